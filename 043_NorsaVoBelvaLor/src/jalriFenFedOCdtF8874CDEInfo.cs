/*
 * Collects and stores one Form 8874 qualified Community Development Entity record: its employer
 * ID, name, US or foreign address, date of initial investment and qualified equity investment
 * amount. The constructor builds the screen, fills the pick lists in InitializeControls and, for
 * EDIT, loads the stored row through LoadStoredValues. Saving goes through
 * VerifyAndSaveCustomerInfo, which runs ValidateInputs over every field, inserts a row on the
 * first save, writes all columns in one update together with a computed credit, and can copy the
 * entity into the employer EIN table. mstrAction, mdecRecordID and blnErrFlag are the state that
 * the save, scratch pad and reload paths share.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedOCdtF8874CDEInfo : jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// This Form is to hold the User Entered Values for Cdt Info of General and Partnership
        /// </summary>

        private string mstrAction;
        /// <summary>
        /// Key of the curr_yr_cdt_CDE row being edited; on the first ADD save it is replaced by the
        /// ID the insert returns.
        /// </summary>
        private decimal mdecRecordID;
        /// <summary>
        /// Set by ValidateInputs and read right after it by save and scratch pad code; true means
        /// at least one field failed, so nothing is written and the form stays open.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Read by the caller after the form closes; it is set true only after a save passes
        /// validation, telling the caller the stored figures changed.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;
        /// <summary>
        /// Set true by AutoPullEmployerDet when an EIN has no stored employer details; the next
        /// save then writes this entity into Emp_EIN_Det and clears the flag.
        /// </summary>
        private bool mblnIsUpdate = false;

        /// <summary>
        /// Action is compared against "ADD" and "EDIT"; RecordID is only used to look up and update
        /// a row once the action is EDIT.
        /// </summary>
        public jalriFenFedOCdtF8874CDEInfo(string Action, decimal RecordID)
        {

            // Kept so that the first save can switch it from ADD to EDIT, making later saves
            // update the same row instead of inserting another.
            mstrAction = Action;
            mdecRecordID = RecordID;
            // Raised before any control exists so that filling the fields during construction does
            // not fire validation; it is lowered again once loading and the save button are done.
            mblnIsBlockValidation = true;
            InitializeComponent();
            ApplyTheme();
            this.JALVOTIXPreDefinedContextMenu();
            this.Icon = PribeNia.ShowIcon;
            // The error report dialogs later pass this global name to identify which screen
            // failed.
            BraneNo.gstrControlName = this.Name;
            gblnNeedToCallCalculation = false;
            // Fixes the outer window size; the designer only sets the client area.
            this.Width = 632;
            this.Height = 350;
            // The lists must be filled before LoadStoredValues, because setting a combo Value to a
            // stored code relies on the matching item already being in the list.
            InitializeControls();
            // Runs before the CheckedChanged handler is attached, so setting the foreign address
            // box during loading does not call fnShowFrngAddr; LoadStoredValues calls it itself at
            // its end.
            LoadStoredValues();
            chkF8874CdeForAddrInd.CheckedChanged += new EventHandler(chkF8874CdeForAddrInd_CheckedChanged);

            //Handle the DoubleClick for Scratchpad information  
            this.txtEqInvstElrevan.DoubleClick += new System.EventHandler(fnScratchPadValue);

            //Attaching the Predefined Context Menu With Form Controls  
            this.ContextMenuStrip = tempPreContextMenu;

            // Each shared context menu item is wired only when the menu holds it under that key,
            // so a menu without one of these items is skipped rather than failing on lookup.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                // This screen edits a single record and offers no delete, so the shared delete
                // item is greyed out.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }


            //Save Button  
            this.cmdSave = this.objJALVOTIXFedContextMenu.GenerateSaveButton();
            // The save button is built by the shared context menu helper, not by the designer, so
            // its click handler, name, position and tab stop are set here before it is added.
            this.cmdSave.Click += new System.EventHandler(cmdSave_Click);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.Location = new Point(530, 285);
            // Tab index 11 places the button after the amount field, whose tab index is 8.
            this.cmdSave.TabIndex = 11;
            this.Controls.Add(this.cmdSave);

            // From here on, changes made by the user may trigger field validation.
            mblnIsBlockValidation = false;

            Button btnCancel = this.objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnCancel);
            btnCancel.Click += new System.EventHandler(this.EscapeKeyPress);
            // Setting CancelButton lets the Esc key click the generated escape button, which
            // routes to the inherited EscapeKeyPress handler.
            this.CancelButton = btnCancel;

            // Called last so the handlers are hooked only after every control, including the
            // generated buttons, has been added and loaded.
            this.SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Fills the date, state and country combos; every list gets an empty first item so that
        /// SelectedIndex 0 means "nothing chosen", which ValidateInputs and the save code treat the
        /// same as -1.
        /// </summary>
        private void InitializeControls()
        {

            cboDay.Items.Add("");
            cboMonth.Items.Add("");
            cboYear.Items.Add("");
            cboCDEState.Items.Add("");

            for (int intDayCount = 1; intDayCount <= 31; intDayCount++)
            {
                // The "0#" format pads to two digits, giving "01" through "31", which matches the
                // two-character slices LoadStoredValues takes from the stored date.
                cboDay.Items.Add(intDayCount.ToString("0#"));
            }

            for (int intMonthCount = 1; intMonthCount <= 12; intMonthCount++)
            {
                cboMonth.Items.Add(intMonthCount.ToString("0#"));
            }

            // For the "1040" product type the year list starts at the tax year; any other product
            // type also offers the following year. Both count down to 1970, so the latest year
            // sits right after the empty item.
            if (BraneNo.gstrProductFormType == "1040")
            {
                for (int intYearsCount = BraneNo.TaxYear; intYearsCount >= 1970; intYearsCount--)
                {
                    cboYear.Items.Add(intYearsCount.ToString());
                }
            }
            else
            {
                for (int intYearsCount = (BraneNo.TaxYear + 1); intYearsCount >= 1970; intYearsCount--)
                {
                    cboYear.Items.Add(intYearsCount.ToString());
                }
            }
            DataTable dtblGeneral = new DataTable();

            // State codes come from the reference table and are uppercased before being added, so
            // stored state values must be uppercase to match an item.
            dtblGeneral = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");

            for (int j = 0; j < dtblGeneral.Rows.Count; j++)
            {
                cboCDEState.Items.Add(dtblGeneral.Rows[j]["state_abbr"].ToString().ToUpper());
            }

            // Insert Country list into the Combo box  
            // Foreign Country Code  

            cboF8874CdeForCountry.Items.Add("");
            // Each country item stores the country code as its value and the trimmed, uppercased
            // name as its display text; "US" is left out because a US address uses the other
            // panel.
            dtblGeneral = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
            for (int l = 0; l < dtblGeneral.Rows.Count; l++)
            {
                if ((dtblGeneral.Rows[l]["country_cd"].ToString() != "US"))
                {
                    cboF8874CdeForCountry.Items.Add(dtblGeneral.Rows[l]["country_cd"].ToString(), dtblGeneral.Rows[l]["country_name"].ToString().Trim().ToUpper());
                }
            }

            // Widens only the dropdown, since the combo itself is narrower than most country
            // names.
            cboF8874CdeForCountry.DropDownListWidth = 350;
        }

        /// <summary>
        /// The context menu save runs the same path as the button, including validation and closing
        /// the form on success.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        public override void EscapeKeyPressExt(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// VerifyAndSaveCustomerInfo sets blnErrFlag through ValidateInputs; the form is disposed
        /// only when no field failed, so a failed save leaves the user on the screen with the
        /// errors marked.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                gblnNeedToCallCalculation = true;
                this.Dispose();
            }
        }

        /// <summary>
        /// Wired after loading, so it only reacts to the user ticking or clearing the box.
        /// </summary>
        void chkF8874CdeForAddrInd_CheckedChanged(object sender, EventArgs e)
        {
            fnShowFrngAddr();
        }

        /// <summary>
        /// Resets every field, sets the defaults (month 01, day 01, the tax year) and, for EDIT,
        /// overwrites them with the stored row; ADD keeps the defaults. Also called by the reset
        /// menu item and after the scratch pad reports a change.
        /// </summary>
        private void LoadStoredValues()
        {
            // Input mode is turned off while the fields are filled programmatically and turned
            // back on at the end of the method.
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;

            ClearInputScreen();

            cboMonth.Value = "01";
            cboDay.Value = "01";
            cboYear.Value = BraneNo.TaxYear.ToString();

            if (mstrAction == "EDIT")
            {

                string strFileName = XMLConnect.gstrFileName;
                // Passed to the error report so a failure here is reported as the retrieve step.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    // Reads one row of curr_yr_cdt_CDE by its key; when no row matches, the fields
                    // keep the cleared values and defaults set above.
                    DataTable dtblGeneral = XMLFormConnect.XMLQuery("select "
                        + "CDE_name,CDE_str_addr,CDE_city,CDE_state,"
                        + "CDE_zip,CDE_zip_ext,CDE_id,init_invst_dt,eq_invst_elrevan,f8874_CDE_for_addr,f8874_CDE_for_city,f8874_CDE_for_state,f8874_CDE_for_zip,f8874_CDE_for_country,f8874_CDE_for_addr_ind"
                        + " from curr_yr_cdt_CDE where curr_yr_cdt_CDEID='" + mdecRecordID.ToString() + "'");
                    if (dtblGeneral.Rows.Count > 0)
                    {
                        txtCDEName.Text = dtblGeneral.Rows[0]["CDE_name"].ToString();
                        txtCDEStrAddr.Text = dtblGeneral.Rows[0]["CDE_str_addr"].ToString();
                        txtCDECity.Text = dtblGeneral.Rows[0]["CDE_city"].ToString();
                        cboCDEState.Value = dtblGeneral.Rows[0]["CDE_state"].ToString();
                        txtCDEZipcode.Text = dtblGeneral.Rows[0]["CDE_zip"].ToString();
                        txtCDEZipcodeExt.Text = dtblGeneral.Rows[0]["CDE_zip_ext"].ToString();
                        txtF8874CdeForAddr.Text = dtblGeneral.Rows[0]["f8874_CDE_for_addr"].ToString();
                        txtF8874CdeForCity.Text = dtblGeneral.Rows[0]["f8874_CDE_for_city"].ToString();
                        txtF8874CdeForState.Text = dtblGeneral.Rows[0]["f8874_CDE_for_state"].ToString();
                        cboF8874CdeForCountry.Value = dtblGeneral.Rows[0]["f8874_CDE_for_country"].ToString();
                        txtF8874CdeForZip.Text = dtblGeneral.Rows[0]["f8874_CDE_for_zip"].ToString();
                        // The indicator is stored as the text "1" for a foreign address; any other
                        // value, including empty, loads as a US address.
                        chkF8874CdeForAddrInd.Checked = ((dtblGeneral.Rows[0]["f8874_CDE_for_addr_ind"].ToString() == "1") ? true : false);
                        txtCDEId.Text = dtblGeneral.Rows[0]["CDE_id"].ToString();
                        // The date is stored as MM-DD-YYYY, as written by
                        // VerifyAndSaveCustomerInfo; for a stored "03-15-YYYY" the slices give
                        // month "03" (0,2), day "15" (3,2) and the year from position 6. A
                        // non-empty value shorter than 10 characters makes Substring throw, which
                        // lands in the catch below.
                        if (dtblGeneral.Rows[0]["init_invst_dt"].ToString() != "")
                        {
                            cboMonth.Value = dtblGeneral.Rows[0]["init_invst_dt"].ToString().Substring(0, 2);
                            cboDay.Value = dtblGeneral.Rows[0]["init_invst_dt"].ToString().Substring(3, 2);
                            cboYear.Value = dtblGeneral.Rows[0]["init_invst_dt"].ToString().Substring(6, 4);
                        }
                        txtEqInvstElrevan.Text = dtblGeneral.Rows[0]["eq_invst_elrevan"].ToString();

                    }
                    // Passes the amount field with its table, column and record ID to
                    // BraneNo.changeApprIfScracthPad, the same table and column named in the
                    // field's SCRATCH button tag; this runs even when no row was found.
                    BraneNo.changeApprIfScracthPad("FEDERAL", "curr_yr_cdt_CDE", "eq_invst_elrevan", mdecRecordID.ToString(), txtEqInvstElrevan);
                }
                catch (Exception ex)
                {
                    // Display the Send Error Report Window  
                    draveLia frmSendReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strFileName, ex.Message.ToString());
                    // After the report dialog the parent form, when there is one, is disposed,
                    // closing the enclosing window instead of leaving a partly loaded screen.
                    frmSendReport.ShowDialog();
                    if (this.ParentForm != null)
                    {
                        this.ParentForm.Dispose();
                    }
                }
            }
            // Shows the panel that matches the checkbox value just loaded, since the
            // CheckedChanged handler is not attached yet during construction.
            fnShowFrngAddr();
            jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
        }

        /// <summary>
        /// Puts every field back to empty, the amount to "0.00" and the foreign box to unchecked,
        /// then clears all error marks.
        /// </summary>
        private void ClearInputScreen()
        {
            // Makes the amount editable again before it is reset.
            txtEqInvstElrevan.ReadOnly = false;

            txtCDEName.Text = "";
            txtCDEStrAddr.Text = "";
            txtCDECity.Text = "";
            cboCDEState.Value = "";
            txtCDEZipcode.Text = "";
            txtCDEZipcodeExt.Text = "";
            txtCDEId.Text = "";
            cboMonth.Value = "";
            cboDay.Value = "";
            cboYear.Value = "";
            // Matches the amount field's NullText of "0.00".
            txtEqInvstElrevan.Text = "0.00";
            txtF8874CdeForAddr.Text = "";
            txtF8874CdeForCity.Text = "";
            txtF8874CdeForState.Text = "";
            cboF8874CdeForCountry.Value = "";
            txtF8874CdeForZip.Text = "";
            chkF8874CdeForAddrInd.Checked = false;

            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error icon and restores a white background on each validated field; the
        /// amount field only gets its background reset because it carries no error provider
        /// message.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Leaves validation blocked; the constructor lowers mblnIsBlockValidation again after
            // the first load.
            mblnIsBlockValidation = true;
            txtEqInvstElrevan.Appearance.BackColor = Color.White;

            txtCDEName.Appearance.BackColor = Color.White;
            errproCreditsSec.SetError(txtCDEName, "");

            txtCDECity.Appearance.BackColor = Color.White;
            errproCreditsSec.SetError(txtCDECity, "");

            txtCDEStrAddr.Appearance.BackColor = Color.White;
            errproCreditsSec.SetError(txtCDEStrAddr, "");

            txtCDEId.Appearance.BackColor = Color.White;
            errproCreditsSec.SetError(txtCDEId, "");

            cboYear.Appearance.BackColor = Color.White;
            errproCreditsSec.SetError(cboYear, "");
            cboMonth.Appearance.BackColor = Color.White;
            errproCreditsSec.SetError(cboMonth, "");
            cboDay.Appearance.BackColor = Color.White;
            errproCreditsSec.SetError(cboDay, "");
            txtCDEZipcodeExt.Appearance.BackColor = Color.White;
            errproCreditsSec.SetError(txtCDEZipcodeExt, "");

            cboCDEState.Appearance.BackColor = Color.White;
            errproCreditsSec.SetError(cboCDEState, "");

            txtCDEZipcode.Appearance.BackColor = Color.White;
            errproCreditsSec.SetError(txtCDEZipcode, "");

            txtF8874CdeForAddr.Appearance.BackColor = Color.White;
            errproCreditsSec.SetError(txtF8874CdeForAddr, "");

            txtF8874CdeForCity.Appearance.BackColor = Color.White;
            errproCreditsSec.SetError(txtF8874CdeForCity, "");

            txtF8874CdeForState.Appearance.BackColor = Color.White;
            errproCreditsSec.SetError(txtF8874CdeForState, "");

            cboF8874CdeForCountry.Appearance.BackColor = Color.White;
            errproCreditsSec.SetError(cboF8874CdeForCountry, "");

            txtF8874CdeForZip.Appearance.BackColor = Color.White;
            errproCreditsSec.SetError(txtF8874CdeForZip, "");
        }

        /// <summary>
        /// Clears the shared error flag and reloads, which discards unsaved edits and shows the
        /// stored row again for EDIT or the defaults for ADD.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            BraneNo.gblnfrmUserInputErrFlag = false;
            LoadStoredValues();
        }

        /// <summary>
        /// Exactly one of the two address panels is visible at a time; the checkbox decides which,
        /// and both panels sit at almost the same spot on the form.
        /// </summary>
        private void fnShowFrngAddr()
        {
            if (chkF8874CdeForAddrInd.Checked)
            {
                pnlF8874FrgnAddr.Visible = true;
                pnlF8874USAddr.Visible = false;
            }
            else
            {
                pnlF8874USAddr.Visible = true;
                pnlF8874FrgnAddr.Visible = false;
            }
        }

        /// <summary>
        /// Validates everything, then writes the record; all database work is inside one try block,
        /// so any failure shows the error report and disposes the parent form.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // The whole save is skipped when any field fails, leaving blnErrFlag true for the
            // caller to check.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                string strFileName = XMLConnect.gstrFileName;
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    double dblCredit = 0;
                    int intYear = 0;
                    // Number of years between the tax year and the investment year; a year after
                    // the tax year (offered for non-1040 products) gives a negative number.
                    intYear = BraneNo.TaxYear - BraneNo.FormatInt(cboYear.Value.ToString());
                    // A difference of 0, 1 or 2 uses 5 percent and every other value, including a
                    // negative one, uses 6 percent: an amount of 100000.00 gives 5000 at 5 percent
                    // or 6000 at 6 percent.
                    if (intYear == 0 || intYear == 1 || intYear == 2)
                    {
                        dblCredit = 0.05 * BraneNo.FormatAmount(txtEqInvstElrevan.Text.Trim());
                    }
                    else
                    {
                        dblCredit = 0.06 * BraneNo.FormatAmount(txtEqInvstElrevan.Text.Trim());
                    }
                    // The credit is rounded to three places before being stored as text in
                    // CDE_credit.
                    dblCredit = BraneNo.JALVOTIXRound(dblCredit, 3);
                    DataTable dtblGeneral;
                    string strRecvdDt = "";
                    // Only the first new_markets_cdt row is used; its key links the new CDE row to
                    // it, and it stays empty when that table has no rows.
                    dtblGeneral = XMLFormConnect.XMLQuery("select new_markets_cdtID from new_markets_cdt");
                    if (dtblGeneral.Rows.Count > 0)
                    {
                        strRecvdDt = dtblGeneral.Rows[0]["new_markets_cdtID"].ToString();
                    }
                    // On the first save a row is inserted and its new key taken; switching to EDIT
                    // makes later saves, such as the save done before opening the scratch pad,
                    // update this row instead of inserting again.
                    if (mstrAction == "ADD")
                    {
                        //Insert the Records for the First Time
                        dtblGeneral = XMLFormConnect.XMLQuery("insert into curr_yr_cdt_CDE where new_mkt_cdt_id='" + strRecvdDt + "'");
                        if (dtblGeneral.Rows.Count > 0)
                        {
                            mdecRecordID = Convert.ToDecimal(dtblGeneral.Rows[0]["curr_yr_cdt_CDEID"]);
                            mstrAction = "EDIT";
                        }

                    }
                    //Update the Records based on the Column Name
                    string strSQLQuery = "update curr_yr_cdt_CDE set ";
                    // Every column is written in one update keyed by mdecRecordID, so the row must
                    // exist by now, either loaded for EDIT or just inserted.
                    strSQLQuery += "CDE_name='" + BraneNo.FmtValue(txtCDEName.Text.Trim()) + "'";
                    // Convert.ToInt32 of the checkbox gives 1 for a foreign address and 0
                    // otherwise, matching the "1" test in LoadStoredValues.
                    strSQLQuery += ",f8874_CDE_for_addr_ind='" + Convert.ToInt32(chkF8874CdeForAddrInd.Checked) + "'";
                    if (chkF8874CdeForAddrInd.Checked)    //Foriegn Address
                    {
                        strSQLQuery += ",f8874_CDE_for_addr='" + BraneNo.FormatAddress(txtF8874CdeForAddr.Text) + "'";
                        strSQLQuery += ",f8874_CDE_for_city='" + BraneNo.FormatCity(txtF8874CdeForCity.Text) + "'";
                        strSQLQuery += ",f8874_CDE_for_state='" + BraneNo.Formatdescription(txtF8874CdeForState.Text) + "'";
                        // The country column is left unchanged when no country value is set.
                        if (cboF8874CdeForCountry.Value != null)
                        {
                            strSQLQuery += ",f8874_CDE_for_country='" + Convert.ToString(cboF8874CdeForCountry.Value) + "'";
                        }

                        strSQLQuery += ",f8874_CDE_for_zip='" + BraneNo.Formatdescription(txtF8874CdeForZip.Text) + "'";

                        // The US address columns are blanked when a foreign address is saved, and
                        // the foreign ones are blanked below for a US address, so the row only
                        // keeps the address kind the checkbox names.
                        strSQLQuery += ",CDE_str_addr=''";
                        strSQLQuery += ",CDE_city=''";
                        strSQLQuery += ",CDE_state=''";
                        strSQLQuery += ",CDE_zip=''";
                        strSQLQuery += ",CDE_zip_ext=''";
                    }
                    else
                    {
                        strSQLQuery += ",CDE_str_addr='" + BraneNo.FormatAddress(txtCDEStrAddr.Text.Trim()) + "'";
                        strSQLQuery += ",CDE_city='" + BraneNo.FormatCity(txtCDECity.Text.Trim()) + "'";
                        // Index 0 is the empty item added in InitializeControls, so both -1 and 0
                        // store an empty state.
                        if ((cboCDEState.SelectedIndex != -1) && (cboCDEState.SelectedIndex != 0))
                        {
                            strSQLQuery += ",CDE_state='" + cboCDEState.Value.ToString() + "'";
                        }
                        else
                        {
                            strSQLQuery += ",CDE_state=''";
                        }
                        // Zip and extension are written only when a zip is entered; with an empty
                        // zip both columns keep whatever the row held before.
                        if (txtCDEZipcode.Text.Trim() != "")
                        {
                            strSQLQuery += ",CDE_zip='" + txtCDEZipcode.Text.Trim() + "'";
                            strSQLQuery += ",CDE_zip_ext='" + txtCDEZipcodeExt.Text.Trim() + "'";
                        }

                        strSQLQuery += ",f8874_CDE_for_addr=''";
                        strSQLQuery += ",f8874_CDE_for_city=''";
                        strSQLQuery += ",f8874_CDE_for_state=''";
                        strSQLQuery += ",f8874_CDE_for_country=''";
                        strSQLQuery += ",f8874_CDE_for_zip=''";
                    }
                    strSQLQuery += ",CDE_id='" + txtCDEId.Text.Trim() + "'";
                    // Stored as MM-DD-YYYY with hyphens, the layout LoadStoredValues slices by
                    // position when the row is read back.
                    strSQLQuery += ",init_invst_dt='" + cboMonth.Value.ToString() + "-" + cboDay.Value.ToString() + "-" + cboYear.Value.ToString() + "'";
                    strSQLQuery += ",eq_invst_elrevan='" + txtEqInvstElrevan.Text.Trim() + "'";
                    strSQLQuery += ",CDE_credit='" + dblCredit.ToString() + "'";
                    strSQLQuery += " where curr_yr_cdt_CDEID='" + mdecRecordID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strSQLQuery);

                    // Runs only after AutoPullEmployerDet found no stored details for this EIN,
                    // and only for a 9-character ID, so an EIN already in the lookup table is not
                    // rewritten.
                    if (mblnIsUpdate)
                    {
                        if (txtCDEId.Text.Trim().Length == 9)
                        {
                            // The current file name is saved because the non-SQL branch below
                            // switches XMLConnect to a reference file; it is restored after the
                            // branch.
                            string strCompFileName = XMLConnect.gstrFileName;
                            string strEmpEinUpdQery = "";
                            string strEIN = txtCDEId.Text;
                            // In SQL mode the employer table is reached through DBConnect, and
                            // each value without BraneNo formatting is passed through SqlLiteral
                            // to double its single quotes.
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                strEIN = strEIN.Replace("-", "").ToString();
                                DBConnect clsDbcon = new DBConnect();
                                try
                                {
                                    // The row is inserted only when no row has this EIN, and then
                                    // updated either way, so repeated saves refresh one row
                                    // instead of adding duplicates.
                                    if (clsDbcon.OLTDBQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + SqlLiteral(strEIN.Replace("-", "").ToString()) + "'").Rows.Count == 0)
                                    {
                                        clsDbcon.OLTDBQuery("insert into Emp_EIN_Det (EIN) values ('" + SqlLiteral(strEIN) + "')");
                                    }
                                    strEmpEinUpdQery = "update Emp_EIN_Det set ";
                                    string strFormatValue = BraneNo.FmtValue(txtCDEName.Text.Trim());
                                    strFormatValue = BraneNo.FormatAddress(strFormatValue);
                                    strEmpEinUpdQery += "Emp_Name='" + strFormatValue + "'";
                                    strFormatValue = BraneNo.FmtValue(txtCDEStrAddr.Text.Trim());
                                    strFormatValue = BraneNo.FormatAddress(strFormatValue);
                                    strEmpEinUpdQery += ",Emp_Addr='" + strFormatValue + "'";
                                    strFormatValue = BraneNo.FmtValue(txtCDECity.Text.Trim());
                                    strFormatValue = BraneNo.FormatCity(strFormatValue);
                                    strEmpEinUpdQery += ",Emp_City='" + strFormatValue + "'";
                                    strEmpEinUpdQery += ",Emp_State='" + SqlLiteral(Convert.ToString(cboCDEState.Value)) + "'";
                                    strEmpEinUpdQery += ",Emp_Zip='" + SqlLiteral(BraneNo.FmtValue(txtCDEZipcode.Text.Trim())) + "'";
                                    // An empty extension is stored as an empty string so the
                                    // column does not keep an older value.
                                    if (txtCDEZipcodeExt.Text.Length != 0)
                                    {
                                        strEmpEinUpdQery += ",Emp_Zip_Ext='" + SqlLiteral(BraneNo.FmtValue(txtCDEZipcodeExt.Text.Trim())) + "'";
                                    }
                                    else
                                    {
                                        strEmpEinUpdQery += ",Emp_Zip_Ext=''";
                                    }
                                    strEmpEinUpdQery += " where EIN='" + SqlLiteral(strEIN) + "'";
                                    clsDbcon.OLTDBQuery(strEmpEinUpdQery);

                                    // The flag is cleared on success, on failure and in finally,
                                    // so the employer copy is tried once per lookup miss; a
                                    // failure here is swallowed and the CDE save continues.
                                    mblnIsUpdate = false;
                                }
                                catch
                                {
                                    mblnIsUpdate = false;
                                }
                                finally
                                {
                                    // The connection is closed whether the queries succeeded or
                                    // threw.
                                    clsDbcon.ForceDBClose();
                                    mblnIsUpdate = false;
                                }
                            }
                            else
                            {
                                string strPrefix = "";
                                // The first two characters of the EIN choose the reference file:
                                // for "123456789" the prefix is "12", and the row whose start and
                                // end range covers 12 names the file.
                                if (strEIN.Length > 2)
                                {
                                    strPrefix = strEIN.Substring(0, 2);
                                }
                                DataTable dtbl = XMLConnect.XMLQuery("select RefFileName from ref_ref_EIN where EIN_Prefix_Start<=" + strPrefix + " & EIN_Prefix_End >= " + strPrefix);
                                // With no matching range row nothing is written and mblnIsUpdate
                                // stays true, so the next save tries again.
                                if (dtbl.Rows.Count > 0)
                                {
                                    // Redirects the following XMLConnect queries to the chosen
                                    // reference file until the name is restored.
                                    XMLConnect.gstrFileName = dtbl.Rows[0]["RefFileName"].ToString().Trim();

                                    if (XMLConnect.XMLQuery("select Emp_EIN_DetID from Emp_EIN_Det where EIN='" + strEIN.Replace("-", "").ToString() + "'").Rows.Count == 0)
                                    {
                                        XMLConnect.XMLQuery("insert into Emp_EIN_Det where EIN='" + strEIN + "'");
                                    }
                                    strEmpEinUpdQery = "update Emp_EIN_Det set ";
                                    string strFormatValue = BraneNo.FmtValue(txtCDEName.Text.Trim());
                                    strFormatValue = BraneNo.FormatAddress(strFormatValue);
                                    strEmpEinUpdQery += "Emp_Name='" + strFormatValue + "'";
                                    strFormatValue = BraneNo.FmtValue(txtCDEStrAddr.Text.Trim());
                                    strFormatValue = BraneNo.FormatAddress(strFormatValue);
                                    strEmpEinUpdQery += ",Emp_Addr='" + strFormatValue + "'";
                                    strFormatValue = BraneNo.FmtValue(txtCDECity.Text.Trim());
                                    strFormatValue = BraneNo.FormatCity(strFormatValue);
                                    strEmpEinUpdQery += ",Emp_City='" + strFormatValue + "'";
                                    strEmpEinUpdQery += ",Emp_State='" + cboCDEState.Value + "'";
                                    strEmpEinUpdQery += ",Emp_Zip='" + BraneNo.FmtValue(txtCDEZipcode.Text.Trim()) + "'";
                                    if (txtCDEZipcodeExt.Text.Length != 0)
                                    {
                                        strEmpEinUpdQery += ",Emp_Zip_Ext='" + BraneNo.FmtValue(txtCDEZipcodeExt.Text.Trim()) + "'";
                                    }
                                    else
                                    {
                                        strEmpEinUpdQery += ",Emp_Zip_Ext=''";
                                    }
                                    strEmpEinUpdQery += " where EIN='" + strEIN + "'";
                                    XMLConnect.XMLQuery(strEmpEinUpdQery);

                                    mblnIsUpdate = false;
                                }
                            }

                            // Puts back the working file name so later queries no longer go to the
                            // reference file.
                            XMLConnect.gstrFileName = strCompFileName;
                        }
                    }
                    // A five-digit numeric zip with a chosen state is recorded with its city
                    // through storeCityStateonZipDB; this runs whether or not the address is
                    // foreign, since it reads the US fields only.
                    if ((txtCDEZipcode.Text != "") && (txtCDEZipcode.Text.Length == 5)
                        && (BraneNo.IsNumeric(txtCDEZipcode.Text.Trim()) == 1) && (cboCDEState.SelectedIndex != -1) && (cboCDEState.SelectedIndex != 0))
                    {
                        string strZip = BraneNo.FmtValue(txtCDEZipcode.Text.Trim());
                        string strCity = BraneNo.FmtValue(txtCDECity.Text.Trim());
                        strCity = BraneNo.FormatCity(strCity);
                        string strState = Convert.ToString(cboCDEState.Value);
                        BraneNo.storeCityStateonZipDB(strZip, strCity, strState);

                    }

                }
                catch (Exception ex)
                {
                    // Display the Send Error Report Window  
                    draveLia frmSendReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strFileName, ex.Message.ToString());
                    frmSendReport.ShowDialog();
                    // A failed save closes the parent form after the report, so the screen is not
                    // left in an unknown state.
                    this.ParentForm.Dispose();
                }
                // Clearing these two flags after a save tells the shared input code that no
                // unsaved or failed input is pending; this also runs when the save threw.
                jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
                BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }

        /// <summary>
        /// strCheckName is either "ALL" for a full check on save or the name of one control when a
        /// single field is checked; each block clears its field's mark first and sets it again only
        /// when the rule fails.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            // Reset on every call, so after a single-field check blnErrFlag reflects only that
            // field.
            blnErrFlag = false;
            // CDE Name  
            if (strCheckName == "ALL" || strCheckName == "txtCDEName")
            {
                txtCDEName.Appearance.BackColor = Color.White;
                errproCreditsSec.SetError(txtCDEName, "");

                // The name is required and must pass IsAlphaNumericNumsp; city and address below
                // are optional and only checked when filled in.
                if ((txtCDEName.Text.Trim() == "") || (txtCDEName.Text.Trim().Length == 0) || BraneNo.IsAlphaNumericNumsp(txtCDEName.Text.Trim()) == 0)
                {
                    errproCreditsSec.SetError(txtCDEName, BraneNo.getErrorMessage("AlphaErr"));
                    txtCDEName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

            }

            // CDE City  
            if (strCheckName == "ALL" || strCheckName == "txtCDECity")
            {
                txtCDECity.Appearance.BackColor = Color.White;
                errproCreditsSec.SetError(txtCDECity, "");

                if (txtCDECity.Text.Trim() != "" && BraneNo.IsAlphaNumericNumsp(txtCDECity.Text.Trim()) == 0)
                {
                    errproCreditsSec.SetError(txtCDECity, BraneNo.getErrorMessage("CityErr"));
                    txtCDECity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // CDE Address  
            if (strCheckName == "ALL" || strCheckName == "txtCDEStrAddr")
            {
                txtCDEStrAddr.Appearance.BackColor = Color.White;
                errproCreditsSec.SetError(txtCDEStrAddr, "");

                if (txtCDEStrAddr.Text.Trim() != "" && BraneNo.IsAlphaNumericNumsp(txtCDEStrAddr.Text.Trim()) == 0)
                {
                    errproCreditsSec.SetError(txtCDEStrAddr, BraneNo.getErrorMessage("AddrErr") + " and it should be alphabets or numeric");
                    txtCDEStrAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // CDE ID  
            if (strCheckName == "ALL" || strCheckName == "txtCDEId")
            {
                txtCDEId.Appearance.BackColor = Color.White;
                errproCreditsSec.SetError(txtCDEId, "");

                // The ID must be exactly nine characters, the nine digits the ##-####### mask
                // holds.
                if ((txtCDEId.Text.Trim() == "") || (txtCDEId.Text.Trim().Length == 0) || (txtCDEId.Text.Trim().Length != 9))
                {
                    errproCreditsSec.SetError(txtCDEId, BraneNo.getErrorMessage("IdErr"));
                    txtCDEId.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // Year of investment  
            if (strCheckName == "ALL" || strCheckName == "cboYear")
            {
                cboYear.Appearance.BackColor = Color.White;
                errproCreditsSec.SetError(cboYear, "");

                // SelectedIndex 0 is the empty item, so picking it counts as no choice, the same
                // as -1 for typed text not in the list.
                if (cboYear.SelectedIndex == -1 || cboYear.SelectedIndex == 0)
                {
                    errproCreditsSec.SetError(cboYear, BraneNo.getErrorMessage("YearErr"));
                    cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // Month of investment  
            if (strCheckName == "ALL" || strCheckName == "cboMonth")
            {
                cboMonth.Appearance.BackColor = Color.White;
                errproCreditsSec.SetError(cboMonth, "");

                if (cboMonth.SelectedIndex == -1 || cboMonth.SelectedIndex == 0)
                {
                    errproCreditsSec.SetError(cboMonth, BraneNo.getErrorMessage("MonthErr"));
                    cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // Day of investment  
            if (strCheckName == "ALL" || strCheckName == "cboDay")
            {
                cboDay.Appearance.BackColor = Color.White;
                errproCreditsSec.SetError(cboDay, "");

                if (cboDay.SelectedIndex == -1 || cboDay.SelectedIndex == 0)
                {
                    errproCreditsSec.SetError(cboDay, BraneNo.getErrorMessage("DayErr"));
                    cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // Address rules follow the checkbox: only the visible panel's fields are checked,
            // except the combined date and zip checks after this block.
            if (chkF8874CdeForAddrInd.Checked) //Foriegn Address
            {
                // CDE Address  
                if (strCheckName == "ALL" || strCheckName == "txtF8874CdeForAddr")
                {
                    txtF8874CdeForAddr.Appearance.BackColor = Color.White;
                    errproCreditsSec.SetError(txtF8874CdeForAddr, "");

                    // The foreign street address is required and must be at least 4 characters
                    // long.
                    if ((txtF8874CdeForAddr.Text == "") || (txtF8874CdeForAddr.Text.Length == 0) || (txtF8874CdeForAddr.Text.Length < 4))
                    {
                        errproCreditsSec.SetError(txtF8874CdeForAddr, BraneNo.getErrorMessage("AddrErr"));
                        txtF8874CdeForAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                //CDE City  
                if (strCheckName == "ALL" || strCheckName == "txtF8874CdeForCity")
                {
                    txtF8874CdeForCity.Appearance.BackColor = Color.White;
                    errproCreditsSec.SetError(txtF8874CdeForCity, "");
                    // Because && binds tighter than ||, this fails when the city is non-empty and
                    // shorter than 3 characters, or whenever FmtName returns 0 for the text,
                    // whatever its length.
                    if ((txtF8874CdeForCity.Text != "") && (txtF8874CdeForCity.Text.Length < 3) || BraneNo.FmtName(txtF8874CdeForCity.Text) == 0)
                    {
                        errproCreditsSec.SetError(txtF8874CdeForCity, BraneNo.getErrorMessage("CityErr"));
                        txtF8874CdeForCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                //CDE State
                if (strCheckName == "ALL" || strCheckName == "txtF8874CdeForState")
                {
                    txtF8874CdeForState.Appearance.BackColor = Color.White;
                    errproCreditsSec.SetError(txtF8874CdeForState, "");
                    // An empty foreign state passes; a filled one needs at least 4 characters.
                    if ((txtF8874CdeForState.Text != "") && (txtF8874CdeForState.Text.Length < 4))
                    {
                        errproCreditsSec.SetError(txtF8874CdeForState, BraneNo.getErrorMessage("ForeignStateErr"));
                        txtF8874CdeForState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // CDE Country  
                if (strCheckName == "ALL" || strCheckName == "cboF8874CdeForCountry")
                {
                    cboF8874CdeForCountry.Appearance.BackColor = Color.White;
                    errproCreditsSec.SetError(cboF8874CdeForCountry, "");

                    // A foreign address needs a country, and index 0 is the empty item.
                    if (cboF8874CdeForCountry.SelectedIndex == -1 || cboF8874CdeForCountry.SelectedIndex == 0)
                    {
                        errproCreditsSec.SetError(cboF8874CdeForCountry, BraneNo.getErrorMessage("ForeignCountryErr"));
                        cboF8874CdeForCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            else
            {
                // CDE City  
                if (strCheckName == "ALL" || strCheckName == "txtCDECity")
                {
                    txtCDECity.Appearance.BackColor = Color.White;
                    errproCreditsSec.SetError(txtCDECity, "");

                    if (txtCDECity.Text.Trim() != "" && BraneNo.IsAlphaNumericNumsp(txtCDECity.Text.Trim()) == 0)
                    {
                        errproCreditsSec.SetError(txtCDECity, BraneNo.getErrorMessage("CityErr"));
                        txtCDECity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                // CDE Address  
                if (strCheckName == "ALL" || strCheckName == "txtCDEStrAddr")
                {
                    txtCDEStrAddr.Appearance.BackColor = Color.White;
                    errproCreditsSec.SetError(txtCDEStrAddr, "");

                    if (txtCDEStrAddr.Text.Trim() != "" && BraneNo.IsAlphaNumericNumsp(txtCDEStrAddr.Text.Trim()) == 0)
                    {
                        errproCreditsSec.SetError(txtCDEStrAddr, BraneNo.getErrorMessage("AddrErr") + " and it should be alphabets or numeric");
                        txtCDEStrAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                // CDE Zip Code Ext  
                if (strCheckName == "ALL" || strCheckName == "txtCDEZipcodeExt")
                {
                    txtCDEZipcodeExt.Appearance.BackColor = Color.White;
                    errproCreditsSec.SetError(txtCDEZipcodeExt, "");

                    // The extension is optional, but when given it must be exactly 4 characters,
                    // matching the nnnn mask.
                    if (txtCDEZipcodeExt.Text.Trim() != "" && (txtCDEZipcodeExt.Text.Trim().Length != 4))
                    {
                        errproCreditsSec.SetError(txtCDEZipcodeExt, BraneNo.getErrorMessage("ZipextErr"));
                        txtCDEZipcodeExt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                // Auto-fill runs only when the zip field itself is checked, not on a full "ALL"
                // check, so saving never overwrites the city and state the user typed.
                if ((strCheckName == "txtCDEZipcode") && txtCDEZipcode.Text.Trim().Length >= 5 && BraneNo.IsNumeric(txtCDEZipcode.Text.Trim()) == 1)
                {
                    DataTable dtbl = BraneNo.AutoPopulateByZipCode(txtCDEZipcode.Text.Trim().Trim());

                    if (dtbl.Rows.Count > 0)
                    {
                        // When the zip maps to several cities a picker dialog opens; an empty
                        // choice keeps the typed city.
                        if (dtbl.Rows.Count > 1)
                        {
                            elraLin frmOCityStateZip = new elraLin(dtbl, txtCDEZipcode.Text.ToString(), txtCDECity.Text.Trim());
                            frmOCityStateZip.ShowDialog();


                            if (frmOCityStateZip.ZipValue != "")
                            {
                                txtCDECity.Text = frmOCityStateZip.ZipValue.ToString();
                            }

                        }
                        else
                        {
                            txtCDECity.Text = dtbl.Rows[0]["city"].ToString();
                        }

                        txtCDECity.Appearance.BackColor = Color.White;
                        errproCreditsSec.SetError(txtCDECity, "");

                        // The state is always taken from the first returned row, even when several
                        // cities match.
                        cboCDEState.Value = dtbl.Rows[0]["state"].ToString();


                        cboCDEState.Appearance.BackColor = Color.White;
                        errproCreditsSec.SetError(cboCDEState, "");
                    }
                }

                // CDE Zip Code  
                if (strCheckName == "ALL" || strCheckName == "txtCDEZipcode")
                {
                    txtCDEZipcode.Appearance.BackColor = Color.White;
                    errproCreditsSec.SetError(txtCDEZipcode, "");

                    // A chosen state needs a zip of at least 5 characters; a zip with no state is
                    // handled in the "ALL" block below.
                    if ((cboCDEState.SelectedIndex != -1) && (cboCDEState.SelectedIndex != 0) && (txtCDEZipcode.Text.Trim().Length < 5))
                    {
                        errproCreditsSec.SetError(txtCDEZipcode, BraneNo.getErrorMessage("ZipCodeErr"));
                        txtCDEZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            // Checks that need several fields together run only on a full check.
            if (strCheckName == "ALL")
            {
                int intDay = 0;
                int intMonth = 0;
                int intYear = 0;

                // Parts that are not chosen stay 0, so IsValidDate fails and the whole date is
                // marked; a chosen but impossible date such as day 31 in a 30-day month is also
                // rejected.
                if (cboDay.SelectedIndex != -1 && cboDay.SelectedIndex != 0)
                {
                    intDay = BraneNo.FormatInt(cboDay.Value.ToString());
                }
                if (cboMonth.SelectedIndex != -1 && cboMonth.SelectedIndex != 0)
                {
                    intMonth = BraneNo.FormatInt(cboMonth.Value.ToString());
                }
                if (cboYear.SelectedIndex != -1 && cboYear.SelectedIndex != 0)
                {
                    intYear = BraneNo.FormatInt(cboYear.Value.ToString());
                }

                if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                {
                    // The message names the year when it is missing and otherwise reports an
                    // invalid date, while all three combos are coloured as errors.
                    if ((cboYear.SelectedIndex == -1 || cboYear.SelectedIndex == 0))
                    {
                        errproCreditsSec.SetError(cboYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproCreditsSec.SetError(cboYear, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                cboCDEState.Appearance.BackColor = Color.White;
                errproCreditsSec.SetError(cboCDEState, "");
                // These zip and state checks sit outside the address branch, so they read the US
                // zip and state fields whichever panel is shown.
                if (txtCDEZipcode.Text.Trim().Length >= 5)
                {
                    if (cboCDEState.SelectedIndex == -1 || cboCDEState.SelectedIndex == 0)
                    {
                        errproCreditsSec.SetError(cboCDEState, BraneNo.getErrorMessage("StateErr"));
                        cboCDEState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                txtCDEZipcode.Appearance.BackColor = Color.White;
                errproCreditsSec.SetError(txtCDEZipcode, "");
                // The first five zip characters must belong to the chosen state according to
                // IsValidZip.
                if ((cboCDEState.SelectedIndex != -1) && (cboCDEState.SelectedIndex != 0) && txtCDEZipcode.Text.Trim().Length >= 5 && BraneNo.IsValidZip(cboCDEState.Value.ToString(), txtCDEZipcode.Text.Trim().Substring(0, 5)) == 0)
                {
                    errproCreditsSec.SetError(txtCDEZipcode, BraneNo.getErrorMessage("ZipErr"));
                    txtCDEZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused amount field; the field must be an UltraMaskedEdit
        /// whose only right button has the key "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLctCntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if ((txtLctCntrl.ButtonsRight.Count == 1) && (txtLctCntrl.ButtonsRight[0].Key == "SCRATCH"))
                {
                    // The record is saved first so that a row and its key exist for the scratch
                    // pad; when validation fails the scratch pad does not open.
                    VerifyAndSaveCustomerInfo();

                    if (!blnErrFlag)
                    {
                        string strFormName = "";
                        string strFieldDisplayName = "";
                        string strTableName = "";
                        string strColumnName = "";
                        string strScreenID = "";
                        strScreenID = mdecRecordID.ToString();
                        // The button tag is split on '#': part 0 is the form name, 1 the display
                        // name, 2 the table and 3 the column, matching the tag set in the
                        // designer.
                        string[] strscrinf = txtLctCntrl.ButtonsRight[0].Tag.ToString().Split('#');

                        strFormName = strscrinf[0];
                        strFieldDisplayName = strscrinf[1];
                        strTableName = strscrinf[2];
                        strColumnName = strscrinf[3];

                        jalriFenScratchPad frmScratchPad = new jalriFenScratchPad(strFormName, strFieldDisplayName, strTableName, strColumnName, strScreenID);
                        frmScratchPad.ShowDialog();

                        // When the scratch pad changed the stored value, the screen is reloaded so
                        // the amount shows the new total.
                        if (frmScratchPad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Doubles each single quote for use inside a quoted SQL literal and turns null into an
        /// empty string: "A'B" becomes "A''B".
        /// </summary>
        private static string SqlLiteral(string strValue)
        {
            return (strValue ?? "").Replace("'", "''");
        }

        /// <summary>  
        /// Handle the Keydown value on Scroll Items  
        /// </summary>  
        /// <returns>System.Boolean</returns>  
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Handle the Scroll Bar position values  

            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                // AutoScrollPosition reads back as negative offsets, so the code negates them
                // before adding a step: Page Down and Page Up move 50 pixels, Up and Down 5, and
                // Left and Right 50 across.
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }

                // The key is still passed to the base handler after scrolling, so normal dialog
                // key handling such as focus movement is kept.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Called by the shared base code when a masked box loses focus; only leaving the EIN box
        /// triggers the employer lookup.
        /// </summary>
        public override void AfterMaskedTextBoxLeaveExt(System.Object sender, System.EventArgs e)
        {
            if (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Name == "txtCDEId")
            {
                AutoPullEmployerDet();
            }
        }

        /// <summary>
        /// Fills the name and US address from the stored employer details for a complete
        /// 9-character EIN; a miss sets mblnIsUpdate so the save will add this entity to the
        /// employer table.
        /// </summary>
        private void AutoPullEmployerDet()
        {
            if (txtCDEId.Text.Length == 9)
            {
                DataTable dtbl = BraneNo.AutoPopulateByEin(txtCDEId.Text.Trim());

                if (dtbl.Rows.Count > 0)
                {
                    txtCDEName.Text = dtbl.Rows[0]["Emp_Name"].ToString().Trim();
                    txtCDEStrAddr.Text = dtbl.Rows[0]["Emp_Addr"].ToString().Trim();
                    txtCDECity.Text = dtbl.Rows[0]["Emp_City"].ToString().Trim();
                    cboCDEState.Value = dtbl.Rows[0]["Emp_State"].ToString().Trim();
                    // The extension is replaced only when the stored one is non-empty, so an
                    // extension the user typed is kept otherwise.
                    if (dtbl.Rows[0]["Emp_Zip_Ext"].ToString().Trim() != "")
                    {
                        txtCDEZipcodeExt.Text = dtbl.Rows[0]["Emp_Zip_Ext"].ToString().Trim();
                    }
                    txtCDEZipcode.Text = dtbl.Rows[0]["Emp_Zip"].ToString().Trim();
                }
                if (dtbl.Rows.Count == 0)
                {
                    mblnIsUpdate = true;
                }
            }
        }

        #region "ApplyTheme"
        //This Def lares the Colors used in this form as per the Current Theme selected by user  
        public void ApplyTheme()
        {
            // The designer colours are the default palette; any other theme overwrites them with
            // the PribeNia colour values, and the default theme keeps the designer values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                txtEqInvstElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEqInvstElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                cboYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblInitInvstDt.BackColor = PribeNia.FromArgb_245_244_247;
                txtCDEId.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCDEId.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCDEId.BackColor = PribeNia.FromArgb_245_244_247;
                lblQualifiedCDEInfo.BackColor = PribeNia.FromArgb_223_216_224;
                lblQualifiedCDEInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCDEName.BackColor = PribeNia.FromArgb_245_244_247;
                txtCDEName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCDEState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboCDEState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboCDEState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtCDEZipcodeExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCDEZipcodeExt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCDEZipcode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCDEZipcode.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCDECity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCDEStrAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                chkF8874CdeForAddrInd.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblCDEZipcode.BackColor = PribeNia.FromArgb_245_244_247;
                lblCDECityState.BackColor = PribeNia.FromArgb_245_244_247;
                lblCDEStrAddr.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                cboF8874CdeForCountry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF8874CdeForCountry.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF8874CdeForCountry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblFrgnAffilProvstate.BackColor = PribeNia.FromArgb_245_244_247;
                lblFrgnAffilCountry.BackColor = PribeNia.FromArgb_245_244_247;
                lblFrgnAffilPostcode.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8874CdeForState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8874CdeForCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblFrgnAffilCity.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8874CdeForZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8874CdeForAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblFrgnAffilAddr.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
