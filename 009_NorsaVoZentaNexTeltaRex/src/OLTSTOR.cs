/*
 * Hosts a state return workspace: a tree of forms, a panel that shows the input control for the
 * chosen form, refund summary labels, a PDF grid and a form search box. The constructor reads the
 * global form type in BraneNo.gstrStateFormType and either updates database flags or fills the
 * tree with a fixed set of nodes, recording which input control to open first. It then highlights
 * the first tree node, loads that control, reloads the summary and wires the event handlers.
 * strPrevNodeIndex and strPrevNodeRootIndex record which node is highlighted, so the search and
 * link handlers can reset its colours before highlighting another. Two handlers react to UI events
 * by reading and then clearing the global BraneNo.gstrPRONextUserCtrlName: one to a label's
 * LocationChanged, the other to a control leaving the input panel.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Threading;
using System.Text;

using System.Diagnostics;
using NorsaVo.TalviRel;
using System.Runtime.InteropServices;
using NorsaVo.EvdaRix;
using Infragistics.Win;
using System.Linq;



namespace NorsaVo.ZentaNex.OR
{
    //Port for Blank Form//
    public partial class OLTSTOR : System.Windows.Forms.UserControl
	{

        /// <summary>
        /// Built in code rather than by the designer and kept hidden; it sits directly under the
        /// search text box as a drop-down.
        /// </summary>
        private System.Windows.Forms.ListBox lstSearchList;//Searchform list
		private Thread ApplicationBusyThread;
		/// <summary>
		/// Navigation history of visited input controls; the link handler searches its
		/// PrevControlTag column to cut the history back.
		/// </summary>
		private DataTable mdtSessionHistory;
        //Added For OR State Port//
        private DataTable dtPdfInfo;
        /// <summary>
        /// Handed to the open-forms dialog, which uses it to list the forms.
        /// </summary>
        private StringCollection strNodeTextTooltip;//ESCOFT-435 stoer node text
        private SplitContainer SplitUserInputInsPreview;
        private SplitContainer SplitInstructPreview;
        public WebBrowser wbHelpShow;
        private Label lblRefundOwe;//ESCOFT-435 
        private Label lblTotPayment;
        private Label lblTaxCdts;
        private Label lblTax;
        private Label lblTaxableInc;
        private Label lblTotalAGI;
        private Label lblMainHead;
        private Label lblIntializeEvent;//ESCOFT-555 added to initialze the summary from summary page
        private Label lblRefundOweVal;
        private Label lblTotPaymentVal;
        private Label lblTotCont;
        private TreeView tvwAllForms;
        private Label lblTotContVal;
        private Label lblNetTaxVal;
        private SplitContainer splitFormsSummary;
        private SplitContainer splitForms;
        private Label lblNetTax;
        private SplitContainer splitBaseContainer;//ESCOFT-518
        private SplitContainer SplitNaviInput;
        private Infragistics.Win.Misc.UltraButton cmdFirst;
        private Infragistics.Win.Misc.UltraButton cmdPrev; 
        private Infragistics.Win.Misc.UltraButton cmdLast;
        private Infragistics.Win.Misc.UltraButton cmdNext; 
        private Infragistics.Win.Misc.UltraButton cmdNavCont;
        private Label lblRefundMeterEvent;
        private TextBox txtSearchFormVal;
        private Infragistics.Win.Misc.UltraButton cmdRefundMeterMinMax;
        private Infragistics.Win.Misc.UltraButton cmdShowPDFMinMax;
        private Infragistics.Win.Misc.UltraButton cmdPanelSetup;
        private Infragistics.Win.Misc.UltraButton cmdStateRelatedForms;
        private DataGridView dgvShowPDFSummary; 
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmStateHdr;
        private DataGridViewTextBoxColumn pdfSymbol;
        private DataGridViewLinkColumn pdfDesc;
        private DataGridViewTextBoxColumn showPdfKey;
        private DataGridViewTextBoxColumn showPdfOriginal;
        private DataGridViewTextBoxColumn showPdfInstr;
        private DataGridViewTextBoxColumn showPdfParentID;
        private DataGridViewTextBoxColumn showPdfParentForm;
        private DataGridViewTextBoxColumn showPdfPropName;
        private DataGridViewTextBoxColumn showPdfPropSSN;
        private DataGridViewTextBoxColumn BlankFormInd;//ESCOFT-0000


        private Infragistics.Win.Misc.UltraButton cmdSearchForm;
        private System.Windows.Forms.Label lblSearchORForm;
        private Label lblTaxCdtsVal;
        private Label lblTaxVal;
        private Label lblTaxableIncVal;
        private Label lblTotalAGIVal;

        private bool blnCanAddNextCtrl=false;//Set Value to TRUE when RETURN COMMAND Causes Exception
        /// <summary>
        /// Index 0 is the tag a link searches for in the history table; the whole pair goes to
        /// manageSessionHistory with the next tag.
        /// </summary>
        string[] mstrCurCtrlIndexVal = new string[2];//ZERO TH Index Prev Control Tag, 1 Index Curr Control Tag
        /// <summary>
        /// Key of the highlighted tree node; with strPrevNodeRootIndex it locates that node so its
        /// colours can be reset to white and black.
        /// </summary>
        private string strPrevNodeIndex = "";
        /// <summary>
        /// Name of the highlighted node's parent, or empty when the highlighted node is a root
        /// node.
        /// </summary>
        private string strPrevNodeRootIndex = "";
        /// <summary>
        /// Tag of the input control to open once construction ends; it stays empty if no branch
        /// below sets it, and then nothing is loaded.
        /// </summary>
        private string InitialUserControlName = "";
        private Process objPdfProcess = new Process();
        private int mintRefMtrSplitDist = -1;
        private int mintFiledFormsSplitDist = -1;
        /// <summary>
        /// The tree's mouse-click handler sets this to false and mintMoseClick to 1 before it loads
        /// the clicked node's control.
        /// </summary>
        private bool mblnCancelGotFocusOprn = true;
        private int mintMoseClick = 0;
        private bool blnLstboxCliked = false;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Order matters here: designer controls must exist before the search list is placed
        /// against txtSearchFormVal, and the tree must hold at least one node before Nodes[0] is
        /// highlighted.
        /// </summary>
        public OLTSTOR()
		{
            //This call is required by the Windows Form Designer.
			InitializeComponent();
            ApplyTheme();//ESCOFT-518

			// The list takes the search box's left edge and width and starts at its bottom edge: a
			// box at (10, 20) that is 20 high gives a list at (10, 40), as wide as the box and 100
			// pixels tall.
			lstSearchList=new ListBox();
			lstSearchList.Name="lstSearchList";
			lstSearchList.Visible=false;
			lstSearchList.TabStop=false;
			lstSearchList.HorizontalScrollbar=false;
			lstSearchList.Location=new Point(txtSearchFormVal.Location.X,txtSearchFormVal.Location.Y+txtSearchFormVal.Height);
			lstSearchList.Size=new Size(txtSearchFormVal.Width,100);
            // Keyboard, click and focus-loss handlers for choosing or dismissing a match in the
            // list.
            lstSearchList.KeyDown += new KeyEventHandler(lstSearchList_KeyDown);
            lstSearchList.Click += new EventHandler(lstSearchList_Click);
            lstSearchList.LostFocus += new EventHandler(lstSearchList_LostFocus);
			// Added last and brought to the front so it is drawn over the controls it overlaps
			// when shown.
			Controls.Add(lstSearchList);
			lstSearchList.BringToFront();

			// Created with only a table name; no columns are added in this constructor.
			mdtSessionHistory=new DataTable("SessionHistory");

            //Added for OR State Port//
            dtPdfInfo = new DataTable();

            // The menu items are looked up by name; ToolStripItemCollection returns null for a
            // name it lacks, so each name used below must exist in the generated menu or attaching
            // Click throws.
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip dpTreeViewContextMenu = objContextMenu.GenerateHeaderContextMenu();
            this.ContextMenuStrip = dpTreeViewContextMenu;
            this.ContextMenuStrip.Items["treeViewToolStripMenuItem"].Click += new EventHandler(GalnoTix_ContextMenu);
            this.ContextMenuStrip.Items["refundMeterPanelToolStripMenuItem"].Click += new EventHandler(JALVOTIXRefundMeter_ContextMenu);
            this.ContextMenuStrip.Items["instructionPanelToolStripMenuItem"].Click += new EventHandler(JALVOTIXInstruction_ContextMenu);
            this.ContextMenuStrip.Items["showReturnPanelToolStripMenuItem"].Click += new EventHandler(JALVOTIXShowReturn_ContextMenu);

                this.ContextMenuStrip.Items["relatedFormsToolStripMenuItem"].Click += new EventHandler(ZenlaRo_ContextMenu);



            //For OR State Menu is Added// 

            
            if (BraneNo.gstrStateFormType == "STRETURN")
            {
                // Marks the OR row of ind_label_state with a fixed page id and an incomplete flag
                // of '0' before anything else is read.
                StringBuilder sb = new StringBuilder();
                sb.Append("update ind_label_state set ");
                sb.Append("st_page_id='220'");
                sb.Append(",st_incomplete_ind='0'");
                sb.Append(" where state='OR'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sb.ToString());

                string strSSN = "";
                System.Data.DataTable dtTemp = null;
                // Reads the primary customer (relation 'P'); strSSN stays empty when no such row
                // exists.
                dtTemp = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select first_name,middle_initial,last_name,ssn from customer where relation='P'");
                if (dtTemp.Rows.Count > 0)
                {
                    strSSN = dtTemp.Rows[0]["ssn"].ToString();
                }

                int ncheckOtherSiteAmdInd = 0;
                // ncheckOtherSiteAmdInd stays 0 when auth_access has no rows; otherwise it is the
                // trimmed value parsed by BraneNo.FormatInt.
                System.Data.DataTable dtResultSet = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select OtherSiteAmdInd from auth_access");
                if (dtResultSet.Rows.Count > 0)
                {
                    ncheckOtherSiteAmdInd = BraneNo.FormatInt(dtResultSet.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
                }

                if (ncheckOtherSiteAmdInd == 1)   // If Other site return is Amended
                {
                    // Name.Substring(5) drops the first five characters of the control's name to
                    // get the state code: a name of OLTSTOR gives OR. A name shorter than five
                    // characters throws. Single quotes are doubled so the value stays one SQL
                    // string literal.
                    dtResultSet = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select FedOrSt from amended_det where FedOrSt='" + this.Name.Substring(5).Replace("'", "''") + "'");
                }
                else
                {
                    // Only amended rows with amd_type_ind '1' count on this path; when one exists,
                    // this state's amendment explanation rows are deleted.
                    dtResultSet = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select FedOrSt from amended_det where FedOrSt='" + this.Name.Substring(5).Replace("'", "''") + "' and amd_type_ind='1'");
                    if (dtResultSet.Rows.Count > 0) // This Site is Amended When NewAmendedReturn is Checked
                    {
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from state_amend_expln where state_abbr='" + this.Name.Substring(5).Replace("'", "''") + "'");

                    }
                }
                // The builder is cleared and reused for the next query.
                sb.Remove(0, sb.Length);
                sb.Append("select amended_detID from amended_det where FedOrSt='" + this.Name.Substring(5).Replace("'", "''") + "'");
                dtResultSet = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sb.ToString());

                // A standard return opens the GI input control first.
                InitialUserControlName = "GI";//ESCOFT-435
            }
            else if(BraneNo.gstrStateFormType=="STEXT")
            {
                // An extension shows a single node, whose tag is also the first control to open.
                tvwAllForms.Nodes.Clear();
                //ESCOFT-435
                LoadTreeNode("OR40EXT", "OR Extension", "OR40EXT");//ESCOFT-435
                InitialUserControlName = "OR40EXT";//ESCOFT-435
            }
            else if (BraneNo.gstrStateFormType .Contains("STOTHER"))//ESCOFT-435 
            {
                // Clears the incomplete flag for this state and this extra form type. Substring(7)
                // skips seven characters, the length of STOTHER: STOTHERORTMP gives ORTMP.
                StringBuilder sb = new StringBuilder();
                sb.Append("update ind_label_st_etd set ");
                sb.Append("st_etd_incomplete_ind='0'");
                sb.Append(" where state='OR' and state_etd_form_type='" + NorsaVo.TalviRel.BraneNo.gstrStateFormType.Substring(7).Replace("'", "''") + "'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sb.ToString());


                // ORLTDP and ORLTDS build the same three nodes, and so do ORTMP and ORTMS; ORSTI
                // builds two. Any other suffix leaves the tree as designed and
                // InitialUserControlName empty, so no control is opened.
                if (NorsaVo.TalviRel.BraneNo.gstrStateFormType.Substring(7)== "ORLTDP")//Load ORLTD Forms
                {
                    tvwAllForms.Nodes.Clear();
                    //ESCOFT-435
                    LoadTreeNode("OR FormLTD", "OR FormLTD", "ORFRMLTD");//ESCOFT-435

                    LoadTreeNode("OR-TSE-AP", "OR-TSE-AP", "ORFRMLTDAP");//ESCOFT-435 Loads the Node in Tree View

                    LoadTreeNode("OR Banking Information", "OR Banking Information", "ORETDBANK");//ESCOFT-435 OLTORPageID.BlankPage
                    InitialUserControlName = "ORFRMLTD";//ESCOFT-435
                }
                else if (NorsaVo.TalviRel.BraneNo.gstrStateFormType.Substring(7)== "ORLTDS")//Load ORLTD Forms
                {
                    tvwAllForms.Nodes.Clear();
                    //ESCOFT-435
                    LoadTreeNode("OR FormLTD", "OR FormLTD", "ORFRMLTD");//ESCOFT-435

                    LoadTreeNode("OR-TSE-AP", "OR-TSE-AP", "ORFRMLTDAP");//ESCOFT-435 Loads the Node in Tree View

                    LoadTreeNode("OR Banking Information", "OR Banking Information", "ORETDBANK");//ESCOFT-435 OLTORPageID.BlankPage
                    InitialUserControlName = "ORFRMLTD";//ESCOFT-435
                }
                else if (NorsaVo.TalviRel.BraneNo.gstrStateFormType.Substring(7)== "ORTMP")//Load ORTMP Forms
                {
                    tvwAllForms.Nodes.Clear();
                    //ESCOFT-435
                    LoadTreeNode("OR FormTM", "OR FormTM", "ORFRMTM");//ESCOFT-435

                    LoadTreeNode("OR-TSE-AP", "OR-TSE-AP", "ORFRMTMAP");//ESCOFT-435 Loads the Node in Tree View

                    LoadTreeNode("OR Banking Information", "OR Banking Information", "ORETDBANK");//ESCOFT-435 OLTORPageID.BlankPage
                    InitialUserControlName = "ORFRMTM";//ESCOFT-435
                }
                else if (NorsaVo.TalviRel.BraneNo.gstrStateFormType.Substring(7) == "ORTMS") //Load ORTMS Forms
                {
                    tvwAllForms.Nodes.Clear();
                    //ESCOFT-435
                    LoadTreeNode("OR FormTM", "OR FormTM", "ORFRMTM");//ESCOFT-435

                    LoadTreeNode("OR-TSE-AP", "OR-TSE-AP", "ORFRMTMAP");//ESCOFT-435 Loads the Node in Tree View

                    LoadTreeNode("OR Banking Information", "OR Banking Information", "ORETDBANK");//ESCOFT-435 OLTORPageID.BlankPage
                    InitialUserControlName = "ORFRMTM";//ESCOFT-435
                }
                else if (NorsaVo.TalviRel.BraneNo.gstrStateFormType.Substring(7) == "ORSTI")//Load ORSTI Forms
                {
                    tvwAllForms.Nodes.Clear();
                    //ESCOFT-435
                    LoadTreeNode("OR STI", "OR STI", "ORSTI");//ESCOFT-435

                    LoadTreeNode("OR STI Bank Info", "OR STI Bank Info", "ORSTIBANK");//ESCOFT-435
                    InitialUserControlName = "ORSTI";//ESCOFT-435
                }
            }

            //29Oct2013 ESCOFT-459 Starts//
            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
            {
                // The refund meter label's LocationChanged handler is attached only near the end
                // of this constructor, so moving the label here raises nothing; the handler is
                // called directly instead.
                lblRefundMeterEvent.Location = new Point(400, 23);
                lblRefundMeterEvent_LocationChanged(lblRefundMeterEvent, new EventArgs());
            }
            //29Oct2013 ESCOFT-459 Ends//

            //ESCOFT-621
            if (!NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
                LoadFiledTvwNodes();
            // The flag is cleared after use, so the next construction loads the filed nodes unless
            // something sets it again.
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;//ESCOFT-459 29 OCT 2013
            //ESCOFT -551 : Start
            tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;
            tvwAllForms.Nodes[0].ForeColor = Color.White;
            strPrevNodeIndex = tvwAllForms.Nodes[0].Name;
            //ESCOFT -551 : End
            if (InitialUserControlName.Trim() != "") LoadUserControlOnSelection(InitialUserControlName.Trim());//ESCOFT-557 Trigger the UC on Load
            ReloadStateReturnSummary();//ESCOFT-555

            //Initially Disable for all
            cmdFirst.Enabled = false;
            cmdPrev.Enabled = false;
            cmdNext.Enabled = false;
            cmdLast.Enabled = false;

            /*Add Click Event*/
            this.cmdSearchForm.Click += new System.EventHandler(this.cmdSearchForm_Click);
            this.lblRefundMeterEvent.LocationChanged += new System.EventHandler(this.lblRefundMeterEvent_LocationChanged);
            this.lblIntializeEvent.LocationChanged += new System.EventHandler(this.lblIntializeEvent_LocationChanged);//ESCOFT-555
            this.tvwAllForms.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.tvwAllForms_NodeMouseClick);
            this.dgvShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(this.dgvShowPDFSummary_CellContentClick);
            // Removal of a control from the input panel is used as the signal for link navigation;
            // see UserInputScrControlRemoved.
            this.SplitNaviInput.Panel2.ControlRemoved += new ControlEventHandler(this.UserInputScrControlRemoved);//29OCT2013 Exception Issue tracking using this Event
            /*Add Click Event Ends*/
            //29OCT2013 Exception Branching
            cmdPrev.Click += new System.EventHandler(this.cmdPrev_Click);
            cmdFirst.Click += new System.EventHandler(this.cmdFirst_Click);
            cmdLast.Click += new System.EventHandler(this.cmdLast_Click);
            cmdNext.Click += new System.EventHandler(this.cmdNext_Click);

            cmdStateRelatedForms.Click += new System.EventHandler(this.cmdStateRelatedForms_Click);
            txtSearchFormVal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSearchForm_KeyDown);
            cmdShowPDFMinMax.Click += new System.EventHandler(this.cmdShowPDFMinMax_Click);
            cmdRefundMeterMinMax.Click += new System.EventHandler(this.cmdRefundMeterMinMax_Click);
            cmdPanelSetup.Click += new System.EventHandler(this.cmdPanelSetup_Click);
            this.Resize += new System.EventHandler(this.ZentaNexHeader_Resize);
            this.tvwAllForms.GotFocus += new System.EventHandler(this.tvwAllForms_GotFocus);
            this.tvwAllForms.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tvwAllForms_KeyDown);//27JAN14
            //Added For KeyDown- focus
            dgvShowPDFSummary.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvShowPDFSummary_KeyDown);//Buttons KeyDown Event
            // Every toolbar and navigation button shares the same pair of focus handlers.
            this.cmdRefundMeterMinMax.GotFocus += new System.EventHandler(this.Button_GotFocus);
            this.cmdRefundMeterMinMax.LostFocus += new System.EventHandler(this.Button_LostFocus);
            //ESCOFT-301 Additionals - 27 Dec 2013 Changes - Starts//
            this.cmdPanelSetup.GotFocus += new System.EventHandler(this.Button_GotFocus);
            this.cmdPanelSetup.LostFocus += new System.EventHandler(this.Button_LostFocus);
            this.cmdStateRelatedForms.GotFocus += new System.EventHandler(this.Button_GotFocus);
            this.cmdStateRelatedForms.LostFocus += new System.EventHandler(this.Button_LostFocus);
            this.cmdShowPDFMinMax.GotFocus += new System.EventHandler(Button_GotFocus);
           this.cmdShowPDFMinMax.LostFocus += new System.EventHandler(Button_LostFocus);
            this.cmdSearchForm.GotFocus += new System.EventHandler(Button_GotFocus);
            this.cmdSearchForm.LostFocus += new System.EventHandler(Button_LostFocus);
            this.cmdFirst.GotFocus += new System.EventHandler(Button_GotFocus);
            this.cmdFirst.LostFocus += new System.EventHandler(Button_LostFocus);
            this.cmdPrev.GotFocus += new System.EventHandler(Button_GotFocus);
            this.cmdPrev.LostFocus += new System.EventHandler(Button_LostFocus);
            this.cmdNext.GotFocus += new System.EventHandler(Button_GotFocus);
            this.cmdNext.LostFocus += new System.EventHandler(Button_LostFocus);
            this.cmdLast.GotFocus += new System.EventHandler(Button_GotFocus);
            this.cmdLast.LostFocus += new System.EventHandler(Button_LostFocus);
            //ESCOFT-301 Additionals - 27 Dec 2013 Changes - Ends//
            this.txtSearchFormVal.TextChanged += new System.EventHandler(this.txtSearchForm_TextChanged);
            this.txtSearchFormVal.LostFocus += new System.EventHandler(this.txtSearchForm_LostFocus);


            //Set Splitter Properties TabStop as False
            splitBaseContainer.TabStop = false;
            SplitUserInputInsPreview.TabStop = false;
            splitForms.TabStop = false;//ESCOFT-518 19Oct13 
            splitFormsSummary.TabStop = false;//312
            SplitInstructPreview.TabStop = false;
            AutoCompleteSearchForm();
            //End


            ManagePanels();
        }
        /// <summary>
        /// Opens the instruction form modally; the click returns only after the dialog closes.
        /// </summary>
        private void cmdFormsInstruction_Click(object sender, System.EventArgs e)
        {
            jalriFenFedAuditFormsIns objItm = new jalriFenFedAuditFormsIns();//For Showing Instruction
            objItm.ShowDialog();
        }
        private void cmdSearchForm_Click(object sender, EventArgs e)
        {
            fnSelectTreeNodeBySearch();
        }
        //Clicking Menu Item Will Search the Form in Tree View
        private void fnSelectTreeNodeBySearch()
        {
            //ESCOFT-621
            int intOut = 0;
            intOut = 0;
            for (int intI = 0; intI < tvwAllForms.Nodes.Count; intI++)
            {
                if (tvwAllForms.Nodes[intI].GetNodeCount(true) > 0)//If there is an Root Node Then Only There is inner Node
                {
                    for (int intj = 0; intj < tvwAllForms.Nodes[intI].GetNodeCount(true); intj++)
                    {
                        if (tvwAllForms.Nodes[intI].Nodes[intj].Text.ToString().ToUpper().Trim() == txtSearchFormVal.Text.ToString().ToUpper().Trim() || tvwAllForms.Nodes[intI].Nodes[intj].ToolTipText.ToString().ToUpper().Trim() == txtSearchFormVal.Text.ToString().ToUpper().Trim())
                        {
                            // When the match is already highlighted, nothing is reloaded; the else
                            // branch only expands its root.
                            if (strPrevNodeIndex != tvwAllForms.Nodes[intI].Nodes[intj].Name)
                            {
                                // An empty root name means the previous highlight was a root node,
                                // so it is found directly by key. Otherwise it is found under its
                                // parent. The key must exist, because the key indexer returns null
                                // for a missing key.
                                if (strPrevNodeRootIndex == "" || strPrevNodeRootIndex == null)
                                {
                                    tvwAllForms.Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White; ;
                                    tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                                }
                                else
                                {
                                    tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White; ;
                                    tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                                }

                                // The parent name is stored before the highlight moves, so the
                                // next search can find this child under its root.
                                if (tvwAllForms.Nodes[intI].Nodes[intj].Parent != null)
                                    strPrevNodeRootIndex = tvwAllForms.Nodes[intI].Nodes[intj].Parent.Name;
                                else
                                    strPrevNodeRootIndex = "";
								tvwAllForms.Nodes[intI].Nodes[intj].BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
								tvwAllForms.Nodes[intI].Nodes[intj].ForeColor = System.Drawing.Color.White;
								strPrevNodeIndex = tvwAllForms.Nodes[intI].Nodes[intj].Name;

								// The layout is cleared before the selection changes, and the
								// control is then loaded from the node's Tag.
								clearViewLayout("");
								tvwAllForms.SelectedNode = tvwAllForms.Nodes[intI].Nodes[intj];
								LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());

                                //ESCOFT-449
                                tvwAllForms.CollapseAll();
                                tvwAllForms.SelectedNode.Expand();
                                //END ESCOFT-449 
                                txtSearchFormVal.Text = "";
                            }
                            else//ESCOFT-552 : It Expands On CLick Of All Forms
                                if (tvwAllForms.Nodes[intI] != null) tvwAllForms.Nodes[intI].Expand();
                            // break leaves only the child loop, so the scan goes on through later
                            // root nodes. A match on a childless root returns at once.
                            break;
                        }
                    }
                }
                else//Load the Root Node only
                {
                    // The same matching rule applies to a root node with no children.
                    if (tvwAllForms.Nodes[intI].Text.ToString().ToUpper().Trim() == txtSearchFormVal.Text.ToString().ToUpper().Trim() || tvwAllForms.Nodes[intI].ToolTipText.ToString().ToUpper().Trim() == txtSearchFormVal.Text.ToString().ToUpper().Trim())
                    {
                        if (strPrevNodeIndex != tvwAllForms.Nodes[intI].Name)
                        {
                            if (strPrevNodeRootIndex == "" || strPrevNodeRootIndex == null)
                            {
                                tvwAllForms.Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White; ;
                                tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                            }
                            else
                            {
                                tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White; ;
                                tvwAllForms.Nodes[strPrevNodeRootIndex].Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;

                            }

                            if (tvwAllForms.Nodes[intI].Parent != null)
                                strPrevNodeRootIndex = tvwAllForms.Nodes[intI].Parent.Name;
                            else
                                strPrevNodeRootIndex = "";

							tvwAllForms.Nodes[intI].BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
							tvwAllForms.Nodes[intI].ForeColor = System.Drawing.Color.White;
							strPrevNodeIndex = tvwAllForms.Nodes[intI].Name;
							clearViewLayout("");
							tvwAllForms.SelectedNode = tvwAllForms.Nodes[intI];
							LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
                            // Clearing the box raises its TextChanged handler, which is attached
                            // in the constructor.
                            txtSearchFormVal.Text = "";
                        }
                        return;//Leave for Going FOR Loop
                    }
                }
            }
        }
        /// <summary>
        /// Opens the blank-form dialog in its VIEWMYRETURN mode.
        /// </summary>
        private void JALVOTIXViewOrPrint_ContextMenu(object sender, EventArgs e)//Print Menu
        {
            jalriFenFedAuditBlankForm frmBlankForm = new jalriFenFedAuditBlankForm("VIEWMYRETURN");
            frmBlankForm.ShowDialog();
        }
        /// <summary>
        /// After the modal dialog closes, the chosen node name is read from
        /// BraneNo.gstrTreeNodeName and searched exactly as the search button does. Setting the
        /// text raises TextChanged before the search runs.
        /// </summary>
        private void JALVOTIXOpenForms_Click(object sender, EventArgs e)
        {
            jalriFenOpenForms objfrmJALVOTIXOpenForms = new jalriFenOpenForms(strNodeTextTooltip);
            objfrmJALVOTIXOpenForms.ShowDialog();
            txtSearchFormVal.Text = BraneNo.gstrTreeNodeName;
            fnSelectTreeNodeBySearch();
        }
        //Added For OR State
        private void lblIntializeEvent_LocationChanged(object sender, EventArgs e)
        {
            // This handler acts only when BraneNo.gstrPRONextUserCtrlName holds a request, so
            // moving the label works as a trigger. The request is cleared before the label is
            // moved back, because that move raises this event again; the second call then finds no
            // request and does nothing.
            if (BraneNo.gstrPRONextUserCtrlName == "RELOADSUMMARY")//ESCOFT-555 Added for Reloading of SUmmary Screen
            {
                BraneNo.gstrPRONextUserCtrlName = "";//After Triggering Change the Event Text


                ReloadStateReturnSummary();

                //For Reloading the Summary Screen
                lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }
            //ESCOFT-528 Starts
            //Load the HTML HELP Based On the Current UserControl
            else if (BraneNo.gstrPRONextUserCtrlName.StartsWith("SHOWHELP"))
            {
                // The request must contain '#', and the text after it becomes the page anchor:
                // SHOWHELP#topic1 loads FAQTemp.htm#topic1 from the temp folder. Without '#',
                // strSpl[1] throws.
                string[] strSpl = BraneNo.gstrPRONextUserCtrlName.Split('#');
                BraneNo.gstrPRONextUserCtrlName = "";
                wbHelpShow.Url = new Uri(BraneNo.gstrTempFolderPath + "/FAQTemp.htm#" + strSpl[1]);
                //For Reloading the Summary Screen
                lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
            }
            //ESCOFT-528 Ends
        }


        //Start ESCOFT-536 - Show PDF Grid Changes
        private void dgvShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
            //To Prevent Out of Bound Exception
			if (e.RowIndex != -1)
			{
						// A RowIndex of -1 is the column header, so clicks there are ignored.
						ShowPDFSummaryGridEvent(e.RowIndex);        //To Load InputUserControl and Opens PDF
			}
		}

        //For Tracing UserInput UserControl Exception and Load Respective User Control
        private void UserInputScrControlRemoved(object sender, ControlEventArgs e)
        {
            // Runs whenever any control leaves the input panel, but acts only on a pending
            // LINKCTRL or NAVLINKCTRL request. The text after the first '#' is the tag of the next
            // control: LINKCTRL#GI gives GI.
            if ((BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL") || BraneNo.gstrPRONextUserCtrlName.StartsWith("NAVLINKCTRL")))//Navigation Index For Going Forward
            {
                
                string[] strSpl = BraneNo.gstrPRONextUserCtrlName.Split('#');
                string strNextCtrlTag = strSpl[1];
                //LinkCtrl
                //ARETURN#0#F940#pulling#15#1#1040#F940010101#0001#16#C#2080#ES#2080ES00000#
                //Whenever User is Linking UC SEssion History is Deleted And AgAin Added(CurrPage-NextPage)

                //To Delete the Session Object When Link is Triggered
                if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL"))
                {
                    // Finds the first history row whose PrevControlTag equals the current
                    // control's previous tag; a NAVLINKCTRL request skips this trimming.
                    int intDelIndex = -1;
                    for (int intI = 0; intI < mdtSessionHistory.Rows.Count; intI++)
                    {
                        if (mstrCurCtrlIndexVal[0] == mdtSessionHistory.Rows[intI]["PrevControlTag"].ToString())
                        {
                            intDelIndex = intI;
                            break;
                        }
                    }

                    //Delete All Rows Below SessionIndex To Set New ControlTag When Link is Triggered
                    if (intDelIndex != -1)
                    {
                        // Rows.Count - intDelIndex counts the rows from the match to the end, and
                        // each pass deletes the current last row: five rows with a match at index
                        // 2 give three deletes.
                        for (int intRw = mdtSessionHistory.Rows.Count - intDelIndex; intRw > 0; intRw--)
                        {
                            mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1].Delete();
                        }
                    }
                }

                //Insert Session
                manageSessionHistory("INSERT", mstrCurCtrlIndexVal, strNextCtrlTag);

                
                // Cleared before any control is loaded, so a further ControlRemoved raised while
                // loading finds no request.
                BraneNo.gstrPRONextUserCtrlName = "";//After Triggering Change the Event Text
                
                //Similar to Tree View Events - Selection
                if (strNextCtrlTag.Trim() != "")
                {
                    // Only root nodes are searched. Each root needs a non-null Tag, which is
                    // compared case-insensitively with the trimmed next tag.
                    for (int intI = 0; intI < tvwAllForms.Nodes.Count; intI++)//For Root Nodes
                    {
                        if (tvwAllForms.Nodes[intI].Tag.ToString().ToUpper() == strNextCtrlTag.ToString().ToUpper().Trim())
                        {
                                // If the target is already highlighted, nothing is reloaded.
                                // Otherwise the old highlight is reset only when its key is still
                                // among the root nodes.
                                if (strPrevNodeIndex != tvwAllForms.Nodes[intI].Name)
                                {
                                    if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
                                    {
                                        tvwAllForms.Nodes[strPrevNodeIndex].BackColor = System.Drawing.Color.White;
                                        tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = System.Drawing.Color.Black;
                                    }
                                    tvwAllForms.Nodes[intI].BackColor = PribeNia.FromArgb_88_18_80;
                                    tvwAllForms.Nodes[intI].ForeColor = System.Drawing.Color.White;
                                    strPrevNodeIndex = tvwAllForms.Nodes[intI].Name;
                                    tvwAllForms.SelectedNode = tvwAllForms.Nodes[intI];
                                    LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());//For Calculation Triggering after Manual Cursor Movement
                                }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The clicked node is selected explicitly, because a right-click does not move a TreeView
        /// selection by itself. Both flags are set before LoadControlOnNodeSelect runs.
        /// </summary>
        private void tvwAllForms_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            mintMoseClick = 1;
            mblnCancelGotFocusOprn = false;
            tvwAllForms.SelectedNode = e.Node;
            LoadControlOnNodeSelect();
        }
	}
}
