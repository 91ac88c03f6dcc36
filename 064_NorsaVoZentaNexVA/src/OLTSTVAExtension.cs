/*
 * Edits and saves a state extension payment: the amount, a new-filer/address-change flag and,
 * optionally, bank details with a debit date. The constructor fills the date combos, loads the
 * saved row from va_extension and shows or hides the date pickers, depending on today's distance
 * to May 1 of TaxYear + 1. Save runs ValidateInputs first; only when blnErrFlag stays false does
 * VerifyAndSaveCustomerInfo write va_extension and ind_label_st_ext, record session history, and
 * swap this control for the PDF forms page. Back, by button or context menu, rebuilds the previous
 * page from session history and disposes this one.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VA
{
    public partial class OLTSTVAExtension : UserControl
    {
        /// <summary>
        /// Holds the va_extension rows read in the constructor; only row 0 is used.
        /// </summary>
        System.Data.DataTable dtResult = new DataTable();
        /// <summary>
        /// Set by ValidateInputs and read by both save paths. True means at least one check failed
        /// in the latest run, which blocks the database writes and the page change.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Today's day, month and year, captured once in the constructor to compute intPmtDays.
        /// </summary>
        public int intThisDay = 0;
        public int intThisMonth = 0;
        public int intThisYear = 0;
        /// <summary>
        /// Days from today to May 1 of TaxYear + 1. A negative value hides the date combos and
        /// skips their validation.
        /// </summary>
        public int intPmtDays = 0;
        //constructor below
        public OLTSTVAExtension()
        {
            // Must run first, because every control used below is created here.
            InitializeComponent();
            ApplyTheme();
            // Replaces the 601x496 size set by the designer.
            this.Size = new System.Drawing.Size(601, 452);
            // These globals name the region and control that BraneNo.JALVOTIXStoreException
            // reports when the load below fails.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            JALVOTIXFedContextMenu contextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip myContextMenu = contextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = myContextMenu;
            // Context menu items are looked up by name. Delete is disabled, and Save and Back are
            // routed to this control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            // All three date combos share one lost-focus handler, which passes the combo's Name to
            // ValidateInputs.
            cboVaExtReqDay.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboVaExtReqMonth.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cboVaExtReqYear.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            int intResult = 0;
            // Compares month 5, day 20 of TaxYear + 1 with today's date. The result's sign decides
            // which date choices the combos offer.
            intResult = BraneNo.NumofDays(5, 20, (BraneNo.TaxYear + 1), DateTime.Today.Month, DateTime.Today.Day, DateTime.Today.Year);
            // A positive result offers only a blank and today's value in each combo; for example,
            // day 7 becomes "07" through the "0#" format.
            if (intResult > 0)
            {
                cboVaExtReqMonth.Items.Add("");
                cboVaExtReqMonth.Items.Add(DateTime.Now.Month.ToString("0#"));
                cboVaExtReqDay.Items.Add("");
                cboVaExtReqDay.Items.Add(DateTime.Now.Day.ToString("0#"));
                cboVaExtReqYear.Items.Add("");
                cboVaExtReqYear.Items.Add(DateTime.Now.Year.ToString());
            }
            else
            {
                // Otherwise the lists are a blank plus months 01–05, days 01–31, and the single
                // year TaxYear + 1. The leading blank sits at index 0.
                cboVaExtReqMonth.Items.Add("");
                for (int i = 1; i < 6; i++)
                {
                    cboVaExtReqMonth.Items.Add(i.ToString("0#"));
                }
                cboVaExtReqDay.Items.Add("");
                for (int i = 1; i < 32; i++)
                {
                    cboVaExtReqDay.Items.Add(i.ToString("0#"));
                }
                cboVaExtReqYear.Items.Add("");
                cboVaExtReqYear.Items.Add((BraneNo.TaxYear + 1));
            }
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Reads every extension column at once; an empty result leaves the designer
                // defaults in place.
                dtResult = XMLConnect.XMLQuery("select st_extension_pay_elrevan,va_ext_addr_chang_ind,va_ext_bank_info_ind,va_ext_account_type,va_ext_routing_number,va_ext_account_number,va_ext_req_month,va_ext_req_day,va_ext_req_year from va_extension");
                if (dtResult.Rows.Count > 0)
                {
                    // The stored amount goes through FormatAmount before display, so the text box
                    // shows the parsed number, not the raw string.
                    txtVAExtAmount.JALVOTIXText = (BraneNo.FormatAmount(dtResult.Rows[0]["st_extension_pay_elrevan"].ToString())).ToString();
                    chkVaExtAddrChangInd.Checked = (dtResult.Rows[0]["va_ext_addr_chang_ind"].ToString() == "1" ? true : false);
                    // Bank fields load only when the stored indicator is "1". The retype boxes get
                    // copies, so an unchanged record passes the match checks on save.
                    if (dtResult.Rows[0]["va_ext_bank_info_ind"].ToString() == "1")
                    {
                        rdoVaExtBankInfoInd.CheckedIndex = 0;
                        txtVaExtRoutingNumber.JALVOTIXText = dtResult.Rows[0]["va_ext_routing_number"].ToString().Trim();
                        txtVaExtRoutingNumberReType.JALVOTIXText = txtVaExtRoutingNumber.JALVOTIXText;
                        txtVaExtAccountNumber.JALVOTIXText = dtResult.Rows[0]["va_ext_account_number"].ToString().Trim();
                        txtVaExtAccountNumberReType.JALVOTIXText = txtVaExtAccountNumber.JALVOTIXText;
                        // "C" selects Checking (index 0) and "S" selects Savings (index 1). Any
                        // other value clears the selection, which ValidateInputs later reports as
                        // a missing account type.
                        if (dtResult.Rows[0]["va_ext_account_type"].ToString().Trim() == "C") rdoVaExtAccountType.CheckedIndex = 0;
                        else if (dtResult.Rows[0]["va_ext_account_type"].ToString().Trim() == "S") rdoVaExtAccountType.CheckedIndex = 1;
                        else rdoVaExtAccountType.CheckedIndex = -1;
                        // A stored account number without a routing number is dropped, together
                        // with its retype box.
                        if (txtVaExtRoutingNumber.JALVOTIXText == "" && txtVaExtAccountNumber.JALVOTIXText != "")
                        {
                            txtVaExtAccountNumber.JALVOTIXText = "";
                            txtVaExtAccountNumberReType.JALVOTIXText = "";
                        }
                        // The stored date strings are assigned straight to the combo values.
                        cboVaExtReqMonth.Value = dtResult.Rows[0]["va_ext_req_month"].ToString();
                        cboVaExtReqDay.Value = dtResult.Rows[0]["va_ext_req_day"].ToString();
                        cboVaExtReqYear.Value = dtResult.Rows[0]["va_ext_req_year"].ToString();
                    }
                    else
                    {
                        rdoVaExtBankInfoInd.CheckedIndex = 1;
                    }

                }
            }
            catch (Exception ex)
            {
                // A failed load is only logged; construction goes on with whatever values were
                // already set.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // The bank panel's enabled state follows the Yes/No option. The designer default is
            // index 1, whose value is "0".
            if (rdoVaExtBankInfoInd.Value.ToString() == "1")
            {
                pnlVAExtBankInfo.Enabled = true;
            }
            else
            {
                pnlVAExtBankInfo.Enabled = false;
            }
            intThisDay = BraneNo.FormatInt(DateTime.Now.Day.ToString());
            intThisMonth = BraneNo.FormatInt(DateTime.Now.Month.ToString());
            intThisYear = BraneNo.FormatInt(DateTime.Now.Year.ToString());
            // Same comparison as above, but against May 1 of TaxYear + 1. Zero or more shows the
            // debit date combos and their "/" separators; a negative value shows lblNoDebitDate
            // instead.
            intPmtDays = BraneNo.NumofDays(intThisMonth, intThisDay, intThisYear, 5, 1, (BraneNo.TaxYear + 1));
            if (intPmtDays >= 0)
            {
                lblNoDebitDate.Visible = false;
                cboVaExtReqMonth.Visible = true;
                cboVaExtReqDay.Visible = true;
                cboVaExtReqYear.Visible = true;
                lblSep.Visible = true;
                label6.Visible = true;
            }
            else
            {
                lblNoDebitDate.Visible = true;
                cboVaExtReqMonth.Visible = false;
                cboVaExtReqDay.Visible = false;
                cboVaExtReqYear.Visible = false;
                lblSep.Visible = false;
                label6.Visible = false;
            }
            // The back button is built by BraneNo and added as a child of this control. It takes
            // the save button's Y so both sit on one row.
            if (BraneNo.canShowBackButton("VA"))
            {
                Infragistics.Win.Misc.UltraButton myBackButton = BraneNo.buildJALVOTIXBackButton();
                myBackButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                myBackButton.Location = new System.Drawing.Point(myBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(myBackButton);
            }
        }
        #region BackButtonClick
        /// <summary>
        /// Marks a back navigation in progress and asks session history for this page's
        /// predecessor. Element 1 of the result is used as the previous control's name.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] myPreviousControlName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "VA");
            // The previous page is recreated only when the state tab did not change during this
            // back step.
            if (myPreviousControlName.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl myUserControl = (UserControl)OLTSTVAFlowNav.getEqualPageObject(myPreviousControlName[1]);
                myUserControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(myUserControl);
            }
            // This control is disposed, and the back flag cleared, only when
            // gblnVerifySTCalBlockEvent is false; otherwise both remain.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion

        #region cmdJALVOTIXSaveandContinue_Click
        /// <summary>
        /// Validation and saving happen first. The page swap follows only if blnErrFlag is still
        /// false afterwards.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            try
            {
                if (!blnErrFlag)
                {
                    // The new page is added to the parent before this control is removed, because
                    // this.Parent is needed for both steps.
                    OLTSTVAPDFForms myResultForm = new OLTSTVAPDFForms();
                    myResultForm.Location = new Point(1, 2);
                    myResultForm.Size = new Size(775, 454);
                    BraneNo.mblnStateTabChange = false;
                    this.Parent.Controls.Add(myResultForm);
                    // Removal looks this control up by its literal name "OLTSTVAExtension" in the
                    // parent's collection.
                    this.Parent.Controls["OLTSTVAExtension"].Dispose();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        #endregion

        #region VerifyAndSaveCustomerInfo
        /// <summary>
        /// Builds one UPDATE for va_extension with no WHERE clause, then a VA-only UPDATE for
        /// ind_label_st_ext. After that it records tracking data, moves the refund meter label, and
        /// adds a session-history entry so Back from the next page can find this one.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            // Nothing below runs if any check in ValidateInputs fails.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                StringBuilder strSQL = new StringBuilder(50);
                strSQL.Append("update va_extension set ");
                strSQL.Append("st_extension_pay_elrevan='" + txtVAExtAmount.JALVOTIXText + "'");
                if (!chkVaExtAddrChangInd.Checked) strSQL.Append(",va_ext_addr_chang_ind='0'");
                else strSQL.Append(",va_ext_addr_chang_ind='1'");
                strSQL.Append(",va_ext_bank_info_ind='" + rdoVaExtBankInfoInd.Value + "'");
                // The panel is enabled exactly when Yes is chosen, through
                // rdoVAExtBankInfo_ValueChanged or the constructor. A disabled panel blanks every
                // bank and date column.
                if (pnlVAExtBankInfo.Enabled)
                {
                    // ValidateInputs has made sure an account type is selected.
                    if (rdoVaExtAccountType.CheckedIndex == 0) strSQL.Append(",va_ext_account_type='C'");
                    else strSQL.Append(",va_ext_account_type='S'");
                    // Routing and account numbers pass through BraneNo.Formatdescription before
                    // they are embedded in the SQL text.
                    strSQL.Append(",va_ext_routing_number='" + BraneNo.Formatdescription(txtVaExtRoutingNumber.JALVOTIXText) + "'");
                    strSQL.Append(",va_ext_account_number='" + BraneNo.Formatdescription(txtVaExtAccountNumber.JALVOTIXText) + "'");
                    strSQL.Append(",va_ext_req_day='" + cboVaExtReqDay.Value + "'");
                    strSQL.Append(",va_ext_req_month='" + cboVaExtReqMonth.Value + "'");
                    strSQL.Append(",va_ext_req_year='" + cboVaExtReqYear.Value + "'");
                    strSQL.Append(",va_ext_bank_info_ind='1'");
                }
                else
                {
                    // Clearing the selection here also affects the tracking call below, which then
                    // records account type "S".
                    rdoVaExtAccountType.CheckedIndex = -1;
                    strSQL.Append(",va_ext_account_type=''");
                    strSQL.Append(",va_ext_routing_number=''");
                    strSQL.Append(",va_ext_account_number=''");
                    strSQL.Append(",va_ext_req_day=''");
                    strSQL.Append(",va_ext_req_month=''");
                    strSQL.Append(",va_ext_req_year=''");
                    strSQL.Append(",va_ext_bank_info_ind='0'");
                }
                XMLConnect.XMLQuery(strSQL.ToString());
                // Yes (index 0) marks the VA extension as e-filed; No marks it as paper-filed. The
                // payment amount is copied to this table as well.
                string sSQL = "update ind_label_st_ext set state_ext_payment_elrevan ='" + txtVAExtAmount.JALVOTIXText + "'";
                if (rdoVaExtBankInfoInd.CheckedIndex == 0)
                {
                    sSQL += ",state_ext_efile_ind='1'";
                    sSQL += ",state_ext_paper_file_ind='0'";
                }
                else
                {
                    sSQL += ",state_ext_efile_ind='0'";
                    sSQL += ",state_ext_paper_file_ind='1'";
                }
                sSQL += " where state='VA'";
                XMLConnect.XMLQuery(sSQL);
                double mdblpayment = 0.0;
                double mdblElrevanDue = 0.0;
                string mstrTaxPaymentKey = "";
                string mstrRoutingNumber = "";
                string mstrAccountNumber = "";
                string mstrAcctType = "";
                // The amount due comes from the text box. The payment passed on is always 0.0, and
                // the key is the fixed "BANK INFORMATION" label.
                mdblElrevanDue = BraneNo.FormatAmount(txtVAExtAmount.JALVOTIXText.ToString().Trim());
                mdblpayment = 0.0;
                mstrTaxPaymentKey = "BANK INFORMATION";
                mstrRoutingNumber = txtVaExtRoutingNumber.JALVOTIXText;
                mstrAccountNumber = txtVaExtAccountNumber.JALVOTIXText;
                // Any index other than 0, including the -1 set when the panel is disabled, yields
                // "S".
                if (rdoVaExtAccountType.CheckedIndex == 0) mstrAcctType = "C"; else mstrAcctType = "S";
                ZentaNexCommonCode.fnStateInformationTrack("VA", mstrRoutingNumber, mstrAccountNumber, mstrAcctType, mdblpayment, mdblElrevanDue, mstrTaxPaymentKey);
                CalculateRefundMeter();
                // Runs only after a successful save, so history never points back to a page that
                // failed validation.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "VA");
            }
        }
        #endregion

        #region ValidateInputs
        /// <summary>
        /// Each run first clears blnErrFlag. Every field is reset to white with no error before it
        /// is checked, so marks left from the previous run disappear once the input is corrected.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                //Extension payment amount validation
                txtVAExtAmount.txtData.BackColor = System.Drawing.Color.White;
                txtVAExtAmount.JALVOTIXErrorFlag = 0;
                errProVA.SetError(txtVAExtAmount, "");
                // For example, "0.50" parses to 0.5, which is below 1 and is flagged.
                if (BraneNo.FormatAmount(txtVAExtAmount.JALVOTIXText) < 1)
                {
                    errProVA.SetError(txtVAExtAmount, "Extension Payment Amount should not be less than $1");
                    txtVAExtAmount.JALVOTIXErrorFlag = 1;
                    txtVAExtAmount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                // Bank checks run only when Yes is selected; with No, only the amount is
                // validated.
                if (rdoVaExtBankInfoInd.CheckedIndex == 0)
                {
                    // Validate routing number 
                    txtVaExtRoutingNumber.txtData.BackColor = System.Drawing.Color.White;
                    txtVaExtRoutingNumber.JALVOTIXErrorFlag = 0;
                    errProVA.SetError(txtVaExtRoutingNumber, "");
                    if (txtVaExtRoutingNumber.JALVOTIXText == "")
                    {

                        errProVA.SetError(txtVaExtRoutingNumber, "Routing Number should not be empty");
                        txtVaExtRoutingNumber.JALVOTIXErrorFlag = 1;
                        txtVaExtRoutingNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else if (txtVaExtRoutingNumber.JALVOTIXText != "" && txtVaExtRoutingNumber.JALVOTIXText.Length != txtVaExtRoutingNumber.JALVOTIXMaxlength)
                    {

                        // The length is compared with JALVOTIXMaxlength, which the designer sets
                        // to 9. For example, a five-character entry fails here.
                        errProVA.SetError(txtVaExtRoutingNumber, "Routing Number is Invalid. It must be 9 Digits");
                        txtVaExtRoutingNumber.JALVOTIXErrorFlag = 1;
                        txtVaExtRoutingNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else if (txtVaExtRoutingNumber.JALVOTIXText != "" && txtVaExtRoutingNumber.JALVOTIXText.Length == txtVaExtRoutingNumber.JALVOTIXMaxlength)
                    {
                        // A nine-character entry also fails when BraneNo.IsValidRTN rejects it or
                        // when its numeric value from FormatAmount is zero or less.
                        if (!BraneNo.IsValidRTN(txtVaExtRoutingNumber.JALVOTIXText) || BraneNo.FormatAmount(txtVaExtRoutingNumber.JALVOTIXText) <= 0)
                        {
                            errProVA.SetError(txtVaExtRoutingNumber, "Your Routing Number is invalid.Please Verify your Routing Number.The length of Routing Number must be 9 digits.The first 2 digits must starts with 00-12,21-32");
                            txtVaExtRoutingNumber.JALVOTIXErrorFlag = 1;
                            txtVaExtRoutingNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    txtVaExtRoutingNumberReType.txtData.BackColor = System.Drawing.Color.White;
                    txtVaExtRoutingNumberReType.JALVOTIXErrorFlag = 0;
                    errProVA.SetError(txtVaExtRoutingNumberReType, "");
                    // The retype comparison runs only when the routing number itself has no error,
                    // so at most one of the two boxes is flagged.
                    if (errProVA.GetError(txtVaExtRoutingNumber).Trim() == "")
                    {
                        if (txtVaExtRoutingNumber.JALVOTIXText.Trim() != txtVaExtRoutingNumberReType.JALVOTIXText.Trim())
                        {
                            errProVA.SetError(txtVaExtRoutingNumberReType, "Re-Typed Routing number is invalid. It must match with Routing number");
                            txtVaExtRoutingNumberReType.JALVOTIXErrorFlag = 1;
                            txtVaExtRoutingNumberReType.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    //Validate Acoount NUmber
                    txtVaExtAccountNumber.txtData.BackColor = System.Drawing.Color.White;
                    txtVaExtAccountNumber.JALVOTIXErrorFlag = 0;
                    errProVA.SetError(txtVaExtAccountNumber, "");
                    // The error text comes from BraneNo.getErrorMessage("AcctErr"). It covers both
                    // an empty entry and one rejected by IsValidAccNum.
                    if (txtVaExtAccountNumber.JALVOTIXText.Trim() == "" || !BraneNo.IsValidAccNum(txtVaExtAccountNumber.JALVOTIXText.Trim()))
                    {

                        errProVA.SetError(txtVaExtAccountNumber, BraneNo.getErrorMessage("AcctErr"));
                        txtVaExtAccountNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtVaExtAccountNumber.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                    //Validate Retyped Acoount NUmber
                    txtVaExtAccountNumberReType.txtData.BackColor = System.Drawing.Color.White;
                    txtVaExtAccountNumberReType.JALVOTIXErrorFlag = 0;
                    errProVA.SetError(txtVaExtAccountNumberReType, "");
                    // As with routing, the retype box is compared only when the account number box
                    // has no error set.
                    if (errProVA.GetError(txtVaExtAccountNumber).Trim() == "")
                    {
                        if (txtVaExtAccountNumber.JALVOTIXText.Trim() != txtVaExtAccountNumberReType.JALVOTIXText.Trim())
                        {
                            errProVA.SetError(txtVaExtAccountNumberReType, "Re-Typed account number is invalid. It must match with account number");
                            txtVaExtAccountNumberReType.JALVOTIXErrorFlag = 1;
                            txtVaExtAccountNumberReType.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    //Validate for the both the banking routing and account number
                    if (txtVaExtRoutingNumber.JALVOTIXText.Trim() != "" && txtVaExtAccountNumber.JALVOTIXText.Trim() != "")
                    {
                        // Runs last among the account checks, so this message replaces any earlier
                        // error on the account number box.
                        if (txtVaExtRoutingNumber.JALVOTIXText.Trim() == txtVaExtAccountNumber.JALVOTIXText.Trim())
                        {
                            errProVA.SetError(txtVaExtAccountNumber, "Bank Routing number and Account Number should not be same");
                            txtVaExtAccountNumber.JALVOTIXErrorFlag = 1;
                            txtVaExtAccountNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    //Validate account type
                    errProVA.SetError(rdoVaExtAccountType, "");
                    // Index -1 means neither Checking nor Savings is selected.
                    if (rdoVaExtAccountType.CheckedIndex == -1)
                    {
                        errProVA.SetError(rdoVaExtAccountType, "Account Type should be selected");
                        blnErrFlag = true;
                    }

                    //To validate current date and year old than May 1st
                    if (intPmtDays >= 0)
                    {
                        //validation for Month
                        if (strCheckName == "ALL" || strCheckName == "cboVaExtReqMonth")
                        {
                            // The combos are validated only while the date pickers are visible,
                            // that is, when intPmtDays is 0 or more.
                            cboVaExtReqMonth.Appearance.BackColor = System.Drawing.Color.White;
                            errProVA.SetError(cboVaExtReqMonth, "");
                            if (cboVaExtReqMonth.Text == "")
                            {
                                errProVA.SetError(cboVaExtReqMonth, BraneNo.getErrorMessage("MonthErr"));
                                cboVaExtReqMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                        //validation for day
                        if (strCheckName == "ALL" || strCheckName == "cboVaExtReqDay")
                        {
                            cboVaExtReqDay.Appearance.BackColor = System.Drawing.Color.White;
                            errProVA.SetError(cboVaExtReqDay, "");
                            if (cboVaExtReqDay.Text == "")
                            {
                                errProVA.SetError(cboVaExtReqDay, BraneNo.getErrorMessage("DayErr"));
                                cboVaExtReqDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                        //validation for year
                        if (strCheckName == "ALL" || strCheckName == "cboVaExtReqYear")
                        {
                            cboVaExtReqYear.Appearance.BackColor = System.Drawing.Color.White;
                            errProVA.SetError(cboVaExtReqYear, "");
                            if (cboVaExtReqYear.Text == "")
                            {
                                errProVA.SetError(cboVaExtReqYear, BraneNo.getErrorMessage("YearErr"));
                                cboVaExtReqYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                        //validation for day month and year
                        if (strCheckName == "ALL")
                        {
                            // All three combos must be non-empty before the parts are parsed. A
                            // part whose combo has no selected item stays 0, which IsValidDate is
                            // expected to reject.
                            if (cboVaExtReqMonth.Text != "" && cboVaExtReqDay.Text != "" && cboVaExtReqYear.Text != "")
                            {
                                int intEditedDay = 0;
                                int intEditedMonth = 0;
                                int intEditedYear = 0;
                                if (cboVaExtReqDay.SelectedIndex != -1) intEditedDay = BraneNo.FormatInt(cboVaExtReqDay.Value.ToString());
                                if (cboVaExtReqMonth.SelectedIndex != -1) intEditedMonth = BraneNo.FormatInt(cboVaExtReqMonth.Value.ToString());
                                if (cboVaExtReqYear.SelectedIndex != -1) intEditedYear = BraneNo.FormatInt(cboVaExtReqYear.Value.ToString());
                                // A result of 0 means the date is invalid. If the year's selected
                                // index is -1 or 0 (the leading blank), the year error is shown;
                                // otherwise, for example day 31 in month 02, the date error is
                                // shown.
                                if (BraneNo.IsValidDate(intEditedYear, intEditedMonth, intEditedDay) == 0)
                                {
                                    if (cboVaExtReqYear.SelectedIndex == -1 || cboVaExtReqYear.SelectedIndex == 0) errProVA.SetError(cboVaExtReqYear, BraneNo.getErrorMessage("YearErr"));
                                    else errProVA.SetError(cboVaExtReqYear, BraneNo.getErrorMessage("DateErr"));
                                    cboVaExtReqDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    cboVaExtReqMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    cboVaExtReqYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    blnErrFlag = true;
                                }
                            }
                        }
                        // Parses the combo text directly with Convert.ToInt32 and compares the
                        // chosen date with today and with May 1 of TaxYear + 1.
                        if (cboVaExtReqMonth.Text != "" && cboVaExtReqDay.Text != "" && cboVaExtReqYear.Text != "")
                        {
                            int CanEditDays = 0;
                            int OrgEditDays = 0;
                            int intEditedYear = System.Convert.ToInt32(cboVaExtReqYear.Text);
                            int intEditedMonth = System.Convert.ToInt32(cboVaExtReqMonth.Text);
                            int intEditedDay = System.Convert.ToInt32(cboVaExtReqDay.Text);
                            int intThisDay = BraneNo.FormatInt(DateTime.Now.Day.ToString());
                            int intThisMonth = BraneNo.FormatInt(DateTime.Now.Month.ToString());
                            int intThisYear = BraneNo.FormatInt(DateTime.Now.Year.ToString());
                            // CanEditDays is computed only for a valid date. An invalid date keeps
                            // it at 0, so no "older than current date" error is added for it.
                            if (BraneNo.IsValidDate(intEditedYear, intEditedMonth, intEditedDay) == 1)
                            {
                                CanEditDays = BraneNo.NumofDays(intThisMonth, intThisDay, intThisYear, intEditedMonth, intEditedDay, intEditedYear);
                            }
                            // A negative count means the chosen date falls before today, for
                            // example, picking yesterday.
                            if (CanEditDays < 0)
                            {
                                errProVA.SetError(cboVaExtReqYear, "Direct Debit date cannot be older than current date");
                                cboVaExtReqYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                            // A negative count means the chosen date falls after May 1 of TaxYear
                            // + 1; choosing May 2 of that year triggers this error.
                            OrgEditDays = BraneNo.NumofDays(intEditedMonth, intEditedDay, intEditedYear, 5, 1, (BraneNo.TaxYear + 1));
                            if (OrgEditDays < 0)
                            {
                                errProVA.SetError(cboVaExtReqYear, "Direct Debit date cannot be more than May 01");
                                cboVaExtReqYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                    }
                    else
                    {
                        // When today is already past May 1 of TaxYear + 1, the hidden combos are
                        // blanked so no date is saved.
                        cboVaExtReqYear.Text = "";
                        cboVaExtReqMonth.Text = "";
                        cboVaExtReqDay.Text = "";
                    }
                }

            }
        }
        #endregion
        #region JALVOTIXHelp_ContextMenu
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {

        }
        #endregion

        #region JALVOTIXSaveButton_ContextMenu
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus first fires LostFocus on the control being left, such as a date combo,
            // before the save runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        #endregion

        #region JALVOTIXBackButton_ContextMenu
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("VA"))
            {
                // The button is found by the name "cmdJALVOTIXBack" among this control's children.
                // It must be the one added in the constructor.
                Infragistics.Win.Misc.UltraButton myBackButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                myBackButton.Focus();
                cmdJALVOTIXBack_Click(myBackButton, e);
            }
        }
        #endregion

        #region ValidateComboOnLostFocus
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            // Lost-focus validation is skipped while BraneNo.gblnIsReturnClosing is set.
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor myCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(myCombo.Name);
            }
        }
        #endregion
        #region cmdHelp_Click
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the VA help dialog with the key "3001300" and an FAQ table that has one
            // "FileName" column and no rows.
            NorsaVo.TalviRel.frmHelpShow myfrmHelpSow = new NorsaVo.TalviRel.frmHelpShow("VA", getAllFAQInfo(), "3001300");
            myfrmHelpSow.ShowDialog();
        }
        private DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            return dt;
        }
        #endregion
        private void CalculateRefundMeter()
        {
            // Assumes this control sits three parents below a container that holds a control named
            // lblRefundMeterEvent; that label is moved to the point (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        public void ApplyTheme()
        {
            // Under any non-default theme, the heading, the save button gradient and the bank
            // heading take PribeNia's themed color instead of the designer's fixed RGB.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblGenaralHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblVTExtBankInfo.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        private void rdoVAExtBankInfo_ValueChanged(object sender, EventArgs e)
        {
            // Index 0 is Yes. This is the same rule the constructor applies with the value "1",
            // and VerifyAndSaveCustomerInfo reads the resulting enabled state.
            if (rdoVaExtBankInfoInd.CheckedIndex == 0)
            {
                pnlVAExtBankInfo.Enabled = true;
            }
            else
            {
                pnlVAExtBankInfo.Enabled = false;
            }
        }
    }
}
