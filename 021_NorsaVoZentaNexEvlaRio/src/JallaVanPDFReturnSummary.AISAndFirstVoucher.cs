/*
 * Fills three AR form templates with corporate return data and writes each result to its own PDF
 * through PDFlib: a statement listing split over as many pages as needed, a single-page payment
 * form and a first-quarter estimate form. Each method assigns `BraneNo.gstrRegionName` for the
 * stage it is in and sets `mstrOriPDFName` (template) and `mstrOutPDFName` (output). It then calls
 * `CreatePDF`, queries `XMLFormConnect`, opens page 1 of the imported template through
 * `mintPDFpdi` and calls `FormatPDFPage`. After placing text with `show_xy` or `show_boxed` it
 * ends the page, closes the page and document, and appends a "label#path" entry to
 * `mstrcolSTForms`. The methods share `dtResData`, `mobjPDF` and `mintPDFPage`, so each one
 * reopens and closes its own document before the next can run.
 */
using System;
using System.Windows.Forms;
using System.Data;

using PDFlib_dotnet;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
    public partial class OLTSTARCCorpPDFReturnSummary
    {

        /// <summary>
        /// Gathers labelled amounts from five sources into three parallel arrays, then prints them
        /// seven to a page on the AR_AIS template, one output file per page. Entries keep the order
        /// in which the sources are read, and that order decides which page each entry lands on.
        /// </summary>
        private void ShowARAIS()
        {
            string strSQLStatements = "";
            int intSrNo=0;
            int intPageCount=0;
            string strEIN="";
            string strName="";
            // The seventeen scalars only hold each field's converted value long enough for the
            // zero test. The first five are reused for the inventory figures further down.
            double drData1=0.0;
            double drData2=0.0;
            double drData3=0.0;
            double drData4=0.0;
            double drData5=0.0;
            double drData6=0.0;
            double drData7=0.0;
            double drData8=0.0;
            double drData9=0.0;
            double drData10=0.0;
            double drData11=0.0;
            double drData12=0.0;
            double drData13=0.0;
            double drData14=0.0;
            double drData15=0.0;
            double drData16=0.0;
            double drData17=0.0;
            // Slot n of all three arrays describes one entry: category label, description and
            // amount. Only 100 slots exist, so the combined entry count from every source must
            // stay within 100.
            string[] strcolLineNumbers = new string[100];
            string[] strcolDesc = new string[100];
            double[] dblcolDataValues = new double[100];

            // `dtResData` is a shared field that is overwritten by each later query. If
            // `ccorp_label` has no row, name and EIN stay empty and every block prints blank in
            // those two lines.
            string strSQL = "select ccorp_name,ccorp_ein from ccorp_label";
            	dtResData = XMLFormConnect.XMLQuery(strSQL);
                if (dtResData.Rows.Count > 0)
                {
                    strEIN = dtResData.Rows[0]["ccorp_ein"].ToString();
                    strName = dtResData.Rows[0]["ccorp_name"].ToString();
                }

                // Source one: statement rows of five accepted types. Rows of any other type are
                // passed over without taking a slot.
                strSQLStatements = "select type,description,amount from ccorp_statements";
                DataTable dtStement = XMLFormConnect.XMLQuery(strSQLStatements);
                for (int i = 0; i < dtStement.Rows.Count; i++)
                {
                    if (dtStement.Rows[i]["type"].ToString() == "1120OI" || dtStement.Rows[i]["type"].ToString() == "OTHDEDP1" || dtStement.Rows[i]["type"].ToString() == "1125ASEC263" || dtStement.Rows[i]["type"].ToString() == "1125AOTHCOS" || dtStement.Rows[i]["type"].ToString() == "1120INT")
                    {
                        // Each of the five accepted types gets a label here. The two
                        // cost-of-goods-sold types share one label.
                        if (dtStement.Rows[i]["type"].ToString() == "1120OI") strcolLineNumbers[intSrNo] = "Other Income"; else if (dtStement.Rows[i]["type"].ToString() == "OTHDEDP1") strcolLineNumbers[intSrNo] = "Other Deductions"; else if(dtStement.Rows[i]["type"].ToString() == "1120INT" ) strcolLineNumbers[intSrNo] = "Interest"; else strcolLineNumbers[intSrNo] = "Cost of Goods Sold";
                        // The description and amount come straight from the row. Unlike the fixed
                        // fields below, a row whose amount is zero still takes a slot here.
                        strcolDesc[intSrNo] = dtStement.Rows[i]["description"].ToString();
                        dblcolDataValues[intSrNo] = FormatAmount(dtStement.Rows[i]["amount"].ToString());
                        intSrNo = intSrNo + 1;
                    }
                }

                // Source two reads only the two cost-of-goods-sold types, from a different table
                // than source one. Both therefore add to the same category.
                strSQLStatements = "select type,description,amount from corp_statements";
                dtStement = XMLFormConnect.XMLQuery(strSQLStatements);
                for (int i = 0; i < dtStement.Rows.Count; i++)
                {
                    if (dtStement.Rows[i]["type"].ToString() == "1125ASEC263" || dtStement.Rows[i]["type"].ToString() == "1125AOTHCOS")
                    {
                        if (dtStement.Rows[i]["type"].ToString() == "1125ASEC263" || dtStement.Rows[i]["type"].ToString() == "1125AOTHCOS") strcolLineNumbers[intSrNo] = "Cost of Goods Sold";
                        strcolDesc[intSrNo] = dtStement.Rows[i]["description"].ToString();
                        dblcolDataValues[intSrNo] = FormatAmount(dtStement.Rows[i]["amount"].ToString());
                        intSrNo = intSrNo + 1;
                    }
                }

                // Source three reads seventeen fixed columns from the first `ccorp_return` row,
                // eight income, six deduction and three interest. Each column becomes an entry
                // with fixed description text only when its converted amount is not zero.
                strSQLStatements = "select other_incloss_frm_f6478,other_incloss_frm_f8864,other_incloss_frm_f4797,other_incloss_frm_rece1041,other_incloss_frm_rece1065,other_incloss_frm_foreign,other_incloss_frm_f8816,other_incloss_frm_f8621";
                strSQLStatements = strSQLStatements + ",other_ded_8873,other_ded_frmschf,other_ded_frm_amort,other_ded_frm_truckexp,other_ded_frm_rece1065,other_ded_frm_f8816";
                strSQLStatements = strSQLStatements + ",int_inc_frm_recef1041,int_inc_frm_recef1065,int_inc_frm_f8621";
                strSQLStatements = strSQLStatements + " from ccorp_return";
                dtResData = XMLFormConnect.XMLQuery(strSQLStatements);
                if (dtResData.Rows.Count > 0)
                {
                    drData1 = BraneNo.FormatAmount(dtResData.Rows[0]["other_incloss_frm_f6478"].ToString());
                    // The test skips only exact zeros, so negative amounts are listed. For
                    // example, if only the f4797 and f8621 columns are non-zero, they take two
                    // consecutive slots and the other six income columns leave no gap.
                    if (drData1 != 0)
                    {
                        strcolLineNumbers[intSrNo] = "Other Income";
                        strcolDesc[intSrNo] = "OTHER INCOME CREDIT FOR ALCOHOL USED AS FUEL (FORM 6478)";
                        dblcolDataValues[intSrNo] = drData1;
                        intSrNo = intSrNo + 1;
                    }

                    drData2 = BraneNo.FormatAmount(dtResData.Rows[0]["other_incloss_frm_f8864"].ToString());
                    if (drData2 != 0)
                    {
                        strcolLineNumbers[intSrNo] = "Other Income";
                        strcolDesc[intSrNo] = "OTHER INCOME BIODIESEL AND RENEWABLE DIESEL FUELS CREDIT (FORM 8864)";
                        dblcolDataValues[intSrNo] = drData2;
                        intSrNo = intSrNo + 1;
                    }

                    drData3 = BraneNo.FormatAmount(dtResData.Rows[0]["other_incloss_frm_f4797"].ToString());
                    if (drData3 != 0)
                    {
                        strcolLineNumbers[intSrNo] = "Other Income";
                        strcolDesc[intSrNo] = "OTHER INCOME SALES OF BUSINESS PROPERTY (FORM 4797)";
                        dblcolDataValues[intSrNo] = drData3;
                        intSrNo = intSrNo + 1;
                    }

                    drData4 = BraneNo.FormatAmount(dtResData.Rows[0]["other_incloss_frm_rece1041"].ToString());
                    if (drData4 != 0)
                    {
                        strcolLineNumbers[intSrNo] = "Other Income";
                        strcolDesc[intSrNo] = "OTHER INCOME COMES FROM 1041 RECEIVED K-1";
                        dblcolDataValues[intSrNo] = drData4;
                        intSrNo = intSrNo + 1;
                    }

                    drData5 = BraneNo.FormatAmount(dtResData.Rows[0]["other_incloss_frm_rece1065"].ToString());
                    if (drData5 != 0)
                    {
                        strcolLineNumbers[intSrNo] = "Other Income";
                        strcolDesc[intSrNo] = "OTHER INCOME COMES FROM 1065 RECEIVED K-1";
                        dblcolDataValues[intSrNo] = drData5;
                        intSrNo = intSrNo + 1;
                    }

                    drData6 = BraneNo.FormatAmount(dtResData.Rows[0]["other_incloss_frm_foreign"].ToString());
                    if (drData6 != 0)
                    {
                        strcolLineNumbers[intSrNo] = "Other Income";
                        strcolDesc[intSrNo] = "OTHER INCOME COMES FROM FORM 5471";
                        dblcolDataValues[intSrNo] = drData6;
                        intSrNo = intSrNo + 1;
                    }

                    drData7 = BraneNo.FormatAmount(dtResData.Rows[0]["other_incloss_frm_f8816"].ToString());
                    if (drData7 != 0)
                    {
                        strcolLineNumbers[intSrNo] = "Other Income";
                        strcolDesc[intSrNo] = "OTHER INCOME COMES FROM 8816 LINE 6";
                        dblcolDataValues[intSrNo] = drData7;
                        intSrNo = intSrNo + 1;
                    }

                    drData8 = BraneNo.FormatAmount(dtResData.Rows[0]["other_incloss_frm_f8621"].ToString());
                    if (drData8 != 0)
                    {
                        strcolLineNumbers[intSrNo] = "Other Income";
                        strcolDesc[intSrNo] = "OTHER INCOME COMES FROM 8621";
                        dblcolDataValues[intSrNo] = drData8;
                        intSrNo = intSrNo + 1;
                    }

                    // Deduction columns start here. They use the same skip-on-zero rule and
                    // continue filling the next free slot after any income entries.
                    drData9 = BraneNo.FormatAmount(dtResData.Rows[0]["other_ded_8873"].ToString());
                    if (drData9 != 0)
                    {
                        strcolLineNumbers[intSrNo] = "Other Deductions";
                        strcolDesc[intSrNo] = "OTHER DEDUCTIONS EXTRATERRITORIAL INCOME EXCLUSION (FORM 8873)";
                        dblcolDataValues[intSrNo] = drData9;
                        intSrNo = intSrNo + 1;
                    }

                    drData10 = BraneNo.FormatAmount(dtResData.Rows[0]["other_ded_frmschf"].ToString());
                    if (drData10 != 0)
                    {
                        strcolLineNumbers[intSrNo] = "Other Deductions";
                        strcolDesc[intSrNo] = "OTHER DEDUCTIONS PROFIT OR LOSS FROM FARMING (WORKSHEET F)";
                        dblcolDataValues[intSrNo] = drData10;
                        intSrNo = intSrNo + 1;
                    }

                    drData11 = BraneNo.FormatAmount(dtResData.Rows[0]["other_ded_frm_amort"].ToString());
                    if (drData11 != 0)
                    {
                        strcolLineNumbers[intSrNo] = "Other Deductions";
                        strcolDesc[intSrNo] = "OTHER DEDUCTIONS AMORTIZATION (FORM 4562)";
                        dblcolDataValues[intSrNo] = drData11;
                        intSrNo = intSrNo + 1;
                    }

                    drData12 = BraneNo.FormatAmount(dtResData.Rows[0]["other_ded_frm_truckexp"].ToString());
                    if (drData12 != 0)
                    {
                        strcolLineNumbers[intSrNo] = "Other Deductions";
                        strcolDesc[intSrNo] = "OTHER DEDUCTIONS AUTO TRUCK EXPENSE (FORM 4562)";
                        dblcolDataValues[intSrNo] = drData12;
                        intSrNo = intSrNo + 1;
                    }

                    drData13 = BraneNo.FormatAmount(dtResData.Rows[0]["other_ded_frm_rece1065"].ToString());
                    if (drData13 != 0)
                    {
                        strcolLineNumbers[intSrNo] = "Other Deductions";
                        strcolDesc[intSrNo] = "OTHER DEDUCTIONS OTHER DEDUCTION COMES FROM 1065 RECEIVED K-1";
                        dblcolDataValues[intSrNo] = drData13;
                        intSrNo = intSrNo + 1;
                    }

                    drData14 = BraneNo.FormatAmount(dtResData.Rows[0]["other_ded_frm_f8816"].ToString());
                    if (drData14 != 0)
                    {
                        strcolLineNumbers[intSrNo] = "Other Deductions";
                        strcolDesc[intSrNo] = "OTHER DEDUCTIONS OTHER DEDUCTION COMES FROM FORM 8816";
                        dblcolDataValues[intSrNo] = drData14;
                        intSrNo = intSrNo + 1;
                    }

                    // The three interest columns come last in this group, so interest entries from
                    // this table always follow its income and deduction entries.
                    drData15 = BraneNo.FormatAmount(dtResData.Rows[0]["int_inc_frm_recef1041"].ToString());
                    if (drData15 != 0)
                    {
                        strcolLineNumbers[intSrNo] = "Interest";
                        strcolDesc[intSrNo] = "INTEREST INCOME COMES FROM FORM RECEIVED K-1 1041";
                        dblcolDataValues[intSrNo] = drData15;
                        intSrNo = intSrNo + 1;
                    }

                    drData16 = BraneNo.FormatAmount(dtResData.Rows[0]["int_inc_frm_recef1065"].ToString());
                    if (drData16 != 0)
                    {
                        strcolLineNumbers[intSrNo] = "Interest";
                        strcolDesc[intSrNo] = "INTEREST INCOME COMES FROM FORM RECEIVED K-1 1065";
                        dblcolDataValues[intSrNo] = drData16;
                        intSrNo = intSrNo + 1;
                    }

                    drData17 = BraneNo.FormatAmount(dtResData.Rows[0]["int_inc_frm_f8621"].ToString());
                    if (drData17 != 0)
                    {
                        strcolLineNumbers[intSrNo] = "Interest";
                        strcolDesc[intSrNo] = "INTEREST INCOME COMES FROM FORM 8621";
                        dblcolDataValues[intSrNo] = drData17;
                        intSrNo = intSrNo + 1;
                    }
                }

                // These resets keep the previous table's values out of the next block. They only
                // matter if `form_1125A` returns no row, in which case the five stay at zero and
                // nothing is added.
                drData1=0.0;drData2=0.0;drData3=0.0;drData4=0.0;drData5=0.0;

                // Source four is the first `form_1125A` row. Its five inventory and cost figures
                // are each listed under Cost of Goods Sold when non-zero, in the order beginning
                // inventory, purchases, labour, depreciation, ending inventory.
                strSQL = "select f1125a_inv_bgn,f1125a_purchase,f1125a_labor_cost_total,f1125a_oth_cost_depr,f1125a_inv_end";
                strSQL = strSQL + " from form_1125A";
                dtResData = XMLFormConnect.XMLQuery(strSQL);
                if (dtResData.Rows.Count > 0)
                {
                    drData1 = BraneNo.FormatAmount(dtResData.Rows[0]["f1125a_inv_bgn"].ToString());
                    if (drData1 != 0)
                    {
                        strcolLineNumbers[intSrNo] = "Cost of Goods Sold";
                        strcolDesc[intSrNo] = "Beginning Inventory";
                        dblcolDataValues[intSrNo] = drData1;
                        intSrNo = intSrNo + 1;
                    }

                    drData2 = BraneNo.FormatAmount(dtResData.Rows[0]["f1125a_purchase"].ToString());
                    if (drData2 != 0)
                    {
                        strcolLineNumbers[intSrNo] = "Cost of Goods Sold";
                        strcolDesc[intSrNo] = "Purchases";
                        dblcolDataValues[intSrNo] = drData2;
                        intSrNo = intSrNo + 1;
                    }

                    drData3 = BraneNo.FormatAmount(dtResData.Rows[0]["f1125a_labor_cost_total"].ToString());
                    if (drData3 != 0)
                    {
                        strcolLineNumbers[intSrNo] = "Cost of Goods Sold";
                        strcolDesc[intSrNo] = "Cost of labour";
                        dblcolDataValues[intSrNo] = drData3;
                        intSrNo = intSrNo + 1;
                    }

                    drData4 = BraneNo.FormatAmount(dtResData.Rows[0]["f1125a_oth_cost_depr"].ToString());
                    if (drData4 != 0)
                    {
                        strcolLineNumbers[intSrNo] = "Cost of Goods Sold";
                        strcolDesc[intSrNo] = "Depreciation";
                        dblcolDataValues[intSrNo] = drData4;
                        intSrNo = intSrNo + 1;
                    }

                    drData5 = BraneNo.FormatAmount(dtResData.Rows[0]["f1125a_inv_end"].ToString());
                    if (drData5 != 0)
                    {
                        strcolLineNumbers[intSrNo] = "Cost of Goods Sold";
                        strcolDesc[intSrNo] = "Ending Inventory";
                        dblcolDataValues[intSrNo] = drData5;
                        intSrNo = intSrNo + 1;
                    }
                }

                  // Source five is the `ar_ccorp_statements` rows of five further types. Each type
                  // maps to its own category label, and the row's description and amount are taken
                  // as they are.
                  strSQLStatements = "select type,description,amount from ar_ccorp_statements";
                dtStement = XMLFormConnect.XMLQuery(strSQLStatements);
                for (int i = 0; i < dtStement.Rows.Count; i++)
                {
                    if (dtStement.Rows[i]["type"].ToString() == "SCOTHGRS" ||
                        dtStement.Rows[i]["type"].ToString() == "SCOTHADDC2" ||
                        dtStement.Rows[i]["type"].ToString() == "SCOTHLESSC3" ||
                        dtStement.Rows[i]["type"].ToString() == "SCOTHADD" ||
                        dtStement.Rows[i]["type"].ToString() == "SCOTHDED")
                    {
                        // The outer test has already limited the type to these five values, so one
                        // branch of this chain always sets the label.
                        if (dtStement.Rows[i]["type"].ToString() == "SCOTHGRS") strcolLineNumbers[intSrNo] = "Other Gross Receipts";
                        else if (dtStement.Rows[i]["type"].ToString() == "SCOTHADDC2") strcolLineNumbers[intSrNo] = "Direct Income Allocated to AR";
                        else if (dtStement.Rows[i]["type"].ToString() == "SCOTHLESSC3") strcolLineNumbers[intSrNo]  = "Apportioned NOL to AR";
                        else if (dtStement.Rows[i]["type"].ToString() == "SCOTHADD") strcolLineNumbers[intSrNo]  = "Add Adjustments";
                        else if (dtStement.Rows[i]["type"].ToString() == "SCOTHDED") strcolLineNumbers[intSrNo]  = "Deduct Adjustments";
                        strcolDesc[intSrNo] = dtStement.Rows[i]["description"].ToString();
                        dblcolDataValues[intSrNo] = FormatAmount(dtStement.Rows[i]["amount"].ToString());
                        intSrNo++;
                    }
                }

                // `intSrNo` now equals the number of filled slots and serves as the upper bound
                // for every page.
                intPageCount = intSrNo;
                int intFrom = 0;
                // `mstrcolMultipleID` picks between two cases. When it is null or empty, every
                // page is produced. When it has an element, only the page whose index is parsed
                // from its first element is produced.
                if (mstrcolMultipleID != null)
                {
                    // With no selection the page count is the ceiling of entries divided by seven.
                    // For example, 15 entries give ceil(15/7) = 3 pages, indexes 0 to 2. Zero
                    // entries give zero pages, so no file is written and nothing is added to
                    // `mstrcolSTForms`.
                    if (mstrcolMultipleID.Length == 0)
                    {intPageCount = Convert.ToInt16(Math.Ceiling((double)intPageCount / (double)7));}
                    else
                    {
                        // Parsing k from the first element sets `intFrom` = k and `intPageCount` =
                        // k + 1, so the loop below runs exactly once, for page k.
                        intPageCount = FormatInt(mstrcolMultipleID[0]) + 1;
                        intFrom = FormatInt(mstrcolMultipleID[0]);
                    }
                }
                else
                {
                    intPageCount = Convert.ToInt16(Math.Ceiling((double)intPageCount / (double)7));
                }

                // `intTo` is the entry count, which caps the last slice. For example, with 17
                // entries page 2 covers slots 14 to 16 rather than 14 to 20.
                int intTo = intSrNo;
                int intSNoFrom = intFrom * 7;
                int intSNoTo = (intFrom + 1) * 7;
                // If a selected page index starts at or past the last entry, the capped end falls
                // at or below the start. The inner loop then draws nothing, and the page carries
                // only the fixed footer text.
                if (intSNoTo > intTo) intSNoTo = intTo;

                // Each pass builds one complete output document from the same template, using the
                // slice `intSNoFrom` to `intSNoTo` that is advanced at the end of the pass.
                for (int i = intFrom; i < intPageCount; i++)
                {
                    BraneNo.gstrRegionName = "WELBEZOShowAR-AIS";
                    mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                    mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

                    mstrOriPDFName = mstrOriPDFName + "AR_AIS.pdf";
                    // The page index is part of the file name, so every page gets its own file.
                    // The second page, for example, ends in "AR_AIS-1.pdf" after
                    // `mstrOutPDFPrefix`.
                    mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR_AIS-" + i + ".pdf";
                    // The paths are assigned first, and `CreatePDF` is called again on every pass
                    // because each page is a separate document that is closed at the end of the
                    // pass.
                    CreatePDF();
                    // If the template page cannot be opened, the error text is shown prefixed with
                    // "AR-AIS" and drawing continues with the current `mintPDFPage` value.
                    try
                    {
                            mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                    }
                    catch (Exception ex) { MessageBox.Show("AR-AIS" +  ex.Message); }

                    FormatPDFPage();
                    // Coordinates are PDF points measured up from the bottom-left corner. The
                    // first block starts at y 682, and each block then steps down 96. The seventh
                    // block therefore starts at 682 - 6 × 96 = 106, which puts its amount line at
                    // 32.
                    double drRow = 682;

                    // Each block repeats name, EIN, the fixed code, category, description and tax
                    // year. These sit 0, 12, 24, 36, 48 and 61 points below the block's top, with
                    // the amount at 74.
                    for (int j = intSNoFrom; j < intSNoTo; j++)
                    {
                        mobjPDF.show_xy(strName, 65, drRow); 
                        mobjPDF.show_xy(strEIN, 83, drRow - 12); 
                        mobjPDF.show_xy("AR1100CT", 160, drRow - 24); 
                        mobjPDF.show_xy(strcolLineNumbers[j], 110, drRow - 36); 
                        mobjPDF.show_xy(strcolDesc[j], 91, drRow - 48); 
                        mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 78, drRow - 61); 
                        // The stored double is turned back into text, passed through
                        // `BraneNo.FormatAmount` again, and that result is printed right-aligned.
                        // The box is 83 points wide and 12 high, with its left edge at x 480, so
                        // amounts of different widths line up on the right.
                        mobjPDF.show_boxed(BraneNo.FormatAmount(dblcolDataValues[j].ToString()).ToString(), 480, drRow - 74, 83, 12, "right", "");
                        drRow = drRow - 96;
                    }
                    mobjPDF.show_xy("1211", 10, 5);
                    // The order matters: `end_page` finishes the output page before the imported
                    // page handle is released, and `close` then completes the file for this page.
                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);
                    mobjPDF.close();
                    // `mstrOutPDFName` is read after drawing, so the entry points to this page's
                    // file. The label counts from 1, so page index 0 is listed as "AR AIS - (1)".
                    mstrcolSTForms.Add("AR AIS - (" + (i + 1).ToString() + ")#" + mstrOutPDFName);

                    // Advance the slice by seven and cap it again. With 17 entries the slices run
                    // 0–7, 7–14 and 14–17.
                    intSNoFrom = intSNoTo;
                    intSNoTo = intSNoTo + 7;
                    if (intSNoTo > intTo) intSNoTo = intTo;

                }

        }

        /// <summary>
        /// Produces the single-page AR1100V form. It shows the corporation's name, EIN, address and
        /// phone from `ccorp_label`, the tax due from `ar_ccorp`, the tax year, and an X placed in
        /// one of two positions by two amendment lookups.
        /// </summary>
        private void ShowAR1100V()
        {
            // Unlike `ShowARAIS`, this method creates the document before it queries any data, so
            // a failed query still leaves an open document to draw on.
            BraneNo.gstrRegionName = "WELBEZOShowAR1100V";
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName = mstrOriPDFName + "AR1100V.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR1100V.pdf";
            CreatePDF();

            string strSql = "";
            string strName = "";
            string strAddress = "";
            string strAddress1 = "";
            string strCity = "";
            string strState = "";
            string strZipCode = "";
            string strZipCodeext = "";
            string strAreaCode = "";
            string strPhone = "";
            string strEIN = "";
            string strTaxDue = "";
            string strFullAddress = "";
            int intForgnAddrInd = 0;
            string strForAddr = "";
            string strForCity = "";
            string strForState = "";
            string strForCountry = "";
            string strForZip = "";

            // Both queries share one `try`, so an exception in the first skips the second. In that
            // case `strTaxDue` stays empty and the form prints without it.
            try
            {
                // The region name changes before each query. That way the error dialog below
                // reports which stage, _1 or _2, was running when the exception occurred.
                BraneNo.gstrRegionName = "WELBEZOShowAR1100V_1";

                strSql = "select ";
                strSql = strSql + "ccorp_name,ccorp_staddr,ccorp_staddr1,ccorp_city,";
                strSql = strSql + "ccorp_state,ccorp_zip,ccorp_zipext,ccorp_areacode,ccorp_phone,ccorp_ein,ccorp_frgn_addr_ind,ccorp_frgn_addr,ccorp_frgn_city,ccorp_frgn_state,ccorp_frgn_country,ccorp_frgn_zip";
                strSql = strSql + " from ccorp_label";
                dtResData = XMLFormConnect.XMLQuery(strSql);
                if (dtResData.Rows.Count > 0)
                {
                    strName = dtResData.Rows[0]["ccorp_name"].ToString();
                    strAddress = dtResData.Rows[0]["ccorp_staddr"].ToString();
                    strAddress1 = dtResData.Rows[0]["ccorp_staddr1"].ToString();
                    strCity = dtResData.Rows[0]["ccorp_city"].ToString();
                    strState = dtResData.Rows[0]["ccorp_state"].ToString();
                    strZipCode = dtResData.Rows[0]["ccorp_zip"].ToString();
                    strZipCodeext = dtResData.Rows[0]["ccorp_zipext"].ToString();
                    strAreaCode = dtResData.Rows[0]["ccorp_areacode"].ToString();
                    strPhone = dtResData.Rows[0]["ccorp_phone"].ToString();

                    strEIN = dtResData.Rows[0]["ccorp_ein"].ToString();
                    strForAddr = dtResData.Rows[0]["ccorp_frgn_addr"].ToString();
                    strForCity = dtResData.Rows[0]["ccorp_frgn_city"].ToString();
                    strForState = dtResData.Rows[0]["ccorp_frgn_state"].ToString();
                    strForCountry = dtResData.Rows[0]["ccorp_frgn_country"].ToString();
                    strForZip = dtResData.Rows[0]["ccorp_frgn_zip"].ToString();
                    // Only a converted value of exactly 1 selects the foreign address layout
                    // further down. Any other value, including a missing row, uses the domestic
                    // fields.
                    intForgnAddrInd = BraneNo.FormatInt(dtResData.Rows[0]["ccorp_frgn_addr_ind"].ToString());
                }

                BraneNo.gstrRegionName = "WELBEZOShowAR1100V_2";
                strSql = "select ar_ccorp_tax_due from ar_ccorp";
                dtResData = XMLFormConnect.XMLQuery(strSql);
                if (dtResData.Rows.Count > 0)
                {
                    // The tax due is printed as the raw text of the column, with no amount
                    // formatting applied.
                    strTaxDue = dtResData.Rows[0]["ar_ccorp_tax_due"].ToString();
                }
            }
            catch (Exception ex1)
            {
                // The dialog receives the control name, the current region name, the data file
                // name and the exception message. It is shown modally, and drawing continues after
                // it closes.
                draveLia report = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex1.Message.ToString());
                report.ShowDialog();
            }
            BraneNo.gstrRegionName = "WELBEZOShowAR1100V_3";
            try
            {
                // A failure to open the template page is reported with the method name as prefix,
                // and drawing continues with the current `mintPDFPage` value.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex) { MessageBox.Show("ShowAR1100V" + ex.Message); }
            FormatPDFPage();
            mobjPDF.show_xy("OLTDTPROTS", 100, 239);

            // This looks up the highest `amd_FedOrSt_ctr` among AR rows marked with `amended_ind`
            // 1. It then checks that a row with that counter value is still marked, with the
            // counter written straight into the SQL text.
            int maxCtr = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "amended_ind = '1' and FedOrSt = 'AR'");
            DataTable amended = XMLFormConnect.XMLQuery("select amended_ind from amended_det where amended_ind = '1' and FedOrSt = 'AR' and amd_FedOrSt_ctr = '" + maxCtr + "'");

            // A second, separate source for the same decision is any `biz_auth_access` row with
            // `OtherSiteAmdInd` 1 for form type 1120.
            string amdquery = "select OtherSiteAmdInd from biz_auth_access where OtherSiteAmdInd=1 and biz_form_type='1120'";
            DataTable amended1 = XMLFormConnect.XMLQuery(amdquery);

            // When neither lookup returns a row, the X goes at x 478. If either one finds a row,
            // it moves to x 431.5 on the same line.
            if (amended.Rows.Count == 0 && amended1.Rows.Count == 0) mobjPDF.show_xy("X", 478, 116); else mobjPDF.show_xy("X", 431.5, 116);

            mobjPDF.show_xy(strTaxDue, 493, 163);
            mobjPDF.show_xy("04/15/2017",395, 164);
            mobjPDF.show_xy(BraneNo.TaxYear.ToString(),455, 203);
            mobjPDF.show_xy(strEIN, 75, 202);

            // Names longer than 30 characters are cut to their first 30. A 34-character name, for
            // example, loses its last four characters.
            if (strName.Length > 30)
            {
                mobjPDF.show_xy(strName.Substring(0, 30), 121, 165);
            }
            else
            {
                mobjPDF.show_xy(strName, 121, 165);
            }

            // In the foreign layout the street line is capped at 38 characters. The second line is
            // built from city (cut to 10 characters), state, country and postal code, separated by
            // spaces.
            if (intForgnAddrInd == 1)
            {
                if (strForAddr.Length > 38)
                {
                    mobjPDF.show_xy(strForAddr.Substring(0, 38), 92, 139);
                }
                else
                {
                    mobjPDF.show_xy(strForAddr, 92, 139);
                }
                if (strForCity.Length > 10) strForCity = strForCity.Substring(0, 10);
                strFullAddress = strForCity + " " + strForState + " " + strForCountry + " " + strForZip;
            }
            else
            {
                // In the domestic layout the two street fields are joined with a space and capped
                // at 38 characters. Then `strFullAddress` is reused for the city line.
                strFullAddress = strAddress + " " + strAddress1;
                if (strFullAddress.Length > 38)
                {
                    mobjPDF.show_xy(strFullAddress.Substring(0, 38), 92, 139);
                }
                else
                {
                    mobjPDF.show_xy(strAddress + " " + strAddress1, 92, 139);
                }
                // ZIP and extension are joined with no separator between them. For example,
                // "72201" and "1234" print as "722011234".
                strFullAddress = strCity + " " + strState + " " + strZipCode + strZipCodeext;
            }

            // Whichever layout built it, the city line is capped at 35 characters. Only then is it
            // drawn at the same position for both layouts.
            if (strFullAddress.Length > 35)
            {
                mobjPDF.show_xy(strFullAddress.Substring(0, 35), 110, 113);
            }
            else
            {
                mobjPDF.show_xy(strFullAddress, 110, 113);
            }

            // Area code and phone are joined with a hyphen. If both are empty, only the hyphen
            // prints.
            mobjPDF.show_xy(strAreaCode + "-" + strPhone, 100, 89);
            mobjPDF.show_xy("1211", 10, 5);

            // The close sequence is the same as for the statement pages: end the page, release the
            // imported page, then close the file. Only after that is the path recorded.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("AR 1100V#" + mstrOutPDFName);
        }

        /// <summary>
        /// Produces the first-quarter estimate form from the AR1100ESCT_voc1 template. It combines
        /// the same `ccorp_label` fields with the first-quarter amount read from `ar_corp_est`.
        /// </summary>
        private void Show_AR1100ESCTVOC1()
        {
            BraneNo.gstrRegionName = "WELBEZOShowAR1100ESCT";
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName = mstrOriPDFName + "AR1100ESCT_voc1.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR1100ESCT_voc1.pdf";
            
            // As in `ShowAR1100V`, the document is created before the queries run.
            CreatePDF();
            string strSql = "";
            string strName = "";
            string strAddress = "";
            string strAddress1 = "";
            string strCity = "";
            string strState = "";
            string strZipCode = "";
            string strZipCodeext = "";
            string strAreaCode = "";
            string strPhone = "";
            string strEIN = "";
            string strFullAddress = "";
            int intForgnAddrInd = 0;
            string strForAddr = "";
            string strForCity = "";
            string strForState = "";
            string strForCountry = "";
            string strForZip = "";
            // The amount stays at 0.0 if `ar_corp_est` has no row or the query throws. In those
            // cases "0" is printed.
            double drQuarter1 = 0.0;

            try
            {
                BraneNo.gstrRegionName = "WELBEZOShowAR1100ESCT_1";

                strSql = "select ";
                strSql = strSql + "ccorp_name,ccorp_staddr,ccorp_staddr1,ccorp_city,";
                strSql = strSql + "ccorp_state,ccorp_zip,ccorp_zipext,ccorp_areacode,ccorp_phone,ccorp_ein,ccorp_frgn_addr_ind,ccorp_frgn_addr,ccorp_frgn_city,ccorp_frgn_state,ccorp_frgn_country,ccorp_frgn_zip";
                strSql = strSql + " from ccorp_label";
                dtResData = XMLFormConnect.XMLQuery(strSql);
                if (dtResData.Rows.Count > 0)
                {
                    strName = dtResData.Rows[0]["ccorp_name"].ToString();
                    strAddress = dtResData.Rows[0]["ccorp_staddr"].ToString();
                    strAddress1 = dtResData.Rows[0]["ccorp_staddr1"].ToString();
                    strCity = dtResData.Rows[0]["ccorp_city"].ToString();
                    strState = dtResData.Rows[0]["ccorp_state"].ToString();
                    strZipCode = dtResData.Rows[0]["ccorp_zip"].ToString();
                    strZipCodeext = dtResData.Rows[0]["ccorp_zipext"].ToString();
                    strAreaCode = dtResData.Rows[0]["ccorp_areacode"].ToString();
                    strPhone = dtResData.Rows[0]["ccorp_phone"].ToString();

                    strEIN = dtResData.Rows[0]["ccorp_ein"].ToString();
                    strForAddr = dtResData.Rows[0]["ccorp_frgn_addr"].ToString();
                    strForCity = dtResData.Rows[0]["ccorp_frgn_city"].ToString();
                    strForState = dtResData.Rows[0]["ccorp_frgn_state"].ToString();
                    strForCountry = dtResData.Rows[0]["ccorp_frgn_country"].ToString();
                    strForZip = dtResData.Rows[0]["ccorp_frgn_zip"].ToString();
                    intForgnAddrInd = BraneNo.FormatInt(dtResData.Rows[0]["ccorp_frgn_addr_ind"].ToString());
                }

                BraneNo.gstrRegionName = "WELBEZOShowAR1100ESCT_2";
                strSql = "select ar_1040es_elrevan_1qtr from ar_corp_est";
                dtResData = XMLFormConnect.XMLQuery(strSql);
                if (dtResData.Rows.Count > 0)
                {
                    // The value is converted with `FormatDouble` and later printed with plain
                    // `ToString`, so it carries no amount formatting.
                    drQuarter1 = BraneNo.FormatDouble(dtResData.Rows[0]["ar_1040es_elrevan_1qtr"].ToString());
                }
            }
            catch (Exception ex1)
            {
                draveLia report = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex1.Message.ToString());
                report.ShowDialog();
            }

            BraneNo.gstrRegionName = "WELBEZOShowAR1100ESCT_3";
            try
            {
                // A failed page open is reported with this method's name and does not stop the
                // drawing that follows.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex) { MessageBox.Show("Show_AR1100ESCTVOC1" + ex.Message); }
            FormatPDFPage();
            mobjPDF.show_xy("OLTDTPROTS", 100, 241);
            mobjPDF.show_xy(drQuarter1.ToString(),475, 118);
            // The integer literal 04 prints as "4", so this text begins "4-15-" with no leading
            // zero, followed by the year after `BraneNo.TaxYear`.
            mobjPDF.show_xy(04 + "-" + 15 + "-" + (BraneNo.TaxYear+1), 198, 186);
            // The second date string is built the same way: month and day are written as fixed
            // numbers, followed by `BraneNo.TaxYear` itself.
            mobjPDF.show_xy(12 + "-" + 31 + "-" + BraneNo.TaxYear, 295, 245);
            mobjPDF.show_xy(strEIN, 75, 186);

            // Same 30-character name cap as the AR1100V form, at different coordinates.
            if (strName.Length > 30)
            {
                mobjPDF.show_xy(strName.Substring(0, 30), 100, 148);
            }
            else
            {
                mobjPDF.show_xy(strName, 100, 148);
            }

            // Here the foreign street line is capped at 35 characters rather than 38. City and
            // state are each cut to 10 characters, and country and postal code follow uncut on the
            // line at y 111.
            if (intForgnAddrInd == 1)
            {
                if (strForAddr.Length > 35)
                {
                    mobjPDF.show_xy(strForAddr.Substring(0, 35), 100, 130);
                }
                else
                {
                    mobjPDF.show_xy(strForAddr, 100, 130);
                }
                if (strForCity.Length > 10) strForCity = strForCity.Substring(0, 10);
                if (strForState.Length > 10)
                {
                    mobjPDF.show_xy(strForCity + " " + strForState.Substring(0, 10) + " " + strForCountry + " " + strForZip, 100, 111);
                }
                else
                {
                    mobjPDF.show_xy(strForCity + " " + strForState + " " + strForCountry + " " + strForZip, 100, 111);
                }
            }
            else
            {
                // The domestic street line is also capped at 35 characters. The city line below is
                // printed with no length cap, and ZIP and extension are again joined with no
                // separator.
                strFullAddress = strAddress + " " + strAddress1;
                if (strFullAddress.Length > 35)
                {
                    mobjPDF.show_xy(strFullAddress.Substring(0, 35), 100, 130);
                }
                else
                {
                    mobjPDF.show_xy(strAddress + " " + strAddress1, 100, 130);
                }

                mobjPDF.show_xy(strCity + " " + strState + " " + strZipCode + strZipCodeext, 100, 111);
            }



            // Phone is printed as area code, hyphen, number, at the same relative place as on the
            // AR1100V form but at y 92.
            mobjPDF.show_xy(strAreaCode + "-" + strPhone, 100, 92);
            mobjPDF.show_xy("1211", 10, 5);

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The label names the form as quarter 1, and the path after '#' is the single output
            // file written above.
            mstrcolSTForms.Add("AR1100ESCT Quarter1#" + mstrOutPDFName);

        }

    }

}
