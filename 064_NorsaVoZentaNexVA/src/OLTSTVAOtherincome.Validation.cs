/*
 * Checks that each federal amount shown in a label on this control agrees with the primary and
 * spouse amounts entered beside it, and saves the form's figures. ValidateInputs does the
 * comparisons only when it is handed the name "ALL". On a mismatch it marks the label through
 * SetLabelBoxError, and it clears the mark when the pair agrees. ValidateTextOnLostFocus is the
 * focus-loss handler that feeds it the name of the edited box's parent container, and it does
 * nothing while BraneNo.gblnIsReturnClosing is true. SaveData recalculates, refreshes the refund
 * meter and then records an INSERT in the session history.
 */
using System;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VA
{
    public partial class OLTSTVAOtherincome : System.Windows.Forms.UserControl
    {
        #region Validation
        /// <summary>
        /// Each income and adjustment line follows the same pattern. The label's federal figure and
        /// the primary and spouse text values each go through FormatAmount, and the label figure is
        /// compared with primary + spouse. The label then gets either the mismatch message or an
        /// empty message. Every check is gated on strCheckName being exactly "ALL" (case-sensitive
        /// string equality), so any other argument leaves all labels untouched.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The shared flag is reset at the start of each call, whatever strCheckName is; the
            // checks below only change label error state and do not touch it.
            blnErrFlag = false;

            // One try block wraps every check, so an exception from any FormatAmount or
            // SetLabelBoxError call ends the pass there. Labels already checked keep their new
            // state, and the later ones keep whatever they showed before.
            try
            {

                // Worked case, assuming FormatAmount yields numbers: a federal 1500 with primary
                // 1000 and spouse 500 gives 1500 == 1500, so the else branch clears the label.
                // With spouse 400 the values differ and the message is set. The "ALL" test is
                // repeated in the else-if so that any other argument falls through both branches.
                if (strCheckName == "ALL" && !(FormatAmount(lblFedCapGain.Text) == FormatAmount(txtVAPriCapGain.JALVOTIXText) + FormatAmount(txtVASpCapGain.JALVOTIXText)))
                {
                    SetLabelBoxError(lblFedCapGain, "Federal Amount must be equal to the Primary and Spouse");
                }
                else if (strCheckName == "ALL")
                {
                    // An empty message is how this method clears an earlier mismatch on the label,
                    // so a corrected pair stops showing the error on the next "ALL" pass.
                    SetLabelBoxError(lblFedCapGain, "");
                }
                // The dividend row reads txtPriDiv1099 and txtSpDiv1099 rather than
                // txtVAPri/txtVASp boxes; the comparison itself is identical.
                if (strCheckName == "ALL" && !(FormatAmount(lblOrdDivVal.Text) == FormatAmount(txtPriDiv1099.JALVOTIXText) + FormatAmount(txtSpDiv1099.JALVOTIXText)))
                {
                    SetLabelBoxError(lblOrdDivVal, "Federal Amount must be equal to the Primary and Spouse");
                }
                else if (strCheckName == "ALL")
                {
                    SetLabelBoxError(lblOrdDivVal, "");
                }


                if (strCheckName == "ALL" && !(FormatAmount(lblFedAlimony.Text) == FormatAmount(txtVAPriAlimony.JALVOTIXText) + FormatAmount(txtVASpAlimony.JALVOTIXText)))
                {
                    SetLabelBoxError(lblFedAlimony, "Federal Amount must be equal to the Primary and Spouse");
                }
                else if (strCheckName == "ALL")
                {
                    SetLabelBoxError(lblFedAlimony, "");
                }

                if (strCheckName == "ALL" && !(FormatAmount(lblFedOtherGains.Text) == FormatAmount(txtVAPriOtherGain.JALVOTIXText) + FormatAmount(txtVASpOtherGain.JALVOTIXText)))
                {
                    SetLabelBoxError(lblFedOtherGains, "Federal Amount must be equal to the Primary and Spouse");
                }
                else if (strCheckName == "ALL")
                {
                    SetLabelBoxError(lblFedOtherGains, "");
                }

                if (strCheckName == "ALL" && !(FormatAmount(lblFedTaxRefund.Text) == FormatAmount(txtVAPriTaxRefund.JALVOTIXText) + FormatAmount(txtVASpTaxRefund.JALVOTIXText)))
                {
                    SetLabelBoxError(lblFedTaxRefund, "Federal Amount must be equal to the Primary and Spouse");
                }
                else if (strCheckName == "ALL")
                {
                    SetLabelBoxError(lblFedTaxRefund, "");
                }

                if (strCheckName == "ALL" && !(FormatAmount(lblFedOtherIncome.Text) == FormatAmount(txtVAPriOtherIncome.JALVOTIXText) + FormatAmount(txtVASpOtherIncome.JALVOTIXText)))
                {
                    SetLabelBoxError(lblFedOtherIncome, "Federal Amount must be equal to the Primary and Spouse");
                }
                else if (strCheckName == "ALL")
                {
                    SetLabelBoxError(lblFedOtherIncome, "");
                }

                if (strCheckName == "ALL" && !(FormatAmount(lblFedSuppIncome.Text) == FormatAmount(txtVAPriSuppIncome.JALVOTIXText) + FormatAmount(txtVASpSuppIncome.JALVOTIXText)))
                {
                    SetLabelBoxError(lblFedSuppIncome, "Federal Amount must be equal to the Primary and Spouse");
                }
                else if (strCheckName == "ALL")
                {
                    SetLabelBoxError(lblFedSuppIncome, "");
                }



                if (strCheckName == "ALL" && !(FormatAmount(lblFedTaxableInt.Text) == FormatAmount(txtVAPriTaxableInt.JALVOTIXText) + FormatAmount(txtVASpTaxableInt.JALVOTIXText)))
                {
                    SetLabelBoxError(lblFedTaxableInt, "Federal Amount must be equal to the Primary and Spouse");
                }
                else if (strCheckName == "ALL")
                {
                    SetLabelBoxError(lblFedTaxableInt, "");
                }

                // Like the dividend row, the pension and IRA rows read from txtPri/txtSp boxes
                // instead of the txtVAPri/txtVASp ones used by most rows, with the same check and
                // message.
                if (strCheckName == "ALL" && !(FormatAmount(lblFedTaxTotPen.Text) == FormatAmount(txtPriPension.JALVOTIXText) + FormatAmount(txtSpPension.JALVOTIXText)))
                {
                    SetLabelBoxError(lblFedTaxTotPen, "Federal Amount must be equal to the Primary and Spouse");
                }
                else if (strCheckName == "ALL")
                {
                    SetLabelBoxError(lblFedTaxTotPen, "");
                }

                if (strCheckName == "ALL" && !(FormatAmount(lblFedTaxTotIraDist.Text) == FormatAmount(txtPriIra.JALVOTIXText) + FormatAmount(txtSpIra.JALVOTIXText)))
                {
                    SetLabelBoxError(lblFedTaxTotIraDist, "Federal Amount must be equal to the Primary and Spouse");
                }
                else if (strCheckName == "ALL")
                {
                    SetLabelBoxError(lblFedTaxTotIraDist, "");
                }

                // The remaining rows use the identical check and message text; only the label and
                // the two text boxes being compared change.
                if (strCheckName == "ALL" && !(FormatAmount(lblFedTuitionDeduction.Text) == FormatAmount(txtVAPriTuitionDeduction.JALVOTIXText) + FormatAmount(txtVASpTuitionDeduction.JALVOTIXText)))
                {
                    SetLabelBoxError(lblFedTuitionDeduction, "Federal Amount must be equal to the Primary and Spouse");
                }
                else if (strCheckName == "ALL")
                {
                    SetLabelBoxError(lblFedTuitionDeduction, "");
                }

                if (strCheckName == "ALL" && !(FormatAmount(lblFedEducatorExpenses.Text) == FormatAmount(txtVAPriEducatorExpenses.JALVOTIXText) + FormatAmount(txtVASpEducatorExpenses.JALVOTIXText)))
                {
                    SetLabelBoxError(lblFedEducatorExpenses, "Federal Amount must be equal to the Primary and Spouse");
                }
                else if (strCheckName == "ALL")
                {
                    SetLabelBoxError(lblFedEducatorExpenses, "");
                }

                if (strCheckName == "ALL" && !(FormatAmount(lblFedLoanIntrest.Text) == FormatAmount(txtVAPriLoanIntrest.JALVOTIXText) + FormatAmount(txtVASpLoanIntrest.JALVOTIXText)))
                {
                    SetLabelBoxError(lblFedLoanIntrest, "Federal Amount must be equal to the Primary and Spouse");
                }
                else if (strCheckName == "ALL")
                {
                    SetLabelBoxError(lblFedLoanIntrest, "");
                }

                if (strCheckName == "ALL" && !(FormatAmount(lblFedPaidAlimony.Text) == FormatAmount(txtVAPriAlimonyPaid.JALVOTIXText) + FormatAmount(txtVASpAlimonyPaid.JALVOTIXText)))
                {
                    SetLabelBoxError(lblFedPaidAlimony, "Federal Amount must be equal to the Primary and Spouse");
                }
                else if (strCheckName == "ALL")
                {
                    SetLabelBoxError(lblFedPaidAlimony, "");
                }


                if (strCheckName == "ALL" && !(FormatAmount(lblFedOthAdjustment.Text) == FormatAmount(txtVAPriOtherAdjustments.JALVOTIXText) + FormatAmount(txtVASpOtherAdjustments.JALVOTIXText)))
                {
                    SetLabelBoxError(lblFedOthAdjustment, "Federal Amount must be equal to the Primary and Spouse");
                }
                else if (strCheckName == "ALL")
                {
                    SetLabelBoxError(lblFedOthAdjustment, "");
                }

                if (strCheckName == "ALL" && !(FormatAmount(lblFedMovingExpenses.Text) == FormatAmount(txtVAPriMovingExpenses.JALVOTIXText) + FormatAmount(txtVASpMovingExpenses.JALVOTIXText)))
                {
                    SetLabelBoxError(lblFedMovingExpenses, "Federal Amount must be equal to the Primary and Spouse");
                }
                else if (strCheckName == "ALL")
                {
                    SetLabelBoxError(lblFedMovingExpenses, "");
                }

                if (strCheckName == "ALL" && !(FormatAmount(lblFedselfemphealthded.Text) == FormatAmount(txtVAPriselfemphealthded.JALVOTIXText) + FormatAmount(txtVASpselfmphealthded.JALVOTIXText)))
                {
                    SetLabelBoxError(lblFedselfemphealthded, "Federal Amount must be equal to the Primary and Spouse");
                }
                else if (strCheckName == "ALL")
                {
                    SetLabelBoxError(lblFedselfemphealthded, "");
                }

                if (strCheckName == "ALL" && !(FormatAmount(lblFedselfempSIMSEPded.Text) == FormatAmount(txtVAPriselfempSIMSEPded.JALVOTIXText) + FormatAmount(txtVASpselfempSIMSEPded.JALVOTIXText)))
                {
                    SetLabelBoxError(lblFedselfempSIMSEPded, "Federal Amount must be equal to the Primary and Spouse");
                }
                else if (strCheckName == "ALL")
                {
                    SetLabelBoxError(lblFedselfempSIMSEPded, "");
                }

                if (strCheckName == "ALL" && !(FormatAmount(lblFedselfempTax.Text) == FormatAmount(txtVAPriselfempTax.JALVOTIXText) + FormatAmount(txtVASpselfempTax.JALVOTIXText)))
                {
                    SetLabelBoxError(lblFedselfempTax, "Federal Amount must be equal to the Primary and Spouse");
                }
                else if (strCheckName == "ALL")
                {
                    SetLabelBoxError(lblFedselfempTax, "");
                }

                if (strCheckName == "ALL" && !(FormatAmount(lblFedHSAded.Text) == FormatAmount(txtVAPriHSAded.JALVOTIXText) + FormatAmount(txtVASpHSAded.JALVOTIXText)))
                {
                    SetLabelBoxError(lblFedHSAded, "Federal Amount must be equal to the Primary and Spouse");
                }
                else if (strCheckName == "ALL")
                {
                    SetLabelBoxError(lblFedHSAded, "");
                }


                if (strCheckName == "ALL" && !(FormatAmount(lblFedbusiexpreserartist.Text) == FormatAmount(txtVAPribusiexpreserartist.JALVOTIXText) + FormatAmount(txtVASpbusiexpreserartist.JALVOTIXText)))
                {
                    SetLabelBoxError(lblFedbusiexpreserartist, "Federal Amount must be equal to the Primary and Spouse");
                }
                else if (strCheckName == "ALL")
                {
                    SetLabelBoxError(lblFedbusiexpreserartist, "");
                }

                if (strCheckName == "ALL" && !(FormatAmount(lblFeddomprodactdeduction.Text) == FormatAmount(txtVAPridomprodactdeduction.JALVOTIXText) + FormatAmount(txtVASpdomprodactdeduction.JALVOTIXText)))
                {
                    SetLabelBoxError(lblFeddomprodactdeduction, "Federal Amount must be equal to the Primary and Spouse");
                }
                else if (strCheckName == "ALL")
                {
                    SetLabelBoxError(lblFeddomprodactdeduction, "");
                }

                if (strCheckName == "ALL" && !(FormatAmount(lblFedMSADeduction.Text) == FormatAmount(txtVAPriMSADeduction.JALVOTIXText) + FormatAmount(txtVASpMSADeduction.JALVOTIXText)))
                {
                    SetLabelBoxError(lblFedMSADeduction, "Federal Amount must be equal to the Primary and Spouse");
                }
                else if (strCheckName == "ALL")
                {
                    SetLabelBoxError(lblFedMSADeduction, "");
                }

                // The jury duty row is the last check. The method returns nothing, so the outcome
                // of the pass is visible only as each label's error state.
                if (strCheckName == "ALL" && !(FormatAmount(lblFedJuryduty.Text) == FormatAmount(txtVAPriJuryduty.JALVOTIXText) + FormatAmount(txtVASpJuryduty.JALVOTIXText)))
                {
                    SetLabelBoxError(lblFedJuryduty, "Federal Amount must be equal to the Primary and Spouse");
                }
                else if (strCheckName == "ALL")
                {
                    SetLabelBoxError(lblFedJuryduty, "");
                }
            }
            catch (Exception ex)
            {
                // The caught exception's message is appended directly to "Federal Validation" with
                // no separator. The box is modal, so focus-loss handling waits until the user
                // dismisses it.
                MessageBox.Show("Federal Validation" + ex.Message);
            }
        }

        /// <summary>
        /// Focus-loss handler shared by the text boxes wired to it; it turns the sender's container
        /// name into the check name for ValidateInputs.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            // While a return is being closed (the global flag is true), no validation runs, so
            // leaving a box during shutdown raises no error marks or message boxes.
            if (BraneNo.gblnIsReturnClosing != true)
            {
                // The cast requires the sender to be a TextBox or a subclass. Any other control
                // raising this event throws InvalidCastException here, outside the try in
                // ValidateInputs.
                TextBox txtType = (TextBox)sender;
                // The parent container's Name becomes strCheckName, so the comparisons run only
                // for boxes placed directly in a container named "ALL". For boxes under any other
                // parent, the call just resets blnErrFlag.
                ValidateInputs(txtType.Parent.Name);
            }
        }
        #endregion

        /// <summary>
        /// Save sequence: OtherIncomeCalculation runs first, then CalculateRefundMeter, and the
        /// session-history entry is written only after both return. An exception in either
        /// calculation therefore stops the history INSERT.
        /// </summary>
        private void SaveData()
        {
            OtherIncomeCalculation();
            CalculateRefundMeter();
            // The history entry is tagged with the operation "INSERT", this control's Name and
            // "VA".
            XMLConnect.manageSessionHistory("INSERT", this.Name, "VA");
        }
    }
}
