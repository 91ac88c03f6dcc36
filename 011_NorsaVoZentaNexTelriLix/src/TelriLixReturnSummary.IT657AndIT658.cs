/*
 * Fills the pages of the IT-657 and IT-658 PDF templates from saved form data and files each
 * finished PDF in the return's output list. Each method reads its values with
 * XMLFormConnect.XMLQuery and sets the template and output paths before calling CreatePDF. It then
 * opens each template page, stamps names, the SSN, table rows and boxed amounts, and finishes each
 * page with a barcode line. Rows that do not fit the printed slots are written to a separate
 * statement through mstrcolSTStmtContent and GenerateStmt, and the statement number is printed on
 * the form. Page, font and barcode state (mobjPDF, mintPDFPage, mintPDFfont, TEXT) is shared class
 * state, so each page has to be ended and closed before the next one is opened, and mobjPDF.close
 * comes last.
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
       /// <summary>
       /// Builds the two-page IT-657 PDF: page one holds the entity and fiduciary credit tables,
       /// and page two holds the certificate table and totals.
       /// </summary>
       private void ShowIT657()
        {
            string strScheduleB_line = "", strScheduleB_total = "", strScheduleC_addsht = "", strScheduleC_line = "";
            string  strScheduleC_fidi = "", strScheduleC_total = "", strScheduleD_total = "", strScheduleE_addsht = "";
            string strScheduleE_total = "",strOrgName="",strEntType="",strEIN="";
            string strCertNo="",strCurCrd="",strFidiCrd="",strFidiName="",strFidiId="" ,strCerNoE,strCurCrdtE;
            int j = 0;
            string str_1D_barcode_A_4 = "", str_1D_barcode_N1_6 = "";
            DataTable dtbl;
            DataTable dtbl_ny_fidi_info;

            // Only the first row of ny_it657 is read. If the table is empty, every schedule value
            // stays "" and the boxes are later drawn with empty strings.
            dtbl = XMLFormConnect.XMLQuery("select " + "ny_it657_schb_addsht,ny_it657_schb_tot" + ",ny_it657_schc_addsht,ny_it657_schc_ben,ny_it657_schc_tot" + ",ny_it657_schc_fid,ny_it657_schd_tot_crd,ny_it657_sche_addsht,ny_it657_sche_tot" + " from ny_it657");

            if (dtbl.Rows.Count > 0)
            {
                strScheduleB_line = BraneNo.FormatAmount(dtbl.Rows[0]["ny_it657_schb_addsht"].ToString()).ToString();
                strScheduleB_total = BraneNo.FormatAmount(dtbl.Rows[0]["ny_it657_schb_tot"].ToString()).ToString();
                strScheduleC_addsht = BraneNo.FormatAmount(dtbl.Rows[0]["ny_it657_schc_addsht"].ToString()).ToString();
                // The beneficiary and fiduciary lines go through FormatDouble, while the other
                // summary values go through FormatAmount. Each result is turned back into a string
                // for ShowBoxedValuesNY.
                strScheduleC_line = BraneNo.FormatDouble(dtbl.Rows[0]["ny_it657_schc_ben"].ToString()).ToString();
                strScheduleC_fidi = BraneNo.FormatDouble(dtbl.Rows[0]["ny_it657_schc_fid"].ToString()).ToString();
                strScheduleC_total = BraneNo.FormatAmount(dtbl.Rows[0]["ny_it657_schc_tot"].ToString()).ToString();
                strScheduleD_total = BraneNo.FormatAmount(dtbl.Rows[0]["ny_it657_schd_tot_crd"].ToString()).ToString();
                strScheduleE_addsht = BraneNo.FormatAmount(dtbl.Rows[0]["ny_it657_sche_addsht"].ToString()).ToString();
                strScheduleE_total = BraneNo.FormatAmount(dtbl.Rows[0]["ny_it657_sche_tot"].ToString()).ToString();

            }
            // For example, the template is <start path>\Original\ny_it657.pdf and the output is
            // <start path>\Returns\<mstrPrimarySSN>\<mstrOutPDFPrefix>ny_it657.pdf. Both fields
            // must be set before CreatePDF runs.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            mstrOriPDFName = mstrOriPDFName + "ny_it657.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_it657.pdf";

            CreatePDF();

            // If page one fails to open, only a message box appears. The method carries on with
            // whatever value mintPDFPage already held.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception err)
            {
                MessageBox.Show("ShowIT657:" + err.Message);
            }

            FormatPDFPage();

            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;

            // The font is loaded after FormatPDFPage and before any text is drawn, so every
            // show_xy on this page uses 10-point Arial.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The suffix is always appended after a space, so an empty suffix leaves a trailing
            // blank, e.g. "Ann B Lee ".
            string strname = "", strSpousename = "";
            if (strInitial != "")
            {
                strname = strFname + " " + strInitial + " " + StrLName + " " + suffix;
            }
            else
            {
                strname = strFname + " " + StrLName + " " + suffix;
            }
            if (strFilingStatus == "joint")
            {
                if (strSpInitial != "")
                {
                    strSpousename = strSpFname + " " + strSpInitial + " " + strSpLname+" "+ spouse_suffix;
                }
                else
                {
                    strSpousename = strSpFname + " " + strSpLname + " "+spouse_suffix;
                }
                // A joint filer's name and spouse name are joined by three spaces and cut to 60
                // characters. For example, a 45-character name plus 3 spaces plus a 20-character
                // spouse name gives 68 characters, and only the first 60 are printed.
                if ((strname + "   " + strSpousename).Length > 60)
                {
                    mobjPDF.show_xy(((strname + "   " + strSpousename)).Substring(0, 60), 41, 660);
                }
                else
                {
                    mobjPDF.show_xy(strname + "   " + strSpousename, 41, 660);
                }
            }
            else
            {
                if (strname.Length > 60)
                {
                    mobjPDF.show_xy(strname.Substring(0, 60), 41, 660);
                }
                else
                {
                    mobjPDF.show_xy(strname, 41, 660);
                }
            }
            mobjPDF.show_xy(strPrimarySsn, 460, 660);

            strOrgName = "";
            // j is the y position of the first entity row. Each printed row moves down 24 points,
            // so the three slots sit at 495, 471 and 447.
            strOrgName = ""; j = 495;

            // Only entity rows tagged with form '657' are read, in the order the query returns
            // them.
            dtbl = XMLFormConnect.XMLQuery("select ny_othcorp_name,ny_othcorp_type,ny_othcorp_ein,ny_othcorp_cert_num,ny_othcorp_cur_crdt from ny_othcr_corp_info where ny_othcorp_form_name='657'");

            if (dtbl.Rows.Count > 0)
            {
                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    strOrgName = dtbl.Rows[i]["ny_othcorp_name"].ToString(); strEntType = dtbl.Rows[i]["ny_othcorp_type"].ToString();
                    strEIN= dtbl.Rows[i]["ny_othcorp_ein"].ToString(); 
                    strCertNo = dtbl.Rows[i]["ny_othcorp_cert_num"].ToString();
                    strCurCrd = dtbl.Rows[i]["ny_othcorp_cur_crdt"].ToString();
                    
                    // Entity names longer than 18 characters are cut to fit the name column.
                    if (strOrgName.Length > 18)
                        mobjPDF.show_xy(strOrgName.Substring(0, 18), 42, j);
                    else
                        mobjPDF.show_xy(strOrgName, 42, j);
                    mobjPDF.show_xy(strEntType,207, j);
                    // The EIN is printed only when it is exactly 9 characters long. Any other
                    // length leaves the column blank.
                    if (strEIN.ToString().Length == 9) mobjPDF.show_xy(strEIN.ToString(), 250, j);
                    mobjPDF.show_xy(strCertNo,348, j);
                    // The credit is drawn as stored, without FormatAmount. Only the statement rows
                    // below are parsed and rounded.
                    ShowBoxedValuesNY(559, j, strCurCrd, 5.1, 'R');
                    j = j - 24;
                    // The loop stops after index 2, so at most three entities appear on the form.
                    if (i >= 2)
                        break;
                }
                // With more than three entities, rows 3 onward go to the statement. With five
                // rows, for example, rows 0–2 are printed and rows 3–4 are listed in the
                // statement.
                if (dtbl.Rows.Count > 3)
                {
                    string strSTATEMENT;

                    strSTATEMENT = FormatStmtContent("IT-657 Schedule A STATEMENT RECORD", 74);
                    mstrcolSTStmtContent.Add(strSTATEMENT);

                    // The header widths (20, 1, 5, 1, 12, 1, 20, 1, 16) set the statement's
                    // columns. The data rows below reuse them, except the credit column, which is
                    // 13.
                    strSTATEMENT = FormatStmtContent("Name of entity", 20);
                    strSTATEMENT += FormatStmtContent(" ", 1);
                    strSTATEMENT += FormatStmtContent("Type", 5);
                    strSTATEMENT += FormatStmtContent(" ", 1);
                    strSTATEMENT += FormatStmtContent("EIN", 12);
                    strSTATEMENT += FormatStmtContent(" ", 1);
                    strSTATEMENT += FormatStmtContent("Certificate Number", 20);
                    strSTATEMENT += FormatStmtContent(" ", 1);
                    strSTATEMENT += FormatStmtContent("Credit Amount", 16);
                    mstrcolSTStmtContent.Add(strSTATEMENT);

                    for (int i = 3; i < dtbl.Rows.Count; i++)
                    {
                        strSTATEMENT = FormatStmtContent(dtbl.Rows[i]["ny_othcorp_name"].ToString(), 20);
                        strSTATEMENT += FormatStmtContent("  ", 1);
                        strSTATEMENT += FormatStmtContent(dtbl.Rows[i]["ny_othcorp_type"].ToString(), 5);
                        strSTATEMENT += FormatStmtContent("  ", 1);
                        strSTATEMENT += FormatStmtContent(dtbl.Rows[i]["ny_othcorp_ein"].ToString(), 12);
                        strSTATEMENT += FormatStmtContent("  ", 1);
                        strSTATEMENT += FormatStmtContent(dtbl.Rows[i]["ny_othcorp_cert_num"].ToString(), 20);
                        strSTATEMENT += FormatStmtContent("  ", 1);

                        // The credit is added only when it is greater than zero. A zero or
                        // non-positive amount leaves the row without an amount column.
                        double xx = BraneNo.FormatAmount(dtbl.Rows[i]["ny_othcorp_cur_crdt"].ToString());
                        if (xx > 0)
                            strSTATEMENT += FormatStmtContent(BraneNo.JALVOTIXRound(xx).ToString(), 13);
                        mstrcolSTStmtContent.Add(strSTATEMENT);
                    }
                    // The collection is cleared after GenerateStmt so the next statement in this
                    // method starts empty. The label printed next reads mintStmtNumber after that
                    // call.
                    GenerateStmt(mstrcolSTStmtContent, false);
                    mstrcolSTStmtContent.Clear();
                    mobjPDF.show_xy("NY STATEMENT #" + mintStmtNumber, 300, 424);
                    // The Schedule B add-sheet amount is printed only when a statement was
                    // produced.
                    ShowBoxedValuesNY(559,423, strScheduleB_line, 5.1, 'R');

                }
            }

            // The Schedule B total is drawn whether or not any entity rows exist.
            ShowBoxedValuesNY(559, 399, strScheduleB_total, 5.1, 'R');

            // The fiduciary table starts at y 255 and steps down 24 points per row, so the slots
            // are 255, 231 and 207.
            j = 255;
            dtbl_ny_fidi_info = XMLFormConnect.XMLQuery("select ny_othfidi_name,ny_othfidi_id_no,ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name = '657'");
            if (dtbl_ny_fidi_info.Rows.Count > 0)
            {
                // The Schedule C total is drawn only when at least one fiduciary row exists.
                ShowBoxedValuesNY(559, 315, strScheduleC_total, 5.1, 'R'); ;
                for (int i = 0; i < dtbl_ny_fidi_info.Rows.Count; i++)
                {
                    strFidiName = dtbl_ny_fidi_info.Rows[i]["ny_othfidi_name"].ToString(); strFidiId = dtbl_ny_fidi_info.Rows[i]["ny_othfidi_id_no"].ToString();
                    strFidiCrd = BraneNo.FormatAmount(dtbl_ny_fidi_info.Rows[i]["ny_othfidi_cur_crdt"].ToString()).ToString();
                    // Fiduciary names are cut to 25 characters. Unlike the entity credits, these
                    // credits do pass through FormatAmount before printing.
                    if (strFidiName.Length > 25)
                        mobjPDF.show_xy(strFidiName.Substring(0, 25),42, j);
                    else
                        mobjPDF.show_xy(strFidiName, 42, j);
                    mobjPDF.show_xy(strFidiId,365, j);
                    ShowBoxedValuesNY(559,j ,strFidiCrd, 7.3, 'R');
                    j = j - 24;
                    // As with the entities, at most three fiduciary rows are printed.
                    if (i >= 2)
                        break;
                }
                if (dtbl_ny_fidi_info.Rows.Count > 3)
                {
                    string strSTATEMENT;

                    strSTATEMENT = FormatStmtContent("IT-657 Schedule B STATEMENT RECORD", 74);
                    mstrcolSTStmtContent.Add(strSTATEMENT);

                    // The statement columns are 20, 1, 20, 1 and 20 wide in the header. The data
                    // rows use 12 for the share amount.
                    strSTATEMENT = FormatStmtContent("Beneficiary’s name", 20);
                    strSTATEMENT += FormatStmtContent(" ", 1);
                    strSTATEMENT += FormatStmtContent("Identifying number", 20);
                    strSTATEMENT += FormatStmtContent(" ", 1);
                    strSTATEMENT += FormatStmtContent("Share of credit", 20);
                    mstrcolSTStmtContent.Add(strSTATEMENT);

                    for (int i = 3; i < dtbl_ny_fidi_info.Rows.Count; i++)
                    {
                        strSTATEMENT = FormatStmtContent(dtbl_ny_fidi_info.Rows[i]["ny_othfidi_name"].ToString(), 20);
                        strSTATEMENT += FormatStmtContent(" ", 1);
                        strSTATEMENT += FormatStmtContent(dtbl_ny_fidi_info.Rows[i]["ny_othfidi_id_no"].ToString(), 20);
                        strSTATEMENT += FormatStmtContent(" ", 1);
                        double xx = BraneNo.FormatAmount(dtbl_ny_fidi_info.Rows[i]["ny_othfidi_cur_crdt"].ToString());
                        if (xx > 0)
                            strSTATEMENT += FormatStmtContent(BraneNo.JALVOTIXRound(xx).ToString(), 12);
                        mstrcolSTStmtContent.Add(strSTATEMENT);
                    }
                    GenerateStmt(mstrcolSTStmtContent, false);
                    mstrcolSTStmtContent.Clear();
                    mobjPDF.show_xy("NY STATEMENT #" + mintStmtNumber, 300, 183);
                    ShowBoxedValuesNY(559, 183, strScheduleC_addsht, 5.1, 'R');
                }
                // The beneficiary and fiduciary amounts are drawn only inside this block, so they
                // stay blank when there are no fiduciary rows.
                ShowBoxedValuesNY(559, 159, strScheduleC_line, 5.1, 'R');
                ShowBoxedValuesNY(559, 135, strScheduleC_fidi, 5.1, 'R');
            }
          
            // The barcode text is "657001" followed by the tax year and vendor code, printed in 8
            // point. TEXT receives the trimmed, upper-cased copy that gen_1Dbarcode uses for this
            // page.
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            str_1D_barcode_N1_6 = "";
            
                str_1D_barcode_N1_6 = "657001" + StrNyTaxYear + ny_vendor_code;
            
            mobjPDF.show_xy(str_1D_barcode_N1_6, 67.81, 56);
            TEXT = str_1D_barcode_N1_6.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 657 PG1", mstrOutPDFPrefix);

            // The size goes back to 10 point before end_page. The page must be ended before
            // close_pdi_page releases the template page.
            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                // Page two reuses mintPDFPage. If it fails to open, only a message is shown, as on
                // page one.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception err)
            {
                MessageBox.Show("ShowIT657:" + err.Message);
            }

            FormatPDFPage();

            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;

            // The font is loaded again for page two after FormatPDFPage.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // With fiduciary rows, the fiduciary line is repeated at y 638. Without them, the
            // Schedule B total goes at y 662.
            if (dtbl_ny_fidi_info.Rows.Count > 0)
                ShowBoxedValuesNY(559, 638, strScheduleC_fidi, 5.1, 'R');
            else
                ShowBoxedValuesNY(559, 662, strScheduleB_total, 5.1, 'R');

            ShowBoxedValuesNY(559, 614, strScheduleD_total,5.1 , 'R');

            // Certificate rows tagged '657SchE' start at y 494 and step down 24 points per row.
            j = 494;
            dtbl = XMLFormConnect.XMLQuery("select ny_it657_sch_cert_no,ny_it657_sch_amount from ny_it657_schedule where ny_it657_sch_tag='657SchE'");
            if (dtbl.Rows.Count > 0)
            {
                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    // Form amounts are printed as stored. Only the statement amounts go through
                    // FormatAmount and JALVOTIXRound.
                    strCerNoE = dtbl.Rows[i]["ny_it657_sch_cert_no"].ToString();strCurCrdtE= dtbl.Rows[i]["ny_it657_sch_amount"].ToString();
                    mobjPDF.show_xy(strCerNoE, 353, j);
                    ShowBoxedValuesNY(559, j, strCurCrdtE, 5.1, 'R');
                    
                    j = j - 24;
                    if (i >= 2)
                        break;
                }
                // Rows 3 onward go to a statement with a 20-wide certificate column and a 20-wide
                // amount column.
                if (dtbl.Rows.Count > 3)
                {
                    string strSTATEMENT;

                    strSTATEMENT = FormatStmtContent("IT-657 Schedule D STATEMENT RECORD", 74);
                    mstrcolSTStmtContent.Add(strSTATEMENT);

                    strSTATEMENT = FormatStmtContent("Certificate number", 20);
                    strSTATEMENT += FormatStmtContent(" ", 1);
                    strSTATEMENT += FormatStmtContent("Amount", 20);
                    mstrcolSTStmtContent.Add(strSTATEMENT);

                    for (int i = 3; i < dtbl.Rows.Count; i++)
                    {
                        strSTATEMENT = FormatStmtContent(dtbl.Rows[i]["ny_it657_sch_cert_no"].ToString(), 20);
                        strSTATEMENT += FormatStmtContent("  ", 1);
                        double xx = BraneNo.FormatAmount (dtbl.Rows[i]["ny_it657_sch_amount"].ToString());
                        if (xx > 0)
                            strSTATEMENT += FormatStmtContent(BraneNo.JALVOTIXRound(xx).ToString(), 20);
                        mstrcolSTStmtContent.Add(strSTATEMENT);
                    }
                    GenerateStmt(mstrcolSTStmtContent, false);
                    mstrcolSTStmtContent.Clear();
                    // The label uses the same coordinates as the page-one statement label, but
                    // here it lands on page two.
                    mobjPDF.show_xy("NY STATEMENT #" + mintStmtNumber, 300, 424);
                    ShowBoxedValuesNY(559, 422, strScheduleE_addsht, 5.1, 'R');
                }
                // The Schedule E total is drawn only when at least one certificate row exists.
                ShowBoxedValuesNY(559, 398, strScheduleE_total, 5.1, 'R');
            }
          
            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            str_1D_barcode_A_4 = "";

            // The page-two barcode uses the prefix "657002" with the same tax year and vendor
            // code.
            str_1D_barcode_A_4 = "657002" + StrNyTaxYear + ny_vendor_code;
            
            mobjPDF.show_xy(str_1D_barcode_A_4, 67.81, 56);
            TEXT = str_1D_barcode_A_4.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 657 PG2",mstrOutPDFPrefix);

            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // The document is closed only after both pages are ended. The list entry is the form
            // label and the output path joined by "#".
            mobjPDF.close();

            mstrcolSTForms.Add("NY IT 657#" + mstrOutPDFName);
        }

        /// <summary>
        /// Builds the single-page IT-658 PDF with the same flow as ShowIT657, but holds up to
        /// eleven certificate rows on the form.
        /// </summary>
        private void ShowIT658()
        {
            string strScheduleF_addsht = "", strScheduleF_total = "";
            string strCertNo = "", strCurCrd = "";
            int j = 0;
            string str_1D_barcode_N2_6 = "";
            DataTable dtbl;

            // Only the first row is read. With no rows, both Schedule F values stay "".
            dtbl = XMLFormConnect.XMLQuery("select " + "ny_it658_schf_addsht,ny_it658_schf_tot" + " from ny_it658");

            if (dtbl.Rows.Count > 0)
            {
                strScheduleF_addsht = BraneNo.FormatAmount(dtbl.Rows[0]["ny_it658_schf_addsht"].ToString()).ToString();
                strScheduleF_total = BraneNo.FormatAmount(dtbl.Rows[0]["ny_it658_schf_tot"].ToString()).ToString();

            }
            // Paths follow the same pattern as IT-657, with ny_it658.pdf as the template and
            // output name.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            mstrOriPDFName = mstrOriPDFName + "ny_it658.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ny_it658.pdf";

            CreatePDF();

            // As before, a failed page open only shows a message and processing continues.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception err)
            {
                MessageBox.Show("ShowIT658:" + err.Message);
            }

            FormatPDFPage();

            mstrPDFfontFace = "Arial";
            mdblPDFfontSize = 10;

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            string strname = "", strSpousename = "";
            if (strInitial != "")
            {
                strname = strFname + " " + strInitial + " " + StrLName + " " + suffix;
            }
            else
            {
                strname = strFname + " " + StrLName + " " + suffix;
            }
            // The name line sits at y 645 here and the SSN at x 450, but the joining and
            // 60-character cut match IT-657.
            if (strFilingStatus == "joint")
            {
                if (strSpInitial != "")
                {
                    strSpousename = strSpFname + " " + strSpInitial + " " + strSpLname + " " + spouse_suffix;
                }
                else
                {
                    strSpousename = strSpFname + " " + strSpLname + " " + spouse_suffix;
                }
                if ((strname + "   " + strSpousename).Length > 60)
                {
                    mobjPDF.show_xy(((strname + "   " + strSpousename)).Substring(0, 60), 41, 645);
                }
                else
                {
                    mobjPDF.show_xy(strname + "   " + strSpousename, 41, 645);
                }
            }
            else
            {
                if (strname.Length > 60)
                {
                    mobjPDF.show_xy(strname.Substring(0, 60), 41, 645);
                }
                else
                {
                    mobjPDF.show_xy(strname, 41, 645);
                }
            }
            mobjPDF.show_xy(strPrimarySsn, 450, 645);

            strCertNo = "";
            // The first certificate row is at y 542. Eleven rows at 24-point steps reach y 302 for
            // index 10.
            strCurCrd = ""; j = 542;

            dtbl = XMLFormConnect.XMLQuery("select ny_it658_schf_cert_no,ny_it658_schf_amount from ny_it658_schf");

            if (dtbl.Rows.Count > 0)
            {
                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    strCertNo = dtbl.Rows[i]["ny_it658_schf_cert_no"].ToString();
                    strCurCrd = dtbl.Rows[i]["ny_it658_schf_amount"].ToString();

                    // The certificate number is drawn at x 122, and the amount is drawn as stored.
                    mobjPDF.show_xy(strCertNo, 122, j);
                    ShowBoxedValuesNY(559, j, strCurCrd, 5.1, 'R');
                    j = j - 24;
                    // The loop stops after index 10, so at most eleven rows appear on the form.
                    if (i >= 10)
                        break;
                }
                // With more than eleven rows, index 11 onward go to the statement. With fourteen
                // rows, for example, rows 11–13 are listed there.
                if (dtbl.Rows.Count > 11)
                {
                    string strSTATEMENT;

                    strSTATEMENT = FormatStmtContent("IT-658 RECAPTURE OF ADDITIONAL RESTAURANT RETURN-TO WORK CREDIT STATEMENT RECORD", 74);
                    mstrcolSTStmtContent.Add(strSTATEMENT);

                    strSTATEMENT = FormatStmtContent("Revoked certificate number", 20);
                    strSTATEMENT += FormatStmtContent(" ", 1);
                    strSTATEMENT += FormatStmtContent("Amount", 20);
                    mstrcolSTStmtContent.Add(strSTATEMENT);

                    for (int i = 11; i < dtbl.Rows.Count; i++)
                    {
                        strSTATEMENT = FormatStmtContent(dtbl.Rows[i]["ny_it658_schf_cert_no"].ToString(), 20);
                        strSTATEMENT += FormatStmtContent("  ", 1);
                        double xx = BraneNo.FormatAmount(dtbl.Rows[i]["ny_it658_schf_amount"].ToString());
                        // A statement amount appears only when the parsed value is greater than
                        // zero, and it is rounded with JALVOTIXRound.
                        if (xx > 0)
                            strSTATEMENT += FormatStmtContent(BraneNo.JALVOTIXRound(xx).ToString(), 20);
                        mstrcolSTStmtContent.Add(strSTATEMENT);
                    }
                    GenerateStmt(mstrcolSTStmtContent, false);
                    mstrcolSTStmtContent.Clear();
                    // The statement label and the add-sheet amount share y 278, just above the
                    // total line at 254.
                    mobjPDF.show_xy("NY STATEMENT #" + mintStmtNumber, 315, 278);
                    ShowBoxedValuesNY(559, 278, strScheduleF_addsht, 5.1, 'R');
                }
                // The Schedule F total is drawn only when at least one certificate row exists.
                ShowBoxedValuesNY(559, 254, strScheduleF_total, 5.1, 'R');
            }

            mdblPDFfontSize = 8;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            str_1D_barcode_N2_6 = "";

            // The barcode text is "658001" followed by the tax year and vendor code, upper-cased
            // into TEXT for gen_1Dbarcode.
            str_1D_barcode_N2_6 = "658001" + StrNyTaxYear + ny_vendor_code;

            mobjPDF.show_xy(str_1D_barcode_N2_6, 67.81, 56);
            TEXT = str_1D_barcode_N2_6.Trim().ToUpper();
            gen_1Dbarcode(36, 36, "NY 658 PG1", mstrOutPDFPrefix);

            mdblPDFfontSize = 10;
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // The page is ended and released before the document closes, and only then is the
            // output path recorded under the "NY IT 658" label.
            mobjPDF.close();

            mstrcolSTForms.Add("NY IT 658#" + mstrOutPDFName);
        }
    }
}
