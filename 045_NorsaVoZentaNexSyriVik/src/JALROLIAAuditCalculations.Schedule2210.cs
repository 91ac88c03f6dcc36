/*
 * Recomputes the rows of in_schedule_2210 and writes them back. It reads an indicator from
 * in_it_40 and the saved schedule row, then rebuilds each line from amounts that other
 * calculations in this partial class must already have stored in its fields. Tax minus credits
 * gives a base, and the code takes 90% or 66.7% of it. Withholding is subtracted from the base,
 * and a 1000 threshold is checked. The required payment is the smaller of the reduced share and
 * prior tax. That required payment then feeds either a single 10% charge on the total shortfall
 * (indicator "1") or a comparison across four installments (indicator "0"). One UPDATE statement
 * stores every result.
 */
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTINPDFAudit
{
   public partial class OLTSTINAuditCalculations
    {
    /// <summary>
    /// Takes no arguments and returns nothing. All inputs and outputs are class fields and table
    /// columns, so it has to run after the methods that fill fields such as dblStAdjGrssIncome,
    /// dblINEic and dblINStateTxWheld.
    /// </summary>
    void fnINSchedule2210Calc()
        {
            // Stays 0 when in_it_40 has no row, and 0 selects the 90% rate further down. Any other
            // parsed value selects 66.7%.
            int farmfishInd=0;
            // Stores the current stage name in the shared BraneNo.gstrRegionName before the query
            // runs. It is changed again before the update so the two stages can be told apart.
            BraneNo.gstrRegionName = "fnINSchedule2210Calc";
            string sqlstr = "select in_farmfish_ind from in_it_40";
            // Only the first returned row is read. Its text value goes through BraneNo.FormatInt
            // to become the integer indicator.
            var dt = XMLFormConnect.XMLQuery(sqlstr);
            if (dt.Rows.Count > 0)
            {
                farmfishInd = BraneNo.FormatInt(dt.Rows[0]["in_farmfish_ind"].ToString());
            }
            sqlstr = "select";
            sqlstr += " in_tax_curryear,in_cdts_curryear,in_sub_line2_line1"; 
            sqlstr += ",in_mult_line3,in_wh_tax_crd,in_sub_line5_line3,in_prior_tax,in_min_req_annu_pay,in_esti_tx_pay,in_add_line9_line10,in_tot_udrpayment";
            sqlstr += ",in_mul_line12,in_min_req_pymtsA,in_min_req_pymtsB,in_min_req_pymtsC,in_min_req_pymtsD,in_curryr_wh_line15A,in_curryr_wh_line15B";
            sqlstr += ",in_curryr_wh_line15C,in_curryr_wh_line15D,in_curryr_esti_taxA,in_curryr_esti_taxB,in_curryr_esti_taxC,in_curryr_esti_taxD,in_tot_inst_pmntsA,in_tot_inst_pmntsB";
            sqlstr += ",in_tot_inst_pmntsC,in_tot_inst_pmntsD,in_inst_over_pmntsA,in_inst_over_pmntsB,in_inst_over_pmntsC,in_inst_over_pmntsD,in_inst_under_pmntsA,in_inst_under_pmntsB";
            // The query reads every line of the schedule, but only some of these columns are true
            // inputs. in_prior_tax, in_esti_tx_pay, the four in_curryr_esti_tax columns and
            // in_type_mthd_ind feed the math, and the other columns are recomputed below.
            sqlstr += ",in_inst_under_pmntsC,in_inst_under_pmntsD,in_total_under_pmts,in_under_payments_pen,in_type_mthd_ind from in_schedule_2210";
            dt = XMLFormConnect.XMLQuery(sqlstr);
            // When the table has no row, every field keeps whatever value the class already held.
            // The calculation still runs on those values.
            if (dt.Rows.Count > 0)
            {
                dblInTaxCurryear = BraneNo.FormatAmount(dt.Rows[0]["in_tax_curryear"].ToString());
                dblInCdtsCurryear = BraneNo.FormatAmount(dt.Rows[0]["in_cdts_curryear"].ToString());
                dblInSubLine2Line1 = BraneNo.FormatAmount(dt.Rows[0]["in_sub_line2_line1"].ToString());
                dblInMultLine3 = BraneNo.FormatAmount(dt.Rows[0]["in_mult_line3"].ToString());
                dblInWhTaxCrd = BraneNo.FormatAmount(dt.Rows[0]["in_wh_tax_crd"].ToString());
                dblInSubLine5Line3 = BraneNo.FormatAmount(dt.Rows[0]["in_sub_line5_line3"].ToString());
                dblInPriorTax = BraneNo.FormatAmount(dt.Rows[0]["in_prior_tax"].ToString());
                dblInMinReqAnnuPay = BraneNo.FormatAmount(dt.Rows[0]["in_min_req_annu_pay"].ToString());
                dblInEstiTxPay = BraneNo.FormatAmount(dt.Rows[0]["in_esti_tx_pay"].ToString());
                dblInAddLine9Line10 = BraneNo.FormatAmount(dt.Rows[0]["in_add_line9_line10"].ToString());
                dblInTotUdrpayment = BraneNo.FormatAmount(dt.Rows[0]["in_tot_udrpayment"].ToString());
                dblInMulLine12 = BraneNo.FormatAmount(dt.Rows[0]["in_mul_line12"].ToString());
                dblInMinReqPymtsA = BraneNo.FormatAmount(dt.Rows[0]["in_min_req_pymtsA"].ToString());
                dblInMinReqPymtsB = BraneNo.FormatAmount(dt.Rows[0]["in_min_req_pymtsB"].ToString());
                dblInMinReqPymtsC = BraneNo.FormatAmount(dt.Rows[0]["in_min_req_pymtsC"].ToString());
                dblInMinReqPymtsD = BraneNo.FormatAmount(dt.Rows[0]["in_min_req_pymtsD"].ToString());
                dblInCurryrWhLine15A = BraneNo.FormatAmount(dt.Rows[0]["in_curryr_wh_line15A"].ToString());
                dblInCurryrWhLine15B = BraneNo.FormatAmount(dt.Rows[0]["in_curryr_wh_line15B"].ToString());
                dblInCurryrWhLine15C = BraneNo.FormatAmount(dt.Rows[0]["in_curryr_wh_line15C"].ToString());
                dblInCurryrWhLine15D = BraneNo.FormatAmount(dt.Rows[0]["in_curryr_wh_line15D"].ToString());
                dblInCurryrEstiTaxA = BraneNo.FormatAmount(dt.Rows[0]["in_curryr_esti_taxA"].ToString());
                dblInCurryrEstiTaxB = BraneNo.FormatAmount(dt.Rows[0]["in_curryr_esti_taxB"].ToString());
                dblInCurryrEstiTaxC = BraneNo.FormatAmount(dt.Rows[0]["in_curryr_esti_taxC"].ToString());
                dblInCurryrEstiTaxD = BraneNo.FormatAmount(dt.Rows[0]["in_curryr_esti_taxD"].ToString());
                dblInTotInstPmntsA = BraneNo.FormatAmount(dt.Rows[0]["in_tot_inst_pmntsA"].ToString());
                dblInTotInstPmntsB = BraneNo.FormatAmount(dt.Rows[0]["in_tot_inst_pmntsB"].ToString());
                dblInTotInstPmntsC = BraneNo.FormatAmount(dt.Rows[0]["in_tot_inst_pmntsC"].ToString());
                dblInTotInstPmntsD = BraneNo.FormatAmount(dt.Rows[0]["in_tot_inst_pmntsD"].ToString());
                dblInInstOverPmntsA = BraneNo.FormatAmount(dt.Rows[0]["in_inst_over_pmntsA"].ToString());
                dblInInstOverPmntsB = BraneNo.FormatAmount(dt.Rows[0]["in_inst_over_pmntsB"].ToString());
                dblInInstOverPmntsC = BraneNo.FormatAmount(dt.Rows[0]["in_inst_over_pmntsC"].ToString());
                dblInInstOverPmntsD = BraneNo.FormatAmount(dt.Rows[0]["in_inst_over_pmntsD"].ToString());
                dblInInstUnderPmntsA = BraneNo.FormatAmount(dt.Rows[0]["in_inst_under_pmntsA"].ToString());
                dblInInstUnderPmntsB = BraneNo.FormatAmount(dt.Rows[0]["in_inst_under_pmntsB"].ToString());
                dblInInstUnderPmntsC = BraneNo.FormatAmount(dt.Rows[0]["in_inst_under_pmntsC"].ToString());
                dblInInstUnderPmntsD = BraneNo.FormatAmount(dt.Rows[0]["in_inst_under_pmntsD"].ToString());
                dblInTotalUnderPmts = BraneNo.FormatAmount(dt.Rows[0]["in_total_under_pmts"].ToString());
                dblInUnderPaymentsPen = BraneNo.FormatAmount(dt.Rows[0]["in_under_payments_pen"].ToString());
                // Kept as raw text because the branch below compares it to exactly "1" or "0". Any
                // other text, including an empty one, skips both computing paths.
                strInTypeMthdInd = dt.Rows[0]["in_type_mthd_ind"].ToString();

            }

            // Total tax is the sum of four fields set elsewhere in the class. The result of
            // GetOverRideAmount for this table and column is kept, with the computed sum passed as
            // its last argument. So whatever it returns, not the raw sum, flows into every later
            // line.
            dblInTaxCurryear = dblStAdjGrssIncome + dblINCtyIncTx + dblINCRcrdamt + dblINSchProTax;
            dblInTaxCurryear = GetOverRideAmount("in_schedule_2210", "in_tax_curryear", "1001", dblInTaxCurryear);

            // Credits are summed from eight class fields and passed through GetOverRideAmount in
            // the same way as the tax total.
            dblInCdtsCurryear = dblINUnfiedElderTx + dblINEic + dblINLakeResInctxCred + dblInEdgeCdt + dblInEdgerCdt + dblINTotCredits + dblInHeadqtrRelocCrd + dblInAdoptCrdt;
            dblInCdtsCurryear = GetOverRideAmount("in_schedule_2210", "in_cdts_curryear", "1001", dblInCdtsCurryear);

            // Tax minus credits, rounded by JALVOTIXRound and floored at zero. For example, 5000
            // tax and 1200 credits give 3800, while credits of 6000 give 0 rather than a negative
            // base.
            dblInSubLine2Line1 = BraneNo.JALVOTIXRound(dblInTaxCurryear - dblInCdtsCurryear);
            if (dblInSubLine2Line1 < 0) { dblInSubLine2Line1 = 0; }

            // Required share of the base. With the indicator at 0, 3800 × .90 = 3420. With any
            // other value, 3800 × .667 = 2534.6, and the next line rounds it with JALVOTIXRound.
            if (farmfishInd == 0) {  dblInMultLine3 = dblInSubLine2Line1 * .90; } else { dblInMultLine3 = dblInSubLine2Line1 * .667; }
            dblInMultLine3 = BraneNo.JALVOTIXRound(dblInMultLine3);

            // Withholding combines state and county withheld tax plus in_it40_ptet_tax_crdt. It is
            // then passed through GetOverRideAmount like the other totals.
            dblInWhTaxCrd = dblINStateTxWheld + dblINCountytxWheld + in_it40_ptet_tax_crdt;
            dblInWhTaxCrd = GetOverRideAmount("in_schedule_2210", "in_wh_tax_crd", "1001", dblInWhTaxCrd);
            // Base after withholding, floored at zero. For example, 3800 − 2500 = 1300. That is
            // above 1000, so the schedule goes on to compute the remaining lines.
            dblInSubLine5Line3 = BraneNo.JALVOTIXRound(dblInSubLine2Line1 - dblInWhTaxCrd);
            if (dblInSubLine5Line3 < 0) { dblInSubLine5Line3 = 0; }


            // At 1000 or less, every line from prior tax onward is set to 0, including the prior
            // tax loaded from the table, and nothing further is charged. Exactly 1000 falls on
            // this side.
            if (dblInSubLine5Line3 <= 1000)
            {
                dblInPriorTax = 0;
                dblInMinReqAnnuPay = 0;
                dblInEstiTxPay = 0;
                dblInAddLine9Line10 = 0;
                dblInTotUdrpayment = 0;
                dblInMulLine12 = 0;
                dblInMinReqPymtsA = 0;
                dblInMinReqPymtsB = 0;
                dblInMinReqPymtsC = 0;
                dblInMinReqPymtsD = 0;
                dblInCurryrWhLine15A = 0;
                dblInCurryrWhLine15B = 0;
                dblInCurryrWhLine15C = 0;
                dblInCurryrWhLine15D = 0;
                dblInCurryrEstiTaxA = 0;
                dblInCurryrEstiTaxB = 0;
                dblInCurryrEstiTaxC = 0;
                dblInCurryrEstiTaxD = 0;
                dblInTotInstPmntsA = 0;
                dblInTotInstPmntsB = 0;
                dblInTotInstPmntsC = 0;
                dblInTotInstPmntsD = 0;
                dblInInstOverPmntsA = 0;
                dblInInstOverPmntsB = 0;
                dblInInstOverPmntsC = 0;
                dblInInstOverPmntsD = 0;
                dblInInstUnderPmntsA = 0;
                dblInInstUnderPmntsB = 0;
                dblInInstUnderPmntsC = 0;
                dblInInstUnderPmntsD = 0;
                dblInTotalUnderPmts = 0;
                dblInUnderPaymentsPen = 0;
            }

            else
            {
                // Required annual payment is the smaller of the rounded share and the prior tax
                // read from the table. With 3420 and a prior tax of 3000, it is 3000. On a tie,
                // the prior tax value is used, which is the same amount.
                if (dblInMultLine3 < dblInPriorTax) { dblInMinReqAnnuPay = BraneNo.JALVOTIXRound(dblInMultLine3); }
                else { dblInMinReqAnnuPay = BraneNo.JALVOTIXRound(dblInPriorTax); }
            }


            // Checked after the threshold test in both cases. When the threshold branch zeroed the
            // required payment, 0 ≤ withholding holds for any non-negative withholding, so this
            // block zeroes the lines again. Otherwise, 3000 against 2500 withheld fails here and
            // the method-indicator paths decide the rest.
            if (dblInMinReqAnnuPay <= dblInWhTaxCrd)
            {
                // Rounding again here leaves the required payment in place and does not zero it.
                // Only the lines after it are cleared because withholding already covers the
                // requirement.
                dblInMinReqAnnuPay = BraneNo.JALVOTIXRound(dblInMinReqAnnuPay);
                dblInEstiTxPay = 0;
                dblInAddLine9Line10 = 0;
                dblInTotUdrpayment = 0;
                dblInMulLine12 = 0;
                dblInMinReqPymtsA = 0;
                dblInMinReqPymtsB = 0;
                dblInMinReqPymtsC = 0;
                dblInMinReqPymtsD = 0;
                dblInCurryrWhLine15A = 0;
                dblInCurryrWhLine15B = 0;
                dblInCurryrWhLine15C = 0;
                dblInCurryrWhLine15D = 0;
                dblInCurryrEstiTaxA = 0;
                dblInCurryrEstiTaxB = 0;
                dblInCurryrEstiTaxC = 0;
                dblInCurryrEstiTaxD = 0;
                dblInTotInstPmntsA = 0;
                dblInTotInstPmntsB = 0;
                dblInTotInstPmntsC = 0;
                dblInTotInstPmntsD = 0;
                dblInInstOverPmntsA = 0;
                dblInInstOverPmntsB = 0;
                dblInInstOverPmntsC = 0;
                dblInInstOverPmntsD = 0;
                dblInInstUnderPmntsA = 0;
                dblInInstUnderPmntsB = 0;
                dblInInstUnderPmntsC = 0;
                dblInInstUnderPmntsD = 0;
                dblInTotalUnderPmts = 0;
                dblInUnderPaymentsPen = 0;
            }

            else  if (strInTypeMthdInd=="1")
            {
                dblInWhTaxCrd = BraneNo.JALVOTIXRound(dblInWhTaxCrd);
                dblInEstiTxPay = BraneNo.JALVOTIXRound(dblInEstiTxPay);
                // Payments made are withholding plus the estimated payments read from the table.
                // For example, 2500 + 200 = 2700, and a required 3000 then leaves a 300 shortfall.
                dblInAddLine9Line10 = (dblInWhTaxCrd + dblInEstiTxPay);
                dblInAddLine9Line10 = BraneNo.JALVOTIXRound(dblInAddLine9Line10);
                dblInTotUdrpayment = BraneNo.JALVOTIXRound(dblInMinReqAnnuPay - dblInAddLine9Line10);
                // A zero or negative shortfall means nothing is owed. The charge and all
                // installment lines are zeroed, including the under-payment totals.
                if (dblInTotUdrpayment <= 0)
                {
                    dblInMulLine12 = 0;
                    dblInMinReqPymtsA = 0;
                    dblInMinReqPymtsB = 0;
                    dblInMinReqPymtsC = 0;
                    dblInMinReqPymtsD = 0;
                    dblInCurryrWhLine15A = 0;
                    dblInCurryrWhLine15B = 0;
                    dblInCurryrWhLine15C = 0;
                    dblInCurryrWhLine15D = 0;
                    dblInCurryrEstiTaxA = 0;
                    dblInCurryrEstiTaxB = 0;
                    dblInCurryrEstiTaxC = 0;
                    dblInCurryrEstiTaxD = 0;
                    dblInTotInstPmntsA = 0;
                    dblInTotInstPmntsB = 0;
                    dblInTotInstPmntsC = 0;
                    dblInTotInstPmntsD = 0;
                    dblInInstOverPmntsA = 0;
                    dblInInstOverPmntsB = 0;
                    dblInInstOverPmntsC = 0;
                    dblInInstOverPmntsD = 0;
                    dblInInstUnderPmntsA = 0;
                    dblInInstUnderPmntsB = 0;
                    dblInInstUnderPmntsC = 0;
                    dblInInstUnderPmntsD = 0;
                    dblInTotalUnderPmts = 0;
                    dblInUnderPaymentsPen = 0;
                }
                else { dblInMulLine12 = dblInTotUdrpayment * .10; }
                dblInMulLine12 = BraneNo.JALVOTIXRound(dblInMulLine12);


            }

            else
            {
                // Indicator "0" splits the year into four installments. Any value other than "0"
                // or "1" reaches this else and computes nothing more, so the remaining lines keep
                // their earlier values.
                if (strInTypeMthdInd == "0")
                {


                    // Three equal quarters of the required payment are each rounded, and the
                    // fourth takes the remainder so the four always sum back to the annual amount.
                    // With 3000 that gives 750 each. With 3001, A to C are each
                    // JALVOTIXRound(750.25), and D absorbs the difference.
                    dblInMinReqPymtsA = BraneNo.JALVOTIXRound(dblInMinReqAnnuPay / 4);
                    dblInMinReqPymtsB = BraneNo.JALVOTIXRound(dblInMinReqAnnuPay / 4);
                    dblInMinReqPymtsC = BraneNo.JALVOTIXRound(dblInMinReqAnnuPay / 4);
                    dblInMinReqPymtsD = BraneNo.JALVOTIXRound(dblInMinReqAnnuPay - (dblInMinReqPymtsA + dblInMinReqPymtsB + dblInMinReqPymtsC));

                    // Withholding is spread the same way, with the fourth quarter taking the
                    // remainder. For example, 2500 gives 625 per installment.
                    dblInCurryrWhLine15A = BraneNo.JALVOTIXRound(dblInWhTaxCrd / 4);
                    dblInCurryrWhLine15B = BraneNo.JALVOTIXRound(dblInWhTaxCrd / 4);
                    dblInCurryrWhLine15C = BraneNo.JALVOTIXRound(dblInWhTaxCrd / 4);
                    dblInCurryrWhLine15D = BraneNo.JALVOTIXRound(dblInWhTaxCrd - (dblInCurryrWhLine15A + dblInCurryrWhLine15B + dblInCurryrWhLine15C));

                    // The per-installment estimated payments are not computed here. They come from
                    // the table row and are only rounded.
                    dblInCurryrEstiTaxA = BraneNo.JALVOTIXRound(dblInCurryrEstiTaxA);
                    dblInCurryrEstiTaxB = BraneNo.JALVOTIXRound(dblInCurryrEstiTaxB);
                    dblInCurryrEstiTaxC = BraneNo.JALVOTIXRound(dblInCurryrEstiTaxC);
                    dblInCurryrEstiTaxD = BraneNo.JALVOTIXRound(dblInCurryrEstiTaxD);

                    // Each installment's payment is its withholding share plus its estimated
                    // payment. For example, 625 + 100 = 725.
                    dblInTotInstPmntsA = dblInCurryrWhLine15A + dblInCurryrEstiTaxA;
                    dblInTotInstPmntsB = dblInCurryrWhLine15B + dblInCurryrEstiTaxB;
                    dblInTotInstPmntsC = dblInCurryrWhLine15C + dblInCurryrEstiTaxC;
                    dblInTotInstPmntsD = dblInCurryrWhLine15D + dblInCurryrEstiTaxD;

                    // Both over and under amounts start at 0. This lets an installment whose
                    // payment equals the requirement exactly end with 0 in both fields under
                    // either branch below.
                    dblInInstOverPmntsA = 0;
                    dblInInstOverPmntsB = 0;
                    dblInInstOverPmntsC = 0;
                    dblInInstOverPmntsD = 0;

                    dblInInstUnderPmntsA = 0;
                    dblInInstUnderPmntsB = 0;
                    dblInInstUnderPmntsC = 0;
                    dblInInstUnderPmntsD = 0;

                    dblInTotInstPmntsA = BraneNo.JALVOTIXRound(dblInTotInstPmntsA);
                    dblInTotInstPmntsB = BraneNo.JALVOTIXRound(dblInTotInstPmntsB);
                    dblInTotInstPmntsC = BraneNo.JALVOTIXRound(dblInTotInstPmntsC);
                    dblInTotInstPmntsD = BraneNo.JALVOTIXRound(dblInTotInstPmntsD);

                    dblInMinReqPymtsA = BraneNo.JALVOTIXRound(dblInMinReqPymtsA);
                    dblInMinReqPymtsB = BraneNo.JALVOTIXRound(dblInMinReqPymtsB);
                    dblInMinReqPymtsC = BraneNo.JALVOTIXRound(dblInMinReqPymtsC);
                    dblInMinReqPymtsD = BraneNo.JALVOTIXRound(dblInMinReqPymtsD);

                    // The branch is chosen on installment A alone, but both branches give each
                    // installment the same outcome. Over becomes payment minus requirement when
                    // positive, and under becomes requirement minus payment when positive. The
                    // chosen branch only changes which difference is computed first.
                    if (dblInTotInstPmntsA > dblInMinReqPymtsA)
                    {

                        dblInInstOverPmntsA = BraneNo.JALVOTIXRound(dblInTotInstPmntsA - dblInMinReqPymtsA);
                        dblInInstOverPmntsB = BraneNo.JALVOTIXRound(dblInTotInstPmntsB - dblInMinReqPymtsB);
                        dblInInstOverPmntsC = BraneNo.JALVOTIXRound(dblInTotInstPmntsC - dblInMinReqPymtsC);
                        dblInInstOverPmntsD = BraneNo.JALVOTIXRound(dblInTotInstPmntsD - dblInMinReqPymtsD);

                        // A negative over-payment is turned into an under-payment for that
                        // installment. So a payment of 725 against 750 required sets over to 0 and
                        // under to 25.
                        if (dblInInstOverPmntsA < 0) { dblInInstOverPmntsA=0; dblInInstUnderPmntsA = BraneNo.JALVOTIXRound(dblInMinReqPymtsA - dblInTotInstPmntsA); }

                        if (dblInInstOverPmntsB < 0) { dblInInstOverPmntsB=0; dblInInstUnderPmntsB = BraneNo.JALVOTIXRound(dblInMinReqPymtsB - dblInTotInstPmntsB); }

                        if (dblInInstOverPmntsC < 0) { dblInInstOverPmntsC=0; dblInInstUnderPmntsC = BraneNo.JALVOTIXRound(dblInMinReqPymtsC - dblInTotInstPmntsC); }

                        if (dblInInstOverPmntsD < 0) { dblInInstOverPmntsD=0;dblInInstUnderPmntsD = BraneNo.JALVOTIXRound(dblInMinReqPymtsD - dblInTotInstPmntsD); }


                    }


                    else
                    {
                        // Here under-payments are computed first. One that comes out negative is
                        // moved to the over-payment field as payment minus requirement and then
                        // reset to 0.
                        dblInInstUnderPmntsA = BraneNo.JALVOTIXRound(dblInMinReqPymtsA - dblInTotInstPmntsA);
                        dblInInstUnderPmntsB = BraneNo.JALVOTIXRound(dblInMinReqPymtsB - dblInTotInstPmntsB);
                        dblInInstUnderPmntsC = BraneNo.JALVOTIXRound(dblInMinReqPymtsC - dblInTotInstPmntsC);
                        dblInInstUnderPmntsD = BraneNo.JALVOTIXRound(dblInMinReqPymtsD - dblInTotInstPmntsD);

                        if (dblInInstUnderPmntsA < 0) { dblInInstOverPmntsA = BraneNo.JALVOTIXRound(dblInTotInstPmntsA - dblInMinReqPymtsA); dblInInstUnderPmntsA = 0; }

                        if (dblInInstUnderPmntsB < 0) { dblInInstOverPmntsB = BraneNo.JALVOTIXRound(dblInTotInstPmntsB - dblInMinReqPymtsB); dblInInstUnderPmntsB = 0; }

                        if (dblInInstUnderPmntsC < 0) { dblInInstOverPmntsC = BraneNo.JALVOTIXRound(dblInTotInstPmntsC - dblInMinReqPymtsC); dblInInstUnderPmntsC = 0; }

                        if (dblInInstUnderPmntsD < 0) { dblInInstOverPmntsD = BraneNo.JALVOTIXRound(dblInTotInstPmntsD - dblInMinReqPymtsD); dblInInstUnderPmntsD = 0; }
                    }

                    // Only under-payments are summed. Over-payments in one installment are not
                    // subtracted from shortfalls in another, so 25 in each of four installments
                    // totals 100.
                    dblInTotalUnderPmts = (dblInInstUnderPmntsA + dblInInstUnderPmntsB + dblInInstUnderPmntsC + dblInInstUnderPmntsD);

                    // The charge is 10% of the summed shortfall, rounded, so 100 gives 10.
                    dblInUnderPaymentsPen = BraneNo.JALVOTIXRound(dblInTotalUnderPmts * .10);

                }

            }

            // Writes every computed line back. Each number is placed inside quotes using the
            // double's default string form. The statement has no row filter, so it sets these
            // columns on every row of in_schedule_2210, while the read earlier used only the first
            // row.
            BraneNo.gstrRegionName = "fnINSchedule2210_update";
            Strupdate = "update in_schedule_2210 set";
            Strupdate += " in_tax_curryear='" + dblInTaxCurryear + "'";
            Strupdate += ", in_cdts_curryear='" + dblInCdtsCurryear + "'";
            Strupdate += ", in_sub_line2_line1='" + dblInSubLine2Line1 + "'";
            Strupdate += ", in_mult_line3='" + dblInMultLine3 + "'";
            Strupdate += ", in_wh_tax_crd='" + dblInWhTaxCrd + "'";
            Strupdate += ", in_sub_line5_line3='" + dblInSubLine5Line3 + "'";
            Strupdate += ", in_prior_tax='" + dblInPriorTax + "'";
            Strupdate += ", in_min_req_annu_pay='" + dblInMinReqAnnuPay + "'";
            Strupdate += ", in_esti_tx_pay='" + dblInEstiTxPay + "'";
            Strupdate += ", in_add_line9_line10='" + dblInAddLine9Line10 + "'";
            Strupdate += ", in_tot_udrpayment='" + dblInTotUdrpayment + "'";
            Strupdate += ", in_mul_line12='" + dblInMulLine12 + "'";
            Strupdate += ", in_min_req_pymtsA='" + dblInMinReqPymtsA + "'";
            Strupdate += ", in_min_req_pymtsB='" + dblInMinReqPymtsB + "'";
            Strupdate += ", in_min_req_pymtsC='" + dblInMinReqPymtsC + "'";
            Strupdate += ", in_min_req_pymtsD='" + dblInMinReqPymtsD + "'";
            Strupdate += ", in_curryr_wh_line15A='" + dblInCurryrWhLine15A + "'";
            Strupdate += ", in_curryr_wh_line15B='" + dblInCurryrWhLine15B + "'";
            Strupdate += ", in_curryr_wh_line15C='" + dblInCurryrWhLine15C + "'";
            Strupdate += ", in_curryr_wh_line15D='" + dblInCurryrWhLine15D + "'";
            Strupdate += ", in_curryr_esti_taxA='" + dblInCurryrEstiTaxA + "'";
            Strupdate += ", in_curryr_esti_taxB='" + dblInCurryrEstiTaxB + "'";
            Strupdate += ", in_curryr_esti_taxC='" + dblInCurryrEstiTaxC + "'";
            Strupdate += ", in_curryr_esti_taxD='" + dblInCurryrEstiTaxD + "'";
            Strupdate += ", in_tot_inst_pmntsA='" + dblInTotInstPmntsA + "'";
            Strupdate += ", in_tot_inst_pmntsB='" + dblInTotInstPmntsB + "'";
            Strupdate += ", in_tot_inst_pmntsC='" + dblInTotInstPmntsC + "'";
            Strupdate += ", in_tot_inst_pmntsD='" + dblInTotInstPmntsD + "'";
            Strupdate += ", in_inst_over_pmntsA='" + dblInInstOverPmntsA + "'";
            Strupdate += ", in_inst_over_pmntsB='" + dblInInstOverPmntsB + "'";
            Strupdate += ", in_inst_over_pmntsC='" + dblInInstOverPmntsC + "'";
            Strupdate += ", in_inst_over_pmntsD='" + dblInInstOverPmntsD + "'";
            Strupdate += ", in_inst_under_pmntsA='" + dblInInstUnderPmntsA + "'";
            Strupdate += ", in_inst_under_pmntsB='" + dblInInstUnderPmntsB + "'";
            Strupdate += ", in_inst_under_pmntsC='" + dblInInstUnderPmntsC + "'";
            Strupdate += ", in_inst_under_pmntsD='" + dblInInstUnderPmntsD + "'";
            Strupdate += ", in_total_under_pmts='" + dblInTotalUnderPmts + "'";
            Strupdate += ", in_under_payments_pen='" + dblInUnderPaymentsPen + "'";
            // The method indicator is written back exactly as it was read, since nothing in this
            // method changes it.
            Strupdate += ", in_type_mthd_ind='" + strInTypeMthdInd + "'";
            // The same XMLQuery call that ran the selects also runs the update, and its return
            // value is ignored here.
            XMLFormConnect.XMLQuery(Strupdate);

        }

        }

    }
