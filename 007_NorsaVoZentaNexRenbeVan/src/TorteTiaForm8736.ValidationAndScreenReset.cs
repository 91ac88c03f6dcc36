/*
 * Validates the MA Form 8736 inputs on this user control, restyles editors as focus enters and
 * leaves them, and supplies save, reset, clear and delete actions plus lists of related PDFs and
 * help files. ValidateInputs clears each field's error-provider text and colour, checks the field
 * again, collects every failure in a message table and sets mblnErrFlag. The focus-leave handlers
 * call it with the control's name unless mblnIsBlockValidation is set, and only a call with "ALL"
 * opens the error dialog. Save and the reset menu both end in LoadStoredValues, and
 * ClearInputScreen blanks every field before clearing the error marks.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Linq;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenbeVan
{
    public partial class TorteTiaForm8736 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Runs every check on each call, whatever control started it; strCheckName only decides at
        /// the end whether the error dialog appears, and only "ALL" opens it. Each check first sets
        /// its control back to white with empty error text, so a corrected value loses its old
        /// mark, and marks it again only on failure. mblnErrFlag ends true when any check in this
        /// pass failed.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            // Holds one row per failed check, with the message and the type code "C", for the
            // error dialog; each SetError reads the newest row back, so the tooltip and the dialog
            // show the same text.
            DataTable dtMessages = new DataTable();

            dtMessages.Columns.Add("ErrMessage");
            dtMessages.Columns.Add("ErrType");
            
            // intDaysFrmtoday receives the April 15 day count; blnExtMust is an int used as a 0/1
            // switch for the settlement-date block.
            int intDaysFrmtoday = 0;
            int blnExtMust = 0;

            mblnErrFlag = false;


            #region "TXTRETURN"




            txtMa8736TotalTax.Appearance.BackColor = Color.White;
            errproSTMA.SetError(txtMa8736TotalTax, "");

            // Uses the shared BraneNo.FormatAmount, not this control's private FormatAmount
            // further down. Any total at or below zero fails, so the form needs a positive amount.
            if (BraneNo.FormatAmount(txtMa8736TotalTax.Text) <= 0)
            {
                dtMessages.Rows.Add("Form 8736 should only be filed if a payment needs to be made in order to satisfy the minimum 50% requirement for the automatic extension.", "C");
                errproSTMA.SetError(txtMa8736TotalTax, dtMessages.Rows[dtMessages.Rows.Count - 1]["ErrMessage"].ToString());
                txtMa8736TotalTax.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            // Counts days between April 15 of the year after TaxYear and today's date. When the
            // count is positive, blnExtMust becomes 1, and every settlement-date check below is
            // skipped.
            intDaysFrmtoday = BraneNo.NumofDays(4, 15, System.Convert.ToInt32(NorsaVo.TalviRel.BraneNo.TaxYear.ToString()) + 1, DateTime.Today.Month, DateTime.Today.Day, DateTime.Today.Year);

            if (intDaysFrmtoday > 0)
            {
                blnExtMust = 1;
            }

            #endregion

            #region "PAYMENT TXTRETURN"

            // The payment checks and the error dialog run only while gbxContainer is visible; when
            // it is hidden, only the total-tax check above has run and no dialog appears.
            if (gbxContainer.Visible)
            {
                #region "E-Pay PAYMENT BLOCK"

                // The bank details are checked only when the option at index 1 of rdoBankInfoInd
                // is chosen.
                if (rdoBankInfoInd.CheckedIndex == 1)
                {
                    // The payment is capped only for product form type "1041": an amount above
                    // dblTentativeDue fails, and an amount equal to it passes.
                    if (BraneNo.gstrProductFormType == "1041")
                    {
                    txtMa8736PaymentElrevan.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(txtMa8736PaymentElrevan, "");

                        if (BraneNo.FormatAmount(txtMa8736PaymentElrevan.Text) > dblTentativeDue)
                    {
                            dtMessages.Rows.Add("Payment amount must be less than or equal to the tentative due shown.", "C");
                            errproSTMA.SetError(txtMa8736PaymentElrevan, dtMessages.Rows[dtMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMa8736PaymentElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    }

                    //Bank Routing Number Verification
                    txtMa8736RoutingNbr.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(txtMa8736RoutingNbr, "");
                    txtMa8736RoutingNbrReType.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(txtMa8736RoutingNbrReType, "");

                    // A routing number must be exactly nine characters long. The length-9 branch
                    // clears the mark again before IsValidRTN decides, so a nine-character value
                    // is judged by that check alone.
                    if (txtMa8736RoutingNbr.Text.Length != 9)
                    {
                        dtMessages.Rows.Add(BraneNo.getErrorMessage("RouteErr").ToString(), "C");
                        errproSTMA.SetError(txtMa8736RoutingNbr, dtMessages.Rows[dtMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMa8736RoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (txtMa8736RoutingNbr.Text.Length == 9)
                    {
                        txtMa8736RoutingNbr.Appearance.BackColor = Color.White;
                        errproSTMA.SetError(txtMa8736RoutingNbr, "");
                        
                        if (!BraneNo.IsValidRTN(txtMa8736RoutingNbr.Text))
                        {
                            dtMessages.Rows.Add(BraneNo.getErrorMessage("RouteErr").ToString(), "C");
                            errproSTMA.SetError(txtMa8736RoutingNbr, dtMessages.Rows[dtMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            txtMa8736RoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // GetError returns only this pass's routing message, because that message was
                    // reset above, so the match check and the same-as-account check run only when
                    // the routing number itself passed. Because of the else-if, a mismatched
                    // retype is reported first and the same-as-account check is then skipped.
                    if (errproSTMA.GetError(txtMa8736RoutingNbr).Trim() == "")
                    {
                        if (txtMa8736RoutingNbr.Text.Trim() != txtMa8736RoutingNbrReType.Text.Trim())
                        {
                            dtMessages.Rows.Add("Re-Typed Routing number is invalid. It must match with Routing number", "C");
                            errproSTMA.SetError(txtMa8736RoutingNbrReType, dtMessages.Rows[dtMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            txtMa8736RoutingNbrReType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if(txtMa8736RoutingNbr.Text.Trim() == txtMa8736AccountNbr.Text.Trim())
                        {
                            dtMessages.Rows.Add("Bank Routing Number cannot be the same as the Bank Account Number", "C");
                            errproSTMA.SetError(txtMa8736RoutingNbr, dtMessages.Rows[dtMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            txtMa8736RoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    //Account Number Verification
                    txtMa8736AccountNbr.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(txtMa8736AccountNbr, "");
                    txtMa8736AccountNbrReType.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(txtMa8736AccountNbrReType, "");

                    // The account number fails when it is blank after trimming or longer than 17
                    // characters; the length test counts untrimmed text, so spaces count toward
                    // the limit.
                    if (txtMa8736AccountNbr.Text.Trim() == "" 
                        || txtMa8736AccountNbr.Text.Length > 17)
                    {
                        dtMessages.Rows.Add(BraneNo.getErrorMessage("AcctErr"), "C");
                        errproSTMA.SetError(txtMa8736AccountNbr, dtMessages.Rows[dtMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtMa8736AccountNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (errproSTMA.GetError(txtMa8736AccountNbr).Trim() == "")
                    {
                        // Unlike the routing comparison, this one uses untrimmed text, so a
                        // difference only in leading or trailing spaces counts as a mismatch.
                        if (txtMa8736AccountNbr.Text != txtMa8736AccountNbrReType.Text)
                        {
                            dtMessages.Rows.Add("Re-Typed account number is invalid. It must match with account number", "C");
                            errproSTMA.SetError(txtMa8736AccountNbrReType, dtMessages.Rows[dtMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            txtMa8736AccountNbrReType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    //Account Type Verification
                    if (rdoMa8736AccType.CheckedIndex < 0)
                    {
                        dtMessages.Rows.Add("Please select Account Type.", "C");
                        errproSTMA.SetError(rdoMa8736AccType, dtMessages.Rows[dtMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        rdoMa8736AccType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    //blnExtMust
                    if (blnExtMust == 0)
                    {
                    //Settlement Date Verification
                        cboMa8736SettlYear.Appearance.BackColor = Color.White;
                    errproSTMA.SetError(cboMa8736SettlYear, "");

                        // Index -1 (nothing chosen) and index 0 both count as no year chosen.
                        // Otherwise the value must be within one year of TaxYear, so for tax year
                        // Y the years Y-1, Y and Y+1 pass.
                        if (cboMa8736SettlYear.SelectedIndex == -1 || cboMa8736SettlYear.SelectedIndex == 0)
                    {
                            dtMessages.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                                errproSTMA.SetError(cboMa8736SettlYear, dtMessages.Rows[dtMessages.Rows.Count - 1]["ErrMessage"].ToString());
                                cboMa8736SettlYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (Convert.ToInt32(cboMa8736SettlYear.Value.ToString()) < NorsaVo.TalviRel.BraneNo.TaxYear - 1 || Convert.ToInt32(cboMa8736SettlYear.Value.ToString()) > NorsaVo.TalviRel.BraneNo.TaxYear + 1)
                        {
                            dtMessages.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                            errproSTMA.SetError(cboMa8736SettlYear, dtMessages.Rows[dtMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            cboMa8736SettlYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                        cboMa8736SettlDay.Appearance.BackColor = Color.White;
                        errproSTMA.SetError(cboMa8736SettlDay, "");
                        if (cboMa8736SettlDay.SelectedIndex == -1 || cboMa8736SettlDay.SelectedIndex == 0)
                        {
                            dtMessages.Rows.Add(BraneNo.getErrorMessage("MonthErr").ToString(), "C");
                            errproSTMA.SetError(cboMa8736SettlDay, dtMessages.Rows[dtMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            cboMa8736SettlDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                        cboMa8736SettlMon.Appearance.BackColor = Color.White;
                        errproSTMA.SetError(cboMa8736SettlMon, "");
                        if (cboMa8736SettlMon.SelectedIndex == -1 || cboMa8736SettlMon.SelectedIndex == 0)
                        {
                            dtMessages.Rows.Add(BraneNo.getErrorMessage("DayErr").ToString(), "C");
                            errproSTMA.SetError(cboMa8736SettlMon, dtMessages.Rows[dtMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            cboMa8736SettlMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                        // Runs only when both a month and a day are chosen. A month after 4, or
                        // month 4 with a day after 15, fails: month 4 day 15 passes, while month 4
                        // day 16 and month 5 day 1 fail. The message is attached to the year
                        // combo, and all three combos get the error colour.
                        if (cboMa8736SettlMon.SelectedIndex != -1
                            && cboMa8736SettlMon.SelectedIndex != 0
                            && cboMa8736SettlDay.SelectedIndex != -1
                            && cboMa8736SettlDay.SelectedIndex != 0)
                        {
                            if (Convert.ToInt32(cboMa8736SettlMon.Value.ToString()) > 4 ||
                                (Convert.ToInt32(cboMa8736SettlMon.Value.ToString()) == 4 && Convert.ToInt32(cboMa8736SettlDay.Value.ToString()) > 15))
                            {
                                if (cboMa8736SettlYear.SelectedIndex == -1 || cboMa8736SettlYear.SelectedIndex == 0)
                                {
                                    dtMessages.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                                    errproSTMA.SetError(cboMa8736SettlYear, dtMessages.Rows[dtMessages.Rows.Count - 1]["ErrMessage"].ToString());
                                }
                            else
                            {
                                    dtMessages.Rows.Add("Payment date for extension should be on or before April 15," + (NorsaVo.TalviRel.BraneNo.TaxYear + 1), "C");
                                    errproSTMA.SetError(cboMa8736SettlYear, dtMessages.Rows[dtMessages.Rows.Count - 1]["ErrMessage"].ToString());
                                }

                                cboMa8736SettlMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboMa8736SettlDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboMa8736SettlYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }

                        }

                        // These hold the chosen date parts and today's parts. An unselected combo
                        // leaves its part at 0, and that 0 is what IsValidDate receives.
                        int intDay = 0;
                        int intMon = 0;
                        int intYear = 0;
                        int intChk = 0;
                        int intTdaydy = 0;
                        int intTdaymon = 0;
                        int intTdayyr = 0;
                        int intLogDaysFrmtoday = 0;
                        if (cboMa8736SettlMon.SelectedIndex != -1 && cboMa8736SettlMon.SelectedIndex != 0) intMon = NorsaVo.TalviRel.BraneNo.FormatInt(cboMa8736SettlMon.Value.ToString());
                        if (cboMa8736SettlDay.SelectedIndex != -1 && cboMa8736SettlDay.SelectedIndex != 0) intDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboMa8736SettlDay.Value.ToString());
                        if (cboMa8736SettlYear.SelectedIndex != -1 && cboMa8736SettlYear.SelectedIndex != 0) intYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboMa8736SettlYear.Value.ToString());

                        // A result of 0 marks the date as invalid. intChk then records this, so
                        // the comparison with today is skipped for a date that cannot be formed.
                        if (BraneNo.IsValidDate(intYear, intMon, intDay) == 0)
                        {
                            intChk = 1;
                            if (cboMa8736SettlYear.SelectedIndex == -1 || cboMa8736SettlYear.SelectedIndex == 0)
                            {
                                dtMessages.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                                errproSTMA.SetError(cboMa8736SettlYear, dtMessages.Rows[dtMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                dtMessages.Rows.Add(BraneNo.getErrorMessage("DateErr").ToString(), "C");
                                errproSTMA.SetError(cboMa8736SettlYear, dtMessages.Rows[dtMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            }

                            cboMa8736SettlMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMa8736SettlDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMa8736SettlYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                        if (intChk == 0)
                        {
                            intTdaydy = NorsaVo.TalviRel.BraneNo.FormatInt(DateTime.Today.Day.ToString());
                            intTdaymon = NorsaVo.TalviRel.BraneNo.FormatInt(DateTime.Today.Month.ToString());
                            intTdayyr = NorsaVo.TalviRel.BraneNo.FormatInt(DateTime.Today.Year.ToString());

                            // Counts from today to the chosen date. A negative count is reported
                            // as a payment date earlier than today.
                            intLogDaysFrmtoday = BraneNo.NumofDays(intTdaymon, intTdaydy, intTdayyr, intMon, intDay, intYear);

                            if (intLogDaysFrmtoday < 0)
                            {
                                dtMessages.Rows.Add("Payment date cannot be older than current date", "C");
                                errproSTMA.SetError(cboMa8736SettlYear, dtMessages.Rows[dtMessages.Rows.Count - 1]["ErrMessage"].ToString());
                                cboMa8736SettlDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboMa8736SettlMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboMa8736SettlYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }

                #endregion

                // The dialog needs a failed check, at least one message and the check name "ALL".
                // mblnIsBlockValidation is cleared first, so the focus-leave handlers validate
                // again afterwards. If the user chooses to continue despite the errors, every
                // error mark is removed.
                if (mblnErrFlag && dtMessages.Rows.Count > 0 && strCheckName == "ALL")
                {
                    mblnIsBlockValidation = false;
                    // Passes the two characters of this control's Name that start at index 5, so
                    // the Name must be at least seven characters long or Substring throws.
                    valvaNix frmFormErrMsg = new valvaNix(this.Name.Substring(5, 2).ToString(), "MA Form 8736", dtMessages);
                    frmFormErrMsg.ShowDialog();

                    if (frmFormErrMsg.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }

            #endregion
        }

        #region "Event Processing"

        #region "Infra Related Event Processing"

        /// <summary>
        /// Shared Enter handler for UltraTextEditor controls; the cast throws if it is wired to
        /// another control type. It shows a dotted border and a light yellow background, then calls
        /// showHelpOnIndex.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor collEditor = (UltraTextEditor)sender;
            collEditor.BorderStyle = UIElementBorderStyle.Dotted;
            collEditor.Appearance.BackColor = Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the solid border and the white background without validating; the Verify
        /// variant below also validates.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor collEditor = (UltraTextEditor)sender;
            collEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            collEditor.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor collEditor = (UltraTextEditor)sender;
            collEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            collEditor.Appearance.BackColor = Color.White;
            
            // ValidateInputs runs with this editor's name only while mblnIsBlockValidation is
            // clear. Because the name is never "ALL", this call marks errors but never opens the
            // dialog.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(collEditor.Name);
            }
        }

        /// <summary>
        /// Does for plain TextBox controls what the Infragistics handlers do, changing only the
        /// background colour.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox collEditor = (TextBox)sender;
            collEditor.BackColor = Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox collEditor = (TextBox)sender;
            collEditor.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox collEditor = (TextBox)sender;
            collEditor.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(collEditor.Name);
            }
        }

        /// <summary>
        /// Combo editors get only the border change, with no background colour.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor collEditor = (UltraComboEditor)sender;
            collEditor.BorderStyle = UIElementBorderStyle.Dotted;

            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor collEditor = (UltraComboEditor)sender;
            collEditor.BorderStyle = UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor collEditor = (UltraComboEditor)sender;
            collEditor.BorderStyle = UIElementBorderStyle.Solid;
            
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(collEditor.Name);
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit collEditor = (UltraMaskedEdit)sender;
            collEditor.BorderStyle = UIElementBorderStyle.Dotted;

            collEditor.SelectAll();
            
            if (collEditor.InputMask.IndexOf("double") != -1 && !collEditor.ReadOnly)
            {
                if (collEditor.Text.Trim() != "")
                {
                    double dblDblval = Convert.ToDouble(collEditor.Text);

                    if (dblDblval == 0)
                    {
                        collEditor.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit collEditor = (UltraMaskedEdit)sender;
            collEditor.BorderStyle = UIElementBorderStyle.Solid;

            // Undoes the Enter handler: an empty or zero double field gets its trimmed NullText
            // back, so a blank field shows its placeholder.
            if (collEditor.InputMask.IndexOf("double") != -1 && !collEditor.ReadOnly)
            {
                if (collEditor.Text.Trim() == "")
                {
                    collEditor.Text = collEditor.NullText.Trim();
                }
                else if (collEditor.Text.Trim() != "")
                {
                    double dblDblval = Convert.ToDouble(collEditor.Text);

                    if (dblDblval == 0)
                    {
                        collEditor.Text = collEditor.NullText.Trim();
                    }
                }
            }
        }

        #endregion

        #region "other Events"

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab through SendKeys. This happens only when the
        /// active control's short type name ends with UltraMaskedEdit or UltraTextEditor, or when
        /// its parent's type name ends with UltraTextEditor. Setting e.Handled keeps the editor
        /// from also acting on the arrow key.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnProcessRequired = false;
            
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnProcessRequired = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnProcessRequired = true;
            }

            if (blnProcessRequired)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
            {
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

        #endregion

        #endregion
        
        #region "PDF relocation to related form"

        /// <summary>
        /// Builds a table of related PDFs with four columns: display text, key, file name and a
        /// PubInsInd flag, which is "0" on every row. Product form types "1065" and "1041" each add
        /// two rows, and both include the same 8736 entry; any other type returns the columns with
        /// no rows.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFs = new DataTable();
            dtPDFs.Columns.Add("DisplayText");
            dtPDFs.Columns.Add("PdfKey");
            dtPDFs.Columns.Add("TargetLink");
            dtPDFs.Columns.Add("PubInsInd");


            if (BraneNo.gstrProductFormType == "1065")
            {
                dtPDFs.Rows.Add("MA FORM 3", "MAFORM3", "ma_form_3.pdf", "0");
                dtPDFs.Rows.Add("MA 8736", "MACORP8736", "MACORP8736.pdf", "0");
            }
            else if (BraneNo.gstrProductFormType == "1041")
            {
                dtPDFs.Rows.Add("MA FORM 2", "MA2", "ma_form_2.pdf", "0");
                dtPDFs.Rows.Add("MA 8736", "MACORP8736", "MACORP8736.pdf", "0");
            }

            return dtPDFs;
        }

        /// <summary>
        /// Returns a table with one column holding seven fixed help file names, in the order they
        /// are listed.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtPDFs = new DataTable();
            dtPDFs.Columns.Add("FileName");

            dtPDFs.Rows.Add("22001208");
            dtPDFs.Rows.Add("22001209");
            dtPDFs.Rows.Add("22001210");
            dtPDFs.Rows.Add("22001211");
            dtPDFs.Rows.Add("22001212");
            dtPDFs.Rows.Add("22001213");
            dtPDFs.Rows.Add("22001214");
            
            return dtPDFs;
        }

        #endregion

        #region "Functions"

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            double dblDblval = 0.0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblDblval = System.Convert.ToDouble(strAmountVal);
                dblDblval = Math.Round(dblDblval, 0);
            }

            return dblDblval;
        }

        /// <summary>
        /// Rounds to a whole number with midpoints away from zero, so 2.5 gives 3 and -2.5 gives
        /// -3; a value whose text form is "NaN" becomes 0 first.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0.0;
            return System.Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Handles blank, null and "NaN" the same way as FormatAmount, but parses with
        /// Convert.ToInt32 and does no rounding, so "12.5" or a value outside the int range throws.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
            int intVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intVal = System.Convert.ToInt32(strAmountVal);
            }

            return intVal;
        }

        #endregion

        #region "Record Save Methods"

        /// <summary>
        /// The context-menu save reuses the button handler with the same sender and arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Stored values are reloaded only when mblnErrFlag and mblnIsExceptionThrown are both
        /// false after VerifyAndSaveCustomerInfo returns; if either is set, the screen is not
        /// reloaded here.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        #endregion

        #region "Screen Reset Methods"

        public void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Deletes every row of ma_corp_8736, since that query has no WHERE clause, and then the
        /// ma_scratchpad_info rows whose table_name is ma_corp_8736; the two queries are sent as
        /// separate calls.
        /// </summary>
        private void ActionDelete()
        {
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ma_corp_8736");
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ma_scratchpad_info where table_name='ma_corp_8736'");
        }

        /// <summary>
        /// Sets each text input back to its NullText and sets the combos and the account-type radio
        /// to no selection (-1), then clears every error-provider mark. Validation treats -1 as
        /// unselected, so a cleared screen fails the date and account-type checks when they apply.
        /// </summary>
        private void ClearInputScreen()
        {
            txtMa8736EstTaxPay.Text = txtMa8736EstTaxPay.NullText;
            txtMa8736IncomeTax.Text = txtMa8736IncomeTax.NullText;
            txtMa8736TotalTax.Text = txtMa8736TotalTax.NullText;
            txtMa8736Credits.Text = txtMa8736Credits.NullText;
            txtMa8736PrevOver.Text = txtMa8736PrevOver.NullText;
            cboMa8736SettlMon.SelectedIndex = -1;
            cboMa8736SettlDay.SelectedIndex = -1;
            cboMa8736SettlYear.SelectedIndex = -1;
            txtMa8736PaymentElrevan.Text = txtMa8736PaymentElrevan.NullText;
            txtMa8736RoutingNbr.Text = txtMa8736RoutingNbr.NullText;
            txtMa8736RoutingNbrReType.Text = txtMa8736RoutingNbrReType.NullText;
            txtMa8736AccountNbr.Text = txtMa8736AccountNbr.NullText;
            txtMa8736AccountNbrReType.Text = txtMa8736AccountNbrReType.NullText;
            rdoMa8736AccType.CheckedIndex = -1;
            ResetAllErrProMsgs();
        }

        #endregion
    }
}
