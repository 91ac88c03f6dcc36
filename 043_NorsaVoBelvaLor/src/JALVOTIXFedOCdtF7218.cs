/*
 * A screen control built on NorriLor that lists three kinds of stored rows: fuel info rows,
 * oth_cdt_ein_elrevan rows for form type F7218, and carryover rows. Each list has add, edit and
 * delete buttons that the constructor creates in code and stacks beside its grid. Add handlers
 * call VerifyAndSaveCustomerInfo first and open a modal popup only when mblnErrFlag is false. Edit
 * and delete act only when exactly one grid row is selected. Deletes send a query through
 * XMLFormConnect.XMLQuery, call CalculateRefundMeter, then reload the grid. The reload methods
 * look buttons up by Name in gbxForm7218Inputs, so the buttons must exist before any reload runs.
 */
using System;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.Misc;
namespace NorsaVo.BelvaLor
{
	/// <summary>
	/// Summary description for FedOCdtF7218.
	/// </summary>
	public partial class JALVOTIXFedOCdtF7218	: NorriLor
	{
		/// <summary>
		/// Set to true when a reload fails. While it is true, the reload methods skip their focus
		/// and column-width steps after the catch block.
		/// </summary>
		private bool mblnIsExceptionThrown=false;
		/// <summary>
		/// The add handlers read this right after calling VerifyAndSaveCustomerInfo. They open
		/// their popup only when it is false.
		/// </summary>
		bool mblnErrFlag=false;
		private double mdblF3800GenBusinessCdt=0.0;
		private double mdblCdtAllowCurrYr8844=0.0;
		double mdblCurrentYearcdtF5884=0.0;
		double mdblF6478AllowCdtCurYr=0.0;
		private System.ComponentModel.IContainer components;
		
		/// <summary>
		/// The constructor sizes this box to 607x1200 and adds all nine generated buttons to its
		/// Controls. The reload methods later find those buttons there by Name, for example
		/// "cmdAddFuelInfo".
		/// </summary>
		private System.Windows.Forms.GroupBox gbxForm7218Inputs;
		private System.Windows.Forms.Panel pnlActPartDetails;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF7218CrWkshInd;
		private System.Windows.Forms.Label lblF7218CrWkshInd;
		private System.Windows.Forms.Label lbld9;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPryrUnallowCdts;
		private System.Windows.Forms.Label lblSectionBSubHead2;
		private System.Windows.Forms.Label lblPryrUnallowCdts;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoActPartInd;
		private System.Windows.Forms.Label lblActPartInd;
		private System.Windows.Forms.Label lblSectionBSubHead1;
		private System.Windows.Forms.Label lblFrm7218;
		private System.Windows.Forms.Label lblElecProOpenLoop;
		private System.Windows.Forms.Label lblSectionBLine6;
		private System.Windows.Forms.ErrorProvider errproCreditsSec;
		private System.Windows.Forms.GroupBox gbxOthReportForms;
		private System.Windows.Forms.LinkLabel llbl8582CR;
		private System.Windows.Forms.LinkLabel llbl3800;
		private System.Windows.Forms.Label lblOthRltdHead;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGeneralBusinessInd;
		private System.Windows.Forms.Label lblGeneralBusinessInd;
		/// <summary>
		/// Its EinElrevanSecBID column holds the oth_cdt_ein_elrevanID key, which the edit and
		/// delete handlers read from the selected row.
		/// </summary>
		private System.Windows.Forms.DataGridView dgvEinElrevanSummary;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
		private System.Windows.Forms.DataGridViewTextBoxColumn EinElrevanSecBID;
		/// <summary>
		/// Shows the sum of elrevan amounts from rows whose oth_cdt_desc is not empty. Those rows
		/// are added up here instead of being listed in the grid.
		/// </summary>
		private System.Windows.Forms.Label lblCreditFromCorp;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.CheckBox chkF7218UsePerInd;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF7218IrsRegNum;
		private System.Windows.Forms.Label lblP1Line1;
		private System.Windows.Forms.Label label54;
		private System.Windows.Forms.Label lbl7218AddressDetails;
		private System.Windows.Forms.Label label60;
		private System.Windows.Forms.Label lblF7218LocLatitute;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF7218LocLatitute;
		private System.Windows.Forms.Label label56;
		private System.Windows.Forms.Label lblF7218LocLongitude;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF7218LocLongitude;
		private System.Windows.Forms.Label lblF7218ConstDate;
		private System.Windows.Forms.Label label57;
		private System.Windows.Forms.Label lblF7218PlacedServDate;
		private System.Windows.Forms.Label label58;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF7218PrevWageApprInd;
		private System.Windows.Forms.Label lblF7218PrevWageApprInd;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF7218PlaceServMon;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF7218PlaceServDay;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF7218ConstBeganMon;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF7218PlaceServYear;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF7218ConstBeganDay;
		private System.Windows.Forms.Label label62;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF7218ConstBeganYear;
		private System.Windows.Forms.Label label61;
		private System.Windows.Forms.Label lblDOBSlash1;
		private System.Windows.Forms.Label label55;
		private System.Windows.Forms.Panel pnlF7218USAddr;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF7218FacilityZipExt;
		private System.Windows.Forms.Label label59;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF7218FacilityZipcode;
		private System.Windows.Forms.Label lblstate;
		private System.Windows.Forms.Label lblzip;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF7218FacilityState;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF7218FacilityCity;
		private System.Windows.Forms.Label lblCity;
		private System.Windows.Forms.Label lblUSaddress;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF7218FacilityAddress;
		private System.Windows.Forms.Label lblSectionBLine2;
		private System.Windows.Forms.Label lblF7218IrsRegNum;
		private System.Windows.Forms.Label label66;
		private System.Windows.Forms.Label lblF7218OwnersName;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF7218OwnersName;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF7218OwnersTin;
		private System.Windows.Forms.Label lblF7218OwnersTin;
		private System.Windows.Forms.Label label53;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF7218FacilityDesc;
		private System.Windows.Forms.Label lblF7218FacilityDesc;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF7218RegApproveMon;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF7218RegApproveDay;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF7218RegApproveYear;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label lblF7218RegApprovDate;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label lblF7218ProdRegNum;
		private System.Windows.Forms.Label label13;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF7218ProdRegNum;
		/// <summary>
		/// Filled from f7218_fuel_info. The F7218FuelInfoID column carries the row key used by edit
		/// and delete.
		/// </summary>
		private System.Windows.Forms.DataGridView dgvF7218Pt3Summary;
		private System.Windows.Forms.Label lblF7218Pt3Header;
		private System.Windows.Forms.DataGridViewTextBoxColumn f7218fueltype;
		/// <summary>
		/// ReLoadFuelInfo sets this width to 215 when the grid has more than three rows, and to 230
		/// otherwise.
		/// </summary>
		private System.Windows.Forms.DataGridViewTextBoxColumn f7218calyearsold;
		private System.Windows.Forms.DataGridViewTextBoxColumn F7218FuelInfoID;
		/// <summary>
		/// The P4CarryoverGBCsID column carries the row key that the carryover edit and delete
		/// handlers read.
		/// </summary>
		private System.Windows.Forms.DataGridView dgvCryFwdOverSummary;
		private System.Windows.Forms.DataGridViewTextBoxColumn txtEinType;
		private System.Windows.Forms.DataGridViewTextBoxColumn txtCarrybackElrevan;
		private System.Windows.Forms.DataGridViewTextBoxColumn P4CarryoverGBCsID;
		private System.Windows.Forms.Label lblCryFwdOverHead;
		
		/// <summary>
		/// Builds the screen in a fixed order: designer setup and theme, context menu wiring,
		/// generated buttons and their placement, and finally data loading and event hookups. The
		/// buttons are added before the ReLoad calls because those calls reach the buttons by name
		/// and would find nothing otherwise.
		/// </summary>
		public JALVOTIXFedOCdtF7218()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			ApplyTheme();
			JALVOTIXPreDefinedContextMenu();
			gbxForm7218Inputs.Size=new System.Drawing.Size(607,1200);
			// When BraneNo.gblnViewClientDataOnly is true, the group with links to related forms
			// is hidden.
			if (BraneNo.gblnViewClientDataOnly)
			{ 
				gbxOthReportForms.Visible=false; 
			}			
			// This global name becomes the first argument of the draveLia error report built in
			// the reload catch blocks.
			BraneNo.gstrControlName=this.Name;
			this.ContextMenuStrip=tempPreContextMenu;
			// Each handler is attached only if the menu holds an item with that exact key. A menu
			// that lacks, say, the delete item simply offers no delete action here.
			if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
			}
			if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
			}
			if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			}
			if (this.ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
			}
			if (this.ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
			}
			if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
			}
			// Saving Button
			UltraButton buttonSave=objJALVOTIXFedContextMenu.GenerateSaveButton();
			buttonSave.Click += new System.EventHandler(cmdSave_Click);
			buttonSave.Name="cmdSave";
			// Right-aligns the save button with a 15-pixel margin at y 1290, which is 90 below the
			// 1200 height given to the group box. With the box width of 607, a 75-pixel-wide
			// button would land at x 517.
			buttonSave.Location=new System.Drawing.Point((gbxForm7218Inputs.Width-buttonSave.Width)-15,(1200+ 90));
			buttonSave.TabIndex=57;
			gbxForm7218Inputs.Controls.Add(buttonSave); 

			UltraButton buttonAddFuelInfo=objJALVOTIXFedContextMenu.GenerateAddButton();
			buttonAddFuelInfo.Click += new System.EventHandler(cmdAddFuelInfo_Click);
			buttonAddFuelInfo.Name="cmdAddFuelInfo";			
			// Tab indexes of grid+1, +2 and +3 put add, edit and delete right after their grid in
			// tab order.
			buttonAddFuelInfo.TabIndex=dgvF7218Pt3Summary.TabIndex+1;
			gbxForm7218Inputs.Controls.Add(buttonAddFuelInfo);

			UltraButton buttonEditFuelInfo=objJALVOTIXFedContextMenu.GenerateEditButton();
			// The edit button and a double-click on the grid share one handler, so both require
			// exactly one selected row.
			buttonEditFuelInfo.Click += new System.EventHandler(dgvF7218Pt3Summary_DoubleClick);
			dgvF7218Pt3Summary.DoubleClick += new System.EventHandler(dgvF7218Pt3Summary_DoubleClick);
			buttonEditFuelInfo.Name="cmdEditFuelInfo";			
			buttonEditFuelInfo.TabIndex=dgvF7218Pt3Summary.TabIndex+2;
			gbxForm7218Inputs.Controls.Add(buttonEditFuelInfo);

			UltraButton buttonDeleteFuelInfo=objJALVOTIXFedContextMenu.GenerateDeleteButton();
			buttonDeleteFuelInfo.Click += new System.EventHandler(cmdDeleteFuelInfo_Click);
			buttonDeleteFuelInfo.Name="cmdDeleteFuelInfo";			
			buttonDeleteFuelInfo.TabIndex=dgvF7218Pt3Summary.TabIndex+3;
			gbxForm7218Inputs.Controls.Add(buttonDeleteFuelInfo);

			UltraButton buttonAdd=objJALVOTIXFedContextMenu.GenerateAddButton();
			buttonAdd.Click += new System.EventHandler(cmdAdd_Click);
			buttonAdd.Name="cmdAdd";			
			// These fixed points are overwritten below, when the three buttons are placed again
			// beside dgvEinElrevanSummary.
			buttonAdd.Location = new System.Drawing.Point(527,740);	
			buttonAdd.TabIndex=dgvEinElrevanSummary.TabIndex+1;
			gbxForm7218Inputs.Controls.Add(buttonAdd);

			UltraButton buttonEdit=objJALVOTIXFedContextMenu.GenerateEditButton();
			buttonEdit.Click += new System.EventHandler(dgvEinElrevanSummary_DoubleClick);
			buttonEdit.Name="cmdEdit";
			buttonEdit.Location = new System.Drawing.Point(527,773);	
			buttonEdit.TabIndex=dgvEinElrevanSummary.TabIndex+2;
			gbxForm7218Inputs.Controls.Add(buttonEdit);

			UltraButton buttonDelete=objJALVOTIXFedContextMenu.GenerateDeleteButton();
			buttonDelete.Click += new System.EventHandler(cmdDelete_Click);
			buttonDelete.Name="cmdDelete";
			buttonDelete.Location = new System.Drawing.Point(527,806);	
			buttonDelete.TabIndex=dgvEinElrevanSummary.TabIndex+3;
			gbxForm7218Inputs.Controls.Add(buttonDelete);

			// The buttons sit 10 pixels right of the grid. The grid height left over after the
			// three buttons is split into four equal gaps, with integer division. Example: a grid
			// 120 high and buttons 23 high leave 51, so the gap is 12 and the tops fall at grid
			// top +12, +47 and +82. If the grid is shorter than the three buttons together, the
			// gap is negative and the first button starts above the grid.
			int intPositionFromLeft=dgvF7218Pt3Summary.Location.X+dgvF7218Pt3Summary.Width+10;
			int intDistributeHeight=dgvF7218Pt3Summary.Height - (buttonAddFuelInfo.Height+buttonEditFuelInfo.Height+buttonDeleteFuelInfo.Height);
			int intJump=intDistributeHeight/4;
			int intPositionFromTop=dgvF7218Pt3Summary.Location.Y;
			intPositionFromTop+=intJump;
			buttonAddFuelInfo.Location = new System.Drawing.Point(intPositionFromLeft,intPositionFromTop);
			intPositionFromTop=intPositionFromTop+buttonAddFuelInfo.Height+intJump;
			buttonEditFuelInfo.Location = new System.Drawing.Point(intPositionFromLeft,intPositionFromTop);
			intPositionFromTop=intPositionFromTop+buttonEditFuelInfo.Height+intJump;
			buttonDeleteFuelInfo.Location = new System.Drawing.Point(intPositionFromLeft,intPositionFromTop);

			//EinElrevan Secion
			intPositionFromLeft=dgvEinElrevanSummary.Location.X+dgvEinElrevanSummary.Width+10;
			intDistributeHeight=dgvEinElrevanSummary.Height - (buttonAdd.Height+buttonEdit.Height+buttonDelete.Height);
			intJump=intDistributeHeight/4;
			intPositionFromTop=dgvEinElrevanSummary.Location.Y;
			intPositionFromTop+=intJump;
			buttonAdd.Location = new System.Drawing.Point(intPositionFromLeft,intPositionFromTop);
			intPositionFromTop=intPositionFromTop+buttonAdd.Height+intJump;
			buttonEdit.Location = new System.Drawing.Point(intPositionFromLeft,intPositionFromTop);
			intPositionFromTop=intPositionFromTop+buttonEdit.Height+intJump;
			buttonDelete.Location = new System.Drawing.Point(intPositionFromLeft,intPositionFromTop);


			UltraButton buttonAddCryFwdOver=objJALVOTIXFedContextMenu.GenerateAddButton();
			buttonAddCryFwdOver.Click += new System.EventHandler(cmdAddCryFwdOver_Click);
			buttonAddCryFwdOver.Name="cmdAddCryFwdOver";			
			buttonAddCryFwdOver.TabIndex=dgvCryFwdOverSummary.TabIndex+1;
			gbxForm7218Inputs.Controls.Add(buttonAddCryFwdOver);

			UltraButton buttonEditCryFwdOver=objJALVOTIXFedContextMenu.GenerateEditButton();
			buttonEditCryFwdOver.Click += new System.EventHandler(dgvCryFwdOverSummary_DoubleClick);
			dgvCryFwdOverSummary.DoubleClick += new System.EventHandler(dgvCryFwdOverSummary_DoubleClick);
			buttonEditCryFwdOver.Name="cmdEditCryFwdOver";			
			buttonEditCryFwdOver.TabIndex=dgvCryFwdOverSummary.TabIndex+2;
			gbxForm7218Inputs.Controls.Add(buttonEditCryFwdOver);

			UltraButton buttonDeleteCryFwdOver=objJALVOTIXFedContextMenu.GenerateDeleteButton();
			buttonDeleteCryFwdOver.Click += new System.EventHandler(cmdDeleteCryFwdOver_Click);
			buttonDeleteCryFwdOver.Name="cmdDeleteCryFwdOver";			
			buttonDeleteCryFwdOver.TabIndex=dgvCryFwdOverSummary.TabIndex+3;
			gbxForm7218Inputs.Controls.Add(buttonDeleteCryFwdOver);

			// Uses the same stacking for the carryover buttons, measured against
			// dgvCryFwdOverSummary.
			intPositionFromLeft=dgvCryFwdOverSummary.Location.X+dgvCryFwdOverSummary.Width+10;
			intDistributeHeight=dgvCryFwdOverSummary.Height - (buttonAddCryFwdOver.Height+buttonEditCryFwdOver.Height+buttonDeleteCryFwdOver.Height);
			intJump=intDistributeHeight/4;
			intPositionFromTop=dgvCryFwdOverSummary.Location.Y;
			intPositionFromTop+=intJump;
			buttonAddCryFwdOver.Location = new System.Drawing.Point(intPositionFromLeft,intPositionFromTop);
			intPositionFromTop=intPositionFromTop+buttonAddCryFwdOver.Height+intJump;
			buttonEditCryFwdOver.Location = new System.Drawing.Point(intPositionFromLeft,intPositionFromTop);
			intPositionFromTop=intPositionFromTop+buttonEditCryFwdOver.Height+intJump;
			buttonDeleteCryFwdOver.Location = new System.Drawing.Point(intPositionFromLeft,intPositionFromTop);


			// Controls are initialised and stored values loaded before the three grids are
			// refilled. The event hookups come after all of this loading.
			IntializeControls();
			LoadStoredValues();
			ReLoadFuelInfo();
			ReLoadEinElrevanSummary();
			ReLoadCryFwdOverSummary();
			// A click on the control or on the group box background goes to SetPageFocus.
			this.Click += new EventHandler(SetPageFocus);
			gbxForm7218Inputs.Click += new EventHandler(SetPageFocus);
			// A double-click on the prior-year field goes to fnScratchPadValue.
			txtPryrUnallowCdts.DoubleClick += new EventHandler(fnScratchPadValue);
			// The fuel and carryover grids got their double-click handlers earlier, next to their
			// edit buttons; this grid gets its handler here.
			dgvEinElrevanSummary.DoubleClick += new EventHandler(dgvEinElrevanSummary_DoubleClick);
			//Form Linking
			this.llbl3800.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextRltdCtrlLinkLabelClicked);
			this.llbl8582CR.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.NextRltdCtrlLinkLabelClicked);
			llbl3800.TabStop=false;
			llbl8582CR.TabStop=false;
			// Called last, after every control has been added, so the base class handlers cover
			// all of them.
			base.SetFormStateChangeHandlers(this);
		}	
		#region Fuel Info
		/// <summary>
		/// Opens the fuel info popup in "ADD" mode with id 0, then reloads the grid once the modal
		/// popup closes. Unlike the other two add handlers, it does not check
		/// gblnNeedToCallCalculation and does not call CalculateRefundMeter.
		/// </summary>
		private void cmdAddFuelInfo_Click(object sender, System.EventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				NorsaVo.BelvaLor.jalriFenFedOCdtF7218FuelInfo objFuelInfo = new NorsaVo.BelvaLor.jalriFenFedOCdtF7218FuelInfo("ADD",0);
				// The text from fnShowNameAndSSNInPopUp is appended to the popup's title.
				objFuelInfo.Text+=fnShowNameAndSSNInPopUp();
				objFuelInfo.ShowDialog();
				ReLoadFuelInfo();
			}
		}
		/// <summary>
		/// Opens the popup in "EDIT" mode for the selected row. The key comes from the
		/// F7218FuelInfoID cell text through Convert.ToInt32.
		/// </summary>
		private void dgvF7218Pt3Summary_DoubleClick(object sender, System.EventArgs e)
		{
			if (dgvF7218Pt3Summary.SelectedRows.Count == 1)
			{
				NorsaVo.BelvaLor.jalriFenFedOCdtF7218FuelInfo objFuelInfo = new NorsaVo.BelvaLor.jalriFenFedOCdtF7218FuelInfo("EDIT",Convert.ToInt32(dgvF7218Pt3Summary.SelectedRows[0].Cells["F7218FuelInfoID"].Value.ToString()));
				objFuelInfo.Text+=fnShowNameAndSSNInPopUp();
				objFuelInfo.ShowDialog();
				ReLoadFuelInfo();
			}
		}
		/// <summary>
		/// Deletes only when exactly one row is selected and BraneNo.gblnWarningConfirmInd is true
		/// after the confirmation dialog closes. It then recalculates and reloads.
		/// </summary>
		private void cmdDeleteFuelInfo_Click(object sender, System.EventArgs e)
		{
			if (dgvF7218Pt3Summary.SelectedRows.Count == 1)
			{
				talsaNorNew objJALVOTIXWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				objJALVOTIXWarning.ShowDialog();
				if( BraneNo.gblnWarningConfirmInd)
				{
					// The selected row's key, trimmed, is quoted into the delete text passed to
					// XMLFormConnect.XMLQuery.
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from f7218_fuel_info where f7218_fuel_infoID='"+dgvF7218Pt3Summary.SelectedRows[0].Cells["F7218FuelInfoID"].Value.ToString().Trim()+"'");
					CalculateRefundMeter();
					ReLoadFuelInfo();
				}
			}
		}
		/// <summary>
		/// Clears the grid and refills it from f7218_fuel_info, upper-casing the fuel type column.
		/// It then enables or disables the add button by row count. On any exception it shows a
		/// draveLia report built from the control name, region name, file name and message, then
		/// disposes the parent form.
		/// </summary>
		private void ReLoadFuelInfo()
		{
			DataTable dtblFuelInfo = new DataTable();
			// The region name is set before the try block so that a failure report names this
			// reload.
			BraneNo.gstrRegionName="JALVOTIXReload";
			try
			{
				dgvF7218Pt3Summary.Rows.Clear();
				dtblFuelInfo =NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f7218_type_fuel,f7218_cal_year_sold,f7218_fuel_infoID from f7218_fuel_info");
				for (int iLoop=0;iLoop<dtblFuelInfo.Rows.Count;iLoop++)
				{
					string[] row = {dtblFuelInfo.Rows[iLoop]["f7218_type_fuel"].ToString().ToUpper(),dtblFuelInfo.Rows[iLoop]["f7218_cal_year_sold"].ToString(),dtblFuelInfo.Rows[iLoop]["f7218_fuel_infoID"].ToString()};
					dgvF7218Pt3Summary.Rows.Add(row);
				}
				// Adding is allowed only below 24 stored rows. For example, 23 rows leave the add
				// button enabled, while 24 or more disable it.
				if(dtblFuelInfo.Rows.Count<24)
				{
                    gbxForm7218Inputs.Controls["cmdAddFuelInfo"].Enabled = true;
				}
				else
				{
                    gbxForm7218Inputs.Controls["cmdAddFuelInfo"].Enabled = false;
				}
			}
			catch (Exception exp)
			{
				mblnIsExceptionThrown=true;
				NorsaVo.TalviRel.draveLia objSend = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,exp.Message.ToString());
				objSend.ShowDialog();
				// The code after the catch block still runs once the parent form is disposed. It
				// does nothing because mblnIsExceptionThrown is now true.
				this.ParentForm.Dispose();
			}
			if(!mblnIsExceptionThrown)
			{
				// Focus goes to the edit button when rows exist, otherwise to the add button.
				if(dgvF7218Pt3Summary.Rows.Count > 0)
				{
                    gbxForm7218Inputs.Controls["cmdEditFuelInfo"].Focus();
				}
				else
				{
                    gbxForm7218Inputs.Controls["cmdAddFuelInfo"].Focus();
				}
				if(dgvF7218Pt3Summary.Rows.Count > 3)
				{
					f7218calyearsold.Width = 215;
				}
				else
				{
					f7218calyearsold.Width = 230;
				}
			}
		}
		#endregion
		#region GBC Credit

		/// <summary>
		/// Opens the elrevan popup for form type "F7218" in "ADD" mode. CalculateRefundMeter runs
		/// only when the popup sets gblnNeedToCallCalculation, but the grid is reloaded every time.
		/// </summary>
		private void cmdAdd_Click(object sender, System.EventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				NorsaVo.BelvaLor.jalriFenFedEinElrevanInfo objEinElrevan = new NorsaVo.BelvaLor.jalriFenFedEinElrevanInfo("F7218","ADD",0,0);
				objEinElrevan.Text+=fnShowNameAndSSNInPopUp();
				objEinElrevan.ShowDialog();
				if (objEinElrevan.gblnNeedToCallCalculation)
				{
					this.CalculateRefundMeter();				
				}
				ReLoadEinElrevanSummary();
			}
		}
		private void dgvEinElrevanSummary_DoubleClick(object sender, System.EventArgs e)
		{
			if (dgvEinElrevanSummary.SelectedRows.Count == 1)
			{
				// The key comes from the EinElrevanSecBID cell of the single selected row. The
				// popup's gblnNeedToCallCalculation again decides whether to recalculate.
				NorsaVo.BelvaLor.jalriFenFedEinElrevanInfo objEinElrevan = new NorsaVo.BelvaLor.jalriFenFedEinElrevanInfo("F7218","EDIT",Convert.ToInt32(dgvEinElrevanSummary.SelectedRows[0].Cells["EinElrevanSecBID"].Value.ToString()),0);
				objEinElrevan.Text+=fnShowNameAndSSNInPopUp();
				objEinElrevan.ShowDialog();
				if (objEinElrevan.gblnNeedToCallCalculation)
				{
					this.CalculateRefundMeter();
				}
				ReLoadEinElrevanSummary();
			}
		}
		private void cmdDelete_Click(object sender, System.EventArgs e)
		{
			if (dgvEinElrevanSummary.SelectedRows.Count == 1)
			{
				talsaNorNew objJALVOTIXWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				objJALVOTIXWarning.ShowDialog();
				if( BraneNo.gblnWarningConfirmInd)
				{
					// The delete text filters on form_type 'F7218' together with the selected
					// row's key.
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from oth_cdt_ein_elrevan where form_type='F7218' & oth_cdt_ein_elrevanID='"+dgvEinElrevanSummary.SelectedRows[0].Cells["EinElrevanSecBID"].Value.ToString().Trim()+"'");
					CalculateRefundMeter();
					ReLoadEinElrevanSummary();
				}
			}
		}
		/// <summary>
		/// Rows with an empty oth_cdt_desc go into the grid. Rows with a description are summed
		/// through BraneNo.FormatAmount into lblCreditFromCorp. Example: one row of 100 with no
		/// description, plus rows of 250 and 50 that have descriptions, give one grid row and a
		/// label of 300.
		/// </summary>
		private void ReLoadEinElrevanSummary()
		{
			BraneNo.gstrRegionName="JALVOTIXReload";
			try
			{
				dgvEinElrevanSummary.Rows.Clear();
				double dblTempCorpTotal=0.0;
				DataTable dtblCdtEinElrevan=NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select oth_cdt_ein_elrevanID,oth_cdt_ein,oth_cdt_elrevan,oth_cdt_desc "
					+"from oth_cdt_ein_elrevan where form_type='F7218'");
				for (int iLoop=0;iLoop<dtblCdtEinElrevan.Rows.Count;iLoop++)
				{
					string strEinTxt=dtblCdtEinElrevan.Rows[iLoop]["oth_cdt_ein"].ToString();
					string strElrevanTxt=dtblCdtEinElrevan.Rows[iLoop]["oth_cdt_elrevan"].ToString();
					if (dtblCdtEinElrevan.Rows[iLoop]["oth_cdt_desc"].ToString()=="")
					{
						string[] row = {strEinTxt,strElrevanTxt,dtblCdtEinElrevan.Rows[iLoop]["oth_cdt_ein_elrevanID"].ToString()};
						dgvEinElrevanSummary.Rows.Add(row);
					}
					else
					{
						//display the aggregated elrevan
						dblTempCorpTotal += BraneNo.FormatAmount(dtblCdtEinElrevan.Rows[iLoop]["oth_cdt_elrevan"].ToString());
					}
				}
				// The label is written with double.ToString(), so a total of 300 shows as "300"
				// and 12.5 shows as "12.5", using the current culture's decimal mark.
				lblCreditFromCorp.Text=dblTempCorpTotal.ToString();
			}
			catch (Exception exp)
			{
				mblnIsExceptionThrown=true;
				NorsaVo.TalviRel.draveLia objSend = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,exp.Message.ToString());
				objSend.ShowDialog();
				this.ParentForm.Dispose();
			}
			// As with the fuel grid, focus goes to the edit button when rows exist, otherwise to
			// the add button.
			if(!mblnIsExceptionThrown)
			{
				if(dgvEinElrevanSummary.Rows.Count > 0)
				{
                    gbxForm7218Inputs.Controls["cmdEdit"].Focus();
				}
				else
				{
                    gbxForm7218Inputs.Controls["cmdAdd"].Focus();
				}
			}
		}
		#endregion
		#region CryFwd Over
		/// <summary>
		/// Follows the same add pattern as the elrevan list, using the carryover popup for form
		/// type "F7218" in "ADD" mode.
		/// </summary>
		private void cmdAddCryFwdOver_Click(object sender, System.EventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				NorsaVo.BelvaLor.jalriFenFedCryFwdOverInfo objCryFwdOver = new NorsaVo.BelvaLor.jalriFenFedCryFwdOverInfo("F7218","ADD",0,0);
				objCryFwdOver.Text+=fnShowNameAndSSNInPopUp();
				objCryFwdOver.ShowDialog();
				if (objCryFwdOver.gblnNeedToCallCalculation)
				{
					this.CalculateRefundMeter();				
				}
				this.ReLoadCryFwdOverSummary();
			}
		}
		private void dgvCryFwdOverSummary_DoubleClick(object sender, System.EventArgs e)
		{
			if (dgvCryFwdOverSummary.SelectedRows.Count == 1)
			{
				// The key comes from the P4CarryoverGBCsID cell of the single selected row.
				NorsaVo.BelvaLor.jalriFenFedCryFwdOverInfo objCryFwdOver = new NorsaVo.BelvaLor.jalriFenFedCryFwdOverInfo("F7218","EDIT",Convert.ToInt32(dgvCryFwdOverSummary.SelectedRows[0].Cells["P4CarryoverGBCsID"].Value.ToString()),0);
				objCryFwdOver.Text+=fnShowNameAndSSNInPopUp();
				objCryFwdOver.ShowDialog();
				if (objCryFwdOver.gblnNeedToCallCalculation)
				{
					this.CalculateRefundMeter();
				}
				this.ReLoadCryFwdOverSummary();
			}
		}
		private void cmdDeleteCryFwdOver_Click(object sender, System.EventArgs e)
		{
			if (dgvCryFwdOverSummary.SelectedRows.Count == 1)
			{
				talsaNorNew objJALVOTIXWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				objJALVOTIXWarning.ShowDialog();
				if( BraneNo.gblnWarningConfirmInd)
				{
					// Deletes from f3800_p4_carryover_GBCs, filtered on form_type 'F7218' and the
					// selected key, then recalculates and reloads the carryover grid.
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from f3800_p4_carryover_GBCs where form_type='F7218' & f3800_p4_carryover_GBCsID='"+dgvCryFwdOverSummary.SelectedRows[0].Cells["P4CarryoverGBCsID"].Value.ToString().Trim()+"'");
					CalculateRefundMeter();
					this.ReLoadCryFwdOverSummary();
				}
			}
		}
		#endregion
	}
}
