/*
 * Builds two worksheets from data held in this class and its tables, each read and written through
 * XMLFormConnect.XMLQuery. arCal2210 takes the current tax liability, the tax withheld and the
 * prior-year liability. From them it builds four required quarterly installments, carries each
 * quarter's overpayment or shortfall into the next, and charges 10% a year for each day a
 * quarter's payment was late, writing every step into ar_2210. arCal1000TC totals per-row credits
 * from two tables into ar_1000tc. GetOverRideAmount lets a stored override replace each computed
 * quarterly estimate. The class fields dblF1002TaxLiablity, dblF1002ArTaxWithheld and
 * intarexception must be set before arCal2210 runs.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTARCorpPDFAudit
{
    public partial class OLTSTAR1041Calculation
    {
        /// <summary>
        /// Each stage first sets BraneNo.gstrRegionName, so the catch block can report which stage
        /// failed. Any exception skips the final update, leaving ar_2210 as it was.
        /// </summary>
        private void arCal2210()
        {
            double dblRequestedAnnPymt = 0;
            double dblCurTaxLiablity = 0, dblCurTaxWithheld = 0;
            double dblUnderpaymntQ2 = 0, dblReqInstQ1 = 0, dblReqInstQ2 = 0;
            double dblReqInstQ3 = 0, dblReqInstQ4 = 0, dblReqInstQ12 = 0;
            double dblUnderpaymntQ3 = 0;
            double dblUnderPaymntQ4 = 0, dblestWithQ1 = 0, dblestWithQ2 = 0, dblestWithQ3 = 0;
            double dblestWithQ4 = 0, dblElrevanFrmOverPaidQ2 = 0, dblElrevanFrmOverPaidQ3 = 0;
            double dblElrevanFrmOverPaidQ4 = 0, dblAddEstWith_Q2 = 0, dblAddEstWith_Q3 = 0;
            // Despite their prefix, intQuart1 and intQuart2 are doubles: intQuart1 is the rounded
            // quarter share, and intQuart2 is how far four such shares overshoot the required
            // annual amount.
            double dblAddEstWith_Q4 = 0, dblEstWith_Q2 = 0, dblEstWith_Q3 = 0, intQuart1 = 0;
            double intQuart2 = 0, dblEstWith_Q4 = 0;
            double dblEstWith_Q1 = 0, dblOverpaimtQ2 = 0, dblOverPaimtQ3 = 0, dblOverPaimtQ4 = 0;
            double dblSecond90PerTaxlablty = 0, dblSecond90PerTaxlablty3 = 0;
            double dblSUBOVER_EST_WITH_Q4 = 0;
            double dblUnderPaymtQ1 = 0, dblSUBAMT_Q2_UNDER = 0;
            double dblSUBAMT_Q3_UNDER = 0, dblSUBAMT_Q4_UNDER = 0;
            int intMonth1 = 0, intMonth2 = 0, intMonth3 = 0, intMonth4 = 0;
            int intDay1 = 0, intDay2 = 0, intDay3 = 0, intDay4 = 0;
            int intYear1 = 0, intYear2 = 0, intYear3 = 0, intYear4 = 0;
            // Days late are kept as decimals for the update and converted back to double only for
            // the penalty formula.
            decimal decDays1=0, decDays2=0, decDays3=0, decDays4=0;
            double dblPenQ1 = 0, dblPenQ2 = 0, dblPenQ3 = 0, dblPenQ4 = 0;
            int intDays1 = 0, intDays2 = 0, intDays3 = 0, intDays4 = 0;

            try
            {
                BraneNo.gstrRegionName = "WELBEZOCal2210GetData";
                String strQuery = "select ar_prev_tax_liab,ar_est_withheld_q1,ar_est_withheld_q2,ar_est_withheld_q3,ar_est_withheld_q4 from ar_2210";
                DataTable dtQuery = XMLFormConnect.XMLQuery(strQuery);
                // With no ar_2210 row, the prior liability and the four stored estimates stay 0.
                if (dtQuery.Rows.Count > 0)
                {
                    dblRequestedAnnPymt = FormatAmount(dtQuery.Rows[0]["ar_prev_tax_liab"].ToString());
                    dblestWithQ1 = FormatAmount(dtQuery.Rows[0]["ar_est_withheld_q1"].ToString());
                    dblestWithQ2 = FormatAmount(dtQuery.Rows[0]["ar_est_withheld_q2"].ToString());
                    dblestWithQ3 = FormatAmount(dtQuery.Rows[0]["ar_est_withheld_q3"].ToString());
                    dblestWithQ4 = FormatAmount(dtQuery.Rows[0]["ar_est_withheld_q4"].ToString());
                }
                string strESBTQuery = "select f1002_esbt_net_tax from ar_estate_frm1002";

                DataTable dtESBTQuery = XMLFormConnect.XMLQuery(strESBTQuery);
                if (dtESBTQuery.Rows.Count > 0)
                {
                    ar_f1002_esbt_net_tax = FormatAmount(dtESBTQuery.Rows[0]["f1002_esbt_net_tax"].ToString().Trim());
                    ar_f1002_total_net_tax = dblF1002TaxLiablity + ar_f1002_esbt_net_tax;
                }


                BraneNo.gstrRegionName = "WELBEZOarCal2210_1";
                dblRequestedAnnPymt = BraneNo.JALVOTIXRound(dblRequestedAnnPymt);
                dblCurTaxLiablity = BraneNo.JALVOTIXRound(ar_f1002_total_net_tax);

                // Example: a liability of 10,000 gives 9,000 here.
                dblSecond90PerTaxlablty = BraneNo.JALVOTIXRound(dblCurTaxLiablity * 0.9);
                dblCurTaxWithheld = BraneNo.JALVOTIXRound(dblF1002ArTaxWithheld);
                // Both operands are already rounded, so this difference needs no rounding of its
                // own; e.g. 10,000 liability minus 8,500 withheld gives 1,500.
                dblSecond90PerTaxlablty3 = dblCurTaxLiablity - dblCurTaxWithheld;

                // At 1,000 or less the whole schedule is skipped, but the update below still runs.
                // It writes zeros for the schedule columns, the four estimates read from ar_2210
                // unchanged, and the current value of the ar_tot_penalty field, which is not reset
                // on this path.
                if (dblSecond90PerTaxlablty3 > 1000)
                {

                    dblRequestedAnnPymt = BraneNo.JALVOTIXRound(dblRequestedAnnPymt);
                    // The required annual payment is the smaller of 90% of this year's liability
                    // and the prior-year liability: 9,000 against 8,000 gives 8,000.
                    dblReqInstQ12 = Math.Min(dblSecond90PerTaxlablty, dblRequestedAnnPymt);


                    // A nonzero intarexception, or withholding that already covers the
                    // requirement, takes the else branch below, which zeroes every schedule value
                    // and the penalty.
                    if (intarexception == 0 && dblReqInstQ12 > dblCurTaxWithheld)
                    {
                        // Q4 takes up the rounding difference so the four installments sum exactly
                        // to the requirement. If 1,001/4 rounds to 250, intQuart2 is 1,000 − 1,001
                        // = −1 and Q4 is 251. If 1,003/4 rounds to 251, intQuart2 is 1 and Q4 is
                        // 250.
                        intQuart1 = BraneNo.JALVOTIXRound(dblReqInstQ12 / 4);
                        intQuart2 = intQuart1 * 4 - dblReqInstQ12;

                        if ((intQuart1 * 4) >= dblReqInstQ12)
                        {
                            dblReqInstQ1 = intQuart1;
                            dblReqInstQ2 = intQuart1;
                            dblReqInstQ3 = intQuart1;
                            dblReqInstQ4 = intQuart1 - intQuart2;
                        }
                        else
                        {
                            dblReqInstQ1 = intQuart1;
                            dblReqInstQ2 = intQuart1;
                            dblReqInstQ3 = intQuart1;
                            dblReqInstQ4 = intQuart1 - intQuart2;
                        }


                        dblestWithQ1 = BraneNo.JALVOTIXRound(dblCurTaxWithheld / 4);
                        dblestWithQ1 = GetOverRideAmount("ar_2210", "ar_est_withheld_q1", "1001", dblestWithQ1);
                        dblestWithQ1 = BraneNo.JALVOTIXRound(dblestWithQ1);
                        dblEstWith_Q1 = dblestWithQ1;

                        // Each quarter yields either a shortfall or an overpayment, never both,
                        // because the other variable stays 0.
                        if (dblReqInstQ1 >= dblEstWith_Q1)
                        {
                            dblUnderPaymtQ1 = dblReqInstQ1 - dblEstWith_Q1;
                        }
                        else
                        {
                            // The overpayment variables are named for the quarter that receives
                            // them: dblOverpaimtQ2 is Q1's excess, which is added to Q2's
                            // estimate.
                            dblOverpaimtQ2 = BraneNo.JALVOTIXRound(dblEstWith_Q1 - dblReqInstQ1);
                        }
                        dblOverpaimtQ2 = BraneNo.JALVOTIXRound(dblOverpaimtQ2);
                        dblestWithQ2 = BraneNo.JALVOTIXRound(dblCurTaxWithheld / 4);
                        dblestWithQ2 = GetOverRideAmount("ar_2210", "ar_est_withheld_q2", "1001", dblestWithQ2);
                        dblestWithQ2 = BraneNo.JALVOTIXRound(dblestWithQ2);

                        dblElrevanFrmOverPaidQ2 = BraneNo.JALVOTIXRound(dblOverpaimtQ2);
                        dblAddEstWith_Q2 = dblestWithQ2 + dblElrevanFrmOverPaidQ2;
                        // Q2's effective payment is its own estimate plus Q1's carried-in excess,
                        // minus Q1's shortfall.
                        dblEstWith_Q2 = dblAddEstWith_Q2 - dblUnderPaymtQ1;

                        // A negative effective payment is floored at 0; the part it could not
                        // absorb is carried forward below.
                        if (dblEstWith_Q2 < 0)
                            dblEstWith_Q2 = 0;
                        else
                            dblEstWith_Q2 = BraneNo.JALVOTIXRound(dblEstWith_Q2);

                        // Example: Q1 requires 250 and has an estimate of 100, a shortfall of 150.
                        // Q2's estimate of 100 gives 100 − 150 = −50, floored to 0, so 150 − 100 =
                        // 50 carries on and Q2's shortfall becomes 250 − 0 + 50 = 300.
                        if (dblEstWith_Q2 == 0)
                            dblSUBAMT_Q2_UNDER = dblUnderPaymtQ1 - dblAddEstWith_Q2;
                        else
                            dblSUBAMT_Q2_UNDER = 0;


                        if (dblReqInstQ2 >= dblEstWith_Q2)
                        {
                            dblUnderpaymntQ2 = dblReqInstQ2 - dblEstWith_Q2 + dblSUBAMT_Q2_UNDER;
                        }
                        else
                        {
                            dblOverPaimtQ3 = BraneNo.JALVOTIXRound(dblEstWith_Q2 - dblReqInstQ2);
                        }

                        dblOverPaimtQ3 = BraneNo.JALVOTIXRound(dblOverPaimtQ3);
                        dblestWithQ3 = BraneNo.JALVOTIXRound(dblCurTaxWithheld / 4);
                        dblestWithQ3 = GetOverRideAmount("ar_2210", "ar_est_withheld_q3", "1001", dblestWithQ3);
                        dblestWithQ3 = BraneNo.JALVOTIXRound(dblestWithQ3);

                        dblElrevanFrmOverPaidQ3 = BraneNo.JALVOTIXRound(dblOverPaimtQ3);
                        dblAddEstWith_Q3 = dblestWithQ3 + dblElrevanFrmOverPaidQ3;
                        // Q3 repeats the Q2 pattern, using Q2's excess and shortfall.
                        dblEstWith_Q3 = dblAddEstWith_Q3 - dblUnderpaymntQ2;
                        if (dblEstWith_Q3 < 0)
                            dblEstWith_Q3 = 0;
                        else
                            dblEstWith_Q3 = BraneNo.JALVOTIXRound(dblEstWith_Q3);

                        if (dblEstWith_Q3 == 0)
                            dblSUBAMT_Q3_UNDER = dblUnderpaymntQ2 - dblAddEstWith_Q3;
                        else
                            dblSUBAMT_Q3_UNDER = 0;

                        if (dblReqInstQ3 >= dblEstWith_Q3)
                        {
                            dblUnderpaymntQ3 = dblReqInstQ3 - dblEstWith_Q3 + dblSUBAMT_Q3_UNDER;
                        }
                        else
                        {
                            // dblSUBOVER_EST_WITH_Q4 plays the part of Q3's overpayment and is
                            // carried into Q4.
                            dblSUBOVER_EST_WITH_Q4 = BraneNo.JALVOTIXRound(dblEstWith_Q3 - dblReqInstQ3);
                        }
                        dblSUBOVER_EST_WITH_Q4 = BraneNo.JALVOTIXRound(dblSUBOVER_EST_WITH_Q4);

                        dblestWithQ4 = BraneNo.JALVOTIXRound(dblCurTaxWithheld / 4);
                        dblestWithQ4 = GetOverRideAmount("ar_2210", "ar_est_withheld_q4", "1001", dblestWithQ4);
                        dblestWithQ4 = BraneNo.JALVOTIXRound(dblestWithQ4);

                        dblElrevanFrmOverPaidQ4 = BraneNo.JALVOTIXRound(dblSUBOVER_EST_WITH_Q4);
                        dblAddEstWith_Q4 = dblestWithQ4 + dblElrevanFrmOverPaidQ4;
                        dblEstWith_Q4 = dblAddEstWith_Q4 - dblUnderpaymntQ3;
                        if (dblEstWith_Q4 < 0)
                            dblEstWith_Q4 = 0;
                        else
                            dblEstWith_Q4 = BraneNo.JALVOTIXRound(dblEstWith_Q4);

                        // Unlike in Q2 and Q3, the carried-over shortfall in Q4 is also floored at
                        // 0, so it can never reduce Q4's underpayment.
                        if (dblEstWith_Q4 == 0)
                        {
                            dblSUBAMT_Q4_UNDER = dblUnderpaymntQ3 - dblAddEstWith_Q4;
                            if (dblSUBAMT_Q4_UNDER < 0)
                                dblSUBAMT_Q4_UNDER = 0;
                        }
                        else
                            dblSUBAMT_Q4_UNDER = 0;

                        if (dblReqInstQ4 >= dblEstWith_Q4)
                        {
                            dblUnderPaymntQ4 = dblReqInstQ4 - dblEstWith_Q4 + dblSUBAMT_Q4_UNDER;
                        }
                        else
                        {
                            // There is no later quarter, so Q4's overpayment is only recorded.
                            dblOverPaimtQ4 = dblEstWith_Q4 - dblReqInstQ4;
                        }
                        dblOverPaimtQ4 = BraneNo.JALVOTIXRound(dblOverPaimtQ4);

                        BraneNo.gstrRegionName = "WELBEZOarCal2210_2";
                        // The actual payment date of each quarter is stored as separate month, day
                        // and year columns in ar_annual_wksht.
                        string strDateQuery = "select ar_est_mon_quarter1,ar_est_day_quarter1,ar_est_year_quarter1,";
                        strDateQuery += "ar_est_mon_quarter2,ar_est_day_quarter2,ar_est_year_quarter2,ar_est_mon_quarter3,";
                        strDateQuery += "ar_est_day_quarter3,ar_est_year_quarter3,ar_est_mon_quarter4,ar_est_day_quarter4,ar_est_year_quarter4";
                        strDateQuery += " from ar_annual_wksht";
                        DateTime dtDueDate, dtPaidDate;
                        TimeSpan tsDiff;
                        DataTable dtDateQuery = XMLFormConnect.XMLQuery(strDateQuery);
                        // With no worksheet row, every day count stays 0, so every penalty below
                        // is 0.
                        if (dtDateQuery.Rows.Count > 0)
                        {
                            intMonth1 = FormatInt(dtDateQuery.Rows[0]["ar_est_mon_quarter1"].ToString());
                            intDay1 = FormatInt(dtDateQuery.Rows[0]["ar_est_day_quarter1"].ToString());
                            intYear1 = FormatInt(dtDateQuery.Rows[0]["ar_est_year_quarter1"].ToString());
                            intMonth2 = FormatInt(dtDateQuery.Rows[0]["ar_est_mon_quarter2"].ToString());
                            intDay2 = FormatInt(dtDateQuery.Rows[0]["ar_est_day_quarter2"].ToString());
                            intYear2 = FormatInt(dtDateQuery.Rows[0]["ar_est_year_quarter2"].ToString());
                            intMonth3 = FormatInt(dtDateQuery.Rows[0]["ar_est_mon_quarter3"].ToString());
                            intDay3 = FormatInt(dtDateQuery.Rows[0]["ar_est_day_quarter3"].ToString());
                            intYear3 = FormatInt(dtDateQuery.Rows[0]["ar_est_year_quarter3"].ToString());
                            intMonth4 = FormatInt(dtDateQuery.Rows[0]["ar_est_mon_quarter4"].ToString());
                            intDay4 = FormatInt(dtDateQuery.Rows[0]["ar_est_day_quarter4"].ToString());
                            intYear4 = FormatInt(dtDateQuery.Rows[0]["ar_est_year_quarter4"].ToString());

                            // A date counts only when the year has four digits and the month and
                            // day are positive. A month above 12 or an impossible day makes the
                            // DateTime constructor throw, which jumps to the catch and skips the
                            // update.
                            if (intYear1.ToString().Length == 4 && intMonth1 > 0 && intDay1 > 0)
                            {
                                dtDueDate = new DateTime(BraneNo.TaxYear, 4, 15, 0, 0, 0);
                                dtPaidDate = new DateTime(intYear1, intMonth1, intDay1, 0, 0, 0);
                                tsDiff = dtPaidDate.Subtract(dtDueDate);
                                intDays1 = tsDiff.Days;
                            }
                            if (intYear2.ToString().Length == 4 && intMonth2 > 0 && intDay2 > 0)
                            {
                                dtDueDate = new DateTime(BraneNo.TaxYear, 6, 15, 0, 0, 0);
                                dtPaidDate = new DateTime(intYear2, intMonth2, intDay2, 0, 0, 0);
                                tsDiff = dtPaidDate.Subtract(dtDueDate);
                                intDays2 = tsDiff.Days;
                            }
                            if (intYear3.ToString().Length == 4 && intMonth3 > 0 && intDay3 > 0)
                            {
                                dtDueDate = new DateTime(BraneNo.TaxYear, 9, 15, 0, 0, 0);
                                dtPaidDate = new DateTime(intYear3, intMonth3, intDay3, 0, 0, 0);
                                tsDiff = dtPaidDate.Subtract(dtDueDate);
                                intDays3 = tsDiff.Days;
                            }
                            if (intYear4.ToString().Length == 4 && intMonth4 > 0 && intDay4 > 0)
                            {
                                // The fourth installment falls due in January of the following
                                // year, so its due date uses TaxYear + 1.
                                dtDueDate = new DateTime(BraneNo.TaxYear + 1, 1, 15, 0, 0, 0);
                                dtPaidDate = new DateTime(intYear4, intMonth4, intDay4, 0, 0, 0);
                                tsDiff = dtPaidDate.Subtract(dtDueDate);
                                intDays4 = tsDiff.Days;
                            }
                            // Payments made on or before the due date count as zero days late and
                            // carry no penalty.
                            if (intDays1 < 0) intDays1 = 0;
                            if (intDays2 < 0) intDays2 = 0;
                            if (intDays3 < 0) intDays3 = 0;
                            if (intDays4 < 0) intDays4 = 0;
                            decDays1 = intDays1;
                            decDays2 = intDays2;
                            decDays3 = intDays3;
                            decDays4 = intDays4;
                        }

                        BraneNo.gstrRegionName = "WELBEZOarCal2210_3";
                        // The penalty is the shortfall × (days / 365, rounded to four places) ×
                        // 0.1. Example: a shortfall of 300 paid 73 days late gives 73/365 = 0.2,
                        // and 300 × 0.2 × 0.1 = 6.
                        dblPenQ1 = BraneNo.JALVOTIXRound(dblUnderPaymtQ1 * BraneNo.JALVOTIXRound(Convert.ToDouble(decDays1) / 365, 4) * 0.1);
                        dblPenQ2 = BraneNo.JALVOTIXRound(dblUnderpaymntQ2 * BraneNo.JALVOTIXRound(Convert.ToDouble(decDays2) / 365, 4) * 0.1);
                        dblPenQ3 = BraneNo.JALVOTIXRound(dblUnderpaymntQ3 * BraneNo.JALVOTIXRound(Convert.ToDouble(decDays3) / 365, 4) * 0.1);
                        dblPenQ4 = BraneNo.JALVOTIXRound(dblUnderPaymntQ4 * BraneNo.JALVOTIXRound(Convert.ToDouble(decDays4) / 365, 4) * 0.1);
                        // The total is the sum of the rounded quarterly penalties, so it matches
                        // the per-quarter figures written beside it.
                        ar_tot_penalty = BraneNo.JALVOTIXRound(dblPenQ1) + BraneNo.JALVOTIXRound(dblPenQ2) + BraneNo.JALVOTIXRound(dblPenQ3) + BraneNo.JALVOTIXRound(dblPenQ4);
                    }
                    else
                    {
                        // Every schedule value is zeroed, so the update writes a blank schedule
                        // rather than leftovers from the table.
                        dblReqInstQ1 = 0;
                        dblReqInstQ2 = 0;
                        dblReqInstQ3 = 0;
                        dblReqInstQ4 = 0;

                        dblestWithQ1 = 0;
                        dblestWithQ2 = 0;
                        dblestWithQ3 = 0;
                        dblestWithQ4 = 0;

                        dblElrevanFrmOverPaidQ2 = 0;
                        dblElrevanFrmOverPaidQ3 = 0;
                        dblElrevanFrmOverPaidQ4 = 0;

                        dblAddEstWith_Q2 = 0;
                        dblAddEstWith_Q3 = 0;
                        dblAddEstWith_Q4 = 0;

                        dblEstWith_Q1 = 0;
                        dblEstWith_Q2 = 0;
                        dblEstWith_Q3 = 0;
                        dblEstWith_Q4 = 0;

                        dblSUBAMT_Q2_UNDER = 0;
                        dblSUBAMT_Q3_UNDER = 0;
                        dblSUBAMT_Q4_UNDER = 0;

                        dblUnderPaymtQ1 = 0;
                        dblUnderpaymntQ2 = 0;
                        dblUnderpaymntQ3 = 0;
                        dblUnderPaymntQ4 = 0;

                        dblOverpaimtQ2 = 0;
                        dblOverPaimtQ3 = 0;
                        dblSUBOVER_EST_WITH_Q4 = 0;
                        dblOverPaimtQ4 = 0;

                        decDays1 = 0;
                        decDays2 = 0;
                        decDays3 = 0;
                        decDays4 = 0;

                        dblPenQ1 = 0;
                        dblPenQ2 = 0;
                        dblPenQ3 = 0;
                        dblPenQ4 = 0;

                        ar_tot_penalty = 0;
                    }
                }
                BraneNo.gstrRegionName = "WELBEZOarCal2210_4";
                StringBuilder strUpdate = new StringBuilder(500);
                // The statement has no WHERE clause, so every row in ar_2210 receives these
                // values. Each number is written as its default string form inside quotes.
                strUpdate.Append("update ar_2210 set ");
                strUpdate.Append("ar_current_tax_liab='" + dblCurTaxLiablity + "'");
                strUpdate.Append(",ar_mul_90_percent='" + dblSecond90PerTaxlablty + "'");
                strUpdate.Append(",ar_current_tax_withheld='" + dblCurTaxWithheld + "'");
                strUpdate.Append(",ar_sub_tax_withheld='" + dblSecond90PerTaxlablty3 + "'");
                strUpdate.Append(",ar_req_ann_payment='" + dblReqInstQ12 + "'");
                strUpdate.Append(",ar_req_instals_q1='" + dblReqInstQ1 + "'");
                strUpdate.Append(",ar_req_instals_q2='" + dblReqInstQ2 + "'");
                strUpdate.Append(",ar_req_instals_q3='" + dblReqInstQ3 + "'");
                strUpdate.Append(",ar_req_instals_q4='" + dblReqInstQ4 + "'");
                strUpdate.Append(",ar_est_withheld_q1='" + dblestWithQ1 + "'");
                strUpdate.Append(",ar_est_withheld_q2='" + dblestWithQ2 + "'");
                strUpdate.Append(",ar_est_withheld_q3='" + dblestWithQ3 + "'");
                strUpdate.Append(",ar_est_withheld_q4='" + dblestWithQ4 + "'");
                strUpdate.Append(",ar_elrevan_from_overpaid_q2='" + dblElrevanFrmOverPaidQ2 + "'");
                strUpdate.Append(",ar_elrevan_from_overpaid_q3='" + dblElrevanFrmOverPaidQ3 + "'");
                strUpdate.Append(",ar_elrevan_from_overpaid_q4='" + dblElrevanFrmOverPaidQ4 + "'");
                strUpdate.Append(",ar_add_est_with_q2='" + dblAddEstWith_Q2 + "'");
                strUpdate.Append(",ar_add_est_with_q3='" + dblAddEstWith_Q3 + "'");
                strUpdate.Append(",ar_add_est_with_q4='" + dblAddEstWith_Q4 + "'");
                // The ar_sub_est_with_over columns hold each quarter's effective payment after
                // carry-over. The ar_sub_over_est_with columns hold the shortfall that the floor
                // at zero pushed forward.
                strUpdate.Append(",ar_sub_est_with_over_q1='" + dblEstWith_Q1 + "'");
                strUpdate.Append(",ar_sub_est_with_over_q2='" + dblEstWith_Q2 + "'");
                strUpdate.Append(",ar_sub_est_with_over_q3='" + dblEstWith_Q3 + "'");
                strUpdate.Append(",ar_sub_est_with_over_q4='" + dblEstWith_Q4 + "'");
                strUpdate.Append(",ar_sub_over_est_with_q2='" + dblSUBAMT_Q2_UNDER + "'");
                strUpdate.Append(",ar_sub_over_est_with_q3='" + dblSUBAMT_Q3_UNDER + "'");
                strUpdate.Append(",ar_sub_over_est_with_q4='" + dblSUBAMT_Q4_UNDER + "'");
                strUpdate.Append(",ar_underpayment_q1='" + dblUnderPaymtQ1 + "'");
                strUpdate.Append(",ar_underpayment_q2='" + dblUnderpaymntQ2 + "'");
                strUpdate.Append(",ar_underpayment_q3='" + dblUnderpaymntQ3 + "'");
                strUpdate.Append(",ar_underpayment_q4='" + dblUnderPaymntQ4 + "'");
                // The overpayment columns are keyed by the quarter that produced the excess, so
                // ar_overpayment_q1 receives dblOverpaimtQ2, and so on.
                strUpdate.Append(",ar_overpayment_q1='" + dblOverpaimtQ2 + "'");
                strUpdate.Append(",ar_overpayment_q2='" + dblOverPaimtQ3 + "'");
                strUpdate.Append(",ar_overpayment_q3='" + dblSUBOVER_EST_WITH_Q4 + "'");
                strUpdate.Append(",ar_overpayment_q4='" + dblOverPaimtQ4 + "'");
                strUpdate.Append(",ar_no_days_q1='" + decDays1 + "'");
                strUpdate.Append(",ar_no_days_q2='" + decDays2 + "'");
                strUpdate.Append(",ar_no_days_q3='" + decDays3 + "'");
                strUpdate.Append(",ar_no_days_q4='" + decDays4 + "'");
                strUpdate.Append(",ar_underpay_mul_q1='" + dblPenQ1 + "'");
                strUpdate.Append(",ar_underpay_mul_q2='" + dblPenQ2 + "'");
                strUpdate.Append(",ar_underpay_mul_q3='" + dblPenQ3 + "'");
                strUpdate.Append(",ar_underpay_mul_q4='" + dblPenQ4 + "'");
                strUpdate.Append(",ar_tot_penalty='" + ar_tot_penalty + "'");

                XMLFormConnect.XMLQuery(strUpdate.ToString());
            }
            catch (Exception ex)
            {
                // The exception is stored under the region tag of the stage that failed, then
                // shown to the user in a modal draveLia dialog.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                draveLia fm = new draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                fm.ShowDialog();
            }
        }

        /// <summary>
        /// Sums the per-row credit tables into ar_1000tc. Only the other-state credit, the business
        /// incentive credit and their total are written back.
        /// </summary>
        private void arCal1000TC()
        {
            double AR_ST_POLI_CONT_CRED = 0;
            double AR_OTHER_ST_TAX_CRED_ = 0;
            double AR_ADOP_EXP_CRED = 0;
            double AR_PHENY_DISORDER_CRED = 0;
            double AR_BUSI_INCENT_TAX_CRED = 0;

            try
            {
                BraneNo.gstrRegionName = "WELBEZOCal1000TCGetData";
                String strQuery = "select ar_st_poli_cont_cred,ar_other_st_tax_cred,ar_adop_exp_cred,ar_pheny_disorder_cred,ar_busi_incent_tax_cred,ar_other_cred from ar_1000tc";
                DataTable dtQuery = XMLFormConnect.XMLQuery(strQuery);
                if (dtQuery.Rows.Count > 0)
                {
                    AR_ST_POLI_CONT_CRED = FormatAmount(dtQuery.Rows[0]["ar_st_poli_cont_cred"].ToString());
                    AR_OTHER_ST_TAX_CRED_ = FormatAmount(dtQuery.Rows[0]["ar_other_st_tax_cred"].ToString());
                    AR_ADOP_EXP_CRED = FormatAmount(dtQuery.Rows[0]["ar_adop_exp_cred"].ToString());
                    AR_PHENY_DISORDER_CRED = FormatAmount(dtQuery.Rows[0]["ar_pheny_disorder_cred"].ToString());
                    AR_BUSI_INCENT_TAX_CRED = FormatAmount(dtQuery.Rows[0]["ar_busi_incent_tax_cred"].ToString());
                    ar_other_cred = FormatAmount(dtQuery.Rows[0]["ar_other_cred"].ToString());
                }


                BraneNo.gstrRegionName = "WELBEZOarCal1000TC_1";
                // The rounded political contribution, adoption and disorder credits are kept in
                // locals only and are not part of the update below.
                AR_ST_POLI_CONT_CRED = BraneNo.JALVOTIXRound(AR_ST_POLI_CONT_CRED);


                // The other-state credit is rebuilt from scratch as the sum of every
                // ar_other_state row; with no rows it is 0. Example: rows of 120.40 and 79.60 give
                // 200.
                AR_OTHER_ST_TAX_CRED_ = 0;
                dtQuery = XMLFormConnect.XMLQuery("select ar_allow_oth_crd from ar_other_state");
                for (int i = 0; i < dtQuery.Rows.Count; i++)
                {
                    AR_OTHER_ST_TAX_CRED_ += BraneNo.FormatAmount(dtQuery.Rows[i]["ar_allow_oth_crd"].ToString().Trim());
                }
                AR_OTHER_ST_TAX_CRED_ = BraneNo.JALVOTIXRound(AR_OTHER_ST_TAX_CRED_);


                AR_ADOP_EXP_CRED = BraneNo.JALVOTIXRound(AR_ADOP_EXP_CRED);
                AR_PHENY_DISORDER_CRED = BraneNo.JALVOTIXRound(AR_PHENY_DISORDER_CRED);
                // The business incentive credit is likewise reset and summed over all
                // ar_bus_incen_crd rows before rounding.
                AR_BUSI_INCENT_TAX_CRED = 0;
                dtQuery = XMLFormConnect.XMLQuery("select ar_bic_credit from ar_bus_incen_crd");

                for (int i2 = 0; i2 < dtQuery.Rows.Count; i2++)
                {
                    AR_BUSI_INCENT_TAX_CRED += BraneNo.FormatAmount(dtQuery.Rows[i2]["ar_bic_credit"].ToString().Trim());
                }
                AR_BUSI_INCENT_TAX_CRED = BraneNo.JALVOTIXRound(AR_BUSI_INCENT_TAX_CRED);



                // The total is the other-state credit plus the business incentive credit, e.g. 200
                // + 300 = 500. The other credits read above are not included.
                ar_other_cred = AR_OTHER_ST_TAX_CRED_ + AR_BUSI_INCENT_TAX_CRED;
                ar_other_cred = BraneNo.JALVOTIXRound(ar_other_cred);


                BraneNo.gstrRegionName = "WELBEZOarCal1000TC_4";
                StringBuilder strUpdate = new StringBuilder(500);
                // With no WHERE clause, every ar_1000tc row receives these three values.
                strUpdate.Append("update ar_1000tc set ");
                strUpdate.Append("ar_other_st_tax_cred='" + AR_OTHER_ST_TAX_CRED_ + "'");
                strUpdate.Append(",ar_busi_incent_tax_cred='" + AR_BUSI_INCENT_TAX_CRED + "'");
                strUpdate.Append(",ar_other_cred='" + ar_other_cred + "'");

                XMLFormConnect.XMLQuery(strUpdate.ToString());
            }
            catch (Exception ex)
            {
                // As in arCal2210, a failure logs the region tag, shows the dialog and leaves
                // ar_1000tc unchanged.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                draveLia fm = new draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                fm.ShowDialog();
            }
        }

        /// <summary>
        /// Returns the override amount stored for the given table, field and parent id, or
        /// dblCurrentValue when no override row exists. When an override is found, the computed
        /// value is first recorded as original_elrevan, so the form can show both amounts.
        /// </summary>
        private static double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {
            double dblOverRideAmount = dblCurrentValue;
            string strOverRideQry = "select override_elrevan from ar_override";
            // Single quotes in each value are doubled so the value stays inside its string
            // literal. The one where clause serves both the select and the update, so both reach
            // the same rows.
            string strWhereCondition = " where field_name='" + strFieldName.Trim().Replace("'", "''") + "' & table_name='" + strTableName.Trim().Replace("'", "''") + "' & parent_id='" + strParentIDVal.Trim().Replace("'", "''") + "'";
            DataTable dtQuery = XMLFormConnect.XMLQuery(strOverRideQry + strWhereCondition);
            if (dtQuery.Rows.Count > 0)
            {
                // original_elrevan is updated before the override is returned, so every call with an
                // existing override also writes to ar_override.
                strOverRideQry = "update ar_override set original_elrevan=" + dblCurrentValue;
                // original_elrevan is written without quotes, as the plain string form of the
                // computed double.
                XMLFormConnect.XMLQuery(strOverRideQry + strWhereCondition);
                // Only the first matching row's override_elrevan is used.
                dblOverRideAmount = BraneNo.FormatAmount(dtQuery.Rows[0]["override_elrevan"].ToString());
            }
            return dblOverRideAmount;
        }
    }
}
