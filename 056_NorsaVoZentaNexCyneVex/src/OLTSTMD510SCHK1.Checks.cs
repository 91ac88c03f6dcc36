/*
 * Drives validation and persistence for the Schedule K-1 screen. Save, Reset and Delete all end by
 * refreshing the screen, either by reloading stored values or by clearing and recalculating the
 * refund meter. Field checks set error marks and mblnErrFlag, which Save reads to decide whether
 * to reload.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MD
{
    /// <summary>
    /// The members of the Schedule K-1 screen that its other parts call and no piece of it holds:
    /// Save, reset and delete of the schedule, the entity's state looked up from its ZIP code, and
    /// the checks of the entity's name, FEIN and ZIP code.
    /// </summary>
    public partial class OLTSTMD510SCHK1
    {
        /// <summary>
        /// The reload runs only when validation left mblnErrFlag false and no exception flag was
        /// set.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// The confirmation dialog's answer is read back through BraneNo.gblnWarningConfirmInd
        /// after ShowDialog returns. The delete has no WHERE clause, so every row of md_510_sch_k1
        /// goes.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew objConfirm = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this screen?", 2);
            objConfirm.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from md_510_sch_k1");
                ClearInputScreen();
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// The state (and city, where the ZIP table holds it) of the entity's ZIP code.
        /// </summary>
        private void AutoPullStateAndCity(object sender, EventArgs e)
        {
            // The lookup runs only for a trimmed 5-character value for which IsNumeric returns 1.
            if (txtMdSchK1ValtavoZip.Text.Trim().Length == 5 && BraneNo.IsNumeric(txtMdSchK1ValtavoZip.Text.Trim()) == 1)
            {
                DataTable dtZip = BraneNo.AutoPopulateByZipCode(txtMdSchK1ValtavoZip.Text.Trim());
                if (dtZip.Rows.Count > 0)
                {
                    // The city is copied only when the column exists and is non-empty; the state
                    // is always taken from the first row.
                    if (dtZip.Columns.Contains("city") && dtZip.Rows[0]["city"].ToString() != "")
                        txtMdSchK1ValtavoCity.Text = dtZip.Rows[0]["city"].ToString();
                    cboMdSchK1ValtavoState.Value = dtZip.Rows[0]["state"].ToString();
                }
            }
        }

        /// <summary>
        /// "ALL" checks every field; a field's name checks that field alone.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Only an "ALL" pass resets mblnErrFlag. A single-field check can set the flag but
            // never clears it.
            if (strCheckName == "ALL")
            {
                mblnErrFlag = false;
                ResetAllErrProMsgs();
            }
            if (strCheckName == "ALL" || strCheckName == txtMdSchK1ValtavoName.Name)
            {
                if (txtMdSchK1ValtavoName.Text.Trim() == "")
                    SetFieldError(txtMdSchK1ValtavoName, "Please enter the name of the pass-through entity.");
                else
                    ClearFieldError(txtMdSchK1ValtavoName);
            }
            if (strCheckName == "ALL" || strCheckName == txtMdSchK1ValtavoFein.Name)
            {
                // An empty FEIN passes. Otherwise only the trimmed length is tested, so
                // "12-345678", at 9 characters, passes.
                if (txtMdSchK1ValtavoFein.Text.Trim() != "" && txtMdSchK1ValtavoFein.Text.Trim().Length != 9)
                    SetFieldError(txtMdSchK1ValtavoFein, "The FEIN must have 9 digits.");
                else
                    ClearFieldError(txtMdSchK1ValtavoFein);
            }
            if (strCheckName == "ALL" || strCheckName == txtMdSchK1ValtavoZip.Name)
            {
                string strZip = txtMdSchK1ValtavoZip.Text.Trim();
                // The check is skipped when either the ZIP or the state is empty; IsValidZip
                // returning 0 marks the error.
                if (strZip != "" && cboMdSchK1ValtavoState.Text.Trim() != "" && BraneNo.IsValidZip(cboMdSchK1ValtavoState.Text.Trim(), strZip) == 0)
                    SetFieldError(txtMdSchK1ValtavoZip, "The ZIP code does not belong to the state.");
                else
                    ClearFieldError(txtMdSchK1ValtavoZip);
            }
        }

        private void SetFieldError(Control ctlField, string strMessage)
        {
            errproSTMD.SetError(ctlField, strMessage);
            ctlField.BackColor = BraneNo.JALVOTIXErrColor;
            mblnErrFlag = true;
        }

        /// <summary>
        /// The error flag is left as it is; only an "ALL" pass in ValidateInputs resets it.
        /// </summary>
        private void ClearFieldError(Control ctlField)
        {
            errproSTMD.SetError(ctlField, "");
            ctlField.BackColor = Color.White;
        }

        private void ResetAllErrProMsgs()
        {
            // Only direct children of gbxInputs of the three editor types are cleared.
            foreach (Control ctlField in gbxInputs.Controls)
            {
                if (ctlField is UltraMaskedEdit || ctlField is UltraTextEditor || ctlField is UltraComboEditor)
                    ClearFieldError(ctlField);
            }
        }
    }
}
