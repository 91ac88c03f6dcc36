using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYPDFAuditReturnSummary
    {
        /// <summary>
        /// Takes no arguments and returns nothing, so callers read the line fields after it runs.
        /// Unless a loop is shown, each query uses only its first row.
        /// </summary>
        private void JALVOTIXCalP972EarnedInc()
        {
            // Every local starts at zero or empty, so a table with no rows simply contributes
            // nothing to the totals below.
            double wages_salaries_tips_local = 0;
            double tip_income = 0;
            double hoh_income = 0;
            double dcb_inc = 0;
            double lit_elrevan_fr_adopcdt = 0;
            double Tot_TaxEarn_Inc = 0;
            double nontax_combat_pay_elect = 0;
            double self_tot_emp_50perct = 0;
            double w2_med_waiver_paymnt = 0;
            int intmed_waiver_incl_eic_ind = 0;
            double nontxbl_med_waiver_pmt_sp = 0;
            int intmed_waivr_incl_eic_ind_sp = 0;
            double oth_earnd_inc = 0;
            double f8919_total_wages_1040 = 0;
            double w2_med_waiver_pmt_txble = 0;

            string form1040_ind = "";

            // Only form1040_ind is used from ind_label. Its value switches the tax-exempt tests
            // between the "1040NR" case and every other form type.
            dtResData = XMLFormConnect.XMLQuery("select form1040_ind,itemizeq from ind_label");
            if (dtResData.Rows.Count > 0)
            {
                form1040_ind = (dtResData.Rows[0]["form1040_ind"]).ToString();
            }

            // Only the first ind_income row is read. The two waiver indicator columns go through
            // BraneNo.FormatInt, and every other column is converted as an amount.
            dtResData = XMLFormConnect.XMLQuery(
                "select wages_salaries_tips,tip_income,hoh_income,dcb_inc,lit_elrevan_fr_adopcdt,w2_med_waiver_paymnt,med_waiver_incl_eic_ind,oth_earnd_inc" +
                ",f8919_total_wages_1040,w2_med_waiver_pmt_txble,med_waivr_incl_eic_ind_sp,nontxbl_med_waiver_pmt_sp" +
                " from ind_income");
            if (dtResData.Rows.Count > 0)
            {
                wages_salaries_tips_local = (BraneNo.FormatAmount(dtResData.Rows[0]["wages_salaries_tips"].ToString()));
                tip_income = (BraneNo.FormatAmount(dtResData.Rows[0]["tip_income"].ToString()));
                hoh_income = (BraneNo.FormatAmount(dtResData.Rows[0]["hoh_income"].ToString()));
                dcb_inc = (BraneNo.FormatAmount(dtResData.Rows[0]["dcb_inc"].ToString()));
                lit_elrevan_fr_adopcdt = (BraneNo.FormatAmount(dtResData.Rows[0]["lit_elrevan_fr_adopcdt"].ToString()));

                w2_med_waiver_paymnt = FormatAmount(dtResData.Rows[0]["w2_med_waiver_paymnt"].ToString().Trim());
                intmed_waiver_incl_eic_ind = BraneNo.FormatInt(dtResData.Rows[0]["med_waiver_incl_eic_ind"].ToString().Trim());
                nontxbl_med_waiver_pmt_sp = FormatAmount(dtResData.Rows[0]["nontxbl_med_waiver_pmt_sp"].ToString().Trim());
                intmed_waivr_incl_eic_ind_sp = BraneNo.FormatInt(dtResData.Rows[0]["med_waivr_incl_eic_ind_sp"].ToString().Trim());
                oth_earnd_inc = FormatAmount(dtResData.Rows[0]["oth_earnd_inc"].ToString().Trim());
                f8919_total_wages_1040 = FormatAmount(dtResData.Rows[0]["f8919_total_wages_1040"].ToString().Trim());
                w2_med_waiver_pmt_txble = FormatAmount(dtResData.Rows[0]["w2_med_waiver_pmt_txble"].ToString().Trim());
            }

            dtResData = XMLFormConnect.XMLQuery("select nontax_combat_pay_elect from ind_payments");
            if (dtResData.Rows.Count > 0)
            {
                nontax_combat_pay_elect = BraneNo.FormatAmount(dtResData.Rows[0]["nontax_combat_pay_elect"].ToString());
            }

            dtResData = XMLFormConnect.XMLQuery("select self_emp_50per from ind_agincome");
            if (dtResData.Rows.Count > 0)
            {
                self_tot_emp_50perct = BraneNo.FormatAmount(dtResData.Rows[0]["self_emp_50per"].ToString());
            }


            Tot_TaxEarn_Inc = BraneNo.JALVOTIXRound(wages_salaries_tips_local) + BraneNo.JALVOTIXRound(tip_income)
            + BraneNo.JALVOTIXRound(hoh_income) + BraneNo.JALVOTIXRound(dcb_inc)
            + BraneNo.JALVOTIXRound(lit_elrevan_fr_adopcdt);

            Tot_TaxEarn_Inc += BraneNo.JALVOTIXRound(oth_earnd_inc) + BraneNo.JALVOTIXRound(f8919_total_wages_1040) + BraneNo.JALVOTIXRound(w2_med_waiver_pmt_txble);

            double wages = 0;
            dtResData = XMLFormConnect.XMLQuery("select f1065_SE_earning_elrevan,k1_f1065_id from k1_f1065_SE_earning where f1065_SE_earning_code='A'");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                string k1ID = (dtResData.Rows[i]["k1_f1065_id"]).ToString();
                if ((XMLFormConnect.XMLQuery("select k1_form_1065ID from k1_form_1065 where k1_form_1065ID='" + k1ID + "'")).Rows.Count > 0)
                {
                    wages += FormatAmount(dtResData.Rows[i]["f1065_SE_earning_elrevan"].ToString());
                }
            }

            dblP972TaxEarndIncLn1a = Tot_TaxEarn_Inc;
            dblP972TaxEarndIncLn1b = nontax_combat_pay_elect;

            // Every other line field is reset before accumulation, because later steps add onto
            // these fields. Without the reset, a second call would build on the previous run's
            // totals.
            dblP972TaxEarndIncLn2a = 0;
            dblP972TaxEarndIncLn2b = 0;
            dblP972TaxEarndIncLn2c = 0;
            dblP972TaxEarndIncLn2d = 0;
            dblP972TaxEarndIncLn2e = 0;
            dblP972TaxEarndIncLn3 = 0;
            dblP972TaxEarndIncLn4d = 0;
            dblP972TaxEarndIncLn5a = 0;
            dblP972TaxEarndIncLn5b = 0;
            dblP972TaxEarndIncLn5c = 0;
            dblP972TaxEarndIncLn6 = 0;
            dblP972TaxEarndIncLn7 = 0;
            dblP972TaxEarndIncLn8 = 0;

            int intRow = 0;

            DataTable dtSchdCData = XMLFormConnect.XMLQuery("select scheduleCID from scheduleC");
            int intCRowCnt = dtSchdCData.Rows.Count;

            double schm_tot_SEFarm_P = 0;
            double p972_Schm_Commodity_P = 0;
            double p972_Schm_SEAccntNonfarm_P = 0;
            double p972_Schm_FarmIncLoss = 0;
            dtSchdCData = XMLFormConnect.XMLQuery("select self_emp_tax from ind_tax_credit");
            if (dtSchdCData.Rows.Count > 0)
            {
                schm_tot_SEFarm_P = BraneNo.FormatAmount(dtSchdCData.Rows[0]["self_emp_tax"].ToString());
            }
            schm_tot_SEFarm_P = BraneNo.JALVOTIXRound(schm_tot_SEFarm_P);

            form1040_ind = "";
            // form1040_ind is cleared and read again with the same query, so the tests below use
            // this read.
            dtSchdCData = XMLFormConnect.XMLQuery("select form1040_ind,itemizeq from ind_label");
            if (dtSchdCData.Rows.Count > 0)
            {
                form1040_ind = (dtSchdCData.Rows[0]["form1040_ind"]).ToString();
            }

            int intP_Exempt = 0;
            int intS_Exempt = 0;
            int intP_478Self = 0;
            int intS_478Self = 0;
            int intAmishExempt_P = 0;
            int intAmishExempt_S = 0;
            double farm_elrevan_a = 0;
            double farm_elrevan_b = 0;

            // One query returns every scheduleSE row. The loop below reads each row's owner code
            // and sets flags for the primary person (P) and the spouse (S).
            dtSchdCData = XMLFormConnect.XMLQuery("select scheduleSEID,schSE_allowed_SE_expl,schSE_self_emp_tax,schSE_who,exempt_4029_ind_pr,exempt_4029_ind_sp,tax_exempt_ind,f1040nr_tax_exempt_ind,schSE_ln4c,schSE_cons_res_pay_schF,schSE_net_farm_profit,schSE_net_profit_schC from scheduleSE");

            // A positive self_emp_tax alone adds no iterations when the table is empty.
            if ((schm_tot_SEFarm_P > 0) || (dtSchdCData.Rows.Count > 0))
            {
                for (int i = 0; i < dtSchdCData.Rows.Count; i++)
                {
                    farm_elrevan_a = BraneNo.FormatAmount(dtSchdCData.Rows[i]["schSE_net_farm_profit"].ToString().Trim());
                    farm_elrevan_b = BraneNo.FormatAmount(dtSchdCData.Rows[i]["schSE_net_profit_schC"].ToString().Trim());
                    // Owner "P" takes the first branch and every other code falls to the second.
                    // Each test there also requires "S", so rows with any other code change no
                    // flag.
                    if (((dtSchdCData.Rows[i]["schSE_who"]).ToString().Trim()) == "P")
                    {
                        // intP_Exempt becomes 1 when three things hold: the explanation field is
                        // non-empty, exempt_4029_ind_pr is not 1, and tax_exempt_ind is not 1. For
                        // "1040NR", f1040nr_tax_exempt_ind must also not be 1. Flags are only ever
                        // set, never cleared, so one qualifying row is enough.
                        if (((dtSchdCData.Rows[i]["schSE_allowed_SE_expl"]).ToString() != "") && ((dtSchdCData.Rows[i]["schSE_who"]).ToString() == "P") && BraneNo.FormatInt((dtSchdCData.Rows[i]["exempt_4029_ind_pr"]).ToString()) != 1)
                        {
                            if ((((form1040_ind != "1040NR") && (BraneNo.FormatInt((dtSchdCData.Rows[i]["tax_exempt_ind"]).ToString())) != 1))
                            || ((form1040_ind == "1040NR") && (BraneNo.FormatInt((dtSchdCData.Rows[i]["f1040nr_tax_exempt_ind"]).ToString()) != 1) && (BraneNo.FormatInt((dtSchdCData.Rows[i]["tax_exempt_ind"]).ToString()) != 1)))
                            {
                                intP_Exempt = 1;
                            }
                        }
                        // This flag needs three things: schSE_ln4c below 400, a non-zero
                        // schSE_cons_res_pay_schF, and the row's two profit columns together
                        // reaching at least 434. Example: ln4c 350, cons_res 50 and profits of 300
                        // plus 200 make 500, so the flag is set. Profits of 200 plus 200 make 400,
                        // which leaves it clear.
                        if (((dtSchdCData.Rows[i]["schSE_who"]).ToString() == "P")
                        && ((BraneNo.FormatAmount((dtSchdCData.Rows[i]["schSE_ln4c"]).ToString())) < 400)
                        && ((BraneNo.FormatAmount((dtSchdCData.Rows[i]["schSE_cons_res_pay_schF"]).ToString())) != 0)
                        && ((farm_elrevan_a + farm_elrevan_b) >= 434))
                        {
                            intAmishExempt_P = 1;
                        }
                    }
                    else
                    {
                        // Mirrors the primary-person test, using the spouse's exempt_4029_ind_sp
                        // column.
                        if (((dtSchdCData.Rows[i]["schSE_allowed_SE_expl"]).ToString() != "") && ((dtSchdCData.Rows[i]["schSE_who"]).ToString() == "S") && BraneNo.FormatInt((dtSchdCData.Rows[i]["exempt_4029_ind_sp"]).ToString()) != 1)
                        {
                            if ((((form1040_ind != "1040NR") && (BraneNo.FormatInt((dtSchdCData.Rows[i]["tax_exempt_ind"]).ToString())) != 1))
                            || ((form1040_ind == "1040NR") && (BraneNo.FormatInt((dtSchdCData.Rows[i]["f1040nr_tax_exempt_ind"]).ToString()) != 1) && (BraneNo.FormatInt((dtSchdCData.Rows[i]["tax_exempt_ind"]).ToString()) != 1)))
                            {
                                intS_Exempt = 1;
                            }
                        }
                        // Uses the same 400 and 434 thresholds as the primary-person check.
                        if (((dtSchdCData.Rows[i]["schSE_who"]).ToString() == "S")
                        && ((BraneNo.FormatAmount((dtSchdCData.Rows[i]["schSE_ln4c"]).ToString())) < 400)
                        && ((BraneNo.FormatAmount((dtSchdCData.Rows[i]["schSE_cons_res_pay_schF"]).ToString())) != 0)
                        && ((farm_elrevan_a + farm_elrevan_b) >= 434))
                        {
                            intAmishExempt_S = 1;
                        }
                    }
                }
            }

            int intP_4029Waiver = 0;
            int intP_4361Waiver = 0;
            int intP_CitzanInPR = 0;
            int intP_TAXEXEMT_PR = 0;
            int intP_F1040NR_TAXEXEMT_PR = 0;
            // Only the first scheduleSE row owned by P supplies these indicators. With no such
            // row, they all stay 0.
            dtSchdCData = XMLFormConnect.XMLQuery("select exempt_4029_ind_pr,exempt_4361_ind_pr,citizens_ind,tax_exempt_ind,f1040nr_tax_exempt_ind from scheduleSE where schSE_who='P'");
            if (dtSchdCData.Rows.Count > 0)
            {
                intP_4029Waiver = BraneNo.FormatInt((dtSchdCData.Rows[0]["exempt_4029_ind_pr"]).ToString());
                intP_4361Waiver = BraneNo.FormatInt((dtSchdCData.Rows[0]["exempt_4361_ind_pr"]).ToString());
                intP_CitzanInPR = BraneNo.FormatInt((dtSchdCData.Rows[0]["citizens_ind"]).ToString());
                intP_TAXEXEMT_PR = BraneNo.FormatInt((dtSchdCData.Rows[0]["tax_exempt_ind"]).ToString());
                intP_F1040NR_TAXEXEMT_PR = BraneNo.FormatInt((dtSchdCData.Rows[0]["f1040nr_tax_exempt_ind"]).ToString());
            }

            int intS_4029Waiver = 0;
            int intS_4361Waiver = 0;
            int intS_CitzanInPR = 0;
            int intS_TAXEXEMT_PR = 0;
            int intS_F1040NR_TAXEXEMT_PR = 0;
            // Does the same for the spouse, reading citizens_ind and both tax-exempt columns from
            // the first row owned by S.
            dtSchdCData = XMLFormConnect.XMLQuery("select exempt_4029_ind_sp,exempt_4361_ind_sp,citizens_ind,tax_exempt_ind,f1040nr_tax_exempt_ind from scheduleSE where schSE_who='S'");
            if (dtSchdCData.Rows.Count > 0)
            {
                intS_4029Waiver = BraneNo.FormatInt((dtSchdCData.Rows[0]["exempt_4029_ind_sp"]).ToString());
                intS_4361Waiver = BraneNo.FormatInt((dtSchdCData.Rows[0]["exempt_4361_ind_sp"]).ToString());
                intS_CitzanInPR = BraneNo.FormatInt((dtSchdCData.Rows[0]["citizens_ind"]).ToString());
                intS_TAXEXEMT_PR = BraneNo.FormatInt((dtSchdCData.Rows[0]["tax_exempt_ind"]).ToString());
                intS_F1040NR_TAXEXEMT_PR = BraneNo.FormatInt((dtSchdCData.Rows[0]["f1040nr_tax_exempt_ind"]).ToString());
            }

            // intP_478Self becomes 1 when exempt_4029_ind_pr is 0 and either citizens_ind is 0 or
            // the form-specific tax-exempt indicators are 0. With no P row, every indicator is 0,
            // so the flag is set. A waiver value other than 0 always leaves the flag at 0.
            if (intP_4029Waiver == 0)
            {
                if ((intP_CitzanInPR == 0) || ((form1040_ind != "1040NR") && (intP_TAXEXEMT_PR == 0)) || ((form1040_ind == "1040NR") && (intP_F1040NR_TAXEXEMT_PR == 0) && (intP_TAXEXEMT_PR == 0)))
                {
                    intP_478Self = 1;
                }
            }
            // Applies the same rule to the spouse, fed by the spouse's row.
            if (intS_4029Waiver == 0)
            {
                if ((intS_CitzanInPR == 0) || ((form1040_ind != "1040NR") && (intS_TAXEXEMT_PR == 0)) || ((form1040_ind == "1040NR") && (intS_F1040NR_TAXEXEMT_PR == 0) && (intS_TAXEXEMT_PR == 0)))
                {
                    intS_478Self = 1;
                }
            }

            dtSchdCData = XMLFormConnect.XMLQuery("select scheduleSEID from scheduleSE");
            int intSESchedRowCnt = dtSchdCData.Rows.Count;

            dtSchdCData = XMLFormConnect.XMLQuery("select scheduleCID from scheduleC where schC_who='P'");
            int intCPROwnedRowCnt = dtSchdCData.Rows.Count;

            dtSchdCData = XMLFormConnect.XMLQuery("select scheduleCID from scheduleC where schC_who='S'");
            int intCSPOwnedRowCnt = dtSchdCData.Rows.Count;

            dtSchdCData = XMLFormConnect.XMLQuery("select scheduleFID from scheduleF where who_F='P'");
            int intFPOwnedRowCnt = dtSchdCData.Rows.Count;

            dtSchdCData = XMLFormConnect.XMLQuery("select scheduleFID from scheduleF where who_F='S'");
            int intFSPOwnedRowCnt = dtSchdCData.Rows.Count;

            double tot_Farm_1065_P = 0, tot_Farm_1065_S = 0;
            double schmP972_Farm_1065_P = 0;
            double schmP972_Farm_1065_S = 0;
            double schmP972_SEFarm_1065_P = 0;
            double schmP972_SEFarm_1065_S = 0;

            // Each K-1 adds the earnings from its first code "A" row. Owner codes "0" and "2" go
            // to the primary total and "1" goes to the spouse total. Any other code is skipped.
            dtSchdCData = XMLFormConnect.XMLQuery("select k1_form_1065ID,whose_k1_1065 from k1_form_1065");
            for (int i = 0; i < dtSchdCData.Rows.Count; i++)
            {
                string k1_form_1065ID = (dtSchdCData.Rows[i]["k1_form_1065ID"]).ToString();
                string whose_k1_1065 = (dtSchdCData.Rows[i]["whose_k1_1065"]).ToString();

                if ((whose_k1_1065 == "0") || (whose_k1_1065 == "2"))
                {
                    DataTable dtSchmWksh = XMLFormConnect.XMLQuery("select f1065_SE_earning_elrevan from k1_f1065_SE_earning where f1065_SE_earning_code='A' & k1_f1065_id='" + k1_form_1065ID + "'");
                    if (dtSchmWksh.Rows.Count > 0)
                    {
                        tot_Farm_1065_P = tot_Farm_1065_P + BraneNo.FormatAmount(dtSchmWksh.Rows[0]["f1065_SE_earning_elrevan"].ToString());
                    }
                }
                else if (whose_k1_1065 == "1")
                {
                    DataTable dtSchmWksh = XMLFormConnect.XMLQuery("select f1065_SE_earning_elrevan from k1_f1065_SE_earning where f1065_SE_earning_code='A' & k1_f1065_id='" + k1_form_1065ID + "'");
                    if (dtSchmWksh.Rows.Count > 0)
                    {
                        tot_Farm_1065_S = tot_Farm_1065_S + BraneNo.FormatAmount(dtSchmWksh.Rows[0]["f1065_SE_earning_elrevan"].ToString());
                    }
                }
            }

            // The first P row's schSE_self_emp_tax drives every primary-person gate below, and a
            // missing row leaves it at 0.
            dtSchdCData = XMLFormConnect.XMLQuery("select schSE_self_emp_tax from scheduleSE where schSE_who='P'");
            if (dtSchdCData.Rows.Count > 0)
            {
                schmP972_SEFarm_1065_P = BraneNo.FormatAmount(dtSchdCData.Rows[0]["schSE_self_emp_tax"].ToString());
            }
            // The spouse value likewise drives every spouse gate below.
            dtSchdCData = XMLFormConnect.XMLQuery("select schSE_self_emp_tax from scheduleSE where schSE_who='S'");
            if (dtSchdCData.Rows.Count > 0)
            {
                schmP972_SEFarm_1065_S = BraneNo.FormatAmount(dtSchdCData.Rows[0]["schSE_self_emp_tax"].ToString());
            }

            dtSchdCData = XMLFormConnect.XMLQuery("select ScheduleC_commodities,unreimbursed_nonfarm_elrevan,wksh_farm_incloss,wksh_Line5a,wksh_Line5b from schm_p972_earn_inc_wksht");
            if (dtSchdCData.Rows.Count > 0)
            {
                p972_Schm_Commodity_P = BraneNo.FormatAmount(dtSchdCData.Rows[0]["ScheduleC_commodities"].ToString());
                p972_Schm_SEAccntNonfarm_P = BraneNo.FormatAmount(dtSchdCData.Rows[0]["unreimbursed_nonfarm_elrevan"].ToString());
                p972_Schm_FarmIncLoss = BraneNo.FormatAmount(dtSchdCData.Rows[0]["wksh_farm_incloss"].ToString());
                schmP972_Farm_1065_P = BraneNo.FormatAmount(dtSchdCData.Rows[0]["wksh_Line5a"].ToString());
                schmP972_Farm_1065_S = BraneNo.FormatAmount(dtSchdCData.Rows[0]["wksh_Line5b"].ToString());
            }

            dtSchdCData = XMLFormConnect.XMLQuery("select sscheduleFID from scheduleF");
            int intFRowCnt = dtSchdCData.Rows.Count;

            double nonfarm_elrevan_1065_P = 0;
            double farm_elrevan_1065_P = 0;
            intRow = 0;
            // Each code "A" earnings row is matched to its K-1 by ID, and a row whose K-1 is
            // absent adds nothing. Because every earnings row is handled, a K-1 with two code "A"
            // rows counts both.
            dtSchdCData = XMLFormConnect.XMLQuery("select f1065_SE_earning_elrevan,k1_f1065_id from k1_f1065_SE_earning where f1065_SE_earning_code='A'");
            double P_QOF_1065_NonFarm_GA = 0, P_179_exp_1065 = 0, S_QOF_1065_NonFarm_GA = 0, S_179_exp_1065 = 0;
            for (int i = 0; i < dtSchdCData.Rows.Count; i++)
            {
                string k1ID = (dtSchdCData.Rows[i]["k1_f1065_id"]).ToString();
                double wages_f1065 = BraneNo.FormatAmount(dtSchdCData.Rows[i]["f1065_SE_earning_elrevan"].ToString());

                DataTable dtSchmWksh = XMLFormConnect.XMLQuery("select whose_k1_1065,f1065_upe_elrevan,f179_allowed,f1065_part_type_ind from k1_form_1065 where k1_form_1065ID='" + k1ID + "'");
                if (dtSchmWksh.Rows.Count > 0)
                {
                    // A K-1 whose owner code is "1" goes to the farm_elrevan_1065_P total. Every other
                    // code, including a blank one, goes to nonfarm_elrevan_1065_P. Deductions are
                    // gathered only for rows with non-zero earnings whose part-type indicator is
                    // "1".
                    if ((dtSchmWksh.Rows[0]["whose_k1_1065"]).ToString().ToUpper() == "1")
                    {
                        farm_elrevan_1065_P = farm_elrevan_1065_P + wages_f1065;
                        if ((wages_f1065 != 0) && (dtSchmWksh.Rows[0]["f1065_part_type_ind"]).ToString() == "1")
                        {
                            S_QOF_1065_NonFarm_GA = S_QOF_1065_NonFarm_GA + BraneNo.FormatAmount(dtSchmWksh.Rows[0]["f1065_upe_elrevan"].ToString());
                            S_179_exp_1065 = S_179_exp_1065 + BraneNo.FormatAmount(dtSchmWksh.Rows[0]["f179_allowed"].ToString());
                        }
                    }
                    else
                    {
                        nonfarm_elrevan_1065_P = nonfarm_elrevan_1065_P + wages_f1065;
                        if ((wages_f1065 != 0) && (dtSchmWksh.Rows[0]["f1065_part_type_ind"]).ToString() == "1")
                        {
                            P_QOF_1065_NonFarm_GA = P_QOF_1065_NonFarm_GA + BraneNo.FormatAmount(dtSchmWksh.Rows[0]["f1065_upe_elrevan"].ToString());
                            P_179_exp_1065 = P_179_exp_1065 + BraneNo.FormatAmount(dtSchmWksh.Rows[0]["f179_allowed"].ToString());
                        }
                    }
                    intRow++;
                }
            }

            // Guaranteed-payment and section 179 amounts are taken off only when the matching
            // partnership total is non-zero. A group with no earnings is therefore never pushed
            // negative by these deductions. For example, 10,000 in earnings with 1,500 of upe_elrevan
            // and 500 of f179_allowed leaves 8,000.
            if (nonfarm_elrevan_1065_P != 0)
            {
                nonfarm_elrevan_1065_P = nonfarm_elrevan_1065_P - P_QOF_1065_NonFarm_GA;
                nonfarm_elrevan_1065_P = nonfarm_elrevan_1065_P - P_179_exp_1065;
            }
            if (farm_elrevan_1065_P != 0)
            {
                farm_elrevan_1065_P = farm_elrevan_1065_P - S_QOF_1065_NonFarm_GA;
                farm_elrevan_1065_P = farm_elrevan_1065_P - S_179_exp_1065;
            }

            if ((schmP972_SEFarm_1065_P > 0) || (intP_Exempt == 1) || (intAmishExempt_P == 1) || (schmP972_SEFarm_1065_P == 0))
            {
                if (intP_478Self == 1)
                {
                    dblP972TaxEarndIncLn2b = dblP972TaxEarndIncLn2b + nonfarm_elrevan_1065_P;
                }
            }

            // The spouse side adds the total gathered from owner code "1" K-1s, under the matching
            // spouse flags.
            if ((schmP972_SEFarm_1065_S > 0) || (intS_Exempt == 1) || (intAmishExempt_S == 1) || (schmP972_SEFarm_1065_S == 0))
            {
                if (intS_478Self == 1)
                {
                    dblP972TaxEarndIncLn2b = dblP972TaxEarndIncLn2b + farm_elrevan_1065_P;
                }
            }

            if ((intCRowCnt > 0) || (intFRowCnt > 0) || (dblP972TaxEarndIncLn2b > 0))
            {
                dtSchdCData = XMLFormConnect.XMLQuery("select schC_gross_receipts_sales,schdC_misc_elrevan,schdC_k1099_elrevan,schC_statutory_emp_ind,schC_ventur_rent_real_ind" +
                " from scheduleC where schdC_exempt_notary_ind=0");
                for (intRow = 0; intRow < dtSchdCData.Rows.Count; intRow++)
                {
                    if (((dtSchdCData.Rows[intRow]["schC_statutory_emp_ind"]).ToString() == "1") || ((dtSchdCData.Rows[intRow]["schC_ventur_rent_real_ind"]).ToString() == "1"))
                    {
                        dblP972TaxEarndIncLn2a = dblP972TaxEarndIncLn2a + BraneNo.FormatAmount(dtSchdCData.Rows[intRow]["schC_gross_receipts_sales"].ToString())
                        + BraneNo.FormatAmount(dtSchdCData.Rows[intRow]["schdC_misc_elrevan"].ToString())
                        + BraneNo.FormatAmount(dtSchdCData.Rows[intRow]["schdC_k1099_elrevan"].ToString());
                    }
                }

                if ((schmP972_SEFarm_1065_P > 0) || (intP_Exempt == 1) || (intAmishExempt_P == 1) || (schmP972_SEFarm_1065_P == 0))
                {
                    if (intP_478Self == 1)
                    {
                        dtSchdCData = XMLFormConnect.XMLQuery("select schC_who,schC_net_profit_loss from scheduleC" +
                        " where schC_statutory_emp_ind ='0' & schC_ventur_rent_real_ind='0' & schdC_exempt_notary_ind=0");
                        for (intRow = 0; intRow < dtSchdCData.Rows.Count; intRow++)
                        {
                            if ((dtSchdCData.Rows[intRow]["schC_who"]).ToString() == "P")
                            {
                                dblP972TaxEarndIncLn2b = dblP972TaxEarndIncLn2b + BraneNo.FormatAmount(dtSchdCData.Rows[intRow]["schC_net_profit_loss"].ToString());
                            }
                        }
                    }
                }

                if ((schmP972_SEFarm_1065_S > 0) || (intS_Exempt == 1) || (intAmishExempt_S == 1) || (schmP972_SEFarm_1065_S == 0))
                {
                    if (intS_478Self == 1)
                    {
                        dtSchdCData = XMLFormConnect.XMLQuery("select schC_who,schC_net_profit_loss from scheduleC" +
                        " where schC_statutory_emp_ind ='0' & schC_ventur_rent_real_ind='0' & schdC_exempt_notary_ind=0");
                        for (intRow = 0; intRow < dtSchdCData.Rows.Count; intRow++)
                        {
                            if ((dtSchdCData.Rows[intRow]["schC_who"]).ToString() == "S")
                            {
                                dblP972TaxEarndIncLn2b = dblP972TaxEarndIncLn2b + BraneNo.FormatAmount(dtSchdCData.Rows[intRow]["schC_net_profit_loss"].ToString());
                            }
                        }
                    }
                }

                // The worksheet commodity amount is added and the unreimbursed amount subtracted,
                // whatever the flags. Example: 2b of 8,000 + 500 - 1,200 gives 7,300.
                dblP972TaxEarndIncLn2b = dblP972TaxEarndIncLn2b + p972_Schm_Commodity_P - p972_Schm_SEAccntNonfarm_P;

                if ((schmP972_SEFarm_1065_P > 0) || (intP_Exempt == 1) || (intAmishExempt_P == 1) || (schmP972_SEFarm_1065_P == 0))
                {
                    if (intP_478Self == 1)
                    {
                        dtSchdCData = XMLFormConnect.XMLQuery("select net_farm_profit_loss from scheduleF where who_F='P'");
                        for (intRow = 0; intRow < dtSchdCData.Rows.Count; intRow++)
                        {
                            dblP972TaxEarndIncLn2c = dblP972TaxEarndIncLn2c + BraneNo.FormatAmount(dtSchdCData.Rows[intRow]["net_farm_profit_loss"].ToString());
                        }

                        dtSchdCData = XMLFormConnect.XMLQuery("select net_farm_profit_loss from scheduleF where who_F='J'");
                        for (intRow = 0; intRow < dtSchdCData.Rows.Count; intRow++)
                        {
                            dblP972TaxEarndIncLn2c = dblP972TaxEarndIncLn2c + BraneNo.FormatAmount(dtSchdCData.Rows[intRow]["net_farm_profit_loss"].ToString());
                        }
                    }
                }

                if ((schmP972_SEFarm_1065_S > 0) || (intS_Exempt == 1) || (intAmishExempt_S == 1) || (schmP972_SEFarm_1065_S == 0))
                {
                    if (intS_478Self == 1)
                    {
                        dtSchdCData = XMLFormConnect.XMLQuery("select net_farm_profit_loss from scheduleF where who_F='S'");
                        for (intRow = 0; intRow < dtSchdCData.Rows.Count; intRow++)
                        {
                            dblP972TaxEarndIncLn2c = dblP972TaxEarndIncLn2c + BraneNo.FormatAmount(dtSchdCData.Rows[intRow]["net_farm_profit_loss"].ToString());
                        }
                    }
                }
                dblP972TaxEarndIncLn2c = dblP972TaxEarndIncLn2c - p972_Schm_FarmIncLoss;

                dtSchdCData = XMLFormConnect.XMLQuery("select schSE_farm_inc from scheduleSE");
                for (intRow = 0; intRow < dtSchdCData.Rows.Count; intRow++)
                {
                    dblP972TaxEarndIncLn2d = dblP972TaxEarndIncLn2d + BraneNo.FormatAmount(dtSchdCData.Rows[intRow]["schSE_farm_inc"].ToString());
                }

                // A negative 2c passes straight to 2e. Otherwise, a positive 2d caps it at the
                // smaller of the two, and a zero or negative 2d leaves 2c as is. Examples: -300
                // gives -300; 5,000 with 3,000 gives 3,000; 5,000 with 0 gives 5,000.
                if (dblP972TaxEarndIncLn2c < 0)
                {
                    dblP972TaxEarndIncLn2e = dblP972TaxEarndIncLn2c;
                }
                else if (dblP972TaxEarndIncLn2d > 0)
                {
                    dblP972TaxEarndIncLn2e = Math.Min(dblP972TaxEarndIncLn2c, dblP972TaxEarndIncLn2d);
                }
                else
                {
                    dblP972TaxEarndIncLn2e = dblP972TaxEarndIncLn2c;
                }
            }

            if (((schm_tot_SEFarm_P > 0) || (intP_Exempt == 1) || (intS_Exempt == 1) || (intAmishExempt_P == 1) || (intAmishExempt_S == 1) || (schmP972_SEFarm_1065_S == 0) || (schmP972_SEFarm_1065_P == 0))
                && ((intP_478Self == 1) || (intS_478Self == 1)))
            {
                dblP972TaxEarndIncLn3 = (dblP972TaxEarndIncLn1a) + (dblP972TaxEarndIncLn1b) + (dblP972TaxEarndIncLn2a) + (dblP972TaxEarndIncLn2b) + (dblP972TaxEarndIncLn2e);
            }
            else
            {
                dblP972TaxEarndIncLn2b = 0;
                dblP972TaxEarndIncLn3 = (dblP972TaxEarndIncLn1a) + (dblP972TaxEarndIncLn1b) + (dblP972TaxEarndIncLn2a) + (dblP972TaxEarndIncLn2e);
            }
            if (dblP972TaxEarndIncLn3 > 0)
            {
                // The primary waiver payment counts only when its include indicator is 0. The
                // spouse amount is added only when strFilingStatus is exactly "joint" and the
                // spouse indicator is 0.
                if (intmed_waiver_incl_eic_ind == 0)
                {
                    dblP972TaxEarndIncLn4d = w2_med_waiver_paymnt;
                }

                if ((strFilingStatus == "joint") && intmed_waivr_incl_eic_ind_sp == 0)
                {
                    dblP972TaxEarndIncLn4d = dblP972TaxEarndIncLn4d + nontxbl_med_waiver_pmt_sp;
                }


                double nonempl_comp_elrevan = 0, nec_med_waiver_paymt_Bx7 = 0, nec_med_waiver_total = 0;
                string attach_form = "";
                // A 1099-NEC row adds its box 7 waiver amount only when three things hold: its
                // include indicator is 0, its compensation is positive, and attach_form is exactly
                // "1040". Example: 2,000 on a 1040 row and 900 on another form add 2,000.
                DataTable dt1099Data = XMLFormConnect.XMLQuery("select nonemployee_compensation,f1099nec_whose_ind,nec_SCH_rep_ind,attach_form,nec_med_waiver_paymt_bx7,nec_med_incl_eic_bx7_ind from form_1099nec");
                if (dt1099Data.Rows.Count > 0)
                {
                    for (int i = 0; i < dt1099Data.Rows.Count; i++)
                    {
                        attach_form = (dt1099Data.Rows[i]["attach_form"]).ToString();
                        nec_med_waiver_paymt_Bx7 = BraneNo.FormatAmount(dt1099Data.Rows[i]["nec_med_waiver_paymt_bx7"].ToString());
                        int nec_med_incl_eic_bx7_Ind = BraneNo.FormatInt(dt1099Data.Rows[i]["nec_med_incl_eic_bx7_ind"].ToString());
                        nonempl_comp_elrevan = BraneNo.FormatAmount(dt1099Data.Rows[i]["nonemployee_compensation"].ToString());
                        if (nec_med_incl_eic_bx7_Ind == 0)
                        {
                            if ((nonempl_comp_elrevan > 0) && (attach_form == "1040"))
                            {
                                nec_med_waiver_total = nec_med_waiver_total + nec_med_waiver_paymt_Bx7;
                            }
                        }
                    }
                }
                dblP972TaxEarndIncLn4d = dblP972TaxEarndIncLn4d + nec_med_waiver_total;

                dblP972TaxEarndIncLn6 = self_tot_emp_50perct;
                dblP972TaxEarndIncLn7 = (dblP972TaxEarndIncLn4d) + (dblP972TaxEarndIncLn6);
                if (dblP972TaxEarndIncLn7 < 0)
                {
                    dblP972TaxEarndIncLn7 = 0;
                }

                dblP972TaxEarndIncLn8 = (dblP972TaxEarndIncLn3) - (dblP972TaxEarndIncLn7);
            }
        }
    }
}
