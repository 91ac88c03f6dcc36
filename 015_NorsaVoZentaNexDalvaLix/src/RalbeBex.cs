/*
 * Builds a WinForms data-entry panel of masked amount boxes, month/day/year combo boxes,
 * checkboxes and tooltips for tax payment, carryback, carryforward, income and deduction figures
 * laid out in columns a to d. The constructor runs a fixed sequence: designer setup, theming, and
 * recording this control's name in the shared BraneNo state. It then builds the shared context
 * menu and save button and calls IntializeControls and LoadStoredValues. Only after that does it
 * attach the focus, key, mouse-wheel, drop-down, double-click, disposal and checkbox handlers. The
 * year fields read BraneNo.TaxYear once per instance. The tooltip texts carry the same literal
 * year tokens that strTaxYear and strNextYear hold.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Data.SqlClient;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;
using Infragistics.Win.Misc;
namespace NorsaVo.ZentaNex.WI
{
    public partial class RalbeBex : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Starts empty for every new instance, and the constructor body never assigns it;
        /// dtResData below likewise starts as a fresh table with no columns and no rows.
        /// </summary>
        string strSqlQuery = "";
        DataTable dtResData = new DataTable();//this is the table we are writing to begin with
        /// <summary>
        /// Each of these holds a literal placeholder token, not a year number. The tokens $taxyear
        /// and $nextyear appear verbatim inside the tooltip texts below, so any code matching these
        /// strings against those texts depends on the exact spelling, including the leading dollar
        /// sign. No tooltip here contains $prevyear.
        /// </summary>
        string strTaxYear = "$taxyear", strPrevYear = "$prevyear", strNextYear = "$nextyear";
        string strWiSchUType = "";
        /// <summary>
        /// These flags, together with mblnisScratchPad, start false on every new instance. The
        /// constructor body never assigns any of them directly, so they keep that value until one
        /// of the methods or handlers it calls sets them.
        /// </summary>
        bool mblnErrFlag = false;
        bool mblnIsBlockValidation = false;
        bool mblnIsExceptionThrown = false;
        bool mblnisDropDownShowed = false;
        bool mblnisScratchPad = false;
        /// <summary>
        /// Field initializers run before the constructor body, so these capture BraneNo.TaxYear
        /// once, at construction; if that shared value changes later, this instance keeps the old
        /// numbers. For a tax year N the three fields hold N, N - 1 and N + 1.
        /// </summary>
        int intTaxYear = NorsaVo.TalviRel.BraneNo.TaxYear,
            intPrevYear = Convert.ToInt32(NorsaVo.TalviRel.BraneNo.TaxYear - 1),
            intNextYear = Convert.ToInt32(NorsaVo.TalviRel.BraneNo.TaxYear + 1);
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        private System.ComponentModel.IContainer components = null;


        #region Tooltip Declaration
        /// <summary>
        /// Every tooltip in this region is built with no image, a null title and
        /// DefaultableBoolean.False as the last argument. Its text keeps the $taxyear or $nextyear
        /// token verbatim, because nothing in these initializers substitutes a year. This tooltip
        /// and the next form a before/after pair around the same 4/15 cutoff.
        /// </summary>
        private UltraToolTipInfo ultraToolTipInfo2 = new UltraToolTipInfo("Check, If the Amount Was Paid Before 4/15/$taxyear", ToolTipImage.None, null, DefaultableBoolean.False);
        private UltraToolTipInfo ultraToolTipInfo3 = new UltraToolTipInfo("Check, If the Amount Was Paid After 4/15/$taxyear", ToolTipImage.None, null, DefaultableBoolean.False);
        /// <summary>
        /// Tooltips 6 to 9 name four successive payment dates in date order. The last one falls in
        /// the following year and therefore uses $nextyear rather than $taxyear.
        /// </summary>
        private UltraToolTipInfo ultraToolTipInfo6 = new UltraToolTipInfo("Estimated Tax Paid as of Apr 15th $taxyear.", ToolTipImage.None, null, DefaultableBoolean.False);
        private UltraToolTipInfo ultraToolTipInfo7 = new UltraToolTipInfo("Estimated Tax Paid as of June 16th $taxyear.", ToolTipImage.None, null, DefaultableBoolean.False);
        private UltraToolTipInfo ultraToolTipInfo8 = new UltraToolTipInfo("Estimated Tax Paid as of Sept 15th $taxyear.", ToolTipImage.None, null, DefaultableBoolean.False);
        private UltraToolTipInfo ultraToolTipInfo9 = new UltraToolTipInfo("Estimated Tax Paid as of Jan 15th $nextyear.", ToolTipImage.None, null, DefaultableBoolean.False);
        /// <summary>
        /// The withholding tooltips 10 to 12 run in reverse date order (September, June, April),
        /// and the January one sits apart as ultraToolTipInfo20. The field number therefore does
        /// not give the period order.
        /// </summary>
        private UltraToolTipInfo ultraToolTipInfo10 = new UltraToolTipInfo("Taxable Tax Withheld as of Sept 16th $taxyear.", ToolTipImage.None, null, DefaultableBoolean.False);
        private UltraToolTipInfo ultraToolTipInfo11 = new UltraToolTipInfo("Tax Withheld as of June 16th $taxyear.", ToolTipImage.None, null, DefaultableBoolean.False);
        private UltraToolTipInfo ultraToolTipInfo12 = new UltraToolTipInfo("Tax Withheld as of April 15th $taxyear.", ToolTipImage.None, null, DefaultableBoolean.False);
        /// <summary>
        /// The carryback tooltips follow the same reverse pattern: 13 is September, 14 June, 15
        /// April, and the January date is ultraToolTipInfo19.
        /// </summary>
        private UltraToolTipInfo ultraToolTipInfo13 = new UltraToolTipInfo("Carryback of Overpayment as of Sept 15th $taxyear.", ToolTipImage.None, null, DefaultableBoolean.False);
        private UltraToolTipInfo ultraToolTipInfo14 = new UltraToolTipInfo("Carryback of Overpayment as of June 16th $taxyear.", ToolTipImage.None, null, DefaultableBoolean.False);
        private UltraToolTipInfo ultraToolTipInfo15 = new UltraToolTipInfo("Carryback of Overpayment as of April 15th $taxyear.", ToolTipImage.None, null, DefaultableBoolean.False);
        /// <summary>
        /// There are only three carryforward tooltips (September, June, January), with no April
        /// date. The constructor likewise wires only three carryforward boxes, columns b to d.
        /// </summary>
        private UltraToolTipInfo ultraToolTipInfo16 = new UltraToolTipInfo("Carryforward of Overpayment as of Sep 15th $taxyear.", ToolTipImage.None, null, DefaultableBoolean.False);
        private UltraToolTipInfo ultraToolTipInfo17 = new UltraToolTipInfo("Carryforward of Overpayment as of Jun 16th $taxyear.", ToolTipImage.None, null, DefaultableBoolean.False);
        private UltraToolTipInfo ultraToolTipInfo18 = new UltraToolTipInfo("Carryforward of Overpayment as of Jan 15th $nextyear.", ToolTipImage.None, null, DefaultableBoolean.False);
        private UltraToolTipInfo ultraToolTipInfo19 = new UltraToolTipInfo("Carryback of Overpayment as of Jan 15th $nextyear.", ToolTipImage.None, null, DefaultableBoolean.False);
        private UltraToolTipInfo ultraToolTipInfo20 = new UltraToolTipInfo("Tax Withheld as of Jan 15th $nextyear.", ToolTipImage.None, null, DefaultableBoolean.False);
        /// <summary>
        /// Only this date line and tooltips 9, 18, 19 and 20 use $nextyear; every other tooltip in
        /// the region uses $taxyear alone.
        /// </summary>
        private UltraToolTipInfo ultraToolTipInfo21 = new UltraToolTipInfo("Total Date Balance Due on Tax Return was Paid as of Jan 15th $nextyear.", ToolTipImage.None, null, DefaultableBoolean.False);
        /// <summary>
        /// ultraToolTipInfo22 and ultraToolTipInfo27 carry identical text, so telling their targets
        /// apart has to go by field name, not by the text shown.
        /// </summary>
        private UltraToolTipInfo ultraToolTipInfo22 = new UltraToolTipInfo("Date Carry Back Elrevan was Paid as of Jan 15th $taxyear.", ToolTipImage.None, null, DefaultableBoolean.False);
        private UltraToolTipInfo ultraToolTipInfo23 = new UltraToolTipInfo("Date Balance Due on Tax Return was Paid as of Sep 15th $taxyear.", ToolTipImage.None, null, DefaultableBoolean.False);
        private UltraToolTipInfo ultraToolTipInfo24 = new UltraToolTipInfo("Date Balance Due on Tax Return was Paid as of Jun 16th $taxyear.", ToolTipImage.None, null, DefaultableBoolean.False);
        private UltraToolTipInfo ultraToolTipInfo25 = new UltraToolTipInfo("Date Balance Due on Tax Return was Paid as of Apr 15th $taxyear.", ToolTipImage.None, null, DefaultableBoolean.False);
        private UltraToolTipInfo ultraToolTipInfo26 = new UltraToolTipInfo("Date Carry Back Elrevan was Paid as of Sept 15th $taxyear.", ToolTipImage.None, null, DefaultableBoolean.False);
        private UltraToolTipInfo ultraToolTipInfo27 = new UltraToolTipInfo("Date Carry Back Elrevan was Paid as of Jan 15th $taxyear.", ToolTipImage.None, null, DefaultableBoolean.False);
        private UltraToolTipInfo ultraToolTipInfo28 = new UltraToolTipInfo("Date Carry Back Elrevan was Paid as of Apr 15th $taxyear.", ToolTipImage.None, null, DefaultableBoolean.False);
        /// <summary>
        /// Tooltips 29 to 32 describe four cumulative periods. All begin on 1/1 and end on 3/31,
        /// 5/31, 8/31 and 12/31 respectively. Each later group repeats the same four periods for
        /// another figure.
        /// </summary>
        private UltraToolTipInfo ultraToolTipInfo29 = new UltraToolTipInfo("Your Wiscosin Income for the period of 1/1/$taxyear to 3/31/$taxyear", ToolTipImage.None, null, DefaultableBoolean.False);
        private UltraToolTipInfo ultraToolTipInfo30 = new UltraToolTipInfo("Your Wiscosin Income for the period of 1/1/$taxyear to 5/31/$taxyear", ToolTipImage.None, null, DefaultableBoolean.False);
        private UltraToolTipInfo ultraToolTipInfo31 = new UltraToolTipInfo("Your Wiscosin Income for the period of 1/1/$taxyear to 8/31/$taxyear", ToolTipImage.None, null, DefaultableBoolean.False);
        private UltraToolTipInfo ultraToolTipInfo32 = new UltraToolTipInfo("Your Wiscosin Income for the period of 1/1/$taxyear to 12/31/$taxyear", ToolTipImage.None, null, DefaultableBoolean.False);
        /// <summary>
        /// The credits group is scattered across field numbers: 33 is the 12/31 period, 39 the
        /// 8/31, 40 the 5/31 and 42 the 3/31.
        /// </summary>
        private UltraToolTipInfo ultraToolTipInfo33 = new UltraToolTipInfo("Your Credits for the period of 1/1/$taxyear to 12/31/$taxyear", ToolTipImage.None, null, DefaultableBoolean.False);
        private UltraToolTipInfo ultraToolTipInfo34 = new UltraToolTipInfo("Your Deduction for Exemptions for the period of 1/1/$taxyear to 12/31/$taxyear", ToolTipImage.None, null, DefaultableBoolean.False);
        /// <summary>
        /// Within this group the field numbers do not follow period order: 35 is the 3/31 period,
        /// 36 the 12/31, 37 the 5/31 and 38 the 8/31. A change to one period has to be located by
        /// reading the text, not by counting fields.
        /// </summary>
        private UltraToolTipInfo ultraToolTipInfo35 = new UltraToolTipInfo("Your Standard Deduction/Net Operating Loss for the period of 1/1/$taxyear to 3/31/$taxyear", ToolTipImage.None, null, DefaultableBoolean.False);
        private UltraToolTipInfo ultraToolTipInfo36 = new UltraToolTipInfo("Your Standard Deduction/Net Operating Loss for the period of 1/1/$taxyear to 12/31/$taxyear", ToolTipImage.None, null, DefaultableBoolean.False);
        private UltraToolTipInfo ultraToolTipInfo37 = new UltraToolTipInfo("Your Standard Deduction/Net Operating Loss for the period of 1/1/$taxyear to 5/31/$taxyear", ToolTipImage.None, null, DefaultableBoolean.False);
        private UltraToolTipInfo ultraToolTipInfo38 = new UltraToolTipInfo("Your Standard Deduction/Net Operating Loss for the period of 1/1/$taxyear to 8/31/$taxyear", ToolTipImage.None, null, DefaultableBoolean.False);
        private UltraToolTipInfo ultraToolTipInfo39 = new UltraToolTipInfo("Your Credits  for the period of 1/1/$taxyear to 8/31/$taxyear", ToolTipImage.None, null, DefaultableBoolean.False);
        private UltraToolTipInfo ultraToolTipInfo40 = new UltraToolTipInfo("Your Credits for the period of 1/1/$taxyear to 5/31/$taxyear", ToolTipImage.None, null, DefaultableBoolean.False);
        /// <summary>
        /// The deduction-for-exemptions group is split as well: 34 is the 12/31 period, 41 the
        /// 3/31, 43 the 5/31 and 44 the 8/31.
        /// </summary>
        private UltraToolTipInfo ultraToolTipInfo41 = new UltraToolTipInfo("Your Deduction for Exemptions for the period of 1/1/$taxyear to 3/31/$taxyear", ToolTipImage.None, null, DefaultableBoolean.False);
        private UltraToolTipInfo ultraToolTipInfo42 = new UltraToolTipInfo("Your Credits for the period of 1/1/$taxyear to 3/31/$taxyear", ToolTipImage.None, null, DefaultableBoolean.False);
        private UltraToolTipInfo ultraToolTipInfo43 = new UltraToolTipInfo("Your Deduction for Exemptions for the period of 1/1/$taxyear to 5/31/$taxyear", ToolTipImage.None, null, DefaultableBoolean.False);
        private UltraToolTipInfo ultraToolTipInfo44 = new UltraToolTipInfo("Your Deduction for Exemptions for the period of 1/1/$taxyear to 8/31/$taxyear", ToolTipImage.None, null, DefaultableBoolean.False);
        /// <summary>
        /// The alternative minimum tax tooltips 45 to 48 do follow period order: 3/31, 5/31, 8/31,
        /// 12/31.
        /// </summary>
        private UltraToolTipInfo ultraToolTipInfo45 = new UltraToolTipInfo("Your Alternative Minimum Tax for the period of 1/1/$taxyear to 3/31/$taxyear", ToolTipImage.None, null, DefaultableBoolean.False);
        private UltraToolTipInfo ultraToolTipInfo46 = new UltraToolTipInfo("Your Alternative Minimum Tax for the period of 1/1/$taxyear to 5/31/$taxyear", ToolTipImage.None, null, DefaultableBoolean.False);
        private UltraToolTipInfo ultraToolTipInfo47 = new UltraToolTipInfo("Your Alternative Minimum Tax for the period of 1/1/$taxyear to 8/31/$taxyear", ToolTipImage.None, null, DefaultableBoolean.False);
        private UltraToolTipInfo ultraToolTipInfo48 = new UltraToolTipInfo("Your Alternative Minimum Tax for the period of 1/1/$taxyear to 12/31/$taxyear", ToolTipImage.None, null, DefaultableBoolean.False);
        /// <summary>
        /// Amount of credit is ordered 3/31, 12/31, 5/31, 8/31 across fields 49 to 52, the same
        /// shape as the standard deduction group.
        /// </summary>
        private UltraToolTipInfo ultraToolTipInfo49 = new UltraToolTipInfo("Your Amount of Credit for the period of 1/1/$taxyear to 3/31/$taxyear", ToolTipImage.None, null, DefaultableBoolean.False);
        private UltraToolTipInfo ultraToolTipInfo50 = new UltraToolTipInfo("Your Amount of Credit for the period of 1/1/$taxyear to 12/31/$taxyear", ToolTipImage.None, null, DefaultableBoolean.False);
        private UltraToolTipInfo ultraToolTipInfo51 = new UltraToolTipInfo("Your Amount of Credit for the period of 1/1/$taxyear to 5/31/$taxyear", ToolTipImage.None, null, DefaultableBoolean.False);
        private UltraToolTipInfo ultraToolTipInfo52 = new UltraToolTipInfo("Your Amount of Credit for the period of 1/1/$taxyear to 8/31/$taxyear", ToolTipImage.None, null, DefaultableBoolean.False);
        /// <summary>
        /// The surcharge tooltips 53 to 56 are in period order, like the alternative minimum tax
        /// group.
        /// </summary>
        private UltraToolTipInfo ultraToolTipInfo53 = new UltraToolTipInfo("Your Economic Development Surcharge for the period of 1/1/$taxyear to 3/31/$taxyear", ToolTipImage.None, null, DefaultableBoolean.False);
        private UltraToolTipInfo ultraToolTipInfo54 = new UltraToolTipInfo("Your Economic Development Surcharge for the period of 1/1/$taxyear to 5/31/$taxyear", ToolTipImage.None, null, DefaultableBoolean.False);
        private UltraToolTipInfo ultraToolTipInfo55 = new UltraToolTipInfo("Your Economic Development Surcharge for the period of 1/1/$taxyear to 8/31/$taxyear", ToolTipImage.None, null, DefaultableBoolean.False);
        private UltraToolTipInfo ultraToolTipInfo56 = new UltraToolTipInfo("Your Economic Development Surcharge for the period of 1/1/$taxyear to 12/31/$taxyear", ToolTipImage.None, null, DefaultableBoolean.False);
        /// <summary>
        /// Other credits repeat the 3/31, 12/31, 5/31, 8/31 ordering across fields 57 to 60.
        /// </summary>
        private UltraToolTipInfo ultraToolTipInfo57 = new UltraToolTipInfo("Your Other Credits for the period of 1/1/$taxyear to 3/31/$taxyear", ToolTipImage.None, null, DefaultableBoolean.False);
        private UltraToolTipInfo ultraToolTipInfo58 = new UltraToolTipInfo("Your Other Credits for the period of 1/1/$taxyear to 12/31/$taxyear", ToolTipImage.None, null, DefaultableBoolean.False);
        private UltraToolTipInfo ultraToolTipInfo59 = new UltraToolTipInfo("Your Other Credits for the period of 1/1/$taxyear to 5/31/$taxyear", ToolTipImage.None, null, DefaultableBoolean.False);
        private UltraToolTipInfo ultraToolTipInfo60 = new UltraToolTipInfo("Your Other Credits for the period of 1/1/$taxyear to 8/31/$taxyear", ToolTipImage.None, null, DefaultableBoolean.False);
        #endregion
        /// <summary>
        /// Builds the screen, wires the context menu, the save button and the control events, and loads the stored values
        /// </summary>
        public RalbeBex()
        {
            // This has to run before everything else in the constructor. Every later statement
            // reads controls such as gbxInputs, gbxWiAnnualized and the text, combo and check
            // boxes, so it depends on the designer setup that creates them.
            InitializeComponent();
            // Runs once the designer controls exist but before the save button is added. The
            // button added below is therefore not among the controls present when this call runs.
            ApplyTheme();
            // Writes this control's Name into the shared static BraneNo.gstrControlName. Each
            // construction overwrites it, so right after this line it names the screen that was
            // built most recently. The value is read after InitializeComponent, so a Name set
            // there is the one stored.
            BraneNo.gstrControlName = this.Name;
            // A new menu builder is made for each screen. Its generated strip becomes this
            // control's ContextMenuStrip, and the same builder also produces the save button
            // further down.
            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip ctxtMenu = jalvotixContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = ctxtMenu;
            // The string indexer of ToolStripItemCollection returns null for an unknown key. Each
            // of these six lookups therefore assumes the generated menu contains that item; a
            // missing one would throw NullReferenceException when the handler is attached.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            // Unlike the six items above, the scratch pad item is checked with ContainsKey first.
            // A menu without it is accepted and simply gets no scratch pad handler.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;

            Infragistics.Win.Misc.UltraButton saveBtn = jalvotixContextMenu.GenerateSaveButton();
            // Places the button at the bottom-right of gbxInputs with a 15-pixel margin on both
            // axes, using the sizes as they are at this moment. For a 600 by 400 group box and a
            // 75 by 25 button the location is (510, 360). The coordinates are relative to
            // gbxInputs because the button is added to its Controls, and they are computed only
            // once here.
            saveBtn.Location = new System.Drawing.Point(this.gbxInputs.Width - saveBtn.Width - 15, this.gbxInputs.Height - saveBtn.Height - 15);
            // This local button, not the cmdSave field of the class, is the one given this name,
            // added to gbxInputs and wired to cmdSave_Click.
            saveBtn.Name = "cmdSave";
            saveBtn.Click += new System.EventHandler(this.cmdSave_Click);
            // Takes the tab index one past that of gbxWiAnnualized; if that group box has index 7,
            // the button gets 8. Tab order compares indexes only among controls with the same
            // parent, and this button's parent is gbxInputs.
            saveBtn.TabIndex = gbxWiAnnualized.TabIndex + 1; //044641
            this.gbxInputs.Controls.Add(saveBtn);
            // IntializeControls, spelled as it stands, runs after the save button is in place and
            // before LoadStoredValues. Whatever it sets up on the controls is therefore ready when
            // the stored values are loaded.
            IntializeControls();
            // Called before any handler below is attached. Any Checked change it makes to the
            // three checkboxes therefore does not reach the CheckedChanged handlers wired at the
            // end of this constructor.
            LoadStoredValues();

            //Defect # 5107 - Validation on Navigation Codes
            this.txtWiPriorYrTax.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            // Every masked amount box gets the same three shared handlers, Enter, Leave and
            // KeyDown. A shared handler learns which box raised the event only through its sender
            // argument.
            this.txtWiPriorYrTax.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiPriorYrTax.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Each date combo gets five handlers: Enter, Leave, MouseWheel, AfterCloseUp and
            // AfterDropDown. The month, day and year of one date are three separate combos wired
            // identically, so each part is handled on its own.
            this.cboWiSchUPayMon.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboWiSchUPayMon.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboWiSchUPayMon.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboWiSchUPayMon.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboWiSchUPayMon.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboWiSchUPayDay.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboWiSchUPayDay.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboWiSchUPayDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboWiSchUPayDay.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboWiSchUPayDay.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboWiSchUPayYear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboWiSchUPayYear.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboWiSchUPayYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboWiSchUPayYear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboWiSchUPayYear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            // The estimated tax row is wired column by column, a to d. Wiring order has no effect
            // on tab order, which comes from each control's TabIndex.
            this.txtWiEstTaxPaidCola.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiEstTaxPaidCola.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiEstTaxPaidCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWiEstTaxPaidColb.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiEstTaxPaidColb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiEstTaxPaidColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWiEstTaxPaidColc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiEstTaxPaidColc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiEstTaxPaidColc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWiEstTaxPaidCold.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiEstTaxPaidCold.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiEstTaxPaidCold.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The carryback row repeats the three-handler pattern for columns a to d.
            this.txtWiCarrybackCola.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiCarrybackCola.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiCarrybackCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWiCarrybackColb.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiCarrybackColb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiCarrybackColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWiCarrybackColc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiCarrybackColc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiCarrybackColc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWiCarrybackCold.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiCarrybackCold.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiCarrybackCold.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The carryforward row has handlers only for columns b, c and d. No column a box is
            // wired here, which matches the three carryforward tooltips.
            this.txtWiCarryforwardColb.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiCarryforwardColb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiCarryforwardColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWiCarryforwardColc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiCarryforwardColc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiCarryforwardColc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWiCarryforwardCold.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiCarryforwardCold.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiCarryforwardCold.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Carry dates come in four month/day/year sets, A to D, making 12 combos. Each gets
            // the same five handlers as the payment date combos above.
            this.cboWiSchUcarrymonA.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboWiSchUcarrymonA.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboWiSchUcarrymonA.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboWiSchUcarrymonA.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboWiSchUcarrymonA.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboWiSchUcarrydayA.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboWiSchUcarrydayA.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboWiSchUcarrydayA.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboWiSchUcarrydayA.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboWiSchUcarrydayA.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboWiSchUcarryyearA.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboWiSchUcarryyearA.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboWiSchUcarryyearA.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboWiSchUcarryyearA.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboWiSchUcarryyearA.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboWiSchUcarrymonB.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboWiSchUcarrymonB.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboWiSchUcarrymonB.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboWiSchUcarrymonB.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboWiSchUcarrymonB.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboWiSchUcarrydayB.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboWiSchUcarrydayB.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboWiSchUcarrydayB.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboWiSchUcarrydayB.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboWiSchUcarrydayB.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboWiSchUcarryyearB.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboWiSchUcarryyearB.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboWiSchUcarryyearB.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboWiSchUcarryyearB.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboWiSchUcarryyearB.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboWiSchUcarrymonC.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboWiSchUcarrymonC.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboWiSchUcarrymonC.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboWiSchUcarrymonC.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboWiSchUcarrymonC.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboWiSchUcarrydayC.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboWiSchUcarrydayC.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboWiSchUcarrydayC.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboWiSchUcarrydayC.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboWiSchUcarrydayC.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboWiSchUcarryyearC.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboWiSchUcarryyearC.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboWiSchUcarryyearC.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboWiSchUcarryyearC.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboWiSchUcarryyearC.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboWiSchUcarrymonD.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboWiSchUcarrymonD.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboWiSchUcarrymonD.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboWiSchUcarrymonD.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboWiSchUcarrymonD.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboWiSchUcarrydayD.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboWiSchUcarrydayD.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboWiSchUcarrydayD.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboWiSchUcarrydayD.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboWiSchUcarrydayD.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboWiSchUcarryyearD.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboWiSchUcarryyearD.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboWiSchUcarryyearD.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboWiSchUcarryyearD.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboWiSchUcarryyearD.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            // Balance-due dates mirror the carry dates: four sets A to D, 12 combos, the same five
            // handlers. Counting the payment date, this constructor wires 27 combos in all.
            this.cboWiSchUbalDuemonA.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboWiSchUbalDuemonA.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboWiSchUbalDuemonA.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboWiSchUbalDuemonA.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboWiSchUbalDuemonA.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboWiSchUbalDuedayA.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboWiSchUbalDuedayA.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboWiSchUbalDuedayA.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboWiSchUbalDuedayA.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboWiSchUbalDuedayA.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboWiSchUbalDueyearA.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboWiSchUbalDueyearA.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboWiSchUbalDueyearA.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboWiSchUbalDueyearA.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboWiSchUbalDueyearA.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboWiSchUbalDuemonB.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboWiSchUbalDuemonB.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboWiSchUbalDuemonB.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboWiSchUbalDuemonB.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboWiSchUbalDuemonB.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboWiSchUbalDuedayB.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboWiSchUbalDuedayB.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboWiSchUbalDuedayB.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboWiSchUbalDuedayB.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboWiSchUbalDuedayB.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboWiSchUbalDueyearB.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboWiSchUbalDueyearB.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboWiSchUbalDueyearB.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboWiSchUbalDueyearB.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboWiSchUbalDueyearB.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboWiSchUbalDuemonC.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboWiSchUbalDuemonC.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboWiSchUbalDuemonC.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboWiSchUbalDuemonC.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboWiSchUbalDuemonC.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboWiSchUbalDuedayC.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboWiSchUbalDuedayC.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboWiSchUbalDuedayC.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboWiSchUbalDuedayC.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboWiSchUbalDuedayC.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboWiSchUbalDueyearC.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboWiSchUbalDueyearC.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboWiSchUbalDueyearC.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboWiSchUbalDueyearC.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboWiSchUbalDueyearC.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboWiSchUbalDuemonD.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboWiSchUbalDuemonD.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboWiSchUbalDuemonD.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboWiSchUbalDuemonD.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboWiSchUbalDuemonD.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboWiSchUbalDuedayD.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboWiSchUbalDuedayD.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboWiSchUbalDuedayD.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboWiSchUbalDuedayD.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboWiSchUbalDuedayD.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            this.cboWiSchUbalDueyearD.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboWiSchUbalDueyearD.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboWiSchUbalDueyearD.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboWiSchUbalDueyearD.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboWiSchUbalDueyearD.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            // The income row, columns a to d, follows the same Enter, Leave and KeyDown pattern as
            // the amount rows above.
            this.txtWiIncomeCola.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiIncomeCola.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiIncomeCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWiIncomeColb.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiIncomeColb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiIncomeColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWiIncomeColc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiIncomeColc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiIncomeColc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWiIncomeCold.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiIncomeCold.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiIncomeCold.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The standard deduction row is the last set of masked boxes wired. With it, 20 boxes
            // have Enter, Leave and KeyDown handlers: one prior-year box, four estimated tax, four
            // carryback, three carryforward, four income and four here.
            this.txtWiStdDedNolCola.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiStdDedNolCola.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiStdDedNolCola.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWiStdDedNolColb.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiStdDedNolColb.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiStdDedNolColb.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWiStdDedNolColc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiStdDedNolColc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiStdDedNolColc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtWiStdDedNolCold.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWiStdDedNolCold.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWiStdDedNolCold.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //Defect 5286 Developed Scratch pad functionality to the Wi Schedule U Data Entry Screens
            this.txtWiPriorYrTax.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiEstTaxPaidCola.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiEstTaxPaidColb.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiEstTaxPaidColc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiEstTaxPaidCold.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiCarrybackCola.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiCarrybackColb.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiCarrybackColc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiCarrybackCold.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            // As with the other handlers, only carryforward columns b to d get the double-click
            // handler.
            this.txtWiCarryforwardColb.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiCarryforwardColc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiCarryforwardCold.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiIncomeCola.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiIncomeColb.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiIncomeColc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiIncomeCold.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiStdDedNolCola.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiStdDedNolColb.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiStdDedNolColc.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.txtWiStdDedNolCold.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            // RalbeBex_Disposed is raised through Component.Dispose when this control is disposed,
            // which includes a parent form disposing its child controls.
            this.Disposed += new System.EventHandler(this.RalbeBex_Disposed);
            // The two type checkboxes and the annualized checkbox get their CheckedChanged
            // handlers last, after LoadStoredValues. Only changes made after that point, by the
            // user or by later code, raise these handlers.
            this.chkWiSchUType1.CheckedChanged += new System.EventHandler(this.chkWiSchUType1_CheckedChanged);
            this.chkWiSchUType0.CheckedChanged += new System.EventHandler(this.chkWiSchUType0_CheckedChanged);
            this.chkWiAnnualizedInd.CheckedChanged += new System.EventHandler(this.chkWiAnnualizedInd_CheckedChanged);
        }
    }
}
