/*
 * Edits the single Oklahoma extension record kept in the ok_extension table: two dates, federal
 * and state, each picked from day, month and year combos, and five amount fields. The constructor
 * builds and themes the controls, fills the combo lists, attaches the shared context menu and a
 * generated Save button, loads the stored values, and then wires focus, leave, wheel and key
 * handlers. Leaving a field validates just that field by name. Saving validates everything,
 * rewrites the record, signals the host through a label move, and reloads. Four private flags
 * carry state between these steps: the error result, the validation block, the exception marker
 * and the drop-down state.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.OK
{
    public partial class ZALMEVEX504 : UserControl
    {
        /// <summary>
        /// When true, the leave handlers skip ValidateInputs. ResetAllErrProMsgs sets it true, and
        /// so does every load through ClearInputScreen. Only a failed "ALL" validation sets it back
        /// to false, so per-field checks on leave run only after a save attempt has turned up
        /// errors.
        /// </summary>
        private Boolean mblnIsBlockValidation = false;
        /// <summary>
        /// Set by the catch blocks in VerifyAndSaveCustomerInfo; cmdSave_Click reads it to decide
        /// whether to reload the screen.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Holds the result of the latest ValidateInputs call. It is also the gate that
        /// VerifyAndSaveCustomerInfo, cmdSave_Click, the scratch pad path and the override path
        /// test before acting.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// True while a combo's list is open. ComboAfterDropDown and ComboAfterCloseUp maintain it,
        /// and ComboMouseWheel reads it to decide whether the pointer is over the open list.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        public ZALMEVEX504()
        {
            // Must run first, because every later step reads or changes designer-created controls.
            InitializeComponent();
            // Replaces the designer colours with theme colours when a non-default theme is active;
            // it must follow InitializeComponent, which creates the Appearance objects it changes.
            ApplyTheme();
            // Fills the combo lists. This must happen before LoadStoredValues, so that the stored
            // day, month and year text has list entries to match.
            InitializeControls();


            // The designer sets Name to "OLTSTOK504", not the class name, and that value is what
            // the error dialogs later receive as the control name.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu ocm = new JALVOTIXFedContextMenu();
            ContextMenuStrip cms = ocm.GenerateContextMenu();
            this.ContextMenuStrip = cms;

            // Items are looked up by key. Only the scratch pad item is guarded with ContainsKey,
            // so the other six keys must exist in the generated menu; a missing key returns null
            // here and the handler attachment throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // The Save button comes from the same generator as the menu. Its Click runs the same
            // path as the "save" menu item.
            Infragistics.Win.Misc.UltraButton ocb = ocm.GenerateSaveButton();
            ocb.Click += new EventHandler(this.cmdSave_Click);
            ocb.Name = "cmdSave";
            // Places the button 15 pixels in from the bottom-right corner of the 612 by 365 group
            // box. For example, a 75-pixel-wide button lands at X = 612 - 75 - 15 = 522.
            ocb.Location = new Point(gbxInputs.Width - ocb.Width - 15, gbxInputs.Height - ocb.Height - 15);
            // Gives the button tab index 11, one past the last amount field (10), so Tab reaches
            // it after the final input.
            ocb.TabIndex = txtOkExtAmountPay.TabIndex + 1;
            gbxInputs.Controls.Add(ocb);

            // Runs before the handlers below are attached, so filling the fields here cannot
            // trigger leave validation.
            LoadStoredValues();

            // All six combos share one set of handlers, which tell them apart only through sender
            // and Name.
            cboOkExtFedDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboOkExtFedDay.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboOkExtFedDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOkExtFedDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOkExtFedDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboOkExtFedMonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboOkExtFedMonth.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboOkExtFedMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOkExtFedMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOkExtFedMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboOkExtFedYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboOkExtFedYear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboOkExtFedYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOkExtFedYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOkExtFedYear.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboOkExtStDay.Enter += new EventHandler(AfterInfraComboEnter);
            cboOkExtStDay.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboOkExtStDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOkExtStDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOkExtStDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboOkExtStMonth.Enter += new EventHandler(AfterInfraComboEnter);
            cboOkExtStMonth.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboOkExtStMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOkExtStMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOkExtStMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboOkExtStYear.Enter += new EventHandler(AfterInfraComboEnter);
            cboOkExtStYear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboOkExtStYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboOkExtStYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboOkExtStYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // Each amount field gets enter and leave formatting, and its KeyDown turns Up and Down
            // arrows into tab moves.
            txtOkExtTotIncome.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkExtTotIncome.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkExtTotIncome.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkExtIncWithheld.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkExtIncWithheld.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkExtIncWithheld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkExtEstTaxPay.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkExtEstTaxPay.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkExtEstTaxPay.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOkExtPayments.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkExtPayments.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkExtPayments.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown); 
            txtOkExtAmountPay.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOkExtAmountPay.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtOkExtAmountPay.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown); 
            
            // When the control is disposed, the in-memory form data is written back to file.
            this.Disposed += new EventHandler(ZALMEVEX504_Disposed);
        }

        #region "OKExtension Related Stuff"
        /// <summary>
        /// Reads the one extension record and copies it into the controls.
        /// </summary>
        private void LoadPanelValues()
        {
            DataTable mdt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ok_ext_fed_day,ok_ext_fed_month,ok_ext_fed_year,ok_ext_st_day,ok_ext_st_month,ok_ext_st_year,ok_ext_tot_income,ok_ext_inc_withheld,ok_ext_est_tax_pay,ok_ext_payments,ok_ext_amount_pay from ok_extension");
            // Only row 0 is used. With no rows, the controls keep whatever ClearInputScreen left:
            // no combo selection and "0.00" in each amount field.
            if (mdt.Rows.Count > 0)
            {
                // Combo values are assigned as text, so they only show a selection when the stored
                // string matches a list entry such as "07".
                cboOkExtFedDay.Text = mdt.Rows[0]["ok_ext_fed_day"].ToString();
                cboOkExtFedMonth.Text = mdt.Rows[0]["ok_ext_fed_month"].ToString();
                cboOkExtFedYear.Text = mdt.Rows[0]["ok_ext_fed_year"].ToString();
                cboOkExtStDay.Text = mdt.Rows[0]["ok_ext_st_day"].ToString();
                cboOkExtStMonth.Text = mdt.Rows[0]["ok_ext_st_month"].ToString();
                cboOkExtStYear.Text = mdt.Rows[0]["ok_ext_st_year"].ToString();
                // Stored amounts go through InputFieldFmtAmount before they reach the masked
                // editors, and VerifyAndSaveCustomerInfo uses FormatAmount on the way back.
                txtOkExtTotIncome.Text = BraneNo.InputFieldFmtAmount(mdt.Rows[0]["ok_ext_tot_income"].ToString());
                txtOkExtIncWithheld.Text = BraneNo.InputFieldFmtAmount(mdt.Rows[0]["ok_ext_inc_withheld"].ToString());
                txtOkExtEstTaxPay.Text = BraneNo.InputFieldFmtAmount(mdt.Rows[0]["ok_ext_est_tax_pay"].ToString());
                txtOkExtPayments.Text = BraneNo.InputFieldFmtAmount(mdt.Rows[0]["ok_ext_payments"].ToString());
                txtOkExtAmountPay.Text = BraneNo.InputFieldFmtAmount(mdt.Rows[0]["ok_ext_amount_pay"].ToString());
            }
        }
        /// <summary>
        /// Clearing first ensures that fields missing from storage, or a deleted record, do not
        /// keep the values from an earlier load.
        /// </summary>
        private void LoadStoredValues()
        {
            // ClearInputScreen ends in ResetAllErrProMsgs, so every reload also clears error marks
            // and blocks leave validation again.
            ClearInputScreen();
            LoadPanelValues();
        }
        #endregion

        #region "Common Region"
        /// <summary>
        /// strCheckName is either "ALL" or the Name of one control; only the block whose name
        /// matches is rechecked. Errors go into a local table with ErrMessage and ErrType columns,
        /// and that table reaches the user only on the "ALL" path.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable oErrors = new DataTable();
            oErrors.Columns.Add("ErrMessage");
            oErrors.Columns.Add("ErrType");
            // Reset at the start so the flag reflects only the checks made in this call.
            mblnErrFlag = false;
            if ((strCheckName == "ALL" || strCheckName == cboOkExtFedDay.Name))
            {
                // Each block clears its own mark first, so a field that is now valid loses any old
                // red colour and error icon.
                cboOkExtFedDay.Appearance.BackColor = Color.White;
                errorProSTOK.SetError(cboOkExtFedDay, "");
                // Index 0 is the blank entry that InitializeControls adds, and -1 means nothing is
                // selected. Both count as missing.
                if (cboOkExtFedDay.SelectedIndex <= 0)
                {
                    // Rows are tagged "C". After each row is added, the message is read back from
                    // the last row so the icon shows that exact text.
                    oErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr"), "C" });
                    errorProSTOK.SetError(cboOkExtFedDay, oErrors.Rows[oErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOkExtFedDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL" || strCheckName == cboOkExtFedMonth.Name))
            {
                cboOkExtFedMonth.Appearance.BackColor = Color.White;
                errorProSTOK.SetError(cboOkExtFedMonth, "");
                if (cboOkExtFedMonth.SelectedIndex <= 0)
                {
                    oErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                    errorProSTOK.SetError(cboOkExtFedMonth, oErrors.Rows[oErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOkExtFedMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL" || strCheckName == cboOkExtFedYear.Name))
            {
                cboOkExtFedYear.Appearance.BackColor = Color.White;
                errorProSTOK.SetError(cboOkExtFedYear, "");
                if (cboOkExtFedYear.SelectedIndex <= 0)
                {
                    oErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                    errorProSTOK.SetError(cboOkExtFedYear, oErrors.Rows[oErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOkExtFedYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL" || strCheckName == cboOkExtStDay.Name))
            {
                cboOkExtStDay.Appearance.BackColor = Color.White;
                errorProSTOK.SetError(cboOkExtStDay, "");
                if (cboOkExtStDay.SelectedIndex <= 0)
                {
                    oErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr"), "C" });
                    errorProSTOK.SetError(cboOkExtStDay, oErrors.Rows[oErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOkExtStDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL" || strCheckName == cboOkExtStMonth.Name))
            {
                cboOkExtStMonth.Appearance.BackColor = Color.White;
                errorProSTOK.SetError(cboOkExtStMonth, "");
                if (cboOkExtStMonth.SelectedIndex <= 0)
                {
                    oErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                    errorProSTOK.SetError(cboOkExtStMonth, oErrors.Rows[oErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOkExtStMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if ((strCheckName == "ALL" || strCheckName == cboOkExtStYear.Name))
            {
                cboOkExtStYear.Appearance.BackColor = Color.White;
                errorProSTOK.SetError(cboOkExtStYear, "");
                if (cboOkExtStYear.SelectedIndex <= 0)
                {
                    oErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                    errorProSTOK.SetError(cboOkExtStYear, oErrors.Rows[oErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOkExtStYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Runs on every call, whatever strCheckName is. Leaving an amount field therefore
            // rechecks both dates, even though no per-field block above matches an amount field's
            // name.
            if (cboOkExtFedDay.SelectedIndex > 0 && cboOkExtFedMonth.SelectedIndex > 0 && cboOkExtFedYear.SelectedIndex > 0)
            {
                // Every day list holds 01 to 31 for any month, so a combination such as day 31
                // with month 04 passes the per-field checks and reaches only this call. A zero
                // result marks all three parts of the date.
                int ln_Year = BraneNo.FormatInt((cboOkExtFedYear.Text));
                int ln_Month = BraneNo.FormatInt((cboOkExtFedMonth.Text));
                int ln_Day = BraneNo.FormatInt((cboOkExtFedDay.Text));
                if (BraneNo.IsValidDate(ln_Year, ln_Month, ln_Day) == 0)
                {
                    oErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                    errorProSTOK.SetError(cboOkExtFedDay, oErrors.Rows[oErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOkExtFedDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    errorProSTOK.SetError(cboOkExtFedMonth, oErrors.Rows[oErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOkExtFedMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    errorProSTOK.SetError(cboOkExtFedYear, oErrors.Rows[oErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOkExtFedYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else
                {
                    // All three parts are known to be selected and the combination passed, so any
                    // marks left from an earlier failed date are cleared.
                    errorProSTOK.SetError(cboOkExtFedDay, "");
                    cboOkExtFedDay.Appearance.BackColor = Color.White;
                    errorProSTOK.SetError(cboOkExtFedMonth, "");
                    cboOkExtFedMonth.Appearance.BackColor = Color.White;
                    errorProSTOK.SetError(cboOkExtFedYear, "");
                    cboOkExtFedYear.Appearance.BackColor = Color.White;
                }
            }
            // The same whole-date check, applied to the state date combos.
            if (cboOkExtStDay.SelectedIndex > 0 && cboOkExtStMonth.SelectedIndex > 0 && cboOkExtStYear.SelectedIndex > 0)
            {
                int ln_Year = BraneNo.FormatInt((cboOkExtStYear.Text));
                int ln_Month = BraneNo.FormatInt((cboOkExtStMonth.Text));
                int ln_Day = BraneNo.FormatInt((cboOkExtStDay.Text));
                if (BraneNo.IsValidDate(ln_Year, ln_Month, ln_Day) == 0)
                {
                    oErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                    errorProSTOK.SetError(cboOkExtStDay, oErrors.Rows[oErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOkExtStDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    errorProSTOK.SetError(cboOkExtStMonth, oErrors.Rows[oErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOkExtStMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    errorProSTOK.SetError(cboOkExtStYear, oErrors.Rows[oErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOkExtStYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else
                {
                    errorProSTOK.SetError(cboOkExtStDay, "");
                    cboOkExtStDay.Appearance.BackColor = Color.White;
                    errorProSTOK.SetError(cboOkExtStMonth, "");
                    cboOkExtStMonth.Appearance.BackColor = Color.White;
                    errorProSTOK.SetError(cboOkExtStYear, "");
                    cboOkExtStYear.Appearance.BackColor = Color.White;
                }
            }
            // The error dialog appears only on the "ALL" path (save, scratch pad and override).
            // Leave-time checks show only icons and colours.
            if (mblnErrFlag == true && oErrors.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Re-enables per-field validation on leave, so that later edits to fields with
                // errors are checked as the user moves through them.
                mblnIsBlockValidation = false;
                // With the designer Name "OLTSTOK504", Substring(5, 2) gives "OK" and Substring(5,
                // Length - 5) gives "OK504".
                valvaNix foe = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), oErrors);
                foe.ShowDialog();
                // If the user chooses to continue, ResetAllErrProMsgs sets mblnErrFlag back to
                // false. VerifyAndSaveCustomerInfo then saves even though the data has errors.
                if (foe.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }

            }
        }
        /// <summary>
        /// Validates everything, then writes all eleven fields in one update and signals the host
        /// to refresh. It does nothing further while mblnErrFlag is still true.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                #region "Regular Data Saving"
                try
                {
                    // The region name is a global that the error dialog shows, so it is set just
                    // before each guarded step.
                    BraneNo.gstrRegionName = "ZALMEVEX504-ExtensionUpdate";
                    string gstrSqlCmd = "";
                    // The statement has no filter, so it applies to every row of ok_extension.
                    // Combo text and formatted amounts are placed directly inside quoted values.
                    gstrSqlCmd = "update ok_extension set";
                    gstrSqlCmd += " ok_ext_fed_day='" + cboOkExtFedDay.Text + "'";
                    gstrSqlCmd += ",ok_ext_fed_month='" + cboOkExtFedMonth.Text + "'";
                    gstrSqlCmd += ",ok_ext_fed_year='" + cboOkExtFedYear.Text + "'";
                    gstrSqlCmd += ",ok_ext_st_day='" + cboOkExtStDay.Text + "'";
                    gstrSqlCmd += ",ok_ext_st_month='" + cboOkExtStMonth.Text + "'";
                    gstrSqlCmd += ",ok_ext_st_year='" + cboOkExtStYear.Text + "'";
                    // Amounts are normalised with FormatAmount before they are stored, which
                    // reverses the InputFieldFmtAmount formatting used when loading.
                    gstrSqlCmd += ",ok_ext_tot_income='" + BraneNo.FormatAmount(txtOkExtTotIncome.Text) + "'";
                    gstrSqlCmd += ",ok_ext_inc_withheld='" + BraneNo.FormatAmount(txtOkExtIncWithheld.Text) + "'";
                    gstrSqlCmd += ",ok_ext_est_tax_pay='" + BraneNo.FormatAmount(txtOkExtEstTaxPay.Text) + "'";
                    gstrSqlCmd += ",ok_ext_payments='" + BraneNo.FormatAmount(txtOkExtPayments.Text) + "'";
                    gstrSqlCmd += ",ok_ext_amount_pay='" + BraneNo.FormatAmount(txtOkExtAmountPay.Text) + "'";

                    XMLFormConnect.XMLQuery(gstrSqlCmd);
                }
                catch (Exception ex1)
                {
                    // The flag stops cmdSave_Click from reloading. The dialog reports the control,
                    // region, data file name and exception message before the control disposes
                    // itself, and disposing writes memory to file through the Disposed handler.
                    mblnIsExceptionThrown = true;
                    draveLia roe = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex1.Message.ToString());
                    roe.ShowDialog();
                    this.Dispose();
                }
                #endregion
                #region "Common Operation"
                // The refresh signal has its own region name and its own error handling, so a
                // failure there is reported separately from a failed update.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex1)
                {
                    mblnIsExceptionThrown = true;
                    draveLia roe = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex1.Message.ToString());
                    roe.ShowDialog();
                    this.Dispose();
                }
                #endregion
            }
        }
        /// <summary>
        /// Moves the label "lblRefundMeterEvent" on the ancestor exactly seven parents up to (400,
        /// 23). Nothing else happens here, so any recalculation is left to that host when the label
        /// moves. The nesting depth and the label key must match, or this throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Clears marks on the six date combos only; no code here ever marks the amount fields. It
        /// also re-blocks leave validation.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            cboOkExtFedDay.Appearance.BackColor = Color.White;
            errorProSTOK.SetError(cboOkExtFedDay, "");
            cboOkExtFedMonth.Appearance.BackColor = Color.White;
            errorProSTOK.SetError(cboOkExtFedMonth, "");
            cboOkExtFedYear.Appearance.BackColor = Color.White;
            errorProSTOK.SetError(cboOkExtFedYear, "");
            cboOkExtStDay.Appearance.BackColor = Color.White;
            errorProSTOK.SetError(cboOkExtStDay, "");
            cboOkExtStMonth.Appearance.BackColor = Color.White;
            errorProSTOK.SetError(cboOkExtStMonth, "");
            cboOkExtStYear.Appearance.BackColor = Color.White;
            errorProSTOK.SetError(cboOkExtStYear, "");
        }
        #endregion

        #region "Common Functions to All Controls"
        /// <summary>
        /// Builds each list with a blank first entry, so index 0 means "not chosen" to
        /// ValidateInputs.
        /// </summary>
        private void InitializeControls()
        {
            cboOkExtFedMonth.Items.Clear();
            cboOkExtStMonth.Items.Clear();
            cboOkExtFedDay.Items.Clear();
            cboOkExtStDay.Items.Clear();
            cboOkExtFedYear.Items.Clear();
            cboOkExtStYear.Items.Clear();
            cboOkExtFedMonth.Items.Add("");
            cboOkExtStMonth.Items.Add("");
            cboOkExtFedDay.Items.Add("");
            cboOkExtStDay.Items.Add("");
            cboOkExtFedYear.Items.Add("");
            cboOkExtStYear.Items.Add("");
            // The "0#" format zero-pads, so month 3 becomes "03". The stored text must use the
            // same two-digit form to be selected again on load.
            for (int intCounter = 1; intCounter <= 12; intCounter++)
            {
                cboOkExtFedMonth.Items.Add(intCounter.ToString("0#"));
                cboOkExtStMonth.Items.Add(intCounter.ToString("0#"));
            }
            for (int intCounter = 1; intCounter <= 31; intCounter++)
            {
                cboOkExtFedDay.Items.Add(intCounter.ToString("0#"));
                cboOkExtStDay.Items.Add(intCounter.ToString("0#"));
            }
            // Counts down from TaxYear + 1, so for TaxYear Y each year list is blank, Y+1, Y. Only
            // these two years can be chosen.
            for (int intCounter = (BraneNo.TaxYear + 1); intCounter >= BraneNo.TaxYear; intCounter--)
            {
                cboOkExtFedYear.Items.Add(intCounter.ToString());
                cboOkExtStYear.Items.Add(intCounter.ToString());
            }
        }
        private void ClearInputScreen()
        {
            // -1 removes the selection altogether, which ValidateInputs treats the same as
            // choosing the blank entry.
            cboOkExtFedDay.SelectedIndex = -1;
            cboOkExtFedMonth.SelectedIndex = -1;
            cboOkExtFedYear.SelectedIndex = -1;
            cboOkExtStDay.SelectedIndex = -1;
            cboOkExtStMonth.SelectedIndex = -1;
            cboOkExtStYear.SelectedIndex = -1;
            // NullText is "0.00" for all five editors in the designer, so a cleared screen shows
            // zeros rather than empty boxes.
            txtOkExtTotIncome.Text = txtOkExtTotIncome.NullText;
            txtOkExtIncWithheld.Text = txtOkExtIncWithheld.NullText;
            txtOkExtEstTaxPay.Text = txtOkExtEstTaxPay.NullText;
            txtOkExtPayments.Text = txtOkExtPayments.NullText;
            txtOkExtAmountPay.Text = txtOkExtAmountPay.NullText;
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Reloads only after a save with no validation errors and no exception, so the fields then
        /// show the stored values reformatted.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // If errors remained and the user did not continue, mblnErrFlag stays true and the
            // screen keeps the user's unsaved input.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }
        private void ZALMEVEX504_Disposed(object sender, EventArgs e)
        {
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        //For Toggling DropDownList of ComboBOx
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Paired with ComboAfterCloseUp so that the wheel handler knows when the list area
            // below the combo is live.
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Lets a wheel turn go to the combo only when the pointer is over the combo or over its
        /// open list. Otherwise focus is sent to lblMainHead.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            Boolean our_need = true;
            UltraComboEditor rComboBox = (UltraComboEditor)sender;

            // A 1x1 rectangle at the pointer turns the point test into a rectangle containment
            // test.
            if (rComboBox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                our_need = false;
            }
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means the list has the combo's width, so that width is
                // used instead.
                int itemWidth = rComboBox.DropDownListWidth;
                if (itemWidth == 0) itemWidth = rComboBox.Width;
                // The list area is assumed to start just below the combo. For these 18-pixel
                // combos showing 5 items, its height is (18 - 2) * 5 = 80, and its width is 45 for
                // days and months and 69 for years.
                Rectangle rect = new Rectangle(0,
                                                 rComboBox.Height + 0,
                                                 itemWidth,
                                                 (rComboBox.Height - 2) * rComboBox.MaxDropDownItems);
                if (rect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    our_need = false;
                }
            }
            if (our_need)
            {
                // Reached when the wheel turns with the pointer outside both areas; focus is
                // requested on the heading label.
                lblMainHead.Focus();
            }

        }
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Gives a soft inset border and, if the field is editable, a light yellow background,
            // then selects all text so typing replaces it.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.InsetSoft;
            if (txt.ReadOnly == false)
            {
                txt.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            txt.SelectAll();

            // For double masks, a value equal to zero such as "0.00" is emptied, so the user
            // starts from a blank field instead of editing zeros.
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if ((txt.Text).Trim() != "")
                {
                    double elrevan = Convert.ToDouble( txt.Text );
                    if (elrevan == 0.0)
                    {
                        txt.Text = "";
                    }
                }
            }
            // After the visual changes, asks the host to show help for the newly focused field.
            showHelpOnIndex();
        }
        /// <summary>
        /// Undoes the enter styling and puts NullText back when the field is empty or holds zero.
        /// This variant does not validate.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;
            if (txt.ReadOnly == false) txt.Appearance.BackColor = Color.White;
            // For example, "0" or an empty string both end up as "0.00", the designer's NullText.
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else
                    if (txt.Text.Trim() != "")
                    {
                        double elrevan = Convert.ToDouble( txt.Text );
                        if (elrevan == 0.0)
                        {
                            txt.Text = txt.NullText.Trim();
                        }
                    }
            }
        }
        /// <summary>
        /// The leave handler the amount fields actually use. It formats the same way as
        /// AfterMaskedTextBoxLeave, then validates by the field's Name.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;
            if (txt.ReadOnly == false) txt.Appearance.BackColor = Color.White;
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else
                    if (txt.Text.Trim() != "")
                    {
                        double elrevan = Convert.ToDouble(txt.Text);
                        if (elrevan == 0.0)
                        {
                            txt.Text = txt.NullText.Trim();
                        }
                    }
            }
            // Because no per-field block in ValidateInputs matches an amount field's name, this
            // call only reruns the two whole-date checks.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txt.Name);
            }
        }

        /// <summary>
        /// The same focus styling for UltraTextEditor fields, with no zero handling.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.InsetSoft;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Restores the styling, then validates by Name unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txt.Name);
            }
        }


        /// <summary>
        /// The plain TextBox variant, which changes only BackColor because that control has no
        /// separate Appearance object.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txt = (System.Windows.Forms.TextBox)sender;
            txt.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txt = (System.Windows.Forms.TextBox)sender;
            txt.BackColor = Color.White;
        }
        /// <summary>
        /// Restores the colour and validates by Name unless validation is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox txt = (System.Windows.Forms.TextBox)sender;
            txt.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txt.Name);
            }
        }

        /// <summary>
        /// Combos change only their border on focus; their background is left alone, so
        /// ValidateInputs' error colour stays visible.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor com = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            com.BorderStyle = UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor com = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            com.BorderStyle = UIElementBorderStyle.Solid;
        }
        /// <summary>
        /// The leave handler wired to all six combos. It validates just the combo that lost focus,
        /// plus the whole-date checks.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor com = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            com.BorderStyle = UIElementBorderStyle.Solid;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(com.Name);
            }
        }

        #region "Overriding Functionalities"
        //Overide Coding
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // The override version of the enter handler: no background change, and zero-clearing
            // only for editable double fields.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.InsetSoft;
            txt.SelectAll();
            if (txt.InputMask.IndexOf("double") != -1 && txt.ReadOnly == false)
            {
                if ((txt.Text).Trim() != "")
                {
                    double elrevan = Convert.ToDouble( txt.Text );
                    if (elrevan == 0)
                        txt.Text = "";
                }
            }
            showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the border and, for editable double fields, puts NullText back on empty or
            // zero. It does not validate.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;
            if (txt.InputMask.IndexOf("double") != -1 && txt.ReadOnly == false)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else
                    if (txt.Text.Trim() != "")
                    {
                        double elrevan = Convert.ToDouble( txt.Text );
                        if (elrevan == 0.0)
                        {
                            txt.Text = txt.NullText.Trim();
                        }
                    }
            }

        }
        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab while the focus is in a masked or text editor.
        /// A control whose parent is a text editor counts too, which covers the inner box an editor
        /// hosts.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean blnBlockChange = false;
            // The match is by type name suffix, so any class whose name ends in "UltraMaskedEdit"
            // or "UltraTextEditor" qualifies.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                blnBlockChange = true;
            }
            else
                if ((ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) == true)
                {
                    blnBlockChange = true;
                }
            if (blnBlockChange == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from acting on the arrow itself
                    // before the simulated Tab moves the focus.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        #endregion 
        #region "Generate PDF related data"
        /// <summary>
        /// Returns one row listing the PDF for this form: the display text, a key, a file name and
        /// an indicator of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add(new Object[] { "OK 504I", "OK504I", "OK504I.pdf", "0" });
            return dt;
        }

        #endregion
        #region "Access Help System Related Code"
        /// <summary>
        /// Returns three help file codes in a single FileName column, the same column that the help
        /// dialog receives.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new Object[] { "2501261" });
            dt.Rows.Add(new Object[] { "2501262" });
            dt.Rows.Add(new Object[] { "2501263" });
            return dt;
        }
        #endregion
        #region "Context Menus Click Related Functions.."
        /// <summary>
        /// Acts only when the focused control is a masked edit with exactly one right-side button.
        /// It invokes the default action of accessibility child 3 under child 0 as though that
        /// button were clicked, so the code depends on that tree layout.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (txt.ButtonsRight.Count == 1)
                {
                    txt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction(); //Performs OverRide Clicking
                }
            }
        }
        /// <summary>
        /// Removes a stored override after confirmation. The button Tag must hold at least five
        /// '#'-separated parts: override id, column names, table, field and parent key.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (txt.ButtonsRight.Count == 1)
                {
                    String strOverRideId = "";
                    String strColNames = "";
                    String strTable = "";
                    String strField = "";
                    String strPrimKeyVals = "";

                    if (txt.ButtonsRight[0].Tag != null)
                    {
                        String strReqData = (txt.ButtonsRight[0].Tag).ToString();
                        DataTable oParamData = new System.Data.DataTable("RecForDel");
                        oParamData.Columns.Add("StOverrideID");
                        // A Tag without '#' leaves the parameter table empty, so nothing is
                        // deleted and no dialog appears.
                        if (strReqData.IndexOf('#') != -1)
                        {
                            String[] strReqIds;
                            strReqIds = strReqData.Split('#');
                            strOverRideId = strReqIds[0];
                            strColNames = strReqIds[1];
                            strTable = strReqIds[2];
                            strField = strReqIds[3];
                            strPrimKeyVals = strReqIds[4];
                            DataTable oOverRideRowAvail = XMLFormConnect.XMLQuery("select ok_overrideID from ok_override where table_name='" + strTable + "' & field_name='" + strField + "' & parent_id='" + strPrimKeyVals + "'");
                            // Only the first matching override row is collected, even if the query
                            // returns several.
                            if (oOverRideRowAvail.Rows.Count > 0)
                            {
                                oParamData.Rows.Add(new Object[] { oOverRideRowAvail.Rows[0]["ok_overrideID"].ToString() });
                            }
                        }
                        if (oParamData.Rows.Count > 0)
                        {
                            talsaNorNew fow = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?",2);
                            fow.ShowDialog();
                            // The answer comes back through a global flag rather than from the
                            // dialog object, so the flag must be read right after ShowDialog
                            // returns.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int intCounter = 0; intCounter < oParamData.Rows.Count; intCounter++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ok_override where ok_overrideID='" + oParamData.Rows[intCounter]["StOverrideID"].ToString() + "'");
                                }
                                // After deleting, the host is signalled and the screen reloads, so
                                // the field shows its value without the override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Routes the menu item through the button handler so both share the validate, save and
            // reload rules.
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reloads from storage, discarding any unsaved edits on screen.
            LoadStoredValues();
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // Asks for confirmation through the same global flag used for undoing an override.
            talsaNorNew fow = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this OK 504?" + Environment.NewLine + "Note: This will delete all the related entries in this screen",2);
            fow.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                String strSqlCmd = "";
                // Deletes every row of ok_extension. The reload that follows then finds no row, so
                // the screen stays cleared.
                strSqlCmd = "delete from ok_extension";
                XMLFormConnect.XMLQuery(strSqlCmd);
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Shows help for the focused control. A named control uses its own Tag; an unnamed one
        /// uses its parent's Tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strHelpCode = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // Convert.ToString on a null Tag returns an empty string, so a named control with
                // no Tag gets no help shown.
                if (this.ActiveControl.Name != "")
                    strHelpCode = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strHelpCode = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpCode != "")
                {
                    DataTable oHelpCodes = new System.Data.DataTable();
                    oHelpCodes.Columns.Add("FileName");
                    // A Tag such as "A#B" becomes two FileName rows, "A" and "B"; a Tag without
                    // '#' becomes a single row.
                    if (strHelpCode.IndexOf('#') != -1)
                    {
                        String[] strReqIds;
                        strReqIds = strHelpCode.Split('#');
                        for (int intCounter = 0; intCounter < strReqIds.Length; intCounter++)
                        {
                            oHelpCodes.Rows.Add(new Object[] { strReqIds[intCounter] });
                        }
                    }

                    else
                        oHelpCodes.Rows.Add(new object[] { strHelpCode });
                    // Substring(5, 2) of the designer Name gives "OK" as the state code for the
                    // help dialog.
                    frmHelpShow hlpform = new frmHelpShow(this.Name.Substring(5, 2), oHelpCodes);
                    hlpform.ShowDialog();
                }
            }
        }
        //Calling Scratch pad set Value Function for Context menu Scratch pad...
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The menu item reuses the scratch pad path, which depends on which control has focus.
            fnScratchPadValue(sender, e);
        }
        //Help System Related Code
        private void showHelpOnIndex()
        {
            String strHelpCode = "";
            // This follows the same Tag rules as JALVOTIXHelp_ContextMenu. Here, though, help is
            // shown through the host rather than as a dialog.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpCode = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strHelpCode = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpCode != "")
                {
                    // The request goes to the host as "SHOWHELP#" followed by the code, for
                    // example "SHOWHELP#A#B". Moving lblIntializeEvent seven parents up to (296,
                    // 23) is the signal that the host should read it.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpCode;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            //Validate and Set the Required Data 
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                // Acts only when the focused masked edit has a single right-side button whose Key
                // is "SCRATCH".
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                if (txt.ButtonsRight.Count == 1 && txt.ButtonsRight[0].Key=="SCRATCH")
                {
                    // Saves first, so the scratch pad starts from stored data. Validation errors
                    // that the user does not override stop the scratch pad from opening.
                    this.VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        String strFormCode = "";
                        String strParentId = "";
                        String strTableName = "";
                        String strColumnName = "";
                        String strAvailableScratchKey = "";
                        // The Tag must hold at least four '#'-separated parts: form code, parent
                        // id, table and column.
                        String[] strReqIds = (txt.ButtonsRight[0].Tag.ToString()).Split('#');
                        strFormCode = strReqIds[0];
                        strParentId = strReqIds[1];
                        strTableName = strReqIds[2];
                        strColumnName = strReqIds[3];
                        // A fixed key string is passed along with the state code "OK".
                        strAvailableScratchKey = "1001";
                        jalriFenStateScratchPad foscrpad = new jalriFenStateScratchPad("OK", strFormCode, strParentId, strTableName, strColumnName, strAvailableScratchKey);
                        foscrpad.ShowDialog();
                        // Refreshes the host and reloads only when the scratch pad reports that
                        // its change needs a recalculation.
                        if (foscrpad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Handles a click on an editor's override button. Its (sender, EditorButtonEventArgs)
        /// signature fits an editor button-click event.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Saves and validates first. If errors remain and the user does not continue, the
            // override form never opens.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                String strFormCode = "";
                String strParentId = "";
                String strTableName = "";
                String strColumnName = "";
                String strOverrideValue = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ret = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // The first right-side button's Tag must carry five '#'-separated parts; the fifth
                // is the value offered to the override form.
                String[] objIds = ret.ButtonsRight[0].Tag.ToString().Split('#');
                strFormCode = objIds[0];
                strParentId = objIds[1];
                strTableName = objIds[2];
                strColumnName = objIds[3];
                strOverrideValue = objIds[4];

                // The flag is cleared before the dialog so that only this dialog can set it. If it
                // is still false afterwards, the host is refreshed and the screen reloaded.
                BraneNo.gblnCanBypassWarn = false;
                frmSTOKOverride fso = new frmSTOKOverride(strFormCode, strParentId, strTableName, strColumnName, strOverrideValue);
                fso.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The flag is cleared again afterwards so later callers do not see a value left
                // over from this dialog.
                BraneNo.gblnCanBypassWarn = false;
            }

        }
        #endregion
        /// <summary>
        /// Re-applies the palette colours from PribeNia to the borders, combo buttons, label
        /// backgrounds, heading text and the control itself.
        /// </summary>
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme nothing is changed, so the colours set in the designer
            // remain.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtOkExtPayments.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
                txtOkExtPayments.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkExtEstTaxPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkExtEstTaxPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkExtIncWithheld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkExtIncWithheld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkExtTotIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkExtTotIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblOKFarmingNote.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor =PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                lblOkSubFrom511A.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                cboOkExtFedDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOkExtFedDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOkExtFedDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                cboOkExtFedMonth.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
                cboOkExtFedMonth.Appearance.BorderColor3DBase=PribeNia.FromArgb_103_113_156;
                cboOkExtFedMonth.ButtonAppearance.BackColor=PribeNia.FromArgb_162_168_193;

                txtOkExtAmountPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOkExtAmountPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                cboOkExtFedYear.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
                cboOkExtFedYear.Appearance.BorderColor3DBase=PribeNia.FromArgb_103_113_156;
                cboOkExtFedYear.ButtonAppearance.BackColor=PribeNia.FromArgb_162_168_193;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                cboOkExtStDay.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
                cboOkExtStDay.Appearance.BorderColor3DBase=PribeNia.FromArgb_103_113_156;
                cboOkExtStDay.ButtonAppearance.BackColor=PribeNia.FromArgb_162_168_193;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLineSeven.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                cboOkExtStMonth.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
                cboOkExtStMonth.Appearance.BorderColor3DBase=PribeNia.FromArgb_103_113_156;
                cboOkExtStMonth.ButtonAppearance.BackColor=PribeNia.FromArgb_162_168_193;
                lblOkAddFrom511BNum.BackColor = PribeNia.FromArgb_245_244_247;
                lblOkAddFrom511BNum.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                cboOkExtStYear.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
                cboOkExtStYear.Appearance.BorderColor3DBase=PribeNia.FromArgb_103_113_156;
                cboOkExtStYear.ButtonAppearance.BackColor=PribeNia.FromArgb_162_168_193;
                label4.BackColor = PribeNia.FromArgb_223_216_224;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

    }
}
