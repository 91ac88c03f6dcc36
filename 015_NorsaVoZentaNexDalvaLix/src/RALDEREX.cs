using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.WI
{
	// ****************************************************************
	//   12/22/2016 - tags added for user navigation.
	// ***************************************************************************
	public partial class OLTSTWI : UserControl
	{
		#region Local variables declaration

		private System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();

		private Thread ApplicationBusyThread;
		
		//Information has been added against 'UserCtrlName|Instruction#21#18##' to open particular user control and show particular instruction be default
		private string InitialUserControlName = "";
		//*********************************************************************************************************
		// 2011 - 03/24 - Save and Restore Hyper Link Latest Files
		private System.Data.DataTable dtPdfInfo = new System.Data.DataTable();
		private System.Data.DataTable dtHelpInfo = new System.Data.DataTable();
		//*********************************************************************************************************
		// 2011 - 03/09 - Navigation Panel
		private System.Data.DataTable mdtSessionHistory;
		private bool blnCanAddNextCtrl = false;
		private System.Data.DataTable dtResData;
		// 2011 - 03/28 - State Instructions Button Clicked
		private bool mblnCancelGotFocusOprn = true;
		/// <summary>
		/// Entry 0 is compared with the PrevControlTag column of the session history. Entry 1 is
		/// used as the key of the current control in SplitNaviInput.Panel2.Controls.
		/// </summary>
		private string[] mstrCurCtrlIndexVal = new string[2];

		// 2011 - 03/12 - preview Panel
		private string strPrevNodeIndex = "";
		// 2011 - 03/15 - AutoComplete Text Box
		private string strPrevNodeRootIndex = "";

		// 2011 - 03/26 - Move Prevent and Refund Meter from Tree View
		private int mintMoseClick = 0;
		// 2011 - 03/30 - Refund Meter Panel
		private int mintRefMtrSplitDist = -1;
		// 2011 - 04/06 - FIled Forms Panel
		private int mintFiledFormsSplitDist = -1;
		//*********************************************************************************************************
		#region State Return Summary Variables
		private string strWiAdjGrossInc = "";
		private string strWiTaxableIncome = "";
		private string strWiTax = "";
		private string strWiAdjustments = "";
		private string strWiNetTax = "";
		private string strWiTotalCredit = "";
		private string strWiRefund = "";
		private string strWiAmountOwe = "";

		private string strWidonattotal = "";
		private string strWiAddLn31Toln36 = "";
		private string strWimodagincome = "";

		private string wi_non_resi_ind = "";
		private string wi_part_resi_ind = "";
		#endregion State Return Summary Variables
		//*********************************************************************************************************
		private StringCollection strNodeTextTooltip;
		private bool blnLstboxCliked = false;
		private System.ComponentModel.IContainer components = null;
		#endregion Local variables declaration
		//
		#region StateReturn USERCONROL VARIABLES

		private Label lblSearchWIForm;

		private ListBox lstSearchList;
		private SplitContainer SplitUserInputInsPreview;
		private SplitContainer SplitInstructPreview;
		public WebBrowser wbHelpShow;
		private Label lblTotPayment;
		private Label lblTaxCdts;
		private Label lblTax;
		private Label lblTaxableInc;
		private Label lblTotalAGI;
		private Label lblMainHead;
		private Label lblNetTax;

		private Label lblTotContVal;
		private Label lblTotCont;
		private Label lblRefundOweVal;
		private SplitContainer splitForms;

		private TreeView tvwAllForms;
		private SplitContainer splitFormsSummary;
		private Label lblTotPaymentVal;
		private Label lblNetTaxVal;
		private Label lblTaxCdtsVal;
		private Label lblTaxVal;
		private Label lblTaxableIncVal;
		private Label lblTotalAGIVal;
		private SplitContainer splitBaseContainer;
		private Label lblIntializeEvent;
		private SplitContainer SplitNaviInput;

		private System.Windows.Forms.DataGridView dgvShowPDFSummary;

		private Infragistics.Win.Misc.UltraButton cmdNavCont;
		private Infragistics.Win.Misc.UltraButton cmdFirst;
		private Infragistics.Win.Misc.UltraButton cmdPrev;
		private Infragistics.Win.Misc.UltraButton cmdLast;
		private Infragistics.Win.Misc.UltraButton cmdNext;
		private Infragistics.Win.Misc.UltraButton cmdSearchForm;
		private Infragistics.Win.Misc.UltraButton cmdSTRelatedForms;
		private Label lblRefundMeterEvent;
		private TextBox txtSearchForm;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmStateHdr;

		private Infragistics.Win.Misc.UltraButton cmdRefundMeterMinMax;
		private Infragistics.Win.Misc.UltraButton cmdShowPDFMinMax;

		private Infragistics.Win.Misc.UltraButton cmdPanelSetup;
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
		private Label lblRefundOwe;
		#endregion StateReturn USERCONROL VARIABLES




		//'*****************************************************************************
		//'Procedure Name		: Class Initialization
		//'Purpose			    : Intially load the below Actions.
		//'                     1. Initialization of Top User Control.
		//'                     2. Load the initial UserControl of the State Return or Extension.
		//'                     3. Load the State Return Summary.
		//'                     4. Load Filed Forms of State Retuns
		//'*****************************************************************************
		public OLTSTWI()
		{
			InitializeComponent();
			//..............................................
			// theming
			ApplyTheme();
			//...............................................
			mdtSessionHistory = new System.Data.DataTable("SessionHistory");
			//
			//'*******************************************************************
			//'Load Each and Evey UserControls under this state Return.
			if (BraneNo.gstrStateFormType == "STRETURN")
			{
				String sqlUpdateSTPage = "";
				sqlUpdateSTPage = "update ind_label_state set";
				sqlUpdateSTPage += " st_page_id='3160'";
				sqlUpdateSTPage += ",st_incomplete_ind='0'";
				sqlUpdateSTPage += " where state = 'WI'";
				
				// Every time a return screen opens, the WI label row gets this page id and is
				// marked complete.
				XMLFormConnect.XMLQuery(sqlUpdateSTPage);
				StringBuilder sbQuery = new StringBuilder();
				// This finds the highest amendment counter among WI rows with amended_ind '1'. The
				// query below then looks for an amended row at that counter.
				int intMaxCtr = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "amended_ind = '1' and FedOrSt = 'WI'");
				sbQuery.Append ( "select amended_detID from amended_det where amended_ind = '1' and " +
					"FedOrSt = 'WI' and " +
					"amd_FedOrSt_ctr = '" + intMaxCtr + "'");
				dtResData = XMLFormConnect.XMLQuery ( sbQuery.ToString() );
				// With no amended row, any stored WI amendment explanation is deleted.
				// this.Name.Substring(5) supplies the state abbreviation, so Name needs at least
				// five characters.
				if ( dtResData.Rows.Count == 0 )
					XMLFormConnect.XMLQuery("delete from state_amend_expln where state_abbr='" + this.Name.Substring(5) + "'");
				
				// A return opens on the GI form. If the form type is neither return nor extension,
				// the initial name stays empty.
				InitialUserControlName = "GI";
			}
			else if (BraneNo.gstrStateFormType == "STEXT")
			{
				// An extension rebuilds the tree with a single Extension Information node.
				tvwAllForms.Nodes.Clear();
				LoadTreeNode ("EXTENSIONINFO", "Extension Information", "EXTENSIONINFO");
				InitialUserControlName = "EXTENSIONINFO";
			}
			//'********************************************************************
			// 2011 - 03/30 - Refund Meter Panel
			if (BraneNo.gblnCanCallStateCalcInTabChange)
			{
				// The refund meter label's X position is the trigger for a recalculation. Any X
				// other than 383 makes its LocationChanged handler recalculate, and that handler
				// puts the label back at 383. The handler is not subscribed yet at this point, so
				// it is called directly after the label is moved.
				lblRefundMeterEvent.Location = new Point(400, 23);   // 2011 - 04/06 - Change the Location of Refund Meter Event.
				lblRefundMeterEvent_LocationChanged(lblRefundMeterEvent, new EventArgs());
			}
			// 2011 - 04/06 - FIled Forms Panel
			if (!BraneNo.gblnCanCallStateCalcInTabChange)
				LoadFiledTvwNodes();
			// The tab-change flag is used up here, so only this construction acts on it. When the
			// calculation above ran, its handler has already reloaded the filed forms.
			BraneNo.gblnCanCallStateCalcInTabChange = false;
			//'*******************************************************************
			//' 2011 - 03/02 - TreeView First Node Selection
			tvwAllForms.Nodes[0].BackColor = PribeNia.FromArgb_88_18_80;  //Selection ForeColor
			tvwAllForms.Nodes[0].ForeColor = Color.White;
			strPrevNodeIndex = tvwAllForms.Nodes[0].Name;
			//'*******************************************************************
			//'Load UserControl based on InitialUserControlName Variable Value
			LoadUserControlOnSelection(InitialUserControlName);
			FocusControl();
			//'********************************************************************
			//'Reload State Return Summary.
			ReloadStateReturnSummary();
			//' 2011 - 03/15 - Disable Navigation Panel on Load
			this.cmdFirst.Enabled = false;
			this.cmdPrev.Enabled = false;
			this.cmdNext.Enabled = false;
			this.cmdLast.Enabled = false;
			JALVOTIXFedContextMenu contmenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip cmenu = contmenu.GenerateHeaderContextMenu();
			this.ContextMenuStrip = cmenu;
			#region Context Menu Stip Event Handling

			// Menu items are wired only when the generated menu contains them.
			if (this.ContextMenuStrip.Items.ContainsKey("treeViewToolStripMenuItem"))
				this.ContextMenuStrip.Items["treeViewToolStripMenuItem"].Click += new System.EventHandler(GalnoTix_ContextMenu);

			if (this.ContextMenuStrip.Items.ContainsKey("refundMeterPanelToolStripMenuItem"))
				this.ContextMenuStrip.Items["refundMeterPanelToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXRefundMeter_ContextMenu);

			if (this.ContextMenuStrip.Items.ContainsKey("instructionPanelToolStripMenuItem"))
				this.ContextMenuStrip.Items["instructionPanelToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXInstruction_ContextMenu);

			if (this.ContextMenuStrip.Items.ContainsKey("showReturnPanelToolStripMenuItem"))
				this.ContextMenuStrip.Items["showReturnPanelToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXShowReturn_ContextMenu);

			if (this.ContextMenuStrip.Items.ContainsKey("relatedFormsToolStripMenuItem"))
				this.ContextMenuStrip.Items["relatedFormsToolStripMenuItem"].Click += new System.EventHandler(ZenlaRo_ContextMenu);

			// This item has no presence check, so the generated menu must contain
			// verifyanalyzerToolStripMenuItem; the indexer returns null otherwise.
			this.ContextMenuStrip.Items["verifyanalyzerToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXVerifyAnalyzer_ContextMenu);
			#endregion Context Menu Stip Event Handling
			
			lstSearchList = new System.Windows.Forms.ListBox();
			this.lstSearchList.Name = "lstSearchList";
			this.lstSearchList.Visible = false;
			this.lstSearchList.TabStop = false;
			this.lstSearchList.HorizontalScrollbar = false;
			// The list sits directly under the search box, placed from the box's Location, which
			// is in the coordinates of the box's parent. BringToFront keeps it above the screen's
			// other controls.
			this.lstSearchList.Location = new Point(this.txtSearchForm.Location.X, this.txtSearchForm.Location.Y + this.txtSearchForm.Height);
			this.lstSearchList.Size = new Size(this.txtSearchForm.Width, 100);
			this.lstSearchList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lstSearchList_KeyDown);
			this.lstSearchList.Click += new System.EventHandler(this.lstSearchList_Click);
			this.lstSearchList.LostFocus += new System.EventHandler( this.lstSearchList_LostFocus);
			this.Controls.Add(this.lstSearchList);
			this.lstSearchList.BringToFront();
			//'******************************************************************
			//'Subscribe Control Events
			//'UserControl's Events
			lblIntializeEvent.LocationChanged += new EventHandler(this.lblIntializeEvent_LocationChanged);
			//' 2011 - 03/30 - Refund Meter Panel
			lblRefundMeterEvent.LocationChanged += new EventHandler(this.lblRefundMeterEvent_LocationChanged);
			//'State Return Summary Page Events
			cmdSearchForm.Click += new EventHandler(cmdSearchForm_Click);
			
			//'node click event
			tvwAllForms.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(tvwAllForms_NodeMouseClick);
			//'Show Return PDF Summary Grid Events
			dgvShowPDFSummary.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(dgvShowPDFSummary_CellContentClick);
			//'Base UserControl Event
			SplitNaviInput.Panel2.ControlRemoved += new System.Windows.Forms.ControlEventHandler(UserInputScrControlRemoved);
			// In-memory session data is written to disk when the screen is disposed.
			this.Disposed += new EventHandler(RALDEREX_Disposed);   // 2010 - 10 - 12: State Calc On Exit
			cmdPrev.Click += new EventHandler(this.cmdPrev_Click);
			cmdFirst.Click += new EventHandler(this.cmdFirst_Click);
			cmdLast.Click += new EventHandler(this.cmdLast_Click);
			cmdNext.Click += new EventHandler(this.cmdNext_Click);
			//'******************************************************************
			// 2011 - 03/15 - AutoComplete Text Box
			this.cmdSTRelatedForms.Click += new EventHandler(this.cmdSTRelatedForms_Click);
			this.txtSearchForm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSearchForm_KeyDown);
			//' 2011 - 03/30 - Refund Meter Panel
			cmdRefundMeterMinMax.Click += new EventHandler(this.cmdRefundMeterMinMax_Click);
			//' 2011 - 04/06 - Show PDF Panel
			cmdShowPDFMinMax.Click += new EventHandler(this.cmdShowPDFMinMax_Click);
			cmdPanelSetup.Click += new EventHandler(this.cmdPanelSetup_Click);

			// 2011 - 03/07 - Resize the panel based on form size
			this.Resize += new EventHandler(ZentaNexHeader_Resize);  // - State Return Normal Resizing - June14'2011
			// 2011 - 03/28 - State Instructions Button Clicked
			this.tvwAllForms.GotFocus += new EventHandler(tvwAllForms_GotFocus);
			this.tvwAllForms.KeyDown += new System.Windows.Forms.KeyEventHandler(tvwAllForms_KeyDown);
			this.dgvShowPDFSummary.KeyDown += new System.Windows.Forms.KeyEventHandler(dgvShowPDFSummary_KeyDown);
			//'**************************************************************
			// 2011 - 03/29 - Button Hover Property
			cmdRefundMeterMinMax.GotFocus += new EventHandler(Button_GotFocus);
			cmdRefundMeterMinMax.LostFocus += new EventHandler(Button_LostFocus);
			cmdPanelSetup.GotFocus += new EventHandler(Button_GotFocus);
			cmdPanelSetup.LostFocus += new EventHandler(Button_LostFocus);
			cmdSTRelatedForms.GotFocus += new EventHandler(Button_GotFocus);
			cmdSTRelatedForms.LostFocus += new EventHandler(Button_LostFocus);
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
			this.txtSearchForm.TextChanged += new EventHandler(this.txtSearchForm_TextChanged);
			this.txtSearchForm.LostFocus += new EventHandler(this.txtSearchForm_LostFocus);

			//*************************************************************
			// 2011 - 03/31 - State Header and user Control Tab Index.
			this.SplitUserInputInsPreview.TabStop = false;
			this.splitFormsSummary.TabStop = false;
			this.SplitInstructPreview.TabStop = false;
			this.splitForms.TabStop = false;
			this.splitBaseContainer.TabStop = false;
			//*************************************************************
			// 2011 - 03/15 - AutoComplete Text Box
			AutoCompleteSearchForm();  // 2011 - 03/08: Lookup Table.
			//*************************************************************
			//' 2011 - 04/06 - FIled Forms Panel
			//'Collapsed the MinMax Filed Forms Tag Panel
			ManagePanels();  // Collapsed Min/Max Panel
			LoadFiledTvwNodes();
			//******************************************************************
		}  //Initialization

		//*************************************************************************
		// 2011 - 03/08 - AutoComplete Text Box
		//*************************************************************************
		private void txtSearchForm_TextChanged(object sender, System.EventArgs e)
		{
			// blnLstboxCliked is set while a pick from the list writes into the text box, so that
			// change does not rerun the search and reopen the list.
			if (!blnLstboxCliked)
			{
				OnLocateForm(txtSearchForm.Text.Trim());
				if (lstSearchList.Items.Count > 0)
				{
					LstboxAutoFit();
					lstSearchList.Visible = true;
				}
				else
				{
					lstSearchList.Visible = false;
				}
			}
		}
		private void txtSearchForm_LostFocus(object sender, System.EventArgs e)
		{
			if (lstSearchList.Visible)
				if (!lstSearchList.Focused && !txtSearchForm.Focused)
					lstSearchList.Visible = false;
		}
		private void lstSearchList_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Up on the first item or Down on the last item hands focus back to the search box.
			// With only one item, only the Up case applies.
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
		private void lstSearchList_Click(object sender, System.EventArgs e)
		{
			blnLstboxCliked = true;
			txtSearchForm.Text = lstSearchList.Text;
			fnSelectTreeNodeBySearch();
			lstSearchList.Visible = false;
			blnLstboxCliked = false;
		}   
		private void lstSearchList_LostFocus(object sender, System.EventArgs e)
		{
			if (lstSearchList.Visible)
				if (!lstSearchList.Focused && !txtSearchForm.Focused)
					lstSearchList.Visible = false;
		}
		private void txtSearchForm_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Key values: 13 is Enter, 27 is Escape, 40 is the Down arrow and 38 is the Up arrow.
			if (e.KeyValue == 13)
			{
				// The sender and arguments passed here are placeholders that the handler ignores.
				cmdSearchForm_Click(new object(), new EventArgs());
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
					lstSearchList.SelectedIndex = 0;
				}
				else
				{
					// When the list is hidden, the search runs again to build it before focus
					// moves into it.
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
					// Up selects the last item only when there are at least two. With a single
					// item, nothing is selected.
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
		// 2011 - 03/09 - Show Return PDF Summary Events
		//'*******************************************************************
		//'Procedure       :dgvShowPDFSummary_KeyDown
		//'Purpose         :load the State PDFData when PDFSymbol, PDFDescription is clicked
		//'******************************************************************
		private void dgvShowPDFSummary_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				// The event runs only when CurrentCell is set, and an empty grid has none. e.Handled
				// keeps Enter from moving the grid to the next row.
				if (dgvShowPDFSummary.CurrentCell != null && dgvShowPDFSummary.CurrentCell.RowIndex != -1) ShowPDFSummaryGridEvent();
				e.Handled = true; SendKeys.Send("");
			} 
		}
		//' 2011 - 03/07 - setup the user control focus point in the user control
		private void tvwAllForms_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				LoadControlOnNodeSelect();
			}
		}
		//'*********************************************************************
		//'Procedure Name	        : tvwAllForms_GotFocus
		//'Purpose		            : Focus the control based on tvw node selection.
		//'*********************************************************************
		private void tvwAllForms_GotFocus(object sender, System.EventArgs e)
		{
			// The flag is set back before FocusControl, so later GotFocus events do nothing until
			// a node is clicked again.
			if (!mblnCancelGotFocusOprn)
			{
				mblnCancelGotFocusOprn = true;
				FocusControl();
			}
		}
		private void Button_LostFocus(object sender, System.EventArgs e)
		{
			// Only UltraButtons may be wired to this handler, because the cast throws for any
			// other sender.
			Infragistics.Win.Misc.UltraButton thisButton = (Infragistics.Win.Misc.UltraButton)sender;
			thisButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;  // 2010 - 12 -10 : Button Color Change

		}
		private void Button_GotFocus(object sender, System.EventArgs e)
		{
			Infragistics.Win.Misc.UltraButton thisButton = (Infragistics.Win.Misc.UltraButton)sender;
			thisButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;  // 2010 - 12 -10 : Button Color Change
		}
		private void TreeViewGotFocus(object sender, System.EventArgs e)
		{
			if (!mblnCancelGotFocusOprn)
			{
				mblnCancelGotFocusOprn = true;
				FocusControl();
			}
		}
		// 2011 - 03/10 - Navigation Panel & Filed Forms Panel
		//'*******************************************************
		//'Procedure       :lblIntializeEvent_LocationChanged
		//'Purpose         :Handled the lable's location change event,
		//'                 based on the variable end varaiable value this sub is executed and this lable
		//'                 location Changed.
		//'                 Navigation panel and related forms panel click this event
		//'******************************************************************
		private void lblIntializeEvent_LocationChanged(object sender, System.EventArgs e)
		{
			//-----------------------------
			// 2011 - 03/10 - Recalculate the Form and Refresh the summary
			if (BraneNo.gstrPRONextUserCtrlName == "RELOADSUMMARY")
			{
				BraneNo.gstrPRONextUserCtrlName = "";
				ReloadStateReturnSummary();
				// The global is cleared before the label moves, because moving it raises
				// LocationChanged again and a value left in place would rerun this branch. Each
				// signal shifts the label 10 pixels left.
				lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
			}
			//-----------------------------
			// 2011 - 02/10 - Navigation Panel Controls
			else if (BraneNo.gstrPRONextUserCtrlName.StartsWith("SHOWHELP"))
			{
				// The value has the form SHOWHELP#name; without a '#', element 1 does not exist.
				// The name becomes the anchor into the help page in the temp folder.
				string[] strSplitExpr = BraneNo.gstrPRONextUserCtrlName.Split(new char[] { '#' });
				//'varSplit(0) SHOWHELP#
				//'varSplit(1) InstructionName
				BraneNo.gstrPRONextUserCtrlName = "";
				wbHelpShow.Url = new Uri(BraneNo.gstrTempFolderPath + "/FAQTemp.htm#" + strSplitExpr[1]);
				lblIntializeEvent.Location = new Point(lblIntializeEvent.Location.X - 10, lblIntializeEvent.Location.Y);
			}
		}
		//' 2011 - 03/30 - Refund Meter Panel
		//'*******************************************************
		//'Procedure       :lblRefundMeterEvent_LocationChanged
		//'Purpose         :Handled the lable's location change event,
		//'                 based on the variable end varaiable value this sub is executed.
		//'                 Calculations are called from here in phases
		//'******************************************************************
		private void lblRefundMeterEvent_LocationChanged(object sender, System.EventArgs e)
		{
			// 2011 - 04/19 - Carry forward execution
			if (lblRefundMeterEvent.Location.X != 383)
			{
				// The busy flag is set and a status thread started before the calculation. The
				// flag is cleared, and the data saved, only after every reload below has finished.
				BraneNo.gblnIsApplicationBusy = true;
				ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
				ApplicationBusyThread.Name = "Application Busy Status";
				ApplicationBusyThread.Start();
				//'*********************************
				//' 2011 - 04/06 - Fixed the Global PDF Infor Variable
				OLTSTWIPDFAudit.OLTSTWIAuditCalculations objJALVOTIXFedCalc = new NorsaVo.ZentaNex.OLTSTWIPDFAudit.OLTSTWIAuditCalculations();
				// Only a return is recalculated. An extension still refreshes the summary, the PDF
				// list and the filed forms.
				if (BraneNo.gstrStateFormType == "STRETURN") objJALVOTIXFedCalc.CalculateSTWIReturn();

				// The reloads come after the calculation so they show its results.
				// LoadSTPDFInformation refills dtPdfInfo, which the related forms dialog needs in
				// order to open.
				ReloadStateReturnSummary();
				LoadSTPDFInformation(dtPdfInfo);
				LoadFiledTvwNodes();
				//'*********************************
				lblRefundMeterEvent.Location = new Point(383, 23);   // 2011 - 04/06 - Change the Location of Refund Meter Event.
				// Every recalculation writes the in-memory data to file.
				XMLFormConnect.StoreMemoryContentToFile();
				BraneNo.gblnIsApplicationBusy = false;
			}

		}


		//'*******************************************************
		//'Procedure       :dgvShowPDFSummary_CellContentClick
		//'Purpose         :Handled the datagrid cell's click event,
		//'******************************************************
		private void dgvShowPDFSummary_CellContentClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			// RowIndex -1 is the header row.
			if (e.RowIndex != -1)
                ShowPDFSummaryGridEvent();
		}  //Grid Cell Content Click

		// 2011 - 03/09 - Nevigation Panel
		//'*******************************************************
		//'Procedure       :cmdNext_Click
		//'Purpose         :Go to the Next History Index UserControl
		//'******************************************************

		//next button click event
		private void cmdNext_Click(object sender, System.EventArgs e)
		{
			// Navigation goes ahead only when the history holds at least one row.
			if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
			{
				BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVENEXT", mstrCurCtrlIndexVal, "");
				// The target must be in the global before Dispose, since disposing takes the
				// control out of Panel2 and the ControlRemoved handler loads the form named there.
				// Panel2 is indexed by the key held in the second entry of mstrCurCtrlIndexVal.
				SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
			}
		}  //Next History
		//'*******************************************************
		//'Procedure       :cmdLast_Click
		//'Purpose         :Go to the Last History Index UserControl
		//'******************************************************

		//last button click event
		private void cmdLast_Click(object sender, System.EventArgs e)
		{
			if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
			{
				BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVELAST", mstrCurCtrlIndexVal, "");
				SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
			}
		}  //Last History
		//'*******************************************************
		//'Procedure       :cmdFirst_Click
		//'Purpose         :Go to the First History Index UserControl
		//'******************************************************
		//first button click event
		private void cmdFirst_Click(object sender, System.EventArgs e)
		{
			if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
			{
				BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEFIRST", mstrCurCtrlIndexVal, "");
				SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
			}
		}   //First History
		//'*******************************************************
		//'Procedure       :cmdPrev_Click
		//'Purpose         :Go to the Previous History Index UserControl
		//'******************************************************

		//previous button click event
		private void cmdPrev_Click(object sender, System.EventArgs e)
		{
			if (Convert.ToInt32(manageSessionHistory("COUNT", mstrCurCtrlIndexVal, "")) > 0)
			{
				BraneNo.gstrPRONextUserCtrlName = "NAVLINKCTRL#" + manageSessionHistory("RETRIEVEPREV", mstrCurCtrlIndexVal, "");
				SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Dispose();
			}
		}  //Previous History
		//****************************************************************
		//'Procedure       :cmdSTRelatedForms_Click
		//'******************************************************
		private void cmdSTRelatedForms_Click(object sender, System.EventArgs e)
		{
			// The dialog opens only once dtPdfInfo holds at least one row.
			if (dtPdfInfo.Rows.Count > 0)
			{
				frmSTWIRelatedForms frmSTRelatedForms = new frmSTWIRelatedForms(dtPdfInfo);
				frmSTRelatedForms.ShowDialog();
			}

		}  //Related Forms
		//'*******************************************************************
		//' 2011 - 03/07 - Refine the Search Box
		//'Procedure       :cmdSearchForm_Click
		//'Purpose         :Search the Node Text based on input Text,
		//'                 then method is called in cs folder:fnSelectTreeNodeBySearch.cs
		//'******************************************************************
		private void cmdSearchForm_Click(object sender, System.EventArgs e)
		{
			fnSelectTreeNodeBySearch();
		}  //Search Tree Node
		//'*******************************************************************
		//'Procedure       :JALVOTIXOpenForms_Click
		//'Purpose         :Display the Open Tax Form Dialog
		//'******************************************************************
		private void JALVOTIXOpenForms_Click(object sender, System.EventArgs e)
		{
			jalriFenOpenForms frmOpenForms = new jalriFenOpenForms(strNodeTextTooltip);
			frmOpenForms.ShowDialog();
			// The chosen name goes into the search box, which raises TextChanged and may show the
			// suggestion list before the search runs.
			txtSearchForm.Text = BraneNo.gstrTreeNodeName;
			fnSelectTreeNodeBySearch();
		}
		//'*******************************************************
		//'Procedure       :tvwAllForms_NodeMouseClick
		//'Purpose         :Show the UserControl on Node Click Event
		//'******************************************************
		private void tvwAllForms_NodeMouseClick(object sender, System.Windows.Forms.TreeNodeMouseClickEventArgs e)
		{
			// The value 1 tells LoadControlOnNodeSelect that the selection came from the mouse, so
			// it leaves mblnCancelGotFocusOprn false. The tree's next GotFocus then moves focus
			// into the loaded control once.
			mintMoseClick = 1; //Locked the Mouse Click event
			//
			//'State Return Instructions Button Clicked
			mblnCancelGotFocusOprn = false;
			//
			tvwAllForms.SelectedNode = e.Node;
			LoadControlOnNodeSelect();
		}   //Node Click
		//'*******************************************************
		//'Procedure       :RALDEREX_Disposed
		//'Purpose         :Write the session content to disk when the control is disposed.
		//'******************************************************
		private void RALDEREX_Disposed(object sender, System.EventArgs e)
		{
			//' 2011 - 04/18 -To Write the Session History to Disk On Form Close
			XMLFormConnect.StoreMemoryContentToFile();

		}
		#region Startup_Controller_Control

		//**************************************************************************************
		//'Base UserControl Event
		//'*******************************************************
		//'Procedure       :UserInputScrControlRemoved
		//'Purpose         :Control Tag Selection Management on UserControl_ControlRemoved action
		//'                 and Instructions side bar links
		//'******************************************************
		private void UserInputScrControlRemoved(object sender, System.Windows.Forms.ControlEventArgs e)
		{
			int i = 0;
			//-----------------------------
			// 2011 - 03/10 - Call User Control on Page Controls
			if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL") || BraneNo.gstrPRONextUserCtrlName.StartsWith("NAVLINKCTRL"))
			{
				//~~~~~~~~~~~~
				// 2011 - 03/09 - Session History
				string[] strSplitExpr = BraneNo.gstrPRONextUserCtrlName.Split(new char[] { '#' });
				string strUserCtrlName = strSplitExpr[1];
				// A LINKCTRL jump starts a new branch of history. Every row from the first one
				// whose PrevControlTag matches the current tag through to the end is removed. With
				// 5 rows and a match at index 2, 3 rows are deleted. NAVLINKCTRL moves leave the
				// history as it is.
				if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL"))
				{
					int intIndexPositionCount = -1;
					for (i = 0; i < mdtSessionHistory.Rows.Count; i++)
					{
						if (mstrCurCtrlIndexVal[0] == mdtSessionHistory.Rows[i]["PrevControlTag"].ToString())
						{
							intIndexPositionCount = i;
							break;
						}
					}
					if (intIndexPositionCount != -1)
					{
						int intLastRowsToBeDeleted = mdtSessionHistory.Rows.Count - intIndexPositionCount;
						for (int j = 0; j < intLastRowsToBeDeleted; j++)
						{
							// Each pass deletes the last row, so the loop depends on Delete taking
							// the row out of Rows, as it does for rows still in the Added state.
							mdtSessionHistory.Rows[mdtSessionHistory.Rows.Count - 1].Delete();
						}
					}
				}
				//' 2011 - 03/09 - Insert History
				manageSessionHistory("INSERT", mstrCurCtrlIndexVal, strUserCtrlName);
				//~~~~~~~~~~~~~
				//'Select and Load selected TreeView item
				BraneNo.gstrPRONextUserCtrlName = "";
				//' 2011 - 03/10 - Splitter on node selection
				for (i = 0; i < tvwAllForms.Nodes.Count; i++)
				{
					// Only top-level nodes are searched, and every node checked must have a
					// non-null Tag. The match ignores case and any spaces around the target name.
					// When no node matches, nothing is loaded, though the history row has already
					// been inserted.
					if (tvwAllForms.Nodes[i].Tag.ToString().ToUpper() == strUserCtrlName.ToString().ToUpper().Trim())
					{
						// When the target is already the highlighted node, nothing is reloaded.
						if (strPrevNodeIndex != tvwAllForms.Nodes[i].Name)
						{
							if (tvwAllForms.Nodes.ContainsKey(strPrevNodeIndex))
							{
								tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;   //Prev ForeColor
								tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;
							}
							tvwAllForms.Nodes[i].BackColor = PribeNia.FromArgb_88_18_80;  //Selection ForeColor
							tvwAllForms.Nodes[i].ForeColor = Color.White;
							strPrevNodeIndex = tvwAllForms.Nodes[i].Name;
							tvwAllForms.SelectedNode = tvwAllForms.Nodes[i];     //.IsSelected = True
							//'Sub call to display the next/prev User Control
							LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString());
						}
						break;
					}
				}
				FocusControl();
			}
			//-----------------------------
		}   //User Control Removed
		//'*********************************************************
		//'Procedure       :clearViewLayout
		//'Purpose         :Clear the View Layout Split Panel
		//'                 strAction will let us doesn't need Control Removed Event in this procedure.
		//'***************************************************
		private void clearViewLayout(string strAction)
		{
			// Only controls whose type name starts with NorsaVo.ZentaNex. followed by the state
			// code in this control's Name (its screens' namespace), or by the first seven
			// characters of Name plus GeneralForms, are removed. Name must have at least seven characters.
			for (int i = 0; i < SplitNaviInput.Panel2.Controls.Count; i++)
			{
				if ((SplitNaviInput.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex." + this.Name.Substring(5) + ".")) ||
					(SplitNaviInput.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.ZentaNex." + this.Name.Substring(0, 7) + "GeneralForms")))
				{
					// gblnIsReturnClosing is true only for the length of each Dispose call, which
					// is when the disposed control's cleanup and the ControlRemoved handler run.
					BraneNo.gblnIsReturnClosing = true;
					SplitNaviInput.Panel2.Controls[i].Dispose();
					BraneNo.gblnIsReturnClosing = false;
					// This is set only when a control was removed, and LoadControlOnNodeSelect
					// loads the new form only after that.
					blnCanAddNextCtrl = true;
				}
			}
		}  //Clear View Layout
		//'*******************************************************
		//'Procedure       :LoadControlOnNodeSelect
		//'Purpose         :Load the Selected Node User Control
		//'******************************************************
		private void LoadControlOnNodeSelect()
		{
			//' 2011 - 03/26 - Move Prevent and Refund Meter from Tree View
			//'To reset the Cancel operation in Got Focus while clicking the node's.
			if (mintMoseClick == 0) mblnCancelGotFocusOprn = true;
			// A keyboard selection (mintMoseClick 0) cancels the GotFocus refocus. A mouse click's
			// marker is used up here, so the next selection counts as keyboard unless it is
			// clicked again.
			if (mintMoseClick == 1) mintMoseClick = 0;

			// 2011 - 03/09 - Session History
			bool blnPrevSel = true;
			// Selecting the already highlighted node loads nothing and only cancels the pending
			// GotFocus refocus.
			if (strPrevNodeIndex == tvwAllForms.SelectedNode.Name) blnPrevSel = false;
			if (blnPrevSel)
			{
				// strPrevNodeIndex must name a top-level node, because the string indexer returns
				// null for an unknown key.
				tvwAllForms.Nodes[strPrevNodeIndex].BackColor = Color.White;   //Prev ForeColor
				tvwAllForms.Nodes[strPrevNodeIndex].ForeColor = Color.Black;

				tvwAllForms.SelectedNode.BackColor = PribeNia.FromArgb_88_18_80;  //Selection ForeColor
				tvwAllForms.SelectedNode.ForeColor = Color.White;
				strPrevNodeIndex = tvwAllForms.SelectedNode.Name;

				clearViewLayout("");
				if (blnCanAddNextCtrl)
				{
					//'Clear the Table if User Control is Changed - To avoid Node Selection Error
					manageSessionHistory("CLEARALL", mstrCurCtrlIndexVal, "");
					LoadUserControlOnSelection(tvwAllForms.SelectedNode.Tag.ToString().ToUpper().Trim());
				}

				SplitNaviInput.Panel2.Controls[mstrCurCtrlIndexVal[1]].Focus();
			}
			else
			{
				mblnCancelGotFocusOprn = true;
			}
		}   //Load Control On Node Select

		//**************************************************************************************
		#endregion Startup_Controller_Control
	}
}
