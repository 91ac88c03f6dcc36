using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;

namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOSchI : NorriLor
    {
        /// <summary>
        /// Refills every control from the data store, discarding anything typed but not saved.
        /// isUserInputMode stays false from the first line until the last, so the whole fill runs
        /// with the flag off. Callers that delete or save data call this afterwards to show the
        /// result.
        /// </summary>
        private void LoadStoredValues()
        {
            isUserInputMode = false;
            // Clearing first means that a missing row, or a column holding no value, leaves its
            // control in the cleared state rather than showing a value from an earlier load.
            ClearInputScreen();
            DataTable dt;
            // Column names here must match the names read back from dt.Rows[0] below. A name
            // missing from this list would make the later lookup fail, because the DataTable would
            // have no such column.
            dt = XMLFormConnect.XMLQuery("select " +
                   "tot_plan_asset_beg_yr," +
                    "tot_plan_asset_end_yr," +
                    "tot_plan_liab_beg_yr," +
                    "tot_plan_liab_end_yr," +
                    "employer_contribut," +
                    "participant_contri," +
                                      "f5500si_paa_confirm_no," +
                    "others_contribut," +
                    "noncash_contribut," +
                    "other_inc," +
                    "benefit_paid," +
                    "corrective_distribut," +
                    "certain_distribut," +
                    "other_expenses," +
                    "transfer_plan," +
                    "pship_venture_int," +
                    "employer_real_prop," +
                    "real_estate," +
                    "employer_securities," +
                    "participant_loans," +
                    "loans," +
                    "tangible_per_prop," +
                    "employer_fail_trans," +
                    "fixed_inc_obligat," +
                    "leases_uncollect," +
                    "nonexempt_transact," +
                    "fidelity_bond," +
                    "fidelity_bond_fraud," +
                    "indepen_third_part," +
                    "non_cash_contri," +
                    "pship_vent_int," +
                    "req_notice_prov_ind," +
                    "pship_venture_int_ind," +
                    "employer_real_prop_ind," +
                    "real_estate_ind," +
                    "employer_securities_ind," +
                    "participant_loans_ind," +
                    "loans_ind," +
                    "admin_serv_provider," +
                    "blackout_period_ind," +
                    "plan_adopted_prior_yr," +
                    "tangible_per_prop_ind," +
                    "employer_fail_trans_ind," +
                    "fixed_inc_obligat_ind," +
                    "leases_uncollect_ind," +
                    "nonexempt_transact_ind," +
                    "fidelity_bond_ind," +
                    "fidelity_bond_fraud_ind," +
                    "fail_prov_benef_elrevan," +
                    "fail_prov_benef_ind," +
                    "indepen_third_part_ind," +
                    "non_cash_contribut_ind," +
                    "pship_vent_int_ind," +
                    "asset_distribut_ind," +
                    "anuual_exam_waiver_ind," +
                    "plan_adopted_prior_yr_ind," +
                     "f5500si_PBGC_ind " +
                   "from f5500_scheduleI");
            // With no stored row the whole fill is skipped: the controls keep their cleared state
            // and no value-changed routine runs. The scratch-pad calls and the grid reload below
            // still run in that case. Only row 0 is read, so any further rows are ignored.
            if (dt.Rows.Count > 0)
            {
                // Each amount is read as text and passed through BraneNo.InputFieldFmtAmount
                // before display. A database null becomes an empty string through
                // DBNull.ToString().
                txtTotPlanAssetBegYr.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["tot_plan_asset_beg_yr"].ToString());
                txtTotPlanAssetEndYr.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["tot_plan_asset_end_yr"].ToString());
                txtTotPlanLiabBegYr.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["tot_plan_liab_beg_yr"].ToString());
                txtTotPlanLiabEndYr.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["tot_plan_liab_end_yr"].ToString());
                txtEmployerContribut.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["employer_contribut"].ToString());
                txtParticipantContri.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["participant_contri"].ToString());
                txtOthersContribut.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["others_contribut"].ToString());
                txtNoncashContribut.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["noncash_contribut"].ToString());
                txtOtherInc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["other_inc"].ToString());
                txtBenefitPaid.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["benefit_paid"].ToString());
                txtCorrectiveDistribut.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["corrective_distribut"].ToString());
                txtCertainDistribut.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["certain_distribut"].ToString());
                txtAdminServProvider.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["admin_serv_provider"].ToString());
                txtOtherExpenses.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["other_expenses"].ToString());
                txtTransferPlan.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["transfer_plan"].ToString());
                txtPshipVentureInt.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["pship_venture_int"].ToString());
                txtEmployerRealProp.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["employer_real_prop"].ToString());
                txtRealEstate.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["real_estate"].ToString());
                txtEmployerSecurities.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["employer_securities"].ToString());
                txtParticipantLoans.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["participant_loans"].ToString());
                txtLoans.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["loans"].ToString());
                txtTangiblePerProp.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["tangible_per_prop"].ToString());
                txtEmployerFailTrans.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["employer_fail_trans"].ToString());
                txtFixedIncObligat.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["fixed_inc_obligat"].ToString());
                txtLeasesUncollect.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["leases_uncollect"].ToString());
                txtNonexemptTransact.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["nonexempt_transact"].ToString());
                txtFidelityBond.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["fidelity_bond"].ToString());
                txtFidelityBondFraud.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["fidelity_bond_fraud"].ToString());
                txtIndepenThirdPart.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["indepen_third_part"].ToString());
                txtNonCashContri.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["non_cash_contri"].ToString());
                txtFailProvBenefElrevan.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["fail_prov_benef_elrevan"].ToString());
                txtPshipVenInt.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["pship_vent_int"].ToString());
                txtPlanAdoptedPriorYr.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["plan_adopted_prior_yr"].ToString());

                // Each Yes/No answer is stored as text: "1" ticks the Yes box and "0" ticks the No
                // box. Any other value, including empty or null, leaves both boxes as
                // ClearInputScreen left them.
                if (dt.Rows[0]["pship_venture_int_ind"].ToString() == "1") chkPshipVentureIntIndYes.Checked = true;
                else if (dt.Rows[0]["pship_venture_int_ind"].ToString() == "0") chkPshipVentureIntIndNo.Checked = true;
                if (dt.Rows[0]["employer_real_prop_ind"].ToString() == "1") chkEmployerRealPropIndYes.Checked = true;
                else if (dt.Rows[0]["employer_real_prop_ind"].ToString() == "0") chkEmployerRealPropIndNo.Checked = true;
                if (dt.Rows[0]["real_estate_ind"].ToString() == "1") chkRealEstateIndYes.Checked = true;
                else if (dt.Rows[0]["real_estate_ind"].ToString() == "0") chkRealEstateIndNo.Checked = true;
                if (dt.Rows[0]["employer_securities_ind"].ToString() == "1") chkEmployerSecuritiesIndYes.Checked = true;
                else if (dt.Rows[0]["employer_securities_ind"].ToString() == "0") chkEmployerSecuritiesIndNo.Checked = true;
                if (dt.Rows[0]["participant_loans_ind"].ToString() == "1") chkParticipantLoansIndYes.Checked = true;
                else if (dt.Rows[0]["participant_loans_ind"].ToString() == "0") chkParticipantLoansIndNo.Checked = true;
                if (dt.Rows[0]["loans_ind"].ToString() == "1") chkLoansIndYes.Checked = true;
                else if (dt.Rows[0]["loans_ind"].ToString() == "0") chkLoansIndNo.Checked = true;
                if (dt.Rows[0]["tangible_per_prop_ind"].ToString() == "1") chkTangiblePerPropIndYes.Checked = true;
                else if (dt.Rows[0]["tangible_per_prop_ind"].ToString() == "0") chkTangiblePerPropIndNo.Checked = true;
                if (dt.Rows[0]["employer_fail_trans_ind"].ToString() == "1") chkEmployerFailTransIndYes.Checked = true;
                else if (dt.Rows[0]["employer_fail_trans_ind"].ToString() == "0") chkEmployerFailTransIndNo.Checked = true;
                if (dt.Rows[0]["fixed_inc_obligat_ind"].ToString() == "1") chkFixedIncObligatIndYes.Checked = true;
                else if (dt.Rows[0]["fixed_inc_obligat_ind"].ToString() == "0") chkFixedIncObligatIndNo.Checked = true;
                if (dt.Rows[0]["leases_uncollect_ind"].ToString() == "1") chkLeasesUncollectIndYes.Checked = true;
                else if (dt.Rows[0]["leases_uncollect_ind"].ToString() == "0") chkLeasesUncollectIndNo.Checked = true;
                if (dt.Rows[0]["nonexempt_transact_ind"].ToString() == "1") chkNonexemptTransactIndYes.Checked = true;
                else if (dt.Rows[0]["nonexempt_transact_ind"].ToString() == "0") chkNonexemptTransactIndNo.Checked = true;
                if (dt.Rows[0]["fidelity_bond_ind"].ToString() == "1") chkFidelityBondIndYes.Checked = true;
                else if (dt.Rows[0]["fidelity_bond_ind"].ToString() == "0") chkFidelityBondIndNo.Checked = true;
                if (dt.Rows[0]["fidelity_bond_fraud_ind"].ToString() == "1") chkFidelityBondFraudIndYes.Checked = true;
                else if (dt.Rows[0]["fidelity_bond_fraud_ind"].ToString() == "0") chkFidelityBondFraudIndNo.Checked = true;
                if (dt.Rows[0]["indepen_third_part_ind"].ToString() == "1") chkIndepenThirdPartIndYes.Checked = true;
                else if (dt.Rows[0]["indepen_third_part_ind"].ToString() == "0") chkIndepenThirdPartIndNo.Checked = true;
                if (dt.Rows[0]["non_cash_contribut_ind"].ToString() == "1") chkNonCashContributIndYes.Checked = true;
                else if (dt.Rows[0]["non_cash_contribut_ind"].ToString() == "0") chkNonCashContributIndNo.Checked = true;
                // The pship_vent_int_ind column drives the chkPshipVentureInd pair, a different
                // pair from the chkPshipVentureIntInd boxes set from pship_venture_int_ind above.
                if (dt.Rows[0]["pship_vent_int_ind"].ToString() == "1") chkPshipVentureIndYes.Checked = true;
                else if (dt.Rows[0]["pship_vent_int_ind"].ToString() == "0") chkPshipVentureIndNo.Checked = true;
                if (dt.Rows[0]["asset_distribut_ind"].ToString() == "1") chkAssetDistributIndYes.Checked = true;
                else if (dt.Rows[0]["asset_distribut_ind"].ToString() == "0") chkAssetDistributIndNo.Checked = true;
                if (dt.Rows[0]["anuual_exam_waiver_ind"].ToString() == "1") chkAnuualExamWaiverIndYes.Checked = true;
                else if (dt.Rows[0]["anuual_exam_waiver_ind"].ToString() == "0") chkAnuualExamWaiverIndNo.Checked = true;
                if (dt.Rows[0]["plan_adopted_prior_yr_ind"].ToString() == "1") chkPlanAdoptedPriorYrIndYes.Checked = true;
                else if (dt.Rows[0]["plan_adopted_prior_yr_ind"].ToString() == "0") chkPlanAdoptedPriorYrIndNo.Checked = true;
                if (dt.Rows[0]["fail_prov_benef_ind"].ToString() == "1") chkFailProvBenefIndYes.Checked = true;
                else if (dt.Rows[0]["fail_prov_benef_ind"].ToString() == "0") chkFailProvBenefIndNo.Checked = true;
                if (dt.Rows[0]["blackout_period_ind"].ToString() == "1") chkBlackoutPeriodIndYes.Checked = true;
                else if (dt.Rows[0]["blackout_period_ind"].ToString() == "0") chkBlackoutPeriodIndNo.Checked = true;
                if (dt.Rows[0]["req_notice_prov_ind"].ToString() == "1") chkReqNoticeProvIndYes.Checked = true;
                else if (dt.Rows[0]["req_notice_prov_ind"].ToString() == "0") chkReqNoticeProvIndNo.Checked = true;
                // The radio value is assigned only when the stored text is non-empty, so an empty
                // column keeps the control's cleared value instead of being given an empty string.
                if (dt.Rows[0]["f5500si_PBGC_ind"].ToString() != "") rdoF5500SiPbgcInd.Value = dt.Rows[0]["f5500si_PBGC_ind"].ToString();
                // The stored confirmation number is passed through BraneNo.AddOrRemoveSplChar with
                // the "TOORIGINAL" mode before it is shown.
                txtF5500SiPaaConfirmNo.Text = BraneNo.AddOrRemoveSplChar(dt.Rows[0]["f5500si_paa_confirm_no"].ToString(), "TOORIGINAL");
                // These routines run only after all Yes/No boxes and the radio value are set, so
                // they see the loaded answers. Moving them above the checkbox assignments would
                // make them act on the cleared state.
                rdoPshipVentureIntInd_ValueChanged();
                rdoEmployerRealPropInd_ValueChanged();
                rdoRealEstateInd_ValueChanged();
                rdoParticipantLoansInd_ValueChanged();
                rdoTangiblePerPropInd_ValueChanged();
                rdoEmployerFailTransInd_ValueChanged();
                rdoFixedIncObligatInd_ValueChanged();
                rdoLeasesUncollectInd_ValueChanged();
                rdoNonexemptTransactInd_ValueChanged();
                rdoFidelityBondInd_ValueChanged();
                rdoFidelityBondFraudInd_ValueChanged();
                rdoIndepenThirdPartInd_ValueChanged();
                rdoNonCashContributInd_ValueChanged();
                rdoPshipVentureInd_ValueChanged();
                rdoAssetDistributInd_ValueChanged();
                rdoAnuualExamWaiverInd_ValueChanged();
                rdoFailProvBenefInd_ValueChanged();
                rdoBlackoutPeriodInd_ValueChanged();
                rdoPlanAdoptedPriorYrInd_ValueChanged();
            }
            // The scratch-pad adjustment runs for the amount boxes whether or not a stored row was
            // found. Each call names the form area, the table, the column and the text box for
            // that field, all with the same "1001" argument.
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleI", "tot_plan_asset_beg_yr", "1001", txtTotPlanAssetBegYr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleI", "tot_plan_asset_end_yr", "1001", txtTotPlanAssetEndYr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleI", "tot_plan_liab_beg_yr", "1001", txtTotPlanLiabBegYr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleI", "tot_plan_liab_end_yr", "1001", txtTotPlanLiabEndYr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleI", "employer_contribut", "1001", txtEmployerContribut);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleI", "participant_contri", "1001", txtParticipantContri);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleI", "others_contribut", "1001", txtOthersContribut);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleI", "noncash_contribut", "1001", txtNoncashContribut);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleI", "other_inc", "1001", txtOtherInc);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleI", "benefit_paid", "1001", txtBenefitPaid);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleI", "corrective_distribut", "1001", txtCorrectiveDistribut);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleI", "certain_distribut", "1001", txtCertainDistribut);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleI", "admin_serv_provider", "1001", txtAdminServProvider);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleI", "other_expenses", "1001", txtOtherExpenses);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleI", "transfer_plan", "1001", txtTransferPlan);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleI", "pship_venture_int", "1001", txtPshipVentureInt);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleI", "employer_real_prop", "1001", txtEmployerRealProp);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleI", "real_estate", "1001", txtRealEstate);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleI", "employer_securities", "1001", txtEmployerSecurities);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleI", "participant_loans", "1001", txtParticipantLoans);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleI", "loans", "1001", txtLoans);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleI", "tangible_per_prop", "1001", txtTangiblePerProp);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleI", "employer_fail_trans", "1001", txtEmployerFailTrans);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleI", "fixed_inc_obligat", "1001", txtFixedIncObligat);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleI", "leases_uncollect", "1001", txtLeasesUncollect);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleI", "nonexempt_transact", "1001", txtNonexemptTransact);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleI", "fidelity_bond", "1001", txtFidelityBond);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleI", "fidelity_bond_fraud", "1001", txtFidelityBondFraud);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleI", "indepen_third_part", "1001", txtIndepenThirdPart);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleI", "non_cash_contri", "1001", txtNonCashContri);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleI", "fail_prov_benef_elrevan", "1001", txtFailProvBenefElrevan);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleI", "pship_vent_int", "1001", txtPshipVenInt);
            BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleI", "plan_adopted_prior_yr", "1001", txtPlanAdoptedPriorYr);
            // The grid is rebuilt while isUserInputMode is still false, and the flag is restored
            // only as the final step.
            ReLoadPlanInfoSummary();
            isUserInputMode = true;
        }

        /// <summary>
        /// Rebuilds dgvPlanSummary from the f5500_plan_info rows whose form_type is 'SCHI'. Each
        /// grid row gets three cells, in order: display name, formatted EIN and the record ID. The
        /// ID cell is read back as "SchIPlanId" by the edit and delete handlers.
        /// </summary>
        private void ReLoadPlanInfoSummary()
        {
            string strPlanName;
            string strEIN;
            // Clearing first keeps rows from piling up, since this method runs after every add,
            // edit and delete.
            dgvPlanSummary.Rows.Clear();
            DataTable dt = XMLFormConnect.XMLQuery("select f5500_plan_infoID,plan_name,plan_ein from f5500_plan_info where form_type='SCHI'");
            for (int iVal = 0; iVal < dt.Rows.Count; iVal++)
            {
                strPlanName = dt.Rows[iVal]["plan_name"].ToString();
                // An empty plan name, including a null column, is shown as the " [ NOT GIVEN ] "
                // placeholder.
                if (strPlanName == "") strPlanName = " [ NOT GIVEN ] ";
                strEIN = dt.Rows[iVal]["plan_ein"].ToString();
                // Only a value of exactly 9 characters is formatted, as two characters, a dash and
                // the remaining seven: "123456789" becomes "12-3456789". Any other length,
                // including empty, shows the placeholder, so a stored "12-3456789" (10 characters)
                // would also display as not given.
                if (strEIN.Length == 9) strEIN = strEIN.Substring(0, 2) + "-" + strEIN.Substring(2, 7);
                else strEIN = " [ NOT GIVEN ] ";
                dgvPlanSummary.Rows.Add(strPlanName, strEIN, dt.Rows[iVal]["f5500_plan_infoID"].ToString());
            }
            // The EIN column is narrowed to 184 when more than four plan rows are listed;
            // otherwise it is set to 200.
            if (dgvPlanSummary.Rows.Count > 4)
            {
                PlanEIN.Width = 184;
            }
            else
            {
                PlanEIN.Width = 200;
            }
        }

        /// <summary>
        /// Adds a plan-information record for Schedule I. The screen is verified and saved first,
        /// and the dialog opens only if that step leaves mblnErrFlag false.
        /// </summary>
        private void cmdPlanInfoAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                // "ADD" with an ID of 0 opens the dialog for a new record; "SCHI" ties the record
                // to this schedule's form_type.
                jalriFenSchPlanInfo SchPlanInfo = new jalriFenSchPlanInfo("ADD",0,"SCHI");
                // ShowDialog blocks until the dialog closes, so the flag and grid reload below see
                // the dialog's final state.
                SchPlanInfo.ShowDialog();
                if (SchPlanInfo.gblnNeedToCallCalculation)
                {
                    // The refund meter is recalculated only when the dialog reports that it needs
                    // it; the grid is reloaded either way.
                    CalculateRefundMeter();
                }
                ReLoadPlanInfoSummary();
            }
        }

        /// <summary>
        /// Opens the selected plan record for editing. Nothing happens unless exactly one row is
        /// selected.
        /// </summary>
        private void dgvPlanSummary_DoubleClick(object sender, EventArgs e)
        {
            if (dgvPlanSummary.SelectedRows.Count == 1)
            {
                // The record ID comes from the SchIPlanId cell filled by ReLoadPlanInfoSummary.
                // Convert.ToDecimal throws if that cell does not hold a number.
                jalriFenSchPlanInfo SchPlanInfo = new jalriFenSchPlanInfo("EDIT", Convert.ToDecimal(dgvPlanSummary.SelectedRows[0].Cells["SchIPlanId"].Value.ToString()), "SCHI");
                SchPlanInfo.ShowDialog();
                if (SchPlanInfo.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReLoadPlanInfoSummary();
            }
        }

        /// <summary>
        /// Deletes the selected plan record after confirmation. Nothing happens unless exactly one
        /// row is selected.
        /// </summary>
        private void cmdPlanInfoDelete_Click(object sender, EventArgs e)
        {
            if (dgvPlanSummary.SelectedRows.Count == 1)
            {
                // The dialog returns no result directly. The answer is read from
                // BraneNo.gblnWarningConfirmInd after the dialog closes, so that check must follow
                // ShowDialog.
                talsaNorNew objInfo = new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete this record?", 2);
                objInfo.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Single quotes in the ID are doubled before it is placed inside the quoted
                    // SQL literal.
                    XMLFormConnect.XMLQuery("delete from f5500_plan_info where f5500_plan_infoID='" + dgvPlanSummary.SelectedRows[0].Cells["SchIPlanId"].Value.ToString().Trim().Replace("'", "''")
                    + "' & form_type='SCHI'");
                    // Unlike add and edit, deletion always recalculates the refund meter before
                    // rebuilding the grid.
                    CalculateRefundMeter();
                    ReLoadPlanInfoSummary();
                }
            }
        }

        /// <summary>
        /// Wipes the whole schedule after confirmation: all f5500_scheduleI rows and every
        /// plan-info row with form_type 'SCHI'.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew objInfo = new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete Schedule I?"+Environment.NewLine+"Note: This will delete all the related entries in this screen", 2);
            objInfo.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                XMLFormConnect.XMLQuery("delete from f5500_scheduleI");
                XMLFormConnect.XMLQuery("delete from f5500_plan_info where form_type='SCHI'");
                // Recalculation runs after both deletes so it sees the emptied data.
                // LoadStoredValues then finds no row, leaving the inputs cleared and the grid
                // empty.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Discards unsaved edits by clearing the shared BraneNo.gblnUserInputErrFlag and reloading
        /// the stored values, which also rebuilds the plan grid.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }

        /// <summary>
        /// Saves the screen and, only when neither mblnErrFlag nor mblnIsExceptionThrown is set,
        /// reloads from the stored values. On failure the typed values stay on screen so they can
        /// be corrected.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!(mblnErrFlag || mblnIsExceptionThrown))
            {
                LoadStoredValues();
            }
        }
    }
}
