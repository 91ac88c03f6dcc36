/*
 * Splits a joint return's income and adjustment amounts between the primary filer and the spouse,
 * then writes each person's totals back into the joint income and adjusted-income tables. The
 * single static method has three stages. It first sums the allocation rows for each person. It
 * then adds any per-person manual adjustment amounts from the first row of each joint table.
 * Finally it computes total income, total adjustments and adjusted gross income for each person
 * and stores everything with two update statements. Before each stage it sets a region name in
 * BraneNo, so the error dialog in the catch can report which stage failed.
 */
#region USING DIRECTIVES

using System;
using System.Data;
using System.Windows.Forms;

#endregion

namespace NorsaVo.TalviRel {
    public partial class jalriFenStateCommonPart : System.Windows.Forms.Form {                        
        //MAP StatePrimarySpouseAllocation SP1 - IncomeAndAdjustmentguidetoP1140All20532080
        public static void fnStatePrimarySpouseAllocation() {
            // The whole method runs inside one try block, so an exception from any query, column
            // lookup or amount conversion jumps straight to the catch and skips every later stage.
            // The two updates are separate calls, so a failure between them leaves
            // ind_joint_income already rewritten while ind_joint_agincome keeps its earlier
            // values.
            try {
                #region VARIABLE DECLARATIONS

                // Stage marker one. The catch hands BraneNo.gstrRegionName to the error dialog, so
                // the user sees the marker set last before the failure. Any new stage should set
                // its own marker before its first query so errors stay traceable.
                BraneNo.gstrRegionName = "OLTST_ALLOC_fnStatePrimarySpouseAllocation_1";
                // Every accumulator starts at zero and only ever grows through +=. A category with
                // no allocation rows and no adjustment row is therefore written back as 0 rather
                // than left at its stored value.
                double PriWages = 0;
                double PriInt = 0;
                double PriDiv = 0;
                double PriRef = 0;
                double PriAlimony = 0;
                double PriBus = 0;
                double PriCap = 0;
                double PriOther = 0;
                double PriIRA = 0;
                double PriPension = 0;
                double PriRental = 0;
                double PriFarm = 0;
                double PriUnemploy = 0;
                double PriSSB = 0;
                double PriOincome = 0;
                double PriTaxSCHLFellwp = 0;
                double PrinonSCHLFellwp = 0;
                double PriStateExemp = 0;
                double SpWages = 0;
                double SpInt = 0;
                double SpDiv = 0;
                double SpRef = 0;
                double SpAlimony = 0;
                double SpBus = 0;
                double SpCap = 0;
                double SpOther = 0;
                double SpIRA = 0;
                double SpPension = 0;
                double SpRental = 0;
                double SpFarm = 0;
                double SpUnemploy = 0;
                double SpSSB = 0;
                double SpOincome = 0;
                double SpTaxSCHLFellwp = 0;
                double SpnonSCHLFellwp = 0;
                double SpStateExemp = 0;
                // The adjustment accumulators follow the same pattern as the income ones.
                // PriCharityCash and SpCharityCash are summed and stored like the others but are
                // kept out of the adjustment totals further down.
                double PriEduExpense = 0;
                double PriBusreservDeduc = 0;
                double PriHSASelfEmpDeduc = 0;
                double PriMovingExpense = 0;
                double PriOneHalfSeTax = 0;
                double PriSepSimpPlan = 0;
                double PriSEhealthIns = 0;
                double PriPriorPenaltyWithdraw = 0;
                double PriAlimonyAmount = 0;
                double PriIRAdeduc = 0;
                double PriStudLoanIntDeduc = 0;
                double PriTuitionFees = 0;
                double PriProducDeduc = 0;
                double PriOtherAdjust = 0;
                double PriCharityCash = 0;
                double SpEduExpense = 0;
                double SpBusreservDeduc = 0;
                double SpHSASelfEmpDeduc = 0;
                double SpMovingExpense = 0;
                double SpOneHalfSeTax = 0;
                double SpSepSimpPlan = 0;
                double SpSEhealthIns = 0;
                double SpPriorPenaltyWithdraw = 0;
                double SpAlimonyAmount = 0;
                double SpIRAdeduc = 0;
                double SpStudLoanIntDeduc = 0;
                double SpTuitionFees = 0;
                double SpProducDeduc = 0;
                double SpOtherAdjust = 0;
                double SpCharityCash = 0;

                // Result holders. Pridtax and Rystax hold total income for the primary filer and
                // the spouse, and Syldtax and Spptygtax hold their total adjustments. Syngtax and
                // Rtaxval2 hold the adjusted gross income written back. Syngtax is set with +=
                // from its zero start, so after one run it equals Pridtax minus Syldtax.
                double Pridtax = 0;
                double Syngtax = 0;
                double Rystax = 0;
                double Rtaxval2 = 0;
                double Syldtax = 0;
                double Spptygtax = 0;
                // The text built in xml is handed to XMLFormConnect.XMLQuery as an update
                // statement. The single dtable is reused for all three reads, and each query
                // replaces the table from the one before.
                string xml = null;
                DataTable dtable;

                #endregion

                #region IncomeAndAdjustment

                // Reads every allocation row with no filter. Each row carries a whose flag and one
                // amount per income or adjustment category, and the loop below folds all rows into
                // the two sets of totals. The column names selected here must match the ones
                // indexed in the loop, or the lookup throws and the catch ends the method.
                dtable = XMLFormConnect.XMLQuery("select whose,inc_wages,inc_taxble_int,inc_ord_divdns,inc_taxble_ref,inc_alimny_recvd,inc_businc_loss"
                + ",inc_captl_gn_loss,inc_othr_gn_loss,inc_ira_distax_elrevan,inc_pensn_ann_tax_elrevan,inc_rlest_roy_scrp,inc_farm_inc_loss"
                + ",inc_unemp_compns,inc_ssb_tax_elrevan,inc_othr_incm,inc_tax_scholar,inc_nonstateex,inc_stateexempt"
                + ",adj_educ_exp,adj_busn_resvst,adj_hlth_sav_ded,adj_movng_exp,adj_one_hlf_se_tax,adj_sep_simp_plns,adj_sehlth_ins_ded"
                + ",adj_pnlty_widrl_sav,adj_alimny_pd,adj_ira_dedctn,adj_std_loan,adj_tuitn_fee,adj_domstc_pdn_ded,adj_other_adjustment,adj_char_contrb"
                + " from alloc_pri_sp");
                // When one person has several rows, their amounts add up. For example, two "P"
                // rows with inc_wages of 30000 and 20000 give PriWages 50000. An empty table
                // leaves every total at zero, and the method still goes on and writes those zeros.
                for (int i = 0; i < dtable.Rows.Count; i++) {
                    // Only an exact, case-sensitive "P" marks a row as the primary filer's. Every
                    // other value, whether "S", an empty string or a lowercase "p", falls into the
                    // spouse branch.
                    if (dtable.Rows[i]["whose"].ToString() == "P") {
                        // FormatAmount turns each cell's text into a double. The same conversion
                        // is used for every column in the method, so however it treats blank or
                        // malformed text decides what each total receives.
                        PriWages += BraneNo.FormatAmount(dtable.Rows[i]["inc_wages"].ToString());
                        PriInt += BraneNo.FormatAmount(dtable.Rows[i]["inc_taxble_int"].ToString());
                        PriDiv += BraneNo.FormatAmount(dtable.Rows[i]["inc_ord_divdns"].ToString());
                        PriRef += BraneNo.FormatAmount(dtable.Rows[i]["inc_taxble_ref"].ToString());
                        PriAlimony += BraneNo.FormatAmount(dtable.Rows[i]["inc_alimny_recvd"].ToString());
                        PriBus += BraneNo.FormatAmount(dtable.Rows[i]["inc_businc_loss"].ToString());
                        PriCap += BraneNo.FormatAmount(dtable.Rows[i]["inc_captl_gn_loss"].ToString());
                        PriOther += BraneNo.FormatAmount(dtable.Rows[i]["inc_othr_gn_loss"].ToString());
                        PriIRA += BraneNo.FormatAmount(dtable.Rows[i]["inc_ira_distax_elrevan"].ToString());
                        PriPension += BraneNo.FormatAmount(dtable.Rows[i]["inc_pensn_ann_tax_elrevan"].ToString());
                        PriRental += BraneNo.FormatAmount(dtable.Rows[i]["inc_rlest_roy_scrp"].ToString());
                        PriFarm += BraneNo.FormatAmount(dtable.Rows[i]["inc_farm_inc_loss"].ToString());
                        PriUnemploy += BraneNo.FormatAmount(dtable.Rows[i]["inc_unemp_compns"].ToString());
                        PriSSB += BraneNo.FormatAmount(dtable.Rows[i]["inc_ssb_tax_elrevan"].ToString());
                        PriOincome += BraneNo.FormatAmount(dtable.Rows[i]["inc_othr_incm"].ToString());
                        PriTaxSCHLFellwp += BraneNo.FormatAmount(dtable.Rows[i]["inc_tax_scholar"].ToString());
                        PrinonSCHLFellwp += BraneNo.FormatAmount(dtable.Rows[i]["inc_nonstateex"].ToString());
                        PriStateExemp += BraneNo.FormatAmount(dtable.Rows[i]["inc_stateexempt"].ToString());
                        PriEduExpense += BraneNo.FormatAmount(dtable.Rows[i]["adj_educ_exp"].ToString());
                        PriBusreservDeduc += BraneNo.FormatAmount(dtable.Rows[i]["adj_busn_resvst"].ToString());
                        PriHSASelfEmpDeduc += BraneNo.FormatAmount(dtable.Rows[i]["adj_hlth_sav_ded"].ToString());
                        PriMovingExpense += BraneNo.FormatAmount(dtable.Rows[i]["adj_movng_exp"].ToString());
                        PriOneHalfSeTax += BraneNo.FormatAmount(dtable.Rows[i]["adj_one_hlf_se_tax"].ToString());
                        PriSepSimpPlan += BraneNo.FormatAmount(dtable.Rows[i]["adj_sep_simp_plns"].ToString());
                        PriSEhealthIns += BraneNo.FormatAmount(dtable.Rows[i]["adj_sehlth_ins_ded"].ToString());
                        PriPriorPenaltyWithdraw += BraneNo.FormatAmount(dtable.Rows[i]["adj_pnlty_widrl_sav"].ToString());
                        PriAlimonyAmount += BraneNo.FormatAmount(dtable.Rows[i]["adj_alimny_pd"].ToString());
                        PriIRAdeduc += BraneNo.FormatAmount(dtable.Rows[i]["adj_ira_dedctn"].ToString());
                        PriStudLoanIntDeduc += BraneNo.FormatAmount(dtable.Rows[i]["adj_std_loan"].ToString());
                        PriTuitionFees += BraneNo.FormatAmount(dtable.Rows[i]["adj_tuitn_fee"].ToString());
                        PriProducDeduc += BraneNo.FormatAmount(dtable.Rows[i]["adj_domstc_pdn_ded"].ToString());
                        PriOtherAdjust += BraneNo.FormatAmount(dtable.Rows[i]["adj_other_adjustment"].ToString());
                        PriCharityCash += BraneNo.FormatAmount(dtable.Rows[i]["adj_char_contrb"].ToString());
                    } else {
                        // The spouse branch mirrors the primary branch column for column. A new
                        // category has to be added in both branches, in both adjustment stages and
                        // in both update statements to stay consistent.
                        SpWages += BraneNo.FormatAmount(dtable.Rows[i]["inc_wages"].ToString());
                        SpInt += BraneNo.FormatAmount(dtable.Rows[i]["inc_taxble_int"].ToString());
                        SpDiv += BraneNo.FormatAmount(dtable.Rows[i]["inc_ord_divdns"].ToString());
                        SpRef += BraneNo.FormatAmount(dtable.Rows[i]["inc_taxble_ref"].ToString());
                        SpAlimony += BraneNo.FormatAmount(dtable.Rows[i]["inc_alimny_recvd"].ToString());
                        SpBus += BraneNo.FormatAmount(dtable.Rows[i]["inc_businc_loss"].ToString());
                        SpCap += BraneNo.FormatAmount(dtable.Rows[i]["inc_captl_gn_loss"].ToString());
                        SpOther += BraneNo.FormatAmount(dtable.Rows[i]["inc_othr_gn_loss"].ToString());
                        SpIRA += BraneNo.FormatAmount(dtable.Rows[i]["inc_ira_distax_elrevan"].ToString());
                        SpPension += BraneNo.FormatAmount(dtable.Rows[i]["inc_pensn_ann_tax_elrevan"].ToString());
                        SpRental += BraneNo.FormatAmount(dtable.Rows[i]["inc_rlest_roy_scrp"].ToString());
                        SpFarm += BraneNo.FormatAmount(dtable.Rows[i]["inc_farm_inc_loss"].ToString());
                        SpUnemploy += BraneNo.FormatAmount(dtable.Rows[i]["inc_unemp_compns"].ToString());
                        SpSSB += BraneNo.FormatAmount(dtable.Rows[i]["inc_ssb_tax_elrevan"].ToString());
                        SpOincome += BraneNo.FormatAmount(dtable.Rows[i]["inc_othr_incm"].ToString());
                        SpTaxSCHLFellwp += BraneNo.FormatAmount(dtable.Rows[i]["inc_tax_scholar"].ToString());
                        SpnonSCHLFellwp += BraneNo.FormatAmount(dtable.Rows[i]["inc_nonstateex"].ToString());
                        SpStateExemp += BraneNo.FormatAmount(dtable.Rows[i]["inc_stateexempt"].ToString());
                        SpEduExpense += BraneNo.FormatAmount(dtable.Rows[i]["adj_educ_exp"].ToString());
                        SpBusreservDeduc += BraneNo.FormatAmount(dtable.Rows[i]["adj_busn_resvst"].ToString());
                        SpHSASelfEmpDeduc += BraneNo.FormatAmount(dtable.Rows[i]["adj_hlth_sav_ded"].ToString());
                        SpMovingExpense += BraneNo.FormatAmount(dtable.Rows[i]["adj_movng_exp"].ToString());
                        SpOneHalfSeTax += BraneNo.FormatAmount(dtable.Rows[i]["adj_one_hlf_se_tax"].ToString());
                        SpSepSimpPlan += BraneNo.FormatAmount(dtable.Rows[i]["adj_sep_simp_plns"].ToString());
                        SpSEhealthIns += BraneNo.FormatAmount(dtable.Rows[i]["adj_sehlth_ins_ded"].ToString());
                        SpPriorPenaltyWithdraw += BraneNo.FormatAmount(dtable.Rows[i]["adj_pnlty_widrl_sav"].ToString());
                        SpAlimonyAmount += BraneNo.FormatAmount(dtable.Rows[i]["adj_alimny_pd"].ToString());
                        SpIRAdeduc += BraneNo.FormatAmount(dtable.Rows[i]["adj_ira_dedctn"].ToString());
                        SpStudLoanIntDeduc += BraneNo.FormatAmount(dtable.Rows[i]["adj_std_loan"].ToString());
                        SpTuitionFees += BraneNo.FormatAmount(dtable.Rows[i]["adj_tuitn_fee"].ToString());
                        SpProducDeduc += BraneNo.FormatAmount(dtable.Rows[i]["adj_domstc_pdn_ded"].ToString());
                        SpOtherAdjust += BraneNo.FormatAmount(dtable.Rows[i]["adj_other_adjustment"].ToString());
                        SpCharityCash += BraneNo.FormatAmount(dtable.Rows[i]["adj_char_contrb"].ToString());
                    }
                }

                // Stage marker two. Per-person manual adjustments from the joint income table are
                // layered on top of the sums just built from the allocation rows.
                BraneNo.gstrRegionName = "OLTST_ALLOC_fnStatePrimarySpouseAllocation_2";

                // Reads the _adj columns of ind_joint_income, and only row 0 is used below, so any
                // further rows add nothing. The later update writes the plain columns of this same
                // table and leaves these _adj columns as they are. The totals are rebuilt from the
                // allocation rows on every run, so rerunning with unchanged inputs stores the same
                // results.
                dtable = XMLFormConnect.XMLQuery("select pri_capital_gain_p_adj,sp_capital_gain_s_adj,pri_alimony_inc_p_adj,sp_alimony_inc_s_adj,pri_w2_p_adj,sp_w2_s_adj,pri_int1099_p_adj,"
                + "sp_int1099_s_adj,pri_div1099_p_adj,sp_div1099_s_adj,pri_ira_p_adj,sp_ira_s_adj,pri_pension_p_adj,sp_pension_s_adj,pri_other_income_p_adj,"
                + "sp_other_income_s_adj,pri_taxable_refund_p_adj,sp_taxable_refund_s_adj,pri_tax_ss_benefits_p_adj,sp_tax_ss_benefits_s_adj,pri_busi_inc_p_adj,"
                + "sp_busi_inc_s_adj,pri_farm_loss_p_adj,sp_farm_loss_s_adj,pri_supp_income_p_adj,sp_supp_income_s_adj,pri_other_gains_p_adj,sp_other_gains_s_adj,"
                + "pri_scholar_fellow_inc_p_adj,sp_scholar_fellow_inc_s_adj,pri_unemp_comp_p_adj,sp_unemp_comp_s_adj,pri_nonstateex_p_adj,sp_nonstateex_s_adj,pri_stateexempt_p_adj,"
                + "sp_stateexempt_s_adj,pri_total_income_p_adj,sp_total_income_s_adj" + " from ind_joint_income");
                // If the table has no rows, the income totals stay as the allocation loop left
                // them and the method moves on to the adjustments stage.
                if (dtable.Rows.Count > 0) {
                    #region INCOME
                    //FEDERAL
                    PriWages += BraneNo.FormatAmount(dtable.Rows[0]["pri_w2_p_adj"].ToString());
                    // Each _adj value is added, not assigned, so a negative entry lowers the
                    // allocated amount. For example, PriInt of 1200 from the allocation rows plus
                    // a pri_int1099_p_adj of -200 gives 1000.
                    PriInt += BraneNo.FormatAmount(dtable.Rows[0]["pri_int1099_p_adj"].ToString());
                    PriDiv += BraneNo.FormatAmount(dtable.Rows[0]["pri_div1099_p_adj"].ToString());
                    PriRef += BraneNo.FormatAmount(dtable.Rows[0]["pri_taxable_refund_p_adj"].ToString());
                    PriAlimony += BraneNo.FormatAmount(dtable.Rows[0]["pri_alimony_inc_p_adj"].ToString());
                    PriBus += BraneNo.FormatAmount(dtable.Rows[0]["pri_busi_inc_p_adj"].ToString());
                    PriCap += BraneNo.FormatAmount(dtable.Rows[0]["pri_capital_gain_p_adj"].ToString());
                    PriOther += BraneNo.FormatAmount(dtable.Rows[0]["pri_other_gains_p_adj"].ToString());
                    PriIRA += BraneNo.FormatAmount(dtable.Rows[0]["pri_ira_p_adj"].ToString());
                    PriPension += BraneNo.FormatAmount(dtable.Rows[0]["pri_pension_p_adj"].ToString());
                    PriRental += BraneNo.FormatAmount(dtable.Rows[0]["pri_supp_income_p_adj"].ToString());
                    PriFarm += BraneNo.FormatAmount(dtable.Rows[0]["pri_farm_loss_p_adj"].ToString());
                    PriUnemploy += BraneNo.FormatAmount(dtable.Rows[0]["pri_unemp_comp_p_adj"].ToString());
                    PriSSB += BraneNo.FormatAmount(dtable.Rows[0]["pri_tax_ss_benefits_p_adj"].ToString());
                    PriOincome += BraneNo.FormatAmount(dtable.Rows[0]["pri_other_income_p_adj"].ToString());
                    PrinonSCHLFellwp += BraneNo.FormatAmount(dtable.Rows[0]["pri_nonstateex_p_adj"].ToString());
                    PriStateExemp += BraneNo.FormatAmount(dtable.Rows[0]["pri_stateexempt_p_adj"].ToString());
                    PriTaxSCHLFellwp += BraneNo.FormatAmount(dtable.Rows[0]["pri_scholar_fellow_inc_p_adj"].ToString());
                    //SECOND SPOUSE
                    SpWages += BraneNo.FormatAmount(dtable.Rows[0]["sp_w2_s_adj"].ToString());
                    // The spouse's income adjustments are taken from the same single row through
                    // the sp_..._s_adj columns and added the same way.
                    SpInt += BraneNo.FormatAmount(dtable.Rows[0]["sp_int1099_s_adj"].ToString());
                    SpDiv += BraneNo.FormatAmount(dtable.Rows[0]["sp_div1099_s_adj"].ToString());
                    SpRef += BraneNo.FormatAmount(dtable.Rows[0]["sp_taxable_refund_s_adj"].ToString());
                    SpAlimony += BraneNo.FormatAmount(dtable.Rows[0]["sp_alimony_inc_s_adj"].ToString());
                    SpBus += BraneNo.FormatAmount(dtable.Rows[0]["sp_busi_inc_s_adj"].ToString());
                    SpCap += BraneNo.FormatAmount(dtable.Rows[0]["sp_capital_gain_s_adj"].ToString());
                    SpOther += BraneNo.FormatAmount(dtable.Rows[0]["sp_other_gains_s_adj"].ToString());
                    SpIRA += BraneNo.FormatAmount(dtable.Rows[0]["sp_ira_s_adj"].ToString());
                    SpPension += BraneNo.FormatAmount(dtable.Rows[0]["sp_pension_s_adj"].ToString());
                    SpRental += BraneNo.FormatAmount(dtable.Rows[0]["sp_supp_income_s_adj"].ToString());
                    SpFarm += BraneNo.FormatAmount(dtable.Rows[0]["sp_farm_loss_s_adj"].ToString());
                    SpUnemploy += BraneNo.FormatAmount(dtable.Rows[0]["sp_unemp_comp_s_adj"].ToString());
                    SpSSB += BraneNo.FormatAmount(dtable.Rows[0]["sp_tax_ss_benefits_s_adj"].ToString());
                    SpOincome += BraneNo.FormatAmount(dtable.Rows[0]["sp_other_income_s_adj"].ToString());
                    SpnonSCHLFellwp += BraneNo.FormatAmount(dtable.Rows[0]["sp_nonstateex_s_adj"].ToString());
                    SpStateExemp += BraneNo.FormatAmount(dtable.Rows[0]["sp_stateexempt_s_adj"].ToString());
                    SpTaxSCHLFellwp += BraneNo.FormatAmount(dtable.Rows[0]["sp_scholar_fellow_inc_s_adj"].ToString());
                    #endregion
                }

                // Stage marker three. The same add-on pattern is repeated for adjustments to
                // income, read from ind_joint_agincome.
                BraneNo.gstrRegionName = "OLTST_ALLOC_fnStatePrimarySpouseAllocation_3";

                // Only the first row counts here as well. An empty result leaves the adjustment
                // totals exactly as the allocation rows made them.
                dtable = XMLFormConnect.XMLQuery("select pri_edu_expense_p_adj,sp_edu_expense_s_adj,pri_busi_exp_reser_p_adj,sp_busi_exp_reser_s_adj,pri_HSA_ded_p_adj,sp_HSA_ded_s_adj,pri_mov_exp_p_adj,"
                + "sp_mov_exp_s_adj,pri_self_emp_50per_p_adj,sp_self_emp_50per_s_adj,pri_slf_empSIM_SEP_ded_p_adj,sp_slf_empSIM_SEP_ded_s_adj,pri_self_emp_hlth_ded_p_adj,sp_self_emp_hlth_ded_s_adj,pri_scholar_felw_adj_p_adj,"
                + "sp_scholar_felw_adj_s_adj,pri_alimony_paid_p_adj,sp_alimony_paid_s_adj,pri_stu_loan_p_adj,sp_stu_loan_s_adj,pri_tut_fee_p_adj,"
                + "sp_tut_fee_s_adj,pri_ira_ded_p_adj,sp_ira_ded_s_adj,pri_early_with_p_adj,sp_early_with_s_adj,pri_dom_prod_act_ded_p_adj,sp_dom_prod_act_ded_s_adj,"
                + "pri_other_adjustments_p_adj,sp_other_adjustments_s_adj,pri_char_cont_p_adj,sp_char_cont_s_adj" + " from ind_joint_agincome");
                if (dtable.Rows.Count > 0) {
                    #region ADJUSTMENTS
                    // Each adjustment amount is added to that person's allocated value using the
                    // same FormatAmount conversion as the income columns, so positive and negative
                    // entries both carry through.
                    PriEduExpense += BraneNo.FormatAmount(dtable.Rows[0]["pri_edu_expense_p_adj"].ToString());
                    PriIRAdeduc += BraneNo.FormatAmount(dtable.Rows[0]["pri_ira_ded_p_adj"].ToString());
                    PriStudLoanIntDeduc += BraneNo.FormatAmount(dtable.Rows[0]["pri_stu_loan_p_adj"].ToString());
                    PriTuitionFees += BraneNo.FormatAmount(dtable.Rows[0]["pri_tut_fee_p_adj"].ToString());
                    PriMovingExpense += BraneNo.FormatAmount(dtable.Rows[0]["pri_mov_exp_p_adj"].ToString());
                    PriOneHalfSeTax += BraneNo.FormatAmount(dtable.Rows[0]["pri_self_emp_50per_p_adj"].ToString());
                    PriSEhealthIns += BraneNo.FormatAmount(dtable.Rows[0]["pri_self_emp_hlth_ded_p_adj"].ToString());
                    PriSepSimpPlan += BraneNo.FormatAmount(dtable.Rows[0]["pri_slf_empSIM_SEP_ded_p_adj"].ToString());
                    PriPriorPenaltyWithdraw += BraneNo.FormatAmount(dtable.Rows[0]["pri_early_with_p_adj"].ToString());
                    PriAlimonyAmount += BraneNo.FormatAmount(dtable.Rows[0]["pri_alimony_paid_p_adj"].ToString());
                    PriBusreservDeduc += BraneNo.FormatAmount(dtable.Rows[0]["pri_busi_exp_reser_p_adj"].ToString());
                    PriHSASelfEmpDeduc += BraneNo.FormatAmount(dtable.Rows[0]["pri_HSA_ded_p_adj"].ToString());
                    PriProducDeduc += BraneNo.FormatAmount(dtable.Rows[0]["pri_dom_prod_act_ded_p_adj"].ToString());
                    PriOtherAdjust += BraneNo.FormatAmount(dtable.Rows[0]["pri_other_adjustments_p_adj"].ToString());
                    // Charity contributions receive their adjustment here like every other
                    // category, but Syldtax below leaves them out. They only reach their own
                    // column in the second update.
                    PriCharityCash += BraneNo.FormatAmount(dtable.Rows[0]["pri_char_cont_p_adj"].ToString());
                    SpEduExpense += BraneNo.FormatAmount(dtable.Rows[0]["sp_edu_expense_s_adj"].ToString());
                    SpIRAdeduc += BraneNo.FormatAmount(dtable.Rows[0]["sp_ira_ded_s_adj"].ToString());
                    SpStudLoanIntDeduc += BraneNo.FormatAmount(dtable.Rows[0]["sp_stu_loan_s_adj"].ToString());
                    SpTuitionFees += BraneNo.FormatAmount(dtable.Rows[0]["sp_tut_fee_s_adj"].ToString());
                    SpMovingExpense += BraneNo.FormatAmount(dtable.Rows[0]["sp_mov_exp_s_adj"].ToString());
                    SpOneHalfSeTax += BraneNo.FormatAmount(dtable.Rows[0]["sp_self_emp_50per_s_adj"].ToString());
                    SpSEhealthIns += BraneNo.FormatAmount(dtable.Rows[0]["sp_self_emp_hlth_ded_s_adj"].ToString());
                    SpSepSimpPlan += BraneNo.FormatAmount(dtable.Rows[0]["sp_slf_empSIM_SEP_ded_s_adj"].ToString());
                    SpPriorPenaltyWithdraw += BraneNo.FormatAmount(dtable.Rows[0]["sp_early_with_s_adj"].ToString());
                    SpAlimonyAmount += BraneNo.FormatAmount(dtable.Rows[0]["sp_alimony_paid_s_adj"].ToString());
                    SpBusreservDeduc += BraneNo.FormatAmount(dtable.Rows[0]["sp_busi_exp_reser_s_adj"].ToString());
                    SpHSASelfEmpDeduc += BraneNo.FormatAmount(dtable.Rows[0]["sp_HSA_ded_s_adj"].ToString());
                    SpProducDeduc += BraneNo.FormatAmount(dtable.Rows[0]["sp_dom_prod_act_ded_s_adj"].ToString());
                    SpOtherAdjust += BraneNo.FormatAmount(dtable.Rows[0]["sp_other_adjustments_s_adj"].ToString());
                    SpCharityCash += BraneNo.FormatAmount(dtable.Rows[0]["sp_char_cont_s_adj"].ToString());
                    #endregion
                }

                #region Totals
                // Total income adds fifteen categories. The taxable scholarship, nonstateex and
                // state-exempt amounts are accumulated and written to their own columns but are
                // not part of this sum.
                Pridtax = (PriWages + PriInt + PriDiv + PriIRA + PriPension + PriCap + PriAlimony + PriSSB + PriUnemploy + PriOincome + PriRef + PriBus + PriFarm + PriRental + PriOther); //9
                // The spouse total uses the same fifteen categories, so the primary and spouse
                // totals stay comparable column for column.
                Rystax = (SpWages + SpInt + SpDiv + SpIRA + SpPension + SpCap + SpAlimony + SpSSB + SpUnemploy + SpOincome + SpRef + SpBus + SpFarm + SpRental + SpOther); //9.25 
                // Total adjustments add fourteen categories. Charity cash is the one adjustment
                // accumulator left out.
                Syldtax = (PriEduExpense + PriBusreservDeduc + PriHSASelfEmpDeduc + PriMovingExpense + PriOneHalfSeTax + PriSepSimpPlan + PriSEhealthIns + PriPriorPenaltyWithdraw + PriAlimonyAmount + PriIRAdeduc + PriStudLoanIntDeduc + PriTuitionFees + PriProducDeduc + PriOtherAdjust); //10
                Spptygtax = (SpEduExpense + SpBusreservDeduc + SpHSASelfEmpDeduc + SpMovingExpense + SpOneHalfSeTax + SpSepSimpPlan + SpSEhealthIns + SpPriorPenaltyWithdraw + SpAlimonyAmount + SpIRAdeduc + SpStudLoanIntDeduc + SpTuitionFees + SpProducDeduc + SpOtherAdjust); //10.25 
                // Adjusted gross income is total income minus total adjustments. For example,
                // wages of 50000 and interest of 1000 give Pridtax 51000, and an IRA deduction of
                // 3000 gives Syldtax 3000, so Syngtax becomes 48000. No floor is applied, so
                // adjustments larger than income produce a negative figure.
                Syngtax += Pridtax - Syldtax;
                // The spouse's adjusted gross income is derived the same way but assigned directly
                // rather than accumulated.
                Rtaxval2 = Rystax - Spptygtax;
                #endregion

                // Stage marker four. A failure while building or running either update is reported
                // under this name.
                BraneNo.gstrRegionName = "OLTST_ALLOC_fnStatePrimarySpouseAllocation_4";

                // The statement is built by concatenation. Each double goes through its default
                // ToString, which follows the current culture's number format, and is wrapped in
                // single quotes. With no WHERE clause, the values are written to every row that
                // ind_joint_income holds.
                xml = "update ind_joint_income set";
                xml += " pri_capital_gain=" + "'" + PriCap + "'";
                xml += ", sp_capital_gain=" + "'" + SpCap + "'";
                xml += ", pri_alimony_inc=" + "'" + PriAlimony + "'";
                xml += ", sp_alimony_inc=" + "'" + SpAlimony + "'";
                xml += ", pri_w2=" + "'" + PriWages + "'";
                xml += ", sp_w2=" + "'" + SpWages + "'";
                xml += ", pri_int1099=" + "'" + PriInt + "'";
                xml += ", sp_int1099=" + "'" + SpInt + "'";
                xml += ", pri_ira=" + "'" + PriIRA + "'";
                xml += ", sp_ira=" + "'" + SpIRA + "'";
                xml += ", pri_pension=" + "'" + PriPension + "'";
                xml += ", sp_pension=" + "'" + SpPension + "'";
                xml += ", pri_other_income=" + "'" + PriOincome + "'";
                xml += ", sp_other_income=" + "'" + SpOincome + "'";
                xml += ", pri_taxable_refund=" + "'" + PriRef + "'";
                xml += ", sp_taxable_refund=" + "'" + SpRef + "'";
                // pri_total_income receives Pridtax, which includes the allocation sums plus the
                // _adj amounts. It does not include the scholarship or exempt values stored in the
                // neighbouring columns.
                xml += ", pri_total_income=" + "'" + Pridtax + "'";
                xml += ", sp_total_income=" + "'" + Rystax + "'";
                xml += ", pri_tax_ss_benefits=" + "'" + PriSSB + "'";
                xml += ", sp_tax_ss_benefits=" + "'" + SpSSB + "'";
                xml += ", pri_nonstateex=" + "'" + PrinonSCHLFellwp + "'";
                xml += ", sp_nonstateex=" + "'" + SpnonSCHLFellwp + "'";
                xml += ", pri_stateexempt=" + "'" + PriStateExemp + "'";
                xml += ", sp_stateexempt=" + "'" + SpStateExemp + "'";
                xml += ", pri_busi_inc=" + "'" + PriBus + "'";
                xml += ", sp_busi_inc=" + "'" + SpBus + "'";
                xml += ", pri_farm_loss=" + "'" + PriFarm + "'";
                xml += ", sp_farm_loss=" + "'" + SpFarm + "'";
                xml += ", pri_supp_income=" + "'" + PriRental + "'";
                xml += ", sp_supp_income=" + "'" + SpRental + "'";
                xml += ", pri_other_gains=" + "'" + PriOther + "'";
                xml += ", sp_other_gains=" + "'" + SpOther + "'";
                xml += ", pri_div1099=" + "'" + PriDiv + "'";
                xml += ", sp_div1099=" + "'" + SpDiv + "'";
                xml += ", pri_unemp_comp=" + "'" + PriUnemploy + "'";
                xml += ", sp_unemp_comp=" + "'" + SpUnemploy + "'";
                xml += ", pri_scholar_fellow_inc=" + "'" + PriTaxSCHLFellwp + "'";
                xml += ", sp_scholar_fellow_inc=" + "'" + SpTaxSCHLFellwp + "'";
                // The result of this call is not used. This update runs before the adjusted-income
                // one, so both tables change in a fixed order within a single run.
                XMLFormConnect.XMLQuery(xml);

                // The second update writes each person's adjustment amounts, adjustment totals and
                // adjusted gross income to ind_joint_agincome. It is built in the same quoted,
                // culture-formatted way and likewise has no row filter.
                xml = "update ind_joint_agincome set";
                xml += " pri_tut_fee_ded=" + "'" + PriTuitionFees + "'";
                xml += ", sp_tut_fee_ded=" + "'" + SpTuitionFees + "'";
                xml += ", pri_edu_expense=" + "'" + PriEduExpense + "'";
                xml += ", sp_edu_expense=" + "'" + SpEduExpense + "'";
                xml += ", pri_int_paid_2002_stu_loan_ded=" + "'" + PriStudLoanIntDeduc + "'";
                xml += ", sp_int_paid_2002_stu_loan_ded=" + "'" + SpStudLoanIntDeduc + "'";
                xml += ", pri_alimony_paid=" + "'" + PriAlimonyAmount + "'";
                xml += ", sp_alimony_paid=" + "'" + SpAlimonyAmount + "'";
                xml += ", pri_other_adjustments=" + "'" + PriOtherAdjust + "'";
                xml += ", sp_other_adjustments=" + "'" + SpOtherAdjust + "'";
                xml += ", pri_self_emp_50per=" + "'" + PriOneHalfSeTax + "'";
                xml += ", sp_self_emp_50per=" + "'" + SpOneHalfSeTax + "'";
                xml += ", pri_early_with=" + "'" + PriPriorPenaltyWithdraw + "'";
                xml += ", sp_early_with=" + "'" + SpPriorPenaltyWithdraw + "'";
                xml += ", pri_self_emp_health_ded=" + "'" + PriSEhealthIns + "'";
                xml += ", sp_self_emp_health_ded=" + "'" + SpSEhealthIns + "'";
                xml += ", pri_self_emp_SIM_SEP_ded=" + "'" + PriSepSimpPlan + "'";
                xml += ", sp_self_emp_SIM_SEP_ded=" + "'" + SpSepSimpPlan + "'";
                xml += ", pri_total_adjustments=" + "'" + Syldtax + "'";                                                // 10
                xml += ", sp_total_adjustments=" + "'" + Spptygtax + "'";                                               // 10.25
                // pri_adj_gross_inc receives Syngtax, so the value stored here depends on the
                // income totals from stages one and two as well as on the adjustments from stage
                // three.
                xml += ", pri_adj_gross_inc=" + "'" + Syngtax + "'";                                                    // 11
                xml += ", sp_adj_gross_inc=" + "'" + Rtaxval2 + "'";                                                    // 12
                xml += ", pri_ira_ded=" + "'" + PriIRAdeduc + "'";
                xml += ", sp_ira_ded=" + "'" + SpIRAdeduc + "'";
                xml += ", pri_mov_exp=" + "'" + PriMovingExpense + "'";
                xml += ", sp_mov_exp=" + "'" + SpMovingExpense + "'";
                xml += ", sp_HSA_ded=" + "'" + SpHSASelfEmpDeduc + "'";
                xml += ", pri_HSA_ded=" + "'" + PriHSASelfEmpDeduc + "'";
                xml += ", sp_busi_exp_reser=" + "'" + SpBusreservDeduc + "'";
                xml += ", pri_busi_exp_reser=" + "'" + PriBusreservDeduc + "'";
                xml += ", sp_dom_prod_act_deduction=" + "'" + SpProducDeduc + "'";
                xml += ", pri_dom_prod_act_deduction=" + "'" + PriProducDeduc + "'";
                // Charity contributions are stored only in their own columns and do not affect the
                // total-adjustment or adjusted gross income values written above.
                xml += ", pri_char_cont=" + "'" + PriCharityCash + "'";
                xml += ", sp_char_cont=" + "'" + SpCharityCash + "'";
                XMLFormConnect.XMLQuery(xml);

                #endregion IncomeAndAdjustment
            } catch (Exception ex) {
                // Builds the error dialog from the current control name, the stage marker set
                // last, the current file name and the exception message. ShowDialog then shows it
                // modally. The exception is not rethrown, so the caller sees an ordinary return
                // even when no totals were written.
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
            }
        }
    }
}
