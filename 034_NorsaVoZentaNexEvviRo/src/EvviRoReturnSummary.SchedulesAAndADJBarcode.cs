/*
 * Turns stored Virginia return data into two plain-text blocks for Schedule A and Schedule ADJ,
 * with one value per line and each line ended by a carriage return. GenerateSchABarCodeText first
 * sets a region name on BraneNo. It then reads the first row of one VA_760_SchA query into locals
 * and writes the SSN, a filing status code and the schedule fields in a fixed order.
 * GenerateSchADJBarCodeText instead takes totals already held in fields of this partial class,
 * adding primary and spouse figures for joint filers, and fills up to two, three and three rows
 * from three list queries. In both methods every field adds exactly one line, blank when it has no
 * value, so a value's position in the text is what identifies it. The ADJ method computes none of
 * the totals it writes and only checks dtVA760Data for rows, so those fields have to be set before
 * it is called.
 */
using System;
using System.Data; // Handling the ADO.NET DataTable and Running queries
using System.Data.OleDb; // Handling the Data stored in Access and Excel
using System.Data.SqlClient; // Handling the Data stored in Sql server
using System.IO; // Handling the FIle functions
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTVAPDFAudit
{
    public partial class OLTSTVAPDFAuditReturnSummary
    {
        /// <summary>
        /// Returns 31 lines ending in carriage returns: the SSN, a filing status code, then the
        /// Schedule A indicators and amounts. The query result stays in the shared dtResData field
        /// and the region name stays set on BraneNo after the method returns. Only row 0 of the
        /// result is read, so any further rows have no effect on the text.
        /// </summary>
        string GenerateSchABarCodeText()
        {
            // Set before the query runs; BraneNo reads this shared static, so the
            // region stays in effect after this method returns.
            BraneNo.gstrRegionName = "VAPDF_760SchA_RetVal";

            // These defaults are what gets encoded when the query returns no rows: zero amounts
            // and a zero mortgage indicator produce empty lines (see below).
            int intVA760SchA_home_mor_ind = 0, intVA760SchA_oth98_no = 0, intVA760SchA_gen_sal_ind = 0;

            // These doubles come from BraneNo.FormatAmount and are later written in the default
            // double text form for the current culture, with no fixed decimals or padding: 1500.5
            // is written as "1500.5" and 1500.0 as "1500".
            double dblVA760SchA_med_den_exp = 0, dblVA760SchA_fed_adj_grs = 0, dblVA760SchA_fed_adj_mul = 0,
                dblVA760SchA_sub_med = 0, dblVA760SchA_gen_sal_tax = 0, dblVA760SchA_real_est_tax = 0,
                dblVA760SchA_per_prop_tax = 0, dblVA760SchA_add_5abc = 0, dblVA760SchA_small_elrevan = 0,
                dblVA760SchA_oth_ded_tax = 0, dblVA760SchA_add_5e6 = 0,
                /**********************************************************/
                dblVA760SchA_you98_home = 0, dblVA760SchA_oth98_home = 0, dblVA760SchA_oth98_pnt = 0, dblVA760SchA_add_8abc = 0,
                dblVA760SchA_inv_int = 0, dblVA760SchA_add_8e9 = 0, dblVA760SchA_gft_cash = 0, dblVA760SchA_oth_cash = 0,
                dblVA760SchA_cary_ovr = 0, dblVA760SchA_add_gft = 0, dblVA760SchA_casu_4684 = 0, dblVA760SchA_oth_elrevan = 0,
                dblVA760SchA_tot_item_ded = 0, dblVA760SchA_gamb_loss = 0, dblVA760SchA_add_ln16 = 0, dblVA760SchA_ltm_itz_ded = 0,
                dblVA760SchA_item_ded = 0
                ;

            // Text columns are read with the cell's ToString, so a DBNull cell becomes an empty
            // string rather than throwing.
            string strVA760SchA_oth_ded_type = "", strVA760SchA_oth98_name = "", strVA760SchA_oth98_add,
                strVA760SchA_oth_type = "";
            
            // Every column read by name below has to appear in this select list with the same
            // spelling, because the DataRow indexer throws for a column the table does not
            // contain.
            string strQuery = "select ";
            strQuery += "VA_760_SchA_med_den_exp,VA_760_SchA_fed_adj_grs,VA_760_SchA_fed_adj_mul,VA_760_SchA_sub_med,VA_760_SchA_gen_sal_ind,VA_760_SchA_gen_sal_tax,VA_760_SchA_real_est_tax,";
            strQuery += "VA_760_SchA_per_prop_tax,VA_760_SchA_add_5abc,VA_760_SchA_small_elrevan,VA_760_SchA_oth_ded_type,VA_760_SchA_oth_ded_tax,VA_760_SchA_add_5e6,VA_760_SchA_home_mor_ind,";
            strQuery += "VA_760_SchA_you98_home,VA_760_SchA_oth98_home,VA_760_SchA_oth98_name,VA_760_SchA_oth98_no,VA_760_SchA_oth98_add,VA_760_SchA_oth98_pnt,VA_760_SchA_add_8abc,";
            strQuery += "VA_760_SchA_inv_int,VA_760_SchA_add_8e9,VA_760_SchA_gft_cash,VA_760_SchA_oth_cash,VA_760_SchA_cary_ovr,VA_760_SchA_add_gft,VA_760_SchA_casu_4684,";
            strQuery += "VA_760_SchA_oth_type,VA_760_SchA_oth_elrevan,VA_760_SchA_tot_item_ded,VA_760_SchA_gamb_loss,VA_760_SchA_add_ln16,VA_760_SchA_ltm_itz_ded,VA_760_SchA_item_ded,";
            strQuery += "va_scha_mort_ins_premium from VA_760_SchA";
            
            // XMLFormConnect.XMLQuery returns a DataTable, kept in the shared dtResData field.
            // When it has no rows the assignments below are skipped, and the text is still built
            // from the zero and empty defaults with the same number of lines.
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                dblVA760SchA_med_den_exp = BraneNo.FormatAmount(dtResData.Rows[0]["VA_760_SchA_med_den_exp"].ToString());
                dblVA760SchA_fed_adj_grs = BraneNo.FormatAmount(dtResData.Rows[0]["VA_760_SchA_fed_adj_grs"].ToString());
                dblVA760SchA_fed_adj_mul = BraneNo.FormatAmount(dtResData.Rows[0]["VA_760_SchA_fed_adj_mul"].ToString());
                dblVA760SchA_sub_med = BraneNo.FormatAmount(dtResData.Rows[0]["VA_760_SchA_sub_med"].ToString());

                // Indicator columns go through BraneNo.FormatInt instead of FormatAmount; later
                // only the value 1 turns one of them into an "X".
                intVA760SchA_gen_sal_ind = BraneNo.FormatInt(dtResData.Rows[0]["VA_760_SchA_gen_sal_ind"].ToString());
                dblVA760SchA_gen_sal_tax = BraneNo.FormatAmount(dtResData.Rows[0]["VA_760_SchA_gen_sal_tax"].ToString());
                dblVA760SchA_real_est_tax = BraneNo.FormatAmount(dtResData.Rows[0]["VA_760_SchA_real_est_tax"].ToString());
                dblVA760SchA_per_prop_tax = BraneNo.FormatAmount(dtResData.Rows[0]["VA_760_SchA_per_prop_tax"].ToString());

                dblVA760SchA_add_5abc = BraneNo.FormatAmount(dtResData.Rows[0]["VA_760_SchA_add_5abc"].ToString());
                dblVA760SchA_small_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["VA_760_SchA_small_elrevan"].ToString());

                strVA760SchA_oth_ded_type = dtResData.Rows[0]["VA_760_SchA_oth_ded_type"].ToString();
                dblVA760SchA_oth_ded_tax = BraneNo.FormatAmount(dtResData.Rows[0]["VA_760_SchA_oth_ded_tax"].ToString());
                dblVA760SchA_add_5e6 = BraneNo.FormatAmount(dtResData.Rows[0]["VA_760_SchA_add_5e6"].ToString());

                intVA760SchA_home_mor_ind = BraneNo.FormatInt(dtResData.Rows[0]["VA_760_SchA_home_mor_ind"].ToString());
                dblVA760SchA_you98_home = BraneNo.FormatAmount(dtResData.Rows[0]["VA_760_SchA_you98_home"].ToString());
                dblVA760SchA_oth98_home = BraneNo.FormatAmount(dtResData.Rows[0]["VA_760_SchA_oth98_home"].ToString());
                strVA760SchA_oth98_name = dtResData.Rows[0]["VA_760_SchA_oth98_name"].ToString();
                intVA760SchA_oth98_no = BraneNo.FormatInt(dtResData.Rows[0]["VA_760_SchA_oth98_no"].ToString());
                strVA760SchA_oth98_add = dtResData.Rows[0]["VA_760_SchA_oth98_add"].ToString();
                dblVA760SchA_oth98_pnt = BraneNo.FormatAmount(dtResData.Rows[0]["VA_760_SchA_oth98_pnt"].ToString());

                dblVA760SchA_add_8abc = BraneNo.FormatAmount(dtResData.Rows[0]["VA_760_SchA_add_8abc"].ToString());
                dblVA760SchA_inv_int = BraneNo.FormatAmount(dtResData.Rows[0]["VA_760_SchA_inv_int"].ToString());
                dblVA760SchA_add_8e9 = BraneNo.FormatAmount(dtResData.Rows[0]["VA_760_SchA_add_8e9"].ToString());
                dblVA760SchA_gft_cash = BraneNo.FormatAmount(dtResData.Rows[0]["VA_760_SchA_gft_cash"].ToString());
                dblVA760SchA_oth_cash = BraneNo.FormatAmount(dtResData.Rows[0]["VA_760_SchA_oth_cash"].ToString());
                dblVA760SchA_cary_ovr = BraneNo.FormatAmount(dtResData.Rows[0]["VA_760_SchA_cary_ovr"].ToString());
                dblVA760SchA_add_gft = BraneNo.FormatAmount(dtResData.Rows[0]["VA_760_SchA_add_gft"].ToString());
                dblVA760SchA_casu_4684 = BraneNo.FormatAmount(dtResData.Rows[0]["VA_760_SchA_casu_4684"].ToString());
                strVA760SchA_oth_type = dtResData.Rows[0]["VA_760_SchA_oth_type"].ToString();
                dblVA760SchA_oth_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["VA_760_SchA_oth_elrevan"].ToString());

                dblVA760SchA_tot_item_ded = BraneNo.FormatAmount(dtResData.Rows[0]["VA_760_SchA_tot_item_ded"].ToString());
                dblVA760SchA_gamb_loss = BraneNo.FormatAmount(dtResData.Rows[0]["VA_760_SchA_gamb_loss"].ToString());

                dblVA760SchA_add_ln16 = BraneNo.FormatAmount(dtResData.Rows[0]["VA_760_SchA_add_ln16"].ToString());
                dblVA760SchA_ltm_itz_ded = BraneNo.FormatAmount(dtResData.Rows[0]["VA_760_SchA_ltm_itz_ded"].ToString());
                dblVA760SchA_item_ded = BraneNo.FormatAmount(dtResData.Rows[0]["VA_760_SchA_item_ded"].ToString());
                }
            


            // Fields are appended in form order, and each is closed by strLF. Amounts follow one
            // rule: zero gives an empty line; a nonzero value, including a negative one whose
            // minus sign counts toward the length, is cut to its first 9 characters when its text
            // is longer; otherwise the full text is written. Example: 123456.789 has 10 characters
            // and becomes "123456.78", and 1234567890 becomes "123456789".
            string strScha1 = "";
            // The separator is a bare carriage return, not "\r\n", and every field including the
            // last one ends with it.
            string strLF = "\r";

            // SSN
            if (mstrPrimarySSN.Length > 0)
            {
                // The SSN is written exactly as held in the field, with no length check or
                // formatting.
                strScha1 = strScha1 + mstrPrimarySSN + strLF;
            }
            else
            {
                // An empty SSN still gets its terminator, so the filing status stays on the second
                // line. The filing status that follows maps the exact lowercase strings "single",
                // "joint", "separate", "hoh" and "widow" to codes 1 through 5. Any other value,
                // including a different casing such as "Single", gives an empty line.
                strScha1 = strScha1 + strLF;
            }

            // Filing Status
            if (mstrFilingtatus == "single") strScha1 = strScha1 + "1" + strLF; //1 - Single
            else if (mstrFilingtatus == "joint") strScha1 = strScha1 + "2" + strLF; //2 - Joint
            else if (mstrFilingtatus == "separate") strScha1 = strScha1 + "3" + strLF; //3 - Married Filing Separate
            else if (mstrFilingtatus == "hoh") strScha1 = strScha1 + "4" + strLF; //4 - Head of Household
            else if (mstrFilingtatus == "widow") strScha1 = strScha1 + "5" + strLF; //5 - Widow(er) With Dependent Child
            else strScha1 = strScha1 + strLF;

            
            

            //Field: Total Medical and Dental Expenses
            if ((dblVA760SchA_med_den_exp != 0) && (dblVA760SchA_med_den_exp.ToString().Length > 9)) strScha1 = strScha1 + dblVA760SchA_med_den_exp.ToString().Substring(0, 9) + strLF;
            else if ((dblVA760SchA_med_den_exp != 0) && (dblVA760SchA_med_den_exp.ToString().Length <= 9)) strScha1 = strScha1 + dblVA760SchA_med_den_exp + strLF;
            else strScha1 = strScha1 + strLF;


            //Field: Federal Adjusted Gross Income
            if ((dblVA760SchA_fed_adj_grs != 0) && (dblVA760SchA_fed_adj_grs.ToString().Length > 9)) strScha1 = strScha1 + dblVA760SchA_fed_adj_grs.ToString().Substring(0, 9) + strLF;
            else if ((dblVA760SchA_fed_adj_grs != 0) && (dblVA760SchA_fed_adj_grs.ToString().Length <= 9)) strScha1 = strScha1 + dblVA760SchA_fed_adj_grs + strLF;
            else strScha1 = strScha1 + strLF;

            
            //Field : Federal Adjusted Gross Income
            if ((dblVA760SchA_fed_adj_mul != 0) && (dblVA760SchA_fed_adj_mul.ToString().Length > 9)) strScha1 = strScha1 + dblVA760SchA_fed_adj_mul.ToString().Substring(0, 9) + strLF;
            else if ((dblVA760SchA_fed_adj_mul != 0) && (dblVA760SchA_fed_adj_mul.ToString().Length <= 9)) strScha1 = strScha1 + dblVA760SchA_fed_adj_mul + strLF;
            else strScha1 = strScha1 + strLF;


            //Enter amount of Federal Subtraction for Medical and Dental Expenses
            if ((dblVA760SchA_sub_med != 0) && (dblVA760SchA_sub_med.ToString().Length > 9)) strScha1 = strScha1 + dblVA760SchA_sub_med.ToString().Substring(0, 9) + strLF;
            else if ((dblVA760SchA_sub_med != 0) && (dblVA760SchA_sub_med.ToString().Length <= 9)) strScha1 = strScha1 + dblVA760SchA_sub_med + strLF;
            else strScha1 = strScha1 + strLF;



            //Field: General Sales Tax Indicator
            if (intVA760SchA_gen_sal_ind == 1)
            {
                // The indicator is compared with 1 only, so 0, 2 or any other stored value gives
                // an empty line.
                strScha1 = strScha1 + "X" + strLF;
            }
            else
            {
                // The empty line keeps the following amount fields in their positions when the box
                // is not marked.
                strScha1 = strScha1 + strLF;
            }



            //Field: Total Sales and Excise Taxes
            if ((dblVA760SchA_gen_sal_tax != 0) && (dblVA760SchA_gen_sal_tax.ToString().Length > 9)) strScha1 = strScha1 + dblVA760SchA_gen_sal_tax.ToString().Substring(0, 9) + strLF;
            else if ((dblVA760SchA_gen_sal_tax != 0) && (dblVA760SchA_gen_sal_tax.ToString().Length <= 9)) strScha1 = strScha1 + dblVA760SchA_gen_sal_tax + strLF;
            else strScha1 = strScha1 + strLF;

            //Field: Real Estate Taxes
            if ((dblVA760SchA_real_est_tax != 0) && (dblVA760SchA_real_est_tax.ToString().Length > 9)) strScha1 = strScha1 + dblVA760SchA_real_est_tax.ToString().Substring(0, 9) + strLF;
            else if ((dblVA760SchA_real_est_tax != 0) && (dblVA760SchA_real_est_tax.ToString().Length <= 9)) strScha1 = strScha1 + dblVA760SchA_real_est_tax + strLF;
            else strScha1 = strScha1 + strLF;


            //Field: Personal Property Taxes
            if ((dblVA760SchA_per_prop_tax != 0) && (dblVA760SchA_per_prop_tax.ToString().Length > 9)) strScha1 = strScha1 + dblVA760SchA_per_prop_tax.ToString().Substring(0, 9) + strLF;
            else if ((dblVA760SchA_per_prop_tax != 0) && (dblVA760SchA_per_prop_tax.ToString().Length <= 9)) strScha1 = strScha1 + dblVA760SchA_per_prop_tax + strLF;
            else strScha1 = strScha1 + strLF;


            //Field: Other Deductible Taxes
            if ((dblVA760SchA_oth_ded_tax != 0) && (dblVA760SchA_oth_ded_tax.ToString().Length > 9)) strScha1 = strScha1 + dblVA760SchA_oth_ded_tax.ToString().Substring(0, 9) + strLF;
            else if ((dblVA760SchA_oth_ded_tax != 0) && (dblVA760SchA_oth_ded_tax.ToString().Length <= 9)) strScha1 = strScha1 + dblVA760SchA_oth_ded_tax + strLF;
            else strScha1 = strScha1 + strLF;

            
            //Field: below either line 5a or both lines 5e and 5f are entered
            if (dblVA760SchA_oth_ded_tax > 0)
            {
                // This box depends on the other deductible taxes amount being positive, while the
                // amount line above tests != 0. An amount of -25 is written as "-25" on that line
                // but leaves this line empty.
                strScha1 = strScha1 + "X" + strLF;
            }
            else
            {
                // Zero or negative amounts leave the box line empty, which still takes one line.
                strScha1 = strScha1 + strLF;
            }


            //Field: ddition to taxes paid on Schedule A
            if ((dblVA760SchA_add_5e6 != 0) && (dblVA760SchA_add_5e6.ToString().Length > 9)) strScha1 = strScha1 + dblVA760SchA_add_5e6.ToString().Substring(0, 9) + strLF;
            else if ((dblVA760SchA_add_5e6 != 0) && (dblVA760SchA_add_5e6.ToString().Length <= 9)) strScha1 = strScha1 + dblVA760SchA_add_5e6 + strLF;
            else strScha1 = strScha1 + strLF;


            // "X" is written only when the stored indicator is 1. Because 0 is the default, an
            // empty line is written when no row exists.
            if (intVA760SchA_home_mor_ind == 1)
            {
                //Field: Enter “X” in this box if your mortgage was purchased by “Fannie Mae” or “Freddie Mac”.
                strScha1 = strScha1 + "X" + strLF;
            }
            else
            {
                // The empty line keeps the interest amounts that follow in their positions.
                strScha1 = strScha1 + strLF;
            }

            //Field: Dedistorn interest amount
            if ((dblVA760SchA_you98_home != 0) && (dblVA760SchA_you98_home.ToString().Length > 9)) strScha1 = strScha1 + dblVA760SchA_you98_home.ToString().Substring(0, 9) + strLF;
            else if ((dblVA760SchA_you98_home != 0) && (dblVA760SchA_you98_home.ToString().Length <= 9)) strScha1 = strScha1 + dblVA760SchA_you98_home + strLF;
            else strScha1 = strScha1 + strLF;


            //Field: Dedistorn interest amount
            if ((dblVA760SchA_oth98_home != 0) && (dblVA760SchA_oth98_home.ToString().Length > 9)) strScha1 = strScha1 + dblVA760SchA_oth98_home.ToString().Substring(0, 9) + strLF;
            else if ((dblVA760SchA_oth98_home != 0) && (dblVA760SchA_oth98_home.ToString().Length <= 9)) strScha1 = strScha1 + dblVA760SchA_oth98_home + strLF;
            else strScha1 = strScha1 + strLF;


            //Field: Dedistorn interest amount
            if ((dblVA760SchA_oth98_pnt != 0) && (dblVA760SchA_oth98_pnt.ToString().Length > 9)) strScha1 = strScha1 + dblVA760SchA_oth98_pnt.ToString().Substring(0, 9) + strLF;
            else if ((dblVA760SchA_oth98_pnt != 0) && (dblVA760SchA_oth98_pnt.ToString().Length <= 9)) strScha1 = strScha1 + dblVA760SchA_oth98_pnt + strLF;
            else strScha1 = strScha1 + strLF;


            //Field: Dedistorn interest amount
            if ((dblVA760SchA_add_8abc != 0) && (dblVA760SchA_add_8abc.ToString().Length > 9)) strScha1 = strScha1 + dblVA760SchA_add_8abc.ToString().Substring(0, 9) + strLF;
            else if ((dblVA760SchA_add_8abc != 0) && (dblVA760SchA_add_8abc.ToString().Length <= 9)) strScha1 = strScha1 + dblVA760SchA_add_8abc + strLF;
            else strScha1 = strScha1 + strLF;

            //Field: Dedistorn interest amount
            if ((dblVA760SchA_inv_int != 0) && (dblVA760SchA_inv_int.ToString().Length > 9)) strScha1 = strScha1 + dblVA760SchA_inv_int.ToString().Substring(0, 9) + strLF;
            else if ((dblVA760SchA_inv_int != 0) && (dblVA760SchA_inv_int.ToString().Length <= 9)) strScha1 = strScha1 + dblVA760SchA_inv_int + strLF;
            else strScha1 = strScha1 + strLF;


            //Field: Dedistorn interest amount
            if ((dblVA760SchA_add_8e9 != 0) && (dblVA760SchA_add_8e9.ToString().Length > 9)) strScha1 = strScha1 + dblVA760SchA_add_8e9.ToString().Substring(0, 9) + strLF;
            else if ((dblVA760SchA_add_8e9 != 0) && (dblVA760SchA_add_8e9.ToString().Length <= 9)) strScha1 = strScha1 + dblVA760SchA_add_8e9 + strLF;
            else strScha1 = strScha1 + strLF;

            //Field: Cash Gifts
            if ((dblVA760SchA_gft_cash != 0) && (dblVA760SchA_gft_cash.ToString().Length > 9)) strScha1 = strScha1 + dblVA760SchA_gft_cash.ToString().Substring(0, 9) + strLF;
            else if ((dblVA760SchA_gft_cash != 0) && (dblVA760SchA_gft_cash.ToString().Length <= 9)) strScha1 = strScha1 + dblVA760SchA_gft_cash + strLF;
            else strScha1 = strScha1 + strLF;


            //Field: Other Than Cash Gifts
            if ((dblVA760SchA_oth_cash != 0) && (dblVA760SchA_oth_cash.ToString().Length > 9)) strScha1 = strScha1 + dblVA760SchA_oth_cash.ToString().Substring(0, 9) + strLF;
            else if ((dblVA760SchA_oth_cash != 0) && (dblVA760SchA_oth_cash.ToString().Length <= 9)) strScha1 = strScha1 + dblVA760SchA_oth_cash + strLF;
            else strScha1 = strScha1 + strLF;


            //Field: Carryover from prior year for charitable contributions
            if ((dblVA760SchA_cary_ovr != 0) && (dblVA760SchA_cary_ovr.ToString().Length > 9)) strScha1 = strScha1 + dblVA760SchA_cary_ovr.ToString().Substring(0, 9) + strLF;
            else if ((dblVA760SchA_cary_ovr != 0) && (dblVA760SchA_cary_ovr.ToString().Length <= 9)) strScha1 = strScha1 + dblVA760SchA_cary_ovr + strLF;
            else strScha1 = strScha1 + strLF;


            //Field: Add “Cash Gifts” and “Other Than Cash Gifts” and carryover from prior year
            if ((dblVA760SchA_add_gft != 0) && (dblVA760SchA_add_gft.ToString().Length > 9)) strScha1 = strScha1 + dblVA760SchA_add_gft.ToString().Substring(0, 9) + strLF;
            else if ((dblVA760SchA_add_gft != 0) && (dblVA760SchA_add_gft.ToString().Length <= 9)) strScha1 = strScha1 + dblVA760SchA_add_gft + strLF;
            else strScha1 = strScha1 + strLF;


            //Field: Casualty and Theft Loss(es)
            if ((dblVA760SchA_casu_4684 != 0) && (dblVA760SchA_casu_4684.ToString().Length > 9)) strScha1 = strScha1 + dblVA760SchA_casu_4684.ToString().Substring(0, 9) + strLF;
            else if ((dblVA760SchA_casu_4684 != 0) && (dblVA760SchA_casu_4684.ToString().Length <= 9)) strScha1 = strScha1 + dblVA760SchA_casu_4684 + strLF;
            else strScha1 = strScha1 + strLF;


            //Field: Enter federal gambling losses amount" when you are entering information on Virginia Schedule A
            if ((dblVA760SchA_gamb_loss != 0) && (dblVA760SchA_gamb_loss.ToString().Length > 9)) strScha1 = strScha1 + dblVA760SchA_gamb_loss.ToString().Substring(0, 9) + strLF;
            else if ((dblVA760SchA_gamb_loss != 0) && (dblVA760SchA_gamb_loss.ToString().Length <= 9)) strScha1 = strScha1 + dblVA760SchA_gamb_loss + strLF;
            else strScha1 = strScha1 + strLF;


            //Field: VA Total Itemized Deductions Backup Schedule
            if (dblVA760SchA_oth_elrevan > 0)
            {
                // When the amount is positive only the words "See Attached" are written; the
                // amount itself does not appear anywhere in this text. Zero or negative gives an
                // empty line.
                strScha1 = strScha1 + "See Attached" + strLF;
            }
            else
            {
                strScha1 = strScha1 + strLF;
            }


            //Field: Enter income phase-out of the itemized deductions amount.
            if ((dblVA760SchA_add_ln16 != 0) && (dblVA760SchA_add_ln16.ToString().Length > 9)) strScha1 = strScha1 + dblVA760SchA_add_ln16.ToString().Substring(0, 9) + strLF;
            else if ((dblVA760SchA_add_ln16 != 0) && (dblVA760SchA_add_ln16.ToString().Length <= 9)) strScha1 = strScha1 + dblVA760SchA_add_ln16 + strLF;
            else strScha1 = strScha1 + strLF;


            // Field : VA Total Itemized Deductions
            if ((dblVA760SchA_tot_item_ded != 0) && (dblVA760SchA_tot_item_ded.ToString().Length > 9)) strScha1 = strScha1 + dblVA760SchA_tot_item_ded.ToString().Substring(0, 9) + strLF;
            else if ((dblVA760SchA_tot_item_ded != 0) && (dblVA760SchA_tot_item_ded.ToString().Length <= 9)) strScha1 = strScha1 + dblVA760SchA_tot_item_ded + strLF;
            else strScha1 = strScha1 + strLF;


            //Field: VA Deduction-Total Itemized Deductions Worksheet Metro Area
            if ((dblVA760SchA_ltm_itz_ded != 0) && (dblVA760SchA_ltm_itz_ded.ToString().Length > 9)) strScha1 = strScha1 + dblVA760SchA_ltm_itz_ded.ToString().Substring(0, 9) + strLF;
            else if ((dblVA760SchA_ltm_itz_ded != 0) && (dblVA760SchA_ltm_itz_ded.ToString().Length <= 9)) strScha1 = strScha1 + dblVA760SchA_ltm_itz_ded + strLF;
            else strScha1 = strScha1 + strLF;

            //Field: VA Total Itemized Deductions, Sch A Line 17
            if ((dblVA760SchA_item_ded != 0) && (dblVA760SchA_item_ded.ToString().Length > 9)) strScha1 = strScha1 + dblVA760SchA_item_ded.ToString().Substring(0, 9) + strLF;
            else if ((dblVA760SchA_item_ded != 0) && (dblVA760SchA_item_ded.ToString().Length <= 9)) strScha1 = strScha1 + dblVA760SchA_item_ded + strLF;
            else strScha1 = strScha1 + strLF;



            // The result always has 31 lines, whether or not the query returned a row, because
            // each branch above appends exactly one terminator.
            return strScha1;
        }
        /// <summary>
        /// Returns 36 lines ending in carriage returns. In order they are: two totals; four lines
        /// of other-addition code/amount pairs; two totals; two lines from dblVaDisIncome and
        /// dblVaDisIncomeSp; a subtraction total; six lines of subtraction pairs; a total; six
        /// lines of deduction pairs; the deduction total; an overflow "X"; a six-line block
        /// governed by dblVaLowIncCdt; and four closing amounts. Padding with empty lines keeps
        /// this count whatever the queries return.
        /// </summary>
        string GenerateSchADJBarCodeText()
        {
            string strSchADJ1 = "";
            string strLF = "\r";
            // These six totals are set in the branch below, from the primary fields alone or from
            // the primary plus spouse fields.
            double dblValPriobliTotElrevan = 0, dblValPriAddTotElrevan = 0, dblValTaxPriElrevan = 0, dblAddIncTotal = 0, dblTotSubtCalc = 0, dblValSubTotalPriElrevan = 0;


            // This tests mstrVAFilingStatus, a different field from mstrFilingtatus used for
            // Schedule A. Only the exact string "joint" adds spouse values, both here and for the
            // other additions further down.
            if (mstrVAFilingStatus == "joint")
            {
                // Each operand goes through BraneNo.JALVOTIXRound on its own before the addition,
                // so a joint total is the sum of two separately processed values.
                dblValPriobliTotElrevan = BraneNo.JALVOTIXRound(dblVaIntObligation) + BraneNo.JALVOTIXRound(dblVaIntObligationSp);// value will come from the VAAudit760 calculation
                dblValPriAddTotElrevan = BraneNo.JALVOTIXRound(dblVaConformityAdd) + BraneNo.JALVOTIXRound(dblVaConformityAddSp);// value will come from the VAAudit760 calculation
                dblAddIncTotal = BraneNo.JALVOTIXRound(dblVaAdjTotAdd) + BraneNo.JALVOTIXRound(dblVaAdjTotAddSp);// value will come from the VAAudit760 calculation
                dblValTaxPriElrevan = BraneNo.JALVOTIXRound(dblVaIncTaxFed) + BraneNo.JALVOTIXRound(dblVaIncTaxFedSp);// value will come from the VAAudit760 calculation  
                dblValSubTotalPriElrevan = BraneNo.JALVOTIXRound(dblVaConformitySub) + BraneNo.JALVOTIXRound(dblVaConformitySubSp);// value will come from the VAAudit760 calculation
                dblTotSubtCalc = BraneNo.JALVOTIXRound(dblVaAdjTotSub) + BraneNo.JALVOTIXRound(dblVaAdjTotSubSp);// value will come from the VAAudit760 calculation
            }
            else
            {
                // Every other filing status uses the primary field alone, and the spouse fields
                // are ignored.
                dblValPriobliTotElrevan = BraneNo.JALVOTIXRound(dblVaIntObligation);// value will come from the VAAudit760 calculation
                dblValPriAddTotElrevan = BraneNo.JALVOTIXRound(dblVaConformityAdd);// value will come from the VAAudit760 calculation
                dblAddIncTotal = BraneNo.JALVOTIXRound(dblVaAdjTotAdd);// value will come from the VAAudit760 calculation
                dblValTaxPriElrevan = BraneNo.JALVOTIXRound(dblVaIncTaxFed);// value will come from the VAAudit760 calculation
                dblValSubTotalPriElrevan = BraneNo.JALVOTIXRound(dblVaConformitySub);// value will come from the VAAudit760 calculation
                dblTotSubtCalc = BraneNo.JALVOTIXRound(dblVaAdjTotSub);// value will come from the VAAudit760 calculation
            }
            

            // A scratch value reused for several fields below; each use resets or reassigns it
            // first.
            double dblValPri = 0;


            // Unlike Schedule A, ADJ amounts are written only when positive, so zero and negative
            // both give an empty line. Text longer than 9 characters keeps its first 9: 9876543210
            // becomes "987654321".
            if ((dblValPriobliTotElrevan > 0) && (dblValPriobliTotElrevan.ToString().Length > 9)) strSchADJ1 = strSchADJ1 + dblValPriobliTotElrevan.ToString().Substring(0, 9) + strLF;
            else if ((dblValPriobliTotElrevan > 0) && (dblValPriobliTotElrevan.ToString().Length <= 9)) strSchADJ1 = strSchADJ1 + dblValPriobliTotElrevan + strLF;
            else strSchADJ1 = strSchADJ1 + strLF;

            if ((dblValPriAddTotElrevan > 0) && (dblValPriAddTotElrevan.ToString().Length > 9)) strSchADJ1 = strSchADJ1 + dblValPriAddTotElrevan.ToString().Substring(0, 9) + strLF;
            else if ((dblValPriAddTotElrevan > 0) && (dblValPriAddTotElrevan.ToString().Length <= 9)) strSchADJ1 = strSchADJ1 + dblValPriAddTotElrevan + strLF;
            else strSchADJ1 = strSchADJ1 + strLF;

            DataTable dtOtherInc = new DataTable();
            // Rows come back sorted by code. Only the first two are written, and the full row
            // count decides the overflow "X" further down.
            dtOtherInc = XMLFormConnect.XMLQuery("select va_oher_add_code,va_other_income_pri,va_other_income_sp from va_other_add_income order by va_oher_add_code");
            if(dtOtherInc.Rows.Count > 0)
            {
                // Each row adds a code line and then an amount line; i stops at 2 or at the row
                // count, whichever is smaller.
                for (int i = 0; (i < 2) && (i < dtOtherInc.Rows.Count); i++)
                {
                    // The code text is parsed with BraneNo.FormatAmount and formatted with "0#",
                    // which gives at least two digits: a stored "7" becomes "07" and "12" stays
                    // "12".
                    string strAddDesc = BraneNo.FormatAmount(dtOtherInc.Rows[i]["va_oher_add_code"].ToString().Trim()).ToString("0#");
                    strSchADJ1 = strSchADJ1 + strAddDesc.ToString() + strLF;
                    
                    // The spouse column is added only on a joint return. For example, 300 primary
                    // and 200 spouse are written as 500, while a single filer with the same row
                    // gets 300.
                    dblValPri = FormatAmount(dtOtherInc.Rows[i]["va_other_income_pri"].ToString());
                    if (mstrVAFilingStatus == "joint")
                        dblValPri += FormatAmount(dtOtherInc.Rows[i]["va_other_income_sp"].ToString());
                    if ((dblValPri > 0) && (dblValPri.ToString().Length > 9)) strSchADJ1 = strSchADJ1 + dblValPri.ToString().Substring(0, 9) + strLF;
                    else if ((dblValPri > 0) && (dblValPri.ToString().Length <= 9)) strSchADJ1 = strSchADJ1 + dblValPri + strLF;
                    else strSchADJ1 = strSchADJ1 + strLF;
                }
                //Add Blank Line if records is less than 2;
                for (int i = dtOtherInc.Rows.Count;i < 2;i++)
                {
                    // Each missing row adds two empty lines, so the block always has four lines.
                    // One row gives its code and amount lines followed by two blanks.
                    strSchADJ1 += strLF;
                    strSchADJ1 += strLF;
                }
            }
            else 
            {
                // With no rows, four empty lines stand for the two empty code/amount pairs.
                for (int i = 0; i < 4; i++)
                {
                    strSchADJ1 += strLF;//Add Blank Line
                }
            }


            // This total comes from the adjusted-addition fields combined above, not from the rows
            // just written, and follows the same positive-only, 9-character rule.
            if ((dblAddIncTotal > 0) && (dblAddIncTotal.ToString().Length > 9)) strSchADJ1 = strSchADJ1 + dblAddIncTotal.ToString().Substring(0, 9) + strLF;
            else if ((dblAddIncTotal > 0) && (dblAddIncTotal.ToString().Length <= 9)) strSchADJ1 = strSchADJ1 + dblAddIncTotal + strLF;
            else strSchADJ1 = strSchADJ1 + strLF;
            dblValPri = 0;

            // The tax value combined above is copied into the scratch value and written under the
            // same rule.
            dblValPri = dblValTaxPriElrevan;
            if ((dblValPri > 0) && (dblValPri.ToString().Length > 9)) strSchADJ1 = strSchADJ1 + dblValPri.ToString().Substring(0, 9) + strLF;
            else if ((dblValPri > 0) && (dblValPri.ToString().Length <= 9)) strSchADJ1 = strSchADJ1 + dblValPri + strLF;
            else strSchADJ1 = strSchADJ1 + strLF;

            // dblVaDisIncome and dblVaDisIncomeSp each get their own line whatever the filing
            // status, and here they are not passed through BraneNo.JALVOTIXRound.
            if (dblVaDisIncome > 0 && (dblVaDisIncome.ToString().Length > 9)) strSchADJ1 = strSchADJ1 + dblVaDisIncome.ToString().Substring(0, 9) + strLF;
            else if (dblVaDisIncome > 0 && (dblVaDisIncome.ToString().Length <= 9)) strSchADJ1 = strSchADJ1 + dblVaDisIncome + strLF;
            else strSchADJ1 = strSchADJ1 + strLF;


            if (dblVaDisIncomeSp > 0 && (dblVaDisIncomeSp.ToString().Length > 9)) strSchADJ1 = strSchADJ1 + dblVaDisIncomeSp.ToString().Substring(0, 9) + strLF;
            else if (dblVaDisIncomeSp > 0 && (dblVaDisIncomeSp.ToString().Length <= 9)) strSchADJ1 = strSchADJ1 + dblVaDisIncomeSp + strLF;
            else strSchADJ1 = strSchADJ1 + strLF;

            dblValPri = 0;
            dblValPri = dblValSubTotalPriElrevan;

            if ((dblValPri > 0) && (dblValPri.ToString().Length > 9)) strSchADJ1 = strSchADJ1 + dblValPri.ToString().Substring(0, 9) + strLF;
            else if ((dblValPri > 0) && (dblValPri.ToString().Length <= 9)) strSchADJ1 = strSchADJ1 + dblValPri + strLF;
            else strSchADJ1 = strSchADJ1 + strLF;

            // Only rows with a positive primary amount are returned. The query has no ORDER BY, so
            // which three rows are written follows the order XMLQuery returns. Only the primary
            // column is read, and no spouse amount is added for joint filers.
            DataTable dtOthSub = XMLFormConnect.XMLQuery("select va_other_sub_pri,va_other_sub_code_val from va_other_subtraction where va_other_sub_pri > 0");
            if (dtOthSub.Rows.Count > 0)
            {
                for (int i = 0; (i < 3) && (i < dtOthSub.Rows.Count); i++)
                {
                    // Codes use "0#", as for the other additions: 3 becomes "03".
                    string strSubtDesc = BraneNo.FormatAmount(dtOthSub.Rows[i]["va_other_sub_code_val"].ToString().Trim()).ToString("0#");
                    dblValPri = FormatAmount(dtOthSub.Rows[i]["va_other_sub_pri"].ToString()); 
                    strSchADJ1 = strSchADJ1 + strSubtDesc.ToString() + strLF;
                    if ((dblValPri > 0) && (dblValPri.ToString().Length > 9))
                        strSchADJ1 = strSchADJ1 + dblValPri.ToString().Substring(0, 9) + strLF;
                    else if ((dblValPri > 0) && (dblValPri.ToString().Length <= 9))
                        strSchADJ1 = strSchADJ1 + dblValPri + strLF;
                    else strSchADJ1 = strSchADJ1 + strLF;
                }
                // Missing rows up to three are padded with two empty lines each, so the block
                // always has six lines.
                for (int i = dtOthSub.Rows.Count; i < 3; i++)
                {
                    strSchADJ1 = strSchADJ1 + strLF + strLF;
                }
            }
            else
            {
                // With no rows, three empty code/amount pairs fill the six lines.
                for (int i = 1; i <= 3; i++)
                {
                    strSchADJ1 = strSchADJ1 + strLF + strLF;
                }
            }



            // The subtraction total comes from the combined adjusted-subtraction fields, not from
            // the rows just written.
            if ((dblTotSubtCalc > 0) && (dblTotSubtCalc.ToString().Length > 9)) strSchADJ1 = strSchADJ1 + dblTotSubtCalc.ToString().Substring(0, 9) + strLF;
            else if ((dblTotSubtCalc > 0) && (dblTotSubtCalc.ToString().Length <= 9)) strSchADJ1 = strSchADJ1 + dblTotSubtCalc + strLF;
            else strSchADJ1 = strSchADJ1 + strLF;

            // All rows are returned, in query order, including zero and negative amounts; only the
            // first three are written.
            DataTable dtDedInc = XMLFormConnect.XMLQuery("select va_ded_income_elrevan,va_ded_income_code from va_ded_income");

            if (dtDedInc.Rows.Count > 0)
            {
                for (int i = 0; (i < 3) && (i < dtDedInc.Rows.Count); i++)
                {
                    // Codes use "00#", which gives at least three digits: 5 becomes "005" and 45
                    // becomes "045".
                    string strSubtDesc = BraneNo.FormatAmount(dtDedInc.Rows[i]["va_ded_income_code"].ToString().Trim()).ToString("00#");
                    strSchADJ1 = strSchADJ1 + strSubtDesc.ToString() + strLF;
                    dblValPri = FormatAmount(dtDedInc.Rows[i]["va_ded_income_elrevan"].ToString());
                    // These amounts are not truncated to 9 characters. A negative amount is
                    // written without its leading minus sign and gets a trailing "-", so -50 is
                    // written as "50-".
                    if (dblValPri > 0)
                        strSchADJ1 = strSchADJ1 + dblValPri + strLF;
                    else if (dblValPri < 0)
                        strSchADJ1 = strSchADJ1 + Math.Abs(dblValPri) + "-" + strLF;
                    else strSchADJ1 = strSchADJ1 + strLF;

                }
                // Padding works as for subtractions: two empty lines for each row missing below
                // three.
                for (int i = dtDedInc.Rows.Count; i < 3; i++)
                {
                    strSchADJ1 = strSchADJ1 + strLF + strLF;
                }
            }
            else
            {
                for (int i = 1; i <= 3; i++)
                {
                    strSchADJ1 = strSchADJ1 + strLF + strLF;
                }
            }

            // The deduction total is written for any nonzero value, with no truncation. A negative
            // total keeps the leading minus of the default double text, unlike the rows above,
            // which move the sign to the end.
            if (dblVaDedIncomeTot != 0)
                strSchADJ1 = strSchADJ1 + dblVaDedIncomeTot + strLF;
            else strSchADJ1 = strSchADJ1 + strLF;


            // The "X" means at least one list had more rows than the text holds: more than 2 other
            // additions, 3 subtractions or 3 deductions. For example, four subtraction rows write
            // only the first three and set this line to "X".
            if ((dtOtherInc.Rows.Count > 2) || (dtOthSub.Rows.Count > 3) || (dtDedInc.Rows.Count > 3))
            {

                strSchADJ1 = strSchADJ1 + "X" + strLF;

            }
            else strSchADJ1 = strSchADJ1 + strLF;

            // dblVaLowIncCdt is used only when dtVA760Data has a row. Otherwise the scratch value
            // stays 0 and the block becomes six empty lines.
            dblValPri = 0;
            if (dtVA760Data.Rows.Count > 0)
                dblValPri = dblVaLowIncCdt;
            if (dblValPri > 0)
            {
                // The AGI is written only when it is nonzero and at most 6 characters long. Longer
                // values are left blank rather than cut, so 1234567 gives an empty line.
                if (dblVaTotalAgi != 0 && (dblVaTotalAgi.ToString().Length <= 6))
                    strSchADJ1 = strSchADJ1 + dblVaTotalAgi + strLF;
                else strSchADJ1 = strSchADJ1 + strLF;

                // These two amounts are written only when positive, with no length limit.
                if (dblVaExemPoverty > 0) strSchADJ1 = strSchADJ1 + dblVaExemPoverty + strLF;
                else strSchADJ1 = strSchADJ1 + strLF;

                if (dblVaQualiExem > 0) strSchADJ1 = strSchADJ1 + dblVaQualiExem + strLF;
                else strSchADJ1 = strSchADJ1 + strLF;

                // This line has no zero or sign check, and the default double text is never empty,
                // so it always holds a value cut to 5 characters: zero is written as "0" and
                // 123456 as "12345".
                if ((dblVaQualiExemElrevan.ToString().Length > 5)) strSchADJ1 = strSchADJ1 + dblVaQualiExemElrevan.ToString().Substring(0, 5) + strLF;
                else if ((dblVaQualiExemElrevan.ToString().Length > 0) && (dblVaQualiExemElrevan.ToString().Length <= 5)) strSchADJ1 = strSchADJ1 + dblVaQualiExemElrevan + strLF;
                else strSchADJ1 = strSchADJ1 + strLF;


                // This value is limited to 4 characters, so 12345 becomes "1234"; zero or negative
                // gives an empty line.
                if ((dblVaEicElrevan > 0) && (dblVaEicElrevan.ToString().Length > 4)) strSchADJ1 = strSchADJ1 + dblVaEicElrevan.ToString().Substring(0, 4) + strLF;
                else if ((dblVaEicElrevan > 0) && (dblVaEicElrevan.ToString().Length <= 4)) strSchADJ1 = strSchADJ1 + dblVaEicElrevan + strLF;
                else strSchADJ1 = strSchADJ1 + strLF;

                dblValPri = 0;
                if(dtVA760Data.Rows.Count > 0)
                    dblValPri = dblVaLowIncCdt;
                // The same low-income value that opened this branch is reloaded and written last
                // in the block, limited to 5 characters.
                if ((dblValPri > 0) && (dblValPri.ToString().Length > 5)) strSchADJ1 = strSchADJ1 + dblValPri.ToString().Substring(0, 5) + strLF;
                else if ((dblValPri > 0) && (dblValPri.ToString().Length <= 5)) strSchADJ1 = strSchADJ1 + dblValPri + strLF;
                else strSchADJ1 = strSchADJ1 + strLF;
            }
            else
            {
                // Six empty lines give this branch the same line count as the one above.
                for (int i = 1; i <= 6; i++)
                {
                    strSchADJ1 = strSchADJ1 + strLF;
                }
            }

            // As with the low-income value, this amount is used only when dtVA760Data has a row.
            dblValPri = 0;
            if (dtVA760Data.Rows.Count > 0)
                dblValPri = dblVaAdditionTax;
            if ((dblValPri > 0) && (dblValPri.ToString().Length > 9)) strSchADJ1 = strSchADJ1 + dblValPri.ToString().Substring(0, 9) + strLF;
            else if ((dblValPri > 0) && (dblValPri.ToString().Length <= 9)) strSchADJ1 = strSchADJ1 + dblValPri + strLF;
            else strSchADJ1 = strSchADJ1 + strLF;


            // The penalty and interest amounts are not gated on dtVA760Data; they follow the
            // positive-only, 9-character rule.
            if ((dblVaPenaltyElrevan > 0) && (dblVaPenaltyElrevan.ToString().Length > 9)) strSchADJ1 = strSchADJ1 + dblVaPenaltyElrevan.ToString().Substring(0, 9) + strLF;
            else if ((dblVaPenaltyElrevan > 0) && (dblVaPenaltyElrevan.ToString().Length <= 9)) strSchADJ1 = strSchADJ1 + dblVaPenaltyElrevan + strLF;
            else strSchADJ1 = strSchADJ1 + strLF;


            if ((dblVaInterestAccuTaxOwe > 0) && (dblVaInterestAccuTaxOwe.ToString().Length > 9)) strSchADJ1 = strSchADJ1 + dblVaInterestAccuTaxOwe.ToString().Substring(0, 9) + strLF;
            else if ((dblVaInterestAccuTaxOwe > 0) && (dblVaInterestAccuTaxOwe.ToString().Length <= 9)) strSchADJ1 = strSchADJ1 + dblVaInterestAccuTaxOwe + strLF;
            else strSchADJ1 = strSchADJ1 + strLF;

            // The closing total is used only when dtVA760Data has a row. It is written for any
            // nonzero value, so a negative total appears with its minus sign, which counts toward
            // the 9 characters.
            dblValPri = 0;
            if (dtVA760Data.Rows.Count > 0)
                dblValPri = dblVaAdditaxPenIntTot;
            if ((dblValPri != 0) && (dblValPri.ToString().Length > 9)) strSchADJ1 = strSchADJ1 + dblValPri.ToString().Substring(0, 9) + strLF;
            else if ((dblValPri != 0) && (dblValPri.ToString().Length <= 9)) strSchADJ1 = strSchADJ1 + dblValPri + strLF;
            else strSchADJ1 = strSchADJ1 + strLF;


            // The result always has 36 lines, since every branch and padding loop above adds a
            // fixed number of terminators.
            return strSchADJ1;
        }
    }
}
