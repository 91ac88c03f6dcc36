/*
 * Drives a return entry screen that shows one input control at a time beside a form tree, a help
 * browser, a grid of filed forms and a totals panel. Picking a tree node, a search match or a
 * history button all end in LoadUserControlOnSelection, which builds the control, wires its
 * context menu back to this screen and fills help and the filed-forms grid. History buttons and
 * cross-control links never load directly: they put "NAVLINKCTRL#tag" or "LINKCTRL#tag" into
 * BraneNo.gstrPRONextUserCtrlName and dispose the current control, and the Panel2 ControlRemoved
 * handler reads that string, updates the history table and loads the destination. Recalculation
 * runs when the hidden lblRefundMeterEvent label leaves its resting X of 383. Several BraneNo
 * globals are read and cleared here, so the order in which they are set and the control is removed
 * matters.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTCACorpPDFAudit;
using NorsaVo.ZentaNex.BraroTra;

namespace NorsaVo.ZentaNex.BRAMENIX
{
    /// <summary>
    /// Entry screen for the California exempt organization return. It hosts one input control at a
    /// time in SplitNaviInput.Panel2, keeps a back/forward history of the controls reached through
    /// links, and shows help, filed forms and a recalculated summary beside it. Other screens talk
    /// to it by moving the hidden labels lblRefundMeterEvent and lblIntializeEvent and by setting
    /// BraneNo.gstrPRONextUserCtrlName.
    /// </summary>
    public class BRAMENIX : UserControl
    {
        /// <summary>
        /// Background thread that shows the busy dialog while a recalculation runs on the UI
        /// thread; a new thread is created for each recalculation.
        /// </summary>
        System.Threading.Thread ApplicationBusyThread;
        /// <summary>
        /// Set to true by clearViewLayout once it has disposed a hosted control;
        /// LoadControlOnNodeSelect only loads the next control and resets history when this is
        /// true.
        /// </summary>
        private bool blnCanAddNextCtrl;
        /// <summary>
        /// Back/forward history of visited controls, one row per control; its two columns are added
        /// on the first manageSessionHistory call.
        /// </summary>
        DataTable mdtSessionHistory;
        /// <summary>
        /// Slot 0 holds the tag of the control now shown, slot 1 its control Name. The whole array
        /// is added as one history row, so the order must match the PrevControlTag and
        /// PrevControlName columns.
        /// </summary>
        private string[] mstrCurCtrlIndexVal = new string[2];
        /// <summary>
        /// Name (not Tag) of the highlighted tree node, used as the key into tvwAllForms.Nodes to
        /// clear its highlight later.
        /// </summary>
        private string strPrevNodeIndex = "";
        /// <summary>
        /// Name of the highlighted node's parent when that node is a child; empty for a top-level
        /// node, so lookups go straight to tvwAllForms.Nodes.
        /// </summary>
        private string strPrevNodeRootIndex = "";
        /// <summary>
        /// One Process object is reused for every PDF opened from the filed-forms grid.
        /// </summary>
        Process objPdfProcess = new Process();
        /// <summary>
        /// Related-PDF table for the current control; it is refreshed on each load and is what the
        /// related-forms button shows.
        /// </summary>
        DataTable dtPdfInfo;
        /// <summary>
        /// Set to 1 by a mouse click on a node and back to 0 in LoadControlOnNodeSelect, so that
        /// method can tell a click from the Enter key.
        /// </summary>
        int mintMoseClick;
        /// <summary>
        /// Splitter distance of the totals panel when it is not shrunk; -1 until the first min/max
        /// click records it.
        /// </summary>
        int mintRefMtrSplitDist = -1;
        /// <summary>
        /// Same as above for the help/filed-forms splitter.
        /// </summary>
        int mintFiledFormsSplitDist = -1;
        /// <summary>
        /// While true, the tree's GotFocus handler does nothing; a node click sets it to false so
        /// the next GotFocus hands focus to the hosted control once.
        /// </summary>
        private bool mblnCancelGotFocusOprn = true;

        /// <summary>
        /// Builds the layout, marks the CA return in ind_label_state with state_efile_ind 1 and
        /// st_incomplete_ind 0, then shows the general information control. If
        /// gblnCanCallStateCalcInTabChange is set, it runs one recalculation first.
        /// </summary>
        public BRAMENIX()
        {
            // Must run first: every statement after it uses the controls it creates.
            InitializeComponent();
            // Runs after InitializeComponent so the theme images and colors replace the ones set
            // there.
            ApplyTheme();
            mdtSessionHistory = new DataTable("SessionHistory");
            dtPdfInfo = new DataTable();
            // The screen's own context menu comes from a shared builder; its items are found by
            // name, so renaming an item there breaks these five lines.
            ContextMenuStrip cmSTOLTHeader = new JALVOTIXFedContextMenu().GenerateHeaderContextMenu();
            ContextMenuStrip = cmSTOLTHeader;
            ContextMenuStrip.Items["treeViewToolStripMenuItem"].Click += GalnoTix_ContextMenu;
            ContextMenuStrip.Items["refundMeterPanelToolStripMenuItem"].Click += JALVOTIXRefundMeter_ContextMenu;
            ContextMenuStrip.Items["instructionPanelToolStripMenuItem"].Click += JALVOTIXInstruction_ContextMenu;
            ContextMenuStrip.Items["showReturnPanelToolStripMenuItem"].Click += JALVOTIXShowReturn_ContextMenu;
            ContextMenuStrip.Items["relatedFormsToolStripMenuItem"].Click += ZenlaRo_ContextMenu;
            CodeToCorrectCustomerData();
            System.Text.StringBuilder strSTIndicateQuery = new System.Text.StringBuilder();
            strSTIndicateQuery.Append("update ind_label_state set ");
            strSTIndicateQuery.Append("state_efile_ind='1'");
            strSTIndicateQuery.Append(",st_incomplete_ind='0'");
            strSTIndicateQuery.Append(" where state='CA'");
            XMLFormConnect.XMLQuery(strSTIndicateQuery.ToString());
            // The recalculation handler is attached to LocationChanged only further down, so
            // moving the label here fires nothing. The handler is called by hand instead, after
            // moving the label away from 383 so its guard lets the work run.
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                lblRefundMeterEvent.Location = new Point(400, 23);
                lblRefundMeterEvent_LocationChanged(lblRefundMeterEvent, new EventArgs());
            }
            // The recalculation path already runs LoadFiledTvwNodes, so it is only called on its
            // own when no recalculation took place.
            if (!BraneNo.gblnCanCallStateCalcInTabChange)
            {
                LoadFiledTvwNodes();
            }
            // The flag is cleared so the recalculation runs only for the screen built right after
            // it was set.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Highlights the first node ("GI") and records its Name so the next selection can
            // clear this highlight.
            tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
            tvwAllForms.Nodes[0].ForeColor = Color.White;
            strPrevNodeIndex = tvwAllForms.Nodes[0].Name;
            // Loads before ControlRemoved is subscribed and while history is empty, so the first
            // control creates no history row.
            LoadUserControlOnSelection("GI");
            ReloadStateReturnSummary();
            // With no history yet, all four history buttons start disabled; manageSessionHistory
            // enables them later.
            cmdFirst.Enabled = false;
            cmdPrev.Enabled = false;
            cmdNext.Enabled = false;
            cmdLast.Enabled = false;
            cmdSearchForm.Click += cmdSearchForm_Click; ;
            lblRefundMeterEvent.LocationChanged += lblRefundMeterEvent_LocationChanged;
            lblIntializeEvent.LocationChanged += lblIntializeEvent_LocationChanged;
            tvwAllForms.NodeMouseClick += tvwAllForms_NodeMouseClick;
            dgvShowPDFSummary.CellContentClick += dgvShowPDFSummary_CellContentClick;
            // Core of link and history navigation: removing the hosted control from Panel2 is what
            // triggers loading the next one.
            SplitNaviInput.Panel2.ControlRemoved += UserInputScrControlRemoved;
            cmdPrev.Click += cmdPrev_Click;
            cmdFirst.Click += cmdFirst_Click;
            cmdLast.Click += cmdLast_Click;
            cmdNext.Click += cmdNext_Click;
            cmdStateRelatedForms.Click += cmdStateRelatedForms_Click;
            txtSearchForm.KeyDown += txtSearchForm_KeyDown;
            cmdShowPDFMinMax.Click += cmdShowPDFMinMax_Click;
            cmdRefundMeterMinMax.Click += cmdRefundMeterMinMax_Click;
            cmdPanelSetup.Click += cmdPanelSetup_Click;
            Resize += ZentaNexHeader_Resize;
            tvwAllForms.GotFocus += tvwAllForms_GotFocus;
            tvwAllForms.KeyDown += tvwAllForms_KeyDown;
            dgvShowPDFSummary.KeyDown += dgvShowPDFSummary_KeyDown;
            // The focus-style handlers replace the hidden focus rectangle (ShowFocusRect is
            // false), so keyboard users can see which button has focus.
            cmdRefundMeterMinMax.GotFocus += Button_GotFocus;
            cmdRefundMeterMinMax.LostFocus += Button_LostFocus;
            cmdPanelSetup.GotFocus += Button_GotFocus;
            cmdPanelSetup.LostFocus += Button_LostFocus;
            cmdStateRelatedForms.GotFocus += Button_GotFocus;
            cmdStateRelatedForms.LostFocus += Button_LostFocus;
            cmdShowPDFMinMax.GotFocus += Button_GotFocus;
            cmdShowPDFMinMax.LostFocus += Button_LostFocus;
            cmdSearchForm.GotFocus += Button_GotFocus;
            cmdSearchForm.LostFocus += Button_LostFocus;
            cmdFirst.GotFocus += Button_GotFocus;
            cmdFirst.LostFocus += Button_LostFocus;
            cmdPrev.GotFocus += Button_GotFocus;
            cmdPrev.LostFocus += Button_LostFocus;
            cmdNext.GotFocus += Button_GotFocus;
            cmdNext.LostFocus += Button_LostFocus;
            cmdLast.GotFocus += Button_GotFocus;
            cmdLast.LostFocus += Button_LostFocus;
            // Keeps Tab from stopping on the splitters between panels.
            splitBaseContainer.TabStop = false;
            SplitUserInputInsPreview.TabStop = false;
            splitForms.TabStop = false;
            splitFormsSummary.TabStop = false;
            SplitInstructPreview.TabStop = false;
            // Runs after the tree is built because the suggestions are the tree's node texts.
            AutoCompleteSearchForm();
            // Applies the saved panel visibility last, once every panel exists.
            ManagePanels();
        }

        /// <summary>
        /// Enter in the search box runs the same search as the search button.
        /// </summary>
        private void txtSearchForm_KeyDown(object sender, KeyEventArgs e)
        {
            // Keys.Enter is 13, so this compares the key value with the carriage return code.
            if (e.KeyValue == (char)Keys.Enter)
            {
                cmdSearchForm_Click(new object(), new EventArgs());
            }
        }
        private void cmdSearchForm_Click(object sender, EventArgs e)
        {
            fnSelectTreeNodeBySearch();
        }

        /// <summary>
        /// Finds the tree node whose text equals the search box text (trimmed, case-insensitive),
        /// moves the highlight to it, disposes the current control and loads the node's control by
        /// Tag. If the match is already the current node, nothing is reloaded. The nine nodes built
        /// in InitializeComponent have no children, so only the top-level branch below takes part
        /// for that tree.
        /// </summary>
        private void fnSelectTreeNodeBySearch()
        {
            for (int intNodeIndex = 0; intNodeIndex < tvwAllForms.Nodes.Count; intNodeIndex++)
            {
                // Parent nodes are skipped as targets; only their children are compared with the
                // search text.
                if (tvwAllForms.Nodes[intNodeIndex].GetNodeCount(true) > 0)
                {
                    for (int intNodeSubIndex = 0; intNodeSubIndex < tvwAllForms.Nodes[intNodeIndex].GetNodeCount(true); intNodeSubIndex++)
                    {
                        if (tvwAllForms.Nodes[intNodeIndex].Nodes[intNodeSubIndex].Text.ToString().ToUpper() == txtSearchForm.Text.ToString().ToUpper().Trim())
                        {
                            if (strPrevNodeIndex != tvwAllForms.Nodes[intNodeIndex].Nodes[intNodeSubIndex].Name)
                            {
                                // An empty root name means the previous highlight was on a
                                // top-level node, so it is found directly by Name; otherwise it is
                                // found under its parent.
                                if (strPrevNodeRootIndex == "" || strPrevNodeRootIndex == null)
                                {
                                    tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }
                                else
                                {
                                    tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }
                                if (tvwAllForms.Nodes[intNodeIndex].Nodes[intNodeSubIndex].Parent != null)
                                {
                                    strPrevNodeRootIndex = tvwAllForms.Nodes[intNodeIndex].Nodes[intNodeSubIndex].Parent.Name;
                                }
                                else
                                {
                                    strPrevNodeRootIndex = "";
                                }
                                tvwAllForms.Nodes[intNodeIndex].Nodes[intNodeSubIndex].BackColor = PribeNia.FromArgb_88_18_80;
                                tvwAllForms.Nodes[intNodeIndex].Nodes[intNodeSubIndex].ForeColor = Color.White;
                                strPrevNodeIndex = tvwAllForms.Nodes[intNodeIndex].Nodes[intNodeSubIndex].Name;
                                // Disposes the current hosted control first so the new one becomes
                                // the only child of Panel2.
                                clearViewLayout("");
                                tvwAllForms.SelectedNode = tvwAllForms.Nodes[intNodeIndex].Nodes[intNodeSubIndex];
                                LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                                // Collapses the tree and expands only the selected branch.
                                tvwAllForms.CollapseAll();
                                tvwAllForms.SelectedNode.Expand();
                                // Clears the box so the next search starts empty.
                                txtSearchForm.Text = "";
                                break;
                            }
                            else
                            {
                                // Same node as before: nothing is reloaded and the node's parent
                                // is only expanded.
                                if (tvwAllForms.Nodes[intNodeIndex] == null)
                                {
                                    break;
                                }
                                else
                                {
                                    tvwAllForms.Nodes[intNodeIndex].Expand();
                                    break;
                                }
                            }
                        }
                    }
                }
                else
                {
                    if (tvwAllForms.Nodes[intNodeIndex].Text.ToString().ToUpper() == txtSearchForm.Text.ToString().ToUpper().Trim())
                    {
                        // Matching the node already shown stops the search without reloading it.
                        if (strPrevNodeIndex == tvwAllForms.Nodes[intNodeIndex].Name)
                        {
                            break;
                        }
                        if (strPrevNodeRootIndex == "" || strPrevNodeRootIndex == null)
                        {
                            tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                            tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                        }
                        else
                        {
                            tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                            tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                        }
                        if (tvwAllForms.Nodes[intNodeIndex].Parent != null)
                        {
                            strPrevNodeRootIndex = tvwAllForms.Nodes[intNodeIndex].Parent.Name;
                        }
                        else
                        {
                            strPrevNodeRootIndex = "";
                        }
                        tvwAllForms.Nodes[intNodeIndex].BackColor = PribeNia.FromArgb_88_18_80;
                        tvwAllForms.Nodes[intNodeIndex].ForeColor = Color.White;
                        strPrevNodeIndex = tvwAllForms.Nodes[intNodeIndex].Name;
                        clearViewLayout("");
                        tvwAllForms.SelectedNode = tvwAllForms.Nodes[intNodeIndex];
                        LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                        txtSearchForm.Text = "";
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Fills the search box suggestions by walking the tree the same way the search does, so
        /// every suggestion is a text the search can match.
        /// </summary>
        private void AutoCompleteSearchForm()
        {
            txtSearchForm.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            txtSearchForm.AutoCompleteSource = AutoCompleteSource.CustomSource;
            txtSearchForm.AutoCompleteCustomSource.Clear();
            for (int intParentIndex = 0; intParentIndex < tvwAllForms.Nodes.Count; intParentIndex++)
            {
                if (tvwAllForms.Nodes[intParentIndex].GetNodeCount(true) > 0)
                {
                    for (int intChildIndex = 0; intChildIndex < tvwAllForms.Nodes[intParentIndex].GetNodeCount(true); intChildIndex++)
                    {
                        txtSearchForm.AutoCompleteCustomSource.Add(tvwAllForms.Nodes[intParentIndex].Nodes[intChildIndex].Text.ToString());
                    }
                }
                else
                {
                    txtSearchForm.AutoCompleteCustomSource.Add(tvwAllForms.Nodes[intParentIndex].Text.ToString());
                }
            }
        }

        /// <summary>
        /// Opens the blank-form dialog in its "VIEWMYRETURN" mode from a hosted control's
        /// view/print menu item.
        /// </summary>
        private void JALVOTIXViewOrPrint_ContextMenu(object sender, EventArgs e)
        {
            EvdaRix.jalriFenFedAuditBlankForm alertBox = new EvdaRix.jalriFenFedAuditBlankForm("VIEWMYRETURN");
            alertBox.ShowDialog();
        }

        /// <summary>
        /// Lists every searchable node text in a modal dialog, then searches for whatever
        /// BraneNo.gstrTreeNodeName holds once the dialog closes. If that text matches no node, the
        /// search changes nothing.
        /// </summary>
        private void JALVOTIXOpenForms_Click(object sender, EventArgs e)
        {
            var strFormsList = new StringCollection();
            for (int intParentIndex = 0; intParentIndex < tvwAllForms.Nodes.Count; intParentIndex++)
            {
                if (tvwAllForms.Nodes[intParentIndex].GetNodeCount(true) > 0)
                {
                    for (int intChildIndex = 0; intChildIndex < tvwAllForms.Nodes[intParentIndex].GetNodeCount(true); intChildIndex++)
                    {
                        strFormsList.Add(tvwAllForms.Nodes[intParentIndex].Nodes[intChildIndex].Text.ToString());
                    }
                }
                else
                {
                    strFormsList.Add(tvwAllForms.Nodes[intParentIndex].Text.ToString());
                }
            }
            var alertBox = new jalriFenOpenForms(strFormsList);
            alertBox.ShowDialog();
            txtSearchForm.Text = BraneNo.gstrTreeNodeName;
            fnSelectTreeNodeBySearch();
        }

        /// <summary>
        /// Handles requests other screens send by setting BraneNo.gstrPRONextUserCtrlName and
        /// moving this hidden label. "RELOADSUMMARY" refreshes the totals; "SHOWHELP#anchor" points
        /// the help browser at that anchor in FAQTemp.htm.
        /// </summary>
        private void lblIntializeEvent_LocationChanged(object sender, EventArgs e)
        {
            if (BraneNo.gstrPRONextUserCtrlName == "RELOADSUMMARY")
            {
                // The request is cleared before the label moves again. The move fires this handler
                // once more, and with the string empty neither branch runs.
                BraneNo.gstrPRONextUserCtrlName = "";
                ReloadStateReturnSummary();
                lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }
            else if (BraneNo.gstrPRONextUserCtrlName.StartsWith("SHOWHELP"))
            {
                // Part [1] is the anchor after "#". For "SHOWHELP#line5" the browser opens
                // FAQTemp.htm#line5.
                String[] UserControlArray = BraneNo.gstrPRONextUserCtrlName.Split('#');
                BraneNo.gstrPRONextUserCtrlName = "";
                wbHelpShow.Url = new Uri(BraneNo.gstrTempFolderPath + "/FAQTemp.htm#" + UserControlArray[1]);
                lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }
        }

        /// <summary>
        /// Row index -1 is the header row, so header clicks are ignored.
        /// </summary>
        private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1)
            {
                ShowPDFSummaryGridEvent(e.RowIndex);
            }
        }

        /// <summary>
        /// Runs when a control leaves Panel2, which is how both history buttons and links inside
        /// hosted controls move to another control. Only removals with a pending "LINKCTRL#tag" or
        /// "NAVLINKCTRL#tag" request do anything, so the removals clearViewLayout makes during a
        /// tree or search selection load nothing here.
        /// </summary>
        private void UserInputScrControlRemoved(object sender, ControlEventArgs e)
        {
            if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL") || BraneNo.gstrPRONextUserCtrlName.StartsWith("NAVLINKCTRL"))
            {
                // Destination tag after "#". For "NAVLINKCTRL#3502" it is "3502".
                string strDestCtrlUserName = BraneNo.gstrPRONextUserCtrlName.Split('#')[1];
                // A new link (not a history move) drops the current control's row and every later
                // row, so forward history is replaced by the new path. History buttons send
                // NAVLINKCTRL and keep the history intact.
                if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL"))
                {
                    #region to remove history and override history
                    int intIndexLocation = -1;
                    for (int intHistoryCount = 0; intHistoryCount < mdtSessionHistory.Rows.Count; intHistoryCount++)
                    {
                        if (mstrCurCtrlIndexVal[0] == mdtSessionHistory.Rows[intHistoryCount]["PrevControlTag"].ToString())
                        {
                            intIndexLocation = intHistoryCount;
                            break;
                        }
                    }
                    if (intIndexLocation != -1)
                    {
                        // Rows removed from the found index to the end. With 4 rows and the
                        // current control at index 1, 3 rows are deleted. Rows added and never
                        // accepted leave the table when deleted, so Rows.Count shrinks on each
                        // pass and the last row is always the one taken.
                        int intRemoveCount = mdtSessionHistory.Rows.Count - intIndexLocation;
                        for (int intHistoryCount = 0; intHistoryCount < intRemoveCount; intHistoryCount++)
                        {
                            mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1].Delete();
                        }
                    }
                    #endregion
                }
                // Re-adds the current control if it is no longer in history, then updates the
                // history buttons based on where the destination sits.
                manageSessionHistory("INSERT", mstrCurCtrlIndexVal, strDestCtrlUserName);
                // Cleared before loading so later removals of the new control do not repeat this
                // navigation.
                BraneNo.gstrPRONextUserCtrlName = "";
                // An empty destination, as from "NAVLINKCTRL#", skips the load.
                if (strDestCtrlUserName.Trim() != "")
                {
                    // Only top-level nodes are searched, and they are matched by Tag, the same
                    // value LoadUserControlOnSelection switches on.
                    for (int intTvwIndex = 0; intTvwIndex < tvwAllForms.Nodes.Count; intTvwIndex++)
                    {
                        if (tvwAllForms.Nodes[intTvwIndex].Tag.ToString().ToUpper() == strDestCtrlUserName.ToString().ToUpper().Trim())
                        {
                            // The destination is already the highlighted node, so the loop stops
                            // without loading it again.
                            if (strPrevNodeIndex == tvwAllForms.Nodes[intTvwIndex].Name)
                            {
                                break;
                            }
                            // The previous highlight is cleared only if its Name is still a
                            // top-level key.
                            if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                            {
                                tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                            }
                            tvwAllForms.Nodes[intTvwIndex].BackColor = PribeNia.FromArgb_88_18_80;
                            tvwAllForms.Nodes[intTvwIndex].ForeColor = Color.White;
                            strPrevNodeIndex = tvwAllForms.Nodes[intTvwIndex].Name;
                            tvwAllForms.SelectedNode = tvwAllForms.Nodes[intTvwIndex];
                            LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                            // Stops at the first node that matches.
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Marks the selection as a mouse click and allows one focus hand-off before loading the
        /// clicked node's control.
        /// </summary>
        private void tvwAllForms_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            mintMoseClick = 1;
            mblnCancelGotFocusOprn = false;
            tvwAllForms.SelectedNode = e.Node;
            LoadControlOnNodeSelect();
        }

        /// <summary>
        /// Builds the input control for a tag, docks it into Panel2, connects eight items of its
        /// context menu to this screen's handlers and shows its help. It then loads the related
        /// PDFs and refills the filed-forms grid. Callers remove or dispose the previous control
        /// first, because the control at index 0 is taken to be the new one.
        /// </summary>
        private void LoadUserControlOnSelection(string strUserControlName)
        {
            // Starts as an empty table; a case that never replaces it ends up in the empty-help
            // branch below.
            DataTable dtHelpFile = new DataTable();
            // The related-PDF table is reset before the switch and replaced after it.
            dtPdfInfo = new DataTable();
            // The tag is recorded before the control is built, so history and navigation already
            // see the new control as the current one.
            mstrCurCtrlIndexVal[0] = strUserControlName;
            switch (strUserControlName)
            {
                case "GI":
                    ZALDATIAGeneralInfo objGI = new ZALDATIAGeneralInfo();
                    objGI.Dock = DockStyle.Fill;
                    // Menu items are looked up by name in each hosted control's own menu; every
                    // case below wires the same eight items.
                    objGI.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    objGI.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    objGI.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    objGI.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    objGI.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    objGI.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    objGI.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    objGI.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(objGI);
                    dtHelpFile = objGI.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                case "199PG1":
                    ZALDATIAForm199P1 objForm199P1 = new ZALDATIAForm199P1();
                    objForm199P1.Dock = DockStyle.Fill;
                    objForm199P1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    objForm199P1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    objForm199P1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    objForm199P1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    objForm199P1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    objForm199P1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    objForm199P1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    objForm199P1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(objForm199P1);
                    dtHelpFile = objForm199P1.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                case "199PG2":
                    ZALDATIAForm199P2 objForm199P2 = new ZALDATIAForm199P2();
                    objForm199P2.Dock = DockStyle.Fill;
                    objForm199P2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    objForm199P2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    objForm199P2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    objForm199P2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    objForm199P2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    objForm199P2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    objForm199P2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    objForm199P2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(objForm199P2);
                    dtHelpFile = objForm199P2.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                case "3502":
                    ZALDATIAForm3502 objForm3502 = new ZALDATIAForm3502();
                    objForm3502.Dock = DockStyle.Fill;
                    objForm3502.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    objForm3502.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    objForm3502.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    objForm3502.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    objForm3502.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    objForm3502.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    objForm3502.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    objForm3502.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(objForm3502);
                    dtHelpFile = objForm3502.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                case "3509":
                    ZALDATIAForm3509 objForm3509 = new ZALDATIAForm3509();
                    objForm3509.Dock = DockStyle.Fill;
                    objForm3509.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    objForm3509.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    objForm3509.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    objForm3509.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    objForm3509.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    objForm3509.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    objForm3509.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    objForm3509.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(objForm3509);
                    dtHelpFile = objForm3509.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                // This case does not ask the control for help, so dtHelpFile stays empty and the
                // help pane is blanked below.
                case "CA100ES":
                    ZALDATIA100ES objST100ES = new ZALDATIA100ES();
                    objST100ES.Dock = DockStyle.Fill;
                    objST100ES.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    objST100ES.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    objST100ES.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    objST100ES.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    objST100ES.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    objST100ES.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    objST100ES.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    objST100ES.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(objST100ES);
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                case "3885F":
                    ZALDATIAForm3885 objCASTCAForm3885 = new ZALDATIAForm3885();
                    objCASTCAForm3885.Dock = DockStyle.Fill;
                    objCASTCAForm3885.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    objCASTCAForm3885.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    objCASTCAForm3885.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    objCASTCAForm3885.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    objCASTCAForm3885.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    objCASTCAForm3885.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    objCASTCAForm3885.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    objCASTCAForm3885.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(objCASTCAForm3885);
                    dtHelpFile = objCASTCAForm3885.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                case "CA3872":
                    ZALDATIA3872 objST3872 = new ZALDATIA3872();
                    objST3872.Dock = DockStyle.Fill;
                    objST3872.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    objST3872.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    objST3872.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    objST3872.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    objST3872.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    objST3872.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    objST3872.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    objST3872.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(objST3872);
                    dtHelpFile = objST3872.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
                case "BANKINFO":
                    ZALDATIABankingInfo objSTCABankingInfo = new ZALDATIABankingInfo();
                    objSTCABankingInfo.Dock = DockStyle.Fill;
                    objSTCABankingInfo.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += JALVOTIXViewOrPrint_ContextMenu;
                    objSTCABankingInfo.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += JALVOTIXOpenForms_Click;
                    objSTCABankingInfo.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += JALVOTIXCloseFormOrReturn_ContextMenu;
                    objSTCABankingInfo.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += cmdPanelSetup_Click;
                    objSTCABankingInfo.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += JALVOTIXNext_ContextMenu;
                    objSTCABankingInfo.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += JALVOTIXPrevious_ContextMenu;
                    objSTCABankingInfo.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += JALVOTIXFirst_ContextMenu;
                    objSTCABankingInfo.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += JALVOTIXLast_ContextMenu;
                    SplitNaviInput.Panel2.Controls.Add(objSTCABankingInfo);
                    dtHelpFile = objSTCABankingInfo.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelpFile);
                    break;
            }
            #region Load state forms
            // The related PDFs are looked up by the upper-cased tag.
            dtPdfInfo = OLTSTCA990FiledFormsList.GetSTRelatedPDFS(strUserControlName.ToUpper());
            LoadStateFiledForms(dtPdfInfo);
            #endregion

            // With no help rows, FAQTemp.htm is recreated, removing any earlier help, and shown.
            // SHOWHELP requests also navigate into this file by anchor.
            if (dtHelpFile.Rows.Count == 0)
            {
                string strTempFileName = BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
                byte[] bytesToBeWritten = new System.Text.ASCIIEncoding().GetBytes("");
                // FileMode.Create overwrites an existing file or creates a new one.
                System.IO.FileStream fs = new System.IO.FileStream(strTempFileName, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                fs.Write(bytesToBeWritten, 0, bytesToBeWritten.Length);
                fs.Close();
                wbHelpShow.Url = new Uri(strTempFileName);
            }
            // Clears the filed-forms grid when the control has no related PDFs.
            if (dtPdfInfo.Rows.Count == 0)
            {
                dgvShowPDFSummary.Rows.Clear();
            }
            // Saves the new control's Name; navigation and focusing later find the control in
            // Panel2 by this Name.
            mstrCurCtrlIndexVal[1] = SplitNaviInput.Panel2.Controls[0].Name.ToString();
        }

        /// <summary>
        /// Reads the totals from the first ca_199 row and writes them to the totals labels, rounded
        /// to whole dollars. If the table has no row, every label shows zero.
        /// </summary>
        private void ReloadStateReturnSummary()
        {
            // The region name is set first so the error dialog below can report which part of the
            // screen failed.
            BraneNo.gstrRegionName = "BRAMENIXRetrieve";
            double dblIncTot = 0, dblPayTot = 0, dblRefundStaT = 0, dblstTotExp = 0, dblFilingFee = 0;
            try
            {
                DataTable dtTemp = XMLFormConnect.XMLQuery("select ca_tot_gross_inc,ca_tot_payment,ca_balance_due,ca_tot_expendis,ca_filing_fee from ca_199");
                if (dtTemp.Rows.Count > 0)
                {
                    dblIncTot = FormatAmount(dtTemp.Rows[0]["ca_tot_gross_inc"].ToString());
                    dblPayTot = FormatAmount(dtTemp.Rows[0]["ca_tot_payment"].ToString());
                    dblRefundStaT = FormatAmount(dtTemp.Rows[0]["ca_balance_due"].ToString());
                    dblstTotExp = FormatAmount(dtTemp.Rows[0]["ca_tot_expendis"].ToString());
                    dblFilingFee = FormatAmount(dtTemp.Rows[0]["ca_filing_fee"].ToString());
                }

                // Adds the double to the string, so 1234.6, rounded to 1235 by FormatAmount, shows
                // as "$ 1235".
                lblTotalIncome.Text = "$ " + dblIncTot;
                lblTotExpenses.Text = "$ " + dblstTotExp;
                lblFilingFee.Text = "$ " + dblFilingFee;
                lblTotPaymentVal.Text = "$ " + dblPayTot;

                //for state
                if (dblRefundStaT > 0)
                {
                    // A positive balance due is formatted by BraneNo.SummaryFieldFmtAmount and put
                    // in parentheses; zero or a negative balance shows "($0)".
                    lblRefundOweVal.Text = "($ " + BraneNo.SummaryFieldFmtAmount(dblRefundStaT.ToString()) + ")";
                }
                else
                {
                    lblRefundOweVal.Text = "($0)";
                }
            }
            catch (Exception ex)
            {
                // Any failure, such as a non-numeric amount, shows the error dialog and then
                // disposes this whole screen.
                draveLia alertBox = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                alertBox.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Disposes every control in Panel2 whose full type name starts with the prefix built from
        /// this control's Name. The strAction argument is not read.
        /// </summary>
        private void clearViewLayout(string strAction)
        {
            for (int intArrLen = 0; intArrLen < SplitNaviInput.Panel2.Controls.Count; intArrLen++)
            {
                // this.Name is "OLTSTCA990", so Substring(10 - 5, 2) gives "CA" and the prefixes
                // become "NorsaVo.ZentaNex.OLTSTCA990" and "NorsaVo.ZentaNex.OLTSTCAGeneralForms".
                if (SplitNaviInput.Panel2.Controls[intArrLen].GetType().ToString().StartsWith("NorsaVo.ZentaNex.OLTST" + this.Name.Substring(this.Name.Length - 5, 2) + "990") || SplitNaviInput.Panel2.Controls[intArrLen].GetType().ToString().StartsWith("NorsaVo.ZentaNex.OLTST" + this.Name.Substring(this.Name.Length - 5, 2) + "GeneralForms"))
                {
                    // The closing flag stays set only while the control is disposed.
                    BraneNo.gblnIsReturnClosing = true;
                    SplitNaviInput.Panel2.Controls[intArrLen].Dispose();
                    BraneNo.gblnIsReturnClosing = false;
                    // Marks that a control was removed, so LoadControlOnNodeSelect goes on to load
                    // the next one.
                    blnCanAddNextCtrl = true;
                }
            }
        }

        /// <summary>
        /// Builds help HTML from the control's help rows and opens it. Name.Substring(5, 2) of
        /// "OLTSTCA990" is "CA". An empty result leaves the help page unchanged.
        /// </summary>
        private void LoadSTHelpInformation(DataTable dtHelpFile)
        {
            string strHelpContent = BraneNo.buildFAQHtmlForBrowser(dtHelpFile, this.Name.Substring(5, 2));
            if (strHelpContent != "")
            {
                wbHelpShow.Url = new Uri(strHelpContent);
                wbHelpShow.Refresh();
            }
        }

        /// <summary>
        /// Clears the filed-forms grid and refills it from the state filed-forms list.
        /// </summary>
        private void LoadStateFiledForms(DataTable dtPdfShow)
        {
            dgvShowPDFSummary.Rows.Clear();
            OLTSTCA990FiledFormsList objSTFiledFormsList = new OLTSTCA990FiledFormsList();
            DataTable dtFiledFormsList = objSTFiledFormsList.StateFiledFormsList();
            //First setup the DGV with all data
            if (dtFiledFormsList.Rows.Count > 0)
            {
                for (int intPdfInfo = 0; intPdfInfo < dtFiledFormsList.Rows.Count; intPdfInfo++)
                {
                    // Values go in by position, so their order must match the grid's columns:
                    // symbol, description link, PdfKey, TargetLink (showPdfOriginal), PubInsInd
                    // (showPdfInstr), ParentID, ParentForm, PropName, PropSSN, and "0" in
                    // BlankFormInd.
                    dgvShowPDFSummary.Rows.Add(new object[] {" »",
                        dtFiledFormsList.Rows[intPdfInfo]["DisplayText"].ToString(),
                        dtFiledFormsList.Rows[intPdfInfo]["PdfKey"].ToString(),
                        dtFiledFormsList.Rows[intPdfInfo]["TargetLink"].ToString(),
                        dtFiledFormsList.Rows[intPdfInfo]["PubInsInd"].ToString(),
                        dtFiledFormsList.Rows[intPdfInfo]["ParentID"].ToString(),
                        dtFiledFormsList.Rows[intPdfInfo]["ParentForm"].ToString(),
                        dtFiledFormsList.Rows[intPdfInfo]["PropName"].ToString(),
                        dtFiledFormsList.Rows[intPdfInfo]["PropSSN"].ToString(),
                        "0"});
                }
            }
        }

        /// <summary>
        /// Opens the PDF at the given path through the reused Process object, with "Acrobat" as the
        /// argument; errors are shown in a message box.
        /// </summary>
        private void Show_Print_Pdf(string strOutPDFName)
        {
            try
            {
                objPdfProcess.StartInfo.FileName = strOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;
                // The process object is disposed only when the started process has already exited
                // by the time of this check.
                if (objPdfProcess.Start() && objPdfProcess.HasExited)
                {
                    objPdfProcess.Dispose();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show Printf" + ex.Message);
            }
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = Math.Round(dblAmountVal);
            }
            return dblAmountVal;
        }

        /// <summary>
        /// Runs one history action, named in upper or lower case, and returns its result as a
        /// string. INSERT adds the row when its tag is new, CLEARALL empties history, and
        /// RETRIEVEFIRST, RETRIEVELAST, RETRIEVEPREV and RETRIEVENEXT return a tag, or "" when
        /// there is none. COUNT returns the row count. When strNextCtrlName is not empty, or on
        /// CLEARALL, it also enables the four history buttons for the destination.
        /// </summary>
        public string manageSessionHistory(string strSessionAction, string[] strHistoryValue, string strNextCtrlName)
        {
            string returnvalue = "";
            // The columns are created on first use, so every caller can rely on them.
            if (mdtSessionHistory.Columns.Count == 0)
            {
                mdtSessionHistory.Columns.Add("PrevControlTag");
                mdtSessionHistory.Columns.Add("PrevControlName");
            }
            switch (strSessionAction.ToUpper().Trim())
            {
                case "INSERT":
                    int intValLocation = -1;
                    for (int intHistoryCount = 0; intHistoryCount < mdtSessionHistory.Rows.Count; intHistoryCount++)
                    {
                        if (strHistoryValue[0] == mdtSessionHistory.Rows[intHistoryCount]["PrevControlTag"].ToString())
                        {
                            intValLocation = intHistoryCount;
                        }
                    }
                    if (intValLocation == -1)
                    {
                        // A tag already in history is not added twice. The two-slot array fills
                        // PrevControlTag and PrevControlName in order.
                        mdtSessionHistory.Rows.Add(strHistoryValue);
                    }
                    break;
                case "CLEARALL":
                    mdtSessionHistory.Rows.Clear();
                    break;
                case "RETRIEVELAST":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        returnvalue = mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1]["PrevControlTag"].ToString();
                    }
                    break;
                case "RETRIEVEFIRST":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        returnvalue = mdtSessionHistory.Rows[0]["PrevControlTag"].ToString();
                    }
                    break;
                case "RETRIEVEPREV":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        // If the current tag is missing, the last row is returned, because a
                        // control reached by link is not yet in history. Example: rows [GI,
                        // 199PG1] with 3502 shown returns 199PG1; with 199PG1 shown, it returns
                        // GI; with GI shown, the index becomes -1 and "" is returned.
                        int intRPLocation = mdtSessionHistory.Rows.Count - 1;
                        for (int intHistoryCount = 0; intHistoryCount < mdtSessionHistory.Rows.Count; intHistoryCount++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[intHistoryCount]["PrevControlTag"].ToString())
                            {
                                intRPLocation = intHistoryCount;
                                intRPLocation--;
                            }
                        }
                        if (intRPLocation != -1)
                        {
                            returnvalue = mdtSessionHistory.Rows[intRPLocation]["PrevControlTag"].ToString();
                        }
                    }
                    break;
                case "RETRIEVENEXT":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        // Only a tag found in history has a next row. Example: rows [GI, 199PG1,
                        // 3502] with 199PG1 shown returns 3502; with 3502 shown, index 3 is out of
                        // range and "" is returned.
                        int intRNLocation = -1;
                        for (int intHistoryCount = 0; intHistoryCount < mdtSessionHistory.Rows.Count; intHistoryCount++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[intHistoryCount]["PrevControlTag"].ToString())
                            {
                                intRNLocation = intHistoryCount;
                                intRNLocation++;
                            }
                        }
                        if (intRNLocation != -1 && intRNLocation < mdtSessionHistory.Rows.Count)
                        {
                            returnvalue = mdtSessionHistory.Rows[intRNLocation]["PrevControlTag"].ToString();
                        }
                    }
                    break;
                case "COUNT":
                    returnvalue = mdtSessionHistory.Rows.Count.ToString();
                    break;
            }
            // All four buttons are disabled and only the ones that apply are enabled again; on
            // CLEARALL the history is empty, so all stay disabled.
            if (strNextCtrlName != "" || strSessionAction.ToUpper().Trim() == "CLEARALL")
            {
                cmdFirst.Enabled = false;
                cmdPrev.Enabled = false;
                cmdNext.Enabled = false;
                cmdLast.Enabled = false;
                // With one row, that row is the page before the destination, so only First and
                // Previous can move.
                if (mdtSessionHistory.Rows.Count == 1)
                {
                    cmdFirst.Enabled = true;
                    cmdPrev.Enabled = true;
                }
                else if (mdtSessionHistory.Rows.Count > 1)
                {
                    // Example: rows [GI, 199PG1, 3502] with destination 199PG1 (index 1) enables
                    // all four buttons; destination 3502 enables only First and Previous;
                    // destination GI enables only Next and Last.
                    int intHistoryLocation = -1;
                    for (int intHistoryCount = 0; intHistoryCount < mdtSessionHistory.Rows.Count; intHistoryCount++)
                    {
                        if (strNextCtrlName == mdtSessionHistory.Rows[intHistoryCount]["PrevControlTag"].ToString())
                        {
                            intHistoryLocation = intHistoryCount;
                        }
                    }
                    if (intHistoryLocation != -1)
                    {
                        if (intHistoryLocation != mdtSessionHistory.Rows.Count - 1)
                        {
                            cmdNext.Enabled = true;
                            cmdLast.Enabled = true;
                        }
                        if (intHistoryLocation != 0)
                        {
                            cmdFirst.Enabled = true;
                            cmdPrev.Enabled = true;
                        }
                    }
                    else
                    {
                        // A destination not yet in history lies past the last row, so only
                        // backward moves apply.
                        cmdFirst.Enabled = true;
                        cmdPrev.Enabled = true;
                    }
                }
            }
            return returnvalue;
        }

        /// <summary>
        /// Recalculates the return when another screen moves this hidden label to any X other than
        /// 383, then refreshes the totals, the filed-forms grid and the bold marks in the tree, and
        /// saves the data to file.
        /// </summary>
        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            if (this.lblRefundMeterEvent.Location.X != 383)//383 is the expected action 
            {
                // The busy flag and the busy-dialog thread cover the calculation, which runs on
                // the UI thread.
                BraneNo.gblnIsApplicationBusy = true;
                this.ApplicationBusyThread = new System.Threading.Thread(new System.Threading.ThreadStart(ApplicationStatusCheck));
                this.ApplicationBusyThread.Name = "Application Busy Status";
                this.ApplicationBusyThread.Start();
                new OLTSTCA990Calculation().CalculateSTCA990Return();
                ReloadStateReturnSummary();
                LoadStateFiledForms(dtPdfInfo);
                LoadFiledTvwNodes();
                // Moving the label back to 383 fires this handler again, and the X check stops it
                // from recalculating a second time.
                lblRefundMeterEvent.Location = new Point(383, 23);
                // Saves to file after the screen is refreshed and before the busy flag is cleared.
                XMLFormConnect.StoreMemoryContentToFile();
                BraneNo.gblnIsApplicationBusy = false;
            }
        }

        /// <summary>
        /// A history button does not load anything itself: it stores the target tag as a
        /// NAVLINKCTRL request and disposes the current control. Disposing removes it from Panel2,
        /// and UserInputScrControlRemoved loads the target. First, Last and Previous below do the
        /// same with their own lookups.
        /// </summary>
        private void cmdNext_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVENEXT", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        private void cmdLast_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVELAST", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        private void cmdFirst_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEFIRST", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        private void cmdPrev_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEPREV", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        private void cmdStateRelatedForms_Click(object sender, EventArgs e)
        {
            // The related-forms dialog opens only when the current control has related PDFs.
            if (dtPdfInfo.Rows.Count > 0)
            {
                jalriFenFedRelatedForms objStateRelatedForms = new jalriFenFedRelatedForms(dtPdfInfo);
                objStateRelatedForms.ShowDialog();
            }
        }

        /// <summary>
        /// Runs on ApplicationBusyThread: shows the busy dialog modally on that thread, then ends
        /// the thread once the dialog closes.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign alertBox = new jalriFenApplicationBusyDesign();
            alertBox.ShowDialog();
            this.ApplicationBusyThread.Abort();
        }

        private void CodeToCorrectCustomerData()
        {
        }

        /// <summary>
        /// Sets every top-level node to regular Arial 9, bolds nodes whose Tag appears in the filed
        /// tree-node list (trimmed, case-insensitive), then highlights the current node again.
        /// </summary>
        private void LoadFiledTvwNodes()
        {
            for (int intParentIndex = 0; intParentIndex < tvwAllForms.Nodes.Count; intParentIndex++)
            {
                tvwAllForms.Nodes[intParentIndex].NodeFont = new Font("Arial", 9, FontStyle.Regular);
            }
            OLTSTCA990FiledFormsList objST100FiledFormsList = new OLTSTCA990FiledFormsList();
            DataTable dtFilTvwNodeList = objST100FiledFormsList.StateFiledTvwNodeList();
            if (dtFilTvwNodeList.Rows.Count > 0)
            {
                for (int intListcount = 0; intListcount < dtFilTvwNodeList.Rows.Count; intListcount++)
                {
                    for (int intParentIndex = 0; intParentIndex < tvwAllForms.Nodes.Count; intParentIndex++)
                    {
                        if (tvwAllForms.Nodes[intParentIndex].Tag.ToString().ToUpper().Trim() == dtFilTvwNodeList.Rows[intListcount]["TagValue"].ToString().ToUpper().Trim())
                        {
                            tvwAllForms.Nodes[intParentIndex].NodeFont = new Font("Arial", 9, FontStyle.Bold);
                        }
                    }
                }
            }
            // The current node is matched by its Name, the same key strPrevNodeIndex stores
            // elsewhere.
            for (int intParentIndex = 0; intParentIndex < tvwAllForms.Nodes.Count; intParentIndex++)
            {
                if (strPrevNodeIndex == tvwAllForms.Nodes[intParentIndex].Name)
                {
                    tvwAllForms.Nodes[intParentIndex].BackColor = PribeNia.FromArgb_88_18_80;
                    tvwAllForms.Nodes[intParentIndex].ForeColor = Color.White;
                }
            }
        }

        /// <summary>
        /// Switches the totals panel between shrunk and normal. "MIN" in the Tag means it is at
        /// normal size; a click moves the splitter 145 pixels down and shrinks the bottom panel,
        /// for example from 917 to 1062. "MAX" puts it back to the stored distance. The tooltip and
        /// icon change to show the next action.
        /// </summary>
        private void cmdRefundMeterMinMax_Click(object sender, EventArgs e)
        {
            if (cmdRefundMeterMinMax.Tag != null)
            {
                // The normal distance is stored only on the first click; after that, the Resize
                // handler keeps it current.
                if (mintRefMtrSplitDist == -1)
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
                }
                string curVal = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
                UltraToolTipInfo tTIRefundMeterMinMax = new UltraToolTipInfo();
                if (curVal == "MIN")
                {
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist + 145;
                    tTIRefundMeterMinMax.ToolTipText = "Maximize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MAX";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.max;
                }
                else if (curVal == "MAX")
                {
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist;
                    tTIRefundMeterMinMax.ToolTipText = "Minimize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MIN";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                }
                ttmStateHdr.SetUltraToolTip(cmdRefundMeterMinMax, tTIRefundMeterMinMax);
            }
        }

        /// <summary>
        /// Same shrink and restore toggle, by 145 pixels, for the help and filed-forms splitter.
        /// The default 950 becomes 1095 when shrunk.
        /// </summary>
        private void cmdShowPDFMinMax_Click(object sender, EventArgs e)
        {
            if (cmdShowPDFMinMax.Tag != null)
            {
                if (mintFiledFormsSplitDist == -1)
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }
                string curVal = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                UltraToolTipInfo tTIRefundMeterMinMax = new UltraToolTipInfo();
                if (curVal == "MIN")
                {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist + 145;
                    tTIRefundMeterMinMax.ToolTipText = "Maximize State Forms";
                    cmdShowPDFMinMax.Tag = "MAX";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
                }
                else if (curVal == "MAX")
                {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist;
                    tTIRefundMeterMinMax.ToolTipText = "Minimize State Forms";
                    cmdShowPDFMinMax.Tag = "MIN";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                }
                ttmStateHdr.SetUltraToolTip(cmdShowPDFMinMax, tTIRefundMeterMinMax);
            }
        }

        /// <summary>
        /// After the panel setup dialog closes, the panels are redrawn from the saved settings.
        /// </summary>
        private void cmdPanelSetup_Click(object sender, EventArgs e)
        {
            jalriFenPanelConfigure objPanelConfigure = new jalriFenPanelConfigure();
            objPanelConfigure.ShowDialog();
            ManagePanels();
        }

        /// <summary>
        /// Shows or hides panels from the saved settings, but only when exactly one settings row
        /// exists; otherwise the layout is left as it is. All panels are shown first and "0" flags
        /// then collapse them, so a setting turned back on appears again.
        /// </summary>
        private void ManagePanels()
        {
            DataTable dtPanelSettings = BraneNo.GetInputScreenPanelSettings();
            if (dtPanelSettings.Rows.Count == 1)
            {
                SplitUserInputInsPreview.Panel2Collapsed = false;
                SplitInstructPreview.Panel1Collapsed = false;
                SplitInstructPreview.Panel2Collapsed = false;
                splitFormsSummary.Panel1Collapsed = false;
                splitFormsSummary.Panel2Collapsed = false;
                splitForms.Panel1Collapsed = false;
                splitForms.Panel2Collapsed = false;
                splitBaseContainer.Panel1Collapsed = false;
                // Instructions and PDF preview both off collapses the whole right-hand column;
                // otherwise only the pane that is off is collapsed.
                if (dtPanelSettings.Rows[0]["InstructionPanelInd"].ToString() == "0" && dtPanelSettings.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitUserInputInsPreview.Panel2Collapsed = true;
                }
                else if (dtPanelSettings.Rows[0]["InstructionPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel1Collapsed = true;
                }
                else if (dtPanelSettings.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel2Collapsed = true;
                }

                // Search, tree and totals all off collapses the whole left column. Search and tree
                // off together collapse their shared panel. Only one of them off collapses just
                // that pane.
                if (dtPanelSettings.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dtPanelSettings.Rows[0]["FormTreePanelInd"].ToString() == "0" && dtPanelSettings.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitBaseContainer.Panel1Collapsed = true;
                }
                else if (dtPanelSettings.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dtPanelSettings.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    splitFormsSummary.Panel1Collapsed = true;
                }
                else if (dtPanelSettings.Rows[0]["FormSearchPanelInd"].ToString() == "0")
                {
                    splitForms.Panel1Collapsed = true;
                }
                else if (dtPanelSettings.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    splitForms.Panel2Collapsed = true;
                }

                // Checked on its own, so the totals panel hides even when the search and tree
                // settings take one of the branches above.
                if (dtPanelSettings.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitFormsSummary.Panel2Collapsed = true;
                }
            }
        }

        /// <summary>
        /// Keeps the stored normal splitter distances in step with resizing. When a panel is
        /// shrunk, 145 is taken off the current distance: after a resize leaves the shrunk totals
        /// splitter at 1100, the stored value becomes 955.
        /// </summary>
        private void ZentaNexHeader_Resize(object sender, EventArgs e)
        {
            if (cmdRefundMeterMinMax.Tag != null)
            {
                if (cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim() == "MAX")
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance - 145;
                }
                else
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
                }
            }
            if (cmdShowPDFMinMax.Tag != null)
            {
                if (cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim() == "MAX")
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance - 145;
                }
                else
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }
            }
        }

        #region Context Menu Options
        /// <summary>
        /// Disposes the control six parents above this screen, together with everything inside it,
        /// this screen included.
        /// </summary>
        private void JALVOTIXCloseFormOrReturn_ContextMenu(object sender, EventArgs e)
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Dispose();
        }

        /// <summary>
        /// The context-menu moves act only when the matching button is enabled, so they keep to the
        /// same history limits. The three handlers below do the same.
        /// </summary>
        private void JALVOTIXNext_ContextMenu(object sender, EventArgs e)
        {
            if (cmdNext.Enabled)
            {
                cmdNext_Click(sender, e);
            }
        }

        private void JALVOTIXFirst_ContextMenu(object sender, EventArgs e)
        {
            if (cmdFirst.Enabled)
            {
                cmdFirst_Click(sender, e);
            }
        }

        private void JALVOTIXLast_ContextMenu(object sender, EventArgs e)
        {
            if (cmdLast.Enabled)
            {
                cmdLast_Click(sender, e);
            }
        }

        private void JALVOTIXPrevious_ContextMenu(object sender, EventArgs e)
        {
            if (cmdPrev.Enabled)
            {
                cmdPrev_Click(sender, e);
            }
        }

        /// <summary>
        /// The header menu items only move focus to the tree, the totals panel button, the help
        /// browser or the filed-forms grid.
        /// </summary>
        private void GalnoTix_ContextMenu(object sender, EventArgs e)
        {
            tvwAllForms.Focus();
        }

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
        /// Hands focus to the hosted control once after a node click, then stops doing so until the
        /// next click sets the flag to false again.
        /// </summary>
        private void tvwAllForms_GotFocus(object sender, EventArgs e)
        {
            if (mblnCancelGotFocusOprn == false)
            {
                mblnCancelGotFocusOprn = true;
                FocusControl();
            }
        }

        /// <summary>
        /// Enter on a tree node loads its control, as a mouse click does.
        /// </summary>
        private void tvwAllForms_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                LoadControlOnNodeSelect();
            }
        }

        private void ZenlaRo_ContextMenu(object sender, EventArgs e)
        {
            cmdStateRelatedForms_Click(sender, e);
        }
        #endregion

        #region KeyBoard Operations
        /// <summary>
        /// Popup borderless is the style used when the button does not have focus.
        /// </summary>
        void Button_LostFocus(object sender, EventArgs e)
        {
            ((UltraButton)sender).ButtonStyle = UIElementButtonStyle.PopupBorderless;
        }

        /// <summary>
        /// Flat borderless marks the button that has keyboard focus.
        /// </summary>
        void Button_GotFocus(object sender, EventArgs e)
        {
            ((UltraButton)sender).ButtonStyle = UIElementButtonStyle.FlatBorderless;
        }

        /// <summary>
        /// Enter in the filed-forms grid opens the current row's PDF, as a link click does.
        /// </summary>
        void dgvShowPDFSummary_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (dgvShowPDFSummary.CurrentCell.RowIndex != -1)
                {
                    ShowPDFSummaryGridEvent(dgvShowPDFSummary.CurrentCell.RowIndex);
                }
                // Marks Enter as handled so the grid does not process it too.
                e.Handled = true;
                SendKeys.Send("");
            }
        }
        #endregion

        #region Desktop Functions
        /// <summary>
        /// Loads the selected node's control when it differs from the highlighted one. The history
        /// is cleared, so any selection from the tree starts a new history.
        /// </summary>
        private void LoadControlOnNodeSelect()
        {
            // A keyboard selection sets the flag to true so the tree's GotFocus handler does not
            // move focus away; a click only resets the click marker.
            if (mintMoseClick == 0)
            {
                mblnCancelGotFocusOprn = true;
            }
            if (mintMoseClick == 1)
            {
                mintMoseClick = 0;
            }
            bool blnLoadUserCtrl = true;
            if (strPrevNodeIndex == tvwAllForms.SelectedNode.Name)
            {
                blnLoadUserCtrl = false;
            }
            if (blnLoadUserCtrl)
            {
                // The previous highlight is looked up among top-level nodes by its Name.
                tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                tvwAllForms.SelectedNode.BackColor = PribeNia.FromArgb_88_18_80;
                tvwAllForms.SelectedNode.ForeColor = Color.White;
                strPrevNodeIndex = tvwAllForms.SelectedNode.Name;
                clearViewLayout("");
                // Loads only when clearViewLayout actually disposed a control.
                if (blnCanAddNextCtrl)
                {
                    manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
                    LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString().ToUpper().Trim());
                }
                // Focuses the hosted control through the Name saved in mstrCurCtrlIndexVal[1].
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
            }
            else
            {
                // The same node was chosen again: nothing reloads, and focus is not moved away
                // from the tree.
                mblnCancelGotFocusOprn = true;
            }
        }

        /// <summary>
        /// Finds the hosted control by its saved Name and gives it focus.
        /// </summary>
        private void FocusControl()
        {
            SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
        }

        /// <summary>
        /// Opens a filed-form PDF, but only when the current cell is in the pdfDesc link column.
        /// Callers pass the current cell's row.
        /// </summary>
        private void ShowPDFSummaryGridEvent(int intDGVRowIndex)
        {
            if (dgvShowPDFSummary.Columns[dgvShowPDFSummary.CurrentCell.ColumnIndex].Name == "pdfDesc")
            {
                string strPDFInput = "";
                // The form identifier is built only when ParentID is set, adding the non-empty
                // values joined by "#": ParentID "3", ParentForm "", PropName "A" and PropSSN ""
                // give "3#A".
                if (dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                {
                    strPDFInput = dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    if (dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strPDFInput = strPDFInput + "#" + dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strPDFInput = strPDFInput + "#" + dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strPDFInput = strPDFInput + "#" + dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                }
                // Only the first form name returned is used; its second "#"-separated part is the
                // PDF path that gets opened.
                string[] strPrintfturn = new OLTSTCA990PDFReturnSummary(dgvShowPDFSummary["showPdfKey", intDGVRowIndex].Value.ToString(), strPDFInput).getStateFormNames()[0].ToString().Split('#');
                Show_Print_Pdf(strPrintfturn[1]);
            }
        }
        #endregion

        #region Theme colors
        /// <summary>
        /// Any theme other than "DEFAULT" replaces the button images and several colors with the
        /// PribeNia values; "DEFAULT" keeps the ones set in InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                this.cmdStateRelatedForms.Appearance.Image = PribeNia.pdf1;
                this.cmdFirst.Appearance.Image = PribeNia.first1;
                this.cmdPanelSetup.Appearance.Image = PribeNia.ManagePanels;
                this.cmdPrev.Appearance.Image = PribeNia.prev1;
                this.cmdLast.Appearance.Image = PribeNia.last1;
                this.cmdNext.Appearance.Image = PribeNia.next4;
                this.cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                this.cmdSearchForm.Appearance.Image = PribeNia.go2;

                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
                pdfSymbol.DefaultCellStyle.ForeColor = PribeNia.FromArgb_141_29_128;
                pdfSymbol.DefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                pdfDesc.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                pdfDesc.LinkColor = PribeNia.FromArgb_141_29_128;
                this.cmdNavCont.Appearance.BackColor = PribeNia.FromArgb_234_234_234;
                this.cmdNavCont.Appearance.BackColor2 = PribeNia.FromArgb_234_234_234;
                this.txtSearchForm.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblRefundOwe.BackColor = PribeNia.FromArgb_141_29_128;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Releases the components container, which holds the tooltip manager, then the base
        /// control's resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the panel layout and the nine fixed tree nodes. Each node's Name (for example
        /// "CA199") is the key used for highlighting, and its Tag (for example "199PG1") chooses
        /// the control in LoadUserControlOnSelection, so the two can differ. The control's Name is
        /// set to "OLTSTCA990", which clearViewLayout and LoadSTHelpInformation slice to get "CA".
        /// Both min/max buttons start with Tag "MIN", which the toggle handlers read.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("General Information");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("199 Page1");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("199 Page2");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("3502");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("3509");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("100 ES");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("3885F");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("3872");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("Banking Information");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.tvwAllForms = new System.Windows.Forms.TreeView();
            this.cmdShowPDFMinMax = new Infragistics.Win.Misc.UltraButton();
            this.wbHelpShow = new System.Windows.Forms.WebBrowser();
            this.cmdStateRelatedForms = new Infragistics.Win.Misc.UltraButton();
            this.cmdFirst = new Infragistics.Win.Misc.UltraButton();
            this.SplitInstructPreview = new System.Windows.Forms.SplitContainer();
            this.dgvShowPDFSummary = new System.Windows.Forms.DataGridView();
            this.pdfSymbol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdfDesc = new System.Windows.Forms.DataGridViewLinkColumn();
            this.showPdfKey = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfOriginal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfInstr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfParentID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfParentForm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfPropName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfPropSSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BlankFormInd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblRefundMeterEvent = new System.Windows.Forms.Label();
            this.lblIntializeEvent = new System.Windows.Forms.Label();
            this.cmdPanelSetup = new Infragistics.Win.Misc.UltraButton();
            this.SplitNaviInput = new System.Windows.Forms.SplitContainer();
            this.cmdPrev = new Infragistics.Win.Misc.UltraButton();
            this.cmdLast = new Infragistics.Win.Misc.UltraButton();
            this.cmdNext = new Infragistics.Win.Misc.UltraButton();
            this.cmdNavCont = new Infragistics.Win.Misc.UltraButton();
            this.txtSearchForm = new System.Windows.Forms.TextBox();
            this.cmdRefundMeterMinMax = new Infragistics.Win.Misc.UltraButton();
            this.lblRefundOweVal = new System.Windows.Forms.Label();
            this.SplitUserInputInsPreview = new System.Windows.Forms.SplitContainer();
            this.lblTotPaymentVal = new System.Windows.Forms.Label();
            this.lblFilingFee = new System.Windows.Forms.Label();
            this.cmdSearchForm = new Infragistics.Win.Misc.UltraButton();
            this.splitBaseContainer = new System.Windows.Forms.SplitContainer();
            this.splitFormsSummary = new System.Windows.Forms.SplitContainer();
            this.splitForms = new System.Windows.Forms.SplitContainer();
            this.lblSearchForm = new System.Windows.Forms.Label();
            this.lblTotExpenses = new System.Windows.Forms.Label();
            this.lblTotalIncome = new System.Windows.Forms.Label();
            this.lblRefundOwe = new System.Windows.Forms.Label();
            this.lblTotPayment = new System.Windows.Forms.Label();
            this.lblTax = new System.Windows.Forms.Label();
            this.lblTaxableInc = new System.Windows.Forms.Label();
            this.lblTotalAGI = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmStateHdr = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.SplitInstructPreview)).BeginInit();
            this.SplitInstructPreview.Panel1.SuspendLayout();
            this.SplitInstructPreview.Panel2.SuspendLayout();
            this.SplitInstructPreview.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SplitNaviInput)).BeginInit();
            this.SplitNaviInput.Panel1.SuspendLayout();
            this.SplitNaviInput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SplitUserInputInsPreview)).BeginInit();
            this.SplitUserInputInsPreview.Panel1.SuspendLayout();
            this.SplitUserInputInsPreview.Panel2.SuspendLayout();
            this.SplitUserInputInsPreview.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitBaseContainer)).BeginInit();
            this.splitBaseContainer.Panel1.SuspendLayout();
            this.splitBaseContainer.Panel2.SuspendLayout();
            this.splitBaseContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitFormsSummary)).BeginInit();
            this.splitFormsSummary.Panel1.SuspendLayout();
            this.splitFormsSummary.Panel2.SuspendLayout();
            this.splitFormsSummary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitForms)).BeginInit();
            this.splitForms.Panel1.SuspendLayout();
            this.splitForms.Panel2.SuspendLayout();
            this.splitForms.SuspendLayout();
            this.SuspendLayout();
            // 
            // tvwAllForms
            // 
            this.tvwAllForms.BackColor = System.Drawing.Color.FromArgb(253, 253, 253);
            this.tvwAllForms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvwAllForms.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tvwAllForms.ForeColor = System.Drawing.Color.Black;
            this.tvwAllForms.Indent = 17;
            this.tvwAllForms.Location = new System.Drawing.Point(0, 0);
            this.tvwAllForms.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tvwAllForms.Name = "tvwAllForms";
            treeNode1.Name = "GI";
            treeNode1.Tag = "GI";
            treeNode1.Text = "General Information";
            treeNode1.ToolTipText = "CA 990 General Information";
            treeNode2.Name = "CA199";
            treeNode2.Tag = "199PG1";
            treeNode2.Text = "199 Page1";
            treeNode2.ToolTipText = "California Exempt Organization Annual Information Return";
            treeNode3.Name = "199PG2";
            treeNode3.Tag = "199PG2";
            treeNode3.Text = "199 Page2";
            treeNode3.ToolTipText = "Schedule L and M1";
            treeNode4.Name = "3502";
            treeNode4.Tag = "3502";
            treeNode4.Text = "3502";
            treeNode4.ToolTipText = "Form 3502";
            treeNode5.Name = "CA3509";
            treeNode5.Tag = "3509";
            treeNode5.Text = "3509";
            treeNode5.ToolTipText = "Political or Legislative Activities by Section 23701d Organizations";
            treeNode6.Name = "ES";
            treeNode6.Tag = "CA100ES";
            treeNode6.Text = "100 ES";
            treeNode6.ToolTipText = "Estimated Tax Payments";
            treeNode7.Name = "3885F";
            treeNode7.Tag = "3885F";
            treeNode7.Text = "3885F";
            treeNode7.ToolTipText = "Depreciation and Amortization";
            treeNode8.Name = "3872";
            treeNode8.Tag = "CA3872";
            treeNode8.Text = "3872";
            treeNode8.ToolTipText = "California Disaster Relief Request for";
            treeNode9.Name = "BANKINFO";
            treeNode9.Tag = "BANKINFO";
            treeNode9.Text = "Banking Information";
            this.tvwAllForms.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4,
            treeNode5,
            treeNode6,
            treeNode7,
            treeNode8,
            treeNode9});
            this.tvwAllForms.ShowNodeToolTips = true;
            this.tvwAllForms.Size = new System.Drawing.Size(198, 882);
            this.tvwAllForms.TabIndex = 3;
            // 
            // cmdShowPDFMinMax
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = BRAMENIXResource.min;
            this.cmdShowPDFMinMax.Appearance = appearance1;
            this.cmdShowPDFMinMax.BackColorInternal = System.Drawing.Color.White;
            this.cmdShowPDFMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdShowPDFMinMax.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdShowPDFMinMax.Location = new System.Drawing.Point(186, 6);
            this.cmdShowPDFMinMax.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdShowPDFMinMax.Name = "cmdShowPDFMinMax";
            this.cmdShowPDFMinMax.ShowFocusRect = false;
            this.cmdShowPDFMinMax.ShowOutline = false;
            this.cmdShowPDFMinMax.Size = new System.Drawing.Size(34, 32);
            this.cmdShowPDFMinMax.TabIndex = 695;
            this.cmdShowPDFMinMax.TabStop = false;
            this.cmdShowPDFMinMax.Tag = "MIN";
            this.cmdShowPDFMinMax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowPDFMinMax.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowPDFMinMax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // wbHelpShow
            // 
            this.wbHelpShow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbHelpShow.Location = new System.Drawing.Point(0, 0);
            this.wbHelpShow.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.wbHelpShow.MinimumSize = new System.Drawing.Size(30, 31);
            this.wbHelpShow.Name = "wbHelpShow";
            this.wbHelpShow.Size = new System.Drawing.Size(141, 948);
            this.wbHelpShow.TabIndex = 3;
            // 
            // cmdStateRelatedForms
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = BRAMENIXResource.pdf1;
            this.cmdStateRelatedForms.Appearance = appearance2;
            this.cmdStateRelatedForms.BackColorInternal = System.Drawing.Color.White;
            this.cmdStateRelatedForms.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdStateRelatedForms.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdStateRelatedForms.Location = new System.Drawing.Point(148, 6);
            this.cmdStateRelatedForms.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdStateRelatedForms.Name = "cmdStateRelatedForms";
            this.cmdStateRelatedForms.ShowFocusRect = false;
            this.cmdStateRelatedForms.ShowOutline = false;
            this.cmdStateRelatedForms.Size = new System.Drawing.Size(34, 32);
            this.cmdStateRelatedForms.TabIndex = 691;
            this.cmdStateRelatedForms.TabStop = false;
            this.cmdStateRelatedForms.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdStateRelatedForms.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdStateRelatedForms.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdFirst
            // 
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.Image = BRAMENIXResource.first1;
            this.cmdFirst.Appearance = appearance3;
            this.cmdFirst.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdFirst.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdFirst.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdFirst.Location = new System.Drawing.Point(3, 3);
            this.cmdFirst.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdFirst.Name = "cmdFirst";
            this.cmdFirst.ShowFocusRect = false;
            this.cmdFirst.ShowOutline = false;
            this.cmdFirst.Size = new System.Drawing.Size(34, 32);
            this.cmdFirst.TabIndex = 358;
            this.cmdFirst.TabStop = false;
            this.cmdFirst.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdFirst.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdFirst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // SplitInstructPreview
            // 
            this.SplitInstructPreview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SplitInstructPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitInstructPreview.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.SplitInstructPreview.Location = new System.Drawing.Point(0, 0);
            this.SplitInstructPreview.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.SplitInstructPreview.Name = "SplitInstructPreview";
            this.SplitInstructPreview.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.SplitInstructPreview.Panel1.AutoScroll = true;
            this.SplitInstructPreview.Panel1.Controls.Add(this.wbHelpShow);
            this.SplitInstructPreview.Panel1MinSize = 200;
            this.SplitInstructPreview.Panel2.AutoScroll = true;
            this.SplitInstructPreview.Panel2.Controls.Add(this.cmdShowPDFMinMax);
            this.SplitInstructPreview.Panel2.Controls.Add(this.cmdStateRelatedForms);
            this.SplitInstructPreview.Panel2.Controls.Add(this.dgvShowPDFSummary);
            this.SplitInstructPreview.Size = new System.Drawing.Size(143, 1078);
            this.SplitInstructPreview.SplitterDistance = 950;
            this.SplitInstructPreview.SplitterWidth = 3;
            this.SplitInstructPreview.TabIndex = 0;
            // 
            // dgvShowPDFSummary
            // 
            this.dgvShowPDFSummary.AllowUserToAddRows = false;
            this.dgvShowPDFSummary.AllowUserToDeleteRows = false;
            this.dgvShowPDFSummary.AllowUserToResizeColumns = false;
            this.dgvShowPDFSummary.AllowUserToResizeRows = false;
            this.dgvShowPDFSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvShowPDFSummary.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvShowPDFSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvShowPDFSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShowPDFSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvShowPDFSummary.ColumnHeadersHeight = 22;
            this.dgvShowPDFSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvShowPDFSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.pdfSymbol,
            this.pdfDesc,
            this.showPdfKey,
            this.showPdfOriginal,
            this.showPdfInstr,
            this.showPdfParentID,
            this.showPdfParentForm,
            this.showPdfPropName,
            this.showPdfPropSSN,
            this.BlankFormInd});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvShowPDFSummary.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvShowPDFSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvShowPDFSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvShowPDFSummary.EnableHeadersVisualStyles = false;
            this.dgvShowPDFSummary.GridColor = System.Drawing.Color.White;
            this.dgvShowPDFSummary.Location = new System.Drawing.Point(0, 0);
            this.dgvShowPDFSummary.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dgvShowPDFSummary.MultiSelect = false;
            this.dgvShowPDFSummary.Name = "dgvShowPDFSummary";
            this.dgvShowPDFSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShowPDFSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvShowPDFSummary.RowHeadersVisible = false;
            this.dgvShowPDFSummary.RowHeadersWidth = 10;
            this.dgvShowPDFSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvShowPDFSummary.RowTemplate.Height = 24;
            this.dgvShowPDFSummary.RowTemplate.ReadOnly = true;
            this.dgvShowPDFSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvShowPDFSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvShowPDFSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvShowPDFSummary.ShowCellToolTips = false;
            this.dgvShowPDFSummary.Size = new System.Drawing.Size(220, 97);
            this.dgvShowPDFSummary.TabIndex = 690;
            // 
            // pdfSymbol
            // 
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.pdfSymbol.DefaultCellStyle = dataGridViewCellStyle4;
            this.pdfSymbol.HeaderText = "";
            this.pdfSymbol.Name = "pdfSymbol";
            this.pdfSymbol.ReadOnly = true;
            this.pdfSymbol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.pdfSymbol.Width = 10;
            // 
            // pdfDesc
            // 
            this.pdfDesc.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle5.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
            this.pdfDesc.DefaultCellStyle = dataGridViewCellStyle5;
            this.pdfDesc.FillWeight = 129F;
            this.pdfDesc.HeaderText = "CA Filed Forms";
            this.pdfDesc.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.pdfDesc.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.pdfDesc.Name = "pdfDesc";
            this.pdfDesc.ReadOnly = true;
            this.pdfDesc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.pdfDesc.Width = 189;
            // 
            // showPdfKey
            // 
            this.showPdfKey.HeaderText = "showPdfKey";
            this.showPdfKey.Name = "showPdfKey";
            this.showPdfKey.Visible = false;
            // 
            // showPdfOriginal
            // 
            this.showPdfOriginal.HeaderText = "showPdfOriginal";
            this.showPdfOriginal.Name = "showPdfOriginal";
            this.showPdfOriginal.Visible = false;
            // 
            // showPdfInstr
            // 
            this.showPdfInstr.HeaderText = "showPdfInstr";
            this.showPdfInstr.Name = "showPdfInstr";
            this.showPdfInstr.Visible = false;
            // 
            // showPdfParentID
            // 
            this.showPdfParentID.HeaderText = "showPdfParentID";
            this.showPdfParentID.Name = "showPdfParentID";
            this.showPdfParentID.Visible = false;
            // 
            // showPdfParentForm
            // 
            this.showPdfParentForm.HeaderText = "showPdfParentForm";
            this.showPdfParentForm.Name = "showPdfParentForm";
            this.showPdfParentForm.Visible = false;
            // 
            // showPdfPropName
            // 
            this.showPdfPropName.HeaderText = "showPdfPropName";
            this.showPdfPropName.Name = "showPdfPropName";
            this.showPdfPropName.Visible = false;
            // 
            // showPdfPropSSN
            // 
            this.showPdfPropSSN.HeaderText = "showPdfPropSSN";
            this.showPdfPropSSN.Name = "showPdfPropSSN";
            this.showPdfPropSSN.Visible = false;
            // 
            // BlankFormInd
            // 
            this.BlankFormInd.HeaderText = "BlankFormInd";
            this.BlankFormInd.Name = "BlankFormInd";
            this.BlankFormInd.Visible = false;
            // 
            // lblRefundMeterEvent
            // 
            this.lblRefundMeterEvent.AutoSize = true;
            this.lblRefundMeterEvent.Location = new System.Drawing.Point(722, 529);
            this.lblRefundMeterEvent.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRefundMeterEvent.Name = "lblRefundMeterEvent";
            this.lblRefundMeterEvent.Size = new System.Drawing.Size(0, 20);
            this.lblRefundMeterEvent.TabIndex = 26;
            this.lblRefundMeterEvent.Visible = false;
            // 
            // lblIntializeEvent
            // 
            this.lblIntializeEvent.Location = new System.Drawing.Point(212, 317);
            this.lblIntializeEvent.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIntializeEvent.Name = "lblIntializeEvent";
            this.lblIntializeEvent.Size = new System.Drawing.Size(52, 20);
            this.lblIntializeEvent.TabIndex = 25;
            this.lblIntializeEvent.Visible = false;
            // 
            // cmdPanelSetup
            // 
            this.cmdPanelSetup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.Image = BRAMENIXResource.ManagePanels;
            this.cmdPanelSetup.Appearance = appearance4;
            this.cmdPanelSetup.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdPanelSetup.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdPanelSetup.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdPanelSetup.Location = new System.Drawing.Point(1056, 3);
            this.cmdPanelSetup.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdPanelSetup.Name = "cmdPanelSetup";
            this.cmdPanelSetup.ShowFocusRect = false;
            this.cmdPanelSetup.ShowOutline = false;
            this.cmdPanelSetup.Size = new System.Drawing.Size(34, 32);
            this.cmdPanelSetup.TabIndex = 362;
            this.cmdPanelSetup.TabStop = false;
            this.cmdPanelSetup.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPanelSetup.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPanelSetup.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // SplitNaviInput
            // 
            this.SplitNaviInput.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitNaviInput.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.SplitNaviInput.IsSplitterFixed = true;
            this.SplitNaviInput.Location = new System.Drawing.Point(0, 0);
            this.SplitNaviInput.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.SplitNaviInput.Name = "SplitNaviInput";
            this.SplitNaviInput.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdPanelSetup);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdFirst);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdPrev);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdLast);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdNext);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdNavCont);
            this.SplitNaviInput.Panel2.BackColor = System.Drawing.Color.White;
            this.SplitNaviInput.Size = new System.Drawing.Size(1093, 1076);
            this.SplitNaviInput.SplitterDistance = 26;
            this.SplitNaviInput.SplitterWidth = 2;
            this.SplitNaviInput.TabIndex = 8;
            // 
            // cmdPrev
            // 
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.Image = BRAMENIXResource.prev1;
            this.cmdPrev.Appearance = appearance5;
            this.cmdPrev.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdPrev.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdPrev.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdPrev.Location = new System.Drawing.Point(40, 3);
            this.cmdPrev.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdPrev.Name = "cmdPrev";
            this.cmdPrev.ShowFocusRect = false;
            this.cmdPrev.ShowOutline = false;
            this.cmdPrev.Size = new System.Drawing.Size(34, 32);
            this.cmdPrev.TabIndex = 357;
            this.cmdPrev.TabStop = false;
            this.cmdPrev.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPrev.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPrev.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdLast
            // 
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.Image = BRAMENIXResource.last1;
            this.cmdLast.Appearance = appearance6;
            this.cmdLast.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdLast.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdLast.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdLast.Location = new System.Drawing.Point(116, 3);
            this.cmdLast.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdLast.Name = "cmdLast";
            this.cmdLast.ShowFocusRect = false;
            this.cmdLast.ShowOutline = false;
            this.cmdLast.Size = new System.Drawing.Size(34, 32);
            this.cmdLast.TabIndex = 356;
            this.cmdLast.TabStop = false;
            this.cmdLast.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdLast.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdLast.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdNext
            // 
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.Image = BRAMENIXResource.next4;
            this.cmdNext.Appearance = appearance7;
            this.cmdNext.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdNext.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdNext.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdNext.Location = new System.Drawing.Point(78, 3);
            this.cmdNext.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdNext.Name = "cmdNext";
            this.cmdNext.ShowFocusRect = false;
            this.cmdNext.ShowOutline = false;
            this.cmdNext.Size = new System.Drawing.Size(34, 32);
            this.cmdNext.TabIndex = 355;
            this.cmdNext.TabStop = false;
            this.cmdNext.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdNext.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdNext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdNavCont
            // 
            appearance8.AlphaLevel = 155;
            appearance8.BackColor = System.Drawing.Color.FromArgb(234, 234, 234);
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(234, 234, 234);
            appearance8.BackColorDisabled = System.Drawing.Color.White;
            appearance8.BackColorDisabled2 = System.Drawing.Color.White;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance8.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            this.cmdNavCont.Appearance = appearance8;
            this.cmdNavCont.BackColorInternal = System.Drawing.Color.DarkGray;
            this.cmdNavCont.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button;
            this.cmdNavCont.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmdNavCont.Enabled = false;
            this.cmdNavCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdNavCont.Location = new System.Drawing.Point(0, 0);
            this.cmdNavCont.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdNavCont.Name = "cmdNavCont";
            this.cmdNavCont.Size = new System.Drawing.Size(1093, 26);
            this.cmdNavCont.TabIndex = 339;
            this.cmdNavCont.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSearchForm
            // 
            this.txtSearchForm.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.txtSearchForm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSearchForm.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSearchForm.ForeColor = System.Drawing.Color.Black;
            this.txtSearchForm.Location = new System.Drawing.Point(81, 12);
            this.txtSearchForm.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtSearchForm.Name = "txtSearchForm";
            this.txtSearchForm.Size = new System.Drawing.Size(165, 21);
            this.txtSearchForm.TabIndex = 361;
            // 
            // cmdRefundMeterMinMax
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.Image = BRAMENIXResource.min;
            this.cmdRefundMeterMinMax.Appearance = appearance9;
            this.cmdRefundMeterMinMax.BackColorInternal = System.Drawing.Color.White;
            this.cmdRefundMeterMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdRefundMeterMinMax.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdRefundMeterMinMax.Location = new System.Drawing.Point(232, 9);
            this.cmdRefundMeterMinMax.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdRefundMeterMinMax.Name = "cmdRefundMeterMinMax";
            this.cmdRefundMeterMinMax.ShowFocusRect = false;
            this.cmdRefundMeterMinMax.ShowOutline = false;
            this.cmdRefundMeterMinMax.Size = new System.Drawing.Size(34, 32);
            this.cmdRefundMeterMinMax.TabIndex = 393;
            this.cmdRefundMeterMinMax.TabStop = false;
            this.cmdRefundMeterMinMax.Tag = "MIN";
            this.cmdRefundMeterMinMax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdRefundMeterMinMax.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdRefundMeterMinMax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblRefundOweVal
            // 
            this.lblRefundOweVal.BackColor = System.Drawing.Color.White;
            this.lblRefundOweVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOweVal.ForeColor = System.Drawing.Color.Black;
            this.lblRefundOweVal.Location = new System.Drawing.Point(27, 218);
            this.lblRefundOweVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRefundOweVal.Name = "lblRefundOweVal";
            this.lblRefundOweVal.Size = new System.Drawing.Size(228, 22);
            this.lblRefundOweVal.TabIndex = 385;
            this.lblRefundOweVal.Text = "$ 0";
            this.lblRefundOweVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SplitUserInputInsPreview
            // 
            this.SplitUserInputInsPreview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SplitUserInputInsPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitUserInputInsPreview.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.SplitUserInputInsPreview.Location = new System.Drawing.Point(0, 0);
            this.SplitUserInputInsPreview.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.SplitUserInputInsPreview.Name = "SplitUserInputInsPreview";
            this.SplitUserInputInsPreview.Panel1.AutoScroll = true;
            this.SplitUserInputInsPreview.Panel1.Controls.Add(this.SplitNaviInput);
            this.SplitUserInputInsPreview.Panel2.Controls.Add(this.SplitInstructPreview);
            this.SplitUserInputInsPreview.Size = new System.Drawing.Size(1241, 1078);
            this.SplitUserInputInsPreview.SplitterDistance = 1095;
            this.SplitUserInputInsPreview.SplitterWidth = 3;
            this.SplitUserInputInsPreview.TabIndex = 0;
            // 
            // lblTotPaymentVal
            // 
            this.lblTotPaymentVal.BackColor = System.Drawing.Color.White;
            this.lblTotPaymentVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPaymentVal.ForeColor = System.Drawing.Color.Black;
            this.lblTotPaymentVal.Location = new System.Drawing.Point(174, 155);
            this.lblTotPaymentVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotPaymentVal.Name = "lblTotPaymentVal";
            this.lblTotPaymentVal.Size = new System.Drawing.Size(108, 22);
            this.lblTotPaymentVal.TabIndex = 384;
            this.lblTotPaymentVal.Text = "$ 0";
            this.lblTotPaymentVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFilingFee
            // 
            this.lblFilingFee.BackColor = System.Drawing.Color.White;
            this.lblFilingFee.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilingFee.ForeColor = System.Drawing.Color.Black;
            this.lblFilingFee.Location = new System.Drawing.Point(174, 123);
            this.lblFilingFee.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFilingFee.Name = "lblFilingFee";
            this.lblFilingFee.Size = new System.Drawing.Size(108, 22);
            this.lblFilingFee.TabIndex = 381;
            this.lblFilingFee.Text = "$ 0";
            this.lblFilingFee.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmdSearchForm
            // 
            appearance10.Image = BRAMENIXResource.go2;
            this.cmdSearchForm.Appearance = appearance10;
            this.cmdSearchForm.BackColorInternal = System.Drawing.Color.White;
            this.cmdSearchForm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdSearchForm.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdSearchForm.Location = new System.Drawing.Point(250, 6);
            this.cmdSearchForm.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cmdSearchForm.Name = "cmdSearchForm";
            this.cmdSearchForm.ShowFocusRect = false;
            this.cmdSearchForm.ShowOutline = false;
            this.cmdSearchForm.Size = new System.Drawing.Size(34, 32);
            this.cmdSearchForm.TabIndex = 356;
            this.cmdSearchForm.TabStop = false;
            this.cmdSearchForm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSearchForm.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSearchForm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // splitBaseContainer
            // 
            this.splitBaseContainer.BackColor = System.Drawing.Color.White;
            this.splitBaseContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitBaseContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitBaseContainer.Location = new System.Drawing.Point(0, 0);
            this.splitBaseContainer.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.splitBaseContainer.Name = "splitBaseContainer";
            this.splitBaseContainer.Panel1.Controls.Add(this.splitFormsSummary);
            this.splitBaseContainer.Panel2.Controls.Add(this.SplitUserInputInsPreview);
            this.splitBaseContainer.Size = new System.Drawing.Size(1444, 1078);
            this.splitBaseContainer.SplitterDistance = 200;
            this.splitBaseContainer.SplitterWidth = 3;
            this.splitBaseContainer.TabIndex = 24;
            // 
            // splitFormsSummary
            // 
            this.splitFormsSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitFormsSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitFormsSummary.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitFormsSummary.Location = new System.Drawing.Point(0, 0);
            this.splitFormsSummary.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.splitFormsSummary.Name = "splitFormsSummary";
            this.splitFormsSummary.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitFormsSummary.Panel1.Controls.Add(this.splitForms);
            this.splitFormsSummary.Panel2.AutoScroll = true;
            this.splitFormsSummary.Panel2.BackColor = System.Drawing.Color.White;
            this.splitFormsSummary.Panel2.Controls.Add(this.cmdRefundMeterMinMax);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblRefundOweVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTotPaymentVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblFilingFee);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTotExpenses);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTotalIncome);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblRefundOwe);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTotPayment);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTax);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTaxableInc);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTotalAGI);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMainHead);
            this.splitFormsSummary.Size = new System.Drawing.Size(200, 1078);
            this.splitFormsSummary.SplitterDistance = 917;
            this.splitFormsSummary.SplitterWidth = 3;
            this.splitFormsSummary.TabIndex = 0;
            // 
            // splitForms
            // 
            this.splitForms.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitForms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitForms.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitForms.Location = new System.Drawing.Point(0, 0);
            this.splitForms.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.splitForms.Name = "splitForms";
            this.splitForms.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitForms.Panel1.Controls.Add(this.txtSearchForm);
            this.splitForms.Panel1.Controls.Add(this.lblSearchForm);
            this.splitForms.Panel1.Controls.Add(this.cmdSearchForm);
            this.splitForms.Panel2.BackColor = System.Drawing.Color.White;
            this.splitForms.Panel2.Controls.Add(this.tvwAllForms);
            this.splitForms.Size = new System.Drawing.Size(200, 917);
            this.splitForms.SplitterDistance = 30;
            this.splitForms.SplitterWidth = 3;
            this.splitForms.TabIndex = 0;
            // 
            // lblSearchForm
            // 
            this.lblSearchForm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSearchForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSearchForm.ForeColor = System.Drawing.Color.Black;
            this.lblSearchForm.Location = new System.Drawing.Point(8, 12);
            this.lblSearchForm.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSearchForm.Name = "lblSearchForm";
            this.lblSearchForm.Size = new System.Drawing.Size(69, 23);
            this.lblSearchForm.TabIndex = 360;
            this.lblSearchForm.Text = "Locate :";
            this.lblSearchForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotExpenses
            // 
            this.lblTotExpenses.BackColor = System.Drawing.Color.White;
            this.lblTotExpenses.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotExpenses.Location = new System.Drawing.Point(174, 91);
            this.lblTotExpenses.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotExpenses.Name = "lblTotExpenses";
            this.lblTotExpenses.Size = new System.Drawing.Size(108, 22);
            this.lblTotExpenses.TabIndex = 380;
            this.lblTotExpenses.Text = "$ 0";
            this.lblTotExpenses.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalIncome
            // 
            this.lblTotalIncome.BackColor = System.Drawing.Color.White;
            this.lblTotalIncome.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalIncome.ForeColor = System.Drawing.Color.Black;
            this.lblTotalIncome.Location = new System.Drawing.Point(174, 54);
            this.lblTotalIncome.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotalIncome.Name = "lblTotalIncome";
            this.lblTotalIncome.Size = new System.Drawing.Size(108, 22);
            this.lblTotalIncome.TabIndex = 378;
            this.lblTotalIncome.Text = "$0";
            this.lblTotalIncome.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRefundOwe
            // 
            this.lblRefundOwe.BackColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.lblRefundOwe.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOwe.ForeColor = System.Drawing.Color.White;
            this.lblRefundOwe.Location = new System.Drawing.Point(16, 194);
            this.lblRefundOwe.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRefundOwe.Name = "lblRefundOwe";
            this.lblRefundOwe.Size = new System.Drawing.Size(248, 54);
            this.lblRefundOwe.TabIndex = 375;
            this.lblRefundOwe.Text = "Balance Due";
            this.lblRefundOwe.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblTotPayment
            // 
            this.lblTotPayment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotPayment.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPayment.ForeColor = System.Drawing.Color.Black;
            this.lblTotPayment.Location = new System.Drawing.Point(9, 155);
            this.lblTotPayment.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotPayment.Name = "lblTotPayment";
            this.lblTotPayment.Size = new System.Drawing.Size(165, 22);
            this.lblTotPayment.TabIndex = 374;
            this.lblTotPayment.Text = "Total Payments";
            this.lblTotPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTax
            // 
            this.lblTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTax.ForeColor = System.Drawing.Color.Black;
            this.lblTax.Location = new System.Drawing.Point(10, 123);
            this.lblTax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTax.Name = "lblTax";
            this.lblTax.Size = new System.Drawing.Size(147, 22);
            this.lblTax.TabIndex = 372;
            this.lblTax.Text = "Filing Fee";
            this.lblTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableInc
            // 
            this.lblTaxableInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableInc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableInc.ForeColor = System.Drawing.Color.Black;
            this.lblTaxableInc.Location = new System.Drawing.Point(9, 86);
            this.lblTaxableInc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTaxableInc.Name = "lblTaxableInc";
            this.lblTaxableInc.Size = new System.Drawing.Size(148, 26);
            this.lblTaxableInc.TabIndex = 371;
            this.lblTaxableInc.Text = "Total Expenses";
            this.lblTaxableInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalAGI
            // 
            this.lblTotalAGI.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalAGI.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalAGI.ForeColor = System.Drawing.Color.Black;
            this.lblTotalAGI.Location = new System.Drawing.Point(9, 54);
            this.lblTotalAGI.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotalAGI.Name = "lblTotalAGI";
            this.lblTotalAGI.Size = new System.Drawing.Size(148, 22);
            this.lblTotalAGI.TabIndex = 369;
            this.lblTotalAGI.Text = "Total Gross Income";
            this.lblTotalAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(15, 15);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(214, 25);
            this.lblMainHead.TabIndex = 367;
            this.lblMainHead.Text = "CA 990 Tax Summary";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ttmStateHdr
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance11.BorderColor = System.Drawing.Color.Blue;
            appearance11.ForeColor = System.Drawing.Color.Blue;
            this.ttmStateHdr.Appearance = appearance11;
            this.ttmStateHdr.AutoPopDelay = 3000;
            this.ttmStateHdr.ContainingControl = this;
            // 
            // BRAMENIX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblRefundMeterEvent);
            this.Controls.Add(this.lblIntializeEvent);
            this.Controls.Add(this.splitBaseContainer);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "OLTSTCA990";
            this.Size = new System.Drawing.Size(1444, 1078);
            this.SplitInstructPreview.Panel1.ResumeLayout(false);
            this.SplitInstructPreview.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitInstructPreview)).EndInit();
            this.SplitInstructPreview.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).EndInit();
            this.SplitNaviInput.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitNaviInput)).EndInit();
            this.SplitNaviInput.ResumeLayout(false);
            this.SplitUserInputInsPreview.Panel1.ResumeLayout(false);
            this.SplitUserInputInsPreview.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitUserInputInsPreview)).EndInit();
            this.SplitUserInputInsPreview.ResumeLayout(false);
            this.splitBaseContainer.Panel1.ResumeLayout(false);
            this.splitBaseContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitBaseContainer)).EndInit();
            this.splitBaseContainer.ResumeLayout(false);
            this.splitFormsSummary.Panel1.ResumeLayout(false);
            this.splitFormsSummary.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitFormsSummary)).EndInit();
            this.splitFormsSummary.ResumeLayout(false);
            this.splitForms.Panel1.ResumeLayout(false);
            this.splitForms.Panel1.PerformLayout();
            this.splitForms.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitForms)).EndInit();
            this.splitForms.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TreeView tvwAllForms;
        private Infragistics.Win.Misc.UltraButton cmdShowPDFMinMax;
        /// <summary>
        /// Public, so code outside this class can reach the help browser.
        /// </summary>
        public System.Windows.Forms.WebBrowser wbHelpShow;
        private Infragistics.Win.Misc.UltraButton cmdStateRelatedForms;
        private Infragistics.Win.Misc.UltraButton cmdFirst;
        /// <summary>
        /// Right-hand column: help browser on top, filed-forms grid and its buttons below.
        /// </summary>
        private System.Windows.Forms.SplitContainer SplitInstructPreview;
        /// <summary>
        /// Columns after pdfDesc are hidden and only carry the values that ShowPDFSummaryGridEvent
        /// reads back by column name.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvShowPDFSummary;
        /// <summary>
        /// Its X position is the recalculation request: 383 is the resting value and any other
        /// value starts a recalculation.
        /// </summary>
        private System.Windows.Forms.Label lblRefundMeterEvent;
        /// <summary>
        /// Only the move matters; every handled request shifts it 10 pixels left, which keeps it
        /// moving.
        /// </summary>
        private System.Windows.Forms.Label lblIntializeEvent;
        private Infragistics.Win.Misc.UltraButton cmdPanelSetup;
        /// <summary>
        /// Panel1 holds the history buttons; Panel2 holds the single hosted input control, and its
        /// ControlRemoved event drives navigation.
        /// </summary>
        private System.Windows.Forms.SplitContainer SplitNaviInput;
        private Infragistics.Win.Misc.UltraButton cmdPrev;
        private Infragistics.Win.Misc.UltraButton cmdLast;
        private Infragistics.Win.Misc.UltraButton cmdNext;
        private Infragistics.Win.Misc.UltraButton cmdNavCont;
        private System.Windows.Forms.TextBox txtSearchForm;
        private Infragistics.Win.Misc.UltraButton cmdRefundMeterMinMax;
        private System.Windows.Forms.Label lblRefundOweVal;
        /// <summary>
        /// Splits the input area from the right-hand column; collapsing its Panel2 hides both help
        /// and filed forms.
        /// </summary>
        private System.Windows.Forms.SplitContainer SplitUserInputInsPreview;
        private System.Windows.Forms.Label lblTotPaymentVal;
        private System.Windows.Forms.Label lblFilingFee;
        private Infragistics.Win.Misc.UltraButton cmdSearchForm;
        /// <summary>
        /// Outermost split: the left column (search, tree, totals) in Panel1 and everything else in
        /// Panel2.
        /// </summary>
        private System.Windows.Forms.SplitContainer splitBaseContainer;
        /// <summary>
        /// Top part holds search and tree; bottom part holds the totals, which the min/max button
        /// shrinks.
        /// </summary>
        private System.Windows.Forms.SplitContainer splitFormsSummary;
        /// <summary>
        /// Search box above the form tree; each half can be collapsed by the panel settings.
        /// </summary>
        private System.Windows.Forms.SplitContainer splitForms;
        private System.Windows.Forms.Label lblSearchForm;
        private System.Windows.Forms.Label lblTotExpenses;
        private System.Windows.Forms.Label lblTotalIncome;
        private System.Windows.Forms.Label lblRefundOwe;
        private System.Windows.Forms.Label lblTotPayment;
        private System.Windows.Forms.Label lblTax;
        private System.Windows.Forms.Label lblTaxableInc;
        private System.Windows.Forms.Label lblTotalAGI;
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// Holds the tooltips that the min/max handlers replace on each toggle.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmStateHdr;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdfSymbol;
        private System.Windows.Forms.DataGridViewLinkColumn pdfDesc;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfKey;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfOriginal;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfInstr;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfParentID;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfParentForm;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfPropName;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfPropSSN;
        private System.Windows.Forms.DataGridViewTextBoxColumn BlankFormInd;
        #endregion
    }
}
