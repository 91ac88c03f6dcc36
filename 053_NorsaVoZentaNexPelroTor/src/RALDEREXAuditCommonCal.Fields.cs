/*
 * Holds the shared state of the partial class RALDEREXAuditCommonCal: four DataTable buffers,
 * query-text strings, and hundreds of amount, indicator, count, date-part, ID and worksheet-line
 * fields. Each field shown has an initializer, so a new instance starts with 0 in every number, ""
 * in every string and an empty table in every DataTable, never null. All of these are instance
 * fields. A method of the class that reads one sees the last value assigned to it, or its starting
 * value if nothing has assigned it yet. The order in which the class's calculations run therefore
 * decides what each one reads. Most fields are public and can be changed by any code holding the
 * instance; smaller groups are private to the class.
 */
#region

using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.OLTSTWIPDFAudit
{
    public partial class RALDEREXAuditCommonCal
    {
        #region global declaration

        /// <summary>
        /// These four tables are created once, along with the instance. Any code that fills them
        /// shares the same table for the life of the object, and nothing in this block clears them
        /// between uses.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// A new DataTable has no columns and no rows, so reading Rows[0] from one of these before
        /// it is filled throws IndexOutOfRangeException. Test Rows.Count &gt; 0 first, as the
        /// earned-income worksheet does with each XMLQuery result before it reads row 0.
        /// </summary>
        private DataTable dtSubResData = new DataTable();
        private DataTable mdtResData1 = new DataTable();
        private DataTable dtResData_2 = new DataTable();
        /// <summary>
        /// The query strings start empty. Building SQL by appending to them depends on their
        /// holding the previous text, or "", when the append happens.
        /// </summary>
        public string strSqlQuery = "";
        /// <summary>
        /// A clause appended to a query string needs its own leading space: "select a from t" +
        /// "where b=1" gives "select a from twhere b=1". Because these are public instance fields,
        /// any caller holding the object can also replace the text between the moment it is built
        /// and the moment it is run.
        /// </summary>
        public string strQueryClause = "";
        /// <summary>
        /// strSubSqlQuery and strHsaQuery are separate from strSqlQuery, so text built in one does
        /// not disturb a query being assembled in another. Using one field for two queries in
        /// progress at once would lose the first text.
        /// </summary>
        public string strSubSqlQuery = "";
        public string strHsaQuery = "";
        /// <summary>
        /// This select text starts empty like the other query strings. An empty command string
        /// passed to a data command fails when executed, so it must be assigned before use.
        /// </summary>
        public string strWITableSelect = "";
        /// <summary>
        /// Each of these three command strings is its own field. Assigning one leaves the other two
        /// holding whatever text they last had, so running one again for a new record needs that
        /// text rebuilt for the new record first.
        /// </summary>
        public string strHsaInsQue = "";
        public string strHsaUpdQue = "";
        public string strHsaDelQue = "";
        /// <summary>
        /// This flag starts false. Nothing in this block resets it, so an instance reused for a
        /// second return keeps whatever value the first run left.
        /// </summary>
        public bool mblnIsExceptionThrown = false;
        /// <summary>
        /// This row count is shared by all parts of the class in the same way as i. Its value is
        /// only as current as the last code that assigned it.
        /// </summary>
        public int NoOfRows = 0;
        /// <summary>
        /// This counter is a public field at class scope, so every file of the partial class sees
        /// the same i. Two loops that both use it would overwrite each other's position.
        /// </summary>
        public int i = 0;
        /// <summary>
        /// Every amount and worksheet line is a double. Binary floating point does not hold cents
        /// exactly: 0.1 + 0.2 gives 0.30000000000000004. Round to cents wherever a value is
        /// compared, printed or carried into another line.
        /// </summary>
        public double wi_sch_bc_fuel_taxyr = 0;
        /// <summary>
        /// A field whose name ends in _const is still a writable public field, and like the rest it
        /// starts at 0. A cap taken with Math.Min(amount, wi_sch_bc_max_crd_const) before the field
        /// is set returns 0 for any positive amount: Math.Min(750, 0) is 0.
        /// </summary>
        public double wi_sch_bc_max_crd_const = 0;
        public double wi_sch_bc_fuel_Multaxyr = 0;
        public double wi_sch_bc_proc_crd_oth = 0;
        public double wi_sch_bc_cary_bio_crdt = 0;
        public double wi_sch_bc_add = 0;
        public double wi_sch_bc_credit = 0;
        public double wi_sch_bc_avai_bio_crdt = 0;
        public double wi_certain_nonref_schcr = 0;
        public double wi_small_line6_7 = 0;
        public double wi_small_line5_6 = 0;
        /// <summary>
        /// Text fields start as an empty string rather than null, so Equals, Length and
        /// concatenation on them do not throw before a value is loaded.
        /// </summary>
        public string wi_filing_status = "";
        /// <summary>
        /// These text fields are compared with ==, which for strings in C# is ordinal and
        /// case-sensitive, so "S" and "s" differ and " S" with a leading space differs again. The
        /// earned-income worksheet compares its who-codes in the same exact way and calls Trim()
        /// only where a value may carry spaces.
        /// </summary>
        public string filing_status = "";
        public string form1040_ind = "";
        public string wi_schI_other_desc_temp = "";
        public string wi_form_type = "";
        /// <summary>
        /// widow_death is an int among string fields, so it is tested against numbers such as 0.
        /// Comparing it with text like "1" does not compile without a conversion.
        /// </summary>
        public int widow_death = 0;
        /// <summary>
        /// exempt_ind and sp_exempt_ind are strings, unlike the double indicators elsewhere, so a
        /// test compares them with text such as "1". Turning them into numbers with int.Parse
        /// throws FormatException on the starting value "", so check for empty text before parsing.
        /// </summary>
        public string exempt_ind = "";
        public string sp_exempt_ind = "";
        /// <summary>
        /// age_o65 and sp_age_o65 here, and age_o65_p and age_o65_s further down, are four separate
        /// fields. Setting one pair does not update the other, so a reader gets a loaded value only
        /// from the pair its writer actually filled.
        /// </summary>
        public string age_o65 = "";
        public string sp_age_o65 = "";
        public string who = "";
        public string wi_sp_first_name = "";
        public string wi_sp_last_name = "";
        public string wi_sp_ssn = "";
        /// <summary>
        /// The code strings box12b_code to box12d_code are declared apart from the matching double
        /// amounts box12b_amount to box12d_amount. A code and its amount are therefore two
        /// independent values that stay in step only if the same code assigns both.
        /// </summary>
        public string box12b_code = "";
        public string box12c_code = "";
        public string box12d_code = "";
        public string wi_schdD1_other_list = "";
        public string wi_os_state_name = "";
        /// <summary>
        /// ssn is text, so leading zeros are kept. Converting "012345678" to a number gives
        /// 12,345,678 and drops the first digit, and a string comparison against the converted form
        /// then fails.
        /// </summary>
        public string ssn = "";
        public string age_o65_p = "";
        public string age_o65_s = "";
        /// <summary>
        /// Each carryback date is stored as separate month, day and year integers, one set per
        /// column. A 0 in any part means the date has not been set, and 0 is not a valid month, day
        /// or year. Check all three parts before building a DateTime, because new DateTime(0, 0, 0)
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        public int wi_carryback_mon_cola = 0;
        /// <summary>
        /// Even with no part at 0, a set of parts can still be invalid: new DateTime(year, 2, 30)
        /// throws ArgumentOutOfRangeException. DateTime.DaysInMonth(year, month) is the check for
        /// the day part when the three values come from separate inputs.
        /// </summary>
        public int wi_carryback_day_cola = 0;
        public int wi_carryback_year_cola = 0;
        public int wi_carryback_mon_colb = 0;
        public int wi_carryback_day_colb = 0;
        public int wi_carryback_year_colb = 0;
        public int wi_carryback_mon_colc = 0;
        public int wi_carryback_day_colc = 0;
        public int wi_carryback_year_colc = 0;
        public int wi_carryback_mon_cold = 0;
        public int wi_carryback_day_cold = 0;
        public int wi_carryback_year_cold = 0;
        /// <summary>
        /// The balance-due dates use the same split month, day and year form as the carryback
        /// dates. The declaration order inside column c differs from the others, but each field is
        /// independent, so order does not matter.
        /// </summary>
        public int wi_bal_due_mon_cola = 0;
        /// <summary>
        /// Two split dates can be compared without building a DateTime by forming year × 10,000 +
        /// month × 100 + day. For month 3, day 7 this gives year × 10,000 + 307, and the larger
        /// number is the later date. A part left at 0 still produces a number, so the unset test
        /// must come before this comparison.
        /// </summary>
        public int wi_bal_due_day_cola = 0;
        public int wi_bal_due_year_cola = 0;
        public int wi_bal_due_mon_colb = 0;
        public int wi_bal_due_day_colb = 0;
        public int wi_bal_due_year_colb = 0;
        public int wi_bal_due_day_colc = 0;
        public int wi_bal_due_year_colc = 0;
        public int wi_bal_due_mon_colc = 0;
        public int wi_bal_due_mon_cold = 0;
        public int wi_bal_due_day_cold = 0;
        public int wi_bal_due_year_cold = 0;
        /// <summary>
        /// The payment date for this schedule uses the same three-integer form, and the same
        /// zero-means-unset rule applies.
        /// </summary>
        public int wi_sch_u_pay_mon = 0;
        public int wi_sch_u_pay_day = 0;
        public int wi_sch_u_pay_year = 0;
        /// <summary>
        /// Many names ending in _ind are indicators, yet they are typed double. Code tests them
        /// against numbers rather than true or false, and each one starts at 0.
        /// </summary>
        public double wi_schd_ms_ind = 0;
        /// <summary>
        /// Amounts like these are summed as doubles, so a long sum can drift: adding 0.1 ten times
        /// gives 0.9999999999999999, not 1. Rounding once, where the parts are combined into a
        /// line, keeps that drift from carrying into later lines.
        /// </summary>
        public double wi_adv_eic = 0;
        public double wi_medi_care_ins = 0;
        public double wi_prop_tax_paid = 0;
        public double wi_long_trm_care_ins = 0;
        public double wi_tuition_elrevan_paid = 0;
        public double wi_mili_unifrm_serv_ben = 0;
        public double wi_ret_inc_fed_ret_sys = 0;
        public double wi_reco_fed_item_ded = 0;
        public double wi_football_stdm_don = 0;
        public double wi_end_resources_don = 0;
        public double wi_multi_scl = 0;
        public double wi_fire_memo = 0;
        public double wi_pro_can = 0;
        public double wi_mil_fam_relief_cont = 0;
        public double wi_redcross_disrel = 0;
        public double wi_sec_harvest_cont = 0;
        public double wi_est_tax_payment = 0;
        public double wi_elrevan_paid_purs = 0;
        public double wi_use_tax_rate = 0;
        /// <summary>
        /// An indicator held in a double compares exactly with == 1 or == 0 as long as it was
        /// stored as a whole number. A value produced by division or other arithmetic can miss by a
        /// tiny fraction, so these flags compare reliably only when they are assigned directly.
        /// </summary>
        public double wi_st_item_ded_ind = 0;
        public double wi_elrevan_not_taxable = 0;
        public double wi_elrevan_apply_nxt_yr = 0;
        public double wi_interest = 0;
        public double wi_cont_col_sav_plan = 0;
        public double wi_dist_col_sav_plan = 0;
        public double wi_repay_inc_prv_taxd = 0;
        public double wi_diff_in_mari_prop_sub = 0;
        public double wi_diff_in_mari_prop_add = 0;
        /// <summary>
        /// wi_married_njoint_live_ind and wi_married_njoint_nlive_ind are independent fields.
        /// Nothing here makes them exclusive, so both can be 1 or both 0 at once, and testing one
        /// says nothing about the other.
        /// </summary>
        public double wi_married_njoint_live_ind = 0;
        public double wi_married_njoint_nlive_ind = 0;
        public double wi_frmlnd_tax_cred = 0;
        public double wi_farm_relief_credit = 0;
        public double wi_breast_cancer_don = 0;
        public double wi_us_gov_div = 0;
        public double wi_veteran_trust_don = 0;
        public double wi_os_final_tax_paid_oth_st = 0;
        /// <summary>
        /// wksh_std_ded3 to wksh_std_ded5 are declared here, while wksh_std_ded1 and wksh_std_ded2
        /// sit further down beside wi_std_ded. Declaration order has no effect on fields, so the
        /// five still behave as one set, each starting at 0.
        /// </summary>
        public double wksh_std_ded3 = 0;
        public double wksh_std_ded4 = 0;
        public double wksh_std_ded5 = 0;
        public double wi_ira_pen_ss_ben = 0;
        public double wi_vet_real_est_tax = 0;
        public double wi_legal_resi_ind = 0;
        /// <summary>
        /// int_on_USSav_tot and the later int_on_USSav are different fields. Writing one does not
        /// change the other, so the _tot field holds a total only if the code that fills it adds
        /// the items itself.
        /// </summary>
        public double int_on_USSav_tot = 0;
        public double taxable_refunds = 0;
        public double stateexempt = 0;
        public double nonstateex = 0;
        public double unemp_comp = 0;
        public double tax_ss_benefits = 0;
        /// <summary>
        /// Several fields carry wage-like names: wages_salaries_tips, line7_WagesSalTip, wages,
        /// wi_wages, wi_taxable_wages and dblstwagessalariestips. Each is stored separately, so
        /// copying a value into one leaves the rest unchanged, and code that reads a field nobody
        /// assigned gets its starting 0.
        /// </summary>
        public double wages_salaries_tips = 0;
        public double taxable_int = 0;
        public double ord_div = 0;
        public double capital_gains = 0;
        public double wi_cap_gains = 0;
        public double other_gains = 0;
        public double tax_tot_pen = 0;
        public double tax_rrb_ben = 0;
        public double business_inc = 0;
        public double supp_income = 0;
        public double farm_loss = 0;
        public double tax_scholar = 0;
        public double capital_gain_dist = 0;
        public double ss_benefits = 0;
        public double tot_pen = 0;
        public double tax_tot_ira_dist = 0;
        public double other_inc = 0;
        public double dblsimptaxableamt = 0;
        /// <summary>
        /// wksh_fed_ss_ben2, 7 and 9 and the later ss_ben_wksh_Line2, 7 and 9 share their numbers
        /// but are distinct fields. A value written into one set cannot be read through the other.
        /// </summary>
        public double wksh_fed_ss_ben2 = 0;
        public double wksh_fed_ss_ben7 = 0;
        public double wksh_fed_ss_ben9 = 0;

        /// <summary>
        /// This indicator is also a double starting at 0, so a return with no loaded value reads as
        /// the 0 case wherever it is tested.
        /// </summary>
        public double state_filing_ind = 0;
        /// <summary>
        /// wi_disb_inc_excl is separate from wi_disb_inc_excl_pr and wi_disb_inc_excl_sp declared
        /// below and is not derived from them. With 1,000 in the _pr field and 500 in the _sp
        /// field, it stays 0 until code assigns 1,500 to it.
        /// </summary>
        public double wi_disb_inc_excl = 0;
        public double wi_healthinsur = 0;
        /// <summary>
        /// The birth year is held as a double, so use integer arithmetic on it only after
        /// converting it explicitly.
        /// </summary>
        public double birthyear = 0;
        /// <summary>
        /// noOfdep is a count kept in a double, so a loop such as for (int k = 0; k &lt; noOfdep;
        /// k++) compiles, because k converts to double for the test. A value of 2.0 runs it twice,
        /// and a value of 2.5 would run it three times.
        /// </summary>
        public double noOfdep = 0;

        public double wi_elrevan_heat_inc_tot = 0;
        public double wi_elrevan_heat_ninc_tot = 0;

        public double ira_tax = 0;
        public double AMSA_tax = 0;

        public double elrevan = 0;

        public double eic = 0;

        public double totItemDed = 0;
        /// <summary>
        /// The age limits start at 0. Until they are set, cust_age &gt;= eic_age_limit1 is true for
        /// any age and cust_age &lt;= eic_age_limit2 is false for any age above 0. A cust_age of 30
        /// passes the first test and fails the second.
        /// </summary>
        public double eic_age_limit1 = 0;
        public double eic_age_limit2 = 0;
        public double noOfqualchild = 0;
        public double edu_exp = 0;
        public double tution_fee_ded = 0;
        public double dom_prod_act_deduction = 0;
        public double self_emp_health_ded = 0;
        public double alimony_paid = 0;
        public double ira_deduction = 0;
        public double std_loan_int = 0;
        public double total_adj = 0;
        public double std_loan_int_ded = 0;
        /// <summary>
        /// This count is a double. A loop bound taken from it needs a cast to int, which truncates
        /// any fraction.
        /// </summary>
        public double noOfSchD = 0;
        public double wi_ST_loss_carry = 0;
        public double wi_LT_loss_carry = 0;
        public double wi_sch_I_ind = 0;
        public double wi_oth_addit_elrevan = 0;
        public double wi_oth_subt_elrevan = 0;
        public double wi_market_page_ind = 0;
        public double st_withheld = 0;
        public double totExempts = 0;
        public double wi_sch_FC_ind = 0;
        public double wi_sch_FCA_ind = 0;
        public double wi_farm_pres_cred_fca = 0;
        public double wi_sch_RS_ind = 0;
        public double wi_sch_RS_farming_ind = 0;
        public double wi_sch_MS_ind = 0;
        public double wi_scheduleD1_ind = 0;
        /// <summary>
        /// depRSchD, deprowsSchD, deprows_OS and deprows hold row counts as doubles. Using one as a
        /// DataTable row index needs an (int) cast, and an index equal to the count is already one
        /// past the last row: a table with 3 rows has indexes 0 to 2.
        /// </summary>
        public double depRSchD = 0;
        public double deprowsSchD = 0;
        public double wi_qual_fs = 0;
        public double deprows_OS = 0;

        public double wi_st_muni_int = 0;
        public double wi_capgainloss_add = 0;
        public double wi_other_additions = 0;
        public double wi_st_tax_ref = 0;
        public double wi_US_gov_int = 0;
        public double wi_ss_adj = 0;
        public double wi_capgainloss_sub = 0;
        public double wi_other_sub = 0;
        public double wi_item_ded_cred = 0;
        public double wi_alt_mini_tax = 0;
        public double wi_tot_tax = 0;
        public double wi_manu_sale_tax_cred = 0;
        public double wi_tot_non_ref_cred = 0;
        public double wi_net_tax = 0;
        public double wi_recy_surg_schRS = 0;
        public double wi_pen_IRA_MSA = 0;
        public double wi_pen_IRA_MSA_perc = 0;

        /// <summary>
        /// wi_homestead_credit and the later wi_homestead_cred are two fields whose names differ
        /// only in their endings. Neither mirrors the other, so each has to be assigned where it is
        /// read.
        /// </summary>
        public double wi_homestead_credit = 0;
        public double wi_farm_pres_cred = 0;

        public double tax_exempt_int = 0;
        public double tip_income = 0;
        public double hh_income = 0;
        public double dcb_inc = 0;
        public double lit_elrevan_fr_adopcdt = 0;
        public double r99_dis_pen_pr = 0;
        public double r99_dis_pen_sp = 0;

        /// <summary>
        /// The five wi_int_wksh_ln fields each start at 0. Summing them before any is set gives 0,
        /// and setting only later lines leaves the earlier ones contributing 0 to that sum.
        /// </summary>
        public double wi_int_wksh_ln_1 = 0;
        public double wi_int_wksh_ln_2 = 0;
        public double wi_int_wksh_ln_3 = 0;
        public double wi_int_wksh_ln_4 = 0;
        public double wi_int_wksh_ln_5 = 0;
        public double wi_taxable_interest = 0;

        public double ss_ben_wksh_Line2 = 0;
        public double ss_ben_wksh_Line7 = 0;
        public double ss_ben_wksh_Line9 = 0;
        public double ss_limit = 0;

        public double wi_ss_ben_wksh_ln1 = 0;
        public double wi_ss_ben_wksh_ln4 = 0;
        public double wi_ss_ben_wksh_ln5 = 0;
        public double wi_ss_ben_wksh_ln6 = 0;

        public double wi_ret_ben_wksh_ln1 = 0;
        public double wi_ret_ben_wksh_ln2 = 0;
        public double wi_ret_ben_wksh_ln3 = 0;
        public double wi_ret_ben_wksh_ln4 = 0;
        public double wi_ret_ben_wksh_ln5 = 0;
        public double wi_ret_ben_wksh_ln6 = 0;

        public double misc_tot_unemp_compen = 0;
        public double int_on_USSav = 0;
        public double line7_WagesSalTip = 0;

        /// <summary>
        /// wi_fed_agincome, wi_schI_fed_agincome, wi_schI_agincome, tot_adj_gross_inc and the
        /// private wi_2441_fed_agi are separate fields with related names. Each needs its own
        /// assignment, and reading one in place of another returns whatever that other field last
        /// held.
        /// </summary>
        public double wi_fed_agincome = 0;
        public double wi_std_ded = 0;
        public double wksh_std_ded1 = 0;
        public double wksh_std_ded2 = 0;

        public double wi_sub_ln15_ln14 = 0;
        public double wi_ded_exemp = 0;

        public double wi_taxable_inc = 0;
        public double wi_tax = 0;

        public double sch_prop_tax_cred = 0;
        public double wksh_renter1 = 0;
        public double wksh_renter2 = 0;
        public double wksh_renter3 = 0;

        public double wi_rent_paid_heat_incl = 0;
        public double wi_rent_paid_heat_nincl = 0;
        public double wi_rent_cred = 0;
        public double wi_prop_cred_temp = 0;
        public double tot_cred = 0;
        public double bal_elrevan = 0;
        public double wi_prop_cred = 0;

        /// <summary>
        /// With both limits at 0, a range test wrk_fam_lmt_lwr &lt;= x &amp;&amp; x &lt;=
        /// wrk_fam_lmt_upr admits only x == 0. An amount of 100 fails until the upper limit is
        /// loaded, so the limits must be set before the test runs.
        /// </summary>
        public double wrk_fam_lmt_lwr = 0;
        public double wrk_fam_lmt_upr = 0;
        public double wi_wrk_fmly_tax_cred = 0;

        public double wksh_wrk_fmy1 = 0;
        public double wksh_wrk_fmy2 = 0;
        public double wksh_wrk_fmy3 = 0;
        public double wksh_wrk_fmy4 = 0;
        public double wksh_wrk_fmy5 = 0;
        public double wksh_wrk_fmy6 = 0;
        public double wksh_wrk_fmy7 = 0;
        public double wksh_wrk_fmy8 = 0;

        public double line10a = 0;
        public double line10b = 0;
        /// <summary>
        /// whose_w2 is a double, so any code held in it is tested numerically, while the
        /// earned-income worksheet tests whose_k1_1065 as the strings "0", "1" and "2". Moving a
        /// value between the two forms needs a conversion, because C# rejects == between a double
        /// and a string.
        /// </summary>
        public double elect_def_pri = 0;
        public double elect_def_sp = 0;
        public double sp_w2 = 0;
        public double pri_w2 = 0;
        public double wages = 0;
        public double whose_w2 = 0;
        public double pri_ben_repaid_02 = 0;
        public double sp_ben_repaid_02 = 0;
        public double ben_repaid_02 = 0;

        /// <summary>
        /// These fields come in _pr and _sp pairs, and each side is set on its own. A change for
        /// one side leaves the other unchanged, and a combined figure such as f1065_net_earn_SE is
        /// a separate field that must be assigned by itself.
        /// </summary>
        public double wi_disb_inc_excl_pr = 0;
        public double wi_disb_inc_excl_sp = 0;
        public double wi_busi_inc_pr = 0;
        public double wi_busi_inc_sp = 0;
        public double wi_farm_inc_pr = 0;
        public double wi_farm_inc_sp = 0;
        public double f1065_net_earn_SE_pr = 0;
        public double f1065_net_earn_SE_sp = 0;
        public double wi_taxable_wages = 0;
        public double wi_taxable_wages_sp = 0;
        public double wi_net_profit_loss = 0;
        public double wi_net_profit_loss_sp = 0;
        /// <summary>
        /// joint_ind is a double at 0 by default, so a test of joint_ind == 1 is false until a
        /// value is loaded.
        /// </summary>
        public double joint_ind = 0;
        public double f1065_net_earn_SE = 0;
        public double wi_comb_Ln1_Ln2 = 0;
        public double wi_comb_Ln1_Ln3_sp = 0;
        public double wi_add_amts_fed = 0;
        public double wi_add_amts_fed_sp = 0;
        public double wi_qual_earn_inc = 0;
        public double wi_qual_earn_inc_sp = 0;
        public double wi_small_colA_colB = 0;
        public double wi_mult_Ln6_Ln7 = 0;
        public double wi_married_couple_cred = 0;

        public double wi_add2 = 0;
        public double wi_add_ln20toln23 = 0;
        public double wi_sub_ln24_ln19 = 0;
        public double wi_sales_use_tax_due = 0;
        public double wi_add_ln31toln36 = 0;
        public double wi_tax_withheld = 0;
        public double perc_rate = 0;
        public double wi_eic_perc = 0;
        public double wi_eic = 0;
        public double cust_age = 0;

        public double wi_unemp_comp = 0;
        public double wi_ss_ssi_medicare = 0;
        public double wi_scho_felshp_grnts = 0;
        public double wi_work_payment = 0;
        public double wi_elrevan_cnty_relief = 0;
        public double wi_elrevan_kinship_care = 0;
        public double wi_child_maint_pay = 0;
        public double wi_workers_comp = 0;
        public double wi_gain_sale_excl = 0;
        public double wi_inc_nonresi_sp = 0;

        /// <summary>
        /// Each of these four indicator doubles starts at 0, so a rule that checks them reads each
        /// one as 0 before loading. As separate fields, more than one can hold 1 at the same time.
        /// </summary>
        public double wi_hom_loc_mre_nprt_ind = 0;
        public double wi_home_loc_more_part_ind = 0;
        public double wi_home_used_oth_pers_ind = 0;
        public double wi_rece_work_payment_ind = 0;

        public double wi_sch1_assess_val_land = 0;
        public double wi_sch1_noof_acres = 0;
        public double wi_sch1_assess_val_imp = 0;
        public double wi_sch2_perc_homestead = 0;
        public double wi_sch3_num_mths_pay = 0;
        public double wi_net_prop_tax_elrevan = 0;
        public double wi_net_op_loss_carry = 0;
        public double wi_partners_LLC_S_corp = 0;
        public double wi_car_truck_dep = 0;
        public double wi_oth_depr = 0;
        public double wi_wages = 0;
        public double wi_int = 0;
        public double wi_div = 0;
        public double wi_oth_tax_inc = 0;
        public double med_prem_SSA = 0;
        public double med_prem_RRB = 0;
        public double med_prem_oth = 0;
        public double rrb_benefits = 0;
        public double tot_ira_dist = 0;
        public double self_emp_SIM_SEP_ded = 0;
        public double rollback_elrevan = 0;
        public double dist_rec_pri = 0;
        public double dist_rec_sp = 0;
        public double int_stex_fedex_tot = 0;
        public double wi_allow_rent_paid = 0;
        public double wi_num_occupant = 0;
        public double wi_rent_paid_occ = 0;
        public double w2_box12_wages = 0;
        public double box12a_amount = 0;
        public double box12b_amount = 0;
        public double box12c_amount = 0;
        public double box12d_amount = 0;
        public double wi_schH_income = 0;
        public double wi_wages_int_div = 0;
        public double wi_schi_hsa_temp = 0;
        /// <summary>
        /// The fields suffixed _temp hold per-row working values. They keep the last row's value
        /// until reassigned.
        /// </summary>
        public double wi_schI_fed_elrevan_temp = 0;
        public double wi_schI_IRC_elrevan_temp = 0;
        public double wi_schI_diff_elrevan_temp = 0;
        public double wi_sch_i_oth_desc_id_temp = 0;
        public double wi_railroad_ret_ben_medi   = 0;
        public double wi_pen_ann_ira              = 0;
        public double wi_cont_def_comp_plan      = 0;
        public double wi_int_US_sec              = 0;
        public double wi_wrk_pay_cnty_rel        = 0;
        public double wi_cont_ira_sep_plan       = 0;
        public double wi_add_Ln7_thru_9j          = 0; 
        public double wi_net_long_trm_cap        = 0;
        public double wi_oth_cap_gain             = 0;
        public double wi_add_Ln11a_thru_Ln11i    = 0;
        public double wi_num_qual_dep            = 0;
        public double wi_hh_inc                  = 0;
        public double wi_net_prop_tax            = 0;
        public double wi_rent_heat_inc           = 0;
        public double wi_rent_heat_inc_20perc    = 0;
        public double wi_rent_heat_ninc          = 0;
        public double wi_rent_heat_ninc_25perc   = 0;
        /// <summary>
        /// Fields that hold a quotient are doubles, and double division by zero does not throw:
        /// 1,200 / 0 gives positive infinity and 0 / 0 gives NaN. NaN compares false with
        /// everything, itself included, so a divisor such as an acreage or count still at 0 lets
        /// these values pass silently into later lines.
        /// </summary>
        public double wi_sch1_div_Ln1_Ln2        = 0;
        public double wi_sch1_add_Ln3_Ln4        = 0;
        public double wi_sch1_tot_assess_val     = 0;
        public double wi_sch1_div_Ln5_Ln6        = 0;
        public double wi_sch1_net_prop_tax       = 0;
        public double wi_sch1_mul_Ln8_Ln7        = 0;
        public double wi_sch2_net_prop_tax       = 0;
        public double wi_sch2_mul_Ln1_Ln2        = 0;
        public double wi_tot_Ln13_14b_14d        = 0;
        public double wi_sch3_net_prop_tax       = 0;
        public double wi_sch3_renters            = 0;
        public double wi_sch3_add_Ln1_Ln2        = 0;
        public double wi_sch3_div_Ln3_12         = 0;
        public double wi_sch3_mul_Ln4_Ln5        = 0;
        public double wi_small_Ln15_1450         = 0;
        public double wi_elrevan_tabA_for_hh_inc     = 0;
        public double wi_sub_Ln17_Ln16           = 0;
        public double wi_homestead_cred           = 0;
        public double wi_add_ln39toln45           = 0;
        /// <summary>
        /// wi_overpaid, wi_elrevan_owe and wi_refund are independent fields. These declarations do
        /// not force at most one of them to be non-zero; that holds only if the code that sets one
        /// also clears the others.
        /// </summary>
        public double wi_overpaid                 = 0;
        public double wi_elrevan_owe                  = 0; 
        public double wi_refund                   = 0;
        public double wi_underpay_int             = 0;
        public double wi_sch_U_type               = 0;
        public double wi_prior_yr_tax             = 0;
        public double wi_tax_withheld_schU        = 0;
        public double wi_est_payments             = 0;
        public double wi_sch_U_ln13               = 0;
        public double wi_tot_underpay             = 0;
        public double wi_sch_U_ln15               = 0;
        public double wi_sch_U_ln16               = 0;
        /// <summary>
        /// wi_under_pay_int, wi_underpay_int and the later wi_underpay_intrest are three distinct
        /// fields whose names differ by an underscore or a suffix. Each holds its own value.
        /// </summary>
        public double wi_under_pay_int  = 0;

        /// <summary>
        /// The cola, colb, colc and cold suffixes name four parallel columns of one schedule. A
        /// change to how one column's line is derived normally has to be repeated for the other
        /// three, or the columns stop adding up across the row.
        /// </summary>
        public double wi_req_annual_pay_cola  = 0;
        public double wi_req_annual_pay_colb  = 0;
        public double wi_req_annual_pay_colc  = 0;
        public double wi_req_annual_pay_cold  = 0;
        
        public double wi_tot_payment_cola  = 0;
        public double wi_tot_payment_colb  = 0;
        public double wi_tot_payment_colc  = 0;
        public double wi_tot_payment_cold  = 0;
      
        public double wi_underpay_cola   = 0;
        public double wi_underpay_colb   = 0;
        public double wi_underpay_colc   = 0;
        public double wi_underpay_cold   = 0;
     
        public double wi_net_underpay_cola   = 0;
        public double wi_net_underpay_colb   = 0;
        public double wi_net_underpay_colc   = 0;
        public double wi_net_underpay_cold   = 0;
    
        /// <summary>
        /// The day counts are doubles, not integers, so an interest figure built from them, such as
        /// amount × rate × days / 365, stays in floating point until it is rounded.
        /// </summary>
        public double wi_ln27_nodays_cola   = 0;
        public double wi_ln27_nodays_colb   = 0;
        public double wi_ln27_nodays_colc   = 0;
        public double wi_ln27_nodays_cold   = 0;
     
        public double wi_ln28_nodays_cola   = 0;
        public double wi_ln28_nodays_colb   = 0;
        public double wi_ln28_nodays_colc   = 0;
        public double wi_ln28_nodays_cold   = 0;
      
        /// <summary>
        /// Where interest values are rounded with Math.Round, its default is
        /// MidpointRounding.ToEven: Math.Round(2.5) is 2 and Math.Round(3.5) is 4. A half cent goes
        /// to the even cent unless MidpointRounding.AwayFromZero is passed.
        /// </summary>
        public double wi_ln29_intrest_cola   = 0;
        public double wi_ln29_intrest_colb   = 0;
        public double wi_ln29_intrest_colc   = 0;
        public double wi_ln29_intrest_cold   = 0;

        public double wi_ln30_intrest_cola   = 0;
        public double wi_ln30_intrest_colb   = 0;
        public double wi_ln30_intrest_colc   = 0;
        public double wi_ln30_intrest_cold   = 0;

        public double wi_current_yr_tax       = 0;
        public double wi_recycl_sur_charge    = 0;
        public double wi_sch_U_ln3            = 0;
        public double wi_ohter_credits        = 0;
        public double wi_sch_U_ln5            = 0;
        public double wi_sch_U_ln6            = 0;
        public double wi_taxwithheld          = 0;
        public double wi_sch_U_ln8            = 0;
        /// <summary>
        /// wi_req_annual_pay holds one figure, and wi_req_annual_pay_cola to _cold hold the
        /// per-column ones. The single field is not the sum of the four unless code assigns it that
        /// way.
        /// </summary>
        public double wi_req_annual_pay       = 0;
        public double wi_est_tax_paid         = 0;
        public double wi_est_tax_paid_cola    = 0;
        public double wi_est_tax_paid_colb    = 0;
        public double wi_est_tax_paid_colc    = 0;
        public double wi_est_tax_paid_cold    = 0;
        public double wi_sch_U_date_ind       = 0;
        public double wi_tuition_wksh_ln_1    = 0;
        public double wi_tuition_wksh_ln_2    = 0;
        public double wi_tuition_wksh_ln_3    = 0;
        public double wi_tuition_wksh_ln_4    = 0;
        public double wi_tuition_wksh_ln_5    = 0;
        public double wi_tuition_wksh_ln_6    = 0;
        public double wi_tuition_wksh_ln_7    = 0;
        /// <summary>
        /// These IDs start at 0. A lookup that uses one before it is loaded searches for the key 0
        /// rather than failing, so an empty result can mean an unloaded ID rather than a missing
        /// record.
        /// </summary>
        public double wi_FCA_county_infoID    = 0;
        /// <summary>
        /// The acreage fields are doubles and can hold fractions such as 12.5. A total of
        /// fractional acres drifts like any other floating-point sum, so it needs rounding before
        /// it is compared with a stated total.
        /// </summary>
        public double wi_numOf_acres_B        = 0;
        public double totnoofacres_tempB      = 0;
        public double wi_numOf_acres_C        = 0;
        public double totnoofacres_tempC      = 0;
        public double wi_numOf_acres_D        = 0;
        public double totnoofacres_tempD      = 0;
        public double wi_fca_total_acres_allSchB     = 0;
        public double wi_fca_total_acres_allSchC     = 0;
        public double wi_fca_total_acres_allSchD     = 0;
        public double wi_fca_acre_own_allSchB        = 0;
        public double wi_fca_acre_own_allSchC        = 0;
        public double wi_fca_acre_own_allSchD        = 0;
        public double wi_fca_Ownership_allSchB       = 0;
        public double wi_fca_Ownership_allSchC       = 0;
        public double wi_fca_Ownership_allSchD       = 0;
        public double wi_fca_additional_schB    = 0;
        public double wi_fca_additional_schc    = 0;
        public double wi_fca_additional_schD    = 0;
        public double wi_fca_legal_resi_ind     = 0;
        public double wi_fca_farm_revenue_ind    = 0;
        public double wi_fca_legal_responsible_ind   = 0;
        public double wi_fca_soil_and_water_ind  = 0;   
        public double wi_FCA_county_infoID_other     = 0;
        public double wi_fca_total_acres_allSchB_other    = 0;
        public double wi_fca_total_acres_allSchC_other    = 0;
        public double wi_fca_total_acres_allSchD_other    = 0;
        public double wi_fca_acre_own_allSchB_other       = 0;
        public double wi_fca_acre_own_allSchC_other       = 0;
        public double wi_fca_acre_own_allSchD_other       = 0;
        public double wi_total_acres_forpg1B              = 0;
        public double wi_total_acres_forpg1C              = 0;
        public double wi_total_acres_forpg1D              = 0;
        public double wi_tot_qual_acres_colB              = 0;
        public double wi_tot_qual_elrevan_colB                = 0;
        public double wi_tot_qual_elrevan_colC                = 0;
        public double wi_tot_qual_elrevan_colD                = 0;
        public double wi_tot_qual_acres_colC              = 0;
        public double wi_tot_qual_acres_colD              = 0;
        public double wi_tot_Frmld_Pres_crd               = 0;
     
        public double wi_fca_additional_totschB = 0;
        public double wi_fca_additional_totschc = 0;
        public double wi_fca_additional_totschD = 0;
        public double noOfDays_frm              = 0;
        public double wi_underpay_intrest       = 0;
        public double wi_overpay_cola           = 0;
        public double wi_overpay_colb           = 0;
        public double wi_overpay_colc           = 0;
        public double wi_overpay_cold           = 0;
        public double wi_annualized_ind         = 0;
        public double wi_tax_withheld_cola      = 0;
        public double wi_tax_withheld_colb      = 0;
        public double wi_tax_withheld_colc      = 0;
        public double wi_tax_withheld_cold      = 0;
        /// <summary>
        /// wi_carryback runs through columns a to d, while wi_carryforward has columns b to d. A
        /// loop or table written over all four column suffixes cannot be applied unchanged to both
        /// groups.
        /// </summary>
        public double wi_carryback_cola = 0;
        public double wi_carryback_colb = 0;
        public double wi_carryback_colc = 0;
        public double wi_carryback_cold = 0;
        public double wi_carryforward_colb = 0;
        public double wi_carryforward_colc = 0;
        public double wi_carryforward_cold = 0;
        public double wi_income_cola = 0;
        public double wi_income_colb = 0;
        public double wi_income_colc = 0;
        public double wi_income_cold = 0;
        public double wi_std_ded_nol_cola = 0;
        public double wi_std_ded_nol_colb = 0;
        public double wi_std_ded_nol_colc = 0;
        public double wi_std_ded_nol_cold = 0;
        public double wi_exempt_ded_cola = 0;
        public double wi_exempt_ded_colb = 0;
        public double wi_exempt_ded_colc = 0;
        public double wi_exempt_ded_cold = 0;
        public double wi_annual_credits_cola = 0;
        public double wi_annual_credits_colb = 0;
        public double wi_annual_credits_colc = 0;
        public double wi_annual_credits_cold = 0;
        public double wi_elrevan_cola = 0;
        public double wi_elrevan_colb = 0;
        public double wi_elrevan_colc = 0;
        public double wi_elrevan_cold = 0;
        public double wi_married_credit_cola = 0;
        public double wi_married_credit_colb = 0;
        public double wi_married_credit_colc = 0;
        public double wi_married_credit_cold = 0;
        public double wi_recycl_surcharge_cola = 0;
        public double wi_recycl_surcharge_colb = 0;
        public double wi_recycl_surcharge_colc = 0;
        public double wi_recycl_surcharge_cold = 0;
        public double wi_oth_cred_cola = 0;
        public double wi_oth_cred_colb = 0;
        public double wi_oth_cred_colc = 0;
        public double wi_oth_cred_cold = 0;
        public double wi_annual_inc_cola = 0;
        public double wi_annual_inc_colb = 0;
        public double wi_annual_inc_colc = 0;
        public double wi_annual_inc_cold = 0;
        public double wi_annual_ln36_cola = 0;
        public double wi_annual_ln36_colb = 0;
        public double wi_annual_ln36_colc = 0;
        public double wi_annual_ln36_cold = 0;
        public double wi_annual_ln38_cola = 0;
        public double wi_annual_ln38_colb = 0;
        public double wi_annual_ln38_colc = 0;
        public double wi_annual_ln38_cold = 0;
        public double wi_annual_tax_cola = 0;
        public double wi_annual_tax_colb = 0;
        public double wi_annual_tax_colc = 0;
        public double wi_annual_tax_cold = 0;
        public double wi_annual_ln41_cola = 0;
        public double wi_annual_ln41_colb = 0;
        public double wi_annual_ln41_colc = 0;    
        public double wi_annual_ln41_cold = 0;
        public double wi_ln43_cola = 0;
        public double wi_ln43_colb = 0;
        public double wi_ln43_colc = 0;
        public double wi_ln43_cold = 0;
        public double wi_ln45_cola = 0;
        public double wi_ln45_colb = 0;
        public double wi_ln45_colc = 0;
        public double wi_ln45_cold = 0;
        public double wi_ln47_cola = 0;
        public double wi_ln47_colb = 0;
        public double wi_ln47_colc = 0;
        public double wi_ln47_cold = 0;
        public double wi_annualiz_tax_cola = 0;
        public double wi_annualiz_tax_colb = 0;
        public double wi_annualiz_tax_colc = 0;
        public double wi_annualiz_tax_cold = 0;
        public double wi_ln51_cola = 0;
        public double wi_ln51_colb = 0;
        public double wi_ln51_colc = 0;
        public double wi_ln51_cold = 0;
        public double wi_ln53_cola = 0;
        public double wi_annual_pay_cola = 0;
        public double wi_ln56_cola = 0;
        public double wi_ln57_cola = 0;
        public double wi_ln58_cola = 0;
        public double wi_ln52_colb = 0;
        public double wi_ln53_colb = 0;
        public double wi_annual_pay_colb = 0;
        public double wi_ln55_colb = 0;
        public double wi_ln56_colb = 0;
        public double wi_ln57_colb = 0;
        public double wi_ln58_colb = 0;
        public double wi_ln52_colc = 0;
        public double wi_ln53_colc = 0;
        public double wi_annual_pay_colc = 0;
        public double wi_ln55_colc = 0;
        public double wi_ln56_colc = 0;
        public double wi_ln57_colc = 0;
        public double wi_ln58_colc = 0;
        public double wi_ln52_cold = 0;
        public double wi_ln53_cold = 0;
        public double wi_annual_pay_cold = 0;
        public double wi_ln55_cold = 0;
        public double wi_ln56_cold = 0;
        public double wi_ln58_cold = 0;
        /// <summary>
        /// These fields pair with the day counts above and take the same four-column layout.
        /// </summary>
        public double wi_ln28_nodays_cola_chk = 0;
        public double wi_ln28_nodays_colb_chk = 0;
        public double wi_ln28_nodays_colc_chk = 0;
        public double wi_ln28_nodays_cold_chk = 0;
        public double wi_schI_agincome = 0;
   
        /// <summary>
        /// wksh_unemp_comp1 to 10 are separate from unemp_comp_1099G, unemp_comp, wi_unemp_comp,
        /// wi_unemp_comp_H, wi_unemp_comp_FC and misc_tot_unemp_compen. A value placed in any one
        /// of these is visible only through that name.
        /// </summary>
        public double wksh_unemp_comp1 = 0;
        public double wksh_unemp_comp2 = 0;
        public double wksh_unemp_comp3 = 0;
        public double wksh_unemp_comp4 = 0;
        public double wksh_unemp_comp5 = 0;
        public double wksh_unemp_comp6 = 0;
        public double wksh_unemp_comp7 = 0;
        public double wksh_unemp_comp8 = 0;
        public double wksh_unemp_comp9 = 0;
        public double wksh_unemp_comp10 = 0;
        public double unemp_comp_1099G = 0;
       
        public double wksh_ss_ben1 = 0;
        public double wksh_ss_ben2 = 0;
        public double wksh_ss_ben3 = 0;
        public double wksh_ss_ben4 = 0;
        public double wksh_ss_ben5 = 0;
        public double wksh_ss_ben6 = 0;

        public double wi_sub_Ln21b_Ln21a = 0;
        public double wi_sub_Ln21a_Ln21b = 0;
        public double wi_sub_Ln21e_Ln21f = 0;
        public double wi_sub_Ln21f_Ln21e = 0;

        /// <summary>
        /// C# identifiers are case-sensitive, so wi_ELREVAN_elrevan is a different field from any
        /// lowercase name that looks like it.
        /// </summary>
        public double wi_ELREVAN_elrevan = 0;

        public double wi_dairy_inv_credit = 0;
        public double  wi_schdD1_dairy_inv_credit = 0;

        public double wi_tot_other_cred = 0;

        public double wi_farm_land_credit = 0;
        public double wi_unemp_comp_H = 0;
        public double wi_unemp_wksht_tot_limit = 0;
        public double wi_cap_loss = 0;
        public double wi_cap_gain = 0;
        public double wi_rev_cap_gain_loss = 0;
        public double wi_supp_schd_loss = 0;
        public double wi_supp_schd_gain = 0;
        public double wi_rev_supp_gain_loss = 0;
        public double wi_schI_diff_elrevan = 0;
        public double wi_schI_fed_agincome = 0;
        public double wi_comb_Ln2a_2b_2c = 0;
        public double wi_comb_Ln3a_3b_3c = 0;
        public double wi_comb_Ln1_2d_3d = 0;
        public double wi_tot_diff = 0;
        public double wi_adj_diff2 = 0;
        public double line2f = 0;
        public double line9f = 0;
        public double net_short_term_cap = 0;
        public double net_long_term_cap = 0;
        public double sht_trm_6252_4684 = 0;
        public double sht_trm_schk = 0;
        public double lng_trm_6252_4684 = 0;
        public double lng_trm_schk = 0;
        public double capital_gain = 0;
        /// <summary>
        /// Keeping a result in separate _loss and _gain fields puts each side in its own variable,
        /// so a net figure has to be formed by the reader. These declarations fix no sign for a
        /// loss, so the writer and every reader must agree on whether it is stored as a positive or
        /// a negative number.
        /// </summary>
        public double wi_cal_schWD_ln2_loss = 0;
        public double wi_cal_schWD_ln2_gain = 0;
        public double wi_cal_schWD_ln3_loss = 0;
        public double wi_cal_schWD_ln6_loss = 0;
        public double wi_cal_schWD_ln6_gain = 0;
        public double wi_net_short_trm_cap = 0;
        public double wi_cal_schWD_ln9_loss = 0;
        public double wi_cal_schWD_ln9_gain = 0;
        public double wi_cal_schWD_ln10_loss = 0;
        public double wi_cal_schWD_ln14_loss = 0;
        public double wi_cal_schWD_ln14_gain = 0;
        public double wi_net_gain = 0;
        public double wi_small_Ln15_Ln16 = 0;
        public double wi_60perc_Ln17 = 0;
        public double wi_small_loss_500_inc = 0;
        public double wi_fed_1040_Ln13_gain = 0;
        public double wi_schWD_Ln19 = 0;
        public double wi_fed_1040_Ln13_loss = 0;
        public double wi_schWD_Ln20 = 0;
        public double wi_schWD_Ln7_loss = 0;
        public double wi_schWD_Ln15_gain = 0;
        public double wi_sub_Ln23_Ln22 = 0;
        public double wi_sub_Ln28_Ln27 = 0;
        public double wi_sub_Ln25_Ln20 = 0;
        public double wi_sub_Ln30_Ln29 = 0;
        public double wi_cal_schWD_ln3_gain = 0;
        public double wi_cal_schWD_ln10_gain = 0;
        public double wi_sub_Ln18_Ln16 = 0;
        public double wi_small_Ln20_Ln24 = 0;
        public double wi_sub_Ln25_Ln24 = 0;
        public double wi_schWD_Ln15_loss = 0;
        public double wi_schWD_Ln7_gain = 0;

        public double expDedElrevan = 0;
        public double Alter_min_tax_income = 0;
        public double Depletion = 0;
      
        public double Intr_fr_bonds = 0;
        public double Incentive_stock_opt = 0;
        public double Estates_trusts = 0;
        public double Elect_partnerships = 0;
        public double Disposition_property = 0;
        public double Depreci_on_assets = 0;
        public double Passive_activities = 0;
        public double Loss_limitations = 0;
        public double Circulation_costs = 0;
        public double Long_term_contracts = 0;
        public double Mining_costs = 0;
        public double Research_experi_costs = 0;
        public double Income_fr_sales = 0;
        public double Intangible_drilling_costs = 0;
        public double Other_adjustments = 0;
        public double Alter_tax_net_oper_loss_deduc = 0;
        public double wi_fed_alt_min_tax_inc = 0;
        public double wi_additions = 0;
        public double wi_tax_exempt_int = 0;
        public double wi_fed_net_op_loss = 0;
        public double wi_st_local_tax = 0;
        public double wi_adjustment = 0;
        public double wi_add_ln2btoln2e = 0;
        public double wi_sub_ln2f_from_ln2a = 0;
        public double wi_subtractions = 0;
        public double wi_net_op_loss = 0;
        public double wi_st_tax_refund = 0;
        public double wi_adjust_ln7_schA = 0;
        public double wi_add_ln3b_ln3c_ln3d = 0;
        public double wi_sub_ln3e_fr_ln3a = 0;
        public double wi_sub_ln3f_fr_ln2g = 0;
        public double wi_comb_ln1_ln4 = 0;
        public double wi_item_ded_addback = 0;
        public double wi_adjustments2 = 0;
        public double wi_comb_ln7_ln8 = 0;
        public double wi_fed_alt_tax_net_op_loss = 0;
        public double wi_add_Ln9_Ln10 = 0;
        public double wi_alt_tax_net_op_loss = 0;
        public double wi_alt_taxable_inc = 0;
        /// <summary>
        /// wksh_Line1 to wksh_Line6 use a capital L, while wksh_line10 near the end uses a
        /// lowercase l. Because names are case-sensitive, writing wksh_line1 does not compile.
        /// </summary>
        public double wksh_Line1 = 0;
        public double wksh_Line2 = 0;
        public double wksh_Line3 = 0;
        public double wksh_Line4 = 0;
        public double wksh_Line5 = 0;
        public double wksh_Line6 = 0;
        public double wi_residents = 0;
        public double wi_part_yr_resi_nonresi = 0;
        /// <summary>
        /// exemp_phase_out_limit starts at 0, so an excess worked out as income minus the limit
        /// equals the whole income until the limit is loaded: 50,000 − 0 is 50,000.
        /// </summary>
        public double exemp_phase_out_limit = 0;
        public double wi_exemp_phase_out_elrevan = 0;
        public double wi_sub_ln15_fr_ln14 = 0;
        public double wi_sub_ln16_fr_ln13 = 0;
        public double wi_mul_elrevan_ln17_065 = 0;
        public double wi_elrevan_fr_ln25 = 0;
        public double wi_add_ln5_ln6 = 0;

        public double wi_schdD1_freestall = 0;
        public double wi_schdD1_fences = 0;
        public double wi_schdD1_water_facilities = 0;
        public double wi_schdD1_feed_storage = 0;
        public double wi_schdD1_milking_parlors = 0;
        public double wi_schdD1_robot_equip = 0;
        public double wi_schdD1_scales = 0;
        public double wi_schdD1_milk_store_cool = 0;
        public double wi_schdD1_bulk_tanks = 0;
        public double wi_schdD1_manure_pump = 0;
        public double wi_schdD1_digesters = 0;
        public double wi_add_domestic = 0;

        public double wi_fed_depr = 0;
        public double wi_rev_cap_gain = 0;
        public double wi_rev_ord_gain = 0;
        public double wi_health_save_acc = 0;
        public double wi_wis_depr = 0;
        public double wi_rev_cap_loss = 0;
        public double wi_rev_ord_loss = 0;
        public double wi_schdD1_equip_energy = 0;
        public double wi_internetavailable = 0;
        public double wi_ded_tutionfees = 0;
        public double wi_dis_prinresidence = 0;
        public double ce4 = 0;
        public double deprows = 0;
        public double wi_totexempt = 0;
        public double ce5 = 0;
        public double wi_totage65 = 0;

        public double wi_schdD1_other = 0;
        public double wi_schdD1_inv_crd_oth_ent = 0;
        public double wi_schdD1_cred_comp_pr_yr = 0;
        public double wi_schdD1_carryover_pr_yr = 0;
        public double wi_schdD1_sub_tot = 0;
        public double wi_schdD1_sub_tot_mul_10per = 0;
        public double wi_schdD1_sub_tot1 = 0;
        public double wi_schdD1_max_credit = 0;
        public double wi_schdD1_sub = 0;
        public double wi_schdD1_fill_small = 0;

        public double wi_gross_rec_nonfarm = 0;
        public double wi_gross_rec_farm = 0;
        public double wi_sch_RS_net_busi_inc = 0;
        public double wi_recycle_sur_ln2 = 0;
        public double wi_recycle_sur_ln3 = 0;
        public double wi_income_tax_ret_pr = 0;
        public double wi_income_tax_sp_ret = 0;
        public double wi_corp_inc = 0;
        public double wi_trust_estate_inc = 0;
        public double wi_depreciation = 0;
        public double wi_non_farm_busiloses = 0;
        public double wi_amortization = 0;
        public double wi_cap_gain_nontaxable = 0;
        public double wi_capital_loss_carry = 0;
        public double wi_cash_pubulic_assist = 0;
        public double wi_child_support = 0;
        public double wi_cont_def_comp = 0;
        public double wi_cont_IRA_SEP = 0;
        public double wi_depletion = 0;
        public double wi_home_sale_gain = 0;
        public double wi_housing_allow_clergy = 0;
        public double wi_non_pary_yr_resi_sp_inc = 0;
        public double wi_int_state_mun_bond = 0;
        public double wi_int_US_securities = 0;
        public double wi_IRA_keogh_SEP_pen = 0;
        public double wi_military_comp_cash_ben = 0;
        public double wi_non_taxable_inc_outside = 0;
        public double wi_non_taxable_inc_native = 0;
        public double wi_rent_reduction = 0;
        public double wi_scholar_fellow = 0;
        public double wi_ss_ssi_pay = 0;
        public double wi_net_prop_tax_claim = 0;
        public double wi_reg_credit_ind = 0;
        public double wi_child_farm_inc = 0;
        public double wi_farm_income_dep = 0;
        public double wi_sch_FC_line_9k = 0;
        public double wi_tot_household_inc = 0;
        public double wi_sch_FC_lin_11b = 0;
        public double wi_app_elrevan_tab1 = 0;
        public double wi_sch_FC_lin_13 = 0;
        public double wi_app_elrevan_tab2 = 0;
        public double wi_reg_credit = 0;
        /// <summary>
        /// wi_worksht2_ln13, wi_worksht2_ln13_sum and the lettered ln13a to ln13c are five separate
        /// fields. The _sum field is not computed from the lettered ones unless code assigns it.
        /// </summary>
        public double wi_worksht2_ln1a = 0;
        public double wi_worksht2_ln1b = 0;
        public double wi_worksht2_ln1c = 0;
        public double wi_worksht2_ln2a = 0;
        public double wi_worksht2_ln3 = 0;
        public double wi_worksht2_ln4b = 0;
        public double wi_worksht2_ln5 = 0;
        public double wi_worksht2_ln6c = 0;
        public double wi_worksht2_ln7 = 0;
        public double wi_worksht2_ln8 = 0;
        public double wi_worksht2_ln9c = 0;
        public double wi_worksht2_ln10 = 0;
        public double wi_worksht2_ln11b = 0;
        public double wi_worksht2_ln12a = 0;
        public double wi_worksht2_ln13a = 0;
        public double wi_worksht2_ln13b = 0;
        public double wi_worksht2_ln13c = 0;
        public double wi_worksht2_ln14a = 0;
        public double wi_worksht2_ln13 = 0;
        public double wi_worksht2_ln15 = 0;
        public double wi_worksht2_ln16b = 0;
        public double wi_worksht2_ln13_sum = 0;
        public double wi_worksht2_ln18c = 0;
        public double wi_worksht2_ln17 = 0;
        public double wi_worksht2_ln120a = 0;
        public double wi_worksht2_ln120b = 0;
        public double wi_worksht2_ln120c = 0;
        public double wi_worksht2_ln21 = 0;
        public double wi_special_min_credit = 0;
        public double wi_credit_pr_yr_law = 0;
        public double wi_FC_taxable_inc_a = 0;
        public double wi_FC_taxable_inc_b = 0;
        public double wi_FC_taxable_inc_c = 0;
        public double wi_FC_taxable_inc_d = 0;
        public double wi_FC_dependent_inc_a = 0;
        public double wi_FC_dependent_inc_b = 0;
        public double wi_FC_dependent_inc_c = 0;
        public double wi_FC_depreciation_a = 0;
        public double wi_FC_depreciation_b = 0;
        public double wi_FC_depreciation_c = 0;
        public double wi_FC_depreciation_d = 0;
        public double wi_FC_non_farm_busi_a = 0;
        public double wi_FC_non_farm_busi_b = 0;
        public double wi_FC_non_farm_busi_c = 0;
        public double wi_FC_non_farm_busi_d = 0;
        public double wi_FC_oth_inc_a = 0;
        public double wi_FC_oth_inc_b = 0;
        public double wi_FC_oth_inc_c = 0;
        public double wi_FC_oth_inc_d = 0;
        public double wi_FC_prop_tax_a = 0;
        public double wi_FC_prop_tax_b = 0;
        public double wi_FC_prop_tax_c = 0;
        public double wi_FC_prop_tax_d = 0;
        public double wi_FC_subtot_a = 0;
        public double wi_FC_subtot_b = 0;
        public double wi_FC_subtot_c = 0;
        public double wi_FC_subtot_d = 0;
        public double wi_FC_appr_elrevan_a = 0;
        public double wi_FC_appr_elrevan_b = 0;
        public double wi_FC_appr_elrevan_c = 0;
        public double wi_FC_appr_elrevan_d = 0;
        public double wi_FC_ln11_a = 0;
        public double wi_FC_ln11_b = 0;
        public double wi_FC_ln11_c = 0;
        public double wi_FC_ln11_d = 0;
        public double wi_FC_ln12_appr_elrevan_a = 0;
        public double wi_FC_ln12_appr_elrevan_b = 0;
        public double wi_FC_ln12_appr_elrevan_c = 0;
        public double wi_FC_ln12_appr_elrevan_d = 0;
        public double wi_FC_ln13_a = 0;
        public double wi_FC_ln13_b = 0;
        public double wi_FC_ln13_c = 0;
        public double wi_FC_ln13_d = 0;
        public double wi_unemp_comp_FC = 0;

        public double wi_sch_os_id = 0;
        public double wi_os_wi_oth_st_tax_inc = 0;
        public double wi_os_oth_st_inc = 0;
        public double wi_os_oth_net_tax = 0;
        public double wi_os_same_nsame_val = 0;
        public double wi_os_same = 0;
        public double wi_os_not_same = 0;
        public double wi_os_mul_elrevan = 0;
        public double wi_os_elrevan_frm_main_form = 0;
        public double wi_os_tax_paid_oth_st = 0;
        public double wi_repay_cred = 0;
        public double wi_cred_penalties = 0;
        public double wi_donat_total = 0;
        public double wi_1099_ind = 0;

        public double wi_os_addfrachtax = 0;
        public double wi_os_wis_income = 0;
        public double wi_os_div_elrevan = 0;
        public double wi_os_wis_net_inc = 0;
        public double wi_os_mul_elrevan1 = 0;

        public double pri_self_emp_SIM_SEP_ded = 0;
        public double sp_self_emp_SIM_SEP_ded = 0;
        public double reser_artist_fee_exp_pr = 0;
        public double reser_artist_fee_exp_sp = 0;

        public double wi_sch_hr_ind = 0;
        public double wi_adj_basis = 0;
        public double wi_qual_rehab = 0;
        public double wi_hist_othr_ent = 0;
        public double wi_fed_carry = 0;
        public double wi_qual_preser = 0;
        public double wi_state_carry = 0;
        public double wi_schhr_trans_frm_elrevan = 0;
        public double wi_schhr_trans_to_elrevan = 0;
        public double wi_schhr_sub_amnt = 0;
        public double wi_five_amount = 0;
        public double wi_schhr_trans_elrevan = 0;
        public double wi_schhr_mes_beg_yr = 0;
        public double wi_fed_cred = 0;
        public double wi_fed_hr_cred = 0;
        public double wi_state_amount = 0;
        public double wi_state_hr_cred = 0;
        public double wi_hr_credit = 0;
        /// <summary>
        /// This field has no access modifier, so it is private by default. It is an int, unlike the
        /// double indicators around it.
        /// </summary>
        int wi_schhr_5yr_prd_ind = 0;
        public double wi_internetcredit = 0;

        public double wi_schdD1_birth_rear = 0;
        public double wi_schdD1_feed_struct = 0;
        public double wi_schdD1_fish = 0;
        /// <summary>
        /// Person suffixes vary across this class: _pri and _sp here, _pr and _sp elsewhere, _p and
        /// _s on age_o65_p and age_o65_s, and pri_ or sp_ prefixes on the SEP deduction fields. A
        /// search for one spelling misses the others.
        /// </summary>
        public double wi_unempcontr_pri = 0;
        public double wi_unempcontr_sp = 0;
        public double wi_selfempei_pri = 0;
        public double wi_selfempei_sp = 0;
        public double Inc_elrevan_fr_1040 = 0;
        public double Medical_dental = 0;
        public double Taxes_fr_ln9 = 0;
        public double intrst_on_home_mort = 0;
        public double Misc_deductions = 0;
        public double Invest_int_expn = 0;
        /// <summary>
        /// wi_non_resi_ind and wi_part_resi_ind are separate doubles. Nothing here stops both from
        /// being 1, so testing one alone does not rule out the other.
        /// </summary>
        public double wi_non_resi_ind = 0;
        public double wi_part_resi_ind = 0;
        public double wi_medicar_wrksht = 0;
        public double wi_sch_cr_ref = 0;
        public double marr_asOf_taxyr_ind = 0;
        public double claim_sp_exempt_ind = 0;

        public double wi_sch_em_tot_ele_elrevan = 0;
        public double wi_sch_em_elrevan = 0;
        public double wi_sch_em_elrevan_tot = 0;
        public double wi_sch_em_carrymed = 0;
        public double wi_sch_em_crd = 0;
        public double wi_sch_em_medcrdt = 0;
      
        public double wi_sch_em_ele_elrevan=0;

        public double wi_sch_trs_ind = 0;
        public double wi_sch_trs_ordgainwi = 0;
        public double wi_sch_trs_ordlosswi = 0;
        public double wi_sch_trsadj_diff = 0;
        public double wi_sch_trs_difftot1 = 0;
        public double wi_sch_trs_difftot2 = 0;
        public double wi_sch_trs_ordgainfed = 0;
        public double wi_sch_trs_ordlossfed = 0;
        public double wi_sch_trs_gainmore = 0;
        public double wi_sch_trs_gainless = 0;
        public double wi_sch_trs_lossmore = 0;
        public double wi_sch_trs_lossless = 0;
        public double f4797_p2_ln18b2_elrevan    = 0;
        public double wi_sch_trs_amortot1    = 0;
        public double wi_sch_trsadj_amort    = 0;
        public double wi_sch_trs_amortot2    = 0;
        public double wi_trs_addition        = 0;
        public double wi_trs_subtraction     = 0;
        public double wi_sch_dc = 0;
        public double wi_sch_dc_ind = 0;
        public double wi_envir_remed = 0;
        public double wi_job_creat = 0;
        public double wi_other_ent = 0;
        public double wi_carry_develop_zone = 0;
        public double wi_exp_irc = 0;
        public double wi_notexp_irc = 0;
        public double wi_inv_oth_ent = 0;
        public double wi_carry_oppor = 0;

        public double wi_purch_sollavik_zone = 0;
        public double wi_expend_sollavik_zone = 0;
        public double wi_capit_inv_cred = 0;
        public double wi_carry_inv_cred = 0;
        public double wi_wage_subsidies = 0;

        public double wi_crdt_bfre_pass = 0;
        public double wi_recov_perd_a = 0;
        public double wi_recov_perd_b = 0;
        public double wi_recov_perd_c = 0;
        public double wi_org_cred_a = 0;
        public double wi_org_cred_b = 0;
        public double wi_org_cred_c = 0;
        public double wi_carry_original = 0;
        public double wi_pass_throug_cred = 0;
        public double wi_credit = 0;
        public double wi_avail_develop_cred = 0;

        public double wi_exp_mul_elrevan = 0;
        public double wi_notexp_mul_elrevan = 0;
        public double wi_line9 = 0;
        public double wi_line10 = 0;
        public double wi_line11 = 0;
        public double wi_line13 = 0;
        public double wi_cap_invest_credit = 0;
        public double wi_oppor_zone_credit = 0;
        public double wi_line18 = 0;
        public double wi_line19 = 0;
        public double wi_line21 = 0;
        public double wi_avail_inv_cred = 0;

        public double wi_percent_a = 0;
        public double wi_percent_b = 0;
        public double wi_percent_c = 0;
        public double wi_line31a = 0;
        public double wi_line31b = 0;
        public double wi_line31c = 0;
        public double wi_line32 = 0;
        public double wi_total_increase = 0;

        public double wi_sch_tc_ind = 0;
        public double wi_real_prop = 0;
        public double wi_capit_inv = 0;
        public double wi_wages_pjob = 0;
        public double wi_pass_othr_ent = 0;
        public double wi_carry = 0;
        public double wi_tech_zone_credit = 0;
        public double wi_techcredit = 0;
        public double wi_avail_credit = 0;
        public double wi_avail_credit_tc = 0;
        public double wi_cdt_reported_total = 0;
        public double wi_cdt_used_total = 0;
        public double wi_cdt_available_total = 0;

        public double wi_ms_cdt_smaller = 0;
        public double wi_ms_cdt_small = 0;
        /// <summary>
        /// wi_cdt_available_tot, wi_cdt_reported_tot and wi_cdt_used_tot are distinct from
        /// wi_cdt_available_total, wi_cdt_reported_total and wi_cdt_used_total above. The _tot and
        /// _total forms do not share storage.
        /// </summary>
        public double wi_cdt_available_tot = 0;
        public double wi_cdt_reported_tot = 0;
        public double wi_cdt_used_tot = 0;
        public double wi_line3 = 0;
        public double wi_line4_result = 0;
        public double wi_line10_avail_manufac = 0;
        public double wi_unused_sales_credit = 0;
        public double wi_ms_claim = 0;
        
        public double wi_sch_cr_nonref = 0;
        public double wi_schfp_invcdt   = 0;
       
        public double wi_unused_sales_credit_tot = 0;
    
        public double earned_income = 0;
        public double std_wk_dep3 = 0;

        public double WI_NR_Paperfile_ind = 0;
        public double wi_oth_subt_elrevan_temp = 0;
        public double wi_oth_subt_code_temp = 0;

        /// <summary>
        /// no_of_days_cur_year starts at 0. A day fraction such as 31 / no_of_days_cur_year worked
        /// out before it is set is positive infinity rather than an error, and infinity then
        /// carries through every later multiplication.
        /// </summary>
        public double no_of_days_cur_year = 0;

        /// <summary>
        /// The fields from here down are private, reachable only from files of this partial class
        /// and not from the report code that reads the public fields.
        /// </summary>
        private string wi_2441_p1_fed_id = "";
        private string tce_ssn = "";
        private string forgn_addr_ind = "";
        private string forgn_country_code = "";
        private string forgn_zip = "";
        private int tax_credit_extID = 0;
    
        private int wi_2441_p1ID = 0;
        private int wi_2441_p2ID = 0;
        private int wi_2441_wrksht_ind = 0;
      
        /// <summary>
        /// Address parts joined with + never throw on "", but with address2 still empty, address1 +
        /// " " + address2 ends in a trailing space. Empty parts need skipping, or the result
        /// trimming, wherever the text is compared.
        /// </summary>
        private string com_name = "";
        private string straddress = "";
        private string address1 = "";
        private string address2 = "";
        private string city = "";
        private string state = "";
        private string zipcode = "";
        /// <summary>
        /// first_name, last_name and middle_initial start as "", so a name built from them before
        /// loading is empty text rather than null. string.IsNullOrEmpty tests for both cases.
        /// </summary>
        private string first_name = "";
        private string last_name = "";
        private string middle_initial = "";
        private string f2441_stud_disabled_ind = "";
        private string wi_2441_ln_ind_a = "";
        private string wi_2441_ln_ind_b = "";
        /// <summary>
        /// amount, amount_inp and amount_inp_tmp are private fields shared by every method of the
        /// class. A value left in one by one calculation is still there when the next calculation
        /// starts, unless it is set back to 0.
        /// </summary>
        private double amount = 0;
        private double amount_inp = 0;
        private double amount_inp_tmp = 0;
        private double wi_2441_part_tot = 0;
        private double wi_2441_dep_care_ben = 0;
        private double wi_2441_sub_tot = 0;
        /// <summary>
        /// wi_2441_const is a writable field that starts at 0, so a product taken with it before it
        /// is set is 0: 3,000 × wi_2441_const gives 0.
        /// </summary>
        private double wi_2441_const = 0;
        private double wi_2441_pr_earn_inc = 0;
        private double wi_2441_sp_earn_inc = 0;
        private double wi_2441_smaller_elrevan = 0;
        private double wi_2441_fed_agi = 0;
        private double wi_2441_fed_agi_tax = 0;
        private double part2_earned_inc = 0;
        private double part2_sp_earned_inc = 0;
        private double part3_deduct = 0;
        private double part3_exclu_ben = 0;
        private double part3_earned_inc = 0;
        private double part3_sp_earned_inc = 0;
        private double wi_2441_p1_prov_elrevan = 0;
        private double wi_2441_p2_elrevan = 0;
        private double wi_2441_fed_agi_mul = 0;
        private double wi_2441_wrk_tot = 0;
        private double f2441_pryr_qual_exp_paid = 0;
        private double f2441_curr_qual_exp_paid = 0;
        private double f2441_pryr_depcare_ben = 0;
        private double f2441_pryr_earn_inc_pr = 0;
        private double f2441_pryr_ln6_credit = 0;
        private double f2441_pryr_adj_gross_inc = 0;
        private double f2441_add_ln1_ln2 = 0;
        private double f2441_care_qual_pers = 0;
        private double f2441_sub_ln4_ln5 = 0;
        private double f2441_min_ln3_ln6_ln7 = 0;
        private double f2441_sub_ln8_ln9 = 0;
        private double f2441_pryr_AGI_deci_elrevan = 0;
        private double f2441_pr_yr_exp = 0;
    
        private double wi_2441_wrk_tot_dep = 0;
        private double wi_2441_wrk_dep_care_const = 0;
        private double wi_2441_wrk_qual_exp = 0;
        private double wi_2441_wrk_add_tot = 0;
        private double wi_2441_wrk_comp_eic = 0;
        private double wi_2441_wrk_small_elrevan = 0;
        private double wi_2441_wrk_fed_elrevan =0;
        private double wi_2441_wrk_sub_small = 0;
        private double wi_2441_wrk_fed_agi = 0;
        private double wi_2441_wrk_agi_inc = 0;
        private double wi_2441_wrk_agi_mul = 0;
        private double wi_2441_wrk_prior_exp = 0;
        private double wi_2441_wrk_const = 0;
        private double wi_2441_wrk_const_tmp = 0;
        private double wi_2441_pryr_num_qual = 0;
        /// <summary>
        /// This total is public although its neighbouring worksheet values are private, so it is
        /// the one result of that group visible outside the class.
        /// </summary>
        public double wi_2441_total = 0; 
        /// <summary>
        /// The itemizing choice is an int starting at 0, so 0 is the value used before a choice is
        /// loaded.
        /// </summary>
        public int itemizeq = 0;
        public int wi_itm_ded_cdt_org_ind = 0;
        public double wi_medi_dent_exp_elrevan      = 0;
        public double wi_home_mort_pts_rep      = 0;
        public double wi_home_mort_npts_rep     = 0;
        public double wi_pts_not_rep            = 0;
        public double wi_gifts_csh_ch           = 0;
        public double wi_gifts_oth_csh_ch     = 0;
        public double wi_carryover_pr_yr     = 0;
        public double wi_casual_theft_loss      =0;
        public double calmed_exp_4 = 0;
        public double intUPaid = 0;
        public double giftsToChar = 0;
        public double casual_theft_loss = 0;
        public double tot_adj_gross_inc =0;

        /// <summary>
        /// wi_medi_dent_exp is a different field from wi_medi_dent_exp_elrevan, just as wi_int_paid
        /// is from intUPaid and wi_gifts_charity is from giftsToChar. Similar names here never
        /// share storage.
        /// </summary>
        public double wi_medi_dent_exp = 0;

        public double wi_int_paid = 0;
        public double wi_gifts_charity = 0;
        public double wi_add_Ln1_to_Ln3 = 0;
        public double wi_sch1_std_ded = 0;

        public double wi_sub_Ln5_Ln4 = 0;
        public double wi_mul_Ln6_Ln7 = 0;
       
    
        private double wi_crdt_attri_buss = 0;
        private double wi_ma_add_ln16_ln17   = 0;
        private double wi_ag_add_ln16_ln17 = 0;
        private double wi_ma_carryover_amnt = 0;
        private double wi_ag_carryover_amnt = 0;
        private double wi_portion_grosstax = 0;
        private double wi_schma_amount_tmp = 0;
        private double wi_schag_amount_tmp = 0;
        private double wi_gross_tax = 0;
        private double wi_recomputed_tax = 0;
        /// <summary>
        /// This ID is held as a string, unlike most record IDs in this class, which are doubles.
        /// </summary>
        public string wi_sch_buss_incomeID = "";
        public double wi_ag_small_amnt            = 0;
        public double wi_ma_small_amnt            = 0;
        public double wi_ag_smaller_elrevan            = 0;
        public double wi_ma_smaller_elrevan            = 0;
        public double wi_ma_add_lines    = 0;
        public double wi_ag_add_lines    = 0;
        public double wi_schcsp1_contamt = 0;
        public double wi_schcsp1_filingamt = 0;
        public double wi_schcsp1_smallamt = 0;
        public double wi_schcsp1_carryamt = 0;
        public double wi_schcsp1_othcontamt = 0;
        public double wi_schcsp1smallamttmp = 0;
        public double wi_schcsp3smallamttmp = 0;
        public double wi_schcsp1_prvcontamt = 0;
        public double wi_schcs_tot_contamt = 0;
        public double wi_schcsp2_contamt = 0;
        public double wi_schcsp2_smallamt = 0;
        public double wi_schcsp2_carryamt = 0;
        public double wi_schcsp3_fedpenalty = 0;
        public double wi_schcsp3_contamt = 0;
        public double wi_schcsp3_smallamt = 0;
        public double wi_schcsp1_carryover = 0;
        public double wi_schcsp2_carryover = 0;
        public double wi_schcsp3_claimamt = 0;
        public double wi_schcsp3_amtdepos = 0;
        public double wi_schcsp3_prevclaim = 0;
        public double wi_schcsp3_tutionprg = 0;
        public double wi_schcsp5_prevcarry = 0;
        public double wi_schcsp1_addamt = 0;
        public double wi_schcsp2_addamt = 0;
        public double wi_schcsp3_carryover = 0;
        public double wi_schcsp4_subamt = 0;
        public double wi_schcsp4_carryover = 0;
        public double wi_schcsp5_curntcarry = 0;
        public double wi_schcsp5_addcarry = 0;
        public double wi_schcsp5_addamt = 0;
        public double wi_schcsp5_fianlcarry = 0;
        /// <summary>
        /// This working copy sits beside the value it shadows. It keeps its last value between rows
        /// until code reassigns it.
        /// </summary>
        public double wi_schcsp5_addamt_tmp = 0;
        public double wi_schcsp4_rollable = 0;
        public double wi_schcsp4_subinc = 0;
        public double wi_schcsp4_subline = 0;
        public double wi_schcsp4_carry = 0;
        public double wi_cs_529_wksht_line1 = 0;
        public double wi_cs_529_wksht_line2 = 0;
        public double wi_cs_529_wksht_line3 = 0;
        public double wi_cs_529_wksht_line4 = 0;
        public double wi_cs_529_wksht_line5 = 0;
        public double wi_cs_529_wksht_line6 = 0;
        /// <summary>
        /// fillingstatus, filing_status and wi_filing_status are three different string fields with
        /// near-identical names. A status loaded into one cannot be read through the others.
        /// </summary>
        public string fillingstatus = "";
        public string wi_sch_csID = "";
        public string wi_sch_cmID = "";
        public string wi_sch_cmIDtmp = "";
        /// <summary>
        /// cust_age_529_wrksht is separate from cust_age, so an age set for one is not picked up by
        /// code that reads the other.
        /// </summary>
        public double cust_age_529_wrksht = 0;
        public double wi_schcr_schcm_cdt = 0;
        public double wi_sch_cm_reh_prg_crd = 0;
        public double wi_sch_cm_tmp_prg_crd = 0;
        public double wi_sch_cm_unusd_reh_crd = 0;
        public double wi_sch_cm_rehab_elrevan = 0;
        public double wi_sch_cm_rehab_per = 0;
        public double wi_sch_cm_mor_com_elrevan = 0;
        public double wi_sch_cm_com_oth_ent = 0;
        public double wi_sch_cm_crd_elrevan = 0;
        public double wi_schps_paidamt_temp = 0;
        public string wi_schps_depssn = "";
        /// <summary>
        /// wi_begin_mon, wi_begin_day and wi_begin_year are ints in the split date form, so 0 in
        /// any part means unset, and all three must be in range before new DateTime(year, month,
        /// day) is called.
        /// </summary>
        public int wi_begin_mon = 0;
        public int wi_begin_day = 0;
        public int wi_begin_year = 0;
        public double wi_entrpr_curntyear = 0;
        public double wi_entrpr_baseyear = 0;
        public double wi_payroll_curntyear = 0;
        public double wi_payroll_baseyear = 0;
        public double wi_entremp_curntyear = 0;
        public double wi_entremp_baseyear = 0;
        public double wi_schec_improvskill = 0;
        public double wi_schec_pass_othent = 0;
        public double wi_sch_ec_ind = 0;
        public double wi_schec_line3 = 0;
        public double wi_schec_line6 = 0;
        public double wi_schec_line9 = 0;
        public double wi_lesser_of3or6 = 0;
        public double wi_schec_line11 = 0;
        public double wi_schec_line12 = 0;
        public double wi_schec_pass = 0;
        public double wi_schec_cdt = 0;

        /// <summary>
        /// wi_vc_part1_total, wi_sch_vc_part1_tot and wi_sch_vc_part1_total are three separate
        /// fields, and the part 2 names follow the same pattern. A value stored in one is not
        /// copied to the others.
        /// </summary>
        public double wi_vc_part1_total = 0;
        public double wi_vc_part2_total = 0;
        public double wi_sch_es_tot_cred = 0;
        public double wi_sch_es_carryovr = 0;
        public double wi_sch_es_cdt = 0;
        public double wi_sch_es_credit = 0;
        public double wi_sch_eit_zone_cdt = 0;
        public double wi_sch_eit_cap_exp = 0;
        public double wi_sch_eit_tot_cdt = 0;
        public double wi_sch_eit_add_cdt = 0;

        public double wi_schbd_amount_othent = 0;
        public double wi_schbd_amount = 0;
        public double wi_schbd_cdt = 0;
        public double wi_sch_li_tax_cdt = 0;
        public double wi_sch_li_carryovr = 0;
        public double wi_sch_li_add_cdt = 0;
        public double wi_sch_li_availcdt = 0;

        public double wi_wage_tax_benf = 0;
        public double wi_training_act = 0;
        public double wi_add_line1_line2 = 0;
        public double wi_job_tax_crd = 0;
        public double wi_unuse_job_tax_crd = 0;
        public double wi_jobs_tax_crd_li7 = 0;
        public double wi_unuse_prev_yr_crd = 0;
        public double wi_jobs_tax_crd = 0;
        public double wi_jobs_tax_crd_li7_li6 = 0;

        public double wi_schED_unused_eco_dev = 0;
        /// <summary>
        /// wi_scheduleEDID is an ID held in a double. Matching it against a DataRow value read as
        /// text needs double.Parse, which throws FormatException on "".
        /// </summary>
        public double wi_scheduleEDID = 0;
        public double wi_schED_tot_cdt = 0;
        public double wi_schED_elrevan_tax_cdts = 0;
        public double wi_schED_edtc_pass_oth = 0;
        public double wi_schED_edt_credit = 0;
        public double wi_schED_trans_frm_elrevan = 0;
        public double wi_schED_trans_to_elrevan = 0;
        public double wi_schED_avai_eco_crdt = 0;

        public double wi_schmi_mstaxcdt = 0;
        public double wi_schmi_passcorp = 0;
        public double wi_schmi_carry_unused_cdt = 0;
        public double wi_schmi_div = 0;
        public double wi_schmi_avail_cdt = 0;
        public double wi_schmi_credit = 0;
        /// <summary>
        /// This flag is text rather than a number, so compare it as a string; it starts empty.
        /// </summary>
        public string force_itemize_ind = "";

        // Variables Schedule NOL1
        public double wi_sch_nol1_wi_inc = 0;
        /// <summary>
        /// Each numbered schedule's worksheet lines are grouped together. Each line starts at 0, so
        /// a line never computed contributes 0 to a sum that uses it.
        /// </summary>
        public double wi_sch_nol1_stan_ded = 0;
        public double wi_sch_nol1_inc_ded = 0;
        public double wi_sch_nol1_gain_excl = 0;
        public double wi_sch_nol1_est_exmp = 0;
        public double wi_sch_nol1_cap_loss = 0;
        public double wi_sch_nol1_cap_gain = 0;
        public double wi_sch_nol1_loss_diff = 0;
        public double wi_sch_nol1_gain_diff = 0;
        public double wi_sch_nol1_ded = 0;
        public double wi_sch_nol1_inc = 0;
        public double wi_sch_nol1_tot_inc = 0;
        public double wi_sch_nol1_ded_diff = 0;
        public double wi_sch_nol1_inc_diff = 0;
        public double wi_sch_nol1_tot_loss = 0;
        public double wi_sch_nol1_tot_gain = 0;
        public double wi_sch_nol1_add_gain = 0;
        public double wi_sch_nol1_loss_sub = 0;
        public double wi_sch_nol1_add_diff = 0;
        public double wi_sch_nol1_wd_loss = 0;
        public double wi_sch_nol1_loss = 0;
        public double wi_sch_nol1_wd_diff = 0;
        public double wi_sch_nol1_wd_sub = 0;
        public double wi_sch_nol1_othyr_nol = 0;
        public double wi_sch_nol1_tot_nol = 0;

        public double deduction = 0;
        public double wi_modify_agincome = 0;
        public double wi_income = 0;

        // Variables Schedule NOL2
        public double wi_sch_nol2_agi_inc = 0;
        /// <summary>
        /// The second schedule's lines follow the same zero-start rule, so an unassigned line adds
        /// nothing to a later total.
        /// </summary>
        public double wi_sch_nol2_sub_inc = 0;
        public double wi_sch_nol2_nol_inc = 0;
        public double wi_sch_nol2_stan_ded = 0;
        public double wi_sch_nol2_inc_diff = 0;
        public double wi_sch_nol2_ded_exemp = 0;
        public double wi_sch_nol2_max_ded = 0;
        public double wi_sch_nol2_cry_frwd = 0;
        public double wi_sch_nol2_allow_nol = 0;
        public double wi_sch_nol2_wi_inc = 0;
        public double wi_sch_nol2_nol_ded = 0;
        public double wi_sch_nol2_gain_excl = 0;
        public double wi_sch_nol2_loss_ded = 0;
        public double wi_sch_nol2_add_elrevan = 0;
        public double wi_sch_nol2_wi_ded = 0;
        public double wi_sch_nol2_sub_elrevan = 0;
        public double wi_sch_nol2_exemp = 0;
        public double wi_sch_nol2_mod_inc = 0;
        /// <summary>
        /// wi_sch_nol2_allow_nol_tmp is separate from wi_sch_nol2_allow_nol. The two agree only
        /// when code copies one into the other.
        /// </summary>
        public double wi_sch_nol2_allow_nol_tmp = 0;
        /// <summary>
        /// Like the tables at the top, this table exists from construction on, so code that checks
        /// its rows never sees null, only an empty table until it is filled.
        /// </summary>
        private DataTable dtCheck = new DataTable();
        /// <summary>
        /// The dblst fields are their own storage, apart from same-named return-level fields such
        /// as wages_salaries_tips and business_inc. Filling one set leaves the other unchanged.
        /// </summary>
        public double dblstwagessalariestips = 0;
        public double dblstbusinessinc = 0;
        public double dblstcapitalgains = 0;
        public double dblstothergains = 0;
        public double dblstiradeduction = 0;
        public double dblstsuppincome = 0;
        public double dblstfarmloss = 0;
        public double dblstunempcomp = 0;
        public double dblsttaxssbenefits = 0;
        public double dblstotherinc = 0;
        public double dblstselfemp50peradj = 0;
        public double dblstselfempSIMSEPdedadj = 0;
        public double dblstselfemphealthdedadj = 0;
        public double dblstiradeductionadj = 0;
        public double dblotheradjadj = 0;
        public double dblststatetaxableinc = 0;
        public double dblststatetaxpaid = 0;

       // WI Other Sate
        public double wi_os_wages = 0;
        public double wi_os_bussinc	= 0;
        public double wi_os_capgain	= 0;
        public double wi_os_othgain	= 0;
        public double wi_os_iradist	= 0;
        public double wi_os_rentest	= 0;
        public double wi_os_frminc	= 0;
        public double wi_os_unempcom = 0;
        public double wi_os_ssben	= 0;
        public double wi_os_othinc	= 0;
        public double wi_os_selftax	= 0;
        public double wi_os_selfemp_sep	= 0;
        public double wi_os_selfemp	= 0;
        public double wi_os_iraded	= 0;
        public double wi_os_othded_elrevan1 = 0;
        public double wi_os_totincome	= 0;
        public double wi_schos_tot_inc	= 0;
        public double wi_schos_tot_adj	= 0;
        public string strRecordId = "";

        //Sch QI
        public string strmanualent = "";

        /// <summary>
        /// These schedule values are private working lines; only the public total below them is
        /// visible outside the class.
        /// </summary>
        private double wi_schQI_sales_8949        = 0;
        private double wi_schQI_costadjust        = 0;
        private double wi_schQI_lgtm_gain         = 0;
        private double wi_schQI_cal_nontx_gain    = 0;
        private double wi_schQI_add_ln6to7        = 0;
        private double wi_schQI_nontx_gain        = 0;
        private double wi_schQI_add_tx_gain       = 0;
        private double wi_schQI_nontx_gainloss    = 0;
        public double wi_schqi_tot               = 0;

        public string wi_sch_QIID = "";

        // Wis Rent - Ezpense

        public double wi_schrt_intexp      = 0;
        public double wi_schrt_rentexp     = 0;
        public double wi_schrt_mangemnt    = 0;
        public double wi_schrt_invpur      = 0;
        /// <summary>
        /// This ID is a double. Comparing it with a database key needs a numeric conversion, and
        /// very large keys lose precision beyond 2^53.
        /// </summary>
        public double wi_sch_rtexpID         = 0;
        public double wi_schrt_elrevan           = 0;
        public double wi_schrt_elrevan_tot_othsch = 0;
        public double wi_schrt_elrevan_tot_temp    = 0;
        public double wi_schrt_intexp_tot_temp = 0;
        public double wi_schrt_rent_tot_temp   = 0;
        public double wi_schrt_mgmtfee_tot_temp = 0;
        public double wi_schrt_intan_exp_tot   = 0;
        public double wi_schrt_tot_add_mod     = 0;
        public double wi_schrt_totsub          = 0;

        //Sch VC
        public int wi_sch_vc_ind = 0;
        public double wi_part1_new_busi_ven = 0;
        public double wi_part1_angel_inv_cred = 0;
        public double wi_part2_cer_fund_manag = 0;
        public double wi_part2_early_seed_inv_cred = 0;
        public double wi_part1_carry = 0;
        public double wi_part2_carry = 0;
        public double wi_part1_mul = 0;
        public double wi_sch_vc_part1_tot = 0;
        public double wi_part2_mul = 0;
        public double wi_sch_vc_part2_tot = 0;
        public double wi_sch_vc_part1_total = 0;
        public double wi_schvc_avai_seed_crdt = 0;
        public double wi_schvc_trans_to_elrevan = 0;
        public double wi_sch_vc_frm_ang_cdt = 0;
        public double wi_sch_vc_to_ang_cdt = 0;
        public double wi_sch_vc_part2_total = 0;

        //WI Schedule WD
        public string wi_capital_gainID = "";
        public string wi_prop_descript = "";
        public string wi_term_ind = "";
        public double capital_gain_id = 0;
     
        public double wi_cap_gain_losss = 0;
        public double wi_short_line1g = 0;
      

        public double wi_wash_sale_ind = 0;
        public double wi_rate_gain_28_ind = 0;

        public double wi_sell_price = 0;
        public double wi_buy_price = 0;
        public double wi_adjust_gain_loss = 0;

        /// <summary>
        /// This group of indicators and date parts for a sale is int, not double, so test them with
        /// integer values.
        /// </summary>
        public int wi_various_ind = 0;
        public int wi_bankrupt_ind = 0;
       
      

        /// <summary>
        /// The acquisition and sale dates follow the same split-integer form, and 0 means unset in
        /// any part.
        /// </summary>
        public int wi_acqyear = 0;
        public int wi_acqday = 0;
        public int wi_acqmonth = 0;
        public int wi_soldday = 0;
        public int wi_soldyear = 0;
        public int wi_soldmonth = 0;
        /// <summary>
        /// This indicator is an int starting at 0.
        /// </summary>
        public int wi_f1099Bind = 0;


        /// <summary>
        /// wi_cal_schWD_ln2 and wi_cal_schWD_ln3 are separate from the _loss and _gain fields with
        /// the same line numbers declared earlier. Each of the three per line is assigned on its
        /// own.
        /// </summary>
        public double wi_cal_schWD_ln2 = 0;
        public double wi_cal_schWD_ln3 = 0;
        public double wi_sch_trs_difftot1_loss = 0;
        public double wi_sch_trs_difftot1_gain = 0;
        public double wi_cal_schWD_ln9 = 0;
        public double wi_cal_schWD_ln10 = 0;
        public double wi_capital_gains = 0;
        public double wi_sch_trs_difftot2_loss = 0;
        public double wi_sch_trs_difftot2_gain = 0;


        public double wi_cap_gain_loss_loss = 0;
        public double wi_cap_gain_loss_gain = 0;
        public double wi_cap_gainloss_LT_loss = 0;
        public double wi_cap_gainloss_LT_gain = 0;
        public double wi_cap_gain_loss = 0;
        public double wi_schwd_pt_att_gain = 0;
        public double wi_schwd_net_gain_sales = 0;
        public double wi_schwd_gain_per = 0;
        public double wi_schwd_net_gain_per = 0;
        public double wi_schwd_30per_gain = 0;
        public double wi_schwd_add_net_gain = 0;

        /// <summary>
        /// These short-term box totals start at 0 and accumulate per box. Re-running a sum without
        /// first setting the total back to 0 would double it.
        /// </summary>
        public double wi_schWD_tot_SsellprB1 = 0;
        public double wi_schWD_tot_SbuyprB1 = 0;
        public double wi_schWD_tot_SadjgnlossB1 = 0;
        public double wi_schWD_tot_SgnlossB1 = 0;

        public double wi_schWD_tot_SsellprB2 = 0;
        public double wi_schWD_tot_SbuyprB2 = 0;
        public double wi_schWD_tot_SadjgnlossB2 = 0;
        public double wi_schWD_tot_SgnlossB2 = 0;

        public double wi_schWD_tot_SsellprB3 = 0;
        /// <summary>
        /// The box-3 short-term buy total is named wi_schWD_totSbuyprB3, without the underscore
        /// after tot that the other boxes use, and the long-term one is wi_schWD_tot_LsuyprB3. Code
        /// written by pattern must use these exact names or it will not compile.
        /// </summary>
        public double wi_schWD_totSbuyprB3 = 0;
        public double wi_schWD_tot_SadjgnlossB3 = 0;
        public double wi_schWD_tot_SgnlossB3 = 0;


        /// <summary>
        /// The long-term box totals follow the same accumulate-from-zero rule as the short-term
        /// set.
        /// </summary>
        public double wi_schWD_tot_LsellprB1 = 0;
        public double wi_schWD_tot_LbuyprB1 = 0;
        public double wi_schWD_tot_LadjgnlossB1 = 0;
        public double wi_schWD_totLgnlossB1 = 0;

        public double wi_schWD_tot_LsellprB2 = 0;
        public double wi_schWD_tot_LbuyprB2 = 0;
        public double wi_schWD_tot_LadjgnlossprB2 = 0;
        public double wi_schWD_tot_LgnlossB2 = 0;

        public double wi_schWD_tot_LsellprB3 = 0;
        public double wi_schWD_tot_LsuyprB3 = 0;
        public double wi_schWD_tot_LadjgnlossB3 = 0;
        public double wi_schWD_tot_LgnlossB3 = 0;


        //Dependents
        public string dep_ssn = "";
        public string dep_last_name = "";
        public string dep_first_name = "";
        public string dep_suffix = "";
        /// <summary>
        /// Dependent birth date parts are strings here, so they need parsing before any age
        /// arithmetic, and "" does not parse as a number.
        /// </summary>
        public string dep_birthyear = "";
        public string dep_birthmonth = "";
        public string dep_birthday = "";
        public string dep_relation = "";
        public string dep_disabled = "";
        public string dep_student = "";
        public string dep_ind = "";
        /// <summary>
        /// The child count starts at 0 and is an int, unlike noOfdep and noOfqualchild, which are
        /// doubles.
        /// </summary>
        public int wi_child_count = 0;

        //Sch MA
        private string wi_ma_ind = "";
        private string wi_manu_ind = "";
        private string wi_ma_entity_name = "";
        private string wi_ma_fein = "";
        /// <summary>
        /// The private wi_ma_ and wi_ag_ groups have matching field sets, line for line. A change
        /// to how a line is worked out in one group leaves the other unchanged unless the same
        /// change is made there.
        /// </summary>
        private double wi_ma_prodgrossreceip = 0;
        private double wi_ma_costofgoods = 0;
        private double wi_ma_directCosts = 0;
        private double wi_ma_indirectCosts = 0;
        private double wi_ma_grossReceipts = 0;
        private double wi_ma_wiavgvalueprop = 0;
        private double wi_ma_avgvalueprop = 0;

        private double wi_ma_withheld_amnt = 0;
        private double wi_ma_add_ln2_ln3 = 0;
        private double wi_ma_sub_ln4_ln1 = 0;
        private double wi_ma_div_ln7_ln8 = 0;
        private double wi_ma_mul_ln6_ln9 = 0;
        private double wi_ma_sub_ln10_ln5 = 0;
        private double wi_ma_div_ln12_ln13 = 0;
        private double wi_ma_mul_ln11_ln14 = 0;
        private double wi_ma_mul_ln15d = 0;
        private double wi_ma_qualityprod = 0;

        private double wi_ma_sub_elrevan = 0;

        //Sch AG

        private string wi_ag_ind = "";
        private string wi_sollavik_ind = "";
        private double wi_ag_prodgrossreceip = 0;
        private double wi_ag_costofgoods = 0;
        private double wi_ag_directCosts = 0;
        private double wi_ag_indirectCosts = 0;
        private double wi_ag_grossReceipts = 0;
        private double wi_ag_wiavgvalueprop = 0;
        private double wi_ag_avgvalueprop = 0;

        private double wi_ag_withheld_amnt = 0;

        private string wi_ag_entity_name = "";
        private string wi_ag_fein = "";
       
       
        private double wi_ag_add_ln2_ln3 = 0;
        private double wi_ag_sub_ln4_ln1 = 0;
        private double wi_ag_div_ln7_ln8 = 0;
        private double wi_ag_mul_ln6_ln9 = 0;
        private double wi_ag_sub_ln10_ln5 = 0;
        private double wi_ag_div_ln12_ln13 = 0;
        private double wi_ag_mul_ln11_ln14 = 0;
        private double wi_ag_mul_ln15d = 0;
        private double wi_ag_sub_elrevan = 0;
        private double wi_ag_qualityprod = 0;

        //Research
        private string wi_schedule_rID = "";
        private string wi_quaresexp_all_ind = "";

        /// <summary>
        /// These research indicators are private ints starting at 0.
        /// </summary>
        private int wi_quaresexp_ind = 0;
        private int wi_quaresact_ind = 0;
        private int wi_quarescomb_ind = 0;
        private int wi_quaresenerg_ind = 0;
        private int wi_resact_ind = 0;
        private int wi_rescomb_ind = 0;
        private int wi_resenerg_ind = 0;
        /// <summary>
        /// wi_available_rescdt, wi_available_faccdt, wi_schr_ref_cdttmp and wi_schcr_line18 are
        /// public, while the research fields around them are private. These four are the only
        /// members of the group visible outside the class.
        /// </summary>
        public double wi_available_rescdt = 0;
        public double wi_available_faccdt = 0;
        public double wi_schr_ref_cdttmp = 0;
        public double wi_schcr_line18 = 0;

        private double wi_resrch_wage_exp = 0;
        private double wi_resrch_sup_exp = 0;
        private double wi_resrch_comprent_exp = 0;
        private double wi_cont_resrch_exp = 0;
        private double wi_orphan_drug = 0;
        private double wi_add_resrch_cdt = 0;
        private double wi_wages_included = 0;
        private double wi_research_expenses= 0; 
        private double wi_reg_mul= 0;
        private double wi_tot_quaresexp = 0;
        private double wi_div_quaresexp = 0;
        private double wi_eligible_quaresexp = 0;
        private double wi_crdt_rate_indic = 0;
        private double wi_alter_carry = 0;
        private double wi_research_expA = 0;
        private double wi_research_expB = 0;
        private double wi_research_expC = 0;
        private double wi_tot_resrch_qual = 0;
        private double wi_carryover = 0;
        private double wi_sch_amountr_tmp = 0;
        private double wi_total_credit = 0;
        private double wi_schr_offset_tax = 0;
        private double wi_schr_mul_line = 0;
        private double wi_schr_sub_line = 0;
        private double wi_schr_ref_cdt = 0;
        private double wi_schr_nonref_cdt = 0;

        public double wi_sch_gl_sellprice  = 0;
        public double wi_sch_gl_sellexpense = 0;
        public double wi_sch_gl_basishome = 0;
        public double wi_sch_gl_incbasis = 0;
        public double wi_sch_gl_decbasis = 0;
        public double wi_sch_gl_amtrealized = 0;
        public double wi_sch_gl_addamt = 0;
        public double wi_sch_gl_adjbasis = 0;
        public double wi_sch_gl_gainloss = 0;

        /// <summary>
        /// These per-schedule temporaries are private and hold the last amount assigned until they
        /// are overwritten.
        /// </summary>
        private double wi_sch_amountdc_tmp = 0;
        private double wi_sch_amountdc_tmp2 = 0;
        private double wi_sch_amountmi_tmp = 0;
        private double wi_sch_amountvc_tmp = 0;
        private double wi_sch_amountvc_tmp2 = 0;
        private double wi_sch_vc_transamt_tmp = 0;
        private double wi_sch_vc_transamt_tmp_p4 = 0;
        private double wi_sch_amounttc_tmp = 0;
        private double wi_sch_amountjt_tmp = 0;
        private double wi_sch_amounthr_tmp = 0;
        private double wi_sch_amounted_tmp = 0;
        private double wi_sch_amountec_tmp = 0;
        private double wi_sch_amountcm_tmp = 0;

        //Itemized Deductions calculation
        public double wi_schi_fed_earn_inc = 0;
        public double wi_schi_st_earn_inc  = 0;
        public double wi_schi_fed_crdt_ind = 0;
        public double wi_schi_st_crdt_ind  = 0;
        public double wi_schi_fed_agi_ind = 0;
        public double wi_schi_st_agi_ind  = 0;

        public double wi_schi_fed_earn_agi = 0;
        public double wi_schi_st_earn_agi = 0;

        /// <summary>
        /// The credit worksheet lines start at 0, as every numeric field here does.
        /// </summary>
        public double EIC_wkshB_ln7 = 0;
        public double wksh_line10 = 0;
        /// <summary>
        /// JALVOTIXCalWkshBEarnedIncPart1 is static, belongs to RALDEREXAuditCalNpr and does not
        /// write these instance fields. Its result reaches a caller only through its return value
        /// and its ref argument, so these fields hold a worksheet result only if a caller assigns
        /// it here.
        /// </summary>
        public double EIC_wkshA_earn_inc = 0;
        public double EIC_wkshA_agi = 0;
        /// <summary>
        /// dblEicWkshaLn2 uses a different style from EIC_wkshA_earn_inc and EIC_wkshA_agi, and
        /// since names are case-sensitive, EicWksha and EIC_wkshA are different spellings. Each
        /// name has to be typed exactly as declared.
        /// </summary>
        public double dblEicWkshaLn2 = 0;
        #endregion global declaration
    }
}
