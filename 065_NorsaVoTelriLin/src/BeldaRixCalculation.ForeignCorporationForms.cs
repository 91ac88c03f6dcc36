/*
 * Computes derived amounts for several return tables and writes them back: an earnings-and-profits
 * worksheet, a per-record pass over form_5471 schedules, total assets for one form_5472 record, a
 * carried amount on form_8693, and Schedule H minimum-distribution lines. Each method reads rows
 * with XMLQuery or XMLFormConnect.XMLQuery and turns cells into numbers with FormatAmount or
 * FormatInt. It combines them arithmetically, lets GetOverRideAmount replace selected defaults,
 * and builds update statements by string concatenation. The methods share no fields, so data moves
 * between them only through the tables. The worksheet method returns its balance-forward
 * accumulated earnings, which stay zero when the worksheet table is empty.
 */
using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.FenleTix;
using System;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.TelriLin
{
    partial class BeldaRixCalculation
    {
        //------------------------------------------------
        private static double JALVOTIXCalF5452Wksh()
        {
            // 'WORKSHEET TO RECONCILE EARNINGS AND PROFIT WITH TAXABLE INCOME
            //------------------------------------------------

            double dblcurYrChngAccum = 0;
            // Assigned only inside the row-exists branch, so the method returns zero unless the
            // worksheet has at least one row.
            double dblBalAccumErn = 0;
            // The brought-forward retained-earnings debit and credit, and the brought-forward
            // accumulated earnings, are read unchanged from the worksheet row. They are the
            // starting points of the balance-forward chain near the end of the method.
            double dblbal_fwd_retain_debt = 0;
            double dblbal_fwd_retain_cdt = 0;
            double dblbal_fwd_accum_earn = 0;
            // Taxable income is kept as a credit pair (retained and current year) and a debit
            // pair. Only one pair receives a non-zero default, chosen by the sign of the return's
            // amount.
            double dblTaxableIncome = 0;
            double dblTaxableIncomeCurrDebit = 0;
            double dblTaxableIncomeDebit = 0;
            double dblTaxableIncomeCurr = 0;
            double dblFedIncomeTax = 0;
            double dblFedIncomeTaxCurr = 0;
            double dblExcessCapLoss = 0;
            double dblExcessCapLossCurr = 0;
            double dblDeprecAdj = 0;
            double dblDeprecAdjCurr = 0;
            double dblDeprecAdjSale = 0;
            double dblTotalItemisedExp = 0;
            double dblTravelEnterainmnt = 0;
            double dblTravelCurrDebit = 0;
            double dblLifeInsurence = 0;
            double dblLifeInsurenceCurr = 0;
            double dblInterestPaid = 0;
            double dblInterestPaidCurr = 0;
            double dblCharityConCarryOver = 0;
            double dblCharityConDebitCurr = 0;
            double dblOtherExp = 0;
            double dblOtherExpCurr = 0;
            double dblTotalIncomeCurr = 0;
            double dblLifeInsuranceProceed = 0;
            double dblLifeInsuranceProceedCurr = 0;
            double dblBadDeptRecov = 0;
            double dblTaxExpInterestElrevan = 0;
            double dblTaxExpInterestElrevanCurr = 0;
            double dblOtherIncome = 0;
            double dblOtherIncomeCurr = 0;
            double dblredemptRetainCredit = 0;
            double dblredemptRetainCreditCurr = 0;
            double dblredemptRetainDebit = 0;
            double dblCashDistrib = 0;
            double dblCashDistribCurrDebit = 0;
            double dblCashDistribAccum = 0;
            double dblTaxableIncomeReturn = 0;
            double dblSchM1FedIncomeTax = 0;
            double dblSchM1ExcessCapLoss = 0;
            double dblcurYrChngRetDebt = 0;
            double dblSchM1Deprec = 0;
            double dblSchM1CharityCon = 0;
            double dblSchM1Travel = 0;
            double dblSchM1OtherExp = 0;
            double dblSchM1TaxExemptInt = 0;
            double dblSchM1OtherTaxExemptInt = 0;
            double dblSchM1OtherTaxExemptPpp = 0;


            // The select lists every worksheet column read below by name. Reading a column that is
            // missing from this list would fail at the Rows[0][name] indexer.
            string strSelect5452Wksh = "select ";
            strSelect5452Wksh += "bal_fwd_retain_debt,bal_fwd_retain_cdt,bal_fwd_accum_earn";
            strSelect5452Wksh += ",taxinc_retain_cdt,taxinc_curyr_debt,taxinc_curyr_cdt,fedinctax_retain_debt,fedinctax_curyr_debt";
            strSelect5452Wksh += ",excaploss_retain_debt,excaploss_curyr_debt,depradj_curyr_debt,depradj_curyr_cdt,depradj_sale_curyr_debt";
            strSelect5452Wksh += ",totitemexp_retain_debt,travel_entertainnmt,travel_curyr_debt,life_insur_premium,life_insur_curyr_debt";
            strSelect5452Wksh += ",nondedintr_paid,nondedintr_curyr_debt,contrib_carryovr,contrib_curyr_debt,other_itemzd_expnse,othexpnse_curyr_debt";
            strSelect5452Wksh += ",totincme_curyr_cdt,life_insur_proceeds,lifeinsur_curyr_cdt,baddebt_recovery,taxempintr_muncipal,taxempintr_curyr_cdt";
            strSelect5452Wksh += ",other_itemzd_incme,othincme_curyr_cdt,refund_retain_cdt,refund_curyr_cdt,rescont_retain_debt,cash_distribns_elrevan";
            strSelect5452Wksh += ",cashdistrb_curyr_debt,cashdistrb_accum_earn";
            strSelect5452Wksh += " from f5452_earnpro_wksh";
            DataTable dtSelect5452Wksh = XMLFormConnect.XMLQuery(strSelect5452Wksh);
            // Only the first worksheet row is read, and the whole calculation runs only when at
            // least one row exists.
            if (dtSelect5452Wksh.Rows.Count > 0)
            {
                // Each amount is taken from the first row only, converted to text with ToString
                // and then passed to FormatAmount.
                dblbal_fwd_retain_debt = FormatAmount(dtSelect5452Wksh.Rows[0]["bal_fwd_retain_debt"].ToString());
                dblbal_fwd_retain_cdt = FormatAmount(dtSelect5452Wksh.Rows[0]["bal_fwd_retain_cdt"].ToString());
                dblbal_fwd_accum_earn = FormatAmount(dtSelect5452Wksh.Rows[0]["bal_fwd_accum_earn"].ToString());
                // The depreciation debit and the sale debit enter the current-year debit total,
                // while the current-year depreciation credit enters the current-year credit total.
                dblDeprecAdj = FormatAmount(dtSelect5452Wksh.Rows[0]["depradj_curyr_debt"].ToString());
                dblDeprecAdjCurr = FormatAmount(dtSelect5452Wksh.Rows[0]["depradj_curyr_cdt"].ToString());
                dblDeprecAdjSale = FormatAmount(dtSelect5452Wksh.Rows[0]["depradj_sale_curyr_debt"].ToString());
                dblLifeInsurence = FormatAmount(dtSelect5452Wksh.Rows[0]["life_insur_premium"].ToString());
                // Of the life insurance, interest, contribution and other-expense pairs, only the
                // current-year debit values enter the current-year debit total.
                dblLifeInsurenceCurr = FormatAmount(dtSelect5452Wksh.Rows[0]["life_insur_curyr_debt"].ToString());
                dblInterestPaid = FormatAmount(dtSelect5452Wksh.Rows[0]["nondedintr_paid"].ToString());
                dblInterestPaidCurr = FormatAmount(dtSelect5452Wksh.Rows[0]["nondedintr_curyr_debt"].ToString());
                dblCharityConCarryOver = FormatAmount(dtSelect5452Wksh.Rows[0]["contrib_carryovr"].ToString());
                dblCharityConDebitCurr = FormatAmount(dtSelect5452Wksh.Rows[0]["contrib_curyr_debt"].ToString());
                dblOtherExp = FormatAmount(dtSelect5452Wksh.Rows[0]["other_itemzd_expnse"].ToString());
                dblOtherExpCurr = FormatAmount(dtSelect5452Wksh.Rows[0]["othexpnse_curyr_debt"].ToString());
                dblLifeInsuranceProceed = FormatAmount(dtSelect5452Wksh.Rows[0]["life_insur_proceeds"].ToString());
                // The current-year credit values for life insurance proceeds, tax-exempt interest
                // and other income enter the current-year credit total.
                dblLifeInsuranceProceedCurr = FormatAmount(dtSelect5452Wksh.Rows[0]["lifeinsur_curyr_cdt"].ToString());
                dblBadDeptRecov = FormatAmount(dtSelect5452Wksh.Rows[0]["baddebt_recovery"].ToString());
                dblTaxExpInterestElrevan = FormatAmount(dtSelect5452Wksh.Rows[0]["taxempintr_muncipal"].ToString());
                dblTaxExpInterestElrevanCurr = FormatAmount(dtSelect5452Wksh.Rows[0]["taxempintr_curyr_cdt"].ToString());
                dblOtherIncome = FormatAmount(dtSelect5452Wksh.Rows[0]["other_itemzd_incme"].ToString());
                dblOtherIncomeCurr = FormatAmount(dtSelect5452Wksh.Rows[0]["othincme_curyr_cdt"].ToString());
                // The retained refund credit enters the retained credit total, and the
                // current-year refund credit enters the current-year credit total. The retained
                // debit read on the next-but-one line enters the retained debit total.
                dblredemptRetainCredit = FormatAmount(dtSelect5452Wksh.Rows[0]["refund_retain_cdt"].ToString());
                dblredemptRetainCreditCurr = FormatAmount(dtSelect5452Wksh.Rows[0]["refund_curyr_cdt"].ToString());
                dblredemptRetainDebit = FormatAmount(dtSelect5452Wksh.Rows[0]["rescont_retain_debt"].ToString());
                dblCashDistrib = FormatAmount(dtSelect5452Wksh.Rows[0]["cash_distribns_elrevan"].ToString());
                // The current-year cash-distribution debit is added into both the retained and the
                // current-year debit totals further down.
                dblCashDistribCurrDebit = FormatAmount(dtSelect5452Wksh.Rows[0]["cashdistrb_curyr_debt"].ToString());
                // The accumulated cash-distribution amount feeds only the change in accumulated
                // earnings, not the retained totals.
                dblCashDistribAccum = FormatAmount(dtSelect5452Wksh.Rows[0]["cashdistrb_accum_earn"].ToString());


                // Taxable income comes from the return table, not from the worksheet's own taxinc
                // columns, which are recomputed and overwritten.
                string strSelectccorporeturn = "select taxable_inc_bfrded from ccorp_return";
                DataTable dtSelectccorporeturn = XMLFormConnect.XMLQuery(strSelectccorporeturn);
                // When ccorp_return has no row, taxable income stays zero and the debit branch
                // below is taken.
                if (dtSelectccorporeturn.Rows.Count > 0)
                {
                    // Only the first ccorp_schM1-style single row is used; further rows of
                    // ccorp_return are ignored.
                    dblTaxableIncomeReturn = FormatAmount(dtSelectccorporeturn.Rows[0]["taxable_inc_bfrded"].ToString());
                }

                // Taxable income goes to the credit columns when positive and to the debit columns
                // as its absolute value otherwise. A zero return amount takes the debit path, so
                // both sides stay zero unless an override supplies a value.
                if (dblTaxableIncomeReturn > 0)
                {
                    // Both credit columns start from the same return amount. For example, 12,000
                    // on the return seeds 12,000 into both the retained and the current-year
                    // credit columns.
                    dblTaxableIncome = dblTaxableIncomeReturn;
                    dblTaxableIncomeCurr = dblTaxableIncomeReturn;

                    // The override lookup runs after the computed default so that a user-entered
                    // amount on the worksheet replaces the value taken from the return.
                    dblTaxableIncome = GetOverRideAmount("f5452_earnpro_wksh", "taxinc_retain_cdt", "1001", dblTaxableIncome);
                    // Each column gets its own override lookup, so the two credit columns can end
                    // up different. Every override lookup on this worksheet passes the same third
                    // argument, "1001".
                    dblTaxableIncomeCurr = GetOverRideAmount("f5452_earnpro_wksh", "taxinc_curyr_cdt", "1001", dblTaxableIncomeCurr);
                }
                else
                {
                    // A loss is stored as a positive debit. For example, -2,000 becomes 2,000 in
                    // both debit columns.
                    dblTaxableIncomeDebit = Math.Abs(dblTaxableIncomeReturn);
                    dblTaxableIncomeCurrDebit = Math.Abs(dblTaxableIncomeReturn);

                    // In this branch the credit-side variables keep their initial zero and are
                    // still written back, so any earlier taxinc_retain_cdt and taxinc_curyr_cdt
                    // values are replaced with zero.
                    dblTaxableIncomeDebit = GetOverRideAmount("f5452_earnpro_wksh", "taxinc_retain_debt", "1001", dblTaxableIncomeDebit);
                    dblTaxableIncomeCurrDebit = GetOverRideAmount("f5452_earnpro_wksh", "taxinc_curyr_debt", "1001", dblTaxableIncomeCurrDebit);
                }
                
                // Nine Schedule M-1 book amounts seed the worksheet defaults. If ccorp_schM1 has
                // no row, all nine stay zero, but the override lookups below still run.
                string strSchMSelect = "select schM1_fed_inctax,schM1_exces_caploss,schM1_depre_book,schM1_charity_cont_book,schM1_trav_entertain,";
                strSchMSelect += "schM1_othrexpn_book,schM1_tax_exmptint,schM1_oth_tax_exmpt_int,schM1_othtax_exmpt_ppp from ccorp_schM1";
                DataTable dtSchMSelect = XMLFormConnect.XMLQuery(strSchMSelect);
                if (dtSchMSelect.Rows.Count > 0)
                {
                    dblSchM1FedIncomeTax = FormatAmount(dtSchMSelect.Rows[0]["schM1_fed_inctax"].ToString());
                    dblSchM1ExcessCapLoss = FormatAmount(dtSchMSelect.Rows[0]["schM1_exces_caploss"].ToString());
                    dblSchM1Deprec = FormatAmount(dtSchMSelect.Rows[0]["schM1_depre_book"].ToString());
                    dblSchM1CharityCon = FormatAmount(dtSchMSelect.Rows[0]["schM1_charity_cont_book"].ToString());
                    dblSchM1Travel = FormatAmount(dtSchMSelect.Rows[0]["schM1_trav_entertain"].ToString());
                    dblSchM1OtherExp = FormatAmount(dtSchMSelect.Rows[0]["schM1_othrexpn_book"].ToString());
                    dblSchM1TaxExemptInt = FormatAmount(dtSchMSelect.Rows[0]["schM1_tax_exmptint"].ToString());
                    dblSchM1OtherTaxExemptInt = FormatAmount(dtSchMSelect.Rows[0]["schM1_oth_tax_exmpt_int"].ToString());
                    dblSchM1OtherTaxExemptPpp = FormatAmount(dtSchMSelect.Rows[0]["schM1_othtax_exmpt_ppp"].ToString());
                }


                // The same Schedule M-1 amount seeds both the retained-earnings and current-year
                // columns, and each column can then be overridden on its own.
                dblFedIncomeTax = dblSchM1FedIncomeTax;
                dblFedIncomeTaxCurr = dblSchM1FedIncomeTax;

                // The retained federal income tax enters the retained debit total, and the
                // current-year figure enters the current-year debit total.
                dblFedIncomeTax = GetOverRideAmount("f5452_earnpro_wksh", "fedinctax_retain_debt", "1001", dblFedIncomeTax);
                dblFedIncomeTaxCurr = GetOverRideAmount("f5452_earnpro_wksh", "fedinctax_curyr_debt", "1001", dblFedIncomeTaxCurr);

                dblExcessCapLoss = dblSchM1ExcessCapLoss;
                dblExcessCapLossCurr = dblSchM1ExcessCapLoss;

                // Same pattern as the federal tax: one M-1 seed, two separately overridden
                // columns, one feeding each debit total.
                dblExcessCapLoss = GetOverRideAmount("f5452_earnpro_wksh", "excaploss_retain_debt", "1001", dblExcessCapLoss);
                dblExcessCapLossCurr = GetOverRideAmount("f5452_earnpro_wksh", "excaploss_curyr_debt", "1001", dblExcessCapLossCurr);

                // The retained-earnings itemised total sums book depreciation, charitable
                // contributions, travel and other expenses from Schedule M-1, before any override.
                dblTotalItemisedExp = dblSchM1Deprec + dblSchM1CharityCon + dblSchM1Travel + dblSchM1OtherExp;

                // Travel reaches the retained debit total only through this itemised sum. The
                // separate travel_entertainnmt value computed next is written to its own column
                // but is not added into any total.
                dblTotalItemisedExp = GetOverRideAmount("f5452_earnpro_wksh", "totitemexp_retain_debt", "1001", dblTotalItemisedExp);

                dblTravelEnterainmnt = dblSchM1Travel;
                dblTravelEnterainmnt = GetOverRideAmount("f5452_earnpro_wksh", "travel_entertainnmt", "1001", dblTravelEnterainmnt);

                // The current-year travel debit, not the itemised total, is what the current-year
                // debit total uses.
                dblTravelCurrDebit = dblSchM1Travel;
                dblTravelCurrDebit = GetOverRideAmount("f5452_earnpro_wksh", "travel_curyr_debt", "1001", dblTravelCurrDebit);

                // Current-year income credits add the three tax-exempt interest amounts from
                // Schedule M-1.
                dblTotalIncomeCurr = dblSchM1TaxExemptInt + dblSchM1OtherTaxExemptInt + dblSchM1OtherTaxExemptPpp;
                // This income figure is added into the retained credit total further down but is
                // not part of the current-year credit total.
                dblTotalIncomeCurr = GetOverRideAmount("f5452_earnpro_wksh", "totincme_curyr_cdt", "1001", dblTotalIncomeCurr);

                //------------------
                //'SCHEDULE M-2
                //'--------------------
                double dblOtherAdjust = 0;
                // dblOtherAdjust sums current-year debits and dblOtherAdjustCurr sums current-year
                // credits. The two Retain...Total variables sum the retained-earnings debits and
                // credits.
                double dblOtherAdjustCurr = 0;
                double dblOtherAdjustDebit = 0;
                double dblOtherAdjustCredit = 0;
                double dblOtherAdjustDebitRetain = 0;
                double dblOtherAdjustCreditRetain = 0;
                double dblOtherAdjustDebitRetainTotal = 0;
                double dblOtherAdjustCreditRetainTotal = 0;

                // The select has no filter, so every additional-adjustment row in the table
                // contributes.
                string strSelectaddAdjust = "select addtnladj_curyr_debt,addtnladj_curyr_cdt,addtnladj_retain_debt,addtnladj_retain_cdt from f5452_addtnl_adjstmt";
                DataTable dtSelectaddAdjust = XMLFormConnect.XMLQuery(strSelectaddAdjust);
                if (dtSelectaddAdjust.Rows.Count > 0)
                {
                    // Every additional-adjustment row is summed into four running totals. The
                    // per-row variables are overwritten on each pass, so only the totals carry
                    // forward.
                    for (int i = 0; i < dtSelectaddAdjust.Rows.Count; i++)
                    {
                        dblOtherAdjustDebit = FormatAmount(dtSelectaddAdjust.Rows[i]["addtnladj_curyr_debt"].ToString());
                        dblOtherAdjustCredit = FormatAmount(dtSelectaddAdjust.Rows[i]["addtnladj_curyr_cdt"].ToString());
                        dblOtherAdjustDebitRetain = FormatAmount(dtSelectaddAdjust.Rows[i]["addtnladj_retain_debt"].ToString());
                        dblOtherAdjustCreditRetain = FormatAmount(dtSelectaddAdjust.Rows[i]["addtnladj_retain_cdt"].ToString());

                        // Each running total starts at zero before the loop, so with no adjustment
                        // rows all four stay zero.
                        dblOtherAdjust = dblOtherAdjust + dblOtherAdjustDebit;
                        dblOtherAdjustCurr = dblOtherAdjustCurr + dblOtherAdjustCredit;
                        dblOtherAdjustDebitRetainTotal = dblOtherAdjustDebitRetainTotal + dblOtherAdjustDebitRetain;
                        dblOtherAdjustCreditRetainTotal = dblOtherAdjustCreditRetainTotal + dblOtherAdjustCreditRetain;
                    }
                }

                //'---Netincrease(decrease) in earnings & profits----
                dblcurYrChngRetDebt = 0;
                // The current-year debit side sums the debit-column items and the
                // additional-adjustment debits. This figure is written to total_curyr_debt, and
                // its net against the credit total gives the increase or decrease.
                dblcurYrChngRetDebt = dblTaxableIncomeCurrDebit + dblFedIncomeTaxCurr + dblExcessCapLossCurr + dblDeprecAdj + dblDeprecAdjSale +
                    dblTravelCurrDebit + dblLifeInsurenceCurr + dblInterestPaidCurr + dblCharityConDebitCurr + dblOtherExpCurr + dblOtherAdjust;

                // Written to total_curyr_cdt; it pairs with dblcurYrChngRetDebt, which is written
                // to total_curyr_debt.
                double dblCurrYrChngRetCdtTotal = 0;
                double dblCurrYrChngRetCdt = 0;
                dblCurrYrChngRetCdtTotal = dblTaxableIncomeCurr + dblDeprecAdjCurr + dblLifeInsuranceProceedCurr +
                                           dblTaxExpInterestElrevanCurr + dblOtherIncomeCurr + dblredemptRetainCreditCurr + dblOtherAdjustCurr;

                // Only the excess of one side over the other is kept as the net change, so at most
                // one of the debit and credit net figures is non-zero.
                double dblCurrYrChngRetDebt = 0;
                // For example, debits of 5,000 against credits of 3,000 give a net debit of 2,000
                // and leave the net credit at zero.
                if (dblcurYrChngRetDebt > dblCurrYrChngRetCdtTotal) dblCurrYrChngRetDebt = dblcurYrChngRetDebt - dblCurrYrChngRetCdtTotal;

                dblCurrYrChngRetCdt = 0;
                // For example, debits of 3,000 against credits of 5,000 give a net credit of
                // 2,000. Equal totals leave both net figures at zero.
                if (dblCurrYrChngRetCdtTotal > dblcurYrChngRetDebt)
                    dblCurrYrChngRetCdt = dblCurrYrChngRetCdtTotal - dblcurYrChngRetDebt;

                // These three totals accumulate across all cash-distribution rows and feed the
                // retained debit total, the current-year debit total and the accumulated-earnings
                // change respectively.
                double totCashDistribElrevan = 0;
                double totCreditElrevan = 0;
                double totBalamtEarn = 0;

                //'Cash Distribution Schedule calculation----------------------------------
                string strf5452_cash_contrib = "select frmcuryr_earnin_elrevan,frmaccum_earnin_elrevan,frmothr_distrb_elrevan,frmcuryr_earnin_credit";
                // The row ID is selected so that each row's computed values can be written back to
                // that row alone.
                strf5452_cash_contrib += ",frmaccum_earnin_bal,f5452_cash_contribID from f5452_cash_contrib";

                // This table is also read without a filter, so every cash-distribution row is
                // recomputed on each run.
                DataTable dtf5452_cash_contrib = XMLFormConnect.XMLQuery(strf5452_cash_contrib);
                if (dtf5452_cash_contrib.Rows.Count > 0)
                {
                    for (int j = 0; j < dtf5452_cash_contrib.Rows.Count; j++)
                    {
                        // These per-row figures are declared inside the loop so that each
                        // cash-distribution row starts from zero.
                        double sumCashDistribElrevan = 0,
                          totBalamt = 0,
                          PercurYrElrevan = 0,
                          PeraccuYrElrevan = 0,
                          powerPerElrevan = 0,
                          OtheramtPer = 0;

                        double dblcuryr_earnin_elrevan = FormatAmount(dtf5452_cash_contrib.Rows[j]["frmcuryr_earnin_elrevan"].ToString());
                        double dblaccum_earnin_elrevan = FormatAmount(dtf5452_cash_contrib.Rows[j]["frmaccum_earnin_elrevan"].ToString());
                        double dblothr_distrb_elrevan = FormatAmount(dtf5452_cash_contrib.Rows[j]["frmothr_distrb_elrevan"].ToString());
                        double dblcuryr_earnin_credit = FormatAmount(dtf5452_cash_contrib.Rows[j]["frmcuryr_earnin_credit"].ToString());
                        double dblaccum_earnin_bal = FormatAmount(dtf5452_cash_contrib.Rows[j]["frmaccum_earnin_bal"].ToString());
                        // The ID is parsed with FormatInt and then placed back between quotes in
                        // the where clause of the row update.
                        int dblf5452_cash_contribID = FormatInt(dtf5452_cash_contrib.Rows[j]["f5452_cash_contribID"].ToString());

                        // Earnings-sourced distribution is current-year plus accumulated earnings,
                        // and the row total adds other distributions. For example, 600 + 300 + 100
                        // gives 900 from earnings and 1,000 in total.
                        sumCashDistribElrevan = dblcuryr_earnin_elrevan + dblaccum_earnin_elrevan;
                        totBalamt = sumCashDistribElrevan + dblothr_distrb_elrevan;
                        // totBalamt, which includes other distributions, is what accumulates into
                        // the worksheet-level cash-distribution total.
                        totCashDistribElrevan = totCashDistribElrevan + totBalamt;
                        // Current-year earnings credits from each row are summed separately and
                        // later added into the current-year debit total.
                        totCreditElrevan = totCreditElrevan + dblcuryr_earnin_credit;
                        totBalamtEarn = totBalamtEarn + dblaccum_earnin_bal;

                        // Each share is a percentage of the row total, so 600 of 1,000 gives 60.
                        // The division is done by fnBizDivide, and the zero-total case depends on
                        // what that function returns.
                        PercurYrElrevan = (OLTBIZCommonFunctions.fnBizDivide(dblcuryr_earnin_elrevan, totBalamt) * 100);
                        PeraccuYrElrevan = (OLTBIZCommonFunctions.fnBizDivide(dblaccum_earnin_elrevan, totBalamt) * 100);
                        // The earnings share is the sum of the two earnings shares before any
                        // rounding. With 600, 300 and 100 it is 90, and the other-distribution
                        // share is 10.
                        powerPerElrevan = (OLTBIZCommonFunctions.fnBizDivide(sumCashDistribElrevan, totBalamt) * 100);
                        OtheramtPer = (OLTBIZCommonFunctions.fnBizDivide(dblothr_distrb_elrevan, totBalamt) * 100);

                        // The row's percentages and totals are written back using its own ID, so
                        // each cash-distribution row is updated one at a time inside the loop.
                        string strUpdateElrevanCashDis = "update f5452_cash_contrib set ";
                        // Doubles joined to a string use the default ToString, so the written text
                        // follows the current culture's number format.
                        strUpdateElrevanCashDis = strUpdateElrevanCashDis + "frmcuryr_earnin_per='" + PercurYrElrevan + "'";
                        strUpdateElrevanCashDis = strUpdateElrevanCashDis + ",frmaccum_earnin_per='" + PeraccuYrElrevan + "'";
                        strUpdateElrevanCashDis = strUpdateElrevanCashDis + ",totdistrb_frm_earn_per='" + powerPerElrevan + "'";
                        strUpdateElrevanCashDis = strUpdateElrevanCashDis + ",frmothr_distrb_per='" + OtheramtPer + "'";
                        strUpdateElrevanCashDis = strUpdateElrevanCashDis + ",totdistrb_frm_earn_elrevan='" + sumCashDistribElrevan + "'";
                        strUpdateElrevanCashDis = strUpdateElrevanCashDis + ",total_distrib_elrevan='" + totBalamt + "'";
                        strUpdateElrevanCashDis = strUpdateElrevanCashDis + " where f5452_cash_contribID='" + dblf5452_cash_contribID + "'";
                        // The loop reads from the DataTable already loaded, so these per-row
                        // updates do not change the rows still to be visited.
                        XMLQuery(strUpdateElrevanCashDis);
                    }
                }

                // Written to total_retain_debt_elrevan and compared with the retained credit total
                // to give the net retained change.
                double dblRetainChangeDebit = 0;
                // The retained-earnings debit total includes the summed cash-distribution totals
                // from the loop above, so that loop must finish before this line.
                dblRetainChangeDebit = dblTaxableIncomeDebit + dblFedIncomeTax + dblExcessCapLoss + dblTotalItemisedExp + dblredemptRetainDebit + dblOtherAdjustDebitRetainTotal + dblCashDistribCurrDebit + totCashDistribElrevan;
                double dblRetainChangeCdt = 0;
                // Taxable income appears on the credit side, and a taxable loss on the debit
                // side, of the retained-earnings totals.
                dblRetainChangeCdt = dblTaxableIncome + dblTotalIncomeCurr + dblredemptRetainCredit + dblOtherAdjustCreditRetainTotal;
                // Written to total_curyr_debt_elrevan. It starts from the net current-year debit,
                // not from the gross debit total.
                double dblRetainChangeDebit1 = 0;
                // The current-year debit total uses the net current-year debit and adds the summed
                // current-year earnings credits from the cash-distribution rows.
                dblRetainChangeDebit1 = dblCurrYrChngRetDebt + dblCashDistribCurrDebit + totCreditElrevan;
                double dblRetainChangeCdt1 = 0;
                // The current-year credit total for this section is the net current-year credit
                // alone, with nothing added.
                dblRetainChangeCdt1 = dblCurrYrChngRetCdt;
                // dblRetainChanged holds a net debit change and dblRetainChanged1 a net credit
                // change. For example, a debit total of 10,000 against a credit total of 7,500
                // gives dblRetainChanged 2,500 and leaves dblRetainChanged1 at 0.
                double dblRetainChanged = 0;
                double dblRetainChanged1 = 0;
                // Only one of the two changed amounts is ever non-zero; a tie falls to the else
                // branch and leaves both at zero.
                if (dblRetainChangeDebit > dblRetainChangeCdt)
                {
                    dblRetainChanged = dblRetainChangeDebit - dblRetainChangeCdt;
                }
                else
                {
                    dblRetainChanged1 = dblRetainChangeCdt - dblRetainChangeDebit;
                }

                // The change in accumulated earnings adds the worksheet's accumulated
                // cash-distribution amount to the summed accumulated-earnings balances of the
                // cash-distribution rows.
                dblcurYrChngAccum = dblCashDistribAccum + totBalamtEarn;

                //'Balance forward retained earnings----------------------------------
                double dblGrandTotalBalFwdRetainDebt1 = 0, dblGrandTotalBalFwdRetainCdt1 = 0;
                // The chain tries same-side pairs first (debit balance plus net debit change,
                // credit balance plus net credit change), then nets opposite sides. With a debit
                // balance of 500 and a net credit change of 800, the third branch leaves a credit
                // of 300.
                if (dblbal_fwd_retain_debt > 0 && dblRetainChanged > 0)
                {
                    // For example, a brought-forward debit of 500 and a net debit change of 200
                    // give a debit balance of 700.
                    dblGrandTotalBalFwdRetainDebt1 = dblbal_fwd_retain_debt + dblRetainChanged;
                }
                else if (dblbal_fwd_retain_cdt > 0 && dblRetainChanged1 > 0)
                {
                    // Reached only when the first branch failed. When both brought-forward sides
                    // are positive, the debit side is then ignored. For example, debit 500, credit
                    // 200 and a net credit change of 100 give a credit of 300.
                    dblGrandTotalBalFwdRetainCdt1 = dblbal_fwd_retain_cdt + dblRetainChanged1;
                }
                else if (dblbal_fwd_retain_debt > 0 || dblRetainChanged1 > 0)
                {
                    // For example, a brought-forward debit of 800 and a net credit change of 300
                    // give a debit of 500. A tie goes to the else line and writes zero as a
                    // credit.
                    if (dblbal_fwd_retain_debt > dblRetainChanged1)
                        dblGrandTotalBalFwdRetainDebt1 = dblbal_fwd_retain_debt - dblRetainChanged1;
                    else
                        dblGrandTotalBalFwdRetainCdt1 = dblRetainChanged1 - dblbal_fwd_retain_debt;
                }
                else if (dblbal_fwd_retain_cdt > 0 || dblRetainChanged > 0)
                {
                    // For example, a brought-forward credit of 1,000 and a net debit change of 400
                    // give a credit of 600. If every balance and change is zero, no branch runs
                    // and both results stay zero.
                    if (dblbal_fwd_retain_cdt > dblRetainChanged)
                        dblGrandTotalBalFwdRetainCdt1 = dblbal_fwd_retain_cdt - dblRetainChanged;
                    else
                        dblGrandTotalBalFwdRetainDebt1 = dblRetainChanged - dblbal_fwd_retain_cdt;
                }

                // The balance-forward accumulated earnings add this year's change to the
                // brought-forward amount.
                dblBalAccumErn = dblbal_fwd_accum_earn + dblcurYrChngAccum;
                // The update writes every computed figure back, including the defaults that were
                // overridden, so the stored columns hold the post-override values.
                string strF5452_earnpro_wksh = "";
                strF5452_earnpro_wksh = "update f5452_earnpro_wksh set ";
                strF5452_earnpro_wksh = strF5452_earnpro_wksh + "taxinc_retain_cdt='" + dblTaxableIncome + "'";
                strF5452_earnpro_wksh = strF5452_earnpro_wksh + ",taxinc_curyr_cdt='" + dblTaxableIncomeCurr.ToString() + "'";
                strF5452_earnpro_wksh = strF5452_earnpro_wksh + ",taxinc_retain_debt='" + dblTaxableIncomeDebit.ToString() + "'";
                strF5452_earnpro_wksh = strF5452_earnpro_wksh + ",taxinc_curyr_debt='" + dblTaxableIncomeCurrDebit.ToString() + "'";

                strF5452_earnpro_wksh = strF5452_earnpro_wksh + ",fedinctax_retain_debt='" + dblFedIncomeTax.ToString() + "'";
                strF5452_earnpro_wksh = strF5452_earnpro_wksh + ",fedinctax_curyr_debt='" + dblFedIncomeTaxCurr.ToString() + "'";
                strF5452_earnpro_wksh = strF5452_earnpro_wksh + ",excaploss_retain_debt='" + dblExcessCapLoss.ToString() + "'";
                strF5452_earnpro_wksh = strF5452_earnpro_wksh + ",excaploss_curyr_debt='" + dblExcessCapLossCurr.ToString() + "'";
                strF5452_earnpro_wksh = strF5452_earnpro_wksh + ",totitemexp_retain_debt='" + dblTotalItemisedExp.ToString() + "'";
                strF5452_earnpro_wksh = strF5452_earnpro_wksh + ",travel_entertainnmt='" + dblTravelEnterainmnt.ToString() + "'";
                strF5452_earnpro_wksh = strF5452_earnpro_wksh + ",travel_curyr_debt='" + dblTravelCurrDebit.ToString() + "'";

                strF5452_earnpro_wksh = strF5452_earnpro_wksh + ",totincme_curyr_cdt='" + dblTotalIncomeCurr.ToString() + "'";

                // The gross current-year totals and their net figures are written as four separate
                // columns, so both gross and net can be shown.
                strF5452_earnpro_wksh = strF5452_earnpro_wksh + ",total_curyr_debt='" + dblcurYrChngRetDebt.ToString() + "'";
                strF5452_earnpro_wksh = strF5452_earnpro_wksh + ",total_curyr_cdt='" + dblCurrYrChngRetCdtTotal.ToString() + "'";
                strF5452_earnpro_wksh = strF5452_earnpro_wksh + ",curyr_earn_profit_debt='" + dblCurrYrChngRetDebt.ToString() + "'";
                strF5452_earnpro_wksh = strF5452_earnpro_wksh + ",curyr_earn_profit_cdt='" + dblCurrYrChngRetCdt.ToString() + "'";
                strF5452_earnpro_wksh = strF5452_earnpro_wksh + ",total_cash_distrb_elrevan='" + totCashDistribElrevan.ToString() + "'";
                // These four are the retained and current-year debit and credit totals that
                // include the cash-distribution sums from the loop.
                strF5452_earnpro_wksh = strF5452_earnpro_wksh + ",total_retain_debt_elrevan='" + dblRetainChangeDebit.ToString() + "'";
                strF5452_earnpro_wksh = strF5452_earnpro_wksh + ",total_retain_cdt_elrevan='" + dblRetainChangeCdt.ToString() + "'";
                strF5452_earnpro_wksh = strF5452_earnpro_wksh + ",total_curyr_debt_elrevan='" + dblRetainChangeDebit1.ToString() + "'";
                strF5452_earnpro_wksh = strF5452_earnpro_wksh + ",total_curyr_cdt_elrevan='" + dblRetainChangeCdt1.ToString() + "'";
                // At most one of the two retained-change columns is non-zero after the comparison
                // above.
                strF5452_earnpro_wksh = strF5452_earnpro_wksh + ",curyr_chng_retain_dbt='" + dblRetainChanged.ToString() + "'";
                strF5452_earnpro_wksh = strF5452_earnpro_wksh + ",curyr_chng_retain_cdt='" + dblRetainChanged1.ToString() + "'";
                strF5452_earnpro_wksh = strF5452_earnpro_wksh + ",curyr_chng_accum_earn='" + dblcurYrChngAccum.ToString() + "'";
                // The balance-forward debit and credit come from the four-branch chain, so at most
                // one of them is non-zero.
                strF5452_earnpro_wksh = strF5452_earnpro_wksh + ",balnce_fwd_retain_debt='" + dblGrandTotalBalFwdRetainDebt1.ToString() + "'";
                strF5452_earnpro_wksh = strF5452_earnpro_wksh + ",balnce_fwd_retain_cdt='" + dblGrandTotalBalFwdRetainCdt1.ToString() + "'";
                strF5452_earnpro_wksh = strF5452_earnpro_wksh + ",balnce_fwd_accum_earn='" + dblBalAccumErn.ToString() + "'";

                // All computed worksheet fields are written in one update with no where clause, so
                // every row of f5452_earnpro_wksh receives them.
                XMLQuery(strF5452_earnpro_wksh);
            }
            // When the worksheet table has no row, nothing is computed or written and zero is
            // returned.
            return dblBalAccumErn;
        }

        /// <summary>
        /// Runs each schedule calculation for every form_5471 record, but only for the schedules
        /// that have rows under that form.
        /// </summary>
        public static void JALVOTIXCalF5471()
        {
            // DT1 is reused for each schedule's query in turn, so its contents are valid only
            // until the next XMLQuery assignment.
            DataTable DT1 = null;
            DataTable DT2 = null;
            DataTable DT3 = null;
            string strschfirstID = "";
            string strschformID = "";
            string strschIID = "";
            string strwkshtAID = "";
            string strschEID = "";
            string strschJID = "";

            string strSelect = "select form_5471ID from form_5471";
            // Every form_5471 record is processed, and an empty table means no schedule
            // calculation runs.
            DT2 = XMLQuery(strSelect);
            for (int i = 0; i < DT2.Rows.Count; i++)
            {
                // This ID is the parent key used in every schedule query below, except H1, which
                // filters on form_5471_id.
                strschformID = DT2.Rows[i]["form_5471ID"].ToString();

                //'Sch C-----------------
                DT1 = XMLQuery("select f5471_schCID from f5471_schC  where f5471_parent_schC_id='" + strschformID + "'");
                if (DT1.Rows.Count > 0)
                {
                    // Schedule C, F, H and M calculations receive the form ID and run once per
                    // form, however many child rows exist.
                    ObteTroCommonCalculation.JALVOTIXCalF5471SchC(strschformID);
                }

                //'Sch E-----------------
                DT1 = XMLQuery("select f5471_schEID from f5471_schE where f5471_parent_schE_id='" + strschformID + "'");
                if (DT1.Rows.Count > 0)
                {
                    for (int j = 0; j < DT1.Rows.Count; j++)
                    {
                        strschEID = DT1.Rows[j]["f5471_schEID"].ToString();
                        // Schedule E, H1, I, J, P and Q calculations receive each child row's own
                        // ID, so they run once per child row.
                        ObteTroCommonCalculation.JALVOTIXCalF5471SchE(strschEID);
                    }
                }

                //'Sch F-----------------
                DT1 = XMLQuery("select f5471_schFID from f5471_schF where f5471_parent_schF_id='" + strschformID + "'");
                if (DT1.Rows.Count > 0)
                {
                    ObteTroCommonCalculation.JALVOTIXCalF5471SchF(strschformID);
                }

                //'Sch H-----------------
                DT1 = XMLQuery("select f5471_schHID from f5471_schH where f5471_parent_schH_id='" + strschformID + "'");
                if (DT1.Rows.Count > 0)
                {
                    ObteTroCommonCalculation.JALVOTIXCalF5471SchH(strschformID);
                }
                //'Sch H1-----------------
                DT1 = XMLQuery("select f5471_schh1ID from f5471_schh1 where form_5471_id='" + strschformID + "'");
                // This loop has no count check, but with no rows the loop body simply never runs.
                for (int j = 0; j < DT1.Rows.Count; j++)
                {
                    string schH1 = DT1.Rows[j]["f5471_schh1ID"].ToString();
                    ObteTroCommonCalculation.JALVOTIXCalF5471SchH1(schH1);
                }

                //'Sch I-----------------

                DT3 = XMLQuery("select f5471_schIID from f5471_schI where f5471_parent_schI_id ='" + strschformID + "'");
                if (DT3.Rows.Count > 0)
                {
                    for (int j = 0; j < DT3.Rows.Count; j++)
                    {
                        strschIID = DT3.Rows[j]["f5471_schIID"].ToString();
                        DT1 = XMLQuery("select f5471_wrkshtAID from f5471_wrkshtA where f5471_parent_wrkshtA_id ='" + strschIID + "'");
                        if (DT1.Rows.Count > 0)
                        {
                            strwkshtAID = DT1.Rows[0]["f5471_wrkshtAID"].ToString();
                            ObteTroCommonCalculation.JALVOTIXCalF5471WkshA(strwkshtAID);
                        }
                        ObteTroCommonCalculation.JALVOTIXCalF5471SchI(strschIID);
                    }
                }

                //'Sch J-----------------
                DT1 = XMLQuery("select f5471_schj_infoID from f5471_schj_info where f5471_parent_schj_id='" + strschformID + "'");
                if (DT1.Rows.Count > 0)
                {
                    for (int j = 0; j < DT1.Rows.Count; j++)
                    {
                        strschJID = DT1.Rows[j]["f5471_schj_infoID"].ToString();
                        ObteTroCommonCalculation.JALVOTIXCalF5471SchJ(strschJID);
                    }
                }

                //'Sch M-----------------
                DT1 = XMLQuery("select f5471_schMID from f5471_schM where f5471_parent_schM_id='" + strschformID + "'");
                if (DT1.Rows.Count > 0)
                {
                    ObteTroCommonCalculation.JALVOTIXCalF5471SchM(strschformID);
                }
                DT1 = XMLQuery("select f5471_schPID from f5471_schP where f5471_parent_schP_id='" + strschformID + "'");
                if (DT1.Rows.Count > 0)
                {
                    for (int j = 0; j < DT1.Rows.Count; j++)
                    {
                        string schP = DT1.Rows[j]["f5471_schPID"].ToString();
                        ObteTroCommonCalculation.JALVOTIXCalF5471SchP(schP);
                    }
                }

                DT1 = XMLQuery("select f5471_schQID from f5471_schQ where f5471_parent_schQ_id='" + strschformID + "'");
                for (int j = 0; j < DT1.Rows.Count; j++)
                {
                    string schQ = DT1.Rows[j]["f5471_schQID"].ToString();
                    ObteTroCommonCalculation.JALVOTIXCalF5471SchQ(schQ);
                }

                //'Sch G-----------------
                DT1 = XMLQuery("select f5471_schGID from f5471_schG where f5471_parent_schG_id='" + strschformID + "'");
                if (DT1.Rows.Count > 0)
                {
                    // Schedule G runs last for each form and gets both the form ID and the first
                    // Schedule G row's ID. Other Schedule G rows are not passed on.
                    strschfirstID = DT1.Rows[0]["f5471_schGID"].ToString();
                    ObteTroCommonCalculation.JALVOTIXCalF5471SchG(strschformID, strschfirstID);
                }
            }
        }
        //------------------------------------------------
        private static void JALVOTIXCalF5472(string strForm5472Id)
        {


            DataTable DT1 = null;
            //Schedule L Calulation'
            string strSelect = "";
            double dbltotalAmnt = 0;
            double dbltotalAssets = 0;
            // The select has no filter by form ID, so every form_5472 record starts from the same
            // first-row total-assets amount.
            strSelect = "select schL_tot_asset_colD from ccorp_schL";
            DT1 = XMLQuery(strSelect);
            if (DT1.Rows.Count > 0)
            {
                dbltotalAmnt = FormatAmount(DT1.Rows[0]["schL_tot_asset_colD"].ToString());
            }
            // The Schedule L amount is copied into the default before the override lookup can
            // replace it. With no Schedule L row, the default is zero.
            dbltotalAssets = dbltotalAmnt;
            // The override is looked up under the specific form ID, because more than one
            // form_5472 record can exist.
            dbltotalAssets = GetOverRideAmount("form_5472", "total_assets", strForm5472Id, dbltotalAssets);

            string strUpdate = "update form_5472 set ";
            strUpdate = strUpdate + "total_assets='" + dbltotalAssets.ToString() + "'";
            // The where clause limits this update to the form_5472 row whose ID was passed in.
            strUpdate = strUpdate + " where form_5472ID='" + strForm5472Id + "'";
            XMLQuery(strUpdate);

        }


        /// <summary>
        /// Carries the worksheet's posted amount onto the credit form, keeping any user override.
        /// With no worksheet row, the default is zero.
        /// </summary>
        private static void JALVOTIXCalF8693()
        {

            DataTable DT1 = null;
            string strSelect = "";
            double dblBontElrevan = 0;
            double dblBontElrevanQulify = 0;
            // Only the first worksheet row's posted amount is used.
            strSelect = "select bont_elrevan_posted from f8693_wrksht";
            DT1 = XMLQuery(strSelect);
            if (DT1.Rows.Count > 0)
            {
                dblBontElrevan = FormatAmount(DT1.Rows[0]["bont_elrevan_posted"].ToString());
            }
            dblBontElrevanQulify = dblBontElrevan;
            // The lookup passes the same "1001" argument used by the earnings worksheet overrides.
            dblBontElrevanQulify = GetOverRideAmount("form_8693", "elrevan_from_wksht", "1001", dblBontElrevanQulify);

            // The update has no where clause, so every form_8693 row receives the amount.
            string strUpdate = "update form_8693 set ";
            strUpdate = strUpdate + "elrevan_from_wksht='" + dblBontElrevanQulify.ToString() + "'";
            XMLQuery(strUpdate);
        }


        /// <summary>
        /// Computes the minimum-distribution and maximum-deduction lines from the single ccorp_schH
        /// row. When every input and result is zero, that row is deleted instead of updated.
        /// </summary>
        private static void JALVOTIXCalF1120ScheduleH()
        {
            DataTable DT1 = null;
            string strSelect = "";
            double dblPriorYearAppliedElrevan = 0;
            double dblPercentOfPryrPhysPosIncome = 0;
            double dblPercentOfPryrPhysPosIncomeTest = 0.0;
            double dblElrevanFrmDeferralPeriod = 0;
            double dblElectionYear1YrElrevan = 0;
            double dblElectionYear2YrElrevan = 0;
            double dblElectionYear3YrElrevan = 0;
            double dblAdjTaxIncomElecYr1 = 0;
            double dblAdjTaxIncomElecYr2 = 0;
            double dblAdjTaxIncomElecYr3 = 0;
            double dblTotElrevanBefElecYr = 0;
            double dblTotAdjTaxIncomeBefElecYr = 0;
            double dblAdjTaxIncomeFrmDeferralPeriod = 0;
            double dblElrevan3YrAvgTest = 0;
            double dblElrevan3YrAvgTestPercent = 0;
            double dblElrevan3YrAvgTestElrevan = 0;
            double dblMinDistribRequiredElrevan = 0;
            double dblElrevanFrmln4 = 0;
            double dblNoOfMonthsRequired = 0;
            double dblNoOfMonthsRequiredPerYr = 0;
            double dblNoOfNonDefPerPerYr = 0;
            double dblNoOfMonthsNonDefPerReqd = 0;
            double dblNoOfMaxDedElrevanPerReqd = 0;
            // The two month counts are read as ints through FormatInt, while the deferral-period
            // month count used later is read as a double through FormatAmount.
            int intDeferalPeriodNoofMonth = 0;
            int intticketExpireYear = 0;


            // Only part of the selected columns are read below. tot_adj_taxinc_bef_elecyr and
            // elrevan_3yr_avg_test are selected but later recomputed and overwritten.
            strSelect = "select appl_elect_day,appl_elect_month,appl_elect_year,appl_amts_pryr,pryr_defer_period_nomonth,";
            strSelect += "preced_taxyr_nomonth,applamt_frm_defer_period,";
            strSelect += "bef_appl_elecyr_1yramt,bef_appl_elecyr_2yramt,bef_appl_elecyr_3yramt,bef_elecyr_1yradj_taxinc,";
            strSelect += "bef_elecyr_2yradj_taxinc,bef_elecyr_3yradj_taxinc,";
            strSelect += "tot_adj_taxinc_bef_elecyr,defer_period_adj_taxinc,elrevan_3yr_avg_test,num_months_defer_period ";
            strSelect += "from ccorp_schH";
            DT1 = XMLQuery(strSelect);
            if (DT1.Rows.Count > 0)
            {
                // All inputs come from the first ccorp_schH row only. With no row, nothing is
                // computed, updated or deleted.
                dblPriorYearAppliedElrevan = FormatAmount(DT1.Rows[0]["appl_amts_pryr"].ToString());
                dblElrevanFrmDeferralPeriod = FormatAmount(DT1.Rows[0]["applamt_frm_defer_period"].ToString());
                dblElectionYear1YrElrevan = FormatAmount(DT1.Rows[0]["bef_appl_elecyr_1yramt"].ToString());
                dblElectionYear2YrElrevan = FormatAmount(DT1.Rows[0]["bef_appl_elecyr_2yramt"].ToString());
                dblElectionYear3YrElrevan = FormatAmount(DT1.Rows[0]["bef_appl_elecyr_3yramt"].ToString());
                dblAdjTaxIncomElecYr1 = FormatAmount(DT1.Rows[0]["bef_elecyr_1yradj_taxinc"].ToString());
                dblAdjTaxIncomElecYr2 = FormatAmount(DT1.Rows[0]["bef_elecyr_2yradj_taxinc"].ToString());
                dblAdjTaxIncomElecYr3 = FormatAmount(DT1.Rows[0]["bef_elecyr_3yradj_taxinc"].ToString());
                dblAdjTaxIncomeFrmDeferralPeriod = FormatAmount(DT1.Rows[0]["defer_period_adj_taxinc"].ToString());
                // This count of deferral-period months drives the per-month spread and the
                // non-deferral month count further down.
                dblNoOfMonthsRequired = FormatAmount(DT1.Rows[0]["num_months_defer_period"].ToString());
                intDeferalPeriodNoofMonth = FormatInt(DT1.Rows[0]["pryr_defer_period_nomonth"].ToString());
                intticketExpireYear = FormatInt(DT1.Rows[0]["preced_taxyr_nomonth"].ToString());

                // The percentage is the deferral-period months over the preceding year's months,
                // capped at 100. For example, 3 of 12 gives 25. With a zero month count, it stays
                // zero.
                if (intticketExpireYear > 0)
                {
                    dblPercentOfPryrPhysPosIncome = (OLTBIZCommonFunctions.fnBizDivide(intDeferalPeriodNoofMonth, intticketExpireYear) * 100);
                    // For example, 15 months over 12 would give 125 and is capped at 100.
                    if (dblPercentOfPryrPhysPosIncome >= 100) dblPercentOfPryrPhysPosIncome = 100;
                }
                else
                {
                    dblPercentOfPryrPhysPosIncome = 0;
                }

                // The preceding-year test amount is the prior-year applicable amount times that
                // percentage. For example, 40,000 at 25% gives 10,000.
                dblPercentOfPryrPhysPosIncomeTest = JALVOTIXRound(dblPriorYearAppliedElrevan * (dblPercentOfPryrPhysPosIncome / 100));

                // The three-year average test runs only when the deferral-period amount does not
                // exceed the preceding-year test amount. Otherwise every later line is zeroed.
                if (dblElrevanFrmDeferralPeriod <= dblPercentOfPryrPhysPosIncomeTest)
                {
                    // Each three-year total is rounded by JALVOTIXRound before it is used in the
                    // ratio.
                    dblTotElrevanBefElecYr = JALVOTIXRound(dblElectionYear1YrElrevan + dblElectionYear2YrElrevan + dblElectionYear3YrElrevan);
                    dblTotAdjTaxIncomeBefElecYr = JALVOTIXRound(dblAdjTaxIncomElecYr1 + dblAdjTaxIncomElecYr2 + dblAdjTaxIncomElecYr3);


                    if (dblTotAdjTaxIncomeBefElecYr > 0)
                    {
                        // The ratio of three-year applicable amounts to three-year adjusted
                        // taxable income, as a percentage, is capped at 100. It is zero when
                        // income is not positive.
                        dblElrevan3YrAvgTest = (OLTBIZCommonFunctions.fnBizDivide(dblTotElrevanBefElecYr, dblTotAdjTaxIncomeBefElecYr) * 100);
                        // For example, 90,000 of applicable amounts over 60,000 of adjusted income
                        // gives 150, which is capped at 100.
                        if (dblElrevan3YrAvgTest >= 100) dblElrevan3YrAvgTest = 100;
                    }
                    else
                    {
                        dblElrevan3YrAvgTest = 0;
                    }

                    // A fixed ceiling of 95 percent applied to the three-year ratio.
                    double dblElrevan3YrAvgTestFixPercentVal = 95;

                    // The percentage used is the smaller of that ratio and 95. For example, a
                    // ratio of 98 uses 95.
                    dblElrevan3YrAvgTestPercent = BraneNo.JALVOTIXMaxMin("min", dblElrevan3YrAvgTest, dblElrevan3YrAvgTestFixPercentVal);
                    // This product is not rounded. For example, 50,000 of deferral-period adjusted
                    // income at 95 percent gives 47,500.
                    dblElrevan3YrAvgTestElrevan = dblAdjTaxIncomeFrmDeferralPeriod * (dblElrevan3YrAvgTestPercent / 100);
                    // The minimum distribution required is the lesser of the preceding-year test
                    // amount and the three-year average test amount.
                    dblMinDistribRequiredElrevan = BraneNo.JALVOTIXMaxMin("min", dblPercentOfPryrPhysPosIncomeTest, dblElrevan3YrAvgTestElrevan);

                    // The maximum-deduction lines are filled only when the required minimum
                    // exceeds the amount actually paid in the deferral period. Otherwise they are
                    // zero.
                    if (dblMinDistribRequiredElrevan > dblElrevanFrmDeferralPeriod)
                    {
                        // The deferral-period amount is copied into the applamt_frmln4 field only
                        // in this branch and is zero otherwise.
                        dblElrevanFrmln4 = dblElrevanFrmDeferralPeriod;

                        if (dblNoOfMonthsRequired > 0)
                        {
                            // The paid amount is spread per month of the deferral period. For
                            // example, 6,000 over 3 months gives 2,000. Zero months gives zero.
                            dblNoOfMonthsRequiredPerYr = JALVOTIXRound(OLTBIZCommonFunctions.fnBizDivide(dblElrevanFrmln4, dblNoOfMonthsRequired));
                        }
                        else
                        {
                            dblNoOfMonthsRequiredPerYr = 0;
                        }

                        // The non-deferral months are the year's constant minus the deferral
                        // months, floored at zero.
                        dblNoOfNonDefPerPerYr = JALVOTIXRound(ObteTroConstants.dblDefPeriodYear - dblNoOfMonthsRequired);

                        // A deferral period longer than the year's constant would otherwise give
                        // negative non-deferral months.
                        if (dblNoOfNonDefPerPerYr < 0) dblNoOfNonDefPerPerYr = 0;


                        // Rounded on its own before being added, so the maximum deduction is the
                        // sum of two already rounded figures.
                        dblNoOfMonthsNonDefPerReqd = JALVOTIXRound(dblNoOfMonthsRequiredPerYr * dblNoOfNonDefPerPerYr);
                        // The maximum deduction is the deferral-period amount plus the per-month
                        // amount times the non-deferral months. For example, 6,000 + 2,000 × 9
                        // gives 24,000.
                        dblNoOfMaxDedElrevanPerReqd = JALVOTIXRound(dblElrevanFrmln4 + dblNoOfMonthsNonDefPerReqd);
                    }
                    else
                    {
                        // When the amount paid already meets the minimum, all maximum-deduction
                        // lines are written as zero, while the earlier test lines keep their
                        // computed values.
                        dblElrevanFrmln4 = 0;
                        dblNoOfMonthsRequiredPerYr = 0;
                        dblNoOfNonDefPerPerYr = 0;
                        dblNoOfMonthsNonDefPerReqd = 0;
                        dblNoOfMaxDedElrevanPerReqd = 0;
                    }

                }
                else
                {
                    // When the deferral-period amount exceeds the preceding-year test, only the
                    // percentage, the preceding-year test and the raw inputs keep non-zero values.
                    dblTotElrevanBefElecYr = 0;
                    dblTotAdjTaxIncomeBefElecYr = 0;
                    dblElrevan3YrAvgTest = 0;
                    dblElrevan3YrAvgTestPercent = 0;
                    dblElrevan3YrAvgTestElrevan = 0;
                    dblMinDistribRequiredElrevan = 0;
                    dblElrevanFrmln4 = 0;
                    dblNoOfMonthsRequiredPerYr = 0;
                    dblNoOfNonDefPerPerYr = 0;
                    dblNoOfMonthsNonDefPerReqd = 0;
                    dblNoOfMaxDedElrevanPerReqd = 0;
                }

                // The row is deleted only when every input and computed line is exactly zero, so
                // an untouched schedule leaves no record behind.
                if (dblPriorYearAppliedElrevan == 0 && dblPercentOfPryrPhysPosIncome == 0 && dblPercentOfPryrPhysPosIncomeTest == 0 && dblElrevanFrmDeferralPeriod == 0 && dblElectionYear1YrElrevan == 0 && dblElectionYear2YrElrevan == 0 && dblElectionYear3YrElrevan == 0 && dblTotElrevanBefElecYr == 0 && dblAdjTaxIncomElecYr1 == 0 && dblAdjTaxIncomElecYr2 == 0 && dblAdjTaxIncomElecYr3 == 0 && dblTotAdjTaxIncomeBefElecYr == 0 && dblElrevan3YrAvgTest == 0 && dblElrevan3YrAvgTestPercent == 0 && dblAdjTaxIncomeFrmDeferralPeriod == 0 && dblElrevan3YrAvgTestElrevan == 0 && dblMinDistribRequiredElrevan == 0 && dblElrevanFrmln4 == 0 && dblNoOfMonthsRequiredPerYr == 0 && dblNoOfNonDefPerPerYr == 0 && dblNoOfMonthsNonDefPerReqd == 0 && dblNoOfMaxDedElrevanPerReqd == 0)
                {
                    // The delete has no where clause, so every ccorp_schH row is removed, not just
                    // the first one read.
                    XMLFormConnect.XMLQuery("delete from ccorp_schH");
                }
                else
                {

                    // The update also has no where clause, so every ccorp_schH row receives the
                    // values computed from the first row.
                    string strUpd10XML1 = "update ccorp_schH set ";
                    strUpd10XML1 = strUpd10XML1 + "defer_period_percent='" + dblPercentOfPryrPhysPosIncome.ToString() + "'";
                    strUpd10XML1 = strUpd10XML1 + ",prece_yr_test_elrevan='" + dblPercentOfPryrPhysPosIncomeTest.ToString() + "'";
                    strUpd10XML1 = strUpd10XML1 + ",tot_appl_elrevan_bef_elecyr='" + dblTotElrevanBefElecYr.ToString() + "'";
                    // The recomputed total replaces the stored one, and the three-year average
                    // test column receives the 95-percent-limited amount, not the ratio.
                    strUpd10XML1 = strUpd10XML1 + ",tot_adj_taxinc_bef_elecyr='" + dblTotAdjTaxIncomeBefElecYr.ToString() + "'";
                    strUpd10XML1 = strUpd10XML1 + ",divi_appl_elrevan_adj_taxinc='" + dblElrevan3YrAvgTest.ToString() + "'";
                    strUpd10XML1 = strUpd10XML1 + ",small_ln9_95precent='" + dblElrevan3YrAvgTestPercent.ToString() + "'";
                    strUpd10XML1 = strUpd10XML1 + ",elrevan_3yr_avg_test='" + dblElrevan3YrAvgTestElrevan.ToString() + "'";
                    strUpd10XML1 = strUpd10XML1 + ",min_distrib_req_elrevan='" + dblMinDistribRequiredElrevan.ToString() + "'";
                    strUpd10XML1 = strUpd10XML1 + ",applamt_frmln4='" + dblElrevanFrmln4.ToString() + "'";
                    strUpd10XML1 = strUpd10XML1 + ",divi_num_months_ln14='" + dblNoOfMonthsRequiredPerYr.ToString() + "'";
                    strUpd10XML1 = strUpd10XML1 + ",non_deferal_period='" + dblNoOfNonDefPerPerYr.ToString() + "'";

                    strUpd10XML1 = strUpd10XML1 + ",mul_nondefer_period_ln16='" + dblNoOfMonthsNonDefPerReqd.ToString() + "'";
                    // Only computed lines are written. The input columns read above keep their
                    // stored values.
                    strUpd10XML1 = strUpd10XML1 + ",max_deduct_elrevan='" + dblNoOfMaxDedElrevanPerReqd.ToString() + "'";
                    XMLQuery(strUpd10XML1);
                }
            }
        }

    }
}
