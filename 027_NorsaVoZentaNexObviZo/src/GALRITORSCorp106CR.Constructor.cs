/*
 * Builds the screen's user control and wires its behaviour. It creates the designer controls and
 * applies the theme. It then builds a context menu from a helper object, loads stored values,
 * attaches handlers to named menu items, and uses the same helper to make Add, Edit, Delete and
 * Save buttons that it places inside the group box. After that it connects Enter, Leave and
 * KeyDown handlers to every data-entry field, choosing one of three handler pairs per field. Last,
 * it hooks editor-button, link-label, grid double-click and Disposed events and sets up tooltips.
 * The order matters: later steps read sizes and positions of controls that earlier steps created.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ObviZo
{
	public partial class GALRITORSCorp106CR : UserControl
	{
		#region Variables
		/// <summary>
		/// These three flags all start false, and the constructor neither reads nor sets them.
		/// </summary>
		private bool mblnErrFlag = false;
		private bool mblnIsBlockValidation = false;
		private bool mblnIsExceptionThrown = false;

		/// <summary>
		/// Holds the save button; the constructor swaps this first instance for the one from
		/// GenerateSaveButton before adding it to the group box.
		/// </summary>
		private UltraButton cmdSave = new UltraButton();
		private IContainer components = null;
		#endregion

        public GALRITORSCorp106CR()
        {
            // Must run first, because every control field used below (the group box, grid, text
            // boxes and link labels) is read for events, sizes or positions.
            InitializeComponent();
            ApplyTheme();

            // One helper builds both the context menu and the four buttons, so their look and item
            // names come from a single place.
            JALVOTIXFedContextMenu objoltCtxMnu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ctxMnu = objoltCtxMnu.GenerateContextMenu();
            // The generated menu is assigned before LoadStoredValues runs, so the control already
            // has this menu during that call.
            ContextMenuStrip = ctxMnu;
            LoadStoredValues();
            // Assigning again after LoadStoredValues means the property holds the generated menu
            // whatever that call left there, so the name lookups below search the menu that has
            // these items.
            ContextMenuStrip = ctxMnu;

            // Each lookup needs an item with exactly this name; the string indexer of a
            // ToolStripItemCollection returns null for an unknown key, and the += would then throw
            // during construction.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // Buttons
            UltraButton cmd106CRAdd = new UltraButton();
            // The Delete button is placed first because Edit and Add are positioned relative to
            // it, stacked upward from the grid's bottom edge.
            UltraButton cmd106CRDelete =objoltCtxMnu.GenerateDeleteButton();

            cmd106CRDelete.Click += new EventHandler(cmd106CRDelete_Click);
            cmd106CRDelete.Name = "cmd106CRDelete";
            cmd106CRDelete.Size = new System.Drawing.Size(55, 19);
            // X is fixed at 465, and Y lines the button's top up with a point 23 pixels above the
            // grid's bottom edge, which is why InitializeComponent must already have placed the
            // grid. Example: grid at Y 100 with height 200 gives Delete Y 277.
            cmd106CRDelete.Location = new System.Drawing.Point(465, dgvCO106Other.Location.Y + dgvCO106Other.Height - 23);
            cmd106CRDelete.TabIndex = 7;
            gbx106CR.Controls.Add(cmd106CRDelete);

            UltraButton cmd106CREdit =objoltCtxMnu.GenerateEditButton();
            cmd106CREdit.Click += new EventHandler(cmd106CREdit_Click);
            cmd106CREdit.Name = "cmd106CREdit";
            // Sits 27 pixels above Delete; a 19-pixel height leaves an 8-pixel gap. Continuing the
            // example: 277 − 27 = 250.
            cmd106CREdit.Location = new System.Drawing.Point(465, (cmd106CRDelete.Location.Y) - 27);
            cmd106CREdit.Size = new System.Drawing.Size(55, 19);
            cmd106CREdit.TabIndex = 6;
            gbx106CR.Controls.Add(cmd106CREdit);

            // Replaces the UltraButton created just above, so only this generated button gets the
            // handler and is added to the group box.
            cmd106CRAdd =objoltCtxMnu.GenerateAddButton();
            cmd106CRAdd.Click += new EventHandler(cmd106CRAdd_Click);
            cmd106CRAdd.Name = "cmd106CRAdd";
            cmd106CRAdd.Size = new System.Drawing.Size(55, 19);
            // Another 27 pixels up gives Add at 223 in the example, so the column reads Add, Edit,
            // Delete from top to bottom and matches tab indexes 5, 6, 7.
            cmd106CRAdd.Location = new System.Drawing.Point(465, (cmd106CREdit.Location.Y) - 27);
            cmd106CRAdd.TabIndex = 5;
            gbx106CR.Controls.Add(cmd106CRAdd);

            //Save Button
            cmdSave =objoltCtxMnu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            // Anchors the button's bottom-right corner 15 pixels inside the group box. Example: a
            // 800×600 box and a 75×23 button give (710, 562). The generated button's own size is
            // used, so GenerateSaveButton must set it first.
            cmdSave.Location = new System.Drawing.Point(gbx106CR.Width - cmdSave.Width - 15,
                gbx106CR.Height - cmdSave.Height - 15);
            // Puts Save directly after that field in the tab order, so tabbing out of that field
            // reaches Save.
            cmdSave.TabIndex = txtCo106CrEleLawnColb.TabIndex + 1;
            gbx106CR.Controls.Add(cmdSave);

            // Add events to enter and exit to each masked text box.
            #region Enter/Exit MaskedTextBox
            txtCo106crRecPryrCrdt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCo106crRecPryrCrdt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCo106crRecPryrCrdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCo106CrChildcareContriCdt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCo106CrChildcareContriCdt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCo106CrChildcareContriCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCo106CrChildCdtColb.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCo106CrChildCdtColb.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCo106CrChildCdtColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCo106CrChildcareCenterCdt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCo106CrChildcareCenterCdt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCo106CrChildcareCenterCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCo106CrChildCarColb.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCo106CrChildCarColb.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCo106CrChildCarColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCo106CrEmpChlcareInvCdt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCo106CrEmpChlcareInvCdt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCo106CrEmpChlcareInvCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCo106CrEmpChildColb.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCo106CrEmpChildColb.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCo106CrEmpChildColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCo106CrJobGwthInc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCo106CrJobGwthInc.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCo106CrJobGwthInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCo106CrJobGwthColb.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCo106CrJobGwthColb.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCo106CrJobGwthColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCo106Crinninvtaxcdt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCo106Crinninvtaxcdt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCo106Crinninvtaxcdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCo106CrInvTaxColb.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCo106CrInvTaxColb.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCo106CrInvTaxColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // This field and the others wired to AfterMaskedOverRideTextBoxEnter/Leave use the
            // override handler pair. That set includes the five fields that later get
            // OverrideButtonClickTypeOne.
            txtCo106CrRefAltFuelCdt.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCo106CrRefAltFuelCdt.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCo106CrRefAltFuelCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCo106CrRefAltFuelColb.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCo106CrRefAltFuelColb.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCo106CrRefAltFuelColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCo106CrEnterpZone.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCo106CrEnterpZone.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCo106CrEnterpZone.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCo106CrChips.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCo106CrChips.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCo106CrChips.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCo106CrLowHouCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCo106CrLowHouCrd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCo106CrLowHouCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCo106CrLowHouColb.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCo106CrLowHouColb.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCo106CrLowHouColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCo106CrPresHistCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCo106CrPresHistCrd.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCo106CrPresHistCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCo106CrPresHistColb.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCo106CrPresHistColb.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCo106CrPresHistColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCo106crBusPerColb.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCo106crBusPerColb.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCo106crBusPerColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCo106CrBusProCrdt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCo106CrBusProCrdt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCo106CrBusProCrdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Another override-pair field in the masked region; it is also one of the five given
            // the editor-button handler below.
            txtCo106crRefEneZoneCrd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCo106crRefEneZoneCrd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCo106crRefEneZoneCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCo106CrRuralJumpCrd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCo106CrRuralJumpCrd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCo106CrRuralJumpCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The matching Colb field uses the plain masked pair, unlike the RuralJumpCrd field
            // above it.
            txtCo106CrRurlJumpColb.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCo106CrRurlJumpColb.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCo106CrRurlJumpColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCo106crCapTaxColb.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtCo106crCapTaxColb.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtCo106crCapTaxColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            #endregion

            #region Enter/Exit InfraTextBox
            // Certificate-number fields use the InfraTextBox Enter and Leave pair. The other
            // fields in this region use the override pair.
            txtCo106CrPresCertNum.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtCo106CrPresCertNum.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtCo106CrPresCertNum.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // From here, the amount fields and their Colb partners in this region all share the
            // override pair and the common KeyDown handler.
            txtCo106CrEmpOwn.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCo106CrEmpOwn.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCo106CrEmpOwn.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCo106CrEmpOwnColb.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCo106CrEmpOwnColb.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCo106CrEmpOwnColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCo106crHomeCrdt.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCo106crHomeCrdt.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCo106crHomeCrdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCo106crHomeCrdtColb.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCo106crHomeCrdtColb.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCo106crHomeCrdtColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Second certificate-number field; it uses the InfraTextBox pair, like the one above.
            txtCo106CrHomeCertNum.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtCo106CrHomeCertNum.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtCo106CrHomeCertNum.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Third certificate-number field, with the same InfraTextBox pair.
            txtCo106CrAirCertNum.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtCo106CrAirCertNum.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtCo106CrAirCertNum.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCo106crCurContri.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCo106crCurContri.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCo106crCurContri.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCo106CrEmpHome.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCo106CrEmpHome.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCo106CrEmpHome.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCo106CrEmpHomeColb.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCo106CrEmpHomeColb.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCo106CrEmpHomeColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCo106crNonEngy.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCo106crNonEngy.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCo106crNonEngy.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCo106crNonEngyColb.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCo106crNonEngyColb.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCo106crNonEngyColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCo106CrEzContr.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCo106CrEzContr.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCo106CrEzContr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCo106CrEzContrColb.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCo106CrEzContrColb.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCo106CrEzContrColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCo106crSaltAct.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCo106crSaltAct.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCo106crSaltAct.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCo106crSaltActColb.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCo106crSaltActColb.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCo106crSaltActColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCo106crAltTran.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCo106crAltTran.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCo106crAltTran.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCo106crAltTranColb.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCo106crAltTranColb.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCo106crAltTranColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCo106crAltTranColb.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCo106crAltTranColb.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCo106crAltTranColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The remaining fields to the end of the region follow the same override pattern, each
            // main field followed by its Colb field.
            txtCo106crRefEngy.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCo106crRefEngy.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCo106crRefEngy.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCo106crRefEngyColb.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCo106crRefEngyColb.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCo106crRefEngyColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCo106crRefHeat.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCo106crRefHeat.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCo106crRefHeat.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCo106crRefHeatColb.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCo106crRefHeatColb.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCo106crRefHeatColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCo106CrFilmInc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCo106CrFilmInc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCo106CrFilmInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCo106CrFilmIncColb.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCo106CrFilmIncColb.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCo106CrFilmIncColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCo106CrFoodAcc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCo106CrFoodAcc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCo106CrFoodAcc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCo106CrFoodAccColb.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCo106CrFoodAccColb.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCo106CrFoodAccColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCo106crGasAvid.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCo106crGasAvid.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCo106crGasAvid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCo106crGasAvidColb.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCo106crGasAvidColb.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCo106crGasAvidColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCo106CrEleLawn.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCo106CrEleLawn.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCo106CrEleLawn.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCo106CrEleLawnColb.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCo106CrEleLawnColb.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCo106CrEleLawnColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCo106CrAircraftManuCdt.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCo106CrAircraftManuCdt.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCo106CrAircraftManuCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCo106CrAircraftColb.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCo106CrAircraftColb.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCo106CrAircraftColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCo106CrApprentCrdt.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCo106CrApprentCrdt.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCo106CrApprentCrdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtCo106CrApprentColb.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtCo106CrApprentColb.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtCo106CrApprentColb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            #endregion

            #region Override button

            // Only these five fields get the editor-button click handler. A field that needs its
            // editor button to respond must be added to this list as well as to the override Enter
            // and Leave pair.
            this.txtCo106CrEnterpZone.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtCo106CrRefAltFuelCdt.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtCo106crRefEneZoneCrd.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtCo106CrChips.EditorButtonClick += OverrideButtonClickTypeOne;
            this.txtCo106CrRuralJumpCrd.EditorButtonClick += OverrideButtonClickTypeOne;
            #endregion
            //Other Events
            llblDR1330.TabStop = false;
            llblDR0289.TabStop = false;
            llblDR0617.TabStop = false;
            llblDR1366.TabStop = false;
            llblDR13661.TabStop = false;

            // A double-click on the grid is routed to its own handler, separate from the Edit
            // button.
            dgvCO106Other.DoubleClick += new EventHandler(dgvCO106Other_DoubleClick);
            // Every link label shares LinkLabelClickEvent, so the sender is the only thing that
            // tells the labels apart.
            llblDR1330.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblDR0289.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblDR1366.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblDR0617.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblDR13661.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblDR0349.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);

            // Runs when the control is disposed, so teardown for the handlers and objects set up
            // here can be placed in GALRITORSCorp106CR_Disposed.
            this.Disposed += new EventHandler(GALRITORSCorp106CR_Disposed);
            // Tooltips are set last, after every control, including the generated buttons, exists
            // and is in the group box.
            Tooltipcommon();
        }
	}
}
