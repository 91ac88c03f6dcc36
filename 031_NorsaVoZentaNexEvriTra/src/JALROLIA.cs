/*
 * Hosts the Indiana state return screens inside one user control: a tree of forms, a search box
 * with a drop-down match list, navigation buttons, summary labels and a PDF summary grid. The
 * constructor prepares the state data and the tree, highlights the first root node, loads the
 * first input control, reloads the summary and then wires the event handlers. Search text is
 * matched against node texts and tooltips collected once by AutoCompleteSearchForm. OnLocateForm
 * fills the drop-down with those matches, and fnSelectTreeNodeBySearch highlights and loads the
 * node that exactly matches the box. The fields strPrevNodeIndex and strPrevNodeRootIndex track
 * the highlighted node across searches. Moving certain hidden labels is used as a signal: their
 * LocationChanged handlers act on global values held in BraneNo.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Text;
using System.Threading;
using System.Timers;


using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using System.Collections.Specialized;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using System.Diagnostics;
using NorsaVo.ZentaNex.OLTSTINPDFAudit;

namespace NorsaVo.ZentaNex.IN
{
    /*Start of class OLTSTIN.*/
    // This class is like an blank container where all sub-menu forms are loaded.
    // It loads all child form in simmilar fashion.
    /// <summary>
    /// This class is like an blank container where all sub-menu forms are loaded. 
    /// It loads all child form in simmilar fashion.
    /// </summary>
    public partial class OLTSTIN : System.Windows.Forms.UserControl
    {
        #region Public Variables.
        public double dblinaddline1and2 = 0.0;
        public double dblinsubline4from3 = 0.0;
        public double dblinsubline6from5 = 0.0;
        public double dblinaddlines8to10 = 0.0;
        public double dblinaddline1116to19 = 0.0;
        public double dblinoffsetcdtsold = 0.0;
        public double dblinamtprevipaidold = 0.0;
        public double dblinnongamerefundold = 0.0;
        public double dblinnextyrtaxpaidold = 0.0;
        public double dblinnextyrtaxpaid = 0.0;
        public double dblinamtprevirefundold = 0.0;
        public double dblinpenaltyunderpayold = 0.0;
        public double dblinpriamountold = 0.0;
        public double dblinspouseamountold = 0.0;
        public double dblinadjgrstxamountold = 0.0;
        public int full_access_ind = 0;
        public int st_amd_type_ind = 0;
        public int ameneded_ind = 0;
        public double dblinrefundamd = 0.0;
        public double dblinamtoweamd = 0.0;
        public double dblinpenaltyamd = 0.0;
        public double dblintotalamtdueamd = 0.0;
        public double dblinaddline1and2old = 0.0;
        public double dblinsubline6from5old = 0.0;
        public double dblintotexemption = 0.0;
        public double dblincountytaxdiff = 0.0;
        public double dblincountytax = 0.0;
        public double dblintotaltaxold = 0.0;
        public double dblinaddlines12to14 = 0.0;
        public double dblinaddlines12to14diff = 0.0;
        public double dblinstatewithheldold = 0.0;
        public double dblincountywithheldold = 0.0;
        public double dblinesttaxpaidold = 0.0;
        public double dblinothercreditsold = 0.0;
        public double dblinamtpaidorgreturnold = 0.0;
        public double dblinamtrefundedold = 0.0;
        public double dblininterestamt = 0.0;
        public double dblinresidenttypeold = 0.0;
        public double dblinfilingfedamdind = 0.0;
        public double dblinprorattotexempt = 0.0;
        public double dblinRNRadjgrsincpri = 0.0;
        public double dblinRNRadjgrsincsp = 0.0;
        public double dblinRNRtotcntytx = 0.0;
        public double dblinRNRsttaxwithheld = 0.0;
        public double dblinRNRcntytaxwithheld = 0.0;
        int amd_FedOrSt_ctr = 0;
        public double dblintotaldeductions = 0.0;
        public double dblintotaldeductionsold = 0.0;
        public double dblinsubline4from3old = 0.0;
        public double dblinaddlines8to10old = 0.0;
        public double dblinaddlines12to14old = 0.0;
        public double dblinsubln30ln29iff = 0.0;
        public double dblinaddline1116to19old = 0.0;
        public double dblinpenaunderpayestitax = 0.0;

        #endregion

        #region Private-Variables.
        private bool blnCanAddNextCtrl = false;
        private string[] mstrCurCtrlIndexVal = new string[2];	//Storing node name and grandparnet control name to set values into Variables.
        /// <summary>
        /// Key of the user control loaded first by the constructor. It is "GI" for a STRETURN
        /// return and "INEXTENSION" for a STEXT extension; for any other form type it stays as
        /// initialised.
        /// </summary>
        private string InitialUserControlName = "";
        /// <summary>
        /// Set to true only while lstSearchList_Click copies the chosen item into the search box
        /// and runs the search, and set back to false right after.
        /// </summary>
        bool blnLstboxCliked = false;
        /// <summary>
        /// Name of the tree node currently drawn as highlighted. The constructor sets it to the
        /// first root node's name, and each search that selects a different node replaces it.
        /// </summary>
        string strPrevNodeIndex = "";
        /// <summary>
        /// Name of the highlighted node's parent, or empty when that node is a root.
        /// fnSelectTreeNodeBySearch uses it to choose between tvwAllForms.Nodes[name] and
        /// tvwAllForms.Nodes[root].Nodes[name] when resetting the old highlight.
        /// </summary>
        string strPrevNodeRootIndex = "";

        //International Residents for state tax withheld.
        double dblstatefilingind = 0;
        double dblstpartyearresind = 0;
        double dblINRnrInd = 0;

        #endregion

        #region Private/Object-Variables.

        //Create a Thread Object to keep track of application busy
        private System.Threading.Thread ApplicationBusyThread;

        //Creates a New Session History Object for keeping track of Users Revoked Pages.
        private DataTable mdtSessionHistory;
        /// <summary>
        /// Only dtPdfInfo is created by the constructor; the other three tables stay null until
        /// something assigns them.
        /// </summary>
        private DataTable dtPdfInfo;
        private DataTable dtResData;
        private DataTable dtRNrind;
        private DataTable dtResmain;

        //Keeps the texts and tooltips of all tree nodes for searching forms.
        private StringCollection strNodeTextTooltip;
        /// <summary>
        /// Built in code by the constructor rather than by the designer. It is placed directly
        /// under the search box and brought to front so that it overlays the controls below.
        /// </summary>
        private ListBox lstSearchList;
        private SplitContainer SplitUserInputInsPreview;
        private SplitContainer SplitInstructPreview;
        public WebBrowser wbHelpShow;

        private System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();

        private int mintRefMtrSplitDist = -1;
        private int mintFiledFormsSplitDist = -1;

        private bool mblnCancelGotFocusOprn = true;

        private int mintMoseClick = 0;

        #endregion

        #region Designer Controls.
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblRefundOwe;
        private System.Windows.Forms.Label lblTotPayment;
        private System.Windows.Forms.Label lblTax;
        private System.Windows.Forms.Label lblTaxableInc;
        private System.Windows.Forms.Label lblTotalAGI;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblNetTax;
        private System.Windows.Forms.Label lblTotContVal;
        private System.Windows.Forms.Label lblTotCont;
        private System.Windows.Forms.Label lblRefundOweVal;
        private System.Windows.Forms.SplitContainer splitForms;
        private Infragistics.Win.Misc.UltraButton cmdSearchForm;
        private System.Windows.Forms.Label lblSearchINForm;
        private System.Windows.Forms.SplitContainer splitFormsSummary;
        private System.Windows.Forms.Label lblTotPaymentVal;
        private System.Windows.Forms.Label lblNetTaxVal;
        private System.Windows.Forms.Label lblTaxVal;
        private System.Windows.Forms.Label lblTaxableIncVal;
        private System.Windows.Forms.Label lblTotalAGIVal;
        private System.Windows.Forms.SplitContainer splitBaseContainer;
        private System.Windows.Forms.Label lblIntializeEvent;
        private System.Windows.Forms.TreeView tvwAllForms;
        private System.Windows.Forms.SplitContainer SplitNaviInput;
        private Infragistics.Win.Misc.UltraButton cmdFirst;
        private Infragistics.Win.Misc.UltraButton cmdPrev;
        private Infragistics.Win.Misc.UltraButton cmdLast;
        private Infragistics.Win.Misc.UltraButton cmdNext;
        private Infragistics.Win.Misc.UltraButton cmdNavCont;
        private System.Windows.Forms.DataGridView dgvShowPDFSummary;
        private Infragistics.Win.Misc.UltraButton cmdStateRelatedForms;
        private System.Windows.Forms.Label lblRefundMeterEvent;
        private System.Windows.Forms.TextBox txtSearchForm;
        private Infragistics.Win.Misc.UltraButton cmdRefundMeterMinMax;
        private Infragistics.Win.Misc.UltraButton cmdShowPDFMinMax;
        private Infragistics.Win.Misc.UltraButton cmdPanelSetup;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmStateHdr;
        private System.Windows.Forms.Label lblTotIncVal;
        private System.Windows.Forms.Label lblTotInc;
        private System.Windows.Forms.Label lblTaxCdtsVal;
        private System.Windows.Forms.Label lblTaxCdts;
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

        #region JALVOTIXCreateUserInterface.
        /*Start of JALVOTIXCreateUserInterface.*/
        //This Function is used to Create the User Interface.
        /// <summary>
        /// This Function is used to Create the User Interface.
        /// </summary>
        public OLTSTIN()
        {
            // The designer controls must exist before the theme, the context menu and the tree are
            // touched below. Later, tvwAllForms.Nodes[0] requires at least one root node to be
            // present by then.
            InitializeComponent();
            ApplyTheme();
            
            //Instanciate DataTable for History(Refresh) keeping.
            mdtSessionHistory = new DataTable("SessionHistory");

            dtPdfInfo = new DataTable();

            /*Start Creating Context Menu*/
            JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();
            // Menu items are looked up by name, so these names must match the ones
            // GenerateHeaderContextMenu gives its items. The string indexer returns null for an
            // unknown name, and adding the Click handler to that null would throw.
            ContextMenuStrip JALVOTIXHeaderContextMenu = objFedContextMenu.GenerateHeaderContextMenu();
            this.ContextMenuStrip = JALVOTIXHeaderContextMenu;
            this.ContextMenuStrip.Items["treeViewToolStripMenuItem"].Click += new EventHandler(GalnoTix_ContextMenu);
            this.ContextMenuStrip.Items["refundMeterPanelToolStripMenuItem"].Click += new EventHandler(JALVOTIXRefundMeter_ContextMenu);
            this.ContextMenuStrip.Items["instructionPanelToolStripMenuItem"].Click += new EventHandler(JALVOTIXInstruction_ContextMenu);
            this.ContextMenuStrip.Items["showReturnPanelToolStripMenuItem"].Click += new EventHandler(JALVOTIXShowReturn_ContextMenu);
            this.ContextMenuStrip.Items["relatedFormsToolStripMenuItem"].Click += new EventHandler(ZenlaRo_ContextMenu);

            /*End Creating Context Menu*/

            if (BraneNo.gstrStateFormType == "STRETURN")
            {
                //First Reset State_page_id to first User Control.
                System.Text.StringBuilder sbStQry = new System.Text.StringBuilder();
                // For a full state return, the IN row of ind_label_state is reset to page '310'
                // with its incomplete flag cleared before any screen is loaded. The "GI" control
                // is then chosen as the first screen.
                sbStQry.Append("update ind_label_state set ");
                sbStQry.Append("st_page_id='310'");
                sbStQry.Append(",st_incomplete_ind='0'");
                sbStQry.Append(" where state='IN'");

                XMLFormConnect.XMLQuery(sbStQry.ToString());

                InitialUserControlName = "GI";
            }
            else if (BraneNo.gstrStateFormType == "STEXT") //This is an state extension return.
            {
                // For an extension, the tree is emptied and refilled through LoadTreeNode with the
                // extension entry. That entry is therefore what Nodes[0] and the search collection
                // see below.
                tvwAllForms.Nodes.Clear();

                LoadTreeNode("INExtension", "IN Extension", "INEXTENSION");

                InitialUserControlName = "INEXTENSION";
            }

            //Start If tab Change Call Indiana Refund meter
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                // Moving the label and then calling its handler directly runs the refund meter
                // calculation. The handler is attached to LocationChanged only further down in
                // this constructor, so this move does not raise it by itself.
                lblRefundMeterEvent.Location = new Point(400, 23);
                lblRefundMeterEvent_LocationChanged(lblRefundMeterEvent, new EventArgs());
            }

            // Filed tree nodes are loaded only on the normal path, not when the control is rebuilt
            // after a tab change. The flag is then cleared, so a constructor run after a tab
            // change computes the meter but skips LoadFiledTvwNodes, and the next construction
            // loads them again.
            if (!BraneNo.gblnCanCallStateCalcInTabChange)
                LoadFiledTvwNodes();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            //End If tab Change Call Indiana Refund meter

            tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
            tvwAllForms.Nodes[0].ForeColor = System.Drawing.Color.White;

            // The first root node starts highlighted and is recorded as the previous selection,
            // with an empty root index. The first search that selects another node therefore
            // resets its colours through the root-level lookup.
            strPrevNodeIndex = tvwAllForms.Nodes[0].Name;

            // The summary is reloaded after the first screen is loaded, so it reflects the state
            // the screen leaves behind.
            LoadUserControlOnSelection(InitialUserControlName);
            ReloadStateReturnSummary();

            // All four navigation buttons start disabled; nothing in this constructor enables
            // them.
            cmdFirst.Enabled = false;
            cmdPrev.Enabled = false;
            cmdNext.Enabled = false;
            cmdLast.Enabled = false;

            //Assigning Events to Buttons Explicitly.
            cmdSearchForm.Click += new EventHandler(cmdSearchForm_Click);

            //Start-Assign event for Form ID selection changed so that we can call Indiana Refund/Meter
            this.lblRefundMeterEvent.LocationChanged += new EventHandler(lblRefundMeterEvent_LocationChanged);
            // This label acts only as a signal: moving it runs lblIntializeEvent_LocationChanged,
            // which reads BraneNo.gstrPRONextUserCtrlName to decide whether to reload the summary
            // or show help.
            this.lblIntializeEvent.LocationChanged += new EventHandler(lblIntializeEvent_LocationChanged);
            this.tvwAllForms.NodeMouseClick += new TreeNodeMouseClickEventHandler(tvwAllForms_NodeMouseClick);
            //End-Assign event for Form ID selection changed so that we can call Indiana Refund/Meter
            this.dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(dgvShowPDFSummary_CellContentClick);
            // Fires whenever a screen control is removed from the input panel, for example when a
            // new form replaces the current one.
            this.SplitNaviInput.Panel2.ControlRemoved += new ControlEventHandler(UserInputScrControlRemoved);

            cmdPrev.Click += new EventHandler(cmdPrev_Click);
            cmdFirst.Click += new EventHandler(cmdFirst_Click);
            cmdLast.Click += new EventHandler(cmdLast_Click);
            cmdNext.Click += new EventHandler(cmdNext_Click);
            cmdStateRelatedForms.Click += new EventHandler(cmdStateRelatedForms_Click);

            this.txtSearchForm.KeyDown += new System.Windows.Forms.KeyEventHandler(txtSearchForm_KeyDown);
            cmdShowPDFMinMax.Click += new EventHandler(cmdShowPDFMinMax_Click);
            cmdRefundMeterMinMax.Click += new EventHandler(cmdRefundMeterMinMax_Click);
            cmdPanelSetup.Click += new EventHandler(cmdPanelSetup_Click);
            this.Resize += new EventHandler(ZentaNexHeader_Resize);

            this.tvwAllForms.GotFocus += new EventHandler(tvwAllForms_GotFocus);
            this.tvwAllForms.KeyDown += new KeyEventHandler(tvwAllForms_KeyDown);
            this.dgvShowPDFSummary.KeyDown += new KeyEventHandler(dgvShowPDFSummary_KeyDown);
            // Every button shares the same pair of focus handlers, so any change to focus styling
            // applies to all of them at once.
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
            this.txtSearchForm.TextChanged += new EventHandler(txtSearchForm_TextChanged);
            this.txtSearchForm.LostFocus += new EventHandler(txtSearchForm_LostFocus);

            // With TabStop off, tabbing skips the splitters themselves and moves only between the
            // controls inside the panels.
            this.splitBaseContainer.TabStop = false;
            this.SplitUserInputInsPreview.TabStop = false;
            this.splitForms.TabStop = false;
            this.splitFormsSummary.TabStop = false;
            this.SplitInstructPreview.TabStop = false;

            // Node texts are collected once, after the tree has been filled for this form type.
            // Nodes added to the tree later are not searchable until this method runs again.
            AutoCompleteSearchForm();
            ManagePanels();

            // The list starts hidden and takes its width from the search box and a 100-pixel
            // height. It is added to this control, not to the search box's panel, so it can extend
            // past that panel.
            lstSearchList = new ListBox();
            lstSearchList.Name = "lstSearchList";
            lstSearchList.Visible = false;
            lstSearchList.TabStop = false;
            lstSearchList.HorizontalScrollbar = false;
            lstSearchList.Location = new Point(txtSearchForm.Location.X, txtSearchForm.Location.Y + txtSearchForm.Height);
            lstSearchList.Size = new System.Drawing.Size(txtSearchForm.Width, 100);
            lstSearchList.KeyDown += new KeyEventHandler(lstSearchList_KeyDown);
            lstSearchList.Click += new EventHandler(lstSearchList_Click);
            lstSearchList.LostFocus += new EventHandler(lstSearchList_LostFocus);
            this.Controls.Add(lstSearchList);
            lstSearchList.BringToFront();
        }
        /*End of JALVOTIXCreateUserInterface.*/
        #endregion

        #region cmdFormsInstruction_Click.
        //Event raised when Forms Instruction button clicked.
        /// <summary>
        /// Event raised when Forms Instruction button clicked.
        /// </summary>
        /// <param name="sender">Object which raised the class.</param>
        /// <param name="e">Event argument.</param>
        private void cmdFormsInstruction_Click(object sender, EventArgs e)
        {
            // Shown modally, so this handler does not return until the instructions dialog is
            // closed.
            jalriFenFedAuditFormsIns objFormsIns = new jalriFenFedAuditFormsIns();
            objFormsIns.ShowDialog();
        }
        /*End of cmdFormsInstruction_Click*/
        #endregion

        #region txtSearchForm_KeyDown.
        /// <summary>
        /// Event raised when pressed the keyboard in Search box.
        /// </summary>
        /// <param name="sender">Object which raised the class.</param>
        /// <param name="e">Event argument.</param>
        private void txtSearchForm_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Key values used here are 13 for Enter, 27 for Escape, 40 for Down and 38 for Up.
            // Enter runs the exact-match search on the typed text; the Escape and arrow checks
            // that follow are separate and do not apply to Enter.
            if (e.KeyValue == 13)//Enter Key.
            {
                cmdSearchForm_Click(new Object(), new EventArgs());
            }
            // Escape only hides the drop-down; the search box keeps its text and focus.
            if (e.KeyValue == 27)
            {
                if (lstSearchList.Visible)
                {
                    lstSearchList.Visible = false;
                }
            }
            else if (e.KeyValue == 40)//Down Arrow
            {
                // When the list is already open, Down moves focus to its first item. Otherwise the
                // TextChanged handler is run first to build the list, and focus moves into it only
                // if that left the list visible, so text with no matches keeps focus in the box.
                if (lstSearchList.Visible)
                {
                    lstSearchList.Focus();
                    lstSearchList.SelectedIndex = 0;
                }
                else
                {
                    txtSearchForm_TextChanged(sender, e);
                    if (lstSearchList.Visible)
                    {
                        lstSearchList.Focus();
                        lstSearchList.SelectedIndex = 0;
                    }
                }
            }
            else if (e.KeyValue == 38)//Up Arrow
            {
                // Up jumps to the last item, but only when there are at least two items. With a
                // single item, focus moves into the list and the selection is left as it is.
                if (lstSearchList.Visible)
                {
                    lstSearchList.Focus();
                    if (lstSearchList.Items.Count > 1)
                        lstSearchList.SelectedIndex = lstSearchList.Items.Count - 1;
                }
                else
                {
                    txtSearchForm_TextChanged(sender, e);
                    if (lstSearchList.Visible)
                    {
                        lstSearchList.Focus();
                        if (lstSearchList.Items.Count > 1)
                            lstSearchList.SelectedIndex = lstSearchList.Items.Count - 1;
                    }
                }
            }
        }
        /*End of txtSearchForm_KeyDown.*/
        #endregion

        #region lstSearchList_KeyDown
        /// <summary>
        /// Event raised when pressed the keyboard in the search list.
        /// </summary>
        /// <param name="sender">Object which raised the class.</param>
        /// <param name="e">Event argument.</param>
        private void lstSearchList_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Arrow keys at the ends of the list send focus back to the search box. With three
            // items, Down on index 2 or Up on index 0 returns to the box. With a single item only
            // the first branch applies, so only Up returns.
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
            // Return acts like a click on the current item. Escape hides the list and gives focus
            // back to the search box.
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
        /*End of lstSearchList_KeyDown.*/
        #endregion

        #region lstSearchList_Click
        /// <summary>
        /// Event raised when an item of the search list is clicked.
        /// </summary>
        /// <param name="sender">Object which raised the class.</param>
        /// <param name="e">Event argument.</param>
        private void lstSearchList_Click(object sender, EventArgs e)
        {
            // The flag stays true only while the chosen item's text is written into the search
            // box, which raises TextChanged, and while the search that selects the matching node
            // runs. The list is hidden afterwards.
            blnLstboxCliked = true;
            txtSearchForm.Text = lstSearchList.Text;
            fnSelectTreeNodeBySearch();
            lstSearchList.Visible = false;
            blnLstboxCliked = false;
        }
        /*End of lstSearchList_Click.*/
        #endregion

        #region lstSearchList_LostFocus
        /// <summary>
        /// Event raised when the search list loses focus.
        /// </summary>
        /// <param name="sender">Object which raised the class.</param>
        /// <param name="e">Event argument.</param>
        private void lstSearchList_LostFocus(object sender, EventArgs e)
        {
            // The list is hidden only when neither it nor the search box has focus, so moving
            // between the two keeps it open.
            if (lstSearchList.Visible)
                if (!lstSearchList.Focused && !txtSearchForm.Focused)
                    lstSearchList.Visible = false;
        }
        /*End of lstSearchList_LostFocus.*/
        #endregion

        #region cmdSearchForm_Click
        /// <summary>
        /// Event raised when search button clicked.
        /// </summary>
        /// <param name="sender">Object which raised the class.</param>
        /// <param name="e">Event argument.</param>
        private void cmdSearchForm_Click(object sender, System.EventArgs e)
        {
            fnSelectTreeNodeBySearch();
        }
        /*End of cmdSearchForm_Click.*/
        #endregion

        #region fnSelectTreeNodeBySearch
        /// <summary>
        /// Selects the tree node whose text or tooltip matches the search box and loads its form.
        /// </summary>
        private void fnSelectTreeNodeBySearch()
        {
            // Roots with children are searched through their children, and roots without children
            // are compared themselves, so a root that has children is never a match. The
            // comparison is an exact match after trimming and upper-casing, against either the
            // node text or its tooltip. For example, " schedule 1 " matches a node whose text is
            // "Schedule 1".
            for (int intRootIdx = 0; intRootIdx < tvwAllForms.Nodes.Count; intRootIdx++)
            {
                TreeNode objRootNode = tvwAllForms.Nodes[intRootIdx];
                if (objRootNode.GetNodeCount(true) > 0)
                {
                    for (int intChildIdx = 0; intChildIdx < objRootNode.GetNodeCount(true); intChildIdx++)
                    {
                        TreeNode objChildNode = objRootNode.Nodes[intChildIdx];
                        string strSearchText = txtSearchForm.Text.ToString().ToUpper().Trim();
                        if (objChildNode.Text.ToString().ToUpper().Trim() == strSearchText
                            || objChildNode.ToolTipText.ToString().ToUpper().Trim() == strSearchText)
                        {
                            // A new match resets the old highlight, records the new parent,
                            // highlights the node, clears the layout, loads the control named by
                            // the node's Tag, collapses the tree and expands the selection, and
                            // empties the box. A match that is already highlighted reloads
                            // nothing; its root is only expanded and the box keeps its text.
                            if (strPrevNodeIndex != objChildNode.Name)
                            {
                                //Reset colors of the previously selected node.
                                if (string.IsNullOrEmpty(strPrevNodeRootIndex))
                                {
                                    // An empty root index means the old node was a root, so it is
                                    // found directly in the root collection; otherwise it is found
                                    // under its recorded parent.
                                    tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }
                                else
                                {
                                    tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                                    tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                                }

                                // The child was taken from objRootNode.Nodes, so its parent is
                                // that root and the root's name is recorded for the next reset.
                                if (objChildNode.Parent != null)
                                    strPrevNodeRootIndex = objChildNode.Parent.Name;
                                else
                                    strPrevNodeRootIndex = "";

                                objChildNode.BackColor = PribeNia.FromArgb_88_18_80;
                                objChildNode.ForeColor = Color.White;
                                // A child match leaves the whole method, so later nodes are not
                                // compared against the search box.
                                strPrevNodeIndex = objChildNode.Name;

                                clearViewLayout("");
                                tvwAllForms.SelectedNode = objChildNode;
                                // The node's Tag holds the key of the input screen to load; it is
                                // converted with ToString and handed to
                                // LoadUserControlOnSelection.
                                LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                                tvwAllForms.CollapseAll();
                                tvwAllForms.SelectedNode.Expand();
                                txtSearchForm.Text = "";
                            }
                            else
                            {
                                if (objRootNode != null)
                                    objRootNode.Expand();
                            }
                            return;
                        }
                    }
                }
                else
                {
                    // The childless-root branch works like the child branch, but does not collapse
                    // or expand the tree.
                    string strSearchText = txtSearchForm.Text.ToString().ToUpper().Trim();
                    if (objRootNode.Text.ToString().ToUpper().Trim() == strSearchText
                        || objRootNode.ToolTipText.ToString().ToUpper().Trim() == strSearchText)
                    {
                        if (strPrevNodeIndex != objRootNode.Name)
                        {
                            //Reset colors of the previously selected node.
                            if (string.IsNullOrEmpty(strPrevNodeRootIndex))
                            {
                                tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;
                                tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                            }
                            else
                            {
                                tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = Color.White;
                                tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = Color.Black;
                            }

                            // A root node has no parent, so this branch records an empty root
                            // index. The next reset then uses the root-level lookup.
                            if (objRootNode.Parent != null)
                                strPrevNodeRootIndex = objRootNode.Parent.Name;
                            else
                                strPrevNodeRootIndex = "";

                            objRootNode.BackColor = PribeNia.FromArgb_88_18_80;
                            objRootNode.ForeColor = Color.White;
                            strPrevNodeIndex = objRootNode.Name;

                            clearViewLayout("");
                            tvwAllForms.SelectedNode = objRootNode;
                            LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                            txtSearchForm.Text = "";
                        }
                        // A root match leaves the whole method, like the child branch above.
                        return;
                    }
                }
            }
        }
        /*End of fnSelectTreeNodeBySearch.*/
        #endregion

        #region AutoCompleteSearchForm
        /// <summary>
        /// Collects the texts and tooltips of all tree nodes for the form search.
        /// </summary>
        private void AutoCompleteSearchForm()
        {
            // The collection is rebuilt from scratch on every call. A child adds both its text and
            // its tooltip when each is non-empty, so one node can give two entries. A childless
            // root adds its text, or its tooltip only when the text is empty. Duplicate texts from
            // different nodes are kept, so both can appear in the search list.
            strNodeTextTooltip = new StringCollection();
            for (int intRootIdx = 0; intRootIdx < tvwAllForms.Nodes.Count; intRootIdx++)
            {
                TreeNode objRootNode = tvwAllForms.Nodes[intRootIdx];
                if (objRootNode.GetNodeCount(true) > 0)
                {
                    for (int intChildIdx = 0; intChildIdx < objRootNode.GetNodeCount(true); intChildIdx++)
                    {
                        TreeNode objChildNode = objRootNode.Nodes[intChildIdx];
                        if (!string.IsNullOrEmpty(objChildNode.Text))
                            strNodeTextTooltip.Add(objChildNode.Text);
                        if (!string.IsNullOrEmpty(objChildNode.ToolTipText))
                            strNodeTextTooltip.Add(objChildNode.ToolTipText);
                    }
                }
                else
                {
                    if (!string.IsNullOrEmpty(objRootNode.Text))
                        strNodeTextTooltip.Add(objRootNode.Text);
                    else if (!string.IsNullOrEmpty(objRootNode.ToolTipText))
                        strNodeTextTooltip.Add(objRootNode.ToolTipText);
                }
            }
        }
        /*End of AutoCompleteSearchForm.*/
        #endregion

        #region OnLocateForm.
        /// <summary>
        /// Fills the search list with the forms matching the given description.
        /// </summary>
        /// <param name="strFrmDesc">Text typed in the search box.</param>
        private void OnLocateForm(string strFrmDesc)
        {
            // The list is always cleared first, so blank input leaves it empty. The blnAdded flag
            // and the break keep each collected entry from being listed more than once.
            lstSearchList.Items.Clear();
            if (strFrmDesc.Trim() != "")
            {
                bool blnAdded;
                for (int i = 0; i < strNodeTextTooltip.Count; i++)
                {
                    blnAdded = false;
                    if (strNodeTextTooltip[i] != "" && strNodeTextTooltip[i] != null)
                    {
                        // With several typed words, an entry qualifies when one of its words
                        // starts with the first typed word. From that word on, as many entry words
                        // as were typed are joined without spaces, and the typed words are joined
                        // the same way; the first joined string must start with the second. For
                        // the entry "Schedule Credits", "schedule cr" gives "SCHEDULECREDITS"
                        // against "SCHEDULECR", which matches. "sch credits" gives "SCHCREDITS",
                        // which does not match.
                        if (strFrmDesc.IndexOf(" ") >= 0)
                        {
                            String[] strSearchNodeArray = strNodeTextTooltip[i].Split(' ');
                            String[] strFrmDescArray = strFrmDesc.Split(' ');
                            String strNodeText = "";
                            String strFrmText = "";
                            for (int j = 0; j < strSearchNodeArray.Length; j++)
                            {
                                strNodeText = "";
                                strFrmText = "";
                                if (strSearchNodeArray[j].ToUpper().StartsWith(strFrmDescArray[0].ToUpper()))
                                {
                                    for (int k = 0, onLn = j; k < strFrmDescArray.Length; k++, onLn++)
                                    {
                                        // Near the end of an entry there may be fewer words left
                                        // than were typed; the missing ones are skipped, so only
                                        // the typed side grows.
                                        if (strSearchNodeArray.Length > onLn)
                                            strNodeText += strSearchNodeArray[onLn];
                                        strFrmText += strFrmDescArray[k];
                                    }
                                    if (strNodeText.ToUpper().StartsWith(strFrmText.ToUpper()))
                                    {
                                        lstSearchList.Items.Add(strNodeTextTooltip[i]);
                                        blnAdded = true;
                                    }
                                }
                                if (blnAdded)
                                {
                                    break;
                                }
                            }
                        }
                        else
                        {
                            // A single typed word matches when any space-separated word of the
                            // entry starts with it, ignoring case. For example, "cred" lists
                            // "Schedule Credits".
                            String[] strSearchNodeArray = strNodeTextTooltip[i].Split(' ');
                            for (int j = 0; j < strSearchNodeArray.Length; j++)
                            {
                                if (strSearchNodeArray[j].ToUpper().StartsWith(strFrmDesc.ToUpper()))
                                {
                                    lstSearchList.Items.Add(strNodeTextTooltip[i]);
                                    blnAdded = true;
                                }
                                if (blnAdded)
                                {
                                    break;
                                }
                            }
                        }
                    }
                }
            }
        }
        /*End of OnLocateForm.*/
        #endregion

        #region Auto-Fit-Lstbox
        private void LstboxAutoFit()
        {
            if (lstSearchList.Items.Count > 0)
            {
                // The width starts at the panel width minus the box's X position and grows to fit
                // the widest item measured in the list font. The height is the first item's
                // measured height times the item count plus one. For example, 4 items 15 pixels
                // high give 75. When that exceeds this control's height minus
                // lstSearchList.Location.X, it is capped there and the horizontal scrollbar is
                // turned on. An empty list keeps its current size.
                int intWidth = (splitForms.Panel2.Width * 1) - txtSearchForm.Location.X;
                int intHeight = 0;
                using (Graphics graphics = lstSearchList.CreateGraphics())
                {
                    for (int i = 0; i < lstSearchList.Items.Count; i++)
                    {
                        int itemWidth = Convert.ToInt32(graphics.MeasureString(Convert.ToString(lstSearchList.Items[i]), lstSearchList.Font).Width);
                        intWidth = Math.Max(intWidth, itemWidth);
                    }

                    intHeight = Convert.ToInt32(graphics.MeasureString(Convert.ToString(lstSearchList.Items[0]), lstSearchList.Font).Height);
                    intHeight *= (lstSearchList.Items.Count + 1);
                    if (intHeight > (this.Height - lstSearchList.Location.X))
                    {
                        intHeight = Math.Min(intHeight, (this.Height - lstSearchList.Location.X));
                        lstSearchList.HorizontalScrollbar = true;
                    }
                    else
                        lstSearchList.HorizontalScrollbar = false;
                }
                 lstSearchList.Width = intWidth;
                lstSearchList.Height = intHeight;
            }
        }
        #endregion

        #region JALVOTIXOpenForms_Click
        /// <summary>
        /// Event raised when JALVOTIX OpenForm selected from Search box.
        /// </summary>
        /// <param name="sender">Object which raised the class.</param>
        /// <param name="e">Event argument.</param>
        private void OLTOpenForms_Click(object sender, System.EventArgs e)
        {
            // The dialog receives the searchable texts. After it closes, whatever
            // BraneNo.gstrTreeNodeName holds is put in the search box and searched, so it selects
            // a node only if it equals a node text or tooltip after trimming and upper-casing.
            jalriFenOpenForms frmOpenFrm = new jalriFenOpenForms(strNodeTextTooltip);
            frmOpenFrm.ShowDialog();
            txtSearchForm.Text = BraneNo.gstrTreeNodeName;
            fnSelectTreeNodeBySearch();
        }
        /*End of JALVOTIXOpenForms_Click.*/
        #endregion

        #region JALVOTIXViewOrPrint_ContextMenu
        /// <summary>
        /// Event raised when the view return item of the context menu is selected.
        /// </summary>
        /// <param name="sender">Object which raised the class.</param>
        /// <param name="e">Event argument.</param>
        private void OLTViewOrPrint_ContextMenu(object sender, System.EventArgs e)
        {
            // Opens the blank-form viewer modally in its "VIEWMYRETURN" mode.
            jalriFenFedAuditBlankForm frmTreeViewFrm = new jalriFenFedAuditBlankForm("VIEWMYRETURN");
            frmTreeViewFrm.ShowDialog();
        }
        /*End of JALVOTIXViewOrPrint_ContextMenu.*/
        #endregion

        #region lblIntializeEvent_LocationChanged.
        /// <summary>
        /// Event raised when the location of the initialize label changes; reloads the summary or shows help.
        /// </summary>
        /// <param name="sender">Object which raised the class.</param>
        /// <param name="e">Event argument.</param>
        private void lblIntializeEvent_LocationChanged(object sender, System.EventArgs e)
        {
            // The global value is cleared before any action is taken. Moving the label 10 pixels
            // left afterwards raises LocationChanged again and re-enters this handler, which then
            // finds the value empty and does nothing. For example, X goes from 100 to 90 with a
            // single summary reload.
            if (BraneNo.gstrPRONextUserCtrlName == "RELOADSUMMARY")
            {
                BraneNo.gstrPRONextUserCtrlName = "";
                ReloadStateReturnSummary();
                lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }
            else if (BraneNo.gstrPRONextUserCtrlName.StartsWith("SHOWHELP"))
            {
                // The value has the form "SHOWHELP#anchor". The part after '#' becomes the anchor
                // in FAQTemp.htm inside the temp folder, which the help browser then navigates to.
                String[] strText = BraneNo.gstrPRONextUserCtrlName.Split('#');
                BraneNo.gstrPRONextUserCtrlName = "";
                wbHelpShow.Url = new Uri(BraneNo.gstrTempFolderPath + "/FAQTemp.htm#" + strText[1]);
                lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }
        }
        /*End of lblIntializeEvent_LocationChanged.*/
        #endregion

        #region dgvShowPDFSummary_CellContentClick
        private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks in the header row arrive with RowIndex -1 and are ignored; data row clicks
            // are passed on by index.
            if (e.RowIndex != -1)
            {
                ShowPDFSummaryGridEvent(e.RowIndex);
            }
        }
        #endregion
    }
    /*End of class OLTSTIN.*/
}
