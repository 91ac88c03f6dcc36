/*
 * Runs one city's income-tax return entry screen. The constructor fills the date combos, reads
 * saved residency data from the oh_city_info row whose abbreviation is 'CN' and filing flags from
 * oh_cityCN, then sets which sections are enabled. Save & Continue runs ValidateInputs, writes
 * both tables through XMLConnect.XMLQuery, records session history and moves the refund meter;
 * only while blnErrFlag stays false does it swap this control for the next screen. The resident
 * type drives most of it: 'P' enables and validates the date panel, 'F' enables the checkbox group
 * and decides which flags are saved, and the first option picks the next screen.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OH
{
    public partial class OLTSTOHCityCN : UserControl
    {
        /// <summary>
        /// Shared result of the last validation or save attempt. ValidateInputs resets it to false
        /// and sets it on any failure, the save's catch block sets it, and the click handler reads
        /// it to decide whether to leave the screen.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Scratch SQL text, rebuilt from scratch before each XMLConnect.XMLQuery call; no query
        /// depends on an earlier value.
        /// </summary>
        string strQuery = "";
        /// <summary>
        /// Scratch result table, reused by the constructor loads and by the save's id lookup.
        /// </summary>
        DataTable dtResData = null;
        /// <summary>
        /// Key of the oh_city_info row that the save updates. It stays "" until a save finds or
        /// creates that row, so the update's where clause would then match an empty id.
        /// </summary>
        string mstrSpRecordID = "";

        /// <summary>
        /// Order matters here: the designer controls must exist before ApplyTheme recolours them,
        /// and the combos must be filled before saved values are assigned to them.
        /// </summary>
        public OLTSTOHCityCN()
        {
            InitializeComponent();
            ApplyTheme();
            // Overrides the designer height of 470 while keeping its width.
            this.Height = 452;
            this.Width = 601;

            #region Context Menu
            // Records this screen's name globally; the save's catch block passes it to
            // BraneNo.JALVOTIXStoreException to say where an exception happened.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu MyCustomCMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip MyCMenu = MyCustomCMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = MyCMenu;
            // Menu items are looked up by string key, so the keys must match those created by
            // GenerateIndivContextMenu. Delete is disabled, and save, back and help are routed to
            // this control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(OLTBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            #endregion

            pnlPYDateInfo.Enabled = false;
            rdoOhCityResidentType.CheckedIndex = 0;

            #region Load Comboboxes
            #region Dates
            // Each date combo gets a blank first item, so SelectedIndex 0 means "nothing chosen"
            // and ValidateInputs treats any index below 1 as missing.
            cboOhCityPriFrommonth.Items.Add("");
            cboOhCityPriTomonth.Items.Add("");
            for (int count = 1; count <= 12; count++)
            {
                // The "0#" format pads to two digits, for example 5 becomes "05" and 12 stays
                // "12".
                cboOhCityPriFrommonth.Items.Add(count.ToString("0#"));
                cboOhCityPriTomonth.Items.Add(count.ToString("0#"));
            }

            cboOhCityPriFromday.Items.Add("");
            cboOhCityPriToday.Items.Add("");
            for (int count = 1; count <= 31; count++)
            {
                cboOhCityPriFromday.Items.Add(count.ToString("0#"));
                cboOhCityPriToday.Items.Add(count.ToString("0#"));
            }

            cboOhCityPriFromyear.Items.Add("");
            cboOhCityPriToyear.Items.Add("");
            // Years are listed newest first, from one past the tax year down to 2005. For a tax
            // year of 2023 that gives 2024 through 2005, 20 entries after the blank.
            for (int count = BraneNo.TaxYear + 1; count >= 2005; count--)
            {
                cboOhCityPriFromyear.Items.Add(count);
                cboOhCityPriToyear.Items.Add(count);
            }

            strQuery = "select oh_city_acc_num,oh_city_resident_type,oh_city_pri_frommonth,oh_city_pri_fromday,oh_city_pri_fromyear";
            strQuery += ",oh_city_pri_tomonth,oh_city_pri_today,oh_city_pri_toyear from oh_city_info where oh_city_abbr='CN'";
            // Only the first matching row is read. With no row, the controls keep their defaults:
            // Full year Resident and blank dates.
            dtResData = XMLConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                txtOhCityaccnum.Text = dtResData.Rows[0]["oh_city_acc_num"].ToString();
                rdoOhCityResidentType.Value = dtResData.Rows[0]["oh_city_resident_type"].ToString();
                cboOhCityPriFrommonth.Value = dtResData.Rows[0]["oh_city_pri_frommonth"].ToString();
                cboOhCityPriFromday.Value = dtResData.Rows[0]["oh_city_pri_fromday"].ToString();
                cboOhCityPriFromyear.Value = dtResData.Rows[0]["oh_city_pri_fromyear"].ToString();
                cboOhCityPriTomonth.Value = dtResData.Rows[0]["oh_city_pri_tomonth"].ToString();
                cboOhCityPriToday.Value = dtResData.Rows[0]["oh_city_pri_today"].ToString();
                cboOhCityPriToyear.Value = dtResData.Rows[0]["oh_city_pri_toyear"].ToString();
            }
            #endregion
            #endregion

            #region Load Checkboxes
            // Flag columns are read from the first row of oh_cityCN, which has no abbreviation
            // filter.
            strQuery = "select oh_city_fir_year,oh_city_w2_income,oh_city_schCEF,oh_city_LLC_income,oh_city_ath_enter," +
                "oh_cityCN_acc_ind,oh_cityCN_preparer_ind,oh_cityCN_acc_reason,oh_cityCN_amd_ind from oh_cityCN";
            dtResData = XMLConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                int fYear=0;
                int schCEF=0;
                int LLCsale=0;
                int athleteEnt=0;

                // The flags go through BraneNo.FormatInt, and each box is checked for any non-zero
                // result.
                fYear = BraneNo.FormatInt(dtResData.Rows[0]["oh_city_fir_year"].ToString());                
                schCEF=BraneNo.FormatInt(dtResData.Rows[0]["oh_city_schCEF"].ToString());               
                LLCsale=BraneNo.FormatInt(dtResData.Rows[0]["oh_city_LLC_income"].ToString());                
                athleteEnt=BraneNo.FormatInt(dtResData.Rows[0]["oh_city_ath_enter"].ToString());                

                if (fYear == 0) chkOhCitytofiryear.Checked = false;
                else chkOhCitytofiryear.Checked = true;

                // This flag is compared as text, so only an exact "0" clears the box; an empty
                // value checks it.
                if (dtResData.Rows[0]["oh_cityCN_amd_ind"].ToString() == "0") chkOhCityAmdind.Checked = false;
                else chkOhCityAmdind.Checked = true;

                if (schCEF == 0) chkOhCitytoSchCEF.Checked = false;
                else chkOhCitytoSchCEF.Checked = true;

                if (athleteEnt == 0) chkOhCitytoAthEnt.Checked = false;
                else chkOhCitytoAthEnt.Checked = true;

                // The account flag works the other way round: only an exact "1" checks the box.
                if (dtResData.Rows[0]["oh_cityCN_acc_ind"].ToString() == "1") chkaccount.Checked = true;
                else chkaccount.Checked = false;                

                // Index 0 is Yes (data value "1") and index 1 is No, so any stored value other
                // than "1" selects No.
                if (dtResData.Rows[0]["oh_cityCN_preparer_ind"].ToString() == "1") rdopreparerind.CheckedIndex = 0;
                else rdopreparerind.CheckedIndex = 1;

                txtreason.JALVOTIXText = dtResData.Rows[0]["oh_cityCN_acc_reason"].ToString();
            }
            #endregion
            // The value-changed handler is attached only below, so loading the resident type does
            // not run ShowPanels by itself; these calls bring the enabled states in line with the
            // loaded values.
            ShowPanels();
            fnOhCnAccCloseReasonShow();

            // These handlers are attached after loading so that filling the controls does not
            // trigger them; chkaccount's handler is wired in the designer and does fire while the
            // flags are loaded.
            cmdOLTSaveandContinue.Click += new EventHandler(cmdOLTSaveandContinue_Click);
            rdoOhCityResidentType.ValueChanged += new EventHandler(rdoOhCityResidentType_ValueChanged);
            if (BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton cmdOLTBack = BraneNo.buildJALVOTIXBackButton();
                cmdOLTBack.Click += new EventHandler(cmdOLTBack_Click);
                // The back button is built elsewhere and aligned to the Save button's row; it
                // exists only when canShowBackButton allows it for "OH".
                cmdOLTBack.Location = new Point(cmdOLTBack.Location.X, cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(cmdOLTBack);
            }
        }

        void rdoOhCityResidentType_ValueChanged(object sender, EventArgs e)
        {
            ShowPanels();
        }

        private void ShowPanels()
        {
            // Only part-year ('P') unlocks the from/to dates. Nonresident ('N') disables both the
            // date panel and the checkbox group.
            if (rdoOhCityResidentType.Value.ToString().Trim() == "P")
            {
                pnlPYDateInfo.Enabled = true;                
            }
            else
            {
                pnlPYDateInfo.Enabled = false;
            }

            // Only full-year ('F') unlocks the checkbox group; these are also the only flags the
            // save writes.
            if (rdoOhCityResidentType.Value.ToString() == "F")
                gbxresident.Enabled = true;
            else
                gbxresident.Enabled = false;
        }

        private void cmdOLTBack_Click(object sender, EventArgs e)
        {
            // Navigation swaps screens inside the same parent: the new control is added first,
            // then this one is found by its Name and disposed.
            OLTSTOHPDFForms objOLTSTOHPDFForms = new OLTSTOHPDFForms();
            objOLTSTOHPDFForms.Location = new Point(1, 2);
            this.Parent.Controls.Add(objOLTSTOHPDFForms);
            this.Parent.Controls[this.Name].Dispose();
        }

        private void cmdOLTSaveandContinue_Click(object sender, EventArgs e)
        {
            // VerifyAndSaveCustomerInfo sets blnErrFlag on either a validation failure or a save
            // exception, and in both cases the screen stays open.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Index 0 is Full year Resident and goes to the worksheet screen; part-year and
                // nonresident both go to the OLTSTOHCityCNNR screen.
                if (rdoOhCityResidentType.CheckedIndex == 0)
                {
                    OLTSTOHCityCNWksht_A objOLTSTOHCityCNWksht_A = new OLTSTOHCityCNWksht_A();
                    objOLTSTOHCityCNWksht_A.Location = new Point(1, 2);
                    this.Parent.Controls.Add(objOLTSTOHCityCNWksht_A);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    OLTSTOHCityCNNR objOLTSTOHCityCNNR = new OLTSTOHCityCNNR();
                    objOLTSTOHCityCNNR.Location = new Point(1, 2);
                    this.Parent.Controls.Add(objOLTSTOHCityCNNR);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Sets the region name used when logging any exception thrown inside the try block
                // below.
                BraneNo.gstrRegionName = "OLTUpdate";
                try
                {
                    #region Checkboxes

                    #region save checkboxes data
                    // The preparer choice is always saved. The other flags are written only for a
                    // full-year resident; for other types their stored values are left as they
                    // were.
                    strQuery = "update oh_cityCN set";                    
                    strQuery += " oh_cityCN_preparer_ind='" + rdopreparerind.Value + "'";
                    if (rdoOhCityResidentType.CheckedIndex == 0)
                    {
                        if (chkOhCitytofiryear.Checked == false) strQuery += ",oh_city_fir_year=0";
                        else strQuery += ",oh_city_fir_year=1";

                        if (chkOhCityAmdind.Checked == false) strQuery += ",oh_cityCN_amd_ind=0";
                        else strQuery += ",oh_cityCN_amd_ind=1";

                        if (chkOhCitytoSchCEF.Checked == false) strQuery += ",oh_city_schCEF=0";
                        else strQuery += ",oh_city_schCEF=1";

                        if (chkOhCitytoAthEnt.Checked == false) strQuery += ",oh_city_ath_enter=0";
                        else strQuery += ",oh_city_ath_enter=1";

                        // When the account box is unchecked, its reason is cleared in the
                        // database, not just left blank on screen.
                        if (chkaccount.Checked == true)
                        {
                            strQuery += ",oh_cityCN_acc_ind='1'";
                            strQuery += ",oh_cityCN_acc_reason='" + BraneNo.FixText(txtreason.JALVOTIXText) + "'";
                        }
                        else
                        {
                            strQuery += ",oh_cityCN_acc_ind='0'";
                            strQuery += ",oh_cityCN_acc_reason=''";
                        }
                    }
                    // The update carries no where clause, so it applies to every row of oh_cityCN.
                    XMLConnect.XMLQuery(strQuery);
                    #endregion

                    #endregion

                    #region insert into city_info                    
                    // Finds the city's oh_city_info row. If none exists, an insert is issued and
                    // the id is taken from the first row that call returns.
                    strQuery = "select oh_city_infoID from oh_city_info where oh_city_abbr='CN'";
                    dtResData = XMLConnect.XMLQuery(strQuery);
                    if (dtResData.Rows.Count == 0)
                        dtResData = XMLConnect.XMLQuery("insert into oh_city_info");

                    if (dtResData.Rows.Count > 0)
                        mstrSpRecordID = dtResData.Rows[0]["oh_city_infoID"].ToString().Trim();
                    #endregion

                    #region Update city_info
                    strQuery = "update oh_city_info set";
                    strQuery += " oh_city_acc_num='" + BraneNo.FixText(txtOhCityaccnum.Text) + "'";
                    strQuery += ",oh_city_resident_type='" + rdoOhCityResidentType.Value.ToString() + "'";
                    // Dates are written only for part-year residents; for 'F' or 'N' the stored
                    // date columns are left unchanged. For 'P', validation has already required a
                    // non-blank selection in every combo.
                    if (rdoOhCityResidentType.Value.ToString() == "P")
                    {
                        strQuery += ",oh_city_pri_frommonth='" + cboOhCityPriFrommonth.Value + "'";
                        strQuery += ",oh_city_pri_fromday='" + cboOhCityPriFromday.Value + "'";
                        strQuery += ",oh_city_pri_fromyear='" + cboOhCityPriFromyear.Value + "'";
                        strQuery += ",oh_city_pri_tomonth='" + cboOhCityPriTomonth.Value + "'";
                        strQuery += ",oh_city_pri_today='" + cboOhCityPriToday.Value + "'";
                        strQuery += ",oh_city_pri_toyear='" + cboOhCityPriToyear.Value + "'";
                    }

                    strQuery += ",oh_city_abbr='CN'";
                    strQuery += " where oh_city_infoID='" + mstrSpRecordID + "'";
                    XMLConnect.XMLQuery(strQuery);
                    #endregion

                    // Reached only when both updates finished without throwing; any exception
                    // jumps to the catch, which records it and sets blnErrFlag, so the screen
                    // stays open.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");

                    // This runs inside the try, so a missing refund meter label raises an
                    // exception after the data is saved, and the catch then sets blnErrFlag.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset first, so each call reports only its own checks. The argument is
            // either "ALL" or the name of a single date combo.
            blnErrFlag = false;

            #region reason date
            // The reason check runs for every resident type. A checked account box with an empty
            // reason blocks saving even when its group is disabled.
            txtreason.txtData.BackColor = Color.White;
            errproSTOHWHInfo.SetError(txtreason, "");
            if (chkaccount.Checked)
            {
                if (txtreason.JALVOTIXText.Length == 0)
                {
                    errproSTOHWHInfo.SetError(txtreason, "Please Enter the Reason");
                    txtreason.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            #endregion

            // The date checks run only for part-year residents. Each field is first reset to white
            // with no error, then marked if it is blank.
            if (rdoOhCityResidentType.Value.ToString() == "P")
            {
                int myDay = 0;
                int myMonth = 0;
                int myYear = 0;
                int myToDay = 0;
                int myToMonth = 0;
                int myToYear = 0;

                #region FromDate #region Residence(From and To dates) : Validate From Date
                if (strCheckName == "ALL" || strCheckName == "cboOhCityPriFrommonth")
                {
                    cboOhCityPriFrommonth.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTOHWHInfo.SetError(cboOhCityPriFrommonth, "");
                    if (cboOhCityPriFrommonth.SelectedIndex < 1)
                    {
                        errproSTOHWHInfo.SetError(cboOhCityPriFrommonth, "Resident From Month is incorrect");
                        cboOhCityPriFrommonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboOhCityPriFromday")
                {
                    cboOhCityPriFromday.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTOHWHInfo.SetError(cboOhCityPriFromday, "");
                    if (cboOhCityPriFromday.SelectedIndex < 1)
                    {
                        errproSTOHWHInfo.SetError(cboOhCityPriFromday, "Resident From Day is incorrect");
                        cboOhCityPriFromday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboOhCityPriFromyear")
                {
                    cboOhCityPriFromyear.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTOHWHInfo.SetError(cboOhCityPriFromyear, "");
                    if (cboOhCityPriFromyear.SelectedIndex < 1)
                    {
                        errproSTOHWHInfo.SetError(cboOhCityPriFromyear, "Resident From Year is incorrect");
                        cboOhCityPriFromyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                //Checking From Date Validity
                if (strCheckName == "ALL")
                {
                    myDay = 0;
                    myMonth = 0;
                    myYear = 0;
                    if (cboOhCityPriFrommonth.SelectedIndex > 0) myMonth = BraneNo.FormatInt(cboOhCityPriFrommonth.Value.ToString());
                    if (cboOhCityPriFromday.SelectedIndex > 0) myDay = BraneNo.FormatInt(cboOhCityPriFromday.Value.ToString());
                    if (cboOhCityPriFromyear.SelectedIndex > 0) myYear = BraneNo.FormatInt(cboOhCityPriFromyear.Value.ToString());
                    if (BraneNo.IsValidDate(myYear, myMonth, myDay) == 0)
                    {
                        errproSTOHWHInfo.SetError(cboOhCityPriFromyear, "Resident From Date is incorrect");
                        cboOhCityPriFromday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhCityPriFrommonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhCityPriFromyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                #endregion

                #region ToDate
                if (strCheckName == "ALL" || strCheckName == "cboOhCityPriTomonth")
                {
                    //ToDate
                    cboOhCityPriTomonth.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTOHWHInfo.SetError(cboOhCityPriTomonth, "");
                    if (cboOhCityPriTomonth.SelectedIndex < 1)
                    {
                        errproSTOHWHInfo.SetError(cboOhCityPriTomonth, "Resident To Month is incorrect");
                        cboOhCityPriTomonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboOhCityPriToday")
                {
                    cboOhCityPriToday.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTOHWHInfo.SetError(cboOhCityPriToday, "");
                    if (cboOhCityPriToday.SelectedIndex < 1)
                    {
                        errproSTOHWHInfo.SetError(cboOhCityPriToday, "Resident To Day is incorrect");
                        cboOhCityPriToday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboOhCityPriToyear")
                {
                    cboOhCityPriToyear.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTOHWHInfo.SetError(cboOhCityPriToyear, "");
                    if (cboOhCityPriToyear.SelectedIndex < 1)
                    {
                        errproSTOHWHInfo.SetError(cboOhCityPriToyear, "Resident To Year is incorrect");
                        cboOhCityPriToyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                // The same whole-date check, applied to the three "to" combos.
                if (strCheckName == "ALL")
                {
                    myDay = 0;
                    myMonth = 0;
                    myYear = 0;
                    if (cboOhCityPriTomonth.SelectedIndex > 0) myMonth = BraneNo.FormatInt(cboOhCityPriTomonth.Value.ToString());
                    if (cboOhCityPriToday.SelectedIndex > 0) myDay = BraneNo.FormatInt(cboOhCityPriToday.Value.ToString());
                    if (cboOhCityPriToyear.SelectedIndex > 0) myYear = BraneNo.FormatInt(cboOhCityPriToyear.Value.ToString());
                    if (BraneNo.IsValidDate(myYear, myMonth, myDay) == 0)
                    {
                        errproSTOHWHInfo.SetError(cboOhCityPriToyear, "Resident To Date is incorrect");
                        cboOhCityPriToday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhCityPriTomonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhCityPriToyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    #endregion

                    // The order check runs only when every earlier check passed, so its arguments
                    // are always complete dates.
                    if (!blnErrFlag)
                    {
                        myDay = 0;
                        myMonth = 0;
                        myYear = 0;
                        if (cboOhCityPriFrommonth.SelectedIndex > 0) myMonth = BraneNo.FormatInt(cboOhCityPriFrommonth.Value.ToString());
                        if (cboOhCityPriFromday.SelectedIndex > 0) myDay = BraneNo.FormatInt(cboOhCityPriFromday.Value.ToString());
                        if (cboOhCityPriFromyear.SelectedIndex > 0) myYear = BraneNo.FormatInt(cboOhCityPriFromyear.Value.ToString());
                        myToMonth = 0;
                        myToDay = 0;
                        myToYear = 0;
                        if (cboOhCityPriTomonth.SelectedIndex > 0) myToMonth = BraneNo.FormatInt(cboOhCityPriTomonth.Value.ToString());
                        if (cboOhCityPriToday.SelectedIndex > 0) myToDay = BraneNo.FormatInt(cboOhCityPriToday.Value.ToString());
                        if (cboOhCityPriToyear.SelectedIndex > 0) myToYear = BraneNo.FormatInt(cboOhCityPriToyear.Value.ToString());
                        // A negative day count is taken to mean the from-date comes after the
                        // to-date. For From 06-15-2023 and To 03-01-2023, the call is NumofDays(6,
                        // 15, 2023, 3, 1, 2023).
                        int NumOfDays = BraneNo.NumofDays(myMonth, myDay, myYear, myToMonth, myToDay, myToYear);
                        if (NumOfDays < 0)
                        {
                            errproSTOHWHInfo.SetError(cboOhCityPriFromyear, "The given Resident from date must be less than to date");
                            errproSTOHWHInfo.SetError(cboOhCityPriToyear, "The given Resident from date must be less than to date");
                            blnErrFlag = true;
                        }
                    }
                }
            }
        }

        #region Context Menu's
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strtag = "";
            // The help topic comes from the focused control's Tag, or from its parent's Tag when
            // the control has none.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Tag != null)
                    strtag = System.Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strtag = System.Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();
                if (strtag != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    // A tag may hold several help file names separated by '#'; for example "a#b"
                    // gives two rows. An empty tag, such as rdopreparerind's "", shows no help.
                    if (strtag.IndexOf('#') != -1)
                    {
                        string[] strARr = strtag.Split('#');
                        for (int i = 0; i < strARr.Length; i++)
                        {
                            dtbl.Rows.Add(strARr[i]);
                        }
                    }
                    else
                        dtbl.Rows.Add(strtag);

                    frmHelpShow frmHelpShowObj = new frmHelpShow("OH", getAllFAQInfo(), "1001019");
                    // The dialog that is shown is built from the tag table, with one FileName row
                    // per topic.
                    frmHelpShowObj = new frmHelpShow("OH", dtbl);
                    frmHelpShowObj.ShowDialog();
                }
            }
        }

        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first so that a pending edit leaves its control before the
            // same save path as a click runs.
            cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }

        private void OLTBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Repeats the constructor's condition. The back button is found among this control's
            // children by the key "cmdOLTBack", and the cast and Focus call assume such a child
            // exists.
            if (BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton invCmdControl = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdOLTBack"];
                invCmdControl.Focus();
                cmdOLTBack_Click(invCmdControl, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Characters 5 and 6 of the control name "OLTSTOHCityCN" are "OH", so renaming the
            // control changes the help section passed here.
            frmHelpShow frmHelpShowObj = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "1001019");
            frmHelpShowObj.ShowDialog();
        }

        private DataTable getAllFAQInfo()
        {
            // Builds a one-row table with the same FileName shape as the context-menu help table,
            // naming the fixed topic "1001019".
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add("1001019");
            return dtbl;
        }
        #endregion        

        private void CalculateRefundMeter()
        {
            // Reaches three parents up for a control keyed "lblRefundMeterEvent" and moves it.
            // This needs that ancestor chain to exist, or it throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" replaces the colours set in the designer for the save
            // button, heading, account-number border and its label.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblOHCityWHtaxHead.ForeColor = PribeNia.FromArgb_88_18_80;
                txtOhCityaccnum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblOhCitywhResiCity.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }


        private void chkaccount_CheckedChanged(object sender, EventArgs e)
        {
            fnOhCnAccCloseReasonShow();
        }

        private void fnOhCnAccCloseReasonShow()
        {
            // The reason box is enabled only while the account box is checked; it runs on every
            // toggle and once after the constructor loads the data.
            if (chkaccount.Checked)
                this.txtreason.Enabled = true;
            else
                this.txtreason.Enabled = false;
        }


    }
}
