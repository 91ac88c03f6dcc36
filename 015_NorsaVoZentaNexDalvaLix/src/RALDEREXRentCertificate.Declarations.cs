/*
 * Checks the rent certificate's required inputs and connects this screen's editor, context-menu
 * and combo events to the shared helpers in RALDEREXScreenEvents. ValidateInputs sets mblnErrFlag,
 * which VerifyAndSaveCustomerInfo reads before it writes anything. A leave handler passes
 * ValidateInputs a control name, so it only clears error marks; the full check runs only for
 * "ALL". The override and scratch-pad paths save the screen first and open their dialog only when
 * that save found no errors. After a successful dialog they recalculate the refund meter and
 * reload the stored values.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// What the Rent Certificate needs beside its designer and code files and the commit does not
    /// hold: the check of a certificate, the handlers of its Add, Edit and equal-share answer,
    /// and the handlers that hand on to what the Wisconsin screens do alike.
    /// </summary>
    public partial class RALDEREXRentCertificate
    {
        /// <summary>
        /// A certificate names its claimant and the rental unit's address, and the number of
        /// occupants is at least one.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset on every call. A leave-triggered call therefore also clears an
            // error flag left by an earlier full check.
            mblnErrFlag = false;
            // All three error marks are cleared first, so a field fixed since the last check loses
            // its mark even when the full check is skipped.
            foreach (Control ctlInput in new Control[] { cboWiClaimentSsn, txtWiAddrRentProp, txtWiNumOoccupant }) errproSTWI.SetError(ctlInput, "");
            // Any other argument ends the check here after the clearing. This includes the control
            // name a leave handler passes.
            if (strCheckName != "ALL") return;
            // Convert.ToString turns a null combo value into an empty string, so having no
            // selection counts as blank, the same as a value of only spaces.
            if (Convert.ToString(cboWiClaimentSsn.Value).Trim() == "")
            {
                mblnErrFlag = true;
                errproSTWI.SetError(cboWiClaimentSsn, "Please select the claimant.");
            }
            if (txtWiAddrRentProp.Text.Trim() == "")
            {
                mblnErrFlag = true;
                errproSTWI.SetError(txtWiAddrRentProp, "Please enter the address of the rental unit.");
            }
            // The count is read through BraneNo.FormatInt and must be 1 or more; for example 0
            // sets the mark and 2 passes.
            if (BraneNo.FormatInt(txtWiNumOoccupant.Text) < 1)
            {
                mblnErrFlag = true;
                errproSTWI.SetError(txtWiNumOoccupant, "Please enter the number of occupants (at least 1).");
            }
        }

        /// <summary>
        /// The shared-expense step is skipped while the occupant box is blank. Once a count is
        /// entered, every change of the equal-share answer reruns it.
        /// </summary>
        private void rdoWiEqualShrPayInd_ValueChanged(object sender, EventArgs e)
        {
            if (txtWiNumOoccupant.Text.Trim() != "") WIRentCertSharedExp();
        }

        /// <summary>
        /// Context-menu Add and Edit go through the same click handlers as the buttons, so both
        /// paths behave alike.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            cmdWIRentSummaryAdd_Click(sender, e);
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdWIRentSummaryEdit_Click(sender, e);
        }

        /// <summary>
        /// The cast requires this handler to be attached only to UltraComboEditor controls, because
        /// any other sender throws. Help for the newly focused field is shown after the shared
        /// enter step.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            RALDEREXScreenEvents.ComboEnter((UltraComboEditor)sender);
            showHelpOnIndex();
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            RALDEREXScreenEvents.ComboLeave((UltraComboEditor)sender);
            // Validation is suppressed while mblnIsBlockValidation is set. Otherwise the control's
            // name is passed, which clears the three error marks without rechecking them.
            if (!mblnIsBlockValidation) ValidateInputs(((Control)sender).Name);
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            RALDEREXScreenEvents.TextEnter((UltraTextEditor)sender);
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            RALDEREXScreenEvents.TextLeave((UltraTextEditor)sender);
            if (!mblnIsBlockValidation) ValidateInputs(((Control)sender).Name);
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            RALDEREXScreenEvents.MaskedEnter((UltraMaskedEdit)sender);
            showHelpOnIndex();
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxLeaveVerify, this leave handler does no validation after the
        /// shared step.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            RALDEREXScreenEvents.MaskedLeave((UltraMaskedEdit)sender);
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            RALDEREXScreenEvents.MaskedEnter((UltraMaskedEdit)sender);
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            RALDEREXScreenEvents.MaskedLeave((UltraMaskedEdit)sender);
            if (!mblnIsBlockValidation) ValidateInputs(((Control)sender).Name);
        }

        private void CalculateRefundMeter()
        {
            RALDEREXScreenEvents.CalculateRefundMeter(this);
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            RALDEREXScreenEvents.KeyUpDown(this, e);
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            // The flag is true only between a drop-down and its close-up, and ComboMouseWheel
            // receives it.
            mblnisDropDownShowed = false;
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            RALDEREXScreenEvents.ComboMouseWheel((UltraComboEditor)sender, e, mblnisDropDownShowed, lblMainHead);
        }

        public void GenerateWorkPad(UltraMaskedEdit TmpTxt, string strFormName, string strTable, string strField, string strText, string strParentID)
        {
            RALDEREXScreenEvents.AddWorkPad(TmpTxt, strFormName, strTable, strField, strText, strParentID);
        }

        public DataTable GetSTHelpInfo()
        {
            // The help rows are looked up by this screen's fixed key.
            return RALDEREXScreenEvents.HelpInfo("1000030");
        }

        public DataTable GetSTRelatedPDFS()
        {
            // The related form is named by a display title, a schedule code and a PDF file name.
            return RALDEREXScreenEvents.RelatedPdfs("WI-RENT CERTIFICATE", "SCHRENT", "wi_rent_cert.pdf");
        }

        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            // Cancel from the context menu acts only while the input group box is shown.
            if (gbxInputs.Visible) cmdCancel_Click(sender, e);
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            RALDEREXScreenEvents.ShowHelp(this);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// The override of an amount: the screen is saved first, and a saved override calculates the
        /// return and shows the screen again.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Saving first means the override works on the stored row. When the save's validation
            // sets mblnErrFlag, no override opens.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && RALDEREXScreenEvents.OpenOverride((UltraMaskedEdit)sender))
            {
                // The refund meter is recalculated before the stored values are reloaded, so the
                // redisplayed screen reflects the override.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private static string WIFormatNameNum(string content)
        {
            return RALDEREXGeneralInfo.WIFormatNameNum(content);
        }

        /// <summary>
        /// The scratch pad of the amount box in focus: the screen is saved first, and a changed amount
        /// calculates the return and shows the screen again.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Nothing happens unless the focused control is a masked editor.
            if (this.ActiveControl is UltraMaskedEdit)
            {
                VerifyAndSaveCustomerInfo();
                if (!mblnErrFlag && RALDEREXScreenEvents.OpenScratchPad((UltraMaskedEdit)this.ActiveControl))
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        private void showHelpOnIndex()
        {
            RALDEREXScreenEvents.ShowHelpOnIndex(this);
        }
    }
}
