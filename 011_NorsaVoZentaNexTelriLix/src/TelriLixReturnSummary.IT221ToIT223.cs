/*
 * Fills three two-page PDF forms, labelled NY IT 222, 221 and 223, from stored return data and
 * writes each one to the primary taxpayer's Returns folder. Each method first builds the template
 * and output paths and calls CreatePDF. For each page it then opens the imported template page,
 * calls FormatPDFPage, sets an Arial font and draws text at fixed PDF coordinates. Values come
 * from XMLFormConnect.XMLQuery tables and from shared members such as strFname, strSsn,
 * StrNyTaxYear and ny_vendor_code. Every page ends with a barcode whose data passes through the
 * shared TEXT member to gen_1Dbarcode. After the last page the document is closed and a
 * "label#path" entry is added to mstrcolSTForms.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        #region VALVIREL222
        /// <summary>
        /// Renders the form labelled NY IT 222. Page 1 takes its totals from the first ny_it_222
        /// row and up to six entity rows from ny_it_222_entity; page 2 carries only a barcode.
        /// </summary>
        private void ShowSELVIRIA22()
        {
            // Every field starts as an empty string, so when ny_it_222 returns no row the matching
            // boxes are drawn blank instead of failing.
            string strSELVIRIA22Add_Elrevan = "";
            string strSELVIRIA22TotD_Elrevan = "";
            string strSELVIRIA22_tax_income = "";
            string strSELVIRIA22_Line4 = "";
            string strSELVIRIA22_Line5 = "";
            string strSELVIRIA22_Line6 = "";
            string strSELVIRIA22_Line7 = "";
            string strSELVIRIA22_Line8 = "";
            string strSELVIRIA22_Line9 = "";
            string strSELVIRIA22Ent_Tot_Elrevan = "";
            string strSELVIRIA22Sub_Ln7_Ln6 = "";
            string strEntity_Name = "";
            string strEntity_Type = "";
            string strEntity_EIN = "";
            string strEntity_Elrevan = "";
            // Only row 0 of this result is read below; any further rows in ny_it_222 are ignored.
            DataTable mSELVIRIA22 = XMLFormConnect.XMLQuery("select "
                                    + "ny_selviria22_add_elrevan,ny_selviria22_totd_elrevan ,ny_selviria22_tax_income,ny_selviria22_line4_elrevan,ny_selviria22_line5_elrevan,ny_selviria22_line6_elrevan,ny_selviria22_line7_elrevan,ny_selviria22_line8_elrevan,ny_selviria22_line9_elrevan"
                                    + ",ny_selviria22_ent_tot_elrevan,ny_selviria22_sub_ln7_ln6"
                                    + " from ny_it_222");
            if (mSELVIRIA22.Rows.Count > 0)
            {
                // DBNull.ToString() gives an empty string, so a null column prints as a blank box.
                strSELVIRIA22Add_Elrevan = mSELVIRIA22.Rows[0]["ny_selviria22_add_elrevan"].ToString();
                strSELVIRIA22TotD_Elrevan = mSELVIRIA22.Rows[0]["ny_selviria22_totd_elrevan"].ToString();
                strSELVIRIA22_tax_income = mSELVIRIA22.Rows[0]["ny_selviria22_tax_income"].ToString();
                strSELVIRIA22_Line4 = mSELVIRIA22.Rows[0]["ny_selviria22_line4_elrevan"].ToString();
                strSELVIRIA22_Line5 = mSELVIRIA22.Rows[0]["ny_selviria22_line5_elrevan"].ToString(); 
                strSELVIRIA22_Line6 = mSELVIRIA22.Rows[0]["ny_selviria22_line6_elrevan"].ToString(); 
                strSELVIRIA22_Line7 = mSELVIRIA22.Rows[0]["ny_selviria22_line7_elrevan"].ToString(); 
                strSELVIRIA22_Line8 = mSELVIRIA22.Rows[0]["ny_selviria22_line8_elrevan"].ToString(); 
                strSELVIRIA22_Line9 = mSELVIRIA22.Rows[0]["ny_selviria22_line9_elrevan"].ToString();
                strSELVIRIA22Ent_Tot_Elrevan = mSELVIRIA22.Rows[0]["ny_selviria22_ent_tot_elrevan"].ToString();
                strSELVIRIA22Sub_Ln7_Ln6 = mSELVIRIA22.Rows[0]["ny_selviria22_sub_ln7_ln6"].ToString();
            }
            // Both paths are built before CreatePDF, which takes no arguments and is called right
            // after them. The output file is mstrOutPDFPrefix followed by ny_selviria22.pdf,
            // inside a folder named by mstrPrimarySSN.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "ny_selviria22.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "ny_selviria22.pdf";
            CreatePDF();
            try
            {
                // PDFlib numbers imported pages from 1, so this opens the first template page. A
                // failure is only shown in a message box, and the method still goes on to format
                // and draw.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception excep)
            {
                MessageBox.Show("ShowSELVIRIA22:" + excep.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            // The font handle is stored in mintPDFfont, and every later setfont call on this page
            // reuses it with a different size.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // PDFlib measures in points from the lower-left corner, so y 638 is near the top of
            // the page. The name parts are joined with single spaces, so an empty initial leaves
            // two spaces.
            mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 40, 638);
            mobjPDF.show_xy(strSsn, 478, 638);
            DataTable mSELVIRIA22Ent = XMLFormConnect.XMLQuery("select "
                                     + "ny_it_222_entity_name,ny_it_222_entity_ein,ny_it_222_entity_type,ny_it_222_entity_elrevan"
                                     + " from ny_it_222_entity");
            // Entity rows start at y 542, and each row moves 24 points lower.
            Double dblHt = 542;
            if (mSELVIRIA22Ent.Rows.Count > 0)
            {
                for (int intRow = 0; intRow < mSELVIRIA22Ent.Rows.Count; intRow++)
                {
                    strEntity_Name = mSELVIRIA22Ent.Rows[intRow]["ny_it_222_entity_name"].ToString();
                    strEntity_Type = mSELVIRIA22Ent.Rows[intRow]["ny_it_222_entity_type"].ToString();
                    strEntity_EIN = mSELVIRIA22Ent.Rows[intRow]["ny_it_222_entity_ein"].ToString();
                    strEntity_Elrevan = mSELVIRIA22Ent.Rows[intRow]["ny_it_222_entity_elrevan"].ToString();
                    mobjPDF.show_xy(strEntity_Name, 44, dblHt);
                    mobjPDF.show_xy(strEntity_Type, 290, dblHt);
                    // The EIN is drawn only when it has exactly nine characters, with a dash after
                    // the second, so "123456789" prints as "12-3456789". Any other length leaves
                    // that row's EIN column empty.
                    if (strEntity_EIN.ToString().Length == 9)
                    {
                        mobjPDF.show_xy(strEntity_EIN.ToString().Substring(0, 2) + "-"
                        + strEntity_EIN.ToString().Substring(2, 7), 358, dblHt);
                    }
                    ShowBoxedValuesNY(560, dblHt, strEntity_Elrevan, 5.1, 'R');
                    // With six entities the rows land at y 542, 518, 494, 470, 446 and 422.
                    dblHt -= 24;
                    // Breaking after index 5 limits the form to six entity rows. Entities past the
                    // sixth are not drawn anywhere by this method.
                    if (intRow == 5)
                    {
                        break;
                    }
                }
            }

            // The totals sit at fixed heights from 387 down to 98. Most are in the column at x
            // 555, but taxable income is at x 405.
            ShowBoxedValuesNY(555, 387, strSELVIRIA22Add_Elrevan, 5.1, 'R');
            ShowBoxedValuesNY(555, 362, strSELVIRIA22TotD_Elrevan, 5.1, 'R');
            ShowBoxedValuesNY(405, 339, strSELVIRIA22_tax_income, 5.1, 'R');
            // A stored value of exactly "1" is widened to "1.000". Any other value, such as "0.5",
            // prints as stored.
            if (strSELVIRIA22_Line4 == "1")
                strSELVIRIA22_Line4 = "1.000";
            mobjPDF.show_boxed(strSELVIRIA22_Line4.ToString(), 426, 275, 82, 13, "right", "");
            ShowBoxedValuesNY(555, 242, strSELVIRIA22_Line5, 5.1, 'R');
            ShowBoxedValuesNY(555, 218, strSELVIRIA22_Line6, 5.1, 'R');
            ShowBoxedValuesNY(555, 194, strSELVIRIA22Ent_Tot_Elrevan, 5.1, 'R');
            ShowBoxedValuesNY(555, 170, strSELVIRIA22Sub_Ln7_Ln6, 5.1, 'R');
            ShowBoxedValuesNY(555, 146, strSELVIRIA22_Line7, 5.1, 'R');
            ShowBoxedValuesNY(555, 122, strSELVIRIA22_Line8, 5.1, 'R');
            ShowBoxedValuesNY(555, 98, strSELVIRIA22_Line9, 5.1, 'R');
            //barcode
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            String strBarcode_Data = "";
            // The page code comes first, then the tax year and vendor code. For example,
            // StrNyTaxYear T with ny_vendor_code V gives "222001TV".
            strBarcode_Data = "222001" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strBarcode_Data, 67.81, 56);
            // gen_1Dbarcode takes no data argument, so TEXT must be assigned before the call. It
            // holds a trimmed, upper-cased copy of the printed caption.
            TEXT = strBarcode_Data.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 222", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The page is ended before its template handle is released, and mintPDFPage is then
            // reused for page 2.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            try
            {
                // This opens the second template page. If the template has only one page, the
                // message box appears and drawing continues anyway.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception excep)
            {
                MessageBox.Show("Show SELVIRIA22:" + excep.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            // Page 2 reloads the font at size 10 and at once switches to 8. No data fields are
            // drawn on this page, only the barcode.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            //barcode
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            strBarcode_Data = "";
            // "222002" marks the second page; the year and vendor parts are the same as on page 1.
            strBarcode_Data = "222002" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strBarcode_Data, 67.81, 56);
            TEXT = strBarcode_Data.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 222 PG2", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // close is called only after both pages are ended, which finishes the output file at
            // mstrOutPDFName.
            mobjPDF.close();
            // The form label and the output path are joined by '#', one entry per generated form.
            mstrcolSTForms.Add("NY IT 222#" + mstrOutPDFName);
        }
        #endregion
        #region VALVIREL221
        /// <summary>
        /// Renders NY IT 221 from the first ny_it_221 row, with page 2 again carrying only a
        /// barcode. All data fields sit inside the row-count check, so an empty table gives a page
        /// with just the name, SSN and barcode.
        /// </summary>
        private void ShowSELVIRIA21()
        {
            // The paths follow the same pattern as IT-222 and must be set before CreatePDF.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "ny_selviria21.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "ny_selviria21.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception excep)
            {
                MessageBox.Show("Show IT - 221:" + excep.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The name and SSN go through ShowBoxedValues rather than the NY variant, left-aligned
            // with a spacing of 7.3.
            ShowBoxedValues(37, 674, (strFname + ' ' + strInitial + ' ' + StrLName), 7.3, 'L');
            ShowBoxedValues(439, 674, strSsn, 7.3, 'L');
            DataTable myn221 = XMLFormConnect.XMLQuery("select "
                                       + "ny_selviria21_pr_empname,ny_selviria21_sp_empname,ny_selviria21_pr_retire_dt,ny_selviria21_sp_retire_dt,ny_selviria21_physic_ind,"
                                       + "ny_selviria21_payrecvd_col_a,ny_selviria21_payrecvd_col_b,ny_selviria21_wk_pymt_col_a,ny_selviria21_wk_pymt_col_b,ny_selviria21_less_wk_col_a,ny_selviria21_notwithsp_ind,"
                                       + "ny_selviria21_less_wk_col_b,ny_selviria21_rcv_excl_col_a,ny_selviria21_rcv_excl_col_b,ny_selviria21_excl_tol_col_a,ny_selviria21_excl_tol_col_b,ny_selviria21_tot_excl,"
                                       + "ny_selviria21_fed_elrevan,ny_selviria21_excl_dec_elrevan,ny_selviria21_sub_large,ny_selviria21_clm_excl,ny_selviria21_excl_pr_col_a,ny_selviria21_excl_pr_col_b"
                                       + " from ny_it_221");
            if (myn221.Rows.Count > 0)
            {
                // Employer names are drawn at x 272, the primary one at y 603 and the spouse's at
                // y 579.
                mobjPDF.show_xy(myn221.Rows[0]["ny_selviria21_pr_empname"].ToString(), 272, 603);
                mobjPDF.show_xy(myn221.Rows[0]["ny_selviria21_sp_empname"].ToString(), 272, 579);
                // The retirement date is drawn only when it has exactly eight characters. Its
                // three substrings are rejoined with no separator, so those eight characters print
                // unchanged at x 147.
                if (myn221.Rows[0]["ny_selviria21_pr_retire_dt"].ToString().Length == 8)
                {
                    mobjPDF.show_xy(myn221.Rows[0]["ny_selviria21_pr_retire_dt"].ToString().Substring(0, 2)
                        + myn221.Rows[0]["ny_selviria21_pr_retire_dt"].ToString().Substring(2, 2)
                        + myn221.Rows[0]["ny_selviria21_pr_retire_dt"].ToString().Substring(4, 4), 147, 603);
                }
                // The spouse's date uses the same length check and lands one point lower than its
                // employer-name line, at y 578.
                if (myn221.Rows[0]["ny_selviria21_sp_retire_dt"].ToString().Length == 8)
                {
                    mobjPDF.show_xy(myn221.Rows[0]["ny_selviria21_sp_retire_dt"].ToString().Substring(0, 2)
                      + myn221.Rows[0]["ny_selviria21_sp_retire_dt"].ToString().Substring(2, 2)
                        + myn221.Rows[0]["ny_selviria21_sp_retire_dt"].ToString().Substring(4, 4), 147, 578);
                }
                // Column A amounts go at x 434 and column B at x 560. Lines with a single total
                // use only x 560.
                ShowBoxedValuesNY(434, 482, myn221.Rows[0]["ny_selviria21_payrecvd_col_a"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(560, 482, myn221.Rows[0]["ny_selviria21_payrecvd_col_b"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(434, 446, myn221.Rows[0]["ny_selviria21_wk_pymt_col_a"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(560, 446, myn221.Rows[0]["ny_selviria21_wk_pymt_col_b"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(434, 422, myn221.Rows[0]["ny_selviria21_less_wk_col_a"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(560, 422, myn221.Rows[0]["ny_selviria21_less_wk_col_b"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(434, 387, myn221.Rows[0]["ny_selviria21_rcv_excl_col_a"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(560, 387, myn221.Rows[0]["ny_selviria21_rcv_excl_col_b"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(434, 374, myn221.Rows[0]["ny_selviria21_excl_tol_col_a"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(560, 374, myn221.Rows[0]["ny_selviria21_excl_tol_col_b"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(560, 361, myn221.Rows[0]["ny_selviria21_tot_excl"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(560, 314, myn221.Rows[0]["ny_selviria21_fed_elrevan"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(560, 290, myn221.Rows[0]["ny_selviria21_sub_large"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(560, 266, myn221.Rows[0]["ny_selviria21_clm_excl"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(434, 230, myn221.Rows[0]["ny_selviria21_excl_pr_col_a"].ToString(), 7.3, 'R');
                ShowBoxedValuesNY(560, 230, myn221.Rows[0]["ny_selviria21_excl_pr_col_b"].ToString(), 7.3, 'R');
                // An indicator places an X only when it equals exactly "1"; any other value,
                // including an empty one, leaves its box unmarked.
                if (myn221.Rows[0]["ny_selviria21_notwithsp_ind"].ToString() == "1")
                {
                    mobjPDF.show_xy("X", 376, 557);
                }
                if (myn221.Rows[0]["ny_selviria21_physic_ind"].ToString() == "1")
                {
                    mobjPDF.show_xy("X", 565, 135);
                }
            }
            //barcode
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            String strBarcode_Data = "";
            // The first-page barcode uses page code "221001", followed by the tax year and vendor
            // code.
            strBarcode_Data = "221001" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strBarcode_Data, 67.81, 56);
            TEXT = strBarcode_Data.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 221 PG1", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            try
            {
                // Page 2 is opened from the same template handle mintPDFpdi. A failure is reported
                // only in a message box.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception excep)
            {
                MessageBox.Show("Show SELVIRIA42:" + excep.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            //barcode
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            strBarcode_Data = "";
            // "221002" marks the second page of this form.
            strBarcode_Data = "221002" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strBarcode_Data, 67.81, 56);
            TEXT = strBarcode_Data.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 221 PG2", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // The document is closed only after both pages are ended and their template handles
            // released.
            mobjPDF.close();
            // The entry is labelled NY IT 221 and stores the output path after the '#'.
            mstrcolSTForms.Add("NY IT 221#" + mstrOutPDFName);
        }
#endregion
        #region VALVIREL223
        /// <summary>
        /// Renders NY IT 223. Up to ten ny_it_223 rows go on page 1, rows from index 10 onward go
        /// to a statement, and two totals come from class members.
        /// </summary>
        private void ShowSELVIRIA23()
        {
            string strEntity_Name = "";
            string strEntity_Code = "";
            string strEntity_bus_par_num = "";
            string strEntity_EIN = "";
            string strEntity_tax_yea_cla = "";
            string strEntity_inc_gai_att = "";
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "ny_selviria23.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "ny_selviria23.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowSELVIRIA23:" + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The name and SSN header uses left-aligned ShowBoxedValues at y 678.
            ShowBoxedValues(42, 678, strFname + " " + strInitial + " "
            + StrLName, 7.3, 'L');
            ShowBoxedValues(480, 678, strSsn, 7.3, 'L');
            // Table rows start at y 530 and each row moves 35.7 points lower.
            Double dblHt = 530;
            DataTable myn223 = XMLFormConnect.XMLQuery("select "
                                       + "ny_selviria23_inn_hot_name,"
                                       + "ny_selviria23_code,ny_selviria23_bus_par_num,ny_selviria23_ein,ny_selviria23_tax_yea_cla,ny_selviria23_inc_gai_att"
                                       + " from ny_it_223");
            if (myn223.Rows.Count > 0)
            {
                for (int intRow = 0; intRow < myn223.Rows.Count; intRow++)
                {
                    strEntity_Name = myn223.Rows[intRow]["ny_selviria23_inn_hot_name"].ToString();
                    strEntity_Code = myn223.Rows[intRow]["ny_selviria23_code"].ToString();
                    strEntity_bus_par_num = myn223.Rows[intRow]["ny_selviria23_bus_par_num"].ToString();
                    strEntity_EIN = myn223.Rows[intRow]["ny_selviria23_ein"].ToString();
                    strEntity_tax_yea_cla = myn223.Rows[intRow]["ny_selviria23_tax_yea_cla"].ToString();
                    // Only the on-form amount is passed through FormatAmount; the statement rows
                    // below use the raw column text.
                    strEntity_inc_gai_att = FormatAmount(myn223.Rows[intRow]["ny_selviria23_inc_gai_att"].ToString()).ToString();
                    // Names of 22 characters or more are cut to their first 22 before being drawn
                    // at x 39. Shorter names print whole.
                    if (strEntity_Name.Length >= 22)
                    {
                        mobjPDF.show_xy(strEntity_Name.Substring(0, 22), 39, dblHt);
                    }
                    else
                    {
                        mobjPDF.show_xy(strEntity_Name, 39, dblHt);
                    }
                    mobjPDF.show_xy(strEntity_Code, 195, dblHt);
                    mobjPDF.show_xy(strEntity_bus_par_num, 242, dblHt);
                    mobjPDF.show_xy(strEntity_EIN, 302, dblHt);
                    mobjPDF.show_xy(strEntity_tax_yea_cla, 413, dblHt);
                    ShowBoxedValuesNY(558, dblHt, strEntity_inc_gai_att, 5.1, 'R');
                    // With ten rows the last one lands at 530 − 9 × 35.7 = 208.7.
                    dblHt -= 35.7;
                    // Breaking after index 9 limits the form to ten rows, indices 0 through 9.
                    if (intRow == 9)
                    {
                        break;
                    }
                }

            }
            // The check is true from ten rows up, but the statement loop starts at index 10. With
            // 12 rows, indices 10 and 11 are written to the statement; with exactly ten, only the
            // title and heading lines are added.
            if (myn223.Rows.Count > 9)
            {
                // The title is padded to 74. The heading widths 30, 10, 10, 11, 10 and 11 repeat
                // in each data row, so the columns line up.
                string strDatarow = FormatStmtContent("IT-223 Innovation Hot Spot Deduction", 74);
                mstrcolSTStmtContent.Add(strDatarow);
                strDatarow = FormatStmtContent("Column A", 30);
                strDatarow += FormatStmtContent("Column B", 10);
                strDatarow += FormatStmtContent("Column C", 10);
                strDatarow += FormatStmtContent("Column D", 11);
                strDatarow += FormatStmtContent("Column E", 10);
                strDatarow += FormatStmtContent("Column F", 11);
                mstrcolSTStmtContent.Add(strDatarow);

                if (myn223.Rows.Count > 9)
                {
                    for (int intRow = 10; intRow < myn223.Rows.Count; intRow++)
                    {
                        // Each statement row repeats the on-form columns, with every value padded
                        // to the same width as its heading.
                        strDatarow = FormatStmtContent(myn223.Rows[intRow]["ny_selviria23_inn_hot_name"].ToString(), 30);
                        strDatarow += FormatStmtContent(myn223.Rows[intRow]["ny_selviria23_code"].ToString(), 10);
                        strDatarow += FormatStmtContent(myn223.Rows[intRow]["ny_selviria23_bus_par_num"].ToString(), 10);
                        strDatarow += FormatStmtContent(myn223.Rows[intRow]["ny_selviria23_ein"].ToString(), 11);
                        strDatarow += FormatStmtContent(myn223.Rows[intRow]["ny_selviria23_tax_yea_cla"].ToString(), 10);
                        strDatarow += FormatStmtContent(myn223.Rows[intRow]["ny_selviria23_inc_gai_att"].ToString(), 11);
                        mstrcolSTStmtContent.Add(strDatarow);

                    }
                    // After the statement is generated, clearing mstrcolSTStmtContent keeps these
                    // lines out of any later statement built through the same collection.
                    GenerateStmt(mstrcolSTStmtContent, false);
                    mstrcolSTStmtContent.Clear();
                }
            }
            ShowBoxedValuesNY(520, 188, ny_selviria23_add_elrevan.ToString(), 5.1, 'R');
            ShowBoxedValuesNY(520, 170, Convert.ToDouble(ny_selviria23_tot_elrevan).ToString(), 5.1, 'R');
            //barcode
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            String strBarcode_Data = "";
            // The first-page barcode uses page code "223001" with the same tax year and vendor
            // code.
            strBarcode_Data = "223001" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strBarcode_Data, 67.81, 56);
            TEXT = strBarcode_Data.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 223", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            //PG2
            try
            {
                // This opens the second template page. A failure is only reported in a message
                // box.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowSELVIRIA23:" + ex.Message);
            }
            // Unlike the other forms, page 2 here does not reload the font; setfont reuses the
            // mintPDFfont handle loaded for page 1 in the same document.
            FormatPDFPage();
            //barcode
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            strBarcode_Data = "";
            // "223002" marks the second page, and its caption and barcode are drawn like page 1's.
            strBarcode_Data = "223002" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strBarcode_Data, 67.81, 56);
            TEXT = strBarcode_Data.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 223 PG2", mstrOutPDFPrefix);
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The entry is labelled NY IT 223 and is added after the document is closed.
            mstrcolSTForms.Add("NY IT 223#" + mstrOutPDFName);

        }
        #endregion
    }
}
