/*
 * Computes the 511C, 511D, 511F, 511G and 511H schedule amounts and writes them back to the
 * ok_schds_511 table. OKCalSchds reads its inputs from several tables through
 * XMLFormConnect.XMLQuery, using only the first row of each result, and keeps them in class
 * fields. It rounds, caps and sums them, applies a stored user override to the adoption amount
 * through GetOverRideAmount, and prorates each deduction or credit by a ratio of ok_agincome.
 * ok_tot_exemp, ok_agincome, ok_sub_Ln1_Ln2, ok_fed_agincome and eic are read here but never set,
 * so they must already hold their values when OKCalSchds runs. The final update needs an existing
 * row, so the method inserts one first when the table is empty.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OK
{
    partial class OLTSTOKAuditCalculations
    {
        /// <summary>
        /// Holds the update statement built at the end of OKCalSchds. It is reset to an empty
        /// string before each build, so text from an earlier run never carries over.
        /// </summary>
        string queryclause = "";
        string strSqlQuery = "";
        string strAdoptionCdtSelect = "";
        int i = 0, ok_exemp_blind, noOfdepchild, noOfotherdep, ok_st_market_pg_ind=0,noOfRows_pen, state_filing_ind=0;
        string ok_st_other_inc_des = "";
        double ok_res_type_ind, ok_exempt_inst_div, ok_military_ret_elrevan, ok_511A_civil_service, r1099_dist_code1_elrevan=0,
            ok_retire_eligible_elrevan, ok_ret_inc_temp;
        public double ok_fed_wages_salaries_tips, ok_fed_taxable_int, ok_fed_ord_div, ok_fed_taxable_refunds
            = 0, ok_fed_alimony = 0, ok_fed_business_inc
            = 0, ok_fed_capital_gains = 0, ok_fed_other_gains = 0, ok_fed_tax_tot_ira_dist
            = 0, ok_fed_tax_tot_pen = 0, ok_fed_supp_income
            = 0, ok_fed_farm_loss = 0, ok_fed_unemp_comp = 0, ok_fed_tax_ss_benefits, ok_fed_other_inc, ok_fed_tot_income;
        public double ok_st_wages_salaries_tips = 0, ok_st_taxable_int = 0, ok_st_ord_div = 0, ok_st_taxable_refunds
            = 0, ok_st_alimony = 0, ok_st_business_inc
            = 0, ok_st_capital_gains = 0, ok_st_other_gains = 0, ok_st_tax_tot_ira_dist
            = 0, ok_st_tax_tot_pen = 0, ok_st_supp_income
            = 0, ok_st_farm_loss = 0, ok_st_unemp_comp = 0, ok_st_tax_ss_benefits
            = 0, ok_st_other_inc = 0, ok_st_tot_income = 0;
        public double fed_edu_exp, fed_ira_deduction, fed_std_loan_int_ded, fed_ex_mov_exp, fed_tution_fee_ded
            = 0, fed_self_emp_50per = 0, fed_self_emp_health_ded
            = 0, fed_early_with_pen = 0, fed_alimony_paid = 0, fed_other_adj, fed_self_emp_SIM_SEP_ded, fed_HSA_ded, fed_busi_exp_reser_artist
            = 0, fed_dom_prod_act_deduction = 0, fed_AMSA_ded = 0, fed_jury_duty_pay_elrevan = 0;
        public double st_edu_exp, st_ira_deduction, st_std_loan_int_ded, st_ex_mov_exp, st_tution_fee_ded
            = 0, st_self_emp_50per = 0, st_self_emp_health_ded
            = 0, st_early_with_pen = 0, st_alimony_paid = 0, st_other_adj, st_self_emp_SIM_SEP_ded, st_HSA_ded, st_busi_exp_reser_artist
            = 0, st_dom_prod_act_deduction = 0, st_AMSA_ded = 0, st_jury_duty_pay_elrevan = 0;
        public double ok_source_income, ok_fed_agi, ok_fed_tot_adj = 0, ok_st_tot_adj = 0, ok_fed_tot_add = 0, ok_st_tot_add = 0, ok_fed_tot_sub = 0, ok_st_tot_sub = 0,
            ok_fed_gross_income = 0, ok_st_gross_income = 0, ok_st_adj_gross_inc, ok_fed_adj_gross_inc, ok_nr_base_tax, ok_nr_base_tax_per, ok_nr_net_tax, ok_out_of_stat_purchase_tax;
        public double ok_fed_SELNONO_tot_add = 0, ok_st_SELNONO_tot_add = 0, ok_fed_NRB_tot_sub = 0, ok_st_NRB_tot_sub = 0, ok_fed_NRB_int_US_gov_obl = 0,
            ok_fed_NRB_ss_ben_taxed = 0, ok_fed_NRB_civil_service = 0, ok_fed_NRB_mili_ret = 0, ok_fed_NRB_mili_ret_elrevan = 0,
            ok_fed_NRB_fed_gov_ret_tot = 0, ok_fed_NRB_US_railrd_ben = 0, ok_fed_NRB_depletion = 0, ok_fed_NRB_net_op_loss = 0,
            ok_fed_NRB_exm_trbl_inc = 0, ok_fed_NRB_gns_gov_obl = 0, ok_fed_NRB_nr_mili_wages = 0, ok_fed_NRB_cap_gain_ded = 0,
            ok_fed_NRB_misc_ot_sub = 0;
        public double ok_st_NRB_int_US_gov_obl = 0, ok_st_NRB_ss_ben_taxed = 0, ok_st_NRB_civil_service = 0, ok_st_NRB_mili_ret = 0, ok_st_NRB_mili_ret_elrevan = 0,
           ok_st_NRB_fed_gov_ret_tot = 0, ok_st_NRB_US_railrd_ben = 0, ok_st_NRB_depletion = 0, ok_st_NRB_net_op_loss = 0,
           ok_st_NRB_exm_trbl_inc = 0, ok_st_NRB_gns_gov_obl = 0, ok_st_NRB_cap_gain_ded= 0,
           ok_st_NRB_misc_ot_sub = 0;
        public double ok_fed_nr_ret_inc_wksh1, ok_fed_nr_ret_inc_wksh2, ok_fed_nr_ret_inc_wksh3, ok_nr_ret_inc_temp, ok_st_nr_ret_inc_wksh1, ok_st_nr_ret_inc_wksh2, ok_st_nr_ret_inc_wksh3, ok_fed_NRB_other_ret_inc, ok_st_NRB_other_ret_inc;


        /// <summary>
        /// Works in a fixed order: read inputs, compute each schedule section, then build and run
        /// one update. The 511D, 511F and 511G ratios depend on income fields set before this call,
        /// and the update needs the row that is inserted just before it.
        /// </summary>
        public void OKCalSchds()
        {


            // Every column comes from row 0 of ok_schds_511. If the table has no rows, none of
            // these fields is assigned here, and each keeps whatever value it held before the
            // call.
            string strQuery = "select ";
            strQuery += "ok_511C_mili_pay_exc,ok_511C_qual_dis_ded,ok_511C_poli_cont,ok_511C_poli_cont_sp,";
            strQuery += "ok_511C_int_qual_exc,ok_511C_ind_exp_exc,ok_511C_cont_col_sav_plan,ok_511C_cont_col_sav_plan_sp,ok_511C_qual_med_sav_acc,";
            strQuery += "ok_511C_sollavik_com_proc,ok_511C_acc_dep_sw_pro,ok_511C_disc_ind_farm,ok_511C_police_corps,ok_511C_Katrina_Fund,ok_osha_consult,ok_refin_prop,ok_sulf_reg,";
            strQuery += "ok_511H_wild_div_prg,ok_511H_lowinc_hlth_fnd,ok_511H_ymca_govt_prg,ok_511H_brst_cncr_prg,ok_511H_organ_donor_fnd,ok_511H_sch_blind_deaf,ok_511H_silver_hair_pgm,";
            strQuery += "ok_511H_comm_school,ok_511H_rd_highway,ok_511H_medic_prg,ok_511H_county_fair_fund,ok_511H_jr_live_sch,ok_511H_volun_neg_child,ok_511H_pet_over_fund,ok_511H_capitol_dome_debt,ok_511H_national_guard,ok_511B_collg_saving_plan,ok_511H_leuk_lymp_fund,ok_511H_honor_scholar,ok_511H_ymca_govt_prg,ok_511H_sclerosis_fund";
            strQuery += " from ok_schds_511";
            // dtResData is a single shared field that every query below replaces. Each result must
            // therefore be read before the next query runs.
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                ok_511C_mili_pay_exc = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511C_mili_pay_exc"].ToString());
                ok_511C_qual_dis_ded = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511C_qual_dis_ded"].ToString());
                ok_511C_poli_cont = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511C_poli_cont"].ToString());
                ok_511C_poli_cont_sp = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511C_poli_cont_sp"].ToString());
                ok_511C_int_qual_exc = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511C_int_qual_exc"].ToString());
                ok_511C_ind_exp_exc = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511C_ind_exp_exc"].ToString());
                ok_511C_cont_col_sav_plan = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511C_cont_col_sav_plan"].ToString());
                ok_511C_cont_col_sav_plan_sp = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511C_cont_col_sav_plan_sp"].ToString());
                ok_511C_qual_med_sav_acc = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511C_qual_med_sav_acc"].ToString());
                ok_511C_sollavik_com_proc = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511C_sollavik_com_proc"].ToString());
                ok_511C_acc_dep_sw_pro = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511C_acc_dep_sw_pro"].ToString());
                ok_511C_disc_ind_farm = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511C_disc_ind_farm"].ToString());
                ok_511C_police_corps = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511C_police_corps"].ToString());
                ok_511C_Katrina_Fund = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511C_Katrina_Fund"].ToString());
                ok_osha_consult = BraneNo.FormatAmount(dtResData.Rows[0]["ok_osha_consult"].ToString());
                ok_refin_prop = BraneNo.FormatAmount(dtResData.Rows[0]["ok_refin_prop"].ToString());
                ok_sulf_reg = BraneNo.FormatAmount(dtResData.Rows[0]["ok_sulf_reg"].ToString());
                ok_511H_wild_div_prg = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511H_wild_div_prg"].ToString());
                ok_511H_lowinc_hlth_fnd = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511H_lowinc_hlth_fnd"].ToString());
                ok_511H_ymca_govt_prg = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511H_ymca_govt_prg"].ToString());
                ok_511H_brst_cncr_prg = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511H_brst_cncr_prg"].ToString());
                ok_511H_organ_donor_fnd = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511H_organ_donor_fnd"].ToString());
                ok_511H_sch_blind_deaf = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511H_sch_blind_deaf"].ToString());
                ok_511H_silver_hair_pgm = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511H_silver_hair_pgm"].ToString());
                ok_511H_comm_school = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511H_comm_school"].ToString());
                ok_511H_rd_highway = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511H_rd_highway"].ToString());
                ok_511H_medic_prg = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511H_medic_prg"].ToString());
                ok_511H_county_fair_fund = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511H_county_fair_fund"].ToString());
                ok_511H_jr_live_sch = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511H_jr_live_sch"].ToString());
                ok_511H_volun_neg_child = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511H_volun_neg_child"].ToString());
                ok_511H_pet_over_fund = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511H_pet_over_fund"].ToString());
                ok_511H_capitol_dome_debt = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511H_capitol_dome_debt"].ToString());
                ok_511H_national_guard = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511H_national_guard"].ToString());
                ok_511H_leuk_lymp_fund = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511H_leuk_lymp_fund"].ToString());
                ok_511H_honor_scholar = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511H_honor_scholar"].ToString());
                ok_511H_ymca_govt_prg = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511H_ymca_govt_prg"].ToString());
                ok_511H_sclerosis_fund = BraneNo.FormatAmount(dtResData.Rows[0]["ok_511H_sclerosis_fund"].ToString());
            }

            // itemizeq selects the 511D path further down, where only the exact text "1" uses the
            // amount read from ind_tax_credit.
            string strQuery0 = "select ";
            strQuery0 += "itemizeq";
            strQuery0 += " from ind_label";
            dtResData = XMLFormConnect.XMLQuery(strQuery0);
            if (dtResData.Rows.Count > 0)
                itemizeq = dtResData.Rows[0]["itemizeq"].ToString().Trim();

            // The deduction column becomes std_ded for 511D, and child_dep_care_cdt becomes the
            // base of the 511F credit.
            string strQuery00 = "select ";
            strQuery00 += "deduction,child_dep_care_cdt";
            strQuery00 += " from ind_tax_credit";
            dtResData = XMLFormConnect.XMLQuery(strQuery00);
            if (dtResData.Rows.Count > 0)
            {
                std_ded = BraneNo.FormatAmount(dtResData.Rows[0]["deduction"].ToString());
                child_dep_care_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["child_dep_care_cdt"].ToString());
            }


            // filing_status is trimmed and later compared case-sensitively against lowercase
            // words. Any other text falls through to the 4125 standard deduction.
            string strQuery1 = "select ";
            strQuery1 += "filing_status";
            strQuery1 += " from ind_filing_status";
            dtResData = XMLFormConnect.XMLQuery(strQuery1);
            if (dtResData.Rows.Count > 0)
                filing_status = dtResData.Rows[0]["filing_status"].ToString().Trim();

            strAdoptionCdtSelect = "select ";
            strAdoptionCdtSelect += "child_qual_adopt_exp";
            strAdoptionCdtSelect += " from adopt_child_det";
            dtResData = XMLFormConnect.XMLQuery(strAdoptionCdtSelect);
            // If adopt_child_det has no rows, child_qual_adopt_exp keeps its earlier value, and
            // that value still feeds the 20000 cap below.
            if (dtResData.Rows.Count > 0)
            {
                    // This uses FormatAmount directly rather than the BraneNo version
                    // used for the other reads.
                    child_qual_adopt_exp = FormatAmount(dtResData.Rows[0]["child_qual_adopt_exp"].ToString());
            }
            //s511C
            ok_511C_mili_pay_exc = Math.Round(ok_511C_mili_pay_exc);
            // Each item is rounded before it is summed, so the 511C total equals the sum of the
            // rounded lines. Math.Round with no mode rounds midpoints to even: 2.5 becomes 2 and
            // 3.5 becomes 4.
            ok_511C_qual_dis_ded = Math.Round(ok_511C_qual_dis_ded);
            // The two political contribution amounts are combined before rounding. For example,
            // 100.40 + 50.30 = 150.70, which rounds to 151.
            ok_511C_poli_cont_tot = ok_511C_poli_cont + ok_511C_poli_cont_sp;
            ok_511C_poli_cont_tot = Math.Round(ok_511C_poli_cont_tot);
            ok_511C_int_qual_exc = Math.Round(ok_511C_int_qual_exc);
            // The adoption amount is capped at 20000. A value of 23500 becomes 20000, while 12000
            // passes through unchanged.
            ok_511C_qual_adop_exp = child_qual_adopt_exp;
            if (ok_511C_qual_adop_exp > 20000)
            {
                ok_511C_qual_adop_exp = 20000;
            }
            ok_511C_qual_adop_exp = Math.Round(ok_511C_qual_adop_exp);

            // Support for override of the adoption expense adjustment in column C
            ok_511C_qual_adop_exp = GetOverRideAmount("ok_schds_511", "ok_511C_qual_adop_exp", "1001", ok_511C_qual_adop_exp);

            // The two college savings plan contributions are added and then rounded, in the same
            // way as the political contributions.
            ok_511C_col_sav_tot = ok_511C_cont_col_sav_plan + ok_511C_cont_col_sav_plan_sp;
            ok_511C_col_sav_tot = Math.Round(ok_511C_col_sav_tot);
            ok_511C_qual_med_sav_acc = Math.Round(ok_511C_qual_med_sav_acc);

            ok_511C_sollavik_com_proc = Math.Round(ok_511C_sollavik_com_proc);
            ok_511C_acc_dep_sw_pro = Math.Round(ok_511C_acc_dep_sw_pro);
            ok_511C_disc_ind_farm = Math.Round(ok_511C_disc_ind_farm);
            ok_511C_police_corps = Math.Round(ok_511C_police_corps);
            ok_511C_Katrina_Fund = Math.Round(ok_511C_Katrina_Fund);
            ok_osha_consult = Math.Round(ok_osha_consult);
            ok_refin_prop = Math.Round(ok_refin_prop);
            ok_sulf_reg = Math.Round(ok_sulf_reg);
            ok_511C_ind_exp_exc = Math.Round(ok_511C_ind_exp_exc);

            // Sums sixteen rounded 511C items, including the adoption amount after any override.
            // An override value therefore flows into the total as is, without the 20000 cap.
            ok_511C_tot_adj = ok_511C_mili_pay_exc + ok_511C_qual_dis_ded + ok_511C_poli_cont_tot + ok_511C_int_qual_exc
                + ok_511C_qual_adop_exp + ok_511C_ind_exp_exc + ok_511C_col_sav_tot + ok_511C_qual_med_sav_acc
                + ok_511C_sollavik_com_proc + ok_511C_acc_dep_sw_pro + ok_511C_disc_ind_farm + ok_511C_police_corps
                + ok_511C_Katrina_Fund + ok_osha_consult + ok_refin_prop + ok_sulf_reg;
            ok_511C_tot_adj = Math.Round(ok_511C_tot_adj);
            //s511D
            if (itemizeq == "1")
            {
                ok_511D_std_item_ded = std_ded;
            }
            else
            {
                // ok_std_ded is set to zero first, and every branch below then assigns it. The
                // chosen amount does not depend on a value left over from an earlier call.
                ok_std_ded = 0;
                if (filing_status == "separate" || filing_status == "single")
                {
                    // separate or single gives 2750, joint or widow gives 5500, and any other
                    // filing_status gives 4125.
                    ok_std_ded =2750;
                    ok_std_ded = Math.Round(ok_std_ded);
                }
                else if (filing_status == "joint" || filing_status == "widow")
                {
                    ok_std_ded = 5500;
                }
                else
                {
                    ok_std_ded = 4125;
                }
                ok_511D_std_item_ded = ok_std_ded;
            }
            // Rounds on both paths, since the std_ded read from the table may carry cents.
            ok_511D_std_item_ded = Math.Round(ok_511D_std_item_ded);
            // Each exemption counts 1000. For example, 3 exemptions give 3000.
            ok_511D_exempt = ok_tot_exemp * 1000;
            ok_511D_exempt = Math.Round(ok_511D_exempt);
            // Continuing the example, a single filer with 3 exemptions gets 2750 + 3000 = 5750.
            ok_511D_total = ok_511D_std_item_ded + ok_511D_exempt;
            ok_511D_total = Math.Round(ok_511D_total);
            ok_511D_div_Ln7_Ln3 = Divide(ok_agincome, ok_sub_Ln1_Ln2) * 100;
            // The ratio is rounded to four decimals and then scaled to a percentage. For example,
            // 30000 / 45000 = 0.666666… becomes 0.6667 and then 66.67.
            ok_511D_div_Ln7_Ln3 = BraneNo.JALVOTIXRound((Divide(ok_agincome, ok_sub_Ln1_Ln2)), 4) * 100;
            // The percentage is clamped at 100, so the allowed deduction never exceeds the full
            // 511D total when ok_agincome is larger than ok_sub_Ln1_Ln2.
            if (ok_511D_div_Ln7_Ln3 > 100) ok_511D_div_Ln7_Ln3 = 100;
            // Continuing the example, 5750 × 0.6667 ≈ 3833.5 rounds to 3834.
            ok_511D_tot_allow_ded = ok_511D_total * (ok_511D_div_Ln7_Ln3 / 100);
            ok_511D_tot_allow_ded = Math.Round(ok_511D_tot_allow_ded);


            //s511F
            ok_511F_fed_care_cred = child_dep_care_cdt;
            // The federal child care credit is rounded first, so the 20 percent step works on a
            // whole-dollar amount.
            ok_511F_fed_care_cred = Math.Round(ok_511F_fed_care_cred);
            // 20 percent of the rounded federal credit. For example, 1000 gives 200.
            ok_511F_mul_Ln1_20 = ok_511F_fed_care_cred * 0.2;
            ok_511F_mul_Ln1_20 = Math.Round(ok_511F_mul_Ln1_20);
            // This ratio uses ok_fed_agincome as its denominator, unlike 511D. It is rounded to
            // four decimals and capped at 100, the same way as 511D.
            ok_511F_div_Ln7_Ln1 = Divide(ok_agincome, ok_fed_agincome) * 100;
            ok_511F_div_Ln7_Ln1 = BraneNo.JALVOTIXRound((Divide(ok_agincome, ok_fed_agincome)), 4) * 100;
            if (ok_511F_div_Ln7_Ln1 > 100) ok_511F_div_Ln7_Ln1 = 100;
            // Continuing the example, 200 at a ratio of 80 gives 200 × 0.80 = 160.
            ok_511F_child_care_cred = ok_511F_mul_Ln1_20 * (ok_511F_div_Ln7_Ln1 / 100);
            ok_511F_child_care_cred = Math.Round(ok_511F_child_care_cred);

            //s511G
            ok_511G_fed_eic = eic;
            // The federal eic is rounded before taking 5 percent. For example, 2400 gives 120.
            ok_511G_fed_eic = Math.Round(ok_511G_fed_eic);
            ok_511G_mul_Ln1_5per = ok_511G_fed_eic * 0.05;
            ok_511G_mul_Ln1_5per = Math.Round(ok_511G_mul_Ln1_5per);
            // This is the same ok_agincome to ok_fed_agincome ratio as 511F, computed again here.
            // The 511F and 511G columns therefore always hold equal percentages.
            ok_511G_div_Ln7_Ln1 = Divide(ok_agincome, ok_fed_agincome) * 100;
            ok_511G_div_Ln7_Ln1 = BraneNo.JALVOTIXRound((Divide(ok_agincome, ok_fed_agincome)), 4) * 100;
            if (ok_511G_div_Ln7_Ln1 > 100) ok_511G_div_Ln7_Ln1 = 100;
            // Continuing the example, 120 at a ratio of 50 gives 60.
            ok_511G_eic = ok_511G_mul_Ln1_5per * (ok_511G_div_Ln7_Ln1 / 100);
            ok_511G_eic = Math.Round(ok_511G_eic);

            //s511H
            ok_511H_tot_donations = ok_511H_wild_div_prg + ok_511H_lowinc_hlth_fnd + ok_511H_ymca_govt_prg + ok_511H_brst_cncr_prg
                    + ok_511H_organ_donor_fnd + ok_511H_sch_blind_deaf + ok_511H_silver_hair_pgm + ok_511H_comm_school + ok_511H_rd_highway
                    + ok_511H_medic_prg + ok_511H_county_fair_fund + ok_511H_jr_live_sch + ok_511H_volun_neg_child + ok_511H_pet_over_fund + ok_511H_capitol_dome_debt
                    + ok_511H_national_guard + ok_511H_leuk_lymp_fund + ok_511H_honor_scholar + ok_511H_sclerosis_fund;
            // Rounds the sum of the nineteen 511H donation fields read at the top. Here only the
            // total is rounded, not each term.
            ok_511H_tot_donations = Math.Round(ok_511H_tot_donations);

            // The update below has no where clause, so it sets these columns on every row of
            // ok_schds_511. When the table has no rows, a row is inserted first so the update has
            // something to change.
            dtResData = XMLFormConnect.XMLQuery("select ok_schds_511ID from ok_schds_511");
            if (dtResData.Rows.Count == 0)
            {
                XMLFormConnect.XMLQuery("insert into ok_schds_511");

            }
            queryclause = "";
            // Each value is placed in quotes using the double's default string conversion, so the
            // stored text follows the current culture's number format.
            queryclause = "update ok_schds_511 set";
            queryclause += " ok_511C_poli_cont_tot='" + ok_511C_poli_cont_tot + "'";
            // This stores the adoption amount after the cap, rounding and any override, which is
            // the value the 511C total used.
            queryclause += ",ok_511C_qual_adop_exp='" + ok_511C_qual_adop_exp + "'";

            queryclause += ",ok_511C_ind_exp_exc='" + ok_511C_ind_exp_exc + "'";

            queryclause += ",ok_511C_sollavik_com_proc='" + ok_511C_sollavik_com_proc + "'";
            queryclause += ",ok_511C_acc_dep_sw_pro='" + ok_511C_acc_dep_sw_pro + "'";
            queryclause += ",ok_511C_disc_ind_farm='" + ok_511C_disc_ind_farm + "'";
            queryclause += ",ok_511C_col_sav_tot='" + ok_511C_col_sav_tot + "'";
            queryclause += ",ok_511C_tot_adj='" + ok_511C_tot_adj + "'";

            // The 511D results are written here, with the ratio stored as a percentage such as
            // 66.67 rather than a fraction.
            queryclause += ",ok_511D_std_item_ded='" + ok_511D_std_item_ded + "'";
            queryclause += ",ok_511D_exempt ='" + ok_511D_exempt + "'";
            queryclause += ",ok_511D_total ='" + ok_511D_total + "'";
            queryclause += ",ok_511D_div_Ln7_Ln3 ='" + ok_511D_div_Ln7_Ln3 + "'";
            queryclause += ",ok_511D_tot_allow_ded ='" + ok_511D_tot_allow_ded + "'";

            queryclause += ",ok_511F_fed_care_cred ='" + ok_511F_fed_care_cred + "'";
            queryclause += ",ok_511F_mul_Ln1_20 ='" + ok_511F_mul_Ln1_20 + "'";
            queryclause += ",ok_511F_div_Ln7_Ln1 ='" + ok_511F_div_Ln7_Ln1 + "'";
            queryclause += ",ok_511F_child_care_cred ='" + ok_511F_child_care_cred + "'";

            queryclause += ",ok_511G_fed_eic ='" + ok_511G_fed_eic + "'";
            queryclause += ",ok_511G_mul_Ln1_5per ='" + ok_511G_mul_Ln1_5per + "'";
            queryclause += ",ok_511G_div_Ln7_Ln1 ='" + ok_511G_div_Ln7_Ln1 + "'";
            queryclause += ",ok_511G_eic ='" + ok_511G_eic + "'";

            queryclause += ",ok_511H_tot_donations ='" + ok_511H_tot_donations + "'";

            // All computed columns are written in one statement, after every section has been
            // calculated.
            XMLFormConnect.XMLQuery(queryclause);
        }

        /// <summary>
        /// Looks up a user override for one field, identified by table name, field name and parent
        /// id. With no matching row it returns the value passed in. With a match it first stores
        /// the computed value as original_elrevan on that row, then returns the stored override amount.
        /// </summary>
        private static double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {
            //Returns the current amount or the amount that was overriden by the user
            double dblElrevan = dblCurrentValue;
            // Only override_elrevan is selected, and only row 0 is used when more than one row
            // matches.
            string strQuery = "select override_elrevan from ok_override";
            // The same criteria text is appended to both the select and the update, so both
            // statements address the same field, table and parent id. Each value is trimmed before
            // it is embedded.
            string strCriteria = " where field_name='" + strFieldName.Trim() + "'" + " & " + "table_name='" + strTableName.Trim() + "'" + " & " + "parent_id='" + strParentIDVal.Trim() + "'";
            DataTable dtRes = XMLFormConnect.XMLQuery(strQuery + strCriteria);
            // With no matching row, dblElrevan keeps dblCurrentValue. The caller then gets back
            // exactly the amount it passed in.
            if (dtRes.Rows.Count > 0)
            {
                // The update runs only when an override row exists, so original_elrevan is never
                // written for fields the user has not overridden.
                strQuery = "update ok_override set original_elrevan=" + dblCurrentValue;
                // dblCurrentValue is the amount computed before the override, here the capped and
                // rounded adoption amount. Its default string conversion is concatenated unquoted
                // into the update.
                XMLFormConnect.XMLQuery(strQuery + strCriteria);
                // The stored override is converted by BraneNo.FormatAmount and returned unrounded.
                // OKCalSchds rounds the adoption amount before this call, so an override with
                // cents keeps them.
                dblElrevan = BraneNo.FormatAmount(dtRes.Rows[0]["override_elrevan"].ToString());
            }
            // Returns either the caller's computed amount or the stored override. Any caller sees
            // only one of the two values.
            return dblElrevan;
        }
    }
}
