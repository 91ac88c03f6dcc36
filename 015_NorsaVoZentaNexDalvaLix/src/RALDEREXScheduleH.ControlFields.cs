/*
 * Builds the RALDEREXScheduleH input screen. It declares the screen's controls and working fields,
 * and its constructor creates the form, attaches a shared context menu and a save button, loads
 * stored values, and then wires each input to shared focus, key, combo and override handlers. The
 * constructor follows a fixed order: designer setup and theme first, then the menu and save
 * button, then control set-up and stored values, and the event subscriptions last. The thirteen
 * masked boxes with override editor buttons use the override Enter/Leave handlers. The other
 * masked boxes use the verifying handlers, and all of those except the ZIP box also take scratch
 * pad double-clicks.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using BaseType = System.Windows.Forms.UserControl;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXScheduleH : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Group box holding the inputs; the constructor also places the generated save button
        /// inside it, positioned from its bottom-right corner.
        /// </summary>
        GroupBox gbxInputs;
        /// <summary>
        /// Masked box in the override group: it gets the override Enter/Leave handlers and
        /// OverrideButtonClickTypeOne on its editor button, as do txtWIIracont, txtWIDeffrdcont,
        /// txtWIPension and txtWIRailroad below.
        /// </summary>
        UltraMaskedEdit txtWIIntUS;
        UltraMaskedEdit txtWIIracont;
        UltraMaskedEdit txtWIDeffrdcont;
        UltraMaskedEdit txtWIPension;
        UltraMaskedEdit txtWIRailroad;
        /// <summary>
        /// ZIP box of the nursing home address; it uses the verifying masked handlers but, unlike
        /// the other plain masked boxes, gets no scratch pad double-click handler.
        /// </summary>
        UltraMaskedEdit txtWiNursHomeZip;
        /// <summary>
        /// Plain masked box: the verifying Enter/Leave handlers plus fnScratchPadValue on
        /// double-click.
        /// </summary>
        UltraMaskedEdit txtWiSchHpublicass;
        UltraMaskedEdit txtWiSchHcountyreleif;
        UltraMaskedEdit txtWiSchHpay;
        UltraMaskedEdit txtWiHeatninc;
        UltraMaskedEdit txtWiHeatinc;
        UltraMaskedEdit txtWiNetproptax;
        /// <summary>
        /// The marriage/divorce date is split across three combos, each wired to the same Enter,
        /// Leave, wheel and drop-down handlers as the other combos.
        /// </summary>
        UltraComboEditor cboWiMardivyear;
        UltraComboEditor cboWiMardivday;
        UltraComboEditor cboWiMardivmon;
        UltraComboEditor cboWIsplcond;
        LinkLabel linkLabel1;
        UltraMaskedEdit txtWiSchHothsupp;
        /// <summary>
        /// Option set with its own ValueChanged handler; rdoWiLiveNursHomeInd below is handled the
        /// same way.
        /// </summary>
        UltraOptionSet rdoWiMarorDivind;
        UltraComboEditor cboWiNursHomeState;
        UltraTextEditor txtWiNursHomeCity;
        UltraTextEditor txtWiNursHomeAddr;
        UltraTextEditor txtWiNursHomeName;
        UltraComboEditor cboWiNursHomeYear;
        UltraComboEditor cboWiNursHomeDay;
        UltraComboEditor cboWiNursHomeMonth;
        UltraOptionSet rdoWiLiveNursHomeInd;
        UltraMaskedEdit txtWiSchHssf;
        UltraMaskedEdit txtWiSchHUncom;
        UltraMaskedEdit txtWIothercap;
        LinkLabel lklblWiHSch;
        UltraMaskedEdit txtWiSchHdepletion;
        UltraMaskedEdit txtWiSchHdepr;
        /// <summary>
        /// These check boxes are handled through Click rather than a checked-state event, so
        /// setting Checked in code does not run their handlers.
        /// </summary>
        CheckBox chkWiSch3;
        CheckBox chkWiSch2;
        CheckBox chkWinotpartform;
        UltraMaskedEdit txtWiSchHLLc;
        UltraMaskedEdit txtWiSchHincome;
        UltraMaskedEdit txtWiSchHlosscarry;
        UltraMaskedEdit txtWiSchHsec121;
        LinkLabel lklblWiSchGL;
        UltraMaskedEdit txtWiSchHmilbenefit;
        UltraMaskedEdit txtWiSchHcompen;
        /// <summary>
        /// The flags all start false; the constructor does not change them.
        /// </summary>
        bool mblnErrFlag = false;
        bool mblnIsBlockValidation = false;
        bool mblnIsExceptionThrown = false;
        bool mblnisDropDownShowed = false;
        bool mblnisScratchPad = false;
        /// <summary>
        /// Text fields start as empty strings rather than null.
        /// </summary>
        string strQueryClause = "";
        string BirthYear = "";
        string SpBirthYear = "";
        string exempt_ind = "";
        string age_o65 = "";
        string wi_filing_status = "";
        /// <summary>
        /// Day, month and year parts start at zero.
        /// </summary>
        int intDay = 0;
        int intMonth = 0;
        int intYear = 0;
        /// <summary>
        /// Field-level button instance. The constructor declares its own local cmdSave, so the
        /// button it configures and places on the form is the local one, not this field.
        /// </summary>
        Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Subscriptions are attached only after stored values are loaded, so value changes made
        /// while loading do not run the handlers wired below.
        /// </summary>
        public RALDEREXScheduleH()
        {
            // Must run first: everything after it reads designer-created controls such as
            // gbxInputs and txtWiHeatninc.
            InitializeComponent();
            ApplyTheme();

            // Assigns this control's Name to the shared BraneNo field, so each new instance writes
            // its own name there.
            BraneNo.gstrControlName = this.Name;

            //Created for Context menu
            JALVOTIXFedContextMenu clsContextMenu = new JALVOTIXFedContextMenu();
            // Each instance gets its own generated menu, which becomes this control's
            // ContextMenuStrip.
            ContextMenuStrip jalvotixContextMenu = clsContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = jalvotixContextMenu;
            // Items are looked up by key. These six keys are used without a check, so the
            // generated menu must contain each of them or the Click access fails.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // The scratch pad item is optional, so it is wired only when the generated menu
            // contains it.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            //Created for save button
            Infragistics.Win.Misc.UltraButton cmdSave = clsContextMenu.GenerateSaveButton();
            // Places the button 15 pixels in from the group box's bottom-right corner; for a
            // 800x600 box and a 75x23 button, that is (800-75-15, 600-23-15) = (710, 562).
            cmdSave.Location = new Point((gbxInputs.Width - cmdSave.Width) - 15, (gbxInputs.Height - cmdSave.Height) - 15);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            // Puts the save button right after txtWiHeatninc in tab order.
            cmdSave.TabIndex = txtWiHeatninc.TabIndex + 1;
            gbxInputs.Controls.Add(cmdSave);

            // Runs after the save button exists and before any event handlers are attached;
            // ShowLin1d then runs once the stored values are in place.
            IntializeControls();
            LoadStoredValues();

            ShowLin1d();

            // Cleanup handler runs when this control is disposed.
            this.Disposed += new EventHandler(RALDEREXScheduleH_Disposed);
            //Infragistics Enter events
            txtWiNursHomeName.Enter += AfterInfraTextBoxEnter;
            txtWiNursHomeAddr.Enter += AfterInfraTextBoxEnter;
            txtWiNursHomeCity.Enter += AfterInfraTextBoxEnter;
            // Masked boxes pick their Enter handler by group: override boxes get
            // AfterMaskedOverRideTextBoxEnter, and the rest get AfterMaskedTextBoxEnter.
            txtWiNursHomeZip.Enter += AfterMaskedTextBoxEnter;
            txtWiSchHUncom.Enter += AfterMaskedOverRideTextBoxEnter;
            txtWIothercap.Enter += AfterMaskedTextBoxEnter;
            txtWIRailroad.Enter += AfterMaskedOverRideTextBoxEnter;
            txtWiSchHssf.Enter += AfterMaskedOverRideTextBoxEnter;
            txtWIPension.Enter += AfterMaskedOverRideTextBoxEnter;
            txtWIDeffrdcont.Enter += AfterMaskedOverRideTextBoxEnter;
            txtWIIracont.Enter += AfterMaskedOverRideTextBoxEnter;
            txtWIIntUS.Enter += AfterMaskedOverRideTextBoxEnter;
            txtWiSchHsec121.Enter += AfterMaskedOverRideTextBoxEnter;
            txtWiNetproptax.Enter += AfterMaskedOverRideTextBoxEnter;
            txtWiHeatinc.Enter += AfterMaskedOverRideTextBoxEnter;
            txtWiHeatninc.Enter += AfterMaskedOverRideTextBoxEnter;
            txtWiSchHmilbenefit.Enter += AfterMaskedOverRideTextBoxEnter;
            txtWiSchHothsupp.Enter += AfterMaskedTextBoxEnter;
            txtWiSchHpay.Enter += AfterMaskedTextBoxEnter;
            txtWiSchHcountyreleif.Enter += AfterMaskedTextBoxEnter;
            txtWiSchHpublicass.Enter += AfterMaskedTextBoxEnter;
            txtWiSchHcompen.Enter += AfterMaskedOverRideTextBoxEnter;
            txtWiSchHlosscarry.Enter += AfterMaskedTextBoxEnter;
            txtWiSchHincome.Enter += AfterMaskedTextBoxEnter;
            txtWiSchHLLc.Enter += AfterMaskedTextBoxEnter;
            txtWiSchHdepr.Enter += AfterMaskedTextBoxEnter;
            txtWiSchHdepletion.Enter += AfterMaskedTextBoxEnter;
            // All combos share one Enter handler.
            cboWiNursHomeMonth.Enter += AfterInfraComboEnter;
            cboWiNursHomeDay.Enter += AfterInfraComboEnter;
            cboWiNursHomeYear.Enter += AfterInfraComboEnter;
            cboWiNursHomeState.Enter += AfterInfraComboEnter;
            cboWiMardivmon.Enter += AfterInfraComboEnter;
            cboWiMardivday.Enter += AfterInfraComboEnter;
            cboWiMardivyear.Enter += AfterInfraComboEnter;
            cboWiNursHomeState.Enter += AfterInfraComboEnter;
            cboWIsplcond.Enter += AfterInfraComboEnter;

            //Infragistics Leave events
            txtWiNursHomeName.Leave += AfterInfraTextBoxLeaveVerify;
            txtWiNursHomeAddr.Leave += AfterInfraTextBoxLeaveVerify;
            txtWiNursHomeCity.Leave += AfterInfraTextBoxLeaveVerify;
            txtWiNursHomeZip.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWiSchHUncom.Leave += AfterMaskedOverRideTextBoxLeave;
            txtWIothercap.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWIRailroad.Leave += AfterMaskedOverRideTextBoxLeave;
            txtWiSchHssf.Leave += AfterMaskedOverRideTextBoxLeave;
            txtWIPension.Leave += AfterMaskedOverRideTextBoxLeave;
            txtWIDeffrdcont.Leave += AfterMaskedOverRideTextBoxLeave;
            txtWIIracont.Leave += AfterMaskedOverRideTextBoxLeave;
            txtWIIntUS.Leave += AfterMaskedOverRideTextBoxLeave;
            txtWiSchHsec121.Leave += AfterMaskedOverRideTextBoxLeave;
            txtWiNetproptax.Leave += AfterMaskedOverRideTextBoxLeave;
            txtWiHeatinc.Leave += AfterMaskedOverRideTextBoxLeave;
            txtWiHeatninc.Leave += AfterMaskedOverRideTextBoxLeave;
            txtWiSchHmilbenefit.Leave += AfterMaskedOverRideTextBoxLeave;
            txtWiSchHothsupp.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWiSchHpay.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWiSchHcountyreleif.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWiSchHpublicass.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWiSchHcompen.Leave += AfterMaskedOverRideTextBoxLeave;
            txtWiSchHlosscarry.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWiSchHincome.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWiSchHLLc.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWiSchHdepr.Leave += AfterMaskedTextBoxLeaveVerify;
            txtWiSchHdepletion.Leave += AfterMaskedTextBoxLeaveVerify;
            // Combos share the verifying combo Leave handler.
            cboWiNursHomeMonth.Leave += AfterInfraComboLeaveVerify;
            cboWiNursHomeDay.Leave += AfterInfraComboLeaveVerify;
            cboWiNursHomeYear.Leave += AfterInfraComboLeaveVerify;
            cboWiNursHomeState.Leave += AfterInfraComboLeaveVerify;
            cboWiMardivmon.Leave += AfterInfraComboLeaveVerify;
            cboWiMardivday.Leave += AfterInfraComboLeaveVerify;
            cboWiMardivyear.Leave += AfterInfraComboLeaveVerify;
            cboWiNursHomeState.Leave += AfterInfraComboLeaveVerify;
            cboWIsplcond.Leave += AfterInfraComboLeaveVerify;

            //Infragistics KeyDown events to block Up/Down arrow
            txtWiNursHomeName.KeyDown += ChangeTabNavOnKeyUpDown;
            txtWiNursHomeAddr.KeyDown += ChangeTabNavOnKeyUpDown;
            txtWiNursHomeCity.KeyDown += ChangeTabNavOnKeyUpDown;
            txtWiNursHomeZip.KeyDown += ChangeTabNavOnKeyUpDown;
            txtWiSchHUncom.KeyDown += ChangeTabNavOnKeyUpDown;
            txtWIothercap.KeyDown += ChangeTabNavOnKeyUpDown;
            txtWIRailroad.KeyDown += ChangeTabNavOnKeyUpDown;
            txtWiSchHssf.KeyDown += ChangeTabNavOnKeyUpDown;
            txtWIPension.KeyDown += ChangeTabNavOnKeyUpDown;
            txtWIDeffrdcont.KeyDown += ChangeTabNavOnKeyUpDown;
            txtWIIracont.KeyDown += ChangeTabNavOnKeyUpDown;
            txtWIIntUS.KeyDown += ChangeTabNavOnKeyUpDown;
            txtWiSchHsec121.KeyDown += ChangeTabNavOnKeyUpDown;
            txtWiNetproptax.KeyDown += ChangeTabNavOnKeyUpDown;
            txtWiHeatinc.KeyDown += ChangeTabNavOnKeyUpDown;
            txtWiHeatninc.KeyDown += ChangeTabNavOnKeyUpDown;
            txtWiSchHmilbenefit.KeyDown += ChangeTabNavOnKeyUpDown;
            txtWiSchHothsupp.KeyDown += ChangeTabNavOnKeyUpDown;
            txtWiSchHpay.KeyDown += ChangeTabNavOnKeyUpDown;
            txtWiSchHcountyreleif.KeyDown += ChangeTabNavOnKeyUpDown;
            txtWiSchHpublicass.KeyDown += ChangeTabNavOnKeyUpDown;
            txtWiSchHcompen.KeyDown += ChangeTabNavOnKeyUpDown;
            txtWiSchHlosscarry.KeyDown += ChangeTabNavOnKeyUpDown;
            txtWiSchHincome.KeyDown += ChangeTabNavOnKeyUpDown;
            txtWiSchHLLc.KeyDown += ChangeTabNavOnKeyUpDown;
            txtWiSchHdepr.KeyDown += ChangeTabNavOnKeyUpDown;
            txtWiSchHdepletion.KeyDown += ChangeTabNavOnKeyUpDown;

            //Mouse Wheel events
            cboWiNursHomeMonth.MouseWheel += ComboMouseWheel;
            cboWiNursHomeMonth.AfterCloseUp += ComboAfterCloseUp;
            cboWiNursHomeMonth.AfterDropDown += ComboAfterDropDown;
            cboWiNursHomeDay.MouseWheel += ComboMouseWheel;
            cboWiNursHomeDay.AfterCloseUp += ComboAfterCloseUp;
            cboWiNursHomeDay.AfterDropDown += ComboAfterDropDown;
            cboWiNursHomeYear.MouseWheel += ComboMouseWheel;
            cboWiNursHomeYear.AfterCloseUp += ComboAfterCloseUp;
            cboWiNursHomeYear.AfterDropDown += ComboAfterDropDown;
            cboWiNursHomeState.MouseWheel += ComboMouseWheel;
            cboWiNursHomeState.AfterCloseUp += ComboAfterCloseUp;
            cboWiNursHomeState.AfterDropDown += ComboAfterDropDown;
            cboWiMardivmon.MouseWheel += ComboMouseWheel;
            cboWiMardivmon.AfterCloseUp += ComboAfterCloseUp;
            cboWiMardivmon.AfterDropDown += ComboAfterDropDown;
            cboWiMardivday.MouseWheel += ComboMouseWheel;
            cboWiMardivday.AfterCloseUp += ComboAfterCloseUp;
            cboWiMardivday.AfterDropDown += ComboAfterDropDown;
            cboWiMardivyear.MouseWheel += ComboMouseWheel;
            cboWiMardivyear.AfterCloseUp += ComboAfterCloseUp;
            cboWiMardivyear.AfterDropDown += ComboAfterDropDown;
            cboWiNursHomeState.MouseWheel += ComboMouseWheel;
            cboWiNursHomeState.AfterCloseUp += ComboAfterCloseUp;
            cboWiNursHomeState.AfterDropDown += ComboAfterDropDown;
            cboWIsplcond.MouseWheel += ComboMouseWheel;
            cboWIsplcond.AfterCloseUp += ComboAfterCloseUp;
            cboWIsplcond.AfterDropDown += ComboAfterDropDown;

            // The two option sets each have a dedicated ValueChanged handler.
            rdoWiLiveNursHomeInd.ValueChanged += rdoWiLiveNursHomeInd_ValueChanged;
            rdoWiMarorDivind.ValueChanged += rdoWiMarorDivind_ValueChanged;
            // All three link labels share one click handler.
            lklblWiHSch.LinkClicked += NextCtrlLinkLabelClicked;
            linkLabel1.LinkClicked += NextCtrlLinkLabelClicked;
            lklblWiSchGL.LinkClicked += NextCtrlLinkLabelClicked;
            // Each check box has its own Click handler.
            chkWinotpartform.Click += chkWinotpartform_Click;
            chkWiSch2.Click += chkWiSch2_Click;
            chkWiSch3.Click += chkWiSch3_Click;

            //OnClick event of the EditorButton of masked edit boxes for activating override text box on click
            txtWiNetproptax.EditorButtonClick += OverrideButtonClickTypeOne;
            txtWiHeatinc.EditorButtonClick += OverrideButtonClickTypeOne;
            txtWiHeatninc.EditorButtonClick += OverrideButtonClickTypeOne;
            txtWIRailroad.EditorButtonClick += OverrideButtonClickTypeOne;
            txtWIPension.EditorButtonClick += OverrideButtonClickTypeOne;
            txtWIDeffrdcont.EditorButtonClick += OverrideButtonClickTypeOne;
            txtWIIracont.EditorButtonClick += OverrideButtonClickTypeOne;
            txtWIIntUS.EditorButtonClick += OverrideButtonClickTypeOne;
            txtWiSchHUncom.EditorButtonClick += OverrideButtonClickTypeOne;
            txtWiSchHssf.EditorButtonClick += OverrideButtonClickTypeOne;
            txtWiSchHsec121.EditorButtonClick += OverrideButtonClickTypeOne;
            txtWiSchHmilbenefit.EditorButtonClick += OverrideButtonClickTypeOne;
            txtWiSchHcompen.EditorButtonClick += OverrideButtonClickTypeOne;

            //Added for scratchpad
            txtWiSchHothsupp.DoubleClick += fnScratchPadValue;
            txtWiSchHpay.DoubleClick += fnScratchPadValue;
            txtWiSchHcountyreleif.DoubleClick += fnScratchPadValue;
            txtWiSchHpublicass.DoubleClick += fnScratchPadValue;
            txtWIothercap.DoubleClick += fnScratchPadValue;
            txtWiSchHlosscarry.DoubleClick += fnScratchPadValue;
            txtWiSchHincome.DoubleClick += fnScratchPadValue;
            txtWiSchHLLc.DoubleClick += fnScratchPadValue;
            txtWiSchHdepr.DoubleClick += fnScratchPadValue;
            txtWiSchHdepletion.DoubleClick += fnScratchPadValue;
        }
    }
}
