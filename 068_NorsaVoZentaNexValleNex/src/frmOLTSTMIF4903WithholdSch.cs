/*
 * Drives the Form 4903 withholding opt-out schedule: it loads one mi_corp_4903_WHsch row into the
 * designer's controls, validates the edited values, and writes them back through
 * XMLFormConnect.XMLQuery. The constructor builds the controls, fills the state list, loads stored
 * values, then attaches a generated context menu, Save button and Escape button. Saving always
 * runs validation first. For an "ADD" action it inserts a row, keeps the returned ID, and switches
 * the action to "EDIT". It then updates every column of that row. Leaving the zip field can fill
 * city and state from a zip lookup and re-validate, and double-clicking the distributive income
 * box saves before opening a scratch pad that may trigger a reload.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class frmOLTSTMIF4903WithholdSch : System.Windows.Forms.Form
    {
        /// <summary>
        /// Shared result table: it holds the state list in intializecontrols, the insert result in
        /// VerifyAndSaveCustomerInfo and the loaded row in LoadStoredValues, so each use overwrites
        /// the last.
        /// </summary>
        DataTable dtResData;

        private String mstrFormIdentifier = "";
        /// <summary>
        /// Either "ADD" or "EDIT", compared case-insensitively. A successful insert changes it to
        /// "EDIT", so later saves update the same row instead of inserting another.
        /// </summary>
        private String mstrAction = "";
        /// <summary>
        /// Key of the mi_corp_4903_WHsch row that the update, load and scratch pad work on; it is
        /// filled by the insert when the form starts in ADD mode.
        /// </summary>
        private String mstrRecordID = "";
        /// <summary>
        /// Set by ValidateInputs when any checked field fails; save, close and scratch-pad opening
        /// all test it.
        /// </summary>
        private Boolean mblnErrFlag = false;
        /// <summary>
        /// Set just before a successful save closes the form, so FormClosing skips its own dispose
        /// path.
        /// </summary>
        bool blnIsSaveClicked = false;
        private Boolean mblnIsExceptionThrown = false;
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Public flag kept true between a combo's drop-down opening and its close-up.
        /// </summary>
        public bool mblnisDropDownShowed = false;

        String strQueryClause = "";

        public frmOLTSTMIF4903WithholdSch(string FormIdentifier, string Action, string RecordID)
        {
            // InitializeComponent must run first, because ApplyTheme and everything below reach
            // into the designer-created controls and their Appearance objects.
            InitializeComponent();
            ApplyTheme();

            //ICON
            this.Icon = PribeNia.ShowIcon;
            BraneNo.gstrControlName = this.Name;

            // The action and record ID have to be stored before LoadStoredValues, which reads only
            // in "EDIT" mode and queries by mstrRecordID.
            mstrFormIdentifier = FormIdentifier;
            mstrAction = Action;
            mstrRecordID = RecordID;

            // The state list is filled before the stored values load, so the saved state
            // abbreviation can match an item in the combo.
            intializecontrols();
            LoadStoredValues();

            JALVOTIXFedContextMenu objJALVOTIXFed = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip objcontextMenu = objJALVOTIXFed.GenerateContextMenu();

            //CONTEXT MENU ASSIGNMENT

            this.ContextMenuStrip = objcontextMenu;
            // Wires only the reset, help and save menu items and disables delete; the other
            // generated items keep whatever behavior the generator gave them.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton btnSave = objJALVOTIXFed.GenerateSaveButton();
            btnSave.Name = "cmdSave";
            // Places the Save button 15 pixels in from the bottom-right corner of the group box.
            // With the group box at 613x310, an 80x25 button would land at (518, 270).
            btnSave.Location = new System.Drawing.Point(gbxStateMain.Width - btnSave.Width - 15, gbxStateMain.Height - btnSave.Height - 15);
            // TabIndex 8 puts Save right after the distributive income box, which is last in the
            // designer order at 7.
            btnSave.TabIndex = txtMi4903DistribuInc.TabIndex + 1;
            btnSave.Click += new EventHandler(cmdSave_Click);
            this.gbxStateMain.Controls.Add(btnSave);

            // Only the zip editor gets the highlight, leave-verify and arrow-key handlers here;
            // the other fields rely on the designer settings alone.
            this.txtMi4903IncZip.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtMi4903IncZip.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtMi4903IncZip.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtMi4903DistribuInc.DoubleClick += new EventHandler(fnScratchPadValue);

            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmOLTSTMIF4903WithholdSch_FormClosing);

            // Making this button the CancelButton lets the Esc key fire its click, which disposes
            // the form.
            Button objbtnEscape = objJALVOTIXFed.GenerateEscapeButton();
            this.Controls.Add(objbtnEscape);
            objbtnEscape.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = objbtnEscape;

            //Apply Tool Tip function.
            Tooltip();
        }

        /// <summary>
        /// Replaces the designer tooltips on text and masked editors with text derived from their
        /// caption labels. The label is found by swapping the "txt" prefix for "lbl", so
        /// txtMi4903IncFein takes its tip from lblMi4903IncFein. Editors without a matching label,
        /// and the state combo, keep their designer tooltips.
        /// </summary>
        private void Tooltip()
        {
            foreach (Control gcontrol in this.gbxStateMain.Controls)
            {
                if (!(gcontrol.GetType().ToString().Equals("System.Windows.Forms.Label")) && !(gcontrol.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) && !(gcontrol.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) && !(gcontrol.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (gcontrol.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || gcontrol.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        String strName = null;
                        String LabelB = null;
                        if (gcontrol.Name.StartsWith("txt"))
                        {
                            strName = gcontrol.Name.Remove(0, 3);
                            LabelB = "lbl" + strName;
                            // The indexer on the control collection returns null when no control
                            // has that name, which is what the null check relies on.
                            Label lblB = (Label)gbxStateMain.Controls[LabelB];
                            if (lblB != null)
                                ttmSTMI.SetUltraToolTip(gcontrol, NorsaVo.TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(lblB.Text.ToString()));
                        }
                    }
                }
            }
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Disposes directly rather than closing, so FormClosing does not run for an Esc exit.
            base.Dispose();
        }

        /// <summary>
        /// When the form closes by any route other than a successful save, it raises
        /// BraneNo.gblnIsReturnClosing around the dispose and resets it and gblnCanBypassWarn
        /// afterwards. If the last validation left an error, the close is cancelled.
        /// </summary>
        private void frmOLTSTMIF4903WithholdSch_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                base.Dispose();
                if (mblnErrFlag)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void intializecontrols()
        {
            // The blank first item makes index 0 mean "no state", which ValidateInputs treats the
            // same as no selection at all.
            cboMi4903IncState.Items.Add("");
            dtResData = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int intRow = 0; intRow < dtResData.Rows.Count; intRow++)
            {
                // Abbreviations are upper-cased so they match the values written by the zip lookup
                // and by stored rows.
                cboMi4903IncState.Items.Add(dtResData.Rows[intRow]["state_abbr"].ToString().ToUpper());
            }
        }

        /// <summary>
        /// For editable masks containing "double", this highlights the box, selects its text and
        /// blanks a zero value so typing starts empty. For example, "0.00" converts to 0 and the
        /// text becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMasked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if (objMasked.InputMask.IndexOf("double") != -1 && !objMasked.ReadOnly)
            {
                objMasked.Appearance.BackColor = Color.LightGoldenrodYellow;
                objMasked.SelectAll();
                if (objMasked.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(objMasked.Text);
                    if (dblValue == 0)
                        objMasked.Text = "";
                }
            }
        }

        /// <summary>
        /// Works like AfterMaskedTextBoxEnter, except that it selects the text for every mask and
        /// leaves the back color alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMasked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            objMasked.SelectAll();
            if (objMasked.InputMask.IndexOf("double") != -1 && !objMasked.ReadOnly)
            {
                if (objMasked.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(objMasked.Text);
                    if (dblValue == 0)
                        objMasked.Text = "";
                }
            }
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objText.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            objText.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox objText = (TextBox)sender;
            objText.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
        }

        /// <summary>
        /// Restores the solid border, and the white background when editable. A "double" box that
        /// is empty or zero gets its trimmed NullText back; for the distributive income box, "
        /// 0.00" becomes "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMasked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!objMasked.ReadOnly)
                objMasked.Appearance.BackColor = Color.White;
            if (objMasked.InputMask.IndexOf("double") != -1)
            {
                if (objMasked.Text.Trim() == "")
                {
                    objMasked.Text = objMasked.NullText.Trim();
                }
                else if (objMasked.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(objMasked.Text);
                    if (dblValue == 0)
                        objMasked.Text = objMasked.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Same zero and empty restore as AfterMaskedTextBoxLeave, but it skips read-only boxes
        /// entirely and does not touch the back color.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMasked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (objMasked.InputMask.IndexOf("double") != -1 && !objMasked.ReadOnly)
            {
                if (objMasked.Text.Trim() == "")
                {
                    objMasked.Text = objMasked.NullText.Trim();
                }
                else if (objMasked.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(objMasked.Text);
                    if (dblValue == 0)
                        objMasked.Text = objMasked.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, this sets the background white even on read-only boxes
        /// before applying the zero and empty restore.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMasked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objMasked.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objMasked.Appearance.BackColor = Color.White;
            if (objMasked.InputMask.IndexOf("double") != -1)
            {
                if (objMasked.Text.Trim() == "")
                {
                    objMasked.Text = objMasked.NullText.Trim();
                }
                else if (objMasked.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(objMasked.Text);
                    if (dblValue == 0)
                        objMasked.Text = objMasked.NullText.Trim();
                }
            }
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objText.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// On leaving the zip box, the zip lookup runs before validation. That way a city and state
        /// filled in from the zip are already present when the zip-against-state check runs.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objText.Appearance.BackColor = Color.White;
            if (objText.Name == "txtMi4903IncZip")
            {
                AutoPullStateAndCity();
            }
            if (!mblnIsBlockValidation)
            {
                // Passing the control name limits ValidateInputs to that field's rule. The call
                // still clears the error markers on all fields first.
                ValidateInputs(objText.Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox objText = (TextBox)sender;
            objText.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox objText = (TextBox)sender;
            objText.BackColor = Color.White;
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab inside editors. The parent test covers focus
        /// that sits on the inner text box an UltraTextEditor hosts while editing. Setting Handled
        /// stops the editor from also acting on the arrow key.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsEditor = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsEditor = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsEditor = true;
            }

            if (blnIsEditor)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{Tab}");
                }
            }
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Runs only for a masked editor whose single right-hand button has the key "SCRATCH". The
        /// form is saved first, so the record exists and has an ID. The scratch pad opens only if
        /// that save passed validation.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMasked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objMasked.ButtonsRight.Count == 1 && objMasked.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        String strFormName = "";
                        String strDescription = "";
                        String strTableName = "";
                        String strFieldName = "";
                        String strRecordID = "";

                        // The button tag holds '#'-separated parts. Here the first four are form
                        // name, description, table and field, for example "MI 4903" and then
                        // "mi_corp_4903_WHsch" and "mi_4903_WHdis_inc".
                        String[] strTagParts = objMasked.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormName = strTagParts[0];
                        strDescription = strTagParts[1];
                        strTableName = strTagParts[2];
                        strFieldName = strTagParts[3];
                        strRecordID = mstrRecordID;

                        jalriFenStateScratchPad objScratchPad = new jalriFenStateScratchPad("mi", strFormName, strDescription, strTableName, strFieldName, strRecordID);
                        objScratchPad.ShowDialog();
                        // When the scratch pad reports that a recalculation is needed, the stored
                        // values are reloaded so the box shows the total the scratch pad wrote.
                        if (objScratchPad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Needs a five-character numeric zip. It then takes the city and state from the first row
        /// of the lookup, and clears any error color and message on both controls. If the lookup
        /// returns no rows, nothing changes.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            if (txtMi4903IncZip.Text != "" && txtMi4903IncZip.Text.Length == 5 && BraneNo.IsNumeric(txtMi4903IncZip.Text.Trim()) == 1 && cboMi4903IncState.SelectedIndex != 1)
            {
                DataTable dtZip = BraneNo.AutoPopulateByZipCode(txtMi4903IncZip.Text.Substring(0, 5).Trim());
                if (dtZip.Rows.Count > 0)
                {
                    txtMi4903IncCity.Text = dtZip.Rows[0]["city"].ToString();
                    txtMi4903IncCity.Appearance.BackColor = Color.White;
                    errproMISCorp.SetError(txtMi4903IncCity, "");
                    cboMi4903IncState.Value = dtZip.Rows[0]["state"].ToString();
                    cboMi4903IncState.Appearance.BackColor = Color.White;
                    errproMISCorp.SetError(cboMi4903IncState, "");
                }
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The form closes only when validation passed and no database exception has been
            // recorded. mblnIsExceptionThrown stays set once raised.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                blnIsSaveClicked = true;
                this.Close();
            }
        }

        /// <summary>
        /// Validates every field, and only if all pass does it write to the database. The region
        /// name set here is what the error report shows if a query throws.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                    BraneNo.gblnCanCallStateCalcInTabChange = true;
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The insert result is expected to carry the new row's
                        // mi_corp_4903_WHschID. If it returns no rows, the action stays "ADD" and
                        // the update below targets the current mstrRecordID.
                        dtResData = XMLFormConnect.XMLQuery("insert into mi_corp_4903_WHsch");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["mi_corp_4903_WHschID"].ToString().Trim();
                            mstrAction = "EDIT";
                        }
                    }

                    // The update writes all seven columns from the current control text. Name,
                    // address and city pass through BraneNo formatting helpers, while FEIN, state,
                    // zip and income are written as shown.
                    strQueryClause = "update mi_corp_4903_WHsch set ";
                    strQueryClause = strQueryClause + "mi_4903_WHsch_fein='" + txtMi4903IncFein.Text + "'";
                    strQueryClause = strQueryClause + ",mi_4903_WHsch_name='" + BraneNo.FormatNameLine2(txtMi4903IncName.Text) + "'";
                    strQueryClause = strQueryClause + ",mi_4903_WHsch_addr='" + BraneNo.FormatAddress(txtMi4903IncAddr.Text) + "'";
                    strQueryClause = strQueryClause + ",mi_4903_WHsch_city='" + BraneNo.FormatName(txtMi4903IncCity.Text) + "'";
                    strQueryClause = strQueryClause + ",mi_4903_WHsch_st='" + cboMi4903IncState.Value + "'";
                    strQueryClause = strQueryClause + ",mi_4903_WHsch_zip='" + txtMi4903IncZip.Text + "'";
                    strQueryClause = strQueryClause + ",mi_4903_WHdis_inc='" + txtMi4903DistribuInc.Text + "'";
                    strQueryClause = strQueryClause + " where mi_corp_4903_WHschID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objErrorReport.ShowDialog();
                    // After the error report, the form is disposed immediately rather than left
                    // open in a failed state.
                    base.Dispose();
                }
            }
        }

        /// <summary>
        /// Takes "ALL" or a single control name. The error flag and all markers are reset first, so
        /// the flag reflects only the checks run in this call. Rules: the name must be non-blank,
        /// and the FEIN must have at least nine characters after trimming. The city must be at
        /// least three characters and pass BraneNo.FmtNamesp. The zip must be five numeric
        /// characters and, when a non-blank state is chosen, valid for that state.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            ResetAllErrProMsgs();

            if (strCheckName == "ALL" || strCheckName == "txtMi4903IncName")
            {
                if (txtMi4903IncName.Text.Trim().Length == 0)
                {
                    errproMISCorp.SetError(txtMi4903IncName, "Please Enter Assignee Name");
                    txtMi4903IncName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtMi4903IncFein")
            {
                // The FEIN editor's data mode is Raw, so a full "##-#######" entry yields nine
                // digits without the hyphen.
                if (txtMi4903IncFein.Text.Trim().Length < 9)
                {
                    errproMISCorp.SetError(txtMi4903IncFein, "Please enter valid FEIN");
                    txtMi4903IncFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtMi4903IncCity")
            {
                if (txtMi4903IncCity.Text.Length < 3 || BraneNo.FmtNamesp(txtMi4903IncCity.Text) == 0)
                {
                    errproMISCorp.SetError(txtMi4903IncCity, "City name should not be less than 3 characters.");
                    txtMi4903IncCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtMi4903IncZip")
            {
                errproMISCorp.SetError(txtMi4903IncZip, "");
                if (txtMi4903IncZip.Text.Trim().Length != 5 || BraneNo.IsNumeric(txtMi4903IncZip.Text) == 0)
                {
                    errproMISCorp.SetError(txtMi4903IncZip, BraneNo.getErrorMessage("ZipErr"));
                    txtMi4903IncZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (cboMi4903IncState.SelectedIndex != -1 && cboMi4903IncState.SelectedIndex != 0)
                {
                    errproMISCorp.SetError(txtMi4903IncZip, "");
                    if (BraneNo.IsValidZip(cboMi4903IncState.Value.ToString(), txtMi4903IncZip.Text) == 0)
                    {
                        errproMISCorp.SetError(txtMi4903IncZip, BraneNo.getErrorMessage("ZipErr"));
                        txtMi4903IncZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
        }

        /// <summary>
        /// In "EDIT" mode it clears the screen and then fills every control from the stored row; if
        /// no row matches, the fields stay cleared. In "ADD" mode the fields are left as they are.
        /// In both modes it finishes by letting BraneNo adjust the income box's appearance for any
        /// scratch pad data.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                BraneNo.gstrRegionName = "OLTSTMIRetrive";
                try
                {
                    strQueryClause = "select ";
                    strQueryClause += "mi_4903_WHsch_fein,mi_4903_WHsch_name,mi_4903_WHsch_addr,mi_4903_WHsch_city,mi_4903_WHsch_st,mi_4903_WHsch_zip,mi_4903_WHdis_inc";
                    strQueryClause = strQueryClause + " from mi_corp_4903_WHsch where mi_corp_4903_WHschID='" + mstrRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtMi4903IncFein.Text = dtResData.Rows[0]["mi_4903_WHsch_fein"].ToString();
                        txtMi4903IncName.Text = dtResData.Rows[0]["mi_4903_WHsch_name"].ToString();
                        txtMi4903IncAddr.Text = dtResData.Rows[0]["mi_4903_WHsch_addr"].ToString();
                        txtMi4903IncCity.Text = dtResData.Rows[0]["mi_4903_WHsch_city"].ToString();
                        cboMi4903IncState.Value = dtResData.Rows[0]["mi_4903_WHsch_st"].ToString();
                        txtMi4903IncZip.Text = dtResData.Rows[0]["mi_4903_WHsch_zip"].ToString();
                        txtMi4903DistribuInc.Text = dtResData.Rows[0]["mi_4903_WHdis_inc"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objErrorReport.ShowDialog();
                    // During construction the window handle usually does not exist yet, so the
                    // form is disposed only once it has been created.
                    if (this.IsHandleCreated)
                        base.Dispose();
                }
            }
            BraneNo.changeApprIfScracthPad("mi", "mi_corp_4903_WHsch", "mi_4903_WHdis_inc", mstrRecordID, txtMi4903DistribuInc);
        }

        /// <summary>
        /// Resets each field to its NullText, so the distributive income box shows " 0.00" and the
        /// others go blank. It also clears the error markers.
        /// </summary>
        private void ClearInputScreen()
        {
            txtMi4903IncFein.Text = txtMi4903IncFein.NullText;
            txtMi4903IncName.Text = txtMi4903IncName.NullText;
            txtMi4903IncAddr.Text = txtMi4903IncAddr.NullText;
            txtMi4903IncCity.Text = txtMi4903IncCity.NullText;
            // Assigns the value 0 instead of the blank item.
            cboMi4903IncState.Value = 0;
            txtMi4903IncZip.Text = txtMi4903IncZip.NullText;
            txtMi4903DistribuInc.Text = txtMi4903DistribuInc.NullText;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag plus the red color and message on name, FEIN, address, city and
        /// zip; the state combo and income box are not touched.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            txtMi4903IncName.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(txtMi4903IncName, "");
            txtMi4903IncFein.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(txtMi4903IncFein, "");
            txtMi4903IncAddr.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(txtMi4903IncAddr, "");
            txtMi4903IncCity.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(txtMi4903IncCity, "");
            txtMi4903IncZip.Appearance.BackColor = Color.White;
            errproMISCorp.SetError(txtMi4903IncZip, "");
        }

        /// <summary>
        /// Builds the help file list from the active control's Tag. If the control has no name, it
        /// uses the parent's Tag instead, as for the inner box of an editor. A tag such as "a#b"
        /// gives two rows, "a" and "b"; a tag without '#' gives one row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strHelpTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpTag != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        String[] strHelpFiles = strHelpTag.Split('#');
                        for (int intIndex = 0; intIndex < strHelpFiles.Length; intIndex++)
                        {
                            dtHelpFiles.Rows.Add(strHelpFiles[intIndex]);
                        }
                    }
                    else
                        dtHelpFiles.Rows.Add(strHelpTag);

                    frmHelpShow objHelpShow = new frmHelpShow("MI", dtHelpFiles);
                    objHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reverts to the stored row in "EDIT" mode. In "ADD" mode nothing is read back, so the
        /// typed values stay.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// For any theme other than "DEFAULT", this reapplies the designer's border, label and
        /// heading colors through the PribeNia color properties. It must run after
        /// InitializeComponent because it writes into the controls' Appearance objects.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Label Backcolor
                txtMi4903DistribuInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4903DistribuInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4903DistribuInc.BackColor = PribeNia.FromArgb_245_244_247;

                txtMi4903IncFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4903IncFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMi4903IncFein.BackColor = PribeNia.FromArgb_245_244_247;

                lblMi4903IncCity.BackColor = PribeNia.FromArgb_245_244_247;
                lblScorpState.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4903IncZip.BackColor = PribeNia.FromArgb_245_244_247;

                cboMi4903IncState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMi4903IncState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMi4903IncState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                txtMi4903IncCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4903IncAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMi4903IncAddr.BackColor = PribeNia.FromArgb_245_244_247;

                txtMi4903IncName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMi4903IncName.BackColor = PribeNia.FromArgb_245_244_247;

                txtMi4903IncZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;

                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;

                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Disposes the designer container, which owns the tooltip manager and error provider,
        /// before the base form disposes its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
