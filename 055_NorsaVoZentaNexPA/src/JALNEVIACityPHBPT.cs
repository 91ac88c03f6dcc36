/*
 * Implements a data-entry page for a city business tax return: on construction it fills the date
 * drop-downs, writes the tax year into label text, and loads the single saved record from
 * pa_city_ph_bpt into the fields. Save & Continue runs ValidateInputs, and only when blnErrFlag
 * stays false does it write every field back with one UPDATE, refresh the refund meter, record the
 * page in session history and swap itself for the next page. Which page comes next depends on the
 * EZ checkbox first and the method option second. The back button and the context-menu items reuse
 * the same click handlers, so both paths behave alike.
 */
using System;
using System.Windows.Forms;
using NorsaVo.ZentaNex.PA;
using NorsaVo.TalviRel;
using System.Drawing;

namespace NorsaVo.ZentaNex.PA
{
    public partial class JALNEVIACityPHBPT : UserControl
    {
        #region Initialize New Instance
        /// <summary>
        /// Shared error flag: ValidateInputs resets it to false and sets it on any failed check,
        /// and both VerifyAndSaveCustomerInfo and the Save &amp; Continue handler read it
        /// afterwards to decide whether to save and navigate.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Created at run time only when the back button is allowed for this state, so it stays
        /// null otherwise.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack;

        /// <summary>
        /// Builds the page, fills the drop-downs, loads saved values, then sets the enabled state
        /// of the method option from the EZ checkbox.
        /// </summary>
        public JALNEVIACityPHBPT()
        {
            InitializeComponent();
            ApplyTheme();
            lblScroll.Visible = false;

            // The context menu's items are looked up by string key, so these keys must match the
            // ones the generated menu uses or the indexer returns null and the following lines
            // throw.
            ContextMenuStrip ocms = (new JALVOTIXFedContextMenu()).GenerateIndivContextMenu();
            this.ContextMenuStrip = ocms;

            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;//To make delete disable

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);                //Help Click
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);    //SaveButton Click
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);    //BackButton Click
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // Overrides the designer size of 783 by 638; AutoScroll, set in the designer, lets the
            // smaller area scroll to the rest of the fields.
            this.Width = 601;
            this.Height = 452;

            // Tax year placeholders in label text are replaced here; with a TaxYear of 2019,
            // $prevyr becomes 2018, $taxyr 2019 and $nxtyr 2020, and the literal 2020 in label6 is
            // swapped for the next year.
            strnxtyr = Convert.ToString(BraneNo.TaxYear + 1);
            strtaxyr = BraneNo.TaxYear.ToString();
            strprevyr = Convert.ToString(BraneNo.TaxYear - 1);
            label9.Text = label9.Text.Replace("$prevyr", strprevyr);
            label9.Text = label9.Text.Replace("$taxyr", strtaxyr);
            label11.Text = label11.Text.Replace("$taxyr", strtaxyr);
            label13.Text = label13.Text.Replace("$nxtyr", strnxtyr);
            label6.Text = label6.Text.Replace("2020", strnxtyr);

            // Index 0 of every date drop-down is an empty entry, so SelectedIndex greater than 0
            // means a real value was picked; the validation below relies on this.
            cboPaPhIntPenMonth.Items.Add(""); cboPaPhBptFinalMon.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                // The "0#" format pads single digits, so 1 becomes "01" and 12 stays "12",
                // matching the two-digit strings stored in the table.
                cboPaPhIntPenMonth.Items.Add((i).ToString("0#"));
                cboPaPhBptFinalMon.Items.Add((i).ToString("0#"));
            }
            cboPaPhIntPenDate.Items.Add(""); cboPaPhBptFinalDate.Items.Add("");
            // Days run 1 to 31 for every month; impossible dates such as 02/31 are rejected later
            // by IsValidDate, not by this list.
            for (int i = 1; i < 32; i++)
            {
                cboPaPhIntPenDate.Items.Add((i).ToString("0#"));
                cboPaPhBptFinalDate.Items.Add((i).ToString("0#"));
            }
            cboPaPhBptFinalYear.Items.Add("");
            // Lists years from the tax year down to 2000 in descending order; with a TaxYear of
            // 2019 this adds 20 years after the empty entry.
            for (int i = BraneNo.TaxYear; i >= 2000; i--)
            {
                cboPaPhBptFinalYear.Items.Add(i);
            }
            // Only three years can be chosen here: the tax year and the two following it.
            cboPaPhIntPenYear.Items.Add("");
            cboPaPhIntPenYear.Items.Add(BraneNo.TaxYear);
            cboPaPhIntPenYear.Items.Add(Convert.ToInt16(BraneNo.TaxYear + 1));
            cboPaPhIntPenYear.Items.Add(Convert.ToInt16(BraneNo.TaxYear + 2));

            // The region name set before each try block is what JALVOTIXStoreException records if
            // that block fails.
            BraneNo.gstrRegionName = "OLTSTPACityPHBPTRetrive";
            try
            {
                strQuery = "select pa_ph_bpt_final_mon,pa_ph_bpt_final_date,pa_ph_bpt_final_year,pa_ph_bpt_phptin,pa_ph_city_fein,pa_ph_est_pay_frm_bpt,pa_ph_app_tax_due,";
                strQuery += "pa_ph_app_bus_pri_tax,pa_ph_bpt_mtd_ind,pa_ph_int_pen_month,pa_ph_int_pen_date,pa_ph_int_pen_year,pa_ph_bptez_ind,pa_city_ph_bpt_estmd_ind,";
                strQuery += "pa_ph_sche_manu_ind,pa_ph_sche_whole_ind,pa_ph_sche_retail_ind";
                strQuery += " from pa_city_ph_bpt";
                // Only the first returned row is read; if the table is empty every field keeps its
                // designer default.
                dtResdata = XMLConnect.XMLQuery(strQuery);
                if (dtResdata.Rows.Count > 0)
                {
                    cboPaPhBptFinalMon.Value = dtResdata.Rows[0]["pa_ph_bpt_final_mon"].ToString();
                    cboPaPhBptFinalDate.Value = dtResdata.Rows[0]["pa_ph_bpt_final_date"].ToString();
                    cboPaPhBptFinalYear.Value = dtResdata.Rows[0]["pa_ph_bpt_final_year"].ToString();
                    txtPaPhBptPhptin.JALVOTIXText = dtResdata.Rows[0]["pa_ph_bpt_phptin"].ToString();
                    txtPaPhCityFein.JALVOTIXText = dtResdata.Rows[0]["pa_ph_city_fein"].ToString();
                    // Amount columns pass through InputFieldFmtAmount before display, unlike the
                    // identifier and date columns, which are shown as stored.
                    txtPaPhEstPayFrmBpt.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["pa_ph_est_pay_frm_bpt"].ToString());
                    txtPaPhAppTaxDue.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["pa_ph_app_tax_due"].ToString());
                    txtPaPhAppBusPriTax.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["pa_ph_app_bus_pri_tax"].ToString());
                    cboPaPhIntPenMonth.Value = dtResdata.Rows[0]["pa_ph_int_pen_month"].ToString();
                    cboPaPhIntPenDate.Value = dtResdata.Rows[0]["pa_ph_int_pen_date"].ToString();
                    cboPaPhIntPenYear.Value = dtResdata.Rows[0]["pa_ph_int_pen_year"].ToString();
                    // A checkbox is checked only when the stored text is exactly "1"; empty, null
                    // or any other value leaves it unchecked, and saving writes back 1 or 0.
                    chkPaPhBptezInd.Checked = (dtResdata.Rows[0]["pa_ph_bptez_ind"].ToString() == "1") ? true : false;
                    chkPaCityPhBptEstmdInd.Checked = (dtResdata.Rows[0]["pa_city_ph_bpt_estmd_ind"].ToString() == "1") ? true : false;
                    chkPaPhScheManuInd.Checked = (dtResdata.Rows[0]["pa_ph_sche_manu_ind"].ToString() == "1") ? true : false;
                    chkPaPhScheWholeInd.Checked = (dtResdata.Rows[0]["pa_ph_sche_whole_ind"].ToString() == "1") ? true : false;
                    chkPaPhScheRetailInd.Checked = (dtResdata.Rows[0]["pa_ph_sche_retail_ind"].ToString() == "1") ? true : false;
                    // A blank method value is left unset so the default on the next step can
                    // apply.
                    if (dtResdata.Rows[0]["pa_ph_bpt_mtd_ind"].ToString().Trim() != "")
                    {
                        rdoPaPhBptMtdInd.Value = BraneNo.FormatInt(dtResdata.Rows[0]["pa_ph_bpt_mtd_ind"].ToString());
                    }
                }
                // With no stored or readable method, the second option (Method II, data value 1)
                // is selected; this line sits inside the try, so it is skipped if the query
                // throws.
                if (rdoPaPhBptMtdInd.CheckedIndex == -1) rdoPaPhBptMtdInd.CheckedIndex = 1;
            }

            catch (Exception eJALVOTIX)
            {
                // Load failures are recorded and swallowed, so the page still opens with whatever
                // fields were filled before the exception.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, eJALVOTIX.Message.ToString());
            }

            // Sets the initial enabled state by hand because the CheckedChanged handler is
            // attached only at the end of the constructor, so loading the checkbox above does not
            // raise it.
            if (chkPaPhBptezInd.Checked)
            { rdoPaPhBptMtdInd.Enabled = false; }
            else
            {
                rdoPaPhBptMtdInd.Enabled = true;
            }

            #region Back Button

            // The back button is only created when the shared rule allows it for "PA"; the
            // context-menu back item checks the same rule before using it.
            if (BraneNo.canShowBackButton("PA"))
            {
                cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the button's own X position but aligns it vertically with Save & Continue.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                // One tab stop before Save & Continue, which has TabIndex 100, so the back button
                // receives focus first.
                cmdJALVOTIXBack.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex - 1;
                this.Controls.Add(cmdJALVOTIXBack);
            }

            #endregion
            // Attached last so that setting Checked during loading does not run the handler.
            chkPaPhBptezInd.CheckedChanged += new EventHandler(chkPaPhBptezInd_CheckedChanged);
        }
        #endregion
        /// <summary>
        /// Checking EZ disables the method choice, because navigation sends an EZ return to the EZ
        /// page regardless of the method selected.
        /// </summary>
        private void chkPaPhBptezInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkPaPhBptezInd.Checked)
            { rdoPaPhBptMtdInd.Enabled = false; }
            else
            {
                rdoPaPhBptMtdInd.Enabled = true;
            }
        }
        #region Button Events

        /// <summary>
        /// Method to return to the previous page
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // The global flag is true only while this handler runs, so code reached during the
            // page swap can tell it is a back navigation.
            BraneNo.gblnIsBackClicked = true;
            // RETRIEVE returns the previous page entry for this control's Name within "PA";
            // element 1 is used as the key to build that page.
            string[] temp = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
            if (temp.Length > 0)
            {
                // When the state tab was changed during back navigation, no previous page is added
                // here and this page is only removed.
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl newCntrl = (UserControl)(JALNEVIAFlowNav.getEqualPageObject(temp[1]));
                    newCntrl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(newCntrl);
                }
            }
            // Removes this page by looking itself up under its Name ("OLTSTPACityPHBPT" from the
            // designer) in the parent's controls.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Method to call the Next Page
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validation and saving happen first; navigation is skipped entirely when any check
            // set blnErrFlag, so the user stays on this page with the errors shown.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The EZ checkbox takes precedence; the method option is only consulted when EZ is
                // unchecked, with index 0 going to Schedule A and index 1 to Schedule B.
                if (chkPaPhBptezInd.Checked)
                {
                    //Load the EZ Control
                    JALNEVIACityPHBPTEZ xControl = new JALNEVIACityPHBPTEZ();
                    xControl.Location = new Point(0, 0);
                    this.Parent.Controls.Add(xControl);
                }
                else if (rdoPaPhBptMtdInd.CheckedIndex == 0)
                {
                    //Load the ScheduleA Control
                    JALNEVIACityPHBPTSchA xControl = new JALNEVIACityPHBPTSchA();
                    xControl.Location = new Point(0, 0);
                    this.Parent.Controls.Add(xControl);
                }
                else if (rdoPaPhBptMtdInd.CheckedIndex == 1)
                {
                    //Load the ScheduleB Control
                    JALNEVIACityPHBPTSchB xControl = new JALNEVIACityPHBPTSchB();
                    xControl.Location = new Point(0, 0);
                    this.Parent.Controls.Add(xControl);
                }
                // The next page is added before this one is disposed, so the parent is never left
                // without a page; with neither branch taken, only the disposal happens.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        #endregion

        #region Verify, Save and Calculate Refund


        /// <summary>
        /// Method to Save the User Entered Values
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Runs every check with "ALL"; the database is touched only when none of them fails.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTPACityPHBPTUpdate";
                try
                {
                    // The UPDATE has no WHERE clause, so it writes these values to every row in
                    // pa_city_ph_bpt, matching the load step that reads only the first row.
                    strQuery = "update pa_city_ph_bpt set ";
                    // Date drop-down values go into the query as their text; an empty selection is
                    // stored as an empty string.
                    strQuery += " pa_ph_bpt_final_mon    ='" + cboPaPhBptFinalMon.Value + "'";
                    strQuery += ",pa_ph_bpt_final_date     ='" + cboPaPhBptFinalDate.Value + "'";
                    strQuery += ",pa_ph_bpt_final_year     ='" + cboPaPhBptFinalYear.Value + "'";
                    // Typed text fields pass through EscapeSqlText so an embedded apostrophe does
                    // not end the quoted value.
                    strQuery += ",pa_ph_bpt_phptin        ='" + EscapeSqlText(txtPaPhBptPhptin.JALVOTIXText) + "'";
                    strQuery += ",pa_ph_city_fein           ='" + EscapeSqlText(txtPaPhCityFein.JALVOTIXText) + "'";
                    strQuery += ",pa_ph_est_pay_frm_bpt     ='" + EscapeSqlText(txtPaPhEstPayFrmBpt.JALVOTIXText) + "'";
                    strQuery += ",pa_ph_app_tax_due         ='" + EscapeSqlText(txtPaPhAppTaxDue.JALVOTIXText) + "'";
                    strQuery += ",pa_ph_app_bus_pri_tax     ='" + EscapeSqlText(txtPaPhAppBusPriTax.JALVOTIXText) + "'";
                    strQuery += ",pa_ph_int_pen_month    ='" + cboPaPhIntPenMonth.Value + "'";
                    strQuery += ",pa_ph_int_pen_date     ='" + cboPaPhIntPenDate.Value + "'";
                    strQuery += ",pa_ph_int_pen_year     ='" + cboPaPhIntPenYear.Value + "'";
                    strQuery += ",pa_ph_bpt_mtd_ind     ='" + rdoPaPhBptMtdInd.Value + "'";
                    // Convert.ToInt16 on a bool gives 1 for checked and 0 for unchecked, the same
                    // encoding the constructor tests for with "1".
                    strQuery += ",pa_ph_sche_manu_ind='" + Convert.ToInt16(chkPaPhScheManuInd.Checked) + "'";
                    strQuery += ",pa_ph_sche_whole_ind='" + Convert.ToInt16(chkPaPhScheWholeInd.Checked) + "'";
                    strQuery += ",pa_ph_sche_retail_ind='" + Convert.ToInt16(chkPaPhScheRetailInd.Checked) + "'";
                    strQuery += ",pa_ph_bptez_ind='" + Convert.ToInt16(chkPaPhBptezInd.Checked) + "'";
                    strQuery += ",pa_city_ph_bpt_estmd_ind='" + Convert.ToInt16(chkPaCityPhBptEstmdInd.Checked) + "'";
                    XMLConnect.XMLQuery(strQuery);
                }
                catch (Exception eJALVOTIX)
                {
                    // A failed update is recorded but blnErrFlag is not set, so the meter refresh,
                    // the history entry and navigation still go ahead.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, eJALVOTIX.Message.ToString());
                }
                CalculateRefundMeter();
                // Records this page in the session history so the next page's back button can
                // RETRIEVE it.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "PA");
            }
        }

        /// <summary>
        /// Doubles single quotes so a text value stays inside its quoted literal
        /// </summary>
        private static string EscapeSqlText(string strValue)
        {
            // Null is passed through unchanged rather than turned into an empty string.
            if (strValue == null)
            {
                return strValue;
            }
            // Each apostrophe is doubled; for example O'Neil becomes O''Neil.
            return strValue.Replace("'", "''");
        }

        /// <summary>
        /// Trigger the Refund/Amount Owe meter refresh
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Goes three container levels up and moves the control named lblRefundMeterEvent to
            // (400, 23); if any parent is missing or no control has that name, this throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);;
        }
        #endregion

        #region Data Entry Validations

        /// <summary>
        /// Validates by field name: "ALL" runs every block, while a specific control name runs only
        /// its block, so a single-field call still leaves errors on other fields untouched.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            int intTemp1 = 0; int intTemp2 = 0; int intTempYr = 0;
            // Reset on every call, so the flag only reflects the checks run in this pass.
            blnErrFlag = false;

            #region Validate PHTIN
            if (strCheckName == "ALL" || strCheckName == "txtPaPhNptPhptin")
            {
                // Each block first clears the previous error icon and highlight, so a corrected
                // value stops showing as an error on the next pass.
                txtPaPhBptPhptin.JALVOTIXBackColor = Color.White;
                this.errproSTPACityPH.SetError(txtPaPhBptPhptin, "");
                // An empty account number or the literal "0000000" is rejected.
                if (txtPaPhBptPhptin.JALVOTIXText == "" || txtPaPhBptPhptin.JALVOTIXText == "0000000")
                {
                    this.errproSTPACityPH.SetError(txtPaPhBptPhptin, "Please enter valid Account Number");
                    txtPaPhBptPhptin.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            #endregion

            #region FEIN 
            if (strCheckName == "ALL" || strCheckName == "txtPaPhCityFein")
            {
                // Dashes are removed and the stripped text is written back to the box before
                // checking, so "12-3456789" is validated and later saved as "123456789".
                txtPaPhCityFein.JALVOTIXText = txtPaPhCityFein.JALVOTIXText.Replace("-", "");
                txtPaPhCityFein.JALVOTIXBackColor = Color.White;
                this.errproSTPACityPH.SetError(txtPaPhCityFein, "");
                // IsValidEIN returning 0 counts as invalid, as does a blank value after trimming.
                if (txtPaPhCityFein.JALVOTIXText.Trim() == "" || BraneNo.IsValidEIN(txtPaPhCityFein.JALVOTIXText) == 0)
                {
                    this.errproSTPACityPH.SetError(txtPaPhCityFein, "Please enter valid Account Number");
                    txtPaPhCityFein.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            #endregion

            #region Interest Penalty Paid Date

            // The whole date is optional: when all three drop-downs sit on the empty entry nothing
            // is checked, but once any part is chosen every missing part is flagged.
            if (cboPaPhIntPenDate.SelectedIndex > 0 || cboPaPhIntPenMonth.SelectedIndex > 0 || cboPaPhIntPenYear.SelectedIndex > 0)
            {

                if (strCheckName == "ALL" || strCheckName == "cboPaPhIntPenDate")
                {
                    cboPaPhIntPenDate.Appearance.BackColor = Color.White;
                    this.errproSTPACityPH.SetError(this.cboPaPhIntPenDate, "");
                    if (cboPaPhIntPenDate.SelectedIndex == -1 || cboPaPhIntPenDate.SelectedIndex == 0)
                    {
                        this.errproSTPACityPH.SetError(this.cboPaPhIntPenDate, BraneNo.getErrorMessage("DayErr"));
                        cboPaPhIntPenDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboPaPhIntPenMonth")
                {
                    cboPaPhIntPenMonth.Appearance.BackColor = Color.White;
                    this.errproSTPACityPH.SetError(cboPaPhIntPenMonth, "");
                    if (cboPaPhIntPenMonth.SelectedIndex == -1 || cboPaPhIntPenMonth.SelectedIndex == 0)
                    {
                        this.errproSTPACityPH.SetError(cboPaPhIntPenMonth, BraneNo.getErrorMessage("MonthErr"));
                        cboPaPhIntPenMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboPaPhIntPenYear")
                {
                    cboPaPhIntPenYear.Appearance.BackColor = Color.White;
                    this.errproSTPACityPH.SetError(cboPaPhIntPenYear, "");
                    if (cboPaPhIntPenYear.SelectedIndex == -1 || cboPaPhIntPenYear.SelectedIndex == 0)
                    {
                        this.errproSTPACityPH.SetError(this.cboPaPhIntPenYear, BraneNo.getErrorMessage("YearErr"));
                        cboPaPhIntPenYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                // Parts still on the empty entry stay 0, and the full date check below runs only
                // when all three parts are set.
                intTemp1 = 0; intTemp2 = 0; intTempYr = 0;
                if (cboPaPhIntPenDate.SelectedIndex > 0)
                {
                    intTemp2 = BraneNo.FormatInt(cboPaPhIntPenDate.Value.ToString());
                }
                if (cboPaPhIntPenMonth.SelectedIndex > 0)
                {
                    intTemp1 = BraneNo.FormatInt(cboPaPhIntPenMonth.Value.ToString());
                }
                if (cboPaPhIntPenYear.SelectedIndex > 0)
                {
                    intTempYr = BraneNo.FormatInt(cboPaPhIntPenYear.Value.ToString());
                }
                if (cboPaPhIntPenDate.SelectedIndex > 0 && cboPaPhIntPenMonth.SelectedIndex > 0 && cboPaPhIntPenYear.SelectedIndex > 0)
                {
                    // IsValidDate returning 0 marks an impossible date, for example 02/31; all
                    // three boxes are highlighted and the message is attached to the year box.
                    if (BraneNo.IsValidDate(intTempYr, intTemp1, intTemp2) == 0)
                    {
                        if (cboPaPhIntPenYear.SelectedIndex < 0)
                        {
                            this.errproSTPACityPH.SetError(this.cboPaPhIntPenYear, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            this.errproSTPACityPH.SetError(this.cboPaPhIntPenYear, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboPaPhIntPenDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboPaPhIntPenMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboPaPhIntPenYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            #endregion Interest Penalty Paid Date

            #region BPT Final Return  (PA_PH_DATE_CEASED_BPT)
            // Same rules as the interest and penalty date: optional as a whole, all three parts
            // required once any one is picked, then checked as a real date.
            if (cboPaPhBptFinalDate.SelectedIndex > 0 || cboPaPhBptFinalMon.SelectedIndex > 0 || cboPaPhBptFinalYear.SelectedIndex > 0)
            {

                // The names tested here differ from this block's control names, so only an "ALL"
                // call runs these checks.
                if (strCheckName == "ALL" || strCheckName == "cboPaPhSitTerDat")
                {
                    cboPaPhBptFinalDate.Appearance.BackColor = Color.White;
                    this.errproSTPACityPH.SetError(this.cboPaPhBptFinalDate, "");
                    if (cboPaPhBptFinalDate.SelectedIndex == -1 || cboPaPhBptFinalDate.SelectedIndex == 0)
                    {
                        this.errproSTPACityPH.SetError(this.cboPaPhBptFinalDate, BraneNo.getErrorMessage("DayErr"));
                        cboPaPhBptFinalDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboPaPhSitTerMon")
                {
                    cboPaPhBptFinalMon.Appearance.BackColor = Color.White;
                    this.errproSTPACityPH.SetError(this.cboPaPhBptFinalMon, "");
                    if (cboPaPhBptFinalMon.SelectedIndex == -1 || cboPaPhBptFinalMon.SelectedIndex == 0)
                    {
                        this.errproSTPACityPH.SetError(this.cboPaPhBptFinalMon, BraneNo.getErrorMessage("MonthErr"));
                        cboPaPhBptFinalMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboPaPhSitTerYr")
                {
                    cboPaPhBptFinalYear.Appearance.BackColor = Color.White;
                    this.errproSTPACityPH.SetError(this.cboPaPhBptFinalYear, "");
                    if (cboPaPhBptFinalYear.SelectedIndex == -1 || cboPaPhBptFinalYear.SelectedIndex == 0)
                    {
                        this.errproSTPACityPH.SetError(this.cboPaPhBptFinalYear, BraneNo.getErrorMessage("YearErr"));
                        cboPaPhBptFinalYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                intTemp1 = 0; intTemp2 = 0; intTempYr = 0;
                if (cboPaPhBptFinalDate.SelectedIndex > 0)
                {
                    intTemp2 = BraneNo.FormatInt(cboPaPhBptFinalDate.Value.ToString());
                }
                if (cboPaPhBptFinalMon.SelectedIndex > 0)
                {
                    intTemp1 = BraneNo.FormatInt(cboPaPhBptFinalMon.Value.ToString());
                }
                if (cboPaPhBptFinalYear.SelectedIndex > 0)
                {
                    intTempYr = BraneNo.FormatInt(cboPaPhBptFinalYear.Value.ToString());
                }
                if (cboPaPhBptFinalDate.SelectedIndex > 0 && cboPaPhBptFinalMon.SelectedIndex > 0 && cboPaPhBptFinalYear.SelectedIndex > 0)
                {
                    // Example: month 04, day 31 and any year fails here and highlights all three
                    // final-return boxes.
                    if (BraneNo.IsValidDate(intTempYr, intTemp1, intTemp2) == 0)
                    {
                        if (cboPaPhBptFinalYear.SelectedIndex < 0)
                        {
                            this.errproSTPACityPH.SetError(this.cboPaPhBptFinalYear, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            this.errproSTPACityPH.SetError(this.cboPaPhBptFinalYear, BraneNo.getErrorMessage("DateErr") );
                        }
                        cboPaPhBptFinalDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboPaPhBptFinalMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboPaPhBptFinalYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            #endregion end
        }
        #endregion

        #region Context Menu

        /// <summary>
        /// Method to call the help page
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string rControlName = "";
            // The help topic comes from the active control's Tag, or from its parent's Tag when
            // the control has no name.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    rControlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    rControlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (rControlName != "")
                {
                    System.Data.DataTable dtAttach = new System.Data.DataTable();
                    dtAttach.Columns.Add("FileName");
                    // A Tag holding several help files separated by '#' adds one row per file;
                    // "a#b", for example, adds two rows.
                    if (rControlName.IndexOf('#') != -1)
                    {
                        string[] strControlArr = rControlName.Split('#');
                        for (int c = 0; c < strControlArr.Length; c++)
                        {
                            dtAttach.Rows.Add(strControlArr[c]);
                        }
                    }
                    else
                    {
                        dtAttach.Rows.Add(rControlName);
                    }
                    // Characters 5 and 6 of this control's name give "PA" for JALNEVIACityPHBPT.
                    frmHelpShow oHelp = new frmHelpShow(this.Name.Substring(5, 2), dtAttach);
                    oHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Method to call the Save and Return
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu Save item focuses the button and then runs the same handler, so
            // validation, saving and navigation are identical to a button click.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Method to call the Back Button
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Checks the same rule used in the constructor, so the button lookup below only runs
            // when the button was built.
            if (BraneNo.canShowBackButton("PA"))
            {
                // Relies on the built back button being added under the name cmdJALVOTIXBack.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        #endregion

        #region Theme Methods
        /// <summary>
        /// Only the button's second gradient color and the title color change, and only when the
        /// current theme is not "DEFAULT".
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region Declaration
        /// <summary>
        /// strQuery is reused by the load in the constructor and the update in
        /// VerifyAndSaveCustomerInfo; the year strings are set once in the constructor.
        /// </summary>
        private string strQuery = ""; private string strnxtyr = "";
        private string strtaxyr = ""; private string strprevyr = "";
        /// <summary>
        /// Holds the result of the constructor's load query; only its first row is read.
        /// </summary>
        private System.Data.DataTable dtResdata = new System.Data.DataTable();
        #endregion
    }
}
