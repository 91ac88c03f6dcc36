/*
 * Edits one row of table f8933_carbon_sequ_cdt through three masked fields: EIN of electing
 * taxpayer, metric tons elected and credit rate. The constructor builds the designer controls,
 * wires context-menu items and generated Save, Cancel and Escape buttons, and in "EDIT" mode fills
 * the fields through LoadStoredValues. Saving runs through VerifyAndSaveCustomerInfo, which calls
 * ValidateInputs("ALL"), inserts a row first when the action is "ADD", and then updates every
 * column, including tons times rate. The scratch pad path saves first, opens jalriFenScratchPad
 * for the credit rate and reloads if that dialog asks for it. mblnErrFlag, mblnIsExceptionThrown,
 * mstrAction and mdecRecordID carry state between these calls.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.BelvaLor
{
    public partial class JalriFenFedOCdtF8933 : jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// Holds "ADD" or "EDIT" as passed by the caller. It switches to "EDIT" after the first
        /// successful insert, so any later save updates that row instead of inserting again.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// mdecRecordID is the key used by the update and the scratch pad, and mintForm8933InfoID
        /// is the key used by the load query. Both start as the ID passed in, and each save copies
        /// mdecRecordID into mintForm8933InfoID.
        /// </summary>
        private decimal mdecRecordID = 0, mintForm8933InfoID = 0, mstrChildID = 0, decQinfoID = 0;
        /// <summary>
        /// True only while fnScratchPadValue is running its save-and-open sequence.
        /// </summary>
        private bool mblnCalledFrmScratchPad = false;
        /// <summary>
        /// Read by the caller after the dialog closes. It is set true only by a Save that passes
        /// validation, and Escape resets it to false.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;
        /// <summary>
        /// Once a failed load or save sets mblnIsExceptionThrown, nothing in this form clears it,
        /// so every later save skips the database write. mblnErrFlag holds the result of the last
        /// ValidateInputs call.
        /// </summary>
        private bool mblnIsExceptionThrown = false, mblnErrFlag = false;
        public JalriFenFedOCdtF8933(string strAction, decimal decForm8933InfoID)
        {
            // InitializeComponent must run before ApplyTheme, because ApplyTheme sets colours on
            // the controls it creates.
            InitializeComponent();
            ApplyTheme();
            this.JALVOTIXPreDefinedContextMenu();
            // The shared control name is shown by the error dialog when a load or save fails.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            mstrAction = strAction;
            mintForm8933InfoID = decForm8933InfoID;
            mdecRecordID = decForm8933InfoID;
            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
            gblnNeedToCallCalculation = false;
            this.ContextMenuStrip = tempPreContextMenu;
            // Each menu item is looked up by key and only touched if it is present. Save and
            // Scratch Pad get handlers, and the other items listed are disabled.
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                ((ToolStripMenuItem)this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"]).Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Enabled = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Enabled = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                ((ToolStripMenuItem)this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"]).Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            }
            // Cancel is placed 55 pixels in from the form's right and bottom edges. For example,
            // with a Width of 617 and a button width of 75, X = 617 - 75 - 55 = 487. Save sits 20
            // pixels to the left of Cancel, at the same Y.
            Infragistics.Win.Misc.UltraButton cmdCancel = objJALVOTIXFedContextMenu.GenerateCancelButton();
            cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Location = new Point(this.Width - cmdCancel.Width - 55, this.Height - cmdCancel.Height - 55);
            cmdCancel.Text = "Cancel";
            this.Controls.Add(cmdCancel);
            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            this.Controls.Add(cmdSave);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
            // This gives the tab order EIN (0), tons (1), credit rate (2), then Save (3).
            cmdSave.TabIndex = txtF8933CreditRate.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // This must run before LoadStoredValues, so that the tons field already has its
            // four-decimal mask when the stored text is assigned.
            IntializeControls();
            if (mstrAction == "EDIT")
                LoadStoredValues();
            Button btnEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new System.EventHandler(this.EscapeKeyPress);
            // With the escape button set as CancelButton, pressing Esc raises its Click, which
            // runs EscapeKeyPress.
            this.CancelButton = btnEscape;
            // Double-clicking the credit rate field opens the scratch pad, the same as the
            // context-menu item.
            txtF8933CreditRate.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            SetFormStateChangeHandlers(this);
        }
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // Works only when the focused control is an UltraMaskedEdit with exactly one right
            // button keyed "SCRATCH". In the designer, only txtF8933CreditRate has such a button.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScratchPad = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl);
                if ((txtScratchPad.ButtonsRight.Count == 1)&&(txtScratchPad.ButtonsRight[0].Key == "SCRATCH"))
                {
                    mblnCalledFrmScratchPad = true;
                    // The record is saved before the scratch pad opens, so an "ADD" row gets an ID
                    // to pass on. If validation leaves mblnErrFlag set, the scratch pad is not
                    // opened.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strSPForm = "", strSPLine = "", strTableName = "", strColumnName = "", strApprLvl = "";
                        string scrTag = (txtScratchPad.ButtonsRight[0].Tag).ToString();
                        // The button Tag is split on '#'. The designer tag gives "Form 8933" as
                        // the form, "7(iii) Credit rates" as the line, then the table and column
                        // names.
                        string[] scrTagArry = scrTag.Split(new char[] { '#' });
                        strSPForm = scrTagArry[0]; strSPLine = scrTagArry[1]; strTableName = scrTagArry[2]; strColumnName = scrTagArry[3];
                        strApprLvl = mdecRecordID.ToString();
                        jalriFenScratchPad objJALVOTIXScratchpad = new jalriFenScratchPad(strSPForm, strSPLine, strTableName, strColumnName, strApprLvl);
                        objJALVOTIXScratchpad.ShowDialog();
                        // The fields are reloaded only when the scratch pad reports a change.
                        if (objJALVOTIXScratchpad.gblnNeedToCallCalculation == true)
                        {
                            this.LoadStoredValues();
                        }
                    }
                    mblnCalledFrmScratchPad = false;
                }
            }
        }
        private void IntializeControls()
        {
            // Replaces the designer mask "nnnnnnnnnnnn" with a decimal mask. The null text
            // "0.0000" matches ClearInputScreen and the literal checked in ValidateInputs.
            this.txtF8933MetricTonsElect.InputMask = "{double:9.4}";
            this.txtF8933MetricTonsElect.NullText = "0.0000";
        }
        public override void EscapeKeyPressExt(object sender, System.EventArgs e)
        {
            // Escape leaves the caller's recalculation flag false.
            this.gblnNeedToCallCalculation = false;
        }
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            Control objctl = this.Controls["cmdSave"];
            // Moving focus to Save first lets the edited field's leave handling run before its
            // text is read.
            objctl.Focus();
            this.cmdSave_Click(sender, e);
        }
        private void ClearInputScreen()
        {
            this.txtF8933EINelectTxpyr.Text = "";
            // These defaults are the same texts ValidateInputs treats as "no tons" and as a zero
            // amount.
            this.txtF8933MetricTonsElect.Text = "0.0000";
            this.txtF8933CreditRate.Text = "0.00";
        }
        // Loading saved records
        private void LoadStoredValues()
        {
            this.ClearInputScreen();
            NorsaVo.TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            // The region name tells the error dialog which step failed.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                string strSql = "select " + "f8933_carbon_sequ_cdtID,f8933_EIN_elect_txpyr,f8933_metric_tons_elect,f8933_credit_rate";
                strSql = strSql + " from f8933_carbon_sequ_cdt where f8933_carbon_sequ_cdtID=" + mintForm8933InfoID;
                DataTable dtLoad = TalviRel.XMLFormConnect.XMLQuery(strSql);
                if (dtLoad.Rows.Count > 0)
                {
                    // The EIN is shown only when the stored value has exactly 9 characters;
                    // otherwise it stays blank from ClearInputScreen.
                    if (dtLoad.Rows[0]["f8933_EIN_elect_txpyr"].ToString().Length == 9)
                        this.txtF8933EINelectTxpyr.Text = dtLoad.Rows[0]["f8933_EIN_elect_txpyr"].ToString();
                    // Tons go through InputFieldFmtAmount, while the credit rate is assigned as
                    // stored.
                    this.txtF8933MetricTonsElect.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtLoad.Rows[0]["f8933_metric_tons_elect"].ToString());
                    this.txtF8933CreditRate.Text = dtLoad.Rows[0]["f8933_credit_rate"].ToString();
                }
                // This runs even when no row was found, using the credit rate control and the
                // current record ID.
                TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "f8933_carbon_sequ_cdt", "f8933_credit_rate", mdecRecordID.ToString(), this.txtF8933CreditRate);
            }
            catch(Exception exc)
            {
                // After a failure the flag blocks later writes, an error dialog is shown, and the
                // parent form is disposed.
                mblnIsExceptionThrown = true;
                draveLia errormsg = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                errormsg.ShowDialog();
                this.ParentForm.Dispose();
            }
            NorsaVo.TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
        }
        // Saving records
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation always runs first. Either a validation error or an earlier exception
            // skips the whole write.
            this.ValidateInputs("ALL");
            DataTable dtInsertRecords = null;
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strSql = "";
                    if (mstrAction == "ADD")
                    {
                        // The first row returned supplies the new ID. If no row comes back,
                        // mdecRecordID keeps the ID passed to the constructor and the action stays
                        // "ADD".
                        dtInsertRecords = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(@"insert into f8933_carbon_sequ_cdt");
                        if (dtInsertRecords.Rows.Count > 0)
                        {
                            mdecRecordID = Convert.ToDecimal(dtInsertRecords.Rows[0]["f8933_carbon_sequ_cdtID"].ToString());
                            mstrAction = "EDIT";
                        }
                    }
                    mintForm8933InfoID = mdecRecordID;
                    // The stored credit elected is tons times rate. For example, 1000.0000 × 35.00
                    // gives 35000, which is written as its string form into f8933_credit_elect.
                    double MetricTons = BraneNo.FormatDouble((this.txtF8933MetricTonsElect.Text).ToString()) * BraneNo.FormatDouble((this.txtF8933CreditRate.Text).ToString());
                    strSql = "update f8933_carbon_sequ_cdt set ";
                    // Each field's trimmed text is written as a quoted value into the row selected
                    // by mdecRecordID.
                    strSql = strSql + "f8933_EIN_elect_txpyr='" + (this.txtF8933EINelectTxpyr.Text).Trim() + "'";
                    strSql = strSql + ",f8933_metric_tons_elect='" + (this.txtF8933MetricTonsElect.Text).Trim() + "'";
                    strSql = strSql + ",f8933_credit_rate='" + (this.txtF8933CreditRate.Text).Trim() + "'";
                    strSql = strSql + ",f8933_credit_elect='" + MetricTons.ToString() + "'";
                    strSql = strSql + " where f8933_carbon_sequ_cdtID='" + mdecRecordID + "'";
                    DataTable dtUpdateRecords = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSql);
                }
                catch (Exception exc)
                {
                    mblnIsExceptionThrown = true;
                    draveLia errormsg = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                    errormsg.ShowDialog();
                    this.ParentForm.Dispose();
                }
                // Both shared flags are cleared only on this path, after the write is attempted.
                NorsaVo.TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
                NorsaVo.TalviRel.BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }
        #region Events Implementation
        public override void AfterMaskedTextBoxLeaveExt(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtFormat = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
            // The tons field is excluded. Of the other two fields, only the credit rate has a
            // "double" mask, so only it is reformatted through FormatAmount, and only when global
            // rounding is on and the field is editable.
            if ((txtFormat.Name != "txtF8933MetricTonsElect") && (NorsaVo.TalviRel.BraneNo.gblnRoundtoNextDigit == true))
            {
                if ((txtFormat.InputMask).IndexOf("double") != -1)
                {
                    if (!txtFormat.ReadOnly)
                    {
                        txtFormat.Text = (TalviRel.BraneNo.FormatAmount(txtFormat.Text)).ToString();
                    }
                }
                this.mblnDisableRoundDigit = true;
            }
        }
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // The form closes and signals recalculation only when validation raised no error.
            this.VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                gblnNeedToCallCalculation = true;
                this.Close();
            }
        }
        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            // Cancel clears the shared flags and closes without saving, so
            // gblnNeedToCallCalculation stays false.
            NorsaVo.TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            NorsaVo.TalviRel.BraneNo.gblnfrmUserInputErrFlag = false;
            this.Close();
        }
        private void cmdClose_Click(object sender, System.EventArgs e)
        {
            this.Dispose();
        }

        #endregion
        /// <summary>
        /// strCheckName is "ALL" or one control name. Each selected check first clears its own
        /// marking and then re-tests. mblnErrFlag is reset at the start, so a single-field check
        /// also clears an error flag set by the others.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            DataTable dtErrMsg = new DataTable();
            dtErrMsg.Columns.Add("ErrMessage");
            dtErrMsg.Columns.Add("ErrType");
            mblnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtF8933CreditRate")
            {
                this.txtF8933CreditRate.Appearance.BackColor = Color.White;
                this.errProF8933.SetError(this.txtF8933CreditRate, "");
                // A credit rate that FormatAmount reads as 0, such as "0.00", is rejected.
                if (BraneNo.FormatAmount(this.txtF8933CreditRate.Text) == 0)
                {
                    dtErrMsg.Rows.Add(new object[] { "The Amount you entered is not a money value. Please enter a dollar amount.", "C" });
                    this.errProF8933.SetError(this.txtF8933CreditRate, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtF8933CreditRate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtF8933MetricTonsElect")
            {
                this.txtF8933MetricTonsElect.Appearance.BackColor = Color.White;
                this.errProF8933.SetError(this.txtF8933MetricTonsElect, "");
                // This compares text literally, so it depends on the "0.0000" null text set in
                // IntializeControls.
                if (this.txtF8933MetricTonsElect.Text.ToString() == "0.0000")
                {
                    dtErrMsg.Rows.Add(new object[] { "Please enter Metric tons", "C" });
                    this.errProF8933.SetError(this.txtF8933MetricTonsElect, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtF8933MetricTonsElect.Appearance.BackColor = (Color)NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtF8933EINelectTxpyr")
            {
                this.txtF8933EINelectTxpyr.Appearance.BackColor = Color.White;
                this.errProF8933.SetError(this.txtF8933EINelectTxpyr, "");
                // Any length other than 9 fails, and that covers the empty string. The same
                // 9-character rule limits what LoadStoredValues shows.
                if ((this.txtF8933EINelectTxpyr.Text == "") || (this.txtF8933EINelectTxpyr.Text.Length == 0) || (this.txtF8933EINelectTxpyr.Text.Length != 9))
                {
                    dtErrMsg.Rows.Add(new object[] { BraneNo.getErrorMessage("FinErr"), "C" });
                    this.errProF8933.SetError(this.txtF8933EINelectTxpyr, BraneNo.getErrorMessage("FinErr"));
                    this.txtF8933EINelectTxpyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The summary dialog appears only for an "ALL" check. Single-field checks only mark
            // the control.
            if ((mblnErrFlag == true) && (dtErrMsg.Rows.Count > 0) && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix frmErrorMessage = new valvaNix("FED", "Form 8933", dtErrMsg);
                frmErrorMessage.ShowDialog();
                if (frmErrorMessage.mblnContinueWithErrors == true)
                {
                    // If the user chooses to continue with errors, the flag is cleared here, which
                    // lets VerifyAndSaveCustomerInfo go on and write.
                    ResetAllErrProMsgs();
                }
            }
        }
        private void ResetAllErrProMsgs()
        {
            // Sets the base block-validation flag back to true, clears mblnErrFlag, and removes
            // the error text and colour from all three fields.
            mblnIsBlockValidation = true;
            mblnErrFlag = false;
            this.txtF8933EINelectTxpyr.Appearance.BackColor = Color.White;
            this.errProF8933.SetError(this.txtF8933EINelectTxpyr, "");
            this.txtF8933MetricTonsElect.Appearance.BackColor = Color.White;
            this.errProF8933.SetError(this.txtF8933MetricTonsElect, "");
            this.txtF8933CreditRate.Appearance.BackColor = Color.White;
            this.errProF8933.SetError(this.txtF8933CreditRate, "");
        }
        #region ApplyTheme
        public void ApplyTheme()
        {
            // Runs only for a theme other than "DEFAULT". It assigns the PribeNia colour
            // properties whose names match the ARGB values set in the designer, to the same
            // controls.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtF8933CreditRate.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtF8933CreditRate.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblTaxConverRateElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                lblf5471schEInfoHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblf5471schEInfoHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                txtF8933EINelectTxpyr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtF8933EINelectTxpyr.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
