/*
 * Fills the Kentucky property tax Schedule B PDF page for the return audit from the
 * ky_tang_prop_tax_schdB and ky_pt_schdB tables. ShowKY_PTSCHB opens a template page, then works
 * through six property classes. For each class it adds up cost and replacement value per age and
 * writes them into one of two blocks of rows. It then copies stored totals into the total rows,
 * closes the PDF and records the output path in mstrcolSTOtherForms. Any exception is caught and
 * shown in an error dialog.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    public partial class OLTSTKYPDFAuditReturnSummary
    {
        /// <summary>
        /// Runs in a fixed order: set paths, create the PDF, open and format the template page,
        /// draw all values, then end, close and register the output. Drawing calls work only
        /// between opening the page and end_page.
        /// </summary>
        private void ShowKY_PTSCHB()
        {
            try
            {
                // The region name is set first so the error dialog in the catch block can name
                // this routine if any later step throws.
                BraneNo.gstrRegionName = "MELRIRIOShowKY_PropTaxSchB";

                // The template is read from the Original folder and the output goes to a
                // per-return folder named by the primary SSN. For example, prefix "A_" gives
                // Returns\<SSN>\ky_prop_tax_schb-A_ky_prop_tax_schb.pdf.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\" + "Returns\\" + this.mstrPrimarySSN + "\\";
                mstrOriPDFName = mstrOriPDFName + "ky_prop_tax_schb.pdf";
                mstrOutPDFName = mstrOutPDFName + "ky_prop_tax_schb-" + this.mstrOutPDFPrefix + "ky_prop_tax_schb.pdf";

                // CreatePDF is called after both paths are set and before open_pdi_page, which
                // reads page 1 of the document handle in mintPDFpdi.
                this.CreatePDF();

                this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 1, "");

                this.FormatPDFPage();

                DataTable dtbl;
                string strSQL = "";
                string strClass = "";
                // Each array has one slot per age row plus slot 0. The loops start at 1 and index
                // with the age itself, so slot 0 stays unused. Classes I–III have 14 age rows
                // (size 15) and classes IV–VI have 28 (size 29).
                double[] dblK1Cost = new Double[15];
                double[] dblK1RepVal = new Double[15];
                double[] dblK2Cost = new Double[15];
                double[] dblK2RepVal = new Double[15];
                double[] dblK3Cost = new Double[15];
                double[] dblK3RepVal = new Double[15];
                double[] dblK4Cost = new Double[29];
                double[] dblK4RepVal = new Double[29];
                double[] dblK5Cost = new Double[29];
                double[] dblK5RepVal = new Double[29];
                double[] dblK6Cost = new Double[29];
                double[] dblK6RepVal = new Double[29];
                // Scratch values reused for every row in every class. They are overwritten before
                // each use, so earlier values never carry over.
                double dblTempCost = 0.0;
                double dblTempRepVal = 0.0;
                // Totals stay empty strings if ky_pt_schdB has no row. In that case the total
                // boxes are drawn blank.
                string strTotK1Cost = "";
                string strTotK1Value = "";
                string strTotK2Cost = "";
                string strTotK2Value = "";
                string strTotK3Cost = "";
                string strTotK3Value = "";
                string strTotK4Cost = "";
                string strTotK4Value = "";
                string strTotK5Cost = "";
                string strTotK5Value = "";
                string strTotK6Cost = "";
                string strTotK6Value = "";
                strClass = "select ky_prop_tax_schB_class from ky_tang_prop_tax_schdB where ky_prop_tax_schB_class='CLASS I - Under 5 Year Economic Life'";
                dtbl = XMLFormConnect.XMLQuery(strClass);
                if (dtbl.Rows.Count > 0)
                {
                    // Ages 1 to 14 are queried one by one. The age is written as quoted text, so a
                    // row matches only when its age column equals the text of i.
                    for (int i = 1; i < 15; i++)
                    {
                        strSQL = "select ky_prop_tax_schB_cost,ky_prop_tax_schB_RepVal from ky_tang_prop_tax_schdB";
                        strSQL = strSQL + " where ky_prop_tax_schB_class='CLASS I - Under 5 Year Economic Life' and ky_prop_tax_schB_age ='" + i + "'";
                        dtbl = XMLFormConnect.XMLQuery(strSQL);
                        if (dtbl.Rows.Count > 0)
                        {
                            // All rows of one class and age are summed, so duplicate entries for
                            // the same age add together into a single cell.
                            for (int j = 0; j < dtbl.Rows.Count; j++)
                            {
                                dblTempCost = BraneNo.FormatDouble(dtbl.Rows[j]["ky_prop_tax_schB_cost"].ToString());
                                dblTempRepVal = BraneNo.FormatDouble(dtbl.Rows[j]["ky_prop_tax_schB_RepVal"].ToString());

                                dblK1Cost[i] += dblTempCost;
                                dblK1RepVal[i] += dblTempRepVal;
                            }
                            // Rows in the upper block step down 12 points per age from 655. Age 1
                            // lands at y=643 and age 14 at y=487, just above the upper total row
                            // at 463. Ages with no rows are skipped, so their cells stay blank
                            // rather than showing zero.
                            int ivPDV = 655 - i * 12;
                            this.mobjPDF.show_boxed(BraneNo.FormatAmount(dblK1Cost[i].ToString()).ToString(), 65, ivPDV, 60, 12, "right", "");
                            this.mobjPDF.show_boxed(BraneNo.FormatAmount(dblK1RepVal[i].ToString()).ToString(), 161, ivPDV, 65, 12, "right", "");
                        }
                    }

                }
                strClass = "select ky_prop_tax_schB_class from ky_tang_prop_tax_schdB where ky_prop_tax_schB_class='CLASS II - Under 6 - 8 Year Economic Life'";
                dtbl = XMLFormConnect.XMLQuery(strClass);
                if (dtbl.Rows.Count > 0)
                {
                    for (int i = 1; i < 15; i++)
                    {
                        strSQL = "select ky_prop_tax_schB_cost,ky_prop_tax_schB_RepVal from ky_tang_prop_tax_schdB";
                        strSQL = strSQL + " where ky_prop_tax_schB_class='CLASS II - Under 6 - 8 Year Economic Life' and ky_prop_tax_schB_age ='" + i + "'";
                        dtbl = XMLFormConnect.XMLQuery(strSQL);
                        if (dtbl.Rows.Count > 0)
                        {
                            for (int j = 0; j < dtbl.Rows.Count; j++)
                            {
                                dblTempCost = BraneNo.FormatDouble(dtbl.Rows[j]["ky_prop_tax_schB_cost"].ToString());
                                dblTempRepVal = BraneNo.FormatDouble(dtbl.Rows[j]["ky_prop_tax_schB_RepVal"].ToString());

                                dblK2Cost[i] += dblTempCost;
                                dblK2RepVal[i] += dblTempRepVal;
                            }
                            int ivPDV = 655 - i * 12;
                            // Cost at x=243 (width 54) and replacement value at x=333 (width 65).
                            // The same x positions are reused for Class V in the lower block.
                            this.mobjPDF.show_boxed(BraneNo.FormatAmount(dblK2Cost[i].ToString()).ToString(), 243, ivPDV, 54, 12, "right", "");
                            this.mobjPDF.show_boxed(BraneNo.FormatAmount(dblK2RepVal[i].ToString()).ToString(), 333, ivPDV, 65, 12, "right", "");
                        }
                    }
                }
                // Class III fills the right column pair of the upper block. This completes the
                // three classes that share the 14-row layout.
                strClass = "select ky_prop_tax_schB_class from ky_tang_prop_tax_schdB where ky_prop_tax_schB_class='CLASS III - Under 9 - 11 Year Economic Life'";
                dtbl = XMLFormConnect.XMLQuery(strClass);
                if (dtbl.Rows.Count > 0)
                {
                    for (int i = 1; i < 15; i++)
                    {
                        strSQL = "select ky_prop_tax_schB_cost,ky_prop_tax_schB_RepVal from ky_tang_prop_tax_schdB";
                        strSQL = strSQL + " where ky_prop_tax_schB_class='CLASS III - Under 9 - 11 Year Economic Life' and ky_prop_tax_schB_age ='" + i + "'";
                        dtbl = XMLFormConnect.XMLQuery(strSQL);
                        if (dtbl.Rows.Count > 0)
                        {
                            for (int j = 0; j < dtbl.Rows.Count; j++)
                            {
                                dblTempCost = BraneNo.FormatDouble(dtbl.Rows[j]["ky_prop_tax_schB_cost"].ToString());
                                dblTempRepVal = BraneNo.FormatDouble(dtbl.Rows[j]["ky_prop_tax_schB_RepVal"].ToString());

                                dblK3Cost[i] += dblTempCost;
                                dblK3RepVal[i] += dblTempRepVal;
                            }
                            int ivPDV = 655 - i * 12;
                            // Cost at x=419 (width 54) and replacement value at x=509 (width 65).
                            // These match the Class VI positions in the lower block.
                            this.mobjPDF.show_boxed(BraneNo.FormatAmount(dblK3Cost[i].ToString()).ToString(), 419, ivPDV, 54, 12, "right", "");
                            this.mobjPDF.show_boxed(BraneNo.FormatAmount(dblK3RepVal[i].ToString()).ToString(), 509, ivPDV, 65, 12, "right", "");
                        }
                    }
                }
                // Class IV starts the lower block. It has 28 age rows instead of 14, which is why
                // the arrays for classes IV–VI have 29 slots.
                strClass = "select ky_prop_tax_schB_class from ky_tang_prop_tax_schdB where ky_prop_tax_schB_class='CLASS IV - Under 12 - 14 Year Economic Life'";
                dtbl = XMLFormConnect.XMLQuery(strClass);
                if (dtbl.Rows.Count > 0)
                {
                    // Ages 1 to 28 are queried, filling every slot of the size-29 arrays except
                    // slot 0.
                    for (int i = 1; i < 29; i++)
                    {
                        strSQL = "select ky_prop_tax_schB_cost,ky_prop_tax_schB_RepVal from ky_tang_prop_tax_schdB";
                        strSQL = strSQL + " where ky_prop_tax_schB_class='CLASS IV - Under 12 - 14 Year Economic Life' and ky_prop_tax_schB_age ='" + i + "'";
                        dtbl = XMLFormConnect.XMLQuery(strSQL);
                        if (dtbl.Rows.Count > 0)
                        {
                            for (int j = 0; j < dtbl.Rows.Count; j++)
                            {
                                dblTempCost = BraneNo.FormatDouble(dtbl.Rows[j]["ky_prop_tax_schB_cost"].ToString());
                                dblTempRepVal = BraneNo.FormatDouble(dtbl.Rows[j]["ky_prop_tax_schB_RepVal"].ToString());

                                dblK4Cost[i] += dblTempCost;
                                dblK4RepVal[i] += dblTempRepVal;
                            }
                            // The lower block starts at 385. Age 1 lands at y=373 and age 28 at
                            // y=49, above the lower total row at y=25.
                            int ivPDV = 385 - i * 12;
                            this.mobjPDF.show_boxed(BraneNo.FormatAmount(dblK4Cost[i].ToString()).ToString(), 65, ivPDV, 60, 12, "right", "");
                            this.mobjPDF.show_boxed(BraneNo.FormatAmount(dblK4RepVal[i].ToString()).ToString(), 161, ivPDV, 65, 12, "right", "");
                        }
                    }
                }
                // Class V uses the same x positions as Class II but the lower-block y formula.
                strClass = "select ky_prop_tax_schB_class from ky_tang_prop_tax_schdB where ky_prop_tax_schB_class='CLASS V - Under 15 - 18 Year Economic Life'";
                dtbl = XMLFormConnect.XMLQuery(strClass);
                if (dtbl.Rows.Count > 0)
                {
                    for (int i = 1; i < 29; i++)
                    {
                        strSQL = "select ky_prop_tax_schB_cost,ky_prop_tax_schB_RepVal from ky_tang_prop_tax_schdB";
                        strSQL = strSQL + " where ky_prop_tax_schB_class='CLASS V - Under 15 - 18 Year Economic Life' and ky_prop_tax_schB_age ='" + i + "'";
                        dtbl = XMLFormConnect.XMLQuery(strSQL);
                        if (dtbl.Rows.Count > 0)
                        {
                            for (int j = 0; j < dtbl.Rows.Count; j++)
                            {
                                dblTempCost = BraneNo.FormatDouble(dtbl.Rows[j]["ky_prop_tax_schB_cost"].ToString());
                                dblTempRepVal = BraneNo.FormatDouble(dtbl.Rows[j]["ky_prop_tax_schB_RepVal"].ToString());

                                dblK5Cost[i] += dblTempCost;
                                dblK5RepVal[i] += dblTempRepVal;
                            }
                            int ivPDV = 385 - i * 12;
                            this.mobjPDF.show_boxed(BraneNo.FormatAmount(dblK5Cost[i].ToString()).ToString(), 243, ivPDV, 54, 12, "right", "");
                            this.mobjPDF.show_boxed(BraneNo.FormatAmount(dblK5RepVal[i].ToString()).ToString(), 333, ivPDV, 65, 12, "right", "");
                        }
                    }
                }
                // Class VI uses the same x positions as Class III with the lower-block rows and 28
                // ages.
                strClass = "select ky_prop_tax_schB_class from ky_tang_prop_tax_schdB where ky_prop_tax_schB_class='CLASS VI - Over 18 Year Economic Life'";
                dtbl = XMLFormConnect.XMLQuery(strClass);
                if (dtbl.Rows.Count > 0)
                {
                    for (int i = 1; i < 29; i++)
                    {
                        strSQL = "select ky_prop_tax_schB_cost,ky_prop_tax_schB_RepVal from ky_tang_prop_tax_schdB";
                        strSQL = strSQL + " where ky_prop_tax_schB_class='CLASS VI - Over 18 Year Economic Life' and ky_prop_tax_schB_age ='" + i + "'";
                        dtbl = XMLFormConnect.XMLQuery(strSQL);
                        if (dtbl.Rows.Count > 0)
                        {
                            for (int j = 0; j < dtbl.Rows.Count; j++)
                            {
                                dblTempCost = BraneNo.FormatDouble(dtbl.Rows[j]["ky_prop_tax_schB_cost"].ToString());
                                dblTempRepVal = BraneNo.FormatDouble(dtbl.Rows[j]["ky_prop_tax_schB_RepVal"].ToString());

                                dblK6Cost[i] += dblTempCost;
                                dblK6RepVal[i] += dblTempRepVal;
                            }
                            int ivPDV = 385 - i * 12;
                            this.mobjPDF.show_boxed(BraneNo.FormatAmount(dblK6Cost[i].ToString()).ToString(), 419, ivPDV, 54, 12, "right", "");
                            this.mobjPDF.show_boxed(BraneNo.FormatAmount(dblK6RepVal[i].ToString()).ToString(), 509, ivPDV, 65, 12, "right", "");
                        }
                    }
                }

                // The six cost and value totals come from a separate table rather than from the
                // per-age sums built above. Changing the per-age data therefore does not change
                // what is printed in the total rows.
                strSQL = "select ky_pt_schdB_cost1_tot,ky_pt_schdB_value1_tot,ky_pt_schdB_cost2_tot,ky_pt_schdB_value2_tot";
                strSQL += ",ky_pt_schdB_cost3_tot,ky_pt_schdB_value3_tot,ky_pt_schdB_cost4_tot,ky_pt_schdB_value4_tot";
                strSQL += ",ky_pt_schdB_cost5_tot,ky_pt_schdB_value5_tot,ky_pt_schdB_cost6_tot,ky_pt_schdB_value6_tot";
                strSQL += " from ky_pt_schdB";
                dtbl = XMLFormConnect.XMLQuery(strSQL);
                // Only the first row is read. Any further rows in ky_pt_schdB are ignored.
                if (dtbl.Rows.Count > 0)
                {
                    strTotK1Cost = dtbl.Rows[0]["ky_pt_schdB_cost1_tot"].ToString();
                    strTotK1Value = dtbl.Rows[0]["ky_pt_schdB_value1_tot"].ToString();
                    strTotK2Cost = dtbl.Rows[0]["ky_pt_schdB_cost2_tot"].ToString();
                    strTotK2Value = dtbl.Rows[0]["ky_pt_schdB_value2_tot"].ToString();
                    strTotK3Cost = dtbl.Rows[0]["ky_pt_schdB_cost3_tot"].ToString();
                    strTotK3Value = dtbl.Rows[0]["ky_pt_schdB_value3_tot"].ToString();
                    strTotK4Cost = dtbl.Rows[0]["ky_pt_schdB_cost4_tot"].ToString();
                    strTotK4Value = dtbl.Rows[0]["ky_pt_schdB_value4_tot"].ToString();
                    strTotK5Cost = dtbl.Rows[0]["ky_pt_schdB_cost5_tot"].ToString();
                    strTotK5Value = dtbl.Rows[0]["ky_pt_schdB_value5_tot"].ToString();
                    strTotK6Cost = dtbl.Rows[0]["ky_pt_schdB_cost6_tot"].ToString();
                    strTotK6Value = dtbl.Rows[0]["ky_pt_schdB_value6_tot"].ToString();
                }
                // Totals are drawn as stored text without FormatAmount, so their format follows
                // the table contents. The upper block's total row is at y=463, with the same x
                // positions and widths as its columns.
                this.mobjPDF.show_boxed(strTotK1Cost, 65, 463, 60, 12, "right", "");
                this.mobjPDF.show_boxed(strTotK1Value, 161, 463, 65, 12, "right", "");
                this.mobjPDF.show_boxed(strTotK2Cost, 243, 463, 54, 12, "right", "");
                this.mobjPDF.show_boxed(strTotK2Value, 333, 463, 65, 12, "right", "");
                this.mobjPDF.show_boxed(strTotK3Cost, 419, 463, 54, 12, "right", "");
                this.mobjPDF.show_boxed(strTotK3Value, 509, 463, 65, 12, "right", "");
                // The lower block's totals sit at y=25, below its last age row at y=49.
                this.mobjPDF.show_boxed(strTotK4Cost, 65, 25, 60, 12, "right", "");
                this.mobjPDF.show_boxed(strTotK4Value, 161, 25, 65, 12, "right", "");
                this.mobjPDF.show_boxed(strTotK5Cost, 243, 25, 54, 12, "right", "");
                this.mobjPDF.show_boxed(strTotK5Value, 333, 25, 65, 12, "right", "");
                this.mobjPDF.show_boxed(strTotK6Cost, 419, 25, 54, 12, "right", "");
                this.mobjPDF.show_boxed(strTotK6Value, 509, 25, 65, 12, "right", "");

                // The page is ended before the imported template page is released and the document
                // is closed. Only then is the output file complete and ready to be listed.
                this.mobjPDF.end_page();
                this.mobjPDF.close_pdi_page(this.mintPDFPage);
                this.mobjPDF.close();
                // The label and output path are joined with '#' into a single entry. This adds the
                // finished form to the collection of other forms for this return.
                this.mstrcolSTOtherForms.Add("KY PropTaxSchB #" + this.mstrOutPDFName);
            }
            catch (Exception ex)
            {
                // The stack trace is cut after its last backslash, leaving only the final file
                // name and line details for the dialog. If there is no backslash, LastIndexOf
                // returns -1 and Substring(0) keeps the whole trace.
                String strTempStak = ex.StackTrace;
                int intLastIndex = strTempStak.LastIndexOf("\\");
                strTempStak = strTempStak.Substring(intLastIndex + 1);
                // The dialog gets the region name set at the start, the trimmed trace, the current
                // XML file name and the exception message. ShowDialog blocks until the user closes
                // it, and the method then returns without rethrowing.
                draveLia ofrmErr = new draveLia(BraneNo.gstrRegionName, strTempStak, XMLConnect.gstrFileName, ex.Message.ToString());
                ofrmErr.ShowDialog();
            }

        }
    }
}
