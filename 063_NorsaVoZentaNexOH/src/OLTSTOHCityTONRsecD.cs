/*
 * Edits one record of the oh_cityTO_nrr table: an address, a business purpose, and a from/to date
 * range with a day count. The constructor fills the combo lists, wires the menu and button
 * handlers, and loads the saved row when the action is "EDIT". Saving runs ValidateInputs, which
 * sets mblnErrFlag and computes oh_cityTO_nrr_days. Only when the flag stays false does it insert
 * a row (for "ADD") and issue the update. The save and back paths both replace this control in its
 * parent with a new OLTSTOHCityTOSecCD and dispose this one.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OH
{
    public partial class OLTSTOHCityTONRsecD : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Key of the oh_cityTO_nrr row being edited; it is used in the EDIT load query and in the
        /// update's where clause, and is replaced by the new row's ID after an ADD insert.
        /// </summary>
        private string gdecRecordID;
        /// <summary>
        /// "ADD" or "EDIT", as passed to the constructor; VerifyAndSaveCustomerInfo switches it to
        /// "EDIT" after inserting so a second save updates the same row instead of inserting
        /// another.
        /// </summary>
        private string mstrAction = "";
        private System.Data.DataTable dtResData = null;
        /// <summary>
        /// Set by ValidateInputs and by a failed save; save-and-continue only navigates away while
        /// it is false.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Day count from BraneNo.NumofDays, filled in by ValidateInputs and written by the update;
        /// it only reaches the update when validation passed, so a negative value is never saved.
        /// </summary>
        private int oh_cityTO_nrr_days = 0;

        public OLTSTOHCityTONRsecD(string strAction, string id)
        {
            // InitializeComponent must run first: ApplyTheme and every step below touch controls
            // that exist only after it.
            InitializeComponent();
            // THEME SUPPORT
            this.ApplyTheme();
            // The action and ID must be stored before the EDIT block below reads them.
            mstrAction = strAction;
            gdecRecordID = id;
            // For context menu functions
            BraneNo.gstrControlName = this.Name;

            // Builds the shared context menu and hooks its save, back and help items to this
            // control's handlers; the delete item is disabled on this screen.
            JALVOTIXFedContextMenu contextmenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextmenustrip = contextmenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = contextmenustrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            // For JALVOTIXHelp
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // Work from
            cboWrkFrmMon.Items.Add("");
            // Each month and day list starts with an empty entry at index 0, which ValidateInputs
            // treats as "not chosen" via its SelectedIndex > 0 tests.
            cboWrkToMon.Items.Add("");
            for (int monthMonth = 1; monthMonth <= 12; monthMonth++)
            {
                // The "0#" format pads to two digits, so 3 becomes "03"; loaded values must match
                // this text to be selected.
                cboWrkFrmMon.Items.Add(monthMonth.ToString("0#"));
                cboWrkToMon.Items.Add(monthMonth.ToString("0#"));
            }
            cboWrkFrmDate.Items.Add("");
            cboWrkToDate.Items.Add("");
            for (int monthDate = 1; monthDate <= 31; monthDate++)
            {
                cboWrkFrmDate.Items.Add(monthDate.ToString("0#"));
                cboWrkToDate.Items.Add(monthDate.ToString("0#"));
            }
            cboWrkFrmYr.Items.Add("");
            cboWrkToYr.Items.Add("");
            // The loop starts at BraneNo.TaxYear and continues only while the counter is not below
            // it, so it runs once. Each year list ends up as the empty entry plus TaxYear alone.
            for (int yearCounter = BraneNo.TaxYear; !(yearCounter < BraneNo.TaxYear); yearCounter--)
            {
                cboWrkFrmYr.Items.Add(yearCounter);
                cboWrkToYr.Items.Add(yearCounter);
            }

            cboOhCityTONrState.Items.Add("");
            // Index 1 is a special entry with data value "." shown as "-". ValidateInputs and
            // AutoPullStateAndCity test SelectedIndex == 1 to treat it differently from a real
            // state.
            cboOhCityTONrState.Items.Add(".", "-"); 
            System.Data.DataTable dtStates = new System.Data.DataTable();
            // Real state abbreviations follow at index 2 onward, in the order the reference query
            // returns them.
            dtStates = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");

            for (int yearCounter = 0; yearCounter < dtStates.Rows.Count; yearCounter++)
            {
                cboOhCityTONrState.Items.Add(dtStates.Rows[yearCounter]["state_abbr"].ToString());
            }
           
            // Repeats the size set in the designer so the control keeps 601 by 452 regardless of
            // later scaling.
            this.Width = 601;
            this.Height = 452;

            errproOHTOcity.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
           
            // Leaving the zip box triggers the city/state lookup and a validation pass.
            this.txtOhCityTONrZip.Leave += new EventHandler(txtOhCityTONrZip_Leave);

            // ---------------
            // PULL STATE DATA
            // ---------------
           
            if (mstrAction == "EDIT")
            {
                // Any load failure is logged with the control name stored above; the form then
                // opens with empty fields instead of failing.
                try
                {
                    string sqlselectString = "";
                    sqlselectString = "select oh_cityTO_nrr_addr,oh_cityTO_nrr_city,oh_cityTO_nrr_st,oh_cityTO_nrr_zip,oh_cityTO_nrr_busi,";
                    sqlselectString = sqlselectString + "oh_cityTO_nrr_frmmon,oh_cityTO_nrr_frmdate,oh_cityTO_nrr_frmyr,oh_cityTO_nrr_tomon,oh_cityTO_nrr_todate,oh_cityTO_nrr_toyr";
                    // The ID is appended unquoted here, while the update's where clause quotes it.
                    sqlselectString = sqlselectString + " from oh_cityTO_nrr where oh_cityTO_nrrID =" + gdecRecordID.ToString();

                    dtResData = XMLConnect.XMLQuery(sqlselectString);
                    // With no matching row, the fields keep their designer defaults.
                    if (dtResData.Rows.Count > 0)
                    {
                        txtOhCityTONrAddr.JALVOTIXText = dtResData.Rows[0]["oh_cityTO_nrr_addr"].ToString();
                        txtOhCityTONrCity.JALVOTIXText = dtResData.Rows[0]["oh_cityTO_nrr_city"].ToString();
                        // Combo values are assigned as text, so a stored state or date part not in
                        // the list, such as a year other than TaxYear, leaves that combo
                        // unselected and fails validation on save.
                        cboOhCityTONrState.Value = dtResData.Rows[0]["oh_cityTO_nrr_st"].ToString();
                        txtOhCityTONrZip.JALVOTIXText = dtResData.Rows[0]["oh_cityTO_nrr_zip"].ToString();
                        txtOhCityTONrbusi.JALVOTIXText = dtResData.Rows[0]["oh_cityTO_nrr_busi"].ToString();

                        cboWrkFrmMon.Value = dtResData.Rows[0]["oh_cityTO_nrr_frmmon"].ToString();
                        cboWrkFrmDate.Value = dtResData.Rows[0]["oh_cityTO_nrr_frmdate"].ToString();
                        cboWrkFrmYr.Value = dtResData.Rows[0]["oh_cityTO_nrr_frmyr"].ToString();
                        cboWrkToMon.Value = dtResData.Rows[0]["oh_cityTO_nrr_tomon"].ToString();
                        cboWrkToDate.Value = dtResData.Rows[0]["oh_cityTO_nrr_todate"].ToString();
                        cboWrkToYr.Value = dtResData.Rows[0]["oh_cityTO_nrr_toyr"].ToString();
                        
                    }
                }
                catch (Exception dberror)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, dberror.Message.ToString());
                }
            }


            // Welcome Screen 'Back' button 
            if (BraneNo.canShowBackButton("OH"))
            {
                // The back button is built only when BraneNo.canShowBackButton("OH") allows it.
                // Its Y is aligned with the save button so both sit on one row.
                Infragistics.Win.Misc.UltraButton cmdResetUI = BraneNo.buildJALVOTIXBackButton();
                cmdResetUI.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdResetUI.Location = new Point(cmdResetUI.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdResetUI);
            }
        }
        public static double FormatAmount(string strAmountVal)
        {
            double dblAmostValtoConvert = 0;
            if (strAmountVal.Trim() == "")
                strAmountVal = "0";

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmostValtoConvert = Convert.ToDouble(strAmountVal);
                dblAmostValtoConvert = Math.Round(dblAmostValtoConvert);
            }
            return dblAmostValtoConvert;
        }
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The previous screen is a fresh OLTSTOHCityTOSecCD placed at (1,2); nothing from this
            // control is saved on this path.
            OLTSTOHCityTOSecCD ctrOHCTOSecCD = new OLTSTOHCityTOSecCD();
            ctrOHCTOSecCD.Location = new System.Drawing.Point(1, 2);

            // For state tab click event
            BraneNo.mblnStateTabChange = false;

            // The new control is added before this one is disposed, because disposing removes this
            // control from its parent and this.Parent would then no longer reach it.
            this.Parent.Controls.Add(ctrOHCTOSecCD);
            this.Parent.Controls[this.Name].Dispose();
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {

            // Validation and the database write both happen inside this call; its outcome is read
            // back through mblnErrFlag.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // Navigation happens only on success, so on any validation or save error the user
                // stays on this screen with the error markers shown.
                OLTSTOHCityTOSecCD ctrOHCTOSecCD = new OLTSTOHCityTOSecCD();
                ctrOHCTOSecCD.Location = new System.Drawing.Point(1, 2);

                // For state tab click event
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(ctrOHCTOSecCD);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // The "ALL" pass also fills oh_cityTO_nrr_days, which the update below writes, so it
            // must run before the update is built.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name tags any exception logged from the save path below.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // INSERT NEW RECORD INTO STATE TABLE - TO HOLD THE RECORD ID.
                        dtResData = XMLConnect.XMLQuery("insert into oh_cityTO_nrr");

                        // STORE RECORD ID TO FOLLOW UPDATE/EDIT OPERATIONS.
                        if (dtResData.Rows.Count > 0)
                        {
                            // The insert is expected to return the new row's ID column; if it
                            // returns no rows, gdecRecordID keeps its earlier value and the update
                            // targets that value.
                            gdecRecordID = dtResData.Rows[0]["oh_cityTO_nrrID"].ToString().Trim();
                        }
                        // Switching to "EDIT" means a later save on this control updates the
                        // inserted row rather than inserting again.
                        mstrAction = "EDIT";
                    }

                    //Update the Detail screen for the current Record
                    string strSQLUpdate = "";
                    strSQLUpdate = "update oh_cityTO_nrr set ";
                    // Free-text fields pass through BraneNo.FixText before being quoted; the combo
                    // values are inserted as they are.
                    strSQLUpdate = strSQLUpdate + "oh_cityTO_nrr_addr='" + BraneNo.FixText(txtOhCityTONrAddr.JALVOTIXText) + "'";
                    strSQLUpdate = strSQLUpdate + ",oh_cityTO_nrr_city='" + BraneNo.FixText(txtOhCityTONrCity.JALVOTIXText) + "'";
                    strSQLUpdate = strSQLUpdate + ",oh_cityTO_nrr_st='" + cboOhCityTONrState.Value + "'";
                    strSQLUpdate = strSQLUpdate + ",oh_cityTO_nrr_zip='" + BraneNo.FixText(txtOhCityTONrZip.JALVOTIXText) + "'";
                    strSQLUpdate = strSQLUpdate + ",oh_cityTO_nrr_busi='" + BraneNo.FixText(txtOhCityTONrbusi.JALVOTIXText) + "'";

                    strSQLUpdate = strSQLUpdate + ",oh_cityTO_nrr_frmmon='" + cboWrkFrmMon.Value + "'";
                    strSQLUpdate = strSQLUpdate + ",oh_cityTO_nrr_frmdate='" + cboWrkFrmDate.Value + "'";
                    strSQLUpdate = strSQLUpdate + ",oh_cityTO_nrr_frmyr='" + cboWrkFrmYr.Value + "'";
                    strSQLUpdate = strSQLUpdate + ",oh_cityTO_nrr_tomon='" + cboWrkToMon.Value + "'";
                    strSQLUpdate = strSQLUpdate + ",oh_cityTO_nrr_todate='" + cboWrkToDate.Value + "'";
                    strSQLUpdate = strSQLUpdate + ",oh_cityTO_nrr_toyr='" + cboWrkToYr.Value + "'";

                    // For Total days calculation
                    strSQLUpdate = strSQLUpdate + ",oh_cityTO_nrr_days='" + oh_cityTO_nrr_days.ToString() + "'";
                    
                    // Rows are matched on the quoted record ID set either by the constructor or by
                    // the insert above.
                    strSQLUpdate = strSQLUpdate + " where oh_cityTO_nrrID ='" + gdecRecordID.ToString() + "'";

                    // CalculateRefundMeter follows the update, so an exception in either lands in
                    // the catch below, sets mblnErrFlag and blocks navigation even though the
                    // update may already have been issued.
                    XMLConnect.XMLQuery(strSQLUpdate);

                    //Re-Calculate Refund or Owe Amount
                    CalculateRefundMeter();
                }
                catch (Exception dberror)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, dberror.Message.ToString());
                    mblnErrFlag = true;
                }
            }
        }
        private void AutoPullStateAndCity()
        {
            // The lookup runs only for exactly five characters that BraneNo.IsNumeric accepts, for
            // example "43604"; "4360" or "43A04" do nothing.
            if (txtOhCityTONrZip.JALVOTIXText != "" && txtOhCityTONrZip.JALVOTIXText.Length == 5 && BraneNo.IsNumeric(txtOhCityTONrZip.JALVOTIXText.Trim()) == 1)
            {
                // When the "-" entry (index 1) is chosen, the zip does not overwrite the city and
                // state.
                if (cboOhCityTONrState.SelectedIndex != 1)
                {
                    System.Data.DataTable dtResData = BraneNo.AutoPopulateByZipCode(txtOhCityTONrZip.JALVOTIXText.Trim());
                    if (dtResData.Rows.Count > 0)
                    {
                        // The first matching row wins. City and state are overwritten and their
                        // error markers and colours are cleared, since both now hold looked-up
                        // values.
                        txtOhCityTONrCity.JALVOTIXText = dtResData.Rows[0]["city"].ToString();
                        txtOhCityTONrCity.txtData.BackColor = Color.White;
                        errproOHTOcity.SetError(this.txtOhCityTONrCity, "");
                        cboOhCityTONrState.Value = dtResData.Rows[0]["state"].ToString();
                        cboOhCityTONrState.Appearance.BackColor = Color.White;
                        errproOHTOcity.SetError(this.cboOhCityTONrState, "");
                    }
                }
            }
        }
        /// <summary>
        /// Runs the lookup for five-character zips, then a validation pass; a lookup that filled
        /// city and state clears their errors before ValidateInputs re-checks them.
        /// </summary>
        private void txtOhCityTONrZip_Leave(object sender, EventArgs e)
        {
            if (txtOhCityTONrZip.JALVOTIXText.Length == 5)
                AutoPullStateAndCity();

            // If an earlier pass left mblnErrFlag set, leaving the zip box does not re-validate;
            // the next save will.
            if (!mblnErrFlag)
                ValidateInputs("txtOhCityTONrZip");
        }
        private void ValidateInputs(string strCheckName)
        {
            // Clears markers and colours for the text fields and state combo and resets the flag,
            // so each pass reports only current problems.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            // Business purpose is always required.
            if (txtOhCityTONrbusi.JALVOTIXText.Length == 0)
            {
                errproOHTOcity.SetError(this.txtOhCityTONrbusi, "Please enter the Business Purpose");
                txtOhCityTONrbusi.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;

            }

            // The address group is optional as a whole. Once any of address, city, state or zip is
            // given, address, city and a state are all required.
            if (txtOhCityTONrAddr.JALVOTIXText.Length > 0 || txtOhCityTONrCity.JALVOTIXText.Length > 0 || cboOhCityTONrState.SelectedIndex > 0 || txtOhCityTONrZip.JALVOTIXText.Length > 0)
            {
                if (txtOhCityTONrAddr.JALVOTIXText.Length == 0)
                {
                    errproOHTOcity.SetError(this.txtOhCityTONrAddr, "Please enter the Address");
                    txtOhCityTONrAddr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (txtOhCityTONrCity.JALVOTIXText.Length == 0)
                {
                    errproOHTOcity.SetError(this.txtOhCityTONrCity, "Please enter the City");
                    txtOhCityTONrCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // With a real or empty state, the zip must be exactly five characters. With the
                // "-" entry, the zip is not length-checked and is looked up instead.
                if (cboOhCityTONrState.SelectedIndex != 1)
                {
                    if (txtOhCityTONrZip.JALVOTIXText.Length != 5)
                    {
                        errproOHTOcity.SetError(this.txtOhCityTONrZip, "Please enter the Zipcode");
                        txtOhCityTONrZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                else
                {
                    // A matching zip replaces city and state with the looked-up values. This also
                    // moves the state off the "-" entry if the row's state is in the list.
                    DataTable dtResData = BraneNo.AutoPopulateByZipCode(txtOhCityTONrZip.JALVOTIXText.Trim());
                    if (dtResData.Rows.Count > 0)
                    {
                        txtOhCityTONrCity.JALVOTIXText = dtResData.Rows[0]["city"].ToString();
                        txtOhCityTONrCity.txtData.BackColor = Color.White;
                        errproOHTOcity.SetError(this.txtOhCityTONrCity, "");
                        cboOhCityTONrState.Value = dtResData.Rows[0]["state"].ToString();
                        cboOhCityTONrState.Appearance.BackColor = Color.White;
                        errproOHTOcity.SetError(this.cboOhCityTONrState, "");
                    }
                }
                // Index 0 is the empty entry and -1 is no selection, so both fail; the "-" entry
                // at index 1 passes.
                if (!(cboOhCityTONrState.SelectedIndex > 0))
                {
                    errproOHTOcity.SetError(this.cboOhCityTONrState, "Please Select the State");
                    cboOhCityTONrState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            int frmDate = 0;
            int frmMon = 0;
            int frmYr = 0;
            // A part counts as chosen only when it is past the empty entry; unchosen parts stay 0.
            if (cboWrkFrmDate.SelectedIndex != -1 && cboWrkFrmDate.SelectedIndex != 0)
                frmDate = BraneNo.FormatInt(cboWrkFrmDate.Value.ToString());
            if (cboWrkFrmMon.SelectedIndex != -1 && cboWrkFrmMon.SelectedIndex != 0)
                frmMon = BraneNo.FormatInt(cboWrkFrmMon.Value.ToString());
            if (cboWrkFrmYr.SelectedIndex != -1 && cboWrkFrmYr.SelectedIndex != 0)
                frmYr = BraneNo.FormatInt(cboWrkFrmYr.Value.ToString());

            // If any part is chosen, BraneNo.IsValidDate checks the trio, and a result of 0 flags
            // all three combos. The year combo carries "YearErr" when the year is missing and
            // "DateErr" otherwise.
            if (frmDate != 0 || frmMon != 0 || frmYr != 0)
            {
                if (BraneNo.IsValidDate(frmYr, frmMon, frmDate) == 0)
                {
                    if (cboWrkFrmYr.SelectedIndex == -1 || cboWrkFrmYr.SelectedIndex == 0)
                        errproOHTOcity.SetError(this.cboWrkFrmYr, BraneNo.getErrorMessage("YearErr"));
                    else
                        errproOHTOcity.SetError(this.cboWrkFrmYr, BraneNo.getErrorMessage("DateErr"));

                    cboWrkFrmDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWrkFrmMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWrkFrmYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            else
            {
                // Reached only when all three parts are 0, so the condition is always true here. A
                // completely blank from date is therefore flagged with "YearErr", which makes the
                // from date mandatory.
                if (!(cboWrkFrmDate.SelectedIndex > 0 && cboWrkFrmMon.SelectedIndex > 0 && cboWrkFrmYr.SelectedIndex > 0))
                {
                    errproOHTOcity.SetError(this.cboWrkFrmYr, BraneNo.getErrorMessage("YearErr"));
                    cboWrkFrmDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWrkFrmMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWrkFrmYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // To Date
            int toDate = 0;
            int toMon = 0;
            int toYr = 0;
            if (cboWrkToDate.SelectedIndex != -1 && cboWrkToDate.SelectedIndex != 0)
                toDate = BraneNo.FormatInt(cboWrkToDate.Value.ToString());
            if (cboWrkToMon.SelectedIndex != -1 && cboWrkToMon.SelectedIndex != 0)
                toMon = BraneNo.FormatInt(cboWrkToMon.Value.ToString());
            if (cboWrkToYr.SelectedIndex != -1 && cboWrkToYr.SelectedIndex != 0)
                toYr = BraneNo.FormatInt(cboWrkToYr.Value.ToString());

            // The to date follows the same rules as the from date: a partial or impossible date is
            // checked by IsValidDate, and a fully blank one is rejected.
            if (toDate != 0 || toMon != 0 || toYr != 0)
            {
                if (BraneNo.IsValidDate(toYr, toMon, toDate) == 0)
                {
                    if (cboWrkToYr.SelectedIndex == -1 || cboWrkToYr.SelectedIndex == 0)
                        errproOHTOcity.SetError(this.cboWrkToYr, BraneNo.getErrorMessage("YearErr"));
                    else
                        errproOHTOcity.SetError(this.cboWrkToYr, BraneNo.getErrorMessage("DateErr"));

                    cboWrkToDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWrkToMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWrkToYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            else
            {
                if (!(cboWrkToDate.SelectedIndex > 0 && cboWrkToMon.SelectedIndex > 0 && cboWrkToYr.SelectedIndex > 0))
                {
                    errproOHTOcity.SetError(this.cboWrkToYr, BraneNo.getErrorMessage("YearErr"));
                    cboWrkToDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWrkToMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWrkToYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // From and To date check
            if (!mblnErrFlag)
            {
                frmDate = 0;
                frmMon = 0;
                frmYr = 0;

                if (cboWrkFrmDate.SelectedIndex > 0)
                    frmDate = BraneNo.FormatInt(cboWrkFrmDate.Value.ToString());
                if (cboWrkFrmMon.SelectedIndex > 0)
                    frmMon = BraneNo.FormatInt(cboWrkFrmMon.Value.ToString());
                if (cboWrkFrmYr.SelectedIndex > 0)
                    frmYr = BraneNo.FormatInt(cboWrkFrmYr.Value.ToString());

                toDate = 0;
                toMon = 0;
                toYr = 0;
                if (cboWrkToDate.SelectedIndex > 0)
                    toDate = BraneNo.FormatInt(cboWrkToDate.Value.ToString());
                if (cboWrkToMon.SelectedIndex > 0)
                    toMon = BraneNo.FormatInt(cboWrkToMon.Value.ToString());
                if (cboWrkToYr.SelectedIndex > 0)
                    toYr = BraneNo.FormatInt(cboWrkToYr.Value.ToString());

                // Arguments are passed month, day, year for each end. A negative result means the
                // from date is later than the to date.
                int diffDays = BraneNo.NumofDays(frmMon, frmDate, frmYr, toMon, toDate, toYr);
                // Stored before the sign check; a negative count is kept here, but the flag set
                // below stops it from being saved.
                oh_cityTO_nrr_days = diffDays;

                //If From date is greater to date then throw error
                if (diffDays < 0)
                {
                    errproOHTOcity.SetError(this.cboWrkFrmYr, "The given from date must be less than to date");
                    errproOHTOcity.SetError(this.cboWrkToYr, "The given from date must be less than to date");
                    cboWrkFrmDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWrkFrmMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWrkFrmYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    cboWrkToDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWrkToMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboWrkToYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// Only the business, address, city, state and zip markers are reset here; the date combos'
        /// colours and messages are not touched.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            txtOhCityTONrbusi.txtData.BackColor = Color.White;
            errproOHTOcity.SetError(this.txtOhCityTONrbusi, "");
            txtOhCityTONrAddr.txtData.BackColor = Color.White;
            errproOHTOcity.SetError(this.txtOhCityTONrAddr, "");
            txtOhCityTONrCity.txtData.BackColor = Color.White;
            errproOHTOcity.SetError(this.txtOhCityTONrCity, "");
            cboOhCityTONrState.Appearance.BackColor = Color.White;
            errproOHTOcity.SetError(this.cboOhCityTONrState, "");
            txtOhCityTONrZip.txtData.BackColor = Color.White;
            errproOHTOcity.SetError(this.txtOhCityTONrZip, "");
        }

        // For help text
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string tagValue = "";
            // The help key is the active control's Tag if it has one, otherwise its parent's Tag;
            // with neither, no help opens.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    tagValue = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    tagValue = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();

                if (tagValue != "")
                {
                    System.Data.DataTable dtHelpFiles = new System.Data.DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    frmHelpShow HelpViewer;

                    // A tag such as "a#b" is split on '#' into one help row per page, here "a" and
                    // "b"; a tag without '#' becomes a single row.
                    if (tagValue.IndexOf('#') != -1)
                    {
                        string[] pages = tagValue.Split(new Char[] { '#' });
                        for (int idx = 0; idx < pages.Length; idx++)
                        {
                            dtHelpFiles.Rows.Add(new object[] { pages[idx] });
                        }
                        HelpViewer = new frmHelpShow("OH", getAllFAQInfo(), "1001018");
                        // The dialog shown is built from the tag's pages for the "OH" region.
                        HelpViewer = new frmHelpShow("OH", dtHelpFiles);
                        HelpViewer.ShowDialog();
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(new object[] { tagValue });
                        HelpViewer = new frmHelpShow("OH", getAllFAQInfo(), "1001018");
                        HelpViewer = new frmHelpShow("OH", dtHelpFiles);
                        HelpViewer.ShowDialog();
                    }

                }
            }
        }

        /// <summary>
        /// Focusing the button first lets any pending Leave handler, such as the zip lookup, run
        /// before the save does.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);

        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                // Looks up the button by the name "cmdJALVOTIXBack". It relies on the same
                // canShowBackButton check having added that button in the constructor.
                Infragistics.Win.Misc.UltraButton cmdResetUI = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdResetUI.Focus();
                cmdJALVOTIXBack_Click(cmdResetUI, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow HelpViewer;
            // Characters 5 and 6 of the control name give the region: for "OLTSTOHCityTONRsecD"
            // that is "OH". The dialog opens on the single FAQ page from getAllFAQInfo.
            HelpViewer = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(),"1001018");
            HelpViewer.ShowDialog();
        }
        private DataTable getAllFAQInfo()
        {
            // Returns a one-column table with one row holding the fixed page "1001018", the same
            // key passed alongside it to frmHelpShow.
            System.Data.DataTable dtHelpFiles = new System.Data.DataTable();
            dtHelpFiles.Columns.Add("FileName");
            dtHelpFiles.Rows.Add(new object[] { "1001018" });
            return dtHelpFiles;
        }

        private void CalculateRefundMeter()
        {
            // Moves the "lblRefundMeterEvent" control held three parent levels up to (400,23).
            // This requires that nesting; if the control or a parent is missing, the exception is
            // caught by the save's catch and counted as a failed save.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        public void ApplyTheme()
        {
            // THEME SUPPORT
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Under any theme other than "DEFAULT", the heading and the save button's gradient
                // end colour take the theme's value, replacing the fixed colours set in the
                // designer.
                lblOHTOSecDHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
