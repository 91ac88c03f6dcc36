/*
 * Checks the bank routing, account and withdrawal-date inputs on this page, then saves the page's
 * payment fields with one SQL update on mt_pship_return, sent through XMLFormConnect.XMLQuery.
 * Validation marks each bad control with the errproSTMT provider and an error back color, and
 * lists messages in a DataTable that a valvaNix dialog shows. It also sets the shared blnErrFlag,
 * which the save step and the override handler read to decide whether to go on. Help and
 * refund-meter requests reach the hosting form by moving a named label on the control seven Parent
 * levels up. Help text comes from the Tag of the active control or of its parent.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MelmeRo
{
    public partial class ZenneRaVALTAVOPage2 : UserControl
    {
        /// <summary>
        /// Runs the full validation first and builds and runs the update only while blnErrFlag is
        /// still false, so any validation failure leaves the stored row unchanged.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            // CheckedIndex 0 maps to 1, and any other index, including -1 when nothing is
            // selected, maps to 0.
            if (rdoMtAccOutsideUsInd.CheckedIndex == 0)
            {
                mt_acc_outside_us_ind = 1;
            }
            else
            {
                mt_acc_outside_us_ind = 0;
            }

            if (!blnErrFlag)
            {
                // The region name is what the error dialog in the catch block reports, so it tells
                // which step failed.
                BraneNo.gstrRegionName = "WELVEDORPShipUpdate";
                try
                {
                    // Each value goes into single quotes after passing through BraneNo.FixText.
                    // Each later piece starts with a comma, so the clause stays well formed as the
                    // optional parts below are added or skipped.
                    strQueryClause = "update mt_pship_return set ";
                    strQueryClause = strQueryClause + "mt_est_pay='" + BraneNo.FixText(txtMtEstPay.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_over_pay='" + BraneNo.FixText(txtMtOverpay.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_tot_taxinc_ptet='" + BraneNo.FixText(txtMtTotTaxincPtet.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_tot_ptetax='" + BraneNo.FixText(txtMtTotPtetax.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_ftps_totpay_cola='" + BraneNo.FixText(txtMtFtpsTotpayCola.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_tot_comp_tax='" + BraneNo.FixText(txtMtTotCompTax.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_ftps_totpay_colb='" + BraneNo.FixText(txtMtFtpsTotpayColb.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_under_pay='" + BraneNo.FixText(txtMtUnderPay.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_tot_part_wthold='" + BraneNo.FixText(txtMtTotPartWthold.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_lia_pship_inc='" + BraneNo.FixText(txtMtLiaPshipInc.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_ftps_totpay_colc='" + BraneNo.FixText(txtMtFtpsTotpayColc.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_info_late_penalty='" + BraneNo.FixText(txtMtInfoLatePenalty.Text) + "'";

                    // On a return that is not amended, the two prior-amount columns are stored as
                    // '0' whatever the text boxes hold.
                    if (mt_valtavo_amended_ind == 1)
                    {
                        strQueryClause = strQueryClause + ",mt_valtavo_prev_refund='" + BraneNo.FixText(txtMtValtavoPrevRefund.Text) + "'";
                        strQueryClause = strQueryClause + ",mt_valtavo_orig_payment='" + BraneNo.FixText(txtMtValtavoOrigPayment.Text) + "'";
                    }
                    else
                    {
                        strQueryClause = strQueryClause + ",mt_valtavo_prev_refund='0'";
                        strQueryClause = strQueryClause + ",mt_valtavo_orig_payment='0'";
                    }
                    strQueryClause = strQueryClause + ",mt_late_pay_pen='" + BraneNo.FixText(txtMtLatePayPen.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_intrest='" + BraneNo.FixText(txtMtInterest.Text) + "'";
                    strQueryClause = strQueryClause + ",mt_estimated_tax='" + BraneNo.FixText(txtMtEstimatedTax.Text) + "'";
                    // The radio group's Value is added in its string form, so a null Value gives
                    // empty quotes.
                    strQueryClause = strQueryClause + ",mt_dordiscus_taxpyr_ind='" + rdoMtDordiscusTaxpyrInd.Value + "'";
                    strQueryClause = strQueryClause + ",mt_acc_outside_us_ind = '" + mt_acc_outside_us_ind + "'";
                    // Bank columns are written only when an account type is chosen. With none
                    // chosen, the routing, account and date columns are left as they are in the
                    // table.
                    if (rdoAccountType.CheckedIndex != -1)
                    {
                        // Index 0 stores 'C', and any other selected index stores 'S'.
                        if (rdoAccountType.CheckedIndex == 0)
                        {
                            strQueryClause = strQueryClause + ",account_type='C'";
                        }
                        else
                        {
                            strQueryClause = strQueryClause + ",account_type='S'";
                        }

                        strQueryClause = strQueryClause + ",routing_nbr='" + BraneNo.FixText(txtRoutingNumber.Text) + "'";
                        strQueryClause = strQueryClause + ",account_nbr='" + BraneNo.FixText(txtAccountNumber.Text) + "'";
                        // The date parts are saved only while the day combo is enabled. Otherwise
                        // they are set to empty strings, so no earlier date stays stored with the
                        // new bank data.
                        if (cboDay.Enabled)
                        {
                            strQueryClause = strQueryClause + ",mt_ewmonth='" + cboMonth.Value + "'";
                            strQueryClause = strQueryClause + ",mt_ewday='" + cboDay.Value + "'";
                            strQueryClause = strQueryClause + ",mt_ewyear='" + cboYear.Value + "'";
                        }
                        else
                        {
                            strQueryClause = strQueryClause + ",mt_ewmonth=''";
                            strQueryClause = strQueryClause + ",mt_ewday=''";
                            strQueryClause = strQueryClause + ",mt_ewyear=''";
                        }
                    }

                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // On failure the dialog shows the control name, region, file name and message.
                    // blnErrFlag is then set so that OverrideButtonClickTypeOne skips its
                    // follow-up steps, and this control is disposed.
                    draveLia fError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    fError.ShowDialog();
                    blnErrFlag = true;
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Resets blnErrFlag and every error marker, then runs checks only for "ALL"; any other
        /// value just clears. Each failed bank check adds a row with ErrType "C" to dt, sets the
        /// provider message on the control and gives it the error color.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            var dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");

            blnErrFlag = false;

            ClearAllErrorFlags();
            if (strCheckName == "ALL")
            {
                if (rdoAccountType.CheckedIndex != -1)
                {
                    // The three routing checks are exclusive and run in order: trimmed length,
                    // then IsNumeric, then IsValidRTN. Only the first failing check reports; for
                    // example, an 8-character entry gets the length message and is not tested
                    // further.
                    if (txtRoutingNumber.Text.Trim().Length != 9)
                    {
                        dt.Rows.Add("Your Routing number is invalid. It must also be 9 digits", "C");
                        errproSTMT.SetError(txtRoutingNumber, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else if (BraneNo.IsNumeric(txtRoutingNumber.Text) == 0)
                    {
                        dt.Rows.Add("Your Routing number is invalid. It must also be 9 digits", "C");
                        errproSTMT.SetError(txtRoutingNumber, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else if (txtRoutingNumber.Text.Trim().Length == 9 &&
                             !BraneNo.IsValidRTN(txtRoutingNumber.Text))
                    {
                        dt.Rows.Add(
                            "Your Routing number is invalid. Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits",
                            "C");
                        errproSTMT.SetError(txtRoutingNumber, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    // The provider's own text shows whether a routing error was set above. The
                    // retype and same-as-account checks run only when the routing number itself
                    // passed.
                    if (errproSTMT.GetError(txtRoutingNumber).Trim() == "")
                    {
                        if (txtRoutingNumber.Text.Trim() != txtRoutingNumberRetype.Text.Trim())
                        {
                            dt.Rows.Add("Re-Typed Routing number is invalid. It must match with Routing number", "C");
                            errproSTMT.SetError(txtRoutingNumberRetype,
                                                dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtRoutingNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }

                        // A routing number equal to the account number, both trimmed, is flagged
                        // on the routing box, not on the account box.
                        if (txtRoutingNumber.Text.Trim() == txtAccountNumber.Text.Trim())
                        {
                            dt.Rows.Add("Bank Routing Number can not be the same as the Bank Account Number", "C");
                            errproSTMT.SetError(txtRoutingNumber, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    // The account number is checked only for being empty after trimming.
                    if (txtAccountNumber.Text.Trim().Length == 0)
                    {
                        dt.Rows.Add("Your account number is an invalid one. Please enter a valid account number", "C");
                        errproSTMT.SetError(txtAccountNumber, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtAccountNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    // As with routing, the retype match is checked only when the account number
                    // itself has no error.
                    if (errproSTMT.GetError(txtAccountNumber).Trim() == "")
                    {
                        if (txtAccountNumber.Text.Trim() != txtAccountNumberRetype.Text.Trim())
                        {
                            dt.Rows.Add("Re-Typed account number is invalid. It must match with account number", "C");
                            errproSTMT.SetError(txtAccountNumberRetype,
                                                dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtAccountNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (cboDay.Enabled && rdoAccountType.CheckedIndex != -1)
                    {
                        var day = 0;
                        var month = 0;
                        var year = 0;
                        // A SelectedIndex of 0 counts as no choice and leaves that part at 0,
                        // which is then what IsValidDate receives.
                        if (cboDay.SelectedIndex > 0)
                        {
                            day = BraneNo.FormatInt(cboDay.Value.ToString());
                        }
                        if (cboMonth.SelectedIndex > 0)
                        {
                            month = BraneNo.FormatInt(cboMonth.Value.ToString());
                        }
                        if (cboYear.SelectedIndex > 0)
                        {
                            year = BraneNo.FormatInt(cboYear.Value.ToString());
                        }
                        if (BraneNo.IsValidDate(year, month, day) == 0)
                        {
                            // A chosen year selects the "YearErr" message, and otherwise "DateErr"
                            // is used. The message always goes on cboYear, though all three combos
                            // are colored. Date errors add no row to dt, so they do not appear in
                            // the valvaNix dialog.
                            if (cboYear.SelectedIndex > 0)
                            {
                                errproSTMT.SetError(cboYear, BraneNo.getErrorMessage("YearErr"));
                            }
                            else
                            {
                                errproSTMT.SetError(cboYear, BraneNo.getErrorMessage("DateErr"));
                            }
                            cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        // blnErrFlag here also carries the routing and account results, so the
                        // range check is skipped whenever any earlier check failed.
                        if (!blnErrFlag)
                        {
                            // Rejects a March day after the 15th, a day before today in the
                            // current month, or a month before today's when today's year is
                            // TaxYear + 1. For example, with today on 10 April: March 20 fails the
                            // first test, and April 5 fails the second.
                            if ((month == 3 && day > 15) || (month == today.Month && day < today.Day)
                                || ((today.Year == BraneNo.TaxYear + 1) && (month < today.Month)))
                            {
                                errproSTMT.SetError(cboYear, BraneNo.getErrorMessage("DayErr"));
                                cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                    }
                }
                // The dialog appears only when dt has rows. If the user chooses to continue, the
                // markers are cleared, but blnErrFlag keeps its value, so
                // VerifyAndSaveCustomerInfo still skips the save.
                if (dt.Rows.Count > 0 && strCheckName == "ALL")
                {
                    var f = new valvaNix("MT", "Form VALTAVO", dt);
                    f.ShowDialog();
                    if (f.mblnContinueWithErrors)
                    {
                        ClearAllErrorFlags();
                    }
                }
            }
        }

        /// <summary>
        /// Resets color and provider text on the seven controls that ValidateInputs can mark. It
        /// has to run before the checks, because the follow-up checks read GetError to learn about
        /// earlier failures.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            txtRoutingNumber.Appearance.BackColor = Color.White;
            errproSTMT.SetError(txtRoutingNumber, "");
            txtRoutingNumberRetype.Appearance.BackColor = Color.White;
            errproSTMT.SetError(txtRoutingNumberRetype, "");
            txtAccountNumber.Appearance.BackColor = Color.White;
            errproSTMT.SetError(txtAccountNumber, "");
            txtAccountNumberRetype.Appearance.BackColor = Color.White;
            errproSTMT.SetError(txtAccountNumberRetype, "");
            cboMonth.Appearance.BackColor = Color.White;
            errproSTMT.SetError(cboMonth, "");
            cboDay.Appearance.BackColor = Color.White;
            errproSTMT.SetError(cboDay, "");
            cboYear.Appearance.BackColor = Color.White;
            errproSTMT.SetError(cboYear, "");
        }

        /// <summary>
        /// Returns a single-row table that describes the related PDF: display text, key, target
        /// file, and a "0" flag in PubInsInd.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            var pdfDT = new DataTable();
            pdfDT.Columns.Add("DisplayText");
            pdfDT.Columns.Add("PdfKey");
            pdfDT.Columns.Add("TargetLink");
            pdfDT.Columns.Add("PubInsInd");
            pdfDT.Rows.Add("MT VALTAVO", "MTPTEPG2", "mt_corp_valtavo.pdf", "0");
            return pdfDT;
        }

        /// <summary>
        /// Returns one FileName column that holds this page's help entries, one row per entry, in
        /// the order they are added.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            var helpDT = new DataTable();
            helpDT.Columns.Add("FileName");
            helpDT.Rows.Add("400001008");
            helpDT.Rows.Add("400001009");
            helpDT.Rows.Add("400001010");
            helpDT.Rows.Add("400001011");
            helpDT.Rows.Add("400001012");
            helpDT.Rows.Add("400001013");
            helpDT.Rows.Add("400001014");
            helpDT.Rows.Add("400001015");
            helpDT.Rows.Add("400001016");
            helpDT.Rows.Add("400001017");
            helpDT.Rows.Add("400001018");
            helpDT.Rows.Add("400001019");
            helpDT.Rows.Add("400001020");
            helpDT.Rows.Add("400001021");
            helpDT.Rows.Add("400001022");
            helpDT.Rows.Add("400001023");
            helpDT.Rows.Add("400001024");
            helpDT.Rows.Add("400001025");
            helpDT.Rows.Add("400001026");
            helpDT.Rows.Add("400001025");
            helpDT.Rows.Add("400001026");
            return helpDT;
        }

        private void showHelpOnIndex()
        {
            var helpFileNameStr = "";
            // When the active control has a non-empty Name, its own Tag is used. The parent's Tag
            // is used only when the Name is empty. Convert.ToString turns a null Tag into an empty
            // string, which then counts as no help.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    helpFileNameStr = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    helpFileNameStr = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (helpFileNameStr != "")
                {
                    // The help request is stored in a global as "SHOWHELP#" plus the file name,
                    // and then the label is moved.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + helpFileNameStr;
                    // The label is found by name on the control seven Parent levels up. Moving it
                    // to this location is how the request is passed on.
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location =
                        new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Uses the same Tag lookup as showHelpOnIndex but opens the help dialog itself. A Tag
        /// holding '#' is split into one row per part; "A#B" gives rows A and B, and "A#" gives A
        /// and an empty row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            var helpFileNameStr = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    helpFileNameStr = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    helpFileNameStr = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (helpFileNameStr != "")
                {
                    var helpDT = new DataTable();
                    helpDT.Columns.Add("FileName");
                    if (helpFileNameStr.IndexOf('#') != -1)
                    {
                        var temp = helpFileNameStr.Split('#');
                        for (var i = 0; i < temp.Length; i++)
                        {
                            helpDT.Rows.Add(temp[i]);
                        }
                    }
                    else
                    {
                        helpDT.Rows.Add(helpFileNameStr);
                    }
                    var fHelp = new frmHelpShow("MT", helpDT);
                    fHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Saves and validates first and opens the override only when that leaves blnErrFlag false,
        /// so the dialog works on stored values.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                var procName = "";
                var sourceControl = "";
                var sourceValue = "";
                var destinationControls = "";
                var overrideValueExpression = "";

                // The first right-hand button's Tag must hold at least five '#'-separated fields,
                // in the order used below. For example, "p#s#v#d#e" gives procName "p" through
                // overrideValueExpression "e"; fewer fields throw on indexing.
                var tvpau = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                procName = tvpau[0];
                sourceControl = tvpau[1];
                sourceValue = tvpau[2];
                destinationControls = tvpau[3];
                overrideValueExpression = tvpau[4];

                // The flag is cleared before the dialog, so only the dialog can set it. If it is
                // still false afterward, the refund meter is recalculated and the stored values
                // are reloaded.
                BraneNo.gblnCanBypassWarn = false;

                var f = new frmWELVEDOROverride(procName, sourceControl, sourceValue, destinationControls, overrideValueExpression);
                f.ShowDialog();
                //if user want to continue the whole calculation
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The flag is cleared again so its value does not carry over to later code.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void CalculateRefundMeter()
        {
            // Moves the named label on the control seven Parent levels up, in the same way
            // showHelpOnIndex passes on its request, but to a different location.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location =
                new Point(400, 23);
        }
    }
}
