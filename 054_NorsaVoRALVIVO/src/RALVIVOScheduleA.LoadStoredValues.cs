/*
 * Loads one stored Schedule A record, selected by mintRecordID, into the form's text boxes, combo
 * boxes and check boxes, and then refreshes the controls that depend on those values. The static
 * NorriLor.isUserInputMode flag is cleared first and set back to true only as the last step, so it
 * reads false for the whole load. A single select through XMLFormConnect.XMLQuery returns the
 * columns, and only row 0 is read. Amounts pass through InputFieldFmtAmount, indicator columns
 * become check states, and free text is copied as it is. Any exception sets mblnIsExceptionThrown,
 * shows a draveLia dialog and disposes the parent form. The per-field changeApprIfScracthPad calls
 * and the dependent-control helpers come after the try/catch, so they run whether or not the load
 * succeeded.
 */
using System.Data;

namespace NorsaVo.RALVIVO {
    public partial class RALVIVOScheduleA : TalviRel.NorriLor {
        /// <summary>
        /// Reads the record named by mintRecordID and writes each column into its matching control.
        /// The order matters: controls are filled first, then the scratch-pad appearance calls run,
        /// then the enable/disable helpers and the agent summary reload, so each later step sees
        /// the loaded values.
        /// </summary>
        void LoadStoredValues() {
            // Static flag shared through the NorriLor base type. It stays false until the final
            // statement, so any code that reads it while controls are being set programmatically
            // sees false.
            TalviRel.NorriLor.isUserInputMode = false;
            // This region label is only used in this method by the catch block, which passes it to
            // the draveLia error dialog as the region name. It is set before the try so the dialog
            // reports it even if the query itself throws.
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try {
                // Holds the result of the select. Only the first row is read, because the where
                // clause targets a single f5500_scheduleAID.
                DataTable dtRetrieveXML;
                // The SQL text is built by concatenation, and mintRecordID.ToString() supplies the
                // key. Column names here must match the indexer strings used below exactly; a name
                // missing from the select makes the matching Rows[0][...] lookup throw, and
                // control then jumps to the catch block.
                dtRetrieveXML = TalviRel.XMLFormConnect.XMLQuery("select " + "f5500_insurance_name,f5500_insurance_ein,f5500_insurance_naic,f5500_contrat_no,f5500_person_covered_no," +
                    "f5500_policy_begin_mon,f5500_policy_begin_date,f5500_policy_begin_year,f5500_policy_end_mon,f5500_policy_end_date," +
                    "f5500_policy_end_year,f5500_commission_paid_tot,f5500_fees_paid_tot,f5500_interest_gen_acc,f5500_interest_sep_acc," +
                    "f5500_basis_premium_rates,f5500_premium_carrier,f5500_premium_due,f5500_specific_cost,f5500_nature_cost," +
                    "f5500_indiv_policy_ind,f5500_group_defer_ind,f5500_other_type_ind,f5500_other_type_specify,f5500_contract_purch_ind," +
                    "f5500_deposit_admin_ind,f5500_immed_particip_ind,f5500_guarant_invest_ind,f5500_other_unalloc_ind,f5500_oth_unalloc_specify," +
                    "f5500_balance_prev,f5500_contr_deposit,f5500_div_credit,f5500_int_credit,f5500_transfer_from_sep,f5500_oth_additions," +
                    "f5500_oth_add_specify,f5500_tot_additions,f5500_tot_balance_add,f5500_didburs_fund,f5500_admin_charge," +
                    "f5500_transfer_to_sep,f5500_oth_deduction,f5500_oth_ded_specify,f5500_tot_deduction,f5500_balance_curr," +
                    "f5500_health_ind,f5500_dental_ind,f5500_vision_ind,f5500_life_insur_ind,f5500_temp_disable_ind,f5500_lt_disable_ind," +
                    "f5500_supp_unempl_ind,f5500_presc_drug_ind,f5500_stop_loss_ind,f5500_HMO_ind,f5500_PPO_ind,f5500_indemnity_ind," +
                    "f5500_oth_benifit_ind,f5500_oth_benifit_specify,f5500_premium_received,f5500_premium_unpaid,f5500_premium_reserve," +
                    "f5500_premium_earned,f5500_benefit_paid,f5500_benefit_reserve,f5500_benefit_incurred,f5500_benefit_charged," +
                    "f5500_commission,f5500_admin_service,f5500_oth_acquis,f5500_oth_exp,f5500_retention_tax,f5500_risk_contingen," +
                    "f5500_oth_retention,f5500_tot_retention,f5500_retroact_cash_ind,f5500_retroact_cred_ind,f5500_retroact_refund," +
                    "f5500_benef_retire,f5500_claim_reserve,f5500_oth_reserve,f5500_retroact_due,f5500_subscrip_charge,f5500_oth_organ_cost," +
                    "f5500_oth_organ_specify,f5500_insur_fail_ind,f5500_insur_fail_exp" +
                    " from f5500_scheduleA where f5500_scheduleAID=" + mintRecordID.ToString() + "");

                // With zero rows nothing in this block runs, so every control keeps whatever it
                // held before and no error is raised. The post-catch steps still run against those
                // existing values.
                if (dtRetrieveXML.Rows.Count > 0) {
                    // Plain text columns are copied unformatted. A database null becomes DBNull,
                    // whose ToString() is an empty string, so a null column clears the box.
                    txtF5500InsuranceName.Text = dtRetrieveXML.Rows[0]["f5500_insurance_name"].ToString();
                    txtF5500InsuranceEin.Text = dtRetrieveXML.Rows[0]["f5500_insurance_ein"].ToString();
                    txtF5500InsuranceNaic.Text = dtRetrieveXML.Rows[0]["f5500_insurance_naic"].ToString();
                    txtF5500ContratNo.Text = dtRetrieveXML.Rows[0]["f5500_contrat_no"].ToString();
                    txtF5500PersonCoveredNo.Text = dtRetrieveXML.Rows[0]["f5500_person_covered_no"].ToString();
                    // The three begin-date parts are copied only when all three are non-empty
                    // strings. For example, if the month and year columns have values but the day
                    // column is null, it reads as "", the condition fails, and none of the three
                    // combos is touched, so a partial date never lands in the controls.
                    if (dtRetrieveXML.Rows[0]["f5500_policy_begin_mon"].ToString() != "" && 
                        dtRetrieveXML.Rows[0]["f5500_policy_begin_date"].ToString() != "" && 
                        dtRetrieveXML.Rows[0]["f5500_policy_begin_year"].ToString() != "") {

                        // Combo boxes take the raw column string as their Value, with no
                        // formatting, so the stored text must match an item value the combo
                        // understands.
                        cboF5500PolicyBeginMon.Value = dtRetrieveXML.Rows[0]["f5500_policy_begin_mon"].ToString();
                        cboF5500PolicyBeginDate.Value = dtRetrieveXML.Rows[0]["f5500_policy_begin_date"].ToString();
                        cboF5500PolicyBeginYear.Value = dtRetrieveXML.Rows[0]["f5500_policy_begin_year"].ToString();

                    }
                    // The end date uses the same all-or-nothing rule as the begin date. One empty
                    // part leaves all three end-date combos with their previous values.
                    if (dtRetrieveXML.Rows[0]["f5500_policy_end_mon"].ToString() != "" && 
                        dtRetrieveXML.Rows[0]["f5500_policy_end_date"].ToString() != "" && 
                        dtRetrieveXML.Rows[0]["f5500_policy_end_year"].ToString() != "") {

                        cboF5500PolicyEndMon.Value = dtRetrieveXML.Rows[0]["f5500_policy_end_mon"].ToString();
                        cboF5500PolicyEndDate.Value = dtRetrieveXML.Rows[0]["f5500_policy_end_date"].ToString();
                        cboF5500PolicyEndYear.Value = dtRetrieveXML.Rows[0]["f5500_policy_end_year"].ToString();

                    }

                    // Monetary columns go through InputFieldFmtAmount, which turns the raw column
                    // string into the text shown in the box. A null column reaches it as an empty
                    // string.
                    txtF5500InterestGenAcc.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtRetrieveXML.Rows[0]["f5500_interest_gen_acc"].ToString());
                    txtF5500InterestSepAcc.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtRetrieveXML.Rows[0]["f5500_interest_sep_acc"].ToString());
                    txtF5500PremiumCarrier.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtRetrieveXML.Rows[0]["f5500_premium_carrier"].ToString());
                    txtF5500PremiumDue.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtRetrieveXML.Rows[0]["f5500_premium_due"].ToString());
                    txtF5500SpecificCost.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtRetrieveXML.Rows[0]["f5500_specific_cost"].ToString());

                    // Balance, additions and deductions amounts, all formatted the same way. The
                    // total fields in this group are filled here but are not passed to
                    // changeApprIfScracthPad after the try block.
                    txtF5500BalancePrev.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtRetrieveXML.Rows[0]["f5500_balance_prev"].ToString());
                    txtF5500ContrDeposit.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtRetrieveXML.Rows[0]["f5500_contr_deposit"].ToString());
                    txtF5500DivCredit.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtRetrieveXML.Rows[0]["f5500_div_credit"].ToString());
                    txtF5500IntCredit.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtRetrieveXML.Rows[0]["f5500_int_credit"].ToString());
                    txtF5500TransferFromSep.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtRetrieveXML.Rows[0]["f5500_transfer_from_sep"].ToString());
                    txtF5500OthAdditions.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtRetrieveXML.Rows[0]["f5500_oth_additions"].ToString());
                    txtF5500TotAdditions.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtRetrieveXML.Rows[0]["f5500_tot_additions"].ToString());
                    txtF5500TotBalanceAdd.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtRetrieveXML.Rows[0]["f5500_tot_balance_add"].ToString());
                    txtF5500DidbursFund.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtRetrieveXML.Rows[0]["f5500_didburs_fund"].ToString());
                    txtF5500AdminCharge.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtRetrieveXML.Rows[0]["f5500_admin_charge"].ToString());
                    txtF5500TransferToSep.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtRetrieveXML.Rows[0]["f5500_transfer_to_sep"].ToString());
	                txtF5500OthDeduction.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtRetrieveXML.Rows[0]["f5500_oth_deduction"].ToString());
                    txtF5500TotDeduction.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtRetrieveXML.Rows[0]["f5500_tot_deduction"].ToString());
                    txtF5500BalanceCurr.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtRetrieveXML.Rows[0]["f5500_balance_curr"].ToString());



                    // An indicator is checked only when its column text is exactly "1". Any other
                    // value, including "0", an empty string or a database null, sets the box to
                    // unchecked, so every load overwrites the previous state.
                    chkF5500IndivPolicyInd.Checked = dtRetrieveXML.Rows[0]["f5500_indiv_policy_ind"].ToString() == "1" ? true : false;
                    chkF5500GroupDeferInd.Checked = dtRetrieveXML.Rows[0]["f5500_group_defer_ind"].ToString() == "1" ? true : false;
                    chkF5500OtherTypeInd.Checked = dtRetrieveXML.Rows[0]["f5500_other_type_ind"].ToString() == "1" ? true : false;
                    chkF5500ContractPurchInd.Checked = dtRetrieveXML.Rows[0]["f5500_contract_purch_ind"].ToString() == "1" ? true : false;
                    // This check box name starts with "ckh" rather than "chk". It is the control
                    // bound to f5500_deposit_admin_ind and has to be referred to by that exact
                    // name.
                    ckhF5500DepositAdminInd.Checked = dtRetrieveXML.Rows[0]["f5500_deposit_admin_ind"].ToString() == "1" ? true : false;
                    chkF5500ImmedParticipInd.Checked = dtRetrieveXML.Rows[0]["f5500_immed_particip_ind"].ToString() == "1" ? true : false;
                    chkF5500GuarantInvestInd.Checked = dtRetrieveXML.Rows[0]["f5500_guarant_invest_ind"].ToString() == "1" ? true : false;
                    chkF5500OtherUnallocInd.Checked = dtRetrieveXML.Rows[0]["f5500_other_unalloc_ind"].ToString() == "1" ? true : false;
                    // Descriptive "specify" and basis text fields are copied as raw strings
                    // without amount formatting, so null gives an empty box.
                    txtF5500BasisPremiumRates.Text = dtRetrieveXML.Rows[0]["f5500_basis_premium_rates"].ToString();
                    txtF5500NatureCost.Text = dtRetrieveXML.Rows[0]["f5500_nature_cost"].ToString();
                    txtF5500OtherTypeSpecify.Text = dtRetrieveXML.Rows[0]["f5500_other_type_specify"].ToString();
                    txtF5500OthUnallocSpecify.Text = dtRetrieveXML.Rows[0]["f5500_oth_unalloc_specify"].ToString();
                    txtF5500OthAddSpecify.Text = dtRetrieveXML.Rows[0]["f5500_oth_add_specify"].ToString();
	                txtF5500OthDedSpecify.Text = dtRetrieveXML.Rows[0]["f5500_oth_ded_specify"].ToString();
                    // Premium, benefit, retention and reserve amounts use the same
                    // InputFieldFmtAmount path as the earlier amount group.
                    txtF5500PremiumReceived.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtRetrieveXML.Rows[0]["f5500_premium_received"].ToString());
                    txtF5500PremiumUnpaid.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtRetrieveXML.Rows[0]["f5500_premium_unpaid"].ToString());
                    txtF5500PremiumReserve.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtRetrieveXML.Rows[0]["f5500_premium_reserve"].ToString());
                    txtF5500PremiumEarned.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtRetrieveXML.Rows[0]["f5500_premium_earned"].ToString());
                    txtF5500BenefitPaid.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtRetrieveXML.Rows[0]["f5500_benefit_paid"].ToString());
                    txtF5500BenefitReserve.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtRetrieveXML.Rows[0]["f5500_benefit_reserve"].ToString());
                    txtF5500BenefitIncurred.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtRetrieveXML.Rows[0]["f5500_benefit_incurred"].ToString());
	                txtF5500BenefitCharged.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtRetrieveXML.Rows[0]["f5500_benefit_charged"].ToString());
                    txtF5500Commission.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtRetrieveXML.Rows[0]["f5500_commission"].ToString());
                    txtF5500AdminService.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtRetrieveXML.Rows[0]["f5500_admin_service"].ToString());
                    txtF5500OthAcquis.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtRetrieveXML.Rows[0]["f5500_oth_acquis"].ToString());
                    txtF5500OthExp.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtRetrieveXML.Rows[0]["f5500_oth_exp"].ToString());
                    txtF5500RetentionTax.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtRetrieveXML.Rows[0]["f5500_retention_tax"].ToString());
                    txtF5500RiskContingen.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtRetrieveXML.Rows[0]["f5500_risk_contingen"].ToString());
                    txtF5500OthRetention.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtRetrieveXML.Rows[0]["f5500_oth_retention"].ToString());
                    txtF5500TotRetention.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtRetrieveXML.Rows[0]["f5500_tot_retention"].ToString());
                    txtF5500RetroactRefund.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtRetrieveXML.Rows[0]["f5500_retroact_refund"].ToString());
                    txtF5500BenefRetire.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtRetrieveXML.Rows[0]["f5500_benef_retire"].ToString());
                    txtF5500ClaimReserve.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtRetrieveXML.Rows[0]["f5500_claim_reserve"].ToString());
                    txtF5500OthReserve.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtRetrieveXML.Rows[0]["f5500_oth_reserve"].ToString());
                    txtF5500RetroactDue.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtRetrieveXML.Rows[0]["f5500_retroact_due"].ToString());
                    txtF5500SubscripCharge.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtRetrieveXML.Rows[0]["f5500_subscrip_charge"].ToString());
                    txtF5500OthOrganCost.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtRetrieveXML.Rows[0]["f5500_oth_organ_cost"].ToString());

                    // Each benefit-type indicator uses the same rule written out as if/else:
                    // exactly "1" checks the box and anything else unchecks it. Both branches
                    // assign a value, so a stale check from an earlier record never survives.
                    if (dtRetrieveXML.Rows[0]["f5500_health_ind"].ToString() == "1") {
                        chkF5500HealthInd.Checked = true;
                    }
                    else {
                        chkF5500HealthInd.Checked = false;
                    }
                    if (dtRetrieveXML.Rows[0]["f5500_dental_ind"].ToString() == "1") {
                        chkF5500DentalInd.Checked = true;
                    }
                    else {
                        chkF5500DentalInd.Checked = false;
                    }
                    if (dtRetrieveXML.Rows[0]["f5500_vision_ind"].ToString() == "1") {
                        chkF5500VisionInd.Checked = true;
                    } else {
                        chkF5500VisionInd.Checked = false;
                    }
                    if (dtRetrieveXML.Rows[0]["f5500_life_insur_ind"].ToString() == "1") {
                        chkF5500LifeInsurInd.Checked = true;
                    }
                    else {
                        chkF5500LifeInsurInd.Checked = false;
                    }
                    if (dtRetrieveXML.Rows[0]["f5500_temp_disable_ind"].ToString() == "1") {
                        chkF5500TempDisableInd.Checked = true;
                    }
                    else {
                        chkF5500TempDisableInd.Checked = false;
                    }
                    if (dtRetrieveXML.Rows[0]["f5500_lt_disable_ind"].ToString() == "1") {
                        chkF5500LtDisableInd.Checked = true;
                    }
                    else {
                        chkF5500LtDisableInd.Checked = false;
                    }
                    if (dtRetrieveXML.Rows[0]["f5500_supp_unempl_ind"].ToString() == "1") {
                        chkF5500SuppUnemplInd.Checked = true;
                    }
                    else {
                        chkF5500SuppUnemplInd.Checked = false;
                    }
                    if (dtRetrieveXML.Rows[0]["f5500_presc_drug_ind"].ToString() == "1") {
                        chkF5500PrescDrugInd.Checked = true;
                    }
                    else {
                        chkF5500PrescDrugInd.Checked = false;
                    }
                    if (dtRetrieveXML.Rows[0]["f5500_stop_loss_ind"].ToString() == "1") {
                        chkF5500StopLossInd.Checked = true;
                    }
                    else {
                        chkF5500StopLossInd.Checked = false;
                    }
                    // The column names for these two indicators use upper-case "HMO" and "PPO",
                    // matching the select list, while the controls use mixed case.
                    if (dtRetrieveXML.Rows[0]["f5500_HMO_ind"].ToString() == "1") {
                        chkF5500HmoInd.Checked = true;
                    }
                    else {
                        chkF5500HmoInd.Checked = false;
                    }
                    if (dtRetrieveXML.Rows[0]["f5500_PPO_ind"].ToString() == "1") {
                        chkF5500PpoInd.Checked = true;
                    }
                    else {
                        chkF5500PpoInd.Checked = false;
                    }

                    if (dtRetrieveXML.Rows[0]["f5500_indemnity_ind"].ToString() == "1") {
                        chkF5500IndemnityInd.Checked = true;
                    }
                    else {
                        chkF5500IndemnityInd.Checked = false;
                    }
                    if (dtRetrieveXML.Rows[0]["f5500_oth_benifit_ind"].ToString() == "1") {
                        chkF5500OthBenifitInd.Checked = true;
                    }
                    else {
                        chkF5500OthBenifitInd.Checked = false;
                    }
                    // The two retroactive indicators are loaded separately, and each is checked or
                    // cleared on its own column. Both can end up checked if both columns hold "1".
                    if (dtRetrieveXML.Rows[0]["f5500_retroact_cash_ind"].ToString() == "1") {
                        chkF5500RetroactCashInd.Checked = true;
                    }
                    else {
                        chkF5500RetroactCashInd.Checked = false;
                    }
                    if (dtRetrieveXML.Rows[0]["f5500_retroact_cred_ind"].ToString() == "1") {
                        chkF5500RetroactCredInd.Checked = true;
                    }
                    else {
                        chkF5500RetroactCredInd.Checked = false;
                    }

                    // Other-benefit and other-organization explanation texts are plain copies. The
                    // later enable/disable helper calls run after these are filled.
                    txtF5500OthBenifitSpecify.Text = dtRetrieveXML.Rows[0]["f5500_oth_benifit_specify"].ToString();
                    txtF5500OthOrganSpecify.Text = dtRetrieveXML.Rows[0]["f5500_oth_organ_specify"].ToString();
                    // This indicator drives a Yes/No pair of check boxes instead of one box. "1"
                    // checks Yes and "0" checks No. Any other value, such as an empty or null
                    // column, touches neither box, so both keep their earlier state. Neither
                    // branch unchecks the opposite box.
                    if (dtRetrieveXML.Rows[0]["f5500_insur_fail_ind"].ToString() == "1") {
                        chkF5500InsurFailIndYes.Checked = true;
                    }
                    else if (dtRetrieveXML.Rows[0]["f5500_insur_fail_ind"].ToString() == "0") {
                        chkF5500InsurFailIndNo.Checked = true;
                    }

                    // The failure explanation text is loaded after the Yes/No state.
                    // fnEnableF5500InsurFail runs after the try block, so it sees both.
                    txtF5500InsurFailExp.Text = dtRetrieveXML.Rows[0]["f5500_insur_fail_exp"].ToString();
                }

            }
            catch (System.Exception ex) {
                // Records that the load failed in the instance flag mblnIsExceptionThrown. Nothing
                // in this method clears it again.
                mblnIsExceptionThrown = true;

                // The error dialog receives the shared control name, the region name set at the
                // start of the method, the XMLConnect file name and the exception message.
                NorsaVo.TalviRel.draveLia fmr = new NorsaVo.TalviRel.draveLia(TalviRel.BraneNo.gstrControlName,
                    TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());

                // ShowDialog is modal, so this method waits here until the dialog closes.
                fmr.ShowDialog();
                // Disposes the form that hosts this control. Execution still falls through to the
                // statements after the catch block, which run against the disposed form's
                // controls.
                base.ParentForm.Dispose();
            }

            // Each call passes the form group "FEDERAL", the table name, one column name, the
            // record key as text and the text box that shows that column, so the helper can act on
            // that one control. The column string and the control must describe the same field;
            // pairing a column with the wrong box would apply the result to the wrong field.
            TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleA", "f5500_interest_gen_acc", mintRecordID.ToString(), txtF5500InterestGenAcc);
            TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleA", "f5500_interest_sep_acc", mintRecordID.ToString(), txtF5500InterestSepAcc);
            TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleA", "f5500_premium_carrier", mintRecordID.ToString(), txtF5500PremiumCarrier);
            TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleA", "f5500_premium_due", mintRecordID.ToString(), txtF5500PremiumDue);
            TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleA", "f5500_specific_cost", mintRecordID.ToString(), txtF5500SpecificCost);
            // Balance, addition and deduction amounts get the same per-column call. The total and
            // current-balance boxes filled in the try block are not in this list.
            TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleA", "f5500_balance_prev", mintRecordID.ToString(), txtF5500BalancePrev);
            TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleA", "f5500_contr_deposit", mintRecordID.ToString(), txtF5500ContrDeposit);
            TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleA", "f5500_div_credit", mintRecordID.ToString(), txtF5500DivCredit);
            TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleA", "f5500_int_credit", mintRecordID.ToString(), txtF5500IntCredit);
            TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleA", "f5500_transfer_from_sep", mintRecordID.ToString(), txtF5500TransferFromSep);
            TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleA", "f5500_oth_additions", mintRecordID.ToString(), txtF5500OthAdditions);
            TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleA", "f5500_didburs_fund", mintRecordID.ToString(), txtF5500DidbursFund);
            TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleA", "f5500_admin_charge", mintRecordID.ToString(), txtF5500AdminCharge);
            TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleA", "f5500_transfer_to_sep", mintRecordID.ToString(), txtF5500TransferToSep);
            TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleA", "f5500_oth_deduction", mintRecordID.ToString(), txtF5500OthDeduction);
            // Premium, benefit and retention amounts follow. The premium-earned, benefit-incurred
            // and total-retention boxes are filled above but are not passed here.
            TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleA", "f5500_premium_received", mintRecordID.ToString(), txtF5500PremiumReceived);
            TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleA", "f5500_premium_unpaid", mintRecordID.ToString(), txtF5500PremiumUnpaid);
            TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleA", "f5500_premium_reserve", mintRecordID.ToString(), txtF5500PremiumReserve);
            TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleA", "f5500_benefit_paid", mintRecordID.ToString(), txtF5500BenefitPaid);
            TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleA", "f5500_benefit_reserve", mintRecordID.ToString(), txtF5500BenefitReserve);
            TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleA", "f5500_benefit_charged", mintRecordID.ToString(), txtF5500BenefitCharged);
            TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleA", "f5500_commission", mintRecordID.ToString(), txtF5500Commission);
            TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleA", "f5500_admin_service", mintRecordID.ToString(), txtF5500AdminService);
            TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleA", "f5500_oth_acquis", mintRecordID.ToString(), txtF5500OthAcquis);
            TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleA", "f5500_oth_exp", mintRecordID.ToString(), txtF5500OthExp);
            TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleA", "f5500_retention_tax", mintRecordID.ToString(), txtF5500RetentionTax);
            TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleA", "f5500_risk_contingen", mintRecordID.ToString(), txtF5500RiskContingen);
            TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleA", "f5500_oth_retention", mintRecordID.ToString(), txtF5500OthRetention);

            // Retroactive, reserve and organization cost amounts finish the per-field calls. The
            // record key is converted to text again on each call.
            TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleA", "f5500_retroact_refund", mintRecordID.ToString(), txtF5500RetroactRefund);
            TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleA", "f5500_benef_retire", mintRecordID.ToString(), txtF5500BenefRetire);
            TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleA", "f5500_claim_reserve", mintRecordID.ToString(), txtF5500ClaimReserve);
            TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleA", "f5500_oth_reserve", mintRecordID.ToString(), txtF5500OthReserve);
            TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleA", "f5500_retroact_due", mintRecordID.ToString(), txtF5500RetroactDue);
            TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleA", "f5500_subscrip_charge", mintRecordID.ToString(), txtF5500SubscripCharge);
            TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL", "f5500_scheduleA", "f5500_oth_organ_cost", mintRecordID.ToString(), txtF5500OthOrganCost);

            // Called after both insurer-failure check boxes have been set, so it works from the
            // loaded Yes/No state rather than an earlier one.
            fnEnableF5500InsurFail();
            // Runs after all indicator check boxes and "specify" text boxes are loaded, so the
            // enable or disable decisions reflect this record.
            fnDeffOthSpecify_EnableDisable();

            // Reloads the schedule's agent summary after the main fields are in place. It still
            // runs while isUserInputMode is false.
            ReloadSchAagentSummary();
            // Restores the shared flag only at this point. An exception thrown by any of the
            // post-catch calls above would leave it false, because those calls sit outside the try
            // block.
            TalviRel.NorriLor.isUserInputMode = true;
        }
    }
}
