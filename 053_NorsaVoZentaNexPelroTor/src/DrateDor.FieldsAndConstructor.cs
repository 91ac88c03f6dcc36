/*
 * Holds the working state of an audit calculation object: empty data tables, query text, and a
 * long set of typed fields for filing details, income, deductions, credits, per-column
 * underpayment figures, capital-gain totals, dependents and form values, each set to a fixed
 * starting value. All of it is instance state, so whatever one step writes is what the next step
 * reads, and a reused object starts from the last results instead of the defaults. Field
 * initializers run first, including the one that builds a RALDEREXAuditCommonCal helper, and only
 * then does the constructor body write a fixed name into a static member of another class. A few
 * groups are public and can be changed from outside between steps.
 */
using System.Data;
using System.Data.OleDb;

namespace NorsaVo.ZentaNex.OLTSTWIPDFAudit
{
    public partial class OLTSTWIAuditCalculations
    {
        #region All Datatables
        /// <summary>
        /// The tables are created empty, with no columns or rows, when the object is built. Any
        /// lookup on them before they are filled finds no rows.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Each of these tables is its own instance, so rows or columns added to one do not appear
        /// in another; mdtResData1 and dtResData1 differ only by their prefix, so check which one a
        /// change is meant for.
        /// </summary>
        DataTable dtSubResData = new DataTable();
        DataTable mdtResData1 = new DataTable();
        DataTable dtResData1 = new DataTable();        
        #endregion

        #region All Declarations
        /// <summary>
        /// Query text is held as fields, so the value from the last query built stays here until it
        /// is reassigned.
        /// </summary>
        string strSqlQuery = "", strQueryClause = "";
        /// <summary>
        /// strSubSqlQuery and strWITableSelect are separate from strSqlQuery and strQueryClause on
        /// the line above, so writing a sub-query into one of these leaves the main query text as
        /// it was.
        /// </summary>
        string strSubSqlQuery = "", strWITableSelect = "";
        /// <summary>
        /// wi_qual_hoh_ind is a string, while most indicators further down are doubles or ints, so
        /// it is compared as text and any numeric test on it needs a conversion first.
        /// </summary>
        string wi_qual_hoh_ind = "";
        /// <summary>
        /// Starts false on every new instance. Nothing in the constructor resets it, so the value
        /// lasts for the life of the object.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// The row count is an instance field and not a local, so it keeps its last value between
        /// method calls on the same object.
        /// </summary>
        int NoOfRows = 0;
        /// <summary>
        /// This counter is shared by every method of the instance. If a loop that uses it calls
        /// another method that also uses it, the outer loop's position is overwritten.
        /// </summary>
        int i = 0;
        
        #endregion

        #region Variable Declaration
        /// <summary>
        /// All working values below are instance fields with fixed starting values. A new instance
        /// starts from these defaults. A reused instance keeps whatever the last calculation left.
        /// </summary>
        string wi_filing_status = "";
        /// <summary>
        /// The filing and form fields in this group are strings, so == compares them as exact text
        /// and case matters: "Y" and "y" are not equal, and a trailing space makes two values
        /// differ.
        /// </summary>
        string wi_8853_aloc_state = "";
        /// <summary>
        /// filing_status is a separate field from wi_filing_status declared just before it, so
        /// setting one leaves the other holding its last value.
        /// </summary>
        string filing_status = "";
        string form1040_ind = "";
        /// <summary>
        /// widow_death and the two indicators after it are ints; wi_prop_tax_paid_ind here is a
        /// different field from the double amount wi_prop_tax_paid declared further down.
        /// </summary>
        int widow_death = 0;
        int wi_sch_h_farm_ind = 0;
        int wi_prop_tax_paid_ind = 0;
        /// <summary>
        /// wi_form_type is text, and wi_formtype_ind further down is a double, so the two are held
        /// apart and neither follows the other.
        /// </summary>
        string wi_form_type = "";
        string exempt_ind = "";
        string sp_exempt_ind = "";
        /// <summary>
        /// The age flags are strings in two pairs, age_o65 with sp_age_o65 here and age_o65_p with
        /// age_o65_s a little lower, and each of the four is an independent field.
        /// </summary>
        string age_o65 = ""; 
        string sp_age_o65 = "";
        string box12_code = "";
        /// <summary>
        /// The wi_sp_ name and number fields are separate strings, so setting one of them does not
        /// clear or fill the others.
        /// </summary>
        string wi_sp_first_name = "";
        string wi_sp_suffix = "";
        string wi_sp_middle_initial = "";
        string wi_sp_last_name = "";
        string wi_sp_ssn = "";
        /// <summary>
        /// This text counter starts at "1", not at an empty string. It is paired with the double
        /// wi_oth_sub_std_cnt, which also starts at 1, so change both together.
        /// </summary>
        string wi_oth_sub_std_cnt_tmp = "1";
        /// <summary>
        /// ssn is a different field from wi_sp_ssn above and from dep_ssn further down, and each
        /// keeps its own last value.
        /// </summary>
        string ssn = "";
        string age_o65_p = "";
        string age_o65_s = "";
        /// <summary>
        /// force_itemize_ind is a string, itemizeq further down is an int, and strSpItemizeDed is
        /// another string, so these are three values with three types.
        /// </summary>
        string force_itemize_ind = "";
        /// <summary>
        /// The date parts are plain ints that start at 0. Because 0 is never a valid month or day,
        /// a date part still at 0 has not been filled in. Keep month, day and year in step for each
        /// of the columns a to d.
        /// </summary>
        int wi_carryback_mon_cola =0,wi_carryback_day_cola =0,wi_carryback_year_cola =0,wi_carryback_mon_colb =0,wi_carryback_day_colb =0,wi_carryback_year_colb = 0;
        /// <summary>
        /// Columns c and d are declared on their own lines but follow the same month, day and year
        /// pattern as columns a and b above.
        /// </summary>
        int wi_carryback_mon_colc =0,wi_carryback_day_colc =0,wi_carryback_year_colc =0;
        int wi_carryback_mon_cold =0,wi_carryback_day_cold =0,wi_carryback_year_cold =0;
        /// <summary>
        /// These balance-due date parts follow the same rules as the carry-back dates above: they
        /// start at 0 and keep one month, day and year set for each column.
        /// </summary>
        int wi_bal_due_mon_cola =0,wi_bal_due_day_cola =0,wi_bal_due_year_cola =0,wi_bal_due_mon_colb =0,wi_bal_due_day_colb =0,wi_bal_due_year_colb =0;
        /// <summary>
        /// Here column c is declared in the order day, year, month rather than month, day, year;
        /// declaration order has no effect on the values, but read the names closely when copying
        /// code from one column to another.
        /// </summary>
        int wi_bal_due_day_colc =0,wi_bal_due_year_colc =0,wi_bal_due_mon_colc =0;
        int wi_bal_due_mon_cold =0,wi_bal_due_day_cold =0,wi_bal_due_year_cold =0;
        /// <summary>
        /// This payment date also starts at 0 for month, day and year, so it has no valid value
        /// until all three are set.
        /// </summary>
        int wi_sch_u_pay_mon =0,wi_sch_u_pay_day =0,wi_sch_u_pay_year =0;
        /// <summary>
        /// wi_schd_ms_ind is an indicator held as a double; whole numbers such as 0 and 1 are exact
        /// in double, so a test like == 1 works as long as only whole values are written to it.
        /// </summary>
        double wi_schd_ms_ind =0;
        /// <summary>
        /// wi_adv_eic is a separate field from eic, dblEic, wi_eic, wi_fed_eic and wi_sp_eic
        /// declared elsewhere in this class.
        /// </summary>
        double wi_adv_eic =0;
        /// <summary>
        /// wi_oth_sub_std_cnt starts at 1, unlike the other amounts here, which start at 0. It
        /// matches the string wi_oth_sub_std_cnt_tmp.
        /// </summary>
        double wi_medi_care_ins = 0, wi_oth_sub_std_cnt = 1;
        /// <summary>
        /// Amounts are held as double, so sums of cents are not exact in binary. For example, 0.1 +
        /// 0.2 gives 0.30000000000000004, so round a figure before comparing it or printing it.
        /// </summary>
        double deduction = 0; 
        /// <summary>
        /// Every amount in the block below starts at 0, so a figure read before it is computed adds
        /// 0 to a sum rather than raising an error, and the result can look valid while being
        /// incomplete.
        /// </summary>
        double wi_adjust_sub = 0, wi_added_income = 0, wi_prop_tax_paid = 0, wi_long_trm_care_ins = 0;
        double wi_tuition_elrevan_paid = 0, wi_mili_unifrm_serv_ben = 0, wi_ret_inc_fed_ret_sys = 0, wi_reco_fed_item_ded = 0;
        double wi_end_resources_don = 0, wi_multi_scl = 0, wi_pro_can = 0, wi_mil_fam_relief_cont = 0, wi_redcross_disrel = 0, wi_sec_harvest_cont = 0;
        /// <summary>
        /// wi_est_tax_payment is distinct from wi_est_payments, wi_est_tax_paid and the per-column
        /// wi_est_tax_paid fields declared further down.
        /// </summary>
        double wi_est_tax_payment = 0;
        double wi_elrevan_paid_purs = 0;
        /// <summary>
        /// The use tax rate, the state and city amounts and wi_use_tax_rate_tot are four
        /// independent fields, so the total is not updated when one of the parts changes.
        /// </summary>
        double wi_use_tax_rate = 0, wi_st_sales_use_tax = 0, wi_city_sales_use_tax = 0, wi_use_tax_rate_tot = 0;
        double wi_st_item_ded_ind = 0;
        double wi_elrevan_not_taxable = 0, wi_elrevan_apply_nxt_yr = 0, wi_interest = 0;
        double wi_cont_col_sav_plan = 0, wi_dist_col_sav_plan = 0;
        double wi_repay_inc_prv_taxd = 0;
        double wi_diff_in_mari_prop_sub = 0, wi_diff_in_mari_prop_add = 0;
        double wi_married_njoint_live_ind = 0, wi_married_njoint_nlive_ind = 0;
        double wi_frmlnd_tax_cred = 0, wi_breast_cancer_don = 0, wi_us_gov_div = 0, wi_veteran_trust_don = 0;
        double wi_os_final_tax_paid_oth_st = 0, wi_sp_eic = 0, wi_os_wis_net_inc = 0;
        /// <summary>
        /// wksh_std_ded3 to wksh_std_ded5 are declared here, while wksh_std_ded1 and wksh_std_ded2
        /// sit further down beside wi_std_ded, so a search for the whole set has to cover both
        /// places.
        /// </summary>
        double wksh_std_ded3=0,wksh_std_ded4=0,wksh_std_ded5=0;
        double wi_ira_pen_ss_ben = 0, wi_vet_real_est_tax = 0, wi_legal_resi_ind = 0, wi_legal_resi_ind_FC = 0;
        double int_on_USSav_tot = 0;        
        /// <summary>
        /// Several similar names are different fields: capital_gains and wi_cap_gains here,
        /// capital_gain and wi_capital_gains further down are four independent doubles.
        /// </summary>
        double taxable_refunds = 0, stateexempt = 0, nonstateex = 0, unemp_comp = 0, tax_ss_benefits = 0, wages_salaries_tips = 0, taxable_int = 0, ord_div = 0, capital_gains = 0, wi_cap_gains = 0, tax_tot_pen = 0, tax_rrb_ben = 0;
        double business_inc = 0, supp_income = 0, farm_loss = 0, tax_scholar = 0, capital_gain_dist = 0, ss_benefits = 0;
        /// <summary>
        /// Writing 0.0 or 0 for a double gives the same zero, so the mixed literals on this line
        /// make no difference to the starting values.
        /// </summary>
        double tot_pen = 0.0, tax_tot_ira_dist = 0.0, ssa_benefits = 0.0, other_inc = 0, dblsimptaxableamt = 0, wksh_fed_ss_ben2 = 0, wksh_fed_ss_ben7 = 0, wksh_fed_ss_ben9 = 0;
        /// <summary>
        /// birthyear and sp_birthyear are doubles, while dep_birthyear further down is a string, so
        /// arithmetic on a dependent's year needs a conversion that these two do not.
        /// </summary>
        double state_filing_ind = 0, wi_disb_inc_excl = 0, birthyear = 0, sp_birthyear = 0, noOfdep = 0;
        double wi_elrevan_heat_inc_tot = 0, wi_elrevan_heat_ninc_tot = 0; 
        double HSA_other_tax = 0;
        double AMSA_other_tax = 0;
        double ira_tax = 0;
        double AMSA_tax = 0;
        double child_dep_care_cdt = 0;
        double elrevan = 0;
        double eic = 0;
        double wi_add_tax_esa_qtp = 0;
        double f1040_72M5_tax = 0;
        double wi_pen_IRA_MSA_5329 = 0, f8853_additional_15per_tax = 0, f8889_add_10per_tax = 0;
        double totItemDed = 0;
        double eic_age_limit1 = 0, eic_age_limit2 = 0;
        double edu_exp = 0, tution_fee_ded = 0, self_emp_health_ded = 0, alimony_paid = 0, ira_deduction = 0, std_loan_int = 0, total_adj = 0, std_loan_int_ded = 0;
        double wi_other_adj_elrevan_pr = 0, wi_other_adj_elrevan_sp = 0;
        /// <summary>
        /// Counts such as noOfSchD, depRSchD, deprowsSchD and deprows_OS are doubles, not ints;
        /// whole numbers stay exact in double up to 2^53, so counting is exact, but using one as an
        /// index needs a cast.
        /// </summary>
        double noOfSchD = 0;
        double wi_ST_loss_carry = 0;
        double wi_LT_loss_carry = 0;
        double wi_sch_I_ind = 0;
        double wi_oth_addit_elrevan = 0, wi_oth_subt_elrevan = 0;
        double wi_market_page_ind = 0;
        double wi_schad_oth_add = 0, wi_schsb_oth_sub = 0;

        /// <summary>
        /// st_withheld is separate from wi_tax_withheld, wi_taxwithheld, wi_tax_withheld_schU and
        /// the per-column wi_tax_withheld fields declared later.
        /// </summary>
        double st_withheld = 0;
        double totExempts = 0;
        double wi_sch_FC_ind = 0;
        double wi_farm_pres_cred_fca = 0;
        double depRSchD = 0;
        double wi_farm_min_gr_profit_ind = 0;
        double wi_conservation_ind = 0, wi_org_law_ind = 0, wi_notify_noncomp_ind = 0, wi_pr_yr_prop_tax_ind = 0, wi_no_acres_claim = 0;
        double deprowsSchD =0, deprows_OS = 0;
        double wi_st_muni_int = 0, wi_capgainloss_add = 0;
        double wi_other_additions = 0;
        double wi_st_tax_ref = 0;
        double wi_US_gov_int = 0;
        double wi_ss_adj = 0;
        double wi_capgainloss_sub = 0;
        double wi_other_sub = 0;
        double wi_item_ded_cred = 0;
        double wi_fed_child_tax_crdt = 0;
        double part2_refundable_credit = 0;
        double wi_child_tax_crdt = 0;
        double wi_tot_tax = 0;
        double wi_capganlos_sub_ind = 0;
        double wi_manu_sale_tax_cred = 0;
        double wi_tot_non_ref_cred = 0;
        double wi_net_tax = 0;
        double wi_pen_IRA_MSA = 0;
        double wi_pen_IRA_MSA_perc = 0;
        /// <summary>
        /// wi_homestead_credit here and wi_homestead_cred further down are two different fields.
        /// </summary>
        double wi_homestead_credit = 0;
        double wi_schH_line1d = 0;
        double wi_farm_pres_cred = 0;
        /// <summary>
        /// tax_exempt_int is a separate field from wi_tax_exempt_int declared further down.
        /// </summary>
        double tax_exempt_int = 0;
        double tip_income = 0;
        double hh_income = 0;
        double dcb_inc = 0;
        double lit_elrevan_fr_adopcdt = 0;
        double r99_dis_pen_pr = 0, r99_dis_pen_sp = 0;
        /// <summary>
        /// The interest worksheet keeps one field per line, from 1 to 5, so any worksheet total has
        /// to be built from these fields one by one.
        /// </summary>
        double wi_int_wksh_ln_1 = 0, wi_int_wksh_ln_2 = 0, wi_int_wksh_ln_3 = 0, wi_int_wksh_ln_4 = 0, wi_int_wksh_ln_5 = 0;
        double wi_taxable_interest = 0, int_on_USSav = 0, wi_modify_agincome = 0;
        double wi_tot_ded = 0, wi_income = 0, wi_adj_schi_agi = 0, wi_adj_fed_agi = 0;
        /// <summary>
        /// min and max are instance fields; inside this class an unqualified min or max names these
        /// doubles, while Math.Min and Math.Max are still reached through Math.
        /// </summary>
        double wi_std_ded = 0, min = 0, max = 0, wksh_std_ded1 = 0, wksh_std_ded2 = 0, wi_sub_ln15_ln14 = 0;
        double wi_ded_exemp = 0, wi_taxable_inc = 0;
        double wi_tax = 0;
        double sch_prop_tax_cred = 0;
        double wksh_renter1 = 0, wksh_renter2 = 0, wksh_renter3 = 0;
        double wi_rent_paid_heat_incl = 0, wi_rent_paid_heat_nincl = 0, wi_rent_cred = 0;
        double tot_cred = 0, wi_prop_cred = 0;
        /// <summary>
        /// Both limits start at 0, so a range test such as x &gt;= wrk_fam_lmt_lwr &amp;&amp; x
        /// &lt;= wrk_fam_lmt_upr made before they are set is true only for x equal to 0.
        /// </summary>
        double wrk_fam_lmt_lwr = 0, wrk_fam_lmt_upr = 0, wi_wrk_fmly_tax_cred = 0;
        double wksh_wrk_fmy1 = 0, wksh_wrk_fmy2 = 0, wksh_wrk_fmy3 = 0, wksh_wrk_fmy4 = 0;
        double wksh_wrk_fmy5 = 0, wksh_wrk_fmy6 = 0, wksh_wrk_fmy7 = 0, wksh_wrk_fmy8 = 0;
        double line10a = 0, line10b = 0;
        /// <summary>
        /// whose_w2 is a double that sits among the W-2 amounts; it is independent of sp_w2 and
        /// pri_w2.
        /// </summary>
        double sp_w2 = 0, pri_w2 = 0, wages = 0, whose_w2 = 0;
        
        /// <summary>
        /// The _pr and _sp fields come in pairs with one field for each side, so a change to how
        /// one side is held should be matched on the other.
        /// </summary>
        double wi_disb_inc_excl_pr = 0, wi_disb_inc_excl_sp = 0;
        double wi_busi_inc_pr = 0, wi_busi_inc_sp = 0, wi_farm_inc_pr = 0, wi_farm_inc_sp = 0;
        double f1065_net_earn_SE_pr = 0, f1065_net_earn_SE_sp = 0;
        double wi_taxable_wages = 0, wi_taxable_wages_sp = 0;
        double wi_net_profit_loss = 0, wi_net_profit_loss_sp = 0;
        double wi_comb_Ln1_Ln2 = 0, wi_comb_Ln1_Ln3_sp = 0;
        double wi_add_amts_fed = 0, wi_add_amts_fed_sp = 0;
        double wi_qual_earn_inc = 0, wi_qual_earn_inc_sp = 0, wi_small_colA_colB = 0;
        double wi_mult_Ln6_Ln7 = 0, wi_married_couple_cred = 0;
        double wi_sub_ln24_ln19 = 0;
        /// <summary>
        /// wi_sales_use_tax_due_tmp is a second field beside wi_sales_use_tax_due; writing one does
        /// not update the other.
        /// </summary>
        double wi_sales_use_tax_due = 0, wi_sales_use_tax_due_tmp = 0;
        double wi_add_ln31toln36 = 0, wi_tax_withheld = 0;
        /// <summary>
        /// cust_age and sp_age are doubles; a whole age such as 65 is stored exactly, so a test
        /// like cust_age &gt;= 65 behaves as it would on an int.
        /// </summary>
        double perc_rate = 0, wi_eic_perc = 0, wi_eic = 0, cust_age = 0, sp_age = 0;
        /// <summary>
        /// wi_unemp_comp is distinct from unemp_comp, unemp_comp_1099G and wi_unemp_comp_H declared
        /// elsewhere in this class.
        /// </summary>
        double wi_unemp_comp = 0, wi_ss_ssi_medicare = 0, wi_scho_felshp_grnts = 0;

        double wi_work_payment = 0, wi_elrevan_cnty_relief = 0, wi_elrevan_kinship_care = 0;
        double wi_child_maint_pay = 0, wi_workers_comp = 0, wi_gain_sale_excl = 0;
        double wi_inc_nonresi_sp = 0;
        double wi_hom_loc_mre_nprt_ind = 0;
        double wi_home_loc_more_part_ind = 0;
        double wi_home_used_oth_pers_ind = 0;
        /// <summary>
        /// These indicators are doubles that start at 0, unlike wi_heat_inc_ind and
        /// wi_rent_share_ind below, which are ints.
        /// </summary>
        double wi_rece_work_payment_ind = 0;
        double wi_sch1_assess_val_land = 0;
        double wi_sch1_noof_acres = 0;
        double wi_sch1_assess_val_imp = 0;
        double wi_sch2_perc_homestead = 0;
        double wi_sch3_num_mths_pay = 0;

        /// <summary>
        /// wi_net_prop_tax_elrevan differs from wi_net_prop_tax and from the schedule-level net
        /// property tax fields declared further down.
        /// </summary>
        double wi_net_prop_tax_elrevan = 0;
        double wi_net_op_loss_carry = 0;
        double wi_partners_LLC_S_corp = 0;
        double wi_car_truck_dep = 0;
        double wi_oth_depr = 0;
        double wi_wages = 0;
        double wi_int = 0;
        double wi_div = 0, wi_oth_tax_inc = 0;
        double med_prem_SSA = 0, med_prem_RRB = 0, med_prem_oth = 0;
        double rrb_benefits = 0;
        double tot_ira_dist = 0;
        double self_emp_SIM_SEP_ded = 0;
        double rollback_elrevan = 0;
        double dist_rec_pri = 0, dist_rec_sp = 0;
        double int_stex_fedex_tot = 0;

        double wi_tax_elrevan = 0;
        double wi_allow_rent_paid = 0, wi_tot_rent_collect = 0, wi_val_food_serv = 0;
        double wi_renter_share_tot = 0, wi_num_occupant = 0, wi_rent_paid_occ = 0;
        /// <summary>
        /// box12_amount, box12e_amount and box12f_amount are separate doubles, and box12_code near
        /// the top is the matching text field.
        /// </summary>
        double w2_box12_wages = 0, box12_amount = 0, wi_schH_income = 0, wi_wages_int_div = 0;
        double box12e_amount = 0, box12f_amount = 0;
        double wi_ownership_perc = 0;
        double wi_ln20to25 = 0;

        /// <summary>
        /// These indicators are ints, while many other indicators in this class are doubles.
        /// Compare each one using the type it is declared with.
        /// </summary>
        int wi_heat_inc_ind = 0, wi_rent_share_ind = 0;

        double wi_railroad_ret_ben_medi = 0, wi_pen_ann_ira = 0, wi_cont_def_comp_plan = 0, wi_int_US_sec = 0, wi_wrk_pay_cnty_rel = 0, wi_cont_ira_sep_plan = 0;
        double wi_bl_wrkr_qual_exp = 0, wi_bl_wrkr_tran_crdt = 0, wi_add_Ln7_thru_9j = 0;
        double wi_net_long_trm_cap = 0, wi_oth_cap_gain = 0, wi_add_Ln11a_thru_Ln11i = 0, wi_num_qual_dep = 0;
        /// <summary>
        /// wi_hh_inc here and hh_income declared earlier are two different fields.
        /// </summary>
        double wi_hh_inc = 0, wi_net_prop_tax = 0;
        double wi_rent_heat_inc = 0, wi_rent_heat_inc_20perc = 0, wi_rent_heat_ninc = 0, wi_rent_heat_ninc_25perc = 0;
        double wi_sch1_div_Ln1_Ln2 = 0, wi_sch1_add_Ln3_Ln4 = 0, wi_sch1_tot_assess_val = 0, wi_sch1_div_Ln5_Ln6 = 0;
        double wi_sch1_net_prop_tax = 0, wi_sch1_mul_Ln8_Ln7 = 0;
        double wi_sch2_net_prop_tax = 0, wi_sch2_mul_Ln1_Ln2 = 0;
        double wi_tot_Ln13_14b_14d = 0;
        double wi_sch3_net_prop_tax = 0, wi_sch3_renters = 0, wi_sch3_add_Ln1_Ln2 = 0, wi_sch3_div_Ln3_12 = 0, wi_sch3_mul_Ln4_Ln5 = 0;
        double wi_small_Ln15_1450 = 0, wi_elrevan_tabA_for_hh_inc = 0, wi_sub_Ln17_Ln16 = 0, wi_homestead_cred = 0;
        /// <summary>
        /// Three similarly named fields hold underpayment interest: wi_underpay_int here,
        /// wi_under_pay_int two lines down and wi_underpay_intrest further on, and each is
        /// independent.
        /// </summary>
        double wi_add_ln39toln45 = 0, wi_overpaid = 0, wi_under_paid = 0, wi_elrevan_owe = 0, wi_refund = 0, wi_underpay_int = 0;
        double wi_sch_U_type = 0, wi_prior_yr_tax = 0, wi_tax_withheld_schU = 0, wi_est_payments = 0;
        double wi_sch_U_ln13 = 0, wi_tot_underpay = 0, wi_sch_U_ln15 = 0, wi_sch_U_ln16 = 0, wi_under_pay_int = 0;

        /// <summary>
        /// Columns a to d are kept as four separate fields per line, not as an array. A change to
        /// one column's rule has to be repeated for the other three.
        /// </summary>
        double wi_req_annual_pay_cola = 0, wi_req_annual_pay_colb = 0, wi_req_annual_pay_colc = 0, wi_req_annual_pay_cold = 0;
        /// <summary>
        /// Each line in this block keeps four column fields, a, b, c and d, with the same starting
        /// value of 0.
        /// </summary>
        double wi_tot_payment_cola = 0, wi_tot_payment_colb = 0, wi_tot_payment_colc = 0, wi_tot_payment_cold = 0;
        double wi_underpay_cola = 0, wi_underpay_colb = 0, wi_underpay_colc = 0, wi_underpay_cold = 0;
        double wi_net_underpay_cola = 0, wi_net_underpay_colb = 0, wi_net_underpay_colc = 0, wi_net_underpay_cold = 0;
        /// <summary>
        /// The day counts are doubles, so an interest figure built from them keeps its fraction:
        /// 100 * 0.05 * 91 / 365 gives about 1.2466, where int division of 455 by 365 would give 1.
        /// </summary>
        double wi_ln27_nodays_cola = 0, wi_ln27_nodays_colb = 0, wi_ln27_nodays_colc = 0, wi_ln27_nodays_cold = 0;
        double wi_ln28_nodays_cola = 0, wi_ln28_nodays_colb = 0, wi_ln28_nodays_colc = 0, wi_ln28_nodays_cold = 0;
        double wi_ln29_intrest_cola = 0, wi_ln29_intrest_colb = 0, wi_ln29_intrest_colc = 0, wi_ln29_intrest_cold = 0;
        double wi_ln30_intrest_cola = 0, wi_ln30_intrest_colb = 0, wi_ln30_intrest_colc = 0, wi_ln30_intrest_cold = 0;
        /// <summary>
        /// wi_ohter_credits has to be searched for by this exact spelling; wi_taxwithheld here is
        /// also separate from wi_tax_withheld.
        /// </summary>
        double wi_current_yr_tax = 0, wi_ohter_credits = 0, wi_sch_U_ln5 = 0, wi_sch_U_ln6 = 0, wi_taxwithheld = 0, wi_sch_U_ln8 = 0;
        /// <summary>
        /// wi_req_annual_pay is a single total kept beside the four wi_req_annual_pay_col fields
        /// above, and it does not follow them when they change.
        /// </summary>
        double wi_req_annual_pay = 0, wi_est_tax_paid = 0, wi_est_tax_paid_cola = 0, wi_est_tax_paid_colb = 0, wi_est_tax_paid_colc = 0, wi_est_tax_paid_cold = 0;
        /// <summary>
        /// wi_sch_U_date_ind is a double, separate from the int date parts wi_sch_u_pay_mon,
        /// wi_sch_u_pay_day and wi_sch_u_pay_year near the top, whose names use a lower-case u.
        /// </summary>
        double wi_sch_U_date_ind = 0;

        /// <summary>
        /// The tuition worksheet has nine line fields, ln_1 to ln_9, split over this line and the
        /// next.
        /// </summary>
        double wi_tuition_wksh_ln_1 = 0, wi_tuition_wksh_ln_2 = 0, wi_tuition_wksh_ln_3 = 0, wi_tuition_wksh_ln_4 = 0;
        double wi_tuition_wksh_ln_5 = 0, wi_tuition_wksh_ln_6 = 0, wi_tuition_wksh_ln_7 = 0, wi_tuition_wksh_ln_8 = 0, wi_tuition_wksh_ln_9 = 0;

        /// <summary>
        /// wi_formtype_ind is a double; wi_form_type near the top is the text field with a similar
        /// name.
        /// </summary>
        double wi_form1A_wages = 0, wi_formtype_ind = 0;

        /// <summary>
        /// The schedule H loss fields each start at 0 and are independent, and wi_sch_h_subtot is
        /// not kept in step with them by its declaration.
        /// </summary>
        double wi_sch_h_medi_sub = 0, wi_sch_h_buss_loss = 0, wi_sch_h_cap_loss = 0, wi_sch_h_rent_loss = 0, wi_sch_h_pship_loss = 0, wi_sch_h_scorp_loss = 0, wi_sch_h_trust_loss = 0, wi_sch_h_mortinv_loss = 0, wi_sch_h_busprop_loss = 0;
        double wi_sch_h_farm_loss = 0, wi_sch_h_subtot = 0, wi_sch_h_sch4_depre = 0, wi_sch_h_sch4_tot = 0, schdE_depreciation_expense = 0, schdE_depletion_expense = 0, sche_substrat_line3 = 0, wi_sch_h_sch4_depre_schE = 0;
        /// <summary>
        /// Several amounts here have a _tmp field beside them, such as schC_depreciation_exp and
        /// schC_depreciation_exp_tmp, and the two are separate storage.
        /// </summary>
        double schC_depreciation_exp = 0, schdC_other_expense = 0, schC_depreciation_exp_tmp = 0, schC_net_profit_loss = 0;
        /// <summary>
        /// scheduleCID, sche_form_partIID, scheduleFID and frm4835ID are doubles despite their ID
        /// names, while wi_capital_gainID and wi_schCF_infoID are strings.
        /// </summary>
        double scheduleCID = 0, wi_sch_h_sch4_depre_schC = 0, sche_form_partIID = 0, scheduleFID = 0, frm4835ID = 0, schC_depletion_tmp = 0;
        double schC_depletion = 0;
        double schdE_depr_expense_tmp = 0, schdE_depl_expense_tmp = 0;
        double schdE_other_amount = 0, net_farm_profit_loss = 0, wi_schf_descrip_amount = 0;
        double depreciation_exp_ded = 0, depreciation_exp_ded_tmp = 0;
        double wi_sch_h_sch4_depre_schF = 0, depreciation_exp_ded4835 = 0;
        double wi_sch4835_desc_amount = 0, wi_sch_h_sch4_depre_sch4835 = 0;
        double dep_exp_ded_4835_tmp = 0;

        /// <summary>
        /// noOfDays_frm and no_of_days_cur_year are doubles, so a ratio of them, for example 90 /
        /// 365.0, gives about 0.2466 with no integer truncation.
        /// </summary>
        double noOfDays_frm = 0.0;
        double wi_underpay_intrest = 0;
        /// <summary>
        /// These per-column values start at 0, so a column that is never computed reads as 0 and
        /// not as missing.
        /// </summary>
        double wi_overpay_cola = 0, wi_overpay_colb = 0, wi_overpay_colc = 0, wi_overpay_cold = 0;
        /// <summary>
        /// wi_annualized_ind is a double indicator declared beside the four per-column withholding
        /// amounts.
        /// </summary>
        double wi_annualized_ind = 0, wi_tax_withheld_cola = 0, wi_tax_withheld_colb = 0 , wi_tax_withheld_colc =0, wi_tax_withheld_cold = 0;
        /// <summary>
        /// The carry-forward fields begin at column b, so column a has a carry-back field but no
        /// carry-forward field.
        /// </summary>
        double wi_carryback_cola = 0, wi_carryback_colb = 0, wi_carryback_colc = 0, wi_carryback_cold = 0, wi_carryforward_colb = 0, wi_carryforward_colc = 0, wi_carryforward_cold = 0;
        /// <summary>
        /// The annualized figures below keep one field per column, so a value for column b does not
        /// carry over to column c.
        /// </summary>
        double wi_income_cola = 0, wi_income_colb = 0, wi_income_colc = 0, wi_income_cold = 0;
        double wi_std_ded_nol_cola = 0, wi_std_ded_nol_colb = 0, wi_std_ded_nol_colc = 0, wi_std_ded_nol_cold = 0;
        double wi_exempt_ded_cola = 0, wi_exempt_ded_colb = 0, wi_exempt_ded_colc = 0, wi_exempt_ded_cold = 0;
        double wi_annual_credits_cola =0, wi_annual_credits_colb =0, wi_annual_credits_colc =0, wi_annual_credits_cold =0;
        double wi_married_credit_cola =0, wi_married_credit_colb =0, wi_married_credit_colc =0, wi_married_credit_cold =0;
        double wi_annual_inc_cola =0, wi_annual_inc_colb =0, wi_annual_inc_colc =0, wi_annual_inc_cold =0;
        double wi_annual_ln36_cola =0, wi_annual_ln36_colb =0, wi_annual_ln36_colc =0, wi_annual_ln36_cold =0;
        double wi_annual_ln38_cola =0, wi_annual_ln38_colb =0, wi_annual_ln38_colc =0, wi_annual_ln38_cold =0;
        double wi_annual_tax_cola =0, wi_annual_tax_colb =0, wi_annual_tax_colc =0, wi_annual_tax_cold =0;
        double wi_annual_ln41_cola = 0, wi_annual_ln41_colb = 0, wi_annual_ln41_colc = 0, wi_annual_ln41_cold = 0;
        double wi_annualiz_tax_cola = 0, wi_annualiz_tax_colb = 0, wi_annualiz_tax_colc = 0, wi_annualiz_tax_cold = 0;
        double wi_ln51_cola = 0, wi_ln51_colb = 0, wi_ln51_colc = 0, wi_ln51_cold = 0, wi_ln53_cola = 0, wi_annual_pay_cola = 0, wi_ln56_cola = 0;
        double wi_ln57_cola = 0, wi_ln58_cola = 0, wi_ln52_colb = 0, wi_ln53_colb = 0, wi_annual_pay_colb = 0, wi_ln55_colb = 0, wi_ln56_colb = 0, wi_ln57_colb = 0, wi_ln58_colb = 0, wi_ln52_colc = 0, wi_ln53_colc = 0, wi_annual_pay_colc = 0, wi_ln55_colc = 0, wi_ln56_colc = 0, wi_ln57_colc = 0, wi_ln58_colc = 0, wi_ln52_cold = 0, wi_ln53_cold = 0, wi_annual_pay_cold = 0, wi_ln55_cold = 0, wi_ln56_cold = 0, wi_ln58_cold = 0;
        /// <summary>
        /// The _chk fields are a second set of four day counts, separate from the
        /// wi_ln28_nodays_col fields declared earlier.
        /// </summary>
        double wi_ln28_nodays_cola_chk = 0, wi_ln28_nodays_colb_chk = 0, wi_ln28_nodays_colc_chk = 0, wi_ln28_nodays_cold_chk = 0;

        double wi_unemp_wksht_ln1 = 0, wi_unemp_wksht_ln2 = 0, wi_unemp_wksht_ln3 = 0;
        double wi_unemp_wksht_ln4 = 0, wi_unemp_wksht_ln5 = 0, wi_unemp_wksht_ln6 = 0, wi_unemp_wksht_ln7 = 0, wi_unemp_wksht_ln8 = 0, wi_unemp_wksht_ln9 = 0, wi_unemp_wksht_ln10 = 0;
        /// <summary>
        /// wi_ELREVAN_elrevan differs from other names only by case, and C# names are
        /// case-sensitive, so it must be written with this exact casing.
        /// </summary>
        double unemp_comp_1099G = 0, wi_sub_Ln21b_Ln21a = 0, wi_sub_Ln21a_Ln21b = 0, wi_sub_Ln21e_Ln21f = 0, wi_sub_Ln21f_Ln21e = 0, wi_ELREVAN_elrevan = 0, wi_dairy_inv_credit = 0;


        /// <summary>
        /// wi_unemp_comp_H is its own field, apart from wi_unemp_comp and unemp_comp.
        /// </summary>
        double wi_unemp_comp_H = 0;
        /// <summary>
        /// line2f and line9f carry no wi_ prefix, unlike the wi_cal_schWD_ line fields below.
        /// </summary>
        double line2f = 0, line9f = 0, net_short_term_cap = 0, net_long_term_cap = 0;
        /// <summary>
        /// The short-term and long-term groups mirror each other: sht_trm_ and lng_trm_ each have a
        /// 6252_4684 field and a schk field.
        /// </summary>
        double sht_trm_6252_4684 = 0, sht_trm_schk = 0, lng_trm_6252_4684 = 0, lng_trm_schk = 0;
        double capital_gain = 0;

        /// <summary>
        /// Most wi_cal_schWD_ lines are split into a _loss and a _gain field, and the plain
        /// wi_cal_schWD_ln2 and ln3 fields further down are separate again.
        /// </summary>
        double wi_cal_schWD_ln2_loss = 0, wi_cal_schWD_ln2_gain = 0, wi_cal_schWD_ln3_loss = 0;
        double wi_cal_schWD_ln6_loss = 0,  wi_cal_schWD_ln6_gain = 0,wi_net_short_trm_cap =0, wi_cal_schWD_ln9_loss = 0, wi_cal_schWD_ln9_gain = 0, wi_cal_schWD_ln10_loss =0;
        double wi_cal_schWD_ln14_loss = 0, wi_cal_schWD_ln14_gain = 0, wi_net_gain = 0, wi_small_Ln15_Ln16= 0, wi_60perc_Ln17 = 0, wi_small_loss_500_inc = 0;
        double wi_fed_1040_Ln13_gain = 0;
        /// <summary>
        /// The wi_sub_LnX_LnY fields on this line and the next each hold one difference, and none
        /// of them is recomputed when the lines they are named after change.
        /// </summary>
        double wi_schWD_Ln19 = 0 ,wi_fed_1040_Ln13_loss = 0 ,wi_schWD_Ln20 = 0 ,wi_schWD_Ln7_loss = 0 ,wi_schWD_Ln15_gain = 0 ,wi_sub_Ln23_Ln22 = 0 ,wi_sub_Ln28_Ln27 = 0;
        double wi_sub_Ln25_Ln20 = 0,wi_sub_Ln30_Ln29 = 0,wi_cal_schWD_ln3_gain = 0,wi_cal_schWD_ln10_gain = 0,wi_sub_Ln18_Ln16 = 0,wi_small_Ln20_Ln24 = 0,wi_sub_Ln25_Ln24 = 0,wi_schWD_Ln15_loss = 0;
        double wi_schWD_Ln7_gain = 0;
        /// <summary>
        /// These capitalized fields start at 0 like the rest and are independent of
        /// wi_fed_alt_min_tax_inc declared just below.
        /// </summary>
        double Alter_min_tax_income = 0, Depletion = 0, Intr_fr_bonds = 0, Incentive_stock_opt = 0, Estates_trusts = 0, Elect_partnerships = 0;
        double Disposition_property = 0, Depreci_on_assets = 0, Passive_activities = 0, Loss_limitations = 0, Circulation_costs = 0;
        double Long_term_contracts = 0, Mining_costs = 0, Research_experi_costs = 0;
        double Income_fr_sales = 0, Intangible_drilling_costs = 0, Other_adjustments = 0, Alter_tax_net_oper_loss_deduc = 0;
        double wi_fed_alt_min_tax_inc = 0;

        double wi_additions = 0;
        double wi_tax_exempt_int = 0;
        double wi_fed_net_op_loss = 0;
        double wi_st_local_tax = 0;
        double wi_adjustment = 0;
        double wi_add_ln2btoln2e = 0;
        double wi_sub_ln2f_from_ln2a = 0;
        double wi_subtractions = 0;
        /// <summary>
        /// wi_net_op_loss here, wi_fed_net_op_loss above and wi_net_op_loss_carry further up are
        /// three separate fields.
        /// </summary>
        double wi_net_op_loss = 0;
        double wi_st_tax_refund = 0;
        double wi_adjust_ln7_schA = 0;
        double wi_add_ln3b_ln3c_ln3d = 0;
        double wi_sub_ln3e_fr_ln3a = 0;
        double wi_sub_ln3f_fr_ln2g = 0;
        double wi_comb_ln1_ln4 = 0;
        double wi_item_ded_addback = 0;
        double wi_adjustments2 = 0;
        double wi_comb_ln7_ln8 = 0;
        double wi_fed_alt_tax_net_op_loss = 0;
        double wi_add_Ln9_Ln10 = 0;
        double wi_alt_tax_net_op_loss = 0;
        double wi_alt_taxable_inc = 0;

        /// <summary>
        /// wksh_Line1 to wksh_Line6 use a capital L and no prefix, so they are separate from the
        /// wi_int_wksh_, wi_tuition_wksh_ and wi_unemp_wksht_ line fields.
        /// </summary>
        double wksh_Line1 = 0, wksh_Line2 = 0, wksh_Line3 = 0, wksh_Line4 = 0, wksh_Line5 = 0, wksh_Line6 = 0;
        double wi_residents = 0, wi_part_yr_resi_nonresi = 0;
        double exemp_phase_out_limit = 0;
        /// <summary>
        /// wi_internetavailable sits among the exemption fields here, while wi_internetcredit is
        /// declared a few lines further down.
        /// </summary>
        double wi_exemp_phase_out_elrevan = 0, wi_sub_ln15_fr_ln14 = 0, wi_sub_ln16_fr_ln13 = 0, wi_mul_elrevan_ln17_065 = 0, wi_elrevan_fr_ln25 = 0, wi_add_ln5_ln6 = 0, wi_internetavailable = 0;
        double wi_totexempt = 0;
        double ce5 = 0, wi_totage65 = 0;
        double wi_repay_cred = 0,wi_cred_penalties = 0, wi_recap_penalty_tot = 0, wi_recap_inv_crdt = 0, wi_donat_total = 0;
        double wi_1099_ind = 0, wi_os_addfrachtax_summ = 0, wi_fed_eic = 0, wi_schi_st_earn_inc = 0;
        /// <summary>
        /// realesttax and nonallow_realestate_tax are two independent doubles.
        /// </summary>
        double realesttax = 0, nonallow_realestate_tax = 0;

        /// <summary>
        /// PYEI_election_ind is an int, unlike the double indicators around it.
        /// </summary>
        int PYEI_election_ind = 0;
        double pri_self_emp_SIM_SEP_ded = 0, sp_self_emp_SIM_SEP_ded = 0;
        double reser_artist_fee_exp_pr = 0, reser_artist_fee_exp_sp = 0;
        double wi_internetcredit = 0, wi_unempcontr_pri = 0, wi_unempcontr_sp = 0, wi_selfempei_pri = 0, wi_selfempei_sp = 0;

        /// <summary>
        /// IRA_allow_ded and sp_IRA_allow_ded are separate from ira_deduction declared earlier.
        /// </summary>
        double IRA_allow_ded = 0, sp_IRA_allow_ded = 0, Inc_elrevan_fr_1040 = 0, Medical_dental = 0;
        double Taxes_fr_ln9 = 0, intrst_on_home_mort = 0, Misc_deductions = 0, Invest_int_expn = 0;

        /// <summary>
        /// wi_non_resi_ind and wi_part_resi_ind are doubles, separate from wi_residents and
        /// wi_part_yr_resi_nonresi above.
        /// </summary>
        double wi_non_resi_ind = 0, wi_part_resi_ind = 0;
        double wi_medicar_wrksht = 0;
        double wi_other_sub_tmp = 0;
        double wi_sch_cr_ref = 0;

        /// <summary>
        /// marr_asOf_taxyr_ind and claim_sp_exempt_ind are doubles, while exempt_ind and
        /// sp_exempt_ind near the top are strings.
        /// </summary>
        double marr_asOf_taxyr_ind = 0;
        double claim_sp_exempt_ind = 0;

        double wi_amd_prv_paid = 0, wi_amd_prv_refund = 0;

        /// <summary>
        /// wi_sch_cr_nonref here, and wi_schcr_nonref and wi_schcr_nonrefund in the credit block
        /// below, are three separate fields.
        /// </summary>
        double wi_sub_ln49toln50 = 0, wi_sch_trs_ind = 0, wi_sch_dc_ind = 0, wi_sch_cr_nonref = 0;
        /// <summary>
        /// earned_income is separate from wi_qual_earn_inc and wi_qual_earn_inc_sp declared
        /// earlier.
        /// </summary>
        double earned_income = 0, std_wk_dep3 = 0, wi_f4563_tot_exclud_inc = 0;
        /// <summary>
        /// These two indicators begin with an upper-case WI_, so a search for the lower-case wi_
        /// prefix will not match them.
        /// </summary>
        double WI_NR_Paperfile_ind = 0, WI_FedNR_Paper_ind = 0;

        /// <summary>
        /// wi_oth_subt_elrevan_temp is a separate field beside wi_oth_subt_elrevan.
        /// </summary>
        double wi_oth_subt_elrevan_temp = 0;
        /// <summary>
        /// This indicator is an int that starts at 0.
        /// </summary>
        int wi_model_form162h_ind = 0;
        double no_of_days_cur_year = 0;
        double wi_schps_paidamt_temp =0;
        
        /// <summary>
        /// Each tmp field here is its own double; none of them is tied to a field without the tmp
        /// suffix.
        /// </summary>
        double wi_schcsp1smallamttmp = 0, wi_schcsp3_claimamtmp = 0, wi_schcsp3_prevclaimtmp = 0;
        double wi_schcsaddamttmp =0, wi_schcsp4_subinctmp =0, wi_schcsp4_inc_amttmp = 0, wi_schcsp4_inc_elrevan = 0;
        
        /// <summary>
        /// dblEic is separate from eic, wi_eic and wi_fed_eic declared earlier.
        /// </summary>
        double dblNontaxCombatPayElect=0, dblEic=0, dblRefundableDepCareExpen=0;
        string strSpItemizeDed="";
        /// <summary>
        /// intCombatInd is an int, while dblNontaxCombatPayElect on the line above is a double.
        /// </summary>
        int intCombatInd=0;
        /// <summary>
        /// sche_real_estate_pers and its _temp field are doubles, and sche_real_estate_aloc_ind on
        /// the next line is text.
        /// </summary>
        double sche_real_estate_pers = 0, sche_real_estate_pers_temp = 0;
        string sche_real_estate_aloc_ind = "";
        /// <summary>
        /// wi_oth_subt_ret_elrevan holds the amount and wi_oth_subt_ret_desc the matching text, as
        /// two fields.
        /// </summary>
        double wi_oth_subt_ret_elrevan = 0;
        string wi_oth_subt_ret_desc = "";
        /// <summary>
        /// This flag is an int that starts at 0.
        /// </summary>
        int itemizeq = 0;

        double wi_medi_dent_exp_elrevan=0,wi_home_mort_pts_rep=0,wi_gifts_csh_ch=0;
        /// <summary>
        /// These use col1 and col2 rather than cola to cold, and the col1 investment interest field
        /// is declared on its own line below.
        /// </summary>
        double wi_medical_exp_col2=0.0, wi_contributions_col2=0, wi_inves_int_col2=0;
        double wi_inves_int_col1=0;
        double wi_medical_exp_col1=0.0, wi_contributions_col1=0;
        double wi_carryover_pr_yr=0.0,wi_casual_theft_loss=0;
        /// <summary>
        /// intUPaid and intUPaidtmp, declared on the next line, are separate fields.
        /// </summary>
        double calmed_exp_4 = 0, intUPaid = 0, giftsToChar = 0, casual_theft_loss = 0,invest_interest_deduction = 0;
        double tot_adj_gross_inc = 0, intUPaidtmp = 0, schA_qual_mort_ins_premium = 0;
        double wi_medi_dent_exp = 0, wi_int_paid = 0, wi_gifts_charity = 0;
        double wi_add_Ln1_to_Ln3 = 0, wi_sch1_std_ded = 0, wi_sub_Ln5_Ln4 = 0, wi_mul_Ln6_Ln7 = 0;

        /// <summary>
        /// Most credits in this block have a matching used field in the block further down, such as
        /// wi_schms_cdt with wi_schms_used_cdt.
        /// </summary>
        double wi_schcr_fp_comp_inv_cdt = 0;
        double wi_schr_expcdt=0.0;
        double wi_schr_faccdt=0.0;
        double wi_schr1_expcdt=0;
        double wi_schr2_expcdt=0;
        double wi_schr1_faccdt=0;
        double wi_schr2_faccdt=0;
        double wi_schcr_health_ins=0;
        double wi_schcr_cer_nonref=0;
        double wi_schcr_fp_service_cdt=0;
        double wi_schms_cdt=0;
        /// <summary>
        /// wi_schmi_cdt here and wi_schmi_credit further down are two different fields.
        /// </summary>
        double wi_schmi_cdt=0;
        double wi_schdi_cdt=0;
        double wi_scheb_cdt=0;
        double wi_schdc_cdt=0;
        double wi_schdc_capinvest=0;
        double wi_schtc_cdt=0;
        double wi_schcr_sched_cdt=0;
        double wi_schvc1_cdt=0;
        double wi_schvc2_cdt=0;
        double wi_schie_cdt=0;
        double wi_schcr_nonref=0;
        /// <summary>
        /// wi_schec_crdt here and wi_schec_cdt in the block below are different fields.
        /// </summary>
        double wi_schec_crdt=0;
        double wi_schbd_crdt=0;
        double wi_schei_crdt=0;
        double wi_schcr_es_cdt=0;
        double wi_schcr_es_used_cdt=0;
        double wi_schcr_li_used_cdt=0;
        double wi_schcr_ref=0;
        double wi_nonref_avail=0;
        double wi_schjt_crdt=0;
        double wi_schpe_crdt=0;
        double wi_SchBC_cdt=0;
        double wi_health_ins_cdt=0;
        double wi_SchEM_cdt=0;
        double wi_schma_cdt=0;
        double wi_schag_cdt=0;
        /// <summary>
        /// wi_state_hrcred is paired with wi_state_hrusedcred further down, which does not follow
        /// the _used_ naming of the other pairs.
        /// </summary>
        double wi_state_hrcred=0;
        double wi_schhr_ccdt=0;
        double wi_schcr_nonrefund=0;

        /// <summary>
        /// wi_schCF_info_desc_tmp and wi_schCF_info_desctmp differ only by an underscore and are
        /// separate fields.
        /// </summary>
        string wi_schCF_infoID="";
        string wi_schCF_info_desc_tmp="";
        string wi_schCF_info_desctmp="";

        double wi_schCFinfousedcuryr=0;
        double wi_schCFinfoAvailcuryr=0;
        /// <summary>
        /// Each used value is its own double starting at 0, so a credit whose used amount is never
        /// written reads as 0 used.
        /// </summary>
        double wi_schec_cdt=0,wi_schpe_used_crdt=0,wi_SchBC_used_cdt=0,wi_health_ins_used_cdt=0;
        double wi_schcr_fp_used_cdt=0,wi_schcr_cm_used_cdt=0,wi_schr_used_faccdt=0;
        double wi_schr1_used_faccdt=0,wi_schr2_used_faccdt=0,wi_schhr_used_ccdt=0,wi_schma_used_cdt=0,wi_schag_used_cdt=0,wi_state_hrusedcred=0;
        double wi_schr_used_expcdt=0,wi_schfp_used_cdt=0,wi_schms_used_cdt=0,wi_schmi_used_cdt=0,wi_schdi_used_cdt=0,wi_scheb_used_cdt=0,wi_schtc_used_cdt=0,wi_schdc_used_cdt=0;
        double wi_schdc_capinv_used=0,wi_sched_used_cdt=0,wi_schvc2_used_cdt=0,wi_schvc1_used_cdt=0,wi_SchEM_used_cdt=0,wi_schie_used_cdt=0;

        /// <summary>
        /// These are public fields and not properties, so any outside caller can read or overwrite
        /// them with no checks, and the calculation sees whatever was last written.
        /// </summary>
        public double wi_schcr_schcm_cdt=0;
        public double wi_sch_cm_rehab_elrevan=0;
        public double wi_sch_cm_reh_prg_crd=0;
        public double wi_sch_cm_rehab_per=0;
        public double wi_sch_cm_mor_com_elrevan=0;
        public double wi_sch_cm_com_oth_ent=0;
        public double wi_sch_cm_crd_elrevan=0;
        /// <summary>
        /// A class field with no access modifier is private, so these three cannot be reached from
        /// outside, unlike the public fields just above.
        /// </summary>
        double wi_sch_ec_ind=0,wi_sch_bd_ind=0,wi_schmi_credit=0;

        /// <summary>
        /// These values are public as well, so code outside this class can set or read them
        /// directly.
        /// </summary>
        public double wi_sch_nol1_wi_inc=0,wi_sch_nol1_stan_ded=0,wi_sch_nol1_inc_ded=0,wi_sch_nol1_gain_excl=0,wi_sch_nol1_est_exmp=0;
        /// <summary>
        /// The wi_sch_nol1_ fields are all public doubles starting at 0, and none is kept in step
        /// with another.
        /// </summary>
        public double wi_sch_nol1_cap_loss=0,wi_sch_nol1_cap_gain=0,wi_sch_nol1_loss_diff=0,wi_sch_nol1_gain_diff=0;
        public double wi_sch_nol1_ded=0;
        public double wi_sch_nol1_inc=0;
        public double wi_sch_nol1_tot_inc=0;
        public double wi_sch_nol1_ded_diff=0;
        public double wi_sch_nol1_inc_diff=0;
        public double wi_sch_nol1_tot_loss=0;
        public double wi_sch_nol1_tot_gain=0;
        public double wi_sch_nol1_add_gain=0;
        public double wi_sch_nol1_loss_sub=0;
        public double wi_sch_nol1_add_diff=0;
        public double wi_sch_nol1_wd_loss=0;
        public double wi_sch_nol1_loss=0;
        public double wi_sch_nol1_wd_diff=0;
        public double wi_sch_nol1_wd_sub=0;
        public double wi_sch_nol1_othyr_nol=0;
        public double wi_sch_nol1_tot_nol=0;

        /// <summary>
        /// This public group follows the same rule: outside code can change these values between
        /// steps of the calculation.
        /// </summary>
        public double wi_sch_nol2_agi_inc=0;
        /// <summary>
        /// The wi_sch_nol2_ fields are separate from the wi_sch_nol1_ group, even where the suffix
        /// is the same, such as _stan_ded.
        /// </summary>
        public double wi_sch_nol2_sub_inc=0;
        public double wi_sch_nol2_nol_inc=0;
        public double wi_sch_nol2_stan_ded=0;
        public double wi_sch_nol2_inc_diff=0;
        public double wi_sch_nol2_ded_exemp=0;
        public double wi_sch_nol2_max_ded=0;
        public double wi_sch_nol2_cry_frwd=0;
        public double wi_sch_nol2_allow_nol=0;
        public double wi_sch_nol2_wi_inc=0;
        public double wi_sch_nol2_nol_ded=0;
        public double wi_sch_nol2_gain_excl=0;
        public double wi_sch_nol2_loss_ded=0;
        public double wi_sch_nol2_add_elrevan=0;
        public double wi_sch_nol2_wi_ded=0;
        public double wi_sch_nol2_sub_elrevan=0;
        public double wi_sch_nol2_exemp=0;
        public double wi_sch_nol2_mod_inc=0;

        /// <summary>
        /// Like the tables above, this one starts empty with no columns.
        /// </summary>
        DataTable dtCheck = new DataTable();

        double wi_schQI_cal_nontx_gain = 0;
        double wi_schqi_tot = 0;

        /// <summary>
        /// wi_sch_vc_ind is an int, while the credit amounts wi_schvc1_cdt and wi_schvc2_cdt are
        /// doubles.
        /// </summary>
        int wi_sch_vc_ind = 0;

        /// <summary>
        /// wi_capital_gainID is a string, while capital_gain_id a few lines down is a double.
        /// </summary>
        string wi_capital_gainID="";
        string wi_prop_descript="";
        string wi_term_ind="";
        double capital_gain_id=0;
        /// <summary>
        /// wi_cap_gain_losss is a different field from wi_cap_gain_loss declared further down.
        /// </summary>
        double wi_cap_gain_losss=0;
        double  wi_short_line1g=0;
        double wi_wash_sale_ind=0;
        double wi_rate_gain_28_ind=0;
        double wi_sell_price=0;
        double wi_buy_price=0;
        double wi_adjust_gain_loss=0;
        /// <summary>
        /// wi_various_ind and wi_bankrupt_ind are ints, while wi_wash_sale_ind and
        /// wi_rate_gain_28_ind above are doubles.
        /// </summary>
        int wi_various_ind=0;
        int wi_bankrupt_ind=0;

        /// <summary>
        /// The acquisition and sale date parts are ints starting at 0, which is not a valid month
        /// or day, so 0 means no date has been set.
        /// </summary>
        int wi_acqyear=0;
        /// <summary>
        /// These date parts are declared in the order year, day, month.
        /// </summary>
        int wi_acqday=0;
        int wi_acqmonth=0;
        int wi_soldday=0;
        int wi_soldyear=0;
        int wi_soldmonth=0;

        int wi_f1099Bind = 0;
        int wi_notfile_f8949_ind = 0;
        int wi_related_parties_ind = 0;
        int wi_pers_use_ind = 0;

        /// <summary>
        /// These two totals have no wi_ prefix, and only the long-term one drops the underscore
        /// after tot.
        /// </summary>
        double schD_tot_SgnlossA1 = 0;
        double schD_totLgnlossA1 = 0;

        /// <summary>
        /// wi_cal_schWD_ln2 and wi_cal_schWD_ln3 are separate from the _loss and _gain versions of
        /// the same lines declared earlier.
        /// </summary>
        double wi_cal_schWD_ln2 = 0;
        double wi_cal_schWD_ln3 = 0;
        double wi_sch_trs_difftot1_loss = 0;
        double wi_sch_trs_difftot1_gain = 0;
        double wi_cal_schWD_ln9 = 0;
        double wi_cal_schWD_ln10 = 0;
        double wi_capital_gains = 0;
        double wi_sch_trs_difftot2_loss = 0;
        double wi_sch_trs_difftot2_gain = 0;
        double wi_cap_gain_loss_loss = 0;
        double wi_cap_gain_loss_gain = 0;
        double wi_cap_gainloss_LT_loss = 0;
        double wi_cap_gainloss_LT_gain = 0;
        /// <summary>
        /// wi_cap_gain_loss is separate from its _loss and _gain fields and from wi_cap_gain_losss.
        /// </summary>
        double wi_cap_gain_loss = 0;

        double wi_schwd_pt_att_gain = 0;
        double wi_schwd_net_gain_sales = 0;
        double wi_schwd_gain_per = 0;
        double wi_schwd_net_gain_per = 0;
        double wi_schwd_30per_gain = 0;
        double wi_schwd_add_net_gain = 0;

        /// <summary>
        /// The B1, B2 and B3 groups each hold a sell price, buy price, adjustment and gain-or-loss
        /// total, first for S and then for L.
        /// </summary>
        double wi_schWD_tot_SsellprB1 = 0;
        double wi_schWD_tot_SbuyprB1 = 0;
        double wi_schWD_tot_SadjgnlossB1 = 0;
        double wi_schWD_tot_SgnlossB1 = 0;

        double wi_schWD_tot_SsellprB2 = 0;
        double wi_schWD_tot_SbuyprB2 = 0;
        double wi_schWD_tot_SadjgnlossB2 = 0;
        double wi_schWD_tot_SgnlossB2 = 0;

        double wi_schWD_tot_SsellprB3 = 0;
        /// <summary>
        /// The B3 short-term buy price is wi_schWD_totSbuyprB3, with no underscore after tot, so a
        /// search written for B1 and B2 will not find it.
        /// </summary>
        double wi_schWD_totSbuyprB3 = 0;
        double wi_schWD_tot_SadjgnlossB3 = 0;
        double wi_schWD_tot_SgnlossB3 = 0;

        double wi_schWD_tot_LsellprB1 = 0;
        double wi_schWD_tot_LbuyprB1 = 0;
        double wi_schWD_tot_LadjgnlossB1 = 0;
        double wi_schWD_totLgnlossB1 = 0;

        double wi_schWD_tot_LsellprB2 = 0;
        double wi_schWD_tot_LbuyprB2 = 0;
        /// <summary>
        /// The B2 long-term adjustment is wi_schWD_tot_LadjgnlossprB2, with pr in the name, unlike
        /// B1 and B3.
        /// </summary>
        double wi_schWD_tot_LadjgnlossprB2 = 0;
        double wi_schWD_tot_LgnlossB2 = 0;

        double wi_schWD_tot_LsellprB3 = 0;
        /// <summary>
        /// The B3 long-term buy-price field is wi_schWD_tot_LsuyprB3, and its tmp and ori fields
        /// use the same spelling.
        /// </summary>
        double wi_schWD_tot_LsuyprB3 = 0;
        double wi_schWD_tot_LadjgnlossB3 = 0;
        double wi_schWD_tot_LgnlossB3 = 0;

        //Declaration for temporary and original variables
        double wi_schWD_tot_LsellprB3tmp = 0;
        /// <summary>
        /// Each tmp and ori field is separate from the plain total it is named after, such as
        /// wi_schWD_tot_LsellprB3, so writing one of the three leaves the others as they were.
        /// </summary>
        double wi_schWD_tot_LsellprB3ori = 0;
        double wi_schWD_tot_LsuyprB3tmp = 0;
        double wi_schWD_tot_LsuyprB3ori = 0;
        double wi_schWD_tot_LgnlossB3tmp = 0;
        double wi_schWD_tot_LgnlossB3ori = 0;
        double wi_schWD_tot_LadjgnlossB3tmp = 0;
        double wi_schWD_tot_LadjgnlossB3ori = 0;
        double wi_schWD_tot_LsellprB2tmp = 0;
        double wi_schWD_tot_LsellprB2ori = 0;
        double wi_schWD_tot_LbuyprB2tmp = 0;
        double wi_schWD_tot_LbuyprB2ori = 0;
        double wi_schWD_tot_LgnlossB2tmp = 0;
        double wi_schWD_tot_LgnlossB2ori = 0;
        double wi_schWD_tot_LadjgnlossprB2tmp = 0;
        double wi_schWD_tot_LadjgnlossprB2ori = 0;
        double wi_schWD_tot_LsellprB1tmp = 0;
        double wi_schWD_tot_LsellprB1ori = 0;
        double wi_schWD_tot_LbuyprB1tmp = 0;
        double wi_schWD_tot_LbuyprB1ori = 0;
        double wi_schWD_totLgnlossB1tmp = 0;
        double wi_schWD_totLgnlossB1ori = 0;
        double wi_schWD_tot_LadjgnlossB1tmp = 0;
        double wi_schWD_tot_LadjgnlossB1ori = 0;

        /// <summary>
        /// The short-term tmp and ori pairs follow the same layout as the long-term pairs above.
        /// </summary>
        double wi_schWD_tot_SsellprB3tmp = 0;
        double wi_schWD_tot_SsellprB3ori = 0;
        double wi_schWD_totSbuyprB3tmp = 0;
        double wi_schWD_totSbuyprB3ori = 0;
        double wi_schWD_tot_SgnlossB3tmp = 0;
        double wi_schWD_tot_SgnlossB3ori = 0;
        double wi_schWD_tot_SadjgnlossB3tmp = 0;
        double wi_schWD_tot_SadjgnlossB3ori = 0;
        double wi_schWD_tot_SsellprB2tmp = 0;
        double wi_schWD_tot_SsellprB2ori = 0;
        double wi_schWD_tot_SbuyprB2tmp = 0;
        double wi_schWD_tot_SbuyprB2ori = 0;
        double wi_schWD_tot_SgnlossB2tmp = 0;
        double wi_schWD_tot_SgnlossB2ori = 0;
        double wi_schWD_tot_SadjgnlossB2tmp = 0;
        double wi_schWD_tot_SadjgnlossB2ori = 0;
        double wi_schWD_tot_SsellprB1tmp = 0;
        double wi_schWD_tot_SsellprB1ori = 0;
        double wi_schWD_tot_SbuyprB1tmp = 0;
        double wi_schWD_tot_SbuyprB1ori = 0;
        double wi_schWD_tot_SgnlossB1tmp = 0;
        double wi_schWD_tot_SgnlossB1ori = 0;
        double wi_schWD_tot_SadjgnlossB1tmp = 0;
        double wi_schWD_tot_SadjgnlossB1ori = 0;

        /// <summary>
        /// These 1099-B totals are kept as tmp/ori pairs in the same way as the totals above.
        /// </summary>
        double wi_schWD_ftot_S1099BSelltmp = 0;
        double wi_schWD_ftot_S1099BSellori = 0;
        double wi_schWD_ftot_S1099BBuytmp = 0;
        double wi_schWD_ftot_S1099BBuyori = 0;
        double wi_schWD_ftot_S1099Bgnlotmp = 0;
        double wi_schWD_ftot_S1099Bgnloori = 0;
        double wi_schWD_ftot_L1099BSelltmp = 0;
        double wi_schWD_ftot_L1099BSellori = 0;
        double wi_schWD_ftot_L1099BBuytmp = 0;
        double wi_schWD_ftot_L1099BBuyori = 0;
        double wi_schWD_ftot_L1099Bgnlotmp = 0;
        double wi_schWD_ftot_L1099Bgnloori = 0;

        /// <summary>
        /// The plain 1099-B totals are declared after their tmp and ori pairs and are independent
        /// of them.
        /// </summary>
        double wi_schWD_ftot_S1099BSell = 0; 
        double wi_schWD_ftot_S1099BBuy = 0;
        double wi_schWD_ftot_S1099Bgnlo = 0;

        double wi_schWD_ftot_L1099BSell = 0;
        double wi_schWD_ftot_L1099BBuy = 0;
        double wi_schWD_ftot_L1099Bgnlo = 0;     
        double wi_cal_schWD_adj_SchQI = 0;

        /// <summary>
        /// Dependent fields hold a single dependent at a time. The values from the last dependent
        /// read stay until they are overwritten.
        /// </summary>
        string dep_ssn = "";
        /// <summary>
        /// The dependent fields are all strings, birth date parts included, so arithmetic or date
        /// checks on them need a conversion such as int.Parse, which throws FormatException on text
        /// that is not a number.
        /// </summary>
        string dep_last_name = "";
        string dep_first_name = "";
        string dep_suffix = "";
        string dep_birthyear = "";
        string dep_birthmonth = "";
        string dep_birthday = "";
        string dep_relation = "";
        string dep_disabled = "";
        string dep_student = "";
        /// <summary>
        /// This count starts at 0 and is an instance field, so it carries across calls unless it is
        /// reset.
        /// </summary>
        int wi_child_count = 0;

        /// <summary>
        /// wi_schedule_rID is a string, while the ID fields named after schedules further up are
        /// doubles.
        /// </summary>
        string wi_schedule_rID = "";
        int wi_quaresexp_ind = 0;
        int wi_quaresact_ind = 0;
        int wi_quarescomb_ind = 0;
        int wi_quaresenerg_ind = 0;

        int wi_resact_ind = 0;
        int wi_rescomb_ind = 0;
        int wi_resenerg_ind = 0;

        /// <summary>
        /// wi_available_rescdt and wi_income_tmp are separate from the credit and income fields
        /// with similar names.
        /// </summary>
        double wi_available_rescdt=0;
        double wi_income_tmp = 0;
        double wi_add1 = 0, wi_tot_crdt_tmp = 0,wi_penalty_tmp = 0;
        double wi_oth_addit_amount_temp = 0;

        /// <summary>
        /// The first three f4972 fields are doubles and the rest are strings.
        /// </summary>
        double f4972_capitalgain_f1099 = 0;
        double  f4972_total_taxable = 0;
        double f4972_federal_estatetx = 0;
        string  f4972_distribution_entireblnce = "";
        string f4972_rollv_ditribution = "";
        string f4972_benificry_ind = "";
        string f4972_recieved_ind = "";
        string f4972_prevuse_ind = "";
        string f4972_receive_benify_ind = "";
        string f4972_yeare_ind = "";
        /// <summary>
        /// These three are strings even though their names read like amounts, so arithmetic on them
        /// needs a conversion such as double.Parse first.
        /// </summary>
        string f4972_multiply_lineepartII = "";
        string f4972_ordinary_incomef1099 = "";
        string f4972_sub_line28 = "";
        #endregion
        
        /// <summary>
        /// Each instance builds its own RALDEREXAuditCommonCal when it is constructed, before the
        /// constructor body runs, so its helper state is never shared between two instances of this
        /// class.
        /// </summary>
        RALDEREXAuditCommonCal objaudit = new RALDEREXAuditCommonCal();

        /// <summary>
        /// Constructor
        /// </summary>
        public OLTSTWIAuditCalculations()
        {
            // This writes a static member of another class, so it is shared by every caller in the
            // process and the most recently constructed instance's name is the one that stays
            // there.
            NorsaVo.TalviRel.BraneNo.gstrControlName = "DrateDor";
        }
    }
}
