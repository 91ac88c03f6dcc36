/*
 * Builds an input screen as a user control and wires up its behavior in one constructor pass. A
 * single JALVOTIXFedContextMenu instance supplies the context menu and every generated button. The
 * constructor adds a save button and add/edit/delete buttons for two grids, dgvWIDependents and
 * dgvWIContractNum, then spaces each trio evenly beside its grid. After IntializeControls and
 * LoadStoredValues run, it attaches focus, key, double-click, combo, radio and grid handlers.
 * Because handlers are attached after LoadStoredValues, changes made while loading stored values
 * do not reach the ValueChanged handlers.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;


namespace NorsaVo.ZentaNex.WI
{
	public partial class RALDEREXScheduleFC : System.Windows.Forms.UserControl
	{

		/// <summary>
		/// Order matters: designer controls must exist before theming, menu hookup and button
		/// placement, and value loading must run before handlers are attached.
		/// </summary>
		public RALDEREXScheduleFC()
		{

			//This call is required by the Designer.
			InitializeComponent();
			// Runs after InitializeComponent so the designer-created controls it may style already
			// exist.
			ApplyTheme();
			//Add any initialization after the InitializeComponent() call

			BraneNo.gstrControlName = this.Name;
			// One generator instance supplies the menu and every button below. By this point a
			// shared static field on BraneNo already holds this control's Name.
			JALVOTIXFedContextMenu jalvotixContCOMSDetail = new JALVOTIXFedContextMenu();
			ContextMenuStrip contextMenuD = jalvotixContCOMSDetail.GenerateContextMenu();

			this.ContextMenuStrip = contextMenuD;
			// The ToolStripItemCollection string indexer returns null for an unknown key, so these
			// six items must exist in the generated menu or the constructor throws. Only the
			// scratch pad item below is guarded with ContainsKey.
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;

			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
			this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += JALVOTIXAddButton_ContextMenu;
			this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += JALVOTIXEditButton_ContextMenu;
			if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;

			UltraButton cmdSaveTemp = jalvotixContCOMSDetail.GenerateSaveButton();
			// Puts the button 15 pixels in from the bottom-right corner of gbxInputs, using sizes
			// at construction time. For example, with a 800x700 group and a 75x23 button, it lands
			// at (710, 662).
			cmdSaveTemp.Location = new Point(gbxInputs.Width - cmdSaveTemp.Width - 15, gbxInputs.Height - cmdSaveTemp.Height - 15);
			// This generated button is held only by gbxInputs and is reachable by the name
			// "cmdSave". The cmdSave field is a separate instance.
			cmdSaveTemp.Name = "cmdSave";
			cmdSaveTemp.Click += cmdSave_Click;
			// Places the save button in tab order directly after chkWiApplicable.
			cmdSaveTemp.TabIndex = chkWiApplicable.TabIndex + 1;
			gbxInputs.Controls.Add(cmdSaveTemp);

			cmdWIDepAdd = jalvotixContCOMSDetail.GenerateAddButton();
			// These fixed coordinates are overwritten by the layout pass below. Until then, only
			// the button heights matter.
			cmdWIDepAdd.Location = new Point(500, 645);
			cmdWIDepAdd.Click += cmdWIDepAdd_Click;
			// The three dependent-grid buttons take tab positions +2, +3 and +4 after the grid.
			// The ContNum buttons follow the same pattern against dgvWIContractNum.
			cmdWIDepAdd.TabIndex = dgvWIDependents.TabIndex + 2;
			gbxInputs.Controls.Add(cmdWIDepAdd);

			cmdWIDepEdit = jalvotixContCOMSDetail.GenerateEditButton();
			cmdWIDepEdit.Location = new Point(500, 670);
			cmdWIDepEdit.Click += cmdWIDepEdit_Click;
			cmdWIDepEdit.TabIndex = dgvWIDependents.TabIndex + 3;
			gbxInputs.Controls.Add(cmdWIDepEdit);

			cmdWIDepDelete = jalvotixContCOMSDetail.GenerateDeleteButton();
			cmdWIDepDelete.Location = new Point(500, 695);
			cmdWIDepDelete.Click += cmdWIDepDelete_Click;
			cmdWIDepDelete.TabIndex = dgvWIDependents.TabIndex + 4;
			gbxInputs.Controls.Add(cmdWIDepDelete);

			// The UltraButton created here is replaced at once by the generated one. Setting Name
			// makes it findable as "cmdWIContNumAdd" among gbxInputs.Controls.
			UltraButton cmdWIContNumAddTemp = new UltraButton();
			cmdWIContNumAddTemp = jalvotixContCOMSDetail.GenerateAddButton();
			cmdWIContNumAddTemp.Location = new Point(500, 645);
			cmdWIContNumAddTemp.Click += cmdWIContNumAdd_Click;
			cmdWIContNumAddTemp.Name = "cmdWIContNumAdd";
			cmdWIContNumAddTemp.TabIndex = dgvWIContractNum.TabIndex + 2;
			gbxInputs.Controls.Add(cmdWIContNumAddTemp);

			cmdWIContNumEdit = jalvotixContCOMSDetail.GenerateEditButton();
			cmdWIContNumEdit.Location = new Point(500, 670);
			cmdWIContNumEdit.Click += cmdWIContNumEdit_Click;
			cmdWIContNumEdit.TabIndex = dgvWIContractNum.TabIndex + 3;
			gbxInputs.Controls.Add(cmdWIContNumEdit);

			cmdWIContNumDelete = jalvotixContCOMSDetail.GenerateDeleteButton();
			cmdWIContNumDelete.Location = new Point(500, 695);
			cmdWIContNumDelete.Click += cmdWIContNumDelete_Click;
			cmdWIContNumDelete.TabIndex = dgvWIContractNum.TabIndex + 4;
			gbxInputs.Controls.Add(cmdWIContNumDelete);

			//Places the Add, Edit and Delete buttons evenly beside the grid.
			int intControlStartXLocation = dgvWIDependents.Location.X + dgvWIDependents.Width + 20;
			// Leftover grid height is split into four equal gaps: one above Add, one between each
			// pair of buttons, and one below Delete. Integer division drops the remainder. For
			// example, a 150-pixel grid with three 25-pixel buttons leaves 75, so each gap is 18.
			// The buttons then sit at gridY+18, +61 and +104, leaving 21 pixels below. If the
			// buttons are taller than the grid, the gap goes negative and Add starts above the
			// grid top.
			int intTotalSpaceBetweenControls = dgvWIDependents.Height - cmdWIDepAdd.Height - cmdWIDepEdit.Height - cmdWIDepDelete.Height;
			int intWidthBetweenControls = intTotalSpaceBetweenControls / 4;
			int intControlStartYLocation = dgvWIDependents.Location.Y;
			intControlStartYLocation += intWidthBetweenControls;

			// X is 20 pixels right of the grid's right edge. Each later Y adds the previous
			// button's height plus one gap.
			cmdWIDepAdd.Location = new Point(intControlStartXLocation, intControlStartYLocation);
			intControlStartYLocation = intControlStartYLocation + cmdWIDepAdd.Height + intWidthBetweenControls;
			cmdWIDepEdit.Location = new Point(intControlStartXLocation, intControlStartYLocation);
			intControlStartYLocation = intControlStartYLocation + cmdWIDepEdit.Height + intWidthBetweenControls;
			cmdWIDepDelete.Location = new Point(intControlStartXLocation, intControlStartYLocation);


            // Repeats the same four-gap layout for the contract-number grid, reusing the same
            // locals.
            intControlStartXLocation = dgvWIContractNum.Location.X + dgvWIContractNum.Width + 20;
            intTotalSpaceBetweenControls = dgvWIContractNum.Height - cmdWIContNumAddTemp.Height - cmdWIContNumEdit.Height - cmdWIContNumDelete.Height;
            intWidthBetweenControls = intTotalSpaceBetweenControls / 4;
            intControlStartYLocation = dgvWIContractNum.Location.Y;
            intControlStartYLocation = intControlStartYLocation + intWidthBetweenControls;

            cmdWIContNumAddTemp.Location = new Point(intControlStartXLocation, intControlStartYLocation);
            intControlStartYLocation = intControlStartYLocation + cmdWIContNumAddTemp.Height + intWidthBetweenControls;
            cmdWIContNumEdit.Location = new Point(intControlStartXLocation, intControlStartYLocation);
            intControlStartYLocation = intControlStartYLocation + cmdWIContNumEdit.Height + intWidthBetweenControls;
            cmdWIContNumDelete.Location = new Point(intControlStartXLocation, intControlStartYLocation);
        
            // Called only once every generated button is in gbxInputs and positioned.
            IntializeControls();

			LoadStoredValues();


			// Plain text fields share the Infragistics text-box Enter/Leave handlers. KeyDown
			// routes arrow keys to ChangeTabNavOnKeyUpDown for field-to-field navigation.
			txtWiUsername.Leave += AfterInfraTextBoxLeaveVerify;
			txtWiUsername.Enter += AfterInfraTextBoxEnter;
			txtWiUsername.KeyDown += ChangeTabNavOnKeyUpDown;

			txtWiUserLname.Leave += AfterInfraTextBoxLeaveVerify;
			txtWiUserLname.Enter += AfterInfraTextBoxEnter;
			txtWiUserLname.KeyDown += ChangeTabNavOnKeyUpDown;

			txtWiUserAddr1.Leave += AfterInfraTextBoxLeaveVerify;
			txtWiUserAddr1.Enter += AfterInfraTextBoxEnter;
			txtWiUserAddr1.KeyDown += ChangeTabNavOnKeyUpDown;

			txtWiAddr2.Leave += AfterInfraTextBoxLeaveVerify;
			txtWiAddr2.Enter += AfterInfraTextBoxEnter;
			txtWiAddr2.KeyDown += ChangeTabNavOnKeyUpDown;

			txtWiAppartno.Leave += AfterInfraTextBoxLeaveVerify;
			txtWiAppartno.Enter += AfterInfraTextBoxEnter;
			txtWiAppartno.KeyDown += ChangeTabNavOnKeyUpDown;

			txtWiCity.Leave += AfterInfraTextBoxLeaveVerify;
			txtWiCity.Enter += AfterInfraTextBoxEnter;
			txtWiCity.KeyDown += ChangeTabNavOnKeyUpDown;

			// Masked fields, including acres, zip code and every amount field, use the masked-edit
			// variants of the Enter/Leave handlers and the same KeyDown navigation.
			txtWINoAcresClaim.Enter += AfterMaskedTextBoxEnter;
			txtWINoAcresClaim.Leave += AfterMaskedTextBoxLeaveVerify;
			txtWINoAcresClaim.KeyDown += ChangeTabNavOnKeyUpDown;

			txtWiUserZipcode.Enter += AfterMaskedTextBoxEnter;
			txtWiUserZipcode.Leave += AfterMaskedTextBoxLeaveVerify;
			txtWiUserZipcode.KeyDown += ChangeTabNavOnKeyUpDown;

			txtWiincret.Enter += AfterMaskedTextBoxEnter;
			txtWiincret.Leave += AfterMaskedTextBoxLeaveVerify;
			txtWiincret.KeyDown += ChangeTabNavOnKeyUpDown;

			txtWiIncomsp.Enter += AfterMaskedTextBoxEnter;
			txtWiIncomsp.Leave += AfterMaskedTextBoxLeaveVerify;
			txtWiIncomsp.KeyDown += ChangeTabNavOnKeyUpDown;

			txtWiCorporateInc.Enter += AfterMaskedTextBoxEnter;
			txtWiCorporateInc.Leave += AfterMaskedTextBoxLeaveVerify;
			txtWiCorporateInc.KeyDown += ChangeTabNavOnKeyUpDown;

			txtWiTrustInc.Enter += AfterMaskedTextBoxEnter;
			txtWiTrustInc.Leave += AfterMaskedTextBoxLeaveVerify;
			txtWiTrustInc.KeyDown += ChangeTabNavOnKeyUpDown;

			txtWiDep.Enter += AfterMaskedTextBoxEnter;
			txtWiDep.Leave += AfterMaskedTextBoxLeaveVerify;
			txtWiDep.KeyDown += ChangeTabNavOnKeyUpDown;

			txtWiNonform.Enter += AfterMaskedTextBoxEnter;
			txtWiNonform.Leave += AfterMaskedTextBoxLeaveVerify;
			txtWiNonform.KeyDown += ChangeTabNavOnKeyUpDown;

			txtWiAmort.Enter += AfterMaskedTextBoxEnter;
			txtWiAmort.Leave += AfterMaskedTextBoxLeaveVerify;
			txtWiAmort.KeyDown += ChangeTabNavOnKeyUpDown;

			txtWiCapGain.Enter += AfterMaskedTextBoxEnter;
			txtWiCapGain.Leave += AfterMaskedTextBoxLeaveVerify;
			txtWiCapGain.KeyDown += ChangeTabNavOnKeyUpDown;

			txtWiCapLoss.Enter += AfterMaskedTextBoxEnter;
			txtWiCapLoss.Leave += AfterMaskedTextBoxLeaveVerify;
			txtWiCapLoss.KeyDown += ChangeTabNavOnKeyUpDown;

			txtWiCashPub.Enter += AfterMaskedTextBoxEnter;
			txtWiCashPub.Leave += AfterMaskedTextBoxLeaveVerify;
			txtWiCashPub.KeyDown += ChangeTabNavOnKeyUpDown;

			txtWiChildSup.Enter += AfterMaskedTextBoxEnter;
			txtWiChildSup.Leave += AfterMaskedTextBoxLeaveVerify;
			txtWiChildSup.KeyDown += ChangeTabNavOnKeyUpDown;
			
			txtWiContri.Enter += AfterMaskedTextBoxEnter;
			txtWiContri.Leave += AfterMaskedTextBoxLeaveVerify;
			txtWiContri.KeyDown += ChangeTabNavOnKeyUpDown;

			txtWiContriToIra.Enter += AfterMaskedTextBoxEnter;
			txtWiContriToIra.Leave += AfterMaskedTextBoxLeaveVerify;
			txtWiContriToIra.KeyDown += ChangeTabNavOnKeyUpDown;

			txtWiDepletion.Enter += AfterMaskedTextBoxEnter;
			txtWiDepletion.Leave += AfterMaskedTextBoxLeaveVerify;
			txtWiDepletion.KeyDown += ChangeTabNavOnKeyUpDown;

			txtWiGainfromSale.Enter += AfterMaskedTextBoxEnter;
			txtWiGainfromSale.Leave += AfterMaskedTextBoxLeaveVerify;
			txtWiGainfromSale.KeyDown += ChangeTabNavOnKeyUpDown;

			txtWiHousallow.Enter += AfterMaskedTextBoxEnter;
			txtWiHousallow.Leave += AfterMaskedTextBoxLeaveVerify;
			txtWiHousallow.KeyDown += ChangeTabNavOnKeyUpDown;

			txtWiIncOfNonresi.Enter += AfterMaskedTextBoxEnter;
			txtWiIncOfNonresi.Leave += AfterMaskedTextBoxLeaveVerify;
			txtWiIncOfNonresi.KeyDown += ChangeTabNavOnKeyUpDown;


			txtWiIntOnBond.Enter += AfterMaskedTextBoxEnter;
			txtWiIntOnBond.Leave += AfterMaskedTextBoxLeaveVerify;
			txtWiIntOnBond.KeyDown += ChangeTabNavOnKeyUpDown;

			txtWiIntOnUss.Enter += AfterMaskedTextBoxEnter;
			txtWiIntOnUss.Leave += AfterMaskedTextBoxLeaveVerify;
			txtWiIntOnUss.KeyDown += ChangeTabNavOnKeyUpDown;

			txtWiIraVetren.Enter += AfterMaskedTextBoxEnter;
			txtWiIraVetren.Leave += AfterMaskedTextBoxLeaveVerify;
			txtWiIraVetren.KeyDown += ChangeTabNavOnKeyUpDown;

			txtWiMilitary.Enter += AfterMaskedTextBoxEnter;
			txtWiMilitary.Leave += AfterMaskedTextBoxLeaveVerify;
			txtWiMilitary.KeyDown += ChangeTabNavOnKeyUpDown;

			txtWiIncfromoutwis.Enter += AfterMaskedTextBoxEnter;
			txtWiIncfromoutwis.Leave += AfterMaskedTextBoxLeaveVerify;
			txtWiIncfromoutwis.KeyDown += ChangeTabNavOnKeyUpDown;

			txtNOnOfNatamerican.Enter += AfterMaskedTextBoxEnter;
			txtNOnOfNatamerican.Leave += AfterMaskedTextBoxLeaveVerify;
			txtNOnOfNatamerican.KeyDown += ChangeTabNavOnKeyUpDown;

			txtWiRentReduc.Enter += AfterMaskedTextBoxEnter;
			txtWiRentReduc.Leave += AfterMaskedTextBoxLeaveVerify;
			txtWiRentReduc.KeyDown += ChangeTabNavOnKeyUpDown;

			txtWiScholar.Enter += AfterMaskedTextBoxEnter;
			txtWiScholar.Leave += AfterMaskedTextBoxLeaveVerify;
			txtWiScholar.KeyDown += ChangeTabNavOnKeyUpDown;

			txtWiSSpay.Enter += AfterMaskedTextBoxEnter;
			txtWiSSpay.Leave += AfterMaskedTextBoxLeaveVerify;
			txtWiSSpay.KeyDown += ChangeTabNavOnKeyUpDown;

			txtWiUnempComp.Enter += AfterMaskedTextBoxEnter;
			txtWiUnempComp.Leave += AfterMaskedTextBoxLeaveVerify;
			txtWiUnempComp.KeyDown += ChangeTabNavOnKeyUpDown;

			txtWiWorkComp.Enter += AfterMaskedTextBoxEnter;
			txtWiWorkComp.Leave += AfterMaskedTextBoxLeaveVerify;
			txtWiWorkComp.KeyDown += ChangeTabNavOnKeyUpDown;

			txtWiNetPropTax.Enter += AfterMaskedTextBoxEnter;
			txtWiNetPropTax.Leave += AfterMaskedTextBoxLeaveVerify;
			txtWiNetPropTax.KeyDown += ChangeTabNavOnKeyUpDown;

			// The state combo gets its own Enter/Leave handlers plus mouse-wheel, drop-down and
			// close-up handlers, so the wheel and list opening are handled separately from plain
			// typing.
			cboWiUserstate.Enter += AfterInfraComboEnter;
			cboWiUserstate.Leave += AfterInfraComboLeaveVerify;
			cboWiUserstate.MouseWheel += ComboMouseWheel;
			cboWiUserstate.AfterCloseUp += ComboAfterCloseUp;
			cboWiUserstate.AfterDropDown += ComboAfterDropDown;

			// Double-clicking opens the scratch pad for a value. Every masked amount field above
			// has this, except txtWINoAcresClaim and txtWiUserZipcode, which get no double-click
			// handler.
			txtWiincret.DoubleClick += fnScratchPadValue;
			txtWiIncomsp.DoubleClick += fnScratchPadValue;
			txtWiCorporateInc.DoubleClick += fnScratchPadValue;
			txtWiTrustInc.DoubleClick += fnScratchPadValue;
			txtWiDep.DoubleClick += fnScratchPadValue;
			txtWiNonform.DoubleClick += fnScratchPadValue;
			txtWiAmort.DoubleClick += fnScratchPadValue;
			txtWiCapGain.DoubleClick += fnScratchPadValue;
			txtWiCapLoss.DoubleClick += fnScratchPadValue;
			txtWiCashPub.DoubleClick += fnScratchPadValue;
			txtWiChildSup.DoubleClick += fnScratchPadValue;
			txtWiContri.DoubleClick += fnScratchPadValue;
			txtWiContriToIra.DoubleClick += fnScratchPadValue;
			txtWiDepletion.DoubleClick += fnScratchPadValue;

			txtWiGainfromSale.DoubleClick += fnScratchPadValue;
			txtWiHousallow.DoubleClick += fnScratchPadValue;
			txtWiIncOfNonresi.DoubleClick += fnScratchPadValue;
			txtWiIntOnBond.DoubleClick += fnScratchPadValue;
			txtWiIntOnUss.DoubleClick += fnScratchPadValue;
			txtWiIraVetren.DoubleClick += fnScratchPadValue;
			txtWiMilitary.DoubleClick += fnScratchPadValue;
			txtWiIncfromoutwis.DoubleClick += fnScratchPadValue;
			txtNOnOfNatamerican.DoubleClick += fnScratchPadValue;
			txtWiRentReduc.DoubleClick += fnScratchPadValue;
			txtWiScholar.DoubleClick += fnScratchPadValue;
			txtWiSSpay.DoubleClick += fnScratchPadValue;
			txtWiUnempComp.DoubleClick += fnScratchPadValue;
			txtWiWorkComp.DoubleClick += fnScratchPadValue;
			txtWiNetPropTax.DoubleClick += fnScratchPadValue;
			// The Disposed handler lets the control release its own resources when the control is
			// disposed.
			this.Disposed += RALDEREXScheduleFC_Disposed;
			// Attached after LoadStoredValues, so radio values set while loading do not fire these
			// handlers.
			rdoWIIncomeTypeInd.ValueChanged += rdoWIIncomeTypeInd_ValueChanged;
			rdoWIFarmSomeoneUseInd.ValueChanged += rdoWIFarmSomeoneUseInd_ValueChanged;
			// Double-clicking a grid calls the same handler as its Edit button, so both paths
			// behave identically.
			dgvWIDependents.DoubleClick += cmdWIDepEdit_Click;
			dgvWIContractNum.DoubleClick += cmdWIContNumEdit_Click;

		}
		/// <summary>
		/// The constructor does not touch these flags, so they start false.
		/// </summary>
		private bool mblnErrFlag = false;
		private bool mblnIsBlockValidation = false;
		private bool mblnIsExceptionThrown = false;
		private bool mblnisDropDownShowed = false;
		bool mblnisScratchPad = false;
		String wi_filing_status = "";
		String strSqlQuery = "";
		String strQueryClause = "";
		int cboWiSchfcAgreeEffMon_temp;
		int cboWiSchfcAgreeEffDay_temp;
		int cboWiSchfcAgreeEffYear_temp;
		
		int wi_days_temp;
		/// <summary>
		/// Field initializers run before the constructor body. The body then replaces cmdWIDepAdd,
		/// cmdWIDepEdit, cmdWIDepDelete, cmdWIContNumEdit and cmdWIContNumDelete with generated
		/// buttons, which discards these initial instances.
		/// </summary>
		UltraButton cmdWIDepAdd = new UltraButton();
		UltraButton cmdWIDepEdit = new UltraButton();
		UltraButton cmdWIDepDelete = new UltraButton();
		UltraButton cmdWIContNumAdd = new UltraButton();
		UltraButton cmdWIContNumEdit = new UltraButton();
		UltraButton cmdWIContNumDelete = new UltraButton();
		UltraButton cmdSave = new UltraButton();
		private System.ComponentModel.IContainer components = null;

	}
}
