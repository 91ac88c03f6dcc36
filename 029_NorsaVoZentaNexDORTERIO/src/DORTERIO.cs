/*
 * Hosts the input workspace for a set of state fiduciary return forms: a form tree with a Locate
 * Form search box and suggestion list, a tax summary panel, the active input screen in
 * SplitNaviInput.Panel2, a help browser, and a grid of filed forms that opens PDFs. Choosing a
 * form by tree click, Enter, search, link or a First/Prev/Next/Last button disposes the current
 * screen and creates the one named by the node's Tag. Links and the buttons pass their target
 * through the global BraneNo.gstrPRONextUserCtrlName, and the ControlRemoved event of Panel2 then
 * loads it and records the trail in mdtSessionHistory. Two hidden labels act as triggers: moving
 * one raises LocationChanged, which recalculates the return, reloads the summary or shows a help
 * anchor. mstrCurCtrlIndexVal and strPrevNodeIndex must stay in step with the loaded screen and
 * the highlighted node, because focus, highlighting and navigation all look things up through
 * them.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMN1041
{
    public partial class DORTERIO : UserControl
    {
        #region Common Variable Declaration

        /// <summary>
        /// Holds the thread that lblRefundMeterEvent_LocationChanged starts to show the busy dialog
        /// while a recalculation runs on the UI thread; ApplicationStatusCheck aborts it once the
        /// dialog returns.
        /// </summary>
        private Thread ApplicationBusyThread;
        /// <summary>
        /// Back/forward list for the First/Prev/Next/Last buttons. It is created empty in the
        /// constructor, and manageSessionHistory adds its PrevControlTag and PrevControlName
        /// columns on the first call. Each row copies mstrCurCtrlIndexVal (tag, control name) for a
        /// screen that was left through a link or a navigation button.
        /// </summary>
        private DataTable mdtSessionHistory;
        /// <summary>
        /// Related-PDF table returned by the current screen's GetSTRelatedPDFS. It is replaced on
        /// every screen load and read by the related-forms button, which opens its dialog only when
        /// the table has rows.
        /// </summary>
        private DataTable dtPdfInfo;

        /// <summary>
        /// Every non-empty node text and tooltip in tree order, built once by
        /// AutoCompleteSearchForm. Duplicates are kept: with the designer tree it holds 36 entries,
        /// including "Federal Adjustments" twice (MN2NC and M2SBNC) and "MN KFNC" twice (text and
        /// tooltip).
        /// </summary>
        private StringCollection strNodeTextTooltip;
        /// <summary>
        /// clearViewLayout sets this to true whenever it disposes a screen. LoadControlOnNodeSelect
        /// loads the newly chosen screen only while it is true.
        /// </summary>
        private bool blnCanAddNextCtrl = false;
        /// <summary>
        /// Element 0 is the tag of the loaded screen, set at the start of
        /// LoadUserControlOnSelectionMN. Element 1 is the Name of the first control in
        /// SplitNaviInput.Panel2, set at its end. FocusControl and the navigation buttons find the
        /// screen through element 1, so both elements must be set before either runs.
        /// </summary>
        private string[] mstrCurCtrlIndexVal = new string[2];
        /// <summary>
        /// Name of the tree node currently painted as selected. Every new selection un-paints the
        /// old node by this Name.
        /// </summary>
        private string strPrevNodeIndex = "";
        /// <summary>
        /// Name of the painted node's parent, or "" for a top-level node. The highlight code uses
        /// it to find a child node again as Nodes[root].Nodes[name].
        /// </summary>
        private string strPrevNodeRootIndex = "";
        /// <summary>
        /// Set to 1 by a mouse click on a node so LoadControlOnNodeSelect can tell a mouse
        /// selection from the Enter key; that method resets it to 0.
        /// </summary>
        private int mintMoseClick = 0;
        /// <summary>
        /// While false, the next GotFocus of the tree moves focus back to the loaded screen and
        /// sets this back to true, so the redirect happens once per mouse selection.
        /// </summary>
        private bool mblnCancelGotFocusOprn = true;

        /// <summary>
        /// Suggestion dropdown for the Locate Form box. It is created in code in the constructor
        /// and sits directly on this control, not inside the search panel.
        /// </summary>
        private ListBox lstSearchList;
        /// <summary>
        /// A single Process object reused for each PDF that Show_Print_Pdf opens.
        /// </summary>
        private Process objPdfProcess = new Process();
        /// <summary>
        /// Restored-state splitter distances of the summary splitter and the filed-forms splitter.
        /// -1 means not yet captured: the first min/max click records the current distance, and
        /// Resize refreshes both values.
        /// </summary>
        private int mintRefMtrSplitDist = -1;
        private int mintFiledFormsSplitDist = -1;

        /// <summary>
        /// While true, txtSearchForm_TextChanged skips the suggestion search. This stops text
        /// written by code (a picked suggestion, a cleared box, a dialog result) from popping the
        /// list open.
        /// </summary>
        private bool blnLstboxCliked = false;

        /// <summary>
        /// Last summary query and its result; ReloadMAReturnSummary overwrites both on each call.
        /// </summary>
        private string strSqlQuery = "";
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Summary amounts read from the first row of mn_fidu_m2. When the query returns no row
        /// they keep their previous values, so the panel then shows the last figures or the initial
        /// 0.
        /// </summary>
        private double dblMo1041FedTaxInc = 0;
        private double dblMo1041TaxableInc = 0;
        private double dblMo1041IncomeTax = 0;
        private double dblMo1041OthTaxes = 0;
        private double dblMo1041Payments = 0;
        private double dblMo1041Overpayment = 0;
        private double dblMo1041ElrevanOwe = 0;
        #endregion
        public DORTERIO()
        {
            // InitializeComponent must run first: ApplyTheme, the list-box placement and the node
            // highlighting below all read controls it creates.
            InitializeComponent();
            ApplyTheme();
            lstSearchList = new ListBox();
            lstSearchList.Name = "lstSearchList";
            lstSearchList.Visible = false;
            lstSearchList.TabStop = false;
            lstSearchList.HorizontalScrollbar = false;
            // Placed at the search box's X and just below it, using the box's coordinates inside
            // its panel as coordinates on this control. With the designer layout that is (75, 9 +
            // 14) = (75, 23), width 79 and a starting height of 100, until LstboxAutoFit resizes
            // it.
            lstSearchList.Location = new System.Drawing.Point(txtSearchForm.Location.X, txtSearchForm.Location.Y + txtSearchForm.Height);
            lstSearchList.Size = new System.Drawing.Size(txtSearchForm.Width, 100);
            // These handlers make the list behave like a combo-box dropdown: Enter or a click
            // picks an entry, Escape closes it, and moving focus away from both the list and the
            // text box hides it.
            lstSearchList.KeyDown += new System.Windows.Forms.KeyEventHandler(lstSearchList_KeyDown);
            lstSearchList.Click += new EventHandler(lstSearchList_Click);
            lstSearchList.LostFocus += new EventHandler(lstSearchList_LostFocus);
            this.Controls.Add(lstSearchList);
            // This ensures the ListBox is on top of other controls.
            lstSearchList.BringToFront();
            // Starts with no columns; manageSessionHistory adds them on its first call.
            mdtSessionHistory = new DataTable("SessionHistory");

            // When the global flag is set, the constructor forces a full recalculation. It moves
            // lblRefundMeterEvent off its resting X of 383 to 400 and calls the handler directly.
            // The LocationChanged subscription is only added further down, so moving the label
            // alone would not run the handler.
            if (BraneNo.gblnCanCallStateCalcInTabChange) //In case when invoked from ZentaNex//
            {
                lblRefundMeterEvent.Location = new System.Drawing.Point(400, 23);   //Raise an Event to Initialize Product//; 
                lblRefundMeterEvent_LocationChanged(lblRefundMeterEvent, new EventArgs());
            }
            // Cleared unconditionally, so later instances skip this recalculation unless the flag
            // is set again.
            BraneNo.gblnCanCallStateCalcInTabChange = false;

            // Paints the first node (Name "GI") as selected to match the screen loaded next.
            // strPrevNodeIndex must name the painted node because the next selection un-paints it
            // by that Name.
            tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
            tvwAllForms.Nodes[0].ForeColor = Color.White;
            strPrevNodeIndex = tvwAllForms.Nodes[0].Name;

            // Loading a screen here also fills both elements of mstrCurCtrlIndexVal, which
            // FocusControl at the end of the constructor needs.
            LoadUserControlOnSelectionMN("GI"); //Load First User Input Form
            ReloadMAReturnSummary();

            // The history is empty at start, so all four navigation buttons begin disabled.
            // manageSessionHistory re-enables them as links and button moves add rows.
            cmdFirst.Enabled = false;
            cmdPrev.Enabled = false;
            cmdNext.Enabled = false;
            cmdLast.Enabled = false;

            // Context-Menu Declaration //
            JALVOTIXFedContextMenu objContext = new JALVOTIXFedContextMenu(); //TalviRel Library
            // The header menu comes from the shared library. Each handler is attached only if an
            // item with that key exists, so a menu that lacks an entry is tolerated.
            ContextMenuStrip newToolStripMenuItem = objContext.GenerateHeaderContextMenu();
            this.ContextMenuStrip = newToolStripMenuItem;
            if (this.ContextMenuStrip.Items.ContainsKey("treeViewToolStripMenuItem")) this.ContextMenuStrip.Items["treeViewToolStripMenuItem"].Click += new EventHandler(GalnoTix_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("refundMeterPanelToolStripMenuItem")) this.ContextMenuStrip.Items["refundMeterPanelToolStripMenuItem"].Click += new EventHandler(JALVOTIXRefundMeter_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("instructionPanelToolStripMenuItem")) this.ContextMenuStrip.Items["instructionPanelToolStripMenuItem"].Click += new EventHandler(JALVOTIXInstruction_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("showReturnPanelToolStripMenuItem")) this.ContextMenuStrip.Items["showReturnPanelToolStripMenuItem"].Click += new EventHandler(JALVOTIXShowReturn_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("relatedFormsToolStripMenuItem")) this.ContextMenuStrip.Items["relatedFormsToolStripMenuItem"].Click += new EventHandler(ZenlaRo_ContextMenu);


            // Global Functionality Manipulation //
            lblIntializeEvent.LocationChanged += new EventHandler(lblIntializeEvent_LocationChanged);
            // Hidden-label triggers: a caller changes a label's Location to ask this control to
            // act, and LocationChanged runs the request. These subscriptions are added after the
            // constructor's direct call above.
            lblRefundMeterEvent.LocationChanged += new EventHandler(lblRefundMeterEvent_LocationChanged);
            cmdSearchMAForm.Click += new EventHandler(cmdSearchMOForm_Click);
            tvwAllForms.NodeMouseClick += new TreeNodeMouseClickEventHandler(tvwAllForms_NodeMouseClick);
            dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(dgvShowPDFSummary_CellContentClick);
            // Screen-to-screen navigation runs through this event. A button or link stores
            // "NAVLINKCTRL#tag" or "LINKCTRL#tag" in gstrPRONextUserCtrlName and disposes the
            // current screen. Its removal from Panel2 then makes UserInputScrControlRemoved load
            // the target.
            SplitNaviInput.Panel2.ControlRemoved += new ControlEventHandler(UserInputScrControlRemoved);
            // Saves the in-memory form data to file when this control is disposed.
            this.Disposed += new EventHandler(FENTERIA_Disposed);
            cmdPrev.Click += new EventHandler(cmdPrev_Click);
            cmdFirst.Click += new EventHandler(cmdFirst_Click);
            cmdLast.Click += new EventHandler(cmdLast_Click);
            cmdNext.Click += new EventHandler(cmdNext_Click);
            cmdSTMARelatedForms.Click += new EventHandler(cmdSTMNRelatedForms_Click);
            txtSearchForm.KeyDown += new KeyEventHandler(txtSearchForm_KeyDown);
            txtSearchForm.TextChanged += new EventHandler(txtSearchForm_TextChanged);
            txtSearchForm.LostFocus += new EventHandler(txtSearchForm_LostFocus);
            cmdShowPDFMinMax.Click += new EventHandler(cmdShowPDFMinMax_Click);
            cmdRefundMeterMinMax.Click += new EventHandler(cmdRefundMeterMinMax_Click);
            cmdPanelSetup.Click += new EventHandler(cmdPanelSetup_Click);
            // On resize, the restored splitter distances are recaptured and focus returns to the
            // screen.
            this.Resize += new EventHandler(ZentaNexHeader_Resize);
            tvwAllForms.GotFocus += new EventHandler(tvwAllForms_GotFocus);
            tvwAllForms.KeyDown += new KeyEventHandler(tvwAllForms_KeyDown);
            dgvShowPDFSummary.KeyDown += new KeyEventHandler(dgvShowPDFSummary_KeyDown);
            // Focused buttons switch to the raised Vista style and go back to flat when they lose
            // focus. This is their only focus cue, because the designer turns their focus
            // rectangles off.
            cmdRefundMeterMinMax.GotFocus += new EventHandler(Button_GotFocus);
            cmdRefundMeterMinMax.LostFocus += new EventHandler(Button_LostFocus);
            cmdPanelSetup.GotFocus += new EventHandler(Button_GotFocus);
            cmdPanelSetup.LostFocus += new EventHandler(Button_LostFocus);
            cmdSTMARelatedForms.GotFocus += new EventHandler(Button_GotFocus);
            cmdSTMARelatedForms.LostFocus += new EventHandler(Button_LostFocus);
            cmdShowPDFMinMax.GotFocus += new EventHandler(Button_GotFocus);
            cmdShowPDFMinMax.LostFocus += new EventHandler(Button_LostFocus);
            cmdSearchMAForm.GotFocus += new EventHandler(Button_GotFocus);
            cmdSearchMAForm.LostFocus += new EventHandler(Button_LostFocus);
            cmdFirst.GotFocus += new EventHandler(Button_GotFocus);
            cmdFirst.LostFocus += new EventHandler(Button_LostFocus);
            cmdPrev.GotFocus += new EventHandler(Button_GotFocus);
            cmdPrev.LostFocus += new EventHandler(Button_LostFocus); ;
            cmdNext.GotFocus += new EventHandler(Button_GotFocus);
            cmdNext.LostFocus += new EventHandler(Button_LostFocus);
            cmdLast.GotFocus += new EventHandler(Button_GotFocus);
            cmdLast.LostFocus += new EventHandler(Button_LostFocus);

            // Keeps Tab from stopping on the splitters. The designer already sets TabStop false on
            // the buttons, grid, tree, browser and search box.
            SplitUserInputInsPreview.TabStop = false;
            splitFormsSummary.TabStop = false;
            SplitInstructPreview.TabStop = false;
            splitForms.TabStop = false;
            splitBaseContainer.TabStop = false;

            // The order matters: the suggestion source is read from the finished tree, the saved
            // panel layout is applied, filed forms are bolded, and FocusControl then needs the
            // screen loaded above.
            AutoCompleteSearchForm(); // Build Data for Autocomplete//
            ManagePanels(); // App User Panel Configuration //
            LoadFiledTvwNodes();// Load ForeColor for filed forms node in TreeView//
            FocusControl();
        }
        #region Textbox Data Validation

        private void txtSearchForm_TextChanged(object sender, EventArgs e)
        {
            // Skipped while code, rather than the user, writes the text.
            if (!blnLstboxCliked)
            {
                // Rebuilds the suggestion list from the trimmed text; a blank box leaves the list
                // empty, and the list is hidden.
                OnLocateForm(txtSearchForm.Text.Trim());

                if (lstSearchList.Items.Count > 0)
                {
                    // Sized before it is shown, so the first paint already has the fitted width
                    // and height.
                    LstboxAutoFit();
                    lstSearchList.Visible = true;
                }
                else
                {
                    lstSearchList.Visible = false;
                }
            }
        }
        private void txtSearchForm_LostFocus(object sender, EventArgs e)
        {
            // Hides the list only when focus has gone somewhere other than the list or the box, so
            // moving from the box into the list keeps it open.
            if (lstSearchList.Visible)
                if (!lstSearchList.Focused && !txtSearchForm.Focused) lstSearchList.Visible = false;
        }
        private void txtSearchForm_KeyDown(object sender, KeyEventArgs e)
        {
            // Key codes: 13 (Enter) runs the exact-match search, 27 (Escape) closes the list, and
            // 40 (Down) and 38 (Up) move into it. Enter is tested in its own if, so it never also
            // reaches the arrow branches.
            if (e.KeyValue == 13)
            {
                cmdSearchMOForm_Click(new object(), new EventArgs());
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
                if (lstSearchList.Visible)
                {
                    lstSearchList.Focus();
                    // Down enters the list at the first entry.
                    lstSearchList.SelectedIndex = 0;
                }
                else
                {
                    // With the list hidden, Down or Up first reruns the suggestion search on the
                    // current text, and enters the list only if that search found something.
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
                    // Up enters the list at the last entry, but only when there are at least two
                    // entries; with a single entry the selection is left as it was.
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
        private void lstSearchList_KeyDown(object sender, KeyEventArgs e)
        {
            // At the top of the list Up returns to the text box, and at the bottom Down does. With
            // exactly one entry, index 0 is both, and only the first test runs, so Down stays in
            // the list.
            if (lstSearchList.SelectedIndex == 0)
            {
                if (e.KeyCode == Keys.Up)
                {
                    txtSearchForm.Focus();
                }
            }
            else if (lstSearchList.SelectedIndex == lstSearchList.Items.Count - 1)
            {
                if (e.KeyCode == Keys.Down)
                {
                    txtSearchForm.Focus();
                }
            }
            // Enter picks the selected entry, the same as a click.
            if (e.KeyCode == Keys.Return)
            {
                lstSearchList_Click(sender, e);
            }
            else if (e.KeyValue == 27)
            {
                if (lstSearchList.Visible)
                {
                    lstSearchList.Visible = false;
                    txtSearchForm.Focus();
                }
            }
        }
        private void lstSearchList_Click(object sender, EventArgs e)
        {
            // The flag stops the Text assignment below, and the clearing of the box inside
            // fnSelectTreeNodeBySearch, from rerunning the suggestion search. The list is then
            // hidden and the flag dropped.
            blnLstboxCliked = true;
            txtSearchForm.Text = lstSearchList.Text;
            // A chosen suggestion is a complete node text or tooltip, so the exact-match search
            // can find its node.
            fnSelectTreeNodeBySearch();
            lstSearchList.Visible = false;
            blnLstboxCliked = false;
        }
        private void lstSearchList_LostFocus(object sender, EventArgs e)
        {
            if (lstSearchList.Visible)
                if (!lstSearchList.Focused && !txtSearchForm.Focused) lstSearchList.Visible = false;
        }
        private void tvwAllForms_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter in the tree loads the selected node's screen, the keyboard counterpart of
                // a mouse click.
                LoadControlOnNodeSelect();
            }
        }
        private void Button_LostFocus(object sender, EventArgs e)
        {
            // This handler is only wired to UltraButtons in the constructor, so the cast holds.
            UltraButton objBtn = (UltraButton)sender;
            objBtn.ButtonStyle = UIElementButtonStyle.FlatBorderless;
        }
        private void Button_GotFocus(object sender, EventArgs e)
        {
            UltraButton objBtn = (UltraButton)sender;
            objBtn.ButtonStyle = UIElementButtonStyle.VistaButton;
        }

        private void TreeViewGotFocus(object sender, EventArgs e)
        {
            if (!mblnCancelGotFocusOprn)
            {
                mblnCancelGotFocusOprn = true;
                FocusControl();
            }
        }
        private void dgvShowPDFSummary_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // A header cell (row -1) opens nothing; any other row opens its PDF.
                if (dgvShowPDFSummary.CurrentCell.RowIndex == -1) { }
                else
                {
                    ShowPDFSummaryGridEvent();
                }
                // The Enter is marked handled, and then a fresh Enter keystroke is sent to the
                // active window through SendKeys.
                e.Handled = true;
                SendKeys.Send((char)13 + "");
            }
        }
        #endregion
        #region Button Events
        private void cmdSTMNRelatedForms_Click(object sender, EventArgs e)
        {
            // Opens the related-forms dialog only when the current screen reported at least one
            // related PDF.
            if (dtPdfInfo.Rows.Count > 0)
            {
                NorsaVo.TalviRel.jalriFenFedRelatedForms frm = new NorsaVo.TalviRel.jalriFenFedRelatedForms(dtPdfInfo);
                frm.ShowDialog();
            }
        }
        private void cmdSearchMOForm_Click(object sender, EventArgs e)
        {
            fnSelectTreeNodeBySearch();
        }
        /// <summary>
        /// Finds the node whose text or tooltip equals the search-box text, ignoring case and outer
        /// spaces, and makes it the selected screen. Partial words do not match here; OnLocateForm
        /// handles those. The first match in tree order wins: "federal adjustments" fits both MN
        /// Form M2NC and MN M2SBNC, and selects MN Form M2NC.
        /// </summary>
        private void fnSelectTreeNodeBySearch()
        {
            if (txtSearchForm.Text.Trim() != "")
            {
                for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
                {
                    // A parent node is searched only through its children. Childless top-level
                    // nodes, which covers every node in the designer tree, are matched directly in
                    // the else branch.
                    if (tvwAllForms.Nodes[i].GetNodeCount(true) > 0)
                    {
                        for (int j = 0; j < tvwAllForms.Nodes[i].GetNodeCount(true); j++)
                        {
                            if (tvwAllForms.Nodes[i].Nodes[j].Text.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim() ||
                               tvwAllForms.Nodes[i].Nodes[j].ToolTipText.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim()
                               )
                            {
                                // Choosing the node that is already painted does not reload
                                // anything; it only expands that node's parent.
                                if (strPrevNodeIndex != tvwAllForms.Nodes[i].Nodes[j].Name)
                                {
                                    // The old node is un-painted, and it is reached through its
                                    // parent when strPrevNodeRootIndex is set.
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

                                    if (tvwAllForms.Nodes[i].Nodes[j].Parent != null)
                                        strPrevNodeRootIndex = tvwAllForms.Nodes[i].Nodes[j].Parent.Name;
                                    else
                                        strPrevNodeRootIndex = "";

                                    tvwAllForms.Nodes[i].Nodes[j].BackColor = PribeNia.FromArgb_88_18_80;
                                    tvwAllForms.Nodes[i].Nodes[j].ForeColor = Color.White;

                                    strPrevNodeIndex = tvwAllForms.Nodes[i].Nodes[j].Name;
                                    // clearViewLayout disposes the old screen before the new one
                                    // is added, so Panel2's first control is the new screen when
                                    // its name is recorded. The disposal also fires
                                    // ControlRemoved, which acts only when the global navigation
                                    // string starts with LINKCTRL or NAVLINKCTRL.
                                    clearViewLayout("");
                                    tvwAllForms.SelectedNode = tvwAllForms.Nodes[i].Nodes[j];
                                    LoadUserControlOnSelectionMN(tvwAllForms.SelectedNode.Tag.ToString());
                                    tvwAllForms.CollapseAll();
                                    tvwAllForms.SelectedNode.Expand();
                                    // Clearing the box after a jump also empties and hides the
                                    // suggestion list through TextChanged, unless the caller has
                                    // set blnLstboxCliked.
                                    txtSearchForm.Text = "";
                                }
                                else
                                {
                                    if (tvwAllForms.Nodes[i] != null) tvwAllForms.Nodes[i].Expand();
                                }
                                // Returns after the first child match; the top-level branch below
                                // uses break for the same effect.
                                return;
                            }
                        }
                    }
                    else
                    {
                        if (tvwAllForms.Nodes[i].Text.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim() ||
                               tvwAllForms.Nodes[i].ToolTipText.ToString().ToUpper().Trim() == txtSearchForm.Text.ToString().ToUpper().Trim())
                        {
                            if (strPrevNodeIndex != tvwAllForms.Nodes[i].Name)
                            {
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

                                // A top-level match has no parent, so the root index becomes "".
                                if (tvwAllForms.Nodes[i].Parent != null) strPrevNodeRootIndex = tvwAllForms.Nodes[i].Parent.Name; else strPrevNodeRootIndex = "";
                                tvwAllForms.Nodes[i].BackColor = PribeNia.FromArgb_88_18_80;
                                tvwAllForms.Nodes[i].ForeColor = Color.White;
                                strPrevNodeIndex = tvwAllForms.Nodes[i].Name;
                                clearViewLayout("");
                                tvwAllForms.SelectedNode = tvwAllForms.Nodes[i];
                                LoadUserControlOnSelectionMN(tvwAllForms.SelectedNode.Tag.ToString());
                                txtSearchForm.Text = "";
                            }
                            // Stops after the first match, even when that match is the node
                            // already shown.
                            break;
                        }
                    }
                }
            }
        }
        #endregion
        #region Autocomplete Search

        /// <summary>
        /// For a parent node, collects the text and tooltip of each child; for a childless node,
        /// its own text and tooltip. Empty strings are skipped and duplicates are kept. It runs
        /// once, from the constructor.
        /// </summary>
        private void AutoCompleteSearchForm()
        {
            strNodeTextTooltip = new StringCollection();
            for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
            {
                if (tvwAllForms.Nodes[i].GetNodeCount(true) > 0)
                {
                    for (int j = 0; j < tvwAllForms.Nodes[i].GetNodeCount(true); j++)
                    {
                        if (tvwAllForms.Nodes[i].Nodes[j].Text.ToString() != "" && tvwAllForms.Nodes[i].Nodes[j].Text.ToString() != null)
                            strNodeTextTooltip.Add(tvwAllForms.Nodes[i].Nodes[j].Text.ToString());
                        if (tvwAllForms.Nodes[i].Nodes[j].ToolTipText.ToString() != "" && tvwAllForms.Nodes[i].Nodes[j].ToolTipText.ToString() != null)
                            strNodeTextTooltip.Add(tvwAllForms.Nodes[i].Nodes[j].ToolTipText.ToString());
                    }
                }
                else
                {
                    if (tvwAllForms.Nodes[i].Text.ToString() != "" && tvwAllForms.Nodes[i].Text.ToString() != null)
                        strNodeTextTooltip.Add(tvwAllForms.Nodes[i].Text.ToString());
                    if (tvwAllForms.Nodes[i].ToolTipText.ToString() != "" && tvwAllForms.Nodes[i].ToolTipText.ToString() != null)
                        strNodeTextTooltip.Add(tvwAllForms.Nodes[i].ToolTipText.ToString());
                }

            }
        }
        /// <summary>
        /// Fills the suggestion list, in strNodeTextTooltip order, with each entry whose words
        /// match the typed text, ignoring case. Each entry is added at most once, but an entry
        /// stored twice in the collection appears twice: "federal" lists "Federal Adjustments"
        /// twice.
        /// </summary>
        private void OnLocateForm(string strFrmDesc)
        {
            lstSearchList.Items.Clear();
            if (strFrmDesc.Trim() != "")
            {
                bool blnChkAutoComplete;
                for (int i = 0; i < strNodeTextTooltip.Count; i++)
                {
                    blnChkAutoComplete = false;
                    if (strNodeTextTooltip[i] != "" && strNodeTextTooltip[i] != null)
                    {
                        // A search with spaces must match consecutive words. The code finds an
                        // entry word that starts with the first search word, joins it with the
                        // following words (as many words as the search has), and tests whether
                        // that phrase starts with the search phrase. "form 2" matches "MN Form 2X"
                        // through "Form 2X ", but not "MN Form M2NC" through "Form M2NC ".
                        if (strFrmDesc.IndexOf(" ") >= 0)
                        {
                            string[] strNodeDesc = (strNodeTextTooltip[i]).Split(' ');
                            string[] strSearchDesc = (strFrmDesc).Split(' ');
                            string strNodeMainStr = "";
                            string strSrchMainStr = "";
                            for (int k = 0; k < strNodeDesc.Length; k++)
                            {
                                strNodeMainStr = "";
                                strSrchMainStr = "";
                                if (strNodeDesc[k].ToUpper().StartsWith(strSearchDesc[0].ToUpper()))
                                {
                                    for (int l = 0, m = k; l < strSearchDesc.Length; l++, m++)
                                    {
                                        // The bound check stops the joined phrase at the entry's
                                        // last word, so a start word near the end gives a shorter
                                        // phrase instead of reading past the array.
                                        if (strNodeDesc.Length > m)
                                            strNodeMainStr = strNodeMainStr + strNodeDesc[m] + " ";
                                        strSrchMainStr = strSrchMainStr + strSearchDesc[l] + " ";
                                    }
                                    if ((strNodeMainStr).ToUpper().StartsWith(strSrchMainStr.ToUpper().Trim()))
                                    {
                                        lstSearchList.Items.Add(strNodeTextTooltip[i]);
                                        blnChkAutoComplete = true;
                                    }
                                }
                                // Stops at the first matching start word so the entry is not added
                                // twice.
                                if (blnChkAutoComplete)
                                {
                                    break;
                                }
                            }
                        }
                        else
                        {
                            // A single-word search matches when any word of the entry starts with
                            // it. "m2" lists "MN Form M2NC", "MN M2SB", "MN M2SBNC", "MN M2NM" and
                            // others, plus tooltips such as the Schedule M2NM description.
                            string[] strNodeDesc = (strNodeTextTooltip[i]).Split(' ');
                            for (int k = 0; k < strNodeDesc.Length; k++)
                            {
                                if (strNodeDesc[k].ToUpper().StartsWith(strFrmDesc.ToUpper()))
                                {
                                    lstSearchList.Items.Add(strNodeTextTooltip[i]);
                                    blnChkAutoComplete = true;
                                }
                                if (blnChkAutoComplete)
                                {
                                    break;
                                }
                            }
                        }
                    }
                }
            }
        }
        private void LstboxAutoFit()
        {
            if (lstSearchList.Items.Count > 0)
            {
                // The list is never narrower than the distance from the box's X to the right edge
                // of the tree panel. It is widened to the longest suggestion as measured in the
                // list's font.
                int iWidth = splitForms.Panel2.Width - txtSearchForm.Location.X;
                //Always set the height, even if there are fewer items:
                int iHeight = 0;
                using (Graphics graphics = lstSearchList.CreateGraphics())
                {
                    for (int i = 0; i < lstSearchList.Items.Count; i++)
                    {
                        int iItemWidth = Convert.ToInt32(graphics.MeasureString(Convert.ToString(lstSearchList.Items[i]), lstSearchList.Font).Width);
                        iWidth = Math.Max(iWidth, iItemWidth);
                    }
                    // The height is one item's measured height times (count + 1), which leaves a
                    // spare row. For example, 14-pixel items with 3 matches give 14 × 4 = 56
                    // pixels.
                    iHeight = Convert.ToInt32(graphics.MeasureString(Convert.ToString(lstSearchList.Items[0]), lstSearchList.Font).Height);
                    iHeight = iHeight * (lstSearchList.Items.Count + 1);
                    // The height is capped at this control's height minus the list's X offset;
                    // when the cap applies, the horizontal scrollbar flag is turned on.
                    if (iHeight > this.Height - lstSearchList.Location.X)
                    {
                        iHeight = Math.Min(iHeight, this.Height - lstSearchList.Location.X);
                        lstSearchList.HorizontalScrollbar = true;
                    }
                    else
                        lstSearchList.HorizontalScrollbar = false;
                }
                lstSearchList.Width = iWidth;
                lstSearchList.Height = iHeight;
            }
        }
        #endregion
        #region Taxing Logic and Library Common Methods
        /// <summary>
        /// Request channel: a caller stores a command in gstrPRONextUserCtrlName and moves this
        /// hidden label. "RELOADSUMMARY" refreshes the tax summary. "SHOWHELP#anchor" points the
        /// help browser at FAQTemp.htm in the temp folder plus that anchor; for example,
        /// "SHOWHELP#L5" opens FAQTemp.htm#L5.
        /// </summary>
        private void lblIntializeEvent_LocationChanged(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName == "RELOADSUMMARY")
            {
                // The command is cleared before the label is moved back 10 pixels. That move
                // raises LocationChanged again, and with the string empty the second call does
                // nothing. Each request leaves the label 10 pixels left of where the caller put
                // it.
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "";
                ReloadMAReturnSummary();
                lblIntializeEvent.Location = new System.Drawing.Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }
            else if ((NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName).StartsWith("SHOWHELP"))
            {
                string[] strArgs = (NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName).Split('#');
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "";
                wbHelpShow.Url = new System.Uri(NorsaVo.TalviRel.BraneNo.gstrTempFolderPath + "/FAQTemp.htm#" + strArgs[1]);
                lblIntializeEvent.Location = new System.Drawing.Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }
        }
        private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the header row (-1) are ignored.
            if (e.RowIndex == -1)
            { }
            else
            {
                ShowPDFSummaryGridEvent();
            }
        }
        private void cmdNext_Click(object sender, EventArgs e)
        {
            // The target is stored in the global before the current screen is disposed. Disposing
            // removes the screen from Panel2, and the ControlRemoved handler reads the global to
            // load the target. Nothing happens while the history is empty.
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                // RETRIEVENEXT gives the row after the current screen's tag, or "" when the
                // current screen is last or is not in the history.
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVENEXT", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }
        private void cmdLast_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                // Jumps to the newest history entry.
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVELAST", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }
        private void cmdFirst_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                // Jumps to the oldest history entry.
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEFIRST", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }

        }
        private void cmdPrev_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                // RETRIEVEPREV returns the row before the current tag. When the current screen is
                // not yet recorded, the usual case right after following a link, it returns the
                // newest row: with history [GI] while on MN2, Prev goes to GI.
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEPREV", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }
        private void UserInputScrControlRemoved(object sender, ControlEventArgs e)
        {
            int i = 0;
            // Runs after any control leaves Panel2, but acts only on a pending "LINKCTRL#tag" or
            // "NAVLINKCTRL#tag" request. Plain disposals, such as those from tree selection, pass
            // through. strArgs[1] is the target tag.
            if (NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL") ||
              NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName.StartsWith("NAVLINKCTRL"))
            {
                string[] strArgs = NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName.Split('#');
                string strCtrlName = strArgs[1];
                // A link (LINKCTRL) drops the history from the current screen's row onward,
                // deleting from the back; INSERT below then re-adds the current screen last. With
                // [GI, MN2, KF] on MN2, 3 − 1 = 2 rows are deleted, leaving [GI], which then
                // becomes [GI, MN2]. Button moves (NAVLINKCTRL) keep the history as it is.
                if (NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL"))
                {
                    int intPrevCtrlIndex = -1;
                    for (i = 0; i < mdtSessionHistory.Rows.Count; i++)
                    {
                        if (mstrCurCtrlIndexVal[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                        {
                            intPrevCtrlIndex = i;
                            break;
                        }
                    }
                    if (intPrevCtrlIndex != -1)
                    {
                        for (int j = mdtSessionHistory.Rows.Count - intPrevCtrlIndex, k = 0; k < j; k++)
                        {
                            mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1].Delete();
                        }
                    }
                }
                // Records the screen being left; INSERT ignores a tag already present. Passing the
                // target tag lets manageSessionHistory enable the buttons around the target's
                // position.
                manageSessionHistory("INSERT", mstrCurCtrlIndexVal, strCtrlName);
                // Cleared before the new screen loads, so later removals are ignored.
                NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "";
                // Only top-level nodes are compared with the target tag, case-insensitively. A
                // match on the node that is already painted loads nothing.
                for (i = 0; i < tvwAllForms.Nodes.Count; i++)
                {
                    if (tvwAllForms.Nodes[i].Tag.ToString().ToUpper() == strCtrlName.ToString().ToUpper().Trim())
                    {
                        if (strPrevNodeIndex != tvwAllForms.Nodes[i].Name)
                        {
                            // ContainsKey looks only at top-level nodes, so a previous node that
                            // is a child is not un-painted here.
                            if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                            {
                                tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                            }
                            tvwAllForms.Nodes[i].BackColor = PribeNia.FromArgb_88_18_80;
                            tvwAllForms.Nodes[i].ForeColor = Color.White;
                            strPrevNodeIndex = tvwAllForms.Nodes[i].Name;
                            // The root index is "" because a match here is always a top-level
                            // node.
                            strPrevNodeRootIndex = "";
                            tvwAllForms.SelectedNode = tvwAllForms.Nodes[i];
                            LoadUserControlOnSelectionMN(tvwAllForms.SelectedNode.Tag.ToString());
                        }
                        break;
                    }
                }
                // Focus goes to the screen named in mstrCurCtrlIndexVal[1], which the load just
                // updated.
                FocusControl();
            }
        }

        void FENTERIA_Disposed(object sender, EventArgs e)
        {
            // Persists the in-memory form data when the workspace goes away.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        private void tvwAllForms_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // For a mouse selection, this pair of flags makes the tree's next GotFocus hand focus
            // back to the loaded screen once; LoadControlOnNodeSelect then resets the click
            // marker.
            mintMoseClick = 1;
            mblnCancelGotFocusOprn = false;
            tvwAllForms.SelectedNode = e.Node;
            LoadControlOnNodeSelect();
        }
        private void tvwAllForms_GotFocus(object sender, EventArgs e)
        {
            // A one-shot redirect, re-armed only by a mouse click on a node.
            if (!mblnCancelGotFocusOprn)
            {
                mblnCancelGotFocusOprn = true;
                FocusControl();
            }
        }
        private void FocusControl()
        {
            // Panel2.Controls[name] finds the screen by the Name recorded when it was loaded, so
            // that screen must still be in Panel2.
            SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
        }
        private void ShowPDFSummaryGridEvent()
        {
            //This functionality deals with access the PDFs againt the TargetLink available//
            if (dgvShowPDFSummary.Columns[dgvShowPDFSummary.CurrentCell.ColumnIndex].Name == "pdfDesc")
            {
                // Builds a '#'-joined lookup key from the hidden ParentID, ParentForm, PropName
                // and PropSSN cells. Empty parts are skipped, and none are used unless ParentID is
                // set. For example, ParentID "A", ParentForm "", PropName "B" and PropSSN "" give
                // "A#B".
                string strSearchProp = "";
                if (dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                {
                    strSearchProp = dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    if (dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strSearchProp = strSearchProp + "#" + dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strSearchProp = strSearchProp + "#" + dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strSearchProp = strSearchProp + "#" + dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                }

                StringCollection objColAbsoluteStateList = new StringCollection();
                // The shared error list is cleared first, so only errors raised by this lookup
                // decide whether the error summary appears instead of a PDF.
                NorsaVo.TalviRel.BraneNo.gstrcolProductErrMsg.Clear();
                NorsaVo.ZentaNex.BeltaVex.DORTERIOPDFReturnSummary objSTPDFShow = new NorsaVo.ZentaNex.BeltaVex.DORTERIOPDFReturnSummary(dgvShowPDFSummary["showPdfKey", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString(), strSearchProp);
                objColAbsoluteStateList = objSTPDFShow.getStateFormNames();
                if (NorsaVo.TalviRel.BraneNo.gstrcolProductErrMsg.Count > 0)
                {
                    NorsaVo.TalviRel.jalriFenErrSolutionSummary objErr1 = new NorsaVo.TalviRel.jalriFenErrSolutionSummary();
                    objErr1.ShowDialog();
                }
                else
                {
                    // Only the first returned name is used, and only if it contains '#'. The text
                    // after the first '#' is opened: "K#out.pdf" opens "out.pdf".
                    if (objColAbsoluteStateList.Count > 0)
                    {
                        if (objColAbsoluteStateList[0].ToString().IndexOf('#') != -1)
                        {
                            string[] arrAbsoluteStateName = objColAbsoluteStateList[0].ToString().Split('#');
                            Show_Print_Pdf(arrAbsoluteStateName[1]);
                        }
                    }
                }
            }
        }
        #endregion

        #region Load Form Information Library Methods //
        private void LoadControlOnNodeSelect()
        {
            // Shared by mouse click and Enter. Keyboard use (marker 0) sets the cancel flag so the
            // tree keeps focus; a mouse click leaves the flag false so GotFocus returns focus to
            // the screen.
            if (mintMoseClick == 0) mblnCancelGotFocusOprn = true;
            if (mintMoseClick == 1) mintMoseClick = 0;
            bool blnRetVal = true;
            // Choosing the node that is already shown reloads nothing and disarms the focus
            // redirect.
            if (strPrevNodeIndex == tvwAllForms.SelectedNode.Name)
                blnRetVal = false;

            if (blnRetVal)
            {
                // The old node is reached through its parent when strPrevNodeRootIndex records
                // one.
                TreeNode objPrevNode = (strPrevNodeRootIndex == "" || strPrevNodeRootIndex == null) ? tvwAllForms.Nodes[strPrevNodeIndex] : tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex];
                objPrevNode.BackColor = Color.White;
                objPrevNode.ForeColor = Color.Black;
                tvwAllForms.SelectedNode.BackColor = PribeNia.FromArgb_88_18_80;
                tvwAllForms.SelectedNode.ForeColor = Color.White;
                strPrevNodeIndex = tvwAllForms.SelectedNode.Name;
                strPrevNodeRootIndex = tvwAllForms.SelectedNode.Parent != null ? tvwAllForms.SelectedNode.Parent.Name : "";
                // Disposes the current screen; clearViewLayout sets blnCanAddNextCtrl when it
                // disposed something.
                clearViewLayout("");
                if (blnCanAddNextCtrl)
                {
                    // A tree pick starts a fresh history, and CLEARALL also disables all four
                    // navigation buttons.
                    manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
                    // Tags are upper-cased and trimmed, because the switch in
                    // LoadUserControlOnSelectionMN compares strings case-sensitively against
                    // upper-case names.
                    LoadUserControlOnSelectionMN(tvwAllForms.SelectedNode.Tag.ToString().ToUpper().Trim());
                }
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
            }
            else
            {
                mblnCancelGotFocusOprn = true;
            }
        }
        #endregion

        #region Refund Meter
        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            // X 383 is the label's resting place, and moving it anywhere else requests a full
            // recalculation. The handler moves the label back to 383 at the end, which raises
            // LocationChanged again, but that call is ignored. The constructor's move to X 400 is
            // one such request.
            if (lblRefundMeterEvent.Location.X != 383)
            {
                // The busy flag is set and the busy-dialog thread started before the calculation,
                // which then runs synchronously on this thread.
                NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = true;
                ApplicationBusyThread = new System.Threading.Thread(new System.Threading.ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();
                ZentaNex.BeltaVex.DORTERIOCalculation objSTMNCalc = new ZentaNex.BeltaVex.DORTERIOCalculation();
                // After the recalculation, the summary, the filed-forms grid and the bold tree
                // nodes are refreshed from the new values, and the data is saved to file before
                // the busy flag drops.
                objSTMNCalc.CalculateSTMN1041Return();
                ReloadMAReturnSummary();
                LoadSTPDFInformation(dtPdfInfo);
                LoadFiledTvwNodes();
                lblRefundMeterEvent.Location = new System.Drawing.Point(383, 23);
                XMLFormConnect.StoreMemoryContentToFile();
                NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
            }
        }
        #endregion

        #region User Input Form Methods

        /// <summary>
        /// Creates the input screen for a node tag, docks it in SplitNaviInput.Panel2, and
        /// refreshes the filed-forms grid and the help page from it. Every case wires the same
        /// eight context-menu items by key, so each screen's menu must contain all eight; a missing
        /// key returns a null item and the Click subscription throws.
        /// </summary>
        public void LoadUserControlOnSelectionMN(string strUserControlName)
        {
            DataTable dtHelps = new DataTable();
            // dtPdfInfo starts as an empty table for each load, and the matched case replaces it
            // with the new screen's list.
            dtPdfInfo = new DataTable();
            // The tag is recorded before the screen exists; the control Name is recorded at the
            // end.
            mstrCurCtrlIndexVal[0] = strUserControlName;
            switch (strUserControlName)
            {
                // Case labels are node Tag values; each of the 18 tags in the designer tree has a
                // case, including "KFNC", whose node Name is "MN KFNC".
                case "GI":
                    DORTERIOGeneralInfo ctrlFenteRia = new DORTERIOGeneralInfo();
                    ctrlFenteRia.Dock = DockStyle.Fill;
                    // The screen's own menu items route back here: view/print, open forms, close,
                    // panel setup, and the four history moves. The history moves obey the
                    // navigation buttons' enabled states.
                    ctrlFenteRia.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ctrlFenteRia.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ctrlFenteRia.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    ctrlFenteRia.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    ctrlFenteRia.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    ctrlFenteRia.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    ctrlFenteRia.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    ctrlFenteRia.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    // The screen is added before its PDF and help data are read. It becomes
                    // Panel2's first control because the previous screen has already been removed.
                    SplitNaviInput.Panel2.Controls.Add(ctrlFenteRia);
                    dtPdfInfo = ctrlFenteRia.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelps = ctrlFenteRia.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelps);
                    break;
                case "MN2":
                    IXTEVELForm2 ctrlIxteVelForm2 = new IXTEVELForm2();
                    ctrlIxteVelForm2.Dock = DockStyle.Fill;
                    ctrlIxteVelForm2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ctrlIxteVelForm2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ctrlIxteVelForm2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    ctrlIxteVelForm2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    ctrlIxteVelForm2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    ctrlIxteVelForm2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    ctrlIxteVelForm2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    ctrlIxteVelForm2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(ctrlIxteVelForm2);
                    dtPdfInfo = ctrlIxteVelForm2.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelps = ctrlIxteVelForm2.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelps);
                    break;
                case "M2SB":
                    IXTEVELScheduleM2SB objSM2SB = new IXTEVELScheduleM2SB();
                    objSM2SB.Dock = DockStyle.Fill;
                    objSM2SB.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objSM2SB.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objSM2SB.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objSM2SB.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objSM2SB.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objSM2SB.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objSM2SB.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objSM2SB.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objSM2SB);
                    dtPdfInfo = objSM2SB.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelps = objSM2SB.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelps);
                    break;
                case "M2NM":
                    IXTEVELScheduleM2NM objSM2NM = new IXTEVELScheduleM2NM();
                    objSM2NM.Dock = DockStyle.Fill;
                    objSM2NM.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objSM2NM.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objSM2NM.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objSM2NM.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objSM2NM.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objSM2NM.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objSM2NM.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objSM2NM.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objSM2NM);
                    dtPdfInfo = objSM2NM.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelps = objSM2NM.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelps);
                    break;
                case "MNNIIT":
                    RendaNia.IXTEVELNIIT IXTEVELNIIT = new RendaNia.IXTEVELNIIT();
                    IXTEVELNIIT.Dock = DockStyle.Fill;
                    IXTEVELNIIT.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    IXTEVELNIIT.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    IXTEVELNIIT.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    IXTEVELNIIT.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    IXTEVELNIIT.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    IXTEVELNIIT.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    IXTEVELNIIT.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    IXTEVELNIIT.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(IXTEVELNIIT);
                    dtPdfInfo = IXTEVELNIIT.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelps = IXTEVELNIIT.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelps);
                    break;
                case "MN23":
                    IXTEVELForm23 objST92 = new IXTEVELForm23();
                    objST92.Dock = DockStyle.Fill;
                    objST92.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objST92.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objST92.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objST92.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objST92.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objST92.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objST92.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objST92.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objST92);
                    dtPdfInfo = objST92.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelps = objST92.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelps);
                    break;
                case "ETP":
                    RendaNia.IXTEVELScheduleETP IXTEVELScheduleETP = new RendaNia.IXTEVELScheduleETP();
                    IXTEVELScheduleETP.Dock = DockStyle.Fill;
                    IXTEVELScheduleETP.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    IXTEVELScheduleETP.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    IXTEVELScheduleETP.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    IXTEVELScheduleETP.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    IXTEVELScheduleETP.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    IXTEVELScheduleETP.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    IXTEVELScheduleETP.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    IXTEVELScheduleETP.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(IXTEVELScheduleETP);
                    dtPdfInfo = IXTEVELScheduleETP.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelps = IXTEVELScheduleETP.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelps);
                    break;
                case "KF":
                    IXTEVELFormKF objSTK1 = new IXTEVELFormKF();
                    objSTK1.Dock = DockStyle.Fill;
                    objSTK1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objSTK1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objSTK1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objSTK1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objSTK1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objSTK1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objSTK1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objSTK1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objSTK1);
                    dtPdfInfo = objSTK1.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelps = objSTK1.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelps);
                    break;
                case "ELREVAN":
                    IXTEVELSchELREVAN objIXTEVELSchELREVAN = new IXTEVELSchELREVAN();
                    objIXTEVELSchELREVAN.Dock = DockStyle.Fill;
                    objIXTEVELSchELREVAN.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objIXTEVELSchELREVAN.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objIXTEVELSchELREVAN.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objIXTEVELSchELREVAN.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objIXTEVELSchELREVAN.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objIXTEVELSchELREVAN.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objIXTEVELSchELREVAN.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objIXTEVELSchELREVAN.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objIXTEVELSchELREVAN);
                    dtPdfInfo = objIXTEVELSchELREVAN.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelps = objIXTEVELSchELREVAN.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelps);
                    break;
                case "MNEST":
                    DORTERIOForm15 IXTEVELEST = new DORTERIOForm15();
                    IXTEVELEST.Dock = DockStyle.Fill;
                    IXTEVELEST.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    IXTEVELEST.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    IXTEVELEST.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    IXTEVELEST.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    IXTEVELEST.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    IXTEVELEST.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    IXTEVELEST.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    IXTEVELEST.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(IXTEVELEST);
                    dtPdfInfo = IXTEVELEST.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelps = IXTEVELEST.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelps);
                    break;
                case "KFNC":
                    RendaNia.IXTEVELFormKFNC IXTEVELFormKFNC = new RendaNia.IXTEVELFormKFNC();
                    IXTEVELFormKFNC.Dock = DockStyle.Fill;
                    IXTEVELFormKFNC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    IXTEVELFormKFNC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    IXTEVELFormKFNC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    IXTEVELFormKFNC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    IXTEVELFormKFNC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    IXTEVELFormKFNC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    IXTEVELFormKFNC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    IXTEVELFormKFNC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(IXTEVELFormKFNC);
                    dtPdfInfo = IXTEVELFormKFNC.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelps = IXTEVELFormKFNC.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelps);
                    break;
                case "MNTPD":
                    RendaNia.IXTEVELTPD IXTEVELTPD = new RendaNia.IXTEVELTPD();
                    IXTEVELTPD.Dock = DockStyle.Fill;
                    IXTEVELTPD.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    IXTEVELTPD.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    IXTEVELTPD.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    IXTEVELTPD.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    IXTEVELTPD.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    IXTEVELTPD.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    IXTEVELTPD.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    IXTEVELTPD.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(IXTEVELTPD);
                    dtPdfInfo = IXTEVELTPD.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelps = IXTEVELTPD.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelps);
                    break;
                case "MNMHP":
                    RendaNia.IXTEVELMHP IXTEVELMHP = new RendaNia.IXTEVELMHP();
                    IXTEVELMHP.Dock = DockStyle.Fill;
                    IXTEVELMHP.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    IXTEVELMHP.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    IXTEVELMHP.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    IXTEVELMHP.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    IXTEVELMHP.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    IXTEVELMHP.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    IXTEVELMHP.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    IXTEVELMHP.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(IXTEVELMHP);
                    dtPdfInfo = IXTEVELMHP.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelps = IXTEVELMHP.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelps);
                    break;
                case "MNRAIL":
                    RendaNia.IXTEVELSchRAIL IXTEVELRAIL = new RendaNia.IXTEVELSchRAIL();
                    IXTEVELRAIL.Dock = DockStyle.Fill;
                    IXTEVELRAIL.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    IXTEVELRAIL.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    IXTEVELRAIL.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    IXTEVELRAIL.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    IXTEVELRAIL.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    IXTEVELRAIL.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    IXTEVELRAIL.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    IXTEVELRAIL.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(IXTEVELRAIL);
                    dtPdfInfo = IXTEVELRAIL.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelps = IXTEVELRAIL.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelps);
                    break;
                case "MN2NC":
                    IXTEVELForm2NC objSTM2NC = new IXTEVELForm2NC();
                    objSTM2NC.Dock = DockStyle.Fill;
                    objSTM2NC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objSTM2NC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objSTM2NC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objSTM2NC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objSTM2NC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objSTM2NC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objSTM2NC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objSTM2NC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objSTM2NC);
                    dtPdfInfo = objSTM2NC.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelps = objSTM2NC.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelps);
                    break;
                case "M2SBNC":
                    IXTEVELScheduleM2SBNC objSM2SBNC = new IXTEVELScheduleM2SBNC();
                    objSM2SBNC.Dock = DockStyle.Fill;
                    objSM2SBNC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objSM2SBNC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objSM2SBNC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objSM2SBNC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objSM2SBNC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objSM2SBNC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objSM2SBNC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objSM2SBNC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objSM2SBNC);
                    dtPdfInfo = objSM2SBNC.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelps = objSM2SBNC.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelps);
                    break;
                case "MN2RT":
                    IXTEVELSchM2RT objSM2RT = new IXTEVELSchM2RT();
                    objSM2RT.Dock = DockStyle.Fill;
                    objSM2RT.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objSM2RT.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objSM2RT.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objSM2RT.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objSM2RT.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objSM2RT.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objSM2RT.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objSM2RT.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objSM2RT);
                    dtPdfInfo = objSM2RT.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelps = objSM2RT.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelps);
                    break;
                case "MN2X":
                    DORTERIOM2X objSTMNX1 = new DORTERIOM2X();
                    objSTMNX1.Dock = DockStyle.Fill;
                    objSTMNX1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    objSTMNX1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    objSTMNX1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    objSTMNX1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    objSTMNX1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    objSTMNX1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    objSTMNX1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    objSTMNX1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(objSTMNX1);
                    dtPdfInfo = objSTMNX1.GetSTRelatedPDFS();
                    LoadSTPDFInformation(dtPdfInfo);
                    dtHelps = objSTMNX1.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelps);
                    break;
            }
            // With no help rows, an empty FAQTemp.htm is written (GetBytes("") yields zero bytes)
            // and shown, which blanks the help pane. FileMode.Create overwrites any earlier file
            // of that name.
            if (dtHelps.Rows.Count == 0)
            {
                string strFpath = NorsaVo.TalviRel.BraneNo.gstrTempFolderPath + "/" + "FAQTemp.htm";
                ASCIIEncoding asciiEncoding = new ASCIIEncoding();
                byte[] bVal = asciiEncoding.GetBytes("");
                FileStream fTemp = new FileStream(strFpath, FileMode.Create, FileAccess.Write);
                fTemp.Write(bVal, 0, bVal.Length);
                fTemp.Close();
                wbHelpShow.Url = new System.Uri(strFpath);
            }
            // Records the new screen's Name for FocusControl and the navigation buttons.
            mstrCurCtrlIndexVal[1] = SplitNaviInput.Panel2.Controls[0].Name.ToString();
        }
        private void ReloadMAReturnSummary()
        {
            // Region name reported in the error dialog if the query fails.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "DORTERIORetrieve";
            try
            {
                // Reads the first row of mn_fidu_m2 through the in-memory XML query. The columns
                // fill the labels as follows: taxable_inc_elrevan to "TaxableIncome",
                // mn_fidu_additions to "Additions", mn_fidu_tax_inc to "Net Income",
                // mn_tot_inc_tax to "Total tax" and mn_fidu_tot_payments to "Total Payments".
                // mn_fidu_refund and mn_fidu_elrevan_due feed the refund/owe box.
                strSqlQuery = "select taxable_inc_elrevan,mn_fidu_additions,mn_fidu_tax_inc,mn_tot_inc_tax,mn_fidu_tot_payments";
                strSqlQuery = strSqlQuery + ",mn_fidu_refund,mn_fidu_elrevan_due from mn_fidu_m2";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    dblMo1041FedTaxInc = BraneNo.FormatAmount(dtResData.Rows[0]["taxable_inc_elrevan"].ToString());
                    dblMo1041TaxableInc = BraneNo.FormatAmount(dtResData.Rows[0]["mn_fidu_additions"].ToString());
                    dblMo1041IncomeTax = BraneNo.FormatAmount(dtResData.Rows[0]["mn_fidu_tax_inc"].ToString());
                    dblMo1041OthTaxes = BraneNo.FormatAmount(dtResData.Rows[0]["mn_tot_inc_tax"].ToString());
                    dblMo1041Payments = BraneNo.FormatAmount(dtResData.Rows[0]["mn_fidu_tot_payments"].ToString());
                    dblMo1041Overpayment = BraneNo.FormatAmount(dtResData.Rows[0]["mn_fidu_refund"].ToString());
                    dblMo1041ElrevanOwe = BraneNo.FormatAmount(dtResData.Rows[0]["mn_fidu_elrevan_due"].ToString());
                }

                // These five amounts show the plain double text after "$", so 1500 shows as
                // "$1500". The refund/owe box below goes through SummaryFieldFmtAmount instead.
                lblMo1041FedTaxIncVal.Text = "$" + dblMo1041FedTaxInc;
                lblMo1041TaxableIncVal.Text = "$" + dblMo1041TaxableInc;
                lblMo1041IncomeTaxVal.Text = "$" + dblMo1041IncomeTax;
                lblMo1041OthTaxesVal.Text = "$" + dblMo1041OthTaxes;
                lblMo1041PaymentsVal.Text = "$" + dblMo1041Payments;

                // A due amount of zero or less shows the overpayment in black under "Amount
                // Overpaid". A positive amount due is shown in red inside parentheses: 250 due
                // gives "($ " plus the formatted 250 plus ")".
                if (dblMo1041ElrevanOwe <= 0)
                {
                    lblRefundOwe.Text = "Amount Overpaid";
                    lblRefundOweVal.ForeColor = System.Drawing.Color.Black;
                    lblRefundOweVal.Text = "$ " + BraneNo.SummaryFieldFmtAmount(dblMo1041Overpayment.ToString());
                }
                else
                {
                    lblRefundOwe.Text = "Amount You Owe";
                    lblRefundOweVal.ForeColor = System.Drawing.Color.Red;
                    lblRefundOweVal.Text = "$ " + dblMo1041ElrevanOwe;
                    lblRefundOweVal.Text = "($ " + BraneNo.SummaryFieldFmtAmount(dblMo1041ElrevanOwe.ToString()) + ")";
                }
            }
            catch (Exception ex)
            {
                // Any failure shows the error dialog with the control name, region, file name and
                // message, and then disposes this whole control.
                draveLia objErrorResult = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objErrorResult.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Disposes every screen in Panel2 whose type sits in this control's namespace or in the
        /// "GeneralForms" namespace. For the name "DORTERIO", the first 7 characters give
        /// "NorsaVo.ZentaNex.NORVERIGeneralForms".
        /// </summary>
        private void clearViewLayout(string strAction)
        {
            // Checks every child of Panel2 by index against two type-name prefixes. While Name
            // keeps the designer value "OLTSTMN1041", these are "NorsaVo.ZentaNex.OLTSTMN1041"
            // (this control's namespace) and "NorsaVo.ZentaNex.OLTSTMNGeneralForms". The Substring
            // call needs a Name of at least 7 characters.
            for (int i = 0; i < SplitNaviInput.Panel2.Controls.Count; i++)
            {
                if (SplitNaviInput.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex." + this.Name) ||
                    SplitNaviInput.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex." + this.Name.Substring(0, 7) + "GeneralForms"))
                {
                    // gblnIsReturnClosing is true only for the duration of the Dispose call and is
                    // cleared right after it.
                    NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = true;
                    SplitNaviInput.Panel2.Controls[i].Dispose();
                    NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = false;
                    // Tells LoadControlOnNodeSelect that a screen was removed, so a new one may be
                    // loaded.
                    blnCanAddNextCtrl = true;
                }
            }
        }
        private void JALVOTIXOpenForms_Click(object sender, EventArgs e)
        {
            // The flag keeps the text written from the dialog's result from opening suggestions.
            // The dialog gets the same text/tooltip list as the search, its choice comes back
            // through gstrTreeNodeName, and the exact-match search then selects the node.
            blnLstboxCliked = true;
            NorsaVo.TalviRel.jalriFenOpenForms objForms = new NorsaVo.TalviRel.jalriFenOpenForms(strNodeTextTooltip);
            objForms.ShowDialog();
            txtSearchForm.Text = NorsaVo.TalviRel.BraneNo.gstrTreeNodeName;
            fnSelectTreeNodeBySearch();
            blnLstboxCliked = false;
        }
        private void LoadSTHelpInformation(DataTable dtHelpFile)
        {
            // Characters 5 and 6 of this control's Name are passed to the help builder; for
            // "DORTERIO" that is "RI". An empty path leaves the current help page in place.
            string strHFile = BraneNo.buildFAQHtmlForBrowser(dtHelpFile, this.Name.Substring(5, 2));
            if (strHFile != "")
            {
                wbHelpShow.Url = new System.Uri(strHFile);
                wbHelpShow.Refresh();
            }
        }
        private void LoadSTPDFInformation(DataTable dtPdfShow)
        {
            // The grid is rebuilt from DORTERIOFiledFormsList, with cells in column order. The
            // hidden columns hold the PDF key, target link, instruction indicator and the
            // parent/property values that ShowPDFSummaryGridEvent reads back by column name.
            // BlankFormInd is always "0".
            dgvShowPDFSummary.Rows.Clear();
            NorsaVo.ZentaNex.BeltaVex.DORTERIOFiledFormsList objFilList = new NorsaVo.ZentaNex.BeltaVex.DORTERIOFiledFormsList();
            DataTable dtListForms = objFilList.StateFiledFormsList();
            if (dtListForms.Rows.Count > 0)
            {
                for (int i = 0; i < dtListForms.Rows.Count; i++)
                {
                    dgvShowPDFSummary.Rows.Add(" »", dtListForms.Rows[i]["DisplayText"].ToString(), dtListForms.Rows[i]["PdfKey"].ToString(), dtListForms.Rows[i]["TargetLink"].ToString(), dtListForms.Rows[i]["PubInsInd"].ToString(), dtListForms.Rows[i]["ParentID"].ToString(), dtListForms.Rows[i]["ParentForm"].ToString(), dtListForms.Rows[i]["PropName"].ToString(), dtListForms.Rows[i]["PropSSN"].ToString(), "0");
                }
            }
        }
        private void Show_Print_Pdf(string strOutPDFName)
        {
            try
            {
                // FileName is the PDF path returned by the summary lookup, and "Acrobat" is passed
                // as its argument.
                objPdfProcess.StartInfo.FileName = strOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;
                // The process is disposed only when it started and has already exited by the time
                // of the check.
                if (objPdfProcess.Start() && objPdfProcess.HasExited) { objPdfProcess.Dispose(); }
            }
            catch (Exception ex)
            {
                // Any start failure is shown in a message box prefixed "Show Printf".
                MessageBox.Show("Show Printf" + ex.Message);
            }
        }
        /// <summary>
        /// Dispatches on the trimmed, upper-cased action: INSERT, CLEARALL, RETRIEVEFIRST,
        /// RETRIEVELAST, RETRIEVEPREV, RETRIEVENEXT or COUNT. It returns a tag, or the row count as
        /// text, and "" otherwise. strHistoryValue supplies the current tag (element 0) and the row
        /// values for INSERT.
        /// </summary>
        public string manageSessionHistory(string strSessionAction, string[] strHistoryValue, string strNextCtrlName)
        {
            string strBackCtrlName = "";
            // The columns are created on the first call of any action.
            if (mdtSessionHistory.Columns.Count == 0)
            {
                mdtSessionHistory.Columns.Add("PrevControlTag");
                mdtSessionHistory.Columns.Add("PrevControlName");
            }
            switch (strSessionAction.ToUpper().Trim())
            {
                case "INSERT":
                    int index = -1;
                    // A tag is stored once. INSERT adds the string array as a row (tag, control
                    // name) only when no row already has that tag.
                    for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                    {
                        if (strHistoryValue[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                        {
                            index = i;
                        }
                    }
                    if (index == -1)
                    {
                        mdtSessionHistory.Rows.Add(strHistoryValue);    //Insert
                    }
                    break;
                case "CLEARALL":
                    // Empties the history; the button block below then disables all four buttons.
                    mdtSessionHistory.Rows.Clear();   //Reset
                    break;
                case "RETRIEVELAST":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        strBackCtrlName = mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1]["PrevControlTag"].ToString(); //Retrieve the Last Selected form//
                    }
                    break;
                case "RETRIEVEFIRST":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        strBackCtrlName = mdtSessionHistory.Rows[0]["PrevControlTag"].ToString(); //Retrieve the First Selected form//
                    }
                    break;
                case "RETRIEVEPREV":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        // Starts from the newest row so that an unrecorded current screen steps
                        // back to it. A found tag at i gives i − 1: in [GI, MN2, KF] on KF this
                        // returns MN2, while on GI the index is −1 and the result is "".
                        index = mdtSessionHistory.Rows.Count - 1;
                        for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                            {
                                index = i;
                                index = index - 1;
                            }
                        }
                        if (index != -1)
                        {
                            strBackCtrlName = mdtSessionHistory.Rows[index]["PrevControlTag"].ToString(); //Retrieve the Prev Selected form//
                        }
                    }
                    break;
                case "RETRIEVENEXT":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        // A found tag at i gives i + 1, which is accepted only while it is below
                        // the count. In [GI, MN2, KF], MN2 returns KF, while KF gives 3, which is
                        // not below 3, so the result is "".
                        index = -1;
                        for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                            {
                                index = i;
                                index = index + 1;
                            }
                        }
                        if ((index != -1) && (index < mdtSessionHistory.Rows.Count))
                        {
                            strBackCtrlName = mdtSessionHistory.Rows[index]["PrevControlTag"].ToString(); //Retrieve the Next Selected form//
                        }
                    }
                    break;
                case "COUNT":
                    index = mdtSessionHistory.Rows.Count;
                    // The count comes back as text; the button handlers convert it with
                    // Convert.ToInt32.
                    strBackCtrlName = index.ToString();    //Count//
                    break;
            }
            // Button states are recomputed only for an INSERT that names a target, or for
            // CLEARALL. All four start disabled. With one row only First/Prev turn on. With more
            // rows, Next/Last turn on unless the target is the last row, and First/Prev turn on
            // unless it is the first; a target not in the history turns on First/Prev. For
            // example, [GI, MN2] with target GI enables Next and Last.
            if (strNextCtrlName != "" || strSessionAction.ToUpper().Trim() == "CLEARALL")
            {
                cmdFirst.Enabled = false;
                cmdPrev.Enabled = false;
                cmdNext.Enabled = false;
                cmdLast.Enabled = false;

                if (mdtSessionHistory.Rows.Count == 1)
                {
                    cmdFirst.Enabled = true;
                    cmdPrev.Enabled = true;
                }
                else if (mdtSessionHistory.Rows.Count > 1)
                {
                    int index = -1;
                    for (int i = 0; i < mdtSessionHistory.Rows.Count; i++)
                    {
                        if (strNextCtrlName == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
                        {
                            index = i;
                        }
                    }
                    if (index != -1)
                    {
                        if (index != (mdtSessionHistory.Rows.Count - 1))
                        {
                            cmdNext.Enabled = true;
                            cmdLast.Enabled = true;
                        }
                        if (index != 0)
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
            return strBackCtrlName;
        }
        public void LoadFiledTvwNodes()
        {
            // Resets every top-level node to regular Arial 9, then bolds those whose Tag matches a
            // TagValue from StateFiledTvwNodeList, ignoring case and outer spaces. Child nodes are
            // not checked.
            for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
            {
                tvwAllForms.Nodes[i].NodeFont = new Font("Arial", 9, FontStyle.Regular);
            }
            NorsaVo.ZentaNex.BeltaVex.DORTERIOFiledFormsList objFilTvwList = new NorsaVo.ZentaNex.BeltaVex.DORTERIOFiledFormsList();
            DataTable dtFilTvwList = objFilTvwList.StateFiledTvwNodeList();
            if (dtFilTvwList.Rows.Count > 0)
            {
                for (int i = 0; i < dtFilTvwList.Rows.Count; i++)
                {
                    for (int j = 0; j < tvwAllForms.Nodes.Count; j++)
                    {
                        if (tvwAllForms.Nodes[j].Tag.ToString().ToUpper().Trim() == dtFilTvwList.Rows[i]["TagValue"].ToString().ToUpper().Trim())
                        {
                            tvwAllForms.Nodes[j].NodeFont = new Font("Arial", 9, FontStyle.Bold);
                        }
                    }
                }
            }
        }
        #endregion

        private void ApplicationStatusCheck()
        {
            // Runs on the busy thread and shows the modal busy dialog there, so it can display
            // while the UI thread is busy calculating. After ShowDialog returns, the thread calls
            // Abort on itself.
            NorsaVo.TalviRel.jalriFenApplicationBusyDesign objApplication = new NorsaVo.TalviRel.jalriFenApplicationBusyDesign();
            objApplication.ShowDialog();
            ApplicationBusyThread.Abort();
        }
        private void JALVOTIXViewOrPrint_ContextMenu(object sender, EventArgs e)
        {
            // Opens the blank/audit form dialog in its "VIEWMYRETURN" mode.
            NorsaVo.EvdaRix.jalriFenFedAuditBlankForm objBlank = new NorsaVo.EvdaRix.jalriFenFedAuditBlankForm("VIEWMYRETURN");
            objBlank.ShowDialog();
        }
        private void GalnoTix_ContextMenu(object sender, EventArgs e)
        {
            // The Tree View menu item only moves focus to the tree.
            tvwAllForms.Focus();
        }
        private void JALVOTIXRefundMeter_ContextMenu(object sender, EventArgs e)
        {
            // These menu items find their target control by its designer Name within its panel and
            // focus it.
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
        private void JALVOTIXNext_ContextMenu(object sender, EventArgs e)
        {
            // The menu moves run only when the matching button is enabled, so they follow the same
            // history rules.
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
        private void ZenlaRo_ContextMenu(object sender, EventArgs e)
        {
            // Same action as the related-forms button, including its empty-table check.
            cmdSTMNRelatedForms_Click(sender, e);
        }

        private void cmdRefundMeterMinMax_Click(object sender, EventArgs e)
        {
            // The Tag toggles between "MIN" and "MAX" and starts as "MIN" in the designer. MIN
            // moves the horizontal splitter 192 pixels down, shrinking the fixed bottom summary
            // panel: a restored distance of 300 becomes 492. MAX puts the restored distance back.
            if (cmdRefundMeterMinMax.Tag != null)
            {
                if (mintRefMtrSplitDist == -1)
                {
                    // The restored distance is captured on the first click only; Resize updates it
                    // afterwards.
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
                }
                string strIndicatorFlg = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
                UltraToolTipInfo objToolTip1 = new UltraToolTipInfo();
                if (strIndicatorFlg == "MIN")
                {
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist + 192;
                    objToolTip1.ToolTipText = "Maximize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MAX";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strIndicatorFlg == "MAX")
                {
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist;
                    objToolTip1.ToolTipText = "Minimize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MIN";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                }
                // The tooltip is replaced on each toggle so that it names the next action.
                ttmStateHdr.SetUltraToolTip(cmdRefundMeterMinMax, objToolTip1);
            }
        }
        private void cmdShowPDFMinMax_Click(object sender, EventArgs e)
        {
            // Same toggle for the filed-forms grid below the help browser, using a 166-pixel step
            // on SplitInstructPreview.
            if (cmdShowPDFMinMax.Tag != null)
            {
                if (mintFiledFormsSplitDist == -1)
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }
                string strIndicatorFlg = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                UltraToolTipInfo objToolTip1 = new UltraToolTipInfo();
                if (strIndicatorFlg == "MIN")
                {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist + 166;
                    objToolTip1.ToolTipText = "Maximize State Forms";
                    cmdShowPDFMinMax.Tag = "MAX";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strIndicatorFlg == "MAX")
                {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist;
                    objToolTip1.ToolTipText = "Minimize State Forms";
                    cmdShowPDFMinMax.Tag = "MIN";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                }
                ttmStateHdr.SetUltraToolTip(cmdShowPDFMinMax, objToolTip1);
            }
        }
        private void cmdPanelSetup_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.jalriFenPanelConfigure objViewConfig = new NorsaVo.TalviRel.jalriFenPanelConfigure();
            objViewConfig.ShowDialog();
            // The panel settings are re-read and applied after the configuration dialog closes.
            ManagePanels();
        }
        private void ManagePanels()
        {
            DataTable dtSessInfo = BraneNo.GetInputScreenPanelSettings();
            // Acts only when exactly one settings row exists; otherwise the layout is left
            // unchanged. Every panel is first expanded, so a panel switched back on reappears
            // before the "0" indicators collapse panels again.
            if (dtSessInfo.Rows.Count == 1)
            {
                SplitUserInputInsPreview.Panel2Collapsed = false;
                SplitInstructPreview.Panel1Collapsed = false;
                SplitInstructPreview.Panel2Collapsed = false;
                splitFormsSummary.Panel1Collapsed = false;
                splitFormsSummary.Panel2Collapsed = false;
                splitForms.Panel1Collapsed = false;
                splitForms.Panel2Collapsed = false;
                splitBaseContainer.Panel1Collapsed = false;
                // Right column: when both indicators are "0" the whole column collapses, otherwise
                // only the panel marked "0". For example, Instruction "0" with PDF "1" hides the
                // help browser and leaves the grid in place.
                if (dtSessInfo.Rows[0]["InstructionPanelInd"].ToString() == "0" && dtSessInfo.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitUserInputInsPreview.Panel2Collapsed = true;
                }
                else if (dtSessInfo.Rows[0]["InstructionPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel1Collapsed = true;
                }
                else if (dtSessInfo.Rows[0]["PDFPreviewPanelInd"].ToString() == "0")
                {
                    SplitInstructPreview.Panel2Collapsed = true;
                }

                // Left column: all three indicators "0" collapse the whole column; search and tree
                // both "0" collapse their upper area; otherwise only the search strip or only the
                // tree collapses.
                if (dtSessInfo.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dtSessInfo.Rows[0]["FormTreePanelInd"].ToString() == "0" && dtSessInfo.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitBaseContainer.Panel1Collapsed = true;
                }
                else if (dtSessInfo.Rows[0]["FormSearchPanelInd"].ToString() == "0" && dtSessInfo.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    splitFormsSummary.Panel1Collapsed = true;
                }
                else if (dtSessInfo.Rows[0]["FormSearchPanelInd"].ToString() == "0")
                {
                    splitForms.Panel1Collapsed = true;
                }
                else if (dtSessInfo.Rows[0]["FormTreePanelInd"].ToString() == "0")
                {
                    splitForms.Panel2Collapsed = true;
                }

                // The summary panel is collapsed separately whenever its own indicator is "0".
                if (dtSessInfo.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitFormsSummary.Panel2Collapsed = true;
                }
            }
        }
        private void ZentaNexHeader_Resize(object sender, EventArgs e)
        {
            // Recaptures the restored splitter distances after a resize. In the MAX state, 196 is
            // subtracted from the current distance; otherwise the current distance is taken as it
            // is.
            if (cmdRefundMeterMinMax.Tag != null)
            {
                string strIndicatorFlg = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
                if (strIndicatorFlg == "MAX")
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
                string strIndicatorFlg = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                if (strIndicatorFlg == "MAX")
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance - 196;
                }
                else
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }
            }
            // Focus returns to the loaded screen after every resize.
            FocusControl();
        }

        private void JALVOTIXCloseFormOrReturn_ContextMenu(object sender, EventArgs e)
        {
            // Disposes the ancestor six levels up, so this control must be nested at least that
            // deep.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Dispose();
        }

        #region Theme Handling
        public void ApplyTheme()
        {
            // The designer images and colours already match "DEFAULT". Other themes replace them
            // from PribeNia, so this must run after InitializeComponent.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Button Skinning Functionality Implementation//
                cmdSTMARelatedForms.Appearance.Image = PribeNia.pdf1;
                cmdSearchMAForm.Appearance.Image = PribeNia.go2;
                cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                cmdPanelSetup.Appearance.Image = PribeNia.ManagePanels;
                cmdFirst.Appearance.Image = PribeNia.first1;
                cmdPrev.Appearance.Image = PribeNia.prev1;
                cmdLast.Appearance.Image = PribeNia.last1;
                cmdNext.Appearance.Image = PribeNia.next4;
                cmdShowPDFMinMax.Appearance.Image = PribeNia.min;

                // The grid header, link, search-box, refund-label, heading and navigation-bar
                // colours are also taken from the theme palette.
                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
                pdfSymbol.DefaultCellStyle.ForeColor = PribeNia.FromArgb_141_29_128;
                pdfSymbol.DefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                pdfDesc.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                pdfDesc.LinkColor = PribeNia.FromArgb_141_29_128;
                txtSearchForm.BackColor = PribeNia.FromArgb_223_216_224;
                lblRefundOwe.BackColor = PribeNia.FromArgb_141_29_128;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdNavCont.Appearance.BackColor = PribeNia.FromArgb_234_234_234;
                cmdNavCont.Appearance.BackColor2 = PribeNia.FromArgb_234_234_234;
            }
        }
        #endregion

    }
}
