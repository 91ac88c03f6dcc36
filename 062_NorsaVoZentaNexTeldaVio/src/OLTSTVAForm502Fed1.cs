/*
 * Builds one data-entry screen as a Windows Forms user control. The constructor creates the
 * designer controls, applies the theme, records its Name in a static on BraneNo, switches form,
 * and attaches a context menu built by JALVOTIXFedContextMenu. The rest of the setup depends on
 * gbxFormOverrideMsg. Only while that box is not visible does the constructor prepare the fields,
 * load stored values, wire the menu items and add a save button to gbxStateMain. In that same case
 * it hooks shared focus, key, combo and override-button handlers onto each input, so one handler
 * method serves many controls. The Click handler on gbxStateMain is attached in every case.
 */
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.TeldaVio;

namespace NorsaVo.ZentaNex.TeldaVio
{
    public partial class OLTSTVAForm502Fed1 : UserControl
    {
        #region ::Dec. Sec::

        /// <summary>
        /// The three bool flags start false, and the constructor does not assign them directly.
        /// </summary>
        private bool mblnErrFlag;
        private bool mblnIsExceptionThrown;
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Each string field starts as an empty string rather than null, and none is assigned
        /// directly in the constructor.
        /// </summary>
        private string mstrCurrForm = "";
        private string strF770AmendedRet = "";
        private string strVaF770AmendCode = "";
        private string strVaFrm502AmdInd = "";
        private string strVaFrm502AmendCode = "";
        private string strVaF500AmendedReturn = "";
        private string strVaf500AmendCode = "";
        /// <summary>
        /// These two ints start at 0 and are not assigned directly in the constructor.
        /// </summary>
        private int frm502_cert_elec_ind;
        private int frm502_valtavo_non_va_ind;
        /// <summary>
        /// Starts null, and the constructor does not set it directly.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion ::END OF Dec. SEC::


        #region ::Init. SEC::

        /// <summary>
        /// Setup runs in a fixed order: designer controls, then theme, shared name and form switch,
        /// then the context menu. Only when the override message is hidden does the per-field setup
        /// follow. The branch at the end decides whether the screen gets its fields, stored values,
        /// menu handlers, save button and input handlers.
        /// </summary>
        public OLTSTVAForm502Fed1()
        {
            // Must stay first. Every later step reads controls such as gbxFormOverrideMsg,
            // gbxStateMain and the txt/cbo fields, including their sizes and TabIndex values.
            InitializeComponent();

            // Runs before the shared name is recorded and before the form switch, so the theme is
            // already applied when those steps run.
            ApplyTheme();
            // This is assigned on BraneNo itself, not on this instance, so it holds
            // the Name of whichever screen was constructed last. It reads Name, so it must stay
            // after InitializeComponent.
            BraneNo.gstrControlName = Name;
            // Runs before the Visible test on gbxFormOverrideMsg, so any change it makes to the
            // screen's state is in place when that test decides which setup follows.
            SwitchToCorForm();

            // Get Instance of generator class for context menu
            JALVOTIXFedContextMenu fedcontextMenuGenerator = new JALVOTIXFedContextMenu();

            // Set contextmenu and event handlers
            ContextMenuStrip conMenu = fedcontextMenuGenerator.GenerateContextMenu();
            // The menu is attached before the branch, so the screen has it even when the override
            // message is showing. Its items only get Click handlers inside the branch, so in that
            // case the menu shows but its entries do nothing here.
            ContextMenuStrip = conMenu;

            // When the override message box is visible, none of the block below runs. There are
            // then no stored values, no save button and no field handlers, and only the
            // gbxStateMain Click handler is added afterwards.
            if (!gbxFormOverrideMsg.Visible)
            {
                // Runs before LoadStoredValues, so whatever setup it does on the fields is
                // finished before stored values are loaded.
                IntializeControls();
                // The Enter, Leave, KeyDown and combo handlers are attached only after this call.
                // The handlers attached below are therefore not yet hooked up while stored values
                // are being loaded.
                LoadStoredValues();

                // Items are looked up by string key on the generated menu. The
                // ToolStripItemCollection key indexer returns null for an unknown key, so the key
                // must match the item name the generator uses. Otherwise the += throws a
                // NullReferenceException and construction fails.
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
                ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
                ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
                ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;

                // Create and position save button
                UltraButton savebtn = fedcontextMenuGenerator.GenerateSaveButton();
                // The save button comes from the same generator as the menu, and its Click goes to
                // cmdSave_Click. The menu's save item is wired separately to
                // JALVOTIXSaveButton_ContextMenu.
                savebtn.Click += cmdSave_Click;
                savebtn.Name = "cmdSave";
                // Places the button 15 pixels in from the bottom-right corner of gbxStateMain. For
                // example, with a 800x500 group box and a 75x23 button, X = 800 - 75 - 15 = 710
                // and Y = 500 - 23 - 15 = 462. The position is computed once from the sizes at
                // this moment, and no Anchor is set here.
                savebtn.Location = new System.Drawing.Point(gbxStateMain.Width - savebtn.Width - 15, gbxStateMain.Height - savebtn.Height - 15);
                // Puts the button right after txtVa502fedSalFactColc in tab order. For example, if
                // that field has TabIndex 120, the button gets 121. TabIndex ordering applies
                // among controls that share a parent, and the button's parent is gbxStateMain.
                savebtn.TabIndex = txtVa502fedSalFactColc.TabIndex + 1;
                // Adding the button to gbxStateMain.Controls makes the group box its parent, so it
                // is shown, laid out and disposed with that box.
                gbxStateMain.Controls.Add(savebtn);

                // Override event handlers
                txtVa502fedTaxIncColaOV.Enter += AfterMaskedOverRideTextBoxEnter;
                // There are eleven OV boxes, one per row from TaxInc to TotRef, and all are in
                // column a. Each gets the override variants of the Enter/Leave handlers (the Enter
                // line sits just above) plus the same KeyDown handler the plain masked fields use.
                // The same eleven boxes get the override button handler further down.
                txtVa502fedTaxIncColaOV.Leave += AfterMaskedOverRideTextBoxLeave;
                txtVa502fedTaxIncColaOV.KeyDown += ChangeTabNavOnKeyUpDown;

                txtVa502fedTotDedColaOV.Enter += AfterMaskedOverRideTextBoxEnter;
                txtVa502fedTotDedColaOV.Leave += AfterMaskedOverRideTextBoxLeave;
                txtVa502fedTotDedColaOV.KeyDown += ChangeTabNavOnKeyUpDown;

                txtVa502fedExmIntColaOV.Enter += AfterMaskedOverRideTextBoxEnter;
                txtVa502fedExmIntColaOV.Leave += AfterMaskedOverRideTextBoxLeave;
                txtVa502fedExmIntColaOV.KeyDown += ChangeTabNavOnKeyUpDown;

                txtVa502fedVaAddColaOV.Enter += AfterMaskedOverRideTextBoxEnter;
                txtVa502fedVaAddColaOV.Leave += AfterMaskedOverRideTextBoxLeave;
                txtVa502fedVaAddColaOV.KeyDown += ChangeTabNavOnKeyUpDown;

                txtVa502fedVaSubColaOV.Enter += AfterMaskedOverRideTextBoxEnter;
                txtVa502fedVaSubColaOV.Leave += AfterMaskedOverRideTextBoxLeave;
                txtVa502fedVaSubColaOV.KeyDown += ChangeTabNavOnKeyUpDown;

                txtVa502fedIncAllColaOV.Enter += AfterMaskedOverRideTextBoxEnter;
                txtVa502fedIncAllColaOV.Leave += AfterMaskedOverRideTextBoxLeave;
                txtVa502fedIncAllColaOV.KeyDown += ChangeTabNavOnKeyUpDown;

                txtVa502fedAppIncColaOV.Enter += AfterMaskedOverRideTextBoxEnter;
                txtVa502fedAppIncColaOV.Leave += AfterMaskedOverRideTextBoxLeave;
                txtVa502fedAppIncColaOV.KeyDown += ChangeTabNavOnKeyUpDown;

                txtVa502fedOutIncColaOV.Enter += AfterMaskedOverRideTextBoxEnter;
                txtVa502fedOutIncColaOV.Leave += AfterMaskedOverRideTextBoxLeave;
                txtVa502fedOutIncColaOV.KeyDown += ChangeTabNavOnKeyUpDown;

                txtVa502fedAppPercColaOV.Enter += AfterMaskedOverRideTextBoxEnter;
                txtVa502fedAppPercColaOV.Leave += AfterMaskedOverRideTextBoxLeave;
                txtVa502fedAppPercColaOV.KeyDown += ChangeTabNavOnKeyUpDown;

                txtVa502fedNonRefColaOV.Enter += AfterMaskedOverRideTextBoxEnter;
                txtVa502fedNonRefColaOV.Leave += AfterMaskedOverRideTextBoxLeave;
                txtVa502fedNonRefColaOV.KeyDown += ChangeTabNavOnKeyUpDown;

                txtVa502fedTotRefColaOV.Enter += AfterMaskedOverRideTextBoxEnter;
                txtVa502fedTotRefColaOV.Leave += AfterMaskedOverRideTextBoxLeave;
                txtVa502fedTotRefColaOV.KeyDown += ChangeTabNavOnKeyUpDown;

                // These four controls get the full combo handler set: Enter, Leave, MouseWheel,
                // AfterCloseUp and AfterDropDown. They use AfterInfraComboLeave, while the cbo
                // fields further down use AfterInfraComboLeaveVerify. Moving a control between the
                // two groups changes which Leave handler it gets.
                txtVa502fedRepState.Enter += AfterInfraComboEnter;
                txtVa502fedRepState.Leave += AfterInfraComboLeave;
                txtVa502fedRepState.MouseWheel += ComboMouseWheel;
                txtVa502fedRepState.AfterCloseUp += ComboAfterCloseUp;
                txtVa502fedRepState.AfterDropDown += ComboAfterDropDown;

                txtVa502fedFrRepCtyCd.Enter += AfterInfraComboEnter;
                txtVa502fedFrRepCtyCd.Leave += AfterInfraComboLeave;
                txtVa502fedFrRepCtyCd.MouseWheel += ComboMouseWheel;
                txtVa502fedFrRepCtyCd.AfterCloseUp += ComboAfterCloseUp;
                txtVa502fedFrRepCtyCd.AfterDropDown += ComboAfterDropDown;

                txtVa502fedEntSt.Enter += AfterInfraComboEnter;
                txtVa502fedEntSt.Leave += AfterInfraComboLeave;
                txtVa502fedEntSt.MouseWheel += ComboMouseWheel;
                txtVa502fedEntSt.AfterCloseUp += ComboAfterCloseUp;
                txtVa502fedEntSt.AfterDropDown += ComboAfterDropDown;

                txtVa502fedEntFrCtyCd.Enter += AfterInfraComboEnter;
                txtVa502fedEntFrCtyCd.Leave += AfterInfraComboLeave;
                txtVa502fedEntFrCtyCd.MouseWheel += ComboMouseWheel;
                txtVa502fedEntFrCtyCd.AfterCloseUp += ComboAfterCloseUp;
                txtVa502fedEntFrCtyCd.AfterDropDown += ComboAfterDropDown;

                // Plain masked inputs share one trio of handlers: AfterMaskedTextBoxEnter,
                // AfterMaskedTextBoxLeave and ChangeTabNavOnKeyUpDown. This covers the ownership
                // field here and then three columns (a, b, c) for each row.
                txtVa502fedOwnPerc.Enter += AfterMaskedTextBoxEnter;
                txtVa502fedOwnPerc.Leave += AfterMaskedTextBoxLeave;
                txtVa502fedOwnPerc.KeyDown += ChangeTabNavOnKeyUpDown;

                // Fifteen rows follow, each wired in columns a, b and c with the same three
                // handlers, for 45 fields. These are TaxInc, TotDed, ExmInt, VaAdd, VaSub, IncAll,
                // AppInc, OutInc, AppPerc, NonRef and TotRef, which also have an OV box in column
                // a, then SinFact, ProFact, PayFact and SalFact, which have none.
                txtVa502fedTaxIncCola.Enter += AfterMaskedTextBoxEnter;
                txtVa502fedTaxIncCola.Leave += AfterMaskedTextBoxLeave;
                txtVa502fedTaxIncCola.KeyDown += ChangeTabNavOnKeyUpDown;

                txtVa502fedTaxIncColb.Enter += AfterMaskedTextBoxEnter;
                txtVa502fedTaxIncColb.Leave += AfterMaskedTextBoxLeave;
                txtVa502fedTaxIncColb.KeyDown += ChangeTabNavOnKeyUpDown;

                txtVa502fedTaxIncColc.Enter += AfterMaskedTextBoxEnter;
                txtVa502fedTaxIncColc.Leave += AfterMaskedTextBoxLeave;
                txtVa502fedTaxIncColc.KeyDown += ChangeTabNavOnKeyUpDown;

                txtVa502fedTotDedCola.Enter += AfterMaskedTextBoxEnter;
                txtVa502fedTotDedCola.Leave += AfterMaskedTextBoxLeave;
                txtVa502fedTotDedCola.KeyDown += ChangeTabNavOnKeyUpDown;

                txtVa502fedTotDedColb.Enter += AfterMaskedTextBoxEnter;
                txtVa502fedTotDedColb.Leave += AfterMaskedTextBoxLeave;
                txtVa502fedTotDedColb.KeyDown += ChangeTabNavOnKeyUpDown;

                txtVa502fedTotDedColc.Enter += AfterMaskedTextBoxEnter;
                txtVa502fedTotDedColc.Leave += AfterMaskedTextBoxLeave;
                txtVa502fedTotDedColc.KeyDown += ChangeTabNavOnKeyUpDown;

                txtVa502fedExmIntCola.Enter += AfterMaskedTextBoxEnter;
                txtVa502fedExmIntCola.Leave += AfterMaskedTextBoxLeave;
                txtVa502fedExmIntCola.KeyDown += ChangeTabNavOnKeyUpDown;

                txtVa502fedExmIntColb.Enter += AfterMaskedTextBoxEnter;
                txtVa502fedExmIntColb.Leave += AfterMaskedTextBoxLeave;
                txtVa502fedExmIntColb.KeyDown += ChangeTabNavOnKeyUpDown;

                txtVa502fedExmIntColc.Enter += AfterMaskedTextBoxEnter;
                txtVa502fedExmIntColc.Leave += AfterMaskedTextBoxLeave;
                txtVa502fedExmIntColc.KeyDown += ChangeTabNavOnKeyUpDown;

                txtVa502fedVaAddCola.Enter += AfterMaskedTextBoxEnter;
                txtVa502fedVaAddCola.Leave += AfterMaskedTextBoxLeave;
                txtVa502fedVaAddCola.KeyDown += ChangeTabNavOnKeyUpDown;

                txtVa502fedVaAddColb.Enter += AfterMaskedTextBoxEnter;
                txtVa502fedVaAddColb.Leave += AfterMaskedTextBoxLeave;
                txtVa502fedVaAddColb.KeyDown += ChangeTabNavOnKeyUpDown;

                txtVa502fedVaAddColc.Enter += AfterMaskedTextBoxEnter;
                txtVa502fedVaAddColc.Leave += AfterMaskedTextBoxLeave;
                txtVa502fedVaAddColc.KeyDown += ChangeTabNavOnKeyUpDown;

                txtVa502fedVaSubCola.Enter += AfterMaskedTextBoxEnter;
                txtVa502fedVaSubCola.Leave += AfterMaskedTextBoxLeave;
                txtVa502fedVaSubCola.KeyDown += ChangeTabNavOnKeyUpDown;

                txtVa502fedVaSubColb.Enter += AfterMaskedTextBoxEnter;
                txtVa502fedVaSubColb.Leave += AfterMaskedTextBoxLeave;
                txtVa502fedVaSubColb.KeyDown += ChangeTabNavOnKeyUpDown;

                txtVa502fedVaSubColc.Enter += AfterMaskedTextBoxEnter;
                txtVa502fedVaSubColc.Leave += AfterMaskedTextBoxLeave;
                txtVa502fedVaSubColc.KeyDown += ChangeTabNavOnKeyUpDown;

                txtVa502fedIncAllCola.Enter += AfterMaskedTextBoxEnter;
                txtVa502fedIncAllCola.Leave += AfterMaskedTextBoxLeave;
                txtVa502fedIncAllCola.KeyDown += ChangeTabNavOnKeyUpDown;

                txtVa502fedIncAllColb.Enter += AfterMaskedTextBoxEnter;
                txtVa502fedIncAllColb.Leave += AfterMaskedTextBoxLeave;
                txtVa502fedIncAllColb.KeyDown += ChangeTabNavOnKeyUpDown;

                txtVa502fedIncAllColc.Enter += AfterMaskedTextBoxEnter;
                txtVa502fedIncAllColc.Leave += AfterMaskedTextBoxLeave;
                txtVa502fedIncAllColc.KeyDown += ChangeTabNavOnKeyUpDown;

                txtVa502fedAppIncCola.Enter += AfterMaskedTextBoxEnter;
                txtVa502fedAppIncCola.Leave += AfterMaskedTextBoxLeave;
                txtVa502fedAppIncCola.KeyDown += ChangeTabNavOnKeyUpDown;

                txtVa502fedAppIncColb.Enter += AfterMaskedTextBoxEnter;
                txtVa502fedAppIncColb.Leave += AfterMaskedTextBoxLeave;
                txtVa502fedAppIncColb.KeyDown += ChangeTabNavOnKeyUpDown;

                txtVa502fedAppIncColc.Enter += AfterMaskedTextBoxEnter;
                txtVa502fedAppIncColc.Leave += AfterMaskedTextBoxLeave;
                txtVa502fedAppIncColc.KeyDown += ChangeTabNavOnKeyUpDown;

                txtVa502fedOutIncCola.Enter += AfterMaskedTextBoxEnter;
                txtVa502fedOutIncCola.Leave += AfterMaskedTextBoxLeave;
                txtVa502fedOutIncCola.KeyDown += ChangeTabNavOnKeyUpDown;

                txtVa502fedOutIncColb.Enter += AfterMaskedTextBoxEnter;
                txtVa502fedOutIncColb.Leave += AfterMaskedTextBoxLeave;
                txtVa502fedOutIncColb.KeyDown += ChangeTabNavOnKeyUpDown;

                txtVa502fedOutIncColc.Enter += AfterMaskedTextBoxEnter;
                txtVa502fedOutIncColc.Leave += AfterMaskedTextBoxLeave;
                txtVa502fedOutIncColc.KeyDown += ChangeTabNavOnKeyUpDown;

                txtVa502fedAppPercCola.Enter += AfterMaskedTextBoxEnter;
                txtVa502fedAppPercCola.Leave += AfterMaskedTextBoxLeave;
                txtVa502fedAppPercCola.KeyDown += ChangeTabNavOnKeyUpDown;

                txtVa502fedAppPercColb.Enter += AfterMaskedTextBoxEnter;
                txtVa502fedAppPercColb.Leave += AfterMaskedTextBoxLeave;
                txtVa502fedAppPercColb.KeyDown += ChangeTabNavOnKeyUpDown;

                txtVa502fedAppPercColc.Enter += AfterMaskedTextBoxEnter;
                txtVa502fedAppPercColc.Leave += AfterMaskedTextBoxLeave;
                txtVa502fedAppPercColc.KeyDown += ChangeTabNavOnKeyUpDown;

                txtVa502fedNonRefCola.Enter += AfterMaskedTextBoxEnter;
                txtVa502fedNonRefCola.Leave += AfterMaskedTextBoxLeave;
                txtVa502fedNonRefCola.KeyDown += ChangeTabNavOnKeyUpDown;

                txtVa502fedNonRefColb.Enter += AfterMaskedTextBoxEnter;
                txtVa502fedNonRefColb.Leave += AfterMaskedTextBoxLeave;
                txtVa502fedNonRefColb.KeyDown += ChangeTabNavOnKeyUpDown;

                txtVa502fedNonRefColc.Enter += AfterMaskedTextBoxEnter;
                txtVa502fedNonRefColc.Leave += AfterMaskedTextBoxLeave;
                txtVa502fedNonRefColc.KeyDown += ChangeTabNavOnKeyUpDown;

                txtVa502fedTotRefCola.Enter += AfterMaskedTextBoxEnter;
                txtVa502fedTotRefCola.Leave += AfterMaskedTextBoxLeave;
                txtVa502fedTotRefCola.KeyDown += ChangeTabNavOnKeyUpDown;

                txtVa502fedTotRefColb.Enter += AfterMaskedTextBoxEnter;
                txtVa502fedTotRefColb.Leave += AfterMaskedTextBoxLeave;
                txtVa502fedTotRefColb.KeyDown += ChangeTabNavOnKeyUpDown;

                txtVa502fedTotRefColc.Enter += AfterMaskedTextBoxEnter;
                txtVa502fedTotRefColc.Leave += AfterMaskedTextBoxLeave;
                txtVa502fedTotRefColc.KeyDown += ChangeTabNavOnKeyUpDown;

                txtVa502fedSinFactCola.Enter += AfterMaskedTextBoxEnter;
                txtVa502fedSinFactCola.Leave += AfterMaskedTextBoxLeave;
                txtVa502fedSinFactCola.KeyDown += ChangeTabNavOnKeyUpDown;

                txtVa502fedSinFactColb.Enter += AfterMaskedTextBoxEnter;
                txtVa502fedSinFactColb.Leave += AfterMaskedTextBoxLeave;
                txtVa502fedSinFactColb.KeyDown += ChangeTabNavOnKeyUpDown;

                txtVa502fedSinFactColc.Enter += AfterMaskedTextBoxEnter;
                txtVa502fedSinFactColc.Leave += AfterMaskedTextBoxLeave;
                txtVa502fedSinFactColc.KeyDown += ChangeTabNavOnKeyUpDown;

                txtVa502fedProFactCola.Enter += AfterMaskedTextBoxEnter;
                txtVa502fedProFactCola.Leave += AfterMaskedTextBoxLeave;
                txtVa502fedProFactCola.KeyDown += ChangeTabNavOnKeyUpDown;

                txtVa502fedProFactColb.Enter += AfterMaskedTextBoxEnter;
                txtVa502fedProFactColb.Leave += AfterMaskedTextBoxLeave;
                txtVa502fedProFactColb.KeyDown += ChangeTabNavOnKeyUpDown;

                txtVa502fedProFactColc.Enter += AfterMaskedTextBoxEnter;
                txtVa502fedProFactColc.Leave += AfterMaskedTextBoxLeave;
                txtVa502fedProFactColc.KeyDown += ChangeTabNavOnKeyUpDown;

                txtVa502fedPayFactCola.Enter += AfterMaskedTextBoxEnter;
                txtVa502fedPayFactCola.Leave += AfterMaskedTextBoxLeave;
                txtVa502fedPayFactCola.KeyDown += ChangeTabNavOnKeyUpDown;

                txtVa502fedPayFactColb.Enter += AfterMaskedTextBoxEnter;
                txtVa502fedPayFactColb.Leave += AfterMaskedTextBoxLeave;
                txtVa502fedPayFactColb.KeyDown += ChangeTabNavOnKeyUpDown;

                txtVa502fedPayFactColc.Enter += AfterMaskedTextBoxEnter;
                txtVa502fedPayFactColc.Leave += AfterMaskedTextBoxLeave;
                txtVa502fedPayFactColc.KeyDown += ChangeTabNavOnKeyUpDown;

                // SalFact is the last row. Its column c field, txtVa502fedSalFactColc, is the one
                // whose TabIndex the save button follows.
                txtVa502fedSalFactCola.Enter += AfterMaskedTextBoxEnter;
                txtVa502fedSalFactCola.Leave += AfterMaskedTextBoxLeave;
                txtVa502fedSalFactCola.KeyDown += ChangeTabNavOnKeyUpDown;

                txtVa502fedSalFactColb.Enter += AfterMaskedTextBoxEnter;
                txtVa502fedSalFactColb.Leave += AfterMaskedTextBoxLeave;
                txtVa502fedSalFactColb.KeyDown += ChangeTabNavOnKeyUpDown;

                txtVa502fedSalFactColc.Enter += AfterMaskedTextBoxEnter;
                txtVa502fedSalFactColc.Leave += AfterMaskedTextBoxLeave;
                txtVa502fedSalFactColc.KeyDown += ChangeTabNavOnKeyUpDown;

                // Eleven cbo combos follow: entity type, the three parts of the FinDet date,
                // AdjTaxYr, and the month, day and year for TaxSt and TaxEnd. All of them use
                // AfterInfraComboLeaveVerify on Leave, while the four txt combos above use
                // AfterInfraComboLeave.
                cboVa502fedEntType.Enter += AfterInfraComboEnter;
                cboVa502fedEntType.Leave += AfterInfraComboLeaveVerify;
                cboVa502fedEntType.MouseWheel += ComboMouseWheel;
                cboVa502fedEntType.AfterCloseUp += ComboAfterCloseUp;
                cboVa502fedEntType.AfterDropDown += ComboAfterDropDown;


                // Each date is held as three separate combos for month, day and year. Each combo
                // gets its own handlers, so the three parts are verified on Leave one at a time,
                // not as a single date.
                cboVa502fedFinDetMon.Enter += AfterInfraComboEnter;
                cboVa502fedFinDetMon.Leave += AfterInfraComboLeaveVerify;
                cboVa502fedFinDetMon.MouseWheel += ComboMouseWheel;
                cboVa502fedFinDetMon.AfterCloseUp += ComboAfterCloseUp;
                cboVa502fedFinDetMon.AfterDropDown += ComboAfterDropDown;

                cboVa502fedFinDetDay.Enter += AfterInfraComboEnter;
                cboVa502fedFinDetDay.Leave += AfterInfraComboLeaveVerify;
                cboVa502fedFinDetDay.MouseWheel += ComboMouseWheel;
                cboVa502fedFinDetDay.AfterCloseUp += ComboAfterCloseUp;
                cboVa502fedFinDetDay.AfterDropDown += ComboAfterDropDown;

                cboVa502fedFinDetYr.Enter += AfterInfraComboEnter;
                cboVa502fedFinDetYr.Leave += AfterInfraComboLeaveVerify;
                cboVa502fedFinDetYr.MouseWheel += ComboMouseWheel;
                cboVa502fedFinDetYr.AfterCloseUp += ComboAfterCloseUp;
                cboVa502fedFinDetYr.AfterDropDown += ComboAfterDropDown;

                cboVa502fedAdjTaxYr.Enter += AfterInfraComboEnter;
                cboVa502fedAdjTaxYr.Leave += AfterInfraComboLeaveVerify;
                cboVa502fedAdjTaxYr.MouseWheel += ComboMouseWheel;
                cboVa502fedAdjTaxYr.AfterCloseUp += ComboAfterCloseUp;
                cboVa502fedAdjTaxYr.AfterDropDown += ComboAfterDropDown;

                // The TaxSt and TaxEnd date parts use the same handler set as the FinDet parts
                // above.
                cboVa502fedTaxStMon.Enter += AfterInfraComboEnter;
                cboVa502fedTaxStMon.Leave += AfterInfraComboLeaveVerify;
                cboVa502fedTaxStMon.MouseWheel += ComboMouseWheel;
                cboVa502fedTaxStMon.AfterCloseUp += ComboAfterCloseUp;
                cboVa502fedTaxStMon.AfterDropDown += ComboAfterDropDown;

                cboVa502fedTaxStDay.Enter += AfterInfraComboEnter;
                cboVa502fedTaxStDay.Leave += AfterInfraComboLeaveVerify;
                cboVa502fedTaxStDay.MouseWheel += ComboMouseWheel;
                cboVa502fedTaxStDay.AfterCloseUp += ComboAfterCloseUp;
                cboVa502fedTaxStDay.AfterDropDown += ComboAfterDropDown;

                cboVa502fedTaxStYr.Enter += AfterInfraComboEnter;
                cboVa502fedTaxStYr.Leave += AfterInfraComboLeaveVerify;
                cboVa502fedTaxStYr.MouseWheel += ComboMouseWheel;
                cboVa502fedTaxStYr.AfterCloseUp += ComboAfterCloseUp;
                cboVa502fedTaxStYr.AfterDropDown += ComboAfterDropDown;

                cboVa502fedTaxEndMon.Enter += AfterInfraComboEnter;
                cboVa502fedTaxEndMon.Leave += AfterInfraComboLeaveVerify;
                cboVa502fedTaxEndMon.MouseWheel += ComboMouseWheel;
                cboVa502fedTaxEndMon.AfterCloseUp += ComboAfterCloseUp;
                cboVa502fedTaxEndMon.AfterDropDown += ComboAfterDropDown;

                cboVa502fedTaxEndDay.Enter += AfterInfraComboEnter;
                cboVa502fedTaxEndDay.Leave += AfterInfraComboLeaveVerify;
                cboVa502fedTaxEndDay.MouseWheel += ComboMouseWheel;
                cboVa502fedTaxEndDay.AfterCloseUp += ComboAfterCloseUp;
                cboVa502fedTaxEndDay.AfterDropDown += ComboAfterDropDown;

                cboVa502fedTaxEndYr.Enter += AfterInfraComboEnter;
                cboVa502fedTaxEndYr.Leave += AfterInfraComboLeaveVerify;
                cboVa502fedTaxEndYr.MouseWheel += ComboMouseWheel;
                cboVa502fedTaxEndYr.AfterCloseUp += ComboAfterCloseUp;
                cboVa502fedTaxEndYr.AfterDropDown += ComboAfterDropDown;

                // The two zip fields are treated like the numeric masked inputs and get the plain
                // masked Enter/Leave handlers and the KeyDown handler, not the combo set.
                txtVa502fedRepZip.Enter += AfterMaskedTextBoxEnter;
                txtVa502fedRepZip.Leave += AfterMaskedTextBoxLeave;
                txtVa502fedRepZip.KeyDown += ChangeTabNavOnKeyUpDown;       

                txtVa502fedEntZip.Enter += AfterMaskedTextBoxEnter;
                txtVa502fedEntZip.Leave += AfterMaskedTextBoxLeave;
                txtVa502fedEntZip.KeyDown += ChangeTabNavOnKeyUpDown;       


                // All eleven OV boxes share OverrideButtonClickTypeOne. Because it is one
                // delegate, the sender argument is what tells the boxes' button clicks apart
                // inside the handler. These are attached in addition to the Enter/Leave/KeyDown
                // handlers given to the same boxes above.
                txtVa502fedTaxIncColaOV.EditorButtonClick += OverrideButtonClickTypeOne;
                txtVa502fedTotDedColaOV.EditorButtonClick += OverrideButtonClickTypeOne;
                txtVa502fedExmIntColaOV.EditorButtonClick += OverrideButtonClickTypeOne;
                txtVa502fedVaAddColaOV.EditorButtonClick += OverrideButtonClickTypeOne;
                txtVa502fedVaSubColaOV.EditorButtonClick += OverrideButtonClickTypeOne;
                txtVa502fedIncAllColaOV.EditorButtonClick += OverrideButtonClickTypeOne;
                txtVa502fedAppIncColaOV.EditorButtonClick += OverrideButtonClickTypeOne;
                txtVa502fedOutIncColaOV.EditorButtonClick += OverrideButtonClickTypeOne;
                txtVa502fedAppPercColaOV.EditorButtonClick += OverrideButtonClickTypeOne;
                txtVa502fedNonRefColaOV.EditorButtonClick += OverrideButtonClickTypeOne;
                txtVa502fedTotRefColaOV.EditorButtonClick += OverrideButtonClickTypeOne;
            }
            // This line sits outside the override-message branch, so gbxStateMain gets its Click
            // handler whether or not the rest of the setup ran. It is the only handler the
            // constructor attaches in both cases.
            gbxStateMain.Click += gbxStateMain_Click;
        }

        #endregion ::END OF Init. SEC::
    }//end of calaass
}//end of namespace
