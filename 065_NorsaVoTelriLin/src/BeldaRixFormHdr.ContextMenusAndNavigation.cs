/*
 * Handles the header control's context-menu actions and keeps its navigation and summary state
 * current. Most menu handlers move focus to a pane or tab, or pass the call on to a button click
 * handler. The four navigation handlers run only when their button is enabled. The enabled states
 * come from manageSessionHistory, which keeps an ordered list of visited control tags in
 * mdtSessionHistory and recomputes cmdFirst, cmdPrev, cmdNext and cmdLast from it. clearViewLayout
 * disposes the input pane's controls from four namespaces and sets blnCanAddNextCtrl. The public
 * methods refresh the help browser, the summary labels (chosen by
 * OLTBIZCommonFunctions.strF1120ReturnTypeInd) and the node styling in tvwAllForms.
 */
#region System Import Segement
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using System.Reflection;

#region Infragistics Namespace Declarations

using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using Infragistics.Shared;
#endregion

#endregion

#region JALVOTIX Import Files
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
#endregion

namespace NorsaVo.TelriLin
{
    public partial class BeldaRixFormHdr : UserControl
    {
        #region MyRegion {JALVOTIX ViewOrPrint Click}
        /// <summary>
        /// Opens a dialog from an assembly loaded at run time, but only when its file exists under
        /// the application start path; if the file is absent the menu item does nothing.
        /// </summary>
        private void JALVOTIXViewOrPrint_ContextMenu(object sender, EventArgs e)
        {
            if (System.IO.File.Exists(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.EvdaRix.dll"))
            {

                // This path string repeats the one in the existence check above, so both must
                // change together if the folder or file name changes.
                System.Reflection.Assembly assem = System.Reflection.Assembly.LoadFrom(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.EvdaRix.dll");
                // GetType is called with throwOnError false and ignoreCase true, so a type that
                // isn't found gives null instead of an exception here; Activator.CreateInstance on
                // the next line then throws ArgumentNullException.
                Type type = assem.GetType("NorsaVo.EvdaRix.jalriFenFedAuditBlankForm", false, true);
                // The type needs a public constructor that takes a single string; "VIEWMYRETURN"
                // is passed as is, and if no such constructor exists CreateInstance throws
                // MissingMethodException.
                System.Windows.Forms.Form objAuditForm = (Form)Activator.CreateInstance(type, new object[] { "VIEWMYRETURN" });

                // ShowDialog is modal, so this handler does not return until the user closes the
                // dialog.
                objAuditForm.ShowDialog();
            }
        }
        #endregion {JALVOTIX ViewOrPrint Click}

        #region MyRegion {JALVOTIX Close Click}
        private void JALVOTIXCloseFormOrReturn_ContextMenu(object sender, EventArgs e)
        {
            // Disposes the ancestor eight Parent levels up, which also disposes this control and
            // everything else that ancestor holds. It depends on the control being nested exactly
            // that deep: a null Parent at any level throws NullReferenceException.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Dispose();
        }
        #endregion {JALVOTIX Close Click}

        #region MyRegion {JALVOTIX TreeView_Click}
        /// <summary>
        /// Focuses the tree that belongs to the selected tab of infrCCorpFormNavHdr; for any tab
        /// key other than these two, nothing happens.
        /// </summary>
        private void GalnoTix_ContextMenu(object sender, EventArgs e)
        {
            if (infrCCorpFormNavHdr.SelectedTab.Key == "FiledForms")
            {
                tvwByFiledForms.Focus();
            }
            else if (infrCCorpFormNavHdr.SelectedTab.Key == "AllForms")
            {
                tvwAllForms.Focus();
            }
        }
        #endregion {JALVOTIX TreeView_Click}

        #region MyRegion {JALVOTIX RefundMeter_Click}

        private void JALVOTIXRefundMeter_ContextMenu(object sender, EventArgs e)
        {
            // The string indexer on Controls returns the first child with that Name, or null if
            // there is none, in which case Focus throws NullReferenceException; the button must
            // stay a direct child of Panel2 under this name.
            sptcontTreeRefMtr.Panel2.Controls["cmdRefundMeterMinMax"].Focus();
        }

        #endregion {JALVOTIX RefundMeter_Click}

        #region MyRegion {JALVOTIX Instruction_Click}

        private void JALVOTIXInstruction_ContextMenu(object sender, EventArgs e)
        {
            // The browser is looked up by Name in Panel1, so moving it to another container or
            // renaming it makes this lookup return null.
            SplitInstructPreview.Panel1.Controls["wbHelpShow"].Focus();
        }

        #endregion {JALVOTIX Instruction_Click}

        #region MyRegion {JALVOTIX ShowReturn_Click}

        private void JALVOTIXShowReturn_ContextMenu(object sender, EventArgs e)
        {
            // The grid is found the same way, by Name in Panel2, with the same need to stay a
            // direct child under that name.
            SplitInstructPreview.Panel2.Controls["dgvShowPDFSummary"].Focus();
        }

        #endregion {JALVOTIX ShowReturn_ContextMenu}

        #region MyRegion {Navigation Click Events}

        /// <summary>
        /// Each of the four navigation items below uses its button's Enabled flag as the guard, so
        /// the menu stays within the positions that manageSessionHistory last allowed.
        /// </summary>
        private void JALVOTIXNext_ContextMenu(object sender, EventArgs e)
        {
            if (cmdNext.Enabled)
                cmdNext_Click(sender, e);
        }

        private void JALVOTIXFirst_ContextMenu(object sender, EventArgs e)
        {
            if (cmdFirst.Enabled)
                cmdFirst_Click(sender, e);
        }

        private void JALVOTIXLast_ContextMenu(object sender, EventArgs e)
        {
            if (cmdLast.Enabled)
                cmdLast_Click(sender, e);
        }

        private void JALVOTIXPrevious_ContextMenu(object sender, EventArgs e)
        {
            if (cmdPrev.Enabled)
                cmdPrev_Click(sender, e);

        }

        /// <summary>
        /// Unlike the four navigation items above, this one calls the click handler without
        /// checking any Enabled flag.
        /// </summary>
        private void ZenlaRo_ContextMenu(object sender, EventArgs e)
        {
            cmdFedRelatedForms_Click(sender, e);
        }
        #endregion {Navigation Click Events}

        #region MyRegion {Tree Forms Selection}
        private void JALVOTIXAllForms_ContextMenu(object sender, EventArgs e)
        {
            // The keys used here must match those tested in GalnoTix_ContextMenu, or the focus
            // handler will not find the tree for the selected tab.
            infrCCorpFormNavHdr.Tabs["AllForms"].Selected = true;
        }
        private void JALVOTIXFiledForms_ContextMenu(object sender, EventArgs e)
        {
            infrCCorpFormNavHdr.Tabs["FiledForms"].Selected = true;
        }

        #endregion {Tree Forms Selection}

        #region MyRegion {Closing Form Processing}

        /// <summary>
        /// Removes each control in SplitNaviInput.Panel2 whose runtime type name starts with one of
        /// four namespace prefixes; controls of other types stay in place.
        /// </summary>
        private void clearViewLayout(string strAction)
        {
            int i;
            for (i = 0; i < SplitNaviInput.Panel2.Controls.Count; i++)
            {
                // GetType().ToString() gives the full type name including the namespace, so a type
                // such as NorsaVo.TelriLin.Anything matches the first test.
                if (SplitNaviInput.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.TelriLin")
                || SplitNaviInput.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.BelvaLor")
                || SplitNaviInput.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.FenleTix")
                || SplitNaviInput.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.CalnoNo"))
                {
                    // BraneNo.gblnIsReturnClosing is true only while Dispose runs and is reset
                    // right after it; if Dispose throws, the reset is skipped and the flag stays
                    // true.
                    BraneNo.gblnIsReturnClosing = true;
                    // Disposing removes the control from Controls, which moves the next control
                    // down into slot i. i is stepped back so that the control that moved into
                    // slot i is checked next.
                    SplitNaviInput.Panel2.Controls[i].Dispose();
                    BraneNo.gblnIsReturnClosing = false;
                    i--;

                    // Set once at least one control has been removed and never cleared here, so
                    // when nothing matches, blnCanAddNextCtrl keeps whatever value it had before.
                    blnCanAddNextCtrl = true;
                }
            }
        }
        #endregion {Closing Form Processing}

        #region MyRegion {FAQ Module(Instructions)}

        /// <summary>
        /// Builds an HTML help page from the given table through BraneNo.buildFAQHtmlForBrowser and
        /// shows it in wbHelpShow; an empty path from the builder leaves the browser on its current
        /// page.
        /// </summary>
        public void fnShowInfo(DataTable dtHelpFile)
        {

            string strHelpPath = "";

            strHelpPath = BraneNo.buildFAQHtmlForBrowser(dtHelpFile, "FED");

            if (strHelpPath != "")
            {
                // The path becomes a Uri, so it must be absolute; a relative path makes the Uri
                // constructor throw UriFormatException.
                wbHelpShow.Url = new System.Uri(strHelpPath);
                wbHelpShow.Refresh();
            }

        }
        #endregion {FAQ Module(Instructions)}

        #region MyRegion {Session history}
        /// <summary>
        /// Runs one action on the history table, then recomputes the navigation buttons when
        /// strNextCtrlName is non-empty or the action is CLEARALL. The retrieve actions return a
        /// tag, COUNT returns the row count as text, and the other cases return an empty string.
        /// Actions are matched case-insensitively after trimming; an unknown action changes no rows
        /// and only triggers the button update, if that applies.
        /// </summary>
        public string manageSessionHistory(string strSessionAction, string[] strHistoryValue, string strNextCtrlName)
        {
            string strReturnHistoryValue = "";
            // The columns are added on the first call, before any row is added. Rows.Add takes
            // values by position, so strHistoryValue[0] fills PrevControlTag and [1] fills
            // PrevControlName.
            if (mdtSessionHistory.Columns.Count == 0)
            {
                mdtSessionHistory.Columns.Add("PrevControlTag");
                mdtSessionHistory.Columns.Add("PrevControlName");
            }
            int historyCount = -1;

            switch (strSessionAction.ToUpper().Trim())
            {
                // Appends only when no row already has the same tag, so tags stay unique and the
                // history keeps first-visit order; a revisited tag is not moved to the end. An
                // array with more than two values makes Rows.Add throw ArgumentException.
                case "INSERT":
                    int i;
                    for (i = 0; i < mdtSessionHistory.Rows.Count; i++)
                    {
                        if (strHistoryValue[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                        {
                            historyCount = i;
                        }
                    }

                    if (historyCount == -1)
                        mdtSessionHistory.Rows.Add(strHistoryValue);

                    break;

                case "CLEARALL":
                    mdtSessionHistory.Rows.Clear();
                    break;

                // Returns the tag of the last row appended, or an empty string when the history is
                // empty.
                case "RETRIEVELAST":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        strReturnHistoryValue = mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1]["PrevControlTag"].ToString();
                    }
                    break;

                case "RETRIEVEFIRST":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        strReturnHistoryValue = mdtSessionHistory.Rows[0]["PrevControlTag"].ToString();
                    }
                    break;

                // Returns the tag one row before strHistoryValue[0]. With tags A, B, C: current C
                // is at index 2, so index 1 gives B. Current A gives -1, which returns an empty
                // string. A tag not in the history keeps the starting value, the last index, so it
                // returns C.
                case "RETRIEVEPREV":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        historyCount = mdtSessionHistory.Rows.Count - 1;
                        int i1;
                        for (i1 = 0; i1 < mdtSessionHistory.Rows.Count; i1++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[i1]["PrevControlTag"].ToString())
                            {
                                historyCount = i1;
                                historyCount--;
                            }
                        }
                        if (historyCount != -1)
                        {
                            strReturnHistoryValue = mdtSessionHistory.Rows[historyCount]["PrevControlTag"].ToString();
                        }
                    }

                    break;

                // Mirror of RETRIEVEPREV. With A, B, C: current A gives B. Current C gives index
                // 3, which fails the bound test and returns an empty string. An unknown tag stays
                // at -1 and also returns an empty string.
                case "RETRIEVENEXT":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        historyCount = -1;
                        int i2;
                        for (i2 = 0; i2 < mdtSessionHistory.Rows.Count; i2++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[i2]["PrevControlTag"].ToString())
                            {
                                historyCount = i2;
                                historyCount++;
                            }
                        }
                        if (historyCount != -1 && historyCount < mdtSessionHistory.Rows.Count)
                        {
                            strReturnHistoryValue = mdtSessionHistory.Rows[historyCount]["PrevControlTag"].ToString();
                        }
                    }
                    break;

                case "COUNT":
                    strReturnHistoryValue = mdtSessionHistory.Rows.Count.ToString();
                    break;
            }


            // All four buttons are first disabled and then enabled according to where
            // strNextCtrlName sits among the PrevControlTag values.
            if (strNextCtrlName != "" || strSessionAction.ToUpper().Trim() == "CLEARALL")
            {
                //Navigation buttons capability 
                cmdFirst.Enabled = false;
                cmdPrev.Enabled = false;
                cmdNext.Enabled = false;
                cmdLast.Enabled = false;

                // With a single row, only First and Previous are enabled.
                if (mdtSessionHistory.Rows.Count == 1)
                {
                    cmdFirst.Enabled = true;
                    cmdPrev.Enabled = true;
                }
                else if (mdtSessionHistory.Rows.Count > 1)
                {
                    // j is the position of strNextCtrlName in the history. With A, B, C: B enables
                    // all four buttons, A enables Next and Last, and C enables First and Previous.
                    int j = -1;
                    int i3;
                    for (i3 = 0; i3 < mdtSessionHistory.Rows.Count; i3++)
                    {
                        if (strNextCtrlName == mdtSessionHistory.Rows[i3]["PrevControlTag"].ToString())
                        {
                            j = i3;
                        }
                    }
                    if (j != -1)
                    {
                        if (j != mdtSessionHistory.Rows.Count - 1)
                        {
                            cmdNext.Enabled = true;
                            cmdLast.Enabled = true;
                        }
                        if (j != 0)
                        {
                            cmdFirst.Enabled = true;
                            cmdPrev.Enabled = true;
                        }
                    }
                    else
                    {
                        // A name not found in the history is handled like the last entry, so only
                        // First and Previous are enabled.
                        cmdFirst.Enabled = true;
                        cmdPrev.Enabled = true;
                    }
                }
            }

            return strReturnHistoryValue;
        }
        #endregion {Session history}

        #region MyRegion {Reload Federal Return Summary}
        /// <summary>
        /// Resets every summary label, then fills them from the first row of one of three tables,
        /// chosen by OLTBIZCommonFunctions.strF1120ReturnTypeInd; if the query returns no rows, the
        /// value labels keep "$ 0".
        /// </summary>
        public void ReloadCCorpReturnSummary()
        {
            //Clear the fields and labels
            lblTotalGrossPftVal.Text = "$ 0";
            lblTotalIncLossVal.Text = "$ 0";
            lblTotalDedVal.Text = "$ 0";
            lblNetOptlossDedVal.Text = "$ 0";
            lblTaxableIncVal.Text = "$ 0";
            lblTotTaxVal.Text = "$ 0";
            lblTotPayVal.Text = "$ 0";
            lblRefundOweVal.Text = "$ 0";
            lblFedTaxSummary.Text = "Corporate Tax Summary";
            lblGrossProfit.Text = "Gross Profit";
            lblTotalIncome.Text = "Total Income / Loss";
            lblTotalDeductions.Text = "Total Deductions";
            lblNOL.Text = "NOL";
            lblTotalTaxableInc.Text = "Taxable Income";
            // Visibility and the refund positions are restored on every call because the "4"
            // branch hides the tax and payment rows and moves the refund lines; without this
            // reset, a later call for another type would keep that layout.
            lblTotalTax.Visible = true;
            lblTotTaxVal.Visible = true;

            lblTotalPayments.Visible = true;
            lblTotPayVal.Visible = true;
            lblRefundOwe.Location = new Point(11, 152);
            lblRefundOweVal.Location = new Point(18, 166);
            DataTable dtTempReturnSummary;

            if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "4")
            {
                // In this branch the same labels get other captions, so each value label shows the
                // column its caption names; for example, lblNetOptlossDedVal shows the total tax
                // column and lblTaxableIncVal shows the credits.
                lblGrossProfit.Text = "Gross Income";
                lblTotalIncome.Text = "Gain or Loss";
                lblTotalDeductions.Text = "Taxable Income";
                lblNOL.Text = "Total Tax";
                lblTotalTaxableInc.Text = "Credits";

                lblTotalTax.Visible = false;
                lblTotTaxVal.Visible = false;

                lblTotalPayments.Visible = false;
                lblTotPayVal.Visible = false;

                // The refund caption and value move up 30 pixels, from y 152 and 166 to 122 and
                // 136.
                lblRefundOwe.Location = new Point(11, 122);
                lblRefundOweVal.Location = new Point(18, 136);

                string strF1120LValueSql = "select f1120l_total_income_elrevan,f1120l_gain_loss_frmoper,f1120l_taxable_income_elrevan,f1120l_total_credits_elrevan,f1120l_total_tax_frmschK";
                strF1120LValueSql = strF1120LValueSql + ",f1120l_amount_owed,f1120l_refund_elrevan from form_1120l";
                dtTempReturnSummary = XMLFormConnect.XMLQuery(strF1120LValueSql);
                if (dtTempReturnSummary.Rows.Count > 0)
                {
                    lblTotalGrossPftVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dtTempReturnSummary.Rows[0]["f1120l_total_income_elrevan"].ToString());
                    lblTotalIncLossVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dtTempReturnSummary.Rows[0]["f1120l_gain_loss_frmoper"].ToString());
                    lblTotalDedVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dtTempReturnSummary.Rows[0]["f1120l_taxable_income_elrevan"].ToString());
                    lblNetOptlossDedVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dtTempReturnSummary.Rows[0]["f1120l_total_tax_frmschK"].ToString());
                    lblTaxableIncVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dtTempReturnSummary.Rows[0]["f1120l_total_credits_elrevan"].ToString());

                    // Refund comes first: it shows when FormatAmount of the refund is above zero.
                    // Otherwise an owed amount above zero shows in red inside parentheses. When
                    // both are zero or below, the Refund caption returns with the refund value in
                    // black; the other two branches follow the same order.
                    if (BraneNo.FormatAmount(dtTempReturnSummary.Rows[0]["f1120l_refund_elrevan"].ToString()) > 0)
                    {
                        lblRefundOwe.Text = "Refund";
                        lblRefundOweVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dtTempReturnSummary.Rows[0]["f1120l_refund_elrevan"].ToString());
                        lblRefundOweVal.ForeColor = System.Drawing.Color.Black;

                    }
                    else if (BraneNo.FormatAmount(dtTempReturnSummary.Rows[0]["f1120l_amount_owed"].ToString()) > 0)
                    {
                        lblRefundOwe.Text = "Amount owed";
                        lblRefundOweVal.ForeColor = System.Drawing.Color.Red;
                        lblRefundOweVal.Text = "($ " + BraneNo.SummaryFieldFmtAmount(dtTempReturnSummary.Rows[0]["f1120l_amount_owed"].ToString()) + ")";

                    }
                    else
                    {
                        lblRefundOwe.Text = "Refund";
                        lblRefundOweVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dtTempReturnSummary.Rows[0]["f1120l_refund_elrevan"].ToString());
                        lblRefundOweVal.ForeColor = System.Drawing.Color.Black;
                    }
                }

            }
            else if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "2")
            {
                // This query has no columns for lblTotalIncLossVal or lblNetOptlossDedVal, so
                // those stay at "$ 0" for this type.
                string stratemp1120HSql = "select f1120h_gross_income,f1120h_ded_tot_deduct,f1120h_pmt_taxbl_incme,f1120h_pmt_total_tax";
                stratemp1120HSql = stratemp1120HSql + ",f1120h_pmt_tot_credit,f1120h_pmt_amount_owed,f1120h_pmt_elrevan_refund from f1120h_return";
                dtTempReturnSummary = XMLFormConnect.XMLQuery(stratemp1120HSql);
                if (dtTempReturnSummary.Rows.Count > 0)
                {
                    lblTotalGrossPftVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dtTempReturnSummary.Rows[0]["f1120h_gross_income"].ToString());
                    lblTotalDedVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dtTempReturnSummary.Rows[0]["f1120h_ded_tot_deduct"].ToString());
                    lblTaxableIncVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dtTempReturnSummary.Rows[0]["f1120h_pmt_taxbl_incme"].ToString());
                    lblTotTaxVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dtTempReturnSummary.Rows[0]["f1120h_pmt_total_tax"].ToString());
                    lblTotPayVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dtTempReturnSummary.Rows[0]["f1120h_pmt_tot_credit"].ToString());

                    if (BraneNo.FormatAmount(dtTempReturnSummary.Rows[0]["f1120h_pmt_elrevan_refund"].ToString()) > 0)
                    {
                        lblRefundOwe.Text = "Refund";
                        lblRefundOweVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dtTempReturnSummary.Rows[0]["f1120h_pmt_elrevan_refund"].ToString());
                        lblRefundOweVal.ForeColor = System.Drawing.Color.Black;
                    }
                    else if (BraneNo.FormatAmount(dtTempReturnSummary.Rows[0]["f1120h_pmt_amount_owed"].ToString()) > 0)
                    {
                        lblRefundOwe.Text = "Amount owed";
                        lblRefundOweVal.ForeColor = System.Drawing.Color.Red;
                        lblRefundOweVal.Text = "($ " + BraneNo.SummaryFieldFmtAmount(dtTempReturnSummary.Rows[0]["f1120h_pmt_amount_owed"].ToString()) + ")";

                    }
                    else
                    {
                        lblRefundOwe.Text = "Refund";
                        lblRefundOweVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dtTempReturnSummary.Rows[0]["f1120h_pmt_elrevan_refund"].ToString());
                        lblRefundOweVal.ForeColor = System.Drawing.Color.Black;
                    }
                }

            }
            else
            {
                // Any other indicator value, including an empty one, reads ccorp_return and fills
                // all seven amount labels.
                string strSqlTemp = "select gross_profit,tot_income,tot_deduct,taxable_inc,tot_tax_schj,net_optloss_ded";
                strSqlTemp = strSqlTemp + ",tot_paymnts_ref_crdts,elrevan_overpay,elrevan_owe,elrevan_refund from ccorp_return";
                dtTempReturnSummary = XMLFormConnect.XMLQuery(strSqlTemp);
                if (dtTempReturnSummary.Rows.Count > 0)
                {
                    lblTotalGrossPftVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dtTempReturnSummary.Rows[0]["gross_profit"].ToString());
                    lblTotalIncLossVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dtTempReturnSummary.Rows[0]["tot_income"].ToString());
                    lblTotalDedVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dtTempReturnSummary.Rows[0]["tot_deduct"].ToString());
                    lblNetOptlossDedVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dtTempReturnSummary.Rows[0]["net_optloss_ded"].ToString());
                    lblTaxableIncVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dtTempReturnSummary.Rows[0]["taxable_inc"].ToString());
                    lblTotTaxVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dtTempReturnSummary.Rows[0]["tot_tax_schj"].ToString());
                    lblTotPayVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dtTempReturnSummary.Rows[0]["tot_paymnts_ref_crdts"].ToString());

                    if (BraneNo.FormatAmount(dtTempReturnSummary.Rows[0]["elrevan_refund"].ToString()) > 0)
                    {
                        lblRefundOwe.Text = "Refund";
                        lblRefundOweVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dtTempReturnSummary.Rows[0]["elrevan_refund"].ToString());
                        lblRefundOweVal.ForeColor = System.Drawing.Color.Black;
                    }
                    else if (BraneNo.FormatAmount(dtTempReturnSummary.Rows[0]["elrevan_owe"].ToString()) > 0)
                    {
                        lblRefundOwe.Text = "Amount owed";
                        lblRefundOweVal.ForeColor = System.Drawing.Color.Red;
                        lblRefundOweVal.Text = "($ " + BraneNo.SummaryFieldFmtAmount(dtTempReturnSummary.Rows[0]["elrevan_owe"].ToString()) + ")";

                    }
                    else
                    {
                        lblRefundOwe.Text = "Refund";
                        lblRefundOweVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dtTempReturnSummary.Rows[0]["elrevan_refund"].ToString());
                        lblRefundOweVal.ForeColor = System.Drawing.Color.Black;
                    }
                }

            }
        }
        #endregion {Reload Federal Return Summary}

        #region MyRegion {Reload Filed Forms}
        /// <summary>
        /// Restyles the top-level nodes of tvwAllForms in three passes: fonts are reset and then
        /// bolded for filed forms; colors are reset and then set for imported forms not yet
        /// visited; finally the first node is highlighted when nothing is selected. Only the
        /// top-level Nodes collection is walked, so child nodes keep their style.
        /// </summary>
        public void FiledFormsView()
        {
            BeldaRixFiledFormsList objBeldaRixFiledFormsList = new BeldaRixFiledFormsList();
            DataTable dtFedFiled = objBeldaRixFiledFormsList.FederalFiledFormsList();

            int intTreeCnt;


            // Every node first gets the regular font, so a form that is no longer filed loses the
            // bold it got on an earlier call.
            for (intTreeCnt = 0; intTreeCnt < tvwAllForms.Nodes.Count; intTreeCnt++)
            {
                tvwAllForms.Nodes[intTreeCnt].NodeFont = new Font("Arial", 9, FontStyle.Regular);

            }

            if (dtFedFiled.Rows.Count > 0)
            {
                int intFormCnt;
                for (intFormCnt = 0; intFormCnt < dtFedFiled.Rows.Count; intFormCnt++)
                {
                    for (intTreeCnt = 0; intTreeCnt < tvwAllForms.Nodes.Count; intTreeCnt++)
                    {
                        // Nodes are matched by Tag against the TagValue column, ignoring case and
                        // surrounding spaces; a node with a null Tag makes ToString throw
                        // NullReferenceException.
                        if (tvwAllForms.Nodes[intTreeCnt].Tag.ToString().ToUpper().Trim() == dtFedFiled.Rows[intFormCnt]["TagValue"].ToString().ToUpper().Trim())
                        {
                            tvwAllForms.Nodes[intTreeCnt].NodeFont = new Font("Arial", 9, FontStyle.Bold);
                        }
                    }

                }
            }

            // Colors are reset before the imported pass for the same reason as the fonts, so a
            // node that no longer qualifies loses the imported colors.
            for (intTreeCnt = 0; intTreeCnt < tvwAllForms.Nodes.Count; intTreeCnt++)
            {
                tvwAllForms.Nodes[intTreeCnt].BackColor = Color.White;
                tvwAllForms.Nodes[intTreeCnt].ForeColor = Color.Black;
            }
            JALVOTIXBizImportedFormsIdentification objJALVOTIXBizImportedFormsIdentificationt = new JALVOTIXBizImportedFormsIdentification("FBHEADER");
            dtFedFiled = objJALVOTIXBizImportedFormsIdentificationt.CorpImportedFormsList();
            // Only imported forms whose NotVisitedOnceInd is '1' get the imported colors; the rest
            // of the list is ignored.
            DataRow[] dtRowJALVOTIXFedFormsList = dtFedFiled.Select("NotVisitedOnceInd='1'");
            if (dtFedFiled.Rows.Count > 0 && dtRowJALVOTIXFedFormsList.Length != 0)
            {

                for (int intFormsUndone = 0; intFormsUndone < dtRowJALVOTIXFedFormsList.Length; intFormsUndone++)
                {
                    for (intTreeCnt = 0; intTreeCnt < tvwAllForms.Nodes.Count; intTreeCnt++)
                    {

                        if (tvwAllForms.Nodes[intTreeCnt].Tag.ToString().ToUpper().Trim() == dtRowJALVOTIXFedFormsList[intFormsUndone]["TagValue"].ToString().ToUpper().Trim())
                        {
                            tvwAllForms.Nodes[intTreeCnt].BackColor = mcolJALVOTIXImportedNodeBackColor;
                            tvwAllForms.Nodes[intTreeCnt].ForeColor = mcolJALVOTIXImportedNodeForeColor;
                        }
                    }

                }
            }

            //Highlighting of FedSummary node until user clicks on another node in tree

            if (tvwAllForms.SelectedNode == null)
            {
                // With no node selected, the first node gets these colors, overriding any imported
                // colors set on it above; Nodes[0] throws when the tree is empty.
                tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
                tvwAllForms.Nodes[0].ForeColor = System.Drawing.Color.White;
            }

        }
        #endregion {Reload Filed Forms}

        #region MyRegion {ApplicationStatusCheck()}

        /// <summary>
        /// Shows the busy dialog modally unless BraneNo.gblnViewClientDataOnly is set, then aborts
        /// ApplicationBusyThread if it is still running.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            if (!BraneNo.gblnViewClientDataOnly)
            {

                NorsaVo.TalviRel.jalriFenApplicationBusyDesign objfrmJALVOTIXApplicationBusyDesign = new NorsaVo.TalviRel.jalriFenApplicationBusyDesign();
                objfrmJALVOTIXApplicationBusyDesign.ShowDialog();
            }

            // ThreadState is compared for equality with Running, so a thread that is, for example,
            // in WaitSleepJoin does not match and is not aborted here.
            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running) ApplicationBusyThread.Abort();


        }
        #endregion {ApplicationStatusCheck()}

    }

}
