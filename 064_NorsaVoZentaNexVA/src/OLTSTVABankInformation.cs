/*
 * Loads, shows and saves the state bank details used to direct-deposit a refund or direct-debit an
 * amount owed, all kept in the first row of va_760. The constructor reads that row, fills the
 * controls, and uses BraneNo.NumofDays from today to a deadline in the year after TaxYear to
 * decide whether the debit-date pickers are offered. Choosing Yes shows the panel and calls
 * BankInfo, which re-reads va_760 and decides whether the federal-details link appears and whether
 * the fields are locked. Save goes through VerifyAndSaveCustomerInfo, which validates only for
 * Yes, then SaveData writes va_760 before the page moves on to the amended-reason or PDF screen.
 * Shared fields such as dblVAAmountowe, dblVarefund, intPmtDays and blnErrFlag carry results from
 * one step to the next, so the order of these calls matters.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.VA
{
    public partial class OLTSTVABankInformation : UserControl
    {
        /// <summary>
        /// Raw va_refund_dd_ind from row 0. The constructor selects Yes only for "1"; any other
        /// value, including null when no row was read, selects No.
        /// </summary>
        private string mstrRefundddInd;
        /// <summary>
        /// Raw va_account_type. The constructor maps "C" to Checking and every other value to
        /// Savings, while BankInfo maps only "S" to Savings and clears the selection for anything
        /// else.
        /// </summary>
        private string mstrAccounttype;
        /// <summary>
        /// Set by ValidateInputs, or to true when VerifyAndSaveCustomerInfo catches an exception.
        /// The Save &amp; Continue handler navigates away only when it is false.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Holds the latest va_760 result and is overwritten by both the constructor and BankInfo.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Amount owed and refund, each rounded to a whole number by FormatAmount. A positive
        /// amount owed brings in the debit wording and the debit date. The refund is filled only in
        /// BankInfo, and it gates the federal link and the amended-return route.
        /// </summary>
        private double dblVAAmountowe = 0, dblVarefund = 0;
        /// <summary>
        /// Set to 1 by the override link. SaveData uses it once: it writes
        /// va_fed_bankdetail_use_ind='0' and resets the field to 0.
        /// </summary>
        public int intFedOverrideInd = 0;
        /// <summary>
        /// Today's day, month and year, captured once in the constructor and used as the start date
        /// for every NumofDays call.
        /// </summary>
        public int intThisDay = 0;
        public int intThisMonth = 0;
        public int intThisYear = 0;
        /// <summary>
        /// Days from today to the debit deadline. Zero or more means debit-date entry is offered; a
        /// negative value hides the pickers and shows lblNoDebitDate instead.
        /// </summary>
        public int intPmtDays = 0;
        /// <summary>
        /// Loop counter shared by the two list-filling loops in the constructor.
        /// </summary>
        private int intIncr = 0;
        /// <summary>
        /// va_overseas_date_ind from va_760. A value of "1" moves the deadline from month 5, day 1
        /// to month 7, day 1 of TaxYear + 1.
        /// </summary>
        private string StrVaOverseasDateInd = "";

        /// <summary>
        /// Builds the controls, loads va_760 and sets what is visible. The designer sizes the
        /// control to 601x532, and this constructor shrinks it to 601x452.
        /// </summary>
        public OLTSTVABankInformation()
        {
            InitializeComponent();
            ApplyTheme();
            this.Size = new System.Drawing.Size(601, 452);
            // These global names are what JALVOTIXStoreException gets in the catch below, so they
            // are set before any query runs.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            // Replaces the designer's placeholder year. txtYear is disabled in the designer, so
            // the debit year is always TaxYear + 1.
            txtYear.JALVOTIXText = Convert.ToString(BraneNo.TaxYear + 1);
            // Rebuilds the notice with TaxYear + 1, replacing the resource text loaded by
            // InitializeComponent.
            lblNoDebitDate.Text = "For timely filed returns, the direct debit date must be on or before Return Due Date of May 1, " + (BraneNo.TaxYear + 1) + "  and must be in the current year.You cannot warehouse your payment for returns submitted after May 1, " + (BraneNo.TaxYear + 1) + " . Leave the payment date blank and your payment will be processed within a day or two of processing your return.";

            // The shared builder creates the menu, and items are then found by key. The keys used
            // here must match the names the builder gives its items.
            JALVOTIXFedContextMenu ofcm = new JALVOTIXFedContextMenu();
            ContextMenuStrip cms = ofcm.GenerateIndivContextMenu();
            this.ContextMenuStrip = cms;

            // Only the save and back entries get handlers on this screen; the delete entry is
            // disabled.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            // When customer select menu item,this function will be executed
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // The panel starts hidden. It appears only when rdoDirectDeposit_ValueChanged sees the
            // value "1".
            pnlDirectDeposit.Visible = false;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // Attached before the stored Yes/No is applied further down, so a loaded Yes can run
            // through the same handler as a user click.
            this.rdoDirectDeposit.ValueChanged += new System.EventHandler(this.rdoDirectDeposit_ValueChanged);
            this.llblRemoveBandDet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblRemoveBandDet_LinkClicked);
            this.llblOverrideBankDet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblOverrideBankDet_LinkClicked);
            // Format "0#" pads to two digits, so 7 becomes "07". Both lists start with "00" at
            // index 0, and ValidateInputs treats index 0 as no choice made.
            for (intIncr = 0; intIncr <= 31; intIncr++)
                cboDay.Items.Add(intIncr.ToString("0#"));
            for (intIncr = 0; intIncr <= 12; intIncr++)
                cboMonth.Items.Add(intIncr.ToString("0#"));

            // FormatInt turns each part of the current date into an int, for example month "3"
            // becomes 3.
            intThisDay = BraneNo.FormatInt(DateTime.Now.Day.ToString());
            intThisMonth = BraneNo.FormatInt(DateTime.Now.Month.ToString());
            intThisYear = BraneNo.FormatInt(DateTime.Now.Year.ToString());

            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Only row 0 of va_760 is read; any further rows are ignored.
                string strSQL = "select va_refund ,va_refund_dd_ind,va_routing_no,va_account_no,va_account_type,va_amount_owe,va_debit_mon,va_debit_date,va_debit_year,va_overseas_date_ind,va_iat_trans_ind from va_760";
                dtResData = XMLConnect.XMLQuery(strSQL);
                if (dtResData.Rows.Count > 0)
                {
                    StrVaOverseasDateInd = dtResData.Rows[0]["va_overseas_date_ind"].ToString();
                    mstrRefundddInd = dtResData.Rows[0]["va_refund_dd_ind"].ToString();
                    // The stored numbers go into the inner txtData boxes and are then copied into
                    // the retype boxes. A freshly loaded record therefore passes the retype match
                    // checks.
                    txtRoutingNumber.txtData.Text = dtResData.Rows[0]["va_routing_no"].ToString();
                    txtRoutingNumberRetype.JALVOTIXText = txtRoutingNumber.JALVOTIXText;
                    txtAccountNumber.txtData.Text = dtResData.Rows[0]["va_account_no"].ToString();
                    txtAccountNumberRetype.JALVOTIXText = txtAccountNumber.JALVOTIXText;
                    // The IAT box is checked only when the trimmed value is exactly "1".
                    chkVaIatTransInd.Checked = Convert.ToString(dtResData.Rows[0]["va_iat_trans_ind"]).Trim() == "1" ? true : false;
                    mstrAccounttype = dtResData.Rows[0]["va_account_type"].ToString();

                    // With a positive amount owed, the stored debit month and day are restored and
                    // the question changes to direct debit. Otherwise the refund wording is used.
                    // The lblNoDebitDate visibility set here is replaced later by the deadline
                    // check.
                    dblVAAmountowe = FormatAmount(dtResData.Rows[0]["va_amount_owe"].ToString());
                    if (dblVAAmountowe > 0)
                    {
                        cboMonth.Text = dtResData.Rows[0]["va_debit_mon"].ToString();
                        cboDay.Text = dtResData.Rows[0]["va_debit_date"].ToString();

                        lblDirectDeposit.Text = "Do you want to Direct Debit?";
                        rdoDirectDeposit.Items[0].DisplayText = "Yes";
                        rdoDirectDeposit.Items[1].DisplayText = "No";
                    }
                    else
                    {
                        lblDirectDeposit.Text = "Do you want your refund to Direct Deposited?";
                        rdoDirectDeposit.Items[0].DisplayText = "Yes";
                        rdoDirectDeposit.Items[1].DisplayText = "No";
                        lblNoDebitDate.Visible = false;
                    }
                }
                // This runs even when no row was read. mstrRefundddInd and mstrAccounttype are
                // then null, which gives No and Savings.
                if (mstrRefundddInd == "1")
                {
                    rdoDirectDeposit.CheckedIndex = 0;
                }
                else
                {
                    rdoDirectDeposit.CheckedIndex = 1;
                }

                // Any account type other than "C", including an empty one, selects Savings here.
                if (mstrAccounttype == "C")
                {
                    rdoAccountType.CheckedIndex = 0;
                }
                else
                {
                    rdoAccountType.CheckedIndex = 1;
                }
            }
            catch (Exception ex)
            {
                // A failure while loading is logged and not rethrown, so the deadline check and
                // the back button below still run.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // Only the sign of the result is used. For example, if today is already past the 5/1
            // deadline of TaxYear + 1, the count is negative and the pickers stay hidden.
            if (StrVaOverseasDateInd == "1")
                intPmtDays = BraneNo.NumofDays(intThisMonth, intThisDay, intThisYear, 7, 1, (Convert.ToInt32(BraneNo.TaxYear) + 1));
            else
                intPmtDays = BraneNo.NumofDays(intThisMonth, intThisDay, intThisYear, 5, 1, (Convert.ToInt32(BraneNo.TaxYear) + 1));

            // These are child controls of the hidden panel, so the settings take effect once the
            // panel is shown.
            if (intPmtDays >= 0)
            {
                lblNoDebitDate.Visible = false;
                cboMonth.Visible = true;
                cboDay.Visible = true;
                txtYear.Visible = true;
            }
            else
            {
                lblNoDebitDate.Visible = true;
                cboMonth.Visible = false;
                cboDay.Visible = false;
                this.txtYear.Visible = false;
            }

            // The back button comes from a shared builder and is lined up with Save & Continue.
            // JALVOTIXBackButton_ContextMenu later looks it up under the name cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("VA"))
            {
                UltraButton b1 = BraneNo.buildJALVOTIXBackButton();
                b1.Click += new EventHandler(cmdJALVOTIXBack_Click);
                b1.Location = new System.Drawing.Point(b1.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(b1);
            }
        }

        /// <summary>
        /// Returns to the previous page using the session history. The global back flag is reset
        /// only when this control is disposed; if gblnVerifySTCalBlockEvent is set, the control
        /// stays and the flag stays true.
        /// </summary>
        private void cmdJALVOTIXBack_Click(Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] cItems_Val = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "VA");
            if (cItems_Val.Length != 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    // Element 1 of the history entry names the previous page. That page is
                    // rebuilt, docked at the top and added to the same parent before this control
                    // is removed.
                    UserControl oltstva = (UserControl)OLTSTVAFlowNav.getEqualPageObject(cItems_Val[1]);
                    oltstva.Dock = System.Windows.Forms.DockStyle.Top;
                    this.Parent.Controls.Add(oltstva);
                }
            }
            if (!(BraneNo.gblnVerifySTCalBlockEvent))
            {
                // This control is found by its own Name in the parent and disposed, which removes
                // it from the page.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// The data values are "1" for Yes and "0" for No. Yes reloads from va_760 and shows the
        /// panel, plus the date row when money is owed and the deadline has not passed. No hides
        /// the panel and clears the inputs only on screen; va_760 changes only when SaveData runs.
        /// </summary>
        private void rdoDirectDeposit_ValueChanged(System.Object sender, System.EventArgs e)
        {
            if (rdoDirectDeposit.Value.ToString() == "1")
            {
                BankInfo();
                pnlDirectDeposit.Visible = true;
                if (dblVAAmountowe > 0)
                {
                    lblPaymentdate.Visible = true;
                    if (intPmtDays >= 0)
                    {
                        cboDay.Visible = true;
                        cboMonth.Visible = true;
                        txtYear.Visible = true;
                    }
                }
            }
            else if (rdoDirectDeposit.Value.ToString() == "0")
            {
                pnlDirectDeposit.Visible = false;

                // A later switch back to Yes refills these boxes through BankInfo's re-read, not
                // from the cleared values.
                rdoAccountType.Value = "";
                txtRoutingNumber.JALVOTIXText = "";
                txtRoutingNumberRetype.JALVOTIXText = "";
                txtAccountNumberRetype.JALVOTIXText = "";
                txtAccountNumber.JALVOTIXText = "";
                cboMonth.Value = "";
                cboDay.Value = "";
            }
        }

        /// <summary>
        /// Delegates to ActionOnDeleteRecord, which asks for confirmation before anything is
        /// cleared.
        /// </summary>
        private void llblRemoveBandDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ActionOnDeleteRecord();
        }

        /// <summary>
        /// The link text works as a two-state switch set by BankInfo. "Override Bank Details"
        /// unlocks the fields and raises the override flag. The other text, "Use Federal Bank
        /// Details", copies the federal details, saves them and locks the fields again.
        /// </summary>
        private void llblOverrideBankDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (llblOverrideBankDet.Text == "Override Bank Details")
            {
                txtRoutingNumber.Enabled = true;
                txtRoutingNumberRetype.Enabled = true;
                txtAccountNumber.Enabled = true;
                txtAccountNumberRetype.Enabled = true;
                rdoAccountType.Enabled = true;
                intFedOverrideInd = 1;
                llblOverrideBankDet.Text = "Use Federal Bank Details";
            }
            else
            {
                //if there is federal bank details exists then pre-populate the fed value.
                intFedOverrideInd = 0;
                // ind_tax_refund_owe is tried first, and its values are copied only if the routing
                // number is not blank. The form_8888 fallback runs only when this query returns no
                // rows, not when it returns a row with a blank routing number.
                string strquery = "select routing_nbr,account_nbr,account_type from ind_tax_refund_owe where state_use_ind='1'";
                DataTable dtres = XMLConnect.XMLQuery(strquery);
                if (dtres.Rows.Count > 0)
                {
                    if (dtres.Rows[0]["routing_nbr"].ToString().Trim() != "")
                    {
                        txtRoutingNumber.JALVOTIXText = dtres.Rows[0]["routing_nbr"].ToString().Trim();
                        txtRoutingNumberRetype.JALVOTIXText = txtRoutingNumber.txtData.Text;
                        txtAccountNumber.JALVOTIXText = dtres.Rows[0]["account_nbr"].ToString().Trim();
                        txtAccountNumberRetype.JALVOTIXText = txtAccountNumber.txtData.Text;
                        // The letters C and S map to indices 0 and 1; any other value clears the
                        // selection with -1.
                        if (dtres.Rows[0]["account_type"].ToString().Trim() == "C")
                            rdoAccountType.CheckedIndex = 0;
                        else if (dtres.Rows[0]["account_type"].ToString().Trim() == "S")
                            rdoAccountType.CheckedIndex = 1;
                        else
                            rdoAccountType.CheckedIndex = -1;
                    }
                }
                else
                {
                    // form_8888 stores the account type as "0" or "1" instead of a letter: "0"
                    // becomes Checking and "1" becomes Savings.
                    strquery = "select routing_nbr_acc1,acc_nbr_acc1,acc_type_acc1 from form_8888 where state_use_ind='1'";
                    dtres = XMLConnect.XMLQuery(strquery);

                    if (dtres.Rows.Count > 0)
                    {
                        txtRoutingNumber.JALVOTIXText = dtres.Rows[0]["routing_nbr_acc1"].ToString().Trim();
                        txtRoutingNumberRetype.JALVOTIXText = txtRoutingNumber.txtData.Text;
                        txtAccountNumber.JALVOTIXText = dtres.Rows[0]["acc_nbr_acc1"].ToString().Trim();
                        txtAccountNumberRetype.JALVOTIXText = txtAccountNumber.txtData.Text;
                        if (dtres.Rows[0]["acc_type_acc1"].ToString().Trim() == "0")
                            rdoAccountType.CheckedIndex = 0;
                        else if (dtres.Rows[0]["acc_type_acc1"].ToString().Trim() == "1")
                            rdoAccountType.CheckedIndex = 1;
                        else
                            rdoAccountType.CheckedIndex = -1;
                    }
                }
                // The flag is written as '1' before the save. SaveData writes it back to '0' when
                // an amount is owed, because intFedOverrideInd is 0 at this point. For a refund
                // with nothing owed the '1' stays, and BankInfo then locks the fields if
                // va_refund_dd_ind is also "1".
                string strq = "update va_760 set va_fed_bankdetail_use_ind='1'";
                XMLConnect.XMLQuery(strq);
                VerifyAndSaveCustomerInfo();
                BankInfo();
            }
        }

        /// <summary>
        /// Shows a modal confirmation and reads BraneNo.gblnWarningConfirmInd after the dialog
        /// closes. va_account_no is not part of this update, but BankInfo shows an empty account
        /// number whenever the routing number is empty.
        /// </summary>
        private void ActionOnDeleteRecord()
        {
            talsaNorNew frmINWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            frmINWarn.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                //do save process to remove records!
                string tmpQuery = "";

                BraneNo.gstrRegionName = "OLTSTVAUpdate";
                tmpQuery = "update va_760 set ";
                tmpQuery += "va_account_type=''";
                tmpQuery += ",va_routing_no=''";
                tmpQuery += ",va_debit_mon=''";
                tmpQuery += ",va_debit_date=''";
                tmpQuery += ",va_debit_year=''";
                tmpQuery += ",va_refund_dd_ind='0'";
                tmpQuery += ",va_iat_trans_ind='0'";
                tmpQuery += ",va_iat_paperfile_ind='0'";
                tmpQuery += ",va_fed_bankdetail_use_ind='0'";
                XMLConnect.XMLQuery(tmpQuery);
                // Moves the refund meter first, then re-reads va_760 so the screen shows the
                // cleared values.
                CalculateRefundMeter();
                BankInfo();
            }
        }

        /// <summary>
        /// Re-reads va_760, this time including va_fed_bankdetail_use_ind, and refreshes the
        /// amounts, the bank fields and the lock state. It never changes rdoDirectDeposit, and it
        /// does nothing when no row exists.
        /// </summary>
        private void BankInfo()
        {
            string tmpFedBankInd = "", tmpBankUseInd = "";
            string dstrQuery = "select va_refund,va_fed_bankdetail_use_ind,va_refund_dd_ind,va_routing_no,va_account_no,va_account_type,va_amount_owe,va_debit_mon,va_debit_date,va_debit_year,va_iat_trans_ind from va_760";
            dtResData = XMLConnect.XMLQuery(dstrQuery);
            if (dtResData.Rows.Count > 0)
            {
                dblVAAmountowe = FormatAmount(dtResData.Rows[0]["va_amount_owe"].ToString());
                dblVarefund = FormatAmount(dtResData.Rows[0]["va_refund"].ToString());
                tmpFedBankInd = dtResData.Rows[0]["va_refund_dd_ind"].ToString().Trim();
                tmpBankUseInd = dtResData.Rows[0]["va_fed_bankdetail_use_ind"].ToString().Trim();
                mstrAccounttype = dtResData.Rows[0]["va_account_type"].ToString();
                txtRoutingNumber.txtData.Text = dtResData.Rows[0]["va_routing_no"].ToString();
                chkVaIatTransInd.Checked = Convert.ToString(dtResData.Rows[0]["va_iat_trans_ind"]).Trim() == "1" ? true : false;
                if (mstrAccounttype == "C")
                {
                    rdoAccountType.CheckedIndex = 0;
                }
                else if (mstrAccounttype == "S")
                {
                    rdoAccountType.CheckedIndex = 1;
                }
                else
                {
                    rdoAccountType.CheckedIndex = -1;
                }
                txtRoutingNumberRetype.txtData.Text = txtRoutingNumber.txtData.Text;
                // The account number is shown only when a routing number is present. Otherwise the
                // account number and the account type are both cleared.
                if (txtRoutingNumber.txtData.Text.Length > 0)
                {
                    txtAccountNumber.txtData.Text = dtResData.Rows[0]["va_account_no"].ToString();
                }
                else
                {
                    txtAccountNumber.txtData.Text = "";
                    // Patch 18.2.8 made change to default value to -1 if there is no routing number 
                    rdoAccountType.CheckedIndex = -1;
                }
                txtAccountNumberRetype.txtData.Text = txtAccountNumber.txtData.Text;
                // The pickers are re-enabled and refilled only when money is owed and the deadline
                // has not passed. Otherwise they are disabled but keep whatever text they had.
                if (dblVAAmountowe > 0 && intPmtDays >= 0)
                {
                    cboDay.Enabled = true;
                    cboMonth.Enabled = true;
                    cboMonth.Text = dtResData.Rows[0]["va_debit_mon"].ToString();
                    cboDay.Text = dtResData.Rows[0]["va_debit_date"].ToString();
                }
                else
                {
                    cboMonth.Enabled = false;
                    cboDay.Enabled = false;
                }
                int blnBankExists1 = 0;
                // The link appears only when there is a refund and fnFederalBankInfoExists returns
                // more than 0. For example, with a refund of 250, va_fed_bankdetail_use_ind "1"
                // and va_refund_dd_ind "1", the fields lock and the link reads "Override Bank
                // Details". If either indicator is not "1", the fields stay editable and the link
                // reads "Use Federal Bank Details".
                blnBankExists1 =ZentaNexCommonCode.fnFederalBankInfoExists();
                if ((dblVarefund>0)  &&  (blnBankExists1>0))
                {
                    llblOverrideBankDet.Visible = true;
                    if ((tmpBankUseInd == "1") && (tmpFedBankInd == "1"))
                    {
                        txtRoutingNumber.Enabled = false;
                        txtRoutingNumberRetype.Enabled = false;
                        txtAccountNumber.Enabled = false;
                        txtAccountNumberRetype.Enabled = false;
                        rdoAccountType.Enabled = false;
                        llblOverrideBankDet.Text = "Override Bank Details";
                    }
                    else
                    {
                        txtRoutingNumber.Enabled = true;
                        txtRoutingNumberRetype.Enabled = true;
                        txtAccountNumber.Enabled = true;
                        txtAccountNumberRetype.Enabled = true;
                        rdoAccountType.Enabled = true;
                        llblOverrideBankDet.Text = "Use Federal Bank Details";
                    }
                }
                else
                    llblOverrideBankDet.Visible = false;
            }
        }

        /// <summary>
        /// Saves first and then chooses the next page. The newest amended VA record, the one with
        /// the highest amd_FedOrSt_ctr, supplies full_access_ind. A value of 1 together with a
        /// refund leads to the amended-reason page; anything else leads to the PDF forms page.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            int intAmended = 0;
            VerifyAndSaveCustomerInfo();

            if (!(blnErrFlag))
            {
                // The highest counter found here is placed in the query below, so only the latest
                // amended VA entry is read.
                int intMRAFlag = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='VA' and amended_ind = '1'");
                DataTable dtFedAmend = XMLConnect.XMLQuery("select full_access_ind from amended_det where amended_ind = '1' and FedOrSt = 'VA' and amd_FedOrSt_ctr = '" + intMRAFlag + "'");
                if (dtFedAmend.Rows.Count > 0)
                {
                    intAmended = BraneNo.FormatInt(dtFedAmend.Rows[0]["full_access_ind"].ToString());
                }

                if (intAmended == 1 && dblVarefund > 0)
                {
                    OLTSTVAAmendedReason oltstvaamend = new OLTSTVAAmendedReason();
                    oltstvaamend.Location = new System.Drawing.Point(0, 1);
                    oltstvaamend.Size = new System.Drawing.Size(601, 452);
                    this.Parent.Controls.Add(oltstvaamend);
                    // Removes this control by the Name set in the designer. SaveData has already
                    // added a history entry, and this branch adds another.
                    this.Parent.Controls["OLTSTVABankInformation"].Dispose();
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "VA");
                }
                else
                {
                    OLTSTVAPDFForms frmZentaNexViewPDFForms = new OLTSTVAPDFForms();
                    this.Parent.Controls.Add(frmZentaNexViewPDFForms);
                    this.Parent.Controls["OLTSTVABankInformation"].Dispose();
                }
            }
        }

        /// <summary>
        /// Validation runs only when Yes is selected; for No the error flag is reset, so the save
        /// always goes ahead. Any exception sets the flag, which keeps Save &amp; Continue on this
        /// page.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            try
            {
                if (this.rdoDirectDeposit.Value.ToString() == "1")
                {
                    ValidateInputs("ALL");
                }
                else
                {
                    blnErrFlag = false;
                }
                if (!blnErrFlag)
                {
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    SaveData();
                }
            }
            catch (Exception ex)
            {
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// Builds one update on va_760 from the controls. Yes writes the routing number, account
        /// number and type, the IAT flags and, when money is owed, the debit date (blank if the
        /// deadline has passed). No blanks the bank and date columns but leaves va_account_no as it
        /// is.
        /// </summary>
        private void SaveData()
        {
            System.Text.StringBuilder strQry = new System.Text.StringBuilder(100);
            strQry.Append("update va_760 set ");
            strQry.Append("va_refund_dd_ind='" + rdoDirectDeposit.Value.ToString() + "'");
            if (rdoDirectDeposit.Value.ToString() == "1")
            {

                strQry.Append(" ,va_routing_no='" + txtRoutingNumber.JALVOTIXText.Trim() + "'");
                strQry.Append(" ,va_account_no='" + txtAccountNumber.JALVOTIXText.Trim() + "'");
                strQry.Append(" ,va_account_type='" + rdoAccountType.Value.ToString() + "'");
                if (dblVAAmountowe > 0)
                {
                    if (intPmtDays >= 0)
                    {
                        strQry.Append(",va_debit_mon='" + cboMonth.Text + "'");
                        strQry.Append(",va_debit_date='" + cboDay.Text + "'");
                        strQry.Append(",va_debit_year='" + txtYear.JALVOTIXText + "'");
                    }
                    else
                    {
                        strQry.Append(",va_debit_mon=''");
                        strQry.Append(",va_debit_date=''");
                        strQry.Append(",va_debit_year=''");
                    }
                }
                // Convert.ToInt16 turns true into 1 and false into 0. The paper-file indicator
                // follows the same checkbox.
                strQry.Append(",va_iat_trans_ind='" + Convert.ToInt16(chkVaIatTransInd.Checked) + "'");
                if (chkVaIatTransInd.Checked == true)
                    strQry.Append(",va_iat_paperfile_ind='1'");
                else
                    strQry.Append(",va_iat_paperfile_ind='0'");

                // A pending override is used here and reset. Without one, the column is written as
                // '0' only when money is owed; for a refund it keeps whatever the federal link
                // stored.
                if (intFedOverrideInd == 1)
                {
                    strQry.Append(",va_fed_bankdetail_use_ind='0'");
                    intFedOverrideInd = 0;
                }
                else
                {
                    if (dblVAAmountowe > 0)
                    {
                        strQry.Append(",va_fed_bankdetail_use_ind='0'");
                    }
                }
            }
            else
            {
                strQry.Append(" ,va_routing_no=''");
                strQry.Append(",va_account_type=' '");
                strQry.Append(",va_refund_dd_ind='0'");
                strQry.Append(",va_fed_bankdetail_use_ind='0'");
                strQry.Append(",va_debit_mon=' '");
                strQry.Append(",va_debit_date=' '");
                strQry.Append(",va_debit_year=' '");
                strQry.Append(",va_iat_trans_ind='0'");
                strQry.Append(",va_iat_paperfile_ind='0'");

            }
            XMLConnect.XMLQuery(strQry.ToString());

           

            double intRefundDue = 0, intAmountDue = 0;
            string strTaxForm = "", strRoutngNum = "", strKeyAccNum = "", strKeyAccType = "";

            // The variable names end in "Due" but hold the refund and the amount owed as doubles,
            // passed to the tracking call.
            intAmountDue = dblVAAmountowe;
            intRefundDue = dblVarefund;
            strTaxForm = "BANK INFORMATION";
            strRoutngNum = txtRoutingNumber.Text;
            strKeyAccNum = txtAccountNumber.Text;
            // Any index other than 0, including -1 for no selection, is reported as "S".
            if (rdoAccountType.CheckedIndex == 0)
                strKeyAccType = "C";
            else
                strKeyAccType = "S";
            ZentaNexCommonCode.fnStateInformationTrack("VA", strRoutngNum, strKeyAccNum, strKeyAccType, intRefundDue, intAmountDue, strTaxForm);
            // Moves the refund meter and records this page in the session history after the write.
            CalculateRefundMeter();
            XMLConnect.manageSessionHistory("INSERT", this.Name, "VA");
        }

        private void ValidateInputs(string strCheckName)
        {
            // Each control's error is cleared before it is checked again, and every check runs, so
            // all errors show at once; blnErrFlag collects them.
            blnErrFlag = false;
            errproSTVA.SetError(rdoAccountType, "");
            // A missing account type counts as an error only when a routing number was entered. An
            // empty routing number gets its own message below.
            if (rdoAccountType.CheckedIndex == -1 && txtRoutingNumber.JALVOTIXText != "")
            {
                errproSTVA.SetError(rdoAccountType, "Your account type is invalid.Please select your account type");
                rdoAccountType.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            txtRoutingNumber.JALVOTIXErrorFlag = 0;
            errproSTVA.SetError(txtRoutingNumber, "");
            if (txtRoutingNumber.JALVOTIXText == "")
            {
                errproSTVA.SetError(txtRoutingNumber, "Routing Number should not be empty");
                txtRoutingNumber.JALVOTIXErrorFlag = 1;
                txtRoutingNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            else if ((txtRoutingNumber.JALVOTIXText != "") && (txtRoutingNumber.JALVOTIXText.Length != txtRoutingNumber.JALVOTIXMaxlength))
            {
                errproSTVA.SetError(txtRoutingNumber, "Routing Number is Invalid. It must be 9 Digits");
                txtRoutingNumber.JALVOTIXErrorFlag = 1;
                txtRoutingNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            else if ((txtRoutingNumber.JALVOTIXText != "") && (txtRoutingNumber.JALVOTIXText.Length == txtRoutingNumber.JALVOTIXMaxlength))
            {
                // A full-length number must also pass IsValidRTN and be greater than zero under
                // BraneNo.FormatAmount.
                if ((!(BraneNo.IsValidRTN(txtRoutingNumber.JALVOTIXText))) || (BraneNo.FormatAmount(txtRoutingNumber.JALVOTIXText) <= 0))
                {
                    errproSTVA.SetError(txtRoutingNumber, "Your Routing Number is invalid.Please Verify your Routing Number.The length of Routing Number must be 9 digits.The first 2 digits must starts with 00-12,21-32");
                    txtRoutingNumber.JALVOTIXErrorFlag = 1;
                    txtRoutingNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            txtRoutingNumberRetype.JALVOTIXErrorFlag = 0;
            errproSTVA.SetError(txtRoutingNumberRetype, "");
            // The retyped number is compared only when the routing number has no error, so one
            // mistake does not produce two messages.
            if (errproSTVA.GetError(txtRoutingNumber).Trim() == "")
            {
                if (txtRoutingNumber.JALVOTIXText.Trim() != txtRoutingNumberRetype.JALVOTIXText.Trim())
                {
                    errproSTVA.SetError(txtRoutingNumberRetype, "Re-Typed Routing number is invalid. It must match with Routing number");
                    txtRoutingNumberRetype.JALVOTIXErrorFlag = 1;
                    txtRoutingNumberRetype.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            txtAccountNumber.JALVOTIXErrorFlag = 0;
            errproSTVA.SetError(txtAccountNumber, "");
            if ((txtAccountNumber.JALVOTIXText.Trim() == "") || (!BraneNo.IsValidAccNum(txtAccountNumber.JALVOTIXText.Trim())))
            {
                errproSTVA.SetError(txtAccountNumber, BraneNo.getErrorMessage("AcctErr"));
                txtAccountNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtAccountNumber.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }
        
            
                txtAccountNumberRetype.JALVOTIXErrorFlag = 0;
                errproSTVA.SetError(txtAccountNumberRetype, "");
                // As with the routing number, the retyped account number is checked only when the
                // account number itself has no message.
                if (errproSTVA.GetError(txtAccountNumber).Trim() == "")
                {
                    if (txtAccountNumber.JALVOTIXText.Trim() != txtAccountNumberRetype.JALVOTIXText.Trim())
                    {
                        errproSTVA.SetError(txtAccountNumberRetype, "Re-Typed account number is invalid. It must match with account number");
                        txtAccountNumberRetype.JALVOTIXErrorFlag = 1;
                        txtAccountNumberRetype.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                // Equal routing and account numbers are flagged on the account box, replacing any
                // account error set above.
                if (txtRoutingNumber.JALVOTIXText.Trim() != "" && txtAccountNumber.JALVOTIXText.Trim() != "")
                {
                    if (txtRoutingNumber.JALVOTIXText.Trim() == txtAccountNumber.JALVOTIXText.Trim())
                    {
                        errproSTVA.SetError(txtAccountNumber, "Bank Routing number and Account Number should not be same");
                        txtAccountNumber.JALVOTIXErrorFlag = 1;
                        txtAccountNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                txtYear.JALVOTIXErrorFlag = 0;
                errproSTVA.SetError(txtYear, "");
                // The date is checked only when money is owed and the deadline has not passed.
                // With no selection or "00" at index 0, the day or month stays 0. Convert.ToInt32
                // throws on non-numeric year text, and VerifyAndSaveCustomerInfo catches that.
                if ((dblVAAmountowe > 0) && (intPmtDays >= 0))
                {
                    int intDay = 0;
                    int intMonth = 0;
                    int intYear = Convert.ToInt32(txtYear.JALVOTIXText);
                    if (cboDay.SelectedIndex != -1 && cboDay.SelectedIndex != 0)
                        intDay = BraneNo.FormatInt(cboDay.Value.ToString());
                    if (cboMonth.SelectedIndex != -1 && cboMonth.SelectedIndex != 0)
                        intMonth = BraneNo.FormatInt(cboMonth.Value.ToString());
                    int intNumageDays=0;
                    int intNumDays=0;
                    string strDateMsg="";

                    // For a valid date, intNumageDays counts from the chosen date to the deadline
                    // and intNumDays from today to the chosen date. The code treats a negative
                    // count as the first date falling after the second.
                    if (StrVaOverseasDateInd == "1")
                    {
                        if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 1)
                        {
                            intNumageDays = BraneNo.NumofDays(intMonth, intDay, intYear, 7, 1, (Convert.ToInt32(BraneNo.TaxYear) + 1));
                            intNumDays = BraneNo.NumofDays(intThisMonth, intThisDay, intThisYear, intMonth, intDay, intYear);
                            strDateMsg = "July 1," + (Convert.ToInt32(BraneNo.TaxYear) + 1) + "";
                        }
                    }
                    else
                    {
                        if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 1)
                        {
                            intNumageDays = BraneNo.NumofDays(intMonth, intDay, intYear, 5, 1, (Convert.ToInt32(BraneNo.TaxYear) + 1));
                            intNumDays = BraneNo.NumofDays(intThisMonth, intThisDay, intThisYear, intMonth, intDay, intYear);
                            strDateMsg = "May 1," + (Convert.ToInt32(BraneNo.TaxYear) + 1) + "";

                        }
                    }
                    // An invalid date, such as a day of 00, gives the date error first. Otherwise,
                    // choosing month 6 against a 5/1 deadline makes intNumageDays negative and
                    // gives the "on or before" message. A date before today gives the last
                    // message.
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        errproSTVA.SetError(txtYear, BraneNo.getErrorMessage("DateErr"));
                        
                        txtYear.JALVOTIXErrorFlag = 1;
                        txtYear.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else if (intNumageDays < 0)
                    {
                        errproSTVA.SetError(txtYear, "The direct debit date must be on or before " + strDateMsg);
                        txtYear.JALVOTIXErrorFlag = 1;
                        txtYear.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else if (intNumDays < 0)
                    {
                        errproSTVA.SetError(txtYear, "Direct Debit date cannot be older than current date");
                        txtYear.JALVOTIXErrorFlag = 1;
                        txtYear.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                }
            
        }

        /// <summary>
        /// Empty or whitespace input gives 0. Other input is parsed by BraneNo.FormatDouble and
        /// passed to Math.Round, which by default rounds halves to even: 2.5 becomes 2 and 3.5
        /// becomes 4.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            double intAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAmount = BraneNo.FormatDouble(strAmountVal);
                intAmount = Math.Round(intAmount);

            }
            return intAmount;
        }

        //Add in ContextMenuStrip in JALVOTIX Toolbox
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Help keys come from the active control's Tag, or from its parent's Tag when the
            // control has an empty Name. Keys separated by '#' each become a row in a one-column
            // table, so "a#b" gives two rows passed to frmHelpShow.
            string strHelp = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelp = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelp = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelp != "")
                {
                    DataTable tbl = new DataTable();
                    tbl.Columns.Add("FileName");

                    //Get the selected control's tag value and seprate 
                    //the items which are seperated by # symbol
                    if (strHelp.IndexOf('#') != -1)
                    {
                        string[] tokens = strHelp.Split('#');
                        for (int i = 0; i < tokens.Length; i++)
                        {
                            tbl.Rows.Add(tokens[i]);
                        }
                    }
                    else
                        tbl.Rows.Add(strHelp);

                    frmHelpShow helpshow = new frmHelpShow("VA", tbl);
                    helpshow.ShowDialog();

                }
            }

        }

        //Add in ContextMenuStrip in JALVOTIX Toolbox
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focuses the button and then runs the same handler as a click, so the save and
            // navigation rules are identical.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        //Add in ContextMenuStrip in JALVOTIX Toolbox
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The button is looked up by the name cmdJALVOTIXBack, and only when canShowBackButton
            // allows it.
            if (BraneNo.canShowBackButton("VA"))
            {
                UltraButton b1 = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                b1.Focus();
                this.cmdJALVOTIXBack_Click(b1, e);
            }
        }

        private void CalculateRefundMeter()
        {
            // Goes three Parent levels up and sets the Location of the control found under the key
            // lblRefundMeterEvent to (400, 23). This control must sit three containers deep for
            // the chain to resolve.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location =
                new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolours the heading and the button gradient from
            // PribeNia; "DEFAULT" keeps the designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSTDirectDeposit.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
