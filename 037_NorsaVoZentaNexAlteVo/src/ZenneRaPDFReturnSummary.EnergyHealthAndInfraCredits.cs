/*
 * Fills fixed-layout PDF templates with one return entity's credit data by using PDFlib. Each
 * public method stores the template and output file names on shared fields, calls CreatePDF,
 * imports template pages through the mintPDFpdi handle, draws text at fixed coordinates and closes
 * the document. Every method runs in the same order: open the imported page, FormatPDFPage, load
 * Courier New at 10 points, write the entity header chosen by CorpName, write the form fields,
 * then end_page, close_pdi_page and close. Most values come from class fields filled elsewhere,
 * but the health insurance employee rows and the IUFC entity rows are read with
 * XMLFormConnect.XMLQuery inside the methods.
 */
using System;
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit
{
    public partial class ZenneRaPDFReturnSummary
    {
        /// <summary>
        /// Writes a one-page energy conservation credit form. CorpName picks which stored entity
        /// name and EIN go in the header. It must be one of "SCORP", "PSHIP", "CCORP" or "FID"; any
        /// other value leaves the header blank but still writes the rest of the page.
        /// </summary>
        public void ShowMTEnrgC(string CorpName, string InFileName, string OutFileName)
        {
            // Both names go into shared fields before CreatePDF is called. A null argument throws
            // here, because ToString is called on it.
            mstrOriPDFName = InFileName.ToString();
            mstrOutPDFName = OutFileName.ToString();
            CreatePDF();
            try
            {
                // Imports page 1 of the template. If this throws, a message box shows the method
                // name followed by the exception text, and the method carries on with the
                // remaining steps.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("ShowMTEnrgC" + ex.Message);
            }
            // The font is loaded and set after FormatPDFPage and before any show_xy or show_boxed
            // call, so all text on the page is drawn in 10-point Courier New.
            this.FormatPDFPage();
            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            if (CorpName == "SCORP")
            {
                // Names longer than 28 characters are cut to their first 28, so a 35-character
                // name prints as characters 0 to 27. The same cut is used in each of the four
                // branches.
                if (strScorpname.Length > 28)
                    mobjPDF.show_xy(strScorpname.Substring(0, 28), 40, 630);
                else
                    mobjPDF.show_xy(strScorpname, 40, 630);
                // Draws the EIN through MTShowSPLCharSSN at x 443, y 637, passing 11.5 as the last
                // argument. The other three branches make the same call with their own EIN field.
                MTShowSPLCharSSN(443, 637, strScorpEIN, 11.5);
            }
            else if (CorpName == "PSHIP")
            {
                if (strPartnershipName.Length > 28)
                    mobjPDF.show_xy(strPartnershipName.Substring(0, 28), 40, 630);
                else
                    mobjPDF.show_xy(strPartnershipName, 40, 630);
                MTShowSPLCharSSN(443, 637, strPshipEIN, 11.5);
            }
            else if (CorpName == "CCORP")
            {
                if (strCcorpname.Length > 28)
                    mobjPDF.show_xy(strCcorpname.Substring(0, 28), 40, 630);
                else
                    mobjPDF.show_xy(strCcorpname, 40, 630);
                MTShowSPLCharSSN(443, 637, strCcorpEIN, 11.5);
            }
            else if(CorpName =="FID")
            {
                if (strEstateTrustName.Length > 28)
                    mobjPDF.show_xy(strEstateTrustName.Substring(0, 28), 40, 630);
                else
                    mobjPDF.show_xy(strEstateTrustName, 40, 630);
                MTShowSPLCharSSN(443, 637, strF1041EIN, 11.5);
            }
           

            //Energy Conservation Credit
            mobjPDF.show_xy(mt_energy_c_address, 323, 568);
            // The city, state and zip are joined as "city , state - zip" with no check for empty
            // parts, so empty fields still print the separators.
            mobjPDF.show_xy(mt_energy_c_city + " , " + mt_energy_c_state + " - " + mt_energy_c_zip, 323, 557);
            // The install date is built from separate month, day and year fields joined by
            // slashes, with no padding or validation.
            mobjPDF.show_xy(mt_ec_install_month + "/" + mt_ec_install_day + "/" + mt_ec_install_year, 323, 530);
            mobjPDF.show_xy(mt_ec_type, 323, 502);
            // These amounts are already strings and print without FormatAmount. Each is
            // right-aligned in an 80-wide box at x 491, and the boxes step down the page by y.
            mobjPDF.show_boxed(mt_ec_capital_expenses, 491, 360, 80, 10, "right", "");
            mobjPDF.show_boxed(mt_ec_install_expenses, 491, 320, 80, 10, "right", "");
            mobjPDF.show_boxed(mt_ec_total_expenses, 491, 294, 80, 10, "right", "");
            mobjPDF.show_boxed(mt_multiply_elrevan_line7, 491, 278, 80, 10, "right", "");
            // Filing status decides where the final credit goes. "sep_combine" prints
            // mt_energy_conser_elrevan twice at y 72, at x 406 and x 491. "joint" prints the
            // separate _sp field at y 188. Any other value, including empty, prints
            // mt_energy_conser_elrevan at y 238.
            if (mt_filing_status == "sep_combine")
            {
                mobjPDF.show_boxed(mt_energy_conser_elrevan, 406, 72, 80, 10, "right", "");
                mobjPDF.show_boxed(mt_energy_conser_elrevan, 491, 72, 80, 10, "right", "");
            }
            else if (mt_filing_status == "joint")
            {
                mobjPDF.show_boxed(mt_energy_conser_elrevan_sp, 491, 188, 80, 10, "right", "");
            }
            else
            {
                mobjPDF.show_boxed(mt_energy_conser_elrevan, 491, 238, 80, 10, "right", "");
            }
          
            // The page is ended before its imported page handle is closed, and the document is
            // closed last. The other methods keep this same order.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
        }

        /// <summary>
        /// Writes a two-page credit form. Page 1 has the header, yes/no boxes and investment
        /// amounts. Page 2 has the EIN again, the partner section, a ratio line and an allocation
        /// worksheet. Both pages come from the same template through mintPDFpdi.
        /// </summary>
        public void ShowMTAEPC(string CorpName, string InFileName, string OutFileName)
        {
            mstrOriPDFName = InFileName.ToString();
            mstrOutPDFName = OutFileName.ToString();
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("ShowMTAEPC" + ex.Message);
            }
            this.FormatPDFPage();
            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Unlike ShowMTEnrgC, names here are not cut to a maximum length. The EIN is drawn by
            // showTxtSplValDbl with 11.7 as its last argument.
            if (CorpName == "SCORP")
            {
                mobjPDF.show_xy(strScorpname, 42, 664);
                showTxtSplValDbl(448, 639, strScorpEIN, 11.7);
            }
            else if (CorpName == "PSHIP")
            {
                mobjPDF.show_xy(strPartnershipName, 42, 664);
                showTxtSplValDbl(448, 639, strPshipEIN, 11.7);
            }
            else if (CorpName == "CCORP")
            {
                mobjPDF.show_xy(strCcorpname, 42, 664);
                showTxtSplValDbl(448, 639, strCcorpEIN, 11.7);
            }
            else if(CorpName=="FID")
            {
                mobjPDF.show_xy(strEstateTrustName, 42, 664);
                showTxtSplValDbl(448, 639, strF1041EIN, 11.7);
            }
            // Each yes/no question marks an "x" in the left box (x 446.5) only when the field is
            // exactly "1". Any other value, including empty or null, marks the right box (x 494),
            // so one of the two boxes is always checked.
            if (mt_depre_property == "1")
                mobjPDF.show_xy("x", 446.5, 385.5);
            else
                mobjPDF.show_xy("x", 494, 385.5);
            if (mt_have_taxesdue == "1")
                mobjPDF.show_xy("x", 446.5, 355.5);
            else
                mobjPDF.show_xy("x", 494, 355.5);
            // These three fields are single checkboxes: "x" is drawn only for "1", and nothing is
            // drawn otherwise.
            if (mt_manufac_plants == "1")
                mobjPDF.show_xy("x", 59, 338);

            if (mt_new_business == "1")
                mobjPDF.show_xy("x", 59, 319.5);

            if (mt_invest_claimed == "1")
                mobjPDF.show_xy("x", 59, 277.5);

            mobjPDF.show_xy(mt_aepc_assets_loc, 353, 230);
            // Amount fields pass through BraneNo.FormatAmount and ToString before going into
            // 70-wide right-aligned boxes at x 500.
            mobjPDF.show_boxed((BraneNo.FormatAmount(mt_elrevan_equip_invest)).ToString(), 500, 205, 70, 12, "right", "");
            mobjPDF.show_boxed((BraneNo.FormatAmount(mt_elrevan_grants_recei)).ToString(), 500, 190, 70, 12, "right", "");
            mobjPDF.show_boxed((BraneNo.FormatAmount(mt_ln2_less_ln3)).ToString(), 500, 174, 70, 12, "right", "");
            mobjPDF.show_boxed((BraneNo.FormatAmount(mt_mul_35perc)).ToString(), 500, 159, 70, 12, "right", "");
            mobjPDF.show_boxed((BraneNo.FormatAmount(mt_carry_forward)).ToString(), 500, 143, 70, 12, "right", "");
            mobjPDF.show_boxed((BraneNo.FormatAmount(mt_add_aepc_before)).ToString(), 500, 115, 70, 12, "right", "");
           
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);


            //Second Page
            try
            {
                // Page 2 of the template is imported into a new output page. The font is loaded
                // and set again after FormatPDFPage because a new page has started.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("ShowMTAEPC" + ex.Message);
            }
            this.FormatPDFPage();
            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // On page 2 only the EIN is repeated, at x 422, y 735; the entity name is not printed
            // again.
            if (CorpName == "SCORP")
            {
                showTxtSplValDbl(422, 735, strScorpEIN, 12);
            }
            else if (CorpName == "PSHIP")
            {
                showTxtSplValDbl(422, 735, strPshipEIN, 12);
            }
            else if (CorpName == "CCORP")
            {
                showTxtSplValDbl(422, 735, strCcorpEIN, 12);
            }
            else if(CorpName=="FID")
            {
                showTxtSplValDbl(422, 735, strF1041EIN, 12);
            }
         

            mobjPDF.show_xy(mt_partners_name, 250, 685);
            mobjPDF.show_xy(mt_partners_ein, 255, 667);
            mobjPDF.show_boxed(BraneNo.FormatAmount(mt_partners_portion).ToString(), 500, 641, 70, 12, "right", "");
            mobjPDF.show_boxed(BraneNo.FormatAmount(mt_partners_carry).ToString(), 500, 626, 70, 12, "right", "");
            mobjPDF.show_boxed(BraneNo.FormatAmount(mt_partners_aepc_elrevan).ToString(), 500, 598, 70, 12, "right", "");
            mobjPDF.show_boxed(BraneNo.FormatAmount(mt_net_eligible_inc).ToString(), 500, 534, 70, 12, "right", "");
            mobjPDF.show_boxed(BraneNo.FormatAmount(mt_tax_income).ToString(), 500, 518, 70, 12, "right", "");
            
            if (FormatDouble(mt_div_line_elrevan) == 1)
                mobjPDF.show_boxed("1.0000", 500, 504, 70, 12, "right", "");
            else
                mobjPDF.show_boxed(string.Format("{0:F4}", Convert.ToDouble(mt_div_line_elrevan)), 500, 504, 70, 12, "right", "");
            mobjPDF.show_boxed(BraneNo.FormatAmount(mt_total_tax).ToString(), 500, 488, 70, 12, "right", "");
            mobjPDF.show_boxed(BraneNo.FormatAmount(mt_mul_maxi_aepc).ToString(), 500, 461, 70, 12, "right", "");
            mobjPDF.show_boxed(BraneNo.FormatAmount(mt_aepc_allow_elrevan).ToString(), 500, 421, 70, 12, "right", "");

            //Allocation Worksheet
            mobjPDF.show_boxed(BraneNo.FormatAmount(mt_busi_prop).ToString(), 150, 343, 70, 12, "right", "");
            mobjPDF.show_boxed(BraneNo.FormatAmount(mt_busi_payroll).ToString(), 150, 328, 70, 12, "right", "");
            mobjPDF.show_boxed(BraneNo.FormatAmount(mt_busi_sales).ToString(), 150, 313, 70, 12, "right", "");

            mobjPDF.show_boxed(BraneNo.FormatAmount(mt_engy_prop).ToString(), 396, 343, 70, 12, "right", "");
            mobjPDF.show_boxed(BraneNo.FormatAmount(mt_engy_payroll).ToString(), 396, 328, 70, 12, "right", "");
            mobjPDF.show_boxed(BraneNo.FormatAmount(mt_engy_sales).ToString(), 396, 313, 70, 12, "right", "");

            // Factor values and their sum and total print exactly as stored, with no FormatAmount,
            // in 65-wide boxes.
            mobjPDF.show_boxed(mt_tot_prop_factor, 500, 343, 65, 12, "right", "");
            mobjPDF.show_boxed(mt_tot_payroll_factor, 500, 328, 65, 12, "right", "");
            mobjPDF.show_boxed(mt_tot_sales_factor, 500, 313, 65, 12, "right", "");
            mobjPDF.show_boxed(mt_aepc_factor_sum, 500, 297, 65, 12, "right", "");
            mobjPDF.show_boxed(mt_aepc_tot_factor, 500, 281, 65, 12, "right", "");

            mobjPDF.show_boxed(BraneNo.FormatAmount(mt_netinc_allocwksht).ToString(), 500, 267, 65, 12, "right", "");
            mobjPDF.show_boxed(BraneNo.FormatAmount(mt_aepc_alloc_inc).ToString(), 500, 240, 65, 12, "right", "");
            

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

        }

        /// <summary>
        /// Writes the one-page health insurance credit form. It has header and yes/no boxes, one
        /// row per employee read from the mt_healinsur_details table, and then the stored totals.
        /// </summary>
        public void ShowMTHI(string CorpName, string InFileName, string OutFileName)
        {
            mstrOriPDFName = InFileName.ToString();
            mstrOutPDFName = OutFileName.ToString();
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("ShowMTHI" + ex.Message);
            }
            this.FormatPDFPage();
            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            if (CorpName == "SCORP")
            {
                mobjPDF.show_xy(strScorpname, 42, 664);
                showTxtSplValDbl(448, 638, strScorpEIN, 12);
            }
            else if (CorpName == "PSHIP")
            {
                mobjPDF.show_xy(strPartnershipName, 42, 664);
                showTxtSplValDbl(448, 638, strPshipEIN, 12);
            }
            else if (CorpName == "CCORP")
            {
                mobjPDF.show_xy(strCcorpname, 42, 664);
                showTxtSplValDbl(448, 638, strCcorpEIN, 12);
            }
            else if (CorpName == "FID")
            {
                mobjPDF.show_xy(strEstateTrustName, 42, 664);
                showTxtSplValDbl(448, 638, strF1041EIN, 12);
            }
            mobjPDF.show_xy(mt_hi_portion, 460, 588);
            mobjPDF.show_xy(mt_hi_busi_name, 45, 546);

            // The FEIN is drawn through showTxtSplValDbl at x 448, y 560, passing 12.1 as the last
            // argument.
            showTxtSplValDbl(448, 560, mt_hi_fein, 12.1);

            // Each question marks x 487 when its field is "1" and x 540 for any other value, so
            // one box is always checked.
            if (mt_hi_busi_months == "1")
                mobjPDF.show_xy("x", 487, 495);
            else
                mobjPDF.show_xy("x", 540, 495);
            if (mt_hi_busi_work == "1")
                mobjPDF.show_xy("x", 487, 479);
            else
                mobjPDF.show_xy("x", 540, 479);
            if (mt_hi_emp_insur == "1")
                mobjPDF.show_xy("x", 487, 463);
            else
                mobjPDF.show_xy("x", 540, 463);
            if (mt_hi_claimed_cdt == "1")
                mobjPDF.show_xy("x", 487, 447);
            else
                mobjPDF.show_xy("x", 540, 447);
            //Employer Insurance Information

            string strsql = "";
            // Reads seven columns from every row of mt_healinsur_details, with no filter. The
            // result goes into the shared dtResData field rather than a local variable.
            strsql = "select ";
            strsql = strsql + "mt_hi_emp_name,mt_hi_emp_month_elrevan,mt_hi_perc_premium,mt_hi_nomonths_insur,";
            strsql = strsql + "mt_hi_emp_columnd,mt_hi_emp_columnf,mt_hi_emp_columng from mt_healinsur_details";
            dtResData = XMLFormConnect.XMLQuery(strsql);
            // d is the y coordinate of the current employee row. It starts at 323 and drops 15 per
            // row: row 0 at 323, row 1 at 308, row 2 at 293.
            double d = 323;
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                // Each row overwrites the shared mt_hi_ fields. After the loop those fields hold
                // the last row's values, or keep their earlier values when the table has no rows.
                mt_hi_emp_name = dtResData.Rows[i]["mt_hi_emp_name"].ToString();
                mt_hi_emp_month_elrevan = BraneNo.FormatAmount(dtResData.Rows[i]["mt_hi_emp_month_elrevan"].ToString());
                mt_hi_perc_premium = BraneNo.FormatAmount(dtResData.Rows[i]["mt_hi_perc_premium"].ToString());
                mt_hi_nomonths_insur = BraneNo.FormatAmount(dtResData.Rows[i]["mt_hi_nomonths_insur"].ToString());
                mt_hi_emp_columnd = BraneNo.FormatAmount(dtResData.Rows[i]["mt_hi_emp_columnd"].ToString());
                mt_hi_emp_columnf = BraneNo.FormatAmount(dtResData.Rows[i]["mt_hi_emp_columnf"].ToString());
                mt_hi_emp_columng = BraneNo.FormatAmount(dtResData.Rows[i]["mt_hi_emp_columng"].ToString());
                
                // Employee names longer than 23 characters are cut to their first 23.
                if (mt_hi_emp_name.Length > 23)
                {
                    mobjPDF.show_xy(mt_hi_emp_name.Substring(0, 23), 55, d);
                }
                else
                {
                    mobjPDF.show_xy(mt_hi_emp_name, 55, d);
                }
                // Columns are printed left to right as month amount, premium percent, column d,
                // months insured, column f and column g. This order differs from the order in
                // which they are read.
                mobjPDF.show_boxed(mt_hi_emp_month_elrevan.ToString(), 200, d, 50, 10, "right", "");
                mobjPDF.show_boxed(mt_hi_perc_premium.ToString(), 250, d, 38, 10, "right", "");
                mobjPDF.show_boxed(mt_hi_emp_columnd.ToString(), 360, d, 50, 10, "right", "");
                mobjPDF.show_boxed(mt_hi_nomonths_insur.ToString(), 415, d, 50, 10, "right", "");
                mobjPDF.show_boxed(mt_hi_emp_columnf.ToString(), 470, d, 50, 10, "right", "");
                mobjPDF.show_boxed(mt_hi_emp_columng.ToString(), 520, d, 50, 10, "right", "");               
                d = d - 15;
            }

            // Totals print at fixed positions below the rows whatever the row count.
            // mt_hi_tot_columng is written both in the 50-wide total box at y 172 and in the
            // 72-wide box at y 133.
            mobjPDF.show_boxed(mt_hi_tot_columnf.ToString(), 470, 172, 50, 10, "right", "");
            mobjPDF.show_boxed(mt_hi_tot_columng.ToString(), 520, 172, 50, 10, "right", "");
            mobjPDF.show_boxed(mt_hi_mul_colfbyperc.ToString(), 500, 148, 72, 12, "right", "");
            mobjPDF.show_boxed(mt_hi_tot_columng.ToString(), 500, 133, 72, 12, "right", "");
            mobjPDF.show_boxed(mt_hi_uninsured_credit.ToString(), 500, 116, 72, 12, "right", "");
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
        }

        public void ShowMTIUFC(string CorpName, string InFileName, string OutFileName)
        {
            mstrOriPDFName = InFileName.ToString();
            mstrOutPDFName = OutFileName.ToString();
            CreatePDF();
            int noofelements = 0;
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("ShowMTIufc" + ex.Message);
            }
            this.FormatPDFPage();
            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            
            if (CorpName == "SCORP")
            {
                mobjPDF.show_xy(strScorpname, 42, 615);
                showTxtVal(474, 636, strScorpEIN, 12);
            }
            else if (CorpName == "PSHIP")
            {
                mobjPDF.show_xy(strPartnershipName, 42, 615);
                showTxtVal(474, 636, strPshipEIN, 12);
            }
            else if (CorpName == "CCORP")
            {
                mobjPDF.show_xy(strCcorpname, 42, 615);
                showTxtVal(474, 636, strCcorpEIN, 12);
            }
            else if (CorpName == "FID")
            {
                mobjPDF.show_xy(strEstateTrustName, 42, 615);
                showTxtVal(474, 636, strF1041EIN, 12);
            }
            if(CorpName =="SCORP" || CorpName =="PSHIP")
            {
                mobjPDF.show_boxed((mt_curr_year_iufc), 470, 566, 80, 10, "right", "");
                mobjPDF.show_boxed((mt_portionof_iufc), 470, 536, 80, 10, "right", "");
                mobjPDF.show_xy(mt_iufc_busi_name, 60, 504);
                showTxtVal(472, 507, mt_iufc_fein, 12);
                mobjPDF.show_boxed((mt_indiv_carry_fwdback), 470, 482, 80, 10, "right", "");
                mobjPDF.show_boxed((mt_total_avail_iufc), 470, 464, 80, 10, "right", "");
            }
               
            // In the entity loop, d is an x coordinate, not a y coordinate. Columns sit at x 286,
            // 391 and 496, and the amount boxes start 5 points to the left of the text.
            double d = 286;
            
            if (CorpName == "CCORP")
            {
                
                string strsql = "";
                string strentityname = "";
                string strentityfein = "";
                double dblcurravailiufc = 0;
                double dblcarryfwdbackiufc = 0;
                double dblavailiufc = 0;
                double dbltaxliabilityiufc = 0;
                double dblsepentityiufc = 0;

                // Reads every row of mt_iufc_partii. Each row becomes one entity column.
                strsql = "select mt_iufc_entity_name,mt_iufc_entity_fein,mt_iufc_curyr_cdt,mt_iufc_cryfwdbck_cdt,";
                strsql = strsql + "mt_iufc_totavail_cdt,mt_iufc_taxliability,mt_iufc_sepentity_cdt from mt_iufc_partii";
                DataTable dt = XMLFormConnect.XMLQuery(strsql);

                noofelements = dt.Rows.Count;

                for (int i = 0; i < noofelements; i++)
                {
                    
            
                    strentityname = dt.Rows[i]["mt_iufc_entity_name"].ToString();
                    strentityfein = dt.Rows[i]["mt_iufc_entity_fein"].ToString();
                    // Each amount goes through BraneNo.FormatAmount and is printed with the
                    // double's default ToString.
                    dblcurravailiufc = BraneNo.FormatAmount(dt.Rows[i]["mt_iufc_curyr_cdt"].ToString());
                    dblcarryfwdbackiufc = BraneNo.FormatAmount(dt.Rows[i]["mt_iufc_cryfwdbck_cdt"].ToString());
                    dblavailiufc = BraneNo.FormatAmount(dt.Rows[i]["mt_iufc_totavail_cdt"].ToString());
                    dbltaxliabilityiufc = BraneNo.FormatAmount(dt.Rows[i]["mt_iufc_taxliability"].ToString());
                    dblsepentityiufc = BraneNo.FormatAmount(dt.Rows[i]["mt_iufc_sepentity_cdt"].ToString());


                    // Entities 0 to 2 use the page already opened at the start of the method.
                    // Later entities go on repeated copies of template page 1.
                    if (i < 3)
                    {
                        // Entity names longer than 13 characters are cut to their first 13, and
                        // trailing spaces left by the cut are trimmed.
                        if (strentityname.Length > 13)
                            mobjPDF.show_xy(strentityname.Substring(0, 13).Trim(), d, 378);
                        else
                            mobjPDF.show_xy(strentityname, d, 378);
                        mobjPDF.show_xy(strentityfein, d, 342);
                        mobjPDF.show_boxed(dblcurravailiufc.ToString(), d - 5, 318, 78, 10, "right", "");
                        mobjPDF.show_boxed(dblcarryfwdbackiufc.ToString(), d - 5, 287, 78, 10, "right", "");
                        mobjPDF.show_boxed(dblavailiufc.ToString(), d - 5, 246, 78, 10, "right", "");
                        mobjPDF.show_boxed(dbltaxliabilityiufc.ToString(), d - 5, 227, 78, 10, "right", "");
                        mobjPDF.show_boxed(dblsepentityiufc.ToString(), d - 5, 198, 78, 10, "right", "");

                        // The first page gets the allowable credit total and is closed after its
                        // third entity, or earlier when the last entity falls on it. Either way,
                        // end_page always runs before close_pdi_page for the same page handle.
                        if (noofelements == i + 1 || i == 2)
                        {
                            mobjPDF.show_boxed(mt_allow_iufc_cdt.ToString(), 493, 168, 78, 10, "right", "");
                            mobjPDF.end_page();
                            mobjPDF.close_pdi_page(mintPDFPage);
                        }
                        // Moves to the next column, so after three entities d has reached 601 and
                        // is unused until the next page resets it.
                        d = d + 105;
                    }
                    else
                    {
                        // Every third entity from index 3 onward (indexes 3, 6, 9 and so on)
                        // imports template page 1 again as a new output page, reprints the header
                        // and resets the column to x 286. With 5 entities, indexes 3 and 4 go on
                        // the second page at x 286 and 391.
                        if (i % 3 == 0)
                        {
                            try
                            {
                                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                            }
                            catch (Exception ex)
                            {
                                System.Windows.Forms.MessageBox.Show("ShowMTIUFC" + ex.Message);
                            }
                            this.FormatPDFPage();
                            // Inside this branch CorpName is always "CCORP", so only the CCORP
                            // header is drawn on continuation pages. The font is not reloaded
                            // here.
                            if (CorpName == "SCORP")
                            {
                                mobjPDF.show_xy(strScorpname, 42, 615);
                                showTxtVal(474, 636, strScorpEIN, 12);
                            }
                            else if (CorpName == "PSHIP")
                            {
                                mobjPDF.show_xy(strPartnershipName, 42, 615);
                                showTxtVal(474, 636, strPshipEIN, 12);
                            }
                            else if (CorpName == "CCORP")
                            {
                                mobjPDF.show_xy(strCcorpname, 42, 615);
                                showTxtVal(474, 636, strCcorpEIN, 12);
                            }
                            else if(CorpName =="FID")
                            {
                                mobjPDF.show_xy(strEstateTrustName, 42, 615);
                                showTxtVal(474, 636, strF1041EIN, 12);
                            }
                            d = 286;
                            
                        }
                        if (strentityname.Length > 13)
                            mobjPDF.show_xy(strentityname.Substring(0, 13).Trim(), d, 378);
                        else
                            mobjPDF.show_xy(strentityname, d, 378);
                        mobjPDF.show_xy(strentityfein, d, 342);
                        mobjPDF.show_boxed(dblcurravailiufc.ToString(), d - 5, 318, 78, 10, "right", "");
                        mobjPDF.show_boxed(dblcarryfwdbackiufc.ToString(), d - 5, 287, 78, 10, "right", "");
                        mobjPDF.show_boxed(dblavailiufc.ToString(), d - 5, 246, 78, 10, "right", "");
                        mobjPDF.show_boxed(dbltaxliabilityiufc.ToString(), d - 5, 227, 78, 10, "right", "");
                        mobjPDF.show_boxed(dblsepentityiufc.ToString(), d - 5, 198, 78, 10, "right", "");
                        
                        d = d + 105;
                        // A continuation page is closed after its third entity, or after the last
                        // entity even if the page is not full. The allowable credit total is not
                        // repeated on these pages.
                        if ((i + 1) % 3 == 0 || noofelements == i + 1)
                        {
                            mobjPDF.end_page();
                            mobjPDF.close_pdi_page(mintPDFPage);
                        }
                    }
                }
               
            }
            // With no entity rows, whether because CorpName is not CCORP or because the query
            // returned nothing, page 1 is still open and is ended here. When there are rows, the
            // loop has already ended every page.
            if (noofelements == 0)
            {
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
            }
            mobjPDF.close();
        }

        /// <summary>
        /// Writes the one-page credit form for a named business. It has a header, percentage,
        /// business name and EIN, a date, three yes/no boxes and six formatted amounts.
        /// </summary>
        public void ShowMTBBSC(string CorpName, string InFileName, string OutFileName)
        {
            mstrOriPDFName = InFileName.ToString();
            mstrOutPDFName = OutFileName.ToString();
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("ShowMTBBSC" + ex.Message);
            }
            this.FormatPDFPage();
            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            if (CorpName == "SCORP")
            {
                mobjPDF.show_xy(strScorpname, 42, 661);
                showTxtSplValDbl(450, 639, strScorpEIN, 12.1);
            }
            else if (CorpName == "PSHIP")
            {
                mobjPDF.show_xy(strPartnershipName, 42, 661);
                showTxtSplValDbl(450, 639, strPshipEIN, 12.1);
            }
            else if (CorpName == "CCORP")
            {
                // Only the CCORP name starts at x 50; the other three entity types start at x 42.
                mobjPDF.show_xy(strCcorpname, 50, 661);
                showTxtSplValDbl(450, 639, strCcorpEIN, 12.1);
            }
            else if(CorpName =="FID")
            {
                mobjPDF.show_xy(strEstateTrustName, 42, 661);
                showTxtSplValDbl(450, 639, strF1041EIN, 12.1);
            }

            // The percentage goes through FormatAmount and is drawn unboxed at x 470, y 592.
            mobjPDF.show_xy(BraneNo.FormatAmount(mt_bbsc_percentage).ToString(), 470, 592);
            mobjPDF.show_xy(mt_bbsc_name, 42, 548);

            showTxtSplValDbl(450, 561, mt_bbsc_ein, 12);

            // The month, day and year fields are joined with slashes into the shared date_install1
            // field, with no padding.
            date_install1 = mt_bbsc_month1 + "/" + mt_bbsc_date1 + "/" + mt_bbsc_year1;
            if (date_install1.Length > 0)
            {
                mobjPDF.show_xy(date_install1, 360, 508);
            }

            // Each question marks x 501 for "1" and x 542 for any other value, so one box per
            // question is always checked.
            if (mt_bbsc_saleyear1 == "1")
                mobjPDF.show_xy("x", 501, 484.5);
            else
                mobjPDF.show_xy("x", 542, 484.5);

            if (mt_bbsc_purchase1 == "1")
                mobjPDF.show_xy("x", 501, 460);
            else
                mobjPDF.show_xy("x", 542, 460);

            if (mt_bbsc_stocks1 == "1")
                mobjPDF.show_xy("x", 501, 446);
            else
                mobjPDF.show_xy("x", 542, 446);

            // All six amounts are formatted with FormatAmount and right-aligned in 76-wide boxes
            // at x 496. The final box holds the stored total credit amount.
            mobjPDF.show_boxed(BraneNo.FormatAmount(mt_bbsc_distributer1).ToString(), 496, 348, 76, 12, "right", "");
            mobjPDF.show_boxed(BraneNo.FormatAmount(mt_bbsc_distributera1).ToString(), 496, 336, 76, 12, "right", "");
            mobjPDF.show_boxed(BraneNo.FormatAmount(mt_bbsc_owner1).ToString(), 496, 301, 76, 12, "right", "");
            mobjPDF.show_boxed(BraneNo.FormatAmount(mt_bbsc_ownerb1).ToString(), 496, 288, 76, 12, "right", "");
            mobjPDF.show_boxed(BraneNo.FormatAmount(mt_bbsc_carry1).ToString(), 496, 264, 76, 12, "right", "");
            mobjPDF.show_boxed(BraneNo.FormatAmount(mt_bbsc_tot_cdtamt).ToString(), 496, 240, 76, 12, "right", "");

           
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
        }
    }
}
