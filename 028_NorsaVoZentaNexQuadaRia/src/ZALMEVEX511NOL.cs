/*
 * Builds a WinForms user control that holds many masked numeric inputs, one combo box, a radio
 * control and a grid, and hooks them to handlers defined elsewhere in this partial class. One
 * JALVOTIXFedContextMenu instance supplies the context menu and four buttons: a save button in
 * gbxInputs and add, edit and delete buttons stacked beside dgvCompOverpayment. The constructor
 * works in a fixed order: designer setup and theme, menu, buttons and their layout,
 * IntializeControls and LoadStoredValues, and only then event wiring. The private fields keep
 * flags, amounts and a DataTable for the class's other members.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.OK {
    public partial class ZALMEVEX511NOL : UserControl {

        /// <summary>
        /// These flags start false, and the constructor body sets none of them, so a member that
        /// reads one before anything assigns it sees false.
        /// </summary>
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        private bool mblnisScratchPad = false;

        private string strSqlQuery = "";

        /// <summary>
        /// Working values for placing the grid's buttons: intButtonLocXPtr holds their shared left
        /// edge and intButtonLocYIncr the equal gap between them. intButtonLocYPtr is reused, first
        /// for the grid height left over after the three buttons and then as the running top edge
        /// of the next button.
        /// </summary>
        private int intButtonLocXPtr = 0;
        private int intButtonLocYPtr = 0;
        private int intButtonLocYIncr = 0;

        /// <summary>
        /// These counters and amounts start at zero for each new instance; the constructor body
        /// assigns none of them directly.
        /// </summary>
        private int resident = 0;
        private int itemizeq = 0;
        private int f4684_hurri_claimed = 0;

        private double ok_out_state_inc = 0;
        private double ok_agincome = 0;
        private double small_netloss_limit = 0;
        private double ok_nol_sub_net_los_IRC = 0;

        /// <summary>
        /// Created as an empty table at construction, so the field is not null when the constructor
        /// runs; nothing in the constructor body adds columns or rows to it.
        /// </summary>
        private DataTable dtResData = new DataTable();

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Order matters here: InitializeComponent must run first because every later step reads
        /// controls it creates (gbxInputs, dgvCompOverpayment, the masked boxes). The buttons are
        /// sized and placed before IntializeControls and LoadStoredValues run, and the event
        /// handlers are attached last.
        /// </summary>
        public ZALMEVEX511NOL() {
            InitializeComponent();
            ApplyTheme();
            // Copies this control's Name into a static field after InitializeComponent and
            // ApplyTheme have run. Because the field is static, each new instance overwrites the
            // value the previous instance left there.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            // One factory instance produces the context menu and all four generated buttons.
            var trxContext = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            var JALVOTIXContextMenuStrip = trxContext.GenerateContextMenu();
            this.ContextMenuStrip = JALVOTIXContextMenuStrip;
            // ToolStripItemCollection's string indexer returns null when no item has the key, so
            // the reset, delete, help and save items must all exist in the generated menu, or the
            // += throws a NullReferenceException. Only the scratch pad item is checked with
            // ContainsKey first, so it alone may be missing.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            var JALVOTIXSaveButton = trxContext.GenerateSaveButton();
            // Puts the save button in the bottom-right corner of gbxInputs with a 15 pixel margin,
            // using the sizes as they stand at this point. Example: a 800x600 group box and a
            // 75x23 button give the location (710, 562).
            JALVOTIXSaveButton.Location = new System.Drawing.Point(gbxInputs.Width - JALVOTIXSaveButton.Width - 15, gbxInputs.Height - JALVOTIXSaveButton.Height - 15);
            JALVOTIXSaveButton.Name = "cmdSave";
            JALVOTIXSaveButton.Click += new EventHandler(cmdSave_Click);
            // Placing the save button's TabIndex right after pnlOK511NOL makes it the next stop
            // after that panel in tab order.
            JALVOTIXSaveButton.TabIndex = pnlOK511NOL.TabIndex + 1;
            gbxInputs.Controls.Add(JALVOTIXSaveButton);

            var JALVOTIX_comp_overpay_add = trxContext.GenerateAddButton();
            JALVOTIX_comp_overpay_add.Click += new EventHandler(cmdCompOverAdd_Click);
            JALVOTIX_comp_overpay_add.Name = "cmdCompOverAdd";
            // The add, edit and delete buttons take the grid's TabIndex plus 1, 2 and 3, so
            // tabbing out of dgvCompOverpayment visits them in that order.
            JALVOTIX_comp_overpay_add.TabIndex = dgvCompOverpayment.TabIndex + 1;
            pnlCompOverpayment.Controls.Add(JALVOTIX_comp_overpay_add);

            var JALVOTIX_comp_overpay_edit = trxContext.GenerateEditButton();
            JALVOTIX_comp_overpay_edit.Click += new EventHandler(cmdCompOverEdit_Click);
            JALVOTIX_comp_overpay_edit.Name = "cmdCompOverEdit";
            JALVOTIX_comp_overpay_edit.TabIndex = dgvCompOverpayment.TabIndex + 2;
            pnlCompOverpayment.Controls.Add(JALVOTIX_comp_overpay_edit);

            var JALVOTIX_comp_overpay_delete = trxContext.GenerateDeleteButton();
            JALVOTIX_comp_overpay_delete.Click += new EventHandler(cmdCompOverDelete_Click);
            JALVOTIX_comp_overpay_delete.Name = "cmdCompOverDelete";
            JALVOTIX_comp_overpay_delete.TabIndex = dgvCompOverpayment.TabIndex + 3;
            pnlCompOverpayment.Controls.Add(JALVOTIX_comp_overpay_delete);

            //Button locations
            intButtonLocXPtr = dgvCompOverpayment.Location.X + dgvCompOverpayment.Width + 10;
            // The three buttons share one column 10 pixels right of the grid. This line stores the
            // grid height left over after subtracting the three button heights. Example: a 130
            // pixel grid and three 30 pixel buttons leave 40.
            intButtonLocYPtr = (dgvCompOverpayment.Height - JALVOTIX_comp_overpay_add.Height - JALVOTIX_comp_overpay_edit.Height - JALVOTIX_comp_overpay_delete.Height);
            // Integer division by four gives four equal gaps: above add, between add and edit,
            // between edit and delete, and below delete. With 40 left over the gap is 10. Any
            // remainder is dropped, so 41 also gives 10 and the extra pixel ends up below the last
            // button. If the buttons together are taller than the grid, the leftover and the gap
            // are negative.
            intButtonLocYIncr = (intButtonLocYPtr / 4);
            // The running top edge is reset to the grid's top only after the gap is computed,
            // because this assignment discards the leftover height that the gap was derived from.
            intButtonLocYPtr = dgvCompOverpayment.Location.Y;
            // With the 10 pixel gap, add starts 10 pixels below the grid's top, edit 50 and delete
            // 90, so delete ends at 120, leaving 10 pixels to the grid's bottom edge at 130.
            intButtonLocYPtr = intButtonLocYPtr + intButtonLocYIncr;
            JALVOTIX_comp_overpay_add.Location = new System.Drawing.Point(intButtonLocXPtr, intButtonLocYPtr);
            // Each step moves past the button just placed and then one gap, so the spacing stays
            // even whatever heights the factory gives each button.
            intButtonLocYPtr = intButtonLocYPtr + JALVOTIX_comp_overpay_add.Height + intButtonLocYIncr;
            JALVOTIX_comp_overpay_edit.Location = new System.Drawing.Point(intButtonLocXPtr, intButtonLocYPtr);
            intButtonLocYPtr = intButtonLocYPtr + JALVOTIX_comp_overpay_edit.Height + intButtonLocYIncr;
            JALVOTIX_comp_overpay_delete.Location = new System.Drawing.Point(intButtonLocXPtr, intButtonLocYPtr);

            // These calls run before any Leave, KeyDown or ValueChanged handler below is attached,
            // so values set on the inputs while they run reach none of those handlers.
            IntializeControls();
            LoadStoredValues();

            // Wheel events on cboOkTaxbleYrNol go to ComboMouseWheel.
            cboOkTaxbleYrNol.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            //Events Handlers
            cboOkTaxbleYrNol.Enter += new EventHandler(AfterInfraComboEnter);
            // Leaving the combo goes to a verifying handler. AfterDropDown and AfterCloseUp are
            // Infragistics combo events raised after its list opens and after it closes.
            cboOkTaxbleYrNol.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboOkTaxbleYrNol.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOkTaxbleYrNol.AfterDropDown += new EventHandler(ComboAfterDropDown);

            //Override
            txtOkNolAdjGrossInc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            // Two groups of masked boxes are wired below. This box and the others paired with
            // AfterMaskedOverRideTextBoxEnter and AfterMaskedOverRideTextBoxLeave form the
            // override group: the same sixteen boxes get OverrideButtonClickTypeOne further down,
            // and none of them gets a scratch pad double-click.
            txtOkNolAdjGrossInc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            // The boxes paired with AfterMaskedTextBoxEnter and AfterMaskedTextBoxLeaveVerify form
            // the plain group; every one of them also gets fnScratchPadValue on DoubleClick below.
            txtOkNolNonItmDedn.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkNolNonItmDedn.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkNolNonIncome.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkNolNonIncome.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkNolNetStateInc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtOkNolNetStateInc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtOkNolEntireNetLoss.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtOkNolEntireNetLoss.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtOkNolBusItemDed.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkNolBusItemDed.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkNolNonCapGain.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkNolNonCapGain.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkNolNonBusDed.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkNolNonBusDed.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkNolNonBusInc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkNolNonBusInc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkNolBusCapLoss.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkNolBusCapLoss.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkNolBusCapGain.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkNolBusCapGain.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkNolNetLoss.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkNolNetLoss.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkNolIrcSec1202.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkNolIrcSec1202.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkNolOtherYears.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkNolOtherYears.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkNolNonCapGainFed.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkNolNonCapGainFed.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkNolNonBusDedFed.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkNolNonBusDedFed.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkNolNonBusDed.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkNolNonBusDed.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkNolNonBusIncFed.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkNolNonBusIncFed.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkNolBusCapLosFed.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkNolBusCapLosFed.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkNolBusCapGainFed.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkNolBusCapGainFed.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkNolNetLossFed.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkNolNetLossFed.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkNolIrcSec1202Fed.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkNolIrcSec1202Fed.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkNolOthYearsFed.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkNolOthYearsFed.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkNolNonItmDednNr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkNolNonItmDednNr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkNolNonIncomeNr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkNolNonIncomeNr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            // txtOkNolNetStateIncNr is in the plain group, while txtOkNolNetStateInc is in the
            // override group, so the two related boxes behave differently on leave and
            // double-click.
            txtOkNolNetStateIncNr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkNolNetStateIncNr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkNolBusItemDedNr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkNolBusItemDedNr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkNolNonCapGainNr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkNolNonCapGainNr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkNolNonBusDedNr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkNolNonBusDedNr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkNolNonBusIncNr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkNolNonBusIncNr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkNolBusCapLossNr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkNolBusCapLossNr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkNolBusCapGainNr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkNolBusCapGainNr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkNolNetLossNr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkNolNetLossNr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkNolIrcSec1202Nr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkNolIrcSec1202Nr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkNolOtherYearsNr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkNolOtherYearsNr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            // From here the remaining boxes, for federal, Nr and single-column values, are in the
            // override group.
            txtOkNolAgiFed.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtOkNolAgiFed.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtOkNolAdjGrossIncNr.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtOkNolAdjGrossIncNr.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtOkNolItemDedFedNr.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtOkNolItemDedFedNr.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtOkNolTotalAdjFed.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtOkNolTotalAdjFed.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtOkNolTotalAdjNr.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtOkNolTotalAdjNr.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtOkNolNonCapLosFed.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtOkNolNonCapLosFed.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtOkNolEntrNetLosFed.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtOkNolEntrNetLosFed.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtOkNolNonCapLossNr.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtOkNolNonCapLossNr.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtOkNolEntireNetLossNr.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtOkNolEntireNetLossNr.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtOkNolItemizedDed.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtOkNolItemizedDed.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtOkNolTotalAdj.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtOkNolTotalAdj.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtOkNolNonCapLoss.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtOkNolNonCapLoss.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtOkNolItemizedDedNr.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtOkNolItemizedDedNr.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);

            //KeyDown EventHandler
            txtOkNolAdjGrossInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Every masked box wired for Enter and Leave above also routes KeyDown to
            // ChangeTabNavOnKeyUpDown; a box added to those lists needs a matching line here to
            // get the same key handling.
            txtOkNolNonItmDedn.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkNolNonIncome.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkNolNetStateInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkNolEntireNetLoss.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkNolBusItemDed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkNolNonCapGain.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkNolNonBusDed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkNolNonBusInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkNolBusCapLoss.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkNolBusCapGain.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkNolNetLoss.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkNolIrcSec1202.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkNolOtherYears.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkNolNonCapGainFed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkNolNonBusDedFed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkNolNonBusDed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkNolNonBusIncFed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkNolBusCapLosFed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkNolBusCapGainFed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkNolNetLossFed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkNolIrcSec1202Fed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkNolOthYearsFed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkNolNonItmDednNr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkNolNonIncomeNr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkNolNetStateIncNr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkNolBusItemDedNr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkNolNonCapGainNr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkNolNonBusDedNr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkNolNonBusIncNr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkNolBusCapLossNr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkNolBusCapGainNr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkNolNetLossNr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkNolIrcSec1202Nr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkNolOtherYearsNr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkNolAgiFed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkNolAdjGrossIncNr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkNolItemDedFedNr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkNolTotalAdjFed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkNolTotalAdjNr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkNolNonCapLosFed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkNolEntrNetLosFed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkNolNonCapLossNr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkNolEntireNetLossNr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkNolItemizedDed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkNolTotalAdj.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkNolNonCapLoss.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkNolItemizedDedNr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            ////for scratch pad
            txtOkNolNonItmDedn.DoubleClick += new EventHandler(fnScratchPadValue);
            // This list holds exactly the plain-group boxes and no override-group box, so only
            // plain-group boxes respond to a double-click with fnScratchPadValue.
            txtOkNolNonIncome.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOkNolBusItemDed.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOkNolNonCapGain.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOkNolNonBusDed.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOkNolNonBusInc.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOkNolBusCapLoss.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOkNolBusCapGain.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOkNolNetLoss.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOkNolIrcSec1202.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOkNolOtherYears.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOkNolNonCapGainFed.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOkNolNonBusDedFed.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOkNolNonBusIncFed.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOkNolBusCapLosFed.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOkNolBusCapGainFed.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOkNolNetLossFed.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOkNolIrcSec1202Fed.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOkNolOthYearsFed.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOkNolNonItmDednNr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOkNolNonIncomeNr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOkNolBusItemDedNr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOkNolNonCapGainNr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOkNolNonBusDedNr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOkNolNonBusIncNr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOkNolBusCapLossNr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOkNolBusCapGainNr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOkNolNetLossNr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOkNolIrcSec1202Nr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOkNolOtherYearsNr.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOkNolNetStateIncNr.DoubleClick += new EventHandler(fnScratchPadValue);


            //Override Button
            txtOkNolAdjGrossInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // EditorButtonClick is raised by an Infragistics editor when one of its editor buttons
            // is clicked. All sixteen override-group boxes share OverrideButtonClickTypeOne, so
            // the handler can tell which box fired only from its sender and event arguments.
            txtOkNolNetStateInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtOkNolAgiFed.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtOkNolAdjGrossIncNr.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtOkNolItemizedDedNr.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtOkNolItemDedFedNr.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtOkNolTotalAdjFed.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtOkNolTotalAdjNr.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtOkNolNonCapLosFed.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtOkNolNonCapLossNr.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtOkNolItemizedDed.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtOkNolTotalAdj.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtOkNolNonCapLoss.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtOkNolEntireNetLoss.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtOkNolEntrNetLosFed.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtOkNolEntireNetLossNr.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // rdoOk511NolInd and cboOkTaxbleYrNol get their ValueChanged handlers last. Changes
            // the user makes after construction reach them, but changes made while the constructor
            // runs do not.
            rdoOk511NolInd.ValueChanged += new EventHandler(rdoOk511NolInd_ValueChanged);
            cboOkTaxbleYrNol.ValueChanged += new EventHandler(cboOkTaxbleYrNol_ValueChanged);
            // A double-click on the grid has its own handler, in addition to the add, edit and
            // delete buttons placed beside it.
            dgvCompOverpayment.DoubleClick += new EventHandler(dgvCompOverpayment_DoubleClick);
            // The Disposed handler is attached to this control itself, so it runs when this
            // control instance is disposed.
            this.Disposed += new EventHandler(ZALMEVEX511NOL_Disposed);

        }
    }
}
