/*
 * Edits a single disaster address (two address lines, city, state, zip) that belongs to a parent
 * record. The constructor stores the parent and child IDs, fills the state list and then loads the
 * saved row when the child action is "EDIT". Save runs ValidateInputs("ALL"), inserts a row first
 * when the action is "ADD", then writes every field with one update keyed by the child ID. When no
 * validation error or exception occurs, gblnNeedToCallCalculation becomes true and the form
 * disposes itself, so the caller reads that flag after the dialog closes. Leaving the zip box
 * fills city and state from a zip lookup.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedDedF4684ElectionAddrInfo : jalriFenPreDefWindowsClass
    {
        #region VARIABLE_DECLARE

        /// <summary>
        /// Parent action passed in by the caller; it is stored but not read by the code shown here.
        /// </summary>
        private String mstrAction;
        /// <summary>
        /// Parent ID, written as DsstrLoss_elction_id when a new address row is inserted.
        /// </summary>
        private decimal mdecRecordID;
        /// <summary>
        /// "ADD" or "EDIT"; it becomes "EDIT" once an insert returns a row, so a second save
        /// updates that row instead of inserting again.
        /// </summary>
        private String mstrChildAction;
        /// <summary>
        /// Key of the address row that the update targets; after a successful insert it holds the
        /// ID returned by that insert.
        /// </summary>
        private decimal mdecChildRecordID;
        /// <summary>
        /// Set by ValidateInputs and checked by both the save path and cmdSave_Click; true blocks
        /// the update and keeps the form open.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set on any exception in load or save; once true, cmdSave_Click never closes the form
        /// normally.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Read by the caller after the dialog closes; true only after a save with no validation
        /// error or exception.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;
        /// <summary>
        /// Top-level parent ID, written into cas_theft_id on every update.
        /// </summary>
        private decimal mintdecRecordID;
       
        #endregion

        public jalriFenFedDedF4684ElectionAddrInfo(decimal decMainParentID, String strParentAction, decimal decParentID, String strChildAction,decimal decChildID)
        {
            // Controls must exist before ApplyTheme recolors them and before the state list is
            // filled.
            InitializeComponent();
            ApplyTheme();
            JALVOTIXPreDefinedContextMenu();
            BraneNo.gstrControlName = this.Name;
            this.Icon = PribeNia.ShowIcon;
            mstrAction=strParentAction;
            mdecRecordID = decParentID;
            mstrChildAction = strChildAction;
            mdecChildRecordID = decChildID;
            mintdecRecordID = decMainParentID;
            // The state items must be added before LoadStoredValues, so that the stored state
            // value can match an entry in the list.
            IntializeControls();
            LoadStoredValues();
            // Reset after loading, so that opening and closing the form without saving reports no
            // need to recalculate.
            gblnNeedToCallCalculation = false;
            this.ContextMenuStrip = this.tempPreContextMenu;
            // Each context menu item is looked up by key, so a menu without that item is skipped
            // rather than failing.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }

            Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
            cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Placed relative to the full form size: 40 pixels in from the right edge and 60 up
            // from the bottom, minus the button's own size.
            cmdSave.Location = new System.Drawing.Point(this.Width - cmdSave.Width - 40, this.Height - cmdSave.Height - 60);
            this.Controls.Add(cmdSave);
            System.Windows.Forms.Button cmdClose = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(cmdClose);
            cmdClose.Click += EscapeKeyPress;
            // Making the escape button the CancelButton means the Escape key triggers
            // EscapeKeyPress.
            CancelButton = cmdClose;

            // Called last, so the handlers cover the generated Save and Close buttons as well.
            SetFormStateChangeHandlers(this);
        }

        #region SCREEN_FUNCTIONALITY
        /// <summary>
        /// Index 0 is a blank entry and index 1 is "-"; the state abbreviations from the query
        /// follow in ascending order. ValidateInputs treats only index -1 or 0 as missing.
        /// </summary>
        private void IntializeControls()
        {
            // Load State Control
            // Initialize and load all state code 
            cboDisasterState.Items.Add("");
            cboDisasterState.Items.Add("-");
            DataTable dtFilingState = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtFilingState.Rows.Count; i++)
            {
                cboDisasterState.Items.Add(dtFilingState.Rows[i]["state_abbr"].ToString());
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        #endregion

        #region CONTROL_EVENTS
        /// <summary>
        /// Left empty, so Escape adds no work of its own before closing.
        /// </summary>
        public override void EscapeKeyPressExt(Object sender, System.EventArgs e)
        {
         }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Sets mblnErrFlag and may set mblnIsExceptionThrown; the form closes only when both
            // stay false.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                gblnNeedToCallCalculation = true;
                this.Dispose();
            }
        }

        public override void AfterInfraTextBoxLeaveExt(object sender, EventArgs e)
        {
            // The cast assumes this handler is raised only by UltraTextEditor controls.
            Infragistics.Win.UltraWinEditors.UltraTextEditor objInfraTextBoxLeave = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            // Only the zip box triggers the lookup; leaving the other boxes does nothing here.
            if (objInfraTextBoxLeave.Name == "txtDisasterZip")
            {
                AutoPullStateAndCity(objInfraTextBoxLeave.Name);
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Both static flags are cleared before reloading, so the reset starts with no pending
            // input or error state.
            NorsaVo.TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            NorsaVo.TalviRel.BraneNo.gblnfrmUserInputErrFlag = false;
            LoadStoredValues();
        }

        #endregion

        #region FORM_FUNCTIONALITY

        /// <summary>
        /// Clears every field first, so an "ADD" form opens empty and an "EDIT" form shows only
        /// what the query returns.
        /// </summary>
        private void LoadStoredValues()
        {
            // Held false while the fields are filled by code and set back to true at the end, even
            // after an exception.
            isfrmUserInputMode = false;
            ClearInputScreen();
            if (mstrChildAction == "EDIT")
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    DataTable dtInfo = XMLFormConnect.XMLQuery("select " +
                        "Disaster_addr1,Disaster_addr2,Disaster_city,Disaster_state,Disaster_zip" +
                        " from Dsstr_elction_addr where Dsstr_elction_addrID=" + mdecChildRecordID.ToString());
                    // Only the first row is used, and no row leaves the fields empty. The text
                    // fields are trimmed; the state value is assigned untrimmed.
                    if (dtInfo.Rows.Count > 0)
                    {
                        txtDisasterAddr1.Text = dtInfo.Rows[0]["Disaster_addr1"].ToString().Trim();
                        txtDisasterAddr2.Text = dtInfo.Rows[0]["Disaster_addr2"].ToString().Trim();
                        txtDisasterCity.Text = dtInfo.Rows[0]["Disaster_city"].ToString().Trim();
                        txtDisasterZip.Text = dtInfo.Rows[0]["Disaster_zip"].ToString().Trim();
                        cboDisasterState.Value = dtInfo.Rows[0]["Disaster_state"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
					var SendErrorForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    SendErrorForm.ShowDialog();
                    // After an error report, the hosting parent form is disposed if there is one.
                    if (this.ParentForm != null)
                        this.ParentForm.Dispose();
                }
            }
            isfrmUserInputMode = true;
        }

        private void VerifyAndSaveCustomerInfo()
        {
           // Every rule is checked, so the error dialog in ValidateInputs can appear before any
           // data is written.
           ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (mstrChildAction == "ADD")
                    {
                        // The insert is expected to return the new key in Dsstr_elction_addrID. If
                        // it returns no rows, the action stays "ADD" and the update below uses the
                        // old child ID.
                        DataTable dtResult1 = XMLFormConnect.XMLQuery("insert into Dsstr_elction_addr where DsstrLoss_elction_id=" + mdecRecordID.ToString());
                        if (dtResult1.Rows.Count > 0)
                        {
                            mdecChildRecordID = Convert.ToDecimal(dtResult1.Rows[0]["Dsstr_elction_addrID"]);
                            mstrChildAction = "EDIT";
                        }
                    }
                    // Address and city text pass through BraneNo formatting. State and zip are
                    // written as entered, and the top-level ID goes into cas_theft_id.
                    String strValue;
                    strValue = "update Dsstr_elction_addr set ";
                    strValue = strValue + "Disaster_addr1='" + BraneNo.FormatAddress(txtDisasterAddr1.Text) + "'";
                    strValue = strValue + ",Disaster_addr2='" + BraneNo.FormatAddress(txtDisasterAddr2.Text) + "'";
                    strValue = strValue + ",Disaster_city='" + BraneNo.FormatCity(txtDisasterCity.Text) + "'";
                    strValue = strValue + ",Disaster_state='" + cboDisasterState.Value + "'";
                    strValue = strValue + ",Disaster_zip='" + txtDisasterZip.Text + "'";
                    strValue = strValue + ",cas_theft_id='" + mintdecRecordID.ToString() + "'";
                    strValue = strValue + " where Dsstr_elction_addrID='" + mdecChildRecordID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strValue);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
					var SendErrorForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    SendErrorForm.ShowDialog();
                    if (this.ParentForm != null)
                        this.ParentForm.Dispose();
                }
                // Reached only when validation passed, and runs even if the insert or update
                // threw.
                isfrmUserInputMode = false;
                gblnfrmUserInputErrFlag = false;
            }
        }
       
        #endregion

        #region VALIDATIONS

        /// <summary>
        /// strCheckName is "ALL" for a save, or a control name to check that one field. The error
        /// dialog appears only for "ALL".
        /// </summary>
        public override void ValidateInputs(String strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtErrorMessages = new DataTable();
            dtErrorMessages.Columns.Add("ErrMessage");
            dtErrorMessages.Columns.Add("ErrType");
            
            if (txtDisasterAddr1.Text != "" || txtDisasterCity.Text!="" || (cboDisasterState.SelectedIndex!=-1 && cboDisasterState.SelectedIndex!=0) || txtDisasterZip.Text!="")
            {
                if (strCheckName == "ALL" || strCheckName == "txtDisasterAddr1")
                {
                    txtDisasterAddr1.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(txtDisasterAddr1, "");
                    // The text must have at least 4 characters: "12 A" passes, "1 A" fails.
                    if (txtDisasterAddr1.Text == "" || txtDisasterAddr1.Text.Length == 0 || txtDisasterAddr1.Text.Length < 4)
                    {
                        dtErrorMessages.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                        errproMiscSec.SetError(txtDisasterAddr1, dtErrorMessages.Rows[dtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtDisasterAddr1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtDisasterCity")
                {
                    txtDisasterCity.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(txtDisasterCity, "");
                    // The city needs at least 3 characters and a nonzero result from
                    // BraneNo.FmtNamesp.
                    if (txtDisasterCity.Text == "" || txtDisasterCity.Text.Length == 0 || txtDisasterCity.Text.Length < 3 || BraneNo.FmtNamesp(txtDisasterCity.Text) == 0)
                    {
                        dtErrorMessages.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                        errproMiscSec.SetError(txtDisasterCity, dtErrorMessages.Rows[dtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtDisasterCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtDisasterZip")
                {
                    txtDisasterZip.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(txtDisasterZip, "");
                    // The zip must be exactly 5 characters and numeric: "12345" passes, while
                    // "12345-6789" (10 characters, allowed by MaxLength) fails.
                    if (txtDisasterZip.Text == "" || txtDisasterZip.Text.Length == 0 || txtDisasterZip.Text.Length != 5 ||
                        BraneNo.IsNumeric(txtDisasterZip.Text) == 0)
                    {
                        dtErrorMessages.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                        errproMiscSec.SetError(txtDisasterZip, dtErrorMessages.Rows[dtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtDisasterZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (strCheckName == "txtDisasterZip")
                    {
                        DataTable dtTaxPayerPeriod = BraneNo.AutoPopulateByZipCode(txtDisasterZip.Text.Trim());
                        if (dtTaxPayerPeriod.Rows.Count > 0)
                        {
                            txtDisasterCity.Text = dtTaxPayerPeriod.Rows[0]["city"].ToString();
                            txtDisasterCity.Appearance.BackColor = Color.White;
                            errproMiscSec.SetError(txtDisasterCity, "");
                            cboDisasterState.Value = dtTaxPayerPeriod.Rows[0]["state"].ToString();
                            cboDisasterState.Appearance.BackColor = Color.White;
                            errproMiscSec.SetError(cboDisasterState, "");
                        }
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboDisasterState")
                {
                    cboDisasterState.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(cboDisasterState, "");
                    // Selecting the "-" entry at index 1 passes this check.
                    if (cboDisasterState.SelectedIndex == -1 || cboDisasterState.SelectedIndex == 0)
                    {
                        dtErrorMessages.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                        errproMiscSec.SetError(cboDisasterState, dtErrorMessages.Rows[dtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        cboDisasterState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // to check for state and zipcode validation
                if (!mblnErrFlag && strCheckName == "ALL")
                {
                    errproMiscSec.SetError(txtDisasterZip, "");
                    if (cboDisasterState.SelectedIndex != -1 && cboDisasterState.SelectedIndex != 0 && BraneNo.IsNumeric(txtDisasterZip.Text) == 1)
                    {
                        if (BraneNo.IsValidZip(cboDisasterState.Value.ToString(), txtDisasterZip.Text) == 0)
                        {
                            dtErrorMessages.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                            errproMiscSec.SetError(txtDisasterZip, dtErrorMessages.Rows[dtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            txtDisasterZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            if (mblnErrFlag == true && dtErrorMessages.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Must be cleared before the modal error dialog opens; ResetAllErrProMsgs sets it
                // back to true.
                mblnIsBlockValidation = false;
                valvaNix objErr = new valvaNix("FED", "Form 4684", dtErrorMessages);
                objErr.ShowDialog();
                // Continuing clears the error marks but leaves mblnErrFlag true, so
                // VerifyAndSaveCustomerInfo still skips the update after this returns.
                if (objErr.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// The state is set to the empty value, so that no entry other than the blank one is
        /// selected.
        /// </summary>
        private void ClearInputScreen()
        {
            txtDisasterAddr1.Text = ""; txtDisasterAddr2.Text = ""; txtDisasterCity.Text = "";
            txtDisasterZip.Text = "";cboDisasterState.Value = "";
        }

        /// <summary>
        /// Returns every field to white with no error text and restores mblnIsBlockValidation.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            cboDisasterState.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(cboDisasterState, "");
            txtDisasterAddr1.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(txtDisasterAddr1, "");
            txtDisasterCity.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(txtDisasterCity, "");
            txtDisasterZip.Appearance.BackColor = Color.White;
            errproMiscSec.SetError(txtDisasterZip, "");
            mblnIsBlockValidation = true;
        }
        private void AutoPullStateAndCity(String strControlName)
        {
            // Runs only for a 5-character trimmed zip and does not check that it is numeric. With
            // no lookup rows, city and state keep their current values.
            if (txtDisasterZip.Text.Trim() != "" && txtDisasterZip.Text.Trim().Length == 5 && strControlName == "txtDisasterZip")
            {
                DataTable dtResult = BraneNo.AutoPopulateByZipCode(txtDisasterZip.Text.Trim().Trim());
                if (dtResult.Rows.Count > 0)
                {
                    txtDisasterCity.Text = dtResult.Rows[0]["city"].ToString();
                    txtDisasterCity.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(txtDisasterCity, "");
                    cboDisasterState.Value = dtResult.Rows[0]["state"].ToString();
                    cboDisasterState.Appearance.BackColor = Color.White;
                    errproMiscSec.SetError(cboDisasterState, "");
                }
            }
        }
        #endregion

        #region OTHER_FUNCTIONS
        /// <summary>
        /// Applies only when the current theme is not "DEFAULT"; otherwise the colors set in
        /// InitializeComponent stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblFrm1116InfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblFrm1116InfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                txtDisasterAddr2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDisasterState.BackColor = PribeNia.FromArgb_245_244_247;
                txtDisasterAddr1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDisasterAddr1.BackColor = PribeNia.FromArgb_245_244_247;
                lblDisasterCity.BackColor = PribeNia.FromArgb_245_244_247;
                txtDisasterCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDisasterState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDisasterState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDisasterState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblDisasterZip.BackColor = PribeNia.FromArgb_245_244_247;
                txtDisasterZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

       
    }
}
