/*
 * Shows and saves one page of a city earnings tax return inside a parent container that switches
 * pages. The constructor fills the cease-date lists, loads the record and can add a back button.
 * Saving goes through ValidateInputs, an update of the same twelve columns that are loaded, and a
 * session history INSERT. Pages move by adding the next page to the parent and disposing this one.
 * The overridden Dispose saves and can refuse disposal while blnErrFlag is set, and it shares
 * state with other pages through BraneNo's global flags.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.PA
{
    /// <summary>
    /// Page one of the city employee earnings tax entry. It reads and writes the single
    /// pa_city_ph_eet record through XMLConnect. Save &amp; Continue replaces it with
    /// JALNEVIACityPHEETpage2.
    /// </summary>
    public class JALNEVIACityPHEETpage1 : UserControl
    {
        /// <summary>
        /// InitializeComponent must run first because every later step uses the designer controls.
        /// The final-return handler is attached before the load, and the back button is added after
        /// it.
        /// </summary>
        public JALNEVIACityPHEETpage1()
        {
            InitializeComponent();
            ApplyTheme();
            this.lblScroll.Visible = false;
            // Menu items are looked up by name in the shared menu, so the generator must create
            // items with exactly these names for the following lines to work.
            System.Windows.Forms.ContextMenuStrip mycontextmenu = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = mycontextmenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            // This replaces the 801 by 633 size set in InitializeComponent. AutoScroll from the
            // designer lets the content past this size scroll.
            this.Width = 601;
            this.Height = 452;
            // The box is cleared before the handler is attached, so this assignment does not run
            // chkPaPhEetFinalInd_CheckedChanged.
            this.chkPaPhEetFinalInd.Checked = false;
            this.chkPaPhEetFinalInd.CheckedChanged += new EventHandler(chkPaPhEetFinalInd_CheckedChanged);
            // Each list starts with a blank entry at index 0. Validation treats index 0 as "not
            // entered". Months and days are zero-padded, for example "03", to match the stored
            // strings.
            this.cboPaPhEetFinalMon.Items.Add("");
            for (int j = 1; j < 13; j++)
            {
                cboPaPhEetFinalMon.Items.Add(j.ToString("0#"));
            }
            this.cboPaPhEetFinalDate.Items.Add("");
            // Every month gets 31 days here. ValidateInputs rejects impossible pairs such as day
            // 31 with month "04" through IsValidDate.
            for (int j = 1; j < 32; j++)
            {
                cboPaPhEetFinalDate.Items.Add(j.ToString("0#"));
            }
            this.cboPaPhEetFinalYear.Items.Add("");
            // Years run from the current tax year down to 2004. For example, with TaxYear 2017 the
            // list is blank, 2017, 2016, ... 2004.
            for (int j = BraneNo.TaxYear; j >= 2004; j--)
            {
                cboPaPhEetFinalYear.Items.Add(j);
            }
            // The designer text has the year 2016 written in. For example, with TaxYear 2018 the
            // label reads "Gross Compensation received in 2018. Enclose 2018 W-2 form(s)".
            this.lblAdvRecipt.Text = this.lblAdvRecipt.Text.Replace("2016", BraneNo.TaxYear.ToString());
            // $taxyear and $nxtyear are placeholders in the designer text. With TaxYear 2018 the
            // labels end in "previously paid for 2018" and "APPLIED to the 2019 Earnings Tax
            // Return".
            this.label9.Text = this.label9.Text.Replace("$taxyear", BraneNo.TaxYear.ToString());
            this.label3.Text = this.label3.Text.Replace("$nxtyear", (Convert.ToString(BraneNo.TaxYear + 1)));

            // The region name tags any exception stored from the load below.
            BraneNo.gstrRegionName = "OLTSTPACityPHEETpage1Retrive";
            try
            {
                // The select has no where clause, so it reads every row of pa_city_ph_eet.
                strQuery = "select pa_ph_eet_final_ind,pa_ph_eet_addr_chng_ind,pa_ph_eet_phptin,pa_ph_eet_final_mon,pa_ph_eet_final_date,pa_ph_eet_final_year,pa_city_ph_eet_amd_ind,pa_city_ph_eet_sp_ind,pa_city_ph_eet_comp_rcvd";

                strQuery += ",pa_city_ph_eet_tax_wthld,pa_city_ph_eet_prev_tax,pa_city_ph_eet_over_pay";

                strQuery += " from pa_city_ph_eet";
                dtResdata = XMLConnect.XMLQuery(strQuery);
                // Only the first row is used. With no rows, the controls keep their designer
                // defaults: amounts of 0, a blank ID and unchecked boxes.
                if (dtResdata.Rows.Count > 0)
                {
                    // The stored strings, such as "03", are set as the list values, which matches
                    // the padded month and day items.
                    cboPaPhEetFinalMon.Value = dtResdata.Rows[0]["pa_ph_eet_final_mon"].ToString();
                    cboPaPhEetFinalDate.Value = dtResdata.Rows[0]["pa_ph_eet_final_date"].ToString();
                    cboPaPhEetFinalYear.Value = dtResdata.Rows[0]["pa_ph_eet_final_year"].ToString();
                    // Indicator columns hold "1" for checked. Any other value, including empty,
                    // loads as unchecked.
                    chkPaPhEetAddrChngInd.Checked = (dtResdata.Rows[0]["pa_ph_eet_addr_chng_ind"].ToString() == "1") ? true : false;
                    
                    // Setting this fires chkPaPhEetFinalInd_CheckedChanged, which was hooked
                    // above. A stored final flag of "1" therefore enables the date lists.
                    chkPaPhEetFinalInd.Checked = (dtResdata.Rows[0]["pa_ph_eet_final_ind"].ToString() == "1") ? true : false;
                    chkPaCityPhEetAmdInd.Checked = (dtResdata.Rows[0]["pa_city_ph_eet_amd_ind"].ToString() == "1") ? true : false;
                    chkPaCityPhEetSpInd.Checked = (dtResdata.Rows[0]["pa_city_ph_eet_sp_ind"].ToString() == "1") ? true : false;
                   
                    txtPaPhEetPhptin.JALVOTIXText = dtResdata.Rows[0]["pa_ph_eet_phptin"].ToString();
                    // Amounts pass through InputFieldFmtAmount before display. The PHTIN is shown
                    // as stored.
                    txtPaCityPhEetCompRcvd.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["pa_city_ph_eet_comp_rcvd"].ToString());
                    
                    txtPaCityPhEetTaxWthld.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["pa_city_ph_eet_tax_wthld"].ToString());
                    txtPaCityPhEetPrevTax.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["pa_city_ph_eet_prev_tax"].ToString());
                    txtPaCityPhEetOverPay.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["pa_city_ph_eet_over_pay"].ToString());
                    
                }
            }
            catch (Exception ex)
            {
                // The exception is stored and not rethrown, so the page still opens with the
                // designer defaults.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // The back button is created in code only when the helper allows it. It takes the save
            // button's row and the tab slot just before it.
            if (BraneNo.canShowBackButton("PA"))
            {
                // The button is absent from the designer, so its Click handler is attached here.
                // cmdJALVOTIXBack stays null when the helper refuses.
                this.cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                this.cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                this.cmdJALVOTIXBack.Location = new System.Drawing.Point(this.cmdJALVOTIXBack.Location.X,
                    this.cmdJALVOTIXSaveandContinue.Location.Y);
                // The save button's TabIndex of 12 gives the back button 11.
                this.cmdJALVOTIXBack.TabIndex = this.cmdJALVOTIXSaveandContinue.TabIndex - 1;
                this.Controls.Add(cmdJALVOTIXBack);
            }
            // The help button's Click is attached in code, not in InitializeComponent.
            this.cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
        }
        /// <summary>
        /// Checking the box enables the cease date lists, which the designer creates disabled.
        /// Unchecking clears their text.
        /// </summary>
        void chkPaPhEetFinalInd_CheckedChanged(object sender, EventArgs e)
        {
            
            if (chkPaPhEetFinalInd.Checked == true)
            {
                cboPaPhEetFinalMon.Enabled = true;
                cboPaPhEetFinalDate.Enabled = true;
                cboPaPhEetFinalYear.Enabled = true;
                
               
            }
            else
            {
                if (chkPaPhEetFinalInd.Checked == false)
                {
                    cboPaPhEetFinalMon.Text = "";
                    cboPaPhEetFinalDate.Text = "";
                    cboPaPhEetFinalYear.Text = "";
                }
               
            }
        }
        #region backbutton
        /// <summary>
        /// The back flag is kept true while this page is disposed, so Dispose lets the page go even
        /// with errors. The previous page is added before this one is removed. Entry 1 of the
        /// RETRIEVE result is the page name to rebuild. An empty result, or a state tab change,
        /// only removes this page.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // The query is keyed by this.Name and the "PA" state. Index 1 is read below, so a
            // non-empty result needs at least two entries.
            string[] strScreensInfo = NorsaVo.TalviRel.XMLConnect.manageSessionHistory(
                "RETRIEVE",
                this.Name,
                "PA");
            if (strScreensInfo.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The previous page is built from its stored name and docked at the top of the
                // same parent before this page is removed.
                UserControl myUI = (UserControl)JALNEVIAFlowNav.getEqualPageObject(strScreensInfo[1]);
                myUI.Dock = DockStyle.Top;
                this.Parent.Controls.Add(myUI);
            }
            // The lookup uses this.Name, which InitializeComponent sets to
            // "OLTSTPACityPHEETpage1", not the class name. Dispose runs here while the back flag
            // is still true.
            this.Parent.Controls[this.Name].Dispose();
            // The flag is reset after disposal, so a later Dispose from another route is not
            // handled as a back step.
            BraneNo.gblnIsBackClicked = false;
        }
        #endregion 

        #region Validation Methods
        /// <summary>
        /// The next page is added only when validation passed. Disposing this page then runs the
        /// Dispose save logic as well.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // This sets blnErrFlag through ValidateInputs, and the flag decides whether the page
            // changes.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                JALNEVIACityPHEETpage2 myForm1 = new
                    JALNEVIACityPHEETpage2();
               
                myForm1.Location = new System.Drawing.Point(0, 0);
                // The next page is placed at (0, 0) rather than docked, and it is added before
                // this page is disposed.
                this.Parent.Controls.Add(myForm1);
                this.Parent.Controls[this.Name].Dispose();

            }
        }
        /// <summary>
        /// Nothing is written unless ValidateInputs passes. The page is recorded in session history
        /// after the update, even if the update threw and the exception was only stored.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" runs the day, month and year blocks together.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTPACityPHEETpage1Update";
                try
                {
                    // The update has no where clause, so it writes these columns in every row of
                    // pa_city_ph_eet.
                    strQuery = "update pa_city_ph_eet set ";
                    // Single quotes are doubled so a value cannot end the SQL string literal.
                    strQuery += "pa_ph_eet_final_mon='" + Convert.ToString(this.cboPaPhEetFinalMon.Value).Replace("'", "''") + "'";
                    strQuery += ",pa_ph_eet_final_date='" + Convert.ToString(this.cboPaPhEetFinalDate.Value).Replace("'", "''") + "'";
                    strQuery += ",pa_ph_eet_final_year='" + Convert.ToString(this.cboPaPhEetFinalYear.Value).Replace("'", "''") + "'";
                    // Convert.ToInt16 turns the checkbox state into 1 or 0. This matches the "1"
                    // test used on load.
                    strQuery += ",pa_ph_eet_final_ind='" + System.Convert.ToInt16(this.chkPaPhEetFinalInd.Checked) + "'";
                    strQuery += ",pa_ph_eet_addr_chng_ind='" + System.Convert.ToInt16(this.chkPaPhEetAddrChngInd.Checked) + "'";                   
                    // The PHTIN is passed through FormatSSN before its quotes are doubled.
                    strQuery += ",pa_ph_eet_phptin='" + Convert.ToString(NorsaVo.TalviRel.BraneNo.FormatSSN(this.txtPaPhEetPhptin.JALVOTIXText)).Replace("'", "''") + "'";
                    strQuery += ",pa_city_ph_eet_amd_ind='" + System.Convert.ToInt16(this.chkPaCityPhEetAmdInd.Checked) + "'";
                    strQuery += ",pa_city_ph_eet_sp_ind='" + System.Convert.ToInt16(this.chkPaCityPhEetSpInd.Checked) + "'";
                    // Amounts are saved as the text box text, not as parsed numbers.
                    strQuery += ",pa_city_ph_eet_comp_rcvd='" + Convert.ToString(this.txtPaCityPhEetCompRcvd.JALVOTIXText).Replace("'", "''") + "'";                   
                    strQuery += ",pa_city_ph_eet_tax_wthld='" + Convert.ToString(this.txtPaCityPhEetTaxWthld.JALVOTIXText).Replace("'", "''") + "'";
                    strQuery += ",pa_city_ph_eet_prev_tax='" + Convert.ToString(this.txtPaCityPhEetPrevTax.JALVOTIXText).Replace("'", "''") + "'";
                    strQuery += ",pa_city_ph_eet_over_pay='" + Convert.ToString(this.txtPaCityPhEetOverPay.JALVOTIXText).Replace("'", "''") + "'";
                     
                
                    XMLConnect.XMLQuery(strQuery);
                }
                catch (Exception excpError)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excpError.Message.ToString());
                }
                // This runs after the update attempt whether or not the update threw.
                CalculateRefundMeter();
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory(
                "INSERT",
                this.Name,
                "PA");
                
            }
        }
        /// <summary>
        /// Expects a control named lblRefundMeterEvent three parents up. If there is none, this
        /// throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // This moves the label found on the ancestor three levels up to (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Checks the cease date only when at least one of the month, day or year lists has a
        /// non-blank choice. Index 0 is the blank entry and -1 is nothing selected. All three blank
        /// is valid, so a return that is not final passes. Passing "ALL" runs every check. The
        /// other names each run one block, and each block first resets its combo's colour and error
        /// text.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            int intDateVal = 0;
            int intMonVal = 0;
            int intYearVal = 0;
            // Reset on every call, so only the current run's errors count.
            blnErrFlag = false;
            // For example, with only month "03" chosen, the day and year blocks flag errors. With
            // all three blank, nothing here runs and blnErrFlag stays false.
            if (cboPaPhEetFinalDate.SelectedIndex > 0 || cboPaPhEetFinalMon.SelectedIndex > 0 || cboPaPhEetFinalYear.SelectedIndex > 0)
            {
                // Each name runs a block for a different combo: "cboPaCityPhEetTermMon" checks the
                // day list, "cboPaCityPhEetTermDay" the month list and "cboPaCityPhEetTermYr" the
                // year list.
                if (strCheckName == "ALL" || strCheckName == "cboPaCityPhEetTermMon")
                {
                    this.cboPaPhEetFinalDate.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTPACityPH.SetError(this.cboPaPhEetFinalDate, "");
                    if (cboPaPhEetFinalDate.SelectedIndex == -1 || cboPaPhEetFinalDate.SelectedIndex == 0)
                    {
                        errproSTPACityPH.SetError(cboPaPhEetFinalDate, BraneNo.getErrorMessage("DayErr"));
                        this.cboPaPhEetFinalDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboPaCityPhEetTermDay")
                {
                    this.cboPaPhEetFinalMon.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTPACityPH.SetError(this.cboPaPhEetFinalMon, "");
                    if (cboPaPhEetFinalMon.SelectedIndex == -1 || cboPaPhEetFinalMon.SelectedIndex == 0)
                    {
                        errproSTPACityPH.SetError(cboPaPhEetFinalMon, BraneNo.getErrorMessage("MonthErr"));
                        this.cboPaPhEetFinalMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboPaCityPhEetTermYr")
                {
                    this.cboPaPhEetFinalYear.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTPACityPH.SetError(this.cboPaPhEetFinalYear, "");

                    if (cboPaPhEetFinalYear.SelectedIndex == -1 || cboPaPhEetFinalYear.SelectedIndex == 0)
                    {
                        errproSTPACityPH.SetError(cboPaPhEetFinalYear, BraneNo.getErrorMessage("YearErr"));
                        this.cboPaPhEetFinalYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // Parts that are still blank stay 0 here. IsValidDate is only called once all
                // three parts are chosen.
                intDateVal = 0; intMonVal = 0; intYearVal = 0;
                if (cboPaPhEetFinalDate.SelectedIndex > 0)
                {
                    // FormatInt turns the padded text into a number, for example "03" into 3.
                    intDateVal = BraneNo.FormatInt(cboPaPhEetFinalDate.Value.ToString());
                }
                if (cboPaPhEetFinalMon.SelectedIndex > 0)
                {
                    intMonVal = BraneNo.FormatInt(cboPaPhEetFinalMon.Value.ToString());
                }
                if (cboPaPhEetFinalYear.SelectedIndex > 0)
                {
                    intYearVal = BraneNo.FormatInt(cboPaPhEetFinalYear.Value.ToString());
                }
                // When IsValidDate returns 0, the three parts do not form a real date, for example
                // 02/30. The date error is shown on the year combo and all three combos turn red.
                if (cboPaPhEetFinalDate.SelectedIndex > 0
                    && cboPaPhEetFinalMon.SelectedIndex > 0
                    && cboPaPhEetFinalYear.SelectedIndex > 0
                    && (BraneNo.IsValidDate(intYearVal, intMonVal, intDateVal) == 0))
                {
                    if (this.cboPaPhEetFinalYear.SelectedIndex < 0)
                    {
                        errproSTPACityPH.SetError(this.cboPaPhEetFinalYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        // The date error is attached to the year combo only, while the colour
                        // below marks all three combos.
                        errproSTPACityPH.SetError(cboPaPhEetFinalYear, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboPaPhEetFinalDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboPaPhEetFinalMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboPaPhEetFinalYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    // This block adds an error on top of any blank-part errors above and never
                    // clears them.
                    blnErrFlag = true;
                }
               
              
            }
            
        }
        #endregion

        #region JALVOTIX Context Menu
        /// <summary>
        /// Help topics come from the active control's Tag, or its parent's Tag when the control has
        /// no name. Several topic names are separated by '#'. For example, "a#b" gives two rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFAQs = "";
            // Topics are looked up only when some control is active and it or its parent has a
            // Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control uses its own Tag even when that Tag is empty. Only an unnamed
                // control falls back to its parent's Tag.
                if (this.ActiveControl.Name != "")
                {
                    strFAQs = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFAQs = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFAQs != "")
                {
                    DataTable dtResults = new System.Data.DataTable();
                    dtResults.Columns.Add("FileName");

                    // Without a '#', the whole string becomes one row. With one, every piece
                    // becomes a row, including empty pieces such as the second one in "a#".
                    if (strFAQs.IndexOf('#') != -1)
                    {
                        string[] strHelpFaqIds = strFAQs.Split('#');
                        for (int i = 0; i < strHelpFaqIds.Length; i++)
                        {
                            dtResults.Rows.Add(new object[] { strHelpFaqIds[i] });
                        }
                    }
                    else
                    {
                        dtResults.Rows.Add(new object[] { strFAQs });
                    }

                    // Characters 5 and 6 of the page name select the help area. For
                    // "OLTSTPACityPHEETpage1" that is "PA".
                    NorsaVo.TalviRel.frmHelpShow HelpForm = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtResults);
                    HelpForm.ShowDialog();
                }
            }
        }
        /// <summary>
        /// This runs the same path as clicking the button. Focus is moved first so the control
        /// being edited leaves edit mode before validation.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The page goes through the same validation and page change as a button click,
            // including staying put when errors are found.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Looks up the runtime-built back button by its control name. It is used only when the
        /// same check as in the constructor says the button was added.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("PA"))
            {
                // This relies on the button built in the constructor having the control name
                // "cmdJALVOTIXBack".
                Infragistics.Win.Misc.UltraButton myDynButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                myDynButton.Focus();
                this.cmdJALVOTIXBack_Click(myDynButton, e);
            }

        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // This uses the same two-character help area as the context menu, but with the empty
            // table from getAllFAQInfo and an empty third argument.
            NorsaVo.TalviRel.frmHelpShow HelpForm = new
                NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "");
            HelpForm.ShowDialog();
        }
        /// <summary>
        /// Returns an empty topic table with only the FileName column, so the help button opens
        /// with no page-specific topics.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtResults = new System.Data.DataTable();
            dtResults.Columns.Add("FileName");
            return dtResults;
        }

        #endregion
        /// <summary>
        /// The default theme keeps the designer colours. Other themes recolour the title and the
        /// save button gradient.
        /// </summary>
        public void ApplyTheme()
        {
            // The theme name is compared exactly, so only the text "DEFAULT" keeps the designer
            // colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblCityGeneral.ForeColor = PribeNia.FromArgb_88_18_80;

                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                        }

        }
        /// <summary>
        /// Disposing this page is how the app navigates away, so this method also saves. On a
        /// navigation link or on return close it saves first. If validation failed it shows a
        /// warning and keeps the control alive by skipping base.Dispose. A back click always lets
        /// disposal go ahead.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared while saving and restored afterwards, so the next
                // block still sees that a link was clicked.
                BraneNo.gblnIsNaviLinkClicked = false;
                if (!blnErrFlag)
                {
                    // If an earlier validation left errors, the save is skipped and those errors
                    // decide the outcome below.
                    VerifyAndSaveCustomerInfo();
                }
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // This block is reached on return close, or on a link click that left errors. The
            // warning dialog can set gblnCanBypassWarn, and then the error is dropped and disposal
            // continues.
            if (BraneNo.gblnIsReturnClosing || blnErrFlag && BraneNo.gblnIsNaviLinkClicked)
            {
                // The navigation flag is cleared here, so the next page's Dispose does not see
                // this link click.
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    // This is a modal dialog. BraneNo.gblnCanBypassWarn, read right after it,
                    // decides whether the errors are dropped.
                    talsaNorNew objForm1 = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objForm1.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // On a return close with no errors, the bypass flag is set to true.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Back navigation never keeps the page, even with invalid input. cmdJALVOTIXBack_Click
            // sets this flag before it disposes the page.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Publishes this page's error state so other pages can read it after the page is gone.
            if (blnErrFlag)
            {
                // gblnUserInputErrFlag is written on every Dispose, so it always reflects the page
                // disposed last.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // While errors remain, neither components nor the base control is disposed, and the
            // page stays in its parent's Controls.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// This builds the designer layout. It sets Name to "OLTSTPACityPHEETpage1", and the help
        /// area substring, the parent lookups and the session history keys all depend on that name.
        /// The cease-date combos start disabled, and the amount boxes start at "0".
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.lblCityGeneral = new System.Windows.Forms.Label();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.cboPaPhEetFinalYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPaPhEetFinalDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPaPhEetFinalMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblfrmSP = new System.Windows.Forms.Label();
            this.lblDatesSp = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSTPACityPH = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblScroll = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label7 = new System.Windows.Forms.Label();
            this.txtPaCityPhEetPrevTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtPaCityPhEetTaxWthld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtPaCityPhEetCompRcvd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAdvRecipt = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtPaCityPhEetOverPay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.chkPaCityPhEetAmdInd = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.chkPaCityPhEetSpInd = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.chkPaPhEetAddrChngInd = new System.Windows.Forms.CheckBox();
            this.label10 = new System.Windows.Forms.Label();
            this.chkPaPhEetFinalInd = new System.Windows.Forms.CheckBox();
            this.txtPaPhEetPhptin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaPhEetFinalYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaPhEetFinalDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaPhEetFinalMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTPACityPH)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCityGeneral
            // 
            this.lblCityGeneral.AutoSize = true;
            this.lblCityGeneral.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCityGeneral.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblCityGeneral.Location = new System.Drawing.Point(7, 6);
            this.lblCityGeneral.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCityGeneral.Name = "lblCityGeneral";
            this.lblCityGeneral.Size = new System.Drawing.Size(370, 18);
            this.lblCityGeneral.TabIndex = 213;
            this.lblCityGeneral.Text = "City of Philadelphia - Employee Earnings Tax";
            this.lblCityGeneral.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblSCHR.Location = new System.Drawing.Point(9, 31);
            this.lblSCHR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(767, 1);
            this.lblSCHR.TabIndex = 212;
            // 
            // cboPaPhEetFinalYear
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaPhEetFinalYear.Appearance = appearance1;
            this.cboPaPhEetFinalYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPaPhEetFinalYear.ButtonAppearance = appearance2;
            this.cboPaPhEetFinalYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboPaPhEetFinalYear.Enabled = false;
            this.cboPaPhEetFinalYear.Location = new System.Drawing.Point(709, 78);
            this.cboPaPhEetFinalYear.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboPaPhEetFinalYear.Name = "cboPaPhEetFinalYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaPhEetFinalYear.NullTextAppearance = appearance3;
            this.cboPaPhEetFinalYear.Size = new System.Drawing.Size(67, 22);
            this.cboPaPhEetFinalYear.TabIndex = 3;
            this.cboPaPhEetFinalYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboPaPhEetFinalDate
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaPhEetFinalDate.Appearance = appearance4;
            this.cboPaPhEetFinalDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPaPhEetFinalDate.ButtonAppearance = appearance5;
            this.cboPaPhEetFinalDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboPaPhEetFinalDate.Enabled = false;
            this.cboPaPhEetFinalDate.Location = new System.Drawing.Point(639, 78);
            this.cboPaPhEetFinalDate.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboPaPhEetFinalDate.Name = "cboPaPhEetFinalDate";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaPhEetFinalDate.NullTextAppearance = appearance6;
            this.cboPaPhEetFinalDate.Size = new System.Drawing.Size(53, 22);
            this.cboPaPhEetFinalDate.TabIndex = 2;
            this.cboPaPhEetFinalDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboPaPhEetFinalMon
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaPhEetFinalMon.Appearance = appearance7;
            this.cboPaPhEetFinalMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPaPhEetFinalMon.ButtonAppearance = appearance8;
            this.cboPaPhEetFinalMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboPaPhEetFinalMon.Enabled = false;
            this.cboPaPhEetFinalMon.Location = new System.Drawing.Point(567, 78);
            this.cboPaPhEetFinalMon.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboPaPhEetFinalMon.Name = "cboPaPhEetFinalMon";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPaPhEetFinalMon.NullTextAppearance = appearance9;
            this.cboPaPhEetFinalMon.Size = new System.Drawing.Size(53, 22);
            this.cboPaPhEetFinalMon.TabIndex = 1;
            this.cboPaPhEetFinalMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblfrmSP
            // 
            this.lblfrmSP.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblfrmSP.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblfrmSP.Location = new System.Drawing.Point(13, 78);
            this.lblfrmSP.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblfrmSP.Name = "lblfrmSP";
            this.lblfrmSP.Size = new System.Drawing.Size(291, 17);
            this.lblfrmSP.TabIndex = 66;
            this.lblfrmSP.Text = "Final Return(add Cease Date): ";
            this.lblfrmSP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDatesSp
            // 
            this.lblDatesSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDatesSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDatesSp.Location = new System.Drawing.Point(13, 47);
            this.lblDatesSp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDatesSp.Name = "lblDatesSp";
            this.lblDatesSp.Size = new System.Drawing.Size(760, 17);
            this.lblDatesSp.TabIndex = 62;
            this.lblDatesSp.Text = "If you no longer have income subject to Employee Earnings Tax enter the termination date";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance10.AlphaLevel = 193;
            appearance10.BackColor = System.Drawing.Color.Gainsboro;
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance10;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 547);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 12;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // errproSTPACityPH
            // 
            this.errproSTPACityPH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTPACityPH.ContainerControl = this;
            // 
            // lblScroll
            // 
            this.lblScroll.AutoSize = true;
            this.lblScroll.ForeColor = System.Drawing.Color.White;
            this.lblScroll.Location = new System.Drawing.Point(344, 556);
            this.lblScroll.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblScroll.Name = "lblScroll";
            this.lblScroll.Size = new System.Drawing.Size(66, 17);
            this.lblScroll.TabIndex = 6;
            this.lblScroll.Text = "scroll text";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.Image = JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance11;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(755, 4);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 980;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(547, 316);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(13, 17);
            this.label7.TabIndex = 1211;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaCityPhEetPrevTax
            // 
            this.txtPaCityPhEetPrevTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaCityPhEetPrevTax.ForeColor = System.Drawing.Color.Black;
            this.txtPaCityPhEetPrevTax.Location = new System.Drawing.Point(568, 313);
            this.txtPaCityPhEetPrevTax.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtPaCityPhEetPrevTax.Name = "txtPaCityPhEetPrevTax";
            this.txtPaCityPhEetPrevTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaCityPhEetPrevTax.JALVOTIXErrorFlag = 0;
            this.txtPaCityPhEetPrevTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaCityPhEetPrevTax.JALVOTIXMaxlength = 11;
            this.txtPaCityPhEetPrevTax.JALVOTIXReadOnly = false;
            this.txtPaCityPhEetPrevTax.JALVOTIXShowAsLabel = false;
            this.txtPaCityPhEetPrevTax.JALVOTIXText = "0";
            this.txtPaCityPhEetPrevTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaCityPhEetPrevTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPaCityPhEetPrevTax.JALVOTIXUpperCase = true;
            this.txtPaCityPhEetPrevTax.Size = new System.Drawing.Size(153, 19);
            this.txtPaCityPhEetPrevTax.TabIndex = 10;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(13, 314);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(528, 17);
            this.label9.TabIndex = 1209;
            this.label9.Text = "Tax that you, not your employer, previously paid for $taxyear";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(547, 281);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 17);
            this.label4.TabIndex = 1208;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaCityPhEetTaxWthld
            // 
            this.txtPaCityPhEetTaxWthld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaCityPhEetTaxWthld.ForeColor = System.Drawing.Color.Black;
            this.txtPaCityPhEetTaxWthld.Location = new System.Drawing.Point(568, 279);
            this.txtPaCityPhEetTaxWthld.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtPaCityPhEetTaxWthld.Name = "txtPaCityPhEetTaxWthld";
            this.txtPaCityPhEetTaxWthld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaCityPhEetTaxWthld.JALVOTIXErrorFlag = 0;
            this.txtPaCityPhEetTaxWthld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaCityPhEetTaxWthld.JALVOTIXMaxlength = 11;
            this.txtPaCityPhEetTaxWthld.JALVOTIXReadOnly = false;
            this.txtPaCityPhEetTaxWthld.JALVOTIXShowAsLabel = false;
            this.txtPaCityPhEetTaxWthld.JALVOTIXText = "0";
            this.txtPaCityPhEetTaxWthld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaCityPhEetTaxWthld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPaCityPhEetTaxWthld.JALVOTIXUpperCase = true;
            this.txtPaCityPhEetTaxWthld.Size = new System.Drawing.Size(153, 19);
            this.txtPaCityPhEetTaxWthld.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(13, 271);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(528, 32);
            this.label6.TabIndex = 1206;
            this.label6.Text = "Philadephia Wage Tax withheld by employer or credit for taxes paid to local jurisdictions outside of PA";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(547, 241);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 17);
            this.label1.TabIndex = 1202;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaCityPhEetCompRcvd
            // 
            this.txtPaCityPhEetCompRcvd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaCityPhEetCompRcvd.ForeColor = System.Drawing.Color.Black;
            this.txtPaCityPhEetCompRcvd.Location = new System.Drawing.Point(568, 238);
            this.txtPaCityPhEetCompRcvd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtPaCityPhEetCompRcvd.Name = "txtPaCityPhEetCompRcvd";
            this.txtPaCityPhEetCompRcvd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaCityPhEetCompRcvd.JALVOTIXErrorFlag = 0;
            this.txtPaCityPhEetCompRcvd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaCityPhEetCompRcvd.JALVOTIXMaxlength = 11;
            this.txtPaCityPhEetCompRcvd.JALVOTIXReadOnly = false;
            this.txtPaCityPhEetCompRcvd.JALVOTIXShowAsLabel = false;
            this.txtPaCityPhEetCompRcvd.JALVOTIXText = "0";
            this.txtPaCityPhEetCompRcvd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaCityPhEetCompRcvd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPaCityPhEetCompRcvd.JALVOTIXUpperCase = true;
            this.txtPaCityPhEetCompRcvd.Size = new System.Drawing.Size(153, 19);
            this.txtPaCityPhEetCompRcvd.TabIndex = 8;
            // 
            // lblAdvRecipt
            // 
            this.lblAdvRecipt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAdvRecipt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdvRecipt.Location = new System.Drawing.Point(13, 241);
            this.lblAdvRecipt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAdvRecipt.Name = "lblAdvRecipt";
            this.lblAdvRecipt.Size = new System.Drawing.Size(528, 17);
            this.lblAdvRecipt.TabIndex = 1200;
            this.lblAdvRecipt.Text = "Gross Compensation received in 2016. Enclose 2016 W-2 form(s)";
            this.lblAdvRecipt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(547, 359);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 17);
            this.label2.TabIndex = 1214;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaCityPhEetOverPay
            // 
            this.txtPaCityPhEetOverPay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaCityPhEetOverPay.ForeColor = System.Drawing.Color.Black;
            this.txtPaCityPhEetOverPay.Location = new System.Drawing.Point(568, 356);
            this.txtPaCityPhEetOverPay.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtPaCityPhEetOverPay.Name = "txtPaCityPhEetOverPay";
            this.txtPaCityPhEetOverPay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaCityPhEetOverPay.JALVOTIXErrorFlag = 0;
            this.txtPaCityPhEetOverPay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPaCityPhEetOverPay.JALVOTIXMaxlength = 11;
            this.txtPaCityPhEetOverPay.JALVOTIXReadOnly = false;
            this.txtPaCityPhEetOverPay.JALVOTIXShowAsLabel = false;
            this.txtPaCityPhEetOverPay.JALVOTIXText = "0";
            this.txtPaCityPhEetOverPay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaCityPhEetOverPay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPaCityPhEetOverPay.JALVOTIXUpperCase = true;
            this.txtPaCityPhEetOverPay.Size = new System.Drawing.Size(153, 19);
            this.txtPaCityPhEetOverPay.TabIndex = 11;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(13, 348);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(528, 32);
            this.label3.TabIndex = 1213;
            this.label3.Text = "Amount of overpayment to be APPLIED to the $nxtyear Earnings Tax Return";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(13, 164);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(528, 17);
            this.label20.TabIndex = 1387;
            this.label20.Text = "Check Here If this is an amended return";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkPaCityPhEetAmdInd
            // 
            this.chkPaCityPhEetAmdInd.AutoSize = true;
            this.chkPaCityPhEetAmdInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPaCityPhEetAmdInd.Location = new System.Drawing.Point(567, 166);
            this.chkPaCityPhEetAmdInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkPaCityPhEetAmdInd.Name = "chkPaCityPhEetAmdInd";
            this.chkPaCityPhEetAmdInd.Size = new System.Drawing.Size(18, 17);
            this.chkPaCityPhEetAmdInd.TabIndex = 6;
            this.chkPaCityPhEetAmdInd.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(13, 195);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(528, 32);
            this.label5.TabIndex = 1389;
            this.label5.Text = "Check Here If you are Eligible for Income Based Taxation.If you check this,You Must Include Your PA schedeule SP in this return.";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkPaCityPhEetSpInd
            // 
            this.chkPaCityPhEetSpInd.AutoSize = true;
            this.chkPaCityPhEetSpInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPaCityPhEetSpInd.Location = new System.Drawing.Point(567, 210);
            this.chkPaCityPhEetSpInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkPaCityPhEetSpInd.Name = "chkPaCityPhEetSpInd";
            this.chkPaCityPhEetSpInd.Size = new System.Drawing.Size(18, 17);
            this.chkPaCityPhEetSpInd.TabIndex = 7;
            this.chkPaCityPhEetSpInd.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(13, 109);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(528, 17);
            this.label8.TabIndex = 1391;
            this.label8.Text = "Check Here If change the address";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkPaPhEetAddrChngInd
            // 
            this.chkPaPhEetAddrChngInd.AutoSize = true;
            this.chkPaPhEetAddrChngInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPaPhEetAddrChngInd.Location = new System.Drawing.Point(567, 111);
            this.chkPaPhEetAddrChngInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkPaPhEetAddrChngInd.Name = "chkPaPhEetAddrChngInd";
            this.chkPaPhEetAddrChngInd.Size = new System.Drawing.Size(18, 17);
            this.chkPaPhEetAddrChngInd.TabIndex = 4;
            this.chkPaPhEetAddrChngInd.UseVisualStyleBackColor = true;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(296, 78);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(212, 17);
            this.label10.TabIndex = 1392;
            this.label10.Text = "  Check box";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // chkPaPhEetFinalInd
            // 
            this.chkPaPhEetFinalInd.AutoSize = true;
            this.chkPaPhEetFinalInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPaPhEetFinalInd.Location = new System.Drawing.Point(523, 78);
            this.chkPaPhEetFinalInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkPaPhEetFinalInd.Name = "chkPaPhEetFinalInd";
            this.chkPaPhEetFinalInd.Size = new System.Drawing.Size(18, 17);
            this.chkPaPhEetFinalInd.TabIndex = 0;
            this.chkPaPhEetFinalInd.UseVisualStyleBackColor = true;
            // 
            // txtPaPhEetPhptin
            // 
            this.txtPaPhEetPhptin.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPaPhEetPhptin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaPhEetPhptin.Location = new System.Drawing.Point(567, 137);
            this.txtPaPhEetPhptin.Margin = new System.Windows.Forms.Padding(4);
            this.txtPaPhEetPhptin.Name = "txtPaPhEetPhptin";
            this.txtPaPhEetPhptin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaPhEetPhptin.JALVOTIXErrorFlag = 0;
            this.txtPaPhEetPhptin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtPaPhEetPhptin.JALVOTIXMaxlength = 9;
            this.txtPaPhEetPhptin.JALVOTIXReadOnly = false;
            this.txtPaPhEetPhptin.JALVOTIXShowAsLabel = false;
            this.txtPaPhEetPhptin.JALVOTIXText = "";
            this.txtPaPhEetPhptin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaPhEetPhptin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
            this.txtPaPhEetPhptin.JALVOTIXUpperCase = true;
            this.txtPaPhEetPhptin.Size = new System.Drawing.Size(211, 21);
            this.txtPaPhEetPhptin.TabIndex = 5;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(13, 137);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(528, 17);
            this.label14.TabIndex = 1395;
            this.label14.Text = "Enter PHTIN ";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALNEVIACityPHEETpage1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtPaPhEetPhptin);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.chkPaPhEetFinalInd);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.chkPaPhEetAddrChngInd);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.chkPaCityPhEetSpInd);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.chkPaCityPhEetAmdInd);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtPaCityPhEetOverPay);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtPaCityPhEetPrevTax);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtPaCityPhEetTaxWthld);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtPaCityPhEetCompRcvd);
            this.Controls.Add(this.lblAdvRecipt);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblScroll);
            this.Controls.Add(this.cboPaPhEetFinalYear);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cboPaPhEetFinalDate);
            this.Controls.Add(this.cboPaPhEetFinalMon);
            this.Controls.Add(this.lblfrmSP);
            this.Controls.Add(this.lblCityGeneral);
            this.Controls.Add(this.lblDatesSp);
            this.Controls.Add(this.lblSCHR);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "OLTSTPACityPHEETpage1";
            this.Size = new System.Drawing.Size(801, 633);
            ((System.ComponentModel.ISupportInitialize)(this.cboPaPhEetFinalYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaPhEetFinalDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaPhEetFinalMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTPACityPH)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #region variables and objects

        /// <summary>
        /// Set by ValidateInputs and read by Dispose. While it is true, Dispose skips base.Dispose,
        /// so the page stays in its parent.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// This is null unless canShowBackButton("PA") was true when the constructor ran.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// ValidateInputs sets and clears errors on the three cease-date combos through this
        /// provider.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTPACityPH;
        private System.Windows.Forms.Label lblScroll;
        private System.Windows.Forms.Label lblCityGeneral;
        private System.Windows.Forms.Label lblSCHR;
        /// <summary>
        /// The year, day and month lists each hold a blank entry at index 0, which ValidateInputs
        /// treats as not chosen.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaPhEetFinalYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaPhEetFinalDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaPhEetFinalMon;
        private System.Windows.Forms.Label lblfrmSP;
        private System.Windows.Forms.Label lblDatesSp;


        /// <summary>
        /// Both the load and the update reuse this query text. The table holds the loaded rows.
        /// </summary>
        string strQuery = ""; DataTable dtResdata = new DataTable();
        #endregion

        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaCityPhEetPrevTax;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaCityPhEetTaxWthld;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaCityPhEetCompRcvd;
        private System.Windows.Forms.Label lblAdvRecipt;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaCityPhEetOverPay;
        private System.Windows.Forms.Label label3;

        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox chkPaCityPhEetSpInd;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.CheckBox chkPaCityPhEetAmdInd;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.CheckBox chkPaPhEetAddrChngInd;
        private System.Windows.Forms.CheckBox chkPaPhEetFinalInd;
        private System.Windows.Forms.Label label10;
        /// <summary>
        /// The PHTIN box is an SSN-type box limited to 9 characters and starts blank, unlike the
        /// amount boxes that start at "0".
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaPhEetPhptin;
        private System.Windows.Forms.Label label14;
    }
}
