/*
 * Moves the preparer between the return's input screens from several starting points: tree clicks
 * and Enter, the Locate box and its suggestion list, the First/Previous/Next/Last buttons, and
 * links raised by the screens. Each path passes CanLeaveScreen first, then OpenNodeByTag
 * highlights the node and calls LoadUserControlOnSelection, which passes the tag to one of two
 * loaders and refreshes the buttons. The buttons and links do not open a screen directly. They put
 * "NAVLINKCTRL#tag" or "LINKCTRL#tag" in BraneNo.gstrPRONextUserCtrlName and dispose the current
 * screen, and UserInputScrControlRemoved reads that string to open the next one. Saves are
 * signalled by moving a label, which refreshes the Filed Forms tree and the PDF list and writes
 * the return to its file.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.RALVIVO
{
    /// <summary>
    /// The header's navigation: the All Forms and Filed Forms trees, the Locate box, the
    /// First/Previous/Next/Last buttons (which step through the All Forms tree), the links the
    /// screens follow by naming the next screen in BraneNo.gstrPRONextUserCtrlName and closing
    /// themselves, the PDF list of the return, and the panels.
    /// </summary>
    public partial class RALVIVOFormHdr : System.Windows.Forms.UserControl
    {
        #region Screens

        /// <summary>
        /// Opens the screen of a tree node's tag; LoadUserControlOnSelection_I holds Form 5500,
        /// 5500-EZ, 5500-SF and Schedules A to H, LoadUserControlOnSelection_II the rest. A tag
        /// of neither (the common business forms of the tree) opens nothing.
        /// </summary>
        public void LoadUserControlOnSelection(string strUserControlName)
        {
            // Both lists are checked against the upper-cased tag, so "gi" or "sb" also match. A
            // tag found in neither list returns before SetNavigationButtons, so the buttons keep
            // their earlier state.
            string[] strSection_I = { "GI", "5500PAGE1", "5500PAGE2", "5500EZPG1", "5500EZPG2", "5500SFPG1", "5500SFPG2", "5500SFPG3", "A", "C", "D", "G", "H" };
            string[] strSection_II = { "H2", "H3", "I", "MB", "SCHMBPG3", "R", "5558", "SB" };
            if (Array.IndexOf(strSection_I, strUserControlName.ToUpper()) != -1)
            {
                LoadUserControlOnSelection_I(strUserControlName);
            }
            else if (Array.IndexOf(strSection_II, strUserControlName.ToUpper()) != -1)
            {
                LoadUserControlOnSelection_II(strUserControlName);
            }
            else
            {
                return;
            }
            // The buttons are worked out again from where the newly opened tag sits in the All
            // Forms tree.
            SetNavigationButtons();
        }

        /// <summary>
        /// Highlights the node of the tag in the tree that holds it and opens its screen. The
        /// Filed Forms tree is tried first while it is shown.
        /// </summary>
        private void OpenNodeByTag(string strTag)
        {
            // While the Filed Forms tab is shown, that tree is searched first and All Forms is the
            // fallback. For example, a tag that the return does not file is only found on the
            // second pass, in All Forms.
            TreeView[] tvwTrees = infrF5500FormNavHdr.SelectedTab.Key == "FiledForms" ? new TreeView[] { tvwByFiledForms, tvwAllForms } : new TreeView[] { tvwAllForms };
            foreach (TreeView tvwTree in tvwTrees)
            {
                foreach (TreeNode objNode in tvwTree.Nodes)
                {
                    // Only top-level nodes are scanned. The sought tag is trimmed but the node's
                    // tag is not, so a node tag with surrounding spaces never matches.
                    if (objNode.Tag.ToString().ToUpper() == strTag.ToUpper().Trim())
                    {
                        // A match found only in All Forms while Filed Forms is shown switches
                        // tabs. The bypass flag makes the tab-change handler skip the
                        // FiledFormsView rebuild, so mstrPrevNavTab is set here by hand instead.
                        if (tvwTree == tvwAllForms && infrF5500FormNavHdr.SelectedTab.Key == "FiledForms")
                        {
                            blnByPassThisEvent = true;
                            infrF5500FormNavHdr.Tabs["AllForms"].Selected = true;
                            mstrPrevNavTab = "AllForms";
                            blnByPassThisEvent = false;
                        }
                        HighlightNode(tvwTree, objNode);
                        clearViewLayout("");
                        LoadUserControlOnSelection(objNode.Tag.ToString());
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Clears the old highlight in both trees because strPrevNodeIndex may name a node of
        /// either tree, then colours the new node and records its Name for the next call. If the
        /// recorded name is empty or absent, nothing is cleared.
        /// </summary>
        private void HighlightNode(TreeView tvwTree, TreeNode objNode)
        {
            foreach (TreeView tvwOther in new TreeView[] { tvwAllForms, tvwByFiledForms })
            {
                if (tvwOther.Nodes.ContainsKey(strPrevNodeIndex))
                {
                    tvwOther.Nodes[strPrevNodeIndex].BackColor = Color.White;
                    tvwOther.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                }
            }
            objNode.BackColor = PribeNia.FromArgb_88_18_80;
            objNode.ForeColor = Color.White;
            strPrevNodeIndex = objNode.Name;
            tvwTree.SelectedNode = objNode;
        }

        /// <summary>
        /// Leaving a screen whose entries have errors asks first; the move goes on only when the
        /// preparer skips them.
        /// </summary>
        private bool CanLeaveScreen()
        {
            // The dialog decides the outcome: only when gblnCanBypassWarn is set after it closes
            // is the error flag cleared and the move allowed.
            if (BraneNo.gblnUserInputErrFlag)
            {
                new talsaNorNew("Warning", BraneNo.gstrSaveErrWarnMsg, 2).ShowDialog();
                if (BraneNo.gblnCanBypassWarn)
                {
                    BraneNo.gblnUserInputErrFlag = false;
                }
            }
            // With no errors left, input mode is turned off before the next screen opens; the
            // return value is true exactly when the move may go on.
            if (!BraneNo.gblnUserInputErrFlag)
            {
                NorriLor.isUserInputMode = false;
            }
            return !BraneNo.gblnUserInputErrFlag;
        }

        private void tvwAllForms_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // A click on the node that is already highlighted is ignored, so it neither asks about
            // errors nor reloads the screen.
            if (e.Node.Name != strPrevNodeIndex && CanLeaveScreen())
            {
                mintMoseClick = 1;
                OpenNodeByTag(e.Node.Tag.ToString());
            }
        }

        private void tvwByFiledForms_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (e.Node.Name != strPrevNodeIndex && CanLeaveScreen())
            {
                mintMoseClick = 1;
                OpenNodeByTag(e.Node.Tag.ToString());
            }
        }

        private void tvwAllForms_KeyDown(object sender, KeyEventArgs e)
        {
            // Unlike a click, Enter does not compare against the highlighted node, so pressing
            // Enter on the current node reopens its screen.
            if (e.KeyCode == Keys.Return && tvwAllForms.SelectedNode != null && CanLeaveScreen())
            {
                OpenNodeByTag(tvwAllForms.SelectedNode.Tag.ToString());
            }
        }

        private void tvwByFiledForms_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && tvwByFiledForms.SelectedNode != null && CanLeaveScreen())
            {
                OpenNodeByTag(tvwByFiledForms.SelectedNode.Tag.ToString());
            }
        }

        private void tvwAllForms_GotFocus(object sender, EventArgs e)
        {
            FocusScreenOnce();
        }

        private void tvwByFiledForms_GotFocus(object sender, EventArgs e)
        {
            FocusScreenOnce();
        }

        /// <summary>
        /// A click on a tree node gives the focus back to the screen it opened.
        /// </summary>
        private void FocusScreenOnce()
        {
            // Once the flag is set, later focus arrivals leave the focus on the tree until
            // something clears the flag. Controls[0] of Panel2 is the screen currently shown.
            if (!mblnCancelGotFocusOprn)
            {
                mblnCancelGotFocusOprn = true;
                if (SplitNaviInput.Panel2.Controls.Count > 0)
                {
                    SplitNaviInput.Panel2.Controls[0].Focus();
                }
            }
        }

        /// <summary>
        /// A screen names the next one in gstrPRONextUserCtrlName ("LINKCTRL#tag" for a link,
        /// "NAVLINKCTRL#tag" for the navigation bar) and closes itself; its removal opens that one.
        /// </summary>
        private void UserInputScrControlRemoved(object sender, ControlEventArgs e)
        {
            // Other values, such as "RELOADSUMMARY" or "SHOWHELP#…", are left for
            // lblIntializeEvent_LocationChanged.
            if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL") || BraneNo.gstrPRONextUserCtrlName.StartsWith("NAVLINKCTRL"))
            {
                // The tag is the text after the first '#'; "NAVLINKCTRL#SB", for example, opens
                // the screen tagged SB.
                string strLoadUserControl = BraneNo.gstrPRONextUserCtrlName.Split('#')[1];
                // The request is cleared before opening, so a removal caused while the new screen
                // loads does not open it again.
                BraneNo.gstrPRONextUserCtrlName = "";
                strPrevNodeIndex = "";
                OpenNodeByTag(strLoadUserControl);
            }
        }

        #endregion

        #region Navigation bar

        /// <summary>
        /// Returns the position of the current screen's node in All Forms, or -1 if none is found.
        /// The comparison upper-cases only the node tag, so mstrCurCtrlIndexVal[0] must hold an
        /// upper-case tag to match.
        /// </summary>
        private int CurrentAllFormsIndex()
        {
            for (int intNode = 0; intNode < tvwAllForms.Nodes.Count; intNode++)
            {
                if (tvwAllForms.Nodes[intNode].Tag.ToString().ToUpper() == mstrCurCtrlIndexVal[0])
                {
                    return intNode;
                }
            }
            return -1;
        }

        private void SetNavigationButtons()
        {
            if (!BraneNo.gblnViewClientDataOnly)
            {
                int intCurrent = CurrentAllFormsIndex();
                // With 10 nodes: at index 0, First and Previous are off and Next and Last are on;
                // at 9, Next and Last are off; at -1, all four are off. In view-only mode the
                // buttons are left as they are.
                cmdFirst.Enabled = cmdPrev.Enabled = intCurrent > 0;
                cmdNext.Enabled = cmdLast.Enabled = intCurrent != -1 && intCurrent < tvwAllForms.Nodes.Count - 1;
            }
        }

        private void MoveToAllFormsNode(int intNode)
        {
            // Out-of-range targets do nothing. For example, Previous from index 0 asks for -1, and
            // Previous with no current node asks for -2.
            if (intNode >= 0 && intNode < tvwAllForms.Nodes.Count && CanLeaveScreen())
            {
                // The move is queued in the shared string rather than opened here, so it takes the
                // same route as a link raised by a screen.
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + tvwAllForms.Nodes[intNode].Tag.ToString();
                if (SplitNaviInput.Panel2.Controls.Count > 0)
                {
                    // Disposing the screen takes it out of Panel2, and that removal is what opens
                    // the queued node.
                    SplitNaviInput.Panel2.Controls[0].Dispose();
                }
                else
                {
                    // With no screen to remove, the handler is called directly; it does not read
                    // its sender or event arguments.
                    UserInputScrControlRemoved(SplitNaviInput.Panel2, null);
                }
            }
        }

        private void cmdFirst_Click(object sender, EventArgs e)
        {
            MoveToAllFormsNode(0);
        }

        private void cmdPrev_Click(object sender, EventArgs e)
        {
            MoveToAllFormsNode(CurrentAllFormsIndex() - 1);
        }

        private void cmdNext_Click(object sender, EventArgs e)
        {
            MoveToAllFormsNode(CurrentAllFormsIndex() + 1);
        }

        private void cmdLast_Click(object sender, EventArgs e)
        {
            MoveToAllFormsNode(tvwAllForms.Nodes.Count - 1);
        }

        /// <summary>
        /// The focused button takes a different style, which marks it while the preparer tabs
        /// through the bar; LostFocus puts the normal style back.
        /// </summary>
        private void Button_GotFocus(object sender, EventArgs e)
        {
            ((Infragistics.Win.Misc.UltraButton)sender).ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
        }

        private void Button_LostFocus(object sender, EventArgs e)
        {
            ((Infragistics.Win.Misc.UltraButton)sender).ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
        }

        #endregion

        #region Locate

        private void cmdSearch_Click(object sender, EventArgs e)
        {
            fnSelectTreeNodeBySearch();
        }

        /// <summary>
        /// Opens the form whose tree text or tag is typed in Locate, or the suggestion picked in
        /// the list under it.
        /// </summary>
        private void fnSelectTreeNodeBySearch()
        {
            string strSearchVal = txtSearchFormVal.Text.Trim();
            JALVOTIXSearchFormClass objSelectedSearch = lbFormDesc.SelectedItem as JALVOTIXSearchFormClass;
            // A suggestion picked in the list takes priority over the typed text.
            if (objSelectedSearch != null)
            {
                strSearchVal = objSelectedSearch.Tag;
            }
            // The list is hidden and emptied before any screen opens, so it does not stay over the
            // new screen.
            lbFormDesc.Visible = false;
            lbFormDesc.Items.Clear();
            if (strSearchVal != "" && CanLeaveScreen())
            {
                // Text or tag must match exactly, ignoring case, and the first match in All Forms
                // order wins. With no match, nothing happens.
                foreach (TreeNode objNode in tvwAllForms.Nodes)
                {
                    if (objNode.Text.ToUpper() == strSearchVal.ToUpper() || objNode.Tag.ToString().ToUpper() == strSearchVal.ToUpper())
                    {
                        // The match is opened by its tag, so in Filed Forms view the filed tree's
                        // node is chosen when it has one.
                        OpenNodeByTag(objNode.Tag.ToString());
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Lists the forms whose keywords begin with what is typed.
        /// </summary>
        private void txtSearchFormVal_TextChanged(object sender, EventArgs e)
        {
            lbFormDesc.Items.Clear();
            string strTyped = txtSearchFormVal.Text.Trim().ToUpper();
            if (strTyped != "")
            {
                // Each DtLoadFormDesc row whose KeyWords start with the typed text becomes a
                // suggestion that carries the row's Tag.
                foreach (DataRow drForm in DtLoadFormDesc.Rows)
                {
                    if (drForm["KeyWords"].ToString().ToUpper().StartsWith(strTyped))
                    {
                        lbFormDesc.Items.Add(new JALVOTIXSearchFormClass() { Tag = drForm["Tag"].ToString(), DisplayText = drForm["KeyWords"].ToString() });
                    }
                }
            }
            // The list shows at most eight rows. With 3 matches it is 3 × ItemHeight + 4 pixels
            // high; with 12 matches it is capped at 8 × ItemHeight + 4.
            lbFormDesc.Height = Math.Min(lbFormDesc.Items.Count, 8) * lbFormDesc.ItemHeight + 4;
            lbFormDesc.Visible = lbFormDesc.Items.Count > 0;
            lbFormDesc.BringToFront();
        }

        private void txtSearchFormVal_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                fnSelectTreeNodeBySearch();
            }
            else if (e.KeyCode == Keys.Down && lbFormDesc.Visible)
            {
                lbFormDesc.Focus();
                lbFormDesc.SelectedIndex = 0;
            }
        }

        private void txtSearchFormVal_Leave(object sender, EventArgs e)
        {
            // The list stays shown when the focus has moved into it, as with the Down arrow;
            // leaving for anywhere else hides it.
            if (!lbFormDesc.Focused)
            {
                lbFormDesc.Visible = false;
            }
        }

        private void lbFormDesc_MouseClick(object sender, MouseEventArgs e)
        {
            fnSelectTreeNodeBySearch();
        }

        private void lbFormDesc_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Return)
            {
                fnSelectTreeNodeBySearch();
            }
        }

        private void lbFormDesc_Leave(object sender, EventArgs e)
        {
            lbFormDesc.Visible = false;
        }

        private void Panel1_Click(object sender, EventArgs e)
        {
            lbFormDesc.Visible = false;
        }

        private void JALVOTIXOpenForms_Click(object sender, EventArgs e)
        {
            // This tab switch is not bypassed, so the tab-change handler records "AllForms" in
            // mstrPrevNavTab before the focus goes to Locate.
            infrF5500FormNavHdr.Tabs["AllForms"].Selected = true;
            txtSearchFormVal.Focus();
        }

        #endregion

        #region Trees and return summary

        private void infrF706FormNavHdr_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            // Tab changes made by OpenNodeByTag set the bypass flag and are ignored here. Choosing
            // Filed Forms by hand rebuilds that tree.
            if (!blnByPassThisEvent)
            {
                mstrPrevNavTab = infrF5500FormNavHdr.SelectedTab.Key;
                if (mstrPrevNavTab == "FiledForms")
                {
                    FiledFormsView();
                }
            }
        }

        private void infrF5500FormNavHdr_Click(object sender, EventArgs e)
        {
            lbFormDesc.Visible = false;
        }

        /// <summary>
        /// Lists the forms the return files in the Filed Forms tree and shows them bold in All
        /// Forms.
        /// </summary>
        public void FiledFormsView()
        {
            DataTable dtFiledForms = new RALVIVOFiledFormsList().FederalFiledFormsList();
            tvwByFiledForms.Nodes.Clear();
            // Every All Forms node is first set back to regular, so a form the return no longer
            // files loses its bold.
            foreach (TreeNode objNode in tvwAllForms.Nodes)
            {
                objNode.NodeFont = new Font("Arial", 9, FontStyle.Regular);
            }
            foreach (DataRow drForm in dtFiledForms.Rows)
            {
                // Filed nodes are keyed "nde" plus their display text, and HighlightNode later
                // finds them by that key through strPrevNodeIndex.
                TreeNode objTN = tvwByFiledForms.Nodes.Add("nde" + drForm["DisplayText"].ToString(), drForm["DisplayText"].ToString());
                objTN.Tag = drForm["TagValue"].ToString();
                objTN.ToolTipText = drForm["ToolTipText"].ToString();
                foreach (TreeNode objNode in tvwAllForms.Nodes)
                {
                    // Tags are compared trimmed and upper-cased, so case and surrounding spaces do
                    // not stop an All Forms node from turning bold.
                    if (objNode.Tag.ToString().ToUpper().Trim() == objTN.Tag.ToString().ToUpper().Trim())
                    {
                        objNode.NodeFont = new Font("Arial", 9, FontStyle.Bold);
                    }
                }
            }
        }

        /// <summary>
        /// A Form 5500 return carries no tax, so the tax summary under the trees stays closed.
        /// </summary>
        public void ReloadF5500ReturnSummary()
        {
            sptcontTreeRefMtr.Panel2Collapsed = true;
        }

        /// <summary>
        /// A screen moves lblRefundMeterEvent off its place when it has saved: the filed forms
        /// and the PDF list are brought up to date and the return is written to its file.
        /// </summary>
        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            // The steps run in this order: summary, PDF list, filed forms, then the write to file.
            // Putting the label back at its fixed place rearms the signal. That move raises this
            // event again, but the check then fails and the second pass does nothing.
            if (lblRefundMeterEvent.Location.X != 383)
            {
                ReloadF5500ReturnSummary();
                fnShowPdf(dtPdfInfo);
                FiledFormsView();
                lblRefundMeterEvent.Location = new Point(383, 23);
                XMLFormConnect.StoreMemoryContentToFile();
            }
        }

        /// <summary>
        /// "SHOWHELP#index" shows that topic of the screen's help; "RELOADSUMMARY" refreshes the
        /// return summary.
        /// </summary>
        private void lblIntializeEvent_LocationChanged(object sender, EventArgs e)
        {
            // The request string is cleared before it is acted on, so the same request is not
            // handled twice.
            if (BraneNo.gstrPRONextUserCtrlName == "RELOADSUMMARY")
            {
                BraneNo.gstrPRONextUserCtrlName = "";
                ReloadF5500ReturnSummary();
            }
            else if (BraneNo.gstrPRONextUserCtrlName.StartsWith("SHOWHELP"))
            {
                string[] strTag = BraneNo.gstrPRONextUserCtrlName.Split('#');
                BraneNo.gstrPRONextUserCtrlName = "";
                // The help page is opened at the anchor given after '#' in the request.
                wbHelpShow.Url = new Uri(BraneNo.gstrTempFolderPath + "/FAQTemp.htm#" + strTag[1]);
            }
        }

        #endregion

        #region PDF list

        /// <summary>
        /// Lists the return's PDFs (RALVIVOFiledFormsList) and keeps their names in
        /// biz_auth_access.FedFormsList.
        /// </summary>
        public void fnShowPdf(DataTable dtPdfShow)
        {
            dgvShowPDFSummary.Rows.Clear();
            DataTable dtFedPdfList = new RALVIVOFiledFormsList().FederalRelatedPDFList();
            string strFedFormsList = "";
            foreach (DataRow drPdf in dtFedPdfList.Rows)
            {
                // The row holds the display marker, the visible text, the hidden key columns that
                // ShowPDFSummaryGridEvent reads, and a final "0".
                dgvShowPDFSummary.Rows.Add(" »", drPdf["DisplayText"].ToString(), drPdf["PdfKey"].ToString(), drPdf["TargetLink"].ToString(), drPdf["PubInsInd"].ToString(), drPdf["ParentID"].ToString(), drPdf["ParentForm"].ToString(), drPdf["PropName"].ToString(), drPdf["PropSSN"].ToString(), "0");
                // Names are joined with '#' and "Form " is removed. For example, "Form 5500" and
                // "Schedule A" give "5500#Schedule A".
                strFedFormsList += (strFedFormsList == "" ? "" : "#") + drPdf["DisplayText"].ToString().Replace("Form ", "");
            }
            // Single quotes are doubled so that a name containing one stays inside the SQL string
            // literal.
            XMLFormConnect.XMLQuery("update biz_auth_access set FedFormsList='" + strFedFormsList.Replace("'", "''") + "'");
        }

        private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the header row (index -1) and on any column other than pdfDesc are
            // ignored.
            if (e.RowIndex != -1 && dgvShowPDFSummary.Columns[e.ColumnIndex].Name == "pdfDesc")
            {
                ShowPDFSummaryGridEvent(e.RowIndex);
            }
        }

        private void dgvShowPDFSummary_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && dgvShowPDFSummary.CurrentCell != null)
            {
                ShowPDFSummaryGridEvent(dgvShowPDFSummary.CurrentCell.RowIndex);
                e.Handled = true;
            }
        }

        /// <summary>
        /// Has the federal PDF engine write the row's form ("parentID" names the schedule row
        /// it is of) and opens it.
        /// </summary>
        private void ShowPDFSummaryGridEvent(int intRow)
        {
            string strEngine = BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.EvdaRix.dll";
            if (File.Exists(strEngine))
            {
                // The engine is loaded from its file at run time, and the type is looked up by
                // name ignoring case. If the engine file is absent, nothing happens.
                Type objType = Assembly.LoadFrom(strEngine).GetType("NorsaVo.EvdaRix.RALVIVOPDFReturnSummary", false, true);
                // The constructor receives the row's hidden PDF key and parent ID, in that order.
                object objFed = Activator.CreateInstance(objType, new object[] { dgvShowPDFSummary["showPdfKey", intRow].Value.ToString(), dgvShowPDFSummary["showPdfParentID", intRow].Value.ToString() });
                System.Collections.Specialized.StringCollection scFormNames = (System.Collections.Specialized.StringCollection)objType.GetMethod("ReturnFederalFormNames").Invoke(objFed, new object[] { });
                // Errors collected while the PDF is produced show their summary dialog instead of
                // the PDF.
                if (BraneNo.gstrcolProductErrMsg.Count > 0)
                {
                    new jalriFenErrSolutionSummary().ShowDialog();
                }
                else if (scFormNames.Count > 0 && scFormNames[0].IndexOf('#') != -1)
                {
                    // The path of the written PDF is the part after '#' in the first name
                    // returned.
                    Show_Print_Pdf(scFormNames[0].Split('#')[1]);
                }
            }
        }

        private void Show_Print_Pdf(string strOutPDFName)
        {
            // The same process object is reused for each PDF. A failure to start it is shown in a
            // message box rather than thrown.
            try
            {
                objPdfProcess.StartInfo.FileName = strOutPDFName;
                objPdfProcess.Start();
            }
            catch (Exception eX)
            {
                MessageBox.Show("Show Printf" + eX.Message);
            }
        }

        private void cmdFedRelatedForms_Click(object sender, EventArgs e)
        {
            fnShowPdf(dtPdfInfo);
        }

        private void cmdShowPDFMinMax_Click(object sender, EventArgs e)
        {
            // The first toggle after a resize remembers the current splitter place as the restore
            // point.
            if (mintFiledFormsSplitDist == -1)
            {
                mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
            }
            if (cmdShowPDFMinMax.Tag.ToString() == "MIN")
            {
                // MIN pushes the splitter down, leaving the lower panel 24 pixels above its
                // minimum, but never above the remembered place. With Height 600, Panel2MinSize
                // 50, SplitterWidth 4 and a remembered 300, the result is max(300, 522) = 522.
                SplitInstructPreview.SplitterDistance = Math.Max(mintFiledFormsSplitDist, SplitInstructPreview.Height - SplitInstructPreview.Panel2MinSize - SplitInstructPreview.SplitterWidth - 24);
                cmdShowPDFMinMax.Tag = "MAX";
            }
            else
            {
                SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist;
                cmdShowPDFMinMax.Tag = "MIN";
            }
        }

        #endregion

        #region Panels

        /// <summary>
        /// Shows or hides the panels as the preparer's settings (OLTPRO_screen_setup) say; a
        /// return opened to view its data shows only the trees and the screen.
        /// </summary>
        private void ManagePanels()
        {
            DataTable dtPanelSettings = BraneNo.GetInputScreenPanelSettings();
            // Settings apply only when there is exactly one row. A value of "0" turns a panel off;
            // any other value turns it on.
            if (dtPanelSettings.Rows.Count == 1)
            {
                DataRow drSettings = dtPanelSettings.Rows[0];
                bool blnViewOnly = BraneNo.gblnViewClientDataOnly;
                // View-only mode forces the instructions, PDF preview, search and navigation bar
                // off and the tree on, whatever the settings say.
                bool blnInstruction = !blnViewOnly && drSettings["InstructionPanelInd"].ToString() != "0";
                bool blnPdfPreview = !blnViewOnly && drSettings["PDFPreviewPanelInd"].ToString() != "0";
                bool blnSearch = !blnViewOnly && drSettings["FormSearchPanelInd"].ToString() != "0";
                bool blnTree = blnViewOnly || drSettings["FormTreePanelInd"].ToString() != "0";
                // Each pair works the same way. With both parts off, the outer panel collapses;
                // with one part off, only that part collapses; with both on, both show. For
                // example, instructions off and PDF preview on collapse Panel1 and keep Panel2.
                SplitUserInputInsPreview.Panel2Collapsed = !blnInstruction && !blnPdfPreview;
                SplitInstructPreview.Panel1Collapsed = !blnInstruction && blnPdfPreview;
                SplitInstructPreview.Panel2Collapsed = !blnPdfPreview && blnInstruction;
                sptContLeftNavInputScr.Panel1Collapsed = !blnSearch && !blnTree;
                sptContFindTree.Panel1Collapsed = !blnSearch && blnTree;
                sptContFindTree.Panel2Collapsed = !blnTree && blnSearch;
                SplitNaviInput.Panel1Collapsed = blnViewOnly || drSettings["NavBarPanelInd"].ToString() == "0";
            }
        }

        private void cmdPanelSetup_Click(object sender, EventArgs e)
        {
            // In view-only mode the panel settings are not applied again, so the fixed view-only
            // layout stays.
            if (!BraneNo.gblnViewClientDataOnly)
            {
                ManagePanels();
            }
        }

        private void CalnoNoHdr_Resize(object sender, EventArgs e)
        {
            // After a resize, the remembered PDF splitter place is dropped, so the next MIN/MAX
            // toggle takes a fresh one.
            mintFiledFormsSplitDist = -1;
        }

        private void sptContFindTree_SplitterMoved(object sender, SplitterEventArgs e)
        {
            // Each splitter move is recorded in its own field, so the latest distance the preparer
            // chose is kept.
            intSplitSearchFormTree = sptContFindTree.SplitterDistance;
        }

        private void sptcontTreeRefMtr_SplitterMoved(object sender, SplitterEventArgs e)
        {
            intSplitTreeRefMtr = sptcontTreeRefMtr.SplitterDistance;
        }

        private void sptContLeftNavInputScr_SplitterMoved(object sender, SplitterEventArgs e)
        {
            intSplitLeftNavInpScr = sptContLeftNavInputScr.SplitterDistance;
        }

        private void SplitUserInputInsPreview_SplitterMoved(object sender, SplitterEventArgs e)
        {
            intSplitInpScrRightNav = SplitUserInputInsPreview.SplitterDistance;
        }

        #endregion
    }
}
