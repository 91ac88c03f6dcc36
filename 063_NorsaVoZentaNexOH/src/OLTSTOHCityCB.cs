/*
 * Shows and stores the answers for one city return: filing status, whether and when residence
 * changed along with the previous address, whether to inactivate the account with an explanation,
 * and occupation, residence and trade name. The constructor fills the combos, reads the oh_cityCB
 * row through XMLConnect.XMLQuery and sets the controls from it. Only after that does it attach
 * the ValueChanged handlers, so the values set while loading raise none of them. The option-set
 * handlers show or enable the dependent panels, and ValidateInputs marks errors with the
 * ErrorProvider and sets the shared blnErrFlag. Save validates, writes an update, records session
 * history, moves the refund meter and, only if no error was flagged, replaces this control with
 * the summary control in the same parent.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OH
{
    public partial class OLTSTOHCityCB : UserControl
    {
        /// <summary>
        /// Result of the last validation or save. When it is true, Save does not move on and the
        /// zip Leave handler skips its own validation.
        /// </summary>
        Boolean blnErrFlag = false;
        /// <summary>
        /// Reusable SQL text: the constructor puts the select here, and a save later puts the
        /// update here.
        /// </summary>
        string strQuery = "";
        /// <summary>
        /// Holds the state list first and is then replaced by the saved row.
        /// </summary>
        DataTable dtResData = null;

        /// <summary>
        /// Work happens in a fixed order: layout, theme, provisional panel states, menu, combo
        /// items, saved values, final panel states, then event wiring and an optional back button.
        /// </summary>
        public OLTSTOHCityCB()
        {
            InitializeComponent();
            ApplyTheme();

            // Stores this control's name globally; the save catch block passes it to the exception
            // store.
            BraneNo.gstrControlName = this.Name;
            // Overrides the designer height of 601; the width stays 601.
            this.Height = 452;
            this.Width = 601;
            // These states are provisional; the checks run after the saved values load set the
            // final visibility and enablement.
            pnlMFS.Visible = false;
            pnlMoveDate.Enabled = false;
            pnlCBExpln.Visible = false;
            // The question follows BraneNo.TaxYear instead of the year fixed in the designer text.
            lblOHCityTaxQues.Text = "Did you change residence during " + BraneNo.TaxYear.ToString() + "?";
            #region ContextMenu

            JALVOTIXFedContextMenu ocm = new JALVOTIXFedContextMenu();
            ContextMenuStrip cms = ocm.GenerateIndivContextMenu();
            this.ContextMenuStrip = cms;
            // Delete is disabled. The save and back menu items reuse the button click logic, and
            // help opens files named by the active control's tag.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            #endregion

            #region Loading combo values.

            // Each date combo starts with a blank item at index 0, so ValidateInputs treats
            // SelectedIndex 0 and -1 alike as nothing chosen. The "0#" format pads to two digits,
            // so 7 becomes "07".
            cboCBMovMonth.Items.Add("");
            for (int iCmb = 01; iCmb < 13; iCmb++)
                cboCBMovMonth.Items.Add(iCmb.ToString("0#"));

            cboCBMovDay.Items.Add("");
            for (int iCmb = 01; iCmb < 32; iCmb++)
                cboCBMovDay.Items.Add(iCmb.ToString("0#"));

            // Years count down from the tax year to 1920, so a tax year N gives N − 1919 year
            // items after the blank.
            cboCBMovYear.Items.Add("");
            for (int iCmb = BraneNo.TaxYear; iCmb >= 1920; iCmb--)
                cboCBMovYear.Items.Add(iCmb.ToString());
            // The state combo gets a blank first, then each state_abbr returned by the reference
            // query in upper case, so index 1 is the first abbreviation returned.
            cbostate.Items.Add("");
            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int iref = 0; iref < dtResData.Rows.Count; iref++)
                cbostate.Items.Add(dtResData.Rows[iref]["state_abbr"].ToString().ToUpper());
            // Leaving the zip box tries a city and state lookup, then validates.
            txtzip.Leave += new EventHandler(txtOhCityZip_Leave); //Func: To auto pull the city and state based on the entered zip code

            #endregion

            #region Populate the saved Values
            // Reads the saved answers; only the first returned row is used.
            strQuery = "select ";
            strQuery += "oh_cityCB_fil_status,oh_cityCB_resi_chg_ind,oh_cityCB_mov_day,oh_cityCB_mov_month,oh_cityCB_mov_year";
            strQuery += ",oh_cityCB_inacti_ind,oh_cityCB_inacti_expl,oh_cityCB_occup,oh_cityCB_residence,oh_cityCB_trade,oh_cityCB_filing_return";
            strQuery += ",oh_cityCB_prev_addr,oh_cityCB_prev_city,oh_cityCB_prev_st,oh_cityCB_prev_zip";
            strQuery += " from oh_cityCB";

            dtResData = XMLConnect.XMLQuery(strQuery);
            // With no row, the controls keep their designer defaults: Single, No residence change
            // and No inactivation.
            if (dtResData.Rows.Count > 0)
            {
                // Stored "2" maps to index 2 and "1" to index 1; anything else, including empty,
                // maps to 0 (Single). Each data value equals its index, so "1" is Married Filing
                // Joint.
                if (dtResData.Rows[0]["oh_cityCB_fil_status"].ToString() == "2")
                    rdoCBStatus.CheckedIndex = 2;
                else if (dtResData.Rows[0]["oh_cityCB_fil_status"].ToString() == "1")
                    rdoCBStatus.CheckedIndex = 1;
                else
                    rdoCBStatus.CheckedIndex = 0;
                // The filer choice is restored only for status "2"; otherwise rdofilingreturn
                // keeps its designer default, Primary ("1").
                if (dtResData.Rows[0]["oh_cityCB_fil_status"].ToString() == "2")
                {
                    if (dtResData.Rows[0]["oh_cityCB_filing_return"].ToString() != "")
                        rdofilingreturn.Value = dtResData.Rows[0]["oh_cityCB_filing_return"].ToString();
                }
                // An empty residence-change value loads as "0", the No item.
                if (dtResData.Rows[0]["oh_cityCB_resi_chg_ind"].ToString() == "" || dtResData.Rows[0]["oh_cityCB_resi_chg_ind"].ToString() == null)
                    rdoCBResChgInd.Value = "0";
                else
                    rdoCBResChgInd.Value = dtResData.Rows[0]["oh_cityCB_resi_chg_ind"].ToString();
                // Date parts are assigned as stored text; a stored "07" matches the padded item.
                cboCBMovDay.Value = dtResData.Rows[0]["oh_cityCB_mov_day"].ToString();
                cboCBMovMonth.Value = dtResData.Rows[0]["oh_cityCB_mov_month"].ToString();
                cboCBMovYear.Value = dtResData.Rows[0]["oh_cityCB_mov_year"].ToString();

                // An empty inactivation value loads as "1", the Yes item, while an empty residence
                // indicator loads as No.
                if (dtResData.Rows[0]["oh_cityCB_inacti_ind"].ToString() == "" || dtResData.Rows[0]["oh_cityCB_inacti_ind"].ToString() == null)
                    rdoCBInactivateInd.Value = "1";
                else
                    rdoCBInactivateInd.Value = dtResData.Rows[0]["oh_cityCB_inacti_ind"].ToString();

                txtCBExpln.JALVOTIXText = dtResData.Rows[0]["oh_cityCB_inacti_expl"].ToString();
                txtCBOccup.JALVOTIXText = dtResData.Rows[0]["oh_cityCB_occup"].ToString();
                txtCBResidence.JALVOTIXText = dtResData.Rows[0]["oh_cityCB_residence"].ToString();
                txtCBTradeName.JALVOTIXText = dtResData.Rows[0]["oh_cityCB_trade"].ToString();

                // The previous address is loaded whatever the residence answer; a save writes
                // blanks for it when the answer is No.
                txtaddress.JALVOTIXText = dtResData.Rows[0]["oh_cityCB_prev_addr"].ToString();
                txtcity.JALVOTIXText = dtResData.Rows[0]["oh_cityCB_prev_city"].ToString();
                cbostate.Value = dtResData.Rows[0]["oh_cityCB_prev_st"].ToString();
                txtzip.JALVOTIXText = dtResData.Rows[0]["oh_cityCB_prev_zip"].ToString();
            }
            // Value "1" is the Yes item at index 0, the same case the ValueChanged handler tests
            // with CheckedIndex 0.
            if (rdoCBResChgInd.Value.ToString() == "1")
                pnlMoveDate.Enabled = true;
            else
                pnlMoveDate.Enabled = false;

            // Value "0" is the No item at index 1; the explanation panel is shown for No, as in
            // rdoCBInactivateInd_ValueChanged.
            if (rdoCBInactivateInd.Value.ToString() == "0")
                pnlCBExpln.Visible = true;
            else
                pnlCBExpln.Visible = false;

            // Index 2 is Married Filing Separate, the only status for which the primary or spouse
            // choice is offered.
            if (rdoCBStatus.CheckedIndex == 2)
                pnlMFS.Visible = true;
            else
                pnlMFS.Visible = false;

            #endregion

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            rdoCBResChgInd.ValueChanged += new EventHandler(rdoCBResChgInd_ValueChanged);
            rdoCBInactivateInd.ValueChanged += new EventHandler(rdoCBInactivateInd_ValueChanged);
            rdoCBStatus.ValueChanged += new EventHandler(rdoCBStatus_ValueChanged);
            // When BraneNo allows a back button for OH, one is built, lined up vertically with
            // Save and Continue, and added to this control.
            if (BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                backButton.Location = new Point(backButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }
        }
        private void txtOhCityZip_Leave(object sender, EventArgs e)
        {
            // The lookup runs only for exactly five characters, so "4321" skips it.
            if (txtzip.JALVOTIXText.Length == 5)
                AutoPullStateAndCity("txtzip");
            // A flag left set by an earlier validation skips this check. Otherwise
            // ValidateInputs("txtzip") resets the flag and runs the address, city, state and zip
            // checks, which no control name filters. The date and explanation checks do not run.
            if (!blnErrFlag)
                ValidateInputs("txtzip");
        }
        private void AutoPullStateAndCity(string strControlName)
        {

            #region AutoPullStateAndCity
            // Rechecks the trimmed length and that the caller is the zip box.
            if (txtzip.JALVOTIXText.Trim() != "" && txtzip.JALVOTIXText.Trim().Length == 5 && strControlName == "txtzip")
            {
                // On a match, the first row's city and state fill the fields and the error marks
                // on city, state and zip are cleared.
                DataTable dt = BraneNo.AutoPopulateByZipCode(txtzip.JALVOTIXText.Trim());
                if (dt.Rows.Count > 0)
                {
                    txtcity.JALVOTIXText = dt.Rows[0]["city"].ToString();
                    txtcity.txtData.BackColor = System.Drawing.Color.White;
                    errproSTOHCBInfo.SetError(txtcity, "");
                    cbostate.Value = dt.Rows[0]["state"].ToString();
                    cbostate.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTOHCBInfo.SetError(cbostate, "");
                    txtzip.txtData.BackColor = System.Drawing.Color.White;
                    errproSTOHCBInfo.SetError(txtzip, "");
                }
                else
                {
                    // With no match, city, state and zip are all reset to blank, so the user must
                    // enter the zip again.
                    txtcity.JALVOTIXText = "";
                    cbostate.SelectedIndex = 0;
                    txtzip.JALVOTIXText = "";
                }
            }
            #endregion

        }
        private void rdoCBStatus_ValueChanged(object sender, EventArgs e)
        {
            // Index 2 is Married Filing Separate; any other status hides the primary or spouse
            // panel.
            if (rdoCBStatus.CheckedIndex == 2)
                pnlMFS.Visible = true;
            else
                pnlMFS.Visible = false;
        }
        private void rdoCBInactivateInd_ValueChanged(object sender, EventArgs e)
        {
            // CheckedIndex 1 is the No item; the explanation panel is shown only then.
            if (rdoCBInactivateInd.CheckedIndex == 1)
                pnlCBExpln.Visible = true;
            else
                pnlCBExpln.Visible = false;
        }
        private void rdoCBResChgInd_ValueChanged(object sender, EventArgs e)
        {
            // CheckedIndex 0 is Yes. A disabled panel keeps its values, but a save writes blanks
            // for them when the answer is No.
            if (rdoCBResChgInd.CheckedIndex == 0)
                pnlMoveDate.Enabled = true;
            else
                pnlMoveDate.Enabled = false;
        }
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before the history lookup, and reset to false only when this control is disposed
            // below.
            BraneNo.gblnIsBackClicked = true;
            #region getHistoryInfo

            // Retrieves history for this control's name; its second entry names the page to
            // rebuild.
            String[] paramValues = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OH");
            // The previous page is recreated only when history returned entries and the state tab
            // did not change during back.
            if ((paramValues.Length > 0) && (!BraneNo.gblnIsStateTabChangedOnBack))
            {
                UserControl control = (UserControl)OLTSTOHFlowNav.getEqualPageObject(paramValues[1], "CB");
                control.Dock = DockStyle.Top;
                this.Parent.Controls.Add(control);
            }

            #endregion

            #region Responsible To Clear Screen based on conditions
            // When gblnVerifySTCalBlockEvent is set, this control stays in place and
            // gblnIsBackClicked stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
            #endregion
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // VerifyAndSaveCustomerInfo sets blnErrFlag, so the screen changes only after a clean
            // validation and save.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTOHCityCBTCSumm Residencysumm = new OLTSTOHCityCBTCSumm();
                Residencysumm.Location = new Point(1, 2);
                // The summary is added before this control is disposed, while this.Parent is still
                // reachable; disposal finds this control by its name in the parent.
                this.Parent.Controls.Add(Residencysumm);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            #region error check

            // "ALL" runs every check, including the combined date check.
            ValidateInputs("ALL");

            #endregion

            if (!blnErrFlag)
            {
                #region Save action
                // Set before the try so that a failure is logged under this region name.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {

                    // The update has no condition, so it sets these columns on every oh_cityCB
                    // row; the constructor reads back the first row.
                    strQuery = "update oh_cityCB set ";
                    // Option-set values are their DataValue strings, so Married Filing Separate
                    // saves "2". Text values pass through BraneNo.FixText before quoting.
                    strQuery += "oh_cityCB_fil_status\t='" + rdoCBStatus.Value + "'";
                    strQuery += ",oh_cityCB_resi_chg_ind    ='" + rdoCBResChgInd.Value + "'";
                    // For Yes (index 0), the date parts and previous address are saved; for No,
                    // all seven are written as empty strings.
                    if (rdoCBResChgInd.CheckedIndex == 0)
                    {
                        strQuery += ",oh_cityCB_mov_day         ='" + BraneNo.FixText(Convert.ToString(cboCBMovDay.Value)) + "'";
                        strQuery += ",oh_cityCB_mov_month       ='" + BraneNo.FixText(Convert.ToString(cboCBMovMonth.Value)) + "'";
                        strQuery += ",oh_cityCB_mov_year        ='" + BraneNo.FixText(Convert.ToString(cboCBMovYear.Value)) + "'";
                        strQuery += ",oh_cityCB_prev_addr='" + BraneNo.FixText(txtaddress.JALVOTIXText) + "'";
                        strQuery += ",oh_cityCB_prev_city='" + BraneNo.FixText(txtcity.JALVOTIXText) + "'";
                        strQuery += ",oh_cityCB_prev_st='" + BraneNo.FixText(Convert.ToString(cbostate.Value)) + "'";
                        strQuery += ",oh_cityCB_prev_zip='" + BraneNo.FixText(txtzip.JALVOTIXText) + "'";

                    }
                    else
                    {
                        strQuery += ",oh_cityCB_mov_day=''";
                        strQuery += ",oh_cityCB_mov_month=''";
                        strQuery += ",oh_cityCB_mov_year=''";
                        strQuery += ",oh_cityCB_prev_addr=''";
                        strQuery += ",oh_cityCB_prev_city=''";
                        strQuery += ",oh_cityCB_prev_st=''";
                        strQuery += ",oh_cityCB_prev_zip=''";
                    }
                    strQuery += ",oh_cityCB_inacti_ind      ='" + rdoCBInactivateInd.Value + "'";
                    // The filer choice is written for every status, even while its panel is
                    // hidden.
                    strQuery += ",oh_cityCB_filing_return   ='" + rdofilingreturn.Value + "'";
                    strQuery += ",oh_cityCB_inacti_expl     ='" + BraneNo.FixText(txtCBExpln.JALVOTIXText) + "'";
                    strQuery += ",oh_cityCB_occup           ='" + BraneNo.FixText(txtCBOccup.JALVOTIXText) + "'";
                    strQuery += ",oh_cityCB_residence       ='" + BraneNo.FixText(txtCBResidence.JALVOTIXText) + "'";
                    strQuery += ",oh_cityCB_trade           ='" + BraneNo.FixText(txtCBTradeName.JALVOTIXText) + "'";
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
                    // After the update, the screen is added to session history with INSERT, which
                    // the back button later reads with RETRIEVE.
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");
                    #region responsible to calculate refund meter

                    // The refund meter moves only after the update and history calls; an exception
                    // in any of the three reaches the catch.
                    CalculateRefundMeter();

                    #endregion
                }
                catch (Exception ex)
                {
                    // The failure is logged with the region and control names, and setting
                    // blnErrFlag keeps the user on this screen.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
                #endregion
            }
        }
        /// <summary>
        /// strCheckName "ALL" runs every check, while a control name limits the date and
        /// explanation checks to that control. The address, city, state and zip checks run whenever
        /// residence changed, whatever the name.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Cleared first, so the flag reflects only this call.
            blnErrFlag = false;
            // The residence checks apply only when the Yes item (index 0) is chosen.
            if (rdoCBResChgInd.CheckedIndex == 0)
            {
                if (strCheckName == "ALL" || strCheckName == "cboCBMovDay")
                {
                    // Each check first clears its control's mark and then marks it again only if
                    // it is still wrong.
                    cboCBMovDay.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTOHCBInfo.SetError(cboCBMovDay, "");
                    if (cboCBMovDay.SelectedIndex == -1 || cboCBMovDay.SelectedIndex == 0)
                    {
                        errproSTOHCBInfo.SetError(cboCBMovDay, BraneNo.getErrorMessage("DayErr"));
                        cboCBMovDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboCBMovMonth")
                {
                    cboCBMovMonth.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTOHCBInfo.SetError(cboCBMovMonth, "");
                    if (cboCBMovMonth.SelectedIndex == -1 || cboCBMovMonth.SelectedIndex == 0)
                    {
                        errproSTOHCBInfo.SetError(cboCBMovMonth, BraneNo.getErrorMessage("MonthErr"));
                        cboCBMovMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboCBMovYear")
                {
                    cboCBMovYear.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTOHCBInfo.SetError(cboCBMovYear, "");
                    if (cboCBMovYear.SelectedIndex == -1 || cboCBMovYear.SelectedIndex == 0)
                    {
                        errproSTOHCBInfo.SetError(cboCBMovYear, BraneNo.getErrorMessage("YearErr"));
                        cboCBMovYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // The combined date check runs only for "ALL". A part not chosen is passed as 0,
                // and a result of 0 from BraneNo.IsValidDate counts as invalid.
                if (strCheckName == "ALL")
                {
                    int iDay = 0; int iMonth = 0; int iYear = 0;
                    if (cboCBMovDay.SelectedIndex != -1 && cboCBMovDay.SelectedIndex != 0)
                        iDay = BraneNo.FormatInt(cboCBMovDay.Value.ToString());
                    if (cboCBMovMonth.SelectedIndex != -1 && cboCBMovMonth.SelectedIndex != 0)
                        iMonth = BraneNo.FormatInt(cboCBMovMonth.Value.ToString());
                    if (cboCBMovYear.SelectedIndex != -1 && cboCBMovYear.SelectedIndex != 0)
                        iYear = BraneNo.FormatInt(cboCBMovYear.Value.ToString());
                    if (BraneNo.IsValidDate(iYear, iMonth, iDay) == 0)
                    {
                        // A missing year reports YearErr and any other failure reports DateErr;
                        // all three combos get the error colour in both cases.
                        if (cboCBMovYear.SelectedIndex == -1 || cboCBMovYear.SelectedIndex == 0)
                            errproSTOHCBInfo.SetError(cboCBMovYear, BraneNo.getErrorMessage("YearErr"));
                        else
                            errproSTOHCBInfo.SetError(cboCBMovYear, BraneNo.getErrorMessage("DateErr"));
                        cboCBMovDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboCBMovMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboCBMovYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                // Address marks are cleared on every call, whatever strCheckName is.
                txtzip.txtData.BackColor = System.Drawing.Color.White;
                errproSTOHCBInfo.SetError(txtzip, "");
                txtaddress.txtData.BackColor = System.Drawing.Color.White;
                errproSTOHCBInfo.SetError(txtaddress, "");
                txtcity.txtData.BackColor = System.Drawing.Color.White;
                errproSTOHCBInfo.SetError(txtcity, "");
                cbostate.Appearance.BackColor = System.Drawing.Color.White;
                errproSTOHCBInfo.SetError(cbostate, "");
                if (txtaddress.JALVOTIXText.Length == 0)
                {
                    errproSTOHCBInfo.SetError(txtaddress, "Please enter the Address");
                    txtaddress.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                if (txtcity.JALVOTIXText.Length == 0)
                {
                    errproSTOHCBInfo.SetError(txtcity, "Please enter the City");
                    txtcity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                // For any state index other than 1, the zip must be exactly five characters. For
                // index 1 the zip length is not checked, and a full validation reruns the zip
                // lookup to refill city and state.
                if (cbostate.SelectedIndex != 1)
                {
                    if (txtzip.JALVOTIXText.Length != 5)
                    {
                        errproSTOHCBInfo.SetError(txtzip, "Please enter the Zipcode");
                        txtzip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                else
                {
                    if (strCheckName == "ALL")
                    {
                        DataTable dt = BraneNo.AutoPopulateByZipCode(txtzip.JALVOTIXText.Trim());
                        if (dt.Rows.Count > 0)
                        {
                            txtcity.JALVOTIXText = dt.Rows[0]["city"].ToString();
                            txtcity.txtData.BackColor = System.Drawing.Color.White;
                            errproSTOHCBInfo.SetError(txtcity, "");
                            cbostate.Value = dt.Rows[0]["state"].ToString();
                            cbostate.Appearance.BackColor = System.Drawing.Color.White;
                            errproSTOHCBInfo.SetError(cbostate, "");
                        }
                    }

                }
                // Index 0 is the blank item and -1 is text not in the list; both count as no
                // state.
                if (cbostate.SelectedIndex <= 0)
                {
                    errproSTOHCBInfo.SetError(cbostate, "Please Select the State");
                    cbostate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

            }

            // Index 1 is No; an explanation is required only then.
            if (rdoCBInactivateInd.CheckedIndex == 1)
            {
                if (strCheckName == "ALL" || strCheckName == "txtCBExpln")
                {
                    this.txtCBExpln.BackColor = System.Drawing.Color.White;
                    errproSTOHCBInfo.SetError(txtCBExpln, "");
                    txtCBExpln.JALVOTIXErrorFlag = 0;
                    // Either test matches an empty text. The text box's own error flag is set to 1
                    // along with the ErrorProvider message.
                    if ((txtCBExpln.JALVOTIXText.ToString() == "") | (txtCBExpln.JALVOTIXText.Length == 0))
                    {
                        errproSTOHCBInfo.SetError(txtCBExpln, BraneNo.getErrorMessage("Ebter the explanation"));
                        this.txtCBExpln.BackColor = BraneNo.JALVOTIXErrColor;
                        txtCBExpln.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
        }
        private void CalculateRefundMeter()
        {
            // Moves the control named lblRefundMeterEvent, found three parents up, to (400, 23);
            // this control must be nested at least that deep.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        //ContextMenu Operations
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // The tag comes from the active control, or from its parent when the active control's
            // tag is null.
            string tag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    tag = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    tag = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();

                if (tag != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    frmHelpShow help;
                    // A '#'-separated tag gives one file row per part, so "A#B" yields rows "A"
                    // and "B".
                    if (tag.IndexOf('#') != -1)
                    {
                        string[] strFAQ = tag.Split('#');
                        for (int i = 0; i < strFAQ.Length; i++)
                        {
                            dtHelp.Rows.Add(strFAQ[i]);
                        }

                    }
                    else
                        dtHelp.Rows.Add(tag);
                    help = new frmHelpShow("OH", getAllFAQInfo(), "1001023");
                    // The dialog receives the table of file names built from the tag and is shown
                    // modally.
                    help = new frmHelpShow("OH", dtHelp);
                    help.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, then the button's own click logic runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                // Finds the back button by the name cmdJALVOTIXBack among this control's direct
                // children, where the constructor adds it.
                Infragistics.Win.Misc.UltraButton backButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Characters 5 and 6 of the name give the state code, so "OLTSTOHCityCB" yields "OH".
            frmHelpShow help = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "1001023");
            help.ShowDialog();
        }
        private System.Data.DataTable getAllFAQInfo()
        {
            // A one-row table with a FileName column holding the same value passed as the third
            // argument to frmHelpShow.
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add("1001023");
            return dtHelp;
        }
        public void ApplyTheme()
        {
            // A non-default theme recolours the heading, the save button's gradient end colour and
            // the scroll label. The constructor calls this right after InitializeComponent, when
            // those appearances already exist.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblOHCityCBtaxHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblScroll.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
