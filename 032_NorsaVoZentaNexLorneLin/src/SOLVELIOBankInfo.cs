/*
 * Drives a bank-details entry screen for the state return: entering routing and account numbers,
 * the account type, a payment draft date, and a flag for a deposit outside the U.S. The
 * constructor builds the designer controls, applies the theme and wires handlers.
 * IntializeControls reads the refund and balance due from wv_it140, plus the amended indicator, to
 * choose between the entry group and the warning group. LoadStoredValues then refills the inputs
 * and sets which are enabled. A save runs cmdSave_Click, then VerifyAndSaveCustomerInfo, which
 * calls ValidateInputs("ALL"), writes an update to wv_it140, reports the details to tracking,
 * moves the refund-meter label and reloads. dblWvOwe and dblWvRefund, set by LoadStoredValues,
 * steer both validation and the saved indicators, so a load must come before any save.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WV
{
    public partial class SOLVELIOBankInfo : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs whenever a check fails. VerifyAndSaveCustomerInfo reads it right
        /// after validation to decide whether to write anything, and cmdSave_Click reads it to
        /// decide whether to reload. ResetAllErrProMsgs clears it again.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// While true, the Leave handlers skip per-field validation. ResetAllErrProMsgs sets it,
        /// and every load runs that through ClearInputScreen. Only a failed "ALL" validation that
        /// shows the error dialog clears it, so field-by-field checking on Leave starts after the
        /// first failed save.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set in each catch block before the error dialog is shown. cmdSave_Click skips the reload
        /// while it is true, and nothing in this class sets it back to false.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// One flag shared by all three date combos. It is set by AfterDropDown and cleared by
        /// AfterCloseUp, so ComboMouseWheel can tell whether a wheel event happened over an open
        /// list.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Result of BraneNo.NumofDays from today to April 15 of TaxYear + 1. LoadStoredValues
        /// treats a negative value as past that date and then shows lblWarningMsg instead of
        /// enabling the date combos.
        /// </summary>
        private int mintPmtdays = 0;
        private String strSqlQuery = "";
        private String strQueryClause = "";
        /// <summary>
        /// Holds the single wv_it140 row read by LoadStoredValues. Only row 0 is ever used.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Becomes 1 when the user switches from federal to own bank details. The next save that
        /// has an account type writes wv_fed_bankdetail_use_ind='0' and puts this back to 0.
        /// Choosing federal details also sets it to 0.
        /// </summary>
        public int intFedOverrideInd = 0;
        public int intStOverrideResidentStatus = 0;
        /// <summary>
        /// Filled from wv_refund by LoadStoredValues. It stays 0 until a load with a visible entry
        /// group has run, and it picks the direct-deposit indicator when nothing is owed.
        /// </summary>
        private double dblWvRefund = 0;
        /// <summary>
        /// Filled from wv_balance_due by LoadStoredValues. When it is greater than 0, a draft date
        /// is required and the balance-due indicator is saved.
        /// </summary>
        private double dblWvOwe = 0;
        
        public SOLVELIOBankInfo()
        {
            // InitializeComponent has to run first, because ApplyTheme writes into the Appearance
            // objects the designer creates, and the Name read on the next line is set there too.
            InitializeComponent();
            ApplyTheme();
            // Publishes the control's Name, "OLTSTWVBankInfo" from the designer, in a global. The
            // error dialogs in the catch blocks pass it on.
            BraneNo.gstrControlName = this.Name;

            // The shared menu's items are looked up by key. Reset reloads the stored values,
            // delete is disabled, and save runs the same path as the button.
            JALVOTIXFedContextMenu objOLTFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip secondContextMenu = objOLTFedContextMenu.GenerateContextMenu();
            ContextMenuStrip = secondContextMenu;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(OLTResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            // The generated save button goes inside gbxBankInfo with the tab index after the year
            // combo. It is therefore hidden whenever IntializeControls hides the entry group.
            Infragistics.Win.Misc.UltraButton btnSave = objOLTFedContextMenu.GenerateSaveButton();
            btnSave.Location = new System.Drawing.Point(487, 280);
            btnSave.Name = "cmdSave";
            btnSave.Click += new System.EventHandler(cmdSave_Click);
            btnSave.TabIndex = cboWvEwYear.TabIndex + 1;
            gbxBankInfo.Controls.Add(btnSave);

            // The order matters: IntializeControls decides whether gbxBankInfo is visible, and
            // LoadStoredValues does nothing unless it is.
            IntializeControls();
            LoadStoredValues();

            //Added for the AfterEnter,AfterLeave control for MaskedEdit Controls
            txtRoutingNumber.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            // The routing boxes validate on Leave through ValidateInputs, using the box's Name.
            // This is active only after mblnIsBlockValidation has been cleared.
            txtRoutingNumber.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            // Up and Down arrows in the text and masked boxes are turned into Shift+Tab and Tab by
            // ChangeTabNavOnKeyUpDown.
            txtRoutingNumber.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtRetypeRoutingNbr.Enter+= new EventHandler(this.AfterMaskedTextBoxEnter);
            txtRetypeRoutingNbr.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtRetypeRoutingNbr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtAccountNumber.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtAccountNumber.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtAccountNumber.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtRetypeAccountNbr.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtRetypeAccountNbr.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtRetypeAccountNbr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            cboWvEwMonth.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboWvEwMonth.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            // All three date combos share the same wheel and drop-down handlers. Because of this,
            // mblnisDropDownShowed reflects whichever list opened or closed last.
            cboWvEwMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWvEwMonth.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWvEwMonth.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboWvEwDay.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboWvEwDay.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            cboWvEwDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWvEwDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWvEwDay.AfterDropDown += new EventHandler(ComboAfterDropDown);
            cboWvEwYear.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboWvEwYear.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            cboWvEwYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboWvEwYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboWvEwYear.AfterDropDown += new EventHandler(ComboAfterDropDown);
            llblRemoveBandDet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblRemoveBandDet_LinkClicked);

            llblOverrideBankDet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblOverrideBankDet_LinkClicked);
            // The two link labels are taken out of tab order, so Tab moves through the check box
            // and the inputs only.
            chkWvFinalDepOutusInd.TabStop = true;
            llblRemoveBandDet.TabStop = false;    //this disables tab navigation on this control
            llblOverrideBankDet.TabStop = false;    //this disables tab navigation on this control
        }

        private void IntializeControls()
        {
            // Each date combo starts with an empty item at index 0. Validation treats
            // SelectedIndex below 1 as "nothing chosen".
            cboWvEwMonth.Items.Add("");
            cboWvEwDay.Items.Add("");

            // Format "0#" pads to two digits, so 7 becomes "07". Months run 01 to 12.
            for (int i = 1; i < 13; i++)
            {
                cboWvEwMonth.Items.Add(i.ToString("0#"));
            }

            // Days 01 to 31 are offered for every month. An impossible date such as 02/30 is
            // caught later by BraneNo.IsValidDate in ValidateInputs.
            for (int i = 1; i < 32; i++)
            {
                cboWvEwDay.Items.Add(i.ToString("0#"));
            }

            cboWvEwYear.Items.Add("");
            // The year list holds only the empty item and TaxYear + 1.
            cboWvEwYear.Items.Add(BraneNo.TaxYear + 1);

            double dblRefund = 0;
            double dblOwe = 0;
            // When the query returns no rows, refund and owe both stay 0, which leads to the
            // "neither owe nor refund" warning below.
            DataTable dt_WVit140 = XMLFormConnect.XMLQuery("select wv_refund,wv_balance_due from wv_it140");

            if (dt_WVit140.Rows.Count > 0)
            {
                dblRefund = BraneNo.FormatDouble(dt_WVit140.Rows[0]["wv_refund"].ToString());
                dblOwe = BraneNo.FormatDouble(dt_WVit140.Rows[0]["wv_balance_due"].ToString());
            }

            int intWvResidentStatus = 0;
            //Get here the amended indicator
            int intAmdFedOrStCount = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='WV' and amended_ind = '1'");
            DataTable dt_Am = XMLConnect.XMLQuery("select amended_ind from amended_det where FedOrSt = 'WV' and amd_FedOrSt_ctr = '" + intAmdFedOrStCount + "'");

            if (dt_Am.Rows.Count > 0)
            {
                intWvResidentStatus = BraneNo.FormatInt(dt_Am.Rows[0]["amended_ind"].ToString());
            }

            // An amended return with a balance due gets the warning group instead of bank entry.
            // An amended return with only a refund still gets the entry screen.
            if (intWvResidentStatus == 1 && dblOwe > 0)
            {
                gbxBankInfo.Visible = false;
                gbxBankWarningMsg.Visible = true;
                gbxBankWarningMsg.Location = new Point(5, 5);
                lblWarning.Text = "Not Applicable For Amended Return";
            }
            else if(dblRefund == 0 && dblOwe == 0)
            {
                gbxBankInfo.Visible = false;
                gbxBankWarningMsg.Visible = true;
                gbxBankWarningMsg.Location = new Point(5, 5);
                lblWarning.Text = "You are Having neither Owe nor Refund, so you are not require to enter Banking Information";
            }
            else
            {
                gbxBankInfo.Visible = true;
                gbxBankWarningMsg.Visible = false;
            }
        }

        //Clears entire Screen
        private void ClearInputScreen()
        {
            // txtRoutingNumber is not cleared here, so on a reload it still holds the previous
            // value until LoadStoredValues overwrites it. The account type is reset twice; the
            // second reset has the same effect.
            rdoWvAccountType.CheckedIndex = -1;
            txtRetypeRoutingNbr.Text = txtRetypeRoutingNbr.NullText;
            txtAccountNumber.Text = txtAccountNumber.NullText;
            txtRetypeAccountNbr.Text = txtRetypeAccountNbr.NullText;

            //Resets dropdown lists
            rdoWvAccountType.CheckedIndex = -1;
            cboWvEwMonth.Text = cboWvEwMonth.NullText;
            cboWvEwDay.Text = cboWvEwDay.NullText;
            cboWvEwYear.Text = cboWvEwYear.NullText;

            //Clears all Error Provider Messages
            ResetAllErrProMsgs();
        }

        //Resets all previously set error provider messages
        private void ResetAllErrProMsgs()
        {
            // Besides clearing every error marker and highlight, this clears mblnErrFlag and
            // blocks Leave validation. A caller that runs it after validation therefore ends up
            // with no error recorded.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            // The option set goes back to the control's BackColor instead of white, matching how
            // ValidateInputs resets it.
            rdoWvAccountType.Appearance.BackColor = BackColor;
            errproSTWV.SetError(rdoWvAccountType,"");
            txtRoutingNumber.Appearance.BackColor = Color.White;
            errproSTWV.SetError(txtRoutingNumber, "");
            txtRetypeRoutingNbr.Appearance.BackColor = Color.White;
            errproSTWV.SetError(txtRetypeRoutingNbr, "");
            txtAccountNumber.Appearance.BackColor = Color.White;
            errproSTWV.SetError(txtAccountNumber, "");
            txtRetypeAccountNbr.Appearance.BackColor = Color.White;
            errproSTWV.SetError(txtRetypeAccountNbr, "");
            cboWvEwMonth.Appearance.BackColor = Color.White;
            errproSTWV.SetError(cboWvEwMonth, "");
            cboWvEwDay.Appearance.BackColor = Color.White;
            errproSTWV.SetError(cboWvEwDay, "");
            cboWvEwYear.Appearance.BackColor = Color.White;
            errproSTWV.SetError(cboWvEwYear, "");
            errproSTWV.SetError(chkWvFinalDepOutusInd, "");
        }

        private void LoadStoredValues()
        {
            // When IntializeControls showed the warning group, nothing is loaded. dblWvOwe and
            // dblWvRefund then keep their earlier values.
            if (gbxBankInfo.Visible)
            {
                // Clearing first keeps earlier values out of boxes whose stored column is empty.
                ClearInputScreen();
                // The region name is what the error dialog reports if the load below throws.
                BraneNo.gstrRegionName = "OLTSTWV-IT140BankRetrieve";

                try
                {
                    string strRefundDDInd = "";
                    string strUseBankInd = "";

                    strSqlQuery="select wv_refund,wv_balance_due,wv_routing_nbr,wv_account_nbr,wv_final_dep_outUS_ind,wv_refund_dd_ind,wv_fed_bankdetail_use_ind,wv_account_type,wv_ew_month,wv_ew_day,wv_ew_year from wv_it140";
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                    if (dtResData.Rows.Count > 0)
                    {
                          if(dtResData.Rows[0]["wv_account_type"].ToString() != "")
                              rdoWvAccountType.Value=dtResData.Rows[0]["wv_account_type"].ToString();
                          else
                              rdoWvAccountType.CheckedIndex = -1;
                          // This check reads the routing box before it is refilled just below, so
                          // it sees the value left from an earlier load, or "" the first time. The
                          // repeat of this block after the routing number is loaded decides the
                          // final state.
                          if (txtRoutingNumber.Text != "")
                              txtAccountNumber.Text = dtResData.Rows[0]["wv_account_nbr"].ToString();
                          else
                          {
                              txtAccountNumber.Text = "";
                              rdoWvAccountType.CheckedIndex = -1;
                          }
                          txtRoutingNumber.Text = dtResData.Rows[0]["wv_routing_nbr"].ToString();


                        if (dtResData.Rows[0]["wv_account_type"].ToString() != "")
                            rdoWvAccountType.Value = dtResData.Rows[0]["wv_account_type"].ToString();
                        else
                            rdoWvAccountType.CheckedIndex = -1;
                        // This second pass runs with the freshly loaded routing number. With no
                        // stored routing number, the account number is blanked and the account
                        // type is unselected.
                        if (txtRoutingNumber.Text != "")
                            txtAccountNumber.Text = dtResData.Rows[0]["wv_account_nbr"].ToString();
                        else
                        {
                            txtAccountNumber.Text = "";
                            rdoWvAccountType.CheckedIndex = -1;
                        }
                        // Both indicators are trimmed strings compared with "1" in the lock
                        // decision further down. They stay "" when the row is missing.
                        strRefundDDInd = dtResData.Rows[0]["wv_refund_dd_ind"].ToString().Trim();
                        strUseBankInd = dtResData.Rows[0]["wv_fed_bankdetail_use_ind"].ToString().Trim();

                        // Copying into the retype boxes makes stored values pass the "numbers must
                        // match" checks on the next save.
                        txtRetypeRoutingNbr.Text = txtRoutingNumber.Text;
                        txtRetypeAccountNbr.Text = txtAccountNumber.Text;
                        // Only the stored string "1" checks the box. Any other value, including
                        // "", leaves it unchecked.
                        chkWvFinalDepOutusInd.Checked = dtResData.Rows[0]["wv_final_dep_outUS_ind"].ToString() == "1" ? true : false;

                        dblWvRefund = BraneNo.FormatAmount(dtResData.Rows[0]["wv_refund"].ToString());
                        dblWvOwe = BraneNo.FormatAmount(dtResData.Rows[0]["wv_balance_due"].ToString());
                        txtRetypeRoutingNbr.Text = txtRoutingNumber.Text;
                        txtRetypeAccountNbr.Text = txtAccountNumber.Text;
                        chkWvFinalDepOutusInd.Checked = dtResData.Rows[0]["wv_final_dep_outUS_ind"].ToString() == "1" ? true : false;

                        // The draft-date combos matter only when a balance is due. With no balance
                        // due they are disabled, and the save writes either an empty or today's
                        // date, depending on lblWarningMsg.
                        if (dblWvOwe > 0 )
                        {
                            mintPmtdays = BraneNo.NumofDays(DateTime.Today.Month, DateTime.Today.Day, DateTime.Today.Year, 4, 15, BraneNo.TaxYear + 1);
                            // On or before the deadline, the combos are enabled and the saved
                            // month, day and year are restored as values.
                            if (mintPmtdays >= 0)
                            {
                                lblWarningMsg.Visible = false;
                                cboWvEwMonth.Visible = true;
                                cboWvEwDay.Visible = true;
                                cboWvEwYear.Visible = true;
                                cboWvEwMonth.Enabled = true;
                                cboWvEwDay.Enabled = true;
                                cboWvEwYear.Enabled = true;
                                cboWvEwMonth.Value = dtResData.Rows[0]["wv_ew_month"].ToString();
                                cboWvEwDay.Value = dtResData.Rows[0]["wv_ew_day"].ToString();
                                cboWvEwYear.Value = dtResData.Rows[0]["wv_ew_year"].ToString();
                            }
                            else 
                            {
                                // After the deadline, lblWarningMsg is shown and the combos stay
                                // visible. Their Enabled state is left as it was, and saving uses
                                // today's date instead of the combos.
                                lblWarningMsg.Visible = true;
                                cboWvEwMonth.Visible = true;
                                cboWvEwDay.Visible = true;
                                cboWvEwYear.Visible = true;
                            }
                        }
                        else
                        {
                            // lblWarningMsg is only changed in the balance-due branch and starts
                            // visible from the designer. In the refund-only case it stays visible,
                            // so a save with an account number takes the today's-date branch.
                            cboWvEwMonth.Enabled = false;
                            cboWvEwDay.Enabled = false;
                            cboWvEwYear.Enabled = false;
                        }
                    }
                    int intFedBankInfoExists = 0;
                    // Any positive count from the common helper shows the federal-details link.
                    // Its text and visibility are settled just below.
                    intFedBankInfoExists = ZentaNexCommonCode.fnFederalBankInfoExists();
                    if (intFedBankInfoExists > 0)
                    {
                        llblOverrideBankDet.Visible = true;
                    }
                    // All four must hold to lock the fields: a refund, the use-federal flag "1",
                    // federal details present, and refund direct deposit "1". The link text set
                    // here is the exact string llblOverrideBankDet_LinkClicked tests for.
                    if (dblWvRefund > 0 && strUseBankInd == "1" && intFedBankInfoExists>0 && strRefundDDInd == "1")
                    {
                        txtRoutingNumber.Enabled = false;
                        txtRetypeRoutingNbr.Enabled = false;
                        txtAccountNumber.Enabled = false;
                        txtRetypeAccountNbr.Enabled = false;
                        rdoWvAccountType.Enabled = false;
                        chkWvFinalDepOutusInd.Enabled = false;
                        lbloutsideus.Enabled = false;
                        llblOverrideBankDet.Text = "Override Bank Details";
                    }
                    else
                    {
                        txtRoutingNumber.Enabled = true;
                        txtRetypeRoutingNbr.Enabled = true;
                        txtAccountNumber.Enabled = true;
                        txtRetypeAccountNbr.Enabled = true;
                        rdoWvAccountType.Enabled = true;
                        chkWvFinalDepOutusInd.Enabled = true;
                        lbloutsideus.Enabled = true;
                        // Unlocked with a refund and federal details available: the link offers
                        // switching back to federal details. Otherwise it is hidden.
                        if (dblWvRefund > 0 && intFedBankInfoExists > 0)
                        {
                            llblOverrideBankDet.Text = "Use Federal Bank Details";
                            llblOverrideBankDet.Visible = true;
                        }
                        else
                        {
                            llblOverrideBankDet.Visible = false;
                        }
                    }
                }
                catch (Exception send)
                {
                	//Handle Errors
                    mblnIsExceptionThrown = true;
                    // The user sees the error dialog and the control then disposes itself, so
                    // nothing further on this screen is usable.
                    draveLia frmOLSend = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, send.Message.ToString());
                    frmOLSend.ShowDialog();
                    Dispose();
                }
            }
        }

        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset just reloads from storage, which also clears error markers through
            // ClearInputScreen.
            LoadStoredValues();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // With the warning group showing there is nothing to save, so the click does nothing.
            if (!gbxBankWarningMsg.Visible)
            {
                VerifyAndSaveCustomerInfo();
                // A reload happens only after a successful write. After an error the user's input
                // and the error highlights stay on screen.
                if (!mblnErrFlag && !mblnIsExceptionThrown)
                {
        			LoadStoredValues();
                }
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Both indicators stay 0 when there is neither a balance due nor a refund.
            int intBankInfoInd = 0;
            int intRefundDDInfo = 0;

            // Validation always covers every field here. The error dialog inside it is modal, so
            // this method waits for the user.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // A balance due wins over a refund. Example: owe 50 and refund 20 gives
                // wv_bank_info_ind 1 and wv_refund_dd_ind 0.
                if (dblWvOwe > 0)
                {
                    intBankInfoInd = 1;
                    intRefundDDInfo = 0;
                }
                else if(dblWvRefund > 0)
                {
                    intRefundDDInfo = 1;
                    intBankInfoInd = 0;
                }

                //save if there is no error
                try
                {
                    // The statement is built as one string with no filter clause. Later branches
                    // can assign wv_refund_dd_ind and wv_bank_info_ind a second time in the same
                    // statement.
                    strQueryClause = "update wv_it140 set";
                    strQueryClause = strQueryClause + " wv_bank_info_ind='"+ intBankInfoInd +"'";
                    strQueryClause = strQueryClause + ",wv_refund_dd_ind='" + intRefundDDInfo + "'";
                    if (rdoWvAccountType.CheckedIndex != -1)
                    {
                        // Saving with an account type reveals the remove link, which the designer
                        // shows by default.
                        llblRemoveBandDet.Visible = true;
                        strQueryClause = strQueryClause + ",wv_account_type='" + rdoWvAccountType.Value + "'";
                        strQueryClause = strQueryClause + ",wv_routing_nbr='" + txtRoutingNumber.Text + "'";
                        // Only the account number goes through BraneNo.FixText; the routing number
                        // is inserted as typed.
                        strQueryClause = strQueryClause + ",wv_account_nbr='" + BraneNo.FixText(txtAccountNumber.Text) + "'";

                        // The chosen date is saved only when the combos are enabled and the
                        // late-payment warning is hidden, which is the balance-due,
                        // before-deadline case from LoadStoredValues.
                        if (cboWvEwDay.Enabled  && lblWarningMsg.Visible == false)
                        {
                            strQueryClause = strQueryClause + ",wv_ew_month='" + cboWvEwMonth.Text + "'";
                            strQueryClause = strQueryClause + ",wv_ew_day='" + cboWvEwDay.Text + "'";
                            strQueryClause = strQueryClause + ",wv_ew_year='" + cboWvEwYear.Text + "'";
                        }
                        else if (lblWarningMsg.Visible == true && txtAccountNumber.Text.ToString().Trim() != "")
                        {
                            // Today's date is used when the warning is visible and an account
                            // number exists. Example: July 4 gives month "07", day "04", and the
                            // year unpadded.
                            strQueryClause = strQueryClause + ",wv_ew_month='" + System.DateTime.Now.Month.ToString().PadLeft(2, '0') + "'";
                            strQueryClause = strQueryClause + ",wv_ew_day='" + System.DateTime.Now.Day.ToString().PadLeft(2, '0') + "'";
                            strQueryClause = strQueryClause + ",wv_ew_year='" + System.DateTime.Now.Year + "'";
                        }
                        else
                        {
                            strQueryClause += ",wv_ew_month=''";
                            strQueryClause += ",wv_ew_day=''";
                            strQueryClause += ",wv_ew_year=''";
                        }
                        strQueryClause += ",wv_refund_dd_ind='1'";
                        // When the user had overridden federal details, this save marks them as no
                        // longer in use and clears the override flag.
                        if (intFedOverrideInd == 1)
                        {
                            strQueryClause += ",wv_fed_bankdetail_use_ind='0'";
                            intFedOverrideInd = 0;
                        }
                    }
                    else
                    {
                        // Reached when no account type is selected. The normal path requires one,
                        // so this happens when the outside-U.S. box is checked or the user
                        // continued past errors.
                        strQueryClause += ",wv_account_type=''";
                        strQueryClause += ",wv_routing_nbr=''";
                        strQueryClause += ",wv_ew_month=''";
                        strQueryClause += ",wv_ew_day=''";
                        strQueryClause += ",wv_ew_year=''";
                        strQueryClause += ",wv_bank_info_ind='0'";
                        strQueryClause += ",wv_refund_dd_ind='0'";
                        strQueryClause += ",wv_fed_bankdetail_use_ind='0'";
                    }
                    // Convert.ToInt16 on the check box state writes 1 for checked and 0 for
                    // unchecked.
                    strQueryClause = strQueryClause + ",wv_final_dep_outUS_ind='"+Convert.ToInt16(chkWvFinalDepOutusInd.Checked)+"'";
			        XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception send)
                {
                    //Handle Errors
                    mblnIsExceptionThrown = true;
                    // Execution does not return here, so the tracking call and refund-meter step
                    // below still run after a failed write.
                    draveLia frmOLSend = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, send.Message.ToString());
                    frmOLSend.ShowDialog();
                    Dispose();
                }
           
                double dblRefundElrevan = 0;
                double dblOweElrevan = 0;
                string strInputControl = "";
                string strRoutingTranNum = "";
                string strAccNum = "";
                string strAccType = "";

                dblOweElrevan = dblWvOwe;
                dblRefundElrevan = dblWvRefund;
                strInputControl = "BANK INFORMATION";
                strRoutingTranNum = txtRoutingNumber.Text;
                strAccNum = txtAccountNumber.Text;
                // Index 0 maps to "C". Any other index, including -1 for no selection, maps to
                // "S".
                if (rdoWvAccountType.CheckedIndex == 0)
                    strAccType = "C";
                else
                    strAccType = "S";

                // Passes the screen's current routing, account and type, with the loaded amounts,
                // to the shared state tracking routine under the label "BANK INFORMATION".
                ZentaNexCommonCode.fnStateInformationTrack("WV",strRoutingTranNum, strAccNum, strAccType, dblRefundElrevan, dblOweElrevan, strInputControl);

                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    // Wrapped separately, so a failure to find the host's meter label is reported
                    // under its own region name.
                    CalculateRefundMeter();
                }
                catch (Exception send)
                {
                    //Handle Errors
                    mblnIsExceptionThrown = true;
                    draveLia frmOLSend = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, send.Message.ToString());
                    frmOLSend.ShowDialog();
                    Dispose();
                }
            }
        }

        //Primary Validation Routine
        private void ValidateInputs(string strCheckName)
        {
            // Error messages are collected into this table along with a type code, and shown
            // together only when strCheckName is "ALL".
            DataTable dtErr = new DataTable();
            dtErr.Columns.Add("ErrMessage");
            dtErr.Columns.Add("ErrType");

            // The flag is reset on every call. A per-field check from a Leave handler therefore
            // reflects only the checks run in that call.
            mblnErrFlag = false;

            int intday = 0;
            int intmonth = 0;
            int intyear = 0;

            // Without the outside-U.S. box, date, routing, account and account type are checked.
            // With it, the only check is that the inputs are empty.
            if (chkWvFinalDepOutusInd.Checked != true)
            {
                // A draft date is required only when a balance is due and the late-payment warning
                // is hidden.
                if(dblWvOwe > 0 && chkWvFinalDepOutusInd.Checked != true && lblWarningMsg.Visible==false)
                {
                    cboWvEwMonth.Appearance.BackColor = Color.White;
                    errproSTWV.SetError(cboWvEwMonth, "");
                    // This combined check runs for every strCheckName, and puts its message on the
                    // year box if any of the three combos is blank.
                    if (cboWvEwMonth.Text != "" && cboWvEwDay.Text != "" && cboWvEwYear.Text != "")
                    {

                    }
                    else
                    {
                        dtErr.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                        errproSTWV.SetError(cboWvEwYear, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWvEwYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboWvEwMonth")
                    {
                        // SelectedIndex 0 is the blank item, and -1 means no list item is chosen,
                        // for example after typing into a combo in DropDown style.
                        if (cboWvEwMonth.SelectedIndex < 1)
                        {
                            dtErr.Rows.Add(BraneNo.getErrorMessage("MonthErr").ToString(), "C");
                            errproSTWV.SetError(cboWvEwMonth, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                            cboWvEwMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboWvEwDay")
                    {
                        cboWvEwDay.Appearance.BackColor = Color.White;
                        errproSTWV.SetError(cboWvEwDay, "");
                        if (cboWvEwDay.SelectedIndex < 1)
                        {
                            dtErr.Rows.Add(BraneNo.getErrorMessage("DayErr").ToString(), "C");
                            errproSTWV.SetError(cboWvEwDay, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                            cboWvEwDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboWvEwYear")
                    {
                        // This clears the year error that the combined check may have set.
                        // Example: month blank, day 05, year chosen: both messages stay in dtErr
                        // and the month is highlighted, but the year box ends up unmarked.
                        cboWvEwYear.Appearance.BackColor = Color.White;
                        errproSTWV.SetError(cboWvEwYear, "");
                        if (cboWvEwYear.SelectedIndex < 1)
                        {
                            dtErr.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                            errproSTWV.SetError(cboWvEwYear, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                            cboWvEwYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    // The real calendar check runs only for a full validation with no earlier date
                    // error. Its message goes on the year box while all three combos are
                    // highlighted.
                    if (mblnErrFlag == false)
                    {
                        if (strCheckName == "ALL")
                        {
                            intday = 0;
                            intmonth = 0;
                            intyear = 0;
                            if (cboWvEwMonth.SelectedIndex > 0)
                                intmonth = BraneNo.FormatInt(cboWvEwMonth.Value.ToString());
                            if (cboWvEwDay.SelectedIndex > 0)
                                intday = BraneNo.FormatInt(cboWvEwDay.Value.ToString());
                            if (cboWvEwYear.SelectedIndex > 0)
                                intyear = BraneNo.FormatInt(cboWvEwYear.Value.ToString());

                            //perform the Date check
                            if (BraneNo.IsValidDate(intyear, intmonth, intday) == 0)
                            {
                                if (cboWvEwYear.SelectedIndex > 0)
                                {
                                    dtErr.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                                    errproSTWV.SetError(cboWvEwYear, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                                }
                                else
                                {
                                    dtErr.Rows.Add(BraneNo.getErrorMessage("DateErr").ToString(), "C");
                                    errproSTWV.SetError(cboWvEwYear, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                                }
                                cboWvEwDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboWvEwMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboWvEwYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }

                // Routing and account checks run on every call, whatever strCheckName is, so
                // leaving any field re-checks them.
                txtRoutingNumber.Appearance.BackColor = Color.White;
                errproSTWV.SetError(txtRoutingNumber, "");
                txtRetypeRoutingNbr.Appearance.BackColor = Color.White;
                errproSTWV.SetError(txtRetypeRoutingNbr, "");

                // The mask allows 9 characters and the prompt is a space. Fewer than 9 digits
                // fails here and skips the retype comparison.
                if (txtRoutingNumber.Text.Length != 9)
                {
                    dtErr.Rows.Add(BraneNo.getErrorMessage("RouteErr").ToString(), "C");
                    errproSTWV.SetError(txtRoutingNumber, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtRoutingNumber.Text.Length == 9)
                {
                    // Besides the BraneNo.IsValidRTN check, a number starting with "00" is
                    // rejected. Example: "001234567" gives 0 from the first two characters.
                    if (BraneNo.IsValidRTN(txtRoutingNumber.Text) == false || Convert.ToInt32(txtRoutingNumber.Text.ToString().Substring(0, 2)) == 0)
                    {
                        dtErr.Rows.Add(BraneNo.getErrorMessage("RouteErr").ToString(), "C");
                        errproSTWV.SetError(txtRoutingNumber, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // The retype box is compared only once the main routing number has exactly 9
                    // characters.
                    if (txtRoutingNumber.Text != txtRetypeRoutingNbr.Text)
                    {
                        dtErr.Rows.Add(BraneNo.getErrorMessage("RouteErr"), "C");
                        errproSTWV.SetError(txtRetypeRoutingNbr, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRetypeRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                txtAccountNumber.Appearance.BackColor = Color.White;
                errproSTWV.SetError(txtAccountNumber, "");
                txtRetypeAccountNbr.Appearance.BackColor = Color.White;
                errproSTWV.SetError(txtRetypeAccountNbr, "");

                // Blank, or longer than 17, which matches the boxes' MaxLength. A value that
                // passes still has to be accepted by BraneNo.IsAlphaNumeric.
                if (txtAccountNumber.Text.Trim() == "" || txtAccountNumber.Text.Length > 17)
                {
                    dtErr.Rows.Add(BraneNo.getErrorMessage("AcctErr").ToString(), "C");
                    errproSTWV.SetError(txtAccountNumber, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAccountNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (BraneNo.IsAlphaNumeric(txtAccountNumber.Text) == 0)
                {
                    dtErr.Rows.Add(BraneNo.getErrorMessage("AcctErr").ToString(), "C");
                    errproSTWV.SetError(txtAccountNumber, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAccountNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // The account retype comparison runs only if nothing has failed so far in this
                // call, including the date and routing checks. A mismatch is therefore reported
                // only once the other fields pass.
                if (mblnErrFlag == false)
                {
                    if (txtAccountNumber.Text != txtRetypeAccountNbr.Text)
                    {
                        dtErr.Rows.Add(BraneNo.getErrorMessage("AcctErr"), "C");
                        errproSTWV.SetError(txtRetypeAccountNbr, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRetypeAccountNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The account type is required on the normal path. Its message is a literal
                // string, not from BraneNo.getErrorMessage.
                rdoWvAccountType.Appearance.BackColor = BackColor;
                errproSTWV.SetError(rdoWvAccountType, "");
                if (rdoWvAccountType.CheckedIndex == -1)
                {
                    dtErr.Rows.Add("Your account type is invalid." + "Please select your account type", "C");
                    errproSTWV.SetError(rdoWvAccountType, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    rdoWvAccountType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            else//--DD outside US
            {
                // Only the routing box, the account box and the three date combos must be empty.
                // The retype boxes and the account type are not checked here.
                chkWvFinalDepOutusInd.BackColor = BackColor;
                errproSTWV.SetError(chkWvFinalDepOutusInd, "");
                if (chkWvFinalDepOutusInd.Checked == true)
                {
                    if (txtRoutingNumber.Text.Length > 0 ||
                       txtAccountNumber.Text.Length > 0 ||
                       cboWvEwMonth.Text.Length > 0 ||
                       cboWvEwDay.Text.Length > 0 ||
                       cboWvEwYear.Text.Length > 0
                       )
                    {
                        dtErr.Rows.Add("Final deposit destination is outside the U.S the direct deposit option is not available to you" + " " +
                            "do not enter your routing and account number", "C");
                        errproSTWV.SetError(chkWvFinalDepOutusInd, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        chkWvFinalDepOutusInd.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            //Display any validation errors, if in our mainroutine "ALL"
            //==========================================================
            if (mblnErrFlag && dtErr.Rows.Count > 0 && strCheckName == "ALL")
            {
                // From now on, leaving a field validates it, until a reload or a continue blocks
                // validation again.
                mblnIsBlockValidation = false;
                // The error dialog gets two pieces of the control's own Name. With Name
                // "OLTSTWVBankInfo", Substring(5, 2) gives "WV" and Substring(5, Length - 5)
                // gives "WVBankInfo". Renaming the control changes both values, and the same
                // applies to the help form's argument.
                valvaNix frmOLTFEM = new valvaNix(Name.Substring(5, 2).ToString(), Name.Substring(5, Name.Length - 5).ToString(), dtErr);
                frmOLTFEM.ShowDialog();
                // Continuing past errors calls ResetAllErrProMsgs, which clears mblnErrFlag.
                // VerifyAndSaveCustomerInfo then saves the values that just failed, and
                // cmdSave_Click reloads.
                if (frmOLTFEM.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        private void CalculateRefundMeter()
        {
            Control ctrls;
            
            // The host control is found seven Parent levels up, and its child named
            // lblRefundMeterEvent is moved to (400, 23). If the nesting is shallower, or the child
            // is missing, a null is dereferenced and an exception is thrown.
            ctrls = Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            ctrls.Location = new Point(400, 23);
        }

        private void showHelpOnIndex()
        {
            string strScrTblIndex = "";
            // The Tag of the focused control is used. An embedded child with an empty Name falls
            // back to its parent's Tag. Every input's Tag in the designer is empty, so for them
            // nothing happens.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    strScrTblIndex = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strScrTblIndex = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strScrTblIndex != "")
                {
                    // The help request goes out through a global string prefixed "SHOWHELP#". A
                    // label named lblIntializeEvent, seven Parent levels up, is then moved to
                    // (296, 23).
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strScrTblIndex;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296,23);
                }
            }

        }

        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strScrTblIndex = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strScrTblIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strScrTblIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                
                if (strScrTblIndex != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");

                    // A Tag holding several help file names separated by '#' becomes one row each.
                    // Example: "a#b" gives rows "a" and "b".
                    if (strScrTblIndex.IndexOf('#') != -1)
                    {
                        string[] strTemp = strScrTblIndex.Split('#');
                        for (int i = 0; i < strTemp.Length; i++)
                        {
                            dtHelp.Rows.Add(strTemp[i]);
                        }
                    }
                    else
                        dtHelp.Rows.Add(strScrTblIndex);

                    // The same Name.Substring(5, 2) as the error dialog is passed here.
                    frmHelpShow frmHlp = new frmHelpShow(this.Name.Substring(5, 2), dtHelp);
                    frmHlp.ShowDialog();
                }
            }
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Scroll keys are handled only when a scroll bar is showing. In both branches the base
            // handler still runs afterward.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    //Set the Autoscroll position to be 50 below where they are currently
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    //Set the Autoscroll position to be 50 above where they are currently
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down) //DownArrow
                {
                    // Arrow keys move 5 pixels vertically or 50 horizontally, compared with 50 for
                    // Page Up and Page Down.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up) //UpArrow
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right) //RightArrow
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left) //LeftArrow
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        private void llblOverrideBankDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The link has two modes, chosen by its exact text. "Override Bank Details" unlocks
            // the fields for own entry; any other text loads federal details and saves them.
            if (llblOverrideBankDet.Text == "Override Bank Details")
            {
                txtRoutingNumber.Enabled = true;
                txtRetypeRoutingNbr.Enabled = true;
                txtAccountNumber.Enabled = true;
                txtRetypeAccountNbr.Enabled = true;
                rdoWvAccountType.Enabled = true;
                chkWvFinalDepOutusInd.Enabled = true;
                lbloutsideus.Enabled = true;
                // Nothing is saved at this point. The flag only makes the next save mark federal
                // details as no longer in use.
                intFedOverrideInd = 1;
                llblOverrideBankDet.Text = "Use Federal Bank Details";
            }
            else
            {
                intFedOverrideInd = 0;
                string strSQLF8888 = "select routing_nbr,account_nbr,account_type from ind_tax_refund_owe where state_use_ind='1'";
                DataTable dtFedbankInfo = XMLFormConnect.XMLQuery(strSQLF8888);

                // The refund/owe table is tried first. If it has a row whose routing number is
                // blank, nothing is filled and form_8888 is not consulted.
                if (dtFedbankInfo.Rows.Count > 0)
                {
                    if (dtFedbankInfo.Rows[0]["routing_nbr"].ToString().Trim() != "")
                    {
                        txtRoutingNumber.Text = dtFedbankInfo.Rows[0]["routing_nbr"].ToString().Trim();
                        txtRetypeRoutingNbr.Text = txtRoutingNumber.Text;
                        txtAccountNumber.Text = dtFedbankInfo.Rows[0]["account_nbr"].ToString().Trim();
                        txtRetypeAccountNbr.Text = txtAccountNumber.Text;
                        // This table stores the type as "C" or "S". The form_8888 fallback below
                        // uses "0" and "1" for checking and savings.
                        if (dtFedbankInfo.Rows[0]["account_type"].ToString().Trim() == "C")
                            rdoWvAccountType.CheckedIndex = 0;
                        else if (dtFedbankInfo.Rows[0]["account_type"].ToString().Trim() == "S")
                            rdoWvAccountType.CheckedIndex = 1;
                        else
                            rdoWvAccountType.CheckedIndex = -1;
                    }
                }
                else
                {
                    strSQLF8888 = "select routing_nbr_acc1,acc_nbr_acc1,acc_type_acc1 from form_8888 where state_use_ind='1'";
                    dtFedbankInfo = XMLFormConnect.XMLQuery(strSQLF8888);
                    if (dtFedbankInfo.Rows.Count > 0)
                    {
                        txtRoutingNumber.Text = dtFedbankInfo.Rows[0]["routing_nbr_acc1"].ToString().Trim();
                        txtRetypeRoutingNbr.Text = txtRoutingNumber.Text;
                        txtAccountNumber.Text = dtFedbankInfo.Rows[0]["acc_nbr_acc1"].ToString().Trim(); 
                        txtRetypeAccountNbr.Text = txtAccountNumber.Text;
                        if (dtFedbankInfo.Rows[0]["acc_type_acc1"].ToString().Trim() == "0")
                            rdoWvAccountType.CheckedIndex = 0;
                        else if (dtFedbankInfo.Rows[0]["acc_type_acc1"].ToString().Trim() == "1")
                            rdoWvAccountType.CheckedIndex = 1;
                        else
                            rdoWvAccountType.CheckedIndex = -1;
                    }
                }
                // The use-federal flag is stored before the save. The reload can then lock the
                // fields, provided the save also wrote wv_refund_dd_ind '1' and a refund exists.
                strSQLF8888 = "update wv_it140 set wv_fed_bankdetail_use_ind='1'";
                XMLFormConnect.XMLQuery(strSQLF8888);
                // The outside-U.S. box is unchecked so validation runs the normal path on the
                // copied numbers.
                chkWvFinalDepOutusInd.Checked = false;
                // This goes through full validation. If the copied details fail, the error dialog
                // appears and only the flag update above has been stored.
                VerifyAndSaveCustomerInfo();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// To Call the talsaNorNew.
        /// And also clear the bank data in the wv_it140 Table in XML file.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void llblRemoveBandDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The answer comes back through the global BraneNo.gblnWarningConfirmInd, read after
            // the modal dialog closes.
            talsaNorNew jalriFenWarNew = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this information?", 2);
            jalriFenWarNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The bank columns and indicators are blanked in one update, with no filter
                // clause.
                string strSqlQ = "update wv_it140 set ";
                strSqlQ += "wv_account_type=''";
                strSqlQ += ",wv_routing_nbr=''";
                strSqlQ += ",wv_ew_month=''";
                strSqlQ += ",wv_ew_day=''";
                strSqlQ += ",wv_ew_year=''";
                strSqlQ += ",wv_bank_info_ind='0'";
                strSqlQ += ",wv_refund_dd_ind='0'";
                strSqlQ += ",wv_final_dep_outUS_ind=0";
                strSqlQ += ",wv_fed_bankdetail_use_ind='0'";
                XMLFormConnect.XMLQuery(strSqlQ);
            }
            //Update refund meter
            CalculateRefundMeter();
            LoadStoredValues();
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            //Track that the drop down portion is showing so wheel scroll on full list doesn't change values
            //------------------------------------------------------------------------------------------
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            //Track that the drop down portion is not showing
            //------------------------------------------------------------------------------------------
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            //We need to prevent the combo box from being changed via the mouse wheel,
            //however, we still need the parent panel to scroll.
            //Seems to be a problem when the focus is not on combo box that changes the combo.
            //We will send focus to the groupbox heading of each form.
            //--------------------------------------------------------------------------------
            bool blnMouseWheelSetFocus = true;
            UltraComboEditor cmboCurrentComboBox = (UltraComboEditor)sender;

            //If the mouse is positioned over the combo box, we do not want to change the combo.
            //instead, we want this parent panel scroll to occur.
            if (cmboCurrentComboBox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnMouseWheelSetFocus = false;
            }

            //If the drop down portion of the combo box is shown, we want to be able to scroll
            //throght the full choices, without changing the actual value of the combo.
            if (mblnisDropDownShowed)
            {
                // With no explicit list width, the combo's own width is used.
                int intComboWidth = cmboCurrentComboBox.DropDownListWidth;
                if (intComboWidth == 0)
                    intComboWidth = cmboCurrentComboBox.Width;
                // Estimates the open list area below the combo in its own coordinates. Example:
                // height 22 and MaxDropDownItems 5 give a band starting at y 22 and 100 pixels
                // tall, as wide as the list.
                Rectangle rectComboFullDropDownBox = new Rectangle(0, cmboCurrentComboBox.Height,
                    intComboWidth, (cmboCurrentComboBox.Height - 2) * cmboCurrentComboBox.MaxDropDownItems);
                //If we are in this box, we do not want to focus to change value of combo.
                if (rectComboFullDropDownBox.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnMouseWheelSetFocus = false;
                }
            }

            if (blnMouseWheelSetFocus)
            {
                lblheader.Focus();
            }
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            //Picks up events and executes Changes, for this control type
            UltraMaskedEdit ctrltemp = (UltraMaskedEdit)sender;
            // Raised border and a light yellow back color mark the focused field. Leave handlers
            // restore the dashed border and white.
            ctrltemp.BorderStyle = UIElementBorderStyle.Raised;
            if (!ctrltemp.ReadOnly)
                    ctrltemp.Appearance.BackColor = Color.LightGoldenrodYellow;
            // The whole value is selected, so typing replaces it.
            ctrltemp.SelectAll();

            // The "double" branch applies to masks containing that word. Both masked boxes wired
            // here use "nnnnnnnnn", so for them it does not run.
            if (ctrltemp.InputMask.IndexOf("double") != -1)
            {
                if (ctrltemp.Text.Trim() != "")
                {
                    double dtemp = Convert.ToDouble(ctrltemp.Text);
                    if (dtemp == 0)
                    {
                        ctrltemp.Text = "";
                    }
                }
            }
            // Entering a field also tries to publish its help index through showHelpOnIndex.
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            //Picks up events and executes Changes, for this control type
            UltraMaskedEdit ctrltemp = (UltraMaskedEdit)sender;
            ctrltemp.BorderStyle = UIElementBorderStyle.Dashed;
            if (!ctrltemp.ReadOnly)
                if (!ctrltemp.ReadOnly)
                        ctrltemp.Appearance.BackColor = Color.White;

            if (ctrltemp.InputMask.IndexOf("double") != -1)
            {
                if (ctrltemp.Text.Trim() == "")
                {
                    ctrltemp.Text = ctrltemp.NullText.Trim();
                }
                else
                    if (ctrltemp.Text.Trim() != "")
                    {
                        double dtemp = Convert.ToDouble(ctrltemp.Text);
                        if (dtemp == 0)
                        {
                            ctrltemp.Text = ctrltemp.NullText.Trim();
                        }
                    }
            }
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            //Picks up events and executes Changes, for this control type
            UltraMaskedEdit ctrltemp = (UltraMaskedEdit)sender;
            // A read-only box keeps its back color. Others return to white.
            ctrltemp.BorderStyle = UIElementBorderStyle.Dashed;
            if (!ctrltemp.ReadOnly)
                    ctrltemp.Appearance.BackColor = Color.White;

            if (ctrltemp.InputMask.IndexOf("double") != -1)
            {
                if (ctrltemp.Text.Trim() == "")
                {
                    ctrltemp.Text = ctrltemp.NullText.Trim();
                }
                else
                    if (ctrltemp.Text.Trim() != "")
                    {
                        double dtemp = Convert.ToDouble(ctrltemp.Text);
                        if (dtemp == 0)
                        {
                            ctrltemp.Text = ctrltemp.NullText.Trim();
                        }
                    }
            }

            // The control's Name is passed as strCheckName. Only the date checks filter on it, so
            // routing, account and account type are re-checked for any field.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ctrltemp.Name);
            }
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor ctrltemp = (UltraTextEditor)sender;
            ctrltemp.BorderStyle = UIElementBorderStyle.Raised;
            // The text editors get the highlight even when read-only, unlike the masked boxes.
            ctrltemp.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor ctrltemp = (UltraTextEditor)sender;
            ctrltemp.BorderStyle = UIElementBorderStyle.Dashed;
            ctrltemp.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor ctrltemp = (UltraTextEditor)sender;
            ctrltemp.BorderStyle = UIElementBorderStyle.Dashed;
            ctrltemp.Appearance.BackColor = Color.White;
            // The same blocked-until-failed-save rule as the masked boxes applies.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ctrltemp.Name);
            }
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor ctrltemp = (UltraComboEditor)sender;
            ctrltemp.BorderStyle = UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor ctrltemp = (UltraComboEditor)sender;
            // The combos change only their border on focus. Their back color is left to
            // validation.
            ctrltemp.BorderStyle = UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ctrltemp.Name);
            }
        }

        //If a "down" or "up" key is pressed on a text control then send the
        //"tab" or "shift+tab" key to move the tab navigation to where it needs to be
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsMaksedTColl = false;

            // The arrow remapping applies when the focused control is a masked or text editor, or
            // a child hosted inside a text editor. This is checked by type name suffix.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsMaksedTColl = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsMaksedTColl = true;
            }

            if (blnIsMaksedTColl)
            {
                //Also we are not interested in Enter, SHIFT, or CTRL key presses, exit if so
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Handled stops the editor from acting on the arrow itself. SendKeys then
                    // queues Tab or Shift+Tab to move focus along tab order.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Returns one fixed row describing the related PDF: display text, key, target file name
        /// and the "0" indicator.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtRelPDFS = new DataTable();
            dtRelPDFS.Columns.Add("DisplayText");
            dtRelPDFS.Columns.Add("PdfKey");
            dtRelPDFS.Columns.Add("TargetLink");
            dtRelPDFS.Columns.Add("PubInsInd");
            dtRelPDFS.Rows.Add("WV-Bank Information", "WVBANKINFO", "efw.pdf", "0");
            return dtRelPDFS;
        }

        public DataTable GetSTHelpInfo()
        {
            // Returns an empty table with only the FileName column.
            DataTable dtFormHelpInfo = new DataTable();
            dtFormHelpInfo.Columns.Add("FileName");
            return dtFormHelpInfo;
        } 

        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer colors are kept. Other themes re-apply the same
            // color roles through PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                llblOverrideBankDet.BackColor = PribeNia.FromArgb_223_216_224;
                llblRemoveBandDet.BackColor = PribeNia.FromArgb_223_216_224;
                lbloutsideus.BackColor = PribeNia.FromArgb_245_244_247;
                label75.BackColor = PribeNia.FromArgb_245_244_247;
                // The themed border colors are written into the Appearance objects the designer
                // assigned. This only works after InitializeComponent has run.
                txtRetypeAccountNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRetypeRoutingNbr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRetypeRoutingNbr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label72.BackColor = PribeNia.FromArgb_245_244_247;
                txtRoutingNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRoutingNumber.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblheader.BackColor = PribeNia.FromArgb_223_216_224;
                lblheader.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWvRoutingNbr.BackColor = PribeNia.FromArgb_245_244_247;
                lblWvAccountNbr.BackColor = PribeNia.FromArgb_245_244_247;
                lblDate12.BackColor = PribeNia.FromArgb_245_244_247;
                txtAccountNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWvEwYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWvEwYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWvEwYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblWvAccountType.BackColor = PribeNia.FromArgb_245_244_247;
                lblDate11.BackColor = PribeNia.FromArgb_245_244_247;
                cboWvEwDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWvEwDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWvEwDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboWvEwMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWvEwMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWvEwMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblWvEwDate.BackColor = PribeNia.FromArgb_245_244_247;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;

                // The control's own background changes too, and ResetAllErrProMsgs and
                // ValidateInputs use it as the reset color for the account type set.
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }

        /// <summary>
        /// This method is used to Save the Form Data when click on ButtonSave Option in Context Menu.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu item reuses the button handler, so the same visibility check, validation,
            // save and reload apply.
            cmdSave_Click(sender, e);
        }
    }
}
