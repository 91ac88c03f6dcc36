/*
 * Hosts one return's input workspace. On the left is a tree of form screens with a tax summary
 * below it. The centre shows the selected screen, and the right side holds help text above a
 * filed-forms grid. Choosing a node by mouse click, by Enter or through the Locate box highlights
 * it and builds its screen in LoadUserControlOnSelection, which also refreshes the help browser
 * and the grid. Back and forward movement uses mdtSessionHistory: a navigation button writes
 * "NAVLINKCTRL#tag" into BraneNo.gstrPRONextUserCtrlName and disposes the current screen, and the
 * ControlRemoved handler on the screen panel reads that string to load the target. Two hidden
 * labels act as signals: moving lblRefundMeterEvent reruns the return calculation, and moving
 * lblIntializeEvent reloads the totals or jumps the help page, as BraneNo.gstrPRONextUserCtrlName
 * asks.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.TelteLor;
using NorsaVo.ZentaNex.VelbeVik;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.GalbeRel
{
    /// <summary>
    /// State lives in the fields below plus shared BraneNo globals; the constructor finishes its
    /// first screen load before attaching its event handlers, so none of them fire during setup.
    /// </summary>
    public class GalbeRel : UserControl
    {
        /// <summary>
        /// Background thread that shows the busy dialog while a recalculation runs on the UI
        /// thread; a new one is created each time lblRefundMeterEvent moves off its rest position.
        /// </summary>
        private Thread ApplicationBusyThread;
		/// <summary>
		/// Navigation history with one row per recorded screen, holding its tree tag
		/// (PrevControlTag) and control Name (PrevControlName); manageSessionHistory adds the
		/// columns on first use.
		/// </summary>
		private DataTable mdtSessionHistory;
        /// <summary>
        /// Related-PDF rows returned by the current screen's GetSTRelatedPDFS; replaced on every
        /// screen load and handed to the related-forms dialog.
        /// </summary>
        private DataTable dtPdfInfo;
        private UltraButton cmdPanelSetup;
        private UltraButton cmdSearchForm;
        /// <summary>
        /// Hidden label that other code moves to request a totals reload or a help jump; see
        /// lblIntializeEvent_LocationChanged.
        /// </summary>
        private Label lblIntializeEvent;
        private UltraButton cmdLast;
        private Label lblDIaTotAllPshipInc;
        private UltraButton cmdNext;
        private Label lblSearchForm;
        /// <summary>
        /// Help browser; it is pointed either at a page built by BraneNo.buildFAQHtmlForBrowser or
        /// at FAQTemp.htm in BraneNo.gstrTempFolderPath.
        /// </summary>
        public WebBrowser wbHelpShow;
        private SplitContainer splitFormsSummary;
        private SplitContainer splitForms;
        private TextBox txtSearchForm;
        private TreeView tvwAllForms;
        private UltraButton cmdRefundMeterMinMax;
        private Label lblDIaTotalReductions;
        private Label lblDIaTotalAdditions;
        private Label lblIaTotalReductions;
        private Label lblIaTotalAdditions;
        private Label lblMainHead;
        private SplitContainer splitBaseContainer;
        private SplitContainer SplitUserInputInsPreview;
        private SplitContainer SplitNaviInput;
        private UltraButton cmdFirst;
        private UltraButton cmdPrev;
        private UltraButton cmdNavCont;
        private SplitContainer SplitInstructPreview;
        private UltraButton cmdShowPDFMinMax;
        private UltraButton cmdStateRelatedForms;
        private DataGridView dgvShowPDFSummary;
        /// <summary>
        /// Hidden label whose X position is a trigger: any move to an X other than 383 reruns the
        /// calculation, which then parks it back at 383.
        /// </summary>
        private Label lblRefundMeterEvent;
        private UltraToolTipManager ttmStateHdr;
        private Label lblIaTotAllPshipInc;
        private Label lblDIaNetModifications;
        private Label lblIaNetModifications;
        private DataGridViewTextBoxColumn pdfSymbol;
        private DataGridViewLinkColumn pdfDesc;
        private DataGridViewTextBoxColumn showPdfKey;
        private DataGridViewTextBoxColumn showPdfOriginal;
        private DataGridViewTextBoxColumn showPdfInstr;
        private DataGridViewTextBoxColumn showPdfParentID;
        private DataGridViewTextBoxColumn showPdfParentForm;
        private DataGridViewTextBoxColumn showPdfPropName;
        private DataGridViewTextBoxColumn showPdfPropSSN;
        private DataGridViewTextBoxColumn BlankFormInd;
        /// <summary>
        /// Becomes true once clearViewLayout disposes a screen; LoadControlOnNodeSelect builds a
        /// new screen only when it is true. It starts false and nothing here sets it back to false.
        /// </summary>
        private bool blnCanAddNextCtrl = false;
        /// <summary>
        /// Element [0] holds the tree tag of the screen on display and [1] its control Name; the
        /// navigation, resize and focus code find the screen in SplitNaviInput.Panel2 by that Name.
        /// </summary>
        private string[] mstrCurCtrlIndexVal = new string[2];        
        /// <summary>
        /// Name of the tree node drawn highlighted, so its colours can be restored when another
        /// node is chosen.
        /// </summary>
        private string strPrevNodeIndex = "";
        /// <summary>
        /// Name of the highlighted node's parent when it is a child node, or "" for a top-level
        /// node; fnSelectTreeNodeBySearch needs it to reach the previous node.
        /// </summary>
        private string strPrevNodeRootIndex = "";
        /// <summary>
        /// A single Process object reused for every PDF opened from the grid.
        /// </summary>
        private System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();
        /// <summary>
        /// Splitter distance of splitFormsSummary with the summary expanded; -1 until the first
        /// min/max click or resize records it.
        /// </summary>
        private int mintRefMtrSplitDist = -1;
        /// <summary>
        /// Splitter distance of SplitInstructPreview with the filed-forms grid expanded; -1 until
        /// first recorded.
        /// </summary>
        private int mintFiledFormsSplitDist = -1;
        /// <summary>
        /// When false, the tree's next GotFocus moves focus to the current screen and sets this
        /// back to true; a mouse click on a node clears it.
        /// </summary>
        private bool mblnCancelGotFocusOprn = true;
        /// <summary>
        /// Set to 1 by a mouse click on a node and reset by the LoadControlOnNodeSelect call that
        /// click makes, so that method can tell mouse from keyboard selection.
        /// </summary>
        private int mintMoseClick = 0;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The order is required: ApplyTheme and the menu wiring need the controls from
        /// InitializeComponent, the first screen and the totals load before any handler is
        /// attached, and the navigation buttons start disabled because the history is empty.
        /// </summary>
        public GalbeRel()
        {
            InitializeComponent();
            ApplyTheme();                        
            mdtSessionHistory = new DataTable("SessionHistory");
            dtPdfInfo = new DataTable();

            //Context Menu (Header or Label Right click)
            JALVOTIXFedContextMenu objContMenu = new JALVOTIXFedContextMenu();
            // Header menu items are looked up by name, so each name below must match an item
            // created by GenerateHeaderContextMenu, or the indexer yields null and the Click
            // wiring throws.
            ContextMenuStrip objContMenuStr = objContMenu.GenerateHeaderContextMenu();
            this.ContextMenuStrip = objContMenuStr;
            ContextMenuStrip.Items["treeViewToolStripMenuItem"].Click += new EventHandler(GalnoTix_ContextMenu);
            ContextMenuStrip.Items["refundMeterPanelToolStripMenuItem"].Click += new EventHandler(JALVOTIXRefundMeter_ContextMenu);
            ContextMenuStrip.Items["instructionPanelToolStripMenuItem"].Click += new EventHandler(JALVOTIXInstruction_ContextMenu);
            ContextMenuStrip.Items["showReturnPanelToolStripMenuItem"].Click += new EventHandler(JALVOTIXShowReturn_ContextMenu);
            ContextMenuStrip.Items["relatedFormsToolStripMenuItem"].Click += new EventHandler(ZenlaRo_ContextMenu);
            //Context Menu

            StringBuilder stm = new StringBuilder();
            // Each time this control is built, it clears the incomplete indicator on the IA row of
            // ind_label_state through the shared XML query layer.
            stm.Append("update ind_label_state set ");
            stm.Append("st_incomplete_ind='0'");
            stm.Append(" where state='IA'");
            XMLFormConnect.XMLQuery(stm.ToString());

            // When the global flag asks for a calculation, the label is moved to X 400 and the
            // handler is called directly. The LocationChanged subscription is only added further
            // down, so the move alone would not fire it. The handler parks the label at 383 and
            // refreshes the tree fonts itself.
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                lblRefundMeterEvent.Location = new Point(400, 23);
                lblRefundMeterEvent_LocationChanged(lblRefundMeterEvent, new EventArgs());
            }
           
            // Without the calculation the tree fonts still need setting, so LoadFiledTvwNodes runs
            // here. The flag is then cleared, so a later construction skips the calculation unless
            // something sets the flag again.
            if (!BraneNo.gblnCanCallStateCalcInTabChange) LoadFiledTvwNodes();
            BraneNo.gblnCanCallStateCalcInTabChange = false;

            // The first node starts highlighted and is recorded as the previous node, matching the
            // GI screen loaded next.
            tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
            tvwAllForms.Nodes[0].ForeColor = Color.White;
            strPrevNodeIndex = tvwAllForms.Nodes[0].Name;
            LoadUserControlOnSelection("GI");            
            ReloadStateReturnSummary();

            cmdFirst.Enabled = false;
            cmdPrev.Enabled = false;
            cmdNext.Enabled = false;
            cmdLast.Enabled = false;

            //Control Events
            cmdSearchForm.Click += new EventHandler(cmdSearchForm_Click);
            // The handlers are attached only after the first screen and the totals are in place;
            // the ControlRemoved handler in particular would otherwise react to setup.
            lblRefundMeterEvent.LocationChanged += new EventHandler(lblRefundMeterEvent_LocationChanged);
            lblIntializeEvent.LocationChanged += new EventHandler(lblIntializeEvent_LocationChanged);
            tvwAllForms.NodeMouseClick += new TreeNodeMouseClickEventHandler(tvwAllForms_NodeMouseClick);
            dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(dgvShowPDFSummary_CellContentClick);
            SplitNaviInput.Panel2.ControlRemoved += new ControlEventHandler(UserInputScrControlRemoved);
            cmdPrev.Click += new EventHandler(cmdPrev_Click);
            cmdFirst.Click += new EventHandler(cmdFirst_Click);
            cmdLast.Click += new EventHandler(cmdLast_Click);
            cmdNext.Click += new EventHandler(cmdNext_Click);
            cmdStateRelatedForms.Click += new EventHandler(cmdStateRelatedForms_Click);
            txtSearchForm.KeyDown += new KeyEventHandler(txtSearchForm_KeyDown);
            cmdShowPDFMinMax.Click += new EventHandler(cmdShowPDFMinMax_Click);
            cmdRefundMeterMinMax.Click += new EventHandler(cmdRefundMeterMinMax_Click);
            cmdPanelSetup.Click += new EventHandler(cmdPanelSetup_Click);

            this.Resize += new EventHandler(ZentaNexHeader_Resize);
            tvwAllForms.GotFocus += new EventHandler(tvwAllForms_GotFocus);
            tvwAllForms.KeyDown += new KeyEventHandler(tvwAllForms_KeyDown);
            dgvShowPDFSummary.KeyDown += new KeyEventHandler(dgvShowPDFSummary_KeyDown);
            // Each button switches to a raised style while focused and back to flat when it loses
            // focus.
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

            // The split containers are removed from the tab order so keyboard focus moves only
            // between content controls.
            splitBaseContainer.TabStop = false;
            SplitUserInputInsPreview.TabStop = false;
            splitForms.TabStop = false;
            splitFormsSummary.TabStop = false;
            SplitInstructPreview.TabStop = false;

            // Autocomplete and the panel layout read the finished tree and the stored panel
            // settings, so they run last.
            this.AutoCompleteSearchForm();
            this.ManagePanels();
        }

        private void txtSearchForm_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter; it runs the same search as the Locate button.
            if (e.KeyValue == 13)
            {
                // A throwaway sender is enough because the click handler reads neither argument.
                this.cmdSearchForm_Click(new object(), new EventArgs());
            }
        }

        private void cmdSearchForm_Click(object sender, EventArgs e)
        {
            this.fnSelectTreeNodeBySearch();
        }

        /// <summary>
        /// Finds the tree node whose Text equals the search text, ignoring case. Only the search
        /// text is trimmed, so node text must match without surrounding spaces. For a node with
        /// descendants its children are compared; a top-level node without children is compared
        /// itself. The tree built in InitializeComponent has only top-level nodes without children,
        /// so the else branch is the one that runs for it. With no match nothing changes and the
        /// text stays in the box.
        /// </summary>
        private void fnSelectTreeNodeBySearch()
        {
            for (int par = 0; par < tvwAllForms.Nodes.Count; par++)
            {
                if (tvwAllForms.Nodes[par].GetNodeCount(true) > 0)
                {
                    for (int x = 0; x < tvwAllForms.Nodes[par].GetNodeCount(true); x++)
                    {
                        if (tvwAllForms.Nodes[par].Nodes[x].Text.ToString().ToUpper() == txtSearchForm.Text.ToString().ToUpper().Trim())
                        {
                            // A match that is already highlighted only expands its parent.
                            // Otherwise the old highlight is cleared, using strPrevNodeRootIndex
                            // to reach it when it was a child node.
                            if (strPrevNodeIndex != tvwAllForms.Nodes[par].Nodes[x].Name)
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

                                // Records the parent's name, or "" for a top-level match, so the
                                // next search can find this node to clear its highlight.
                                if (tvwAllForms.Nodes[par].Nodes[x].Parent != null) strPrevNodeRootIndex = tvwAllForms.Nodes[par].Nodes[x].Parent.Name; else strPrevNodeRootIndex = "";
                                tvwAllForms.Nodes[par].Nodes[x].BackColor = PribeNia.FromArgb_88_18_80;
                                tvwAllForms.Nodes[par].Nodes[x].ForeColor = Color.White;
                                strPrevNodeIndex = tvwAllForms.Nodes[par].Nodes[x].Name;

                                // The old screen is disposed before the new one is built, because
                                // LoadUserControlOnSelection reads the new screen's Name from
                                // position 0 of the panel.
                                clearViewLayout("");
                                tvwAllForms.SelectedNode = tvwAllForms.Nodes[par].Nodes[x];
                                LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                                // Collapsing everything and then expanding the match leaves only
                                // its branch open; the box is emptied for the next search.
                                tvwAllForms.CollapseAll();
                                tvwAllForms.SelectedNode.Expand();
                                txtSearchForm.Text = "";
                            }
                            else
                            {
                                if (tvwAllForms.Nodes[par] != null) tvwAllForms.Nodes[par].Expand();
                            }
                            // This break leaves only the child loop, so later top-level nodes are
                            // still compared.
                            break;
                        }
                    }
                }
                else
                {
                    if (tvwAllForms.Nodes[par].Text.ToString().ToUpper() == txtSearchForm.Text.ToString().ToUpper().Trim())
                    {
                        if (strPrevNodeIndex != tvwAllForms.Nodes[par].Name)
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

                            if (tvwAllForms.Nodes[par].Parent != null) strPrevNodeRootIndex = tvwAllForms.Nodes[par].Parent.Name; else strPrevNodeRootIndex = "";
                            tvwAllForms.Nodes[par].BackColor = PribeNia.FromArgb_88_18_80;
                            tvwAllForms.Nodes[par].ForeColor = Color.White;
                            strPrevNodeIndex = tvwAllForms.Nodes[par].Name;

                            clearViewLayout("");
                            tvwAllForms.SelectedNode = tvwAllForms.Nodes[par];
                            LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                            txtSearchForm.Text = "";
                        }
                        // Here the break ends the whole search at the first top-level match.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Fills the search suggestions with the same node texts the search compares, so an
        /// accepted suggestion always matches a node. It runs once from the constructor, so later
        /// tree changes do not reach the list.
        /// </summary>
        private void AutoCompleteSearchForm()
        {
            txtSearchForm.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            txtSearchForm.AutoCompleteSource = AutoCompleteSource.CustomSource;
            txtSearchForm.AutoCompleteCustomSource.Clear();
            for (int par = 0; par < tvwAllForms.Nodes.Count; par++)
            {
                if (tvwAllForms.Nodes[par].GetNodeCount(true) > 0)
                {
                    for (int x = 0; x < tvwAllForms.Nodes[par].GetNodeCount(true); x++)
                    {
                        txtSearchForm.AutoCompleteCustomSource.Add(tvwAllForms.Nodes[par].Nodes[x].Text.ToString());
                    }
                }
                else
                {
                    txtSearchForm.AutoCompleteCustomSource.Add(tvwAllForms.Nodes[par].Text.ToString());
                }
            }
        }

        /// <summary>
        /// Opens the view/print dialog modally in VIEWMYRETURN mode; every screen's context menu is
        /// wired to this.
        /// </summary>
        private void JALVOTIXViewOrPrint_ContextMenu(object sender, EventArgs e)
        {
            NorsaVo.EvdaRix.jalriFenFedAuditBlankForm ViewOrPdfPrint = new jalriFenFedAuditBlankForm("VIEWMYRETURN");
            ViewOrPdfPrint.ShowDialog();
        }

        /// <summary>
        /// Collects node texts in the same traversal order as the search and shows them in the
        /// open-forms dialog. After the dialog closes, it puts BraneNo.gstrTreeNodeName into the
        /// search box and runs the search, so the chosen name is selected as if typed. A value
        /// matching no node selects nothing.
        /// </summary>
        private void JALVOTIXOpenForms_Click(object sender, EventArgs e)
        {
            StringCollection scListView = new StringCollection();
            for (int par = 0; par < tvwAllForms.Nodes.Count; par++)
            {
                if (tvwAllForms.Nodes[par].GetNodeCount(true) > 0)
                {
                    for (int x = 0; x < tvwAllForms.Nodes[par].GetNodeCount(true); x++)
                    {
                        scListView.Add(tvwAllForms.Nodes[par].Nodes[x].Text.ToString());
                    }
                }
                else
                {
                    scListView.Add(tvwAllForms.Nodes[par].Text.ToString());
                }
            }

            jalriFenOpenForms objfrmJalvotixOpenForms = new jalriFenOpenForms(scListView);
            objfrmJalvotixOpenForms.ShowDialog();

            txtSearchForm.Text = BraneNo.gstrTreeNodeName;
            fnSelectTreeNodeBySearch();
        }

        /// <summary>
        /// Acts on BraneNo.gstrPRONextUserCtrlName. RELOADSUMMARY reloads the totals, and a value
        /// such as SHOWHELP#sec2 points the help browser at FAQTemp.htm#sec2 in the temp folder. A
        /// SHOWHELP value must carry a '#' with text after it, since the second split part is read.
        /// Each branch clears the global before shifting the label 10 pixels left. That shift
        /// raises this event again, but with the global empty neither branch runs, so it does not
        /// loop.
        /// </summary>
        private void lblIntializeEvent_LocationChanged(object sender, EventArgs e)
        {            
            if (BraneNo.gstrPRONextUserCtrlName == "RELOADSUMMARY")
            {
                BraneNo.gstrPRONextUserCtrlName = "";                
                ReloadStateReturnSummary();
                lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }
            else if (BraneNo.gstrPRONextUserCtrlName.StartsWith("SHOWHELP"))
            {
                string[] strAr = BraneNo.gstrPRONextUserCtrlName.Split('#');               
                BraneNo.gstrPRONextUserCtrlName = "";
                wbHelpShow.Url = new Uri(BraneNo.gstrTempFolderPath + "/FAQTemp.htm#" + strAr[1]);
                lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }
        }

        /// <summary>
        /// Row index -1 is the header row, which holds no form.
        /// </summary>
        private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1)
            {
                ShowPDFSummaryGridEvent(e.RowIndex);
            }
        }

        /// <summary>
        /// Runs whenever a control leaves the screen panel, and acts only when
        /// BraneNo.gstrPRONextUserCtrlName starts with LINKCTRL or NAVLINKCTRL. The text after '#'
        /// is the tag of the next screen and may be empty. At this moment mstrCurCtrlIndexVal still
        /// describes the screen being removed, so that screen is what gets recorded in history.
        /// </summary>
        private void UserInputScrControlRemoved(object sender, ControlEventArgs e)
        {
            if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL") || BraneNo.gstrPRONextUserCtrlName.StartsWith("NAVLINKCTRL"))
            {
                string[] strIndexValue = BraneNo.gstrPRONextUserCtrlName.Split('#');
                string strNavNextControlTag = strIndexValue[1];
                // For LINKCTRL, history from the removed screen's entry to the end is dropped, and
                // the insert below re-adds that screen last. Example: history GI, IAP101, IAP128
                // while leaving IAP101 gives index 1 and deletes two rows, and the insert leaves
                // GI, IAP101. Rows added but never accepted are removed outright by Delete, so
                // Rows.Count drops by one on each pass.
                if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL"))
                {
                    int intPrevCtrlIndex = -1;
                    for (int par = 0; par < mdtSessionHistory.Rows.Count; par++)
                    {
                        if (mstrCurCtrlIndexVal[0] == mdtSessionHistory.Rows[par]["PrevControlTag"].ToString())
                        {
                            intPrevCtrlIndex = par;
                            break;
                        }
                    }

                    if (intPrevCtrlIndex != -1)
                    {
                        int intRowsToDelete = (mdtSessionHistory.Rows.Count - intPrevCtrlIndex);
                        for (int d = 0; d < intRowsToDelete; d++)
                        {
                            mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1].Delete();
                        }
                    }
                }
                // Records the screen being left and recomputes the navigation buttons against the
                // target tag; with an empty target the row is still inserted but the buttons keep
                // their state.
                manageSessionHistory("INSERT", mstrCurCtrlIndexVal, strNavNextControlTag);
                // The global is cleared before the next screen is built, so a later removal that
                // is not a navigation does not reuse this target.
                BraneNo.gstrPRONextUserCtrlName = "";
                if (strNavNextControlTag.Trim() != "")
                {
                    // Only top-level nodes are scanned for the target tag; the match is
                    // highlighted and its screen built. If the target is already the highlighted
                    // node, no screen is built.
                    for (int par = 0; par < tvwAllForms.Nodes.Count; par++)
                    {
                        if (tvwAllForms.Nodes[par].Tag.ToString().ToUpper() == strNavNextControlTag.ToString().ToUpper().Trim())
                        {
                            if (strPrevNodeIndex != tvwAllForms.Nodes[par].Name)
                            {
                                // ContainsKey guards the un-highlight, because strPrevNodeIndex
                                // may name a child node, which the top-level collection does not
                                // hold.
                                if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                                {
                                    tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }
                                tvwAllForms.Nodes[par].BackColor = PribeNia.FromArgb_88_18_80;
                                tvwAllForms.Nodes[par].ForeColor = Color.White;
                                strPrevNodeIndex = tvwAllForms.Nodes[par].Name;

                                tvwAllForms.SelectedNode = tvwAllForms.Nodes[par];
                                LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                            }
                            break;
                        }
                    }
                    // Gives focus to the new screen, found by the Name that
                    // LoadUserControlOnSelection stored.
                    FocusControl();
                }
            }
        }

        /// <summary>
        /// Marks the selection as mouse-driven and arms the tree's GotFocus redirect before loading
        /// the clicked node's screen.
        /// </summary>
        private void tvwAllForms_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            mintMoseClick = 1;
            mblnCancelGotFocusOprn = false;
            tvwAllForms.SelectedNode = e.Node;
            LoadControlOnNodeSelect();
        }

        /// <summary>
        /// Builds the screen for a tree tag, docks it in SplitNaviInput.Panel2 and wires its
        /// context menu to this control's handlers, then fills the filed-forms grid and the help
        /// browser. Each case repeats the same steps with a different screen type, so a new screen
        /// needs its own case exposing the same menu item names. The previous screen must already
        /// be gone from the panel, because the new screen's Name is read from position 0. A tag
        /// with no case adds no screen, so that read finds nothing at position 0.
        /// </summary>
        private void LoadUserControlOnSelection(string strUserControlName)
        {
            DataTable dtHelp = new DataTable();
            // dtPdfInfo is replaced first, so a tag without a case leaves it empty rather than
            // still holding the previous screen's PDFs.
            dtPdfInfo = new DataTable();

            // The tag is stored before the screen exists; element [1] is filled at the end, once
            // the screen is in the panel.
            mstrCurCtrlIndexVal[0] = strUserControlName;
            switch (strUserControlName)
            {
                // Each case creates the screen, hooks its eight menu items (view/print, open
                // forms, close, manage panels and the four moves), adds it to the panel, then
                // reads its related PDFs and help rows.
                case "GI":
                    GalbeRelGeneralInfo ucIAPShipGI = new GalbeRelGeneralInfo();
                    ucIAPShipGI.Dock = DockStyle.Fill;
                    ucIAPShipGI.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ucIAPShipGI.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ucIAPShipGI.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucIAPShipGI.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    ucIAPShipGI.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    ucIAPShipGI.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    ucIAPShipGI.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    ucIAPShipGI.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(ucIAPShipGI);
                    dtPdfInfo = ucIAPShipGI.GetSTRelatedPDFS();
                    // The grid rows themselves are read fresh from GalbeRelFiledFormsList on every
                    // load.
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelp = ucIAPShipGI.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelp);
                    break;
                case "IA1065PG1":
                    GalbeRel1065Page1 ucIAPShip1065P1 = new GalbeRel1065Page1();
                    ucIAPShip1065P1.Dock = DockStyle.Fill;
                    ucIAPShip1065P1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ucIAPShip1065P1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ucIAPShip1065P1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucIAPShip1065P1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    ucIAPShip1065P1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    ucIAPShip1065P1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    ucIAPShip1065P1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    ucIAPShip1065P1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(ucIAPShip1065P1);
                    dtPdfInfo = ucIAPShip1065P1.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelp = ucIAPShip1065P1.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelp);
                    break;
                case "IA1065PG2":
                    BelvoDex1120SPage2 ucIAPShip1065P2 = new BelvoDex1120SPage2();
                    ucIAPShip1065P2.Dock = DockStyle.Fill;
                    ucIAPShip1065P2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ucIAPShip1065P2.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ucIAPShip1065P2.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucIAPShip1065P2.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    ucIAPShip1065P2.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    ucIAPShip1065P2.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    ucIAPShip1065P2.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    ucIAPShip1065P2.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(ucIAPShip1065P2);
                    dtPdfInfo = ucIAPShip1065P2.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelp = ucIAPShip1065P2.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelp);
                    break;
                case "IA1065SCHEDULE":
                    DORRINOorpSchedule ucIA1065Schedule = new DORRINOorpSchedule();
                    ucIA1065Schedule.Dock = DockStyle.Fill;
                    ucIA1065Schedule.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ucIA1065Schedule.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ucIA1065Schedule.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucIA1065Schedule.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    ucIA1065Schedule.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    ucIA1065Schedule.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    ucIA1065Schedule.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    ucIA1065Schedule.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(ucIA1065Schedule);
                    dtPdfInfo = ucIA1065Schedule.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelp = ucIA1065Schedule.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelp);
                    break;
                case "IA1065SCHK1":
                    GalbeRelScheduleK1 ucIA1065SCHK1 = new GalbeRelScheduleK1();
                    ucIA1065SCHK1.Dock = DockStyle.Fill;
                    ucIA1065SCHK1.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ucIA1065SCHK1.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ucIA1065SCHK1.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucIA1065SCHK1.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    ucIA1065SCHK1.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    ucIA1065SCHK1.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    ucIA1065SCHK1.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    ucIA1065SCHK1.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(ucIA1065SCHK1);
                    dtPdfInfo = ucIA1065SCHK1.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelp = ucIA1065SCHK1.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelp);
                    break;
                case "IAP101":
                    NorsaVo.ZentaNex.VelbeVik.DORRINOorpF101 ucIAP101 = new DORRINOorpF101();
                    ucIAP101.Dock = DockStyle.Fill;
                    ucIAP101.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ucIAP101.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ucIAP101.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucIAP101.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    ucIAP101.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    ucIAP101.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    ucIAP101.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    ucIAP101.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(ucIAP101);
                    dtPdfInfo = ucIAP101.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelp = ucIAP101.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelp);
                    break;
                case "IAP128":
                    NorsaVo.ZentaNex.VelbeVik.DORRINOorpF128 ucIAP128 = new DORRINOorpF128();
                    ucIAP128.Dock = DockStyle.Fill;
                    ucIAP128.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ucIAP128.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ucIAP128.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucIAP128.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    ucIAP128.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    ucIAP128.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    ucIAP128.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    ucIAP128.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(ucIAP128);
                    dtPdfInfo = ucIAP128.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelp = ucIAP128.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelp);
                    break;
                case "IAP128S":
                    NorsaVo.ZentaNex.VelbeVik.DORRINOorpF128S ucIAP128S = new DORRINOorpF128S();
                    ucIAP128S.Dock = DockStyle.Fill;
                    ucIAP128S.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ucIAP128S.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ucIAP128S.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucIAP128S.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    ucIAP128S.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    ucIAP128S.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    ucIAP128S.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    ucIAP128S.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(ucIAP128S);
                    dtPdfInfo = ucIAP128S.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelp = ucIAP128S.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelp);
                    break;
                case "IAP133":
                    NorsaVo.ZentaNex.VelbeVik.DORRINOorpF133 ucIAP133 = new DORRINOorpF133();
                    ucIAP133.Dock = DockStyle.Fill;
                    ucIAP133.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ucIAP133.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ucIAP133.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucIAP133.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    ucIAP133.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    ucIAP133.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    ucIAP133.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    ucIAP133.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(ucIAP133);
                    dtPdfInfo = ucIAP133.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelp = ucIAP133.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelp);
                    break;
                case "IAP135":
                    NorsaVo.ZentaNex.VelbeVik.DORRINOorpF135 ucIAP135 = new DORRINOorpF135();
                    ucIAP135.Dock = DockStyle.Fill;
                    ucIAP135.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ucIAP135.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ucIAP135.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucIAP135.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    ucIAP135.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    ucIAP135.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    ucIAP135.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    ucIAP135.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(ucIAP135);
                    dtPdfInfo = ucIAP135.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelp = ucIAP135.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelp);
                    break;
                case "IAP138":
                    NorsaVo.ZentaNex.VelbeVik.DORRINOorpF138 ucIAP138 = new DORRINOorpF138();
                    ucIAP138.Dock = DockStyle.Fill;
                    ucIAP138.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ucIAP138.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ucIAP138.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucIAP138.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    ucIAP138.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    ucIAP138.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    ucIAP138.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    ucIAP138.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(ucIAP138);
                    dtPdfInfo = ucIAP138.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelp = ucIAP138.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelp);
                    break;
                case "IAP148":
                    NorsaVo.ZentaNex.VelbeVik.DORRINOorpF148 ucIAP148 = new DORRINOorpF148();
                    ucIAP148.Dock = DockStyle.Fill;
                    ucIAP148.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ucIAP148.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ucIAP148.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucIAP148.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    ucIAP148.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    ucIAP148.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    ucIAP148.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    ucIAP148.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(ucIAP148);
                    dtPdfInfo = ucIAP148.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelp = ucIAP148.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelp);
                    break;
                case "IAP163":
                    NorsaVo.ZentaNex.VelbeVik.DORRINOorpF163 ucIAP163 = new DORRINOorpF163();
                    ucIAP163.Dock = DockStyle.Fill;
                    ucIAP163.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ucIAP163.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ucIAP163.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucIAP163.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    ucIAP163.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    ucIAP163.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    ucIAP163.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    ucIAP163.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(ucIAP163);
                    dtPdfInfo = ucIAP163.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelp = ucIAP163.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelp);
                    break;
                case "IAP4136":
                    NorsaVo.ZentaNex.VelbeVik.DORRINOorpF4136 ucIAP4136 = new DORRINOorpF4136();
                    ucIAP4136.Dock = DockStyle.Fill;
                    ucIAP4136.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ucIAP4136.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ucIAP4136.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucIAP4136.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    ucIAP4136.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    ucIAP4136.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    ucIAP4136.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    ucIAP4136.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(ucIAP4136);
                    dtPdfInfo = ucIAP4136.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelp = ucIAP4136.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelp);
                    break;
                case "IAP4562A":
                    NorsaVo.ZentaNex.VelbeVik.DORRINOorpF4562A ucIAP4562A = new DORRINOorpF4562A();
                    ucIAP4562A.Dock = DockStyle.Fill;
                    ucIAP4562A.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ucIAP4562A.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ucIAP4562A.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucIAP4562A.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    ucIAP4562A.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    ucIAP4562A.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    ucIAP4562A.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    ucIAP4562A.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(ucIAP4562A);
                    dtPdfInfo = ucIAP4562A.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelp = ucIAP4562A.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelp);
                    break;
                case "IAP8864":
                    NorsaVo.ZentaNex.VelbeVik.DORRINOorpF8864 ucIAP8864 = new DORRINOorpF8864();
                    ucIAP8864.Dock = DockStyle.Fill;
                    ucIAP8864.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ucIAP8864.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ucIAP8864.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucIAP8864.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    ucIAP8864.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    ucIAP8864.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    ucIAP8864.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    ucIAP8864.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(ucIAP8864);
                    dtPdfInfo = ucIAP8864.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelp = ucIAP8864.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelp);
                    break;
                case "IASCHCC":
                    NorsaVo.ZentaNex.VelbeVik.GALDAVELSCHCC ucIASCHCC = new GALDAVELSCHCC();
                    ucIASCHCC.Dock = DockStyle.Fill;
                    ucIASCHCC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ucIASCHCC.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ucIASCHCC.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucIASCHCC.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    ucIASCHCC.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    ucIASCHCC.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    ucIASCHCC.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    ucIASCHCC.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(ucIASCHCC);
                    dtPdfInfo = ucIASCHCC.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelp = ucIASCHCC.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelp);
                    break;
                case "IASSCHDE":
                    NorsaVo.ZentaNex.VelbeVik.DORRINOorpSchDE ucIASCHDE = new DORRINOorpSchDE();
                    ucIASCHDE.Dock = DockStyle.Fill;
                    ucIASCHDE.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ucIASCHDE.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ucIASCHDE.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucIASCHDE.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    ucIASCHDE.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    ucIASCHDE.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    ucIASCHDE.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    ucIASCHDE.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(ucIASCHDE);
                    dtPdfInfo = ucIASCHDE.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelp = ucIASCHDE.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelp);
                    break;
                case "BANKINFO":
                    NorsaVo.ZentaNex.VelbeVik.DORRINOorpBankInfo ucBankInfo = new DORRINOorpBankInfo();
                    ucBankInfo.Dock = DockStyle.Fill;
                    ucBankInfo.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ucBankInfo.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXOpenForms_Click);
                    ucBankInfo.ContextMenuStrip.Items["closeFormOrReturnToolStripMenuItem"].Click += new EventHandler(JALVOTIXCloseFormOrReturn_ContextMenu);
                    ucBankInfo.ContextMenuStrip.Items["managePanelToolStripMenuItem"].Click += new EventHandler(cmdPanelSetup_Click);
                    ucBankInfo.ContextMenuStrip.Items["moveNextToolStripMenuItem"].Click += new EventHandler(JALVOTIXNext_ContextMenu);
                    ucBankInfo.ContextMenuStrip.Items["movePreviousToolStripMenuItem"].Click += new EventHandler(JALVOTIXPrevious_ContextMenu);
                    ucBankInfo.ContextMenuStrip.Items["moveFirstToolStripMenuItem"].Click += new EventHandler(JALVOTIXFirst_ContextMenu);
                    ucBankInfo.ContextMenuStrip.Items["moveLastToolStripMenuItem"].Click += new EventHandler(JALVOTIXLast_ContextMenu);
                    SplitNaviInput.Panel2.Controls.Add(ucBankInfo);
                    dtPdfInfo = ucBankInfo.GetSTRelatedPDFS();
                    LoadStateFiledForms(dtPdfInfo);
                    dtHelp = ucBankInfo.GetSTHelpInfo();
                    LoadSTHelpInformation(dtHelp);
                    break;
            }

            // With no help rows, FAQTemp.htm is rewritten as an empty file and shown, so the help
            // panel does not keep the previous screen's text.
            if (dtHelp.Rows.Count == 0)
            {
                string strFAQFileName = BraneNo.gstrTempFolderPath + "/FAQTemp.htm";
                ASCIIEncoding objList = new ASCIIEncoding();
                byte[] bits = objList.GetBytes("");
                FileStream objFAQTempFile = new FileStream(strFAQFileName, FileMode.Create, FileAccess.Write);
                objFAQTempFile.Write(bits, 0, bits.Length);
                objFAQTempFile.Close();
                wbHelpShow.Url = new Uri(strFAQFileName);
            }

            // An empty PDF table also empties the grid just filled by LoadStateFiledForms.
            if (dtPdfInfo.Rows.Count == 0)
            {
                dgvShowPDFSummary.Rows.Clear();
            }

            // Position 0 holds the new screen only when the panel was emptied beforehand; the rest
            // of the class finds the screen by the Name stored here.
            mstrCurCtrlIndexVal[1] = SplitNaviInput.Panel2.Controls[0].Name.ToString();            
        }

        /// <summary>
        /// Reads the four totals from the first row of ia_pship_form1065 and shows each one rounded
        /// to a whole number after "$ ". With no row every label shows "$ 0". Example: a stored
        /// 1234.6 is shown as "$ 1235".
        /// </summary>
        private void ReloadStateReturnSummary()
        {
            double ia_total_additions = 0;
            double ia_total_reductions = 0;
            double ia_net_modifications = 0;
            double ia_tot_all_pship_inc = 0;           

            string stm = "select ia_pship_form1065ID,ia_total_additions,ia_total_reductions,ia_net_modifications,ia_tot_all_pship_inc";
            stm += " from ia_pship_form1065";            
            DataTable dtCalsheetform23 = XMLFormConnect.XMLQuery(stm);
            if (dtCalsheetform23.Rows.Count > 0)
            {
                ia_total_additions = this.FormatAmount(dtCalsheetform23.Rows[0]["ia_total_additions"].ToString());
                ia_total_reductions = this.FormatAmount(dtCalsheetform23.Rows[0]["ia_total_reductions"].ToString());
                ia_net_modifications = this.FormatAmount(dtCalsheetform23.Rows[0]["ia_net_modifications"].ToString());
                ia_tot_all_pship_inc = this.FormatAmount(dtCalsheetform23.Rows[0]["ia_tot_all_pship_inc"].ToString());
            }

            lblDIaTotalAdditions.Text = "$ " + ia_total_additions;
            lblDIaTotalReductions.Text = "$ " + ia_total_reductions;
            lblDIaNetModifications.Text = "$ " + ia_net_modifications;
            lblDIaTotAllPshipInc.Text = "$ " + ia_tot_all_pship_inc;            
        }

        /// <summary>
        /// Disposes screens in the panel whose full type name starts with one of two prefixes. The
        /// prefixes are built from two-character slices of this.Name: the pair starting seven
        /// characters from its end, and the pair at positions 5 and 6, so Name must be at least
        /// seven characters long. BraneNo.gblnIsReturnClosing is true only while each Dispose runs.
        /// Disposal also raises ControlRemoved, which acts only when a link or navigation string is
        /// pending.
        /// </summary>
        private void clearViewLayout(string strAction)
        {
            for (int par = 0; par < SplitNaviInput.Panel2.Controls.Count; par++)
            {
                if (SplitNaviInput.Panel2.Controls[par].GetType().ToString().StartsWith("NorsaVo.ZentaNex.OLTST" + this.Name.Substring(this.Name.Length - 7, 2) + "PShip") ||
                    SplitNaviInput.Panel2.Controls[par].GetType().ToString().StartsWith("NorsaVo.ZentaNex.OLTST" + this.Name.Substring(5, 2) + "GeneralForms"))
                {
                    BraneNo.gblnIsReturnClosing = true;
                    SplitNaviInput.Panel2.Controls[par].Dispose();
                    BraneNo.gblnIsReturnClosing = false;
                    blnCanAddNextCtrl = true;
                }
            }
        }

        /// <summary>
        /// Builds the FAQ page from the help rows, passing the two characters of this.Name at
        /// positions 5 and 6, and navigates to it; an empty path leaves the browser as it was.
        /// </summary>
        private void LoadSTHelpInformation(DataTable dtHelpFile)
        {            
            string strHtmlFilePath = BraneNo.buildFAQHtmlForBrowser(dtHelpFile, this.Name.Substring(5,2));
            if (strHtmlFilePath != "")
            {
                wbHelpShow.Url = new Uri(strHtmlFilePath);
                wbHelpShow.Refresh();
            }
        }

        /// <summary>
        /// Refills the filed-forms grid from StateFiledFormsList. Each row holds ten values in
        /// column order: a » marker, the display text shown as a link, the PDF key, TargetLink into
        /// showPdfOriginal and PubInsInd into showPdfInstr. Then come the parent ID, parent form,
        /// property name and SSN used by ShowPDFSummaryGridEvent, and "0" for BlankFormInd. Every
        /// cell holds a string, so the click handler can call ToString on any of them.
        /// </summary>
        private void LoadStateFiledForms(DataTable dtPdfShow)
        {
            dgvShowPDFSummary.Rows.Clear();
            GalbeRelFiledFormsList ucIAStFiledForms = new GalbeRelFiledFormsList();
            DataTable dtShowPdf = ucIAStFiledForms.StateFiledFormsList();
            if (dtShowPdf.Rows.Count > 0)
            {
                for (int par = 0; par < dtShowPdf.Rows.Count; par++)
                {
                    dgvShowPDFSummary.Rows.Add(new Object[] { " »", dtShowPdf.Rows[par]["DisplayText"].ToString(), dtShowPdf.Rows[par]["PdfKey"].ToString(), dtShowPdf.Rows[par]["TargetLink"].ToString(),
                    dtShowPdf.Rows[par]["PubInsInd"].ToString(), dtShowPdf.Rows[par]["ParentID"].ToString(), dtShowPdf.Rows[par]["ParentForm"].ToString(),dtShowPdf.Rows[par]["PropName"].ToString(),
                    dtShowPdf.Rows[par]["PropSSN"].ToString(), "0" });
                }
            }
        }

        /// <summary>
        /// Starts the shared Process with the PDF path as FileName and "Acrobat" as its argument
        /// text. When the process has already exited right after starting, the object is disposed.
        /// Any exception is shown in a message box prefixed "Show Printf" and is not rethrown.
        /// </summary>
        private void Show_Print_Pdf(string strOutPDFName)
        {
            try
            {
                objPdfProcess.StartInfo.FileName = strOutPDFName;
                objPdfProcess.StartInfo.Arguments = "Acrobat";
                objPdfProcess.StartInfo.CreateNoWindow = false;
                if (objPdfProcess.Start() && objPdfProcess.HasExited)
                {
                    objPdfProcess.Dispose();
                }
            }
            catch (Exception e) { MessageBox.Show("Show Printf" + e.Message); }
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";

            double dbResult = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dbResult = Convert.ToDouble(strAmountVal);
                dbResult = Math.Round(dbResult);
            }
            return dbResult;
        }

        /// <summary>
        /// Single entry point for the history table. strSessionAction is trimmed and compared
        /// case-insensitively; unknown actions return "". strHistoryValue is the current screen's
        /// [tag, Name] pair, and the retrieval actions return a tag, or "" when there is none. The
        /// four buttons are recomputed only when strNextCtrlName is non-empty or the action is
        /// CLEARALL, so the button handlers' calls, which pass "", leave them alone.
        /// </summary>
        public string manageSessionHistory(string strSessionAction, string[] strHistoryValue, string strNextCtrlName)
        {
            string strOutValue = "";
            if (mdtSessionHistory.Columns.Count == 0)
            {
                mdtSessionHistory.Columns.Add("PrevControlTag");
                mdtSessionHistory.Columns.Add("PrevControlName");
            }
            switch (strSessionAction.ToUpper().Trim())
            {
                // INSERT appends the pair only when its tag is not already present, so a revisited
                // screen keeps its first position.
                case "INSERT":
                    int intHisIndex = -1;
                    for (int par = 0; par < mdtSessionHistory.Rows.Count; par++)
                    {
                        if (strHistoryValue[0] == mdtSessionHistory.Rows[par]["PrevControlTag"].ToString())
                        {
                            intHisIndex = par;
                        }
                    }
                    if (intHisIndex == -1)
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
                        strOutValue = mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1]["PrevControlTag"].ToString();
                    }
                    break;
                case "RETRIEVEFIRST":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        strOutValue = mdtSessionHistory.Rows[0]["PrevControlTag"].ToString();
                    }
                    break;
                // RETRIEVEPREV defaults to the last row, so a screen not yet recorded steps back
                // to the newest entry. Example: with history GI, IAP101, IAP128, current IAP128
                // returns IAP101, current IAP133 returns IAP128, and current GI makes the index -1
                // and returns "".
                case "RETRIEVEPREV":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        int intIndex = mdtSessionHistory.Rows.Count - 1;
                        for (int par = 0; par < mdtSessionHistory.Rows.Count; par++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[par]["PrevControlTag"].ToString())
                            {
                                intIndex = par;
                                intIndex = intIndex - 1;
                            }
                        }
                        if (intIndex != -1)
                        {
                            strOutValue = mdtSessionHistory.Rows[intIndex]["PrevControlTag"].ToString();
                        }
                    }
                    break;
                // RETRIEVENEXT returns the row after the current tag, or "" when the tag is absent
                // or already last. Example: history GI, IAP101 with current GI returns IAP101.
                case "RETRIEVENEXT":
                    if (mdtSessionHistory.Rows.Count > 0)
                    {
                        int intIndex = -1;
                        for (int par = 0; par < mdtSessionHistory.Rows.Count; par++)
                        {
                            if (strHistoryValue[0] == mdtSessionHistory.Rows[par]["PrevControlTag"].ToString())
                            {
                                intIndex = par;
                                intIndex = intIndex + 1;
                            }
                        }
                        if (intIndex != -1 && intIndex < mdtSessionHistory.Rows.Count)
                        {
                            strOutValue = mdtSessionHistory.Rows[intIndex]["PrevControlTag"].ToString();
                        }
                    }
                    break;
                case "COUNT":
                    strOutValue = mdtSessionHistory.Rows.Count.ToString();
                    break;

            }

            // A single row enables only First and Prev. With more rows, Next and Last need the
            // target before the end and First and Prev need it after the start; a target not in
            // history enables only First and Prev. Example: rows GI, IAP101, IAP128 with target
            // IAP101 enable all four, while target GI enables only Next and Last. After CLEARALL
            // the table is empty and all four stay disabled.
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
                    int intCurCtrlIndex = -1;
                    for (int par = 0; par < mdtSessionHistory.Rows.Count; par++)
                    {
                        if (strNextCtrlName == mdtSessionHistory.Rows[par]["PrevControlTag"].ToString())
                        {
                            intCurCtrlIndex = par;
                        }
                    }
                    if (intCurCtrlIndex != -1)
                    {
                        if (intCurCtrlIndex != mdtSessionHistory.Rows.Count - 1)
                        {
                            cmdNext.Enabled = true;
                            cmdLast.Enabled = true;
                        }
                        if (intCurCtrlIndex != 0)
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
            return strOutValue;
        }

        /// <summary>
        /// Any position with an X other than 383 triggers a full recalculation on the UI thread,
        /// while a separate thread shows the busy dialog. The calculation runs first, then the
        /// in-memory data is written to file, then the totals, grid and tree fonts are refreshed.
        /// Moving the label back to 383 raises this event again, which the X check turns into a
        /// no-op. gblnIsApplicationBusy is lowered only after that move.
        /// </summary>
        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            if (lblRefundMeterEvent.Location.X != 383)
            {
                BraneNo.gblnIsApplicationBusy = true;
                //Start the thread of Busy Application
                ApplicationBusyThread = new Thread(ApplicationStatusCheck);
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();

                GalbeRelCalculation objIAPShipCalculation = new GalbeRelCalculation();                              
                objIAPShipCalculation.CalculateSTIAPShipReturn();

                //Fed Common Call Start
                XMLFormConnect.StoreMemoryContentToFile();
                ReloadStateReturnSummary();
                LoadStateFiledForms(this.dtPdfInfo);
                LoadFiledTvwNodes();                
                //Fed Common Call End

                lblRefundMeterEvent.Location = new Point(383, 23);
                //Execution Set After Function Call to inform that Busy Thread Can Be made False
                BraneNo.gblnIsApplicationBusy = false;
            }
        }

        /// <summary>
        /// The target goes into the global before the screen is disposed, because disposal removes
        /// it from the panel and the ControlRemoved handler reads the global at that moment to
        /// build the target. COUNT always returns a number string, so the conversion holds. With no
        /// next entry the tag is empty: history is recorded but no screen is built.
        /// </summary>
        private void cmdNext_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVENEXT", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        /// <summary>
        /// Same hand-off as cmdNext_Click, targeting the newest history entry.
        /// </summary>
        private void cmdLast_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVELAST", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        /// <summary>
        /// Same hand-off, targeting the oldest history entry.
        /// </summary>
        private void cmdFirst_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEFIRST", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        /// <summary>
        /// Same hand-off, targeting the entry before the current screen, or the newest entry when
        /// the current screen is not yet recorded.
        /// </summary>
        private void cmdPrev_Click(object sender, EventArgs e)
        {
            if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
            {
                BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEPREV", mstrCurCtrlIndexVal, "");
                SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
            }
        }

        /// <summary>
        /// Opens the related-forms dialog with the current screen's PDF table; when the table has
        /// no rows, no dialog opens.
        /// </summary>
        private void cmdStateRelatedForms_Click(object sender, EventArgs e)
        {
            if (dtPdfInfo.Rows.Count > 0)
            {
                NorsaVo.ZentaNex.TelteLor.frmGALDAVELRelatedForms objRelatedForms = new NorsaVo.ZentaNex.TelteLor.frmGALDAVELRelatedForms(dtPdfInfo);
                objRelatedForms.ShowDialog();
            }
        }

        /// <summary>
        /// Body of ApplicationBusyThread. ShowDialog runs a modal message loop on this thread, so
        /// the dialog stays responsive while the UI thread is busy calculating.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            NorsaVo.TalviRel.jalriFenApplicationBusyDesign objAppBusyStatus = new NorsaVo.TalviRel.jalriFenApplicationBusyDesign();
            objAppBusyStatus.ShowDialog();
            ApplicationBusyThread.Abort();
        }

        /// <summary>
        /// Resets every top-level node to regular Arial 9 and black on white, except the
        /// highlighted node, recognised by its white text, which keeps its colours. Each TagValue
        /// from StateFiledTvwNodeList is then matched against node tags, trimmed and ignoring case,
        /// and matching nodes are set bold. Nodes below the top level are not touched.
        /// </summary>
        private void LoadFiledTvwNodes()
        {
            for (int par = 0; par < tvwAllForms.Nodes.Count; par++)
            {
                tvwAllForms.Nodes[par].NodeFont = new Font("Arial", float.Parse("9"), FontStyle.Regular);
                if (tvwAllForms.Nodes[par].ForeColor != Color.White)
                {
                    tvwAllForms.Nodes[par].BackColor = Color.White;
                    tvwAllForms.Nodes[par].ForeColor = Color.Black;
                }
                else tvwAllForms.Nodes[par].ForeColor = Color.White;
            }

            GalbeRelFiledFormsList ucIAStFiledForms = new GalbeRelFiledFormsList();
            DataTable dtShowPdf = ucIAStFiledForms.StateFiledTvwNodeList();
            if (dtShowPdf.Rows.Count > 0)
            {
                for (int par = 0; par < dtShowPdf.Rows.Count; par++)
                {
                    for (int x = 0; x < tvwAllForms.Nodes.Count; x++)
                    {
                        if (tvwAllForms.Nodes[x].Tag.ToString().ToUpper().Trim() == dtShowPdf.Rows[par]["TagValue"].ToString().ToUpper().Trim())
                        {
                            tvwAllForms.Nodes[x].NodeFont = new Font("Arial", float.Parse("9"), FontStyle.Bold);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Toggles the tax summary, using the button's Tag as state. The first click records the
        /// current splitter distance as the expanded position. MIN moves the splitter 105 pixels
        /// down, shrinking the bottom panel, and sets Tag to MAX; MAX restores the recorded
        /// distance. Example: a recorded 577 becomes 682 when collapsed and returns to 577. The
        /// tooltip is replaced each time to name the next action.
        /// </summary>
        private void cmdRefundMeterMinMax_Click(object sender, EventArgs e)
        {
            if (cmdRefundMeterMinMax.Tag != null)
            {
                if (mintRefMtrSplitDist == -1)
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
                }

                string strRefMtrMinMax = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
                UltraToolTipInfo ttRefundMeter = new UltraToolTipInfo();
                if (strRefMtrMinMax == "MIN")
                {
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist + 105;
                    ttRefundMeter.ToolTipText = "Maximize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MAX";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strRefMtrMinMax == "MAX")
                {
                    splitFormsSummary.SplitterDistance = mintRefMtrSplitDist;
                    ttRefundMeter.ToolTipText = "Minimize Tax Summary";
                    cmdRefundMeterMinMax.Tag = "MIN";
                    cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                }
                ttmStateHdr.SetUltraToolTip(cmdRefundMeterMinMax, ttRefundMeter);
            }
        }

        /// <summary>
        /// Same toggle for the filed-forms grid with a 110-pixel offset: a recorded 582 becomes 692
        /// when collapsed.
        /// </summary>
        private void cmdShowPDFMinMax_Click(object sender, EventArgs e)
        {
            if (cmdShowPDFMinMax.Tag != null)
            {
                if (mintFiledFormsSplitDist == -1)
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }

                string strFiledFormsMinMax = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                UltraToolTipInfo ttFiledForms = new UltraToolTipInfo();
                if (strFiledFormsMinMax == "MIN")
                {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist + 110;
                    ttFiledForms.ToolTipText = "Maximize State Forms";
                    cmdShowPDFMinMax.Tag = "MAX";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.max;
                }
                else if (strFiledFormsMinMax == "MAX")
                {
                    SplitInstructPreview.SplitterDistance = mintFiledFormsSplitDist;
                    ttFiledForms.ToolTipText = "Minimize State Forms";
                    cmdShowPDFMinMax.Tag = "MIN";
                    cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                }
                ttmStateHdr.SetUltraToolTip(cmdShowPDFMinMax, ttFiledForms);
            }
        }

        /// <summary>
        /// Shows the panel setup dialog modally, then reapplies the stored settings once it closes.
        /// </summary>
        private void cmdPanelSetup_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.jalriFenPanelConfigure ucPanelConfigure = new NorsaVo.TalviRel.jalriFenPanelConfigure();
            ucPanelConfigure.ShowDialog();
            ManagePanels();
        }

        /// <summary>
        /// Applies the stored panel settings only when exactly one settings row exists; otherwise
        /// the layout is left as it is. Every panel is expanded first, then each indicator of "0"
        /// collapses the smallest container holding just the hidden parts. Example:
        /// InstructionPanelInd 0 with PDFPreviewPanelInd 1 collapses only the help half of
        /// SplitInstructPreview, while both at 0 collapse the whole right area.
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
                // Expanding first clears collapses left by an earlier call, which would otherwise
                // carry over into the new settings.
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

                // Search and tree share splitForms in the top half of splitFormsSummary. Hiding
                // all three left-side parts collapses the whole left column, hiding search and
                // tree collapses that top half, and hiding one of them collapses its own half of
                // splitForms.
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

                // The summary is checked separately, so it can be hidden together with any of the
                // search and tree choices above.
                if (dtPanelSettings.Rows[0]["RefundMtrPanelInd"].ToString() == "0")
                {
                    splitFormsSummary.Panel2Collapsed = true;
                }
            }
        }

        /// <summary>
        /// A resize can move the splitters, so both expanded positions are recomputed from the
        /// current ones, minus the collapse offset when a panel is collapsed. Example: a collapsed
        /// summary with the splitter at 690 gives an expanded position of 585. Focus then returns
        /// to the current screen, which must be in the panel under the Name stored in
        /// mstrCurCtrlIndexVal[1].
        /// </summary>
        private void ZentaNexHeader_Resize(object sender, EventArgs e)
        {
            if (cmdRefundMeterMinMax.Tag != null)
            {
                string strRefMtrMinMax = cmdRefundMeterMinMax.Tag.ToString().ToUpper().Trim();
                if (strRefMtrMinMax == "MAX")
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance - 105;
                }
                else
                {
                    mintRefMtrSplitDist = splitFormsSummary.SplitterDistance;
                }
            }
            if (cmdShowPDFMinMax.Tag != null)
            {
                string strFiledFormsMinMax = cmdShowPDFMinMax.Tag.ToString().ToUpper().Trim();
                if (strFiledFormsMinMax == "MAX")
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance - 110;
                }
                else
                {
                    mintFiledFormsSplitDist = SplitInstructPreview.SplitterDistance;
                }
            }
            SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
        }

        //Context menu event
        private void JALVOTIXCloseFormOrReturn_ContextMenu(object sender, EventArgs e)
        {
            // Disposes the ancestor six parent levels up, which disposes this control with it; at
            // least six levels of parents are needed for the chain to resolve.
            Control objParent = this.Parent.Parent.Parent.Parent.Parent.Parent;
            objParent.Dispose();
        }
        /// <summary>
        /// The menu moves check the buttons' enabled state, so they follow the same history rules
        /// as the toolbar.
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
        private void GalnoTix_ContextMenu(object sender, EventArgs e)
        {
            tvwAllForms.Focus();
        }
        /// <summary>
        /// The focus targets are looked up by control Name in the panels that hold them in
        /// InitializeComponent; moving such a control to another panel would break the lookup.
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
        /// Redirects focus from the tree to the current screen once per mouse-driven load, since
        /// the flag is reset before the screen is focused.
        /// </summary>
        private void tvwAllForms_GotFocus(object sender, EventArgs e)
        {
            if (!mblnCancelGotFocusOprn)
            {
                mblnCancelGotFocusOprn = true;
                FocusControl();
            }
        }

        /// <summary>
        /// Enter loads the selected node's screen; arrow keys alone only move the selection.
        /// </summary>
        private void tvwAllForms_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                LoadControlOnNodeSelect();
            }
        }
        private void ZenlaRo_ContextMenu(object sender, EventArgs e)
        {
            cmdStateRelatedForms_Click(sender, e);
        }
        /// <summary>
        /// LostFocus restores the flat borderless style that InitializeComponent gives every
        /// button.
        /// </summary>
        private void Button_LostFocus(object sender, EventArgs e)
        {
            UltraButton b = (UltraButton)sender;
            b.ButtonStyle = UIElementButtonStyle.FlatBorderless;
        }
        private void Button_GotFocus(object sender, EventArgs e)
        {
            UltraButton b = (UltraButton)sender;
            b.ButtonStyle = UIElementButtonStyle.Office2007RibbonToolButton;
        }
        /// <summary>
        /// Enter opens the current row's PDF as a link click would, and marks the key as handled.
        /// </summary>
        private void dgvShowPDFSummary_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (dgvShowPDFSummary.CurrentCell != null && dgvShowPDFSummary.CurrentCell.RowIndex != -1)
                {
                    ShowPDFSummaryGridEvent(dgvShowPDFSummary.CurrentCell.RowIndex);
                }
                e.Handled = true;
                SendKeys.Send(""); 
            }
        }
        //Context menu event End

        private void LoadControlOnNodeSelect()
        {
            // A keyboard selection, with no pending click, disarms the tree's GotFocus redirect; a
            // mouse selection leaves it armed and only resets the click marker.
            if (mintMoseClick == 0) mblnCancelGotFocusOprn = true;
            if (mintMoseClick == 1) mintMoseClick = 0;
            bool blnAllowNodeInvoke = true;
            // Re-selecting the highlighted node builds nothing and disarms the redirect. The
            // un-highlight below looks up strPrevNodeIndex among top-level nodes, so it must name
            // one.
            if (strPrevNodeIndex == tvwAllForms.SelectedNode.Name) blnAllowNodeInvoke = false;

            if (blnAllowNodeInvoke)
            {
                tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                tvwAllForms.SelectedNode.BackColor = PribeNia.FromArgb_88_18_80;
                tvwAllForms.SelectedNode.ForeColor = Color.White;
                strPrevNodeIndex = tvwAllForms.SelectedNode.Name;

                // The screen is built, and the history cleared, only when blnCanAddNextCtrl is
                // true. Tree selection therefore restarts the history, while search selection
                // keeps it.
                clearViewLayout("");
                if (blnCanAddNextCtrl)
                {
                    manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
                    LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString().ToUpper().Trim());
                }
                // Looks up the screen by the stored Name, which changes only when a screen is
                // built.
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

        /// <summary>
        /// Acts only when the current cell is in the pdfDesc link column. When ParentID is set, the
        /// chain joins ParentID, ParentForm, PropName and PropSSN with '#', skipping empty parts:
        /// ParentID 7, ParentForm empty, PropName A and PropSSN empty give "7#A". The chain comes
        /// from the current cell's row and the PDF key from intDGVRowIndex, so callers pass the
        /// current row. The first name from getStateFormNames must contain a '#'; its second part
        /// is the file opened.
        /// </summary>
        private void ShowPDFSummaryGridEvent(int intDGVRowIndex)
        {
            if (dgvShowPDFSummary.Columns[dgvShowPDFSummary.CurrentCell.ColumnIndex].Name == "pdfDesc")
            {
                string strFormParentChain = "";
                if (dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                {
                    strFormParentChain = dgvShowPDFSummary["showPdfParentID", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    if (dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strFormParentChain = strFormParentChain + "#" + dgvShowPDFSummary["showPdfParentForm", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strFormParentChain = strFormParentChain + "#" + dgvShowPDFSummary["showPdfPropName", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                    if (dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString() != "")
                    {
                        strFormParentChain = strFormParentChain + "#" + dgvShowPDFSummary["showPdfPropSSN", dgvShowPDFSummary.CurrentCell.RowIndex].Value.ToString();
                    }
                }

                GalbeRelPDFReturnSummary objPdfRetSummary = new GalbeRelPDFReturnSummary(dgvShowPDFSummary["showPdfKey", intDGVRowIndex].Value.ToString(), strFormParentChain);
                StringCollection scStateFormInfo = objPdfRetSummary.getStateFormNames();
                string[] strOutPDFNameText = scStateFormInfo[0].ToString().Split('#');
                Show_Print_Pdf(strOutPDFNameText[1]);
            }
        }
        /// <summary>
        /// When a theme other than DEFAULT is active, swaps the button images and colours for the
        /// PribeNia set; under DEFAULT the values from InitializeComponent stay. It sets properties
        /// on existing controls, so it must run after InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            //Modify This Funtion For color assignment. Color variables are defined in "PribeNia.cs" file'            
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdPanelSetup.Appearance.Image = PribeNia.ManagePanels;
                cmdSearchForm.Appearance.Image = PribeNia.go2;
                cmdLast.Appearance.Image = PribeNia.last1;
                cmdNext.Appearance.Image = PribeNia.next4;
                cmdRefundMeterMinMax.Appearance.Image = PribeNia.min;
                cmdFirst.Appearance.Image = PribeNia.first1;
                cmdPrev.Appearance.Image = PribeNia.prev1;
                cmdShowPDFMinMax.Appearance.Image = PribeNia.min;
                cmdStateRelatedForms.Appearance.Image = PribeNia.pdf1;

                txtSearchForm.BackColor = PribeNia.FromArgb_223_216_224;
                lblIaTotAllPshipInc.BackColor = PribeNia.FromArgb_141_29_128;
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

        /// <summary>
        /// Disposes the component container, which owns the tooltip manager, before the base
        /// control and its child controls.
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
        /// Builds the nested layout. splitBaseContainer holds a fixed left column:
        /// splitFormsSummary, with the search row and tree in splitForms above the summary labels.
        /// On its right is SplitUserInputInsPreview: SplitNaviInput (navigation buttons above the
        /// empty screen host) and SplitInstructPreview (help browser above the filed-forms grid).
        /// The tree gets 19 top-level nodes, each with Name equal to Tag, and the code looks nodes
        /// up by both. Both min/max buttons start with Tag MIN. Only the first two grid columns are
        /// visible; the other eight carry row data. The two signal labels are added hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            TreeNode treeNode1 = new TreeNode("General Information");
            TreeNode treeNode2 = new TreeNode("IA 1065");
            TreeNode treeNode3 = new TreeNode("IA 1065 SCHEDULE");
            TreeNode treeNode4 = new TreeNode("Schedule E");
            TreeNode treeNode5 = new TreeNode("IA Schedule K-1");
            TreeNode treeNode6 = new TreeNode("IA 101");
            TreeNode treeNode7 = new TreeNode("IA 128");
            TreeNode treeNode8 = new TreeNode("IA 128S");
            TreeNode treeNode9 = new TreeNode("IA 133");
            TreeNode treeNode10 = new TreeNode("IA 135");
            TreeNode treeNode11 = new TreeNode("IA 138");
            TreeNode treeNode12 = new TreeNode("IA 148");
            TreeNode treeNode13 = new TreeNode("IA 163");
            TreeNode treeNode14 = new TreeNode("IA 4136");
            TreeNode treeNode15 = new TreeNode("IA 4562AB");
            TreeNode treeNode16 = new TreeNode("IA 8864");
            TreeNode treeNode17 = new TreeNode("IA Schedule CC");
            TreeNode treeNode18 = new TreeNode("IA Schedule DE");
            TreeNode treeNode19 = new TreeNode("Banking Information");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.wbHelpShow = new WebBrowser();
            this.cmdPanelSetup = new UltraButton();
            this.cmdSearchForm = new UltraButton();
            this.lblIntializeEvent = new Label();
            this.cmdLast = new UltraButton();
            this.lblDIaTotAllPshipInc = new Label();
            this.cmdNext = new UltraButton();
            this.lblSearchForm = new Label();
            this.splitFormsSummary = new SplitContainer();
            this.splitForms = new SplitContainer();
            this.txtSearchForm = new TextBox();
            this.tvwAllForms = new TreeView();
            this.lblDIaNetModifications = new Label();
            this.lblIaNetModifications = new Label();
            this.cmdRefundMeterMinMax = new UltraButton();
            this.lblDIaTotalReductions = new Label();
            this.lblDIaTotalAdditions = new Label();
            this.lblIaTotAllPshipInc = new Label();
            this.lblIaTotalReductions = new Label();
            this.lblIaTotalAdditions = new Label();
            this.lblMainHead = new Label();
            this.splitBaseContainer = new SplitContainer();
            this.SplitUserInputInsPreview = new SplitContainer();
            this.SplitNaviInput = new SplitContainer();
            this.cmdFirst = new UltraButton();
            this.cmdPrev = new UltraButton();
            this.cmdNavCont = new UltraButton();
            this.SplitInstructPreview = new SplitContainer();
            this.cmdShowPDFMinMax = new UltraButton();
            this.cmdStateRelatedForms = new UltraButton();
            this.dgvShowPDFSummary = new DataGridView();
            this.pdfSymbol = new DataGridViewTextBoxColumn();
            this.pdfDesc = new DataGridViewLinkColumn();
            this.showPdfKey = new DataGridViewTextBoxColumn();
            this.showPdfOriginal = new DataGridViewTextBoxColumn();
            this.showPdfInstr = new DataGridViewTextBoxColumn();
            this.showPdfParentID = new DataGridViewTextBoxColumn();
            this.showPdfParentForm = new DataGridViewTextBoxColumn();
            this.showPdfPropName = new DataGridViewTextBoxColumn();
            this.showPdfPropSSN = new DataGridViewTextBoxColumn();
            this.BlankFormInd = new DataGridViewTextBoxColumn();
            this.lblRefundMeterEvent = new Label();
            this.ttmStateHdr = new UltraToolTipManager(this.components);
            ((ISupportInitialize)(this.splitFormsSummary)).BeginInit();
            this.splitFormsSummary.Panel1.SuspendLayout();
            this.splitFormsSummary.Panel2.SuspendLayout();
            this.splitFormsSummary.SuspendLayout();
            ((ISupportInitialize)(this.splitForms)).BeginInit();
            this.splitForms.Panel1.SuspendLayout();
            this.splitForms.Panel2.SuspendLayout();
            this.splitForms.SuspendLayout();
            ((ISupportInitialize)(this.splitBaseContainer)).BeginInit();
            this.splitBaseContainer.Panel1.SuspendLayout();
            this.splitBaseContainer.Panel2.SuspendLayout();
            this.splitBaseContainer.SuspendLayout();
            ((ISupportInitialize)(this.SplitUserInputInsPreview)).BeginInit();
            this.SplitUserInputInsPreview.Panel1.SuspendLayout();
            this.SplitUserInputInsPreview.Panel2.SuspendLayout();
            this.SplitUserInputInsPreview.SuspendLayout();
            ((ISupportInitialize)(this.SplitNaviInput)).BeginInit();
            this.SplitNaviInput.Panel1.SuspendLayout();
            this.SplitNaviInput.SuspendLayout();
            ((ISupportInitialize)(this.SplitInstructPreview)).BeginInit();
            this.SplitInstructPreview.Panel1.SuspendLayout();
            this.SplitInstructPreview.Panel2.SuspendLayout();
            this.SplitInstructPreview.SuspendLayout();
            ((ISupportInitialize)(this.dgvShowPDFSummary)).BeginInit();
            this.SuspendLayout();
            // 
            // wbHelpShow
            // 
            this.wbHelpShow.Dock = DockStyle.Fill;
            this.wbHelpShow.Location = new Point(0, 0);
            this.wbHelpShow.MinimumSize = new Size(20, 20);
            this.wbHelpShow.Name = "wbHelpShow";
            this.wbHelpShow.Size = new Size(141, 580);
            this.wbHelpShow.TabIndex = 3;
            this.wbHelpShow.TabStop = false;
            // 
            // cmdPanelSetup
            // 
            this.cmdPanelSetup.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            appearance1.BackColor = Color.Gainsboro;
            appearance1.Image = GalbeRelResource.ManagePanels;
            this.cmdPanelSetup.Appearance = appearance1;
            this.cmdPanelSetup.BackColorInternal = Color.Gainsboro;
            this.cmdPanelSetup.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            this.cmdPanelSetup.ImageSize = new Size(22, 22);
            this.cmdPanelSetup.Location = new Point(590, 2);
            this.cmdPanelSetup.Name = "cmdPanelSetup";
            this.cmdPanelSetup.ShowFocusRect = false;
            this.cmdPanelSetup.ShowOutline = false;
            this.cmdPanelSetup.Size = new Size(23, 21);
            this.cmdPanelSetup.TabIndex = 361;
            this.cmdPanelSetup.TabStop = false;
            this.cmdPanelSetup.UseFlatMode = DefaultableBoolean.True;
            this.cmdPanelSetup.UseHotTracking = DefaultableBoolean.True;
            this.cmdPanelSetup.UseOsThemes = DefaultableBoolean.False;
            // 
            // cmdSearchForm
            // 
            appearance2.Image = GalbeRelResource.go2;
            this.cmdSearchForm.Appearance = appearance2;
            this.cmdSearchForm.BackColorInternal = Color.White;
            this.cmdSearchForm.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            this.cmdSearchForm.ImageSize = new Size(22, 22);
            this.cmdSearchForm.Location = new Point(167, 4);
            this.cmdSearchForm.Name = "cmdSearchForm";
            this.cmdSearchForm.ShowFocusRect = false;
            this.cmdSearchForm.ShowOutline = false;
            this.cmdSearchForm.Size = new Size(23, 21);
            this.cmdSearchForm.TabIndex = 356;
            this.cmdSearchForm.TabStop = false;
            this.cmdSearchForm.UseFlatMode = DefaultableBoolean.True;
            this.cmdSearchForm.UseHotTracking = DefaultableBoolean.True;
            this.cmdSearchForm.UseOsThemes = DefaultableBoolean.False;
            // 
            // lblIntializeEvent
            // 
            this.lblIntializeEvent.Location = new Point(141, 206);
            this.lblIntializeEvent.Name = "lblIntializeEvent";
            this.lblIntializeEvent.Size = new Size(35, 13);
            this.lblIntializeEvent.TabIndex = 16;
            this.lblIntializeEvent.Visible = false;
            // 
            // cmdLast
            // 
            appearance3.BackColor = Color.Gainsboro;
            appearance3.Image = GalbeRelResource.last1;
            this.cmdLast.Appearance = appearance3;
            this.cmdLast.BackColorInternal = Color.Gainsboro;
            this.cmdLast.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            this.cmdLast.ImageSize = new Size(22, 22);
            this.cmdLast.Location = new Point(77, 2);
            this.cmdLast.Name = "cmdLast";
            this.cmdLast.ShowFocusRect = false;
            this.cmdLast.ShowOutline = false;
            this.cmdLast.Size = new Size(23, 21);
            this.cmdLast.TabIndex = 356;
            this.cmdLast.TabStop = false;
            this.cmdLast.UseFlatMode = DefaultableBoolean.True;
            this.cmdLast.UseHotTracking = DefaultableBoolean.True;
            this.cmdLast.UseOsThemes = DefaultableBoolean.False;
            // 
            // lblDIaTotAllPshipInc
            // 
            this.lblDIaTotAllPshipInc.BackColor = Color.White;
            this.lblDIaTotAllPshipInc.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDIaTotAllPshipInc.ForeColor = Color.Black;
            this.lblDIaTotAllPshipInc.Location = new Point(18, 122);
            this.lblDIaTotAllPshipInc.Name = "lblDIaTotAllPshipInc";
            this.lblDIaTotAllPshipInc.Size = new Size(152, 14);
            this.lblDIaTotAllPshipInc.TabIndex = 385;
            this.lblDIaTotAllPshipInc.Text = "$ 0";
            this.lblDIaTotAllPshipInc.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // cmdNext
            // 
            appearance4.Image = GalbeRelResource.next4;
            this.cmdNext.Appearance = appearance4;
            this.cmdNext.BackColorInternal = Color.Gainsboro;
            this.cmdNext.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            this.cmdNext.ImageSize = new Size(22, 22);
            this.cmdNext.Location = new Point(52, 2);
            this.cmdNext.Name = "cmdNext";
            this.cmdNext.ShowFocusRect = false;
            this.cmdNext.ShowOutline = false;
            this.cmdNext.Size = new Size(23, 21);
            this.cmdNext.TabIndex = 355;
            this.cmdNext.TabStop = false;
            this.cmdNext.UseFlatMode = DefaultableBoolean.True;
            this.cmdNext.UseHotTracking = DefaultableBoolean.True;
            this.cmdNext.UseOsThemes = DefaultableBoolean.False;
            // 
            // lblSearchForm
            // 
            this.lblSearchForm.BackColor = Color.WhiteSmoke;
            this.lblSearchForm.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblSearchForm.ForeColor = Color.Black;
            this.lblSearchForm.Location = new Point(5, 8);
            this.lblSearchForm.Name = "lblSearchForm";
            this.lblSearchForm.Size = new Size(46, 15);
            this.lblSearchForm.TabIndex = 355;
            this.lblSearchForm.Text = "Locate :";
            this.lblSearchForm.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // splitFormsSummary
            // 
            this.splitFormsSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitFormsSummary.Dock = DockStyle.Fill;
            this.splitFormsSummary.FixedPanel = FixedPanel.Panel2;
            this.splitFormsSummary.Location = new Point(0, 0);
            this.splitFormsSummary.Name = "splitFormsSummary";
            this.splitFormsSummary.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitFormsSummary.Panel1
            // 
            this.splitFormsSummary.Panel1.Controls.Add(this.splitForms);
            // 
            // splitFormsSummary.Panel2
            // 
            this.splitFormsSummary.Panel2.AutoScroll = true;
            this.splitFormsSummary.Panel2.BackColor = Color.White;
            this.splitFormsSummary.Panel2.Controls.Add(this.lblDIaNetModifications);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblIaNetModifications);
            this.splitFormsSummary.Panel2.Controls.Add(this.cmdRefundMeterMinMax);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblDIaTotAllPshipInc);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblDIaTotalReductions);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblDIaTotalAdditions);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblIaTotAllPshipInc);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblIaTotalReductions);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblIaTotalAdditions);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMainHead);
            this.splitFormsSummary.Size = new Size(201, 701);
            this.splitFormsSummary.SplitterDistance = 577;
            this.splitFormsSummary.SplitterWidth = 2;
            this.splitFormsSummary.TabIndex = 0;
            // 
            // splitForms
            // 
            this.splitForms.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitForms.Dock = DockStyle.Fill;
            this.splitForms.FixedPanel = FixedPanel.Panel1;
            this.splitForms.Location = new Point(0, 0);
            this.splitForms.Name = "splitForms";
            this.splitForms.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitForms.Panel1
            // 
            this.splitForms.Panel1.Controls.Add(this.txtSearchForm);
            this.splitForms.Panel1.Controls.Add(this.cmdSearchForm);
            this.splitForms.Panel1.Controls.Add(this.lblSearchForm);
            // 
            // splitForms.Panel2
            // 
            this.splitForms.Panel2.BackColor = Color.White;
            this.splitForms.Panel2.Controls.Add(this.tvwAllForms);
            this.splitForms.Size = new Size(201, 577);
            this.splitForms.SplitterDistance = 30;
            this.splitForms.SplitterWidth = 2;
            this.splitForms.TabIndex = 0;
            // 
            // txtSearchForm
            // 
            this.txtSearchForm.BackColor = Color.FromArgb(223, 216, 224);
            this.txtSearchForm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSearchForm.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtSearchForm.ForeColor = Color.Black;
            this.txtSearchForm.Location = new Point(54, 8);
            this.txtSearchForm.Name = "txtSearchForm";
            this.txtSearchForm.Size = new Size(110, 14);
            this.txtSearchForm.TabIndex = 359;
            this.txtSearchForm.TabStop = false;
            // 
            // tvwAllForms
            // 
            this.tvwAllForms.BackColor = Color.FromArgb(253, 253, 253);
            this.tvwAllForms.Dock = DockStyle.Fill;
            this.tvwAllForms.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.tvwAllForms.ForeColor = Color.Black;
            this.tvwAllForms.Indent = 17;
            this.tvwAllForms.Location = new Point(0, 0);
            this.tvwAllForms.Name = "tvwAllForms";
            treeNode1.Name = "GI";
            treeNode1.Tag = "GI";
            treeNode1.Text = "General Information";
            treeNode1.ToolTipText = "IA PartnerShip General Information";
            treeNode2.Name = "IA1065PG1";
            treeNode2.Tag = "IA1065PG1";
            treeNode2.Text = "IA 1065";
            treeNode2.ToolTipText = "Iowa state Parternship Form 1065 Page 1";
            treeNode3.Name = "IA1065SCHEDULE";
            treeNode3.Tag = "IA1065SCHEDULE";
            treeNode3.Text = "IA 1065 SCHEDULE";
            treeNode4.Name = "IA1065PG2";
            treeNode4.Tag = "IA1065PG2";
            treeNode4.Text = "Schedule E";
            treeNode4.ToolTipText = "Schedule E: Business Activity Ratio (BAR)";
            treeNode5.Name = "IA1065SCHK1";
            treeNode5.Tag = "IA1065SCHK1";
            treeNode5.Text = "IA Schedule K-1";
            treeNode5.ToolTipText = "Iowa state Schedule K-1";
            treeNode6.Name = "IAP101";
            treeNode6.Tag = "IAP101";
            treeNode6.Text = "IA 101";
            treeNode6.ToolTipText = "Iowa state Partnership Form 101";
            treeNode7.Name = "IAP128";
            treeNode7.Tag = "IAP128";
            treeNode7.Text = "IA 128";
            treeNode7.ToolTipText = "Iowa state Partnership Form 128";
            treeNode8.Name = "IAP128S";
            treeNode8.Tag = "IAP128S";
            treeNode8.Text = "IA 128S";
            treeNode8.ToolTipText = "Iowa state Partnership Form 128S";
            treeNode9.Name = "IAP133";
            treeNode9.Tag = "IAP133";
            treeNode9.Text = "IA 133";
            treeNode9.ToolTipText = "Iowa state Partnership Form 133";
            treeNode10.Name = "IAP135";
            treeNode10.Tag = "IAP135";
            treeNode10.Text = "IA 135";
            treeNode10.ToolTipText = "Iowa state Partnership Form 135";
            treeNode11.Name = "IAP138";
            treeNode11.Tag = "IAP138";
            treeNode11.Text = "IA 138";
            treeNode11.ToolTipText = "Iowa state Partnership Form 138";
            treeNode12.Name = "IAP148";
            treeNode12.Tag = "IAP148";
            treeNode12.Text = "IA 148";
            treeNode12.ToolTipText = "Iowa state Partnership Form 148";
            treeNode13.Name = "IAP163";
            treeNode13.Tag = "IAP163";
            treeNode13.Text = "IA 163";
            treeNode13.ToolTipText = "Iowa state Partnership Form 163";
            treeNode14.Name = "IAP4136";
            treeNode14.Tag = "IAP4136";
            treeNode14.Text = "IA 4136";
            treeNode14.ToolTipText = "Iowa state Partnership Form 4136";
            treeNode15.Name = "IAP4562A";
            treeNode15.Tag = "IAP4562A";
            treeNode15.Text = "IA 4562AB";
            treeNode15.ToolTipText = "Iowa state Partnership Form 4562A";
            treeNode16.Name = "IAP8864";
            treeNode16.Tag = "IAP8864";
            treeNode16.Text = "IA 8864";
            treeNode16.ToolTipText = "Iowa state Partnership Form 8864";
            treeNode17.Name = "IASCHCC";
            treeNode17.Tag = "IASCHCC";
            treeNode17.Text = "IA Schedule CC";
            treeNode18.Name = "IASSCHDE";
            treeNode18.Tag = "IASSCHDE";
            treeNode18.Text = "IA Schedule DE";
            treeNode18.ToolTipText = "Iowa state S Corporate Schedule DE";
            treeNode19.Name = "BANKINFO";
            treeNode19.Tag = "BANKINFO";
            treeNode19.Text = "Banking Information";
            this.tvwAllForms.Nodes.AddRange(new TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4,
            treeNode5,
            treeNode6,
            treeNode7,
            treeNode8,
            treeNode9,
            treeNode10,
            treeNode11,
            treeNode12,
            treeNode13,
            treeNode14,
            treeNode15,
            treeNode16,
            treeNode17,
            treeNode18,
            treeNode19});
            this.tvwAllForms.ShowNodeToolTips = true;
            this.tvwAllForms.Size = new Size(199, 543);
            this.tvwAllForms.TabIndex = 3;
            this.tvwAllForms.TabStop = false;
            // 
            // lblDIaNetModifications
            // 
            this.lblDIaNetModifications.BackColor = Color.White;
            this.lblDIaNetModifications.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDIaNetModifications.Location = new Point(100, 76);
            this.lblDIaNetModifications.Name = "lblDIaNetModifications";
            this.lblDIaNetModifications.Size = new Size(87, 14);
            this.lblDIaNetModifications.TabIndex = 394;
            this.lblDIaNetModifications.Text = "$ 0";
            this.lblDIaNetModifications.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblIaNetModifications
            // 
            this.lblIaNetModifications.BackColor = Color.WhiteSmoke;
            this.lblIaNetModifications.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblIaNetModifications.ForeColor = Color.Black;
            this.lblIaNetModifications.Location = new Point(5, 76);
            this.lblIaNetModifications.Name = "lblIaNetModifications";
            this.lblIaNetModifications.Size = new Size(99, 14);
            this.lblIaNetModifications.TabIndex = 393;
            this.lblIaNetModifications.Text = "Net Modifications";
            this.lblIaNetModifications.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // cmdRefundMeterMinMax
            // 
            appearance5.BackColor = Color.White;
            appearance5.Image = GalbeRelResource.min;
            this.cmdRefundMeterMinMax.Appearance = appearance5;
            this.cmdRefundMeterMinMax.BackColorInternal = Color.White;
            this.cmdRefundMeterMinMax.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            this.cmdRefundMeterMinMax.ImageSize = new Size(22, 22);
            this.cmdRefundMeterMinMax.Location = new Point(160, 5);
            this.cmdRefundMeterMinMax.Name = "cmdRefundMeterMinMax";
            this.cmdRefundMeterMinMax.ShowFocusRect = false;
            this.cmdRefundMeterMinMax.ShowOutline = false;
            this.cmdRefundMeterMinMax.Size = new Size(23, 21);
            this.cmdRefundMeterMinMax.TabIndex = 392;
            this.cmdRefundMeterMinMax.TabStop = false;
            this.cmdRefundMeterMinMax.Tag = "MIN";
            this.cmdRefundMeterMinMax.UseFlatMode = DefaultableBoolean.True;
            this.cmdRefundMeterMinMax.UseHotTracking = DefaultableBoolean.True;
            this.cmdRefundMeterMinMax.UseOsThemes = DefaultableBoolean.False;
            // 
            // lblDIaTotalReductions
            // 
            this.lblDIaTotalReductions.BackColor = Color.White;
            this.lblDIaTotalReductions.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDIaTotalReductions.Location = new Point(100, 55);
            this.lblDIaTotalReductions.Name = "lblDIaTotalReductions";
            this.lblDIaTotalReductions.Size = new Size(87, 14);
            this.lblDIaTotalReductions.TabIndex = 380;
            this.lblDIaTotalReductions.Text = "$ 0";
            this.lblDIaTotalReductions.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblDIaTotalAdditions
            // 
            this.lblDIaTotalAdditions.BackColor = Color.White;
            this.lblDIaTotalAdditions.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDIaTotalAdditions.ForeColor = Color.Black;
            this.lblDIaTotalAdditions.Location = new Point(100, 34);
            this.lblDIaTotalAdditions.Name = "lblDIaTotalAdditions";
            this.lblDIaTotalAdditions.Size = new Size(87, 14);
            this.lblDIaTotalAdditions.TabIndex = 378;
            this.lblDIaTotalAdditions.Text = "$ 0";
            this.lblDIaTotalAdditions.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblIaTotAllPshipInc
            // 
            this.lblIaTotAllPshipInc.BackColor = Color.FromArgb(141, 29, 128);
            this.lblIaTotAllPshipInc.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblIaTotAllPshipInc.ForeColor = Color.White;
            this.lblIaTotAllPshipInc.Location = new Point(11, 106);
            this.lblIaTotAllPshipInc.Name = "lblIaTotAllPshipInc";
            this.lblIaTotAllPshipInc.Size = new Size(165, 35);
            this.lblIaTotAllPshipInc.TabIndex = 375;
            this.lblIaTotAllPshipInc.Text = "Net Income";
            this.lblIaTotAllPshipInc.TextAlign = ContentAlignment.TopCenter;
            // 
            // lblIaTotalReductions
            // 
            this.lblIaTotalReductions.BackColor = Color.WhiteSmoke;
            this.lblIaTotalReductions.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblIaTotalReductions.ForeColor = Color.Black;
            this.lblIaTotalReductions.Location = new Point(5, 55);
            this.lblIaTotalReductions.Name = "lblIaTotalReductions";
            this.lblIaTotalReductions.Size = new Size(99, 14);
            this.lblIaTotalReductions.TabIndex = 371;
            this.lblIaTotalReductions.Text = "Total Reductions";
            this.lblIaTotalReductions.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblIaTotalAdditions
            // 
            this.lblIaTotalAdditions.BackColor = Color.WhiteSmoke;
            this.lblIaTotalAdditions.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblIaTotalAdditions.ForeColor = Color.Black;
            this.lblIaTotalAdditions.Location = new Point(5, 34);
            this.lblIaTotalAdditions.Name = "lblIaTotalAdditions";
            this.lblIaTotalAdditions.Size = new Size(99, 14);
            this.lblIaTotalAdditions.TabIndex = 369;
            this.lblIaTotalAdditions.Text = "Total Additions";
            this.lblIaTotalAdditions.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = Color.WhiteSmoke;
            this.lblMainHead.Font = new Font("Arial", 8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new Point(5, 8);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new Size(148, 16);
            this.lblMainHead.TabIndex = 367;
            this.lblMainHead.Text = "IA PShip Tax Summary";
            this.lblMainHead.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // splitBaseContainer
            // 
            this.splitBaseContainer.BackColor = Color.White;
            this.splitBaseContainer.Dock = DockStyle.Fill;
            this.splitBaseContainer.FixedPanel = FixedPanel.Panel1;
            this.splitBaseContainer.Location = new Point(0, 0);
            this.splitBaseContainer.Name = "splitBaseContainer";
            // 
            // splitBaseContainer.Panel1
            // 
            this.splitBaseContainer.Panel1.Controls.Add(this.splitFormsSummary);
            // 
            // splitBaseContainer.Panel2
            // 
            this.splitBaseContainer.Panel2.Controls.Add(this.SplitUserInputInsPreview);
            this.splitBaseContainer.Size = new Size(963, 701);
            this.splitBaseContainer.SplitterDistance = 201;
            this.splitBaseContainer.SplitterWidth = 2;
            this.splitBaseContainer.TabIndex = 15;
            // 
            // SplitUserInputInsPreview
            // 
            this.SplitUserInputInsPreview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SplitUserInputInsPreview.Dock = DockStyle.Fill;
            this.SplitUserInputInsPreview.FixedPanel = FixedPanel.Panel2;
            this.SplitUserInputInsPreview.Location = new Point(0, 0);
            this.SplitUserInputInsPreview.Name = "SplitUserInputInsPreview";
            // 
            // SplitUserInputInsPreview.Panel1
            // 
            this.SplitUserInputInsPreview.Panel1.AutoScroll = true;
            this.SplitUserInputInsPreview.Panel1.Controls.Add(this.SplitNaviInput);
            // 
            // SplitUserInputInsPreview.Panel2
            // 
            this.SplitUserInputInsPreview.Panel2.Controls.Add(this.SplitInstructPreview);
            this.SplitUserInputInsPreview.Size = new Size(760, 701);
            this.SplitUserInputInsPreview.SplitterDistance = 615;
            this.SplitUserInputInsPreview.SplitterWidth = 2;
            this.SplitUserInputInsPreview.TabIndex = 0;
            // 
            // SplitNaviInput
            // 
            this.SplitNaviInput.Dock = DockStyle.Fill;
            this.SplitNaviInput.FixedPanel = FixedPanel.Panel1;
            this.SplitNaviInput.IsSplitterFixed = true;
            this.SplitNaviInput.Location = new Point(0, 0);
            this.SplitNaviInput.Name = "SplitNaviInput";
            this.SplitNaviInput.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SplitNaviInput.Panel1
            // 
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdPanelSetup);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdFirst);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdPrev);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdLast);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdNext);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdNavCont);
            // 
            // SplitNaviInput.Panel2
            // 
            this.SplitNaviInput.Panel2.BackColor = Color.White;
            this.SplitNaviInput.Size = new Size(613, 699);
            this.SplitNaviInput.SplitterDistance = 26;
            this.SplitNaviInput.SplitterWidth = 1;
            this.SplitNaviInput.TabIndex = 8;
            // 
            // cmdFirst
            // 
            appearance6.Image = GalbeRelResource.first1;
            this.cmdFirst.Appearance = appearance6;
            this.cmdFirst.BackColorInternal = Color.Gainsboro;
            this.cmdFirst.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            this.cmdFirst.ImageSize = new Size(22, 22);
            this.cmdFirst.Location = new Point(2, 2);
            this.cmdFirst.Name = "cmdFirst";
            this.cmdFirst.ShowFocusRect = false;
            this.cmdFirst.ShowOutline = false;
            this.cmdFirst.Size = new Size(23, 21);
            this.cmdFirst.TabIndex = 358;
            this.cmdFirst.TabStop = false;
            this.cmdFirst.UseFlatMode = DefaultableBoolean.True;
            this.cmdFirst.UseHotTracking = DefaultableBoolean.True;
            this.cmdFirst.UseOsThemes = DefaultableBoolean.False;
            // 
            // cmdPrev
            // 
            appearance7.Image = GalbeRelResource.prev1;
            this.cmdPrev.Appearance = appearance7;
            this.cmdPrev.BackColorInternal = Color.Gainsboro;
            this.cmdPrev.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            this.cmdPrev.ImageSize = new Size(22, 22);
            this.cmdPrev.Location = new Point(27, 2);
            this.cmdPrev.Name = "cmdPrev";
            this.cmdPrev.ShowFocusRect = false;
            this.cmdPrev.ShowOutline = false;
            this.cmdPrev.Size = new Size(23, 21);
            this.cmdPrev.TabIndex = 357;
            this.cmdPrev.TabStop = false;
            this.cmdPrev.UseFlatMode = DefaultableBoolean.True;
            this.cmdPrev.UseHotTracking = DefaultableBoolean.True;
            this.cmdPrev.UseOsThemes = DefaultableBoolean.False;
            // 
            // cmdNavCont
            // 
            appearance8.AlphaLevel = ((short)(155));
            appearance8.BackColor = Color.FromArgb(234, 234, 234);
            appearance8.BackColor2 = Color.FromArgb(234, 234, 234);
            appearance8.BackColorDisabled = Color.White;
            appearance8.BackColorDisabled2 = Color.White;
            appearance8.BackGradientStyle = GradientStyle.None;
            appearance8.BackHatchStyle = BackHatchStyle.None;
            this.cmdNavCont.Appearance = appearance8;
            this.cmdNavCont.BackColorInternal = Color.DarkGray;
            this.cmdNavCont.ButtonStyle = UIElementButtonStyle.Button;
            this.cmdNavCont.Dock = DockStyle.Fill;
            this.cmdNavCont.Enabled = false;
            this.cmdNavCont.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.cmdNavCont.Location = new Point(0, 0);
            this.cmdNavCont.Name = "cmdNavCont";
            this.cmdNavCont.Size = new Size(613, 26);
            this.cmdNavCont.TabIndex = 339;
            this.cmdNavCont.TabStop = false;
            this.cmdNavCont.UseOsThemes = DefaultableBoolean.False;
            // 
            // SplitInstructPreview
            // 
            this.SplitInstructPreview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SplitInstructPreview.Dock = DockStyle.Fill;
            this.SplitInstructPreview.FixedPanel = FixedPanel.Panel2;
            this.SplitInstructPreview.Location = new Point(0, 0);
            this.SplitInstructPreview.Name = "SplitInstructPreview";
            this.SplitInstructPreview.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SplitInstructPreview.Panel1
            // 
            this.SplitInstructPreview.Panel1.AutoScroll = true;
            this.SplitInstructPreview.Panel1.Controls.Add(this.wbHelpShow);
            this.SplitInstructPreview.Panel1MinSize = 200;
            // 
            // SplitInstructPreview.Panel2
            // 
            this.SplitInstructPreview.Panel2.AutoScroll = true;
            this.SplitInstructPreview.Panel2.Controls.Add(this.cmdShowPDFMinMax);
            this.SplitInstructPreview.Panel2.Controls.Add(this.cmdStateRelatedForms);
            this.SplitInstructPreview.Panel2.Controls.Add(this.dgvShowPDFSummary);
            this.SplitInstructPreview.Size = new Size(143, 701);
            this.SplitInstructPreview.SplitterDistance = 582;
            this.SplitInstructPreview.SplitterWidth = 2;
            this.SplitInstructPreview.TabIndex = 0;
            // 
            // cmdShowPDFMinMax
            // 
            appearance9.BackColor = Color.White;
            appearance9.Image = GalbeRelResource.min;
            this.cmdShowPDFMinMax.Appearance = appearance9;
            this.cmdShowPDFMinMax.BackColorInternal = Color.White;
            this.cmdShowPDFMinMax.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            this.cmdShowPDFMinMax.ImageSize = new Size(22, 22);
            this.cmdShowPDFMinMax.Location = new Point(135, 3);
            this.cmdShowPDFMinMax.Name = "cmdShowPDFMinMax";
            this.cmdShowPDFMinMax.ShowFocusRect = false;
            this.cmdShowPDFMinMax.ShowOutline = false;
            this.cmdShowPDFMinMax.Size = new Size(23, 21);
            this.cmdShowPDFMinMax.TabIndex = 694;
            this.cmdShowPDFMinMax.TabStop = false;
            this.cmdShowPDFMinMax.Tag = "MIN";
            this.cmdShowPDFMinMax.UseFlatMode = DefaultableBoolean.True;
            this.cmdShowPDFMinMax.UseHotTracking = DefaultableBoolean.True;
            this.cmdShowPDFMinMax.UseOsThemes = DefaultableBoolean.False;
            // 
            // cmdStateRelatedForms
            // 
            appearance10.BackColor = Color.White;
            appearance10.Image = GalbeRelResource.pdf1;
            this.cmdStateRelatedForms.Appearance = appearance10;
            this.cmdStateRelatedForms.BackColorInternal = Color.White;
            this.cmdStateRelatedForms.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            this.cmdStateRelatedForms.ImageSize = new Size(22, 22);
            this.cmdStateRelatedForms.Location = new Point(110, 3);
            this.cmdStateRelatedForms.Name = "cmdStateRelatedForms";
            this.cmdStateRelatedForms.ShowFocusRect = false;
            this.cmdStateRelatedForms.ShowOutline = false;
            this.cmdStateRelatedForms.Size = new Size(23, 21);
            this.cmdStateRelatedForms.TabIndex = 691;
            this.cmdStateRelatedForms.TabStop = false;
            this.cmdStateRelatedForms.UseFlatMode = DefaultableBoolean.True;
            this.cmdStateRelatedForms.UseHotTracking = DefaultableBoolean.True;
            this.cmdStateRelatedForms.UseOsThemes = DefaultableBoolean.False;
            // 
            // dgvShowPDFSummary
            // 
            this.dgvShowPDFSummary.AllowUserToAddRows = false;
            this.dgvShowPDFSummary.AllowUserToDeleteRows = false;
            this.dgvShowPDFSummary.AllowUserToResizeColumns = false;
            this.dgvShowPDFSummary.AllowUserToResizeRows = false;
            this.dgvShowPDFSummary.BackgroundColor = Color.White;
            this.dgvShowPDFSummary.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvShowPDFSummary.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            this.dgvShowPDFSummary.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = Color.White;
            dataGridViewCellStyle1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = Color.FromArgb(88, 18, 80);
            dataGridViewCellStyle1.SelectionBackColor = Color.White;
            dataGridViewCellStyle1.SelectionForeColor = Color.FromArgb(88, 18, 80);
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            this.dgvShowPDFSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvShowPDFSummary.ColumnHeadersHeight = 22;
            this.dgvShowPDFSummary.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvShowPDFSummary.Columns.AddRange(new DataGridViewColumn[] {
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
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = Color.White;
            dataGridViewCellStyle2.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = Color.White;
            dataGridViewCellStyle2.SelectionForeColor = Color.Black;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            this.dgvShowPDFSummary.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvShowPDFSummary.Dock = DockStyle.Fill;
            this.dgvShowPDFSummary.EditMode = DataGridViewEditMode.EditOnEnter;
            this.dgvShowPDFSummary.EnableHeadersVisualStyles = false;
            this.dgvShowPDFSummary.GridColor = Color.White;
            this.dgvShowPDFSummary.Location = new Point(0, 0);
            this.dgvShowPDFSummary.MultiSelect = false;
            this.dgvShowPDFSummary.Name = "dgvShowPDFSummary";
            this.dgvShowPDFSummary.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = Color.Transparent;
            dataGridViewCellStyle3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = Color.Black;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.True;
            this.dgvShowPDFSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvShowPDFSummary.RowHeadersVisible = false;
            this.dgvShowPDFSummary.RowHeadersWidth = 10;
            this.dgvShowPDFSummary.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvShowPDFSummary.RowTemplate.Height = 24;
            this.dgvShowPDFSummary.RowTemplate.ReadOnly = true;
            this.dgvShowPDFSummary.RowTemplate.Resizable = DataGridViewTriState.False;
            this.dgvShowPDFSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvShowPDFSummary.SelectionMode = DataGridViewSelectionMode.CellSelect;
            this.dgvShowPDFSummary.ShowCellToolTips = false;
            this.dgvShowPDFSummary.Size = new Size(158, 98);
            this.dgvShowPDFSummary.TabIndex = 690;
            this.dgvShowPDFSummary.TabStop = false;
            // 
            // pdfSymbol
            // 
            dataGridViewCellStyle4.ForeColor = Color.FromArgb(141, 29, 128);
            dataGridViewCellStyle4.SelectionForeColor = Color.FromArgb(141, 29, 128);
            this.pdfSymbol.DefaultCellStyle = dataGridViewCellStyle4;
            this.pdfSymbol.FillWeight = 20F;
            this.pdfSymbol.HeaderText = "";
            this.pdfSymbol.Name = "pdfSymbol";
            this.pdfSymbol.ReadOnly = true;
            this.pdfSymbol.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.pdfSymbol.Width = 10;
            // 
            // pdfDesc
            // 
            this.pdfDesc.ActiveLinkColor = Color.FromArgb(141, 29, 128);
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.Font = new Font("Arial", 9F, FontStyle.Bold);
            dataGridViewCellStyle5.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
            this.pdfDesc.DefaultCellStyle = dataGridViewCellStyle5;
            this.pdfDesc.FillWeight = 129F;
            this.pdfDesc.HeaderText = "IA Filed Forms";
            this.pdfDesc.LinkBehavior = LinkBehavior.AlwaysUnderline;
            this.pdfDesc.LinkColor = Color.FromArgb(141, 29, 128);
            this.pdfDesc.Name = "pdfDesc";
            this.pdfDesc.ReadOnly = true;
            this.pdfDesc.Resizable = DataGridViewTriState.False;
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
            this.lblRefundMeterEvent.Location = new Point(481, 344);
            this.lblRefundMeterEvent.Name = "lblRefundMeterEvent";
            this.lblRefundMeterEvent.Size = new Size(0, 13);
            this.lblRefundMeterEvent.TabIndex = 17;
            this.lblRefundMeterEvent.Visible = false;
            // 
            // ttmStateHdr
            // 
            appearance11.BackColor = Color.White;
            appearance11.BackColor2 = Color.WhiteSmoke;
            appearance11.BorderColor = Color.Blue;
            appearance11.ForeColor = Color.Blue;
            this.ttmStateHdr.Appearance = appearance11;
            this.ttmStateHdr.AutoPopDelay = 3000;
            this.ttmStateHdr.ContainingControl = this;
            // 
            // GalbeRel
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.Controls.Add(this.splitBaseContainer);
            this.Controls.Add(this.lblIntializeEvent);
            this.Controls.Add(this.lblRefundMeterEvent);
            this.Name = "GalbeRel";
            this.Size = new Size(963, 701);
            this.splitFormsSummary.Panel1.ResumeLayout(false);
            this.splitFormsSummary.Panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.splitFormsSummary)).EndInit();
            this.splitFormsSummary.ResumeLayout(false);
            this.splitForms.Panel1.ResumeLayout(false);
            this.splitForms.Panel1.PerformLayout();
            this.splitForms.Panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.splitForms)).EndInit();
            this.splitForms.ResumeLayout(false);
            this.splitBaseContainer.Panel1.ResumeLayout(false);
            this.splitBaseContainer.Panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.splitBaseContainer)).EndInit();
            this.splitBaseContainer.ResumeLayout(false);
            this.SplitUserInputInsPreview.Panel1.ResumeLayout(false);
            this.SplitUserInputInsPreview.Panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.SplitUserInputInsPreview)).EndInit();
            this.SplitUserInputInsPreview.ResumeLayout(false);
            this.SplitNaviInput.Panel1.ResumeLayout(false);
            ((ISupportInitialize)(this.SplitNaviInput)).EndInit();
            this.SplitNaviInput.ResumeLayout(false);
            this.SplitInstructPreview.Panel1.ResumeLayout(false);
            this.SplitInstructPreview.Panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.SplitInstructPreview)).EndInit();
            this.SplitInstructPreview.ResumeLayout(false);
            ((ISupportInitialize)(this.dgvShowPDFSummary)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
