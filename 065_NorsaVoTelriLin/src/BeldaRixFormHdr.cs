/*
 * Builds the navigation header for a corporate return. The constructor reads the amendment flags
 * and the return-type indicator from biz_auth_access through XMLFormConnect.XMLQuery and stores
 * the indicator in the static OLTBIZCommonFunctions.strF1120ReturnTypeInd. It then sets up the
 * amend-switch link, highlights a starting tree node and loads its screen, fills the return-type
 * combo, and only after that attaches the event handlers. Because handlers are attached last, the
 * combo and tree changes made during setup raise no handler code. Later combo changes go through a
 * confirm-then-save-or-revert handler that shares the static indicator with the rest of the
 * program.
 */
namespace NorsaVo.TelriLin
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Drawing;
    using System.Threading;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinTabControl;
    using Infragistics.Win.UltraWinToolTip;
    using NorsaVo.TalviRel;
    using NorsaVo.BelvaLor;

    public partial class BeldaRixFormHdr : UserControl
    {
        #region properties

        private SplitContainer sptContLeftNavInputScr;
        private SplitContainer sptcontTreeRefMtr;
        private SplitContainer sptContFindTree;
        private Panel panel1;
        private Label label1;
        private Label lblTotalIncLossVal;
        private Label lblTotalIncome;
        private Label lblRefundOweVal;
        private Label lblTotPayVal;
        private Label lblTotTaxVal;
        private Label lblTaxableIncVal;
        private Label lblTotalDedVal;
        private Label lblTotalGrossPftVal;
        private Label lblRefundOwe;
        private Label lblTotalPayments;
        private Label lblTotalTax;
        private Label lblTotalTaxableInc;
        private Label lblTotalDeductions;
        private Label lblGrossProfit;
        private Label lblFedTaxSummary;
        private UltraTabControl infrCCorpFormNavHdr;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private UltraTabPageControl infrProEfileLayout;
        private TreeView tvwByFiledForms;
        private UltraTabPageControl infrProMyOfficeLayout;
        private TreeView tvwAllForms;
        private GroupBox gbxFormNav;
        private UltraTabControl infrFedSelectForms;
        private UltraTabPageControl infrProClientLayout;
        private TreeView tvwFormsBySec;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Thread ApplicationBusyThread;
        private bool blnCanAddNextCtrl = false;
        private DBConnect objDBConnect = new DBConnect();
        private SplitContainer SplitUserInputInsPreview;
        private SplitContainer SplitInstructPreview;
        private string[] mstrCurCtrlIndexVal = new string[2];
        public WebBrowser wbHelpShow;
        private Label lblIntializeEvent;
        private DataGridView dgvShowPDFSummary;
        private Process objPdfProcess = new Process();
        private UltraButton cmdSearch;
        private SplitContainer SplitNaviInput;
        private UltraButton cmdFirst;
        private UltraButton cmdPrev;
        private UltraButton cmdLast;
        private UltraButton cmdNext;
        private Label lblRefundMeterEvent;
        private UltraToolTipManager ttmCCorp;
        private bool blnByPassThisEvent = false;
        private UltraButton cmdFedRelatedForms;
        private UltraButton cmdNavCont;
        /// <summary>
        /// Key of the navigation tab selected when the control is built; the constructor sets it
        /// from infrCCorpFormNavHdr.SelectedTab.
        /// </summary>
        private string mstrPrevNavTab = "";
        /// <summary>
        /// Stores the previously selected node Index Value.
        /// </summary>
        private string strPrevNodeIndex = "";
        /// <summary>
        /// Stores the value of whether the return is  amended
        /// </summary>
        private string amd_ind = "0";
        /// <summary>
        /// Stores the value of whether the return is switched in othe site like PEP to OPS
        /// </summary>
        private string strOtherSiteAmdInd = "0";
        /// <summary>
        /// To Store Current RefundMeter Splitter Container Value
        /// </summary>
        private int mintRefMtrSplitDist = -1;
        /// <summary>
        /// To store  Filed Forms Image Splitter Container Value
        /// </summary>
        private int mintFiledFormsSplitDist = -1;
        private DataTable DtLoadFormDesc = new DataTable();
        private JALVOTIXLoadFormDescView objJALVOTIXLoadFormDescView = new JALVOTIXLoadFormDescView();
        /// <summary>
        /// To Cancel TreeView GotFocus Functionality
        /// </summary>
        private bool mblnCancelGotFocusOprn = true;
        private int mintMoseClick = 0;
        private DataGridViewTextBoxColumn pdfSymbol;

        private Color mcolJALVOTIXImportedNodeBackColor = Color.FromArgb(255, 0, 0);
        private Color mcolJALVOTIXImportedNodeForeColor = Color.FromArgb(0, 0, 0);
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
        /// Created empty in the constructor with the table name "SessionHistory"; no columns are
        /// added here.
        /// </summary>
        private System.Data.DataTable mdtSessionHistory;
        private DataTable dtPdfInfo;
        private TextBox txtSearchFormVal;
        private UltraButton cmdRefundMeterMinMax;
        private UltraButton cmdShowPDFMinMax;
        private int intSplitSearchFormTree = 0;
        private int intSplitTreeRefMtr = 0;
        private int intSplitLeftNavInpScr = 0;
        private int intSplitInpScrRightNav = 0;
        private int intSplitInstructPdf = 0;
        private int intcboChanged = 0; //This value is used to determine whether F1120ReturnTypeInd is executed from code behind
        /// <summary>
        /// The combo handler sets this to 1 only while it writes a value back to the combo itself,
        /// so that re-entry shows no confirmation dialog; it is set back to 0 when the handler
        /// ends.
        /// </summary>
        private int intFrmcboChanged = 0;  //This value is used to determine whether F1120ReturnTypeInd is executed from code behind
        private int intAmdSwitched = 0;
        private UltraButton cmdPanelSetup;
        private Label lblCustomScrReset;
        private Label lblAmdReturn;
        private Label lblNetOptlossDedVal;
        private Label lblNOL;
        private ListBox lbFormDesc;
        private Label lblReturnType;
        private UltraComboEditor cboCCorpReturnType;
        private LinkLabel llblSwitchamd;
        private Label lblPracticeReturn;

        #endregion properties

        #region Designer Generated Code
        
        //Required by the Windows Form Designer
        private IContainer components = null;

        #endregion

        #region Form Methods

        public BeldaRixFormHdr()
        {
            // Must run first, because every step below reads or changes designer-created controls.
            InitializeComponent();
            ApplyTheme();
            sptContLeftNavInputScr.Panel1.Name = "sptContLeftNavInputScrPanel1";
            sptcontTreeRefMtr.Panel1.Name = "sptcontTreeRefMtrPanel1";
            sptContFindTree.Panel2.Name = "sptContFindTreePanel2";
            // The All Forms tree is filled here, before the code below relies on nodes at
            // positions 0 and 6.
            tvwAllForms.Nodes.AddRange(OLTBIZCommonFunctions.LoadAllFormsTreeView());
            mdtSessionHistory = new DataTable("SessionHistory");
            dtPdfInfo = new DataTable();
            mstrPrevNavTab = infrCCorpFormNavHdr.SelectedTab.Key;
            NorsaVo.TalviRel.JALVOTIXFedContextMenu objContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            // The header menu comes from JALVOTIXFedContextMenu; each Click handler is attached
            // only if an item with that key exists, so a missing item is skipped without error.
            ContextMenuStrip menu = objContextMenu.GenerateHeaderContextMenu();
            this.ContextMenuStrip = menu;
            if (ContextMenuStrip.Items.ContainsKey("treeViewToolStripMenuItem"))
                this.ContextMenuStrip.Items["treeViewToolStripMenuItem"].Click +=new EventHandler(GalnoTix_ContextMenu);

            if (ContextMenuStrip.Items.ContainsKey("refundMeterPanelToolStripMenuItem"))
                this.ContextMenuStrip.Items["refundMeterPanelToolStripMenuItem"].Click +=new EventHandler(JALVOTIXRefundMeter_ContextMenu);

            if (ContextMenuStrip.Items.ContainsKey("instructionPanelToolStripMenuItem"))
                this.ContextMenuStrip.Items["instructionPanelToolStripMenuItem"].Click +=new EventHandler(JALVOTIXInstruction_ContextMenu);

            if (ContextMenuStrip.Items.ContainsKey("showReturnPanelToolStripMenuItem"))
                this.ContextMenuStrip.Items["showReturnPanelToolStripMenuItem"].Click += new EventHandler(JALVOTIXShowReturn_ContextMenu);

            if (ContextMenuStrip.Items.ContainsKey("relatedFormsToolStripMenuItem"))
                this.ContextMenuStrip.Items["relatedFormsToolStripMenuItem"].Click += new EventHandler(ZenlaRo_ContextMenu);

            if (ContextMenuStrip.Items.ContainsKey("allFormsToolStripMenuItem"))
                this.ContextMenuStrip.Items["allFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXAllForms_ContextMenu);

            if (ContextMenuStrip.Items.ContainsKey("filedFormsToolStripMenuItem"))
                this.ContextMenuStrip.Items["filedFormsToolStripMenuItem"].Click += new EventHandler(JALVOTIXFiledForms_ContextMenu);

            string strAmdTrans = "";
            // Only the first row is read. With no rows, amd_ind and strOtherSiteAmdInd keep their
            // "0" defaults and strAmdTrans stays empty.
            System.Data.DataTable dtAuthAccess=TalviRel.XMLFormConnect.XMLQuery("select OtherSiteAmdInd,amd_ind,f1120_return_type_ind from biz_auth_access");
            if(dtAuthAccess.Rows.Count>0)
            {
                // Values are trimmed and upper-cased, so a stored " 1 " still matches the "1"
                // checks below.
                amd_ind = dtAuthAccess.Rows[0]["amd_ind"].ToString().ToUpper().Trim();
                strOtherSiteAmdInd=dtAuthAccess.Rows[0]["OtherSiteAmdInd"].ToString().ToUpper().Trim();
                strAmdTrans=dtAuthAccess.Rows[0]["f1120_return_type_ind"].ToString().ToUpper().Trim();
            }

            // An empty indicator is stored as "0"; later mappings treat "0" and "1" alike as Form
            // 1120.
            if(strAmdTrans=="")
                NorsaVo.TalviRel.OLTBIZCommonFunctions.strF1120ReturnTypeInd="0";
            else
                NorsaVo.TalviRel.OLTBIZCommonFunctions.strF1120ReturnTypeInd=strAmdTrans;
            // Only the row count of this table is used: a return switched from another site is
            // offered a way back to the original only while the table has no rows.
            System.Data.DataTable dtTransInd = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select filed,amd_trans_ind from biz_ind_transmission");

            // On an amended return the amended label shows and the link stays hidden, unless the
            // other-site flag is set and there are no transmission rows. On a non-amended return
            // the link instead offers a switch to the amended return.
            if (amd_ind == "1" || strOtherSiteAmdInd == "1")
            {
                lblAmdReturn.Visible = true;
                llblSwitchamd.Visible = false;
                if (strOtherSiteAmdInd == "1")
                {
                    if (dtTransInd.Rows.Count == 0)
                    {
                            llblSwitchamd.Visible = true;
                            llblSwitchamd.Text = "Switch to Original Return";
                            llblSwitchamd.Location = new Point(250, 6);
                            // The practice label sits 148 pixels right of the link, so here it
                            // lands at X 398 (250 + 148); in the non-amended branch it lands at X
                            // 264 (116 + 148).
                            lblPracticeReturn.Location = new Point(llblSwitchamd.Location.X + 148, 6);
                    }
                }
            }
            else
            {
                lblAmdReturn.Visible = false;
                llblSwitchamd.Visible = true;
                llblSwitchamd.Text = "Switch to Amended Return";
                llblSwitchamd.Location = new Point(116, 6);
                lblPracticeReturn.Location = new Point(llblSwitchamd.Location.X + 148, 6);
            }

            // In the demo version the link is hidden, whatever the amendment state set above.
            if (NorsaVo.TalviRel.BraneNo.gblnIsProDemoVersion)
                llblSwitchamd.Visible = false;
            // Everything in this block is skipped in view-only mode, which builds its own
            // filed-forms view further down.
            if (!NorsaVo.TalviRel.BraneNo.gblnViewClientDataOnly)
            {
                CodeToCorrectCustomerData();
                // When editing is not allowed, the node at position 6 is highlighted and the
                // "1120X" screen is loaded. This assumes the loaded tree has at least seven
                // top-level nodes.
                if (!NorsaVo.TalviRel.BraneNo.CanAllowEditBizReturn())
                {
                    tvwAllForms.Nodes[6].BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    tvwAllForms.Nodes[6].ForeColor = Color.White;
                    // The highlighted node's name is stored so that a later selection can find and
                    // reset the previous highlight.
                    strPrevNodeIndex = tvwAllForms.Nodes[6].Name;
                    tvwAllForms.SelectedNode = tvwAllForms.Nodes[6];
                    LoadUserControlOnSelection("1120X");
                }
                else
                {

                    // On a non-amended return, every top-level node whose name contains "1120X" is
                    // removed from the All Forms tree.
                    if (amd_ind != "1")
                    {
                        for (int i = 0; i < tvwAllForms.Nodes.Count; i++)
                        {
                            if (tvwAllForms.Nodes[i].Name.ToString().ToUpper().Contains("1120X"))
                            {
                                tvwAllForms.Nodes[i].Remove();
                            }
                        }
                    }
                    // The first node gets the same highlight colours used for the selected node in
                    // every branch of this constructor.
                    tvwAllForms.Nodes[0].BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    tvwAllForms.Nodes[0].ForeColor = Color.White;
                    strPrevNodeIndex = tvwAllForms.Nodes[0].Name;

                    // Indicators "0" and "1" both select Form 1120; "2", "3" and "4" select 1120H,
                    // 1120C and 1120L. These assignments happen before the item list is rebuilt
                    // below, and no ValueChanged handler is attached yet.
                    if (NorsaVo.TalviRel.OLTBIZCommonFunctions.strF1120ReturnTypeInd == "0" || NorsaVo.TalviRel.OLTBIZCommonFunctions.strF1120ReturnTypeInd == "1")                        
                    {
                        cboCCorpReturnType.SelectedIndex = 0;
                        cboCCorpReturnType.Value = "1120";
                    }
                    else if (NorsaVo.TalviRel.OLTBIZCommonFunctions.strF1120ReturnTypeInd == "2")
                    {
                        cboCCorpReturnType.SelectedIndex = 1;
                        cboCCorpReturnType.Value = "1120H";
                    }
                    else if (NorsaVo.TalviRel.OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
                    {
                        cboCCorpReturnType.SelectedIndex = 2;
                        cboCCorpReturnType.Value = "1120C";
                    }
                    else if (NorsaVo.TalviRel.OLTBIZCommonFunctions.strF1120ReturnTypeInd == "4")
                    {
                        cboCCorpReturnType.SelectedIndex = 3;
                        cboCCorpReturnType.Value = "1120L";
                    }

                    // Editable returns start on the "GI" screen.
                    LoadUserControlOnSelection("GI");
                }
                // The return summary is reloaded once the starting screen is in place, and all
                // four record-navigation buttons start disabled.
                ReloadCCorpReturnSummary();
                cmdFirst.Enabled = false;
                cmdPrev.Enabled = false;
                cmdNext.Enabled = false;
                cmdLast.Enabled = false;
            }

            // The item list is rebuilt with value keys "1120", "1120H", "1120C" and "1120L", which
            // the ValueChanged handler compares against.
            cboCCorpReturnType.Items.Clear();
            cboCCorpReturnType.Items.Add("1120", "Form 1120");
            cboCCorpReturnType.Items.Add("1120H", "Form 1120H");
            cboCCorpReturnType.Items.Add("1120C", "Form 1120C");
            cboCCorpReturnType.Items.Add("1120L", "Form 1120L");

            // The selection is set again from the same indicator, so this mapping decides the
            // final state: "4"→3, "3"→2, "2"→1, and anything else (including "0" and "1")→0. For
            // example, "3" selects index 2, Form 1120C.
            if (NorsaVo.TalviRel.OLTBIZCommonFunctions.strF1120ReturnTypeInd == "4")
                cboCCorpReturnType.SelectedIndex = 3;
            else if (NorsaVo.TalviRel.OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
                cboCCorpReturnType.SelectedIndex = 2;
            else if (NorsaVo.TalviRel.OLTBIZCommonFunctions.strF1120ReturnTypeInd == "2")
                cboCCorpReturnType.SelectedIndex = 1;
            else
                cboCCorpReturnType.SelectedIndex = 0;

            // Runs after the combo reflects the stored return type; the ValueChanged handler calls
            // it again after a confirmed change.
            FnLoadRelatedFormType();
            // View-only mode locks the return type, hides the switch link and the All Forms tab,
            // and selects the Filed Forms tab instead.
            if (NorsaVo.TalviRel.BraneNo.gblnViewClientDataOnly)
            {
                cboCCorpReturnType.Enabled = false;
                llblSwitchamd.Visible = false;
                infrCCorpFormNavHdr.Tabs["AllForms"].Visible = false;

                infrCCorpFormNavHdr.Tabs["FiledForms"].Selected=true;
                infrCCorpFormNavHdr.SelectedTab.Key="FiledForms";

                BeldaRixFiledFormsList objFiledFormForm = new BeldaRixFiledFormsList();
                // The Filed Forms tree is rebuilt only when the list has rows; with an empty list,
                // any existing nodes are left in place.
                System.Data.DataTable dtFiledFormsList=objFiledFormForm.FederalFiledFormsList();
                if (dtFiledFormsList.Rows.Count > 0)
                {
                    tvwByFiledForms.Nodes.Clear();

                    for (int i = 0; i < dtFiledFormsList.Rows.Count; i++)
                    {
                        TreeNode node = new TreeNode();
                        // Each node is named "nde" plus its display text, so a row showing "1120"
                        // becomes "nde1120". Its Tag holds the TagValue later passed to
                        // LoadUserControlOnSelection.
                        node.Name = "nde" + dtFiledFormsList.Rows[i]["DisplayText"].ToString();
                        node.Text = dtFiledFormsList.Rows[i]["DisplayText"].ToString();
                        node.Tag = dtFiledFormsList.Rows[i]["TagValue"].ToString();
                        node.ToolTipText = dtFiledFormsList.Rows[i]["ToolTipText"].ToString();
                        tvwByFiledForms.Nodes.Add(node);
                    }
                }

                // If the tree has any nodes, the view is cleared, the first node's screen is
                // loaded, and that node gets the selected highlight.
                if (tvwByFiledForms.Nodes.Count > 0)
                {
                    clearViewLayout("");
                    LoadUserControlOnSelection(tvwByFiledForms.Nodes[0].Tag.ToString());
                    strPrevNodeIndex = tvwByFiledForms.Nodes[0].Name;
                    tvwByFiledForms.Nodes[0].BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    tvwByFiledForms.Nodes[0].ForeColor = Color.White;
                }

                // In view-only mode the panel-setup button is hidden and record navigation stays
                // disabled.
                cmdPanelSetup.Visible = false;
                cmdPrev.Enabled = false;
                cmdFirst.Enabled = false;
                cmdLast.Enabled = false;
                cmdNext.Enabled = false;

            }

            // The check is case-insensitive because the file name is upper-cased. The label is
            // placed 148 pixels right of wherever the link ended up.
            if (NorsaVo.TalviRel.XMLConnect.gstrFileName.ToString().ToUpper().Contains("PRACTICE"))
            {
                lblPracticeReturn.Visible = true;
                lblPracticeReturn.Location = new Point(llblSwitchamd.Location.X + 148, 6);
            }

            // Handlers are attached only after the initial state is set, so none of the
            // assignments above ran any handler code.
            cmdSearch.Click += new EventHandler(cmdSearch_Click);
            lblRefundMeterEvent.LocationChanged += new EventHandler(lblRefundMeterEvent_LocationChanged);
            tvwAllForms.NodeMouseClick += new TreeNodeMouseClickEventHandler(tvwAllForms_NodeMouseClick);
            dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(dgvShowPDFSummary_CellContentClick);
            lblIntializeEvent.LocationChanged += new EventHandler(lblIntializeEvent_LocationChanged);
            SplitNaviInput.Panel2.ControlRemoved += new ControlEventHandler(UserInputScrControlRemoved);
            tvwByFiledForms.NodeMouseClick += new TreeNodeMouseClickEventHandler(tvwByFiledForms_NodeMouseClick);            
            cmdFedRelatedForms.Click += new EventHandler(cmdFedRelatedForms_Click);
            tvwAllForms.GotFocus += new EventHandler(tvwAllForms_GotFocus);
            tvwByFiledForms.GotFocus += new EventHandler(tvwByFiledForms_GotFocus);
            tvwAllForms.KeyDown += new KeyEventHandler(tvwAllForms_KeyDown);
            tvwByFiledForms.KeyDown += new KeyEventHandler(tvwByFiledForms_KeyDown);
            dgvShowPDFSummary.KeyDown += new KeyEventHandler(dgvShowPDFSummary_KeyDown);
            // All nine buttons share one pair of focus handlers.
            cmdRefundMeterMinMax.GotFocus += new EventHandler(Button_GotFocus);
            cmdRefundMeterMinMax.LostFocus += new EventHandler(Button_LostFocus);
            cmdPanelSetup.GotFocus += new EventHandler(Button_GotFocus);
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
            infrCCorpFormNavHdr.SelectedTabChanged += new SelectedTabChangedEventHandler(infrCCorpFormNavHdr_SelectedTabChanged);
            cmdShowPDFMinMax.Click += new EventHandler(cmdShowPDFMinMax_Click);
            cmdRefundMeterMinMax.Click += new EventHandler(cmdRefundMeterMinMax_Click);
            this.Resize += new EventHandler(CalnoNoHdr_Resize);
            cmdPrev.Click += new EventHandler(cmdPrev_Click);
            cmdFirst.Click += new EventHandler(cmdFirst_Click);
            cmdLast.Click += new EventHandler(cmdLast_Click);
            cmdNext.Click += new EventHandler(cmdNext_Click);
            cmdPanelSetup.Click += new EventHandler(cmdPanelSetup_Click);
            infrCCorpFormNavHdr.Click += new EventHandler(infrCCorpFormNavHdr_Click);
            txtSearchFormVal.KeyDown += new KeyEventHandler(txtSearchFormVal_KeyDown);
            txtSearchFormVal.TextChanged += new EventHandler(txtSearchFormVal_TextChanged);
            txtSearchFormVal.Leave += new EventHandler(txtSearchFormVal_Leave);
            lbFormDesc.MouseClick += new MouseEventHandler(lbFormDesc_MouseClick);
            lbFormDesc.Leave += new EventHandler(lbFormDesc_Leave);
            lbFormDesc.KeyPress += new KeyPressEventHandler(lbFormDesc_KeyPress);
            SplitNaviInput.Panel1.Click += new System.EventHandler(Panel1_Click);
            // Tab key navigation skips the splitter bars of these five containers.
            SplitUserInputInsPreview.TabStop = false;
            sptContFindTree.TabStop = false;
            sptcontTreeRefMtr.TabStop = false;
            sptContLeftNavInputScr.TabStop = false;
            SplitInstructPreview.TabStop = false;
            // Each container reports its own splitter moves, which go to separate handlers.
            sptContFindTree.SplitterMoved += new SplitterEventHandler(sptContFindTree_SplitterMoved);
            sptcontTreeRefMtr.SplitterMoved += new SplitterEventHandler(sptcontTreeRefMtr_SplitterMoved);
            sptContLeftNavInputScr.SplitterMoved += new SplitterEventHandler(sptContLeftNavInputScr_SplitterMoved);
            SplitUserInputInsPreview.SplitterMoved += new SplitterEventHandler(SplitUserInputInsPreview_SplitterMoved);
            SplitInstructPreview.SplitterMoved += new SplitterEventHandler(SplitInstructPreview_SplitterMoved);
            this.Disposed += new EventHandler(CalnoNoHdr_Disposed);
            lblCustomScrReset.LocationChanged += new EventHandler(lblCustomScrReset_LocationChanged);
            // Attached after the combo selection is final, so only later changes trigger the
            // confirmation logic.
            cboCCorpReturnType.ValueChanged += new EventHandler(cboCCorpReturnType_ValueChanged);
            llblSwitchamd.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSwitchamd_LinkClicked);
            // Runs only in editable mode; view-only mode has already built its filed-forms tree
            // above.
            if (!NorsaVo.TalviRel.BraneNo.gblnViewClientDataOnly)
            {
                FiledFormsView();
            }
            // Called last, after all controls, trees and handlers are in place.
            ManagePanels();


        }

        /// <summary>
        /// Moving this label acts as a signal. Any move off X 250 reloads the custom screen
        /// settings, then the label is put back at 250. That move raises this event again, but the
        /// X check ends it.
        /// </summary>
        private void lblCustomScrReset_LocationChanged(object sender, EventArgs e)
        {
            if (!(lblCustomScrReset.Location.X == 250))
            {
                LoadCustomScreenSettings();
                lblCustomScrReset.Location = new Point(250, lblCustomScrReset.Location.Y);
            }
        }

        /// <summary>
        /// Records in intcboChanged that the handler ran. If intFrmcboChanged is 0, the change is
        /// treated as a user change, and a confirmation dialog (option 2) names the chosen form.
        /// </summary>
        private void cboCCorpReturnType_ValueChanged(object sender, EventArgs e)
        {
            intcboChanged = 1;
            if (intFrmcboChanged == 0)
            {
                if (cboCCorpReturnType.Value.ToString() == "1120L")
                {
                    NorsaVo.TalviRel.talsaNorNew obj = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to complete this return on Form 1120-L?",2);
                    obj.ShowDialog();
                }
                else if (cboCCorpReturnType.Value.ToString() == "1120C")
                {
                    NorsaVo.TalviRel.talsaNorNew obj = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to complete this return on Form 1120-C?",2);
                    obj.ShowDialog();
                }
                else if (cboCCorpReturnType.Value.ToString() == "1120H")
                {
                    NorsaVo.TalviRel.talsaNorNew obj = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to complete this return on Form 1120-H?",2);
                    obj.ShowDialog();
                }
                else
                {
                    NorsaVo.TalviRel.talsaNorNew obj = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to complete this return on Form 1120?",2);
                    obj.ShowDialog();
                }
            }

            // The static BraneNo.gblnWarningConfirmInd is read after any dialog has closed, and it
            // decides whether the change is saved or undone.
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                // The mapping is 1120L→"4", 1120C→"3", 1120H→"2", and anything else→"0"; "1" is
                // never written here. For example, choosing 1120C stores "3".
                if (cboCCorpReturnType.Value.ToString() == "1120L")
                {
                    NorsaVo.TalviRel.OLTBIZCommonFunctions.strF1120ReturnTypeInd="4";
                }
                else if (cboCCorpReturnType.Value.ToString() == "1120C")
                {
                    NorsaVo.TalviRel.OLTBIZCommonFunctions.strF1120ReturnTypeInd = "3";
                }
                else if (cboCCorpReturnType.Value.ToString() == "1120H")
                {
                    NorsaVo.TalviRel.OLTBIZCommonFunctions.strF1120ReturnTypeInd = "2";
                }
                else
                {
                    NorsaVo.TalviRel.OLTBIZCommonFunctions.strF1120ReturnTypeInd = "0";
                }
                // Writes the new indicator and the combo value to biz_auth_access. For 1120C, this
                // sets f1120_return_type_ind='3' and switched_original_ret='1120C'.
                string strQuery = "update biz_auth_access set f1120_return_type_ind='" + NorsaVo.TalviRel.OLTBIZCommonFunctions.strF1120ReturnTypeInd + "',switched_original_ret='" + cboCCorpReturnType.Value.ToString() + "'";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);

                // Related forms are reloaded for the new type. The label is then moved to (400,
                // 23), which raises its LocationChanged event wired in the constructor, but only
                // if the label was not already at that point.
                FnLoadRelatedFormType();
                lblRefundMeterEvent.Location = new Point(400, 23);
            }
            else
            {
                // The flag is set before writing back so that the re-entry caused by the Value
                // assignment shows no dialog. The combo then returns to the stored type, and "0"
                // or "1" returns it to Form 1120.
                intFrmcboChanged = 1;
                if (NorsaVo.TalviRel.OLTBIZCommonFunctions.strF1120ReturnTypeInd == "4")
                    cboCCorpReturnType.Value = "1120L";
                else if (NorsaVo.TalviRel.OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
                    cboCCorpReturnType.Value = "1120C";
                else if (NorsaVo.TalviRel.OLTBIZCommonFunctions.strF1120ReturnTypeInd == "2")
                    cboCCorpReturnType.Value = "1120H";
                else
                    cboCCorpReturnType.Value = "1120";
            }
            // Cleared on every exit, so the next user change prompts for confirmation again.
            intFrmcboChanged = 0;
        }

       

        #endregion
    }
}
