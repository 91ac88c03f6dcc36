/*
 * Builds an itemized deduction total from the itemizeded, frm_2106, g1099_repayment, K-1
 * other-deduction, investment interest, non_cash_contrib and c1098 tables, then writes the results
 * back to ky_schedule_a. One method does all of it in stages. It gathers raw amounts and passes
 * each through GetOverRideAmountSTKY. It then totals interest, caps cash contributions at a
 * percentage of adjusted income and adds the miscellaneous amounts. Outside the form-based
 * product, when the federal itemized total it read is zero, it rebuilds the total from
 * ky_schedule_a's own fields and a premium worksheet, and for "separate" filers it prorates by the
 * share of joint federal income. It shares the class fields strQueryClause, dtResData and
 * ky_filing_status with the rest of the partial class, and overwrites the first two on the queries
 * that use them.
 */
using System;
using System.Linq;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    public partial class OLTSTKYAuditCalculations
    {
        /// <summary>
        /// Returns a two-element array: index 0 is set to 0 on every path and index 1 holds the
        /// final deduction, rounded half away from zero. ky_py_adj_income_fed drives the premium
        /// worksheet and the separate-return proration, ky_py_joint_fed_inc is the divisor of that
        /// proration, and ky_py_adj_income_ky is the income base for the contribution caps.
        /// </summary>
        private double[] MELRIRIOCalIntemizedDeductionNP(double ky_py_adj_income_fed, double ky_py_joint_fed_inc,
            double ky_py_adj_income_ky)
        {
            // BraneNo.gstrRegionName is reassigned at each stage of this method, so it holds the
            // label of the most recent stage reached.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "MELRIRIOCalIntemizedDeductionNP_1";
            double[] CONSTKYItemizedDeductionElrevan = new double[2];
            // ky_ai_income is the base for the 60 percent and limitation-percentage caps on cash
            // contributions below; zero or negative income makes both capped amounts zero.
            double ky_ai_income = ky_py_adj_income_ky;

            // Every amount starts at zero, so an empty itemizeded result leaves each category at
            // zero and the totals still compute.
            double ky_home_mort_int = 0;
            double ky_home_mort_not_fed = 0;
            double ky_poits_not_federal = 0;
            double ky_cont_cash_check = 0;
            double ky_other_cash_check = 0;
            double ky_carry_prior_year = 0;
            double ky_misc_other = 0;
            double ky_invest_int = 0;
            int select_contrib_ind = 0;
            double ky_other = 0;
            double ky_unreim_emp_exp = 0;
            double ky_oth_gambling_loss = 0;
            double ky_tot_int_mort = 0;
            double ky_tot_char_cont = 0;
            double ky_tot_item_ded = 0;
            double ky_tot_item_ded_fed = 0;
          
            strQueryClause = "select ";
            strQueryClause += "homemortrep,homemortnrep,pointsnrep,giftschcq,giftsnchcq,prioryear,taxprep,otherexp,";
            strQueryClause += "select_contrib_ind,otherdedamt,otherjob_exp,other_gamling_loss,notallow_mortgage,totItemDed,nondeduct_mortgage_home,invest_interest_deduction from itemizeded";

            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            // Only the first itemizeded row is read; with no row every amount from this table
            // stays zero.
            if (dtResData.Rows.Count > 0)
            {
                select_contrib_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["select_contrib_ind"].ToString());
                ky_home_mort_int = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["homemortrep"].ToString());
                // Home mortgage interest combines homemortrep with nondeduct_mortgage_home, so the
                // override keyed ky_home_mort_int later applies to their sum.
                ky_home_mort_int += NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["nondeduct_mortgage_home"].ToString());
                ky_home_mort_not_fed = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["homemortnrep"].ToString());
                // The not-reported mortgage amount likewise adds notallow_mortgage to
                // homemortnrep.
                ky_home_mort_not_fed += NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["notallow_mortgage"].ToString());
                ky_poits_not_federal = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["pointsnrep"].ToString());
                ky_cont_cash_check = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["giftschcq"].ToString());
                ky_other_cash_check = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["giftsnchcq"].ToString());
                ky_carry_prior_year = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["prioryear"].ToString());
                ky_other = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["otherdedamt"].ToString());
                ky_oth_gambling_loss = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["other_gamling_loss"].ToString());
                // totItemDed is read only to decide whether the ky_schedule_a recompute branch
                // runs; a value of zero lets it run.
                ky_tot_item_ded_fed = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["totItemDed"].ToString());
            }
         
            string emp_indicator = "";
            string form_ind = "";
            
            double emp_disabled_imp_work = 0;
            int k = 0;
            double ky_other_jobexp = 0;
            double ky_other_jobexp_fed = 0;

            strQueryClause = "select emp_disabled_imp_work from frm_2106";
            
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            // Every frm_2106 row is summed, not just the first, so several forms each add their
            // amount; no rows leaves zero.
            while (k < dtResData.Rows.Count)
            {
                emp_disabled_imp_work += NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[k]["emp_disabled_imp_work"].ToString());
                k++;
            }

            strQueryClause = "select g1099_pryr_elrevan,g1099_repay_pryr_ind,g1099_repay_ind from g1099_repayment";

            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                emp_indicator = dtResData.Rows[0]["g1099_repay_pryr_ind"].ToString();
                form_ind = dtResData.Rows[0]["g1099_repay_ind"].ToString();
                // The prior-year repayment amount counts only when both indicators read exactly
                // "1"; any other text, including empty, leaves it at zero.
                if (emp_indicator == "1" && form_ind == "1")
                {
                    ky_other_jobexp_fed = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["g1099_pryr_elrevan"].ToString());
                }
            }

            // Each K-1 ID is placed inside quotes in the follow-up query, so other-deduction rows
            // are matched to their form by that ID text.
            DataTable dt1065;
            dt1065 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select k1_form_1065ID from k1_form_1065");
            // For each 1065 K-1, other-deduction rows coded "L" after trimming are added to
            // ky_other_jobexp. The 1120S loop below adds its "L" rows to the same total, so both
            // kinds of K-1 combine.
            for (int j = 0; j < dt1065.Rows.Count; j++)
            {
                string ID = dt1065.Rows[j]["k1_form_1065ID"].ToString();
                string Query = "select f1065_other_ded_elrevan,f1065_other_ded_code from k1_f1065_other_ded where k1_f1065_id='" + ID + "'";
                DataTable dt1065OG = new DataTable();
                dt1065OG = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Query);
                for (int i = 0; i < dt1065OG.Rows.Count; i++)
                {
                    if (dt1065OG.Rows[i]["f1065_other_ded_code"].ToString().Trim() == "L")
                    {
                        ky_other_jobexp = ky_other_jobexp + NorsaVo.TalviRel.BraneNo.FormatAmount(dt1065OG.Rows[i]["f1065_other_ded_elrevan"].ToString());
                    }

                }
            }

            DataTable dt1120S;
            dt1120S = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select k1_form_1120sID from k1_form_1120s");
            for (int j = 0; j < dt1120S.Rows.Count; j++)
            {
                string ID = dt1120S.Rows[j]["k1_form_1120sID"].ToString();
                string Query = "select f1120s_other_ded_elrevan,k1_1120s_ded_sno from k1_1120s_other_deductions where k1_f1120s_id='" + ID + "'";
                DataTable dt1120sOG = new DataTable();
                dt1120sOG = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Query);
                for (int i = 0; i < dt1120sOG.Rows.Count; i++)
                {
                    if (dt1120sOG.Rows[i]["k1_1120s_ded_sno"].ToString().Trim() == "L")
                    {
                        ky_other_jobexp = ky_other_jobexp + NorsaVo.TalviRel.BraneNo.FormatAmount(dt1120sOG.Rows[i]["f1120s_other_ded_elrevan"].ToString());
                    }

                }
            }



            // Investment interest comes from the first row of ind_invest_deduction, or zero when
            // that table has no row.
            double ky_invest_int_dedfed = 0;

            ky_invest_int_dedfed = 0;
            strQueryClause = "select invest_interest_deduction from ind_invest_deduction";
          
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                ky_invest_int_dedfed = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["invest_interest_deduction"].ToString());
            }

            ky_invest_int = ky_invest_int_dedfed;

            double miscel_exp = 0;

            double Oth_Other_gambling_loss = 0;
           
            // The gambling loss and the other miscellaneous amount each go through
            // GetOverRideAmountSTKY separately before being added. The value returned for ky_other
            // therefore replaces the whole four-part sum of other deductions, 2106 amounts,
            // repayment and K-1 job expenses.
            Oth_Other_gambling_loss = ky_oth_gambling_loss;
            Oth_Other_gambling_loss = GetOverRideAmountSTKY("ky_schedule_a", "ky_oth_gambling_loss", "1001", Oth_Other_gambling_loss);

            miscel_exp = ky_other + emp_disabled_imp_work + ky_other_jobexp_fed + ky_other_jobexp;
            miscel_exp = GetOverRideAmountSTKY("ky_schedule_a", "ky_other", "1001", miscel_exp);


            // Example: other 300, 2106 amount 200, repayment 0, K-1 "L" 100 and gambling 50 give
            // miscel_exp 600 and ky_misc_other 650 when the override calls return the values
            // passed in.
            ky_misc_other = miscel_exp + Oth_Other_gambling_loss;

            // These calls run after the raw amounts are read and before any total. Whatever each
            // returns is what the interest and contribution totals use and what is written back to
            // ky_schedule_a.
            ky_home_mort_int = GetOverRideAmountSTKY("ky_schedule_a", "ky_home_mort_int", "1001", ky_home_mort_int);
            ky_home_mort_not_fed = GetOverRideAmountSTKY("ky_schedule_a", "ky_home_mort_not_fed", "1001", ky_home_mort_not_fed);
            ky_poits_not_federal = GetOverRideAmountSTKY("ky_schedule_a", "ky_poits_not_federal", "1001", ky_poits_not_federal);
            ky_invest_int = GetOverRideAmountSTKY("ky_schedule_a", "ky_invest_int", "1001", ky_invest_int);
            ky_cont_cash_check = GetOverRideAmountSTKY("ky_schedule_a", "ky_cont_cash_check", "1001", ky_cont_cash_check);
            ky_other_cash_check = GetOverRideAmountSTKY("ky_schedule_a", "ky_other_cash_check", "1001", ky_other_cash_check);
            ky_carry_prior_year = GetOverRideAmountSTKY("ky_schedule_a", "ky_carry_prior_year", "1001", ky_carry_prior_year);

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "MELRIRIOCalIntemizedDeductionNP_2";

            //Mortgage and Insurance premium worksheet
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "MELRIRIOCalIntemizedDeductionNP_4";

            double ky_ins_prem_wrk_elrevan;

            ky_ins_prem_wrk_elrevan = 0;
            // The premium worksheet threshold depends on filing status: "sep_combined" and
            // "separate" use the Sep constant, and every other status uses the Oth constant.
            if (ky_filing_status == "sep_combined" || ky_filing_status == "separate")
            {
                ky_ins_prem_wrk_elrevan = CONSTKYInsPremWkshElrevanSep;
            }
            else
            {
                ky_ins_prem_wrk_elrevan = CONSTKYInsPremWkshElrevanOth;
            }

            bool calc_cond_result;
           
           
            double ky_ins_prem_wrk_tot = 0;
            calc_cond_result = false;

            ky_ins_prem_wrk_tot = 0;

            if (calc_cond_result)
            {
                strQueryClause = "update ky_mort_ins_prem_wksh set ";
                strQueryClause += "ky_ins_prem_wk_tot='" + ky_ins_prem_wrk_tot + "'";
                
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

            }
            // Total interest adds mortgage interest, the non-federal mortgage amount, investment
            // interest, points and the premium worksheet total, rounded through JALVOTIXRound.
            ky_tot_int_mort = JALVOTIXRound(ky_home_mort_int + ky_home_mort_not_fed + ky_invest_int + ky_poits_not_federal + ky_ins_prem_wrk_tot);

            double ky_limit_s_elrevan;
            double ky_ai_inc_5;
            double ky_ai_inc_oth;
            double ky_per_above_lim;
            string strAGIPerQuery;
            System.Data.DataTable dtAGIPerQuery;

            // The contribution limitation percentage defaults to 50. It is replaced by the first
            // non_cash_contrib row from section A or B whose c1098_ind is not 1.
            ky_limit_s_elrevan = 50;
            ky_ai_inc_5 = 0;
            ky_ai_inc_oth = 0;
            ky_per_above_lim = 0;
            strAGIPerQuery = "select limitation from non_cash_contrib where c1098_ind != 1 and (sectionn ='A' or sectionn='B')";
            dtAGIPerQuery = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strAGIPerQuery);

            if (dtAGIPerQuery.Rows.Count > 0)
            {
                ky_limit_s_elrevan = NorsaVo.TalviRel.BraneNo.FormatDouble(dtAGIPerQuery.Rows[0]["limitation"].ToString().Trim());
            }
            // The table percentage is dropped and 50 restored when it reads as zero, when there is
            // a prior-year carryover, or when more than one qualifying row exists. Only a single
            // row with a nonzero limitation and no carryover keeps its own percentage.
            if ((ky_limit_s_elrevan == 0) || (ky_carry_prior_year > 0) || dtAGIPerQuery.Rows.Count > 1)
                ky_limit_s_elrevan = 50;

            if ((ky_ai_income) > 0)
            {
                // Check contributions are held to 60 percent of income, and other cash plus
                // carryover to the limitation percentage of income, each through the "min"
                // selector. For example, income 40000 with limitation 50 caps checks at 24000 and
                // other cash at 20000.
                ky_ai_inc_5 = NorsaVo.TalviRel.BraneNo.JALVOTIXMaxMin("min", ky_cont_cash_check, (ky_ai_income) * 60 / 100);
                ky_ai_inc_oth = NorsaVo.TalviRel.BraneNo.JALVOTIXMaxMin("min", (ky_other_cash_check + ky_carry_prior_year), ((ky_ai_income) * (ky_limit_s_elrevan)) / 100);
            }
            else
            {
                ky_ai_inc_5 = 0;
                ky_ai_inc_oth = 0;
            }
            ky_tot_char_cont = NorsaVo.TalviRel.BraneNo.JALVOTIXRound(ky_ai_inc_5 + ky_ai_inc_oth);

            ky_unreim_emp_exp = 0;
            string Qry1 = "select deduction_1098c from c1098";
            DataTable dt1098c = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Qry1);
            // Every c1098 row's deduction_1098c is summed. This sum is not added into any amount;
            // it only acts as a trigger for the 50 percent floor below.
            for (int k1098 = 0; k1098 < dt1098c.Rows.Count; k1098++)
            {
                ky_unreim_emp_exp = ky_unreim_emp_exp + NorsaVo.TalviRel.BraneNo.FormatAmount(dt1098c.Rows[k1098]["deduction_1098c"].ToString().Trim());
            }

            double ky_unreim_emp_exp_sch1 = 0;
            DataTable dt1065dedAB;
            dt1065dedAB = NorsaVo.TalviRel.XMLConnect.XMLQuery("select k1_form_1065ID from k1_form_1065");
            // This pass walks the K-1s again through XMLConnect rather than XMLFormConnect, adding
            // codes "D", "E" and "F" from 1065 and 1120S K-1s. Like the c1098 sum, the result only
            // acts as a trigger for the 50 percent floor.
            for (int j = 0; j < dt1065dedAB.Rows.Count; j++)
            {
                string ID = dt1065dedAB.Rows[j]["k1_form_1065ID"].ToString();
                string Query = "select f1065_other_ded_elrevan,f1065_other_ded_code from k1_f1065_other_ded where k1_f1065_id='" + ID + "'";
                DataTable dt1065OGdedAB = new DataTable();
                dt1065OGdedAB = NorsaVo.TalviRel.XMLConnect.XMLQuery(Query);
                for (int i = 0; i < dt1065OGdedAB.Rows.Count; i++)
                {
                    if ((dt1065OGdedAB.Rows[i]["f1065_other_ded_code"].ToString().Trim() == "D") || (dt1065OGdedAB.Rows[i]["f1065_other_ded_code"].ToString().Trim() == "E") || (dt1065OGdedAB.Rows[i]["f1065_other_ded_code"].ToString().Trim() == "F"))
                    {
                        ky_unreim_emp_exp_sch1 = ky_unreim_emp_exp_sch1 + NorsaVo.TalviRel.BraneNo.FormatAmount(dt1065OGdedAB.Rows[i]["f1065_other_ded_elrevan"].ToString());
                    }

                }
            }

            DataTable dt1120SdedAB;
            dt1120SdedAB = NorsaVo.TalviRel.XMLConnect.XMLQuery("select k1_form_1120sID from k1_form_1120s");
            for (int j = 0; j < dt1120SdedAB.Rows.Count; j++)
            {
                string ID = dt1120SdedAB.Rows[j]["k1_form_1120sID"].ToString();
                string Query = "select f1120s_other_ded_elrevan,k1_1120s_ded_sno from k1_1120s_other_deductions where k1_f1120s_id='" + ID + "'";
                DataTable dt1120sOGdedAB = new DataTable();
                dt1120sOGdedAB = NorsaVo.TalviRel.XMLConnect.XMLQuery(Query);
                for (int i = 0; i < dt1120sOGdedAB.Rows.Count; i++)
                {
                    if ((dt1120sOGdedAB.Rows[i]["k1_1120s_ded_sno"].ToString().Trim() == "D") || (dt1120sOGdedAB.Rows[i]["k1_1120s_ded_sno"].ToString().Trim() == "E") || (dt1120sOGdedAB.Rows[i]["k1_1120s_ded_sno"].ToString().Trim() == "F"))
                    {
                        ky_unreim_emp_exp_sch1 = ky_unreim_emp_exp_sch1 + NorsaVo.TalviRel.BraneNo.FormatAmount(dt1120sOGdedAB.Rows[i]["f1120s_other_ded_elrevan"].ToString());
                    }

                }
            }

            double ky_per_value_above_lim = 0;

            ky_per_value_above_lim = 0;
            // The overall ceiling percentage starts at 60 when a capped check amount is positive
            // and at 0 otherwise. "max" then raises it to at least 50 when any trigger holds, and
            // to at least the limitation percentage when a non_cash_contrib row was found.
            if (ky_ai_inc_5 > 0)
                ky_per_value_above_lim = 60;
            if ((ky_carry_prior_year > 0) || (ky_unreim_emp_exp > 0) || (ky_unreim_emp_exp_sch1 > 0) || (select_contrib_ind == 1) || (ky_other_cash_check > 0))
            {
                double limitValue = 50;
                ky_per_value_above_lim = NorsaVo.TalviRel.BraneNo.JALVOTIXMaxMin("max", limitValue, ky_per_value_above_lim);
            }
            if (dtAGIPerQuery.Rows.Count > 0)
            {
                ky_per_value_above_lim = NorsaVo.TalviRel.BraneNo.JALVOTIXMaxMin("max", ky_limit_s_elrevan, ky_per_value_above_lim);
            }
            // Example: income 40000 at 60 percent gives a ceiling of 24000, so combined
            // contributions of 26000 are cut to 24000. Negative income gives a negative ceiling,
            // which is clamped to 0. A percentage left at 0 also cuts contributions to zero.
            ky_per_above_lim = (ky_ai_income) * (ky_per_value_above_lim / 100);
            if (ky_per_above_lim < 0)
                ky_per_above_lim = 0;
            if (ky_tot_char_cont > ky_per_above_lim)
                ky_tot_char_cont = ky_per_above_lim;

            ky_tot_char_cont = JALVOTIXRound(ky_tot_char_cont);
            if (ky_tot_char_cont < 0)
                ky_tot_char_cont = 0;
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "MELRIRIOCalIntemizedDeductionNP_6";
            // The first result is the rounded sum of interest, capped contributions and
            // miscellaneous amounts. It goes into index 1 rounded half away from zero and may be
            // replaced below.
            ky_tot_item_ded = JALVOTIXRound(ky_tot_int_mort + ky_tot_char_cont + ky_misc_other);
            //'''******** Transfering the Calculated values to the Property data blocks*******
            CONSTKYItemizedDeductionElrevan[0] = 0;
            CONSTKYItemizedDeductionElrevan[1] = Math.Round(ky_tot_item_ded, MidpointRounding.AwayFromZero);


            #region For Nonfile use Values
            double ky_ins_premium_sp_nf = 0;
            double ky_ins_premium_sp_NonTaxable_nf = 0;
            #endregion For Nonfile use Values
            // Runs only outside the form-based product and only when the federal itemized total
            // from itemizeded is zero. It reloads the amounts already stored in ky_schedule_a and
            // rebuilds the total, replacing index 1.
            if (!mblnIsFormbaseProduct && ky_tot_item_ded_fed == 0)
            {
                ky_ins_premium_sp_nf = 0;
                ky_ins_premium_sp_NonTaxable_nf = 0;
                strQueryClause = "select ";
                strQueryClause += "ky_home_mort_int,ky_home_mort_not_fed,ky_poits_not_federal,ky_ins_premium_pri,";
                strQueryClause += "ky_ins_premium_sp,ky_invest_int,ky_cont_cash_check,ky_other_cash_check,";
                strQueryClause += "ky_carry_prior_year,ky_sec_a,ky_unreim_emp_exp,ky_tax_prep_fee,";
                strQueryClause += "ky_other,ky_misc_other";
                strQueryClause += " from ky_schedule_a";


                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                // With no ky_schedule_a row, each variable keeps the value computed above, because
                // it is reassigned only when a row exists.
                if (dtResData.Rows.Count > 0)
                {
                    ky_home_mort_int = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_home_mort_int"].ToString());
                    ky_home_mort_not_fed = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_home_mort_not_fed"].ToString());
                    ky_poits_not_federal = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_poits_not_federal"].ToString());

                    ky_cont_cash_check = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_cont_cash_check"].ToString());
                    ky_other_cash_check = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_other_cash_check"].ToString());
                    ky_carry_prior_year = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_carry_prior_year"].ToString());

                    ky_misc_other = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_misc_other"].ToString());
                    ky_invest_int = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_invest_int"].ToString());
                }

                // The same override keys are applied to the reloaded amounts. ky_misc_other now
                // takes its own override instead of being rebuilt from miscel_exp and the gambling
                // loss.
                ky_home_mort_int = GetOverRideAmountSTKY("ky_schedule_a", "ky_home_mort_int", "1001", ky_home_mort_int);
                ky_home_mort_not_fed = GetOverRideAmountSTKY("ky_schedule_a", "ky_home_mort_not_fed", "1001", ky_home_mort_not_fed);
                ky_poits_not_federal = GetOverRideAmountSTKY("ky_schedule_a", "ky_poits_not_federal", "1001", ky_poits_not_federal);
                ky_cont_cash_check = GetOverRideAmountSTKY("ky_schedule_a", "ky_cont_cash_check", "1001", ky_cont_cash_check);
                ky_other_cash_check = GetOverRideAmountSTKY("ky_schedule_a", "ky_other_cash_check", "1001", ky_other_cash_check);
                ky_carry_prior_year = GetOverRideAmountSTKY("ky_schedule_a", "ky_carry_prior_year", "1001", ky_carry_prior_year);
                ky_misc_other = GetOverRideAmountSTKY("ky_schedule_a", "ky_misc_other", "1001", ky_misc_other);

                ky_invest_int = GetOverRideAmountSTKY("ky_schedule_a", "ky_invest_int", "1001", ky_invest_int);

                NorsaVo.TalviRel.BraneNo.gstrRegionName = "MELRIRIOCalIntemizedDeductionNP_7";
                
                // The threshold is chosen again by filing status with the same rule as the first
                // pass.
                ky_ins_prem_wrk_elrevan = 0;
                if (ky_filing_status == "sep_combined" || ky_filing_status == "separate")
                {
                    ky_ins_prem_wrk_elrevan = CONSTKYInsPremWkshElrevanSep;
                }
                else
                {
                    ky_ins_prem_wrk_elrevan = CONSTKYInsPremWkshElrevanOth;
                }
                calc_cond_result = false;

                // Above the threshold, the premium is reduced on a worksheet whose lines are
                // written to the _p columns of ky_mort_ins_prem_wksh. At or below it, the full
                // premiums are added without writing the worksheet.
                if (ky_py_adj_income_fed > ky_ins_prem_wrk_elrevan)
                {
                    double ky_ins_prem_wk_cy_ln_7 = ky_ins_premium_sp_nf;

                    if (ky_filing_status == "joint")
                        ky_ins_prem_wk_cy_ln_7 = ky_ins_prem_wk_cy_ln_7 + ky_ins_premium_sp_NonTaxable_nf;

                    double ky_ins_prem_wk_tot_wk_ln2 = ky_py_adj_income_fed;

                    if (ky_ins_prem_wk_tot_wk_ln2 > ky_ins_prem_wrk_elrevan)
                    {
                        double ky_ins_prem_wrk_ln4 = ky_ins_prem_wk_tot_wk_ln2 - ky_ins_prem_wrk_elrevan;
                        double ky_ins_prem_wrk_ln4a;
                        double ky_ins_prem_wrk_ln5 = 0;
                        if ((ky_filing_status == "sep_combined" || ky_filing_status == "separate"))
                        {
                            // The excess over the threshold is rounded up to the next whole
                            // multiple of the step and divided to get a fraction. With a step of
                            // 2500 and divisor of 10000 chosen for illustration, an excess of 6100
                            // leaves remainder 1600, drops to 5000, rounds up to 7500 and gives
                            // 0.75. An exact 5000 stays 5000 and gives 0.5.
                            double ky_ins_mod = ky_ins_prem_wrk_ln4 % CONSTKYInsPremWkshRoundValSep;
                            ky_ins_prem_wrk_ln4 = ky_ins_prem_wrk_ln4 - ky_ins_mod;
                            if (ky_ins_mod > 0)
                                ky_ins_prem_wrk_ln4a = ky_ins_prem_wrk_ln4 + CONSTKYInsPremWkshRoundValSep;
                            else
                                ky_ins_prem_wrk_ln4a = ky_ins_prem_wrk_ln4;

                            ky_ins_prem_wrk_ln5 = ky_ins_prem_wrk_ln4a / CONSTKYInsPremWkshDivValSep;
                        }

                        else
                        {
                            // Other statuses follow the same round-up-and-divide steps with the
                            // Oth step and divisor constants.
                            double ky_ins_mod = ky_ins_prem_wrk_ln4 % CONSTKYInsPremWkshRoundValOth;
                            ky_ins_prem_wrk_ln4 = ky_ins_prem_wrk_ln4 - ky_ins_mod;
                            if (ky_ins_mod > 0)
                                ky_ins_prem_wrk_ln4a = ky_ins_prem_wrk_ln4 + CONSTKYInsPremWkshRoundValOth;
                            else
                                ky_ins_prem_wrk_ln4a = ky_ins_prem_wrk_ln4;

                            ky_ins_prem_wrk_ln5 = ky_ins_prem_wrk_ln4a / CONSTKYInsPremWkshDivValOth;
                        }

                        ky_ins_prem_wrk_ln5 = JALVOTIXRound(ky_ins_prem_wrk_ln5, 3);
                        if (ky_ins_prem_wrk_ln5 > 1)
                            ky_ins_prem_wrk_ln5 = 1;

                        double ky_ins_prem_wrk_ln6 = JALVOTIXRound(ky_ins_prem_wk_cy_ln_7 * (ky_ins_prem_wrk_ln5));
                        double ky_ins_prem_wrk_ln7 = ky_ins_prem_wk_cy_ln_7 - ky_ins_prem_wrk_ln6;
                        ky_ins_prem_wrk_tot = ky_ins_prem_wrk_tot + ky_ins_prem_wrk_ln7;

                        // Only the primary _p worksheet columns are written here; the spouse _s
                        // columns are written in the "sep_combined" block below.
                        strQueryClause = "update ky_mort_ins_prem_wksh set ";
                        strQueryClause += "ky_ins_prem_wk_ln1_p='" + ky_ins_prem_wk_cy_ln_7 + "'";
                        strQueryClause += ",ky_ins_prem_wk_ln2_p='" + ky_ins_prem_wk_tot_wk_ln2 + "'";
                        strQueryClause += ",ky_ins_prem_wk_ln3_p='" + ky_ins_prem_wrk_elrevan + "'";
                        strQueryClause += ",ky_ins_prem_wk_ln4_p='" + ky_ins_prem_wrk_ln4a + "'";
                        strQueryClause += ",ky_ins_prem_wk_ln5_p='" + ky_ins_prem_wrk_ln5 + "'";
                        strQueryClause += ",ky_ins_prem_wk_ln6_p='" + ky_ins_prem_wrk_ln6 + "'";
                        strQueryClause += ",ky_ins_prem_wk_ln7_p='" + ky_ins_prem_wrk_ln7 + "'";
                        
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    }
                    else
                    {
                        strQueryClause = "update ky_mort_ins_prem_wksh set ";
                        strQueryClause += "ky_ins_prem_wk_ln1_p='" + ky_ins_prem_wk_cy_ln_7 + "'";
                        strQueryClause += ",ky_ins_prem_wk_ln2_p='" + ky_ins_prem_wk_tot_wk_ln2 + "'";
                        strQueryClause += ",ky_ins_prem_wk_ln3_p='" + ky_ins_prem_wrk_elrevan + "'";
                        strQueryClause += ",ky_ins_prem_wk_ln7_p='" + ky_ins_prem_wk_cy_ln_7 + "'";
                        
                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                        ky_ins_prem_wrk_tot = ky_ins_prem_wrk_tot + ky_ins_prem_wk_cy_ln_7;
                    }
                    if (ky_filing_status == "sep_combined")
                    {
                        double ky_ins_prem_wk_jnt_wk_ln_1 = ky_ins_premium_sp_NonTaxable_nf;
                        ky_ins_prem_wk_tot_wk_ln2 = ky_py_adj_income_fed;
                        if (ky_ins_prem_wk_tot_wk_ln2 > ky_ins_prem_wrk_elrevan)
                        {
                            double ky_ins_prem_wrk_ln4 = ky_ins_prem_wk_tot_wk_ln2 - ky_ins_prem_wrk_elrevan;
                            double ky_ins_prem_wrk_ln4a;
                            double ky_ins_prem_wrk_ln5 = 0;
                            if ((ky_filing_status == "sep_combined"))
                            {
                                double ky_ins_mod = ky_ins_prem_wrk_ln4 % CONSTKYInsPremWkshRoundValSep;
                                ky_ins_prem_wrk_ln4 = ky_ins_prem_wrk_ln4 - ky_ins_mod;
                                if (ky_ins_mod > 0)
                                    ky_ins_prem_wrk_ln4a = ky_ins_prem_wrk_ln4 + CONSTKYInsPremWkshRoundValSep;
                                else
                                    ky_ins_prem_wrk_ln4a = ky_ins_prem_wrk_ln4;

                                ky_ins_prem_wrk_ln5 = ky_ins_prem_wrk_ln4a / CONSTKYInsPremWkshDivValSep;
                            }

                            else
                            {
                                double ky_ins_mod = ky_ins_prem_wrk_ln4 % CONSTKYInsPremWkshRoundValOth;
                                ky_ins_prem_wrk_ln4 = ky_ins_prem_wrk_ln4 - ky_ins_mod;
                                if (ky_ins_mod > 0)
                                    ky_ins_prem_wrk_ln4a = ky_ins_prem_wrk_ln4 + CONSTKYInsPremWkshRoundValOth;
                                else
                                    ky_ins_prem_wrk_ln4a = ky_ins_prem_wrk_ln4;

                                ky_ins_prem_wrk_ln5 = ky_ins_prem_wrk_ln4a / CONSTKYInsPremWkshDivValOth;
                            }

                            ky_ins_prem_wrk_ln5 = JALVOTIXRound(ky_ins_prem_wrk_ln5, 3);
                            if (ky_ins_prem_wrk_ln5 > 1)
                                ky_ins_prem_wrk_ln5 = 1;

                            double ky_ins_prem_wrk_ln6 = JALVOTIXRound(ky_ins_prem_wk_jnt_wk_ln_1 * (ky_ins_prem_wrk_ln5));
                            double ky_ins_prem_wrk_ln7 = ky_ins_prem_wk_jnt_wk_ln_1 - ky_ins_prem_wrk_ln6;
                            ky_ins_prem_wrk_tot = ky_ins_prem_wrk_tot + ky_ins_prem_wrk_ln7;

                            strQueryClause = "update ky_mort_ins_prem_wksh set ";
                            strQueryClause += "ky_ins_prem_wk_ln1_s='" + ky_ins_prem_wk_jnt_wk_ln_1 + "'";
                            strQueryClause += ",ky_ins_prem_wk_ln2_s='" + ky_ins_prem_wk_tot_wk_ln2 + "'";
                            strQueryClause += ",ky_ins_prem_wk_ln3_s='" + ky_ins_prem_wrk_elrevan + "'";
                            strQueryClause += ",ky_ins_prem_wk_ln4_s='" + ky_ins_prem_wrk_ln4a + "'";
                            strQueryClause += ",ky_ins_prem_wk_ln5_s='" + ky_ins_prem_wrk_ln5 + "'";
                            strQueryClause += ",ky_ins_prem_wk_ln6_s='" + ky_ins_prem_wrk_ln6 + "'";
                            strQueryClause += ",ky_ins_prem_wk_ln7_s='" + ky_ins_prem_wrk_ln7 + "'";

                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                        }
                        else
                        {
                            strQueryClause = "update ky_mort_ins_prem_wksh set ";
                            strQueryClause += "ky_ins_prem_wk_ln1_s='" + ky_ins_prem_wk_jnt_wk_ln_1 + "'";
                            strQueryClause += ",ky_ins_prem_wk_ln2_s='" + ky_ins_prem_wk_tot_wk_ln2 + "'";
                            strQueryClause += ",ky_ins_prem_wk_ln3_s='" + ky_ins_prem_wrk_elrevan + "'";
                            strQueryClause += ",ky_ins_prem_wk_ln7_s='" + ky_ins_prem_wk_jnt_wk_ln_1 + "'";
                            

                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                            ky_ins_prem_wrk_tot = ky_ins_prem_wrk_tot + ky_ins_prem_wk_jnt_wk_ln_1;
                        }
                    }
                }
                else
                {
                    // At or below the threshold, the full primary premium is added. The second
                    // premium joins it only for "sep_combined" or "joint".
                    ky_ins_prem_wrk_tot = ky_ins_prem_wrk_tot + ky_ins_premium_sp_nf;
                    if (ky_filing_status == "sep_combined" || ky_filing_status == "joint")
                    {
                        ky_ins_prem_wrk_tot = ky_ins_prem_wrk_tot + ky_ins_premium_sp_NonTaxable_nf;
                    }
                }
               
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "MELRIRIOCalIntemizedDeductionNP_8";
                ky_tot_int_mort = JALVOTIXRound(ky_invest_int + ky_home_mort_int + ky_home_mort_not_fed + ky_poits_not_federal + ky_ins_prem_wrk_tot);
                // In this branch, contributions are the plain rounded sum of checks, other cash
                // and carryover, without the income ceilings applied in the first pass.
                ky_tot_char_cont = JALVOTIXRound(ky_cont_cash_check + ky_other_cash_check + ky_carry_prior_year);
                ky_tot_item_ded = JALVOTIXRound(ky_tot_int_mort + ky_tot_char_cont + ky_misc_other);
                CONSTKYItemizedDeductionElrevan[0] = 0;
                CONSTKYItemizedDeductionElrevan[1] = Math.Round(ky_tot_item_ded, MidpointRounding.AwayFromZero);

            }
            
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "MELRIRIOCalIntemizedDeductionNP_9";
            double ky_elrevan_ded_cola_dt = 0;
            // For every status other than "separate", the percentage and prorated amount stay 0,
            // and those zeros are what the part1 columns receive.
            double ky_limit_o_elrevan=0;
            // "separate" filers get the deduction prorated by federal adjusted income over joint
            // federal income, rounded to two decimals and capped at 100; joint income of zero or
            // less uses 100. Example: 30000 over 60000 gives 50, so a total of 8000 becomes 4000
            // in index 1.
            if (ky_filing_status == "separate")
            {
                if (ky_py_joint_fed_inc > 0)
                {
                    ky_limit_o_elrevan = (ky_py_adj_income_fed) / ky_py_joint_fed_inc * 100;
                    ky_limit_o_elrevan = JALVOTIXRound(ky_limit_o_elrevan, 2);
                    if (ky_limit_o_elrevan>100)
                        ky_limit_o_elrevan=100;
                }
                else
                {
                    ky_limit_o_elrevan = 100;
                }
                ky_elrevan_ded_cola_dt = ky_limit_o_elrevan * ky_tot_item_ded / 100;
                CONSTKYItemizedDeductionElrevan[0] = 0;
                CONSTKYItemizedDeductionElrevan[1] = Math.Round(ky_elrevan_ded_cola_dt, MidpointRounding.AwayFromZero);

            }
            // The update has no filter, so it sets these columns on every ky_schedule_a row.
            // ky_other and ky_oth_gambling_loss always get the first-pass miscel_exp and gambling
            // values, even when the recompute branch replaced ky_misc_other.
            strQueryClause = "update ky_schedule_a set ";
            strQueryClause += "ky_home_mort_int='" + ky_home_mort_int + "'";
            strQueryClause += ",ky_home_mort_not_fed='" + ky_home_mort_not_fed + "'";
            strQueryClause += ",ky_poits_not_federal='" + ky_poits_not_federal + "'";
            strQueryClause += ",ky_carry_prior_year='" + ky_carry_prior_year + "'";
            strQueryClause += ",ky_total_interest='" + ky_tot_int_mort + "'";
            strQueryClause += ",ky_cont_cash_check='" + ky_cont_cash_check + "'";
            strQueryClause += ",ky_other_cash_check='" + ky_other_cash_check + "'";
            strQueryClause += ",ky_total_contributions='" + ky_tot_char_cont + "'";
            strQueryClause += ",ky_misc_other='" + ky_misc_other + "'";
            strQueryClause += ",ky_tot_item_ded='" + ky_tot_item_ded + "'";
            strQueryClause += ",ky_part1_percent_a='0'";
            strQueryClause += ",ky_part1_percent_b='" + ky_limit_o_elrevan + "'";
            strQueryClause += ",ky_part1_cola='0'";
            strQueryClause += ",ky_part1_colb='" + ky_elrevan_ded_cola_dt + "'";
            strQueryClause += ",ky_invest_int='" + ky_invest_int + "'";
            strQueryClause += ",ky_other='" + miscel_exp + "'";
            strQueryClause += ",ky_oth_gambling_loss='" + Oth_Other_gambling_loss + "'";
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

            // Callers read index 1 as the deduction; index 0 is 0 on every path.
            return CONSTKYItemizedDeductionElrevan;
        }

       
    }
}
