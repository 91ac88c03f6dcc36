/*
 * Computes the interest charged on underpaid quarterly estimated tax for a state return and writes
 * every intermediate line back to the form's data table. The method reads the saved form rows
 * through XMLFormConnect. It works out a required payment for each of four quarters, either as an
 * equal split or from an annualized-income schedule, and compares that with what was paid in the
 * quarter. Any shortfall or surplus is carried forward into the next quarter. Interest for each
 * quarter is the carried shortfall times a per-quarter rate times the days late over 365. The
 * class-level dtResData and strQueryClause are reused by every query, so each result must be read
 * before the next query replaces it.
 */
using System;
using NorsaVo.TalviRel;
using System.Windows;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    public partial class OLTSTKYAuditCalculations
    {

        /// <summary>
        /// Takes the current-year liability and withholding figures from the caller and reads the
        /// rest from the ky_2210k, ky_740 and ind_label_state tables. It returns a three-element
        /// array whose first element is the total interest due. When a ky_740 row exists, the
        /// caller's ky_inc_tax_withheld is overwritten by the stored value, so the parameter only
        /// counts when that table is empty. Every result is also persisted by the final update, so
        /// code that reads ky_2210k afterwards sees the same figures this method returns.
        /// </summary>
        private double[] MELRIRIOCalForm2210K(double ky_income_tax_liability, double ky_line_26, double ky_inc_tax_withheld, double ky_st_withhold_else_where, double ky_additional_tax, double ky_line32_elrevan)
        {

            // Each stage writes its name into BraneNo.gstrRegionName before it runs, so the last
            // name set shows how far the calculation got.
            BraneNo.gstrRegionName = "MELRIRIOCalForm2210K_1";
            // Only retamt[0] is assigned below. A new double array starts zeroed, so the other two
            // elements come back as 0.
            double[] retamt = new double[3];
            double ky_refund_rehab_cred_p = 0; double ky_refund_rehab_cred_s = 0;

            dtResData = XMLFormConnect.XMLQuery("select ky_tot_otherst_p,ky_tot_otherst_s from ky_othercredit");
            // Only the first returned row is read. With no rows both amounts stay 0.
            if (dtResData.Rows.Count > 0)
            {
            ky_refund_rehab_cred_p = BraneNo.FormatAmount(dtResData.Rows[0]["ky_tot_otherst_p"].ToString());
            ky_refund_rehab_cred_s = BraneNo.FormatAmount(dtResData.Rows[0]["ky_tot_otherst_s"].ToString());
            }

            double ky_refund_rehab_cred = 0;
            double ky_2210_direct_fund_penalty = 0;
            int state_filing_ind = 0;

            double ky_2210_p3_add_witheld = 0; double ky_2210_p3_sub_tax_with = 0; double ky_2210_p3_annual_pay = 0;
            double ky_2210_p3_install_a = 0; double ky_2210_p3_install_b = 0; double ky_2210_p3_install_c = 0; double ky_2210_p3_install_d = 0;
            double ky_2210_p3_prevcol1_b = 0; double ky_2210_p3_prevcol1_c = 0; double ky_2210_p3_prevcol1_d = 0;
            double ky_2210_p3_addamt1_b = 0; double ky_2210_p3_addamt1_c = 0; double ky_2210_p3_addamt1_d = 0;
            double ky_2210_p3_prevcol2_b = 0; double ky_2210_p3_prevcol2_c = 0; double ky_2210_p3_prevcol2_d = 0;
            double ky_2210_p3_subamt1_a = 0; double ky_2210_p3_subamt1_b = 0; double ky_2210_p3_subamt1_c = 0; double ky_2210_p3_subamt1_d = 0;
            double ky_2210_p3_subamt2_b = 0; double ky_2210_p3_subamt2_c = 0; double ky_2210_p3_subamt2_d = 0;
            double ky_2210_p3_underpay_a = 0; double ky_2210_p3_underpay_b = 0; double ky_2210_p3_underpay_c = 0; double ky_2210_p3_underpay_d = 0;
            double ky_2210_p3_addamt2_a = 0; double ky_2210_p3_addamt2_b = 0; double ky_2210_p3_addamt2_c = 0; double ky_2210_p3_addamt2_d = 0;
            double ky_2210_p3_overpay_a = 0; double ky_2210_p3_overpay_b = 0; double ky_2210_p3_overpay_c = 0; double ky_2210_p3_overpay_d = 0;
            double ky_2210_p3_mulamt_a = 0; double ky_2210_p3_mulamt_b = 0; double ky_2210_p3_mulamt_c = 0; double ky_2210_p3_mulamt_d = 0;
            double ky_2210_p3_interest_due = 0; double ky_2210_withheld_refund_credit = 0;

            double ky_2210_p3_esttaxpaid_a = 0; double ky_2210_p3_esttaxpaid_b = 0; double ky_2210_p3_esttaxpaid_c = 0; double ky_2210_p3_esttaxpaid_d = 0;
            double ky_2210_p3_withheld_a = 0; double ky_2210_p3_withheld_b = 0; double ky_2210_p3_withheld_c = 0;

            int ky_2210_paydate_mon_a = 0; int ky_2210_paydate_day_a = 0; int ky_2210_paydate_year_a = 0;
            int ky_2210_paydate_mon_b = 0; int ky_2210_paydate_day_b = 0; int ky_2210_paydate_year_b = 0;
            int ky_2210_paydate_mon_c = 0; int ky_2210_paydate_day_c = 0; int ky_2210_paydate_year_c = 0;
            int ky_2210_paydate_mon_d = 0; int ky_2210_paydate_day_d = 0; int ky_2210_paydate_year_d = 0;

            double no_of_interest_days_A = 0; double no_of_interest_days_B = 0; double no_of_interest_days_C = 0; double no_of_interest_days_D = 0;
            double no_of_days_curr_yr = 0;

            int ky_2210_exempt_ind = 0;
            int prepaid_tax_ind = 0;

            double ky_2210_taxliable_2002 = 0;
            int ky_ann_inc_ind = 0; double ky_ann_adj_inc_cola = 0, ky_ann_adj_inc_colb = 0, ky_ann_adj_inc_colc = 0;
            double ky_ann_ite_ded_cola = 0, ky_ann_ite_ded_colb = 0, ky_ann_ite_ded_colc = 0;

            // The ky_2210k row supplies estimated payments for quarters a–d, withholding for the
            // first three quarters, and the actual payment date of each quarter. It also holds the
            // prior-year liability and the annualized-income inputs for the first three periods.
            strQueryClause = "select ky_2210_p3_esttaxpaid_a,";
            strQueryClause = strQueryClause + "ky_2210_p3_esttaxpaid_b,ky_2210_p3_esttaxpaid_c,ky_2210_p3_esttaxpaid_d,ky_2210_p3_withheld_a,";
            strQueryClause = strQueryClause + "ky_2210_p3_withheld_b,ky_2210_p3_withheld_c,";
            strQueryClause = strQueryClause + "ky_2210_paydate_mon_a,ky_2210_paydate_day_a,ky_2210_paydate_year_a,";
            strQueryClause = strQueryClause + "ky_2210_paydate_mon_b,ky_2210_paydate_day_b,ky_2210_paydate_year_b,";
            strQueryClause = strQueryClause + "ky_2210_paydate_mon_c,ky_2210_paydate_day_c,ky_2210_paydate_year_c,";
            strQueryClause = strQueryClause + "ky_2210_paydate_mon_d,ky_2210_paydate_day_d,ky_2210_paydate_year_d,ky_2210_taxliable_2002";
            strQueryClause = strQueryClause + ",ky_ann_inc_ind,ky_ann_adj_inc_cola,ky_ann_adj_inc_colb,ky_ann_adj_inc_colc,ky_ann_ite_ded_cola,ky_ann_ite_ded_colb,ky_ann_ite_ded_colc from ky_2210k";

            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // With no ky_2210k row every value read here stays 0. The prior-year limit is then 0,
            // which makes the required annual payment 0, so no installment and no interest can
            // arise.
            if (dtResData.Rows.Count > 0)
            {
                ky_ann_inc_ind = BraneNo.FormatInt(dtResData.Rows[0]["ky_ann_inc_ind"].ToString());
                ky_2210_taxliable_2002 = BraneNo.FormatAmount(dtResData.Rows[0]["ky_2210_taxliable_2002"].ToString());

                ky_2210_p3_esttaxpaid_a = BraneNo.FormatAmount(dtResData.Rows[0]["ky_2210_p3_esttaxpaid_a"].ToString());
                ky_2210_p3_esttaxpaid_b = BraneNo.FormatAmount(dtResData.Rows[0]["ky_2210_p3_esttaxpaid_b"].ToString());
                ky_2210_p3_esttaxpaid_c = BraneNo.FormatAmount(dtResData.Rows[0]["ky_2210_p3_esttaxpaid_c"].ToString());
                ky_2210_p3_esttaxpaid_d = BraneNo.FormatAmount(dtResData.Rows[0]["ky_2210_p3_esttaxpaid_d"].ToString());
                ky_2210_p3_withheld_a = BraneNo.FormatAmount(dtResData.Rows[0]["ky_2210_p3_withheld_a"].ToString());
                ky_2210_p3_withheld_b = BraneNo.FormatAmount(dtResData.Rows[0]["ky_2210_p3_withheld_b"].ToString());
                ky_2210_p3_withheld_c = BraneNo.FormatAmount(dtResData.Rows[0]["ky_2210_p3_withheld_c"].ToString());

                // The three date parts are tested below for all being positive. Any part left at 0
                // makes that quarter fall back to charging the full period up to the next due
                // date.
                ky_2210_paydate_mon_a = BraneNo.FormatInt(dtResData.Rows[0]["ky_2210_paydate_mon_a"].ToString());
                ky_2210_paydate_day_a = BraneNo.FormatInt(dtResData.Rows[0]["ky_2210_paydate_day_a"].ToString());
                ky_2210_paydate_year_a = BraneNo.FormatInt(dtResData.Rows[0]["ky_2210_paydate_year_a"].ToString());
                ky_2210_paydate_mon_b = BraneNo.FormatInt(dtResData.Rows[0]["ky_2210_paydate_mon_b"].ToString());
                ky_2210_paydate_day_b = BraneNo.FormatInt(dtResData.Rows[0]["ky_2210_paydate_day_b"].ToString());
                ky_2210_paydate_year_b = BraneNo.FormatInt(dtResData.Rows[0]["ky_2210_paydate_year_b"].ToString());
                ky_2210_paydate_mon_c = BraneNo.FormatInt(dtResData.Rows[0]["ky_2210_paydate_mon_c"].ToString());
                ky_2210_paydate_day_c = BraneNo.FormatInt(dtResData.Rows[0]["ky_2210_paydate_day_c"].ToString());
                ky_2210_paydate_year_c = BraneNo.FormatInt(dtResData.Rows[0]["ky_2210_paydate_year_c"].ToString());
                ky_2210_paydate_mon_d = BraneNo.FormatInt(dtResData.Rows[0]["ky_2210_paydate_mon_d"].ToString());
                ky_2210_paydate_day_d = BraneNo.FormatInt(dtResData.Rows[0]["ky_2210_paydate_day_d"].ToString());
                ky_2210_paydate_year_d = BraneNo.FormatInt(dtResData.Rows[0]["ky_2210_paydate_year_d"].ToString());

                // Columns a–c hold the income and itemized deductions for the first three
                // annualization periods. Column d is built later from full-year figures instead of
                // a stored column.
                ky_ann_adj_inc_cola = BraneNo.FormatAmount(dtResData.Rows[0]["ky_ann_adj_inc_cola"].ToString());
                ky_ann_adj_inc_colb = BraneNo.FormatAmount(dtResData.Rows[0]["ky_ann_adj_inc_colb"].ToString());
                ky_ann_adj_inc_colc = BraneNo.FormatAmount(dtResData.Rows[0]["ky_ann_adj_inc_colc"].ToString());
                ky_ann_ite_ded_cola = BraneNo.FormatAmount(dtResData.Rows[0]["ky_ann_ite_ded_cola"].ToString());
                ky_ann_ite_ded_colb = BraneNo.FormatAmount(dtResData.Rows[0]["ky_ann_ite_ded_colb"].ToString());
                ky_ann_ite_ded_colc = BraneNo.FormatAmount(dtResData.Rows[0]["ky_ann_ite_ded_colc"].ToString());
            }

            double ky_2210_line4 = JALVOTIXRound(ky_line_26);
            double ky_2210_line5_subtract = 0;
            double ky_2210_penalty_elrevan = 0; double ky_2210_anotherstatetot = 0; double line1c = 0;
            double ky_2210_taxliable_70per = 0; double line4c = 0;
            double ky_ann_multi = 0;
            double ky_ann_adj_inc_cold = 0;
            double ky_ann_inc_cola = 0; double ky_ann_inc_colb = 0; double ky_ann_inc_colc = 0; double ky_ann_inc_cold = 0;
            double ky_ann_ite_ded_cold = 0; double ky_ann_std_ded_cola = 0;
            double ky_ann_lrg_ded_cola = 0; double ky_ann_lrg_ded_colb = 0; double ky_ann_lrg_ded_colc = 0; double ky_ann_lrg_ded_cold = 0;
            double ky_ann_sub_ded_cola = 0; double ky_ann_sub_ded_colb = 0; double ky_ann_sub_ded_colc = 0; double ky_ann_sub_ded_cold = 0;
            double ky_ann_ite_mul_cola = 0; double ky_ann_ite_mul_colb = 0; double ky_ann_ite_mul_colc = 0; double ky_ann_ite_mul_cold = 0;
            double ky_ann_tax_mul_cola = 0; double ky_ann_tax_mul_colb = 0; double ky_ann_tax_mul_colc = 0; double ky_ann_tax_mul_cold = 0;
            double ky_ann_pay_per_cola = 0; double ky_ann_pay_per_colb = 0; double ky_ann_pay_per_colc = 0; double ky_ann_pay_per_cold = 0;
            double ky_ann_tax_per_cola = 0; double ky_ann_tax_per_colb = 0; double ky_ann_tax_per_colc = 0; double ky_ann_tax_per_cold = 0;
            double ky_ann_std_ded_colb = 0; double ky_ann_std_ded_colc = 0; double ky_ann_std_ded_cold = 0;
            double ky_ann_tot_elrevan_colb = 0; double ky_ann_tot_elrevan_colc = 0; double ky_ann_tot_elrevan_cold = 0;
            double ky_ann_tot_sub_cola = 0; double ky_ann_tot_sub_colb = 0; double ky_ann_tot_sub_colc = 0; double ky_ann_tot_sub_cold = 0;
            double ky_ann_pay_sub_colb = 0; double ky_ann_pay_sub_colc = 0; double ky_ann_pay_sub_cold = 0;
            double ky_ann_pay_add_cola = 0; double ky_ann_pay_add_colb = 0; double ky_ann_pay_add_colc = 0; double ky_ann_pay_add_cold = 0;
            double ky_ann_pay_small_cola = 0; double ky_ann_pay_small_colb = 0; double ky_ann_pay_small_colc = 0; double ky_ann_pay_small_cold = 0;
            BraneNo.gstrRegionName = "MELRIRIOCalForm2210K_2";
            // The full calculation runs only when both the prepaid and the exempt indicators are
            // 0. Otherwise the else branch records the prepaid indicator, and the final update
            // writes every computed column with its initial zero.
            if ((prepaid_tax_ind == 0) && (ky_2210_exempt_ind == 0))
            {
                // These four spans are the default lengths of each quarter's interest period. They
                // run from due date 1 to 2 and 2 to 3 within the tax year, from 3 to 4 into the
                // next year, and from 4 to 5 within the next year. The months come from class
                // constants, and all four share one day constant.
                int days_between1_2 = BraneNo.NumofDays(ConstKy2210Paydate1Mon, ConstKy2210PaydateDay, BraneNo.TaxYear,
                                                    ConstKy2210Paydate2Mon, ConstKy2210PaydateDay, BraneNo.TaxYear);
                int days_between2_3 = BraneNo.NumofDays(ConstKy2210Paydate2Mon, ConstKy2210PaydateDay, BraneNo.TaxYear,
                                                    ConstKy2210Paydate3Mon, ConstKy2210PaydateDay, BraneNo.TaxYear);
                int days_between3_4 = BraneNo.NumofDays(ConstKy2210Paydate3Mon, ConstKy2210PaydateDay, BraneNo.TaxYear,
                                                    ConstKy2210Paydate4Mon, ConstKy2210PaydateDay, BraneNo.TaxYear + 1);
                int days_between4_5 = BraneNo.NumofDays(ConstKy2210Paydate4Mon, ConstKy2210PaydateDay, BraneNo.TaxYear + 1,
                                                    ConstKy2210Paydate5Mon, ConstKy2210PaydateDay, BraneNo.TaxYear + 1);

                // When a full payment date is entered, interest runs from the quarter's due date
                // to that date. Otherwise the whole span to the next due date is charged. For
                // example, a payment 10 days after the due date gives 10 days.
                if (ky_2210_paydate_mon_a > 0 && ky_2210_paydate_day_a > 0 && ky_2210_paydate_year_a > 0)
                    no_of_interest_days_A = BraneNo.NumofDays(ConstKy2210Paydate1Mon, ConstKy2210PaydateDay, BraneNo.TaxYear,
                                                                     ky_2210_paydate_mon_a, ky_2210_paydate_day_a, ky_2210_paydate_year_a);
                else no_of_interest_days_A = days_between1_2;
                // A payment made before its due date gives a negative count. Clamping it to 0
                // means an early payment earns no credit days.
                if (no_of_interest_days_A < 0) no_of_interest_days_A = 0;

                if (ky_2210_paydate_mon_b > 0 && ky_2210_paydate_day_b > 0 && ky_2210_paydate_year_b > 0)
                    no_of_interest_days_B = BraneNo.NumofDays(ConstKy2210Paydate2Mon, ConstKy2210PaydateDay, BraneNo.TaxYear,
                        ky_2210_paydate_mon_b, ky_2210_paydate_day_b, ky_2210_paydate_year_b);
                else no_of_interest_days_B = days_between2_3;
                if (no_of_interest_days_B < 0) no_of_interest_days_B = 0;

                no_of_days_curr_yr = BraneNo.NumofDays(ConstKy2210Paydate3Mon, ConstKy2210PaydateDay, BraneNo.TaxYear,
                                                                ConstKy2210CurrYrMon, ConstKy2210CurrYrDay, BraneNo.TaxYear);

                if (ky_2210_paydate_mon_c > 0 && ky_2210_paydate_day_c > 0 && ky_2210_paydate_year_c > 0)
                    no_of_interest_days_C = BraneNo.NumofDays(ConstKy2210Paydate3Mon, ConstKy2210PaydateDay, BraneNo.TaxYear,
                                                                    ky_2210_paydate_mon_c, ky_2210_paydate_day_c, ky_2210_paydate_year_c);
                else no_of_interest_days_C = days_between3_4;
                if (no_of_interest_days_C < 0) no_of_interest_days_C = 0;

                // The fourth due date falls in the year after the tax year, which is why TaxYear +
                // 1 is the start year here.
                if (ky_2210_paydate_mon_d > 0 && ky_2210_paydate_day_d > 0 && ky_2210_paydate_year_d > 0)
                    no_of_interest_days_D = BraneNo.NumofDays(ConstKy2210Paydate4Mon, ConstKy2210PaydateDay, (BraneNo.TaxYear + 1),
                        ky_2210_paydate_mon_d, ky_2210_paydate_day_d, ky_2210_paydate_year_d);
                else no_of_interest_days_D = days_between4_5;
                if (no_of_interest_days_D < 0) no_of_interest_days_D = 0;

                string ky_itemized = "";
                double ky_itemize_ded_a = 0; double ky_itemize_ded_b = 0;

                // Reads withholding, the refund/rehab credit and itemized deductions from the main
                // return. ky_itemized is trimmed, so a padded "1" still matches the itemized check
                // below.
                strQueryClause = "select ky_itemize_ded_b,ky_itemize_ded_a,ky_itemized,ky_inc_tax_withheld,ky_refund_rehab_cred from ky_740";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    ky_itemized = dtResData.Rows[0]["ky_itemized"].ToString().Trim();
                    ky_inc_tax_withheld = BraneNo.FormatAmount(dtResData.Rows[0]["ky_inc_tax_withheld"].ToString());
                    ky_refund_rehab_cred = BraneNo.FormatAmount(dtResData.Rows[0]["ky_refund_rehab_cred"].ToString());
                    ky_itemize_ded_b = BraneNo.FormatAmount(dtResData.Rows[0]["ky_itemize_ded_a"].ToString());
                    ky_itemize_ded_a = BraneNo.FormatAmount(dtResData.Rows[0]["ky_itemize_ded_b"].ToString());
                }

                // Withholding plus the credit, rounded, is the base amount treated as already paid
                // through withholding.
                ky_2210_withheld_refund_credit = BraneNo.JALVOTIXRound((ky_inc_tax_withheld + ky_refund_rehab_cred));

                strQueryClause = "select state_filing_ind from ind_label_state where state='KY'";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    state_filing_ind = BraneNo.FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString());
                }

                // A state_filing_ind of 1 adds the tax withheld elsewhere to that base. If there
                // is no ind_label_state row for KY, the indicator stays 0 and the elsewhere amount
                // is left out.
                if (state_filing_ind == 1)
                {
                    ky_2210_p3_add_witheld = JALVOTIXRound(ky_2210_withheld_refund_credit + ky_st_withhold_else_where);
                }
                else
                {
                    ky_2210_p3_add_witheld = JALVOTIXRound(ky_2210_withheld_refund_credit);
                }

                // The liability is rounded in place. The same rounded figure then feeds the
                // subtraction, the 90% figure and the stored ky_2210_taxliable_2003.
                ky_income_tax_liability = JALVOTIXRound(ky_income_tax_liability);
                // For example, a liability of 3000 with 2200 withheld leaves 800. Withholding
                // above the liability would give a negative value, which is floored to 0 below.
                ky_2210_p3_sub_tax_with = JALVOTIXRound(ky_income_tax_liability - ky_2210_p3_add_witheld);

                if (ky_2210_p3_sub_tax_with < 0)
                    ky_2210_p3_sub_tax_with = 0;

                // Only a balance above CONSTKYF2210KP3Limit leads to any installment or interest.
                // At or below the limit, every installment and interest column stays 0.
                if (ky_2210_p3_sub_tax_with > CONSTKYF2210KP3Limit)
                {
                    // The required annual payment is the smaller of 90% of this year's liability
                    // and the prior-year liability read from ky_2210_taxliable_2002. For example,
                    // a liability of 5000 gives 4500; with a prior-year figure of 4000, the
                    // requirement is 4000.
                    ky_ann_multi = BraneNo.JALVOTIXRound(ky_income_tax_liability * 0.9);
                    ky_2210_p3_annual_pay = Math.Min(ky_ann_multi, ky_2210_taxliable_2002);

                    // In the annualized method, each period's income is scaled to a full year with
                    // the factors 4, 2.4, 1.5 and 1. Tax is figured on that annualized income. The
                    // percentages 22.5%, 45%, 67.5% and 90% then turn it into the cumulative
                    // amount due by each installment.
                    if (ky_ann_inc_ind == 1)
                    {
                        // Column d takes full-year adjusted gross income from the class members
                        // ky_adj_gross_inc_a and ky_adj_gross_inc_b rather than from the ky_2210k
                        // row.
                        ky_ann_adj_inc_cold = ky_adj_gross_inc_a + ky_adj_gross_inc_b;
                        ky_ann_inc_cola = JALVOTIXRound(ky_ann_adj_inc_cola * 4.00);
                        ky_ann_inc_colb = JALVOTIXRound(ky_ann_adj_inc_colb * 2.40);
                        ky_ann_inc_colc = JALVOTIXRound(ky_ann_adj_inc_colc * 1.50);
                        ky_ann_inc_cold = JALVOTIXRound(ky_ann_adj_inc_cold * 1.00);
                        // Full-year itemized deductions count only when ky_itemized is "1".
                        // Otherwise column d's itemized figure stays 0, and the standard deduction
                        // wins at the Max below.
                        if (ky_itemized == "1")
                        {
                            ky_ann_ite_ded_cold = ky_itemize_ded_a + ky_itemize_ded_b;
                        }
                        ky_ann_ite_mul_cola = JALVOTIXRound(ky_ann_ite_ded_cola * 4.00);
                        ky_ann_ite_mul_colb = JALVOTIXRound(ky_ann_ite_ded_colb * 2.40);
                        ky_ann_ite_mul_colc = JALVOTIXRound(ky_ann_ite_ded_colc * 1.50);
                        ky_ann_ite_mul_cold = JALVOTIXRound(ky_ann_ite_ded_cold * 1.00);
                        ky_ann_std_ded_cola = CONSTKYStandardDed;
                        ky_ann_std_ded_colb = CONSTKYStandardDed;
                        ky_ann_std_ded_colc = CONSTKYStandardDed;
                        ky_ann_std_ded_cold = CONSTKYStandardDed;
                        // Each period deducts the larger of its annualized itemized deductions and
                        // CONSTKYStandardDed.
                        ky_ann_lrg_ded_cola = Math.Max(ky_ann_ite_mul_cola, ky_ann_std_ded_cola);
                        ky_ann_lrg_ded_colb = Math.Max(ky_ann_ite_mul_colb, ky_ann_std_ded_colb);
                        ky_ann_lrg_ded_colc = Math.Max(ky_ann_ite_mul_colc, ky_ann_std_ded_colc);
                        ky_ann_lrg_ded_cold = Math.Max(ky_ann_ite_mul_cold, ky_ann_std_ded_cold);
                        ky_ann_sub_ded_cola = ky_ann_inc_cola - ky_ann_lrg_ded_cola;
                        ky_ann_sub_ded_colb = ky_ann_inc_colb - ky_ann_lrg_ded_colb;
                        ky_ann_sub_ded_colc = ky_ann_inc_colc - ky_ann_lrg_ded_colc;
                        ky_ann_sub_ded_cold = ky_ann_inc_cold - ky_ann_lrg_ded_cold;

                        // Deductions larger than the annualized income would leave a negative
                        // taxable amount. Flooring it at 0 keeps the period's tax from going
                        // negative.
                        if (ky_ann_sub_ded_cola < 0) ky_ann_sub_ded_cola = 0;
                        if (ky_ann_sub_ded_colb < 0) ky_ann_sub_ded_colb = 0;
                        if (ky_ann_sub_ded_colc < 0) ky_ann_sub_ded_colc = 0;
                        if (ky_ann_sub_ded_cold < 0) ky_ann_sub_ded_cold = 0;

                        // A flat 4% is applied to annualized taxable income, and the next four
                        // lines apply each period's percentage. For example, 40000 taxable in
                        // column b gives 1600 of tax, and 45% of that is 720.
                        ky_ann_tax_mul_cola = JALVOTIXRound(ky_ann_sub_ded_cola * 0.040);
                        ky_ann_tax_mul_colb = JALVOTIXRound(ky_ann_sub_ded_colb * 0.040);
                        ky_ann_tax_mul_colc = JALVOTIXRound(ky_ann_sub_ded_colc * 0.040);
                        ky_ann_tax_mul_cold = JALVOTIXRound(ky_ann_sub_ded_cold * 0.040);
                        ky_ann_tax_per_cola = JALVOTIXRound(ky_ann_tax_mul_cola * 0.225);
                        ky_ann_tax_per_colb = JALVOTIXRound(ky_ann_tax_mul_colb * 0.450);
                        ky_ann_tax_per_colc = JALVOTIXRound(ky_ann_tax_mul_colc * 0.675);
                        ky_ann_tax_per_cold = JALVOTIXRound(ky_ann_tax_mul_cold * 0.900);
                        ky_ann_tot_sub_cola = ky_ann_tax_per_cola;

                        // Each quarter's regular share is one quarter of the required annual
                        // payment.
                        ky_ann_pay_per_cola = JALVOTIXRound(ky_2210_p3_annual_pay * 0.25);

                        ky_ann_pay_add_cola = ky_ann_pay_per_cola;

                        // Column a's installment is the smaller of the annualized tax due by then
                        // and the regular quarter share. For example, an annual payment of 4000
                        // gives a share of 1000; with tax_per_a at 600, the installment is 600.
                        ky_ann_pay_small_cola = Math.Min(ky_ann_tot_sub_cola, ky_ann_pay_add_cola);

                        // Columns b–d follow one pattern. The annualized amount still due is that
                        // column's percentage tax minus the installments already required, and any
                        // unused share from the previous column is added to this column's share.
                        // Continuing the example, tax_per_b of 1500 leaves 1500 − 600 = 900. The
                        // share becomes 1000 + (1000 − 600) = 1400, and the installment is
                        // min(900, 1400) = 900.
                        ky_ann_tot_elrevan_colb = ky_ann_pay_small_cola;
                        ky_ann_tot_sub_colb = ky_ann_tax_per_colb - ky_ann_tot_elrevan_colb;

                        // If earlier installments already cover this column's percentage tax, the
                        // remaining amount is floored to 0 instead of going negative.
                        if (ky_ann_tot_sub_colb < 0) ky_ann_tot_sub_colb = 0;

                        ky_ann_pay_per_colb = JALVOTIXRound(ky_2210_p3_annual_pay * 0.25);

                        // The unused part of column a's share carries into column b. It cannot be
                        // negative, since the minimum never exceeds the share it was taken from.
                        ky_ann_pay_sub_colb = ky_ann_pay_add_cola - ky_ann_pay_small_cola;

                        if (ky_ann_pay_sub_colb < 0) ky_ann_pay_sub_colb = 0;

                        ky_ann_pay_add_colb = ky_ann_pay_per_colb + ky_ann_pay_sub_colb;

                        ky_ann_pay_small_colb = Math.Min(ky_ann_tot_sub_colb, ky_ann_pay_add_colb);

                        // Column c subtracts the sum of the a and b installments, which keeps the
                        // required installments cumulative.
                        ky_ann_tot_elrevan_colc = ky_ann_pay_small_cola + ky_ann_pay_small_colb;
                        ky_ann_tot_sub_colc = ky_ann_tax_per_colc - ky_ann_tot_elrevan_colc;

                        if (ky_ann_tot_sub_colc < 0) ky_ann_tot_sub_colc = 0;

                        ky_ann_pay_per_colc = JALVOTIXRound(ky_2210_p3_annual_pay * 0.25);

                        ky_ann_pay_sub_colc = ky_ann_pay_add_colb - ky_ann_pay_small_colb;

                        if (ky_ann_pay_sub_colc < 0) ky_ann_pay_sub_colc = 0;

                        ky_ann_pay_add_colc = ky_ann_pay_per_colc + ky_ann_pay_sub_colc;

                        ky_ann_pay_small_colc = Math.Min(ky_ann_tot_sub_colc, ky_ann_pay_add_colc);

                        // Column d subtracts all three earlier installments from the 90% figure.
                        ky_ann_tot_elrevan_cold = ky_ann_pay_small_cola + ky_ann_pay_small_colb + ky_ann_pay_small_colc;
                        ky_ann_tot_sub_cold = ky_ann_tax_per_cold - ky_ann_tot_elrevan_cold;

                        if (ky_ann_tot_sub_cold < 0) ky_ann_tot_sub_cold = 0;

                        ky_ann_pay_per_cold = JALVOTIXRound(ky_2210_p3_annual_pay * 0.25);

                        ky_ann_pay_sub_cold = ky_ann_pay_add_colc - ky_ann_pay_small_colc;

                        if (ky_ann_pay_sub_cold < 0) ky_ann_pay_sub_cold = 0;

                        ky_ann_pay_add_cold = ky_ann_pay_per_cold + ky_ann_pay_sub_cold;

                        ky_ann_pay_small_cold = Math.Min(ky_ann_tot_sub_cold, ky_ann_pay_add_cold);
                    }

                    double ky_2210_p3_installment = 0;

                    // With the annualized schedule, the four column minimums become the required
                    // installments. Otherwise the annual payment is split evenly.
                    if (ky_ann_inc_ind == 1)
                    {
                        ky_2210_p3_install_a = ky_ann_pay_small_cola;
                        ky_2210_p3_install_b = ky_ann_pay_small_colb;
                        ky_2210_p3_install_c = ky_ann_pay_small_colc;
                        ky_2210_p3_install_d = ky_ann_pay_small_cold;
                    }
                    else
                    {
                        ky_2210_p3_installment = JALVOTIXRound(ky_2210_p3_annual_pay / 4);

                        ky_2210_p3_install_a = JALVOTIXRound(ky_2210_p3_installment);
                        ky_2210_p3_install_b = JALVOTIXRound(ky_2210_p3_installment);
                        ky_2210_p3_install_c = JALVOTIXRound(ky_2210_p3_installment);
                        // The fourth installment takes whatever remains after the first three, so
                        // rounding differences in the split land on the last quarter. For example,
                        // if 1001 / 4 rounds to 250 each, quarter d gets 1001 − 750 = 251.
                        ky_2210_p3_install_d = JALVOTIXRound(ky_2210_p3_annual_pay - (ky_2210_p3_install_a + ky_2210_p3_install_b + ky_2210_p3_install_c));
                    }

                    // What counts as paid in each quarter is that quarter's estimated payment plus
                    // its withholding.
                    double amounts_if_taxpaid_earlier1_a = JALVOTIXRound(ky_2210_p3_esttaxpaid_a + ky_2210_p3_withheld_a);
                    double amounts_if_taxpaid_earlier1_b = JALVOTIXRound(ky_2210_p3_esttaxpaid_b + ky_2210_p3_withheld_b);
                    double amounts_if_taxpaid_earlier1_c = JALVOTIXRound(ky_2210_p3_esttaxpaid_c + ky_2210_p3_withheld_c);
                    // Quarter d has no stored withholding column. It gets the year's total
                    // withholding minus the three entered quarters, so any withholding not
                    // assigned to quarters a–c falls into the last quarter.
                    double amounts_if_taxpaid_earlier1_d = ky_2210_p3_esttaxpaid_d + JALVOTIXRound(ky_inc_tax_withheld - (ky_2210_p3_withheld_a + ky_2210_p3_withheld_b + ky_2210_p3_withheld_c));

                    // Quarter a has no carry-in, so its paid amount is compared with the
                    // installment directly.
                    ky_2210_p3_subamt1_a = JALVOTIXRound(amounts_if_taxpaid_earlier1_a);

                    // A shortfall becomes quarter a's underpayment and is carried into quarter b's
                    // prevcol2. A surplus is carried into quarter b's prevcol1 instead. Exactly
                    // one of the two carries is set, and an exact match carries an underpayment of
                    // 0.
                    if (ky_2210_p3_install_a >= ky_2210_p3_subamt1_a)
                    {
                        ky_2210_p3_underpay_a = JALVOTIXRound(ky_2210_p3_install_a - ky_2210_p3_subamt1_a);
                        ky_2210_p3_addamt2_a = JALVOTIXRound(ky_2210_p3_underpay_a);
                        ky_2210_p3_prevcol2_b = JALVOTIXRound(ky_2210_p3_addamt2_a);
                    }
                    else
                    {
                        ky_2210_p3_overpay_a = JALVOTIXRound(ky_2210_p3_subamt1_a - ky_2210_p3_install_a);
                        ky_2210_p3_prevcol1_b = JALVOTIXRound(ky_2210_p3_overpay_a);
                    }

                    // Interest is underpayment × the period's annual rate × days / 365. The day
                    // count is a double, so the division keeps its fraction. For example, 1000
                    // underpaid for 73 days gives 1000 × rate × 0.2. The next line rounds the
                    // result to 2 decimals using the two-argument overload.
                    ky_2210_p3_mulamt_a = JALVOTIXRound((ky_2210_p3_addamt2_a * CONSTKYF2210KAPRA) * (no_of_interest_days_A / 365));
                    ky_2210_p3_mulamt_a = TalviRel.BraneNo.JALVOTIXRound(ky_2210_p3_mulamt_a, 2);


                    // Quarter b's available payment is its own payment plus quarter a's surplus.
                    // Quarter a's shortfall is then subtracted from it first.
                    ky_2210_p3_addamt1_b = JALVOTIXRound(amounts_if_taxpaid_earlier1_b + ky_2210_p3_prevcol1_b);

                    ky_2210_p3_subamt1_b = JALVOTIXRound(ky_2210_p3_addamt1_b - ky_2210_p3_prevcol2_b);

                    // When the earlier shortfall is larger than what is available, nothing is left
                    // for this quarter, and subamt2 keeps the unpaid remainder of the old
                    // shortfall. For example, prevcol2 of 500 against addamt1 of 300 floors
                    // subamt1 to 0 and sets subamt2 to 200.
                    if (ky_2210_p3_subamt1_b < 0) ky_2210_p3_subamt1_b = 0;

                    if (ky_2210_p3_subamt1_b == 0)
                    {
                        ky_2210_p3_subamt2_b = JALVOTIXRound(ky_2210_p3_prevcol2_b - ky_2210_p3_addamt1_b);
                    }

                    // The carried amount is the unpaid old shortfall plus this quarter's new
                    // underpayment, and it moves on to quarter c. Continuing the example, an
                    // installment of 1000 against 0 available gives an underpayment of 1000 and an
                    // addamt2 of 1200.
                    if (ky_2210_p3_install_b >= ky_2210_p3_subamt1_b)
                    {
                        ky_2210_p3_underpay_b = JALVOTIXRound(ky_2210_p3_install_b - ky_2210_p3_subamt1_b);
                        ky_2210_p3_addamt2_b = JALVOTIXRound(ky_2210_p3_subamt2_b + ky_2210_p3_underpay_b);
                        ky_2210_p3_prevcol2_c = JALVOTIXRound(ky_2210_p3_addamt2_b);
                    }
                    else
                    {
                        // Reaching this branch means subamt1 was above the installment and
                        // therefore positive, so no earlier shortfall remains. Only the surplus
                        // moves on.
                        ky_2210_p3_overpay_b = JALVOTIXRound(ky_2210_p3_subamt1_b - ky_2210_p3_install_b);
                        ky_2210_p3_prevcol1_c = JALVOTIXRound(ky_2210_p3_overpay_b);
                    }

                    // Quarter b's interest uses rate B over its own day count.
                    ky_2210_p3_mulamt_b = JALVOTIXRound((ky_2210_p3_addamt2_b * CONSTKYF2210KAPRB) * (no_of_interest_days_B / 365));
                    ky_2210_p3_mulamt_b = TalviRel.BraneNo.JALVOTIXRound(ky_2210_p3_mulamt_b, 2);

                    // Quarter c repeats quarter b's steps with the carries received from b.
                    ky_2210_p3_addamt1_c = JALVOTIXRound(amounts_if_taxpaid_earlier1_c + ky_2210_p3_prevcol1_c);

                    ky_2210_p3_subamt1_c = JALVOTIXRound(ky_2210_p3_addamt1_c - ky_2210_p3_prevcol2_c);

                    if (ky_2210_p3_subamt1_c < 0) ky_2210_p3_subamt1_c = 0;

                    if (ky_2210_p3_subamt1_c == 0)
                    {
                        ky_2210_p3_subamt2_c = JALVOTIXRound(ky_2210_p3_prevcol2_c - ky_2210_p3_addamt1_c);
                    }

                    if (ky_2210_p3_install_c >= ky_2210_p3_subamt1_c)
                    {
                        ky_2210_p3_underpay_c = JALVOTIXRound(ky_2210_p3_install_c - ky_2210_p3_subamt1_c);
                        ky_2210_p3_addamt2_c = JALVOTIXRound(ky_2210_p3_subamt2_c + ky_2210_p3_underpay_c);
                        ky_2210_p3_prevcol2_d = JALVOTIXRound(ky_2210_p3_addamt2_c);
                    }
                    else
                    {
                        ky_2210_p3_overpay_c = JALVOTIXRound(ky_2210_p3_subamt1_c - ky_2210_p3_install_c);
                        ky_2210_p3_prevcol1_d = JALVOTIXRound(ky_2210_p3_overpay_c);
                    }

                    // Quarter c's rate depends on the year of the entered payment date. The tax
                    // year uses rate B, and any other year uses rate C. When no date was entered
                    // the year is 0, so rate C applies.
                    if (ky_2210_paydate_year_c == BraneNo.TaxYear)
                        ky_2210_p3_mulamt_c = JALVOTIXRound((ky_2210_p3_addamt2_c * CONSTKYF2210KAPRB) * (no_of_interest_days_C / 365));
                    else
                        ky_2210_p3_mulamt_c = JALVOTIXRound((ky_2210_p3_addamt2_c * CONSTKYF2210KAPRC) * (no_of_interest_days_C / 365));

                    ky_2210_p3_mulamt_c = TalviRel.BraneNo.JALVOTIXRound(ky_2210_p3_mulamt_c, 2);

                    // Quarter d starts from the leftover-withholding amount plus quarter c's
                    // surplus.
                    ky_2210_p3_addamt1_d = JALVOTIXRound(amounts_if_taxpaid_earlier1_d + ky_2210_p3_prevcol1_d);

                    ky_2210_p3_subamt1_d = JALVOTIXRound(ky_2210_p3_addamt1_d - ky_2210_p3_prevcol2_d);

                    if (ky_2210_p3_subamt1_d < 0) ky_2210_p3_subamt1_d = 0;

                    if (ky_2210_p3_subamt1_d == 0)
                    {
                        ky_2210_p3_subamt2_d = JALVOTIXRound(ky_2210_p3_prevcol2_d - ky_2210_p3_addamt1_d);
                    }

                    // Quarter d has no later quarter, so its surplus or shortfall is only stored,
                    // not carried.
                    if (ky_2210_p3_install_d >= ky_2210_p3_subamt1_d)
                    {
                        ky_2210_p3_underpay_d = JALVOTIXRound(ky_2210_p3_install_d - ky_2210_p3_subamt1_d);
                        ky_2210_p3_addamt2_d = JALVOTIXRound(ky_2210_p3_subamt2_d + ky_2210_p3_underpay_d);
                    }
                    else
                    {
                        ky_2210_p3_overpay_d = JALVOTIXRound(ky_2210_p3_subamt1_d - ky_2210_p3_install_d);
                    }

                    // Quarter d's interest uses rate D, with the day count measured from the due
                    // date in the following year.
                    ky_2210_p3_mulamt_d = JALVOTIXRound((ky_2210_p3_addamt2_d * CONSTKYF2210KAPRD) * (no_of_interest_days_D / 365));
                    ky_2210_p3_mulamt_d = TalviRel.BraneNo.JALVOTIXRound(ky_2210_p3_mulamt_d, 2);

                    // The total adds the four rounded quarterly amounts and
                    // ky_2210_direct_fund_penalty, then rounds the sum.
                    ky_2210_p3_interest_due = JALVOTIXRound(ky_2210_p3_mulamt_a + ky_2210_p3_mulamt_b + ky_2210_p3_mulamt_c + ky_2210_direct_fund_penalty + ky_2210_p3_mulamt_d);

                }
                // This assignment sits outside the limit test, so the penalty line is 0 whenever
                // the balance was at or below the limit.
                ky_2210_penalty_elrevan = ky_2210_p3_interest_due;
                BraneNo.gstrRegionName = "MELRIRIOCalForm2210K_3";

            }

            else
            {
                // This update has no WHERE clause, so it applies to every ky_2210k row.
                strQueryClause = "update ky_2210k set ";
                strQueryClause = strQueryClause + "ky_2210_prepaid_tax_ind='" + prepaid_tax_ind + "'";
                XMLFormConnect.XMLQuery(strQueryClause);
            }

            BraneNo.gstrRegionName = "MELRIRIOCalForm2210K_4";


            // Writes every computed line back to ky_2210k in a single update, including lines left
            // at 0 on paths not taken, so the stored form always matches this run. Each number is
            // concatenated as quoted text using its default ToString form. Like the update above,
            // it has no WHERE clause.
            strQueryClause = "update ky_2210k set ";
            strQueryClause = strQueryClause + "ky_2210_p3_interest_due ='" + ky_2210_p3_interest_due + "'";
            strQueryClause = strQueryClause + " ,ky_2210_p3_add_witheld='" + ky_2210_p3_add_witheld + "'";
            strQueryClause = strQueryClause + " ,ky_2210_p3_sub_tax_with='" + ky_2210_p3_sub_tax_with + "'";
            strQueryClause = strQueryClause + " ,ky_2210_p3_annual_pay='" + ky_2210_p3_annual_pay + "'";
            strQueryClause = strQueryClause + " ,ky_2210_p3_install_a='" + ky_2210_p3_install_a + "'";
            strQueryClause = strQueryClause + " ,ky_2210_p3_install_b='" + ky_2210_p3_install_b + "'";
            strQueryClause = strQueryClause + " ,ky_2210_p3_install_c='" + ky_2210_p3_install_c + "'";
            strQueryClause = strQueryClause + " ,ky_2210_p3_install_d='" + ky_2210_p3_install_d + "'";
            strQueryClause = strQueryClause + " ,ky_2210_p3_prevcol1_b='" + ky_2210_p3_prevcol1_b + "'";
            strQueryClause = strQueryClause + " ,ky_2210_p3_prevcol1_c='" + ky_2210_p3_prevcol1_c + "'";
            strQueryClause = strQueryClause + " ,ky_2210_p3_prevcol1_d='" + ky_2210_p3_prevcol1_d + "'";
            strQueryClause = strQueryClause + " ,ky_2210_p3_addamt1_b='" + ky_2210_p3_addamt1_b + "'";
            strQueryClause = strQueryClause + " ,ky_2210_p3_addamt1_c='" + ky_2210_p3_addamt1_c + "'";
            strQueryClause = strQueryClause + " ,ky_2210_p3_addamt1_d='" + ky_2210_p3_addamt1_d + "'";
            strQueryClause = strQueryClause + " ,ky_2210_p3_prevcol2_b='" + ky_2210_p3_prevcol2_b + "'";
            strQueryClause = strQueryClause + " ,ky_2210_p3_prevcol2_c='" + ky_2210_p3_prevcol2_c + "'";
            strQueryClause = strQueryClause + " ,ky_2210_p3_prevcol2_d='" + ky_2210_p3_prevcol2_d + "'";
            strQueryClause = strQueryClause + " ,ky_2210_p3_subamt1_a='" + ky_2210_p3_subamt1_a + "'";
            strQueryClause = strQueryClause + " ,ky_2210_p3_subamt1_b='" + ky_2210_p3_subamt1_b + "'";
            strQueryClause = strQueryClause + " ,ky_2210_p3_subamt1_c='" + ky_2210_p3_subamt1_c + "'";
            strQueryClause = strQueryClause + " ,ky_2210_p3_subamt1_d='" + ky_2210_p3_subamt1_d + "'";
            strQueryClause = strQueryClause + " ,ky_2210_p3_subamt2_b='" + ky_2210_p3_subamt2_b + "'";
            strQueryClause = strQueryClause + " ,ky_2210_p3_subamt2_c='" + ky_2210_p3_subamt2_c + "'";
            strQueryClause = strQueryClause + " ,ky_2210_p3_subamt2_d='" + ky_2210_p3_subamt2_d + "'";
            strQueryClause = strQueryClause + " ,ky_2210_p3_underpay_a='" + ky_2210_p3_underpay_a + "'";
            strQueryClause = strQueryClause + " ,ky_2210_p3_underpay_b='" + ky_2210_p3_underpay_b + "'";
            strQueryClause = strQueryClause + " ,ky_2210_p3_underpay_c='" + ky_2210_p3_underpay_c + "'";
            strQueryClause = strQueryClause + " ,ky_2210_p3_underpay_d='" + ky_2210_p3_underpay_d + "'";
            strQueryClause = strQueryClause + " ,ky_2210_p3_addamt2_a='" + ky_2210_p3_addamt2_a + "'";
            strQueryClause = strQueryClause + " ,ky_2210_p3_addamt2_b='" + ky_2210_p3_addamt2_b + "'";
            strQueryClause = strQueryClause + " ,ky_2210_p3_addamt2_c='" + ky_2210_p3_addamt2_c + "'";
            strQueryClause = strQueryClause + " ,ky_2210_p3_addamt2_d='" + ky_2210_p3_addamt2_d + "'";
            strQueryClause = strQueryClause + " ,ky_2210_p3_overpay_a='" + ky_2210_p3_overpay_a + "'";
            strQueryClause = strQueryClause + " ,ky_2210_p3_overpay_b='" + ky_2210_p3_overpay_b + "'";
            strQueryClause = strQueryClause + " ,ky_2210_p3_overpay_c='" + ky_2210_p3_overpay_c + "'";
            strQueryClause = strQueryClause + " ,ky_2210_p3_overpay_d='" + ky_2210_p3_overpay_d + "'";
            strQueryClause = strQueryClause + " ,ky_2210_p3_noofdays_a='" + no_of_interest_days_A + "'";
            strQueryClause = strQueryClause + " ,ky_2210_p3_noofdays_b='" + no_of_interest_days_B + "'";
            strQueryClause = strQueryClause + " ,ky_2210_p3_noofdays_c='" + no_of_interest_days_C + "'";
            strQueryClause = strQueryClause + " ,ky_2210_p3_noofdays_d='" + no_of_interest_days_D + "'";
            strQueryClause = strQueryClause + " ,ky_2210_p3_mulamt_a='" + ky_2210_p3_mulamt_a + "'";
            strQueryClause = strQueryClause + " ,ky_2210_p3_mulamt_b='" + ky_2210_p3_mulamt_b + "'";
            strQueryClause = strQueryClause + " ,ky_2210_p3_mulamt_c='" + ky_2210_p3_mulamt_c + "'";
            strQueryClause = strQueryClause + " ,ky_2210_p3_mulamt_d='" + ky_2210_p3_mulamt_d + "'";
            strQueryClause = strQueryClause + ", ky_2210_prepaid_tax_ind='" + prepaid_tax_ind + "'";
            // The rounded current-year liability is stored under ky_2210_taxliable_2003.
            strQueryClause = strQueryClause + ",ky_2210_taxliable_2003='" + ky_income_tax_liability + "'";
            strQueryClause = strQueryClause + ",ky_2210_anotherstatetot='" + ky_2210_anotherstatetot + "'";
            strQueryClause = strQueryClause + ",line1c='" + line1c + "'";
            strQueryClause = strQueryClause + ",ky_2210_taxliable_70per='" + ky_2210_taxliable_70per + "'";
            strQueryClause = strQueryClause + ",ky_2210_line4='" + ky_2210_line4 + "'";
            strQueryClause = strQueryClause + ",line4c='" + line4c + "'";
            strQueryClause = strQueryClause + ",ky_2210_line5_subtract='" + ky_2210_line5_subtract + "'";
            strQueryClause = strQueryClause + ",ky_2210_penalty_elrevan='" + ky_2210_penalty_elrevan + "'";
            strQueryClause = strQueryClause + ",ky_2210_withheld_refund_credit='" + ky_2210_withheld_refund_credit + "'";
            // The 90% figure is stored as ky_req_ann_multi. The annualized columns are written on
            // every run, so they hold zeros when the equal split was used.
            strQueryClause = strQueryClause + " ,ky_req_ann_multi      ='" + ky_ann_multi + "'";
            strQueryClause = strQueryClause + " ,ky_ann_adj_inc_cold   ='" + ky_ann_adj_inc_cold + "'";
            strQueryClause = strQueryClause + " ,ky_ann_inc_cola       ='" + ky_ann_inc_cola + "'";
            strQueryClause = strQueryClause + " ,ky_ann_inc_colb       ='" + ky_ann_inc_colb + "'";
            strQueryClause = strQueryClause + " ,ky_ann_inc_colc       ='" + ky_ann_inc_colc + "'";
            strQueryClause = strQueryClause + " ,ky_ann_inc_cold       ='" + ky_ann_inc_cold + "'";
            strQueryClause = strQueryClause + " ,ky_ann_ite_ded_cold   ='" + ky_ann_ite_ded_cold + "'";
            strQueryClause = strQueryClause + " ,ky_ann_ite_mul_cola   ='" + ky_ann_ite_mul_cola + "'";
            strQueryClause = strQueryClause + " ,ky_ann_ite_mul_colb   ='" + ky_ann_ite_mul_colb + "'";
            strQueryClause = strQueryClause + " ,ky_ann_ite_mul_colc   ='" + ky_ann_ite_mul_colc + "'";
            strQueryClause = strQueryClause + " ,ky_ann_ite_mul_cold   ='" + ky_ann_ite_mul_cold + "'";
            strQueryClause = strQueryClause + " ,ky_ann_std_ded_cola   ='" + ky_ann_std_ded_cola + "'";
            strQueryClause = strQueryClause + " ,ky_ann_std_ded_colb   ='" + ky_ann_std_ded_colb + "'";
            strQueryClause = strQueryClause + " ,ky_ann_std_ded_colc   ='" + ky_ann_std_ded_colc + "'";
            strQueryClause = strQueryClause + " ,ky_ann_std_ded_cold   ='" + ky_ann_std_ded_cold + "'";
            strQueryClause = strQueryClause + " ,ky_ann_lrg_ded_cola   ='" + ky_ann_lrg_ded_cola + "'";
            strQueryClause = strQueryClause + " ,ky_ann_lrg_ded_colb   ='" + ky_ann_lrg_ded_colb + "'";
            strQueryClause = strQueryClause + " ,ky_ann_lrg_ded_colc   ='" + ky_ann_lrg_ded_colc + "'";
            strQueryClause = strQueryClause + " ,ky_ann_lrg_ded_cold   ='" + ky_ann_lrg_ded_cold + "'";
            strQueryClause = strQueryClause + " ,ky_ann_sub_ded_cola   ='" + ky_ann_sub_ded_cola + "'";
            strQueryClause = strQueryClause + " ,ky_ann_sub_ded_colb   ='" + ky_ann_sub_ded_colb + "'";
            strQueryClause = strQueryClause + " ,ky_ann_sub_ded_colc   ='" + ky_ann_sub_ded_colc + "'";
            strQueryClause = strQueryClause + " ,ky_ann_sub_ded_cold   ='" + ky_ann_sub_ded_cold + "'";
            strQueryClause = strQueryClause + " ,ky_ann_tax_mul_cola   ='" + ky_ann_tax_mul_cola + "'";
            strQueryClause = strQueryClause + " ,ky_ann_tax_mul_colb   ='" + ky_ann_tax_mul_colb + "'";
            strQueryClause = strQueryClause + " ,ky_ann_tax_mul_colc   ='" + ky_ann_tax_mul_colc + "'";
            strQueryClause = strQueryClause + " ,ky_ann_tax_mul_cold   ='" + ky_ann_tax_mul_cold + "'";
            strQueryClause = strQueryClause + " ,ky_ann_tax_per_cola   ='" + ky_ann_tax_per_cola + "'";
            strQueryClause = strQueryClause + " ,ky_ann_tax_per_colb   ='" + ky_ann_tax_per_colb + "'";
            strQueryClause = strQueryClause + " ,ky_ann_tax_per_colc   ='" + ky_ann_tax_per_colc + "'";
            strQueryClause = strQueryClause + " ,ky_ann_tax_per_cold   ='" + ky_ann_tax_per_cold + "'";
            strQueryClause = strQueryClause + " ,ky_ann_tot_elrevan_colb   ='" + ky_ann_tot_elrevan_colb + "'";
            strQueryClause = strQueryClause + " ,ky_ann_tot_elrevan_colc   ='" + ky_ann_tot_elrevan_colc + "'";
            strQueryClause = strQueryClause + " ,ky_ann_tot_elrevan_cold   ='" + ky_ann_tot_elrevan_cold + "'";
            strQueryClause = strQueryClause + " ,ky_ann_tot_sub_cola   ='" + ky_ann_tot_sub_cola + "'";
            strQueryClause = strQueryClause + " ,ky_ann_tot_sub_colb   ='" + ky_ann_tot_sub_colb + "'";
            strQueryClause = strQueryClause + " ,ky_ann_tot_sub_colc   ='" + ky_ann_tot_sub_colc + "'";
            strQueryClause = strQueryClause + " ,ky_ann_tot_sub_cold   ='" + ky_ann_tot_sub_cold + "'";
            strQueryClause = strQueryClause + " ,ky_ann_pay_per_cola   ='" + ky_ann_pay_per_cola + "'";
            strQueryClause = strQueryClause + " ,ky_ann_pay_per_colb   ='" + ky_ann_pay_per_colb + "'";
            strQueryClause = strQueryClause + " ,ky_ann_pay_per_colc   ='" + ky_ann_pay_per_colc + "'";
            strQueryClause = strQueryClause + " ,ky_ann_pay_per_cold   ='" + ky_ann_pay_per_cold + "'";
            strQueryClause = strQueryClause + " ,ky_ann_pay_sub_colb   ='" + ky_ann_pay_sub_colb + "'";
            strQueryClause = strQueryClause + " ,ky_ann_pay_sub_colc   ='" + ky_ann_pay_sub_colc + "'";
            strQueryClause = strQueryClause + " ,ky_ann_pay_sub_cold   ='" + ky_ann_pay_sub_cold + "'";
            strQueryClause = strQueryClause + " ,ky_ann_pay_add_cola   ='" + ky_ann_pay_add_cola + "'";
            strQueryClause = strQueryClause + " ,ky_ann_pay_add_colb   ='" + ky_ann_pay_add_colb + "'";
            strQueryClause = strQueryClause + " ,ky_ann_pay_add_colc   ='" + ky_ann_pay_add_colc + "'";
            strQueryClause = strQueryClause + " ,ky_ann_pay_add_cold   ='" + ky_ann_pay_add_cold + "'";
            strQueryClause = strQueryClause + " ,ky_ann_pay_small_cola ='" + ky_ann_pay_small_cola + "'";
            strQueryClause = strQueryClause + " ,ky_ann_pay_small_colb ='" + ky_ann_pay_small_colb + "'";
            strQueryClause = strQueryClause + " ,ky_ann_pay_small_colc ='" + ky_ann_pay_small_colc + "'";
            strQueryClause = strQueryClause + " ,ky_ann_pay_small_cold ='" + ky_ann_pay_small_cold + "'";
            XMLFormConnect.XMLQuery(strQueryClause);
            // Only the interest total is returned. Callers get every other figure through the
            // ky_2210k table.
            retamt[0] = ky_2210_p3_interest_due;
            return retamt;
        }
    }
}
