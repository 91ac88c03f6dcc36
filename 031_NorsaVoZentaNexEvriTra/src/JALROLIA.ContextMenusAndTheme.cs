/*
 * Holds the event handlers and helpers of the OLTSTIN control that move keyboard focus between its
 * panels, load a user control when a tree node is picked, open a PDF from the summary grid and
 * apply the colour theme. Choosing a node in tvwAllForms with Enter runs LoadControlOnNodeSelect,
 * which highlights the node, loads the control named by the node's Tag and focuses it. The fields
 * mblnCancelGotFocusOprn, mintMoseClick, strPrevNodeIndex and mstrCurCtrlIndexVal are shared
 * between the node-selection and focus handlers. Pressing Enter on a pdfDesc cell builds a parent
 * message from the row and opens the PDF whose name comes from the audit summary.
 */
using System;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;


namespace NorsaVo.ZentaNex.IN
{
    public partial class OLTSTIN : UserControl
    {
        #region FormLoad_BrowserNavigation

        //ctrl 1
        private void OLTLast_ContextMenu(object sender, EventArgs e)
        {
            // Calls the button's own click handler only while it is enabled, so the menu shortcut
            // cannot move past a limit the button has already reached.
            if (cmdLast.Enabled)
                cmdLast_Click(sender, e);
        }
        private void OLTPrevious_ContextMenu(object sender, EventArgs e)
        {
            if (cmdPrev.Enabled)
                cmdPrev_Click(sender, e);
        }
        

        //ctrl 2
        private void GalnoTix_ContextMenu(object sender, EventArgs e)
        {
            tvwAllForms.Focus();
        }

        private void JALVOTIXRefundMeter_ContextMenu(object sender, EventArgs e) 
        {
                // Finds the button by name in the panel's control collection rather than through
                // its field, so the name must match the designer's Name property.
                splitFormsSummary.Panel2.Controls["cmdRefundMeterMinMax"].Focus();
        }


        //ctrl 3
        private void JALVOTIXInstruction_ContextMenu(object sender, EventArgs e)
        {
            SplitInstructPreview.Panel1.Controls["wbHelpShow"].Focus();
        }

        private void JALVOTIXShowReturn_ContextMenu(object sender, EventArgs e)
        {
            SplitInstructPreview.Panel2.Controls["dgvShowPDFSummary"].Focus();
        }
        #endregion

        #region FormNavigation_GotFocus_Control
        private void tvwAllForms_GotFocus(object sender, EventArgs e)
        {
             
            // Sends focus on to the loaded control only the first time; the flag then stays true,
            // so later focus on the tree stays on the tree until other code clears it.
            if (!mblnCancelGotFocusOprn)
            {
                mblnCancelGotFocusOprn = true;
                FocusControl();
            }
        }
        #endregion

        #region FormNavigation_NodeControl_Click_KeyDown
        private void tvwAllForms_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                LoadControlOnNodeSelect();
            }
        }
        #endregion

        #region STRes_Related_Forms
        private void ZenlaRo_ContextMenu(object sender, EventArgs e)
        {
            cmdStateRelatedForms_Click(sender, e);
        }
        #endregion

        #region Button_Focus

        /// <summary>
        /// The sender is cast directly, so this handler must only be attached to UltraButton
        /// controls; together with Button_GotFocus it shows which button holds focus by switching
        /// between two button styles.
        /// </summary>
        private void Button_LostFocus(object sender, EventArgs e)
        {
            UltraButton mybutton = (UltraButton)sender;
            mybutton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
        }

        private void Button_GotFocus(object sender, EventArgs e)
        {
            UltraButton mybutton = (UltraButton)sender;
            mybutton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
        }

        #endregion

        #region SSTEXT_STRETURN_FormConrol

        private void dgvShowPDFSummary_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // RowIndex is -1 when the current cell is in the header row, so no PDF is opened
                // from there.
                if (dgvShowPDFSummary.CurrentCell != null && dgvShowPDFSummary.CurrentCell.RowIndex != -1)
                {
                    ShowPDFSummaryGridEvent(dgvShowPDFSummary.CurrentCell.RowIndex);
                }
                // Marks Enter as handled so the grid does not also act on the key, such as moving
                // to the next row.
                e.Handled = true;
                SendKeys.Send("");
            }
        }

        
        #endregion

        #region Naviagation - LoadControl With User Control
        private void LoadControlOnNodeSelect()
        {
            // A count of 0 means keyboard selection, so the tree's next GotFocus will not pull
            // focus away; a count of 1 is reset so the following selection counts as keyboard
            // again.
            if (mintMoseClick == 0) mblnCancelGotFocusOprn = true;
            if (mintMoseClick == 1) mintMoseClick = 0;
            bool blnOnLoadFirstTime = true;
            // Picking the node that is already current skips reloading and restyling and only sets
            // the focus flag.
            if (strPrevNodeIndex == tvwAllForms.SelectedNode.Name) blnOnLoadFirstTime = false;

            if (blnOnLoadFirstTime)
            {
                // The previous node is looked up by its Name key, which LoadTreeNode sets, and its
                // colours are reset before the new node is highlighted.
                tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;

                tvwAllForms.SelectedNode.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                tvwAllForms.SelectedNode.ForeColor = Color.White;
                strPrevNodeIndex = tvwAllForms.SelectedNode.Name;

                clearViewLayout("");
                if (blnCanAddNextCtrl)
                {
                    manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
                    // The Tag is made upper case and trimmed before use, so a tag of " st1 " loads
                    // the same control as "ST1".
                    LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString().ToUpper().Trim());
                }
                // mstrCurCtrlIndexVal[1] holds the Name of the loaded control in Panel2; focus is
                // moved there even when blnCanAddNextCtrl blocked a new load.
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
            }
            else 
            {
                mblnCancelGotFocusOprn = true;
            }
        }

        private void FocusControl() 
        {
            SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
        }


        private void ShowPDFSummaryGridEvent(int intDGVRowIndex)
        {
            // Only the description link column opens a PDF; Enter on any other column does
            // nothing.
            if (dgvShowPDFSummary.Columns[dgvShowPDFSummary.CurrentCell.ColumnIndex].Name == "pdfDesc")
            {

                string strParentMsg = "";
                // Empty parts are skipped and the others joined with '#', all starting from the
                // parent ID; for ID "12", form "", property "A" and SSN "" the message is "12#A",
                // and an empty ID leaves it as "".
                if (dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                {
                    strParentMsg = dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();

                    if (dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strParentMsg = strParentMsg + "#" + dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }

                    if (dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strParentMsg = strParentMsg + "#" + dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }

                    if (dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strParentMsg = strParentMsg + "#" + dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }

                }

                // The row key comes from the index passed in, while the parent fields come from
                // the current cell's row; the key handler passes the same row.
                NorsaVo.ZentaNex.OLTSTINPDFAudit.OLTSTINPDFAuditReturnSummary objReturnSummary = new
                    NorsaVo.ZentaNex.OLTSTINPDFAudit.OLTSTINPDFAuditReturnSummary(dgvShowPDFSummary["showPdfKey", intDGVRowIndex].Value.ToString(), strParentMsg);

                System.Collections.Specialized.StringCollection strFormNames = new System.Collections.Specialized.StringCollection();

                // The global form type picks which list of form names is read; any other value
                // leaves the new collection empty.
                if (NorsaVo.TalviRel.BraneNo.gstrStateFormType == "STRETURN")
                {
                    strFormNames = objReturnSummary.getStateFormNames();
                }
                else if (NorsaVo.TalviRel.BraneNo.gstrStateFormType == "STEXT")
                {
                    strFormNames = objReturnSummary.getStExtFormNames();
                }
                // Takes the first entry and uses the text after its first '#', so "A#B" opens the
                // PDF named "B".
                string[] strFormExt = strFormNames[0].ToString().Split(new char[] { '#' });
                Show_Print_Pdf(strFormExt[1]);

            }
        }

        #endregion

        #region TreeView
        /// <summary>
        /// Nodes are added at the top level, with Name as the key that LoadControlOnNodeSelect
        /// looks up and Tag as the control selector; the display text also serves as the tooltip.
        /// </summary>
        private void LoadTreeNode(string name, string displaytext, string tag)
        {
            TreeNode myTreeNode = new TreeNode(displaytext.ToString());
            myTreeNode.Name = name.ToString();
            myTreeNode.Tag = tag.ToString();
            myTreeNode.ToolTipText = displaytext.ToString();
            tvwAllForms.Nodes.Add(myTreeNode);
        }
        #endregion

        #region Themes
        public void ApplyTheme()
        {
            // Only a theme other than "DEFAULT" changes images and colours; under "DEFAULT" the
            // designer's settings stay and nothing earlier is undone.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdPanelSetup.Appearance.Image = NorsaVo.TalviRel.PribeNia.ManagePanels;
                cmdFirst.Appearance.Image = NorsaVo.TalviRel.PribeNia.first1;
                cmdPrev.Appearance.Image = NorsaVo.TalviRel.PribeNia.prev1;
                cmdLast.Appearance.Image = NorsaVo.TalviRel.PribeNia.last1;
                cmdNext.Appearance.Image = NorsaVo.TalviRel.PribeNia.next4;
                cmdShowPDFMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.min;
                cmdStateRelatedForms.Appearance.Image = NorsaVo.TalviRel.PribeNia.pdf1;
                cmdSearchForm.Appearance.Image = NorsaVo.TalviRel.PribeNia.go2;
                cmdRefundMeterMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.min;

                // Both gradient colours are set to the same value, giving the navigation button a
                // flat background.
                cmdNavCont.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_234_234_234;
                cmdNavCont.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_234_234_234;

                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                pdfSymbol.DefaultCellStyle.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128; 
                pdfSymbol.DefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                pdfDesc.ActiveLinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                pdfDesc.LinkColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;


                lblRefundOwe.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtSearchForm.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
            }

        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only disposes the designer's component container when called through Dispose, not
            // from a finalizer, and then lets the base class free the control itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
