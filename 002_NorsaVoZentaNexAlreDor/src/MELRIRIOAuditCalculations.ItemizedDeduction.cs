/*
 * Works out the Kentucky itemized deduction schedule and returns the amount split between two
 * columns. It reads federal itemized amounts, Form 2106 expenses, a prior-year repayment and K-1
 * other deductions, then passes each schedule line through GetOverRideAmountSTKY. It caps
 * charitable contributions at percentages of combined adjusted gross income. When the form-based
 * flag is off, no federal total was found and the per-spouse schedule is off, it rebuilds the
 * totals from the values already stored in ky_schedule_a. It writes the lines back to
 * ky_schedule_a and splits the total by filing status. The class fields strQueryClause and
 * dtResData are reused by every query, so each result must be read before the next query replaces
 * it.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
using XMLFunctions = NorsaVo.TalviRel.BraneNo;

namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    public partial class OLTSTKYAuditCalculations
    {
        #region KY ITEMIZED DEDUCTION

        /// <summary>
        /// Builds the itemized deduction schedule, writes it to ky_schedule_a and returns a
        /// two-slot array. For separate-combined filing with the per-spouse schedule off, slot 0
        /// holds the first column share and slot 1 the second, taken from the income split. With
        /// that schedule on, slot 0 takes the spouse amount and slot 1 the husband amount from
        /// MELRIRIOCalsepscha. In every other case slot 0 is 0 and slot 1 holds the whole total.
        /// </summary>
        private double[] MELRIRIOCalIntemizedDeduction(double ky_adj_gross_inc_pri, double ky_adj_gross_inc_sp)
        {
            // Stores the stage name in the shared region name. It is set again before each later
            // stage, so its value shows how far the calculation got.
            XMLFunctions.gstrRegionName = "MELRIRIOCalIntemizedDeduction_1";
            // The two-slot result. It stays zero-filled until the final branch picks how to fill
            // it.
            double[] partial_sch_array = new double[2];
            //total ADJ GROSS INC
            double total_adj_gross_inc = ky_adj_gross_inc_pri + ky_adj_gross_inc_sp;

            //SCHEDULE A LINE-7
            double home_mort_rep_val = 0;//ln7
            // Each local below starts at 0, so any table with no rows adds nothing to the totals.
            double home_mort_nrep_val = 0;//ln8
            double points_nrep_val = 0;//ln9
            double ln14_val = 0;//ln14
            double ln15_val = 0;//ln15
            double in_CH_ln19_val = 0;//PLEASE SHOW INVESTMENT INTEREST
            double ln20_val = 0;//ln20
            double ln23_val = 0;//ln23
            double ln24_val = 0;//ln24
            double prior_year_val = 0;//S/D-Carryover from prior year
            double ln28_val = 0;
            double ln32_val = 0;
            int select_contrib_val = 0; //contribution option-select carryover-ind
            double ln17_val = 0;
            double tax_prep_fee = 0;
            double other_val = 0;
            double totItem_val = 0;
            // Only the first row of itemizeded is used. Several of the selected columns are not
            // read below.
            strQueryClause = "select ";
            strQueryClause += "med_exp,realesttax,newmotor_veh_tax,othertax,homemortrep,homemortnrep,pointsnrep,giftschcq,giftsnchcq,prioryear,taxprep,otherexp,";
            strQueryClause += "select_contrib_ind,otherdedamt,otherjob_exp,other_gamling_loss,notallow_mortgage,totItemDed,nondeduct_mortgage_home,invest_interest_deduction,nonallow_realestate_tax from itemizeded";
            // dtResData is the shared class field, so this result is consumed right away, before
            // the next query overwrites it.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // With no itemizeded row, every federal amount stays 0 and totItem_val stays 0. A zero
            // totItem_val later allows the stored-schedule rebuild.
            if (dtResData.Rows.Count > 0)
            {
                // Reported mortgage interest also takes the non-deductible home mortgage amount,
                // so both count as one line.
                home_mort_rep_val = XMLFunctions.FormatAmount(dtResData.Rows[0]["homemortrep"].ToString());
                home_mort_rep_val = home_mort_rep_val + XMLFunctions.FormatAmount(dtResData.Rows[0]["nondeduct_mortgage_home"].ToString());

                // Unreported mortgage interest is combined the same way with the not-allowed
                // mortgage column.
                home_mort_nrep_val = XMLFunctions.FormatAmount(dtResData.Rows[0]["homemortnrep"].ToString());
                home_mort_nrep_val = home_mort_nrep_val + XMLFunctions.FormatAmount(dtResData.Rows[0]["notallow_mortgage"].ToString());

                points_nrep_val = XMLFunctions.FormatAmount(dtResData.Rows[0]["pointsnrep"].ToString());
                ln14_val = XMLFunctions.FormatAmount(dtResData.Rows[0]["giftschcq"].ToString());
                ln15_val = XMLFunctions.FormatAmount(dtResData.Rows[0]["giftsnchcq"].ToString());
                prior_year_val = XMLFunctions.FormatAmount(dtResData.Rows[0]["prioryear"].ToString());
                ln20_val = XMLFunctions.FormatAmount(dtResData.Rows[0]["otherdedamt"].ToString());
                ln23_val = XMLFunctions.FormatAmount(dtResData.Rows[0]["other_gamling_loss"].ToString());
                // This federal total is used only as a switch. A zero value, together with the
                // other two conditions, sends the method into the rebuild branch further down.
                totItem_val = XMLFunctions.FormatAmount(dtResData.Rows[0]["totItemDed"].ToString());

                // An indicator of 1 is one of the triggers that raise the contribution percentage
                // to at least 50.
                select_contrib_val = XMLFunctions.FormatInt(dtResData.Rows[0]["select_contrib_ind"].ToString()); //select contribution carryover-ind

            }
            // These two indicators and the two accumulators feed the catch-all other deduction
            // line.
            string status_chk_lessoneyr = string.Empty;
            string status_chk_present_yr = string.Empty;
            double pry_elrevan_ln7_ch = 0;
            double unrmbemp_exp_elrevan_ln21_ch = 0;
            int j = 0;
            // Every Form 2106 row counts here, so the disabled-employee work expenses of all forms
            // are summed.
            strQueryClause = "select emp_disabled_imp_work from frm_2106";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            while (j < dtResData.Rows.Count)
            {
                ln24_val += XMLFunctions.FormatAmount(dtResData.Rows[j]["emp_disabled_imp_work"].ToString());
                j++;
            }

            // Only the first repayment row is examined.
            strQueryClause = "select g1099_pryr_elrevan,g1099_repay_pryr_ind,g1099_repay_ind from g1099_repayment";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                status_chk_lessoneyr = dtResData.Rows[0]["g1099_repay_pryr_ind"].ToString();

                status_chk_present_yr = dtResData.Rows[0]["g1099_repay_ind"].ToString();

                // The prior-year repayment amount is taken only when both indicators are exactly
                // "1". Any other value, including an empty one, leaves it at 0.
                if (status_chk_lessoneyr == "1" && status_chk_present_yr == "1")
                {
                    pry_elrevan_ln7_ch = XMLFunctions.FormatAmount(dtResData.Rows[0]["g1099_pryr_elrevan"].ToString());
                }
            }

            // Walks every partnership K-1 and then its other-deduction rows.
            DataTable f1065_table = XMLFormConnect.XMLQuery("select k1_form_1065ID from k1_form_1065");
            for (int f1065_tbl = 0; f1065_tbl < f1065_table.Rows.Count; f1065_tbl++)
            {
                string str_k1_form_1065id = f1065_table.Rows[f1065_tbl]["k1_form_1065ID"].ToString();
                // Single quotes in the id are doubled so that the id stays inside the quoted
                // literal.
                strQueryClause = "select f1065_other_ded_elrevan,f1065_other_ded_code from k1_f1065_other_ded where k1_f1065_id='" + str_k1_form_1065id.Replace("'", "''") + "'";
                DataTable k1_f1065_other_tbl = XMLFormConnect.XMLQuery(strQueryClause);
                for (int k1_f1065_other_ded_tbl = 0; k1_f1065_other_ded_tbl < k1_f1065_other_tbl.Rows.Count; k1_f1065_other_ded_tbl++)
                {
                    // Only rows whose code, after trimming, is exactly "L" add to the unreimbursed
                    // employee expense total.
                    if (k1_f1065_other_tbl.Rows[k1_f1065_other_ded_tbl]["f1065_other_ded_code"].ToString().Trim() == "L")
                    {
                        unrmbemp_exp_elrevan_ln21_ch += XMLFunctions.FormatAmount(k1_f1065_other_tbl.Rows[k1_f1065_other_ded_tbl]["f1065_other_ded_elrevan"].ToString());
                    }
                }
            }

            // S-corporation K-1s are handled like the partnership ones, with the "L" test applied
            // to k1_1120s_ded_sno.
            DataTable f1120s_table = XMLFormConnect.XMLQuery("select k1_form_1120sID from k1_form_1120s");
            for (int f1120s_tbl = 0; f1120s_tbl < f1120s_table.Rows.Count; f1120s_tbl++)
            {
                string str_k1_form_1120sid = f1120s_table.Rows[f1120s_tbl]["k1_form_1120sID"].ToString();
                strQueryClause = "select f1120s_other_ded_elrevan,k1_1120s_ded_sno from k1_1120s_other_deductions where k1_f1120s_id='" + str_k1_form_1120sid.Replace("'", "''") + "'";
                DataTable k1_f1120s_other_tbl = XMLFormConnect.XMLQuery(strQueryClause);
                for (int k1_f1120s_other_deductions_tbl = 0; k1_f1120s_other_deductions_tbl < k1_f1120s_other_tbl.Rows.Count; k1_f1120s_other_deductions_tbl++)
                {
                    if (k1_f1120s_other_tbl.Rows[k1_f1120s_other_deductions_tbl]["k1_1120s_ded_sno"].ToString().Trim() == "L")
                    {
                        unrmbemp_exp_elrevan_ln21_ch += XMLFunctions.FormatAmount(k1_f1120s_other_tbl.Rows[k1_f1120s_other_deductions_tbl]["f1120s_other_ded_elrevan"].ToString());
                    }
                }
            }
            
            //PART:1
            XMLFunctions.gstrRegionName = "MELRIRIOCalIntemizedDeduction_2";
            // Artistic contributions come from the Kentucky schedule itself and are later combined
            // with cash contributions under the 60 percent cap.
            double art_cont_ch = 0;
            strQueryClause = "select ky_artistic_cont,ky_ins_premium_sp from ky_schedule_a";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                art_cont_ch = XMLFunctions.FormatAmount(dtResData.Rows[0]["ky_artistic_cont"].ToString());
            }
            //S/D-INVESTMENT INTEREST DED.

            //INVESTMENT INTEREST DED. // -SCHEDULE A-LN19

            double in_CH_ln19_val_str = 0;
            double ln12 = 0;
            // Investment interest is taken from the first ind_invest_deduction row, not from the
            // itemizeded column of the same name.
            strQueryClause = "select invest_interest_deduction from ind_invest_deduction";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                in_CH_ln19_val_str = XMLFunctions.FormatAmount(dtResData.Rows[0]["invest_interest_deduction"].ToString());
            }
            in_CH_ln19_val = in_CH_ln19_val_str;

            // ln12 carries gambling losses. The override for ky_oth_gambling_loss may replace the
            // federal figure.
            ln12 = 0;
            ln12 = ln23_val;
            ln12 = GetOverRideAmountSTKY("ky_schedule_a", "ky_oth_gambling_loss", "1001", ln12);

            // The other line combines other deductions, 2106 disabled work expenses, the
            // prior-year repayment and code-L K-1 amounts. For example, 200 + 300 + 0 + 500 gives
            // 1,000.
            other_val = ln20_val + ln24_val + pry_elrevan_ln7_ch + unrmbemp_exp_elrevan_ln21_ch;
            // The override applies to the combined figure before gambling is added, so ky_other
            // stores the amount without gambling.
            other_val = GetOverRideAmountSTKY("ky_schedule_a", "ky_other", "1001", other_val);
            // ln20_val now means other plus gambling. With other 1,000 and gambling 400 it becomes
            // 1,400, and this is what ky_misc_other later stores.
            ln20_val = other_val + ln12;
            // Each schedule line goes through GetOverRideAmountSTKY with its ky_schedule_a column,
            // and the returned amount replaces the computed one from here on.
            home_mort_rep_val = GetOverRideAmountSTKY("ky_schedule_a", "ky_home_mort_int", "1001", home_mort_rep_val);
            home_mort_nrep_val = GetOverRideAmountSTKY("ky_schedule_a", "ky_home_mort_not_fed", "1001", home_mort_nrep_val);
            points_nrep_val = GetOverRideAmountSTKY("ky_schedule_a", "ky_poits_not_federal", "1001", points_nrep_val);
            in_CH_ln19_val = GetOverRideAmountSTKY("ky_schedule_a", "ky_invest_int", "1001", in_CH_ln19_val);
            ln14_val = GetOverRideAmountSTKY("ky_schedule_a", "ky_cont_cash_check", "1001", ln14_val);
            ln15_val = GetOverRideAmountSTKY("ky_schedule_a", "ky_other_cash_check", "1001", ln15_val);
            prior_year_val = GetOverRideAmountSTKY("ky_schedule_a", "ky_carry_prior_year", "1001", prior_year_val);

            // The threshold for the insurance premium worksheet depends on filing status: separate
            // and sep_combined use the Sep constant, and every other status uses the Oth constant.
            XMLFunctions.gstrRegionName = "MELRIRIOCalIntemizedDeduction_4";

            //////Ins FOR SC
            double excessOfIncome = 0;
            if (ky_filing_status == "sep_combined" || ky_filing_status == "separate")
            {
                excessOfIncome = CONSTKYInsPremWkshElrevanSep;
            }
            else
            {
                excessOfIncome = CONSTKYInsPremWkshElrevanOth;
            }
            // Becomes true only when a worksheet column is reduced. It decides whether the
            // worksheet total is written.
            bool take_stKYWkshVal = false;

            // The interest total below adds reported and unreported mortgage interest, investment
            // interest and points, all after overrides.
            XMLFunctions.gstrRegionName = "MELRIRIOCalIntemizedDeduction_6";

            //ITEMIZED- INTEREST
            double ns_it_ln17_ch = JALVOTIXRound(home_mort_rep_val + home_mort_nrep_val + in_CH_ln19_val + points_nrep_val + ln32_val);

            // ln21_const is the percentage cap for non-cash contributions. It starts at 50 and may
            // be replaced by the limitation of a non-cash row.
            double ln21_const = 50;
            double ln25_val = 0;
            double ln26_val = 0;

            // Only non-cash rows in section A or B that are not tied to a 1098-C are considered.
            string sect_strQueryClause = "select limitation from non_cash_contrib where c1098_ind != 1 and (sectionn ='A' or sectionn='B')";
            DataTable non_cash_table = XMLFormConnect.XMLQuery(sect_strQueryClause);
            if (non_cash_table.Rows.Count > 0)
            {
                // The limitation is taken from the first matching row only.
                ln21_const = XMLFunctions.FormatDouble(non_cash_table.Rows[0]["limitation"].ToString().Trim());
            }
            // The cap falls back to 50 when the limitation is 0, when a prior-year carryover
            // exists, or when more than one non-cash row matches. In those cases no single row's
            // limitation applies.
            if (ln21_const == 0 || prior_year_val > 0 || non_cash_table.Rows.Count > 1) ln21_const = 50;

            // With combined AGI of zero or less, both contribution lines are zeroed and the
            // percentage caps are never computed.
            if (total_adj_gross_inc > 0)
            {
                // Artistic plus cash contributions are capped at 60 percent of AGI. For example,
                // with AGI 100,000 and contributions of 70,000, this line becomes 60,000.
                ln25_val = XMLFunctions.JALVOTIXMaxMin("min", art_cont_ch + ln14_val, total_adj_gross_inc * 60 / 100);
                // Other contributions plus carryover are capped at ln21_const percent of AGI. With
                // 40,000 and a cap of 30, this becomes 30,000.
                ln26_val = XMLFunctions.JALVOTIXMaxMin("min", ln15_val + prior_year_val, total_adj_gross_inc * ln21_const / 100);
            }
            else
            {
                ln25_val = 0;
                ln26_val = 0;
            }
            // ln26_val becomes the combined contributions, for example 60,000 + 30,000 = 90,000.
            // The next block checks it against one overall cap.
            ln26_val = XMLFunctions.JALVOTIXRound(ln25_val + ln26_val);

            // The 1098-C total and the K-1 total below only act as triggers for the 50 percent
            // floor; their amounts are not added.
            double c1098_deduction_elrevan_1098_c = 0;

            //1098-C
            sect_strQueryClause = "select deduction_1098c from c1098";
            DataTable c1098_table_50lmt = XMLFormConnect.XMLQuery(sect_strQueryClause);
            for (int k = 0; k < c1098_table_50lmt.Rows.Count; k++)
            {
                c1098_deduction_elrevan_1098_c += XMLFunctions.FormatAmount(c1098_table_50lmt.Rows[k]["deduction_1098c"].ToString().Trim());
            }

            double ln49_other_elrevan = 0;

            // Partnership K-1 other deductions with code D, E or F are summed as a trigger for the
            // overall cap.
            DataTable f1065_table_k1 = XMLConnect.XMLQuery("select k1_form_1065ID from k1_form_1065");
            for (int f1065_tbl = 0; f1065_tbl < f1065_table_k1.Rows.Count; f1065_tbl++)
            {
                string str_k1_form_1065id = f1065_table_k1.Rows[f1065_tbl]["k1_form_1065ID"].ToString();
                string str_k1Qry_1 = "select f1065_other_ded_elrevan,f1065_other_ded_code from k1_f1065_other_ded where k1_f1065_id='" + str_k1_form_1065id.Replace("'", "''") + "'";
                DataTable k1_f1065_other_ded_table = XMLConnect.XMLQuery(str_k1Qry_1);
                for (int k1_f1065_other_tbl = 0; k1_f1065_other_tbl < k1_f1065_other_ded_table.Rows.Count; k1_f1065_other_tbl++)
                {
                    if (k1_f1065_other_ded_table.Rows[k1_f1065_other_tbl]["f1065_other_ded_code"].ToString().Trim() == "D" || k1_f1065_other_ded_table.Rows[k1_f1065_other_tbl]["f1065_other_ded_code"].ToString().Trim() == "E" || k1_f1065_other_ded_table.Rows[k1_f1065_other_tbl]["f1065_other_ded_code"].ToString().Trim() == "F")
                    {
                        ln49_other_elrevan += XMLFunctions.FormatAmount(k1_f1065_other_ded_table.Rows[k1_f1065_other_tbl]["f1065_other_ded_elrevan"].ToString());
                    }
                }
            }
            // The S-corporation K-1 rows with code D, E or F are summed into the same trigger.
            DataTable f1120s_table_k1 = XMLConnect.XMLQuery("select k1_form_1120sID from k1_form_1120s");
            for (int f1120s_tbl = 0; f1120s_tbl < f1120s_table_k1.Rows.Count; f1120s_tbl++)
            {
                string str_k1_form_1120sid = f1120s_table_k1.Rows[f1120s_tbl]["k1_form_1120sID"].ToString();
                string str_k1Qry1 = "select f1120s_other_ded_elrevan,k1_1120s_ded_sno from k1_1120s_other_deductions where k1_f1120s_id='" + str_k1_form_1120sid.Replace("'", "''") + "'";
                DataTable k1_f1120s_other_ded_table = XMLConnect.XMLQuery(str_k1Qry1);
                for (int k1_f1120s_other_tbl = 0; k1_f1120s_other_tbl < k1_f1120s_other_ded_table.Rows.Count; k1_f1120s_other_tbl++)
                {
                    if (k1_f1120s_other_ded_table.Rows[k1_f1120s_other_tbl]["k1_1120s_ded_sno"].ToString().Trim() == "D" || k1_f1120s_other_ded_table.Rows[k1_f1120s_other_tbl]["k1_1120s_ded_sno"].ToString().Trim() == "E" || k1_f1120s_other_ded_table.Rows[k1_f1120s_other_tbl]["k1_1120s_ded_sno"].ToString().Trim() == "F")
                    {
                        ln49_other_elrevan += XMLFunctions.FormatAmount(k1_f1120s_other_ded_table.Rows[k1_f1120s_other_tbl]["f1120s_other_ded_elrevan"].ToString());
                    }
                }
            }

            double art_carryover_times_60perc_ln26_ch = 0;

            //#CH LIMITATION OF ITEMIZED DED
            double art_carryover_times_60perc_ln26 = 0;
            // The overall percentage is the highest that applies. It is 60 when the cash/artistic
            // line is positive.
            if (ln25_val > 0)
                art_carryover_times_60perc_ln26 = 60;
            // It is at least 50 when there is a carryover, a 1098-C deduction, a D/E/F K-1 amount,
            // the contribution indicator set to 1, or other cash contributions.
            if (prior_year_val > 0 || c1098_deduction_elrevan_1098_c > 0 || ln49_other_elrevan > 0 || select_contrib_val == 1 || ln15_val > 0)
            {
                double ch_ln26 = 50;
                art_carryover_times_60perc_ln26 = XMLFunctions.JALVOTIXMaxMin("max", ch_ln26, art_carryover_times_60perc_ln26);
            }
            // Any matching non-cash row also makes ln21_const a candidate. The percentage is 0
            // only when both contribution lines are already 0.
            if (non_cash_table.Rows.Count > 0)
            {
                art_carryover_times_60perc_ln26 = XMLFunctions.JALVOTIXMaxMin("max", ln21_const, art_carryover_times_60perc_ln26);
            }
            // Converts the percentage into a dollar cap. For example, 60 percent of 100,000 gives
            // 60,000.
            art_carryover_times_60perc_ln26_ch = total_adj_gross_inc * (art_carryover_times_60perc_ln26 / 100);

            // A negative AGI would give a negative cap, so the cap is held at 0.
            if (art_carryover_times_60perc_ln26_ch < 0)
                art_carryover_times_60perc_ln26_ch = 0;

            // The combined contributions are reduced to the overall cap. For example, 90,000
            // becomes 60,000.
            if (ln26_val > art_carryover_times_60perc_ln26_ch)
                ln26_val = art_carryover_times_60perc_ln26_ch;


            ln26_val = JALVOTIXRound(ln26_val);

            // The contributions line is never written below 0.
            if (ln26_val < 0)
                ln26_val = 0;
            //#SUM OF ITEMIZED DEDUCTION-LINE-33

            XMLFunctions.gstrRegionName = "MELRIRIOCalIntemizedDeduction_7";

            // The schedule total is interest plus capped contributions plus other and gambling.
            // The rebuild branch below may replace it.
            double ln33_ch = JALVOTIXRound(ns_it_ln17_ch + ln26_val + ln20_val);


            //LINE-34:Sep Ind-Schedule A
            int sep_ind_sch_a = 0;
            double sep_scha_hus_elrevan = 0;
            double sep_scha_spo_elrevan = 0;
            // The per-spouse schedule indicator comes from the first ky_schedule_a row, and a
            // missing row counts as off.
            strQueryClause = "select ky_sep_scha_ind from ky_schedule_a";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                sep_ind_sch_a = XMLFunctions.FormatInt(dtResData.Rows[0]["ky_sep_scha_ind"].ToString());
            }

            ////EXECUTION FOR SEPARATE COMBINED
            if (sep_ind_sch_a == 1 && ky_filing_status == "sep_combined")
            {
                // The per-spouse schedule applies only to sep_combined filers with the indicator
                // on. Per the slot use here, index 0 is the husband amount and index 1 the spouse
                // amount.
                double[] SepScha = MELRIRIOCalsepscha();
                sep_scha_hus_elrevan = SepScha[0];//KY12*Hus_percentage
                sep_scha_spo_elrevan = SepScha[1];//KY12*Spo_Percentage
            }
            else
            {
                // In every other case the per-spouse rows and their scratchpad entries are
                // deleted. The indicator is also reset to '0', so later runs also see the schedule
                // as off.
                strQueryClause = "delete from ky_schedule_a_sep";
                XMLFormConnect.XMLQuery(strQueryClause);
                strQueryClause = "delete from ky_scratchpad_info where table_name='ky_schedule_a_sep'";
                XMLFormConnect.XMLQuery(strQueryClause);
                strQueryClause = "update ky_schedule_a set ky_sep_scha_ind='0'";
                XMLFormConnect.XMLQuery(strQueryClause);
            }

            ///////EXECUTION FOR SEPARATE/COMBINED
            double ns_it_ln17_ch_Hus = 0;
            double ns_it_ln17_ch_Spo = 0;
            // The rebuild branch runs only when the form-based flag is off, the federal total was
            // 0 (or missing) and the per-spouse schedule is off. It replaces the totals computed
            // above.
            if (mblnIsFormbaseProduct == false && totItem_val == 0 && sep_ind_sch_a != 1)
            {
                ns_it_ln17_ch_Hus = 0;
                ns_it_ln17_ch_Spo = 0;

                //FETCH SCH A VALUES
                strQueryClause = "select ";
                // These values are read before this call writes ky_schedule_a, so they are the
                // amounts stored by an earlier run or entered by the user.
                strQueryClause += "ky_med_exp,ky_loc_inc_tax,ky_real_est_tax,ky_per_prop_tax,ky_other_tax,";
                strQueryClause += "ky_home_mort_int,ky_home_mort_not_fed,ky_poits_not_federal,ky_ins_premium_pri,";
                strQueryClause += "ky_ins_premium_sp,ky_invest_int,ky_cont_cash_check,ky_other_cash_check,ky_artistic_cont,";
                strQueryClause += "ky_carry_prior_year,ky_sec_a,ky_unreim_emp_exp,ky_tax_prep_fee,";
                strQueryClause += "ky_other,ky_misc_other";
                strQueryClause += " from ky_schedule_a";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    // Any column not found leaves the value computed above in place, because a
                    // missing row skips all of these assignments.
                    home_mort_rep_val = XMLFunctions.FormatAmount(dtResData.Rows[0]["ky_home_mort_int"].ToString());
                    home_mort_nrep_val = XMLFunctions.FormatAmount(dtResData.Rows[0]["ky_home_mort_not_fed"].ToString());
                    points_nrep_val = XMLFunctions.FormatAmount(dtResData.Rows[0]["ky_poits_not_federal"].ToString());
                    ln14_val = XMLFunctions.FormatAmount(dtResData.Rows[0]["ky_cont_cash_check"].ToString());
                    ln15_val = XMLFunctions.FormatAmount(dtResData.Rows[0]["ky_other_cash_check"].ToString());
                    art_cont_ch = XMLFunctions.FormatAmount(dtResData.Rows[0]["ky_artistic_cont"].ToString());
                    prior_year_val = XMLFunctions.FormatAmount(dtResData.Rows[0]["ky_carry_prior_year"].ToString());
                    tax_prep_fee = XMLFunctions.FormatAmount(dtResData.Rows[0]["ky_tax_prep_fee"].ToString());
                    // ky_misc_other already holds other plus gambling as stored by the final
                    // update, so gambling is not added again in this branch.
                    ln20_val = XMLFunctions.FormatAmount(dtResData.Rows[0]["ky_misc_other"].ToString());
                    in_CH_ln19_val = XMLFunctions.FormatAmount(dtResData.Rows[0]["ky_invest_int"].ToString());
                }
                // TPC OVERRIDE CHANGES // HUSBAND-LINE-7-FORM KY 12

                home_mort_rep_val = GetOverRideAmountSTKY("ky_schedule_a", "ky_home_mort_int", "1001", home_mort_rep_val);
                // The same overrides are applied again to the reloaded values, so an override
                // still replaces the stored amount.
                home_mort_nrep_val = GetOverRideAmountSTKY("ky_schedule_a", "ky_home_mort_not_fed", "1001", home_mort_nrep_val);
                points_nrep_val = GetOverRideAmountSTKY("ky_schedule_a", "ky_poits_not_federal", "1001", points_nrep_val);
                ln14_val = GetOverRideAmountSTKY("ky_schedule_a", "ky_cont_cash_check", "1001", ln14_val);
                ln15_val = GetOverRideAmountSTKY("ky_schedule_a", "ky_other_cash_check", "1001", ln15_val);
                prior_year_val = GetOverRideAmountSTKY("ky_schedule_a", "ky_carry_prior_year", "1001", prior_year_val);
                tax_prep_fee = GetOverRideAmountSTKY("ky_schedule_a", "ky_tax_prep_fee", "1001", tax_prep_fee);
                ln20_val = GetOverRideAmountSTKY("ky_schedule_a", "ky_misc_other", "1001", ln20_val);
                in_CH_ln19_val = GetOverRideAmountSTKY("ky_schedule_a", "ky_invest_int", "1001", in_CH_ln19_val);

                XMLFunctions.gstrRegionName = "MELRIRIOCalIntemizedDeduction_8";

                //////Ins FOR SC
                excessOfIncome = 0;
                // The worksheet threshold is chosen by the same status test used earlier.
                if (ky_filing_status == "sep_combined" || ky_filing_status == "separate")
                {
                    excessOfIncome = CONSTKYInsPremWkshElrevanSep;
                }
                else
                {
                    excessOfIncome = CONSTKYInsPremWkshElrevanOth;
                }

                take_stKYWkshVal = false;
                // The premium worksheet runs only when ln17_val is above the threshold. Otherwise
                // the premiums are added in full in the else branch.
                if (ln17_val > excessOfIncome)
                {
                    // The P column is the husband's premium amount, plus the spouse's amount for
                    // joint filers.
                    double insPremWkshValP = ns_it_ln17_ch_Hus;
                    if (ky_filing_status == "joint")
                        insPremWkshValP = insPremWkshValP + ns_it_ln17_ch_Spo;

                    // The S column is ky_adj_gross_inc_b, plus ky_adj_gross_inc_a for joint
                    // filers. It is the income compared against the threshold.
                    double insPremWkshValS = ky_adj_gross_inc_b;
                    if (ky_filing_status == "joint")
                        insPremWkshValS = insPremWkshValS + ky_adj_gross_inc_a;



                    if (insPremWkshValS > excessOfIncome)
                    {
                        take_stKYWkshVal = true;
                        // Only the income above the threshold reduces the premium.
                        double diffElrevan = insPremWkshValS - excessOfIncome;
                        double exceedElrevan = 0.0;
                        double percentOfDeduction = 0.0;

                        if (ky_filing_status == "sep_combined" || ky_filing_status == "separate")
                        {
                            // Rounds the excess up to the next multiple of the rounding step. With
                            // a step of 1,000, an excess of 2,350 becomes 3,000, and an exact
                            // 2,000 stays 2,000.
                            double lastDigPrefGps = diffElrevan % CONSTKYInsPremWkshRoundValSep;
                            diffElrevan = diffElrevan - lastDigPrefGps;

                            if (lastDigPrefGps > 0)
                                exceedElrevan = diffElrevan + CONSTKYInsPremWkshRoundValSep;
                            else
                                exceedElrevan = diffElrevan;

                            // Dividing by the divisor constant turns the rounded excess into the
                            // share of the premium that is disallowed.
                            percentOfDeduction = exceedElrevan / CONSTKYInsPremWkshDivValSep;
                        }
                        else
                        {

                            double lastDigPrefGps = diffElrevan % CONSTKYInsPremWkshRoundValOth;
                            diffElrevan = diffElrevan - lastDigPrefGps;

                            if (lastDigPrefGps > 0)
                                exceedElrevan = diffElrevan + CONSTKYInsPremWkshRoundValOth;
                            else
                                exceedElrevan = diffElrevan;

                            percentOfDeduction = exceedElrevan / CONSTKYInsPremWkshDivValOth;
                        }

                        // The share is rounded to three decimals, and the cap below keeps the
                        // disallowed part from exceeding the premium.
                        percentOfDeduction = JALVOTIXRound(percentOfDeduction, 3);

                        if (percentOfDeduction > 1)
                            percentOfDeduction = 1;

                        // multiply1 is the disallowed part and insPrem the part kept. For example,
                        // a premium of 4,000 at 0.25 gives 1,000 disallowed and 3,000 kept.
                        double multiply1 = JALVOTIXRound(insPremWkshValP * percentOfDeduction);
                        double insPrem = insPremWkshValP - multiply1;

                        ln32_val = ln32_val + insPrem;
                        strQueryClause = "update ky_mort_ins_prem_wksh set ";
                        strQueryClause = strQueryClause + "ky_ins_prem_wk_ln1_p='" + insPremWkshValP + "'";
                        strQueryClause = strQueryClause + ",ky_ins_prem_wk_ln2_p='" + insPremWkshValS + "'";
                        strQueryClause = strQueryClause + ",ky_ins_prem_wk_ln3_p='" + excessOfIncome + "'";
                        strQueryClause = strQueryClause + ",ky_ins_prem_wk_ln4_p='" + exceedElrevan + "'";
                        strQueryClause = strQueryClause + ",ky_ins_prem_wk_ln5_p='" + percentOfDeduction + "'";
                        strQueryClause = strQueryClause + ",ky_ins_prem_wk_ln6_p='" + multiply1 + "'";
                        strQueryClause = strQueryClause + ",ky_ins_prem_wk_ln7_p='" + insPrem + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                    else
                    {
                        strQueryClause = "update ky_mort_ins_prem_wksh set ";
                        strQueryClause = strQueryClause + "ky_ins_prem_wk_ln1_p='" + insPremWkshValP + "'";
                        strQueryClause = strQueryClause + ",ky_ins_prem_wk_ln2_p='" + insPremWkshValS + "'";
                        strQueryClause = strQueryClause + ",ky_ins_prem_wk_ln3_p='" + excessOfIncome + "'";
                        strQueryClause = strQueryClause + ",ky_ins_prem_wk_ln7_p='" + insPremWkshValP + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);

                        ln32_val = ln32_val + insPremWkshValP;
                    }


                    // For sep_combined filers a second S column is worked the same way, using the
                    // spouse premium and ky_adj_gross_inc_a, and both kept amounts add to
                    // ln32_val.
                    if (ky_filing_status == "sep_combined")
                    {
                        double insPremWkshValP_s = ns_it_ln17_ch_Spo;
                        double insPremWkshValS_s = ky_adj_gross_inc_a;
                        if (insPremWkshValS_s > excessOfIncome)
                        {
                            take_stKYWkshVal = true;
                            double diffElrevan = insPremWkshValS_s - excessOfIncome;
                            double exceedElrevan = 0.0;
                            double percentOfDeduction = 0.0;

                            if (ky_filing_status == "sep_combined")
                            {
                                double lastDigPrefGps = diffElrevan % CONSTKYInsPremWkshRoundValSep;
                                diffElrevan = diffElrevan - lastDigPrefGps;

                                if (lastDigPrefGps > 0)
                                    exceedElrevan = diffElrevan + CONSTKYInsPremWkshRoundValSep;
                                else
                                    exceedElrevan = diffElrevan;

                                percentOfDeduction = exceedElrevan / CONSTKYInsPremWkshDivValSep;
                            }
                            else
                            {

                                double lastDigPrefGps = diffElrevan % CONSTKYInsPremWkshRoundValOth;
                                diffElrevan = diffElrevan - lastDigPrefGps;

                                if (lastDigPrefGps > 0)
                                    exceedElrevan = diffElrevan + CONSTKYInsPremWkshRoundValOth;
                                else
                                    exceedElrevan = diffElrevan;

                                percentOfDeduction = exceedElrevan / CONSTKYInsPremWkshDivValOth;
                            }



                            // The rounding and the cap at 1 follow the same rules as the first
                            // column.
                            percentOfDeduction = JALVOTIXRound(percentOfDeduction, 3);

                            if (percentOfDeduction > 1)
                                percentOfDeduction = 1;

                            double multiply1 = JALVOTIXRound(insPremWkshValP_s * percentOfDeduction);
                            double insPrem = insPremWkshValP_s - multiply1;

                            ln32_val = ln32_val + insPrem;

                            // Writes the same worksheet lines into the _s columns.
                            strQueryClause = "update ky_mort_ins_prem_wksh set ";
                            strQueryClause = strQueryClause + "ky_ins_prem_wk_ln1_s='" + insPremWkshValP_s + "'";
                            strQueryClause = strQueryClause + ",ky_ins_prem_wk_ln2_s='" + insPremWkshValS_s + "'";
                            strQueryClause = strQueryClause + ",ky_ins_prem_wk_ln3_s='" + excessOfIncome + "'";
                            strQueryClause = strQueryClause + ",ky_ins_prem_wk_ln4_s='" + exceedElrevan + "'";
                            strQueryClause = strQueryClause + ",ky_ins_prem_wk_ln5_s='" + percentOfDeduction + "'";
                            strQueryClause = strQueryClause + ",ky_ins_prem_wk_ln6_s='" + multiply1 + "'";
                            strQueryClause = strQueryClause + ",ky_ins_prem_wk_ln7_s='" + insPrem + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                        }
                        else
                        {
                            strQueryClause = "update ky_mort_ins_prem_wksh set ";
                            strQueryClause = strQueryClause + "ky_ins_prem_wk_ln1_s='" + insPremWkshValP_s + "'";
                            strQueryClause = strQueryClause + ",ky_ins_prem_wk_ln2_s='" + insPremWkshValS_s + "'";
                            strQueryClause = strQueryClause + ",ky_ins_prem_wk_ln3_s='" + excessOfIncome + "'";
                            strQueryClause = strQueryClause + ",ky_ins_prem_wk_ln7_s='" + insPremWkshValP_s + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);

                            ln32_val = ln32_val + insPremWkshValP_s;
                        }
                    }

                }
                else
                {
                    // Without the worksheet, the husband's premium is always added, and the
                    // spouse's is added only for sep_combined and joint filers.
                    ln32_val = ln32_val + ns_it_ln17_ch_Hus;
                    if (ky_filing_status == "sep_combined" || ky_filing_status == "joint")
                    {
                        ln32_val = ln32_val + ns_it_ln17_ch_Spo;
                    }
                }

                // The worksheet total is written only when at least one column was reduced, so the
                // stored total otherwise keeps its earlier value.
                if (take_stKYWkshVal)
                {
                    strQueryClause = "update ky_mort_ins_prem_wksh set ";
                    strQueryClause = strQueryClause + "ky_ins_prem_wk_tot='" + ln32_val + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }


                XMLFunctions.gstrRegionName = "MELRIRIOCalIntemizedDeduction_9";

                // Interest is rebuilt from the reloaded values plus the premium amount from the
                // worksheet steps.
                ns_it_ln17_ch = JALVOTIXRound(in_CH_ln19_val + home_mort_rep_val + home_mort_nrep_val + points_nrep_val + ln32_val);
                // Contributions here are the plain sum of cash, other, artistic and carryover,
                // without the percentage caps applied in the first pass.
                ln26_val = JALVOTIXRound(ln14_val + ln15_val + art_cont_ch + prior_year_val);
                // The rebuilt total replaces the one computed in the first pass.
                ln33_ch = JALVOTIXRound(ns_it_ln17_ch + ln26_val + ln20_val);
            }
            //EXCESS ADJUSTED GROSS PER SCHEDULE A T
            double ntscha_ln33_ch = 0;
            if (ky_filing_status == "sep_combined" || ky_filing_status == "separate")
            {
                ntscha_ln33_ch = CONSTKYSchALimitSpComSep;
            }
            else
            {
                ntscha_ln33_ch = CONSTKYSchALimitOther;
            }

            // The four split values stay 0 unless the sep_combined split below runs, and they are
            // written as 0 for every other status.
            double husSetPer = 0;
            double spoSetPer = 0;
            double husSetVal = 0;
            double spoSetVal = 0;

            //Separate
            if (ky_filing_status == "sep_combined" && sep_ind_sch_a != 1)
            {
                // ln17_val is reused here as the combined AGI of both columns, which is the base
                // of the split.
                ln17_val = ky_adj_gross_inc_a + ky_adj_gross_inc_b;

                // Each share is that column's AGI as a percentage of the combined AGI, rounded to
                // two decimals and capped at 100. For example, 30,000 and 10,000 give 75 and 25.
                husSetPer = ky_adj_gross_inc_a / ln17_val * 100;
                husSetPer = JALVOTIXRound(husSetPer, 2);
                if (husSetPer > 100)
                    husSetPer = 100;
                spoSetPer = ky_adj_gross_inc_b / ln17_val * 100;
                spoSetPer = JALVOTIXRound(spoSetPer, 2);
                if (spoSetPer > 100)
                    spoSetPer = 100;
                // The first column gets its rounded share of the total, for example 6,000 of 8,000
                // at 75 percent.
                husSetVal = JALVOTIXRound(husSetPer * ln33_ch / 100);
                // The second column takes the remainder, so the two columns always add up to the
                // total exactly, for example 2,000.
                spoSetVal = ln33_ch - husSetVal;
            }

            XMLFunctions.gstrRegionName = "MELRIRIOCalIntemizedDeduction_10";
            // One update writes every computed line to all rows of ky_schedule_a. The rebuild
            // branch of a later run reads these values back.
            strQueryClause = "update ky_schedule_a set ";
            strQueryClause = strQueryClause + "ky_home_mort_int='" + home_mort_rep_val + "'";
            strQueryClause = strQueryClause + ",ky_home_mort_not_fed='" + home_mort_nrep_val + "'";
            strQueryClause = strQueryClause + ",ky_poits_not_federal='" + points_nrep_val + "'";
            strQueryClause = strQueryClause + ",ky_carry_prior_year='" + prior_year_val + "'";
            strQueryClause = strQueryClause + ",ky_total_interest='" + ns_it_ln17_ch + "'";
            strQueryClause = strQueryClause + ",ky_cont_cash_check='" + ln14_val + "'";
            strQueryClause = strQueryClause + ",ky_other_cash_check='" + ln15_val + "'";
            strQueryClause = strQueryClause + ",ky_total_contributions='" + ln26_val + "'";
            strQueryClause = strQueryClause + ",ky_total_job_exp='" + ln28_val + "'";
            strQueryClause = strQueryClause + ",ky_misc_other='" + ln20_val + "'";
            strQueryClause = strQueryClause + ",ky_tot_item_ded='" + ln33_ch + "'";
            // The percentages and column amounts are written as 0 unless the sep_combined split
            // ran.
            strQueryClause = strQueryClause + ",ky_part1_percent_a='" + husSetPer + "'";
            strQueryClause = strQueryClause + ",ky_part1_percent_b='" + spoSetPer + "'";
            strQueryClause = strQueryClause + ",ky_part1_cola='" + husSetVal + "'";
            strQueryClause = strQueryClause + ",ky_part1_colb='" + spoSetVal + "'";

            strQueryClause = strQueryClause + ",ky_invest_int='" + in_CH_ln19_val + "'";
            // ky_other gets the other amount without gambling, and ky_misc_other above gets it
            // with gambling. Each override reads its own column.
            strQueryClause = strQueryClause + ",ky_other='" + other_val + "'";
            strQueryClause = strQueryClause + ",ky_oth_gambling_loss='" + ln12 + "'";
            XMLFormConnect.XMLQuery(strQueryClause);


            XMLFunctions.gstrRegionName = "MELRIRIOCalIntemizedDeduction_11";
            // With sep_combined and no per-spouse schedule, the return carries the AGI-based
            // shares, first column in slot 0.
            if (ky_filing_status == "sep_combined" && sep_ind_sch_a != 1)
            {
                partial_sch_array[0] = JALVOTIXRound(husSetVal);
                partial_sch_array[1] = JALVOTIXRound(spoSetVal);
            }
            else if (sep_ind_sch_a == 1 && ky_filing_status == "sep_combined")
            {
                // With the per-spouse schedule, slot 0 takes index 1 and slot 1 takes index 0 of
                // MELRIRIOCalsepscha's result.
                partial_sch_array[0] = JALVOTIXRound(sep_scha_spo_elrevan);
                partial_sch_array[1] = JALVOTIXRound(sep_scha_hus_elrevan);
            }
            else
            {
                // For every other status slot 0 is 0 and the whole total goes in slot 1.
                partial_sch_array[0] = 0;
                partial_sch_array[1] = JALVOTIXRound(ln33_ch);
            }
            return partial_sch_array;
        }

        #endregion
        
    }
}
