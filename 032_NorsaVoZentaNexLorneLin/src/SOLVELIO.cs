using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using System.Reflection;
using System.Collections.Specialized;
using System.IO;
using System.Text;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WV {
    public partial class OLTSTWV : UserControl {
        

        /// <summary>
        /// Order matters here. InitializeComponent creates the buttons and labels that ApplyTheme
        /// restyles. The tree must hold its final nodes before AutoCompleteSearchForm copies their
        /// texts. A form control must be loaded before FocusControl, which looks it up by the name
        /// LoadUserControlOnSelection stores in mstrCurCtrlIndexVal[1]. The constructor ends by
        /// laying out the panels from saved settings and running a bold-font pass over filed forms.
        /// </summary>
        public OLTSTWV() {
            InitializeComponent();
            ApplyTheme();

            // The search list is created in code and added to the user control itself rather than
            // to splitForms.Panel1, so it can drop down over the tree and the other panels.
            lstSearchList = new System.Windows.Forms.ListBox();
            lstSearchList.Name = "lstSearchList";
            lstSearchList.Visible = false;
            lstSearchList.TabStop = false;
            lstSearchList.HorizontalScrollbar = false;
            // The list is placed directly under the text box using the text box's own coordinates.
            // With the designer values, location (100, 11) and height 18, the list starts at (100,
            // 29).
            lstSearchList.Location = new System.Drawing.Point(txtSearchForm.Location.X, txtSearchForm.Location.Y + txtSearchForm.Height);
            // The width starts at the text box width and the height at 100. LstboxAutoFit resizes
            // both each time matches are shown.
            lstSearchList.Size = new System.Drawing.Size(txtSearchForm.Width, 100);
            lstSearchList.KeyDown += new KeyEventHandler(lstSearchList_KeyDown);
            lstSearchList.Click += new System.EventHandler(lstSearchList_Click);
            lstSearchList.LostFocus += new System.EventHandler(lstSearchList_LostFocus);
            this.Controls.Add(lstSearchList);
            // Brought to the front so it draws over splitBaseContainer, which was added to
            // Controls earlier.
            lstSearchList.BringToFront();

            // Created without columns; manageSessionHistory adds PrevControlTag and
            // PrevControlName on its first call.
            mdtSessionHistory = new DataTable("SessionHistory");

            dtPdfInfo = new DataTable();

            // In full-return mode the designer's tree is kept and General Information is the first
            // form shown.
            if (BraneNo.gstrStateFormType == "STRETURN") {
                // The return's WV row is written to the file by File My Return; the updates below
                // work on the loaded copy.
                XMLFormConnect.LoadFileContentToMemory();

                // Stores a fixed page id and clears the incomplete flag on the WV row of
                // ind_label_state through the in-memory query interface.
                string strQuery = "update ind_label_state set";
                strQuery += " st_page_id='550'";
                strQuery += ",st_incomplete_ind='0'";
                strQuery += " where state = 'WV'";
                XMLFormConnect.XMLQuery(strQuery);

                // Node 0 is painted with the selection colours by hand. strPrevNodeIndex takes its
                // name so the first later selection knows which node to reset to white and black.
                tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
                tvwAllForms.Nodes[0].ForeColor = Color.White;
                InitialUserControlName = "GI";
                strPrevNodeIndex = tvwAllForms.Nodes[0].Name;
            }
            else if (BraneNo.gstrStateFormType == "STEXT") {
                // In extension mode the designer nodes are discarded and a single node named and
                // tagged WVSCHL is added. The tree, the search list and the switch in
                // LoadUserControlOnSelection then all work with that one form.
                tvwAllForms.Nodes.Clear();
                LoadTreeNode("WVSCHL", "WV4868/Extension", "WVSCHL");
                strPrevNodeIndex = tvwAllForms.Nodes[0].Name;
                InitialUserControlName = "WVSCHL";
            }
            // When BraneNo.gblnCanCallStateCalcInTabChange is set, the refund meter label is moved
            // to X=400 and its handler is called directly. Any X other than 383 makes that handler
            // recalculate, reload the summary and grid, and re-bold filed nodes.
            if (BraneNo.gblnCanCallStateCalcInTabChange) {
                lblRefundMeterEvent.Location = new Point(400, 23);
                lblRefundMeterEvent_LocationChanged(lblRefundMeterEvent, new EventArgs());
            }
            //Filed Forms List
            if (!BraneNo.gblnCanCallStateCalcInTabChange) LoadFiledTvwNodes();
            // The flag is cleared right after use, so the forced recalculation happens once each
            // time the flag is raised. The bold pass just above is skipped in that case because
            // the recalculation path already ran LoadFiledTvwNodes.
            BraneNo.gblnCanCallStateCalcInTabChange = false;

            // A form is loaded only when one of the two form types above set
            // InitialUserControlName.
            if (InitialUserControlName.Trim() != "") LoadUserControlOnSelection(InitialUserControlName.Trim());
            FocusControl();
            // SetNrsInd runs after this call, so intWvNrsInd still holds its initial 0 when the
            // summary is first filled, and this first fill reads the non-NRS columns.
            ReloadStateReturnSummary();
            SetNrsInd();
            // All four history buttons start disabled; manageSessionHistory enables them once the
            // history holds entries.
            cmdFirst.Enabled = false;
            cmdPrev.Enabled = false;
            cmdNext.Enabled = false;
            cmdLast.Enabled = false;
            // When the user right clicks, a menu will appear from the ZentaNexHeader  
            JALVOTIXFedContextMenu objFedContextMenuItems;
            ContextMenuStrip mCntxtMenuStrip;
            // The header context menu comes from JALVOTIXFedContextMenu. The handlers below attach
            // to its items by key, and only to keys that exist, so a missing item is skipped.
            objFedContextMenuItems = new JALVOTIXFedContextMenu();
            mCntxtMenuStrip = objFedContextMenuItems.GenerateHeaderContextMenu();
            this.ContextMenuStrip = mCntxtMenuStrip;

            #region Eventhandlers for Main form
            if (this.ContextMenuStrip.Items.ContainsKey("treeViewToolStripMenuItem")) this.ContextMenuStrip.Items["treeViewToolStripMenuItem"].Click += new EventHandler(GalnoTix_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("refundMeterPanelToolStripMenuItem")) this.ContextMenuStrip.Items["refundMeterPanelToolStripMenuItem"].Click += new EventHandler(OLTRefundMeter_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("instructionPanelToolStripMenuItem")) this.ContextMenuStrip.Items["instructionPanelToolStripMenuItem"].Click += new EventHandler(OLTInstruction_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("showReturnPanelToolStripMenuItem")) this.ContextMenuStrip.Items["showReturnPanelToolStripMenuItem"].Click += new EventHandler(OLTShowReturn_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("relatedFormsToolStripMenuItem")) this.ContextMenuStrip.Items["relatedFormsToolStripMenuItem"].Click += new EventHandler(ZenlaRo_ContextMenu);
            // These two labels carry signals. Their LocationChanged handlers are the entry points
            // for summary reloads, help-anchor jumps and recalculation.
            lblIntializeEvent.LocationChanged += new System.EventHandler(lblIntializeEvent_LocationChanged);
            lblRefundMeterEvent.LocationChanged += new EventHandler(lblRefundMeterEvent_LocationChanged);
            cmdSearchForm.Click += new EventHandler(cmdSearchForm_Click);
            tvwAllForms.NodeMouseClick += new TreeNodeMouseClickEventHandler(tvwAllForms_NodeMouseClick);
            dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(dgvShowPDFSummary_CellContentClick);
            // Removing a control from the input panel triggers history navigation. The buttons
            // dispose the current form, which removes it and raises this event, and the handler
            // loads the requested form.
            SplitNaviInput.Panel2.ControlRemoved += new ControlEventHandler(UserInputScrControlRemoved);
            // Disposing this control writes the in-memory return data back to its file.
            this.Disposed += new System.EventHandler(SOLVELIO_Disposed);
            cmdPrev.Click += new EventHandler(cmdPrev_Click);
            cmdFirst.Click += new System.EventHandler(cmdFirst_Click);
            cmdLast.Click += new EventHandler(cmdLast_Click);
            cmdNext.Click += new EventHandler(cmdNext_Click);
            cmdSTRelatedForms.Click += new EventHandler(cmdSTRelatedForms_Click);
            txtSearchForm.KeyDown += new KeyEventHandler(txtSearchForm_KeyDown);
            txtSearchForm.TextChanged += new EventHandler(txtSearchForm_TextChanged);
            txtSearchForm.LostFocus += new System.EventHandler(txtSearchForm_LostFocus);
            cmdShowPDFMinMax.Click += new EventHandler(cmdShowPDFMinMax_Click);
            cmdRefundMeterMinMax.Click += new EventHandler(cmdRefundMeterMinMax_Click);
            cmdPanelSetup.Click += new EventHandler(cmdPanelSetup_Click);
            this.Resize += new System.EventHandler(ZentaNexHeader_Resize);
            tvwAllForms.GotFocus += new EventHandler(tvwAllForms_GotFocus);
            tvwAllForms.KeyDown += new KeyEventHandler(tvwAllForms_KeyDown);
            dgvShowPDFSummary.KeyDown += new KeyEventHandler(dgvShowPDFSummary_KeyDown);
            // Each UltraButton switches to a bordered style while focused and back to borderless
            // when focus leaves, so keyboard focus is visible on otherwise flat buttons.
            cmdRefundMeterMinMax.GotFocus += new EventHandler(Button_GotFocus);
            cmdRefundMeterMinMax.LostFocus += new EventHandler(Button_LostFocus);
            cmdPanelSetup.GotFocus += new System.EventHandler(Button_GotFocus);
            cmdPanelSetup.LostFocus += new System.EventHandler(Button_LostFocus);
            cmdSTRelatedForms.GotFocus += new EventHandler(Button_GotFocus);
            cmdSTRelatedForms.LostFocus += new EventHandler(Button_LostFocus);
            cmdShowPDFMinMax.GotFocus += new EventHandler(Button_GotFocus);
            cmdShowPDFMinMax.LostFocus += new EventHandler(Button_LostFocus);
            cmdSearchForm.GotFocus += new System.EventHandler(Button_GotFocus);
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
            // Split containers are kept out of the tab order so Tab does not stop on the
            // splitters.
            SplitUserInputInsPreview.TabStop = false;
            splitFormsSummary.TabStop = false;
            SplitInstructPreview.TabStop = false;
            splitForms.TabStop = false;
            splitBaseContainer.TabStop = false;

            // The search index is built from the tree as it now stands, which in extension mode is
            // the single WVSCHL node.
            AutoCompleteSearchForm();
            // Applies the saved collapse setting for each panel, then bolds the tree nodes of
            // filed forms.
            ManagePanels();
            LoadFiledTvwNodes();
        }
        #region TREEVIEW METHODS
        /*
         * This Function inserts the tree nodes
         */
        private void LoadTreeNode(string name, string displaytext, string tag) {
            // Adds a root node whose tooltip repeats the display text, so AutoCompleteSearchForm
            // indexes that text twice and a search on it finds the node through either field.
            TreeNode tnFormNames = null;
            tnFormNames = new TreeNode(displaytext.ToString());
            tnFormNames.Name = name.ToString();
            tnFormNames.Tag = tag.ToString();
            tnFormNames.ToolTipText = displaytext.ToString();
            tvwAllForms.Nodes.Add(tnFormNames);
        }
        /*
         * This function lists the form names matching the search text whenever the text changes.
         */
        private void txtSearchForm_TextChanged(object sender, EventArgs e) {
            // blnLstboxCliked is raised while code writes into the text box (list click,
            // open-forms dialog), so those writes do not rebuild and reopen the list. Typed text
            // rebuilds the list and shows it only if something matched.
            if (!blnLstboxCliked) {
                OnLocateForm(txtSearchForm.Text.Trim());
                if (lstSearchList.Items.Count > 0) {
                    LstboxAutoFit();
                    lstSearchList.Visible = true;
                }
                else {
                    lstSearchList.Visible = false;
                }
            }
        }
        private void txtSearchForm_LostFocus(object sender, EventArgs e) {
            // The list hides only when neither it nor the text box has focus, so moving from the
            // text box into the list with the arrow keys keeps it open.
            if (lstSearchList.Visible) if (!lstSearchList.Focused && !txtSearchForm.Focused) lstSearchList.Visible = false;
        }

        /*
       * This function search for the form text node in treeview by locate form action, when user presses enter key.
       */
        private void txtSearchForm_KeyDown(object sender, KeyEventArgs e) {
            // Key values are Windows key codes, and 13 (Enter) runs the exact-match search. The
            // Escape/Down/Up chain below is a separate if, so Enter never reaches it.
            if (e.KeyValue == 13) {
                cmdSearchForm_Click(new object(), new EventArgs());
            }
            // 27 is Escape, which only hides the list and keeps the typed text.
            if (e.KeyValue == 27) {
                if (lstSearchList.Visible) {
                    lstSearchList.Visible = false;
                }
            }
            else if (e.KeyValue == 40) {
                // 40 is Down. An open list takes focus with its first item selected. A closed list
                // is rebuilt first by rerunning the TextChanged handler, and focus moves into it
                // only if that produced matches.
                if (lstSearchList.Visible) {
                    lstSearchList.Focus();
                    lstSearchList.SelectedIndex = 0;
                }
                else {
                    txtSearchForm_TextChanged(sender, e);
                    if (lstSearchList.Visible) {
                        lstSearchList.Focus();
                        lstSearchList.SelectedIndex = 0;
                    }
                }
            }
            else if (e.KeyValue == 38) {
                // 38 is Up, the mirror of Down, which selects the last item. It does so only when
                // the list holds more than one item; with a single item no index is set here.
                if (lstSearchList.Visible) {
                    lstSearchList.Focus();
                    if (lstSearchList.Items.Count > 1) lstSearchList.SelectedIndex = lstSearchList.Items.Count - 1;
                }
                else {
                    txtSearchForm_TextChanged(sender, e);
                    if (lstSearchList.Visible) {
                        lstSearchList.Focus();
                        if (lstSearchList.Items.Count > 1) lstSearchList.SelectedIndex = lstSearchList.Items.Count - 1;
                    }
                }
            }
        }
        private void lstSearchList_KeyDown(object sender, KeyEventArgs e) {
            // Up on the first item, or Down on the last, returns focus to the text box. The Down
            // test sits in an else-if, so in a one-item list, where index 0 is both first and
            // last, only Up leaves the list.
            if (lstSearchList.SelectedIndex == 0) {
                if (e.KeyCode == Keys.Up) {
                    txtSearchForm.Focus();
                }
            }
            else if (lstSearchList.SelectedIndex == lstSearchList.Items.Count - 1) {
                if (e.KeyCode == Keys.Down) {
                    txtSearchForm.Focus();
                }
            }

            // Enter in the list acts exactly like a mouse click on the selected item.
            if (e.KeyCode == Keys.Return) {
                lstSearchList_Click(sender, e);
            }
            else if (e.KeyValue == 27) {
                if (lstSearchList.Visible) {
                    lstSearchList.Visible = false;
                    txtSearchForm.Focus();
                }
            }
        }
        private void lstSearchList_Click(object sender, EventArgs e) {
            // The flag blocks TextChanged while the chosen entry is copied into the text box.
            // fnSelectTreeNodeBySearch then needs an exact match, which holds because list entries
            // are copied verbatim from node texts and tooltips.
            blnLstboxCliked = true;
            txtSearchForm.Text = lstSearchList.Text;
            fnSelectTreeNodeBySearch();
            lstSearchList.Visible = false;
            blnLstboxCliked = false;
        }
        private void lstSearchList_LostFocus(object sender, EventArgs e) {
            // Same hide rule as the text box's LostFocus handler.
            if (lstSearchList.Visible) if (!lstSearchList.Focused && !txtSearchForm.Focused) lstSearchList.Visible = false;
        }

        // This function shows the pdf of the selected filed form when the user presses enter in the grid
        private void dgvShowPDFSummary_KeyDown(object sender, KeyEventArgs e) {
            // Enter opens the current row's form only when a data row is current. Setting Handled
            // stops the grid's own Enter handling from moving the current cell down a row.
            if (e.KeyCode == Keys.Return) {
                if (dgvShowPDFSummary.CurrentCell != null && dgvShowPDFSummary.CurrentCell.RowIndex != -1) ShowPDFSummaryGridEvent();
                e.Handled = true;
                SendKeys.Send("");
            }
        }
        private void tvwAllForms_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Return) {
                // Enter on the tree loads the selected node's form as a click does. Because
                // mintMoseClick is 0 on this path, the focus hand-off stays disabled and focus
                // remains in the tree.
                LoadControlOnNodeSelect();
            }
        }
        /*
       * This function moves the focus to the loaded form when the tree view gets the focus after a node click.
       */
        private void tvwAllForms_GotFocus(Object sender, System.EventArgs e) {
            // mblnCancelGotFocusOprn is set false only in the node-click handler. The next time
            // the tree gets focus, the flag is set back and focus moves to the loaded form, so the
            // hand-off happens once per click.
            if (!mblnCancelGotFocusOprn) {
                mblnCancelGotFocusOprn = true;
                FocusControl();
            }
        }
        private void Button_LostFocus(Object sender, System.EventArgs e) {
            UltraButton btnClicked;
            // The cast holds because the constructor wires the two focus handlers only to
            // UltraButton instances.
            btnClicked = (UltraButton)sender;
            btnClicked.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
        }
        private void Button_GotFocus(Object sender, System.EventArgs e) {
            UltraButton btnClicked;
            btnClicked = (UltraButton)sender;
            btnClicked.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
        }
        private void TreeViewGotFocus(object sender, System.EventArgs e) {
            // Same one-shot hand-off as tvwAllForms_GotFocus, driven by the same flag.
            if (!mblnCancelGotFocusOprn) {
                mblnCancelGotFocusOprn = true;
                FocusControl();
            }
        }
        #endregion

        #region LABEL EVENTS
        private void lblIntializeEvent_LocationChanged(object sender, EventArgs e) {
            // The handler runs whenever the label moves, and BraneNo.gstrPRONextUserCtrlName
            // selects the action; RELOADSUMMARY refreshes the summary panel. The global is cleared
            // before the label is nudged 10 pixels left, so the LocationChanged raised by that
            // nudge finds nothing to do.
            if (BraneNo.gstrPRONextUserCtrlName == "RELOADSUMMARY") {
                BraneNo.gstrPRONextUserCtrlName = "";
                ReloadStateReturnSummary();
                lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }
            else if (BraneNo.gstrPRONextUserCtrlName.StartsWith("SHOWHELP")) {
                // A SHOWHELP request carries an anchor after '#'. SHOWHELP#IT140 splits into
                // [SHOWHELP, IT140], and the browser opens FAQTemp.htm#IT140, one of the anchors
                // LoadSTHelpInformation writes for each help file. The request must contain '#',
                // since element 1 is read unconditionally.
                string[] strPZUserCtrlNameValues = BraneNo.gstrPRONextUserCtrlName.Split(new Char[] { '#' });
                BraneNo.gstrPRONextUserCtrlName = "";
                wbHelpShow.Url = new System.Uri(BraneNo.gstrTempFolderPath + "/FAQTemp.htm#" + strPZUserCtrlNameValues[1]);
                lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }
        }
        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e) {
            // 383 is this label's resting X position; moving it anywhere else requests a full
            // recalculation. The handler moves it back to (383, 23) at the end, which raises this
            // event again but fails this test.
            if (lblRefundMeterEvent.Location.X != 383) {
                // gblnIsApplicationBusy stays raised for the whole refresh, while a separate
                // thread shows the busy dialog and this thread does the work.
                BraneNo.gblnIsApplicationBusy = true;
                ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();
                if (BraneNo.gstrStateFormType == "STRETURN") {
                    // Only a full return is recalculated; an extension still gets its summary,
                    // grid and tree refreshed.
                    ZentaNex.OLTSTWVPDFAudit.OLTSTWVAuditCalculations obj_STWVDos = new ZentaNex.OLTSTWVPDFAudit.OLTSTWVAuditCalculations();
                    obj_STWVDos.CalculateSTWVReturn();
                }
                ReloadStateReturnSummary();
                // Rebuilds the filed-forms grid, and then the bold tree nodes, from the
                // recalculated data.
                LoadSTPDFInformation(dtPdfInfo);
                //Filed Forms List
                LoadFiledTvwNodes();
                lblRefundMeterEvent.Location = new Point(383, 23);
                // The recalculated data is written to file before the busy flag drops.
                XMLFormConnect.StoreMemoryContentToFile();
                BraneNo.gblnIsApplicationBusy = false;
            }
        }
        private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e) {
            // Row index -1 is the header row, so header clicks are ignored.
            // ShowPDFSummaryGridEvent then acts only on the description link column.
            if (e.RowIndex != -1) ShowPDFSummaryGridEvent();
        }

        #endregion

        private void cmdNext_Click(object sender, EventArgs e) {
            // Each history button follows the same pattern. If the history has rows, it asks
            // manageSessionHistory for the target tag relative to the current tag, posts it as
            // NAVLINKCTRL#tag and disposes the current form found by its stored name. The disposal
            // removes the form from the panel, and UserInputScrControlRemoved loads the target. A
            // NAVLINKCTRL request keeps the rows after the current one, so forward moves stay
            // possible.
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0) {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVENEXT", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }
        private void cmdLast_Click(object sender, EventArgs e) {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0) {
                // RETRIEVELAST targets the newest history row, whatever the current position.
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVELAST", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }
        private void cmdFirst_Click(object sender, EventArgs e) {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0) {
                // RETRIEVEFIRST targets the oldest history row.
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEFIRST", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }
        private void cmdPrev_Click(object sender, EventArgs e) {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0) {
                // RETRIEVEPREV targets the row before the current form, or the newest row when the
                // current form is not yet in the history.
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEPREV", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }
        private void cmdSTRelatedForms_Click(object sender, EventArgs e) {
            // dtPdfInfo is the table the loaded form returned from GetSTRelatedPDFS, so the dialog
            // opens only when that form listed related forms.
            if (dtPdfInfo.Rows.Count > 0) {
                frmSTWVRelatedForms objSTWVRelatedForms = new frmSTWVRelatedForms(dtPdfInfo);
                objSTWVRelatedForms.ShowDialog();
            }
        }

        private void cmdSearchForm_Click(object sender, EventArgs e) {
            // The search button uses the same exact text-or-tooltip match as Enter in the text
            // box.
            fnSelectTreeNodeBySearch();
        }

        /*
         * This function brings up a form which lists the forms which are currently open.
         */
        private void OLTOpenForms_Click(object sender, EventArgs e) {
            // The open-forms dialog receives the search index and reports its choice through
            // BraneNo.gstrTreeNodeName. The flag keeps the text write from reopening the search
            // list before the exact-match search runs.
            blnLstboxCliked = true;
            jalriFenOpenForms OLTOpenForms = new jalriFenOpenForms(strNodeTextTooltip);
            OLTOpenForms.ShowDialog();
            txtSearchForm.Text = BraneNo.gstrTreeNodeName;
            fnSelectTreeNodeBySearch();
            blnLstboxCliked = false;
        }

        #region TVWALLFORMS EVENTS
        /*
            * This Function loads the form when the user clicks the tree node
            */
        private void tvwAllForms_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e) {
            // mintMoseClick marks the load as mouse-driven, and mblnCancelGotFocusOprn arms the
            // one-time focus hand-off in tvwAllForms_GotFocus. The clicked node is made the
            // selection first so LoadControlOnNodeSelect reads it rather than the previous
            // selection.
            mintMoseClick = 1;
            mblnCancelGotFocusOprn = false;
            tvwAllForms.SelectedNode = e.Node;
            LoadControlOnNodeSelect();
        }

        #endregion

        private void SOLVELIO_Disposed(object sender, EventArgs e) {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void UserInputScrControlRemoved(object sender, ControlEventArgs e) {
            int intCtrlCount = 0;
            // Only navigation requests are handled; a removal with no LINKCTRL or NAVLINKCTRL
            // request pending does nothing here.
            if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL") || BraneNo.gstrPRONextUserCtrlName.StartsWith("NAVLINKCTRL")) {
                string[] strPZUserCtrlNameValues = BraneNo.gstrPRONextUserCtrlName.Split(new Char[] { '#' });
                string strNextCtrlName = strPZUserCtrlNameValues[1];
                // A LINKCTRL request starts a new branch of history. The current form's row and
                // every row after it are removed, and then the current form is inserted again at
                // the end. With [GI, WVIT140, WVSCHM] and WVIT140 current, a link to WVSCHE leaves
                // [GI], and INSERT then makes it [GI, WVIT140]. NAVLINKCTRL skips this step, so
                // forward rows survive.
                if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL")) {
                    int intCurCtrlInsertIndex = -1;
                    for (int i = 0; i < mdtSessionHistory.Rows.Count; i++) {
                        if (mstrCurCtrlIndexVal[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString()) {
                            intCurCtrlInsertIndex = i;
                            break;
                        }
                    }
                    if (intCurCtrlInsertIndex != -1) {
                        int intRowsToDelete = mdtSessionHistory.Rows.Count - intCurCtrlInsertIndex;
                        for (int i = 0; i < intRowsToDelete; i++) {
                            // Delete on a row still in Added state removes it from the collection,
                            // so Rows.Count drops on each pass and the last index moves down with
                            // it.
                            mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1].Delete();
                        }
                    }
                }
                // Records the form being left. Passing the target tag makes manageSessionHistory
                // recompute which history buttons are enabled from the target's position.
                manageSessionHistory("INSERT", mstrCurCtrlIndexVal, strNextCtrlName);
                // The request is consumed before loading so that a later removal is not mistaken
                // for a navigation.
                BraneNo.gstrPRONextUserCtrlName = "";
                for (intCtrlCount = 0; intCtrlCount < tvwAllForms.Nodes.Count; intCtrlCount++) {
                    // The target is found by tag, case-insensitively, among root nodes only. The
                    // highlight moves and the form loads only when the target is not the node
                    // already highlighted.
                    if (tvwAllForms.Nodes[intCtrlCount].Tag.ToString().ToUpper() == strNextCtrlName.ToString().ToUpper().Trim()) {
                        if (strPrevNodeIndex != tvwAllForms.Nodes[intCtrlCount].Name) {
                            if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex)) {
                                tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                            }
                            tvwAllForms.Nodes[intCtrlCount].BackColor = PribeNia.FromArgb_88_18_80;
                            tvwAllForms.Nodes[intCtrlCount].ForeColor = Color.White;
                            strPrevNodeIndex = tvwAllForms.Nodes[intCtrlCount].Name;
                            tvwAllForms.SelectedNode = tvwAllForms.Nodes[intCtrlCount];
                            LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                        }
                        break;
                    }
                }
                // Focus goes to whatever control mstrCurCtrlIndexVal[1] now names.
                FocusControl();
            }
        }

        #region FORM LOAD METHODS
        /*
         * This function clears all the forms loaded in the input panel
         */
        private void clearViewLayout(string strAction) {
            int intCtrlCount = 0;
            // Disposes each input-panel control whose name starts with this control's name, or
            // whose type belongs to the shared general forms namespace. For Name OLTSTWV that
            // prefix is NorsaVo.ZentaNex.OLTSTWVGeneralForms. BraneNo.gblnIsReturnClosing is
            // raised only for the span of each Dispose. blnCanAddNextCtrl records that something
            // was cleared, which LoadControlOnNodeSelect requires before it loads.
            for (intCtrlCount = 0; intCtrlCount < SplitNaviInput.Panel2.Controls.Count; intCtrlCount++) {
                if (SplitNaviInput.Panel2.Controls[intCtrlCount].Name.StartsWith(this.Name)
                    || SplitNaviInput.Panel2.Controls[intCtrlCount].GetType().ToString().StartsWith("NorsaVo.ZentaNex." + this.Name.Substring(0, 7) + "GeneralForms")) {
                    BraneNo.gblnIsReturnClosing = true;
                    SplitNaviInput.Panel2.Controls[intCtrlCount].Dispose();
                    BraneNo.gblnIsReturnClosing = false;
                    blnCanAddNextCtrl = true;
                }
            }
        }
        /*
         * This Function loads the form selected through the tree node if the new node and 
         * the existing node are different
         */
        private void LoadControlOnNodeSelect() {
            // A keyboard selection (mintMoseClick 0) disarms the focus hand-off, since focus
            // should stay in the tree. A mouse selection just resets the marker for next time.
            if (mintMoseClick == 0) mblnCancelGotFocusOprn = true;
            if (mintMoseClick == 1) mintMoseClick = 0;
            bool boolCanLoadControl = true;

            // Reselecting the highlighted node loads nothing and only disarms the hand-off.
            if (strPrevNodeIndex == tvwAllForms.SelectedNode.Name) boolCanLoadControl = false;

            if (boolCanLoadControl) {
                // The previous highlight is looked up by name among the root nodes and reset to
                // white and black.
                tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                tvwAllForms.SelectedNode.BackColor = PribeNia.FromArgb_88_18_80;
                tvwAllForms.SelectedNode.ForeColor = Color.White;
                strPrevNodeIndex = tvwAllForms.SelectedNode.Name;
                clearViewLayout("");

                // Choosing a form from the tree starts a fresh history. CLEARALL empties it and
                // disables the four buttons before the new form loads.
                if (blnCanAddNextCtrl) {
                    manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
                    LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString().ToUpper().Trim());
                }
                // Focus goes to the newly loaded form through the name stored in
                // mstrCurCtrlIndexVal[1].
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
            }
            else {
                mblnCancelGotFocusOprn = true;
            }
        }
        /*
         * This function loads the form specific to the tree node or the form selected
         * from the context menu based on the node tag value
         */
        public void LoadUserControlOnSelection(string strUserControlName) {
            // Slot 0 of mstrCurCtrlIndexVal takes the tag before the form is built. The history
            // and the navigation handlers compare this tag against PrevControlTag.
            mstrCurCtrlIndexVal[0] = strUserControlName;
            // Cases match node Tag values, not node names: node 9 is named WV-SCHNFA but tagged
            // WVSCHNFA, and WV-SELVIRIA10 is tagged WVIT210. A tag with no case here loads
            // nothing.
            switch (strUserControlName) {
                case "GI":
                    SOLVELIOGeneralInfo objSTWVGenInfo = new SOLVELIOGeneralInfo();
                    fnUserControlAction(objSTWVGenInfo);
                    break;
                case "WVIT140":
                    SOLVELIOIT140 objSTWVIT140 = new SOLVELIOIT140();
                    fnUserControlAction(objSTWVIT140);
                    break;
                case "WVIT140NRS":
                    SOLVELIOIT140NRS objSTWVIT140NRS = new SOLVELIOIT140NRS();
                    fnUserControlAction(objSTWVIT140NRS);
                    break;
                case "WVSCHM":
                    SOLVELIOScheduleM objSTWVSchM = new SOLVELIOScheduleM();
                    fnUserControlAction(objSTWVSchM);
                    break;
                case "WVSCHK1":
                    SOLVELIOScheduleK1 objSTWVSchK1 = new SOLVELIOScheduleK1();
                    fnUserControlAction(objSTWVSchK1);
                    break;
                case "WVSCHA":
                    SOLVELIOScheduleA objSTWVSchA = new SOLVELIOScheduleA();
                    fnUserControlAction(objSTWVSchA);
                    break;
                case "WVSCHE":
                    SOLVELIOScheduleE objSTWVSchE = new SOLVELIOScheduleE();
                    fnUserControlAction(objSTWVSchE);
                    break;
                case "WVSCHT":
                    SOLVELIOScheduleT objSTWVSchT = new SOLVELIOScheduleT();
                    fnUserControlAction(objSTWVSchT);
                    break;
                case "WVSCHH":
                    SOLVELIOScheduleH objSTWVSchH = new SOLVELIOScheduleH();
                    fnUserControlAction(objSTWVSchH);
                    break;
                case "WVSCHF":
                    SOLVELIOScheduleF objSTWVSchF = new SOLVELIOScheduleF();
                    fnUserControlAction(objSTWVSchF);
                    break;
                case "WVSCHSCTC":
                    SOLVELIOSCTC objSTWVSTC = new SOLVELIOSCTC();
                    fnUserControlAction(objSTWVSTC);
                    break;
                case "WVHEPTC":
                    SOLVELIOFormHEPTC objSTWVHEPTC = new SOLVELIOFormHEPTC();
                    fnUserControlAction(objSTWVHEPTC);
                    break;
                case "WV8379":
                    SOLVELIO8379 objSTWV8379 = new SOLVELIO8379();
                    fnUserControlAction(objSTWV8379);
                    break;
                case "WVIT140ES":
                    SOLVELIOIT140ES objSTWVIT140ES = new SOLVELIOIT140ES();
                    fnUserControlAction(objSTWVIT140ES);
                    break;
                case "WVIT210":
                    SOLVELIOIT210 objSTWVIT210 = new SOLVELIOIT210();
                    fnUserControlAction(objSTWVIT210);
                    break;
                case "WVSCHUT":
                    SOLVELIOScheduleUT objSTWVSchUT = new SOLVELIOScheduleUT();
                    fnUserControlAction(objSTWVSchUT);
                    break;
                case "WVSCHNFA":
                    SOLVELIOScheduleNFA objSTWVSchNFA = new SOLVELIOScheduleNFA();
                    fnUserControlAction(objSTWVSchNFA);
                    break;
                case "WVSCHL":
                    SOLVELIOScheduleL objSTWVSchL = new SOLVELIOScheduleL();
                    fnUserControlAction(objSTWVSchL);
                    break;
                case "WVSCHAFTC":
                    SOLVELIOAFTC objSTWVAFTC = new SOLVELIOAFTC();
                    fnUserControlAction(objSTWVAFTC);
                    break;
                case "WVSCHAFTCPG2":
                    SOLVELIOAFTCPage2 objSTWVAFTCPage2 = new SOLVELIOAFTCPage2();
                    fnUserControlAction(objSTWVAFTCPage2);
                    break;
                case "WVBANKINFO":
                    SOLVELIOBankInfo objSTWVBankInfo = new SOLVELIOBankInfo();
                    fnUserControlAction(objSTWVBankInfo);
                    break;
                case "WVNRSR":
                    SOLVELIONRSR objSTWVNRSR = new SOLVELIONRSR();
                    fnUserControlAction(objSTWVNRSR);
                    break;
                case "WVNRW2":
                    SOLVELIOScheduleNRW2 objSTWVNRW2 = new SOLVELIOScheduleNRW2();
                    fnUserControlAction(objSTWVNRW2);
                    break;
                case "WVSCHTCS":
                    SOLVELIOScheduleOBDAVIO objSTWVTCS = new SOLVELIOScheduleOBDAVIO();
                    fnUserControlAction(objSTWVTCS);
                    break;
                case "WVPVA2":
                    SOLVELIOPVA2 objSTWVPVA2 = new SOLVELIOPVA2();
                    fnUserControlAction(objSTWVPVA2);
                    break;
                case "WVSB1":
                    NorsaVo.ZentaNex.GaltaLia.SOLVELIOSB1 objSTWVSB1 = new NorsaVo.ZentaNex.GaltaLia.SOLVELIOSB1();
                    fnUserControlAction(objSTWVSB1);
                    break;
                case "WVMV1":
                    NorsaVo.ZentaNex.GaltaLia.SOLVELIOMV1 objSTWVMV1 = new NorsaVo.ZentaNex.GaltaLia.SOLVELIOMV1();
                    fnUserControlAction(objSTWVMV1);
                    break;
            }
            // fnUserControlAction fills dtHelpInfo from the new form. When the form listed no help
            // files, FAQTemp.htm is rewritten as an empty file so the browser stops showing the
            // previous form's help.
            if (dtHelpInfo.Rows.Count == 0) {
                string tmpFileName = BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
                ASCIIEncoding asciiencode = new ASCIIEncoding();
                byte[] byteEncodedText = asciiencode.GetBytes("");
                FileStream fsNew = new FileStream(tmpFileName, FileMode.Create, FileAccess.Write);
                fsNew.Write(byteEncodedText, 0, byteEncodedText.Length);
                fsNew.Close();
                wbHelpShow.Refresh();
                wbHelpShow.Url = new System.Uri(tmpFileName);
            }

            // Slot 1 takes the name of the first control in the input panel, which is the form
            // just added once the previous one has been disposed. Other methods use this name to
            // find, focus and dispose the current form.
            mstrCurCtrlIndexVal[1] = SplitNaviInput.Panel2.Controls[0].Name.ToString();
        }

        /*
* This function sets the focus on to the loaded form so that the user can type in the data.
*/
        private void FocusControl() {
            // The lookup is by control name in the input panel's Controls collection.
            SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
        }
        #endregion

        /*
       * This function fetches the pdf of the selected filed form and opens it, or shows the errors found.
       */

        private void ShowPDFSummaryGridEvent() {
            // Only the link column opens a form; clicks on the marker column are ignored.
            if (dgvShowPDFSummary.Columns[dgvShowPDFSummary.CurrentCell.ColumnIndex].Name == "pdfDesc") {
                string _parentDetailsSwitch = "";
                // For a child form the hidden columns are joined with '#': ParentID 2, ParentForm
                // WVSCHK1 and empty PropName and PropSSN give 2#WVSCHK1. With an empty ParentID
                // the string stays empty, whatever the other columns hold.
                if (dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "") {
                    _parentDetailsSwitch = dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    if (dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "") {
                        _parentDetailsSwitch = _parentDetailsSwitch + "#" + dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "") {
                        _parentDetailsSwitch = _parentDetailsSwitch + "#" + dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "") {
                        _parentDetailsSwitch = _parentDetailsSwitch + "#" + dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                }
                StringCollection _stringCol = new StringCollection();
                // The shared error list is cleared before the audit object is built, so any entry
                // left afterwards came from this request.
                BraneNo.gstrcolProductErrMsg.Clear();
                ZentaNex.OLTSTWVPDFAudit.OLTSTWVPDFAuditReturnSummary objSTWVReturnSummary = new ZentaNex.OLTSTWVPDFAudit.OLTSTWVPDFAuditReturnSummary(dgvShowPDFSummary["showPdfKey", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString(), _parentDetailsSwitch);
                // Extension returns ask for extension form names; full returns ask for state form
                // names.
                if (BraneNo.gstrStateFormType == "STEXT") _stringCol = objSTWVReturnSummary.getStExtFormNames();
                else _stringCol = objSTWVReturnSummary.getStateFormNames();
                // Errors take priority: the error summary dialog is shown and no PDF opens.
                if (BraneNo.gstrcolProductErrMsg.Count > 0) {
                    jalriFenErrSolutionSummary ErrSolutionSummaryFrm = new jalriFenErrSolutionSummary();
                    ErrSolutionSummaryFrm.ShowDialog();
                }
                else 
                {
                    if (_stringCol.Count > 0) {
                        // Only the first returned entry is used. Its second '#'-separated part is
                        // handed to Show_Print_Pdf; an entry without '#' opens nothing.
                        if (_stringCol[0].ToString().IndexOf('#') != -1) {
                            string[] _colData = _stringCol[0].ToString().Split(new Char[] { '#' });
                            Show_Print_Pdf(_colData[1]);
                        }
                    }
                }
            }
        }

        /*
         * This function searches for the specified form and selects the tree node.
         */
        private void fnSelectTreeNodeBySearch() {
            // Needs an exact, case-insensitive match on a node's text or tooltip, unlike
            // OnLocateForm's prefix matching. For a root with children only its direct children
            // are tested. strPrevNodeRootIndex remembers the highlighted child's parent so that
            // child's colours can later be reset through it.
            if (txtSearchForm.Text.Trim() != "") {
                int nodeCtrl = 0;
                for (nodeCtrl = 0; nodeCtrl < tvwAllForms.Nodes.Count; nodeCtrl++) {
                    if (tvwAllForms.Nodes[nodeCtrl].GetNodeCount(true) > 0) {
                        for (int nodeIndex = 0; nodeIndex < tvwAllForms.Nodes[nodeCtrl].GetNodeCount(true); nodeIndex++) {
                            if (tvwAllForms.Nodes[nodeCtrl].Nodes[nodeIndex].Text.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim()
                                || tvwAllForms.Nodes[nodeCtrl].Nodes[nodeIndex].ToolTipText.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim()) {
                                // A new match moves the highlight, clears the input panel and
                                // loads the form. It then collapses the tree to show only the
                                // match's branch and clears the search text. Matching the form
                                // already shown only expands its root.
                                if (strPrevNodeIndex != tvwAllForms.Nodes[nodeCtrl].Nodes[nodeIndex].Name) {
                                    if (strPrevNodeRootIndex == "" || strPrevNodeRootIndex == null) {
                                        tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                        tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                    }
                                    else {
                                        tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                                        tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                    }
                                    if (tvwAllForms.Nodes[nodeCtrl].Nodes[nodeIndex].Parent != null) strPrevNodeRootIndex = tvwAllForms.Nodes[nodeCtrl].Nodes[nodeIndex].Parent.Name;
                                    else strPrevNodeRootIndex = "";
                                    tvwAllForms.Nodes[nodeCtrl].Nodes[nodeIndex].BackColor = PribeNia.FromArgb_88_18_80;
                                    tvwAllForms.Nodes[nodeCtrl].Nodes[nodeIndex].ForeColor = Color.White;
                                    strPrevNodeIndex = tvwAllForms.Nodes[nodeCtrl].Nodes[nodeIndex].Name;
                                    clearViewLayout("");
                                    tvwAllForms.SelectedNode = tvwAllForms.Nodes[nodeCtrl].Nodes[nodeIndex];
                                    LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                                    tvwAllForms.CollapseAll();
                                    tvwAllForms.SelectedNode.Expand();
                                    txtSearchForm.Text = "";
                                }
                                else {
                                    if (tvwAllForms.Nodes[nodeCtrl] != null) tvwAllForms.Nodes[nodeCtrl].Expand();
                                }
                                break;
                            }
                        }
                    }
                    else {
                        // Childless roots are matched directly, and the outer loop stops at the
                        // first match.
                        if (tvwAllForms.Nodes[nodeCtrl].Text.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim()
                            || tvwAllForms.Nodes[nodeCtrl].ToolTipText.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim()) {
                            if (strPrevNodeIndex != tvwAllForms.Nodes[nodeCtrl].Name) {
                                if (strPrevNodeRootIndex == "" || strPrevNodeRootIndex == null) {
                                    tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }
                                else {
                                    tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }

                                if (tvwAllForms.Nodes[nodeCtrl].Parent != null) strPrevNodeRootIndex = tvwAllForms.Nodes[nodeCtrl].Parent.Name;
                                else strPrevNodeRootIndex = "";
                                tvwAllForms.Nodes[nodeCtrl].BackColor = PribeNia.FromArgb_88_18_80;
                                tvwAllForms.Nodes[nodeCtrl].ForeColor = Color.White;
                                strPrevNodeIndex = tvwAllForms.Nodes[nodeCtrl].Name;
                                clearViewLayout("");
                                tvwAllForms.SelectedNode = tvwAllForms.Nodes[nodeCtrl];
                                LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                                txtSearchForm.Text = "";
                            }
                            break;
                        }
                    }
                }
            }
        }

        /* This function traverses through the nodes and adds the text to the strnodetehttext collection */
        private void AutoCompleteSearchForm() {
            // Builds the index OnLocateForm searches: the text and the tooltip of each leaf (a
            // root without children, or a child of a root), each added when not empty. Duplicates
            // are kept. Both AFTC nodes share one tooltip, so it appears twice, and nodes without
            // a tooltip, such as WV MV-1, contribute only their text.
            strNodeTextTooltip = new System.Collections.Specialized.StringCollection();

            for (int nodeCtrl = 0; nodeCtrl < tvwAllForms.Nodes.Count; nodeCtrl++) {
                if (tvwAllForms.Nodes[nodeCtrl].GetNodeCount(true) > 0) {
                    for (int ctrlIndex = 0; ctrlIndex < tvwAllForms.Nodes[nodeCtrl].GetNodeCount(true); ctrlIndex++) {
                        if (tvwAllForms.Nodes[nodeCtrl].Nodes[ctrlIndex].Text.ToString() != "" && tvwAllForms.Nodes[nodeCtrl].Nodes[ctrlIndex].Text.ToString() != null) strNodeTextTooltip.Add(tvwAllForms.Nodes[nodeCtrl].Nodes[ctrlIndex].Text.ToString());
                        if (tvwAllForms.Nodes[nodeCtrl].Nodes[ctrlIndex].ToolTipText.ToString() != "" && tvwAllForms.Nodes[nodeCtrl].Nodes[ctrlIndex].ToolTipText.ToString() != null) strNodeTextTooltip.Add(tvwAllForms.Nodes[nodeCtrl].Nodes[ctrlIndex].ToolTipText.ToString());
                    }
                }
                else {
                    if (tvwAllForms.Nodes[nodeCtrl].Text.ToString() != "" && tvwAllForms.Nodes[nodeCtrl].Text.ToString() != null) strNodeTextTooltip.Add(tvwAllForms.Nodes[nodeCtrl].Text.ToString());
                    if (tvwAllForms.Nodes[nodeCtrl].ToolTipText.ToString() != "" && tvwAllForms.Nodes[nodeCtrl].ToolTipText.ToString() != null) strNodeTextTooltip.Add(tvwAllForms.Nodes[nodeCtrl].ToolTipText.ToString());
                }
            }
        }

        //This function loads the listbox based on the search text. 
        private void OnLocateForm(string strFrmDesc) {
            // Each index entry is added at most once, as soon as one start position matches.
            lstSearchList.Items.Clear();
            if (strFrmDesc.Trim() != "") {
                bool _boolIsPartialMatch;
                for (int intCtrlCount = 0; intCtrlCount < strNodeTextTooltip.Count; intCtrlCount++) {
                    _boolIsPartialMatch = false;
                    if (strNodeTextTooltip[intCtrlCount] != "" && strNodeTextTooltip[intCtrlCount] != null) {
                        // Multi-word search finds a word of the entry that starts with the first
                        // search word. It joins that word with the following ones, as many as
                        // there are search words, and tests that the joined text starts with the
                        // whole search. For 'schedule m' against 'WV Schedule M', 'Schedule'
                        // starts the run and 'Schedule M ' begins with 'SCHEDULE M', so it
                        // matches. The last search word may therefore be a prefix.
                        if (strFrmDesc.IndexOf(" ") >= 0) {
                            string[] _strSplitNode = strNodeTextTooltip[intCtrlCount].Split(new Char[] { ' ' });
                            string[] _strSplitNodeSearch = strFrmDesc.Split(new Char[] { ' ' });
                            string _strSplitNodeVal = "";
                            string _strSplitSearch = "";
                            for (int _intNodeCount = 0; _intNodeCount < _strSplitNode.Length; _intNodeCount++) {
                                _strSplitNodeVal = _strSplitSearch = "";
                                if (_strSplitNode[_intNodeCount].ToUpper().StartsWith(_strSplitNodeSearch[0].ToUpper())) {
                                    for (int _intSearchCount = 0, _intSearchNodeCount = _intNodeCount; _intSearchCount < _strSplitNodeSearch.Length; _intSearchCount++, _intSearchNodeCount++) {
                                        if (_strSplitNode.Length > _intSearchNodeCount) _strSplitNodeVal = _strSplitNodeVal + _strSplitNode[_intSearchNodeCount] + " ";
                                        _strSplitSearch = _strSplitSearch + _strSplitNodeSearch[_intSearchCount] + " ";
                                    }
                                    if (_strSplitNodeVal.ToUpper().StartsWith(_strSplitSearch.ToUpper().Trim())) {
                                        lstSearchList.Items.Add(strNodeTextTooltip[intCtrlCount]);
                                        _boolIsPartialMatch = true;
                                    }
                                }
                                if (_boolIsPartialMatch) {
                                    break;
                                }
                            }
                        }
                        else {
                            // Single-word search matches an entry when any of its space-separated
                            // words starts with the text. So 'sch' finds 'WV Schedule M' but not
                            // 'WV-Schedule E', where 'WV-Schedule' is one word.
                            string[] _strSplitNode = strNodeTextTooltip[intCtrlCount].Split(new Char[] { ' ' });
                            for (int _intNodeCount = 0; _intNodeCount < _strSplitNode.Length; _intNodeCount++) {
                                if (_strSplitNode[_intNodeCount].ToUpper().StartsWith(strFrmDesc.ToUpper())) {
                                    lstSearchList.Items.Add(strNodeTextTooltip[intCtrlCount]);
                                    _boolIsPartialMatch = true;
                                }
                                if (_boolIsPartialMatch) {
                                    break;
                                }
                            }
                        }
                    }
                }
            }
        }

        /* This function sets the width and height of listbox */
        private void LstboxAutoFit() {
            if (lstSearchList.Items.Count > 0) {
                // Width starts at the tree panel's width minus the text box's X and widens to the
                // widest measured item. Height is one measured item height times (count + 1), so
                // 15-pixel items and 3 matches give a 60-pixel list. When that exceeds the user
                // control's height less the list's X position, the height is capped there and the
                // horizontal scrollbar is turned on.
                int maxWidth = splitForms.Panel2.Width - txtSearchForm.Location.X; //Initial width
                int height = 0;
                using (Graphics graphics = lstSearchList.CreateGraphics()) {
                    for (int i = 0; i < lstSearchList.Items.Count; i++) {
                        int itemWidth = Convert.ToInt32(graphics.MeasureString(Convert.ToString(lstSearchList.Items[i]), lstSearchList.Font).Width);
                        maxWidth = Math.Max(maxWidth, itemWidth);
                    }
                    height = Convert.ToInt32(graphics.MeasureString(Convert.ToString(lstSearchList.Items[0]), lstSearchList.Font).Height);
                    height *= (lstSearchList.Items.Count + 1);
                    if (height > this.Height - lstSearchList.Location.X) {
                        height = Math.Min(height, this.Height - lstSearchList.Location.X);
                        lstSearchList.HorizontalScrollbar = true;
                    }
                    else
                        lstSearchList.HorizontalScrollbar = false;
                }
                lstSearchList.Width = maxWidth;
                lstSearchList.Height = height;
            }
        }

        private void ReloadStateReturnSummary() {
            // Only a full return fills the summary; in extension mode the labels keep their
            // designer $ 0 values.
            if (BraneNo.gstrStateFormType == "STRETURN") {
                // The region name is passed to the error report below, so a failure is tied to
                // this retrieval.
                BraneNo.gstrRegionName = "OLTSTWV-IT140Retrieve";
                try {
                    strQueryClause = "select wv_balance_due,wv_agi,wv_fed_agi,wv_taxable_income,wv_inc_tax_withheld,wv_income_tax,wv_taxcredits,wv_net_tax";
                    strQueryClause += ",wv_total_payments_credits,wv_children_trust_fund,wv_refund,wv_owe from wv_it140";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0) {
                        // With the NRS indicator set, only AGI (from wv_agi) and payments (from
                        // withholding) are refreshed; the other summary strings keep what they
                        // last held, the empty string at first. Otherwise Total AGI comes from the
                        // federal AGI column and the full set of fields is read.
                        if (intWvNrsInd == 1) {
                            strWVAdjGrossInc = BraneNo.SummaryFieldFmtAmount(BraneNo.FormatAmount(dtResData.Rows[0]["wv_agi"].ToString()).ToString());
                            strWVTotalPayments = BraneNo.SummaryFieldFmtAmount(BraneNo.FormatAmount(dtResData.Rows[0]["wv_inc_tax_withheld"].ToString()).ToString());
                        }
                        else {
                            strWVAdjGrossInc = BraneNo.SummaryFieldFmtAmount(BraneNo.FormatAmount(dtResData.Rows[0]["wv_fed_agi"].ToString()).ToString());
                            strWVTaxableIncome = BraneNo.SummaryFieldFmtAmount(BraneNo.FormatAmount(dtResData.Rows[0]["wv_taxable_income"].ToString()).ToString());
                            strWVTax = BraneNo.SummaryFieldFmtAmount(BraneNo.FormatAmount(dtResData.Rows[0]["wv_income_tax"].ToString()).ToString());
                            strWVTaxCdts = BraneNo.SummaryFieldFmtAmount(BraneNo.FormatAmount(dtResData.Rows[0]["wv_taxcredits"].ToString()).ToString());
                            strWVTotalTax = BraneNo.SummaryFieldFmtAmount(BraneNo.FormatAmount(dtResData.Rows[0]["wv_net_tax"].ToString()).ToString());
                            strWVOwe = BraneNo.SummaryFieldFmtAmount(BraneNo.FormatAmount(dtResData.Rows[0]["wv_owe"].ToString()).ToString());
                            strWVBalanceDue = BraneNo.SummaryFieldFmtAmount(BraneNo.FormatAmount(dtResData.Rows[0]["wv_balance_due"].ToString()).ToString());
                            strWVTotalPayments = BraneNo.SummaryFieldFmtAmount(BraneNo.FormatAmount(dtResData.Rows[0]["wv_total_payments_credits"].ToString()).ToString());
                        }

                        // Contributions and refund are read in both modes.
                        dblWvChildrenTrustFund = BraneNo.SummaryFieldFmtAmount(BraneNo.FormatAmount(dtResData.Rows[0]["wv_children_trust_fund"].ToString()).ToString());
                        dblWVRefund = BraneNo.SummaryFieldFmtAmount(BraneNo.FormatAmount(dtResData.Rows[0]["wv_refund"].ToString()).ToString());
                    }
                    lblTotalAGIVal.Text = "$ " + strWVAdjGrossInc;
                    lblTaxableIncVal.Text = "$ " + strWVTaxableIncome;
                    lblTaxVal.Text = "$ " + strWVTax;
                    lblTaxCdtsVal.Text = "$ " + strWVTaxCdts;
                    lblNetTaxVal.Text = "$ " + strWVTotalTax;
                    lblTotPaymentVal.Text = "$ " + strWVTotalPayments;
                    lblTotContVal.Text = "$ " + dblWvChildrenTrustFund;
                    // Balance due decides the bottom box. Zero or less shows Refund with the
                    // refund amount in black; a positive balance shows Amount You Owe with the
                    // balance in red parentheses.
                    if (BraneNo.FormatAmount(strWVBalanceDue) <= 0) {
                        lblRefundOwe.Text = "Refund";
                        lblRefundOweVal.ForeColor = Color.Black;
                        lblRefundOweVal.Text = "$ " + dblWVRefund;
                    }
                    else {
                        lblRefundOwe.Text = "Amount You Owe";
                        lblRefundOweVal.ForeColor = Color.Red;
                        lblRefundOweVal.Text = "($ " + strWVBalanceDue + ")";
                    }
                }
                catch (Exception ex) {
                    // A failure here is reported in a dialog, and then this whole control is
                    // disposed, which also writes the memory data to file through
                    // SOLVELIO_Disposed.
                    draveLia objErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objErrorReport.ShowDialog();
                    Dispose();
                }
            }
        }

        /*
         * This function combines the instruction html files listed in the table and shows them in the help browser
         */
        private void LoadSTHelpInformation(DataTable dtHelpFile) {
            string _strTitle = "";
            string _strFilePath = "";
            string _strHtmlData = "";
            StreamReader _sr;
            StringBuilder sb = new StringBuilder();
            for (int hi = 0; hi < dtHelpFile.Rows.Count; hi++) {
                // Help file paths use the last two characters of this control's name. For Name
                // OLTSTWV and FileName IT140 the path is <start path>/faq/FAQWVIT140.htm. Missing
                // files are skipped.
                _strFilePath = BraneNo.gstrApplicationStartPath + "/faq"
                    + "/FAQ" + this.Name.Substring(this.Name.Length - 2)
                    + dtHelpFile.Rows[hi]["FileName"].ToString().Trim() + ".htm";
                if (File.Exists(_strFilePath)) {
                    _sr = new StreamReader(_strFilePath);
                    _strHtmlData = _sr.ReadToEnd();
                    _sr.Close();
                    // The first file found supplies the page title, taken from between its <title>
                    // and </title> tags and also copied to this.Text; that file must contain both
                    // tags.
                    if (_strTitle == "") {
                        _strTitle = _strHtmlData.Substring(0, _strHtmlData.IndexOf("</title>"));
                        _strTitle = _strTitle.Substring(_strTitle.IndexOf("<title>") + 7);
                        this.Text = _strTitle;
                        sb.Append("<html><title>" + _strTitle + "</title><body><font face='Arial' size='2'>");
                    }
                    // Each file gets an anchor named after its FileName, which SHOWHELP#name
                    // requests jump to. The file's own head, body and font wrappers are cut away
                    // so the pieces nest in one document.
                    sb.Append("<a name='" + dtHelpFile.Rows[hi]["FileName"].ToString().Trim() + "'>");
                    _strHtmlData = _strHtmlData.Substring(_strHtmlData.IndexOf("</title>") + 8);
                    _strHtmlData = _strHtmlData.Replace("</font></body></html>", "");
                    _strHtmlData = _strHtmlData.Replace("<body><font face='Arial' size='2'>", "");
                    sb.Append(_strHtmlData + "<BR><BR>");
                }
            }
            // When no listed file existed, nothing is written and the browser keeps its current
            // page. Otherwise the merged page overwrites FAQTemp.htm as ASCII and the browser is
            // pointed at it.
            if (sb.Length > 0) {
                string tmpFileName = BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
                sb.Append("</font></body></html>");
                ASCIIEncoding asciiencode = new ASCIIEncoding();
                byte[] byteEncodedText = asciiencode.GetBytes(sb.ToString());
                FileStream fsNew = new FileStream(tmpFileName, FileMode.Create, FileAccess.Write);
                fsNew.Write(byteEncodedText, 0, byteEncodedText.Length);
                fsNew.Close();
                wbHelpShow.Refresh();
                wbHelpShow.Url = new System.Uri(tmpFileName);
            }
        }

        /*
         * This function loads the list of filed state forms into the grid
         */
        private void LoadSTPDFInformation(DataTable dtPdfShow) {
            // The grid is rebuilt from OLTSTWVFiledFormsList, not from the table passed in. Values
            // are added in the designer's column order, with the marker text first and
            // BlankFormInd set to 0.
            dgvShowPDFSummary.Rows.Clear();

            ZentaNex.OLTSTWVPDFAudit.OLTSTWVFiledFormsList objFiledFormsList = new ZentaNex.OLTSTWVPDFAudit.OLTSTWVFiledFormsList();
            DataTable dtFiledFormsList = objFiledFormsList.StateFiledFormsList();
            if (dtFiledFormsList.Rows.Count > 0) {
                for (int lsp = 0; lsp < dtFiledFormsList.Rows.Count; lsp++) {
                    dgvShowPDFSummary.Rows.Add(" »",
                    dtFiledFormsList.Rows[lsp]["DisplayText"].ToString(),
                    dtFiledFormsList.Rows[lsp]["PdfKey"].ToString(),
                    dtFiledFormsList.Rows[lsp]["TargetLink"].ToString(),
                    dtFiledFormsList.Rows[lsp]["PubInsInd"].ToString(),
                    dtFiledFormsList.Rows[lsp]["ParentID"].ToString(),
                    dtFiledFormsList.Rows[lsp]["ParentForm"].ToString(),
                    dtFiledFormsList.Rows[lsp]["PropName"].ToString(),
                    dtFiledFormsList.Rows[lsp]["PropSSN"].ToString(),
                    "0");
                }
            }
        }
        #region PDF Related Methods
        /*
         * This function displays the pdf form of the selected page from the left grid.
         */
        private void Show_Print_Pdf(string strOutPDFName) {
            try {
                // The PDF path is started as a process with CreateNoWindow off, so the file is
                // opened by whatever handles it. The shared Process is disposed only if Start
                // reports a new process that has already exited. Failures appear in a message box.
                objPdfProcess.StartInfo.FileName = strOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;
                if (objPdfProcess.Start() && objPdfProcess.HasExited) {
                    objPdfProcess.Dispose();
                }
            }
            catch (Exception ex) {
                System.Windows.Forms.MessageBox.Show("Show Printf" + ex.Message);
            }
        }
        private double FormatAmount(string strAmountVal) {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            double retAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0) {
                retAmountVal = Convert.ToDouble(strAmountVal);
                retAmountVal = Math.Round(retAmountVal);
            }
            return retAmountVal;
        }
        /*
         * This function captures the history of the forms which the user has navigated.
         */
        public string manageSessionHistory(string strSessionAction, string[] strHistoryValue, string strNextCtrlName) {
            // Keeps navigation history as rows of [tag, control name] taken from the passed array.
            // Returns a tag, a row count as text, or an empty string. CLEARALL, and every action
            // that receives a next-control name, also resets the four history buttons afterwards.
            string retUserCtrlName = "";
            if (mdtSessionHistory.Columns.Count == 0) {
                mdtSessionHistory.Columns.Add("PrevControlTag");
                mdtSessionHistory.Columns.Add("PrevControlName");
            }
            switch (strSessionAction.ToUpper().Trim()) {
                case "INSERT":
                    int intInsPos = -1;
                    // INSERT appends only tags not already present, so revisiting a form keeps its
                    // original position.
                    for (int i = 0; i < mdtSessionHistory.Rows.Count; i++) {
                        if (strHistoryValue[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString()) {
                            intInsPos = i;
                        }
                    }
                    if (intInsPos == -1) {
                        mdtSessionHistory.Rows.Add(strHistoryValue);
                    }
                    break;
                case "CLEARALL":
                    mdtSessionHistory.Rows.Clear();
                    break;
                case "RETRIEVEPREV":
                    // RETRIEVEPREV defaults to the newest row, so leaving a form that is not yet
                    // in history goes back to the last recorded one. Otherwise it returns the row
                    // before the current tag. With [GI, WVIT140, WVSCHM] and WVIT140 current it
                    // returns GI; with GI current the index becomes -1 and the result is empty.
                    int intCurPosMinus = -1;
                    if (mdtSessionHistory.Rows.Count > 0) {
                        intCurPosMinus = mdtSessionHistory.Rows.Count - 1;
                        for (int i = 0; i < mdtSessionHistory.Rows.Count; i++) {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString()) {
                                intCurPosMinus = i;
                                intCurPosMinus = intCurPosMinus - 1;
                            }
                        }
                        if (intCurPosMinus != -1) {
                            retUserCtrlName = mdtSessionHistory.Rows[intCurPosMinus]["PrevControlTag"].ToString();
                        }
                    }
                    break;
                case "RETRIEVELAST":
                    if (mdtSessionHistory.Rows.Count > 0) {
                        retUserCtrlName = mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1]["PrevControlTag"].ToString();
                    }
                    break;
                case "RETRIEVEFIRST":
                    if (mdtSessionHistory.Rows.Count > 0) {
                        retUserCtrlName = mdtSessionHistory.Rows[0]["PrevControlTag"].ToString();
                    }
                    break;
                case "RETRIEVENEXT":
                    if (mdtSessionHistory.Rows.Count > 0) {
                        // RETRIEVENEXT returns the row after the current tag, or empty when the
                        // tag is absent or on the last row.
                        int intCurPosPlus = -1;
                        for (int i = 0; i < mdtSessionHistory.Rows.Count; i++) {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString()) {
                                intCurPosPlus = i;
                                intCurPosPlus = intCurPosPlus + 1;
                            }
                        }
                        if (intCurPosPlus != -1 && intCurPosPlus < mdtSessionHistory.Rows.Count) {
                            retUserCtrlName = mdtSessionHistory.Rows[intCurPosPlus]["PrevControlTag"].ToString();
                        }
                    }
                    break;
                case "COUNT":
                    int _intHistoryCount = mdtSessionHistory.Rows.Count;
                    retUserCtrlName = _intHistoryCount.ToString();
                    break;
                default:
                    break;
            }

            // Button state is recomputed from where the target sits in history. One row enables
            // First and Prev. With more rows, a target before the end enables Next and Last, and a
            // target after the start enables First and Prev. A target not in history enables only
            // First and Prev. For example, history [GI, WVIT140] and a move to GI enables Next and
            // Last only.
            if (strNextCtrlName != "" || strSessionAction.ToUpper().Trim() == "CLEARALL") {
                cmdFirst.Enabled = false;
                cmdPrev.Enabled = false;
                cmdNext.Enabled = false;
                cmdLast.Enabled = false;
                if (mdtSessionHistory.Rows.Count == 1) {
                    cmdFirst.Enabled = true;
                    cmdPrev.Enabled = true;
                }
                else if (mdtSessionHistory.Rows.Count > 1) {
                    int _intCurNxtPos = -1;
                    for (int i = 0; i < mdtSessionHistory.Rows.Count; i++) {
                        if (strNextCtrlName == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString()) {
                            _intCurNxtPos = i;
                        }
                    }
                    if (_intCurNxtPos != -1) {
                        if (_intCurNxtPos != mdtSessionHistory.Rows.Count - 1) {
                            cmdNext.Enabled = true;
                            cmdLast.Enabled = true;
                        }
                        if (_intCurNxtPos != 0) {
                            cmdFirst.Enabled = true;
                            cmdPrev.Enabled = true;
                        }
                    }
                    else {
                        cmdFirst.Enabled = true;
                        cmdPrev.Enabled = true;
                    }
                }
            }
            return retUserCtrlName;
        }
        #endregion

        /*
         * This function sets the font of the filed tvwfrmnames node in bold.
         */
        public void LoadFiledTvwNodes() {
            // Every root node is reset to regular Arial 9. Each root whose tag matches a TagValue
            // row from StateFiledTvwNodeList is then set bold; child nodes are not checked.
            for (int i = 0; i < tvwAllForms.Nodes.Count; i++) {

                tvwAllForms.Nodes[i].NodeFont = new Font("Arial", 9, FontStyle.Regular);
            }
            ZentaNex.OLTSTWVPDFAudit.OLTSTWVFiledFormsList objFiledFormsList = new ZentaNex.OLTSTWVPDFAudit.OLTSTWVFiledFormsList();
            DataTable dtFiledTvwNodeList = objFiledFormsList.StateFiledTvwNodeList();
            if (dtFiledTvwNodeList.Rows.Count > 0) {
                for (int li = 0; li < dtFiledTvwNodeList.Rows.Count; li++) {
                    for (int i = 0; i < tvwAllForms.Nodes.Count; i++) {
                        if (tvwAllForms.Nodes[i].Tag.ToString().ToUpper().Trim() == dtFiledTvwNodeList.Rows[li]["TagValue"].ToString().ToUpper().Trim()) {
                            tvwAllForms.Nodes[i].NodeFont = new Font("Arial", 9, FontStyle.Bold);
                        }
                    }
                }
            }
        }

        private void ApplicationStatusCheck() {
            // Runs on ApplicationBusyThread. The busy dialog is modal on that thread, and when it
            // closes the thread aborts itself.
            jalriFenApplicationBusyDesign objStatus = new jalriFenApplicationBusyDesign();
            objStatus.ShowDialog();
            ApplicationBusyThread.Abort();
        }
        public void SetNrsInd() {
            // Income and adjustment totals are computed first, since the NRS test below compares
            // them.
            IncAdjCalculation();
            strPtYrQuery = "SELECT state_filing_ind FROM ind_label_state WHERE state='WV'";
            dtResDataPtYr = XMLConnect.XMLQuery(strPtYrQuery);
            // The WV state_filing_ind row is read via XMLConnect; when the row is absent,
            // intStateFilingInd keeps its previous value.
            if (dtResDataPtYr.Rows.Count > 0) intStateFilingInd = BraneNo.FormatInt(dtResDataPtYr.Rows[0]["state_filing_ind"].ToString());

            intWvStateNonResInd = 0;
            // A filing indicator of 1, with a part-year row whose indicator is not 1, marks a
            // nonresident. No part-year row, or a part-year indicator of 1, leaves the nonresident
            // flag at 0.
            if (intStateFilingInd == 1) {
                strNonResQuery = "SELECT st_partyear_res_ind FROM ind_state_info WHERE st_partyear_state='WV'";
                dtResDataNonRes = XMLConnect.XMLQuery(strNonResQuery);
                intStPartYearResInd = 0;
                if (dtResDataNonRes.Rows.Count > 0) {
                    intStPartYearResInd = BraneNo.FormatInt(dtResDataNonRes.Rows[0]["st_partyear_res_ind"].ToString());
                    if (intStPartYearResInd == 1) {
                    }
                    else intWvStateNonResInd = 1;
                }
            }
            intWvNrsInd = 0;
            if (intWvStateNonResInd == 1) {
                // NRS applies to a nonresident whose total income is all wages and who has no
                // adjustments, provided some ind_label row lists residence in VA, PA, KY, MD or
                // OH. Wages of 40000 with every other item 0 give total income 40000 and
                // adjustments 0, so a resident of OH gets 1.
                if (dblStateTotIncome == dblStWagesSalariesTips && dblStateTotAdj == 0) {
                    strResStQuery = "SELECT residentof FROM ind_label WHERE (residentof='VA' or residentof='PA' or residentof='KY' or residentof='MD' or residentof='OH')";
                    dtResDataResSt = XMLConnect.XMLQuery(strResStQuery);
                    if (dtResDataResSt.Rows.Count > 0) intWvNrsInd = 1;
                }
            }
            // The indicator is written to wv_it140 on every call, so a 0 result clears an earlier
            // 1.
            strNrsInfo = "update wv_it140 set";
            strNrsInfo += " wv_it140nrs_ind = '" + intWvNrsInd.ToString() + "'";
            XMLConnect.XMLQuery(strNrsInfo);
        }
        public void IncAdjCalculation() {
            // Reads the WV part-year income and adjustment columns and sums them into
            // dblStateTotIncome (15 income items) and dblStateTotAdj (14 adjustment items). Each
            // amount goes through BraneNo.FormatAmount; with no row, the fields keep their
            // previous values.
            strIncAdjQuery = "select st_wages_salaries_tips,st_taxable_int,st_ord_div,st_taxable_refunds";
            strIncAdjQuery += ",st_alimony,st_business_inc,st_capital_gains";
            strIncAdjQuery += ",st_other_gains,st_tax_tot_ira_dist,st_tax_tot_pen";
            strIncAdjQuery += ",st_supp_income,st_farm_loss,st_unemp_comp,st_other_inc,st_tax_ss_benefits";
            strIncAdjQuery += ",st_edu_exp,st_busi_exp_reser_artist,st_ira_deduction,st_std_loan_int_ded";
            strIncAdjQuery += ",st_tution_fee_ded,st_HSA_ded,st_self_emp_50per,st_self_emp_health_ded";
            strIncAdjQuery += ",st_early_with_pen,st_alimony_paid,st_other_adj,st_self_emp_SIM_SEP_ded";
            strIncAdjQuery += ",st_ex_mov_exp,st_dom_prod_act_deduction from ind_state_info where st_partyear_state = 'WV'";
            dtResDataIncAdj = XMLConnect.XMLQuery(strIncAdjQuery);
            if (dtResDataIncAdj.Rows.Count > 0) {
                dblStWagesSalariesTips = BraneNo.FormatAmount(dtResDataIncAdj.Rows[0]["st_wages_salaries_tips"].ToString());
                dblStTaxableInt = BraneNo.FormatAmount(dtResDataIncAdj.Rows[0]["st_taxable_int"].ToString());
                dblStOrdDiv = BraneNo.FormatAmount(dtResDataIncAdj.Rows[0]["st_ord_div"].ToString());
                dblStTaxableRefunds = BraneNo.FormatAmount(dtResDataIncAdj.Rows[0]["st_taxable_refunds"].ToString());
                dblStAlimony = BraneNo.FormatAmount(dtResDataIncAdj.Rows[0]["st_alimony"].ToString());
                dblStBusinessInc = BraneNo.FormatAmount(dtResDataIncAdj.Rows[0]["st_business_inc"].ToString());
                dblStCapitalGains = BraneNo.FormatAmount(dtResDataIncAdj.Rows[0]["st_capital_gains"].ToString());
                dblStOtherGains = BraneNo.FormatAmount(dtResDataIncAdj.Rows[0]["st_other_gains"].ToString());
                dblStTaxTotIraDist = BraneNo.FormatAmount(dtResDataIncAdj.Rows[0]["st_tax_tot_ira_dist"].ToString());
                dblStTaxTotPen = BraneNo.FormatAmount(dtResDataIncAdj.Rows[0]["st_tax_tot_pen"].ToString());
                dblStSuppIncome = BraneNo.FormatAmount(dtResDataIncAdj.Rows[0]["st_supp_income"].ToString());
                dblStFarmLoss = BraneNo.FormatAmount(dtResDataIncAdj.Rows[0]["st_farm_loss"].ToString());
                dblStUnempComp = BraneNo.FormatAmount(dtResDataIncAdj.Rows[0]["st_unemp_comp"].ToString());
                dblStOtherInc = BraneNo.FormatAmount(dtResDataIncAdj.Rows[0]["st_other_inc"].ToString());
                dblStTaxSsBenefits = BraneNo.FormatAmount(dtResDataIncAdj.Rows[0]["st_tax_ss_benefits"].ToString());
                dblStEduExp = BraneNo.FormatAmount(dtResDataIncAdj.Rows[0]["st_edu_exp"].ToString());
                dblStBusiExpReserArtist = BraneNo.FormatAmount(dtResDataIncAdj.Rows[0]["st_busi_exp_reser_artist"].ToString());
                dblStIraDeduction = BraneNo.FormatAmount(dtResDataIncAdj.Rows[0]["st_ira_deduction"].ToString());
                dblStStdLoanIntDed = BraneNo.FormatAmount(dtResDataIncAdj.Rows[0]["st_std_loan_int_ded"].ToString());
                dblStTutionFeeDed = BraneNo.FormatAmount(dtResDataIncAdj.Rows[0]["st_tution_fee_ded"].ToString());
                dblStHSADed = BraneNo.FormatAmount(dtResDataIncAdj.Rows[0]["st_HSA_ded"].ToString());
                dblStSelfEmp50per = BraneNo.FormatAmount(dtResDataIncAdj.Rows[0]["st_self_emp_50per"].ToString());
                dblStSelfEmpHealthDed = BraneNo.FormatAmount(dtResDataIncAdj.Rows[0]["st_self_emp_health_ded"].ToString());
                dblStEarlyWithPen = BraneNo.FormatAmount(dtResDataIncAdj.Rows[0]["st_early_with_pen"].ToString());
                dblStAlimonyPaid = BraneNo.FormatAmount(dtResDataIncAdj.Rows[0]["st_alimony_paid"].ToString());
                dblStOtherAdj = BraneNo.FormatAmount(dtResDataIncAdj.Rows[0]["st_other_adj"].ToString());
                dblStSelfEmpSimSepDed = BraneNo.FormatAmount(dtResDataIncAdj.Rows[0]["st_self_emp_SIM_SEP_ded"].ToString());
                dblStExMovExp = BraneNo.FormatAmount(dtResDataIncAdj.Rows[0]["st_ex_mov_exp"].ToString());
                dblStDomProdActDeduction = BraneNo.FormatAmount(dtResDataIncAdj.Rows[0]["st_dom_prod_act_deduction"].ToString());
            }
            // Every item is added and none is subtracted, st_farm_loss included, so the sign of
            // each stored value decides its effect on the total.
            dblStateTotIncome = dblStateTotIncome + dblStWagesSalariesTips + dblStTaxableInt + dblStOrdDiv + dblStTaxableRefunds;
            dblStateTotIncome = dblStateTotIncome + dblStAlimony + dblStBusinessInc + dblStCapitalGains + dblStOtherGains;
            dblStateTotIncome = dblStateTotIncome + dblStTaxTotIraDist + dblStTaxTotPen + dblStSuppIncome + dblStFarmLoss;
            dblStateTotIncome = dblStateTotIncome + dblStUnempComp + dblStOtherInc + dblStTaxSsBenefits;

            dblStateTotAdj = dblStateTotAdj + dblStEduExp + dblStBusiExpReserArtist + dblStIraDeduction + dblStStdLoanIntDed + dblStTutionFeeDed;
            dblStateTotAdj = dblStateTotAdj + dblStHSADed + dblStSelfEmp50per + dblStSelfEmpHealthDed + dblStEarlyWithPen + dblStAlimonyPaid;
            dblStateTotAdj = dblStateTotAdj + dblStOtherAdj + dblStSelfEmpSimSepDed + dblStExMovExp + dblStDomProdActDeduction;
        }

        #region ContextMenu Methods
        private void OLTViewOrPrint_ContextMenu(object sender, EventArgs e) {
            // Opens the blank-form viewer in its VIEWMYRETURN mode as a modal dialog.
            NorsaVo.EvdaRix.jalriFenFedAuditBlankForm objViewBlankForm = new NorsaVo.EvdaRix.jalriFenFedAuditBlankForm("VIEWMYRETURN");
            objViewBlankForm.ShowDialog();
        }
        private void GalnoTix_ContextMenu(object sender, EventArgs e) {
            tvwAllForms.Focus();
        }
        private void OLTRefundMeter_ContextMenu(object sender, EventArgs e) {
            // These panel shortcuts focus controls looked up by their designer names, so a control
            // renamed in the designer is no longer found.
            splitFormsSummary.Panel2.Controls["cmdRefundMeterMinMax"].Focus();
        }
        private void OLTInstruction_ContextMenu(object sender, EventArgs e) {
            SplitInstructPreview.Panel1.Controls["wbHelpShow"].Focus();
        }
        private void OLTShowReturn_ContextMenu(object sender, EventArgs e) {
            SplitInstructPreview.Panel2.Controls["dgvShowPDFSummary"].Focus();
        }
        private void OLTNext_ContextMenu(object sender, EventArgs e) {
            // Menu moves run only when the matching button is enabled, so the menu behaves exactly
            // like the buttons.
            if (cmdNext.Enabled) cmdNext_Click(sender, e);
        }
        private void OLTFirst_ContextMenu(object sender, EventArgs e) {
            if (cmdFirst.Enabled) cmdFirst_Click(sender, e);
        }
        private void OLTLast_ContextMenu(object sender, EventArgs e) {
            if (cmdLast.Enabled) cmdLast_Click(sender, e);
        }
        private void OLTPrevious_ContextMenu(object sender, EventArgs e) {
            if (cmdPrev.Enabled) cmdPrev_Click(sender, e);
        }
        private void ZenlaRo_ContextMenu(object sender, EventArgs e) {
            // Same action as the related-forms button.
            cmdSTRelatedForms_Click(sender, e);
        }
        #endregion

        private void cmdRefundMeterMinMax_Click(object sender, EventArgs e) {
            // The Tag holds the state: MIN means the summary is showing. The first click records
            // the splitter distance. Minimising moves the horizontal splitter 196 pixels further
            // down, shrinking the summary panel below it, and maximising returns to the recorded
            // distance. From 500 the splitter goes to 696 and back to 500. The tooltip and image
            // are swapped to describe the next action.
            if (cmdRefundMeterMinMax.Tag != null) {
                if (mintRefMtrSplitDist == -1) {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
                }
                string strBtnTextVal = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo _btnToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                if (strBtnTextVal == "MIN") {
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist + 196;
                    _btnToolTip.ToolTipText = "Maximize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MAX";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strBtnTextVal == "MAX") {
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist;
                    _btnToolTip.ToolTipText = "Minimize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MIN";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                }
                ttmStateHdr.SetUltraToolTip(cmdRefundMeterMinMax, _btnToolTip);
            }
        }
        private void cmdShowPDFMinMax_Click(object sender, EventArgs e) {
            // Same toggle for the filed-forms grid under the help browser: going from MIN to MAX
            // adds 196 pixels to SplitInstructPreview's distance, and going from MAX to MIN
            // restores it.
            if (cmdShowPDFMinMax.Tag != null) {
                if (mintFiledFormsSplitDist == -1) {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }
                string strShowPDFMinMax = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                Infragistics.Win.UltraWinToolTip.UltraToolTipInfo _btnToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
                if (strShowPDFMinMax == "MIN") {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist + 196;
                    _btnToolTip.ToolTipText = "Maximize State Forms";
                    cmdShowPDFMinMax.Tag = "MAX";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strShowPDFMinMax == "MAX") {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist;
                    _btnToolTip.ToolTipText = "Minimize State Forms";
                    cmdShowPDFMinMax.Tag = "MIN";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                }
                ttmStateHdr.SetUltraToolTip(cmdShowPDFMinMax, _btnToolTip);
            }
        }

        /*The function will load the frmPanelSetup Screen to set the windows as collapsed or expanded*/
        private void cmdPanelSetup_Click(object sender, EventArgs e) {
            // The settings dialog is modal, so ManagePanels reads the settings only after it
            // closes.
            jalriFenPanelConfigure _jalriFenPanelConfigure = new jalriFenPanelConfigure();
            _jalriFenPanelConfigure.ShowDialog();
            ManagePanels();
        }

        /*The function collapses or expands the panels based on the saved input screen panel settings */
        private void ManagePanels() {
            DataTable _dtPanelInfo = BraneNo.GetInputScreenPanelSettings();
            // Acts only when exactly one settings row comes back. Every panel is expanded first,
            // then collapsed where its indicator is "0". On the right, both indicators at 0 hide
            // the whole help-and-PDF side; otherwise each hides its own panel.
            if (_dtPanelInfo.Rows.Count == 1) {
                SplitUserInputInsPreview.Panel2Collapsed = false;
                SplitInstructPreview.Panel1Collapsed = false;
                SplitInstructPreview.Panel2Collapsed = false;
                splitFormsSummary.Panel1Collapsed = false;
                splitFormsSummary.Panel2Collapsed = false;
                splitForms.Panel1Collapsed = false;
                splitForms.Panel2Collapsed = false;
                splitBaseContainer.Panel1Collapsed = false;

                if (_dtPanelInfo.Rows[0]["InstructionPanelInd"].ToString() == "0" && _dtPanelInfo.Rows[0]["PDFPreviewPanelInd"].ToString() == "0") {
                    SplitUserInputInsPreview.Panel2Collapsed = true;
                }
                else if (_dtPanelInfo.Rows[0]["InstructionPanelInd"].ToString() == "0") {
                    SplitInstructPreview.Panel1Collapsed = true;
                }
                else if (_dtPanelInfo.Rows[0]["PDFPreviewPanelInd"].ToString() == "0") {
                    SplitInstructPreview.Panel2Collapsed = true;
                }

                // On the left, all three indicators at 0 hide the whole left side, and search and
                // tree both at 0 hide their top half; otherwise each hides its own panel. The
                // refund meter test is separate, so it also runs when the whole left side is
                // hidden.
                if (_dtPanelInfo.Rows[0]["FormSearchPanelInd"].ToString() == "0" && _dtPanelInfo.Rows[0]["FormTreePanelInd"].ToString() == "0" && _dtPanelInfo.Rows[0]["RefundMtrPanelInd"].ToString() == "0") {
                    splitBaseContainer.Panel1Collapsed = true;
                }
                else if (_dtPanelInfo.Rows[0]["FormSearchPanelInd"].ToString() == "0" && _dtPanelInfo.Rows[0]["FormTreePanelInd"].ToString() == "0") {
                    splitFormsSummary.Panel1Collapsed = true;
                }
                else if (_dtPanelInfo.Rows[0]["FormSearchPanelInd"].ToString() == "0") {
                    splitForms.Panel1Collapsed = true;
                }
                else if (_dtPanelInfo.Rows[0]["FormTreePanelInd"].ToString() == "0") {
                    splitForms.Panel2Collapsed = true;
                }

                if (_dtPanelInfo.Rows[0]["RefundMtrPanelInd"].ToString() == "0") {
                    splitFormsSummary.Panel2Collapsed = true;
                }
            }
        }

        private void ZentaNexHeader_Resize(object sender, EventArgs e) {
            // After a resize the remembered distances are rebuilt from the live splitters,
            // subtracting the 196-pixel offset when a panel is minimised, so a later restore uses
            // the new size. Focus then returns to the loaded form.
            if (cmdRefundMeterMinMax.Tag != null) {
                string strBtnTextVal = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
                if (strBtnTextVal == "MAX") {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance - 196;
                }
                else {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
                }
            }
            if (cmdShowPDFMinMax.Tag != null) {
                string strShowPDFMinMax = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                if (strShowPDFMinMax == "MAX") {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance - 196;
                }
                else {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }
            }
            FocusControl();
        }

        private void OLTCloseFormOrReturn_ContextMenu(object sender, EventArgs e) {
            // Disposes the ancestor six Parent levels up, so the hosting chain must be at least
            // that deep.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Dispose();
        }

        public void fnUserControlAction(object objName) {
            // Both tables are reset before the new form is asked for its lists.
            dtHelpInfo = new DataTable();
            dtPdfInfo = new DataTable();
            UserControl ctrl = (UserControl)objName;
            ctrl.Dock = DockStyle.Fill;
            #region Eventhandlers for Usercontrol
            // Items are looked up by key on the form's own ContextMenuStrip, so every form control
            // must supply one that contains all eight keys.
            ctrl.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(OLTViewOrPrint_ContextMenu);
            ctrl.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(OLTOpenForms_Click);
            ctrl.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(OLTCloseFormOrReturn_ContextMenu);
            ctrl.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
            ctrl.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(OLTNext_ContextMenu);
            ctrl.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(OLTPrevious_ContextMenu);
            ctrl.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(OLTFirst_ContextMenu);
            ctrl.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(OLTLast_ContextMenu);
            #endregion
            // Adding the form to the input panel makes it the control that
            // LoadUserControlOnSelection then names in mstrCurCtrlIndexVal[1].
            SplitNaviInput.Panel2.Controls.Add(ctrl);
            Type objType = ctrl.GetType();
            // A second instance of the same type, built through its parameterless constructor and
            // never shown, answers the reflection calls. GetSTRelatedPDFS and GetSTHelpInfo must
            // be public parameterless methods that return DataTable. The first feeds dtPdfInfo and
            // the filed-forms grid, the second the merged help page.
            object _objStateWVFunction = Activator.CreateInstance(objType);

            MethodInfo _objMthInfoPDF = objType.GetMethod("GetSTRelatedPDFS");
            object _objPDFInfo = _objMthInfoPDF.Invoke(_objStateWVFunction, new Object[] { });
            dtPdfInfo = (DataTable)_objPDFInfo;
            LoadSTPDFInformation(dtPdfInfo);

            MethodInfo _objMthInfoHelp = objType.GetMethod("GetSTHelpInfo");
            object _objHelpInfo = _objMthInfoHelp.Invoke(_objStateWVFunction, new Object[] { });
            dtHelpInfo = (DataTable)_objHelpInfo;
            LoadSTHelpInformation(dtHelpInfo);
        }

        public void ApplyTheme() {
            // Only a non-default theme swaps the designer's images and colours for PribeNia
            // resources; the default theme keeps the designer values.
            if (PribeNia.CurrentThemeColor != "DEFAULT") {
                cmdSearchForm.Appearance.Image = PribeNia.go2;
                cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                cmdPanelSetup.Appearance.Image = PribeNia.ManagePanels;
                cmdFirst.Appearance.Image = PribeNia.first1;
                cmdPrev.Appearance.Image = PribeNia.prev1;
                cmdLast.Appearance.Image = PribeNia.last1;
                cmdNext.Appearance.Image = PribeNia.next4;
                cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                cmdSTRelatedForms.Appearance.Image = PribeNia.pdf1;
                txtSearchForm.BackColor = PribeNia.FromArgb_223_216_224;
                lblRefundOwe.BackColor = PribeNia.FromArgb_141_29_128;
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
    }
}
