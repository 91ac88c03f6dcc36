/*
 * Fills a two-page VA 760 Schedule A template for the return summary and writes the result to a
 * per-return output file. It opens page 1 of the imported template and reads one row of Schedule A
 * values and one row of worksheet values through XMLFormConnect.XMLQuery into locals. It then
 * draws the header, the filing status code and the line amounts at fixed coordinates, and it adds
 * text statements through mstrcolStmtContent and GenerateStmt where itemised detail will not fit
 * on a line. Page 2 always gets the first five worksheet values; the rest appear only when the
 * fifth value is large enough. Shared state includes mobjPDF, mintPDFPage, dtResData and dtresult
 * (reused by every query), and the statement collection, which has to be empty when each statement
 * starts.
 */
namespace NorsaVo.ZentaNex.OLTSTVAPDFAudit
{
    using System;
    using System.Windows.Forms;
    using System.Data;

    using NorsaVo.TalviRel;

    public partial class OLTSTVAPDFAuditReturnSummary
    {
        /// <summary>
        /// Called once per return to produce this form. The page sequence is: open page 1, draw,
        /// end page 1 and close its imported page, then do the same for page 2, close the document
        /// and register the output. Each step depends on the one before it.
        /// </summary>
        private void OLTSTVA760SchA(string strAction)
        {
            // The template is read from the Original folder under the application start path. The
            // output goes to Returns\<primary SSN>\ with mstrOutPDFPrefix placed in front of the
            // same file name, so each return's forms sit in their own folder.
            this.mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            this.mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + this.mstrPrimarySSN + "\\";
            this.mstrOriPDFName += "VA_760_Sch_A.pdf";
            this.mstrOutPDFName = this.mstrOutPDFName + this.mstrOutPDFPrefix + "VA_760_Sch_A.pdf";
            // Both paths are complete before CreatePDF runs. The page opening below uses
            // mintPDFpdi, so this call has to come first.
            this.CreatePDF();

            try
            {
                // Page 1 of the imported template is opened. If this throws, the message is shown
                // in a box prefixed with the form tag, and the method does not return; it carries
                // on to FormatPDFPage and the drawing below.
                this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 1, "");
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("VA_760SchA" + ex.Message);
            }
            this.FormatPDFPage();

            // The global region name is given a different value for the data reads, the header,
            // the page-1 body and page 2, so it always holds the section currently being
            // processed.
            BraneNo.gstrRegionName = "VAPDF_760SchA_RetVal";

            // Every value starts at zero or empty. If a query returns no rows, the later drawing
            // calls still run and receive these defaults.
            int cin_generalsales = 0;
            int cin_housesales = 0;
            int intTemp = 0;
            double dbltot_2 = 0;
            double dbltot_3 = 0;
            double dbltot_4 = 0;
            double dbltot_5 = 0;
            double dbltot_7 = 0;
            double dbltot_8 = 0;
            double dbltot_9 = 0;
            double dbltot_10 = 0;
            double dbltot_11 = 0;
            double dbltot_12 = 0;
            double dbltot_13 = 0;
            double dbltot_15 = 0;
            double dbltot_16a = 0;
            double dbltot_16b = 0;
            double dbltot_16c = 0;
            double dbltot_20 = 0;
            double dbltot_21 = 0;
            double dbltot_22 = 0;
            double dbltot_23a = 0;
            double dbltot_23b = 0;
            double dbltot_24a = 0;
            double dbltot_24b = 0;
            double dbltot_24c = 0;
            double dbltot_25 = 0;
            double dbltot_28a = 0;
            double dbltot_28b = 0;
            double dbltot_28c = 0;
            double dbltot_30d = 0;
            double dbltot_VA_itemWork_res4 = 0;
            double dbltot_36 = 0;
            double dbltot_37 = 0;
            double dbltot_38 = 0;
            double dbltot_39 = 0;
            double dbltot_40 = 0;
            double dbltot_41 = 0;
            double dbltot_42 = 0;
            double dbltot_43 = 0;
            double dbltot_44 = 0;
            double dbltot_45 = 0;
            double dbltot_46 = 0;
            double dbltot_47 = 0;
            double dbltot_48 = 0;
            double dbltot_49 = 0;
            double dbltot_50 = 0;
            double dbltot_51 = 0;
            double dbltot_52 = 0;
            double dblSchAItemdedMedCSAVar2 = 0;
            double dblSchAItemdedMedCSAVar3 = 0;
            double dbltot_Add_gifts_55657 = 0;
            double dbltot_No_of_gifts_567 = 0;
            double dbltot_53 = 0;
            double dbltot_54 = 0;
            string strOtherMedical = "";
            string strOtherRealstateType = "";
            string strOtherTaxStatement = "";
            string strOtherRealstate = "";
            // The SELECT is built from column names only, with no WHERE clause. Only row 0 of the
            // result is used, so any further rows are ignored.
            string cs = "select ";
            cs += "VA_760_SchA_med_den_exp,VA_760_SchA_fed_adj_grs,VA_760_SchA_fed_adj_mul,VA_760_SchA_sub_med,VA_760_SchA_gen_sal_ind,VA_760_SchA_gen_sal_tax,VA_760_SchA_real_est_tax,";
            cs += "VA_760_SchA_per_prop_tax,VA_760_SchA_add_5abc,VA_760_SchA_small_elrevan,VA_760_SchA_oth_ded_type,VA_760_SchA_oth_ded_tax,VA_760_SchA_add_5e6,VA_760_SchA_home_mor_ind,";
            cs += "VA_760_SchA_you98_home,VA_760_SchA_oth98_home,VA_760_SchA_oth98_name,VA_760_SchA_oth98_no,VA_760_SchA_oth98_add,VA_760_SchA_oth98_pnt,VA_760_SchA_add_8abc,";
            cs += "VA_760_SchA_inv_int,VA_760_SchA_add_8e9,VA_760_SchA_gft_cash,VA_760_SchA_oth_cash,VA_760_SchA_cary_ovr,VA_760_SchA_add_gft,VA_760_SchA_casu_4684,";
            cs += "VA_760_SchA_oth_type,VA_760_SchA_oth_elrevan,VA_760_SchA_tot_item_ded,VA_760_SchA_gamb_loss,VA_760_SchA_add_ln16,VA_760_SchA_ltm_itz_ded,VA_760_SchA_item_ded,";
            cs += "va_scha_mort_ins_premium from VA_760_SchA";
            this.dtResData = XMLFormConnect.XMLQuery(cs);
            // With no rows, every Schedule A value stays at its default from above.
            if (this.dtResData.Rows.Count > 0)
            {
                dbltot_2 = BraneNo.FormatAmount(this.dtResData.Rows[0]["VA_760_SchA_med_den_exp"].ToString());
                dbltot_3 = BraneNo.FormatAmount(this.dtResData.Rows[0]["VA_760_SchA_fed_adj_grs"].ToString());
                dbltot_4 = BraneNo.FormatAmount(this.dtResData.Rows[0]["VA_760_SchA_fed_adj_mul"].ToString());
                dbltot_5 = BraneNo.FormatAmount(this.dtResData.Rows[0]["VA_760_SchA_sub_med"].ToString());
                // Indicator columns are read with FormatInt. A value of 1 later draws an X in the
                // matching checkbox; any other value draws nothing.
                cin_generalsales = BraneNo.FormatInt(this.dtResData.Rows[0]["VA_760_SchA_gen_sal_ind"].ToString());
                dbltot_7 = BraneNo.FormatAmount(this.dtResData.Rows[0]["VA_760_SchA_gen_sal_tax"].ToString());
                dbltot_8 = BraneNo.FormatAmount(this.dtResData.Rows[0]["VA_760_SchA_real_est_tax"].ToString());
                dbltot_9 = BraneNo.FormatAmount(this.dtResData.Rows[0]["VA_760_SchA_per_prop_tax"].ToString());
                dbltot_10 = BraneNo.FormatAmount(this.dtResData.Rows[0]["VA_760_SchA_add_5abc"].ToString());
                dbltot_11 = BraneNo.FormatAmount(this.dtResData.Rows[0]["VA_760_SchA_small_elrevan"].ToString());
                strOtherMedical = this.dtResData.Rows[0]["VA_760_SchA_oth_ded_type"].ToString();
                dbltot_12 = BraneNo.FormatAmount(this.dtResData.Rows[0]["VA_760_SchA_oth_ded_tax"].ToString());
                dbltot_13 = BraneNo.FormatAmount(this.dtResData.Rows[0]["VA_760_SchA_add_5e6"].ToString());
                cin_housesales = BraneNo.FormatInt(this.dtResData.Rows[0]["VA_760_SchA_home_mor_ind"].ToString());
                dbltot_15 = BraneNo.FormatAmount(this.dtResData.Rows[0]["VA_760_SchA_you98_home"].ToString());
                dbltot_16a = BraneNo.FormatAmount(this.dtResData.Rows[0]["VA_760_SchA_oth98_home"].ToString());
                strOtherRealstate = this.dtResData.Rows[0]["VA_760_SchA_oth98_name"].ToString();
                // This number, together with the name at 117 and the text at 119, is joined into
                // one label that is drawn on the form further down.
                intTemp = BraneNo.FormatInt(this.dtResData.Rows[0]["VA_760_SchA_oth98_no"].ToString());
                strOtherRealstateType = this.dtResData.Rows[0]["VA_760_SchA_oth98_add"].ToString();
                dbltot_16b = BraneNo.FormatAmount(this.dtResData.Rows[0]["VA_760_SchA_oth98_pnt"].ToString());
                dbltot_16c = BraneNo.FormatAmount(this.dtResData.Rows[0]["VA_760_SchA_add_8abc"].ToString());
                dbltot_20 = BraneNo.FormatAmount(this.dtResData.Rows[0]["VA_760_SchA_inv_int"].ToString());
                dbltot_21 = BraneNo.FormatAmount(this.dtResData.Rows[0]["VA_760_SchA_add_8e9"].ToString());
                dbltot_22 = BraneNo.FormatAmount(this.dtResData.Rows[0]["VA_760_SchA_gft_cash"].ToString());
                dbltot_23a = BraneNo.FormatAmount(this.dtResData.Rows[0]["VA_760_SchA_oth_cash"].ToString());
                dbltot_23b = BraneNo.FormatAmount(this.dtResData.Rows[0]["VA_760_SchA_cary_ovr"].ToString());
                dbltot_24a = BraneNo.FormatAmount(this.dtResData.Rows[0]["VA_760_SchA_add_gft"].ToString());
                dbltot_24b = BraneNo.FormatAmount(this.dtResData.Rows[0]["VA_760_SchA_casu_4684"].ToString());
                strOtherTaxStatement = this.dtResData.Rows[0]["VA_760_SchA_oth_type"].ToString();
                dbltot_24c = BraneNo.FormatAmount(this.dtResData.Rows[0]["VA_760_SchA_oth_elrevan"].ToString());
                dbltot_25 = BraneNo.FormatAmount(this.dtResData.Rows[0]["VA_760_SchA_tot_item_ded"].ToString());
                dbltot_28a = BraneNo.FormatAmount(this.dtResData.Rows[0]["VA_760_SchA_gamb_loss"].ToString());
                dbltot_28b = BraneNo.FormatAmount(this.dtResData.Rows[0]["VA_760_SchA_add_ln16"].ToString());
                dbltot_30d = BraneNo.FormatAmount(this.dtResData.Rows[0]["VA_760_SchA_ltm_itz_ded"].ToString());
                dbltot_VA_itemWork_res4 = BraneNo.FormatAmount(this.dtResData.Rows[0]["VA_760_SchA_item_ded"].ToString());
            }

            // dtResData is reused for the worksheet table. This is possible because every Schedule
            // A value has already been copied into locals above.
            cs = "select ";
            cs += "va_fdc_wksh_ln1,va_fdc_wksh_ln2,va_fdc_wksh_ln3,va_fdc_wksh_ln4,va_fdc_wksh_ln5,va_item_wksh_ln1,";
            cs += "va_item_wksh_ln2,va_item_wksh_ln3,va_item_wksh_ln4,va_item_wksh_ln5,va_item_wksh_ln6,va_item_wksh_ln7,";
            cs += "va_item_wksh_ln8,va_item_wksh_ln9,va_item_wksh_ln10,va_item_wksh_ln11,va_item_wksh_ln12,va_item_wksh_ln13,";
            cs += "va_item_wksh_ln14,va_item_wksh_ln15,va_item_wksh_ln16,va_item_wksh_ln17,va_item_wksh_ln18";
            cs += " from va_fdc_item_wksh";
            this.dtResData = XMLFormConnect.XMLQuery(cs);
            if (this.dtResData.Rows.Count > 0)
            {
                dbltot_36 = BraneNo.FormatAmount(this.dtResData.Rows[0]["va_fdc_wksh_ln1"].ToString());
                dbltot_37 = BraneNo.FormatAmount(this.dtResData.Rows[0]["va_fdc_wksh_ln2"].ToString());
                dbltot_38 = BraneNo.FormatAmount(this.dtResData.Rows[0]["va_fdc_wksh_ln3"].ToString());
                dbltot_39 = BraneNo.FormatAmount(this.dtResData.Rows[0]["va_fdc_wksh_ln4"].ToString());
                dbltot_40 = BraneNo.FormatAmount(this.dtResData.Rows[0]["va_fdc_wksh_ln5"].ToString());
                dbltot_41 = BraneNo.FormatAmount(this.dtResData.Rows[0]["va_item_wksh_ln1"].ToString());
                dbltot_42 = BraneNo.FormatAmount(this.dtResData.Rows[0]["va_item_wksh_ln2"].ToString());
                dbltot_43 = BraneNo.FormatAmount(this.dtResData.Rows[0]["va_item_wksh_ln3"].ToString());
                dbltot_44 = BraneNo.FormatAmount(this.dtResData.Rows[0]["va_item_wksh_ln4"].ToString());
                dbltot_45 = BraneNo.FormatAmount(this.dtResData.Rows[0]["va_item_wksh_ln5"].ToString());
                dbltot_46 = BraneNo.FormatAmount(this.dtResData.Rows[0]["va_item_wksh_ln6"].ToString());
                dbltot_47 = BraneNo.FormatAmount(this.dtResData.Rows[0]["va_item_wksh_ln7"].ToString());
                dbltot_48 = BraneNo.FormatAmount(this.dtResData.Rows[0]["va_item_wksh_ln8"].ToString());
                dbltot_49 = BraneNo.FormatAmount(this.dtResData.Rows[0]["va_item_wksh_ln9"].ToString());
                dbltot_50 = BraneNo.FormatAmount(this.dtResData.Rows[0]["va_item_wksh_ln10"].ToString());
                dbltot_51 = BraneNo.FormatDouble(this.dtResData.Rows[0]["va_item_wksh_ln11"].ToString());
                dbltot_52 = BraneNo.FormatAmount(this.dtResData.Rows[0]["va_item_wksh_ln12"].ToString());
                dblSchAItemdedMedCSAVar2 = BraneNo.FormatAmount(this.dtResData.Rows[0]["va_item_wksh_ln13"].ToString());
                dblSchAItemdedMedCSAVar3 = BraneNo.FormatAmount(this.dtResData.Rows[0]["va_item_wksh_ln14"].ToString());
                dbltot_Add_gifts_55657 = BraneNo.FormatAmount(this.dtResData.Rows[0]["va_item_wksh_ln15"].ToString());
                dbltot_No_of_gifts_567 = BraneNo.FormatAmount(this.dtResData.Rows[0]["va_item_wksh_ln16"].ToString());
                dbltot_53 = BraneNo.FormatAmount(this.dtResData.Rows[0]["va_item_wksh_ln17"].ToString());
                dbltot_54 = BraneNo.FormatAmount(this.dtResData.Rows[0]["va_item_wksh_ln18"].ToString());
            }

            BraneNo.gstrRegionName = "VAPDF_760SchA_pri";
            // Names longer than 55 characters are cut to their first 55 before being drawn. For
            // example, a 60-character name loses its last 5 characters.
            if (this.mstrPrimaryFullName.Length > 55)
                this.mobjPDF.show_xy(this.mstrPrimaryFullName.Substring(0, 55), 39.0, 701.0);
            else
                this.mobjPDF.show_xy(this.mstrPrimaryFullName, 39.0, 701.0);
            // The SSN is drawn only when it is exactly 9 characters long and the W7 indicator is
            // not 1. The 14.5 argument sets the spacing for the per-digit layout, and "L" is
            // passed as the alignment flag.
            if (this.mstrPrimarySSN.Length == 9 && !(this.mstrPrW7AppliedInd == 1))
                this.VAShowFunction(this.mstrPrimarySSN.ToString(), 242.0, 730.0, 14.5, "L");
            // Each filing status maps to a digit drawn in the same spot. For example, "hoh" draws
            // "4". Any value other than the five listed leaves the spot blank.
            if (this.mstrFilingtatus == "single")
                this.mobjPDF.show_xy("1", 420.0, 675.0);
            else if (this.mstrFilingtatus == "joint")
                this.mobjPDF.show_xy("2", 420.0, 675.0);
            else if (this.mstrFilingtatus == "separate")
                this.mobjPDF.show_xy("3", 420.0, 675.0);
            else if (this.mstrFilingtatus == "hoh")
                this.mobjPDF.show_xy("4", 420.0, 675.0);
            else if (this.mstrFilingtatus == "widow")
                this.mobjPDF.show_xy("5", 420.0, 675.0);
            BraneNo.gstrRegionName = "VAPDF_760SchA";
            this.VAShowMoney(dbltot_2.ToString(), 538, 652);
            string strPartYrRes1StNameMidName = "";
            double dblPartYrRes1StOtherElrevan = 0;
            double dblSchAItemdedMedCSA_DaycareExpense = 0, dblSchAItemdedMedCSA_MedicarePremium = 0,
            dblSchAItemdedMedCSA_CSA1099R = 0, dblSchAItemdedMedCSA_LongTerm = 0, dblSchAItemdedMedCSAVar = 0,
            dblSchAItemdedMedCSAVar12 = 0, dblSchAItemdedMedCSA_Var2 = 0;
            int intYearAge = 0, intAge = 0;
            double dblltmax = 0;
            if (dbltot_2 > 0)
            {
                string csNew = FormatStmtContent("SCHEDULE A LINE 1 MEDICAL AND DENTAL EXPENSES", 74);
                this.mstrcolStmtContent.Add(csNew);
                csNew = FormatStmtContent("DESCRIPTION", 52);
                csNew = csNew + FormatStmtContent("AMOUNT", 15);
                this.mstrcolStmtContent.Add(csNew);

                // Only rows tagged '6' in VA_SchA_item_ded are listed here. Each row supplies a
                // description and an amount.
                cs = "select va_schda_item_des,va_schda_item_amount from VA_SchA_item_ded where va_schda_which='6'";
                this.dtResData = XMLFormConnect.XMLQuery(cs);
                for (int iCnt = 0; iCnt < this.dtResData.Rows.Count; iCnt++)
                {
                    strPartYrRes1StNameMidName = this.dtResData.Rows[iCnt]["va_schda_item_des"].ToString();
                    dblPartYrRes1StOtherElrevan = BraneNo.FormatAmount(this.dtResData.Rows[iCnt]["va_schda_item_amount"].ToString());
                    // Rows from CSA 1099R are left out of both the listing and both running sums.
                    if (strPartYrRes1StNameMidName == "MEDICARE PREMIUMS FROM CSA 1099R" || strPartYrRes1StNameMidName == "HEALTH INSURANCE PREMIUMS FROM CSA 1099R")
                    {
                    }
                    else
                    {
                        csNew = "";
                        csNew = FormatStmtContent(strPartYrRes1StNameMidName.ToUpper(), 52) + " ";
                        csNew = csNew + FormatStmtContent(dblPartYrRes1StOtherElrevan.ToString(), 15) + " ";
                        // Medicare premiums from RRB or SSA 1099 are summed separately from every
                        // other medical item. Each amount goes through JALVOTIXRound before it is
                        // added, so the sums are sums of rounded values.
                        if (strPartYrRes1StNameMidName == "MEDICARE PREMIUMS FROM RRB 1099" || strPartYrRes1StNameMidName == "MEDICARE PREMIUMS FROM SSA 1099")
                            dblSchAItemdedMedCSAVar += BraneNo.JALVOTIXRound(dblPartYrRes1StOtherElrevan);
                        else
                            dblSchAItemdedMedCSAVar12 += BraneNo.JALVOTIXRound(dblPartYrRes1StOtherElrevan);
                        this.mstrcolStmtContent.Add(csNew);
                    }
                }
                this.GenerateStmt(this.mstrcolStmtContent, false);
                this.mobjPDF.show_xy("STMT#" + this.mintStmtNumber.ToString(), 330.0, 652.0);
                if (dblSchAItemdedMedCSAVar > 0 && dblSchAItemdedMedCSA_MedicarePremium > 0)
                {
                    csNew = "";
                    csNew = FormatStmtContent("MEDICARE PREMIUMS CLAIMED SE HEALTH INSURANCE REIMBURSED HSA", 61);
                    csNew = csNew + FormatStmtContent(dblSchAItemdedMedCSA_MedicarePremium.ToString(), 15) + " ";
                    dblSchAItemdedMedCSAVar -= BraneNo.JALVOTIXRound(dblSchAItemdedMedCSA_MedicarePremium);

                    this.mstrcolStmtContent.Add(csNew);
                }
                if (dblSchAItemdedMedCSA_DaycareExpense > 0)
                {
                    csNew = "";
                    csNew = FormatStmtContent("FROM SCHEDULE K1", 62);
                    csNew = csNew + FormatStmtContent(dblSchAItemdedMedCSA_DaycareExpense.ToString(), 15) + " ";
                    this.mstrcolStmtContent.Add(csNew);
                }
                if (dblSchAItemdedMedCSA_CSA1099R > 0)
                {
                    csNew = "";
                    csNew = FormatStmtContent("HEALTH INSURANCE PREMIUMS FROM CSA 1099R", 62);
                    csNew = csNew + FormatStmtContent(dblSchAItemdedMedCSA_CSA1099R.ToString(), 15) + " ";
                    this.mstrcolStmtContent.Add(csNew);
                }
                if (dblSchAItemdedMedCSA_LongTerm > 0)
                {
                    csNew = "";
                    csNew = FormatStmtContent("FROM LONG TERM CARE PREMIUM", 62);
                    this.mstrcolStmtContent.Add(csNew);
                }
                // Long-term care premium rows are read with the birth year and the premium amount,
                // one row per insured person.
                this.dtresult = XMLFormConnect.XMLQuery("select long_term_bmonth,long_term_bday,long_term_byear,long_term_elrevan,long_term_name from schA_long_term");
                for (int i = 0; i < this.dtresult.Rows.Count; i++)
                {
                    intYearAge = BraneNo.FormatInt(this.dtresult.Rows[i]["long_term_byear"].ToString());
                    dblSchAItemdedMedCSA_Var2 = BraneNo.FormatAmount(this.dtresult.Rows[i]["long_term_elrevan"].ToString());
                    strOtherMedical = this.dtresult.Rows[i]["long_term_name"].ToString();
                    // Age is taken as the tax year minus the birth year, with month and day not
                    // used. A birth year later than the tax year gives a negative age, which falls
                    // into the first bracket.
                    intAge = BraneNo.TaxYear - intYearAge;
                    // Each premium is capped by age bracket using JALVOTIXMaxMin "min". The caps
                    // are 480 up to age 40, 900 for 41–50, 1800 for 51–60, 4810 for 61–70 and 6020
                    // from 71. For example, age 55 with a 2500 premium adds 1800, and age 35 with
                    // 300 adds 300. The brackets cover every integer age, so dblltmax is set on
                    // every pass.
                    if (intAge <= 40)
                    {
                        dblSchAItemdedMedCSA_LongTerm += BraneNo.JALVOTIXMaxMin("min", dblSchAItemdedMedCSA_Var2, 480);
                        dblltmax = BraneNo.JALVOTIXMaxMin("min", dblSchAItemdedMedCSA_Var2, 480);
                    }
                    else if (intAge >= 41 && intAge <= 50)
                    {
                        dblSchAItemdedMedCSA_LongTerm += BraneNo.JALVOTIXMaxMin("min", dblSchAItemdedMedCSA_Var2, 900);
                        dblltmax = BraneNo.JALVOTIXMaxMin("min", dblSchAItemdedMedCSA_Var2, 900);
                    }
                    else if (intAge >= 51 && intAge <= 60)
                    {
                        dblSchAItemdedMedCSA_LongTerm += BraneNo.JALVOTIXMaxMin("min", dblSchAItemdedMedCSA_Var2, 1800);
                        dblltmax = BraneNo.JALVOTIXMaxMin("min", dblSchAItemdedMedCSA_Var2, 1800);
                    }
                    else if (intAge >= 61 && intAge <= 70)
                    {
                        dblSchAItemdedMedCSA_LongTerm += BraneNo.JALVOTIXMaxMin("min", dblSchAItemdedMedCSA_Var2, 4810);
                        dblltmax = BraneNo.JALVOTIXMaxMin("min", dblSchAItemdedMedCSA_Var2, 4810);
                    }
                    else if (intAge >= 71)
                    {
                        dblSchAItemdedMedCSA_LongTerm += BraneNo.JALVOTIXMaxMin("min", dblSchAItemdedMedCSA_Var2, 6020);
                        dblltmax = BraneNo.JALVOTIXMaxMin("min", dblSchAItemdedMedCSA_Var2, 6020);
                    }

                    // Names are cut to 34 characters before being padded into the 62-wide
                    // description column.
                    if (strOtherMedical.Length > 34)
                        strOtherMedical = strOtherMedical.Substring(0, 34);
                    csNew = "";
                    csNew = FormatStmtContent(strOtherMedical, 62);
                    csNew = csNew + FormatStmtContent(dblltmax.ToString(), 15) + " ";
                    this.mstrcolStmtContent.Add(csNew);
                }
                if (dblSchAItemdedMedCSAVar < 0)
                    dblSchAItemdedMedCSAVar = 0;
                csNew = "";
                csNew = FormatStmtContent("TOTAL", 62);
                csNew = csNew + FormatStmtContent(BraneNo.JALVOTIXRound(dblSchAItemdedMedCSAVar12 + dblSchAItemdedMedCSA_DaycareExpense + dblSchAItemdedMedCSA_CSA1099R + dblSchAItemdedMedCSA_LongTerm +
                dblSchAItemdedMedCSAVar).ToString(), 15) + " ";
                this.mstrcolStmtContent.Add(csNew);
                this.mstrcolStmtContent.Clear();
            }
            this.VAShowMoney(dbltot_3.ToString(), 538, 631);
            this.VAShowMoney(dbltot_4.ToString(), 538, 609);
            this.VAShowMoney(dbltot_5.ToString(), 538, 584);
            // A general sales indicator of 1 marks the checkbox beside the line whose amount
            // follows.
            if (cin_generalsales == 1)
                this.mobjPDF.show_xy("X", 383.5, 560.5);
            this.VAShowMoney(dbltot_7.ToString(), 538, 560);
            this.VAShowMoney(dbltot_8.ToString(), 538, 540);
            this.VAShowMoney(dbltot_9.ToString(), 538, 519);
            double dblItemFdeduct_ded = 0,
            dblItemFdeduct_ded1 = 0;
            string strItemFdeduct_val = "";
            this.dtresult = XMLFormConnect.XMLQuery("select k1Info.k1_f1041_otherinfo_elrevan from k1_form_1041 k1, k1_f1041_otherinfo k1Info where k1.k1_f1041Id=k1Info.k1_f1041Id " +
            "and k1Info.k1_f1041_otherinfo_code='B' and k1.K1_f1041_frn_tax_ind = 0");
            for (int i = 0; i < this.dtresult.Rows.Count; i++)
            {
                dblItemFdeduct_ded += BraneNo.FormatAmount(this.dtresult.Rows[i]["k1_f1041_otherinfo_elrevan"].ToString());
            }
            if (dbltot_12 > 0)
            {
                this.dtresult = XMLFormConnect.XMLQuery("select va_schda_item_des,va_schda_item_amount from VA_SchA_item_ded where va_schda_which=2");
                // When there is exactly one item and no K-1 amount, the item is written inline as
                // "description-amount". The description is cut to 30 characters first, and the
                // whole text to 19. For example, "PERSONAL PROPERTY TAX-250" has 25 characters, so
                // only its first 19 are shown.
                if (this.dtresult.Rows.Count > 0 && this.dtresult.Rows.Count <= 1 && dblItemFdeduct_ded == 0)
                {
                    for (int i = 0; i < this.dtresult.Rows.Count; i++)
                    {
                        strPartYrRes1StNameMidName = this.dtresult.Rows[i]["va_schda_item_des"].ToString();
                        dblPartYrRes1StOtherElrevan = BraneNo.FormatAmount(this.dtresult.Rows[i]["va_schda_item_amount"].ToString());
                        if (strPartYrRes1StNameMidName.Length > 30)
                            strPartYrRes1StNameMidName = strPartYrRes1StNameMidName.Substring(0, 30);
                        strItemFdeduct_val = strPartYrRes1StNameMidName + "-" + dblPartYrRes1StOtherElrevan;
                    }
                    if (strItemFdeduct_val.Length > 19)
                    {
                        this.mobjPDF.show_xy(strItemFdeduct_val.Substring(0, 19), 265, 502);
                    }
                    else
                    {
                        this.mobjPDF.show_xy(strItemFdeduct_val, 265, 502);
                    }
                }
                else if (this.dtresult.Rows.Count == 0 && dblItemFdeduct_ded > 0)
                {
                    this.mobjPDF.show_xy("FROM SCHEDULE K1", 130, 486);
                }
                // A statement is used when there are two or more items, or at least one item
                // together with a K-1 amount. This case never overlaps the inline case above, so
                // both can use the same 265,502 position.
                if ((this.dtresult.Rows.Count >= 1 && dblItemFdeduct_ded > 0) || this.dtresult.Rows.Count > 1)
                {
                    string csNew = FormatStmtContent("SCHEDULE A LINE 6 OTHER TAXES", 74);
                    this.mstrcolStmtContent.Add(csNew);
                    csNew = FormatStmtContent("DESCRIPTION", 35);
                    csNew = csNew + FormatStmtContent("AMOUNT", 15);
                    this.mstrcolStmtContent.Add(csNew);

                    for (int i = 0; i < this.dtresult.Rows.Count; i++)
                    {
                        strPartYrRes1StNameMidName = this.dtresult.Rows[i]["va_schda_item_des"].ToString();
                        dblPartYrRes1StOtherElrevan = BraneNo.FormatAmount(this.dtresult.Rows[i]["va_schda_item_amount"].ToString());
                        csNew = "";
                        csNew = FormatStmtContent(strPartYrRes1StNameMidName, 35) + " ";
                        csNew = csNew + FormatStmtContent(dblPartYrRes1StOtherElrevan.ToString(), 15) + " ";
                        // Item amounts are rounded one at a time and then summed. The K-1 sum is
                        // added to the total unrounded before the final rounding. For example,
                        // items 100 and 50 with a K-1 amount of 30 give a TOTAL of 180.
                        dblItemFdeduct_ded1 += BraneNo.JALVOTIXRound(dblPartYrRes1StOtherElrevan);
                        this.mstrcolStmtContent.Add(csNew);
                    }

                    if (dblItemFdeduct_ded > 0)
                    {
                        csNew = FormatStmtContent("FROM SCHEDULE K1", 35);
                        csNew = csNew + FormatStmtContent(dblItemFdeduct_ded.ToString(), 15) + " ";
                        this.mstrcolStmtContent.Add(csNew);
                    }
                    csNew = "";
                    csNew = FormatStmtContent("TOTAL", 35) + " ";
                    csNew = csNew + FormatStmtContent(BraneNo.JALVOTIXRound(dblItemFdeduct_ded1 + dblItemFdeduct_ded).ToString(), 15) + " ";
                    this.mstrcolStmtContent.Add(csNew);
                    this.GenerateStmt(this.mstrcolStmtContent, false);
                    this.mobjPDF.show_xy("STMT#" + this.mintStmtNumber.ToString(), 265, 502);
                    // The collection is emptied after generation so that the next statement starts
                    // with no leftover lines.
                    this.mstrcolStmtContent.Clear();
                }
            }
            if (dbltot_12 > 0)
                this.mobjPDF.show_xy("X", 383, 487);
            this.VAShowMoney(dbltot_12.ToString(), 538, 492);
            this.VAShowMoney(dbltot_13.ToString(), 538, 470);
            if (cin_housesales == 1)
                this.mobjPDF.show_xy("X", 384, 447.5);
            this.VAShowMoney(dbltot_15.ToString(), 538, 442);
            this.VAShowMoney(dbltot_16a.ToString(), 538, 420);
            // The name, the number and the text are joined with single spaces and cut to 34
            // characters so they fit the description area of this line.
            string oriOtherTaxType = strOtherRealstate + " " + intTemp + " " + strOtherRealstateType;
            if (oriOtherTaxType.Length > 34)
                oriOtherTaxType = oriOtherTaxType.Substring(0, 34);
            this.mobjPDF.show_xy(oriOtherTaxType, 135, 411.5);
            this.VAShowMoney(dbltot_16b.ToString(), 538, 398);
            this.VAShowMoney(dbltot_16c.ToString(), 538, 355);
            this.VAShowMoney(dbltot_20.ToString(), 538, 332);
            this.VAShowMoney(dbltot_21.ToString(), 538, 311);
            this.VAShowMoney(dbltot_22.ToString(), 538, 290);
            if (dbltot_22 > 0)
            {
                string csNew = FormatStmtContent("Note: We include cents when adding the amounts and round off only the total.", 80);
                csNew = FormatStmtContent("SCHEDULE A LINE 11 GIFTS TO CHARITY", 74);
                this.mstrcolStmtContent.Add(csNew);
                csNew = FormatStmtContent("DESCRIPTION", 35);
                csNew = csNew + FormatStmtContent("AMOUNT", 15);
                this.mstrcolStmtContent.Add(csNew);

                // Rows tagged '5' are the gift items. Each is listed with its description
                // upper-cased in a 35-wide column, and its amount in a 15-wide column.
                cs = "select va_schda_item_des,va_schda_item_amount,VA_SchA_item_fed_id from VA_SchA_item_ded where va_schda_which='5'";
                this.dtResData = XMLFormConnect.XMLQuery(cs);
                for (int iCnt = 0; iCnt < this.dtResData.Rows.Count; iCnt++)
                {
                    strPartYrRes1StNameMidName = this.dtResData.Rows[iCnt]["va_schda_item_des"].ToString();
                    dblPartYrRes1StOtherElrevan = BraneNo.FormatAmount(this.dtResData.Rows[iCnt]["va_schda_item_amount"].ToString());
                    csNew = "";
                    csNew = FormatStmtContent(strPartYrRes1StNameMidName.ToUpper(), 35) + " ";
                    csNew = csNew + FormatStmtContent(dblPartYrRes1StOtherElrevan.ToString(), 15) + " ";
                    dblSchAItemdedMedCSAVar12 += BraneNo.JALVOTIXRound(dblPartYrRes1StOtherElrevan);
                    this.mstrcolStmtContent.Add(csNew);
                }
                this.GenerateStmt(this.mstrcolStmtContent, false);
                this.mobjPDF.show_xy("STMT#" + this.mintStmtNumber.ToString(), 275, 290);
                csNew = "";
                csNew = FormatStmtContent("TOTAL", 35);
                csNew = csNew + FormatStmtContent(BraneNo.JALVOTIXRound(dblSchAItemdedMedCSAVar12).ToString(), 15) + " ";
                this.mstrcolStmtContent.Add(csNew);
                this.mstrcolStmtContent.Clear();
            }
            this.VAShowMoney(dbltot_23a.ToString(), 538, 272);
            this.VAShowMoney(dbltot_23b.ToString(), 538, 250);
            this.VAShowMoney(dbltot_24a.ToString(), 538, 228);
            this.VAShowMoney(dbltot_24b.ToString(), 538, 204);
            double dblItemDeduct_453 = 0,
            dblItemDeduct_454 = 0,
            dblItemDeduct_455 = 0,
            dblItemDeduct_456 = 0,
            dblItemDeduct_457 = 0,
            dblItemDeduct_458 = 0;
            // Code 'L' amounts are summed from 1065 K-1 detail rows, each joined to its K-1 by
            // k1_f1065Id.
            this.dtresult = XMLFormConnect.XMLQuery("select k1Info.f1065_other_ded_elrevan,k1Info.f1065_other_ded_code from k1_form_1065 k1, k1_f1065_other_ded k1Info " +
            "where k1.k1_f1065Id=k1Info.k1_f1065Id and k1Info.f1065_other_ded_code = 'L'");
            for (int i = 0; i < this.dtresult.Rows.Count; i++)
            {
                dblItemDeduct_453 += BraneNo.FormatAmount(this.dtresult.Rows[i]["f1065_other_ded_elrevan"].ToString());
            }
            // Code 'L' amounts from 1120S K-1 detail rows are added to the same sum, so both
            // partnership and S corporation sources feed one total.
            this.dtresult = XMLFormConnect.XMLQuery("select k1Info.f1120s_other_ded_elrevan,k1Info.k1_1120s_ded_sno from k1_form_1120s k1, k1_1120s_other_deductions k1Info " +
            "where k1.k1_f1120Id=k1Info.k1_f1120sId and k1Info.k1_1120s_ded_sno ='L'");
            for (int i = 0; i < this.dtresult.Rows.Count; i++)
            {
                dblItemDeduct_453 += BraneNo.FormatAmount(this.dtresult.Rows[i]["f1120s_other_ded_elrevan"].ToString());
            }

            strItemFdeduct_val = "";
            if (dbltot_24c > 0 || dblItemDeduct_454 > 0 || dblItemDeduct_453 > 0 || dblItemDeduct_455 > 0 ||
              dblItemDeduct_456 > 0 || dblItemDeduct_457 > 0)
            {
                // The item rows tagged 4 are loaded here with gambling losses excluded, since
                // those have their own amount line drawn below.
                this.dtresult = XMLFormConnect.XMLQuery("select va_schda_item_des,va_schda_item_amount from VA_SchA_item_ded where va_schda_which=4 and va_schda_item_des != 'GAMBLING LOSS'");
                DataTable drotherDict;
                drotherDict = XMLFormConnect.XMLQuery("select va_schda_item_des,va_schda_item_amount from VA_SchA_item_ded where va_schda_which='4' and va_schda_item_des='CLAIM REPAYMENTS' and va_schda_item_des != 'GAMBLING LOSS'");
                // A single item is written inline at 135,160 as " description-amount". It has a
                // leading space and is not truncated.
                if (this.dtresult.Rows.Count == 1)
                {
                    strPartYrRes1StNameMidName = this.dtresult.Rows[0]["va_schda_item_des"].ToString();
                    dblPartYrRes1StOtherElrevan = BraneNo.FormatAmount(this.dtresult.Rows[0]["va_schda_item_amount"].ToString());
                    strItemFdeduct_val += " " + strPartYrRes1StNameMidName + "-" + dblPartYrRes1StOtherElrevan;
                    this.mobjPDF.show_xy(strItemFdeduct_val, 135, 160);
                }

                else if (this.dtresult.Rows.Count == 2 && drotherDict.Rows.Count == 2)
                {
                    for (int i = 0; i < drotherDict.Rows.Count; i++)
                    {
                        strPartYrRes1StNameMidName = drotherDict.Rows[i]["va_schda_item_des"].ToString();
                        dblPartYrRes1StOtherElrevan = BraneNo.FormatAmount(drotherDict.Rows[i]["va_schda_item_amount"].ToString());
                        dblItemDeduct_458 += BraneNo.JALVOTIXRound(dblPartYrRes1StOtherElrevan);
                    }
                    this.mobjPDF.show_xy("CLAIM REPAYMENTS-" + dblItemDeduct_458, 135, 160);
                }
                else if (this.dtresult.Rows.Count > 1 || this.dtresult.Rows.Count == 1)
                {
                    string csNew = FormatStmtContent("SCHEDULE A LINE 16 OTHER ITEMIZED DEDUCTIONS", 74);
                    this.mstrcolStmtContent.Add(csNew);
                    csNew = FormatStmtContent("DESCRIPTION", 35);
                    csNew = csNew + FormatStmtContent("AMOUNT", 10);
                    this.mstrcolStmtContent.Add(csNew);

                    for (int iCnt = 0; iCnt < this.dtresult.Rows.Count; iCnt++)
                    {
                        strPartYrRes1StNameMidName = this.dtresult.Rows[iCnt]["va_schda_item_des"].ToString();
                        dblPartYrRes1StOtherElrevan = BraneNo.FormatAmount(this.dtresult.Rows[iCnt]["va_schda_item_amount"].ToString());
                        // Claim repayment rows are left out of the listing and added up unrounded.
                        // The sum then appears as a single line after the loop.
                        if (strPartYrRes1StNameMidName == "CLAIM REPAYMENTS")
                        {
                            dblItemDeduct_458 += dblPartYrRes1StOtherElrevan;
                            continue;
                        }
                        csNew = "";
                        csNew = FormatStmtContent(strPartYrRes1StNameMidName.ToUpper(), 35) + " ";
                        csNew = csNew + FormatStmtContent(dblPartYrRes1StOtherElrevan.ToString(), 15) + " ";
                        this.mstrcolStmtContent.Add(csNew);
                    }
                    if (dblItemDeduct_458 > 0)
                    {
                        csNew = "";
                        csNew = FormatStmtContent("CLAIM REPAYMENTS", 35) + " ";
                        csNew = csNew + FormatStmtContent(dblItemDeduct_458.ToString(), 15) + " ";
                        this.mstrcolStmtContent.Add(csNew);
                    }
                    if (dbltot_28c > 0 || dblItemDeduct_453 > 0)
                    {
                        csNew = "";
                        csNew = FormatStmtContent("Total", 35) + " ";
                        csNew = csNew + FormatStmtContent(dbltot_28c.ToString(), 15) + " ";
                        this.mstrcolStmtContent.Add(csNew);
                    }
                    // The other-itemized statement is generated, and its number is drawn at
                    // 320,160 on the same line as the inline forms above.
                    this.GenerateStmt(this.mstrcolStmtContent, false);
                    this.mobjPDF.show_xy("STMT#" + this.mintStmtNumber.ToString(), 320, 160);
                    this.mstrcolStmtContent.Clear();
                }
            }
            // The remaining page-1 amounts are drawn without conditions, so zero values are passed
            // to VAShowMoney as well.
            this.VAShowMoney(dbltot_28a.ToString(), 538, 183);
            this.VAShowMoney(dbltot_24c.ToString(), 538, 161);
            this.VAShowMoney(dbltot_28b.ToString(), 538, 140);
            this.VAShowMoney(dbltot_25.ToString(), 538, 89);
            this.VAShowMoney(dbltot_30d.ToString(), 538, 63);
            this.VAShowMoney(dbltot_VA_itemWork_res4.ToString(), 538, 41);
            // Page 1 is ended and its imported page closed before page 2 of the same template is
            // opened. The single mintPDFPage field is then reused for page 2.
            this.mobjPDF.end_page();
            this.mobjPDF.close_pdi_page(this.mintPDFPage);
            try
            {
                // Page 2 is opened with the same error handling as page 1. A failure is shown in a
                // message box, and drawing still continues.
                this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 2, "");
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("VA_760SchA" + ex.Message);
            }
            this.FormatPDFPage();

            // Page 2 writes right-aligned values into 55 by 11 boxes, so numbers of different
            // lengths line up at the box's right edge.
            BraneNo.gstrRegionName = "VA_760SchA_2";
            // The first five worksheet values are drawn on every return, whatever their size.
            this.mobjPDF.show_boxed(dbltot_36.ToString(), 500, 678.5, 55, 11, "right", "");
            this.mobjPDF.show_boxed(dbltot_37.ToString(), 500, 664.5, 55, 11, "right", "");
            this.mobjPDF.show_boxed(dbltot_38.ToString(), 500, 647.5, 55, 11, "right", "");
            this.mobjPDF.show_boxed(dbltot_39.ToString(), 500, 632.5, 55, 11, "right", "");
            this.mobjPDF.show_boxed(dbltot_40.ToString(), 500, 617.5, 55, 11, "right", "");
            // The remaining worksheet lines appear only when the fifth value is above 199600. For
            // example, 200000 shows them, while exactly 199600 leaves that part of page 2 blank.
            if (dbltot_40 > 199600)
            {
                this.mobjPDF.show_boxed(dbltot_41.ToString(), 500, 502.5, 55, 11, "right", "");
                this.mobjPDF.show_boxed(dbltot_42.ToString(), 500, 484.5, 55, 11, "right", "");
                this.mobjPDF.show_boxed(dbltot_43.ToString(), 500, 462.5, 55, 11, "right", "");
                this.mobjPDF.show_boxed(dbltot_44.ToString(), 500, 445.5, 55, 11, "right", "");
                this.mobjPDF.show_boxed(dbltot_45.ToString(), 500, 428.5, 55, 11, "right", "");
                this.mobjPDF.show_boxed(dbltot_46.ToString(), 500, 407.5, 55, 11, "right", "");
                this.mobjPDF.show_boxed(dbltot_47.ToString(), 500, 385.5, 55, 11, "right", "");
                this.mobjPDF.show_boxed(dbltot_48.ToString(), 500, 368.5, 55, 11, "right", "");
                this.mobjPDF.show_boxed(dbltot_49.ToString(), 500, 350.5, 55, 11, "right", "");
                this.mobjPDF.show_boxed(dbltot_50.ToString(), 500, 332.5, 55, 11, "right", "");
                this.mobjPDF.show_boxed(dbltot_51.ToString(), 500, 316.5, 55, 11, "right", "");
                if (this.mstrVAPartYrResInd == "0")
                {
                    this.mobjPDF.show_boxed(dbltot_52.ToString(), 500, 264.5, 55, 11, "right", "");
                }
                else
                {
                    this.mobjPDF.show_boxed(dblSchAItemdedMedCSAVar2.ToString(), 372, 192.5, 55, 11, "right", "");
                    this.mobjPDF.show_boxed(dblSchAItemdedMedCSAVar3.ToString(), 372, 166.5, 55, 11, "right", "");
                    this.mobjPDF.show_boxed(dbltot_52.ToString(), 500, 144.5, 55, 11, "right", "");
                }
                this.mobjPDF.show_boxed(dbltot_Add_gifts_55657.ToString(), 500, 94.5, 55, 11, "right", "");
                this.mobjPDF.show_boxed(dbltot_No_of_gifts_567.ToString(), 500, 78.5, 55, 11, "right", "");
                this.mobjPDF.show_boxed(dbltot_53.ToString(), 500, 61.5, 55, 11, "right", "");
            }
            // Page 2 is ended and its imported page closed before the document itself is closed.
            this.mobjPDF.end_page();
            this.mobjPDF.close_pdi_page(this.mintPDFPage);
            this.mobjPDF.close();
            // The finished file is recorded as "label#path" in mstrcolForms, with the output path
            // built at the top of the method.
            this.mstrcolForms.Add("VA 760 Sch_A#" + this.mstrOutPDFName);
        }
    }
}
