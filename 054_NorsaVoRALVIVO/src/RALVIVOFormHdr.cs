#region RALVIVOUserControl
/// -----------------------------------------------------------------------------
/// <summary>
///  This is main class and loads all user controls of FormDisplay Description
/// </summary>
/// -----------------------------------------------------------------------------

#endregion RALVIVOUserControl

#region NameSpaces

using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;
using System.Threading;
using System.Data;
using NorsaVo.TalviRel;
#endregion NameSpaces

namespace NorsaVo.RALVIVO
{
    /// <summary>
    /// This class is Used to Create controls On runtime for the application.
    /// It contain Commom contols  and bring user contols related to selected node.
    /// </summary>
    public partial class RALVIVOFormHdr : System.Windows.Forms.UserControl
    {
        public WebBrowser wbHelpShow;
        private Thread ApplicationBusyThread;
        private bool blnCanAddNextCtrl = false;
        private System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();
        private string[] mstrCurCtrlIndexVal = new string[2];
        /// <summary>
        /// Holds the key of the navigation tab selected when the constructor finishes. In
        /// client-view-only mode that is "FiledForms", because the constructor selects that tab
        /// before reading the key.
        /// </summary>
        private string mstrPrevNavTab = "";

        /// <summary>
        /// Stays null until the constructor creates it, which happens only after the first
        /// LoadUserControlOnSelection calls have already run.
        /// </summary>
        private DataTable mdtSessionHistory;
        private DataTable dtPdfInfo;
        private bool blnByPassThisEvent = false;
        /// <summary>
        /// Holds the Name of the tree node that last got the highlight colours. The constructor
        /// sets it each time it highlights a start node, in both the filed-forms branch and the
        /// all-forms branch.
        /// </summary>
        private string strPrevNodeIndex = "";
        private int mintMoseClick = 0;
        /// <summary>
        /// Used only when BraneNo.gstrSoftwareModeInd is "SQL", to check, insert and update the
        /// saved splitter layout row.
        /// </summary>
        private DBConnect objDBConnect = new DBConnect(); 

        private int mintFiledFormsSplitDist = -1;
        private bool mblnCancelGotFocusOprn = true;

        private JALVOTIXLoadFormDescView objJALVOTIXLoadFormDescView = new JALVOTIXLoadFormDescView();
        /// <summary>
        /// Field initialisers run before the constructor body, so this static load finishes before
        /// InitializeComponent creates any control.
        /// </summary>
        private DataTable DtLoadFormDesc = JALVOTIXLoadFormDescView.fnloadmatchedDesc();

        /// <summary>
        /// Each of these five values stays 0 until its splitter is moved. The Disposed handler
        /// saves a splitter's position only when its value is nonzero, so a splitter moved to
        /// distance 0 is not saved.
        /// </summary>
        private int intSplitSearchFormTree = 0;
        private int intSplitTreeRefMtr = 0;
        private int intSplitLeftNavInpScr = 0;
        private int intSplitInpScrRightNav = 0;
        private int intSplitInstructPdf = 0;

        //To highlight nodes which have value imported from prior year return
        private Color mcolJALVOTIXImportedNodeBackColor = System.Drawing.Color.FromArgb(255, 0, 0);
        private Color mcolJALVOTIXImportedNodeForeColor = Color.FromArgb(0, 0, 0);

        private IContainer components;
        /// <summary>
        /// sptContFindTree, sptcontTreeRefMtr, sptContLeftNavInputScr, SplitUserInputInsPreview and
        /// SplitInstructPreview are the five splitters. LoadCustomScreenSettings restores their
        /// distances and CalnoNoHdr_Disposed stores them.
        /// </summary>
        private SplitContainer sptContLeftNavInputScr;
        private SplitContainer sptcontTreeRefMtr;
        private SplitContainer sptContFindTree;
        private Panel panel1;
        private Label label1;
        /// <summary>
        /// Its tabs keyed "AllForms" and "FiledForms" are hidden or selected by key in the
        /// constructor, so those two keys must exist on this control.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl infrF5500FormNavHdr;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl infrProEfileLayout;
        private TreeView tvwByFiledForms;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl infrProMyOfficeLayout;
        private TreeView tvwAllForms;
        private GroupBox gbxFormNav;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl infrFedSelectForms;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl infrProClientLayout;
        private TreeView tvwFormsBySec;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private SplitContainer SplitUserInputInsPreview;
        private SplitContainer SplitInstructPreview;
        private Label lblIntializeEvent;
        private DataGridView dgvShowPDFSummary;
        private Infragistics.Win.Misc.UltraButton cmdSearch;
        private SplitContainer SplitNaviInput;
        private Infragistics.Win.Misc.UltraButton cmdFirst;
        private Infragistics.Win.Misc.UltraButton cmdPrev;
        private Infragistics.Win.Misc.UltraButton cmdLast;
        private Infragistics.Win.Misc.UltraButton cmdNext;
        private Label lblRefundMeterEvent;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmF5500Hdr;
        private Infragistics.Win.Misc.UltraButton cmdFedRelatedForms;
        private Infragistics.Win.Misc.UltraButton cmdNavCont;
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
        private TextBox txtSearchFormVal;
        private Infragistics.Win.Misc.UltraButton cmdShowPDFMinMax;
        private Infragistics.Win.Misc.UltraButton cmdPanelSetup;
        /// <summary>
        /// Serves as a signal rather than as visible text. Moving it to an X other than 250 makes
        /// the control reload the saved splitter layout.
        /// </summary>
        private Label lblCustomScrReset;
        private Label lblAmdReturn;
        private ListBox lbFormDesc;
        private Label lblPracticeReturn;

        #region constructor
        /// <summary>
        /// Builds the whole header view in a fixed order: designer controls and theme, the
        /// all-forms tree, the client-view-only branch, the empty session and PDF tables, the
        /// context menu, the amended-return label, the start node, and the practice label. After
        /// that it wires the event handlers and filed-forms view, then calls ManagePanels. Because
        /// the handlers are attached after the first form control is loaded, that first load fires
        /// none of them.
        /// </summary>
        public RALVIVOFormHdr()
        {
            // Creates the designer controls that every later line of the constructor reads, so it
            // must come before any control access.
            InitializeComponent();
            //To Apply Theme In Tree
            ApplyTheme();

            // Sets the Name of three panels explicitly, because Name is the key that string-based
            // control lookups match on.
            sptContLeftNavInputScr.Panel1.Name = "sptContLeftNavInputScrPanel1";
            sptcontTreeRefMtr.Panel1.Name = "sptcontTreeRefMtrPanel1";
            sptContFindTree.Panel2.Name = "sptContFindTreePanel2";

            // The all-forms tree is filled before either branch runs. The short-form start path
            // later reads Nodes[4] and the others read Nodes[0], so the loaded tree needs at least
            // five root nodes for the "2" case.
            tvwAllForms.Nodes.AddRange(OLTBIZCommonFunctions.LoadAllFormsTreeView());

            // Client-view-only mode hides the all-forms tab and shows only filed forms. It opens
            // the first filed form and disables panel setup and all four paging buttons.
            if (BraneNo.gblnViewClientDataOnly)
            {
                infrF5500FormNavHdr.Tabs["AllForms"].Visible = false;
                infrF5500FormNavHdr.Tabs["FiledForms"].Selected = true;
                infrF5500FormNavHdr.SelectedTab.Key = "FiledForms";
                RALVIVOFiledFormsList objFF = new RALVIVOFiledFormsList();
                DataTable dtFiledForms = objFF.FederalFiledFormsList();
                // The tree is cleared and rebuilt only when the filed-forms table has rows. With
                // no rows the tree keeps whatever nodes it already had.
                if (dtFiledForms.Rows.Count > 0)
                {
                    tvwByFiledForms.Nodes.Clear();
                    for (int lintLoop = 0; lintLoop < dtFiledForms.Rows.Count; lintLoop++)
                    {
                        TreeNode objTN = new TreeNode();
                        // The node Name is "nde" plus DisplayText, so a row with DisplayText
                        // "Schedule A" gets Name "ndeSchedule A". Two rows with the same text
                        // would share one Name. The Tag keeps TagValue, which is the string later
                        // passed to LoadUserControlOnSelection.
                        objTN.Name = "nde" + dtFiledForms.Rows[lintLoop]["DisplayText"].ToString();
                        objTN.Text = dtFiledForms.Rows[lintLoop]["DisplayText"].ToString();
                        objTN.Tag = dtFiledForms.Rows[lintLoop]["TagValue"].ToString();
                        objTN.ToolTipText = dtFiledForms.Rows[lintLoop]["ToolTipText"].ToString();
                        tvwByFiledForms.Nodes.Add(objTN);
                    }
                }
                // This tests the tree's node count, not the row count, so an unchanged tree left
                // by an empty table still opens its first node.
                if (tvwByFiledForms.Nodes.Count > 0)
                {
                    // The current view is cleared first so the first filed form's control is
                    // loaded into an empty layout.
                    clearViewLayout("");
                    LoadUserControlOnSelection(tvwByFiledForms.Nodes[0].Tag.ToString());
                    strPrevNodeIndex = tvwByFiledForms.Nodes[0].Name;
                   // The start node is marked with the same highlight colours the all-forms branch
                   // uses, and its Name is kept in strPrevNodeIndex.
                   tvwByFiledForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
                   tvwByFiledForms.Nodes[0].ForeColor = System.Drawing.Color.White;
                }
                cmdPanelSetup.Visible = false;
                cmdPrev.Enabled = false;
                cmdFirst.Enabled = false;
                cmdLast.Enabled = false;
                cmdNext.Enabled = false;
            }

            // Both tables start empty with no columns, and the session table is named
            // "SessionHistory".
            mdtSessionHistory = new DataTable("SessionHistory");
            dtPdfInfo = new DataTable();
            // Recorded after any tab change made by the client-view branch above.
            mstrPrevNavTab = infrF5500FormNavHdr.SelectedTab.Key;

            // The header context menu is attached to this control. Each menu item's Click is wired
            // only if an item with that key exists, so a menu without an item simply skips that
            // handler.
            ContextMenuStrip OCMHeaderTreeView = new JALVOTIXFedContextMenu().GenerateHeaderContextMenu();
            this.ContextMenuStrip = OCMHeaderTreeView;

            if (this.ContextMenuStrip.Items.ContainsKey("treeViewToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["treeViewToolStripMenuItem"].Click += new EventHandler(GalnoTix_ContextMenu);
            }

            if (this.ContextMenuStrip.Items.ContainsKey("instructionPanelToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["instructionPanelToolStripMenuItem"].Click += new EventHandler(JALVOTIXInstruction_ContextMenu);
            }

            if (this.ContextMenuStrip.Items.ContainsKey("showReturnPanelToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["showReturnPanelToolStripMenuItem"].Click += new EventHandler(JALVOTIXShowReturn_ContextMenu);
            }

            if (this.ContextMenuStrip.Items.ContainsKey("relatedFormsToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["relatedFormsToolStripMenuItem"].Click += new EventHandler(ZenlaRo_ContextMenu);
            }

            if (this.ContextMenuStrip.Items.ContainsKey("allFormsToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["allFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXAllForms_ContextMenu);
            }

            if (this.ContextMenuStrip.Items.ContainsKey("filedFormsToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["filedFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXFiledForms_ContextMenu);
            }

            // These defaults of "0" apply when biz_auth_access returns no rows. A missing row
            // therefore leads to the "0" start path, which writes use_shortform_ind.
            string lstrOtherSiteAmdInd = "0";
            string lstrAmdInd = "0";
            string lstrUseShortForm = "0";

            // Only the first row is read. Each value is upper-cased and trimmed, so stray spaces
            // around "1" still match the checks below.
            DataTable ldtAmdInfo = XMLFormConnect.XMLQuery("select OtherSiteAmdInd,amd_ind,use_shortform_ind from biz_auth_access");
            if (ldtAmdInfo.Rows.Count > 0)
            {
                lstrAmdInd = ldtAmdInfo.Rows[0]["amd_ind"].ToString().ToUpper().Trim();
                lstrOtherSiteAmdInd = ldtAmdInfo.Rows[0]["OtherSiteAmdInd"].ToString().ToUpper().Trim();
                lstrUseShortForm = ldtAmdInfo.Rows[0]["use_shortform_ind"].ToString().ToUpper().Trim();
            }

            // The amended-return label shows when either the local or the other-site amendment
            // indicator is "1", and is hidden otherwise.
            if (lstrAmdInd == "1"
                    || lstrOtherSiteAmdInd == "1")
            {
                lblAmdReturn.Visible = true;
            }
            else
            {
                lblAmdReturn.Visible = false;
            }

            // In normal mode use_shortform_ind picks the start node. "2" highlights Nodes[4] and
            // loads "5500SFPG1", "1" highlights Nodes[0] and loads "GI", and "0" or empty writes
            // '0' and loads "5500PAGE1". Any other value highlights nothing and loads no control,
            // but the summary is still reloaded.
            if (!BraneNo.gblnViewClientDataOnly)
            {
                if (lstrUseShortForm == "2")
                {
                    // The node is highlighted and strPrevNodeIndex set before its control is
                    // loaded.
                    tvwAllForms.Nodes[4].BackColor = PribeNia.FromArgb_88_18_80;
                    tvwAllForms.Nodes[4].ForeColor = System.Drawing.Color.White;
                    strPrevNodeIndex = tvwAllForms.Nodes[4].Name;
                    LoadUserControlOnSelection("5500SFPG1");
                }
                else if (lstrUseShortForm == "1")
                {
                    tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
                    tvwAllForms.Nodes[0].ForeColor = System.Drawing.Color.White;
                    strPrevNodeIndex = tvwAllForms.Nodes[0].Name;
                    LoadUserControlOnSelection("GI");
                }
                else if (lstrUseShortForm == "0" || lstrUseShortForm == "")
                {
                    // A new return, which has no form type yet, opens as Form 5500: it is marked
                    // so, as the filed forms list reads it.
                    XMLFormConnect.XMLQuery("update biz_auth_access set use_shortform_ind='0'");
                    tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
                    tvwAllForms.Nodes[0].ForeColor = System.Drawing.Color.White;
                    strPrevNodeIndex = tvwAllForms.Nodes[0].Name;
                    LoadUserControlOnSelection("5500PAGE1");
                }

                // The return summary is reloaded after the start control is loaded, whichever
                // start branch ran. The paging buttons are then disabled.
                ReloadF5500ReturnSummary();
                cmdFirst.Enabled = false;
                cmdPrev.Enabled = false;
                cmdNext.Enabled = false;
                cmdLast.Enabled = false;
            }
            // The file name is upper-cased before the test, so "practice" in any letter case shows
            // the practice-return label.
            if (XMLConnect.gstrFileName.ToString().ToUpper().Contains("PRACTICE"))
            {
                lblPracticeReturn.Visible = true;
            }

            // Event wiring starts only here, after the start control has been loaded.
            cmdSearch.Click += new EventHandler(cmdSearch_Click);
            lblRefundMeterEvent.LocationChanged += new EventHandler(lblRefundMeterEvent_LocationChanged);
            tvwAllForms.NodeMouseClick += new TreeNodeMouseClickEventHandler(tvwAllForms_NodeMouseClick);

            dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(dgvShowPDFSummary_CellContentClick);
            lblIntializeEvent.LocationChanged += new EventHandler(lblIntializeEvent_LocationChanged);
            // Wired after the initial clearViewLayout and load, so controls removed during
            // construction do not reach UserInputScrControlRemoved.
            SplitNaviInput.Panel2.ControlRemoved += new ControlEventHandler(UserInputScrControlRemoved);
            tvwByFiledForms.NodeMouseClick += new TreeNodeMouseClickEventHandler(tvwByFiledForms_NodeMouseClick);
            infrF5500FormNavHdr.Click += new EventHandler(infrF5500FormNavHdr_Click);

            txtSearchFormVal.KeyDown += new KeyEventHandler(txtSearchFormVal_KeyDown);
            txtSearchFormVal.TextChanged += new EventHandler(txtSearchFormVal_TextChanged);
            txtSearchFormVal.Leave += new EventHandler(txtSearchFormVal_Leave);

            lbFormDesc.MouseClick += new MouseEventHandler(lbFormDesc_MouseClick);
            lbFormDesc.Leave += new EventHandler(lbFormDesc_Leave);
            lbFormDesc.KeyPress += new KeyPressEventHandler(lbFormDesc_KeyPress);
            SplitNaviInput.Panel1.Click += new EventHandler(Panel1_Click);
            cmdFedRelatedForms.Click += new EventHandler(cmdFedRelatedForms_Click);

            tvwAllForms.GotFocus += new EventHandler(tvwAllForms_GotFocus);
            tvwByFiledForms.GotFocus += new EventHandler(tvwByFiledForms_GotFocus);

            tvwAllForms.KeyDown += new KeyEventHandler(tvwAllForms_KeyDown);
            tvwByFiledForms.KeyDown += new KeyEventHandler(tvwByFiledForms_KeyDown);

            dgvShowPDFSummary.KeyDown += new KeyEventHandler(dgvShowPDFSummary_KeyDown);

            #region F6
            //F6 key is used to identify focus is on TreeView and It's adjacent Controls When Switching between

            cmdPanelSetup.GotFocus += new EventHandler(Button_GotFocus);
            // Each focusable button in this region uses the same GotFocus and LostFocus pair, so
            // focus tracking does not depend on which button was hit.
            cmdPanelSetup.LostFocus += new EventHandler(Button_LostFocus);

            cmdFedRelatedForms.GotFocus += new EventHandler(Button_GotFocus);
            cmdFedRelatedForms.LostFocus += new EventHandler(Button_LostFocus);
 
            cmdShowPDFMinMax.GotFocus += new EventHandler(Button_GotFocus);
            cmdShowPDFMinMax.LostFocus += new EventHandler(Button_LostFocus);

            cmdSearch.GotFocus += new EventHandler(Button_GotFocus);
            cmdSearch.LostFocus += new EventHandler(Button_LostFocus);
 
            cmdFirst.GotFocus += new EventHandler(Button_GotFocus);
            cmdFirst.LostFocus += new EventHandler(Button_LostFocus);
            cmdPrev.GotFocus += new EventHandler(Button_GotFocus);
            cmdPrev.LostFocus += new EventHandler(Button_LostFocus);
            cmdNext.GotFocus += new EventHandler(Button_GotFocus);
            cmdNext.LostFocus += new EventHandler(Button_LostFocus);
            cmdLast.GotFocus += new EventHandler(Button_GotFocus);
            cmdLast.LostFocus += new EventHandler(Button_LostFocus);
           
            #endregion F6
 

            #region Events

            // Tab changes on the form navigation header go through
            // infrF706FormNavHdr_SelectedTabChanged.
            infrF5500FormNavHdr.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(infrF706FormNavHdr_SelectedTabChanged);
            cmdPanelSetup.Click += new EventHandler(cmdPanelSetup_Click);
            cmdShowPDFMinMax.Click += new EventHandler(cmdShowPDFMinMax_Click);
            this.Resize += new EventHandler(CalnoNoHdr_Resize);
            cmdPrev.Click += new EventHandler(cmdPrev_Click);
            cmdFirst.Click += new EventHandler(cmdFirst_Click);
            cmdLast.Click += new EventHandler(cmdLast_Click);
            cmdNext.Click += new EventHandler(cmdNext_Click);
            
            //to stop CLick of split container on F6 key press
            SplitUserInputInsPreview.TabStop = false;
            sptContFindTree.TabStop = false;
            sptcontTreeRefMtr.TabStop = false;
            sptContLeftNavInputScr.TabStop = false;
            SplitInstructPreview.TabStop = false;

            // These handlers record a splitter's distance when it moves. The recorded values are
            // what CalnoNoHdr_Disposed checks to decide what to save.
            sptContFindTree.SplitterMoved += new SplitterEventHandler(sptContFindTree_SplitterMoved);
            sptcontTreeRefMtr.SplitterMoved += new SplitterEventHandler(sptcontTreeRefMtr_SplitterMoved);
            sptContLeftNavInputScr.SplitterMoved += new SplitterEventHandler(sptContLeftNavInputScr_SplitterMoved);
            SplitUserInputInsPreview.SplitterMoved += new SplitterEventHandler(SplitUserInputInsPreview_SplitterMoved);
            SplitInstructPreview.SplitterMoved += new SplitterEventHandler(SplitInstructPreview_SplitterMoved);
            // Layout is saved when the control is disposed, not each time a splitter moves.
            this.Disposed += new EventHandler(CalnoNoHdr_Disposed);

            lblCustomScrReset.LocationChanged += new EventHandler(lblCustomScrReset_LocationChanged);


            // In client-view-only mode the filed-forms tree was already built from the filed-forms
            // list above, so FiledFormsView runs only in normal mode.
            if (!BraneNo.gblnViewClientDataOnly)
            {
                this.FiledFormsView();
            }

            #endregion Events
            //To Manage panels
            this.ManagePanels();
        }

        /// <summary>
        /// Uses the label's position as a trigger. Any X other than 250 reloads the saved layout,
        /// then the label goes back to X 250. That reset raises LocationChanged again, but X is now
        /// 250, so it does not loop.
        /// </summary>
        private void lblCustomScrReset_LocationChanged(object sender, EventArgs e)
        {
            if (lblCustomScrReset.Location.X != 250)
            {
                LoadCustomScreenSettings();

                lblCustomScrReset.Location = new Point(250, lblCustomScrReset.Location.Y);
            }
        }

        /// <summary>
        /// Reads the first row of the saved screen settings and restores each of the five splitters
        /// whose stored value is above 0. The stored number means pixels from Panel1 when Panel1 is
        /// fixed, and pixels of Panel2 when Panel2 is fixed. With no fixed panel it is a percentage
        /// of the container size, which is the same encoding CalnoNoHdr_Disposed writes.
        /// </summary>
        private void LoadCustomScreenSettings()
        {
            DataTable ldtCustomScreenSett = BraneNo.GetCustomScreenSettings();
            if (ldtCustomScreenSett.Rows.Count > 0)
            {
                if (BraneNo.FormatInt(ldtCustomScreenSett.Rows[0]["split_search_form_tree"].ToString()) > 0)
                {
                    int lintSplitDistance = BraneNo.FormatInt(ldtCustomScreenSett.Rows[0]["split_search_form_tree"].ToString());
                    // For example, a vertical container 800 wide with no fixed panel and a stored
                    // 25 gets 25 * 800 / 100 = 200. With Panel2 fixed and a stored 300 it gets 800
                    // - 300 = 500. A result of 0 or less leaves the splitter where it is.
                    int lintSplitScreenDistance = sptContFindTree.FixedPanel == FixedPanel.Panel1 ? lintSplitDistance : (sptContFindTree.FixedPanel == FixedPanel.Panel2 ? GetSplitContainerFullDistance(sptContFindTree) - lintSplitDistance : (lintSplitDistance * GetSplitContainerFullDistance(sptContFindTree)) / 100);

                    if (lintSplitScreenDistance > 0)
                    {
                        sptContFindTree.SplitterDistance = lintSplitScreenDistance;
                    }
                }
                if (BraneNo.FormatInt(ldtCustomScreenSett.Rows[0]["split_tree_ref_mtr"].ToString()) > 0)
                {
                    int lintSplitDistance = BraneNo.FormatInt(ldtCustomScreenSett.Rows[0]["split_tree_ref_mtr"].ToString());
                    int lintSplitScreenDistance = sptcontTreeRefMtr.FixedPanel == FixedPanel.Panel1 ? lintSplitDistance : (sptcontTreeRefMtr.FixedPanel == FixedPanel.Panel2 ? GetSplitContainerFullDistance(sptcontTreeRefMtr) - lintSplitDistance : (lintSplitDistance * GetSplitContainerFullDistance(sptcontTreeRefMtr)) / 100);

                    if (lintSplitScreenDistance > 0)
                    {
                        sptcontTreeRefMtr.SplitterDistance = lintSplitScreenDistance;
                    }
                }
                if (BraneNo.FormatInt(ldtCustomScreenSett.Rows[0]["split_left_nav_inp_scr"].ToString()) > 0)
                {
                    int lintSplitDistance = BraneNo.FormatInt(ldtCustomScreenSett.Rows[0]["split_left_nav_inp_scr"].ToString());
                    int lintSplitScreenDistance = sptContLeftNavInputScr.FixedPanel == FixedPanel.Panel1 ? lintSplitDistance : (sptContLeftNavInputScr.FixedPanel == FixedPanel.Panel2 ? GetSplitContainerFullDistance(sptContLeftNavInputScr) - lintSplitDistance : (lintSplitDistance * GetSplitContainerFullDistance(sptContLeftNavInputScr)) / 100);

                    if (lintSplitScreenDistance > 0)
                    {
                        sptContLeftNavInputScr.SplitterDistance = lintSplitScreenDistance;
                    }
                }
                if (BraneNo.FormatInt(ldtCustomScreenSett.Rows[0]["split_inp_scr_right_nav"].ToString()) > 0)
                {
                    int lintSplitDistance = BraneNo.FormatInt(ldtCustomScreenSett.Rows[0]["split_inp_scr_right_nav"].ToString());
                    int lintSplitScreenDistance = SplitUserInputInsPreview.FixedPanel == FixedPanel.Panel1 ? lintSplitDistance : (SplitUserInputInsPreview.FixedPanel == FixedPanel.Panel2 ? GetSplitContainerFullDistance(SplitUserInputInsPreview) - lintSplitDistance : (lintSplitDistance * GetSplitContainerFullDistance(SplitUserInputInsPreview)) / 100);

                    if (lintSplitScreenDistance > 0)
                    {
                        SplitUserInputInsPreview.SplitterDistance = lintSplitScreenDistance;
                    }
                }
                if (BraneNo.FormatInt(ldtCustomScreenSett.Rows[0]["split_instruct_pdf"].ToString()) > 0)
                {
                    int lintSplitDistance = BraneNo.FormatInt(ldtCustomScreenSett.Rows[0]["split_instruct_pdf"].ToString());
                    int lintSplitScreenDistance = SplitInstructPreview.FixedPanel == FixedPanel.Panel1 ? lintSplitDistance : (SplitInstructPreview.FixedPanel == FixedPanel.Panel2 ? GetSplitContainerFullDistance(SplitInstructPreview) - lintSplitDistance : (lintSplitDistance * GetSplitContainerFullDistance(SplitInstructPreview)) / 100);

                    if (lintSplitScreenDistance > 0)
                    {
                        SplitInstructPreview.SplitterDistance = lintSplitScreenDistance;
                    }
                }
            }
        }

        /// <summary>
        /// Returns the length the splitter moves along. That is the height when Orientation is
        /// Horizontal (panels stacked) and the width when Vertical (panels side by side). It is the
        /// base for both the percentage and the Panel2 conversions.
        /// </summary>
        private int GetSplitContainerFullDistance(SplitContainer SplitContainerTemp)
        {
            int lintFullDistance = 0;
            if (SplitContainerTemp.Orientation == Orientation.Horizontal)
            {
                lintFullDistance = SplitContainerTemp.Size.Height;
            }
            else if (SplitContainerTemp.Orientation == Orientation.Vertical)
            {
                lintFullDistance = SplitContainerTemp.Size.Width;
            }
            return lintFullDistance;
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, for example
        /// O'Neil becomes O''Neil. A null input returns null, which string concatenation turns into
        /// an empty string.
        /// </summary>
        private static string EscapeSqlValue(string lstrValue)
        {
            return lstrValue == null ? null : lstrValue.Replace("'", "''");
        }

        /// <summary>
        /// Saves splitter positions only if at least one splitter recorded a nonzero move. It
        /// points XMLConnect.gstrFileName at the PRO prep file, makes sure a custom-screen row
        /// exists, and builds one update whose set clause holds only the moved splitters. Practice
        /// returns skip the update, though the row check and insert still run. Any exception is
        /// swallowed, and the previous file name is then restored.
        /// </summary>
        private void CalnoNoHdr_Disposed(object sender, EventArgs e)
        {
            if (intSplitSearchFormTree != 0 || intSplitTreeRefMtr != 0 || intSplitLeftNavInpScr != 0 || intSplitInpScrRightNav != 0 || intSplitInstructPdf != 0)
            {
                // The current file name is kept so it can be put back after the save. Other
                // XMLConnect queries depend on it.
                string lstrPrevXmlFileName = XMLConnect.gstrFileName;
                try
                {
                    XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
                    string lstrNewBizQRYRowSQL = "";
                    DataTable ldtRecordCheck = new DataTable();
                    // In SQL mode the row is keyed by master ID, user file name and return type.
                    // Otherwise it is keyed by return type alone.
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        lstrNewBizQRYRowSQL = "select OLTPRO_custom_screenID from OLTPRO_custom_screen";
                        lstrNewBizQRYRowSQL += " where OLTPRO_masterID='" + EscapeSqlValue(BraneNo.gstrPROMasterID) + "'" +
                                               " and OLTPRO_userID='" + EscapeSqlValue(BraneNo.gstrPROUserXmlFileName) + "'" +
                                               " and return_type='" + EscapeSqlValue(BraneNo.gstrProductFormType) + "'";
                        ldtRecordCheck = objDBConnect.OLTDBQuery(lstrNewBizQRYRowSQL);
                        if (ldtRecordCheck.Rows.Count == 0)
                        {
                            objDBConnect.OLTDBQuery("insert into OLTPRO_custom_screen (OLTPRO_masterID,OLTPRO_userID,return_type)" +
                                                    " values ('" + EscapeSqlValue(BraneNo.gstrPROMasterID) + "','" + EscapeSqlValue(BraneNo.gstrPROUserXmlFileName) + "','" + EscapeSqlValue(BraneNo.gstrProductFormType) + "')");
                        }
                    }
                    else
                    {
                        lstrNewBizQRYRowSQL = "select OLTPRO_custom_screenID from OLTPRO_custom_screen";
                        lstrNewBizQRYRowSQL += " where return_type='" + BraneNo.gstrProductFormType + "'";
                        ldtRecordCheck = XMLConnect.XMLQuery(lstrNewBizQRYRowSQL);
                        if (ldtRecordCheck.Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("insert into OLTPRO_custom_screen where return_type='" + BraneNo.gstrProductFormType + "'");
                        }
                    }

                    // Each moved splitter adds ",column='value'" to the set clause.
                    string lstrNewBizQRYSQL = "update OLTPRO_custom_screen set ";
                    string lstrAddQryString = "";

                    if (intSplitSearchFormTree != 0)
                    {
                        // This inverts the load conversion. With no fixed panel, a distance of 200
                        // in an 800-wide container stores 25. The cast truncates, so 333 of 1000
                        // stores 33.
                        int lintCurrentDistance = sptContFindTree.FixedPanel == FixedPanel.Panel1 ? sptContFindTree.SplitterDistance : (sptContFindTree.FixedPanel == FixedPanel.Panel2 ? GetSplitContainerFullDistance(sptContFindTree) - sptContFindTree.SplitterDistance : (int)(((double)sptContFindTree.SplitterDistance / (double)GetSplitContainerFullDistance(sptContFindTree)) * 100));
                        lstrAddQryString += ",split_search_form_tree='" + lintCurrentDistance + "'";
                    }
                    if (intSplitTreeRefMtr != 0)
                    {
                        int lintCurrentDistance = sptcontTreeRefMtr.FixedPanel == FixedPanel.Panel1 ? sptcontTreeRefMtr.SplitterDistance : (sptcontTreeRefMtr.FixedPanel == FixedPanel.Panel2 ? GetSplitContainerFullDistance(sptcontTreeRefMtr) - sptcontTreeRefMtr.SplitterDistance : (int)(((double)sptcontTreeRefMtr.SplitterDistance / (double)GetSplitContainerFullDistance(sptcontTreeRefMtr)) * 100));
                        lstrAddQryString += ",split_tree_ref_mtr='" + lintCurrentDistance + "'";
                    }
                    if (intSplitLeftNavInpScr != 0)
                    {
                        int lintCurrentDistance = sptContLeftNavInputScr.FixedPanel == FixedPanel.Panel1 ? sptContLeftNavInputScr.SplitterDistance : (sptContLeftNavInputScr.FixedPanel == FixedPanel.Panel2 ? GetSplitContainerFullDistance(sptContLeftNavInputScr) - sptContLeftNavInputScr.SplitterDistance : (int)(((double)sptContLeftNavInputScr.SplitterDistance / (double)GetSplitContainerFullDistance(sptContLeftNavInputScr)) * 100));
                        lstrAddQryString += ",split_left_nav_inp_scr='" + lintCurrentDistance + "'";
                    }
                    if (intSplitInpScrRightNav != 0)
                    {
                        int lintCurrentDistance = SplitUserInputInsPreview.FixedPanel == FixedPanel.Panel1 ? SplitUserInputInsPreview.SplitterDistance : (SplitUserInputInsPreview.FixedPanel == FixedPanel.Panel2 ? GetSplitContainerFullDistance(SplitUserInputInsPreview) - SplitUserInputInsPreview.SplitterDistance : (int)(((double)SplitUserInputInsPreview.SplitterDistance / (double)GetSplitContainerFullDistance(SplitUserInputInsPreview)) * 100));
                        lstrAddQryString += ",split_inp_scr_right_nav='" + lintCurrentDistance + "'";
                    }
                    if (intSplitInstructPdf != 0)
                    {
                        int lintCurrentDistance = SplitInstructPreview.FixedPanel == FixedPanel.Panel1 ? SplitInstructPreview.SplitterDistance : (SplitInstructPreview.FixedPanel == FixedPanel.Panel2 ? GetSplitContainerFullDistance(SplitInstructPreview) - SplitInstructPreview.SplitterDistance : (int)(((double)SplitInstructPreview.SplitterDistance / (double)GetSplitContainerFullDistance(SplitInstructPreview)) * 100));
                        lstrAddQryString += ",split_instruct_pdf='" + lintCurrentDistance + "'";

                    }

                    // This drops the leading comma. The string cannot be empty here, because the
                    // outer check requires one of the same five values that each add a clause to
                    // be nonzero.
                    lstrAddQryString = lstrAddQryString.Substring(1);
                    lstrNewBizQRYSQL += lstrAddQryString;

                    // For a practice return the update is not run, so its layout changes are not
                    // stored.
                    if (!BraneNo.mblnIsPracticeReturn)
                    {
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            lstrNewBizQRYSQL += " where OLTPRO_masterID='" + EscapeSqlValue(BraneNo.gstrPROMasterID) + "'"
                                                  + " and OLTPRO_userID='" + EscapeSqlValue(BraneNo.gstrPROUserXmlFileName) + "'"
                                                  + " and return_type='" + EscapeSqlValue(BraneNo.gstrProductFormType) + "'";
                            objDBConnect.OLTDBQuery(lstrNewBizQRYSQL);
                        }
                        else
                        {
                            lstrNewBizQRYSQL += " where return_type='" + BraneNo.gstrProductFormType + "'";
                            XMLConnect.XMLQuery(lstrNewBizQRYSQL);
                        }
                    }
                }
                catch (Exception)
                {
                }
                // Runs after the try and catch, so the original file name is restored even when a
                // query throws.
                XMLConnect.gstrFileName = lstrPrevXmlFileName;
            }
        }

        /// <summary>
        /// Records the current distance so the Disposed handler will save this splitter.
        /// </summary>
        private void SplitInstructPreview_SplitterMoved(object sender, SplitterEventArgs e)
        {
            intSplitInstructPdf = SplitInstructPreview.SplitterDistance;
        }
        #endregion constructor        
    }
}
