/*
 * Fills a CA 3541 PDF from form data and records where the finished file was written. The ca_3541
 * query supplies the page-one amounts, and three child-table queries supply the row sections on
 * page two. ShowCA3541 builds the template and output paths from the application start path and
 * the EIN, then calls CreatePDF. It then draws text over template pages 1 and 2 through the shared
 * mobjPDF handle. A child list that holds too many rows goes into a separate statement, and the
 * form shows only a STATEMENT# label for it. The class-level fields act as scratch state between
 * the query, the drawing calls and the statement builder.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Windows;
using PDFlib_dotnet;
using NorsaVo;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class ZALDATIACorpPDFReturnSummary
    {

        /// <summary>
        /// The output path has this shape: &lt;start
        /// path&gt;\Returns\&lt;mstrEIN&gt;\&lt;mstrOutPDFPrefix&gt;ca_3541.pdf. The template is
        /// read from &lt;start path&gt;\Original\ca_3541.pdf. Both path fields must be set before
        /// CreatePDF is called, and the pages are opened only after it returns. If ca_3541 has no
        /// row, no page is drawn. The PDF is still closed and still added to mstrcolSTForms.
        /// </summary>
        public void ShowCA3541()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "ca_3541.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ca_3541.pdf";

            CreatePDF();

            // Every column is read from the first row only. Columns are selected by name, so each
            // one listed here must exist in ca_3541 or the indexers below will throw.
            String strSql = "select ca_3541_Cur_Year_GenCdt,ca_3541_Credit_Cert_No,ca_3541_Cdt_Rev_PassEntry,ca_3541_Cdt_Pur_OthrEntry,ca_3541_Assigned_Cred_tot,ca_3541_cdt_carry_over,ca_3541_cdt_tot,ca_3541_CdtSold_OtherEnry,ca_3541_Elrevan_Cred_tot" +
                            ",ca_3541_Cdt_AppAgst_Sale,ca3541_tot_avail_cdt,ca3541_cdt_claimed,ca3541_FTB3544_cdt_elrevan,ca3541_cdt_carry_fut,ca_3541_add_line_1and2,ca3541_tax_liability,ca3541_exces_cdt,ca3541_tot_credit_sold,ca_3541_Cdt_Cry_No_pry,ca_mot_pic_TV_produ" +
                            ",ca_new_mot_pic_TV_produ,ca_3541_owner_name,ca_3541_owner_fin,ca_3541_owner_corp_no,ca_3541_owner_sos_no,ca_3541_Cdt_Cer_No_Rcvd,ca_3541_Cdt_Cer_No_Pur,ca_3541_Cdt_Cer_No_Sold,ca_3541_Cdt_Cer_No_Apld,ca_3541_Pass_Cdt_Mem" +
                            ",ca_pgm_mot_pic_TV_produ,ca_snd_stg_flm_tax_crd,ca_3541_copy_reg_No,ca_3541_copy_reg_No_Rcvd,ca_3541_copy_reg_No_Pur,ca_3541_copy_reg_No_Sold,ca_3541_copy_reg_No_Apld,ca_3541_cdt_elected from ca_3541";
            dtResData = XMLFormConnect.XMLQuery(strSql);
            // A null column converts to an empty string through DBNull.ToString. The != "" checks
            // below therefore treat nulls and blanks alike as absent.
            if (dtResData.Rows.Count > 0)
            {
                ca_3541_Cur_Year_GenCdt = dtResData.Rows[0]["ca_3541_Cur_Year_GenCdt"].ToString();
                ca_3541_Credit_Cert_No = dtResData.Rows[0]["ca_3541_Credit_Cert_No"].ToString();
                ca_3541_Cdt_Rev_PassEntry = dtResData.Rows[0]["ca_3541_Cdt_Rev_PassEntry"].ToString();
                ca_3541_Cdt_Pur_OthrEntry = dtResData.Rows[0]["ca_3541_Cdt_Pur_OthrEntry"].ToString();
                ca_3541_Assigned_Cred_tot = dtResData.Rows[0]["ca_3541_Assigned_Cred_tot"].ToString();
                ca_3541_cdt_carry_over = dtResData.Rows[0]["ca_3541_cdt_carry_over"].ToString();
                ca_3541_cdt_elected = dtResData.Rows[0]["ca_3541_cdt_elected"].ToString();
                ca_3541_cdt_tot = dtResData.Rows[0]["ca_3541_cdt_tot"].ToString();
                ca_3541_CdtSold_OtherEnry = dtResData.Rows[0]["ca_3541_CdtSold_OtherEnry"].ToString();
                ca_3541_Elrevan_Cred_tot = dtResData.Rows[0]["ca_3541_Elrevan_Cred_tot"].ToString();
                ca_3541_Cdt_AppAgst_Sale = dtResData.Rows[0]["ca_3541_Cdt_AppAgst_Sale"].ToString();
                ca3541_tot_avail_cdt = dtResData.Rows[0]["ca3541_tot_avail_cdt"].ToString();
                ca3541_cdt_claimed = dtResData.Rows[0]["ca3541_cdt_claimed"].ToString();
                ca3541_FTB3544_cdt_elrevan = dtResData.Rows[0]["ca3541_FTB3544_cdt_elrevan"].ToString();
                ca3541_cdt_carry_fut = dtResData.Rows[0]["ca3541_cdt_carry_fut"].ToString();
                ca_3541_add_line_1and2 = dtResData.Rows[0]["ca_3541_add_line_1and2"].ToString();
                ca3541_tax_liability = dtResData.Rows[0]["ca3541_tax_liability"].ToString();
                ca3541_exces_cdt = dtResData.Rows[0]["ca3541_exces_cdt"].ToString();
                ca3541_tot_credit_sold = dtResData.Rows[0]["ca3541_tot_credit_sold"].ToString();
                ca_3541_owner_name = dtResData.Rows[0]["ca_3541_owner_name"].ToString();
                ca_3541_owner_fin = dtResData.Rows[0]["ca_3541_owner_fin"].ToString();
                ca_3541_owner_corp_no = dtResData.Rows[0]["ca_3541_owner_corp_no"].ToString();
                ca_3541_owner_sos_no = dtResData.Rows[0]["ca_3541_owner_sos_no"].ToString();
                ca_3541_Cdt_Cer_No_Rcvd = dtResData.Rows[0]["ca_3541_Cdt_Cer_No_Rcvd"].ToString();
                ca_3541_Cdt_Cer_No_Pur = dtResData.Rows[0]["ca_3541_Cdt_Cer_No_Pur"].ToString();
                ca_3541_Cdt_Cer_No_Sold = dtResData.Rows[0]["ca_3541_Cdt_Cer_No_Sold"].ToString();
                ca_3541_Cdt_Cer_No_Apld = dtResData.Rows[0]["ca_3541_Cdt_Cer_No_Apld"].ToString();
                ca_3541_Pass_Cdt_Mem = dtResData.Rows[0]["ca_3541_Pass_Cdt_Mem"].ToString();
                ca_3541_Cdt_Cry_No_pry = dtResData.Rows[0]["ca_3541_Cdt_Cry_No_pry"].ToString();
                ca_mot_pic_TV_produ = dtResData.Rows[0]["ca_mot_pic_TV_produ"].ToString();
                ca_new_mot_pic_TV_produ = dtResData.Rows[0]["ca_new_mot_pic_TV_produ"].ToString();
                ca_pgm_mot_pic_TV_produ = dtResData.Rows[0]["ca_pgm_mot_pic_TV_produ"].ToString();
                ca_snd_stg_flm_tax_crd = dtResData.Rows[0]["ca_snd_stg_flm_tax_crd"].ToString();
                ca_3541_copy_reg_No = dtResData.Rows[0]["ca_3541_copy_reg_No"].ToString();
                ca_3541_copy_reg_No_Rcvd = dtResData.Rows[0]["ca_3541_copy_reg_No_Rcvd"].ToString();
                ca_3541_copy_reg_No_Pur = dtResData.Rows[0]["ca_3541_copy_reg_No_Pur"].ToString();
                ca_3541_copy_reg_No_Sold = dtResData.Rows[0]["ca_3541_copy_reg_No_Sold"].ToString();
                ca_3541_copy_reg_No_Apld = dtResData.Rows[0]["ca_3541_copy_reg_No_Apld"].ToString();
                try
                {
                    // A failure here only shows a message box. Drawing then continues with
                    // whatever handle mintPDFPage already holds.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception e)
                {
                    MessageBox.Show("ShowCA3541" + e.Message);
                }
                FormatPDFPage();
                mstrPDFfontFace = "Courier";
                mdblPDFfontSize = 12;
                // PDFlib's setfont takes both a font handle and a size. Each size change below
                // therefore reloads Courier with host encoding and calls setfont again.
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                mobjPDF.show_xy(strCorpname, 42, 664);
                // The corporation number is preferred over the EIN. The first non-empty one is
                // printed, and an "x" is drawn in the check box that matches it: at x 470 for the
                // number and at x 540.5 for the EIN. If both are empty, nothing is drawn in either
                // box.
                if (ca_corp_number != "")
                {
                    mobjPDF.show_xy("x", 470, 701.5f);
                    mobjPDF.show_xy(ca_corp_number, 426.35, 688.22);
                }
                else if (strCorpEIN != "")
                {
                    mobjPDF.show_xy("x", 540.5f, 701.5f);
                    mobjPDF.show_xy(strCorpEIN, 422, 688);
                }
                if (ca_pship_sos_num != "")
                {
                    mobjPDF.show_xy(ca_pship_sos_num, 422, 664);
                }
                

                mobjPDF.show_xy(ca_3541_owner_name, 42, 617);
                // The owner section follows the same rule as the filer block above it. The
                // corporation number wins over the FIN, each has its own "x" position (421.5 or
                // 492), and the text goes about 13 points below its mark.
                if (ca_3541_owner_corp_no != "") 
                { 
                    mobjPDF.show_xy("x", 421.5f, 653);
                    mobjPDF.show_xy(ca_3541_owner_corp_no, 426.35, 640.22);
                }
                else if (ca_3541_owner_fin != "") 
                { 
                    mobjPDF.show_xy("x", 492, 653);
                    mobjPDF.show_xy(ca_3541_owner_fin, 422, 640);
                }
                if (ca_3541_owner_sos_no != "")
                {
                    mobjPDF.show_xy(ca_3541_owner_sos_no, 422,617);
                }
                if (ca_sos_number != "") mobjPDF.show_xy(ca_sos_number, 425, 664);
                // These four check boxes are drawn only when the flag is exactly "1". Any other
                // value, including "true" or blank, leaves the box empty.
                if (ca_mot_pic_TV_produ == "1") mobjPDF.show_xy("x", 51, 574);
                if (ca_new_mot_pic_TV_produ == "1") mobjPDF.show_xy("x", 51, 556);
                if (ca_pgm_mot_pic_TV_produ == "1") mobjPDF.show_xy("x", 51, 537);
                if (ca_snd_stg_flm_tax_crd == "1") mobjPDF.show_xy("x", 51, 519);
                // show_boxed right-aligns the text inside a box whose lower-left corner is (441,
                // y) and whose width is 115. Amounts therefore end at x 556 whatever their length:
                // "1,250" and "98,000,000" share the same right edge.
                mobjPDF.show_boxed(ca_3541_Cur_Year_GenCdt, 441, 482, 115, 16, "right", "");
                // Each certificate number is printed in the left column at x 165. It sits about 10
                // points below the amount box that belongs to it, for example at 471 under the box
                // at 482.
                mobjPDF.show_xy(ca_3541_Credit_Cert_No, 165, 471);
                mobjPDF.show_boxed(ca_3541_Cdt_Rev_PassEntry, 441, 447, 115, 16, "right", "");
                mobjPDF.show_xy(ca_3541_Cdt_Cer_No_Rcvd, 165, 437);
                mobjPDF.show_boxed(ca_3541_Cdt_Pur_OthrEntry, 441, 412, 115, 16, "right", "");
                mobjPDF.show_xy(ca_3541_Cdt_Cer_No_Pur, 165, 401);
                mobjPDF.show_boxed(ca_3541_Assigned_Cred_tot, 441, 378, 115, 16, "right", "");
                mobjPDF.show_boxed(ca_3541_cdt_carry_over, 441, 358, 115, 16, "right", "");
                // The prior-year carryover value uses a box starting at x 306, so it ends at 421.
                // That places it to the left of the main amount column, on the carryover line's
                // row.
                mobjPDF.show_boxed(ca_3541_Cdt_Cry_No_pry, 306, 342, 115, 16, "right", "");
                mobjPDF.show_boxed(ca_3541_cdt_tot, 441, 324, 115, 16, "right", "");
                mobjPDF.show_boxed(ca_3541_CdtSold_OtherEnry, 441, 304, 115, 16, "right", "");
                mobjPDF.show_xy(ca_3541_Cdt_Cer_No_Sold, 165, 293);
                mobjPDF.show_boxed(ca_3541_Elrevan_Cred_tot, 441, 269, 115, 16, "right", "");
                mobjPDF.show_boxed(ca_3541_Pass_Cdt_Mem, 441, 250, 115, 16, "right", "");
                mobjPDF.show_boxed(ca_3541_Cdt_AppAgst_Sale, 441, 231, 115, 16, "right", "");
                mobjPDF.show_xy(ca_3541_Cdt_Cer_No_Apld, 165, 221);
                mobjPDF.show_boxed(ca3541_tot_credit_sold, 441, 196, 115, 16, "right", "");
                // This box is 115 points wide, so its right edge is at 556 like the amount boxes
                // above.
                mobjPDF.show_boxed(ca3541_tot_avail_cdt, 441, 159, 115, 16, "right", "");
                // The claimed credit box is 123 wide instead of 115, so its right edge falls at
                // 564, 8 points further right than the amounts around it.
                mobjPDF.show_boxed(ca3541_cdt_claimed, 441, 105, 123, 16, "right", "");
                mobjPDF.show_boxed(ca3541_FTB3544_cdt_elrevan, 441, 97, 115, 16, "right", "");
                mobjPDF.show_boxed(ca_3541_cdt_elected, 441, 78, 115, 16, "right", "");
                mobjPDF.show_boxed(ca3541_cdt_carry_fut, 441, 60, 115, 16, "right", "");
                mdblPDFfontSize = 8;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                mobjPDF.show_xy(ca_3541_copy_reg_No, 357, 471);
                mobjPDF.show_xy(ca_3541_copy_reg_No_Rcvd, 357, 437);
                mobjPDF.show_xy(ca_3541_copy_reg_No_Pur, 357, 401);
                mobjPDF.show_xy(ca_3541_copy_reg_No_Sold, 357, 293);
                mobjPDF.show_xy(ca_3541_copy_reg_No_Apld, 357, 221);
                mdblPDFfontSize = 12;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                // end_page finishes the output page before close_pdi_page releases the template
                // page it was placed on. The same handle variable is then reused for page 2.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                

                //Create page2
                try
                {
                    // Page 2 goes through the same steps as page 1: open template page 2, format
                    // it, and set Courier 12 before any text is drawn.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                }
                catch (Exception e)
                {
                    MessageBox.Show("ShowCA3541" + e.Message);
                }
                FormatPDFPage();
                mstrPDFfontFace = "Courier";
                mdblPDFfontSize = 12;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                // Part III rows start at y 643 and move down 18 points each, giving 643, 625, 607,
                // 589 and 571 for five rows. Names are drawn 7 points above the row base and the
                // boxes 2 points above it.
                int inty = 643;
                DataTable dtStformsData = XMLFormConnect.XMLQuery("select ca_3541_Assignor_Name,ca_3541_Assignor_FEN,ca_3541_Assignor_CorpNo,ca_3541_Assignor_SOS,ca_3541_Credit_CertNo,ca_3541_Assigned_Cred_Rev from ca_3541_Assignor");
                // Between one and five assignors are printed directly on the form. More than five
                // go into a statement instead. With zero rows neither branch runs, and the area
                // stays blank apart from the totals below.
                if (dtStformsData.Rows.Count > 0 && dtStformsData.Rows.Count <= 5)
                {
                    for (int i = 0; i < dtStformsData.Rows.Count; i++)
                    {
                        ca_3541_Assignor_Name = dtStformsData.Rows[i]["ca_3541_Assignor_Name"].ToString();
                        ca_3541_Assignor_FEN = dtStformsData.Rows[i]["ca_3541_Assignor_FEN"].ToString();
                        ca_3541_Assignor_CorpNo = dtStformsData.Rows[i]["ca_3541_Assignor_CorpNo"].ToString();
                        ca_3541_Assignor_SOS = dtStformsData.Rows[i]["ca_3541_Assignor_SOS"].ToString();
                        ca_3541_Credit_CertNo = dtStformsData.Rows[i]["ca_3541_Credit_CertNo"].ToString();
                        ca_3541_Assigned_Cred_Rev = dtStformsData.Rows[i]["ca_3541_Assigned_Cred_Rev"].ToString();
                        // Names longer than 27 characters are cut to their first 27 so that they
                        // do not run into the ID column that starts at x 252.
                        if (ca_3541_Assignor_Name.Length > 27)
                            mobjPDF.show_xy(ca_3541_Assignor_Name.Substring(0, 27), 54, inty + 7);
                        else
                            mobjPDF.show_xy(ca_3541_Assignor_Name, 54, inty + 7);
                        // Only one identifier is shown per row. The FEIN wins, then the
                        // corporation number, then the SOS number. If all three are empty, the ID
                        // box is left blank.
                        if (ca_3541_Assignor_FEN != "")
                            mobjPDF.show_boxed(ca_3541_Assignor_FEN, 252, inty + 2, 108, 18, "right", "");
                        else if (ca_3541_Assignor_CorpNo != "")
                            mobjPDF.show_boxed(ca_3541_Assignor_CorpNo, 252, inty + 2, 108, 18, "right", "");
                        else if (ca_3541_Assignor_SOS != "")
                            mobjPDF.show_boxed(ca_3541_Assignor_SOS, 252, inty + 2, 108, 18, "right", "");
                        // The three row boxes are each 108 wide and sit side by side at x 252, 357
                        // and 465. The received credit therefore ends at x 573.
                        mobjPDF.show_boxed(ca_3541_Credit_CertNo ,357, inty + 2, 108, 18, "right", "");
                        mobjPDF.show_boxed(ca_3541_Assigned_Cred_Rev ,465, inty + 2, 108, 18, "right", "");
                        
                        inty = inty - 18;
                        if (i == 5)
                        {
                            break;
                        }

                    }

                }
                else if (dtStformsData.Rows.Count > 5)
                {
                    //Create Statement stform for pgisty info
                    string tmp = FormatStmtContent("Part III Credit Received from Affiliated Corporations", 350);
                    mstrcolStmtContent.Add(tmp);
                    tmp = "";
                    tmp = FormatStmtContent("Assignor name", 25);
                    tmp += FormatStmtContent("FEIN / SOS no", 15);
                    tmp += FormatStmtContent("certificate no", 16);
                    tmp += FormatStmtContent("credit received", 20);
                    mstrcolStmtContent.Add(tmp);
                    for (int i = 0; i < dtStformsData.Rows.Count; i++)
                    {
                        ca_3541_Assignor_Name = dtStformsData.Rows[i]["ca_3541_Assignor_Name"].ToString();
                        ca_3541_Assignor_FEN = dtStformsData.Rows[i]["ca_3541_Assignor_FEN"].ToString();
                        ca_3541_Assignor_CorpNo = dtStformsData.Rows[i]["ca_3541_Assignor_CorpNo"].ToString();
                        ca_3541_Assignor_SOS = dtStformsData.Rows[i]["ca_3541_Assignor_SOS"].ToString();
                        ca_3541_Credit_CertNo = dtStformsData.Rows[i]["ca_3541_Credit_CertNo"].ToString();
                        ca_3541_Assigned_Cred_Rev = dtStformsData.Rows[i]["ca_3541_Assigned_Cred_Rev"].ToString();
                        string tmmp = "";
                        // The statement uses the same FEIN, then corporation number, then SOS
                        // order as the direct-print branch, stored in one combined column.
                        if (ca_3541_Assignor_FEN != "")
                            tmmp = ca_3541_Assignor_FEN;
                        else if (ca_3541_Assignor_CorpNo != "")
                            tmmp = ca_3541_Assignor_CorpNo;
                        else if (ca_3541_Assignor_SOS != "")
                            tmmp = ca_3541_Assignor_SOS;
                        tmp = "";
                        tmp = FormatStmtContent(ca_3541_Assignor_Name, 25);
                        tmp += FormatStmtContent(tmmp, 15);
                        tmp += FormatStmtContent(ca_3541_Credit_CertNo, 16);
                        tmp += FormatStmtContent(ca_3541_Assigned_Cred_Rev.ToString(), 20);
                        mstrcolStmtContent.Add(tmp);

                    }
                    // After GenerateStmt the shared line buffer is cleared, so the next
                    // overflowing section starts empty. The label then prints mintStmtNumber as it
                    // stands once GenerateStmt returns, at the top of the Part III area.
                    GenerateStmt(mstrcolStmtContent,false);
                    mstrcolStmtContent.Clear();
                    mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 57, 650);

                }
                // The Part III total and the lines that follow are printed whichever branch ran
                // above, including when there are no assignor rows. The excess credit value is
                // drawn twice: at x 444 in the summary column and at x 488 in the assignment
                // section.
                mobjPDF.show_boxed(ca_3541_Assigned_Cred_tot, 465, 555, 108, 18, "right", "");
                mobjPDF.show_boxed(ca_3541_add_line_1and2, 444, 510, 114, 17, "right", "");
                mobjPDF.show_boxed(ca3541_tax_liability, 444, 495, 114, 17, "right", "");
                mobjPDF.show_boxed(ca3541_exces_cdt, 444, 468, 114, 17, "right", "");
                mobjPDF.show_boxed(ca3541_exces_cdt, 488, 383, 84, 17, "right", "");
                //----------------------------------------------------------------------------
                inty = 353;
                DataTable dtAssigneeData = XMLFormConnect.XMLQuery("select ca_3541_Assingnee_Name,ca_3541_Assingnee_FEN,ca_3541_Assignee_CorpNo,ca_3541_Assingnee_SOS,ca_3541_Asigne_cred_CerNo,ca_3541_Elrevan_Cred_Asind,ca_3541_Elrevan_Avl_Asind from ca_3541_Assignee");
                if (dtAssigneeData.Rows.Count > 0 && dtAssigneeData.Rows.Count <= 5)
                {
                    for (int i = 0; i < dtAssigneeData.Rows.Count; i++)
                    {
                        ca_3541_Assingnee_Name = dtAssigneeData.Rows[i]["ca_3541_Assingnee_Name"].ToString();
                        ca_3541_Assingnee_FEN = dtAssigneeData.Rows[i]["ca_3541_Assingnee_FEN"].ToString();
                        ca_3541_Assignee_CorpNo = dtAssigneeData.Rows[i]["ca_3541_Assignee_CorpNo"].ToString();
                        ca_3541_Assingnee_SOS = dtAssigneeData.Rows[i]["ca_3541_Assingnee_SOS"].ToString();
                        ca_3541_Asigne_cred_CerNo = dtAssigneeData.Rows[i]["ca_3541_Asigne_cred_CerNo"].ToString();
                        ca_3541_Elrevan_Cred_Asind = dtAssigneeData.Rows[i]["ca_3541_Elrevan_Cred_Asind"].ToString();
                        ca_3541_Elrevan_Avl_Asind = dtAssigneeData.Rows[i]["ca_3541_Elrevan_Avl_Asind"].ToString();
                        // Assignee names are cut to 25 characters to fit before the ID box at x
                        // 236.
                        if (ca_3541_Assingnee_Name.Length > 25)
                            mobjPDF.show_xy(ca_3541_Assingnee_Name.Substring(0,25), 57, inty + 5);
                        else
                            mobjPDF.show_xy(ca_3541_Assingnee_Name, 57,inty + 5);
                        // The four assignee boxes are each 84 wide and adjoin one another at 236,
                        // 320, 404 and 488. The last one ends at 572.
                        if (ca_3541_Assingnee_FEN != "")
                            mobjPDF.show_boxed(ca_3541_Assingnee_FEN, 236, inty, 84, 18, "right", "");
                        else if (ca_3541_Assignee_CorpNo != "")
                            mobjPDF.show_boxed(ca_3541_Assignee_CorpNo, 236, inty, 84, 18, "right", "");
                        else if (ca_3541_Assingnee_SOS != "")
                            mobjPDF.show_boxed(ca_3541_Assingnee_SOS, 236, inty, 84, 18, "right", "");
                        mstrPDFfontFace = "Courier";
                        mdblPDFfontSize = 12;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        mobjPDF.show_boxed(ca_3541_Asigne_cred_CerNo , 320, inty, 84, 18, "right", "");
                        mstrPDFfontFace = "Courier";
                        mdblPDFfontSize = 12;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        mobjPDF.show_boxed(ca_3541_Elrevan_Cred_Asind , 404, inty, 84, 18, "right", "");
                        mobjPDF.show_boxed(ca_3541_Elrevan_Avl_Asind , 488, inty, 84, 18, "right", "");
                        inty = inty - 18;
                        if (i == 5)
                        {
                            break;
                        }

                    }

                }
                else if (dtAssigneeData.Rows.Count > 5)
                {
                    //Create Statement stform for pgisty info
                    string tmp = FormatStmtContent("Credit Assigned ", 350);
                    mstrcolStmtContent.Add(tmp);
                    tmp = "";
                    tmp = FormatStmtContent("Assignee name", 20);
                    tmp += FormatStmtContent("FEIN / SOS no", 15);
                    tmp += FormatStmtContent("certificate no", 16);
                    tmp += FormatStmtContent("credit Assi", 13);
                    tmp += FormatStmtContent("Excess credit", 15);
                    mstrcolStmtContent.Add(tmp);
                    for (int i = 0; i < dtAssigneeData.Rows.Count; i++)
                    {
                        ca_3541_Assingnee_Name = dtAssigneeData.Rows[i]["ca_3541_Assingnee_Name"].ToString();
                        ca_3541_Assingnee_FEN = dtAssigneeData.Rows[i]["ca_3541_Assingnee_FEN"].ToString();
                        ca_3541_Assignee_CorpNo = dtAssigneeData.Rows[i]["ca_3541_Assignee_CorpNo"].ToString();
                        ca_3541_Assingnee_SOS = dtAssigneeData.Rows[i]["ca_3541_Assingnee_SOS"].ToString();
                        ca_3541_Asigne_cred_CerNo = dtAssigneeData.Rows[i]["ca_3541_Asigne_cred_CerNo"].ToString();
                        ca_3541_Elrevan_Cred_Asind = dtAssigneeData.Rows[i]["ca_3541_Elrevan_Cred_Asind"].ToString();
                        ca_3541_Elrevan_Avl_Asind = dtAssigneeData.Rows[i]["ca_3541_Elrevan_Avl_Asind"].ToString();
                        string tmpp = "";
                        if (ca_3541_Assingnee_FEN != "")
                            tmpp = ca_3541_Assingnee_FEN;
                        else if (ca_3541_Assignee_CorpNo != "")
                            tmpp = ca_3541_Assignee_CorpNo;
                        else if (ca_3541_Assingnee_SOS != "")
                            tmpp = ca_3541_Assingnee_SOS;
                        tmp = "";
                        tmp = FormatStmtContent(ca_3541_Assingnee_Name, 20);
                        tmp += FormatStmtContent(tmpp, 15);
                        tmp += FormatStmtContent(ca_3541_Asigne_cred_CerNo, 16);
                        tmp += FormatStmtContent(ca_3541_Elrevan_Cred_Asind.ToString(), 13);
                        tmp += FormatStmtContent(ca_3541_Elrevan_Avl_Asind.ToString(), 15);
                        mstrcolStmtContent.Add(tmp);

                    }
                    GenerateStmt(mstrcolStmtContent, false);
                    mstrcolStmtContent.Clear();
                    // This label goes at y 358, just above the first assignee row position, in
                    // place of the individual rows.
                    mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 57, 358);

                }
                // The assigned-credit total is printed regardless of how many assignee rows there
                // were.
                mobjPDF.show_boxed(ca_3541_Elrevan_Cred_tot, 400, 263, 84, 17, "right", "");
                //----------------------------------------------------------------------------------------
                inty = 195;
                DataTable dtAssignorData = XMLFormConnect.XMLQuery("select ca_3541_year_cerficate,ca_3541_certificateno,ca_3541_copyri_regno,ca_3541_credit_available,ca_3541_cdt_carry_ove,ca_3541_curyearcredit from ca_3541_credit_clim");
                if (dtAssignorData.Rows.Count > 0 && dtAssignorData.Rows.Count <= 6)
                {
                    for (int i = 0; i < dtAssignorData.Rows.Count; i++)
                    {
                        ca_3541_year_cerficate = dtAssignorData.Rows[i]["ca_3541_year_cerficate"].ToString();
                        ca_3541_certificateno = dtAssignorData.Rows[i]["ca_3541_certificateno"].ToString();
                        ca_3541_copyri_regno = dtAssignorData.Rows[i]["ca_3541_copyri_regno"].ToString();
                        ca_3541_credit_available = dtAssignorData.Rows[i]["ca_3541_credit_available"].ToString();
                        ca_3541_curyearcredit = dtAssignorData.Rows[i]["ca_3541_curyearcredit"].ToString();
                        ca_3541_cdt_carry_ove = dtAssignorData.Rows[i]["ca_3541_cdt_carry_ove"].ToString();
                        // The year and certificate number are plain text at x 70 and 130. The
                        // amount boxes (x 283, 403 and 491, each 84 wide) are right-aligned.
                        mobjPDF.show_xy(ca_3541_year_cerficate, 70, inty + 5);
                        mobjPDF.show_xy(ca_3541_certificateno, 130 , inty + 5);
                        mdblPDFfontSize = 8;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        mobjPDF.show_xy(ca_3541_copyri_regno, 208, inty + 5);
                        mdblPDFfontSize = 12;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        mobjPDF.show_boxed(ca_3541_credit_available, 283, inty, 84, 18, "right", "");
                        mobjPDF.show_boxed(ca_3541_curyearcredit, 403, inty, 84, 18, "right", "");
                        mobjPDF.show_boxed(ca_3541_cdt_carry_ove, 491, inty, 84, 18, "right", "");
                        inty = inty - 18;
                        if (i == 5)
                        {
                            break;
                        }
                    }
                }
                else if (dtAssignorData.Rows.Count > 6)
                {
                    //Create Statement stform for pgisty info
                    string tmp = "";
                    tmp = FormatStmtContent(" ", 30);
                    tmp += FormatStmtContent("Part V Credit Claimed ", 50);
                    mstrcolStmtContent.Add(tmp);
                    tmp = "";

                    tmp = FormatStmtContent("Year", 5);
                    tmp += FormatStmtContent("CertificateNo", 14);
                    tmp += FormatStmtContent("Copyright No", 16);
                    tmp += FormatStmtContent("Credit elrevan", 15);
                    tmp += FormatStmtContent("Credit claimed", 15);
                    tmp += FormatStmtContent("Credit carryover", 15);
                    mstrcolStmtContent.Add(tmp);
                    for (int i = 0; i < dtAssignorData.Rows.Count; i++)
                    {
                        ca_3541_year_cerficate = dtAssignorData.Rows[i]["ca_3541_year_cerficate"].ToString();
                        ca_3541_certificateno = dtAssignorData.Rows[i]["ca_3541_certificateno"].ToString();
                        ca_3541_copyri_regno = dtAssignorData.Rows[i]["ca_3541_copyri_regno"].ToString();
                        ca_3541_credit_available = dtAssignorData.Rows[i]["ca_3541_credit_available"].ToString();
                        ca_3541_curyearcredit = dtAssignorData.Rows[i]["ca_3541_curyearcredit"].ToString();
                        ca_3541_cdt_carry_ove = dtAssignorData.Rows[i]["ca_3541_cdt_carry_ove"].ToString();
                        
                        tmp = "";
                        tmp = FormatStmtContent(ca_3541_year_cerficate, 5);
                        tmp += FormatStmtContent(ca_3541_certificateno, 14);
                        tmp += FormatStmtContent(ca_3541_copyri_regno, 16);
                        tmp += FormatStmtContent(ca_3541_credit_available, 15);
                        tmp += FormatStmtContent(ca_3541_curyearcredit.ToString(), 15);
                        tmp += FormatStmtContent(ca_3541_cdt_carry_ove.ToString(), 15);
                        mstrcolStmtContent.Add(tmp);

                    }
                    GenerateStmt(mstrcolStmtContent, false);
                    mstrcolStmtContent.Clear();
                    // This label is placed at x 385, in the amount area of the credit-claimed
                    // table, not at the left margin as in the other two sections.
                    mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 385, 187);

                }
                // The box spans x 377 to 487, which aligns the claimed total's right edge with the
                // current-year credit column above it.
                mobjPDF.show_boxed(ca3541_cdt_claimed, 377, 100, 110, 17, "right", "");

                // Page 2 is ended and its template page released in the same order as page 1.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);

                
            }

            // The document is closed even when no ca_3541 row exists. In that case the output
            // holds no pages from this method.
            mobjPDF.close();
            // Each entry joins a form label and the output path with "#". The result here looks
            // like "CA 3541#<start path>\Returns\<EIN>\<prefix>ca_3541.pdf".
            mstrcolSTForms.Add("CA 3541#" + mstrOutPDFName);
        }

    }
}
