/*
 * Computes an estimated-tax underpayment penalty and applies it to the refund or balance due,
 * reading and writing tables through XMLConnect.XMLQuery. Calculate loads the filing status, the
 * mn_15 inputs and the mn_1 totals, then takes one of two paths. One is a short method that
 * charges 2% of the annual shortfall less a per-day amount. The other is a four-column method that
 * sets required installments, credits payments with overpayments carried forward, and charges
 * prorated interest on each underpayment. Both paths write all mn_15 result fields, with the other
 * path's fields set to 0, before the clamped penalty is netted against the refund or added to the
 * amount owed in mn_1.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MN
{
    /// <summary>
    /// Keeps no state between calls. Every input and intermediate value is a local of Calculate, so
    /// each call recomputes from the stored tables and overwrites the same result fields.
    /// </summary>
    class IXTEVELCalPenalty
    {
        /// <summary>
        /// Runs the whole calculation in a fixed order: load inputs, compute the penalty by one
        /// method, write mn_15, clamp the penalty, then recompute the refund or amount owed and
        /// write mn_1. Nothing is returned, so callers must reread the updated tables to see the
        /// results. A missing row leaves the matching inputs at 0 and does not stop the
        /// calculation.
        /// </summary>
        public void Calculate()
        {
            // Reused for every query. Each XMLQuery result replaces the previous one, so every
            // value needed from a result is copied into a local before the next query runs.
            DataTable dt;
            // Any status other than single, joint, widow, separate or hoh, including this initial
            // value when ind_filing_status has no row, matches neither a tax-table column nor a
            // bracket formula, so the annual worksheet's tax for each column then stays 0.
            String Filing_Status = "";
            // Read from mn15_with_cdts. The short method adds it to the estimated payments before
            // comparing the total with the required annual payment.
            Double W15Tx = 0;
            Double ReqAnuPmnt = 0;
            // Day count read from mn15_num_days_ln11. Only the short method uses it, multiplying
            // the shortfall by it and by 0.000219.
            Double ln11Days = 0;
            // The three indicators are compared only against 1. shortMethInd selects the short
            // method; otherwise annWksht takes precedence over farmInd when both are 1.
            int shortMethInd = 0;
            int annWksht = 0;
            int farmInd = 0;
            // Payment dates for the four columns, passed as month, day and year to
            // BraneNo.NumofDays. They stay 0 when mn_15 has no row.
            int paymentMonthA = 0, paymentDayA = 0, paymentYearA = 0;
            int paymentMonthB = 0, paymentDayB = 0, paymentYearB = 0;            
            int paymentMonthC = 0, paymentDayC = 0, paymentYearC = 0;
            int paymentMonthD = 0, paymentDayD = 0, paymentYearD = 0;
            // Required installment for each column. Every branch of the method choice below
            // assigns all four before they are compared with the credited payments and written
            // back to mn_15.
            Double ln13ColA = 0, ln13ColB = 0, ln13ColC = 0, ln13ColD = 0;

            // These values come from mn_1. estPmt and totPmt drive both methods, and owe and
            // refund are the starting point for the balance-due step at the end.
            Double estPmt = 0;
            Double totPmt = 0;
            Double owe = 0;
            Double refund = 0;
            // Receives what is left of the refund after the next-year credit is taken out; it is
            // written to mn_refund_crd_nxt_yr.
            Double refundCredNextYr = 0;
            Double refundCredFutureYr = 0;
            // totalTax is compared with totPmt to recompute the refund. alterMinTax only decides
            // whether the annual worksheet reads its mn_tax_inc_elrevan columns.
            Double totalTax = 0;
            Double alterMinTax = 0;
            Double ln2_ln7 = 0;
            Double ln8_ln6 = 0;
            Double ln10 = 0;
            // shortFallPen is the stored short-method result and can be negative.
            // calculatedPenalty is the single penalty figure from whichever method ran, and it is
            // what reaches mn_1.
            Double shortFallPen = 0;
            Double calculatedPenalty = 0;
            // Per-column credit: the payments tagged for that quarter, plus an equal share of the
            // non-estimated payments, plus the previous column's overpayment.
            Double credColA = 0;
            Double credColB = 0;
            Double credColC = 0;
            Double credColD = 0;
            // Overpayments flow forward into the next column's credit. Underpayments are not
            // carried and only feed that column's own interest.
            Double overpaymentColA = 0;
            Double overpaymentColB = 0;
            Double overpaymentColC = 0;
            Double overpaymentColD = 0;
            Double underpaymentColA = 0;
            Double underpaymentColB = 0;
            Double underpaymentColC = 0;
            Double underpaymentColD = 0;
            // Day counts per column. After clamping, these are also the values stored in the
            // mn15_days_ln18 columns.
            Double numOfDaysColA = 0;
            Double numOfDaysColB = 0;
            Double numOfDaysColC = 0;
            Double numOfDaysColD = 0;
            // Fraction of a 365-day year for each column, stored in the mn15_div_ln19 columns.
            Double divColA = 0;
            Double divColB = 0;
            Double divColC = 0;
            Double divColD = 0;
            // Prorated rate per column: 4% times the year fraction, so never above 0.04.
            Double balDueInterestColA = 0;
            Double balDueInterestColB = 0;
            Double balDueInterestColC = 0;
            Double balDueInterestColD = 0;
            // Amount owed after the penalty, written to mn_owe_elrevan.
            Double oweElrevan = 0;

            // Only the first row is used; any further rows are ignored.
            dt = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dt.Rows.Count > 0)
            {
                Filing_Status = dt.Rows[0]["filing_status"].ToString();
            }

            // Reads the short-method and four-column inputs from the first mn_15 row in a single
            // query.
            dt = XMLConnect.XMLQuery("select "
                + "mn15_inc_tax,mn15_with_cdts,mn15_ln3_elrevan,mn15_ln4_elrevan,mn15_prev_yr_inc_tax,mn_15_farm_ind,"
                + "mn15_req_anu_pay,mn15_num_days_ln11,mn15_anual_wkst_ind,mn15_short_mtd_ind,"
                + "mn15_pay_mon_col_A,mn15_pay_day_col_A,mn15_pay_yr_col_A,mn15_pay_mon_col_B,mn15_pay_day_col_B,mn15_pay_yr_col_B,"
                + "mn15_pay_mon_col_C,mn15_pay_day_col_C,mn15_pay_yr_col_C,mn15_pay_mon_col_D,mn15_pay_day_col_D,mn15_pay_yr_col_D "
                + "mn15_ln13_col_A,mn15_ln13_col_B,mn15_ln13_col_C,mn15_ln13_col_D "
                + "from mn_15");
            // With no mn_15 row every input keeps its 0 default, so the regular four-column path
            // runs with each required installment at 0.
            if (dt.Rows.Count > 0)
            {
                // BraneNo.FormatAmount and BraneNo.FormatInt turn the stored text into numbers.
                // Every read in this method goes through one of them.
                W15Tx = BraneNo.FormatAmount(dt.Rows[0]["mn15_with_cdts"].ToString());
                ReqAnuPmnt = BraneNo.FormatAmount(dt.Rows[0]["mn15_req_anu_pay"].ToString());
                ln11Days = BraneNo.FormatAmount(dt.Rows[0]["mn15_num_days_ln11"].ToString());
                shortMethInd = BraneNo.FormatInt(dt.Rows[0]["mn15_short_mtd_ind"].ToString());
                annWksht = BraneNo.FormatInt(dt.Rows[0]["mn15_anual_wkst_ind"].ToString());
                paymentMonthA = BraneNo.FormatInt(dt.Rows[0]["mn15_pay_mon_col_A"].ToString());
                paymentDayA = BraneNo.FormatInt(dt.Rows[0]["mn15_pay_day_col_A"].ToString());
                paymentYearA = BraneNo.FormatInt(dt.Rows[0]["mn15_pay_yr_col_A"].ToString());
                paymentMonthB = BraneNo.FormatInt(dt.Rows[0]["mn15_pay_mon_col_B"].ToString());
                paymentDayB = BraneNo.FormatInt(dt.Rows[0]["mn15_pay_day_col_B"].ToString());
                paymentYearB = BraneNo.FormatInt(dt.Rows[0]["mn15_pay_yr_col_B"].ToString());
                paymentMonthC = BraneNo.FormatInt(dt.Rows[0]["mn15_pay_mon_col_C"].ToString());
                paymentDayC = BraneNo.FormatInt(dt.Rows[0]["mn15_pay_day_col_C"].ToString());
                paymentYearC = BraneNo.FormatInt(dt.Rows[0]["mn15_pay_yr_col_C"].ToString());
                paymentMonthD = BraneNo.FormatInt(dt.Rows[0]["mn15_pay_mon_col_D"].ToString());
                paymentDayD = BraneNo.FormatInt(dt.Rows[0]["mn15_pay_day_col_D"].ToString());
                paymentYearD = BraneNo.FormatInt(dt.Rows[0]["mn15_pay_yr_col_D"].ToString());
                ln13ColA = BraneNo.FormatAmount(dt.Rows[0]["mn15_ln13_col_A"].ToString());
                ln13ColB = BraneNo.FormatAmount(dt.Rows[0]["mn15_ln13_col_B"].ToString());
                ln13ColC = BraneNo.FormatAmount(dt.Rows[0]["mn15_ln13_col_C"].ToString());
                ln13ColD = BraneNo.FormatAmount(dt.Rows[0]["mn15_ln13_col_D"].ToString());
                farmInd = BraneNo.FormatInt(dt.Rows[0]["mn_15_farm_ind"].ToString());
            }

            // mn_1 supplies the payment totals used to split credits and the refund figures
            // adjusted at the end. With no row they all stay 0.
            dt = XMLConnect.XMLQuery("select mn_est_pay,mn_total_payments,mn_owe,mn_refund,mn_elrevan_crd_next_yr,mn_total_tax,mn_alternative_min_tax from mn_1");
            if (dt.Rows.Count > 0)
            {
                estPmt = BraneNo.FormatAmount(dt.Rows[0]["mn_est_pay"].ToString());
                totPmt = BraneNo.FormatAmount(dt.Rows[0]["mn_total_payments"].ToString());
                owe = BraneNo.FormatAmount(dt.Rows[0]["mn_owe"].ToString());
                refund = BraneNo.FormatAmount(dt.Rows[0]["mn_refund"].ToString());
                refundCredNextYr = BraneNo.FormatAmount(dt.Rows[0]["mn_elrevan_crd_next_yr"].ToString());
                totalTax = BraneNo.FormatAmount(dt.Rows[0]["mn_total_tax"].ToString());
                alterMinTax = BraneNo.FormatAmount(dt.Rows[0]["mn_alternative_min_tax"].ToString());
            }

            // ln9 and ln11Elrevan hold the short method's percentage amount and per-day amount.
            // The four-column path sets both to 0, so they are written as 0.
            Double ln9 = 0;
            Double ln11Elrevan = 0;

            // Per-column interest amounts, each the rounded product of a column's prorated rate
            // and its underpayment. penalty is their sum.
            Double days_ln18_colA = 0;
            Double days_ln18_colB = 0;
            Double days_ln18_colC = 0;
            Double days_ln18_colD = 0;
            Double penalty = 0;

            // The short method treats the whole year as one shortfall instead of four columns.
            // Example: ReqAnuPmnt 5000, W15Tx 3000 and estPmt 1000 give ln10 4000 and ln8_ln6
            // 1000. Then ln9 is 20, and with ln11Days 50, ln11Elrevan is about 10.95 before
            // rounding, so shortFallPen is 20 less that rounded amount.
            if (shortMethInd == 1)
            {
                ln2_ln7 = BraneNo.JALVOTIXRound(estPmt);
                ln10 = BraneNo.JALVOTIXRound(W15Tx) + BraneNo.JALVOTIXRound(ln2_ln7);
                ln8_ln6 = BraneNo.JALVOTIXRound(ReqAnuPmnt) - BraneNo.JALVOTIXRound(ln10);
                // Paying more than required gives no negative shortfall. It is floored at 0, so
                // ln9 and ln11Elrevan are 0.
                if (ln8_ln6 < 0)
                        ln8_ln6 = 0;
                // 2% of the floored shortfall, rounded twice: first the shortfall, then the
                // product.
                ln9 = BraneNo.JALVOTIXRound(BraneNo.JALVOTIXRound(ln8_ln6) * 0.02);
                // Per-day amount: the rounded shortfall times ln11Days times 0.000219, then
                // rounded.
                ln11Elrevan = BraneNo.JALVOTIXRound(BraneNo.JALVOTIXRound(ln8_ln6) * ln11Days * (0.000219));
                // This is not clamped here. If ln11Elrevan exceeds ln9 the value stays negative in
                // mn15_short_pen. calculatedPenalty is set to 0 only at the clamp before the
                // balance-due step.
                shortFallPen = BraneNo.JALVOTIXRound(ln9) - BraneNo.JALVOTIXRound(ln11Elrevan);
                calculatedPenalty = BraneNo.JALVOTIXRound(shortFallPen);
                // Every four-column field is zeroed so the shared mn_15 update below writes 0 to
                // all of them. This includes the ln13 values that were read from mn_15, which are
                // replaced by 0 as well.
                ln13ColA = 0;
                ln13ColB = 0;
                ln13ColC = 0;
                ln13ColD = 0;
                credColA = 0;
                credColB = 0;
                credColC = 0;
                credColD = 0;
                numOfDaysColA = 0;
                numOfDaysColB = 0;
                numOfDaysColC = 0;
                numOfDaysColD = 0;
                divColA = 0;
                divColB = 0;
                divColC = 0;
                divColD = 0;
                balDueInterestColA = 0;
                balDueInterestColB = 0;
                balDueInterestColC = 0;
                balDueInterestColD = 0;
                overpaymentColA = 0;
                overpaymentColB = 0;
                overpaymentColC = 0;
                overpaymentColD = 0;
                underpaymentColA = 0;
                underpaymentColB = 0;
                underpaymentColC = 0;
                underpaymentColD = 0;
                days_ln18_colA = 0;
                days_ln18_colB = 0;
                days_ln18_colC = 0;
                days_ln18_colD = 0;
                penalty = 0;
            }
            // Short Worksheet

            else
            {
                // On the annual worksheet, each column's installment comes from annualized income
                // figures instead of a flat quarter of ReqAnuPmnt. All intermediate lines are
                // written to mn_m15_annual_inc.
                if (annWksht == 1) // Annual worksheet
                {
                    // Worksheet lines for columns A to D. There is no ln20_ColA or ln23_ColA
                    // because column A has nothing before it, and no ln22_ColD because no column
                    // follows D.
                    Double ln3_ColA = 0;
                    Double ln3_ColB = 0;
                    Double ln3_ColC = 0;
                    Double ln3_ColD = 0;
                    Double ln4_ColA = 0;
                    Double ln4_ColB = 0;
                    Double ln4_ColC = 0;
                    Double ln4_ColD = 0;
                    Double ln9_ColA = 0;
                    Double ln9_ColB = 0;
                    Double ln9_ColC = 0;
                    Double ln9_ColD = 0;
                    Double ln10_ColA = 0;
                    Double ln10_ColB = 0;
                    Double ln10_ColC = 0;
                    Double ln10_ColD = 0;
                    Double ln12_ColA = 0;
                    Double ln12_ColB = 0;
                    Double ln12_ColC = 0;
                    Double ln12_ColD = 0;
                    Double ln13_ColA = 0;
                    Double ln13_ColB = 0;
                    Double ln13_ColC = 0;
                    Double ln13_ColD = 0;
                    Double ln16_ColA = 0;
                    Double ln16_ColB = 0;
                    Double ln16_ColC = 0;
                    Double ln16_ColD = 0;
                    Double ln17_ColA = 0;
                    Double ln17_ColB = 0;
                    Double ln17_ColC = 0;
                    Double ln17_ColD = 0;
                    Double ln18_ColA = 0;
                    Double ln18_ColB = 0;
                    Double ln18_ColC = 0;
                    Double ln18_ColD = 0;
                    Double ln19_ColA = 0;
                    Double ln19_ColB = 0;
                    Double ln19_ColC = 0;
                    Double ln19_ColD = 0;
                    Double ln20_ColB = 0;
                    Double ln20_ColC = 0;
                    Double ln20_ColD = 0;
                    Double ln21_ColA = 0;
                    Double ln21_ColB = 0;
                    Double ln21_ColC = 0;
                    Double ln21_ColD = 0;
                    Double ln22_ColA = 0;
                    Double ln22_ColB = 0;
                    Double ln22_ColC = 0;
                    Double ln23_ColB = 0;
                    Double ln23_ColC = 0;
                    Double ln23_ColD = 0;
                    Double ln24_ColA = 0;
                    Double ln24_ColB = 0;
                    Double ln24_ColC = 0;
                    Double ln24_ColD = 0;
                    Double ln25_ColA = 0;
                    Double ln25_ColB = 0;
                    Double ln25_ColC = 0;
                    Double ln25_ColD = 0;
                    // Credits read from the mn_m15_nonref_crdt columns, subtracted from the
                    // column's tax before the installment percentages apply.
                    Double mn_schMcrd_ColA = 0;
                    Double mn_schMcrd_ColB = 0;
                    Double mn_schMcrd_ColC = 0;
                    Double mn_schMcrd_ColD = 0;
                    // Tax-table column name. The variable is reused for all four columns and
                    // rebuilt from Filing_Status each time.
                    String sColA = "";

                    dt = XMLConnect.XMLQuery("select mn_st_add_colA,mn_st_add_colB,mn_st_add_colC,mn_st_add_colD"
                        + ",mn_st_sub_colA,mn_st_sub_colB,mn_st_sub_colC,mn_st_sub_colD"
                        + ",mn_tax_inc_elrevan_colA,mn_tax_inc_elrevan_colB,mn_tax_inc_elrevan_colC,mn_tax_inc_elrevan_colD,"
                        + "mn_m15_nonref_crdtA,mn_m15_nonref_crdtB,mn_m15_nonref_crdtC,mn_m15_nonref_crdtD "
                        + "from mn_m15_annual_inc");

                    // With no row, ln3, ln4, ln10 and the credits all stay 0, which leaves ln12
                    // equal to ln9 and ln13 equal to ln12.
                    if (dt.Rows.Count > 0)
                    {
                        ln3_ColA = BraneNo.FormatAmount(dt.Rows[0]["mn_st_add_colA"].ToString());
                        ln3_ColB = BraneNo.FormatAmount(dt.Rows[0]["mn_st_add_colB"].ToString());
                        ln3_ColC = BraneNo.FormatAmount(dt.Rows[0]["mn_st_add_colC"].ToString());
                        ln3_ColD = BraneNo.FormatAmount(dt.Rows[0]["mn_st_add_colD"].ToString());
                        ln4_ColA = BraneNo.FormatAmount(dt.Rows[0]["mn_st_sub_colA"].ToString());
                        ln4_ColB = BraneNo.FormatAmount(dt.Rows[0]["mn_st_sub_colB"].ToString());
                        ln4_ColC = BraneNo.FormatAmount(dt.Rows[0]["mn_st_sub_colC"].ToString());
                        ln4_ColD = BraneNo.FormatAmount(dt.Rows[0]["mn_st_sub_colD"].ToString());
                        // The ln10 columns are taken only when alterMinTax from mn_1 is above 0.
                        // Otherwise they stay 0 and add nothing to ln17.
                        if (alterMinTax > 0)
                        {
                            ln10_ColA = BraneNo.FormatAmount(dt.Rows[0]["mn_tax_inc_elrevan_colA"].ToString());
                            ln10_ColB = BraneNo.FormatAmount(dt.Rows[0]["mn_tax_inc_elrevan_colB"].ToString());
                            ln10_ColC = BraneNo.FormatAmount(dt.Rows[0]["mn_tax_inc_elrevan_colC"].ToString());
                            ln10_ColD = BraneNo.FormatAmount(dt.Rows[0]["mn_tax_inc_elrevan_colD"].ToString());
                        }

                        mn_schMcrd_ColA = BraneNo.FormatAmount(dt.Rows[0]["mn_m15_nonref_crdtA"].ToString());
                        mn_schMcrd_ColB = BraneNo.FormatAmount(dt.Rows[0]["mn_m15_nonref_crdtB"].ToString());
                        mn_schMcrd_ColC = BraneNo.FormatAmount(dt.Rows[0]["mn_m15_nonref_crdtC"].ToString());
                        mn_schMcrd_ColD = BraneNo.FormatAmount(dt.Rows[0]["mn_m15_nonref_crdtD"].ToString());
                    }

                    // ln9 per column comes from a separate table, form_2210_scheAI. If that table
                    // has no row, the annualized amounts start at 0.
                    dt = XMLConnect.XMLQuery("select sub_ln9_ln10_colA,sub_ln9_ln10_colB,sub_ln9_ln10_colC,sub_ln9_ln10_colD "
                        + "from form_2210_scheAI");

                    if (dt.Rows.Count > 0)
                    {
                        ln9_ColA = BraneNo.FormatAmount(dt.Rows[0]["sub_ln9_ln10_colA"].ToString());
                        ln9_ColB = BraneNo.FormatAmount(dt.Rows[0]["sub_ln9_ln10_colB"].ToString());
                        ln9_ColC = BraneNo.FormatAmount(dt.Rows[0]["sub_ln9_ln10_colC"].ToString());
                        ln9_ColD = BraneNo.FormatAmount(dt.Rows[0]["sub_ln9_ln10_colD"].ToString());
                    }

                    // For each column, ln12 = ln9 + ln3 and ln13 = ln12 - ln4. For example, ln9
                    // 40000, ln3 1000 and ln4 500 give ln12 41000 and ln13 40500.
                    ln12_ColA = ln9_ColA + ln3_ColA;
                    ln12_ColB = ln9_ColB + ln3_ColB;
                    ln12_ColC = ln9_ColC + ln3_ColC;
                    ln12_ColD = ln9_ColD + ln3_ColD;

                    // ln13 goes negative when ln4 exceeds ln12. A negative value is below 86800,
                    // so it goes to the table lookup, which leaves ln16 at 0 if no row matches.
                    ln13_ColA = ln12_ColA - ln4_ColA;
                    ln13_ColB = ln12_ColB - ln4_ColB;
                    ln13_ColC = ln12_ColC - ln4_ColC;
                    ln13_ColD = ln12_ColD - ln4_ColD;

                    // Below 86800 the tax comes from ref_taxtable_mn_stmn; at or above it, from
                    // the bracket formulas in the else branch. The same split is repeated for
                    // columns B, C and D.
                    if (ln13_ColA < 86800)
                    {
                        // Joint and widow share one table column, joint_widow. Every other status
                        // is used directly as the column name.
                        if (Filing_Status == "joint" || Filing_Status == "widow")
                        {
                            sColA = "joint_widow";
                        }
                        else
                        {
                            sColA = Filing_Status;
                        }
                        // sColA is concatenated into the query as a column name, so only the four
                        // known names get through. Any other status skips the lookup and leaves
                        // ln16_ColA at 0.
                        if (IsTaxTableColumn(sColA))
                        {
                            // Selects the row whose range, min inclusive and max exclusive, holds
                            // ln13_ColA. The amount is written into the query text as a number.
                            dt = XMLConnect.XMLQuery("select " + sColA + " from ref_taxtable_mn_stmn where " + ln13_ColA + " >= min "
                                + " and " + ln13_ColA + " < max ");
                            // No matching row leaves ln16_ColA at 0.
                            if (dt.Rows.Count > 0)
                            {
                                ln16_ColA = BraneNo.FormatAmount(dt.Rows[0][sColA].ToString());
                            }
                        }
                    }
                    else
                    {
                        // Each status has four brackets, each a base amount plus the rate on the
                        // part above the bracket's lower bound. A status that matches no branch
                        // leaves ln16 at 0.
                        if (Filing_Status == "single")
                        {
                            if (ln13_ColA <= 32570)
                            {
                                ln16_ColA = ln13_ColA * 0.0535;
                            }
                            else if (ln13_ColA > 32570 && ln13_ColA <= 106990)
                            {
                                // Example: ln13_ColA of 100000 gives 1742.50 + (100000 - 32570) x
                                // 0.068 = 1742.50 + 4585.24 = 6327.74.
                                ln16_ColA = 1742.50 + (ln13_ColA - 32570) * 0.068;
                            }
                            else if (ln13_ColA > 106990 && ln13_ColA <= 198630)
                            {
                                ln16_ColA = 6803.06 + (ln13_ColA - 106990) * 0.0785;
                            }
                            else if (ln13_ColA > 198630)
                            {
                                ln16_ColA = 13996.80 + (ln13_ColA - 198630) * 0.0985;
                            }
                        }
                        else if (Filing_Status == "joint" || Filing_Status == "widow")
                        {
                            if (ln13_ColA <= 47620)
                            {
                                ln16_ColA = ln13_ColA * 0.0535;
                            }
                            else if (ln13_ColA > 47620 && ln13_ColA <= 189180)
                            {
                                // Example: 100000 gives 2547.67 + 52380 x 0.068 = 2547.67 +
                                // 3561.84 = 6109.51.
                                ln16_ColA = 2547.67 + (ln13_ColA - 47620) * 0.068;
                            }
                            else if (ln13_ColA > 189180 && ln13_ColA <= 330410)
                            {
                                // Example: 200000 gives 12173.75 + 10820 x 0.0785 = 12173.75 +
                                // 849.37 = 13023.12.
                                ln16_ColA = 12173.75 + (ln13_ColA - 189180) * 0.0785;
                            }
                            else if (ln13_ColA > 330410)
                            {
                                ln16_ColA = 23260.31 + (ln13_ColA - 330410) * 0.0985;
                            }
                        }
                        else if (Filing_Status == "separate")
                        {
                            if (ln13_ColA <= 23810)
                            {
                                ln16_ColA = ln13_ColA * 0.0535;
                            }
                            else if (ln13_ColA > 23810 && ln13_ColA <= 94590)
                            {
                                // Example: 90000 gives 1273.84 + 66190 x 0.068 = 1273.84 + 4500.92
                                // = 5774.76.
                                ln16_ColA = 1273.84 + (ln13_ColA - 23810) * 0.068;
                            }
                            else if (ln13_ColA > 94590 && ln13_ColA <= 165205)
                            {
                                // Example: 100000 gives 6086.88 + 5410 x 0.0785 = 6511.565. ln16
                                // is not rounded here; only the final ln24 values are rounded.
                                ln16_ColA = 6086.88 + (ln13_ColA - 94590) * 0.0785;
                            }
                            else if (ln13_ColA > 165205)
                            {
                                ln16_ColA = 11630.16 + (ln13_ColA - 165205) * 0.0985;
                            }
                        }
                        else if (Filing_Status == "hoh")
                        {
                            if (ln13_ColA <= 40100)
                            {
                                ln16_ColA = ln13_ColA * 0.0535;
                            }
                            else if (ln13_ColA > 40100 && ln13_ColA <= 161130)
                            {
                                // Example: 100000 gives 2145.35 + 59900 x 0.068 = 2145.35 +
                                // 4073.20 = 6218.55.
                                ln16_ColA = 2145.35 + (ln13_ColA - 40100) * 0.068;
                            }
                            else if (ln13_ColA > 161130 && ln13_ColA <= 264050)
                            {
                                ln16_ColA = 10375.39 + (ln13_ColA - 161130) * 0.0785;
                            }
                            else if (ln13_ColA > 264050)
                            {
                                // Example: 300000 gives 18454.61 + 35950 x 0.0985 = 18454.61 +
                                // 3541.075 = 21995.685.
                                ln16_ColA = 18454.61 + (ln13_ColA - 264050) * 0.0985;
                            }
                        }
                    }

                    // Column B repeats column A's lookup and brackets using ln13_ColB. A change to
                    // a threshold or rate has to be made in all four copies.
                    if (ln13_ColB < 86800)
                    {
                        if (Filing_Status == "joint" || Filing_Status == "widow")
                        {
                            sColA = "joint_widow";
                        }
                        else
                        {
                            sColA = Filing_Status;
                        }
                        if (IsTaxTableColumn(sColA))
                        {
                            dt = XMLConnect.XMLQuery("select " + sColA + " from ref_taxtable_mn_stmn where " + ln13_ColB + " >= min "
                                + " and " + ln13_ColB + " < max ");
                            if (dt.Rows.Count > 0)
                            {
                                ln16_ColB = BraneNo.FormatAmount(dt.Rows[0][sColA].ToString());
                            }
                        }
                    }
                    else
                    {
                        if (Filing_Status == "single")
                        {
                            if (ln13_ColB <= 32570)
                            {
                                ln16_ColB = ln13_ColB * 0.0535;
                            }
                            else if (ln13_ColB > 32570 && ln13_ColB <= 106990)
                            {
                                ln16_ColB = 1742.50 + (ln13_ColB - 32570) * 0.068;
                            }
                            else if (ln13_ColB > 106990 && ln13_ColB <= 198630)
                            {
                                ln16_ColB = 6803.06 + (ln13_ColB - 106990) * 0.0785;
                            }
                            else if (ln13_ColB > 198630)
                            {
                                ln16_ColB = 13996.80 + (ln13_ColB - 198630) * 0.0985;
                            }
                        }
                        else if (Filing_Status == "joint" || Filing_Status == "widow")
                        {
                            if (ln13_ColB <= 47620)
                            {
                                ln16_ColB = ln13_ColB * 0.0535;
                            }
                            else if (ln13_ColB > 47620 && ln13_ColB <= 189180)
                            {
                                ln16_ColB = 2547.67 + (ln13_ColB - 47620) * 0.068;
                            }
                            else if (ln13_ColB > 189180 && ln13_ColB <= 330410)
                            {
                                ln16_ColB = 12173.75 + (ln13_ColB - 189180) * 0.0785;
                            }
                            else if (ln13_ColB > 330410)
                            {
                                ln16_ColB = 23260.31 + (ln13_ColB - 330410) * 0.0985;
                            }
                        }
                        else if (Filing_Status == "separate")
                        {
                            if (ln13_ColB <= 23810)
                            {
                                ln16_ColB = ln13_ColB * 0.0535;
                            }
                            else if (ln13_ColB > 23810 && ln13_ColB <= 94590)
                            {
                                ln16_ColB = 1273.84 + (ln13_ColB - 23810) * 0.068;
                            }
                            else if (ln13_ColB > 94590 && ln13_ColB <= 165205)
                            {
                                ln16_ColB = 6086.88 + (ln13_ColB - 94590) * 0.0785;
                            }
                            else if (ln13_ColB > 165205)
                            {
                                ln16_ColB = 11630.16 + (ln13_ColB - 165205) * 0.0985;
                            }
                        }
                        else if (Filing_Status == "hoh")
                        {
                            if (ln13_ColB <= 40100)
                            {
                                ln16_ColB = ln13_ColB * 0.0535;
                            }
                            else if (ln13_ColB > 40100 && ln13_ColB <= 161130)
                            {
                                ln16_ColB = 2145.35 + (ln13_ColB - 40100) * 0.068;
                            }
                            else if (ln13_ColB > 161130 && ln13_ColB <= 264050)
                            {
                                ln16_ColB = 10375.39 + (ln13_ColB - 161130) * 0.0785;
                            }
                            else if (ln13_ColB > 264050)
                            {
                                ln16_ColB = 18454.61 + (ln13_ColB - 264050) * 0.0985;
                            }
                        }
                    }

                    // The same lookup and brackets applied to ln13_ColC.
                    if (ln13_ColC < 86800)
                    {
                        if (Filing_Status == "joint" || Filing_Status == "widow")
                        {
                            sColA = "joint_widow";
                        }
                        else
                        {
                            sColA = Filing_Status;
                        }
                        if (IsTaxTableColumn(sColA))
                        {
                            dt = XMLConnect.XMLQuery("select " + sColA + " from ref_taxtable_mn_stmn where " + ln13_ColC + " >= min "
                                + " and " + ln13_ColC + " < max ");
                            if (dt.Rows.Count > 0)
                            {
                                ln16_ColC = BraneNo.FormatAmount(dt.Rows[0][sColA].ToString());
                            }
                        }
                    }
                    else
                    {
                        if (Filing_Status == "single")
                        {
                            if (ln13_ColC <= 32570)
                            {
                                ln16_ColC = ln13_ColC * 0.0535;
                            }
                            else if (ln13_ColC > 32570 && ln13_ColC <= 106990)
                            {
                                ln16_ColC = 1742.50 + (ln13_ColC - 32570) * 0.068;
                            }
                            else if (ln13_ColC > 106990 && ln13_ColC <= 198630)
                            {
                                ln16_ColC = 6803.06 + (ln13_ColC - 106990) * 0.0785;
                            }
                            else if (ln13_ColC > 198630)
                            {
                                ln16_ColC = 13996.80 + (ln13_ColC - 198630) * 0.0985;
                            }
                        }
                        else if (Filing_Status == "joint" || Filing_Status == "widow")
                        {
                            if (ln13_ColC <= 47620)
                            {
                                ln16_ColC = ln13_ColC * 0.0535;
                            }
                            else if (ln13_ColC > 47620 && ln13_ColC <= 189180)
                            {
                                ln16_ColC = 2547.67 + (ln13_ColC - 47620) * 0.068;
                            }
                            else if (ln13_ColC > 189180 && ln13_ColC <= 330410)
                            {
                                ln16_ColC = 12173.75 + (ln13_ColC - 189180) * 0.0785;
                            }
                            else if (ln13_ColC > 330410)
                            {
                                ln16_ColC = 23260.31 + (ln13_ColC - 330410) * 0.0985;
                            }
                        }
                        else if (Filing_Status == "separate")
                        {
                            if (ln13_ColC <= 23810)
                            {
                                ln16_ColC = ln13_ColC * 0.0535;
                            }
                            else if (ln13_ColC > 23810 && ln13_ColC <= 94590)
                            {
                                ln16_ColC = 1273.84 + (ln13_ColC - 23810) * 0.068;
                            }
                            else if (ln13_ColC > 94590 && ln13_ColC <= 165205)
                            {
                                ln16_ColC = 6086.88 + (ln13_ColC - 94590) * 0.0785;
                            }
                            else if (ln13_ColC > 165205)
                            {
                                ln16_ColC = 11630.16 + (ln13_ColC - 165205) * 0.0985;
                            }
                        }
                        else if (Filing_Status == "hoh")
                        {
                            if (ln13_ColC <= 40100)
                            {
                                ln16_ColC = ln13_ColC * 0.0535;
                            }
                            else if (ln13_ColC > 40100 && ln13_ColC <= 161130)
                            {
                                ln16_ColC = 2145.35 + (ln13_ColC - 40100) * 0.068;
                            }
                            else if (ln13_ColC > 161130 && ln13_ColC <= 264050)
                            {
                                ln16_ColC = 10375.39 + (ln13_ColC - 161130) * 0.0785;
                            }
                            else if (ln13_ColC > 264050)
                            {
                                ln16_ColC = 18454.61 + (ln13_ColC - 264050) * 0.0985;
                            }
                        }
                    }

                    // The same lookup and brackets applied to ln13_ColD.
                    if (ln13_ColD < 86800)
                    {
                        if (Filing_Status == "joint" || Filing_Status == "widow")
                        {
                            sColA = "joint_widow";
                        }
                        else
                        {
                            sColA = Filing_Status;
                        }
                        if (IsTaxTableColumn(sColA))
                        {
                            dt = XMLConnect.XMLQuery("select " + sColA + " from ref_taxtable_mn_stmn where " + ln13_ColD + " >= min "
                                + " and " + ln13_ColD + " < max ");
                            if (dt.Rows.Count > 0)
                            {
                                ln16_ColD = BraneNo.FormatAmount(dt.Rows[0][sColA].ToString());
                            }
                        }
                    }
                    else
                    {
                        if (Filing_Status == "single")
                        {
                            if (ln13_ColD <= 32570)
                            {
                                ln16_ColD = ln13_ColD * 0.0535;
                            }
                            else if (ln13_ColD > 32570 && ln13_ColD <= 106990)
                            {
                                ln16_ColD = 1742.50 + (ln13_ColD - 32570) * 0.068;
                            }
                            else if (ln13_ColD > 106990 && ln13_ColD <= 198630)
                            {
                                ln16_ColD = 6803.06 + (ln13_ColD - 106990) * 0.0785;
                            }
                            else if (ln13_ColD > 198630)
                            {
                                ln16_ColD = 13996.80 + (ln13_ColD - 198630) * 0.0985;
                            }
                        }
                        else if (Filing_Status == "joint" || Filing_Status == "widow")
                        {
                            if (ln13_ColD <= 47620)
                            {
                                ln16_ColD = ln13_ColD * 0.0535;
                            }
                            else if (ln13_ColD > 47620 && ln13_ColD <= 189180)
                            {
                                ln16_ColD = 2547.67 + (ln13_ColD - 47620) * 0.068;
                            }
                            else if (ln13_ColD > 189180 && ln13_ColD <= 330410)
                            {
                                ln16_ColD = 12173.75 + (ln13_ColD - 189180) * 0.0785;
                            }
                            else if (ln13_ColD > 330410)
                            {
                                ln16_ColD = 23260.31 + (ln13_ColD - 330410) * 0.0985;
                            }
                        }
                        else if (Filing_Status == "separate")
                        {
                            if (ln13_ColD <= 23810)
                            {
                                ln16_ColD = ln13_ColD * 0.0535;
                            }
                            else if (ln13_ColD > 23810 && ln13_ColD <= 94590)
                            {
                                ln16_ColD = 1273.84 + (ln13_ColD - 23810) * 0.068;
                            }
                            else if (ln13_ColD > 94590 && ln13_ColD <= 165205)
                            {
                                ln16_ColD = 6086.88 + (ln13_ColD - 94590) * 0.0785;
                            }
                            else if (ln13_ColD > 165205)
                            {
                                ln16_ColD = 11630.16 + (ln13_ColD - 165205) * 0.0985;
                            }
                        }
                        else if (Filing_Status == "hoh")
                        {
                            if (ln13_ColD <= 40100)
                            {
                                ln16_ColD = ln13_ColD * 0.0535;
                            }
                            else if (ln13_ColD > 40100 && ln13_ColD <= 161130)
                            {
                                ln16_ColD = 2145.35 + (ln13_ColD - 40100) * 0.068;
                            }
                            else if (ln13_ColD > 161130 && ln13_ColD <= 264050)
                            {
                                ln16_ColD = 10375.39 + (ln13_ColD - 161130) * 0.0785;
                            }
                            else if (ln13_ColD > 264050)
                            {
                                ln16_ColD = 18454.61 + (ln13_ColD - 264050) * 0.0985;
                            }
                        }
                    }

                    // ln17 is the tax plus ln10 minus the credits for each column. Credits larger
                    // than the tax would give a negative value, which is floored to 0 just below.
                    ln17_ColA = ln16_ColA + ln10_ColA - mn_schMcrd_ColA;
                    ln17_ColB = ln16_ColB + ln10_ColB - mn_schMcrd_ColB;
                    ln17_ColC = ln16_ColC + ln10_ColC - mn_schMcrd_ColC;
                    ln17_ColD = ln16_ColD + ln10_ColD - mn_schMcrd_ColD;

                    if (ln17_ColA < 0)
                        ln17_ColA = 0;
                    if (ln17_ColB < 0)
                        ln17_ColB = 0;
                    if (ln17_ColC < 0)
                        ln17_ColC = 0;
                    if (ln17_ColD < 0)
                        ln17_ColD = 0;

                    // Cumulative shares of each column's annualized tax: 22.5%, 45%, 67.5% and 90%
                    // for A to D. Example: ln17 of 2000 in every column gives 450, 900, 1350 and
                    // 1800.
                    ln18_ColA = ln17_ColA * 0.2250;
                    ln18_ColB = ln17_ColB * 0.4500;
                    ln18_ColC = ln17_ColC * 0.6750;
                    ln18_ColD = ln17_ColD * 0.9000;
                    // Column A has no earlier installments to subtract, so ln19_ColA equals
                    // ln18_ColA.
                    ln19_ColA = ln18_ColA - 0;
                    // Each column's regular share is a quarter of ReqAnuPmnt; with 4000, every
                    // ln25 is 1000.
                    ln25_ColA = ReqAnuPmnt * 0.2500;
                    ln25_ColB = ReqAnuPmnt * 0.2500;
                    ln25_ColC = ReqAnuPmnt * 0.2500;
                    ln25_ColD = ReqAnuPmnt * 0.2500;
                    // Column A has no carryover, so ln21_ColA is just its regular share.
                    ln21_ColA = ln25_ColA + 0;
                    // ln22 is the unused part of the regular share, floored at 0. It becomes the
                    // next column's ln23 carryover.
                    ln22_ColA = ln21_ColA - ln19_ColA;
                    if (ln22_ColA < 0)
                        ln22_ColA = 0;
                    // The column's required installment is the smaller of the annualized amount
                    // (ln19) and the regular share plus carryover (ln21). Example: ln19 450 and
                    // ln21 1000 give ln24 450 and ln22 550.
                    if (ln19_ColA > ln21_ColA)
                        ln24_ColA = ln21_ColA;
                    else
                        ln24_ColA = ln19_ColA;
                    // ln20 sums the installments already required in earlier columns, so ln19_ColB
                    // is the cumulative annualized amount minus those, floored at 0. With
                    // ln18_ColB 900 and ln20_ColB 450 it is 450.
                    ln20_ColB = ln24_ColA;
                    ln19_ColB = ln18_ColB - ln20_ColB;
                    if (ln19_ColB < 0)
                        ln19_ColB = 0;
                    // Column A's unused share carries in. With ln22_ColA 550, ln21_ColB is 1000 +
                    // 550 = 1550, ln24_ColB is 450 and ln22_ColB is 1100.
                    ln23_ColB = ln22_ColA;
                    ln21_ColB = ln25_ColB + ln23_ColB;
                    ln22_ColB = ln21_ColB - ln19_ColB;
                    if (ln22_ColB < 0)
                        ln22_ColB = 0;
                    if (ln19_ColB > ln21_ColB)
                        ln24_ColB = ln21_ColB;
                    else
                        ln24_ColB = ln19_ColB;

                    // Column C subtracts the A and B installments and receives column B's
                    // carryover.
                    ln20_ColC = ln24_ColA + ln24_ColB;
                    ln19_ColC = ln18_ColC - ln20_ColC;
                    if (ln19_ColC < 0)
                        ln19_ColC = 0;
                    ln23_ColC = ln22_ColB;
                    ln21_ColC = ln25_ColC + ln23_ColC;
                    ln22_ColC = ln21_ColC - ln19_ColC;
                    if (ln22_ColC < 0)
                        ln22_ColC = 0;
                    if (ln19_ColC > ln21_ColC)
                        ln24_ColC = ln21_ColC;
                    else
                        ln24_ColC = ln19_ColC;
                    // Column D follows the same pattern. No ln22 is computed for it because no
                    // later column would take the carryover.
                    ln20_ColD = ln24_ColA + ln24_ColB + ln24_ColC;
                    ln19_ColD = ln18_ColD - ln20_ColD;
                    if (ln19_ColD < 0)
                        ln19_ColD = 0;
                    ln23_ColD = ln22_ColC;
                    ln21_ColD = ln25_ColD + ln23_ColD;
                    if (ln19_ColD > ln21_ColD)
                        ln24_ColD = ln21_ColD;
                    else
                        ln24_ColD = ln19_ColD;

                    // Writes every worksheet line back to mn_m15_annual_inc, including ln3, ln4
                    // and ln9 exactly as read, so the stored worksheet matches the installments
                    // used below.
                    XMLConnect.XMLQuery("update mn_m15_annual_inc set"
                        + " mn_fed_schAI_colA='" + ln9_ColA + "'"
                        + ",mn_fed_schAI_colB='" + ln9_ColB + "'"
                        + ",mn_fed_schAI_colC='" + ln9_ColC + "'"
                        + ",mn_fed_schAI_colD='" + ln9_ColD + "'"
                        + ",mn_st_add_colA='" + ln3_ColA + "'"
                        + ",mn_st_add_colB='" + ln3_ColB + "'"
                        + ",mn_st_add_colC='" + ln3_ColC + "'"
                        + ",mn_st_add_colD='" + ln3_ColD + "'"
                        + ",mn_add_fed_st_colA='" + ln12_ColA + "'"
                        + ",mn_add_fed_st_colB='" + ln12_ColB + "'"
                        + ",mn_add_fed_st_colC='" + ln12_ColC + "'"
                        + ",mn_add_fed_st_colD='" + ln12_ColD + "'"
                        + ",mn_st_sub_colA='" + ln4_ColA + "'"
                        + ",mn_st_sub_colB='" + ln4_ColB + "'"
                        + ",mn_st_sub_colC='" + ln4_ColC + "'"
                        + ",mn_st_sub_colD='" + ln4_ColD + "'"
                        + ",mn_sub_fed_st_colA='" + ln13_ColA + "'"
                        + ",mn_sub_fed_st_colB='" + ln13_ColB + "'"
                        + ",mn_sub_fed_st_colC='" + ln13_ColC + "'"
                        + ",mn_sub_fed_st_colD='" + ln13_ColD + "'"
                        + ",mn_tax_elrevan_colA='" + ln17_ColA + "'"
                        + ",mn_tax_elrevan_colB='" + ln17_ColB + "'"
                        + ",mn_tax_elrevan_colC='" + ln17_ColC + "'"
                        + ",mn_tax_elrevan_colD='" + ln17_ColD + "'"
                        + ",mn_mul_tax_prec_colA='" + ln18_ColA + "'"
                        + ",mn_mul_tax_prec_colB='" + ln18_ColB + "'"
                        + ",mn_mul_tax_prec_colC='" + ln18_ColC + "'"
                        + ",mn_mul_tax_prec_colD='" + ln18_ColD + "'"
                        + ",mn_add_preced_pmt_colB='" + ln20_ColB + "'"
                        + ",mn_add_preced_pmt_colC='" + ln20_ColC + "'"
                        + ",mn_add_preced_pmt_colD='" + ln20_ColD + "'"
                        + ",mn_sub_tax_preced_colA='" + ln19_ColA + "'"
                        + ",mn_sub_tax_preced_colB='" + ln19_ColB + "'"
                        + ",mn_sub_tax_preced_colC='" + ln19_ColC + "'"
                        + ",mn_sub_tax_preced_colD='" + ln19_ColD + "'"
                        + ",mn_mul_ann_pmt_perc_colA='" + ln25_ColA + "'"
                        + ",mn_mul_ann_pmt_perc_colB='" + ln25_ColB + "'"
                        + ",mn_mul_ann_pmt_perc_colC='" + ln25_ColC + "'"
                        + ",mn_mul_ann_pmt_perc_colD='" + ln25_ColD + "'"
                        + ",mn_sub_preceding_elrevan_colB='" + ln23_ColB + "'"
                        + ",mn_sub_preceding_elrevan_colC='" + ln23_ColC + "'"
                        + ",mn_sub_preceding_elrevan_colD='" + ln23_ColD + "'"
                        + ",mn_add_ann_pmt_preced_colA='" + ln21_ColA + "'"
                        + ",mn_add_ann_pmt_preced_colB='" + ln21_ColB + "'"
                        + ",mn_add_ann_pmt_preced_colC='" + ln21_ColC + "'"
                        + ",mn_add_ann_pmt_preced_colD='" + ln21_ColD + "'"
                        + ",mn_sub_ann_perced_colA='" + ln22_ColA + "'"
                        + ",mn_sub_ann_perced_colB='" + ln22_ColB + "'"
                        + ",mn_sub_ann_perced_colC='" + ln22_ColC + "'"
                        + ",mn_pmt_elrevan_colA='" + ln24_ColA + "'"
                        + ",mn_pmt_elrevan_colB='" + ln24_ColB + "'"
                        + ",mn_pmt_elrevan_colC='" + ln24_ColC + "'"
                        + ",mn_pmt_elrevan_colD='" + ln24_ColD + "'");
                    // The rounded ln24 amounts become the required installments that the payment
                    // credits are compared against.
                    ln13ColA = BraneNo.JALVOTIXRound(ln24_ColA);
                    ln13ColB = BraneNo.JALVOTIXRound(ln24_ColB);
                    ln13ColC = BraneNo.JALVOTIXRound(ln24_ColC);
                    ln13ColD = BraneNo.JALVOTIXRound(ln24_ColD);
                }
                else if (farmInd == 1)
                {
                    // Farm returns place the full rounded ReqAnuPmnt in column D and require
                    // nothing in columns A to C.
                    ln13ColA = 0;
                    ln13ColB = 0;
                    ln13ColC = 0;
                    ln13ColD = BraneNo.JALVOTIXRound(ReqAnuPmnt);
                }
                else
                {
                    // In the regular case each column requires a quarter of the rounded
                    // ReqAnuPmnt; 4000 gives 1000 per column.
                    ln13ColA = BraneNo.JALVOTIXRound(BraneNo.JALVOTIXRound(ReqAnuPmnt) * 0.25);
                    ln13ColB = BraneNo.JALVOTIXRound(BraneNo.JALVOTIXRound(ReqAnuPmnt) * 0.25);
                    ln13ColC = BraneNo.JALVOTIXRound(BraneNo.JALVOTIXRound(ReqAnuPmnt) * 0.25);
                    ln13ColD = BraneNo.JALVOTIXRound(BraneNo.JALVOTIXRound(ReqAnuPmnt) * 0.25);
                }

                //---- PENALTY----------{}
                Double c4 = 0, c5 = 0, c6 = 0, c7 = 0, dol = 0;
                // Each mn_est_payment row's payment_elrevan is added to c4 through c7 according to
                // quarter_ind 1 to 4. Rows with any other quarter_ind are ignored, and each amount
                // is rounded before it is added.
                dt = XMLConnect.XMLQuery("select payment_elrevan,quarter_ind from mn_est_payment");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    dol = BraneNo.FormatAmount(dt.Rows[i]["payment_elrevan"].ToString());
                    int quarInd = BraneNo.FormatInt(dt.Rows[i]["quarter_ind"].ToString());
                    if (quarInd == 1)
                    {
                        c4 += BraneNo.JALVOTIXRound(dol);
                    }
                    if (quarInd == 2)
                    {
                        c5 += BraneNo.JALVOTIXRound(dol);
                    }
                    if (quarInd == 3)
                    {
                        c6 += BraneNo.JALVOTIXRound(dol);
                    }
                    if (quarInd == 4)
                    {
                        c7 += BraneNo.JALVOTIXRound(dol);
                    }
                }
                // cout spreads the payments that are not estimated payments (totPmt - estPmt)
                // evenly over the four columns. With totPmt 3000 and estPmt 2200, each column gets
                // 200. A negative difference gives a negative share, and a difference of 0 gives 0
                // through fnDivide.
                Double cout = 0;
                cout = fnDivide(totPmt - estPmt, 4);

                // Column A's credit is its own payments plus the share. Any excess over the
                // installment is an overpayment; otherwise the gap is an underpayment and the
                // overpayment is 0. Example: installment 1000, c4 600 and cout 200 give a credit
                // of 800 and an underpayment of 200. When credit and installment are equal, both
                // come out 0.
                credColA = BraneNo.JALVOTIXRound(BraneNo.JALVOTIXRound(c4) + BraneNo.JALVOTIXRound(cout));
                if (credColA > ln13ColA)
                    overpaymentColA = BraneNo.JALVOTIXRound(BraneNo.JALVOTIXRound(credColA) - BraneNo.JALVOTIXRound(ln13ColA));
                else
                {
                    overpaymentColA = 0;
                    underpaymentColA = BraneNo.JALVOTIXRound(BraneNo.JALVOTIXRound(ln13ColA) - BraneNo.JALVOTIXRound(credColA));
                }

                // Column B adds column A's overpayment to its credit. Example: c5 1200, cout 200
                // and an installment of 1000 give a credit of 1400 and an overpayment of 400,
                // which then raises column C's credit.
                credColB = BraneNo.JALVOTIXRound(BraneNo.JALVOTIXRound(c5) + BraneNo.JALVOTIXRound(cout) + BraneNo.JALVOTIXRound(overpaymentColA));
                if (credColB > ln13ColB)
                    overpaymentColB = BraneNo.JALVOTIXRound(BraneNo.JALVOTIXRound(credColB) - BraneNo.JALVOTIXRound(ln13ColB));
                else
                {
                    overpaymentColB = 0;
                    underpaymentColB = BraneNo.JALVOTIXRound(BraneNo.JALVOTIXRound(ln13ColB) - BraneNo.JALVOTIXRound(credColB));
                }

                credColC = BraneNo.JALVOTIXRound(BraneNo.JALVOTIXRound(c6) + BraneNo.JALVOTIXRound(cout) + BraneNo.JALVOTIXRound(overpaymentColB));
                if (credColC > ln13ColC)
                    overpaymentColC = BraneNo.JALVOTIXRound(BraneNo.JALVOTIXRound(credColC) - BraneNo.JALVOTIXRound(ln13ColC));
                else
                {
                    overpaymentColC = 0;
                    underpaymentColC = BraneNo.JALVOTIXRound(BraneNo.JALVOTIXRound(ln13ColC) - BraneNo.JALVOTIXRound(credColC));
                }

                // Column D takes in column C's overpayment. Its own overpayment is stored but not
                // carried any further.
                credColD = BraneNo.JALVOTIXRound(BraneNo.JALVOTIXRound(c7) + BraneNo.JALVOTIXRound(cout) + BraneNo.JALVOTIXRound(overpaymentColC));
                if (credColD > ln13ColD)
                    overpaymentColD = BraneNo.JALVOTIXRound(BraneNo.JALVOTIXRound(credColD) - BraneNo.JALVOTIXRound(ln13ColD));
                else
                {
                    overpaymentColD = 0;
                    underpaymentColD = BraneNo.JALVOTIXRound(BraneNo.JALVOTIXRound(ln13ColD) - BraneNo.JALVOTIXRound(credColD));
                }

                // BraneNo.NumofDays receives a fixed month, day and year for each column, then the
                // payment date entered for that column. Column D's fixed year is BraneNo.TaxYear +
                // 1; the others use BraneNo.TaxYear. Its result is used as the column's day count.
                numOfDaysColA = BraneNo.NumofDays(4, 15, BraneNo.TaxYear, paymentMonthA, paymentDayA, paymentYearA);
                numOfDaysColB = BraneNo.NumofDays(6, 15, BraneNo.TaxYear, paymentMonthB, paymentDayB, paymentYearB);
                numOfDaysColC = BraneNo.NumofDays(9, 15, BraneNo.TaxYear, paymentMonthC, paymentDayC, paymentYearC);
                numOfDaysColD = BraneNo.NumofDays(1, 15, BraneNo.TaxYear + 1, paymentMonthD, paymentDayD, paymentYearD);
                // The counts are clamped to the range 0 to 365, so a column's interest can never
                // exceed a full year's rate or go below 0.
                if (numOfDaysColA > 365)
                    numOfDaysColA = 365;
                if (numOfDaysColB > 365)
                    numOfDaysColB = 365;
                if (numOfDaysColC > 365)
                    numOfDaysColC = 365;
                if (numOfDaysColD > 365)
                    numOfDaysColD = 365;
                if (numOfDaysColA < 0)
                    numOfDaysColA = 0;
                if (numOfDaysColB < 0)
                    numOfDaysColB = 0;
                if (numOfDaysColC < 0)
                    numOfDaysColC = 0;
                if (numOfDaysColD < 0)
                    numOfDaysColD = 0;
                // Fraction of a 365-day year. fnDivide returns 0 for a count of 0, and the cap at
                // 1 still holds if the clamp above is ever changed.
                divColA = fnDivide(numOfDaysColA, 365);
                divColB = fnDivide(numOfDaysColB, 365);
                divColC = fnDivide(numOfDaysColC, 365);
                divColD = fnDivide(numOfDaysColD, 365);
                if (divColA > 1)
                    divColA = 1;
                if (divColB > 1)
                    divColB = 1;
                if (divColC > 1)
                    divColC = 1;
                if (divColD > 1)
                    divColD = 1;
                // Applies a 4% yearly rate, prorated by that fraction.
                balDueInterestColA = divColA * 0.04;
                balDueInterestColB = divColB * 0.04;
                balDueInterestColC = divColC * 0.04;
                balDueInterestColD = divColD * 0.04;
                // Interest for each column is its rate times its rounded underpayment, then
                // rounded. Example: 73 days give 0.2 of a year and a rate of 0.008; with an
                // underpayment of 200 that is 1.6 before rounding. A column with no underpayment
                // adds 0.
                days_ln18_colA = BraneNo.JALVOTIXRound(balDueInterestColA * BraneNo.JALVOTIXRound(underpaymentColA));
                days_ln18_colB = BraneNo.JALVOTIXRound(balDueInterestColB * BraneNo.JALVOTIXRound(underpaymentColB));
                days_ln18_colC = BraneNo.JALVOTIXRound(balDueInterestColC * BraneNo.JALVOTIXRound(underpaymentColC));
                days_ln18_colD = BraneNo.JALVOTIXRound(balDueInterestColD * BraneNo.JALVOTIXRound(underpaymentColD));
                // The penalty is the sum of the four rounded column amounts.
                penalty = days_ln18_colA + days_ln18_colB + days_ln18_colC + days_ln18_colD;
                calculatedPenalty = BraneNo.JALVOTIXRound(penalty);
                // The short-method fields are zeroed so the shared mn_15 update writes 0 to them
                // on this path.
                ln2_ln7 = 0;
                ln10 = 0;
                ln8_ln6 = 0;
                ln9 = 0;
                ln11Elrevan = 0;
                shortFallPen = 0;
            }

            // Rounds the underpayments once more before they are written; on the short-method path
            // they are already 0. The update that follows writes the per-column interest, held in
            // the days_ln18_col variables, into the mn15_ln21 columns.
            underpaymentColA = BraneNo.JALVOTIXRound(underpaymentColA);
            underpaymentColB = BraneNo.JALVOTIXRound(underpaymentColB);
            underpaymentColC = BraneNo.JALVOTIXRound(underpaymentColC);
            underpaymentColD = BraneNo.JALVOTIXRound(underpaymentColD);

            //------ INTEREST --------{}
            XMLConnect.XMLQuery("update mn_15 set"
                    + " mn15_estimat_pay='" + ln2_ln7 + "'"
                    + ",mn15_sum_ln2_ln7='" + ln10 + "'"
                    + ",mn15_sub_ln8_ln6='" + ln8_ln6 + "'"
                    + ",mn15_ln10_elrevan='" + ln9 + "'"
                    + ",mn15_ln11_elrevan='" + ln11Elrevan + "'"
                    + ",mn15_short_pen='" + shortFallPen + "'"
                    + ",mn15_ln13_col_A='" + ln13ColA + "'"
                    + ",mn15_ln13_col_B='" + ln13ColB + "'"
                    + ",mn15_ln13_col_C='" + ln13ColC + "'"
                    + ",mn15_ln13_col_D='" + ln13ColD + "'"
                    + ",mn15_cdt_col_A='" + credColA + "'"
                    + ",mn15_cdt_col_B='" + credColB + "'"
                    + ",mn15_cdt_col_C='" + credColC + "'"
                    + ",mn15_cdt_col_D='" + credColD + "'"
                    + ",mn15_overpay_col_A='" + overpaymentColA + "'"
                    + ",mn15_overpay_col_B='" + overpaymentColB + "'"
                    + ",mn15_overpay_col_C='" + overpaymentColC + "'"
                    + ",mn15_overpay_col_D='" + overpaymentColD + "'"
                    + ",mn15_underpay_col_A='" + underpaymentColA + "'"
                    + ",mn15_underpay_col_B='" + underpaymentColB + "'"
                    + ",mn15_underpay_col_C='" + underpaymentColC + "'"
                    + ",mn15_underpay_col_D='" + underpaymentColD + "'"
                    + ",mn15_days_ln18_col_A='" + numOfDaysColA + "'"
                    + ",mn15_days_ln18_col_B='" + numOfDaysColB + "'"
                    + ",mn15_days_ln18_col_C='" + numOfDaysColC + "'"
                    + ",mn15_days_ln18_col_D='" + numOfDaysColD + "'"
                    + ",mn15_div_ln19_col_A='" + divColA + "'"
                    + ",mn15_div_ln19_col_B='" + divColB + "'"
                    + ",mn15_div_ln19_col_C='" + divColC + "'"
                    + ",mn15_div_ln19_col_D='" + divColD + "'"
                    + ",mn15_ln20_col_A='" + balDueInterestColA + "'"
                    + ",mn15_ln20_col_B='" + balDueInterestColB + "'"
                    + ",mn15_ln20_col_C='" + balDueInterestColC + "'"
                    + ",mn15_ln20_col_D='" + balDueInterestColD + "'"
                    + ",mn15_ln21_col_A='" + days_ln18_colA + "'"
                    + ",mn15_ln21_col_B='" + days_ln18_colB + "'"
                    + ",mn15_ln21_col_C='" + days_ln18_colC + "'"
                    + ",mn15_ln21_col_D='" + days_ln18_colD + "'"
                    + ",mn15_penalty\t='" + penalty + "'");

            // Only the short method can produce a negative value here. Left in place, it would
            // lower the amount owed or raise the refund in the balance-due step. The mn_15 update
            // above has already stored shortFallPen unclamped; only mn_1 receives the clamped
            // penalty.
            if (calculatedPenalty < 0)
                calculatedPenalty = 0;
            //------ BALANCE DUE {}
            if (totPmt > totalTax)
            {
                // When payments exceed total tax, the refund is recomputed as their difference.
                // Otherwise the refund read from mn_1 is kept as the starting value.
                refund = BraneNo.JALVOTIXRound(BraneNo.JALVOTIXRound(totPmt) - BraneNo.JALVOTIXRound(totalTax));
            }
            // With a positive refund, the penalty is taken out of it. With no refund, the penalty
            // is added to the amount owed instead.
            if (refund > 0)
            {
                refund -= calculatedPenalty;
                // If the penalty exceeds the refund, the excess becomes the amount owed and both
                // credits to later years are cleared. Example: a refund of 100 and a penalty of
                // 150 leave -50, so oweElrevan is 50 and the refund is 0.
                if (refund < 0)
                {
                    refundCredNextYr = 0;
                    refundCredFutureYr = 0;
                    oweElrevan = BraneNo.JALVOTIXRound(Math.Abs(refund));
                    refund = 0;
                }
                else
                {
                    oweElrevan = 0;
                    // The next-year credit cannot exceed the refund left after the penalty, and
                    // whatever remains goes to refundCredFutureYr. Example: a refund of 500 and a
                    // penalty of 120 leave 380. A next-year credit of 400 drops to 380 with 0
                    // remaining, while a credit of 100 leaves 280.
                    if (refund < refundCredNextYr)
                    {
                        refundCredNextYr = refund;
                    }
                    refundCredFutureYr = BraneNo.JALVOTIXRound(BraneNo.JALVOTIXRound(refund) - BraneNo.JALVOTIXRound(refundCredNextYr));
                }
            }
            else
            {
                // With no refund, the rounded penalty is added to the rounded owe amount from
                // mn_1. refundCredNextYr is not reset here and is written back with its mn_1
                // value.
                oweElrevan = BraneNo.JALVOTIXRound(owe) + BraneNo.JALVOTIXRound(calculatedPenalty);
                refundCredFutureYr = 0;
                refund = 0;
            }
            // Writes the clamped penalty and the adjusted balance figures to mn_1.
            // refundCredFutureYr goes to mn_refund_crd_nxt_yr and refundCredNextYr to
            // mn_elrevan_crd_next_yr.
            XMLConnect.XMLQuery("update mn_1 set"
                + " mn_penalty='" + calculatedPenalty + "'"
                + ",mn_owe_elrevan='" + oweElrevan + "'"
                + ",mn_refund='" + refund + "'"
                + ",mn_elrevan_crd_next_yr='" + refundCredNextYr + "'"
                + ",mn_refund_crd_nxt_yr='" + refundCredFutureYr + "'");

        }
        /// <summary>
        /// Divides, but returns 0 when either operand is 0, so a divisor of 0 yields 0 instead of
        /// an infinite or NaN double. Calculate uses it to split payments over four columns and to
        /// turn day counts into year fractions: fnDivide(800, 4) is 200 and fnDivide(0, 365) is 0.
        /// </summary>
        public double fnDivide(Double fstNum, double secNum)
        {
            // A numerator of 0 would already give 0 by division; the check on secNum is what keeps
            // a 0 divisor from reaching the division.
            if (fstNum == 0 || secNum == 0)
                return 0;
            return (fstNum / secNum);
        }

        /// <summary>
        /// Accepts only the four ref_taxtable_mn_stmn column names that Calculate builds from the
        /// filing status. The name is placed directly into the query text, and any other value
        /// causes the lookup to be skipped.
        /// </summary>
        private static bool IsTaxTableColumn(String column)
        {
            return column == "single" || column == "joint_widow" || column == "separate" || column == "hoh";
        }
    }
}
