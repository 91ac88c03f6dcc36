/*
 * Computes a VA 760PY part-year resident return and stores every result back into the return's
 * data tables. A residency ratio is built first from the VA stay dates. The calculation then takes
 * one of two paths. The "sep_combined" filing status works in primary and spouse columns, starting
 * from figures already stored in va_760py_income. Every other status works in a single primary
 * column, starting from federal and state income lines in ind_state_info. Both paths run in order
 * through additions, subtractions, the age deduction worksheet, deductions, exemptions and tax,
 * then meet for the shared steps: out-of-state credit, other credits, refund or amount owed,
 * contributions and the final writes. State is shared with the rest of the partial class through
 * fields such as strFilingstatus, dtresult, strQueryClause and dblVAAdjGrossincPri.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OLTSTVAPDFAudit
{
    public partial class OLTSTVAAuditCalculations
    {
        /// <summary>
        /// Takes no arguments and returns nothing. It reads every input through
        /// XMLFormConnect.XMLQuery and writes every result with update and delete statements sent
        /// through the same call. Later steps read rows that earlier steps in this method have
        /// already changed, such as va_other_subtraction and va_ded_income, so the order of the
        /// statements matters. Some results are also left in class fields, such as
        /// dblVA763AdjTotSub, dblVAStddecamt and dblVAAdjGrossincPri.
        /// </summary>
        private void OLTSTVACalVA760PYPartResident()
        {
            // BraneNo.gstrRegionName is set to a new label before each stage of the calculation.
            // The label names the stage of this method that is currently running.
            BraneNo.gstrRegionName = "VA_Calc_760PY_getval";
            // Every amount starts at 0. A query that returns no row, or that never runs on the
            // chosen path, therefore adds 0 wherever the variable is used later.
            double addition_tax = 0, wages_salaries_tips = 0, taxable_int = 0, ord_div = 0, alimony = 0, business_inc = 0, capital_gains = 0, other_gains = 0, tax_tot_ira_dist = 0;
            double tax_tot_pen = 0, supp_income = 0, farm_loss = 0, unemp_comp = 0, other_inc = 0, tax_ss_benefits = 0;
            double tax_refund = 0, edu_exp = 0, ira_deduction = 0, std_loan_int_ded = 0, tution_fee_ded = 0;
            double self_emp_50per = 0, self_emp_health_ded = 0, early_with_pen = 0, alimony_paid = 0, other_adj = 0;
            double AMSA_ded = 0, jury_duty_pay_elrevan = 0, self_emp_SIM_SEP_ded = 0, ex_mov_exp = 0, HSA_ded = 0, busi_exp_reser_artist = 0, dom_prod_act_deduction = 0;
            double fedwages_salaries_tips = 0, fedtaxable_int = 0, fedord_div = 0, fedtaxable_refunds = 0, fedalimony = 0, fedbusiness_inc = 0, fedcapital_gains = 0;
            double fedother_gains = 0, fedtax_tot_ira_dist = 0, fedtax_tot_pen = 0, fedsupp_income = 0, fedfarm_loss = 0, fedunemp_comp = 0;
            double fedother_inc = 0, fedtax_ss_benefits = 0, fededu_exp = 0, fedira_deduction = 0, fedstd_loan_int_ded = 0, fedtution_fee_ded = 0;
            double fedself_emp_50per = 0, fedself_emp_health_ded = 0, fedearly_with_pen = 0, fedalimony_paid = 0, fedother_adj = 0, fedself_emp_SIM_SEP_ded = 0;
            double fedex_mov_exp = 0, fedHSA_ded = 0, fedbusi_exp_reser_artist = 0, feddom_prod_act_deduction = 0, fedAMSA_ded = 0, fedjury_duty_pay_elrevan = 0;
            double wages_salaries = 0, int_inc = 0, other_inc_state = 0, moving_exp = 0, other_adj_state = 0, gross_inc = 0, total_adj_state = 0;
            double fedwages = 0, fedint = 0, fedother_inc_sum = 0, fedmoving_exp = 0, fedother_adj_sum = 0, fedgross_inc = 0, fedtotal_adj = 0;
            double fed_agincome = 0, fed_net_fixed_pri = 0, net_fixed_pri = 0, item_ded = 0, state_local = 0;
            double fed_fagi_pri = 0, fagi_pri = 0, bal_fagi_pri = 0, bal_wages = 0, bal_int_div = 0, bal_other_inc = 0, bal_mov_exp = 0, bal_other_adj = 0;
            double bal_gross_inc = 0, bal_total_adj = 0, bal_adj_gross_inc_pri = 0, bal_net_fixed_pri = 0;
            double bonus_dep_pri = 0, other_change_pri = 0, dis_income_sp = 0, ratio_schd_elrevan_pri = 0, ratio_schd_elrevan_sp = 0, other_add_pri = 0;
            double int_obligation = 0, int_obligation_sp = 0, other_add_sp = 0, total_additions_sp = 0, tax_refund_sp = 0, inc_attribute = 0, inc_attribute_sp = 0;
            double inc_tax_fed = 0, ss_benefits_sp = 0, std_ded_per = 0, std_ded_dollars = 0, deduction_sp = 0, tot_item_ded_sp = 0, total_exemption_sp = 0;
            double total_exempt_sp = 0, child_dep_exp_sp = 0, tax_sp = 0, inc_tax_fed_sp = 0, tot_fagi_a1b1 = 0, tot_fagi_a2b2 = 0, total_deduction_sp = 0, taxable_income_sp = 0;
            double fed_agincome_sp = 0, fed_net_fixed_sp = 0, net_fixed_sp = 0, fed_fagi_sp = 0, fagi_sp = 0, bal_fagi_sp = 0, bal_net_fixed_sp = 0, bal_adj_gross_inc_sp = 0;
            double sp_nonstateex = 0, tax_refund_sp_elrevan = 0, sp_stateexempt = 0, sp_tax_ss_benefits = 0, total_subtraction_sp = 0, total_income_sp = 0, adj_gross_inc_sp = 0;
            double total_adj_prior = 0, current_yr_pay = 0, exemption_elrevan = 0, exemption_elrevan_sp = 0, tot_item_ded = 0, exemp_noof_dep = 0, exemp_no_of_dep_s = 0;
            double exempt_count_s = 0, age_blind_count_s = 0, child_dep_exp_elrevan = 0, child_dep_exp_elrevan_sp = 0, next_yr_payment = 0;
            int filingeligind = 0, tb_residency = 0;
            string exempt_status = "", sp_exempt_status = "", birthday = "", birthmonth = "", dep_relation = "", dep_live_ind = "";
            string pri_age_65ded_ind = "", sp_age_65ded_ind = "";
            double num_ofresidence = 0, curr_yr_payment = 0, extension_pay = 0, other_cdt = 0, prev_yr_payment = 0;

            // Only the first row of va_760 is read. If the table is empty, strFilingstatus keeps
            // whatever value the class field already held, and the payment amounts stay 0.
            strQueryClause = "select va_filing_status,va_other_cdt,va_addition_tax,va_curr_yr_payment,va_extension_pay,va_taxes_not_repo";
            strQueryClause += ",va_next_yr_payment,va_prev_yr_payment,va_pri_age_65ded_ind,va_sp_age_65ded_ind,va_fdc_ind";
            strQueryClause += " from va_760";
            dtresult = XMLFormConnect.XMLQuery(strQueryClause.ToString());
            if (dtresult.Rows.Count > 0)
            {
                // strFilingstatus is compared with "sep_combined", "joint", "separate" and
                // "single" throughout this method. The comparisons are exact and case-sensitive,
                // so a status spelled any other way matches none of the branches that test for it.
                strFilingstatus = dtresult.Rows[0]["va_filing_status"].ToString();
                other_cdt = BraneNo.FormatAmount(dtresult.Rows[0]["va_other_cdt"].ToString());
                addition_tax = BraneNo.FormatAmount(dtresult.Rows[0]["va_addition_tax"].ToString());
                curr_yr_payment = BraneNo.FormatAmount(dtresult.Rows[0]["va_curr_yr_payment"].ToString());
                prev_yr_payment = BraneNo.FormatAmount(dtresult.Rows[0]["va_prev_yr_payment"].ToString());
                extension_pay = BraneNo.FormatAmount(dtresult.Rows[0]["va_extension_pay"].ToString());
                next_yr_payment = BraneNo.FormatAmount(dtresult.Rows[0]["va_next_yr_payment"].ToString());
                pri_age_65ded_ind = dtresult.Rows[0]["va_pri_age_65ded_ind"].ToString().Trim();
                sp_age_65ded_ind = dtresult.Rows[0]["va_sp_age_65ded_ind"].ToString().Trim();
                // va_fdc_ind is read into a class field here. The final va_760 update at the end
                // of the method always writes the flag back as '1'.
                va_fdc_ind = BraneNo.FormatInt(dtresult.Rows[0]["va_fdc_ind"].ToString().Trim());
            }
            double fed_agi_inc_frmUS = 0;
            // This federal AGI from ind_agincome is used as-is on the single-column path. On the
            // sep_combined path it is replaced later by the sum of the two spouses' federal AGI
            // values.
            dtresult = XMLFormConnect.XMLQuery("select tot_adj_gross_inc from ind_agincome");
            if (dtresult.Rows.Count > 0)
            {
                fed_agi_inc_frmUS = BraneNo.FormatAmount(dtresult.Rows[0]["tot_adj_gross_inc"].ToString());
            }
            string birthyear = "";
            // Birth year, month and day are kept as strings. An empty primary birth year skips the
            // whole age test further on, so no age deduction can be claimed for the primary.
            dtresult = XMLFormConnect.XMLQuery("select birthyear,birthmonth,birthday from customer where relation = 'P'");
            if (dtresult.Rows.Count > 0)
            {
                birthday = dtresult.Rows[0]["birthday"].ToString();
                birthmonth = dtresult.Rows[0]["birthmonth"].ToString();
                birthyear = dtresult.Rows[0]["birthyear"].ToString();
            }
            string birthday_s = "", birthmonth_s = "", birthyear_s = "";
            dtresult = XMLFormConnect.XMLQuery("select birthyear,birthmonth,birthday from customer where relation = 'S'");
            if (dtresult.Rows.Count > 0)
            {
                birthday_s = dtresult.Rows[0]["birthday"].ToString();
                birthmonth_s = dtresult.Rows[0]["birthmonth"].ToString();
                birthyear_s = dtresult.Rows[0]["birthyear"].ToString();
            }
            // tmpresult2 holds the VA stay dates for both filers. The eight stEnroll variables per
            // filer start at 0, and the day count is only computed when all six of a filer's date
            // parts are nonzero.
            DataTable tmpresult = new DataTable();
            DataTable tmpresult2 = new DataTable();
            string strquery = "";
            int stEnrollMonth = 0, stEnrollDate = 0, stEnrollRemMonth = 0, stEnrollRemDate = 0;
            int stEnrollMonth_s = 0, stEnrollDate_s = 0, stEnrollRemMonth_s = 0, stEnrollRemDate_s = 0;
            int stEnrollYear = 0, stEnrollRemYear = 0, stEnrollYear_s = 0, stEnrollRemYear_s = 0;
            double numofMnth = 0, numofMnth_s = 0, totalstayDays = 0, totalstayDays_s = 0;
            double stay_rate = 0, stay_rate_s = 0, stay_ratio = 0, stay_ratio_s = 0;

            // va_part_yr_res_ind decides whether residency ratios are computed. If it is not
            // exactly 1, stay_rate and stay_rate_s stay 0 at this point, and only the later checks
            // that compare federal and VA AGI can raise them to 1.
            tmpresult = XMLFormConnect.XMLQuery("select va_filing_status,va_non_res_ind,va_part_yr_res_ind from va_760");
            if (tmpresult.Rows.Count > 0)
            {
                num_ofresidence = BraneNo.FormatDouble(tmpresult.Rows[0]["va_part_yr_res_ind"].ToString());
            }
            if (num_ofresidence == 1)
            {
                strquery = "select st_stay_frommonth,st_stay_fromdate,st_stay_fromyear,st_stay_tomonth,st_stay_todate,st_stay_toyear";
                strquery += ",st_spstay_frommonth,st_spstay_fromdate,st_spstay_fromyear,st_spstay_tomonth,st_spstay_todate,st_spstay_toyear";
                strquery += " from ind_state_info where st_partyear_state='VA'";
                // Only the first ind_state_info row with st_partyear_state 'VA' is used. The
                // spouse's dates are copied only for the sep_combined and joint statuses, so the
                // spouse's ratio stays 0 for any other status.
                tmpresult2 = XMLFormConnect.XMLQuery(strquery);
                if (tmpresult2.Rows.Count > 0)
                {
                    stEnrollMonth = BraneNo.FormatInt(tmpresult2.Rows[0]["st_stay_frommonth"].ToString());
                    stEnrollDate = BraneNo.FormatInt(tmpresult2.Rows[0]["st_stay_fromdate"].ToString());
                    stEnrollRemMonth = BraneNo.FormatInt(tmpresult2.Rows[0]["st_stay_tomonth"].ToString());
                    stEnrollRemDate = BraneNo.FormatInt(tmpresult2.Rows[0]["st_stay_todate"].ToString());
                    stEnrollYear = BraneNo.FormatInt(tmpresult2.Rows[0]["st_stay_fromyear"].ToString());
                    stEnrollRemYear = BraneNo.FormatInt(tmpresult2.Rows[0]["st_stay_toyear"].ToString());
                    if (strFilingstatus == "sep_combined" || strFilingstatus == "joint")
                    {
                        stEnrollMonth_s = BraneNo.FormatInt(tmpresult2.Rows[0]["st_spstay_frommonth"].ToString());
                        stEnrollDate_s = BraneNo.FormatInt(tmpresult2.Rows[0]["st_spstay_fromdate"].ToString());
                        stEnrollRemMonth_s = BraneNo.FormatInt(tmpresult2.Rows[0]["st_spstay_tomonth"].ToString());
                        stEnrollRemDate_s = BraneNo.FormatInt(tmpresult2.Rows[0]["st_spstay_todate"].ToString());
                        stEnrollYear_s = BraneNo.FormatInt(tmpresult2.Rows[0]["st_spstay_fromyear"].ToString());
                        stEnrollRemYear_s = BraneNo.FormatInt(tmpresult2.Rows[0]["st_spstay_toyear"].ToString());
                    }
                }
                // The day count comes from BraneNo.NumofDays. It is used only when all six primary
                // date parts are nonzero. Otherwise totalstayDays stays 0, numofMnth becomes 1,
                // and the ratio works out to about 0.003 instead of 0.
                if (stEnrollMonth != 0 && stEnrollDate != 0 && stEnrollYear != 0 && stEnrollRemMonth != 0 && stEnrollRemDate != 0 && stEnrollRemYear != 0)
                {
                    int numOfDays = BraneNo.NumofDays(stEnrollMonth, stEnrollDate, stEnrollYear, stEnrollRemMonth, stEnrollRemDate, stEnrollRemYear);
                    totalstayDays = BraneNo.FormatDouble(numOfDays.ToString());
                }
                // One is added to the day count returned by NumofDays. Example: if it returns 182,
                // numofMnth is 183, and 183 / 365 = 0.50137, which rounds to 0.501. The clamp
                // below only acts if NumofDays returns less than -1.
                numofMnth = totalstayDays + 1;
                if (numofMnth < 0)
                {
                    numofMnth = 0;
                }
                if (strFilingstatus == "sep_combined" || strFilingstatus == "joint")
                {
                    if (stEnrollMonth_s != 0 && stEnrollDate_s != 0 && stEnrollYear_s != 0 && stEnrollRemMonth_s != 0 && stEnrollRemDate_s != 0 && stEnrollRemYear_s != 0)
                    {
                        int numOfDays_s = BraneNo.NumofDays(stEnrollMonth_s, stEnrollDate_s, stEnrollYear_s, stEnrollRemMonth_s, stEnrollRemDate_s, stEnrollRemYear_s);
                        totalstayDays_s = BraneNo.FormatDouble(numOfDays_s.ToString());
                    }
                    numofMnth_s = totalstayDays_s + 1;
                    // Any TaxYear divisible by 4 is treated as having 366 days and any other year
                    // as having 365, both for the spouse here and for the primary below.
                    if (BraneNo.TaxYear % 4 == 0)
                    {
                        stay_rate_s = numofMnth_s / 366;
                    }
                    else
                    {
                        stay_rate_s = numofMnth_s / 365;
                    }
                    // The spouse's ratio is rounded to three places. It is copied into
                    // stay_ratio_s, which later prorates the spouse's age deduction. stay_rate_s
                    // can later be forced to 1 and then feeds ratio_schd_elrevan_sp, but
                    // stay_ratio_s keeps the computed value.
                    stay_rate_s = BraneNo.JALVOTIXRound(stay_rate_s, 3);
                    stay_ratio_s = stay_rate_s;
                }
                if (BraneNo.TaxYear % 4 == 0)
                {
                    stay_rate = numofMnth / 366;
                }
                else
                {
                    stay_rate = numofMnth / 365;
                }
                // The same three-place rounding is applied to the primary's ratio. Example: 183 /
                // 366 = 0.5, and 0.5 stays 0.5 after rounding.
                stay_rate = BraneNo.JALVOTIXRound(stay_rate, 3);
                // stay_ratio keeps the rounded date ratio for the age-deduction proration.
                // stay_rate may still be reset to 1 further down when federal and VA AGI are
                // equal, but stay_ratio is not reset.
                stay_ratio = stay_rate;
            }

            //Initialize all the variables
            double blindind = 0, age_o65ind = 0, blindind_s = 0, age_o65ind_s = 0, num_of_deps = 0, exempt_self = 0, exempt_self_s = 0;
            double exempt_dep_total = 0, age_blind_total = 0, exemptdep_tot_elrevan = 0, ageblind_tot_elrevan = 0, tb_exempt_noof_dep_s = 0;
            double exempt_dep_total_s = 0, age_blind_total_s = 0, exemptdep_tot_elrevan_s = 0, ageblind_tot_elrevan_s = 0, total_exemption = 0;
            double exempt_count = 0, age_blind_count = 0, pri_nonstateex = 0, pri_stateexempt = 0, pri_tax_ss_benefits = 0;
            double total_additions = 0, total_income = 0, age_ded_pri = 0, age_ded_sp = 0, age_ded = 0, ss_benefits = 0, tax_refund_pri = 0;
            double conformity_add = 0, conformity_add_sp = 0, conformity_sub = 0, conformity_sub_sp = 0, total_subtraction = 0, taxable_income = 0;
            double tax = 0, net_tax = 0, adj_gross_inc = 0, deduction = 0, child_dep_exp = 0, total_exempt = 0, total_exempt_fincome = 0;
            double total_exempt_fincomeSp = 0, total_deduction = 0, dis_income = 0, withheld = 0, sp_withheld = 0;
            double pri_under65_dedu_limit = 0, sp_under65_dedu_limit = 0, tb_exempt_noof_dep = 0, sk1_withheld_tot = 0, sk1_withheld_tot_s = 0;

            // Schedule K-1 VA withholding is totalled per filer. Only rows whose whos_sch_vk1
            // trims to exactly "S" go to the spouse. Every other value, including blank, is added
            // to the primary.
            dtresult = XMLFormConnect.XMLQuery("select whos_sch_vk1,va_sk1_st_withheld from va_schedule_k1");
            for (int i = 0; i < dtresult.Rows.Count; i++)
            {
                if (dtresult.Rows[i]["whos_sch_vk1"].ToString().Trim() == "S")
                {
                    sk1_withheld_tot_s += BraneNo.FormatAmount(dtresult.Rows[i]["va_sk1_st_withheld"].ToString());
                }
                else
                {
                    sk1_withheld_tot += BraneNo.FormatAmount(dtresult.Rows[i]["va_sk1_st_withheld"].ToString());
                }
            }
            // Each total is rounded once, after all rows are summed, so the rounding of individual
            // rows does not pile up.
            sk1_withheld_tot = BraneNo.JALVOTIXRound(sk1_withheld_tot);
            sk1_withheld_tot_s = BraneNo.JALVOTIXRound(sk1_withheld_tot_s);

            // itemizeq is stored in tb_residency. A positive value later sends both paths to the
            // OLTSTVA760SchACalculation branch instead of the standard deduction branch.
            dtresult = XMLFormConnect.XMLQuery("select itemizeq,exempt_ind from ind_label");
            if (dtresult.Rows.Count > 0)
            {
                tb_residency = BraneNo.FormatInt(dtresult.Rows[0]["itemizeq"].ToString());
                exempt_status = dtresult.Rows[0]["exempt_ind"].ToString();
            }
            //Dividends under 1099 split by state and filer
            string query = "", aloc_state = "", who = "";
            int joint_ind = 0;
            double div99_int_gov_obligScIE = 0, div_nonVA_100_P = 0, div_nonVA_100_S = 0, div_nonVA_100_jnt_P = 0, div_nonVA_100_jnt_S = 0;
            double div_VA_100_P = 0, div_VA_100_S = 0, div_VA_100_jnt_P = 0, div_VA_100_jnt_S = 0;
            // div99_int_gov_oblig_elrevan is split into VA and non-VA buckets for each filer. The
            // non-VA sums feed int_obligation as additions. The VA sums are added to the
            // state-exempt figures that become inc_tax_fed.
            query = "select aloc_state,joint_ind,div99_int_gov_oblig_elrevan,who from div1099";
            DataTable dtdiv = XMLFormConnect.XMLQuery(query);
            for (int i = 0; i < dtdiv.Rows.Count; i++)
            {
                aloc_state = dtdiv.Rows[i]["aloc_state"].ToString();
                who = dtdiv.Rows[i]["who"].ToString();
                joint_ind = BraneNo.FormatInt(dtdiv.Rows[i]["joint_ind"].ToString());
                div99_int_gov_obligScIE = BraneNo.FormatAmount(dtdiv.Rows[i]["div99_int_gov_oblig_elrevan"].ToString());
                //This begins for non-VA calc
                if (aloc_state != "VA")
                {
                    // The who test is case-insensitive, but aloc_state must be exactly "VA". A row
                    // with who "P" and a joint_ind other than 0 or 1, or with any who other than P
                    // or S, adds nothing to either bucket.
                    if (who.ToUpper() == "P" && joint_ind == 0)
                    {
                        div_nonVA_100_P += div99_int_gov_obligScIE;//Pri filer
                    }
                    else if (who.ToUpper() == "S")
                    {
                        div_nonVA_100_S += div99_int_gov_obligScIE;//Sec filer
                    }
                    else if (who.ToUpper() == "P" && joint_ind == 1)
                    {
                        // A jointly held amount is split so that the two parts add back to the
                        // whole. Example: for 101, the primary gets JALVOTIXRound(50.5) and the
                        // spouse gets 101 minus that. The _jnt variables only hold one row's split
                        // and are overwritten on each loop.
                        div_nonVA_100_jnt_P = BraneNo.JALVOTIXRound(div99_int_gov_obligScIE / 2);
                        div_nonVA_100_jnt_S = BraneNo.JALVOTIXRound(div99_int_gov_obligScIE - div_nonVA_100_jnt_P);
                        div_nonVA_100_P += div_nonVA_100_jnt_P;//Pri filer
                        div_nonVA_100_S += div_nonVA_100_jnt_S;//Sec filer
                    }
                }
                else if (aloc_state == "VA")
                {
                    if (who.ToUpper() == "P" && joint_ind == 0)
                    {
                        div_VA_100_P += div99_int_gov_obligScIE;//Pri filer
                    }
                    else if (who.ToUpper() == "S")
                    {
                        div_VA_100_S += div99_int_gov_obligScIE;//Sec filer
                    }
                    else if (who.ToUpper() == "P" && joint_ind == 1)
                    {
                        // VA-allocated joint amounts use the same half-and-remainder split as the
                        // non-VA amounts above.
                        div_VA_100_jnt_P = BraneNo.JALVOTIXRound(div99_int_gov_obligScIE / 2);
                        div_VA_100_jnt_S = BraneNo.JALVOTIXRound(div99_int_gov_obligScIE - div_VA_100_jnt_P);
                        div_VA_100_P += div_VA_100_jnt_P;//Pri filer
                        div_VA_100_S += div_VA_100_jnt_S;//Sec filer
                    }
                }
            }
            // sep_combined keeps separate primary and spouse columns all the way to tax. Every
            // other status runs the else branch, which fills only the primary column and zeroes
            // the spouse column.
            if (strFilingstatus == "sep_combined")
            {
                // On this path the starting figures per spouse (federal AGI, VA AGI, net fixed
                // amounts and balances) are read from va_760py_income as stored. They are not
                // computed from ind_state_info.
                strQueryClause = "select va_fed_adj_gross_inc_pri,va_fed_adj_gross_inc_sp,va_bal_adj_gross_inc_pri,va_bal_adj_gross_inc_sp";
                strQueryClause += ",va_fed_net_fixed_pri,va_fed_net_fixed_sp,va_net_fixed_pri,va_net_fixed_sp,va_adj_gross_inc_pri,va_adj_gross_inc_sp";
                strQueryClause += ",va_child_exp,va_item_ded,va_state_local from va_760py_income";
                dtresult = XMLFormConnect.XMLQuery(strQueryClause.ToString());
                if (dtresult.Rows.Count > 0)
                {
                    fed_agincome = BraneNo.FormatAmount(dtresult.Rows[0]["va_fed_adj_gross_inc_pri"].ToString());
                    fed_agincome_sp = BraneNo.FormatAmount(dtresult.Rows[0]["va_fed_adj_gross_inc_sp"].ToString());
                    bal_adj_gross_inc_pri = BraneNo.FormatAmount(dtresult.Rows[0]["va_bal_adj_gross_inc_pri"].ToString());
                    bal_adj_gross_inc_sp = BraneNo.FormatAmount(dtresult.Rows[0]["va_bal_adj_gross_inc_sp"].ToString());
                    fed_net_fixed_pri = BraneNo.FormatAmount(dtresult.Rows[0]["va_fed_net_fixed_pri"].ToString());
                    fed_net_fixed_sp = BraneNo.FormatAmount(dtresult.Rows[0]["va_fed_net_fixed_sp"].ToString());
                    net_fixed_pri = BraneNo.FormatAmount(dtresult.Rows[0]["va_net_fixed_pri"].ToString());
                    net_fixed_sp = BraneNo.FormatAmount(dtresult.Rows[0]["va_net_fixed_sp"].ToString());
                    dblVAAdjGrossincPri = BraneNo.FormatAmount(dtresult.Rows[0]["va_adj_gross_inc_pri"].ToString());
                    dblVAAdjGrossincSp = BraneNo.FormatAmount(dtresult.Rows[0]["va_adj_gross_inc_sp"].ToString());
                }
                BraneNo.gstrRegionName = "VA_Calc_760PY_1";
                // Negative AGI values are raised to 0 before the overrides. A value returned by
                // GetOverRideAmount is used as it comes back and is not clamped again.
                if (dblVAAdjGrossincPri < 0) dblVAAdjGrossincPri = 0;
                if (dblVAAdjGrossincSp < 0) dblVAAdjGrossincSp = 0;
                if (fed_agincome < 0) fed_agincome = 0;
                if (fed_agincome_sp < 0) fed_agincome_sp = 0;
                fed_agincome = GetOverRideAmount("va_760", "va_fed_agincome", "1001", fed_agincome);
                fed_agincome_sp = GetOverRideAmount("va_760", "va_fed_agincome_sp", "1001", fed_agincome_sp);
                // FAGI is AGI plus the net fixed amount. The balance is federal FAGI minus VA
                // FAGI. Example: federal 60000 + 500 = 60500 and VA 40000 + 500 = 40500, so
                // bal_fagi_pri is 20000, which later becomes inc_attribute.
                fed_fagi_pri = BraneNo.JALVOTIXRound(fed_agincome + fed_net_fixed_pri);
                fagi_pri = BraneNo.JALVOTIXRound(dblVAAdjGrossincPri + net_fixed_pri);
                bal_fagi_pri = BraneNo.JALVOTIXRound(fed_fagi_pri - fagi_pri);
                fed_fagi_sp = BraneNo.JALVOTIXRound(fed_agincome_sp + fed_net_fixed_sp);
                fagi_sp = BraneNo.JALVOTIXRound(dblVAAdjGrossincSp + net_fixed_sp);
                bal_fagi_sp = BraneNo.JALVOTIXRound(fed_fagi_sp - fagi_sp);
                bal_net_fixed_pri = BraneNo.JALVOTIXRound(fed_net_fixed_pri - net_fixed_pri);
                bal_net_fixed_sp = BraneNo.JALVOTIXRound(fed_net_fixed_sp - net_fixed_sp);
                fed_agi_inc_frmUS = BraneNo.JALVOTIXRound(fed_agincome + fed_agincome_sp);
                BraneNo.gstrRegionName = "VA_Calc_760PY_2";
                dtresult = XMLFormConnect.XMLQuery("select pri_nonstateex,sp_nonstateex,pri_stateexempt,sp_stateexempt,pri_taxable_refund,sp_taxable_refund,pri_tax_ss_benefits,sp_tax_ss_benefits from ind_joint_income");
                if (dtresult.Rows.Count > 0)
                {
                    pri_nonstateex = BraneNo.FormatAmount(dtresult.Rows[0]["pri_nonstateex"].ToString());
                    sp_nonstateex = BraneNo.FormatAmount(dtresult.Rows[0]["sp_nonstateex"].ToString());
                    pri_stateexempt = BraneNo.FormatAmount(dtresult.Rows[0]["pri_stateexempt"].ToString());
                    sp_stateexempt = BraneNo.FormatAmount(dtresult.Rows[0]["sp_stateexempt"].ToString());
                    pri_tax_ss_benefits = BraneNo.FormatAmount(dtresult.Rows[0]["pri_tax_ss_benefits"].ToString());
                    sp_tax_ss_benefits = BraneNo.FormatAmount(dtresult.Rows[0]["sp_tax_ss_benefits"].ToString());
                }
                string int_who = "";
                int int_joint_ind = 0;
                double market_discount = 0, int_disc_pri = 0, int_disc_sp = 0, int_disc_jnt_pri = 0, int_disc_jnt_sp = 0;
                // int99_market_discount from int1099 is split per filer with the same P, S and
                // joint rules as the dividends. Each filer's total is later subtracted from that
                // filer's state-exempt amount.
                DataTable dtint = XMLFormConnect.XMLQuery("select who,joint_ind,int99_market_discount from int1099");
                for (int i = 0; i < dtint.Rows.Count; i++)
                {
                    int_who = dtint.Rows[i]["who"].ToString();
                    int_joint_ind = BraneNo.FormatInt(dtint.Rows[i]["joint_ind"].ToString());
                    market_discount = BraneNo.FormatAmount(dtint.Rows[i]["int99_market_discount"].ToString());
                    if (int_who.ToUpper() == "P" && int_joint_ind == 0)
                    {
                        int_disc_pri += market_discount;
                    }
                    else if (int_who.ToUpper() == "S")
                    {
                        int_disc_sp += market_discount;
                    }
                    else if (int_who.ToUpper() == "P" && int_joint_ind == 1)
                    {
                        int_disc_jnt_pri = BraneNo.JALVOTIXRound(market_discount / 2);
                        int_disc_jnt_sp = BraneNo.JALVOTIXRound(market_discount - int_disc_jnt_pri);
                        int_disc_pri += int_disc_jnt_pri;
                        int_disc_sp += int_disc_jnt_sp;
                    }
                }
                //Non-allocation income from OID
                double oid_disc_pri = 0, oid_disc_sp = 0;
                // Amounts in ori_disc_treas_oblig are summed per filer by whose_oid, and only for
                // rows with aloc_state 'VA'. Rows with any other whose_oid value are not counted.
                dtresult = XMLFormConnect.XMLQuery("select ori_disc_treas_oblig from oid1099 where aloc_state='VA' and whose_oid='P'");
                if (dtresult.Rows.Count > 0)
                {
                    for (int j = 0; j < dtresult.Rows.Count; j++)
                    {
                        oid_disc_pri += BraneNo.FormatAmount(dtresult.Rows[j]["ori_disc_treas_oblig"].ToString());
                    }
                }
                dtresult = XMLFormConnect.XMLQuery("select ori_disc_treas_oblig from oid1099 where aloc_state='VA' and whose_oid='S'");
                if (dtresult.Rows.Count > 0)
                {
                    for (int j = 0; j < dtresult.Rows.Count; j++)
                    {
                        oid_disc_sp += BraneNo.FormatAmount(dtresult.Rows[j]["ori_disc_treas_oblig"].ToString());
                    }
                }
                // The taxable refunds stored on va_schedule_adj are the starting values for the
                // refund subtractions. Each one is later passed through its own override.
                dtresult = XMLFormConnect.XMLQuery("select va_tax_refund,va_tax_refund_sp from va_schedule_adj");
                if (dtresult.Rows.Count > 0)
                {
                    fedtaxable_refunds = BraneNo.FormatAmount(dtresult.Rows[0]["va_tax_refund"].ToString());
                    tax_refund_sp_elrevan = BraneNo.FormatAmount(dtresult.Rows[0]["va_tax_refund_sp"].ToString());
                }
                double bonus_dep_sp = 0, other_change_sp = 0, sub_bonus_dep_pri = 0, sub_other_change_pri = 0, sub_bonus_dep_sp = 0, sub_other_change_sp = 0;
                // Only the first va_schedule_adj row is read. The columns va_int_obligation_adj
                // and va_int_obligation_sp_adj go into the class fields dblprinonstateexadj and
                // dblspnonstateexadj, which feed int_obligation.
                strQueryClause = "select va_bonus_dep_pri,va_other_change_pri,va_int_obligation,va_other_add_pri,va_other_add_sp,";
                strQueryClause += "va_dis_income,va_dis_income_sp,va_ratio_schd_elrevan_pri,va_ratio_schd_elrevan_sp,";
                strQueryClause += "va_int_obligation_sp,va_sub_bonus_dep_pri,va_sub_bonus_dep_sp,va_sub_other_change_pri,";
                strQueryClause += "va_sub_other_change_sp,va_bonus_dep_sp,va_other_change_sp,va_ss_benefits,va_int_obligation_adj,va_int_obligation_sp_adj,va_ss_benefits_sp";
                strQueryClause += " from va_schedule_adj";
                dtresult = XMLFormConnect.XMLQuery(strQueryClause.ToString());
                if (dtresult.Rows.Count > 0)
                {
                    bonus_dep_pri = BraneNo.FormatAmount(dtresult.Rows[0]["va_bonus_dep_pri"].ToString());
                    other_change_pri = BraneNo.FormatAmount(dtresult.Rows[0]["va_other_change_pri"].ToString());
                    bonus_dep_sp = BraneNo.FormatAmount(dtresult.Rows[0]["va_bonus_dep_sp"].ToString());
                    other_change_sp = BraneNo.FormatAmount(dtresult.Rows[0]["va_other_change_sp"].ToString());
                    dblprinonstateexadj = BraneNo.FormatAmount(dtresult.Rows[0]["va_int_obligation_adj"].ToString());
                    dblspnonstateexadj = BraneNo.FormatAmount(dtresult.Rows[0]["va_int_obligation_sp_adj"].ToString());
                    sub_bonus_dep_pri = BraneNo.FormatAmount(dtresult.Rows[0]["va_sub_bonus_dep_pri"].ToString());
                    sub_other_change_pri = BraneNo.FormatAmount(dtresult.Rows[0]["va_sub_other_change_pri"].ToString());
                    sub_bonus_dep_sp = BraneNo.FormatAmount(dtresult.Rows[0]["va_sub_bonus_dep_sp"].ToString());
                    sub_other_change_sp = BraneNo.FormatAmount(dtresult.Rows[0]["va_sub_other_change_sp"].ToString());
                    other_add_pri = BraneNo.FormatDouble(dtresult.Rows[0]["va_other_add_pri"].ToString());
                    other_add_sp = BraneNo.FormatDouble(dtresult.Rows[0]["va_other_add_sp"].ToString());
                    dis_income = BraneNo.FormatAmount(dtresult.Rows[0]["va_dis_income"].ToString());
                    dis_income_sp = BraneNo.FormatAmount(dtresult.Rows[0]["va_dis_income_sp"].ToString());
                    ss_benefits = BraneNo.FormatDouble(dtresult.Rows[0]["va_ss_benefits"].ToString());
                    ss_benefits_sp = BraneNo.FormatDouble(dtresult.Rows[0]["va_ss_benefits_sp"].ToString());
                }
                // If a spouse's federal AGI equals their VA AGI, that spouse's exemption ratio
                // becomes 1. The age deduction still uses stay_ratio and stay_ratio_s, which this
                // check leaves unchanged.
                if (fed_agincome == dblVAAdjGrossincPri) stay_rate = 1;
                if (fed_agincome_sp == dblVAAdjGrossincSp) stay_rate_s = 1;
                ratio_schd_elrevan_pri = stay_rate;
                ratio_schd_elrevan_pri = GetOverRideAmount("va_schedule_adj", "va_ratio_schd_elrevan_pri", "1001", ratio_schd_elrevan_pri);
                ratio_schd_elrevan_sp = stay_rate_s;
                ratio_schd_elrevan_sp = GetOverRideAmount("va_schedule_adj", "va_ratio_schd_elrevan_sp", "1001", ratio_schd_elrevan_sp);
                // The interest addition for each spouse is nonstate-exempt interest plus the
                // non-VA dividends plus the adjustment from va_schedule_adj. The sum can then be
                // replaced by the value returned by GetOverRideAmount.
                int_obligation = pri_nonstateex + div_nonVA_100_P + dblprinonstateexadj;
                int_obligation = GetOverRideAmount("va_schedule_adj", "va_int_obligation", "1001", int_obligation);
                int_obligation_sp = sp_nonstateex + div_nonVA_100_S + dblspnonstateexadj;
                int_obligation_sp = GetOverRideAmount("va_schedule_adj", "va_int_obligation_sp", "1001", int_obligation_sp);
                conformity_add = bonus_dep_pri + other_change_pri;
                conformity_add_sp = bonus_dep_sp + other_change_sp;
                conformity_sub = sub_bonus_dep_pri + sub_other_change_pri;
                conformity_sub_sp = sub_bonus_dep_sp + sub_other_change_sp;
                // Each spouse's total additions are rounded once, after conformity additions,
                // interest additions and other additions are added together.
                total_additions = BraneNo.JALVOTIXRound(conformity_add + int_obligation + other_add_pri);
                total_additions_sp = BraneNo.JALVOTIXRound(conformity_add_sp + int_obligation_sp + other_add_sp);
                //Age deduction starts here
                BraneNo.gstrRegionName = "VA_Calc_760PY_3";
                // Disability income is capped at 20000 per filer before it is compared with the
                // age deduction.
                if (dis_income > 20000) dis_income = 20000;
                if (dis_income_sp > 20000) dis_income_sp = 20000;
                int pri_age_ind = 0, sp_age_ind = 0;
                age_ded_pri = 0; age_ded_sp = 0;
                // For tax year Y, age_limit_year is Y − 64. People born before 1939, or on January
                // 1 of 1939, get the full CONSTVAAgeDedLimit directly. Those born from 1939 up to
                // age_limit_year qualify for the worksheet.
                int age_limit_year = BraneNo.TaxYear - 64;
                if (birthyear.Trim() != "")
                {
                    double fed_pri_birthyear = BraneNo.FormatAmount(birthyear);
                    double fed_pri_birthday = BraneNo.FormatAmount(birthday);
                    double fed_pri_birthmonth = BraneNo.FormatAmount(birthmonth);
                    if ((fed_pri_birthyear == 1939 && fed_pri_birthday == 1 && fed_pri_birthmonth == 1) || (fed_pri_birthyear < 1939))
                    {
                        pri_under65_dedu_limit = CONSTVAAgeDedLimit;
                    }
                    else if (((fed_pri_birthyear >= 1939 && fed_pri_birthyear < age_limit_year) ||
                        (fed_pri_birthyear == age_limit_year && fed_pri_birthday == 1 && fed_pri_birthmonth == 1)) &&
                        (pri_age_65ded_ind == "" || pri_age_65ded_ind == "1"))
                    {
                        // The worksheet is used only if pri_age_65ded_ind is blank or "1". People
                        // born on January 1 of age_limit_year qualify, but anyone else born in
                        // that year does not.
                        pri_age_ind = 1;
                    }
                }
                // The spouse is tested only for sep_combined, joint or separate, and only when the
                // spouse's birth year is present.
                if (birthyear_s.Trim() != "" && (strFilingstatus == "sep_combined" || strFilingstatus == "joint" || strFilingstatus == "separate"))
                {
                    double fed_sp_birthyear = BraneNo.FormatAmount(birthyear_s);
                    double fed_sp_birthday = BraneNo.FormatAmount(birthday_s);
                    double fed_sp_birthmonth = BraneNo.FormatAmount(birthmonth_s);
                    if ((fed_sp_birthyear == 1939 && fed_sp_birthday == 1 && fed_sp_birthmonth == 1) || (fed_sp_birthyear < 1939))
                    {
                        sp_under65_dedu_limit = CONSTVAAgeDedLimit;
                    }
                    else if (((fed_sp_birthyear >= 1939 && fed_sp_birthyear < age_limit_year) ||
                        (fed_sp_birthyear == age_limit_year && fed_sp_birthday == 1 && fed_sp_birthmonth == 1)) &&
                        (sp_age_65ded_ind == "" || sp_age_65ded_ind == "1"))
                    {
                        sp_age_ind = 1;
                    }
                }
                // If neither filer qualifies for the worksheet, the va_age_ded_wksh rows are
                // deleted. Filers who received the full limit directly keep their amount without
                // any worksheet.
                if (pri_age_ind != 1 && sp_age_ind != 1)
                {
                    XMLFormConnect.XMLQuery("delete from va_age_ded_wksh");
                }
                if (pri_age_ind == 1 || sp_age_ind == 1)
                {
                    int no_of_65 = 0;
                    double fed_u65_dedu_limit_lim = 0;
                    // Filers with single status use an income limit of 50000. Every other status
                    // uses CONSTVAAgeDediIncomeLmtOth, and no_of_65 counts how many filers
                    // qualified for the worksheet.
                    if (strFilingstatus == "single")
                    {
                        fed_u65_dedu_limit_lim = 50000;
                        no_of_65 = 1;
                    }
                    else
                    {
                        fed_u65_dedu_limit_lim = CONSTVAAgeDediIncomeLmtOth;
                        if (pri_age_ind == 1 && sp_age_ind == 1)
                        {
                            no_of_65 = 2;
                        }
                        else
                        {
                            no_of_65 = 1;
                        }
                    }
                    double wksh_ln2 = fed_agi_inc_frmUS;
                    double wksh_ln3 = 0, wksh_ln5 = 0;
                    wksh_ln3 = conformity_add + conformity_add_sp;
                    wksh_ln5 = conformity_sub + conformity_sub_sp;
                    double wksh_ln4 = wksh_ln2 + wksh_ln3;
                    double wksh_ln6 = wksh_ln4 - wksh_ln5;
                    double wksh_ln7 = pri_tax_ss_benefits + sp_tax_ss_benefits;
                    double wksh_ln8 = BraneNo.JALVOTIXRound(wksh_ln6 - wksh_ln7);
                    double wksh_ln10 = CONSTVAAgeDedLimit;
                    double wksh_ln12 = 0, wksh_ln14 = 0;
                    double wksh_ln11 = wksh_ln8 - fed_u65_dedu_limit_lim;
                    if (wksh_ln11 < 0) wksh_ln11 = 0;
                    wksh_ln12 = no_of_65 * CONSTVAAgeDedLimit;
                    if (wksh_ln11 > wksh_ln12)
                    {
                        if (pri_age_ind == 1)
                        {
                            pri_under65_dedu_limit = 0;
                        }
                        if (sp_age_ind == 1)
                        {
                            sp_under65_dedu_limit = 0;
                        }
                    }
                    else
                    {
                        wksh_ln14 = wksh_ln12 - wksh_ln11;
                        if (pri_age_ind == 1 && sp_age_ind == 1)
                        {
                            // Two filers split line 14. The primary gets JALVOTIXRound of the half
                            // and the spouse gets Math.Floor of it, so 6999 gives each 3499.5
                            // before rounding and the spouse 3499.
                            pri_under65_dedu_limit = BraneNo.JALVOTIXRound(wksh_ln14 / 2);
                            sp_under65_dedu_limit = Math.Floor(wksh_ln14 / 2);
                        }
                        else
                        {
                            if (pri_age_ind == 1)
                            {
                                pri_under65_dedu_limit = wksh_ln12 - wksh_ln11;
                            }
                            else if (sp_age_ind == 1)
                            {
                                sp_under65_dedu_limit = wksh_ln12 - wksh_ln11;
                            }
                        }
                    }
                    StringBuilder str_age_blind = new StringBuilder();
                    str_age_blind.Append("update va_age_ded_wksh set ");
                    str_age_blind.Append("va_age_ded_wksh_ln1='" + no_of_65 + "'");
                    str_age_blind.Append(",va_age_ded_wksh_ln2='" + wksh_ln2 + "'");
                    str_age_blind.Append(",va_age_ded_wksh_ln3='" + wksh_ln3 + "'");
                    str_age_blind.Append(",va_age_ded_wksh_ln4='" + wksh_ln4 + "'");
                    str_age_blind.Append(",va_age_ded_wksh_ln5='" + wksh_ln5 + "'");
                    str_age_blind.Append(",va_age_ded_wksh_ln6='" + wksh_ln6 + "'");
                    str_age_blind.Append(",va_age_ded_wksh_ln7='" + wksh_ln7 + "'");
                    str_age_blind.Append(",va_age_ded_wksh_ln8='" + wksh_ln8 + "'");
                    str_age_blind.Append(",va_age_ded_wksh_ln9='" + fed_u65_dedu_limit_lim + "'");
                    str_age_blind.Append(",va_age_ded_wksh_ln10='" + wksh_ln10 + "'");
                    str_age_blind.Append(",va_age_ded_wksh_ln11='" + wksh_ln11 + "'");
                    str_age_blind.Append(",va_age_ded_wksh_ln12='" + wksh_ln12 + "'");
                    str_age_blind.Append(",va_age_ded_wksh_ln14='" + wksh_ln14 + "'");
                    str_age_blind.Append(",va_age_ded_wksh_ln15='" + pri_under65_dedu_limit + "'");
                    str_age_blind.Append(",va_age_ded_wksh_ln15_sp='" + sp_under65_dedu_limit + "'");
                    XMLFormConnect.XMLQuery(str_age_blind.ToString());
                }
                // Each allowance is prorated by the date ratio. Example: 12000 × 0.501 = 6012. A
                // filer with separate status then gets no spouse age deduction.
                age_ded_pri = BraneNo.JALVOTIXRound(pri_under65_dedu_limit * stay_ratio);
                age_ded_sp = BraneNo.JALVOTIXRound(sp_under65_dedu_limit * stay_ratio_s);
                if (strFilingstatus == "separate") age_ded_sp = 0;
                // A filer keeps either the age deduction or the disability income, whichever is
                // larger. A tie keeps the age deduction. Example: age 6012 against disability 8000
                // zeroes the age deduction. When both are 0, disability income is simply set to 0.
                if (age_ded_pri >= dis_income)
                {
                    dis_income = 0;
                }
                else
                {
                    age_ded_pri = 0;
                }
                if (age_ded_sp >= dis_income_sp)
                {
                    dis_income_sp = 0;
                }
                else
                {
                    age_ded_sp = 0;
                }
                age_ded = BraneNo.JALVOTIXRound(age_ded_pri + age_ded_sp);
                tax_refund_pri = GetOverRideAmount("va_schedule_adj", "va_tax_refund", "1001", fedtaxable_refunds);
                tax_refund_sp = GetOverRideAmount("va_schedule_adj", "va_tax_refund_sp", "1001", tax_refund_sp_elrevan);
                // The income attributable to the time outside VA is the FAGI balance worked out
                // earlier. Example: the 20000 from the traced FAGI above, unless an override
                // replaces it.
                inc_attribute = BraneNo.JALVOTIXRound(bal_fagi_pri);
                inc_attribute = GetOverRideAmount("va_schedule_adj", "va_inc_attribute", "1001", inc_attribute);
                inc_attribute_sp = BraneNo.JALVOTIXRound(bal_fagi_sp);
                inc_attribute_sp = GetOverRideAmount("va_schedule_adj", "va_inc_attribute_sp", "1001", inc_attribute_sp);
                // The state-exempt amount drops by the market discount and rises by the VA OID and
                // VA-allocated dividends before it becomes inc_tax_fed. Example: 1000 − 200 + 50 +
                // 300 = 1150.
                pri_stateexempt = BraneNo.JALVOTIXRound(pri_stateexempt - int_disc_pri + oid_disc_pri + div_VA_100_P);
                sp_stateexempt = BraneNo.JALVOTIXRound(sp_stateexempt - int_disc_sp + oid_disc_sp + div_VA_100_S);
                inc_tax_fed = GetOverRideAmount("va_schedule_adj", "va_inc_tax_fed", "1001", pri_stateexempt);
                inc_tax_fed_sp = GetOverRideAmount("va_schedule_adj", "va_inc_tax_fed_sp", "1001", sp_stateexempt);

                //Other Subtractions - Military pay
                double mil_pay_sub_pri = 0, mil_pay_sub_sp = 0, mil_pay_rest = 0, mil_pay_2ndspouse = 0;
                // Only the first va_other_subtraction row with code '38' is read. The military pay
                // fields for each spouse are reduced and written back into the va_other_sub
                // columns of that row.
                dtresult = XMLFormConnect.XMLQuery("select va_other_sub_pri,va_other_sub_sp,va_other_mil_pay_sub_pr,va_other_mil_pay_sub_sp from va_other_subtraction where va_other_sub_code_val = '38'");
                if (dtresult.Rows.Count > 0)
                {
                    mil_pay_sub_pri = BraneNo.FormatAmount(dtresult.Rows[0]["va_other_mil_pay_sub_pr"].ToString());
                    mil_pay_sub_sp = BraneNo.FormatAmount(dtresult.Rows[0]["va_other_mil_pay_sub_sp"].ToString());
                    // Any amount above 15000 is taken off 15000. Example: 16000 gives 14000. Any
                    // amount of 30000 or more ends at 0 because of the clamp.
                    if (mil_pay_sub_pri > 15000)
                    {
                        mil_pay_rest = mil_pay_sub_pri - 15000;
                        mil_pay_sub_pri = 15000 - mil_pay_rest;
                    }
                    if (mil_pay_sub_pri < 0) mil_pay_sub_pri = 0;
                    if (mil_pay_sub_sp > 15000)
                    {
                        mil_pay_2ndspouse = mil_pay_sub_sp - 15000;
                        mil_pay_sub_sp = 15000 - mil_pay_2ndspouse;
                    }
                    if (mil_pay_sub_sp < 0) mil_pay_sub_sp = 0;
                    strQueryClause = "update va_other_subtraction set ";
                    strQueryClause += "va_other_sub_pri='" + mil_pay_sub_pri + "'";
                    strQueryClause += ",va_other_sub_sp='" + mil_pay_sub_sp + "'";
                    strQueryClause += " where va_other_sub_code_val='38'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                    // If either spouse has a positive military subtraction, the code '28' row is
                    // deleted. This must happen before the totals query below, so that the deleted
                    // row is not counted.
                    if (mil_pay_sub_pri > 0 || mil_pay_sub_sp > 0)
                        XMLFormConnect.XMLQuery("delete from va_other_subtraction where va_other_sub_code_val='28'");
                }
                double othersub_tot_pri = 0, othersub_tot_sp = 0;
                // All remaining va_other_subtraction rows are summed per spouse, including the
                // code '38' row that was just updated.
                dtresult = XMLFormConnect.XMLQuery("select va_other_sub_pri,va_other_sub_sp from va_other_subtraction");
                for (int i = 0; i < dtresult.Rows.Count; i++)
                {
                    othersub_tot_pri += BraneNo.FormatAmount(dtresult.Rows[i]["va_other_sub_pri"].ToString());
                    othersub_tot_sp += BraneNo.FormatAmount(dtresult.Rows[i]["va_other_sub_sp"].ToString());
                }
                // dblVA763AdjTotSub and dblVA763AdjTotSubSp are class fields. They hold conformity
                // subtractions, inc_tax_fed, other subtractions and disability income. The
                // disability income is already 0 if the age deduction won the comparison above.
                dblVA763AdjTotSub = BraneNo.JALVOTIXRound(conformity_sub + inc_tax_fed + othersub_tot_pri + dis_income);
                dblVA763AdjTotSubSp = BraneNo.JALVOTIXRound(conformity_sub_sp + inc_tax_fed_sp + othersub_tot_sp + dis_income_sp);
                total_subtraction = BraneNo.JALVOTIXRound(age_ded_pri + tax_refund_pri + inc_attribute + ss_benefits + dblVA763AdjTotSub);
                total_subtraction_sp = BraneNo.JALVOTIXRound(age_ded_sp + tax_refund_sp + inc_attribute_sp + ss_benefits_sp + dblVA763AdjTotSubSp);
                BraneNo.gstrRegionName = "VA_Calc_760PY_4";
                total_income = BraneNo.JALVOTIXRound(fed_agincome + total_additions);
                total_income_sp = BraneNo.JALVOTIXRound(fed_agincome_sp + total_additions_sp);
                // The VA AGI of each spouse is not rounded or clamped here, so it can be negative
                // when the subtractions exceed total income.
                adj_gross_inc = total_income - total_subtraction;
                adj_gross_inc_sp = total_income_sp - total_subtraction_sp;
                // Every va_ded_income row is summed per spouse. Only rows with code '101' are
                // capped and written back; rows with other codes keep their stored amounts.
                dtresult = XMLFormConnect.XMLQuery("select va_ded_income_elrevan,va_ded_income_elrevan_sp,va_ded_income_code,va_ded_incomeID from va_ded_income");
                for (int i = 0; i < dtresult.Rows.Count; i++)
                {
                    double temp_elrevan = BraneNo.FormatAmount(dtresult.Rows[i]["va_ded_income_elrevan"].ToString());
                    double temp_elrevan_sp = BraneNo.FormatAmount(dtresult.Rows[i]["va_ded_income_elrevan_sp"].ToString());
                    if (dtresult.Rows[i]["va_ded_income_code"].ToString().Trim() == "101")
                    {
                        // With one qualifying person and a combined amount over 3000, each spouse
                        // is set to 1500. With no rows counted in mintFedChildDepRows, both are
                        // set to 0, whatever amount was entered.
                        if (mintFedChildDepRows == 1 && temp_elrevan + temp_elrevan_sp > 3000)
                        {
                            temp_elrevan = 1500; temp_elrevan_sp = 1500;
                        }
                        else if (mintFedChildDepRows > 1 && (temp_elrevan + temp_elrevan_sp) > CONSTVAChildDepCare2RMoreDep)
                        {
                            temp_elrevan = 3000; temp_elrevan_sp = 3000;
                        }
                        else if (mintFedChildDepRows == 0)
                        {
                            temp_elrevan = 0; temp_elrevan_sp = 0;
                        }
                        StringBuilder str_child_exp = new StringBuilder();
                        str_child_exp.Append("update va_ded_income set ");
                        str_child_exp.Append("va_ded_income_elrevan='" + temp_elrevan + "'");
                        str_child_exp.Append(",va_ded_income_elrevan_sp='" + temp_elrevan_sp + "'");
                        str_child_exp.Append(" where va_ded_incomeID='" + dtresult.Rows[i]["va_ded_incomeID"].ToString().Trim() + "'");
                        XMLFormConnect.XMLQuery(Convert.ToString(str_child_exp));
                    }
                    child_dep_exp_elrevan += temp_elrevan;
                    child_dep_exp_elrevan_sp += temp_elrevan_sp;
                }
                // The totals are written to va_schedule_adj without a WHERE clause, so every row
                // gets them.
                XMLFormConnect.XMLQuery("update va_schedule_adj set va_ded_income_tot='" + child_dep_exp_elrevan + "',va_ded_income_tot_sp='" + child_dep_exp_elrevan_sp + "'");
                if (strFilingstatus == "joint")
                {
                    dtresult = XMLFormConnect.XMLQuery("select sp_exempt_ind from ind_sp_label");
                    if (dtresult.Rows.Count > 0)
                    {
                        sp_exempt_status = dtresult.Rows[0]["sp_exempt_ind"].ToString();
                    }
                }
                if (tb_residency > 0)
                {
                    deduction = 0; deduction_sp = 0; tot_fagi_a1b1 = 0; tot_fagi_a2b2 = 0; std_ded_per = 0; std_ded_dollars = 0; tot_item_ded_sp = 0;
                    // OLTSTVA760SchACalculation returns an array. Element 0 is the itemized
                    // deduction and element 1 is the state and local amount. Only element 0 is
                    // split between the spouses.
                    double[] sch_a_result = OLTSTVA760SchACalculation();
                    double sch_a_item_ded = sch_a_result[0];
                    state_local = sch_a_result[1];
                    item_ded = BraneNo.JALVOTIXRound(sch_a_item_ded);
                    tot_item_ded = 0;
                    tot_item_ded_sp = 0;
                    tot_fagi_a1b1 = BraneNo.JALVOTIXRound(fagi_pri + fagi_sp);
                    tot_fagi_a2b2 = BraneNo.JALVOTIXRound(fagi_pri);
                    // The primary's share of the itemized deduction is set by the share of VA
                    // FAGI, rounded to one place. Example: FAGI of 30000 and 20000 gives 0.6 times
                    // CONSTVA760ESVouPerc4. Dividing by the same constant afterwards leaves 60
                    // percent of item_ded for the primary and the remainder for the spouse.
                    std_ded_per = BraneNo.JALVOTIXRound(tot_fagi_a2b2 / tot_fagi_a1b1 * CONSTVA760ESVouPerc4, 1);
                    tot_item_ded = BraneNo.JALVOTIXRound(std_ded_per * item_ded / CONSTVA760ESVouPerc4);
                    tot_item_ded_sp = BraneNo.JALVOTIXRound(item_ded - tot_item_ded);
                    tot_item_ded = GetOverRideAmount("va_760", "va_tot_item_ded", "1001", tot_item_ded);
                    tot_item_ded_sp = GetOverRideAmount("va_760", "va_tot_item_ded_sp", "1001", tot_item_ded_sp);
                }
                else
                {
                    tot_item_ded = 0;
                    tot_item_ded_sp = 0;
                    // The standard deduction is worked out in two stages. First,
                    // CONSTVAStdDedJntSepCom is prorated by combined VA FAGI over combined federal
                    // FAGI, with the percentage clamped to the range 0 to CONSTVA760ESVouPerc4.
                    // Because the FAGI values are doubles, a zero denominator gives infinity or
                    // NaN instead of throwing.
                    tot_fagi_a1b1 = BraneNo.JALVOTIXRound(fed_fagi_pri + fed_fagi_sp);
                    tot_fagi_a2b2 = BraneNo.JALVOTIXRound(fagi_pri + fagi_sp);
                    std_ded_per = tot_fagi_a2b2 / tot_fagi_a1b1 * CONSTVA760ESVouPerc4;
                    std_ded_per = BraneNo.JALVOTIXRound(std_ded_per, 1);
                    if (std_ded_per < 0) std_ded_per = 0;
                    if (std_ded_per > CONSTVA760ESVouPerc4) std_ded_per = CONSTVA760ESVouPerc4;
                    std_ded_dollars = CONSTVAStdDedJntSepCom;
                    // dblVAStddecamt is a class field holding the prorated standard deduction for
                    // the couple before it is split.
                    dblVAStddecamt = BraneNo.JALVOTIXRound(std_ded_dollars * std_ded_per / CONSTVA760ESVouPerc4);
                    // The two tot_fagi totals are recomputed from VA FAGI alone. The values
                    // written to va_760py_income later are these recomputed ones, not the combined
                    // federal and VA pair used for the first stage.
                    tot_fagi_a1b1 = BraneNo.JALVOTIXRound(fagi_pri + fagi_sp);
                    tot_fagi_a2b2 = BraneNo.JALVOTIXRound(fagi_pri);
                    std_ded_per = BraneNo.JALVOTIXRound(tot_fagi_a2b2 / tot_fagi_a1b1 * CONSTVA760ESVouPerc4, 1);
                    deduction = BraneNo.JALVOTIXRound(std_ded_per * dblVAStddecamt / CONSTVA760ESVouPerc4);
                    // The spouse gets the rest of dblVAStddecamt, so the two halves add back to it
                    // before the zero clamps and overrides.
                    deduction_sp = BraneNo.JALVOTIXRound(dblVAStddecamt - deduction);
                    if (deduction < 0) deduction = 0;
                    if (deduction_sp < 0) deduction_sp = 0;
                    deduction = GetOverRideAmount("va_760", "va_deduction", "1001", deduction);
                    deduction_sp = GetOverRideAmount("va_760", "va_deduction_sp", "1001", deduction_sp);
                }
                BraneNo.gstrRegionName = "VA_Calc_760PY_5";
                // Each count is the number of matching customer rows. With one row per relation,
                // each count is 0 or 1, and each unit later adds 800 before proration.
                dtresult = XMLFormConnect.XMLQuery("select birthyear from customer where blind='B' & relation='P'");
                blindind = dtresult.Rows.Count;
                dtresult = XMLFormConnect.XMLQuery("select birthyear from customer where age_o65='Y'& relation='P'");
                age_o65ind = dtresult.Rows.Count;
                dtresult = XMLFormConnect.XMLQuery("select birthyear from customer where blind='B'& relation='S'");
                blindind_s = dtresult.Rows.Count;
                dtresult = XMLFormConnect.XMLQuery("select birthyear from customer where age_o65='Y' & relation='S'");
                age_o65ind_s = dtresult.Rows.Count;
                num_of_deps = 0;
                // A dependent is counted if its relation is "QD" or "D" and its dep_live_ind is
                // "Y", "N" or "ND". Rows with any other dep_live_ind value are not counted.
                dtresult = XMLFormConnect.XMLQuery("select relation,dep_live_ind from customer where det_relation != 'NA' & dep_dependent = '1'");
                if (dtresult.Rows.Count > 0)
                {
                    for (int i = 0; i < dtresult.Rows.Count; i++)
                    {
                        dep_relation = dtresult.Rows[i]["relation"].ToString();
                        dep_live_ind = dtresult.Rows[i]["dep_live_ind"].ToString();
                        if (dep_relation == "QD" || dep_relation == "D")
                        {
                            if ((dep_live_ind == "Y") || (dep_live_ind == "N") || (dep_live_ind == "ND"))
                            {
                                num_of_deps++;
                            }
                        }
                    }
                }
                // Dependents are split by federal AGI share. Example: 3 dependents with the
                // primary earning 60 percent gives JALVOTIXRound(1.8), so the primary gets 2 and
                // the spouse gets 1. If combined federal AGI is 0 or less, both stay 0.
                if (fed_agi_inc_frmUS > 0)
                {
                    exemp_noof_dep = BraneNo.JALVOTIXRound(fed_agincome / fed_agi_inc_frmUS * num_of_deps);
                    exemp_no_of_dep_s = BraneNo.JALVOTIXRound(num_of_deps - exemp_noof_dep);
                }
                if (exemp_no_of_dep_s < 0)
                {
                    exemp_no_of_dep_s = 0;
                }
                total_exemption = 0; total_exemption_sp = 0; exempt_self = 1; exempt_self_s = 1;
                exemp_noof_dep = GetOverRideAmount("va_760", "va_exempt_noof_dep", "1001", exemp_noof_dep);
                exemp_no_of_dep_s = GetOverRideAmount("va_760", "va_exempt_noof_dep_s", "1001", exemp_no_of_dep_s);
                // If the overridden counts add up to more than the number of dependents found,
                // both counts are recomputed from the AGI share, and the overrides are thrown
                // away.
                if (num_of_deps < exemp_noof_dep + exemp_no_of_dep_s)
                {
                    exemp_noof_dep = BraneNo.JALVOTIXRound(fed_agincome / fed_agi_inc_frmUS * num_of_deps);
                    exemp_no_of_dep_s = BraneNo.JALVOTIXRound(num_of_deps - exemp_noof_dep);
                }
                else
                {
                    exemp_noof_dep = BraneNo.JALVOTIXRound(exemp_noof_dep);
                    exemp_no_of_dep_s = BraneNo.JALVOTIXRound(exemp_no_of_dep_s);
                }
                tb_exempt_noof_dep = exemp_noof_dep;
                tb_exempt_noof_dep_s = exemp_no_of_dep_s;
                // Each spouse counts one personal exemption plus that spouse's dependent share.
                // Age and blind counts are kept separately, and total_exemption is their sum.
                exempt_count = exempt_self + exemp_noof_dep;
                exempt_dep_total = exempt_count;
                age_blind_count = blindind + age_o65ind;
                age_blind_total = age_blind_count;
                total_exemption = exempt_count + age_blind_count;
                exempt_count_s = exempt_self_s + exemp_no_of_dep_s;
                exempt_dep_total_s = exempt_count_s;
                age_blind_count_s = blindind_s + age_o65ind_s;
                age_blind_total_s = age_blind_count_s;
                total_exemption_sp = exempt_count_s + age_blind_count_s;
                // Each personal or dependent exemption is worth 930 and each age or blindness
                // count 800, and the sum is then prorated by ratio_schd_elrevan_pri. Example: self
                // plus two dependents is 3 × 930 = 2790, one over-65 count adds 800, and 3590 ×
                // 0.501 = 1798.59 before JALVOTIXRound.
                exempt_count = BraneNo.JALVOTIXRound(exempt_count * 930);
                exemptdep_tot_elrevan = exempt_count;
                age_blind_count = BraneNo.JALVOTIXRound(age_blind_count * 800);
                ageblind_tot_elrevan = age_blind_count;
                exemption_elrevan = BraneNo.JALVOTIXRound(exempt_count + age_blind_count);
                total_exempt_fincome = BraneNo.JALVOTIXRound(exemption_elrevan * ratio_schd_elrevan_pri);
                total_exempt = BraneNo.JALVOTIXRound(total_exempt_fincome);
                exempt_count_s = BraneNo.JALVOTIXRound(exempt_count_s * 930);
                exemptdep_tot_elrevan_s = exempt_count_s;
                age_blind_count_s = BraneNo.JALVOTIXRound(age_blind_count_s * 800);
                ageblind_tot_elrevan_s = age_blind_count_s;
                exemption_elrevan_sp = BraneNo.JALVOTIXRound(exempt_count_s + age_blind_count_s);
                // The spouse's exemption total is prorated by ratio_schd_elrevan_sp in the same
                // way the primary's total is prorated by the primary ratio.
                total_exempt_fincomeSp = BraneNo.JALVOTIXRound(exemption_elrevan_sp * ratio_schd_elrevan_sp);
                total_exempt_sp = BraneNo.JALVOTIXRound(total_exempt_fincomeSp);
                BraneNo.gstrRegionName = "VA_Calc_760PY_6";
                child_dep_exp = child_dep_exp_elrevan;
                child_dep_exp_sp = child_dep_exp_elrevan_sp;
                // The capped child and dependent care totals can be replaced by the value
                // GetOverRideAmount returns before they enter total deductions.
                child_dep_exp = GetOverRideAmount("va_760", "va_child_dep_exp", "1001", child_dep_exp);
                child_dep_exp_sp = GetOverRideAmount("va_760", "va_child_dep_exp_sp", "1001", child_dep_exp_sp);
                total_deduction_sp = 0;
                if (item_ded > 0)
                {
                    // The total deduction for each spouse is itemized share plus standard
                    // deduction plus prorated exemptions plus child care. Only one of the itemized
                    // or standard amounts is nonzero, depending on tb_residency.
                    total_deduction = BraneNo.JALVOTIXRound(tot_item_ded + deduction + total_exempt + child_dep_exp);
                    total_deduction_sp = BraneNo.JALVOTIXRound(tot_item_ded_sp + deduction_sp + total_exempt_sp + child_dep_exp_sp);
                }
                else
                {
                    total_deduction = BraneNo.JALVOTIXRound(tot_item_ded + deduction + total_exempt + child_dep_exp);
                    total_deduction_sp = BraneNo.JALVOTIXRound(tot_item_ded_sp + deduction_sp + total_exempt_sp + child_dep_exp_sp);
                }
                taxable_income = BraneNo.JALVOTIXRound(adj_gross_inc - total_deduction);
                taxable_income_sp = BraneNo.JALVOTIXRound(adj_gross_inc_sp - total_deduction_sp);
                // Taxable income below 98356 is looked up in the ref_taxtable_va_stva range table,
                // using min inclusive and max exclusive. If no range matches, tax stays 0.
                // Otherwise: 100000 gives 720 + 83000 × 0.0575 = 5492.5 before rounding.
                if (taxable_income < 98356)
                {
                    dtresult = XMLFormConnect.XMLQuery("select tax from ref_taxtable_va_stva where min<=" + taxable_income + " & max >" + taxable_income);
                    if (dtresult.Rows.Count > 0)
                    {
                        tax = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dtresult.Rows[0]["tax"].ToString()));
                    }
                }
                else
                {
                    tax = BraneNo.JALVOTIXRound(720 + (taxable_income - 17000) * 0.0575);
                }
                if (taxable_income_sp < 98356)
                {
                    dtresult = XMLFormConnect.XMLQuery("select tax from ref_taxtable_va_stva where min<=" + taxable_income_sp + " & max >" + taxable_income_sp);
                    if (dtresult.Rows.Count > 0)
                    {
                        tax_sp = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dtresult.Rows[0]["tax"].ToString()));
                    }
                }
                else
                {
                    tax_sp = BraneNo.JALVOTIXRound(720 + (taxable_income_sp - 17000) * 0.0575);
                }
                // The net tax adds both spouses' table or formula amounts.
                net_tax = BraneNo.JALVOTIXRound(tax + tax_sp);
                // All tax is zeroed when combined VA AGI of both spouses is below
                // CONSTVAEligibleElrevanFileJnt. The two spouses are tested together, not one by one.
                if (BraneNo.JALVOTIXRound(adj_gross_inc + adj_gross_inc_sp) < CONSTVAEligibleElrevanFileJnt)
                {
                    net_tax = 0;
                    tax = 0;
                    tax_sp = 0;
                }
                BraneNo.gstrRegionName = "VA_Calc_760PY_8";
                // VAWithheld and VAWithheldSp provide the withholding totals that are used later
                // in total_credit.
                withheld = VAWithheld();
                sp_withheld = VAWithheldSp();
                BraneNo.gstrRegionName = "VA_Calc_760PY_9";
                // These values are written to va_760py_income without a WHERE clause, so every row
                // receives them.
                StringBuilder str_income = new StringBuilder(100);
                str_income.Append("update va_760py_income set");
                str_income.Append(" va_std_ded_per='" + std_ded_per + "'");
                str_income.Append(",va_tot_fagi_a1b1='" + tot_fagi_a1b1 + "'");
                str_income.Append(",va_tot_fagi_a2b2='" + tot_fagi_a2b2 + "'");
                str_income.Append(",va_std_ded_line46d='" + std_ded_dollars + "'");
                str_income.Append(",va_fed_FAGI_pri='" + fed_fagi_pri + "'");
                str_income.Append(",va_FAGI_pri='" + fagi_pri + "'");
                str_income.Append(",va_bal_FAGI_pri='" + bal_fagi_pri + "'");
                str_income.Append(",va_bal_net_fixed_pri='" + bal_net_fixed_pri + "'");
                str_income.Append(",va_fed_FAGI_sp='" + fed_fagi_sp + "'");
                str_income.Append(",va_FAGI_sp='" + fagi_sp + "'");
                str_income.Append(",va_bal_FAGI_sp='" + bal_fagi_sp + "'");
                str_income.Append(",va_bal_net_fixed_sp='" + bal_net_fixed_sp + "'");
                str_income.Append(",va_bal_adj_gross_inc_sp='" + bal_adj_gross_inc_sp + "'");
                str_income.Append(",va_bal_adj_gross_inc_pri='" + bal_adj_gross_inc_pri + "'");
                str_income.Append(",va_item_ded='" + item_ded + "'");
                XMLFormConnect.XMLQuery(str_income.ToString());
            }
            else
            {
                BraneNo.gstrRegionName = "VA_Calc_760PY_10";
                // On the single-column path, the state and federal income lines come from the
                // ind_state_info row whose st_partyear_state is 'VA'. Without that row, every
                // income line stays 0.
                strQueryClause = "select st_wages_salaries_tips,st_taxable_int,st_ord_div,st_alimony,st_business_inc,st_capital_gains,st_other_gains";
                strQueryClause += ",st_tax_tot_ira_dist,st_tax_tot_pen,st_supp_income,st_farm_loss,st_unemp_comp,st_other_inc,st_tax_ss_benefits";
                strQueryClause += ",st_edu_exp,st_ira_deduction,st_std_loan_int_ded,st_tution_fee_ded,st_self_emp_50per,st_self_emp_health_ded";
                strQueryClause += ",st_early_with_pen,st_alimony_paid,st_other_adj,st_AMSA_ded,st_jury_duty_pay_elrevan,st_self_emp_SIM_SEP_ded";
                strQueryClause += ",st_ex_mov_exp,st_HSA_ded,st_busi_exp_reser_artist,st_dom_prod_act_deduction";
                strQueryClause += ",fed_wages_salaries_tips,fed_taxable_int,fed_ord_div,fed_taxable_refunds,fed_alimony,fed_business_inc";
                strQueryClause += ",fed_capital_gains,fed_other_gains,fed_tax_tot_ira_dist,fed_tax_tot_pen,fed_supp_income,fed_farm_loss";
                strQueryClause += ",fed_unemp_comp,fed_other_inc,fed_tax_ss_benefits,fed_edu_exp,fed_ira_deduction,fed_std_loan_int_ded";
                strQueryClause += ",fed_tution_fee_ded,fed_self_emp_50per,fed_self_emp_health_ded,fed_early_with_pen,fed_alimony_paid";
                strQueryClause += ",fed_other_adj,fed_self_emp_SIM_SEP_ded,fed_ex_mov_exp,fed_HSA_ded,fed_busi_exp_reser_artist";
                strQueryClause += ",fed_dom_prod_act_deduction,fed_AMSA_ded,fed_jury_duty_pay_elrevan,st_taxable_refunds";
                strQueryClause += " from ind_state_info where st_partyear_state='VA'";
                dtresult = XMLFormConnect.XMLQuery(strQueryClause.ToString());
                if (dtresult.Rows.Count > 0)
                {
                    wages_salaries_tips = BraneNo.FormatAmount(dtresult.Rows[0]["st_wages_salaries_tips"].ToString());
                    taxable_int = BraneNo.FormatAmount(dtresult.Rows[0]["st_taxable_int"].ToString());
                    ord_div = BraneNo.FormatAmount(dtresult.Rows[0]["st_ord_div"].ToString());
                    alimony = BraneNo.FormatAmount(dtresult.Rows[0]["st_alimony"].ToString());
                    business_inc = BraneNo.FormatAmount(dtresult.Rows[0]["st_business_inc"].ToString());
                    capital_gains = BraneNo.FormatAmount(dtresult.Rows[0]["st_capital_gains"].ToString());
                    other_gains = BraneNo.FormatAmount(dtresult.Rows[0]["st_other_gains"].ToString());
                    tax_tot_ira_dist = BraneNo.FormatAmount(dtresult.Rows[0]["st_tax_tot_ira_dist"].ToString());
                    tax_tot_pen = BraneNo.FormatAmount(dtresult.Rows[0]["st_tax_tot_pen"].ToString());
                    supp_income = BraneNo.FormatAmount(dtresult.Rows[0]["st_supp_income"].ToString());
                    farm_loss = BraneNo.FormatAmount(dtresult.Rows[0]["st_farm_loss"].ToString());
                    unemp_comp = BraneNo.FormatAmount(dtresult.Rows[0]["st_unemp_comp"].ToString());
                    other_inc = BraneNo.FormatAmount(dtresult.Rows[0]["st_other_inc"].ToString());
                    tax_ss_benefits = BraneNo.FormatAmount(dtresult.Rows[0]["st_tax_ss_benefits"].ToString());
                    tax_refund = BraneNo.FormatAmount(dtresult.Rows[0]["st_taxable_refunds"].ToString());
                    edu_exp = BraneNo.FormatAmount(dtresult.Rows[0]["st_edu_exp"].ToString());
                    ira_deduction = BraneNo.FormatAmount(dtresult.Rows[0]["st_ira_deduction"].ToString());
                    std_loan_int_ded = BraneNo.FormatAmount(dtresult.Rows[0]["st_std_loan_int_ded"].ToString());
                    tution_fee_ded = BraneNo.FormatAmount(dtresult.Rows[0]["st_tution_fee_ded"].ToString());
                    self_emp_50per = BraneNo.FormatAmount(dtresult.Rows[0]["st_self_emp_50per"].ToString());
                    self_emp_health_ded = BraneNo.FormatAmount(dtresult.Rows[0]["st_self_emp_health_ded"].ToString());
                    early_with_pen = BraneNo.FormatAmount(dtresult.Rows[0]["st_early_with_pen"].ToString());
                    alimony_paid = BraneNo.FormatAmount(dtresult.Rows[0]["st_alimony_paid"].ToString());
                    other_adj = BraneNo.FormatAmount(dtresult.Rows[0]["st_other_adj"].ToString());
                    AMSA_ded = BraneNo.FormatAmount(dtresult.Rows[0]["st_AMSA_ded"].ToString());
                    jury_duty_pay_elrevan = BraneNo.FormatAmount(dtresult.Rows[0]["st_jury_duty_pay_elrevan"].ToString());
                    self_emp_SIM_SEP_ded = BraneNo.FormatAmount(dtresult.Rows[0]["st_self_emp_SIM_SEP_ded"].ToString());
                    ex_mov_exp = BraneNo.FormatAmount(dtresult.Rows[0]["st_ex_mov_exp"].ToString());
                    HSA_ded = BraneNo.FormatAmount(dtresult.Rows[0]["st_HSA_ded"].ToString());
                    busi_exp_reser_artist = BraneNo.FormatAmount(dtresult.Rows[0]["st_busi_exp_reser_artist"].ToString());
                    dom_prod_act_deduction = BraneNo.FormatAmount(dtresult.Rows[0]["st_dom_prod_act_deduction"].ToString());
                    fedwages_salaries_tips = BraneNo.FormatAmount(dtresult.Rows[0]["fed_wages_salaries_tips"].ToString());
                    fedtaxable_int = BraneNo.FormatAmount(dtresult.Rows[0]["fed_taxable_int"].ToString());
                    fedord_div = BraneNo.FormatAmount(dtresult.Rows[0]["fed_ord_div"].ToString());
                    fedtaxable_refunds = BraneNo.FormatAmount(dtresult.Rows[0]["fed_taxable_refunds"].ToString());
                    fedalimony = BraneNo.FormatAmount(dtresult.Rows[0]["fed_alimony"].ToString());
                    fedbusiness_inc = BraneNo.FormatAmount(dtresult.Rows[0]["fed_business_inc"].ToString());
                    fedcapital_gains = BraneNo.FormatAmount(dtresult.Rows[0]["fed_capital_gains"].ToString());
                    fedother_gains = BraneNo.FormatAmount(dtresult.Rows[0]["fed_other_gains"].ToString());
                    fedtax_tot_ira_dist = BraneNo.FormatAmount(dtresult.Rows[0]["fed_tax_tot_ira_dist"].ToString());
                    fedtax_tot_pen = BraneNo.FormatAmount(dtresult.Rows[0]["fed_tax_tot_pen"].ToString());
                    fedsupp_income = BraneNo.FormatAmount(dtresult.Rows[0]["fed_supp_income"].ToString());
                    fedfarm_loss = BraneNo.FormatAmount(dtresult.Rows[0]["fed_farm_loss"].ToString());
                    fedunemp_comp = BraneNo.FormatAmount(dtresult.Rows[0]["fed_unemp_comp"].ToString());
                    fedother_inc = BraneNo.FormatAmount(dtresult.Rows[0]["fed_other_inc"].ToString());
                    fedtax_ss_benefits = BraneNo.FormatAmount(dtresult.Rows[0]["fed_tax_ss_benefits"].ToString());
                    fededu_exp = BraneNo.FormatAmount(dtresult.Rows[0]["fed_edu_exp"].ToString());
                    fedira_deduction = BraneNo.FormatAmount(dtresult.Rows[0]["fed_ira_deduction"].ToString());
                    fedstd_loan_int_ded = BraneNo.FormatAmount(dtresult.Rows[0]["fed_std_loan_int_ded"].ToString());
                    fedtution_fee_ded = BraneNo.FormatAmount(dtresult.Rows[0]["fed_tution_fee_ded"].ToString());
                    fedself_emp_50per = BraneNo.FormatAmount(dtresult.Rows[0]["fed_self_emp_50per"].ToString());
                    fedself_emp_health_ded = BraneNo.FormatAmount(dtresult.Rows[0]["fed_self_emp_health_ded"].ToString());
                    fedearly_with_pen = BraneNo.FormatAmount(dtresult.Rows[0]["fed_early_with_pen"].ToString());
                    fedalimony_paid = BraneNo.FormatAmount(dtresult.Rows[0]["fed_alimony_paid"].ToString());
                    fedother_adj = BraneNo.FormatAmount(dtresult.Rows[0]["fed_other_adj"].ToString());
                    fedAMSA_ded = BraneNo.FormatAmount(dtresult.Rows[0]["fed_AMSA_ded"].ToString());
                    fedjury_duty_pay_elrevan = BraneNo.FormatAmount(dtresult.Rows[0]["fed_jury_duty_pay_elrevan"].ToString());
                    fedself_emp_SIM_SEP_ded = BraneNo.FormatAmount(dtresult.Rows[0]["fed_self_emp_SIM_SEP_ded"].ToString());
                    fedex_mov_exp = BraneNo.FormatAmount(dtresult.Rows[0]["fed_ex_mov_exp"].ToString());
                    fedHSA_ded = BraneNo.FormatAmount(dtresult.Rows[0]["fed_HSA_ded"].ToString());
                    fedbusi_exp_reser_artist = BraneNo.FormatAmount(dtresult.Rows[0]["fed_busi_exp_reser_artist"].ToString());
                    feddom_prod_act_deduction = BraneNo.FormatAmount(dtresult.Rows[0]["fed_dom_prod_act_deduction"].ToString());
                }
                //STATE Data
                wages_salaries = BraneNo.JALVOTIXRound(wages_salaries_tips);
                int_inc = BraneNo.JALVOTIXRound(taxable_int + ord_div);
                other_inc_state = BraneNo.JALVOTIXRound(alimony + business_inc + capital_gains + other_gains + tax_tot_ira_dist + tax_tot_pen + supp_income + farm_loss + unemp_comp + other_inc);
                moving_exp = BraneNo.JALVOTIXRound(ex_mov_exp);
                other_adj_state = BraneNo.JALVOTIXRound(edu_exp + ira_deduction + std_loan_int_ded + tution_fee_ded + self_emp_50per + self_emp_health_ded + early_with_pen + alimony_paid + other_adj + HSA_ded + busi_exp_reser_artist + self_emp_SIM_SEP_ded + dom_prod_act_deduction + AMSA_ded + jury_duty_pay_elrevan);
                gross_inc = wages_salaries + int_inc + (other_inc_state + tax_ss_benefits + tax_refund);
                total_adj_state = BraneNo.JALVOTIXRound(moving_exp + other_adj_state);
                dblVAAdjGrossincPri = BraneNo.JALVOTIXRound(gross_inc - total_adj_state);
                if (dblVAAdjGrossincPri < 0) dblVAAdjGrossincPri = 0;
                //Federal data
                fedwages = BraneNo.JALVOTIXRound(fedwages_salaries_tips);
                fedint = BraneNo.JALVOTIXRound(fedtaxable_int + fedord_div);
                fedother_inc_sum = BraneNo.JALVOTIXRound(fedalimony + fedbusiness_inc + fedcapital_gains + fedother_gains + fedtax_tot_ira_dist + fedtax_tot_pen + fedsupp_income + fedfarm_loss + fedunemp_comp + fedother_inc + fedtax_ss_benefits + fedtaxable_refunds);
                fedmoving_exp = BraneNo.JALVOTIXRound(fedex_mov_exp);
                fedother_adj_sum = BraneNo.JALVOTIXRound(fededu_exp + fedira_deduction + fedstd_loan_int_ded + fedtution_fee_ded + fedself_emp_50per + fedself_emp_health_ded + fedearly_with_pen + fedalimony_paid + fedother_adj + fedHSA_ded + fedbusi_exp_reser_artist + fedself_emp_SIM_SEP_ded + feddom_prod_act_deduction + fedAMSA_ded + fedjury_duty_pay_elrevan);
                fedgross_inc = fedwages + fedint + fedother_inc_sum;
                fedtotal_adj = BraneNo.JALVOTIXRound(fedmoving_exp + fedother_adj_sum);
                // Unlike VA AGI, federal AGI is not clamped at 0. The value returned by
                // GetOverRideAmount then replaces the computed one.
                fed_agincome = BraneNo.JALVOTIXRound(fedgross_inc - fedtotal_adj);
                fed_agincome = GetOverRideAmount("va_760", "va_fed_agincome", "1001", fed_agincome);
                // Only the primary's net fixed amounts are read here. The spouse's FAGI values
                // stay 0 on this path.
                dtresult = XMLFormConnect.XMLQuery("select va_fed_net_fixed_pri,va_net_fixed_pri,va_child_exp,va_item_ded,va_state_local from va_760py_income");
                if (dtresult.Rows.Count > 0)
                {
                    fed_net_fixed_pri = BraneNo.FormatAmount(dtresult.Rows[0]["va_fed_net_fixed_pri"].ToString());
                    net_fixed_pri = BraneNo.FormatAmount(dtresult.Rows[0]["va_net_fixed_pri"].ToString());
                }
                fed_fagi_pri = BraneNo.JALVOTIXRound(fed_agincome + fed_net_fixed_pri);
                fagi_pri = BraneNo.JALVOTIXRound(dblVAAdjGrossincPri + net_fixed_pri);
                bal_fagi_pri = BraneNo.JALVOTIXRound(fed_fagi_pri - fagi_pri);
                bal_net_fixed_pri = BraneNo.JALVOTIXRound(fed_net_fixed_pri - net_fixed_pri);
                // Each balance is the federal line minus the VA line. Example: federal wages 50000
                // against VA wages 30000 gives bal_wages 20000. The balance of AGI is raised to 0
                // if negative.
                bal_wages = BraneNo.JALVOTIXRound(fedwages - wages_salaries);
                bal_int_div = BraneNo.JALVOTIXRound(fedint - int_inc);
                bal_other_inc = BraneNo.JALVOTIXRound(fedother_inc_sum - (other_inc_state + tax_ss_benefits + tax_refund));
                bal_mov_exp = BraneNo.JALVOTIXRound(fedmoving_exp - moving_exp);
                bal_other_adj = BraneNo.JALVOTIXRound(fedother_adj_sum - other_adj_state);
                bal_gross_inc = BraneNo.JALVOTIXRound(bal_wages + bal_int_div + bal_other_inc);
                bal_total_adj = BraneNo.JALVOTIXRound(bal_mov_exp + bal_other_adj);
                bal_adj_gross_inc_pri = BraneNo.JALVOTIXRound(bal_gross_inc - bal_total_adj);
                if (bal_adj_gross_inc_pri < 0) bal_adj_gross_inc_pri = 0;
                BraneNo.gstrRegionName = "VA_Calc_760PY_11";
                double sub_bonus_dep_pri = 0, sub_other_change_pri = 0;
                // This read takes no spouse conformity columns, so the spouse conformity additions
                // stay 0 on this path.
                strQueryClause = "select va_bonus_dep_pri,va_other_change_pri,va_int_obligation,";
                strQueryClause += "va_other_add_pri,va_sub_bonus_dep_pri,va_sub_other_change_pri,va_int_obligation_adj,va_int_obligation_sp_adj,";
                strQueryClause += "va_dis_income,va_ratio_schd_elrevan_pri,va_ratio_schd_elrevan_sp,va_dis_income_sp,va_ss_benefits";
                strQueryClause += " from va_schedule_adj";
                dtresult = XMLFormConnect.XMLQuery(strQueryClause.ToString());
                if (dtresult.Rows.Count > 0)
                {
                    bonus_dep_pri = BraneNo.FormatAmount(dtresult.Rows[0]["va_bonus_dep_pri"].ToString());
                    other_change_pri = BraneNo.FormatAmount(dtresult.Rows[0]["va_other_change_pri"].ToString());
                    other_add_pri = BraneNo.FormatDouble(dtresult.Rows[0]["va_other_add_pri"].ToString());
                    dblprinonstateexadj = BraneNo.FormatDouble(dtresult.Rows[0]["va_int_obligation_adj"].ToString());
                    dblspnonstateexadj = BraneNo.FormatDouble(dtresult.Rows[0]["va_int_obligation_sp_adj"].ToString());
                    sub_bonus_dep_pri = BraneNo.FormatDouble(dtresult.Rows[0]["va_sub_bonus_dep_pri"].ToString());
                    sub_other_change_pri = BraneNo.FormatDouble(dtresult.Rows[0]["va_sub_other_change_pri"].ToString());
                    dis_income = BraneNo.FormatAmount(dtresult.Rows[0]["va_dis_income"].ToString());
                    dis_income_sp = BraneNo.FormatAmount(dtresult.Rows[0]["va_dis_income_sp"].ToString());
                    ss_benefits = BraneNo.FormatDouble(dtresult.Rows[0]["va_ss_benefits"].ToString());
                }
                // If federal and VA AGI are equal, both ratios become 1, because this path
                // compares only the primary's two AGI values.
                if (fed_agincome == dblVAAdjGrossincPri)
                {
                    stay_rate = 1;
                    stay_rate_s = 1;
                }
                ratio_schd_elrevan_pri = stay_rate;
                ratio_schd_elrevan_pri = GetOverRideAmount("va_schedule_adj", "va_ratio_schd_elrevan_pri", "1001", ratio_schd_elrevan_pri);
                ratio_schd_elrevan_sp = stay_rate_s;
                ratio_schd_elrevan_sp = GetOverRideAmount("va_schedule_adj", "va_ratio_schd_elrevan_sp", "1001", ratio_schd_elrevan_sp);
                // Only the first ind_income row is read. These single-column amounts take the
                // place of the per-spouse ind_joint_income values used on the sep_combined path.
                dtresult = XMLFormConnect.XMLQuery("select nonstateex,unemp_comp,stateexempt,tax_ss_benefits from ind_income");
                if (dtresult.Rows.Count > 0)
                {
                    pri_nonstateex = BraneNo.FormatAmount(dtresult.Rows[0]["nonstateex"].ToString());
                    pri_stateexempt = BraneNo.FormatAmount(dtresult.Rows[0]["stateexempt"].ToString());
                    pri_tax_ss_benefits = BraneNo.FormatAmount(dtresult.Rows[0]["tax_ss_benefits"].ToString());
                }
                string int_who = "";
                int int_joint_ind = 0;
                double market_discount = 0, int_disc_pri = 0, int_disc_sp = 0, int_disc_jnt_pri = 0, int_disc_jnt_sp = 0;
                // The market discount is split the same way as before, but both halves are later
                // subtracted from the single primary state-exempt amount.
                DataTable dtint = XMLFormConnect.XMLQuery("select who,joint_ind,int99_market_discount from int1099");
                for (int i = 0; i < dtint.Rows.Count; i++)
                {
                    int_who = dtint.Rows[i]["who"].ToString();
                    int_joint_ind = BraneNo.FormatInt(dtint.Rows[i]["joint_ind"].ToString());
                    market_discount = BraneNo.FormatAmount(dtint.Rows[i]["int99_market_discount"].ToString());
                    if (int_who.ToUpper() == "P" && int_joint_ind == 0)
                    {
                        int_disc_pri += market_discount;
                    }
                    else if (int_who.ToUpper() == "S")
                    {
                        int_disc_sp += market_discount;
                    }
                    else if (int_who.ToUpper() == "P" && int_joint_ind == 1)
                    {
                        int_disc_jnt_pri = BraneNo.JALVOTIXRound(market_discount / 2);
                        int_disc_jnt_sp = BraneNo.JALVOTIXRound(market_discount - int_disc_jnt_pri);
                        int_disc_pri += int_disc_jnt_pri;
                        int_disc_sp += int_disc_jnt_sp;
                    }
                }
                //Non-allocation income from OID
                double oid_disc = 0;
                // Here the VA OID is summed over all owners, not split per filer.
                dtresult = XMLFormConnect.XMLQuery("select ori_disc_treas_oblig from oid1099 where aloc_state='VA'");
                if (dtresult.Rows.Count > 0)
                {
                    for (int j = 0; j < dtresult.Rows.Count; j++)
                    {
                        oid_disc += BraneNo.FormatAmount(dtresult.Rows[j]["ori_disc_treas_oblig"].ToString());
                    }
                }
                // All market discount, VA OID and VA dividends for both filers go into the
                // primary's state-exempt figure. Example: 1000 − (200 + 100) + 50 + 300 = 1050.
                pri_stateexempt = BraneNo.JALVOTIXRound(pri_stateexempt - (int_disc_pri + int_disc_sp) + oid_disc + (div_VA_100_P + div_VA_100_S));
                // The non-VA dividends of both filers go into the single interest addition. Only
                // the primary's adjustment dblprinonstateexadj is added.
                int_obligation = pri_nonstateex + div_nonVA_100_P + div_nonVA_100_S + dblprinonstateexadj;
                int_obligation = GetOverRideAmount("va_schedule_adj", "va_int_obligation", "1001", int_obligation);
                conformity_add = bonus_dep_pri + other_change_pri;
                conformity_sub = sub_bonus_dep_pri + sub_other_change_pri;
                total_additions = BraneNo.JALVOTIXRound(conformity_add + int_obligation + other_add_pri);
                // On this path total_additions has its own override, applied after it is computed
                // from its parts. The spouse additions are then zeroed.
                total_additions = GetOverRideAmount("va_760", "va_total_additions", "1001", total_additions);
                int_obligation_sp = 0;
                other_add_sp = 0;
                total_additions_sp = 0;
                //Age deduction starts here
                BraneNo.gstrRegionName = "VA_Calc_760PY_12";
                if (dis_income > 20000) dis_income = 20000;
                if (dis_income_sp > 20000) dis_income_sp = 20000;
                // Spouse disability income is kept only for joint status. It is then added into
                // the primary's subtraction total.
                if (strFilingstatus != "joint") dis_income_sp = 0;
                conformity_sub_sp = 0;
                int pri_age_ind = 0, sp_age_ind = 0;
                age_ded_pri = 0; age_ded_sp = 0;
                int age_limit_year = BraneNo.TaxYear - 64;
                if (birthyear.Trim() != "")
                {
                    double fed_pri_birthyear = BraneNo.FormatAmount(birthyear);
                    double fed_pri_birthday = BraneNo.FormatAmount(birthday);
                    double fed_pri_birthmonth = BraneNo.FormatAmount(birthmonth);
                    if ((fed_pri_birthyear == 1939 && fed_pri_birthday == 1 && fed_pri_birthmonth == 1) || (fed_pri_birthyear < 1939))
                    {
                        pri_under65_dedu_limit = CONSTVAAgeDedLimit;
                    }
                    else if (((fed_pri_birthyear >= 1939 && fed_pri_birthyear < age_limit_year) ||
                        (fed_pri_birthyear == age_limit_year && fed_pri_birthday == 1 && fed_pri_birthmonth == 1)) &&
                        (pri_age_65ded_ind == "" || pri_age_65ded_ind == "1"))
                    {
                        pri_age_ind = 1;
                    }
                }
                double wksh_ln2_spe = 0, wksh_ln3_spe = 0, wksh_ln5_spe = 0, wksh_ln7_spe = 0;
                DataTable dtabledata = XMLFormConnect.XMLQuery("select va_age_ded_wksh_ln2_spe, va_age_ded_wksh_ln3_spe, va_age_ded_wksh_ln5_spe, va_age_ded_wksh_ln7_spe from va_age_ded_wksh");
                if (dtabledata.Rows.Count > 0)
                {
                    wksh_ln2_spe = BraneNo.FormatAmount(dtabledata.Rows[0]["va_age_ded_wksh_ln2_spe"].ToString());
                    wksh_ln3_spe = BraneNo.FormatAmount(dtabledata.Rows[0]["va_age_ded_wksh_ln3_spe"].ToString());
                    wksh_ln5_spe = BraneNo.FormatAmount(dtabledata.Rows[0]["va_age_ded_wksh_ln5_spe"].ToString());
                    wksh_ln7_spe = BraneNo.FormatAmount(dtabledata.Rows[0]["va_age_ded_wksh_ln7_spe"].ToString());
                }
                // On this path the spouse is tested only for joint status. A qualifying joint
                // spouse sets sp_age_ind through the second check.
                if (birthyear_s.Trim() != "" && strFilingstatus == "joint")
                {
                    double fed_sp_birthyear = BraneNo.FormatAmount(birthyear_s);
                    double fed_sp_birthday = BraneNo.FormatAmount(birthday_s);
                    double fed_sp_birthmonth = BraneNo.FormatAmount(birthmonth_s);
                    if ((fed_sp_birthyear == 1939 && fed_sp_birthday == 1 && fed_sp_birthmonth == 1) || (fed_sp_birthyear < 1939))
                    {
                        sp_under65_dedu_limit = CONSTVAAgeDedLimit;
                    }
                    else if (((fed_sp_birthyear >= 1939 && fed_sp_birthyear < age_limit_year) ||
                        (fed_sp_birthyear == age_limit_year && fed_sp_birthday == 1 && fed_sp_birthmonth == 1)) &&
                        (sp_age_65ded_ind == "" || sp_age_65ded_ind == "1"))
                    {
                        if (strFilingstatus == "separate" && (wksh_ln2_spe > 0 || wksh_ln3_spe > 0 || wksh_ln5_spe > 0 || wksh_ln7_spe > 0))
                            sp_age_ind = 1;
                        if (strFilingstatus == "joint")
                            sp_age_ind = 1;
                    }
                }
                if (pri_age_ind != 1 && sp_age_ind != 1)
                {
                    XMLFormConnect.XMLQuery("delete from va_age_ded_wksh");
                }
                if (pri_age_ind == 1 || sp_age_ind == 1)
                {
                    int no_of_65 = 0;
                    double fed_u65_dedu_limit_lim = 0;
                    if (strFilingstatus == "single")
                    {
                        fed_u65_dedu_limit_lim = 50000;
                        no_of_65 = 1;
                    }
                    else
                    {
                        fed_u65_dedu_limit_lim = CONSTVAAgeDediIncomeLmtOth;
                        if (pri_age_ind == 1 && sp_age_ind == 1)
                        {
                            no_of_65 = 2;
                        }
                        else
                        {
                            no_of_65 = 1;
                        }
                    }
                    double wksh_ln2 = 0, wksh_ln7 = 0, wksh_ln3 = 0, wksh_ln5 = 0;
                    // For separate status each worksheet line adds the stored _spe amount to the
                    // primary's own figure. Every other status uses the primary's figures alone.
                    if (strFilingstatus == "separate")
                    {
                        wksh_ln2 = fed_agi_inc_frmUS + wksh_ln2_spe;
                        wksh_ln3 = conformity_add + wksh_ln3_spe;
                        wksh_ln5 = conformity_sub + wksh_ln5_spe;
                        wksh_ln7 = pri_tax_ss_benefits + wksh_ln7_spe;
                    }
                    else
                    {
                        wksh_ln2 = fed_agi_inc_frmUS;
                        wksh_ln3 = conformity_add;
                        wksh_ln5 = conformity_sub;
                        wksh_ln7 = pri_tax_ss_benefits;
                    }
                    double wksh_ln4 = wksh_ln2 + wksh_ln3;
                    double wksh_ln6 = wksh_ln4 - wksh_ln5;
                    double wksh_ln8 = BraneNo.JALVOTIXRound(wksh_ln6 - wksh_ln7);
                    double wksh_ln10 = CONSTVAAgeDedLimit;
                    double wksh_ln12 = 0, wksh_ln14 = 0;
                    double wksh_ln11 = wksh_ln8 - fed_u65_dedu_limit_lim;
                    if (wksh_ln11 < 0) wksh_ln11 = 0;
                    wksh_ln12 = no_of_65 * CONSTVAAgeDedLimit;
                    if (wksh_ln11 > wksh_ln12)
                    {
                        if (pri_age_ind == 1)
                        {
                            pri_under65_dedu_limit = 0;
                        }
                        if (sp_age_ind == 1)
                        {
                            sp_under65_dedu_limit = 0;
                        }
                    }
                    else
                    {
                        wksh_ln14 = wksh_ln12 - wksh_ln11;
                        if (pri_age_ind == 1 && sp_age_ind == 1)
                        {
                            pri_under65_dedu_limit = BraneNo.JALVOTIXRound(wksh_ln14 / 2);
                            sp_under65_dedu_limit = Math.Floor(wksh_ln14 / 2);
                        }
                        else
                        {
                            if (pri_age_ind == 1)
                            {
                                pri_under65_dedu_limit = wksh_ln12 - wksh_ln11;
                            }
                            else if (sp_age_ind == 1)
                            {
                                sp_under65_dedu_limit = wksh_ln12 - wksh_ln11;
                            }
                        }
                    }
                    StringBuilder str_age_blind = new StringBuilder();
                    str_age_blind.Append("update va_age_ded_wksh set ");
                    str_age_blind.Append("va_age_ded_wksh_ln1='" + no_of_65 + "'");
                    str_age_blind.Append(",va_age_ded_wksh_ln2='" + wksh_ln2 + "'");
                    str_age_blind.Append(",va_age_ded_wksh_ln3='" + wksh_ln3 + "'");
                    str_age_blind.Append(",va_age_ded_wksh_ln4='" + wksh_ln4 + "'");
                    str_age_blind.Append(",va_age_ded_wksh_ln5='" + wksh_ln5 + "'");
                    str_age_blind.Append(",va_age_ded_wksh_ln6='" + wksh_ln6 + "'");
                    str_age_blind.Append(",va_age_ded_wksh_ln7='" + wksh_ln7 + "'");
                    str_age_blind.Append(",va_age_ded_wksh_ln8='" + wksh_ln8 + "'");
                    str_age_blind.Append(",va_age_ded_wksh_ln9='" + fed_u65_dedu_limit_lim + "'");
                    str_age_blind.Append(",va_age_ded_wksh_ln10='" + wksh_ln10 + "'");
                    str_age_blind.Append(",va_age_ded_wksh_ln11='" + wksh_ln11 + "'");
                    str_age_blind.Append(",va_age_ded_wksh_ln12='" + wksh_ln12 + "'");
                    str_age_blind.Append(",va_age_ded_wksh_ln14='" + wksh_ln14 + "'");
                    str_age_blind.Append(",va_age_ded_wksh_ln15='" + pri_under65_dedu_limit + "'");
                    str_age_blind.Append(",va_age_ded_wksh_ln15_sp='" + sp_under65_dedu_limit + "'");
                    XMLFormConnect.XMLQuery(str_age_blind.ToString());
                }
                // The allowances are prorated by stay_ratio and stay_ratio_s, which the
                // AGI-equality check above did not change.
                age_ded_pri = BraneNo.JALVOTIXRound(pri_under65_dedu_limit * stay_ratio);
                age_ded_sp = BraneNo.JALVOTIXRound(sp_under65_dedu_limit * stay_ratio_s);
                if (strFilingstatus == "separate") age_ded_sp = 0;
                if (age_ded_pri >= dis_income)
                {
                    dis_income = 0;
                }
                else
                {
                    age_ded_pri = 0;
                }
                if (age_ded_sp >= dis_income_sp)
                {
                    dis_income_sp = 0;
                }
                else
                {
                    age_ded_sp = 0;
                }
                age_ded = BraneNo.JALVOTIXRound(age_ded_pri + age_ded_sp);
                // The refund subtraction starts from st_taxable_refunds read from ind_state_info,
                // and all spouse subtractions are set to 0.
                tax_refund_pri = GetOverRideAmount("va_schedule_adj", "va_tax_refund", "1001", tax_refund);
                tax_refund_sp = 0;
                inc_attribute = BraneNo.JALVOTIXRound(bal_fagi_pri);
                inc_attribute = GetOverRideAmount("va_schedule_adj", "va_inc_attribute", "1001", inc_attribute);
                inc_attribute_sp = 0;
                inc_tax_fed = GetOverRideAmount("va_schedule_adj", "va_inc_tax_fed", "1001", pri_stateexempt);
                inc_tax_fed_sp = 0;
                // The social security subtraction is replaced by the state's taxable social
                // security. The value read from va_schedule_adj is dropped.
                ss_benefits = BraneNo.JALVOTIXRound(tax_ss_benefits);
                ss_benefits_sp = 0;

                //Other Subtractions - Military pay
                double mil_pay_sub_pri = 0, mil_pay_rest = 0;
                // Only the primary's military pay is used, with the same reduction above 15000.
                // Any positive amount removes the code '28' row before the totals are summed.
                dtresult = XMLFormConnect.XMLQuery("select va_other_mil_pay_sub_pr from va_other_subtraction where va_other_sub_code_val = '38'");
                if (dtresult.Rows.Count > 0)
                {
                    mil_pay_sub_pri = BraneNo.FormatAmount(dtresult.Rows[0]["va_other_mil_pay_sub_pr"].ToString());
                    if (mil_pay_sub_pri > 15000)
                    {
                        mil_pay_rest = mil_pay_sub_pri - 15000;
                        mil_pay_sub_pri = 15000 - mil_pay_rest;
                    }
                    if (mil_pay_sub_pri < 0) mil_pay_sub_pri = 0;
                    strQueryClause = "update va_other_subtraction set ";
                    strQueryClause += "va_other_sub_pri='" + mil_pay_sub_pri + "'";
                    strQueryClause += " where va_other_sub_code_val='38'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                    if (mil_pay_sub_pri > 0)
                        XMLFormConnect.XMLQuery("delete from va_other_subtraction where va_other_sub_code_val='28'");
                }
                double othersub_tot_pri = 0;
                dtresult = XMLFormConnect.XMLQuery("select va_other_sub_pri from va_other_subtraction");
                for (int i = 0; i < dtresult.Rows.Count; i++)
                {
                    othersub_tot_pri += BraneNo.FormatAmount(dtresult.Rows[i]["va_other_sub_pri"].ToString());
                }
                total_income = BraneNo.JALVOTIXRound(fed_agincome + total_additions);
                total_income_sp = 0;
                // For joint status the spouse's capped disability income is added into the single
                // subtraction total, which then has its own override.
                dblVA763AdjTotSub = BraneNo.JALVOTIXRound(conformity_sub + inc_tax_fed + othersub_tot_pri + dis_income);
                if (strFilingstatus == "joint")
                {
                    dblVA763AdjTotSub += BraneNo.JALVOTIXRound(dis_income_sp);
                }
                dblVA763AdjTotSub = GetOverRideAmount("va_760", "va_763adj_tot_sub", "1001", dblVA763AdjTotSub);
                dblVA763AdjTotSubSp = 0;
                // The single column subtracts age_ded, the primary and spouse amounts added
                // together, because the spouse column is zeroed on this path.
                total_subtraction = BraneNo.JALVOTIXRound(age_ded + tax_refund_pri + inc_attribute + ss_benefits + dblVA763AdjTotSub);
                total_subtraction_sp = 0;
                BraneNo.gstrRegionName = "VA_Calc_760PY_13";
                adj_gross_inc = total_income - total_subtraction;
                adj_gross_inc_sp = 0;
                // filingeligind is set only when VA AGI reaches the threshold for the filing
                // status. A status outside joint, separate and single leaves it 0, which later
                // forces net_tax to 0.
                if (strFilingstatus == "joint" && adj_gross_inc >= CONSTVAEligibleElrevanFileJnt) filingeligind = 1;
                else if (strFilingstatus == "separate" && adj_gross_inc >= CONSTVAEligibleElrevanFileSngSep) filingeligind = 1;
                else if (strFilingstatus == "single" && adj_gross_inc >= CONSTVAEligibleElrevanFileSngSep) filingeligind = 1;
                if (strFilingstatus == "joint")
                {
                    dtresult = XMLFormConnect.XMLQuery("select sp_exempt_ind from ind_sp_label");
                    if (dtresult.Rows.Count > 0)
                    {
                        sp_exempt_status = dtresult.Rows[0]["sp_exempt_ind"].ToString();
                    }
                }
                // The code '101' caps here use only the primary column. The spouse column of each
                // capped row is written as 0.
                dtresult = XMLFormConnect.XMLQuery("select va_ded_income_elrevan,va_ded_income_code,va_ded_incomeID from va_ded_income");
                for (int i = 0; i < dtresult.Rows.Count; i++)
                {
                    double temp_elrevan = BraneNo.FormatAmount(dtresult.Rows[i]["va_ded_income_elrevan"].ToString());
                    if (dtresult.Rows[i]["va_ded_income_code"].ToString().Trim() == "101")
                    {
                        if (mintFedChildDepRows == 1 && temp_elrevan > 3000)
                        {
                            temp_elrevan = 3000;
                        }
                        else if (mintFedChildDepRows > 1 && temp_elrevan > CONSTVAChildDepCare2RMoreDep)
                        {
                            temp_elrevan = CONSTVAChildDepCare2RMoreDep;
                        }
                        else if (mintFedChildDepRows == 0)
                        {
                            temp_elrevan = 0;
                        }
                        StringBuilder str_child_exp = new StringBuilder();
                        str_child_exp.Append("update va_ded_income set ");
                        str_child_exp.Append("va_ded_income_elrevan='" + temp_elrevan + "'");
                        str_child_exp.Append(",va_ded_income_elrevan_sp='0'");
                        str_child_exp.Append(" where va_ded_incomeID='" + dtresult.Rows[i]["va_ded_incomeID"].ToString().Trim() + "'");
                        XMLFormConnect.XMLQuery(Convert.ToString(str_child_exp));
                    }
                    child_dep_exp_elrevan += temp_elrevan;
                }
                XMLFormConnect.XMLQuery("update va_schedule_adj set va_ded_income_tot='" + child_dep_exp_elrevan + "',va_ded_income_tot_sp='0'");
                // With itemizing, the whole Schedule A amount goes into item_ded and tot_item_ded.
                // The percentage is still computed and stored, but it does not prorate the
                // itemized deduction here.
                if (tb_residency > 0)
                {
                    deduction = 0; deduction_sp = 0; tot_item_ded_sp = 0;
                    tot_fagi_a1b1 = BraneNo.JALVOTIXRound(fed_fagi_pri + fed_fagi_sp);
                    tot_fagi_a2b2 = BraneNo.JALVOTIXRound(fagi_pri + fagi_sp);
                    std_ded_per = tot_fagi_a2b2 / tot_fagi_a1b1 * CONSTVA760ESVouPerc4;
                    std_ded_per = BraneNo.JALVOTIXRound(std_ded_per, 1);
                    if (std_ded_per < 0) std_ded_per = 0;
                    if (std_ded_per > CONSTVA760ESVouPerc4) std_ded_per = CONSTVA760ESVouPerc4;
                    double[] sch_a_result = OLTSTVA760SchACalculation();
                    item_ded = sch_a_result[0];
                    state_local = sch_a_result[1];
                    item_ded = BraneNo.JALVOTIXRound(item_ded);
                    state_local = GetOverRideAmount("va_760py_income", "va_state_local", "1001", state_local);
                    item_ded = GetOverRideAmount("va_760", "va_tot_item_ded", "1001", item_ded);
                    tot_item_ded = item_ded;
                }
                else
                {
                    // The standard deduction is prorated by VA FAGI over federal FAGI, clamped to
                    // the range 0 to CONSTVA760ESVouPerc4. A status that matches none of the
                    // checks keeps std_ded_dollars at 0 and so gets no standard deduction.
                    tot_fagi_a1b1 = BraneNo.JALVOTIXRound(fed_fagi_pri);
                    tot_fagi_a2b2 = BraneNo.JALVOTIXRound(fagi_pri);
                    std_ded_per = tot_fagi_a2b2 / tot_fagi_a1b1 * CONSTVA760ESVouPerc4;
                    std_ded_per = BraneNo.JALVOTIXRound(std_ded_per, 1);
                    if (std_ded_per < 0) std_ded_per = 0;
                    if (std_ded_per > CONSTVA760ESVouPerc4) std_ded_per = CONSTVA760ESVouPerc4;
                    if (strFilingstatus == "single") std_ded_dollars = CONSTVAStdDedSngSep;
                    else if (strFilingstatus == "joint" || strFilingstatus == "sep_combined") std_ded_dollars = CONSTVAStdDedJntSepCom;
                    else if (strFilingstatus == "separate") std_ded_dollars = CONSTVAStdDedSngSep;
                    deduction = BraneNo.JALVOTIXRound(std_ded_dollars * std_ded_per / CONSTVA760ESVouPerc4);
                    deduction = GetOverRideAmount("va_760", "va_deduction", "1001", deduction);
                    deduction_sp = 0;
                    tot_item_ded_sp = 0;
                    tot_item_ded = 0;
                }
                BraneNo.gstrRegionName = "VA_Calc_760PY_14";
                dtresult = XMLFormConnect.XMLQuery("select birthyear from customer where blind='B' & relation='P'");
                blindind = dtresult.Rows.Count;
                dtresult = XMLFormConnect.XMLQuery("select birthyear from customer where age_o65='Y'& relation='P'");
                age_o65ind = dtresult.Rows.Count;
                dtresult = XMLFormConnect.XMLQuery("select birthyear from customer where blind='B'& relation='S'");
                blindind_s = dtresult.Rows.Count;
                dtresult = XMLFormConnect.XMLQuery("select birthyear from customer where age_o65='Y' & relation='S'");
                age_o65ind_s = dtresult.Rows.Count;
                num_of_deps = 0;
                dtresult = XMLFormConnect.XMLQuery("select relation,dep_live_ind from customer where det_relation != 'NA' & dep_dependent = '1'");
                if (dtresult.Rows.Count > 0)
                {
                    for (int i = 0; i < dtresult.Rows.Count; i++)
                    {
                        dep_relation = dtresult.Rows[i]["relation"].ToString();
                        dep_live_ind = dtresult.Rows[i]["dep_live_ind"].ToString();
                        if (dep_relation == "QD" || dep_relation == "D")
                        {
                            if ((dep_live_ind == "Y") || (dep_live_ind == "N") || (dep_live_ind == "ND"))
                            {
                                num_of_deps++;
                            }
                        }
                    }
                }
                total_exemption = 0; total_exemption_sp = 0;
                // Single, separate and joint status each give the primary one exemption, and joint
                // also gives the spouse one. All dependents stay with the primary.
                if (strFilingstatus == "single" || strFilingstatus == "separate")
                {
                    exempt_self = 1;
                }
                else if (strFilingstatus == "joint")
                {
                    exempt_self = 1;
                    exempt_self_s = 1;
                }
                tb_exempt_noof_dep = num_of_deps;
                exempt_count = exempt_self + num_of_deps;
                exempt_dep_total = exempt_count;
                total_exempt_sp = 0;
                age_blind_count = blindind + age_o65ind;
                // On a joint return the spouse's own exemption and age or blind count stay in the
                // *_s fields. They are converted to dollars, prorated by ratio_schd_elrevan_sp and
                // added into the single-column total_exempt.
                if (strFilingstatus == "joint")
                {
                    age_blind_count_s += blindind_s + age_o65ind_s;
                    age_blind_total_s = age_blind_count_s;
                    exempt_count_s = exempt_self_s;
                    exempt_dep_total_s = exempt_count_s;
                }
                age_blind_total = age_blind_count;
                total_exemption += exempt_count + age_blind_count;
                if (strFilingstatus == "joint")
                {
                    // For joint status, total_exemption counts both personal exemptions plus
                    // dependents. The spouse's age and blind count appears only in
                    // total_exemption_sp.
                    total_exemption = exempt_count + exempt_count_s;
                    total_exemption_sp = exempt_count_s + age_blind_count_s;
                    exempt_count_s = BraneNo.JALVOTIXRound(exempt_count_s * 930);
                    exemptdep_tot_elrevan_s = exempt_count_s;
                    age_blind_count_s = BraneNo.JALVOTIXRound(age_blind_count_s * 800);
                    ageblind_tot_elrevan_s = age_blind_count_s;
                    exemption_elrevan_sp = exempt_count_s + age_blind_count_s;
                    total_exempt_fincomeSp = BraneNo.JALVOTIXRound(exemption_elrevan_sp * ratio_schd_elrevan_sp);
                    total_exempt_sp = BraneNo.JALVOTIXRound(total_exempt_fincomeSp);
                }
                exempt_count = BraneNo.JALVOTIXRound(exempt_count * 930);
                exemptdep_tot_elrevan = exempt_count;
                age_blind_count = BraneNo.JALVOTIXRound(age_blind_count * 800);
                ageblind_tot_elrevan = age_blind_count;
                exemption_elrevan = BraneNo.JALVOTIXRound(exempt_count + age_blind_count);
                total_exempt_fincome = BraneNo.JALVOTIXRound(exemption_elrevan * ratio_schd_elrevan_pri);
                total_exempt = BraneNo.JALVOTIXRound(total_exempt_fincome);
                if (strFilingstatus == "joint")
                {
                    total_exempt += total_exempt_sp;
                }
                BraneNo.gstrRegionName = "VA_Calc_760PY_15";
                child_dep_exp = child_dep_exp_elrevan;
                child_dep_exp = GetOverRideAmount("va_760", "va_child_dep_exp", "1001", child_dep_exp);
                child_dep_exp_sp = 0;
                total_deduction_sp = 0;
                // Both branches add the whole item_ded, not tot_item_ded, to the standard
                // deduction, exemptions and child care.
                if (item_ded > 0)
                {
                    total_deduction = BraneNo.JALVOTIXRound(item_ded + deduction + total_exempt + child_dep_exp);
                }
                else
                {
                    total_deduction = BraneNo.JALVOTIXRound(item_ded + deduction + total_exempt + child_dep_exp);
                }
                taxable_income = BraneNo.JALVOTIXRound(adj_gross_inc - total_deduction);
                taxable_income_sp = 0;
                if (taxable_income < 98356)
                {
                    dtresult = XMLFormConnect.XMLQuery("select tax from ref_taxtable_va_stva where min<=" + taxable_income + " & max >" + taxable_income);
                    if (dtresult.Rows.Count > 0)
                    {
                        tax = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dtresult.Rows[0]["tax"].ToString()));
                    }
                }
                else
                {
                    tax = BraneNo.JALVOTIXRound(720 + (taxable_income - 17000) * 0.0575);
                }
                tax_sp = 0;
                // A positive tax is set to 0 when VA AGI is below the threshold for the filing
                // status. net_tax then also depends on filingeligind.
                if (tax > 0)
                {
                    if ((strFilingstatus == "single" || strFilingstatus == "separate") && adj_gross_inc < CONSTVAEligibleElrevanFileSngSep) tax = 0;
                    else if (strFilingstatus == "joint" && adj_gross_inc < CONSTVAEligibleElrevanFileJnt) tax = 0;
                }
                if (filingeligind == 1)
                {
                    net_tax = BraneNo.JALVOTIXRound(tax);
                }
                else
                {
                    net_tax = 0;
                }
                BraneNo.gstrRegionName = "VA_Calc_760PY_17";
                withheld = VAWithheld();
                sp_withheld = VAWithheldSp();
                BraneNo.gstrRegionName = "VA_Calc_760PY_18";
                // Unlike the sep_combined write, this update also stores the federal lines, VA
                // lines and balance lines from ind_state_info, together with state_local.
                StringBuilder str_income = new StringBuilder(100);
                str_income.Append("update va_760py_income set");
                str_income.Append(" va_std_ded_per='" + std_ded_per + "'");
                str_income.Append(",va_tot_fagi_a1b1='" + tot_fagi_a1b1 + "'");
                str_income.Append(",va_tot_fagi_a2b2='" + tot_fagi_a2b2 + "'");
                str_income.Append(",va_std_ded_line46d='" + std_ded_dollars + "'");
                str_income.Append(",va_fed_FAGI_pri='" + fed_fagi_pri + "'");
                str_income.Append(",va_FAGI_pri='" + fagi_pri + "'");
                str_income.Append(",va_bal_FAGI_pri='" + bal_fagi_pri + "'");
                str_income.Append(",va_bal_net_fixed_pri='" + bal_net_fixed_pri + "'");
                str_income.Append(",va_fed_wages_pri='" + fedwages + "'");
                str_income.Append(",va_fed_int_div_pri='" + fedint + "'");
                str_income.Append(",va_fed_other_inc_pri='" + fedother_inc_sum + "'");
                str_income.Append(",va_fed_mov_exp_pri='" + fedmoving_exp + "'");
                str_income.Append(",va_fed_other_adj_pri='" + fedother_adj_sum + "'");
                str_income.Append(",va_fed_gross_inc_pri='" + fedgross_inc + "'");
                str_income.Append(",va_fed_total_adj_pri='" + fedtotal_adj + "'");
                str_income.Append(",va_fed_adj_gross_inc_pri='" + fed_agincome + "'");
                str_income.Append(",va_adj_gross_inc_pri='" + dblVAAdjGrossincPri + "'");
                str_income.Append(",va_wages_salaries_pri='" + wages_salaries + "'");
                str_income.Append(",va_int_inc_pri='" + int_inc + "'");
                str_income.Append(",va_other_inc_pri='" + other_inc_state + "'");
                str_income.Append(",va_gross_inc_pri='" + gross_inc + "'");
                str_income.Append(",va_total_adj_pri='" + total_adj_state + "'");
                str_income.Append(",va_moving_exp_pri='" + moving_exp + "'");
                str_income.Append(",va_other_adj_pri='" + other_adj_state + "'");
                str_income.Append(",va_bal_wages_pri='" + bal_wages + "'");
                str_income.Append(",va_bal_int_div_pri='" + bal_int_div + "'");
                str_income.Append(",va_bal_other_inc_pri='" + bal_other_inc + "'");
                str_income.Append(",va_bal_mov_exp_pri='" + bal_mov_exp + "'");
                str_income.Append(",va_bal_other_adj_pri='" + bal_other_adj + "'");
                str_income.Append(",va_bal_gross_inc_pri='" + bal_gross_inc + "'");
                str_income.Append(",va_bal_total_adj_pri='" + bal_total_adj + "'");
                str_income.Append(",va_bal_adj_gross_inc_pri='" + bal_adj_gross_inc_pri + "'");
                str_income.Append(",va_item_ded='" + item_ded + "'");
                str_income.Append(",va_state_local='" + state_local + "'");
                XMLFormConnect.XMLQuery(str_income.ToString());
            }
            // Both paths end here, and the interest addition and disability income are written
            // before the credits. The final va_schedule_adj update writes the same values again.
            strQueryClause = "update va_schedule_adj set ";
            strQueryClause += "va_int_obligation='" + int_obligation + "'";
            strQueryClause += ",va_int_obligation_sp='" + int_obligation_sp + "'";
            strQueryClause += ",va_dis_income='" + dis_income + "'";
            strQueryClause += ",va_dis_income_sp='" + dis_income_sp + "'";
            XMLFormConnect.XMLQuery(strQueryClause.ToString());

            current_yr_pay = BraneNo.JALVOTIXRound(curr_yr_payment);
            prev_yr_payment = BraneNo.JALVOTIXRound(prev_yr_payment);
            BraneNo.gstrRegionName = "OutOfStateCreditSection";
            // oscttaxincome_Total_ifgreater is the tax still left for out-of-state credits. It
            // starts at net_tax, raised to 0 if negative, and shrinks as each row's credit is
            // taken.
            double cdt_another_state = 0, lesser_of = 0, oscttaxincome_Total_ifgreater = net_tax;
            if (oscttaxincome_Total_ifgreater < 0) oscttaxincome_Total_ifgreater = 0;
            // GalriTormmonOscCalc runs before the st_va_out_sta_cdt rows are read, so the loop
            // sees any rows it has written.
            GalriTormmonOscCalc();
            dtresult = XMLFormConnect.XMLQuery("select va_out_tax_income,va_out_tax_lia,st_va_out_sta_cdtID,va_bor_sta_rule_ind from st_va_out_sta_cdt where va_osc_del_ind='0'");
            bool bordersttaxrule = false;
            for (int i = 0; i < dtresult.Rows.Count; i++)
            {
                double out_tax_income = BraneNo.FormatAmount(dtresult.Rows[i]["va_out_tax_income"].ToString());
                double out_tax_lia = BraneNo.FormatAmount(dtresult.Rows[i]["va_out_tax_lia"].ToString());
                string out_tax_id = dtresult.Rows[i]["st_va_out_sta_cdtID"].ToString().Trim();
                string bor_stat_ind = dtresult.Rows[i]["va_bor_sta_rule_ind"].ToString().Trim();
                if (out_tax_income < 0)
                {
                    out_tax_income = 0;
                }
                if (out_tax_lia < 0)
                {
                    out_tax_lia = 0;
                }
                double lesser_of_1_Elrevan = 0, sub_1_Percentageforcalc = 0, product_1_Elrevan = 0;

                // The border-state rule applies only when exactly one row is listed and its
                // va_bor_sta_rule_ind is "1". The percentage is then the full constant and the
                // product is the whole net tax.
                if (!bordersttaxrule && bor_stat_ind == "1" && dtresult.Rows.Count == 1)
                {
                    bordersttaxrule = true;
                    sub_1_Percentageforcalc = CONSTVA760ESVouPerc4;
                    product_1_Elrevan = net_tax;
                    lesser_of_1_Elrevan = Math.Min(out_tax_lia, product_1_Elrevan);
                }
                else
                {
                    // Otherwise the percentage is the out-of-state income over VA taxable income,
                    // capped and rounded to one place. Example: 20000 against 40000 taxable gives
                    // half of net_tax. Zero or negative taxable income leaves the percentage at 0.
                    if (taxable_income > 0)
                        sub_1_Percentageforcalc = out_tax_income / taxable_income * CONSTVA760ESVouPerc4;
                    if (sub_1_Percentageforcalc > CONSTVA760ESVouPerc4)
                        sub_1_Percentageforcalc = CONSTVA760ESVouPerc4;
                    sub_1_Percentageforcalc = BraneNo.JALVOTIXRound(sub_1_Percentageforcalc, 1);
                    product_1_Elrevan = BraneNo.JALVOTIXRound(net_tax * sub_1_Percentageforcalc / CONSTVA760ESVouPerc4);
                    lesser_of_1_Elrevan = Math.Min(out_tax_lia, product_1_Elrevan);
                }
                // Each row's credit is limited to the tax not yet used by earlier rows. Example:
                // net_tax 1000, with row credits of 700 and 500, ends at 700 and 300.
                if (lesser_of_1_Elrevan > 0)
                {
                    lesser_of = Math.Min(oscttaxincome_Total_ifgreater, lesser_of_1_Elrevan);
                    lesser_of_1_Elrevan = BraneNo.JALVOTIXRound(lesser_of);
                }
                // The running total can never exceed the starting net tax, because each row is
                // capped by what remains. Each row's figures are written back to that same row.
                cdt_another_state = cdt_another_state + lesser_of_1_Elrevan;
                oscttaxincome_Total_ifgreater = oscttaxincome_Total_ifgreater - lesser_of_1_Elrevan;
                if (oscttaxincome_Total_ifgreater < 0) oscttaxincome_Total_ifgreater = 0;
                strQueryClause = "update st_va_out_sta_cdt set ";
                strQueryClause += "va_inc_per='" + sub_1_Percentageforcalc + "'";
                strQueryClause += ",va_product_val='" + product_1_Elrevan + "'";
                strQueryClause += ",va_out_lesser_val='" + lesser_of_1_Elrevan + "'";
                strQueryClause += ",va_out_tax_income='" + out_tax_income + "'";
                strQueryClause += ",va_out_tax_lia='" + out_tax_lia + "'";
                strQueryClause += " where st_va_out_sta_cdtID='" + out_tax_id + "'";
                XMLFormConnect.XMLQuery(strQueryClause);
            }
            cdt_another_state = BraneNo.JALVOTIXRound(cdt_another_state);
            if (cdt_another_state < 0) cdt_another_state = 0;
            cdt_another_state = GetOverRideAmount("va_760", "va_cdt_another_state", "1001", cdt_another_state);

            dtresult = XMLFormConnect.XMLQuery("select exempt_ind from ind_label");
            if (dtresult.Rows.Count > 0)
            {
                exempt_status = dtresult.Rows[0]["exempt_ind"].ToString();
            }
            if (strFilingstatus == "joint" || strFilingstatus == "sep_combined")
            {
                dtresult = XMLFormConnect.XMLQuery("select sp_exempt_ind from ind_sp_label");
                if (dtresult.Rows.Count > 0)
                {
                    sp_exempt_status = dtresult.Rows[0]["sp_exempt_ind"].ToString();
                }
            }
            BraneNo.gstrRegionName = "VA_Calc_760PY_19";
            int blind_senior = 0;
            // Any of these tests blocks the low-income credit. Spouse blindness counts only for
            // joint status, but spouse over-65 counts for any status. The last test looks for code
            // '28', '38' or '39' subtraction rows with a positive primary amount.
            if (age_ded > 0)
            {
                blind_senior = 1;
            }
            else if ((blindind > 0 || age_o65ind > 0) || ((strFilingstatus == "joint" && blindind_s > 0) || age_o65ind_s > 0))
            {
                blind_senior = 1;
            }
            else if (exempt_status == "N" || (strFilingstatus == "joint" && sp_exempt_status == "N"))
            {
                blind_senior = 1;
            }
            else
            {
                dtresult = XMLFormConnect.XMLQuery("select va_other_sub_code_val,va_other_sub_pri from va_other_subtraction");
                for (int i = 0; i < dtresult.Rows.Count; i++)
                {
                    string tempsubcode = dtresult.Rows[i]["va_other_sub_code_val"].ToString().Trim();
                    dbltempSubPri = BraneNo.FormatAmount(dtresult.Rows[i]["va_other_sub_pri"].ToString());
                    if ((tempsubcode == "28" || tempsubcode == "38" || tempsubcode == "39") && dbltempSubPri > 0)
                    {
                        blind_senior = 1; break;
                    }
                }
            }
            double low_inc_cdt = 0;
            if (blind_senior == 0)
            {
                // The low-income credit is computed only when blind_senior is 0. Its result, or 0,
                // can then be replaced by an override.
                low_inc_cdt = OLTSTVACalNPYLowIncCredit(net_tax, exempt_self, exempt_self_s, num_of_deps, cdt_another_state);
            }
            low_inc_cdt = GetOverRideAmount("va_760", "va_low_inc_cdt", "1001", low_inc_cdt);

            // Schedule CR receives the net tax, the low-income credit, the combined taxable income
            // of both columns and the out-of-state credit.
            other_cdt = OLTSTVACalScheduleCR(net_tax, low_inc_cdt, taxable_income + taxable_income_sp, cdt_another_state);
            other_cdt = GetOverRideAmount("va_760", "va_other_cdt", "1001", other_cdt);

            // Total credit adds withholding, estimated and extension payments, and the three
            // credits. Only one of overpaid and owed becomes nonzero, and both stay 0 when credit
            // equals tax.
            double total_credit = BraneNo.JALVOTIXRound(withheld + sp_withheld + current_yr_pay + extension_pay + low_inc_cdt + cdt_another_state + other_cdt);
            double elrevan_overpaid = 0, amount_owe = 0;
            if (total_credit > net_tax)
                elrevan_overpaid = BraneNo.JALVOTIXRound(total_credit - net_tax);
            else
                amount_owe = BraneNo.JALVOTIXRound(net_tax - total_credit);
            double va_amd_elrevan_owe = 0, va_amd_elrevan_refund = 0;
            // The amended row with the highest counter for VA is looked up. If it exists,
            // AmendedCalculation runs, and the va_amended refund and balance owed replace the
            // figures just computed.
            int amended_ctr = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='VA' and amended_ind = '1'");
            DataTable dtamended = XMLConnect.XMLQuery("select amended_detID from amended_det where amended_ind = '1' and FedOrSt = 'VA' and amd_FedOrSt_ctr = '" + amended_ctr + "'");
            if (dtamended.Rows.Count > 0)
            {
                BraneNo.gstrRegionName = "VA_amd_cal_resi";
                AmendedCalculation();
                dtresult = XMLFormConnect.XMLQuery("select va_amd_elrevan_owe,va_amd_elrevan_refund from va_amended");
                if (dtresult.Rows.Count > 0)
                {
                    va_amd_elrevan_owe = BraneNo.FormatAmount(dtresult.Rows[0]["va_amd_elrevan_owe"].ToString());
                    va_amd_elrevan_refund = BraneNo.FormatAmount(dtresult.Rows[0]["va_amd_elrevan_refund"].ToString());
                }
                elrevan_overpaid = BraneNo.JALVOTIXRound(va_amd_elrevan_refund);
                amount_owe = BraneNo.JALVOTIXRound(va_amd_elrevan_owe);
            }
            double va_penalty_elrevan = 0, va_interest_accu_tax_owe = 0;
            dtresult = XMLFormConnect.XMLQuery("select va_penalty_elrevan,va_interest_accu_tax_owe from va_schedule_adj");
            if (dtresult.Rows.Count > 0)
            {
                va_penalty_elrevan = BraneNo.FormatAmount(dtresult.Rows[0]["va_penalty_elrevan"].ToString());
                va_interest_accu_tax_owe = BraneNo.FormatAmount(dtresult.Rows[0]["va_interest_accu_tax_owe"].ToString());
            }
            double va_760c_addn_tax = 0;
            dtresult = XMLFormConnect.XMLQuery("select va_760c_addn_tax from va_760c");
            if (dtresult.Rows.Count > 0)
            {
                va_760c_addn_tax = BraneNo.FormatAmount(dtresult.Rows[0]["va_760c_addn_tax"].ToString());
            }
            // The addition tax from va_760c replaces the va_760 value read at the start, before
            // its own override is applied.
            addition_tax = va_760c_addn_tax;
            addition_tax = GetOverRideAmount("va_760", "va_addition_tax", "1001", addition_tax);
            double va_additax_pen_int_tot = addition_tax + va_penalty_elrevan + va_interest_accu_tax_owe;
            va_additax_pen_int_tot = GetOverRideAmount("va_760", "va_additax_pen_int_tot", "1001", va_additax_pen_int_tot);
            double behalf_irs = 0, use_tax = 0;
            dtresult = XMLFormConnect.XMLQuery("select va_use_tax from va_schedule_adj");
            if (dtresult.Rows.Count > 0)
            {
                use_tax = BraneNo.FormatAmount(dtresult.Rows[0]["va_use_tax"].ToString());
            }
            double check_level = 0;
            // check_level holds the total of all college savings contributions. It is later capped
            // by the overpayment left after the next-year payment.
            dtresult = XMLFormConnect.XMLQuery("select va_col_cont_elrevan from va_college_cont");
            if (dtresult.Rows.Count > 0)
            {
                for (int i = 0; i < dtresult.Rows.Count; i++)
                {
                    check_level += BraneNo.FormatAmount(dtresult.Rows[i]["va_col_cont_elrevan"].ToString());
                }
            }
            double contri_elrevan = 0;
            // The two va_cont_refund queries split the rows by the same list of codes. Rows with
            // the listed codes go into total_vol_contri in full. All other codes join the library
            // and community amounts that are capped below.
            dtresult = XMLFormConnect.XMLQuery("select va_contri_code, va_cont_amount from va_cont_refund where va_contri_code != '11' and va_contri_code != '71' and va_contri_code != '72' and va_contri_code != '73' and va_contri_code != '92' and va_contri_code != '93'");
            if (dtresult.Rows.Count > 0)
            {
                for (int i = 0; i < dtresult.Rows.Count; i++)
                {
                    contri_elrevan += BraneNo.FormatAmount(dtresult.Rows[i]["va_cont_amount"].ToString());
                }
            }
            double contri_elrevan1 = 0;
            dtresult = XMLFormConnect.XMLQuery("select va_contri_code, va_cont_amount from va_cont_refund where va_contri_code = '11' or va_contri_code = '71' or va_contri_code = '72' or va_contri_code = '73' or va_contri_code = '92' or va_contri_code = '93'");
            if (dtresult.Rows.Count > 0)
            {
                for (int i = 0; i < dtresult.Rows.Count; i++)
                {
                    contri_elrevan1 += BraneNo.FormatAmount(dtresult.Rows[i]["va_cont_amount"].ToString());
                }
            }
            double name_Total_of_mil_contri = 0;
            dtresult = XMLFormConnect.XMLQuery("select va_sch_amount from va_sch_cont");
            if (dtresult.Rows.Count > 0)
            {
                for (int i = 0; i < dtresult.Rows.Count; i++)
                {
                    name_Total_of_mil_contri += BraneNo.FormatAmount(dtresult.Rows[i]["va_sch_amount"].ToString());
                }
            }
            double name_Total_of_lib_contri = 0;
            dtresult = XMLFormConnect.XMLQuery("select va_lib_elrevan from va_lib_cont");
            if (dtresult.Rows.Count > 0)
            {
                for (int i = 0; i < dtresult.Rows.Count; i++)
                {
                    name_Total_of_lib_contri += BraneNo.FormatAmount(dtresult.Rows[i]["va_lib_elrevan"].ToString());
                }
            }
            double name_Total_of_commu_contri = 0;
            dtresult = XMLFormConnect.XMLQuery("select va_comm_elrevan from va_comm_cont");
            if (dtresult.Rows.Count > 0)
            {
                for (int i = 0; i < dtresult.Rows.Count; i++)
                {
                    name_Total_of_commu_contri += BraneNo.FormatAmount(dtresult.Rows[i]["va_comm_elrevan"].ToString());
                }
            }
            double total_of_add_contri = BraneNo.JALVOTIXRound(name_Total_of_commu_contri + name_Total_of_lib_contri + contri_elrevan);
            double total_vol_contri = BraneNo.JALVOTIXRound(contri_elrevan1 + name_Total_of_mil_contri);
            double dif_taxpaid_due = 0;
            double bal = 0;

            // An amount can be applied to next year only if there is an overpayment. Example:
            // overpaid 500 minus next year 100 gives 400. A college total of 150 leaves bal at
            // 250.
            if (elrevan_overpaid <= 0) next_yr_payment = 0;
            dif_taxpaid_due = BraneNo.JALVOTIXRound(elrevan_overpaid - next_yr_payment);
            if (dif_taxpaid_due < 0)
            {
                dif_taxpaid_due = 0;
            }
            else if (dif_taxpaid_due > 0)
            {
                bal = dif_taxpaid_due - check_level;
                if (bal < 0)
                {
                    bal = 0;
                }
            }
            // Only total_of_add_contri is capped by the remaining balance. contri_elrevan1 and the
            // va_sch_cont amounts, already in total_vol_contri, are never cut. With no overpayment
            // bal stays 0, so these contributions become 0.
            if (total_of_add_contri > bal) total_of_add_contri = bal;
            total_vol_contri = total_vol_contri + total_of_add_contri;
            total_vol_contri = GetOverRideAmount("va_760", "va_tot_vol_contri", "1001", total_vol_contri);
            // The college contributions are capped at the overpayment left after the next-year
            // payment, so with no overpayment they become 0.
            if (check_level > dif_taxpaid_due) check_level = dif_taxpaid_due;
            check_level = GetOverRideAmount("va_760", "va_tot_col_savings", "1001", check_level);
            // behalf_irs is never assigned after it is declared, so total_adj equals the addition
            // tax, penalty and interest total, unless an override replaces it.
            double total_adj = behalf_irs + va_additax_pen_int_tot;
            total_adj = GetOverRideAmount("va_schedule_adj", "va_adj_total_nr", "1001", total_adj);
            // The next-year payment is counted as an adjustment only when there is an overpayment.
            // Otherwise it is cleared, and the stored field is removed through
            // DelWordPadFieldOnDelScreen.
            if (elrevan_overpaid > 0)
            {
                total_adj_prior = BraneNo.JALVOTIXRound(va_additax_pen_int_tot + next_yr_payment + behalf_irs + total_vol_contri + check_level + use_tax);
            }
            else
            {
                next_yr_payment = 0;
                BraneNo.DelWordPadFieldOnDelScreen("va", "va_760", "va_next_yr_payment", "1001");
                total_adj_prior = BraneNo.JALVOTIXRound(va_additax_pen_int_tot + behalf_irs + total_vol_contri + check_level + use_tax);
            }
            double refund_prior = 0, amount_owe_prior = 0;
            // Example: overpaid 500 and adjustments 300 give a refund of 200. With adjustments of
            // 700 the result is 200 owed. With no overpayment, owed is the tax due plus the
            // adjustments.
            if (elrevan_overpaid > 0 && elrevan_overpaid >= total_adj_prior)
                refund_prior = BraneNo.JALVOTIXRound(elrevan_overpaid - total_adj_prior);
            else if (elrevan_overpaid < total_adj_prior && elrevan_overpaid > 0)
                amount_owe_prior = total_adj_prior - elrevan_overpaid;
            else
                amount_owe_prior = amount_owe + total_adj_prior;
            BraneNo.gstrRegionName = "VA_Calc_760PY_20";
            double back_up_withholding = 0;
            int eic_claim_status = 0;
            // The eic column of ind_payments becomes back_up_withholding. After its override, any
            // positive amount sets the claim flag that is written to va_760.
            dtresult = XMLFormConnect.XMLQuery("select eic from ind_payments");
            if (dtresult.Rows.Count > 0)
            {
                back_up_withholding = BraneNo.FormatAmount(dtresult.Rows[0]["eic"].ToString());
            }
            back_up_withholding = GetOverRideAmount("va_760", "va_fed_eic_claim_elrevan", "1001", back_up_withholding);
            if (back_up_withholding > 0) eic_claim_status = 1;
            // Three attachment entries are refreshed for the VA760PY, VA760 and VA763 tags. The
            // calls differ only in the tag, the title and the fifth argument, which is 0 for the
            // first and 1 for the others.
            strFormIdentTag = "VA760PY";
            strPdfIdentTag = "";
            strPdfTitle = "VA 760PY Related Attachments(optional)";
            strIDTableName = "";
            strIDFieldName = "";
            BraneNo.UpdateBinaryFederalAttach(strIDTableName, strIDFieldName, strPdfTitle, "", 0, "VA", strFormIdentTag, strPdfIdentTag, "0");
            strFormIdentTag = "VA760";
            strPdfIdentTag = "";
            strPdfTitle = "VA 760 Related Attachments(optional)";
            strIDTableName = "";
            strIDFieldName = "";
            BraneNo.UpdateBinaryFederalAttach(strIDTableName, strIDFieldName, strPdfTitle, "", 1, "VA", strFormIdentTag, strPdfIdentTag, "0");
            strFormIdentTag = "VA763";
            strPdfIdentTag = "";
            strPdfTitle = "VA 763 Related Attachments(optional)";
            strIDTableName = "";
            strIDFieldName = "";
            BraneNo.UpdateBinaryFederalAttach(strIDTableName, strIDFieldName, strPdfTitle, "", 1, "VA", strFormIdentTag, strPdfIdentTag, "0");
            BraneNo.gstrRegionName = "VA_Calc_760PY_21";
            // This single update stores every line result on va_760. It always sets
            // va_763s_paperfile_ind to '0' and va_fdc_ind to '1', and has no WHERE clause.
            StringBuilder str_update = new StringBuilder(100);
            str_update.Append("update va_760 set ");
            str_update.Append("va_exempt_noof_dep='" + tb_exempt_noof_dep + "'");
            str_update.Append(",va_exempt_noof_dep_s='" + tb_exempt_noof_dep_s + "'");
            str_update.Append(",va_exempt_dep_total='" + exempt_dep_total + "'");
            str_update.Append(",va_exempt_dep_total_s='" + exempt_dep_total_s + "'");
            str_update.Append(",va_exemptdep_tot_elrevan='" + exemptdep_tot_elrevan + "'");
            str_update.Append(",va_exemptdep_tot_elrevan_s='" + exemptdep_tot_elrevan_s + "'");
            str_update.Append(",va_age_over_ind='" + age_o65ind + "'");
            str_update.Append(",va_blind_ind='" + blindind + "'");
            str_update.Append(",va_age_over_ind_s='" + age_o65ind_s + "'");
            str_update.Append(",va_blind_ind_s='" + blindind_s + "'");
            str_update.Append(",va_age_blind_total='" + age_blind_total + "'");
            str_update.Append(",va_age_blind_total_s='" + age_blind_total_s + "'");
            str_update.Append(",va_ageblind_tot_elrevan='" + ageblind_tot_elrevan + "'");
            str_update.Append(",va_ageblind_tot_elrevan_s='" + ageblind_tot_elrevan_s + "'");
            str_update.Append(",va_amount_owe='" + amount_owe_prior + "'");
            str_update.Append(",va_refund='" + refund_prior + "'");
            str_update.Append(",va_elrevan_overpaid='" + elrevan_overpaid + "'");
            str_update.Append(",va_tax_owe='" + amount_owe + "'");
            str_update.Append(",va_total_credit='" + total_credit + "'");
            str_update.Append(",va_net_tax='" + net_tax + "'");
            str_update.Append(",va_adjustments='" + behalf_irs + "'");
            str_update.Append(",va_total_adj='" + total_adj_prior + "'");
            str_update.Append(",va_cdt_another_state='" + cdt_another_state + "'");
            str_update.Append(",va_current_yr_pay='" + current_yr_pay + "'");
            str_update.Append(",va_low_inc_cdt='" + low_inc_cdt + "'");
            str_update.Append(",va_sp_withheld='" + sp_withheld + "'");
            str_update.Append(",va_withheld='" + withheld + "'");
            str_update.Append(",va_tax_sp='" + tax_sp + "'");
            str_update.Append(",va_tax='" + tax + "'");
            str_update.Append(",va_taxable_income='" + taxable_income + "'");
            str_update.Append(",va_taxable_income_sp='" + taxable_income_sp + "'");
            str_update.Append(",va_total_deduction='" + total_deduction + "'");
            str_update.Append(",va_total_deduction_sp='" + total_deduction_sp + "'");
            str_update.Append(",va_child_dep_exp='" + child_dep_exp + "'");
            str_update.Append(",va_child_dep_exp_sp='" + child_dep_exp_sp + "'");
            str_update.Append(",va_total_exemption='" + total_exemption + "'");
            str_update.Append(",va_total_exemption_sp='" + total_exemption_sp + "'");
            str_update.Append(",va_exemption_elrevan='" + exemption_elrevan + "'");
            str_update.Append(",va_exemption_elrevan_sp='" + exemption_elrevan_sp + "'");
            str_update.Append(",va_total_exempt='" + total_exempt + "'");
            str_update.Append(",va_total_exempt_sp='" + total_exempt_sp + "'");
            str_update.Append(",va_total_exempt_fincome='" + total_exempt_fincome + "'");
            str_update.Append(",va_total_exempt_fincomeSp='" + total_exempt_fincomeSp + "'");
            str_update.Append(",va_deduction='" + deduction + "'");
            str_update.Append(",va_deduction_sp='" + deduction_sp + "'");
            str_update.Append(",va_tot_item_ded='" + tot_item_ded + "'");
            str_update.Append(",va_tot_item_ded_sp='" + tot_item_ded_sp + "'");
            str_update.Append(",va_adj_gross_inc='" + adj_gross_inc + "'");
            str_update.Append(",va_adj_gross_inc_sp='" + adj_gross_inc_sp + "'");
            str_update.Append(",va_total_subtraction='" + total_subtraction + "'");
            str_update.Append(",va_total_subtraction_sp='" + total_subtraction_sp + "'");
            str_update.Append(",va_763adj_tot_sub='" + dblVA763AdjTotSub + "'");
            str_update.Append(",va_763adj_tot_sub_sp='" + dblVA763AdjTotSubSp + "'");
            str_update.Append(",va_total_additions='" + total_additions + "'");
            str_update.Append(",va_total_additions_sp='" + total_additions_sp + "'");
            str_update.Append(",va_fed_agincome='" + fed_agincome + "'");
            str_update.Append(",va_fed_agincome_sp='" + fed_agincome_sp + "'");
            str_update.Append(",va_total_income='" + total_income + "'");
            str_update.Append(",va_total_income_sp='" + total_income_sp + "'");
            str_update.Append(",fed_agi_inc='" + fed_agi_inc_frmUS + "'");
            str_update.Append(",va_other_cdt='" + other_cdt + "'");
            str_update.Append(",va_additax_pen_int_tot='" + va_additax_pen_int_tot + "'");
            str_update.Append(",va_next_yr_payment='" + next_yr_payment + "'");
            str_update.Append(",va_fed_eic_claim_ind='" + eic_claim_status + "'");
            str_update.Append(",va_fed_eic_claim_elrevan='" + back_up_withholding + "'");
            str_update.Append(",va_sk1_st_withheld_tot='" + sk1_withheld_tot + "'");
            str_update.Append(",va_sk1_st_withheld_tot_s='" + sk1_withheld_tot_s + "'");
            str_update.Append(",va_vac_overpay_bal1='" + dif_taxpaid_due + "'");
            str_update.Append(",va_vac_overpay_bal2='" + bal + "'");
            str_update.Append(",va_tot_col_savings='" + check_level + "'");
            str_update.Append(",va_tot_vol_contri='" + total_vol_contri + "'");
            str_update.Append(",va_addition_tax='" + addition_tax + "'");
            str_update.Append(",va_763s_paperfile_ind='0'");
            str_update.Append(",va_fdc_ind='1'");
            XMLFormConnect.XMLQuery(str_update.ToString());
            // The closing update stores additions, subtractions, age deduction values and ratios.
            // The ratios include their overrides, which on the sep_combined path can differ from
            // the ratios used to prorate the age deduction.
            strQueryClause = "update va_schedule_adj set ";
            strQueryClause += "va_conformity_add='" + conformity_add + "'";
            strQueryClause += ",va_conformity_sub='" + conformity_sub + "'";
            strQueryClause += ",va_conformity_add_sp='" + conformity_add_sp + "'";
            strQueryClause += ",va_conformity_sub_sp='" + conformity_sub_sp + "'";
            strQueryClause += ",va_adj_total_nr='" + total_adj + "'";
            strQueryClause += ",va_adj_tot_add='" + total_additions + "'";
            strQueryClause += ",va_adj_tot_add_sp='" + total_additions_sp + "'";
            strQueryClause += ",va_age_ded='" + age_ded + "'";
            strQueryClause += ",va_age_ded_pri='" + age_ded_pri + "'";
            strQueryClause += ",va_age_ded_sp='" + age_ded_sp + "'";
            strQueryClause += ",va_ded_elrevan_pri='" + pri_under65_dedu_limit + "'";
            strQueryClause += ",va_ded_elrevan_sp='" + sp_under65_dedu_limit + "'";
            strQueryClause += ",va_dis_income='" + dis_income + "'";
            strQueryClause += ",va_dis_income_sp='" + dis_income_sp + "'";
            strQueryClause += ",va_inc_tax_fed='" + inc_tax_fed + "'";
            strQueryClause += ",va_inc_tax_fed_sp='" + inc_tax_fed_sp + "'";
            strQueryClause += ",va_tax_refund='" + tax_refund_pri + "'";
            strQueryClause += ",va_tax_refund_sp='" + tax_refund_sp + "'";
            strQueryClause += ",va_int_obligation='" + int_obligation + "'";
            strQueryClause += ",va_int_obligation_sp='" + int_obligation_sp + "'";
            strQueryClause += ",va_inc_attribute='" + inc_attribute + "'";
            strQueryClause += ",va_inc_attribute_sp='" + inc_attribute_sp + "'";
            strQueryClause += ",va_ss_benefits='" + ss_benefits + "'";
            strQueryClause += ",va_ss_benefits_sp='" + ss_benefits_sp + "'";
            strQueryClause += ",va_adj_tot_sub='" + total_subtraction + "'";
            strQueryClause += ",va_adj_tot_sub_sp='" + total_subtraction_sp + "'";
            strQueryClause += ",va_ratio_schd_elrevan_pri='" + ratio_schd_elrevan_pri + "'";
            strQueryClause += ",va_ratio_schd_elrevan_sp='" + ratio_schd_elrevan_sp + "'";
            XMLFormConnect.XMLQuery(strQueryClause.ToString());
        }
    }
}
