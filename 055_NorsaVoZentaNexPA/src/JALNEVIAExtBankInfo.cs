/*
 * Collects and stores the Pennsylvania extension's electronic-withdrawal details: a Yes/No choice,
 * account type, routing and account numbers each typed twice, a foreign-account (IAT) checkbox and
 * a requested payment date. The constructor fills the name label and date combos, wires the
 * context menu and events, and loads the saved pa_extension row through BankInfo. It then replays
 * the Yes/No and IAT handlers so the layout matches what was loaded. Save & Continue runs
 * VerifyAndSaveCustomerInfo, which calls ValidateInputs("ALL") and writes one UPDATE only when
 * blnErrFlag stays false; the designer's Dispose also reads blnErrFlag and can call the same save.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PA
{
    public partial class JALNEVIAExtBankInfo : UserControl
    {
        /// <summary>
        /// Cleared at the start of each ValidateInputs run and set by any failed check. The save,
        /// the Save &amp; Continue swap and the designer's Dispose all test it; Dispose disposes
        /// components and the base only while it is false.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// True while "Yes" is selected, as set in the Yes/No handler; ValidateInputs reads it only
        /// in the branch where the Yes option is not the checked index.
        /// </summary>
        bool isValid = false;
        /// <summary>
        /// Day count from today to April 15 of TaxYear + 1, computed once in BankInfo. A negative
        /// value hides the date combos, skips date validation and makes the save store today's date
        /// instead.
        /// </summary>
        int mintPmtdays;
        /// <summary>
        /// Captured once at construction. BankInfo and the past-deadline branch of the save both
        /// use this value, not a fresh clock reading.
        /// </summary>
        DateTime curdate = System.DateTime.Today;
        /// <summary>
        /// Holds the designer Y of the save button, which the Yes branch of the Yes/No handler
        /// restores.
        /// </summary>
        int SaveBtnYpos = 0;

        public JALNEVIAExtBankInfo()
        {
            // InitializeComponent must run first, because ApplyTheme recolors labels and the
            // button appearance that it creates.
            InitializeComponent();
            ApplyTheme();

            // gstrControlName is passed to JALVOTIXStoreException, so it must be set before any
            // query here can throw.
            BraneNo.gstrControlName = this.Name;
            // The designer size is 601 by 662; the height is cut to 452 here, and AutoScroll (set
            // in the designer) lets the taller Yes layout scroll.
            this.Width = 601;
            this.Height = 452;
            // Read before any handler moves the button, so it keeps the designer position.
            this.SaveBtnYpos = cmdJALVOTIXSaveandContinue.Location.Y;

            String name = "";
            // Only the first row with relation 'P' is used, and with no row the label stays empty.
            DataTable cust = XMLConnect.XMLQuery("select first_name,middle_initial,last_name from customer where relation='P'");
            if (cust.Rows.Count > 0)
            {
                // The middle initial is added only when it is not blank: first "Ann", initial "B",
                // last "Lee" gives "Ann B Lee", and a blank initial gives "Ann Lee".
                if (cust.Rows[0]["middle_initial"].ToString().Trim() != "")
                {
                    name = cust.Rows[0]["first_name"].ToString().Trim() + " " + cust.Rows[0]["middle_initial"].ToString().Trim() + " " + cust.Rows[0]["last_name"].ToString().Trim();
                }
                else
                {
                    name = cust.Rows[0]["first_name"].ToString().Trim() + " " + cust.Rows[0]["last_name"].ToString().Trim();
                }
            }
            lblFullName.Text = name;

            #region Combo Month,Date,Year feeding
            // The month list is a blank entry at index 0 followed by "01" to "04", because the
            // loop stops before 5. Together with the April 15 check in ValidateInputs, this keeps
            // the chosen month no later than April.
            cboPaExtEwPayMonth.Items.Add("");
            for (int i = 1; i < 5; i++)
            {
                cboPaExtEwPayMonth.Items.Add(i.ToString("0#"));
            }

            // Index 0 is still the designer's blank item, so SelectedIndex < 1 in ValidateInputs
            // means no day was chosen.
            cboPaExtEwPayDate.Items.Add("");
            for (int i = 1; i < 32; i++)
            {
                cboPaExtEwPayDate.Items.Add(i.ToString("0#"));
            }
            // The year list has only a blank entry and TaxYear + 1, which is the year of the April
            // 15 limit.
            cboPaExtEwPayYear.Items.Add("");
            cboPaExtEwPayYear.Items.Add((BraneNo.TaxYear + 1));
            #endregion

            #region Context
            ContextMenuStrip objContext;
            // Menu items are looked up by key, so these four names must exist in the menu that
            // GenerateIndivContextMenu builds. Delete is disabled; help, save and back go to this
            // control's handlers.
            JALVOTIXFedContextMenu objIndiContext = new JALVOTIXFedContextMenu();
            objContext = objIndiContext.GenerateIndivContextMenu();
            this.ContextMenuStrip = objContext;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            #endregion

            #region Event Registration
            // These handlers are attached before BankInfo, so loading saved values fires them. A
            // value that does not change raises no event, which is why both handlers are also
            // called directly after BankInfo.
            rdoPaExtBankInfoInd.ValueChanged += new EventHandler(rdoPaExtBankInfoInd_ValueChanged);
            chkPaExtIatTransInd.CheckedChanged+=new EventHandler(chkPaExtIatTransInd_CheckedChanged);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            
            #endregion

            // BankInfo decides whether the date combos are visible from mintPmtdays, then loads
            // the stored row.
            BankInfo();
            // The placeholder sender and arguments are harmless here, because neither handler
            // reads them.
            rdoPaExtBankInfoInd_ValueChanged(new object(), new EventArgs());
            chkPaExtIatTransInd_CheckedChanged(new object(), new EventArgs());


            // The back button is added to this.Controls, and later code finds it by the name
            // "cmdJALVOTIXBack". It takes the save button's current Y, which the handler call
            // above has already set for the loaded Yes/No value.
            if (BraneNo.canShowBackButton("PA"))
            {
                Infragistics.Win.Misc.UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                backButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                backButton.Location = new Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }
        }

        /// <summary>
        /// Sets date-combo visibility from the deadline, then copies the first pa_extension row
        /// into the controls. Any exception is logged through JALVOTIXStoreException with the
        /// region and control name, then swallowed, so the controls keep whatever values were set
        /// before the failure.
        /// </summary>
        private void BankInfo()
        {
            try
            {
                // The arguments are today's month, day and year, then April 15 of TaxYear + 1; for
                // tax year T, today is compared with April 15 of T + 1.
                mintPmtdays = (int)BraneNo.NumofDays(curdate.Month, curdate.Day, curdate.Year, 4, 15, BraneNo.TaxYear + 1);

                // When the result is zero or more, the user picks the withdrawal date. Otherwise
                // the combos are hidden and the warning label is shown, and the save writes
                // curdate instead of combo values.
                if (mintPmtdays >= 0)
                {
                    cboPaExtEwPayMonth.Visible = true;
                    cboPaExtEwPayDate.Visible = true;
                    cboPaExtEwPayYear.Visible = true;
                    lblStateWarningMsg.Visible = false;
                }
                else
                {
                    cboPaExtEwPayMonth.Visible = false;
                    cboPaExtEwPayDate.Visible = false;
                    cboPaExtEwPayYear.Visible = false;
                    lblStateWarningMsg.Visible = true;
                }
                // Only row 0 is read. With no rows, every control keeps its designer and
                // constructor defaults.
                DataTable dtBankInfo = NorsaVo.TalviRel.XMLConnect.XMLQuery("select pa_ext_bank_info_ind,pa_ext_routing_nbr,pa_ext_account_nbr,pa_ext_account_type,pa_ext_iat_trans_ind,pa_ext_ew_pay_date,pa_ext_ew_pay_month,pa_ext_ew_pay_year,pa_exten_pay_elrevan from pa_extension");
                if (dtBankInfo.Rows.Count > 0)
                {


                    // An empty indicator leaves the option set at its designer default, index 0
                    // ("No").
                    if (dtBankInfo.Rows[0]["pa_ext_bank_info_ind"].ToString() != "")
                    {
                        rdoPaExtBankInfoInd.Value = dtBankInfo.Rows[0]["pa_ext_bank_info_ind"].ToString();
                    }

                    // A blank account type sets CheckedIndex to -1, so neither Checking nor
                    // Savings shows as selected.
                    if (dtBankInfo.Rows[0]["pa_ext_account_type"].ToString() != ""
                        && dtBankInfo.Rows[0]["pa_ext_account_type"].ToString() != null)
                    {
                        rdoPaExtAccountType.Value = dtBankInfo.Rows[0]["pa_ext_account_type"].ToString();
                    }
                    else
                    {
                        rdoPaExtAccountType.CheckedIndex = -1;
                    }
                    // Each entry field and its re-type field get the same stored value, so a
                    // reload passes the match checks without retyping.
                    txtPaExtRoutingNbr.JALVOTIXText = dtBankInfo.Rows[0]["pa_ext_routing_nbr"].ToString();
                    txtReTypePaExtRoutingNbr.JALVOTIXText = dtBankInfo.Rows[0]["pa_ext_routing_nbr"].ToString();
                    txtPaExtAccountNbr.JALVOTIXText = dtBankInfo.Rows[0]["pa_ext_account_nbr"].ToString();
                    txtReTypePaExtAccountNbr.JALVOTIXText = dtBankInfo.Rows[0]["pa_ext_account_nbr"].ToString();

                    // Only "1" checks the box; any other value, including an empty one, unchecks
                    // it.
                    if (dtBankInfo.Rows[0]["pa_ext_iat_trans_ind"].ToString() == "1")
                    {
                        chkPaExtIatTransInd.Checked = true;
                    }
                    else
                    {
                        chkPaExtIatTransInd.Checked = false;
                    }

                        // The stored date parts are assigned even when the combos are hidden
                        // because the deadline has passed.
                        cboPaExtEwPayDate.Value = dtBankInfo.Rows[0]["pa_ext_ew_pay_date"].ToString();
                        cboPaExtEwPayMonth.Value = dtBankInfo.Rows[0]["pa_ext_ew_pay_month"].ToString();
                        cboPaExtEwPayYear.Value = dtBankInfo.Rows[0]["pa_ext_ew_pay_year"].ToString();

                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// The flag is set before the check so that the designer's Dispose sees it and clears
        /// blnErrFlag, which lets base disposal run even with invalid input. When
        /// gblnVerifySTCalBlockEvent is true, nothing is swapped and the flag stays set; Dispose
        /// clears it in that case.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The extension screen is added to the same parent at (168, 2) before this control
                // is found by Name and disposed. The flag is reset only after disposal, so Dispose
                // still sees it as true.
                JALNEVIAExtension objchildiden = new JALNEVIAExtension();
                objchildiden.Location = new Point(168, 2);
                this.Parent.Controls.Add(objchildiden);
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Puts a white background, empty error text and a zero error flag (where the control has
        /// one) on the account type, routing, account and date controls. The IAT checkbox is not
        /// reset here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.rdoPaExtAccountType.BackColor = Color.White;
            this.errproSummarySec.SetError(this.rdoPaExtAccountType, "");

            this.txtPaExtRoutingNbr.txtData.BackColor = Color.White;
            this.errproSummarySec.SetError(this.txtPaExtRoutingNbr, "");
            this.txtPaExtRoutingNbr.JALVOTIXErrorFlag = 0;

            this.txtReTypePaExtRoutingNbr.txtData.BackColor = Color.White;
            this.errproSummarySec.SetError(this.txtReTypePaExtRoutingNbr, "");
            this.txtReTypePaExtRoutingNbr.JALVOTIXErrorFlag = 0;

            this.txtPaExtAccountNbr.txtData.BackColor = Color.White;
            this.errproSummarySec.SetError(this.txtPaExtAccountNbr, "");
            this.txtPaExtAccountNbr.JALVOTIXErrorFlag = 0;

            this.txtReTypePaExtAccountNbr.txtData.BackColor = Color.White;
            this.errproSummarySec.SetError(this.txtReTypePaExtAccountNbr, "");
            this.txtReTypePaExtAccountNbr.JALVOTIXErrorFlag = 0;

            this.cboPaExtEwPayMonth.BackColor = Color.White;
            this.errproSummarySec.SetError(this.cboPaExtEwPayMonth, "");

            this.cboPaExtEwPayDate.BackColor = Color.White;
            this.errproSummarySec.SetError(this.cboPaExtEwPayDate, "");

            this.cboPaExtEwPayYear.BackColor = Color.White;
            this.errproSummarySec.SetError(this.cboPaExtEwPayYear, "");
        }

        
        /// <summary>
        /// With "1", the panel is shown, isValid is set, and the save button goes back to
        /// SaveBtnYpos with lblsave just below it. Any other value hides the panel, clears every
        /// bank field and error mark, and raises the button to Y 406.
        /// </summary>
        private void rdoPaExtBankInfoInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoPaExtBankInfoInd.Value.ToString() == "1")
            {
                pnlBankInformation.Visible = true;

                isValid = true;
                cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, this.SaveBtnYpos);
                lblsave.Location = new Point(lblsave.Location.X, cmdJALVOTIXSaveandContinue.Location.Y + cmdJALVOTIXSaveandContinue.Height);

                // if yes for electronic wth is selected and if it is the last page then the back button display has to be moved 
                // similar to save button.
                if (this.Controls.ContainsKey("cmdJALVOTIXBack"))
                {
                    this.Controls["cmdJALVOTIXBack"].Location = new Point(this.Controls["cmdJALVOTIXBack"].Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                }
            }
            else
            {
                pnlBankInformation.Visible = false;

                // Clearing the fields means that switching to No and back to Yes shows empty
                // fields; earlier entries return only by reloading the stored row.
                this.chkPaExtIatTransInd.Checked = false;
                this.rdoPaExtAccountType.CheckedIndex = -1;
                this.txtPaExtRoutingNbr.JALVOTIXText = "";
                this.txtReTypePaExtRoutingNbr.JALVOTIXText = "";
                this.txtPaExtAccountNbr.JALVOTIXText = "";
                this.txtReTypePaExtAccountNbr.JALVOTIXText = "";
                this.cboPaExtEwPayMonth.Value = "";
                this.cboPaExtEwPayDate.Value = "";
                this.cboPaExtEwPayYear.Value = "";
                ResetAllErrProMsgs();

                isValid = false;
                cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, 406);
                lblsave.Location = new Point(lblsave.Location.X, cmdJALVOTIXSaveandContinue.Location.Y + cmdJALVOTIXSaveandContinue.Height);

                if (this.Controls.ContainsKey("cmdJALVOTIXBack"))
                {
                    this.Controls["cmdJALVOTIXBack"].Location = new Point(this.Controls["cmdJALVOTIXBack"].Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                }
            }
            // A second pass keyed on CheckedIndex instead of Value. For index 0,
            // AutoScrollPosition.Y (zero or negative when scrolled) is added, so the button lands
            // at Y 406 of the scrolled content rather than 406 from the visible top.
            if (rdoPaExtBankInfoInd.CheckedIndex == 0)
            {
                pnlBankInformation.Visible = false;
                if (this.AutoScrollPosition.Y != 0)
                {
                    this.cmdJALVOTIXSaveandContinue.Location = new Point(414, 406 + this.AutoScrollPosition.Y);
                }
                else
                {
                    this.cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
                }
                
            }

            // Index 1 puts the button back at the designer Y 612, without a scroll offset.
            if (rdoPaExtBankInfoInd.CheckedIndex == 1)
            {
            pnlBankInformation.Visible = true;
            this.cmdJALVOTIXSaveandContinue.Location = new Point(414, 612);
            }
            
            // This label sits 30 pixels below the save button, so the auto-scroll area reaches
            // past the button.
            lblTmpHeightCtrl.Location = new Point(414, cmdJALVOTIXSaveandContinue.Location.Y + 30);

            // Repeats the back-button alignment after the index-based moves above, so it follows
            // the button's final Y. The cast expects the control with that name to be an
            // UltraButton.
            for (int i = 0; i < this.Controls.Count; i++)
            {
                if (((Control)this.Controls[i]).Name == "cmdJALVOTIXBack")
                {
                    Control btn = (Control)(Infragistics.Win.Misc.UltraButton)this.Controls[i];
                    btn.Location = new Point(btn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                }
            }
        }

        /// <summary>
        /// The IAT note is visible exactly while the checkbox is checked; the constructor calls
        /// this once to match the loaded state.
        /// </summary>
        private void chkPaExtIatTransInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkPaExtIatTransInd.Checked)
            {
                lblIATNote.Visible = true;
            }
            else
            {
                lblIATNote.Visible = false;
            }
        }

        /// <summary>
        /// The screen is replaced only when validation passed; otherwise this control stays with
        /// its error marks. Disposing it runs the designer's Dispose, which checks the BraneNo
        /// navigation flags and blnErrFlag again.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();            
            if (!blnErrFlag)
            {
                // The PDF forms screen is placed at (1, 2) in the same parent before this control
                // is removed by Name.
                JALNEVIAPDFForms taxsummaryScreen = new JALNEVIAPDFForms();
                taxsummaryScreen.Location = new Point(1, 2);
                this.Parent.Controls.Add(taxsummaryScreen);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Validates everything, then builds and runs one UPDATE. The statement has no WHERE
        /// clause, so it applies to every pa_extension row, while BankInfo reads only the first
        /// row.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // The region name is set before the try, so an update failure is logged under it.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    string strPmtPlEwSql = "update pa_extension set";
                    // The indicator goes in as the option set's data value, "0" or "1" from the
                    // designer items.
                    strPmtPlEwSql = strPmtPlEwSql + " pa_ext_bank_info_ind='" + rdoPaExtBankInfoInd.Value + "'";

                    if (rdoPaExtBankInfoInd.Value.ToString() == "1")
                    {
                        strPmtPlEwSql = strPmtPlEwSql + ",pa_ext_account_type='" + rdoPaExtAccountType.Value + "'";
                        // Typed text has each single quote doubled for the SQL literal, so O'1
                        // becomes O''1.
                        strPmtPlEwSql = strPmtPlEwSql + ",pa_ext_routing_nbr='" + txtPaExtRoutingNbr.JALVOTIXText.Replace("'", "''") + "'";
                        strPmtPlEwSql = strPmtPlEwSql + ",pa_ext_account_nbr='" + txtPaExtAccountNbr.JALVOTIXText.Replace("'", "''") + "'";
                        // Convert.ToInt16 turns the checkbox into 1 or 0, matching the "1" test in
                        // BankInfo. Because validation fails when the box is checked under Yes, a
                        // save that reaches this line writes 0.
                        strPmtPlEwSql = strPmtPlEwSql + ",pa_ext_iat_trans_ind='" + Convert.ToInt16(chkPaExtIatTransInd.Checked) + "'";
                        // Past the deadline, the hidden combos are ignored and curdate is stored
                        // with day and month padded to two digits; day 5 of month 3 becomes "05"
                        // and "03".
                        if (mintPmtdays >= 0)
                        {
                            strPmtPlEwSql = strPmtPlEwSql + ",pa_ext_ew_pay_date='" + cboPaExtEwPayDate.Value + "'";
                            strPmtPlEwSql = strPmtPlEwSql + ",pa_ext_ew_pay_month='" + cboPaExtEwPayMonth.Value + "'";
                            strPmtPlEwSql = strPmtPlEwSql + ",pa_ext_ew_pay_year='" + cboPaExtEwPayYear.Value + "'";
                        }
                        else
                        {
                            strPmtPlEwSql = strPmtPlEwSql + ",pa_ext_ew_pay_date='" + curdate.Day.ToString().PadLeft(2, '0') + "'";
                            strPmtPlEwSql = strPmtPlEwSql + ",pa_ext_ew_pay_month='" + curdate.Month.ToString().PadLeft(2, '0') + "'";
                            strPmtPlEwSql = strPmtPlEwSql + ",pa_ext_ew_pay_year='" + curdate.Year.ToString() + "'";
                        }
                    }
                    else
                    {
                        // With No, every bank column is blanked and the IAT indicator is set to
                        // '0', so the stored row matches the cleared form.
                        strPmtPlEwSql += ",pa_ext_account_type=''";
                        strPmtPlEwSql += ",pa_ext_routing_nbr=''";
                        strPmtPlEwSql += ",pa_ext_account_nbr=''";
                        strPmtPlEwSql += ",pa_ext_iat_trans_ind='0'";
                        strPmtPlEwSql += ",pa_ext_ew_pay_date=''";
                        strPmtPlEwSql += ",pa_ext_ew_pay_month=''";
                        strPmtPlEwSql += ",pa_ext_ew_pay_year=''";
                    }
                    XMLConnect.XMLQuery(strPmtPlEwSql);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                // This and the session-history insert run whenever validation passed, even when
                // the update threw and was only logged. CalculateRefundMeter expects the control
                // to sit three parents deep.
                CalculateRefundMeter();

                // Records this screen, by its Name, in session history under PA.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "PA");
            }
        }

        /// <summary>
        /// Clears blnErrFlag and then lets each failing check set it, so any single failure blocks
        /// the save. The body runs only for "ALL", which is the one value passed in this file.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL")
            {
                // Index 1 (Yes) runs the bank and date checks; any other index runs only the IAT
                // check, and only while isValid is true.
                if (rdoPaExtBankInfoInd.CheckedIndex == 1)
                {
                    chkPaExtIatTransInd.BackColor = Color.White;
                    this.errproSummarySec.SetError(this.chkPaExtIatTransInd, "");
                    // A checked IAT box is an error on its own, and the routing checks below run
                    // only when it is unchecked; the account and date checks still run.
                    if (chkPaExtIatTransInd.Checked)
                    {
                        this.errproSummarySec.SetError(this.chkPaExtIatTransInd, "The IAT payment is not allowed. Please choose a domestic bank account.");
                        this.chkPaExtIatTransInd.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    if (!chkPaExtIatTransInd.Checked)
                    {
                        this.txtPaExtRoutingNbr.txtData.BackColor = Color.White;
                        this.errproSummarySec.SetError(this.txtPaExtRoutingNbr, "");
                        this.txtPaExtRoutingNbr.JALVOTIXErrorFlag = 0;

                        this.txtReTypePaExtRoutingNbr.txtData.BackColor = Color.White;
                        this.errproSummarySec.SetError(this.txtReTypePaExtRoutingNbr, "");
                        this.txtReTypePaExtRoutingNbr.JALVOTIXErrorFlag = 0;
                        if (rdoPaExtBankInfoInd.Value.ToString() == "1")
                        {
                            // The routing checks share one message. Length must be exactly 9, the
                            // re-typed value must match after trimming, and a 9-character number
                            // must pass IsValidRTN and must not start with "00". For example
                            // "001234567" gives Convert.ToInt32("00") = 0 and fails.
                            if (txtPaExtRoutingNbr.JALVOTIXText.Length != 9)
                            {
                                this.errproSummarySec.SetError(this.txtPaExtRoutingNbr, BraneNo.getErrorMessage("RouteErr"));
                                this.txtPaExtRoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                this.txtPaExtRoutingNbr.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                            if (txtPaExtRoutingNbr.JALVOTIXText.Trim() != txtReTypePaExtRoutingNbr.JALVOTIXText.Trim())
                            {
                                this.errproSummarySec.SetError(this.txtReTypePaExtRoutingNbr, BraneNo.getErrorMessage("RouteErr"));
                                this.txtReTypePaExtRoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                this.txtReTypePaExtRoutingNbr.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                            if (txtPaExtRoutingNbr.JALVOTIXText.Length == 9)
                            {
                                if (!BraneNo.IsValidRTN(txtPaExtRoutingNbr.JALVOTIXText) || Convert.ToInt32(txtPaExtRoutingNbr.JALVOTIXText.ToString().Substring(0, 2)) == 0)
                                {
                                    this.errproSummarySec.SetError(this.txtPaExtRoutingNbr, BraneNo.getErrorMessage("RouteErr"));
                                    this.txtPaExtRoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                    this.txtPaExtRoutingNbr.JALVOTIXErrorFlag = 1;
                                    blnErrFlag = true;
                                }
                            }
                        }
                    }
                    // The account marks are cleared first. A blank value or one longer than 17
                    // fails only when the indicator is "1", but the re-type mismatch, compared
                    // after trimming, is checked whatever the indicator.
                    if ((strCheckName == "ALL") || (strCheckName == "txtNcExtAccountNbr"))
                    {
                        this.txtPaExtAccountNbr.txtData.BackColor = Color.White;
                        this.errproSummarySec.SetError(this.txtPaExtAccountNbr, "");
                        this.txtPaExtAccountNbr.JALVOTIXErrorFlag = 0;

                        this.txtReTypePaExtAccountNbr.txtData.BackColor = Color.White;
                        this.errproSummarySec.SetError(this.txtReTypePaExtAccountNbr, "");
                        this.txtReTypePaExtAccountNbr.JALVOTIXErrorFlag = 0;

                        if (rdoPaExtBankInfoInd.Value.ToString() == "1")
                        {
                            if ((txtPaExtAccountNbr.JALVOTIXText.Trim() == "") || (txtPaExtAccountNbr.JALVOTIXText.Length > 17))
                            {
                                this.errproSummarySec.SetError(this.txtPaExtAccountNbr, BraneNo.getErrorMessage("AcctErr"));
                                this.txtPaExtAccountNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                this.txtPaExtAccountNbr.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }
                        if (txtPaExtAccountNbr.JALVOTIXText.Trim() != txtReTypePaExtAccountNbr.JALVOTIXText.Trim())
                        {
                            this.errproSummarySec.SetError(this.txtReTypePaExtAccountNbr, BraneNo.getErrorMessage("AcctErr"));
                            this.txtReTypePaExtAccountNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            this.txtReTypePaExtAccountNbr.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    // Date checks run only while the combos are visible. Past the deadline the
                    // save supplies today's date, so nothing is chosen here.
                    if(mintPmtdays>=0)
                    {
                    if ((strCheckName == "ALL") || (strCheckName == "cboPaExtEwPayMonth"))
                    {
                        this.cboPaExtEwPayMonth.BackColor = Color.White;
                        this.errproSummarySec.SetError(this.cboPaExtEwPayMonth, "");
                        // SelectedIndex < 1 covers both -1 (no matching item) and 0 (the blank
                        // item).
                        if (cboPaExtEwPayMonth.SelectedIndex < 1)
                        {

                            this.errproSummarySec.SetError(this.cboPaExtEwPayMonth, BraneNo.getErrorMessage("MonthErr").ToString());
                            this.cboPaExtEwPayMonth.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if ((strCheckName == "ALL") || (strCheckName == "cboPaExtEwPayDate"))
                    {
                        this.cboPaExtEwPayDate.BackColor = Color.White;
                        this.errproSummarySec.SetError(this.cboPaExtEwPayDate, "");
                        if (cboPaExtEwPayDate.SelectedIndex < 1)
                        {
                            this.errproSummarySec.SetError(this.cboPaExtEwPayDate, BraneNo.getErrorMessage("DayErr").ToString());
                            this.cboPaExtEwPayDate.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    if ((strCheckName == "ALL") || (strCheckName == "cboPaExtEwPayYear"))
                    {
                        this.cboPaExtEwPayYear.BackColor = Color.White;
                        this.errproSummarySec.SetError(this.cboPaExtEwPayYear, "");
                        if (cboPaExtEwPayYear.SelectedIndex < 1)
                        {
                            this.errproSummarySec.SetError(this.cboPaExtEwPayYear, BraneNo.getErrorMessage("YearErr").ToString());
                            this.cboPaExtEwPayYear.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    // For "ALL", the marks just set on empty combos are cleared again, but
                    // blnErrFlag stays set. From here on, the marks shown come only from the
                    // combined checks below.
                    if (strCheckName == "ALL")
                    {
                        this.cboPaExtEwPayMonth.BackColor = Color.White;
                        this.errproSummarySec.SetError(this.cboPaExtEwPayMonth, "");
                        this.cboPaExtEwPayDate.BackColor = Color.White;
                        this.errproSummarySec.SetError(this.cboPaExtEwPayDate, "");
                        this.cboPaExtEwPayYear.BackColor = Color.White;
                        this.errproSummarySec.SetError(this.cboPaExtEwPayYear, "");
                        int mintDate = 0;
                        int mintMonth = 0;
                        int mintYear = 0;
                        int mintTodatMonth = DateTime.Today.Month;
                        int mintTodatDate = DateTime.Today.Day;
                        int mintTodatYear = DateTime.Today.Year;
                        // Date,month,year        
                        if (cboPaExtEwPayMonth.SelectedIndex > 0)
                            mintMonth = BraneNo.FormatInt(cboPaExtEwPayMonth.Value.ToString());
                        if (cboPaExtEwPayDate.SelectedIndex > 0)
                            mintDate = BraneNo.FormatInt(cboPaExtEwPayDate.Value.ToString());
                        if (cboPaExtEwPayYear.SelectedIndex > 0)
                            mintYear = BraneNo.FormatInt(cboPaExtEwPayYear.Value.ToString());
                        // A 0 result marks all three combos, with the message on the year combo.
                        if (BraneNo.IsValidDate(mintYear, mintMonth, mintDate) == 0)
                        {
                            this.errproSummarySec.SetError(this.cboPaExtEwPayYear, BraneNo.getErrorMessage("DateErr").ToString());
                            this.cboPaExtEwPayYear.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                            blnErrFlag = true;
                            this.cboPaExtEwPayMonth.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboPaExtEwPayDate.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboPaExtEwPayYear.BackColor = BraneNo.JALVOTIXErrColor;
                        }
                        // A month after April, or April after the 15th, fails: 04/16 fails and
                        // 04/15 passes. The marks here go on each combo's Appearance.
                        if ((mintMonth > 4 || (mintMonth == 4 && (mintDate > 15))))
                        {
                            this.errproSummarySec.SetError(this.cboPaExtEwPayYear, "The direct debit date must be on or before April 15-"+(BraneNo.TaxYear+1));
                            this.cboPaExtEwPayDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboPaExtEwPayMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboPaExtEwPayYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        // The past-date check runs only if nothing failed earlier, including the
                        // bank checks. It compares DateTime.Today with the chosen date, so picking
                        // a day before today gives a negative count and fails.
                        if (!blnErrFlag)
                        {
                            if (BraneNo.NumofDays(mintTodatMonth,mintTodatDate, mintTodatYear, mintMonth, mintDate, mintYear) < 0)
                            {
                                this.errproSummarySec.SetError(this.cboPaExtEwPayYear, "Payment draft date should be current date or greater than current date  and also be on or before April 15-" + (BraneNo.TaxYear + 1));
                                this.cboPaExtEwPayMonth.BackColor = BraneNo.JALVOTIXErrColor;
                                this.cboPaExtEwPayDate.BackColor = BraneNo.JALVOTIXErrColor;
                                this.cboPaExtEwPayYear.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                    }
                    }
                }
                else
                {
                    // Outside Yes, only a checked IAT box can fail, and only while isValid is
                    // still true.
                    if (isValid == true)
                    {
                        if ((strCheckName == "ALL") || (strCheckName == "chkPaExtIatTransInd"))
                        {
                            if (chkPaExtIatTransInd.Checked)
                            {
                                this.errproSummarySec.SetError(this.chkPaExtIatTransInd, "The IAT payment is not allowed. Please choose a domestic bank account.");
                                this.chkPaExtIatTransInd.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds a FileName table from a help tag and opens frmHelpShow. A control that has a name
        /// uses its own Tag, even a null one, which Convert.ToString turns into "" and so shows no
        /// help; a control with an empty name uses its parent's Tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String tempHelpControlName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    tempHelpControlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    tempHelpControlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (tempHelpControlName != "")
                {
                    DataTable helpFilesList = new DataTable();
                    helpFilesList.Columns.Add("FileName");
                    // '#' separates several help ids, so "A#B" adds two rows, "A" and "B".
                    if (tempHelpControlName.IndexOf('#') != -1)
                    {
                        string[] strarrHelpList = tempHelpControlName.Split('#');
                        for (int iCntr = 0; iCntr < strarrHelpList.Length; iCntr++)
                        {
                            helpFilesList.Rows.Add(new object[] { strarrHelpList[iCntr] });
                        }
                    }
                    else
                    {
                        helpFilesList.Rows.Add(new object[] { tempHelpControlName });
                    }

                    // With Name "OLTSTPAExtBankInfo" from the designer, Substring(5, 2) is "PA"; a
                    // Name shorter than 7 characters would throw here.
                    frmHelpShow hlpSearch = new frmHelpShow(this.Name.Substring(5, 2), helpFilesList);
                    hlpSearch.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Moves focus to the button first, as a real click would, then runs the same handler.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Acts only when the back button was built; it is found by the name "cmdJALVOTIXBack" and
        /// given the normal click handler.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("PA"))
            {
                Infragistics.Win.Misc.UltraButton backButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }

        /// <summary>
        /// Returns a one-row table with the same FileName column as the help list, holding a single
        /// fixed FAQ id.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFaqInfo = new DataTable();
            dtFaqInfo.Columns.Add("FileName");
            dtFaqInfo.Rows.Add(new object[] { "1001024" });

            return dtFaqInfo;
        }

        /// <summary>
        /// Moves lblRefundMeterEvent to (400, 23), three parents up. This throws if the chain of
        /// parents is shorter or that label is missing.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Recolors only when the theme is not "DEFAULT", and touches only the two headings and the
        /// button gradient that the designer colors with 88, 18, 80.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblBankInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        
    }
}
