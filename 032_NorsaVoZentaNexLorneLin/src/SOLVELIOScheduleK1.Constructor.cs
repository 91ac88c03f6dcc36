/*
 * Builds a data-entry user control made of a summary grid and an input group box, and wires every
 * control on it to the class's shared handlers. After the designer layout and theme are applied,
 * the constructor attaches a generated context menu, places Add, Edit and Delete buttons beside
 * dgvWVSchK1Summary, and places Save and Cancel buttons in the lower right of gbxInputs. It then
 * subscribes each input field by kind: masked fields, plain text fields, combos and two override
 * fields each get their own Enter and Leave pair. Most fields also share one keyboard-navigation
 * handler, and the amount fields share a double-click scratchpad handler. Order matters
 * throughout, because button positions are computed from the sizes of controls that
 * InitializeComponent has already created.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing;
using NorsaVo.ZentaNex.OLTSTWVPDFAudit;


namespace NorsaVo.ZentaNex.WV
{
    public partial class SOLVELIOScheduleK1 : System.Windows.Forms.UserControl
	{
		#region Local Variable 
		/// <summary>
		/// Instance state starts cleared: each flag false, each string empty and the record id 0,
		/// so a freshly built control carries nothing over from another instance of this screen.
		/// </summary>
		private bool mblnErrFlag = false;
		private bool mblnIsBlockValidation = false;
		private bool mblnIsExceptionThrown = false;
		private bool mblnisDropDownShowed = false;
		private bool mblnisScratchPad = false;
		private string mstrAction = "";
		private string wv_organ_name = "";
		private string wv_organ_idno = "";
		private string strQueryClause = "";
		private int mintRecordID = 0;
		#endregion

		#region "InitializeComponent"

		/// <summary>
		/// Designer-pattern component container; it stays null unless InitializeComponent assigns
		/// it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Builds the screen in a fixed order: designer controls, then theme, then menu and dynamic
		/// buttons, then initialization and summary reload, and only then the field event
		/// subscriptions.
		/// </summary>
		public SOLVELIOScheduleK1()
		{
			// Must run first: the fields used below (gbxInputs, dgvWVSchK1Summary and every input
			// box) are never created in this constructor, so they have to exist before ApplyTheme
			// or any position calculation reads them.
			InitializeComponent();
			ApplyTheme();

			// Writes this instance's Name into a static field, so the value is shared by all
			// instances and the most recently constructed control overwrites it. It is read after
			// InitializeComponent, so it reflects whatever name the designer assigned.
			NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

			#region "Live Code"
			// One generator object produces both the context menu and the Add, Edit, Delete and
			// Save buttons below, so they all share the look it defines.
			JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip objContextMenuStrip = objContextMenu.GenerateContextMenu();
			this.ContextMenuStrip = objContextMenuStrip;
			// These nine items are looked up by key with no existence check. If
			// GenerateContextMenu does not supply one of them, the indexer yields no item and
			// subscribing to its Click throws, so the constructor fails.
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
			this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
			this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCancleButton_ContextMenu);
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

			// The scratchpad item is the only optional one; the ContainsKey guard lets menus
			// without it construct without error.
			if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
				this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);


			// Cancel is created and positioned before Save because Save's location is computed
			// from Cancel's. It is built by the same generator call as Save and then given its own
			// name, text and handler.
			UltraButton cmdCANCEL_Main = objContextMenu.GenerateSaveButton();
			cmdCANCEL_Main.Click += new System.EventHandler(cmdCancel_Click);
			cmdCANCEL_Main.Name = "cmdCancel";
			// Anchors Cancel 15 pixels in from the right and bottom edges of gbxInputs. For
			// example, a 800 x 400 box and a 100 x 30 button give (685, 355). This uses the box
			// size at construction time, so later resizing does not move the button.
			cmdCANCEL_Main.Location = new System.Drawing.Point(gbxInputs.Width - cmdCANCEL_Main.Width - 15, gbxInputs.Height - cmdCANCEL_Main.Height - 15);
			cmdCANCEL_Main.Text = "Cancel";
			// Save and Cancel take the two tab positions right after txtWvSchK1BuildTaxCrd: Save
			// gets that index plus 1 and Cancel plus 2, so tabbing past the last field reaches
			// Save first.
			cmdCANCEL_Main.TabIndex = txtWvSchK1BuildTaxCrd.TabIndex + 2;
			gbxInputs.Controls.Add(cmdCANCEL_Main);

			UltraButton cmdSave_main = objContextMenu.GenerateSaveButton();
			// Places Save 20 pixels to the left of Cancel on the same row. Continuing the example,
			// a 100-pixel Save button lands at X = 685 - 100 - 20 = 565 and Y = 355.
			cmdSave_main.Location = new System.Drawing.Point(cmdCANCEL_Main.Location.X - cmdSave_main.Width - 20, cmdCANCEL_Main.Location.Y);
			cmdSave_main.Name = "cmdSave";
			cmdSave_main.Click += new System.EventHandler(cmdSave_Click);
			cmdSave_main.TabIndex = txtWvSchK1BuildTaxCrd.TabIndex + 1;
			gbxInputs.Controls.Add(cmdSave_main);

			// The Add, Edit and Delete buttons go on the control itself rather than into
			// gbxInputs. They take fixed tab indexes 1, 2 and 3 in that order.
			Infragistics.Win.Misc.UltraButton cmdAdd_main = new UltraButton();
			cmdAdd_main = objContextMenu.GenerateAddButton();
			cmdAdd_main.Click += new System.EventHandler(cmdWVScheduleK1Add_Click);
			cmdAdd_main.Name = "cmdWVScheduleK1Add";
			cmdAdd_main.TabIndex = 1;
			this.Controls.Add(cmdAdd_main);

			UltraButton cmdEdit_main = new UltraButton();
			cmdEdit_main = objContextMenu.GenerateEditButton();
			cmdEdit_main.Click += new System.EventHandler(cmdWVScheduleK1Edit_Click);
			cmdEdit_main.Name = "cmdWVScheduleK1Edit";
			cmdEdit_main.TabIndex = 2;
			this.Controls.Add(cmdEdit_main);

			UltraButton cmdDelete_main = new UltraButton();
			cmdDelete_main = objContextMenu.GenerateDeleteButton();
			cmdDelete_main.Click += new System.EventHandler(cmdWVScheduleK1Delete_Click);
			cmdDelete_main.Name = "cmdWVScheduleK1Delete";
			cmdDelete_main.TabIndex = 3;
			this.Controls.Add(cmdDelete_main);

			// Stacks the three buttons in a column 10 pixels right of the grid. r is a quarter of
			// the grid height left over after the three button heights, and it is used as the gap
			// above Add and between each pair of buttons.
			int cmdX_main = dgvWVSchK1Summary.Location.X + dgvWVSchK1Summary.Width + 10;
			// Worked example: grid height 200 and buttons 30 high give cmdH_main = 110 and r_main
			// = 27 by integer division. With the grid top at Y, Add sits at Y+27, Edit at Y+84 and
			// Delete at Y+141, ending at Y+171 and leaving 29 pixels below. If the three buttons
			// together are taller than the grid, r_main is negative and the buttons overlap.
			int cmdH_main = dgvWVSchK1Summary.Height - cmdAdd_main.Height - cmdEdit_main.Height - cmdDelete_main.Height;
			int r_main = cmdH_main / 4;
			int cmdY_main = dgvWVSchK1Summary.Location.Y;
			cmdY_main += r_main;
			cmdAdd_main.Location = new System.Drawing.Point(cmdX_main, cmdY_main);
			cmdY_main = cmdY_main + cmdAdd_main.Height + r_main;
			cmdEdit_main.Location = new System.Drawing.Point(cmdX_main, cmdY_main);
			cmdY_main = cmdY_main + cmdEdit_main.Height + r_main;
			cmdDelete_main.Location = new System.Drawing.Point(cmdX_main, cmdY_main);

			#endregion

			// Runs after the dynamic buttons are added but before the field handlers below are
			// subscribed. Any Enter, Leave or KeyDown event raised during these two calls
			// therefore does not reach the handlers wired afterwards.
			IntializeControls();
			ReloadWvSchK1Summ();
			//txtWvSchk1PartnrFein
			this.txtWvSchk1PartnrFein.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtWvSchk1PartnrFein.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtWvSchk1PartnrFein.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			// txtWvSchk1PartnrName
			this.txtWvSchk1PartnrName.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
			this.txtWvSchk1PartnrName.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
			this.txtWvSchk1PartnrName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			//txtWvSchk1IncWthldNrOrg
			this.txtWvSchk1IncWthldNrOrg.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			this.txtWvSchk1IncWthldNrOrg.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			this.txtWvSchk1IncWthldNrOrg.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			//txtWvSchk1StIncWtheld
			this.txtWvSchk1StIncWtheld.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			this.txtWvSchk1StIncWtheld.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			this.txtWvSchk1StIncWtheld.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			//txtWvSchk1OwnerPerc
			this.txtWvSchK1OwnerPerc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtWvSchK1OwnerPerc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtWvSchK1OwnerPerc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			// txtWvSchk1DistIncAlloc
			this.txtWvSchk1DistIncAlloc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtWvSchk1DistIncAlloc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtWvSchk1DistIncAlloc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			//txtWvSchk1IntDivFedOblg
			this.txtWvSchk1IntDivFedOblg.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtWvSchk1IntDivFedOblg.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtWvSchk1IntDivFedOblg.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			//txtWvSchk1IntdivStlocBnd
			this.txtWvSchk1IntdivStlocBnd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtWvSchk1IntdivStlocBnd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtWvSchk1IntdivStlocBnd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			//txtWvSchk1IntBondExmTax
			this.txtWvSchk1IntBondExmTax.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtWvSchk1IntBondExmTax.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtWvSchk1IntBondExmTax.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			//txtWvSchk1ContNeighInvst
			this.txtWvSchk1ContNeighInvst.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtWvSchk1ContNeighInvst.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtWvSchk1ContNeighInvst.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


			// txtWvSchk1OthDedFedAgi
			this.txtWvSchk1OthDedFedAgi.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtWvSchk1OthDedFedAgi.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtWvSchk1OthDedFedAgi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			// txtWvSchK1IntdivOblgFagi
			this.txtWvSchk1IntdivOblgFagi.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtWvSchk1IntdivOblgFagi.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtWvSchk1IntdivOblgFagi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


			//txtWvSchk1RefundStlocTax
			this.txtWvSchk1RefundStlocTax.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtWvSchk1RefundStlocTax.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtWvSchk1RefundStlocTax.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


			// txtWvSchk1OthInclFedAgi
			this.txtWvSchk1OthInclFedAgi.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtWvSchk1OthInclFedAgi.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtWvSchk1OthInclFedAgi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			//txtWvSchk1AllowanceGov
			this.txtWvSchk1AllowanceGov.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtWvSchk1AllowanceGov.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtWvSchk1AllowanceGov.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			//txtWvSchk1EconmcOpprtCrd
			this.txtWvSchk1EconmcOpprtCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtWvSchk1EconmcOpprtCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtWvSchk1EconmcOpprtCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


			//txtWvSchk1HgtechManufa
			this.txtWvSchk1HgtechManufa.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtWvSchk1HgtechManufa.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtWvSchk1HgtechManufa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


			// txtWvSchk1EnvSollavikEquCrd
			this.txtWvSchk1EnvSollavikEquCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtWvSchk1EnvSollavikEquCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtWvSchk1EnvSollavikEquCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			//txtWvSchk1NeighInvstCrd
			this.txtWvSchk1NeighInvstCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtWvSchk1NeighInvstCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtWvSchk1NeighInvstCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			// Apprenticeship tran
			this.txtWvSchk1ApprtTraingCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtWvSchk1ApprtTraingCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtWvSchk1ApprtTraingCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			// txtWvSchk1AlternFuelCrd
			this.txtWvSchk1AlternFuelCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtWvSchk1AlternFuelCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtWvSchk1AlternFuelCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			//txtWvSchk1HisrehabBulCrd
			this.txtWvSchk1HisrehabBulCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtWvSchk1HisrehabBulCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtWvSchk1HisrehabBulCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			//txtWvSchk1ResreshabBulCrd
			this.txtWvSchk1ResreshabBulCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtWvSchk1ResreshabBulCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtWvSchk1ResreshabBulCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			//txtWvSchk1MilitIncentCrd
			this.txtWvSchk1MilitIncentCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtWvSchk1MilitIncentCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtWvSchk1MilitIncentCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			//txtWvSchk1FarmfoodBnkCrd
			this.txtWvSchk1FarmfoodBnkCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtWvSchk1FarmfoodBnkCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtWvSchk1FarmfoodBnkCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


			// txtWVpayercity

			this.txtWVpayercity.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
			this.txtWVpayercity.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
			this.txtWVpayercity.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			// cboWvpayerstate

			this.cboWvpayerstate.Enter += new System.EventHandler(this.AfterInfraComboEnter);
			this.cboWvpayerstate.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
			this.cboWvpayerstate.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			this.cboWvpayerstate.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
			this.cboWvpayerstate.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

			// txtwvpayerzipcode

			this.txtwvpayerzipcode.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtwvpayerzipcode.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtwvpayerzipcode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtwvpayerzipcode.Leave += new System.EventHandler(this.AutoPullStateAndCity);



			//txtWvSchk1MinesSiteCrd
			this.txtWvSchk1MinesSiteCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtWvSchk1MinesSiteCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtWvSchk1MinesSiteCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			//txtWvSchk1GasManufacCrd
			this.txtWvSchk1GasManufacCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtWvSchk1GasManufacCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtWvSchk1GasManufacCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			//txtWvSchk1NatGasLiquid
			this.txtWvSchk1NatGasLiquid.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtWvSchk1NatGasLiquid.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtWvSchk1NatGasLiquid.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			//txtWvSchk1VehiQualiChari
			this.txtWvSchk1VehiQualiChari.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtWvSchk1VehiQualiChari.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtWvSchk1VehiQualiChari.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


			//txtWvSchk1AmmuManufaCrd
			this.txtWvSchk1AmmuManufaCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtWvSchk1AmmuManufaCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtWvSchk1AmmuManufaCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			//txtWvSchk1JmpSvngPgmCrd
			this.txtWvSchk1JmpSvngPgmCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtWvSchk1JmpSvngPgmCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtWvSchk1JmpSvngPgmCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			//txtWvSchk1CaptaCareProp
			this.txtWvSchk1CaptaCareProp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtWvSchk1CaptaCareProp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtWvSchk1CaptaCareProp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			//txtWvSchk1OpscosCareProp
			this.txtWvSchk1OpscosCareProp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtWvSchk1OpscosCareProp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtWvSchk1OpscosCareProp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


			//txtWvSchk1InduAdvTaxcrd
			this.txtWvSchk1InduAdvTaxcrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtWvSchk1InduAdvTaxcrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtWvSchk1InduAdvTaxcrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			//txtWvSchK1FlmIndInvCrd
			this.txtWvSchK1FlmIndInvCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtWvSchK1FlmIndInvCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtWvSchK1FlmIndInvCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			//txtWvSchK1BuildTaxCrd
			this.txtWvSchK1BuildTaxCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtWvSchK1BuildTaxCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtWvSchK1BuildTaxCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			//txtWvSchK1ElectPtcRec
			this.txtWvSchK1ElectPtcRec.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtWvSchK1ElectPtcRec.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtWvSchK1ElectPtcRec.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);



			// txtWvSchK1OrgaztnWVIN
			this.txtWvSchK1OrgaztnWVIN.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtWvSchK1OrgaztnWVIN.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtWvSchK1OrgaztnWVIN.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			//txtWvSchK1OrgaztnFEIN
			this.txtWvSchK1OrgaztnFEIN.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtWvSchK1OrgaztnFEIN.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtWvSchK1OrgaztnFEIN.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			//txtWvSchK1OrgaztnName
			this.txtWvSchK1OrgaztnName.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
			this.txtWvSchK1OrgaztnName.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
			this.txtWvSchK1OrgaztnName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			//txtWvSchK1OrgaztnAddr
			this.txtWvSchK1OrgaztnAddr.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
			this.txtWvSchK1OrgaztnAddr.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
			this.txtWvSchK1OrgaztnAddr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			//txtWvSchK1OrgaztnCity
			this.txtWvSchK1OrgaztnCity.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
			this.txtWvSchK1OrgaztnCity.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
			this.txtWvSchK1OrgaztnCity.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			//cboWvSchK1OrgaztnState
			this.cboWvSchK1OrgaztnState.Enter += new System.EventHandler(this.AfterInfraComboEnter);
			this.cboWvSchK1OrgaztnState.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
			this.cboWvSchK1OrgaztnState.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			this.cboWvSchK1OrgaztnState.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
			this.cboWvSchK1OrgaztnState.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

			//txtWvSchK1OrgaztnZip
			this.txtWvSchK1OrgaztnZip.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtWvSchK1OrgaztnZip.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
			this.txtWvSchK1OrgaztnZip.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			// The same AutoPullStateAndCity handler is attached to both zip boxes, the payer zip
			// and this organization zip.
			this.txtWvSchK1OrgaztnZip.Leave += new System.EventHandler(this.AutoPullStateAndCity);

			//cboWvSchK1OrgaztnEndMonth
			this.cboWvSchK1OrgaztnEndMonth.Enter += new System.EventHandler(this.AfterInfraComboEnter);
			this.cboWvSchK1OrgaztnEndMonth.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
			this.cboWvSchK1OrgaztnEndMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			this.cboWvSchK1OrgaztnEndMonth.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
			this.cboWvSchK1OrgaztnEndMonth.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

			//cboWvSchK1OrgaztnEndDay
			this.cboWvSchK1OrgaztnEndDay.Enter += new System.EventHandler(this.AfterInfraComboEnter);
			this.cboWvSchK1OrgaztnEndDay.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
			this.cboWvSchK1OrgaztnEndDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			this.cboWvSchK1OrgaztnEndDay.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
			this.cboWvSchK1OrgaztnEndDay.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

			//cboWvSchK1OrgaztnEndYear
			this.cboWvSchK1OrgaztnEndYear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
			this.cboWvSchK1OrgaztnEndYear.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
			this.cboWvSchK1OrgaztnEndYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			this.cboWvSchK1OrgaztnEndYear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
			this.cboWvSchK1OrgaztnEndYear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);


			// The editor button on each override field routes to one shared handler. These are the
			// same two fields that got the override Enter and Leave pair.
			this.txtWvSchk1IncWthldNrOrg.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
			this.txtWvSchk1StIncWtheld.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

			//Scratchpad operations
			this.txtWvSchk1DistIncAlloc.DoubleClick += new EventHandler(fnScratchPadValue);
			this.txtWvSchk1IntDivFedOblg.DoubleClick += new EventHandler(fnScratchPadValue);
			this.txtWvSchk1IntdivStlocBnd.DoubleClick += new EventHandler(fnScratchPadValue);
			this.txtWvSchk1IntBondExmTax.DoubleClick += new EventHandler(fnScratchPadValue);
			this.txtWvSchk1ContNeighInvst.DoubleClick += new EventHandler(fnScratchPadValue);

			this.txtWvSchk1OthDedFedAgi.DoubleClick += new EventHandler(fnScratchPadValue);
			this.txtWvSchk1IntdivOblgFagi.DoubleClick += new EventHandler(fnScratchPadValue);
			this.txtWvSchk1RefundStlocTax.DoubleClick += new EventHandler(fnScratchPadValue);
			this.txtWvSchk1OthInclFedAgi.DoubleClick += new EventHandler(fnScratchPadValue);
			this.txtWvSchk1AllowanceGov.DoubleClick += new EventHandler(fnScratchPadValue);
			this.txtWvSchk1EconmcOpprtCrd.DoubleClick += new EventHandler(fnScratchPadValue);
			this.txtWvSchk1HgtechManufa.DoubleClick += new EventHandler(fnScratchPadValue);
			this.txtWvSchk1EnvSollavikEquCrd.DoubleClick += new EventHandler(fnScratchPadValue);
			this.txtWvSchk1NeighInvstCrd.DoubleClick += new EventHandler(fnScratchPadValue);
			this.txtWvSchk1ApprtTraingCrd.DoubleClick += new EventHandler(fnScratchPadValue);
			this.txtWvSchk1AlternFuelCrd.DoubleClick += new EventHandler(fnScratchPadValue);

			this.txtWvSchk1HisrehabBulCrd.DoubleClick += new EventHandler(fnScratchPadValue);
			this.txtWvSchk1ResreshabBulCrd.DoubleClick += new EventHandler(fnScratchPadValue);
			this.txtWvSchk1MilitIncentCrd.DoubleClick += new EventHandler(fnScratchPadValue);
			this.txtWvSchk1FarmfoodBnkCrd.DoubleClick += new EventHandler(fnScratchPadValue);
			this.txtWvSchk1MinesSiteCrd.DoubleClick += new EventHandler(fnScratchPadValue);
			this.txtWvSchk1GasManufacCrd.DoubleClick += new EventHandler(fnScratchPadValue);
			this.txtWvSchk1NatGasLiquid.DoubleClick += new EventHandler(fnScratchPadValue);
			this.txtWvSchk1VehiQualiChari.DoubleClick += new EventHandler(fnScratchPadValue);
			this.txtWvSchk1AmmuManufaCrd.DoubleClick += new EventHandler(fnScratchPadValue);
			this.txtWvSchk1JmpSvngPgmCrd.DoubleClick += new EventHandler(fnScratchPadValue);
			this.txtWvSchk1CaptaCareProp.DoubleClick += new EventHandler(fnScratchPadValue);
			this.txtWvSchk1OpscosCareProp.DoubleClick += new EventHandler(fnScratchPadValue);
			this.txtWvSchk1InduAdvTaxcrd.DoubleClick += new EventHandler(fnScratchPadValue);
			this.txtWvSchK1FlmIndInvCrd.DoubleClick += new EventHandler(fnScratchPadValue);
			this.txtWvSchK1BuildTaxCrd.DoubleClick += new EventHandler(fnScratchPadValue);
			this.txtWvSchK1ElectPtcRec.DoubleClick += new EventHandler(fnScratchPadValue);

			// Double-clicking the summary grid calls the same handler as the Edit button, so a
			// grid double-click and an Edit click go through one code path.
			dgvWVSchK1Summary.DoubleClick += new System.EventHandler(this.cmdWVScheduleK1Edit_Click);
			// Attaches the dispose handler last, once all other subscriptions are in place.
			this.Disposed += new EventHandler(SOLVELIOTaxPayment_Disposed);
		}

		#endregion

	}
}
