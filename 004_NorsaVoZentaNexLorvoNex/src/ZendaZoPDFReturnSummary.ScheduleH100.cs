/*
 * Fills two single-page PDF forms, one from template ca_100wh.pdf and one from ca_100h.pdf, with
 * dividend rows and totals queried through XMLFormConnect. Each Show method follows the same
 * order: it builds the template and output paths, calls CreatePDF, opens page 1 of the template,
 * calls FormatPDFPage, and loads a Courier 12 font. It then draws the heading, the rows of each
 * detail table and the schH totals, closes the page and the document, and records the output path
 * in mstrcolSTForms. A table with more than three rows is not drawn on the page. Its rows go
 * through the shared mstrcolStmtContent collection into GenerateStmt, and only a "STATEMENT#"
 * reference is printed on the form.
 */
using System;
using System.Windows.Forms;
using System.Data;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCACCorpPDFReturnSummary
    {
        /// <summary>
        /// Path of the blank template that CreatePDF is expected to open; it is rebuilt on every
        /// call to a Show method.
        /// </summary>
        /// <summary>
        /// Path the filled copy is written to; it is also the part after the '#' in the entry added
        /// to mstrcolSTForms.
        /// </summary>
        /// <summary>
        /// Font handle from load_font; it is reloaded for each form because each form is a new
        /// PDFlib document.
        /// </summary>
        /// <summary>
        /// Template document handle used by open_pdi_page; the shown methods read it but never set
        /// it.
        /// </summary>
        /// <summary>
        /// Handle of page 1 of the template; it must be released with close_pdi_page after end_page
        /// and before close.
        /// </summary>

        private void ShowCAH100W()
        {
            // Both paths must be assigned before CreatePDF runs. The output goes into a per-EIN
            // folder under Returns, and its file name is mstrOutPDFPrefix followed by the
            // template's own file name.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName += "ca_100wh.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ca_100wh.pdf";
            // CreatePDF has to come before open_pdi_page, because the page is opened from the
            // template handle mintPDFpdi and drawn into the document the methods later end and
            // close.
            CreatePDF();
            try
            {

                // Page 1 is opened with no options. Its handle stays in mintPDFPage until
                // close_pdi_page at the end of the method.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // A failure is shown in a message box whose text starts with the method name, and
                // execution then falls through to the drawing code.
                MessageBox.Show("ShowCAH100W" + ex.Message);
            }
            // FormatPDFPage runs after the template page is open and before any font is set or
            // text is drawn.
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            // The font is loaded with the "host" encoding and applied at size 12 for every show_xy
            // and show_boxed call that follows.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // These are starting y values for three row groups, and each drops by 12 for every row
            // drawn. With three H100 rows, the amounts land at y 401, 389 and 377 and the names at
            // 463, 451 and 439. The H100w amounts start at 218 with names at 299. The H100a
            // amounts start at 75 with names at 139.
            int DivPayer = 401;
            int own_taxpayer = 75;
            int PayerExcess = 218;
            int DivPayee = 463;
            int WaterElimi = 139;
            int EdgeWeight = 299;
            // These locals hold one row's values while a statement line is built, so they are used
            // only in the branches for more than three rows.
            string strAFortEach, strAFortSecond, strBFortEach, strBFortSecond, strAFortEdgeEach, strBFortEdgeEach;
            strAFortEach = "";
            strAFortSecond = "";
            strBFortEach = "";
            strBFortSecond = "";
            strAFortEdgeEach = "";
            strBFortEdgeEach = "";
                     
            // These doubles receive BraneNo.FormatAmount results. Some are reused across tables:
            // intH100W_div_rec holds the H100 balance before it holds the H100w dividends
            // received.
            double intAFortEachPayer, intAFortEachPayee, intAFortSecondPayer, intAFortSecondPayee, intH100W_div_rec, intH100W_curryear, intH100W_div_deduc;
            intAFortEachPayer = 0;
            intAFortEachPayee = 0;
            intAFortSecondPayer = 0;
            intAFortSecondPayee = 0;
            intH100W_div_rec = 0;
            intH100W_curryear = 0;
            intH100W_div_deduc = 0;
           
            // The corporation name and number share the heading line at y 508.
            mobjPDF.show_xy(strCcorpname, 70, 508);
            mobjPDF.show_xy(ca_corp_number, 627, 508);
           
            //H100'ResData
            string strSqlCode = "";
            // The query has no filter, so every row of ca_ccorp_H100 is either drawn or sent to a
            // statement.
            strSqlCode = "select ";
            strSqlCode += "ca_ccorp_H100ID,ca_H100_DivPayer,ca_H100_DivPayee,ca_H100_totamt,ca_H100_amtelimi,ca_H100_curryear,ca_H100_priyear,ca_H100_bal";
            strSqlCode += " from ca_ccorp_H100";
            // dtResData is a shared field and is replaced by each later query, so its H100 rows
            // are gone once the H100w query runs.
            dtResData = XMLFormConnect.XMLQuery(strSqlCode);
            
            if (dtResData.Rows.Count > 0)
            {
                // Up to three rows fit on the form. With four or more rows, none are drawn and all
                // of them go to a statement instead.
                if (dtResData.Rows.Count <= 3)
                {  
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        // The payer and payee names go on the DivPayee line at x 76 and x 416. The
                        // five amounts are raw column text, each right-aligned in a 110-wide,
                        // 12-high box at x 80, 219, 357, 490 and 608.
                        mobjPDF.show_xy(dtResData.Rows[i]["ca_H100_DivPayer"].ToString(), 76, DivPayee);
                        mobjPDF.show_xy(dtResData.Rows[i]["ca_H100_DivPayee"].ToString(), 416, DivPayee);
                        mobjPDF.show_boxed(dtResData.Rows[i]["ca_H100_totamt"].ToString(), 80, DivPayer, 110, 12, "right", "");
                        mobjPDF.show_boxed(dtResData.Rows[i]["ca_H100_amtelimi"].ToString(), 219, DivPayer, 110, 12, "right", "");
                        mobjPDF.show_boxed(dtResData.Rows[i]["ca_H100_curryear"].ToString(), 357, DivPayer, 110, 12, "right", "");
                        mobjPDF.show_boxed(dtResData.Rows[i]["ca_H100_priyear"].ToString(), 490, DivPayer, 110, 12, "right", "");
                        mobjPDF.show_boxed(dtResData.Rows[i]["ca_H100_bal"].ToString(), 608, DivPayer, 110, 12, "right", "");

                        DivPayer = DivPayer - 12;
                        DivPayee = DivPayee - 12;
                    }
                }
                else
                {
                    // The statement starts with a title padded to 75. A header of five 20-wide
                    // columns follows, so every line after the title is 100 characters when
                    // FormatStmtContent pads to the given width.
                    string temp = FormatStmtContent("ELIMINATION OF INTERCOMPANY DIVIDENDS (R&TC SECTION 25106)", 75);
                    this.mstrcolStmtContent.Add(temp);
                    temp = FormatStmtContent("DIVIDENT PAYER", 20);
                    temp += FormatStmtContent("DIVIDENT PAYEE", 20);
                    temp += FormatStmtContent("DIVIDENTS RECEIVED", 20);
                    temp += FormatStmtContent("100% ELIMINATION", 20);
                    temp += FormatStmtContent("BALANCE", 20);
                    this.mstrcolStmtContent.Add(temp);
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        // A statement row carries the payer, payee, total, eliminated amount and
                        // balance. The current-year and prior-year columns of ca_ccorp_H100 are
                        // not included.
                        strAFortEach= dtResData.Rows[i]["ca_H100_DivPayer"].ToString();
                        strBFortEach = dtResData.Rows[i]["ca_H100_DivPayee"].ToString();
                        // Amounts pass through FormatAmount into a double and then the double's
                        // ToString. The statement therefore shows that numeric form, not the raw
                        // column text used for rows drawn on the page.
                        intAFortEachPayer = BraneNo.FormatAmount(dtResData.Rows[i]["ca_H100_totamt"].ToString());
                        intAFortEachPayee = BraneNo.FormatAmount(dtResData.Rows[i]["ca_H100_amtelimi"].ToString());
                        intH100W_div_rec = BraneNo.FormatAmount(dtResData.Rows[i]["ca_H100_bal"].ToString());
                        
                        temp = "";
                     temp = FormatStmtContent(strAFortEach, 20);
                        temp += FormatStmtContent(strBFortEach, 20);
                        temp += FormatStmtContent(intAFortEachPayer.ToString(), 20);
                        temp += FormatStmtContent(intAFortEachPayee.ToString(), 20);
                        temp += FormatStmtContent(intH100W_div_rec.ToString(), 20); 
                  
                        this.mstrcolStmtContent.Add(temp);
                    }
                    // mstrcolStmtContent is shared by all three tables. Clearing it right after
                    // GenerateStmt keeps these H100 lines out of a later H100w or H100a statement.
                    GenerateStmt(mstrcolStmtContent, false);
                    mstrcolStmtContent.Clear();
                    // mintStmtNumber is read after GenerateStmt returns. The reference sits at y
                    // 400, just under where the first H100 amount line (401) would have been.
                    mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 80, 400);
                }
            }

            



            //schH's ResData
            strSqlCode = "select ";
            // Only the first schH row is used. This query reads seven columns, while ShowCAH100
            // reads six: ca_tot_div_deduc is loaded only here.
            strSqlCode += "ca_tot_div_elrevan,ca_tot_elimi_elrevan,ca_curr_yr_tot_elrevan,ca_pri_yr_tot_elrevan,ca_tot_balance,ca_tot_ded_div,ca_tot_div_deduc";
            strSqlCode += " from ca_ccorp_schH";
            DataTable dtResDataSchH = XMLFormConnect.XMLQuery(strSqlCode);

            // When schH has no row, these fields keep whatever they already held, and the lines
            // below still print them.
            if (dtResDataSchH.Rows.Count > 0)
            {
                ca_tot_div_elrevan = dtResDataSchH.Rows[0]["ca_tot_div_elrevan"].ToString();
                ca_tot_elimi_elrevan = dtResDataSchH.Rows[0]["ca_tot_elimi_elrevan"].ToString();
                ca_curr_yr_tot_elrevan = dtResDataSchH.Rows[0]["ca_curr_yr_tot_elrevan"].ToString();
                ca_pri_yr_tot_elrevan = dtResDataSchH.Rows[0]["ca_pri_yr_tot_elrevan"].ToString();
                ca_tot_balance = dtResDataSchH.Rows[0]["ca_tot_balance"].ToString();
                ca_tot_ded_div = dtResDataSchH.Rows[0]["ca_tot_ded_div"].ToString();
                ca_tot_div_deduc = dtResDataSchH.Rows[0]["ca_tot_div_deduc"].ToString();
            }


            // The schH totals line uses the same five x positions and box size as the H100 rows,
            // at y 364, below the third possible row at 377.
            mobjPDF.show_boxed(ca_tot_div_elrevan, 80, 364, 110, 12, "right", "");
            mobjPDF.show_boxed(ca_tot_elimi_elrevan, 219, 364, 110, 12, "right", "");
            mobjPDF.show_boxed(ca_curr_yr_tot_elrevan, 357, 364, 110, 12, "right", "");
            mobjPDF.show_boxed(ca_pri_yr_tot_elrevan, 490, 364, 110, 12, "right", "");
            mobjPDF.show_boxed(ca_tot_balance, 608, 364, 110, 12, "right", "");
	
	
            //H100w's ResData
            strSqlCode = "select ";
            // This H100w query is the only table in this method with no H100 counterpart in
            // ShowCAH100.
            strSqlCode += "ca_H100w_DivPayer,ca_H100w_name_edge,ca_H100w_div_per,ca_H100w_div_rec,ca_H100w_curryear,ca_H100w_priyear,ca_H100w_div_deduc";
            strSqlCode += " from ca_ccorp_H100w";
            dtResData = XMLFormConnect.XMLQuery(strSqlCode);
            
            if (dtResData.Rows.Count > 0)
            {
                if (dtResData.Rows.Count <= 3)
                {  
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        // The H100w names follow EdgeWeight (starting at 299) and the amounts
                        // follow PayerExcess (starting at 218). Both cursors step down 12 per row.
                        mobjPDF.show_xy(dtResData.Rows[i]["ca_H100w_DivPayer"].ToString(), 76, EdgeWeight);
                        mobjPDF.show_xy(dtResData.Rows[i]["ca_H100w_name_edge"].ToString(), 416, EdgeWeight);
                        mobjPDF.show_boxed(dtResData.Rows[i]["ca_H100w_div_per"].ToString(), 80, PayerExcess, 110, 12, "right", "");
                        mobjPDF.show_boxed(dtResData.Rows[i]["ca_H100w_div_rec"].ToString(), 219, PayerExcess, 110, 12, "right", "");
                        mobjPDF.show_boxed(dtResData.Rows[i]["ca_H100w_curryear"].ToString(), 357, PayerExcess, 110, 12, "right", "");
                        mobjPDF.show_boxed(dtResData.Rows[i]["ca_H100w_priyear"].ToString(), 490, PayerExcess, 110, 12, "right", "");
                        mobjPDF.show_boxed(dtResData.Rows[i]["ca_H100w_div_deduc"].ToString(), 608, PayerExcess, 110, 12, "right", "");

                        PayerExcess = PayerExcess - 12;
                      EdgeWeight = EdgeWeight - 12;
                    }
                }
                else
                {
                    // The title is padded to 90. The header widths are 23, 20, 15, 15 and 15,
                    // which adds up to 88 characters. Data rows end with a 25-wide column, so they
                    // reach 98.
                    string  temp = FormatStmtContent("DEDUCTION FOR QUALIFYING DIVIDENDS PAID TO A MEMBER OF A WATER'S-EDGE COMBINED REPORT (R&TC SECTION 24411)", 90);
                    this.mstrcolStmtContent.Add(temp);
                    temp = FormatStmtContent("PAYER", 23);
                    temp += FormatStmtContent("WaterName", 20);
                    temp += FormatStmtContent("Dividends", 15);
                    temp += FormatStmtContent("CurYear", 15);
                    temp += FormatStmtContent("Deductible Divd", 15);                 
                    this.mstrcolStmtContent.Add(temp);
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                       // A statement row carries the payer, water's-edge name, dividends received,
                       // current year and deductible dividends. The div_per and priyear columns
                       // are left out.
                       strAFortEdgeEach = dtResData.Rows[i]["ca_H100w_DivPayer"].ToString();
                        strBFortEdgeEach = dtResData.Rows[i]["ca_H100w_name_edge"].ToString();
                        intH100W_div_rec = BraneNo.FormatAmount(dtResData.Rows[i]["ca_H100w_div_rec"].ToString());
                        intH100W_curryear = BraneNo.FormatAmount(dtResData.Rows[i]["ca_H100w_curryear"].ToString());
                        intH100W_div_deduc = BraneNo.FormatAmount(dtResData.Rows[i]["ca_H100w_div_deduc"].ToString());
                        
                        temp = "";
                     temp = FormatStmtContent(strAFortEdgeEach, 23);
                        temp += FormatStmtContent(strBFortEdgeEach, 20);
                        temp += FormatStmtContent(intH100W_div_rec.ToString(), 15);
                        temp += FormatStmtContent(intH100W_curryear.ToString(), 15);
                        temp += FormatStmtContent(intH100W_div_deduc.ToString(), 25);
                  
                        this.mstrcolStmtContent.Add(temp);
                    }
                    GenerateStmt(mstrcolStmtContent, false);
                    mstrcolStmtContent.Clear();
                    // The statement reference is printed at y=217, on the first H100w amount line.
                    mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 80, 217);
                }
            }
            // The total deduction comes from the schH query and prints at (608, 183) in a 100-wide
            // box. It prints whether or not H100w has any rows.
            mobjPDF.show_boxed(ca_tot_div_deduc.ToString(), 608, 183, 100, 12, "right", "");
	
	
            //H100a's ResData
            strSqlCode = "select ";
            // Every row of ca_ccorp_H100a is read. The ID column is selected but not used below.
            strSqlCode += "ca_ccorp_H100aID,ca_H100a_DivPayer,ca_H100a_DivPayee,ca_H100a_own_payer,ca_H100a_tot_ins,ca_H100a_div_per,ca_H100a_ins_div,ca_H100a_ded_div";
            strSqlCode += " from ca_ccorp_H100a";
            dtResData = XMLFormConnect.XMLQuery(strSqlCode);
            
            if (dtResData.Rows.Count > 0)
            {
                if (dtResData.Rows.Count <= 3)
                {  
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        // The H100a names follow WaterElimi (139) and the amounts follow
                        // own_taxpayer (75). With three rows, the amounts sit at y 75, 63 and 51.
                        mobjPDF.show_xy(dtResData.Rows[i]["ca_H100a_DivPayer"].ToString(), 76, WaterElimi);
                        mobjPDF.show_xy(dtResData.Rows[i]["ca_H100a_DivPayee"].ToString(), 416, WaterElimi);
                        mobjPDF.show_boxed(dtResData.Rows[i]["ca_H100a_own_payer"].ToString(), 80, own_taxpayer, 110, 12, "right", "");
                        mobjPDF.show_boxed(dtResData.Rows[i]["ca_H100a_tot_ins"].ToString(), 219, own_taxpayer, 110, 12, "right", "");
                        mobjPDF.show_boxed(dtResData.Rows[i]["ca_H100a_div_per"].ToString(), 357, own_taxpayer, 110, 12, "right", "");
                        mobjPDF.show_boxed(dtResData.Rows[i]["ca_H100a_ins_div"].ToString(), 490, own_taxpayer, 110, 12, "right", "");
                        mobjPDF.show_boxed(dtResData.Rows[i]["ca_H100a_ded_div"].ToString(), 608, own_taxpayer, 110, 12, "right", "");

                        own_taxpayer = own_taxpayer - 12;
                        WaterElimi = WaterElimi - 12;
                    }
                }
                else
                {
                    // The header widths are 23, 20, 20, 15 and 25, and the data rows below use the
                    // same widths, so the columns line up at 103 characters.
                    string  temp = FormatStmtContent("DEDUCTION FOR DIVIDENDS PAID TO A CORPORATION BY AN INSURANCE COMPANY (R&TC SEC 24410)", 75);
                    this.mstrcolStmtContent.Add(temp);
                    temp = FormatStmtContent("PAYER", 23);
                    temp += FormatStmtContent("PAYEE", 20);
                    temp += FormatStmtContent("RECEIVED", 20);
                    temp += FormatStmtContent("PERCENTAGE", 15);
                    temp += FormatStmtContent("DIVIDENTS", 25);                 
                    this.mstrcolStmtContent.Add(temp);
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        // A statement row carries the payer, payee, total, percentage and
                        // deductible dividends. The own_payer and ins_div columns are omitted, and
                        // intH100W_div_deduc is reused to hold ded_div.
                        strAFortSecond= dtResData.Rows[i]["ca_H100a_DivPayer"].ToString();
                        strBFortSecond = dtResData.Rows[i]["ca_H100a_DivPayee"].ToString();
                        intAFortSecondPayer = BraneNo.FormatAmount(dtResData.Rows[i]["ca_H100a_tot_ins"].ToString());
                        intAFortSecondPayee = BraneNo.FormatAmount(dtResData.Rows[i]["ca_H100a_div_per"].ToString());
                        intH100W_div_deduc = BraneNo.FormatAmount(dtResData.Rows[i]["ca_H100a_ded_div"].ToString());
                        
                        temp = "";
                     temp = FormatStmtContent(strAFortSecond, 23);
                        temp += FormatStmtContent(strBFortSecond, 20);
                        temp += FormatStmtContent(intAFortSecondPayer.ToString(), 20);
                        temp += FormatStmtContent(intAFortSecondPayee.ToString(), 15);
                        temp += FormatStmtContent(intH100W_div_deduc.ToString(), 25);                   
                        this.mstrcolStmtContent.Add(temp);
                    }
                    GenerateStmt(mstrcolStmtContent, false);
                    mstrcolStmtContent.Clear();
                    // The reference prints at y 74, one unit under the first H100a amount line.
                    mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 80, 74);
                }
            }
            // The schH deduction total is placed at x 618 (not 608) and y 39, in a 100-wide box.
            mobjPDF.show_boxed(ca_tot_ded_div, 618, 39, 100, 12, "right", "");	
	
            // The page is ended before its template page handle is released, and the document is
            // closed last.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The label before '#' tells this form apart from the "Schedule H" entry that
            // ShowCAH100 adds.
            mstrcolSTForms.Add("Schedule H(W)#" + mstrOutPDFName);
        }

        /// <summary>
        /// ShowCAH100 follows the same steps as ShowCAH100W, but uses template ca_100h.pdf, has no
        /// H100w section, and places everything at different coordinates. Its statements use the
        /// column widths 17, 17, 19, 17 and 12.
        /// </summary>
        private void ShowCAH100()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName += "ca_100h.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ca_100h.pdf";
            CreatePDF();
            try
            {

                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowCAH100" + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The H100 amounts start at y 373 with names at 435. The H100a amounts start at
            // own_taxpayer 198 with names at PayerExcess 262. Each row steps down 12, so three
            // H100a amount lines fall at 198, 186 and 174.
            int DivPayer = 373;
            int own_taxpayer = 198;
            int PayerExcess = 262;
            int DivPayee = 435;
            string strAFortFirstEach, strAFortFirstSecond, strBFortFirstEach, strBFortFirstSecond;
            strAFortFirstEach = "";
            strAFortFirstSecond = "";
            strBFortFirstEach = "";
            strBFortFirstSecond = "";
            
            double intAFortFirstEachPayer, intAFortFirstEachPayee, intAFortFirstSecondPayer, intAFortFirstSecondPayee, intH100W_div_deduc;
            intAFortFirstEachPayer = 0;
            intAFortFirstEachPayee = 0;
            intAFortFirstSecondPayer = 0;
            intAFortFirstSecondPayee = 0;
            intH100W_div_deduc = 0;
           
            // The heading line is at y 501, with the corporation number at x 599.
            mobjPDF.show_xy(strCcorpname, 70, 501);
            mobjPDF.show_xy(ca_corp_number, 599, 501);
           
            //H100'ResData
            string strSqlCode = "";
            strSqlCode = "select ";
            strSqlCode += "ca_ccorp_H100ID,ca_H100_DivPayer,ca_H100_DivPayee,ca_H100_totamt,ca_H100_amtelimi,ca_H100_curryear,ca_H100_priyear,ca_H100_bal";
            strSqlCode += " from ca_ccorp_H100";
            dtResData = XMLFormConnect.XMLQuery(strSqlCode);
            
            if (dtResData.Rows.Count > 0)
            {
                // As in ShowCAH100W, four or more rows switch the whole table to a statement.
                if (dtResData.Rows.Count <= 3)
                {  
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        mobjPDF.show_xy(dtResData.Rows[i]["ca_H100_DivPayer"].ToString(), 76, DivPayee);
                        mobjPDF.show_xy(dtResData.Rows[i]["ca_H100_DivPayee"].ToString(), 416, DivPayee);
                        mobjPDF.show_boxed(dtResData.Rows[i]["ca_H100_totamt"].ToString(), 80, DivPayer, 110, 12, "right", "");
                        mobjPDF.show_boxed(dtResData.Rows[i]["ca_H100_amtelimi"].ToString(), 219, DivPayer, 110, 12, "right", "");
                        mobjPDF.show_boxed(dtResData.Rows[i]["ca_H100_curryear"].ToString(), 357, DivPayer, 110, 12, "right", "");
                        mobjPDF.show_boxed(dtResData.Rows[i]["ca_H100_priyear"].ToString(), 490, DivPayer, 110, 12, "right", "");
                        mobjPDF.show_boxed(dtResData.Rows[i]["ca_H100_bal"].ToString(), 608, DivPayer, 110, 12, "right", "");

                        DivPayer = DivPayer - 12;
                        DivPayee = DivPayee - 12;
                    }
                }
                else
                {
                    // The header and data rows use widths 17, 17, 19, 17 and 12, so each line is
                    // 82 characters when padded to width.
                    string temp = FormatStmtContent("ELIMINATION OF INTERCOMPANY DIVIDENDS (R&TC SECTION 25106)", 75);
                    this.mstrcolStmtContent.Add(temp);
                    temp = FormatStmtContent("DIVIDENT PAYER", 17);
                    temp += FormatStmtContent("DIVIDENT PAYEE", 17);
                    temp += FormatStmtContent("DIVIDENTS RECEIVED", 19);
                    temp += FormatStmtContent("100% ELIMINATION", 17);
                    temp += FormatStmtContent("BALANCE", 12);
                    this.mstrcolStmtContent.Add(temp);
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                         // intAFortFirstSecondPayee holds the H100 balance here and is reused
                         // later for the H100a percentage.
                         strAFortFirstEach= dtResData.Rows[i]["ca_H100_DivPayer"].ToString();
                        strBFortFirstEach = dtResData.Rows[i]["ca_H100_DivPayee"].ToString();
                        intAFortFirstEachPayer = BraneNo.FormatAmount(dtResData.Rows[i]["ca_H100_totamt"].ToString());
                        intAFortFirstEachPayee = BraneNo.FormatAmount(dtResData.Rows[i]["ca_H100_amtelimi"].ToString());
                        intAFortFirstSecondPayee = BraneNo.FormatAmount(dtResData.Rows[i]["ca_H100_bal"].ToString());
                        
                        temp = "";
                     temp = FormatStmtContent(strAFortFirstEach, 17);
                        temp += FormatStmtContent(strBFortFirstEach, 17);
                        temp += FormatStmtContent(intAFortFirstEachPayer.ToString(), 19);
                        temp += FormatStmtContent(intAFortFirstEachPayee.ToString(), 17);
                        temp += FormatStmtContent(intAFortFirstSecondPayee.ToString(), 12);                   
                        this.mstrcolStmtContent.Add(temp);
                    }
                    // Clearing after GenerateStmt keeps these lines out of the H100a statement
                    // that may follow.
                    GenerateStmt(mstrcolStmtContent, false);
                    mstrcolStmtContent.Clear();
                    // The reference sits at y 372, one unit under the first H100 amount line at
                    // 373.
                    mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 80, 372);
                }
            }

            



            //schH's ResData
            strSqlCode = "select ";
            // Six columns are read. ca_tot_div_deduc is not loaded or printed by this method.
            strSqlCode += "ca_tot_div_elrevan,ca_tot_elimi_elrevan,ca_curr_yr_tot_elrevan,ca_pri_yr_tot_elrevan,ca_tot_balance,ca_tot_ded_div";
            strSqlCode += " from ca_ccorp_schH";
            DataTable dtResDataSchH = XMLFormConnect.XMLQuery(strSqlCode);

            if (dtResDataSchH.Rows.Count > 0)
            {
                ca_tot_div_elrevan = dtResDataSchH.Rows[0]["ca_tot_div_elrevan"].ToString();
                ca_tot_elimi_elrevan = dtResDataSchH.Rows[0]["ca_tot_elimi_elrevan"].ToString();
                ca_curr_yr_tot_elrevan = dtResDataSchH.Rows[0]["ca_curr_yr_tot_elrevan"].ToString();
                ca_pri_yr_tot_elrevan = dtResDataSchH.Rows[0]["ca_pri_yr_tot_elrevan"].ToString();
                ca_tot_balance = dtResDataSchH.Rows[0]["ca_tot_balance"].ToString();
                ca_tot_ded_div = dtResDataSchH.Rows[0]["ca_tot_ded_div"].ToString();
            }


            // The schH totals line is at y 336, below the third possible H100 row at 349.
            mobjPDF.show_boxed(ca_tot_div_elrevan, 80, 336, 110, 12, "right", "");
            mobjPDF.show_boxed(ca_tot_elimi_elrevan, 219, 336, 110, 12, "right", "");
            mobjPDF.show_boxed(ca_curr_yr_tot_elrevan, 357, 336, 110, 12, "right", "");
            mobjPDF.show_boxed(ca_pri_yr_tot_elrevan, 490, 336, 110, 12, "right", "");
            mobjPDF.show_boxed(ca_tot_balance, 608, 336, 110, 12, "right", "");
	
	
            //H100a's ResData
            strSqlCode = "select ";
            strSqlCode += "ca_ccorp_H100aID,ca_H100a_DivPayer,ca_H100a_DivPayee,ca_H100a_own_payer,ca_H100a_tot_ins,ca_H100a_div_per,ca_H100a_ins_div,ca_H100a_ded_div";
            strSqlCode += " from ca_ccorp_H100a";
            dtResData = XMLFormConnect.XMLQuery(strSqlCode);
            
            if (dtResData.Rows.Count > 0)
            {
                if (dtResData.Rows.Count <= 3)
                {  
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        // Here the H100a names use PayerExcess and the amounts use own_taxpayer,
                        // which start at 262 and 198.
                        mobjPDF.show_xy(dtResData.Rows[i]["ca_H100a_DivPayer"].ToString(), 76, PayerExcess);
                        mobjPDF.show_xy(dtResData.Rows[i]["ca_H100a_DivPayee"].ToString(), 416, PayerExcess);
                        mobjPDF.show_boxed(dtResData.Rows[i]["ca_H100a_own_payer"].ToString(), 80, own_taxpayer, 110, 12, "right", "");
                        mobjPDF.show_boxed(dtResData.Rows[i]["ca_H100a_tot_ins"].ToString(), 219, own_taxpayer, 110, 12, "right", "");
                        mobjPDF.show_boxed(dtResData.Rows[i]["ca_H100a_div_per"].ToString(), 357, own_taxpayer, 110, 12, "right", "");
                        mobjPDF.show_boxed(dtResData.Rows[i]["ca_H100a_ins_div"].ToString(), 490, own_taxpayer, 110, 12, "right", "");
                        mobjPDF.show_boxed(dtResData.Rows[i]["ca_H100a_ded_div"].ToString(), 608, own_taxpayer, 110, 12, "right", "");

                        own_taxpayer = own_taxpayer - 12;
                        PayerExcess = PayerExcess - 12;
                    }
                }
                else
                {
                    // The headers match the 17, 17, 19, 17 and 12 widths used for the data rows
                    // below.
                    string temp = FormatStmtContent("DEDUCTION FOR DIVIDENDS PAID TO A CORPORATION BY AN INSURANCE COMPANY (R&TC SEC 24410)", 75);
                    this.mstrcolStmtContent.Add(temp);
                    temp = FormatStmtContent("PAYER", 17);
                    temp += FormatStmtContent("PAYEE", 17);
                    temp += FormatStmtContent("RECEIVED", 19);
                    temp += FormatStmtContent("PERCENTAGE", 17);
                    temp += FormatStmtContent("DIVIDENTS", 12);                 
                    this.mstrcolStmtContent.Add(temp);
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                         // A statement row carries the payer, payee, tot_ins, div_per and ded_div.
                         // own_payer and ins_div are omitted.
                         strAFortFirstSecond= dtResData.Rows[i]["ca_H100a_DivPayer"].ToString();
                        strBFortFirstSecond = dtResData.Rows[i]["ca_H100a_DivPayee"].ToString();
                        intAFortFirstSecondPayer = BraneNo.FormatAmount(dtResData.Rows[i]["ca_H100a_tot_ins"].ToString());
                        intAFortFirstSecondPayee = BraneNo.FormatAmount(dtResData.Rows[i]["ca_H100a_div_per"].ToString());
                        intH100W_div_deduc = BraneNo.FormatAmount(dtResData.Rows[i]["ca_H100a_ded_div"].ToString());
                        
                        temp = "";
                     temp = FormatStmtContent(strAFortFirstSecond, 17);
                        temp += FormatStmtContent(strBFortFirstSecond, 17);
                        temp += FormatStmtContent(intAFortFirstSecondPayer.ToString(), 19);
                        temp += FormatStmtContent(intAFortFirstSecondPayee.ToString(), 17);
                      temp += FormatStmtContent(intH100W_div_deduc.ToString(), 12);
                  
                        this.mstrcolStmtContent.Add(temp);
                    }
                    GenerateStmt(mstrcolStmtContent, false);
                    mstrcolStmtContent.Clear();
                    // The reference prints at y 197, just under the first H100a amount line at
                    // 198.
                    mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 80, 197);
                }
            }
            // The deduction total prints at (618, 162) in a 100-wide box, whether or not H100a
            // returned rows.
            mobjPDF.show_boxed(ca_tot_ded_div, 618, 162, 100, 12, "right", "");	
	
            // The close sequence is the same as in ShowCAH100W: end the page, release the template
            // page, then close the document.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // Registered under the label "Schedule H", with the output path after '#'.
            mstrcolSTForms.Add("Schedule H#" + mstrOutPDFName);
        }

    }
}
