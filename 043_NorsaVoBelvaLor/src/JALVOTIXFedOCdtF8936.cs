/*
 * A Windows Forms page for Form 8936 input. It lays out add, edit, delete and save buttons at run
 * time and fills the state list. It then loads stored values and fills two summary grids from
 * XML-backed queries. Add buttons first call VerifyAndSaveCustomerInfo and open an entry dialog
 * only when mblnErrFlag is false. After each dialog closes, the refund meter is recalculated if
 * the dialog asks for it, and the matching grid is reloaded. The global product form type (1040,
 * 1041, 1120S or 1065) decides which inputs and groups are enabled or visible, both in the
 * constructor and in IntializeControls.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
	public partial class JALVOTIXFedOCdtF8936 : NorriLor
	{
		/// <summary>
		/// Read by both add handlers right after VerifyAndSaveCustomerInfo; while it is true,
		/// neither the carryover dialog nor the EIN dialog is opened.
		/// </summary>
		private bool mblnErrFlag;
		/// <summary>
		/// Set in the catch block of ReLoadCryFwdOverSummary; while it is true, that method skips
		/// moving focus onto the carryover buttons.
		/// </summary>
		private bool mblnIsExceptionThrown;
		private bool blnSaveSubmitbutton;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.DataGridView dgvF8936Summary;
		private System.Windows.Forms.Label lblF8919MainHead;
		private System.Windows.Forms.GroupBox gbxF8936Inputs;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttm8910;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8582CrWkshInd;
		private System.Windows.Forms.Label lblF8582CrWkshInd;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoActPartInd;
		private System.Windows.Forms.Label lbld9;
		private System.Windows.Forms.Label lblActPartInd;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPryrUnallowCdts;
		private System.Windows.Forms.Label lblSubHead1;
		private System.Windows.Forms.Label lblSubHead2;
		private System.Windows.Forms.Label lblPryrUnallowCdts;
		private System.Windows.Forms.Label label13;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCdtFrmPartnerCorporation;
		private System.Windows.Forms.Label lblAMVCrdt;
		private System.Windows.Forms.Label lblDollar2;
		private System.Windows.Forms.Label lblCdtFrmPartnerCorporation;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAlocState;
		private System.Windows.Forms.Label lblAlocState;
		private System.Windows.Forms.GroupBox gbxOthReportForms;
		private System.Windows.Forms.LinkLabel llblForm8582CR;
		private System.Windows.Forms.LinkLabel llblForm3800;
		private System.Windows.Forms.Label lblOthRltdHead;
		private System.Windows.Forms.DataGridViewTextBoxColumn F8936Description;
		private System.Windows.Forms.DataGridViewTextBoxColumn F8936Date;
		private System.Windows.Forms.DataGridViewTextBoxColumn F8936ID;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGeneralBusinessInd;
		private System.Windows.Forms.Label label1;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGenbusiCrybackInd;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label20;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8936CarryBack;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label27;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoGenbusiCryfwdInd;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label9;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8936CarryFwd;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.DataGridView dgvEinElrevanSummary;
		private System.Windows.Forms.DataGridViewTextBoxColumn EIN;
		private System.Windows.Forms.DataGridViewTextBoxColumn Amount;
		private System.Windows.Forms.DataGridViewTextBoxColumn EinElrevanID;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label lblCreditFromCorp;
		private System.Windows.Forms.Label label153;
		private System.Windows.Forms.Label label152;
		private System.Windows.Forms.Panel pnlAlocCity;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAlocCity;
		private System.Windows.Forms.Label lblAlocCity;
		private System.Windows.Forms.ErrorProvider errproCreditSec;
		private System.Windows.Forms.Label label38;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8936MAGIPYf4563Excl;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.Label lblF8936MAGIPYf4563Excl;
		private System.Windows.Forms.Label label29;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8936MAGIPYf2555Ded;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label lblF8936MAGIPYf2555Ded;
		private System.Windows.Forms.Label label32;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8936MAGIPYf2555Excl;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Label lblF8936MAGIPYf2555Excl;
		private System.Windows.Forms.Label label26;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8936MAGIPryrPR;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label lblF8936MAGIPryrPR;
		private System.Windows.Forms.Label label23;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8936PryrMAGI;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label lblF8936PryrMAGI;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Panel pnlF1040;
		private System.Windows.Forms.DataGridView dgvCryFwdOverSummary;
		private System.Windows.Forms.Label label101;
		private System.Windows.Forms.Label lblF8936Warningmsg;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8936PyfilingStatus;
		private System.Windows.Forms.Label lblF8936PyfilingStatus;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.DataGridViewTextBoxColumn txtEinType;
		private System.Windows.Forms.DataGridViewTextBoxColumn txtCarrybackElrevan;
		private System.Windows.Forms.DataGridViewTextBoxColumn P4CarryoverGBCsID;
		private System.Windows.Forms.Label label6;
		private bool mblnBlockScratchData = true;
		/// <summary>
		/// Text form of the year before BraneNo.TaxYear, worked out once when the page is created.
		/// </summary>
		private string mstrXM01 = System.Convert.ToString(BraneNo.TaxYear - 1);

		/// <summary>
		/// Builds the page in a fixed order: designer controls, theme and context menu, runtime
		/// buttons and their layout, combo contents, stored values, grids, then event wiring and
		/// product-type rules. The product-type rules look up the runtime buttons by their Name, so
		/// they must run after those buttons exist.
		/// </summary>
		public JALVOTIXFedOCdtF8936()
		{

			//This call is required by the Windows Form Designer.
			InitializeComponent();
			ApplyTheme();
			JALVOTIXPreDefinedContextMenu();

			// In view-only mode, the related report forms group is hidden here; IntializeControls
			// only re-shows it when view-only mode is off.
			if ((BraneNo.gblnViewClientDataOnly))
			{
				gbxOthReportForms.Visible = false;
			}
			// The error dialog in ReLoadCryFwdOverSummary reports this global control name, so it
			// is set before any reload can fail.
			BraneNo.gstrControlName = this.Name;
			ContextMenuStrip = tempPreContextMenu;
			// Each menu item is wired only when the shared menu holds that key, so a menu without
			// some items does not throw here.
			if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
			}
			if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
			}
			if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
			}
			if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
			}

			// The EIN grid's buttons come from the shared generator. Their tab indexes are the
			// grid's TabIndex plus 1, 2 and 3, so tabbing goes grid, Add, Edit, Delete.
			Infragistics.Win.Misc.UltraButton cmdAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
			(cmdAdd as System.Windows.Forms.Control).Click += new System.EventHandler(cmdAdd_Click);
		
			cmdAdd.Name = "cmdAdd";
			cmdAdd.TabIndex = (dgvEinElrevanSummary.TabIndex) + 1;
			gbxF8936Inputs.Controls.Add(cmdAdd);

			Infragistics.Win.Misc.UltraButton cmdEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
			(cmdEdit as System.Windows.Forms.Control).Click += new System.EventHandler(dgvEinElrevanSummary_DoubleClick);
		
			cmdEdit.Name = "cmdEdit";
			cmdEdit.TabIndex = (dgvEinElrevanSummary.TabIndex) + 2;
			gbxF8936Inputs.Controls.Add(cmdEdit);

			Infragistics.Win.Misc.UltraButton cmdDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
			(cmdDelete as System.Windows.Forms.Control).Click += new System.EventHandler(cmdDelete_Click);
		
			cmdDelete.Name = "cmdDelete";
			cmdDelete.TabIndex = (dgvEinElrevanSummary.TabIndex) + 3;
			gbxF8936Inputs.Controls.Add(cmdDelete);

			// Buttons go 10 px right of the grid. The space the three buttons leave in the grid's
			// height is split into quarters: one quarter above each button and one below the last.
			int xLocation = dgvEinElrevanSummary.Location.X + dgvEinElrevanSummary.Width + 10;
			// Example: a grid 120 px high with three 24 px buttons leaves 48 px, so the gap is 12.
			// The buttons then sit at grid Y+12, Y+48 and Y+84, and 12 px are left below.
			int yLocation = (dgvEinElrevanSummary.Height - (cmdAdd as System.Windows.Forms.Control).Height - (cmdEdit as System.Windows.Forms.Control).Height 
				- (cmdDelete as System.Windows.Forms.Control).Height);
			int yTempLocation = yLocation / 4;
			yLocation = dgvEinElrevanSummary.Location.Y;
			yLocation = yLocation + yTempLocation;
			(cmdAdd as System.Windows.Forms.Control).Location = new  System.Drawing.Point(xLocation,yLocation);
			yLocation = yLocation + (cmdAdd as System.Windows.Forms.Control).Height + yTempLocation;
			(cmdEdit as System.Windows.Forms.Control).Location = new  System.Drawing.Point(xLocation,yLocation);
			yLocation = yLocation + (cmdEdit as System.Windows.Forms.Control).Height + yTempLocation;
			(cmdDelete as System.Windows.Forms.Control).Location = new  System.Drawing.Point(xLocation,yLocation);
			
			// The Save button sits 15 px in from the group box's right and bottom edges. The float
			// result is rounded by Convert.ToInt32, and its tab index is fixed at 17.
			Infragistics.Win.Misc.UltraButton F8936Save = objJALVOTIXFedContextMenu.GenerateSaveButton();
			(F8936Save as System.Windows.Forms.Control).Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
		
			F8936Save.Name="cmdF8936Save";
			float xButton = gbxF8936Inputs.Width - (F8936Save as System.Windows.Forms.Control).Width - 15;
			float yButton = gbxF8936Inputs.Height - (F8936Save as System.Windows.Forms.Control).Height - 15;
			(F8936Save as System.Windows.Forms.Control).Location = new System.Drawing.Point(System.Convert.ToInt32(xButton), System.Convert.ToInt32(yButton));
			(F8936Save as System.Windows.Forms.Control).TabIndex=17;
			gbxF8936Inputs.Controls.Add(F8936Save);

			// The vehicle buttons get fixed points and tab indexes 2 to 4 here. The computed
			// layout further down then replaces these points.
			Infragistics.Win.Misc.UltraButton cmdF8936VehicleAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
			(cmdF8936VehicleAdd as System.Windows.Forms.Control).Click += new System.EventHandler(cmdF8936VehicleAdd_Click);
		
			cmdF8936VehicleAdd.Name = "cmdF8936VehicleAdd";
			(cmdF8936VehicleAdd as System.Windows.Forms.Control).Location = new System.Drawing.Point(372, 206);
			(cmdF8936VehicleAdd as System.Windows.Forms.Control).TabIndex=2;
			gbxF8936Inputs.Controls.Add(cmdF8936VehicleAdd);

			Infragistics.Win.Misc.UltraButton cmdF8936VehicleEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
			(cmdF8936VehicleEdit as System.Windows.Forms.Control).Click += new System.EventHandler(cmdF8936VehicleEdit_Click);
			// Double-clicking the vehicle grid runs the same handler as its Edit button.
			dgvF8936Summary.DoubleClick += new System.EventHandler(cmdF8936VehicleEdit_Click);
			cmdF8936VehicleEdit.Name = "cmdF8936VehicleEdit";
			(cmdF8936VehicleEdit as System.Windows.Forms.Control).Location = new System.Drawing.Point(456, 206);
			(cmdF8936VehicleEdit as System.Windows.Forms.Control).TabIndex=3;
			gbxF8936Inputs.Controls.Add(cmdF8936VehicleEdit);

			Infragistics.Win.Misc.UltraButton cmdF8936VehicleDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
			(cmdF8936VehicleDelete as System.Windows.Forms.Control).Click += new System.EventHandler(cmdF8936VehicleDelete_Click);
		
			cmdF8936VehicleDelete.Name = "cmdF8936VehicleDelete";
			(cmdF8936VehicleDelete as System.Windows.Forms.Control).Location = new System.Drawing.Point(540,206);
			(cmdF8936VehicleDelete as System.Windows.Forms.Control).TabIndex=4;
			gbxF8936Inputs.Controls.Add(cmdF8936VehicleDelete);

			// Same quarter-gap layout as the EIN buttons, measured against the vehicle grid.
			xLocation = dgvF8936Summary.Location.X + dgvF8936Summary.Width + 10;
			yLocation = (dgvF8936Summary.Height - (cmdF8936VehicleAdd as System.Windows.Forms.Control).Height - (cmdF8936VehicleEdit as System.Windows.Forms.Control).Height 
				- (cmdF8936VehicleDelete as System.Windows.Forms.Control).Height);
			yTempLocation = yLocation / 4;
			yLocation = dgvF8936Summary.Location.Y;
			yLocation = yLocation + yTempLocation;
			(cmdF8936VehicleAdd as System.Windows.Forms.Control).Location = new  System.Drawing.Point(xLocation,yLocation);
			yLocation = yLocation + (cmdF8936VehicleAdd as System.Windows.Forms.Control).Height + yTempLocation;
			(cmdF8936VehicleEdit as System.Windows.Forms.Control).Location = new  System.Drawing.Point(xLocation,yLocation);
			yLocation = yLocation + (cmdF8936VehicleEdit as System.Windows.Forms.Control).Height + yTempLocation;
			(cmdF8936VehicleDelete as System.Windows.Forms.Control).Location = new  System.Drawing.Point(xLocation,yLocation);

			// The carryover grid's buttons follow the EIN pattern: tab indexes are the grid's plus
			// 1 to 3, and Edit shares the grid's double-click handler.
			Infragistics.Win.Misc.UltraButton cmdAddCryFwdOver = objJALVOTIXFedContextMenu.GenerateAddButton();
			(cmdAddCryFwdOver as System.Windows.Forms.Control).Click += new System.EventHandler(cmdAddCryFwdOver_Click);
		
			cmdAddCryFwdOver.Name = "cmdAddCryFwdOver";
			(cmdAddCryFwdOver as System.Windows.Forms.Control).TabIndex = (dgvCryFwdOverSummary.TabIndex) + 1;
			gbxF8936Inputs.Controls.Add(cmdAddCryFwdOver);

			Infragistics.Win.Misc.UltraButton cmdEditCryFwdOver = objJALVOTIXFedContextMenu.GenerateEditButton();
			(cmdEditCryFwdOver as System.Windows.Forms.Control).Click += new System.EventHandler(dgvCryFwdOverSummary_DoubleClick);
			dgvCryFwdOverSummary.DoubleClick += new System.EventHandler(dgvCryFwdOverSummary_DoubleClick);
		
			cmdEditCryFwdOver.Name = "cmdEditCryFwdOver";
			(cmdEditCryFwdOver as System.Windows.Forms.Control).TabIndex = (dgvCryFwdOverSummary.TabIndex) + 2;
			gbxF8936Inputs.Controls.Add(cmdEditCryFwdOver);

			Infragistics.Win.Misc.UltraButton cmdDeleteCryFwdOver = objJALVOTIXFedContextMenu.GenerateDeleteButton();
			(cmdDeleteCryFwdOver as System.Windows.Forms.Control).Click += new System.EventHandler(cmdDeleteCryFwdOver_Click);
		
			cmdDeleteCryFwdOver.Name = "cmdDeleteCryFwdOver";
			(cmdDeleteCryFwdOver as System.Windows.Forms.Control).TabIndex = (dgvCryFwdOverSummary.TabIndex) + 3;
			gbxF8936Inputs.Controls.Add(cmdDeleteCryFwdOver);

			// Same quarter-gap layout again, measured against the carryover grid.
			xLocation = dgvCryFwdOverSummary.Location.X + dgvCryFwdOverSummary.Width + 10;
			yLocation = (dgvCryFwdOverSummary.Height - (cmdAddCryFwdOver as System.Windows.Forms.Control).Height - (cmdEditCryFwdOver as System.Windows.Forms.Control).Height
				- (cmdDeleteCryFwdOver as System.Windows.Forms.Control).Height);
			yTempLocation = yLocation / 4;
			yLocation = dgvCryFwdOverSummary.Location.Y;
			yLocation = yLocation + yTempLocation;
			(cmdAddCryFwdOver as System.Windows.Forms.Control).Location = new  System.Drawing.Point(xLocation,yLocation);
			yLocation = yLocation + (cmdAddCryFwdOver as System.Windows.Forms.Control).Height + yTempLocation;
			(cmdEditCryFwdOver as System.Windows.Forms.Control).Location = new  System.Drawing.Point(xLocation,yLocation);
			yLocation = yLocation + (cmdEditCryFwdOver as System.Windows.Forms.Control).Height + yTempLocation;
			(cmdDeleteCryFwdOver as System.Windows.Forms.Control).Location = new  System.Drawing.Point(xLocation,yLocation);

			// Runs before the ValueChanged handler is attached, so filling the state list does not
			// yet rebuild the city list. Value changes from then on do rebuild it.
			IntializeControls();

			cboAlocState.ValueChanged += new System.EventHandler(cboAlocState_ValueChanged);

			// The filing-status label text is passed through the shared tax-year label routine.
			lblF8936PyfilingStatus.Text = BraneNo.JALVOTIXTaxYearLabel(lblF8936PyfilingStatus.Text);

			// Stored values load before both grids are filled. ReLoadCryFwdOverSummary also moves
			// focus onto a carryover button.
			LoadStoredValues();

			//Report Forms
            ReLoadEinElrevanSummary();
            ReLoadCryFwdOverSummary();
            // The EIN grid's double-click is wired only after its first reload.
            dgvEinElrevanSummary.DoubleClick += new System.EventHandler(dgvEinElrevanSummary_DoubleClick);

			// Clicking empty space on the page or in the group box runs SetPageFocus.
			this.Click += SetPageFocus;
			gbxF8936Inputs.Click += SetPageFocus;

			llblForm3800.LinkClicked += NextRltdCtrlLinkLabelClicked;
			llblForm8582CR.LinkClicked += NextRltdCtrlLinkLabelClicked;

			// Both related form links stay clickable but are skipped when tabbing.
			llblForm3800.TabStop = false;
			llblForm8582CR.TabStop = false;
			// Double-clicking any of these amount boxes opens the scratch pad handler.
			txtPryrUnallowCdts.DoubleClick += fnScratchPadValue;
			txtF8936PryrMAGI.DoubleClick += fnScratchPadValue;
			txtF8936MAGIPryrPR.DoubleClick += fnScratchPadValue;
			txtF8936MAGIPYf2555Excl.DoubleClick += fnScratchPadValue;
			txtF8936MAGIPYf2555Ded.DoubleClick += fnScratchPadValue;
			txtF8936MAGIPYf4563Excl.DoubleClick += fnScratchPadValue;
			// 1120S and 1065 disable the carryover grid, its label and its three buttons. The
			// buttons are found by the Name strings set above, so renaming one would make this
			// lookup return null.
			if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
			{
				label101.Enabled = false;
				dgvCryFwdOverSummary.Enabled = false;
				gbxF8936Inputs.Controls["cmdAddCryFwdOver"].Enabled = false;
				gbxF8936Inputs.Controls["cmdEditCryFwdOver"].Enabled = false;
				gbxF8936Inputs.Controls["cmdDeleteCryFwdOver"].Enabled = false;
			}
			// 1040 shows the prior-year MAGI panel with every field in use.
			if (BraneNo.gstrProductFormType == "1040")
			{
				pnlF1040.Visible = true;
			}
			else if (BraneNo.gstrProductFormType == "1041")
			{
				// 1041 also shows the panel, but relabels the first line and disables every other
				// MAGI field and the filing-status choice.
				pnlF1040.Visible = true;
				
				// The label is widened to 340 px so the longer 1041 wording fits.
				lblF8936PryrMAGI.Size = new Size(340, 14);
				lblF8936PryrMAGI.Text = "Estates and trusts Form 1041........................................";

				//*************************************
				// Mapping for Modified AGI 
				//*************************************
				txtF8936PryrMAGI.ButtonsRight[0].Tag = "Form 8936#3a Estates and trusts Form 1041#form_8936#f8936_pryr_MAGI#1001";
				
				
				// The disabled set includes each field's caption and neighbouring labels, so the
				// whole row greys out together.
				label26.Enabled = false;
				lblF8936MAGIPryrPR.Enabled = false;
				label2.Enabled = false;
				txtF8936MAGIPryrPR.Enabled = false;
				label32.Enabled = false;
				lblF8936MAGIPYf2555Excl.Enabled = false;
				label33.Enabled = false;
				txtF8936MAGIPYf2555Excl.Enabled = false;
				label29.Enabled = false;
				lblF8936MAGIPYf2555Ded.Enabled = false;
				label30.Enabled = false;
				txtF8936MAGIPYf2555Ded.Enabled = false;
				label38.Enabled = false;
				lblF8936MAGIPYf4563Excl.Enabled = false;
				label39.Enabled = false;
				txtF8936MAGIPYf4563Excl.Enabled = false;
				rdoF8936PyfilingStatus.Enabled = false;
				lblF8936PyfilingStatus.Enabled = false;
				label7.Enabled = false;
			}
			else
			{
				// Any other product type keeps the panel but disables all of it.
				pnlF1040.Enabled = false;
			}
			
			// Called last, once every runtime button has been added to the group box.
			base.SetFormStateChangeHandlers(this);

		}


		/// <summary>
		/// Add for a carryover row. Current input is verified and saved first; then the dialog
		/// opens in ADD mode with zero IDs. Its title gets the name and SSN suffix appended.
		/// </summary>
		private void cmdAddCryFwdOver_Click(System.Object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				jalriFenFedCryFwdOverInfo fmF8936CryFwdOverInfo = new jalriFenFedCryFwdOverInfo("F8936","ADD",0,0);
				fmF8936CryFwdOverInfo.Text = fmF8936CryFwdOverInfo.Text + fnShowNameAndSSNInPopUp();
				fmF8936CryFwdOverInfo.ShowDialog();
				// The dialog reports through gblnNeedToCallCalculation whether a recalculation is
				// needed. The grid is reloaded whether or not one was.
				if (fmF8936CryFwdOverInfo.gblnNeedToCallCalculation == true)
				{
					CalculateRefundMeter();
				}
				ReLoadCryFwdOverSummary();
			}
		}

		/// <summary>
		/// Edit for a carryover row, shared by the button and the double-click. It does nothing
		/// unless exactly one row is selected. The record ID comes from the hidden
		/// P4CarryoverGBCsID column and is converted to int before the dialog opens in EDIT mode.
		/// </summary>
		private void dgvCryFwdOverSummary_DoubleClick(System.Object sender, System.EventArgs e)
		{
			if (dgvCryFwdOverSummary.SelectedRows.Count == 1)
			{
				jalriFenFedCryFwdOverInfo fmF8936CryFwdOverInfo = new jalriFenFedCryFwdOverInfo("F8936","EDIT", System.Convert.ToInt32(dgvCryFwdOverSummary.SelectedRows[0].Cells["P4CarryoverGBCsID"].Value.ToString()),0);
				fmF8936CryFwdOverInfo.Text = fmF8936CryFwdOverInfo.Text + fnShowNameAndSSNInPopUp();
				fmF8936CryFwdOverInfo.ShowDialog();
				if (fmF8936CryFwdOverInfo.gblnNeedToCallCalculation == true)
				{
					CalculateRefundMeter();
				}
				ReLoadCryFwdOverSummary();
			}
		}

		/// <summary>
		/// Delete also needs exactly one selected row. A confirmation dialog opens with mode 2, and
		/// the answer is read afterwards from the global BraneNo.gblnWarningConfirmInd.
		/// </summary>
		private void cmdDeleteCryFwdOver_Click(System.Object sender, System.EventArgs e)
		{
			if (dgvCryFwdOverSummary.SelectedRows.Count == 1)
			{
                NorsaVo.TalviRel.talsaNorNew fmWarningMessages = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                fmWarningMessages.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
					// Single quotes in the row ID are doubled before it is placed in the query
					// string. After the delete, the refund meter is recalculated and the grid is
					// reloaded.
					XMLFormConnect.XMLQuery("delete from f3800_p4_carryover_GBCs where form_type='F8936' & f3800_p4_carryover_GBCsID='" + dgvCryFwdOverSummary.SelectedRows[0].Cells["P4CarryoverGBCsID"].Value.ToString().Trim().Replace("'", "''") + "'");
					CalculateRefundMeter();
					ReLoadCryFwdOverSummary();
				}
			}
		}

		/// <summary>
		/// Refills the carryover grid from f3800_p4_carryover_GBCs, keeping only rows with
		/// form_type F8936 and items '1'.
		/// </summary>
		private void ReLoadCryFwdOverSummary()
		{
			// The region name set here is what the error dialog reports if the query or fill
			// fails.
			BraneNo.gstrRegionName = "JALVOTIXReload";
			try
			{
				// Rows are cleared first, so a reload replaces the grid's contents instead of
				// adding to them.
				dgvCryFwdOverSummary.Rows.Clear();

				DataTable svrCryFwdOver = XMLFormConnect.XMLQuery("select " + "f3800_p4_carryover_GBCsID,ein,GB_carryback,carry_fwd_amount " + "from f3800_p4_carryover_GBCs where form_type='F8936' & items='1'");
				for (int i = 0;i < svrCryFwdOver.Rows.Count; i++)
				{
					string ein = string.Empty;
					string carrybackamt = string.Empty;
					string carryfwdamt = string.Empty;
					string P4CarryoverGBCsID = string.Empty;
					ein = svrCryFwdOver.Rows[i]["ein"].ToString();
					carrybackamt = svrCryFwdOver.Rows[i]["GB_carryback"].ToString();
					carryfwdamt = svrCryFwdOver.Rows[i]["carry_fwd_amount"].ToString();
					P4CarryoverGBCsID = svrCryFwdOver.Rows[i]["f3800_p4_carryover_GBCsID"].ToString();

					// Three values fill the grid's three columns in order: EIN, carryback amount
					// and the hidden record ID. The edit and delete handlers read that ID back by
					// column name.
					string[] vals = {ein,carrybackamt,P4CarryoverGBCsID};
					dgvCryFwdOverSummary.Rows.Add(vals);
				}
				//if there are more than four rows in a grid, there will be a verticle scroll bar at the right hand side of the grid.
						//this verticle scroll bar causes shrinking of the second column's width in the grid.
						//Here we are taking care of it and manuplating the width accordingly, so that data in the second's column will be visible.
				if (svrCryFwdOver.Rows.Count > 4)
				{
					txtCarrybackElrevan.Width = 180;
				}
				else
				{
					txtCarrybackElrevan.Width = 200;
				}
			}
			catch (Exception ex)
			{
				// On failure, the error dialog is shown and the parent form is disposed; the flag
				// then blocks the focus step below.
				mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia fmErrorMessages	= new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				fmErrorMessages.ShowDialog();
				ParentForm.Dispose();
			}
			if (! mblnIsExceptionThrown)
			{
				// Focus goes to Edit when the grid has rows and to Add when it is empty.
				if (dgvCryFwdOverSummary.Rows.Count > 0)
				{
					gbxF8936Inputs.Controls["cmdEditCryFwdOver"].Focus();
				}
				else
				{
					gbxF8936Inputs.Controls["cmdAddCryFwdOver"].Focus();
				}
			}
		}

		/// <summary>
		/// Fills the state combo and applies the product-type rules that hide or disable inputs.
		/// </summary>
		private void IntializeControls()
		{
			cboAlocState.Items.Clear();
			// The blank first item lets the state be left unselected; ClearInputScreen also uses
			// "" for other product types.
			cboAlocState.Items.Add("");
			DataTable svrState = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
			for (int i = 0;i < svrState.Rows.Count; i++)
			{
				// Each item's value is the upper-cased abbreviation, and its display text is the
				// abbreviation, two spaces, a dash and the state name.
				cboAlocState.Items.Add(svrState.Rows[i]["state_abbr"].ToString().ToUpper(), svrState.Rows[i]["state_abbr"].ToString().ToUpper() + "  - " + svrState.Rows[i]["state_name"].ToString());
			}
			// The dropdown width is 7 px per character of the longest item text, counting the
			// blank item. Example: a longest text of 20 characters gives a 140 px list.
			int intStateAbbrLen = ((object)cboAlocState.Items[0]).ToString().Length;
			for (int i = 1; i < cboAlocState.Items.Count; i++)
			{
				int intTempLength = ((object)cboAlocState.Items[i]).ToString().Length;
				if (intTempLength > intStateAbbrLen)
				{
					intStateAbbrLen = intTempLength;
				}
			}
			cboAlocState.DropDownListWidth = intStateAbbrLen * 7;
			// 1120S and 1065 disable the prior-year credit inputs, the general business choice and
			// their labels.
			if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
			{
				rdoF8582CrWkshInd.Enabled = false;
				txtPryrUnallowCdts.Enabled = false;
				lblSubHead1.Enabled = false;
				label1.Enabled = false;
				rdoGeneralBusinessInd.Enabled = false;

				lblSubHead2.Enabled = false;
				lblF8582CrWkshInd.Enabled = false;
				lblPryrUnallowCdts.Enabled = false;
				lbld9.Enabled = false;
				label14.Enabled = false;
				label10.Enabled = false;
				label9.Enabled = false;
				label18.Enabled = false;
				label27.Enabled = false;
				label21.Enabled = false;
				label20.Enabled = false;
				label8.Enabled = false;
			}
			if (BraneNo.gstrProductFormType == "1040")
			{
				string strProdCodeInd = string.Empty;
				// For 1040, the form1040_ind value decides the related forms group. It stays ""
				// when ind_label has no rows.
				DataTable svrIndLbl = NorsaVo.TalviRel.XMLConnect.XMLQuery("select form1040_ind from ind_label");
				if (svrIndLbl.Rows.Count > 0)
				{
					strProdCodeInd = svrIndLbl.Rows[0]["form1040_ind"].ToString();
				}
				// The 1040SS variant hides the related forms group and returns early.
				if (strProdCodeInd == "1040SS")
				{
					gbxOthReportForms.Visible = false;
					return;
				}

				// Other 1040 variants show the group unless view-only mode is on, which keeps the
				// constructor's hiding in place.
				if (!BraneNo.gblnViewClientDataOnly)
				{
					gbxOthReportForms.Visible = true;
				}
			}
			else
			{
				// Every product type other than 1040 hides the related report forms group.
				gbxOthReportForms.Visible = false;
			}

		}

		/// <summary>
		/// Resets inputs to defaults. Most option sets go to index 0, active participation goes to
		/// index 1, and amount boxes go to "0.00", white and editable.
		/// </summary>
		private void ClearInputScreen()
		{
			rdoF8582CrWkshInd.CheckedIndex = 0;
			rdoActPartInd.CheckedIndex = 1;
			rdoGeneralBusinessInd.CheckedIndex = 0;
			rdoGenbusiCryfwdInd.CheckedIndex = 0;
			rdoGenbusiCrybackInd.CheckedIndex = 0;

			txtPryrUnallowCdts.Text = ("0.00");
			txtF8936PryrMAGI.Text = ("0.00");
			txtF8936PryrMAGI.Appearance.BackColor = Color.White;
			txtF8936PryrMAGI.ReadOnly = false;
            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1040")
			{
                // For 1040, state and city default to the stored resident values. If ind_label has
                // no rows, both combos keep their current values.
                DataTable svrIndLbl = NorsaVo.TalviRel.XMLConnect.XMLQuery("select residentof,residentof_city from ind_label");
				if (svrIndLbl.Rows.Count > 0)
				{
					cboAlocState.Value = svrIndLbl.Rows[0]["residentof"].ToString();
					// The city list is rebuilt for the resident state before the resident city is
					// assigned.
					NorsaVo.TalviRel.LanriTorAllocation.fnCityCombo(pnlAlocCity, cboAlocState.Value.ToString(), cboAlocCity);
					cboAlocCity.Value = svrIndLbl.Rows[0]["residentof_city"].ToString();
				}
				txtF8936MAGIPryrPR.Text = ("0.00");
				txtF8936MAGIPYf2555Excl.Text = ("0.00");
				txtF8936MAGIPYf2555Ded.Text = ("0.00");
				txtF8936MAGIPYf4563Excl.Text = ("0.00");
				txtF8936MAGIPryrPR.Appearance.BackColor = Color.White;
				txtF8936MAGIPYf2555Excl.Appearance.BackColor = Color.White;
				txtF8936MAGIPYf2555Ded.Appearance.BackColor = Color.White;
				txtF8936MAGIPYf4563Excl.Appearance.BackColor = Color.White;
				txtF8936MAGIPryrPR.ReadOnly = false;
				txtF8936MAGIPYf2555Excl.ReadOnly = false;
				txtF8936MAGIPYf2555Ded.ReadOnly = false;
				txtF8936MAGIPYf4563Excl.ReadOnly = false;
			
			}
			else
			{
			// Non-1040 types clear both state and city to blank.
			cboAlocState.Value = "";
			cboAlocCity.Value = "";
			}
			txtPryrUnallowCdts.Appearance.BackColor = Color.White;
			txtPryrUnallowCdts.ReadOnly = false;
			// Clears the error messages shown on the inputs.
			ResetAllErrProMsgs();
		}

		/// <summary>
		/// Add for an EIN entry, following the carryover add flow. Input is verified and saved
		/// first, and nothing opens if mblnErrFlag is set. The EIN dialog opens in ADD mode;
		/// afterwards the meter is recalculated if asked and the EIN grid is reloaded.
		/// </summary>
		private void cmdAdd_Click(System.Object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag)
			{
				jalriFenFedEinElrevanInfo fmEinElrevanInfo = new jalriFenFedEinElrevanInfo("F8936","ADD",0,0);
				fmEinElrevanInfo.Text = fmEinElrevanInfo.Text + fnShowNameAndSSNInPopUp();
				fmEinElrevanInfo.ShowDialog();
				if (fmEinElrevanInfo.gblnNeedToCallCalculation == true)
				{
					CalculateRefundMeter();
				}
				ReLoadEinElrevanSummary();
			}
		}

		/// <summary>
		/// Each change of state value rebuilds the city combo inside its panel for the new state.
		/// </summary>
		private void cboAlocState_ValueChanged(System.Object sender, System.EventArgs e)
		{
			NorsaVo.TalviRel.LanriTorAllocation.fnCityCombo(pnlAlocCity,cboAlocState.Value.ToString(),cboAlocCity);
		}
	}
}
