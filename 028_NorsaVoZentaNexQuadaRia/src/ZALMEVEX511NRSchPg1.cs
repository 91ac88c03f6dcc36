/*
 * Sets up and resets a tax-schedule input screen that works from two database queries and a set of
 * paired federal and state amount fields. IntializeControls reads the state filing flag for state
 * 'OK' and either shows the override message group or the input group. It then fills two
 * reason-code combo boxes and enables or disables the two refund fields depending on the federal
 * form type. ClearInputScreen returns each field to its NullText, selects the blank first combo
 * entry that IntializeControls adds, and makes a subset of state fields editable. It then calls
 * ResetAllErrProMsgs, which resets the shared error and validation flags and removes the error
 * provider's marks.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OK
{
    public partial class ZALMEVEX511NRSchPg1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Reads the state filing flag, fills the two reason lists and sets refund-field access
        /// from the federal form type. The method returns once the catch block closes the error
        /// dialog.
        /// </summary>
        private void IntializeControls()
        {
            // Only the filing-flag query is inside this try; the form-type query further down runs
            // outside it.
            try
            {
                string strSQL = "select state_filing_ind from ind_label_state where state='OK'";
                DataTable dt = XMLFormConnect.XMLQuery(strSQL);
                // With no matching row, state_filing_ind keeps whatever value it already held, and
                // the branch below is chosen from that value.
                if (dt.Rows.Count > 0)
                {
                    state_filing_ind = BraneNo.FormatInt(dt.Rows[0]["state_filing_ind"].ToString());
                }
            }
            catch (System.Exception e)
            {
                // The flag is set before the dialog opens. After Dispose, the return skips the
                // layout choice, the combo lists and the refund-field setup.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                draveLia.ShowDialog();
                this.Dispose();
                return;
            }

            // A flag of 0 hides the inputs and shows the message group instead. Any other value,
            // for example 1, shows the inputs.
            if (state_filing_ind == 0)
            {
                gbxFormOverrideMsg.Visible = true;
                // Both groups are moved to the same point (5, 1), so whichever one is visible
                // takes the top-left slot.
                gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                gbxInputs.Visible = false;
                // Items are looked up by key, so this relies on the control having a
                // ContextMenuStrip that contains items under these seven names. A missing key
                // yields null here.
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Enabled = false;
            }
            else
            {
                gbxFormOverrideMsg.Visible = false;
                gbxInputs.Location = new System.Drawing.Point(5, 1);
                gbxInputs.Visible = true;
            }

            cboOk511BOtAddDesc1.Items.Clear();
            // The blank value/text pair is added first, so index 0 is always the empty choice.
            // ClearInputScreen relies on this when it sets SelectedIndex to 0.
            cboOk511BOtAddDesc1.Items.Add("", "");
            // Each entry stores the two-digit code as its value and shows the code plus a
            // description as its text.
            cboOk511BOtAddDesc1.Items.Add("01", "01 - LOSSES FROM THE SALE OF EXEMPT");
            cboOk511BOtAddDesc1.Items.Add("02", "02 - SWINE OR POULTRY PRODUCER");
            cboOk511BOtAddDesc1.Items.Add("03", "03 - QUALIFIED OKLAHOMA REFINERY PARTNER");
            cboOk511BOtAddDesc1.Items.Add("04", "04 - PASS-THROUGH ENTITY MEMBER");
            cboOk511BOtAddDesc1.Items.Add("05", "05 - ADDITIONS NOT PREVIOUSLY CLAIMED");
            cboOk511BOtAddDesc1.DropDownListWidth = 300;
            // The list is cleared before it is filled, so repeated calls do not duplicate entries.
            cboOkNrbOthSubDesc.Items.Clear();
            cboOkNrbOthSubDesc.Items.Add("", "");
            cboOkNrbOthSubDesc.Items.Add("01", "01 - ROYALTY INCOME EARNED BY AN INVENTOR");
            cboOkNrbOthSubDesc.Items.Add("02", "02 - MANUFACTURER’S EXCLUSION");
            cboOkNrbOthSubDesc.Items.Add("03", "03 - SMALL BUSINESS INCUBATOR EXCLUSION");
            cboOkNrbOthSubDesc.Items.Add("04", "04 - MILITARY MEMBER KILLED IN COMBAT ZONE");
            cboOkNrbOthSubDesc.Items.Add("05", "05 - MILITARY SPOUSE KILLED IN COMBAT ZONE");
            // Code 99 breaks the 01–05 sequence and is the catch-all for deductions not covered by
            // the earlier codes.
            cboOkNrbOthSubDesc.Items.Add("99", "99 - DEDUCTIONS NOT INCLUDED IN (1) THROUGH (5)");
            cboOkNrbOthSubDesc.DropDownListWidth = 325;

            // Starts empty, so if ind_label returns no row the comparison below treats the return
            // as neither 1040A nor 1040EZ and enables the refund fields.
            string strForm1040_ind = "";
            string strSqlRaw = "select form1040_ind from ind_label";

            DataTable clsqspinf_Sql = XMLFormConnect.XMLQuery(strSqlRaw);

            if (clsqspinf_Sql.Rows.Count > 0)
            {
                // Only the first row's form1040_ind is read, even if the table returns more rows.
                strForm1040_ind = clsqspinf_Sql.Rows[0]["form1040_ind"].ToString();
            }
            // The match is exact and case-sensitive: "1040A" or "1040EZ" disables both refund
            // fields, while "1040", "" or "1040a" enables them.
            if (strForm1040_ind != "1040A" && strForm1040_ind != "1040EZ")
            {
                //by default make the text box enable
                txtOkFedNRBIncTaxRefund.Enabled = true;
                txtOkStNRBIncTaxRefund.Enabled = true;
            }
            else
            {
                txtOkFedNRBIncTaxRefund.Enabled = false;
                txtOkStNRBIncTaxRefund.Enabled = false;
            }
        }

        /// <summary>
        /// Values are reset first and error marks are cleared last. Because of that order,
        /// ResetAllErrProMsgs finishes with its flags set after the fields are already blank.
        /// </summary>
        private void ClearInputScreen()
        {
            //Initialize all the State controls
            //for section B A
            txtOkStSELNONOStMunBndInt.Text = txtOkStSELNONOStMunBndInt.NullText;
            // Most lines come in federal/state pairs. Some fields exist on one side only, such as
            // the state-only municipal bond interest above and the federal-only military wages
            // below.
            txtOkFedSELNONOLumpSumDist.Text = txtOkFedSELNONOLumpSumDist.NullText;
            txtOkStSELNONOLumpSumDist.Text = txtOkStSELNONOLumpSumDist.NullText;
            txtOkFedSELNONOFedNetOpLoss.Text = txtOkFedSELNONOFedNetOpLoss.NullText;
            txtOkStSELNONOFedNetOpLoss.Text = txtOkStSELNONOFedNetOpLoss.NullText;
            txtokFedSELNONORecapDep.Text = txtokFedSELNONORecapDep.NullText;
            txtokStSELNONORecapDep.Text = txtokStSELNONORecapDep.NullText;
            txtOkFedSELNONOCollgSavPlan.Text = txtOkFedSELNONOCollgSavPlan.NullText;
            txtOkStSELNONOCollgSavPlan.Text = txtOkStSELNONOCollgSavPlan.NullText;
            txtOkFedLosDistElecValtavo.Text = txtOkFedLosDistElecValtavo.NullText;
            txtOkStLosDistElecValtavo.Text = txtOkStLosDistElecValtavo.NullText;
            txtOkFedSELNONOOtherAddtions.Text = txtOkFedSELNONOOtherAddtions.NullText;
            txtOkStSELNONOOtherAddtions.Text = txtOkStSELNONOOtherAddtions.NullText;
            txtOkFedBonDepAddback.Text = txtOkFedBonDepAddback.NullText;
            txtOkStBonDepAddback.Text = txtOkStBonDepAddback.NullText;
            // Index 0 is the blank entry added in IntializeControls.
            cboOk511BOtAddDesc1.SelectedIndex = 0;
            //Initialize all the State controls
            //for section B
            txtOkStNRBIntUSGovObl.Text = txtOkStNRBIntUSGovObl.NullText;
            txtOkStNRBSsBenTaxed.Text = txtOkStNRBSsBenTaxed.NullText;
            txtOkFedNRBCivilService.Text = txtOkFedNRBCivilService.NullText;
            txtOkStNRBCivilService.Text = txtOkStNRBCivilService.NullText;
            txtOkFedNRBMiliRetElrevan.Text = txtOkFedNRBMiliRetElrevan.NullText;
            txtOkStNRBMiliRetElrevan.Text = txtOkStNRBMiliRetElrevan.NullText;
            txtOkFedNRBFedGovRetTot.Text = txtOkFedNRBFedGovRetTot.NullText;
            txtOkStNRBFedGovRetTot.Text = txtOkStNRBFedGovRetTot.NullText;
            txtOkFedNRBOtherRetInc.Text = txtOkFedNRBOtherRetInc.NullText;
            txtOkStNRBOtherRetInc.Text = txtOkStNRBOtherRetInc.NullText;
            txtOkFedNRBUSRailrdBen.Text = txtOkFedNRBUSRailrdBen.NullText;
            txtOkStNRBUSRailrdBen.Text = txtOkStNRBUSRailrdBen.NullText;
            txtOkFedNRBDepletion.Text = txtOkFedNRBDepletion.NullText;
            txtOkStNRBDepletion.Text = txtOkStNRBDepletion.NullText;
            txtOkFedNRBNetOpLoss.Text = txtOkFedNRBNetOpLoss.NullText;
            txtOkStNRBNetOpLoss.Text = txtOkStNRBNetOpLoss.NullText;
            // This year field has no state counterpart and is reset like the amount fields.
            txtOkNRBNetOpLossYr.Text = txtOkNRBNetOpLossYr.NullText;
            txtOkFedNRBExmTrblInc.Text = txtOkFedNRBExmTrblInc.NullText;
            txtOkStNRBExmTrblInc.Text = txtOkStNRBExmTrblInc.NullText;
            txtOkFedNRBGnsGovObl.Text = txtOkFedNRBGnsGovObl.NullText;
            txtOkStNRBGnsGovObl.Text = txtOkStNRBGnsGovObl.NullText;
            txtOkFedIncDistElecValtavo.Text = txtOkFedIncDistElecValtavo.NullText;
            txtOkStIncDistElecValtavo.Text = txtOkStIncDistElecValtavo.NullText;
            txtOkFedNRBNrMiliWages.Text = txtOkFedNRBNrMiliWages.NullText;
            txtOkFedNRBCapGainDed.Text = txtOkFedNRBCapGainDed.NullText;
            txtOkStNRBCapGainDed.Text = txtOkStNRBCapGainDed.NullText;
            txtOkFedNRBIncTaxRefund.Text = txtOkFedNRBIncTaxRefund.NullText;
            txtOkStNRBIncTaxRefund.Text = txtOkStNRBIncTaxRefund.NullText;
            txtOkFedNRBMiscOtSub.Text = txtOkFedNRBMiscOtSub.NullText;
            txtOkStNRBMiscOtSub.Text = txtOkStNRBMiscOtSub.NullText;
            txtOkFedBonDepDed.Text = txtOkFedBonDepDed.NullText;
            txtOkStBonDepDed.Text = txtOkStBonDepDed.NullText;
            txtOkFedQualEquInves.Text = txtOkFedQualEquInves.NullText;
            txtOkStQualEquInves.Text = txtOkStQualEquInves.NullText;
            cboOkNrbOthSubDesc.SelectedIndex = 0;
            // ReadOnly is cleared for seven state fields in this section. The state municipal bond
            // interest field is not touched and keeps its current ReadOnly state.
            txtOkStSELNONOLumpSumDist.ReadOnly = false;
            txtOkStSELNONOFedNetOpLoss.ReadOnly = false;
            txtokStSELNONORecapDep.ReadOnly = false;
            txtOkStSELNONOCollgSavPlan.ReadOnly = false;
            txtOkStLosDistElecValtavo.ReadOnly = false;
            txtOkStSELNONOOtherAddtions.ReadOnly = false;
            txtOkStBonDepAddback.ReadOnly = false;

            // Ten state fields are made editable here. The state civil service, military
            // retirement, federal retirement total, other retirement, railroad benefit, capital
            // gain and refund fields keep their current ReadOnly state.
            txtOkStNRBIntUSGovObl.ReadOnly = false;
            txtOkStNRBSsBenTaxed.ReadOnly = false;
            txtOkStNRBDepletion.ReadOnly = false;
            txtOkStNRBNetOpLoss.ReadOnly = false;
            txtOkStNRBExmTrblInc.ReadOnly = false;
            txtOkStNRBGnsGovObl.ReadOnly = false;
            txtOkStIncDistElecValtavo.ReadOnly = false;
            txtOkStNRBMiscOtSub.ReadOnly = false;
            txtOkStBonDepDed.ReadOnly = false;
            txtOkStQualEquInves.ReadOnly = false;
            // Clears error colors and messages that earlier validation may have left on the
            // now-empty fields.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// This function clears all the error providers by reseting back color. 
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // These two flags are set on every call, so any path that clears errors, including
            // ClearInputScreen, also resets them.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            //Reset Section B A error
            txtOkStSELNONOLumpSumDist.Appearance.BackColor = Color.White;
            // Each state control gets the same two-step reset: white back color, then an empty
            // message, which removes the error provider's mark. Federal fields are not included.
            errorProSTOK.SetError(txtOkStSELNONOLumpSumDist, "");

            txtOkStSELNONOFedNetOpLoss.Appearance.BackColor = Color.White;
            errorProSTOK.SetError(txtOkStSELNONOFedNetOpLoss, "");

            txtokStSELNONORecapDep.Appearance.BackColor = Color.White;
            errorProSTOK.SetError(txtokStSELNONORecapDep, "");

            txtOkStSELNONOCollgSavPlan.Appearance.BackColor = Color.White;
            errorProSTOK.SetError(txtOkStSELNONOCollgSavPlan, "");

            txtOkStLosDistElecValtavo.Appearance.BackColor = Color.White;
            errorProSTOK.SetError(txtOkStLosDistElecValtavo, "");

            txtOkStSELNONOOtherAddtions.Appearance.BackColor = Color.White;
            errorProSTOK.SetError(txtOkStSELNONOOtherAddtions, "");

            // The reason combo is reset along with the amount fields, so a missing-reason error on
            // it is cleared too.
            cboOk511BOtAddDesc1.Appearance.BackColor = Color.White;
            errorProSTOK.SetError(cboOk511BOtAddDesc1, "");

            txtOkStBonDepAddback.Appearance.BackColor = Color.White;
            errorProSTOK.SetError(txtOkStBonDepAddback, "");

            //Reset Section B error
            txtOkStNRBIntUSGovObl.Appearance.BackColor = Color.White;
            // The section B state fields follow, including ones that ClearInputScreen leaves with
            // their current ReadOnly setting.
            errorProSTOK.SetError(txtOkStNRBIntUSGovObl, "");

            txtOkStNRBSsBenTaxed.Appearance.BackColor = Color.White;
            errorProSTOK.SetError(txtOkStNRBSsBenTaxed, "");

            txtOkStNRBCivilService.Appearance.BackColor = Color.White;
            errorProSTOK.SetError(txtOkStNRBCivilService, "");

            txtOkStNRBMiliRetElrevan.Appearance.BackColor = Color.White;
            errorProSTOK.SetError(txtOkStNRBMiliRetElrevan, "");

            txtOkStNRBFedGovRetTot.Appearance.BackColor = Color.White;
            errorProSTOK.SetError(txtOkStNRBFedGovRetTot, "");

            txtOkStNRBOtherRetInc.Appearance.BackColor = Color.White;
            errorProSTOK.SetError(txtOkStNRBOtherRetInc, "");

            txtOkStNRBUSRailrdBen.Appearance.BackColor = Color.White;
            errorProSTOK.SetError(txtOkStNRBUSRailrdBen, "");

            txtOkStNRBDepletion.Appearance.BackColor = Color.White;
            errorProSTOK.SetError(txtOkStNRBDepletion, "");

            txtOkStNRBNetOpLoss.Appearance.BackColor = Color.White;
            errorProSTOK.SetError(txtOkStNRBNetOpLoss, "");

            txtOkStNRBExmTrblInc.Appearance.BackColor = Color.White;
            errorProSTOK.SetError(txtOkStNRBExmTrblInc, "");

            txtOkStNRBGnsGovObl.Appearance.BackColor = Color.White;
            errorProSTOK.SetError(txtOkStNRBGnsGovObl, "");

            txtOkStIncDistElecValtavo.Appearance.BackColor = Color.White;
            errorProSTOK.SetError(txtOkStIncDistElecValtavo, "");

            txtOkStNRBCapGainDed.Appearance.BackColor = Color.White;
            errorProSTOK.SetError(txtOkStNRBCapGainDed, "");

            // This refund field is cleared even when IntializeControls has disabled it for a 1040A
            // or 1040EZ return.
            txtOkStNRBIncTaxRefund.Appearance.BackColor = Color.White;
            errorProSTOK.SetError(txtOkStNRBIncTaxRefund, "");

            txtOkStNRBMiscOtSub.Appearance.BackColor = Color.White;
            errorProSTOK.SetError(txtOkStNRBMiscOtSub, "");

            // The second reason combo gets the same reset as the first.
            cboOkNrbOthSubDesc.Appearance.BackColor = Color.White;
            errorProSTOK.SetError(cboOkNrbOthSubDesc, "");

            txtOkStBonDepDed.Appearance.BackColor = Color.White;
            errorProSTOK.SetError(txtOkStBonDepDed, "");

            // This is the last control reset. The state municipal bond interest field is not in
            // this list and keeps any error mark it has.
            txtOkStQualEquInves.Appearance.BackColor = Color.White;
            errorProSTOK.SetError(txtOkStQualEquInves, "");
        }
    }
}
