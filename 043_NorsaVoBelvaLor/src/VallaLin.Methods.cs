/*
 * Handles the Form 3800 credit screen's context-menu actions and its loading of stored data. It
 * reads stored answers and amounts into the controls, refills the carryover grid, and deletes
 * stored rows or overrides after a confirmation dialog. Saving goes through
 * VerifyAndSaveCustomerInfo, and the screen reloads only when that save left no validation error
 * and no exception. Each action that changes stored data calls CalculateRefundMeter and then
 * LoadStoredValues, so the screen shows what was written. Override and undo-override act on the
 * focused UltraMaskedEdit and read the '#'-separated tag on its single right-hand button.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class VallaLin
    {
        private void ResetAllErrProMsgs()
        {
            // Clears the error flag together with the error provider's icons, so a later check
            // starts with no pending errors.
            mblnErrFlag = false;
            errproCreditsSec.Clear();
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Takes the same path as the save button, including the reload after a clean save.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Leaves user-input mode and clears the global input error flag before reloading, so
            // unsaved edits are dropped and replaced by the stored values.
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only when the focused control is an UltraMaskedEdit with exactly one right-hand
            // button; otherwise the menu item does nothing. The event args are passed as null
            // because OverrideButtonClickTypeOne reads only the sender.
            if (ActiveControl != null && ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") && ((UltraMaskedEdit)ActiveControl).ButtonsRight.Count == 1)
            {
                OverrideButtonClickTypeOne(ActiveControl, null);
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl != null && ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") && ((UltraMaskedEdit)ActiveControl).ButtonsRight.Count == 1 && ((UltraMaskedEdit)ActiveControl).ButtonsRight[0].Tag != null)
            {
                // The tag is split on '#', and parts 2, 3 and 4 give the override's table, field
                // and parent record, so at least five parts are needed; for example
                // "a#b#tbl#fld#7" gives five.
                string[] strTag = ((UltraMaskedEdit)ActiveControl).ButtonsRight[0].Tag.ToString().Split('#');
                if (strTag.Length > 4)
                {
                    talsaNorNew confForm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                    confForm.ShowDialog();
                    // The dialog reports the user's answer through this global flag rather than
                    // through a return value.
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        // Removes the stored override for that line, then recalculates the meter
                        // and reloads so that the computed value shows again.
                        XMLFormConnect.XMLQuery("delete from fed_override where table_name='" + strTag[2] + "' & field_name='" + strTag[3] + "' & parent_id='" + strTag[4] + "'");
                        CalculateRefundMeter();
                        LoadStoredValues();
                    }
                }
            }
        }

        /// <summary>
        /// Resolves the tax year in the line texts, and opens the passive activity lines, which
        /// the corporation return alone keeps, only for it.
        /// </summary>
        private void IntializeControls()
        {
            foreach (Control control in gbxF3800Inputs.Controls)
            {
                if (control is Label)
                {
                    // Each label's text is passed through JALVOTIXTaxYearLabel and replaced with
                    // the result; controls in the group that are not labels are left alone.
                    control.Text = BraneNo.JALVOTIXTaxYearLabel(control.Text);
                }
            }
            // The same 1120 test guards the writes in VerifyAndSaveCustomerInfo, so the three
            // fields enabled here are only saved for that return type.
            bool blnCorporation = BraneNo.gstrProductFormType == "1120";
            txtPassiveActCredit.Enabled = blnCorporation;
            txtSumLn3BoxbAllowed.Enabled = blnCorporation;
            txtLn5BoxbLn6BoxfAllowed.Enabled = blnCorporation;
        }

        /// <summary>
        /// Shows what VerifyAndSaveCustomerInfo keeps: the CAMT and BEAT answer and the passive
        /// activity credit allowed (general_business_cdt), the allowed amounts of the passive
        /// lines (oth_allowble_cdt_part of Form 3800) and the other credit carried forward and
        /// back (f3800_other_cdt).
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";
            // Input mode stays off while the fields are filled and is switched back on only after
            // the last field is set, so any code that checks it sees these assignments as loaded
            // values rather than user edits.
            NorriLor.isUserInputMode = false;
            DataTable dtGeneral = XMLFormConnect.XMLQuery("select CAMT_and_BEAT_ind,passive_cdt_allowed from general_business_cdt");
            // Only the first row of each table is read. When a table has no row, the matching
            // controls keep whatever they showed before.
            if (dtGeneral.Rows.Count > 0)
            {
                rdoCAMTAndBEATInd.Value = dtGeneral.Rows[0]["CAMT_and_BEAT_ind"].ToString();
                txtPassiveActCredit.Text = BraneNo.InputFieldFmtAmount(dtGeneral.Rows[0]["passive_cdt_allowed"].ToString());
            }
            DataTable dtAllowed = XMLFormConnect.XMLQuery("select sum_ln3_boxB_allowed,ln5boxB_ln6boxF_allowed from oth_allowble_cdt_part where attachd_frm_name='F3800'");
            if (dtAllowed.Rows.Count > 0)
            {
                txtSumLn3BoxbAllowed.Text = BraneNo.InputFieldFmtAmount(dtAllowed.Rows[0]["sum_ln3_boxB_allowed"].ToString());
                txtLn5BoxbLn6BoxfAllowed.Text = BraneNo.InputFieldFmtAmount(dtAllowed.Rows[0]["ln5boxB_ln6boxF_allowed"].ToString());
            }
            DataTable dtOther = XMLFormConnect.XMLQuery("select f3800_carry_fwd1zz,f3800_carry_back1zz,genbusi_cryfwd1zz_ind,genbusi_cryback1zz_ind from f3800_other_cdt");
            if (dtOther.Rows.Count > 0)
            {
                txtF3800CarryFwd1Zz.Text = BraneNo.InputFieldFmtAmount(dtOther.Rows[0]["f3800_carry_fwd1zz"].ToString());
                txtF3800CarryBack1Zz.Text = BraneNo.InputFieldFmtAmount(dtOther.Rows[0]["f3800_carry_back1zz"].ToString());
                rdoGenbusiCryfwd1ZzInd.Value = dtOther.Rows[0]["genbusi_cryfwd1zz_ind"].ToString();
                rdoGenbusiCryback1ZzInd.Value = dtOther.Rows[0]["genbusi_cryback1zz_ind"].ToString();
            }
            NorriLor.isUserInputMode = true;
        }

        /// <summary>The other general business credits carried back or forward (OTHER1ZZ).</summary>
        private void ReLoadCryFwdOverSummary()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";
            // The grid is emptied first so that repeated reloads do not duplicate rows.
            dgvCryFwdOverSummary.Rows.Clear();
            DataTable dtCryFwdOverSummary = XMLFormConnect.XMLQuery("select f3800_p4_carryover_GBCsID,ein,GB_carryback,carry_fwd_amount from f3800_p4_carryover_GBCs where form_type='OTHER1ZZ' & items='1'");
            for (int rowCount = 0; rowCount < dtCryFwdOverSummary.Rows.Count; rowCount++)
            {
                // Each stored carryover becomes one grid row, with cells in the order EIN,
                // carryback amount, then record id.
                dgvCryFwdOverSummary.Rows.Add(dtCryFwdOverSummary.Rows[rowCount]["ein"].ToString(), dtCryFwdOverSummary.Rows[rowCount]["GB_carryback"].ToString(),
                    dtCryFwdOverSummary.Rows[rowCount]["f3800_p4_carryover_GBCsID"].ToString());
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // After an exception the parent form has already been disposed, so the reload is
            // skipped then as well as after a validation error.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Deletes what this screen keeps for Form 3800: the other credit carried forward and
        /// back, the credits from pass-through entities and the carryovers it lists.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew confForm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form 3800?", 2);
            confForm.ShowDialog();
            // Nothing is deleted unless the user confirms in the dialog.
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from f3800_other_cdt");
                // Pass-through entity rows are removed for both OTHER1ZZ and OTHER4Z, while only
                // the OTHER1ZZ carryovers are deleted.
                XMLFormConnect.XMLQuery("delete from oth_cdt_ein_elrevan where form_type='OTHER1ZZ'");
                XMLFormConnect.XMLQuery("delete from oth_cdt_ein_elrevan where form_type='OTHER4Z'");
                XMLFormConnect.XMLQuery("delete from f3800_p4_carryover_GBCs where form_type='OTHER1ZZ'");
                // The Form 3800 indicator is cleared, matching what VerifyAndSaveCustomerInfo
                // stores when no carry amount is entered.
                XMLFormConnect.XMLQuery("update oth_cdt_organiser_ind set f3800_ind='0'");
                CalculateRefundMeter();
                LoadStoredValues();
                // All three grids are reloaded after the fields, so the screen reflects the
                // emptied tables.
                ReLoadEinElrevanSummary1ZZ();
                ReLoadEinElrevanSummary4Z();
                ReLoadCryFwdOverSummary();
            }
        }
    }
}
