/*
 * Works out the estimated-tax underpayment charge for the mn_15 data and carries it into the
 * mn_pship_m3 totals, and handles this form's input, help, override and navigation events.
 * CalculatePenalty reads mn_15, mn_pship_m3 and mn_est_payment. It then follows one of two
 * branches: a short method using a single shortfall, or a regular method that tracks four
 * installment columns. It writes every result back in one update of mn_15 and a second update of
 * mn_pship_m3. The fields mn_pship_interest and mn_pship_penalty carry values from the read to the
 * final total. mblnisDropDownShowed links the combo drop-down handlers to the mouse-wheel handler.
 * The override and link handlers run only after VerifyAndSaveCustomerInfo leaves mblnErrFlag
 * false.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.OLTSTMN1041
{
    public partial class DORTERIOForm15 : System.Windows.Forms.UserControl
    {
        //RelatedArithmeticFunctions
        #region Calculation

        public void CalculatePenalty()
        {
            #region Local Variable
            DataTable lcldtbl;
            string lclstrsql;

            // Of these four values read from mn_15, only lcldb2_elrevan is used before being
            // reassigned. The short method adds it to the estimated tax paid.
            double lcldb1_elrevan = 0;
            double lcldb2_elrevan = 0;
            double lcldb3_elrevan = 0;
            double lcldb4_elrevan = 0;
            double lcldbprev_elrevan = 0;
            // lcldbReqpay drives both branches. The short method compares it with the amount paid,
            // and the regular method divides it into four installments.
            double lcldbReqpay = 0;
            double lcldbNoOfDays = 0;

            double lcldbestTax = 0;
            double lcldbCredits = 0;
            double lcldbPshpTax = 0;

            // lclMethodInd equal to 1 selects the short method. Any other value, including the 0
            // left when mn_15 has no row, selects the regular method.
            int lclMethodInd = 0;
            int lclWaiverMtdInd = 0;
            // The payment-date parts for each column stay 0 when mn_15 has no row, and they are
            // passed unchanged to the day-count calls.
            int lclfstmonth = 0;
            int lclfstday = 0;
            int lclfstyear = 0;
            int lclmonth2 = 0;
            int lclday2 = 0;
            int lclyear2 = 0;
            int lclmonth3 = 0;
            int lclday3 = 0;
            int lclyear3 = 0;
            int lclmonth4 = 0;
            int lclday4 = 0;
            int lclyear4 = 0;

            double lclEstPaid = 0;
            double LclInterest = 0;
            double lclPenalty = 0;
            double lcldInterest = 0;
            double lcldPenalty = 0;
            double lcldba_elrevan = 0;

            double lclLn13a = 0;
            double lclLn13b = 0;
            double lclLn13c = 0;
            double lclLn13d = 0;

            double lclPaidForfstnd = 0;

            double lclTotalsecond = 0;
            double lclPaidForsecnd = 0;
            double lclPaidForthird = 0;
            double lclPaidForfourth = 0;

            double lclunpaidparta = 0;
            double lclunpaidpartb = 0;
            double lclunpaidpartc = 0;
            double lclunpaidpartd = 0;

            double lclex9daysfst = 0;
            double lclex9dayssend = 0;
            double lclex9daysthird = 0;
            double lclex9daysfourth = 0;
            double lcldiv1 = 0;
            double lcldiv2 = 0;
            double lcldiv3 = 0;
            double lcldiv4 = 0;
            double lclrate1 = 0;
            double lclrate2 = 0;
            double lclrate3 = 0;
            double lclrate4 = 0;
            double lcldbpen1 = 0;
            double lcldbpen2 = 0;
            double lcldbpen3 = 0;
            double lcldbpen4 = 0;
            double lcldpenalty = 0;
            double lcldbA1_elrevan = 0;
            double lclamtdue = 0;
            #endregion
            // mn_15 is read as a single record: only row 0 of the result is used.
            lclstrsql = "select ";
            lclstrsql += "mn15_inc_tax,mn15_with_cdts,mn15_ln3_elrevan,mn15_ln4_elrevan,mn15_prev_yr_inc_tax,";
            lclstrsql += "mn15_req_anu_pay,mn15_num_days_ln11,mn15_anual_wkst_ind,mn15_short_mtd_ind,";
            lclstrsql += "mn15_pay_mon_col_A,mn15_pay_day_col_A,mn15_pay_yr_col_A,mn15_pay_mon_col_B,mn15_pay_day_col_B,mn15_pay_yr_col_B,";
            lclstrsql += "mn15_pay_mon_col_C,mn15_pay_day_col_C,mn15_pay_yr_col_C,mn15_pay_mon_col_D,mn15_pay_day_col_D,mn15_pay_yr_col_D,";
            lclstrsql += "mn15_ln13_col_A,mn15_ln13_col_B,mn15_ln13_col_C,mn15_ln13_col_D ";
            lclstrsql += "from mn_15";
            lcldtbl = XMLFormConnect.XMLQuery(lclstrsql);

            // With no mn_15 row every figure stays 0, and the update at the end still runs with
            // the computed zeros.
            if (lcldtbl.Rows.Count > 0)
            {
                lcldb1_elrevan = BraneNo.FormatAmount(lcldtbl.Rows[0]["mn15_inc_tax"].ToString());
                lcldb2_elrevan = BraneNo.FormatAmount(lcldtbl.Rows[0]["mn15_with_cdts"].ToString());
                lcldb3_elrevan = BraneNo.FormatAmount(lcldtbl.Rows[0]["mn15_ln3_elrevan"].ToString());
                lcldb4_elrevan = BraneNo.FormatAmount(lcldtbl.Rows[0]["mn15_ln4_elrevan"].ToString());
                lcldbprev_elrevan = BraneNo.FormatAmount(lcldtbl.Rows[0]["mn15_prev_yr_inc_tax"].ToString());
                lcldbReqpay = BraneNo.FormatAmount(lcldtbl.Rows[0]["mn15_req_anu_pay"].ToString());
                lcldbNoOfDays = BraneNo.FormatAmount(lcldtbl.Rows[0]["mn15_num_days_ln11"].ToString());
                // mn15_short_mtd_ind is read into lclMethodInd and mn15_anual_wkst_ind into
                // lclWaiverMtdInd. The branches below test them under those local names.
                lclMethodInd = BraneNo.FormatInt(lcldtbl.Rows[0]["mn15_short_mtd_ind"].ToString());
                lclWaiverMtdInd = BraneNo.FormatInt(lcldtbl.Rows[0]["mn15_anual_wkst_ind"].ToString());

                lclfstmonth = BraneNo.FormatInt(lcldtbl.Rows[0]["mn15_pay_mon_col_A"].ToString());
                lclfstday = BraneNo.FormatInt(lcldtbl.Rows[0]["mn15_pay_day_col_A"].ToString());
                lclfstyear = BraneNo.FormatInt(lcldtbl.Rows[0]["mn15_pay_yr_col_A"].ToString());

                lclmonth2 = BraneNo.FormatInt(lcldtbl.Rows[0]["mn15_pay_mon_col_B"].ToString());
                lclday2 = BraneNo.FormatInt(lcldtbl.Rows[0]["mn15_pay_day_col_B"].ToString());
                lclyear2 = BraneNo.FormatInt(lcldtbl.Rows[0]["mn15_pay_yr_col_B"].ToString());

                lclmonth3 = BraneNo.FormatInt(lcldtbl.Rows[0]["mn15_pay_mon_col_C"].ToString());
                lclday3 = BraneNo.FormatInt(lcldtbl.Rows[0]["mn15_pay_day_col_C"].ToString());
                lclyear3 = BraneNo.FormatInt(lcldtbl.Rows[0]["mn15_pay_yr_col_C"].ToString());

                lclmonth4 = BraneNo.FormatInt(lcldtbl.Rows[0]["mn15_pay_mon_col_D"].ToString());
                lclday4 = BraneNo.FormatInt(lcldtbl.Rows[0]["mn15_pay_day_col_D"].ToString());
                lclyear4 = BraneNo.FormatInt(lcldtbl.Rows[0]["mn15_pay_yr_col_D"].ToString());
                lclLn13a = BraneNo.FormatAmount(lcldtbl.Rows[0]["mn15_ln13_col_A"].ToString());
                lclLn13b = BraneNo.FormatAmount(lcldtbl.Rows[0]["mn15_ln13_col_B"].ToString());
                lclLn13c = BraneNo.FormatAmount(lcldtbl.Rows[0]["mn15_ln13_col_C"].ToString());
                lclLn13d = BraneNo.FormatAmount(lcldtbl.Rows[0]["mn15_ln13_col_D"].ToString());
            }

            // Interest and penalty go into class fields rather than locals so the total due at the
            // end can add them. When mn_pship_m3 has no row, those fields keep whatever they held
            // before.
            lcldtbl = XMLFormConnect.XMLQuery("select mn_est_tax,mn_pship_tot_cdt,mn_pship_tax_due,mn_pship_interest,mn_pship_penalty from mn_pship_m3");
            if (lcldtbl.Rows.Count > 0)
            {
                lcldbestTax = BraneNo.FormatAmount(lcldtbl.Rows[0]["mn_est_tax"].ToString());
                lcldbCredits = BraneNo.FormatAmount(lcldtbl.Rows[0]["mn_pship_tot_cdt"].ToString());
                lcldbPshpTax = BraneNo.FormatAmount(lcldtbl.Rows[0]["mn_pship_tax_due"].ToString());
                mn_pship_interest = BraneNo.FormatAmount(lcldtbl.Rows[0]["mn_pship_interest"].ToString());
                mn_pship_penalty = BraneNo.FormatAmount(lcldtbl.Rows[0]["mn_pship_penalty"].ToString());

            }

            // Short method: one shortfall against the required annual payment, with no per-quarter
            // figures.
            if (lclMethodInd == 1)
            {
                lclEstPaid = Math.Round(lcldbestTax);
                // LclInterest is the total paid: withholding credits plus rounded estimated tax.
                // For example, 1,500 + 2,700 = 4,200, which feeds the shortfall below.
                LclInterest = Math.Round(lcldb2_elrevan) + Math.Round(lclEstPaid);
                // Required annual payment less what was paid. The result is 0 when payments
                // exceed the requirement. For example, 5,000 - 4,200 = 800.
                lclPenalty = Math.Max(0, Math.Round(lcldbReqpay) - Math.Round(LclInterest));
                // lcldInterest is the shortfall times 0.02. With an 800 shortfall, 800 * 0.02 =
                // 16.
                lcldInterest = Math.Round(Math.Round(lclPenalty) * 0.02);
                // This term grows with the day count. With an 800 shortfall and 100 days, 800 *
                // 100 * 0.00008 = 6.4, which rounds to 6.
                lcldPenalty = Math.Round(Math.Round(lclPenalty) * lcldbNoOfDays * 0.00008);
                // The difference is 16 - 6 = 10 in the example. Because 0.02 / 0.00008 = 250, the
                // result goes below zero once the day count passes 250.
                lcldba_elrevan = Math.Round(lcldInterest) - Math.Round(lcldPenalty);
                // lcldbA1_elrevan is the charge carried to mn_pship_m3 in both branches. Here it
                // is the short-method result, and in the regular branch it is the sum of the four
                // quarter penalties.
                lcldbA1_elrevan = Math.Round(lcldba_elrevan);

                // The installment columns are zeroed so that the shared update writes 0 for them
                // under the short method.
                lclLn13a = 0;
                lclLn13b = 0;
                lclLn13c = 0;
                lclLn13d = 0;

                // The regular-method paid, underpaid, day, divisor, rate and penalty figures are
                // all zeroed because the single update below writes every column regardless of
                // branch.
                lclTotalsecond = 0;
                lclPaidForsecnd = 0;
                lclPaidForthird = 0;
                lclPaidForfourth = 0;

                // lcldb1..4_elrevan first hold figures read from mn_15. Here they are reset because
                // the save writes them back as the per-quarter overpayment columns.
                lcldb1_elrevan = 0;
                lcldb2_elrevan = 0;
                lcldb3_elrevan = 0;
                lcldb4_elrevan = 0;

                lclunpaidparta = 0;
                lclunpaidpartb = 0;
                lclunpaidpartc = 0;
                lclunpaidpartd = 0;

                lclex9daysfst = 0;
                lclex9dayssend = 0;
                lclex9daysthird = 0;
                lclex9daysfourth = 0;
                lcldiv1 = 0;
                lcldiv2 = 0;
                lcldiv3 = 0;
                lcldiv4 = 0;
                lclrate1 = 0;
                lclrate2 = 0;
                lclrate3 = 0;
                lclrate4 = 0;
                lcldbpen1 = 0;
                lcldbpen2 = 0;
                lcldbpen3 = 0;
                lcldbpen4 = 0;
                lcldpenalty = 0;
            }
            else
            {
                // Without the annual worksheet, each installment is a quarter of the rounded
                // required payment. For example, 5,001 * 0.25 = 1,250.25, which rounds to 1,250 in
                // every column.
                if (lclWaiverMtdInd != 1)
                {
                    lclLn13a = Math.Round(Math.Round(lcldbReqpay) * 0.25);
                    lclLn13b = Math.Round(Math.Round(lcldbReqpay) * 0.25);
                    lclLn13c = Math.Round(Math.Round(lcldbReqpay) * 0.25);
                    lclLn13d = Math.Round(Math.Round(lcldbReqpay) * 0.25);
                }

                // These hold the payments summed per quarter from mn_est_payment.
                double lclPshpElrevan1 = 0;
                double lclPshpElrevan2 = 0;
                double lclPshpElrevan3 = 0;
                double lclPshpElrevan4 = 0;
                double lclPshpElrevan = 0;
                int lclQuarter_Ind = 0;
                // Every payment row is read. Several rows for one quarter add together, and a
                // quarter_ind outside 1 to 4 adds to no column.
                lcldtbl = XMLFormConnect.XMLQuery("select payment_elrevan,quarter_ind from mn_est_payment");
                for (int i = 0; i < lcldtbl.Rows.Count; i++)
                {
                    lclPshpElrevan = BraneNo.FormatAmount(lcldtbl.Rows[i]["payment_elrevan"].ToString());
                    lclQuarter_Ind = BraneNo.FormatInt(lcldtbl.Rows[i]["quarter_ind"].ToString());

                    if (lclQuarter_Ind == 1)
                        lclPshpElrevan1 += Math.Round(lclPshpElrevan);

                    if (lclQuarter_Ind == 2)
                        lclPshpElrevan2 += Math.Round(lclPshpElrevan);

                    if (lclQuarter_Ind == 3)
                        lclPshpElrevan3 += Math.Round(lclPshpElrevan);

                    if (lclQuarter_Ind == 4)
                        lclPshpElrevan4 += Math.Round(lclPshpElrevan);

                }

                // A quarter of the credit total is added to every quarter below, not only to the first.
                lclPaidForfstnd = lcldbCredits * 0.25;
                // Amount paid for column A is the quarter-one payments plus a quarter of the
                // credits. For example, payments of 1,000 and credits of 2,000 give 1,000 + 500 =
                // 1,500.
                lclTotalsecond = Math.Round(Math.Round(lclPshpElrevan1) + Math.Round(lclPaidForfstnd));

                // Paid above the installment gives an overpayment, for example 1,500 - 1,250 =
                // 250. Paid equal to or below it goes to the else branch, which records the
                // underpayment and leaves the overpayment at 0.
                if (lclTotalsecond > lclLn13a)
                    lcldb1_elrevan = Math.Round(Math.Round(lclTotalsecond) - Math.Round(lclLn13a));
                else
                {
                    lcldb1_elrevan = 0;
                    lclunpaidparta = Math.Round(Math.Round(lclLn13a) - Math.Round(lclTotalsecond));
                }


                // The previous column's overpayment carries forward. For example, 600 + 500 + 250
                // = 1,350 against 1,250 leaves an overpayment of 100 for column C.
                lclPaidForsecnd = Math.Round(Math.Round(lclPshpElrevan2) + Math.Round(lclPaidForfstnd) + Math.Round(lcldb1_elrevan));

                if (lclPaidForsecnd > lclLn13b)
                    lcldb2_elrevan = Math.Round(Math.Round(lclPaidForsecnd) - Math.Round(lclLn13b));
                else
                {
                    lcldb2_elrevan = 0;
                    lclunpaidpartb = Math.Round(Math.Round(lclLn13b) - Math.Round(lclPaidForsecnd));
                }

                // Column C repeats the pattern, adding column B's overpayment to its own payments
                // and credit share.
                lclPaidForthird = Math.Round(Math.Round(lclPshpElrevan3) + Math.Round(lclPaidForfstnd) + Math.Round(lcldb2_elrevan));

                if (lclPaidForthird > lclLn13c)
                    lcldb3_elrevan = Math.Round(Math.Round(lclPaidForthird) - Math.Round(lclLn13c));
                else
                {
                    lcldb3_elrevan = 0;
                    lclunpaidpartc = Math.Round(Math.Round(lclLn13c) - Math.Round(lclPaidForthird));
                }

                // Column D adds column C's overpayment. Its own overpayment is stored but not
                // carried any further.
                lclPaidForfourth = Math.Round(Math.Round(lclPshpElrevan4) + Math.Round(lclPaidForfstnd) + Math.Round(lcldb3_elrevan));

                if (lclPaidForfourth > lclLn13d)
                    lcldb4_elrevan = Math.Round(Math.Round(lclPaidForfourth) - Math.Round(lclLn13d));
                else
                {
                    lcldb4_elrevan = 0;
                    lclunpaidpartd = Math.Round(Math.Round(lclLn13d) - Math.Round(lclPaidForfourth));
                }

                // Each column passes a fixed month and day with the tax year, plus the entered
                // payment date, to NumofDays. The result is saved as that column's day count.
                // Column D uses the following tax year.
                lclex9daysfst = BraneNo.NumofDays(4, 18, BraneNo.TaxYear, lclfstmonth, lclfstday, lclfstyear);
                lclex9dayssend = BraneNo.NumofDays(6, 15, BraneNo.TaxYear, lclmonth2, lclday2, lclyear2);
                lclex9daysthird = BraneNo.NumofDays(9, 15, BraneNo.TaxYear, lclmonth3, lclday3, lclyear3);
                lclex9daysfourth = BraneNo.NumofDays(1, 15, BraneNo.TaxYear + 1, lclmonth4, lclday4, lclyear4);

                // The day counts are divided by a fixed 365.
                double lcltestact = 365;

                // fnDivide returns 0 for a zero day count, so a column without a payment date
                // gives a zero rate.
                lcldiv1 = fnDivide(lclex9daysfst, lcltestact);
                lcldiv2 = fnDivide(lclex9dayssend, lcltestact);
                lcldiv3 = fnDivide(lclex9daysthird, lcltestact);
                lcldiv4 = fnDivide(lclex9daysfourth, lcltestact);

                // Rate is the day fraction times 0.08. For example, 73 days gives 73 / 365 = 0.2,
                // and 0.2 * 0.08 = 0.016.
                lclrate1 = lcldiv1 * 0.08;
                lclrate2 = lcldiv2 * 0.08;
                lclrate3 = lcldiv3 * 0.08;
                lclrate4 = lcldiv4 * 0.08;

                // Only underpaid columns add a penalty, because overpaid columns have an
                // underpayment of 0. For example, 0.016 * 500 = 8.
                lcldbpen1 = Math.Round(lclrate1 * Math.Round(lclunpaidparta));
                lcldbpen2 = Math.Round(lclrate2 * Math.Round(lclunpaidpartb));
                lcldbpen3 = Math.Round(lclrate3 * Math.Round(lclunpaidpartc));
                lcldbpen4 = Math.Round(lclrate4 * Math.Round(lclunpaidpartd));

                // The four column penalties are summed to give the regular-method charge.
                lcldpenalty = lcldbpen1 + lcldbpen2 + lcldbpen3 + lcldbpen4;
                lcldbA1_elrevan = Math.Round(lcldpenalty);

                // The short-method figures are zeroed so the shared update writes 0 for them under
                // the regular method.
                lclEstPaid = 0;
                LclInterest = 0;
                lclPenalty = 0;
                lcldInterest = 0;
                lcldPenalty = 0;
                lcldba_elrevan = 0;

            }

            // The underpayments are rounded again before being saved.
            lclunpaidparta = Math.Round(lclunpaidparta);
            lclunpaidpartb = Math.Round(lclunpaidpartb);
            lclunpaidpartc = Math.Round(lclunpaidpartc);
            lclunpaidpartd = Math.Round(lclunpaidpartd);
            /* Save to Database */
            lclstrsql = "update mn_15 set";
            lclstrsql = lclstrsql + " mn15_estimat_pay='" + lclEstPaid.ToString() + "'";
            lclstrsql = lclstrsql + ",mn15_sum_ln2_ln7='" + LclInterest.ToString() + "'";
            lclstrsql = lclstrsql + ",mn15_sub_ln8_ln6='" + lclPenalty.ToString() + "'";
            lclstrsql = lclstrsql + ",mn15_ln10_elrevan='" + lcldInterest.ToString() + "'";
            lclstrsql = lclstrsql + ",mn15_ln11_elrevan='" + lcldPenalty.ToString() + "'";
            lclstrsql = lclstrsql + ",mn15_short_pen='" + lcldba_elrevan.ToString() + "'";
            lclstrsql = lclstrsql + ",mn15_ln13_col_A='" + lclLn13a.ToString() + "'";
            lclstrsql = lclstrsql + ",mn15_ln13_col_B='" + lclLn13b.ToString() + "'";
            lclstrsql = lclstrsql + ",mn15_ln13_col_C='" + lclLn13c.ToString() + "'";
            lclstrsql = lclstrsql + ",mn15_ln13_col_D='" + lclLn13d.ToString() + "'";
            lclstrsql = lclstrsql + ",mn15_cdt_col_A='" + lclTotalsecond.ToString() + "'";
            lclstrsql = lclstrsql + ",mn15_cdt_col_B='" + lclPaidForsecnd.ToString() + "'";
            lclstrsql = lclstrsql + ",mn15_cdt_col_C='" + lclPaidForthird.ToString() + "'";
            lclstrsql = lclstrsql + ",mn15_cdt_col_D='" + lclPaidForfourth.ToString() + "'";
            lclstrsql = lclstrsql + ",mn15_overpay_col_A='" + lcldb1_elrevan.ToString() + "'";
            lclstrsql = lclstrsql + ",mn15_overpay_col_B='" + lcldb2_elrevan.ToString() + "'";
            lclstrsql = lclstrsql + ",mn15_overpay_col_C='" + lcldb3_elrevan.ToString() + "'";
            lclstrsql = lclstrsql + ",mn15_overpay_col_D='" + lcldb4_elrevan.ToString() + "'";
            lclstrsql = lclstrsql + ",mn15_underpay_col_A='" + lclunpaidparta.ToString() + "'";
            lclstrsql = lclstrsql + ",mn15_underpay_col_B='" + lclunpaidpartb.ToString() + "'";
            lclstrsql = lclstrsql + ",mn15_underpay_col_C='" + lclunpaidpartc.ToString() + "'";
            lclstrsql = lclstrsql + ",mn15_underpay_col_D='" + lclunpaidpartd.ToString() + "'";
            lclstrsql = lclstrsql + ",mn15_days_ln18_col_A='" + lclex9daysfst.ToString() + "'";
            lclstrsql = lclstrsql + ",mn15_days_ln18_col_B='" + lclex9dayssend.ToString() + "'";
            lclstrsql = lclstrsql + ",mn15_days_ln18_col_C='" + lclex9daysthird.ToString() + "'";
            lclstrsql = lclstrsql + ",mn15_days_ln18_col_D='" + lclex9daysfourth.ToString() + "'";
            lclstrsql = lclstrsql + ",mn15_div_ln19_col_A='" + lcldiv1.ToString() + "'";
            lclstrsql = lclstrsql + ",mn15_div_ln19_col_B='" + lcldiv2.ToString() + "'";
            lclstrsql = lclstrsql + ",mn15_div_ln19_col_C='" + lcldiv3.ToString() + "'";
            lclstrsql = lclstrsql + ",mn15_div_ln19_col_D='" + lcldiv4.ToString() + "'";
            lclstrsql = lclstrsql + ",mn15_ln20_col_A='" + lclrate1.ToString() + "'";
            lclstrsql = lclstrsql + ",mn15_ln20_col_B='" + lclrate2.ToString() + "'";
            lclstrsql = lclstrsql + ",mn15_ln20_col_C='" + lclrate3.ToString() + "'";
            lclstrsql = lclstrsql + ",mn15_ln20_col_D='" + lclrate4.ToString() + "'";
            lclstrsql = lclstrsql + ",mn15_ln21_col_A='" + lcldbpen1.ToString() + "'";
            lclstrsql = lclstrsql + ",mn15_ln21_col_B='" + lcldbpen2.ToString() + "'";
            lclstrsql = lclstrsql + ",mn15_ln21_col_C='" + lcldbpen3.ToString() + "'";
            lclstrsql = lclstrsql + ",mn15_ln21_col_D='" + lcldbpen4.ToString() + "'";
            lclstrsql = lclstrsql + ",mn15_penalty\t='" + lcldpenalty.ToString() + "'";
            XMLFormConnect.XMLQuery(lclstrsql);

            // Total due adds the tax due, this charge, and the stored penalty and interest. For
            // example, 3,000 + 10 + 50 + 20 = 3,080.
            lclamtdue = Math.Round(lcldbPshpTax) + Math.Round(lcldbA1_elrevan) + Math.Round(mn_pship_penalty) + Math.Round(mn_pship_interest);
            // Like the mn_15 update, this has no WHERE clause and applies to every row of
            // mn_pship_m3.
            lclstrsql = "update mn_pship_m3 set";
            lclstrsql = lclstrsql + " mn_est_charge='" + lcldbA1_elrevan.ToString() + "'";
            lclstrsql = lclstrsql + ",mn_pship_tot_due='" + lclamtdue.ToString() + "'";
            XMLFormConnect.XMLQuery(lclstrsql);
        }

        #endregion

        //Forms_Control_Events
        #region Control Events

        private void rdoMn15ShortMtdInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoMn15ShortMtdInd.Value.ToString() == "1")
            {
                gbxShortMethod.Enabled = true;
                gbxRegularMtd.Enabled = false;
                rdoMn15AnualWkstInd.CheckedIndex = 0;
                txtMn15Ln13ColA.Text = "0";
                txtMn15Ln13ColB.Text = "0";
                txtMn15Ln13ColC.Text = "0";
                txtMn15Ln13ColD.Text = "0";
                cboMn15PayMonColA.Value = "";
                cboMn15PayDayColA.Value = "";
                cboMn15PayYrColA.Value = "";
                cboMn15PayMonColB.Value = "";
                cboMn15PayDayColB.Value = "";
                cboMn15PayYrColB.Value = "";
                cboMn15PayMonColC.Value = "";
                cboMn15PayDayColC.Value = "";
                cboMn15PayYrColC.Value = "";
                cboMn15PayMonColD.Value = "";
                cboMn15PayDayColD.Value = "";
                cboMn15PayYrColD.Value = "";
            }
            else
            {
                gbxShortMethod.Enabled = false;
                gbxRegularMtd.Enabled = true;
                cboMn15MonthLn11.Value = "";
                cboMn15DayLn11.Value = "";
                cboMn15YearLn11.Value = "";
            }
        }

        private void rdoMn15AnualWkstInd_ValueChanged(object sender, EventArgs e)
        {
            // A value of 1 enables the annual installment worksheet. Any other value disables it,
            // zeroes the four installments and removes their scratchpad entries.
            if (rdoMn15AnualWkstInd.Value.ToString() == "1")
            {
                gbxAnnInsWksht.Enabled = true;
            }
            else
            {
                gbxAnnInsWksht.Enabled = false;
                txtMn15Ln13ColA.Text = "0";
                txtMn15Ln13ColB.Text = "0";
                txtMn15Ln13ColC.Text = "0";
                txtMn15Ln13ColD.Text = "0";
                // Scratchpad rows are keyed by table name and field name, one delete for each
                // installment column.
                XMLFormConnect.XMLQuery("delete from mn_scratchpad_info where table_name='mn_15' and field_name='mn15_ln13_col_A'");
                XMLFormConnect.XMLQuery("delete from mn_scratchpad_info where table_name='mn_15' and field_name='mn15_ln13_col_B'");
                XMLFormConnect.XMLQuery("delete from mn_scratchpad_info where table_name='mn_15' and field_name='mn15_ln13_col_C'");
                XMLFormConnect.XMLQuery("delete from mn_scratchpad_info where table_name='mn_15' and field_name='mn15_ln13_col_D'");
            }
        }

        #endregion

        //Conventional Methods
        #region Function

        public double fnDivide(double fstNum, double secNum)
        {
            // Either operand being zero returns 0, so a zero divisor never gives infinity or NaN.
            // For example, fnDivide(73, 365) = 0.2 and fnDivide(0, 365) = 0.
            if (fstNum == 0 || secNum == 0)
            {
                return 0;
            }
            else
            {
                return fstNum / secNum;
            }
        }

        #endregion

        //Overriden Methods
        #region Overrides

        #region Hyper Link And Help

        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // The customer info is verified and saved first. A set mblnErrFlag stops the override
            // dialog from opening.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string lclstrWarnClmn = "";
                string lclstrOverClmn = "";
                string lclstrRsn1Clmn = "";
                string lclstrRsn2Clmn = "";
                string lclstrRsn3Clmn = "";
                UltraMaskedEdit lclsender = (UltraMaskedEdit)sender;
                // The button Tag holds five '#'-separated column names: warning, override and
                // three reasons. A Tag with fewer than five parts throws IndexOutOfRangeException
                // on the indexing below.
                string[] arrOverClmn = lclsender.ButtonsRight[0].Tag.ToString().Split('#');
                lclstrWarnClmn = arrOverClmn[0];
                lclstrOverClmn = arrOverClmn[1];
                lclstrRsn1Clmn = arrOverClmn[2];
                lclstrRsn2Clmn = arrOverClmn[3];
                lclstrRsn3Clmn = arrOverClmn[4];
                // The shared bypass flag is cleared before the dialog so that only the dialog can
                // set it. When it is still false afterwards, the refund meter is recalculated and
                // the stored values are reloaded. The flag is cleared again at the end.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                NorsaVo.ZentaNex.RendaNia.frmSTMNOverride lclfrmOveride = new NorsaVo.ZentaNex.RendaNia.frmSTMNOverride(lclstrWarnClmn, lclstrOverClmn, lclstrRsn1Clmn, lclstrRsn2Clmn, lclstrRsn3Clmn);
                lclfrmOveride.ShowDialog();
                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// After a successful verify, a non-empty Tag is upper-cased and stored as "LINKCTRL#" plus
        /// the Tag in the shared next-control name, and this control is disposed. An empty Tag does
        /// nothing.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel LnkLblSendr = (LinkLabel)sender;
                if (LnkLblSendr.Tag.ToString().Trim() != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + LnkLblSendr.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// The help key comes from the active control's Tag when that control has a non-empty Name,
        /// and otherwise from its parent's Tag. A non-empty key is published as "SHOWHELP#" plus
        /// the key.
        /// </summary>
        private void showHelpOnIndex()
        {
            string lclstrHelpFile = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    lclstrHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    lclstrHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (lclstrHelpFile != "")
                {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + lclstrHelpFile;
                    // The label is looked up on the control seven Parent levels above this one and
                    // moved to a fixed point.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Uses the same key selection as showHelpOnIndex, but opens the help dialog directly
        /// instead of publishing the key.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string lclstrHelpFile = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    lclstrHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    lclstrHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (lclstrHelpFile != "")
                {
                    DataTable FileName = new DataTable();
                    FileName.Columns.Add("FileName");
                    NorsaVo.TalviRel.frmHelpShow lclfrmHelpShow;
                    // A '#'-separated key becomes one row per part in the single-column table, so
                    // "a#b" gives two rows. A key without '#' gives one row.
                    if (lclstrHelpFile.IndexOf('#') != -1)
                    {
                        String[] arrayOfFileName = lclstrHelpFile.Split('#');
                        for (int i = 0; i < arrayOfFileName.Length; i++)
                        {
                            FileName.Rows.Add(arrayOfFileName[i]);
                        }
                    }
                    else
                        FileName.Rows.Add(lclstrHelpFile);

                    // The two characters at positions 5 and 6 of this control's Name go to the
                    // help dialog. A Name shorter than seven characters throws
                    // ArgumentOutOfRangeException.
                    lclfrmHelpShow = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), FileName);
                    lclfrmHelpShow.ShowDialog();
                }
            }
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Paging and arrow keys scroll the form only while a scroll bar is present.
            // AutoScrollPosition reads back as negative, so it is negated before an offset is
            // applied. Every key is still passed to the base handling.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                // Page Down and Page Up move 50 pixels vertically, Down and Up move 5, and Right
                // and Left move 50 horizontally. For example, scrolled 200 down, the position
                // reads (0, -200), and Page Down sets (0, 250).
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion


        #region ComboBox
        /// <summary>
        /// This flag stays true while the list is open. It tells the wheel handler to treat the
        /// list area as part of the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// When the pointer is outside the combo box and, if open, outside its estimated list area,
        /// focus moves to lblMainHead.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            Boolean lclflag = true;
            UltraComboEditor cb = (UltraComboEditor)sender;

            if (cb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                lclflag = false;
            }
            if (mblnisDropDownShowed)
            {
                int w = cb.DropDownListWidth;
                if (w == 0)
                    w = cb.Width;
                // The list area starts just below the box. Its width is DropDownListWidth, or the
                // box width when that is 0, and its height is (Height - 2) * MaxDropDownItems. For
                // example, a 22-pixel box with 8 items gives 160.
                Rectangle sugList = new Rectangle(0, cb.Height, w, (cb.Height - 2) * cb.MaxDropDownItems);
                if (sugList.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    lclflag = false;
                }
            }
            if (lclflag)
            {
                lblMainHead.Focus();
            }
        }
        #endregion


        #region Masked Text Box

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit MaskedText = ((UltraMaskedEdit)sender);
            MaskedText.BorderStyle = UIElementBorderStyle.Dotted;
            if (!MaskedText.ReadOnly) MaskedText.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            MaskedText.SelectAll();
            if (MaskedText.InputMask.IndexOf("double") != -1)
            {
                if (MaskedText.Text.Trim() != "")
                {
                    double dTest = Convert.ToDouble(MaskedText.Text);
                    if (dTest == 0)
                    {
                        MaskedText.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// On leaving, the border and white background are restored. For a "double" mask, empty or
        /// zero text is replaced by the trimmed NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit MaskedText = ((UltraMaskedEdit)sender);
            MaskedText.BorderStyle = UIElementBorderStyle.Inset;
            if (!MaskedText.ReadOnly) MaskedText.Appearance.BackColor = System.Drawing.Color.White;
            if (MaskedText.InputMask.IndexOf("double") != -1)
            {
                if (MaskedText.Text.Trim() == "")
                {
                    MaskedText.Text = MaskedText.NullText.Trim();
                }
                else if (MaskedText.Text.Trim() != "")
                {
                    double dTest = Convert.ToDouble(MaskedText.Text);
                    if (dTest == 0)
                    {
                        MaskedText.Text = MaskedText.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Formats the box the same way as AfterMaskedTextBoxLeave. It then runs ValidateInputs
        /// with the control's name, unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit MaskedText = ((UltraMaskedEdit)sender);
            MaskedText.BorderStyle = UIElementBorderStyle.Inset;
            if (!MaskedText.ReadOnly) MaskedText.Appearance.BackColor = System.Drawing.Color.White;
            if (MaskedText.InputMask.IndexOf("double") != -1)
            {
                if (MaskedText.Text.Trim() == "")
                {
                    MaskedText.Text = MaskedText.NullText.Trim();
                }
                else if (MaskedText.Text.Trim() != "")
                {
                    double dTest = Convert.ToDouble(MaskedText.Text);
                    if (dTest == 0)
                    {
                        MaskedText.Text = MaskedText.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(MaskedText.Name); //Input Validation on a LostFocus
            }
        }
        #endregion


        #region TextBox

        /// <summary>
        /// Unlike the masked-box handler, this highlights the editor without checking ReadOnly, and
        /// it selects no text.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor InfraText = ((UltraTextEditor)sender);
            InfraText.BorderStyle = UIElementBorderStyle.Dotted;
            InfraText.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        #endregion

        #endregion
    }
}
