/*
 * Builds an Oklahoma 511 NOL page-2 entry form and prepares it before the user sees it. The
 * constructor creates the designer controls, applies the theme and records the requested action
 * and record ID. It then fills the year lists and chooses resident or nonresident panels in
 * IntializeControls, and calls LoadStoredValues. After that it attaches the shared context menu, a
 * generated save button and an Escape button, and wires focus, key, double-click and
 * override-button handlers for every amount box. mblnIsBlockValidation stays raised for that whole
 * setup and is lowered only as the constructor's last step.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;



namespace NorsaVo.ZentaNex.OK
{
    public partial class frmOK511NOLPg2Info : Form
    {
        //Information
        bool mblnIsBlockValidation = false;
        bool mblnisDropDownShowed = false;
        Boolean blnIsSaveClicked = false;
        /// <summary>
        /// Copied from the constructor's Action argument; it keeps the request the form was opened
        /// with for the rest of the form's life.
        /// </summary>
        String mstrAction = "";
        /// <summary>
        /// Copied from the constructor's RecordID argument alongside mstrAction.
        /// </summary>
        String mstrRecordID = "";
        bool mblnErrFlag = false;

        /// <summary>
        /// Read once from BraneNo.TaxYear when the form is created; IntializeControls uses it as
        /// the top year of the intermediate-year range and as the only real entry in the year-end
        /// list.
        /// </summary>
        Int32 intTaxYear = BraneNo.TaxYear;
        /// <summary>
        /// Defaults to 0 and is overwritten only when the state-filing query returns a row;
        /// IntializeControls shows the resident layout when it is 0 and the nonresident layout
        /// otherwise.
        /// </summary>
        Int32 resident = 0;
        /// <summary>
        /// Shared by every query in IntializeControls, and each XMLQuery result replaces the
        /// previous table. After setup it holds the state-filing result, because that query runs
        /// last.
        /// </summary>
        DataTable dtResData = new DataTable();
        private IContainer components = null;



        /// <summary>
        /// Action and RecordID are only stored here; the order of the steps below matters, because
        /// handlers and menu items are attached only after the controls exist and the lists have
        /// been filled.
        /// </summary>
        public frmOK511NOLPg2Info(String Action, String RecordID)
            : base()
        {
            // Must run first, because every control used below, such as gbxInputs and the combo
            // and text boxes, is created here.
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            this.Icon = PribeNia.ShowIcon;
            // Raised before IntializeControls and LoadStoredValues change control values, and
            // lowered again at the end of the constructor.
            mblnIsBlockValidation = true;
            mstrAction = Action;
            mstrRecordID = RecordID;
            // Runs before LoadStoredValues, so the year lists are populated and the resident or
            // nonresident panels are chosen before stored values are put into the controls.
            IntializeControls();
            //Load the Stored Values if View or Update Request
            LoadStoredValues();
            //Below Code is used to generate the ContextMenu of this screen

            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            // The menu comes from JALVOTIXFedContextMenu and becomes this form's right-click menu;
            // the lines after it look up its items by key name.
            ContextMenuStrip cntMenuStrip = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cntMenuStrip;
            // The string indexer on the item collection returns null for a key it does not hold,
            // so each of these lines needs the generated menu to contain that key.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Delete is switched off on this screen, while reset, help, save, override and
            // undo-override get this form's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            // Of all the menu items, only the scratch-pad item is checked with ContainsKey before
            // a handler is attached, so the menu may or may not include it.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            //CR#50009 - Save button customization
            UltraButton myButton = new UltraButton();
            // The button built in the line above is replaced at once by the one GenerateSaveButton
            // returns, so only the generated button is placed on the form.
            myButton = objContextMenu.GenerateSaveButton();
            // Puts the button in the bottom-right corner of gbxInputs with a 15-pixel margin. For
            // example, a 600×400 box and a 75×23 button give x = 600 − 75 − 15 = 510 and y = 400 −
            // 23 − 15 = 362.
            myButton.Location = new Point(gbxInputs.Width - myButton.Width - 15, gbxInputs.Height - myButton.Height - 15);
            myButton.TabIndex = txtOkNolAdjToAgi.TabIndex + 1;
            myButton.TabIndex = txtOkNolAdjToAgiCur.TabIndex + 1;
            // Clicking the on-form button runs cmdSave_Click, while the context menu's save item
            // runs JALVOTIXSaveButton_ContextMenu.
            myButton.Click += new EventHandler(this.cmdSave_Click);
            // Added to gbxInputs instead of the form, so the location above is relative to the
            // group box.
            gbxInputs.Controls.Add(myButton);
            Button jalvotixDummyButton = objContextMenu.GenerateEscapeButton();
            this.Controls.Add(jalvotixDummyButton);
            jalvotixDummyButton.Click += new EventHandler(this.EscapeKeyPress);
            // As the form's CancelButton, this generated button is clicked when the user presses
            // Escape, which routes the key to EscapeKeyPress.
            this.CancelButton = jalvotixDummyButton;
            //HD CR #26406
            cboOkNolInterYr.Enter += new EventHandler(AfterInfraComboEnter);
            cboOkNolInterYr.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboOkNolInterYr.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOkNolInterYr.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOkNolInterYr.AfterDropDown += new EventHandler(ComboAfterDropDown);
            //HD CR #26406
            cboOkNolYearEndYy.Enter += new EventHandler(AfterInfraComboEnter);
            cboOkNolYearEndYy.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboOkNolYearEndYy.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOkNolYearEndYy.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOkNolYearEndYy.AfterDropDown += new EventHandler(ComboAfterDropDown);
            //HD CR #264016
            txtOkNolFedAgi.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkNolFedAgi.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkNolFedAgi.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //HD CR #264016
            txtOkNolSubtraction.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkNolSubtraction.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkNolSubtraction.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //HD CR #264016
            txtOkNolOutStIncome.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkNolOutStIncome.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkNolOutStIncome.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //HD CR #264016
            txtOkNolAddition.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkNolAddition.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkNolAddition.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //HD CR #264016
            txtOkNolExcCapLos.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkNolExcCapLos.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkNolExcCapLos.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //HD CR #264016
            txtOkNolExclSec1202.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkNolExclSec1202.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkNolExclSec1202.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //HD CR #264016
            txtOkNolAdjustmentAgi.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkNolAdjustmentAgi.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkNolAdjustmentAgi.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //HD CR #264016
            txtOkNolFedAgiNr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkNolFedAgiNr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkNolFedAgiNr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //HD CR #264016
            txtOkNolSourceInc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkNolSourceInc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkNolSourceInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //HD CR #264016
            txtOkNolAdditionFed.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkNolAdditionFed.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkNolAdditionFed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //HD CR #264016
            txtOkNolAdditionNr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkNolAdditionNr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkNolAdditionNr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //HD CR #264016
            txtOkNolSubFed.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkNolSubFed.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkNolSubFed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //HD CR #264016
            txtOkNolSubtractionNr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkNolSubtractionNr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkNolSubtractionNr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //HD CR #264016
            txtOkNolCapLosDedFed.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkNolCapLosDedFed.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkNolCapLosDedFed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //HD CR #264016
            txtOkNolExcCapLosNr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkNolExcCapLosNr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkNolExcCapLosNr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //HD CR #264016
            txtOkNolExclSec1202Fed.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkNolExclSec1202Fed.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkNolExclSec1202Fed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //HD CR #264016
            txtOkNolExclSec1202Nr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkNolExclSec1202Nr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkNolExclSec1202Nr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //HD CR #264016
            txtOkNolAdjAgiFed.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkNolAdjAgiFed.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkNolAdjAgiFed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //HD CR #264016
            txtOkNolAdjustmentAgiNr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkNolAdjustmentAgiNr.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkNolAdjustmentAgiNr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //HD CR #264016
            txtOkNolOrgItemDed.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkNolOrgItemDed.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkNolOrgItemDed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //HD CR #264016
            txtOkNolPerAllowed.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkNolPerAllowed.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkNolPerAllowed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //HD CR #264016
            txtOkNolAdjToAgi.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkNolAdjToAgi.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkNolAdjToAgi.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //HD CR #264016
            txtOkNolFedAgiCur.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtOkNolFedAgiCur.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtOkNolFedAgiCur.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //HD CR #264016
            txtOkNolSubtractionCur.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtOkNolSubtractionCur.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtOkNolSubtractionCur.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            //HD CR #264016
            txtOkNolOutStIncomeCur.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtOkNolOutStIncomeCur.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtOkNolOutStIncomeCur.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //HD CR #264016
            txtOkNolAdditionCur.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtOkNolAdditionCur.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtOkNolAdditionCur.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //CR:- 26629
            this.FormClosing += new FormClosingEventHandler(frmOK511NOLPg2Info_FormClosing);
            //CR:- 26629
            cboOkNolInterYr.ValueChanged += new EventHandler(cboOkNolInterYr_ValueChanged);
            //HD CR #264016
            txtOkNolSourceIncCur.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtOkNolSourceIncCur.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtOkNolSourceIncCur.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //HD CR #264016
            txtOkNolFedAgiNrCur.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtOkNolFedAgiNrCur.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtOkNolFedAgiNrCur.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //HD CR #264016
            txtOkNolAdditionFedCur.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtOkNolAdditionFedCur.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtOkNolAdditionFedCur.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //HD CR #264016
            txtOkNolAdditionNrCur.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtOkNolAdditionNrCur.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtOkNolAdditionNrCur.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //HD CR #264016
            txtOkNolSubFedCur.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtOkNolSubFedCur.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtOkNolSubFedCur.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //HD CR #264016
            txtOkNolSubtractionNrCur.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtOkNolSubtractionNrCur.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtOkNolSubtractionNrCur.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //HD CR #264016
            txtOkNolCapLosDedFedCur.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtOkNolCapLosDedFedCur.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtOkNolCapLosDedFedCur.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //HD CR #264016
            txtOkNolExcCapLosNrCur.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtOkNolExcCapLosNrCur.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtOkNolExcCapLosNrCur.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //HD CR #264016
            txtOkNolOrgItemDedCur.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtOkNolOrgItemDedCur.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtOkNolOrgItemDedCur.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //HD CR #264016
            txtOkNolPerAllowedCur.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtOkNolPerAllowedCur.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtOkNolPerAllowedCur.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //HD CR #264016
            txtOkNolAdjToAgiCur.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtOkNolAdjToAgiCur.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtOkNolAdjToAgiCur.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //****  Scratch pad
            txtOkNolFedAgi.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtOkNolSubtraction.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtOkNolOutStIncome.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtOkNolAddition.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtOkNolExcCapLos.DoubleClick += new EventHandler(this.fnScratchPadValue);


            txtOkNolExclSec1202.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtOkNolAdjustmentAgi.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtOkNolFedAgiNr.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtOkNolSourceInc.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtOkNolAdditionFed.DoubleClick += new EventHandler(this.fnScratchPadValue);


            txtOkNolAdditionNr.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtOkNolSubFed.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtOkNolSubtractionNr.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtOkNolCapLosDedFed.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtOkNolExcCapLosNr.DoubleClick += new EventHandler(this.fnScratchPadValue);


            txtOkNolExclSec1202Fed.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtOkNolExclSec1202Nr.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtOkNolAdjAgiFed.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtOkNolAdjustmentAgiNr.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtOkNolOrgItemDed.DoubleClick += new EventHandler(this.fnScratchPadValue);


            txtOkNolPerAllowed.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtOkNolAdjToAgi.DoubleClick += new EventHandler(this.fnScratchPadValue);
            // The editor buttons on the Cur boxes all go to OverrideButtonClickTypeOne, which
            // receives the box through the event's sender.
            txtOkNolFedAgiCur.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtOkNolSubtractionCur.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtOkNolOutStIncomeCur.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtOkNolAdditionCur.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtOkNolSourceIncCur.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);


            txtOkNolFedAgiNrCur.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtOkNolAdditionFedCur.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtOkNolAdditionNrCur.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtOkNolSubFedCur.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtOkNolSubtractionNrCur.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);


            txtOkNolCapLosDedFedCur.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtOkNolExcCapLosNrCur.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtOkNolPerAllowedCur.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtOkNolOrgItemDedCur.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtOkNolAdjToAgiCur.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            // Lowered only after all setup, loading and handler wiring has finished, so it stays
            // raised for the whole constructor.
            mblnIsBlockValidation = false;
        }

        /// <summary>
        /// Called once from the constructor before stored values load. It refills the
        /// intermediate-year combo with unused years, gives the year-end combo a blank and the tax
        /// year, and switches the resident or nonresident panels from the state-filing indicator.
        /// </summary>
        void IntializeControls()
        {
            
            //The Followin Fields needs to be populated for current year - 7
            cboOkNolInterYr.Items.Clear();
            int intFillYear = 0;
            int intFillEndYear = 0;
            int intYear = 0;
            // The range runs from the tax year down to seven years earlier, both ends included, so
            // eight years are checked. For tax year 2020 the loop tests 2020, 2019 and so on down
            // to 2013.
            intFillYear = intTaxYear;
            intFillEndYear = intTaxYear - 7;
            for (int i = intFillYear; i >= intFillEndYear; i--)
            {
                // One query runs per candidate year, comparing ok_nol_inter_yr with the year as
                // text, to see whether a row already exists for it.
                string strSqlString = "select ok_nol_inter_yr from ok_511_nol_taxable_inc where ok_nol_inter_yr='" + i.ToString() + "'";
                dtResData = XMLFormConnect.XMLQuery(strSqlString);

                // A year is offered only when no row is found, so years that already have a record
                // are left out. If all eight years have rows, the combo stays empty.
                if (dtResData.Rows.Count == 0)
                {
                    // The year text serves as both the stored value and the displayed text of the
                    // item.
                    cboOkNolInterYr.Items.Add(i.ToString(), i.ToString());
                }
            }

            //HD CR#2026 31/01/2012

            cboOkNolYearEndYy.Items.Clear();
            // The empty first entry gives the year-end list a choice that means no year.
            cboOkNolYearEndYy.Items.Add("");

            intYear = intTaxYear;
            // Apart from the blank, the tax year is the only entry in the year-end list.
            cboOkNolYearEndYy.Items.Add(intYear);

            // The returned indicator decides which layout the form shows; only the first row is
            // read.
            dtResData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='OK'");
            // With no row returned, resident keeps the value it already had, which is 0 on the
            // first call and so selects the resident layout.
            if (dtResData.Rows.Count > 0)
            {
                // The trimmed indicator text is converted to a number with BraneNo.FormatInt
                // before it is stored in resident.
                resident = BraneNo.FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString().Trim());
            }

            // Every branch sets all five controls, so the result does not depend on their designer
            // visibility. For example, 0 shows pnlOK511NOLResident and lblOKNOLSchB, while any
            // other value, such as 1, shows pnlOK511NOLNR, pnlstatndard and lblOKNRNOLSchB.
            if (resident == 0)
            {
                pnlOK511NOLResident.Visible = true;
                pnlOK511NOLNR.Visible = false;
                pnlstatndard.Visible = false;
                lblOKNOLSchB.Visible = true;
                lblOKNRNOLSchB.Visible = false;

            }
            else
            {
                // Nonresident layout: the resident panel and its schedule label are hidden, and
                // the nonresident panel, pnlstatndard and the nonresident schedule label are
                // shown.
                pnlOK511NOLResident.Visible = false;
                pnlOK511NOLNR.Visible = true;
                pnlstatndard.Visible = true;
                lblOKNOLSchB.Visible = false;
                lblOKNRNOLSchB.Visible = true;
                
            }

        }

    }
}
