/*
 * Declares the instance state that the partial ZALDATIACorpCalculation class works from: hundreds
 * of numeric figures, flags, date parts and record IDs, each starting at zero or an empty string.
 * A constructor also records the class name in the shared BraneNo.gstrControlName.
 * CalculateSTCACorpReturn builds its query text in strSqlQuery and copies the first row's
 * biz_form_type into the field of that name. Because these figures are fields rather than locals,
 * a value written by one call stays on the instance for any later call until something overwrites
 * it.
 */
using System.Windows.Forms;
using PDFlib_dotnet;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class ZALDATIACorpCalculation
    {
        /// <summary>
        /// Starts empty so any read before a query is built sees a blank string rather than null.
        /// </summary>
        private string strSqlQuery = "";
        /// <summary>
        /// CalculateSTCACorpReturn copies this from the first row of its biz_auth_access query with
        /// ToString. A DBNull value becomes an empty string there, so a null in the table cannot be
        /// told apart from this starting value.
        /// </summary>
        private string biz_form_type = "";

        /// <summary>
        /// Every numeric working figure below starts at zero, so a schedule that is never computed
        /// contributes zero to any total that reads it.
        /// </summary>
        private double ca_3725_elrevan_gain_short = 0;
        /// <summary>
        /// Like the other figures here, these start at 0 rather than at a marker such as
        /// double.NaN, so a value that was never assigned reads the same as one computed to be
        /// exactly 0.
        /// </summary>
        private double ca_3725_elrevan_gain_long = 0;
        private double ca_3725_capgain_shortterm = 0;
        private double ca_3725_capgain_longterm = 0;




        /// <summary>
        /// Stored as an int, unlike the money figures around it, so it holds a selector rather than
        /// an amount.
        /// </summary>
        private int ca_3834_type_method = 0;
        /// <summary>
        /// Money totals are doubles. If they are later rounded with Math.Round and no
        /// MidpointRounding argument, halves go to the even neighbour, so 2.5 becomes 2 and 3.5
        /// becomes 4.
        /// </summary>
        private double ca_3834_tot_ref = 0;
        private double ca_3834_tot_owe = 0;
        private double ca_3834_tot_ref_owe = 0;
        /// <summary>
        /// Held as a double even though the name marks it as an ID; it is never treated as an
        /// amount.
        /// </summary>
        private double ca_corp_3834_regularID = 0;

        // Part 1: Line 1a

        private double ca_tax_income_a = 0;
        /// <summary>
        /// Column a declares five figures, while columns b and c each add a ca_tax_elrevan_effect
        /// field. Code that handles the three columns alike must allow for that extra field in b
        /// and c.
        /// </summary>
        private double ca_adj_income_a = 0;
        private double ca_shown_tax_return_a = 0;
        private double ca_int_due_inc_tax_a = 0;
        private double ca_ref_dec_tax_a = 0;

        // Part 1: Line 1b

        private double ca_tax_income_b = 0;
        private double ca_adj_income_b = 0;
        private double ca_tax_elrevan_effect_b = 0;
        private double ca_shown_tax_return_b = 0;
        private double ca_int_due_inc_tax_b = 0;
        private double ca_ref_dec_tax_b = 0;

        // Part 1: Line 1c

        private double ca_tax_income_c = 0;
        private double ca_adj_income_c = 0;
        private double ca_tax_elrevan_effect_c = 0;
        private double ca_shown_tax_return_c = 0;
        private double ca_int_due_inc_tax_c = 0;
        private double ca_ref_dec_tax_c = 0;

        // Part 1: Line 1d

        private double ca_int_due_inc_tax_d = 0;
        private double ca_ref_dec_tax_d = 0;

        // Part 1: Line 2 & 3

        private double ca_3834rm_int_ref = 0;
        /// <summary>
        /// The rm interest refund and interest owed are two separate fields rather than one signed
        /// amount, so both can hold nonzero values at the same time; the declarations place no
        /// bound on either.
        /// </summary>
        private double ca_3834rm_int_owe = 0;

        // Part Regular 2: Line 4

        private double ca_adj_tax_inc_a = 0;
        /// <summary>
        /// ca_adj_tax_inc_a, _b and _c are separate from ca_adj_income_a to _c above and from
        /// ca_adj_tax_income_a to _c below. With three near-identical name families and no shared
        /// storage among them, an edit must target the exact name.
        /// </summary>
        private double ca_adj_tax_inc_b = 0;

        // Part Regular 2: Line 5

        private double ca_inc_tax_int_due_b = 0;

        // Part Regular 2: Line 6

        private double ca_adj_tax_inc_c = 0;

        // Part Regular 2: Line 7

        private double ca_adj_income_d = 0;

        // Part Regular 2: Line 8

        private double ca_inc_tax_int_due_c = 0;

        /// <summary>
        /// Held as a double like ca_corp_3834_regularID, and kept apart from the Part 1 and Part 2
        /// figures above.
        /// </summary>
        private double ca_corp_3834_impactID = 0;


        /// <summary>
        /// The year-ended month and year for each of columns a, b and c are ints, while the amounts
        /// in the same column are doubles.
        /// </summary>
        private int ca_year_ended_mon_a = 0;
        /// <summary>
        /// Both date parts start at 0, which no month or year accepted by DateTime allows. A call
        /// such as new DateTime(ca_year_ended_yr_a, ca_year_ended_mon_a, 1) at those values throws
        /// ArgumentOutOfRangeException, so a zero check belongs before any such call.
        /// </summary>
        private int ca_year_ended_yr_a = 0;
        private double ca_adj_tax_income_a = 0;
        private double ca_alt_adj_tax_income_a = 0;
        private double ca_over_pay_ceiling_a = 0;
        /// <summary>
        /// ca_int_due_incr_tax_a and ca_ref_decr_tax_a differ by a letter or two from
        /// ca_int_due_inc_tax_a and ca_ref_dec_tax_a in Part 1. They are different fields, so a
        /// rename or a search on one spelling leaves the other set untouched.
        /// </summary>
        private double ca_int_due_incr_tax_a = 0;
        private double ca_ref_decr_tax_a = 0;

        /// <summary>
        /// Column b repeats column a's seven fields in the same order and with the same types, and
        /// column c does likewise. A field's twin in another column is found by swapping the final
        /// letter.
        /// </summary>
        private int ca_year_ended_mon_b = 0;
        private int ca_year_ended_yr_b = 0;
        private double ca_adj_tax_income_b = 0;
        private double ca_alt_adj_tax_income_b = 0;
        private double ca_over_pay_ceiling_b = 0;
        private double ca_int_due_incr_tax_b = 0;
        private double ca_ref_decr_tax_b = 0;

        private int ca_year_ended_mon_c = 0;
        private int ca_year_ended_yr_c = 0;
        private double ca_adj_tax_income_c = 0;
        private double ca_alt_adj_tax_income_c = 0;
        private double ca_over_pay_ceiling_c = 0;
        private double ca_int_due_incr_tax_c = 0;
        private double ca_ref_decr_tax_c = 0;

        // Part 3: Previous Year

        private double ca_inc_reg_tax_a = 0;
        /// <summary>
        /// Part 3 keeps regular-tax, alternative-minimum-tax and prior-years figures for each of
        /// columns a to c. The regular, alternative-minimum and large_2r4 families also get a _pos
        /// field below; the prior-years family does not.
        /// </summary>
        private double ca_inc_reg_tax_b = 0;
        private double ca_inc_reg_tax_c = 0;

        private double ca_inc_alt_min_tax_a = 0;
        private double ca_inc_alt_min_tax_b = 0;
        private double ca_inc_alt_min_tax_c = 0;

        private double ca_incr_tax_priyrs_a = 0;
        private double ca_incr_tax_priyrs_b = 0;
        private double ca_incr_tax_priyrs_c = 0;

        /// <summary>
        /// Column d keeps interest and refund amounts with no month or year fields beside them,
        /// unlike columns a to c.
        /// </summary>
        private double ca_int_due_incr_tax_d = 0;
        private double ca_ref_decr_tax_d = 0;

        /// <summary>
        /// The im interest pair is distinct from the rm pair of Part 1, so values written to
        /// ca_3834rm_int_ref or ca_3834rm_int_owe cannot be read through these.
        /// </summary>
        private double ca_3834im_int_ref = 0;
        private double ca_3834im_int_owe = 0;

        private double ca_3834im_large_2r4_a = 0;
        private double ca_3834im_large_2r4_b = 0;
        private double ca_3834im_large_2r4_c = 0;

        /// <summary>
        /// Held apart from the per-column a, b and c values so a single figure can be kept
        /// alongside them.
        /// </summary>
        private double ca_inc_reg_tax_pos = 0;
        private double ca_inc_alt_min_tax_pos = 0;
        private double ca_3834im_large_2r4_pos = 0;

        // Part 4 Calculation

        private double ca_first_year_tot = 0;
        private double ca_second_year_tot = 0;
        private double ca_third_year_tot = 0;
        private double ca_fouth_year_tot = 0;
        private double ca_fifth_year_tot = 0;

        /// <summary>
        /// Percentages are doubles, so a share such as one part in three is kept as 0.333..., where
        /// the int expression 1 / 3 would give 0.
        /// </summary>
        private double ca_first_year_perc = 0;
        private double ca_second_year_perc = 0;
        private double ca_third_year_perc = 0;
        private double ca_fouth_year_perc = 0;
        private double ca_fifth_year_perc = 0;

        private double ca_worksheet_total = 0;

        /// <summary>
        /// A double has no floor, so subtracting a larger recapture or cost from a smaller figure
        /// keeps a negative result. For example, 100 - 250 = -150 unless the code clamps it, for
        /// instance with Math.Max(0, value).
        /// </summary>
        private double ca_current_cdt_claim = 0;
        private double ca_credt_claimed = 0;
        private double ca_sub_credt_elrevan = 0;
        private double ca_recapture_elrevan_tot = 0;
        private double ca_cost = 0;
        private double ca_sales_or_use_tax = 0;
        private double ca_recap_amount_tot = 0;
        private double ca_wrksht2_secA_total = 0;
        private double ca_wrksht2_secA_percent = 0;
        private double ca_max_elrevan_busi_expense = 0;
        private double ca_wrksht2_secB_rec_elrevan = 0;
        private double ca_wrksht2_secB_total = 0;

        /// <summary>
        /// Worksheet and record IDs in this class are strings, so an empty string is the "not
        /// loaded" state.
        /// </summary>
        private string ca_cdt_wksht3ID = "";

        /// <summary>
        /// The Schedule Z2 amounts come in _ca and _mea pairs for each kind from invent through
        /// payroll. The two members of a pair are independent fields and are assigned one by one.
        /// </summary>
        private double ca_schZ2_invent_ca = 0;
        private double ca_schZ2_invent_mea = 0;
        private double ca_schZ2_build_ca = 0;
        private double ca_schZ2_build_mea = 0;
        private double ca_schZ2_equip_ca = 0;
        private double ca_schZ2_equip_mea = 0;
        private double ca_schZ2_furni_ca = 0;
        private double ca_schZ2_furni_mea = 0;
        private double ca_schZ2_land_ca = 0;
        private double ca_schZ2_land_mea = 0;
        private double ca_schZ2_tangible_ca = 0;
        private double ca_schZ2_tangible_mea = 0;
        private double ca_schZ2_delivery_ca = 0;
        private double ca_schZ2_delivery_mea = 0;
        private double ca_schZ2_rent_ca = 0;
        private double ca_schZ2_rent_mea = 0;
        private double ca_schZ2_payroll_ca = 0;
        private double ca_schZ2_payroll_mea = 0;
        /// <summary>
        /// ca_schZ_wages uses the ca_schZ_ prefix while its neighbours use ca_schZ2_, so a search
        /// on ca_schZ2_ alone will not find it.
        /// </summary>
        private double ca_schZ_wages = 0;
        private double ca_schZ2_wage_timeserve = 0;
        private double ca_schZ2_ebe_elrevan = 0;
        private double ca_schZ2_ebe_tme = 0;
        /// <summary>
        /// Each income field from schc to schd1 is followed by its own percent field. The
        /// other-business pair is spelled otherbusi and otherbus, so matching that pair by a shared
        /// stem fails.
        /// </summary>
        private double ca_schZ2_schc_incme = 0;
        private double ca_schZ2_schc_percent = 0;
        private double ca_schZ2_sche_incme = 0;
        private double ca_schZ2_sche_percent = 0;
        private double ca_schZ2_schf_incme = 0;
        private double ca_schZ2_schf_percent = 0;
        private double ca_schZ2_otherbusi_inc = 0;
        private double ca_schZ2_otherbus_prcnt = 0;
        private double ca_schZ2_schd_incme = 0;
        private double ca_schZ2_schd_percent = 0;
        private double ca_schZ2_schd1_incme = 0;
        private double ca_schZ2_schd1_percent = 0;

        /// <summary>
        /// The income-side apportionment fields here mirror the loss-side fields further down (the
        /// ...lossA, lossB and ...losC names), so a change to one side usually needs the matching
        /// change on the other.
        /// </summary>
        private double ca_tot_prop_val_incA = 0;
        private double ca_tot_prop_val_incB = 0;
        private double ca_prop_perc_mea_incC = 0;
        private double ca_payrol_perc_mea_incC = 0;
        private double ca_sum_perc_wtin_mea = 0;
        /// <summary>
        /// Averages and percentages computed by division stay doubles, and a zero divisor does not
        /// throw. 5.0 / 0 gives PositiveInfinity and 0.0 / 0 gives NaN, and a NaN carried into any
        /// later sum makes that sum NaN as well.
        /// </summary>
        private double ca_avg_appotn_perc_incC = 0;
        private double ca_wage_apport_elrevan_colC = 0;
        private double ca_emp_busi_expen_colC = 0;
        private double ca_tot_apporamt_colC = 0;
        /// <summary>
        /// The one string in this run of doubles. String == compares ordinally and is
        /// case-sensitive, so "a" and "A" are unequal.
        /// </summary>
        private string ca_name_entity = "";
        private double ca_cap_gain_loss = 0;

        /// <summary>
        /// ca_cdt_wksht31ID is a separate string from ca_cdt_wksht3ID despite the shared stem, so
        /// setting one leaves the other at its starting value.
        /// </summary>
        private string ca_cdt_wksht31ID = "";
        private double ca_total_gain_loss = 0;
        private double ca_schc_incomeloss_colC = 0;
        private double ca_shce_incomeloss_colC = 0;
        private double ca_schf_incomeloss_colC = 0;
        private double ca_busi_incmelos_colC = 0;
        private double ca_tot_incomeloss_colC = 0;
        private double ca_schd_incmeloss_colC = 0;
        private double ca_schd1_incmeloss_colC = 0;
        private double ca_tot_elrevan_gainlos_colC = 0;

        private double ca_totamt_gainlos_colC = 0;
        /// <summary>
        /// The loss-side names end in four spellings, lossA, lossB, lossC and losC, so a search for
        /// any single ending misses some of them.
        /// </summary>
        private double ca_tot_prop_val_lossA = 0;
        private double ca_tot_prop_val_lossB = 0;
        private double ca_prop_perc_mea_lossC = 0;
        private double ca_payrol_perc_mea_losC = 0;
        private double ca_sum_perc_mea_lossC = 0;
        private double ca_avg_appotn_perc_losC = 0;


        private string ca_busi_located = "";
        private string CAID = "";
        private string ca_BusinessEZexp = "";
        private string ca_BussExpired = "";
        private double ca_capital_losses = 0;
        private double ca_capital_gains = 0;
        private double ca_wksht4_sub_4frm1 = 0;
        /// <summary>
        /// These day counts are doubles, unlike the int day counts of the 5806 block, so a ratio of
        /// two of them divides in floating point. For example, 146 over 365 gives 0.4, where int
        /// operands would give 0.
        /// </summary>
        private double ca_noof_days_busi_operate = 0;
        private double ca_mul_days_busi_operate = 0;
        private double ca_nonbusiness_inc = 0;
        private double ca_nonbusiness_loss = 0;
        private double ca_nonbusiness_income2 = 0;
        private double ca_nonbusiness_losses2 = 0;
        private double ca_carry_prior_year = 0;
        private double ca_net_trade_bus_inc = 0;
        private double ca_current_NOL_carry_over = 0;
        private double ca_capital_diff = 0;
        private double ca_3805_net_loss_ded = 0;
        private double ca_buss_opp_taxyear = 0;
        private double ca_no_days_taxyear = 0;
        private double ca_no_buss_taxyear = 0;
        private double ca_days_taxyear = 0;
        private double ca_RTC_deduction = 0;
        private double ca_net_afterstate_adj = 0;

        /// <summary>
        /// Totals built by adding doubles can carry binary rounding: 0.1 + 0.2 evaluates to
        /// 0.30000000000000004. An exact == test against a typed-in amount can therefore fail where
        /// a comparison after Math.Round succeeds.
        /// </summary>
        private double ca_total_nonbus_elrevan = 0;

        private double ca_wksht4_secB_sub_2frm1 = 0;
        private double ca_wksht4_secB_mul_3by4 = 0;
        private double ca_avg_perc_frm_wksht3 = 0;
        /// <summary>
        /// Several families keep their own NOL deduction: this one, ca_larznol_deduction,
        /// ca_eznol_deduction, ca_lambra_nol_dedec and the public ca_3805Q_NOL_deduction. They are
        /// all separate fields, so assigning one does not update the others.
        /// </summary>
        private double ca_NOL_deduction = 0;
        private double ca_secC_current_yr_NOL = 0;

        private double ca_wksht4_net_inc_loss = 0;
        private double ca_wsht4_non_bus_inc_loss = 0;
        private double ca_wksht4_disaster_loss = 0;
        private double ca_wksht4_combined_loss = 0;
        private double ca_modify_taxable_inc = 0;
        private double ca_secC_perc_frm_wksht3 = 0;
        private double ca_bal_avail_offset_loss = 0;
        private double ca_current_yr_deduct_elrevan = 0;

        private double ca_remain_avail_loss = 0;
        /// <summary>
        /// Next-year carryover is a field of its own, held apart from ca_current_NOL_carry_over,
        /// ca_carry_over_next_yr, ca_NOL_carry_over_next_yr and the public ca_3805Q_NOL_carryover.
        /// These carryover values can therefore differ from one another.
        /// </summary>
        private double ca_next_yr_NOL_carry_over = 0;

        private double ca_total_carry_prior = 0;
        private double ca_elrevan_total_detected = 0;
        private double ca_next_yr_tot_carry_over = 0;

        private double ca_tot_carry_back_pri_yr = 0;
        private double ca_tot_carry_back_last_yr = 0;


        private double ca_NOL_initial_loss = 0;
        private double ca_carry_back_pri_yr = 0;
        private double ca_after_carry_pri_yrs = 0;
        private double ca_carry_back_last_yr = 0;
        private double ca_after_carry_last_yr = 0;
        private double ca_carry_over_next_yr = 0;
        private double ca_taxable_inc_pre_yr = 0;
        private double ca_taxable_inc_last_yr = 0;
        private double ca_NOL_carry_over_next_yr = 0;
        /// <summary>
        /// An int rather than a bool, and C# has no implicit int-to-bool conversion. Any test on it
        /// must be an explicit comparison such as ca_carry_back_ind == 1, and every nonzero value
        /// is distinct from the starting 0.
        /// </summary>
        private int ca_carry_back_ind = 0;
        /// <summary>
        /// Filing status and corporation type are strings. == on strings is ordinal and
        /// case-sensitive, and a leading or trailing space makes two otherwise equal codes compare
        /// unequal.
        /// </summary>
        private string ca_filing_status = "";
        private string ca_corp_type = "";

        private double ca_3808_prior_caryover = 0;
        private double ca_tot_3544 = 0;
        private double ca_schz_busi_income = 0;
        private double ca_schz_avg_apport_perc = 0;
        private double ca_schz_multi_1and2 = 0;
        private double ca_larznol_deduction = 0;

        private double ca_larz_tax_income = 0;
        private double ca_tax_using_elrevan = 0;
        private double ca_tax_elrevan_mainfrm = 0;
        private double ca_larz_income_smalval = 0;
        private double ca_limit_busi_income = 0;
        /// <summary>
        /// Hiring and use-tax credits are kept per column letter, but within this run only the
        /// gens_ hiring field and the use-tax field carry an EA column. ca_gens_ and ca_gen_ are
        /// two stems that name different fields.
        /// </summary>
        private double ca_cons_hiring_cdt_colC = 0;
        private double ca_gen_hiring_credt_colC = 0;
        private double ca_use_tax_credt_colC = 0;
        private double ca_cons_hiring_cdt_colD = 0;
        private double ca_gen_hiring_credt_colD = 0;
        private double ca_use_tax_credt_colD = 0;
        private double ca_cons_hiring_cdt_colF = 0;
        private double ca_cons_hiring_cdt_colE = 0;
        private double ca_gens_hiring_cdt_colEA = 0;
        private double ca_gen_hiring_credt_colF = 0;
        private double ca_gen_hiring_credt_colE = 0;

        private double ca_use_tax_credt_colEA = 0;
        private double ca_use_tax_credt_colF = 0;
        private double ca_use_tax_credt_colE = 0;
        private double ca_corp_tax_income = 0;
        private double ca_credit_caryover_scorp = 0;
        private double ca_tot_prioryr_credit = 0;
        private double ca_const_hiring_cdt = 0;
        private double ca_gen_hiring_cdt = 0;
        private double ca_sales_tax_cdt = 0;

        /// <summary>
        /// ca_cdt_hiring_tot is one of several hiring totals, alongside ca_3805Z_hiring_tot_cdt,
        /// ca_total_hiring_credit and ca_tot_carry_hir_credt further down; each is a field of its
        /// own.
        /// </summary>
        private double ca_cdt_hiring_tot = 0;
        private double ca_avg_appotn_percent = 0;
        private double ca_tot_larz_nol = 0;
        private double ca_tot_larz_nol_deduc = 0;
        private double ca_tot_larz_nol_future = 0;
        private double ca_tot_asset_val = 0;
        private double ca_grs_annual_receipt = 0;

        /// <summary>
        /// These 3805Q figures are public, unlike most fields in this class, so code outside the
        /// class can read and change them directly.
        /// </summary>
        public double ca_3805Q_net_loss = 0;
        public double ca_3805Q_dis_loss = 0;
        public double ca_3805Q_newbusi_loss = 0;
        public double ca_3805Q_smallbusi_loss = 0;
        public double ca_3805Q_netinc_loss = 0;
        public double ca_3805Q_disaster_loss = 0;
        public double ca_3805Q_busi_total = 0;
        public double ca_3805Q_general_NOL = 0;
        public double ca_3805Q_NOL_carryover = 0;
        public double ca_3805Q_tot_amount = 0;
        public double ca_3805Q_tot_carry_over = 0;
        public double ca_3805Q_NOL_deduction = 0;
        /// <summary>
        /// ca_disaster_loss sits in the public 3805Q block without the 3805Q prefix. It is separate
        /// from ca_3805Q_disaster_loss, ca_3805Q_dis_loss and ca_wksht4_disaster_loss, so four
        /// disaster-loss fields coexist.
        /// </summary>
        public double ca_disaster_loss = 0;
        public double ca_3805Q_prior_NOL_loss = 0;

        /// <summary>
        /// Being public fields rather than properties, these can be assigned by any code holding
        /// the instance with no validation step. A value set before a calculation stays in place
        /// unless a method of this class reassigns it.
        /// </summary>
        public double ca_3805Q_prior_NOL_carryover = 0;
        public double ca_3805Q_prior_NOL_amtused = 0;
        public double ca_3805Q_NOL_availbal = 0;
        public double ca_3805Q_prior_NOL_nextyr = 0;
        public double ca_3805Q_current_NOL_nextyr = 0;
        public double ca_3805Q_NOL_initial_loss = 0;

        public double ca_3805Q_current_NOL_loss = 0;
        /// <summary>
        /// ca_net_income is public and separate from ca_3805Q_netinc_loss and
        /// ca_wksht4_net_inc_loss, so outside code that sets it changes only this field.
        /// </summary>
        public double ca_net_income = 0;

        public double ca_3805Q_part1_line3 = 0;
        public double ca_3805Q_Curr_NOL_amtused = 0;
        public double ca_3805Q_DIS_carry_over = 0;

        /// <summary>
        /// Public string IDs for the 3805Q records start empty until a record is loaded.
        /// </summary>
        public string ca_3805Q_prior_NOLID = "";
        /// <summary>
        /// Because these IDs are public, outside code can replace them with null. After that,
        /// members such as .Length or .Trim() on them throw NullReferenceException, while
        /// string.IsNullOrEmpty treats null and the empty start alike.
        /// </summary>
        public string ca_3805Q_current_NOLID = "";
        public string ca_NOL_carry_backID = "";

        private string ca_3544ID = "";
        private string ca_3544_cdtinfoID = "";
        private double ca_cdtamt_assignment = 0;
        /// <summary>
        /// ca_cdtamt_assignment and ca_cdtamt_assigned differ only in their endings and are
        /// separate amounts; ca_bal_avilable_assignor and ca_tot_cdtamt sit beside them as two more
        /// independent figures.
        /// </summary>
        private double ca_cdtamt_assigned = 0;
        private double ca_bal_avilable_assignor = 0;
        private double ca_tot_cdtamt = 0;

        /// <summary>
        /// CACreditID and CreditID are two separate string IDs that differ only by the CA prefix,
        /// so each must be set on its own.
        /// </summary>
        private string CACreditID = "";
        private string CreditID = "";
        private double ca_credit_taxyear = 0;
        private double ca_credit_prioryear = 0;
        private double ca_credit_claimed = 0;
        private double ca_credit_available = 0;
        private double ca_credit_future = 0;
        private double ca_3805Z_tot_assert_val = 0;
        private double ca_eznol_deduction = 0;
        private double ca_eztax_income = 0;
        private double ca_ezbusi_income_smalval = 0;
        private double ca_hiring_cdt = 0;
        private double ca_3805Z_hiring_tot_cdt = 0;
        private double ca_3805Z_usetax_cdt = 0;
        private double ca_hiring_cdt_colC = 0;
        private double ca_usetax_cdt_colC = 0;
        private double ca_hiring_cdt_colD = 0;
        private double ca_usetax_cdt_colD = 0;
        /// <summary>
        /// The hiring and use-tax column fields are declared out of letter order (E, G, F, then H),
        /// so they must be matched by suffix, not by position in the list.
        /// </summary>
        private double ca_hiring_totcdt_colE = 0;
        private double ca_usetax_totcdt_colE = 0;
        private double ca_hiring_totcdt_colG = 0;
        private double ca_usetax_cdt_colG = 0;
        private double ca_hiring_totcdt_colF = 0;
        private double ca_usetax_cdt_colF = 0;

        private double ca_hiring_totcdt_colH = 0;
        private double ca_usetax_cdt_colH = 0;
        private double ca_hiring_credit = 0;
        private double ca_sales_usetax_cdt = 0;
        private double ca_add_line_1a_and_1c = 0;
        private double ca_3805z_cdt_elected = 0;
        private double ca_busi_expense_deduc = 0;

        private double ca_eznol_carryover = 0;
        private double ca_tot_eznol_deduc = 0;
        private double ca_eznol_caryover_future = 0;
        private double ca_tot_asset = 0;
        /// <summary>
        /// colFA is its own column suffix, distinct from colF and from colEA, in the use-tax credit
        /// family.
        /// </summary>
        private double ca_usetax_cdt_colFA = 0;
        private double ca_sub_value = 0;
        private double ca_total_lambra = 0;
        private double ca_total_lambraB = 0;
        private double ca_net_inc_jobs = 0;
        private double ca_first_employees = 0;
        private double ca_second_employees = 0;
        /// <summary>
        /// ca_hiring_cdt_colG is separate from ca_hiring_totcdt_colG above. The same holds for the
        /// H, E and F pairs declared further down, so each of those columns has two hiring figures
        /// with their own storage.
        /// </summary>
        private double ca_hiring_cdt_colG = 0;
        private double ca_hir_cdt_line2a = 0;
        private double ca_hiring_cdt_recap = 0;
        private double ca_tax_cdt_line2c = 0;
        private double ca_tax_credit_colG = 0;

        private double ca_add_line_2a_2c = 0;
        private double ca_3807_cdt_elected = 0;
        private double ca_lambra_busi_income = 0;
        private double ca_hir_credit_amount = 0;
        private double ca_carry_hiring_credit = 0;
        private double ca_carry_tax_credit = 0;

        private double ca_total_hiring_credit = 0;
        private double ca_total_tax_credit = 0;
        private double ca_total_hiring_colE = 0;
        private double ca_total_tax_colE = 0;
        private double ca_lambra_credit_colF = 0;
        private double ca_hiring_cdt_colH = 0;
        private double ca_tax_credit_colEA = 0;
        private double ca_tax_credit_colF = 0;
        private double ca_tax_credit_colH = 0;
        private double ca_add_tax_credt = 0;

        private double ca_tax_credit_colC = 0;
        private double ca_cdt_amount = 0;
        private double ca_credt_multiply = 0;
        private double ca_tot_carry_hir_credt = 0;
        private double ca_add_credt = 0;
        private double ca_carry_minus_elrevan = 0;
        private double ca_sales_tax_credt = 0;
        private double ca_minus_taxamt = 0;

        private double ca_hiring_cdt_colB = 0;
        private double ca_total_carry_cdt_colC = 0;
        private double ca_total_hir_cdt_colD = 0;
        private double ca_total_tax_cdt_colD = 0;
        private double ca_hire_cdt_carry_over = 0;
        private double ca_use_cdt_carry_over = 0;
        private double ca_credit_used_colF = 0;
        /// <summary>
        /// Several average-percentage fields exist side by side: ca_avg_appotn_percent,
        /// ca_avg_perc_frm_wksht3, ca_schz_avg_apport_perc, ca_3808_avg_percent and this one. None
        /// is tied to another in its declaration.
        /// </summary>
        private double ca_average_percentage = 0;
        private double ca_carry_over_year = 0;
        private double ca_dedec_curr_year = 0;
        private double ca_total_future_year = 0;
        private double ca_trade_income = 0;
        private double ca_schz_mul_1by2 = 0;
        private double ca_lambra_nol_dedec = 0;
        private double ca_lambra_tax_inc = 0;


        /// <summary>
        /// parent_id breaks the ca_ naming pattern and is a string, so it is compared as text, not
        /// as a number; under ordinal comparison "10" sorts before "9".
        /// </summary>
        private string parent_id = "";
        private double ca_hiring_cdt_colE = 0;
        private double ca_hiring_cdt_colF = 0;
        private double ca_limit_income = 0;
        private double ca_3808_hiring_cdt = 0;
        private double ca_recap_hiring_cdt = 0;
        private double ca_3808_avg_percent = 0;
        private double ca_mea_income_smalval = 0;
        private double ca_3808_cdt_elected = 0;



        /// <summary>
        /// Public so the amended-return type can be set from outside before the calculation runs.
        /// </summary>
        public string st_amd_type_ind = "";

        /// <summary>
        /// Public query text fields start empty and are filled in by callers or by other parts of
        /// this partial class.
        /// </summary>
        public string strQueryClause = "";
        /// <summary>
        /// These public query strings are separate from the private strSqlQuery that
        /// CalculateSTCACorpReturn fills with its own literal. Text placed here from outside does
        /// not change the query that method runs.
        /// </summary>
        public string strSelectQry = "";

        /// <summary>
        /// Public counter that starts at zero for each new instance.
        /// </summary>
        public int amended_ctr = 0;


        // Amended Return Calculation

        private double ca_netinc_bef_adj_colA = 0;
        /// <summary>
        /// Columns A, B and C of the amended-return block declare matching field sets. The payment
        /// and overpayment fields appear once, inside the column A run, and have no B or C twins.
        /// </summary>
        private double ca_add_netinc_colA = 0;
        private double ca_ded_netinc_colA = 0;
        private double ca_netinc_after_adj_colA = 0;
        private double ca_netinc_frm_schR_colA = 0;
        private double ca_nol_deduction_colA = 0;
        private double ca_pierce_nol_ded_colA = 0;
        private double ca_dis_loss_ded_colA = 0;
        private double ca_tax_cdts_colA = 0;
        private double ca_tax_after_cdts_colA = 0;
        private double ca_alt_min_tax_colA = 0;
        private double ca_tax_frm_schD_colA = 0;
        private double ca_excess_inc_tax_colA = 0;
        private double ca_passeny_ele_tax_colA = 0;
        private double ca_other_adjto_tax_colA = 0;
        private double ca_pen_int_colA = 0;
        /// <summary>
        /// The payment and overpayment fields in this block have no column suffix, so only one
        /// value is kept for each.
        /// </summary>
        private double ca_amd_esti_tax_pay = 0;
        private double ca_amd_elrevan_paid_ext = 0;
        private double ca_amd_payment_ori_tax = 0;
        private double ca_withholding_colA = 0;
        private double ca_amd_other_payments = 0;
        private double ca_amd_overpayment = 0;
        private double ca_netinc_state_pur_colA = 0;
        private double ca_netinc_tax_pur_colA = 0;
        private double ca_tax_mul_colA = 0;
        private double ca_total_tax_colA = 0;

        private double ca_netinc_bef_adj_colB = 0;
        private double ca_add_netinc_colB = 0;
        private double ca_ded_netinc_colB = 0;
        private double ca_netinc_after_adj_colB = 0;
        private double ca_netinc_frm_schR_colB = 0;
        private double ca_nol_deduction_colB = 0;
        private double ca_pierce_nol_ded_colB = 0;
        private double ca_dis_loss_ded_colB = 0;
        private double ca_tax_cdts_colB = 0;
        private double ca_tax_after_cdts_colB = 0;
        private double ca_alt_min_tax_colB = 0;
        private double ca_tax_frm_schD_colB = 0;

        private double ca_excess_inc_tax_colB = 0;
        private double ca_passeny_ele_tax_colB = 0;
        private double ca_other_adjto_tax_colB = 0;
        private double ca_pen_int_colB = 0;
        private double ca_withholding_colB = 0;
        private double ca_netinc_state_pur_colB = 0;
        private double ca_netinc_tax_pur_colB = 0;
        private double ca_tax_mul_colB = 0;
        private double ca_total_tax_colB = 0;

        private double ca_netinc_bef_adj_colC = 0;
        private double ca_add_netinc_colC = 0;
        private double ca_ded_netinc_colC = 0;

        private double ca_netinc_after_adj_colC = 0;
        private double ca_netinc_frm_schR_colC = 0;
        private double ca_nol_deduction_colC = 0;
        private double ca_pierce_nol_ded_colC = 0;
        private double ca_dis_loss_ded_colC = 0;
        private double ca_tax_cdts_colC = 0;
        private double ca_tax_after_cdts_colC = 0;
        private double ca_alt_min_tax_colC = 0;
        private double ca_tax_frm_schD_colC = 0;
        private double ca_excess_inc_tax_colC = 0;
        private double ca_passeny_ele_tax_colC = 0;
        private double ca_other_adjto_tax_colC = 0;
        private double ca_pen_int_colC = 0;

        private double ca_withholding_colC = 0;
        private double ca_netinc_state_pur_colC = 0;
        private double ca_netinc_tax_pur_colC = 0;

        private double ca_tax_mul_colC = 0;
        private double ca_total_tax_colC = 0;
        private double ca_revised_bal = 0;

        /// <summary>
        /// The old and new annual tax figures are separate fields, so setting the new one leaves
        /// the old one intact for comparison.
        /// </summary>
        private double ca_QSub_annual_tax_new = 0;
        private double ca_QSub_annual_tax_old = 0;
        private double ca_amd_total_payments = 0;
        private double ca_amd_balance = 0;
        private double ca_amd_elrevan_due = 0;
        private double ca_amd_refund = 0;


        /// <summary>
        /// The name_activity strings exist for worksheets 1, 3, 4, 5 and 6, and the
        /// sch_formreported strings for worksheets 4, 5 and 6.
        /// </summary>
        private string wkth1_name_activity = "";
        private string schde_part = "";
        private string income_id = "";



        private string wkth3_name_activity = "";

        private string wkth4_name_activity = "";
        private string wkth4_sch_formreported = "";

        private string wkth5_name_activity = "";
        private string wkth5_sch_formreported = "";

        private string wkth6_name_activity = "";
        private string wkth6_sch_formreported = "";

        private string ca_3801ID = "";
        private string ca3801_rental_real_ind = "";
        private string ca3801_passive_act_ind = "";



        /// <summary>
        /// Worksheets 1 and 3 declare the same five figures. Worksheets 4, 5 and 6 each declare a
        /// different, smaller set built around ratio, unallowed-loss or allowed-loss fields.
        /// </summary>
        private double wkth1_net_income = 0;
        private double wkth1_net_losse = 0;
        private double wkth1_unallowed_losse = 0;
        private double wkth1_gain = 0;
        private double wkth1_loss = 0;

        private double wkth3_net_income = 0;
        private double wkth3_net_losse = 0;
        private double wkth3_unallowed_losse = 0;
        private double wkth3_gain = 0;
        private double wkth3_loss = 0;

        private double wkth4_loss = 0;
        private double wkth4_ratio = 0;
        private double wkth4_special_allowance = 0;
        private double wkth4_sub_columnab = 0;

        private double wkth5_loss = 0;
        private double wkth5_ratio = 0;
        private double wkth5_unallowed_loss = 0;

        private double wkth6_loss = 0;
        private double wkth6_unallowed_loss = 0;
        private double wkth6_allowed_loss = 0;


        /// <summary>
        /// The ca3801_ prefix, with no underscore after ca, is distinct from the ca_3801ID and
        /// ca_3801_adj_wksht_colC spelling, so a search for form 3801 fields must cover both forms.
        /// </summary>
        private double ca3801_wksh1_inc = 0;
        private double ca3801_wksh1_loss = 0;
        private double ca3801_wksh1_prior_loss = 0;
        private double ca3801_part1_line1d = 0;
        private double ca3801_wksh2_inc = 0;
        private double ca3801_wksh2_loss = 0;
        private double ca3801_wksh2_prior_loss = 0;
        private double ca3801_part1_line2d = 0;
        private double ca3801_part1_line3 = 0;
        private double ca3801_part2_line4 = 0;
        private double ca3801_part2_line5 = 0;
        private double ca3801_part2_line6 = 0;
        private double ca3801_part2_line7 = 0;
        private double ca3801_part2_line8 = 0;
        private double ca3801_part2_line9 = 0;
        private double ca_wkth1_gain = 0;
        private double ca_wkth1_loss = 0;
        private double ca_wkth2_gain = 0;
        private double ca_wkth2_loss = 0;
        private double ca_wkth5_allowed_loss = 0;
        private double ca_3801_adj_wksht_colC = 0;
        private double ca3801_part3_line10 = 0;
        private double ca3801_tot_loss = 0;

        /// <summary>
        /// Declared as decimal, unlike the string IDs used for the other forms, so it starts at
        /// numeric zero rather than an empty string.
        /// </summary>
        private decimal ca_3511ID = 0;
        /// <summary>
        /// The 3511 figures follow the decimal ca_3511ID, but ca_non_pass_through_cdt and
        /// remain_avail_CA_cdt_elrevan sit in the same run without the 3511 prefix, and the latter
        /// without ca_.
        /// </summary>
        private double ca_3511_diesel_prod = 0;
        private double ca_3511_qualified_capcost = 0;
        private double ca_3511_total_fuel_proc = 0;
        private double ca_3511_credit_carryover = 0;
        private double ca_3511_credit_claim = 0;
        private double ca_3511_total_credit = 0;
        private double ca_3511_fuel_prod_cred = 0;
        private double ca_3511_credit_recap = 0;
        private double ca_3511_compute_cdt = 0;
        private double ca_3511_reduce_quali_cost = 0;
        private double ca_non_pass_through_cdt = 0;
        private double ca_3511_curr_yr_cdt = 0;
        private double ca_3511_tot_avail_cdt = 0;
        private double ca_3511_claimed_cdt = 0;
        private double ca_3511_carryover_cdt = 0;
        private double remain_avail_CA_cdt_elrevan = 0;

        private string ca_3554ID = "";
        private double ca_3554_tot_noof_hourEmp = 0;
        private double ca_3554_ln3_div_value = 0;
        private double ca_3554_ln7_div_value = 0;
        private double ca_3554_tot_noof_weekEmp = 0;
        private double ca_3554_base_yr_annu_tim = 0;
        private double ca_3554_fill_timesalariemp = 0;
        private double ca_3554_ln11_div_value = 0;
        private double ca_3554_ln14_div_value = 0;
        private double ca_3554_curr_yr_full_tim = 0;
        private double ca_3554_tot_noof_hourempTY = 0;
        private double ca_3554_tot_noof_weekempTY = 0;
        private double ca_3554_fil_tim_salariempTY = 0;
        private double ca_3554_net_inc_full_tim = 0;
        private double ca_3554_tot_qualiyemp = 0;
        private double ca_3554_apply_perce = 0;
        private double ca_3554_tentative_credi = 0;
        private double ca_3554_credit_gener = 0;
        private double ca_3554_tot_emp_credit = 0;
        private double ca_3554_passthrowemp = 0;
        private double ca_3554_creditcarryPY = 0;
        private double ca3554_cdt_claimed = 0;
        private double ca_3554_credi_cary_over = 0;
        private double ca_3554_tot_cdtamt = 0;
        private double ca_3554_passthrowemp_temp = 0;
        private double ca_3554_cdt_elected = 0;

        private double ca_f5806Ln1owerval = 0;

        /// <summary>
        /// An int flag rather than a bool, so code that reads it compares it against a number.
        /// </summary>
        private int intCalenderYrInd = 0; // To check whether the client file return for calender year

        /// <summary>
        /// Despite the str prefix, these tax-period parts are ints, split into month, day and year.
        /// </summary>
        private int strTaxBeginMonth = 0;
        /// <summary>
        /// The tax period comes as three ints each for start and end. new DateTime(strTaxBeginYear,
        /// strTaxBeginMonth, strTaxBeginDate) forms a date only once all three parts are in range,
        /// and at the starting 0s it throws ArgumentOutOfRangeException.
        /// </summary>
        private int strTaxBeginDate = 0;
        private int strTaxBeginYear = 0;
        private int strTaxEndMonth = 0;
        private int strTaxEndDate = 0;
        private int strTaxEndYear = 0;

        /// <summary>
        /// The 5806 indicators are ints starting at zero, so zero is the state they hold until they
        /// are set.
        /// </summary>
        private int ca_5806_corpnew_frmqual = 0;
        private int ca_5806_corpsub_inctax = 0;

        /// <summary>
        /// Each of the four installment due dates is stored as separate day, month and year ints,
        /// numbered 1 through 4 to match columns A through D.
        /// </summary>
        private int ca_5806_install_due_day1 = 0;
        /// <summary>
        /// Due dates are declared day, month, year, while the Part 3 payment dates put month first.
        /// DateTime takes year, month, day, so the argument order must be checked against each set.
        /// </summary>
        private int ca_5806_install_due_mon1 = 0;
        private int ca_5806_install_due_year1 = 0;

        private int ca_5806_install_due_day2 = 0;
        private int ca_5806_install_due_mon2 = 0;
        private int ca_5806_install_due_year2 = 0;

        private int ca_5806_install_due_day3 = 0;
        private int ca_5806_install_due_mon3 = 0;
        private int ca_5806_install_due_year3 = 0;

        private int ca_5806_install_due_day4 = 0;
        private int ca_5806_install_due_mon4 = 0;
        private int ca_5806_install_due_year4 = 0;
        private int ca_5806_waiver_pen_ind = 0;

        /// <summary>
        /// Extra month fields, one per installment, kept apart from the due-month fields above.
        /// </summary>
        private int ca_5806_ins_temp_due_mon1 = 0;
        private int ca_5806_ins_temp_due_mon2 = 0;
        private int ca_5806_ins_temp_due_mon3 = 0;
        private int ca_5806_ins_temp_due_mon4 = 0;

        private double ca_5806_cur_year_tax = 0;

        /// <summary>
        /// The 5806 per-installment amounts use suffixes A through D, one per installment column,
        /// in the same order as the due dates numbered 1 through 4.
        /// </summary>
        private double ca_5806_percent_reqA = 0;
        private double ca_5806_percent_reqB = 0;
        private double ca_5806_percent_reqC = 0;
        private double ca_5806_percent_reqD = 0;

        private double ca_5806_amount_dueA = 0;
        private double ca_5806_amount_dueB = 0;
        private double ca_5806_amount_dueC = 0;
        private double ca_5806_amount_dueD = 0;

        private double ca_5806_elrevan_paid_installA = 0;
        private double ca_5806_elrevan_paid_installB = 0;
        private double ca_5806_elrevan_paid_installC = 0;
        private double ca_5806_elrevan_paid_installD = 0;

        /// <summary>
        /// Overpayment fields exist only for installments B, C and D; there is no A field.
        /// </summary>
        private double ca_5806_overpay_installB = 0;
        private double ca_5806_overpay_installC = 0;
        private double ca_5806_overpay_installD = 0;

        private double ca_5806_waiver_pen_elrevan = 0;

        private double ca_5806_5a_add_5b_colA = 0;
        private double ca_5806_5a_add_5b_colB = 0;
        private double ca_5806_5a_add_5b_colC = 0;
        private double ca_5806_5a_add_5b_colD = 0;

        private double ca_5806_under_over_payA = 0;
        private double ca_5806_under_over_payB = 0;
        private double ca_5806_under_over_payC = 0;
        private double ca_5806_under_over_payD = 0;

        /// <summary>
        /// The Exception A large-corporation flags cover fewer columns than the regular flags
        /// beside them.
        /// </summary>
        private int ca_5806_excptA_regul_indA = 0;
        private int ca_5806_excptA_regul_indB = 0;
        private int ca_5806_excptA_regul_indC = 0;
        private int ca_5806_excptA_regul_indD = 0;
        private int ca_5806_excptA_large_indA = 0;
        private int ca_5806_excptB_large_colB = 0;

        /// <summary>
        /// The exceptB and exceptC names spell except in full, while the flags above use excpt.
        /// Both spellings are in use and name different fields.
        /// </summary>
        private int ca_5806_exceptB_ind_colA = 0;
        private int ca_5806_exceptB_ind_colB = 0;
        private int ca_5806_exceptB_ind_colC = 0;
        private int ca_5806_exceptB_ind_colD = 0;

        private int ca_5806_exceptC_ind_colA = 0;
        private int ca_5806_exceptC_ind_colB = 0;
        private int ca_5806_exceptC_ind_colC = 0;
        private int ca_5806_exceptC_ind_colD = 0;

        /// <summary>
        /// Payment dates for the four installments are also split into month, day and year,
        /// numbered 1 through 4.
        /// </summary>
        int ca_5806_part3_pay_mon1 = 0, ca_5806_part3_pay_day1 = 0, ca_5806_part3_pay_year1 = 0;
        /// <summary>
        /// Fields declared without an access modifier, as in this block and those after it, are
        /// private by C# default. Each name in a comma-separated declaration gets its own = 0
        /// initializer.
        /// </summary>
        int ca_5806_part3_pay_mon2 = 0, ca_5806_part3_pay_day2 = 0, ca_5806_part3_pay_year2 = 0;
        int ca_5806_part3_pay_mon3 = 0, ca_5806_part3_pay_day3 = 0, ca_5806_part3_pay_year3 = 0;
        int ca_5806_part3_pay_mon4 = 0, ca_5806_part3_pay_day4 = 0, ca_5806_part3_pay_year4 = 0;

        /// <summary>
        /// Day counts for lines 12 through 17 are ints, each kept for columns A through D.
        /// </summary>
        int ca_5806_numdays_ln12_colA = 0;
        /// <summary>
        /// TimeSpan.Days is an int, so a day count from subtracting two DateTime values fits these
        /// fields without a cast. Converting a double day count instead needs an explicit (int)
        /// cast, which truncates, so (int)29.9 is 29.
        /// </summary>
        int ca_5806_numdays_ln12_colB = 0;
        int ca_5806_numdays_ln12_colC = 0;
        int ca_5806_numdays_ln12_colD = 0;

        int ca_5806_numdays_ln13_colA = 0;
        int ca_5806_numdays_ln13_colB = 0;
        int ca_5806_numdays_ln13_colC = 0;
        int ca_5806_numdays_ln13_colD = 0;

        int ca_5806_numdays_ln14_colA = 0;
        int ca_5806_numdays_ln14_colB = 0;
        int ca_5806_numdays_ln14_colC = 0;
        int ca_5806_numdays_ln14_colD = 0;

        int ca_5806_numdays_ln15_colA = 0;
        int ca_5806_numdays_ln15_colB = 0;
        int ca_5806_numdays_ln15_colC = 0;
        int ca_5806_numdays_ln15_colD = 0;

        int ca_5806_numdays_ln16_colA = 0;
        int ca_5806_numdays_ln16_colB = 0;
        int ca_5806_numdays_ln16_colC = 0;
        int ca_5806_numdays_ln16_colD = 0;

        int ca_5806_numdays_ln17_colA = 0;
        int ca_5806_numdays_ln17_colB = 0;
        int ca_5806_numdays_ln17_colC = 0;
        int ca_5806_numdays_ln17_colD = 0;

        /// <summary>
        /// Part III amounts for lines 18 through 22a are doubles, each kept for columns A through
        /// D.
        /// </summary>
        double ca_5806_partIII_ln18_colA = 0;
        double ca_5806_partIII_ln18_colB = 0;
        double ca_5806_partIII_ln18_colC = 0;
        double ca_5806_partIII_ln18_colD = 0;

        double ca_5806_partIII_ln19_colA = 0;
        double ca_5806_partIII_ln19_colB = 0;
        double ca_5806_partIII_ln19_colC = 0;
        double ca_5806_partIII_ln19_colD = 0;

        double ca_5806_partIII_ln20_colA = 0;
        double ca_5806_partIII_ln20_colB = 0;
        double ca_5806_partIII_ln20_colC = 0;
        double ca_5806_partIII_ln20_colD = 0;

        double ca_5806_partIII_ln21_colA = 0;
        double ca_5806_partIII_ln21_colB = 0;
        double ca_5806_partIII_ln21_colC = 0;
        double ca_5806_partIII_ln21_colD = 0;

        double ca_5806_partIII_ln22_colA = 0;
        double ca_5806_partIII_ln22_colB = 0;
        double ca_5806_partIII_ln22_colC = 0;
        double ca_5806_partIII_ln22_colD = 0;

        double ca_5806_partIII_ln22a_clA = 0;
        double ca_5806_partIII_ln22a_clB = 0;
        double ca_5806_partIII_ln22a_clC = 0;
        double ca_5806_partIII_ln22a_clD = 0;

        double ca_5806_tot_est_penlt_due = 0;

        /// <summary>
        /// A single regular-tax figure, kept apart from the per-column _mul_per values that follow;
        /// changing this field does not update those four.
        /// </summary>
        double ca_5806_regular_corp_tax = 0;

        double ca_5806_reg_tax_mul_perA = 0;
        double ca_5806_reg_tax_mul_perB = 0;
        double ca_5806_reg_tax_mul_perC = 0;
        double ca_5806_reg_tax_mul_perD = 0;

        /// <summary>
        /// expceptA is a third spelling, beside excptA and exceptB, used only by this group of paid
        /// amounts.
        /// </summary>
        double ca_5806_expceptA_elrevan_paidA = 0;
        double ca_5806_expceptA_elrevan_paidB = 0;
        double ca_5806_expceptA_elrevan_paidC = 0;
        double ca_5806_expceptA_elrevan_paidD = 0;

        double ca_5806_large_corp_tax = 0;

        /// <summary>
        /// Only columns A and B are declared for the large-corporation tax multiplied by a
        /// percentage.
        /// </summary>
        double ca_5806_larg_tax_mul_perA = 0;
        double ca_5806_larg_tax_mul_perB = 0;

        /// <summary>
        /// The Exception B paid amounts are declared in column order C, D, A, B; they match the
        /// other per-column sets by suffix, not by position.
        /// </summary>
        double ca_5806_exceptB_elrevan_paidC = 0;
        double ca_5806_exceptB_elrevan_paidD = 0;
        double ca_5806_exceptB_elrevan_paidA = 0;
        double ca_5806_exceptB_elrevan_paidB = 0;

        /// <summary>
        /// The ln26, ln30, ln42 and ln64 indicators are ints, so tests on them need an explicit
        /// comparison such as == 1, and any nonzero value counts as a state distinct from the
        /// starting 0.
        /// </summary>
        int ca_5806_ln26_ind_colA = 0;
        int ca_5806_ln26_ind_colB = 0;
        int ca_5806_ln26_ind_colC = 0;
        int ca_5806_ln26_ind_colD = 0;

        /// <summary>
        /// Line 30 indicators exist only for columns A and B; lines 31 and 32 each have a single
        /// flag.
        /// </summary>
        int ca_5806_ln30_ind_colA = 0;
        int ca_5806_ln30_ind_colB = 0;
        int ca_5806_exceptB_ln31_ind = 0;
        int ca_5806_exceptB_ln32_ind = 0;


        /// <summary>
        /// Month counts are ints, so dividing one by another int truncates: 3 / 12 gives 0, while
        /// 3.0 / 12 or a cast to double gives 0.25.
        /// </summary>
        int ca_5806_exceptB_monthsA = 0;
        int ca_5806_exceptB_monthsB = 0;
        int ca_5806_exceptB_monthsC = 0;
        int ca_5806_exceptB_monthsD = 0;

        /// <summary>
        /// The annualized-income block holds one value per column for each step, following the same
        /// A through D order as the installments.
        /// </summary>
        double ca_5806_annual_tax_incA = 0;
        /// <summary>
        /// ca_5806_annual_tax_inc and ca_5806_annualiz_tax_inc differ only by the iz in the middle
        /// and are separate per-column sets, as is ca_5806_annualiz_amount.
        /// </summary>
        double ca_5806_annual_tax_incB = 0;
        double ca_5806_annual_tax_incC = 0;
        double ca_5806_annual_tax_incD = 0;

        double ca_5806_annualiz_amountA = 0;
        double ca_5806_annualiz_amountB = 0;
        double ca_5806_annualiz_amountC = 0;
        double ca_5806_annualiz_amountD = 0;

        double ca_5806_annualiz_tax_incA = 0;
        double ca_5806_annualiz_tax_incB = 0;
        double ca_5806_annualiz_tax_incC = 0;
        double ca_5806_annualiz_tax_incD = 0;

        double ca_5806_annual_rtc_dedA = 0;
        double ca_5806_annual_rtc_dedB = 0;
        double ca_5806_annual_rtc_dedC = 0;
        double ca_5806_annual_rtc_dedD = 0;

        double ca_5806_annual_net_incA = 0;
        double ca_5806_annual_net_incB = 0;
        double ca_5806_annual_net_incC = 0;
        double ca_5806_annual_net_incD = 0;

        double ca_5806_annual_tax_colA = 0;
        double ca_5806_annual_tax_colB = 0;
        double ca_5806_annual_tax_colC = 0;
        double ca_5806_annual_tax_colD = 0;

        double ca_5806_annual_tax_cdtsA = 0;
        double ca_5806_annual_tax_cdtsB = 0;
        double ca_5806_annual_tax_cdtsC = 0;
        double ca_5806_annual_tax_cdtsD = 0;

        double ca_5806_annual_ln36_cdtsA = 0;
        double ca_5806_annual_ln36_cdtsB = 0;
        double ca_5806_annual_ln36_cdtsC = 0;
        double ca_5806_annual_ln36_cdtsD = 0;

        double ca_5806_annual_oth_taxesA = 0;
        double ca_5806_annual_oth_taxesB = 0;
        double ca_5806_annual_oth_taxesC = 0;
        double ca_5806_annual_oth_taxesD = 0;

        double ca_5806_annual_tot_taxA = 0;
        double ca_5806_annual_tot_taxB = 0;
        double ca_5806_annual_tot_taxC = 0;
        double ca_5806_annual_tot_taxD = 0;

        double ca_5806_annual_due_colA = 0;
        double ca_5806_annual_due_colB = 0;
        double ca_5806_annual_due_colC = 0;
        double ca_5806_annual_due_colD = 0;

        double ca_5806_annual_due_paidA = 0;
        double ca_5806_annual_due_paidB = 0;
        double ca_5806_annual_due_paidC = 0;
        double ca_5806_annual_due_paidD = 0;

        int ca_5806_ln42_ind_colA = 0;
        int ca_5806_ln42_ind_colB = 0;
        int ca_5806_ln42_ind_colC = 0;
        int ca_5806_ln42_ind_colD = 0;

        double ca_5806_taxinc_ln43a_colA = 0;
        double ca_5806_taxinc_ln43a_colB = 0;
        double ca_5806_taxinc_ln43a_colC = 0;
        double ca_5806_taxinc_ln43a_colD = 0;

        double ca_5806_taxinc_ln43b_colA = 0;
        double ca_5806_taxinc_ln43b_colB = 0;
        double ca_5806_taxinc_ln43b_colC = 0;
        double ca_5806_taxinc_ln43b_colD = 0;

        double ca_5806_taxinc_ln43c_colA = 0;
        double ca_5806_taxinc_ln43c_colB = 0;
        double ca_5806_taxinc_ln43c_colC = 0;
        double ca_5806_taxinc_ln43c_colD = 0;

        double ca_5806_taxinc_ln44_colA = 0;
        double ca_5806_taxinc_ln44_colB = 0;
        double ca_5806_taxinc_ln44_colC = 0;
        double ca_5806_taxinc_ln44_colD = 0;

        double ca_5806_taxinc_ln45a_colA = 0;
        double ca_5806_taxinc_ln45a_colB = 0;
        double ca_5806_taxinc_ln45a_colC = 0;
        double ca_5806_taxinc_ln45a_colD = 0;

        double ca_5806_taxinc_ln45b_colA = 0;
        double ca_5806_taxinc_ln45b_colB = 0;
        double ca_5806_taxinc_ln45b_colC = 0;
        double ca_5806_taxinc_ln45b_colD = 0;

        double ca_5806_taxinc_ln45c_colA = 0;
        double ca_5806_taxinc_ln45c_colB = 0;
        double ca_5806_taxinc_ln45c_colC = 0;
        double ca_5806_taxinc_ln45c_colD = 0;

        double ca_5806_season_ln46_colA = 0;
        double ca_5806_season_ln46_colB = 0;
        double ca_5806_season_ln46_colC = 0;
        double ca_5806_season_ln46_colD = 0;

        double ca_5806_season_ln47_colA = 0;
        double ca_5806_season_ln47_colB = 0;
        double ca_5806_season_ln47_colC = 0;
        double ca_5806_season_ln47_colD = 0;

        double ca_5806_season_ln48_colA = 0;
        double ca_5806_season_ln48_colB = 0;
        double ca_5806_season_ln48_colC = 0;
        double ca_5806_season_ln48_colD = 0;

        double ca_5806_season_ln49_colA = 0;
        double ca_5806_season_ln49_colB = 0;
        double ca_5806_season_ln49_colC = 0;
        double ca_5806_season_ln49_colD = 0;

        double ca_5806_season_ln50_colA = 0;
        double ca_5806_season_ln50_colB = 0;
        double ca_5806_season_ln50_colC = 0;
        double ca_5806_season_ln50_colD = 0;

        double ca_5806_season_ln51a_colA = 0;
        double ca_5806_season_ln51a_colB = 0;
        double ca_5806_season_ln51a_colC = 0;
        double ca_5806_season_ln51a_colD = 0;

        /// <summary>
        /// The seasonal block repeats the annualized block's rtc_ded, net_inc, tax_col, tax_cdts,
        /// oth_taxes and due_paid names with season in place of annual. The two result sets sit
        /// side by side without sharing storage.
        /// </summary>
        double ca_5806_season_rtc_dedA = 0;
        double ca_5806_season_rtc_dedB = 0;
        double ca_5806_season_rtc_dedC = 0;
        double ca_5806_season_rtc_dedD = 0;

        double ca_5806_season_net_incA = 0;
        double ca_5806_season_net_incB = 0;
        double ca_5806_season_net_incC = 0;
        double ca_5806_season_net_incD = 0;

        double ca_5806_season_tax_colA = 0;
        double ca_5806_season_tax_colB = 0;
        double ca_5806_season_tax_colC = 0;
        double ca_5806_season_tax_colD = 0;

        /// <summary>
        /// Seasonal lines 53 through 57 have only columns A, B and C; lines 58 onward go back to
        /// four columns.
        /// </summary>
        double ca_5806_season_ln53_colA = 0;
        double ca_5806_season_ln53_colB = 0;
        double ca_5806_season_ln53_colC = 0;

        double ca_5806_season_ln54_colA = 0;
        double ca_5806_season_ln54_colB = 0;
        double ca_5806_season_ln54_colC = 0;

        double ca_5806_season_ln55_colA = 0;
        double ca_5806_season_ln55_colB = 0;
        double ca_5806_season_ln55_colC = 0;

        double ca_5806_season_ln56_colA = 0;
        double ca_5806_season_ln56_colB = 0;
        double ca_5806_season_ln56_colC = 0;

        double ca_5806_season_ln57_colA = 0;
        double ca_5806_season_ln57_colB = 0;
        double ca_5806_season_ln57_colC = 0;

        double ca_5806_season_ln58_colA = 0;
        double ca_5806_season_ln58_colB = 0;
        double ca_5806_season_ln58_colC = 0;
        double ca_5806_season_ln58_colD = 0;

        double ca_5806_season_tax_cdtsA = 0;
        double ca_5806_season_tax_cdtsB = 0;
        double ca_5806_season_tax_cdtsC = 0;
        double ca_5806_season_tax_cdtsD = 0;

        double ca_5806_season_ln60_colA = 0;
        double ca_5806_season_ln60_colB = 0;
        double ca_5806_season_ln60_colC = 0;
        double ca_5806_season_ln60_colD = 0;

        double ca_5806_season_oth_taxesA = 0;
        double ca_5806_season_oth_taxesB = 0;
        double ca_5806_season_oth_taxesC = 0;
        double ca_5806_season_oth_taxesD = 0;

        double ca_5806_season_ln62_colA = 0;
        double ca_5806_season_ln62_colB = 0;
        double ca_5806_season_ln62_colC = 0;
        double ca_5806_season_ln62_colD = 0;

        double ca_5806_season_due_paidA = 0;
        double ca_5806_season_due_paidB = 0;
        double ca_5806_season_due_paidC = 0;
        double ca_5806_season_due_paidD = 0;

        int ca_5806_ln64_ind_colA = 0;
        int ca_5806_ln64_ind_colB = 0;
        int ca_5806_ln64_ind_colC = 0;
        int ca_5806_ln64_ind_colD = 0;


        /// <summary>
        /// Builds an instance with every working figure at its zero or empty default.
        /// </summary>
        public ZALDATIACorpCalculation()
        {
            // Writes this class's name to a shared static field, so it changes state seen by all
            // code that reads gstrControlName, not just this instance.
            BraneNo.gstrControlName = "ZALDATIACorpCalculation";
        }
    }
}
