/*
 * Declares the working state of RALDEREXAuditCalNpr: a DataTable, two SQL text buffers, one
 * RALDEREXAuditCommonCal helper and a long run of double, int and string fields. Every scalar
 * starts at 0 or the empty string, except wi_oth_sub_std_cnt, which starts at 1. These are
 * instance fields, not locals, so each method of the class reads and writes the same values, and a
 * value set by one method stays visible to the next for the life of the object. The initializers
 * run once, at construction and before any constructor body, and nothing here resets them. Reusing
 * one instance for a second calculation therefore carries earlier values forward unless a method
 * overwrites them. The members are private by default, apart from the six public doubles declared
 * together near the end.
 */
using System.Data;

namespace NorsaVo.ZentaNex.OLTSTWIPDFAudit
{
    /// <summary>
    /// Calculates npr 1040 values.
    /// </summary>
    public partial class RALDEREXAuditCalNpr
    {
        #region
        /// <summary>
        /// Created once per instance with no columns and no rows. Because it is a field, whatever a
        /// method loads into it stays in place until code clears or reassigns it, so later readers
        /// see the latest fill rather than a fresh table.
        /// </summary>
        DataTable dtResData = new DataTable();
        // variables declaration
        string strSqlQuery = "";
        /// <summary>
        /// Starts empty, like strSqlQuery above. Both are instance strings, so each keeps only the
        /// text last assigned to it until it is overwritten.
        /// </summary>
        string strQueryClause = "";
        /// <summary>
        /// A string-typed indicator, unlike the int and double indicators further down. Tests on it
        /// compare text, so until a method assigns it, a comparison against any non-empty code is
        /// false.
        /// </summary>
        string wi_qual_hoh_ind = "";
        /// <summary>
        /// A row count kept on the instance, so it still holds the count from the last assignment
        /// when another method reads it.
        /// </summary>
        int NoOfRows = 0;
        /// <summary>
        /// A loop index at instance level rather than local. If a loop driven by i calls another
        /// method that also drives i, both share one counter, and the outer loop resumes from
        /// wherever the inner one left it.
        /// </summary>
        int i = 0;
        /// <summary>
        /// Indicator declared as int. It starts at 0, so a test such as widow_death == 1 is false
        /// until assigned.
        /// </summary>
        int widow_death = 0;
        /// <summary>
        /// Int indicator that starts at 0; the same default-false reading applies as for
        /// widow_death.
        /// </summary>
        int wi_notfile_f8949_ind = 0;
        /// <summary>
        /// Declared double, so dividing a day count by it, or dividing it by a day count, keeps the
        /// fraction. For example, 90 / 365.0 is about 0.2466, whereas int division of 90 by 365
        /// gives 0.
        /// </summary>
        double no_of_days_cur_year = 0;
        /// <summary>
        /// An amount whose name refers to four lines rather than one. It starts at 0, so a sum that
        /// reads it before assignment adds nothing.
        /// </summary>
        double wi_ln47to50 = 0;
        int wi_model_form162h_ind = 0;
        /// <summary>
        /// Filing status as a string. Branches on it depend on exact text matches, including case.
        /// </summary>
        string filing_status = "";
        /// <summary>
        /// Another string flag. Like filing_status, it starts empty and matches no non-empty code
        /// until set.
        /// </summary>
        string itemizeq = "";
        /// <summary>
        /// Primary and spouse age flags (with age_o65_s below) are held as strings, not booleans or
        /// numbers, so they are compared as text.
        /// </summary>
        string age_o65_p = "";
        string age_o65_s = "";
        /// <summary>
        /// Amount field starting at 0; being a double, it carries cents without rounding.
        /// </summary>
        double calmed_exp_4 = 0;
        /// <summary>
        /// Paired with intUPaidtmp below. The two are separate variables, so changing one never
        /// updates the other.
        /// </summary>
        double intUPaid = 0;
        double giftsToChar = 0;
        double casual_theft_loss = 0;
        double invest_interest_deduction = 0;
        /// <summary>
        /// A second interest-paid holder. As a separate double it keeps its own value when intUPaid
        /// changes.
        /// </summary>
        double intUPaidtmp = 0;
        double schA_qual_mort_ins_premium = 0;
        /// <summary>
        /// A birth year held as double. Subtracting it from another year gives a double age, and
        /// comparing it with an int year widens the int implicitly.
        /// </summary>
        double sp_birthyear = 0;
        /// <summary>
        /// Form and state selector strings (this one, wi_form_type and wi_8853_aloc_state) start
        /// empty. Code that branches on them sees no match until they are assigned.
        /// </summary>
        string form1040_ind = "";
        string wi_form_type = "";
        string wi_8853_aloc_state = "";
        /// <summary>
        /// Exemption and age indicators for the primary and the spouse are strings (exempt_ind,
        /// sp_exempt_ind, age_o65, sp_age_o65). They sit apart from the age_o65_p and age_o65_s
        /// pair declared earlier and hold their own values.
        /// </summary>
        string exempt_ind = "";
        string sp_exempt_ind = "";
        string age_o65 = "";
        string sp_age_o65 = "";
        /// <summary>
        /// Code from a W-2 box 12 entry, kept as text; its matching amount is box12_amount,
        /// declared as a double further down.
        /// </summary>
        string box12_code = "";
        /// <summary>
        /// Month, day and year for four columns, cola through cold, are kept as separate ints. They
        /// all start at 0, which is not a valid month or day, so building a DateTime from them
        /// before assignment would throw ArgumentOutOfRangeException.
        /// </summary>
        int wi_carryback_mon_cola = 0, wi_carryback_day_cola = 0, wi_carryback_year_cola = 0;
        int wi_carryback_mon_colb = 0, wi_carryback_day_colb = 0, wi_carryback_year_colb = 0;
        int wi_carryback_mon_colc = 0, wi_carryback_day_colc = 0, wi_carryback_year_colc = 0;
        int wi_carryback_mon_cold = 0, wi_carryback_day_cold = 0, wi_carryback_year_cold = 0;
        /// <summary>
        /// Balance-due date parts follow the same four-column month/day/year layout as the
        /// carryback fields above.
        /// </summary>
        int wi_bal_due_mon_cola = 0, wi_bal_due_day_cola = 0, wi_bal_due_year_cola = 0;
        int wi_bal_due_mon_colb = 0, wi_bal_due_day_colb = 0, wi_bal_due_year_colb = 0;
        /// <summary>
        /// The colc day and year are declared here, but the colc month is declared on the next line
        /// together with the cold parts. All twelve balance-due parts still exist.
        /// </summary>
        int wi_bal_due_day_colc = 0, wi_bal_due_year_colc = 0;
        int wi_bal_due_mon_colc = 0, wi_bal_due_mon_cold = 0, wi_bal_due_day_cold = 0, wi_bal_due_year_cold = 0;
        /// <summary>
        /// Int indicators for the W-2 state choice and a farm schedule. Both start at 0.
        /// </summary>
        int w2_state_whose_ind = 0;
        int wi_sch_h_farm_ind = 0;
        /// <summary>
        /// An identifier kept as a string, so leading zeros and any formatting characters are
        /// preserved.
        /// </summary>
        string ssn = "";
        /// <summary>
        /// String identifier that starts empty.
        /// </summary>
        string ind_agincomeID = "";
        /// <summary>
        /// Indicators (names ending _ind) are mixed in with amounts here, all typed double. Doubles
        /// compare exactly, so a test like == 1 needs the field to be assigned exactly 1.
        /// wi_oth_sub_std_cnt is the one field in the whole file that starts at 1 rather than 0, so
        /// code reading it before any assignment sees 1. The fields min and max are plain doubles
        /// and are unrelated to Math.Min and Math.Max. A local with the same name would hide the
        /// field.
        /// </summary>
        double wi_schd_ms_ind = 0, marr_asOf_taxyr_ind = 0, wi_pro_can = 0, wi_mil_fam_relief_cont = 0,
            wi_sec_harvest_cont = 0, wi_redcross_disrel = 0, int_on_USSav_tot = 0, unemp_comp = 0, state_filing_ind = 0,
            wi_disb_inc_excl = 0, wi_prt_resi_disb_inc_excl = 0, birthyear = 0, noOfdep = 0, wi_elrevan_heat_inc_tot = 0,
            wi_fed_child_tax_crdt = 0, part2_refundable_credit = 0, wi_child_tax_crdt = 0, wi_under_paid = 0,
            wi_schad_oth_add = 0, wi_schsb_oth_sub = 0, wi_elrevan_heat_ninc_tot = 0, HSA_other_tax = 0, ira_tax = 0,
            AMSA_tax = 0, child_dep_care_cdt = 0,
            wi_add_tax_esa_qtp = 0, f1040_72M5_tax = 0, wi_pen_IRA_MSA_5329 = 0, f8853_additional_15per_tax = 0,
            f8889_add_10per_tax = 0, AMSA_other_tax = 0, elrevan = 0, eic = 0, totItemDed = 0, eic_age_limit1 = 0, eic_age_limit2 = 0,
            edu_exp = 0, tution_fee_ded = 0, self_emp_health_ded = 0, tot_adj_gross_inc = 0, alimony_paid = 0, ira_deduction = 0,
            std_loan_int = 0, total_adj = 0, std_loan_int_ded = 0, noOfSchD = 0, self_emp_50per = 0, oth_adj_2555_ded_elrevan = 0,
            oth_adj_ED67e_elrevan = 0, f8853_arch_MSA_ded = 0, wi_ST_loss_carry = 0, wi_LT_loss_carry = 0,
            wi_sch_I_ind = 0, wi_oth_addit_elrevan = 0, wi_oth_subt_elrevan = 0, wi_market_page_ind = 0,
            st_withheld = 0, totExempts = 0, wi_sch_FC_ind = 0, depRSchD = 0, deprowsSchD = 0, deprows_OS = 0,
            wi_farm_min_gr_profit_ind = 0, wi_conservation_ind = 0, wi_org_law_ind = 0,
            wi_notify_noncomp_ind = 0, wi_pr_yr_prop_tax_ind = 0, wi_no_acres_claim = 0, wi_shl_prop_ind_tmp = 0, wi_rnt_shl_prop_org_ind = 0,
            wi_st_muni_int = 0, wi_oth_sub_std_cnt = 1,
            wi_capgainloss_add = 0, wi_other_additions = 0,
            wi_st_tax_ref = 0, wi_US_gov_int = 0, wi_ss_adj = 0, wi_capgainloss_sub = 0, wi_other_sub = 0,
            wi_item_ded_cred = 0,
            wi_alt_mini_tax = 0, wi_tot_tax = 0, wi_manu_sale_tax_cred = 0, wi_tot_non_ref_cred = 0, wi_net_tax = 0,
            wi_pen_IRA_MSA_perc = 0, wi_homestead_credit = 0, wi_schH_line1d = 0, wi_farm_pres_cred = 0,
            wi_st_sales_use_tax = 0, wi_city_sales_use_tax = 0, wi_use_tax_rate_tot = 0,
            wi_tot_ded = 0, wi_income = 0, wi_fed_agincome = 0, wi_std_ded = 0, min = 0, max = 0, wksh_std_ded1 = 0, wksh_std_ded2 = 0,
            wi_sub_ln15_ln14 = 0, wi_ded_exemp = 0, wi_taxable_inc = 0, wi_tax = 0, wksh_renter1 = 0,
            wksh_renter2 = 0, wksh_renter3 = 0, wi_rent_paid_heat_incl = 0,
            wi_rent_paid_heat_nincl = 0, wi_rent_cred = 0, tot_cred = 0, wi_prop_cred = 0, wrk_fam_lmt_lwr = 0,
            wrk_fam_lmt_upr = 0,
            wi_wrk_fmly_tax_cred = 0, wksh_wrk_fmy1 = 0, wksh_wrk_fmy2 = 0,
            wksh_wrk_fmy3 = 0, wksh_wrk_fmy4 = 0, wksh_wrk_fmy5 = 0, wksh_wrk_fmy6 = 0, wksh_wrk_fmy7 = 0,
            wksh_wrk_fmy8 = 0, line10a = 0, line10b = 0;
        /// <summary>
        /// Spouse W-2 amounts, military and total, declared beside the primary W-2 amount. Each is
        /// its own double, so a sum of them must add all three explicitly.
        /// </summary>
        double sp_w2 = 0;
        double sp_military_w2 = 0;
        double pri_w2 = 0;
        /// <summary>
        /// A military flag kept as a string; it is compared as text, not as a number.
        /// </summary>
        string w2_military_ind = "";
        /// <summary>
        /// A W-2 identifier held as double. Doubles represent integers exactly only up to
        /// 9,007,199,254,740,992, so larger ids would lose precision.
        /// </summary>
        double w2ID = 0;
        /// <summary>
        /// From here, many amounts come in primary and _sp pairs, such as wages, net profit or
        /// loss, added amounts and qualified earned income. Each side is a separate field, so
        /// anything computed for one spouse must be repeated for the other.
        /// </summary>
        double wi_taxable_wages = 0;
        double wi_taxable_wages_sp = 0;
        double wi_net_profit_loss = 0;
        double wi_net_profit_loss_sp = 0;
        /// <summary>
        /// The primary combination field is named Ln1_Ln2 while its spouse counterpart is named
        /// Ln1_Ln3_sp. Find each by its exact spelling rather than assuming the names mirror each
        /// other.
        /// </summary>
        double wi_comb_Ln1_Ln2 = 0;
        double wi_comb_Ln1_Ln3_sp = 0;
        double wi_add_amts_fed = 0;
        double wi_add_amts_fed_sp = 0;
        double wi_qual_earn_inc = 0;
        double wi_qual_earn_inc_sp = 0;
        /// <summary>
        /// Holds a smaller-of result. Like every field here it starts at 0, and a minimum taken
        /// against an unassigned 0 yields 0 whenever the other value is positive.
        /// </summary>
        double wi_small_colA_colB = 0;
        double wi_mult_Ln6_Ln7 = 0;
        double wi_married_couple_cred = 0;
        double wi_add_ln20toln23 = 0;
        double wi_sub_ln24_ln19 = 0;
        /// <summary>
        /// Sales and use tax due, plus a _tmp companion declared as a separate double. Writing one
        /// does not change the other.
        /// </summary>
        double wi_sales_use_tax_due = 0;
        double wi_sales_use_tax_due_tmp = 0;
        double wi_add_ln31toln36 = 0;
        double wi_tax_withheld = 0;
        /// <summary>
        /// Rate fields, perc_rate and wi_eic_perc, are doubles. A rate of 7.65% must be stored
        /// either as 0.0765 or as 7.65, and the code that multiplies by it decides which scale
        /// applies.
        /// </summary>
        double perc_rate = 0;
        double wi_eic_perc = 0;
        double wi_eic = 0;
        /// <summary>
        /// Ages, income items and rent worksheet amounts, all doubles. The occupant count
        /// wi_num_occupant is a double as well, so dividing rent by it does not truncate. For
        /// example, 900 / 2 gives 450.0, and 900 / 4 gives 225.0.
        /// </summary>
        double cust_age = 0, sp_age = 0, wi_ss_ssi_medicare = 0, wi_scho_felshp_grnts = 0, wi_work_payment = 0,
            wi_elrevan_cnty_relief = 0,
            wi_elrevan_kinship_care = 0, wi_child_maint_pay = 0, wi_workers_comp = 0, wi_gain_sale_excl = 0,
            wi_inc_nonresi_sp = 0, wi_hom_loc_mre_nprt_ind = 0, wi_home_loc_more_part_ind = 0,
            wi_home_used_oth_pers_ind = 0, wi_rece_work_payment_ind = 0,
            wi_sch1_assess_val_land = 0, wi_sch1_noof_acres = 0, wi_sch1_assess_val_imp = 0,
            wi_sch2_perc_homestead = 0, wi_sch3_num_mths_pay = 0,
            wi_net_prop_tax_elrevan = 0, wi_net_op_loss_carry = 0, wi_partners_LLC_S_corp = 0, wi_car_truck_dep = 0,
            wi_oth_depr = 0, wi_wages = 0, wi_int = 0, wi_div = 0, wi_oth_tax_inc = 0, med_prem_SSA = 0,
            med_prem_RRB = 0, med_prem_oth = 0, rrb_benefits = 0, tot_ira_dist = 0, self_emp_SIM_SEP_ded = 0,
            rollback_elrevan = 0, dist_rec_pri = 0,
            dist_rec_sp = 0, int_stex_fedex_tot = 0, wi_allow_rent_paid = 0, wi_num_occupant = 0, wi_tot_rent_collect = 0,
            wi_val_food_serv = 0,
            wi_renter_share_tot = 0, wi_rent_paid_occ = 0;
        /// <summary>
        /// Two int indicators, separate from the doubles around them. Both start at 0.
        /// </summary>
        int wi_heat_inc_ind = 0, wi_rent_share_ind = 0;
        /// <summary>
        /// Wage and amount figures for a box 12 entry. The matching code string is box12_code,
        /// declared near the top.
        /// </summary>
        double w2_box12_wages = 0, box12_amount = 0;
        /// <summary>
        /// Household income, property tax and rent worksheet amounts for the homestead calculation.
        /// The 20perc and 25perc fields are separate doubles, so each must be assigned on its own
        /// and does not follow its base amount automatically.
        /// </summary>
        double wi_schH_income = 0, wi_wages_int_div = 0, wi_railroad_ret_ben_medi = 0, wi_pen_ann_ira = 0,
            wi_cont_def_comp_plan = 0, wi_int_US_sec = 0, wi_wrk_pay_cnty_rel = 0, wi_cont_ira_sep_plan = 0,
            wi_add_Ln7_thru_9j = 0,
            wi_net_long_trm_cap = 0, wi_oth_cap_gain = 0, wi_add_Ln11a_thru_Ln11i = 0, wi_num_qual_dep = 0, wi_hh_inc = 0,
            wi_net_prop_tax = 0,
            wi_rent_heat_inc = 0, wi_rent_heat_inc_20perc = 0, wi_rent_heat_ninc = 0, wi_rent_heat_ninc_25perc = 0,
            wi_sch1_div_Ln1_Ln2 = 0, wi_sch1_add_Ln3_Ln4 = 0, wi_sch1_tot_assess_val = 0, wi_sch1_div_Ln5_Ln6 = 0,
            wi_sch1_net_prop_tax = 0, wi_sch1_mul_Ln8_Ln7 = 0,
            wi_sch2_net_prop_tax = 0, wi_sch2_mul_Ln1_Ln2 = 0, wi_tot_Ln13_14b_14d = 0, wi_sch3_net_prop_tax = 0,
            wi_sch3_renters = 0,
            wi_sch3_add_Ln1_Ln2 = 0, wi_sch3_div_Ln3_12 = 0, wi_sch3_mul_Ln4_Ln5 = 0, wi_small_Ln15_1450 = 0,
            wi_elrevan_tabA_for_hh_inc = 0,
            wi_sub_Ln17_Ln16 = 0, wi_homestead_cred = 0, wi_add_ln39toln45 = 0, wi_overpaid = 0, wi_elrevan_owe = 0,
            wi_refund = 0, wi_underpay_int = 0,
            wi_sch_U_type = 0, wi_prior_yr_tax = 0, wi_tax_withheld_schU = 0, wi_est_payments = 0, wi_sch_U_ln13 = 0,
            wi_tot_underpay = 0, wi_sch_U_ln15 = 0, wi_sch_U_ln16 = 0, wi_under_pay_int = 0;
        /// <summary>
        /// Required annual payment, total payment, underpayment and net underpayment, each in four
        /// columns cola to cold. Each column is a separate field, so a computation must assign all
        /// four.
        /// </summary>
        double wi_req_annual_pay_cola = 0, wi_req_annual_pay_colb = 0, wi_req_annual_pay_colc = 0,
            wi_req_annual_pay_cold = 0,
            wi_tot_payment_cola = 0, wi_tot_payment_colb = 0, wi_tot_payment_colc = 0, wi_tot_payment_cold = 0,
            wi_underpay_cola = 0, wi_underpay_colb = 0, wi_underpay_colc = 0,
            wi_underpay_cold = 0, wi_net_underpay_cola = 0,
            wi_net_underpay_colb = 0, wi_net_underpay_colc = 0, wi_net_underpay_cold = 0;
        double wi_ln27_nodays_cola = 0, wi_ln27_nodays_colb = 0, wi_ln27_nodays_colc = 0, wi_ln27_nodays_cold = 0,
            wi_ln28_nodays_cola = 0,
            wi_ln28_nodays_colb = 0, wi_ln28_nodays_colc = 0, wi_ln28_nodays_cold = 0, wi_ln29_intrest_cola = 0,
            wi_ln29_intrest_colb = 0, wi_ln29_intrest_colc = 0;
        /// <summary>
        /// Continues the four-column interest fields and then moves on to single-value fields. The
        /// spelling wi_ohter_credits is the field's actual name.
        /// </summary>
        double wi_ln29_intrest_cold = 0, wi_ln30_intrest_cola = 0, wi_ln30_intrest_colb = 0, wi_ln30_intrest_colc = 0,
            wi_ln30_intrest_cold = 0,
            wi_current_yr_tax = 0, wi_ohter_credits = 0, wi_sch_U_ln5 = 0, wi_sch_U_ln6 = 0, wi_taxwithheld = 0,
            wi_sch_U_ln8 = 0, wi_req_annual_pay = 0,
            wi_est_tax_paid = 0, wi_est_tax_paid_cola = 0, wi_est_tax_paid_colb = 0, wi_est_tax_paid_colc = 0,
            wi_est_tax_paid_cold = 0, wi_sch_U_date_ind = 0;
        /// <summary>
        /// Payment date for the underpayment schedule, as three int parts. All start at 0, which is
        /// not a valid calendar date.
        /// </summary>
        int wi_sch_u_pay_mon = 0, wi_sch_u_pay_day = 0, wi_sch_u_pay_year = 0;
        /// <summary>
        /// Mostly four-column groups, cola to cold. Some groups are incomplete: carryforward has no
        /// cola, there is no wi_ln52_cola or wi_ln55_cola, and wi_ln57 has no cold. A loop or copy
        /// over all four columns must handle these groups by hand.
        /// </summary>
        double noOfDays_frm = 0, wi_underpay_intrest = 0, wi_overpay_cola = 0, wi_overpay_colb = 0, wi_overpay_colc = 0,
            wi_overpay_cold = 0, wi_annualized_ind = 0, wi_tax_withheld_cola = 0, wi_tax_withheld_colb = 0,
            wi_tax_withheld_colc = 0,
            wi_tax_withheld_cold = 0, wi_carryback_cola = 0,
            wi_carryback_colb = 0, wi_carryback_colc = 0, wi_carryback_cold = 0, wi_carryforward_colb = 0,
            wi_carryforward_colc = 0, wi_carryforward_cold = 0,
            wi_income_cola = 0, wi_income_colb = 0, wi_income_colc = 0, wi_income_cold = 0, wi_std_ded_nol_cola = 0,
            wi_std_ded_nol_colb = 0,
            wi_std_ded_nol_colc = 0, wi_std_ded_nol_cold = 0, wi_exempt_ded_cola = 0, wi_exempt_ded_colb = 0,
            wi_exempt_ded_colc = 0,
            wi_exempt_ded_cold = 0, wi_annual_credits_cola = 0, wi_annual_credits_colb = 0, wi_annual_credits_colc = 0,
            wi_annual_credits_cold = 0,
            wi_elrevan_cola = 0,
            wi_elrevan_colb = 0, wi_elrevan_colc = 0, wi_elrevan_cold = 0, wi_married_credit_cola = 0, wi_married_credit_colb = 0,
            wi_married_credit_colc = 0,
            wi_married_credit_cold = 0, wi_oth_cred_cola = 0, wi_oth_cred_colb = 0, wi_oth_cred_colc = 0,
            wi_oth_cred_cold = 0, wi_annual_inc_cola = 0,
            wi_annual_inc_colb = 0, wi_annual_inc_colc = 0, wi_annual_inc_cold = 0, wi_annual_ln36_cola = 0,
            wi_annual_ln36_colb = 0,
            wi_annual_ln36_colc = 0, wi_annual_ln36_cold = 0, wi_annual_ln38_cola = 0, wi_annual_ln38_colb = 0,
            wi_annual_ln38_colc = 0,
            wi_annual_ln38_cold = 0, wi_annual_tax_cola = 0, wi_annual_tax_colb = 0,
            wi_annual_tax_colc = 0, wi_annual_tax_cold = 0, wi_annual_ln41_cola = 0, wi_annual_ln41_colb = 0,
            wi_annual_ln41_colc = 0,
            wi_annual_ln41_cold = 0, wi_ln43_cola = 0, wi_ln43_colb = 0, wi_ln43_colc = 0, wi_ln43_cold = 0,
            wi_ln45_cola = 0,
            wi_ln45_colb = 0, wi_ln45_colc = 0, wi_ln45_cold = 0, wi_annualiz_tax_cola = 0, wi_annualiz_tax_colb = 0,
            wi_annualiz_tax_colc = 0,
            wi_annualiz_tax_cold = 0, wi_ln51_cola = 0, wi_ln51_colb = 0, wi_ln51_colc = 0, wi_ln51_cold = 0,
            wi_ln53_cola = 0,
            wi_annual_pay_cola = 0, wi_ln56_cola = 0, wi_ln57_cola = 0, wi_ln58_cola = 0, wi_ln52_colb = 0, wi_ln53_colb = 0,
            wi_annual_pay_colb = 0,
            wi_ln55_colb = 0, wi_ln56_colb = 0, wi_ln57_colb = 0, wi_ln58_colb = 0, wi_ln52_colc = 0, wi_ln53_colc = 0,
            wi_annual_pay_colc = 0,
            wi_ln55_colc = 0, wi_ln56_colc = 0, wi_ln57_colc = 0, wi_ln58_colc = 0, wi_ln52_cold = 0, wi_ln53_cold = 0,
            wi_annual_pay_cold = 0,
            wi_ln55_cold = 0, wi_ln56_cold = 0, wi_ln58_cold = 0;
        double wi_ln28_nodays_cola_chk = 0, wi_ln28_nodays_colb_chk = 0, wi_ln28_nodays_colc_chk = 0,
            wi_ln28_nodays_cold_chk = 0;
        /// <summary>
        /// Two unemployment worksheets: ten lines for the first and three for the second, each line
        /// its own double.
        /// </summary>
        double wi_unemp_wksht_ln1 = 0, wi_unemp_wksht_ln2 = 0, wi_unemp_wksht_ln3 = 0, wi_unemp_wksht_ln4 = 0,
            wi_unemp_wksht_ln5 = 0, wi_unemp_wksht_ln6 = 0, wi_unemp_wksht_ln7 = 0, wi_unemp_wksht_ln8 = 0,
            wi_unemp_wksht_ln9 = 0, wi_unemp_wksht_ln10 = 0, wi_unemp_wksht2_ln1 = 0, wi_unemp_wksht2_ln2 = 0,
            wi_unemp_wksht2_ln3 = 0;
        /// <summary>
        /// The subtractions come in both orders, b minus a and a minus b, and e minus f and f minus
        /// e, as distinct fields. Each has to be assigned by its own code.
        /// </summary>
        double wi_sub_Ln21b_Ln21a = 0, wi_sub_Ln21a_Ln21b = 0, wi_sub_Ln21e_Ln21f = 0, wi_sub_Ln21f_Ln21e = 0,
            wi_mul_Ln6_Ln7 = 0;
        /// <summary>
        /// Alternative minimum tax amount, kept apart from elrevan and wi_alt_mini_tax declared earlier
        /// in the class.
        /// </summary>
        double wi_ELREVAN_elrevan = 0;
        // capital gain column c  starts here
        double line2f = 0, line9f = 0, net_short_term_cap = 0, net_long_term_cap = 0, sht_trm_6252_4684 = 0,
            sht_trm_schk = 0, lng_trm_6252_4684 = 0,
            lng_trm_schk = 0, capital_gain = 0;
        // capital gain column d starts here
        double wi_cal_schWD_ln2_loss = 0, wi_cal_schWD_ln2_gain = 0, wi_cal_schWD_ln3_loss = 0,
            wi_cal_schWD_ln6_loss = 0, wi_cal_schWD_ln6_gain = 0;
        /// <summary>
        /// Loss and gain results for the same worksheet line are kept in separate fields rather
        /// than one signed value, so the sign is encoded by which field holds the amount.
        /// </summary>
        double wi_net_short_trm_cap = 0, wi_cal_schWD_ln9_loss = 0, wi_cal_schWD_ln9_gain = 0, wi_cal_schWD_ln10_loss = 0,
           wi_cal_schWD_ln14_loss = 0;
        /// <summary>
        /// Net gain and limit fields. wi_small_loss_500_inc holds a smaller-of result, which
        /// depends on both operands having been set first.
        /// </summary>
        double wi_cal_schWD_ln14_gain = 0, wi_net_gain = 0, wi_small_Ln15_Ln16 = 0, wi_60perc_Ln17 = 0, wi_small_loss_500_inc = 0,
            wi_fed_1040_Ln13_gain = 0, wi_schWD_Ln19 = 0, wi_fed_1040_Ln13_loss = 0, wi_schWD_Ln20 = 0,
            wi_schWD_Ln7_loss = 0, wi_schWD_Ln15_gain = 0;
        double wi_sub_Ln23_Ln22 = 0, wi_sub_Ln28_Ln27 = 0, wi_sub_Ln25_Ln20 = 0, wi_sub_Ln30_Ln29 = 0,
            wi_cal_schWD_ln3_gain = 0, wi_cal_schWD_ln10_gain = 0;
        double wi_sub_Ln18_Ln16 = 0, wi_small_Ln20_Ln24 = 0, wi_sub_Ln25_Ln24 = 0, wi_schWD_Ln15_loss = 0,
            wi_schWD_Ln7_gain = 0;
        /// <summary>
        /// Itemized deduction worksheet amounts and an income ratio. wi_inc_ratio is a double, so a
        /// ratio such as 30000 / 40000 is 0.75 rather than the 0 that int division would give.
        /// </summary>
        double wi_medi_dent_exp = 0, wi_int_paid = 0, wi_gifts_charity = 0, wi_add_Ln1_to_Ln3 = 0, wi_sch1_std_ded = 0,
            wi_inc_ratio = 0, wi_inc_ratio_mul = 0, wi_sub_Ln5_Ln4 = 0;
        /// <summary>
        /// Eighteen alternative minimum tax items named in PascalCase, unlike the snake_case fields
        /// elsewhere. Search for them with that casing.
        /// </summary>
        double Alter_min_tax_income = 0, Depletion = 0, Intr_fr_bonds = 0, Incentive_stock_opt = 0, Estates_trusts = 0,
            Elect_partnerships = 0, Disposition_property = 0,
            Depreci_on_assets = 0, Passive_activities = 0, Loss_limitations = 0, Circulation_costs = 0,
            Long_term_contracts = 0, Mining_costs = 0, Research_experi_costs = 0,
            Income_fr_sales = 0, Intangible_drilling_costs = 0, Other_adjustments = 0, Alter_tax_net_oper_loss_deduc = 0;
        /// <summary>
        /// Further alternative minimum tax inputs. The field wi_adjustment is singular and distinct
        /// from wi_adjustments2 below.
        /// </summary>
        double wi_fed_alt_min_tax_inc = 0, wi_additions = 0, wi_tax_exempt_int = 0, wi_fed_net_op_loss = 0,
            wi_st_local_tax = 0,
            wi_adjustment =0;
        /// <summary>
        /// Alternative minimum tax worksheet steps, each named after the lines it adds, subtracts
        /// or combines, ending with the alternative taxable income.
        /// </summary>
        double wi_add_ln2btoln2e = 0, wi_sub_ln2f_from_ln2a = 0, wi_subtractions = 0, wi_net_op_loss = 0,
            wi_st_tax_refund = 0, wi_adjust_ln7_schA = 0,
            wi_add_ln3b_ln3c_ln3d = 0, wi_sub_ln3e_fr_ln3a = 0, wi_sub_ln3f_fr_ln2g = 0, wi_comb_ln1_ln4 = 0,
            wi_item_ded_addback = 0, wi_adjustments2 = 0,
            wi_comb_ln7_ln8 = 0, wi_fed_alt_tax_net_op_loss = 0, wi_add_Ln9_Ln10 = 0, wi_alt_tax_net_op_loss = 0,
            wi_alt_taxable_inc = 0;
        // pension worksheet starts here
        double wksh_Line1 = 0, wksh_Line2 = 0, wksh_Line3 = 0, wksh_Line4 = 0, wksh_Line5 = 0, wksh_Line6 = 0,
            wi_residents = 0, wi_part_yr_resi_nonresi = 0, exemp_phase_out_limit = 0, wi_exemp_phase_out_elrevan = 0,
            wi_sub_ln15_fr_ln14 = 0, wi_sub_ln16_fr_ln13 = 0,
            wi_mul_elrevan_ln17_065 = 0, wi_elrevan_fr_ln25 = 0, wi_add_ln5_ln6 = 0;

        /// <summary>
        /// Short-term (S) and long-term (L) 1099-B sell, buy and gain/loss totals. The long-term
        /// gain/loss total is declared by itself on the next line.
        /// </summary>
        double wi_schWD_ftot_S1099BSell = 0, wi_schWD_ftot_S1099BBuy = 0, wi_schWD_ftot_S1099Bgnlo = 0,
            wi_schWD_ftot_L1099BSell = 0, wi_schWD_ftot_L1099BBuy = 0;
        /// <summary>
        /// The long-term 1099-B gain/loss total, which completes the six-field S/L group above.
        /// </summary>
        double wi_schWD_ftot_L1099Bgnlo = 0;
        /// <summary>
        /// Amounts for several schedules, including the schH subtotal parts and the depreciation
        /// fields for schE and schC. schC_depreciation_exp and its _tmp companion are independent
        /// doubles.
        /// </summary>
        double wi_totexempt = 0, ce5 = 0, wi_totage65 = 0, wi_unemp_comp_H = 0, wi_os_addfrachtax_summ = 0,
            wi_1099_ind = 0, wi_repay_cred = 0, wi_cred_penalties = 0,
            wi_recap_penalty_tot = 0, wi_recap_inv_crdt = 0, wi_adv_eic = 0, wi_amd_prv_paid = 0,
            wi_amd_prv_refund = 0, wi_donat_total = 0, wi_sch_h_medi_sub = 0,
            wi_sch_h_buss_loss = 0, wi_sch_h_cap_loss = 0, wi_sch_h_rent_loss = 0, wi_sch_h_pship_loss = 0,
            wi_sch_h_scorp_loss = 0,
            wi_sch_h_trust_loss = 0, wi_sch_h_mortinv_loss = 0, wi_sch_h_busprop_loss = 0, wi_sch_h_farm_loss = 0,
            wi_sch_h_subtot = 0,
            wi_sch_h_line12 = 0, wi_sch_h_sch4_tot = 0, wi_sch_h_sch4_depre = 0, schdE_depreciation_expense = 0,
            schdE_depletion_expense = 0,
            sche_substrat_line3 = 0, wi_sch_h_sch4_depre_schE = 0, schC_depreciation_exp = 0,
            schdC_other_expense = 0, schC_depreciation_exp_tmp = 0,
            schC_net_profit_loss = 0;
        /// <summary>
        /// schdC_id is an identifier held as a double, with the same exact-integer limit as w2ID.
        /// The seven tuition worksheet lines follow.
        /// </summary>
        double schdC_id = 0, wi_sch_h_sch4_depre_schC = 0, wi_tuition_wksh_ln_1 = 0, wi_tuition_wksh_ln_2 = 0,
            wi_tuition_wksh_ln_3 = 0, wi_tuition_wksh_ln_4 = 0, wi_tuition_wksh_ln_5 = 0, wi_tuition_wksh_ln_6 = 0,
            wi_tuition_wksh_ln_7 = 0;
        /// <summary>
        /// Int election indicator that starts at 0.
        /// </summary>
        int PYEI_election_ind = 0;
        #region revised
        /// <summary>
        /// Combat pay indicator as an int; the nontaxable combat pay election amount is kept beside
        /// it as a double.
        /// </summary>
        int intCombatInd = 0;
        /// <summary>
        /// Two earned income credit amounts, dblEic and wi_fed_eic, sit next to wi_eic declared
        /// earlier. Each is a separate field with its own value.
        /// </summary>
        double dblNontaxCombatPayElect = 0, dblEic = 0, wi_fed_eic = 0;
        #endregion
        /// <summary>
        /// Earned income amount for schI, starting at 0.
        /// </summary>
        double wi_schi_st_earn_inc = 0;
        /// <summary>
        /// Int indicator for property tax paid.
        /// </summary>
        int wi_prop_tax_paid_ind = 0;
        /// <summary>
        /// Dependent care expenses and real estate tax amounts, allowed and non-allowed, as
        /// separate doubles.
        /// </summary>
        double refundable_dep_care_expen = 0, realesttax = 0, nonallow_realestate_tax = 0;
        #region wages
        //wages
        double st_wages_salaries_tips = 0;
        #endregion
        #region taxable interest
        //taxable interest
        double st_taxable_int = 0;
        #endregion
        #region ordinary dividends
        //ordinary dividends
        double st_ord_div = 0;
        #endregion
        #region taxable refunds
        //taxable refunds
        double st_taxable_refunds = 0;
        #endregion
        #region alimony
        //alimony
        double st_alimony = 0;
        #endregion

        #region business income
        //business income
        double st_business_inc = 0;
        #endregion
        #region capital gains
        //capital gains
        double st_capital_gains = 0;
        #endregion
        #region other gains
        //other gains
        double st_other_gains = 0;
        #endregion
        #region tax on total ira dist
        //tax on total ira dist
        double st_tax_tot_ira_dist = 0;
        #endregion
        #region tax on total pen
        //tax on total pen
        double st_tax_tot_pen = 0;
        #endregion
        #region supp income
        //supp income
        double st_supp_income = 0;
        #endregion
        #region farm loss
        //farm loss
        double st_farm_loss = 0;
        #endregion
        #region unemp comp
        //unemp comp
        double st_unemp_comp = 0;
        #endregion
        #region tax ss benfits
        //tax ss benfits
        double st_tax_ss_benefits = 0;
        #endregion
        #region other inc
        //other inc
        double st_other_inc = 0;
        #endregion
        #region other inc des
        //other inc des
        double st_other_inc_des = 0;
        #endregion
        #region wages
        //wages
        double fed_wages_salaries_tips = 0;
        #endregion
        #region taxable interest
        //taxable interest
        double fed_taxable_int = 0;
        #endregion
        #region ordinary dividends
        //ordinary dividends
        double fed_ord_div = 0;
        #endregion
        #region taxable refunds
        //taxable refunds
        double fed_taxable_refunds = 0;
        #endregion
        #region alimony
        //alimony
        double fed_alimony = 0;
        #endregion
        #region business income
        //business income
        double fed_business_inc = 0;
        #endregion
        #region capital gains
        //capital gains
        double fed_capital_gains = 0;
        #endregion
        #region other gains
        //other gains
        double fed_other_gains = 0;
        #endregion
        #region tax on total ira dist
        //tax on total ira dist
        double fed_tax_tot_ira_dist = 0;
        #endregion
        #region tax on total pen
        //tax on total pen
        double fed_tax_tot_pen = 0;
        #endregion
        #region supp income
        //supp income
        double fed_supp_income = 0;
        #endregion
        #region farm loss
        //farm loss
        double fed_farm_loss = 0;
        #endregion
        #region unemp comp
        //unemp comp
        double fed_unemp_comp = 0;
        #endregion
        #region tax ss benfits
        //tax ss benfits
        double fed_tax_ss_benefits = 0;
        #endregion
        #region other inc
        //other inc
        double fed_other_inc = 0;
        #endregion
        #region ira deduction
        //ira deduction
        double fed_ira_deduction = 0;
        #endregion
        #region student loan interest deduction
        //student loan interest deduction
        double fed_std_loan_int_ded = 0;

        #endregion
        #region deductible part of self emp
        //deductible part of self emp
        double fed_self_emp_50per = 0;
        #endregion
        #region self emp health det
        //self emp health det
        double fed_self_emp_health_ded = 0;
        #endregion
        #region early widthrawal penalty
        //early widthrawal penalty
        double fed_early_with_pen = 0;
        #endregion
        #region alimony paid
        //alimony paid
        double fed_alimony_paid = 0;
        #endregion
        #region moving exp
        //moving exp
        double fed_ex_mov_exp = 0;
        #endregion
        #region SIM SEP ded
        //SIM SEP ded
        double fed_self_emp_SIM_SEP_ded = 0;
        #endregion
        #region HSA det
        //HSA det
        double fed_HSA_ded = 0;
        #endregion
        #region busi exp reser artist
        //busi exp reser artist
        double fed_busi_exp_reser_artist = 0;
        #endregion
        #region other adj
        //other adj
        double fed_other_adj = 0;
        #endregion
        #region ded elrevan part 2 Ln3d
        //ded elrevan part 2 Ln3d
        double fed_dom_prod_act_deduction = 0;
        #endregion
        #region AMSA Ded L 26
        //AMSA Ded L 26
        double fed_AMSA_ded = 0;
        #endregion
        #region jury exp
        //jury exp
        double fed_jury_duty_pay_elrevan = 0;
        #endregion
        #region edu exp
        //edu exp
        double st_edu_exp = 0;
        #endregion
        #region ira deduction
        //ira deduction
        double st_ira_deduction = 0;
        #endregion
        #region student loan interest deduction
        //student loan interest deduction
        double st_std_loan_int_ded = 0;
        #endregion
        #region deductible part of self emp
        //deductible part of self emp
        double st_self_emp_50per = 0;
        #endregion
        #region self emp health ded
        //self emp health ded
        double st_self_emp_health_ded = 0;
        #endregion
        #region early widthrawal penalty
        //early widthrawal penalty
        double st_early_with_pen = 0;
        #endregion
        #region alimony paid
        //alimony paid
        double st_alimony_paid = 0;
        #endregion
        #region
        //other adj
        double st_other_adj = 0;
        #endregion
        #region others adj desc
        //others adj desc
        double st_other_adj_des = 0;
        #endregion
        #region moving exp
        //moving exp
        double st_ex_mov_exp = 0;
        #endregion
        #region SIM SEP ded
        //SIM SEP ded
        double st_self_emp_SIM_SEP_ded = 0;
        #endregion
        #region HSA det
        //HSA det
        double st_HSA_ded = 0;
        #endregion
        #region busi exp reser artist
        //busi exp reser artist
        double st_busi_exp_reser_artist = 0;
        #endregion
        #region entry complete ind
        //entry complete ind
        double st_entry_complete_ind = 0;
        #endregion
        #region ded elrevan part 2 Ln3d
        //ded elrevan part 2 Ln3d
        double st_dom_prod_act_deduction = 0;
        #endregion
        #region AMSA Ded L 26
        //AMSA Ded L 26
        double st_AMSA_ded = 0;
        #endregion
        #region jury exp
        //jury exp
        double st_jury_duty_pay_elrevan = 0;
        #endregion
        /// <summary>
        /// Credit amount that starts at 0 like the others in this block.
        /// </summary>
        double wi_internetcredit = 0; //schQJ modify
        /// <summary>
        /// Itemized deduction components in mixed casing, followed by a schedule indicator stored
        /// as a double.
        /// </summary>
        double Inc_elrevan_fr_1040 = 0, Medical_dental = 0, Taxes_fr_ln9 = 0, intrst_on_home_mort = 0, Misc_deductions = 0,
            Invest_int_expn = 0, wi_sch_trs_ind = 0;
        /// <summary>
        /// Ordinary gain and ordinary loss from the trs schedule are held separately, as in the
        /// schWD fields.
        /// </summary>
        double wi_sch_trs_ordgainwi = 0, wi_sch_trs_ordlosswi = 0, wi_sch_dc_ind = 0, wi_schmi_credit = 0;
        /// <summary>
        /// Residency indicators stored as doubles, so tests against 1 are exact comparisons.
        /// </summary>
        double wi_non_resi_ind = 0, wi_part_resi_ind = 0;
        // wksht schd_temporary Column business values 
        double line7_WagesSalTip_fed = 0, wi_st_wages_salaries_tips = 0, wi_line1orline10 = 0;
        /// <summary>
        /// Disability amount, declared between the wages pair and the interest pair.
        /// </summary>
        double wi_disability = 0;
        /// <summary>
        /// From here, each income item appears as a _fed value and a wi_st_ value, for example
        /// taxable_int_fed and wi_st_taxable_int. The two sides are separate fields.
        /// </summary>
        double taxable_int_fed = 0, wi_st_taxable_int = 0;
        /// <summary>
        /// Ordinary dividends pair.
        /// </summary>
        double ord_div_fed = 0, wi_st_ord_div = 0;
        /// <summary>
        /// Taxable refunds pair.
        /// </summary>
        double taxable_refunds_fed = 0, wi_st_taxable_refunds = 0;
        /// <summary>
        /// Alimony pair.
        /// </summary>
        double alimony_fed = 0, wi_st_alimony = 0;
        /// <summary>
        /// Business income pair.
        /// </summary>
        double business_inc_fed = 0, wi_st_business_inc = 0;
        /// <summary>
        /// wi_4797_line18 sits between the federal and state capital gains values.
        /// </summary>
        double capital_gains_fed = 0, wi_4797_line18 = 0, wi_st_capital_gains = 0;
        /// <summary>
        /// Other gains pair, plus a capital gain or loss subtraction indicator stored as a double.
        /// </summary>
        double other_gains_fed = 0, wi_st_other_gains = 0, wi_capganlos_sub_ind = 0;
        /// <summary>
        /// IRA distribution pair.
        /// </summary>
        double tax_tot_ira_dist_fed = 0, wi_st_tax_tot_ira_dist = 0;
        /// <summary>
        /// Pension pair.
        /// </summary>
        double tax_tot_pen_fed = 0, wi_st_tax_tot_pen = 0;
        /// <summary>
        /// Supplemental income, farm loss and unemployment pairs, declared together.
        /// </summary>
        double supp_income_fed = 0, wi_st_supp_income = 0, farm_loss_fed = 0, wi_st_farm_loss = 0, unemp_comp_fed = 0,
            wi_st_unemp_comp = 0;
        /// <summary>
        /// Taxable Social Security and other income pairs.
        /// </summary>
        double tax_ss_benefits_fed = 0, wi_st_tax_ss_benefits = 0, other_inc_fed = 0, wi_st_other_inc = 0;
        /// <summary>
        /// Adjustment items in _fed and wi_st_ pairs. dom_prod_act_deduction_fed has no wi_st_
        /// partner in this list, and wi_other_adj_elrevan is a further separate field.
        /// </summary>
        double fed_wi_added_income = 0, edu_exp_fed = 0, wi_st_edu_exp = 0, busi_exp_reser_artist_fed = 0,
            wi_st_busi_exp_reser_artist = 0, moving_exp_fed = 0,
            wi_st_ex_mov_exp = 0, self_emp_50per_fed = 0, wi_st_self_emp_50per = 0, self_emp_SIM_SEP_ded_fed = 0,
            wi_st_self_emp_SIM_SEP_ded = 0,
            self_emp_health_ded_fed = 0, wi_st_self_emp_health_ded = 0, early_with_pen_fed = 0, wi_st_early_with_pen = 0,
            alimony_paid_fed = 0,
            wi_st_alimony_paid = 0, ira_deduction_fed = 0, wi_st_ira_deduction = 0, std_loan_int_ded_fed = 0,
            wi_st_std_loan_int_ded = 0, HSA_ded_fed = 0,
            wi_st_HSA_ded = 0, dom_prod_act_deduction_fed = 0, other_adj_fed = 0, wi_st_other_adj = 0, wi_other_adj_elrevan = 0;
        /// <summary>
        /// Totals and primary and spouse (_pr, _sp) profit/loss and added-adjustment amounts.
        /// wi_incompercent is a double, so percentages keep their fraction.
        /// </summary>
        double fed_adjust_sub = 0, wi_wages_salarytips = 0, wi_npr_capgain = 0, wi_incompercent = 0, wi_line5c = 0,
            wi_add2 = 0, wi_npr_profloss_pr = 0, wi_npr_profloss_sp = 0, wi_npr_addadj_pr = 0, wi_npr_addadj_sp = 0,
            wi_fed_penalty = 0, wi_federal_paper_income = 0;
        /// <summary>
        /// AMSA deduction pair and a multiplication result.
        /// </summary>
        double AMSA_ded_fed = 0, wi_st_AMSA_ded = 0, wi_multiply = 0;
        /// <summary>
        /// Work fields for two worksheet lines, labelled by letters and numbers. Some numbers are
        /// not present: line4_wrk4 and line4_wrk7 are not declared, so do not assume a full
        /// sequence.
        /// </summary>
        double wi_npralein_ind = 0, wi_f4563_tot_exclud_inc = 0, wi_add1 = 0, wi_subt_elrevan = 0, line4_wrk1 = 0, line4_wrk2 = 0,
            line4_wrk3 = 0, line4_wrk5 = 0, line4_wrk6 = 0, line4_wrk8 = 0, line4_wrk9 = 0,
            line6_wrka = 0, line6_wrkb = 0, line6_wrk1 = 0, line6_wrk2 = 0, line6_wrk3 = 0;
        /// <summary>
        /// Schedule net profit or loss amount, in the dbl-prefixed style used by a few fields.
        /// </summary>
        double dblWiSchrbNetprolsSchcF = 0;
        /// <summary>
        /// Nonrefundable and refundable credit totals for schCR.
        /// </summary>
        double wi_sch_cr_nonref = 0, wi_sch_cr_ref = 0, wi_internetavailable = 0;
        /// <summary>
        /// Earned income and standard deduction comparison amounts.
        /// </summary>
        double wi_sub_prevref = 0, earned_income = 0, std_wk_dep3 = 0, wi_std_dedcompare = 0;
        /// <summary>
        /// A paper-filing indicator declared as double, so it is tested by exact numeric
        /// comparison.
        /// </summary>
        double WI_NR_Paperfile_ind = 0;
        /// <summary>
        /// Credit amount that starts at 0.
        /// </summary>
        double wi_certain_nonref_schcr = 0;
        /// <summary>
        /// A string filing status separate from filing_status declared earlier. The two hold their
        /// own values independently.
        /// </summary>
        string wi_filing_status = "";
        /// <summary>
        /// Temp amount for other additions; it is independent of wi_oth_addit_elrevan.
        /// </summary>
        double wi_oth_addit_elrevan_temp = 0;
        /// <summary>
        /// Temp and retirement subtraction amounts plus two credit amounts, each a separate double.
        /// </summary>
        double wi_oth_subt_elrevan_temp = 0, wi_oth_subt_ret_elrevan = 0, wi_bl_wrkr_qual_exp = 0, wi_bl_wrkr_tran_crdt = 0;
        /// <summary>
        /// Pro-rated tax and credit amounts.
        /// </summary>
        double wi_pro_rated_tax = 0, wi_pro_rated_crdt = 0;
        /// <summary>
        /// Description strings for other additions and retirement subtractions. They start empty,
        /// so text output built from them is empty until assigned.
        /// </summary>
        string wi_oth_addit_desc = "", wi_oth_subt_ret_desc = "";
        /// <summary>
        /// Two temp amounts for the ps and csp1 schedules.
        /// </summary>
        double wi_schps_paidamt_temp = 0, wi_schcsp1smallamttmp = 0;
        /// <summary>
        /// Taxable amount and claim and add temps for the cs schedule parts.
        /// </summary>
        double dblsimptaxableamt = 0, wi_schcsp3_claimamtmp = 0, wi_schcsp3_prevclaimtmp = 0, wi_schcsaddamttmp = 0;
        /// <summary>
        /// Retirement income worksheet steps, from tax through the constant and the multiplier to
        /// the total. wi_unemp_comp is also declared here, next to unemp_comp from earlier, and the
        /// two hold separate values.
        /// </summary>
        double wi_schcsp4_subinctmp = 0, wi_unemp_comp = 0, wi_schcsp4_inc_amttmp = 0, wi_schcsp4_inc_elrevan = 0,
            wi_ret_inc_tax = 0, wi_ret_inc_tax_total = 0,
            wi_ret_inc_sub_elrevan = 0, wi_ret_inc_wi_income = 0, wi_ret_inc_fed_income = 0, wi_ret_inc_div_elrevan = 0,
            wi_ret_inc_const = 0,
            wi_ret_inc_mul_elrevan = 0, wi_ret_inc_total = 0;
        /// <summary>
        /// Ages for the retirement calculation, separate from cust_age and sp_age declared earlier.
        /// </summary>
        double pri_age = 0, ret_sp_age = 0;
        /// <summary>
        /// Itemized deduction amounts, with medical, contributions and investment interest each
        /// split into col1 and col2 fields.
        /// </summary>
        double wi_medi_dent_exp_elrevan = 0, wi_home_mort_pts_rep = 0, wi_home_mort_npts_rep = 0, wi_pts_not_rep = 0,
            wi_gifts_csh_ch = 0, wi_gifts_oth_csh_ch = 0,
            wi_carryover_pr_yr = 0, wi_casual_theft_loss = 0, wi_medical_exp_col2 = 0, wi_contributions_col2 = 0,
            wi_inves_int_col2 = 0,
            wi_inves_int_col1 = 0,
            wi_medical_exp_col1 = 0, wi_contributions_col1 = 0;
        #region SchCF caeting Data for schCR
        /// <summary>
        /// Credit amounts for many schedules. Most of them have a matching _used_ field in the next
        /// region, and each of the pair is assigned independently.
        /// </summary>
        double wi_schcr_fp_comp_inv_cdt = 0, wi_sch_cm_reh_prg_crd = 0, wi_schcr_health_ins = 0, wi_schcr_cer_nonref = 0,
            wi_schcr_fp_service_cdt = 0, wi_schms_cdt = 0, wi_schmi_cdt = 0, wi_schdi_cdt = 0, wi_scheb_cdt = 0,
            wi_schdc_cdt = 0,
            wi_schdc_capinvest = 0, wi_schtc_cdt = 0, wi_schcr_sched_cdt = 0, wi_schjt_crdt = 0, wi_schpe_crdt = 0,
            wi_schbd_crdt = 0, wi_schei_crdt = 0,
            wi_schvc1_cdt = 0, wi_schvc2_cdt = 0, wi_schr2_faccdt = 0, wi_schie_cdt = 0, wi_schcr_nonref = 0,
            wi_schec_crdt = 0,
            wi_schec_cdt = 0, wi_schcr_ref = 0, wi_SchVE_cdt = 0, wi_SchWC_cdt = 0, wi_SchEM_cdt = 0, wi_schcr_es_cdt = 0,
            wi_schcr_es_used_cdt = 0,
            wi_schcr_li_used_cdt = 0, wi_SchBC_cdt = 0, wi_health_ins_cdt = 0, wi_schma_cdt = 0, wi_schag_cdt = 0,
            wi_available_rescdt = 0,
            wi_schr_expcdt = 0, wi_schr1_expcdt = 0, wi_schr2_expcdt = 0, wi_schr_faccdt = 0, wi_schr1_faccdt = 0,
            wi_schoz_crdt = 0,
            wi_schCFinfousedcuryr = 0, wi_schCFinfoAvailcuryr = 0, wi_schcr_nonrefund = 0, wi_schhr_ccdt = 0,
            wi_state_hrcred = 0;
        /// <summary>
        /// schCF identifier and description strings, including two temp descriptions whose names
        /// differ only by an underscore.
        /// </summary>
        string wi_schCF_infoID = "", wi_schCF_info_desc_tmp = "", wi_schCF_info_desctmp = "";
        #endregion
        #region SchCF caeting Data for ScheduleR
        /// <summary>
        /// Used-credit amounts paired by name with the available amounts above. wi_nonref_avail at
        /// the end has no such pair.
        /// </summary>
        double wi_schpe_used_crdt = 0, wi_SchWC_used_cdt = 0, wi_SchBC_used_cdt = 0, wi_health_ins_used_cdt = 0,
            wi_SchVE_used_cdt = 0, wi_schcr_fp_used_cdt = 0,
            wi_schcr_cm_used_cdt = 0, wi_schr_used_faccdt = 0, wi_schr1_used_faccdt = 0, wi_schr2_used_faccdt = 0,
            wi_schhr_used_ccdt = 0, wi_schma_used_cdt = 0, wi_schag_used_cdt = 0, wi_state_hrusedcred = 0,
            wi_schr_used_expcdt = 0, wi_schfp_used_cdt = 0, wi_schms_used_cdt = 0,
            wi_schmi_used_cdt = 0, wi_schdi_used_cdt = 0, wi_scheb_used_cdt = 0, wi_schoz_used_crdt = 0,
            wi_schtc_used_cdt = 0, wi_schdc_used_cdt = 0,
            wi_schdc_capinv_used = 0, wi_sched_used_cdt = 0, wi_schvc2_used_cdt = 0, wi_schvc1_used_cdt = 0,
            wi_SchEM_used_cdt = 0, wi_schie_used_cdt = 0, wi_nonref_avail = 0;
        /// <summary>
        /// The only public fields in the class, so code outside it can read and overwrite these six
        /// values directly, with no validation.
        /// </summary>
        public double wi_schcr_schcm_cdt = 0, wi_sch_cm_rehab_elrevan = 0, wi_sch_cm_rehab_per = 0, wi_sch_cm_mor_com_elrevan = 0,
            wi_sch_cm_com_oth_ent = 0, wi_sch_cm_crd_elrevan = 0;
        /// <summary>
        /// Double indicator for the ec schedule.
        /// </summary>
        double wi_sch_ec_ind = 0;
        /// <summary>
        /// Schedule row identifier as a string.
        /// </summary>
        string wi_schedule_rID = "";
        /// <summary>
        /// Four int indicators for qualifying residence (wi_quares...). They are distinct from the
        /// three wi_res..._ind ints declared on their own lines below.
        /// </summary>
        int wi_quaresexp_ind = 0, wi_quaresact_ind = 0, wi_quarescomb_ind = 0, wi_quaresenerg_ind = 0; //quailfying residence
        /// <summary>
        /// Residence activity indicator, separate from wi_quaresact_ind.
        /// </summary>
        int wi_resact_ind = 0;
        /// <summary>
        /// Residence combination indicator, separate from wi_quarescomb_ind.
        /// </summary>
        int wi_rescomb_ind = 0;
        /// <summary>
        /// Residence energy indicator, separate from wi_quaresenerg_ind.
        /// </summary>
        int wi_resenerg_ind = 0;
        /// <summary>
        /// Int indicator for the vc schedule.
        /// </summary>
        int wi_sch_vc_ind = 0;
        #endregion
        // sch capital gains column A & B values starts here
        string wi_capital_gainID = "", wi_prop_descript = "", wi_term_ind = "", wi_aloc_state = "";
        /// <summary>
        /// Capital gain row identifier as a double, next to the string wi_capital_gainID. Each
        /// holds its own value.
        /// </summary>
        double capital_gain_id = 0;
        /// <summary>
        /// One capital gain row: gain or loss, sale and purchase prices, adjustment, and two
        /// indicators stored as doubles.
        /// </summary>
        double wi_cap_gain_losss = 0, wi_short_line1g = 0, wi_wash_sale_ind = 0, wi_rate_gain_28_ind = 0,
            wi_sell_price = 0, wi_buy_price = 0, wi_adjust_gain_loss = 0;
        /// <summary>
        /// Acquisition and sale dates as separate int parts, plus int flags for the row. The zero
        /// defaults do not form a valid date.
        /// </summary>
        int wi_various_ind = 0, wi_bankrupt_ind = 0, wi_acqyear = 0, wi_acqday = 0, wi_acqmonth = 0, wi_soldday = 0,
            wi_soldyear = 0, wi_soldmonth = 0,
            wi_f1099Bind = 0, wi_related_parties_ind = 0, wi_pers_use_ind = 0;
        //SchWD column C values starts here
        double wi_cal_schWD_ln2 = 0, wi_cal_schWD_ln3 = 0, wi_sch_trs_difftot1_loss = 0, wi_sch_trs_difftot1_gain = 0,
            wi_cal_schWD_ln9 = 0,
            wi_cal_schWD_ln10 = 0, wi_capital_gains = 0, wi_sch_trs_difftot2_loss = 0, wi_sch_trs_difftot2_gain = 0,
            wi_cap_gain_loss_loss = 0, wi_cap_gain_loss_gain = 0;
        /// <summary>
        /// Long-term loss and gain split, plus the gain percentage and 30 percent fields.
        /// wi_schwd_30per_gain is a separate field and only holds what a method assigns to it.
        /// </summary>
        double wi_cap_gainloss_LT_loss = 0, wi_cap_gainloss_LT_gain = 0, wi_cap_gain_loss = 0, wi_schwd_pt_att_gain = 0,
            wi_schwd_net_gain_sales = 0, wi_schwd_gain_per = 0,
            wi_schwd_net_gain_per = 0, wi_schwd_30per_gain = 0, wi_schwd_add_net_gain = 0;
        /// <summary>
        /// Short-term totals for groups B1 to B3 and long-term totals for B1 to B3: sell, buy,
        /// adjustment and gain/loss. The names are not uniform (wi_schWD_totSbuyprB3,
        /// wi_schWD_tot_LsuyprB3, wi_schWD_totLgnlossB1, wi_schWD_tot_LadjgnlossprB2), so find each
        /// by its exact spelling.
        /// </summary>
        double wi_schWD_tot_SsellprB1 = 0, wi_schWD_tot_SbuyprB1 = 0, wi_schWD_tot_SadjgnlossB1 = 0, wi_schWD_tot_SgnlossB1 = 0;
        double wi_schWD_tot_SsellprB2 = 0, wi_schWD_tot_SbuyprB2 = 0, wi_schWD_tot_SadjgnlossB2 = 0, wi_schWD_tot_SgnlossB2 = 0;
        double wi_schWD_tot_SsellprB3 = 0, wi_schWD_totSbuyprB3 = 0, wi_schWD_tot_SadjgnlossB3 = 0, wi_schWD_tot_SgnlossB3 = 0;
        double wi_schWD_tot_LsellprB1 = 0, wi_schWD_tot_LbuyprB1 = 0, wi_schWD_tot_LadjgnlossB1 = 0, wi_schWD_totLgnlossB1 = 0;
        double wi_schWD_tot_LsellprB2 = 0, wi_schWD_tot_LbuyprB2 = 0, wi_schWD_tot_LadjgnlossprB2 = 0, wi_schWD_tot_LgnlossB2 = 0;
        double wi_schWD_tot_LsellprB3 = 0, wi_schWD_tot_LsuyprB3 = 0, wi_schWD_tot_LadjgnlossB3 = 0, wi_schWD_tot_LgnlossB3 = 0;
        /// <summary>
        /// Each group total above has a tmp companion and an ori companion declared from here down
        /// to the 1099-B fields. All are independent doubles that start at 0, so assigning one
        /// never updates its base total or the other companion.
        /// </summary>
        double wi_schWD_tot_LsellprB3tmp = 0, wi_schWD_tot_LsellprB3ori = 0, wi_schWD_tot_LsuyprB3tmp = 0, wi_schWD_tot_LsuyprB3ori = 0,
            wi_schWD_tot_LgnlossB3tmp = 0;
        double wi_schWD_tot_LgnlossB3ori = 0, wi_schWD_tot_LadjgnlossB3tmp = 0, wi_schWD_tot_LadjgnlossB3ori = 0,
            wi_schWD_tot_LsellprB2tmp = 0;
        double wi_schWD_tot_LsellprB2ori = 0, wi_schWD_tot_LbuyprB2tmp = 0, wi_schWD_tot_LbuyprB2ori = 0,
            wi_schWD_tot_LgnlossB2tmp = 0;
        double wi_schWD_tot_LgnlossB2ori = 0, wi_schWD_tot_LadjgnlossprB2tmp = 0, wi_schWD_tot_LadjgnlossprB2ori = 0,
            wi_schWD_tot_LsellprB1tmp = 0,
            wi_schWD_tot_LsellprB1ori = 0, wi_schWD_tot_LbuyprB1tmp = 0, wi_schWD_tot_LbuyprB1ori = 0, wi_schWD_totLgnlossB1tmp = 0,
            wi_schWD_totLgnlossB1ori = 0,
            wi_schWD_tot_LadjgnlossB1tmp = 0;
        double wi_schWD_tot_LadjgnlossB1ori = 0, wi_schWD_tot_SsellprB3tmp = 0, wi_schWD_tot_SsellprB3ori = 0,
            wi_schWD_totSbuyprB3tmp = 0;
        double wi_schWD_totSbuyprB3ori = 0, wi_schWD_tot_SgnlossB3tmp = 0, wi_schWD_tot_SgnlossB3ori = 0, wi_schWD_tot_SadjgnlossB3tmp = 0,
            wi_schWD_tot_SadjgnlossB3ori = 0,
            wi_schWD_tot_SsellprB2tmp = 0;
        double wi_schWD_tot_SsellprB2ori = 0, wi_schWD_tot_SbuyprB2tmp = 0, wi_schWD_tot_SbuyprB2ori = 0,
            wi_schWD_tot_SgnlossB2tmp = 0;
        double wi_schWD_tot_SgnlossB2ori = 0, wi_schWD_tot_SadjgnlossB2tmp = 0, wi_schWD_tot_SadjgnlossB2ori = 0,
            wi_schWD_tot_SsellprB1tmp = 0,
            wi_schWD_tot_SsellprB1ori = 0, wi_schWD_tot_SbuyprB1tmp = 0, wi_schWD_tot_SbuyprB1ori = 0,
            wi_schWD_tot_SgnlossB1tmp = 0,
            wi_schWD_tot_SgnlossB1ori = 0, wi_schWD_tot_SadjgnlossB1tmp = 0;
        /// <summary>
        /// tmp and ori companions for the 1099-B short-term totals declared earlier.
        /// </summary>
        double wi_schWD_tot_SadjgnlossB1ori = 0, wi_schWD_ftot_S1099BSelltmp = 0, wi_schWD_ftot_S1099BSellori = 0, wi_schWD_ftot_S1099BBuytmp = 0,
            wi_schWD_ftot_S1099BBuyori = 0;
        /// <summary>
        /// tmp and ori companions for the remaining 1099-B totals.
        /// </summary>
        double wi_schWD_ftot_S1099Bgnlotmp = 0, wi_schWD_ftot_S1099Bgnloori = 0, wi_schWD_ftot_L1099BSelltmp = 0,
            wi_schWD_ftot_L1099BSellori = 0;
        /// <summary>
        /// After the 1099-B companions comes one adjustment amount for schQI.
        /// </summary>
        double wi_schWD_ftot_L1099BBuytmp = 0, wi_schWD_ftot_L1099BBuyori = 0, wi_schWD_ftot_L1099Bgnlotmp = 0, wi_schWD_ftot_L1099Bgnloori = 0,
            wi_cal_schWD_adj_SchQI = 0;
        // Schedule CF column D values starts here
        double wi_farm_pres_cred_fca = 0;
        // dependents information values starts here
        string dep_ssn = "", dep_last_name = "", dep_first_name = "", dep_suffix = "", dep_birthyear = "", dep_birthmonth = "",
            dep_birthday = "", dep_relation = "", dep_disabled = "", dep_student = "";
        /// <summary>
        /// Child count held as an int, so dividing by it truncates unless one operand is a double.
        /// </summary>
        int wi_child_count = 0;
        /// <summary>
        /// Nontaxable gain for schQI.
        /// </summary>
        double wi_schQI_cal_nontx_gain = 0;
        /// <summary>
        /// schQI total and an additions temp.
        /// </summary>
        double wi_schqi_tot = 0, wi_oth_addit_amount_temp = 0;
        /// <summary>
        /// f4972 amounts held as doubles.
        /// </summary>
        double f4972_capitalgain_f1099 = 0, f4972_total_taxable = 0, f4972_federal_estatetx = 0;
        /// <summary>
        /// f4972 answers held as strings, so they are compared as text.
        /// </summary>
        string f4972_distribution_entireblnce = "", f4972_rollv_ditribution = "", f4972_benificry_ind = "", f4972_recieved_ind = "",
            f4972_prevuse_ind = "", f4972_receive_benify_ind = "", f4972_yeare_ind = "";
        /// <summary>
        /// These three f4972 fields have amount-like names but are strings, so arithmetic on them
        /// needs parsing first.
        /// </summary>
        string f4972_multiply_lineepartII = "", f4972_ordinary_incomef1099 = "", f4972_sub_line28 = "";
        #endregion variables declaration
        /// <summary>
        /// Each RALDEREXAuditCalNpr gets its own RALDEREXAuditCommonCal, created by this
        /// initializer when the object is constructed.
        /// </summary>
        RALDEREXAuditCommonCal objauditnpr = new RALDEREXAuditCommonCal();

    }

}
