/*
 * Shows and saves one general-information record (account ID, name, mailing address, state, ZIP,
 * two flag check boxes, filing status and an amendment reason) read from the wa_cap_gain table
 * through XMLFormConnect. The constructor builds the menu and save button, hooks focus, key and
 * wheel handlers onto the input controls, reads the filing status from ind_filing_status, then
 * calls IntializeControls and LoadStoredValues in that order, because the state list and the
 * filing-status options must exist before stored values are assigned to them. Saving runs
 * ValidateInputs, builds one UPDATE statement, runs it, then reloads the screen. The fields
 * mblnErrFlag and intWaCgAmdInd are shared between validation, saving and loading and decide
 * whether the update runs and which columns it writes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WA
{
    public class OLTSTWACGGenInfo : UserControl
    {
        /// <summary>
        /// The order of steps matters: InitializeComponent must create the controls before
        /// ApplyTheme recolors them, the save button is added to gbxMain before the handler loop
        /// runs, and filing_status must be read before IntializeControls relabels the filing-status
        /// options.
        /// </summary>
        public OLTSTWACGGenInfo()
        {
            InitializeComponent();

            // Setting Color THeme
            ApplyTheme();
            // The context menu comes from a shared generator and its items are found by key, so
            // these four item names must exist in the generated strip or the indexer returns null
            // and the event hookup throws. Delete stays disabled on this screen.
            JALVOTIXFedContextMenu jalvotix_context_menu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip _context_menu_strip = jalvotix_context_menu.GenerateContextMenu();
            this.ContextMenuStrip = _context_menu_strip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            //Generate Save Button
            Infragistics.Win.Misc.UltraButton _cmd_save = jalvotix_context_menu.GenerateSaveButton();
            _cmd_save.Click += new EventHandler(cmdSave_Click);
            _cmd_save.Name = "cmdSave";
            // Places the button 15 pixels in from the bottom-right corner of gbxMain (615 by 510
            // in the designer); for example, a 75 by 23 button would land at (525, 472).
            _cmd_save.Location = new System.Drawing.Point(gbxMain.Width - _cmd_save.Width - 15, gbxMain.Height - _cmd_save.Height - 15);
            _cmd_save.TabIndex = 12;
            gbxMain.Controls.Add(_cmd_save);

            // Intialize all _dt_text box properties
            foreach (Control c in gbxMain.Controls)
            {
                // Matching is on the exact runtime type name, so subclasses of these types fall
                // through every branch, and so do the check boxes and the save button, which get
                // no handlers here.
                if (c.GetType().ToString().Equals("System.Windows.Forms.Label") || c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    continue;
                }
                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit CurrentMaskedTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)c;
                    // A masked edit without right-hand buttons, or one whose first button is keyed
                    // SCRATCH, gets the standard highlight handlers and arrow-key navigation; a
                    // SCRATCH box also opens the scratch pad on double-click. Any other button key
                    // gets the override handlers and no key navigation.
                    if (CurrentMaskedTextBox.ButtonsRight.Count == 0)
                    {
                        CurrentMaskedTextBox.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                        CurrentMaskedTextBox.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                        CurrentMaskedTextBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (CurrentMaskedTextBox.ButtonsRight.Count > 0)
                    {
                        if (CurrentMaskedTextBox.ButtonsRight[0].Key == "SCRATCH")
                        {
                            CurrentMaskedTextBox.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            CurrentMaskedTextBox.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            CurrentMaskedTextBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            CurrentMaskedTextBox.DoubleClick += new EventHandler(fnScratchPadValue);
                        }
                        else
                        {
                            CurrentMaskedTextBox.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            CurrentMaskedTextBox.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                        }
                    }
                }
                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    c.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    c.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    c.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
            }
            // The state combo is an UltraComboEditor, which the loop above does not match, so its
            // focus, wheel and drop-down handlers are attached directly.
            cboWaCgState.Enter += new EventHandler(AfterInfraComboEnter);
            cboWaCgState.Leave += new EventHandler(AfterInfraComboLeave);
            cboWaCgState.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWaCgState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWaCgState.AfterDropDown += new EventHandler(ComboAfterDropDown);


            string strHierSql;
            DataTable hierdt;
            strHierSql = "select filing_status from ind_filing_status";
            // The region name is a shared value that the error dialogs receive, so setting it
            // before each query labels any later error with the step that failed.
            BraneNo.gstrRegionName = "WA CAL0001";
            hierdt = XMLFormConnect.XMLQuery(strHierSql);
            // When ind_filing_status has no rows, filing_status keeps its initial empty string,
            // which disables the filing-status group in IntializeControls and leaves that column
            // out of the update.
            if (hierdt.Rows.Count > 0)
            {
                filing_status = hierdt.Rows[0]["filing_status"].ToString();
            }
            IntializeControls();
            LoadStoredValues();
        }
        #region Variable Declaration
        /// <summary>
        /// Set by ValidateInputs and cleared by ResetAllErrProMsgs; VerifyAndSaveCustomerInfo,
        /// cmdSave_Click and fnScratchPadValue read it to decide whether to go on.
        /// </summary>
        bool mblnErrFlag = false;
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set when the update throws; cmdSave_Click skips its reload while it is true.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True between AfterDropDown and AfterCloseUp of the state combo, so ComboMouseWheel knows
        /// whether the drop-down list area counts as part of the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Amendment indicator read from wa_cg_amd_ind; the value 1 enables the amendment-reason
        /// group, makes the reason mandatory and adds wa_cg_amd_exp to the update.
        /// </summary>
        int intWaCgAmdInd = 0;
        /// <summary>
        /// Filing status from ind_filing_status; only "joint" and "separate" enable the
        /// filing-status options.
        /// </summary>
        string filing_status = "";
        #endregion
        #region Load Screen
        /// <summary>
        /// Clears the inputs first, so when wa_cap_gain returns no rows the screen shows empty
        /// fields; only the first row is ever read. If no row comes back, intWaCgAmdInd is not
        /// assigned here and keeps the value it had before the call.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "OLTSTWACGGenInfoRetrive";
            try
            {
                string strSQL;
                strSQL = "";
                strSQL = "select wa_cg_acc_id,wa_cg_name,wa_cg_addr,wa_cg_city,wa_cg_state,wa_cg_zip,wa_cg_filing_status,";
                strSQL += "wa_cg_addr_chang_ind,wa_cg_penalty_ind,wa_cg_amd_ind,wa_cg_amd_exp";
                strSQL += " from wa_cap_gain";
                DataTable dt = XMLFormConnect.XMLQuery(strSQL);
                //Load Stored Values
                if (dt.Rows.Count > 0)
                {
                    txtWaCgAccId.Text = dt.Rows[0]["wa_cg_acc_id"].ToString();
                    txtWaCgName.Text = dt.Rows[0]["wa_cg_name"].ToString();
                    txtWaCgAddr.Text = dt.Rows[0]["wa_cg_addr"].ToString();
                    txtWaCgCity.Text = dt.Rows[0]["wa_cg_city"].ToString();
                    // The stored state text must match one of the uppercase abbreviations
                    // IntializeControls added, since the combo is a drop-down list.
                    cboWaCgState.Value = dt.Rows[0]["wa_cg_state"].ToString();
                    txtWaCgZip.Text = dt.Rows[0]["wa_cg_zip"].ToString();
                    rdoWaCgFilingStatus.Value = dt.Rows[0]["wa_cg_filing_status"].ToString();
                    // Only the text "1" after trimming checks the box; "0", an empty value or
                    // anything else leaves it unchecked. VerifyAndSaveCustomerInfo writes these
                    // columns as "1" or "0", so the two sides agree.
                    chkWaCgAddrChangInd.Checked = (dt.Rows[0]["wa_cg_addr_chang_ind"].ToString().Trim() == "1") ? true : false;
                    chkWaCgPenaltyInd.Checked = (dt.Rows[0]["wa_cg_penalty_ind"].ToString().Trim()  == "1") ? true : false;
                    intWaCgAmdInd = BraneNo.FormatInt(dt.Rows[0]["wa_cg_amd_ind"].ToString());
                    txtWaCgAmdExp.Text = dt.Rows[0]["wa_cg_amd_exp"].ToString();
                }
            }
            catch (Exception ex)
            {
                // A failed load shows the error dialog and then disposes this control.
                draveLia _err = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                _err.ShowDialog();
                this.Dispose();
            }
            // Runs after the try block, so the amendment group is enabled or disabled even when
            // the load failed.
            if (intWaCgAmdInd == 1)
                gbxAmendReason.Enabled = true;
            else
                gbxAmendReason.Enabled = false;
        }
        #endregion

        #region Intialize Control
        /// <summary>
        /// Index 0 of the state combo is a blank entry, so ValidateInputs treats SelectedIndex
        /// below 1 as no state chosen, and each abbreviation from ref_state_zip is added in
        /// uppercase after it.
        /// </summary>
        private void IntializeControls()
        {
            cboWaCgState.Items.Add("");
            DataTable dtState = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
            for (int S = 0; S < dtState.Rows.Count; S++)
            {
                cboWaCgState.Items.Add(dtState.Rows[S]["state_abbr"].ToString().ToUpper());
            }
            // The option set always has two items; for "joint" they get the values joint and
            // dom_joint, for "separate" they become separate and dom_separate, and any other
            // status disables the group without changing the items.
            if (filing_status == "joint" || filing_status == "separate")
            {
                gbxFilingStatus.Enabled = true;
                if(filing_status == "joint"){
                    rdoWaCgFilingStatus.Items[0].DisplayText = "Married filing jointly";
                    rdoWaCgFilingStatus.Items[1].DisplayText = "Registered domestic partnership filing jointly";
                    rdoWaCgFilingStatus.Items[0].DataValue = "joint";
                    rdoWaCgFilingStatus.Items[1].DataValue = "dom_joint";
                }
                else
                {
                    rdoWaCgFilingStatus.Items[0].DisplayText = "Married filing separately";
                    rdoWaCgFilingStatus.Items[1].DisplayText = "Registered domestic partnership filing separately";
                    rdoWaCgFilingStatus.Items[0].DataValue = "separate";
                    rdoWaCgFilingStatus.Items[1].DataValue = "dom_separate";
                }
            }
            else
            {
                gbxFilingStatus.Enabled = false;
            }

        }
        #endregion

        #region Save Information
        /// <summary>
        /// Validation runs first and the update only when mblnErrFlag is still false afterwards,
        /// which also covers the case where the validation dialog chose to continue and cleared the
        /// flag.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Validation
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "OLTSTWACGGenInfoUpdate";
                try
                {
                    string strSQL;
                    strSQL = "update wa_cap_gain set ";
                    // Each text value goes through BraneNo.FixText before it is placed inside
                    // single quotes in the statement.
                    strSQL += "wa_cg_acc_id='" + BraneNo.FixText(txtWaCgAccId.Text) + "'";
                    strSQL += ",wa_cg_name='" + BraneNo.FixText(txtWaCgName.Text) + "'";
                    strSQL += ",wa_cg_addr='" + BraneNo.FixText(txtWaCgAddr.Text) + "'";
                    strSQL += ",wa_cg_city='" + BraneNo.FixText(txtWaCgCity.Text) + "'";
                    strSQL += ",wa_cg_state='" + BraneNo.FixText(Convert.ToString(cboWaCgState.Value)) + "'";
                    strSQL += ",wa_cg_zip='" + BraneNo.FixText(txtWaCgZip.Text) + "'";
                    // Convert.ToInt16 turns a checked box into 1 and an unchecked one into 0, so
                    // the column receives the text "1" or "0".
                    strSQL += ",wa_cg_addr_chang_ind='" + Convert.ToInt16(chkWaCgAddrChangInd.Checked).ToString() + "'";
                    strSQL += ",wa_cg_penalty_ind='" + Convert.ToInt16(chkWaCgPenaltyInd.Checked).ToString() + "'";
                    // The filing-status column is written only when the option group was enabled
                    // by IntializeControls; otherwise the stored value is left as it is.
                    if(filing_status == "joint" || filing_status == "separate")
                        strSQL += ",wa_cg_filing_status='" + BraneNo.FixText(Convert.ToString(rdoWaCgFilingStatus.Value)) + "'";
                    // The amendment reason is written only when the record is flagged as an
                    // amendment, matching the enabled state of gbxAmendReason.
                    if (intWaCgAmdInd == 1)
                        strSQL += ",wa_cg_amd_exp='" + BraneNo.FixText(txtWaCgAmdExp.Text) + "'";
                    XMLFormConnect.XMLQuery(strSQL);
                    // After the update, the refund meter is triggered and the screen is reloaded
                    // from the table so that it shows what was stored.
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                catch (Exception ex)
                {
                    // Stays set for later calls; cmdSave_Click checks it after saving to decide
                    // whether to reload.
                    mblnIsExceptionThrown = true;
                    draveLia _err = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    _err.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Moves the control named lblRefundMeterEvent on the ancestor seven Parent levels up to
        /// (400, 23); this depends on the control being nested exactly that deep, and a null Parent
        /// at any level throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion

        #region Validate Inputs
        /// <summary>
        /// Every call starts from a clean state through ResetAllErrProMsgs, then each failed check
        /// marks its control with an error-provider message and the shared error color and sets
        /// mblnErrFlag. The checks do not stop at the first failure, so every bad field is marked
        /// at once.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            #region Variable Declaration
            DataTable dt_error_msgs = new DataTable();
            dt_error_msgs.Columns.Add("ErrMessage");
            dt_error_msgs.Columns.Add("ErrType");
            #endregion
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            #region Account Id Validation
            // The account ID must have at least 9 characters after trimming; for example, 8 typed
            // digits fail and 9 pass.
            if (txtWaCgAccId.Text.Trim().Length < 9)
            {
                errproSTWA.SetError(txtWaCgAccId, BraneNo.getErrorMessage("AcctErr"));
                txtWaCgAccId.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            #endregion

            #region Name Validation
            if (txtWaCgName.Text.Trim().Length == 0)
            {
                errproSTWA.SetError(txtWaCgName, BraneNo.getErrorMessage("NameErr"));
                txtWaCgName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            #endregion

            #region Address Validation
            if (txtWaCgAddr.Text.Trim().Length == 0)
            {
                errproSTWA.SetError(txtWaCgAddr, BraneNo.getErrorMessage("AddrErr"));
                txtWaCgAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            #endregion

            #region City Validation
            if (txtWaCgCity.Text.Trim().Length == 0)
            {
                errproSTWA.SetError(txtWaCgCity, BraneNo.getErrorMessage("CityErr"));
                txtWaCgCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            #endregion

            #region State Validation
            // SelectedIndex is -1 after ClearInputScreen and 0 on the blank first entry, and both
            // fail this check.
            if (cboWaCgState.SelectedIndex < 1)
            {
                errproSTWA.SetError(cboWaCgState, BraneNo.getErrorMessage("StateErr"));
                cboWaCgState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            #endregion

            #region Zip Validation
            // The short-ZIP check comes first, so the state-and-ZIP match is checked only for ZIPs
            // of 5 or more characters and only when a real state is selected; BraneNo.IsValidZip
            // returning 0 counts as a mismatch.
            if (txtWaCgZip.Text.Trim().Length < 5)
            {
                errproSTWA.SetError(txtWaCgZip, BraneNo.getErrorMessage("ZipErr"));
                txtWaCgZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            else if (cboWaCgState.SelectedIndex > 0 && BraneNo.IsValidZip(cboWaCgState.Value.ToString().Trim(), txtWaCgZip.Text) == 0)
            {
                errproSTWA.SetError(txtWaCgZip, BraneNo.getErrorMessage("ZipErr"));
                txtWaCgZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            #endregion

            #region Amend Reason
            // The amendment-reason box is a plain TextBox, so its error color goes on BackColor
            // rather than on an Appearance object.
            if(intWaCgAmdInd == 1 && txtWaCgAmdExp.Text.Trim() == "")
            {
                errproSTWA.SetError(txtWaCgAmdExp, "Please Enter the Valid Amended Reason");
                txtWaCgAmdExp.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            #endregion

            #region Intialize Validation Form
            // The summary dialog opens only when errors were flagged, the message table holds rows
            // and the caller asked for "ALL". If the user continues past it, ResetAllErrProMsgs
            // clears mblnErrFlag and the caller goes on to save.
            if (mblnErrFlag && dt_error_msgs.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix frm = new valvaNix("WA", "General Information", dt_error_msgs);
                frm.ShowDialog();

                if (frm.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
            #endregion
        }

        /// <summary>
        /// Besides clearing the marks, this resets mblnErrFlag, so calling it anywhere, including
        /// from ClearInputScreen, counts as having no errors until the next validation.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            txtWaCgAccId.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWA.SetError(txtWaCgAccId, "");

            txtWaCgName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWA.SetError(txtWaCgName, "");

            txtWaCgAddr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWA.SetError(txtWaCgAddr, "");

            txtWaCgCity.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWA.SetError(txtWaCgCity, "");

            cboWaCgState.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWA.SetError(cboWaCgState, "");

            txtWaCgZip.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWA.SetError(txtWaCgZip, "");

            txtWaCgAmdExp.BackColor = System.Drawing.Color.White;
            errproSTWA.SetError(txtWaCgAmdExp, "");
        }

        #endregion Validate Inputs

        /// <summary>
        /// Text fields go back to their NullText (a single space for the ZIP, empty for the account
        /// ID), the state combo and option set to no selection, and the check boxes to unchecked;
        /// intWaCgAmdInd is not reset here.
        /// </summary>
        private void ClearInputScreen()
        {
            txtWaCgAccId.Text = txtWaCgAccId.NullText;
            txtWaCgName.Text = txtWaCgName.NullText;
            txtWaCgAddr.Text = txtWaCgAddr.NullText;
            txtWaCgCity.Text = txtWaCgCity.NullText;
            cboWaCgState.SelectedIndex = -1;
            // This is for State
            txtWaCgZip.Text = txtWaCgZip.NullText;
            chkWaCgAddrChangInd.Checked = false;
            chkWaCgPenaltyInd.Checked = false;
            rdoWaCgFilingStatus.CheckedIndex = -1;
            txtWaCgAmdExp.Text = "";
            ResetAllErrProMsgs();
        }

        #region Buttons Click
        #region Save Button Click
        /// <summary>
        /// Called by the button and by the context-menu save item; the extra reload runs only when
        /// validation passed and no update error has been recorded.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            #region Validation and Save/Update
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
            #endregion
        }

        #endregion
        #endregion

        #region Other Methodes
        //This method is used to auto pull the city and state According to Zip Code 
        private void AutoPullStateAndCity(string p)
        {
            // Only the ZIP box triggers the lookup. With no matching rows nothing changes; with
            // rows, the state is taken from the first row and the city and state error marks are
            // cleared.
            if (p == "txtWaCgZip")
            {
                DataTable table = BraneNo.AutoPopulateByZipCode(txtWaCgZip.Text.Trim());
                if (table.Rows.Count > 0)
                {
                    txtWaCgCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTWA.SetError(txtWaCgCity, "");
                    cboWaCgState.Value = table.Rows[0]["state"].ToString();
                    cboWaCgState.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTWA.SetError(cboWaCgState, "");
                    // When the ZIP maps to several rows, a picker dialog gets the rows, the ZIP
                    // and the current city, and its ZipValue replaces the city only when it is not
                    // empty; with exactly one row the city comes straight from that row.
                    if (table.Rows.Count > 1)
                    {
                        elraLin frm = new elraLin(table, txtWaCgZip.Text.ToString(), txtWaCgCity.Text.Trim());
                        frm.ShowDialog();
                        if (frm.ZipValue != "")
                        {
                            txtWaCgCity.Text = frm.ZipValue.ToString();
                        }
                    }
                    else
                        txtWaCgCity.Text = table.Rows[0]["city"].ToString();
                }
            }
        }
        #endregion

        #region Mouse Events
        #region Infragistics Combo Box
        //This occurs when you Click or using Tab Key to focus the cursor in Combobox
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Entering the combo gives it a rounded border and publishes help for the focused
            // control.
            Infragistics.Win.UltraWinEditors.UltraComboEditor mycombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            mycombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            showHelpOnIndex();
        }

        //This occurs when you Leave or using Tab Key to leave the cursor from Combobox
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor mycombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            mycombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// These two handlers keep mblnisDropDownShowed in step with the list being open, which
        /// ComboMouseWheel depends on.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        // Mouse Wheel Event For Parent Panel Form
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // The wheel is left to the combo only when the pointer is over the combo itself or,
            // while its list is open, over the estimated list area; otherwise focus is sent to
            // lblMainHead.
            bool flag = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor _jalvotixCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (_jalvotixCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                flag = false;
            }
            if (mblnisDropDownShowed)
            {
                int _dropDownWidth = _jalvotixCombo.DropDownListWidth;
                if (_dropDownWidth == 0)
                    _dropDownWidth = _jalvotixCombo.Width;
                // The list area is estimated below the combo: x 0, y = combo height, width =
                // DropDownListWidth or the combo width when that is 0, height = (combo height
                // minus 2) times MaxDropDownItems. With the designer values 18 high, 50 wide and 5
                // items, this gives a rectangle from (0, 18) that is 50 by 80.
                System.Drawing.Rectangle rec = new System.Drawing.Rectangle(0, _jalvotixCombo.Height, _dropDownWidth, (_jalvotixCombo.Height - 2) * _jalvotixCombo.MaxDropDownItems);
                if (rec.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    flag = false;
                }
            }
            if (flag)
            {
                lblMainHead.Focus();
            }
        }
        #endregion

        #region Show Help On Index
        //Shows Help On Index
        private void showHelpOnIndex()
        {
            string _str_tag = "";
            // A control with a Name uses its own Tag, where a null Tag becomes an empty string;
            // only an unnamed control falls back to its parent's Tag. The designer sets Tag to an
            // empty string on the input controls it configures, so for them nothing is published.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                    _str_tag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    _str_tag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (_str_tag != "")
                {
                    // Publishes the help key through a shared value prefixed with SHOWHELP#, then
                    // moves lblIntializeEvent on the ancestor seven levels up to (296, 23); this
                    // needs the same nesting depth as CalculateRefundMeter.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + _str_tag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion
        #endregion


        #region Context Menu Events
        //*************Reset Screen Toolstrip Menu Item Click Event*********//
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Resetting throws away unsaved edits by reloading the stored record.
            LoadStoredValues();
        }


        //*************Help Button Toolstrip Menu Item Click Event*********//
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Finds the help tag the same way showHelpOnIndex does, but opens the help viewer here
            // instead of publishing the key.
            string _str_tag = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                    _str_tag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    _str_tag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (_str_tag != "")
                {
                    DataTable _dtHelp = new DataTable();
                    _dtHelp.Columns.Add("FileName");
                    // A tag with '#' becomes one FileName row per piece, so "a#b" yields the rows
                    // "a" and "b"; a tag without '#' becomes a single row.
                    if (_str_tag.IndexOf('#') != -1)
                    {
                        string[] _str_tmp = _str_tag.Split('#');
                        for (int i = 0; i < _str_tmp.Length; i++)
                        {
                            _dtHelp.Rows.Add(new object[] { _str_tmp[i] });
                        }
                    }
                    else
                        _dtHelp.Rows.Add(new object[] { _str_tag });
                    frmHelpShow _help = new frmHelpShow("NJ", _dtHelp);
                    _help.ShowDialog();
                }
            }
        }
        #endregion
        #region Save Context Menu
        //*************Save Button Toolstrip Menu Item Click Event*********//
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion
        #region Infragistics Masked Text Box
        //This occurs when you Click or using Tab Key to focus the cursor in Masked TextBox
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // The amount handling runs only for editable boxes whose InputMask contains "double";
            // the ZIP mask "nnnnn" and the account mask "##-#######" do not, so for them only the
            // border changes.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mybox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mybox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            if (mybox.InputMask.IndexOf("double") != -1 && (!mybox.ReadOnly))
            {
                mybox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

                mybox.SelectAll();
                if (mybox.Text.Trim() != "")
                {
                    double dbAmount = Convert.ToDouble(mybox.Text);
                    if (dbAmount == 0)
                    {
                        mybox.Text = "";
                    }
                }
            }
        }

        //This occurs when you Leave or using Tab Key to leave the cursor from Masked TextBox
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Unlike the override variant, the amount reset here does not check ReadOnly, while
            // the white background is restored only for editable boxes.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mybox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mybox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mybox.ReadOnly)
                mybox.Appearance.BackColor = System.Drawing.Color.White;

            if (mybox.InputMask.IndexOf("double") != -1)
            {
                // An empty or zero amount goes back to the trimmed NullText, the reverse of the
                // blanking done on entry.
                if (mybox.Text.Trim() == "")
                {
                    mybox.Text = mybox.NullText.Trim();
                }
                else if (mybox.Text.Trim() != "")
                {
                    double _dbValue = Convert.ToDouble(mybox.Text);
                    if (_dbValue == 0)
                    {
                        mybox.Text = mybox.NullText.Trim();
                    }
                }
            }

            // Leaving the ZIP box is what triggers the city and state lookup.
            if (mybox.Name == "txtWaCgZip")
            {
                // This is the logic for Mailing Address 
                AutoPullStateAndCity(mybox.Name);
            }
        }
        #endregion


        #region Change navigation on key down or key up
        //This Function Is Used to Change the Down/Up Arrow Key to Move Using Tab & Shift + Tab in MaskedEdit Textbox
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            // The ActiveControl check also accepts a control whose parent is an UltraTextEditor,
            // which covers focus resting on an inner edit control rather than on the editor
            // itself.
            bool flag = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                flag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                flag = true;
            }
            if (flag)
            {
                // Marking the key handled stops the editor's own arrow behavior; Down sends Tab
                // and Up sends Shift+Tab, so the arrows move through the tab order.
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
        #endregion
        #region ScratchPad
        /// <summary>
        /// Opens only for a masked box with exactly one right button keyed SCRATCH, and saves the
        /// screen first, so the scratch pad opens only when validation passed.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit jalvotixMaskedText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                // This will Open only when the Scrachpad Button is Visible 
                if (jalvotixMaskedText.ButtonsRight.Count == 1)
                {
                    if (jalvotixMaskedText.ButtonsRight[0].Key == "SCRATCH")
                    {

                        // Validation for SaveCustInfo
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {

                            string ScreenName = "";
                            string IndexKey = "";
                            string DataField = "";
                            string FormNo = "";
                            string Page = "";
                            // The button Tag must hold at least five '#'-separated parts in the
                            // order screen, index key, data field, form number, page; with fewer
                            // parts the indexing throws. For example, "S#K#F#N#P" gives ScreenName
                            // "S" and Page "P".
                            string[] tags = jalvotixMaskedText.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                            ScreenName = tags[0];
                            IndexKey = tags[1];
                            DataField = tags[2];
                            FormNo = tags[3];
                            Page = tags[4];
                            jalriFenStateScratchPad frmScratch = new jalriFenStateScratchPad("wa", ScreenName, IndexKey, DataField, FormNo, Page);
                            frmScratch.ShowDialog();
                            // Check the scratchpad value has changed 
                            if (frmScratch.gblnNeedToCallCalculation)
                            {
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion
        //**********Infragistics Masked Edit Override*************//
        //This occurs when you Click or using Tab Key to focus the cursor in Masked TextBox
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // The override variant always selects the text on entry but, unlike the standard
            // handler, never changes the background color.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mybox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mybox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            mybox.SelectAll();
            if (mybox.InputMask.IndexOf("double") != -1 && (!mybox.ReadOnly))
            {
                if (mybox.Text.Trim() != "")
                {
                    double dbAmount = Convert.ToDouble(mybox.Text);
                    if (dbAmount == 0)
                    {
                        mybox.Text = "";
                    }
                }
            }

        }

        //This occurs when you Leave or using Tab Key to leave the cursor from Masked TextBox
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // Here the amount reset on leave applies only to editable boxes, and there is no ZIP
            // lookup.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mybox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mybox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (mybox.InputMask.IndexOf("double") != -1 && (!mybox.ReadOnly))
            {
                if (mybox.Text.Trim() == "")
                {
                    mybox.Text = mybox.NullText.Trim();
                }
                else if (mybox.Text.Trim() != "")
                {
                    double _dbValue = Convert.ToDouble(mybox.Text);
                    if (_dbValue == 0)
                    {
                        mybox.Text = mybox.NullText.Trim();
                    }
                }
            }
        }
        //**********END Infragistics Masked Edit Override*************//


        #region Infragistics Text Box
        //This occurs when you Click or using Tab Key to focus the cursor in TextBox
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Plain text editors get a rounded border and highlight on entry, and both are
            // reverted on leave.
            Infragistics.Win.UltraWinEditors.UltraTextEditor mybox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            mybox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            mybox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        //This occurs when you Leave or using Tab Key to leave the cursor from TextBox
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor mybox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            mybox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            mybox.Appearance.BackColor = System.Drawing.Color.White;
        }

        #endregion
        #region ENDPoint
        /// <summary>
        /// Returns a one-row table of related PDFs with display text, key, target file and a flag
        /// column set to "0".
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable c = new System.Data.DataTable();
            c.Columns.Add("DisplayText");
            c.Columns.Add("PdfKey");
            c.Columns.Add("TargetLink");
            c.Columns.Add("PubInsInd");
            c.Rows.Add(new object[] { "WA Capital Gain", "WACG", "wa_cap_gain.pdf", "0" });
            return c;
        }
        /// <summary>
        /// Returns an empty table with the same FileName column that the help viewer table uses.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable c = new System.Data.DataTable();
            c.Columns.Add("FileName");
            return c;
        }
        //Point End//
        #endregion

        #region Apply Color Theme
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolors borders, labels and the background from
            // PribeNia values; with "DEFAULT" the designer colors stay. It is public, so it can be
            // called again after the theme changes.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtWaCgZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWaCgZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label109.BackColor = PribeNia.FromArgb_223_216_224;
                label109.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cboWaCgState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWaCgState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWaCgState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblZipCode.BackColor = PribeNia.FromArgb_245_244_247;
                lblState.BackColor = PribeNia.FromArgb_245_244_247;
                lblAddress.BackColor = PribeNia.FromArgb_245_244_247;
                lblCity.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWaCgCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWaCgAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWaCgName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblName.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWaCgAccId.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWaCgAccId.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAccId.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region Windows Form Designer generated code
        private System.Windows.Forms.GroupBox gbxMain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWaCgAccId;
        private System.Windows.Forms.Label lblAccId;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// Shows the validation messages next to the inputs; ResetAllErrProMsgs clears it by
        /// setting an empty message for each control.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTWA;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWA;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWaCgName;
        private System.Windows.Forms.Label lblName;
        /// <summary>
        /// A drop-down list whose first item is blank; ValidateInputs relies on that blank entry
        /// sitting at index 0.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWaCgState;
        private System.Windows.Forms.Label lblZipCode;
        private System.Windows.Forms.Label lblState;
        private System.Windows.Forms.Label lblAddress;
        private System.Windows.Forms.Label lblCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWaCgCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWaCgAddr;
        private System.Windows.Forms.CheckBox chkWaCgAddrChangInd;
        private System.Windows.Forms.CheckBox chkWaCgPenaltyInd;
        private System.Windows.Forms.GroupBox gbxAmendReason;
        /// <summary>
        /// A plain WinForms TextBox, not an Infragistics editor, so the handler loop skips it and
        /// its colors are set through BackColor.
        /// </summary>
        private System.Windows.Forms.TextBox txtWaCgAmdExp;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.GroupBox gbxFilingStatus;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWaCgFilingStatus;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWaCgZip;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer-created components, such as the error provider and tooltip
        /// manager, before the base class disposes the control tree.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the controls; the constructor's hookups, theme and data loading all
        /// depend on the names, masks, NullText values and container nesting set here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter The Reasons For Filing Amended Capital Gains Tax Return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Penalty waiver requested", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Address change", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Mailing Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Account ID", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Filing Status", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.gbxMain = new System.Windows.Forms.GroupBox();
            this.txtWaCgZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxAmendReason = new System.Windows.Forms.GroupBox();
            this.txtWaCgAmdExp = new System.Windows.Forms.TextBox();
            this.label109 = new System.Windows.Forms.Label();
            this.chkWaCgPenaltyInd = new System.Windows.Forms.CheckBox();
            this.chkWaCgAddrChangInd = new System.Windows.Forms.CheckBox();
            this.cboWaCgState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblZipCode = new System.Windows.Forms.Label();
            this.lblState = new System.Windows.Forms.Label();
            this.lblAddress = new System.Windows.Forms.Label();
            this.lblCity = new System.Windows.Forms.Label();
            this.txtWaCgCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtWaCgAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtWaCgName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblName = new System.Windows.Forms.Label();
            this.txtWaCgAccId = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAccId = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTWA = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTWA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.rdoWaCgFilingStatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.gbxFilingStatus = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.gbxMain.SuspendLayout();
            this.gbxAmendReason.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboWaCgState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaCgCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaCgAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaCgName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWaCgFilingStatus)).BeginInit();
            this.gbxFilingStatus.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxMain
            // 
            this.gbxMain.Controls.Add(this.txtWaCgZip);
            this.gbxMain.Controls.Add(this.gbxAmendReason);
            this.gbxMain.Controls.Add(this.chkWaCgPenaltyInd);
            this.gbxMain.Controls.Add(this.chkWaCgAddrChangInd);
            this.gbxMain.Controls.Add(this.cboWaCgState);
            this.gbxMain.Controls.Add(this.lblZipCode);
            this.gbxMain.Controls.Add(this.lblState);
            this.gbxMain.Controls.Add(this.lblAddress);
            this.gbxMain.Controls.Add(this.lblCity);
            this.gbxMain.Controls.Add(this.txtWaCgCity);
            this.gbxMain.Controls.Add(this.txtWaCgAddr);
            this.gbxMain.Controls.Add(this.txtWaCgName);
            this.gbxMain.Controls.Add(this.lblName);
            this.gbxMain.Controls.Add(this.txtWaCgAccId);
            this.gbxMain.Controls.Add(this.lblAccId);
            this.gbxMain.Controls.Add(this.lblMainHead1);
            this.gbxMain.Controls.Add(this.lblMainHead);
            this.gbxMain.Location = new System.Drawing.Point(5, 5);
            this.gbxMain.Name = "gbxMain";
            this.gbxMain.Size = new System.Drawing.Size(615, 510);
            this.gbxMain.TabIndex = 3362;
            this.gbxMain.TabStop = false;
            // 
            // txtWaCgZip
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtWaCgZip.Appearance = appearance1;
            this.txtWaCgZip.AutoSize = false;
            this.txtWaCgZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWaCgZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWaCgZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWaCgZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWaCgZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtWaCgZip.InputMask = "nnnnn";
            this.txtWaCgZip.Location = new System.Drawing.Point(358, 172);
            this.txtWaCgZip.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtWaCgZip.MaskLiteralsAppearance = appearance2;
            this.txtWaCgZip.Name = "txtWaCgZip";
            this.txtWaCgZip.NonAutoSizeHeight = 0;
            this.txtWaCgZip.NullText = " ";
            this.txtWaCgZip.Padding = 0;
            this.txtWaCgZip.PromptChar = ' ';
            this.txtWaCgZip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWaCgZip.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWaCgZip.Size = new System.Drawing.Size(106, 15);
            this.txtWaCgZip.TabIndex = 4;
            this.txtWaCgZip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWaCgZip.Tag = "";
            this.txtWaCgZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxAmendReason
            // 
            this.gbxAmendReason.Controls.Add(this.txtWaCgAmdExp);
            this.gbxAmendReason.Controls.Add(this.label109);
            this.gbxAmendReason.Location = new System.Drawing.Point(5, 302);
            this.gbxAmendReason.Name = "gbxAmendReason";
            this.gbxAmendReason.Size = new System.Drawing.Size(608, 110);
            this.gbxAmendReason.TabIndex = 10;
            this.gbxAmendReason.TabStop = false;
            // 
            // txtWaCgAmdExp
            // 
            this.txtWaCgAmdExp.BackColor = System.Drawing.Color.White;
            this.txtWaCgAmdExp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtWaCgAmdExp.ForeColor = System.Drawing.Color.Black;
            this.txtWaCgAmdExp.Location = new System.Drawing.Point(10, 34);
            this.txtWaCgAmdExp.MaxLength = 250;
            this.txtWaCgAmdExp.Multiline = true;
            this.txtWaCgAmdExp.Name = "txtWaCgAmdExp";
            this.txtWaCgAmdExp.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtWaCgAmdExp.Size = new System.Drawing.Size(564, 52);
            this.txtWaCgAmdExp.TabIndex = 0;
            this.txtWaCgAmdExp.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Enter The Reasons For Filing Amended Capital Gains Tax Return";
            this.ttmSTWA.SetUltraToolTip(this.txtWaCgAmdExp, ultraToolTipInfo1);
            // 
            // label109
            // 
            this.label109.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label109.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label109.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label109.Location = new System.Drawing.Point(5, 10);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(598, 14);
            this.label109.TabIndex = 1174;
            this.label109.Text = "Enter The Reasons For Filing Amended Capital Gains Tax Return";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkWaCgPenaltyInd
            // 
            this.chkWaCgPenaltyInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWaCgPenaltyInd.Location = new System.Drawing.Point(142, 195);
            this.chkWaCgPenaltyInd.Name = "chkWaCgPenaltyInd";
            this.chkWaCgPenaltyInd.Size = new System.Drawing.Size(166, 17);
            this.chkWaCgPenaltyInd.TabIndex = 8;
            this.chkWaCgPenaltyInd.Tag = "";
            this.chkWaCgPenaltyInd.Text = "Penalty waiver requested";
            ultraToolTipInfo2.ToolTipText = "Penalty waiver requested";
            this.ttmSTWA.SetUltraToolTip(this.chkWaCgPenaltyInd, ultraToolTipInfo2);
            this.chkWaCgPenaltyInd.UseVisualStyleBackColor = true;
            // 
            // chkWaCgAddrChangInd
            // 
            this.chkWaCgAddrChangInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWaCgAddrChangInd.Location = new System.Drawing.Point(10, 195);
            this.chkWaCgAddrChangInd.Name = "chkWaCgAddrChangInd";
            this.chkWaCgAddrChangInd.Size = new System.Drawing.Size(126, 17);
            this.chkWaCgAddrChangInd.TabIndex = 7;
            this.chkWaCgAddrChangInd.Tag = "";
            this.chkWaCgAddrChangInd.Text = "Address change";
            ultraToolTipInfo3.ToolTipText = "Address change";
            this.ttmSTWA.SetUltraToolTip(this.chkWaCgAddrChangInd, ultraToolTipInfo3);
            this.chkWaCgAddrChangInd.UseVisualStyleBackColor = true;
            // 
            // cboWaCgState
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboWaCgState.Appearance = appearance3;
            this.cboWaCgState.AutoSize = false;
            this.cboWaCgState.BackColor = System.Drawing.Color.White;
            this.cboWaCgState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboWaCgState.ButtonAppearance = appearance4;
            this.cboWaCgState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWaCgState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWaCgState.Location = new System.Drawing.Point(358, 146);
            this.cboWaCgState.MaxDropDownItems = 5;
            this.cboWaCgState.Name = "cboWaCgState";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWaCgState.NullTextAppearance = appearance5;
            this.cboWaCgState.Size = new System.Drawing.Size(50, 18);
            this.cboWaCgState.TabIndex = 6;
            this.cboWaCgState.TabStop = false;
            this.cboWaCgState.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Select State";
            this.ttmSTWA.SetUltraToolTip(this.cboWaCgState, ultraToolTipInfo4);
            this.cboWaCgState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblZipCode
            // 
            this.lblZipCode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZipCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblZipCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblZipCode.Location = new System.Drawing.Point(10, 172);
            this.lblZipCode.Name = "lblZipCode";
            this.lblZipCode.Size = new System.Drawing.Size(315, 15);
            this.lblZipCode.TabIndex = 3387;
            this.lblZipCode.Text = "ZIP Code.......................................................................................";
            this.lblZipCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblState
            // 
            this.lblState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblState.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblState.Location = new System.Drawing.Point(10, 146);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(315, 15);
            this.lblState.TabIndex = 3386;
            this.lblState.Text = "State..............................................................................................";
            this.lblState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddress
            // 
            this.lblAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAddress.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAddress.Location = new System.Drawing.Point(10, 100);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(315, 15);
            this.lblAddress.TabIndex = 3384;
            this.lblAddress.Text = "Mailing Address..............................................................................";
            this.lblAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCity
            // 
            this.lblCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCity.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCity.Location = new System.Drawing.Point(10, 123);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(315, 15);
            this.lblCity.TabIndex = 3385;
            this.lblCity.Text = "City..................................................................................................";
            this.lblCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWaCgCity
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtWaCgCity.Appearance = appearance6;
            this.txtWaCgCity.AutoSize = false;
            this.txtWaCgCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWaCgCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWaCgCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWaCgCity.Location = new System.Drawing.Point(358, 123);
            this.txtWaCgCity.MaxLength = 22;
            this.txtWaCgCity.Name = "txtWaCgCity";
            this.txtWaCgCity.Size = new System.Drawing.Size(183, 15);
            this.txtWaCgCity.TabIndex = 5;
            this.txtWaCgCity.TabStop = false;
            this.txtWaCgCity.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Enter City";
            this.ttmSTWA.SetUltraToolTip(this.txtWaCgCity, ultraToolTipInfo5);
            this.txtWaCgCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWaCgAddr
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtWaCgAddr.Appearance = appearance7;
            this.txtWaCgAddr.AutoSize = false;
            this.txtWaCgAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWaCgAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWaCgAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWaCgAddr.Location = new System.Drawing.Point(358, 100);
            this.txtWaCgAddr.MaxLength = 50;
            this.txtWaCgAddr.Name = "txtWaCgAddr";
            this.txtWaCgAddr.Size = new System.Drawing.Size(183, 15);
            this.txtWaCgAddr.TabIndex = 3;
            this.txtWaCgAddr.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Mailing Address";
            this.ttmSTWA.SetUltraToolTip(this.txtWaCgAddr, ultraToolTipInfo6);
            this.txtWaCgAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWaCgName
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtWaCgName.Appearance = appearance8;
            this.txtWaCgName.AutoSize = false;
            this.txtWaCgName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWaCgName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWaCgName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWaCgName.Location = new System.Drawing.Point(358, 77);
            this.txtWaCgName.MaxLength = 50;
            this.txtWaCgName.Name = "txtWaCgName";
            this.txtWaCgName.Size = new System.Drawing.Size(225, 15);
            this.txtWaCgName.TabIndex = 2;
            this.txtWaCgName.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Enter Name";
            this.ttmSTWA.SetUltraToolTip(this.txtWaCgName, ultraToolTipInfo7);
            this.txtWaCgName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblName
            // 
            this.lblName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblName.Location = new System.Drawing.Point(10, 77);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(320, 15);
            this.lblName.TabIndex = 3379;
            this.lblName.Text = "Enter Name ....................................................................................";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWaCgAccId
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtWaCgAccId.Appearance = appearance9;
            this.txtWaCgAccId.AutoSize = false;
            this.txtWaCgAccId.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWaCgAccId.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWaCgAccId.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWaCgAccId.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWaCgAccId.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtWaCgAccId.InputMask = "##-#######";
            this.txtWaCgAccId.Location = new System.Drawing.Point(358, 54);
            this.txtWaCgAccId.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtWaCgAccId.MaskLiteralsAppearance = appearance10;
            this.txtWaCgAccId.Name = "txtWaCgAccId";
            this.txtWaCgAccId.NonAutoSizeHeight = 0;
            this.txtWaCgAccId.NullText = "";
            this.txtWaCgAccId.Padding = 0;
            this.txtWaCgAccId.PromptChar = ' ';
            this.txtWaCgAccId.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWaCgAccId.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWaCgAccId.Size = new System.Drawing.Size(105, 15);
            this.txtWaCgAccId.TabIndex = 1;
            this.txtWaCgAccId.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWaCgAccId.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Enter Account ID";
            this.ttmSTWA.SetUltraToolTip(this.txtWaCgAccId, ultraToolTipInfo8);
            this.txtWaCgAccId.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAccId
            // 
            this.lblAccId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccId.Location = new System.Drawing.Point(10, 54);
            this.lblAccId.Name = "lblAccId";
            this.lblAccId.Size = new System.Drawing.Size(320, 15);
            this.lblAccId.TabIndex = 3377;
            this.lblAccId.Text = "Enter Account ID ............................................................................";
            this.lblAccId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(10, 31);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(600, 15);
            this.lblMainHead1.TabIndex = 3375;
            this.lblMainHead1.Text = "General Information";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 15);
            this.lblMainHead.TabIndex = 3374;
            this.lblMainHead.Text = "Capital Gains Tax Return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTWA
            // 
            this.errproSTWA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTWA.ContainerControl = this;
            // 
            // ttmSTWA
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance11.BorderColor = System.Drawing.Color.Blue;
            appearance11.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWA.Appearance = appearance11;
            this.ttmSTWA.AutoPopDelay = 3000;
            this.ttmSTWA.ContainingControl = this;
            // 
            // rdoWaCgFilingStatus
            // 
            this.rdoWaCgFilingStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "joint";
            valueListItem1.DisplayText = "Married filing jointly";
            valueListItem2.DataValue = "dom_joint";
            valueListItem2.DisplayText = "Registered domestic partnership filing jointly";
            this.rdoWaCgFilingStatus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoWaCgFilingStatus.ItemSpacingHorizontal = 20;
            this.rdoWaCgFilingStatus.ItemSpacingVertical = 5;
            this.rdoWaCgFilingStatus.Location = new System.Drawing.Point(5, 35);
            this.rdoWaCgFilingStatus.Name = "rdoWaCgFilingStatus";
            this.rdoWaCgFilingStatus.Size = new System.Drawing.Size(306, 41);
            this.rdoWaCgFilingStatus.TabIndex = 0;
            this.rdoWaCgFilingStatus.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Filing Status";
            this.ttmSTWA.SetUltraToolTip(this.rdoWaCgFilingStatus, ultraToolTipInfo9);
            this.rdoWaCgFilingStatus.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // gbxFilingStatus
            // 
            this.gbxFilingStatus.Controls.Add(this.rdoWaCgFilingStatus);
            this.gbxFilingStatus.Controls.Add(this.label1);
            this.gbxFilingStatus.Location = new System.Drawing.Point(10, 220);
            this.gbxFilingStatus.Name = "gbxFilingStatus";
            this.gbxFilingStatus.Size = new System.Drawing.Size(608, 83);
            this.gbxFilingStatus.TabIndex = 9;
            this.gbxFilingStatus.TabStop = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(598, 14);
            this.label1.TabIndex = 3392;
            this.label1.Text = "Filing Status";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTWACGGenInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFilingStatus);
            this.Controls.Add(this.gbxMain);
            this.Name = "OLTSTWACGGenInfo";
            this.Size = new System.Drawing.Size(625, 530);
            this.gbxMain.ResumeLayout(false);
            this.gbxAmendReason.ResumeLayout(false);
            this.gbxAmendReason.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboWaCgState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaCgCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaCgAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWaCgName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWaCgFilingStatus)).EndInit();
            this.gbxFilingStatus.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
