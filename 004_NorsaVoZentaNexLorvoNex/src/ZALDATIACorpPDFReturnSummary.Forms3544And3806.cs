/*
 * Fills California corporate credit forms 3544 and 3806 onto copies of template PDFs and records
 * each finished file in mstrcolSTForms. Each method builds a template path under Original and an
 * output path under Returns\<EIN> from shared fields, then calls CreatePDF. For each page it opens
 * a template page from mintPDFpdi, runs FormatPDFPage, sets a 12-point Courier font and writes
 * query results from XMLFormConnect at fixed coordinates. Grid rows that do not fit on the form
 * become text lines in mstrcolStmtContent. Both methods overwrite shared data fields as they read
 * rows and end by closing mobjPDF.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class ZALDATIACorpPDFReturnSummary
    {

        /// <summary>
        /// Draws form 3544 for one record. FormType "PARTA" reads a ca_3544 row and its
        /// ca_3544_cdtinfo children onto page 1, and "PARTB" reads a ca_assignee_info row and its
        /// ca_credit_rec_cla children onto pages 1 and 2. Any other FormType still produces page 1
        /// with only the corporation header. The header fields strCorpname, ca_corp_number and
        /// buss_activ_code are read as they stand.
        /// </summary>
        public void ShowCA3544(string ParentID, string FormType)
        {
            // A null ID becomes empty, and each single quote is doubled so the value can sit
            // between the quotes of the SQL literals built below; for example O'B becomes O''B.
            ParentID = (ParentID ?? "").Replace("'", "''");
            // Both names come from the application start path: the template Original\ca_3544.pdf
            // and the output Returns\<mstrEIN>\<mstrOutPDFPrefix>ca_3544.pdf. Both are set before
            // CreatePDF, which is called with no arguments.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName += "ca_3544.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ca_3544.pdf";

            CreatePDF();
            try
            {
                // If opening template page 1 throws, a message box shows the error and the method
                // goes on with FormatPDFPage and drawing, with mintPDFPage keeping its earlier
                // value.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowCA3544" + ex.Message);
            }
            FormatPDFPage();

            // The font face and size are stored in the shared fields as well as applied, and the
            // same Courier 12 setup is repeated after every page opened in this file.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.show_xy(strCorpname, 70, 505);

            // An empty corporation number leaves that spot blank, while the name and the business
            // activity code are drawn even when empty.
            if (ca_corp_number != "")
                mobjPDF.show_xy(ca_corp_number, 470.44, 505);
          
            mobjPDF.show_xy(buss_activ_code, 604.13, 505);

            string strSQLQuery;
            int n;
            DataTable dtTemp;
            int n22;
            string strStmtName;

            if (FormType == "PARTA")
            {
                strSQLQuery = "select ca_cdtname_code,ca_assignor_name,ca_assignor_corp_no,ca_assignor_fein,ca_assignor_actcode,ca_tot_cdtamt from ca_3544 where ca_3544ID='" + ParentID + "'";
                dtResData = XMLFormConnect.XMLQuery(strSQLQuery);
                // With no matching ca_3544 row, nothing but the header is drawn on page 1 and the
                // child query is not run.
                if (dtResData.Rows.Count > 0)
                {
                    // The X marks the Part A choice; the Part B branch draws its X at x 398 on the
                    // same line.
                    mobjPDF.show_xy("X", 300, 446);
                    ca_cdtname_code = dtResData.Rows[0]["ca_cdtname_code"].ToString();
                    ca_assignor_name = dtResData.Rows[0]["ca_assignor_name"].ToString();
                    ca_assignor_corp_no = dtResData.Rows[0]["ca_assignor_corp_no"].ToString();
                    ca_assignor_fein = dtResData.Rows[0]["ca_assignor_fein"].ToString();
                    ca_assignor_actcode = dtResData.Rows[0]["ca_assignor_actcode"].ToString();
                    ca_tot_cdtamt = dtResData.Rows[0]["ca_tot_cdtamt"].ToString();
                    mobjPDF.show_xy(ca_assignor_name, 70, 330);
                    mobjPDF.show_xy(ca_assignor_actcode,604.13, 330);
                    // A corporation number is shown only when it is exactly seven characters;
                    // otherwise the FEIN takes the same spot. A six-character number therefore
                    // falls back to the FEIN.
                    if (ca_assignor_corp_no != "" && ca_assignor_corp_no.Length == 7)
                        mobjPDF.show_xy(ca_assignor_corp_no, 450.44, 330);
                    else
                        mobjPDF.show_xy(ca_assignor_fein, 450.44, 330);
                    // The credit code is cut to 36 characters. When it is longer than three, its
                    // first three characters are drawn one each at x 650, 675 and 695, the text
                    // from index 4 on goes at x 130, and the character at index 3 is not drawn.
                    // For "ABC-Sample" that gives A, B and C in the boxes and "Sample" at 130. A
                    // code of three or fewer characters is drawn whole at 650, and one of exactly
                    // four shows only its first three.
                    if (ca_cdtname_code.Length > 36)
                        ca_cdtname_code = ca_cdtname_code.Substring(0, 36);
                    if (ca_cdtname_code.Length > 3)
                    {
                        mobjPDF.show_xy(ca_cdtname_code.Substring(0, 1), 650, 485);
                        mobjPDF.show_xy(ca_cdtname_code.Substring(1, 1), 675, 485);
                        mobjPDF.show_xy(ca_cdtname_code.Substring(2, 1), 695, 485);
                    }
                    else
                        mobjPDF.show_xy(ca_cdtname_code, 650, 485);

                    if (ca_cdtname_code.Length > 4)
                        mobjPDF.show_xy(ca_cdtname_code.Substring(4), 130, 491);
                    // The total credit amount is right-aligned in an 84.15-wide box at x 550, y
                    // 57, whatever the number of child rows that follow.
                    mobjPDF.show_boxed(ca_tot_cdtamt, 550, 57, 84.15, 15, "right", "");
                    // n is the y position of the current grid row. It starts at 250 and drops by
                    // 15 after each drawn row, so row 0 is at 250 and row 12, the last one on the
                    // page, is at 70.
                    n = 250;
                    strSQLQuery = "select ca_3544_cdtinfoID,ca_assignee_name,ca_assignee_corp_no,";
                    strSQLQuery += "ca_assignee_fein ,ca_assignee_busi_actcode ,ca_tax_year_cdt ,ca_3544_limitations,ca_cdtamt_assignment,ca_cdtamt_assigned,";
                    strSQLQuery += "ca_bal_avilable_assignor from ca_3544_cdtinfo where parent_id = '" + ParentID + "'";
                    dtTemp = XMLFormConnect.XMLQuery(strSQLQuery);
                    // Each child row overwrites the shared assignee fields, so after the loop they
                    // hold the values of the last row.
                    for (n22 = 0; n22 < dtTemp.Rows.Count; n22++)
                    {
                        ca_3544_cdtinfoID = dtTemp.Rows[n22]["ca_3544_cdtinfoID"].ToString();
                        ca_assignee_name = dtTemp.Rows[n22]["ca_assignee_name"].ToString();
                        ca_assignee_corp_no = dtTemp.Rows[n22]["ca_assignee_corp_no"].ToString();
                        ca_assignee_fein = dtTemp.Rows[n22]["ca_assignee_fein"].ToString();
                        ca_assignee_busi_actcode = dtTemp.Rows[n22]["ca_assignee_busi_actcode"].ToString();
                        ca_tax_year_cdt = dtTemp.Rows[n22]["ca_tax_year_cdt"].ToString();
                        ca_3544_limitations = dtTemp.Rows[n22]["ca_3544_limitations"].ToString();
                        ca_cdtamt_assignment = dtTemp.Rows[n22]["ca_cdtamt_assignment"].ToString();
                        ca_cdtamt_assigned = dtTemp.Rows[n22]["ca_cdtamt_assigned"].ToString();
                        ca_bal_avilable_assignor = dtTemp.Rows[n22]["ca_bal_avilable_assignor"].ToString();
                        // Rows 0 to 12 go on the form, and later rows become statement lines
                        // instead.
                        if (n22 < 13)
                        {
                            // Names are cut to 21 characters and drawn at y n + 5, while the boxed
                            // columns use n itself.
                            if (ca_assignee_name.Length > 21)
                                mobjPDF.show_xy(ca_assignee_name.Substring(0, 21), 95, (n + 5));
                            else
                                mobjPDF.show_xy(ca_assignee_name, 95, (n + 5));
                            if (ca_assignee_corp_no != "" && ca_assignee_corp_no.Length == 7)
                                mobjPDF.show_boxed(ca_assignee_corp_no, 240, n, 71.1, 15, "right", "");
                            else
                                mobjPDF.show_boxed(ca_assignee_fein, 240, n, 71.1, 15, "right", "");
                            mobjPDF.show_boxed(ca_assignee_busi_actcode, 345, n, 48.91, 15, "right", "");
                            mobjPDF.show_boxed(ca_tax_year_cdt, 406.1, n, 35.87, 15, "right", "");
                            // The limitation box gets an x only when the stored flag is exactly
                            // "1"; any other value leaves it blank.
                            if (ca_3544_limitations == "1")
                                mobjPDF.show_boxed("x", 445, n, 18.31, 15, "right", "");
                            mobjPDF.show_boxed(ca_cdtamt_assignment, 464, n, 83.48, 15, "right", "");
                            mobjPDF.show_boxed(ca_cdtamt_assigned, 547, n, 84.15, 15, "right", "");
                            mobjPDF.show_boxed(ca_bal_avilable_assignor, 630, n, 84.15, 15, "right", "");
                            n = (n-15) ;
                        }
                        else
                        {
                            strStmtName = "";
                            // The title and column header lines are added once, when the first
                            // overflow row (index 13) is reached, so they always come before the
                            // overflow data lines.
                            if (n22 == 13)
                            {
                                strStmtName = FormatStmtContent("CA Form 3544 Credit Assigned Information", 75);
                                mstrcolStmtContent.Add(strStmtName);
                                // The header widths 12, 12, 12, 7, 7, 10, 10 and 10 match the
                                // widths used for each data column below, which keeps the headings
                                // and values aligned.
                                strStmtName = FormatStmtContent("Assi Name",12);
                                strStmtName += FormatStmtContent("Assi FEIN", 12);
                                strStmtName += FormatStmtContent("CC Number", 12);
                                strStmtName += FormatStmtContent("Year", 7);
                                strStmtName += FormatStmtContent("Limita", 7);
                                strStmtName += FormatStmtContent("Cre Elrevan(f)", 10);
                                strStmtName += FormatStmtContent("Cre Elrevan(g)", 10);
                                strStmtName += FormatStmtContent("Bal Elrevan(h)", 10);
                                mstrcolStmtContent.Add(strStmtName);
                            }
                            strStmtName = "";
                            // In the statement the name is cut to 10 characters inside a 12-wide
                            // column, and the three amounts pass through InputFieldFmtMoney before
                            // being placed.
                            if (ca_assignee_name.Length > 10)
                                strStmtName += FormatStmtContent(ca_assignee_name.Substring(0, 10), 12);
                            else
                                strStmtName += FormatStmtContent(ca_assignee_name, 12);
                            if (ca_assignee_corp_no != "" && ca_assignee_corp_no.Length == 7)
                                strStmtName += FormatStmtContent(ca_assignee_corp_no,12);
                            else
                                strStmtName += FormatStmtContent(ca_assignee_fein, 12);
                            strStmtName += FormatStmtContent(ca_assignee_busi_actcode, 12);
                            strStmtName += FormatStmtContent(ca_tax_year_cdt, 7);
                            if (ca_3544_limitations== "1")
                                strStmtName += FormatStmtContent("X", 7);
                            else
                                strStmtName += FormatStmtContent(" ", 7);
                            strStmtName += FormatStmtContent(BraneNo.InputFieldFmtMoney(ca_cdtamt_assignment.ToString()), 10);
                            strStmtName += FormatStmtContent(BraneNo.InputFieldFmtMoney(ca_cdtamt_assigned.ToString()), 10);
                            strStmtName += FormatStmtContent(BraneNo.InputFieldFmtMoney(ca_bal_avilable_assignor.ToString()), 10);
                            // This branch only adds lines to mstrcolStmtContent. GenerateStmt and
                            // the clearing of the collection happen only in the Part B path of
                            // this method, so these lines stay in the shared collection after the
                            // call.
                            mstrcolStmtContent.Add(strStmtName);
                        }
                    }
                }
            }
            else if (FormType == "PARTB")
            {
                // Part B reads only the credit code here. The assignee's name and numbers are read
                // later for page 2 by a second query on the same ID.
                string strSQL = "select ca_cbocredit from ca_assignee_info where ca_assignee_infoID='" + ParentID + "'";
                dtResData = XMLFormConnect.XMLQuery(strSQL);
               
                if (dtResData.Rows.Count > 0)
                {
                    ca_cbocredit = dtResData.Rows[0]["ca_cbocredit"].ToString();
                    mobjPDF.show_xy("X", 398, 446);
                    // The code is split the same way as in Part A, except that a code of three or
                    // fewer characters draws nothing and the text from index 4 goes at y 485
                    // rather than 491.
                    if (ca_cbocredit.Length > 36)
                        ca_cbocredit = ca_cbocredit.Substring(0, 36);
                    if (ca_cbocredit.Length > 3)
                    {
                        mobjPDF.show_xy(ca_cbocredit.Substring(0, 1), 650, 485);
                        mobjPDF.show_xy(ca_cbocredit.Substring(1, 1), 675, 485);
                        mobjPDF.show_xy(ca_cbocredit.Substring(2, 1), 695, 485);
                    }

                    if (ca_cbocredit.Length > 4)
                        mobjPDF.show_xy(ca_cbocredit.Substring(4), 130, 485);
                }

            }
            // Page 1 is ended and its template page released before page 2 is opened, and this
            // happens for every FormType.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // Only Part B has a second page. It uses template page 2 with the same open, format
            // and font steps as page 1.
            if (FormType == "PARTB")
            {
                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("ShowCA3544" + ex.Message);
                }
                FormatPDFPage();

                mstrPDFfontFace = "Courier";
                mdblPDFfontSize = 12;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


                strSQLQuery = "select ca_assignee_name,ca_assignee_corpnum,";
                strSQLQuery = strSQLQuery + "ca_assignee_fein from ca_assignee_info where ca_assignee_infoID='" + ParentID + "'";
                dtResData = XMLFormConnect.XMLQuery(strSQLQuery);

                if (dtResData.Rows.Count > 0)
                {
                    ca_assignee_name = dtResData.Rows[0]["ca_assignee_name"].ToString();
                    ca_assignee_corpnum = dtResData.Rows[0]["ca_assignee_corpnum"].ToString();
                    ca_assignee_fein = dtResData.Rows[0]["ca_assignee_fein"].ToString();
                    mobjPDF.show_xy(ca_assignee_name, 77, 513);
                    // Here any non-empty corporation number wins over the FEIN, without the
                    // seven-character check used in Part A.
                    if (ca_assignee_corpnum != "")
                        mobjPDF.show_xy(ca_assignee_corpnum, 420, 513);
                    else
                        mobjPDF.show_xy(ca_assignee_fein, 420, 513);

                    int n1, n2;
                    // Each credit row is split across two grids. n1 places the assignor details
                    // starting at 412 and n2 places the amounts starting at 223, and both drop by
                    // 18 per row. Row 0 uses 412 and 223, and row 7 uses 286 and 97.
                    n1 = 412; n2 = 223;
                    strSQLQuery = "select ca_credit_rec_claID,ca_assignor_name,ca_corpration_number,ca_fein_number,ca_year_generated,ca_year_received,ca_credit_received,ca_credit_cer_num,";
                    strSQLQuery = strSQLQuery + "ca_credit_taxyear,ca_credit_prioryear,ca_credit_available,ca_credit_claimed,ca_credit_future,ca_total_credit_ava,ca_total_credit_cla,ca_total_credit_fut from ca_credit_rec_cla where parent_id = '" + ParentID + "'";
                    DataTable dtDetails = XMLFormConnect.XMLQuery(strSQLQuery);
                    if (dtDetails.Rows.Count > 0)
                    {
                        for (n = 0; n < dtDetails.Rows.Count; n++)
                        {
                            // Amount columns go through BraneNo.FormatAmount as they are read, and
                            // the statement lines below pass them through InputFieldFmtMoney
                            // again.
                            CreditID = dtDetails.Rows[n]["ca_credit_rec_claID"].ToString();
                            ca_assignor_name = dtDetails.Rows[n]["ca_assignor_name"].ToString();
                            ca_corpration_number = dtDetails.Rows[n]["ca_corpration_number"].ToString();
                            ca_fein_number = dtDetails.Rows[n]["ca_fein_number"].ToString();
                            ca_year_generated = dtDetails.Rows[n]["ca_year_generated"].ToString();
                            ca_year_received = dtDetails.Rows[n]["ca_year_received"].ToString();
                            ca_credit_cer_num = dtDetails.Rows[n]["ca_credit_cer_num"].ToString();
                            ca_credit_received = BraneNo.FormatAmount(dtDetails.Rows[n]["ca_credit_received"].ToString());
                            ca_credit_taxyear = BraneNo.FormatAmount(dtDetails.Rows[n]["ca_credit_taxyear"].ToString());
                            ca_credit_prioryear = BraneNo.FormatAmount(dtDetails.Rows[n]["ca_credit_prioryear"].ToString());
                            ca_credit_available = BraneNo.FormatAmount(dtDetails.Rows[n]["ca_credit_available"].ToString());
                            ca_credit_claimed = BraneNo.FormatAmount(dtDetails.Rows[n]["ca_credit_claimed"].ToString());
                            ca_credit_future = BraneNo.FormatAmount(dtDetails.Rows[n]["ca_credit_future"].ToString());
                            ca_total_credit_ava = BraneNo.FormatAmount(dtDetails.Rows[n]["ca_total_credit_ava"].ToString());
                            ca_total_credit_cla = BraneNo.FormatAmount(dtDetails.Rows[n]["ca_total_credit_cla"].ToString());
                            ca_total_credit_fut =BraneNo.FormatAmount(dtDetails.Rows[n]["ca_total_credit_fut"].ToString());
                            // Eight rows (0 to 7) fit on page 2, and from index 8 on, rows become
                            // statement lines.
                            if (n < 8)
                            {
                                // The assignor name is drawn without truncation at y n1 + 7, while
                                // the boxed fields use n1.
                                mobjPDF.show_xy(ca_assignor_name.ToString(), 95, (n1 + 7));
                                if (ca_corpration_number != "")
                                    mobjPDF.show_boxed(ca_corpration_number, 310, n1, 108, 18.26, "right", "");
                                else
                                    mobjPDF.show_boxed(ca_fein_number, 310, n1, 108, 18.26, "right", "");
                                mobjPDF.show_boxed(ca_year_generated, 420, n1, 108, 18.26, "right", "");
                                mobjPDF.show_boxed(ca_year_received, 495, n1, 108, 18.26, "right", "");
                                mobjPDF.show_boxed(ca_credit_cer_num, 600, n1, 108, 18.26, "right", "");

                                mobjPDF.show_boxed(ca_credit_received.ToString(), 70, n2, 108, 18.26, "right", "");
                                mobjPDF.show_boxed(ca_credit_taxyear.ToString(), 140, n2, 139, 18.26, "right", "");
                                mobjPDF.show_boxed(ca_credit_prioryear.ToString(), 250, n2, 139, 18.26, "right", "");
                                mobjPDF.show_boxed(ca_credit_available.ToString(), 360, n2, 139, 18.26, "right", "");
                                mobjPDF.show_boxed(ca_credit_claimed.ToString(), 470, n2, 139, 18.26, "right", "");
                                mobjPDF.show_boxed(ca_credit_future.ToString(), 580, n2, 139, 18.26, "right", "");

                                n1 = n1-18 ;
                                n2 =n2-18 ;
                            }
                            else
                            {
                                strStmtName = "";
                                // The heading lines are added once, at the first overflow row.
                                // Their widths 15, 15, 15, 15 and 20 add up to 80, matching the
                                // data line below, where the 14-wide name plus a 1-wide blank
                                // fills the first 15.
                                if (n == 8)
                                {
                                    strStmtName = FormatStmtContent("CA Form 3544A Credit Assigned Information", 75);
                                    mstrcolStmtContent.Add(strStmtName);
                                    strStmtName = FormatStmtContent("Assignor Name", 15);
                                    strStmtName += FormatStmtContent("Assignor FEIN", 15);
                                    strStmtName += FormatStmtContent("Assign Taxyear", 15);
                                    strStmtName += FormatStmtContent("Assign PYyear", 15);
                                    strStmtName += FormatStmtContent("Carryover futureyear", 20);
                                    mstrcolStmtContent.Add(strStmtName);
                                }
                                strStmtName = "";
                                // A name longer than 15 characters is cut to 15 and then placed in
                                // a 14-wide column.
                                if (ca_assignor_name.Length > 15)
                                    strStmtName += FormatStmtContent(ca_assignor_name.Substring(0, 15), 14);
                                else
                                    strStmtName += FormatStmtContent(ca_assignor_name, 14);
                                strStmtName += FormatStmtContent("", 1);
                                if (ca_corpration_number != "")
                                    strStmtName += FormatStmtContent(ca_corpration_number, 15);
                                else
                                    strStmtName += FormatStmtContent(ca_fein_number, 15);
                                strStmtName += FormatStmtContent(BraneNo.InputFieldFmtMoney(ca_credit_taxyear.ToString()), 15);
                                strStmtName += FormatStmtContent(BraneNo.InputFieldFmtMoney(ca_credit_prioryear.ToString()), 15);
                                strStmtName += FormatStmtContent(BraneNo.InputFieldFmtMoney(ca_credit_future.ToString()), 20);
                                mstrcolStmtContent.Add(strStmtName);
                           
                            }
                        }
                        // GenerateStmt receives everything in mstrcolStmtContent, including any
                        // lines left from earlier calls, and the collection is cleared afterwards.
                        // It runs whenever there is at least one credit row, even if none
                        // overflowed.
                        GenerateStmt(mstrcolStmtContent, false);
                        mstrcolStmtContent.Clear();
                        // The totals come from the last row read by the loop, since each row
                        // overwrites the total fields. They sit at y 79, one 18-unit step below
                        // the eighth row's amounts at 97.
                        mobjPDF.show_boxed(ca_total_credit_ava.ToString(), 360, 79, 139, 18.26, "right", "");
                        mobjPDF.show_boxed(ca_total_credit_cla.ToString(), 470, 79, 139, 18.26, "right", "");
                        mobjPDF.show_boxed(ca_total_credit_fut.ToString(), 580, 79, 139, 18.26, "right", "");

                    }
                }
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);

            }

            // The "CA 3544#" entry joins the form label and the output path with '#'. It is added
            // even when the queries returned no rows.
            mobjPDF.close();
            mstrcolSTForms.Add("CA 3544#" + mstrOutPDFName);
        }

        /// <summary>
        /// Draws form 3806 with one page per row of ca_3806. The query has no filter, so every row
        /// in that table produces a page. With zero rows no page is opened, but the document is
        /// still closed and listed.
        /// </summary>
        public void ShowCA3806()
        {
            // The paths follow the same pattern as in ShowCA3544, with ca_3806.pdf as both the
            // template name and the output suffix.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName += "ca_3806.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ca_3806.pdf";

            CreatePDF();
            String strSQLQuery =
                "select ca_3806ID,ca_schz_busi_income,ca_schz_avg_apport_perc,ca_schz_multi_1and2,ca_larznol_deduction,ca_larz_tax_income,ca_tax_using_elrevan,ca_tax_elrevan_mainfrm,ca_larz_income_smalval";
            strSQLQuery += ",ca_const_hiring_cdt,ca_gen_hiring_cdt,ca_sales_tax_cdt,ca_cdt_hiring_tot,ca_avg_appotn_percent,ca_tot_larz_nol,ca_tot_larz_nol_deduc,ca_tot_larz_nol_future";
            strSQLQuery += ",ca_limit_busi_income,ca_cons_hiring_cdt_colF,ca_cons_hiring_credit,ca_cons_hiring_cdt_colC,ca_cons_hiring_cdt_colD,ca_cons_hiring_cdt_colE";
            strSQLQuery += ",ca_gens_hiring_cdt_colEA,ca_gen_hiring_credt_colF,ca_gen_hiring_credit,ca_gen_hiring_credt_colC,ca_gen_hiring_credt_colD,ca_gen_hiring_credt_colE";
            strSQLQuery += ",ca_use_tax_credt_colEA,ca_use_tax_credt_colF,ca_use_tax_credit,ca_use_tax_credt_colC,ca_use_tax_credt_colD,ca_use_tax_credt_colE";
            strSQLQuery += ",ca_3806_entity_type,ca_tot_asset_val,ca_grs_annual_receipt,ca_name_of_community";
            strSQLQuery += " from ca_3806";

            dtResData = XMLFormConnect.XMLQuery(strSQLQuery);
           

            // Each row refreshes all shared 3806 fields before its page is drawn, so afterwards
            // the fields hold the last row's values.
            for (int n = 0; n < dtResData.Rows.Count; n++)
            {
                ca_3806_entity_type = dtResData.Rows[n]["ca_3806_entity_type"].ToString();
                ca_tot_asset_val = dtResData.Rows[n]["ca_tot_asset_val"].ToString();
                ca_grs_annual_receipt = dtResData.Rows[n]["ca_grs_annual_receipt"].ToString();
                ca_name_of_community = dtResData.Rows[n]["ca_name_of_community"].ToString();

                ca_schz_busi_income = dtResData.Rows[n]["ca_schz_busi_income"].ToString();
                ca_schz_avg_apport_perc = dtResData.Rows[n]["ca_schz_avg_apport_perc"].ToString();
                ca_schz_multi_1and2 = dtResData.Rows[n]["ca_schz_multi_1and2"].ToString();
                ca_larznol_deduction = dtResData.Rows[n]["ca_larznol_deduction"].ToString();
                ca_larz_tax_income = dtResData.Rows[n]["ca_larz_tax_income"].ToString();
                ca_tax_using_elrevan = dtResData.Rows[n]["ca_tax_using_elrevan"].ToString();
                ca_tax_elrevan_mainfrm = dtResData.Rows[n]["ca_tax_elrevan_mainfrm"].ToString();
                ca_larz_income_smalval = dtResData.Rows[n]["ca_larz_income_smalval"].ToString();
                ca_const_hiring_cdt = dtResData.Rows[n]["ca_const_hiring_cdt"].ToString();
                ca_gen_hiring_cdt = dtResData.Rows[n]["ca_gen_hiring_cdt"].ToString();
                ca_sales_tax_cdt = dtResData.Rows[n]["ca_sales_tax_cdt"].ToString();
                ca_cdt_hiring_tot = dtResData.Rows[n]["ca_cdt_hiring_tot"].ToString();
                ca_avg_appotn_percent = dtResData.Rows[n]["ca_avg_appotn_percent"].ToString();
                ca_tot_larz_nol = dtResData.Rows[n]["ca_tot_larz_nol"].ToString();
                ca_tot_larz_nol_deduc = dtResData.Rows[n]["ca_tot_larz_nol_deduc"].ToString();
                ca_limit_busi_income = dtResData.Rows[n]["ca_limit_busi_income"].ToString();
                ca_cons_hiring_cdt_colF= dtResData.Rows[n]["ca_cons_hiring_cdt_colF"].ToString();
                ca_cons_hiring_credit = dtResData.Rows[n]["ca_cons_hiring_credit"].ToString();
                ca_cons_hiring_cdt_colC = dtResData.Rows[n]["ca_cons_hiring_cdt_colC"].ToString();
                ca_cons_hiring_cdt_colD = dtResData.Rows[n]["ca_cons_hiring_cdt_colD"].ToString();
                ca_cons_hiring_cdt_colE = dtResData.Rows[n]["ca_cons_hiring_cdt_colE"].ToString();
                ca_gens_hiring_cdt_colEA = dtResData.Rows[n]["ca_gens_hiring_cdt_colEA"].ToString();
                ca_gen_hiring_credt_colF = dtResData.Rows[n]["ca_gen_hiring_credt_colF"].ToString();
                ca_gen_hiring_credit = dtResData.Rows[n]["ca_gen_hiring_credit"].ToString();
                ca_gen_hiring_credt_colC = dtResData.Rows[n]["ca_gen_hiring_credt_colC"].ToString();
                ca_gen_hiring_credt_colD = dtResData.Rows[n]["ca_gen_hiring_credt_colD"].ToString();
                ca_gen_hiring_credt_colE = dtResData.Rows[n]["ca_gen_hiring_credt_colE"].ToString();
                ca_use_tax_credt_colEA = dtResData.Rows[n]["ca_use_tax_credt_colEA"].ToString();
                ca_use_tax_credt_colF = dtResData.Rows[n]["ca_use_tax_credt_colF"].ToString();
                ca_use_tax_credit = dtResData.Rows[n]["ca_use_tax_credit"].ToString();
                ca_use_tax_credt_colC = dtResData.Rows[n]["ca_use_tax_credt_colC"].ToString();
                ca_use_tax_credt_colD = dtResData.Rows[n]["ca_use_tax_credt_colD"].ToString();
                ca_use_tax_credt_colE = dtResData.Rows[n]["ca_use_tax_credt_colE"].ToString();
                try
                {
                    // Every row reopens template page 1, so each row becomes its own copy of the
                    // first page. A failed open shows a message and drawing continues.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("ShowCA3806" + ex.Message);
                }
                FormatPDFPage();

                mstrPDFfontFace = "Courier";
                mdblPDFfontSize = 12;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                // The corporation name is cut to 50 characters for the top line and to 30 for the
                // line at y 611.
                if (strCorpname.Length > 50)
                    mobjPDF.show_xy(strCorpname.Substring(0, 50), 39, 663);
                else
                    mobjPDF.show_xy(strCorpname, 39, 663);
                if (ca_corp_number != "")
                    mobjPDF.show_xy(ca_corp_number, 425, 663);
                // A non-empty strCorpEIN draws both the number and an x mark, and an empty one
                // leaves both out.
                if (strCorpEIN != "")
                {
                    mobjPDF.show_xy("x", 544.5, 700.5);
                    mobjPDF.show_xy(strCorpEIN, 425, 687);
                }
                // The partnership number is drawn only when the product form type is "1065".
                if (BraneNo.gstrProductFormType == "1065")
                    mobjPDF.show_xy(ca_pship_sos_num, 360.40, 631.94);


                // Entity types "1" to "9" each place one x at a fixed position, six on the line at
                // y 635 and three at y 622.8. Any other value, including empty, marks nothing.
                if (ca_3806_entity_type == "1")
                    mobjPDF.show_xy("x", 48.5, 635);
                else if (ca_3806_entity_type == "2")
                    mobjPDF.show_xy("x", 113.5, 635);
                else if (ca_3806_entity_type == "3")
                    mobjPDF.show_xy("x", 165.5, 635);
                else if (ca_3806_entity_type == "4")
                    mobjPDF.show_xy("x", 214.0, 635);
                else if (ca_3806_entity_type == "5")
                    mobjPDF.show_xy("x", 283.9, 635);
                else if (ca_3806_entity_type == "6")
                    mobjPDF.show_xy("x", 362.8, 635);
                else if (ca_3806_entity_type == "7")
                    mobjPDF.show_xy("x", 65.5, 622.8);
                else if (ca_3806_entity_type == "8")
                    mobjPDF.show_xy("x", 177.5, 622.8);
                else if (ca_3806_entity_type == "9")
                    mobjPDF.show_xy("x", 296.5, 622.8);


                if (strCorpname.Length > 30)
                    mobjPDF.show_xy(strCorpname.Substring(0, 30), 358, 611);
                else
                    mobjPDF.show_xy(strCorpname, 358, 611);

                // The two street address parts are joined with one space, so an empty second part
                // leaves a trailing space.
                mobjPDF.show_xy(strCorpStaddr + " " + strCorpStaddr1, 52, 587);
                mobjPDF.show_xy(ca_name_of_community, 53.36, 563);
                // These values are right-aligned in 74-wide boxes at x 502.86, at y 531, 519 and
                // 507 for the first three and then at 459, 423 and 387.
                mobjPDF.show_boxed(buss_activ_code, 502.86, 531, 74, 31, "right", "");
                mobjPDF.show_boxed(ca_grs_annual_receipt, 502.86, 519, 74, 31, "right", "");
                mobjPDF.show_boxed(ca_tot_asset_val, 502.86, 507, 74, 31, "right", "");
                mobjPDF.show_boxed(ca_schz_avg_apport_perc, 502.86, 459, 74, 31, "right", "");
                mobjPDF.show_boxed(ca_tot_larz_nol, 502.86, 423, 74, 31, "right", "");
                mobjPDF.show_boxed(ca_tot_larz_nol_deduc, 502.86, 387, 74, 31, "right", "");
                // Each page is ended and its template page released inside the loop, before the
                // next row opens a new one.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
            }
            mobjPDF.close();
            // The "CA 3806#" entry pairs the label with the output path and is added once, however
            // many pages were drawn.
            mstrcolSTForms.Add("CA 3806#" + mstrOutPDFName);
        }
    }
}
