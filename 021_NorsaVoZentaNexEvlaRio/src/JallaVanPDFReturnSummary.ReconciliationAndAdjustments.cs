/*
 * Fills two single-page PDF forms, a reconciliation page and an adjustments page, from tables in
 * the work file, and records where each output was saved. Each Show method follows the same fixed
 * sequence. It builds the template and output paths, calls CreatePDF, and reads amounts and the
 * corporation header with XMLFormConnect.XMLQuery. It then opens page 1 of the imported template,
 * calls FormatPDFPage, stamps text at fixed page coordinates, ends and closes the page and
 * document, and appends a label#path entry to mstrcolSTForms. Both methods share the partial
 * class's PDF handles and path fields, so one form must finish before the next starts. The
 * adjustments page also turns "other" rows into separate statements through GenerateStmt, using
 * the shared mstrcolStmtContent and objStringBuilder.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using NorsaVo.TalviRel;
using PDFlib_dotnet;


namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
    public partial class OLTSTARCCorpPDFReturnSummary
    {
        #region "AR1100REC"
        /// <summary>
        /// Produces the reconciliation page. Every amount defaults to 0 and the header to empty
        /// strings, so a missing row or a failed query still yields a page, with zeros and a blank
        /// name.
        /// </summary>
        void ShowAR1100REC()
        {
            // gstrRegionName is passed to the error dialog in the catch below, so each stage sets
            // a distinct value to show which step failed.
            BraneNo.gstrRegionName = "WELBEZOShowAR1100REC_1";
            // The template is read from Original under the start path. The output goes to
            // Returns\<mstrEIN>\ with mstrOutPDFPrefix in front of the same file name.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "AR1100REC.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "AR1100REC.pdf";            
            
            // Both path fields are assigned before this call, so they are already in place when
            // CreatePDF runs.
            CreatePDF();

            //Get Vales from Work File***********************************************
            string strCommand =""; DataTable dtTable = null;
            double dblPartANum1 = 0;
            double dblPartANum2 = 0;
            double dblPartANum3 = 0;
            double dblPartANum4 = 0;
            double dblPartCNum11 = 0;
            double dblPartBNum1 = 0;
            double dblPartBNum2 = 0;
            double dblPartBNum3 = 0;
            double dblPartBNum4 = 0;            
            double dblPartCNum12 = 0;
            double dblPartCNum1 = 0;
            double dblPartCNum2 = 0;
            double dblPartCNum3 = 0;
            double dblPartCNum4 = 0;
            double dblPartCNum5 = 0;
            double dblPartCNum6 = 0;
            double dblPartCNum8 = 0;
            double dblPartCNum20 = 0;
            double dblPartCGNum1 = 0;
            // The EIN and name come from ccorp_label. The two address columns are also selected
            // but are not read here.
            string strCorpEIN = "";
            string strCorpName = ""; 
            TalviRel.BraneNo.gstrRegionName = "WELBEZOShowAR1100REC_2";
           
            try
            {
                // All nineteen columns come from a single query against ar1100_rec.
                strCommand = "select ar1100_parta_ln1,ar1100_parta_ln2,ar1100_parta_ln3,ar1100_parta_ln4,ar1100_partc_ln11";
                strCommand += ",ar1100_partb_ln1,ar1100_partb_ln2,ar1100_partb_ln3,ar1100_partb_ln4,ar1100_partc_ln12";
                strCommand += ",ar1100_partc_ln1,ar1100_partc_ln2,ar1100_partc_ln3,ar1100_partc_ln4,ar1100_partc_fed_goods";
                strCommand += ",ar1100_partc_ln5,ar1100_partc_ln6,ar1100_partc_ln8,ar1100_partc_1120_ln20";
                strCommand += " from ar1100_rec";
                dtTable = TalviRel.XMLFormConnect.XMLQuery(strCommand);
                // Only the first row is used, even if the table holds more. With zero rows every
                // amount stays 0.
                if (dtTable.Rows.Count > 0)
                {
                    // FormatAmount converts each column's string form to a double. The result is
                    // what gets printed, so its rounding shows up on the page.
                    dblPartANum1 = FormatAmount(dtTable.Rows[0]["ar1100_parta_ln1"].ToString());
                    dblPartANum2 = FormatAmount(dtTable.Rows[0]["ar1100_parta_ln2"].ToString());
                    dblPartANum3 = FormatAmount(dtTable.Rows[0]["ar1100_parta_ln3"].ToString());
                    dblPartANum4 = FormatAmount(dtTable.Rows[0]["ar1100_parta_ln4"].ToString());
                    
                    dblPartBNum1 = FormatAmount(dtTable.Rows[0]["ar1100_partb_ln1"].ToString());
                    dblPartBNum2 = FormatAmount(dtTable.Rows[0]["ar1100_partb_ln2"].ToString());
                    dblPartBNum3 = FormatAmount(dtTable.Rows[0]["ar1100_partb_ln3"].ToString());
                    dblPartBNum4 = FormatAmount(dtTable.Rows[0]["ar1100_partb_ln4"].ToString());
                    
                    dblPartCNum1 = FormatAmount(dtTable.Rows[0]["ar1100_partc_ln1"].ToString());
                    dblPartCNum2 = FormatAmount(dtTable.Rows[0]["ar1100_partc_ln2"].ToString());
                    dblPartCNum3 = FormatAmount(dtTable.Rows[0]["ar1100_partc_ln3"].ToString());
                    dblPartCNum4 = FormatAmount(dtTable.Rows[0]["ar1100_partc_ln4"].ToString());
                    dblPartCNum5 = FormatAmount(dtTable.Rows[0]["ar1100_partc_ln5"].ToString());
                    dblPartCNum6 = FormatAmount(dtTable.Rows[0]["ar1100_partc_ln6"].ToString());
                    dblPartCNum8 = FormatAmount(dtTable.Rows[0]["ar1100_partc_ln8"].ToString());
                    dblPartCNum11 = FormatAmount(dtTable.Rows[0]["ar1100_partc_ln11"].ToString());
                    dblPartCNum12 = FormatAmount(dtTable.Rows[0]["ar1100_partc_ln12"].ToString());
                    dblPartCGNum1 = FormatAmount(dtTable.Rows[0]["ar1100_partc_fed_goods"].ToString());                    
                    dblPartCNum20 = FormatAmount(dtTable.Rows[0]["ar1100_partc_1120_ln20"].ToString());
                }
                //Collect the header details
                strCommand = "select ";
                // The header query selects four columns but only ccorp_name and ccorp_ein are
                // used.
                strCommand += "ccorp_name,ccorp_ein,ccorp_staddr,ccorp_staddr1";
                strCommand += " from ccorp_label";             

                dtTable = TalviRel.XMLFormConnect.XMLQuery(strCommand);
                if (dtTable.Rows.Count > 0)
                {
                    strCorpEIN = dtTable.Rows[0]["ccorp_ein"].ToString();
                    strCorpName = dtTable.Rows[0]["ccorp_name"].ToString();                    
                }
            }
            catch (Exception ex)
            {
                // A failure in either query opens a modal dialog carrying the current region name
                // and file name. After it closes, execution continues with whatever values were
                // already assigned.
                draveLia objfrmDB = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objfrmDB.ShowDialog();
            }
            
            // Marks the page-opening stage for the region name.
            TalviRel.BraneNo.gstrRegionName = "WELBEZOShowAR1100REC_3";

            try
            {
                // Imports page 1 of the template opened through mintPDFpdi. The handle is stored
                // in mintPDFPage so close_pdi_page can release it at the end.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // If the page cannot be opened, a message box is shown and the method still
                // carries on to format and draw.
                System.Windows.Forms.MessageBox.Show("AR1100REC" + ex.Message);
            }

            //Format PDF page as per the settings
            FormatPDFPage();            
            
            // Coordinates are PDF points measured from the bottom-left corner. show_boxed draws
            // the text right-aligned inside a box 80 wide and 12 high whose lower-left corner is
            // at the given x and y.
            try
            {
                //Header*************************
                if (strCorpName.Length > 35)
                {
                    // Names longer than 35 characters are cut to their first 35, so a 40-character
                    // name loses its last 5. This keeps the text from running into the EIN printed
                    // at x 405.
                    mobjPDF.show_xy(strCorpName.Substring(0, 35), 82, 654);
                }
                else
                {
                    mobjPDF.show_xy(strCorpName, 82, 654);
                }
                // The EIN is drawn exactly as stored, with no length limit.
                mobjPDF.show_xy(strCorpEIN, 405, 654);
                //Part A             
                mobjPDF.show_boxed(dblPartANum1.ToString(), 482, 593, 80, 12, "right", "");
                // Part A rows step down 17 points each (593, 576, 559, 542.5). Any new row must
                // keep that spacing to line up with the template.
                mobjPDF.show_boxed(dblPartANum2.ToString(), 482, 576, 80, 12, "right", "");
                mobjPDF.show_boxed(dblPartANum3.ToString(), 482, 559, 80, 12, "right", "");
                // The half-point y offsets put the value on the template's line rather than on the
                // grid the other rows use.
                mobjPDF.show_boxed(dblPartANum4.ToString(), 482, 542.5, 80, 12, "right", "");

                //Part B
                mobjPDF.show_boxed(dblPartBNum1.ToString(), 482, 485.5, 80, 12, "right", "");
                // Part B uses the same 17-point step, starting at 485.5.
                mobjPDF.show_boxed(dblPartBNum2.ToString(), 482, 468.5, 80, 12, "right", "");
                mobjPDF.show_boxed(dblPartBNum3.ToString(), 482, 451.5, 80, 12, "right", "");
                mobjPDF.show_boxed(dblPartBNum4.ToString(), 482, 434.5, 80, 12, "right", "");
                
                //Part C
                mobjPDF.show_boxed(dblPartCNum20.ToString(), 482, 370.5, 80, 12, "right", "");
                mobjPDF.show_boxed(dblPartCGNum1.ToString(), 482, 353.5, 80, 12, "right", "");
                // Values are printed with double.ToString(), so 1234.5 prints as "1234.5" and 0
                // prints as "0", with no separators or fixed decimals.
                mobjPDF.show_boxed(dblPartCNum1.ToString(), 482, 336.5, 80, 12, "right", "");
                mobjPDF.show_boxed(dblPartCNum2.ToString(), 482, 319.5, 80, 12, "right", "");
                mobjPDF.show_boxed(dblPartCNum3.ToString(), 482, 302.5, 80, 12, "right", "");
                mobjPDF.show_boxed(dblPartCNum4.ToString(), 482, 285.5, 80, 12, "right", "");

                mobjPDF.show_boxed(dblPartCNum5.ToString(), 482, 268.5, 80, 12, "right", "");
                mobjPDF.show_boxed(dblPartCNum6.ToString(), 482, 251.5, 80, 12, "right", "");
                mobjPDF.show_boxed(dblPartCNum8.ToString(), 482, 234.5, 80, 12, "right", "");

                //Part Bottom
                mobjPDF.show_boxed(dblPartCNum11.ToString(), 482, 217.5, 80, 12, "right", "");
                mobjPDF.show_boxed(dblPartCNum12.ToString(), 482, 200, 80, 12, "right", "");
            }
            catch (Exception ex)
            {
                // A drawing error shows this message and skips the remaining fields. The page is
                // still ended and saved below.
                System.Windows.Forms.MessageBox.Show("Calculation Part" + ex.Message);
            }

            //1211
            mobjPDF.show_xy("1211", 10, 5);
            
            // The page is ended before the imported template page is closed, and the document is
            // closed last. The document close has to stay last in this sequence.
            mobjPDF.end_page();           
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // Records the saved file as a display label and the output path joined by '#'. Code
            // that reads mstrcolSTForms can split each entry on that character.
            mstrcolSTForms.Add("AR 1100REC#" + mstrOutPDFName);
        }
        #endregion
        #region "AR1100ADJ"
        /// <summary>
        /// Produces the adjustments page. It follows the same sequence as ShowAR1100REC but uses a
        /// different template and layout. Part A and Part B can each add an overflow statement for
        /// "other" items.
        /// </summary>
        void ShowAR1100ADJ()
        {
            // Region names follow the same _1/_2/_3 stage pattern, so the error dialog can tell
            // the two forms apart.
            BraneNo.gstrRegionName = "WELBEZOShowAR1100ADJ_1";
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            // The template and output here use a lowercase file name. The output still goes to the
            // EIN folder with the shared prefix.
            mstrOriPDFName += "ar1100adj.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "ar1100adj.pdf";            
            
            // CreatePDF runs after both path fields are assigned, as in the reconciliation form.
            CreatePDF();
            
            //Get Vales from Work File***********************************************
            string strCommand = ""; DataTable dtTable = null;
            // Part A holds ten values, the last being the total additions. Part B holds twelve,
            // ending with other deductions and total deductions.
            double dblPartANum1 = 0;
            double dblPartANum2 = 0;
            double dblPartANum3 = 0;
            double dblPartANum4 = 0;
            double dblPartANum5 = 0;
            double dblPartANum6 = 0;
            double dblPartANum7 = 0;
            double dblPartANum8 = 0;
            double dblPartANum9 = 0;
            double dblPartANum10 = 0;
            double dblPartBNum1 = 0;
            double dblPartBNum2 = 0;
            double dblPartBNum3 = 0;
            double dblPartBNum4 = 0;
            double dblPartBNum5 = 0;
            double dblPartBNum6 = 0;
            double dblPartBNum7 = 0;
            double dblPartBNum8 = 0;
            double dblPartBNum9 = 0;
            double dblPartBNum10 = 0;
            double dblPartBNum11 = 0;
            double dblPartBNum12 = 0;

            string strCorpEIN = "";
            string strCorpName = "";
            
            TalviRel.BraneNo.gstrRegionName = "WELBEZOShowAR1100ADJ_2";

            try
            {
                // One query reads all twenty-two adjustment columns from ar_1100adj. The column
                // order matches the Part A then Part B assignments below.
                strCommand = "select ar_1100adj_inc_tax,ar_1100adj_int_inc,ar_1100adj_fbon_dep,ar_1100adj_fchar_cont";
                strCommand += ",ar_1100adj_fcap_loss,ar_1100adj_nontax_inc,ar_1100adj_part_loss,ar_1100adj_alloc_loss";
                strCommand += ",ar_1100adj_othadd_adj,ar_1100adj_totadd_adj,ar_1100adj_usgov_int,ar_1100adj_divrec_ded";
                strCommand += ",ar_1100adj_ardep_adj,ar_1100adj_part_inc,ar_1100adj_allow_cont,ar_1100adj_fore_taxes";
                strCommand += ",ar_1100adj_fed_crdt,ar_1100adj_arcap_loss,ar_1100adj_nonbus_inc,ar_1100adj_armun_int";
                strCommand += ",ar_1100adj_othded_adj,ar_1100adj_totded_adj";
                strCommand += " from ar_1100adj";
                dtTable = TalviRel.XMLFormConnect.XMLQuery(strCommand);
                // Only the first row is used. With zero rows every line prints 0.
                if (dtTable.Rows.Count > 0)
                {
                    dblPartANum1 = FormatAmount(dtTable.Rows[0]["ar_1100adj_inc_tax"].ToString());
                    dblPartANum2 = FormatAmount(dtTable.Rows[0]["ar_1100adj_int_inc"].ToString());
                    dblPartANum3 = FormatAmount(dtTable.Rows[0]["ar_1100adj_fbon_dep"].ToString());
                    dblPartANum4 = FormatAmount(dtTable.Rows[0]["ar_1100adj_fchar_cont"].ToString());
                    dblPartANum5 = FormatAmount(dtTable.Rows[0]["ar_1100adj_fcap_loss"].ToString());
                    dblPartANum6 = FormatAmount(dtTable.Rows[0]["ar_1100adj_nontax_inc"].ToString());
                    dblPartANum7 = FormatAmount(dtTable.Rows[0]["ar_1100adj_part_loss"].ToString());
                    dblPartANum8 = FormatAmount(dtTable.Rows[0]["ar_1100adj_alloc_loss"].ToString());
                    dblPartANum9 = FormatAmount(dtTable.Rows[0]["ar_1100adj_othadd_adj"].ToString());
                    // The total additions value is read from the table as stored, not summed from
                    // the lines above it.
                    dblPartANum10 = FormatAmount(dtTable.Rows[0]["ar_1100adj_totadd_adj"].ToString());

                    dblPartBNum1 = FormatAmount(dtTable.Rows[0]["ar_1100adj_usgov_int"].ToString());
                    dblPartBNum2 = FormatAmount(dtTable.Rows[0]["ar_1100adj_divrec_ded"].ToString());
                    dblPartBNum3 = FormatAmount(dtTable.Rows[0]["ar_1100adj_ardep_adj"].ToString());
                    dblPartBNum4 = FormatAmount(dtTable.Rows[0]["ar_1100adj_part_inc"].ToString());
                    dblPartBNum5 = FormatAmount(dtTable.Rows[0]["ar_1100adj_allow_cont"].ToString());
                    dblPartBNum6 = FormatAmount(dtTable.Rows[0]["ar_1100adj_fore_taxes"].ToString());
                    dblPartBNum7 = FormatAmount(dtTable.Rows[0]["ar_1100adj_fed_crdt"].ToString());
                    dblPartBNum8 = FormatAmount(dtTable.Rows[0]["ar_1100adj_arcap_loss"].ToString());
                    dblPartBNum9 = FormatAmount(dtTable.Rows[0]["ar_1100adj_nonbus_inc"].ToString());
                    dblPartBNum10 = FormatAmount(dtTable.Rows[0]["ar_1100adj_armun_int"].ToString());
                    dblPartBNum11 = FormatAmount(dtTable.Rows[0]["ar_1100adj_othded_adj"].ToString());
                    // The total deductions value is also taken as stored.
                    dblPartBNum12 = FormatAmount(dtTable.Rows[0]["ar_1100adj_totded_adj"].ToString());
                }
                //Collect the header details
                strCommand = "select ";
                strCommand += "ccorp_name,ccorp_ein,ccorp_staddr,ccorp_staddr1";
                strCommand += " from ccorp_label";
                
                // The header uses the same ccorp_label query as the reconciliation form, again
                // using only the name and EIN.
                dtTable = TalviRel.XMLFormConnect.XMLQuery(strCommand);
                if (dtTable.Rows.Count > 0)
                {
                    strCorpEIN = dtTable.Rows[0]["ccorp_ein"].ToString();
                    strCorpName = dtTable.Rows[0]["ccorp_name"].ToString();                    
                }
            }
            catch(Exception ex)
            {
                // Query failures open the same modal dialog, after which the page is built with
                // the values gathered so far.
                draveLia objfrmDB = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objfrmDB.ShowDialog();
            }

            TalviRel.BraneNo.gstrRegionName = "WELBEZOShowAR1100ADJ_3";
           
            try
            {
                // Page 1 of the adjustments template is imported into mintPDFPage, which is
                // released after end_page.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("AR1100ADJ" + ex.Message);
            }

            //Format PDF page as per the settings
            FormatPDFPage();
            
            // Boxes here are 75 wide and 13 high at x 485, with rows roughly 17 to 19 points
            // apart, so each y comes from this template rather than a fixed step.
            try
            {
                //Header*************************
                if (strCorpName.Length > 35)
                {
                    // The name is cut to 35 characters, as on the other form. Here it starts at x
                    // 90 and the EIN at 462.
                    mobjPDF.show_xy(strCorpName.Substring(0, 35), 90, 655);
                }
                else
                {
                    mobjPDF.show_xy(strCorpName, 90, 655);
                }
                mobjPDF.show_xy(strCorpEIN, 462, 655);
                //Part A
                mobjPDF.show_boxed(dblPartANum1.ToString(), 485, 567, 75, 13, "right", "");
                // Part A rows 1 to 8 run from y 567 down to 442. The statement label goes just
                // below row 8 and above row 9.
                mobjPDF.show_boxed(dblPartANum2.ToString(), 485, 549, 75, 13, "right", "");
                mobjPDF.show_boxed(dblPartANum3.ToString(), 485, 531, 75, 13, "right", "");
                mobjPDF.show_boxed(dblPartANum4.ToString(), 485, 514, 75, 13, "right", "");
                mobjPDF.show_boxed(dblPartANum5.ToString(), 485, 497, 75, 13, "right", "");
                mobjPDF.show_boxed(dblPartANum6.ToString(), 485, 478, 75, 13, "right", "");
                mobjPDF.show_boxed(dblPartANum7.ToString(), 485, 460, 75, 13, "right", "");
                mobjPDF.show_boxed(dblPartANum8.ToString(), 485, 442, 75, 13, "right", "");
                //a.OTHER
                objStringBuilder.Remove(0, objStringBuilder.Length);
                // Rows typed ADDOTHER hold the description and amount pairs listed in the Part A
                // statement.
                objStringBuilder.Append("select description,amount from ar_ccorp_statements where type='ADDOTHER'");
                DataTable dtPartAOtherTable = TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                if (dtPartAOtherTable.Rows.Count > 0)
                {
                    // The statement starts with an 80-wide title line, then a header of a 40-wide
                    // description column and a 20-wide amount column, both built with
                    // FormatStmtContent.
                    string strTextLine = FormatStmtContent("PART A: : OTHER",80);
                    mstrcolStmtContent.Add(strTextLine);                    
                    strTextLine = FormatStmtContent("Descriptions", 40);
                    strTextLine += FormatStmtContent("Amount", 20);
                    mstrcolStmtContent.Add(strTextLine);
                    bool blnGenerate = false;                    
                    for (int intCnt = 0; intCnt < dtPartAOtherTable.Rows.Count; intCnt++)
                    {
                        // Each row appends its description padded to 40 and its amount padded to
                        // 20, each followed by a space. Two rows give four lines in total,
                        // counting the title and header.
                        blnGenerate = true;
                        strTextLine = "";
                        strTextLine = FormatStmtContent(dtPartAOtherTable.Rows[intCnt]["description"].ToString(), 40)+ " ";
                        strTextLine += FormatStmtContent(dtPartAOtherTable.Rows[intCnt]["amount"].ToString(), 20) + " ";
                        mstrcolStmtContent.Add(strTextLine);                        
                    }
                    if (blnGenerate)
                    {                        
                        // The collected lines go to GenerateStmt. The label printed next reads
                        // mintStmtNumber after that call, so it shows the number in effect once
                        // this statement is generated.
                        GenerateStmt(mstrcolStmtContent, false);                        
                        mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(),365,433);
                    }
                    // Clearing the shared list keeps the Part A lines out of the Part B statement
                    // built later.
                    mstrcolStmtContent.Clear();
                }
                mobjPDF.show_boxed(dblPartANum9.ToString(), 485, 425, 75, 13, "right", "");
                mobjPDF.show_boxed(dblPartANum10.ToString(), 485, 394, 75, 13, "right", "");
                //Part B
                mobjPDF.show_boxed(dblPartBNum1.ToString(), 485, 330, 75, 13, "right", "");
                mobjPDF.show_boxed(dblPartBNum2.ToString(), 485, 311, 75, 13, "right", "");
                mobjPDF.show_boxed(dblPartBNum3.ToString(), 485, 293, 75, 13, "right", "");
                mobjPDF.show_boxed(dblPartBNum4.ToString(), 485, 275, 75, 13, "right", "");
                mobjPDF.show_boxed(dblPartBNum5.ToString(), 485, 257, 75, 13, "right", "");
                mobjPDF.show_boxed(dblPartBNum6.ToString(), 485, 240, 75, 13, "right", "");
                mobjPDF.show_boxed(dblPartBNum7.ToString(), 485, 220, 75, 13, "right", "");
                mobjPDF.show_boxed(dblPartBNum8.ToString(), 485, 202, 75, 13, "right", "");
                mobjPDF.show_boxed(dblPartBNum9.ToString(), 485, 183, 75, 13, "right", "");
                mobjPDF.show_boxed(dblPartBNum10.ToString(), 485, 164, 75, 13, "right", "");
                //b.OTHER
                objStringBuilder.Remove(0, objStringBuilder.Length);
                // The same table filtered on DEDOTHER supplies the Part B statement rows. The
                // result reuses the Part A table variable.
                objStringBuilder.Append("select description,amount from ar_ccorp_statements where type='DEDOTHER'");
                dtPartAOtherTable = TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                if (dtPartAOtherTable.Rows.Count > 0)
                {
                    // Built the same way as the Part A statement, with a Part B title.
                    string strTextLine = FormatStmtContent("PART B: : OTHER",80);
                    mstrcolStmtContent.Add(strTextLine);
                    strTextLine = FormatStmtContent("Descriptions", 40);
                    strTextLine += FormatStmtContent("Amount", 20);
                    mstrcolStmtContent.Add(strTextLine);
                    bool blnGenerate = false;                    
                    for (int intCnt = 0; intCnt < dtPartAOtherTable.Rows.Count; intCnt++)
                    {
                        blnGenerate = true;
                        strTextLine = "";
                        strTextLine = FormatStmtContent(dtPartAOtherTable.Rows[intCnt]["description"].ToString(), 40) + " ";
                        strTextLine += FormatStmtContent(dtPartAOtherTable.Rows[intCnt]["amount"].ToString(), 20) + " ";
                        mstrcolStmtContent.Add(strTextLine);                        
                    }
                    if (blnGenerate)
                    {                        
                        // A second GenerateStmt call produces a separate statement. The label
                        // reads mintStmtNumber after this call.
                        GenerateStmt(mstrcolStmtContent, false);                        
                        mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(),365,155);
                    }
                    // The shared list is emptied again so later statements start empty.
                    mstrcolStmtContent.Clear();
                }
                mobjPDF.show_boxed(dblPartBNum11.ToString(), 485, 147, 75, 13, "right", "");
                mobjPDF.show_boxed(dblPartBNum12.ToString(), 485, 120, 75, 13, "right", "");
            }
            catch (Exception ex)
            {
                // A failure here also skips the remaining fields and any statement not yet
                // generated. The page is still saved below.
                System.Windows.Forms.MessageBox.Show("Calculation Part" + ex.Message);
            }

            //1211
            mobjPDF.show_xy("1211", 10, 5);

            // End, close page, close document: the same required teardown order as the
            // reconciliation form.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // Adds this form's label and output path, joined by '#', to the shared list of
            // generated forms.
            mstrcolSTForms.Add("AR 1100ADJ#" + mstrOutPDFName);
        }
        #endregion
    }
}
