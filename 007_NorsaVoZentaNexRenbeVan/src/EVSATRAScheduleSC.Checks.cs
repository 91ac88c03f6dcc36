/*
 * Checks the address of the failed system and the certification date of Schedule SC, and handles
 * the override button. ValidateInputs runs one check by control name, or every check with "ALL".
 * Each check goes through SetSCError, which marks or clears a control and adds its message to a
 * table. The shared mblnErrFlag is cleared at the start of ValidateInputs and raised by any
 * message. After a full check with errors, a valvaNix dialog lists them. The override handler
 * opens its form only if that flag is still false after VerifyAndSaveCustomerInfo runs.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenbeVan
{
    // The checks, the recalculation request and the override button of Schedule SC, which its save,
    // delete and tagged lines call and the commit lacks: written as Schedule BC has them, on the
    // address of the failed system and the certification date whose marks ResetAllErrProMsgs clears.
    public partial class EVSATRAScheduleSC
    {
        private void ValidateInputs(string strCheckName)
        {
            // A fresh table is built on each call, so a single-field check lists only its own
            // messages, one row per message.
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage", typeof(String));
            dt.Columns.Add("ErrType", typeof(String));
            // Cleared first, so that only the marks set during this call raise it.
            mblnErrFlag = false;
            if ((strCheckName == "ALL") || (strCheckName == "txtCity"))
            {
                // The city fails on fewer than three trimmed characters, such as "NY", or when
                // FmtName returns 0.
                SetSCError(txtCity, dt, (txtCity.Text.Trim().Length < 3 || BraneNo.FmtName(txtCity.Text) == 0) ? BraneNo.getErrorMessage("CityErr") : "");
            }
            if ((strCheckName == "ALL") || (strCheckName == "cboState"))
            {
                SetSCError(cboState, dt, (cboState.SelectedIndex == -1) ? BraneNo.getErrorMessage("StateErr") : "");
            }
            if ((strCheckName == "ALL") || (strCheckName == "txtZip"))
            {
                // The zip must be exactly five characters, and it is matched to the state only
                // when a state is picked. With no state, "12345" passes here and only the state is
                // marked.
                SetSCError(txtZip, dt, (txtZip.Text.Length != 5 || (cboState.SelectedIndex != -1 && BraneNo.IsValidZip(cboState.Value.ToString(), txtZip.Text) == 0)) ? BraneNo.getErrorMessage("ZipErr") : "");
            }
            if ((strCheckName == "ALL") || strCheckName == "cboMaCertDay" || strCheckName == "cboMaCertMon" || strCheckName == "cboMaCertYear")
            {
                // All three parts are cleared first, so a mark from an earlier check does not stay
                // once the date is put right.
                SetSCError(cboMaCertDay, dt, "");
                SetSCError(cboMaCertMon, dt, "");
                SetSCError(cboMaCertYear, dt, "");
                // Index 0 of each date combo is the blank entry: a whole date is checked as a date,
                // else each missing part is reported.
                if ((cboMaCertDay.SelectedIndex > 0) && (cboMaCertMon.SelectedIndex > 0) && (cboMaCertYear.SelectedIndex > 0))
                {
                    if (BraneNo.IsValidDate(BraneNo.FormatInt(cboMaCertYear.Value.ToString()), BraneNo.FormatInt(cboMaCertMon.Value.ToString()), BraneNo.FormatInt(cboMaCertDay.Value.ToString())) == 0)
                    {
                        // An impossible whole date, such as 31 February, is listed once, on the
                        // year. The day and month only turn red, so the table holds a single
                        // message for it.
                        SetSCError(cboMaCertYear, dt, BraneNo.getErrorMessage("DateErr"));
                        cboMaCertDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMaCertMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    }
                }
                else
                {
                    SetSCError(cboMaCertDay, dt, (cboMaCertDay.SelectedIndex > 0) ? "" : BraneNo.getErrorMessage("DayErr"));
                    SetSCError(cboMaCertMon, dt, (cboMaCertMon.SelectedIndex > 0) ? "" : BraneNo.getErrorMessage("MonthErr"));
                    SetSCError(cboMaCertYear, dt, (cboMaCertYear.SelectedIndex > 0) ? "" : BraneNo.getErrorMessage("YearErr"));
                }
            }
            // Single-field checks only mark the controls; the dialog is shown only after a full
            // check that found errors.
            if ((mblnErrFlag == true) && (dt.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                mblnIsBlockValidation = false;
                // For a name such as "EVSATRAScheduleSC", the two arguments are "RA" and
                // "RAScheduleSC". A name shorter than seven characters throws.
                valvaNix valvaNixNew = new valvaNix(this.Name.Substring(5, 2), this.Name.Substring(5, this.Name.Length - 5), dt);
                valvaNixNew.ShowDialog();
                if (valvaNixNew.mblnContinueWithErrors == true)
                {
                    // Choosing to continue clears every mark, so the form shows none afterwards.
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>Marks the input with the message and lists it, or clears its mark when the message is empty.</summary>
        private void SetSCError(Control ctlInput, DataTable dt, string strMessage)
        {
            errproSTMA.SetError(ctlInput, strMessage);
            // A control that is neither UltraMaskedEdit nor TextEditorControlBase throws
            // InvalidCastException here.
            Infragistics.Win.AppearanceBase appInput = (ctlInput is UltraMaskedEdit) ? ((UltraMaskedEdit)ctlInput).Appearance : ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)ctlInput).Appearance;
            appInput.BackColor = (strMessage == "") ? Color.White : BraneNo.JALVOTIXErrColor;
            if (strMessage != "")
            {
                // An empty message never lowers the flag, so one failed check stays flagged for
                // the rest of the call.
                dt.Rows.Add(strMessage, "C");
                mblnErrFlag = true;
            }
        }

        private void CalculateRefundMeter()
        {
            // The host recalculates the return when its label seven parents up is moved.
            Control ctrlExternalCalculation = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            ctrlExternalCalculation.Location = (new System.Drawing.Point(400, 23));
        }

        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                // The tag of the first right button needs at least five '#'-separated tokens, such
                // as "a#b#c#d#e". Fewer tokens throw IndexOutOfRangeException.
                String[] strTokens = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                // Cleared before the form opens, so that only the form setting it to true skips
                // the recalculation.
                BraneNo.gblnCanBypassWarn = false;
                frmSTMAOverride frmSTMAOverrideNew = new frmSTMAOverride(strTokens[0], strTokens[1], strTokens[2], strTokens[3], strTokens[4]);
                frmSTMAOverrideNew.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Cleared again afterwards, so the next form that reads the flag starts from
                // false.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
    }
}
