/*
 * Edits one Virginia Schedule VK-1 record: payer and owner name, address, FEIN, the withheld
 * amount, and whether Primary or Spouse claims it. The constructor fills the state lists and may
 * narrow the claimant choice based on the filing status in va_760. For EDIT, it then loads the
 * record named by RecordID into the controls. Save, from the button or the context menu, runs
 * ValidateInputs over all fields; only if no error is flagged does it insert a row first for ADD,
 * then write every field with one update built as text. Leaving either zip box validates that box
 * and may fill in city and state from the zip. blnErrFlag and blnIsSaveClicked, with the shared
 * BraneNo.gblnIsReturnClosing flag, govern how the form closes and whether lost-focus validation
 * runs.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.VA
{
    public partial class frmSTVAScheduleK1Info : Form
    {
        /// <summary>
        /// Result of the most recent ValidateInputs call; true when any checked field failed. Save
        /// and close both read it, so it reflects only the last check run, which may have covered a
        /// single field.
        /// </summary>
        private Boolean blnErrFlag = false;
        /// <summary>
        /// Set only after a successful save, so that FormClosing skips its cancel-path handling
        /// when this form closes itself.
        /// </summary>
        private Boolean blnIsSaveClicked = false;
        /// <summary>
        /// ADD or EDIT, compared case-insensitively; ADD makes the save insert a row first, and
        /// EDIT makes the constructor load the stored row.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key of the va_schedule_k1 row; for ADD it starts as passed in and is replaced by the ID
        /// the insert returns.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// Scratch buffer for the select and update text built in LoadStoredValues and
        /// VerifyAndSaveCustomerInfo.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Reused for each query result in turn: the state list, the filing status, then the stored
        /// record.
        /// </summary>
        private DataTable dtResData = new DataTable();

        /// <summary>
        /// The order matters: controls must exist before ApplyTheme and the loads, and the state
        /// lists must be filled before LoadStoredValues assigns a stored state. The claimant
        /// default set in IntializeControls is then overwritten by the stored value in EDIT mode.
        /// </summary>
        public frmSTVAScheduleK1Info(string Action, string RecordID)
        {
            InitializeComponent();
            ApplyTheme();

            this.Icon = PribeNia.ShowIcon;

            // Recorded before any query so that exception logging in the load and save methods
            // reports this form's name.
            BraneNo.gstrControlName = this.Name;
            mstrAction = Action;
            mstrRecordID = RecordID;
            IntializeControls();
            LoadStoredValues();
            // Hooked on the inner text box of each zip control; only these two fields validate as
            // focus leaves them, and the rest wait for save.
            txtVaSk1OwnerZip.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtVaSk1PayerZip.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            this.FormClosing += new FormClosingEventHandler(frmSTVAScheduleK1Info_FormClosing);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

            //Context Menu added
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip FedContextMenu = objContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = FedContextMenu;

            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false; //to disable delete option in context menu for this screen
            // The context-menu save runs the same path as the button, including closing the form
            // on success.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            //to trigger Escape option button
            Button hitESCKey = objContextMenu.GenerateEscapeButton();
            this.Controls.Add(hitESCKey); //binding the Escape control to current form 
            // Because this button is the form's CancelButton, pressing Esc clicks it, so both Esc
            // and a click end in EscapeKeyPress.
            hitESCKey.Click += new System.EventHandler(EscapeKeyPress);
            this.CancelButton = hitESCKey;  //to capture ESCAPE key operation

        }

        /// <summary>
        /// Leaves without validating or saving: it flags the caller to return to the current tab
        /// and disposes the form directly.
        /// </summary>
        void EscapeKeyPress(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true; //setting the close back to current tab
            this.Dispose(); //to trigger the Closing event, hence restricting 
        }

        /// <summary>
        /// sender is the inner TextBox, and its Parent is the wrapping JALVOTIXTxtBox, whose Name
        /// matches a check name in ValidateInputs; for example, txtVaSk1PayerZip runs only the
        /// payer zip check. Validation is skipped while the form is closing, so teardown neither
        /// shows errors nor fills in city and state.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                TextBox txtbox = (TextBox)sender;
                // ValidateInputs first clears every field's error mark, so leaving a zip box also
                // clears marks left on other fields by an earlier save attempt.
                ValidateInputs(txtbox.Parent.Name);
            }
        }

        /// <summary>
        /// Runs for any close that did not come from a successful save, such as the title-bar X.
        /// gblnIsReturnClosing is raised around Dispose so that lost-focus handlers fired during
        /// teardown skip validation, and it is lowered again afterwards.
        /// </summary>
        private void frmSTVAScheduleK1Info_FormClosing(Object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                //Closing event will be called if the X button is clicked in the title bar
                //By setting this value to true, all validation, calcualtion and refill operations will be cancelled in this screen
                this.Dispose();
                if (blnErrFlag) e.Cancel = true;

                BraneNo.gblnIsReturnClosing = false;

                BraneNo.gblnCanBypassWarn = false; //Sets a confirmation before closing the window
            }
        }

        /// <summary>
        /// Closes only when validation passed; otherwise the form stays open with the failing
        /// fields marked.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if ((blnErrFlag == false))
            {
                // Raises the shared flag that permits a state calculation on tab change; it is set
                // only after validation has passed.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                blnIsSaveClicked = true; //set this flag only in save click, other wise if we click the back button possibility of saving a record is there                
                this.Close();
            }
        }

        /// <summary>
        /// Validates every field, then writes them all to va_schedule_k1. A failing check stops
        /// before any query runs, so ADD creates no row. Any exception from the insert or update is
        /// logged under the OLTSTVAUpdate region and swallowed; blnErrFlag stays false, so the
        /// caller still closes the form.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {          

            ValidateInputs("ALL");
            if ((blnErrFlag == false))
            {
                BraneNo.gstrRegionName = "OLTSTVAUpdate";
                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The insert returns the new row's key, which the update below then
                        // targets; if no rows come back, mstrRecordID keeps its passed value.
                        DataTable dtTemp = XMLConnect.XMLQuery("insert into va_schedule_k1");
                        if (dtTemp.Rows.Count > 0)
                        {
                            mstrRecordID = dtTemp.Rows[0]["va_schedule_k1ID"].ToString().Trim();
                        }
                    }
                    // All fields are written in one update, whether the action is ADD or EDIT.
                    strQueryClause = "update va_schedule_k1 set ";

                    // Free-text fields pass through BraneNo.FormatCorpdescription before being
                    // quoted, while FEINs, zips and the withheld amount are inserted as typed.
                    strQueryClause = strQueryClause + "va_sk1_payer_name='" + BraneNo.FormatCorpdescription(txtVaSk1PayerName.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",va_sk1_payer_addr='" + BraneNo.FormatCorpdescription(txtVaSk1PayerAddr.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",va_sk1_payer_addr1='" + BraneNo.FormatCorpdescription(txtVaSk1PayerAddr1.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",va_sk1_payer_city='" + BraneNo.FormatCorpdescription(txtVaSk1PayerCity.JALVOTIXText) + "'";                   

                    // Only an index above 0 stores the combo value; index 0 or no selection (-1)
                    // stores an empty state.
                    if (cboVaSk1PayerState.SelectedIndex > 0)
                        strQueryClause = strQueryClause + ",va_sk1_payer_state='" + cboVaSk1PayerState.Value + "'";
                    else
                        strQueryClause = strQueryClause + ",va_sk1_payer_state=''";

                    // An empty zip clears both zip and extension. A non-empty zip is written only
                    // when it is five characters long, since ValidateInputs already rejected
                    // lengths 1 to 4. The extension is written only at exactly four characters and
                    // is otherwise cleared; for example, zip 23219 with extension 12 stores 23219
                    // and an empty extension.
                    if (txtVaSk1PayerZip.JALVOTIXText.Trim().Length > 0)
                    {
                        if (txtVaSk1PayerZip.JALVOTIXText.Trim().Length == 5)
                        {
                            strQueryClause = strQueryClause + ",va_sk1_payer_zip='" + txtVaSk1PayerZip.JALVOTIXText + "'";
                        }
                        if (txtVaSk1PayerZipExt.JALVOTIXText.Trim().Length == 4)
                        {
                            strQueryClause = strQueryClause + ",va_sk1_payer_zip_ext='" + txtVaSk1PayerZipExt.JALVOTIXText + "'";
                        }
                        else
                        {
                            strQueryClause = strQueryClause + ",va_sk1_payer_zip_ext=''";
                        }
                    }
                    else
                    {
                        strQueryClause = strQueryClause + ",va_sk1_payer_zip=''";
                        strQueryClause = strQueryClause + ",va_sk1_payer_zip_ext=''";
                    }

                    strQueryClause = strQueryClause + ",va_sk1_payer_FEIN='" + txtVaSk1PayerFein.JALVOTIXText + "'";
                    strQueryClause = strQueryClause + ",va_sk1_owner_FEIN='" + txtVaSk1OwnerFein.JALVOTIXText + "'";

                    strQueryClause = strQueryClause + ",va_sk1_owner_name='" + BraneNo.FormatCorpdescription(txtVaSk1OwnerName.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",va_sk1_owner_addr='" + BraneNo.FormatCorpdescription(txtVaSk1OwnerAddr.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",va_sk1_owner_addr1='" + BraneNo.FormatCorpdescription(txtVaSk1OwnerAddr1.JALVOTIXText) + "'";
                    strQueryClause = strQueryClause + ",va_sk1_owner_city='" + BraneNo.FormatCorpdescription(txtVaSk1OwnerCity.JALVOTIXText) + "'";
                   

                    if (cboVaSk1OwnerState.SelectedIndex > 0)
                        strQueryClause = strQueryClause + ",va_sk1_owner_state='" + cboVaSk1OwnerState.Value + "'";
                    else
                        strQueryClause = strQueryClause + ",va_sk1_owner_state=''";

                    // Same zip and extension rules as the payer block above.
                    if (txtVaSk1OwnerZip.JALVOTIXText.Trim().Length > 0)
                    {
                        if (txtVaSk1OwnerZip.JALVOTIXText.Trim().Length == 5)
                        {
                            strQueryClause = strQueryClause + ",va_sk1_owner_zip='" + txtVaSk1OwnerZip.JALVOTIXText + "'";
                        }
                        if (txtVaSk1OwnerZipExt.JALVOTIXText.Trim().Length == 4)
                        {
                            strQueryClause = strQueryClause + ",va_sk1_owner_zip_ext='" + txtVaSk1OwnerZipExt.JALVOTIXText + "'";
                        }
                        else
                        {
                            strQueryClause = strQueryClause + ",va_sk1_owner_zip_ext=''";
                        }
                    }
                    else
                    {
                        strQueryClause = strQueryClause + ",va_sk1_owner_zip=''";
                        strQueryClause = strQueryClause + ",va_sk1_owner_zip_ext=''";
                    }
                    

                    // The amount is stored as the control's text; because the designer gives it an
                    // initial value of 0, an untouched field in ADD mode saves 0.
                    strQueryClause = strQueryClause + ",va_sk1_st_withheld='" + txtVaSk1StWithheld.JALVOTIXText + "'";

                    // Option index 1 is Spouse and stores S; any other index, including none,
                    // stores P.
                    if (rdoKyWhos.CheckedIndex == 1)
                        strQueryClause = strQueryClause + ",whos_sch_vk1='S'";
                    else
                        strQueryClause = strQueryClause + ",whos_sch_vk1='P'";
                  

                    // The where clause uses mstrRecordID, which for ADD now holds the ID returned
                    // by the insert.
                    strQueryClause = strQueryClause + " where va_schedule_k1ID='" + mstrRecordID + "'";
                    XMLConnect.XMLQuery(strQueryClause);

                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            
            txtVaSk1PayerName.txtData.BackColor = System.Drawing.Color.White;
            errproSTVA.SetError(txtVaSk1PayerName, "");
            txtVaSk1PayerAddr.txtData.BackColor = System.Drawing.Color.White;
            errproSTVA.SetError(txtVaSk1PayerAddr, "");
            txtVaSk1PayerCity.txtData.BackColor = System.Drawing.Color.White;
            errproSTVA.SetError(txtVaSk1PayerCity, "");
            cboVaSk1PayerState.Appearance.BackColor = System.Drawing.Color.White;
            errproSTVA.SetError(cboVaSk1PayerState, "");
            txtVaSk1PayerZip.txtData.BackColor = System.Drawing.Color.White;
            errproSTVA.SetError(txtVaSk1PayerZip, "");
            txtVaSk1PayerZipExt.txtData.BackColor = System.Drawing.Color.White;
            errproSTVA.SetError(txtVaSk1PayerZipExt, "");
            txtVaSk1PayerFein.txtData.BackColor = System.Drawing.Color.White;
            errproSTVA.SetError(txtVaSk1PayerFein, "");
            txtVaSk1OwnerName.txtData.BackColor = System.Drawing.Color.White;
            errproSTVA.SetError(txtVaSk1OwnerName, "");
            txtVaSk1OwnerAddr.txtData.BackColor = System.Drawing.Color.White;
            errproSTVA.SetError(txtVaSk1OwnerAddr, "");
            txtVaSk1OwnerCity.txtData.BackColor = System.Drawing.Color.White;
            errproSTVA.SetError(txtVaSk1OwnerCity, "");
            cboVaSk1OwnerState.Appearance.BackColor = System.Drawing.Color.White;
            errproSTVA.SetError(cboVaSk1OwnerState, "");
            txtVaSk1OwnerZip.txtData.BackColor = System.Drawing.Color.White;
            errproSTVA.SetError(txtVaSk1OwnerZip, "");
            txtVaSk1OwnerZipExt.txtData.BackColor = System.Drawing.Color.White;
            errproSTVA.SetError(txtVaSk1OwnerZipExt, "");
            txtVaSk1OwnerFein.txtData.BackColor = System.Drawing.Color.White;
            errproSTVA.SetError(txtVaSk1OwnerFein, "");

            if ((strCheckName == "ALL") || (strCheckName == "txtVaSk1PayerFein"))
            {
                // Fewer than nine characters after trimming fails, so a full-length FEIN is
                // required; for example, 12345678 fails and 123456789 passes.
                if (txtVaSk1PayerFein.JALVOTIXText.Trim().Length < 9)
                {
                    errproSTVA.SetError(txtVaSk1PayerFein, "Please enter payer FEIN");
                    txtVaSk1PayerFein.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL") || (strCheckName == "txtVaSk1PayerName"))
            {
                if (txtVaSk1PayerName.JALVOTIXText.Trim().Length == 0)
                {
                    errproSTVA.SetError(txtVaSk1PayerName, "Please enter payer name");
                    txtVaSk1PayerName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL") || (strCheckName == "txtVaSk1PayerAddr"))
            {
                if (txtVaSk1PayerAddr.JALVOTIXText.Trim().Length == 0)
                {
                    errproSTVA.SetError(txtVaSk1PayerAddr, "Please enter payer address");
                    txtVaSk1PayerAddr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL") || (strCheckName == "txtVaSk1PayerCity"))
            {
                if (txtVaSk1PayerCity.JALVOTIXText.Trim().Length == 0)
                {
                    errproSTVA.SetError(txtVaSk1PayerCity, "Please enter payer city");
                    txtVaSk1PayerCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL") || (strCheckName == "cboVaSk1PayerState"))
            {
                // Index 0 counts as unselected here, just as it does in the save.
                if (cboVaSk1PayerState.SelectedIndex < 1)
                {
                    errproSTVA.SetError(cboVaSk1PayerState, "Please enter payer state");
                    cboVaSk1PayerState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL") || (strCheckName == "txtVaSk1PayerZip"))
            {
                // The payer zip is optional: empty passes, and 1 to 4 characters fail. A
                // five-character zip with a state selected is also checked with
                // BraneNo.IsValidZip, where a result of 0 fails. Only a single-field check that
                // reaches the last branch fills in city and state from the zip, so a save never
                // overwrites them.
                if (txtVaSk1PayerZip.JALVOTIXText.Trim().Length > 0 && txtVaSk1PayerZip.JALVOTIXText.Trim().Length < 5)
                {
                    errproSTVA.SetError(txtVaSk1PayerZip, "Please enter payer zipcode");
                    txtVaSk1PayerZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                else if ((txtVaSk1PayerZip.JALVOTIXText.Trim().Length == 5) && (cboVaSk1PayerState.SelectedIndex > 0) && (BraneNo.IsValidZip(cboVaSk1PayerState.Value.ToString().Trim(), txtVaSk1PayerZip.JALVOTIXText) == 0))
                {
                    errproSTVA.SetError(txtVaSk1PayerZip, "Please enter valid zipcode for payer");
                    txtVaSk1PayerZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                else if (strCheckName == "txtVaSk1PayerZip")
                {
                    LoadCityStateInfo("P");
                }
            }

            if ((strCheckName == "ALL") || (strCheckName == "txtVaSk1OwnerFein"))
            {
                // The owner FEIN uses the same nine-character rule as the payer FEIN.
                if (txtVaSk1OwnerFein.JALVOTIXText.Trim().Length < 9)
                {
                    errproSTVA.SetError(txtVaSk1OwnerFein, "Please enter owner FEIN");
                    txtVaSk1OwnerFein.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL") || (strCheckName == "txtVaSk1OwnerName"))
            {
                if (txtVaSk1OwnerName.JALVOTIXText.Trim().Length == 0)
                {
                    errproSTVA.SetError(txtVaSk1OwnerName, "Please enter owner name");
                    txtVaSk1OwnerName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL") || (strCheckName == "txtVaSk1OwnerAddr"))
            {
                if (txtVaSk1OwnerAddr.JALVOTIXText.Trim().Length == 0)
                {
                    errproSTVA.SetError(txtVaSk1OwnerAddr, "Please enter owner address");
                    txtVaSk1OwnerAddr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL") || (strCheckName == "txtVaSk1OwnerCity"))
            {
                if (txtVaSk1OwnerCity.JALVOTIXText.Trim().Length == 0)
                {
                    errproSTVA.SetError(txtVaSk1OwnerCity, "Please enter owner city");
                    txtVaSk1OwnerCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL") || (strCheckName == "cboVaSk1OwnerState"))
            {
                if (cboVaSk1OwnerState.SelectedIndex < 1)
                {
                    errproSTVA.SetError(cboVaSk1OwnerState, "Please enter owner state");
                    cboVaSk1OwnerState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL") || (strCheckName == "txtVaSk1OwnerZip"))
            {
                // Unlike the payer zip, the owner zip is required: an empty zip fails because its
                // length of 0 is below 5. Otherwise the same state-match and autofill rules apply
                // as for the payer.
                if (txtVaSk1OwnerZip.JALVOTIXText.Trim().Length < 5)
                {
                    errproSTVA.SetError(txtVaSk1OwnerZip, "Please enter owner zipcode");
                    txtVaSk1OwnerZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                else if ((txtVaSk1OwnerZip.JALVOTIXText.Trim().Length == 5) && (cboVaSk1OwnerState.SelectedIndex > 0) && (BraneNo.IsValidZip(cboVaSk1OwnerState.Value.ToString().Trim(), txtVaSk1OwnerZip.JALVOTIXText) == 0))
                {
                    errproSTVA.SetError(txtVaSk1OwnerZip, "Please enter valid zipcode for owner");
                    txtVaSk1OwnerZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                else if (strCheckName == "txtVaSk1OwnerZip")
                {
                    LoadCityStateInfo("O");
                }
            }
        }

        /// <summary>
        /// Fills both state lists from ref_state_zip, upper-cased, then reads the filing status
        /// from the first va_760 row; an empty table leaves the status blank.
        /// </summary>
        private void IntializeControls()
        {
            cboVaSk1PayerState.Items.Clear();
            cboVaSk1OwnerState.Items.Clear();
            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int iLoop = 0; iLoop < dtResData.Rows.Count; iLoop++)
            {
                cboVaSk1PayerState.Items.Add(dtResData.Rows[iLoop]["state_abbr"].ToString().ToUpper());
                cboVaSk1OwnerState.Items.Add(dtResData.Rows[iLoop]["state_abbr"].ToString().ToUpper());

            }

            string strFilingStatus = "";
            dtResData = XMLConnect.XMLQuery("select va_filing_status from va_760");

            if (dtResData.Rows.Count > 0)
            {
                strFilingStatus = dtResData.Rows[0]["va_filing_status"].ToString().Trim();
            }

            // For single, separate or spouse_noincome filings, the option set is narrowed from its
            // designer width of 126 to 60 and set to index 0, Primary.
            if (strFilingStatus == "single" || strFilingStatus == "separate" || strFilingStatus == "spouse_noincome")
            {
                rdoKyWhos.Size = new Size(60, 17);
                rdoKyWhos.CheckedIndex = 0;
            }
        }

        /// <summary>
        /// Runs only for EDIT, so ADD keeps the designer defaults. If no row exists for
        /// mstrRecordID, the controls stay as initialized. Any exception is logged under
        /// OLTSTVARetrive and swallowed.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "OLTSTVARetrive";
                try
                {

                    strQueryClause = "select va_sk1_payer_name,va_sk1_payer_addr,va_sk1_payer_addr1,va_sk1_payer_city";
                    strQueryClause = strQueryClause + ",va_sk1_payer_state,va_sk1_payer_zip,va_sk1_payer_zip_ext,va_sk1_payer_FEIN";
                    strQueryClause = strQueryClause + ",va_sk1_owner_FEIN,va_sk1_owner_name,va_sk1_owner_addr,va_sk1_owner_addr1";
                    strQueryClause = strQueryClause + ",va_sk1_owner_city,va_sk1_owner_state,va_sk1_owner_zip,va_sk1_owner_zip_ext,whos_sch_vk1";
                    strQueryClause = strQueryClause + ",va_sk1_st_withheld";
                    strQueryClause = strQueryClause + " from va_schedule_k1 where va_schedule_k1ID='" + mstrRecordID + "'";

                    dtResData = XMLConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        // Mirrors the save: S selects Spouse and anything else selects Primary,
                        // overriding the default set in IntializeControls.
                        if (dtResData.Rows[0]["whos_sch_vk1"].ToString().Trim() == "S")
                            rdoKyWhos.CheckedIndex = 1;
                        else
                            rdoKyWhos.CheckedIndex = 0;

                        txtVaSk1PayerName.JALVOTIXText = dtResData.Rows[0]["va_sk1_payer_name"].ToString();
                        txtVaSk1PayerAddr.JALVOTIXText = dtResData.Rows[0]["va_sk1_payer_addr"].ToString();
                        txtVaSk1PayerAddr1.JALVOTIXText = dtResData.Rows[0]["va_sk1_payer_addr1"].ToString();
                        txtVaSk1PayerCity.JALVOTIXText = dtResData.Rows[0]["va_sk1_payer_city"].ToString();
                        txtVaSk1PayerZip.JALVOTIXText = dtResData.Rows[0]["va_sk1_payer_zip"].ToString();
                        txtVaSk1PayerZipExt.JALVOTIXText = dtResData.Rows[0]["va_sk1_payer_zip_ext"].ToString();
                        // A blank stored state is skipped, so the combo keeps no selection rather
                        // than being given an empty value.
                        if (dtResData.Rows[0]["va_sk1_payer_state"].ToString().Trim() != "")
                            cboVaSk1PayerState.Value = dtResData.Rows[0]["va_sk1_payer_state"].ToString().Trim();
                        txtVaSk1PayerFein.JALVOTIXText = dtResData.Rows[0]["va_sk1_payer_FEIN"].ToString();
                        txtVaSk1OwnerName.JALVOTIXText = dtResData.Rows[0]["va_sk1_owner_name"].ToString();
                        txtVaSk1OwnerAddr.JALVOTIXText = dtResData.Rows[0]["va_sk1_owner_addr"].ToString();
                        txtVaSk1OwnerAddr1.JALVOTIXText = dtResData.Rows[0]["va_sk1_owner_addr1"].ToString();
                        txtVaSk1OwnerCity.JALVOTIXText = dtResData.Rows[0]["va_sk1_owner_city"].ToString();
                        txtVaSk1OwnerZip.JALVOTIXText = dtResData.Rows[0]["va_sk1_owner_zip"].ToString();
                        txtVaSk1OwnerZipExt.JALVOTIXText = dtResData.Rows[0]["va_sk1_owner_zip_ext"].ToString();
                        txtVaSk1OwnerFein.JALVOTIXText = dtResData.Rows[0]["va_sk1_owner_FEIN"].ToString();                        
                        if (dtResData.Rows[0]["va_sk1_owner_state"].ToString().Trim() != "")
                            cboVaSk1OwnerState.Value = dtResData.Rows[0]["va_sk1_owner_state"].ToString().Trim();
                        // The stored amount is reformatted by BraneNo.FormatAmount before display.
                        txtVaSk1StWithheld.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["va_sk1_st_withheld"].ToString()).ToString();

                    }

                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// strWhos P targets the payer fields, O targets the owner fields, and any other value does
        /// nothing. When BraneNo.AutoPopulateByZipCode returns a row, its city and state overwrite
        /// the typed ones and their error marks are cleared; with no row, the fields are left as
        /// they are.
        /// </summary>
        private void LoadCityStateInfo(string strWhos)
        {
            if (strWhos == "P")
            {
                if (txtVaSk1PayerZip.JALVOTIXText.Length >= 5)
                {
                    // The payer lookup uses the first five characters of the trimmed zip, whereas
                    // the owner lookup below runs only when the zip text is exactly five long.
                    DataTable refst = BraneNo.AutoPopulateByZipCode(txtVaSk1PayerZip.JALVOTIXText.Trim().Substring(0, 5));
                    if (refst.Rows.Count > 0)
                    {
                        txtVaSk1PayerCity.JALVOTIXText = refst.Rows[0]["city"].ToString();
                        txtVaSk1PayerCity.txtData.BackColor = System.Drawing.Color.White;
                        errproSTVA.SetError(txtVaSk1PayerCity, "");
                        cboVaSk1PayerState.Value = refst.Rows[0]["state"].ToString();
                        cboVaSk1PayerState.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTVA.SetError(cboVaSk1PayerState, "");
                    }
                }
            }
            else if (strWhos == "O")
            {
                if (txtVaSk1OwnerZip.JALVOTIXText.Length == 5)
                {
                    DataTable refst = BraneNo.AutoPopulateByZipCode(txtVaSk1OwnerZip.JALVOTIXText.Trim());
                    if (refst.Rows.Count > 0)
                    {
                        txtVaSk1OwnerCity.JALVOTIXText = refst.Rows[0]["city"].ToString();
                        txtVaSk1OwnerCity.txtData.BackColor = System.Drawing.Color.White;
                        errproSTVA.SetError(txtVaSk1OwnerCity, "");
                        cboVaSk1OwnerState.Value = refst.Rows[0]["state"].ToString();
                        cboVaSk1OwnerState.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTVA.SetError(cboVaSk1OwnerState, "");
                    }
                }
            }
        }

        /// <summary>
        /// Opens help for the focused control, using the control's own Tag when it has a name and
        /// otherwise its parent's Tag. A tag containing # is split into one FileName row per part,
        /// so a#b gives rows a and b; an empty tag opens nothing.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strTagValue = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strTagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTagValue != "")  //if tag value is empty, no need to open anything
                {

                    DataTable dtData = new DataTable();
                    dtData.Columns.Add("FileName");

                    //if tag filename has multiple values (saperated by # key), split it and create a datatable
                    if (strTagValue.IndexOf('#') != -1)
                    {
                        string[] strArray = strTagValue.Split('#');
                        for (int iLoop = 0; iLoop < strArray.Length; iLoop++)
                        {
                            dtData.Rows.Add(strArray[iLoop]);
                        }
                    }
                    else
                        dtData.Rows.Add(strTagValue);


                    TalviRel.frmHelpShow ishow = new TalviRel.frmHelpShow("VA", dtData);
                    ishow.ShowDialog();
                }

            }

        }

        /// <summary>
        /// Focus moves to the button first, so a focused zip field loses focus and gets its
        /// lost-focus check before the save runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        //COLOR CHANGES STARTS HERE
        public void ApplyTheme()
        {
            // Under any theme other than DEFAULT, the heading color and the save button's second
            // gradient color are replaced with PribeNia.FromArgb_88_18_80; DEFAULT keeps the
            // designer colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }      
      
    }
}
