/*
 * Fills the return-summary labels from form tables read through XMLFormConnect, and keeps a
 * navigation history in mdtSessionHistory that drives the enabled state of the First, Prev, Next
 * and Last buttons. It also disposes dynamically added input controls in the right-hand panel,
 * loads help HTML and the filed-forms grid, and marks filed forms in bold in the tree. Two
 * splitter toggles share the remembered distances mintRefMtrSplitDist and mintFiledFormsSplitDist,
 * where -1 means not yet captured. The resize handler recalculates those distances, so a later
 * toggle restores to the resized layout. Context-menu handlers only move focus or forward to the
 * matching button click handlers.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using NorsaVo.EvdaRix;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.OK
{
    public partial class OLTSTOK : UserControl
    {
        /// <summary>
        /// Runs only when gstrStateFormType is "STRETURN". It reads the first row of three tables,
        /// turns each column into a rounded double through FormatAmount, and then writes the
        /// labels. If a query returns no rows, the matching fields keep whatever values they held
        /// before.
        /// </summary>
        private void ReloadOKReturnSummary()
        {
            if (BraneNo.gstrStateFormType == "STRETURN")
            {
                strQueryClause = "select state_filing_ind";
                strQueryClause += " from ind_label_state where state='OK'";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    // This value later chooses which table supplies the AGI label; only the value
                    // 1 selects ok_frm511NR.
                    dblStateFilingInd = FormatAmount(dtResData.Rows[0]["state_filing_ind"].ToString());
                }

                strQueryClause = "select ok_fed_adj_gross_inc";
                strQueryClause += " from ok_frm511NR";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    dblOkFedAdjGrossInc = FormatAmount(dtResData.Rows[0]["ok_fed_adj_gross_inc"].ToString());
                }

                strQueryClause = "select ok_fed_agincome,fed_ind,ok_taxable_inc_mtd1";
                strQueryClause += ",ok_tax1,ok_inc_tax,ok_usetax";
                strQueryClause += ",ok_child_care_cred,ok_cred_tax_paid_ot_st";
                strQueryClause += ",ok_other_cred,ok_balance_tax,ok_tot_pay_cred,ok_don_from_refund";
                strQueryClause += ",ok_refund,ok_overpayment,ok_tax_due,ok_tot_tax_don_pen_int,ok_eic from ok_frm511";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    dblOkFedAgincome = FormatAmount(dtResData.Rows[0]["ok_fed_agincome"].ToString());
                    dblFedInd = FormatAmount(dtResData.Rows[0]["fed_ind"].ToString());
                    dblOkTaxableIncMtd1 = FormatAmount(dtResData.Rows[0]["ok_taxable_inc_mtd1"].ToString());
                    dblOkTax1 = FormatAmount(dtResData.Rows[0]["ok_tax1"].ToString());
                    dblOkIncTax = FormatAmount(dtResData.Rows[0]["ok_inc_tax"].ToString());
                    dblOkUsetax = FormatAmount(dtResData.Rows[0]["ok_usetax"].ToString());
                    dblOkChildCareCred = FormatAmount(dtResData.Rows[0]["ok_child_care_cred"].ToString());
                    dblOkEic = FormatAmount(dtResData.Rows[0]["ok_eic"].ToString());
                    dblOkCredTaxPaidOtSt = FormatAmount(dtResData.Rows[0]["ok_cred_tax_paid_ot_st"].ToString());
                    dblOkOtherCred = FormatAmount(dtResData.Rows[0]["ok_other_cred"].ToString());
                    dblOkBalanceTax = FormatAmount(dtResData.Rows[0]["ok_balance_tax"].ToString());
                    dblOkTotPayCred = FormatAmount(dtResData.Rows[0]["ok_tot_pay_cred"].ToString());
                    dblOkDonFromRefund = FormatAmount(dtResData.Rows[0]["ok_don_from_refund"].ToString());
                    dblOkRefund = FormatAmount(dtResData.Rows[0]["ok_refund"].ToString());
                    dblOkOverpayment = FormatAmount(dtResData.Rows[0]["ok_overpayment"].ToString());
                    dblOkTaxDue = FormatAmount(dtResData.Rows[0]["ok_tax_due"].ToString());
                    dblOkTotTaxDonPenInt = FormatAmount(dtResData.Rows[0]["ok_tot_tax_don_pen_int"].ToString());
                }

                // Taxable income is taken directly from the method-1 column, with no other source.
                dblOkTaxableInc = dblOkTaxableIncMtd1;
                // Total credits is the sum of four columns. For example, 100 + 250 + 0 + 50 gives
                // 400, which lblTaxCdtsVal shows as "$ " followed by the formatted 400.
                dblOkTotCred = dblOkChildCareCred + dblOkEic + dblOkCredTaxPaidOtSt + dblOkOtherCred;

                // When the filing indicator is 1, AGI comes from ok_fed_adj_gross_inc in
                // ok_frm511NR. Any other value, including 0 when no row was found, uses
                // ok_fed_agincome from ok_frm511.
                if (dblStateFilingInd == 1)
                {
                    lblTotalAGIVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblOkFedAdjGrossInc.ToString());
                }
                else
                {
                    lblTotalAGIVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblOkFedAgincome.ToString());
                }


                lblTaxableIncVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblOkTaxableInc.ToString());
                lblNetTaxVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblOkIncTax.ToString());
                lblTaxCdtsVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblOkTotCred.ToString());
                lblTaxVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblOkBalanceTax.ToString());
                lblTotPaymentVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblOkTotPayCred.ToString());
                lblTotContVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblOkDonFromRefund.ToString());

                // The sign of ok_tax_due picks the bottom line. Zero or negative shows ok_refund
                // in black under "Amount Overpaid". Positive shows ok_tot_tax_don_pen_int in red
                // under "Amount You Owe", so ok_tax_due itself is never displayed.
                if (dblOkTaxDue <= 0)
                {
                    lblRefundOwe.Text = "Amount Overpaid";
                    lblRefundOweVal.ForeColor = Color.Black;
                    lblRefundOweVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblOkRefund.ToString());
                }
                else
                {
                    lblRefundOwe.Text = "Amount You Owe";
                    lblRefundOweVal.ForeColor = Color.Red;
                    lblRefundOweVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblOkTotTaxDonPenInt.ToString());
                }
            }
        }


        #region General Function

        /// <summary>
        /// Disposes each child of SplitNaviInput.Panel2 whose runtime type name starts with
        /// "NorsaVo.ZentaNex." followed by this control's Name from index 5 and a dot. For example,
        /// Name "OLTSTOK" gives the prefix "NorsaVo.ZentaNex.OK.". Children in the
        /// "NorsaVo.ZentaNex.SellaVia." namespace are also disposed, and all other children are
        /// left in place.
        /// </summary>
        private void clearViewLayout(string strAction)
        {

            blnCanAddNextCtrl = true;
            for (int intLine = 0; intLine < this.SplitNaviInput.Panel2.Controls.Count; intLine++)
            {
                // Disposing a WinForms control removes it from its parent's Controls collection,
                // which shifts the later items down by one. That is why intLine is decremented, so
                // the same index is checked again; without it, the control that followed would be
                // skipped.
                if (this.SplitNaviInput.Panel2.Controls[intLine].GetType().ToString().StartsWith("NorsaVo.ZentaNex." + this.Name.Substring(5) + "."))
                {
                    // The global flag is true only for the duration of each Dispose call, so any
                    // code that reads it during disposal sees the return as closing.
                    BraneNo.gblnIsReturnClosing = true;
                    this.SplitNaviInput.Panel2.Controls[intLine].Dispose();
                    BraneNo.gblnIsReturnClosing = false;
                    blnCanAddNextCtrl = true;
                    intLine--;
                }
                else if (this.SplitNaviInput.Panel2.Controls[intLine].GetType().ToString().StartsWith("NorsaVo.ZentaNex.SellaVia."))
                {
                    BraneNo.gblnIsReturnClosing = true;
                    this.SplitNaviInput.Panel2.Controls[intLine].Dispose();
                    BraneNo.gblnIsReturnClosing = false;
                    blnCanAddNextCtrl = true;
                    intLine--;
                }
            }
        }


        /// <summary>
        /// Asks BraneNo to build the help HTML from the two characters of Name at positions 5 and
        /// 6, and navigates only when a non-empty path comes back. Name must be at least seven
        /// characters long, or Substring throws, and the returned path must be absolute for new
        /// Uri.
        /// </summary>
        private void LoadSTHelpInformation(DataTable dtHelpFile)
        {
            string strHelpFileName = BraneNo.buildFAQHtmlForBrowser(dtHelpFile, this.Name.Substring(5, 2));
            if (strHelpFileName != "")
            {
                wbHelpShow.Url = new Uri(strHelpFileName);
                wbHelpShow.Refresh();
            }
        }


        /// <summary>
        /// Clears the grid, then adds one row for each record from StateFiledFormsList. The values
        /// are passed by position: a " »" marker, the eight table columns, and a trailing "0".
        /// Their order must match the grid's column order.
        /// </summary>
        private void LoadSTPDFInformation(DataTable dtPdfShow)
        {
            dgvShowPDFSummary.Rows.Clear();
            NorsaVo.ZentaNex.OLTSTOKPDFAudit.OLTSTOKFiledFormsList StateFormList = new NorsaVo.ZentaNex.OLTSTOKPDFAudit.OLTSTOKFiledFormsList();
            DataTable dtFiledForms = StateFormList.StateFiledFormsList();

            if (dtFiledForms.Rows.Count > 0)
            {
                for (int intRow = 0; intRow < dtFiledForms.Rows.Count; intRow++)
                {
                    dgvShowPDFSummary.Rows.Add(" »",
                        dtFiledForms.Rows[intRow]["DisplayText"].ToString(), dtFiledForms.Rows[intRow]["PdfKey"].ToString(),
                        dtFiledForms.Rows[intRow]["TargetLink"].ToString(), dtFiledForms.Rows[intRow]["PubInsInd"].ToString(),
                        dtFiledForms.Rows[intRow]["ParentID"].ToString(), dtFiledForms.Rows[intRow]["ParentForm"].ToString(),
                        dtFiledForms.Rows[intRow]["PropName"].ToString(), dtFiledForms.Rows[intRow]["PropSSN"].ToString(), "0");
                }
            }

        }


        /// <summary>
        /// Starts objPdfProcess with the PDF path as its file name. Any exception is reported in a
        /// message box prefixed "Show Printf" and is not rethrown. The process is disposed here
        /// only if it has already exited when HasExited is checked.
        /// </summary>
        private void Show_Print_Pdf(string strOutPDFName)
        {
            try
            {
                objPdfProcess.StartInfo.FileName = strOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;
                objPdfProcess.Start();
                if (objPdfProcess.HasExited)
                {
                    objPdfProcess.Dispose();
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("Show Printf" + e.Message);
            }
        }

        private double FormatAmount(string strAmountVal)
        {
            if ((strAmountVal == "" || strAmountVal == null) || (strAmountVal == "NaN"))
                strAmountVal = "0";

            double dblAmountVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = System.Math.Round(dblAmountVal);
            }
            return dblAmountVal;
        }


        /// <summary>
        /// Keeps an ordered list of visited control tags in mdtSessionHistory and answers queries
        /// against it. The two columns are created on the first call. An unknown action returns "".
        /// The button states are refreshed only when strNextCtrlName is non-empty or the action is
        /// CLEARALL.
        /// </summary>
        public string manageSessionHistory(string strSessionAction, string[] strHistoryValue, string strNextCtrlName)
        {
            string strReturnVal = "";
            int intHistoryReference = -1;
            int intLine;

            if (mdtSessionHistory.Columns.Count == 0)
            {
                mdtSessionHistory.Columns.Add("PrevControlTag");
                mdtSessionHistory.Columns.Add("PrevControlName");
            }

            switch (strSessionAction.ToUpper().Trim())
            {
                // INSERT appends the values (tag, then name) only if the tag is not already
                // present, so each tag appears at most once and keeps its first position.
                case "INSERT":
                    for (intLine = 0; intLine < mdtSessionHistory.Rows.Count; intLine++)
                    {
                        // strHistoryValue must be non-null and have at least one element whenever
                        // rows exist. The same applies to RETRIEVEPREV and RETRIEVENEXT.
                        if (strHistoryValue[0] == mdtSessionHistory.Rows[intLine]["PrevControlTag"].ToString())
                        {
                            intHistoryReference = intLine;
                        }
                    }
                    if (intHistoryReference == -1)
                    {
                        mdtSessionHistory.Rows.Add(strHistoryValue);
                    }
                    break;
                case "CLEARALL":
                    mdtSessionHistory.Rows.Clear();
                    break;
                case "RETRIEVELAST":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        strReturnVal = mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1]["PrevControlTag"].ToString();
                    }
                    break;
                case "RETRIEVEFIRST":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        strReturnVal = mdtSessionHistory.Rows[0]["PrevControlTag"].ToString();
                    }
                    break;
                // The default is the last row. If the current tag is found at index i, row i-1 is
                // returned. For example, with history A,B,C: current B gives A, an unknown tag
                // gives C, and current A gives "" because the index becomes -1.
                case "RETRIEVEPREV":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        intHistoryReference = mdtSessionHistory.Rows.Count - 1;
                        for (intLine = 0; intLine < mdtSessionHistory.Rows.Count; intLine++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[intLine]["PrevControlTag"].ToString())
                            {
                                intHistoryReference = intLine;
                                intHistoryReference = intHistoryReference - 1;
                            }
                        }
                        if (intHistoryReference != -1)
                        {
                            strReturnVal = mdtSessionHistory.Rows[intHistoryReference]["PrevControlTag"].ToString();
                        }
                    }
                    break;
                // The default is -1. A found tag at index i returns row i+1. With history A,B,C:
                // current B gives C, current C gives "" because the index equals the count, and an
                // unknown tag gives "".
                case "RETRIEVENEXT":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        intHistoryReference = -1;
                        for (intLine = 0; intLine < mdtSessionHistory.Rows.Count; intLine++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[intLine]["PrevControlTag"].ToString())
                            {
                                intHistoryReference = intLine;
                                intHistoryReference = intHistoryReference + 1;
                            }
                        }
                        if (intHistoryReference != -1 && intHistoryReference < mdtSessionHistory.Rows.Count)
                        {
                            strReturnVal = mdtSessionHistory.Rows[intHistoryReference]["PrevControlTag"].ToString();
                        }
                    }
                    break;
                // Returns the row count as text, for example "3".
                case "COUNT":
                    intLine = mdtSessionHistory.Rows.Count;
                    strReturnVal = intLine.ToString();
                    break;
            }
            if (strNextCtrlName != "" || strSessionAction.ToUpper().Trim() == "CLEARALL")
            {
                // All four buttons are disabled first, then enabled again from the history. After
                // CLEARALL the count is 0, so all of them stay disabled.
                cmdFirst.Enabled = false;
                cmdPrev.Enabled = false;
                cmdNext.Enabled = false;
                cmdLast.Enabled = false;

                // With a single entry, First and Prev are enabled whether or not it matches
                // strNextCtrlName.
                if (mdtSessionHistory.Rows.Count == 1)
                {
                    cmdFirst.Enabled = true;
                    cmdPrev.Enabled = true;
                }
                else if (mdtSessionHistory.Rows.Count > 1)
                {
                    int intReference = -1;
                    for (intLine = 0; intLine < mdtSessionHistory.Rows.Count; intLine++)
                    {
                        if (strNextCtrlName == mdtSessionHistory.Rows[intLine]["PrevControlTag"].ToString())
                        {
                            intReference = intLine;
                        }
                    }

                    // The position of strNextCtrlName decides the buttons. With history A,B,C: A
                    // enables Next and Last only, C enables First and Prev only, and B enables all
                    // four. A name not in the list enables First and Prev only.
                    if (intReference != -1)
                    {
                        if (intReference != mdtSessionHistory.Rows.Count - 1)
                        {
                            cmdNext.Enabled = true;
                            cmdLast.Enabled = true;
                        }
                        if (intReference != 0)
                        {
                            cmdFirst.Enabled = true;
                            cmdPrev.Enabled = true;
                        }
                    }
                    else
                    {
                        cmdFirst.Enabled = true;
                        cmdPrev.Enabled = true;
                    }
                }
            }
            return strReturnVal;
        }

        /// <summary>
        /// First resets every top-level node of tvwAllForms to regular Arial 9. It then bolds each
        /// node whose Tag matches a TagValue from StateFiledTvwNodeList, compared trimmed and
        /// case-insensitively. Child nodes are not visited, and every top-level node needs a
        /// non-null Tag.
        /// </summary>
        public void LoadFiledTvwNodes()
        {

            for (int intLine = 0; intLine < tvwAllForms.Nodes.Count; intLine++)
            {
                tvwAllForms.Nodes[intLine].NodeFont = new Font("Arial", 9, FontStyle.Regular);
            }

            NorsaVo.ZentaNex.OLTSTOKPDFAudit.OLTSTOKFiledFormsList StateFormList = new NorsaVo.ZentaNex.OLTSTOKPDFAudit.OLTSTOKFiledFormsList();
            DataTable dtFiledForms = StateFormList.StateFiledTvwNodeList();

            if (dtFiledForms.Rows.Count > 0)
            {
                for (int intRow = 0; intRow < dtFiledForms.Rows.Count; intRow++)
                {
                    for (int intLine = 0; intLine < tvwAllForms.Nodes.Count; intLine++)
                    {
                        if (tvwAllForms.Nodes[intLine].Tag.ToString().ToUpper().Trim() == dtFiledForms.Rows[intRow]["TagValue"].ToString().ToUpper().Trim())
                        {
                            tvwAllForms.Nodes[intLine].NodeFont = new Font("Arial", 9, FontStyle.Bold);
                        }
                    }
                }
            }

        }

        #endregion General Function

        #region Local Function


        /// <summary>
        /// The busy dialog is modal, so ApplicationBusyThread is aborted only after the dialog has
        /// closed.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign objOLTApplicationStatus = new jalriFenApplicationBusyDesign();
            objOLTApplicationStatus.ShowDialog();
            ApplicationBusyThread.Abort();
        }

        /// <summary>
        /// Opens the blank-form dialog in "VIEWMYRETURN" mode and blocks until it closes.
        /// </summary>
        private void JALVOTIXViewOrPrint_ContextMenu(object sender, EventArgs e)
        {
            jalriFenFedAuditBlankForm objblankform = new jalriFenFedAuditBlankForm("VIEWMYRETURN");
            objblankform.ShowDialog();
        }

        private void GalnoTix_ContextMenu(object sender, EventArgs e)
        {
            tvwAllForms.Focus();
        }

        /// <summary>
        /// The focus handlers look up a direct child of the panel by name. If no child has that
        /// name, the indexer returns null and Focus throws.
        /// </summary>
        private void JALVOTIXRefundMeter_ContextMenu(object sender, EventArgs e)
        {
            splitFormsSummary.Panel2.Controls["cmdRefundMeterMinMax"].Focus();
        }

        private void JALVOTIXInstruction_ContextMenu(object sender, EventArgs e)
        {
            SplitInstructPreview.Panel1.Controls["wbHelpShow"].Focus();
        }

        private void JALVOTIXShowReturn_ContextMenu(object sender, EventArgs e)
        {
            SplitInstructPreview.Panel2.Controls["dgvShowPDFSummary"].Focus();
        }

        /// <summary>
        /// Each navigation menu item forwards to the button's click handler only while the button
        /// is enabled. The menu therefore follows the same state that manageSessionHistory sets.
        /// </summary>
        private void JALVOTIXNext_ContextMenu(object sender, EventArgs e)
        {
            if (cmdNext.Enabled) cmdNext_Click(sender, e);
        }

        private void JALVOTIXFirst_ContextMenu(object sender, EventArgs e)
        {
            if (cmdFirst.Enabled) cmdFirst_Click(sender, e);
        }
        private void JALVOTIXLast_ContextMenu(object sender, EventArgs e)
        {
            if (cmdLast.Enabled) cmdLast_Click(sender, e);
        }
        private void JALVOTIXPrevious_ContextMenu(object sender, EventArgs e)
        {
            if (cmdPrev.Enabled) cmdPrev_Click(sender, e);
        }

        /// <summary>
        /// Unlike the navigation items, this item forwards to the related-forms handler without any
        /// enabled check.
        /// </summary>
        private void ZenlaRo_ContextMenu(object sender, EventArgs e)
        {
            cmdSTOKRelatedForms_Click(sender, e);
        }
        #endregion Local Function

        #region Control Events

        
        /// <summary>
        /// Does nothing while the Tag is null. The first click stores the current splitter distance
        /// as the base. Tag "MIN" pushes the splitter 196 pixels past the base and switches the Tag
        /// to "MAX"; "MAX" restores the base and switches back. For example, a base of 300 gives
        /// 496, then 300 again. The tooltip and icon always describe the next click.
        /// </summary>
        private void cmdRefundMeterMinMax_Click(object sender, EventArgs e)
        {
            if (cmdRefundMeterMinMax.Tag != null)
            {
                if (mintRefMtrSplitDist == -1)
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
                }

                string strUserAction = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
                UltraToolTipInfo ttipRefundMtr = new UltraToolTipInfo();
                if (strUserAction == "MIN")
                {
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist + 196;
                    ttipRefundMtr.ToolTipText = "Maximize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MAX";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strUserAction == "MAX")
                {
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist;
                    ttipRefundMtr.ToolTipText = "Minimize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MIN";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                }
                ttmStateHdr.SetUltraToolTip(cmdRefundMeterMinMax, ttipRefundMtr);
            }
        }

        /// <summary>
        /// Same toggle as the refund meter, applied to SplitInstructPreview with its own remembered
        /// base in mintFiledFormsSplitDist.
        /// </summary>
        private void cmdShowPDFMinMax_Click(object sender, EventArgs e)
        {
            if (cmdShowPDFMinMax.Tag != null)
            {
                if (mintFiledFormsSplitDist == -1)
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }

                string strUserAction = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                UltraToolTipInfo ttipShowPdfMtr = new UltraToolTipInfo();
                if (strUserAction == "MIN")
                {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist + 196;
                    ttipShowPdfMtr.ToolTipText = "Maximize State Forms";
                    cmdShowPDFMinMax.Tag = "MAX";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strUserAction == "MAX")
                {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist;
                    ttipShowPdfMtr.ToolTipText = "Minimize State Forms";
                    cmdShowPDFMinMax.Tag = "MIN";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                }
                ttmStateHdr.SetUltraToolTip(cmdShowPDFMinMax, ttipShowPdfMtr);
            }
        }


        #region Panel configuration Settings
        /// <summary>
        /// The configuration dialog is modal, so ManagePanels reads the settings only after the
        /// user closes it.
        /// </summary>
        private void cmdPanelSetup_Click(object sender, EventArgs e)
        {
            jalriFenPanelConfigure objframePanelSetup = new jalriFenPanelConfigure();
            objframePanelSetup.ShowDialog();
            ManagePanels();
        }

        /// <summary>
        /// Acts only when GetInputScreenPanelSettings returns exactly one row. Every panel is first
        /// shown again, so settings turned back on take effect, and then panels are collapsed. Only
        /// the exact text "0" hides a panel, and any other value counts as shown.
        /// </summary>
        private void ManagePanels()
        {
            DataTable dtPanelSetup = BraneNo.GetInputScreenPanelSettings();
            if (dtPanelSetup.Rows.Count == 1)
            {
                SplitUserInputInsPreview.Panel2Collapsed = false;
                SplitInstructPreview.Panel1Collapsed = false;
                SplitInstructPreview.Panel2Collapsed = false;
                splitFormsSummary.Panel1Collapsed = false;
                splitFormsSummary.Panel2Collapsed = false;
                splitForms.Panel1Collapsed = false;
                splitForms.Panel2Collapsed = false;
                splitBaseContainer.Panel1Collapsed = false;

                // On the preview side, turning off both instructions and PDF preview collapses the
                // whole Panel2 of SplitUserInputInsPreview. If only one is off, just that half of
                // SplitInstructPreview is collapsed.
                if (dtPanelSetup.Rows[0]["InstructionPanelInd"].ToString() == "0" && dtPanelSetup.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitUserInputInsPreview.Panel2Collapsed = true;
                }
                else if (dtPanelSetup.Rows[0]["InstructionPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel1Collapsed = true;
                }
                else if (dtPanelSetup.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel2Collapsed = true;
                }

                // Checked from the widest case to the narrowest. All three left-side panels off
                // collapses the whole left side. Search and tree off collapses the forms area, and
                // a single one off collapses its half of splitForms.
                if (dtPanelSetup.Rows[0]["FormSearchPanelInd"].ToString() == "0" &&
                    dtPanelSetup.Rows[0]["FormTreePanelInd"].ToString() == "0" && dtPanelSetup.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitBaseContainer.Panel1Collapsed = true;
                }
                else if (dtPanelSetup.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dtPanelSetup.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    splitFormsSummary.Panel1Collapsed = true;
                }
                else if (dtPanelSetup.Rows[0]["FormSearchPanelInd"].ToString() == "0")
                {
                    splitForms.Panel1Collapsed = true;
                }
                else if (dtPanelSetup.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    splitForms.Panel2Collapsed = true;
                }

                // The refund meter is checked separately, because it can be hidden together with
                // any of the cases above.
                if (dtPanelSetup.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitFormsSummary.Panel2Collapsed = true;
                }
            }
        }


        #endregion .Panel configuration Settings

        /// <summary>
        /// Recalculates the remembered base distances after a resize. While a Tag is "MAX", the
        /// splitter sits 196 pixels past the base, so 196 is subtracted. For example, 520 gives a
        /// base of 324. Otherwise the current distance becomes the base. FocusControl runs after
        /// both are updated.
        /// </summary>
        private void ZentaNexHeader_Resize(object sender, EventArgs e)
        {
            if (cmdRefundMeterMinMax.Tag != null)
            {
                string strUserAction = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
                if (strUserAction == "MAX")
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance - 196;
                }
                else
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
                }
            }

            if (cmdShowPDFMinMax.Tag != null)
            {
                string strUserAction = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                if (strUserAction == "MAX")
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance - 196;
                }
                else
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }
            }

            FocusControl();
        }

        /// <summary>
        /// Disposes the ancestor six Parent levels up, so this control must be nested at least that
        /// deep. Otherwise a null Parent throws.
        /// </summary>
        private void JALVOTIXCloseFormOrReturn_ContextMenu(object sender, EventArgs e)
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Dispose();
        }


        #endregion Control Events

        /// <summary>
        /// Adds a top-level node whose text and tooltip are displaytext, and sets its Name and Tag.
        /// The non-null Tag is what the comparison in LoadFiledTvwNodes relies on. All three
        /// arguments must be non-null, or ToString throws.
        /// </summary>
        private void LoadTreeNode(string name, string displaytext, string tag)
        {
            TreeNode tvwNode = new TreeNode(displaytext.ToString());
            tvwNode.Name = name.ToString();
            tvwNode.Tag = tag.ToString();
            tvwNode.ToolTipText = displaytext.ToString();
            tvwAllForms.Nodes.Add(tvwNode);
        }

        #region Apply Theme

        /// <summary>
        /// Does nothing for the "DEFAULT" theme, so the existing images and colors stay. Any other
        /// theme sets the button images and applies the fixed colors from PribeNia. Both toggle
        /// buttons get the min image.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                cmdPanelSetup.Appearance.Image = PribeNia.ManagePanels;
                cmdLast.Appearance.Image = PribeNia.last1;
                cmdFirst.Appearance.Image = PribeNia.first1;
                cmdNext.Appearance.Image = PribeNia.next4;
                cmdPrev.Appearance.Image = PribeNia.prev1;
                cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                cmdSTOKRelatedForms.Appearance.Image = PribeNia.pdf1;
                cmdSearchOKForm.Appearance.Image = PribeNia.go2;
                cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;


                cmdNavCont.Appearance.BackColor = PribeNia.FromArgb_234_234_234;
                cmdNavCont.Appearance.BackColor2 = PribeNia.FromArgb_234_234_234;
                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
                pdfSymbol.DefaultCellStyle.ForeColor = PribeNia.FromArgb_141_29_128;
                pdfSymbol.DefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                pdfDesc.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                pdfDesc.LinkColor = PribeNia.FromArgb_141_29_128;
                lblRefundOwe.BackColor = PribeNia.FromArgb_141_29_128;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                txtSearchForm.BackColor = PribeNia.FromArgb_223_216_224;

            }
        }

        #endregion

        /// <summary>
        /// The components container is disposed only on the disposing path; the base Dispose then
        /// always runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
