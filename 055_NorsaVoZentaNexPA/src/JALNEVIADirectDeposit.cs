/*
 * Edits the bank details that one state return uses: an electronic withdrawal when tax is due, or
 * a direct deposit when a refund is expected. The constructor builds the screen and wires the
 * context menu and events. It then calls BankInfo, which reads the single pa_40 row and sets which
 * fields are visible and enabled from the amount due or refunded, the IAT flag and whether federal
 * bank details exist. Save & Continue calls VerifyAndSaveCustomerInfo, which runs ValidateInputs
 * to set blnErrFlag, writes pa_40 only when that flag is clear, and then swaps this page for the
 * forms page. The amounts, mintPmtdays and intFedOverrideInd are filled by BankInfo and the link
 * handlers and read later by validation and saving, so BankInfo must run before any save.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using System.Drawing;

namespace NorsaVo.ZentaNex.PA
{
    public partial class JALNEVIADirectDeposit : UserControl
    {
        #region DirectDepositPageBuilder

        /// <summary>
        /// Constructor. Build the user control content.
        /// </summary>
        public JALNEVIADirectDeposit()
        {
            // The designer call must come first, because ApplyTheme and everything below touch the
            // controls it creates.
            InitializeComponent();
            ApplyTheme();
            // InitializeComponent has already set Name, so the shared control name recorded here
            // is the one the exception logging in BankInfo and VerifyAndSaveCustomerInfo passes
            // along.
            BraneNo.gstrControlName = this.Name;
            // Replaces the designer size with a shorter height; content below it is reached
            // through AutoScroll.
            this.Width = 601;
            this.Height = 452;

            /* Begin - Customize context menu for this customer control */
            ContextMenuStrip objContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            // The menu comes from the shared generator; the item lookups below depend on the item
            // names it uses.
            this.ContextMenuStrip = objContextMenu;
            // Deleting the screen is not offered from this page.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            // Help, save and back menu items reuse this page's own handlers, so the menu and the
            // buttons take the same path.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            /* End - Customize context menu for this customer control */

            this.cboEwyear.Items.Add("");
            // The year combo ends up with exactly two items: a blank one at index 0 and TaxYear +
            // 1 at index 1. BankInfo selects index 1, and ValidateInputs treats index 0 or -1 as
            // no year chosen.
            this.cboEwyear.Items.Add(BraneNo.TaxYear + 1);
            

            // Runs before the ValueChanged and CheckedChanged handlers are attached, so setting
            // the option set and check box while loading does not fire them.
            BankInfo();

            // Both links stay out of the tab order.
            llblRemoveBandDet.TabStop = false; llblOverrideBankDet.TabStop = false;
            // Called by hand once because its handler is not attached yet; this places the panel
            // and the save button for the indicator that BankInfo just loaded.
            rdoPaBankInfoInd_ValueChanged(new object(), new EventArgs());

            rdoPaBankInfoInd.ValueChanged += new EventHandler(rdoPaBankInfoInd_ValueChanged);
            chkPAIatInd.CheckedChanged += new EventHandler(chkPAIatInd_CheckedChanged);
            llblOverrideBankDet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblOverrideBankDet_LinkClicked);
            llblRemoveBandDet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblRemoveBandDet_LinkClicked);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // The back button is built only when the shared rule allows it for this state.
            if (BraneNo.canShowBackButton("PA"))
            {
                /* Back Button */
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // Keeps the built button's X but puts it on the same row as the save button;
                // rdoPaBankInfoInd_ValueChanged repeats this alignment whenever the save button
                // moves.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

        }
        /// <summary>
        /// Loads the name line and the pa_40 bank row, then sets labels, visibility and enabled
        /// state. The branches below run in order and later ones can override earlier ones, ending
        /// in one of three early returns. It is also called again after a delete or after copying
        /// federal details, to redraw from what was stored.
        /// </summary>
        private void BankInfo()
        {
            string strPrimaryName = "";
            // Builds the display name from the first primary customer row. Given first name ANN,
            // middle initial B and last name LEE, the result is "ANN B LEE"; with a blank middle
            // initial it is "ANN LEE". With no row the label is left empty.
            System.Data.DataTable dtPrimary = NorsaVo.TalviRel.XMLConnect.XMLQuery("select first_name,middle_initial,last_name from customer where relation='P'");
            if (dtPrimary.Rows.Count > 0)
            {
                if (dtPrimary.Rows[0]["middle_initial"].ToString().Trim() != "")
                {
                    strPrimaryName = dtPrimary.Rows[0]["first_name"].ToString().Trim() + " " + dtPrimary.Rows[0]["middle_initial"].ToString().Trim() + " " + dtPrimary.Rows[0]["last_name"].ToString().Trim();
                }
                else
                {
                    strPrimaryName = dtPrimary.Rows[0]["first_name"].ToString().Trim() + " " + dtPrimary.Rows[0]["last_name"].ToString().Trim();
                }
            }
            lblFullName.Text = strPrimaryName;

            string strquery;
            DataTable oDS;
            string blnBankInd = "";
            string blnFedOverrideInd = "";
            // The region name goes with any exception that the catch below logs.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                // Only Rows[0] of the result is used, so one pa_40 row is assumed per return.
                strquery = "select bankname,pa_routing_nbr,pa_account_type,pa_account_nbr,refund";
                strquery = strquery + ",tot_tax_due,pa_pay_date,pa_bank_info_ind,pa_iat_ind,pa_fed_bankdetail_use_ind from pa_40";

                oDS = NorsaVo.TalviRel.XMLConnect.XMLQuery(strquery);
                if (oDS.Rows.Count > 0)
                {
                    blnFedOverrideInd = oDS.Rows[0]["pa_fed_bankdetail_use_ind"].ToString();
                    blnBankInd = oDS.Rows[0]["pa_bank_info_ind"].ToString();
                    // Any stored account type other than "C", including an empty one, selects
                    // index 1 (Savings).
                    if (oDS.Rows[0]["pa_account_type"].ToString() == "C")
                    {
                        rdoPaAccountType.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoPaAccountType.CheckedIndex = 1;
                    }
                    txtPaRoutingNbr.JALVOTIXText = oDS.Rows[0]["pa_routing_nbr"].ToString();
                    txtPaReTypeRoutingNbr.JALVOTIXText = oDS.Rows[0]["pa_routing_nbr"].ToString();
                    txtPaAccountNbr.JALVOTIXText = oDS.Rows[0]["pa_account_nbr"].ToString();
                    txtPaReTypeAccountNbr.JALVOTIXText = oDS.Rows[0]["pa_account_nbr"].ToString();
                    txtBankname.JALVOTIXText = oDS.Rows[0]["bankname"].ToString();
                    // The year is always set to TaxYear + 1, the only real item; the year part of
                    // a stored pay date is never read back.
                    cboEwyear.SelectedIndex = 1;
                    // The pay date is stored as MMDDYYYY text by VerifyAndSaveCustomerInfo. A
                    // value starting "0410" gives month "04" and day "10".
                    if (oDS.Rows[0]["pa_pay_date"].ToString() != "")
                    {
                        cboEwmonth.Value = oDS.Rows[0]["pa_pay_date"].ToString().Substring(0, 2);
                        cboEwday.Value = oDS.Rows[0]["pa_pay_date"].ToString().Substring(2, 2);
                    }
                    // Both amounts stay in fields because the display mode, the pay-date rules and
                    // the save path all choose their branch from them.
                    pa_tot_tax_due = BraneNo.FormatAmount(oDS.Rows[0]["tot_tax_due"].ToString());
                    pa_refund = BraneNo.FormatAmount(oDS.Rows[0]["refund"].ToString());
                    // The stored indicator "0" or "1" maps straight to index 0 (No) or 1 (Yes) of
                    // the option set.
                    rdoPaBankInfoInd.CheckedIndex = BraneNo.FormatInt(oDS.Rows[0]["pa_bank_info_ind"].ToString());
                    // Only the text "1" checks the box; any other value leaves it unchecked.
                    chkPAIatInd.Checked = (oDS.Rows[0]["pa_iat_ind"].ToString()=="1" ? true : false);
                }
            }
            catch (Exception ex)
            {
                // An exception is logged and not rethrown, so the fields set before the failing
                // line keep their new values and the layout below still runs.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // A positive amount due picks payment mode. In every other case, including both
            // amounts being zero, refund mode is used.
            if (pa_tot_tax_due > 0)
            {
                label7.Visible = true;
                cboEwmonth.Visible = true;
                cboEwday.Visible = true;
                cboEwyear.Visible = true;
                lblJALVOTIXDate.Visible = true;
                label2.Text = pa_tot_tax_due.ToString();
                lblBankInfoHead.Text = "Electronic Withdrawal by Pennsylvania";
                chkPAIatInd.Text = "Is this payment(s) coming from or through an account located outside of the US?";
                lblIATNote.Text = "The IAT payment is not allowed. In order to continue with your payment you must choose a domestic bank account.";
                lblPaBankInfoInd.Text = "Do you want an electronic withdrawal performed on your savings or checking account?";
                // mintPmtdays is the day count from today to April 15 of TaxYear + 1. A negative
                // value means that date has passed: the date combos are hidden, and the save uses
                // today's date.
                mintPmtdays = BraneNo.NumofDays(curdate.Month, curdate.Day, curdate.Year, 4, 15, BraneNo.TaxYear + 1);
                // Zero or more days left before the cutoff means the user picks the withdrawal
                // date; past it, the combos are hidden and the warning label shown.
                if (mintPmtdays >= 0)
                {
                    cboEwmonth.Visible = true;
                    cboEwday.Visible = true;
                    cboEwyear.Visible = true;
                    lblStateWarningMsg.Visible = false;
                }
                else
                {
                    cboEwmonth.Visible = false;
                    cboEwday.Visible = false;
                    cboEwyear.Visible = false;
                    lblStateWarningMsg.Visible = true;
                }
            }
            else
            {
                // Refund mode carries no withdrawal date, so the date controls are hidden and
                // their values cleared, and mintPmtdays keeps whatever value it already had.
                label7.Visible = false;
                cboEwmonth.Visible = false;
                cboEwday.Visible = false;
                cboEwyear.Visible = false;
                lblJALVOTIXDate.Visible = false;
                lblStateWarningMsg.Visible = false;
                cboEwmonth.Value = "";
                cboEwday.Value = "";
                cboEwyear.Value = "";
                label2.Text = pa_refund.ToString();
                lblBankInfoHead.Text = "Refund By Direct Deposit";
                chkPAIatInd.Text = "Is this refund going to or through an account that is located outside the US?";
                lblIATNote.Text = "The IAT direct deposit refund is not allowed. In order to continue with your refund, you must choose a domestic bank account.";
                lblPaBankInfoInd.Text = "Do you want your refund Direct Deposited?";
            }

            // Same clear-and-disable logic as chkPAIatInd_CheckedChanged, applied here because on
            // the first load that handler is not attached yet. The year combo is cleared but never
            // disabled.
            if (chkPAIatInd.Checked)
            {
                rdoPaAccountType.CheckedIndex = -1;
                txtPaRoutingNbr.JALVOTIXText = "";
                txtPaReTypeRoutingNbr.JALVOTIXText = "";
                txtPaAccountNbr.JALVOTIXText = "";
                txtPaReTypeAccountNbr.JALVOTIXText = "";
                txtBankname.JALVOTIXText = "";
                cboEwyear.Value = cboEwyear.NullText;
                cboEwmonth.Value = cboEwmonth.NullText;
                cboEwday.Value = cboEwday.NullText;
                rdoPaAccountType.Enabled = false;
                txtPaRoutingNbr.Enabled = false;
                txtPaReTypeRoutingNbr.Enabled = false;
                txtPaAccountNbr.Enabled = false;
                txtPaReTypeAccountNbr.Enabled = false;
                txtBankname.Enabled = false;
                cboEwmonth.Enabled = false;
                cboEwday.Enabled = false;
                lblIATNote.Visible = true;
            }
            else
            {
                rdoPaAccountType.Enabled = true;
                txtPaRoutingNbr.Enabled = true;
                txtPaReTypeRoutingNbr.Enabled = true;
                txtPaAccountNbr.Enabled = true;
                txtPaReTypeAccountNbr.Enabled = true;
                txtBankname.Enabled = true;
                cboEwmonth.Enabled = true;
                cboEwday.Enabled = true;
                lblIATNote.Visible = false;
            }

            int intCalFltCnt = 0;
            // A count above zero means federal bank details exist to copy; the link shown here may
            // still be hidden by the final branch.
            intCalFltCnt = ZentaNexCommonCode.fnFederalBankInfoExists();
            if (intCalFltCnt > 0)
            {
                llblOverrideBankDet.Visible = true;
            }
            // When all four hold (a refund, federal details in use, federal details present and
            // the bank indicator on), the number fields and IAT box are locked to the copied
            // federal values and the link offers to override them. The early return keeps the
            // steps below from enabling them again; the bank name box stays as set above.
            if (pa_refund > 0 && blnFedOverrideInd == "1" && intCalFltCnt > 0 && blnBankInd == "1")
            {
                txtPaRoutingNbr.Enabled = false;
                txtPaReTypeRoutingNbr.Enabled = false;
                txtPaAccountNbr.Enabled = false;
                txtPaReTypeAccountNbr.Enabled = false;
                rdoPaAccountType.Enabled = false;
                chkPAIatInd.Enabled = false;
                llblOverrideBankDet.Text = "Override Bank Details";
                return;
            }
            else
            {
                // In every other case the IAT box becomes usable again, even if the combined rule
                // had locked it on an earlier call.
                chkPAIatInd.Enabled = true;
            }
            // Undoes a lock left by an earlier call, but only when IAT is off; with IAT on the
            // fields stay cleared and disabled.
            if (!chkPAIatInd.Checked)
            {
                txtPaRoutingNbr.Enabled = true;
                txtPaReTypeRoutingNbr.Enabled = true;
                txtPaAccountNbr.Enabled = true;
                txtPaReTypeAccountNbr.Enabled = true;
                rdoPaAccountType.Enabled = true;
            }
            // The link is finally shown only for a refund with federal details present. When tax
            // is due it is hidden, even though the count check above made it visible.
            if (pa_refund > 0 && intCalFltCnt > 0)
            {
                llblOverrideBankDet.Text = "Use Federal Bank Details";
                llblOverrideBankDet.Visible = true;
                return;
            }
            else
            {
                llblOverrideBankDet.Visible = false;
                return;
            }
        }

        /// <summary>
        /// Asks for confirmation; the dialog reports the answer through gblnWarningConfirmInd, and
        /// nothing is changed unless it is set.
        /// </summary>
        private void llblRemoveBandDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew objJALVOTIXWarn;
            objJALVOTIXWarn = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            objJALVOTIXWarn.ShowDialog();

            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTPABankInfoDelete";
                // Clears the saved bank fields, account number, indicators and pay date for this
                // return, then reloads the screen from the cleared row.
                NorsaVo.TalviRel.XMLConnect.XMLQuery("update pa_40 set " + "pa_account_type=''" + ",pa_routing_nbr=''" + ",pa_account_nbr=''" + ",pa_pay_date=''" + ",pa_bank_info_ind='0'" + ",pa_iat_ind='0'" + ",pa_fed_bankdetail_use_ind='0'" + ",bankname=''");
                // Moves the refund meter control three parents up so it recalculates, then
                // BankInfo redraws the screen from the cleared row.
                CalculateRefundMeter();
                BankInfo();
            }
        }
        #endregion

        #region Event Handling

        /// <summary>
        /// Event handler for override bank details link click.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void llblOverrideBankDet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The link text works as a two-state switch. In the "Override" state it unlocks the
            // fields and sets intFedOverrideInd, which makes the next save with bank numbers write
            // pa_fed_bankdetail_use_ind as '0' and then reset the field.
            if (llblOverrideBankDet.Text == "Override Bank Details")
            {
                txtPaRoutingNbr.Enabled = true;
                txtPaReTypeRoutingNbr.Enabled = true;
                txtPaAccountNbr.Enabled = true;
                txtPaReTypeAccountNbr.Enabled = true;
                chkPAIatInd.Enabled = true;
                rdoPaAccountType.Enabled = true;
                intFedOverrideInd = 1;
                llblOverrideBankDet.Text = "Use Federal Bank Details";
                return;
            }
            else
            {
                // The other state copies federal details into the fields. The refund/owe table is
                // tried first, and only its first row marked for state use is read; its values are
                // copied only when the routing number is not blank.
                intFedOverrideInd = 0;
                DataTable objTmpDS;
                objTmpDS = NorsaVo.TalviRel.XMLConnect.XMLQuery("select routing_nbr,account_nbr,account_type from ind_tax_refund_owe where state_use_ind='1'");
                if (objTmpDS.Rows.Count > 0)
                {
                    if (objTmpDS.Rows[0]["routing_nbr"].ToString().Trim() != "")
                    {
                        txtPaRoutingNbr.JALVOTIXText = objTmpDS.Rows[0]["routing_nbr"].ToString().Trim();
                        txtPaReTypeRoutingNbr.JALVOTIXText = txtPaRoutingNbr.JALVOTIXText;
                        txtPaAccountNbr.JALVOTIXText = objTmpDS.Rows[0]["account_nbr"].ToString().Trim();
                        txtPaReTypeAccountNbr.JALVOTIXText = txtPaAccountNbr.JALVOTIXText;
                        // This table stores the account type as "C" or "S"; anything else leaves
                        // no type selected.
                        if (objTmpDS.Rows[0]["account_type"].ToString().Trim() == "C")
                        {
                            rdoPaAccountType.CheckedIndex = 0;
                        }
                        else if (objTmpDS.Rows[0]["account_type"].ToString().Trim() == "S")
                        {
                            rdoPaAccountType.CheckedIndex = 1;
                        }
                        else
                        {
                            rdoPaAccountType.CheckedIndex = -1;
                        }
                    }
                }
                else
                {
                    // Used only when the first table has no marked row. Here account type "0"
                    // means checking and "1" savings, unlike the letters in the first table.
                    objTmpDS = NorsaVo.TalviRel.XMLConnect.XMLQuery("select routing_nbr_acc1,acc_nbr_acc1,acc_type_acc1 from form_8888 where state_use_ind='1'");
                    if (objTmpDS.Rows.Count > 0)
                    {
                        txtPaRoutingNbr.JALVOTIXText = objTmpDS.Rows[0]["routing_nbr_acc1"].ToString().Trim();
                        txtPaReTypeRoutingNbr.JALVOTIXText = txtPaRoutingNbr.JALVOTIXText;
                        txtPaAccountNbr.JALVOTIXText = objTmpDS.Rows[0]["acc_nbr_acc1"].ToString().Trim();
                        txtPaReTypeAccountNbr.JALVOTIXText = txtPaAccountNbr.JALVOTIXText;
                        if (objTmpDS.Rows[0]["acc_type_acc1"].ToString().Trim() == "0")
                        {
                            rdoPaAccountType.CheckedIndex = 0;
                        }
                        else if (objTmpDS.Rows[0]["acc_type_acc1"].ToString().Trim() == "1")
                        {
                            rdoPaAccountType.CheckedIndex = 1;
                        }
                        else
                        {
                            rdoPaAccountType.CheckedIndex = -1;
                        }
                    }
                }
                // The stored flag is set first. Unchecking IAT then fires
                // chkPAIatInd_CheckedChanged, which enables the fields before the save runs;
                // BankInfo then relocks them from the stored flags.
                NorsaVo.TalviRel.XMLConnect.XMLQuery("update pa_40 set pa_fed_bankdetail_use_ind='1'");
                this.chkPAIatInd.Checked = false;
                VerifyAndSaveCustomerInfo();
                BankInfo();
            }
        }

        /// <summary>
        /// Sets the shared back flag, which the Dispose override reads to clear blnErrFlag so the
        /// page can close even with invalid input.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            // Element [1] of the stored history is the previous page name, which
            // getEqualPageObject turns into a new control that is added to the same parent.
            String[] strReturnValues = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"PA");
            if (strReturnValues.Length != 0)
            {
                if (!NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl objSTPaymentSummary = (UserControl)JALNEVIAFlowNav.getEqualPageObject(strReturnValues[1]);
                    objSTPaymentSummary.Dock = DockStyle.Top;
                    Parent.Controls.Add(objSTPaymentSummary);
                }
            }
            // When the block-event flag is set, this handler was called from inside Dispose, so
            // the page does not dispose itself again.
            if (!NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposing runs the Dispose override in the designer file, which can still
                // validate and save the page first.
                this.Parent.Controls[this.Name].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Index 0 (No) hides the panel and moves the save button up; index 1 (Yes) shows it and
        /// moves the button down. Any other index leaves positions as they are.
        /// </summary>
        private void rdoPaBankInfoInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoPaBankInfoInd.CheckedIndex == 0)
            {
                pnlDirectDeposit.Visible = false;
                // AutoScrollPosition.Y is negative once the page is scrolled, so the button is
                // placed in client coordinates. Scrolled by 100, the Y becomes 406 - 100 = 306.
                if (this.AutoScrollPosition.Y != 0)
                {
                    cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406 + this.AutoScrollPosition.Y);
                }
                else
                {
                    cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
                }
            }
            if (rdoPaBankInfoInd.CheckedIndex == 1)
            {
                pnlDirectDeposit.Visible = true;
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 612);
            }
            // The blank label sits 30 pixels below the save button, so the AutoScroll area reaches
            // past the button.
            lblTmpHeightCtrl.Location = new System.Drawing.Point(414, cmdJALVOTIXSaveandContinue.Location.Y + 30);
            // Finds the back button by name, because it is made at run time and has no field, and
            // lines it up with the save button.
            for (int k = 0; k < this.Controls.Count; k++)
            {
                if (this.Controls[k].Name == "cmdJALVOTIXBack")
                {
                    Infragistics.Win.Misc.UltraButton objBackButton = (Infragistics.Win.Misc.UltraButton)this.Controls[k];
                    objBackButton.Location = new System.Drawing.Point(objBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                }
            }
        }
        /// <summary>
        /// Checking IAT clears and disables the bank fields, since an IAT account cannot be saved.
        /// Unchecking only re-enables them and does not restore the cleared values.
        /// </summary>
        private void chkPAIatInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkPAIatInd.Checked)
            {
                rdoPaAccountType.CheckedIndex = -1;
                txtPaRoutingNbr.JALVOTIXText = "";
                txtPaReTypeRoutingNbr.JALVOTIXText = "";
                txtPaAccountNbr.JALVOTIXText = "";
                txtPaReTypeAccountNbr.JALVOTIXText = "";
                txtBankname.JALVOTIXText = "";
                cboEwyear.Value = cboEwyear.NullText;
                cboEwmonth.Value = cboEwmonth.NullText;
                cboEwday.Value = cboEwday.NullText;
                rdoPaAccountType.Enabled = false;
                txtPaRoutingNbr.Enabled = false;
                txtPaReTypeRoutingNbr.Enabled = false;
                txtPaAccountNbr.Enabled = false;
                txtPaReTypeAccountNbr.Enabled = false;
                txtBankname.Enabled = false;
                cboEwmonth.Enabled = false;
                cboEwday.Enabled = false;
                lblIATNote.Visible = true;
            }
            else
            {
                rdoPaAccountType.Enabled = true;
                txtPaRoutingNbr.Enabled = true;
                txtPaReTypeRoutingNbr.Enabled = true;
                txtPaAccountNbr.Enabled = true;
                txtPaReTypeAccountNbr.Enabled = true;
                txtBankname.Enabled = true;
                cboEwmonth.Enabled = true;
                cboEwday.Enabled = true;
                lblIATNote.Visible = false;
            }
        }

        /// <summary>
        /// Stops here when validation failed and leaves the error marks on screen. On success it
        /// clears the state's incomplete flag, adds the forms page to the parent and disposes this
        /// page.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                NorsaVo.TalviRel.XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind= 0 where state='PA'");
                JALNEVIAPDFForms objSTPaymentSummary = new JALNEVIAPDFForms();
                objSTPaymentSummary.Location = new System.Drawing.Point(1, 2);
                this.Parent.Controls.Add(objSTPaymentSummary);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        /// <summary>
        /// Validates, and only when blnErrFlag is clear builds and runs the pa_40 update, sends the
        /// values to the tracking call and records this page in session history. It is also called
        /// from the Dispose override and after copying federal details.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs resets blnErrFlag and then sets it on any failure; callers read the
            // flag after this method returns.
            ValidateInputs("ALL");
            string strDueMMDDYYYY = "";
            if (!blnErrFlag)
            {

                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The pay date depends on the mode. For a refund it is empty. For tax due
                    // before the cutoff it joins the combo texts into MMDDYYYY, such as "04" +
                    // "10" + year. Past the cutoff it uses today, padded: month 3, day 7 gives
                    // "03" + "07" + year. With neither amount positive it stays empty.
                    if (rdoPaBankInfoInd.CheckedIndex == 1)
                    {
                        if (pa_refund > 0)
                        {
                            strDueMMDDYYYY = "";
                        }
                        else if (pa_tot_tax_due > 0)
                        {
                            if (mintPmtdays >= 0)
                            {
                                strDueMMDDYYYY = cboEwmonth.Text + cboEwday.Text + cboEwyear.Text;
                            }
                            else
                            {
                                strDueMMDDYYYY = curdate.Month.ToString().PadLeft(2, '0') + curdate.Day.ToString().PadLeft(2, '0') + curdate.Year.ToString();
                            }
                        }
                    }
                    else
                    {
                        // Choosing No clears the entered numbers; unchecking IAT here fires its
                        // handler, which re-enables the fields.
                        txtPaAccountNbr.JALVOTIXText = "";
                        txtPaReTypeAccountNbr.JALVOTIXText = "";
                        txtPaReTypeRoutingNbr.JALVOTIXText = "";
                        txtPaRoutingNbr.JALVOTIXText = "";
                        txtBankname.JALVOTIXText = "";
                        strDueMMDDYYYY = "";
                        chkPAIatInd.Checked = false;
                    }

                    string strUpdate;
                    strUpdate = "update pa_40 set ";
                    
                    // The update takes one of three shapes. With IAT checked it blanks type,
                    // routing and date but keeps the bank indicator at '1'. With both numbers
                    // present it writes them. Otherwise it blanks them and sets the indicator to
                    // '0'.
                    if (chkPAIatInd.Checked)
                    {
                        strUpdate = strUpdate + "pa_account_type=''";
                        strUpdate = strUpdate + ",pa_routing_nbr=''";
                        strUpdate = strUpdate + ",pa_pay_date=''";
                        strUpdate = strUpdate + ",pa_bank_info_ind='1'";
                        strUpdate = strUpdate + ",pa_fed_bankdetail_use_ind='0'";
                    }
                    else if (txtPaRoutingNbr.JALVOTIXText.Length > 0 && txtPaAccountNbr.JALVOTIXText.Length > 0)
                    {
                        // The remove link is shown once bank numbers have been saved.
                        llblRemoveBandDet.Visible = true;
                        if (rdoPaAccountType.CheckedIndex == 0) 
                        {
                            strUpdate = strUpdate + "pa_account_type='C'";
                        }
                        else 
                        {
                            strUpdate = strUpdate + "pa_account_type='S'";
                        }
                        strUpdate = strUpdate + ",pa_routing_nbr='" + BraneNo.Formatdescription(txtPaRoutingNbr.JALVOTIXText) + "'";
                        strUpdate = strUpdate + ",pa_account_nbr='" + BraneNo.Formatdescription(txtPaAccountNbr.JALVOTIXText) + "'";
                        strUpdate = strUpdate + ",pa_pay_date='" + strDueMMDDYYYY + "'";
                        strUpdate = strUpdate + ",pa_bank_info_ind='1'";
                        // The federal-use flag is written only after the user chose to override;
                        // otherwise the stored flag is left alone.
                        if (intFedOverrideInd == 1)
                        {
                            strUpdate = strUpdate + ",pa_fed_bankdetail_use_ind='0'";
                            intFedOverrideInd = 0;
                        }
                    }
                    else
                    {
                        strUpdate = strUpdate + "pa_account_type=''";
                        strUpdate = strUpdate + ",pa_routing_nbr=''";
                        strUpdate = strUpdate + ",pa_pay_date=''";
                        strUpdate = strUpdate + ",pa_bank_info_ind='0'";
                        strUpdate = strUpdate + ",pa_fed_bankdetail_use_ind='0'";
                    }
                    // Bank name and IAT flag are always written; Convert.ToInt16 turns the check
                    // state into 1 or 0.
                    strUpdate = strUpdate + ",bankname='" + BraneNo.Formatdescription(txtBankname.JALVOTIXText) + "'";
                    strUpdate = strUpdate + ",pa_iat_ind='" + Convert.ToInt16(chkPAIatInd.Checked) + "'";
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strUpdate);
                    double dblRefund = 0;
                    double dblAmountDue = 0;
                    string strSection = "";
                    string strBank_Routing_nbr = "";
                    string strBank_Account_nbr = "";
                    string strAccount_type = "";
                    dblAmountDue = pa_tot_tax_due;
                    dblRefund = pa_refund;
                    strSection = "BANK INFORMATION";
                    strBank_Routing_nbr = txtPaRoutingNbr.JALVOTIXText;
                    strBank_Account_nbr = txtPaAccountNbr.JALVOTIXText;
                    // An unselected type is sent as empty text; otherwise the item's DataValue,
                    // "C" or "S".
                    if (rdoPaAccountType.CheckedIndex == -1) { strAccount_type = ""; } else { strAccount_type = rdoPaAccountType.Value.ToString(); }
                    // The tracking call gets the amounts read by BankInfo, not values read again
                    // from pa_40.
                    ZentaNexCommonCode.fnStateInformationTrack("PA", strBank_Routing_nbr, strBank_Account_nbr, strAccount_type, dblRefund, dblAmountDue, strSection);
                }
                catch (Exception ex)
                {
                    // A failed update or tracking call is only logged; the refund meter and
                    // session history below still run.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                CalculateRefundMeter();

                // This history entry is what cmdJALVOTIXBack_Click on a later page retrieves to
                // come back here.
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "PA");
            }
        }

        /// <summary>
        /// Only "ALL" runs any checks; any other argument just clears blnErrFlag. With No selected
        /// nothing is checked, so every input passes. Each check first resets its control's color
        /// and message and then marks it again if it fails.
        /// </summary>
        private void ValidateInputs(string strCheckName)//validation for the txt box's
        {
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                if (rdoPaBankInfoInd.CheckedIndex == 1)
                {
                    chkPAIatInd.BackColor = System.Drawing.Color.White;
                    errproSummarySec.SetError(chkPAIatInd, "");
                    if (!chkPAIatInd.Checked)
                    {
                        txtPaRoutingNbr.txtData.BackColor = System.Drawing.Color.White;
                        errproSummarySec.SetError(txtPaRoutingNbr, "");
                        txtPaRoutingNbr.JALVOTIXErrorFlag = 0;
                        txtPaReTypeRoutingNbr.txtData.BackColor = System.Drawing.Color.White;
                        errproSummarySec.SetError(txtPaReTypeRoutingNbr, "");
                        txtPaReTypeRoutingNbr.JALVOTIXErrorFlag = 0;
                        // A routing number not 9 characters long fails at once; for one that is 9
                        // long, the check-digit test, a non-zero first two digits and an exact
                        // retype match are all required.
                        if (txtPaRoutingNbr.JALVOTIXText.Length != 9)
                        {
                            errproSummarySec.SetError(txtPaRoutingNbr, NorsaVo.TalviRel.BraneNo.getErrorMessage("RouteErr"));
                            txtPaRoutingNbr.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            txtPaRoutingNbr.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                        if (txtPaRoutingNbr.JALVOTIXText.Length == 9)
                        {
                           txtPaRoutingNbr.txtData.BackColor = System.Drawing.Color.White;
                            errproSummarySec.SetError(txtPaRoutingNbr, "");
                            txtPaRoutingNbr.JALVOTIXErrorFlag = 0;
                            if (!NorsaVo.TalviRel.BraneNo.IsValidRTN(txtPaRoutingNbr.JALVOTIXText) || Convert.ToInt32(txtPaRoutingNbr.JALVOTIXText.ToString().Substring(0, 2)) == 0)
                            {
                                errproSummarySec.SetError(txtPaRoutingNbr, NorsaVo.TalviRel.BraneNo.getErrorMessage("RouteErr"));
                                txtPaRoutingNbr.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                txtPaRoutingNbr.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                            // The retyped routing number is compared only when the first one is 9
                            // characters long.
                            if (txtPaRoutingNbr.JALVOTIXText != txtPaReTypeRoutingNbr.JALVOTIXText)
                            {
                                errproSummarySec.SetError(txtPaReTypeRoutingNbr, NorsaVo.TalviRel.BraneNo.getErrorMessage("RouteErr"));
                                txtPaReTypeRoutingNbr.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                txtPaReTypeRoutingNbr.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }
                        txtPaAccountNbr.txtData.BackColor = System.Drawing.Color.White;
                        errproSummarySec.SetError(txtPaAccountNbr, "");
                        txtPaAccountNbr.JALVOTIXErrorFlag = 0;
                        txtPaReTypeAccountNbr.txtData.BackColor = System.Drawing.Color.White;
                        errproSummarySec.SetError(txtPaReTypeAccountNbr, "");
                        txtPaReTypeAccountNbr.JALVOTIXErrorFlag = 0;
                        // A blank or whitespace-only number, or one over 17 characters, fails; the
                        // retype is compared only after those pass.
                        if (txtPaAccountNbr.JALVOTIXText.Trim() == "" || txtPaAccountNbr.JALVOTIXText.Length > 17)
                        {
                            errproSummarySec.SetError(txtPaAccountNbr, NorsaVo.TalviRel.BraneNo.getErrorMessage("AcctErr"));
                            txtPaAccountNbr.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            txtPaAccountNbr.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                        else
                        {
                            if (txtPaAccountNbr.JALVOTIXText != txtPaReTypeAccountNbr.JALVOTIXText)
                            {
                                errproSummarySec.SetError(txtPaReTypeAccountNbr, NorsaVo.TalviRel.BraneNo.getErrorMessage("AcctErr"));
                                txtPaReTypeAccountNbr.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                txtPaReTypeAccountNbr.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }

                        // Date checks run only in payment mode and only while the cutoff has not
                        // passed, matching when the combos are visible.
                        if (pa_tot_tax_due > 0)
                        {
                             if (mintPmtdays >= 0)
                             {
                                cboEwyear.Appearance.BackColor = Color.White;
                                errproSummarySec.SetError(cboEwyear, "");
                                // Index 0 is the blank item and -1 is no choice, so both count as
                                // missing.
                                if (cboEwyear.SelectedIndex == -1 || cboEwyear.SelectedIndex == 0)
                                {
                                    errproSummarySec.SetError(cboEwyear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                                    cboEwyear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    blnErrFlag = true;
                                }
                                else
                                {
                                    // The year must fall between TaxYear - 1 and TaxYear + 1; the
                                    // combo offers only TaxYear + 1.
                                    if (Convert.ToInt32(cboEwyear.Value.ToString()) < NorsaVo.TalviRel.BraneNo.TaxYear - 1 || Convert.ToInt32(cboEwyear.Value.ToString()) > NorsaVo.TalviRel.BraneNo.TaxYear + 1)
                                    {
                                        errproSummarySec.SetError(cboEwyear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                                        cboEwyear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                        blnErrFlag = true;
                                    }
                                }
                                cboEwmonth.Appearance.BackColor = Color.White;
                                errproSummarySec.SetError(cboEwmonth, "");
                                if (cboEwmonth.SelectedIndex == -1 || cboEwmonth.SelectedIndex == 0)
                                {
                                    errproSummarySec.SetError(cboEwmonth, NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"));
                                    cboEwmonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    blnErrFlag = true;
                                }
                                cboEwday.Appearance.BackColor = Color.White;
                                errproSummarySec.SetError(cboEwday, "");
                                if (cboEwday.SelectedIndex == -1 || cboEwday.SelectedIndex == 0)
                                {
                                    errproSummarySec.SetError(cboEwday, NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"));
                                    cboEwday.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                    blnErrFlag = true;
                                }
                                // The checks on the whole date run only when no earlier check
                                // failed, so the parts parsed below are all present.
                                if (!blnErrFlag)
                                {
                                    int intDay = 0;
                                    int intMonth = 0;
                                    int intYear = 0;
                                    if (cboEwday.SelectedIndex != -1 && cboEwday.SelectedIndex != 0)
                                    {
                                        intDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboEwday.Value.ToString());
                                    }
                                    if (cboEwmonth.SelectedIndex != -1 && cboEwmonth.SelectedIndex != 0)
                                    {
                                        intMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboEwmonth.Value.ToString());
                                    }
                                    if (cboEwyear.SelectedIndex != -1 && cboEwyear.SelectedIndex != 0)
                                    {
                                        intYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboEwyear.Value.ToString());
                                    }
                                    // IsValidDate returns 0 for an impossible date, such as month
                                    // 02 with day 31.
                                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                                    {
                                        if (cboEwyear.SelectedIndex == -1 || cboEwyear.SelectedIndex == 0)
                                        {
                                            errproSummarySec.SetError(cboEwyear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                                        }
                                        else
                                        {
                                            errproSummarySec.SetError(cboEwyear, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                                        }
                                        cboEwday.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                        cboEwmonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                        cboEwyear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                        blnErrFlag = true;
                                    }
                                    int intCurMonth = System.DateTime.Today.Month;
                                    int intCurDay = System.DateTime.Today.Day;
                                    int intCurYear = System.DateTime.Today.Year;
                                    // A negative day count from today to the chosen date means the
                                    // date is already past.
                                    if (!blnErrFlag && NorsaVo.TalviRel.BraneNo.NumofDays(intCurMonth, intCurDay, intCurYear, intMonth, intDay, intYear) < 0)
                                    {
                                        errproSummarySec.SetError(cboEwyear, "Payment draft date should be current date or greater than current date and also be on or before April 15-" + (NorsaVo.TalviRel.BraneNo.TaxYear + 1));
                                        cboEwday.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                        cboEwmonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                        cboEwyear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                        blnErrFlag = true;
                                    }
                                    // Flags a month after 4, or month 4 with a day over 15. Since
                                    // the month combo offers only 01 to 04, in practice only a day
                                    // in month 4 such as 04/20 trips it.
                                    if ((intMonth > 4 || (intMonth == 4 && intDay > 15)))
                                    {
                                        errproSummarySec.SetError(cboEwyear, "The direct debit date must be on or before April 15-" + (NorsaVo.TalviRel.BraneNo.TaxYear + 1));
                                        cboEwday.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                        cboEwmonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                        cboEwyear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                        blnErrFlag = true;
                                    }
                                }
                            }
                        }
                        rdoPaAccountType.BackColor = System.Drawing.Color.White;
                        errproSummarySec.SetError(rdoPaAccountType, "");
                        // The account type is checked last; the return ends validation with
                        // blnErrFlag set.
                        if (rdoPaAccountType.CheckedIndex == -1)
                        {
                            errproSummarySec.SetError(rdoPaAccountType, "Please select Account Type.");
                            rdoPaAccountType.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                            return;
                        }
                    }
                    else
                    {
                        // With IAT checked the bank fields are not checked at all, and the flag
                        // always fails, so an IAT account can never be saved.
                        if (chkPAIatInd.Checked)
                        {
                            errproSummarySec.SetError(chkPAIatInd, "The IAT direct deposit refund or payment is not allowed. Please choose a domestic bank account.");
                            chkPAIatInd.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Picks the help topic from the active control's Tag, or its parent's Tag when the
        /// control's Name is empty. A Tag such as "a#b" gives two rows, one per name.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFileName != "")
                {
                    DataTable objDT = new DataTable();
                    objDT.Columns.Add("FileName");
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strHelpFileNames;
                        strHelpFileNames = strFileName.Split('#');
                        for (int i = 0; i < strHelpFileNames.Length; i++)
                        {
                            objDT.Rows.Add(strHelpFileNames[i]);
                        }
                    }
                    else
                    {
                        objDT.Rows.Add(strFileName);
                    }
                    // The two characters at position 5 of this page's Name select the state. For
                    // "OLTSTPADirectDeposit" they are "PA".
                    frmHelpShow objHelpShow = new frmHelpShow(Name.Substring(5, 2), objDT);
                    objHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// The menu's save reuses the button handler, so it validates and navigates the same way.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Checks the same rule used when the back button was built, so the button lookup below
        /// only runs when the button was built.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("PA"))
            {
                // This looks the button up by name. The name is set by buildJALVOTIXBackButton,
                // and the lookup relies on it being "cmdJALVOTIXBack", as
                // rdoPaBankInfoInd_ValueChanged also does.
                Infragistics.Win.Misc.UltraButton objBackButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                objBackButton.Focus();
                cmdJALVOTIXBack_Click(objBackButton, e);
            }
        }
        #endregion

        #region DirectDepositPageControls
        /// <summary>
        /// To Utilize the Refund Meter.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //to perfom the calculation Refund Meter Event
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Applies the user selected theme color.
        /// </summary>
        public void ApplyTheme()
        {
            // The default theme keeps the designer colors; any other theme swaps the heading, the
            // banking label and the save button gradient to PribeNia's color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblBankInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }

        }
        #endregion
    }
}
