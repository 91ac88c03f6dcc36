/*
 * Fills in the New York IT 634 and IT 635 credit forms for one return. Each method reads its
 * values with XMLFormConnect.XMLQuery and opens its blank two-page template from the Original
 * folder. It then stamps names, boxed digits, check marks and amounts at fixed PDFlib page
 * coordinates and saves the file under Returns in a folder named by mstrPrimarySSN. Both methods
 * use the same class fields (mobjPDF, mintPDFpdi, mintPDFPage, font and path fields), and each one
 * ends with mobjPDF.close(). Every page ends with a scan-line code and a barcode, and each
 * finished file is recorded in mstrcolSTForms.
 */
using System;
using PDFlib_dotnet;
using System.Data;
using NorsaVo.TalviRel;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        /// <summary>
        /// Builds the IT 634 output. It reads one header row of credit amounts, opens template page
        /// 1 for the header, the Schedule A amounts and the first Schedule B row, then opens page 2
        /// for the Schedule B and C totals, and finally closes the document and registers it.
        /// </summary>
        private void ShowIT634()
        {
            // Every amount starts at 0, so an empty ny_it_634 table still produces a form, with
            // zeros in the boxes.
            double dblNY_ScheduleA_Cdt = 0;
            double dblNY_ScheduleA_cdt_indv_add = 0;
            double dblNY_ScheduleA_cdt_Partnership = 0;
            double dblNY_ScheduleA_cdt_prtner_add = 0;
            double dblNY_ScheduleA_cdt_s_corp = 0;
            double dblNY_ScheduleA_cdt_Scorp_add = 0;
            double dblNY_ScheduleA_cdt_estate = 0;
            double dblNY_ScheduleA_cdt_estate_add = 0;
            double dblNY_ScheduleB_cdt_indv = 0;
            double dblNY_ScheduleB_cdt_benef = 0;
            double dblNY_ScheduleB_cdt_prtner = 0;
            double dblNY_ScheduleB_cdt_scorp = 0;
            double dblNY_ScheduleC_cdt = 0;
            double dblNY_ScheduleD_cdt = 0;
            string strCert_no = "";
            // The input is <start>\Original\ny_it634.pdf. The output is
            // <start>\Returns\<mstrPrimarySSN>\ followed by mstrOutPDFPrefix and ny_it634.pdf, so
            // a prefix "A_" gives ...\Returns\<SSN>\A_ny_it634.pdf. The same output path is later
            // stored in mstrcolSTForms.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "ny_it634.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_it634.pdf";

            DataTable nyT1 = XMLFormConnect.XMLQuery("select " + "ny_it_634_cert_num,ny_it634_scha_cdt,ny_it634_scha_ind_add,ny_it634_scha_cdt_pship" +
                ",ny_it634_scha_par_add,ny_it634_scha_cdt_scorp,ny_it634_scha_crp_add,ny_it634_scha_cdt_et,ny_it634_scha_est_add,ny_it634_scha_tot_cdt" +
                ",ny_it634_schd_indiv_cdt,ny_it634_schd_benef_cdt,ny_it634_schd_prntr_cdt,ny_it634_schd_scorp_cdt,ny_it634_schd_tot_cdt" +
                " from ny_it_634");

            // Only row 0 is used. Any further rows in ny_it_634 are ignored.
            if (nyT1.Rows.Count > 0){
                strCert_no = nyT1.Rows[0]["ny_it_634_cert_num"].ToString();
                dblNY_ScheduleA_Cdt = FormatAmount(nyT1.Rows[0]["ny_it634_scha_cdt"].ToString());
                dblNY_ScheduleA_cdt_indv_add = FormatAmount(nyT1.Rows[0]["ny_it634_scha_ind_add"].ToString());
                dblNY_ScheduleA_cdt_Partnership = FormatAmount(nyT1.Rows[0]["ny_it634_scha_cdt_pship"].ToString());
                dblNY_ScheduleA_cdt_prtner_add = FormatAmount(nyT1.Rows[0]["ny_it634_scha_par_add"].ToString());
                dblNY_ScheduleA_cdt_s_corp = FormatAmount(nyT1.Rows[0]["ny_it634_scha_cdt_scorp"].ToString());
                dblNY_ScheduleA_cdt_Scorp_add = FormatAmount(nyT1.Rows[0]["ny_it634_scha_crp_add"].ToString());
                dblNY_ScheduleA_cdt_estate = FormatAmount(nyT1.Rows[0]["ny_it634_scha_cdt_et"].ToString());
                dblNY_ScheduleA_cdt_estate_add = FormatAmount(nyT1.Rows[0]["ny_it634_scha_est_add"].ToString());
                // The Schedule A total column (ny_it634_scha_tot_cdt) goes into
                // dblNY_ScheduleD_cdt, and that variable is drawn as the last page-1 amount at y
                // 373.
                dblNY_ScheduleD_cdt = FormatAmount(nyT1.Rows[0]["ny_it634_scha_tot_cdt"].ToString());
                dblNY_ScheduleB_cdt_indv = FormatAmount(nyT1.Rows[0]["ny_it634_schd_indiv_cdt"].ToString());
                dblNY_ScheduleB_cdt_benef = FormatAmount(nyT1.Rows[0]["ny_it634_schd_benef_cdt"].ToString());
                dblNY_ScheduleB_cdt_prtner = FormatAmount(nyT1.Rows[0]["ny_it634_schd_prntr_cdt"].ToString());
                dblNY_ScheduleB_cdt_scorp = FormatAmount(nyT1.Rows[0]["ny_it634_schd_scorp_cdt"].ToString());
                // The Schedule D total column goes into dblNY_ScheduleC_cdt, which is drawn as the
                // last page-2 amount at y 637.
                dblNY_ScheduleC_cdt = FormatAmount(nyT1.Rows[0]["ny_it634_schd_tot_cdt"].ToString());
            }

            // The path fields have just been set, and the page opened below comes from mintPDFpdi.
            CreatePDF();

            // If the page cannot be opened, only a message box is shown. The drawing code below
            // still runs.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowIT634:" + e.Message);
            }
                FormatPDFPage();
                mstrPDFfontFace = "Arial";
                mdblPDFfontSize = 10;
                // The font is loaded once here, at the start of page 1. Page 2 reuses mintPDFfont
                // without loading it again.
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);            
                mobjPDF.show_xy("X", 565, 688);
                // The name parts are joined with single spaces. An empty middle initial leaves two
                // spaces between the first and last names.
                mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 41, 614);
                // The SSN is drawn character by character into boxes from x 476, with spacing 7.3
                // and alignment 'L'. The amounts below use ShowBoxedValuesNY with alignment 'R'
                // against x 562.
                ShowBoxedValues(476, 614, strSsn, 7.3, 'L');
                mobjPDF.show_xy(strCert_no, 465, 572);
                // Each Schedule A amount lands about 12 to 24 points below the previous one.
                // Changing a y value moves that amount to a different form line.
                ShowBoxedValuesNY(562, 518, dblNY_ScheduleA_Cdt.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(562, 505, dblNY_ScheduleA_cdt_indv_add.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(562, 481, dblNY_ScheduleA_cdt_Partnership.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(562, 469, dblNY_ScheduleA_cdt_prtner_add.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(562, 446, dblNY_ScheduleA_cdt_s_corp.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(562, 433, dblNY_ScheduleA_cdt_Scorp_add.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(562, 409, dblNY_ScheduleA_cdt_estate.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(562, 397, dblNY_ScheduleA_cdt_estate_add.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(562, 373, dblNY_ScheduleD_cdt.ToString(), 7.3, 'R');
                // The Schedule B rows come from their own table, separate from the header row read
                // above.
                DataTable nySchB = XMLFormConnect.XMLQuery("select ny_it634_schb_name,ny_it634_schb_type,ny_it634_schb_ein,ny_it_634_schb_crd" +
                    " from ny_it_634_schb");
                if (nySchB.Rows.Count > 0)
                {
                    // The first row's baseline is y 272. Each row lowers it by 24 (272, 248, 224
                    // …).
                    int intRow = 272;
                    for (int i = 0; i < nySchB.Rows.Count; i++)
                    {
                        // Only i = 0 passes this test, so only the first Schedule B row is drawn.
                        // Later rows just lower intRow.
                        if (i <= 0)
                        {
                            mobjPDF.show_xy(nySchB.Rows[i]["ny_it634_schb_name"].ToString(), 40, intRow);
                            mobjPDF.show_xy(nySchB.Rows[i]["ny_it634_schb_type"].ToString(), 290, intRow);
                            // The two substrings join back into the full value, so the EIN is
                            // printed unchanged. An EIN of two characters or fewer is skipped.
                            if (nySchB.Rows[i]["ny_it634_schb_ein"].ToString().Length > 2)
                            {
                                mobjPDF.show_xy(nySchB.Rows[i]["ny_it634_schb_ein"].ToString().Substring(0, 2) + nySchB.Rows[i]["ny_it634_schb_ein"].ToString().Substring(2)
                                    , 380, intRow);
                            }

                            // The credit is passed as the raw column text, not through
                            // FormatAmount like the header amounts.
                            ShowBoxedValuesNY(565, intRow, nySchB.Rows[i]["ny_it_634_schb_crd"].ToString(), 7.3, 'R');
                        }
                        intRow -= 24;
                    }
                }



                // The scan line is drawn at 8 points. The size is set back to 10 after the
                // barcode, so later text on the page keeps the usual size.
                mdblPDFfontSize = 8;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                string strcode = "";
                // The code is "634001" followed by StrNyTaxYear and ny_vendor_code. Page 2 uses
                // "634002" in the same spot.
                strcode = "634001" + StrNyTaxYear + this.ny_vendor_code;
                mobjPDF.show_xy(strcode, 67.81, 56);
                // TEXT is set to the trimmed, upper-cased code just before gen_1Dbarcode, and it
                // is set again for every page.
                this.TEXT = strcode.Trim().ToUpper();
                gen_1Dbarcode(36, 36, "NY 634 PG1", mstrOutPDFPrefix);
                mdblPDFfontSize = 10;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                // end_page finishes the output page, and close_pdi_page then releases the imported
                // template page. The same pair is repeated before the next page is opened.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);

                //Second page
                try
                {
                    // Page 2 of the same template is opened from the same mintPDFpdi handle.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                }
                catch (Exception e)
                {
                    MessageBox.Show("ShowIT634:" + e.Message);
                }
                FormatPDFPage();
                // The page-2 boxes use a spacing of 5.1 instead of the 7.3 used on page 1.
                ShowBoxedValuesNY(562, 698, dblNY_ScheduleB_cdt_indv.ToString(), 5.1, 'R');
                ShowBoxedValuesNY(562, 686, dblNY_ScheduleB_cdt_benef.ToString(), 5.1, 'R');
                ShowBoxedValuesNY(562, 674, dblNY_ScheduleB_cdt_prtner.ToString(), 5.1, 'R');
                ShowBoxedValuesNY(562, 662, dblNY_ScheduleB_cdt_scorp.ToString(), 5.1, 'R');
                ShowBoxedValuesNY(562, 637, dblNY_ScheduleC_cdt.ToString(), 5.1, 'R');
                mdblPDFfontSize = 8;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                strcode = "";
                strcode = "634002" + StrNyTaxYear + this.ny_vendor_code;
                mobjPDF.show_xy(strcode, 67.81, 56);
                this.TEXT = strcode.Trim().ToUpper();
                gen_1Dbarcode(36, 36, "NY 634 PG2", mstrOutPDFPrefix);
                mdblPDFfontSize = 10;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage); 
                


            // The document is closed before its path is recorded. The entry is the label "NY IT
            // 634", a '#', then the full output path.
            mobjPDF.close();
            mstrcolSTForms.Add("NY IT 634#" + mstrOutPDFName);
        }

        /// <summary>
        /// Builds the IT 635 output. It reads one header row, fills page 1 with the identity fields
        /// and, when the indicator is "1", three credit amounts. Page 2 gets Schedule B and its two
        /// totals only when the indicator is "0", plus three summary amounts that are always drawn.
        /// </summary>
        private void ShowIT635()
        {
            double dblWK_TAX_CDT = 0;
            double dblSCHED_CREDIT_ADD = 0;
            double dblSCHED_TOTAL_CREDIT = 0;
            double dblSCHED_WK_TX_CDT_PSHIP = 0;
            double dblSCHED_WK_TX_CDT_SP_CORP = 0;
            double dblSCHED_WK_TX_CDT_ESTATE = 0;
            double dblSCHED_WK_TX_ALLWD_CDT = 0;
            double dblSCHED_WK_TX_ADDL_TAX = 0;
            double dblSCHED_WK_TX_TOT_CRDT = 0;
            string strInd_Part_Ind = "";
            string strBusName = "";
            string strEIN_ID = "";
            string strCertNo = "";
            string strFullNumber = "";
            string strPartIdNo = "";
            string strPgmYear = "";
            double dblScheduleB_AddShEts = 0;
            double dblSch_TotalFactorized = 0;
            // Same path scheme as IT 634, but with ny_it635.pdf as the template and output file
            // name.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "ny_it635.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_it635.pdf";
            //Schedule A
            DataTable nyS1 = XMLFormConnect.XMLQuery("select " + "ny_it635_ywt_tax_cdt,ny_it635_scha_crd_add,ny_it635_scha_crd_tot,ny_it635_ywt_cdt_pship" +
                ",ny_it635_ywt_cdt_scorp,ny_it635_ywt_cdt_et,ny_it635_ywt_allw_cdt,ny_it635_ywt_addl_tax,ny_it635_ywt_tot_crdt" +
                ",ny_635_ind_part_ind,ny_it635_ywt_bus_name,ny_it635_ywt_ein_id,ny_it_635_cert_num,ny_it635_ywt_full_nmbr,ny_it635_ywt_part_nmbr" +
                ",ny_it635_pgm_year,ny_it635_schd_tot,ny_it635_schd_adsht"+
                " from ny_it_635");
            // Only row 0 of ny_it_635 is read. With no rows, the strings stay empty and the
            // amounts stay 0.
            if (nyS1.Rows.Count > 0)
            {
                dblWK_TAX_CDT = FormatAmount(nyS1.Rows[0]["ny_it635_ywt_tax_cdt"].ToString());
                dblSCHED_CREDIT_ADD = FormatAmount(nyS1.Rows[0]["ny_it635_scha_crd_add"].ToString());
                dblSCHED_TOTAL_CREDIT = FormatAmount(nyS1.Rows[0]["ny_it635_scha_crd_tot"].ToString());
                dblSCHED_WK_TX_CDT_PSHIP = FormatAmount(nyS1.Rows[0]["ny_it635_ywt_cdt_pship"].ToString());
                dblSCHED_WK_TX_CDT_SP_CORP = FormatAmount(nyS1.Rows[0]["ny_it635_ywt_cdt_scorp"].ToString());
                dblSCHED_WK_TX_CDT_ESTATE = FormatAmount(nyS1.Rows[0]["ny_it635_ywt_cdt_et"].ToString());
                dblSCHED_WK_TX_ALLWD_CDT = FormatAmount(nyS1.Rows[0]["ny_it635_ywt_allw_cdt"].ToString());
                dblSCHED_WK_TX_ADDL_TAX = FormatAmount(nyS1.Rows[0]["ny_it635_ywt_addl_tax"].ToString());
                dblSCHED_WK_TX_TOT_CRDT = FormatAmount(nyS1.Rows[0]["ny_it635_ywt_tot_crdt"].ToString());
                strInd_Part_Ind = nyS1.Rows[0]["ny_635_ind_part_ind"].ToString();
                strBusName = nyS1.Rows[0]["ny_it635_ywt_bus_name"].ToString();
                strEIN_ID = nyS1.Rows[0]["ny_it635_ywt_ein_id"].ToString();
                strCertNo = nyS1.Rows[0]["ny_it_635_cert_num"].ToString();
                strFullNumber = nyS1.Rows[0]["ny_it635_ywt_full_nmbr"].ToString();
                strPartIdNo = nyS1.Rows[0]["ny_it635_ywt_part_nmbr"].ToString();
                strPgmYear = nyS1.Rows[0]["ny_it635_pgm_year"].ToString();
                // ny_it635_schd_adsht fills dblScheduleB_AddShEts, and ny_it635_schd_tot fills
                // dblSch_TotalFactorized. Both are used on page 2.
                dblScheduleB_AddShEts = FormatAmount(nyS1.Rows[0]["ny_it635_schd_adsht"].ToString());
                dblSch_TotalFactorized = FormatAmount(nyS1.Rows[0]["ny_it635_schd_tot"].ToString());
            }

            DataTable nyS2 = XMLFormConnect.XMLQuery("select " + "ny_it635_ywt_emp_name,ny_it635_ywt_emp_ssn,ny_it635_ywt_hire_yy,ny_it635_ywt_hire_mm,ny_it635_ywt_hire_dd" +
                ",ny_it635_ywt_last_yy,ny_it635_ywt_last_mm,ny_it635_ywt_last_dd,ny_it635_ywt_addl_crdt,ny_it635_ywt_addlyr_crdt" +
                ",ny_it635_ywt_tot_fact,ny_it635_ywt_emp_cdt,ny_it635_ywt_tot_tax" +
                " from ny_it_635_sche");
            if (nyS2.Rows.Count > 0)
            {
                string employeeName = nyS2.Rows[0]["ny_it635_ywt_emp_name"].ToString();
                string employeeSSN = nyS2.Rows[0]["ny_it635_ywt_emp_ssn"].ToString();
                string hiringYY = nyS2.Rows[0]["ny_it635_ywt_hire_yy"].ToString();
                string hiringMM = nyS2.Rows[0]["ny_it635_ywt_hire_mm"].ToString();
                string hiringDD = nyS2.Rows[0]["ny_it635_ywt_hire_dd"].ToString();
                string lastYY = nyS2.Rows[0]["ny_it635_ywt_last_yy"].ToString();
                string lastMM = nyS2.Rows[0]["ny_it635_ywt_last_mm"].ToString();
                string lastDD = nyS2.Rows[0]["ny_it635_ywt_last_dd"].ToString();
                double dblAdditionalCredit = FormatAmount(nyS2.Rows[0]["ny_it635_ywt_addl_crdt"].ToString());
                double dblAdditionalYears = FormatAmount(nyS2.Rows[0]["ny_it635_ywt_addlyr_crdt"].ToString());
                double dblTotalFactorized = FormatDouble(nyS2.Rows[0]["ny_it635_ywt_tot_fact"].ToString());
                double dblEmployeCredit = FormatAmount(nyS2.Rows[0]["ny_it635_ywt_emp_cdt"].ToString());
                double dblTotalTax = FormatAmount(nyS2.Rows[0]["ny_it635_ywt_tot_tax"].ToString());
                
            }

            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowIT635:" + e.Message);
            }
            // The page-1 layout matches IT 634, but the check mark, name and SSN sit at slightly
            // different y values, and this form uses strPrimarySsn rather than strSsn.
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.show_xy("X", 565, 690);
            mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 41, 590);
            ShowBoxedValues(480, 590, strPrimarySsn, 7.3, 'L');
            // Only the exact string "1" puts the X at x 519. Any other value, including "0" or an
            // empty string, puts it at x 566.
            if (strInd_Part_Ind == "1")
            {
                mobjPDF.show_xy("X", 519, 542);
            }
            else
            {
                mobjPDF.show_xy("X", 566, 542);
            }
            mobjPDF.show_xy(strBusName, 342, 448);
            ShowBoxedValues(497, 412, strEIN_ID, 7.3, 'L');
            mobjPDF.show_xy(strCertNo, 465, 376);
            // The full number and partner ID boxes are filled only when the indicator is "1".
            if (strInd_Part_Ind == "1")
            {
                ShowBoxedValues(552, 339, strFullNumber, 7.3, 'L');
                ShowBoxedValues(552, 303, strPartIdNo, 7.3, 'L');
            }
            // The program year is always drawn, whatever the indicator is.
            ShowBoxedValues(540, 265, strPgmYear, 7.3, 'L');
            // The three page-1 credit amounts are drawn only for "1". For any other value those
            // lines stay blank.
            if (strInd_Part_Ind == "1")
            {
                ShowBoxedValuesNY(560.7, 217, dblWK_TAX_CDT.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(560.7, 205, dblSCHED_CREDIT_ADD.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(560.7, 193, dblSCHED_TOTAL_CREDIT.ToString(), 7.3, 'R');
            }
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            string strcode = "";
            strcode = "635001" + StrNyTaxYear + this.ny_vendor_code;
            mobjPDF.show_xy(strcode, 67.81, 56);
            this.TEXT = strcode.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 635 PG1", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //overflow
            try
            {
                // Unlike IT 634, page 2 loads the font again after opening the page.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowIT635:" + e.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The Schedule B block runs only for the exact value "0". An empty indicator skips it,
            // and also skipped the indicator-"1" fields on page 1.
            if (strInd_Part_Ind == "0")
            {
                DataTable nyS3 = XMLFormConnect.XMLQuery("select " + "ny_it635_schd_name,ny_it635_schd_type,ny_it635_schd_ein,ny_it635_schd_crdt" +
                    " from ny_it_635_schd");
                if (nyS3.Rows.Count > 0)
                {
                    // The rows start at y 614 and step down by 13. As on IT 634, only the first
                    // row passes the i <= 0 test.
                    int intRow = 614;
                    for (int i = 0; i < nyS3.Rows.Count; i++)
                    {
                        if (i <= 0)
                        {
                            mobjPDF.show_xy(nyS3.Rows[i]["ny_it635_schd_name"].ToString(), 40, intRow);
                            mobjPDF.show_xy(nyS3.Rows[i]["ny_it635_schd_type"].ToString(), 275, intRow);
                            // The EIN is printed as stored when it is longer than two characters.
                            if (nyS3.Rows[i]["ny_it635_schd_ein"].ToString().Length > 2)
                            {
                                mobjPDF.show_xy(nyS3.Rows[i]["ny_it635_schd_ein"].ToString()
                                    , 350, intRow);
                            }
                            // The credit goes through FormatAmount before boxing, so the column
                            // text is written out as the returned double.
                            double dblScheduleB_CDT = FormatAmount(nyS3.Rows[i]["ny_it635_schd_crdt"].ToString());
                            ShowBoxedValuesNY(560, intRow, dblScheduleB_CDT.ToString(), 7.3, 'R');
                        }
                        intRow -= 13;
                    }
                }
                // These two totals are drawn at y 602 and 590, just below the first schedule row
                // at 614.
                ShowBoxedValuesNY(560, 602, dblScheduleB_AddShEts.ToString(), 7.3, 'R');
                ShowBoxedValuesNY(560, 590, dblSch_TotalFactorized.ToString(), 7.3, 'R');
            }
            // These three amounts are drawn for every indicator value, so dblSch_TotalFactorized
            // appears at y 303 even when the Schedule B block was skipped.
            ShowBoxedValuesNY(560, 327, dblSCHED_TOTAL_CREDIT.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560, 303, dblSch_TotalFactorized.ToString(), 7.3, 'R');
            ShowBoxedValuesNY(560, 267, dblSCHED_WK_TX_ALLWD_CDT.ToString(), 7.3, 'R');

            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            strcode = "";
            strcode = "635002" + StrNyTaxYear + this.ny_vendor_code;
            mobjPDF.show_xy(strcode, 67.81, 56);
            this.TEXT = strcode.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 635 PG2", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // The file is closed and then recorded as "NY IT 635#" followed by its output path.
            mobjPDF.close();
            mstrcolSTForms.Add("NY IT 635#" + mstrOutPDFName);
        }
    }
}
