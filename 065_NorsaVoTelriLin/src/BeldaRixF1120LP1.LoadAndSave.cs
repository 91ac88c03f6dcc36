/*
 * Reads the single saved row of the form_1120l table into this form's amount boxes, one label, a
 * checkbox and a three-way option set. It then passes a set of those controls to BraneNo helpers
 * that check each one's override, multi-override or scratch-pad status for the matching column,
 * and finally shows the meals worksheet total. LoadStoredValues keeps isUserInputMode false while
 * it fills the controls and sets it back to true at the end. The context-menu reset clears the
 * screen before reloading. The Save handler reloads only when its save step leaves both error
 * flags unset, so after a failed save the screen keeps what the user typed.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.TelriLin
{
    /// <summary>
    ///   Provides form logic for F1120LP1 form.
    /// </summary>
    public partial class BeldaRixF1120LP1 : NorriLor
    {
        /// <summary>
        ///   This procedure loads some input values that were saved
        ///   the last time this form was saved.
        /// </summary>
        /// <remarks>
        ///   To create this procedure, add a select statement for each
        ///   field in this form that has input that needs to be loaded
        ///   from the calculation CollectionsXML Interface database. Try to use the
        ///   standardized procedures for each control type. The Sub Procedure
        ///   is executed as part of the ResetScreen procedure.
        /// </remarks>
        private void LoadStoredValues()
        {
            // Held false for the whole load, so every Text, Checked and CheckedIndex assignment
            // below happens with the form out of user-input mode; the only place it is set back to
            // true is the last statement.
            isUserInputMode = false;

            // The column list is built by plain concatenation and each name carries its own
            // trailing comma. A new column added anywhere but the end needs that comma; one added
            // at the end must move the comma onto the entry before it. The order here does not
            // matter to the reads below, which look values up by column name.
            string p0 = "select ";

            p0 = p0 + "f1120l_gross_sales_elrevan,";
            p0 = p0 + "f1120l_gross_premium_inp,";
            p0 = p0 + "f1120l_gross_prem_frmschf,";
            p0 = p0 + "f1120l_less_ret_prem_elrevan,";
            p0 = p0 + "f1120l_gross_balance_elrevan,";
            p0 = p0 + "f1120l_net_decrease_elrevan,";
            p0 = p0 + "f1120l_10prec_decr_dir_inp,";
            p0 = p0 + "f1120l_10prec_decrease_elrevan,";
            p0 = p0 + "f1120l_special_discunt_elrevan,";
            p0 = p0 + "f1120l_net_capgain_frmschd,";
            p0 = p0 + "f1120l_other_income_inp,";
            p0 = p0 + "f1120l_total_income_elrevan,";
            p0 = p0 + "f1120l_death_benefits_elrevan,";
            p0 = p0 + "f1120l_net_incres_frmschf,";
            p0 = p0 + "f1120l_deduct_policy_div,";
            p0 = p0 + "f1120l_div_reimbursble_elrevan,";
            p0 = p0 + "f1120l_per_liabily_insurce,";
            p0 = p0 + "f1120l_interest_elrevan,";
            p0 = p0 + "f1120l_deduct_plcy_acq_exp,";
            p0 = p0 + "f1120l_tax_exempt_int_exp,";
            p0 = p0 + "f1120l_total_elrevan_ln29f,";
            p0 = p0 + "f1120l_addtion_deduct_elrevan,";
            p0 = p0 + "f1120l_other_deduct_elrevan,";
            p0 = p0 + "f1120l_total_interest,";
            p0 = p0 + "f1120l_subtact_ln19_frmln8,";
            p0 = p0 + "f1120l_add_ln9_to_18,";
            p0 = p0 + "f1120l_gain_loss_frmoper,";
            p0 = p0 + "f1120l_oper_loss_deduct,";
            p0 = p0 + "f1120l_deduct_total_elrevan,";
            p0 = p0 + "f1120l_smal_life_incsur_ded,";
            p0 = p0 + "f1120l_polcyhol_surpls_acc,";
            p0 = p0 + "f1120l_life_incsur_tax_inc,";
            p0 = p0 + "f1120l_limit_noninsur_loss,";
            p0 = p0 + "f1120l_taxable_income_elrevan,";
            p0 = p0 + "f1120l_total_tax_frmschK,";
            p0 = p0 + "f1120l_overpay_credit_pmt,";
            p0 = p0 + "f1120l_prevyr_est_tax_pay,";
            p0 = p0 + "f1120l_curryr_est_tax_pay,";
            p0 = p0 + "f1120l_taxliab_def_1062,";
            p0 = p0 + "f1120l_specl_est_tax_pay,";
            p0 = p0 + "f1120l_refund_elrevan_f4466,";
            p0 = p0 + "f1120l_crdts_from_frm4136,";
            p0 = p0 + "f1120l_tax_deposit_7004,";
            p0 = p0 + "f1120l_crdts_from_frm2439,";
            p0 = p0 + "f1120l_total_credits_elrevan,";
            p0 = p0 + "f1120l_inc_tax_paid_elrevan,";
            p0 = p0 + "f1120l_electiv_pay_elrevan,";
            p0 = p0 + "f1120l_oth_credits_pay,";
            p0 = p0 + "f1120l_est_tax_penalty,";
            p0 = p0 + "f1120l_refund_crdt_frm8827,";
            p0 = p0 + "f1120l_total_elrevan_ln29k,";
            p0 = p0 + "f1120l_tot_pay_cdts,";
            p0 = p0 + "f1120l_nxtyr_est_tax_elrevan,";
            p0 = p0 + "f1120l_amount_owed,";
            p0 = p0 + "f1120l_overpayment_elrevan,";
            p0 = p0 + "f1120l_refund_elrevan,";
            p0 = p0 + "other_ded,";
            p0 = p0 + "other_ded_cdts,";
            p0 = p0 + "tot_deduct,";
            p0 = p0 + "f1120l_divid_received_ded,";
            p0 = p0 + "f1120l_total_other_inc_elrevan,";
            p0 = p0 + "f1120l_other_income_elrevan,";
            p0 = p0 + "f1120l_oth_incloss_frm_cdts,";
            p0 = p0 + "f1120l_10prec_incr_dir_inp,";
            p0 = p0 + "f1120l_10prec_increase_elrevan,";
            p0 = p0 + "f1120l_invest_income_elrevan,";
            p0 = p0 + "f1120l_frm2220_ind,";
            p0 = p0 + "f1120l_irs_discuss_ind,";
            p0 = p0 + "f1120l_other_deduction,";
            p0 = p0 + "f1120l_oth_ded_frmcrdts,";
            p0 = p0 + "f1120L_net_965_elrevan,";
            p0 = p0 + "f1120L_965B_partI_elrevan,";
            p0 = p0 + "f1120L_phar_inclu_elrevan,";
            p0 = p0 + "f1120l_net_tax_frm1062,";
            p0 = p0 + "f1120l_inc_resrve_trans_elrevan,";
            // The last column has no trailing comma because the from clause is appended right
            // after it; a comma here would leave an empty select item before the from keyword.
            p0 = p0 + "f1120l_ded_resrve_trans_elrevan";

            // The leading space keeps the table name from running into the last column name.
            p0 = p0 + " from form_1120l";

            // The query has no where clause, so the code relies on the first row of form_1120l
            // holding this form's data; any further rows are ignored.
            DataTable dt = XMLFormConnect.XMLQuery(p0);

            // With no row, none of the controls is written and each keeps whatever it held before.
            // In the reset path that is whatever ClearInputScreen left. The override and
            // scratch-pad calls further down run either way, because they sit outside this block.
            if (dt.Rows.Count > 0)
            {
                // Each amount goes through ToString before formatting, so a DBNull column becomes
                // an empty string rather than throwing. The index string must name a column in the
                // select list: DataRow throws ArgumentException for a column the table lacks,
                // although DataColumnCollection falls back to a case-insensitive match.
                txtF1120LGrossPremiumInp.Text = BraneNo.InputFieldFmtAmount
                (dt.Rows[0]["f1120l_gross_premium_inp"].ToString());

                // These assignments follow their own order, not the select order. Because every
                // read is by name, the two lists can be reordered independently as long as every
                // name read here is also selected above.
                txtF1120LGrossSalesElrevan.Text = BraneNo.InputFieldFmtAmount
                (dt.Rows[0]["f1120l_gross_sales_elrevan"].ToString());

                txtF1120LLessRetPremElrevan.Text = BraneNo.InputFieldFmtAmount
                (dt.Rows[0]["f1120l_less_ret_prem_elrevan"].ToString());

                txtF1120LGrossBalanceElrevan.Text = BraneNo.InputFieldFmtAmount
                (dt.Rows[0]["f1120l_gross_balance_elrevan"].ToString());

                txtF1120LNetDecreaseElrevan.Text = BraneNo.InputFieldFmtAmount
                (dt.Rows[0]["f1120l_net_decrease_elrevan"].ToString());

                txtF1120L10PrecDecrDirInp.Text = BraneNo.InputFieldFmtAmount
                (dt.Rows[0]["f1120l_10prec_decr_dir_inp"].ToString());

                txtF1120L10PrecDecreaseElrevan.Text = BraneNo.InputFieldFmtAmount
                (dt.Rows[0]["f1120l_10prec_decrease_elrevan"].ToString());

                // The investment income column is selected near the end of the list but read here;
                // the lookup by name makes that position irrelevant.
                txtF1120LInvestIncomeElrevan.Text = BraneNo.InputFieldFmtAmount
                (dt.Rows[0]["f1120l_invest_income_elrevan"].ToString());

                txtF1120LNetCapgainFrmschd.Text = BraneNo.InputFieldFmtAmount
                (dt.Rows[0]["f1120l_net_capgain_frmschd"].ToString());

                txtF1120LSpecialDiscuntElrevan.Text = BraneNo.InputFieldFmtAmount
                (dt.Rows[0]["f1120l_special_discunt_elrevan"].ToString());

                // This value goes to a label rather than a text box, so it is displayed but cannot
                // be typed over.
                lblF1120LOtherIncElrevan.Text = BraneNo.InputFieldFmtAmount
                (dt.Rows[0]["f1120l_other_income_elrevan"].ToString());

                txtF1120LOthInclossFrmCdts.Text = BraneNo.InputFieldFmtAmount
                (dt.Rows[0]["f1120l_oth_incloss_frm_cdts"].ToString());

                txtF1120LTotalOtherIncElrevan.Text = BraneNo.InputFieldFmtAmount
                (dt.Rows[0]["f1120l_total_other_inc_elrevan"].ToString());

                txtF1120LTotalIncomeElrevan.Text = BraneNo.InputFieldFmtAmount
                (dt.Rows[0]["f1120l_total_income_elrevan"].ToString());

                txtF1120LDeathBenefitsElrevan.Text = BraneNo.InputFieldFmtAmount
                (dt.Rows[0]["f1120l_death_benefits_elrevan"].ToString());

                txtF1120LNetIncresFrmschf.Text = BraneNo.InputFieldFmtAmount
                (dt.Rows[0]["f1120l_net_incres_frmschf"].ToString());

                txtF1120L10PrecIncrDirInp.Text = BraneNo.InputFieldFmtAmount
                (dt.Rows[0]["f1120l_10prec_incr_dir_inp"].ToString());

                txtF1120L10PrecIncreaseElrevan.Text = BraneNo.InputFieldFmtAmount
                (dt.Rows[0]["f1120l_10prec_increase_elrevan"].ToString());

                txtF1120LDeductPolicyDiv.Text = BraneNo.InputFieldFmtAmount
                (dt.Rows[0]["f1120l_deduct_policy_div"].ToString());

                txtF1120LPerLiabilyInsurce.Text = BraneNo.InputFieldFmtAmount
                (dt.Rows[0]["f1120l_per_liabily_insurce"].ToString());

                txtF1120LDivReimbursbleElrevan.Text = BraneNo.InputFieldFmtAmount
                (dt.Rows[0]["f1120l_div_reimbursble_elrevan"].ToString());

                // The capital L in this column name matches the select list exactly; keep both
                // spellings in step when renaming the column.
                txtF1120LPharIncluElrevan.Text = BraneNo.InputFieldFmtAmount
                (dt.Rows[0]["f1120L_phar_inclu_elrevan"].ToString());

                txtF1120LNetTaxFrm1062.Text = BraneNo.InputFieldFmtAmount
                (dt.Rows[0]["f1120l_net_tax_frm1062"].ToString());

                txtF1120LInterestElrevan.Text = BraneNo.InputFieldFmtAmount
                (dt.Rows[0]["f1120l_interest_elrevan"].ToString());

                txtF1120LTaxExemptIntExp.Text = BraneNo.InputFieldFmtAmount
                (dt.Rows[0]["f1120l_tax_exempt_int_exp"].ToString());

                txtF1120LDeductPlcyAcqExp.Text = BraneNo.InputFieldFmtAmount
                (dt.Rows[0]["f1120l_deduct_plcy_acq_exp"].ToString());

                txtF1120LOthDedFrmcrdts.Text = BraneNo.InputFieldFmtAmount
                (dt.Rows[0]["f1120l_oth_ded_frmcrdts"].ToString());

                txtF1120LOtherDeductElrevan.Text = BraneNo.InputFieldFmtAmount
                (dt.Rows[0]["f1120l_other_deduct_elrevan"].ToString());

                txtF1120LOtherDeduction.Text = BraneNo.InputFieldFmtAmount
                (dt.Rows[0]["f1120l_other_deduction"].ToString());

                txtF1120LAddLn9To18.Text = BraneNo.InputFieldFmtAmount
                (dt.Rows[0]["f1120l_add_ln9_to_18"].ToString());

                txtF1120LSubtactLn19Frmln8.Text = BraneNo.InputFieldFmtAmount
                (dt.Rows[0]["f1120l_subtact_ln19_frmln8"].ToString());

                txtF1120LDividReceivedDed.Text = BraneNo.InputFieldFmtAmount
                (dt.Rows[0]["f1120l_divid_received_ded"].ToString());

                txtF1120LOperLossDeduct.Text = BraneNo.InputFieldFmtAmount
                (dt.Rows[0]["f1120l_oper_loss_deduct"].ToString());

                txtF1120LDeductTotalElrevan.Text = BraneNo.InputFieldFmtAmount
                (dt.Rows[0]["f1120l_deduct_total_elrevan"].ToString());

                txtF1120LGainLossFrmoper.Text = BraneNo.InputFieldFmtAmount
                (dt.Rows[0]["f1120l_gain_loss_frmoper"].ToString());

                txtF1120LSmalLifeIncsurDed.Text = BraneNo.InputFieldFmtAmount
                (dt.Rows[0]["f1120l_smal_life_incsur_ded"].ToString());

                txtF1120LLifeIncsurTaxInc.Text = BraneNo.InputFieldFmtAmount
                (dt.Rows[0]["f1120l_life_incsur_tax_inc"].ToString());

                txtF1120LLimitNoninsurLoss.Text = BraneNo.InputFieldFmtAmount
                (dt.Rows[0]["f1120l_limit_noninsur_loss"].ToString());

                txtF1120LPolcyholSurplsAcc.Text = BraneNo.InputFieldFmtAmount
                (dt.Rows[0]["f1120l_polcyhol_surpls_acc"].ToString());

                txtF1120LTaxableIncomeElrevan.Text = BraneNo.InputFieldFmtAmount
                (dt.Rows[0]["f1120l_taxable_income_elrevan"].ToString());

                // Like the capital L above, the capital K here matches the spelling used in the
                // select list.
                txtF1120LTotalTaxFrmschk.Text = BraneNo.InputFieldFmtAmount
                (dt.Rows[0]["f1120l_total_tax_frmschK"].ToString());

                txtF1120LOverpayCreditPmt.Text = BraneNo.InputFieldFmtAmount
                (dt.Rows[0]["f1120l_overpay_credit_pmt"].ToString());

                txtF1120LPrevyrEstTaxPay.Text = BraneNo.InputFieldFmtAmount
                (dt.Rows[0]["f1120l_prevyr_est_tax_pay"].ToString());

                txtF1120LCurryrEstTaxPay.Text = BraneNo.InputFieldFmtAmount
                (dt.Rows[0]["f1120l_curryr_est_tax_pay"].ToString());

                txtF1120LTaxliabDef1062.Text = BraneNo.InputFieldFmtAmount
                (dt.Rows[0]["f1120l_taxliab_def_1062"].ToString());

                txtF1120LSpeclEstTaxPay.Text = BraneNo.InputFieldFmtAmount
                (dt.Rows[0]["f1120l_specl_est_tax_pay"].ToString());

                // Same read-and-format step as the lines above, only wrapped differently; the
                // column name is still the one selected above.
                txtF1120LRefundElrevanF4466.Text = BraneNo
                .InputFieldFmtAmount(dt.Rows[0]["f1120l_refund_elrevan_f4466"]
                                     .ToString());

                txtF1120LTotalElrevanLn29F.Text = BraneNo.InputFieldFmtAmount
                (dt.Rows[0]["f1120l_total_elrevan_ln29f"].ToString());

                txtF1120LTaxDeposit7004.Text = BraneNo.InputFieldFmtAmount
                (dt.Rows[0]["f1120l_tax_deposit_7004"].ToString());

                txtF1120LCrdtsFromFrm2439.Text = BraneNo
                .InputFieldFmtAmount(dt.Rows[0]["f1120l_crdts_from_frm2439"]
                                     .ToString());

                txtF1120LCrdtsFromFrm4136.Text = BraneNo
                .InputFieldFmtAmount(dt.Rows[0]["f1120l_crdts_from_frm4136"]
                                     .ToString());

                txtF1120LIncTaxPaidElrevan.Text = BraneNo
                .InputFieldFmtAmount(dt.Rows[0]["f1120l_inc_tax_paid_elrevan"]
                                     .ToString());

                txtF1120LElectivPayElrevan.Text = BraneNo.InputFieldFmtAmount
                (dt.Rows[0]["f1120l_electiv_pay_elrevan"].ToString());

                txtF1120LOthCreditsPay.Text = BraneNo.InputFieldFmtAmount
                (dt.Rows[0]["f1120l_oth_credits_pay"].ToString());

                txtF1120LRefundCrdtFrm8827.Text = BraneNo
                .InputFieldFmtAmount(dt.Rows[0]["f1120l_refund_crdt_frm8827"]
                                     .ToString());

                txtF1120LTotalElrevanLn29K.Text = BraneNo.InputFieldFmtAmount
                (dt.Rows[0]["f1120l_total_elrevan_ln29k"].ToString());

                txtF1120LEstTaxPenalty.Text = BraneNo.InputFieldFmtAmount
                (dt.Rows[0]["f1120l_est_tax_penalty"].ToString());

                txtF1120LAmountOwed.Text = BraneNo.InputFieldFmtAmount
                (dt.Rows[0]["f1120l_amount_owed"].ToString());

                txtF1120LOverpaymentElrevan.Text = BraneNo.InputFieldFmtAmount
                (dt.Rows[0]["f1120l_overpayment_elrevan"].ToString());

                txtF1120LNxtyrEstTaxElrevan.Text = BraneNo.InputFieldFmtAmount
                (dt.Rows[0]["f1120l_nxtyr_est_tax_elrevan"].ToString());

                txtF1120LRefundElrevan.Text = BraneNo.InputFieldFmtAmount
                (dt.Rows[0]["f1120l_refund_elrevan"].ToString());

                txtF1120LTotalInterest.Text = BraneNo.InputFieldFmtAmount
                (dt.Rows[0]["f1120l_total_interest"].ToString());

                // The two reserve-transfer columns are the last two in the select list and are
                // loaded last; both also appear in the scratch-pad group below.
                txtF1120LIncResrveTransElrevan.Text = BraneNo
                .InputFieldFmtAmount(dt.Rows[0]["f1120l_inc_resrve_trans_elrevan"]
                                     .ToString());

                txtF1120LDedResrveTransElrevan.Text = BraneNo
                .InputFieldFmtAmount(dt.Rows[0]["f1120l_ded_resrve_trans_elrevan"]
                                     .ToString());

                // The checkbox is checked only when the stored text is exactly "1"; "0", an empty
                // string from DBNull or any other value leaves it unchecked.
                chkF1120LFrm2220Ind.Checked = dt.Rows[0]["f1120l_frm2220_ind"]
                .ToString() == "1";

                // The indicator is read once into p1, so both comparisons below test the same
                // string.
                string p1 = dt.Rows[0]["f1120l_irs_discuss_ind"].ToString();

                // Stored "1" selects the first option (index 0) and "2" the second (index 1).
                // Every other value, including the empty string that DBNull gives, falls through
                // to the third option at index 2. For example, "2" gives CheckedIndex 1, while ""
                // or "3" gives 2.
                if (p1 == "1")
                {
                    rdoIrsDiscussInd.CheckedIndex = 0;
                }
                else if (p1 == "2")
                {
                    rdoIrsDiscussInd.CheckedIndex = 1;
                }
                else
                {
                    rdoIrsDiscussInd.CheckedIndex = 2;
                }
            }

            // This block lies outside the row check, so it runs even when form_1120l returned
            // nothing. Each call passes the literal "FEDERAL", the table name, one column, the
            // literal "1001" and the control that column was loaded into. The column and the
            // control must belong to the same field, or the status check lands on the wrong box.
            BraneNo.changeApprIfOverride("FEDERAL",
                                                 "form_1120l",
                                                 "f1120l_net_decrease_elrevan",
                                                 "1001",
                                                 txtF1120LNetDecreaseElrevan);

            BraneNo.changeApprIfOverride("FEDERAL",
                                                 "form_1120l",
                                                 "f1120l_invest_income_elrevan",
                                                 "1001",
                                                 txtF1120LInvestIncomeElrevan);

            BraneNo.changeApprIfOverride("FEDERAL",
                                                 "form_1120l",
                                                 "f1120l_net_capgain_frmschd",
                                                 "1001",
                                                 txtF1120LNetCapgainFrmschd);

            BraneNo.changeApprIfOverride("FEDERAL",
                                                 "form_1120l",
                                                 "f1120l_special_discunt_elrevan",
                                                 "1001",
                                                 txtF1120LSpecialDiscuntElrevan);

            BraneNo.changeApprIfOverride("FEDERAL",
                                                 "form_1120l",
                                                 "f1120l_net_incres_frmschf",
                                                 "1001",
                                                 txtF1120LNetIncresFrmschf);

            BraneNo.changeApprIfOverride("FEDERAL",
                                                 "form_1120l",
                                                 "f1120l_deduct_plcy_acq_exp",
                                                 "1001",
                                                 txtF1120LDeductPlcyAcqExp);

            BraneNo.changeApprIfOverride("FEDERAL",
                                                 "form_1120l",
                                                 "f1120l_divid_received_ded",
                                                 "1001",
                                                 txtF1120LDividReceivedDed);

            BraneNo.changeApprIfOverride("FEDERAL",
                                                 "form_1120l",
                                                 "f1120l_smal_life_incsur_ded",
                                                 "1001",
                                                 txtF1120LSmalLifeIncsurDed);

            BraneNo.changeApprIfOverride("FEDERAL",
                                                 "form_1120l",
                                                 "f1120l_limit_noninsur_loss",
                                                 "1001",
                                                 txtF1120LLimitNoninsurLoss);

            BraneNo.changeApprIfOverride("FEDERAL",
                                                 "form_1120l",
                                                 "f1120l_polcyhol_surpls_acc",
                                                 "1001",
                                                 txtF1120LPolcyholSurplsAcc);

            // The column name keeps the capital K used in the select list and in the read above.
            BraneNo.changeApprIfOverride("FEDERAL",
                                                 "form_1120l",
                                                 "f1120l_total_tax_frmschK",
                                                 "1001",
                                                 txtF1120LTotalTaxFrmschk);

            BraneNo.changeApprIfOverride("FEDERAL",
                                                 "form_1120l",
                                                 "f1120l_prevyr_est_tax_pay",
                                                 "1001",
                                                 txtF1120LPrevyrEstTaxPay);

            // The remaining override calls follow the same shape. No control in this method is
            // passed to more than one of the override, multi-override and scratch-pad groups, so
            // adding a control to a second group would give it two status checks.
            BraneNo.changeApprIfOverride("FEDERAL",
                                                 "form_1120l",
                                                 "f1120l_refund_elrevan_f4466",
                                                 "1001",
                                                 txtF1120LRefundElrevanF4466);

            BraneNo.changeApprIfOverride("FEDERAL",
                                                 "form_1120l",
                                                 "f1120l_crdts_from_frm2439",
                                                 "1001",
                                                 txtF1120LCrdtsFromFrm2439);

            BraneNo.changeApprIfOverride("FEDERAL",
                                                 "form_1120l",
                                                 "f1120l_crdts_from_frm4136",
                                                 "1001",
                                                 txtF1120LCrdtsFromFrm4136);

            BraneNo.changeApprIfOverride("FEDERAL",
                                                 "form_1120l",
                                                 "f1120l_inc_tax_paid_elrevan",
                                                 "1001",
                                                 txtF1120LIncTaxPaidElrevan);

            BraneNo.changeApprIfOverride("FEDERAL",
                                                 "form_1120l",
                                                 "f1120l_electiv_pay_elrevan",
                                                 "1001",
                                                 txtF1120LElectivPayElrevan);

            BraneNo.changeApprIfOverride("FEDERAL",
                                                 "form_1120l",
                                                 "f1120l_refund_crdt_frm8827",
                                                 "1001",
                                                 txtF1120LRefundCrdtFrm8827);

            BraneNo.changeApprIfOverride("FEDERAL",
                                                 "form_1120l",
                                                 "f1120l_est_tax_penalty",
                                                 "1001",
                                                 txtF1120LEstTaxPenalty);

            BraneNo.changeApprIfOverride("FEDERAL",
                                                 "form_1120l",
                                                 "f1120l_tax_deposit_7004",
                                                 "1001",
                                                 txtF1120LTaxDeposit7004);

            // In place of a table, column and code, the multi-override call takes whatever
            // GatherMultiOverRideInfo returns for the given key, together with the control to
            // check.
            BraneNo.changeApprIfMultiOverride("FEDERAL",
                                                      GatherMultiOverRideInfo("1120LOTHINCLOSS"),
                                                      txtF1120LOthInclossFrmCdts);

            // Same as the call above, for the other-deductions box with its own key.
            BraneNo.changeApprIfMultiOverride("FEDERAL",
                                                      GatherMultiOverRideInfo("1120LOTHDEDUCT"),
                                                      txtF1120LOthDedFrmcrdts);

            // The scratch-pad group uses the same argument shape as the override group. All of
            // these calls are made only after the row values have been written, so each control
            // already holds its stored text when it is passed in.
            BraneNo.changeApprIfScracthPad("FEDERAL",
                                                   "form_1120l",
                                                   "f1120l_gross_premium_inp",
                                                   "1001",
                                                   txtF1120LGrossPremiumInp);

            BraneNo.changeApprIfScracthPad("FEDERAL",
                                                   "form_1120l",
                                                   "f1120l_less_ret_prem_elrevan",
                                                   "1001",
                                                   txtF1120LLessRetPremElrevan);

            BraneNo.changeApprIfScracthPad("FEDERAL",
                                                   "form_1120l",
                                                   "f1120l_10prec_decr_dir_inp",
                                                   "1001",
                                                   txtF1120L10PrecDecrDirInp);

            BraneNo.changeApprIfScracthPad("FEDERAL",
                                                   "form_1120l",
                                                   "f1120l_death_benefits_elrevan",
                                                   "1001",
                                                   txtF1120LDeathBenefitsElrevan);

            BraneNo.changeApprIfScracthPad("FEDERAL",
                                                   "form_1120l",
                                                   "f1120l_10prec_incr_dir_inp",
                                                   "1001",
                                                   txtF1120L10PrecIncrDirInp);

            BraneNo.changeApprIfScracthPad("FEDERAL",
                                                   "form_1120l",
                                                   "f1120l_per_liabily_insurce",
                                                   "1001",
                                                   txtF1120LPerLiabilyInsurce);

            BraneNo.changeApprIfScracthPad("FEDERAL",
                                                   "form_1120l",
                                                   "f1120l_div_reimbursble_elrevan",
                                                   "1001",
                                                   txtF1120LDivReimbursbleElrevan);

            // The column is spelled with a capital L, matching both the select list and the read
            // above.
            BraneNo.changeApprIfScracthPad("FEDERAL",
                                                   "form_1120l",
                                                   "f1120L_phar_inclu_elrevan",
                                                   "1001",
                                                   txtF1120LPharIncluElrevan);

            BraneNo.changeApprIfScracthPad("FEDERAL",
                                                   "form_1120l",
                                                   "f1120l_net_tax_frm1062",
                                                   "1001",
                                                   txtF1120LNetTaxFrm1062);

            BraneNo.changeApprIfScracthPad("FEDERAL",
                                                   "form_1120l",
                                                   "f1120l_interest_elrevan",
                                                   "1001",
                                                   txtF1120LInterestElrevan);

            BraneNo.changeApprIfScracthPad("FEDERAL",
                                                   "form_1120l",
                                                   "f1120l_tax_exempt_int_exp",
                                                   "1001",
                                                   txtF1120LTaxExemptIntExp);

            BraneNo.changeApprIfScracthPad("FEDERAL",
                                                   "form_1120l",
                                                   "f1120l_oper_loss_deduct",
                                                   "1001",
                                                   txtF1120LOperLossDeduct);

            BraneNo.changeApprIfScracthPad("FEDERAL",
                                                   "form_1120l",
                                                   "f1120l_overpay_credit_pmt",
                                                   "1001",
                                                   txtF1120LOverpayCreditPmt);

            BraneNo.changeApprIfScracthPad("FEDERAL",
                                                   "form_1120l",
                                                   "f1120l_curryr_est_tax_pay",
                                                   "1001",
                                                   txtF1120LCurryrEstTaxPay);

            BraneNo.changeApprIfScracthPad("FEDERAL",
                                                   "form_1120l",
                                                   "f1120l_taxliab_def_1062",
                                                   "1001",
                                                   txtF1120LTaxliabDef1062);

            BraneNo.changeApprIfScracthPad("FEDERAL",
                                                   "form_1120l",
                                                   "f1120l_specl_est_tax_pay",
                                                   "1001",
                                                   txtF1120LSpeclEstTaxPay);

            BraneNo.changeApprIfScracthPad("FEDERAL",
                                                   "form_1120l",
                                                   "f1120l_nxtyr_est_tax_elrevan",
                                                   "1001",
                                                   txtF1120LNxtyrEstTaxElrevan);

            BraneNo.changeApprIfScracthPad("FEDERAL",
                                                   "form_1120l",
                                                   "f1120l_deduct_policy_div",
                                                   "1001",
                                                   txtF1120LDeductPolicyDiv);

            // Gross sales is loaded near the start of the row reads but checked here. The order of
            // these status calls is independent of the load order.
            BraneNo.changeApprIfScracthPad("FEDERAL",
                                                   "form_1120l",
                                                   "f1120l_gross_sales_elrevan",
                                                   "1001",
                                                   txtF1120LGrossSalesElrevan);

            BraneNo.changeApprIfScracthPad("FEDERAL",
                                                   "form_1120l",
                                                   "f1120l_inc_resrve_trans_elrevan",
                                                   "1001",
                                                   txtF1120LIncResrveTransElrevan);

            BraneNo.changeApprIfScracthPad("FEDERAL",
                                                   "form_1120l",
                                                   "f1120l_ded_resrve_trans_elrevan",
                                                   "1001",
                                                   txtF1120LDedResrveTransElrevan);

            // dt is reused for a second, unrelated query, because the form_1120l table is no
            // longer needed at this point.
            dt = XMLFormConnect.XMLQuery("select meals_enter_total_elrevan from meals_enter_wksht");

            // If the meals worksheet returns no row, the label keeps its previous text.
            if (dt.Rows.Count > 0)
            {
                // Unlike the amount boxes above, this label gets a literal "$ " in front of the
                // formatted total.
                lblMealsEnterTot.Text = "$ " + BraneNo.InputFieldFmtAmount(dt.Rows[0]["meals_enter_total_elrevan"].ToString());
            }

            // Restored only here, after every control update including the meals label, so the
            // whole load above happens outside user-input mode.
            isUserInputMode = true;
        }

        /// <summary>
        ///   Handles Reset Sheet from context menu selection (Right-click
        ///   mouse).
        /// </summary>
        /// <remarks>
        ///   References:
        ///   Standardized Procedures.
        /// </remarks>
        private void JALVOTIXResetScreen_ContextMenu(Object sender, EventArgs e)
        {
            // Both flags are cleared before anything else, so the reload starts with user-input
            // mode off and no user-input error recorded.
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;

            // ClearInputScreen runs before the load. When form_1120l has no row, LoadStoredValues
            // writes no values, so the controls are left as ClearInputScreen set them.
            ClearInputScreen();
            // The reload itself sets isUserInputMode back to true when it finishes, so this
            // handler does not restore the flag it cleared.
            LoadStoredValues();
        }


        /// <summary>
        ///   Handles Save button click.
        /// </summary>
        /// <remarks>
        ///   Refrain from placing any code within this procedure. If some
        ///   code is required, make function calls only. This procedure is
        ///   used by the Save button and/or other procedures (as required).
        /// </remarks>
        private void cmdSave_Click(Object sender, EventArgs e)
        {
            // Set before the save call, so the flag is already on while VerifyAndSaveCustomerInfo
            // runs.
            mblnSaveClicked = true;
            VerifyAndSaveCustomerInfo();

            // Both flags are read after the save call. If either is set, the reload is skipped and
            // the screen keeps the user's entries. If both are clear, the controls are refreshed
            // from the stored row, including the override and scratch-pad status checks and the
            // meals total.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
    }
}
