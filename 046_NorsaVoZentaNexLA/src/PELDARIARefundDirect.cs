/*
 * Lets the user choose how a Louisiana refund is paid, or whether a balance due is withdrawn
 * electronically, and collects the routing number, account number, account type and withdrawal
 * date that go with that choice. The constructor reads the balance due and the stored bank row,
 * then shows rdoDirectDeposit when there is no balance due, or rdoSorC with the date pickers when
 * there is one. Saving runs VerifyAndSaveCustomerInfo, then ValidateInputs, then SaveData, which
 * writes an UPDATE to la_540 and records session history and state tracking. The Save button then
 * swaps this control for PELDARIAPDFForms. The Dispose override also saves on tab change, link
 * navigation or closing, and shares blnErrFlag, mdblBalanceDue and intPmtDays with the rest of the
 * flow.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.LA
{
    public partial class PELDARIARefundDirect : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and read by the Save click and by Dispose; while it is true the
        /// control neither moves on nor runs its base disposal.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Holds la_bank_info_ind as loaded by BankInfo; "1" shows the bank panel, "0" hides it,
        /// and any other value, such as an empty string, leaves the panel as it was.
        /// </summary>
        private string mstrRefundddInd;
        /// <summary>
        /// A stored "S" selects Savings (index 1); any other value, including empty, selects
        /// Checking.
        /// </summary>
        private string mstrAccounttype;
        /// <summary>
        /// The la_balance_due value rounded to a whole number; anything above zero switches the
        /// screen into electronic withdrawal mode.
        /// </summary>
        private double mdblBalanceDue = 0;
        /// <summary>
        /// Set to 1 when the user chooses to override the federal bank details; SaveData then
        /// writes la_fed_bankdetail_use_ind='0' and resets this back to 0.
        /// </summary>
        private int intFedOverrideInd = 0;
        private int intThisDay = 0;
        private int intThisMonth = 0;
        private int intThisYear = 0;
        /// <summary>
        /// The result of BraneNo.NumofDays from today to May 15 of TaxYear + 1; a negative value
        /// hides the date pickers and shows lblNoDebitDate instead.
        /// </summary>
        private int intPmtDays = 0;
        /// <summary>
        /// Reused for every query result, so its contents after the constructor come from BankInfo.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Rounded refund amount from la_refund, filled by BankInfo and passed to state tracking
        /// when saving.
        /// </summary>
        public double dblLaRefund = 0.00;
        public double dblLAAmountowe = 0.00;
        /// <summary>
        /// The order matters: the controls must exist before anything touches them, the balance
        /// must be known before the mode is chosen, and BankInfo runs last so stored values
        /// override the defaults.
        /// </summary>
        public PELDARIARefundDirect()
        {
            System.Windows.Forms.ContextMenuStrip myContextMenu;

            InitializeComponent();

            //This call is to apply theme (Colors)
            ApplyTheme();

            // The deadline year is computed as TaxYear + 1 in both sentences of the message.
            lblNoDebitDate.Text = "For timely filed returns, the direct debit date must be on or before Return Due Date of May 15, " + (BraneNo.TaxYear + 1).ToString() + "  and must be in the current year." +
                                "You cannot warehouse your payment for returns submitted after May 15, " + (BraneNo.TaxYear + 1).ToString() + " .";

            // Each date part goes through a string and back through BraneNo.FormatInt, which
            // yields plain integers for the day count below.
            intThisDay = BraneNo.FormatInt(System.DateTime.Now.Day.ToString());
            intThisMonth = BraneNo.FormatInt(System.DateTime.Now.Month.ToString());
            intThisYear = BraneNo.FormatInt(System.DateTime.Now.Year.ToString());
            intPmtDays = BraneNo.NumofDays(intThisMonth, intThisDay, intThisYear, 5, 15, BraneNo.TaxYear + 1);

            // If the query fails, the error is logged and mdblBalanceDue stays 0, so the screen
            // falls back to refund mode.
            try
            {
                dtResData = XMLConnect.XMLQuery("select la_balance_due from la_540");
                if (dtResData.Rows.Count > 0)
                {
                    // FormatAmount rounds to a whole number, so a balance of "0.4" becomes 0 and
                    // counts as no balance due.
                    mdblBalanceDue = FormatAmount((dtResData.Rows[0]["la_balance_due"]).ToString());
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // The same visibility choice for the date pickers is made again further down, after
            // the hide-all block resets them.
            if (mdblBalanceDue > 0)
            {
                if (intPmtDays >= 0)
                {
                    lblNoDebitDate.Visible = false;
                    cboWDMonth.Visible = true;
                    cboWDDay.Visible = true;
                    cboWDYear.Visible = true;
                }
                else
                {
                    lblNoDebitDate.Visible = true;
                    cboWDMonth.Visible = false;
                    cboWDDay.Visible = false;
                    cboWDYear.Visible = false;
                }
            }
            else
            {
                lblNoDebitDate.Visible = false;
                // With no withdrawal date row shown, the outside-United-States label and checkbox
                // move up into the space at y=180.
                label1.Location = new Point(16, 180);
                chkLAIATInd.Location = new Point(360, 190);
            }
            rdoDirectDeposit.CheckedIndex = 1;
            llblOverrideBankDet.Visible = false;
            // The exception logger reads these globals, so they name this control and a retrieve
            // region while loading.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // Keeps both link labels out of the keyboard tab order.
            llblRemoveBandDet.TabStop = false;
            llblOverrideBankDet.TabStop = false;
            llblRemoveBandDet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblRemoveBandDet_LinkClicked);
            llblOverrideBankDet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblOverrideBankDet_LinkClicked);

            // The shared context menu is looked up by item name; delete is disabled and save, back
            // and help are routed to this control's handlers.
            TalviRel.JALVOTIXFedContextMenu myJALVOTIXFedContextMenu = new TalviRel.JALVOTIXFedContextMenu();
            myContextMenu = myJALVOTIXFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = myContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            // The bank panel stays hidden until an option whose value is "1" is chosen, or until
            // BankInfo finds la_bank_info_ind "1".
            pnlDirectDeposit.Visible = false;
            // The handlers are attached only after the defaults above are set, so the assignment
            // to CheckedIndex at the start does not go through them.
            rdoDirectDeposit.ValueChanged += new EventHandler(rdoDirectDeposit_ValueChanged);
            rdoSorC.ValueChanged += new EventHandler(rdoSorC_ValueChanged);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            lblWDDate.Visible = false;
            lblJALVOTIXDate.Visible = false;
            cboWDMonth.Visible = false;
            cboWDDay.Visible = false;
            cboWDYear.Visible = false;

            rdoSorC.Visible = false;
            rdoDirectDeposit.Visible = true;

            // Account type defaults to Checking before any stored value is applied.
            rdoAccountType.CheckedIndex = 0;
            // Balance-due mode: the heading and question are reworded and rdoSorC (Yes/No)
            // replaces rdoDirectDeposit, which is pinned to index 1, Paper Check, so its index-0
            // checks in SaveData and ValidateInputs do not fire.
            if (mdblBalanceDue > 0)
            {
                lblSTDirectDeposit.Text = "Electronic Withdrawal By Louisiana";
                lblDirectDeposit.Text = "Do you want an electronic withdrawal performed on your savings or checking account?";
                rdoDirectDeposit.Visible = false;
                rdoDirectDeposit.CheckedIndex = 1;
                rdoSorC.Visible = true;
                rdoSorC.CheckedIndex = 1;

                if (intPmtDays >= 0)
                {
                    lblJALVOTIXDate.Visible = true;
                    cboWDMonth.Visible = true;
                    cboWDDay.Visible = true;
                    cboWDYear.Visible = true;
                    lblWDDate.Visible = true;
                    lblNoDebitDate.Visible = false;
                }
                else
                {
                    lblJALVOTIXDate.Visible = false;
                    cboWDMonth.Visible = false;
                    cboWDDay.Visible = false;
                    cboWDYear.Visible = false;
                    lblWDDate.Visible = false;
                    lblNoDebitDate.Visible = true;
                }
                // Index 0 is "Yes" (value 1), so withdrawal defaults to Yes when a balance is due.
                rdoSorC.CheckedIndex = 0;
                #region WD
                // An empty first entry is added to each list; ValidateInputs treats a selected
                // index of 0 or -1 as no value.
                cboWDMonth.Items.Add("");
                cboWDDay.Items.Add("");
                cboWDYear.Items.Add("");
                // Months 01 through 05 are appended here, in line with the May 15 limit that
                // ValidateInputs enforces.
                for (int i = 1; i <= 5; i++)
                { cboWDMonth.Items.Add(i.ToString("0#")); }
                for (int i = 1; i < 32; i++)
                { cboWDDay.Items.Add(i.ToString("0#")); }
                int intYear = BraneNo.TaxYear + 1;
                // The year list offers only TaxYear + 1 as a plain number.
                cboWDYear.Items.Add(intYear.ToString(""));
                #endregion
            }
            else
            {
                lblNoDebitDate.Visible = false;
            }
            // Loads the stored row and may change the option sets, the field locks and the link
            // text that were set above.
            BankInfo();
            if (mstrRefundddInd == "1")
            {
                pnlDirectDeposit.Visible = true;
            }
            else if (mstrRefundddInd == "0")
            {
                pnlDirectDeposit.Visible = false;
                // With the panel hidden, the Save button is moved to y=404.
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 404);
            }
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // The Back button is only built when BraneNo.canShowBackButton allows it, and it is
            // placed on the same row as the Save button.
            if (BraneNo.canShowBackButton("LA")) {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// Sets BraneNo.gblnIsBackClicked so that Dispose clears the error flag and lets this
        /// control go even when its inputs are invalid; the flag is reset once disposal is done.
        /// </summary>
        private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] currentNodeList = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "LA");
            // Element 1 of the history list is used as the name of the page to restore; if the
            // state tab changed during back navigation, no page is added.
            if (currentNodeList.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl previousNode = (UserControl)PELDARIAFlowNavigation.getEqualPageObject(currentNodeList[1]);
                previousNode.Dock = DockStyle.Top;
                this.Parent.Controls.Add(previousNode);
            }
            // Disposing through the parent's collection runs this class's Dispose override, which
            // may save before the control is removed.
            this.Parent.Controls["PELDARIARefundDirect"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Reads the la_540 bank fields into the controls, picks the option for refund or
        /// balance-due mode, and locks or unlocks the bank fields depending on whether federal bank
        /// details are in use.
        /// </summary>
        private void BankInfo()
        {
            System.String strBDInd = "";
            System.String strSQL = "select la_refund,la_owe,la_fed_bankdetail_use_ind,la_bank_info_ind,la_routing_number,la_account_number,la_account_type,la_ew_day,la_ew_month,la_ew_year,la_iat_ind from la_540";
            dtResData = XMLConnect.XMLQuery(strSQL);
            if (dtResData.Rows.Count > 0)
            {
                mstrRefundddInd = dtResData.Rows[0]["la_bank_info_ind"].ToString();
                dblLaRefund = FormatAmount((dtResData.Rows[0]["la_refund"]).ToString());
                dblLAAmountowe = FormatAmount((dtResData.Rows[0]["la_owe"]).ToString());
                strBDInd = dtResData.Rows[0]["la_fed_bankdetail_use_ind"].ToString().Trim();
                txtRoutingNumber.JALVOTIXText = dtResData.Rows[0]["la_routing_number"].ToString();
                // The retype boxes get the same stored value, so a reloaded record passes the
                // match checks in ValidateInputs.
                txtRoutingNumberRetype.JALVOTIXText = txtRoutingNumber.JALVOTIXText;
                txtAccountNumber.JALVOTIXText = dtResData.Rows[0]["la_account_number"].ToString();
                txtAccountNumberRetype.JALVOTIXText = txtAccountNumber.JALVOTIXText;
                mstrAccounttype = dtResData.Rows[0]["la_account_type"].ToString();
                // Only a trimmed "1" checks the outside-United-States box.
                chkLAIATInd.Checked = (dtResData.Rows[0]["la_iat_ind"].ToString().Trim() == "1" ? true : false);
                cboWDDay.Value = dtResData.Rows[0]["la_ew_day"].ToString();
                cboWDMonth.Value = dtResData.Rows[0]["la_ew_month"].ToString();
                cboWDYear.Value = dtResData.Rows[0]["la_ew_year"].ToString();
            }
            // For a refund, the stored indicator picks the option, but any non-empty routing
            // number then forces Direct Deposit (index 0), even when the indicator is "0".
            if (dblLaRefund > 0)
            {
                if (mstrRefundddInd == "0")
                {
                    rdoDirectDeposit.CheckedIndex = 1;
                }
                else if (mstrRefundddInd == "1")
                {
                    rdoDirectDeposit.CheckedIndex = 0;
                }
                if (txtRoutingNumber.JALVOTIXText != "")
                    rdoDirectDeposit.CheckedIndex = 0;
            }
            if (mstrAccounttype == "S")
            {
                rdoAccountType.CheckedIndex = 1;
            }
            else
            {
                rdoAccountType.CheckedIndex = 0;
            }
            // An account number with no routing number is cleared from both boxes; this is what
            // blanks the account boxes after ActionOnDeleteRecord, which leaves la_account_number
            // unchanged.
            if (txtRoutingNumber.JALVOTIXText == "" && txtAccountNumber.JALVOTIXText != "")
            {
                txtAccountNumber.JALVOTIXText = "";
                txtAccountNumberRetype.JALVOTIXText = "";
            }
            /******Validation to show/hide link label*******/
            int intFedBankData = 0;
            intFedBankData = ZentaNexCommonCode.fnFederalBankInfoExists();
            // There are three cases: a refund with federal bank data (offer the federal link), a
            // balance due (show rdoSorC), or neither (offer only removal).
            if (dblLaRefund > 0 && intFedBankData > 0)
            {
                llblOverrideBankDet.Visible = true;
                rdoSorC.Visible = false;
                // "1" means federal details are in use, so the fields are read-only and the link
                // offers an override; otherwise the fields are editable and the link offers the
                // federal details.
                if (strBDInd == "1")
                {
                    txtRoutingNumber.Enabled = false;
                    txtRoutingNumberRetype.Enabled = false;
                    txtAccountNumber.Enabled = false;
                    txtAccountNumberRetype.Enabled = false;
                    rdoAccountType.Enabled = false;
                    chkLAIATInd.Enabled = false;
                    llblOverrideBankDet.Text = "Override Bank Details";
                }
                else
                {
                    txtRoutingNumber.Enabled = true;
                    txtRoutingNumberRetype.Enabled = true;
                    txtAccountNumber.Enabled = true;
                    txtAccountNumberRetype.Enabled = true;
                    rdoAccountType.Enabled = true;
                    chkLAIATInd.Enabled = true;
                    llblOverrideBankDet.Text = "Use Federal Bank Details";
                }
            }
            else if (mdblBalanceDue > 0)
            {
                // In balance-due mode the federal link is hidden, but its text is still set from
                // strBDInd, and chkLAIATInd keeps its enabled state.
                rdoDirectDeposit.Visible = false;
                rdoSorC.Visible = true;
                llblOverrideBankDet.Visible = false;
                if (mstrRefundddInd == "0")
                {
                    rdoSorC.CheckedIndex = 1;
                }
                else if (mstrRefundddInd == "1")
                {
                    rdoSorC.CheckedIndex = 0;
                }

                if (strBDInd == "1")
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
            {
                llblOverrideBankDet.Visible = false;
                llblRemoveBandDet.Visible = true;
            }
        }
        /// <summary>
        /// Value "1" is Direct Deposit and shows the panel; value "0" is Paper Check, which hides
        /// it and moves the Save button up.
        /// </summary>
        private void rdoDirectDeposit_ValueChanged(object sender, EventArgs e)
        {
            if (rdoDirectDeposit.Value.ToString() == "1")
            {
                pnlDirectDeposit.Visible = true;
            }
            else if (rdoDirectDeposit.Value.ToString() == "0")
            {
                pnlDirectDeposit.Visible = false;
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 404);
            }
        }

        /// <summary>
        /// Only value "1" (Yes) shows the panel; any other value hides it.
        /// </summary>
        private void rdoSorC_ValueChanged(object sender, EventArgs e)
        {
            if (rdoSorC.Value.ToString() == "1")
            {
                pnlDirectDeposit.Visible = true;
            }
            else
            {
                pnlDirectDeposit.Visible = false;
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 404);
            }
        }

        private void llblRemoveBandDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ActionOnDeleteRecord();
        }

        /// <summary>
        /// Acts on the link's current text. "Override Bank Details" unlocks the fields for manual
        /// entry; otherwise the federal bank details are copied in, saved and locked again through
        /// BankInfo.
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
                chkLAIATInd.Enabled = true;
                // Tells SaveData to write la_fed_bankdetail_use_ind='0' on the next save.
                intFedOverrideInd = 1;
                llblOverrideBankDet.Text = "Use Federal Bank Details";
            }
            else
            {
                intFedOverrideInd = 0;
                string strSQL = "select routing_nbr,account_nbr,account_type from ind_tax_refund_owe where state_use_ind='1'";
                DataTable Res = XMLConnect.XMLQuery(strSQL);
                // form_8888 is only read when ind_tax_refund_owe has no matching row; a matching
                // row with a blank routing number leaves the fields unchanged.
                if (Res.Rows.Count > 0)
                {
                    if (Res.Rows[0]["routing_nbr"].ToString().Trim() != "")
                    {
                        txtRoutingNumber.JALVOTIXText = Res.Rows[0]["routing_nbr"].ToString().Trim();
                        txtRoutingNumberRetype.JALVOTIXText = txtRoutingNumber.JALVOTIXText;
                        txtAccountNumber.JALVOTIXText = Res.Rows[0]["account_nbr"].ToString().Trim();
                        txtAccountNumberRetype.JALVOTIXText = txtAccountNumber.JALVOTIXText;
                        // This table stores account type as "C" or "S"; a value that is neither
                        // clears the selection to -1, which ValidateInputs reports as an error.
                        if (Res.Rows[0]["account_type"].ToString().Trim() == "C")
                            rdoAccountType.CheckedIndex = 0;
                        else if (Res.Rows[0]["account_type"].ToString().Trim() == "S")
                            rdoAccountType.CheckedIndex = 1;
                        else
                            rdoAccountType.CheckedIndex = -1;
                    }
                }
                else
                {
                    strSQL = "select routing_nbr_acc1,acc_nbr_acc1,acc_type_acc1 from form_8888 where state_use_ind='1'";
                    Res = XMLConnect.XMLQuery(strSQL);

                    if (Res.Rows.Count > 0)
                    {
                        txtRoutingNumber.JALVOTIXText = Res.Rows[0]["routing_nbr_acc1"].ToString().Trim();
                        txtRoutingNumberRetype.JALVOTIXText = txtRoutingNumber.JALVOTIXText;
                        txtAccountNumber.JALVOTIXText = Res.Rows[0]["acc_nbr_acc1"].ToString().Trim();
                        txtAccountNumberRetype.JALVOTIXText = txtAccountNumber.JALVOTIXText;
                        // form_8888 codes account type as "0" for Checking and "1" for Savings,
                        // unlike the "C"/"S" codes above.
                        if (Res.Rows[0]["acc_type_acc1"].ToString().Trim() == "0")
                            rdoAccountType.CheckedIndex = 0;
                        else if (Res.Rows[0]["acc_type_acc1"].ToString().Trim() == "1")
                            rdoAccountType.CheckedIndex = 1;
                        else
                            rdoAccountType.CheckedIndex = -1;
                    }
                }

                // The flag is written before the save; intFedOverrideInd is 0 here, so SaveData
                // leaves the flag at '1' and BankInfo then locks the fields.
                strSQL = "update la_540 set la_fed_bankdetail_use_ind='1'";
                XMLConnect.XMLQuery(strSQL);

                // If validation fails, nothing but the flag above is written, yet BankInfo still
                // reloads from the stored row.
                VerifyAndSaveCustomerInfo();
                BankInfo();
            }
        }

        /// <summary>
        /// Asks for confirmation through a dialog that sets the global
        /// BraneNo.gblnWarningConfirmInd; only then are routing number, account type and withdrawal
        /// date cleared and both indicators set to '0'.
        /// </summary>
        private void ActionOnDeleteRecord()
        {
            TalviRel.talsaNorNew myfrmwarning = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            myfrmwarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                string strSQL = "update la_540 set ";
                strSQL = strSQL + "la_account_type=''";
                strSQL = strSQL + ",la_routing_number=''";
                strSQL = strSQL + ",la_ew_month=''";
                strSQL = strSQL + ",la_ew_day=''";
                strSQL = strSQL + ",la_ew_year=''";
                strSQL = strSQL + ",la_bank_info_ind='0'";
                strSQL = strSQL + ",la_fed_bankdetail_use_ind='0'";
                XMLConnect.XMLQuery(strSQL);
            }
            // These two calls run whether or not the user confirmed, so the screen is always
            // reloaded from storage.
            CalculateRefundMeter();
            BankInfo();
        }

        /// <summary>
        /// Validation runs only when the visible option asks for bank details (value "1");
        /// otherwise the error flag is cleared and the save goes ahead.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            try
            {
                if (rdoDirectDeposit.Value.ToString() == "1" || rdoSorC.Value.ToString() == "1")
                    ValidateInputs("ALL");
                else
                    blnErrFlag = false;
                if (!blnErrFlag)
                {
                    // Switches the logging region to update before saving, so a failure in
                    // SaveData is logged under it.
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    SaveData();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// After a successful save, adds the PDF forms page to the same parent and disposes this
        /// one; on error, the user stays here with the error markers shown.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                PELDARIAPDFForms myJALVOTIX = new PELDARIAPDFForms();
                this.Parent.Controls.Add(myJALVOTIX);
                this.Parent.Controls["PELDARIARefundDirect"].Dispose();
            }             
        }

        /// <summary>
        /// Builds one UPDATE for la_540. The indicator comes from rdoSorC in balance-due mode and
        /// from rdoDirectDeposit otherwise, since each set's DataValue is 1 or 0.
        /// </summary>
        private void SaveData()
        {
            try
            {
                StringBuilder oSqlStmt = new StringBuilder(100);
                oSqlStmt.Append("update la_540 set ");
                if (mdblBalanceDue > 0)
                    oSqlStmt.Append("la_bank_info_ind='" + rdoSorC.Value.ToString() + "'");
                else
                    oSqlStmt.Append("la_bank_info_ind='" + rdoDirectDeposit.Value.ToString() + "'");
                // The hidden option set stays at index 1, so index 0 on either set means Direct
                // Deposit or Yes, and the bank fields are written.
                if (rdoDirectDeposit.CheckedIndex == 0 || rdoSorC.CheckedIndex == 0)
                {
                    // Single quotes are doubled so the text stays inside its SQL string literal;
                    // for example, O'1 becomes O''1.
                    oSqlStmt.Append(" ,la_routing_number='" + txtRoutingNumber.JALVOTIXText.Trim().Replace("'", "''") + "'");
                    oSqlStmt.Append(" ,la_account_number='" + txtAccountNumber.JALVOTIXText.Trim().Replace("'", "''") + "'");
                    oSqlStmt.Append(" ,la_account_type='" + rdoAccountType.Value.ToString() + "'");
                    // Convert.ToInt16 on a bool gives 1 or 0.
                    oSqlStmt.Append(" ,la_iat_ind='" + Convert.ToInt16(chkLAIATInd.Checked) + "'");
                    // Picker values are stored only when the pickers are in use, meaning a balance
                    // is due, Yes is chosen and intPmtDays is not negative.
                    if (mdblBalanceDue > 0 && rdoSorC.CheckedIndex == 0 && intPmtDays >= 0)
                    {
                        oSqlStmt.Append(" ,la_ew_day='" + cboWDDay.Value.ToString() + "'");
                        oSqlStmt.Append(" ,la_ew_month='" + cboWDMonth.Value.ToString() + "'");
                        oSqlStmt.Append(" ,la_ew_year='" + cboWDYear.Value.ToString() + "'");
                    }
                    else if (lblNoDebitDate.Visible)
                    {
                        // When the deadline has passed, today's date is stored; in "MM-dd-yyyy",
                        // positions 0-1 are the month, 3-4 the day and 6-9 the year.
                        cboWDMonth.Value = DateTime.Now.ToString("MM-dd-yyyy").Substring(0, 2);
                        cboWDDay.Value = DateTime.Now.ToString("MM-dd-yyyy").Substring(3, 2);
                        cboWDYear.Value = DateTime.Now.ToString("MM-dd-yyyy").Substring(6, 4);
                        oSqlStmt.Append(" ,la_ew_day='" + cboWDDay.Value.ToString() + "'");
                        oSqlStmt.Append(" ,la_ew_month='" + cboWDMonth.Value.ToString() + "'");
                        oSqlStmt.Append(" ,la_ew_year='" + cboWDYear.Value.ToString() + "'");
                    }
                    else
                    {
                        oSqlStmt.Append(" ,la_ew_day=''");
                        oSqlStmt.Append(" ,la_ew_month=''");
                        oSqlStmt.Append(" ,la_ew_year=''");
                    }
                    if (intFedOverrideInd == 1)
                    {
                        oSqlStmt.Append(" ,la_fed_bankdetail_use_ind='0'");
                        intFedOverrideInd = 0;
                    }
                }
                else if (rdoDirectDeposit.CheckedIndex == 1 || rdoSorC.CheckedIndex == 1)
                {
                    oSqlStmt.Append(" ,la_routing_number=''");
                    oSqlStmt.Append(",la_account_type=' '");
                    oSqlStmt.Append(",la_iat_ind='0'");
                    oSqlStmt.Append(",la_ew_day=''");
                    oSqlStmt.Append(",la_ew_month=''");
                    oSqlStmt.Append(",la_ew_year=''");
                    oSqlStmt.Append(" ,la_fed_bankdetail_use_ind='0'");
                }
                XMLConnect.XMLQuery(oSqlStmt.ToString());

                // Records this page in session history so back navigation can return to it.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "LA");

                #region Track State information Track
                double dblStElrevanDue = 0, dblStRefundElrevan = 0;
                string strStAccNo = "", strStRouNo = "", strStAccType = "", strForm = "";
                strForm = "BANK INFORMATION";
                dblStElrevanDue = dblLAAmountowe;
                dblStRefundElrevan = dblLaRefund;
                strStRouNo = txtRoutingNumber.Text;
                strStAccNo = txtAccountNumber.Text;
                // Index 0 is reported as "C"; any other index, including -1, is reported as "S".
                if (rdoAccountType.CheckedIndex == 0)
                    strStAccType = "C";
                else
                    strStAccType = "S";
                ZentaNexCommonCode.fnStateInformationTrack("LA", strStRouNo, strStAccNo, strStAccType, dblStRefundElrevan, dblStElrevanDue, strForm);
                #endregion
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// Recomputes blnErrFlag from scratch. Each failing field gets an error-provider message,
        /// its JALVOTIXErrorFlag set and a red background, and the checks apply only when Direct
        /// Deposit or Yes is chosen.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (rdoDirectDeposit.CheckedIndex == 0 || rdoSorC.CheckedIndex == 0)
            {

                txtAccountNumber.txtData.BackColor = System.Drawing.Color.White;
                txtRoutingNumber.txtData.BackColor = System.Drawing.Color.White;
                txtRoutingNumber.JALVOTIXErrorFlag = 0;
                errprovSTLA.SetError(txtRoutingNumber, "");
                /*********Routing number validations***/
                if (txtRoutingNumber.JALVOTIXText == "")
                {
                    errprovSTLA.SetError(txtRoutingNumber, "Routing Number should not be empty");
                    txtRoutingNumber.JALVOTIXErrorFlag = 1;
                    txtRoutingNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                else
                {
                    // The length must equal JALVOTIXMaxlength, which is 9 in the designer, so
                    // "12345678" fails here.
                    if (txtRoutingNumber.JALVOTIXText.Length != txtRoutingNumber.JALVOTIXMaxlength && txtRoutingNumber.JALVOTIXText != "")
                    {
                        errprovSTLA.SetError(txtRoutingNumber, "Routing Number is Invalid. It must be 9 Digits");
                        txtRoutingNumber.JALVOTIXErrorFlag = 1;
                        txtRoutingNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else if (txtRoutingNumber.JALVOTIXText != "" && txtRoutingNumber.JALVOTIXText.Length == txtRoutingNumber.JALVOTIXMaxlength)
                    {
                        string strFirstTwo = txtRoutingNumber.JALVOTIXText.Substring(0, 2);
                        // The first two digits must be 01–12 or 21–32; for example, "13…" (above
                        // 12 and below 21), "33…" and "00…" fail, while "21…" passes.
                        if (((BraneNo.FormatInt(strFirstTwo) > 12 && BraneNo.FormatInt(strFirstTwo) < 21) || BraneNo.FormatInt(strFirstTwo) > 32) || BraneNo.FormatInt(strFirstTwo) == 0)
                        {
                            errprovSTLA.SetError(txtRoutingNumber, "Your Routing number is invalid. Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits");
                            txtRoutingNumber.JALVOTIXErrorFlag = 1;
                            txtRoutingNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        /*Validate Routing Number Digit*/
                        if (!BraneNo.IsValidRTN(txtRoutingNumber.JALVOTIXText))
                        {
                            // The check-digit test uses the same message, so a failure here leaves
                            // the message from the prefix check unchanged.
                            errprovSTLA.SetError(txtRoutingNumber, "Your Routing number is invalid. Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits");
                            txtRoutingNumber.JALVOTIXErrorFlag = 1;
                            txtRoutingNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
                /*********End of Routing number validations***/
                /*****Begin Routing number match down*****/
                txtRoutingNumberRetype.JALVOTIXErrorFlag = 0;
                errprovSTLA.SetError(txtRoutingNumberRetype, "");
                // The retype is compared only when the routing number itself has no error, so one
                // mistake shows one marker.
                if (errprovSTLA.GetError(txtRoutingNumber).Trim() == "")
                {
                    if (txtRoutingNumber.JALVOTIXText.Trim() != txtRoutingNumberRetype.JALVOTIXText.Trim())
                    {
                        errprovSTLA.SetError(txtRoutingNumberRetype, "Re-Typed Routing number is invalid. It must match with Routing number");
                        txtRoutingNumberRetype.JALVOTIXErrorFlag = 1;
                        txtRoutingNumberRetype.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                /*****End of Routing number match down*****/
                /*********Account number validations***/
                txtAccountNumber.JALVOTIXErrorFlag = 0;
                errprovSTLA.SetError(txtAccountNumber, "");
                if (txtAccountNumber.JALVOTIXText == "")
                {
                    errprovSTLA.SetError(txtAccountNumber, "Account Number should not be empty");
                    txtAccountNumber.JALVOTIXErrorFlag = 1;
                    txtAccountNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                else if (txtAccountNumber.JALVOTIXText.Length > 17)
                {
                    errprovSTLA.SetError(txtAccountNumber, "Enter the Valid Account Number");
                    txtAccountNumber.JALVOTIXErrorFlag = 1;
                    txtAccountNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                /*********End of Account number validations***/
                errprovSTLA.SetError(rdoAccountType, "");
                if (rdoAccountType.CheckedIndex == -1)
                {
                    errprovSTLA.SetError(rdoAccountType, "Account Type should be selected");
                    blnErrFlag = true;
                }
                /*****Begin Account number match down*****/
                txtAccountNumberRetype.JALVOTIXErrorFlag = 0;
                errprovSTLA.SetError(txtAccountNumberRetype, "");
                // As with the routing number, the retype is only checked when the account number
                // passed its own checks.
                if (errprovSTLA.GetError(txtAccountNumber).Trim() == "")
                {
                    if (txtAccountNumber.JALVOTIXText.Trim() != txtAccountNumberRetype.JALVOTIXText.Trim())
                    {
                        errprovSTLA.SetError(txtAccountNumberRetype, "Re-Typed account number is invalid. It must match with account number");
                        txtAccountNumberRetype.JALVOTIXErrorFlag = 1;
                        txtAccountNumberRetype.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                /*****End of Account number match down*****/
                /*********RTN and AN match down***/
                if (txtRoutingNumber.JALVOTIXText.Trim() != "" && txtAccountNumber.JALVOTIXText.Trim() != "")
                {
                    // A routing number identical to the account number marks the account field.
                    if (txtRoutingNumber.JALVOTIXText.Trim() == txtAccountNumber.JALVOTIXText.Trim())
                    {
                        errprovSTLA.SetError(txtAccountNumber, "Bank Routing number and Account Number should not be same");
                        txtAccountNumber.JALVOTIXErrorFlag = 1;
                        txtAccountNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                /*********End of RTN Vs AN match down***/
                cboWDDay.Appearance.BackColor = System.Drawing.Color.White;
                errprovSTLA.SetError(cboWDDay, "");
                cboWDMonth.Appearance.BackColor = System.Drawing.Color.White;
                errprovSTLA.SetError(cboWDMonth, "");
                cboWDYear.Appearance.BackColor = System.Drawing.Color.White;
                errprovSTLA.SetError(cboWDYear, "");
                // Dates are checked only when the pickers are in use; a blank or unselected picker
                // counts as 0.
                if (rdoSorC.Value.ToString() == "1" && mdblBalanceDue > 0 && intPmtDays >= 0)
                {
                    int intWD = 0, intWM = 0, intWy = 0, intWDDays = 0;
                    if (cboWDDay.SelectedIndex != -1 && cboWDDay.SelectedIndex != 0)
                        intWD = BraneNo.FormatInt(cboWDDay.Value.ToString());
                    if (cboWDMonth.SelectedIndex != -1 && cboWDMonth.SelectedIndex != 0)
                        intWM = BraneNo.FormatInt(cboWDMonth.Value.ToString());
                    if (cboWDYear.SelectedIndex != -1 && cboWDYear.SelectedIndex != 0)
                        intWy = BraneNo.FormatInt(cboWDYear.Value.ToString());
                    if (BraneNo.IsValidDate(intWy, intWM, intWD) == 1)
                        intWDDays = BraneNo.NumofDays(intThisMonth, intThisDay, intThisYear, intWM, intWD, intWy);
                    // Any date after May 15 fails; for example, month 05 with day 16 fails, and so
                    // does any month from 06 on.
                    if ((intWM == 5 && intWD > 15) ||
                        intWM > 5)
                    {
                        errprovSTLA.SetError(cboWDYear, "The direct debit date must be on or before May 15," + (BraneNo.TaxYear + 1).ToString());
                        cboWDDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWDMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWDYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    // An invalid date reports the shared date error; otherwise a negative day
                    // count from today means the date has passed.
                    if (BraneNo.IsValidDate(intWy, intWM, intWD) == 0)
                    {
                        errprovSTLA.SetError(cboWDYear, BraneNo.getErrorMessage("DateErr"));
                        cboWDYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWDDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWDMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else if (intWDDays < 0)
                    {
                        errprovSTLA.SetError(cboWDYear, "Direct Debit date cannot be older than current date");
                        cboWDYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWDDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboWDMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }

        /// <summary>
        /// Marks one text box as failed (pink background, focus, blnErrFlag set) or clears it when
        /// errorInfo is empty, and sets the error-provider text either way.
        /// </summary>
        private void SetTextBoxError(JALVOTIXTextControl.JALVOTIXTxtBox objTextBox, string errorInfo)
        {
            try
            {
                if (errorInfo == "")
                {
                    objTextBox.JALVOTIXBackColor = System.Drawing.Color.White;
                }
                else
                {
                    objTextBox.JALVOTIXBackColor = TalviRel.PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                    objTextBox.Focus();
                }
                errprovSTLA.SetError(objTextBox, errorInfo);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("SetTextBoxError" + ex.Message);
            }
            finally
            {
                objTextBox = null;
            }
        }

        /// <summary>
        /// Empty or whitespace input gives 0; otherwise the value is parsed and rounded to a whole
        /// number using .NET's default midpoint rule, so "2.5" gives 2. Non-numeric text throws a
        /// FormatException.
        /// </summary>
        public double FormatAmount(string strAmountVal)
        {
            double val = 0.00;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                val = Convert.ToDouble(strAmountVal);
                val = Math.Round(val);
            }
            return val;
        }
        /// <summary>
        /// Empty or whitespace input gives 0; otherwise Convert.ToInt32 parses it, and text such as
        /// "12.5" throws rather than rounding.
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            int intVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intVal = Convert.ToInt32(strAmountVal);
            }
            return intVal;
        }

        /// <summary>
        /// Reads help file names from the focused control's Tag, or from its parent's Tag when the
        /// control has no name; "a#b" becomes two rows, a and b, in the help table.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTagProper = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    strTagProper = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTagProper = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strTagProper != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    TalviRel.frmHelpShow objhelp;
                    if (strTagProper.IndexOf('#') != -1)
                    {
                        string[] vSPlit = strTagProper.Split('#');
                        for (int i = 0; i < vSPlit.Length; i++)
                        {
                            dtHelp.Rows.Add(vSPlit[i]);
                        }
                        objhelp = new TalviRel.frmHelpShow("LA", dtHelp);
                        objhelp.ShowDialog();
                    }
                    else
                    {
                        dtHelp.Rows.Add(strTagProper);
                        objhelp = new TalviRel.frmHelpShow("LA", dtHelp);
                        objhelp.ShowDialog();
                    }
                }
            }
        }

        /// <summary>
        /// Moves focus to the Save button before running its click handler, so the field being
        /// edited loses focus first.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Finds the Back button among this control's children by name; the constructor only adds
        /// it when canShowBackButton is true.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("LA"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        /// <summary>
        /// Opens help with the full FAQ list, with "1001001" as the first topic shown.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            TalviRel.frmHelpShow objhelp = new TalviRel.frmHelpShow("LA", getAllFAQInfo(), "1001001");
            objhelp.ShowDialog();
        }
        /// <summary>
        /// Returns a single-column FileName table with 23 entries, the same layout that
        /// JALVOTIXHelp_ContextMenu builds.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("1001001");
            dt.Rows.Add("1001002");
            dt.Rows.Add("1001003");
            dt.Rows.Add("1001004");
            dt.Rows.Add("1001005");
            dt.Rows.Add("1001006");
            dt.Rows.Add("1001007");
            dt.Rows.Add("1001008");
            dt.Rows.Add("1001009");
            dt.Rows.Add("1001010");
            dt.Rows.Add("1001011");
            dt.Rows.Add("1001012");
            dt.Rows.Add("1001013");
            dt.Rows.Add("1001014");
            dt.Rows.Add("1001015");
            dt.Rows.Add("1001016");
            dt.Rows.Add("1001017");
            dt.Rows.Add("1001018");
            dt.Rows.Add("1001019");
            dt.Rows.Add("1001020");
            dt.Rows.Add("1001021");
            dt.Rows.Add("1001022");
            dt.Rows.Add("1001023");
            return dt;
        }
        /// <summary>
        /// Reaches three parents up and repositions lblRefundMeterEvent, so this control must be
        /// hosted at least three levels deep inside a container that has that label.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #region Apply Default Theme
        /// <summary>
        /// Apply Theme to UserControl (JALVOTIX)
        /// </summary>
        public void ApplyTheme()
        {
            // Under the default theme the designer colors remain; any other theme replaces the
            // button gradient and heading color with the PribeNia value.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;

                lblSTDirectDeposit.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            //to clear the warnings in refund meter
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // Saves when leaving by tab change, navigation link or closing. gblnIsNaviLinkClicked
            // is cleared during the save and then set true whatever it was before, so the warning
            // block below handles remaining errors.
            if ((BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true)
                || BraneNo.gblnIsReturnClosing == true)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // State verification runs only on a tab change and only when the save found no errors.
            if (!blnErrFlag)
            {
                if (BraneNo.gblnVerifySTCalOnTabChange)
                {
                    OLTSTFunctions.STLAVerifyDet();
                }
            }
            // When closing, or when errors remain, shows the global warning; if
            // BraneNo.gblnCanBypassWarn is true afterward, the errors are dropped and disposal
            // continues.
            if ((BraneNo.gblnIsReturnClosing == true) ||
                ((blnErrFlag == true) && (BraneNo.gblnIsNaviLinkClicked == true)))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    TalviRel.talsaNorNew myfrmwarning = new TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    myfrmwarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Back navigation always clears the error flag, so the page can be left even with
            // invalid input.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // gblnVerifySTCalBlockEvent was cleared on entry, so this runs only when a call made
            // earlier in this method set it again; it records the tax summary page and runs the
            // Back handler.
            if (BraneNo.gblnVerifySTCalBlockEvent) { XMLConnect.manageSessionHistory("INSERT", "PELDARIATaxSummary", "LA"); cmdJALVOTIXBack_Click(new Object(), new EventArgs()); }

            // With errors, the components and base disposal are skipped, so the control is not
            // taken out of its parent by base disposal.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if(BraneNo.gblnVerifySTCalBlockEvent){
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
