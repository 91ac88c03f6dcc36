/*
 * Fills four New York PDF forms (IT-261, IT-267, IT-268, IT-269) for the return summary. Each
 * method draws text and boxed amounts from XMLFormConnect query results onto pages of a template
 * named under the Original folder, writing to a file under Returns\<SSN>. Every method keeps the
 * same order: set the template and output paths, call CreatePDF, open a template page, call
 * FormatPDFPage, load Arial at 10 points, draw the fields, switch to 8 points for the barcode line
 * and barcode, end and release the page, then close the document and append a "label#path" entry
 * to mstrcolSTForms. All four methods reassign the shared PDF fields (mobjPDF, mintPDFpdi,
 * mintPDFPage, mintPDFfont) and read the shared name and SSN fields, so their calls should not
 * overlap. IT-268 and IT-269 add one page per fetched row, and IT-261 can also produce a statement
 * through GenerateStmt.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using NorsaVo.TalviRel;
using PDFlib_dotnet;
namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    //Form Summary 
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        //***************** IT-261 ********************
        private void ShowSELVIRIA61()
        {
            // Both paths are built before CreatePDF is called. With an output prefix of "A_", the
            // template is <start path>\Original\ny_selviria61.pdf and the output is <start
            // path>\Returns\<mstrPrimarySSN>\A_ny_selviria61.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName = mstrOriPDFName + "ny_selviria61.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_selviria61.pdf";
            CreatePDF();//creat pdf document
            try
            {
                // Page 1 of the template is opened. If this throws, the message box reports it and
                // the method still goes on to FormatPDFPage and drawing, with mintPDFPage keeping
                // whatever value it already held.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception e)
            {
                MessageBox.Show("Show - IT-261:" + e.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            // The font is loaded with the "host" source option and set at 10 points. Later steps
            // drop to 8 points only around the barcode text and return to 10 before the page ends.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The name parts are joined with single spaces, so an empty strInitial leaves two
            // spaces between first and last name. show_xy coordinates are PDF points measured from
            // the lower left corner of the page.
            mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 40, 665);
            // The SSN is the only value on this page drawn with ShowBoxedValues rather than
            // ShowBoxedValuesNY.
            ShowBoxedValues(480, 665, strSsn, 5.2);
            //******************** Form IT-261 ******************
            DataTable objTable1;
            // Only row 0 of ny_it_261 is used. If the query returns no row, every objTable1 field
            // on both pages is skipped.
            objTable1 = XMLFormConnect.XMLQuery("select ny_it_261_cert_num,ny_it_261_comple_year,ny_selviria61_empire_cdt,ny_selviria61_amtfrm_ln1,ny_selviria61_crd_aply_afr,ny_selviria61_crd_elrevan_addi,ny_selviria61_cdtfrm_p2ln19,ny_selviria61_cdt_prioryr,ny_selviria61_addlns,ny_selviria61_elrevan_p3col_c" +
                ",ny_selviria61_tot_empire,ny_selviria61_crd_recap,ny_selviria61_crd_tot,ny_selviria61_ent_amtfrm,ny_selviria61_ln9,ny_selviria61_add_ln8_ln9,ny_selviria61_othr_cdts,ny_selviria61_sub_ln11_ln10,ny_selviria61_nonref_cdt" +
                ",ny_selviria61_sub_ln13_ln7,ny_selviria61_mul_ln14by50,ny_selviria61_unusd_cdt,ny_selviria61_refund_portn,ny_selviria61_card_forwrd,ny_selviria61_tot_curntyr,ny_selviria61_claim_ln20,ny_selviria61_claim_ln21,ny_selviria61p3_tot" +
                " from ny_it_261");
            if (objTable1.Rows.Count > 0)
            {
                mobjPDF.show_xy(objTable1.Rows[0]["ny_it_261_cert_num"].ToString(), 465, 602);
                mobjPDF.show_xy(objTable1.Rows[0]["ny_it_261_comple_year"].ToString(), 535, 579);
                // All amounts share x 560 and the 7.3 argument. Rows step down 12 points (541,
                // 529, 517 and on to 421), then jump to 397 and 362, continue in 12-point steps to
                // 254, and the last amount sits alone at 110.
                ShowBoxedValuesNY(560, 541, objTable1.Rows[0]["ny_selviria61_empire_cdt"].ToString(), 7.3);
                ShowBoxedValuesNY(560, 529, objTable1.Rows[0]["ny_selviria61_amtfrm_ln1"].ToString(), 7.3);
                ShowBoxedValuesNY(560, 517, objTable1.Rows[0]["ny_selviria61_crd_aply_afr"].ToString(), 7.3);
                ShowBoxedValuesNY(560, 505, objTable1.Rows[0]["ny_selviria61_crd_elrevan_addi"].ToString(), 7.3);
                ShowBoxedValuesNY(560, 493, objTable1.Rows[0]["ny_selviria61_cdtfrm_p2ln19"].ToString(), 7.3);
                ShowBoxedValuesNY(560, 481, objTable1.Rows[0]["ny_selviria61_cdt_prioryr"].ToString(), 7.3);
                ShowBoxedValuesNY(560, 469, objTable1.Rows[0]["ny_selviria61_addlns"].ToString(), 7.3);
                ShowBoxedValuesNY(560, 457, objTable1.Rows[0]["ny_selviria61_elrevan_p3col_c"].ToString(), 7.3);
                ShowBoxedValuesNY(560, 445, objTable1.Rows[0]["ny_selviria61_tot_empire"].ToString(), 7.3);
                ShowBoxedValuesNY(560, 433, objTable1.Rows[0]["ny_selviria61_crd_recap"].ToString(), 7.3);
                ShowBoxedValuesNY(560, 421, objTable1.Rows[0]["ny_selviria61_crd_tot"].ToString(), 7.3);
                ShowBoxedValuesNY(560, 397, objTable1.Rows[0]["ny_selviria61_ent_amtfrm"].ToString(), 7.3);
                ShowBoxedValuesNY(560, 362, objTable1.Rows[0]["ny_selviria61_ln9"].ToString(), 7.3);
                ShowBoxedValuesNY(560, 350, objTable1.Rows[0]["ny_selviria61_add_ln8_ln9"].ToString(), 7.3);
                ShowBoxedValuesNY(560, 338, objTable1.Rows[0]["ny_selviria61_othr_cdts"].ToString(), 7.3);
                ShowBoxedValuesNY(560, 326, objTable1.Rows[0]["ny_selviria61_sub_ln11_ln10"].ToString(), 7.3);
                ShowBoxedValuesNY(560, 314, objTable1.Rows[0]["ny_selviria61_nonref_cdt"].ToString(), 7.3);
                ShowBoxedValuesNY(560, 302, objTable1.Rows[0]["ny_selviria61_sub_ln13_ln7"].ToString(), 7.3);
                ShowBoxedValuesNY(560, 290, objTable1.Rows[0]["ny_selviria61_mul_ln14by50"].ToString(), 7.3);
                ShowBoxedValuesNY(560, 278, objTable1.Rows[0]["ny_selviria61_unusd_cdt"].ToString(), 7.3);
                ShowBoxedValuesNY(560, 266, objTable1.Rows[0]["ny_selviria61_refund_portn"].ToString(), 7.3);
                ShowBoxedValuesNY(560, 254, objTable1.Rows[0]["ny_selviria61_card_forwrd"].ToString(), 7.3);
                ShowBoxedValuesNY(560, 110, objTable1.Rows[0]["ny_selviria61_tot_curntyr"].ToString(), 7.3);
            }
            // The rows for form '261' feed both the single entry line on page 1 and the attached
            // statement.
            DataTable objTable2 = XMLFormConnect.XMLQuery("select ny_othcorp_name,ny_othcorp_type,ny_othcorp_ein,ny_othcorp_cur_crdt from ny_othcr_corp_info where ny_othcorp_form_name='261'");
            // Traced by row count: 0 rows print nothing. 1 row prints at y 135 and makes no
            // statement. 2 or 3 rows print only the first row here, because the loop breaks at i =
            // 1, and all rows also go to the statement. 4 or more rows skip this block and appear
            // only in the statement.
            if (objTable2.Rows.Count <= 3)
            {
                int M = 135;
                for (int i = 0; i < objTable2.Rows.Count; i++)
                {
                    if (i > 0)
                    {
                        break;
                    }
                    mobjPDF.show_xy(objTable2.Rows[i]["ny_othcorp_name"].ToString(), 40, M);
                    mobjPDF.show_xy(objTable2.Rows[i]["ny_othcorp_type"].ToString(), 288, M);
                    // An EIN of two characters or fewer is left blank on the form.
                    if (objTable2.Rows[i]["ny_othcorp_ein"].ToString().Length > 2)
                    {
                        mobjPDF.show_xy(objTable2.Rows[i]["ny_othcorp_ein"].ToString(), 358, M);
                    }
                    // FormatAmount's result is turned into a string before boxing, whereas the
                    // objTable1 amounts above are boxed exactly as read.
                    ShowBoxedValuesNY(562, M, FormatAmount(objTable2.Rows[i]["ny_othcorp_cur_crdt"].ToString()).ToString(), 7.3);
                    M = M - 24;
                }
            }
            if (objTable2.Rows.Count > 1)
            {
                // The statement is built as fixed-width text lines. The first is a title padded to
                // 74, the second a header with widths 30, 10, 15 and 20, and then comes one line
                // per row using the same widths.
                string stContent = FormatStmtContent("IT-261 PART 2 STATEMENT RECORD", 74);
                mstrcolSTStmtContent.Add(stContent);
                stContent = FormatStmtContent("Name of entity", 30);
                stContent = stContent + FormatStmtContent("Type", 10);
                stContent = stContent + FormatStmtContent("EIN", 15);
                stContent = stContent + FormatStmtContent("Share of Credit", 20);
                mstrcolSTStmtContent.Add(stContent);
                if (objTable2.Rows.Count > 0)
                    for (int i = 0; i < objTable2.Rows.Count; i++)
                    {
                        stContent = FormatStmtContent(objTable2.Rows[i]["ny_othcorp_name"].ToString(), 30);
                        stContent = stContent + FormatStmtContent(objTable2.Rows[i]["ny_othcorp_type"].ToString(), 10);
                        // When the EIN is two characters or fewer, no 15-wide EIN field is added
                        // to that row's line.
                        if (objTable2.Rows[i]["ny_othcorp_ein"].ToString().Length > 2)
                        {
                            stContent = stContent + FormatStmtContent(objTable2.Rows[i]["ny_othcorp_ein"].ToString(), 15);
                        }
                        stContent = stContent + FormatStmtContent(objTable2.Rows[i]["ny_othcorp_cur_crdt"].ToString(), 20);
                        mstrcolSTStmtContent.Add(stContent);
                    }
                // GenerateStmt receives the collected lines, and the collection is then cleared so
                // the next statement starts empty. The page label is drawn only after this call,
                // using the value mintStmtNumber holds at that point.
                GenerateStmt(mstrcolSTStmtContent);
                mstrcolSTStmtContent.Clear();
                // This label sits at (235, 110), on the same baseline as the amount boxed at y 110
                // above.
                mobjPDF.show_xy("NY STATEMENT #" + mintStmtNumber, 235, 110);

            }
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            string strBarcode267 = "";
            // The barcode text is "356001" followed by StrNyTaxYear and ny_vendor_code. It is
            // printed as readable text at 8 points, and TEXT then receives a trimmed, upper-case
            // copy just before gen_1Dbarcode is called at (36, 36) with the label "NY 261 PG1".
            strBarcode267 = "356001" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strBarcode267, 67.81, 56);
            //barcode for 1st page
            TEXT = strBarcode267.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 261 PG1", mstrOutPDFPrefix);
            //barcode ends
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The output page is finished first, then the imported template page is released. Page
            // 2 is opened afterwards from the same template handle, mintPDFpdi.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            //******************* Page 2 ***********************
            try
            {
                // A failure here is handled the same way as on page 1: it is shown, and drawing
                // continues.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (System.Exception e)
            {
                MessageBox.Show("ShowSELVIRIA61:" + e.Message);
            }
            FormatPDFPage();
            // At most three rows are drawn, moving up the page at y 615, 638 and 661 as P grows by
            // 23. A fourth or later row is ignored here and is not sent to any statement.
            DataTable objTable3 = XMLFormConnect.XMLQuery("select ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name='261'");
            if (objTable3.Rows.Count > 0)
            {
                int P = 615;
                for (int i = 0; i < objTable3.Rows.Count; i++)
                {
                    if (i > 2)
                    {
                        break;
                    }
                    // The first row's name starts at x 90, and later rows start at x 40.
                    if (i == 0)
                    {
                        mobjPDF.show_xy(objTable3.Rows[i]["ny_othfidi_name"].ToString(), 90, P);
                    }
                    else
                    {
                        mobjPDF.show_xy(objTable3.Rows[i]["ny_othfidi_name"].ToString(), 40, P);
                    }

                    // Only nine-character IDs are shown. The two substrings join back into the
                    // same nine characters: "123456789" becomes "12" + "3456789".
                    if (objTable3.Rows[i]["ny_othfidi_id_no"].ToString().Length == 9)
                    {
                        mobjPDF.show_xy(objTable3.Rows[i]["ny_othfidi_id_no"].ToString().Substring(0, 2) + objTable3.Rows[i]["ny_othfidi_id_no"].ToString().Substring(2), 358, P);
                    }

                    ShowBoxedValuesNY(562, P, FormatAmount(objTable3.Rows[i]["ny_othfidi_cur_crdt"].ToString()).ToString(), 7.3);
                    P += 23;
                }
                // The total at y 686 is drawn only when at least one fidi row exists and objTable1
                // also has a row.
                if (objTable1.Rows.Count > 0)
                {
                    ShowBoxedValuesNY(562, 686, objTable1.Rows[0]["ny_selviria61p3_tot"].ToString(), 7.3);
                }
            }
            // These two amounts depend only on objTable1 and are drawn even when objTable3 is
            // empty.
            if (objTable1.Rows.Count > 0)
            {
                ShowBoxedValuesNY(562, 566, objTable1.Rows[0]["ny_selviria61_claim_ln20"].ToString(), 7.3);
                ShowBoxedValuesNY(562, 554, objTable1.Rows[0]["ny_selviria61_claim_ln21"].ToString(), 7.3);
            }
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            strBarcode267 = "";
            // Page 2 uses the prefix "356002" and the label "NY 261 PG2". The rest of the barcode
            // steps match page 1.
            strBarcode267 = "356002" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strBarcode267, 67.81, 56);
            //barcode for 2nd page
            TEXT = strBarcode267.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 261 PG2", mstrOutPDFPrefix);
            //barcode ends
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // The document is closed only after both pages are done. The list entry pairs a form
            // label with the output path, separated by '#'.
            mobjPDF.close();
            mstrcolSTForms.Add("NY IT 261#" + mstrOutPDFName);
            
        }
        //**********Form IT-267 ************
        private void ShowSELVIRIA67()
        {
            // The path scheme is the same as IT-261, with ny_selviria67.pdf as both the template
            // name and the output suffix.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName = mstrOriPDFName + "ny_selviria67.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_selviria67.pdf";
            CreatePDF();//creat pdf document
            try
            {
                // This form has a single page, so only template page 1 is opened, and a failure is
                // shown without stopping the method.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception e)
            {
                MessageBox.Show("Show IT - 267:" + e.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The name goes at (41, 651), and strSsn is printed as plain text at (475, 651)
            // instead of in boxes.
            mobjPDF.show_xy(strFname + " " + strInitial + " " + StrLName, 41, 651);
            mobjPDF.show_xy(strSsn, 475, 651);
            DataTable objTable1;
            // Rows[0] is read below without checking Rows.Count, so the query must return at least
            // one row.
            objTable1 = XMLFormConnect.XMLQuery("select ny_selviria67_pur_equ_date,ny_selviria67_pur_qua_exp,ny_selviria67_pur_exceed,ny_selviria67_lea_equ_date" +
                ",ny_selviria67_lea_qua_exp,ny_selviria67_lea_exceed,ny_selviria67_lea_elrevan_paid,ny_selviria67_curr_yr_cdt,ny_selviria67_lea_limit,ny_selviria67_geo_eng_c,ny_selviria67_tax_due_cdt,ny_selviria67_oth_cdt,ny_selviria67_sub_bef_cdt" +
                ",ny_selviria67_less_elrevan,ny_selviria67_sub_aft_cdt,ny_selviria67_carr_nxt_cdt,ny_selviria67_caryover_crd" +
                " from ny_selviria67");
            // A date is drawn only when its value is non-empty. The three substrings rejoin the
            // full value, so "12345678" becomes "12" + "34" + "5678". Any non-empty value shorter
            // than four characters makes Substring throw.
            if (objTable1.Rows[0]["ny_selviria67_pur_equ_date"].ToString() != "")
                mobjPDF.show_xy(objTable1.Rows[0]["ny_selviria67_pur_equ_date"].ToString().Substring(0, 2) + objTable1.Rows[0]["ny_selviria67_pur_equ_date"].ToString().Substring(2, 2) + objTable1.Rows[0]["ny_selviria67_pur_equ_date"].ToString().Substring(4), 150, 542);
            // The pur_ fields share y 542. Some values pass through FormatAmount first, while
            // others are boxed exactly as read.
            ShowBoxedValuesNY(400, 542, FormatAmount(objTable1.Rows[0]["ny_selviria67_pur_qua_exp"].ToString()).ToString(), 7.3);
            ShowBoxedValuesNY(560, 542, objTable1.Rows[0]["ny_selviria67_pur_exceed"].ToString(), 7.3);
            if (objTable1.Rows[0]["ny_selviria67_lea_equ_date"].ToString() != "")
                mobjPDF.show_xy(objTable1.Rows[0]["ny_selviria67_lea_equ_date"].ToString().Substring(0, 2) + objTable1.Rows[0]["ny_selviria67_lea_equ_date"].ToString().Substring(2, 2) + objTable1.Rows[0]["ny_selviria67_lea_equ_date"].ToString().Substring(4), 110, 471);
            // The lea_ fields share y 469 across four columns, at x 275, 390, 476 and 558.
            ShowBoxedValuesNY(275, 469, FormatAmount(objTable1.Rows[0]["ny_selviria67_lea_qua_exp"].ToString()).ToString(), 7.3);
            ShowBoxedValuesNY(390, 469, objTable1.Rows[0]["ny_selviria67_lea_exceed"].ToString(), 7.3);
            ShowBoxedValuesNY(476, 469, objTable1.Rows[0]["ny_selviria67_lea_elrevan_paid"].ToString().ToString(), 7.3);
            ShowBoxedValuesNY(558, 469, FormatAmount(objTable1.Rows[0]["ny_selviria67_lea_limit"].ToString()).ToString(), 7.3);
            // The right column at x 562 steps down 24 points per line (433, 409, 385), resumes at
            // 325 and steps down to 229, and ends with 181.
            ShowBoxedValuesNY(562, 433, objTable1.Rows[0]["ny_selviria67_curr_yr_cdt"].ToString(), 7.3);
            ShowBoxedValuesNY(562, 409, objTable1.Rows[0]["ny_selviria67_caryover_crd"].ToString(), 7.3);
            ShowBoxedValuesNY(562, 385, FormatAmount(objTable1.Rows[0]["ny_selviria67_geo_eng_c"].ToString()).ToString(), 7.3);
            ShowBoxedValuesNY(562, 325, objTable1.Rows[0]["ny_selviria67_tax_due_cdt"].ToString(), 7.3);
            ShowBoxedValuesNY(562, 301, objTable1.Rows[0]["ny_selviria67_oth_cdt"].ToString(), 7.3);
            ShowBoxedValuesNY(562, 277, objTable1.Rows[0]["ny_selviria67_sub_bef_cdt"].ToString(), 7.3);     
            ShowBoxedValuesNY(562, 253, objTable1.Rows[0]["ny_selviria67_less_elrevan"].ToString(), 7.3);            
            ShowBoxedValuesNY(562, 229, objTable1.Rows[0]["ny_selviria67_sub_aft_cdt"].ToString(), 7.3);            
            ShowBoxedValuesNY(562, 181, FormatAmount(objTable1.Rows[0]["ny_selviria67_carr_nxt_cdt"].ToString()).ToString(), 7.3);
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            string strBarcode267 = "";
            // The barcode prefix is "267001", and only one barcode, labeled "NY 267", is drawn
            // because the form has one page.
            strBarcode267 = "267001" + StrNyTaxYear + ny_vendor_code;
            mobjPDF.show_xy(strBarcode267, 67.81, 56);
            //barcode 
            TEXT = strBarcode267.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 267", mstrOutPDFPrefix);
            //barcode ends
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("NY IT 267#" + mstrOutPDFName);
            
            
        }
        //**********Form IT-268 ************
        private void ShowSELVIRIA68()
        {
            // These hold one row's values. They are overwritten on every loop pass, so each page
            // shows only its own row.
            string pr_addr1 = "",
            pr_addr2 = "",
            pr_apt_no = "",
            pr_city = "",
            pr_zip = "",
            pr_zip_ext = "",
            pr_resi_ind = "",
            resi_bgn_mm = "",
            resi_bgn_dd = "",
            resi_bgn_yy = "",
            resi_end_mm = "",
            resi_end_dd = "",
            resi_end_yy = "",
            cen_bus_crd = "";
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName = mstrOriPDFName + "ny_selviria68.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_selviria68.pdf";
            CreatePDF();//creat pdf document
            // Rows are ordered by ny_selviria68ID, and each row becomes its own copy of template
            // page 1. All of these pages go into the one output file opened by CreatePDF.
            DataTable objTable=XMLFormConnect.XMLQuery("select " +
                "ny_selviria68_pr_addr1,ny_selviria68_pr_addr2,ny_selviria68_pr_apt_no,ny_selviria68_pr_city,ny_selviria68_pr_state,ny_selviria68_pr_zip,ny_selviria68_pr_zip_ext" +
                ",ny_selviria68_pr_resi_ind,ny_selviria68_resi_bgn_mm,ny_selviria68_resi_bgn_dd,ny_selviria68_resi_bgn_yy,ny_selviria68_resi_end_mm,ny_selviria68_resi_end_dd" +
                ",ny_selviria68_resi_end_yy,ny_selviria68_cen_bus_crd" +
                " from ny_selviria68 order by ny_selviria68ID ASC");
            for (int i = 0; i < objTable.Rows.Count; i++)
            {
                pr_addr1 = objTable.Rows[i]["ny_selviria68_pr_addr1"].ToString();
                pr_addr2 = objTable.Rows[i]["ny_selviria68_pr_addr2"].ToString();
                pr_apt_no = objTable.Rows[i]["ny_selviria68_pr_apt_no"].ToString();
                pr_city = objTable.Rows[i]["ny_selviria68_pr_city"].ToString();
                objTable.Rows[i]["ny_selviria68_pr_state"].ToString();
                pr_zip = objTable.Rows[i]["ny_selviria68_pr_zip"].ToString();
                pr_zip_ext = objTable.Rows[i]["ny_selviria68_pr_zip_ext"].ToString();
                pr_resi_ind = objTable.Rows[i]["ny_selviria68_pr_resi_ind"].ToString();
                resi_bgn_mm = objTable.Rows[i]["ny_selviria68_resi_bgn_mm"].ToString();
                resi_bgn_dd = objTable.Rows[i]["ny_selviria68_resi_bgn_dd"].ToString();
                resi_bgn_yy = objTable.Rows[i]["ny_selviria68_resi_bgn_yy"].ToString();
                resi_end_mm = objTable.Rows[i]["ny_selviria68_resi_end_mm"].ToString();
                resi_end_dd = objTable.Rows[i]["ny_selviria68_resi_end_dd"].ToString();
                resi_end_yy = objTable.Rows[i]["ny_selviria68_resi_end_yy"].ToString();
                // This amount is formatted through BraneNo.FormatAmount for each row before the
                // page is opened.
                cen_bus_crd = BraneNo.FormatAmount(objTable.Rows[i]["ny_selviria68_cen_bus_crd"].ToString()).ToString();
                try
                {
                    // Template page 1 is reopened for every row. A failure is shown in a message
                    // box, and drawing continues.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (System.Exception e)
                {
                    MessageBox.Show("ShowSELVIRIA68:" + e.Message);
                }
                FormatPDFPage();
                mstrPDFfontFace = "Arial";
                mdblPDFfontSize = 10;
                // The font is loaded again on each pass, then set at 10 points.
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                string stFullName = "";
                // Leaving out an empty initial avoids a double space. The joined name is then cut
                // to 60 characters, so a 65-character name prints characters 0 to 59.
                if (strInitial != "")
                {
                    stFullName = strFname + ' ' + strInitial + ' ' + StrLName;
                }
                else
                {
                    stFullName = strFname + ' ' + StrLName;
                }
                if (stFullName.Length > 60)
                {
                    mobjPDF.show_xy(stFullName.Substring(0, 60), 40, 627);
                }
                else
                {
                    mobjPDF.show_xy(stFullName, 40, 627);
                }
                // This form prints strPrimarySsn, whereas IT-261 and IT-267 print strSsn.
                mobjPDF.show_xy(strPrimarySsn, 475, 627);
                // The spouse line at y 603 is drawn only when strFilingStatus is exactly "joint".
                // Otherwise that line stays blank.
                if (strFilingStatus == "joint")
                {
                    string spFullName = "";
                    if (strSpInitial != "")
                    {
                        spFullName = strSpFname + ' ' + strSpInitial + ' ' + strSpLname;
                    }
                    else
                    {
                        spFullName = strSpFname + ' ' + strSpLname;
                    }
                    if (spFullName.Length > 60)
                    {
                        mobjPDF.show_xy(spFullName.Substring(0, 60), 40, 603);
                    }
                    else
                    {
                        mobjPDF.show_xy(spFullName, 40, 603);
                    }
                    mobjPDF.show_xy(StrSpouseSsn, 475, 603);
                }

                // The two address lines are joined with a space, so an empty pr_addr2 leaves a
                // trailing space. The result is cut to its first 80 characters.
                string stAdd1 = pr_addr1 + ' ' + pr_addr2;
                if (stAdd1.Length > 80)
                {
                    mobjPDF.show_xy(stAdd1.Substring(0,80), 40, 579);
                }
                else
                {
                    mobjPDF.show_xy(stAdd1, 40, 579);                    
                }
                mobjPDF.show_xy(pr_apt_no, 533, 579);
                mobjPDF.show_xy(pr_city, 40, 553);
                // A four-character extension prints "zip ext" starting at x 505. Any other length
                // prints the ZIP alone, shifted right to x 518.
                if (pr_zip_ext.Length == 4)
                {
                    mobjPDF.show_xy(pr_zip + ' ' + pr_zip_ext, 505, 553);
                }
                else
                    mobjPDF.show_xy(pr_zip, 518, 553);

                // A value of "1" marks the box at x 524. Every other value, including an empty
                // one, marks the box at x 567.
                if (pr_resi_ind == "1")
                {
                    mobjPDF.show_xy("X", 524, 532);// full year NY resi

                }
                else
                {
                    mobjPDF.show_xy("X", 567, 532);// part year NY resi
                }

                // Dates print only for "0", and each date needs all three parts non-empty. The
                // parts are joined with no separator, so "03", "01" and "24" give "030124". A
                // value that is neither "1" nor "0" marks x 567 but prints no dates.
                if (pr_resi_ind == "0")
                {
                    if (resi_bgn_mm != "" && resi_bgn_dd != "" && resi_bgn_yy != "")
                    {
                        mobjPDF.show_xy(resi_bgn_mm+ resi_bgn_dd+ resi_bgn_yy, 435, 509);
                    }
                    if (resi_end_mm != "" && resi_end_dd != "" && resi_end_yy != "")
                    {
                        mobjPDF.show_xy(resi_end_mm +resi_end_dd +resi_end_yy, 525, 509);
                    }
                }                               
                // This mark at (524, 423) is drawn on every page, whatever the row holds.
                mobjPDF.show_xy("X", 524, 423);
                // This amount is boxed with 5.1, not the 7.3 used in IT-261 and IT-267.
                ShowBoxedValuesNY(560, 325, cen_bus_crd, 5.1);
       
                mdblPDFfontSize = 8;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                // Every page gets the same "268001" barcode text and the same "NY 268 PG1" label,
                // because nothing in them depends on i.
                string strBarcode268 = "268001" + StrNyTaxYear + ny_vendor_code;
                mobjPDF.show_xy(strBarcode268, 67.81, 56);
                //barcode for 1st page
                TEXT = strBarcode268.Trim().ToUpper();
                gen_1Dbarcode(36, 36, "NY 268 PG1", mstrOutPDFPrefix);
                //barcode ends
                mdblPDFfontSize = 10;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
            }
            // The document closes once after the loop. With no rows, CreatePDF has run but no page
            // is added before close.
            mobjPDF.close();
            mstrcolSTForms.Add("NY IT 268#" + mstrOutPDFName);

            
        }
        //**********Form IT-269************
        private void ShowSELVIRIA69()
        {
            string ind_268 = "",
            ind_proj = "",
            donor_name = "",
            dt_trans_mm = "",
            dt_trans_dd = "",
            dt_trans_yy = "",
            eli_expense = "",
            tot_crd = "";
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName = mstrOriPDFName + "ny_selviria69.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_selviria69.pdf";
            CreatePDF();//creat pdf document
            // Only rows with hum_org_ind '1' and pub_law_ind '0' are requested, and no sort order
            // is given.
            DataTable objTable=XMLFormConnect.XMLQuery("select " +
                "ny_selviria69_hum_org_ind,ny_selviria69_pub_law_ind,ny_selviria69_donor_name,ny_selviria69_dt_trans_mm,ny_selviria69_dt_trans_dd,ny_selviria69_dt_trans_yy,ny_selviria69_eli_expense,ny_selviria69_tot_crd" +
                " from ny_selviria69 where ny_selviria69_hum_org_ind='1' and ny_selviria69_pub_law_ind='0'");
            // As in IT-268, each fetched row becomes one page from template page 1, all in the
            // same output file.
            for (int i = 0; i < objTable.Rows.Count; i++)
            {
                ind_268 = objTable.Rows[i]["ny_selviria69_hum_org_ind"].ToString();
                ind_proj = objTable.Rows[i]["ny_selviria69_pub_law_ind"].ToString();
                donor_name = objTable.Rows[i]["ny_selviria69_donor_name"].ToString();
                dt_trans_mm = objTable.Rows[i]["ny_selviria69_dt_trans_mm"].ToString();
                dt_trans_dd = objTable.Rows[i]["ny_selviria69_dt_trans_dd"].ToString();
                dt_trans_yy = objTable.Rows[i]["ny_selviria69_dt_trans_yy"].ToString();
                eli_expense = BraneNo.FormatAmount(objTable.Rows[i]["ny_selviria69_eli_expense"].ToString()).ToString();
                tot_crd = BraneNo.FormatAmount(objTable.Rows[i]["ny_selviria69_tot_crd"].ToString()).ToString();
                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (System.Exception e)
                {
                    MessageBox.Show("ShowSELVIRIA69:" + e.Message);
                }
                FormatPDFPage();
                mstrPDFfontFace = "Arial";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                string stFullName = "";
                if (strInitial != "")
                {
                    stFullName = strFname + ' ' + strInitial + ' ' + StrLName;
                }
                else
                {
                    stFullName = strFname + ' ' + StrLName;
                }
                if (stFullName.Length > 60)
                {
                    mobjPDF.show_xy(stFullName.Substring(0, 60), 40, 651);
                }
                else
                {
                    mobjPDF.show_xy(stFullName, 40, 651);
                }
                mobjPDF.show_xy(strPrimarySsn, 475, 651);
                if (strFilingStatus == "joint")
                {
                    string spFullName = "";
                    if (strSpInitial != "")
                    {
                        spFullName = strSpFname + ' ' + strSpInitial + ' ' + strSpLname;
                    }
                    else
                    {
                        spFullName = strSpFname + ' ' + strSpLname;
                    }
                    if (spFullName.Length > 60)
                    {
                        mobjPDF.show_xy(spFullName.Substring(0, 60), 40, 626);
                    }
                    else
                    {
                        mobjPDF.show_xy(spFullName, 40, 626);
                    }
                    mobjPDF.show_xy(StrSpouseSsn, 475, 626);
                }

                // This mark at (520, 555) is drawn on every page.
                mobjPDF.show_xy("X", 520, 555);
                // For rows that match the where clause, ind_268 is "1" and ind_proj is "0". That
                // means the x 520 mark at y 520 and the x 565 mark at y 472 are the ones drawn.
                if (ind_268 == "1")
                {
                    mobjPDF.show_xy("X", 520, 520);//org

                }
                else
                {
                    mobjPDF.show_xy("X", 565, 520);
                }

                if (ind_proj == "1")
                {
                    mobjPDF.show_xy("X", 520, 472);

                }
                else
                {
                    mobjPDF.show_xy("X", 565, 472);
                }

                // The donor name, date and amounts are drawn only for the same "1" and "0" pair.
                // The date needs all three parts non-empty, and the parts are joined with no
                // separator.
                if (ind_268 == "1" && ind_proj == "0")
                {
                    mobjPDF.show_xy(donor_name, 60, 420);
                    if (dt_trans_mm != "" && dt_trans_dd != "" && dt_trans_yy != "")
                    {
                        mobjPDF.show_xy(dt_trans_mm + dt_trans_dd + dt_trans_yy, 90, 385);
                    }
                    // The two amounts share x 560, sit 12 points apart, and use the 5.1 argument.
                    ShowBoxedValuesNY(560, 314, eli_expense, 5.1);
                    ShowBoxedValuesNY(560, 302, tot_crd, 5.1);
                }
                mdblPDFfontSize = 8;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                // Every page carries the same "269001" barcode text and the same "NY 269 PG1"
                // label.
                string strBarcode269 = "269001" + StrNyTaxYear + ny_vendor_code;
                mobjPDF.show_xy(strBarcode269, 67.81, 56);
                //barcode for page 1
                TEXT = strBarcode269.Trim().ToUpper();
                gen_1Dbarcode(36, 36, "NY 269 PG1", mstrOutPDFPrefix);
                //barcode ends
                mdblPDFfontSize = 10;
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
            }
            // The document is closed and listed in mstrcolSTForms once, after all pages, under the
            // label "NY IT 269".
            mobjPDF.close();
            mstrcolSTForms.Add("NY IT 269#" + mstrOutPDFName);
        }
        
    }
}
