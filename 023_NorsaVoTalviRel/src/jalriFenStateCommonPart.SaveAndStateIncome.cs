/*
 * Handles the closing, saving and loading of a state income allocation form that keeps a primary
 * and a spouse adjustment box for each income and adjustment line. Saving runs from cmdSave_Click
 * through VerifyAndSaveCustomerInfo. It validates every input, which sets the shared mblnErrFlag.
 * Only when that flag stays false does it store the form values, run the BraneNo allocation
 * routines, log session history, write the in-memory XML to file and close. fnGetStateIncome reads
 * two stored tables and writes each rounded value into its matching text box. Any failure is shown
 * in a draveLia dialog tagged with the query stage.
 */
using System;
using System.Windows.Forms;

namespace NorsaVo
{
    namespace TalviRel
    {
        public partial class jalriFenStateCommonPart : System.Windows.Forms.Form
        {
            /// <summary>
            /// Sets the global back flag and disposes the form directly, bypassing validation and
            /// saving, so nothing typed here is stored.
            /// </summary>
            private void EscapeKeyPress(object sender, System.EventArgs e)
            {
                BraneNo.gblnIsBackClicked = true;
                this.Dispose();
            }

            public double FormatAmount(string strAmountVal)
            {
                double dblAmountVal = 0;
                // Trim makes whitespace-only input count as empty, so it yields 0 instead of a
                // conversion error.
                if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
                {
                    dblAmountVal = System.Convert.ToDouble(strAmountVal);
                    // AwayFromZero replaces the default banker's rounding, which would give 12 for
                    // 12.5.
                    dblAmountVal = System.Math.Round(dblAmountVal, MidpointRounding.AwayFromZero);
                }
                return dblAmountVal;
            }


            /// <summary>
            /// The form closes only when validation and saving raised no error. Otherwise it stays
            /// open and nothing is written to file.
            /// </summary>
            private void cmdSave_Click(System.Object sender, System.EventArgs e)
            {
                VerifyAndSaveCustomerInfo();
                if (!mblnErrFlag)
                {
                    // This runs after VerifyAndSaveCustomerInfo has finished, so the file receives
                    // the values and allocations that call just updated.
                    XMLFormConnect.StoreMemoryContentToFile();

                    this.Close();
                }
            }

            /// <summary>
            /// Saves in a fixed order: validate all inputs, store the form values, run the
            /// primary/spouse allocation, run the state income adjustment allocation for
            /// StrStateAbbr, then log history. mblnErrFlag is shared with cmdSave_Click, which
            /// reads it after this returns to decide whether to persist and close.
            /// </summary>
            private void VerifyAndSaveCustomerInfo()
            {
                // "ALL" asks for every field to be checked. A failure leaves mblnErrFlag true and
                // skips every later step.
                this.ValidateInputs("ALL");
                if (!mblnErrFlag)
                {
                    fnSaveValues();
                    // The allocation calls come after fnSaveValues, once this form's values have
                    // been written.
                    BraneNo.fnStatePrimarySpouseAllocation();
                    BraneNo.fnStateAllocationIncAdj(StrStateAbbr);
                    // Records an INSERT entry keyed by this form's name and the state
                    // abbreviation.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, StrStateAbbr.ToString());
                }
            }
            /// <summary>
            /// Fills the adjustment boxes from two queries: income lines from ind_joint_income,
            /// then adjustments to income from ind_joint_agincome. Only the first row of each
            /// result is used. If a query returns no rows, its boxes keep whatever text they had.
            /// An exception anywhere stops the load, and boxes already filled keep their new
            /// values.
            /// </summary>
            public void fnGetStateIncome()
            {
                try
                {
                    System.Data.DataTable dt;
                    // The region name is set before each query, so an error report shows which
                    // stage was running when it failed.
                    BraneNo.gstrRegionName = "OLTST_ALLOC_fnGetStateIncome_1";
                    dt = XMLFormConnect.XMLQuery("select pri_capital_gain_p_adj,sp_capital_gain_s_adj,pri_alimony_inc_p_adj,sp_alimony_inc_s_adj,pri_w2_p_adj,sp_w2_s_adj,pri_int1099_p_adj," + "sp_int1099_s_adj,pri_div1099_p_adj,sp_div1099_s_adj,pri_ira_p_adj,sp_ira_s_adj,pri_pension_p_adj,sp_pension_s_adj,pri_other_income_p_adj," + "sp_other_income_s_adj,pri_taxable_refund_p_adj,sp_taxable_refund_s_adj,pri_tax_ss_benefits_p_adj,sp_tax_ss_benefits_s_adj,pri_busi_inc_p_adj," + "sp_busi_inc_s_adj,pri_farm_loss_p_adj,sp_farm_loss_s_adj,pri_supp_income_p_adj,sp_supp_income_s_adj,pri_other_gains_p_adj,sp_other_gains_s_adj," + "pri_scholar_fellow_inc_p_adj,sp_scholar_fellow_inc_s_adj,pri_unemp_comp_p_adj,sp_unemp_comp_s_adj,pri_nonstateex_p_adj,sp_nonstateex_s_adj,pri_stateexempt_p_adj," + "sp_stateexempt_s_adj,pri_total_income_p_adj,sp_total_income_s_adj" + " from ind_joint_income");

                    // With an empty result, the income boxes are left untouched, not cleared to 0.
                    if (dt.Rows.Count > 0)
                    {
                        // Each column value goes through ToString, then FormatAmount, then
                        // ToString again. A DBNull becomes an empty string and shows as 0, and a
                        // stored 1234.5 shows as "1235". The same pattern fills every box below.
                        this.TxtIncWagesPriAdj.Text = FormatAmount(dt.Rows[0]["pri_w2_p_adj"].ToString()).ToString();
                        this.TxtIncTaxIntPriAdj.Text = FormatAmount(dt.Rows[0]["pri_int1099_p_adj"].ToString()).ToString();
                        this.TxtIncOrdinDivPriAdj.Text = FormatAmount(dt.Rows[0]["pri_div1099_p_adj"].ToString()).ToString();
                        this.TxtIncTaxRefPriAdj.Text = FormatAmount(dt.Rows[0]["pri_taxable_refund_p_adj"].ToString()).ToString();
                        this.TxtIncAlimonRecPriAdj.Text = FormatAmount(dt.Rows[0]["pri_alimony_inc_p_adj"].ToString()).ToString();
                        this.TxtIncBusinIncPriAdj.Text = FormatAmount(dt.Rows[0]["pri_busi_inc_p_adj"].ToString()).ToString();
                        this.TxtIncCapGainPriAdj.Text = FormatAmount(dt.Rows[0]["pri_capital_gain_p_adj"].ToString()).ToString();
                        this.TxtIncOtherGainPriAdj.Text = FormatAmount(dt.Rows[0]["pri_other_gains_p_adj"].ToString()).ToString();
                        this.TxtIncIraDistPriAdj.Text = FormatAmount(dt.Rows[0]["pri_ira_p_adj"].ToString()).ToString();
                        this.TxtIncPensionAnnPriAdj.Text = FormatAmount(dt.Rows[0]["pri_pension_p_adj"].ToString()).ToString();
                        this.TxtIncRentRoyPriAdj.Text = FormatAmount(dt.Rows[0]["pri_supp_income_p_adj"].ToString()).ToString();
                        this.TxtIncFarmIncPriAdj.Text = FormatAmount(dt.Rows[0]["pri_farm_loss_p_adj"].ToString()).ToString();
                        this.TxtIncUnempCompPriAdj.Text = FormatAmount(dt.Rows[0]["pri_unemp_comp_p_adj"].ToString()).ToString();
                        this.TxtIncSsBenifPriAdj.Text = FormatAmount(dt.Rows[0]["pri_tax_ss_benefits_p_adj"].ToString()).ToString();
                        this.TxtIncOtherIncPriAdj.Text = FormatAmount(dt.Rows[0]["pri_other_income_p_adj"].ToString()).ToString();
                        this.TxtIncSchoolFelPriAdj.Text = FormatAmount(dt.Rows[0]["pri_scholar_fellow_inc_p_adj"].ToString()).ToString();
                        this.TxtIncNonstateExemPriAdj.Text = FormatAmount(dt.Rows[0]["pri_nonstateex_p_adj"].ToString()).ToString();
                        this.TxtIncStateExemPriAdj.Text = FormatAmount(dt.Rows[0]["pri_stateexempt_p_adj"].ToString()).ToString();
                        // Spouse boxes read the sp_…_s_adj columns, mirroring the pri_…_p_adj
                        // columns read above for the primary filer.
                        this.TxtIncWagesSpAdj.Text = FormatAmount(dt.Rows[0]["sp_w2_s_adj"].ToString()).ToString();
                        this.TxtIncTaxIntSpAdj.Text = FormatAmount(dt.Rows[0]["sp_int1099_s_adj"].ToString()).ToString();
                        this.TxtIncOrdinDivSpAdj.Text = FormatAmount(dt.Rows[0]["sp_div1099_s_adj"].ToString()).ToString();
                        this.TxtIncTaxRefSpAdj.Text = FormatAmount(dt.Rows[0]["sp_taxable_refund_s_adj"].ToString()).ToString();
                        this.TxtIncAlimonRecSpAdj.Text = FormatAmount(dt.Rows[0]["sp_alimony_inc_s_adj"].ToString()).ToString();
                        this.TxtIncBusinIncSpAdj.Text = FormatAmount(dt.Rows[0]["sp_busi_inc_s_adj"].ToString()).ToString();
                        this.TxtIncCapGainSpAdj.Text = FormatAmount(dt.Rows[0]["sp_capital_gain_s_adj"].ToString()).ToString();
                        this.TxtIncOtherGainSpAdj.Text = FormatAmount(dt.Rows[0]["sp_other_gains_s_adj"].ToString()).ToString();
                        this.TxtIncIraDistSpAdj.Text = FormatAmount(dt.Rows[0]["sp_ira_s_adj"].ToString()).ToString();
                        this.TxtIncPensionAnnSpAdj.Text = FormatAmount(dt.Rows[0]["sp_pension_s_adj"].ToString()).ToString();
                        this.TxtIncRentRoySpAdj.Text = FormatAmount(dt.Rows[0]["sp_supp_income_s_adj"].ToString()).ToString();
                        this.TxtIncFarmIncSpAdj.Text = FormatAmount(dt.Rows[0]["sp_farm_loss_s_adj"].ToString()).ToString();
                        this.TxtIncUnempCompSpAdj.Text = FormatAmount(dt.Rows[0]["sp_unemp_comp_s_adj"].ToString()).ToString();
                        this.TxtIncSsBenifSpAdj.Text = FormatAmount(dt.Rows[0]["sp_tax_ss_benefits_s_adj"].ToString()).ToString();
                        this.TxtIncOtherIncSpAdj.Text = FormatAmount(dt.Rows[0]["sp_other_income_s_adj"].ToString()).ToString();
                        this.TxtIncSchoolFelSpAdj.Text = FormatAmount(dt.Rows[0]["sp_scholar_fellow_inc_s_adj"].ToString()).ToString();
                        this.TxtIncNonstateExemSpAdj.Text = FormatAmount(dt.Rows[0]["sp_nonstateex_s_adj"].ToString()).ToString();
                        this.TxtIncStateExemSpAdj.Text = FormatAmount(dt.Rows[0]["sp_stateexempt_s_adj"].ToString()).ToString();
                    }

                    // The second stage gets its own region name so errors in the adjustments query
                    // are told apart from the income query.
                    BraneNo.gstrRegionName = "OLTST_ALLOC_fnGetStateIncome_2";
                    dt = XMLFormConnect.XMLQuery("select pri_edu_expense_p_adj,sp_edu_expense_s_adj,pri_busi_exp_reser_p_adj,sp_busi_exp_reser_s_adj,pri_HSA_ded_p_adj,sp_HSA_ded_s_adj,pri_mov_exp_p_adj," + "sp_mov_exp_s_adj,pri_self_emp_50per_p_adj,sp_self_emp_50per_s_adj,pri_slf_empSIM_SEP_ded_p_adj,sp_slf_empSIM_SEP_ded_s_adj,pri_self_emp_hlth_ded_p_adj,sp_self_emp_hlth_ded_s_adj,pri_scholar_felw_adj_p_adj," + "sp_scholar_felw_adj_s_adj,pri_alimony_paid_p_adj,sp_alimony_paid_s_adj,pri_stu_loan_p_adj,sp_stu_loan_s_adj,pri_tut_fee_p_adj," + "sp_tut_fee_s_adj,pri_ira_ded_p_adj,sp_ira_ded_s_adj,pri_early_with_p_adj,sp_early_with_s_adj,pri_dom_prod_act_ded_p_adj,sp_dom_prod_act_ded_s_adj," + "pri_other_adjustments_p_adj,sp_other_adjustments_s_adj,pri_char_cont_p_adj,sp_char_cont_s_adj,pri_AMSA_ded_p_adj,sp_AMSA_ded_s_adj" + " from ind_joint_agincome");
                    // As with the income table, no rows leaves the adjustment boxes unchanged.
                    if (dt.Rows.Count > 0)
                    {
                        this.TxtAdjEduExpenPriAdj.Text = FormatAmount(dt.Rows[0]["pri_edu_expense_p_adj"].ToString()).ToString();
                        this.TxtAdjIraDedcPriAdj.Text = FormatAmount(dt.Rows[0]["pri_ira_ded_p_adj"].ToString()).ToString();
                        this.TxtAdjStudLoanPriAdj.Text = FormatAmount(dt.Rows[0]["pri_stu_loan_p_adj"].ToString()).ToString();
                        this.TxtAdjTutionFeePriAdj.Text = FormatAmount(dt.Rows[0]["pri_tut_fee_p_adj"].ToString()).ToString();
                        this.TxtAdjMovingExpPriAdj.Text = FormatAmount(dt.Rows[0]["pri_mov_exp_p_adj"].ToString()).ToString();
                        this.TxtAdjOnehalfSePriAdj.Text = FormatAmount(dt.Rows[0]["pri_self_emp_50per_p_adj"].ToString()).ToString();
                        this.TxtAdjSelfEmpHealPriAdj.Text = FormatAmount(dt.Rows[0]["pri_self_emp_hlth_ded_p_adj"].ToString()).ToString();
                        this.TxtAdjSepSimplePriAdj.Text = FormatAmount(dt.Rows[0]["pri_slf_empSIM_SEP_ded_p_adj"].ToString()).ToString();
                        this.TxtAdjPenaltyPriAdj.Text = FormatAmount(dt.Rows[0]["pri_early_with_p_adj"].ToString()).ToString();
                        this.TxtAdjAlimnyPaidPriAdj.Text = FormatAmount(dt.Rows[0]["pri_alimony_paid_p_adj"].ToString()).ToString();
                        this.TxtAdjCertBusiExpPriAdj.Text = FormatAmount(dt.Rows[0]["pri_busi_exp_reser_p_adj"].ToString()).ToString();
                        this.TxtAdjHsaDedPriAdj.Text = FormatAmount(dt.Rows[0]["pri_HSA_ded_p_adj"].ToString()).ToString();
                        this.TxtAdjDomesProdPriAdj.Text = FormatAmount(dt.Rows[0]["pri_dom_prod_act_ded_p_adj"].ToString()).ToString();
                        this.TxtAdjOtherAdjPriAdj.Text = FormatAmount(dt.Rows[0]["pri_other_adjustments_p_adj"].ToString()).ToString();
                        this.TxtAdjCharContPriAdj.Text = FormatAmount(dt.Rows[0]["pri_char_cont_p_adj"].ToString()).ToString();
                        this.TxtAdjAmsaDedPriAdj.Text = FormatAmount(dt.Rows[0]["pri_AMSA_ded_p_adj"].ToString()).ToString();

                        // The spouse adjustment boxes take the sp_ columns in the same order as
                        // the primary block above.
                        this.TxtAdjEduExpenSpAdj.Text = FormatAmount(dt.Rows[0]["sp_edu_expense_s_adj"].ToString()).ToString();
                        this.TxtAdjIraDedcSpAdj.Text = FormatAmount(dt.Rows[0]["sp_ira_ded_s_adj"].ToString()).ToString();
                        this.TxtAdjStudLoanSpAdj.Text = FormatAmount(dt.Rows[0]["sp_stu_loan_s_adj"].ToString()).ToString();
                        this.TxtAdjTutionFeeSpAdj.Text = FormatAmount(dt.Rows[0]["sp_tut_fee_s_adj"].ToString()).ToString();
                        this.TxtAdjMovingExpSpAdj.Text = FormatAmount(dt.Rows[0]["sp_mov_exp_s_adj"].ToString()).ToString();
                        this.TxtAdjOnehalfSeSpAdj.Text = FormatAmount(dt.Rows[0]["sp_self_emp_50per_s_adj"].ToString()).ToString();
                        this.TxtAdjSelfEmpHealSpAdj.Text = FormatAmount(dt.Rows[0]["sp_self_emp_hlth_ded_s_adj"].ToString()).ToString();
                        this.TxtAdjSepSimpleSpAdj.Text = FormatAmount(dt.Rows[0]["sp_slf_empSIM_SEP_ded_s_adj"].ToString()).ToString();
                        this.TxtAdjPenaltySpAdj.Text = FormatAmount(dt.Rows[0]["sp_early_with_s_adj"].ToString()).ToString();
                        this.TxtAdjAlimnyPaidSpAdj.Text = FormatAmount(dt.Rows[0]["sp_alimony_paid_s_adj"].ToString()).ToString();
                        this.TxtAdjCertBusiExpSpAdj.Text = FormatAmount(dt.Rows[0]["sp_busi_exp_reser_s_adj"].ToString()).ToString();
                        this.TxtAdjHsaDedSpAdj.Text = FormatAmount(dt.Rows[0]["sp_HSA_ded_s_adj"].ToString()).ToString();
                        this.TxtAdjDomesProdSpAdj.Text = FormatAmount(dt.Rows[0]["sp_dom_prod_act_ded_s_adj"].ToString()).ToString();
                        this.TxtAdjOtherAdjSpAdj.Text = FormatAmount(dt.Rows[0]["sp_other_adjustments_s_adj"].ToString()).ToString();
                        this.TxtAdjCharContSpAdj.Text = FormatAmount(dt.Rows[0]["sp_char_cont_s_adj"].ToString()).ToString();
                        this.TxtAdjAmsaDedSpAdj.Text = FormatAmount(dt.Rows[0]["sp_AMSA_ded_s_adj"].ToString()).ToString();
                    }
                }
                catch (System.Exception excep)
                {
                     // The report receives the current control name, query stage, file name and
                     // exception message. ShowDialog blocks until it is dismissed, and the method
                     // then returns without rethrowing.
                     TalviRel.draveLia errReport = new  TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                    errReport.ShowDialog();
                }
            }
        }
    }
}
