/*
 * Collects return data from a series of XMLFormConnect queries into locals and class fields, then
 * calls JALVOTIXCalEIC with it and leaves the credit it returns in the dblEic field. Tables that
 * hold one record per return are read from their first row only, while rows of form_2555, f8814
 * and p517_minister_wkst1 are summed. When combat pay is indicated or elected, the calculation
 * runs with and without the elected amount, the larger credit wins, and the winning electing case
 * is run again. State is shared through the instance fields strSqlQuery, dtResData,
 * dblNontaxCombatPayElect, form1040_ind, intCombatInd and dblEic, and through the static
 * wi_fed_income, which must be set before the call. The election field is zeroed during the
 * comparison and restored before the method returns.
 */
using System;
using System.Linq;
using System.Data;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OLTSTWIPDFAudit
{
    public partial class RALDEREXAuditCalNpr
    {
        /// <summary>
        /// Static, so one value is shared by every instance of the class. CalWIFedEIC copies it
        /// into adjustedgrossinc, making it the AGI argument of every calculation run, so it must
        /// be assigned before the method is called.
        /// </summary>
        public static double wi_fed_income;
        /// <summary>
        /// Takes no arguments and returns nothing; the credit is left in dblEic. When the
        /// eligibility test fails, the path without combat pay leaves dblEic unchanged, while the
        /// combat path sets it to combatElrevan1, which is then 0.
        /// </summary>
        public void CalWIFedEIC()
        {
            double f2555_inc = 0;
            // dblEICExcessAllowances starts at 0 before the first run; because it is passed by
            // ref, each later run starts from whatever value the previous run left in it.
            double sub_ln3 = 0, line4a = 0, dblEICExcessAllowances = 0;
            int BothTaxpayersLiveInUs = 0;
            int PYEI_election_ind = 0;
            int checkedADepConflict = 0;
            // dblPYECuclatedCP takes prior_yr_CombatPay from ind_payments and is passed unchanged
            // to every run.
            double prioryr_eic_elrevan = 0, dblPYECuclatedCP = 0;
            // strSqlQuery and dtResData are instance fields reused by every query in this method,
            // so each query replaces the previous result; values must be copied out before the
            // next query runs.
            strSqlQuery = "";
            strSqlQuery += "select nontax_combat_pay_elect,prior_yr_CombatPay,PYEI_election_ind ";
            strSqlQuery += "FROM ind_payments";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // Only the first row is read. With no row, dblNontaxCombatPayElect keeps whatever
            // value the instance already held, because it is a field and is not reset here, while
            // the two locals stay 0.
            if (dtResData.Rows.Count > 0)
            {
                dblNontaxCombatPayElect = BraneNo.FormatAmount(dtResData.Rows[0]["nontax_combat_pay_elect"].ToString());
                dblPYECuclatedCP = BraneNo.FormatAmount(dtResData.Rows[0]["prior_yr_CombatPay"].ToString());
                PYEI_election_ind = BraneNo.FormatInt(dtResData.Rows[0]["PYEI_election_ind"].ToString());
            }
            double adjustedgrossinc = 0;
            dtResData = XMLFormConnect.XMLQuery("select tot_adj_gross_inc from ind_agincome");
            if (dtResData.Rows.Count > 0)
            {
                adjustedgrossinc = BraneNo.FormatAmount(dtResData.Rows[0]["tot_adj_gross_inc"].ToString());
            }
            // From here on adjustedgrossinc holds wi_fed_income, whatever ind_agincome returned.
            adjustedgrossinc = wi_fed_income;
            int med_waiver_incl_eic_ind = 0;
            double taxable_int = 0, tax_exempt_int = 0, ord_div = 0, capital_gains = 0, other_gains = 0, supp_income = 0, wages_salaries_tips = 0, tip_income = 0, hoh_income = 0;
            double r99_dis_pen_pr = 9;
            double r99_dis_pen_sp = 0, farm_loss = 0, business_inc = 0, deffered_comp = 0, w2_med_waiver_paymnt = 0, FEC_income = 0, Misc1099EarnedInc = 0, dcb_inc = 0;
            double dblLitAmount = 0, dblF8919_total_wages_1040 = 0, dblW2_pay = 0;
            // One query pulls every income amount from the first ind_income row; if the table is
            // empty, all these locals keep their initial values.
            dtResData = XMLFormConnect.XMLQuery("select f2555_inc,taxable_int,tax_exempt_int,ord_div,capital_gains,other_gains,supp_income,wages_salaries_tips,tip_income,hoh_income,r99_dis_pen_pr,r99_dis_pen_sp,farm_loss,business_inc,deffered_comp,w2_med_waiver_paymnt,FEC_income,Misc1099EarnedInc,dcb_inc,med_waiver_incl_eic_ind,lit_elrevan_fr_adopcdt,f8919_total_wages_1040,w2_med_waiver_pmt_txble from ind_income");
            if (dtResData.Rows.Count > 0)
            {
                f2555_inc = BraneNo.FormatAmount(dtResData.Rows[0]["f2555_inc"].ToString());
                taxable_int = BraneNo.FormatAmount(dtResData.Rows[0]["taxable_int"].ToString());
                tax_exempt_int = BraneNo.FormatDouble(dtResData.Rows[0]["tax_exempt_int"].ToString());
                ord_div = BraneNo.FormatDouble(dtResData.Rows[0]["ord_div"].ToString());
                capital_gains = BraneNo.FormatDouble(dtResData.Rows[0]["capital_gains"].ToString());
                other_gains = BraneNo.FormatDouble(dtResData.Rows[0]["other_gains"].ToString());
                supp_income = BraneNo.FormatDouble(dtResData.Rows[0]["supp_income"].ToString());
                wages_salaries_tips = BraneNo.FormatDouble(dtResData.Rows[0]["wages_salaries_tips"].ToString());
                tip_income = BraneNo.FormatDouble(dtResData.Rows[0]["tip_income"].ToString());
                hoh_income = BraneNo.FormatDouble(dtResData.Rows[0]["hoh_income"].ToString());
                r99_dis_pen_pr = BraneNo.FormatDouble(dtResData.Rows[0]["r99_dis_pen_pr"].ToString());
                r99_dis_pen_sp = BraneNo.FormatDouble(dtResData.Rows[0]["r99_dis_pen_sp"].ToString());
                farm_loss = BraneNo.FormatDouble(dtResData.Rows[0]["farm_loss"].ToString());
                business_inc = BraneNo.FormatDouble(dtResData.Rows[0]["business_inc"].ToString());
                deffered_comp = BraneNo.FormatDouble(dtResData.Rows[0]["deffered_comp"].ToString());
                w2_med_waiver_paymnt = BraneNo.FormatDouble(dtResData.Rows[0]["w2_med_waiver_paymnt"].ToString());
                FEC_income = BraneNo.FormatDouble(dtResData.Rows[0]["FEC_income"].ToString());
                Misc1099EarnedInc = BraneNo.FormatDouble(dtResData.Rows[0]["Misc1099EarnedInc"].ToString());
                dcb_inc = BraneNo.FormatDouble(dtResData.Rows[0]["dcb_inc"].ToString());
                // Trimmed before parsing, unlike most other columns read from ind_income.
                med_waiver_incl_eic_ind = BraneNo.FormatInt(dtResData.Rows[0]["med_waiver_incl_eic_ind"].ToString().Trim());
                dblLitAmount = BraneNo.FormatAmount(dtResData.Rows[0]["lit_elrevan_fr_adopcdt"].ToString());
                dblF8919_total_wages_1040 = BraneNo.FormatAmount(dtResData.Rows[0]["f8919_total_wages_1040"].ToString());
                dblW2_pay = BraneNo.FormatAmount(dtResData.Rows[0]["w2_med_waiver_pmt_txble"].ToString());
            }
            int qualifynra = 0;
            int qualhomeinUs = 0;
            // Both flags stay 0 when ind_eic has no row and are passed to each run as integers.
            dtResData = XMLFormConnect.XMLQuery("select qualifynra,qualhomeinUs from ind_eic");
            if (dtResData.Rows.Count > 0)
            {
                qualhomeinUs = BraneNo.FormatInt(dtResData.Rows[0]["qualhomeinUs"].ToString());
                qualifynra = BraneNo.FormatInt(dtResData.Rows[0]["qualifynra"].ToString());
            }
            double sub_ln5_ln4 = 0;
            // Only the first f8814 row supplies sub_ln5_ln4, whereas child_taxable,
            // child_ord_div_tot and child_alaska_div below are summed across all f8814 rows.
            dtResData = XMLFormConnect.XMLQuery("select sub_ln5_ln4 from f8814");
            if (dtResData.Rows.Count > 0)
            {
                sub_ln5_ln4 = BraneNo.FormatInt(dtResData.Rows[0]["sub_ln5_ln4"].ToString());
            }
            double f2555_housing_deduction = 0;
            int no_of_child2555 = 0;
            strSqlQuery = "select f2555_housing_deduction from form_2555";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // no_of_child2555 is the row count of form_2555, taken before the loop. Two form_2555
            // rows give a count of 2 and sum both housing deductions, for example 3000 + 1500 =
            // 4500.
            no_of_child2555 = dtResData.Rows.Count;
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                f2555_housing_deduction += BraneNo.FormatAmount(dtResData.Rows[i]["f2555_housing_deduction"].ToString());
            }
            double child_taxable = 0;
            double child_ord_div_tot = 0;
            strSqlQuery = "select child_taxable,child_ord_div_tot from f8814";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // Sums across all f8814 rows. The query selects child_taxable and
            // child_ord_div_tot, and both are read from each row.
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                child_taxable += BraneNo.FormatInt(dtResData.Rows[i]["child_taxable"].ToString());
                child_ord_div_tot += BraneNo.FormatAmount(dtResData.Rows[i]["child_ord_div_tot"].ToString());
            }
            double sales_1250_gain_before = 0;
            double at_risk_ltd = 0;
            // Only the first form_4797 row is read; both values are trimmed before parsing.
            dtResData = XMLFormConnect.XMLQuery("select f4797_p1_sub_tot,f4797_1231_loss from form_4797");
            if (dtResData.Rows.Count > 0)
            {
                sales_1250_gain_before = BraneNo.FormatAmount(dtResData.Rows[0]["f4797_p1_sub_tot"].ToString().Trim());
                at_risk_ltd = BraneNo.FormatAmount(dtResData.Rows[0]["f4797_1231_loss"].ToString().Trim());
            }
            string exempt_ind = "", residentof = "", foreign_address_ind = "";
            // form1040_ind and intCombatInd are class fields, so when ind_label has no row they
            // keep their earlier values, and those values drive the eligibility test and the
            // combat branch below.
            dtResData = XMLFormConnect.XMLQuery("select exempt_ind,residentof,foreign_address_ind,form1040_ind,combat_ind from ind_label");
            if (dtResData.Rows.Count > 0)
            {
                exempt_ind = dtResData.Rows[0]["exempt_ind"].ToString();
                residentof = dtResData.Rows[0]["residentof"].ToString();
                foreign_address_ind = dtResData.Rows[0]["foreign_address_ind"].ToString();
                form1040_ind = dtResData.Rows[0]["form1040_ind"].ToString();
                intCombatInd = BraneNo.FormatInt(dtResData.Rows[0]["combat_ind"].ToString());
            }
            string sp_exempt_ind = "";
            string sp_itemize_ded = "";
            // sp_itemize_ded is an input to the eligibility test that guards every calculation
            // run; sp_exempt_ind is only passed through.
            dtResData = XMLFormConnect.XMLQuery("select sp_exempt_ind,sp_itemize_ded from ind_sp_label");
            if (dtResData.Rows.Count > 0)
            {
                sp_exempt_ind = dtResData.Rows[0]["sp_exempt_ind"].ToString();
                sp_itemize_ded = dtResData.Rows[0]["sp_itemize_ded"].ToString();
            }
            string spbirthyear = "", strdbirthyear = "", ssn = "", sp_ssn = "";
            strSqlQuery = "";
            strSqlQuery += "select birthyear,ssn ";
            // The primary row (relation 'P') and the spouse row (relation 'S') each supply a birth
            // year and SSN as strings; only the first matching row is read.
            strSqlQuery += "FROM customer WHERE relation='P'";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                strdbirthyear = dtResData.Rows[0]["birthyear"].ToString();
                ssn = dtResData.Rows[0]["ssn"].ToString();
            }
            strSqlQuery = "";
            strSqlQuery += "select birthyear,ssn ";
            strSqlQuery += "FROM customer WHERE relation='S'";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                spbirthyear = dtResData.Rows[0]["birthyear"].ToString();
                sp_ssn = dtResData.Rows[0]["ssn"].ToString();
            }
            double tot_alaska_div = 0;
            dtResData = XMLFormConnect.XMLQuery("select child_alaska_div from f8814");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                tot_alaska_div += BraneNo.FormatAmount(dtResData.Rows[i]["child_alaska_div"].ToString());
            }
            double housingAllow = 0;
            // Each p517_minister_wkst1 row adds both allowance columns, so rows with 800 + 200 and
            // 500 + 0 give housingAllow 1500.
            dtResData = XMLFormConnect.XMLQuery("select line4_excess_allowance,line3_excess_utility_allow,whose_wkst,aloc_state,aloc_city from p517_minister_wkst1");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                housingAllow += BraneNo.FormatAmount(dtResData.Rows[i]["line4_excess_allowance"].ToString()) + BraneNo.FormatAmount(dtResData.Rows[i]["line3_excess_utility_allow"].ToString());
            }
            string filing_status = "", marr_asOf_taxyr_ind = "", sp_claim_dep_other_ind = "", sp_inc_ind = "", sp_file_ret_ind = "", claim_sp_exempt_ind = "";
            // filing_status and the spouse flags come from the first ind_filing_status row and are
            // passed as strings to every run.
            dtResData = XMLFormConnect.XMLQuery("select filing_status,marr_asOf_taxyr_ind,sp_claim_dep_other_ind,sp_inc_ind,sp_file_ret_ind,claim_sp_exempt_ind from ind_filing_status");
            if (dtResData.Rows.Count > 0)
            {
                filing_status = dtResData.Rows[0]["filing_status"].ToString();
                marr_asOf_taxyr_ind = dtResData.Rows[0]["marr_asOf_taxyr_ind"].ToString();
                sp_claim_dep_other_ind = dtResData.Rows[0]["sp_claim_dep_other_ind"].ToString();
                sp_inc_ind = dtResData.Rows[0]["sp_inc_ind"].ToString();
                sp_file_ret_ind = dtResData.Rows[0]["sp_file_ret_ind"].ToString();
                claim_sp_exempt_ind = dtResData.Rows[0]["claim_sp_exempt_ind"].ToString();
            }
            // Zero eligibility counters and placeholders such as sub_ln3, line4a,
            // BothTaxpayersLiveInUs and prioryr_eic_elrevan are passed unchanged to every calculation
            // run.
            checkedADepConflict = 0;
            // eICalcElrevan receives element 1 of each run's result and is set back to 0 whenever
            // a run is skipped.
            double eICalcElrevan = 0;
            double l8319CPAELE = 0;
            double combatElrevan = 0;
            double combatElrevan1 = 0;
            // Saves the elected amount because the field is zeroed for the second run; this copy
            // restores it when the election wins and again before returning.
            l8319CPAELE = dblNontaxCombatPayElect;
            eICalcElrevan = 0;
            // The comparison path is taken when either source indicates combat pay: intCombatInd
            // equal to 1, or an elected amount above 0 even when intCombatInd is 0.
            if (intCombatInd == 1 || dblNontaxCombatPayElect > 0)
            {

                // The same eligibility test guards every calculation. When it fails, eICalcElrevan is
                // 0 and dblEic keeps whatever value it had before.
                if (form1040_ind == "1040NR" || form1040_ind == "1040SS" || sp_itemize_ded != "1")
                {
                    // First run includes the elected nontaxable combat pay. JALVOTIXCalEIC returns
                    // an array whose element 0 is the credit stored in dblEic and element 1 is
                    // eICalcElrevan. dblEICExcessAllowances is passed by ref and can be updated by
                    // each run, so the last run decides its final value.
                    double[] calEicArr = JALVOTIXCalEIC(filing_status, adjustedgrossinc, f2555_inc, f2555_housing_deduction, no_of_child2555,
                                                        qualifynra, qualhomeinUs, taxable_int, tax_exempt_int, ord_div,
                                                        capital_gains, other_gains, supp_income, sub_ln5_ln4, BothTaxpayersLiveInUs, child_taxable,
                                                        child_ord_div_tot, at_risk_ltd, sales_1250_gain_before, exempt_ind,
                                                        sp_exempt_ind, strdbirthyear, spbirthyear, wages_salaries_tips,
                                                        tip_income, hoh_income, dblNontaxCombatPayElect, r99_dis_pen_pr,
                                                        r99_dis_pen_sp, farm_loss, business_inc, residentof,
                                                        foreign_address_ind, ssn, sp_ssn, sub_ln3, tot_alaska_div, line4a, deffered_comp,
                                                        w2_med_waiver_paymnt, dblF8919_total_wages_1040, dblW2_pay,
                                                        marr_asOf_taxyr_ind, sp_claim_dep_other_ind, sp_inc_ind, sp_file_ret_ind,
                                                        claim_sp_exempt_ind, FEC_income, PYEI_election_ind, prioryr_eic_elrevan, Misc1099EarnedInc,
                                                        dcb_inc, housingAllow, ref dblEICExcessAllowances, dblPYECuclatedCP, dblLitAmount, med_waiver_incl_eic_ind);
                    // combatElrevan is the credit with the election included; after the second run
                    // it is compared with the credit computed without the election.
                    combatElrevan = calEicArr[0];
                    eICalcElrevan = calEicArr[1];
                    dblEic = combatElrevan;
                }
                else
                {
                    eICalcElrevan = 0;
                }
                // Zeroing the field itself, not a local copy, makes the second run compute the
                // credit as if no combat pay were elected; the saved copy restores it later.
                dblNontaxCombatPayElect = 0;

                // Second run: the inputs match the first run except that dblNontaxCombatPayElect
                // is 0 and dblEICExcessAllowances starts from what the first run left.
                if (form1040_ind == "1040NR" || form1040_ind == "1040SS" || sp_itemize_ded != "1")
                {
                    double[] calEicArr = JALVOTIXCalEIC(filing_status, adjustedgrossinc, f2555_inc, f2555_housing_deduction, no_of_child2555,
                                                        qualifynra, qualhomeinUs, taxable_int, tax_exempt_int, ord_div,
                                                        capital_gains, other_gains, supp_income, sub_ln5_ln4, BothTaxpayersLiveInUs, child_taxable,
                                                        child_ord_div_tot, at_risk_ltd, sales_1250_gain_before, exempt_ind,
                                                        sp_exempt_ind, strdbirthyear, spbirthyear, wages_salaries_tips,
                                                        tip_income, hoh_income, dblNontaxCombatPayElect, r99_dis_pen_pr,
                                                        r99_dis_pen_sp, farm_loss, business_inc, residentof,
                                                        foreign_address_ind, ssn, sp_ssn, sub_ln3, tot_alaska_div, line4a, deffered_comp,
                                                        w2_med_waiver_paymnt, dblF8919_total_wages_1040, dblW2_pay,
                                                        marr_asOf_taxyr_ind, sp_claim_dep_other_ind, sp_inc_ind, sp_file_ret_ind,
                                                        claim_sp_exempt_ind, FEC_income, PYEI_election_ind, prioryr_eic_elrevan, Misc1099EarnedInc,
                                                        dcb_inc, housingAllow, ref dblEICExcessAllowances, dblPYECuclatedCP, dblLitAmount, med_waiver_incl_eic_ind);
                    // combatElrevan1 is the credit without the election; dblEic is not set here,
                    // only after the comparison.
                    combatElrevan1 = calEicArr[0];
                    eICalcElrevan = calEicArr[1];
                }
                else
                {
                    eICalcElrevan = 0;
                }
                // The comparison is strict, so a tie keeps the result without the election. If
                // both runs give 500, the else branch sets dblEic to 500 from the run without the
                // election; if the first gives 600 and the second 500, dblEic is 600 and the
                // election is restored.
                if (combatElrevan > combatElrevan1)
                {
                    dblEic = combatElrevan;
                    dblNontaxCombatPayElect = l8319CPAELE;
                    // Re-runs the calculation with the election restored so eICalcElrevan and
                    // dblEICExcessAllowances reflect the chosen (electing) case rather than the
                    // last, non-electing run. Only eICalcElrevan is kept from this run; dblEic was
                    // already set from combatElrevan.
                    if (form1040_ind == "1040NR" || form1040_ind == "1040SS" || sp_itemize_ded != "1")
                    {
                        double[] calEicArr = JALVOTIXCalEIC(filing_status, adjustedgrossinc, f2555_inc, f2555_housing_deduction, no_of_child2555,
                                                        qualifynra, qualhomeinUs, taxable_int, tax_exempt_int, ord_div,
                                                        capital_gains, other_gains, supp_income, sub_ln5_ln4, BothTaxpayersLiveInUs, child_taxable,
                                                        child_ord_div_tot, at_risk_ltd, sales_1250_gain_before, exempt_ind,
                                                        sp_exempt_ind, strdbirthyear, spbirthyear, wages_salaries_tips,
                                                        tip_income, hoh_income, dblNontaxCombatPayElect, r99_dis_pen_pr,
                                                        r99_dis_pen_sp, farm_loss, business_inc, residentof,
                                                        foreign_address_ind, ssn, sp_ssn, sub_ln3, tot_alaska_div, line4a, deffered_comp,
                                                        w2_med_waiver_paymnt, dblF8919_total_wages_1040, dblW2_pay,
                                                        marr_asOf_taxyr_ind, sp_claim_dep_other_ind, sp_inc_ind, sp_file_ret_ind,
                                                        claim_sp_exempt_ind, FEC_income, PYEI_election_ind, prioryr_eic_elrevan, Misc1099EarnedInc,
                                                        dcb_inc, housingAllow, ref dblEICExcessAllowances, dblPYECuclatedCP, dblLitAmount, med_waiver_incl_eic_ind);
                        combatElrevan1 = calEicArr[0];
                        eICalcElrevan = calEicArr[1];
                    }
                    else
                    {
                        eICalcElrevan = 0;
                    }
                }
                else
                {
                    // Also reached when the first run was skipped, leaving combatElrevan at 0. In that
                    // case combatElrevan1 may also be 0 if the second run was skipped too.
                    dblEic = combatElrevan1;
                }
            }
            else
            {
                // Without combat pay the calculation runs once, using the elected amount as read
                // (0 or below, since a positive amount takes the other branch), and its credit
                // goes straight to dblEic.
                if (form1040_ind == "1040NR" || form1040_ind == "1040SS" || sp_itemize_ded != "1")
                {
                    double[] calEicArr = JALVOTIXCalEIC(filing_status, adjustedgrossinc, f2555_inc, f2555_housing_deduction, no_of_child2555,
                                                        qualifynra, qualhomeinUs, taxable_int, tax_exempt_int, ord_div,
                                                        capital_gains, other_gains, supp_income, sub_ln5_ln4, BothTaxpayersLiveInUs, child_taxable,
                                                        child_ord_div_tot, at_risk_ltd, sales_1250_gain_before, exempt_ind,
                                                        sp_exempt_ind, strdbirthyear, spbirthyear, wages_salaries_tips,
                                                        tip_income, hoh_income, dblNontaxCombatPayElect, r99_dis_pen_pr,
                                                        r99_dis_pen_sp, farm_loss, business_inc, residentof,
                                                        foreign_address_ind, ssn, sp_ssn, sub_ln3, tot_alaska_div, line4a, deffered_comp,
                                                        w2_med_waiver_paymnt, dblF8919_total_wages_1040, dblW2_pay,
                                                        marr_asOf_taxyr_ind, sp_claim_dep_other_ind, sp_inc_ind, sp_file_ret_ind,
                                                        claim_sp_exempt_ind, FEC_income, PYEI_election_ind, prioryr_eic_elrevan, Misc1099EarnedInc,
                                                        dcb_inc, housingAllow, ref dblEICExcessAllowances, dblPYECuclatedCP, dblLitAmount, med_waiver_incl_eic_ind);
                    dblEic = calEicArr[0];
                    eICalcElrevan = calEicArr[1];
                }
                else
                {
                    eICalcElrevan = 0;
                }
            }
            // Restores the field on every path so callers see the amount read from ind_payments.
            // On the combat path this undoes the zeroing done before the second run; on the other
            // path it writes back the same value.
            dblNontaxCombatPayElect = l8319CPAELE;
        }
    }
}
