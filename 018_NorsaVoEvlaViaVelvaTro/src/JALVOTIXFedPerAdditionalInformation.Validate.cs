/*
 * Validates identification-proof fields for the taxpayer, for the spouse on a joint return, and a
 * state-issued PIN. ValidateInputs clears blnErrFlag, then runs the same ValidateIdentProof checks
 * on each person's set of controls. Every error goes through SetFieldError, which sets the flag,
 * so the flag stays false only if no check failed in this pass. Passing a control name instead of
 * "ALL" runs only that control's checks.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.VelvaTro
{
    public partial class JALVOTIXFedPerAdditionalInformation : UserControl
    {
        /// <summary>
        /// Checks the identification proof of the taxpayer and, on a joint return, of the spouse,
        /// the way VerifyAndSaveCustomerInfo stores it: a kind of ID, its number, the issuing
        /// state of a US licence or state ID, and the issue and expiry dates unless marked as not
        /// available. "ALL" checks every field, a control name only that control.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Reset first because SetFieldError only ever sets the flag to true, never back to
            // false.
            blnErrFlag = false;
            ValidateIdentProof(strCheckName, rdoFedIdentProofIndPr, chkDonotWishDrivIndPr, cboFedIdTypePr, txtFedIdNumPr, cboFedIdIndentStCdPr,
                chkIssuedtNotavailIndPr, cboFedIdIssueMonPr, cboFedIdIssueDayPr, cboFedIdIssueYearPr,
                chkExpirdtNotavailIndPr, cboFedIdExpMonPr, cboFedIdExpDayPr, cboFedIdExpYearPr);
            // Spouse fields are checked only when the filing status is exactly "joint"; for any
            // other status their old error marks stay as they are.
            if (mstrFilingStatus == "joint")
            {
                ValidateIdentProof(strCheckName, rdoFedIdentProofIndSp, chkDonotWishDrivIndSp, cboFedIdTypeSp, txtFedIdNumSp, cboFedIdIndentStCdSp,
                    chkIssuedtNotavailIndSp, cboFedIdIssueMonSp, cboFedIdIssueDaySp, cboFedIdIssueYearSp,
                    chkExpirdtNotavailIndSp, cboFedIdExpMonSp, cboFedIdExpDaySp, cboFedIdExpYearSp);
            }
            if (strCheckName == "ALL" || strCheckName == "txtStateIssuedPin")
            {
                SetFieldError(txtStateIssuedPin, "");
                // An empty PIN passes; only non-empty text that IsNumeric scores as 0 gets the
                // error.
                if (txtStateIssuedPin.JALVOTIXText != "" && BraneNo.IsNumeric(txtStateIssuedPin.JALVOTIXText) == 0)
                {
                    SetFieldError(txtStateIssuedPin, BraneNo.getErrorMessage("PinErr"));
                }
            }
        }

        private void ValidateIdentProof(string strCheckName, UltraOptionSet rdoIdentProof, CheckBox chkDonotWish, UltraComboEditor cboIdType, JALVOTIXTxtBox txtIdNum, UltraComboEditor cboIdState,
            CheckBox chkIssueNotAvail, UltraComboEditor cboIssueMon, UltraComboEditor cboIssueDay, UltraComboEditor cboIssueYear,
            CheckBox chkExpNotAvail, UltraComboEditor cboExpMon, UltraComboEditor cboExpDay, UltraComboEditor cboExpYear)
        {
            // Errors are cleared before the early return below, so choosing another proof option
            // or opting out removes stale marks. The date errors are set on the month combos,
            // which is why those two are in this list.
            foreach (Control ctlField in new Control[] { cboIdType, txtIdNum, cboIdState, cboIssueMon, cboExpMon })
            {
                if (strCheckName == "ALL" || strCheckName == ctlField.Name) { SetFieldError(ctlField, ""); }
            }
            // Any proof choice other than index 0, or the opt-out box, skips every remaining
            // check.
            if (rdoIdentProof.CheckedIndex != 0 || chkDonotWish.Checked)
            {
                return;
            }
            // An unselected combo has a null value, which Convert.ToString turns into "", so it
            // counts as empty.
            string strIDType = Convert.ToString(cboIdType.Value);
            if ((strCheckName == "ALL" || strCheckName == cboIdType.Name) && strIDType == "")
            {
                SetFieldError(cboIdType, BraneNo.getErrorMessage("ComboSelectErr"));
            }
            // The number fails when it is blank after trimming or when isValidDriveLicenseID
            // returns 0.
            if ((strCheckName == "ALL" || strCheckName == txtIdNum.Name) && (txtIdNum.JALVOTIXText.Trim() == "" || isValidDriveLicenseID(txtIdNum.JALVOTIXText) == 0))
            {
                SetFieldError(txtIdNum, BraneNo.getErrorMessage("AlphaNumErr"));
            }
            // The issuing state is required only for a US state ID or a US driver's licence.
            if ((strCheckName == "ALL" || strCheckName == cboIdState.Name) && (strIDType == "US STATE ID" || strIDType == "DR LICENSE US") && Convert.ToString(cboIdState.Value) == "")
            {
                SetFieldError(cboIdState, BraneNo.getErrorMessage("StateErr"));
            }
            // Date checks run only on a full "ALL" pass, never for a single control, so leaving
            // one date combo does not flag a half-entered date.
            if (strCheckName == "ALL" && !chkIssueNotAvail.Checked && FedValidDate(BraneNo.FormatInt(Convert.ToString(cboIssueYear.Value)), BraneNo.FormatInt(Convert.ToString(cboIssueMon.Value)), BraneNo.FormatInt(Convert.ToString(cboIssueDay.Value))) == 0)
            {
                SetFieldError(cboIssueMon, BraneNo.getErrorMessage("DateErr"));
            }
            if (strCheckName == "ALL" && !chkExpNotAvail.Checked && FedValidDate(BraneNo.FormatInt(Convert.ToString(cboExpYear.Value)), BraneNo.FormatInt(Convert.ToString(cboExpMon.Value)), BraneNo.FormatInt(Convert.ToString(cboExpDay.Value))) == 0)
            {
                SetFieldError(cboExpMon, BraneNo.getErrorMessage("DateErr"));
            }
        }

        /// <summary>An empty message clears the field's error; any other marks the field and sets blnErrFlag.</summary>
        private void SetFieldError(Control ctlField, string strMessage)
        {
            errproPrimarySec.SetError(ctlField, strMessage);
            JALVOTIXTxtBox txtField = ctlField as JALVOTIXTxtBox;
            if (txtField != null)
            {
                // Only JALVOTIXTxtBox fields change colour; the combos show just the error
                // provider mark.
                txtField.txtData.BackColor = strMessage == "" ? System.Drawing.Color.White : BraneNo.JALVOTIXErrColor;
                txtField.JALVOTIXErrorFlag = strMessage == "" ? JALVOTIXTxtBox.JALVOTIXBoxErrorFlg.Normal : JALVOTIXTxtBox.JALVOTIXBoxErrorFlg.Error;
            }
            if (strMessage != "")
            {
                blnErrFlag = true;
            }
        }
    }
}
