/*
 * Computes the in_2210a schedule amounts from figures already held in fields of this partial
 * class, then writes every result back to the in_2210a table in one update statement. It first
 * works out year-level totals: tax, credits, 90% of tax after credits, withholding, and the amount
 * left after withholding. When that remainder is over 1000, it loads the prior-year amount and
 * picks the required payment. When the required payment exceeds withholding, it runs four columns,
 * a to d, through annualised income, tax, cumulative installment amounts and carried shortfalls.
 * It compares each column with a quarter of the withholding and estimated payments to get under-
 * and overpayments and a penalty. Reads go through XMLFormConnect.XMLQuery on in_2210a,
 * in_schd_ct40_sec_a and in_schd_ct40_sec_b, and the write goes through the same call.
 */
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTINPDFAudit
{
    public partial class OLTSTINAuditCalculations
    {
        /// <summary>
        /// Takes no arguments and returns nothing; every input and output is a field of the class.
        /// Any field that a skipped branch does not assign still goes into the final update with
        /// whatever value it held on entry.
        /// </summary>
        private void fnINSchedule2210ACalc()
        {
            BraneNo.gstrRegionName = "fnINSchedule2210ACalc";

            // Three amounts are summed as the year's tax. When dblfilingind is 1, dblINSchProTax
            // is added on top; any other value leaves the sum of three.
            in_2210a_tax = dblStAdjGrssIncome + dblINCtyIncTx + dblINCRcrdamt;
            if (dblfilingind == 1)
                in_2210a_tax = in_2210a_tax + dblINSchProTax;
            // The computed total goes through GetOverRideAmount with the table name, the field
            // name and "1001", and whatever it returns replaces the total before rounding. The
            // same call pattern is used for every overridable field below.
            in_2210a_tax = GetOverRideAmount("in_2210a", "in_2210a_tax", "1001", in_2210a_tax);
            in_2210a_tax = BraneNo.JALVOTIXRound(in_2210a_tax);
            // Eight credit amounts are summed as the current-year credit total. Columns a to d
            // repeat this sum at 178, but they use the raw sum, not this overridden figure.
            in_2210a_curyr_crdt = dblINUnfiedElderTx + dblINEic + dblINLakeResInctxCred + dblInEdgeCdt + dblInEdgerCdt + dblINTotCredits + dblInHeadqtrRelocCrd + dblInAdoptCrdt;
            in_2210a_curyr_crdt = GetOverRideAmount("in_2210a", "in_2210a_curyr_crdt", "1001", in_2210a_curyr_crdt);
            in_2210a_curyr_crdt = BraneNo.JALVOTIXRound(in_2210a_curyr_crdt);
            // Tax minus credits is not clamped, so credits larger than tax leave a negative figure
            // here, which also carries into the 90% value below.
            in_2210a_tax_crdt = in_2210a_tax - in_2210a_curyr_crdt;
            in_2210a_tax_crdt = BraneNo.JALVOTIXRound(in_2210a_tax_crdt);
            // Example: a tax_crdt of 5000 gives 4500 before rounding. This is one of the two
            // candidates for min_req_pay.
            in_2210a_tax_crdt_mul = in_2210a_tax_crdt * 0.9;
            in_2210a_tax_crdt_mul = BraneNo.JALVOTIXRound(in_2210a_tax_crdt_mul);
            // Withholding is state withheld plus county withheld plus in_it40_ptet_tax_crdt. It is
            // the figure that both the eligibility remainder and the gate at 58 are measured
            // against.
            in_2210a_wh_ptet_crdt = dblINStateTxWheld + dblINCountytxWheld + in_it40_ptet_tax_crdt;
            in_2210a_wh_ptet_crdt = GetOverRideAmount("in_2210a", "in_2210a_wh_ptet_crdt", "1001", in_2210a_wh_ptet_crdt);
            in_2210a_wh_ptet_crdt = BraneNo.JALVOTIXRound(in_2210a_wh_ptet_crdt);
            // Tax after credits minus withholding, floored at zero just below. Example: 4000 minus
            // 4500 gives -500, which becomes 0.
            in_2210a_eligible_elrevan = in_2210a_tax_crdt - in_2210a_wh_ptet_crdt;
            in_2210a_eligible_elrevan = BraneNo.JALVOTIXRound(in_2210a_eligible_elrevan);
            if (in_2210a_eligible_elrevan < 0)
                in_2210a_eligible_elrevan = 0;

            // The test is strictly greater than 1000, so a remainder of exactly 1000 skips the
            // block. When the block is skipped, in_2210a_prior_yr_tax and in_2210a_min_req_pay
            // keep their entry values, and the gate at 58 uses that min_req_pay.
            if (in_2210a_eligible_elrevan > 1000)
            {
                string strQueryClause = "select in_2210a_prior_yr_tax,in_2210a_est_tax_cola,in_2210a_est_tax_colb,in_2210a_est_tax_colc,in_2210a_est_tax_cold";
                strQueryClause = strQueryClause + " from in_2210a";
                // Only the first returned row is used. If no row comes back, the five fields keep
                // their entry values, and the rounding at 48 still runs on prior_yr_tax.
                DataTable dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    // The estimated-tax fields read here for columns a to d are overwritten at 233
                    // to 285 whenever the block at 58 runs.
                    in_2210a_prior_yr_tax = BraneNo.FormatAmount(dtResData.Rows[0]["in_2210a_prior_yr_tax"].ToString());
                    in_2210a_est_tax_cola = BraneNo.FormatAmount(dtResData.Rows[0]["in_2210a_est_tax_cola"].ToString());
                    in_2210a_est_tax_colb = BraneNo.FormatAmount(dtResData.Rows[0]["in_2210a_est_tax_colb"].ToString());
                    in_2210a_est_tax_colc = BraneNo.FormatAmount(dtResData.Rows[0]["in_2210a_est_tax_colc"].ToString());
                    in_2210a_est_tax_cold = BraneNo.FormatAmount(dtResData.Rows[0]["in_2210a_est_tax_cold"].ToString());
                }

                in_2210a_prior_yr_tax = BraneNo.JALVOTIXRound(in_2210a_prior_yr_tax);
                // min_req_pay takes the lesser of the 90% figure and the prior-year amount.
                // Example: 4500 against 4000 gives 4000. A tie takes the else branch, and both
                // values are equal then anyway.
                if (in_2210a_tax_crdt_mul < in_2210a_prior_yr_tax)
                    in_2210a_min_req_pay = BraneNo.JALVOTIXRound(in_2210a_tax_crdt_mul);
                else
                    in_2210a_min_req_pay = BraneNo.JALVOTIXRound(in_2210a_prior_yr_tax);

                // A prior-year amount of zero or below would win the comparison above and make the
                // requirement nothing. This line replaces it with the 90% figure. Example: prior 0
                // and 90% of 4500 gives 4500.
                if (in_2210a_prior_yr_tax == 0 || in_2210a_prior_yr_tax < 0)
                    in_2210a_min_req_pay = BraneNo.JALVOTIXRound(in_2210a_tax_crdt_mul);
            }

            // The whole column calculation runs only when the required payment is strictly greater
            // than withholding. Otherwise every column field, the underpayment total and the
            // penalty keep their entry values and are written out unchanged.
            if (in_2210a_min_req_pay > in_2210a_wh_ptet_crdt)
            {
                // Column d holds the full-year adjusted income. When dblfilingind is 1,
                // dblINadjgrossinc is used in place of dblAdjGrossInc, and the same switch is
                // repeated for columns a to c.
                in_2210a_adj_inc_cold = dblAdjGrossInc;
                if (dblfilingind == 1)
                    in_2210a_adj_inc_cold = dblINadjgrossinc;
                in_2210a_adj_inc_cold = GetOverRideAmount("in_2210a", "in_2210a_adj_inc_cold", "1001", in_2210a_adj_inc_cold);
                in_2210a_adj_inc_cold = BraneNo.JALVOTIXRound(in_2210a_adj_inc_cold);

                in_2210a_adj_inc_cola = dblAdjGrossInc / 4;
                if (dblfilingind == 1)
                    in_2210a_adj_inc_cola = dblINadjgrossinc / 4;
                in_2210a_adj_inc_cola = GetOverRideAmount("in_2210a", "in_2210a_adj_inc_cola", "1001", in_2210a_adj_inc_cola);

                // Example: 40000 divided by 2.4 gives 16666.666..., which is then rounded.
                in_2210a_adj_inc_colb = dblAdjGrossInc / 2.4;
                if (dblfilingind == 1)
                    in_2210a_adj_inc_colb = dblINadjgrossinc / 2.4;
                in_2210a_adj_inc_colb = GetOverRideAmount("in_2210a", "in_2210a_adj_inc_colb", "1001", in_2210a_adj_inc_colb);
                in_2210a_adj_inc_colb = BraneNo.JALVOTIXRound(in_2210a_adj_inc_colb);

                // Example: 40000 divided by 1.5 gives 26666.666..., which is then rounded.
                in_2210a_adj_inc_colc = dblAdjGrossInc / 1.5;
                if (dblfilingind == 1)
                    in_2210a_adj_inc_colc = dblINadjgrossinc / 1.5;
                in_2210a_adj_inc_colc = GetOverRideAmount("in_2210a", "in_2210a_adj_inc_colc", "1001", in_2210a_adj_inc_colc);
                in_2210a_adj_inc_colc = BraneNo.JALVOTIXRound(in_2210a_adj_inc_colc);

                // These factors are the same divisors used at 66 to 80, with 1 for column d.
                // Multiplying by them at 88 to 91 brings each column back to roughly the full-year
                // figure, so the columns differ only where an override supplied a different
                // amount.
                in_2210a_ann_elrevan_cola = 4;
                in_2210a_ann_elrevan_colb = 2.4;
                in_2210a_ann_elrevan_colc = 1.5;
                in_2210a_ann_elrevan_cold = 1;

                // Example: 10000 times 4 gives 40000, and 16666.67 times 2.4 gives about 40000.01.
                // Rounding of the divided value can leave a column slightly off the full-year
                // income.
                in_2210a_ann_inc_cola = BraneNo.JALVOTIXRound(in_2210a_adj_inc_cola * in_2210a_ann_elrevan_cola);
                in_2210a_ann_inc_colb = BraneNo.JALVOTIXRound(in_2210a_adj_inc_colb * in_2210a_ann_elrevan_colb);
                in_2210a_ann_inc_colc = BraneNo.JALVOTIXRound(in_2210a_adj_inc_colc * in_2210a_ann_elrevan_colc);
                in_2210a_ann_inc_cold = BraneNo.JALVOTIXRound(in_2210a_adj_inc_cold * in_2210a_ann_elrevan_cold);

                // Every column subtracts the same exemption amount. The prorated total
                // dblInprorattotexempt replaces dblINTotExempt when dblfilingind is 1.
                in_2210a_exempts_cola = BraneNo.JALVOTIXRound(dblINTotExempt);
                if (dblfilingind == 1)
                    in_2210a_exempts_cola = BraneNo.JALVOTIXRound(dblInprorattotexempt);

                in_2210a_exempts_colb = BraneNo.JALVOTIXRound(dblINTotExempt);
                if (dblfilingind == 1)
                    in_2210a_exempts_colb = BraneNo.JALVOTIXRound(dblInprorattotexempt);

                in_2210a_exempts_colc = BraneNo.JALVOTIXRound(dblINTotExempt);
                if (dblfilingind == 1)
                    in_2210a_exempts_colc = BraneNo.JALVOTIXRound(dblInprorattotexempt);

                in_2210a_exempts_cold = BraneNo.JALVOTIXRound(dblINTotExempt);
                if (dblfilingind == 1)
                    in_2210a_exempts_cold = BraneNo.JALVOTIXRound(dblInprorattotexempt);

                // Income minus exemptions is not floored, so exemptions above annualised income
                // give a negative figure and a negative 3% tax. The clamps at 184 to 196 keep the
                // net annual tax from going below zero.
                in_2210a_st_inc_cola = BraneNo.JALVOTIXRound(in_2210a_ann_inc_cola - in_2210a_exempts_cola);
                in_2210a_st_inc_colb = BraneNo.JALVOTIXRound(in_2210a_ann_inc_colb - in_2210a_exempts_colb);
                in_2210a_st_inc_colc = BraneNo.JALVOTIXRound(in_2210a_ann_inc_colc - in_2210a_exempts_colc);
                in_2210a_st_inc_cold = BraneNo.JALVOTIXRound(in_2210a_ann_inc_cold - in_2210a_exempts_cold);

                // A flat rate of 0.03 applies to every column. Example: 30000 gives 900.
                in_2210a_st_tax_cola = BraneNo.JALVOTIXRound(in_2210a_st_inc_cola * 0.03);
                in_2210a_st_tax_colb = BraneNo.JALVOTIXRound(in_2210a_st_inc_colb * 0.03);
                in_2210a_st_tax_colc = BraneNo.JALVOTIXRound(in_2210a_st_inc_colc * 0.03);
                in_2210a_st_tax_cold = BraneNo.JALVOTIXRound(in_2210a_st_inc_cold * 0.03);

                // Both rates start at 0. If either table returns no rows, the matching rate stays
                // 0, and the county tax for that choice becomes 0 before any override.
                double dbinCountyTaxCola = 0;
                double dbinNonResTaxCola = 0;
                // Only the column-a rate from each table is read, and that one rate is applied to
                // all four columns below.
                string strQueryClause = "select in_county_tax_cola,in_county_tax_colb,in_sch_ct40_ln5a,in_sch_ct40_ln5b from in_schd_ct40_sec_a";
                DataTable dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    dbinCountyTaxCola = BraneNo.FormatDouble(dtResData.Rows[0]["in_county_tax_cola"].ToString());
                }
                strQueryClause = "select in_non_res_tax_cola,in_non_res_tax_colb,in_schd_ln7_cola,in_schd_ln7_colb from in_schd_ct40_sec_b";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    dbinNonResTaxCola = BraneNo.FormatDouble(dtResData.Rows[0]["in_non_res_tax_cola"].ToString());
                }

                // A value of "a" uses the county rate from section a, and "b" uses the rate from
                // section b. Any other value, including null, assigns nothing, so the field keeps
                // its entry value before going through GetOverRideAmount.
                if (StrINSchdCT40 == "a")
                {
                    in_2210a_cty_tax_cola = BraneNo.JALVOTIXRound(in_2210a_st_inc_cola * dbinCountyTaxCola);
                }
                else if (StrINSchdCT40 == "b")
                {
                    in_2210a_cty_tax_cola = BraneNo.JALVOTIXRound(in_2210a_st_inc_cola * dbinNonResTaxCola);
                }
                // The column-a county tax is not rounded after the override. The sum at 173 is
                // what gets rounded.
                in_2210a_cty_tax_cola = GetOverRideAmount("in_2210a", "in_2210a_cty_tax_cola", "1001", in_2210a_cty_tax_cola);

                if (StrINSchdCT40 == "a")
                {
                    in_2210a_cty_tax_colb = BraneNo.JALVOTIXRound(in_2210a_st_inc_colb * dbinCountyTaxCola);
                }
                else if (StrINSchdCT40 == "b")
                {
                    in_2210a_cty_tax_colb = BraneNo.JALVOTIXRound(in_2210a_st_inc_colb * dbinNonResTaxCola);
                }
                in_2210a_cty_tax_colb = GetOverRideAmount("in_2210a", "in_2210a_cty_tax_colb", "1001", in_2210a_cty_tax_colb);

                if (StrINSchdCT40 == "a")
                {
                    in_2210a_cty_tax_colc = BraneNo.JALVOTIXRound(in_2210a_st_inc_colc * dbinCountyTaxCola);
                }
                else if (StrINSchdCT40 == "b")
                {
                    in_2210a_cty_tax_colc = BraneNo.JALVOTIXRound(in_2210a_st_inc_colc * dbinNonResTaxCola);
                }
                in_2210a_cty_tax_colc = GetOverRideAmount("in_2210a", "in_2210a_cty_tax_colc", "1001", in_2210a_cty_tax_colc);
                if (StrINSchdCT40 == "a")
                {
                    in_2210a_cty_tax_cold = BraneNo.JALVOTIXRound(in_2210a_st_inc_cold * dbinCountyTaxCola);
                }
                else if (StrINSchdCT40 == "b")
                {
                    in_2210a_cty_tax_cold = BraneNo.JALVOTIXRound(in_2210a_st_inc_cold * dbinNonResTaxCola);
                }
                in_2210a_cty_tax_cold = GetOverRideAmount("in_2210a", "in_2210a_cty_tax_cold", "1001", in_2210a_cty_tax_cold);

                // Each column's total tax is its 3% state tax plus its county tax. Example: 900
                // plus 300 gives 1200.
                in_2210a_an_ttax_cola = BraneNo.JALVOTIXRound(in_2210a_st_tax_cola + in_2210a_cty_tax_cola);
                in_2210a_an_ttax_colb = BraneNo.JALVOTIXRound(in_2210a_st_tax_colb + in_2210a_cty_tax_colb);
                in_2210a_an_ttax_colc = BraneNo.JALVOTIXRound(in_2210a_st_tax_colc + in_2210a_cty_tax_colc);
                in_2210a_an_ttax_cold = BraneNo.JALVOTIXRound(in_2210a_st_tax_cold + in_2210a_cty_tax_cold);

                // The four credit columns get the same sum, rounded once each. They do not pass
                // through GetOverRideAmount the way the year total at 20 does.
                in_2210a_crdt_cola = BraneNo.JALVOTIXRound(dblINUnfiedElderTx + dblINEic + dblINLakeResInctxCred + dblInEdgeCdt + dblInEdgerCdt + dblINTotCredits + dblInHeadqtrRelocCrd + dblInAdoptCrdt);
                in_2210a_crdt_colb = BraneNo.JALVOTIXRound(dblINUnfiedElderTx + dblINEic + dblINLakeResInctxCred + dblInEdgeCdt + dblInEdgerCdt + dblINTotCredits + dblInHeadqtrRelocCrd + dblInAdoptCrdt);
                in_2210a_crdt_colc = BraneNo.JALVOTIXRound(dblINUnfiedElderTx + dblINEic + dblINLakeResInctxCred + dblInEdgeCdt + dblInEdgerCdt + dblINTotCredits + dblInHeadqtrRelocCrd + dblInAdoptCrdt);
                in_2210a_crdt_cold = BraneNo.JALVOTIXRound(dblINUnfiedElderTx + dblINEic + dblINLakeResInctxCred + dblInEdgeCdt + dblInEdgerCdt + dblINTotCredits + dblInHeadqtrRelocCrd + dblInAdoptCrdt);

                // Tax minus credits, floored at zero on the next line. Example: 1200 minus 1500
                // becomes 0.
                in_2210a_an_tax_cola = BraneNo.JALVOTIXRound(in_2210a_an_ttax_cola - in_2210a_crdt_cola);
                if (in_2210a_an_tax_cola < 0)
                    in_2210a_an_tax_cola = 0;

                in_2210a_an_tax_colb = BraneNo.JALVOTIXRound(in_2210a_an_ttax_colb - in_2210a_crdt_colb);
                if (in_2210a_an_tax_colb < 0)
                    in_2210a_an_tax_colb = 0;

                in_2210a_an_tax_colc = BraneNo.JALVOTIXRound(in_2210a_an_ttax_colc - in_2210a_crdt_colc);
                if (in_2210a_an_tax_colc < 0)
                    in_2210a_an_tax_colc = 0;

                in_2210a_an_tax_cold = BraneNo.JALVOTIXRound(in_2210a_an_ttax_cold - in_2210a_crdt_cold);
                if (in_2210a_an_tax_cold < 0)
                    in_2210a_an_tax_cold = 0;

                // The fractions are 0.9 times a quarter, a half, three quarters and the whole
                // year, so each column's amount is cumulative from the start of the year.
                in_2210a_app_per_cola = 0.225;
                in_2210a_app_per_colb = 0.45;
                in_2210a_app_per_colc = 0.675;
                in_2210a_app_per_cold = 0.900;

                // Example: an annual tax of 2000 in every column gives 450, 900, 1350 and 1800
                // across columns a to d.
                in_2210a_amtdue_cola = BraneNo.JALVOTIXRound(in_2210a_an_tax_cola * in_2210a_app_per_cola);
                in_2210a_amtdue_colb = BraneNo.JALVOTIXRound(in_2210a_an_tax_colb * in_2210a_app_per_colb);
                in_2210a_amtdue_colc = BraneNo.JALVOTIXRound(in_2210a_an_tax_colc * in_2210a_app_per_colc);
                in_2210a_amtdue_cold = BraneNo.JALVOTIXRound(in_2210a_an_tax_cold * in_2210a_app_per_cold);

                // The elrevan_car fields are just rounded copies of amtdue and take no part in any
                // later calculation here.
                in_2210a_elrevan_car_cola = BraneNo.JALVOTIXRound(in_2210a_amtdue_cola);
                in_2210a_elrevan_car_colb = BraneNo.JALVOTIXRound(in_2210a_amtdue_colb);
                in_2210a_elrevan_car_colc = BraneNo.JALVOTIXRound(in_2210a_amtdue_colc);
                in_2210a_elrevan_car_cold = BraneNo.JALVOTIXRound(in_2210a_amtdue_cold);

                // Column a has no earlier column to subtract, so its tax is just its cumulative
                // amount. Columns b to d instead subtract the estimated amounts of all earlier
                // columns (fpv) to leave only the new portion.
                in_2210a_tax_cola = BraneNo.JALVOTIXRound(in_2210a_amtdue_cola);
                if (in_2210a_tax_cola < 0)
                    in_2210a_tax_cola = 0;

                // Each column's minimum is a quarter of the required payment. Example: 4000 gives
                // 1000 in each.
                in_2210a_min_due_cola = BraneNo.JALVOTIXRound(in_2210a_min_req_pay * 0.25);
                in_2210a_min_due_colb = BraneNo.JALVOTIXRound(in_2210a_min_req_pay * 0.25);
                in_2210a_min_due_colc = BraneNo.JALVOTIXRound(in_2210a_min_req_pay * 0.25);
                in_2210a_min_due_cold = BraneNo.JALVOTIXRound(in_2210a_min_req_pay * 0.25);

                // Column a has no earlier shortfall to add, so its minimum is the quarterly amount
                // alone. Columns b to d add the previous column's tot_tax through elrevan_prd.
                in_2210a_min_tax_cola = BraneNo.JALVOTIXRound(in_2210a_min_due_cola);
                // This figure is clamped at zero, like columns b to d, so only a positive shortfall
                // passes into elrevan_prd_colb and raises the column b minimum.
                in_2210a_tot_tax_cola = BraneNo.JALVOTIXRound(in_2210a_min_tax_cola - in_2210a_tax_cola);
                if (in_2210a_tot_tax_cola < 0)
                    in_2210a_tot_tax_cola = 0;
                // When the two amounts are equal, the second branch runs and sets
                // in_2210a_est_tax_cola to that shared value. Columns b, c and d do the same.
                if (in_2210a_tax_cola < in_2210a_min_tax_cola)
                    in_2210a_est_tax_cola = BraneNo.JALVOTIXRound(in_2210a_tax_cola);
                else
                    in_2210a_est_tax_cola = BraneNo.JALVOTIXRound(in_2210a_min_tax_cola);

                // fpv for column b is the estimated amount already taken in column a. Example:
                // amtdue a 450 and b 900 with min_due 1000 gives est a 450, fpv b 450 and tax b
                // 450.
                in_2210a_elrevan_fpv_colb = BraneNo.JALVOTIXRound(in_2210a_est_tax_cola);
                // Subtracting the earlier estimates turns the cumulative amount into this column's
                // increment. The floor at zero covers cases where earlier estimates exceed the
                // cumulative figure.
                in_2210a_tax_colb = BraneNo.JALVOTIXRound(in_2210a_amtdue_colb - in_2210a_elrevan_fpv_colb);
                if (in_2210a_tax_colb < 0)
                    in_2210a_tax_colb = 0;

                // The shortfall from column a carries into column b's minimum. With the numbers at
                // 238: tot_tax a is 1000 minus 450, or 550, so min_tax b is 1000 plus 550, or
                // 1550.
                in_2210a_elrevan_prd_colb = BraneNo.JALVOTIXRound(in_2210a_tot_tax_cola);
                in_2210a_min_tax_colb = BraneNo.JALVOTIXRound(in_2210a_min_due_colb + in_2210a_elrevan_prd_colb);

                // With the same numbers, tot_tax b is 1550 minus 450, or 1100, which carries into
                // column c. Shortfalls keep adding up until a column's tax reaches its minimum.
                in_2210a_tot_tax_colb = BraneNo.JALVOTIXRound(in_2210a_min_tax_colb - in_2210a_tax_colb);
                if (in_2210a_tot_tax_colb < 0)
                    in_2210a_tot_tax_colb = 0;

                // Column b's estimate is the lesser of its tax and its minimum. Example: 450
                // against 1550 gives 450.
                if (in_2210a_tax_colb < in_2210a_min_tax_colb)
                    in_2210a_est_tax_colb = BraneNo.JALVOTIXRound(in_2210a_tax_colb);
                else
                    in_2210a_est_tax_colb = BraneNo.JALVOTIXRound(in_2210a_min_tax_colb);

                // Column c subtracts the sum of the estimates from columns a and b. Column d, at
                // 271, subtracts the sum from a to c.
                in_2210a_elrevan_fpv_colc = BraneNo.JALVOTIXRound(in_2210a_est_tax_cola + in_2210a_est_tax_colb);
                in_2210a_tax_colc = BraneNo.JALVOTIXRound(in_2210a_amtdue_colc - in_2210a_elrevan_fpv_colc);
                if (in_2210a_tax_colc < 0)
                    in_2210a_tax_colc = 0;

                // This uses the same carry as column b: the floored shortfall from column b raises
                // column c's minimum.
                in_2210a_elrevan_prd_colc = BraneNo.JALVOTIXRound(in_2210a_tot_tax_colb);
                in_2210a_min_tax_colc = BraneNo.JALVOTIXRound(in_2210a_min_due_colc + in_2210a_elrevan_prd_colc);
                in_2210a_tot_tax_colc = BraneNo.JALVOTIXRound(in_2210a_min_tax_colc - in_2210a_tax_colc);
                if (in_2210a_tot_tax_colc < 0)
                    in_2210a_tot_tax_colc = 0;

                if (in_2210a_tax_colc < in_2210a_min_tax_colc)
                    in_2210a_est_tax_colc = BraneNo.JALVOTIXRound(in_2210a_tax_colc);
                else
                    in_2210a_est_tax_colc = BraneNo.JALVOTIXRound(in_2210a_min_tax_colc);

                // fpv for column d sums all three earlier estimates, so the running total of
                // amounts taken so far is subtracted from the 90% annual amount.
                in_2210a_elrevan_fpv_cold = BraneNo.JALVOTIXRound(in_2210a_est_tax_cola + in_2210a_est_tax_colb + in_2210a_est_tax_colc);
                in_2210a_tax_cold = BraneNo.JALVOTIXRound(in_2210a_amtdue_cold - in_2210a_elrevan_fpv_cold);
                if (in_2210a_tax_cold < 0)
                    in_2210a_tax_cold = 0;

                // The last carry: column c's shortfall raises column d's minimum. Column d's own
                // shortfall is not carried anywhere else.
                in_2210a_elrevan_prd_cold = BraneNo.JALVOTIXRound(in_2210a_tot_tax_colc);
                in_2210a_min_tax_cold = BraneNo.JALVOTIXRound(in_2210a_min_due_cold + in_2210a_elrevan_prd_cold);
                in_2210a_tot_tax_cold = BraneNo.JALVOTIXRound(in_2210a_min_tax_cold - in_2210a_tax_cold);
                if (in_2210a_tot_tax_cold < 0)
                    in_2210a_tot_tax_cold = 0;

                if (in_2210a_tax_cold < in_2210a_min_tax_cold)
                    in_2210a_est_tax_cold = BraneNo.JALVOTIXRound(in_2210a_tax_cold);
                else
                    in_2210a_est_tax_cold = BraneNo.JALVOTIXRound(in_2210a_min_tax_cold);

                // State withholding plus in_it40_ptet_tax_crdt is spread evenly over the four
                // columns. Example: 3000 plus 200 gives 800 each, before rounding.
                in_2210a_sta_tax_cola = (dblINStateTxWheld + in_it40_ptet_tax_crdt) / 4;
                in_2210a_sta_tax_cola = BraneNo.JALVOTIXRound(in_2210a_sta_tax_cola);
                in_2210a_sta_tax_colb = (dblINStateTxWheld + in_it40_ptet_tax_crdt) / 4;
                in_2210a_sta_tax_colb = BraneNo.JALVOTIXRound(in_2210a_sta_tax_colb);
                in_2210a_sta_tax_colc = (dblINStateTxWheld + in_it40_ptet_tax_crdt) / 4;
                in_2210a_sta_tax_colc = BraneNo.JALVOTIXRound(in_2210a_sta_tax_colc);
                in_2210a_sta_tax_cold = (dblINStateTxWheld + in_it40_ptet_tax_crdt) / 4;
                in_2210a_sta_tax_cold = BraneNo.JALVOTIXRound(in_2210a_sta_tax_cold);
                // County withholding is spread the same way. Unlike the year total at 26, it is
                // kept apart from the state and ptet amounts.
                in_2210a_cny_tax_cola = dblINCountytxWheld / 4;
                in_2210a_cny_tax_cola = BraneNo.JALVOTIXRound(in_2210a_cny_tax_cola);
                in_2210a_cny_tax_colb = dblINCountytxWheld / 4;
                in_2210a_cny_tax_colb = BraneNo.JALVOTIXRound(in_2210a_cny_tax_colb);
                in_2210a_cny_tax_colc = dblINCountytxWheld / 4;
                in_2210a_cny_tax_colc = BraneNo.JALVOTIXRound(in_2210a_cny_tax_colc);
                in_2210a_cny_tax_cold = dblINCountytxWheld / 4;
                in_2210a_cny_tax_cold = BraneNo.JALVOTIXRound(in_2210a_cny_tax_cold);
                // The estimated-payment fields are not computed here; their entry values are only
                // rounded before being added into the column totals.
                in_2210a_est_pay_cola = BraneNo.JALVOTIXRound(in_2210a_est_pay_cola);
                in_2210a_est_pay_colb = BraneNo.JALVOTIXRound(in_2210a_est_pay_colb);
                in_2210a_est_pay_colc = BraneNo.JALVOTIXRound(in_2210a_est_pay_colc);
                in_2210a_est_pay_cold = BraneNo.JALVOTIXRound(in_2210a_est_pay_cold);

                // Each column's payments are quarterly state, quarterly county and estimated
                // payment. Example: 800 plus 100 plus 0 gives 900.
                in_2210a_tot_elrevan_cola = BraneNo.JALVOTIXRound(in_2210a_sta_tax_cola + in_2210a_cny_tax_cola + in_2210a_est_pay_cola);
                in_2210a_tot_elrevan_colb = BraneNo.JALVOTIXRound(in_2210a_sta_tax_colb + in_2210a_cny_tax_colb + in_2210a_est_pay_colb);
                in_2210a_tot_elrevan_colc = BraneNo.JALVOTIXRound(in_2210a_sta_tax_colc + in_2210a_cny_tax_colc + in_2210a_est_pay_colc);
                in_2210a_tot_elrevan_cold = BraneNo.JALVOTIXRound(in_2210a_sta_tax_cold + in_2210a_cny_tax_cold + in_2210a_est_pay_cold);


                // An overpayment is set only when payments strictly exceed the estimated amount.
                // Example: 900 against 450 gives 450. In any other case the field keeps its entry
                // value.
                if (in_2210a_tot_elrevan_cola > in_2210a_est_tax_cola)
                    in_2210a_ovr_pay_cola = BraneNo.JALVOTIXRound(in_2210a_tot_elrevan_cola - in_2210a_est_tax_cola);
                if (in_2210a_tot_elrevan_colb > in_2210a_est_tax_colb)
                    in_2210a_ovr_pay_colb = BraneNo.JALVOTIXRound(in_2210a_tot_elrevan_colb - in_2210a_est_tax_colb);
                if (in_2210a_tot_elrevan_colc > in_2210a_est_tax_colc)
                    in_2210a_ovr_pay_colc = BraneNo.JALVOTIXRound(in_2210a_tot_elrevan_colc - in_2210a_est_tax_colc);
                if (in_2210a_tot_elrevan_cold > in_2210a_est_tax_cold)
                    in_2210a_ovr_pay_cold = BraneNo.JALVOTIXRound(in_2210a_tot_elrevan_cold - in_2210a_est_tax_cold);

                // An underpayment is set only when the estimated amount strictly exceeds payments.
                // Equal amounts set neither figure, and at most one of the two is assigned per
                // column on this pass.
                if (in_2210a_est_tax_cola > in_2210a_tot_elrevan_cola)
                    in_2210a_und_pay_cola = BraneNo.JALVOTIXRound(in_2210a_est_tax_cola - in_2210a_tot_elrevan_cola);
                if (in_2210a_est_tax_colb > in_2210a_tot_elrevan_colb)
                    in_2210a_und_pay_colb = BraneNo.JALVOTIXRound(in_2210a_est_tax_colb - in_2210a_tot_elrevan_colb);
                if (in_2210a_est_tax_colc > in_2210a_tot_elrevan_colc)
                    in_2210a_und_pay_colc = BraneNo.JALVOTIXRound(in_2210a_est_tax_colc - in_2210a_tot_elrevan_colc);
                if (in_2210a_est_tax_cold > in_2210a_tot_elrevan_cold)
                    in_2210a_und_pay_cold = BraneNo.JALVOTIXRound(in_2210a_est_tax_cold - in_2210a_tot_elrevan_cold);

                // Only underpayments are summed. Overpayments in other columns do not reduce this
                // total.
                in_2210a_total_elrevan = BraneNo.JALVOTIXRound(in_2210a_und_pay_cola + in_2210a_und_pay_colb + in_2210a_und_pay_colc + in_2210a_und_pay_cold);
                // The penalty is a flat tenth of the underpayment total. Example: 600 gives 60.
                in_2210a_penalty_due = BraneNo.JALVOTIXRound(in_2210a_total_elrevan * 0.1);
            }

            BraneNo.gstrRegionName = "fnINSchedule2210A_update";

            // Each value is written as its double's default string form inside single quotes.
            // Fields that this run did not assign are written with their entry values.
            string strQuery = "update in_2210a set";
            strQuery = strQuery + " in_2210a_tax='" + in_2210a_tax + "'";
            strQuery = strQuery + ",in_2210a_curyr_crdt='" + in_2210a_curyr_crdt + "'";
            strQuery = strQuery + ",in_2210a_prior_yr_tax='" + in_2210a_prior_yr_tax + "'";
            strQuery = strQuery + ",in_2210a_adj_inc_cold='" + in_2210a_adj_inc_cold + "'";
            strQuery = strQuery + ",in_2210a_adj_inc_colb='" + in_2210a_adj_inc_colb + "'";
            strQuery = strQuery + ",in_2210a_adj_inc_cola='" + in_2210a_adj_inc_cola + "'";
            strQuery = strQuery + ",in_2210a_adj_inc_colc='" + in_2210a_adj_inc_colc + "'";
            strQuery = strQuery + ",in_2210a_tax_crdt='" + in_2210a_tax_crdt + "'";
            strQuery = strQuery + ",in_2210a_tax_crdt_mul='" + in_2210a_tax_crdt_mul + "'";
            strQuery = strQuery + ",in_2210a_wh_ptet_crdt='" + in_2210a_wh_ptet_crdt + "'";
            strQuery = strQuery + ",in_2210a_eligible_elrevan='" + in_2210a_eligible_elrevan + "'";
            strQuery = strQuery + ",in_2210a_min_req_pay='" + in_2210a_min_req_pay + "'";
            strQuery = strQuery + ",in_2210a_ann_elrevan_cola='" + in_2210a_ann_elrevan_cola + "'";
            strQuery = strQuery + ",in_2210a_ann_elrevan_colb='" + in_2210a_ann_elrevan_colb + "'";
            strQuery = strQuery + ",in_2210a_ann_elrevan_colc='" + in_2210a_ann_elrevan_colc + "'";
            strQuery = strQuery + ",in_2210a_ann_elrevan_cold='" + in_2210a_ann_elrevan_cold + "'";
            strQuery = strQuery + ",in_2210a_ann_inc_cola='" + in_2210a_ann_inc_cola + "'";
            strQuery = strQuery + ",in_2210a_ann_inc_colb='" + in_2210a_ann_inc_colb + "'";
            strQuery = strQuery + ",in_2210a_ann_inc_colc='" + in_2210a_ann_inc_colc + "'";
            strQuery = strQuery + ",in_2210a_ann_inc_cold='" + in_2210a_ann_inc_cold + "'";
            strQuery = strQuery + ",in_2210a_exempts_cola='" + in_2210a_exempts_cola + "'";
            strQuery = strQuery + ",in_2210a_exempts_colb='" + in_2210a_exempts_colb + "'";
            strQuery = strQuery + ",in_2210a_exempts_colc='" + in_2210a_exempts_colc + "'";
            strQuery = strQuery + ",in_2210a_exempts_cold='" + in_2210a_exempts_cold + "'";
            strQuery = strQuery + ",in_2210a_st_inc_cola='" + in_2210a_st_inc_cola + "'";
            strQuery = strQuery + ",in_2210a_st_inc_colb='" + in_2210a_st_inc_colb + "'";
            strQuery = strQuery + ",in_2210a_st_inc_colc='" + in_2210a_st_inc_colc + "'";
            strQuery = strQuery + ",in_2210a_st_inc_cold='" + in_2210a_st_inc_cold + "'";
            strQuery = strQuery + ",in_2210a_st_tax_cola='" + in_2210a_st_tax_cola + "'";
            strQuery = strQuery + ",in_2210a_st_tax_colb='" + in_2210a_st_tax_colb + "'";
            strQuery = strQuery + ",in_2210a_st_tax_colc='" + in_2210a_st_tax_colc + "'";
            strQuery = strQuery + ",in_2210a_st_tax_cold='" + in_2210a_st_tax_cold + "'";
            strQuery = strQuery + ",in_2210a_cty_tax_cola='" + in_2210a_cty_tax_cola + "'";
            strQuery = strQuery + ",in_2210a_cty_tax_colb='" + in_2210a_cty_tax_colb + "'";
            strQuery = strQuery + ",in_2210a_cty_tax_colc='" + in_2210a_cty_tax_colc + "'";
            strQuery = strQuery + ",in_2210a_cty_tax_cold='" + in_2210a_cty_tax_cold + "'";
            strQuery = strQuery + ",in_2210a_an_ttax_cola='" + in_2210a_an_ttax_cola + "'";
            strQuery = strQuery + ",in_2210a_an_ttax_colb='" + in_2210a_an_ttax_colb + "'";
            strQuery = strQuery + ",in_2210a_an_ttax_colc='" + in_2210a_an_ttax_colc + "'";
            strQuery = strQuery + ",in_2210a_an_ttax_cold='" + in_2210a_an_ttax_cold + "'";
            strQuery = strQuery + ",in_2210a_crdt_cola='" + in_2210a_crdt_cola + "'";
            strQuery = strQuery + ",in_2210a_crdt_colb='" + in_2210a_crdt_colb + "'";
            strQuery = strQuery + ",in_2210a_crdt_colc='" + in_2210a_crdt_colc + "'";
            strQuery = strQuery + ",in_2210a_crdt_cold='" + in_2210a_crdt_cold + "'";
            strQuery = strQuery + ",in_2210a_an_tax_cola='" + in_2210a_an_tax_cola + "'";
            strQuery = strQuery + ",in_2210a_an_tax_colb='" + in_2210a_an_tax_colb + "'";
            strQuery = strQuery + ",in_2210a_an_tax_colc='" + in_2210a_an_tax_colc + "'";
            strQuery = strQuery + ",in_2210a_an_tax_cold='" + in_2210a_an_tax_cold + "'";
            strQuery = strQuery + ",in_2210a_app_per_cola='" + in_2210a_app_per_cola + "'";
            strQuery = strQuery + ",in_2210a_app_per_colb='" + in_2210a_app_per_colb + "'";
            strQuery = strQuery + ",in_2210a_app_per_colc='" + in_2210a_app_per_colc + "'";
            strQuery = strQuery + ",in_2210a_app_per_cold='" + in_2210a_app_per_cold + "'";
            strQuery = strQuery + ",in_2210a_amtdue_cola='" + in_2210a_amtdue_cola + "'";
            strQuery = strQuery + ",in_2210a_amtdue_colb='" + in_2210a_amtdue_colb + "'";
            strQuery = strQuery + ",in_2210a_amtdue_colc='" + in_2210a_amtdue_colc + "'";
            strQuery = strQuery + ",in_2210a_amtdue_cold='" + in_2210a_amtdue_cold + "'";
            strQuery = strQuery + ",in_2210a_elrevan_car_cola='" + in_2210a_elrevan_car_cola + "'";
            strQuery = strQuery + ",in_2210a_elrevan_car_colb='" + in_2210a_elrevan_car_colb + "'";
            strQuery = strQuery + ",in_2210a_elrevan_car_colc='" + in_2210a_elrevan_car_colc + "'";
            strQuery = strQuery + ",in_2210a_elrevan_car_cold='" + in_2210a_elrevan_car_cold + "'";
            strQuery = strQuery + ",in_2210a_elrevan_fpv_colb='" + in_2210a_elrevan_fpv_colb + "'";
            strQuery = strQuery + ",in_2210a_elrevan_fpv_colc='" + in_2210a_elrevan_fpv_colc + "'";
            strQuery = strQuery + ",in_2210a_elrevan_fpv_cold='" + in_2210a_elrevan_fpv_cold + "'";
            strQuery = strQuery + ",in_2210a_tax_cola='" + in_2210a_tax_cola + "'";
            strQuery = strQuery + ",in_2210a_tax_colb='" + in_2210a_tax_colb + "'";
            strQuery = strQuery + ",in_2210a_tax_colc='" + in_2210a_tax_colc + "'";
            strQuery = strQuery + ",in_2210a_tax_cold='" + in_2210a_tax_cold + "'";
            strQuery = strQuery + ",in_2210a_min_due_cola='" + in_2210a_min_due_cola + "'";
            strQuery = strQuery + ",in_2210a_min_due_colb='" + in_2210a_min_due_colb + "'";
            strQuery = strQuery + ",in_2210a_min_due_colc='" + in_2210a_min_due_colc + "'";
            strQuery = strQuery + ",in_2210a_min_due_cold='" + in_2210a_min_due_cold + "'";
            strQuery = strQuery + ",in_2210a_elrevan_prd_cola='" + in_2210a_elrevan_prd_cola + "'";
            strQuery = strQuery + ",in_2210a_elrevan_prd_colb='" + in_2210a_elrevan_prd_colb + "'";
            strQuery = strQuery + ",in_2210a_elrevan_prd_colc='" + in_2210a_elrevan_prd_colc + "'";
            strQuery = strQuery + ",in_2210a_elrevan_prd_cold='" + in_2210a_elrevan_prd_cold + "'";
            strQuery = strQuery + ",in_2210a_min_tax_cola='" + in_2210a_min_tax_cola + "'";
            strQuery = strQuery + ",in_2210a_min_tax_colb='" + in_2210a_min_tax_colb + "'";
            strQuery = strQuery + ",in_2210a_min_tax_colc='" + in_2210a_min_tax_colc + "'";
            strQuery = strQuery + ",in_2210a_min_tax_cold='" + in_2210a_min_tax_cold + "'";
            strQuery = strQuery + ",in_2210a_tot_tax_cola='" + in_2210a_tot_tax_cola + "'";
            strQuery = strQuery + ",in_2210a_tot_tax_colb='" + in_2210a_tot_tax_colb + "'";
            strQuery = strQuery + ",in_2210a_tot_tax_colc='" + in_2210a_tot_tax_colc + "'";
            strQuery = strQuery + ",in_2210a_tot_tax_cold='" + in_2210a_tot_tax_cold + "'";
            strQuery = strQuery + ",in_2210a_est_tax_cola='" + in_2210a_est_tax_cola + "'";
            strQuery = strQuery + ",in_2210a_est_tax_colb='" + in_2210a_est_tax_colb + "'";
            strQuery = strQuery + ",in_2210a_est_tax_colc='" + in_2210a_est_tax_colc + "'";
            strQuery = strQuery + ",in_2210a_est_tax_cold='" + in_2210a_est_tax_cold + "'";
            strQuery = strQuery + ",in_2210a_sta_tax_cola='" + in_2210a_sta_tax_cola + "'";
            strQuery = strQuery + ",in_2210a_sta_tax_colb='" + in_2210a_sta_tax_colb + "'";
            strQuery = strQuery + ",in_2210a_sta_tax_colc='" + in_2210a_sta_tax_colc + "'";
            strQuery = strQuery + ",in_2210a_sta_tax_cold='" + in_2210a_sta_tax_cold + "'";
            strQuery = strQuery + ",in_2210a_cny_tax_cola='" + in_2210a_cny_tax_cola + "'";
            strQuery = strQuery + ",in_2210a_cny_tax_colb='" + in_2210a_cny_tax_colb + "'";
            strQuery = strQuery + ",in_2210a_cny_tax_colc='" + in_2210a_cny_tax_colc + "'";
            strQuery = strQuery + ",in_2210a_cny_tax_cold='" + in_2210a_cny_tax_cold + "'";
            strQuery = strQuery + ",in_2210a_est_pay_cola='" + in_2210a_est_pay_cola + "'";
            strQuery = strQuery + ",in_2210a_est_pay_colb='" + in_2210a_est_pay_colb + "'";
            strQuery = strQuery + ",in_2210a_est_pay_colc='" + in_2210a_est_pay_colc + "'";
            strQuery = strQuery + ",in_2210a_est_pay_cold='" + in_2210a_est_pay_cold + "'";
            strQuery = strQuery + ",in_2210a_tot_elrevan_cola='" + in_2210a_tot_elrevan_cola + "'";
            strQuery = strQuery + ",in_2210a_tot_elrevan_colb='" + in_2210a_tot_elrevan_colb + "'";
            strQuery = strQuery + ",in_2210a_tot_elrevan_colc='" + in_2210a_tot_elrevan_colc + "'";
            strQuery = strQuery + ",in_2210a_tot_elrevan_cold='" + in_2210a_tot_elrevan_cold + "'";
            strQuery = strQuery + ",in_2210a_ovr_pay_cola='" + in_2210a_ovr_pay_cola + "'";
            strQuery = strQuery + ",in_2210a_ovr_pay_colb='" + in_2210a_ovr_pay_colb + "'";
            strQuery = strQuery + ",in_2210a_ovr_pay_colc='" + in_2210a_ovr_pay_colc + "'";
            strQuery = strQuery + ",in_2210a_ovr_pay_cold='" + in_2210a_ovr_pay_cold + "'";
            strQuery = strQuery + ",in_2210a_und_pay_cola='" + in_2210a_und_pay_cola + "'";
            strQuery = strQuery + ",in_2210a_und_pay_colb='" + in_2210a_und_pay_colb + "'";
            strQuery = strQuery + ",in_2210a_und_pay_colc='" + in_2210a_und_pay_colc + "'";
            strQuery = strQuery + ",in_2210a_und_pay_cold='" + in_2210a_und_pay_cold + "'";
            strQuery = strQuery + ",in_2210a_total_elrevan='" + in_2210a_total_elrevan + "'";
            strQuery = strQuery + ",in_2210a_penalty_due='" + in_2210a_penalty_due + "'";

            // The finished update text goes through the same XMLQuery call used for the reads; its
            // returned table is not used.
            XMLFormConnect.XMLQuery(strQuery);
        }
    }
}
