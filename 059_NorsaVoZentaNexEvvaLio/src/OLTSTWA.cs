using System;
using System.Text;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Threading;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WA
{
    public partial class OLTSTWA : UserControl
    {
        #region constructors

        /// <summary>
        /// Order matters here: the theme is applied right after the designer layout, both tables
        /// exist before any screen loads, the first screen is loaded before the event handlers are
        /// attached, and ManagePanels runs last so the saved layout has the final say over the
        /// designer's splitter states.
        /// </summary>
        public OLTSTWA()
        {
            InitializeComponent();

            ApplyTheme();

            // mdtSessionHistory starts with no columns; manageSessionHistory adds PrevControlTag
            // and PrevControlName on its first call, so the table must not be read by column
            // before then.
            mdtSessionHistory = new DataTable("SessionHistory");
            dtPdfInfo = new System.Data.DataTable();

            ////Assign a context menu to the tree headers
            JALVOTIXFedContextMenu objTreeContextMenu = new JALVOTIXFedContextMenu();
            // The generated menu must hold items keyed treeViewToolStripMenuItem,
            // refundMeterPanelToolStripMenuItem, instructionPanelToolStripMenuItem,
            // showReturnPanelToolStripMenuItem and relatedFormsToolStripMenuItem;
            // ToolStripItemCollection's string indexer gives null for a missing key, so each Click
            // hookup below needs its item to exist.
            ContextMenuStrip objContextMenu = objTreeContextMenu.GenerateHeaderContextMenu();

            this.ContextMenuStrip = objContextMenu;

            // These menu items only move focus to a panel or open the related forms dialog; the
            // handlers sit in the ContextMenu regions further down.
            this.ContextMenuStrip.Items["treeViewToolStripMenuItem"].Click += new EventHandler(GalnoTix_ContextMenu);
            this.ContextMenuStrip.Items["refundMeterPanelToolStripMenuItem"].Click += new EventHandler(OLTRefundMeter_ContextMenu);
            this.ContextMenuStrip.Items["instructionPanelToolStripMenuItem"].Click += new EventHandler(OLTInstruction_ContextMenu);
            this.ContextMenuStrip.Items["showReturnPanelToolStripMenuItem"].Click += new EventHandler(OLTShowReturn_ContextMenu);
            this.ContextMenuStrip.Items["relatedFormsToolStripMenuItem"].Click += new EventHandler(ZenlaRo_ContextMenu);

            #region for return intialization

            // STRETURN opens the state return: the WA row is marked complete, only the State tab
            // is shown, and the General Information screen (node 0, tag GI) is loaded and
            // highlighted.
            if (BraneNo.gstrStateFormType == "STRETURN")
            {
                // Sets st_page_id to 555 and st_incomplete_ind to 0 for the WA row through
                // XMLConnect; the city branch below writes its own flag through XMLFormConnect
                // instead.
                System.Text.StringBuilder strDertaSourceQueryTemp = new System.Text.StringBuilder();
                strDertaSourceQueryTemp.Append("update ind_label_state set ");
                strDertaSourceQueryTemp.Append("st_page_id='555'"); 
                strDertaSourceQueryTemp.Append(",st_incomplete_ind='0'");
                strDertaSourceQueryTemp.Append(" where state='WA'");
                // The state rows are kept in the return's file, where File My Return lists them.
                XMLConnect.XMLQuery(strDertaSourceQueryTemp.ToString());

                // When the flag is set, moving lblRefundMeterEvent to x = 400 (any value but 383)
                // and then calling its handler by hand runs the full calculation now; the
                // LocationChanged hookup is only added later in this constructor, so the move
                // alone would not trigger anything.
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    lblRefundMeterEvent.Location = new System.Drawing.Point(400, 23);
                    lblRefundMeterEvent_LocationChanged(lblRefundMeterEvent, new EventArgs());
                }

                // Widening the State tab to 200 pixels and hiding City leaves the tab strip with a
                // single tab for the state return.
                infrWAFormNavHdr.Tabs["State"].FixedWidth = 200;
                infrWAFormNavHdr.Tabs["City"].Visible = false;

                // Highlighting uses colours rather than the TreeView selection: the active node
                // gets PribeNia.FromArgb_88_18_80 with white text, and strPrevNodeIndex keeps its
                // Name so the next change can paint it back to white and black.
                tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
                tvwAllForms.Nodes[0].ForeColor = Color.White;

                strPrevNodeIndex = tvwAllForms.Nodes[0].Name;

                // GI must match a case in LoadUserControlOnSelection; no clearViewLayout call
                // comes first because Panel2 is still empty at this point.
                LoadUserControlOnSelection("GI");

                // Fills the search box suggestions with the state node texts, the same names
                // fnSelectTreeNodeBySearch can match.
                AutoCompleteSearchForm();
            }
            else if (BraneNo.gstrStateFormType.Contains("CITY"))
            {
                // A form type such as CITYCGTR yields the city code CGTR from Substring(4); single
                // quotes in the code are doubled before it is placed in the query text.
                System.Text.StringBuilder strDertaSourceQueryTemp = new System.Text.StringBuilder();
                strDertaSourceQueryTemp.Append("update ind_label_city set ");
                strDertaSourceQueryTemp.Append("city_incomplete_ind='0'");
                strDertaSourceQueryTemp.Append(" where state='WA'");
                strDertaSourceQueryTemp.Append("and city='" + BraneNo.gstrStateFormType.Substring(4).Replace("'", "''") + "'");
                XMLFormConnect.XMLQuery(strDertaSourceQueryTemp.ToString());

                infrWAFormNavHdr.Tabs["City"].FixedWidth = 200;
                infrWAFormNavHdr.Tabs["State"].Visible = false;
                // Selecting City raises SelectedTabChanged, but infrWAFormNavHdr_Click is not
                // attached yet, so no tab-switch logic runs; mstrPrevNavTab then takes the City
                // key so the handler later sees no change.
                infrWAFormNavHdr.Tabs["City"].Selected = true;

                mstrPrevNavTab = infrWAFormNavHdr.SelectedTab.Key;

                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    lblRefundMeterEvent.Location = new System.Drawing.Point(400, 23);
                    lblRefundMeterEvent_LocationChanged(lblRefundMeterEvent, new EventArgs());
                }

                // Panel2 is still empty, so this disposes nothing; cityTreeLoad then builds the
                // city nodes, loads the first screen and runs the city calculation.
                clearViewLayout("");

                cityTreeLoad(BraneNo.gstrStateFormType.Substring(4));
            }

            #endregion

            // Runs for both form types, after the branch-specific setup above.
            BraneNo.fnCityEntirecalculation();

            // When the flag was set, the forced calculation above already called LoadFiledTvwNodes
            // on the State tab, so the bold marking of filed state nodes is done here only when
            // that did not happen.
            if (!(BraneNo.gblnCanCallStateCalcInTabChange) && (BraneNo.gstrStateFormType == "STRETURN"))
                LoadFiledTvwNodes();

            // Resetting the flag means a later instance of this control will not force the
            // calculation on load unless some caller sets it again.
            BraneNo.gblnCanCallStateCalcInTabChange = false;

            // Fills lblTotalWages; only the STRETURN form type has a figure to show, so city
            // returns keep the designer's "$ 0".
            ReloadStateReturnSummary();

            // History is empty at this point, so all four navigation buttons start disabled;
            // manageSessionHistory enables them as the history grows.
            cmdFirst.Enabled = false;
            cmdPrev.Enabled = false;
            cmdNext.Enabled = false;
            cmdLast.Enabled = false;

            #region EventHandlers

            cmdSearchForm.Click += new EventHandler(cmdSearchForm_Click);
            // The two hidden labels work as signals, not as display: other code moves them, and
            // these handlers react to the new Location.
            lblRefundMeterEvent.LocationChanged += new EventHandler(lblRefundMeterEvent_LocationChanged);
            lblIntializeEvent.LocationChanged += new EventHandler(lblIntializeEvent_LocationChanged);

            tvwAllForms.NodeMouseClick += new TreeNodeMouseClickEventHandler(tvwAllForms_NodeMouseClick);
            dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(dgvShowPDFSummary_CellContentClick);
            // This hookup drives link and history navigation: disposing the current screen removes
            // it from Panel2, and UserInputScrControlRemoved then loads the screen named in
            // BraneNo.gstrPRONextUserCtrlName.
            SplitNaviInput.Panel2.ControlRemoved += new ControlEventHandler(UserInputScrControlRemoved);

            cmdPrev.Click += new EventHandler(cmdPrev_Click);
            cmdFirst.Click += new EventHandler(cmdFirst_Click);
            cmdLast.Click += new EventHandler(cmdLast_Click);
            cmdNext.Click += new EventHandler(cmdNext_Click);

            cmdStateRelatedForms.Click += new EventHandler(cmdStateRelatedForms_Click);

            txtSearchForm.KeyDown += new KeyEventHandler(txtSearchForm_KeyDown);
            // Click and SelectedTabChanged both go to the same handler; it compares the selected
            // key with mstrPrevNavTab, so the second call for the same change finds nothing to do.
            infrWAFormNavHdr.Click += new EventHandler(infrWAFormNavHdr_Click);
            infrWAFormNavHdr.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(infrWAFormNavHdr_Click);
            tvwAllCityForms.NodeMouseClick += new TreeNodeMouseClickEventHandler(tvwAllCityForms_NodeMouseClick);

            cmdCYTXSummary.Click += new EventHandler(cmdCYTXSummary_Click);

            cmdShowPDFMinMax.Click += new EventHandler(cmdShowPDFMinMax_Click);
            cmdRefundMeterMinMax.Click += new EventHandler(cmdRefundMeterMinMax_Click);
            cmdPanelSetup.Click += new EventHandler(cmdPanelSetup_Click);

            // Resizing recomputes the remembered splitter distances used by the two minimize
            // buttons, then returns focus to the current screen.
            this.Resize += new EventHandler(ZentaNexHeader_Resize);

            // The city tree always passes focus on to the current screen; the state tree does so
            // only once after a mouse click, steered by mblnCancelGotFocusOprn.
            tvwAllCityForms.GotFocus += new EventHandler(tvwAllCityForms_GotFocus);
            tvwAllForms.GotFocus += new EventHandler(tvwAllForms_GotFocus);
            tvwAllForms.KeyDown += new KeyEventHandler(tvwAllForms_KeyDown);
            dgvShowPDFSummary.KeyDown += new KeyEventHandler(dgvShowPDFSummary_KeyDown);

            // The designer turns ShowFocusRect off on these buttons, so switching ButtonStyle on
            // GotFocus and LostFocus is what shows keyboard focus on them.
            cmdRefundMeterMinMax.GotFocus += new EventHandler(Button_GotFocus);
            cmdRefundMeterMinMax.LostFocus += new EventHandler(Button_LostFocus);

            cmdPanelSetup.GotFocus += new EventHandler(Button_GotFocus);
            cmdPanelSetup.LostFocus += new EventHandler(Button_LostFocus);

            cmdStateRelatedForms.GotFocus += new EventHandler(Button_GotFocus);
            cmdStateRelatedForms.LostFocus += new EventHandler(Button_LostFocus);

            cmdShowPDFMinMax.GotFocus += new EventHandler(Button_GotFocus);
            cmdShowPDFMinMax.LostFocus += new EventHandler(Button_LostFocus);

            cmdSearchForm.GotFocus += new EventHandler(Button_GotFocus);
            cmdSearchForm.LostFocus += new EventHandler(Button_LostFocus);

            cmdFirst.GotFocus += new EventHandler(Button_GotFocus);
            cmdFirst.LostFocus += new EventHandler(Button_LostFocus);

            cmdPrev.GotFocus += new EventHandler(Button_GotFocus);
            cmdPrev.LostFocus += new EventHandler(Button_LostFocus);

            cmdNext.GotFocus += new EventHandler(Button_GotFocus);
            cmdNext.LostFocus += new EventHandler(Button_LostFocus);

            cmdLast.GotFocus += new EventHandler(Button_GotFocus);
            cmdLast.LostFocus += new EventHandler(Button_LostFocus);

            #endregion

            // Taking the split containers out of the tab order keeps the Tab key moving between
            // the inputs instead of landing on splitters.
            splitBaseContainer.TabStop = false;
            SplitUserInputInsPreview.TabStop = false;
            splitForms.TabStop = false;
            splitFormsSummary.TabStop = false;
            SplitInstructPreview.TabStop = false;

            // Applies the saved panel visibility after the designer and the branch above have set
            // up the layout, so the user's settings win.
            ManagePanels();
        }

        #endregion

        #region EventHandling

        #region Private  Function

        #region WindowEvents

        private void tvwAllCityForms_GotFocus(object sender, EventArgs e)
        {
            // Hands focus straight to the screen named in mstrCurCtrlIndexVal[1], with no flag
            // check, unlike tvwAllForms_GotFocus.
            FocusControl();
        }

        #endregion

        #region Search

        private void txtSearchForm_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyValue 13 is the Enter key; pressing it in the search box runs the same search as
            // clicking the go button.
            if (e.KeyValue == 13)
            {
                cmdSearchForm_Click(new object(), new EventArgs());
            }
        }

        private void cmdSearchForm_Click(object sender, EventArgs e)
        {
            fnSelectTreeNodeBySearch();
        }

        /// <summary>
        /// Finds a node in the visible tree whose text equals the search box text, ignoring case,
        /// and switches to its screen; the first match wins and ends the scan. On the State tab the
        /// search text is trimmed but the node text is not; the City tab goes to
        /// fnSelectTreeNodeBySearchCYTX, which trims both.
        /// </summary>
        private void fnSelectTreeNodeBySearch()
        {
            // The keys State and City come from the tabs built in the designer; any other key
            // leaves the search doing nothing.
            if (infrWAFormNavHdr.SelectedTab.Key == "State")
            {
                for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
                {
                    // For a node with children only its direct children are compared; the parent's
                    // own text is not matched.
                    if (tvwAllForms.Nodes[i].GetNodeCount(true) > 0)
                    {
                        for (int j = 0; j < tvwAllForms.Nodes[i].GetNodeCount(true); j++)
                        {
                            if (tvwAllForms.Nodes[i].Nodes[j].Text.ToString().ToUpper() == txtSearchForm.Text.ToString().ToUpper().Trim())
                            {
                                // Searching for the child already shown does not reload it; the
                                // else branch only expands its parent and keeps the search text.
                                if (strPrevNodeIndex != tvwAllForms.Nodes[i].Nodes[j].Name)
                                {
                                    // An empty strPrevNodeRootIndex means the highlighted node is
                                    // top level, so it is found directly by Name; otherwise it is
                                    // found under its parent. Both trees are tried because the
                                    // highlight can sit in either until the tab handler clears it.
                                    if ((strPrevNodeRootIndex == "") ||
                                        (strPrevNodeRootIndex == null))
                                    {
                                        if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                                        {
                                            tvwAllForms.Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                                            tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                                        }
                                        else if (tvwAllCityForms.Nodes.ContainsKey(strPrevNodeIndex))
                                        {
                                            tvwAllCityForms.Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                                            tvwAllCityForms.Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                                        }
                                    }
                                    else
                                    {
                                        if (tvwAllForms.Nodes.ContainsKey(strPrevNodeRootIndex))
                                        {
                                            if (tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes.ContainsKey(strPrevNodeIndex))
                                            {
                                                tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                                                tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                                            }
                                        }
                                        else if (tvwAllCityForms.Nodes.ContainsKey(strPrevNodeRootIndex))
                                        {
                                            if (tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes.ContainsKey(strPrevNodeIndex))
                                            {
                                                tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                                                tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                                            }
                                        }
                                    }

                                    // The parent's Name is remembered so the next change can find
                                    // this child again to paint it back to white.
                                    if (tvwAllForms.Nodes[i].Nodes[j].Parent != null)
                                        strPrevNodeRootIndex = tvwAllForms.Nodes[i].Nodes[j].Parent.Name;
                                    else
                                        strPrevNodeRootIndex = "";

                                    // Paint the new match as the active node before its screen
                                    // loads.
                                    tvwAllForms.Nodes[i].Nodes[j].BackColor = PribeNia.FromArgb_88_18_80;
                                    tvwAllForms.Nodes[i].Nodes[j].ForeColor = System.Drawing.Color.White;

                                    strPrevNodeIndex = tvwAllForms.Nodes[i].Nodes[j].Name;

                                    // Disposes the current screen; the ControlRemoved this raises
                                    // is ignored by UserInputScrControlRemoved, because the global
                                    // string carries no LINKCTRL or NAVLINKCTRL prefix here.
                                    clearViewLayout("");

                                    // Updating mstrPrevNavTab with the selected key keeps
                                    // infrWAFormNavHdr_Click from treating this as a tab switch
                                    // that would reset the tree and history.
                                    infrWAFormNavHdr.Tabs["State"].Selected = true;
                                    mstrPrevNavTab = infrWAFormNavHdr.SelectedTab.Key;

                                    tvwAllForms.SelectedNode = tvwAllForms.Nodes[i].Nodes[j];

                                    // The node Tag, not its text, names the screen; the Banking
                                    // Info node, for example, carries the tag WABANKINFO.
                                    LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());

                                    // Collapses the whole tree, then expands the selected node.
                                    tvwAllForms.CollapseAll();
                                    tvwAllForms.SelectedNode.Expand();

                                    // The search box is emptied once the match has been acted on.
                                    txtSearchForm.Text = "";
                                }
                                else
                                {
                                    if (tvwAllForms.Nodes[i] != null)
                                        tvwAllForms.Nodes[i].Expand();
                                }

                                break;
                            }
                        }
                    }
                    else
                    {
                        // Childless top-level nodes are matched on their own text.
                        if (tvwAllForms.Nodes[i].Text.ToString().ToUpper() == txtSearchForm.Text.ToString().ToUpper().Trim())
                        {
                            if (strPrevNodeIndex != tvwAllForms.Nodes[i].Name)
                            {
                                if ((strPrevNodeRootIndex == "") || (strPrevNodeRootIndex == null))
                                {
                                    if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                                    {
                                        tvwAllForms.Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                                        tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                                    }
                                    else if (tvwAllCityForms.Nodes.ContainsKey(strPrevNodeIndex))
                                    {
                                        tvwAllCityForms.Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                                        tvwAllCityForms.Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                                    }
                                }
                                else
                                {
                                    if (tvwAllForms.Nodes.ContainsKey(strPrevNodeRootIndex))
                                    {
                                        if (tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes.ContainsKey(strPrevNodeIndex))
                                        {
                                            tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                                            tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                                        }
                                    }
                                    else if (tvwAllCityForms.Nodes.ContainsKey(strPrevNodeRootIndex))
                                    {
                                        if (tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes.ContainsKey(strPrevNodeIndex))
                                        {
                                            tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                                            tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                                        }
                                    }
                                }

                                // A top-level node has no Parent, so strPrevNodeRootIndex becomes
                                // empty and the next unhighlight looks the node up directly by
                                // Name.
                                if (tvwAllForms.Nodes[i].Parent != null)
                                    strPrevNodeRootIndex = tvwAllForms.Nodes[i].Parent.Name;
                                else
                                    strPrevNodeRootIndex = "";

                                tvwAllForms.Nodes[i].BackColor = PribeNia.FromArgb_88_18_80;
                                tvwAllForms.Nodes[i].ForeColor = System.Drawing.Color.White;

                                strPrevNodeIndex = tvwAllForms.Nodes[i].Name;

                                clearViewLayout("");

                                infrWAFormNavHdr.Tabs["State"].Selected = true;
                                mstrPrevNavTab = infrWAFormNavHdr.SelectedTab.Key;

                                tvwAllForms.SelectedNode = tvwAllForms.Nodes[i];

                                LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());

                                txtSearchForm.Text = "";
                            }
                            else
                            {
                                // Searching for the top-level node already shown just empties the
                                // box.
                                txtSearchForm.Text = "";
                            }

                            break;
                        }
                    }
                }
            }
            else if (infrWAFormNavHdr.SelectedTab.Key == "City")
                fnSelectTreeNodeBySearchCYTX();
        }

        /// <summary>
        /// Same search over tvwAllCityForms, trimming both texts. A child match also stores its
        /// parent's Tag in strRootCtyNdeTag, while a top-level match stores its own Tag; searching
        /// for a child already shown keeps the text, searching for a top-level node already shown
        /// clears it.
        /// </summary>
        private void fnSelectTreeNodeBySearchCYTX()
        {
            for (int i = 0; i < tvwAllCityForms.Nodes.Count; i++)
            {
                if (tvwAllCityForms.Nodes[i].GetNodeCount(true) > 0)
                {
                    for (int j = 0; j < tvwAllCityForms.Nodes[i].GetNodeCount(true); j++)
                    {
                        if (tvwAllCityForms.Nodes[i].Nodes[j].Text.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim())
                        {
                            if (strPrevNodeIndex != tvwAllCityForms.Nodes[i].Nodes[j].Name)
                            {
                                if ((strPrevNodeRootIndex == "") ||
                                        (strPrevNodeRootIndex == null))
                                {
                                    if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                                    {
                                        tvwAllForms.Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                                        tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                                    }
                                    else if (tvwAllCityForms.Nodes.ContainsKey(strPrevNodeIndex))
                                    {
                                        tvwAllCityForms.Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                                        tvwAllCityForms.Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                                    }
                                }
                                else
                                {
                                    if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                                    {
                                        // The previous child is looked up under its recorded
                                        // parent and painted back before the new match is
                                        // highlighted.
                                        if (tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes.ContainsKey(strPrevNodeIndex))
                                        {
                                            tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                                            tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                                        }
                                    }
                                    else if (tvwAllCityForms.Nodes.ContainsKey(strPrevNodeRootIndex))
                                    {
                                        if (tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes.ContainsKey(strPrevNodeIndex))
                                        {
                                            tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                                            tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                                        }
                                    }
                                }

                                if (tvwAllCityForms.Nodes[i].Nodes[j].Parent != null)
                                    strPrevNodeRootIndex = tvwAllCityForms.Nodes[i].Nodes[j].Parent.Name;
                                else
                                    strPrevNodeRootIndex = "";

                                tvwAllCityForms.Nodes[i].Nodes[j].BackColor = PribeNia.FromArgb_88_18_80;
                                tvwAllCityForms.Nodes[i].Nodes[j].ForeColor = System.Drawing.Color.White;

                                strPrevNodeIndex = tvwAllCityForms.Nodes[i].Nodes[j].Name;

                                clearViewLayout("");

                                // Keeps mstrPrevNavTab in step with the City tab so the tab
                                // handler does not reset the city tree.
                                infrWAFormNavHdr.Tabs["City"].Selected = true;
                                mstrPrevNavTab = infrWAFormNavHdr.SelectedTab.Key;

                                tvwAllCityForms.SelectedNode = tvwAllCityForms.Nodes[i].Nodes[j];

                                // strRootCtyNdeTag records the tag of the group node the selected
                                // child belongs to.
                                strRootCtyNdeTag = tvwAllCityForms.SelectedNode.Parent.Tag.ToString();

                                LoadUserControlOnSelection(tvwAllCityForms.SelectedNode.Tag.ToString());

                                tvwAllCityForms.CollapseAll();
                                tvwAllCityForms.SelectedNode.Expand();

                                txtSearchForm.Text = "";
                            }
                            break;
                        }
                    }
                }
                else
                {
                    if (tvwAllCityForms.Nodes[i].Text.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim())
                    {
                        if (strPrevNodeIndex != tvwAllCityForms.Nodes[i].Name)
                        {
                            // For a top-level match the previous node is looked up in the city
                            // tree only.
                            if ((strPrevNodeRootIndex == "") || (strPrevNodeRootIndex == null))
                            {
                                tvwAllCityForms.Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                                tvwAllCityForms.Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                            }
                            else
                            {
                                tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                                tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                            }

                            if (tvwAllCityForms.Nodes[i].Parent != null)
                                strPrevNodeRootIndex = tvwAllCityForms.Nodes[i].Parent.Name;
                            else
                                strPrevNodeRootIndex = "";

                            tvwAllCityForms.Nodes[i].BackColor = PribeNia.FromArgb_88_18_80;
                            tvwAllCityForms.Nodes[i].ForeColor = System.Drawing.Color.White;

                            strPrevNodeIndex = tvwAllCityForms.Nodes[i].Name;

                            clearViewLayout("");

                            infrWAFormNavHdr.Tabs["City"].Selected = true;
                            mstrPrevNavTab = infrWAFormNavHdr.SelectedTab.Key;

                            tvwAllCityForms.SelectedNode = tvwAllCityForms.Nodes[i];

                            // A top-level city node is its own group, so its own Tag goes into
                            // strRootCtyNdeTag.
                            strRootCtyNdeTag = tvwAllCityForms.SelectedNode.Tag.ToString();

                            LoadUserControlOnSelection(tvwAllCityForms.SelectedNode.Tag.ToString());
                            txtSearchForm.Text = "";
                        }
                        else
                        {
                            txtSearchForm.Text = "";
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the search suggestions from the state tree: the children of nodes that have
        /// them, otherwise the node itself, which is the same set fnSelectTreeNodeBySearch can
        /// match.
        /// </summary>
        private void AutoCompleteSearchForm()
        {
            txtSearchForm.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            txtSearchForm.AutoCompleteSource = AutoCompleteSource.CustomSource;

            // Clearing first keeps State and City suggestions from mixing when the tab changes.
            txtSearchForm.AutoCompleteCustomSource.Clear();

            for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
            {
                if (tvwAllForms.Nodes[i].GetNodeCount(true) > 0)
                {
                    for (int j = 0; j < tvwAllForms.Nodes[i].GetNodeCount(true); j++)
                    {
                        txtSearchForm.AutoCompleteCustomSource.Add(tvwAllForms.Nodes[i].Nodes[j].Text.ToString());
                    }
                }
                else
                {
                    txtSearchForm.AutoCompleteCustomSource.Add(tvwAllForms.Nodes[i].Text.ToString());
                }
            }
        }

        /// <summary>
        /// Same for the city tree; an empty city tree, as left by the tab handler or the home link,
        /// leaves the suggestion list empty.
        /// </summary>
        private void AutoCompleteSearchFormCYTX()
        {
            txtSearchForm.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            txtSearchForm.AutoCompleteSource = AutoCompleteSource.CustomSource;

            txtSearchForm.AutoCompleteCustomSource.Clear();

            if (tvwAllCityForms.Nodes.Count > 0)
            {
                for (int i = 0; i < tvwAllCityForms.Nodes.Count; i++)
                {
                    if (tvwAllCityForms.Nodes[i].GetNodeCount(true) > 0)
                    {
                        for (int j = 0; j < tvwAllCityForms.Nodes[i].GetNodeCount(true); j++)
                        {
                            txtSearchForm.AutoCompleteCustomSource.Add(tvwAllCityForms.Nodes[i].Nodes[j].Text.ToString());
                        }
                    }
                    else
                    {
                        txtSearchForm.AutoCompleteCustomSource.Add(tvwAllCityForms.Nodes[i].Text.ToString());
                    }
                }
            }
        }

        #endregion

        #region Common Buttons

        private void OLTViewOrPrint_ContextMenu(object sender, EventArgs e)
        {
            // Opens the whole return in a modal view in VIEWMYRETURN mode; each screen's
            // view/print menu item is hooked to this handler.
            NorsaVo.EvdaRix.jalriFenFedAuditBlankForm frmFormView = new NorsaVo.EvdaRix.jalriFenFedAuditBlankForm("VIEWMYRETURN");
            frmFormView.ShowDialog();
        }

        private void OLTOpenForms_Click(object sender, EventArgs e)
        {
            // Collects the same names the search can match, lets the user pick one in a modal
            // dialog, then reads the pick back from BraneNo.gstrTreeNodeName and runs the ordinary
            // search, so choosing in the dialog acts like typing the name and pressing Enter.
            StringCollection gatheredTreeNodes = new StringCollection();

            for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
            {
                if (tvwAllForms.Nodes[i].GetNodeCount(true) > 0)
                {
                    for (int j = 0; j < tvwAllForms.Nodes[i].GetNodeCount(true); j++)
                    {
                        gatheredTreeNodes.Add(tvwAllForms.Nodes[i].Nodes[j].Text.ToString());
                    }
                }
                else
                {
                    gatheredTreeNodes.Add(tvwAllForms.Nodes[i].Text.ToString());
                }
            }

            NorsaVo.TalviRel.jalriFenOpenForms frmFormOpenForm = new NorsaVo.TalviRel.jalriFenOpenForms(gatheredTreeNodes);
            frmFormOpenForm.ShowDialog();

            // An empty name matches no node, since every node in the trees has non-empty text, so
            // nothing changes then.
            txtSearchForm.Text = NorsaVo.TalviRel.BraneNo.gstrTreeNodeName;
            fnSelectTreeNodeBySearch();
        }

        private void OLTOpenCityForms_Click(object sender, EventArgs e)
        {
            // City version of the picker; fnSelectTreeNodeBySearch dispatches on the selected tab,
            // so on the City tab it ends in the city search.
            StringCollection gatheredTreeNodes = new StringCollection();

            for (int i = 0; i < tvwAllCityForms.Nodes.Count; i++)
            {
                if (tvwAllCityForms.Nodes[i].GetNodeCount(true) > 0)
                {
                    for (int j = 0; j < tvwAllCityForms.Nodes[i].GetNodeCount(true); j++)
                    {
                        gatheredTreeNodes.Add(tvwAllCityForms.Nodes[i].Nodes[j].Text.ToString());
                    }
                }
                else
                {
                    gatheredTreeNodes.Add(tvwAllCityForms.Nodes[i].Text.ToString());
                }
            }

            NorsaVo.TalviRel.jalriFenOpenForms frmFormOpenForm = new NorsaVo.TalviRel.jalriFenOpenForms(gatheredTreeNodes);
            frmFormOpenForm.ShowDialog();

            txtSearchForm.Text = NorsaVo.TalviRel.BraneNo.gstrTreeNodeName;
            fnSelectTreeNodeBySearch();
        }

        #endregion

        #region TreeViewEvents

        /// <summary>
        /// Does work only when the selected key differs from mstrPrevNavTab. A real switch clears
        /// the highlight in both trees, empties the history and the search box, and loads the first
        /// screen of the new tab: node 0 of the state tree, or the CITYHOME header with an empty
        /// city tree.
        /// </summary>
        private void infrWAFormNavHdr_Click(object sender, EventArgs e)
        {
            if (mstrPrevNavTab != infrWAFormNavHdr.SelectedTab.Key)
            {

                // The previous highlight may be in either tree, so both are checked before the
                // names are reset.
                if (strPrevNodeIndex != "")
                {
                    if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                    {
                        tvwAllForms.Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                        tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                    }

                    if ((strPrevNodeRootIndex == "") || (strPrevNodeRootIndex == null))
                    {
                        if (tvwAllCityForms.Nodes.ContainsKey(strPrevNodeIndex))
                        {
                            tvwAllCityForms.Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                            tvwAllCityForms.Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                        }
                    }
                    else
                    {
                        // A non-empty root name means the highlighted node was a city child, so it
                        // is found under that parent.
                        if (tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes.ContainsKey(strPrevNodeIndex))
                        {
                            tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                            tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                        }
                    }
                }

                strPrevNodeIndex = "";
                strPrevNodeRootIndex = "";

                // History belongs to one tab; a switch starts it over, and CLEARALL also disables
                // all four navigation buttons.
                manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");

                txtSearchForm.Text = "";

                if (infrWAFormNavHdr.SelectedTab.Key == "State")
                {
                    AutoCompleteSearchForm();

                    clearViewLayout("");

                    // Node 0 is the General Information node added by the designer, with tag GI.
                    LoadUserControlOnSelection(tvwAllForms.Nodes[0].Tag.ToString().ToUpper().Trim());

                    strPrevNodeIndex = tvwAllForms.Nodes[0].Name;
                    tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
                    tvwAllForms.Nodes[0].ForeColor = Color.White;
                }
                else if (infrWAFormNavHdr.SelectedTab.Key == "City")
                {
                    tvwAllCityForms.Nodes.Clear();

                    AutoCompleteSearchFormCYTX();

                    clearViewLayout("");

                    // strPrevNodeIndex takes the header control's name, which matches no node Name
                    // in the now empty city tree.
                    strPrevNodeIndex = "LanriTorFormBaseHdr";
                    LoadUserControlOnSelection("CITYHOME");
                }
            }

            mstrPrevNavTab = infrWAFormNavHdr.SelectedTab.Key;
        }

        #endregion

        #region LableEvents

        /// <summary>
        /// The label's LocationChanged is the signal and BraneNo.gstrPRONextUserCtrlName holds the
        /// request. RELOADSUMMARY refreshes the wages total; SHOWHELP#anchor points the help
        /// browser at FAQTemp.htm in the temp folder at that anchor, so SHOWHELP#q12 opens
        /// FAQTemp.htm#q12.
        /// </summary>
        private void lblIntializeEvent_LocationChanged(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName == "RELOADSUMMARY")
            {
                // The request is cleared before the label moves, so the extra LocationChanged
                // raised by the move below finds nothing to do.
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "";
                ReloadStateReturnSummary();
                // Shifting the label 10 pixels left raises LocationChanged again; with the string
                // already cleared, that nested call falls through both branches.
                lblIntializeEvent.Location = new System.Drawing.Point((lblIntializeEvent.Location.X - 10), lblIntializeEvent.Location.Y);
            }
            else if (NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName.StartsWith("SHOWHELP"))
            {
                // The string must contain '#'; element 1 after the split is the anchor.
                string[] splitCtrlName = NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName.Split('#');
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "";

                wbHelpShow.Url = new System.Uri(NorsaVo.TalviRel.BraneNo.gstrTempFolderPath + "/FAQTemp.htm" + "#" + splitCtrlName[1]);
                lblIntializeEvent.Location = new System.Drawing.Point((lblIntializeEvent.Location.X - 10), lblIntializeEvent.Location.Y);
            }
        }

        #endregion

        #region DatagridEvents

        private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the column header row, whose clicks are ignored.
            if (e.RowIndex != -1)
            {
                ShowPDFSummaryGridEvent(e.RowIndex);
            }
        }

        /// <summary>
        /// Runs for every control leaving the screen host but acts only when the request string
        /// begins with LINKCTRL or NAVLINKCTRL; removals made by clearViewLayout during tree clicks
        /// and searches pass through. The text after '#' is the tag of the screen to load.
        /// </summary>
        private void UserInputScrControlRemoved(object sender, ControlEventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL") ||
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName.StartsWith("NAVLINKCTRL"))
            {
                string[] splitCtrlName = NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName.Split('#');

                string strNextCtrlName = splitCtrlName[1].ToString();

                // A LINKCTRL jump branches the history: the row for the current screen and every
                // row after it are dropped, then the INSERT below appends the current screen
                // again, so forward entries are gone. NAVLINKCTRL, from the four nav buttons,
                // keeps the history as it is.
                if (NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL"))
                {
                    int delNewCtrlPrevVal = -1;

                    for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                    {
                        if (mstrCurCtrlIndexVal[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                        {
                            delNewCtrlPrevVal = i;
                            break;
                        }
                    }

                    if (delNewCtrlPrevVal != -1)
                    {
                        // Example: history A,B,C with current tag B gives index 1, so 3 - 1 = 2
                        // rows are deleted from the end, leaving A; INSERT then appends B, giving
                        // A,B, and D is loaded as the new screen.
                        int intDelNewCtrlPrevValRecCnt = mdtSessionHistory.Rows.Count - delNewCtrlPrevVal;
                        for (int i = 0; i < intDelNewCtrlPrevValRecCnt; i++)
                        {
                            // Rows put in with Rows.Add are in the Added state, and Delete on such
                            // a row removes it from the collection at once, so the count shrinks
                            // each pass and the last row is always the one taken.
                            mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1].Delete();
                        }
                    }
                }

                // INSERT adds the current tag and name only when the tag is not in history yet;
                // passing strNextCtrlName also makes manageSessionHistory set the buttons for the
                // target's position.
                manageSessionHistory("INSERT", mstrCurCtrlIndexVal, strNextCtrlName);

                // Cleared before loading so any further ControlRemoved during the load does not
                // run this navigation a second time.
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "";

                // No clearViewLayout here: the removal that raised this handler already took the
                // old screen out of Panel2, which LoadUserControlOnSelection needs so it finds the
                // new screen at index 0.
                if (infrWAFormNavHdr.SelectedTab.Key == "State")
                {
                    // The state tree is flat, as the designer adds four top-level nodes, so only
                    // top-level tags are compared.
                    for (int j = 0; j < tvwAllForms.Nodes.Count; j++)
                    {
                        if (tvwAllForms.Nodes[j].Tag.ToString().ToUpper() == strNextCtrlName.ToString().ToUpper().Trim())
                        {
                            if (strPrevNodeIndex != tvwAllForms.Nodes[j].Name)
                            {
                                if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                                {
                                    tvwAllForms.Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                                    tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                                }

                                tvwAllForms.Nodes[j].BackColor = PribeNia.FromArgb_88_18_80;
                                tvwAllForms.Nodes[j].ForeColor = System.Drawing.Color.White;

                                strPrevNodeIndex = tvwAllForms.Nodes[j].Name;
                                tvwAllForms.SelectedNode = tvwAllForms.Nodes[j];
                                LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                            }
                            break;
                        }
                    }
                }
                else if (infrWAFormNavHdr.SelectedTab.Key == "City")
                {
                    // City nodes may have children, so both levels are searched; a child match
                    // also stores its parent's tag in strRootCtyNdeTag and leaves only that node
                    // expanded.
                    for (int j = 0; j < tvwAllCityForms.Nodes.Count; j++)
                    {
                        if (tvwAllCityForms.Nodes[j].GetNodeCount(true) > 0)
                        {
                            for (int k = 0; k < tvwAllCityForms.Nodes[j].GetNodeCount(true); k++)
                            {
                                if (tvwAllCityForms.Nodes[j].Nodes[k].Tag.ToString().ToUpper() == strNextCtrlName.ToString().ToUpper().Trim())
                                {
                                    if (strPrevNodeIndex != tvwAllCityForms.Nodes[j].Nodes[k].Name)
                                    {
                                        if ((strPrevNodeRootIndex == "") || (strPrevNodeRootIndex == null))
                                        {
                                            tvwAllCityForms.Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                                            tvwAllCityForms.Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                                        }
                                        else
                                        {
                                            tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                                            tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                                        }

                                        if (tvwAllCityForms.Nodes[j].Nodes[k].Parent != null)
                                            strPrevNodeRootIndex = tvwAllCityForms.Nodes[j].Nodes[k].Parent.Name;
                                        else
                                            strPrevNodeRootIndex = "";

                                        tvwAllCityForms.Nodes[j].Nodes[k].BackColor = PribeNia.FromArgb_88_18_80;
                                        tvwAllCityForms.Nodes[j].Nodes[k].ForeColor = System.Drawing.Color.White;

                                        strPrevNodeIndex = tvwAllCityForms.Nodes[j].Nodes[k].Name;
                                        tvwAllCityForms.SelectedNode = tvwAllCityForms.Nodes[j].Nodes[k];
                                        strRootCtyNdeTag = tvwAllCityForms.SelectedNode.Parent.Tag.ToString();

                                        LoadUserControlOnSelection(tvwAllCityForms.SelectedNode.Tag.ToString());

                                        tvwAllCityForms.CollapseAll();
                                        tvwAllCityForms.SelectedNode.Expand();
                                    }
                                    break;
                                }
                            }
                        }
                        else
                        {
                            if (tvwAllCityForms.Nodes[j].Tag.ToString().ToUpper() == strNextCtrlName.ToString().ToUpper().Trim())
                            {
                                if (strPrevNodeIndex != tvwAllCityForms.Nodes[j].Name)
                                {
                                    if ((strPrevNodeRootIndex == "") || (strPrevNodeRootIndex == null))
                                    {
                                        tvwAllCityForms.Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                                        tvwAllCityForms.Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                                    }
                                    else
                                    {
                                        tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                                        tvwAllCityForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                                    }

                                    if (tvwAllCityForms.Nodes[j].Parent != null)
                                        strPrevNodeRootIndex = tvwAllCityForms.Nodes[j].Parent.Name;
                                    else
                                        strPrevNodeRootIndex = "";

                                    tvwAllCityForms.Nodes[j].BackColor = PribeNia.FromArgb_88_18_80;
                                    tvwAllCityForms.Nodes[j].ForeColor = System.Drawing.Color.White;

                                    strPrevNodeIndex = tvwAllCityForms.Nodes[j].Name;
                                    tvwAllCityForms.SelectedNode = tvwAllCityForms.Nodes[j];
                                    LoadUserControlOnSelection(tvwAllCityForms.SelectedNode.Tag.ToString());
                                }

                                break;
                            }
                        }
                    }
                }
            }
        }

        private void tvwAllForms_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // mintMoseClick and mblnCancelGotFocusOprn tell LoadControlOnNodeSelect and
            // tvwAllForms_GotFocus that this load came from the mouse.
            mintMoseClick = 1;
            mblnCancelGotFocusOprn = false;
            // The clicked node is made current explicitly so the load reads it rather than the
            // earlier selection.
            tvwAllForms.SelectedNode = e.Node;
            LoadControlOnNodeSelect();
        }

        private void tvwAllCityForms_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            mintMoseClick = 1;
            mblnCancelGotFocusOprn = false;
            tvwAllCityForms.SelectedNode = e.Node;
            LoadCityControlOnNodeSelect();
        }
        #endregion

        #region Load User Control Events

        /// <summary>
        /// Builds the input screen for a tag and makes it the only child of SplitNaviInput.Panel2.
        /// Each form case follows one recipe: create, dock to fill, hook the eight context menu
        /// items to this control's handlers, add to Panel2, take the screen's related PDFs into
        /// dtPdfInfo, refill the filed forms grid, and pass its help rows to the browser. The
        /// caller must empty Panel2 first.
        /// </summary>
        public void LoadUserControlOnSelection(string strUserControlName)
        {
            // Left empty when no case fills it, as for CITYHOME or an unknown tag, which sends
            // help to the blank page below.
            DataTable dtDeclForms = new DataTable();

            dtPdfInfo = new System.Data.DataTable();

            // Element 0 holds the tag and element 1 the control Name; together they are the row
            // manageSessionHistory inserts and the key the nav buttons and focus code use to reach
            // the current screen.
            mstrCurCtrlIndexVal[0] = strUserControlName;

            switch (strUserControlName)
            {
                case "GI":

                    ZentaNex.WA.OLTSTWAGeneralInfo objSTWAGenInfo = new OLTSTWAGeneralInfo();

                    objSTWAGenInfo.Dock = DockStyle.Fill;

                    // Each key must exist in the screen's ContextMenuStrip. State screens send
                    // openForms to OLTOpenForms_Click, city screens to OLTOpenCityForms_Click.
                    objSTWAGenInfo.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                    objSTWAGenInfo.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                    objSTWAGenInfo.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    objSTWAGenInfo.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objSTWAGenInfo.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    objSTWAGenInfo.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    objSTWAGenInfo.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    objSTWAGenInfo.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(objSTWAGenInfo);

                    // dtPdfInfo feeds cmdStateRelatedForms_Click and the Pdf Evaluation step; the
                    // filed forms grid itself is filled by LoadStateFiledForms from the return
                    // data.
                    dtPdfInfo = objSTWAGenInfo.GetSTRelatedPDFS();

                    LoadStateFiledForms();

                    dtDeclForms = objSTWAGenInfo.GetSTHelpInfo();
                    LoadSTHelpInformation(dtDeclForms);
                    break;

                case "WADEMOORIGIN":

                    OLTSTWADemoOrigin objSTWADemoOrigin = new OLTSTWADemoOrigin();

                    objSTWADemoOrigin.Dock = DockStyle.Fill;

                    objSTWADemoOrigin.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                    objSTWADemoOrigin.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                    objSTWADemoOrigin.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    objSTWADemoOrigin.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objSTWADemoOrigin.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    objSTWADemoOrigin.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    objSTWADemoOrigin.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    objSTWADemoOrigin.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(objSTWADemoOrigin);

                    dtPdfInfo = objSTWADemoOrigin.GetSTRelatedPDFS();

                    LoadStateFiledForms();

                    dtDeclForms = objSTWADemoOrigin.GetSTHelpInfo();
                    LoadSTHelpInformation(dtDeclForms);
                    break;

                case "WADEMORACE":

                    NorsaVo.ZentaNex.WA.OLTSTWADemoRace objSTWADemoRace = new OLTSTWADemoRace();

                    objSTWADemoRace.Dock = DockStyle.Fill;

                    objSTWADemoRace.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                    objSTWADemoRace.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                    objSTWADemoRace.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    objSTWADemoRace.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objSTWADemoRace.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    objSTWADemoRace.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    objSTWADemoRace.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    objSTWADemoRace.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(objSTWADemoRace);

                    dtPdfInfo = objSTWADemoRace.GetSTRelatedPDFS();

                    LoadStateFiledForms();

                    dtDeclForms = objSTWADemoRace.GetSTHelpInfo();
                    LoadSTHelpInformation(dtDeclForms);
                    break;

                case "WABANKINFO":

                    OLTSTWABankInfo objSTWABankInfo = new OLTSTWABankInfo();

                    objSTWABankInfo.Dock = DockStyle.Fill;

                    objSTWABankInfo.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                    objSTWABankInfo.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
                    objSTWABankInfo.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    objSTWABankInfo.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objSTWABankInfo.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    objSTWABankInfo.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    objSTWABankInfo.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    objSTWABankInfo.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(objSTWABankInfo);

                    dtPdfInfo = objSTWABankInfo.GetSTRelatedPDFS();

                    LoadStateFiledForms();

                    dtDeclForms = objSTWABankInfo.GetSTHelpInfo();
                    LoadSTHelpInformation(dtDeclForms);
                    break;

                case "CITYHOME":

                    // The city home header is built for WA; it brings no PDF or help tables, and
                    // the Pdf Evaluation step skips CITYHOME so the grid keeps the rows just
                    // loaded.
                    NorsaVo.TalviRel.LanriTorFormBaseHdr objLanriTorFormBaseHdr = new NorsaVo.TalviRel.LanriTorFormBaseHdr("WA");
                    objLanriTorFormBaseHdr.Dock = DockStyle.Fill;
                    SplitNaviInput.Panel2.Controls.Add(objLanriTorFormBaseHdr);
                    LoadStateFiledForms();
                    break;

                #region City forms

                case "CGGENINFO":

                    // City screens follow the state recipe, but their openForms item goes to
                    // OLTOpenCityForms_Click so the picker lists city tree nodes.
                    OLTSTWACGGenInfo objSTWACGGenInfo = new OLTSTWACGGenInfo();

                    objSTWACGGenInfo.Dock = DockStyle.Fill;


                    objSTWACGGenInfo.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                    objSTWACGGenInfo.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenCityForms_Click);
                    objSTWACGGenInfo.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    objSTWACGGenInfo.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objSTWACGGenInfo.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    objSTWACGGenInfo.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    objSTWACGGenInfo.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    objSTWACGGenInfo.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(objSTWACGGenInfo);

                    dtPdfInfo = objSTWACGGenInfo.GetSTRelatedPDFS();
                    LoadStateFiledForms();

                    dtDeclForms = objSTWACGGenInfo.GetSTHelpInfo();
                    LoadSTHelpInformation(dtDeclForms);
                    break;
                case "CGMAIN":

                    OLTSTWACG objSTWACG = new OLTSTWACG();

                    objSTWACG.Dock = DockStyle.Fill;


                    objSTWACG.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                    objSTWACG.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenCityForms_Click);
                    objSTWACG.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    objSTWACG.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objSTWACG.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    objSTWACG.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    objSTWACG.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    objSTWACG.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(objSTWACG);

                    dtPdfInfo = objSTWACG.GetSTRelatedPDFS();
                    LoadStateFiledForms();

                    dtDeclForms = objSTWACG.GetSTHelpInfo();
                    LoadSTHelpInformation(dtDeclForms);
                    break;
                case "CGALLOC":

                    OLTSTWACGAlloc objSTWACGAlloc = new OLTSTWACGAlloc();

                    objSTWACGAlloc.Dock = DockStyle.Fill;


                    objSTWACGAlloc.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                    objSTWACGAlloc.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenCityForms_Click);
                    objSTWACGAlloc.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    objSTWACGAlloc.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objSTWACGAlloc.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    objSTWACGAlloc.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    objSTWACGAlloc.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    objSTWACGAlloc.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(objSTWACGAlloc);

                    dtPdfInfo = objSTWACGAlloc.GetSTRelatedPDFS();
                    LoadStateFiledForms();

                    dtDeclForms = objSTWACGAlloc.GetSTHelpInfo();
                    LoadSTHelpInformation(dtDeclForms);
                    break;

                
                case "CGCHARDED":

                    OLTSTWACGCharDed objSTWACGCharDed = new OLTSTWACGCharDed();

                    objSTWACGCharDed.Dock = DockStyle.Fill;


                    objSTWACGCharDed.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                    objSTWACGCharDed.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenCityForms_Click);
                    objSTWACGCharDed.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    objSTWACGCharDed.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objSTWACGCharDed.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    objSTWACGCharDed.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    objSTWACGCharDed.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    objSTWACGCharDed.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(objSTWACGCharDed);

                    dtPdfInfo = objSTWACGCharDed.GetSTRelatedPDFS();
                    LoadStateFiledForms();

                    dtDeclForms = objSTWACGCharDed.GetSTHelpInfo();
                    LoadSTHelpInformation(dtDeclForms);
                    break;


                case "CGOJC":

                    OLTSTWACGOJC objSTWACGOJC = new OLTSTWACGOJC();

                    objSTWACGOJC.Dock = DockStyle.Fill;


                    objSTWACGOJC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                    objSTWACGOJC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenCityForms_Click);
                    objSTWACGOJC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    objSTWACGOJC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objSTWACGOJC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    objSTWACGOJC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    objSTWACGOJC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    objSTWACGOJC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(objSTWACGOJC);

                    dtPdfInfo = objSTWACGOJC.GetSTRelatedPDFS();
                    LoadStateFiledForms();

                    dtDeclForms = objSTWACGOJC.GetSTHelpInfo();
                    LoadSTHelpInformation(dtDeclForms);
                    break;
                
                case "CGBANKINFO":

                    OLTSTWACGBank objSTWACGBank = new OLTSTWACGBank();

                    objSTWACGBank.Dock = DockStyle.Fill;


                    objSTWACGBank.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                    objSTWACGBank.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenCityForms_Click);
                    objSTWACGBank.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    objSTWACGBank.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objSTWACGBank.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    objSTWACGBank.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    objSTWACGBank.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    objSTWACGBank.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(objSTWACGBank);

                    dtPdfInfo = objSTWACGBank.GetSTRelatedPDFS();
                    LoadStateFiledForms();

                    dtDeclForms = objSTWACGBank.GetSTHelpInfo();
                    LoadSTHelpInformation(dtDeclForms);
                    break;

                case "CGEXGENINFO":

                    OLTSTWACGEXT objSTWACGEXT = new OLTSTWACGEXT();

                    objSTWACGEXT.Dock = DockStyle.Fill;


                    objSTWACGEXT.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                    objSTWACGEXT.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenCityForms_Click);
                    objSTWACGEXT.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    objSTWACGEXT.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objSTWACGEXT.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    objSTWACGEXT.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    objSTWACGEXT.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    objSTWACGEXT.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(objSTWACGEXT);

                    dtPdfInfo = objSTWACGEXT.GetSTRelatedPDFS();
                    LoadStateFiledForms();

                    dtDeclForms = objSTWACGEXT.GetSTHelpInfo();
                    LoadSTHelpInformation(dtDeclForms);
                    break;

                case "CGPYGENINFO":

                    OLTSTWACGPYMT objSTWACGPYMT = new OLTSTWACGPYMT();

                    objSTWACGPYMT.Dock = DockStyle.Fill;


                    objSTWACGPYMT.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
                    objSTWACGPYMT.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenCityForms_Click);
                    objSTWACGPYMT.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
                    objSTWACGPYMT.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objSTWACGPYMT.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
                    objSTWACGPYMT.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
                    objSTWACGPYMT.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
                    objSTWACGPYMT.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);

                    SplitNaviInput.Panel2.Controls.Add(objSTWACGPYMT);

                    dtPdfInfo = objSTWACGPYMT.GetSTRelatedPDFS();
                    LoadStateFiledForms();

                    dtDeclForms = objSTWACGPYMT.GetSTHelpInfo();
                    LoadSTHelpInformation(dtDeclForms);
                    break;

                #endregion
            }
            #region Help evaluation

            // Help falls to a blank page both for a screen with no help rows and for CITYHOME.
            // FileMode.Create truncates any earlier FAQTemp.htm, so an old page does not linger;
            // the same file is the target of SHOWHELP anchors.
            if (dtDeclForms.Rows.Count == 0)
            {
                //Create blank FAQTemp.htm to serve as an empty page
                string folderPath = BraneNo.gstrTempFolderPath + "/FAQTemp.htm";

                ASCIIEncoding objASCIIEncoding = new ASCIIEncoding();
                // The ASCII bytes of an empty string are zero bytes long, so the file is written
                // empty.
                byte[] fileBinaryData = objASCIIEncoding.GetBytes("");

                FileStream nfsWriteToAFile = new FileStream(folderPath, FileMode.Create, FileAccess.Write);
                nfsWriteToAFile.Write(fileBinaryData, 0, fileBinaryData.Length);
                nfsWriteToAFile.Close();

                wbHelpShow.Url = new System.Uri(folderPath);
            }

            #endregion

            #region Pdf Evaluation

            // When a screen reports no related PDFs the grid is cleared after LoadStateFiledForms
            // filled it; CITYHOME keeps its rows.
            if (dtPdfInfo.Rows.Count == 0 && strUserControlName != "CITYHOME")
            {
                dgvShowPDFSummary.Rows.Clear();
            }

            #endregion

            // Reads the new screen back from index 0, which holds only if Panel2 was emptied
            // beforehand; its Name becomes the key used by the nav buttons, FocusControl and the
            // Resize handler.
            mstrCurCtrlIndexVal[1] = SplitNaviInput.Panel2.Controls[0].Name.ToString();
        }

        private void ReloadStateReturnSummary()
        {
            // Only the state return has a summary figure: the first row of wa_form14 supplies
            // wa_wages_from_1040, rounded by FormatAmount, and with no row the label shows "$ 0".
            if (NorsaVo.TalviRel.BraneNo.gstrStateFormType == "STRETURN")
            {
                double dblTotalWages = 0.00;

                string strTotalWages = "select wa_wages_from_1040 from wa_form14 ";

                DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strTotalWages);

                if (dt.Rows.Count > 0)
                {
                    dblTotalWages = FormatAmount(dt.Rows[0]["wa_wages_from_1040"].ToString());
                }

                // Concatenation uses double's default formatting, so a stored 1234.56 shows as "$
                // 1235", with no thousands separator.
                lblTotalWages.Text = "$ " + dblTotalWages;
            }
        }
        #endregion

        #endregion

        #endregion

        #region BackLinkEvents

        private void cmdCYTXSummary_Click(object sender, EventArgs e)
        {
        }

        #endregion
        #region SubBackEvent

        /// <summary>
        /// Disposes the screens in SplitNaviInput.Panel2 whose type matches any of the three rules
        /// below. Each Dispose removes the control from Panel2 and raises ControlRemoved, which
        /// UserInputScrControlRemoved ignores unless a navigation request is pending; the TalviRel
        /// rule covers the city home header.
        /// </summary>
        private void clearViewLayout(string strAction)
        {
            for (int i = 0; i < SplitNaviInput.Panel2.Controls.Count; i++)
            {
                // The last two characters of the control name give the state code. For "OLTSTWA"
                // that is "WA", which matches types under "NorsaVo.ZentaNex.WA".
                if (SplitNaviInput.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex.OLTST" + this.Name.Substring((this.Name.Length - 2)) + "FormBase") ||
                    SplitNaviInput.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.TalviRel.")
                    // The WA screens stand in this control's own namespace.
                    || SplitNaviInput.Panel2.Controls[i].GetType().Namespace == this.GetType().Namespace)
                {
                    // BraneNo.gblnIsReturnClosing is true only for the length of the Dispose call,
                    // so code running during disposal can tell this removal apart from others.
                    BraneNo.gblnIsReturnClosing = true;

                    SplitNaviInput.Panel2.Controls[i].Dispose();
                    BraneNo.gblnIsReturnClosing = false;

                    // LoadControlOnNodeSelect loads a new screen only after this flag is set; once
                    // set, nothing in this control sets it back to false.
                    blnCanAddNextCtrl = true;
                }
            }
        }

        private void LoadSTHelpInformation(DataTable dtHelpFile)
        {
            // this.Name is "OLTSTWA", so Substring(5, 2) gives "WA" for buildFAQHtmlForBrowser; an
            // empty result leaves the browser on whatever it showed before.
            string strHelpFile = NorsaVo.TalviRel.BraneNo.buildFAQHtmlForBrowser(dtHelpFile, this.Name.Substring(5, 2));
            
            if (strHelpFile != "")
            {
                wbHelpShow.Url = new System.Uri(strHelpFile);
                wbHelpShow.Refresh();
            }
        }

        private void LoadStateFiledForms()
        {
            // Rebuilds the filed forms grid from the return data; only the STRETURN and CITY form
            // types add rows, any other type leaves it empty.
            dgvShowPDFSummary.Rows.Clear();

            if (NorsaVo.TalviRel.BraneNo.gstrStateFormType == "STRETURN")
            {
                NorsaVo.ZentaNex.WA.OLTSTWAFiledFormsList objSTWAFiledForms = new OLTSTWAFiledFormsList();
                DataTable dtFormsList = objSTWAFiledForms.StateFiledFormsList();

                if (dtFormsList.Rows.Count > 0)
                {
                    for (int i = 0; i < dtFormsList.Rows.Count; i++)
                    {
                        // The eleven values are matched by position to the designer's columns: the
                        // » marker, DisplayText in the link column, then PdfKey, TargetLink,
                        // PubInsInd, ParentID, ParentForm, PropName and PropSSN in hidden columns,
                        // BlankFormInd "0", and StateOrCYTXInd "ST". Reordering the designer
                        // columns would shift this data.
                        dgvShowPDFSummary.Rows.Add(" »",
                                        dtFormsList.Rows[i]["DisplayText"].ToString(),
                                        dtFormsList.Rows[i]["PdfKey"].ToString(),
                                        dtFormsList.Rows[i]["TargetLink"].ToString(),
                                        dtFormsList.Rows[i]["PubInsInd"].ToString(),
                                        dtFormsList.Rows[i]["ParentID"].ToString(),
                                        dtFormsList.Rows[i]["ParentForm"].ToString(),
                                        dtFormsList.Rows[i]["PropName"].ToString(),
                                        dtFormsList.Rows[i]["PropSSN"].ToString(),
                                        "0","ST");
                    }
                }
            }
            else if (NorsaVo.TalviRel.BraneNo.gstrStateFormType.Contains("CITY"))
            {
                // For city returns the code is the form type after its first four characters;
                // CITYCGEX gives CGEX.
                LoadCYTXFiledForms(NorsaVo.TalviRel.BraneNo.gstrStateFormType.Substring(4));
            }
        }

        private void LoadCYTXFiledForms(string strCityAbbr)
        {
            // Same row layout as the state rows but tagged CYTX, so ShowPDFSummaryGridEvent takes
            // the city PDF path; the grid was already cleared by LoadStateFiledForms.
            NorsaVo.ZentaNex.RenmeVio.OLTWACYTXFiledFormsList objWACYTXFiledForms = new ZentaNex.RenmeVio.OLTWACYTXFiledFormsList(strCityAbbr);
            DataTable dtFormsList = objWACYTXFiledForms.WACYTXFiledFormsList();

            if (dtFormsList.Rows.Count > 0)
            {
                for (int i = 0; i < dtFormsList.Rows.Count; i++)
                {
                    dgvShowPDFSummary.Rows.Add(" »",
                                    dtFormsList.Rows[i]["DisplayText"].ToString(),
                                    dtFormsList.Rows[i]["PdfKey"].ToString(),
                                    dtFormsList.Rows[i]["TargetLink"].ToString(),
                                    dtFormsList.Rows[i]["PubInsInd"].ToString(),
                                    dtFormsList.Rows[i]["ParentID"].ToString(),
                                    dtFormsList.Rows[i]["ParentForm"].ToString(),
                                    dtFormsList.Rows[i]["PropName"].ToString(),
                                    dtFormsList.Rows[i]["PropSSN"].ToString(),
                                    "0","CYTX");
                }
            }
        }

        private void Show_Print_Pdf(string strOutPDFName)
        {
            // Starts the objPdfProcess field, kept across calls, with the PDF path as FileName and
            // "Acrobat" as its argument string; any failure is shown in a message box rather than
            // passed up.
            try
            {
                objPdfProcess.StartInfo.FileName = strOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;
                objPdfProcess.Start();
                // HasExited is checked right after Start; only a process that has already ended by
                // then is disposed here.
                if (objPdfProcess.HasExited == true)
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
            // Empty, null and "NaN" all count as 0, which then rounds to 0.
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
                strAmountVal = "0";

            double dblAmountVal = 0.00;

            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);

                dblAmountVal = Math.Round(dblAmountVal);
            }
            return dblAmountVal;
        }

        public string manageSessionHistory(string strSessionAction, string[] strHistoryValue, string strNextCtrlName)
        {
            // Keeps the visited-screen list behind First/Prev/Next/Last, one row per tag. Retrieve
            // actions return a tag, COUNT returns the row count as text, and INSERT and CLEARALL
            // return an empty string; strHistoryValue[0] is the current tag used for the lookups.
            string strCtrlToCallName = "";

            // Columns are added on the first call, so the table is ready before any row goes in.
            if (mdtSessionHistory.Columns.Count == 0)
            {
                mdtSessionHistory.Columns.Add("PrevControlTag");
                mdtSessionHistory.Columns.Add("PrevControlName");
            }

            switch (strSessionAction.ToUpper().Trim())
            {
                case "INSERT":

                    // INSERT appends the pair only when its tag is absent, so each tag appears at
                    // most once and a revisited screen keeps its first position.
                    int intDistplayVal = -1;

                    for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                    {
                        if (strHistoryValue[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                        {
                            intDistplayVal = i;
                        }
                    }

                    if (intDistplayVal == -1)
                    {
                        // Rows.Add takes the two-element array as the PrevControlTag and
                        // PrevControlName values, in that order.
                        mdtSessionHistory.Rows.Add(strHistoryValue);
                    }
                    break;

                case "CLEARALL":

                    mdtSessionHistory.Rows.Clear();
                    break;

                case "RETRIEVELAST":

                    // Last and First give the tag of the final or first row, or an empty string
                    // when history is empty.
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        strCtrlToCallName = mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1]["PrevControlTag"].ToString();
                    }
                    break;

                case "RETRIEVEFIRST":

                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        strCtrlToCallName = mdtSessionHistory.Rows[0]["PrevControlTag"].ToString();
                    }

                    break;

                case "RETRIEVEPREV":
                    // Prev gives the row before the last row holding the current tag; when the
                    // current tag is not in history, as right after a link jump, the last row is
                    // taken instead. With history A,B,C: current B gives A, current D gives C,
                    // current A gives an empty string.
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        int intNxtDisplayVal = mdtSessionHistory.Rows.Count - 1;

                        for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                            {
                                intNxtDisplayVal = i;
                                intNxtDisplayVal--;
                            }
                        }

                        if (intNxtDisplayVal != -1)
                        {
                            strCtrlToCallName = mdtSessionHistory.Rows[intNxtDisplayVal]["PrevControlTag"].ToString();
                        }
                    }
                    break;

                case "RETRIEVENEXT":
                    // Next gives the row after the current tag, or an empty string when the tag is
                    // last or absent: with A,B,C, current A gives B and current C gives nothing.
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        int intNxtDisplayVal = -1;

                        for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                            {
                                intNxtDisplayVal = i;
                                intNxtDisplayVal++;
                            }
                        }

                        if ((intNxtDisplayVal != -1) && (intNxtDisplayVal < mdtSessionHistory.Rows.Count))
                        {
                            strCtrlToCallName = mdtSessionHistory.Rows[intNxtDisplayVal]["PrevControlTag"].ToString();
                        }
                    }
                    break;

                case "COUNT":
                    // COUNT is returned as text; the nav buttons convert it back with
                    // Convert.ToInt32.
                    strCtrlToCallName = mdtSessionHistory.Rows.Count.ToString();
                    break;
            }

            // Buttons are recomputed only when a target tag is given or on CLEARALL, so the COUNT
            // and retrieve calls made by the nav buttons leave them alone. All four start
            // disabled; one row enables First and Prev; with more rows, Next and Last light unless
            // the target is the final row, First and Prev unless it is row 0, and First and Prev
            // when the target is absent.
            if ((strNextCtrlName != "") || (strSessionAction.ToUpper().Trim() == "CLEARALL"))
            {
                cmdFirst.Enabled = false;
                cmdPrev.Enabled = false;

                cmdNext.Enabled = false;
                cmdLast.Enabled = false;

                // Example: after a link jump from B to D with history A,B, D is absent, so only
                // First and Prev light; a later move back to A at row 0 lights only Next and Last.
                if (mdtSessionHistory.Rows.Count == 1)
                {
                    cmdFirst.Enabled = true;
                    cmdPrev.Enabled = true;
                }
                else if (mdtSessionHistory.Rows.Count > 1)
                {
                    int intCurCtrlPos = -1;

                    for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                    {
                        if (strNextCtrlName == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                        {
                            intCurCtrlPos = i;
                        }
                    }

                    if (intCurCtrlPos != -1)
                    {
                        if (intCurCtrlPos != (mdtSessionHistory.Rows.Count - 1))
                        {
                            cmdNext.Enabled = true;
                            cmdLast.Enabled = true;
                        }

                        if (intCurCtrlPos != 0)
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

            return strCtrlToCallName;
        }

        #endregion

        #region OtherEvents
        /// <summary>
        /// Any move of this hidden label to an x other than 383 runs the calculation for the
        /// selected tab, rebolds filed nodes, saves with StoreMemoryContentToFile, refreshes the
        /// wages total and the filed forms grid, then parks the label at (383, 23). That last move
        /// raises LocationChanged again, which the x test turns into a no-op; callers request a run
        /// by moving it to (400, 23).
        /// </summary>
        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            // gstrRegionName labels where an error arose; the catch passes it to the error dialog,
            // and it is emptied after the try either way.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "WA CAL";

            try
            {
                if (lblRefundMeterEvent.Location.X != 383)
                {
                    // The busy flag goes up before the calculation and is cleared at the end of
                    // the normal path.
                    NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = true;

                    // The busy dialog runs on its own thread so it can stay on screen while this
                    // thread is tied up in the calculation.
                    ApplicationBusyThread = new Thread(ApplicationStatusCheck);

                    ApplicationBusyThread.Name = "Application Busy Status";

                    ApplicationBusyThread.Start();

                    if (infrWAFormNavHdr.SelectedTab.Key == "State")
                    {
                        // State tab: calculate the WA return and mark filed nodes bold in the
                        // state tree.
                        NorsaVo.ZentaNex.OLTSTWAPDFAudit.OLTSTWAAuditCalculations objAuditResults = new ZentaNex.OLTSTWAPDFAudit.OLTSTWAAuditCalculations();

                        objAuditResults.CalculateSTWAReturn();
                        LoadFiledTvwNodes();
                    }
                    else if (infrWAFormNavHdr.SelectedTab.Key == "City")
                    {
                        NorsaVo.ZentaNex.RenmeVio.OLTWACYTXAuditCalculations objCYTXAuditResults = new ZentaNex.RenmeVio.OLTWACYTXAuditCalculations();

                        // City tab: the city code from the form type, such as CGTR from CITYCGTR,
                        // picks the city return to calculate and the tree to rebold.
                        objCYTXAuditResults.CalculateSTWACYTXReturn(NorsaVo.TalviRel.BraneNo.gstrStateFormType.Substring(4));
                        LoadFiledTvwNodesCYTX(NorsaVo.TalviRel.BraneNo.gstrStateFormType.Substring(4));
                    }

                    NorsaVo.TalviRel.BraneNo.gblnCanShowCalProgressBar = false;

                    // The calculated data is stored to file before the summary and grid are
                    // refreshed.
                    NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();

                    ReloadStateReturnSummary();

                    LoadStateFiledForms();

                    lblRefundMeterEvent.Location = new Point(383, 23);

                    NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
                }
            }
            catch (Exception ex)
            {
                // Any failure shows the draveLia dialog with the control name, region, file name
                // and message, then disposes this whole control.
                NorsaVo.TalviRel.draveLia Communication = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                Communication.ShowDialog();
                this.Dispose();
            }

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "";
        }

        #endregion
        #region FildRightNavToolClick

        private void cmdNext_Click(object sender, EventArgs e)
        {
            // Each nav button follows one pattern: with any history, put NAVLINKCTRL# plus the
            // retrieved tag into the request string and dispose the current screen by its Name;
            // UserInputScrControlRemoved then loads the target. Next uses RETRIEVENEXT.
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVENEXT", mstrCurCtrlIndexVal, "");
                // Dispose removes the screen from Panel2 and raises ControlRemoved during this
                // call, so the next screen is in place before this handler returns.
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        private void cmdLast_Click(object sender, EventArgs e)
        {
            // Last jumps to the final history row with RETRIEVELAST.
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVELAST", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        private void cmdFirst_Click(object sender, EventArgs e)
        {
            // First jumps to history row 0 with RETRIEVEFIRST.
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEFIRST", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        private void cmdPrev_Click(object sender, EventArgs e)
        {
            // Prev uses RETRIEVEPREV, which falls back to the last row when the current screen is
            // not yet in history.
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEPREV", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        private void cmdStateRelatedForms_Click(object sender, EventArgs e)
        {
            // Related forms come from dtPdfInfo as the last loaded screen reported it; with no
            // rows the click does nothing.
            if (dtPdfInfo.Rows.Count > 0)
            {
                NorsaVo.TalviRel.jalriFenFedRelatedForms frmDFedRelatedForms = new NorsaVo.TalviRel.jalriFenFedRelatedForms(dtPdfInfo);
                frmDFedRelatedForms.ShowDialog();
            }
        }
        //Application status
        private void ApplicationStatusCheck()
        {
            // Runs on ApplicationBusyThread; ShowDialog keeps that thread in the dialog's message
            // loop until the dialog closes.
            NorsaVo.TalviRel.jalriFenApplicationBusyDesign frmBusyMessage = new TalviRel.jalriFenApplicationBusyDesign();
            frmBusyMessage.ShowDialog();
            ApplicationBusyThread.Abort();
        }
        #endregion

        #region

        private void LoadFiledTvwNodes()
        {
            // Resets every top-level state node to regular Arial 9, then bolds each node whose Tag
            // matches a TagValue row from StateFiledTvwNodeList, ignoring case and outer spaces;
            // only top-level nodes are checked, which covers the flat state tree.
            for (int k = 0; k < tvwAllForms.Nodes.Count; k++)
            {
                tvwAllForms.Nodes[k].NodeFont = new Font("Arial", 9, FontStyle.Regular);
            }

            NorsaVo.ZentaNex.WA.OLTSTWAFiledFormsList objSTWAFiledForms = new OLTSTWAFiledFormsList();
            DataTable dtFormsList = objSTWAFiledForms.StateFiledTvwNodeList();

            if (dtFormsList.Rows.Count > 0)
            {
                for (int i = 0; i < dtFormsList.Rows.Count; i++)
                {
                    for (int j = 0; j < tvwAllForms.Nodes.Count; j++)
                    {
                        if (tvwAllForms.Nodes[j].Tag.ToString().ToUpper().Trim() == dtFormsList.Rows[i]["TagValue"].ToString().ToUpper().Trim())
                        {
                            tvwAllForms.Nodes[j].NodeFont = new Font("Arial", 9, FontStyle.Bold);
                        }
                    }
                }
            }
        }

        private void LoadFiledTvwNodesCYTX(string strCityAbbr)
        {
            // City counterpart: the reset touches top-level nodes only, while the matching
            // descends one level into nodes that have children.
            for (int k = 0; k < tvwAllCityForms.Nodes.Count; k++)
            {
                tvwAllCityForms.Nodes[k].NodeFont = new Font("Arial", 9, FontStyle.Regular);
            }

            NorsaVo.ZentaNex.RenmeVio.OLTWACYTXFiledFormsList objWACYTXFiledForms = new ZentaNex.RenmeVio.OLTWACYTXFiledFormsList(strCityAbbr);
            DataTable dtFormsList = objWACYTXFiledForms.WACYTXFiledTvwNodeList();

            if (dtFormsList.Rows.Count > 0)
            {
                for (int i = 0; i < dtFormsList.Rows.Count; i++)
                {
                    for (int j = 0; j < tvwAllCityForms.Nodes.Count; j++)
                    {
                        if (tvwAllCityForms.Nodes[j].GetNodeCount(true) > 0)
                        {
                            for (int k = 0; k < tvwAllCityForms.Nodes[j].GetNodeCount(true); k++)
                            {
                                if (tvwAllCityForms.Nodes[j].Nodes[k].Tag.ToString().ToUpper().Trim() == dtFormsList.Rows[i]["TagValue"].ToString().ToUpper().Trim())
                                {
                                    tvwAllCityForms.Nodes[j].Nodes[k].NodeFont = new Font("Arial", 9, FontStyle.Bold);
                                }
                            }
                        }
                        else
                        {
                            if (tvwAllCityForms.Nodes[j].Tag.ToString().ToUpper().Trim() == dtFormsList.Rows[i]["TagValue"].ToString().ToUpper().Trim())
                            {
                                // j != 0 keeps the first top-level city node regular even when its
                                // tag matches.
                                if (j != 0)
                                    tvwAllCityForms.Nodes[j].NodeFont = new Font("Arial", 9, FontStyle.Bold);
                            }
                        }
                    }
                }
            }
        }

        #endregion

        #region Minmax Events

        private void cmdRefundMeterMinMax_Click(object sender, EventArgs e)
        {
            // Toggles the tax summary panel at the bottom of the left column. Tag MIN means it is
            // open: the splitter moves 196 pixels down, shrinking the summary, and the tag becomes
            // MAX; MAX restores the saved distance. With a saved distance of 300 the splitter goes
            // to 496 and back to 300.
            if (cmdRefundMeterMinMax.Tag != null)
            {
                // -1 means no distance is saved yet; the first click records the current one, and
                // ZentaNexHeader_Resize keeps it current afterwards.
                if (mintRefMtrSplitDist == -1)
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
                }

                string strState = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();

                UltraToolTipInfo objUltraToolTipInfo = new UltraToolTipInfo();

                if (strState == "MIN")
                {
                    splitFormsSummary.SplitterDistance = (mintRefMtrSplitDist + 196);
                    objUltraToolTipInfo.ToolTipText = "Maximize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MAX";
                    // Icon and tooltip name the next action: once minimized, the button offers
                    // Maximize.
                    cmdRefundMeterMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.max;
                }
                else if (strState == "MAX")
                {
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist;
                    objUltraToolTipInfo.ToolTipText = "Minimize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MIN";
                    cmdRefundMeterMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.min;
                }

                ttmStateHdr.SetUltraToolTip(cmdRefundMeterMinMax, objUltraToolTipInfo);
            }
        }

        private void cmdShowPDFMinMax_Click(object sender, EventArgs e)
        {
            // Same toggle for the filed forms grid below the help browser, with its own saved
            // distance in mintFiledFormsSplitDist and the same 196-pixel step.
            if (cmdShowPDFMinMax.Tag != null)
            {
                if (mintFiledFormsSplitDist == -1)
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }


                string strState = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();

                UltraToolTipInfo objUltraToolTipInfo = new UltraToolTipInfo();

                if (strState == "MIN")
                {
                    SplitInstructPreview.SplitterDistance = (mintFiledFormsSplitDist + 196);
                    objUltraToolTipInfo.ToolTipText = "Maximize State Forms";
                    cmdShowPDFMinMax.Tag = "MAX";
                    cmdShowPDFMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.max;
                }
                else if (strState == "MAX")
                {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist;
                    objUltraToolTipInfo.ToolTipText = "Minimize State Forms";
                    cmdShowPDFMinMax.Tag = "MIN";
                    cmdShowPDFMinMax.Appearance.Image = NorsaVo.TalviRel.PribeNia.min;
                }

                ttmStateHdr.SetUltraToolTip(cmdShowPDFMinMax, objUltraToolTipInfo);
            }
        }

        #endregion

        #region Configure Panels

        private void cmdPanelSetup_Click(object sender, EventArgs e)
        {
            // The configure dialog is modal; ManagePanels rereads the settings after it closes so
            // changes apply at once.
            NorsaVo.TalviRel.jalriFenPanelConfigure objPanelConfig = new NorsaVo.TalviRel.jalriFenPanelConfigure();

            objPanelConfig.ShowDialog();

            ManagePanels();
        }

        private void ManagePanels()
        {
            // Applies the saved panel visibility only when exactly one settings row comes back.
            // Every panel is first expanded so each run starts from a full layout and a collapse
            // left by an earlier run does not stick; a "0" in an indicator column then collapses
            // that panel.
            DataTable dtPanelSetup = NorsaVo.TalviRel.BraneNo.GetInputScreenPanelSettings();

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

                // Right column: with both instruction and PDF panels off the whole right side
                // collapses; otherwise only the one that is off. A SplitContainer cannot hide both
                // its panels at once, so the both-off case collapses the parent's Panel2 instead.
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

                // Left column, the same way: all three off hides the whole left side; search and
                // tree off hides the upper part holding both; otherwise the search strip or the
                // tree alone.
                if (dtPanelSetup.Rows[0]["FormSearchPanelInd"].ToString() == "0" &&
                    dtPanelSetup.Rows[0]["FormTreePanelInd"].ToString() == "0" &&
                    dtPanelSetup.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitBaseContainer.Panel1Collapsed = true;
                }
                else if (dtPanelSetup.Rows[0]["FormSearchPanelInd"].ToString() == "0" &&
                    dtPanelSetup.Rows[0]["FormTreePanelInd"].ToString() == "0")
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

                // The refund meter check runs separately, so it can combine with the search or
                // tree collapses above.
                if (dtPanelSetup.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitFormsSummary.Panel2Collapsed = true;
                }
            }
        }

        private void ZentaNexHeader_Resize(object sender, EventArgs e)
        {
            // While a panel is minimized (tag MAX) the saved value is the current distance minus
            // 196, otherwise the distance itself, so a later restore returns to the resized
            // layout.
            if (cmdRefundMeterMinMax.Tag != null)
            {
                string strState = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();

                if (strState == "MAX")
                {
                    mintRefMtrSplitDist = (splitFormsSummary.SplitterDistance - 196);
                }
                else
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
                }
            }

            if (cmdShowPDFMinMax.Tag != null)
            {
                string strState = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();

                if (strState == "MAX")
                {
                    mintFiledFormsSplitDist = (SplitInstructPreview.SplitterDistance - 196);
                }
                else
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }
            }

            // After the resize, focus returns to the current screen, found by the Name in
            // mstrCurCtrlIndexVal[1].
            SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
        }

        #endregion

        #region ContextMenu

        private void OLTCloseFormOrReturn_ContextMenu(object sender, EventArgs e)
        {
            // Disposes the ancestor six levels up, closing whatever hosts this control at that
            // depth; the chain of parents above this control must be at least that deep.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Dispose();
        }
        private void OLTNext_ContextMenu(object sender, EventArgs e)
        {
            // The context menu's Next, First, Last and Previous act only when the matching button
            // is enabled, so they follow the same history rules.
            if (cmdNext.Enabled)
                cmdNext_Click(sender, e);
        }
        private void OLTFirst_ContextMenu(object sender, EventArgs e)
        {
            if (cmdFirst.Enabled)
                cmdFirst_Click(sender, e);
        }
        private void OLTLast_ContextMenu(object sender, EventArgs e)
        {
            if (cmdLast.Enabled)
                cmdLast_Click(sender, e);
        }
        private void OLTPrevious_ContextMenu(object sender, EventArgs e)
        {
            if (cmdPrev.Enabled)
                cmdPrev_Click(sender, e);
        }
        private void GalnoTix_ContextMenu(object sender, EventArgs e)
        {
            // Moves focus to the state tree for keyboard use.
            tvwAllForms.Focus();
        }

        private void OLTRefundMeter_ContextMenu(object sender, EventArgs e)
        {
            // Controls are found by their designer Name inside a known panel; renaming one in the
            // designer would break these lookups.
            splitFormsSummary.Panel2.Controls["cmdRefundMeterMinMax"].Focus();
        }

        private void OLTInstruction_ContextMenu(object sender, EventArgs e)
        {
            SplitInstructPreview.Panel1.Controls["wbHelpShow"].Focus();
        }

        private void OLTShowReturn_ContextMenu(object sender, EventArgs e)
        {
            SplitInstructPreview.Panel2.Controls["dgvShowPDFSummary"].Focus();
        }

        #endregion

        #region TreeView GotFocus

        private void tvwAllForms_GotFocus(object sender, EventArgs e)
        {
            // After a mouse click has cleared mblnCancelGotFocusOprn, the next time the state tree
            // gets focus it is handed once to the current screen and the flag is set back, so the
            // tree can then keep focus normally.
            if (!(mblnCancelGotFocusOprn))
            {
                mblnCancelGotFocusOprn = true;
                FocusControl();
            }
        }

        #endregion

        #region Tree view keyboard event

        private void tvwAllForms_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter loads the selected node like a click; mintMoseClick is 0 here, so
            // LoadControlOnNodeSelect sets mblnCancelGotFocusOprn and no focus redirect follows.
            if (e.KeyCode == Keys.Return)
            {
                LoadControlOnNodeSelect();
            }
        }

        #endregion

        #region ContexttMenuStrip

        private void ZenlaRo_ContextMenu(object sender, EventArgs e)
        {
            // The related forms menu item behaves exactly like the related forms button.
            cmdStateRelatedForms_Click(sender, e);
        }

        private void Button_LostFocus(object sender, EventArgs e)
        {
            // The cast expects sender to be an UltraButton; only UltraButtons are hooked to these
            // two handlers.
            Infragistics.Win.Misc.UltraButton senderButton = (Infragistics.Win.Misc.UltraButton)sender;

            senderButton.ButtonStyle = UIElementButtonStyle.FlatBorderless;
        }

        private void Button_GotFocus(object sender, EventArgs e)
        {
            Infragistics.Win.Misc.UltraButton senderButton = (Infragistics.Win.Misc.UltraButton)sender;

            senderButton.ButtonStyle = UIElementButtonStyle.ButtonSoftExtended;
        }

        #endregion

        #region DataGrid Keyboard

        private void dgvShowPDFSummary_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter opens the current row like a click on its link, marks the key handled so the
            // grid does not move down a row, and sends Tab to move focus on.
            if (e.KeyCode == Keys.Return)
            {
                if (dgvShowPDFSummary.CurrentCell.RowIndex != -1)
                {
                    ShowPDFSummaryGridEvent(dgvShowPDFSummary.CurrentCell.RowIndex);
                }

                e.Handled = true;
                SendKeys.Send("{TAB}");
            }
        }
        #endregion

        #region TreeView GotFocus Select

        private void LoadControlOnNodeSelect()
        {
            // Shared by mouse clicks and Enter. A keyboard call sets mblnCancelGotFocusOprn so no
            // focus redirect follows; a mouse call only resets mintMoseClick. When the selected
            // node differs from strPrevNodeIndex it repaints the highlight, disposes the screen,
            // clears history and loads the node's screen, then focuses it; reselecting the current
            // node only sets the cancel flag.
            if (mintMoseClick == 0)
                mblnCancelGotFocusOprn = true;

            if (mintMoseClick == 1)
                mintMoseClick = 0;

            bool blnNodeChangeLoadCtrl = true;

            if (strPrevNodeIndex == tvwAllForms.SelectedNode.Name)
            {
                blnNodeChangeLoadCtrl = false;
            }

            if (blnNodeChangeLoadCtrl == true)
            {
                // strPrevNodeIndex is looked up among top-level nodes, matching the flat state
                // tree.
                tvwAllForms.Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;

                tvwAllForms.SelectedNode.BackColor = PribeNia.FromArgb_88_18_80;
                tvwAllForms.SelectedNode.ForeColor = System.Drawing.Color.White;

                strPrevNodeIndex = tvwAllForms.SelectedNode.Name;

                clearViewLayout("");

                // A tree click leaves the link chain, so history starts over; blnCanAddNextCtrl is
                // set by clearViewLayout once any screen has been disposed.
                if (blnCanAddNextCtrl)
                {
                    manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");

                    LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString().ToUpper().Trim());
                }

                txtSearchForm.Text = "";

                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
            }
            else
            {
                mblnCancelGotFocusOprn = true;
            }
        }

        #endregion

        #region TreeView GotFocus Select

        private void LoadCityControlOnNodeSelect()
        {
            // City counterpart of LoadControlOnNodeSelect with the same flag handling; the
            // previous highlight is looked up among top-level city nodes.
            if (mintMoseClick == 0)
                mblnCancelGotFocusOprn = true;

            if (mintMoseClick == 1)
                mintMoseClick = 0;

            bool blnNodeChangeLoadCtrl = true;

            if (strPrevNodeIndex == tvwAllCityForms.SelectedNode.Name)
            {
                blnNodeChangeLoadCtrl = false;
            }

            if (blnNodeChangeLoadCtrl == true)
            {
                tvwAllCityForms.Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                tvwAllCityForms.Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;

                tvwAllCityForms.SelectedNode.BackColor = PribeNia.FromArgb_88_18_80;
                tvwAllCityForms.SelectedNode.ForeColor = System.Drawing.Color.White;

                strPrevNodeIndex = tvwAllCityForms.SelectedNode.Name;

                clearViewLayout("");

                if (blnCanAddNextCtrl)
                {
                    manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");

                    LoadUserControlOnSelection(tvwAllCityForms.SelectedNode.Tag.ToString().ToUpper().Trim());
                }

                txtSearchForm.Text = "";

                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
            }
            else
            {
                mblnCancelGotFocusOprn = true;
            }
        }

        #endregion

        #region Focus

        private void FocusControl()
        {
            // The screen is found by the control Name stored when it was loaded.
            SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
        }

        #endregion

        #region DataGridEventDesignCode

        private void ShowPDFSummaryGridEvent(int intDGVRowIndex)
        {
            // Acts only when the current cell is in the pdfDesc link column; the row is read from
            // the grid's current cell. Hidden columns give the PDF key and the parts joined into
            // strPropAdd. Only rows marked CYTX open a file here: the part after the first '#' of
            // the first name returned by the city summary goes to Show_Print_Pdf.
            if (dgvShowPDFSummary.Columns[dgvShowPDFSummary.CurrentCell.ColumnIndex].Name == "pdfDesc")
            {
                string strPropAdd = "";

                // Built only when ParentID is set: ParentForm, PropName and PropSSN are each added
                // with '#' when non-empty. ParentID 2, empty ParentForm, PropName X and empty
                // PropSSN give "2#X".
                if (dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                {
                    strPropAdd = dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();

                    if (dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strPropAdd = strPropAdd + "#" + dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }

                    if (dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strPropAdd = strPropAdd + "#" + dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }

                    if (dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strPropAdd = strPropAdd + "#" + dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                }

                StringCollection objSCPDFNames = new StringCollection();

                // ST is used when the indicator cell is empty.
                string strStateOrCytx = "ST";

                if (dgvShowPDFSummary["StateOrCYTXInd", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                {
                    strStateOrCytx = dgvShowPDFSummary["StateOrCYTXInd", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                }

                NorsaVo.TalviRel.BraneNo.gstrRegionName = "WA PDF";

                try
                {
                    if (strStateOrCytx == "CYTX")
                    {
                        NorsaVo.ZentaNex.RenmeVio.OLTWACYTXPDFAuditReturnSummary objWACYTXPDFSummary = new NorsaVo.ZentaNex.RenmeVio.OLTWACYTXPDFAuditReturnSummary(dgvShowPDFSummary["showPdfKey", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString(), strPropAdd);

                        objSCPDFNames = objWACYTXPDFSummary.getCityFormNames();

                        if (objSCPDFNames.Count > 0)
                        {
                            string[] strSplitJointPDFFileName = objSCPDFNames[0].ToString().Split('#');

                            Show_Print_Pdf(strSplitJointPDFFileName[1]);
                        }
                    }
                }
                catch (Exception ex)
                {
                    NorsaVo.TalviRel.draveLia Communication = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    Communication.ShowDialog();
                    this.Dispose();
                }

                NorsaVo.TalviRel.BraneNo.gstrRegionName = "";
            }
        }
        #endregion

        #region NorsaVoUpdateCode

        //Starts CYTX (All CYTXs) implementer

        private void cityTreeLoad(string strCityAbbr)
        {
            // Builds the city tree for a code, loads its first screen, then calculates that city's
            // return, saves it, refills the filed forms grid and bolds filed nodes. Each known
            // code adds a fixed list of nodes whose Name and Tag equal the screen tag; an empty or
            // unknown code leaves the tree empty and loads no screen, though the calculation and
            // grid steps still run.
            tvwAllCityForms.Nodes.Clear();

            string strCityName = "";
            string strStateAbbr = "WA";

            if (strCityAbbr.Length > 0)
            {
                // Looks up city_name in ref_city_supp for WA and this code, with single quotes in
                // the code doubled.
                DataTable dtCityName = NorsaVo.TalviRel.XMLConnect.XMLQuery("select city_name from ref_city_supp where state = '" + strStateAbbr + "' and city='" + strCityAbbr.Replace("'", "''") + "'");

                if (dtCityName.Rows.Count > 0)
                {
                    strCityName = dtCityName.Rows[0]["city_name"].ToString().Trim();
                }

                switch (strCityAbbr)
                {
                    // WFTC reuses the state screens' tags, so the same four screens as the state
                    // tree appear under the City tab.
                    case "WFTC":

                        LoadCityTreeNode("GI", "General Information", "GI");
                        LoadCityTreeNode("WADEMOORIGIN", "Demographic info - Origin", "WADEMOORIGIN");
                        LoadCityTreeNode("WADEMORACE", "Demographic info - Race", "WADEMORACE");
                        LoadCityTreeNode("WABANKINFO", " WA Bank Information", "WABANKINFO");

                        break;

                    case "CGTR":

                        LoadCityTreeNode("CGGENINFO", "General Information", "CGGENINFO");
                        LoadCityTreeNode("CGMAIN", "Capital Gain", "CGMAIN");
                        LoadCityTreeNode("CGALLOC", "Allocated Items", "CGALLOC");
                        LoadCityTreeNode("CGCHARDED", "Charitable Donation", "CGCHARDED");
                        LoadCityTreeNode("CGOJC", "Other Jurisdiction Credit", "CGOJC");
                        LoadCityTreeNode("CGBANKINFO", "Bank Information", "CGBANKINFO");

                        break;

                    case "CGEX":

                        LoadCityTreeNode("CGEXGENINFO", "Capital Gain Extention", "CGEXGENINFO");

                        break;

                    case "CGPY":

                        LoadCityTreeNode("CGPYGENINFO", "Capital Gain Payments", "CGPYGENINFO");

                        break;

                }

                AutoCompleteSearchFormCYTX();
            }

            // Node 0 is loaded and highlighted as on the state side, and strPrevNodeIndex takes
            // its Name for the next unhighlight.
            if (tvwAllCityForms.Nodes.Count > 0)
            {
                clearViewLayout("");

                LoadUserControlOnSelection( tvwAllCityForms.Nodes[0].Tag.ToString().ToUpper().Trim());

                strPrevNodeIndex = tvwAllCityForms.Nodes[0].Name;
                tvwAllCityForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
                tvwAllCityForms.Nodes[0].ForeColor = Color.White;
            }

            NorsaVo.ZentaNex.RenmeVio.OLTWACYTXAuditCalculations objCYTXAuditResults = new ZentaNex.RenmeVio.OLTWACYTXAuditCalculations();

            objCYTXAuditResults.CalculateSTWACYTXReturn(strCityAbbr);
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();

            LoadStateFiledForms();

            LoadFiledTvwNodesCYTX(strCityAbbr);
        }

        private void LoadCityTreeNode(string name, string displaytext, string tag)
        {
            // Adds one top-level node; the display text doubles as its tooltip. Name is what
            // highlight lookups use, Tag is what LoadUserControlOnSelection switches on.
            TreeNode objCityNode = new TreeNode(displaytext.ToString());
            objCityNode.Name = name.ToString();
            objCityNode.Tag = tag.ToString();
            objCityNode.ToolTipText = displaytext.ToString();
            tvwAllCityForms.Nodes.Add(objCityNode);
        }

        //Ends CYTX implementer

        private void llblCityHome_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Returns to the city home: empties the city tree and its suggestions, disposes the
            // screen, clears history, shows the CITYHOME header and requests a recalculation by
            // moving lblRefundMeterEvent off x = 383. Nothing happens when the city tree is
            // already empty.
            if (tvwAllCityForms.Nodes.Count > 0)
            {
                tvwAllCityForms.Nodes.Clear();

                AutoCompleteSearchFormCYTX();

                clearViewLayout("");
                manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
                strPrevNodeIndex = "LanriTorFormBaseHdr";

                LoadUserControlOnSelection("CITYHOME");

                lblRefundMeterEvent.Location = new Point(400, 23);
                lblRefundMeterEvent_LocationChanged(lblRefundMeterEvent, new EventArgs());
            }
        }

        #endregion

        #region AboutBranding
        public void ApplyTheme()
        {
            // Under any theme other than DEFAULT, replaces the designer's images and colours with
            // the PribeNia versions; under DEFAULT the designer values stay. The constructor calls
            // this right after InitializeComponent.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;

                cmdFirst.Appearance.Image = PribeNia.first1;
                cmdPrev.Appearance.Image = PribeNia.prev1;
                cmdLast.Appearance.Image = PribeNia.next4;
                cmdNext.Appearance.Image = PribeNia.next4;

                cmdShowPDFMinMax.Appearance.Image = PribeNia.min;

                txtSearchForm.BackColor = PribeNia.FromArgb_223_216_224;

                infrWAFormNavHdr.Appearance.BackColor = PribeNia.FromArgb_234_234_234;
                infrWAFormNavHdr.Appearance.BackColor2 = PribeNia.FromArgb_234_234_234;
                infrWAFormNavHdr.SelectedTabAppearance.BackColor = PribeNia.FromArgb_227_215_227;
                infrWAFormNavHdr.SelectedTabAppearance.BackColor2 = PribeNia.FromArgb_234_234_234;

                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdNavCont.Appearance.BackColor = PribeNia.FromArgb_234_234_234;
                cmdNavCont.Appearance.BackColor2 = PribeNia.FromArgb_234_234_234;

                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;

                pdfSymbol.DefaultCellStyle.ForeColor = PribeNia.FromArgb_141_29_128;
                pdfSymbol.DefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                pdfDesc.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                pdfDesc.LinkColor = PribeNia.FromArgb_141_29_128;
            }
        }
        #endregion  



    }
}
