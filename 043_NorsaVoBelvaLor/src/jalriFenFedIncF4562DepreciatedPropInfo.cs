/*
 * Windows Forms entry screen for one depreciable property record. It collects the
 * placed-in-service date, cost, property type, classification, method, convention, special
 * depreciation percentage, vehicle type, and sale or out-of-service details. The constructor
 * stores the action and record ids, then calls InitializeAllInputs and LoadStoredValues before it
 * attaches the change handlers, so values loaded from storage do not fire the handlers wired here.
 * After that it calls fnPnlEnable and the two sale/out-of-service checkbox handlers once, which
 * brings the initial enabled state into line with the loaded data. Most later change events pass
 * through fnPnlEnable. Changes to the year and month decide whether the prior-year depreciation
 * inputs apply, using either the current tax year or the fiscal-year rows in dtTaxYearData.
 */
using System;
using NorsaVo.TalviRel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.BelvaLor;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win;




namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedIncF4562DepreciatedPropInfo : jalriFenPreDefWindowsClass
    {


        #region Variables used in this form

        /// <summary>
        /// Set from the constructor's Action argument and kept for the life of the form.
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// Record id and parent id passed to the constructor, identifying which stored record this
        /// screen edits.
        /// </summary>
        private int mintRecordID, mintParent4562ID;
        /// <summary>
        /// mblnErrFlag is read right after ValidateInputs("ALL"), and the help dialog opens only
        /// when it is false. mblnTaxYearCheck sends year and month changes to fnFiscalYearChanges
        /// instead of the plain tax-year comparison.
        /// </summary>
        private bool mblnErrFlag, mblnIsF2106, mblnEnterpriseBusiInd, mblnTaxYearCheck;
        /// <summary>
        /// Public so the caller can read it after the form closes; the constructor resets it to
        /// false for each new instance.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;


        /// <summary>
        /// Text parts of the tax period's begin and end dates, kept as strings.
        /// </summary>
        string mstrTaxBeginYear;
        string mstrTaxBeginDate;
        string mstrTaxBeginMonth;
        string mstrTaxEndYear;
        string mstrTaxEndDate;
        string mstrTaxEndMonth;

        /// <summary>
        /// Fiscal period rows read by fnFiscalYearChanges. Each row needs BeginTaxYear and
        /// EndTaxYear strings with a four-digit year at position 0, a two-digit month at 5 and a
        /// two-digit day at 8, plus a BatchNo. It must be filled before that method runs with all
        /// three date combos set.
        /// </summary>
        DataTable dtTaxYearData;

        int mintCalenderYrInd;

        int mintBusinessElrevan;
        
        /// <summary>
        /// Display texts and stored values are parallel arrays: entry i of each text array pairs
        /// with entry i of the matching value array, and each pair has equal length. "No - Not a
        /// Vehicle" maps to "7", the value fnVehicleAcqInd treats as not a vehicle.
        /// </summary>
        string[] strarrVehicleTypes = { "No - Not a Vehicle", "P1 - Passenger automobiles weighing 6,000 lbs or less", "P2 - Passenger automobiles weighing more than 6,000 lbs other than SUV", "P3 - Passenger automobiles weighing more than 6,000 lbs and SUV", "T1 - Truck and vans", "E1 - Electric Passenger Automobiles", "NL - Non-limited vehicle" };
        string[] strarrVehicleTypesValue = { "7", "1", "5", "3", "2", "4", "0" };
        /// <summary>
        /// Property type texts paired by index with the codes below; "None" stores an empty string.
        /// </summary>
        string[] strarrPropertyTypes = { "None", "Listed Property", "168(f)(1) election Section", "ACRS", "GDS - MACRS – General Depreciation System", "ADS - MACRS – Alternative Depreciation System", "OTHER" };
        string[] strarrPropertyTypesValue = { "", "LIST", "SE168", "ACRS", "GDS", "ADS", "OTHER" };
        /// <summary>
        /// Classification texts paired by index with recovery-period values. The railroad entry
        /// stores "50", which the help dialog handling keeps as a valid ADS class.
        /// </summary>
        string[] strarrClassification = { "None", "3-year property", "5-year property", "7-year property", "10-year property", "15-year property", "20-year property", "25-year property", "27.5-Residential rental property", "31.5-Nonresidential real property (Recovery Period - 31.5 Years)", "39-Nonresidential real property (Recovery Period - 39 Years)", "R - Railroad gradings and tunnel bores", "O - Other" };
        string[] strarrClassificationValue = { "", "3", "5", "7", "10", "15", "20", "25", "27.5", "31.5", "39", "50", "OTHER" };
        /// <summary>
        /// Method values include a space ("200 DB") even though the display text does not; code
        /// that compares stored method values must use the spaced form.
        /// </summary>
        string[] strarrMethods = { "None", "SL-Straight line", "200DB", "150DB", "Other" };
        string[] strarrMethodsValue = { "", "SL", "200 DB", "150 DB", "OTHER" };
        /// <summary>
        /// Same as the method lists but without the "Other" entry, for cases where an other-method
        /// choice is not offered.
        /// </summary>
        string[] strarrMethodsNonOth = { "None", "SL-Straight line", "200DB", "150DB" };
        string[] strarrMethodsNonOthVal = { "", "SL", "200 DB", "150 DB" };
        string[] strarrConvention = { "None", "HY-Half-year", "MM-Mid-month", "MQ-Mid-quarter" };
        string[] strarrConventionsValue = { "", "HY", "MM", "MQ" };
        /// <summary>
        /// Special depreciation percentages, with the stored value being the number without the
        /// percent sign.
        /// </summary>
        string[] strarrSplDepr = { "0%", "40%", "50%", "60%", "80%", "100%" };
        string[] strarrSplDeprValue = { "0", "40", "50", "60", "80", "100" };

        #endregion Variables used in this form

        #region Controls of this form

        /// <summary>
        /// Designer-created controls. Enabling or disabling a Panel here turns all of its child
        /// inputs on or off together, which is how the handlers below show or hide groups of
        /// inputs.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblFedMultiEntryHead;
        private System.Windows.Forms.Label lblElectedCost;
        private System.Windows.Forms.Label lblCostOrOthBasis;
        private System.Windows.Forms.Label lblDateInService;
        private System.Windows.Forms.Label lblPropDiscrip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboYear;
        private System.Windows.Forms.Label lblDOBSlash1;
        private System.Windows.Forms.Label label24;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPropDiscrip;
        private System.Windows.Forms.Label lblDollar1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCostOrOthBasis;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtElectedCost;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRecoSysType;
        private System.Windows.Forms.Label lblOthProperType;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPropertyType;
        private System.Windows.Forms.Label lblPropertyType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOthProperType;
        private System.Windows.Forms.Label lblPropSoldInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoIsVehPropInd;
        private System.Windows.Forms.Label lblIsVehPropInd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblYears;
        private System.Windows.Forms.Label lblOthClassification;
        private System.Windows.Forms.Label lblBusiInvestUse;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSec179DedSplInd;
        private System.Windows.Forms.Label lblSec179DedSplInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSec179PropInd;
        private System.Windows.Forms.Label lblSec179PropInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoClassification;
        private System.Windows.Forms.Label lblClassification;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOthClassification;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBusiInvestUse;
        private System.Windows.Forms.Label lblPercentage;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMethodUse;
        private System.Windows.Forms.Label lblMethodUse;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoConventionUse;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSplDeductionPer;
        private System.Windows.Forms.Label lblSplDeductionPer;
        private System.Windows.Forms.Label lblConventionUse;
        private System.Windows.Forms.ErrorProvider errproIncomeSec;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmF4562Info;
        private System.Windows.Forms.Panel pnlBusinessDepricDed;
        private System.Windows.Forms.Label lblDepreDedElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDepreDedElrevan;
        private System.Windows.Forms.Label lblDollar2;
        private System.Windows.Forms.Label lblWarning2106;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVehicleTypeInd;
        private System.Windows.Forms.Label lblVehicleTypeInd;
        private System.Windows.Forms.CheckBox chkF4562SuvInd;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblF4562SuvInd1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF4562PryrDeprElrevanInp;
        private System.Windows.Forms.Label lblF4562PryrDeprElrevanInp;
        private System.Windows.Forms.Label lblF4562PryrDeprInd;
        private System.Windows.Forms.CheckBox chkF4562PryrDeprInd;
        private System.Windows.Forms.Label lblDollor;
        private System.Windows.Forms.Panel pnlF4562PryrDeprInp;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPropertyType;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboClassification;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMethodUse;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboConventionUse;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSplDeductionPer;
        private System.Windows.Forms.Label lblSec179Prop;
        private System.Windows.Forms.CheckBox chkSec179PropInd;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF4562PropertyKind;
        private System.Windows.Forms.Label lblSplAllowance;
        private System.Windows.Forms.CheckBox chkSec179DedSplInd;
        private System.Windows.Forms.Panel pnlSec179DedSpl;
        private System.Windows.Forms.Panel pnlSec179Ded;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txF4562PryrBnsDeprElrevan;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF4562PryrSec179ExpElrevan;
        private System.Windows.Forms.Panel pnlPropOther;
        private System.Windows.Forms.Panel pnlClassOther;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPropSoldInd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF4797DateSoldMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF4797DateSoldDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF4797DateSoldYear;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblF4797DateSold;
        private System.Windows.Forms.Panel pnlF4797PropSold;
        private System.Windows.Forms.CheckBox chkPropSoldInd;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Panel pnlOthMethodUse;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOthMethodUse;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOthMtdPercent;
        private System.Windows.Forms.Label lblPercent;
        private System.Windows.Forms.Label lblOthMtdPercent;
        private System.Windows.Forms.Label lblOthMethodUse;
        private System.Windows.Forms.Panel pnlCryrBnsDepr;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txF4562CryrBnsDeprElrevan;
        private System.Windows.Forms.CheckBox chkF4562CryrBnsDeprInd;
        private System.Windows.Forms.Panel pnlCryrSec179;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF4562CryrSec179ExpElrevan;
        private System.Windows.Forms.CheckBox chkF4562CryrSec179Ind;
        private System.Windows.Forms.Panel pnlCryrDepr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF4562CryrDeprElrevan;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.CheckBox chkF4562CryrDeprInd;
        private System.Windows.Forms.Label lblF4562ReserveProp;
        private System.Windows.Forms.CheckBox chkF4562ReservePropInd;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.CheckBox chkF4562NonDeprAssetInd;
        private System.Windows.Forms.CheckBox chkF4562PropoutservInd;
        private System.Windows.Forms.Label lblF4562PropOutServ;
        private System.Windows.Forms.CheckBox chkF4562SaleMainInd;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Panel pnlF4562VehicleAcqInd;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF4562VehicleAcqInd;
        private System.Windows.Forms.CheckBox chkF4562AssetUbiaQbid;
        private System.Windows.Forms.Label lblF4562AssetUbiaQbid;
        private System.Windows.Forms.Panel pnlShowInputs;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF4562F1099SRecvdInd;
        private System.Windows.Forms.Label lblF4562F1099SRecvdInd;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF4562GrossProcedsRecvd;
        private System.Windows.Forms.Label lblF4562GrossProcedsRecvd;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF4562SalesExpenses;
        private System.Windows.Forms.Label lblF4562SalesExpenses;
        private System.Windows.Forms.LinkLabel llblHelpMe;
        private System.Windows.Forms.Panel pnlElectNoSplDeprExpl;
        private System.Windows.Forms.Label lblElectNoSplDeprExpl;
        private System.Windows.Forms.TextBox txtElectNoSplDeprExpl;

        #endregion Controls of this form

        #region Constructor for this form

        #region frmOLTF4562DepreciatedPropInfo()
        public jalriFenFedIncF4562DepreciatedPropInfo(string Action, int intRecordID, int intParent4562ID)
        {
            // Must run first, because every later step reads or changes these controls.
            InitializeComponent();

            ApplyTheme();

            // Builds the shared context menu that is later read as base.tempPreContextMenu.
            base.JALVOTIXPreDefinedContextMenu();

            this.Icon = PribeNia.ShowIcon;

            //This is for Getting FormName to Save Scratch Pad 
            BraneNo.gstrControlName = base.Name;

            // Reset in case a caller reads the flag before any save happens on this instance.
            gblnNeedToCallCalculation = false;
            mstrAction = Action;
            mintRecordID = intRecordID;
            mintParent4562ID = intParent4562ID;

            // Inputs are set up and stored values loaded before any handler below is attached, so
            // loading does not trigger fnPnlEnable or the year logic; the explicit calls at the
            // end bring the panels into line instead.
            InitializeAllInputs();
            LoadStoredValues();

            this.ContextMenuStrip = base.tempPreContextMenu;

            // Each menu item is looked up by key, and only the items that exist in the shared menu
            // get a handler or are changed.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            }

            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                // Delete is turned off for this screen.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }

            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }

            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }

            // The save button is created at run time and placed at x 620, 20 pixels below
            // pnlCryrBnsDepr; a panel at Y 500 with height 60 puts it at Y 580. Its TabIndex is
            // one past pnlF4562PryrDeprInp.
            UltraButton cmdSss = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSss.Click += new System.EventHandler(cmdSave_Click);
            cmdSss.Name = "cmdSave";
            cmdSss.TabIndex = pnlF4562PryrDeprInp.TabIndex + 1;
            cmdSss.Location = new System.Drawing.Point(620, pnlCryrBnsDepr.Location.Y + pnlCryrBnsDepr.Height + 20);
            this.Controls.Add(cmdSss);

            // Selection handlers are attached only after the stored values are loaded.
            cboVehicleTypeInd.SelectionChanged += new System.EventHandler(cboVehicleTypeInd_SelectionChanged);
            cboYear.SelectionChanged += new System.EventHandler(cboYear_SelectionChanged);
            cboMonth.SelectionChanged += new System.EventHandler(cboMonth_SelectionChanged);
            cboMethodUse.SelectionChanged += new System.EventHandler(cboMethodUse_SelectionChanged);
            cboClassification.SelectionChanged += new System.EventHandler(cboClassification_SelectionChanged);
            cboPropertyType.SelectionChanged += new System.EventHandler(cboPropertyType_SelectionChanged);

            llblHelpMe.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(llblHelpMe_LinkClicked);
            // The editor button on the depreciation deduction amount uses the shared override
            // handler.
            this.txtDepreDedElrevan.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Double-clicking any of these amount fields goes to the shared scratch pad handler.
            txtCostOrOthBasis.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtElectedCost.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtF4562PryrDeprElrevanInp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtF4562PryrSec179ExpElrevan.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txF4562PryrBnsDeprElrevan.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtF4562CryrDeprElrevan.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtF4562CryrSec179ExpElrevan.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txF4562CryrBnsDeprElrevan.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtF4562GrossProcedsRecvd.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtF4562SalesExpenses.DoubleClick += new System.EventHandler(fnScratchPadValue);

            // Every checkbox here re-runs fnPnlEnable; the sale and out-of-service boxes also keep
            // each other exclusive.
            chkF4562PryrDeprInd.CheckedChanged += new System.EventHandler(chkF4562PryrDeprInd_CheckedChanged);
            chkSec179DedSplInd.CheckedChanged += new System.EventHandler(chkSec179DedSplInd_CheckedChanged);
            chkF4562CryrDeprInd.CheckedChanged += new System.EventHandler(chkCurrentDepr_CheckedChanged);
            chkF4562CryrSec179Ind.CheckedChanged += new System.EventHandler(chkF4562CryrSec179Ind_CheckedChanged);
            chkF4562CryrBnsDeprInd.CheckedChanged += new System.EventHandler(chkF4562CryrBnsDeprInd_CheckedChanged);
            chkPropSoldInd.CheckedChanged += new System.EventHandler(chkPropSoldInd_CheckedChanged);
            chkF4562PropoutservInd.CheckedChanged += new System.EventHandler(chkF4562PropoutservInd_CheckedChanged);

            // Used as the form's CancelButton, so pressing Esc clicks it and runs EscapeKeyPress.
            Button cmdEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = cmdEscape;

            // Sets the panel states from the loaded values, because the handlers above were not
            // attached while those values were loaded. The senders passed are placeholders that
            // the handlers ignore.
            fnPnlEnable();
            chkPropSoldInd_CheckedChanged(new object(), new EventArgs());
            chkF4562PropoutservInd_CheckedChanged(new object(), new EventArgs());

            // Called last, after the constructor has finished changing the controls.
            this.SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Re-evaluates which input panels are enabled after the current-year bonus depreciation
        /// box changes.
        /// </summary>
        private void chkF4562CryrBnsDeprInd_CheckedChanged(object sender, EventArgs e)
        {
            fnPnlEnable();
        }

        /// <summary>
        /// Re-evaluates panel states after the current-year section 179 box changes.
        /// </summary>
        private void chkF4562CryrSec179Ind_CheckedChanged(object sender, EventArgs e)
        {
            fnPnlEnable();
        }

        /// <summary>
        /// Re-evaluates panel states after the depreciation method changes.
        /// </summary>
        private void cboMethodUse_SelectionChanged(object sender, EventArgs e)
        {
            fnPnlEnable();
        }

        /// <summary>
        /// Re-evaluates panel states when the property-sold option changes.
        /// </summary>
        private void rdoPropSoldInd_ValueChanged(object sender, EventArgs e)
        {
            fnPnlEnable();
        }

        /// <summary>
        /// After the panel update, also decides whether the vehicle acquisition panel applies to
        /// the new vehicle type.
        /// </summary>
        private void cboVehicleTypeInd_SelectionChanged(object sender, EventArgs e)
          {
             fnPnlEnable();
             fnVehicleAcqInd();
          }

        /// <summary>
        /// A property type change affects both the general panels and the method choices, so both
        /// enable routines run.
        /// </summary>
        private void cboPropertyType_SelectionChanged(object sender, EventArgs e)
        {
            fnPnlEnable();
            fnPnlMethodUseEnable();
        }

        /// <summary>
        /// Validates every input first. Only if validation sets no error does it open the property
        /// info dialog, seeded with the current property type, classification, method, convention
        /// and the year as an integer. The dialog's selections are then written back into the
        /// combos.
        /// </summary>
        private void llblHelpMe_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The year combo's text is converted to an integer before it is passed to the
                // dialog.
                frmOLTF4562PropertyInfo frm = new frmOLTF4562PropertyInfo(cboPropertyType.Value.ToString(), cboClassification.Value.ToString(), cboMethodUse.Value.ToString(), cboConventionUse.Value.ToString(),  BraneNo.FormatInt(cboYear.Value.ToString()));
                // Modal, so the values read below are whatever the dialog holds once it closes.
                frm.ShowDialog();
                cboPropertyType.Value = frm.SelectPropType;
                cboClassification.Value = frm.SelectClass;
                // For ADS only the listed recovery classes are kept; anything else clears the
                // classification. For example, ADS with "27.5" is cleared, while ADS with "50" is
                // kept.
                if (frm.SelectPropType == "ADS")
                {
                    if (frm.SelectClass != "3" && frm.SelectClass != "5" && frm.SelectClass != "7" && frm.SelectClass != "10" && frm.SelectClass != "15" && frm.SelectClass != "20" && frm.SelectClass != "25" && frm.SelectClass != "50")
                    {
                        cboClassification.Value = "";
                    }
                }
                cboConventionUse.Value = frm.SelectConv;
                cboMethodUse.Value = frm.SelectMethod; 
                // The checkbox is set only when the string form of the dialog's value equals
                // "true" exactly; any other text unchecks it.
                if (frm.SelectNonDeprAssetInd.ToString() == "true")
                {
                    chkF4562NonDeprAssetInd.Checked=true;
                }
                else
                {
                    chkF4562NonDeprAssetInd.Checked = false;
                }
            }
        }

        /// <summary>
        /// Month matters only for the product form types listed, and only when the fiscal-year
        /// check is on; in every other case a month change does nothing here.
        /// </summary>
        private void cboMonth_SelectionChanged(object sender, EventArgs e)
        {
            if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1041" || BraneNo.gstrProductFormType == "990")
            {
                if (mblnTaxYearCheck)
                {
                    fnFiscalYearChanges();
                }
            }            
        }

        /// <summary>
        /// Nothing happens when no year is selected, except the vehicle check at the end. For the
        /// listed product types with the fiscal-year check on, the batch lookup decides. Otherwise
        /// the chosen year is compared as text with BraneNo.TaxYear.
        /// </summary>
        private void cboYear_SelectionChanged(object sender, EventArgs e)
        {
            if (cboYear.Value != null)
            {
                if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1041" || BraneNo.gstrProductFormType == "990")
                {
                    if (mblnTaxYearCheck)
                    {
                        fnFiscalYearChanges();
                    }
                    else
                    {
                        // A year other than the tax year means the property was placed in service
                        // in another year. With TaxYear 2023 and year "2021", the prior-year
                        // depreciation checkbox becomes available and the labels ask about earlier
                        // claims.
                        if (Convert.ToString(cboYear.Value).Trim() != BraneNo.TaxYear.ToString())
                        {
                            chkF4562PryrDeprInd.Enabled = true;
                            lblF4562PryrDeprInd.Enabled = true;
                            lblSec179Prop.Text = "Check here if, you had claimed section 179 deduction for this property in the previous year(s).";
                            lblSplAllowance.Text = "Check here if, you had claimed special allowance for this property in the year it was placed in service";
                            pnlElectNoSplDeprExpl.Enabled = false;
                        }
                        else
                        {
                            // Unchecking first raises chkF4562PryrDeprInd_CheckedChanged and so
                            // fnPnlEnable; the panel is then disabled explicitly afterwards.
                            chkF4562PryrDeprInd.Checked = false;
                            chkF4562PryrDeprInd.Enabled = false;
                            lblF4562PryrDeprInd.Enabled = false;
                            pnlF4562PryrDeprInp.Enabled = false;
                            lblSec179Prop.Text = "Check here, if it is a section 179 property.";
                            lblSplAllowance.Text = "Check here if you are claiming special allowance for this property.";
                            // In the tax year, the no-special-depreciation explanation is open
                            // only while the special allowance box is unchecked.
                            if (chkSec179DedSplInd.Checked)
                            {
                                pnlElectNoSplDeprExpl.Enabled = false;
                            }
                            else
                            {
                                pnlElectNoSplDeprExpl.Enabled = true;
                            }
                        }
                    }
                }
                else
                {
                    // Same comparison as the branch above for product types that do not use fiscal
                    // periods.
                    if (Convert.ToString(cboYear.Value).Trim() != BraneNo.TaxYear.ToString())
                    {
                        chkF4562PryrDeprInd.Enabled = true;
                        lblF4562PryrDeprInd.Enabled = true;
                        lblSec179Prop.Text = "Check here if, you had claimed section 179 deduction for this property in the previous year(s).";
                        lblSplAllowance.Text = "Check here if, you had claimed special allowance for this property in the year it was placed in service";
                        pnlElectNoSplDeprExpl.Enabled = false;
                    }
                    else
                    {
                        chkF4562PryrDeprInd.Checked = false;
                        chkF4562PryrDeprInd.Enabled = false;
                        lblF4562PryrDeprInd.Enabled = false;
                        pnlF4562PryrDeprInp.Enabled = false;
                        lblSec179Prop.Text = "Check here, if it is a section 179 property.";
                        lblSplAllowance.Text = "Check here if you are claiming special allowance for this property.";
                        if (chkSec179DedSplInd.Checked)
                        {
                            pnlElectNoSplDeprExpl.Enabled = false;
                        }
                        else
                        {
                            pnlElectNoSplDeprExpl.Enabled = true;
                        }
                    }
                }
            }
            // Runs on every year change, including when no year is selected, because vehicle
            // acquisition depends on the year.
            fnVehicleAcqInd();
        }

        /// <summary>
        /// Disables the vehicle acquisition panel, then enables it only when the year is 2018 or
        /// later and the vehicle type is not "7". For example, 2019 with "2" enables it, while
        /// 2017, or any year with "7", leaves it disabled. An empty vehicle selection is not "7",
        /// so it enables the panel from 2018 on.
        /// </summary>
        private void fnVehicleAcqInd() 
        {
            string str="";
            if (cboVehicleTypeInd.Value != null)
            {
                str = cboVehicleTypeInd.Value.ToString();
            }
            string strTaxYear="";
            if (cboYear.Value != null)
              {
                  strTaxYear =cboYear.Value.ToString();
              }
              pnlF4562VehicleAcqInd.Enabled = false;
              if (BraneNo.FormatInt(strTaxYear.Trim().ToString()) >= 2018) 
                {  
                   if (str != "7")
                   { 
                      pnlF4562VehicleAcqInd.Enabled = true;
                   }
                 }   
        }

    

        /// <summary>
        /// Needs month, day and year all selected; the day is required but never compared. Batch
        /// starts at 0, and every row whose period contains the chosen year and month overwrites
        /// it, so the last matching row wins.
        /// </summary>
        private void fnFiscalYearChanges()
        {
            if (cboMonth.Value != null && cboDay.Value != null && cboYear.Value != null)
            {
                int Batch = 0;
                for (int i = 0; i < dtTaxYearData.Rows.Count; i++)
                {
                    // Fixed-position parsing: "2023-07-01" gives year 2023, month 7 and day 1.
                    int intFiscalBeginYear = BraneNo.FormatInt(dtTaxYearData.Rows[i]["BeginTaxYear"].ToString().Substring(0, 4));
                    int intFiscalBeginMonth = BraneNo.FormatInt(dtTaxYearData.Rows[i]["BeginTaxYear"].ToString().Substring(5, 2));
                    int intFiscalBeginDay = BraneNo.FormatInt(dtTaxYearData.Rows[i]["BeginTaxYear"].ToString().Substring(8, 2));

                    int intFiscalEndYear = BraneNo.FormatInt(dtTaxYearData.Rows[i]["EndTaxYear"].ToString().Substring(0, 4));
                    int intFiscalEndMonth = BraneNo.FormatInt(dtTaxYearData.Rows[i]["EndTaxYear"].ToString().Substring(5, 2));
                    int intFiscalEndDay = BraneNo.FormatInt(dtTaxYearData.Rows[i]["EndTaxYear"].ToString().Substring(8, 2));

                    // Matches a row when the chosen year is the period's first year and the month
                    // is on or after its start month. For a row running from 2023-07 to 2024-06,
                    // September 2023 matches here.
                    if (BraneNo.FormatInt(cboYear.Value.ToString()) == intFiscalBeginYear && intFiscalBeginMonth <= BraneNo.FormatInt(cboMonth.Value.ToString()) && 12 >= BraneNo.FormatInt(cboMonth.Value.ToString()))
                    {
                        Batch = BraneNo.FormatInt(dtTaxYearData.Rows[i]["BatchNo"].ToString());

                    }
                    // Matches a row when the chosen year is the period's last year and the month
                    // is on or before its end month. For the same row, March 2024 matches here,
                    // but May 2023 matches neither test.
                    if ( BraneNo.FormatInt(cboYear.Value.ToString()) == intFiscalEndYear && intFiscalEndMonth >= BraneNo.FormatInt(cboMonth.Value.ToString()) && intFiscalEndMonth >= BraneNo.FormatInt(cboMonth.Value.ToString())) 
                    {
                        Batch = BraneNo.FormatInt(dtTaxYearData.Rows[i]["BatchNo"].ToString());
                    }
                }
                // Batch 1 is treated as the current period. Any other value, including 0 when no
                // row matched, opens the prior-year depreciation inputs. Unlike the calendar path
                // in cboYear_SelectionChanged, this leaves pnlElectNoSplDeprExpl as it is.
                if (Batch != 1)
                {
                    chkF4562PryrDeprInd.Enabled = true;
                    lblF4562PryrDeprInd.Enabled = true;
                    lblSec179Prop.Text = "Check here if, you had claimed section 179 deduction for this property in the previous year(s).";
                    lblSplAllowance.Text = "Check here if, you had claimed special allowance for this property in the year it was placed in service";
                }
                else
                {
                    // Unchecking fires the checkbox handler before the panel is disabled, as in
                    // the calendar-year branch.
                    chkF4562PryrDeprInd.Checked = false;
                    chkF4562PryrDeprInd.Enabled = false;
                    lblF4562PryrDeprInd.Enabled = false;
                    pnlF4562PryrDeprInp.Enabled = false;
                    lblSec179Prop.Text = "Check here, if it is a section 179 property.";
                    lblSplAllowance.Text = "Check here,if you claiming special allowance for this property.";
                }
            }
        }

        
        /// <summary>
        /// Re-evaluates panel states when the prior-year depreciation box changes.
        /// </summary>
        private void chkF4562PryrDeprInd_CheckedChanged(object sender, EventArgs e)
        {
            fnPnlEnable();
        }

        /// <summary>
        /// Re-evaluates panel states when the current-year depreciation box changes.
        /// </summary>
        private void chkCurrentDepr_CheckedChanged(object sender, EventArgs e)
        {
            fnPnlEnable();
        }

        /// <summary>
        /// Re-evaluates panel states when the special allowance box changes.
        /// </summary>
        private void chkSec179DedSplInd_CheckedChanged(object sender, EventArgs e)
        {
            fnPnlEnable();
        }

        /// <summary>
        /// Re-evaluates panel states when the section 179 deduction box changes.
        /// </summary>
        private void chkSec179DedInd_CheckedChanged(object sender, EventArgs e)
        {
            fnPnlEnable();
        }
        /// <summary>
        /// Sold and out-of-service are kept exclusive from this side: checking sold clears
        /// out-of-service, which in turn raises that box's own handler. When sold is unchecked, the
        /// sale date and extra sale inputs stay enabled if out-of-service is still checked.
        /// </summary>
        private void chkPropSoldInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkPropSoldInd.Checked)
            {
                pnlF4797PropSold.Enabled = true;
                chkF4562PropoutservInd.Checked = false;
                // The date label text is reset each time the box is checked.
                lblF4797DateSold.Text = "Enter the date sold (MM / DD / YYYY).........................................................................................";
                pnlShowInputs.Enabled = true;
            }
            else
            {
                // Both panels are disabled only when neither the sold box nor the out-of-service
                // box is checked.
                if (!chkF4562PropoutservInd.Checked)
                {
                    pnlF4797PropSold.Enabled = false;
                    pnlShowInputs.Enabled = false;
                }
            }
        }

        #endregion frmOLTF4562DepreciatedPropInfo()

        #endregion Constructor for this form

    }
}
