/*
 * Fills one copy of the CA_3885.pdf template for the record strRecID, then writes up to three
 * extra worksheet PDFs for line-item lists too long for the form. Each output goes through the
 * same PDFlib steps: set the template and output paths, call CreatePDF, open page 1 of the
 * imported template, call FormatPDFPage, draw text at fixed coordinates, then end_page,
 * close_pdi_page and close. One ca3885P row supplies totals and the keys for the child queries on
 * ca_179_depreciation, ca_3885P_property and ca_3885P_amort_property. The class fields carry the
 * PDF handles, font, statement counter and row values between steps.
 */
#pragma warning disable 1591

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    #region Using Directives

    using System;
    using System.Data;
    using System.Windows.Forms;
    using PDFlib_dotnet;
    using NorsaVo.TalviRel;

    #endregion

    public partial class OLTSTCACCorpPDFReturnSummary
    {

        /// <summary>
        /// strRecID is used in three places: as the ca3885P key, in every output file name, and in
        /// the label stored in mstrcolSTForms. The three sections on the form follow one rule: a
        /// child list that fits its block is drawn row by row, and a longer list is replaced by a
        /// STATEMENT# marker. The matching worksheet PDF is produced after the form is closed.
        /// </summary>
        private void ShowCA3885(string strRecID)
        {
            // Summary:
            // CA 3885 PART I
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // Output goes into a folder named after mstrEIN under Returns, and the template is
            // read from Original. Both paths hang off gstrApplicationStartPath.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "CA_3885.pdf";
            // The file name takes the whole record ID, so each record gets its own
            // CA_3885-<id>.pdf in the EIN folder.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_3885-" + strRecID + ".pdf";
            // Both path fields are assigned before CreatePDF, and the page is opened from
            // mintPDFpdi after it. The same order is repeated for each worksheet further down.
            CreatePDF();
            string strSQLTmp;
            DataTable dtRes1;
            string strSQLTmp1;
            DataTable dtRes2;
            string strSQLTmp2;
            try
            {
                // Only page 1 of the template is used. If opening it throws, a message box shows
                // the error text and the method carries on drawing with whatever mintPDFPage
                // holds.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowCA3885" + e.Message);
            }
            // The font is loaded and set after FormatPDFPage, so all text below starts in 12 pt
            // Courier.
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The corporation name and CA corporation number go on the header line at y 683.
            // PDFlib measures y upward from the bottom of the page, so smaller y values sit lower
            // on the page.
            mobjPDF.show_xy(strCcorpname, 40, 683);
            mobjPDF.show_xy(ca_corp_number, 458, 683);
            strSQLTmp = "";
            strSQLTmp = "select ";
            strSQLTmp += "ca3885PID,ca_busi_activity_name,main_frm4562_id,prop_depr_sum,ca_prior_depr_elrevan,tot_ca_depr_elrevan,prop_amort_sum,ca_prior_amort,tot_ca_amort,tot_fed_amort,amort_adjust_elrevan,";
            strSQLTmp += "f3885P_wksh2,f3885P_wksh4,f3885P_wksh5,f3885P_wksh6,f3885P_wksh7,f3885P_wksh8,f3885P_wksh9,f3885P_wksh10,f3885P_wksh11,f3885P_wksh12,f3885P_wksh13,ca_fed_4562_ln22,ca_fed_4562_ln44,ca_depreciation_adj,ca_amort_adj,";
            // Quotes in strRecID are doubled so the value can sit inside the quoted literal. For
            // example, an ID of 7'A becomes '7''A'.
            strSQLTmp = strSQLTmp + "ca_tot_depr_amort_elrevan,ca_sec179_exp_ded,ca_carry_dis_ded from ca3885P where ca3885PID='" + strRecID.Replace("'", "''") + "'";
            // dtResData is a class field, so the header row read here stays reachable after the
            // method returns.
            dtResData = XMLFormConnect.XMLQuery(strSQLTmp);
            double dbDataTop;
            double dbLineTop;
            string strSQLLn;
            DataTable dtRes2LnCnt;
            // This holds the unfiltered Part II row count. The Part II worksheet decision further
            // down depends on it.
            int intPartIIRowCnt = 0;

            ///////Part I worksheet
            if (dtResData.Rows.Count > 0)
            {
                // Every header value passes through FormatAmount and is kept as a string in a
                // class field. ca3885PID and main_frm4562_id are read back the same way and later
                // serve as keys in the child queries.
                ca3885PID = FormatAmount(dtResData.Rows[0]["ca3885PID"].ToString()).ToString();
                ca_busi_activity_name = dtResData.Rows[0]["ca_busi_activity_name"].ToString();
                main_frm4562_id = FormatAmount(dtResData.Rows[0]["main_frm4562_id"].ToString()).ToString();
                prop_depr_sum = FormatAmount(dtResData.Rows[0]["prop_depr_sum"].ToString()).ToString();
                ca_prior_depr_elrevan = FormatAmount(dtResData.Rows[0]["ca_prior_depr_elrevan"].ToString()).ToString();
                tot_ca_depr_elrevan = FormatAmount(dtResData.Rows[0]["tot_ca_depr_elrevan"].ToString()).ToString();
                prop_amort_sum = FormatAmount(dtResData.Rows[0]["prop_amort_sum"].ToString()).ToString();
                ca_prior_amort = FormatAmount(dtResData.Rows[0]["ca_prior_amort"].ToString()).ToString();
                tot_ca_amort = FormatAmount(dtResData.Rows[0]["tot_ca_amort"].ToString()).ToString();
                ca_tot_depr_amort_elrevan = FormatAmount(dtResData.Rows[0]["ca_tot_depr_amort_elrevan"].ToString()).ToString();
                ca_sec179_exp_ded = FormatAmount(dtResData.Rows[0]["ca_sec179_exp_ded"].ToString()).ToString();
                ca_carry_dis_ded = FormatAmount(dtResData.Rows[0]["ca_carry_dis_ded"].ToString()).ToString();
                f3885P_wksh2 = FormatAmount(dtResData.Rows[0]["f3885P_wksh2"].ToString()).ToString();
                f3885P_wksh4 = FormatAmount(dtResData.Rows[0]["f3885P_wksh4"].ToString()).ToString();
                f3885P_wksh5 = FormatAmount(dtResData.Rows[0]["f3885P_wksh5"].ToString()).ToString();
                f3885P_wksh6 = FormatAmount(dtResData.Rows[0]["f3885P_wksh6"].ToString()).ToString();
                f3885P_wksh7 = FormatAmount(dtResData.Rows[0]["f3885P_wksh7"].ToString()).ToString();
                f3885P_wksh8 = FormatAmount(dtResData.Rows[0]["f3885P_wksh8"].ToString()).ToString();
                f3885P_wksh9 = FormatAmount(dtResData.Rows[0]["f3885P_wksh9"].ToString()).ToString();
                f3885P_wksh10 = FormatAmount(dtResData.Rows[0]["f3885P_wksh10"].ToString()).ToString();
                f3885P_wksh11 = FormatAmount(dtResData.Rows[0]["f3885P_wksh11"].ToString()).ToString();
                f3885P_wksh12 = FormatAmount(dtResData.Rows[0]["f3885P_wksh12"].ToString()).ToString();
                f3885P_wksh13 = FormatAmount(dtResData.Rows[0]["f3885P_wksh13"].ToString()).ToString();
                ca_fed_4562_ln22 = FormatAmount(dtResData.Rows[0]["ca_fed_4562_ln22"].ToString()).ToString();
                ca_fed_4562_ln44 = FormatAmount(dtResData.Rows[0]["ca_fed_4562_ln44"].ToString()).ToString();
                ca_depreciation_adj = FormatAmount(dtResData.Rows[0]["ca_depreciation_adj"].ToString()).ToString();
                ca_amort_adj = FormatAmount(dtResData.Rows[0]["ca_amort_adj"].ToString()).ToString();
                // Each show_boxed call right-aligns the value in a box 72.5 wide starting at x
                // 504, so the amounts line up on their right edge. Rows sit 11 or 12 points apart,
                // counting down from y 644.
                mobjPDF.show_boxed(f3885P_wksh2, 504, 644, 72.5, 12.5, "right", "");
                mobjPDF.show_boxed(f3885P_wksh4, 504, 620, 72.5, 12.5, "right", "");
                mobjPDF.show_boxed(f3885P_wksh5, 504, 608, 72.5, 12.5, "right", "");
                mobjPDF.show_boxed(f3885P_wksh7, 400, 539.5, 103, 12.5, "right", "");
                mobjPDF.show_boxed(f3885P_wksh8, 504, 528.5, 72.5, 12.5, "right", "");
                mobjPDF.show_boxed(f3885P_wksh9, 504, 517.5, 72.5, 12.5, "right", "");
                mobjPDF.show_boxed(f3885P_wksh10, 504, 506.5, 72.5, 12.5, "right", "");
                mobjPDF.show_boxed(f3885P_wksh11, 504, 495.5, 72.5, 12.5, "right", "");
                mobjPDF.show_boxed(f3885P_wksh12, 504, 484.5, 72.5, 12.5, "right", "");
                mobjPDF.show_boxed(f3885P_wksh13, 400, 473.5, 103, 12.5, "right", "");
                dbDataTop = 583.5;
                dbLineTop = 0;
                strSQLLn = "select ca_prop_discrip,ca_elected_cost,ca_cost_or_basis";
                strSQLLn = strSQLLn + " from ca_179_depreciation where ca_4652_main_id='" + main_frm4562_id + "'";
                dtRes2LnCnt = XMLFormConnect.XMLQuery(strSQLLn);
                if (dtRes2LnCnt.Rows.Count > 4)
                {
                    if (dtRes2LnCnt.Rows.Count > 0)
                    {
                        // The marker takes the current statement number, and the number then
                        // advances so the next overflowing section gets the following one.
                        mobjPDF.show_xy("STATEMENT#" + CAmintStmtNumber, 50, 588);
                        CAmintStmtNumber += 1;
                    }
                }
                else
                {
                    // Four rows at most land at y 583.5, 572.5, 561.5 and 550.5.
                    for (int i = 0; i <= dtRes2LnCnt.Rows.Count - 1; i++)
                    {

                        ca_prop_discrip = dtRes2LnCnt.Rows[i]["ca_prop_discrip"].ToString();
                        ca_elected_cost = FormatAmount(dtRes2LnCnt.Rows[i]["ca_elected_cost"].ToString()).ToString();
                        ca_cost_or_basis = FormatAmount(dtRes2LnCnt.Rows[i]["ca_cost_or_basis"].ToString()).ToString();
                        // Descriptions are cut to 36 characters so they do not run into the cost
                        // column at x 310.
                        if (ca_prop_discrip.Length > 36)
                            mobjPDF.show_xy(ca_prop_discrip.Substring(0, 36), 50, dbDataTop);
                        else
                            mobjPDF.show_xy(ca_prop_discrip, 50, dbDataTop);
                        // Cost or basis goes in the box at x 310 and the elected cost in the box
                        // at x 401, both right-aligned and 12 points high.
                        mobjPDF.show_boxed(ca_cost_or_basis, 310, dbDataTop, 91, 12, "right", "");
                        mobjPDF.show_boxed(ca_elected_cost, 401, dbDataTop, 103, 12, "right", "");
                        dbDataTop -= 11;

                    }

                }
                ///////Part II
                dbDataTop = 414;
                // Part II positions rows with dbDataTop. dbLineTop is updated in the loop but is
                // not used to draw anything in this part.
                dbLineTop = 0;
                strSQLTmp = "";
                strSQLTmp = "select ca_date_in_service,ca_cost_basis,ca_prop_depr_elrevan,ca_classification,ca_method_use,ca_property_desc,ca_depri_allowable,ca_add_depreciation,ca_date_year";
                // The property rows are joined to the header through ca3885PID as read back from
                // the ca3885P row.
                strSQLTmp = strSQLTmp + " from ca_3885P_property where ca3885P_id='" + ca3885PID + "'";
                dtRes1 = XMLFormConnect.XMLQuery(strSQLTmp);
                intPartIIRowCnt = dtRes1.Rows.Count;
                // The Part II block holds five rows, from y 414 down to 370. Six or more rows
                // switch to the STATEMENT# marker at y 418.
                if (dtRes1.Rows.Count > 5)
                {
                    if (dtRes1.Rows.Count > 0)
                    {
                        mobjPDF.show_xy("STATEMENT#" + CAmintStmtNumber, 50, 418);
                        CAmintStmtNumber += 1;
                    }
                }
                else
                {
                    for (int i = 0; i <= dtRes1.Rows.Count - 1; i++)
                    {
                        prop_discrip = dtRes1.Rows[i]["ca_property_desc"].ToString();
                        date_in_service = dtRes1.Rows[i]["ca_date_in_service"].ToString();
                        ca_cost_basis = FormatAmount(dtRes1.Rows[i]["ca_cost_basis"].ToString()).ToString();
                        classification = dtRes1.Rows[i]["ca_classification"].ToString();
                        method_use = dtRes1.Rows[i]["ca_method_use"].ToString();
                        ca_prop_depr_elrevan = FormatAmount(dtRes1.Rows[i]["ca_prop_depr_elrevan"].ToString()).ToString();
                        ca_depri_allowable = FormatAmount(dtRes1.Rows[i]["ca_depri_allowable"].ToString()).ToString();
                        ca_add_depreciation = FormatAmount(dtRes1.Rows[i]["ca_add_depreciation"].ToString()).ToString();
                        ca_date_yearTmp = FormatInt(dtRes1.Rows[i]["ca_date_year"].ToString());

                        // Descriptions are cut to 15 characters to fit the narrow first column
                        // ending before the date at x 160.
                        if (prop_discrip.Length > 15)
                            mobjPDF.show_xy(prop_discrip.Substring(0, 15), 47, dbDataTop);
                        else
                            mobjPDF.show_xy(prop_discrip, 47, dbDataTop);
                        // The date is drawn in 8 pt, and the code then returns to 12 pt before the
                        // amounts. Because of this, every description, including the first, is
                        // drawn in 12 pt.
                        mstrPDFfontFace = "Courier";
                        mdblPDFfontSize = 8;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        string strTMPDD = "";
                        string strTMPMM = "";
                        string strTMPYYYY = "";
                        // Only a 10-character date is reformatted. YYYY-MM-DD is read from
                        // positions 0, 5 and 8 and drawn as MM/DD/YYYY. A date of any other length
                        // leaves the date column blank.
                        if (date_in_service.Length == 10)
                        {
                            strTMPYYYY = date_in_service.Substring(0, 4);
                            strTMPMM = date_in_service.Substring(5, 2);
                            strTMPDD = date_in_service.Substring(8, 2);
                            mobjPDF.show_xy(strTMPMM + "/" + strTMPDD + "/" + strTMPYYYY, 160, dbDataTop);
                        }

                        mstrPDFfontFace = "Courier";
                        mdblPDFfontSize = 12;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                        // Cost basis, allowable depreciation, method, classification, CA
                        // depreciation and additional depreciation are laid left to right between
                        // x 209 and x 576.
                        mobjPDF.show_boxed(ca_cost_basis, 209, dbDataTop, 72, 12.5, "right", "");
                        mobjPDF.show_boxed(ca_depri_allowable, 282, dbDataTop, 77, 12.5, "right", "");
                        mobjPDF.show_xy(method_use, 363, dbDataTop);
                        mobjPDF.show_xy(classification, 403, dbDataTop);
                        mobjPDF.show_boxed(ca_prop_depr_elrevan, 443, dbDataTop, 60, 12.5, "right", "");
                        mobjPDF.show_boxed(ca_add_depreciation, 504, dbDataTop, 72, 12.5, "right", "");
                        // Rows step down 11 points. Five rows use y 414, 403, 392, 381 and 370.
                        dbDataTop -= 11;
                        dbLineTop = dbDataTop;
                    }
                }
                // The Part II totals are drawn even when the item list overflowed to a statement.
                // Their y positions (349 down to 236) are fixed, not placed after the last drawn
                // row.
                mobjPDF.show_boxed(prop_depr_sum, 443, 349, 60, 12.5, "right", "");
                mobjPDF.show_boxed(ca_prior_depr_elrevan, 504, 349, 72, 12.5, "right", "");
                mobjPDF.show_boxed(tot_ca_depr_elrevan, 504, 290, 72, 12.5, "right", "");
                mobjPDF.show_boxed(ca_fed_4562_ln22, 504, 275, 72, 12.5, "right", "");
                mobjPDF.show_boxed(ca_depreciation_adj, 504, 236, 72, 12.5, "right", "");
                ////////////////////////  part III 
                dbLineTop = 183;
                // The Part III rows come from ca_3885P_amort_property, using the same ca3885PID
                // key as Part II.
                strSQLTmp = "select ca_descrip_of_cost,ca_date_amort_begin,ca_amort_this_yr_elrevan,ca_amortize_elrevan,ca_amort_code_sec,ca_amortize_percent,ca_amortize_allowable";
                strSQLTmp = strSQLTmp + " from ca_3885P_amort_property where ca3885P_id='" + ca3885PID + "'";
                dtRes2 = XMLFormConnect.XMLQuery(strSQLTmp);
                // As in Part II, six or more amortization rows are replaced by a marker at y 187,
                // and five or fewer are drawn from y 183 downward.
                if (dtRes2.Rows.Count > 5)
                {
                    if (dtRes2.Rows.Count > 0)
                    {
                        mobjPDF.show_xy("STATEMENT#" + CAmintStmtNumber, 47, 187);
                        CAmintStmtNumber += 1;
                    }
                }
                else
                {
                    for (int i = 0; i <= dtRes2.Rows.Count - 1; i++)
                    {
                        ca_descrip_of_cost = dtRes2.Rows[i]["ca_descrip_of_cost"].ToString();
                        ca_date_amort_begin = dtRes2.Rows[i]["ca_date_amort_begin"].ToString();
                        ca_amortize_elrevan = FormatAmount(dtRes2.Rows[i]["ca_amortize_elrevan"].ToString()).ToString();
                        ca_amortize_allowable = FormatAmount(dtRes2.Rows[i]["ca_amortize_allowable"].ToString()).ToString();
                        ca_amort_this_yr_elrevan = FormatAmount(dtRes2.Rows[i]["ca_amort_this_yr_elrevan"].ToString()).ToString();
                        ca_amort_code_sec = dtRes2.Rows[i]["ca_amort_code_sec"].ToString();
                        ca_amortize_percent = dtRes2.Rows[i]["ca_amortize_percent"].ToString();
                        // The description is drawn in the current font. That font is 12 pt on
                        // every pass, because the end of each iteration and the code before the
                        // loop both leave 12 pt set.
                        if (ca_descrip_of_cost.Length > 14)
                            mobjPDF.show_xy(ca_descrip_of_cost.Substring(0, 14), 50, dbLineTop);
                        else
                            mobjPDF.show_xy(ca_descrip_of_cost, 50, dbLineTop);
                        // The begin date and code section are printed in 8 pt, using the same
                        // YYYY-MM-DD to MM/DD/YYYY rule as Part II.
                        mstrPDFfontFace = "Courier";
                        mdblPDFfontSize = 8;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        string strTMPDD = "";
                        string strTMPMM = "";
                        string strTMPYYYY = "";
                        if (ca_date_amort_begin.Length == 10)
                        {
                            strTMPYYYY = ca_date_amort_begin.Substring(0, 4);
                            strTMPMM = ca_date_amort_begin.Substring(5, 2);
                            strTMPDD = ca_date_amort_begin.Substring(8, 2);
                            mobjPDF.show_xy(strTMPMM + "/" + strTMPDD + "/" + strTMPYYYY, 160, dbLineTop);
                        }

                        mstrPDFfontFace = "Courier";
                        mdblPDFfontSize = 8;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        mobjPDF.show_xy(ca_amort_code_sec, 370, dbLineTop);
                        // The font goes back to 12 pt for the four amount boxes. It then stays at
                        // 12 pt when the next row's description is drawn.
                        mstrPDFfontFace = "Courier";
                        mdblPDFfontSize = 12;
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                        mobjPDF.show_boxed(ca_amortize_elrevan, 210, dbLineTop, 70, 12, "right", "");
                        mobjPDF.show_boxed(ca_amortize_allowable, 283, dbLineTop, 75, 12, "right", "");
                        // ca_amortize_percent is drawn as read, without FormatAmount, in a 45-wide
                        // right-aligned box at x 430.
                        mobjPDF.show_boxed(ca_amortize_percent, 430, dbLineTop, 45, 12, "right", "");
                        mobjPDF.show_boxed(ca_amort_this_yr_elrevan, 482, dbLineTop, 92, 12, "right", "");
                        // Rows step down 11 points from 183, so five rows end at 139. This stays
                        // above the totals at y 128, 117 and 94.
                        dbLineTop -= 11;
                    }
                }

                mobjPDF.show_boxed(prop_amort_sum, 482, 128, 92, 12, "right", "");
                mobjPDF.show_boxed(ca_fed_4562_ln44, 482, 117, 92, 12, "right", "");
                mobjPDF.show_boxed(ca_amort_adj, 482, 94, 92, 12, "right", "");
            }
            // The page is ended, the imported template page is released and the document is
            // closed, in that order. This also runs when no ca3885P row was found, leaving only
            // the name and number on the page.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The entry text joins a label and the output path with '#'.
            mstrcolSTForms.Add("CA 3885 - " + strRecID + "#" + mstrOutPDFName); // track the files for WebResDW
            // CA3885 part I worksheet
            CAmintStmtNumber = 1;
            strSQLTmp1 = "select ca_prop_discrip,ca_elected_cost,ca_cost_or_basis";
            strSQLTmp1 = strSQLTmp1 + " from ca_179_depreciation where ca_4652_main_id='" + main_frm4562_id + "'";
            dtRes1 = XMLFormConnect.XMLQuery(strSQLTmp1);
            if (dtRes1.Rows.Count >= 5)
            {
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
                mstrOriPDFName = mstrOriPDFName + "CA_3885_PartIwrksheet.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_3885_PartIwrksheet-" + strRecID + ".pdf";
                CreatePDF();
                int intRowCtrTmp;
                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception e)
                {
                    MessageBox.Show("CA 3885P1wrks" + e.Message);
                }
                FormatPDFPage();
                // The worksheet is stamped with its statement number at the top, at y 720, and the
                // counter then moves on.
                mobjPDF.show_xy("STATEMENT#" + CAmintStmtNumber, 50, 720);
                CAmintStmtNumber += 1;
                // The name is cut to 35 characters on this worksheet. The Part II and Part IV
                // worksheets allow 43.
                if (strCcorpname.Length > 35)
                {
                    mobjPDF.show_xy(strCcorpname.Substring(0, 35), 80, 673);
                }
                else
                {
                    mobjPDF.show_xy(strCcorpname, 80, 673);
                }
                // The EIN is printed only when it has at least 7 characters. A shorter or empty
                // value leaves the spot blank.
                if (strCcorpEIN.Length >= 7)
                    mobjPDF.show_xy(strCcorpEIN, 510, 673);
                // Worksheet rows start at y 607 and step 12 points down. The amount boxes sit 2
                // points below the text baseline so that the figures line up with the description.
                intRowCtrTmp = 607;
                for (int i = 0; i <= dtRes1.Rows.Count - 1; i++)
                {

                    ca_prop_discrip = dtRes1.Rows[i]["ca_prop_discrip"].ToString();
                    ca_elected_cost = FormatAmount(dtRes1.Rows[i]["ca_elected_cost"].ToString()).ToString();
                    ca_cost_or_basis = FormatAmount(dtRes1.Rows[i]["ca_cost_or_basis"].ToString()).ToString();
                    // With more room than on the form, descriptions here are cut at 43 characters.
                    if (ca_prop_discrip.Length > 43)
                        mobjPDF.show_xy(ca_prop_discrip.Substring(0, 43), 70, intRowCtrTmp);
                    else
                        mobjPDF.show_xy(ca_prop_discrip, 70, intRowCtrTmp);
                    mobjPDF.show_boxed(ca_elected_cost, 375, intRowCtrTmp - 2, 72, 12.5, "right", "");
                    mobjPDF.show_boxed(ca_cost_or_basis, 470, intRowCtrTmp - 2, 72, 12.5, "right", "");
                    intRowCtrTmp -= 12;
                }
                // Worksheet paths are stored in mstrcolStmts, separately from the form list
                // mstrcolSTForms.
                mstrcolStmts.Add("CA 3885P1wrks#" + mstrOutPDFName); // track the files for WebResDW
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();
            }

            // CA3885 part II worksheet
            strSQLTmp1 = "";
            strSQLTmp1 = "select ca_date_in_service,ca_cost_basis,ca_prop_depr_elrevan,ca_classification,ca_method_use,ca_property_desc,ca_depri_allowable,ca_add_depreciation,ca_date_year";
            // This query reads the same table as Part II, with an extra condition on
            // ca_prop_depr_elrevan. Its rows are the ones printed on the worksheet.
            strSQLTmp1 = strSQLTmp1 + " from ca_3885P_property where ca3885P_id='" + ca3885PID + "' & ca_prop_depr_elrevan>'0'";
            dtRes1 = XMLFormConnect.XMLQuery(strSQLTmp1);
            // Whether the worksheet is produced depends on the Part II row count saved earlier.
            // The number of rows printed comes from the second query.
            if (intPartIIRowCnt > 5)
            {
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
                mstrOriPDFName = mstrOriPDFName + "CA_3885_PartIIwrksheet.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_3885_PartIIwrksheet-" + strRecID + ".pdf";
                CreatePDF();
                int intRowCtrTmp;
                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception e)
                {
                    MessageBox.Show("CA 3885P2wrks" + e.Message);
                }
                FormatPDFPage();
                mobjPDF.show_xy("STATEMENT#" + CAmintStmtNumber, 50, 720);
                CAmintStmtNumber += 1;
                if (strCcorpname.Length > 43)
                {
                    mobjPDF.show_xy(strCcorpname.Substring(0, 43), 80, 673);
                }
                else
                {
                    mobjPDF.show_xy(strCcorpname, 80, 673);
                }
                if (strCcorpEIN.Length >= 7)
                    mobjPDF.show_xy(strCcorpEIN, 500, 673);
                intRowCtrTmp = 607;
                // Rows start at y 607 and step down 12 points each. Nothing in the loop limits how
                // many rows go on the single page.
                for (int i = 0; i <= dtRes1.Rows.Count - 1; i++)
                {
                    prop_discrip = dtRes1.Rows[i]["ca_property_desc"].ToString();
                    date_in_service = dtRes1.Rows[i]["ca_date_in_service"].ToString();
                    ca_cost_basis = FormatAmount(dtRes1.Rows[i]["ca_cost_basis"].ToString()).ToString();
                    classification = dtRes1.Rows[i]["ca_classification"].ToString();
                    method_use = dtRes1.Rows[i]["ca_method_use"].ToString();
                    ca_prop_depr_elrevan = FormatAmount(dtRes1.Rows[i]["ca_prop_depr_elrevan"].ToString()).ToString();
                    ca_depri_allowable = FormatAmount(dtRes1.Rows[i]["ca_depri_allowable"].ToString()).ToString();
                    ca_add_depreciation = FormatAmount(dtRes1.Rows[i]["ca_add_depreciation"].ToString()).ToString();
                    ca_date_yearTmp = FormatInt(dtRes1.Rows[i]["ca_date_year"].ToString());
                    // Everything on this worksheet is drawn in 8 pt. Unlike the form, the font is
                    // not switched back to 12 pt between rows.
                    mstrPDFfontFace = "Courier";
                    mdblPDFfontSize = 8;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    // Descriptions are cut to 12 characters to fit before the date at x 134.
                    if (prop_discrip.Length > 12)
                        mobjPDF.show_xy(prop_discrip.Substring(0, 12), 68, intRowCtrTmp);
                    else
                        mobjPDF.show_xy(prop_discrip, 68, intRowCtrTmp);
                    string strTMPDD = "";
                    string strTMPMM = "";
                    string strTMPYYYY = "";
                    // The date uses the same 10-character YYYY-MM-DD to MM/DD/YYYY rule as on the
                    // form.
                    if (date_in_service.Length == 10)
                    {
                        strTMPYYYY = date_in_service.Substring(0, 4);
                        strTMPMM = date_in_service.Substring(5, 2);
                        strTMPDD = date_in_service.Substring(8, 2);
                        mobjPDF.show_xy(strTMPMM + "/" + strTMPDD + "/" + strTMPYYYY, 134, intRowCtrTmp);
                    }
                    // The amount boxes sit 2 points below the row baseline, and the method and
                    // classification text stay on the baseline.
                    mobjPDF.show_boxed(ca_cost_basis, 170, intRowCtrTmp - 2, 72, 12.5, "right", "");
                    mobjPDF.show_boxed(ca_depri_allowable, 237, intRowCtrTmp - 2, 72, 12.5, "right", "");
                    mobjPDF.show_xy(method_use, 340, intRowCtrTmp);
                    mobjPDF.show_xy(classification, 398, intRowCtrTmp);
                    mobjPDF.show_boxed(ca_prop_depr_elrevan, 413, intRowCtrTmp - 2, 72, 12.5, "right", "");
                    mobjPDF.show_boxed(ca_add_depreciation, 471, intRowCtrTmp - 2, 72, 12.5, "right", "");
                    intRowCtrTmp -= 12;
                }
                mstrcolStmts.Add("CA 3885P2wrks#" + mstrOutPDFName); // track the files for WebResDW
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();
            }
            // CA3885 part IV worksheet
            strSQLTmp2 = "select ca_descrip_of_cost,ca_date_amort_begin,ca_amort_this_yr_elrevan,ca_amortize_elrevan,ca_amort_code_sec,ca_amortize_percent,ca_amortize_allowable";
            // This query reads the amortization table again with an extra condition on
            // ca_amortize_elrevan, and its row count alone decides whether the Part IV worksheet
            // is built.
            strSQLTmp2 = strSQLTmp2 + " from ca_3885P_amort_property where ca3885P_id='" + ca3885PID + "' & ca_amortize_elrevan>'0'";
            dtRes2 = XMLFormConnect.XMLQuery(strSQLTmp2);
            if (dtRes2.Rows.Count > 5)
            {
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
                mstrOriPDFName = mstrOriPDFName + "CA_3885_PartIVwrksheet.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "CA_3885_PartIVwrksheet-" + strRecID + ".pdf";
                CreatePDF();
                int intRowCtrTmp;
                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception e)
                {
                    MessageBox.Show("CA 3885P4wrks" + e.Message);
                }
                FormatPDFPage();
                mobjPDF.show_xy("STATEMENT#" + CAmintStmtNumber, 50, 720);
                CAmintStmtNumber += 1;
                if (strCcorpname.Length > 43)
                {
                    mobjPDF.show_xy(strCcorpname.Substring(0, 43), 80, 673);
                }
                else
                {
                    mobjPDF.show_xy(strCcorpname, 80, 673);
                }
                if (strCcorpEIN.Length >= 7)
                    mobjPDF.show_xy(strCcorpEIN, 500, 673);
                // Rows start at y 605, 2 points higher than on the other worksheets. They step
                // down 12 points, with amount boxes 1 point below the baseline.
                intRowCtrTmp = 605;
                for (int i = 0; i <= dtRes2.Rows.Count - 1; i++)
                {
                    ca_descrip_of_cost = dtRes2.Rows[i]["ca_descrip_of_cost"].ToString();
                    ca_date_amort_begin = dtRes2.Rows[i]["ca_date_amort_begin"].ToString();
                    ca_amortize_elrevan = FormatAmount(dtRes2.Rows[i]["ca_amortize_elrevan"].ToString()).ToString();
                    ca_amort_this_yr_elrevan = FormatAmount(dtRes2.Rows[i]["ca_amort_this_yr_elrevan"].ToString()).ToString();
                    ca_amort_code_sec = dtRes2.Rows[i]["ca_amort_code_sec"].ToString();
                    ca_amortize_percent = dtRes2.Rows[i]["ca_amortize_percent"].ToString();
                    ca_amortize_allowable = FormatAmount(dtRes2.Rows[i]["ca_amortize_allowable"].ToString()).ToString();
                    mstrPDFfontFace = "Courier";
                    mdblPDFfontSize = 8;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    if (ca_descrip_of_cost.Length > 12)
                        mobjPDF.show_xy(ca_descrip_of_cost.Substring(0, 12), 68, intRowCtrTmp);
                    else
                        mobjPDF.show_xy(ca_descrip_of_cost, 68, intRowCtrTmp);
                    // The begin date is printed as stored, without the MM/DD/YYYY conversion used
                    // on the form.
                    mobjPDF.show_xy(ca_date_amort_begin, 148, intRowCtrTmp);
                    mobjPDF.show_boxed(ca_amortize_elrevan, 183, intRowCtrTmp - 1, 85, 12, "right", "");
                    mobjPDF.show_boxed(ca_amortize_allowable, 275, intRowCtrTmp - 1, 85, 12, "right", "");
                    mobjPDF.show_xy(ca_amort_code_sec, 345, intRowCtrTmp);
                    // The percent is drawn unformatted, like on the form, and right-aligned in a
                    // 42-wide box at x 405.
                    mobjPDF.show_boxed(ca_amortize_percent, 405, intRowCtrTmp - 1, 42, 12, "right", "");
                    mobjPDF.show_boxed(ca_amort_this_yr_elrevan, 450, intRowCtrTmp - 1, 92, 12, "right", "");
                    intRowCtrTmp -= 12;
                }

                // The worksheet is recorded under the label CA 3885P4wrks before its page is ended
                // and the document closed.
                mstrcolStmts.Add("CA 3885P4wrks#" + mstrOutPDFName); // track the files for WebResDW
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();
            }
        }
    }
}
#pragma warning restore 1591
