/*
 * Fills the two-page IT-651 PDF template for the current return and records the finished file in
 * the return's form list. ShowIT651 reads one summary row from ny_it651 and, on page 2, the
 * Schedule B entity rows and Schedule C beneficiary rows, all through XMLFormConnect.XMLQuery. It
 * places the values at fixed page coordinates using the class's shared PDF handle, font and
 * statement fields. Schedule rows that do not fit on the form go into a separate statement, which
 * the form then cites by number. Each page is opened, written, given its barcode, then ended and
 * closed before the next page is opened, and the document is closed last.
 */
using System;
using System.Data.OleDb;
using System.Data;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.ZentaNex.OLTSTNYPDFAudit;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {

        private void ShowIT651()
        {
            // The indicator picks the form path: "1" fills the Schedule A amounts on page 1, and
            // "0" fills Schedule B on page 2. Any other value, including the empty default when
            // ny_it651 has no row, fills neither.
            string strIND = "";
            string strNAME = "";
            string strEIN = "";
            string strCERTNO = "";
            // Starts as "0", so page 1 still prints a zero employee count when ny_it651 returns no
            // row.
            string strNUMOFEMP = "0";
            string strRECTAXCDT = "";
            string strSCHACRDADD = "";
            string strSCHACRDTOT = "";
            string strSCHBTOT = "";
            string strSCHBADDSHT = "";
            string strSCHCTOT = "";
            string strSCHCADDSHT = "";
            string strSCHCBEN = "";
            string strSCHCFID = "";
            string strSCHDTOTCDT = "";
            string strSCHBNAME = "";
            string strSCHBEIN = "";
            string strSCHCNAME = "";
            string strSCHCIDNO = "";
            string strSCHCCRDT = "";

            /*Initialize fields in IT651 page 1 against tagged value*/
            DataTable objXTbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " +
                "ny_it651_ind_part_ind" +
                ",ny_it651_busi_name " +
                ",ny_it651_busi_ein" +
                ",ny_it651_cert_no" +
                ",ny_it651_num_of_emp" +
                ",ny_it651_rec_tax_cdt" +
                ",ny_it651_scha_crd_add" +
                ",ny_it651_scha_crd_tot" +
                ",ny_it651_schb_tot" +
                ",ny_it651_schb_addsht" +
                ",ny_it651_schc_tot" +
                ",ny_it651_schc_addsht" +
                ",ny_it651_schc_ben" +
                ",ny_it651_schc_fid" +
                ",ny_it651_schd_totcdt" +
                " from ny_it651");

            // Only the first row of ny_it651 is used. With no rows, every field keeps its initial
            // value and the form is still produced.
            if (objXTbl.Rows.Count > 0)
            {
                strIND = objXTbl.Rows[0]["ny_it651_ind_part_ind"].ToString();
                strNAME = objXTbl.Rows[0]["ny_it651_busi_name"].ToString();
                strEIN = objXTbl.Rows[0]["ny_it651_busi_ein"].ToString();
                strCERTNO = objXTbl.Rows[0]["ny_it651_cert_no"].ToString();
                strNUMOFEMP = objXTbl.Rows[0]["ny_it651_num_of_emp"].ToString();
                strRECTAXCDT = BraneNo.FormatAmount(objXTbl.Rows[0]["ny_it651_rec_tax_cdt"].ToString()).ToString();
                strSCHACRDADD = BraneNo.FormatAmount(objXTbl.Rows[0]["ny_it651_scha_crd_add"].ToString()).ToString();
                strSCHACRDTOT = BraneNo.FormatAmount(objXTbl.Rows[0]["ny_it651_scha_crd_tot"].ToString()).ToString();
                // Both Schedule B values go through FormatDouble, while the other amounts go
                // through FormatAmount.
                strSCHBTOT = BraneNo.FormatDouble(objXTbl.Rows[0]["ny_it651_schb_tot"].ToString()).ToString();
                strSCHBADDSHT = BraneNo.FormatDouble(objXTbl.Rows[0]["ny_it651_schb_addsht"].ToString()).ToString();
                strSCHCTOT = BraneNo.FormatAmount(objXTbl.Rows[0]["ny_it651_schc_tot"].ToString()).ToString();
                strSCHCADDSHT = BraneNo.FormatAmount(objXTbl.Rows[0]["ny_it651_schc_addsht"].ToString()).ToString();
                strSCHCBEN = BraneNo.FormatAmount(objXTbl.Rows[0]["ny_it651_schc_ben"].ToString()).ToString();
                strSCHCFID = BraneNo.FormatAmount(objXTbl.Rows[0]["ny_it651_schc_fid"].ToString()).ToString();
                strSCHDTOTCDT = BraneNo.FormatAmount(objXTbl.Rows[0]["ny_it651_schd_totcdt"].ToString()).ToString();
            }


            /*create object to read and write pdf data*/
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            // The output goes to a folder for each primary SSN under Returns; the template comes
            // from Original.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";

            mstrOriPDFName += "ny_it651.pdf";
            // The final output path is <start path>\Returns\<SSN>\<prefix>ny_it651.pdf.
            mstrOutPDFName += mstrOutPDFPrefix + "ny_it651.pdf";

            // Both path fields are complete before CreatePDF runs. The mobjPDF and mintPDFpdi used
            // below are not assigned anywhere in this method.
            CreatePDF();

            /*Fill PDF form*/

            /*Open the template's page 1*/
            try
            {
                // If opening the page throws, the message is shown and filling continues with
                // whatever value mintPDFPage already holds.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowIT651:" + ex.Message);
            }

            FormatPDFPage();

            // The font is loaded again for each page and set to size 10 for the body text.
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            string strFirstName = "", strSecontName = "";

            // The middle initial is inserted only when present, for example "JOHN Q SMITH" or
            // "JOHN SMITH".
            if (strInitial != "")
            {
                strFirstName = strFname + " " + strInitial + " " + StrLName;
            }
            else
            {
                strFirstName = strFname + " " + StrLName;
            }

            // For joint filers the spouse's name follows the primary name on the same line at (40,
            // 655), separated by three spaces.
            if (strFilingStatus == "joint")
            {
                if (strSpInitial != "")
                {
                    strSecontName = strSpFname + " " + strSpInitial + " " + strSpLname;
                }
                else
                {
                    strSecontName = strSpFname + " " + strSpLname;
                }
                mobjPDF.show_xy(strFirstName + "   " + strSecontName, 40, 655);
            }
            else
            {
                mobjPDF.show_xy(strFirstName, 40, 655);
            }

            mobjPDF.show_xy(strPrimarySsn, 460, 655);

            // The indicator check box goes at x 518 when strIND is "1", and at x 567 for any other
            // value.
            if (strIND == "1")
            {
                mobjPDF.show_xy("X", 518, 579);
            }
            else
            {
                mobjPDF.show_xy("X", 567, 579);
            }

            // Business names longer than 24 characters are cut to their first 24, so a
            // 30-character name loses its last 6.
            if (strNAME.Length > 24)
            {
                mobjPDF.show_xy(strNAME.Substring(0, 24), 403, 435);
            }
            else
            {
                mobjPDF.show_xy(strNAME, 403, 435);
            }

            mobjPDF.show_xy(strEIN, 478, 386);
            mobjPDF.show_xy(strCERTNO, 420, 339);
            mobjPDF.show_xy(strNUMOFEMP, 500, 291);


            // The three Schedule A amounts, each right-aligned, are printed only when the
            // indicator is "1".
            if (strIND == "1")
            {
                ShowBoxedValuesNY(560, 219, strRECTAXCDT, 5.1, 'R');

                ShowBoxedValuesNY(560, 195, strSCHACRDADD, 5.1, 'R');

                ShowBoxedValuesNY(560, 171, strSCHACRDTOT, 5.1, 'R');
            }

            // Size 8 is used only for the barcode caption and is set back to 10 before the page
            // ends.
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            string strBCODE = "";
            // The barcode string is "651001" followed by the tax year and the vendor code; page 2
            // uses "651002".
            strBCODE = "651001" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strBCODE, 67.81, 56);

            // The trimmed, upper-cased code goes into TEXT just before gen_1Dbarcode, which
            // receives only the position, a label and the prefix as arguments.
            TEXT = strBCODE.Trim().ToUpper();

            gen_1Dbarcode(36, 36, "NY 651 PG1", mstrOutPDFPrefix);


            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            /*close the template's page 1*/
            mobjPDF.end_page();
            // end_page comes before close_pdi_page, so page 1 is finished before its template page
            // is released and page 2 is opened.
            mobjPDF.close_pdi_page(mintPDFPage);



            /*Open the template's page 2*/
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowIT651:" + ex.Message);
            }
            FormatPDFPage();

            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Schedule B entity rows and their totals are written only when the indicator is "0".
            if (strIND == "0")
            {
                string strSCHBCRTYPE = "";
                string strSCHBCRDT = "";

                // Schedule B rows start at y 637. The spacing of 24 points applies only if more
                // than one row were placed.
                int intADDRSTARTPOS = 637;

                DataTable objiT651SchB = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_othcorp_name,ny_othcorp_type,ny_othcorp_ein,ny_othcorp_cur_crdt from ny_othcr_corp_info where ny_othcorp_form_name='651'");
                if (objiT651SchB.Rows.Count > 0)
                {
                    // The break at the end of the first pass puts only row 0 on the form. Every
                    // later row is handled by the statement below.
                    for (int intRecCnt = 0; intRecCnt < objiT651SchB.Rows.Count; intRecCnt++)
                    {
                        strSCHBNAME = objiT651SchB.Rows[intRecCnt]["ny_othcorp_name"].ToString();
                        strSCHBCRTYPE = objiT651SchB.Rows[intRecCnt]["ny_othcorp_type"].ToString();
                        strSCHBEIN = objiT651SchB.Rows[intRecCnt]["ny_othcorp_ein"].ToString();
                        strSCHBCRDT = objiT651SchB.Rows[intRecCnt]["ny_othcorp_cur_crdt"].ToString();

                        if (strSCHBNAME.Length > 40)
                        {
                            mobjPDF.show_xy(strSCHBNAME.Substring(0, 40), 51, intADDRSTARTPOS);
                        }
                        else
                        {
                            mobjPDF.show_xy(strSCHBNAME, 51, intADDRSTARTPOS);
                        }
                        mobjPDF.show_xy(strSCHBCRTYPE, 316, intADDRSTARTPOS);
                        /*Verify the EIN number*/
                        if (strSCHBEIN.ToString().Length == 9)
                        {
                            mobjPDF.show_xy(strSCHBEIN.ToString(), 363, intADDRSTARTPOS);
                        }

                        ShowBoxedValuesNY(560, intADDRSTARTPOS, strSCHBCRDT, 5.1, 'R');
                        intADDRSTARTPOS = intADDRSTARTPOS - 24;
                        if (intRecCnt >= 0)
                        {
                            break;
                        }
                    }

                    // With more than one entity, rows 1 onward go to the statement. For example, 3
                    // rows put row 0 on the form and rows 1 and 2 in the statement.
                    if (objiT651SchB.Rows.Count > 1)
                    {
                        /*create summary stmt*/
                        string strSTNAME = FormatStmtContent("IT 651 Schedule B ", 80);
                        // The statement lines are collected in the shared mstrcolSTStmtContent: a
                        // title line, a column-heading line, then one line per remaining row.
                        mstrcolSTStmtContent.Add(strSTNAME);

                        strSTNAME = FormatStmtContent("Name of entity", 30);
                        strSTNAME = strSTNAME + FormatStmtContent(" ", 1);
                        strSTNAME = strSTNAME + FormatStmtContent("Type", 10);
                        strSTNAME = strSTNAME + FormatStmtContent(" ", 1);
                        strSTNAME = strSTNAME + FormatStmtContent("EIN", 12);
                        strSTNAME = strSTNAME + FormatStmtContent(" ", 1);
                        strSTNAME = strSTNAME + FormatStmtContent("Credit Amount", 18);
                        mstrcolSTStmtContent.Add(strSTNAME);

                        for (int intRecCnt = 1; intRecCnt < objiT651SchB.Rows.Count; intRecCnt++)
                        {

                            strSTNAME = FormatStmtContent(objiT651SchB.Rows[intRecCnt]["ny_othcorp_name"].ToString(), 30);
                            strSTNAME = strSTNAME + FormatStmtContent("  ", 1);
                            strSTNAME = strSTNAME + FormatStmtContent(objiT651SchB.Rows[intRecCnt]["ny_othcorp_type"].ToString(), 10);
                            strSTNAME = strSTNAME + FormatStmtContent("  ", 1);
                            strSTNAME = strSTNAME + FormatStmtContent(objiT651SchB.Rows[intRecCnt]["ny_othcorp_ein"].ToString(), 12);
                            strSTNAME = strSTNAME + FormatStmtContent("  ", 1);
                            double tmp = BraneNo.FormatAmount(objiT651SchB.Rows[intRecCnt]["ny_othcorp_cur_crdt"].ToString());
                            // The credit column is appended only for positive amounts. A zero or
                            // negative credit leaves that column empty on the line.
                            if (tmp > 0)
                                strSTNAME = strSTNAME + FormatStmtContent(BraneNo.JALVOTIXRound(tmp).ToString(), 18);
                            mstrcolSTStmtContent.Add(strSTNAME);

                        }

                        GenerateStmt(mstrcolSTStmtContent, false);
                        // The shared collection is cleared after GenerateStmt, so the Schedule C
                        // statement or a later form starts with no leftover lines.
                        mstrcolSTStmtContent.Clear();

                        // The statement reference printed on the form uses mintStmtNumber as it
                        // stands after GenerateStmt has run.
                        mobjPDF.show_xy("NY STATEMENT #" + mintStmtNumber, 300, 620);
                    }
                }
                ShowBoxedValuesNY(560, 614, strSCHBADDSHT, 5.1, 'R');

                ShowBoxedValuesNY(560, 590, strSCHBTOT, 5.1, 'R');
            }

            // The Schedule C total is printed whatever the indicator is.
            ShowBoxedValuesNY(560, 506, strSCHCTOT, 5.1, 'R');

            // Up to three beneficiary rows are placed at y 446, 422 and 398, moving down 24 points
            // per row.
            int intSCHCSTARTPOS = 446;

            DataTable objiT651SchC = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt from" +
                " ny_othcr_fidi_info where ny_othfidi_form_name = '651'");
            if (objiT651SchC.Rows.Count > 0)
            {
                for (int intRecCnt = 0; intRecCnt < objiT651SchC.Rows.Count; intRecCnt++)
                {
                    strSCHCNAME = objiT651SchC.Rows[intRecCnt]["ny_othfidi_name"].ToString();
                    strSCHCIDNO = objiT651SchC.Rows[intRecCnt]["ny_othfidi_id_no"].ToString();
                    strSCHCCRDT = BraneNo.FormatAmount(objiT651SchC.Rows[intRecCnt]["ny_othfidi_cur_crdt"].ToString()).ToString();

                    if (strSCHCNAME.Length > 25)
                    {
                        mobjPDF.show_xy(strSCHCNAME.Substring(0, 25), 41, intSCHCSTARTPOS);
                    }
                    else
                    {
                        mobjPDF.show_xy(strSCHCNAME, 41, intSCHCSTARTPOS);
                    }

                    mobjPDF.show_xy(strSCHCIDNO, 365, intSCHCSTARTPOS);

                    // Beneficiary credits use a box width of 7.3, while the other boxed amounts
                    // use 5.1.
                    ShowBoxedValuesNY(560, intSCHCSTARTPOS, strSCHCCRDT, 7.3, 'R');

                    intSCHCSTARTPOS = intSCHCSTARTPOS - 24;
                    // The loop stops after index 2, so at most three rows appear on the form.
                    if (intRecCnt >= 2)
                    {
                        break;
                    }
                }

                // Rows from index 3 onward go to a statement only when more than three exist. With
                // 5 rows, rows 3 and 4 are listed and the form carries the statement number at
                // (300, 380).
                if (objiT651SchC.Rows.Count > 3)
                {
                    /*create summary stmt*/
                    string strSTNAME = FormatStmtContent("IT-651 Schedule C STATEMENT RECORD", 74);
                    mstrcolSTStmtContent.Add(strSTNAME);

                    strSTNAME = FormatStmtContent("Beneficiary’s name", 20);
                    strSTNAME = strSTNAME + FormatStmtContent(" ", 1);
                    strSTNAME = strSTNAME + FormatStmtContent("Identifying number", 20);
                    strSTNAME = strSTNAME + FormatStmtContent(" ", 1);
                    strSTNAME = strSTNAME + FormatStmtContent("Share of credit", 20);
                    mstrcolSTStmtContent.Add(strSTNAME);

                    for (int intRecCnt = 3; intRecCnt < objiT651SchC.Rows.Count; intRecCnt++)
                    {

                        strSTNAME = FormatStmtContent(objiT651SchC.Rows[intRecCnt]["ny_othfidi_name"].ToString(), 20);
                        strSTNAME = strSTNAME + FormatStmtContent(" ", 1);
                        strSTNAME = strSTNAME + FormatStmtContent(objiT651SchC.Rows[intRecCnt]["ny_othfidi_id_no"].ToString(), 20);
                        strSTNAME = strSTNAME + FormatStmtContent(" ", 1);

                        double tmp1 = BraneNo.FormatAmount(objiT651SchC.Rows[intRecCnt]["ny_othfidi_cur_crdt"].ToString());
                        // As for Schedule B, a beneficiary's share is listed only when it is
                        // positive. Here the column width is 12, although the heading was given
                        // 20.
                        if (tmp1 > 0)
                            strSTNAME = strSTNAME + FormatStmtContent(BraneNo.JALVOTIXRound(tmp1).ToString(), 12);
                        mstrcolSTStmtContent.Add(strSTNAME);

                    }

                    GenerateStmt(mstrcolSTStmtContent, false);
                    // The collection is emptied again so that no Schedule C lines remain for the
                    // next statement.
                    mstrcolSTStmtContent.Clear();

                    mobjPDF.show_xy("NY STATEMENT #" + mintStmtNumber, 300, 380);
                }
            }

            ShowBoxedValuesNY(560, 374, strSCHCADDSHT, 5.1, 'R');

            ShowBoxedValuesNY(560, 350, strSCHCBEN, 5.1, 'R');

            ShowBoxedValuesNY(560, 326, strSCHCFID, 5.1, 'R');

            // The choice depends on whether any Schedule C rows were read. With rows, the
            // fiduciary amount is also printed at y 217; without rows, the Schedule A total and
            // the Schedule B total go at y 265 and 241.
            if (objiT651SchC.Rows.Count > 0)
            {
                ShowBoxedValuesNY(560, 217, strSCHCFID, 5.1, 'R');
            }
            else
            {
                ShowBoxedValuesNY(560, 265, strSCHACRDTOT, 5.1, 'R');

                ShowBoxedValuesNY(560, 241, strSCHBTOT, 5.1, 'R');
            }

            // The Schedule D total credit is printed on every path.
            ShowBoxedValuesNY(560, 193, strSCHDTOTCDT, 5.1, 'R');

            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            strBCODE = "";
            // The page 2 barcode differs from page 1 only in its "651002" prefix.
            strBCODE = "651002" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strBCODE, 67.81, 56);

            TEXT = strBCODE.Trim().ToUpper();

            gen_1Dbarcode(36, 36, "NY 651 PG2", mstrOutPDFPrefix);

            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            // The same end_page then close_pdi_page order as page 1 applies here. Both must come
            // before the document is closed.
            mobjPDF.close_pdi_page(mintPDFPage);

            // Closing the document ends all PDF output for this form, so nothing can be written
            // after this point.
            mobjPDF.close();

            // The form is registered as "NY IT 651#" followed by its output path, the '#'
            // separating the label from the file location.
            mstrcolSTForms.Add("NY IT 651#" + mstrOutPDFName);
        }   // Show IT651
    }       //class OLTSTNYPDFAuditReturnSummary
}
