/*
 * Edits one record of the ny_selviria43_indi table: a plant's street, city, state, zip, the tax
 * year option and the gallons produced. The constructor fills the state list from ref_state_zip,
 * attaches a generated context menu plus Save and Escape buttons, wires focus and leave handlers,
 * and then calls LoadStoredValues, which fills the controls only when the action is "EDIT".
 * Leaving the zip box fills city and state from a zip lookup and runs ValidateInputs. Save runs
 * VerifyAndSaveCustomerInfo, which validates everything, inserts a row first when the action is
 * "ADD", updates that row from the controls, then stores memory content to file and closes. The
 * fields mblnErrFlag, mstrAction and mstrRecordID carry state between these steps.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class frmSTNYGenVALVIREL243 : Form
    {
        #region Global Declrations

        /// <summary>
        /// Set by ValidateInputs and cleared by ResetAllErrProMsgs; read by save, scratch pad,
        /// closing and leave-verify code to decide whether to go on.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Set only after a save that passed validation, so the FormClosing handler skips its
        /// return-closing branch for that close.
        /// </summary>
        bool blnIsSaveClicked;
        /// <summary>
        /// When true, AfterMaskedTextBoxLeave skips its call to ValidateInputs.
        /// </summary>
        bool mblnIsBlockValidation;
        /// <summary>
        /// Set by either catch block; cmdSave_Click checks it so a failed save does not go on to
        /// store and close.
        /// </summary>
        bool mblnIsExceptionThrown;

        /// <summary>
        /// Compared upper-cased to "ADD" or "EDIT"; after the first insert it becomes "Edit", so
        /// later saves update the same row instead of inserting again.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Key of the row being edited; on an "ADD" save it is replaced by the ID returned from the
        /// insert.
        /// </summary>
        string mstrRecordID = "";
        /// <summary>
        /// True between AfterDropDown and AfterCloseUp; ComboMouseWheel uses it to decide whether
        /// the list area counts as part of the combo.
        /// </summary>
        bool mblnisDropDownShowed;

        /// <summary>
        /// Shared query buffer; each save or load rebuilds it from scratch before use.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// Holds the result of the most recent insert or select query.
        /// </summary>
        DataTable dtResData = new DataTable();

        #endregion

        #region Constructor

        /// <summary>
        /// Action is "ADD" or "EDIT" (any case) and RecordID is the row key used when editing.
        /// InitializeComponent must run before ApplyTheme, which changes Appearance objects that
        /// the designer creates, and mstrAction and mstrRecordID must be set before
        /// LoadStoredValues reads them.
        /// </summary>
        public frmSTNYGenVALVIREL243(string Action, string RecordID)
        {
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            BraneNo.gstrControlName = this.Name;
            mstrAction = Action;
            mstrRecordID = RecordID;

            // code to bind dropdown with all the values in the state_abbr
            DataTable dtState = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            // Clearing first leaves the list holding only the query rows. Each abbreviation is
            // upper-cased, so the "NY" check in ValidateInputs and loaded values compare against a
            // single form.
            cboNy243IndSta.Items.Clear();
            for (int s = 0; s < dtState.Rows.Count; s++)
            {
                cboNy243IndSta.Items.Add(dtState.Rows[s]["state_abbr"].ToString().ToUpper());
            }
            // Menu items are looked up by name, so the generated menu must contain these four
            // names or the indexer finds nothing to attach to. Delete is disabled on this form,
            // and help, reset and save are routed to this form's handlers.
            JALVOTIXFedContextMenu officeContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip officeContextMenu = officeContext.GenerateContextMenu();
            this.ContextMenuStrip = officeContextMenu;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // TabIndex is one past the gallons box (5 + 1 = 6), so tabbing out of gallons lands on
            // Save.
            Infragistics.Win.Misc.UltraButton cmdSave = officeContext.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new System.Drawing.Point(455, 184);
            cmdSave.TabIndex = (txtNy243IndGalBioPro.TabIndex + 1);
            cmdSave.Click += new EventHandler(cmdSave_Click);
            this.Controls.Add(cmdSave);

            // As CancelButton, pressing Esc clicks this button, which runs EscapeKeyPress.
            Button cmdEscape = officeContext.GenerateEscapeButton();
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = cmdEscape;           

            // Only city gets the plain enter/leave look and the Up/Down tab handler; street and
            // gallons keep their designer look.
            txtNy243IndCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtNy243IndCity.Leave += new EventHandler(AfterInfraTextBoxLeave);
            txtNy243IndCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            cboNy243IndSta.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboNy243IndSta.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboNy243IndSta.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboNy243IndSta.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboNy243IndSta.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            // Zip uses the verifying leave handler, so leaving it fills city and state and runs
            // zip validation.
            this.txtNy243IndZip.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtNy243IndZip.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);

            this.FormClosing += new FormClosingEventHandler(frmSTNYGenVALVIREL243_FormClosing);
            // Runs last, after the state list is filled, so a stored state abbreviation can match
            // an item.
            LoadStoredValues();
        }

        #endregion

        #region Escape Button Code

        /// <summary>
        /// Disposes the form at once, so nothing typed since the last save is written.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// Acts only when the close did not follow a successful save. It raises gblnIsReturnClosing
        /// around disposal, cancels the close if the last validation left mblnErrFlag set, and then
        /// clears both global flags.
        /// </summary>
        private void frmSTNYGenVALVIREL243_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag == true)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Dotted border and light yellow background mark the focused masked box;
        /// AfterMaskedTextBoxLeave restores the solid white look.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mysender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mysender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            mysender.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mysender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mysender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            mysender.Appearance.BackColor = System.Drawing.Color.White; 

            // Applies only to masks containing "double": a blank or zero amount becomes the
            // trimmed NullText, so a NullText of " 0" leaves "0". The gallons mask "nnnnnnnn" has
            // no "double", so it never takes this path.
            if (mysender.InputMask.IndexOf("double") != -1)
            {
                if (mysender.Text.Trim() == "")
                {
                    mysender.Text = mysender.NullText.Trim();
                }
                else if (mysender.Text.Trim() != "" && Convert.ToDouble(mysender.Text) == 0)
                {
                    mysender.Text = mysender.NullText.Trim();
                }
            }

            // The control name is passed so ValidateInputs checks only that field's rules.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(mysender.Name);
            }
        }

        /// <summary>
        /// SelectAll lets typing replace the whole value. An editable amount of zero is blanked so
        /// the user starts from an empty box, and context help is then shown for the control.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mysender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            mysender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            mysender.SelectAll();

            if (mysender.InputMask.IndexOf("double") != -1 && mysender.ReadOnly != true)
            {
                if (mysender.Text.Trim() != "" && Convert.ToDouble(mysender.Text) == 0)
                {
                    mysender.Text = "";
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Counterpart of the override enter: a blank or zero editable amount gets its trimmed
        /// NullText back, and no validation runs here.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mysender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mysender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (mysender.InputMask.IndexOf("double") != -1 && mysender.ReadOnly != true)
            {
                if (mysender.Text.Trim() == "")
                {
                    mysender.Text = mysender.NullText.Trim();
                }
                else if (mysender.Text.Trim() != "" && Convert.ToDouble(mysender.Text) == 0)
                {
                    mysender.Text = mysender.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Down sends Tab and Up sends Shift+Tab ("+" in SendKeys), so arrows move between fields.
        /// This applies only when the active control is an Infragistics masked or text editor, or
        /// sits inside a text editor. Handled keeps the editor itself from acting on the arrow.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsInfraMaskedEdit = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsInfraMaskedEdit = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsInfraMaskedEdit = true;
            }

            if (blnIsInfraMaskedEdit == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Same focus cue as the masked version, for UltraTextEditor controls.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor mysender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            mysender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            mysender.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Restores the solid border and white background set on enter.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor mysender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            mysender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            mysender.Appearance.BackColor = System.Drawing.Color.White;   
        }

        /// <summary>
        /// Acts only when the active control is a masked box with exactly one right button keyed
        /// "SCRATCH". It saves first and opens the scratch pad only if validation passed.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtSender.ButtonsRight.Count == 1)
                {
                    if (txtSender.ButtonsRight[0].Key == "SCRATCH")
                    {
                        this.VerifyAndSaveCustomerInfo();

                        if (!mblnErrFlag)
                        {
                            string strSPOfficeName = "";
                            string strSPKCCheck = "";
                            string strSPFormNumber = "";
                            string strSPStateCode = "";
                            string strSPRecordID = "";

                            // The button Tag must hold at least four '#'-separated parts, or
                            // indexing past the array end throws; for example "A#B#C#D" yields
                            // office name A, check B, form number C and state code D.
                            string[] arrstrSPFileName = txtSender.ButtonsRight[0].Tag.ToString().Split('#');
                            strSPOfficeName = arrstrSPFileName[0];
                            strSPKCCheck = arrstrSPFileName[1];
                            strSPFormNumber = arrstrSPFileName[2];
                            strSPStateCode = arrstrSPFileName[3];
                            strSPRecordID = mstrRecordID;

                            jalriFenStateScratchPad frmScratchPad = new jalriFenStateScratchPad("ny", strSPOfficeName, strSPKCCheck, strSPFormNumber, strSPStateCode, strSPRecordID);
                            frmScratchPad.ShowDialog();

                            // The scratch pad reports whether values changed, and only then are
                            // the controls reloaded from storage.
                            if (frmScratchPad.gblnNeedToCallCalculation)
                            {
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The form closes only when validation passed and no exception occurred. blnIsSaveClicked
        /// is set before Close so FormClosing skips its return-closing branch.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
                VerifyAndSaveCustomerInfo();
                if (mblnErrFlag != true && !mblnIsExceptionThrown)
                {
                    blnIsSaveClicked = true;
                    XMLFormConnect.StoreMemoryContentToFile();
                    this.Close();
                }
        }

        /// <summary>
        /// Validates all fields, then writes them; nothing is written when any rule fails.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag != true)
            {
                // Region name is passed to the error report if the write throws.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    // An "ADD" first inserts a row and takes its key from the first returned row.
                    // Switching the action to "Edit" makes a repeat save update that row instead
                    // of inserting another.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into ny_selviria43_indi");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["ny_selviria43_indiID"].ToString().Trim();
                        }
                        mstrAction = "Edit";
                    }

                    // Every field is written on each save. Street and city pass through FixText,
                    // while zip, state, tax year and gallons are used as they stand.
                    strQueryClause = "update ny_selviria43_indi set ";
                    strQueryClause += "ny_243_ind_str='" + BraneNo.FixText(txtNy243IndStr.Text) + "'";
                    strQueryClause += ",ny_243_ind_city='" + BraneNo.FixText(txtNy243IndCity.Text) + "'";
                    // Reaching this line means ValidateInputs("ALL") found a state selected beyond
                    // index 0, so SelectedItem is set.
                    strQueryClause += ",ny_243_ind_sta='" + cboNy243IndSta.SelectedItem.ToString() + "'";
                    strQueryClause += ",ny_243_ind_zip='" + txtNy243IndZip.Text + "'";
                    // Value is the item's DataValue: "0" to "3" for the 1st to 4th options.
                    strQueryClause += ",ny_243_ind_tax_year_ind='" + rdoNy243IndTaxYearInd.Value + "'";
                    strQueryClause += ",ny_243_ind_gal_bio_pro='" + txtNy243IndGalBioPro.Text + "'";
                    strQueryClause += " where ny_selviria43_indiID='" + mstrRecordID + "'";

                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // On a failed write, the flag stops cmdSave_Click from closing normally, the
                    // error is reported in a modal dialog, and the form is disposed.
                    mblnIsExceptionThrown = true;
                    draveLia frmErrReport = new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        #endregion

        #region Validations

        /// <summary>
        /// strCheckName is "ALL" or one control's name. Earlier error marks and the flag are
        /// cleared first, so the result reflects only this call's checks.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrorMessges = new DataTable();
            dtErrorMessges.Columns.Add("ErrMessage");
            dtErrorMessges.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtNy243IndZip")
            {
                // The zip must be exactly five characters that BraneNo.IsNumeric accepts: "1234"
                // fails on length and "12a45" fails as not numeric.
                if (txtNy243IndZip.Text == "" || txtNy243IndZip.Text.Length == 0 || txtNy243IndZip.Text.Length!=5 || BraneNo.IsNumeric(txtNy243IndZip.Text) == 0)
                {
                    dtErrorMessges.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                    errproSTNY.SetError(txtNy243IndZip, dtErrorMessges.Rows[dtErrorMessges.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNy243IndZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (strCheckName == "txtNy243IndZip")
                {
                    // Only when the zip alone is validated and well formed are city and state
                    // filled from the first lookup row, with their error marks cleared.
                    DataTable dtRefPopulateValue = BraneNo.AutoPopulateByZipCode(txtNy243IndZip.Text.Trim());
                    if (dtRefPopulateValue.Rows.Count > 0)
                    {
                        txtNy243IndCity.Text = dtRefPopulateValue.Rows[0]["city"].ToString();
                        txtNy243IndCity.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTNY.SetError(txtNy243IndCity, "");
                        cboNy243IndSta.Value = dtRefPopulateValue.Rows[0]["state"].ToString();
                        cboNy243IndSta.Appearance.BackColor = System.Drawing.Color.White; 
                        errproSTNY.SetError(cboNy243IndSta, "");
                    }
                }
                // Whatever the state text holds, anything other than exactly "NY" marks the zip
                // box. So a zip whose lookup gives another state fails here, and this message
                // replaces the ZipErr text.
                if (cboNy243IndSta.Text != "NY")
                {
                    errproSTNY.SetError(txtNy243IndZip, "Please enter a valid zip code");
                    txtNy243IndZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // Nested inside the zip branch, so this check runs for a call with "ALL"; for
                // "txtNy243IndZip" the inner condition is false.
                if (strCheckName == "ALL" || strCheckName == "cboNy243IndSta")
                {
                    // Index 0 is treated as no selection, like -1, so the first abbreviation in
                    // the list counts as unset.
                    if (cboNy243IndSta.SelectedIndex == -1 || cboNy243IndSta.SelectedIndex == 0)
                    {
                        dtErrorMessges.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");

                        errproSTNY.SetError(cboNy243IndSta, dtErrorMessges.Rows[dtErrorMessges.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNy243IndSta.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
        }

        /// <summary>
        /// Moving a named label on the ancestor six parents up acts as a signal to the containing
        /// screen; this needs that exact nesting depth.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location= new System.Drawing.Point(400, 23);
        }
        #endregion

        #region Common Methods

        /// <summary>
        /// Acts only in "EDIT" mode. It selects the six stored columns for mstrRecordID and copies
        /// them into the controls. When no row comes back, the controls keep their current values.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "SYRONORetrive";
                try
                {
                    strQueryClause = "select ny_243_ind_str,ny_243_ind_city,ny_243_ind_sta,ny_243_ind_zip,ny_243_ind_tax_year_ind,ny_243_ind_gal_bio_pro";
                    strQueryClause += " from ny_selviria43_indi where ny_selviria43_indiID='" + mstrRecordID + "'";

                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                    if (dtResData.Rows.Count > 0)
                    {
                        txtNy243IndStr.Text = dtResData.Rows[0]["ny_243_ind_str"].ToString();
                        txtNy243IndCity.Text = dtResData.Rows[0]["ny_243_ind_city"].ToString();
                        cboNy243IndSta.Text = dtResData.Rows[0]["ny_243_ind_sta"].ToString();
                        txtNy243IndZip.Text = dtResData.Rows[0]["ny_243_ind_zip"].ToString();
                        txtNy243IndGalBioPro.Text = dtResData.Rows[0]["ny_243_ind_gal_bio_pro"].ToString();

                        // An empty stored tax year leaves the option set as it is, which is the
                        // designer's first option on a fresh form.
                        if (dtResData.Rows[0]["ny_243_ind_tax_year_ind"].ToString() != "")
                        {
                            rdoNy243IndTaxYearInd.Value = dtResData.Rows[0]["ny_243_ind_tax_year_ind"].ToString();
                        }
                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmErrReport = new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Help key is the active control's Tag, or its parent's Tag when the control has no name.
        /// The key goes into a global as "SHOWHELP#" plus the key, and a label on the ancestor
        /// seven parents up is moved to signal the containing screen.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strLocalHelpIndexName = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strLocalHelpIndexName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strLocalHelpIndexName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                } 
                if (strLocalHelpIndexName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strLocalHelpIndexName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Only clears the error marks; field values are left as they are.
        /// </summary>
        private void ClearInputScreen()
        {
            ResetAllErrProMsgs();
        }
        #endregion

        #region Common Validation and Error Handling Methods

        /// <summary>
        /// Clears the error text and white background for zip and state and resets the error flag;
        /// city and street marks are not touched here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            errproSTNY.SetError(txtNy243IndZip,"");
            txtNy243IndZip.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(cboNy243IndSta, "");
            cboNy243IndSta.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Uses the same Tag lookup as showHelpOnIndex, but opens help directly: a key containing
        /// '#' is split into one FileName row per part, for example "A#B" gives two rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strLocalHelpIndexName = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strLocalHelpIndexName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strLocalHelpIndexName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strLocalHelpIndexName != "")
                {
                    DataTable dtHelpIndex = new DataTable();
                    dtHelpIndex.Columns.Add("FileName");

                    if (strLocalHelpIndexName.IndexOf('#') != -1)
                    {
                        string[] arrstrHelpIndex = strLocalHelpIndexName.Split('#');
                        for (int i = 0; i < arrstrHelpIndex.Length; i++)
                        {
                            dtHelpIndex.Rows.Add(new Object[] { arrstrHelpIndex[i] });
                        }
                    }
                    else
                    {
                        dtHelpIndex.Rows.Add(new Object[] { strLocalHelpIndexName });
                    }
                    frmHelpShow frmHlpPdf = new frmHelpShow("NY", dtHelpIndex);
                    frmHlpPdf.ShowDialog();
                }
            }
        }

        #endregion

        #region Context Menu Methods

        /// <summary>
        /// Reloads the stored values; in "ADD" mode LoadStoredValues does nothing, so the screen is
        /// unchanged.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        #endregion

        #region Infragistics FormControls Events

        /// <summary>
        /// Dotted border marks focus, and the combo's context help is shown on entry.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor mysender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            mysender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor mysender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            mysender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Paired with ComboAfterCloseUp to track whether the list is open.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// If the wheel turns outside both the combo and its open list, focus moves to the heading
        /// label, so scrolling over the form does not change the selected state.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnIsMouseScrollOnFormView = true;
            // first check if mouse located on combobox
            Infragistics.Win.UltraWinEditors.UltraComboEditor comboSender = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (comboSender.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnIsMouseScrollOnFormView = false;
            }

            // check if mouse located on combobox drop down view
            if (mblnisDropDownShowed == true)
            {
                int intDropWidth = comboSender.DropDownListWidth;
                if (intDropWidth == 0) intDropWidth = comboSender.Width;

                // Estimated list area directly below the combo: with height 15 and
                // MaxDropDownItems 5 it is 55 wide and (15 - 2) * 5 = 65 tall, starting at y 15. A
                // DropDownListWidth of 0 falls back to the combo's own width.
                Rectangle rectComboDropDownView = new Rectangle(0, comboSender.Height, intDropWidth, (comboSender.Height - 2) * comboSender.MaxDropDownItems);
                if (rectComboDropDownView.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnIsMouseScrollOnFormView = false;
                }
            }

            //if mouse located anywhere on formview then set focus to lblMainHead
            if (blnIsMouseScrollOnFormView)
            {
                this.lblMainHead.Focus();
            }
        }

        #endregion
        #region ContextMenu Event Procedures

        /// <summary>
        /// Menu Save runs the same path as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion

        /// <summary>
        /// Empty, null or "NaN" text becomes 0. Other text is parsed and rounded with Math.Round's
        /// default to-even rule, so "12.5" gives 12 and "13.5" gives 14.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = (Math.Round(dblAmountVal));
            }
            return dblAmountVal;
        }

        /// <summary>
        /// Runs the lookup only for the zip control when its trimmed text is five characters long;
        /// there is no numeric check, and an empty result leaves city and state unchanged.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            if (txtNy243IndZip.Text.Trim() != "" && txtNy243IndZip.Text.Trim().Length == 5 && strControlName == "txtNy243IndZip")
            {
                DataTable dtRefPopulateValue = BraneNo.AutoPopulateByZipCode(txtNy243IndZip.Text.Trim().Trim());
                if (dtRefPopulateValue.Rows.Count > 0)
                {
                    txtNy243IndCity.Text = dtRefPopulateValue.Rows[0]["city"].ToString();
                    txtNy243IndCity.Appearance.BackColor = System.Drawing.Color.White;
                    cboNy243IndSta.Value = dtRefPopulateValue.Rows[0]["state"].ToString();
                    cboNy243IndSta.Appearance.BackColor = System.Drawing.Color.White;
                }
            }
        }

        /// <summary>
        /// With a state selected, queries ref_state_zip for that abbreviation.
        /// </summary>
        private void cboState_SelectionChanged(object sender, EventArgs e)
        {
            if (cboNy243IndSta.SelectedIndex != -1)
            {
                XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip " +
                        "where state_abbr ='" + cboNy243IndSta.Value.ToString() + "'");
            }
        }

        /// <summary>
        /// For zip, the lookup fills city and state first, then ResetAllErrProMsgs clears the flag,
        /// so zip validation always runs. Other controls are validated only when the flag is
        /// already false.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor myTextEdit = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            myTextEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            myTextEdit.Appearance.BackColor = System.Drawing.Color.White;

            if (myTextEdit.Name == "txtNy243IndZip")
            {
                AutoPullStateAndCity(myTextEdit.Name);
                ResetAllErrProMsgs();
            }
            if (!mblnErrFlag)
            {
                ValidateInputs(myTextEdit.Name);
            }
        }

        /// <summary>
        /// Restores the combo border and validates it only when no earlier error is pending.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor myTextEdit = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            myTextEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (!mblnErrFlag)
            {
                ValidateInputs(myTextEdit.Name);
            }
        }
        /// <summary>
        /// With any theme other than "DEFAULT", designer colours are replaced by the matching
        /// PribeNia colour fields. It must run after InitializeComponent, because it writes into
        /// the Appearance objects the designer creates.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                txtNy243IndStr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                txtNy243IndCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                txtNy243IndGalBioPro.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNy243IndGalBioPro.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNy243IndSta.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNy243IndSta.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNy243IndSta.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtNy243IndZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
            }	
        }
    }
}
