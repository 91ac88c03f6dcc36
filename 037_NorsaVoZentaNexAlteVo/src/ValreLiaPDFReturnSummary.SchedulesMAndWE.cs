/*
 * Fills two PDF templates, Schedule M and Schedule WE, by stamping values read with
 * XMLFormConnect.XMLQuery at fixed coordinates, using the shared mobjPDF object. ShowMTCLT4SCHM
 * writes three pages from the one template. Each page repeats the corporation name and FEIN header
 * and then lists the rows of one table, 24 points apart, with X marks in yes/no columns.
 * ShowMTCLT4SCHWE repeats template page 1 once per group of seven companies. It prints a summary
 * block on the first page only, and each page gets its own column totals. Both follow the same
 * order of calls: set the template and output paths, CreatePDF, then for each page open_pdi_page,
 * FormatPDFPage, load the font, draw, end_page and close_pdi_page. After the last page comes
 * close, and then a "label#path" entry is added to mstrcolSTForms.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit
{
   public partial class OLTSTMTCCorpPDFReturnSummary
    {
        #region "SCHM Multi IXRERIA"
        /// <summary>
        /// Builds the three-page Schedule M output file. Page 1 reads mt_ccorp_schm_usconsol, page
        /// 2 reads mt_ccorp_schm_affilent and page 3 reads mt_ccorp_schm_foreign, all into the
        /// shared dtResData.
        /// </summary>
        private void ShowMTCLT4SCHM(string p)
        {
            //base file name
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Original\";
            // The output goes to a folder named after mstrEIN under Returns, and the file name
            // starts with mstrOutPDFPrefix; both paths are set here ahead of CreatePDF.
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName += @"mt_ccorp_schedulem.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + @"mt_ccorp_schedulem.pdf";
            CreatePDF();

            //for page one
            double dblCurPos;

            try
            {
                // If opening the template page throws, the message is shown and drawing still goes
                // on with whatever mintPDFPage then holds.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch(Exception ex)
            {
                MessageBox.Show("ScheduleM - Page3" + ex.Message);
            }
            FormatPDFPage();

            mstrPDFfontFace = "Courier New";
            // Courier New is a fixed-width font, so the character caps used below (43, 27, 35, 11)
            // limit printed text to a fixed width.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 10);

            //corpname 
            if (strCcorpname.Length > 43)
                mobjPDF.show_xy(strCcorpname.Substring(0, 43), 76.2, 710.322);
            else
                mobjPDF.show_xy(strCcorpname, 76.2, 710.322);

            //FEIN
            if (strCcorpEIN.Length == 9)
            {

                // The FEIN is printed only when it is exactly 9 characters long; any other length
                // leaves the field blank.
                mobjPDF.show_xy(strCcorpEIN, 470.00, 710.32);
            }

            string strGroFein;
            string strGroName;
            string strOwnProp;
            int intConsolInd;
            int intPersBusiInd;
            int intSubSidInd;
            int intManageEnt;
            dblCurPos = 0;

            //start
            strGroFein = "";
            strGroName = "";
            strOwnProp = "";
            intConsolInd = 0;
            intPersBusiInd = 0;
            intSubSidInd = 0;
            intManageEnt = 0;
            // Row baselines step down 24 points each: row 0 at 518.32, row 1 at 494.32, row 2 at
            // 470.32.
            dblCurPos = 518.32; //start from the 518.32

            strQueryClause = "select mt_schm_usconsol_name,mt_schm_usconsol_fein,mt_schm_usconsol_ownper,mt_schm_usconsol_filind";
            strQueryClause += ",mt_schm_usconsol_busiind,mt_schm_usconsol_sfilind,mt_schm_disregent_ind from mt_ccorp_schm_usconsol";

            // The query has no filter, so every row in the table is read, in the order the query
            // returns them.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    strGroFein = dtResData.Rows[i]["mt_schm_usconsol_fein"].ToString();
                    strGroName = dtResData.Rows[i]["mt_schm_usconsol_name"].ToString();
                    // The ownership value goes through FormatDouble and back to text so that
                    // show_boxed can right-align it.
                    strOwnProp = FormatDouble(dtResData.Rows[i]["mt_schm_usconsol_ownper"].ToString()).ToString();
                    intConsolInd = FormatInt(dtResData.Rows[i]["mt_schm_usconsol_filind"].ToString());
                    intPersBusiInd = FormatInt(dtResData.Rows[i]["mt_schm_usconsol_busiind"].ToString());
                    intSubSidInd = FormatInt(dtResData.Rows[i]["mt_schm_usconsol_sfilind"].ToString());
                    intManageEnt = FormatInt(dtResData.Rows[i]["mt_schm_disregent_ind"].ToString());

                    mobjPDF.show_xy(strGroFein, 38, dblCurPos);
                    if (strGroName.Length > 27)
                    {
                        // Names longer than 27 characters are cut, so a 30-character name prints
                        // only its first 27.
                        mobjPDF.show_xy(strGroName.Substring(0, 27), 118, dblCurPos);
                    }
                    else
                    {
                        mobjPDF.show_xy(strGroName, 118, dblCurPos);
                    }
                    // The box sits 2 points below the baseline, is 100 wide and 12 high, and is
                    // right-aligned, so the numbers line up on the box's right edge at x 363.17.
                    mobjPDF.show_boxed(strOwnProp, 263.17, dblCurPos - 2, 100,
                        12, "right", "");

                    // Exactly one X is drawn in this column pair: at 381.60 when the indicator is
                    // 1, otherwise at 410.40. Any value other than 1 counts as the second column.
                    if (intManageEnt == 1)
                    {
                        mobjPDF.show_xy("X", 381.60, dblCurPos);
                    }
                    else
                    {
                        // In the second column the first row is drawn on its baseline, and each
                        // later row is drawn 0.05 points lower.
                        if (i == 0)
                            mobjPDF.show_xy("X", 410.40, dblCurPos);
                        else
                            mobjPDF.show_xy("X", 410.40, dblCurPos - 0.05);

                    }

                    // Each row also gets exactly one X in the 439.20/454.6 pair and one in the
                    // 482.40/496.80 pair, chosen by whether the indicator equals 1.
                    if (intConsolInd == 1)
                        mobjPDF.show_xy("X", 439.20, dblCurPos);
                    else
                        mobjPDF.show_xy("X", 454.6, dblCurPos);

                    if (intPersBusiInd == 1)
                        mobjPDF.show_xy("X",  482.40, dblCurPos);
                    else
                        mobjPDF.show_xy("X",  496.80, dblCurPos);

                    // The mark at x 540 has no alternative, so it appears only when intSubSidInd
                    // is 1.
                    if (intSubSidInd == 1)
                        mobjPDF.show_xy("X",  540, dblCurPos);
                    dblCurPos -= 24;
                    // The loop stops after index 35, so at most 36 rows are drawn on page 1. Any
                    // further rows are not printed on any page.
                    if (i == 35)
                    {
                        break;
                    }
                }

           // end_page finishes the output page before the imported template page is released. Page
           // 2 repeats this open, format and font sequence.
           mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            //page 2
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ScheduleM - Page2" + ex.Message);
            }
            FormatPDFPage();

            mstrPDFfontFace = "Courier New";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 10);

            //corpname 
            if (strCcorpname.Length > 43)
                mobjPDF.show_xy(strCcorpname.Substring(0, 43), 76.2, 710.322);
            else
                mobjPDF.show_xy(strCcorpname, 76.2, 710.322);

            //FEIN
            if (strCcorpEIN.Length == 9)
            {

                // On page 2 the FEIN is drawn slightly to the right of and below the page 1 and
                // page 3 position.
                mobjPDF.show_xy(strCcorpEIN, 470.92, 710.25);
            }

            string strAffFein;
            string strAffName;
            string strAffOwnProp;
            int intAffConsol;
            int intAffPersBusi;
            string strAffState;

            strAffFein = "";
            strAffName = "";
            strAffOwnProp = "";
            intAffConsol = 0;
            intAffPersBusi = 0;
            strAffState = "";
            //start
            dblCurPos = 494.33;

            strQueryClause = "select mt_schm_affilent_name,mt_schm_affilent_fein,mt_schm_affilent_ownper,mt_schm_affilent_filind";
            strQueryClause += ",mt_schm_affilent_busiind,mt_schm_affilent_enttype from mt_ccorp_schm_affilent";

            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                strAffFein = dtResData.Rows[i]["mt_schm_affilent_fein"].ToString();
                strAffName = dtResData.Rows[i]["mt_schm_affilent_name"].ToString();
                strAffOwnProp = FormatDouble(dtResData.Rows[i]["mt_schm_affilent_ownper"].ToString()).ToString();
                intAffConsol = FormatInt(dtResData.Rows[i]["mt_schm_affilent_filind"].ToString());
                intAffPersBusi = FormatInt(dtResData.Rows[i]["mt_schm_affilent_busiind"].ToString());
                strAffState = dtResData.Rows[i]["mt_schm_affilent_enttype"].ToString();

                mobjPDF.show_xy(strAffFein, 38.02, dblCurPos);
                // Page 2 and page 3 allow 35 name characters, against 27 on page 1, because the
                // ownership box starts further right at about 320.8.
                if (strAffName.Length > 35)
                {
                    mobjPDF.show_xy(strAffName.Substring(0, 35), 118.02, dblCurPos);
                }
                else
                {
                    mobjPDF.show_xy(strAffName, 118.02, dblCurPos);
                }
                mobjPDF.show_boxed(strAffOwnProp, 320.81, dblCurPos - 2, 100,
                    12, "right", "");

                if (intAffConsol == 1)
                    mobjPDF.show_xy("X", 439.21, dblCurPos);
                else
                    mobjPDF.show_xy("X", 453.61, dblCurPos);

                if (intAffPersBusi == 1)
                    mobjPDF.show_xy("X", 482.40, dblCurPos);
                else
                    mobjPDF.show_xy("X",496.81, dblCurPos);

                // The entity type is drawn at 8 points and cut to 11 characters. The size goes
                // back to 10 before the next row so that its FEIN and name print at the usual
                // size.
                mobjPDF.setfont(mintPDFfont, 8);
                if (strAffState.Length > 11)
                    mobjPDF.show_xy(strAffState.Substring(0, 11), 518.41, dblCurPos);
                else
                    mobjPDF.show_xy(strAffState, 518.41, dblCurPos);
                mobjPDF.setfont(mintPDFfont, 10);

                dblCurPos -= 24;

                // Breaking after index 33 limits page 2 to at most 34 rows.
                if (i == 33)
                {
                    break;
                }
            }
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            //page 3
            try
            {
                // Page 3 lists the foreign table with the same layout as page 2. Its select names
                // the columns in a different order, but each field is read by name, so the order
                // does not matter.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ScheduleM - Page3" + ex.Message);
            }
            FormatPDFPage();

            mstrPDFfontFace = "Courier New";
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 10);

            //corpname 
            if (strCcorpname.Length > 43)
                mobjPDF.show_xy(strCcorpname.Substring(0, 43), 76.2, 710.322);
            else
                mobjPDF.show_xy(strCcorpname, 76.2, 710.322);

            //FEIN
            if (strCcorpEIN.Length == 9)
            {

                mobjPDF.show_xy(strCcorpEIN, 470.00, 710.32);
            }


            string strForFein;
            string strForName;
            string strForOwnProp;
            int intForConsol;
            int intForPersBusi;
            string strForState;

            strForFein = "";
            strForName = "";
            strForOwnProp = "";
            intForConsol = 0;
            intForPersBusi = 0;
            strForState = "";
            //start
            dblCurPos = 494.32;

            strQueryClause = "select mt_schm_foreign_fein,mt_schm_foreign_name,mt_schm_foreign_ownper,mt_schm_foreign_filind";
            strQueryClause += ",mt_schm_foreign_busind,mt_schm_foreign_enttype from mt_ccorp_schm_foreign";


            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

            for (int t = 0; t < dtResData.Rows.Count; t++)
            {
                strForFein = dtResData.Rows[t]["mt_schm_foreign_fein"].ToString();
                strForName = dtResData.Rows[t]["mt_schm_foreign_name"].ToString();
                strForOwnProp = FormatDouble(dtResData.Rows[t]["mt_schm_foreign_ownper"].ToString()).ToString();
                intForConsol = FormatInt(dtResData.Rows[t]["mt_schm_foreign_filind"].ToString());
                intForPersBusi = FormatInt(dtResData.Rows[t]["mt_schm_foreign_busind"].ToString());
                strForState = dtResData.Rows[t]["mt_schm_foreign_enttype"].ToString();

                mobjPDF.show_xy(strForFein, 38, dblCurPos);
                if (strForName.Length > 35)
                {
                    mobjPDF.show_xy(strForName.Substring(0, 35), 118, dblCurPos);
                }
                else
                {
                    mobjPDF.show_xy(strForName, 118, dblCurPos);
                }
                mobjPDF.show_boxed(strForOwnProp, 320.79, dblCurPos - 2, 100,
                    12, "right", "");

                if (intForConsol == 1)
                    mobjPDF.show_xy("X", 439.19, dblCurPos);
                else
                    mobjPDF.show_xy("X", 453.59, dblCurPos);

                if (intForPersBusi == 1)
                    mobjPDF.show_xy("X", 482.40, dblCurPos);
                else
                    mobjPDF.show_xy("X", 496.79, dblCurPos);

                mobjPDF.setfont(mintPDFfont, 8);
                if (strForState.Length > 11)
                    mobjPDF.show_xy(strForState.Substring(0, 11), 518.39, dblCurPos);
                else
                    mobjPDF.show_xy(strForState, 518.39, dblCurPos);
                mobjPDF.setfont(mintPDFfont, 10);

                dblCurPos -= 24;


                // Breaking after index 35 limits page 3 to at most 36 rows.
                if (t == 35)
                {
                    break;
                }
            }
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // The document is closed only after all three pages are written.
            mobjPDF.close();


            // The entry joins a label and the output path with '#'.
            mstrcolSTForms.Add("MT IXRERIA SCHM#" + mstrOutPDFName);
        }

        #endregion

        #region "Schedule WE"
        /// <summary>
        /// Builds Schedule WE as one output file. Each pass of the loop writes one copy of template
        /// page 1 with up to seven companies from mt_schwe_8020comp.
        /// </summary>
        private void ShowMTCLT4SCHWE()
        {
            // dblCntConst holds the baseline y of the next company row, not a count.
            double dblCntConst;
            double dblTotConst; //Total no of sub companies
            int intRepLoc = 1;
            double dblPageCnt;
            double dblPageCntinit;
            

            strQueryClause = "select mt_schwe_8020comp_name,mt_schwe_8020comp_fein";
            strQueryClause += ",mt_schwe_8020comp_inc,mt_schwe_8020_col4inc,mt_schwe_8020comp_div from mt_schwe_8020comp";

            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
             dblTotConst = dtResData.Rows.Count;
            //Based on the company count find the number of pages to be generated
                    
                    dblPageCnt = System.Math.Ceiling(dblTotConst/ 7);
                   
                    intRepLoc = 1;
                    dblPageCntinit = dblPageCnt;
                    // The count is decremented at the top of each pass and the loop repeats while
                    // it stays above 0. For 3 pages the values are 2, 1 and then 0, giving three
                    // passes. Because this is a do-while, 0 companies still produce one page.
                    do
                    {
                        if (dblPageCnt > 0)
                            dblPageCnt--;
                    // Only the first pass sets the paths and calls CreatePDF, so every later page
                    // is added to the same open document.
                    switch (intRepLoc)
                    {
                        case 1:
                            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Original\";
                            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
                            mstrOriPDFName += @"mt_ccorp_schedulewe.pdf";
                            mstrOutPDFName += mstrOutPDFPrefix + @"mt_ccorp_schedulewe.pdf";
                            CreatePDF();
                            break;

                    }
                        string strCinFein;
                        string strCinName;
                        string strCincome;
                        string strCinDiv;
                        string strCinIncclu;
                        string strTaxPeriod;
                        string strCmb;
                        string strApp;
                        string strWar;
                        string strCwat;
                        string strDiv;
                        string strNCD;
                        string strAty;
                        string strNetInc;
                        string strAftTaxInc;
                        string strTotNetInc;
                        double dblIncomeTot;
                        double dblDisRecTot;
                        double dblColCmbTot;

                        try
                        {
                            // Each pass imports template page 1 again, so every output page starts
                            // as a copy of that page.
                            mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show("ScheduleWE" + ex.Message);
                        }
                        FormatPDFPage();

                        mstrPDFfontFace = "Courier New";
                        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                        mobjPDF.setfont(mintPDFfont, 10);

                        //corpname 
                        if (strCcorpname.Length > 43)
                            mobjPDF.show_xy(strCcorpname.Substring(0, 43), 76.2, 530.322);
                        else
                            mobjPDF.show_xy(strCcorpname, 76.2, 530.322);

                        //FEIN
                        if (strCcorpEIN.Length == 9)
                        {
                            mobjPDF.show_xy(strCcorpEIN, 650.79, 530.32);
                        }

                        dblCntConst = 0;
                        strCinFein = "";
                        strCinName = "";
                        strCincome = "";
                        strCinDiv = "";
                        strCinIncclu = "";
                        strTaxPeriod = "";
                        strCmb = "";
                        strApp = "";
                        strWar = "";
                        strCwat = "";
                        strDiv = "";
                        strNCD = "";
                        strAty = "";
                        strNetInc = "";
                        strAftTaxInc = "";
                        strTotNetInc = "";
                        // The totals are reset on every pass, so each page's totals cover only the
                        // companies printed on that page.
                        dblIncomeTot = 0;
                        dblDisRecTot = 0;
                        dblColCmbTot = 0;

                        strQueryClause = "select mt_schwe_tax_periods,mt_schwe_8020_ln30inc,mt_schwe_1120_ln30inc";
                        strQueryClause += ",mt_schwe_8020_ratio,mt_schwe_tax_liability,mt_schwe_fedtax_liablty";
                        strQueryClause += ",mt_schwe_sec78_grossup,mt_schwe_8020_netinc,mt_schwe_aftrtax_netinc"; 
                        strQueryClause += ",mt_schwe_tot_netinc,mt_schwe_deemd_dividend from mt_ccorp_schwe";
                        // Only the first row of the summary query is used. If the query returns no
                        // rows, every summary field stays an empty string.
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                        
                        if (dtResData.Rows.Count > 0)
                        {
                            strTaxPeriod = dtResData.Rows[0]["mt_schwe_tax_periods"].ToString();
                            strCwat = FormatAmount(dtResData.Rows[0]["mt_schwe_8020_ln30inc"].ToString()).ToString();
                            strApp = FormatAmount(dtResData.Rows[0]["mt_schwe_1120_ln30inc"].ToString()).ToString();
                            strCmb = dtResData.Rows[0]["mt_schwe_8020_ratio"].ToString();
                            strWar = FormatAmount(dtResData.Rows[0]["mt_schwe_tax_liability"].ToString()).ToString();
                            strNCD = FormatAmount(dtResData.Rows[0]["mt_schwe_fedtax_liablty"].ToString()).ToString();
                            strAty = FormatAmount(dtResData.Rows[0]["mt_schwe_sec78_grossup"].ToString()).ToString();
                            strNetInc = FormatAmount(dtResData.Rows[0]["mt_schwe_8020_netinc"].ToString()).ToString();
                            strAftTaxInc = FormatAmount(dtResData.Rows[0]["mt_schwe_aftrtax_netinc"].ToString()).ToString();
                            strTotNetInc = FormatAmount(dtResData.Rows[0]["mt_schwe_tot_netinc"].ToString()).ToString();
                            strDiv = FormatAmount(dtResData.Rows[0]["mt_schwe_deemd_dividend"].ToString()).ToString();

                        }
                        // The summary block is drawn only when intRepLoc is 1, so later pages
                        // carry just the header, the company rows and the totals.
                        switch (intRepLoc)
                        {
                            case 1:
                                //Loading  values
                                strTaxPeriod = strTaxPeriod.Replace("/", "");

                                if (strTaxPeriod.Length > 70)
                                    mobjPDF.show_xy(strTaxPeriod.Substring(0, 70), 64.60, 482.324);
                                else
                                    mobjPDF.show_xy(strTaxPeriod, 64.60, 482.324);

                                mobjPDF.show_boxed(strCwat, 634.40, 456.32, 100,
                                    12, "right", "");

                                mobjPDF.show_boxed(strApp, 634.40, 444.324, 100,
                                    12, "right", "");

                                // The ratio is printed with four decimals, so 0.8 shows as 0.8000.
                                // A value of exactly 1 is written directly as "1.0000".
                                if (FormatDouble(strCmb) == 1)
                                {
                                    mobjPDF.show_boxed("1.0000", 605.6, 420.32, 100,
                                       12, "right", "");
                                }
                                else
                                {

                                    mobjPDF.show_boxed(string.Format("{0:F4}", FormatDouble(strCmb)), 605.6, 420.32, 100,
                                       12, "right", "");
                                }

                                mobjPDF.show_boxed(strWar, 634.40, 408.324, 100,
                                    12, "right", "");

                                mobjPDF.show_boxed(strNCD, 634.40, 396.324, 100,
                                    12, "right", "");

                                mobjPDF.show_boxed(strAty, 634.40, 384.32, 100,
                                    12, "right", "");

                                mobjPDF.show_boxed(strNetInc, 634.40, 360.324, 100,
                                   12, "right", "");

                                mobjPDF.show_boxed(strAftTaxInc, 634.40, 348.32, 100,
                                      12, "right", "");

                                mobjPDF.show_boxed(strTotNetInc, 634.40, 336.324, 100,
                                    12, "right", "");

                                 mobjPDF.show_boxed(strDiv, 634.40, 324.32, 100,
                                       12, "right", "");
                                 break;
                        }

                        // Company rows start at y 254.32 and step down 12 points, so the seventh
                        // row sits at 182.32, just above the totals line at 168.324.
                        dblCntConst = 254.32;
                        //Load companies 
                        strQueryClause = "select mt_schwe_8020comp_name,mt_schwe_8020comp_fein";
                        strQueryClause += ",mt_schwe_8020comp_inc,mt_schwe_8020comp_div,mt_schwe_8020_col4inc from mt_schwe_8020comp";
                        // The company table is queried again on every pass because dtResData now
                        // holds the summary row.
                        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                        int intTcons = dtResData.Rows.Count;

                        // Each pass covers a seven-row window: pass 1 uses indexes 0–6 and pass 2
                        // uses 7–13. The t < intTcons check skips indexes past the end, so with 10
                        // companies pass 2 prints indexes 7, 8 and 9.
                        for (int t = 7 * (intRepLoc - 1); t < 7 * intRepLoc; t++)
                        {
                            if (t < intTcons)
                            {
                                strCinName = dtResData.Rows[t]["mt_schwe_8020comp_name"].ToString();
                                strCinFein = dtResData.Rows[t]["mt_schwe_8020comp_fein"].ToString();
                                strCincome = FormatAmount(dtResData.Rows[t]["mt_schwe_8020comp_inc"].ToString()).ToString();
                                strCinIncclu = FormatAmount(dtResData.Rows[t]["mt_schwe_8020_col4inc"].ToString()).ToString();
                                strCinDiv = FormatAmount(dtResData.Rows[t]["mt_schwe_8020comp_div"].ToString()).ToString();
                                if (strCinName.Length > 29)
                                {
                                    mobjPDF.show_xy(strCinName.Substring(0, 29), 58.60, dblCntConst);
                                }
                                else
                                {
                                    mobjPDF.show_xy(strCinName, 58.6, dblCntConst);
                                }
                                //Fein alignment
                                mobjPDF.show_xy(strCinFein, 296.60, dblCntConst);
                                //Income Alignment
                                mobjPDF.show_boxed(strCincome, 339.20, dblCntConst - 2, 107.2,
                                    12, "right", "");

                                // The total adds the FormatAmount value of the already formatted
                                // income text, not the raw field.
                                dblIncomeTot += FormatAmount(strCincome);
                                //Excluded col4income 
                                mobjPDF.show_boxed(strCinIncclu, 468.80, dblCntConst - 2, 107.2,
                                       12, "right", "");

                                  dblColCmbTot += FormatAmount(strCinIncclu); 
                                //Dividend alignment
                                mobjPDF.show_boxed(strCinDiv, 598.40, dblCntConst - 2, 107.2, 12,
                                     "right", "");

                                 dblDisRecTot += FormatAmount(strCinDiv);
                                // The baseline moves down only when a row is actually printed.
                                dblCntConst -= 12;

                            }
                        }

                        // The three totals are printed with the default double ToString, not
                        // through FormatAmount, in the same boxes as their columns.
                        mobjPDF.show_boxed(dblIncomeTot.ToString(), 339.20, 168.324, 107.2, 12,
                                      "right", "");
                        mobjPDF.show_boxed(dblColCmbTot.ToString(), 468.80, 168.324, 107.2, 12,
                                 "right", "");
                        mobjPDF.show_boxed(dblDisRecTot.ToString(), 598.40, 168.324, 107.2, 12,
                                      "right", "");

                        mobjPDF.end_page();
                        mobjPDF.close_pdi_page(mintPDFPage);
                        // Advancing intRepLoc moves the next pass to the following seven companies
                        // and keeps it from redrawing the summary block.
                        intRepLoc++;
                }
                        while (dblPageCnt > 0);
                        // The document is closed only after every page is done, and then it is
                        // listed with the label "MT IXRERIA SCHWE".
                        mobjPDF.close();

                // The entry joins a label and the output path with '#', the same format Schedule M
                // uses.
                mstrcolSTForms.Add("MT IXRERIA SCHWE#" + mstrOutPDFName);
        }
        #endregion
    }
}
