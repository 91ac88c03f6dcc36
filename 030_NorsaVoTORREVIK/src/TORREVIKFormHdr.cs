/*
 * Builds and wires the federal forms navigation header, a UserControl that hosts the form trees,
 * navigation buttons, summary labels and split panels. The constructor runs in a fixed order: it
 * creates the controls, loads the all-forms tree, and then sets up either a read-only filed-forms
 * view or the editable all-forms view, depending on global flags. In between, it reads amendment
 * indicators from two XML queries, which decide the switch link's text, visibility and position.
 * Event handlers are attached only after the first form is selected and loaded. Saved splitter
 * positions are applied later, whenever a hidden label is moved off X = 250, by converting each
 * stored value into a splitter distance based on the container's FixedPanel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using System.Diagnostics;
using NorsaVo.TalviRel;
using NorsaVo.TORREVIK;

using NorsaVo.TalviRel;

namespace NorsaVo.TORREVIK
{
    public partial class TORREVIKFormHdr : UserControl
    {
        private Thread ApplicationBusyThread;

        #region Variables

        /// <summary>
        /// Holds "0" until the constructor reads biz_auth_access. It is compared only against "1"
        /// after being upper-cased and trimmed.
        /// </summary>
        private string amd_ind = "0";        //amd_ind is used to know the return is amnd or original

        /// <summary>
        /// Other-site amendment flag, read from the same row as amd_ind. When it is "1", the return
        /// is treated as amended even if amd_ind is "0".
        /// </summary>
        private string strOtherSiteAmdInd = "0";

        private string mstrPrevNavTab = "";

        // blnCanAddNextCtrl used to check for availability of next control while adding.

        private bool blnCanAddNextCtrl;



        // mstrCurCtrlIndexVal  array to hold current control key value and index value.

        private string[] mstrCurCtrlIndexVal = new string[2];



        // mdtSessionHistory is used to store all the control's key index value in memory

        // that are visited in the session.

        private DataTable mdtSessionHistory;

        // dtPdfInfo is used to hold the Property Names.

        private DataTable dtPdfInfo;



        // objPdfProcess is to store process name.

        private Process objPdfProcess = new Process();



        // objDBConnect is used for choosing database connection.

        NorsaVo.TalviRel.DBConnect objDBConnect = new NorsaVo.TalviRel.DBConnect();

        /// <summary>
        /// Holds the Name of the tree node that the constructor highlighted by hand, not its
        /// position in the collection.
        /// </summary>
        private string strPrevNodeIndex = "";



        // blnByPassThisEvent is used to cancel tvwAllForms_GotFocus event while switching panel.

        private bool blnByPassThisEvent;



        private bool mblnCancelGotFocusOprn = true;





        // mintMoseClick is used in Leave event of Search Form Field.

        // If the user has clicked on other forms. Then the Leave event can be fired.

        // So the value is set to 2.

        private int mintMoseClick;





        // It is used for Form Description Operations

        NorsaVo.TalviRel.JALVOTIXLoadFormDescView objJALVOTIXLoadFormDescView = new NorsaVo.TalviRel.JALVOTIXLoadFormDescView();

        // It is used to hold the XML values of Tax Form and Description

        DataTable DtLoadFormDesc = NorsaVo.TalviRel.JALVOTIXLoadFormDescView.fnloadmatchedDesc();

        private int mintRefMtrSplitDist = -1;

        private int mintFiledFormsSplitDist = -1;



        // Variables used to store the positions of SplitContainers

        private int intSplitSearchFormTree;

        /// <summary>
        /// Together with intSplitSearchFormTree, these five fields match the five split containers
        /// that get SplitterMoved handlers in the constructor.
        /// </summary>
        private int intSplitTreeRefMtr;

        private int intSplitLeftNavInpScr;

        private int intSplitInpScrRightNav;

        private int intSplitInstructPdf;

        private Color mcolJALVOTIXImportedNodeBackColor = System.Drawing.Color.FromArgb(255, 0, 0);
        private Color mcolJALVOTIXImportedNodeForeColor = System.Drawing.Color.FromArgb(0, 0, 0);

        int intAmdSwitched=0;

        #endregion



        #region Controls

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.SplitContainer sptContLeftNavInputScr;
        private System.Windows.Forms.SplitContainer sptcontTreeRefMtr;
        private System.Windows.Forms.SplitContainer sptContFindTree;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblFedTaxSummary;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl infrF720FormNavHdr;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl infrProEfileLayout;
        private System.Windows.Forms.TreeView tvwByFiledForms;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl infrProMyOfficeLayout;
        private System.Windows.Forms.TreeView tvwAllForms;
        private System.Windows.Forms.GroupBox gbxFormNav;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl infrFedSelectForms;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl infrProClientLayout;
        private System.Windows.Forms.TreeView tvwFormsBySec;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private System.Windows.Forms.SplitContainer SplitUserInputInsPreview;
        private System.Windows.Forms.SplitContainer SplitInstructPreview;
        public System.Windows.Forms.WebBrowser wbHelpShow;
        private System.Windows.Forms.Label lblIntializeEvent;
        private System.Windows.Forms.DataGridView dgvShowPDFSummary;
        private Infragistics.Win.Misc.UltraButton cmdSearch;
        private System.Windows.Forms.SplitContainer SplitNaviInput;
        private Infragistics.Win.Misc.UltraButton cmdFirst;
        private Infragistics.Win.Misc.UltraButton cmdPrev;
        private Infragistics.Win.Misc.UltraButton cmdLast;
        private Infragistics.Win.Misc.UltraButton cmdNext;
        private System.Windows.Forms.Label lblRefundMeterEvent;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmF720Hdr;
        private Infragistics.Win.Misc.UltraButton cmdFedRelatedForms;
        private Infragistics.Win.Misc.UltraButton cmdNavCont;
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
        private System.Windows.Forms.TextBox txtSearchFormVal;
        private Infragistics.Win.Misc.UltraButton cmdRefundMeterMinMax;
        private Infragistics.Win.Misc.UltraButton cmdShowPDFMinMax;
        private Infragistics.Win.Misc.UltraButton cmdPanelSetup;
        private System.Windows.Forms.Label lblTotTaxVal;
        private System.Windows.Forms.Label lblTotTax;
        private System.Windows.Forms.Label lblCustomScrReset;
        private System.Windows.Forms.Label lblAmdReturn;
        private System.Windows.Forms.Label lblDepositsVal;
        private System.Windows.Forms.Label lblDeposits;
        private System.Windows.Forms.Label lblClaimsVal;
        private System.Windows.Forms.Label lblClaims;
        private System.Windows.Forms.Label lblTotTaxPt2Val;
        private System.Windows.Forms.Label lblTotTaxPt2;
        private System.Windows.Forms.Label lblTotTaxPt1Val;
        private System.Windows.Forms.Label lblTotTaxPt1;
        private System.Windows.Forms.Label lblRefundOweVal;
        private System.Windows.Forms.Label lblRefundOwe;
        private System.Windows.Forms.ListBox lbFormDesc;
        private System.Windows.Forms.LinkLabel llblSwitchamd;
        private System.Windows.Forms.Label lblPracticeReturn;

        #endregion



        #region Form Event Procedures



        /// <summary>
        /// The sequence matters. Controls are created first, then the tree is filled, then the view
        /// mode is chosen and the first form is loaded. Handlers are subscribed last, so the tab
        /// and node changes made during setup do not reach them.
        /// </summary>
        public TORREVIKFormHdr()
        {
            // Every control field used below is touched only after this call.
            InitializeComponent();

            ApplyTheme();



            // Gives these three inner panels fixed, distinct names. Each name is the container
            // name plus the panel.
            this.sptContLeftNavInputScr.Panel1.Name = "sptContLeftNavInputScrPanel1";
            this.sptcontTreeRefMtr.Panel1.Name = "sptcontTreeRefMtrPanel1";

            this.sptContFindTree.Panel2.Name = "sptContFindTreePanel2";

            // Load Tax Forms and Description

            tvwAllForms.Nodes.AddRange(OLTBIZCommonFunctions.LoadAllFormsTreeView());

            // Show only filed forms when viewing client data only

            if (BraneNo.gblnViewClientDataOnly)
            {
                // In the view-only mode, the switch link is hidden here. The amendment checks
                // further down can make it visible again unless the demo flag hides it.
                llblSwitchamd.Visible = false;

                // Hides the All Forms tab and selects Filed Forms. This happens before the
                // SelectedTabChanged handler is attached, so the switch does not run
                // infrF720FormNavHdr_SelectedTabChanged.
                infrF720FormNavHdr.Tabs["AllForms"].Visible = false;
                infrF720FormNavHdr.Tabs["FiledForms"].Selected = true;
                infrF720FormNavHdr.SelectedTab.Key = "FiledForms";

                TORREVIKFiledFormsList objFiledFormsList = new TORREVIKFiledFormsList();

                // One row per filed form. Only the DisplayText, TagValue and ToolTipText columns
                // are read.
                DataTable treeNodes = objFiledFormsList.FederalFiledFormsList();

                if (treeNodes.Rows.Count > 0)
                {
                    tvwByFiledForms.Nodes.Clear();

                    // Builds one root node per row. The node Name is "nde" plus DisplayText, so
                    // two rows with the same DisplayText produce nodes with the same Name. Tag
                    // keeps TagValue as a string, and that string is what gets passed to
                    // LoadUserControlOnSelection.
                    for (int rowCount = 0; rowCount < (treeNodes.Rows.Count); rowCount++)
                    {
                        TreeNode dsplyTextNode = new TreeNode();
                        dsplyTextNode.Name = "nde" + treeNodes.Rows[rowCount]["DisplayText"].ToString();
                        dsplyTextNode.Text = treeNodes.Rows[rowCount]["DisplayText"].ToString();
                        dsplyTextNode.Tag = treeNodes.Rows[rowCount]["TagValue"].ToString();
                        dsplyTextNode.ToolTipText = treeNodes.Rows[rowCount]["ToolTipText"].ToString();

                        tvwByFiledForms.Nodes.Add(dsplyTextNode);
                    }
                }

                // When the query returns no rows, the tree is neither cleared nor refilled. For
                // that reason this check looks at the tree's own node count rather than the row
                // count.
                if (tvwByFiledForms.Nodes.Count > 0)
                {
                    // The layout is cleared before the first filed form's control is loaded into
                    // it.
                    clearViewLayout("");
                    LoadUserControlOnSelection(tvwByFiledForms.Nodes[0].Tag.ToString());
                    // Records the first node's Name as the highlighted node. The highlight itself
                    // is only the manual colours set on the next two lines; SelectedNode is not
                    // changed.
                    strPrevNodeIndex = tvwByFiledForms.Nodes[0].Name;

                    tvwByFiledForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
                    tvwByFiledForms.Nodes[0].ForeColor = System.Drawing.Color.White;
                }

                // The read-only view offers no panel setup. All four record navigation buttons
                // start disabled.
                cmdPanelSetup.Visible = false;
                cmdPrev.Enabled = false;
                cmdFirst.Enabled = false;
                cmdLast.Enabled = false;
                cmdNext.Enabled = false;
            }

            // mdtSessionHistory is used to store all the control's key index value in memory

            // that are visited in the session.

            mdtSessionHistory = new DataTable("SessionHistory");

            // Starts empty, with no columns defined here.
            dtPdfInfo = new DataTable();



            // Setting the first tab to FedForms.

            mstrPrevNavTab = infrF720FormNavHdr.SelectedTab.Key;



            // Replaces the control's context menu with a generated one. Each Click handler is
            // attached only if an item with that key exists, so a menu without one of these items
            // simply leaves it unwired.
            ContextMenuStrip jalvotix720ContextMenu = new JALVOTIXFedContextMenu().GenerateHeaderContextMenu();
            this.ContextMenuStrip = jalvotix720ContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("treeViewToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["treeViewToolStripMenuItem"].Click += new System.EventHandler(GalnoTix_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("refundMeterPanelToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["refundMeterPanelToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXRefundMeter_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("instructionPanelToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["instructionPanelToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXInstruction_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("showReturnPanelToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["showReturnPanelToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXShowReturn_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("relatedFormsToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["relatedFormsToolStripMenuItem"].Click += new System.EventHandler(ZenlaRo_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("allFormsToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["allFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAllForms_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("filedFormsToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["filedFormsToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXFiledForms_ContextMenu);
            }

            /*Check the type AMD; SWITCH TO AMENDED LABEL SHOULD BE DISPLAYED ONLY WHEN THE RETURN IS ORIGINAL*/

            DataTable dtAmdIndicator;

            // Only the first row is read. If the table is empty, both indicators keep their
            // default "0" and the return is handled as an original.
            dtAmdIndicator = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select OtherSiteAmdInd,amd_ind from biz_auth_access");

            if (dtAmdIndicator.Rows.Count > 0)
            {
                // Values are upper-cased and trimmed so that padded text such as " 1 " still
                // matches "1" below.
                amd_ind = dtAmdIndicator.Rows[0]["amd_ind"].ToString().ToUpper().Trim();

                strOtherSiteAmdInd = dtAmdIndicator.Rows[0]["OtherSiteAmdInd"].ToString().ToUpper().Trim();
            }
            //Check whether the Return is (AMD) or Org
            dtAmdIndicator = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select filed,amd_trans_ind from biz_ind_transmission");

            // From here on, dtAmdIndicator holds the biz_ind_transmission rows, and only their
            // count is used. An amended return shows the amended label and hides the switch link.
            // The one exception is when the other-site flag is "1" and no transmission row exists;
            // then the link offers a switch back to the original.
            if (amd_ind == "1" || strOtherSiteAmdInd == "1")
            {
                lblAmdReturn.Visible = true; //If it is AMND Return then  SWITCH TO AMENED lABEL SHOULD BE NO DISPLAY
                llblSwitchamd.Visible = false;

                // Switch to Original should not show for Amended returns that are already imported
                if (strOtherSiteAmdInd == "1" && dtAmdIndicator.Rows.Count==0) //this will check if Amendment Switch is enabled from admin
                {
                    llblSwitchamd.Visible = true;
                    llblSwitchamd.Text = "Switch to Original Return";
                    llblSwitchamd.Location = new System.Drawing.Point(250, 6);
                    // The practice label sits 148 px to the right of the link. In the amended case
                    // that puts it at X = 250 + 148 = 398.
                    lblPracticeReturn.Location = new System.Drawing.Point(llblSwitchamd.Location.X + 148, 6);
                }

            }
            else
            {
                // For an original return, the link is placed at X = 116. The practice label then
                // lands at X = 116 + 148 = 264.
                lblAmdReturn.Visible = false; //If it is org Return then  AMENDED RETURN LABEL SHOULD BE NOT VISIBLE
                llblSwitchamd.Visible = true;

                llblSwitchamd.Text = "Switch to Amended Return";

                llblSwitchamd.Location = new System.Drawing.Point(116, 6);
                lblPracticeReturn.Location = new System.Drawing.Point(llblSwitchamd.Location.X + 148, 6);
            }
            // The demo flag is checked last, so it hides the link regardless of which branch above
            // made it visible.
            if (BraneNo.gblnIsProDemoVersion)
            {
                llblSwitchamd.Visible = false;
            }


            // Editable mode. Root node 7 is addressed by position, so LoadAllFormsTreeView must
            // supply at least eight root nodes, or these lines throw.
            if (!BraneNo.gblnViewClientDataOnly)
            {
                // Highlight the first node and call its UserControl

                if (!BraneNo.CanAllowEditBizReturn())
                {

                    // When editing is not allowed, node 7 is highlighted, made the SelectedNode
                    // and its "F720X" control is loaded. Nothing is removed in this branch.
                    tvwAllForms.Nodes[7].BackColor = PribeNia.FromArgb_88_18_80;
                    tvwAllForms.Nodes[7].ForeColor = System.Drawing.Color.White;

                    strPrevNodeIndex = tvwAllForms.Nodes[7].Name;

                    tvwAllForms.SelectedNode = tvwAllForms.Nodes[7];
                    LoadUserControlOnSelection("F720X");

                }

                else
                {
                    // The removal depends only on amd_ind. A return that is amended only through
                    // strOtherSiteAmdInd still loses node 7 here.
                    if (amd_ind != "1")
                    {
                        // Node 7 is removed before node 0 is highlighted. Removing it does not
                        // shift node 0.
                        tvwAllForms.Nodes[7].Remove();
                    }

                    tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
                    tvwAllForms.Nodes[0].ForeColor = System.Drawing.Color.White;

                    strPrevNodeIndex = tvwAllForms.Nodes[0].Name;

                    // Unlike the other branch, this one leaves tvwAllForms.SelectedNode unset and
                    // relies only on the colours and strPrevNodeIndex.
                    LoadUserControlOnSelection("GI");

                }

                // The summary reload and data correction run after the first form control has been
                // loaded.
                ReloadF720ReturnSummary();

                CodeToCorrectCustomerData();

                    // In both modes, the navigation buttons start disabled once the initial form
                    // is shown.
                    cmdFirst.Enabled = false;

                    cmdPrev.Enabled = false;

                   cmdNext.Enabled = false;

                    cmdLast.Enabled = false;
            }
            // The file name is upper-cased first, so any casing of "practice" in the name shows
            // the label. Its position is taken from the link's location, even when the link is
            // hidden.
            if (TalviRel.XMLConnect.gstrFileName.ToString().ToUpper().Contains("PRACTICE"))
            {
                lblPracticeReturn.Visible = true;
                lblPracticeReturn.Location = new System.Drawing.Point(llblSwitchamd.Location.X + 148, 6);
            }



            // Subscriptions start here, after all of the initial selection and loading above has
            // finished.
            cmdSearch.Click += new System.EventHandler(cmdSearch_Click);

            lblRefundMeterEvent.LocationChanged += new System.EventHandler(lblRefundMeterEvent_LocationChanged);

            tvwAllForms.NodeMouseClick += new TreeNodeMouseClickEventHandler(tvwAllForms_NodeMouseClick);

            dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(dgvShowPDFSummary_CellContentClick);

            lblIntializeEvent.LocationChanged += new System.EventHandler(lblIntializeEvent_LocationChanged);

            // Fires whenever a control is removed from the input panel, which happens when one
            // form screen is swapped for another.
            this.SplitNaviInput.Panel2.ControlRemoved += new ControlEventHandler(UserInputScrControlRemoved);

            //Filter changes

            tvwByFiledForms.NodeMouseClick += new TreeNodeMouseClickEventHandler(tvwByFiledForms_NodeMouseClick);

            infrF720FormNavHdr.Click += new System.EventHandler(infrF720FormNavHdr_Click);

            //Filter changes



            //Call Find Control wizard
            this.txtSearchFormVal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSearchFormVal_KeyDown);
            this.txtSearchFormVal.TextChanged += new System.EventHandler(this.txtSearchFormVal_TextChanged);
            this.txtSearchFormVal.Leave += new System.EventHandler(this.txtSearchFormVal_Leave);
            this.lbFormDesc.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lbFormDesc_MouseClick);
            this.lbFormDesc.Leave += new System.EventHandler(this.lbFormDesc_Leave);
            this.lbFormDesc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.lbFormDesc_KeyPress);
            // In introduction main page(tax forms >> treeview >> intro), 
            //  Click the Panel1(intro content sp container 1 panels1) >> To close the destination node >> CodeToCloseDestinationNode()  
            this.SplitNaviInput.Panel1.Click += new System.EventHandler(this.Panel1_Click);
            // The Search Form box (txtSearchFormVal), its description list (lbFormDesc) and this
            // button make up the find-form flow. Its Leave handlers rely on mintMoseClick.
            this.cmdFedRelatedForms.Click += new System.EventHandler(this.cmdFedRelatedForms_Click);

            // Both trees get GotFocus and KeyDown handlers. blnByPassThisEvent and
            // mblnCancelGotFocusOprn are the flags that gate the all-forms GotFocus handling.
            tvwAllForms.GotFocus += new System.EventHandler(this.tvwAllForms_GotFocus);

            tvwByFiledForms.GotFocus += new System.EventHandler(this.tvwByFiledForms_GotFocus);

            tvwAllForms.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tvwAllForms_KeyDown);

            tvwByFiledForms.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tvwByFiledForms_KeyDown);

            dgvShowPDFSummary.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvShowPDFSummary_KeyDown);

            // Nine buttons share this one pair of focus handlers.
            cmdRefundMeterMinMax.GotFocus += new System.EventHandler(this.Button_GotFocus);

            cmdRefundMeterMinMax.LostFocus += new System.EventHandler(this.Button_LostFocus);



            cmdPanelSetup.GotFocus += new System.EventHandler(this.Button_GotFocus);

            cmdPanelSetup.LostFocus += new System.EventHandler(this.Button_LostFocus);



            cmdFedRelatedForms.GotFocus += new System.EventHandler(this.Button_GotFocus);

            cmdFedRelatedForms.LostFocus += new System.EventHandler(this.Button_LostFocus);



            cmdShowPDFMinMax.GotFocus += new System.EventHandler(this.Button_GotFocus);

            cmdShowPDFMinMax.LostFocus += new System.EventHandler(this.Button_LostFocus);



            cmdSearch.GotFocus += new System.EventHandler(this.Button_GotFocus);

            cmdSearch.LostFocus += new System.EventHandler(this.Button_LostFocus);



            cmdFirst.GotFocus += new System.EventHandler(this.Button_GotFocus);

            cmdFirst.LostFocus += new System.EventHandler(this.Button_LostFocus);



            cmdPrev.GotFocus += new System.EventHandler(this.Button_GotFocus);

            cmdPrev.LostFocus += new System.EventHandler(this.Button_LostFocus);



            cmdNext.GotFocus += new System.EventHandler(this.Button_GotFocus);

            cmdNext.LostFocus += new System.EventHandler(this.Button_LostFocus);



            cmdLast.GotFocus += new System.EventHandler(this.Button_GotFocus);

            cmdLast.LostFocus += new System.EventHandler(this.Button_LostFocus);



            //Event subscriptions

            // To get the tab changes

            infrF720FormNavHdr.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.infrF720FormNavHdr_SelectedTabChanged);



            cmdPanelSetup.Click += new System.EventHandler(cmdPanelSetup_Click);

            cmdShowPDFMinMax.Click += new System.EventHandler(cmdShowPDFMinMax_Click);

            cmdRefundMeterMinMax.Click += new System.EventHandler(cmdRefundMeterMinMax_Click);



            // Resizing the control reruns CalnoNoHdr_Resize. With a FixedPanel of None, splitter
            // distances are proportional, so they depend on the current size.
            this.Resize += new System.EventHandler(this.CalnoNoHdr_Resize);



            cmdPrev.Click += new System.EventHandler(this.cmdPrev_Click);

            cmdFirst.Click += new System.EventHandler(this.cmdFirst_Click);

            cmdLast.Click += new System.EventHandler(this.cmdLast_Click);

            cmdNext.Click += new System.EventHandler(this.cmdNext_Click);








            // Below "TabStop" property set to false for all the splitters(FedFormBaseHdr)

            // because we should not navigate to the splitter control.

            SplitUserInputInsPreview.TabStop = false;

            sptContFindTree.TabStop = false;

            sptcontTreeRefMtr.TabStop = false;

            sptContLeftNavInputScr.TabStop = false;

            SplitInstructPreview.TabStop = false;







            // One SplitterMoved handler per container, matching the five split settings read in
            // LoadCustomScreenSettings.
            sptContFindTree.SplitterMoved += new SplitterEventHandler(sptContFindTree_SplitterMoved);

            sptcontTreeRefMtr.SplitterMoved += new SplitterEventHandler(sptcontTreeRefMtr_SplitterMoved);

            sptContLeftNavInputScr.SplitterMoved += new SplitterEventHandler(sptContLeftNavInputScr_SplitterMoved);

            SplitUserInputInsPreview.SplitterMoved += new SplitterEventHandler(SplitUserInputInsPreview_SplitterMoved);

            SplitInstructPreview.SplitterMoved += new SplitterEventHandler(SplitInstructPreview_SplitterMoved);



            // The Disposed handler is attached near the end, once every other subscription is in
            // place.
            this.Disposed += new System.EventHandler(CalnoNoHdr_Disposed);



            // lblCustomScrReset is used as a signal. Moving it off X = 250 triggers a reload of
            // the saved splitter settings.
            lblCustomScrReset.LocationChanged += new System.EventHandler(this.lblCustomScrReset_LocationChanged);

            llblSwitchamd.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblSwitchamd_LinkClicked);


            // filed forms view
            if (!BraneNo.gblnViewClientDataOnly)
            {
                // In view-only mode, the filed-forms tree was already filled from the query above,
                // so this call is made only in editable mode.
                FiledFormsView();
            }

            // Panel management runs last, after the mode, labels and handlers are all set.
            ManagePanels();

        }



        /// <summary>
        /// Acts only when X is not 250, then puts X back to 250. That reset raises LocationChanged
        /// again, but the check is then false, so the handler does not loop. Any later move away
        /// from 250 triggers a new reload.
        /// </summary>
        private void lblCustomScrReset_LocationChanged(object sender, EventArgs e)
        {

            if (lblCustomScrReset.Location.X != 250)

            {

                // Settings are applied before the label is moved back, so they are in place before
                // the second LocationChanged fires.
                LoadCustomScreenSettings();

                lblCustomScrReset.Location = new Point(250, lblCustomScrReset.Location.Y);

            }



        }



        /// <summary>
        /// Reads the first settings row and, for each of five split containers, turns the stored
        /// value into a SplitterDistance. A value of zero or less, or one that does not parse to a
        /// positive number, leaves that splitter unchanged. If the table has no rows, nothing
        /// changes.
        /// </summary>
        private void LoadCustomScreenSettings()
        {

            DataTable dt = BraneNo.GetCustomScreenSettings();

            // Only row 0 is used. Any further rows are ignored.
            if (dt.Rows.Count > 0)

            {

                // FormatInt runs twice on each column: once to test for a positive value and once
                // to keep it.
                if (BraneNo.FormatInt(dt.Rows[0]["split_search_form_tree"].ToString()) > 0)
                {

                    int intSearchFormTreeVal = BraneNo.FormatInt(dt.Rows[0]["split_search_form_tree"].ToString());

                    // The stored value means different things depending on FixedPanel. With Panel1
                    // fixed, it is used as pixels; for example, 200 gives 200. With Panel2 fixed,
                    // it is that panel's size: with a full width of 800, a stored 200 gives 800 -
                    // 200 = 600. With None, it is a percentage: 30 of 800 gives 240. Integer
                    // division truncates, so 33 of 805 gives 26565 / 100 = 265.
                    int intSearchFormTreeDist = (sptContFindTree.FixedPanel == FixedPanel.Panel1 ? intSearchFormTreeVal : (sptContFindTree.FixedPanel == FixedPanel.Panel2 ? (GetSplitContainerFullDistance(sptContFindTree) - intSearchFormTreeVal) : ((intSearchFormTreeVal * GetSplitContainerFullDistance(sptContFindTree)) / 100)));

                    // Skips the assignment when the distance is not positive. For example, with
                    // Panel2 fixed, a full distance of 0 turns a stored 200 into -200.
                    if (intSearchFormTreeDist > 0)

                        sptContFindTree.SplitterDistance = intSearchFormTreeDist;

                }



                if (BraneNo.FormatInt(dt.Rows[0]["split_tree_ref_mtr"].ToString()) > 0)
                {

                    int intTreeRefMtrVal = BraneNo.FormatInt(dt.Rows[0]["split_tree_ref_mtr"].ToString());

                    // Same conversion for the splitter between the tree and the panel below it.
                    int intTreeRefMtrDist = (sptcontTreeRefMtr.FixedPanel == FixedPanel.Panel1 ? intTreeRefMtrVal : (sptcontTreeRefMtr.FixedPanel == FixedPanel.Panel2 ? (GetSplitContainerFullDistance(sptcontTreeRefMtr) - intTreeRefMtrVal) : ((intTreeRefMtrVal * GetSplitContainerFullDistance(sptcontTreeRefMtr)) / 100)));

                    if (intTreeRefMtrDist > 0)

                        sptcontTreeRefMtr.SplitterDistance = intTreeRefMtrDist;

                }



                if (BraneNo.FormatInt(dt.Rows[0]["split_left_nav_inp_scr"].ToString()) > 0)
                {

                    int intLeftNavInpScrVal = BraneNo.FormatInt(dt.Rows[0]["split_left_nav_inp_scr"].ToString());

                    // Same conversion for the split between the left navigation and the input
                    // screen.
                    int intLeftNavInpScrDist = (sptContLeftNavInputScr.FixedPanel == FixedPanel.Panel1 ? intLeftNavInpScrVal : (sptContLeftNavInputScr.FixedPanel == FixedPanel.Panel2 ? (GetSplitContainerFullDistance(sptContLeftNavInputScr) - intLeftNavInpScrVal) : ((intLeftNavInpScrVal * GetSplitContainerFullDistance(sptContLeftNavInputScr)) / 100)));

                    if (intLeftNavInpScrDist > 0)

                        sptContLeftNavInputScr.SplitterDistance = intLeftNavInpScrDist;

                }



                if (BraneNo.FormatInt(dt.Rows[0]["split_inp_scr_right_nav"].ToString()) > 0)
                {

                    int intInpScrRightNavVal = BraneNo.FormatInt(dt.Rows[0]["split_inp_scr_right_nav"].ToString());

                    // Same conversion, this time for SplitUserInputInsPreview, which is stored
                    // under the split_inp_scr_right_nav column.
                    int intInpScrRightNavDist = (SplitUserInputInsPreview.FixedPanel == FixedPanel.Panel1 ? intInpScrRightNavVal : (SplitUserInputInsPreview.FixedPanel == FixedPanel.Panel2 ? (GetSplitContainerFullDistance(SplitUserInputInsPreview) - intInpScrRightNavVal) : ((intInpScrRightNavVal * GetSplitContainerFullDistance(SplitUserInputInsPreview)) / 100)));

                    if (intInpScrRightNavDist > 0)

                        SplitUserInputInsPreview.SplitterDistance = intInpScrRightNavDist;

                }



                if (BraneNo.FormatInt(dt.Rows[0]["split_instruct_pdf"].ToString()) > 0)
                {

                    int intInstructPdfVal = BraneNo.FormatInt(dt.Rows[0]["split_instruct_pdf"].ToString());

                    // Same conversion for the split between instructions and the PDF preview.
                    int intInstructPdfDist = (SplitInstructPreview.FixedPanel == FixedPanel.Panel1 ? intInstructPdfVal : (SplitInstructPreview.FixedPanel == FixedPanel.Panel2 ? (GetSplitContainerFullDistance(SplitInstructPreview) - intInstructPdfVal) : ((intInstructPdfVal * GetSplitContainerFullDistance(SplitInstructPreview)) / 100)));

                    if (intInstructPdfDist > 0)

                        SplitInstructPreview.SplitterDistance = intInstructPdfDist;

                }

            }

        }



        /// <summary>
        /// Returns the container's length along the axis the splitter moves. For horizontal
        /// orientation the panels are stacked, so height is used; for vertical orientation, width
        /// is used. A container with no size yet gives 0.
        /// </summary>
        private int GetSplitContainerFullDistance(SplitContainer SplitContainerTemp)
        {

            int intFullDist = 0;

            if (SplitContainerTemp.Orientation == Orientation.Horizontal)

                intFullDist = SplitContainerTemp.Size.Height;

            else if (SplitContainerTemp.Orientation == Orientation.Vertical)

                intFullDist = SplitContainerTemp.Size.Width;

            // The result is the full outer size. Splitter width and borders are not subtracted, so
            // Panel2-based and percentage distances are measured against the whole container.
            return intFullDist;

        }

        #endregion



    }



}
