using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOSchI : NorriLor
    {
        /// <summary>
        /// Nothing is written unless ValidateInputs leaves mblnErrFlag false; on that path the
        /// update, scratch-pad cleanup, refund-meter move and flag reset all run.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                // Captured before the try so the catch can name the file in its error dialog.
                string lstrFileName = XMLConnect.gstrFileName;
                // The region name is passed to the error dialog together with gstrControlName,
                // telling which step failed.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string lstrQry = "update f5500_scheduleI set ";
                    lstrQry += "tot_plan_asset_beg_yr='" + this.txtTotPlanAssetBegYr.Text +
                        "'";
                    lstrQry += ",tot_plan_asset_end_yr='" + this.txtTotPlanAssetEndYr.Text +
                        "'";
                    lstrQry += ",tot_plan_liab_beg_yr='" + this.txtTotPlanLiabBegYr.Text +
                        "'";
                    lstrQry += ",tot_plan_liab_end_yr='" + this.txtTotPlanLiabEndYr.Text +
                        "'";
                    lstrQry += ",employer_contribut='" + this.txtEmployerContribut.Text +
                        "'";
                    lstrQry += ",participant_contri='" + this.txtParticipantContri.Text +
                    "'";
                    lstrQry += ",others_contribut='" + this.txtOthersContribut.Text +
                    "'";
                    lstrQry += ",noncash_contribut='" + this.txtNoncashContribut.Text +
                    "'";
                    lstrQry += ",other_inc='" + this.txtOtherInc.Text +
                    "'";
                    lstrQry += ",benefit_paid='" + this.txtBenefitPaid.Text +
                    "'";
                    lstrQry += ",corrective_distribut='" + this.txtCorrectiveDistribut.Text +
                    "'";
                    lstrQry += ",certain_distribut='" + this.txtCertainDistribut.Text +
                    "'";
                    lstrQry += ",admin_serv_provider='" + this.txtAdminServProvider.Text +
                    "'";
                    lstrQry += ",other_expenses='" + this.txtOtherExpenses.Text +
                    "'";
                    lstrQry += ",transfer_plan='" + this.txtTransferPlan.Text +
                    "'";

                    //Part II
                    if (chkPshipVentureIntIndYes.Checked)
                    {
                        // Amounts in this block are written only when their question's Yes box is
                        // checked; No or no answer stores '0', so 25000 typed in a box whose
                        // question is answered No is saved as '0'.
                        lstrQry += ",pship_venture_int='" + this.txtPshipVentureInt.Text + "'";
                    }
                    else
                        lstrQry += ",pship_venture_int='0'";
                    if (this.chkEmployerRealPropIndYes.Checked)
                    {
                        lstrQry += ",employer_real_prop='" + this.txtEmployerRealProp.Text + "'";
                    }
                    else
                        lstrQry += ",employer_real_prop='0'";
                    if (this.chkRealEstateIndYes.Checked)
                    {
                        lstrQry += ",real_estate='" + this.txtRealEstate.Text + "'";
                    }
                    else
                        lstrQry += ",real_estate='0'";
                    if (chkEmployerSecuritiesIndYes.Checked)
                    {
                        lstrQry += ",employer_securities='" + this.txtEmployerSecurities.Text + "'";
                    }
                    else
                        lstrQry += ",employer_securities='0'";
                    if (this.chkParticipantLoansIndYes.Checked)
                    {
                        lstrQry += ",participant_loans='" + this.txtParticipantLoans.Text + "'";
                    }
                    else
                        lstrQry += ",participant_loans='0'";
                    if (this.chkLoansIndYes.Checked)
                    {
                        lstrQry += ",loans='" + this.txtLoans.Text + "'";
                    }
                    else
                        lstrQry += ",loans='0'";
                    if (this.chkTangiblePerPropIndYes.Checked)
                    {
                        lstrQry += ",tangible_per_prop='" + this.txtTangiblePerProp.Text + "'";
                    }
                    else
                        lstrQry += ",tangible_per_prop='0'";
                    if (this.chkEmployerFailTransIndYes.Checked)
                    {
                        lstrQry += ",employer_fail_trans='" + this.txtEmployerFailTrans.Text + "'";
                    }
                    else
                        lstrQry += ",employer_fail_trans='0'";
                    if (this.chkFixedIncObligatIndYes.Checked)
                    {
                        lstrQry += ",fixed_inc_obligat='" + this.txtFixedIncObligat.Text + "'";
                    }
                    else
                        lstrQry += ",fixed_inc_obligat='0'";
                    if (this.chkLeasesUncollectIndYes.Checked)
                    {
                        lstrQry += ",leases_uncollect='" + this.txtLeasesUncollect.Text + "'";
                    }
                    else
                        lstrQry += ",leases_uncollect='0'";
                    if (this.chkNonexemptTransactIndYes.Checked)
                    {
                        lstrQry += ",nonexempt_transact='" + this.txtNonexemptTransact.Text + "'";
                    }
                    else
                        lstrQry += ",nonexempt_transact='0'";
                    if (this.chkFidelityBondIndYes.Checked)
                    {
                        lstrQry += ",fidelity_bond='" + this.txtFidelityBond.Text + "'";
                    }
                    else
                        lstrQry += ",fidelity_bond='0'";
                    if (this.chkFidelityBondFraudIndYes.Checked)
                    {
                        lstrQry += ",fidelity_bond_fraud='" + this.txtFidelityBondFraud.Text + "'";
                    }
                    else
                        lstrQry += ",fidelity_bond_fraud='0'";
                    if (this.chkIndepenThirdPartIndYes.Checked)
                    {
                        lstrQry += ",indepen_third_part='" + this.txtIndepenThirdPart.Text + "'";
                    }
                    else
                        lstrQry += ",indepen_third_part='0'";
                    if (this.chkNonCashContributIndYes.Checked)
                    {
                        lstrQry += ",non_cash_contri='" + this.txtNonCashContri.Text + "'";
                    }
                    else
                        lstrQry += ",non_cash_contri='0'";
                    // Written only when the failure-to-provide-benefits question is Yes; every
                    // other case stores '0'.
                    if (this.chkFailProvBenefIndYes.Checked)
                    {
                        if (this.chkFailProvBenefIndYes.Checked)
                        {
                            lstrQry += ",fail_prov_benef_elrevan='" + this.txtFailProvBenefElrevan.Text + "'";
                        }
                        else
                            lstrQry += ",fail_prov_benef_elrevan='0'";
                    }
                    else
                        lstrQry += ",fail_prov_benef_elrevan='0'";
                    // chkPshipVentureInd feeds pship_vent_int from txtPshipVenInt, while
                    // chkPshipVentureIntInd (the first Part II block) feeds pship_venture_int; the
                    // two column names differ by one word.
                    if (this.chkPshipVentureIndYes.Checked)
                    {
                        lstrQry += ",pship_vent_int='" + this.txtPshipVenInt.Text + "'";
                    }
                    else
                        lstrQry += ",pship_vent_int='0'";
                    // Last of the amount columns; the same 18 field names are the ones
                    // DeleteScratchPadData clears.
                    if (this.chkPlanAdoptedPriorYrIndYes.Checked)
                    {
                        lstrQry += ",plan_adopted_prior_yr='" + this.txtPlanAdoptedPriorYr.Text + "'";
                    }
                    else
                        lstrQry += ",plan_adopted_prior_yr='0'";

                    // Indicators keep all three states: '1' when Yes is checked, '0' when No is
                    // checked, '' when neither is, which WireYesNo allows.
                    if (this.chkPshipVentureIntIndYes.Checked)
                    {
                        lstrQry += ",pship_venture_int_ind='1'";
                    }
                    else if (chkPshipVentureIntIndNo.Checked)
                        lstrQry += ",pship_venture_int_ind='0'";
                    else
                        lstrQry += ",pship_venture_int_ind=''";

                    if (this.chkEmployerRealPropIndYes.Checked)
                    {
                        lstrQry += ",employer_real_prop_ind='1'";
                    }
                    else if (chkEmployerRealPropIndNo.Checked)
                        lstrQry += ",employer_real_prop_ind='0'";
                    else
                        lstrQry += ",employer_real_prop_ind=''";
                    if (this.chkRealEstateIndYes.Checked)
                    {
                        lstrQry += ",real_estate_ind='1'";
                    }
                    else if (chkRealEstateIndNo.Checked)
                        lstrQry += ",real_estate_ind='0'";
                    else
                        lstrQry += ",real_estate_ind=''";
                    if (this.chkEmployerSecuritiesIndYes.Checked)
                    {
                        lstrQry += ",employer_securities_ind='1'";
                    }
                    else if (chkEmployerSecuritiesIndNo.Checked)
                        lstrQry += ",employer_securities_ind='0'";
                    else
                        lstrQry += ",employer_securities_ind=''";
                    if (this.chkParticipantLoansIndYes.Checked)
                    {
                        lstrQry += ",participant_loans_ind='1'";
                    }
                    else if (chkParticipantLoansIndNo.Checked)
                        lstrQry += ",participant_loans_ind='0'";
                    else
                        lstrQry += ",participant_loans_ind=''";
                    if (this.chkLoansIndYes.Checked)
                    {
                        lstrQry += ",loans_ind='1'";
                    }
                    else if (chkLoansIndNo.Checked)
                        lstrQry += ",loans_ind='0'";
                    else
                        lstrQry += ",loans_ind=''";
                    if (this.chkTangiblePerPropIndYes.Checked)
                    {
                        lstrQry += ",tangible_per_prop_ind='1'";
                    }
                    else if (chkTangiblePerPropIndNo.Checked)
                        lstrQry += ",tangible_per_prop_ind='0'";
                    else
                        lstrQry += ",tangible_per_prop_ind=''";
                    if (this.chkEmployerFailTransIndYes.Checked)
                    {
                        lstrQry += ",employer_fail_trans_ind='1'";
                    }
                    else if (chkEmployerFailTransIndNo.Checked)
                        lstrQry += ",employer_fail_trans_ind='0'";
                    else
                        lstrQry += ",employer_fail_trans_ind=''";
                    if (this.chkFixedIncObligatIndYes.Checked)
                    {
                        lstrQry += ",fixed_inc_obligat_ind='1'";
                    }
                    else if (chkFixedIncObligatIndNo.Checked)
                        lstrQry += ",fixed_inc_obligat_ind='0'";
                    else
                        lstrQry += ",fixed_inc_obligat_ind=''";
                    if (this.chkLeasesUncollectIndYes.Checked)
                    {
                        lstrQry += ",leases_uncollect_ind='1'";
                    }
                    else if (chkLeasesUncollectIndNo.Checked)
                        lstrQry += ",leases_uncollect_ind='0'";
                    else
                        lstrQry += ",leases_uncollect_ind=''";
                    if (this.chkNonexemptTransactIndYes.Checked)
                    {
                        lstrQry += ",nonexempt_transact_ind='1'";
                    }
                    else if (chkNonexemptTransactIndNo.Checked)
                        lstrQry += ",nonexempt_transact_ind='0'";
                    else
                        lstrQry += ",nonexempt_transact_ind=''";
                    if (this.chkFidelityBondIndYes.Checked)
                    {
                        lstrQry += ",fidelity_bond_ind='1'";
                    }
                    else if (chkFidelityBondIndNo.Checked)
                        lstrQry += ",fidelity_bond_ind='0'";
                    else
                        lstrQry += ",fidelity_bond_ind=''";
                    if (this.chkFidelityBondFraudIndYes.Checked)
                    {
                        lstrQry += ",fidelity_bond_fraud_ind='1'";
                    }
                    else if (chkFidelityBondFraudIndNo.Checked)
                        lstrQry += ",fidelity_bond_fraud_ind='0'";
                    else
                        lstrQry += ",fidelity_bond_fraud_ind=''";
                    if (this.chkIndepenThirdPartIndYes.Checked)
                    {
                        lstrQry += ",indepen_third_part_ind='1'";
                    }
                    else if (chkIndepenThirdPartIndNo.Checked)
                        lstrQry += ",indepen_third_part_ind='0'";
                    else
                        lstrQry += ",indepen_third_part_ind=''";
                    if (this.chkNonCashContributIndYes.Checked)
                    {
                        lstrQry += ",non_cash_contribut_ind='1'";
                    }
                    else if (chkNonCashContributIndNo.Checked)
                        lstrQry += ",non_cash_contribut_ind='0'";
                    else
                        lstrQry += ",non_cash_contribut_ind=''";
                    if (this.chkPshipVentureIndYes.Checked)
                    {
                        lstrQry += ",pship_vent_int_ind='1'";
                    }
                    else if (chkPshipVentureIndNo.Checked)
                        lstrQry += ",pship_vent_int_ind='0'";
                    else
                        lstrQry += ",pship_vent_int_ind=''";
                    // The asset-distribution and exam-waiver questions store only an indicator; no
                    // amount column belongs to them.
                    if (this.chkAssetDistributIndYes.Checked)
                    {
                        lstrQry += ",asset_distribut_ind='1'";
                    }
                    else if (chkAssetDistributIndNo.Checked)
                        lstrQry += ",asset_distribut_ind='0'";
                    else
                        lstrQry += ",asset_distribut_ind=''";
                    if (this.chkAnuualExamWaiverIndYes.Checked)
                    {
                        lstrQry += ",anuual_exam_waiver_ind='1'";
                    }
                    else if (chkAnuualExamWaiverIndNo.Checked)
                        lstrQry += ",anuual_exam_waiver_ind='0'";
                    else
                        lstrQry += ",anuual_exam_waiver_ind=''";
                    if (this.chkPlanAdoptedPriorYrIndYes.Checked)
                    {
                        lstrQry += ",plan_adopted_prior_yr_ind='1'";
                    }
                    else if (chkPlanAdoptedPriorYrIndNo.Checked)
                        lstrQry += ",plan_adopted_prior_yr_ind='0'";
                    else
                        lstrQry += ",plan_adopted_prior_yr_ind=''";
                    if (this.chkFailProvBenefIndYes.Checked)
                    {
                        lstrQry += ",fail_prov_benef_ind='1'";
                    }
                    else if (chkFailProvBenefIndNo.Checked)
                        lstrQry += ",fail_prov_benef_ind='0'";
                    else
                        lstrQry += ",fail_prov_benef_ind=''";
                    if (this.chkBlackoutPeriodIndYes.Checked)
                    {
                        lstrQry += ",blackout_period_ind='1'";
                    }
                    else if (chkBlackoutPeriodIndNo.Checked)
                        lstrQry += ",blackout_period_ind='0'";
                    else
                        lstrQry += ",blackout_period_ind=''";
                    // The notice answer is recorded only when the blackout question is Yes;
                    // otherwise '' is written even if a notice box is still checked inside the
                    // disabled panel.
                    if (chkBlackoutPeriodIndYes.Checked)
                    {
                        if (this.chkReqNoticeProvIndYes.Checked)
                        {
                            lstrQry += ",req_notice_prov_ind='1'";
                        }
                        else if (chkReqNoticeProvIndNo.Checked)
                            lstrQry += ",req_notice_prov_ind='0'";
                        else
                            lstrQry += ",req_notice_prov_ind=''";
                    }
                    else
                        lstrQry += ",req_notice_prov_ind=''";

                    // The PBGC answer is written as the text of the radio control's current value.
                    lstrQry += ",f5500si_PBGC_ind='" + this.rdoF5500SiPbgcInd.Value + "'";
                    // The confirmation number is added only when the PBGC answer is "1"; otherwise
                    // the column is left out of the statement, so whatever value it already held
                    // is not touched.
                    if (this.rdoF5500SiPbgcInd.Value.ToString() == "1")
                    {
                        // The confirmation number is trimmed and passed through
                        // BraneNo.AddOrRemoveSplChar in its TOXML mode; it is the only value in
                        // the statement treated this way.
                        lstrQry += ",f5500si_paa_confirm_no='" + BraneNo.AddOrRemoveSplChar(this.txtF5500SiPaaConfirmNo.Text.Trim(), "TOXML") + "'";
                    }
                    
                    // Every save sets this indicator to '0'.
                    lstrQry += ",imported_not_visited_ind='0'";

                    // Runs only after the whole string is built; an exception here or in any step
                    // above goes to the catch.
                    XMLFormConnect.XMLQuery(lstrQry);
                }
                catch (Exception ex)
                {
                    // The flag is set before the dialog opens; the dialog receives the control
                    // name, region, file name and exception message.
                    mblnIsExceptionThrown = true;
                    draveLia lfrmErrFrm = new draveLia(
                             BraneNo.gstrControlName, BraneNo.gstrRegionName,
                             lstrFileName, ex.Message.ToString());
                    lfrmErrFrm.ShowDialog();
                    // The screen is disposed after the user closes the error dialog.
                    this.Dispose();
                }
                // Scratch-pad cleanup follows the update and is decided by the same Yes boxes the
                // update used.
                DeleteScratchPadData();
                // Moves the refund-meter label on the host form; see CalculateRefundMeter for the
                // nesting it relies on.
                CalculateRefundMeter();
                // Both input-mode flags are cleared once the save path has run.
                isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }

        /// <summary>
        /// For each amount whose Yes box is not checked, with No and unanswered treated the same,
        /// deletes that field's scratch-pad rows under parent_id '1001'. Field names match the
        /// update's amount columns, so scratch-pad data is kept only for amounts that were actually
        /// saved.
        /// </summary>
        private void DeleteScratchPadData()
        {
            //Part II
            if (!this.chkPshipVentureIntIndYes.Checked)
            {
                // This query and the 17 after it differ only in field_name and in which Yes box
                // guards them.
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5500_scheduleI' & field_name='pship_venture_int' & parent_id='1001'");
            }
            if (!this.chkEmployerRealPropIndYes.Checked)
            {
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5500_scheduleI' & field_name='employer_real_prop' & parent_id='1001'");
            }
            if (!this.chkRealEstateIndYes.Checked)
            {
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5500_scheduleI' & field_name='real_estate' & parent_id='1001'");
            }
            if (!chkEmployerSecuritiesIndYes.Checked)
            {
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5500_scheduleI' & field_name='employer_securities' & parent_id='1001'");
            }
            if (!this.chkParticipantLoansIndYes.Checked)
            {
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5500_scheduleI' & field_name='participant_loans' & parent_id='1001'");
            }
            if (!this.chkLoansIndYes.Checked)
            {
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5500_scheduleI' & field_name='loans' & parent_id='1001'");
            }
            if (!this.chkTangiblePerPropIndYes.Checked)
            {
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5500_scheduleI' & field_name='tangible_per_prop' & parent_id='1001'");
            }
            if (!this.chkEmployerFailTransIndYes.Checked)
            {
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5500_scheduleI' & field_name='employer_fail_trans' & parent_id='1001'");
            }
            if (!this.chkFixedIncObligatIndYes.Checked)
            {
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5500_scheduleI' & field_name='fixed_inc_obligat' & parent_id='1001'");
            }
            if (!this.chkLeasesUncollectIndYes.Checked)
            {
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5500_scheduleI' & field_name='leases_uncollect' & parent_id='1001'");
            }
            if (!this.chkFidelityBondIndYes.Checked)
            {
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5500_scheduleI' & field_name='fidelity_bond' & parent_id='1001'");
            }
            if (!this.chkNonexemptTransactIndYes.Checked)
            {
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5500_scheduleI' & field_name='nonexempt_transact' & parent_id='1001'");
            }
            if (!this.chkFidelityBondFraudIndYes.Checked)
            {
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5500_scheduleI' & field_name='fidelity_bond_fraud' & parent_id='1001'");
            }
            if (!this.chkIndepenThirdPartIndYes.Checked)
            {
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5500_scheduleI' & field_name='indepen_third_part' & parent_id='1001'");
            }
            if (!this.chkNonCashContributIndYes.Checked)
            {
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5500_scheduleI' & field_name='non_cash_contri' & parent_id='1001'");
            }
            if (!this.chkPshipVentureIndYes.Checked)
            {
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5500_scheduleI' & field_name='pship_vent_int' & parent_id='1001'");
            }
            if (!this.chkFailProvBenefIndYes.Checked)
            {
                // Uses the full column name fail_prov_benef_elrevan, matching the update.
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5500_scheduleI' & field_name='fail_prov_benef_elrevan' & parent_id='1001'");
            }
            if (!this.chkPlanAdoptedPriorYrIndYes.Checked)
            {
                XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='f5500_scheduleI' & field_name='plan_adopted_prior_yr' & parent_id='1001'");
            }
        }

        /// <summary>
        /// Starts each run with an empty two-column error table (message, type) and resets
        /// mblnErrFlag. The error dialog opens only when the flag is set, the table has rows and
        /// strCheckName is "ALL".
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            DataTable dtErr = new DataTable();
            dtErr.Columns.Add("ErrMessage");
            dtErr.Columns.Add("ErrType");
            mblnErrFlag = false;

            if (mblnErrFlag && dtErr.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Block validation is switched off before the error dialog is shown.
                mblnIsBlockValidation = false;
                valvaNix lfrmFormErrMsg = new valvaNix("FED", "Schedule I", dtErr);
                lfrmFormErrMsg.ShowDialog();
                // Error markers are reset only when the user chooses to continue despite the
                // errors.
                if (lfrmFormErrMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// The handlers below share one pattern: enabled only while Yes is checked, so No and
        /// unanswered both disable. Each depends only on the current state, so the double call from
        /// WireYesNo on a switch gives the same result.
        /// </summary>
        private void rdoPlanAdoptedPriorYrInd_ValueChanged()
        {
            if (this.chkPlanAdoptedPriorYrIndYes.Checked)
            {
                txtPlanAdoptedPriorYr.Enabled = true;
                // Each amount box has its own label, and that label follows the same enabled state
                // as the box.
                label107.Enabled = true;
            }
            else
            {
                txtPlanAdoptedPriorYr.Enabled = false;
                label107.Enabled = false;
            }
        }

        /// <summary>
        /// No amount belongs to this question, so the handler changes nothing.
        /// </summary>
        private void rdoAnuualExamWaiverInd_ValueChanged()
        {
        }

        /// <summary>
        /// Like the exam-waiver question, this answer has no dependent control to switch.
        /// </summary>
        private void rdoAssetDistributInd_ValueChanged()
        {
        }

        /// <summary>
        /// Controls txtPshipVenInt, whose value is saved to pship_vent_int.
        /// </summary>
        private void rdoPshipVentureInd_ValueChanged()
        {
            if (this.chkPshipVentureIndYes.Checked)
            {
                txtPshipVenInt.Enabled = true;
                label100.Enabled = true;
            }
            else
            {
                txtPshipVenInt.Enabled = false;
                label100.Enabled = false;
            }
        }

        /// <summary>
        /// Controls txtNonCashContri, whose value is saved to non_cash_contri.
        /// </summary>
        private void rdoNonCashContributInd_ValueChanged()
        {
            if (this.chkNonCashContributIndYes.Checked)
            {
                txtNonCashContri.Enabled = true;
                label97.Enabled = true;
            }
            else
            {
                txtNonCashContri.Enabled = false;
                label97.Enabled = false;
            }
        }

        /// <summary>
        /// Controls txtIndepenThirdPart; its value is saved only with a Yes, and its scratch-pad
        /// rows are removed otherwise.
        /// </summary>
        private void rdoIndepenThirdPartInd_ValueChanged()
        {
            if (this.chkIndepenThirdPartIndYes.Checked)
            {
                txtIndepenThirdPart.Enabled = true;
                label94.Enabled = true;
            }
            else
            {
                txtIndepenThirdPart.Enabled = false;
                label94.Enabled = false;
            }
        }

        private void rdoFidelityBondFraudInd_ValueChanged()
        {
            if (this.chkFidelityBondFraudIndYes.Checked)
            {
                txtFidelityBondFraud.Enabled = true;
                label91.Enabled = true;
            }
            else
            {
                txtFidelityBondFraud.Enabled = false;
                label91.Enabled = false;
            }
        }

        /// <summary>
        /// The fidelity-bond amount and the fraud amount are separate questions with separate boxes
        /// and columns.
        /// </summary>
        private void rdoFidelityBondInd_ValueChanged()
        {
            if (this.chkFidelityBondIndYes.Checked)
            {
                txtFidelityBond.Enabled = true;
                label88.Enabled = true;
            }
            else
            {
                txtFidelityBond.Enabled = false;
                label88.Enabled = false;
            }
        }

        private void rdoNonexemptTransactInd_ValueChanged()
        {
            if (this.chkNonexemptTransactIndYes.Checked)
            {
                txtNonexemptTransact.Enabled = true;
                label85.Enabled = true;
            }
            else
            {
                txtNonexemptTransact.Enabled = false;
                label85.Enabled = false;
            }
        }

        private void rdoLeasesUncollectInd_ValueChanged()
        {
            if (this.chkLeasesUncollectIndYes.Checked)
            {
                txtLeasesUncollect.Enabled = true;
                label82.Enabled = true;
            }
            else
            {
                txtLeasesUncollect.Enabled = false;
                label82.Enabled = false;
            }
        }

        private void rdoFixedIncObligatInd_ValueChanged()
        {
            if (this.chkFixedIncObligatIndYes.Checked)
            {
                txtFixedIncObligat.Enabled = true;
                label79.Enabled = true;
            }
            else
            {
                txtFixedIncObligat.Enabled = false;
                label79.Enabled = false;
            }
        }

        private void rdoEmployerFailTransInd_ValueChanged()
        {
            if (this.chkEmployerFailTransIndYes.Checked)
            {
                txtEmployerFailTrans.Enabled = true;
                label76.Enabled = true;
            }
            else
            {
                txtEmployerFailTrans.Enabled = false;
                label76.Enabled = false;
            }
        }

        /// <summary>
        /// Controls txtTangiblePerProp; the save writes '0' to tangible_per_prop whenever this box
        /// is disabled by a No or an empty answer.
        /// </summary>
        private void rdoTangiblePerPropInd_ValueChanged()
        {
            if (this.chkTangiblePerPropIndYes.Checked)
            {
                txtTangiblePerProp.Enabled = true;
                label70.Enabled = true;
            }
            else
            {
                txtTangiblePerProp.Enabled = false;
                label70.Enabled = false;
            }
        }

        private void rdoLoansInd_ValueChanged()
        {
            if (this.chkLoansIndYes.Checked)
            {
                txtLoans.Enabled = true;
                label67.Enabled = true;
            }
            else
            {
                txtLoans.Enabled = false;
                label67.Enabled = false;
            }
        }

        private void rdoParticipantLoansInd_ValueChanged()
        {
            if (this.chkParticipantLoansIndYes.Checked)
            {
                txtParticipantLoans.Enabled = true;
                label64.Enabled = true;
            }
            else
            {
                txtParticipantLoans.Enabled = false;
                label64.Enabled = false;
            }
        }

        private void rdoEmployerSecuritiesInd_ValueChanged()
        {
            if (this.chkEmployerSecuritiesIndYes.Checked)
            {
                txtEmployerSecurities.Enabled = true;
                label61.Enabled = true;
            }
            else
            {
                txtEmployerSecurities.Enabled = false;
                label61.Enabled = false;
            }
        }

        private void rdoRealEstateInd_ValueChanged()
        {
            if (this.chkRealEstateIndYes.Checked)
            {
                txtRealEstate.Enabled = true;
                label58.Enabled = true;
            }
            else
            {
                txtRealEstate.Enabled = false;
                label58.Enabled = false;
            }
        }

        private void rdoEmployerRealPropInd_ValueChanged()
        {
            if (this.chkEmployerRealPropIndYes.Checked)
            {
                txtEmployerRealProp.Enabled = true;
                label55.Enabled = true;
            }
            else
            {
                txtEmployerRealProp.Enabled = false;
                label55.Enabled = false;
            }
        }

        /// <summary>
        /// Controls txtPshipVentureInt, saved to pship_venture_int, not to pship_vent_int.
        /// </summary>
        private void rdoPshipVentureIntInd_ValueChanged()
        {
            if (this.chkPshipVentureIntIndYes.Checked)
            {
                txtPshipVentureInt.Enabled = true;
                label52.Enabled = true;
            }
            else
            {
                txtPshipVentureInt.Enabled = false;
                label52.Enabled = false;
            }
        }

        /// <summary>
        /// Pairs the amount box with lblFailProvBenefDollar rather than with a numbered label.
        /// </summary>
        private void rdoFailProvBenefInd_ValueChanged()
        {
            if (this.chkFailProvBenefIndYes.Checked)
            {
                txtFailProvBenefElrevan.Enabled = true;
                lblFailProvBenefDollar.Enabled = true;
            }
            else
            {
                txtFailProvBenefElrevan.Enabled = false;
                lblFailProvBenefDollar.Enabled = false;
            }
        }

        /// <summary>
        /// Switches the whole notice panel rather than one text box. Disabling it does not uncheck
        /// the boxes inside; the save ignores them unless blackout is Yes.
        /// </summary>
        private void rdoBlackoutPeriodInd_ValueChanged()
        {
            if (this.chkBlackoutPeriodIndYes.Checked)
            {
                pnlReqNoticeProv.Enabled = true;
            }
            else
            {
                // The panel stays disabled for both No and unanswered, so the notice question can
                // only be answered after a Yes.
                pnlReqNoticeProv.Enabled = false;
            }
        }
    }
}
