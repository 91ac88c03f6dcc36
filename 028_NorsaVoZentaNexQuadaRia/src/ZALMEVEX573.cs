using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OK
{
    public partial class ZALMEVEX573 : UserControl
    {
        /// <summary>
        /// True when the last ValidateInputs call found a failing rule. ValidateInputs clears it at
        /// its start and ResetAllErrProMsgs clears it too. VerifyAndSaveCustomerInfo and its
        /// callers read it immediately after validation, so it only describes the most recent
        /// check.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// When true, the leave handlers skip ValidateInputs. ResetAllErrProMsgs sets it, and that
        /// runs on every LoadStoredValues through ClearInputScreen, so a freshly loaded screen does
        /// not validate on leave. Only a failed ValidateInputs("ALL") that shows the error dialog
        /// clears it. From then on, each field is checked as the user leaves it, until the next
        /// reset.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set in every catch block just before the control disposes itself. Nothing shown here
        /// clears it again, and cmdSave_Click reads it so that it does not reload a disposed
        /// control.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// One flag is shared by all three filing-status combos. It is set when any of their lists
        /// drops down and cleared when the list closes up. ComboMouseWheel uses it to decide
        /// whether the list area counts as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;

        /// <summary>
        /// The order of steps matters. The context menu must be attached before IntializeControls,
        /// because the ineligible branch there disables items by key. The save button's TabIndex is
        /// taken from txtokPryr3DetTax, so that box must already exist.
        /// </summary>
        public ZALMEVEX573()
        {
            
            // Creates every control and appearance object that the steps below read or restyle.
            this.InitializeComponent();
            // Runs right after the controls exist and before any stored value is loaded. The theme
            // is therefore applied once per construction and is not re-read later.
            this.ApplyTheme();

            // The menu is generated elsewhere and its items are then looked up by string key.
            // Every key used below must exist in the generated strip, or the lookup yields null
            // and attaching the handler fails.
            JALVOTIXFedContextMenu pJALVOTIXFedContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip ctxMenu = pJALVOTIXFedContext.GenerateContextMenu();
            this.ContextMenuStrip = ctxMenu;

            //Catching context menu click events 
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            // This is the only item checked with ContainsKey, so the scratchpad handler is
            // attached only when the generated menu includes that entry.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // The override pair acts on whichever masked edit is active when the menu opens (see
            // JALVOTIXDoOveride_ContextMenu and JALVOTIXUndoOverride_ContextMenu).
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            //Adding Save button 
            Infragistics.Win.Misc.UltraButton dynamicSave = pJALVOTIXFedContext.GenerateSaveButton();

            // The generated button reuses the same click path as the context menu's save item, so
            // both run validation, save and reload identically.
            dynamicSave.Click += new EventHandler(cmdSave_Click);
            dynamicSave.Name = "cmdSave";
            // Anchors the button 15 pixels in from the bottom-right corner of the 590×592 input
            // group. For a 75×23 button that gives (500, 554), below the last input row at y 462.
            dynamicSave.Location = new System.Drawing.Point((gbx573Inputs.Width - dynamicSave.Width - 15), (gbx573Inputs.Height - dynamicSave.Height - 15));
            // The designer gives the editable inputs tab indexes 1 to 11, with txtokPryr3DetTax
            // last at 11. Adding 4 makes 15, so tabbing reaches Save after every input.
            dynamicSave.TabIndex = txtokPryr3DetTax.TabIndex + 4;
            gbx573Inputs.Controls.Add(dynamicSave);

            // Must run before LoadStoredValues, because it fills the combo items that the stored
            // filing-status values are matched against.
            this.IntializeControls();
            // Also clears error marks and turns on the validation block, so the wiring below
            // starts in the no-check-on-leave state.
            this.LoadStoredValues();

            // The current-year taxable income box is read-only in the designer. It gets the
            // override enter/leave pair, which skips the zero blanking for read-only boxes. Its
            // leave handler never validates, although its value is the upper bound in the
            // elected-farm-income rule.
            this.txtokCuryrTaxInc.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtokCuryrTaxInc.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtokCuryrTaxInc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The seven editable amount boxes share one enter/leave/key set. The leave handler
            // normalises zeros and, when validation is not blocked, checks the field by its Name.
            this.txtokCuryrElecFrmInc.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtokCuryrElecFrmInc.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtokCuryrElecFrmInc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtokPryr1TaxInc.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtokPryr1TaxInc.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtokPryr1TaxInc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtokPryr2TaxInc.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtokPryr2TaxInc.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtokPryr2TaxInc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtokPryr3TaxInc.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtokPryr3TaxInc.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtokPryr3TaxInc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtokPryr1DetTax.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtokPryr1DetTax.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtokPryr1DetTax.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtokPryr2DetTax.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtokPryr2DetTax.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtokPryr2DetTax.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtokPryr3DetTax.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtokPryr3DetTax.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtokPryr3DetTax.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The combos get validate-on-leave like the amount boxes, plus the wheel and drop-down
            // tracking that stops an unopened combo from changing its selection when the wheel is
            // scrolled over the screen.
            this.cboOkPryr1FilingStatus.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboOkPryr1FilingStatus.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            // Handled in ComboMouseWheel, which moves focus away unless the pointer is over the
            // combo or its open list.
            this.cboOkPryr1FilingStatus.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboOkPryr1FilingStatus.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboOkPryr1FilingStatus.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            this.cboOkPryr2FilingStatus.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboOkPryr2FilingStatus.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboOkPryr2FilingStatus.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboOkPryr2FilingStatus.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboOkPryr2FilingStatus.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            this.cboOkPryr3FilingStatus.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboOkPryr3FilingStatus.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboOkPryr3FilingStatus.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboOkPryr3FilingStatus.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboOkPryr3FilingStatus.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            // Only the read-only current-year box has a button handler, and it opens the override
            // dialog. The other seven boxes reach the scratchpad by double-click instead.
            this.txtokCuryrTaxInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            // fnScratchPadValue acts on ActiveControl and not on the sender. A double-click
            // focuses the box first, so both refer to the same control here.
            this.txtokCuryrElecFrmInc.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtokPryr1TaxInc.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtokPryr2TaxInc.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtokPryr3TaxInc.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtokPryr1DetTax.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtokPryr2DetTax.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtokPryr3DetTax.DoubleClick += new EventHandler(fnScratchPadValue);

            // Disposal, including the self-disposal in each catch block, writes the memory store
            // to file through ZALMEVEX573_Disposed.
            this.Disposed += new EventHandler(ZALMEVEX573_Disposed);
        }
        //Procedure to initialize the controls
        //Sets up the controls based upon their audit type etc
        private void IntializeControls()
        {
            // Eligibility depends only on farm_loss in the first row of ind_income. When there is
            // no row, the value stays 0 and the screen shows the not-eligible message.
            double OkFarmLossElrevan = 0;
            // The same query runs on every construction, so a change to farm_loss takes effect the
            // next time this control is built.
            DataTable dtFormEligible = XMLFormConnect.XMLQuery("select farm_loss from ind_income");
            if (dtFormEligible.Rows.Count > 0)
            {
                OkFarmLossElrevan = BraneNo.FormatAmount(dtFormEligible.Rows[0]["farm_loss"].ToString());
            }
            // Any non-zero amount counts, negative as well as positive. For example, if
            // BraneNo.FormatAmount turns "-1500" into -1500, the inputs are shown; a result of
            // exactly 0 hides them.
            if (OkFarmLossElrevan != 0)
            {
                this.gbx573Inputs.Visible = true;
                this.gbxFormEligibleMsg.Visible = false;
                this.gbx573Inputs.Location = new System.Drawing.Point(7, 3);
            }
            else
            {
                // The inputs stay hidden but still exist. Labels, combos and stored values are
                // still set below, so the code that follows runs in both branches.
                this.gbx573Inputs.Visible = false;
                this.gbxFormEligibleMsg.Visible = true;
                // The designer places the message group at (7, 601), below the inputs. Moving it
                // to (7, 3) puts it where the hidden inputs would sit.
                this.gbxFormEligibleMsg.Location = new System.Drawing.Point(7, 3);
                // Disables every menu action that would edit or help on hidden inputs. The
                // override and undo-override items stay enabled, but they need an active masked
                // edit, which the hidden group cannot supply.
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled = false;
            }

            // Designer labels and tooltips hold year placeholders that JALVOTIXTaxYearLabel
            // replaces at run time. Each label is rewritten once per call, so the placeholder text
            // must still be in place when this runs.
            string OK573Label = this.lblokCuryrTaxInc.Text;
            this.lblokCuryrTaxInc.Text = BraneNo.JALVOTIXTaxYearLabel(OK573Label);
            this.uttSTOK.SetUltraToolTip(this.txtokCuryrTaxInc, BraneNo.JALVOTIXTaxYearLabel(this.uttSTOK.GetUltraToolTip(this.txtokCuryrTaxInc)));
            // The button tag is rebuilt from the tax year, replacing the designer text. Its five
            // '#'-separated parts are screen, prompt text, table, column and the screen indicator.
            // OverrideButtonClickTypeOne and the undo-override handler read them by position, so
            // the order must not change.
            this.txtokCuryrTaxInc.ButtonsRight[0].Tag = (object)("OK573#" + "Your OK " + BraneNo.TaxYear.ToString() + " Taxable Income" + "#ok_frm573" + "#ok_curyr_tax_inc" + "#1001");
            OK573Label = this.lblokPryr1TaxInc.Text;
            this.lblokPryr1TaxInc.Text = BraneNo.JALVOTIXTaxYearLabel(OK573Label);
            this.uttSTOK.SetUltraToolTip(this.txtokPryr1TaxInc, BraneNo.JALVOTIXTaxYearLabel(this.uttSTOK.GetUltraToolTip(this.txtokPryr1TaxInc)));
            // The Pryr1 fields are three years back (TaxYear − 3), Pryr2 two years and Pryr3 one
            // year. So the suffixes 1, 2 and 3 run from oldest to newest. With tax year T, this
            // tag reads "Enter your T−3 Taxable Income".
            this.txtokPryr1TaxInc.ButtonsRight[0].Tag = (object)("OK573#" + "Enter your " + (BraneNo.TaxYear - 3).ToString() + " Taxable Income" + "#ok_frm573" + "#ok_pryr1_tax_inc" + "#1001");
            OK573Label = this.lblokPryr1TaxIncNote.Text;
            this.lblokPryr1TaxIncNote.Text = BraneNo.JALVOTIXTaxYearLabel(OK573Label);
            OK573Label = this.lblOkPryr1FilingStatus.Text;
            this.lblOkPryr1FilingStatus.Text = BraneNo.JALVOTIXTaxYearLabel(OK573Label);
            this.uttSTOK.SetUltraToolTip(this.cboOkPryr1FilingStatus, BraneNo.JALVOTIXTaxYearLabel(this.uttSTOK.GetUltraToolTip(this.cboOkPryr1FilingStatus)));
            OK573Label = this.lblokPryr2TaxInc.Text;
            this.lblokPryr2TaxInc.Text = BraneNo.JALVOTIXTaxYearLabel(OK573Label);
            this.uttSTOK.SetUltraToolTip(this.txtokPryr2TaxInc, BraneNo.JALVOTIXTaxYearLabel(this.uttSTOK.GetUltraToolTip(this.txtokPryr2TaxInc)));
            // Same five-part layout for the TaxYear − 2 income box. The column part must match the
            // ok_frm573 column the scratchpad edits.
            this.txtokPryr2TaxInc.ButtonsRight[0].Tag = (object)("OK573#" + "Enter your " + (BraneNo.TaxYear - 2).ToString() + " Taxable Income" + "#ok_frm573" + "#ok_pryr2_tax_inc" + "#1001");
            OK573Label = this.lblokPryr2TaxIncNote.Text;
            this.lblokPryr2TaxIncNote.Text = BraneNo.JALVOTIXTaxYearLabel(OK573Label);
            OK573Label = this.lblOkPryr2FilingStatus.Text;
            this.lblOkPryr2FilingStatus.Text = BraneNo.JALVOTIXTaxYearLabel(OK573Label);
            this.uttSTOK.SetUltraToolTip(this.cboOkPryr2FilingStatus, BraneNo.JALVOTIXTaxYearLabel(this.uttSTOK.GetUltraToolTip(this.cboOkPryr2FilingStatus)));
            OK573Label = this.lblokPryr3TaxInc.Text;
            this.lblokPryr3TaxInc.Text = BraneNo.JALVOTIXTaxYearLabel(OK573Label);
            this.uttSTOK.SetUltraToolTip(this.txtokPryr3TaxInc, BraneNo.JALVOTIXTaxYearLabel(this.uttSTOK.GetUltraToolTip(this.txtokPryr3TaxInc)));
            // TaxYear − 1 income box. Its column part ok_pryr3_tax_inc pairs with the newest prior
            // year.
            this.txtokPryr3TaxInc.ButtonsRight[0].Tag = (object)("OK573#" + "Enter your " + (BraneNo.TaxYear - 1).ToString() + " Taxable Income" + "#ok_frm573" + "#ok_pryr3_tax_inc" + "#1001");
            OK573Label = this.lblokPryr3TaxIncNote.Text;
            this.lblokPryr3TaxIncNote.Text = BraneNo.JALVOTIXTaxYearLabel(OK573Label);
            OK573Label = this.lblOkPryr3FilingStatus.Text;
            this.lblOkPryr3FilingStatus.Text = BraneNo.JALVOTIXTaxYearLabel(OK573Label);
            this.uttSTOK.SetUltraToolTip(this.cboOkPryr3FilingStatus, BraneNo.JALVOTIXTaxYearLabel(this.uttSTOK.GetUltraToolTip(this.cboOkPryr3FilingStatus)));
            OK573Label = this.lblokPryr1DetTax.Text;
            this.lblokPryr1DetTax.Text = BraneNo.JALVOTIXTaxYearLabel(OK573Label);
            this.uttSTOK.SetUltraToolTip(this.txtokPryr1DetTax, BraneNo.JALVOTIXTaxYearLabel(this.uttSTOK.GetUltraToolTip(this.txtokPryr1DetTax)));
            // The tax boxes use the same year offsets as the income boxes: Pryr1DetTax is TaxYear
            // − 3.
            this.txtokPryr1DetTax.ButtonsRight[0].Tag = (object)("OK573#" + "Enter your Tax for " + (BraneNo.TaxYear - 3).ToString() + "#ok_frm573" + "#ok_pryr1_det_tax" + "#1001");
            OK573Label = this.lblokPryr1DetTaxNote.Text;
            this.lblokPryr1DetTaxNote.Text = BraneNo.JALVOTIXTaxYearLabel(OK573Label);
            OK573Label = this.lblokPryr2DetTax.Text;
            this.lblokPryr2DetTax.Text = BraneNo.JALVOTIXTaxYearLabel(OK573Label);
            this.uttSTOK.SetUltraToolTip(this.txtokPryr2DetTax, BraneNo.JALVOTIXTaxYearLabel(this.uttSTOK.GetUltraToolTip(this.txtokPryr2DetTax)));
            this.txtokPryr2DetTax.ButtonsRight[0].Tag = (object)("OK573#" + "Enter your Tax for " + (BraneNo.TaxYear - 2).ToString() + "#ok_frm573" + "#ok_pryr2_det_tax" + "#1001");
            OK573Label = this.lblokPryr2DetTaxNote.Text;
            this.lblokPryr2DetTaxNote.Text = BraneNo.JALVOTIXTaxYearLabel(OK573Label);
            OK573Label = this.lblokPryr3DetTax.Text;
            this.lblokPryr3DetTax.Text = BraneNo.JALVOTIXTaxYearLabel(OK573Label);
            this.uttSTOK.SetUltraToolTip(this.txtokPryr3DetTax, BraneNo.JALVOTIXTaxYearLabel(this.uttSTOK.GetUltraToolTip(this.txtokPryr3DetTax)));
            this.txtokPryr3DetTax.ButtonsRight[0].Tag = (object)("OK573#" + "Enter your Tax for " + (BraneNo.TaxYear - 1).ToString() + "#ok_frm573" + "#ok_pryr3_det_tax" + "#1001");
            OK573Label = this.lblokPryr3DetTaxNote.Text;
            this.lblokPryr3DetTaxNote.Text = BraneNo.JALVOTIXTaxYearLabel(OK573Label);

            // Clearing first keeps each list at exactly six entries even if this method runs more
            // than once.
            this.cboOkPryr1FilingStatus.Items.Clear();
            this.cboOkPryr2FilingStatus.Items.Clear();
            this.cboOkPryr3FilingStatus.Items.Clear();
            // These are parallel arrays, so index i of the values pairs with index i of the texts;
            // both hold six entries. Entry 0 is a blank placeholder whose value is a single space,
            // and ValidateInputs rejects index 0 as "not selected". The lowercase values are what
            // gets stored and what LoadStoredValues matches after trimming.
            string[] comboTextArray = new string[] { " ", "Single", "Married filing joint return", "Married filing separate return", "Head of Household", "Qualifying Widow(er)" };
            string[] comboValuesArray = new string[] { " ", "single", "joint", "separate", "hoh", "widow" };

            // Each combo receives the same six value/text pairs in the same order, so a given
            // index means the same status in all three.
            for (int i = 0; i < comboTextArray.Length; i++)
            {
                this.cboOkPryr1FilingStatus.Items.Add(comboValuesArray[i], comboTextArray[i]);
                this.cboOkPryr2FilingStatus.Items.Add(comboValuesArray[i], comboTextArray[i]);
                this.cboOkPryr3FilingStatus.Items.Add(comboValuesArray[i], comboTextArray[i]);
            }

        }
        //Procedure to clear all used inputs in the input screen
        private void ClearInputScreen()
        {
            // NullText is " 0.00" for most boxes and "0.00" for the current-year box, so a cleared
            // screen shows zero amounts rather than empty masks.
            this.txtokCuryrTaxInc.Text = this.txtokCuryrTaxInc.NullText;
            this.txtokCuryrElecFrmInc.Text = this.txtokCuryrElecFrmInc.NullText;
            this.txtokPryr1TaxInc.Text = this.txtokPryr1TaxInc.NullText;
            this.txtokPryr2TaxInc.Text = this.txtokPryr2TaxInc.NullText;
            this.txtokPryr3TaxInc.Text = this.txtokPryr3TaxInc.NullText;
            this.txtokPryr1DetTax.Text = this.txtokPryr1DetTax.NullText;
            this.txtokPryr2DetTax.Text = this.txtokPryr2DetTax.NullText;
            this.txtokPryr3DetTax.Text = this.txtokPryr3DetTax.NullText;
            // An empty value leaves the combos unselected. That is the state ValidateInputs
            // reports as "not selected".
            this.cboOkPryr1FilingStatus.Value = "";
            this.cboOkPryr2FilingStatus.Value = "";
            this.cboOkPryr3FilingStatus.Value = "";
            // Besides clearing the combo error marks, this sets the validation block. So every
            // reload also stops leave-time checks until the next failed full validation.
            ResetAllErrProMsgs();
        }
        // Procedure to clear errorprovider, set backgroung colors to white
        private void ResetAllErrProMsgs()
        {
            // The error flag is cleared here as well as in ValidateInputs. When the user continues
            // past the error dialog, this lets VerifyAndSaveCustomerInfo go on to write.
            this.mblnErrFlag = false;
            // Blocks per-field checks on leave. See the field comment for when the block is
            // lifted.
            this.mblnIsBlockValidation = true;
            this.cboOkPryr1FilingStatus.Appearance.BackColor = System.Drawing.Color.White;
            this.errorProSTOK.SetError(this.cboOkPryr1FilingStatus, "");
            this.cboOkPryr2FilingStatus.Appearance.BackColor = System.Drawing.Color.White;
            this.errorProSTOK.SetError(this.cboOkPryr2FilingStatus, "");
            this.cboOkPryr3FilingStatus.Appearance.BackColor = System.Drawing.Color.White;
            this.errorProSTOK.SetError(this.cboOkPryr3FilingStatus, "");
        }
        //Procedure to retrieve all previously saved values
        //from memory into the input controls
        private void LoadStoredValues()
        {
            // Clearing first means that when ok_frm573 has no row, the screen shows zeros and
            // blank combos instead of stale values.
            ClearInputScreen();
            // Global region names label any error report with the step that failed. The update and
            // refund-meter steps set their own names.
            BraneNo.gstrRegionName = "ZALMEVEX573Retrieve";

            try
            {
                // The query lists each column explicitly. Values are then read by name from the
                // first row only, and any further rows are ignored.
                String strSelectQuery = "select ok_curyr_tax_inc,ok_curyr_elec_frm_inc,ok_pryr1_tax_inc,ok_pryr2_tax_inc,ok_pryr3_tax_inc,ok_pryr1_det_tax,ok_pryr2_det_tax,ok_pryr3_det_tax,";
                strSelectQuery += "ok_pryr1_filing_status,ok_pryr2_filing_status,ok_pryr3_filing_status from ok_frm573";
                DataTable dtSTFormData = XMLFormConnect.XMLQuery(strSelectQuery);

                int rowCount = dtSTFormData.Rows.Count;

                // With zero rows, nothing is assigned and the cleared values from ClearInputScreen
                // remain.
                if (rowCount > 0)
                {
                    // Stored amounts are text. BraneNo.InputFieldFmtAmount reshapes them for the
                    // masked edit before assignment.
                    this.txtokCuryrTaxInc.Text = BraneNo.InputFieldFmtAmount(dtSTFormData.Rows[0]["ok_curyr_tax_inc"].ToString());
                    this.txtokCuryrElecFrmInc.Text = BraneNo.InputFieldFmtAmount(dtSTFormData.Rows[0]["ok_curyr_elec_frm_inc"].ToString());
                    this.txtokPryr1TaxInc.Text = BraneNo.InputFieldFmtAmount(dtSTFormData.Rows[0]["ok_pryr1_tax_inc"].ToString());
                    this.txtokPryr2TaxInc.Text = BraneNo.InputFieldFmtAmount(dtSTFormData.Rows[0]["ok_pryr2_tax_inc"].ToString());
                    this.txtokPryr3TaxInc.Text = BraneNo.InputFieldFmtAmount(dtSTFormData.Rows[0]["ok_pryr3_tax_inc"].ToString());
                    this.txtokPryr1DetTax.Text = BraneNo.InputFieldFmtAmount(dtSTFormData.Rows[0]["ok_pryr1_det_tax"].ToString());
                    this.txtokPryr2DetTax.Text = BraneNo.InputFieldFmtAmount(dtSTFormData.Rows[0]["ok_pryr2_det_tax"].ToString());
                    this.txtokPryr3DetTax.Text = BraneNo.InputFieldFmtAmount(dtSTFormData.Rows[0]["ok_pryr3_det_tax"].ToString());
                    // Trim removes padding around stored statuses so they can match the combo
                    // values such as "single" or "hoh".
                    this.cboOkPryr1FilingStatus.Value = dtSTFormData.Rows[0]["ok_pryr1_filing_status"].ToString().Trim();
                    this.cboOkPryr2FilingStatus.Value = dtSTFormData.Rows[0]["ok_pryr2_filing_status"].ToString().Trim();
                    this.cboOkPryr3FilingStatus.Value = dtSTFormData.Rows[0]["ok_pryr3_filing_status"].ToString().Trim();
                }
            }
            catch (Exception ex)
            {
                // This flag stops cmdSave_Click from reloading a control that is about to be
                // disposed. Disposal also triggers ZALMEVEX573_Disposed, which writes the memory
                // file.
                mblnIsExceptionThrown = true;
                // The report dialog receives the control name, the region name set above and the
                // store file name, so the failing step can be identified.
                draveLia pErrorReport = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
                pErrorReport.ShowDialog();
                // The control disposes itself after any load failure, which also writes the memory
                // file through ZALMEVEX573_Disposed.
                this.Dispose();
            }
            // Runs whether or not a row was found. The current-year box is the only one styled
            // according to an override record, matching its override button.
            BraneNo.changeApprIfOverride("ok", "ok_frm573", "ok_curyr_tax_inc", "1001", this.txtokCuryrTaxInc);

            // The seven editable boxes are styled according to scratchpad entries, keyed by state,
            // table, column, the "1001" indicator and the box itself.
            BraneNo.changeApprIfScracthPad("OK", "ok_frm573", "ok_curyr_elec_frm_inc", "1001", this.txtokCuryrElecFrmInc);
            BraneNo.changeApprIfScracthPad("OK", "ok_frm573", "ok_pryr1_tax_inc", "1001", this.txtokPryr1TaxInc);
            BraneNo.changeApprIfScracthPad("OK", "ok_frm573", "ok_pryr2_tax_inc", "1001", this.txtokPryr2TaxInc);
            BraneNo.changeApprIfScracthPad("OK", "ok_frm573", "ok_pryr3_tax_inc", "1001", this.txtokPryr3TaxInc);
            BraneNo.changeApprIfScracthPad("OK", "ok_frm573", "ok_pryr1_det_tax", "1001", this.txtokPryr1DetTax);
            BraneNo.changeApprIfScracthPad("OK", "ok_frm573", "ok_pryr2_det_tax", "1001", this.txtokPryr2DetTax);
            BraneNo.changeApprIfScracthPad("OK", "ok_frm573", "ok_pryr3_det_tax", "1001", this.txtokPryr3DetTax);
        }
        //Context menu event to reset the screen
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Discards unsaved edits by reloading from the store. This also resets error marks and
            // the validation block.
            LoadStoredValues();
        }
        //Context menu event to delete all the info from the memory
        //pertaining to this form
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            try
            {
                // Sets the ok_farm_inc_ind column of ok_frm511 to 0. The save path sets the same
                // column back to 1.
                String strSelectQuery = "update ok_frm511 set ";
                strSelectQuery += "ok_farm_inc_ind = 0 ";
                XMLFormConnect.XMLQuery(strSelectQuery);
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia pErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                pErrorReport.ShowDialog();
                this.Dispose();
            }
            // The last argument 2 is passed to talsaNorNew unchanged. The user's choice is read
            // afterwards from the global BraneNo.gblnWarningConfirmInd.
            talsaNorNew ptalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this OK573?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            ptalsaNorNew.ShowDialog();
            // The result is read from a shared global, so nothing may show another confirmation
            // between ShowDialog and this check.
            if (!BraneNo.gblnWarningConfirmInd)
            {
                return;
            }
            else
            {
                // Removes every ok_frm573 row. The reload that follows finds none and shows the
                // cleared screen.
                XMLFormConnect.XMLQuery("delete from ok_frm573");
                // The host is signalled before the reload, the same order every data-changing path
                // here uses.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        //Saves the memory file, when the form is disposed
        private void ZALMEVEX573_Disposed(object sender, EventArgs e)
        {
            // Persists the whole memory store, not just this form's table, whenever the control
            // goes away.
            XMLFormConnect.StoreMemoryContentToFile();
        }//End ZALMEVEX573_Disposed

        //Save button click event
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Validation and the write both happen inside this call, so mblnErrFlag and
            // mblnIsExceptionThrown are up to date when checked below.
            VerifyAndSaveCustomerInfo();

            // The reload runs only after a clean save. It reformats the stored amounts and resets
            // the error and block state. After a failure the control has already disposed itself,
            // so it is skipped.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        //Procedure to validate and save the information to memory
        private void VerifyAndSaveCustomerInfo()
        {
            // The full check marks every failing field and may show the error dialog. If the user
            // continues with errors, the flag is cleared and the save below still runs.
            ValidateInputs("ALL");

            // When validation fails and the user does not continue, nothing is written and no
            // refund-meter signal is sent.
            if (!mblnErrFlag)
            {
                // Names this step for the error report built in the catch below.
                BraneNo.gstrRegionName = "ZALMEVEX573Update";

                try
                {
                    // The update has no condition, so every ok_frm573 row receives these values.
                    // Each value is the box's Text, including the mask literals because the masks
                    // use IncludeBoth.
                    String strUpdateQuery = "update ok_frm573 set";
                    // Amounts are written as quoted text. LoadStoredValues reads them back with
                    // ToString and reformats them, so the column round-trips as a string.
                    strUpdateQuery = strUpdateQuery + " ok_curyr_tax_inc='" + this.txtokCuryrTaxInc.Text + "'";
                    strUpdateQuery = strUpdateQuery + ",ok_curyr_elec_frm_inc='" + this.txtokCuryrElecFrmInc.Text + "'";
                    strUpdateQuery = strUpdateQuery + ",ok_pryr1_tax_inc='" + this.txtokPryr1TaxInc.Text + "'";
                    strUpdateQuery = strUpdateQuery + ",ok_pryr2_tax_inc='" + this.txtokPryr2TaxInc.Text + "'";
                    strUpdateQuery = strUpdateQuery + ",ok_pryr3_tax_inc='" + this.txtokPryr3TaxInc.Text + "'";
                    strUpdateQuery = strUpdateQuery + ",ok_pryr1_det_tax='" + this.txtokPryr1DetTax.Text + "'";
                    strUpdateQuery = strUpdateQuery + ",ok_pryr2_det_tax='" + this.txtokPryr2DetTax.Text + "'";
                    strUpdateQuery = strUpdateQuery + ",ok_pryr3_det_tax='" + this.txtokPryr3DetTax.Text + "'";
                    // Convert.ToString turns a null combo value into "", so an unselected combo is
                    // stored as an empty string.
                    strUpdateQuery = strUpdateQuery + ",ok_pryr1_filing_status='" + Convert.ToString(this.cboOkPryr1FilingStatus.Value) + "'";
                    strUpdateQuery = strUpdateQuery + ",ok_pryr2_filing_status='" + Convert.ToString(this.cboOkPryr2FilingStatus.Value) + "'";
                    strUpdateQuery = strUpdateQuery + ",ok_pryr3_filing_status='" + Convert.ToString(this.cboOkPryr3FilingStatus.Value) + "'";
                    XMLFormConnect.XMLQuery(strUpdateQuery);

                    // After saving the form, marks ok_frm511 with ok_farm_inc_ind = 1. The delete
                    // path resets this indicator to 0.
                    String strSelectQuery = "update ok_frm511 set ";
                    strSelectQuery += "ok_farm_inc_ind = 1";
                    XMLFormConnect.XMLQuery(strSelectQuery);
                    
                    // The region name is switched before signalling, so an error report says
                    // whether the update or the refund-meter step failed.
                    BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia pErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    pErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }
        //Procedure to validate the controls and raise messages if any errors
        private void ValidateInputs(string strCheckName)
        {
            // strCheckName is either "ALL" or a control Name. Each rule runs when the name matches
            // or for "ALL". Error rows hold a message and type, and are only shown as a dialog for
            // "ALL".
            DataTable dtdtErrMsg = new DataTable();
            dtdtErrMsg.Columns.Add("ErrMessage");
            dtdtErrMsg.Columns.Add("ErrType");

            // The flag is reset on every call. A leave on a field with no rule, such as a
            // prior-year amount box, therefore clears it and checks nothing.
            mblnErrFlag = false;
            mblnErrFlag = false;
            // First rule: elected farm income may not exceed current-year taxable income. It runs
            // for "ALL" and when the elected-income box is left.
            if (strCheckName == "ALL" || strCheckName == "txtokCuryrElecFrmInc")
            {
                this.txtokCuryrElecFrmInc.Appearance.BackColor = System.Drawing.Color.White;
                this.errorProSTOK.SetError(this.txtokCuryrElecFrmInc, "");
                // Compares the two amounts after BraneNo.FormatAmount. For example, 60,000.00
                // elected against 50,000.00 taxable fails, while equal amounts pass.
                if (BraneNo.FormatAmount(((Control)this.txtokCuryrElecFrmInc).Text) > BraneNo.FormatAmount(((Control)this.txtokCuryrTaxInc).Text))
                {
                    dtdtErrMsg.Rows.Add(new object[2]
                    {
            (object) ("Elected farm income amount cannot be greater than " + BraneNo.TaxYear.ToString() + " taxable income"),
            (object) "NC"
                    });
                    // Uses the row just added, so the tooltip on the field carries the same
                    // message as the dialog.
                    this.errorProSTOK.SetError(this.txtokCuryrElecFrmInc, dtdtErrMsg.Rows[dtdtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtokCuryrElecFrmInc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
            // Second rule, repeated for each combo: a filing status must be chosen.
            if (strCheckName == "ALL" || strCheckName == "cboOkPryr1FilingStatus")
            {
                this.cboOkPryr1FilingStatus.Appearance.BackColor = System.Drawing.Color.White;
                this.errorProSTOK.SetError(this.cboOkPryr1FilingStatus, "");
                // Three cases count as no choice: index −1 (nothing selected), index 0 (the blank
                // placeholder) and an empty Value, such as the "" set by ClearInputScreen.
                if ((cboOkPryr1FilingStatus.SelectedIndex == -1 || cboOkPryr1FilingStatus.SelectedIndex == 0) || Convert.ToString(this.cboOkPryr1FilingStatus.Value) == "")
                {
                    dtdtErrMsg.Rows.Add(new object[2]
                    {
            (object) BraneNo.getErrorMessage("ComboSelectErr"),
            (object) "NC"
                    });
                    this.errorProSTOK.SetError(this.cboOkPryr1FilingStatus, dtdtErrMsg.Rows[dtdtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    this.cboOkPryr1FilingStatus.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboOkPryr2FilingStatus")
            {
                this.cboOkPryr2FilingStatus.Appearance.BackColor = System.Drawing.Color.White;
                this.errorProSTOK.SetError(this.cboOkPryr2FilingStatus, "");
                if ((cboOkPryr2FilingStatus.SelectedIndex == -1 || cboOkPryr2FilingStatus.SelectedIndex == 0) || Convert.ToString(this.cboOkPryr2FilingStatus.Value) == "")
                {
                    dtdtErrMsg.Rows.Add(new object[2]
                    {
            (object) BraneNo.getErrorMessage("ComboSelectErr"),
            (object) "NC"
                    });
                    this.errorProSTOK.SetError(this.cboOkPryr2FilingStatus, dtdtErrMsg.Rows[dtdtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    this.cboOkPryr2FilingStatus.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboOkPryr3FilingStatus")
            {
                this.cboOkPryr3FilingStatus.Appearance.BackColor = System.Drawing.Color.White;
                this.errorProSTOK.SetError(this.cboOkPryr3FilingStatus, "");
                if ((cboOkPryr3FilingStatus.SelectedIndex == -1 || cboOkPryr3FilingStatus.SelectedIndex == 0) || Convert.ToString(this.cboOkPryr3FilingStatus.Value) == "")
                {
                    dtdtErrMsg.Rows.Add(new object[2]
                    {
            (object) BraneNo.getErrorMessage("ComboSelectErr"),
            (object) "NC"
                    });
                    this.errorProSTOK.SetError(this.cboOkPryr3FilingStatus, dtdtErrMsg.Rows[dtdtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    this.cboOkPryr3FilingStatus.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
            // Field-level checks only mark the field. The dialog appears only for the full check,
            // and only when a rule failed.
            if (this.mblnErrFlag && dtdtErrMsg.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Lifting the block makes each later leave re-check its own field, so marks clear
                // as the user fixes entries.
                this.mblnIsBlockValidation = false;
                // With the designer name "OLTSTOK573", Substring(5, 2) gives "OK" and Substring(5,
                // Length − 5) gives "OK573". The dialog therefore gets the state code and the form
                // code.
                valvaNix pObroRexErrorMessage = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtdtErrMsg);
                pObroRexErrorMessage.ShowDialog();

                // Continuing with errors clears the marks and the error flag, so the caller's save
                // proceeds despite the failed rules.
                if (pObroRexErrorMessage.mblnContinueWithErrors)
                {
                    this.ResetAllErrProMsgs();
                }
            }
        }
        //Procedure to save the values to memory and display 
        //ScratchPad form for the selected screen.
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Uses ActiveControl rather than sender, so the same method serves both the
            // double-click and the context-menu item.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit pMaskedEdit =
                    (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Acts only on boxes with exactly one right-hand button keyed "SCRATCH", which
                // excludes the current-year box and its override button.
                if (pMaskedEdit.ButtonsRight.Count == 1 && pMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves the whole screen first so the scratchpad works from stored values. It
                    // stops here if validation fails and the user does not continue.
                    VerifyAndSaveCustomerInfo();

                    if (!mblnErrFlag)
                    {
                        string strScreenName = "";
                        string strColNameCurYr = "";
                        string strColNamePrYr = "";
                        string strTableName = "";
                        string strScreenInd = "";
                        // The tag parts are assigned by position regardless of the variable names.
                        // [0] screen "OK573", [1] prompt text, [2] table "ok_frm573", [3] column
                        // such as "ok_pryr2_tax_inc". [4] is not read; "1001" is hard-coded below.
                        string[] arrTagValue = pMaskedEdit.ButtonsRight[0].Tag.ToString().Split(new char[1] { '#' });
                        strScreenName = arrTagValue[0];
                        strColNameCurYr = arrTagValue[1];
                        strColNamePrYr = arrTagValue[2];
                        strTableName = arrTagValue[3];
                        // Fixed to "1001", which is the same value the tags built in
                        // IntializeControls carry as their last part.
                        strScreenInd = "1001";

                        // The scratchpad receives the state "OK" and the four tag parts in their
                        // tag order.
                        jalriFenStateScratchPad fmrScratchPad = new jalriFenStateScratchPad("OK", strScreenName, strColNameCurYr, strColNamePrYr, strTableName, strScreenInd);
                        fmrScratchPad.ShowDialog();

                        // The store is refreshed only when the scratchpad reports a change that
                        // needs recalculation.
                        if (fmrScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        //Event to call the fnScratchPadValue to display the
        //scratchpad for this screen
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        //Event to catch the clicking of the button on the right corner of 
        //the inputs 
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // The override dialog works on stored values, so the screen is saved and validated
            // first.
            VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag)
            {
                string OvrTableName = "";
                string OvrFieldName = "";
                string OvrScreenName = "";
                string OvrScreenInd = "";
                string OvrFieldValueType = "";
                // sender is the masked edit whose button was clicked. Only txtokCuryrTaxInc is
                // wired to this handler.
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtJALVOTIXTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // All five tag parts are used here, in the order screen, value text, table,
                // column, indicator, as built in IntializeControls.
                string[] arrTagValue = txtJALVOTIXTextBox.ButtonsRight[0].Tag.ToString().Split(
                new char[1] { '#' });
                OvrScreenName = arrTagValue[0];
                OvrFieldValueType = arrTagValue[1];
                OvrTableName = arrTagValue[2];
                OvrFieldName = arrTagValue[3];
                OvrScreenInd = arrTagValue[4];
                // Cleared before the dialog so its value afterwards reflects only what this dialog
                // did.
                BraneNo.gblnCanBypassWarn = false;
                frmSTOKOverride pfrmSTOKOverride = new frmSTOKOverride(OvrScreenName, OvrFieldValueType, OvrTableName, OvrFieldName, OvrScreenInd);
                pfrmSTOKOverride.ShowDialog();
                // False after the dialog means the host is signalled and the screen reloaded; true
                // skips both.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Reset again so the next reader of the global starts from false.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        //Procedure to Calculate the RefundMeter
        private void CalculateRefundMeter()
        {
            // Walks seven parents up to the host and finds the control named lblRefundMeterEvent.
            // This control needs at least seven ancestors. No calculation happens here.
            Control refundMeterControl = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            // The only action is setting that label's location to (400, 23). The host side reacts
            // to this; nothing else is passed.
            refundMeterControl.Location = new System.Drawing.Point(400, 23);
        }
        //Procedure used to display the help on index for a respective control 
        private void showHelpOnIndex()
        {
            // Chooses a help key from the active control's Tag. In the designer only
            // txtokCuryrElecFrmInc and txtokPryr1TaxInc have non-empty tags, so other fields end
            // with an empty key and do nothing.
            string strFileToLoad = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // Controls created in the designer have names, so their own Tag is used. The
                // parent's Tag applies only to unnamed inner controls.
                if (this.ActiveControl.Name != "")
                    strFileToLoad = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFileToLoad = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strFileToLoad != "")
                {
                    // The request travels through a global string of the form "SHOWHELP#<tag>",
                    // which must be set before the host is signalled below.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileToLoad;
                    // Same seven-parent walk as CalculateRefundMeter. This one moves the host
                    // control lblIntializeEvent to (296, 23).
                    Control calculateEventControl = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"];
                    calculateEventControl.Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        //Event to call the help topic associates with the particular control
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Chooses the help key the same way as showHelpOnIndex, then shows the help dialog
            // directly instead of signalling the host.
            string strFileToLoad = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strFileToLoad = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFileToLoad = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strFileToLoad != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");										
                    // A tag may list several keys separated by '#'; each becomes one row. For
                    // example, "a#b" gives rows "a" and "b", while a single key gives one row.
                    if (strFileToLoad.IndexOf('#') != -1)
                    {
                        string[] arrHelpFiles = strFileToLoad.Split(new char[1] { '#' });
                        for (int i = 0; i < arrHelpFiles.Length; i++)
                        {
                            dtHelpInfo.Rows.Add(new object[1] { arrHelpFiles[i] });
                        }
                    }
                    else
                        dtHelpInfo.Rows.Add(new object[1] { strFileToLoad });

                    // Substring(5, 2) of the control name "OLTSTOK573" gives the state code "OK"
                    // for the help dialog.
                    frmHelpShow pfrmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), dtHelpInfo);
                    pfrmHelpShow.ShowDialog();
                    
                }
            }
        }



        //Procedure to handle the key strokes related to scrolling
        protected override bool ProcessDialogKey(Keys keyData)
        {
            
            //Check if the scroll bar is enabled
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {

                // The AutoScrollPosition getter returns negative offsets but the setter takes
                // positive ones, hence the negation. For example, scrolled 100 pixels down, the
                // getter returns Y = −100 and Page Down sets 150.
                if (keyData == Keys.Next)
                {
                    // Page Down and Page Up move 50 pixels; arrow keys move 5 vertically and 50
                    // horizontally.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    // This scrolls only when a scroll bar is visible. The key still reaches the
                    // base handler below, so focus handling continues as usual.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    // Left and Right scroll the panel sideways by 50 pixels while a bar is
                    // visible.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }

                // Returning the base result keeps normal dialog-key processing, such as Tab, after
                // the scroll adjustment.
                return base.ProcessDialogKey(keyData);

            }

            else
            {
                return base.ProcessDialogKey(keyData);
            }

            

        }//End ProcessDialogKey

        //Events to capture the state of the combos - Dropped down or not,
        //MouseWheel event on the combos to intercept the mouse action for better control of the screen
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Shared by all three combos. It marks that the open list now counts as part of the
            // combo for wheel events.
            this.mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            // Cleared on close, so wheel events over the area where the list was are treated as
            // outside the combo again.
            this.mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Keeps the wheel on a combo only when the pointer is over the combo face or its open
        /// list. Otherwise it moves focus away so scrolling the screen does not change a filing
        /// status.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool mouseWheelFlag = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor pJALVOTIXUltraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // e.Location is in the combo's own coordinates, so a 1×1 rectangle at the pointer is
            // tested against ClientRectangle.
            if (pJALVOTIXUltraCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                mouseWheelFlag = false;
            }
            // The drop-down rectangle is an estimate built from the combo's size, not the list's
            // real bounds.
            if (this.mblnisDropDownShowed)
            {
                int dropDownWidth = pJALVOTIXUltraCombo.DropDownListWidth;
                if (dropDownWidth == 0)
                    dropDownWidth = pJALVOTIXUltraCombo.Width;
                // The list area is assumed to start just below the combo, with width
                // DropDownListWidth (or the combo width when that is 0) and height (Height − 2) ×
                // MaxDropDownItems. For an 18-pixel combo with 5 items and width 151, that gives
                // (0, 18, 151, 80).
                System.Drawing.Rectangle dropDownRectangle = new System.Drawing.Rectangle(0, pJALVOTIXUltraCombo.Height, dropDownWidth, (pJALVOTIXUltraCombo.Height -  2) * pJALVOTIXUltraCombo.MaxDropDownItems);
                if (dropDownRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    mouseWheelFlag = false;
                }
            }
            // To stop the combo from scrolling up and down the option values 
            // only incase its dropped down
            if (mouseWheelFlag)
            {
                // Moving focus to the header label takes it off the combo, so the wheel no longer
                // steps through its items.
                this.lblOK573Head.Focus();
            }

        }

        //After Manipulating Events for Masked Edit Control and Infragistics boxes leave and enter
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Enter handler for the editable amount boxes: solid border, highlight and zero
            // blanking.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit pJALVOTIXMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            pJALVOTIXMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Read-only boxes keep their background, so only editable fields turn yellow while
            // focused.
            if (!pJALVOTIXMaskedEdit.ReadOnly)
            {
                pJALVOTIXMaskedEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            // Selects the text before the zero check; the existing note explains the order.
            pJALVOTIXMaskedEdit.SelectAll();
            //Above ctl selection works even without a text. Below condition prevents leaving 0.00
            //while entering the value.
            if (!(pJALVOTIXMaskedEdit.InputMask.IndexOf("double") == -1))
            {
                // Only numeric masks are checked; every amount mask here contains "double".
                if (pJALVOTIXMaskedEdit.Text.Trim() != "")
                {
                    double dblInput = Convert.ToDouble(pJALVOTIXMaskedEdit.Text);
                    if (dblInput == 0)
                    {
                        pJALVOTIXMaskedEdit.Text = "";
                    }
                }
            }
            // Updates help for the newly focused field, which is a no-op when its Tag is empty.
            this.showHelpOnIndex();
        }
        /// <summary>
        /// Leave handler without validation: restores the border and background and turns an empty
        /// or zero amount back into the trimmed NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit pJALVOTIXMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            pJALVOTIXMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (!pJALVOTIXMaskedEdit.ReadOnly)
                pJALVOTIXMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;
            // Mirrors the enter handler, so a field blanked on entry and left empty shows "0.00"
            // again rather than an empty mask.
            if (!(pJALVOTIXMaskedEdit.InputMask.IndexOf("double") == -1))
            {
                if (pJALVOTIXMaskedEdit.Text.Trim() == "")
                {
                    // NullText is trimmed, so " 0.00" becomes "0.00".
                    pJALVOTIXMaskedEdit.Text = pJALVOTIXMaskedEdit.NullText.Trim();
                }
                else if (pJALVOTIXMaskedEdit.Text.Trim() != "")
                {
                    double dblInput = Convert.ToDouble(pJALVOTIXMaskedEdit.Text);
                    if (dblInput == 0)
                    {
                        pJALVOTIXMaskedEdit.Text = pJALVOTIXMaskedEdit.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Same normalisation as AfterMaskedTextBoxLeave, followed by a check of this field by its
        /// Name when validation is not blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit pJALVOTIXMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            pJALVOTIXMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (!pJALVOTIXMaskedEdit.ReadOnly)
                pJALVOTIXMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;
            if (!(pJALVOTIXMaskedEdit.InputMask.IndexOf("double") == -1))
            {
                if (pJALVOTIXMaskedEdit.Text.Trim() == "")
                {
                    pJALVOTIXMaskedEdit.Text = pJALVOTIXMaskedEdit.NullText.Trim();
                }
                else if (pJALVOTIXMaskedEdit.Text.Trim() != "")
                {
                    double dblInput = Convert.ToDouble(pJALVOTIXMaskedEdit.Text);
                    if (dblInput == 0)
                    {
                        pJALVOTIXMaskedEdit.Text = pJALVOTIXMaskedEdit.NullText.Trim();
                    }
                }
            }
            // Only txtokCuryrElecFrmInc has a rule keyed by its name. Leaving the other boxes just
            // clears the error flag (see ValidateInputs).
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(pJALVOTIXMaskedEdit.Name);
            }

        }
        /// <summary>
        /// Enter/leave handlers for UltraTextEditor boxes; this screen has none, and the
        /// constructor attaches none of them.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtJALVOTIXTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtJALVOTIXTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtJALVOTIXTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtJALVOTIXTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtJALVOTIXTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtJALVOTIXTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Like the masked leave-verify handler, but without zero normalisation, since a plain text
        /// editor has no numeric mask.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtJALVOTIXTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtJALVOTIXTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txtJALVOTIXTextBox.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtJALVOTIXTextBox.Name);
            }
        }
        //Not used now since all edit boxes are masked boxes
        //Jus in case we need it in the future
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txtJALVOTIXTextBox = (System.Windows.Forms.TextBox)sender;
            txtJALVOTIXTextBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }

        //Not used now since all edit boxes are masked boxes
        //Jus in case we need it in the future
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txtJALVOTIXTextBox = (System.Windows.Forms.TextBox)sender;
            txtJALVOTIXTextBox.BackColor = System.Drawing.Color.White;
        }

        //Not used now since all edit boxes are masked boxes
        //Jus in case we need it in the future
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txtJALVOTIXTextBox = (System.Windows.Forms.TextBox)sender;
            txtJALVOTIXTextBox.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtJALVOTIXTextBox.Name);
            }
        }
        //End

        //After Manipulation Events for Combo boxes for enter and leave
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Combos get only a border change on enter, with no background highlight. They still
            // update help.
            Infragistics.Win.UltraWinEditors.UltraComboEditor JALVOTIXUltraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            JALVOTIXUltraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor JALVOTIXUltraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            JALVOTIXUltraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
        }
        /// <summary>
        /// Restores the etched border and re-checks this combo's filing-status rule by name when
        /// validation is not blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor JALVOTIXUltraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            JALVOTIXUltraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(JALVOTIXUltraCombo.Name);
            }
        }
        //End

        // Overridden masked textbox enter new.
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Enter handler for the override box. Unlike AfterMaskedTextBoxEnter, it never changes
            // the background.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit pJALVOTIXMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            pJALVOTIXMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            pJALVOTIXMaskedEdit.SelectAll();
            // The read-only check keeps a read-only box's stored zero in place instead of blanking
            // it on entry.
            if (!(pJALVOTIXMaskedEdit.InputMask.IndexOf("double") == -1) && !pJALVOTIXMaskedEdit.ReadOnly)
            {
                if (pJALVOTIXMaskedEdit.Text.Trim() != "")
                {
                    double dblInput = Convert.ToDouble(pJALVOTIXMaskedEdit.Text);
                    if (dblInput == 0)
                    {
                        pJALVOTIXMaskedEdit.Text = "";
                    }
                }
            }
            this.showHelpOnIndex();
        }
        // Overridden masked textbox leave new.
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // Leave handler for the override box. It never validates, matching its read-only
            // designer setting.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit pJALVOTIXMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            pJALVOTIXMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            // For a read-only box nothing is normalised, because its text can only change through
            // a reload.
            if (!(pJALVOTIXMaskedEdit.InputMask.IndexOf("double") == -1) && !pJALVOTIXMaskedEdit.ReadOnly)
            {
                if (pJALVOTIXMaskedEdit.Text.Trim() == "")
                {
                    pJALVOTIXMaskedEdit.Text = pJALVOTIXMaskedEdit.NullText.Trim();
                }
                else if (pJALVOTIXMaskedEdit.Text.Trim() != "")
                {
                    double dblInput = Convert.ToDouble(pJALVOTIXMaskedEdit.Text);
                    if (dblInput == 0)
                    {
                        pJALVOTIXMaskedEdit.Text = pJALVOTIXMaskedEdit.NullText.Trim();
                    }
                }
            }
        }

        // Change the Tab navigation of the up & down arrow keys
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Turns Up and Down into Shift+Tab and Tab, so the arrow keys move between fields
            // instead of acting inside the editor.
            bool CanHandleEvent = false;

            // A non-short-circuit OR, so both type-name checks always run; either match enables
            // the remap.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") 
                | this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                CanHandleEvent = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                // Covers an inner control hosted by an UltraTextEditor, where the focused control
                // is the child and not the editor.
                CanHandleEvent = true;
            }


            if (CanHandleEvent)
            {

                // Only vertical arrows are remapped; all other keys reach the editor untouched.
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Handled stops the editor from also acting on the arrow, so one press moves
                    // exactly one field.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys posts the Tab to the focused window, so focus follows the
                        // TabIndex order set in the designer.
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        //Returns Related PDF Names and their associated targetlinks
        public DataTable GetSTRelatedPDFS()
        {
            // Returns the related-document table for the host, with one row per document and four
            // text columns.
            DataTable dtPdfs = new DataTable();
            dtPdfs.Columns.Add("DisplayText");
            dtPdfs.Columns.Add("PdfKey");
            dtPdfs.Columns.Add("TargetLink");
            dtPdfs.Columns.Add("PubInsInd");

            // A single entry: display text, key, file name and an insert flag of "0".
            dtPdfs.Rows.Add(new object[4]{
                "OK 573","OK573","OK573.pdf","0"
            });
            return dtPdfs;
        }

        public DataTable GetSTHelpInfo()
        {
            // Returns the help keys for this screen, one row each. The second and third match the
            // designer tags of txtokCuryrElecFrmInc and txtokPryr1TaxInc.
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add(new object[1] { "1501180" });
            dtHelpInfo.Rows.Add(new object[1] { "1501177" });
            dtHelpInfo.Rows.Add(new object[1] { "1501178" });
            dtHelpInfo.Rows.Add(new object[1] { "1501179" });
            return dtHelpInfo;
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only when the active control is a masked edit with exactly one right-hand
            // button.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit pMaskedEdit =
                    (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (pMaskedEdit.ButtonsRight.Count == 1)
                {
                    // Reaches the editor's button through the accessibility tree and triggers its
                    // default action, as if clicked. For the current-year box, that raises the
                    // override handler.
                    pMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the stored override for the active masked edit's field after a confirmation,
        /// then signals the host and reloads.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit pMaskedEdit =
                   (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (pMaskedEdit.ButtonsRight.Count == 1)
                {

                    string strTableName = "";
                    string strFormName = "";
                    string strCurYrColName = "";
                    string strPriYrColName = "";
                    string strFieldValueType = "";
                    // A null tag means there is no override key, and nothing happens.
                    if (pMaskedEdit.ButtonsRight[0].Tag != null)
                    {
                        string strButtonTag = pMaskedEdit.ButtonsRight[0].Tag.ToString();
                        DataTable dtDelteOverride = new DataTable("RecForDel");
                        dtDelteOverride.Columns.Add("StOverrideID");
                        // The five tag parts are used by position. Part [3] is the column, and
                        // part [4], the "1001" indicator, is used as parent_id in the lookup.
                        if (strButtonTag.IndexOf('#') != -1)
                        {
                            string[] arrTagValue = strButtonTag.Split(new char[1] { '#' });
                            strFormName = arrTagValue[0];
                            strFieldValueType = arrTagValue[1];
                            strTableName = arrTagValue[2];
                            strCurYrColName = arrTagValue[3];
                            strPriYrColName = arrTagValue[4];
                            // Looks up the override record for this table, column and indicator.
                            // Only the first matching id is collected below.
                            DataTable dtOverRide = XMLFormConnect.XMLQuery("select ok_overrideID from ok_override where table_name='" + strTableName + "' & field_name='" + strCurYrColName + "' & parent_id='" + strPriYrColName + "'");
                            if (dtOverRide.Rows.Count > 0)
                            {
                                // The id is copied into a one-column table, so the confirmation
                                // and delete below run only when a match was found.
                                dtDelteOverride.Rows.Add(new object[1] { dtOverRide.Rows[0]["ok_overrideID"].ToString() });
                            }
                        }
                        if (dtDelteOverride.Rows.Count > 0)
                        {
                            talsaNorNew ptalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            ptalsaNorNew.ShowDialog();

                            // The user's answer is read from the shared global set by talsaNorNew,
                            // as in the delete-screen handler.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtDelteOverride.Rows.Count; i++)
                                {
                                    // Deletes each collected id. With one row collected, that is
                                    // at most one override per call.
                                    XMLFormConnect.XMLQuery("delete from ok_override where ok_overrideID='" + dtDelteOverride.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // Signal first, then reload, so changeApprIfOverride restyles the
                                // box without its override mark.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Routes the menu item through the same save path as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Replaces the designer colours with theme colours from PribeNia when a non-default theme
        /// is active. Each PribeNia member's name matches the designer colour it replaces, for
        /// example FromArgb_103_113_156 for the border colour.
        /// </summary>
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme, the designer colours stay exactly as set.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Swaps the override button image on the current-year box for the theme's version.
                // The scratchpad images on the other boxes are not themed.
                this.txtokCuryrTaxInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                cboOkPryr3FilingStatus.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOkPryr3FilingStatus.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOkPryr3FilingStatus.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblOkPryr3FilingStatus.BackColor = PribeNia.FromArgb_245_244_247;
                cboOkPryr2FilingStatus.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOkPryr2FilingStatus.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOkPryr2FilingStatus.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblOkPryr2FilingStatus.BackColor = PribeNia.FromArgb_245_244_247;
                cboOkPryr1FilingStatus.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOkPryr1FilingStatus.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOkPryr1FilingStatus.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblOkPryr1FilingStatus.BackColor = PribeNia.FromArgb_245_244_247;
                lblokPryr3TaxIncSign.BackColor = PribeNia.FromArgb_245_244_247;
                lblokPryr2TaxIncSign.BackColor = PribeNia.FromArgb_245_244_247;
                lblokPryr1TaxIncSign.BackColor = PribeNia.FromArgb_245_244_247;
                lblLn20Note.BackColor = PribeNia.FromArgb_245_244_247;
                lblokPryr3DetTaxNote.BackColor = PribeNia.FromArgb_245_244_247;
                lblLn19Note.BackColor = PribeNia.FromArgb_245_244_247;
                lblokPryr2DetTaxNote.BackColor = PribeNia.FromArgb_245_244_247;
                lblLn18Note.BackColor = PribeNia.FromArgb_245_244_247;
                lblokPryr1DetTaxNote.BackColor = PribeNia.FromArgb_245_244_247;
                lblokPryr3DetTaxDr.BackColor = PribeNia.FromArgb_245_244_247;
                lblLn5Note.BackColor = PribeNia.FromArgb_245_244_247;
                // Amount boxes get both the main and the mask-literal border themed, so the box
                // and its literals keep the same edge colour.
                txtokPryr3DetTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtokPryr3DetTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblOK573Head.BackColor = PribeNia.FromArgb_223_216_224;
                lblOK573Head.ForeColor = PribeNia.FromArgb_88_18_80;
                lblokPryr3DetTax.BackColor = PribeNia.FromArgb_245_244_247;
                lblokCuryrTaxIncLno.BackColor = PribeNia.FromArgb_245_244_247;
                lblokCuryrTaxIncLno.ForeColor = PribeNia.FromArgb_88_18_80;
                lblokPryr3DetTaxLno.BackColor = PribeNia.FromArgb_245_244_247;
                lblokPryr3DetTaxLno.ForeColor = PribeNia.FromArgb_88_18_80;
                lblokCuryrTaxIncDr.BackColor = PribeNia.FromArgb_245_244_247;
                lblokPryr2DetTaxDr.BackColor = PribeNia.FromArgb_245_244_247;
                lblokCuryrTaxInc.BackColor = PribeNia.FromArgb_245_244_247;
                txtokPryr2DetTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtokPryr2DetTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblokCuryrElecFrmIncLno.BackColor = PribeNia.FromArgb_245_244_247;
                lblokCuryrElecFrmIncLno.ForeColor = PribeNia.FromArgb_88_18_80;
                lblokPryr2DetTax.BackColor = PribeNia.FromArgb_245_244_247;
                lblokCuryrElecFrmInc.BackColor = PribeNia.FromArgb_245_244_247;
                lblokPryr2DetTaxLno.BackColor = PribeNia.FromArgb_245_244_247;
                lblokPryr2DetTaxLno.ForeColor = PribeNia.FromArgb_88_18_80;
                txtokCuryrTaxInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtokCuryrTaxInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblokPryr1DetTaxDr.BackColor = PribeNia.FromArgb_245_244_247;
                txtokCuryrElecFrmInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtokCuryrElecFrmInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtokPryr1DetTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtokPryr1DetTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblokCuryrElecFrmIncDr.BackColor = PribeNia.FromArgb_245_244_247;
                lblokPryr1DetTax.BackColor = PribeNia.FromArgb_245_244_247;
                lblokPryr1TaxIncLno.BackColor = PribeNia.FromArgb_245_244_247;
                lblokPryr1TaxIncLno.ForeColor = PribeNia.FromArgb_88_18_80;
                lblokPryr1DetTaxLno.BackColor = PribeNia.FromArgb_245_244_247;
                lblokPryr1DetTaxLno.ForeColor = PribeNia.FromArgb_88_18_80;
                lblokPryr1TaxInc.BackColor = PribeNia.FromArgb_245_244_247;
                lblLn13Note.BackColor = PribeNia.FromArgb_245_244_247;
                txtokPryr1TaxInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtokPryr1TaxInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblokPryr3TaxIncNote.BackColor = PribeNia.FromArgb_245_244_247;
                lblokPryr1TaxIncDr.BackColor = PribeNia.FromArgb_245_244_247;
                lblokPryr3TaxIncDr.BackColor = PribeNia.FromArgb_245_244_247;
                lblokPryr1TaxIncNote.BackColor = PribeNia.FromArgb_245_244_247;
                txtokPryr3TaxInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtokPryr3TaxInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblokPryr2TaxIncLno.BackColor = PribeNia.FromArgb_245_244_247;
                lblokPryr2TaxIncLno.ForeColor = PribeNia.FromArgb_88_18_80;
                lblokPryr3TaxInc.BackColor = PribeNia.FromArgb_245_244_247;
                lblokPryr2TaxInc.BackColor = PribeNia.FromArgb_245_244_247;
                lblokPryr3TaxIncLno.BackColor = PribeNia.FromArgb_245_244_247;
                lblokPryr3TaxIncLno.ForeColor = PribeNia.FromArgb_88_18_80;
                txtokPryr2TaxInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtokPryr2TaxInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblLn9Note.BackColor = PribeNia.FromArgb_245_244_247;
                lblokPryr2TaxIncDr.BackColor = PribeNia.FromArgb_245_244_247;
                lblokPryr2TaxIncNote.BackColor = PribeNia.FromArgb_245_244_247;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
