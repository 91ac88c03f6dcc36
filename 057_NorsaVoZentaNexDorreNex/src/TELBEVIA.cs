/*
 * Drives a state tax forms screen: a tree of forms, a panel where the selected form's input
 * control is loaded, and summary, refund meter, help browser and PDF list panels. The constructor
 * builds the tree for either a return or an extension, depending on BraneNo.gstrStateFormType. It
 * then highlights the first node and only after that wires the event handlers. Selection is
 * tracked by hand through strPrevNodeIndex and strPrevNodeRootIndex: each selection path recolors
 * the old node and the new one, then LoadUserControlOnSelection loads the form named by the node's
 * Tag. Pending commands arrive in the shared string BraneNo.gstrPRONextUserCtrlName, which the
 * label LocationChanged handler and the control-removed handler read, act on and clear.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data.OleDb;
using NorsaVo.TalviRel;
using System.Threading;
using Infragistics.Win.Misc;
using System.Collections.Specialized;
using System.IO;
using System.Diagnostics;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Shared;
using NorsaVo.EvdaRix;
using System.Timers;
using Infragistics.Win;
using AutoCompleteMode = System.Windows.Forms.AutoCompleteMode;

using NorsaVo.ZentaNex.AZ;

namespace NorsaVo.ZentaNex.AZ
{
    public partial class OLTSTAZ : FenlaDex
    {
        bool blnCanAddNextCtrl = false;
        /// <summary>
        /// Slot 0 holds the key of the current input control. UserInputScrControlRemoved compares
        /// it with the PrevControlTag column of the history and passes the whole array to
        /// manageSessionHistory.
        /// </summary>
        string[] mstrCurCtrlIndexVal = new string[2];
        Thread ApplicationBusyThread;
        /// <summary>
        /// Name of the highlighted node and, when that node is a child, the Name of its root. An
        /// empty root key means the highlighted node sits at root level. Search and link navigation
        /// use this pair to find the node to recolor white-on-black before highlighting the next
        /// one.
        /// </summary>
        string strPrevNodeIndex = "", strPrevNodeRootIndex = "";

        #region Local Variables
        System.Diagnostics.Process objPdfProcess = new Process();
        /// <summary>
        /// mdtSessionHistory is the navigation history that link navigation trims and appends to;
        /// dtPdfInfo starts empty.
        /// </summary>
        DataTable mdtSessionHistory, dtPdfInfo;
        int mintRefMtrSplitDist = -1;
        int mintFiledFormsSplitDist = -1;
        /// <summary>
        /// These two, with mintMoseClick, are set by a node mouse click just before
        /// LoadControlOnNodeSelect runs.
        /// </summary>
        bool mblnCancelGotFocusOprn = true;
        int mintMoseClick = 0;
        #endregion Local Variables

        #region Controls
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.SplitContainer SplitUserInputInsPreview;
        private System.Windows.Forms.SplitContainer SplitInstructPreview;
        public System.Windows.Forms.WebBrowser wbHelpShow;
        private System.Windows.Forms.Label lblRefundOwe;
        private System.Windows.Forms.Label lblTotPayment;
        private System.Windows.Forms.Label lblTaxCdts;
        private System.Windows.Forms.Label lblTax;
        private System.Windows.Forms.Label lblTaxableInc;
        private System.Windows.Forms.Label lblTotalAGI;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblNetTax;
        private System.Windows.Forms.Label lblTotContVal;
        private System.Windows.Forms.Label lblTotCont;
        private System.Windows.Forms.Label lblRefundOweVal;
        private System.Windows.Forms.SplitContainer splitForms;
        private System.Windows.Forms.Label lblSearchAZForm;
        private System.Windows.Forms.TreeView tvwAllForms;
        private System.Windows.Forms.SplitContainer splitFormsSummary;
        private System.Windows.Forms.Label lblTotPaymentVal;
        private System.Windows.Forms.Label lblNetTaxVal;
        private System.Windows.Forms.Label lblTaxCdtsVal;
        private System.Windows.Forms.Label lblTaxVal;
        private System.Windows.Forms.Label lblTaxableIncVal;
        private System.Windows.Forms.Label lblTotalAGIVal;
        private System.Windows.Forms.SplitContainer splitBaseContainer;
        /// <summary>
        /// Its LocationChanged event acts as a trigger: each move runs
        /// lblIntializeEvent_LocationChanged, which processes the pending command in
        /// BraneNo.gstrPRONextUserCtrlName.
        /// </summary>
        private System.Windows.Forms.Label lblIntializeEvent;
        private System.Windows.Forms.SplitContainer SplitNaviInput;
        private Infragistics.Win.Misc.UltraButton cmdFirst;
        private Infragistics.Win.Misc.UltraButton cmdPrev;
        private Infragistics.Win.Misc.UltraButton cmdLast;
        private Infragistics.Win.Misc.UltraButton cmdNext;
        private Infragistics.Win.Misc.UltraButton cmdNavCont;
        private Infragistics.Win.Misc.UltraButton cmdSearchForm;
        private System.Windows.Forms.DataGridView dgvShowPDFSummary;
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
        /// <summary>
        /// Used as a trigger the same way as lblIntializeEvent; the constructor moves it and calls
        /// its LocationChanged handler.
        /// </summary>
        private System.Windows.Forms.Label lblRefundMeterEvent;
        private Infragistics.Win.Misc.UltraButton cmdStateRelatedForms;
        private System.Windows.Forms.Label lblPenaltyval;
        private System.Windows.Forms.Label lblPenalty;
        private System.Windows.Forms.TextBox txtSearchFormVal;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmStateHdr;
        private Infragistics.Win.Misc.UltraButton cmdShowPDFMinMax;
        private Infragistics.Win.Misc.UltraButton cmdRefundMeterMinMax;
        private Infragistics.Win.Misc.UltraButton cmdPanelSetup;
        #endregion Controls

        #region Constructor
        /// <summary>
        /// Purpose: Initializes the state forms screen, its panels and events.
        /// </summary>
        public OLTSTAZ()
        {
            // InitializeComponent must run first, because everything below reads the controls it
            // creates. The event hookups come last, so the initial node load and selection below
            // run without these handlers firing.
            InitializeComponent();

            //Apply UI Themes
            ApplyTheme();

            // Both tables start empty; the history table is appended to later through
            // manageSessionHistory.
            mdtSessionHistory = new DataTable("SessionHistory");
            dtPdfInfo = new DataTable();
            NorsaVo.TalviRel.JALVOTIXFedContextMenu mobjContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip mctxtHeaderMenu = mobjContextMenu.GenerateHeaderContextMenu();
            this.ContextMenuStrip = mctxtHeaderMenu;
            // Menu items are looked up by key, so each key must match an item name produced by
            // GenerateHeaderContextMenu. A key that matches nothing returns null, and the handler
            // assignment then throws.
            this.ContextMenuStrip.Items["treeViewToolStripMenuItem"].Click += new System.EventHandler(GalnoTix_ContextMenu);
            this.ContextMenuStrip.Items["refundMeterPanelToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXRefundMeter_ContextMenu);
            this.ContextMenuStrip.Items["instructionPanelToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXInstruction_ContextMenu);
            this.ContextMenuStrip.Items["showReturnPanelToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXShowReturn_ContextMenu);
            this.ContextMenuStrip.Items["relatedFormsToolStripMenuItem"].Click += new System.EventHandler(ZenlaRo_ContextMenu);
            this.ContextMenuStrip.Items["verifyanalyzerToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXVerifyAnalyzer_ContextMenu);

            // Fixed starting size and splitter positions; ManagePanels at the end of the
            // constructor runs after these are set.
            this.Size = new System.Drawing.Size(963, 701);
            splitBaseContainer.SplitterDistance = 200;
            splitFormsSummary.SplitterDistance = 480;
            SplitInstructPreview.SplitterDistance = 480;
            SplitUserInputInsPreview.SplitterDistance = 561;
           
            // A full state return stamps the state's label row, checks for an amended return,
            // loads the GI control and refreshes the summary.
            if (BraneNo.gstrStateFormType == "STRETURN")
            {
                StringBuilder stbStCalQuery = new StringBuilder();

               stbStCalQuery.Append("update ind_label_state set ");
               stbStCalQuery.Append("st_page_id='350'");
               stbStCalQuery.Append(",st_incomplete_ind='0'");
               // The state value is the form Name from index 5 on, so a Name of OLTSTAZ would give
               // AZ. A Name shorter than five characters throws here.
               stbStCalQuery.Append(" where state='" + this.Name.Substring(5) + "'");
               XMLFormConnect.XMLQuery(stbStCalQuery.ToString());
               stbStCalQuery.Remove(0, stbStCalQuery.Length);

                //To Enable/disable the AMENDED Form Depending on the State this will be done by fnCheckTabButton() when loading the File.
                // issue resolved -- clear forms function code starts
                int intCtr = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr",
                    "FedOrSt='AZ' and amended_ind = '1'");

                // JALVOTIXMax supplies the highest amendment counter for this state, and this
                // query checks whether the row with that counter is marked amended.
                DataTable dtStAmd = XMLConnect.XMLQuery("select amended_ind from amended_det where amended_ind = '1' and FedOrSt = 'AZ' and amd_FedOrSt_ctr = '" + intCtr + "'");
                if (dtStAmd.Rows.Count == 0)
                {
                    // With no such row, the root node at position 6 (the seventh) is removed. This
                    // needs at least seven root nodes, otherwise RemoveAt throws.
                    tvwAllForms.Nodes.RemoveAt(6);
                }
                // issue resolved -- clear forms function code Ends
                LoadUserControlOnSelection("GI");
                ReloadStateReturnSummary();
            }
            else if (BraneNo.gstrStateFormType == "STEXT")
            {
                // An extension replaces the whole tree with a single AZEXT node and loads that
                // form straight away.
                tvwAllForms.Nodes.Clear();
                LoadTreeNode("AZEXT", "AZ Extension 204E", "AZEXT");
                LoadUserControlOnSelection("AZEXT");
            }

            // The refund meter label's handler is not attached yet at this point, so moving the
            // label does not raise it; the handler is called directly instead.
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                lblRefundMeterEvent.Location = new Point(400, 23);
                lblRefundMeterEvent_LocationChanged(lblRefundMeterEvent, new EventArgs());
            }

            // Filed-form nodes are loaded only when the flag is off, and the flag is then reset,
            // so a true value affects just one construction of this screen.
            if (!BraneNo.gblnCanCallStateCalcInTabChange)
                LoadFiledTvwNodes();
            BraneNo.gblnCanCallStateCalcInTabChange = false;

            //Select the First node
            tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
            tvwAllForms.Nodes[0].ForeColor = Color.White;
            // Node 0 becomes the highlighted node with a root-level key pair (strPrevNodeRootIndex
            // stays empty), matching the colors just applied. An empty tree throws here.
            strPrevNodeIndex = tvwAllForms.Nodes[0].Name;
            cmdFirst.Enabled = false;
            cmdPrev.Enabled = false;
            cmdNext.Enabled = false;
            cmdLast.Enabled = false;

            //Events
            cmdSearchForm.Click += new EventHandler(cmdSearchForm_Click);
            cmdPrev.Click += new EventHandler(cmdPrev_Click);
            cmdFirst.Click += new EventHandler(cmdFirst_Click);
            cmdLast.Click += new EventHandler(cmdLast_Click);
            cmdNext.Click += new EventHandler(cmdNext_Click);
            cmdStateRelatedForms.Click += new EventHandler(cmdStateRelatedForms_Click);
            txtSearchFormVal.KeyDown += new KeyEventHandler(txtSearchForm_KeyDown);
            cmdShowPDFMinMax.Click += new EventHandler(cmdShowPDFMinMax_Click);
            cmdRefundMeterMinMax.Click += new EventHandler(cmdRefundMeterMinMax_Click);
            cmdPanelSetup.Click += new EventHandler(cmdPanelSetup_Click); //verify analyzer
            // Moving either label runs its handler; lblIntializeEvent's handler also moves its own
            // label, so a move can re-enter it.
            lblRefundMeterEvent.LocationChanged += new EventHandler(lblRefundMeterEvent_LocationChanged);
            lblIntializeEvent.LocationChanged += new EventHandler(lblIntializeEvent_LocationChanged);
            this.Resize += new EventHandler(ZentaNexHeader_Resize);

            tvwAllForms.GotFocus += new EventHandler(tvwAllForms_GotFocus);
            tvwAllForms.KeyDown += new KeyEventHandler(tvwAllForms_KeyDown);
            tvwAllForms.NodeMouseClick += new TreeNodeMouseClickEventHandler(tvwAllForms_NodeMouseClick);

            dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(dgvShowPDFSummary_CellContentClick);
            dgvShowPDFSummary.KeyDown += new KeyEventHandler(dgvShowPDFSummary_KeyDown);
            // Attached after the initial load, so control removals during construction are not
            // seen by UserInputScrControlRemoved.
            SplitNaviInput.Panel2.ControlRemoved += new ControlEventHandler(UserInputScrControlRemoved);
            // Every panel and navigation button shares the same GotFocus/LostFocus handler pair.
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

            // The split containers are taken out of the tab order so Tab skips the splitters.
            splitBaseContainer.TabStop = false;
            SplitUserInputInsPreview.TabStop = false;
            splitForms.TabStop = false;
            splitFormsSummary.TabStop = false;
            SplitInstructPreview.TabStop = false;
            // Autocomplete is built from the tree as it stands after any node removal or
            // replacement above, so it lists the forms actually shown.
            AutoCompleteSearchForm();
            ManagePanels();
        }
        #endregion Constructor

        #region Events

        #region Events regarding Form Search
        private void txtSearchForm_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter; pressing it runs the same search as the search button.
            if (e.KeyValue == 13)
            {
                this.cmdSearchForm_Click(new object(), new EventArgs());
            }
        }


        private void cmdSearchForm_Click(object sender, EventArgs e)
        {
            fnSelectTreeNodeBySearch();    
        }

        /// <summary>
        /// To select the Tree Node by Searching the Nodes and its SubNodes.
        /// </summary>
        private void fnSelectTreeNodeBySearch()
        {
            int intRootNodes, intChildNodes;
            // Root nodes that have children are never matched themselves; only their children are
            // compared. Root nodes without children are compared directly. The match ignores case
            // and trims the typed text but not the node text.
            for (intRootNodes = 0; intRootNodes < tvwAllForms.Nodes.Count; intRootNodes++)
            {
                if (tvwAllForms.Nodes[intRootNodes].GetNodeCount(true) > 0) // stmob-338(13-11-17)
                {
                    //Search in subnodes
                    for (intChildNodes = 0; intChildNodes < tvwAllForms.Nodes[intRootNodes].GetNodeCount(true); intChildNodes++) // stmob-338(13-11-17)
                    {
                        if (tvwAllForms.Nodes[intRootNodes].Nodes[intChildNodes].Text.ToString().ToUpper() == txtSearchFormVal.Text.ToString().ToUpper().Trim())
                        {
                            // Searching for the node that is already highlighted only expands its
                            // root.
                            if (strPrevNodeIndex != tvwAllForms.Nodes[intRootNodes].Nodes[intChildNodes].Name)
                            {
                                // An empty root key means the previous node was at root level, so
                                // it is looked up in Nodes directly; otherwise it is looked up
                                // under its root.
                                if (strPrevNodeRootIndex == "" || strPrevNodeRootIndex == null)
                                {
                                    //Deselect Previous Selected node
                                    tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }
                                else
                                {
                                    //Deselect Previous Selected node
                                    tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }

                                // A child's Parent is its root, so the root key is recorded here
                                // for the next deselection.
                                if (tvwAllForms.Nodes[intRootNodes].Nodes[intChildNodes].Parent != null)
                                    strPrevNodeRootIndex = tvwAllForms.Nodes[intRootNodes].Nodes[intChildNodes].Parent.Name;
                                else
                                    strPrevNodeRootIndex = "";

                                //Select Current node
                                tvwAllForms.Nodes[intRootNodes].Nodes[intChildNodes].BackColor = PribeNia.FromArgb_88_18_80;
                                tvwAllForms.Nodes[intRootNodes].Nodes[intChildNodes].ForeColor = Color.White;
                                strPrevNodeIndex = tvwAllForms.Nodes[intRootNodes].Nodes[intChildNodes].Name;
                                // The old view is cleared before the new control is loaded by the
                                // node's Tag, which must be non-null.
                                clearViewLayout("");
                                tvwAllForms.SelectedNode = tvwAllForms.Nodes[intRootNodes].Nodes[intChildNodes];
                                LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                                // Collapsing everything and then expanding the selected node
                                // leaves only its branch open.
                                tvwAllForms.CollapseAll();
                                tvwAllForms.SelectedNode.Expand();
                                // Clearing the text ends further matches. The break below leaves
                                // only the inner loop, so later roots are compared with an empty
                                // string.
                                txtSearchFormVal.Text = "";
                            }
                            else
                            {
                                if (tvwAllForms.Nodes[intRootNodes] != null)
                                    tvwAllForms.Nodes[intRootNodes].Expand();
                            }
                            break;
                        }
                    }
                }
                else
                {
                    // Root-level match: the same steps as for a child, but the key pair gets an
                    // empty root key.
                    if (tvwAllForms.Nodes[intRootNodes].Text.ToString().ToUpper() == txtSearchFormVal.Text.ToString().ToUpper().Trim())
                    {
                        if (strPrevNodeIndex != tvwAllForms.Nodes[intRootNodes].Name)
                        {
                            if (strPrevNodeRootIndex == "" || strPrevNodeRootIndex == null)
                            {
                                //Deselect Previous Selected node
                                tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                            }
                            else
                            {
                                //Deselect Previous Selected node
                                tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                                tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                            }

                            // A root node has no Parent, so this branch always sets the root key
                            // to empty.
                            if (tvwAllForms.Nodes[intRootNodes].Parent != null)
                                strPrevNodeRootIndex = tvwAllForms.Nodes[intRootNodes].Parent.Name;
                            else
                                strPrevNodeRootIndex = "";

                            //Select Current node
                            tvwAllForms.Nodes[intRootNodes].BackColor = PribeNia.FromArgb_88_18_80;
                            tvwAllForms.Nodes[intRootNodes].ForeColor = Color.White;
                            strPrevNodeIndex = tvwAllForms.Nodes[intRootNodes].Name;
                            clearViewLayout("");
                            tvwAllForms.SelectedNode = tvwAllForms.Nodes[intRootNodes];
                            LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                            txtSearchFormVal.Text = "";
                        }
                        // Here the break leaves the outer loop, so the first matching root-level
                        // node wins.
                        break;
                    }
                }
            }

        }

        /// <summary>
        /// To AutoComplete the Search Form
        /// </summary>
        private void AutoCompleteSearchForm()
        {
            // SuggestAppend with a custom source. The list is cleared and rebuilt from the same
            // nodes the search compares, so a suggestion names a node fnSelectTreeNodeBySearch can
            // match.
            this.txtSearchFormVal.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            txtSearchFormVal.AutoCompleteSource = AutoCompleteSource.CustomSource;
            txtSearchFormVal.AutoCompleteCustomSource.Clear();
            int intRootNodes, intChildNodes;
            for (intRootNodes = 0; intRootNodes < tvwAllForms.Nodes.Count; intRootNodes++)
            {
                if (tvwAllForms.Nodes[intRootNodes].GetNodeCount(true) > 0) // stmob-338(13-11-17)
                {
                    //Search in subnodes
                    for (intChildNodes = 0; intChildNodes < tvwAllForms.Nodes[intRootNodes].GetNodeCount(true); intChildNodes++) // stmob-338(13-11-17)
                    {
                        txtSearchFormVal.AutoCompleteCustomSource.Add(tvwAllForms.Nodes[intRootNodes].Nodes[intChildNodes].Text.ToString());
                    }
                }
                else
                {
                    txtSearchFormVal.AutoCompleteCustomSource.Add(tvwAllForms.Nodes[intRootNodes].Text.ToString());
                }
            }
        }
        #endregion Events regarding Form Search

        #region ContextMenu Events
        private void JALVOTIXViewOrPrint_ContextMenu(object sender, EventArgs e)
        {
            // Opens a modal form in its VIEWMYRETURN mode; nothing on this screen changes
            // afterward.
            NorsaVo.EvdaRix.jalriFenFedAuditBlankForm jalriFenAudit = new NorsaVo.EvdaRix.jalriFenFedAuditBlankForm("VIEWMYRETURN");
            jalriFenAudit.ShowDialog();
        }

        /// <summary>
        /// To show the Opened Forms list.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXOpenForms_Click(object sender, EventArgs e)
        {
            // Collects the same node texts as the autocomplete list and passes them to the
            // open-forms dialog.
            StringCollection strClnNavigateForms = new StringCollection();
            int intRootNodes, intChildNodes;
            for (intRootNodes = 0; intRootNodes < tvwAllForms.Nodes.Count; intRootNodes++)
            {
                if (tvwAllForms.Nodes[intRootNodes].GetNodeCount(true) > 0) // stmob-338(13-11-17)
                {
                    //Search in subnodes
                    for (intChildNodes = 0; intChildNodes < tvwAllForms.Nodes[intRootNodes].GetNodeCount(true); intChildNodes++) // stmob-338(13-11-17)
                    {
                        strClnNavigateForms.Add(tvwAllForms.Nodes[intRootNodes].Nodes[intChildNodes].Text.ToString());
                    }
                }
                else
                {
                    strClnNavigateForms.Add(tvwAllForms.Nodes[intRootNodes].Text.ToString());
                }
            }
            TalviRel.jalriFenOpenForms frmOpenForms = new TalviRel.jalriFenOpenForms(strClnNavigateForms);
            frmOpenForms.ShowDialog();

            // After the dialog closes, the name in BraneNo.gstrTreeNodeName is searched for. A
            // name that matches no node leaves the selection unchanged and the name in the search
            // box.
            txtSearchFormVal.Text = BraneNo.gstrTreeNodeName;
            fnSelectTreeNodeBySearch();

        }
        #endregion ContextMenu Events

        /// <summary>
        /// Refershing State Summary, Refund Meter and Tax Preview Values after changing any value.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void lblIntializeEvent_LocationChanged(object sender, EventArgs e)
        {
            // The label move is only a signal; the command itself sits in
            // BraneNo.gstrPRONextUserCtrlName. RELOADSUMMARY reloads the summary, and a value
            // starting with SHOWHELP points the help browser at a page. Any other value is left
            // untouched.
            if (BraneNo.gstrPRONextUserCtrlName == "RELOADSUMMARY")
            {
                
                // The command is cleared before the label is moved, because that move raises
                // LocationChanged again. The re-entered call then matches neither branch and
                // returns. Each handled command shifts the label 10 pixels left.
                BraneNo.gstrPRONextUserCtrlName = "";
                ReloadStateReturnSummary();
                lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }
            else if (BraneNo.gstrPRONextUserCtrlName.StartsWith("SHOWHELP"))
            {
                string[] mstrProNextCtrlVal = BraneNo.gstrPRONextUserCtrlName.Split('#');
                BraneNo.gstrPRONextUserCtrlName = "";
                // The text after the first '#' becomes the help page anchor, so "SHOWHELP#solmeren"
                // opens FAQTemp.htm#solmeren in the temp folder. A value with no '#' throws on index 1.
                wbHelpShow.Url = new Uri(BraneNo.gstrTempFolderPath + "/FAQTemp.htm#" + mstrProNextCtrlVal[1]);
                lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }
        }

        /// <summary>
        /// To Display the PDF, if Summary DGV grid Link chlicked.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            //To Display the Pdf by Calling the Function.
            if (e.RowIndex != -1)
            {
                // Row index -1 is the header row, so header clicks are ignored; a content click in
                // any data row shows that row's PDF.
                ShowPDFSummaryGridEvent(e.RowIndex);
            }
        }

        void UserInputScrControlRemoved(object sender, ControlEventArgs e)
        {
            // Runs whenever a control leaves the input panel, but acts only when a link command is
            // pending. The text after the first '#' is the target form name; a command without '#'
            // throws on index 1.
            if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL") || BraneNo.gstrPRONextUserCtrlName.StartsWith("NAVLINKCTRL"))  // Issue fix #467940
            {
                string[] strProNextCtrlVal = BraneNo.gstrPRONextUserCtrlName.Split('#');
                string strCurrentFormName = strProNextCtrlVal[1];

                //remove all the user control history details and add the current one.
                if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL"))
                {
                    // Only LINKCTRL trims history, since NAVLINKCTRL does not start with it. The
                    // first row whose PrevControlTag equals the current control key is found, and
                    // that row and every row after it are removed.
                    int intRemoveIndex = -1;
                    for (int intRowIndex = 0; intRowIndex < mdtSessionHistory.Rows.Count; intRowIndex++)
                    {
                        if (mstrCurCtrlIndexVal[0] == mdtSessionHistory.Rows[intRowIndex]["PrevControlTag"].ToString())
                        {
                            intRemoveIndex = intRowIndex;
                            break;
                        }
                    }

                    if (intRemoveIndex != -1)
                    {
                        // The loop runs Count minus the match index times, each time deleting the
                        // current last row. For example, with 5 rows and a match at index 2, it
                        // deletes rows 4, 3 and 2, leaving rows 0 and 1. This relies on Delete
                        // taking the row out of Rows at once, which DataTable does for rows added
                        // and not yet accepted.
                        for (int intRowIndex = mdtSessionHistory.Rows.Count - intRemoveIndex; intRowIndex > 0; intRowIndex--)
                        {
                            mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1].Delete();
                        }
                    }
                }

                // The current control is appended for both command kinds, and only then is the
                // command cleared.
                manageSessionHistory("INSERT", mstrCurCtrlIndexVal, strCurrentFormName);
                BraneNo.gstrPRONextUserCtrlName = "";
                if (strCurrentFormName.Trim() != "")
                {
                    // Only root nodes are searched, by Tag rather than Name or Text and ignoring
                    // case, so a child form is not matched here.
                    for (int introotNode = 0; introotNode < tvwAllForms.Nodes.Count; introotNode++)
                    {
                        if (tvwAllForms.Nodes[introotNode].Tag.ToString().ToUpper() == strCurrentFormName.ToString().ToUpper().Trim())
                        {
                            // Unlike the search path, the deselection first checks that the keys
                            // exist, so a previous node no longer in the tree is simply skipped.
                            if (strPrevNodeIndex != tvwAllForms.Nodes[introotNode].Name)
                            {
                                //Deselect Previous Selected node
                                if (!string.IsNullOrEmpty(strPrevNodeRootIndex) && tvwAllForms.Nodes.ContainsKey(strPrevNodeRootIndex) && tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes.ContainsKey(strPrevNodeIndex))
                                {
                                    tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }
                                else if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                                {
                                    tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }

                                //Select Current node
                                tvwAllForms.Nodes[introotNode].BackColor = PribeNia.FromArgb_88_18_80;
                                tvwAllForms.Nodes[introotNode].ForeColor = Color.White;
                                strPrevNodeIndex = tvwAllForms.Nodes[introotNode].Name;
                                // The new node is a root, so the root key is emptied.
                                strPrevNodeRootIndex = "";

                                tvwAllForms.SelectedNode = tvwAllForms.Nodes[introotNode];
                                LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                            }
                            break;
                        }
                    }
                    
                    // Focus moves on whenever a form name was given, even when no node's Tag
                    // matched.
                    FocusControl();
                }
            }
        }

        void tvwAllForms_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // Marks the selection as coming from a mouse click before LoadControlOnNodeSelect
            // runs. These are fields, so they stay set until other code resets them.
            mintMoseClick = 1;
            mblnCancelGotFocusOprn = false;
            // The clicked node is made the selection explicitly, whichever mouse button raised the
            // event, so LoadControlOnNodeSelect works on that node.
            tvwAllForms.SelectedNode = e.Node;
            LoadControlOnNodeSelect();
        }
        #endregion Events
    }
}
