/*
 * Checks the bank-account, debit-date, amount, name and refund-allocation inputs of this user
 * control, and for a full check shows the collected errors in a dialog. ValidateInputs first
 * clears the markers through ClearAllErrorFlags. It then runs only the rule groups that match
 * strCheckName, except the empty-field, refund and allocation-count rules, which run on every
 * pass; "ALL" runs every group. Each failing rule marks its control through errproSTMD, paints it
 * with the error color and appends a row to a local error table. The shared field mblnErrFlag ends
 * true when any rule failed, and mblnIsBlockValidation is set false before the dialog and back to
 * true by ResetAllErrProMsgs. GetSTRelatedPDFS separately builds the list of form PDFs for the
 * filing.
 */
using System;
using System.Data;
using System.Drawing;

namespace NorsaVo.ZentaNex.MD
{
    /// <summary>
    /// State Folder Class
    /// </summary>
    public partial class OLTSTMD588 : System.Windows.Forms.UserControl
    {
        #region Private Methods

        /// <summary>
        /// Method to Validate the State Form Values
        /// </summary>
        /// <param name="strCheckName">Pass text box name as parameter</param>
        private void ValidateInputs(string strCheckName)
        {
            // The table collects one row per failed rule, holding a message and a type. "C" marks
            // every row except the amount-mismatch notice, whose type is empty. The table reaches
            // the user only through the dialog at the end, and only on an "ALL" check.
            DataTable dtErrorTable = new DataTable();
            dtErrorTable.Columns.Add("ErrMessage");
            dtErrorTable.Columns.Add("ErrType");

            // Reset at the start so the flag reflects only this pass; every failing rule below
            // sets it to true, and nothing later in the method sets it back to false.
            mblnErrFlag = false;
            // Clearing comes first because the rules below only ever set markers and never remove
            // them, so a control that now passes would otherwise keep the marker from an earlier
            // pass.
            ClearAllErrorFlags();
            //if user selects Direct Debit is leave it as empty account number field start
            if (strCheckName == "ALL" || strCheckName == "rdoAccType")
            {
                // An account type is required only when the final checkbox is unticked, no type is
                // chosen, the single-account panel is visible, and either the debit choice is
                // index 2 or the bank choice is index 0.
                if (!chkMdFinalOutusInd.Checked && rdoAccType.CheckedIndex == -1 && pnlSingleActInfo.Visible && (rdoDirectDebitInd.CheckedIndex == 2 || rdoBankInd.CheckedIndex == 0))
                {
                    dtErrorTable.Rows.Add("Please Select a Valid Account Type", "C");
                    // The tooltip text is read back from the row just added, so the table entry
                    // and the marker on the control always carry the same message; the same
                    // pattern repeats for every rule below.
                    this.errproSTMD.SetError(rdoAccType, dtErrorTable.Rows[dtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                    this.rdoAccType.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The routing and account rules run only when all four entry boxes are enabled; if any
            // one is disabled, the whole group is skipped, even on an "ALL" check.
            if (txtaccnbr.Enabled && txtretypeaccnbr.Enabled && txtroutnbr.Enabled && txtretyperoutnbr.Enabled)
            {
                // The group also needs an account type already chosen, so with no type selected
                // the user sees only the account-type error, not routing or account errors.
                if (rdoAccType.CheckedIndex != -1 && pnlSingleActInfo.Visible)
                {
                    //MD-588-030
                    if (strCheckName == "ALL" || strCheckName == "txtroutnbr")
                    {
                        //HUBBUG 44598;changed the length from 10 to 9
                        if (txtroutnbr.Text.Trim().Length != 9)
                        {
                            dtErrorTable.Rows.Add(TalviRel.BraneNo.getErrorMessage("RouteErr").ToString(), "C");
                            this.errproSTMD.SetError(txtroutnbr, dtErrorTable.Rows[dtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtroutnbr.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (txtroutnbr.Text.Trim().Length == 9)
                        {
                            // A nine-character value still fails when TalviRel.BraneNo.IsValidRTN
                            // rejects it, or when its first two characters parse to zero, so
                            // "001234567" fails on the prefix "00".
                            if (!TalviRel.BraneNo.IsValidRTN(txtroutnbr.Text) || Convert.ToInt32(txtroutnbr.Text.ToString().Substring(0, 2)) == 0)
                            {
                                dtErrorTable.Rows.Add(TalviRel.BraneNo.getErrorMessage("RouteErr").ToString(), "C");
                                this.errproSTMD.SetError(txtroutnbr, dtErrorTable.Rows[dtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                                this.txtroutnbr.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        // The retyped routing number is compared after trimming both sides, so
                        // surrounding spaces do not count. This runs even when the first routing
                        // check failed, so both boxes can be marked in one pass.
                        if (txtretyperoutnbr.Text.Trim() != txtroutnbr.Text.Trim())
                        {
                            dtErrorTable.Rows.Add(TalviRel.BraneNo.getErrorMessage("RouteErr").ToString(), "C");
                            this.errproSTMD.SetError(txtretyperoutnbr, dtErrorTable.Rows[dtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtretyperoutnbr.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    //MD-588-040
                    if ((strCheckName == "ALL" || strCheckName == "txtaccnbr") && pnlSingleActInfo.Visible)
                    {
                        // An empty account number adds AcctErr here. The character check below can
                        // still run on it, because zero is within the 17-character limit.
                        if (txtaccnbr.Text.Trim().Length == 0)
                        {
                            dtErrorTable.Rows.Add(TalviRel.BraneNo.getErrorMessage("AcctErr").ToString(), "C");
                            this.errproSTMD.SetError(txtaccnbr, dtErrorTable.Rows[dtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtaccnbr.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        // The character check runs only when the trimmed length is 17 or less.
                        if (txtaccnbr.Text.Trim().Length <= 17)
                        {
                            // The text passes through FixText before IsAlphaNumeric, and the
                            // result goes through Convert.ToBoolean, so only a false result adds
                            // the error.
                            if (Convert.ToBoolean(TalviRel.BraneNo.IsAlphaNumeric(TalviRel.BraneNo.FixText(txtaccnbr.Text))) == false)
                            {
                                dtErrorTable.Rows.Add(TalviRel.BraneNo.getErrorMessage("AcctErr").ToString(), "C");
                                this.errproSTMD.SetError(txtaccnbr, dtErrorTable.Rows[dtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                                this.txtaccnbr.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        // As with the routing pair, the retyped account number must match after
                        // trimming, and this runs regardless of the two account checks above.
                        if (txtretypeaccnbr.Text.Trim() != txtaccnbr.Text.Trim())
                        {
                            dtErrorTable.Rows.Add(TalviRel.BraneNo.getErrorMessage("AcctErr").ToString(), "C");
                            this.errproSTMD.SetError(txtretypeaccnbr, dtErrorTable.Rows[dtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtretypeaccnbr.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            //MD-588-050,060
            if ((strCheckName == "ALL" || strCheckName == "cbowithmonth" || strCheckName == "cbowithday" || strCheckName == "cbowithyear") && pnlSingleActInfo.Visible && pnlDebitInd.Visible)
            {
                // This block is entered when the check name is "ALL" or any of the three date
                // boxes and both the single-account and debit panels are visible. The amount is
                // therefore rechecked whenever a date box is validated. Text that FormatAmount
                // turns into zero fails here.
                if (TalviRel.BraneNo.FormatAmount(txtwithdrawalamt.Text) == 0)
                {
                    dtErrorTable.Rows.Add("Entered amount should be greater than 0 and Less than or equal to Amount Owe", "C");
                    this.errproSTMD.SetError(txtwithdrawalamt, dtErrorTable.Rows[dtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtwithdrawalamt.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // A positive amount that differs from md_tot_atdue is flagged both below and above
                // the due value. For example, with 500 due, entering 450 or 550 adds this row and
                // raises the flag; only its type is empty instead of "C".
                if (TalviRel.BraneNo.FormatAmount(txtwithdrawalamt.Text) > 0 && TalviRel.BraneNo.FormatAmount(txtwithdrawalamt.Text) != md_tot_atdue)
                {
                    dtErrorTable.Rows.Add("The total amount payable to Maryland is $" + md_tot_atdue + ", but you entered $" + txtwithdrawalamt.Text + " as Direct Debit Amount. Please confirm that this is correct before continuing", "");
                    this.errproSTMD.SetError(txtwithdrawalamt, dtErrorTable.Rows[dtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtwithdrawalamt.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                //Check Date 
                if (cbowithday.Visible == true && cbowithmonth.Visible == true && cbowithyear.Visible == true)
                {
                    // Zero stands for a missing part, so an unselected box still gives IsValidDate
                    // a value.
                    int theDay = 0, theMonth = 0, theYear = 0;

                    if (strCheckName == "ALL" || strCheckName == "cbowithmonth")
                    {
                        // Index 0 counts as no selection, so the first item in each date box acts
                        // as a placeholder, and an index of -1 fails as well.
                        if (cbowithmonth.SelectedIndex < 1)
                        {
                            dtErrorTable.Rows.Add(TalviRel.BraneNo.getErrorMessage("MonthErr").ToString(), "C");
                            this.errproSTMD.SetError(cbowithmonth, dtErrorTable.Rows[dtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                            this.cbowithmonth.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                    }

                    if (strCheckName == "ALL" || strCheckName == "cbowithday")
                    {
                        if (cbowithday.SelectedIndex < 1)
                        {
                            dtErrorTable.Rows.Add(TalviRel.BraneNo.getErrorMessage("DayErr").ToString(), "C");
                            this.errproSTMD.SetError(cbowithday, dtErrorTable.Rows[dtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                            this.cbowithday.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cbowithyear")
                    {
                        if (cbowithyear.SelectedIndex < 1)
                        {
                            dtErrorTable.Rows.Add(TalviRel.BraneNo.getErrorMessage("YearErr").ToString(), "C");
                            this.errproSTMD.SetError(cbowithyear, dtErrorTable.Rows[dtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                            this.cbowithyear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    // Re-zeroed before the parts are read, so a part whose box has nothing
                    // selected reaches IsValidDate as 0.
                    theDay = 0; theMonth = 0; theYear = 0;

                    //MD-505-040 -049
                    if (cbowithday.SelectedIndex > 0) theDay = TalviRel.BraneNo.FormatInt(cbowithday.Value.ToString());
                    if (cbowithmonth.SelectedIndex > 0)
                        theMonth = TalviRel.BraneNo.FormatInt(cbowithmonth.Value.ToString());
                    // The year is read whenever the box text is non-empty, while day and month
                    // depend on SelectedIndex being above 0.
                    if (cbowithyear.Text != "")
                        theYear = TalviRel.BraneNo.FormatInt(cbowithyear.Value.ToString());
                    // When IsValidDate returns 0, an empty year value puts YearErr on the year box
                    // and any other year puts DateErr on the day box. All three boxes are colored
                    // either way.
                    if (TalviRel.BraneNo.IsValidDate(theYear, theMonth, theDay) == 0)
                    {
                        if (cbowithyear.Value.ToString() == "")
                        {
                            dtErrorTable.Rows.Add(TalviRel.BraneNo.getErrorMessage("YearErr").ToString(), "C");
                            this.errproSTMD.SetError(cbowithyear, dtErrorTable.Rows[dtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtErrorTable.Rows.Add(TalviRel.BraneNo.getErrorMessage("DateErr").ToString(), "C");
                            this.errproSTMD.SetError(cbowithday, dtErrorTable.Rows[dtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        this.cbowithday.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        this.cbowithmonth.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        this.cbowithyear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // Only the month and day are checked here, not the year. A chosen date after
                    // April 15 fails, matching the message "on or before April-15". For example,
                    // month 4 with day 15 passes and day 16 fails; month 5 with any day fails.
                    if (theMonth > 4 || (theMonth == 4 && theDay > 15))
                    {
                        // The year shown in the message is TalviRel.BraneNo.TaxYear plus one, but
                        // the year chosen in cbowithyear is never compared with it.
                        dtErrorTable.Rows.Add("Please select a date on or before  April-15-" + (TalviRel.BraneNo.TaxYear + 1), "C");
                        this.errproSTMD.SetError(cbowithday, dtErrorTable.Rows[dtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                        this.errproSTMD.SetError(cbowithmonth, dtErrorTable.Rows[dtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                        this.errproSTMD.SetError(cbowithyear, dtErrorTable.Rows[dtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cbowithday.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        this.cbowithmonth.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        this.cbowithyear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            //Check the empty fields
            if (pnlSingleActInfo.Visible)
            {
                // These empty-field rules ignore strCheckName, so they also run on single-field
                // checks. Text is compared raw with "", so a box holding only spaces counts as
                // filled. This first branch needs all three boxes empty.
                if (txtroutnbr.Text == "" && txtaccnbr.Text == "" && txtwithdrawalamt.Text == "" && !chkMdFinalOutusInd.Checked)
                {
                    dtErrorTable.Rows.Add("Please enter the values for Routing Number,Account Number and Withdrawal Amount ", "C");
                    this.errproSTMD.SetError(txtroutnbr, dtErrorTable.Rows[dtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                    this.errproSTMD.SetError(txtaccnbr, dtErrorTable.Rows[dtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                    // The withdrawal box gets the tooltip only when the debit panel is visible and
                    // the debit choice is index 2. Its color, however, is set a few lines below in
                    // either case.
                    if (pnlDebitInd.Visible && rdoDirectDebitInd.CheckedIndex == 2)
                    {
                        this.errproSTMD.SetError(txtwithdrawalamt, dtErrorTable.Rows[dtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtwithdrawalamt.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    }
                    this.txtroutnbr.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    this.txtaccnbr.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    this.txtwithdrawalamt.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtroutnbr.Text == "" && txtaccnbr.Text == "" && txtwithdrawalamt.Text != "" && !chkMdFinalOutusInd.Checked)
                {
                    // This branch covers an entered amount with both numbers empty, and it also
                    // marks the two retype boxes. When only one of the two numbers is empty,
                    // neither branch applies.
                    dtErrorTable.Rows.Add("Please enter the values for Routing Number and Account Number", "C");
                    this.errproSTMD.SetError(txtroutnbr, dtErrorTable.Rows[dtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                    this.errproSTMD.SetError(txtretyperoutnbr, dtErrorTable.Rows[dtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                    this.errproSTMD.SetError(txtaccnbr, dtErrorTable.Rows[dtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                    this.errproSTMD.SetError(txtretypeaccnbr, dtErrorTable.Rows[dtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtroutnbr.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    this.txtretyperoutnbr.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    this.txtaccnbr.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    this.txtretypeaccnbr.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
           

            // The name rules need all three name boxes visible and the final checkbox unticked.
            // The initial box must be visible for the rules to run, but its own content is never
            // checked.
            if (txtMdNameAppBankfname.Visible && txtMdNameAppBankIni.Visible && txtMdNameAppBanklname.Visible && !chkMdFinalOutusInd.Checked)       // HUBBUG 45218
            {
                if (strCheckName == "ALL" || strCheckName == "txtMdNameAppBankfname")
                {
                    // A name fails when it is empty after trimming or when FmtNamesp returns 0;
                    // the last name below follows the same rule.
                    if (txtMdNameAppBankfname.Text.Trim().Length == 0 || TalviRel.BraneNo.FmtNamesp(txtMdNameAppBankfname.Text) == 0)
                    {
                        dtErrorTable.Rows.Add(TalviRel.BraneNo.getErrorMessage("NameErr").ToString(), "C");
                        this.errproSTMD.SetError(txtMdNameAppBankfname, dtErrorTable.Rows[dtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtMdNameAppBankfname.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtMdNameAppBanklname")
                {
                    if (txtMdNameAppBanklname.Text.Trim().Length == 0 || TalviRel.BraneNo.FmtNamesp(txtMdNameAppBanklname.Text) == 0)
                    {
                        dtErrorTable.Rows.Add(TalviRel.BraneNo.getErrorMessage("NameErr").ToString(), "C");
                        this.errproSTMD.SetError(txtMdNameAppBanklname, dtErrorTable.Rows[dtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtMdNameAppBanklname.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // if not a direct Deposit Selected
            if (rdoBankInd.Value.ToString() != "1")
            {
                // When the bank choice value is anything but "1", a positive md_elrevan_refund
                // together with refund index 1 and a visible refund panel triggers a reread of the
                // allocated rows. The query result replaces whatever the field dtResData held
                // before.
                if (md_elrevan_refund > 0 && rdoDirectRefundInd.CheckedIndex == 1 && pnlRefundInd.Visible)
                {
                    double dblTmp = 0;
                    // Every md_588_refund row is summed. The total must equal md_elrevan_refund
                    // exactly, and both values are doubles. For example, rows of 100.10 and 50.20
                    // against a refund of 150.30 can fail from rounding alone.
                    dtResData = TalviRel.XMLFormConnect.XMLQuery("select md_588_refund from md_588");
                    for (int intOuter = 0; intOuter < dtResData.Rows.Count; intOuter++)
                    {
                        dblTmp = dblTmp + TalviRel.BraneNo.FormatAmount(dtResData.Rows[intOuter]["md_588_refund"].ToString());
                    }
                    // A mismatch marks only the refund label with a tooltip; no background color
                    // is set, because labels are not painted by this method.
                    if (md_elrevan_refund != dblTmp)
                    {
                        dtErrorTable.Rows.Add("Your total allocated refund amount ($" + dblTmp + ") is not equal to the Refund amount ($" + md_elrevan_refund + ")", "C");
                        this.errproSTMD.SetError(lblRefundElrevan, dtErrorTable.Rows[dtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                        mblnErrFlag = true;
                    }
                }
            }
            else
            {
                // When the bank choice value is "1", the refund allocation is not checked here;
                // only the upper limit of the withdrawal is.
                if (pnlDebitInd.Visible)
                {
                    //MD-588-090 HUBBUG 44854                
                    if (TalviRel.BraneNo.FormatAmount(txtwithdrawalamt.Text) > md_tot_atdue && rdoDirectDebitInd.Value.ToString() == "2" && pnlSingleActInfo.Visible)
                    {
                        dtErrorTable.Rows.Add("Entered withdrawal amount ($" + txtwithdrawalamt.Text + ") is greater than the Original Withdrawal amount ($" + md_tot_atdue + ")", "C");
                        this.errproSTMD.SetError(txtwithdrawalamt, dtErrorTable.Rows[dtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtwithdrawalamt.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if (pnl588Info.Visible && rdoDirectRefundInd.CheckedIndex == 1)
            {
                // A table with exactly one row fails, matching the message asking for more than
                // one entry; zero rows, or two or more, pass this rule.
                DataTable dtResDatacheck = TalviRel.XMLFormConnect.XMLQuery("select md_588ID from md_588");
                if (dtResDatacheck.Rows.Count == 1)
                {
                    dtErrorTable.Rows.Add("Please Enter More than One Banking Informations for Form - MD 588", "C");
                    this.errproSTMD.SetError(lblAlloRefElrevan, dtErrorTable.Rows[dtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                    this.errproSTMD.SetError(lblRefundElrevan, dtErrorTable.Rows[dtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                    this.errproSTMD.SetError(lblUnAlloc, dtErrorTable.Rows[dtErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                    mblnErrFlag = true;
                }

            }

            // The dialog appears only on an "ALL" pass with at least one error. A single-field
            // check leaves its markers on the controls without showing a dialog.
            if (mblnErrFlag && dtErrorTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Set false before the modal dialog. It becomes true again only when the user
                // continues with errors, through ResetAllErrProMsgs; otherwise it stays false.
                this.mblnIsBlockValidation = false;                
                TalviRel.valvaNix frmErrorMessage = new TalviRel.valvaNix("MD", "Form 588", dtErrorTable);
                // ShowDialog blocks until the dialog closes, so mblnContinueWithErrors is read
                // only after the user has made a choice.
                frmErrorMessage.ShowDialog();
                if (frmErrorMessage.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// this method clears all error flags on the form 
        /// </summary>
        private void ClearAllErrorFlags()
        {
            // Every marker that ValidateInputs can set is cleared here. Text and combo boxes
            // return to white, while the account-type group returns to this control's own
            // BackColor.
            this.errproSTMD.SetError(lblRefundElrevan, "");
            this.cbowithmonth.Appearance.BackColor = Color.White;
            this.errproSTMD.SetError(cbowithmonth, "");
            this.cbowithday.Appearance.BackColor = Color.White;
            this.errproSTMD.SetError(cbowithday, "");
            this.cbowithyear.Appearance.BackColor = Color.White;
            this.errproSTMD.SetError(cbowithyear, "");
            this.txtroutnbr.Appearance.BackColor = Color.White;
            this.errproSTMD.SetError(txtroutnbr, "");
            this.txtaccnbr.Appearance.BackColor = Color.White;
            this.errproSTMD.SetError(txtaccnbr, "");
            this.txtretyperoutnbr.Appearance.BackColor = Color.White;
            this.errproSTMD.SetError(txtretyperoutnbr, "");
            this.txtretypeaccnbr.Appearance.BackColor = Color.White;
            this.errproSTMD.SetError(txtretypeaccnbr, "");
            this.txtwithdrawalamt.Appearance.BackColor = Color.White;
            this.errproSTMD.SetError(txtwithdrawalamt, "");
            this.rdoAccType.Appearance.BackColor = BackColor;
            this.errproSTMD.SetError(rdoAccType, "");
            this.errproSTMD.SetError(lblAlloRefElrevan, "");
            this.errproSTMD.SetError(lblRefundElrevan, "");
            this.errproSTMD.SetError(lblUnAlloc, "");
            this.txtMdNameAppBankfname.Appearance.BackColor = Color.White;
            this.errproSTMD.SetError(txtMdNameAppBankfname, "");
            this.txtMdNameAppBankIni.Appearance.BackColor = Color.White;
            this.errproSTMD.SetError(txtMdNameAppBankIni, "");
            this.txtMdNameAppBanklname.Appearance.BackColor = Color.White;
            this.errproSTMD.SetError(txtMdNameAppBanklname, "");

        }

        /// <summary>
        /// this method resets the error msgs on the form
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Unlike ClearAllErrorFlags, this also resets mblnErrFlag and sets
            // mblnIsBlockValidation to true. It covers a smaller set of controls and returns the
            // three name boxes to this control's BackColor instead of white.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            this.errproSTMD.SetError(lblRefundElrevan, "");
            this.txtroutnbr.Appearance.BackColor = Color.White;
            this.errproSTMD.SetError(txtroutnbr, "");
            this.txtretyperoutnbr.Appearance.BackColor = Color.White;
            this.errproSTMD.SetError(txtretyperoutnbr, "");
            this.txtaccnbr.Appearance.BackColor = Color.White;
            this.errproSTMD.SetError(txtaccnbr, "");
            this.txtretypeaccnbr.Appearance.BackColor = Color.White;
            this.errproSTMD.SetError(txtretypeaccnbr, "");
            this.cbowithday.Appearance.BackColor = Color.White;
            this.errproSTMD.SetError(cbowithday, "");
            this.cbowithyear.Appearance.BackColor = Color.White;
            this.errproSTMD.SetError(cbowithyear, "");
            this.cbowithmonth.Appearance.BackColor = Color.White;
            this.errproSTMD.SetError(cbowithmonth, "");
            this.txtMdNameAppBankfname.Appearance.BackColor = BackColor;
            this.errproSTMD.SetError(rdoAccType, "");
            this.txtMdNameAppBankIni.Appearance.BackColor = BackColor;
            this.errproSTMD.SetError(rdoAccType, "");
            this.txtMdNameAppBanklname.Appearance.BackColor = BackColor;
            this.errproSTMD.SetError(rdoAccType, "");
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Function which will return the PDF Files in the particular Business Form
        /// </summary>
        /// <returns></returns>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            // Each row holds display text, a key, a file name and "0" in PubInsInd, in that column
            // order.
            DataTable dtDataTable = new DataTable();
            dtDataTable.Columns.Add("DisplayText");
            dtDataTable.Columns.Add("PdfKey");
            dtDataTable.Columns.Add("TargetLink");
            dtDataTable.Columns.Add("PubInsInd");
            // The first row is MD 505 only when state_filing_ind is "1" and st_partyear_res_ind is
            // "0". Any other pair, including null values, gives MD 502.
            if (state_filing_ind == "1" && st_partyear_res_ind == "0")
                dtDataTable.Rows.Add(new object[] { "MD 505", "MD505", "md505.pdf", "0" });
            else
                dtDataTable.Rows.Add(new object[] { "MD 502", "MD502", "MD502.pdf", "0" });
            // The MD 588 row is added on both paths, so the returned table always holds exactly
            // two rows.
            dtDataTable.Rows.Add(new object[] { "MD 588", "MD588", "md_588.pdf", "0" });
            return dtDataTable;
        }

        #endregion
    }
}
