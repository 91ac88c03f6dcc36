/*
 * Edits one farm employee row in the ny_it661att table: name, work ZIP, SSN or ITIN, pay period
 * begin and end month and day, overtime hours, and overtime and normal rates. The constructor
 * fills the month and day combos, then loads the stored row when the action is EDIT. Saving
 * validates every field, inserts a row under the parent ny_it661_id when the action is ADD, and
 * then writes all fields with one update keyed by mstrRecordID. mstrAction, mstrRecordID and
 * mblnErrFlag are shared state: validation sets the flag, and save and scratch pad both check it.
 * Context menu items and the generated buttons call the same save, reload, help and scratch pad
 * methods.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class frmSTNYIT661attInfo : Form
    {
        /// <summary>
        /// Holds "ADD" or "EDIT", compared case-insensitively. Save switches it from ADD to EDIT
        /// after the insert, so a later save updates that row instead of inserting a second one.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Key of the ny_it661att row used by load and update. In ADD mode it is replaced by the ID
        /// returned from the insert query.
        /// </summary>
        string mstrRecordID = "";
        /// <summary>
        /// Parent key written into the insert query, so a new attachment row is created under that
        /// IT661 record.
        /// </summary>
        string ny_it661_id = "";
        /// <summary>
        /// Set by ValidateInputs when any checked field fails. Save and scratch pad do nothing
        /// further while it is true.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Set when a load or save query throws. cmdSave_Click will then neither store to file nor
        /// close.
        /// </summary>
        bool mblnIsExceptionThrown;
        /// <summary>
        /// Query text that is rebuilt from scratch by each load and save. It carries no state
        /// between calls.
        /// </summary>
        string strQueryClause = "";
        DataTable dtResData = new DataTable();

        #region DataBase Connectivity

        /// <summary>
        /// The order matters here. Controls must exist and the combos must hold their blank and
        /// numeric items before LoadStoredValues sets their Text or SelectedIndex, and mstrAction
        /// must be assigned before that call, because loading happens only for EDIT.
        /// </summary>
        public frmSTNYIT661attInfo(string Action, string RecordID, string ny_it661_id)
        {
            InitializeComponent();
            InitializeControl();
            ApplyTheme();
            mstrAction = Action;
            mstrRecordID = RecordID;
            this.ny_it661_id = ny_it661_id;
            Icon = PribeNia.ShowIcon;
            LoadStoredValues();

            // The shared context menu gets its reset, help, scratch pad and save items wired to
            // this form. Delete is disabled for this screen.
            this.ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateContextMenu();
          
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdSave = new JALVOTIXFedContextMenu().GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            // Places the generated save button 30 pixels from the right and 35 from the bottom of
            // the group box, measured from the button's own size.
            cmdSave.Location = new System.Drawing.Point(gbxVALVIREL661att.Width - cmdSave.Width - 30, gbxVALVIREL661att.Height - cmdSave.Height - 35);
            // Puts the save button next in tab order after the normal rate field. The designer
            // gives that field 11, so the button gets 12.
            cmdSave.TabIndex = txtValviRel661attNorRate.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);
            gbxVALVIREL661att.Controls.Add(cmdSave);

            Button cmdEscape = new JALVOTIXFedContextMenu().GenerateEscapeButton();
            this.Controls.Add(cmdEscape);
            cmdEscape.Click += new EventHandler(EscapeKeyPress);
            // Setting CancelButton makes the Esc key click the generated escape button, which runs
            // EscapeKeyPress.
            CancelButton = cmdEscape;
        }
        #endregion
        #region "Standard Routines"
        /// <summary>
        /// Each combo starts with an empty item at index 0, followed by 1–12 for months or 1–31 for
        /// days. The validation and load code treat index 0 as "not chosen", so the blank must stay
        /// first.
        /// </summary>
        private void InitializeControl()
        {
            TalviRel.BraneNo.gstrRegionName = "SYRONO IT661att InitializeControl";
            cboValviRel661attPPBgnMM.Items.Add("");
            cboValviRel661attPPEndMM.Items.Add("");
            for (int i = 1; i <= 12; i++)
            {
                cboValviRel661attPPBgnMM.Items.Add(i);
                cboValviRel661attPPEndMM.Items.Add(i);
            }

            cboValviRel661attPPBgnDD.Items.Add("");
            cboValviRel661attPPEndDD.Items.Add("");
            for (int i = 1; i <= 31; i++)
            {
                cboValviRel661attPPBgnDD.Items.Add(i);
                cboValviRel661attPPEndDD.Items.Add(i);
            }
        }
        #region TabFunctions_1
        
        /// <summary>
        /// Releases the form through the base Dispose when the escape button is clicked or Esc is
        /// pressed.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            base.Dispose();
        }
        /// <summary>
        /// Focus highlight for plain text editors: an inset border and a pale yellow background.
        /// AfterInfraTextBoxLeave restores the solid border and white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor ultratxt = ((UltraTextEditor)sender);
            ultratxt.BorderStyle = UIElementBorderStyle.InsetSoft;
            ultratxt.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor ultratxt = ((UltraTextEditor)sender);
            ultratxt.BorderStyle = UIElementBorderStyle.Solid;
            ultratxt.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Only masks containing "double" get the highlight and the zero-clearing. A value that
        /// parses to zero is emptied, so typing starts from nothing. For example, a rate showing
        /// "0.00" becomes "" on entry.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ultramask = ((UltraMaskedEdit)sender);
            ultramask.BorderStyle = UIElementBorderStyle.InsetSoft;
            if (ultramask.InputMask.IndexOf("double") != -1)
            {
                if (!ultramask.ReadOnly)
                {
                    ultramask.Appearance.BackColor = Color.LightGoldenrodYellow;
                    ultramask.SelectAll();
                    if (ultramask.Text.Trim() != "" && Convert.ToDouble(ultramask.Text) == 0)
                    {
                        ultramask.Text = "";
                    }
                }
            }
        }
        /// <summary>
        /// Reverses the enter handler. A blank or zero numeric field is reset to its trimmed
        /// NullText. The two rate fields have NullText " 0.00" and so show "0.00" again. The OT
        /// hour field has NullText "" and stays blank.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ultramask = ((UltraMaskedEdit)sender);
            ultramask.BorderStyle = UIElementBorderStyle.Solid;

            if (!ultramask.ReadOnly)
            {
                ultramask.Appearance.BackColor = Color.White;
            }

            if (ultramask.InputMask.IndexOf("double") != -1)
            {
                if (ultramask.Text.Trim() == "")
                {
                    ultramask.Text = ultramask.NullText.Trim();
                }
                else if (ultramask.Text.Trim() != "" && Convert.ToDouble(ultramask.Text) == 0)
                {
                    ultramask.Text = ultramask.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Makes Down and Up act as Tab and Shift+Tab inside masked or text editors, or inside a
        /// child of a text editor. e.Handled stops the editor from also handling the arrow key.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnSelected = false;
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
               || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnSelected = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnSelected = true;
            }
            if (blnSelected == true)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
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
        /// <summary>
        /// Same zero-clearing as AfterMaskedTextBoxEnter, except that the text is selected for
        /// every mask and the background colour is left unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ultramask = ((UltraMaskedEdit)sender);
            ultramask.BorderStyle = UIElementBorderStyle.InsetSoft;
            ultramask.SelectAll();
            if (ultramask.InputMask.IndexOf("double") != -1)
            {
                if (!ultramask.ReadOnly)
                {
                    if (ultramask.Text.Trim() != "" && Convert.ToDouble(ultramask.Text) == 0)
                    {
                        ultramask.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Restores NullText for blank or zero numeric values, but only on editable fields.
        /// Read-only fields keep whatever they show.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ultramask = ((UltraMaskedEdit)sender);
            ultramask.BorderStyle = UIElementBorderStyle.Solid;
            if (ultramask.InputMask.IndexOf("double") != -1)
            {
                if (!ultramask.ReadOnly)
                {
                    if (ultramask.Text.Trim() == "")
                    {
                        ultramask.Text = ultramask.NullText.Trim();
                    }
                    else if (ultramask.Text.Trim() != "" && Convert.ToDouble(ultramask.Text) == 0)
                    {
                        ultramask.Text = ultramask.NullText.Trim();
                    }
                }
            }
        }
      
        /// <summary>
        /// Acts only when the focused masked editor has exactly one right button keyed "SCRATCH".
        /// The form is validated and saved first, so that in ADD mode a row and its ID exist before
        /// mstrRecordID is passed as the entity ID.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ultratxt = ((UltraMaskedEdit)this.ActiveControl);
                if ((ultratxt.ButtonsRight.Count == 1) && (ultratxt.ButtonsRight[0].Key == "SCRATCH"))
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strfedId = "";
                        string strTaxYear = "";
                        string strStoreWhom1 = "";
                        string strStoreWhom2 = "";
                        string strEntityID = "";
                        // The button Tag must hold at least four '#'-separated parts: federal ID,
                        // tax year and two store values, in that order.
                        string[] strSplitAttr = ultratxt.ButtonsRight[0].Tag.ToString().Split('#');
                        strfedId = strSplitAttr[0];
                        strTaxYear = strSplitAttr[1];
                        strStoreWhom1 = strSplitAttr[2];
                        strStoreWhom2 = strSplitAttr[3];
                        strEntityID = mstrRecordID;
                        jalriFenStateScratchPad frmScratch = new jalriFenStateScratchPad("ny", strfedId, strTaxYear, strStoreWhom1, strStoreWhom2, strEntityID);
                        frmScratch.ShowDialog();
                        // Reloads the fields when the scratch pad reports that a calculation is
                        // needed, so the form shows the values written there.
                        if (frmScratch.gblnNeedToCallCalculation == true)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// While the global return-closing flag is set, the border is left unchanged on lost focus.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!TalviRel.BraneNo.gblnIsReturnClosing)
            {
                ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Solid;
            }
        }
        private void ValidateComboOnGotFocus(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.InsetSoft;
        }
        #endregion
        #region InputVerification

        /// <summary>
        /// Clears every error icon and resets the text editors to white, and resets mblnErrFlag.
        /// The four date combos only have their error text cleared, because validation never
        /// recolours them.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            txtValviRel661attEmpFname.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(txtValviRel661attEmpFname, "");
            txtValviRel661attEmpLname.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(txtValviRel661attEmpLname, "");
            txtValviRel661attWorkZip.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(txtValviRel661attWorkZip, "");
           
            txtValviRel661attEmpSsn.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(txtValviRel661attEmpSsn, "");
            errproSTNY.SetError(cboValviRel661attPPBgnMM, "");
            errproSTNY.SetError(cboValviRel661attPPBgnDD, "");
            errproSTNY.SetError(cboValviRel661attPPEndMM, "");
            errproSTNY.SetError(cboValviRel661attPPEndDD, "");
            txtValviRel661attOtHour.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(txtValviRel661attOtHour, "");
            txtValviRel661attOtRate.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(txtValviRel661attOtRate, "");
            txtValviRel661attNorRate.Appearance.BackColor = System.Drawing.Color.White;
            errproSTNY.SetError(txtValviRel661attNorRate, "");
        }

        /// <summary>
        /// strCheckName is either "ALL" or the name of one control, which limits the checks to that
        /// field. All error marks are cleared first, so a single-field check also removes marks
        /// left on other fields.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable mDataTable = new DataTable();
            mDataTable.Columns.Add("ErrMessage");
            mDataTable.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtValviRel661attWorkZip")
            {
                // The ZIP is optional: empty text passes. Otherwise it must be numeric and exactly
                // 5 characters after trimming. For example, "1234" fails and "12345" passes.
                if (txtValviRel661attWorkZip.Text.Length > 0)
                {
                    if (BraneNo.IsNumeric(txtValviRel661attWorkZip.Text) == 0 || txtValviRel661attWorkZip.Text.Trim().Length != 5)
                    {
                        errproSTNY.SetError(txtValviRel661attWorkZip, "Please enter a valid zip");
                        txtValviRel661attWorkZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtValviRel661attEmpSsn")
            {
                // The SSN has no empty-text exemption, so it is always required. The raw value
                // from the "##-#######" mask must be numeric and 9 characters long.
                if (BraneNo.IsNumeric(txtValviRel661attEmpSsn.Text) == 0 || txtValviRel661attEmpSsn.Text.Trim().Length != 9)
                {
                    errproSTNY.SetError(txtValviRel661attEmpSsn, "Please enter a valid SSN");
                    txtValviRel661attEmpSsn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //pay period begin date&start date
            if ((strCheckName == "ALL" || strCheckName == "cboValviRel661attPPBgnMM" || strCheckName == "cboValviRel661attPPBgnDD"
                || strCheckName == "cboValviRel661attPPEndMM" || strCheckName == "cboValviRel661attPPEndDD"))
            {
                // A begin date with only the month or only the day chosen flags the missing half.
                // SelectedIndex 0 is the blank item. An index of -1, where typed text matched no
                // item, passes neither test.
                if (cboValviRel661attPPBgnMM.SelectedIndex > 0 || cboValviRel661attPPBgnDD.SelectedIndex > 0)
                {
                    if (cboValviRel661attPPBgnMM.SelectedIndex > 0 && cboValviRel661attPPBgnDD.SelectedIndex == 0)
                    {
                        errproSTNY.SetError(cboValviRel661attPPBgnDD, "Please select date");
                        mblnErrFlag = true;
                    }
                    else if (cboValviRel661attPPBgnMM.SelectedIndex == 0 && cboValviRel661attPPBgnDD.SelectedIndex > 0)
                    {
                        errproSTNY.SetError(cboValviRel661attPPBgnMM, "Please select date");
                        mblnErrFlag = true;
                    }
                }
                if (cboValviRel661attPPEndMM.SelectedIndex > 0 || cboValviRel661attPPEndDD.SelectedIndex > 0)
                {
                    if (cboValviRel661attPPEndMM.SelectedIndex > 0 && cboValviRel661attPPEndDD.SelectedIndex == 0)
                    {
                        errproSTNY.SetError(cboValviRel661attPPEndDD, "Please select date");
                        mblnErrFlag = true;
                    }
                    else if (cboValviRel661attPPEndMM.SelectedIndex == 0 && cboValviRel661attPPEndDD.SelectedIndex > 0)
                    {
                        errproSTNY.SetError(cboValviRel661attPPEndMM, "Please select date");
                        mblnErrFlag = true;
                    }
                }
                // With all four parts set, the months are compared first. In the same month the
                // begin day must not exceed the end day: 3/15 to 3/10 flags the begin day. In
                // different months the begin month must not be later: 5/1 to 3/1 flags the end
                // month.
                if (cboValviRel661attPPBgnMM.SelectedIndex > 0 && cboValviRel661attPPBgnDD.SelectedIndex > 0 && cboValviRel661attPPEndMM.SelectedIndex > 0 && cboValviRel661attPPEndDD.SelectedIndex > 0)
                {
                    if (cboValviRel661attPPBgnMM.Text == cboValviRel661attPPEndMM.Text)
                    {
                        if (BraneNo.FormatInt(cboValviRel661attPPBgnDD.Text.ToString()) > BraneNo.FormatInt(cboValviRel661attPPEndDD.Text.ToString()))
                        {
                            errproSTNY.SetError(cboValviRel661attPPBgnDD, "incorrect date");
                            mblnErrFlag = true;
                        }
                    }
                    else if (BraneNo.FormatInt(cboValviRel661attPPBgnMM.Text.ToString()) > BraneNo.FormatInt(cboValviRel661attPPEndMM.Text.ToString()))
                    {
                        errproSTNY.SetError(cboValviRel661attPPEndMM, "incorrect month");
                        mblnErrFlag = true;
                    }
                }
                else if (cboValviRel661attPPBgnMM.SelectedIndex > 0 && cboValviRel661attPPBgnDD.SelectedIndex > 0 && cboValviRel661attPPEndMM.SelectedIndex == 0 && cboValviRel661attPPEndDD.SelectedIndex == 0)
                {

                    errproSTNY.SetError(cboValviRel661attPPEndMM, "incorrect month");
                    errproSTNY.SetError(cboValviRel661attPPEndDD, "incorrect month");
                    mblnErrFlag = true;

                }
                else if (cboValviRel661attPPBgnMM.SelectedIndex == 0 && cboValviRel661attPPBgnDD.SelectedIndex == 0 && cboValviRel661attPPEndMM.SelectedIndex > 0 && cboValviRel661attPPEndDD.SelectedIndex > 0)
                {
                    errproSTNY.SetError(cboValviRel661attPPBgnMM, "incorrect month");
                    errproSTNY.SetError(cboValviRel661attPPBgnDD, "incorrect month");
                    mblnErrFlag = true;
                }
            }
            
            
            // The error summary dialog is shown only for a full "ALL" check, and only when the
            // flag is set and the message table has rows. Choosing to continue there clears the
            // marks again.
            if (mblnErrFlag == true && mDataTable.Rows.Count > 0)
            {
                if ((strCheckName == "ALL"))
                {
                    valvaNix frmFedErr = new valvaNix("NY", "IT661 - ATT Eligible Farm Employee Information for the Farm Employer", mDataTable);
                    frmFedErr.ShowDialog();
                    if (frmFedErr.mblnContinueWithErrors == true)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }
        }
        #endregion
        /// <summary>
        /// The memory content is stored to file and the form closed only after a save with no
        /// validation errors and no exception.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                XMLFormConnect.StoreMemoryContentToFile();
               
                Close();
            }
        }

        /// <summary>
        /// Validation runs first, and nothing is written if it fails. The global flag that allows
        /// the state calculation on tab change is set before the write.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                TalviRel.BraneNo.gstrRegionName = "SYRONO 661att Update";
                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // For ADD, an insert under the parent ID returns the new row. Its
                        // ny_it661attID becomes mstrRecordID for the update below.
                        dtResData = XMLFormConnect.XMLQuery("insert into ny_it661att where ny_it661_id=" + ny_it661_id);
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["ny_it661attID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }

                    // OT hours are rounded to 2 decimals only when present, so a blank field stays
                    // blank. Both rates are always rounded, so blank rates become a formatted
                    // number.
                    if (txtValviRel661attOtHour.Text != "")
                    {
                        txtValviRel661attOtHour.Text = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(txtValviRel661attOtHour.Text), 2).ToString();
                    }
                    txtValviRel661attOtRate.Text = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(txtValviRel661attOtRate.Text), 2).ToString();
                    txtValviRel661attNorRate.Text= BraneNo.JALVOTIXRound(BraneNo.FormatDouble(txtValviRel661attNorRate.Text), 2).ToString();
                   
                    strQueryClause = "update ny_it661att set ";
                    // Names are converted with the "TOXML" mode of AddOrRemoveSplChar before they
                    // go into the quoted query. LoadStoredValues reverses this with "TOORIGINAL".
                    strQueryClause = strQueryClause + "ny_it661att_emp_fname='" + BraneNo.AddOrRemoveSplChar(txtValviRel661attEmpFname.Text, "TOXML") + "'";
                    strQueryClause = strQueryClause + ",ny_it661att_emp_lname='" + BraneNo.AddOrRemoveSplChar(txtValviRel661attEmpLname.Text, "TOXML") + "'";
                    strQueryClause = strQueryClause + ",ny_it661att_work_zip='" + txtValviRel661attWorkZip.Text + "'";
                    strQueryClause = strQueryClause + ",ny_it661att_emp_ssn='" + txtValviRel661attEmpSsn.Text + "'";
                    strQueryClause = strQueryClause + ",ny_it661att_pp_bgn_mm='" + cboValviRel661attPPBgnMM.Text + "'";
                    strQueryClause = strQueryClause + ",ny_it661att_pp_bgn_dd='" + cboValviRel661attPPBgnDD.Text + "'";
                    strQueryClause = strQueryClause + ",ny_it661att_pp_end_mm='" + cboValviRel661attPPEndMM.Text + "'";
                    strQueryClause = strQueryClause + ",ny_it661att_pp_end_dd='" + cboValviRel661attPPEndDD.Text + "'";
                    strQueryClause = strQueryClause + ",ny_it661att_ot_hour='" + txtValviRel661attOtHour.Text + "'";
                    strQueryClause = strQueryClause + ",ny_it661att_ot_rate='" + BraneNo.FormatAmount(txtValviRel661attOtRate.Text) + "'";
                    strQueryClause = strQueryClause + ",ny_it661att_nor_rate='" + BraneNo.FormatAmount(txtValviRel661attNorRate.Text) + "'";
                    strQueryClause = strQueryClause + " where ny_it661attID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // On failure the error is reported with the current region name, and the form
                    // is disposed. mblnIsExceptionThrown stops cmdSave_Click from storing and
                    // closing afterwards.
                    mblnIsExceptionThrown = true;
                    draveLia frmSendError;
                    frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendError.ShowDialog();
                    this.Dispose();
                }
            }
        }
        private void LoadStoredValues()
        {
            // Only EDIT loads data, so an ADD form opens with blank fields. Reset Screen also
            // calls this method, which discards unsaved edits.
            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "SYRONO 661att Retrive";
                try
                {
                    strQueryClause = "select ny_it661att_emp_fname,ny_it661att_emp_lname,ny_it661att_work_zip,ny_it661att_emp_ssn,";
                    strQueryClause += "ny_it661att_pp_bgn_mm,ny_it661att_pp_bgn_dd,ny_it661att_pp_end_mm,ny_it661att_pp_end_dd,ny_it661att_ot_hour,ny_it661att_ot_rate,ny_it661att_nor_rate";
                    strQueryClause = strQueryClause + " from ny_it661att where ny_it661attID='" + mstrRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                    if (dtResData.Rows.Count > 0)
                    {
                        txtValviRel661attEmpFname.Text = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["ny_it661att_emp_fname"].ToString(), "TOORIGINAL");
                        txtValviRel661attEmpLname.Text = BraneNo.AddOrRemoveSplChar(dtResData.Rows[0]["ny_it661att_emp_lname"].ToString(), "TOORIGINAL");
                        txtValviRel661attWorkZip.Text = dtResData.Rows[0]["ny_it661att_work_zip"].ToString();
                        txtValviRel661attEmpSsn.Text = dtResData.Rows[0]["ny_it661att_emp_ssn"].ToString();
                        // An empty stored month or day selects the blank item at index 0.
                        // Otherwise the text is set and the combo matches it against the numeric
                        // items.
                        if (dtResData.Rows[0]["ny_it661att_pp_bgn_mm"].ToString() != "")
                        {
                            cboValviRel661attPPBgnMM.Text = dtResData.Rows[0]["ny_it661att_pp_bgn_mm"].ToString();
                        }
                        else
                        {
                            cboValviRel661attPPBgnMM.SelectedIndex = 0;
                        }
                        if (dtResData.Rows[0]["ny_it661att_pp_bgn_dd"].ToString() != "")
                        {
                            cboValviRel661attPPBgnDD.Text = dtResData.Rows[0]["ny_it661att_pp_bgn_dd"].ToString();
                        }
                        else
                        {
                            cboValviRel661attPPBgnDD.SelectedIndex = 0;
                        }
                        if (dtResData.Rows[0]["ny_it661att_pp_end_mm"].ToString() != "")
                        {
                            cboValviRel661attPPEndMM.Text = dtResData.Rows[0]["ny_it661att_pp_end_mm"].ToString();
                        }
                        else
                        {
                            cboValviRel661attPPEndMM.SelectedIndex = 0;
                        }
                        if (dtResData.Rows[0]["ny_it661att_pp_end_dd"].ToString() != "")
                        {
                            cboValviRel661attPPEndDD.Text = dtResData.Rows[0]["ny_it661att_pp_end_dd"].ToString();
                        }
                        else
                        {
                            cboValviRel661attPPEndDD.SelectedIndex = 0;
                        }
                        // The masked editors are filled through Value rather than Text, so the
                        // stored number passes through each control's mask.
                        txtValviRel661attOtHour.Value = dtResData.Rows[0]["ny_it661att_ot_hour"].ToString().ToString();
                        txtValviRel661attOtRate.Value = dtResData.Rows[0]["ny_it661att_ot_rate"].ToString();
                        txtValviRel661attNorRate.Value = dtResData.Rows[0]["ny_it661att_nor_rate"].ToString();
                       

                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmSendError;
                    frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendError.ShowDialog();
                    this.Dispose();
                }
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelp = "";
            // The help keys come from the focused control's Tag when that control has a name and a
            // Tag. Otherwise they come from its parent's Tag.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelp = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelp = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelp != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // A Tag containing '#' is split into one help file row per part. For example,
                    // "x#y" gives two rows, and a Tag without '#' gives one.
                    if (strHelp.IndexOf('#') != -1)
                    {
                        string[] strHelpNum = strHelp.Split('#');
                        for (int i = 0; i < strHelpNum.Length; i++)
                        {
                            dtHelp.Rows.Add(strHelpNum[i]);
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(strHelp);
                    }
                    frmHelpShow frmHelp = new frmHelpShow("NY", dtHelp);
                    frmHelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Reset Screen reloads the stored row, replacing any unsaved input.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Runs the same validate, save, store and close path as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        public void ApplyTheme()
        {
        }
        #endregion
    }
}
