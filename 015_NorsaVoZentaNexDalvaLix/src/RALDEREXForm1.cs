/*
 * Builds a data-entry user control and does all of its wiring in the constructor. The constructor
 * applies the theme, takes its context menu from a generated menu helper, and adds a generated
 * save button plus add, edit and delete buttons laid out beside the dgvWIUsetaxDetails grid. It
 * then initializes the controls, loads stored values and reloads the grid before any field
 * handlers are attached. Last, it connects Enter, Leave and KeyDown handlers to the masked numeric
 * fields and the combo, LinkClicked to the link labels, override editor-button and double-click
 * handlers to selected fields, and a Disposed handler. The fields below hold per-instance state
 * that the handlers and load methods share.
 */
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.WI
{
	/// <summary>
	/// Summary description for RALDEREXForm1.
	/// </summary>
	public partial class RALDEREXForm1 : UserControl
	{
		#region Fields
		/// <summary>
		/// Default button instances created by field initializers, which run before the constructor
		/// body.
		/// </summary>
		private UltraButton cmdSave = new UltraButton();
		private UltraButton cmdWISchoolPropAdd = new UltraButton();
		private UltraButton cmdWISchoolPropEdit = new UltraButton();
		private UltraButton cmdWISchoolPropDelete = new UltraButton();
		/// <summary>
		/// Read once from BraneNo.TaxYear when the control is built; as an int it is copied, so a
		/// later change to BraneNo.TaxYear is not seen by this instance.
		/// </summary>
		private int intTaxYear = BraneNo.TaxYear;
		private double wi_use_tax_rate = 0d;
		private double cred_limit = 0d;
		private double ameneded_ind = 0d;
		private double st_amd_type_ind = 0d;
		private string wi_filing_status = "";
		private string wi_non_resi_ind = "";
		private string wi_part_resi_ind = "";
		private string strSqlQuery = "";
		private string strQueryClause = "";
		/// <summary>
		/// Starts as an empty, non-null DataTable, so code that reads it before any query has run
		/// gets zero rows rather than a null reference.
		/// </summary>
		private DataTable dtResData = new DataTable();
		/// <summary>
		/// These flags all start false for each new control; they are per-instance state, not
		/// shared between screens.
		/// </summary>
		private bool mblnErrFlag = false;
		private bool mblnIsBlockValidation = false;
		private bool mblnIsExceptionThrown = false;
		private bool mblnisDropDownShowed = false;
		private bool mblnisScratchPad = false;
		/// <summary>
		/// Declared as 0 and read at the end of the constructor, where it decides whether
		/// lbl4563Warning is enabled.
		/// </summary>
		private double wi_f4563_tot_exclud_inc = 0d;
		private double dblWiUsetaxElrevanTot = 0d;
		private UltraButton cmdWIEntAdd = new UltraButton();
		private UltraButton cmdWIEntEdit = new UltraButton();
		private UltraButton cmdWIEntDelete = new UltraButton();
		private System.ComponentModel.IContainer components = null;
		#endregion
		#region Initiate ObroRex
		public RALDEREXForm1()
		{
			// Must run first: every later step reads controls such as gbxInputs, cboWISchUCode and
			// dgvWIUsetaxDetails that InitializeComponent creates and sizes.
			InitializeComponent();
			ApplyTheme();

			#region system files
			// Publishes this control's name through a static member of BraneNo; the name read here
			// is the one InitializeComponent assigned, which is why this follows it.
			BraneNo.gstrControlName = this.Name;

			// The helper builds both the context menu and the standard buttons below, so the menu
			// items and buttons come from one source.
			JALVOTIXFedContextMenu jalvoTixContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip jalvoTixContextMenuStrip = jalvoTixContextMenu.GenerateContextMenu();
			this.ContextMenuStrip = jalvoTixContextMenuStrip;

			//form navigation
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
			// The delete-screen item stays in the menu but cannot be chosen on this control.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			// Only the scratch-pad item is checked with ContainsKey first, so this control still
			// builds when the generated menu has no such item.
			if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
				this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

			//overrides
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);

			//save button context menu
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

			//save button
			UltraButton cmdSave = jalvoTixContextMenu.GenerateSaveButton();
			// Puts the save button in the bottom-right corner of gbxInputs with a 15-pixel margin,
			// using the group box size left by InitializeComponent; for example, a 600 by 400 box
			// and a 75 by 23 button give (510, 362).
			cmdSave.Location = new System.Drawing.Point(this.gbxInputs.Width - cmdSave.Width - 15, this.gbxInputs.Height - cmdSave.Height - 15);
			cmdSave.Name = "cmdSave";
			cmdSave.Click += new EventHandler(this.cmdSave_Click);
			// Places save right after the school code combo in tab order.
			cmdSave.TabIndex = cboWISchUCode.TabIndex + 1;
			this.gbxInputs.Controls.Add(cmdSave);
			#endregion

			#region group buttons
			// Each group button is placed at a fixed point first; the layout step below moves all
			// three to computed positions beside the grid.
			cmdWIEntAdd = jalvoTixContextMenu.GenerateAddButton();
			cmdWIEntAdd.Location = new System.Drawing.Point(495, 138);
			cmdWIEntAdd.Click += new EventHandler(this.cmdWIIntAdd_Click);
			// Add, edit and delete take the three tab stops right after the grid, in that order.
			cmdWIEntAdd.TabIndex = dgvWIUsetaxDetails.TabIndex + 1;
			this.gbxInputs.Controls.Add(cmdWIEntAdd);

			cmdWIEntEdit = jalvoTixContextMenu.GenerateEditButton();
			cmdWIEntEdit.Location = new System.Drawing.Point(495, 163);
			cmdWIEntEdit.Click += new EventHandler(this.cmdWIIntEdit_Click);
			cmdWIEntEdit.TabIndex = dgvWIUsetaxDetails.TabIndex + 2;
			this.gbxInputs.Controls.Add(cmdWIEntEdit);

			cmdWIEntDelete = jalvoTixContextMenu.GenerateDeleteButton();
			cmdWIEntDelete.Location = new System.Drawing.Point(495, 188);
			cmdWIEntDelete.Click += new EventHandler(this.cmdWIIntDelete_Click);
			cmdWIEntDelete.TabIndex = dgvWIUsetaxDetails.TabIndex + 3;
			this.gbxInputs.Controls.Add(cmdWIEntDelete);

			// Puts the button column 20 pixels to the right of the grid's right edge.
			int iXaxis = dgvWIUsetaxDetails.Location.X + dgvWIUsetaxDetails.Width + 20;
			// The grid height left over after the three button heights is split into four equal
			// gaps: above Add, between each pair, and below Delete.
			int iYaxis = dgvWIUsetaxDetails.Height -
						 cmdWIEntAdd.Height - cmdWIEntEdit.Height - cmdWIEntDelete.Height;
			// Integer division drops the remainder, which ends up in the bottom gap; for example,
			// a grid 100 high at Y 138 with 22-pixel buttons leaves 34, so the gap is 8.
			int iGap = iYaxis / 4;
			iYaxis = dgvWIUsetaxDetails.Location.Y;
			// Continuing the example, Add goes to Y 146, Edit to 146 + 22 + 8 = 176, and Delete to
			// 176 + 22 + 8 = 206, ending at 228 and leaving 10 pixels (8 plus the remainder of 2)
			// above the grid's bottom at 238.
			iYaxis = iYaxis + iGap;

			cmdWIEntAdd.Location = new System.Drawing.Point(iXaxis, iYaxis);
			iYaxis = iYaxis + cmdWIEntAdd.Height + iGap;
			cmdWIEntEdit.Location = new System.Drawing.Point(iXaxis, iYaxis);
			iYaxis = iYaxis + cmdWIEntEdit.Height + iGap;
			cmdWIEntDelete.Location = new System.Drawing.Point(iXaxis, iYaxis);
			#endregion

			// These three calls run before the field handlers below are attached, so none of those
			// handlers fire for anything these calls do.
			IntializeControls();
			LoadStoredValues();
			ReloadWIUsetaxDetails();
			#region Event Handlers

			//Set Event Handlers for Numeric Fields
			this.txtWiItemized.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			this.txtWiItemized.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			// Every numeric field gets the same KeyDown handler, so arrow-key navigation behaves
			// the same across the screen.
			this.txtWiItemized.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtWiRentPaidHeatIncl.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtWiRentPaidHeatIncl.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtWiRentPaidHeatIncl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtWiRentPaidHeatNincl.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtWiRentPaidHeatNincl.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtWiRentPaidHeatNincl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtWIPropTaxPaid.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			this.txtWIPropTaxPaid.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			this.txtWIPropTaxPaid.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtWiSch2.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			this.txtWiSch2.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			this.txtWiSch2.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtWiSalestax.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			this.txtWiSalestax.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			this.txtWiSalestax.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtWiSchIRA.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			this.txtWiSchIRA.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			this.txtWiSchIRA.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtWiTaxWithheld.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			this.txtWiTaxWithheld.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			this.txtWiTaxWithheld.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtWiCreditRepayment.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtWiCreditRepayment.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtWiCreditRepayment.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtWiRecapInvCrdt.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtWiRecapInvCrdt.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtWiRecapInvCrdt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			//Combo Events
			this.cboWISchUCode.Enter += new EventHandler(this.AfterInfraComboEnter);
			this.cboWISchUCode.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
			// MouseWheel on the combo goes through a shared handler rather than the control's
			// default behavior alone.
			this.cboWISchUCode.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			// add check for dropdown opend and closed
			this.cboWISchUCode.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
			this.cboWISchUCode.AfterDropDown += new EventHandler(ComboAfterDropDown);

			//Set Event Handlers for Numeric Fields
			this.txtWiEstTaxPayment.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtWiEstTaxPayment.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtWiEstTaxPayment.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtWiSchFC.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			this.txtWiSchFC.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			this.txtWiSchFC.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtWiRepaymentCredit.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtWiRepaymentCredit.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtWiRepaymentCredit.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtWiSchH.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			this.txtWiSchH.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			this.txtWiSchH.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtWiSchFCA.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			this.txtWiSchFCA.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			this.txtWiSchFCA.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtWiVetRealEstTax.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtWiVetRealEstTax.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtWiVetRealEstTax.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtWiAmdPrvPaid.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			this.txtWiAmdPrvPaid.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			this.txtWiAmdPrvPaid.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtWiAmdPrvRef.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			this.txtWiAmdPrvRef.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			this.txtWiAmdPrvRef.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtWIElrevanApplyNxtYr.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtWIElrevanApplyNxtYr.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtWIElrevanApplyNxtYr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtWIInterest.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtWIInterest.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtWIInterest.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtWiSchU.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			this.txtWiSchU.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			this.txtWiSchU.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtWINonrefcdts.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			this.txtWINonrefcdts.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			this.txtWINonrefcdts.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtWIRefcdts.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			this.txtWIRefcdts.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			this.txtWIRefcdts.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtWiBlWrkrQualExp.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtWiBlWrkrQualExp.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtWiBlWrkrQualExp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			// TabStop is false on all fourteen link labels, so Tab moves only through the input
			// controls; the labels are reached by mouse.
			this.lnkWISch1.TabStop = false;
			this.lnkWISch2.TabStop = false;
			this.lnkWISchOS.TabStop = false;
			this.llblSchCR.TabStop = false;
			this.lnkWISch3.TabStop = false;
			this.lnkWISchFC.TabStop = false;
			this.lnkWISchFCA.TabStop = false;
			this.lnkWISchH.TabStop = false;
			this.lnkWISchU.TabStop = false;
			this.llblResStatus.TabStop = false;
			this.llblSchCR2.TabStop = false;
			this.lnkWISchI.TabStop = false;
			this.lnkWISchAD.TabStop = false;
			this.lnkWISchSB.TabStop = false;
			// The same fourteen labels share one LinkClicked handler, so that handler has to tell
			// them apart from its sender.
			this.llblResStatus.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
			this.lnkWISch1.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
			this.lnkWISch2.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
			this.llblSchCR.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
			this.lnkWISchOS.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
			this.lnkWISch3.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
			this.lnkWISchFC.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
			this.lnkWISchFCA.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
			this.lnkWISchH.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
			this.lnkWISchU.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
			this.llblSchCR2.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
			this.lnkWISchI.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
			this.lnkWISchAD.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);
			this.lnkWISchSB.LinkClicked += new LinkLabelLinkClickedEventHandler(this.NextCtrlLinkLabelClicked);

			//Set Event Handler for OverRidden linklabel(=1)
			this.txtWiItemized.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtWiSch2.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtWiSchOS.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtWiSalestax.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtWiSchIRA.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtWiTaxWithheld.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtWIPropTaxPaid.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtWINonrefcdts.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtWIRefcdts.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtWiSchFC.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtWiSchH.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtWiSchFCA.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtWiSchU.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtWiAmdPrvPaid.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
			this.txtWiAmdPrvRef.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

			// Double-click opens the scratch-pad handler only for these seven plain fields;
			// txtWIElrevanApplyNxtYr, txtWIInterest and txtWiBlWrkrQualExp use the plain Enter and
			// Leave pair but get no double-click handler.
			this.txtWiRentPaidHeatIncl.DoubleClick += new EventHandler(fnScratchPadValue);
			this.txtWiRentPaidHeatNincl.DoubleClick += new EventHandler(fnScratchPadValue);
			this.txtWiCreditRepayment.DoubleClick += new EventHandler(fnScratchPadValue);
			this.txtWiRecapInvCrdt.DoubleClick += new EventHandler(fnScratchPadValue);
			this.txtWiEstTaxPayment.DoubleClick += new EventHandler(fnScratchPadValue);
			this.txtWiRepaymentCredit.DoubleClick += new EventHandler(fnScratchPadValue);
			this.txtWiVetRealEstTax.DoubleClick += new EventHandler(fnScratchPadValue);

			// Runs after LoadStoredValues and the other setup calls, so it sees whatever value
			// they left in the field; with the declared default of 0 the warning label stays
			// disabled.
			if (this.wi_f4563_tot_exclud_inc > 0)
			{
				this.lbl4563Warning.Enabled = true;
			}
			else
			{
				this.lbl4563Warning.Enabled = false;
			}

			//override events
			this.Disposed += new EventHandler(RALDEREXForm1_Disposed);
			// Double-clicking the grid runs the same handler as the Edit button, so both paths
			// share one edit behavior.
			dgvWIUsetaxDetails.DoubleClick += cmdWIIntEdit_Click;
			#endregion Event Handlers
		}
		#endregion Initiate ObroRex
	}
}
