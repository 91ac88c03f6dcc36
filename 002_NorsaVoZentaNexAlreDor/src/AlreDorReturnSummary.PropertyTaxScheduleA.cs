/*
 * Builds a filled property tax schedule page as a PDF for the primary SSN. It sets the source and
 * output paths and opens page 1 of the imported template. For each of six classes it queries
 * ky_tang_prop_tax_schdA age by age, sums cost and replacement value per age, and prints them in
 * that class's pair of columns. Classes I–III cover ages 1–14 in an upper grid, and classes IV–VI
 * cover ages 1–28 in a lower grid. Twelve stored totals from ky_pt_schdA are printed under the
 * grids, then the page and document are closed and the output path is recorded in
 * mstrcolSTOtherForms.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    public partial class OLTSTKYPDFAuditReturnSummary
    {
        /// <summary>
        /// Expects mstrPrimarySSN and mstrOutPDFPrefix to be set before the call, because both go
        /// into the output path. Errors are not rethrown; they end in the dialog in the catch
        /// block, so the caller cannot tell whether the PDF was written.
        /// </summary>
        private void ShowKY_PTSCHA()
        {
            try
            {
                // Set before any other step so that the catch block can report which routine
                // failed, even if the failure happens while building paths.
                BraneNo.gstrRegionName = "MELRIRIOShowKY_PropTaxSchA";
                // Both base paths end in a backslash so that the file names appended below join on
                // directly.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";

                mstrOriPDFName += "ky_prop_tax_scha.pdf";
                // With a prefix of P the output name becomes
                // "ky_prop_tax_scha-Pky_prop_tax_scha.pdf" inside Returns\<SSN>\.
                mstrOutPDFName += "ky_prop_tax_scha-" + mstrOutPDFPrefix + "ky_prop_tax_scha.pdf";
                CreatePDF();
                // The page handle from page 1 of mintPDFpdi is kept in mintPDFPage, because
                // close_pdi_page at the end needs it.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                FormatPDFPage();

                DataTable dtKYPropTaxSchA;
                DataTable dtInserts;
                string strSQLARR = "";
                string strSQLINSERT = "";
                // Arrays are sized one past the highest age (15 for ages 1–14, 29 for ages 1–28),
                // so the age can be the index directly. Index 0 is never written.
                double[] dblclass1_cost = new double[15];
                double[] dblclass1_value = new double[15];
                double[] dblclass2_cost = new double[15];
                double[] dblclass2_value = new double[15];
                double[] dblclass3_cost = new double[15];
                double[] dblclass3_value = new double[15];
                double[] dblclass4_cost = new double[29];
                double[] dblclass4_value = new double[29];
                double[] dblclass5_cost = new double[29];
                double[] dblclass5_value = new double[29];
                double[] dblclass6_cost = new double[29];
                double[] dblclass6_value = new double[29];
                // Scratch values for one row at a time. Each row overwrites them before it is
                // added into the per-age arrays.
                double class1_cost = 0;
                double class1_value = 0;
                double class2_cost = 0;
                double class2_value = 0;
                double class3_cost = 0;
                double class3_value = 0;
                double class4_cost = 0;
                double class4_value = 0;
                double class5_cost = 0;
                double class5_value = 0;
                double class6_cost = 0;
                double class6_value = 0;


                // PDF y coordinate of the current row, counted upward from the bottom of the page.
                double dy = 0;
                // Totals start empty, so if ky_pt_schdA returns no row the total boxes below print
                // blank text.
                string strCost1tot = "";
                string strCost2tot = "";
                string strCost3tot = "";
                string strCost4tot = "";
                string strCost5tot = "";
                string strCost6tot = "";
                string strValue1tot = "";
                string strValue2tot = "";
                string strValue3tot = "";
                string strValue4tot = "";
                string strValue5tot = "";
                string strValue6tot = "";
                /************************ CLASS I *************************/
                strSQLINSERT = "select ky_prop_tax_schA_class from ky_tang_prop_tax_schdA where ky_prop_tax_schA_class='CLASS I - Under 5 Year Economic Life'";
                // Checks that the class has any rows at all; if it has none, the whole block is
                // skipped and its columns stay empty.
                dtInserts = XMLFormConnect.XMLQuery(strSQLINSERT);

                if (dtInserts.Rows.Count > 0)
                {
                    /******  Age Check for 14 *****/
                    for (int inti = 1; inti < 15; inti++)
                    {
                        strSQLARR = "select ky_prop_tax_schA_cost,ky_prop_tax_schA_RepVal from ky_tang_prop_tax_schdA";
                        // The age is concatenated into the query as a quoted string, so each class
                        // issues one query per age (14 here) and only rows whose age text equals
                        // "1".."14" are matched.
                        strSQLARR += " where ky_prop_tax_schA_class='CLASS I - Under 5 Year Economic Life' and ky_prop_tax_schA_age ='" + inti + "'";
                        dtKYPropTaxSchA = XMLFormConnect.XMLQuery(strSQLARR);

                        // Ages with no rows print nothing, which leaves the box blank rather than
                        // showing 0.
                        if (dtKYPropTaxSchA.Rows.Count > 0)
                        {
                            for (int j = 0; j < dtKYPropTaxSchA.Rows.Count; j++)
                            {

                                // Stored values come back as text and are turned into numbers
                                // before they are summed.
                                class1_cost = BraneNo.FormatDouble(dtKYPropTaxSchA.Rows[j]["ky_prop_tax_schA_cost"].ToString());
                                class1_value = BraneNo.FormatDouble(dtKYPropTaxSchA.Rows[j]["ky_prop_tax_schA_RepVal"].ToString());

                                // Several rows can share an age. For example, costs of 100 and 250
                                // at age 3 add up to 350 in dblclass1_cost[3].
                                dblclass1_cost[inti] += class1_cost;
                                dblclass1_value[inti] += class1_value;
                            }
                            // Rows are 12 points apart below a base of 655: age 1 lands at y=643
                            // and age 14 at y=487.
                            dy = 655 - (inti * 12);

                            mobjPDF.show_boxed(BraneNo.FormatAmount(dblclass1_cost[inti].ToString()).ToString(), 65, dy, 60, 12, "right", "");
                            mobjPDF.show_boxed(BraneNo.FormatAmount(dblclass1_value[inti].ToString()).ToString(), 161, dy, 65, 12, "right", "");

                        }
                    }
                }
                /************************ CLASS II *************************/
                strSQLINSERT = "select ky_prop_tax_schA_class from ky_tang_prop_tax_schdA where ky_prop_tax_schA_class='CLASS II - Under 6 - 8 Year Economic Life'";
                // Same steps as class I, but for the class II label, whose rows share the upper
                // grid with it.
                dtInserts = XMLFormConnect.XMLQuery(strSQLINSERT);

                if (dtInserts.Rows.Count > 0)
                {
                    /******  Age Check for 14 *****/
                    for (int inti = 1; inti < 15; inti++)
                    {
                        strSQLARR = "select ky_prop_tax_schA_cost,ky_prop_tax_schA_RepVal from ky_tang_prop_tax_schdA";
                        strSQLARR += " where ky_prop_tax_schA_class='CLASS II - Under 6 - 8 Year Economic Life' and ky_prop_tax_schA_age ='" + inti + "'";
                        dtKYPropTaxSchA = XMLFormConnect.XMLQuery(strSQLARR);

                        if (dtKYPropTaxSchA.Rows.Count > 0)
                        {
                            for (int j = 0; j < dtKYPropTaxSchA.Rows.Count; j++)
                            {

                                // Accumulates class II cost and value per age, as for class I.
                                class2_cost = BraneNo.FormatDouble(dtKYPropTaxSchA.Rows[j]["ky_prop_tax_schA_cost"].ToString());
                                class2_value = BraneNo.FormatDouble(dtKYPropTaxSchA.Rows[j]["ky_prop_tax_schA_RepVal"].ToString());

                                dblclass2_cost[inti] += class2_cost;
                                dblclass2_value[inti] += class2_value;
                            }
                            // Class II uses the same y positions as class I, so rows for equal
                            // ages line up across the upper grid.
                            dy = 655 - (inti * 12);

                            // Class II columns are at x=245 (width 54) and x=336 (width 65).
                            mobjPDF.show_boxed(BraneNo.FormatAmount(dblclass2_cost[inti].ToString()).ToString(), 245, dy, 54, 12, "right", "");
                            mobjPDF.show_boxed(BraneNo.FormatAmount(dblclass2_value[inti].ToString()).ToString(), 336, dy, 65, 12, "right", "");
                        }
                    }
                }
                /************************ CLASS III *************************/
                strSQLINSERT = "select ky_prop_tax_schA_class from ky_tang_prop_tax_schdA where ky_prop_tax_schA_class='CLASS III - Under 9 - 11 Year Economic Life'";
                // Class III is the third column pair of the upper grid, filled the same way.
                dtInserts = XMLFormConnect.XMLQuery(strSQLINSERT);

                if (dtInserts.Rows.Count > 0)
                {
                    /******  Age Check for 14 *****/
                    for (int inti = 1; inti < 15; inti++)
                    {
                        strSQLARR = "select ky_prop_tax_schA_cost,ky_prop_tax_schA_RepVal from ky_tang_prop_tax_schdA";
                        strSQLARR += " where ky_prop_tax_schA_class='CLASS III - Under 9 - 11 Year Economic Life' and ky_prop_tax_schA_age ='" + inti + "'";
                        dtKYPropTaxSchA = XMLFormConnect.XMLQuery(strSQLARR);

                        if (dtKYPropTaxSchA.Rows.Count > 0)
                        {
                            for (int j = 0; j < dtKYPropTaxSchA.Rows.Count; j++)
                            {

                                class3_cost = BraneNo.FormatDouble(dtKYPropTaxSchA.Rows[j]["ky_prop_tax_schA_cost"].ToString());
                                class3_value = BraneNo.FormatDouble(dtKYPropTaxSchA.Rows[j]["ky_prop_tax_schA_RepVal"].ToString());

                                dblclass3_cost[inti] += class3_cost;
                                dblclass3_value[inti] += class3_value;
                            }
                            dy = 655 - (inti * 12);

                            // Class III columns are at x=419 (width 54) and x=509 (width 70).
                            mobjPDF.show_boxed(BraneNo.FormatAmount(dblclass3_cost[inti].ToString()).ToString(), 419, dy, 54, 12, "right", "");
                            mobjPDF.show_boxed(BraneNo.FormatAmount(dblclass3_value[inti].ToString()).ToString(), 509, dy, 70, 12, "right", "");
                        }
                    }
                }
                /************************ CLASS IV *************************/
                strSQLINSERT = "select ky_prop_tax_schA_class from ky_tang_prop_tax_schdA where ky_prop_tax_schA_class='CLASS IV - Under 12 - 14 Year Economic Life'";
                // Classes IV–VI fill the lower grid and check ages up to 28 instead of 14.
                dtInserts = XMLFormConnect.XMLQuery(strSQLINSERT);

                if (dtInserts.Rows.Count > 0)
                {
                    /******  Age Check for 28 *****/
                    for (int inti = 1; inti < 29; inti++)
                    {
                        strSQLARR = "select ky_prop_tax_schA_cost,ky_prop_tax_schA_RepVal from ky_tang_prop_tax_schdA";
                        // Issues 28 queries for this class, one for each age from 1 to 28.
                        strSQLARR += " where ky_prop_tax_schA_class='CLASS IV - Under 12 - 14 Year Economic Life' and ky_prop_tax_schA_age ='" + inti + "'";
                        dtKYPropTaxSchA = XMLFormConnect.XMLQuery(strSQLARR);

                        if (dtKYPropTaxSchA.Rows.Count > 0)
                        {
                            for (int j = 0; j < dtKYPropTaxSchA.Rows.Count; j++)
                            {

                                class4_cost = BraneNo.FormatDouble(dtKYPropTaxSchA.Rows[j]["ky_prop_tax_schA_cost"].ToString());
                                class4_value = BraneNo.FormatDouble(dtKYPropTaxSchA.Rows[j]["ky_prop_tax_schA_RepVal"].ToString());

                                // Summed into arrays of size 29 so that age 28 is a valid index.
                                dblclass4_cost[inti] += class4_cost;
                                dblclass4_value[inti] += class4_value;
                            }
                            // The lower grid starts at a base of 385: age 1 lands at y=373 and age
                            // 28 at y=49.
                            dy = 385 - (inti * 12);

                            // Class IV reuses the x positions and widths of class I, one grid
                            // lower.
                            mobjPDF.show_boxed(BraneNo.FormatAmount(dblclass4_cost[inti].ToString()).ToString(), 65, dy, 60, 12, "right", "");
                            mobjPDF.show_boxed(BraneNo.FormatAmount(dblclass4_value[inti].ToString()).ToString(), 161, dy, 65, 12, "right", "");
                        }
                    }
                }
                /************************ CLASS V *************************/
                strSQLINSERT = "select ky_prop_tax_schA_class from ky_tang_prop_tax_schdA where ky_prop_tax_schA_class='CLASS V - Under 15 - 18 Year Economic Life'";
                // Class V is filled like class IV, in the second column pair of the lower grid.
                dtInserts = XMLFormConnect.XMLQuery(strSQLINSERT);

                if (dtInserts.Rows.Count > 0)
                {
                    /******  Age Check for 28 *****/
                    for (int inti = 1; inti < 29; inti++)
                    {
                        strSQLARR = "select ky_prop_tax_schA_cost,ky_prop_tax_schA_RepVal from ky_tang_prop_tax_schdA";
                        strSQLARR += " where ky_prop_tax_schA_class='CLASS V - Under 15 - 18 Year Economic Life' and ky_prop_tax_schA_age ='" + inti + "'";
                        dtKYPropTaxSchA = XMLFormConnect.XMLQuery(strSQLARR);

                        if (dtKYPropTaxSchA.Rows.Count > 0)
                        {
                            for (int j = 0; j < dtKYPropTaxSchA.Rows.Count; j++)
                            {

                                class5_cost = BraneNo.FormatDouble(dtKYPropTaxSchA.Rows[j]["ky_prop_tax_schA_cost"].ToString());
                                class5_value = BraneNo.FormatDouble(dtKYPropTaxSchA.Rows[j]["ky_prop_tax_schA_RepVal"].ToString());

                                dblclass5_cost[inti] += class5_cost;
                                dblclass5_value[inti] += class5_value;
                            }
                            // Same lower-grid y positions as class IV.
                            dy = 385 - (inti * 12);

                            // Class V reuses class II's columns.
                            mobjPDF.show_boxed(BraneNo.FormatAmount(dblclass5_cost[inti].ToString()).ToString(), 245, dy, 54, 12, "right", "");
                            mobjPDF.show_boxed(BraneNo.FormatAmount(dblclass5_value[inti].ToString()).ToString(), 336, dy, 65, 12, "right", "");
                        }
                    }
                }
                /************************ CLASS VI *************************/
                strSQLINSERT = "select ky_prop_tax_schA_class from ky_tang_prop_tax_schdA where ky_prop_tax_schA_class='CLASS VI - Over 18 Year Economic Life'";
                // Class VI is the last column pair of the lower grid.
                dtInserts = XMLFormConnect.XMLQuery(strSQLINSERT);

                if (dtInserts.Rows.Count > 0)
                {
                    /******  Age Check for 28 *****/
                    for (int inti = 1; inti < 29; inti++)
                    {
                        strSQLARR = "select ky_prop_tax_schA_cost,ky_prop_tax_schA_RepVal from ky_tang_prop_tax_schdA";
                        strSQLARR += " where ky_prop_tax_schA_class='CLASS VI - Over 18 Year Economic Life' and ky_prop_tax_schA_age ='" + inti + "'";
                        dtKYPropTaxSchA = XMLFormConnect.XMLQuery(strSQLARR);

                        if (dtKYPropTaxSchA.Rows.Count > 0)
                        {
                            for (int j = 0; j < dtKYPropTaxSchA.Rows.Count; j++)
                            {

                                class6_cost = BraneNo.FormatDouble(dtKYPropTaxSchA.Rows[j]["ky_prop_tax_schA_cost"].ToString());
                                class6_value = BraneNo.FormatDouble(dtKYPropTaxSchA.Rows[j]["ky_prop_tax_schA_RepVal"].ToString());

                                dblclass6_cost[inti] += class6_cost;
                                dblclass6_value[inti] += class6_value;
                            }
                            // Same lower-grid y positions as classes IV and V.
                            dy = 385 - (inti * 12);

                            // Class VI reuses class III's columns.
                            mobjPDF.show_boxed(BraneNo.FormatAmount(dblclass6_cost[inti].ToString()).ToString(), 419, dy, 54, 12, "right", "");
                            mobjPDF.show_boxed(BraneNo.FormatAmount(dblclass6_value[inti].ToString()).ToString(), 509, dy, 70, 12, "right", "");
                        }
                    }
                }
                /****************  Totals **************************/
                strSQLINSERT = "select ky_pt_schA_cost1_tot,ky_pt_schA_value1_tot,ky_pt_schA_cost2_tot,ky_pt_schA_value2_tot";
                // The totals are read from their own table rather than taken from the per-age sums
                // above. The printed totals therefore depend on ky_pt_schdA, not on these arrays.
                strSQLINSERT += ",ky_pt_schA_cost3_tot,ky_pt_schA_value3_tot,ky_pt_schA_cost4_tot,ky_pt_schA_value4_tot";
                strSQLINSERT += ",ky_pt_schA_cost5_tot,ky_pt_schA_value5_tot,ky_pt_schA_cost6_tot,ky_pt_schA_value6_tot";
                strSQLINSERT += " from ky_pt_schdA";
                // Only the first row of the result is used. Any further rows are ignored.
                dtInserts = XMLFormConnect.XMLQuery(strSQLINSERT);

                if (dtInserts.Rows.Count > 0)
                {
                    // Totals are kept as the stored text and printed without FormatAmount, unlike
                    // the per-age amounts.
                    strCost1tot = dtInserts.Rows[0]["ky_pt_schA_cost1_tot"].ToString();
                    strValue1tot = dtInserts.Rows[0]["ky_pt_schA_value1_tot"].ToString();
                    strCost2tot = dtInserts.Rows[0]["ky_pt_schA_cost2_tot"].ToString();
                    strValue2tot = dtInserts.Rows[0]["ky_pt_schA_value2_tot"].ToString();
                    strCost3tot = dtInserts.Rows[0]["ky_pt_schA_cost3_tot"].ToString();
                    strValue3tot = dtInserts.Rows[0]["ky_pt_schA_value3_tot"].ToString();
                    strCost4tot = dtInserts.Rows[0]["ky_pt_schA_cost4_tot"].ToString();
                    strValue4tot = dtInserts.Rows[0]["ky_pt_schA_value4_tot"].ToString();
                    strCost5tot = dtInserts.Rows[0]["ky_pt_schA_cost5_tot"].ToString();
                    strValue5tot = dtInserts.Rows[0]["ky_pt_schA_value5_tot"].ToString();
                    strCost6tot = dtInserts.Rows[0]["ky_pt_schA_cost6_tot"].ToString();
                    strValue6tot = dtInserts.Rows[0]["ky_pt_schA_value6_tot"].ToString();
                }
                // Totals are printed whether or not a row was found. y=462 sits below the upper
                // grid's last row (487), and y=24 sits below the lower grid's last row (49). Each
                // total uses the column boxes of its class.
                mobjPDF.show_boxed(strCost1tot, 65, 462, 60, 12, "right", "");
                mobjPDF.show_boxed(strValue1tot, 161, 462, 65, 12, "right", "");
                mobjPDF.show_boxed(strCost2tot, 245, 462, 54, 12, "right", "");
                mobjPDF.show_boxed(strValue2tot, 336, 462, 65, 12, "right", "");
                mobjPDF.show_boxed(strCost3tot, 419, 462, 54, 12, "right", "");
                mobjPDF.show_boxed(strValue3tot, 509, 462, 70, 12, "right", "");
                mobjPDF.show_boxed(strCost4tot, 65, 24, 60, 12, "right", "");
                mobjPDF.show_boxed(strValue4tot, 161, 24, 65, 12, "right", "");
                mobjPDF.show_boxed(strCost5tot, 245, 24, 54, 12, "right", "");
                mobjPDF.show_boxed(strValue5tot, 336, 24, 65, 12, "right", "");
                mobjPDF.show_boxed(strCost6tot, 419, 24, 54, 12, "right", "");
                mobjPDF.show_boxed(strValue6tot, 509, 24, 70, 12, "right", "");

                // The page is ended, then the imported template page is closed, then the document
                // is closed. The page handle is released before the document.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();
                // Records the finished file as a label, then "#", then the full output path.
                // Anything reading this collection depends on that format.
                mstrcolSTOtherForms.Add("KY PropTaxSchA #" + mstrOutPDFName);
            }
            catch (System.Exception Ex)
            {

                string strGetLastFileName;
                // Uses the stack trace text to find where the failure occurred.
                strGetLastFileName = Ex.StackTrace;
                // If the trace holds no backslash, LastIndexOf returns -1 and Substring(0) keeps
                // the whole trace. Otherwise only the text after the last backslash is kept; for
                // example "C:\src\a.cs" gives "a.cs".
                int lastSlash = strGetLastFileName.LastIndexOf(@"\");
                strGetLastFileName = strGetLastFileName.Substring(lastSlash + 1);
                // The dialog receives the routine name set at the start, the trace tail,
                // XMLConnect.gstrFileName and the exception message. It is shown modally, so the
                // method returns only after the dialog is closed.
                draveLia frmf = new draveLia(BraneNo.gstrRegionName, strGetLastFileName, XMLConnect.gstrFileName, Ex.Message.ToString());
                frmf.ShowDialog();

            }
        }
    }
}
