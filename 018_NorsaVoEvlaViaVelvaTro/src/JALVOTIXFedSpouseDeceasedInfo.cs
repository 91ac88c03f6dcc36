/*
 * Collects a spouse's date of death, plus a yes/no surviving-spouse answer, and stores them on the
 * customer row whose relation is 'S'. The constructor reads the filing status, the primary's
 * deceased flag and the spouse's saved values through XMLConnect, fills the month, day and year
 * combos, and enables them only when the spouse is flagged deceased. Save & Continue, from the
 * button or the context menu, runs ValidateInputs and then VerifyAndSaveCustomerInfo. If
 * blnErrFlag stays false, it puts the next screen into the parent and disposes this one. Dispose
 * saves again when a navigation link is clicked or the return is closing, and reports validation
 * errors through BraneNo flags.
 */
using System;
using Infragistics.Win;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using System.Drawing;
using System.Data;

namespace NorsaVo.EvlaVia.VelvaTro
{
    public partial class JALVOTIXFedSpouseDeceasedInfo : UserControl
    {
        /// <summary>
        /// Set only by ValidateInputs. The save click, VerifyAndSaveCustomerInfo and Dispose read
        /// it to decide whether to write, whether to navigate and whether to release the control.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Read from ind_filing_status. The value "widow" gives the year combo a single fixed entry
        /// from filing_status_extra, and ValidateInputs then skips the year-index check for that
        /// entry.
        /// </summary>
        string mstrFilingStatus = "";
        /// <summary>
        /// "Y" flags read in the constructor. The spouse flag decides whether the date is validated
        /// and saved or cleared. The primary flag decides whether the survivor question is shown
        /// and saved.
        /// </summary>
        string strSpDeceasedInd = "", strPriDeceasedInd = "";
        /// <summary>
        /// Used only for the PRO update when the software mode is "SQL".
        /// </summary>
        DBConnect objDBConnect = new DBConnect();
        public JALVOTIXFedSpouseDeceasedInfo()
        {
            InitializeComponent();
            // ApplyTheme recolours controls that InitializeComponent creates, so it has to run
            // second.
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            // Exception logging in this control passes gstrControlName as the location of the
            // failure.
            BraneNo.gstrControlName = this.Name;

            //Hide Survisor Question
            rdoSurvSpInd.Visible = false;
            lblSurvSpInd.Visible = false;
            string strQS = "";
            // All three menu handlers are wired here. Delete is turned off for this screen.
            ContextMenuStrip objContextMenu = (new JALVOTIXFedContextMenu()).GenerateIndivContextMenu();
            this.ContextMenuStrip = objContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            // dtbl is reused further down for the spouse row.
            DataTable dtbl = XMLConnect.XMLQuery("select filing_status,filing_status_extra from ind_filing_status");
            if (dtbl.Rows.Count > 0)
            {
                mstrFilingStatus = dtbl.Rows[0]["filing_status"].ToString();
                strQS = dtbl.Rows[0]["filing_status_extra"].ToString();
            }
            // The empty item at index 0 stands for "not chosen". ValidateInputs treats index 0 or
            // -1 as a missing entry.
            cboBirthMonth.Items.Add("");
            cboBirthDay.Items.Add("");
            //Add Month & Days
            for (int i = 1; i <= 12; i++)
            {
                // The "0#" format zero-pads values, so 3 becomes "03" and matches the two-digit
                // strings that are saved.
                cboBirthMonth.Items.Add(i.ToString("0#"));
            }

            for (int j = 1; j <= 31; j++)
            {
                cboBirthDay.Items.Add(j.ToString("0#"));
            }
            //For widow's
            if (mstrFilingStatus == "widow")
            {
                // For a widow there is no blank item, so index 0 is the real value. That is why
                // ValidateInputs checks the year's Value instead of its index in this case.
                cboBirthYear.Items.Add(strQS);
            }
            else
            {
                cboBirthYear.Items.Add("");

                // Offers every year from BraneNo.TaxYear up to the current year. If TaxYear is one
                // year below the current year, the list holds the blank and two years.
                for (int k = BraneNo.TaxYear; k <= DateTime.Now.Year; k++)
                {
                    cboBirthYear.Items.Add(k.ToString());
                }
            }
            // Reads the primary taxpayer's row, whose relation is 'P'.
            DataTable dtbl2 = XMLConnect.XMLQuery("select relation,deceased_ind from customer where relation='" + "P" + "'");
            if (dtbl2.Rows.Count > 0)
            {
                strPriDeceasedInd = dtbl2.Rows[0]["deceased_ind"].ToString();
            }
            // The survivor question is shown only when the primary is flagged deceased.
            // VerifyAndSaveCustomerInfo saves the radio value only in that case.
            if (strPriDeceasedInd == "Y")
            {
                lblSurvSpInd.Visible = true;
                rdoSurvSpInd.Visible = true;
            }
            else
            {
                lblSurvSpInd.Visible = false;
                rdoSurvSpInd.Visible = false;
            }
            // The region name is logged with any exception thrown in the try block below.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Loads the spouse's saved values. The month and day are assigned as strings such
                // as "03", matching the combo items.
                dtbl = XMLConnect.XMLQuery("select deceased_ind,deceased_month,deceased_day,deceased_year,surv_sp_ind from customer where relation='" + "S" + "'");
                if (dtbl.Rows.Count > 0)
                {
                    cboBirthMonth.Value = dtbl.Rows[0]["deceased_month"].ToString();
                    cboBirthDay.Value = dtbl.Rows[0]["deceased_day"].ToString();
                    //For widow's
                    if (mstrFilingStatus == "widow")
                    {
                        // A widow's year always takes the filing_status_extra value, not the
                        // stored deceased_year.
                        cboBirthYear.Value = strQS;
                    }
                    else
                    {
                        cboBirthYear.Value = dtbl.Rows[0]["deceased_year"].ToString();
                    }
                    //If the Sp deceased ind in customer table is "Y", Display screen with values otherwise empty screen.
                    strSpDeceasedInd = dtbl.Rows[0]["deceased_ind"].ToString();
                    // The combos are editable only for a deceased spouse. Otherwise they stay
                    // disabled and VerifyAndSaveCustomerInfo blanks the date on save.
                    if (strSpDeceasedInd == "Y")
                    {
                        cboBirthMonth.Enabled = true;
                        cboBirthDay.Enabled = true;
                        cboBirthYear.Enabled = true;
                    }
                    else
                    {
                        cboBirthMonth.Enabled = false;
                        cboBirthDay.Enabled = false;
                        cboBirthYear.Enabled = false;
                    }
                    //based on the surv_sp_ind flag in customer table bind the respective radio button values
                    if (dtbl.Rows[0]["surv_sp_ind"].ToString() == "1")
                    {
                        // The designer gives Yes the DataValue "1" at index 0 and No the DataValue
                        // "0" at index 1. A stored "1" selects Yes, and any other value selects
                        // No.
                        rdoSurvSpInd.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoSurvSpInd.CheckedIndex = 1;
                    }
                }
            }
            catch (Exception exc)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }

            this.Click += new System.EventHandler(JALVOTIXFedDeceasedInformation_Click);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            // BraneNo builds the back button. It keeps its own X position but takes the Save
            // button's Y, so both sit on the same row.
            if (BraneNo.canShowBackButton())
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        //call this function when navigation or back buttons clicked to calculate and update federal refund meter
        private void CalculateRefundMeter()
        {
            updateFormFiledIndicator();
            // Moves the control named lblRefundMeterEvent, found three parent levels up. This
            // needs this screen to be nested at that depth when it is called.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void updateFormFiledIndicator()
        {
        }

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // While this flag is set, Dispose clears blnErrFlag, so the disposal below releases
            // the control even if the input was invalid.
            BraneNo.gblnIsBackClicked = true;
            //retrieve history
            string[] strHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            // Entry [1] of the retrieved history is the page key passed to getEqualPageObject to
            // rebuild the previous screen.
            if (strHistory.Length > 0)
            {
                if (!BraneNo.gblnIsFederalTabChangedOnBack)
                {
                    System.Windows.Forms.UserControl objJALVOTIXFedScreen = (System.Windows.Forms.UserControl)VelvaTroFlowNav.getEqualPageObject(strHistory[1]);
                    objJALVOTIXFedScreen.Dock = System.Windows.Forms.DockStyle.Top;
                    this.Parent.Controls.Add(objJALVOTIXFedScreen);
                }
            }
            // This runs the Dispose override below while the back flag is still true. The flag is
            // reset only afterwards.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void JALVOTIXFedDeceasedInformation_Click(object sender, EventArgs e)
        {
            
            // Clicking the background moves focus to the heading label, taking it off whichever
            // combo had it.
            lblDeceasedHead.Focus();
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Navigation happens only when validation inside this call left blnErrFlag false.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                
                string strFileStatusType = "";
                DataTable dtbl = XMLConnect.XMLQuery("select form1040_ind from ind_label");
                if (dtbl.Rows.Count > 0)
                {
                    strFileStatusType = dtbl.Rows[0]["form1040_ind"].ToString();
                }


                // A form1040_ind of "1040NR" sends the flow to the 1040NR exemption screen. Every
                // other value asks VelvaTroFlowNav for the next page.
                if (strFileStatusType == "1040NR")
                {
                    JALVOTIXFed1040NRExemption objExemptionsInfo = new JALVOTIXFed1040NRExemption();
                    objExemptionsInfo.Location = new Point(0, 0);
                    objExemptionsInfo.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(objExemptionsInfo);
                    // The new screen is added to the parent before this control is removed, so the
                    // parent is never left empty.
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    //For possible navigation within flow
                    UserControl objJALVOTIXFedScreen = (UserControl)VelvaTroFlowNav.getNextPageObject(this.Name);
                    //Load JALVOTIX Federal screen
                    //For Basic flow if the screen navigation next is same as previous skip the screen else show the page
                    if (!BraneNo.mblnIsFederalTabChanged)
                    {
                        // When the federal tab has changed, the next page object is not added, and
                        // only this screen is disposed.
                        objJALVOTIXFedScreen.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(objJALVOTIXFedScreen);
                    }
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // The "ALL" check runs the date validation. Any other argument only resets the flag.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    //If the spouse deceased ind in customer table is 'Y' update month, Day and year fields and survivor_question based on the user inputs
                    //Otherwise clear month, Day and year fields.
                    string strTableQuery = "";
                    strTableQuery = "update customer set ";
                    // With the spouse deceased and the primary not, the query becomes: update
                    // customer set
                    // deceased_month='03',deceased_day='15',deceased_year='<year>',surv_sp_ind='0',dep_died_nothave_ssn_ind='0'
                    // where relation='S'.
                    if (strSpDeceasedInd == "Y")
                    {
                        // Validation has already required month and day items past the blank at
                        // index 0 before this point, so SelectedItem names a real entry.
                        strTableQuery = strTableQuery + "deceased_month='" + cboBirthMonth.SelectedItem.ToString() + "'";
                        strTableQuery = strTableQuery + ",deceased_day='" + cboBirthDay.SelectedItem.ToString() + "'";
                        strTableQuery = strTableQuery + ",deceased_year='" + cboBirthYear.SelectedItem.ToString() + "'";

                    }
                    else
                    {
                        strTableQuery += "deceased_month=''";
                        strTableQuery += ",deceased_day=''";
                        strTableQuery += ",deceased_year=''";
                    }
                    if (strPriDeceasedInd == "Y")
                    {
                        // Saves the DataValue of the chosen radio item, "1" for Yes or "0" for No.
                        strTableQuery = strTableQuery + ",surv_sp_ind='" + rdoSurvSpInd.Value.ToString() + "'";
                    }
                    else
                    {
                        strTableQuery += ",surv_sp_ind='0'";
                    }
                    // Every save on this screen resets dep_died_nothave_ssn_ind to '0'.
                    strTableQuery += ",dep_died_nothave_ssn_ind='0'";
                    strTableQuery += " where relation='" + "S" + "'";
                    XMLConnect.XMLQuery(strTableQuery);
                    //PRO Data Mapping
                    if (BraneNo.mstrProductKey == "PRODSK")
                    {
                        string strOriginalFile=XMLConnect.gstrFileName ;
                        try
                        {
                        if (BraneNo.gblnCanAccessAllSubUsers)
                        {
                            XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
                        }
                        else
                        {
                            XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
                        }
                        string strQry = "update oltpro_customer_info set";
                        // Each column is blank unless the spouse is flagged deceased, the same
                        // rule as the customer update above.
                        strQry = strQry + " sp_deceased_month='" + (strSpDeceasedInd == "Y" ? cboBirthMonth.SelectedItem.ToString() : "") + "'";
                        strQry = strQry + ",sp_deceased_day='" + (strSpDeceasedInd == "Y" ? cboBirthDay.SelectedItem.ToString() : "") + "'";
                        strQry = strQry + ",sp_deceased_year='" + (strSpDeceasedInd == "Y" ? cboBirthYear.SelectedItem.ToString() : "") + "'";                        
                        // Practice returns skip the PRO write. The file name is still switched and
                        // then restored.
                        if (!BraneNo.mblnIsPracticeReturn)
                        {
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                // In SQL mode the row is matched on master ID, on the redirected
                                // user file name and on the original return file as
                                // CustomerXMLRef. Single quotes in these keys are doubled.
                                strQry = strQry + " where OLTPRO_masterID='" + Convert.ToString(BraneNo.gstrPROMasterID).Replace("'", "''") + "' and OLTPRO_userID='" + Convert.ToString(XMLConnect.gstrFileName).Replace("'", "''") + "' and CustomerXMLRef='" + Convert.ToString(strOriginalFile).Replace("'", "''") + "'";
                                objDBConnect.OLTDBQuery(strQry);
                            }
                            else
                            {
                                // Outside SQL mode the XML store is updated, matched only on
                                // CustomerXMLRef.
                                strQry = strQry + " where CustomerXMLRef='" + strOriginalFile + "'";
                                XMLConnect.XMLQuery(strQry);
                            }                            
                        }
                        }
                        finally
                        {
                            // Runs even if the PRO update throws, so later XMLQuery calls go back
                            // to the return's own file.
                            XMLConnect.gstrFileName = strOriginalFile;
                        }
                    }
                    // Reached only if no exception was raised above. The history INSERT records
                    // this screen so a later back click can RETRIEVE it.
                    CalculateRefundMeter();
                    XMLConnect.manageSessionHistory("INSERT", this.Name);
                }
                catch (Exception exc)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Each combo's colour and error text are reset before its check, so marks from an earlier
        /// attempt disappear. Nothing is checked unless strCheckName is "ALL" and the spouse is
        /// flagged deceased.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            //Reset Error Flag
            blnErrFlag = false;
            if ((strCheckName == "ALL") && (strSpDeceasedInd == "Y"))
            {
                //Reset colors
                cboBirthYear.Appearance.BackColor = Color.White;
                errproPrimarySec.SetError(cboBirthYear, "");
                if (mstrFilingStatus != "widow")
                {
                    // Index -1 means no list item matches, and index 0 is the blank item. Either
                    // one counts as a missing year.
                    if ((cboBirthYear.SelectedIndex == -1) || (cboBirthYear.SelectedIndex == 0))
                    {
                        errproPrimarySec.SetError(cboBirthYear, BraneNo.getErrorMessage("YearErr"));
                        cboBirthYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                //Reset colors
                cboBirthMonth.Appearance.BackColor = Color.White;
                errproPrimarySec.SetError(cboBirthMonth, "");
                if ((cboBirthMonth.SelectedIndex == -1) || (cboBirthMonth.SelectedIndex == 0))
                {
                    errproPrimarySec.SetError(cboBirthMonth, BraneNo.getErrorMessage("MonthErr"));
                    cboBirthMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                //Reset colors
                cboBirthDay.Appearance.BackColor = Color.White;
                errproPrimarySec.SetError(cboBirthDay, "");
                if ((cboBirthDay.SelectedIndex == -1) || (cboBirthDay.SelectedIndex == 0))
                {
                    errproPrimarySec.SetError(cboBirthDay, BraneNo.getErrorMessage("DayErr"));
                    cboBirthDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                // Fields that were not chosen stay 0. IsValidDateNow then rejects them, because a
                // month or day of 0 is out of range.
                int intDay = 0;
                int intMonth = 0;
                int intYear = 0;

                if ((cboBirthDay.SelectedIndex != -1) && (cboBirthDay.SelectedIndex != 0))
                {
                    intDay = BraneNo.FormatInt((cboBirthDay.Value).ToString());
                }
                if ((cboBirthMonth.SelectedIndex != -1) && (cboBirthMonth.SelectedIndex != 0))
                {
                    intMonth = BraneNo.FormatInt((cboBirthMonth.Value).ToString());
                }
                if (mstrFilingStatus == "widow")
                {
                    // A widow's year has no blank item, so it is parsed whenever its Value is not
                    // empty.
                    if (cboBirthYear.Value.ToString() != "")
                    {
                        intYear = BraneNo.FormatInt((cboBirthYear.Value).ToString());
                    }
                }
                else
                {
                    if ((cboBirthYear.SelectedIndex != -1) && (cboBirthYear.SelectedIndex != 0))
                    {
                        intYear = BraneNo.FormatInt((cboBirthYear.Value).ToString());
                    }                    
                }
                // A failed date check places its message on the year combo but colours all three
                // combos.
                if (IsValidDateNow(intYear, intMonth, intDay) == 0)// 1 - valid Date; 0 - invalid Date
                {
                    errproPrimarySec.SetError(cboBirthYear, BraneNo.getErrorMessage("DateErr"));
                    cboBirthDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboBirthMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboBirthYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Returns 1 for a date it accepts and 0 otherwise. The year must lie between 1890 and the
        /// current year, the month between 1 and 12, and the day between 1 and the month's length.
        /// February has 29 days when the year is divisible by 4. For a year divisible by 4, month 2
        /// with day 29 returns 1 and day 30 returns 0.
        /// </summary>
        public int IsValidDateNow(int year, int month, int cday)
        {
            int[] daysinmonth = new int[13];
            daysinmonth[1] = 31;
            daysinmonth[2] = 28;
            if (year % 4 == 0) //Leap Year
                daysinmonth[2] = 29;
            daysinmonth[3] = 31;
            daysinmonth[4] = 30;
            daysinmonth[5] = 31;
            daysinmonth[6] = 30;
            daysinmonth[7] = 31;
            daysinmonth[8] = 31;
            daysinmonth[9] = 30;
            daysinmonth[10] = 31;
            daysinmonth[11] = 30;
            daysinmonth[12] = 31;
            if (year >= 1890)
            {
                // The && operators stop evaluation before daysinmonth[month] is read, so a month
                // of 0 or 13 never indexes the table.
                if ((year <= DateTime.Now.Year) && (month >= 1 && month <= 12) && (cday >= 1 && cday <= daysinmonth[month]))
                {
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            else
            {
                return 0;
            }
        }
        //Context Menu Event Handlers
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFaqFileName = "";
            // The FAQ name comes from the active control's Tag, or from its parent's Tag if the
            // control has none. The designer gives the three date combos such a Tag.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFaqFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFaqFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strFaqFileName != "")
                {
                    DataTable dtblHelp = new DataTable();
                    dtblHelp.Columns.Add("FileName");
                    //Check for Multiple Faq Files
                    if (strFaqFileName.IndexOf('#')!=-1)
                    {
                        string[] strFileArr = strFaqFileName.Split('#');
                        for (int i = 0; i < strFileArr.Length; i++)
                        {
                            dtblHelp.Rows.Add(new object[] { strFileArr[i] });
                        }
                    }
                    else
                    {
                        dtblHelp.Rows.Add(new object[] { strFaqFileName });
                    }
                    frmHelpShow frmHlpFAQ = new frmHelpShow("FED", dtblHelp);
                    frmHlpFAQ.ShowDialog();

                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu Save follows the same path as the button.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu's Back works only where a back button would be shown.
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The help button uses the fixed list from getAllFAQInfo and opens on "iPRIINFO".
            frmHelpShow frmHlpFAQ = new frmHelpShow("FED", getAllFAQInfo(), "iPRIINFO");
            frmHlpFAQ.ShowDialog();
        }

        /// <summary>
        /// Builds a single-column table with two rows: "iPRIINFO" and an empty entry.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtblFAQInfo = new DataTable();
            dtblFAQInfo.Columns.Add("FileName");

            dtblFAQInfo.Rows.Add(new object[] { "iPRIINFO" });

            dtblFAQInfo.Rows.Add(new object[] { "" });
            return dtblFAQInfo;
        }

        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colours stay. Any other theme recolours the
            // Save button's gradient end and both headings.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblDeceasedHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDeceasedSubHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Disposal also acts as the save point for navigation. When a nav link is clicked or the
        /// return is closing, the input is saved with gblnIsNaviLinkClicked set to false during the
        /// save and then set back to true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            //User has navigated away Entire screen(except same child screen Navi) should be saved
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            
            //Show warning for navigate and close return
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew objfrmJALVOTIXWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objfrmJALVOTIXWarn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }

                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            //Perform Save and Continue operation when Global Nav Panel clicked for navigating form(except child screen's of same form)
            // If any Error set the Display Error Flag to true to turn on global nav panel error indicator
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // While blnErrFlag is still set, neither the components nor the base control are
            // disposed.
            if (!blnErrFlag)
            {                
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
    }
}
