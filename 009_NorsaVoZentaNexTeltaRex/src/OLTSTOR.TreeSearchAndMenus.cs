/*
 * Runs the form-navigation side of the OLTSTOR control. It keeps a top-level tree of forms,
 * bolding nodes that are listed as filed and highlighting the selected one, and offers a
 * quick-search box with a pop-up list matched against node texts. It also handles splitter panels
 * that can be shrunk and restored, user panel settings, and a PDF summary grid whose Enter key
 * opens the PDF for a row. Nodes are added through LoadTreeNode, then AutoCompleteSearchForm
 * copies their texts into strNodeTextTooltip, which OnLocateForm filters on each change of the
 * search text. Node selection, resizing and tree focus share strPrevNodeIndex, mstrCurCtrlIndexVal
 * and mblnCancelGotFocusOprn to decide which node is highlighted and which input control gets
 * focus. The context-menu handlers only forward to button handlers or move focus.
 */
using System; 
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms; 
using System.Drawing;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTORFormBase;
using NorsaVo.ZentaNex.OLTSTORPDFAudit;

namespace NorsaVo.ZentaNex.OR 
{ 
    public partial class OLTSTOR:UserControl 
    { 
        //******************************************************************************************************
        //load the filed state forms in which state forms is 
        //******************************************************************************************************
        private void LoadFiledTvwNodes()
        {
            // Every top-level node is first reset to regular Arial 9, so a node that has dropped
            // off the filed list loses the bold it got on an earlier call; child nodes are not
            // touched here.
            for (Int32 intLstbox = 0; intLstbox < tvwAllForms.Nodes.Count; intLstbox++)
            {
                tvwAllForms.Nodes[intLstbox].NodeFont = new Font("Arial", 9, FontStyle.Regular);
            }

            // The filed list is fetched fresh on each call, and each row's TagValue is compared
            // with the Tag of every top-level node.
            OLTSTORFiledFormsList JALVOTIXFiledFormsList = new OLTSTORFiledFormsList();
            DataTable dtbStateFiledTvwNodeList = JALVOTIXFiledFormsList.StateFiledTvwNodeList();
            // With an empty table no node is bolded, so all top-level nodes stay regular after the
            // reset above.
            if (dtbStateFiledTvwNodeList.Rows.Count > 0)
            {
                for (Int32 intListCnt = 0; intListCnt < dtbStateFiledTvwNodeList.Rows.Count; intListCnt++)
                {
                    //*****************************************************************************
                    //loop thru the treeview and mark the underline to indicate the user that entered    
                    //*****************************************************************************

                    for (Int32 intNdeCnt = 0; intNdeCnt < tvwAllForms.Nodes.Count; intNdeCnt++)
                    {
                        // The match ignores case and surrounding spaces on both sides, so a tag
                        // "ab " equals a TagValue "AB". Every node is checked for every row, so
                        // several nodes sharing one tag are all bolded.
                        if (tvwAllForms.Nodes[intNdeCnt].Tag.ToString().ToUpper().Trim() == dtbStateFiledTvwNodeList.Rows[intListCnt]["TagValue"].ToString().ToUpper().Trim())
                        {
                            tvwAllForms.Nodes[intNdeCnt].NodeFont = new Font("Arial", 9, FontStyle.Bold);
                        }
                    }
                }
            }

            //*****************************************************************************
            //load the previosly selected node into current view control
            //*****************************************************************************
            for (Int32 intLstbox = 0; intLstbox < tvwAllForms.Nodes.Count; intLstbox++)
            {
                // Reapplies the selection colors to the node whose Name equals strPrevNodeIndex,
                // the same colors LoadControlOnNodeSelect uses, so a refresh of the fonts keeps
                // the current node marked.
                if (strPrevNodeIndex == tvwAllForms.Nodes[intLstbox].Name)
                {
                    tvwAllForms.Nodes[intLstbox].BackColor = PribeNia.FromArgb_88_18_80;
                    tvwAllForms.Nodes[intLstbox].ForeColor = System.Drawing.Color.White;
                }
            }
        }

        //******************************************************************************************************
        //to minimise the refund meter in which refund meter can be shrinked and also set back to the desire width
        //******************************************************************************************************
        private void cmdRefundMeterMinMax_Click(System.Object sender, System.EventArgs e)
        {
            // The button's Tag holds the mode. "MIN" means the summary panel is at normal size and
            // a click shrinks it; "MAX" means it is shrunk and a click restores it. With no Tag
            // the click does nothing.
            if (cmdRefundMeterMinMax.Tag != null)
            {
                //***************************************************
                //this will set the spliter distance to the desire location depending upon the mode
                //***************************************************
                if (mintRefMtrSplitDist == -1)
                {
                    // A value of -1 means no base distance has been captured yet, so the first
                    // click records the current splitter position as the normal size.
                    // ZentaNexHeader_Resize keeps this base up to date afterwards.
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
                }

                // The mode is compared upper-cased and trimmed, so "min" and " MIN" act like
                // "MIN".
                string strMdType = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();

                if (strMdType == "MIN")
                {
                    // Moving the splitter 193 pixels further enlarges panel 1 and shrinks panel 2,
                    // the refund meter side. For example, a base of 400 gives 593 here, and the
                    // MAX branch puts it back to 400.
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist + 193;
                    ultInfo.ToolTipText = "Maximize Tax Summary";
                    // Tag and image are flipped together so that the next click and the resize
                    // handler both read the new mode.
                    cmdRefundMeterMinMax.Tag = "MAX";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strMdType == "MAX")
                {
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist;
                    ultInfo.ToolTipText = "Minimize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MIN";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                }

                // A new tooltip object is attached on every click, replacing the previous text for
                // this button.
                this.ttmStateHdr.SetUltraToolTip(this.cmdRefundMeterMinMax, ultInfo);
            }
        }

        //******************************************************************************************************
        //to minimise the state forms panel in which it can be shrinked and also set back to the desire width
        //******************************************************************************************************
        private void cmdShowPDFMinMax_Click(System.Object sender, System.EventArgs e)
        {
            // Uses the same MIN/MAX scheme as the refund meter button, applied to
            // SplitInstructPreview with its own stored base in mintFiledFormsSplitDist.
            if (cmdShowPDFMinMax.Tag != null)
            {
                //***************************************************
                //this will set the spliter distance to the desire location depending upon the mode
                //***************************************************
                if (mintFiledFormsSplitDist == -1)
                {
                    // The base is captured once, on the first click, and is afterwards kept
                    // current by ZentaNexHeader_Resize.
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }

                string strMdType = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();

                if (strMdType == "MIN")
                {
                    // Shrinks panel 2, which holds dgvShowPDFSummary, by 193 pixels. For example,
                    // a base of 300 gives 493, and the MAX branch returns the splitter to 300.
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist + 193;
                    ultInfo.ToolTipText = "Maximize State Forms";
                    cmdShowPDFMinMax.Tag = "MAX";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strMdType == "MAX")
                {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist;
                    ultInfo.ToolTipText = "Minimize State Forms";
                    cmdShowPDFMinMax.Tag = "MIN";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                }

                this.ttmStateHdr.SetUltraToolTip(this.cmdShowPDFMinMax, ultInfo);
            }
        }

        //******************************************************************************************
        //In this event I am configuring the panel view as per user selection
        //******************************************************************************************
        private void cmdPanelSetup_Click(System.Object sender, System.EventArgs e)
        {
            // The dialog is modal, so ManagePanels below runs only after it closes and reads
            // whatever settings are stored at that point.
            jalriFenPanelConfigure frmPnlCfig = new jalriFenPanelConfigure();
            frmPnlCfig.ShowDialog();

            //*********************************************************
            //after the user property changed then the changed property value should be applied 
            //in the STE window as per user selection
            //*********************************************************
            ManagePanels();
        }

        //***********************************************
        //In this event user can set the panel visibility as per user requirments
        //user level settings are done from by configure user panel settings window
        //***********************************************
        private void ManagePanels()
        {
            //***********************************************
            //here retrive the saved user panel setting and configure 
            //the state view per requirment
            //***********************************************
            DataTable dtbGetPanelSettings = BraneNo.GetInputScreenPanelSettings();

            // Settings are applied only when exactly one row comes back. With zero or several
            // rows, every panel keeps the collapsed state it already had.
            if (dtbGetPanelSettings.Rows.Count == 1)
            {
                // Every panel is first expanded so that a setting switched back on takes effect.
                // The checks below then collapse only panels whose indicator is the string "0";
                // any other value, including an empty one, leaves the panel visible.
                SplitUserInputInsPreview.Panel2Collapsed = false;
                SplitInstructPreview.Panel1Collapsed = false;
                SplitInstructPreview.Panel2Collapsed = false;
                splitFormsSummary.Panel1Collapsed = false;
                splitFormsSummary.Panel2Collapsed = false;
                splitForms.Panel1Collapsed = false;
                splitForms.Panel2Collapsed = false;
                splitBaseContainer.Panel1Collapsed = false;

                // A SplitContainer cannot have both panels collapsed at once. So when instruction
                // and PDF preview are both off, the panel of the outer SplitUserInputInsPreview
                // that holds them is collapsed instead. This combined case is tested first so it
                // wins over the single cases below.
                if (dtbGetPanelSettings.Rows[0]["InstructionPanelInd"].ToString() == "0" && dtbGetPanelSettings.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitUserInputInsPreview.Panel2Collapsed = true;
                }
                else if (dtbGetPanelSettings.Rows[0]["InstructionPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel1Collapsed = true;
                }
                else if (dtbGetPanelSettings.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel2Collapsed = true;
                }

                // Follows the same most-combined-first order. All three off collapses
                // splitBaseContainer.Panel1; search and tree both off collapses
                // splitFormsSummary.Panel1, which holds both; just one of them off collapses its
                // half of splitForms. For example, search "0", tree "1" and refund "1" collapses
                // only splitForms.Panel1.
                if (dtbGetPanelSettings.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dtbGetPanelSettings.Rows[0]["FormTreePanelInd"].ToString() == "0" && dtbGetPanelSettings.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitBaseContainer.Panel1Collapsed = true;
                }
                else if (dtbGetPanelSettings.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dtbGetPanelSettings.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    splitFormsSummary.Panel1Collapsed = true;
                }
                else if (dtbGetPanelSettings.Rows[0]["FormSearchPanelInd"].ToString() == "0")
                {
                    splitForms.Panel1Collapsed = true;
                }
                else if (dtbGetPanelSettings.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    splitForms.Panel2Collapsed = true;
                }

                // Tested on its own, outside the chain above. When all three are off, this also
                // collapses splitFormsSummary.Panel2 inside the base panel that is already
                // collapsed.
                if (dtbGetPanelSettings.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitFormsSummary.Panel2Collapsed = true;
                }
            }
        }

        //**************************************************************
        //this event is used the adjust the split distance is the window is resized 
        //**************************************************************
        private void ZentaNexHeader_Resize(System.Object sender, System.EventArgs e)
        {
            //**************************
            //this will set the spliter distance to the desire location 
            //depending upon the mode
            //**************************
            if (cmdRefundMeterMinMax.Tag != null)
            {
                // A resize can move the splitter, so the stored base is recomputed from the
                // current position. In MAX mode the 193-pixel shift is taken off: a distance of
                // 650 gives a base of 457, and the next restore click lands at 457. With no Tag
                // the base is left unchanged.
                string strMSType = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();

                if (strMSType == "MAX")
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance - 193;
                }
                else
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
                }
            }

            //**************************
            //this will set the spliter distance to the desire location 
            //depending upon the mode
            //**************************
            if (cmdShowPDFMinMax.Tag != null)
            {
                // Same recomputation for the state forms splitter. For example, in MAX mode a
                // distance of 500 stores 307 in mintFiledFormsSplitDist.
                string strMSType = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();

                if (strMSType == "MAX")
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance - 193;
                }
                else
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }
            }
            // Focus then returns to the input control in SplitNaviInput.Panel2 keyed by the second
            // element of mstrCurCtrlIndexVal. FocusControl and LoadControlOnNodeSelect focus the
            // same control.
            SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
        }

        //***********************************************************************
        //CLOSE OR CLEAR CONTROL
        //***********************************************************************
        private void JALVOTIXCloseFormOrReturn_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Disposes the control six parent levels up. WinForms disposes child controls along
            // with their parent, so this control and the rest of that container go away together.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Dispose();
        }

        //***********************************************************************
        //NEXT CONTROL
        //***********************************************************************
        private void JALVOTIXNext_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Each navigation menu item forwards to its button handler only while that button is
            // enabled, so the menu does nothing the button itself would not allow. First, Last and
            // Previous below follow the same rule.
            if (cmdNext.Enabled) cmdNext_Click(sender, e);
        }

        //***********************************************************************
        //FIRST CONTROL
        //***********************************************************************
        private void JALVOTIXFirst_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (cmdFirst.Enabled) cmdFirst_Click(sender, e);
        }

        //***********************************************************************
        //LAST CONTROL
        //***********************************************************************
        private void JALVOTIXLast_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (cmdLast.Enabled) cmdLast_Click(sender, e);
        }

        //***********************************************************************
        //PREVIOUS CONTROL
        //***********************************************************************
        private void JALVOTIXPrevious_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (cmdPrev.Enabled) cmdPrev_Click(sender, e);
        }

        //***********************************************************************
        //TREEVIEW CONTROL
        //***********************************************************************
        private void GalnoTix_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Only moves focus to the tree. tvwAllForms_GotFocus may then redirect it to the input
            // control if mblnCancelGotFocusOprn is still false.
            tvwAllForms.Focus();
        }

        //***********************************************************************
        //REFUND METER CONTROL
        //***********************************************************************
        private void JALVOTIXRefundMeter_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The button is looked up by its Name among the direct children of
            // splitFormsSummary.Panel2, so it must keep that name and stay in that panel for this
            // menu item to reach it.
            splitFormsSummary.Panel2.Controls["cmdRefundMeterMinMax"].Focus();
        }

        //***********************************************************************
        //INSTRUCTION CONTROL
        //***********************************************************************
        private void JALVOTIXInstruction_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Same name lookup, limited to the direct children of SplitInstructPreview.Panel1.
            SplitInstructPreview.Panel1.Controls["wbHelpShow"].Focus();
        }

        //***********************************************************************
        //SHOW RETURN CONTROL
        //***********************************************************************
        private void JALVOTIXShowReturn_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Same name lookup, limited to the direct children of SplitInstructPreview.Panel2,
            // where the PDF summary grid sits.
            SplitInstructPreview.Panel2.Controls["dgvShowPDFSummary"].Focus();
        }

        //***********************************************************************
        //treview got the focus
        //***********************************************************************
        private void tvwAllForms_GotFocus(System.Object sender, System.EventArgs e)
        {
            // The flag lets the redirect happen only while it is false. It is set before
            // FocusControl runs, so any focus event raised while focus moves finds it already
            // true. While it stays true, focusing the tree leaves focus on the tree.
            if (!mblnCancelGotFocusOprn)
            {
                mblnCancelGotFocusOprn = true;
                FocusControl();
            }
        }

        //***********************************************************************
        //BY PRESSING RSTURN TO  THE NODE USER CAN LOAD THE UC
        //***********************************************************************
        private void tvwAllForms_KeyDown(System.Object sender, KeyEventArgs e)
        {
            // Enter on a node loads its control. Other keys get the tree's default handling, such
            // as arrow navigation.
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                LoadControlOnNodeSelect();
            }
        }

        //***********************************************************************
        //RELATED FORMS
        //***********************************************************************
        private void ZenlaRo_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Unlike the navigation items, this forwards to the related-forms button handler
            // without checking whether the button is enabled.
            cmdStateRelatedForms_Click(sender, e);
        }

        //***********************************************************************
        //SET THE BUTTON STYLE WHEN IT LOSTS FOCUS
        //***********************************************************************
        private void Button_LostFocus(System.Object sender, System.EventArgs e)
        {
            // The cast expects the handler to be attached only to UltraButton controls. A flat
            // style when unfocused and the VisualStudio2005Button style when focused
            // (Button_GotFocus below) give a visible focus cue.
            Infragistics.Win.Misc.UltraButton lostLocFocus = (Infragistics.Win.Misc.UltraButton)sender;
            lostLocFocus.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
        }

        //***********************************************************************
        //SET THE BUTTON STYLE WHEN IT GOT FOCUS
        //***********************************************************************
        private void Button_GotFocus(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.Misc.UltraButton lostLocFocus = (Infragistics.Win.Misc.UltraButton)sender;
            lostLocFocus.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
        }

        //***********************************************************************
        //ASSIGNED A KEY EVENT TO THE DATAGRID VIEWE--USING KEY EVENT USER CAN ASSIGN A VALUE AND RESET
        //***********************************************************************
        private void dgvShowPDFSummary_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                // Acts on the row of the current cell. The -1 test skips the case where the
                // current cell has no data row.
                if (dgvShowPDFSummary.CurrentCell != null && dgvShowPDFSummary.CurrentCell.RowIndex != -1)
                {
                    ShowPDFSummaryGridEvent(dgvShowPDFSummary.CurrentCell.RowIndex);
                }
                // Marking the key as handled keeps the grid from applying its own Enter handling,
                // such as moving to the next row.
                e.Handled = true;
                System.Windows.Forms.SendKeys.Send("");
            }
        }

        //***********************************************************************
        //LOAD RELEVANT CONTROL ON TREENODE SELECTION
        //***********************************************************************
        private void LoadControlOnNodeSelect()
        {
            // When mintMoseClick is 0, the GotFocus redirect is disabled by setting
            // mblnCancelGotFocusOprn. When it is 1, it is reset to 0, so the next call takes the 0
            // path.
            if (mintMoseClick == 0) mblnCancelGotFocusOprn = true;
            if (mintMoseClick == 1) mintMoseClick = 0;

            bool blnContinue = true;
            // strPrevNodeIndex holds the Name of the node now loaded. Choosing that node again
            // skips the reload and only sets the cancel flag in the else branch.
            if (strPrevNodeIndex == tvwAllForms.SelectedNode.Name) blnContinue = false;

            if (blnContinue)
            {
                //********************************
                //SET BACK THE NODE COLOR TO THE ORIGINNAL COLOR AND FORE COLOR
                //********************************
                tvwAllForms.Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                // The previous node, found by Name among the top-level nodes, has just been set
                // back to black on white. The new node gets the same highlight that
                // LoadFiledTvwNodes reapplies.
                tvwAllForms.SelectedNode.BackColor = PribeNia.FromArgb_88_18_80;
                tvwAllForms.SelectedNode.ForeColor = System.Drawing.Color.White;

                //NOW SET THE PREVIOUS NODE INDEX VALUE
                strPrevNodeIndex = tvwAllForms.SelectedNode.Name;

                //CLEAR THE CURRENT VIEW LAYOUT
                clearViewLayout("");

                //***********************************
                //SET THE SESSION MANAGEMENT BASED ON SAVE OR DISCARD EVENT 
                //SET THE CONTROL BASED ON THE PROCESS
                //***********************************
                if (blnCanAddNextCtrl)
                {
                    // Session history is cleared before the control for the node's Tag
                    // (upper-cased and trimmed) is loaded. When blnCanAddNextCtrl is false, the
                    // node is still highlighted and the layout still cleared, but no control is
                    // loaded for it.
                    manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
                    //load the UC here 
                    LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString().ToUpper().Trim());
                }

                //focus the control
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
            }
            else
            {
                // Reselecting the current node only disables the GotFocus redirect; highlight and
                // layout stay as they are.
                mblnCancelGotFocusOprn = true;
            }
        }

        //***********************************************************************
        //FOCUS UPON THE CONTROL
        //***********************************************************************
        private void FocusControl()
        {
            // Focuses the control keyed by the second element of mstrCurCtrlIndexVal in
            // SplitNaviInput.Panel2, the same lookup the resize and node-select code use.
            SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
        }

        //***********************************************************************
        //ASSIGN THE VALUE TO THE CURRENT ROW
        //***********************************************************************
        private void ShowPDFSummaryGridEvent(int intDGVRowIndex)
        {
            //**********************************************
            //ASSIGN VALUE ONLY IF THE DESC IS NOT NULL
            //**********************************************
            if (dgvShowPDFSummary.Columns[dgvShowPDFSummary.CurrentCell.ColumnIndex].Name == "pdfDesc")
            {
                //**********************************************
                //TO GET THE SPECIFIC DETAIL SUMMARY ON THE GRID FOR MEF A AND OTHER MEF AND D PAYROLL 
                //**********************************************
                string strIndvSSN = "";
                // Nothing here runs unless the current cell is in the pdfDesc column. When
                // showPdfParentID is non-empty, the parent form, property name and property SSN
                // columns are appended, each after a "#" and each skipped when empty. For example,
                // parent "P1", form "F2", empty name and SSN column "S3" give "P1#F2#S3". An empty
                // parent leaves the key empty even if the other columns have values.
                if (dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                {
                    strIndvSSN = dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    if (dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strIndvSSN = strIndvSSN + "#" + dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strIndvSSN = strIndvSSN + "#" + dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strIndvSSN = strIndvSSN + "#" + dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                }

                // The summary is built from showPdfKey at intDGVRowIndex plus the joined key. The
                // only caller passes the current cell's row, so both refer to the same row.
                OLTSTORPDFAuditReturnSummary stepdfsummary = new OLTSTORPDFAuditReturnSummary(dgvShowPDFSummary["showPdfKey", intDGVRowIndex].Value.ToString(), strIndvSSN);

                StringCollection strStateFormNames = stepdfsummary.getStateFormNames();

                // The form type selects the list. "STEXT" uses getStExtFormNames. A type
                // containing "STOTHER" uses getStOtherFormNames when the text from position 7 is
                // one of the five listed codes; for example, "STOTHERORTMP" gives "ORTMP". Any
                // other suffix, or any other type, uses getStateFormNames.
                if (BraneNo.gstrStateFormType == "STEXT")
                {
                    strStateFormNames = stepdfsummary.getStExtFormNames();
                }
                else if (BraneNo.gstrStateFormType.Contains("STOTHER"))
                {
                    if (BraneNo.gstrStateFormType.Substring(7) == "ORLTDP")
                    {
                        strStateFormNames = stepdfsummary.getStOtherFormNames();
                    }
                    else if (BraneNo.gstrStateFormType.Substring(7) == "ORLTDS")
                    {
                        strStateFormNames = stepdfsummary.getStOtherFormNames();
                    }
                    else if (BraneNo.gstrStateFormType.Substring(7) == "ORTMP")
                    {
                        strStateFormNames = stepdfsummary.getStOtherFormNames();
                    }
                    else if (BraneNo.gstrStateFormType.Substring(7) == "ORTMS")
                    {
                        strStateFormNames = stepdfsummary.getStOtherFormNames();
                    }
                    else if (BraneNo.gstrStateFormType.Substring(7) == "ORSTI")
                    {
                        strStateFormNames = stepdfsummary.getStOtherFormNames();
                    }
                }
                else 
                {
                    strStateFormNames = stepdfsummary.getStateFormNames();
                }
                //**********************************************
                //IF THE STRING COLLECTION IS EMPTY TAKE THE ERROR EVENT
                //**********************************************
                if (BraneNo.gstrcolProductErrMsg.Count > 0)
                {
                    jalriFenErrSolutionSummary frmErrSumm = new jalriFenErrSolutionSummary();
                    frmErrSumm.ShowDialog();
                }
                else
                {
                    //**********************************************
                    //IF THE STRING COLLECTION IS HAVING THE RESULT SET THEN TAKE THE PRINT PDF EVENT
                    //**********************************************
                    if (strStateFormNames.Count > 0)
                    {
                        // Only the first name is used, and only if it contains '#'. The part
                        // between the first and second '#' is passed on, so "A#B#C" opens "B". An
                        // empty list, or a first name without '#', opens nothing.
                        if (strStateFormNames[0].ToString().IndexOf('#') != -1)
                        {
                            string[] fieldValue = strStateFormNames[0].ToString().Split('#');
                            Show_Print_Pdf(fieldValue[1]);
                        }
                    }
                }
            }
        }

        //***********************************************************************
        //KEY  UP EVENT ON FORM SEARCH TEXT BOX---
        //LOAD RESULT HERE
        //***********************************************************************
        private void txtSearchForm_TextChanged(System.Object sender, System.EventArgs e)
        {
            // blnLstboxCliked is true while lstSearchList_Click writes the chosen item into the
            // box, so that change does not rebuild and reopen the list.
            if (!blnLstboxCliked)
            {
                // Each change rebuilds the list from scratch. The list is sized and shown only
                // when at least one node text matches, and hidden otherwise.
                OnLocateForm(txtSearchFormVal.Text.Trim());
                if (lstSearchList.Items.Count > 0)
                {
                    LstboxAutoFit();
                    lstSearchList.Visible = true;
                }
                else
                {
                    lstSearchList.Visible = false;
                }
            }
        }

        //***********************************************************************
        //ON FORM SEARCH TEXTBOX LOST FOCUSE --CHECK FOR THE  FOCUSE IS SET TO THE LSTBOX IF SO DO NOT 
        //CLOSE THE LIST BOX
        //***********************************************************************
        private void txtSearchForm_LostFocus(System.Object sender, System.EventArgs e)
        {
            // The list is hidden only when neither the box nor the list has focus, so moving
            // between the two keeps it open.
            if (lstSearchList.Visible)
                if (!lstSearchList.Focused && !txtSearchFormVal.Focused)
                    lstSearchList.Visible = false;
        }

        //***********************************************************************
        //IN THIS EVENT I AM TRYING TO NAVIGATE THRU THE LSTBOX FROM THE TEXTBOX 
        //IF THE LSTBOX NOT EXSIT JUST LOAD THE LISTVIEW AND NAVIGATE THRU TO THE LSTBOX
        //***********************************************************************
        private void txtSearchForm_KeyDown(object sender, KeyEventArgs e)
        {
            // Key values 13, 27, 40 and 38 are Enter, Escape, Down and Up. Enter runs the search
            // button handler with placeholder arguments. Because the Escape test starts a new if,
            // Enter still passes through the chain below without matching anything.
            if (e.KeyValue == 13)
            {
                //***********************************************************************
                //LOAD THE SELECTED NODE
                //***********************************************************************
                cmdSearchForm_Click(new Object(), new System.EventArgs());
            }
            if (e.KeyValue == 27)
            {
                if (lstSearchList.Visible)
                {
                    lstSearchList.Visible = false;
                }
            }
            else if (e.KeyValue == 40)
            {
                // Down moves into the list at its first item. If the list is hidden, the
                // TextChanged handler is called first to build it, and focus moves only if that
                // found matches.
                if (lstSearchList.Visible)
                {
                    lstSearchList.Focus();
                    lstSearchList.SelectedIndex = 0;
                }
                else
                {
                    txtSearchForm_TextChanged(sender, e);

                    if (lstSearchList.Visible)
                    {
                        lstSearchList.Focus();
                        lstSearchList.SelectedIndex = 0;
                    }
                }
            }
            else if (e.KeyValue == 38)
            {
                if (lstSearchList.Visible)
                {
                    lstSearchList.Focus();

                    // Up enters the list at the last item, but only when there is more than one
                    // item. With a single item, focus moves without setting a selection.
                    if (lstSearchList.Items.Count > 1) lstSearchList.SelectedIndex = lstSearchList.Items.Count - 1;
                }
                else
                {
                    txtSearchForm_TextChanged(sender, e);

                    if (lstSearchList.Visible)
                    {
                        lstSearchList.Focus();

                        if (lstSearchList.Items.Count > 1) lstSearchList.SelectedIndex = lstSearchList.Items.Count - 1;
                    }
                }
            }
        }

        //***********************************************************************
        //IN THIS EVENT I AM TRYING TO NAVIGATE THRU THE LSTBOX 
        //***********************************************************************
        private void lstSearchList_KeyDown(object sender, KeyEventArgs e)
        {
            // From the first item, Up returns to the text box; from the last item, Down does. With
            // a single item the index-0 test matches first, so only Up leaves the list. Any other
            // arrow press moves within the list as usual.
            if (lstSearchList.SelectedIndex == 0)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    txtSearchFormVal.Focus();
                }
            }
            else if (lstSearchList.SelectedIndex == lstSearchList.Items.Count - 1)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down)
                {
                    txtSearchFormVal.Focus();
                }
            }
            // Enter acts like a click on the selected item, and Escape hides the list and returns
            // focus to the box.
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                //***********************************************************************
                //LOAD THE SELECTED NODE
                //***********************************************************************
                lstSearchList_Click(sender, e);
            }
            else if (e.KeyValue == 27)
            {
                if (lstSearchList.Visible)
                {
                    lstSearchList.Visible = false;
                    txtSearchFormVal.Focus();
                }
            }
        }

        //***********************************************************************
        //ON FORM SEARCH LIST BOX CLICK
        //ASSIGN THE VALUE TO THE TEXT BOX PICKED FROM THE LIST
        //SELECT THE RELEVANT NODE IN THE TREEVIEW
        //***********************************************************************
        private void lstSearchList_Click(object sender, System.EventArgs e)
        {
            // The flag is raised around the text assignment so TextChanged skips its rebuild. It
            // is lowered after the list is hidden so that later typing searches again.
            blnLstboxCliked = true;
            txtSearchFormVal.Text = lstSearchList.Text;

            // Tree selection is left to fnSelectTreeNodeBySearch, which runs after the box holds
            // the chosen text.
            fnSelectTreeNodeBySearch();

            //***********************************************************************
            //CLOSE THE LIST BOX
            //***********************************************************************
            lstSearchList.Visible = false;
            blnLstboxCliked = false;
        }

        //***********************************************************************
        //ON FORM SEARCH TEXTBOX LOST FOCUSE --CHECK FOR THE  FOCUSE IS SET TO THE TEXTBOX IF SO DO NOT 
        //CLOSE THE LIST BOX
        //***********************************************************************
        private void lstSearchList_LostFocus(object sender, System.EventArgs e)
        {
            // Same rule as the box's LostFocus: the list stays open while either control has
            // focus.
            if (lstSearchList.Visible)
                if (!lstSearchList.Focused && !txtSearchFormVal.Focused)
                    lstSearchList.Visible = false;
        }

        //***********************************************************************
        //GET THE INSTRUCTION THE IN TO A STRING VARIABLE POST THE SETUP
        //***********************************************************************
        private void AutoCompleteSearchForm()
        {
            //***********************************************************************
            //NOW GET THE TREE HELP IN TO A STRING FOR LEVEL 3
            //***********************************************************************
            strNodeTextTooltip = new StringCollection();
            // Rebuilds the search source from scratch, so it must run again whenever tree nodes
            // change; OnLocateForm matches only against this collection. A top-level node with
            // child nodes contributes its children's texts rather than its own; a node without
            // children contributes its own text. Text is preferred, ToolTipText is used only when
            // Text is empty, and a node with neither adds nothing.
            for (Int32 intNdeCnt = 0; intNdeCnt < tvwAllForms.Nodes.Count; intNdeCnt++)
            {
                if (tvwAllForms.Nodes[intNdeCnt].GetNodeCount(true) > 0)
                {
                    for (Int32 intSubNdeCn = 0; intSubNdeCn < tvwAllForms.Nodes[intNdeCnt].GetNodeCount(true); intSubNdeCn++)
                    {
                        if (tvwAllForms.Nodes[intNdeCnt].Nodes[intSubNdeCn].Text.ToString() != "" && tvwAllForms.Nodes[intNdeCnt].Nodes[intSubNdeCn].Text.ToString() != null)
                            strNodeTextTooltip.Add(tvwAllForms.Nodes[intNdeCnt].Nodes[intSubNdeCn].Text.ToString());
                        else if (tvwAllForms.Nodes[intNdeCnt].Nodes[intSubNdeCn].ToolTipText.ToString() != "" && tvwAllForms.Nodes[intNdeCnt].Nodes[intSubNdeCn].ToolTipText.ToString() != null)
                            strNodeTextTooltip.Add(tvwAllForms.Nodes[intNdeCnt].Nodes[intSubNdeCn].ToolTipText.ToString());
                    }
                }
                else
                {
                    if (tvwAllForms.Nodes[intNdeCnt].Text.ToString() != "" && tvwAllForms.Nodes[intNdeCnt].Text.ToString() != null)
                        strNodeTextTooltip.Add(tvwAllForms.Nodes[intNdeCnt].Text.ToString());
                    else if (tvwAllForms.Nodes[intNdeCnt].ToolTipText.ToString() != "" && tvwAllForms.Nodes[intNdeCnt].ToolTipText.ToString() != null)
                        strNodeTextTooltip.Add(tvwAllForms.Nodes[intNdeCnt].ToolTipText.ToString());
                }
            }
        }

        //***********************************************************************
        //LOAD THE QUIK SEARCH LIST BOX LOCATE THE FORM
        //***********************************************************************
        private void OnLocateForm(string strFrmDesc)
        {
            // The list is cleared first, so each call shows only matches for the current text.
            // Blank input leaves the list empty, and the caller then hides it.
            lstSearchList.Items.Clear();
            if (strFrmDesc.Trim() != "")
            {
                bool blnContinue;
                for (Int32 intArrCnt = 0; intArrCnt < strNodeTextTooltip.Count; intArrCnt++)
                {
                    blnContinue = false;

                    // Each candidate is added at most once, because the inner loop breaks after
                    // the first matching word.
                    if (strNodeTextTooltip[intArrCnt] != "" && strNodeTextTooltip[intArrCnt] != null)
                    {
                        if (strFrmDesc.IndexOf(" ") >= 0)
                        {
                            string[] strSrchList = strNodeTextTooltip[intArrCnt].Split(' ');

                            string[] strMSrchListVal = strFrmDesc.Split(' ');

                            string strSrchListVal = "";
                            string strMSrchListValVal = "";
                            for (Int32 intNextCnt = 0; intNextCnt < strSrchList.Length; intNextCnt++)
                            {
                                strSrchListVal = "";
                                strMSrchListValVal = "";

                                // A candidate word must start with the first query word. From
                                // there, as many candidate words as the query has words are joined
                                // without spaces and compared with the query joined the same way.
                                // For example, "form sch" against "Form Schedule A" joins to
                                // "FormSchedule" and "formsch", which match ignoring case, while
                                // "fo sch" gives "fosch" and fails.
                                if (strSrchList[intNextCnt].ToUpper().StartsWith(strMSrchListVal[0].ToUpper()))
                                {
                                    for (int intMSrcCnt = 0, intNxtSrch = intNextCnt; intMSrcCnt < strMSrchListVal.Length; intMSrcCnt++, intNxtSrch++)
                                    {
                                        // When the candidate runs out of words, the missing ones
                                        // add nothing, so the joined candidate is shorter and the
                                        // prefix test then fails unless the joined query is no
                                        // longer.
                                        if (strSrchList.Length > intNxtSrch)
                                            strSrchListVal += strSrchList[intNxtSrch];
                                        strMSrchListValVal += strMSrchListVal[intMSrcCnt];
                                    }

                                    if (strSrchListVal.ToUpper().StartsWith(strMSrchListValVal.ToUpper()))
                                    {
                                        lstSearchList.Items.Add(strNodeTextTooltip[intArrCnt]);
                                        blnContinue = true;
                                    }
                                }

                                if (blnContinue)
                                {
                                    break;
                                }
                            }
                        }
                        else
                        {
                            // For a single-word query, any word of the candidate that starts with
                            // it, ignoring case, adds the candidate. For example, "sch" finds
                            // "Form Schedule A" through "Schedule", but "edule" finds nothing,
                            // since only word starts count.
                            string[] strSrchList = strNodeTextTooltip[intArrCnt].Split(' ');

                            for (Int32 intNextCnt = 0; intNextCnt < strSrchList.Length; intNextCnt++)
                            {
                                if (strSrchList[intNextCnt].ToUpper().StartsWith(strFrmDesc.ToUpper()))
                                {
                                    lstSearchList.Items.Add(strNodeTextTooltip[intArrCnt]);
                                    blnContinue = true;
                                }
                                if (blnContinue)
                                {
                                    break;
                                }
                            }
                        }
                    }
                }
            }
        }
        
        //***********************************************
        //THIS EVENT IS USED TO ADJUST THE LIST BOX HEIGHT AND WEIGHT DEPENDING UPON THE 
        //RECORDSET IN QUICK VIEW
        //***********************************************
        private void LstboxAutoFit()
        {
            // With no items the size is left unchanged; the caller hides the list in that case
            // anyway.
            if (lstSearchList.Items.Count > 0)
            {
                //***********************************************
                //SET THE STARTING HEIGHT AND WIDTH OF THE LIST
                //***********************************************
                int intListRlstWdth = splitForms.Panel2.Width - txtSearchFormVal.Location.X;
                int intListRlstHgt = 0;

                // Width starts at the space to the right of the text box in splitForms.Panel2 and
                // only grows, up to the widest item measured in the list's font, so the list is
                // never narrower than that space.
                using (Graphics grLst = lstSearchList.CreateGraphics())
                {
                    //***********************************************
                    //GET THE DYNAMIC WIDTH DEPENDING UPON THE LARGEST ITEM WIDTH
                    //***********************************************
                    for (Int32 intFndCnt = 0; intFndCnt < lstSearchList.Items.Count; intFndCnt++)
                    {
                        // MeasureString returns a float width, which Convert.ToInt32 rounds to the
                        // nearest whole pixel.
                        int intMaxStrWdh = Convert.ToInt32(grLst.MeasureString(Convert.ToString(lstSearchList.Items[intFndCnt]), lstSearchList.Font).Width);
                        intListRlstWdth = Math.Max(intListRlstWdth, intMaxStrWdh);
                    }

                    //***********************************************
                    //GET THE DYNAMIC HEIGHT DEPENDING UPON THE TOTAL RECORD SET
                    //***********************************************
                    intListRlstHgt = Convert.ToInt32(grLst.MeasureString(Convert.ToString(lstSearchList.Items[0]), lstSearchList.Font).Height);
                    // Every item is assumed to be as tall as the first, plus one spare line. For
                    // example, a 15-pixel line with 4 items gives 75.
                    intListRlstHgt *= lstSearchList.Items.Count + 1;

                    //***********************************************
                    //ADJUST THE LIST HEIGHT DEPENDING UPON THE FREE SPACE
                    //***********************************************
                    if (intListRlstHgt > (this.Height - lstSearchList.Location.X))
                    {
                        // When that height exceeds the free space computed from this control's
                        // height, it is cut to that space and the horizontal scrollbar is turned
                        // on; otherwise the scrollbar is turned off.
                        intListRlstHgt = Math.Min(intListRlstHgt, this.Height - lstSearchList.Location.X);
                        lstSearchList.HorizontalScrollbar = true;
                    }
                    else
                        lstSearchList.HorizontalScrollbar = false;
                }
                //***********************************************
                //LOAD THE FINAL WIDTH AND HEIGHT
                //***********************************************
                lstSearchList.Width = intListRlstWdth;
                // The size is applied after the using block has disposed the Graphics object made
                // for measuring.
                lstSearchList.Height = intListRlstHgt;
            }
        }

        //***********************************************************************
        //LOAD THE TREE NODE VALUE 
        //***********************************************************************
        private void LoadTreeNode(string name, string displaytext, string tag)
        {
            // Name is the key that strPrevNodeIndex and the Nodes[name] lookups rely on. Tag is
            // compared with TagValue and passed to LoadUserControlOnSelection. The display text
            // doubles as the tooltip that AutoCompleteSearchForm can fall back on. The node is
            // added at top level only.
            System.Windows.Forms.TreeNode TreeNode1 = new System.Windows.Forms.TreeNode(displaytext.ToString());
            TreeNode1.Name = name.ToString();
            TreeNode1.Tag = tag.ToString();
            TreeNode1.ToolTipText = displaytext.ToString();

            tvwAllForms.Nodes.Add(TreeNode1);
        }

        //***********************************************************************
        //SET THE THEME COLOR BASED ON THE SELECTION
        //***********************************************************************
        public void ApplyTheme()
        {
            // In the DEFAULT theme nothing changes, so the designer's images and colors remain.
            // Any other theme value applies this one fixed set, including the min image on both
            // min/max buttons whatever their Tag holds.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdPanelSetup.Appearance.Image = PribeNia.ManagePanels;
                cmdFirst.Appearance.Image = PribeNia.first1;
                cmdPrev.Appearance.Image = PribeNia.prev1;
                cmdLast.Appearance.Image = PribeNia.last1;
                cmdNext.Appearance.Image = PribeNia.next4;
                cmdShowPDFMinMax.Appearance.Image = PribeNia.min;

                cmdStateRelatedForms.Appearance.Image = PribeNia.pdf1;
                cmdSearchForm.Appearance.Image = PribeNia.go2;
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

                txtSearchFormVal.BackColor = PribeNia.FromArgb_223_216_224;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created components and is released only on an explicit
            // Dispose; base.Dispose runs in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    } 
} 
