/*
 * Fills in the corporate balance sheet row of ccorp_schL for an opening and a closing column and
 * returns the closing total assets. Amounts come from three places: typed rows in
 * corp_multiamt_stmt, summed into seven statement lines (eight when the return type indicator is
 * not "3"), the first form_1125A row for inventory, and values already stored in the ccorp_schL
 * row. Net lines and both totals are computed in memory, and the unappropriated retained earnings
 * come from JALVOTIXCalSchM2, which is given the closing total assets. Every non-zero line goes to
 * fnUpdateStateAllocationElrevanCorp together with the shared strCorpResidentOf, and two separate
 * updates write the statement sums first and the derived lines last.
 */
using NorsaVo.TalviRel;
using System.Data;


namespace NorsaVo.TelriLin
{
    partial class BeldaRixCalculation
    {


        #region Schedule 'L'
        /// <summary>
        /// Builds the balance sheet schedule for both the opening (B) and closing (E) columns. It
        /// reads statement and inventory amounts, applies overrides, derives the net and total
        /// lines, writes them to ccorp_schL and passes each non-zero amount to the state
        /// allocation. It returns the closing total assets. The steps must run in this order:
        /// statements and inventory are saved first, the schedule row is then read back, derived
        /// values are computed, the retained-earnings line is taken from the M-2 calculation, and
        /// the derived columns are saved last.
        /// </summary>
        public static double JALVOTIXCalSchL()
        {
            // Holds the statement rows, then the form_1125A row, then the ccorp_schL row; each
            // query replaces the previous table, so the loop and the inventory read must finish
            // before the next query is issued.
            DataTable dt;

            // Reused for both update statements and for the select between them; each use starts
            // from a freshly assigned string, so nothing carries over from the previous statement.
            string strQry = "";
            // Every amount is a B and E pair: B feeds the opening side (colA or colB) and E the
            // closing side (colC or colD). All start at 0, which is the value a line keeps when no
            // source row supplies it.
            double BGrSchLTradAcctRecElrevan = 0, EGrSchLTradAcctRecElrevan = 0;
            double BAdSchLTradAcctRecElrevan = 0, EAdSchLTradAcctRecElrevan = 0;
            // Inventory is filled from form_1125A and may then be replaced by an override before
            // it is saved or totalled.
            double BInventElrevan = 0, EInventElrevan = 0;
            double BInvestElrevan = 0, EInvestElrevan = 0;
            double BUSgvtOblgElrevan = 0, EUSgvtOblgElrevan = 0;
            // This pair belongs to the 1120OCA statement code and the schL_othassets columns; the
            // similarly named OthAst pair further down belongs to 1120OA and schL_othr_asset.
            double BOtherAstElrevan = 0, EOtherAstElrevan = 0;
            double BTaxExmptSecuElrevan = 0, ETaxExmptSecuElrevan = 0;
            double BShrHoldElrevan = 0, EShrHoldElrevan = 0;
            double BMortReElrevan = 0, EMortReElrevan = 0;
            double BOthInvestElrevan = 0, EOthInvestElrevan = 0;
            double BPatOrSnglPersElrevan = 0, EPatOrSnglPersElrevan = 0;
            double BPerUnitElrevan = 0, EPerUnitElrevan = 0;
            double BDepElrevan = 0, EDepElrevan = 0;
            double BDepAsstElrevan = 0, EDepAsstElrevan = 0;
            double BNetDepElrevan = 0, ENetDepElrevan = 0;
            double BAmzAsstElrevan = 0, EAmzAsstElrevan = 0;
            // BDpDep and EDpDep hold the bad-debt allowance; the BDpDepElrevan pair on the next
            // line ends up holding the net receivable computed from it.
            double BDpDep = 0, EDpDep = 0;
            double BDpDepElrevan = 0, EDpDepElrevan = 0;
            double BDpDepAssetElrevan = 0, EDpDepAssetElrevan = 0;
            double BNetDpDepElrevan = 0, ENetDpDepElrevan = 0;
            double BLndAmzElrevan = 0, ELndAmzElrevan = 0;
            double BAmzIntAstElrevan = 0, EAmzIntAstElrevan = 0;
            double BNetAmzElrevan = 0, ENetAmzElrevan = 0;
            double BAmzElrevan = 0, EAmzElrevan = 0;
            double BOthAstElrevan = 0, EOthAstElrevan = 0;
            double BAcntPayElrevan = 0, EAcntPayElrevan = 0;
            double BMortLblElrevan = 0, EMortLblElrevan = 0;
            // The closing half of this pair carries a 9 in its name; it receives the closing sum
            // of the 1120OCL rows and is used wherever the closing other current liabilities
            // appear.
            double BOthCurLblElrevan = 0, EOth9CurLblElrevan = 0;
            double BLnPerElrevan = 0, ELnPerElrevan = 0;
            double BMortLbl1Elrevan = 0, EMortLbl1Elrevan = 0;
            double BOthLblElrevan = 0, EOthLblElrevan = 0;
            double BCmnStckElrevan = 0, ECmnStckElrevan = 0;
            // BCmnPreStckElrevan holds preferred stock and BCmnStckElrevan common stock from the
            // gross columns; BPerStckElrevan finally holds their sum for common_stock_colB.
            double BPerStckElrevan = 0, EPerStckElrevan = 0;
            double BCmnPreStckElrevan = 0, ECmnPreStckElrevan = 0;
            double BShrEquiAdjElrevan = 0, EShrEquiAdjElrevan = 0;
            double BPaidElrevan = 0, EPaidElrevan = 0;
            // The appropriated pair comes only from 1120REA statement rows; the unappropriated
            // pair on the next line comes from the M-2 result and its override.
            double BRainElrevan = 0, ERainElrevan = 0;
            double BRainUnapparElrevan = 0, ERainUnapparElrevan = 0;
            double BTreStckElrevan = 0, ETreStckElrevan = 0;
            // The closing asset total is both the argument to JALVOTIXCalSchM2 and the return
            // value, so it must be complete before that call.
            double totalBeginAssetamt = 0, totalEndAssetamt = 0;
            // Liability and equity totals; nothing here compares them with the asset totals, so
            // both pairs are saved whatever their difference.
            double totalBeginLblElrevan = 0, totalEndLblElrevan = 0;
            // Receives the multiamt_type code of each statement row, not an amount.
            string strAmount = "";

            //Schedule 'L'
            dt = XMLQuery("select multiamt_amount1,multiamt_amount2,multiamt_type from corp_multiamt_stmt");



            // Amounts accumulate across every row that has the same type, so two 1120OCA rows of
            // 100 and 250 give 350. Rows whose type matches none of the codes are skipped. Blank
            // amount text goes through FormatAmount like any other value.
            for (int iRow = 0; iRow < dt.Rows.Count; iRow++)
            {
                // The type code is compared with C# string equality, which is exact and
                // case-sensitive, so only text such as 1120OCA with the same case and no
                // surrounding spaces selects a line.
                strAmount = dt.Rows[iRow]["multiamt_type"].ToString();

                // This check sits outside the else-if chain, so a 1120OI row is counted only when
                // the return type indicator is not "3". Such a row is not tested against the other
                // codes.
                if ((OLTBIZCommonFunctions.strF1120ReturnTypeInd) != "3")
                {
                    // When the indicator is "3", a 1120OI row adds to no line at all, since none
                    // of the codes compared below equals 1120OI.
                    if (strAmount == "1120OI")
                    {
                        // multiamt_amount1 always feeds the opening column and multiamt_amount2
                        // the closing column; a row of 400 and 600 raises BOthInvestElrevan by 400
                        // and EOthInvestElrevan by 600.
                        BOthInvestElrevan += FormatAmount(dt.Rows[iRow]["multiamt_amount1"].ToString());
                        EOthInvestElrevan += FormatAmount(dt.Rows[iRow]["multiamt_amount2"].ToString());
                    }
                }

                // The remaining codes form one if-else chain, so each row adds to at most one of
                // these seven pairs.
                if (strAmount == "1120OCA")
                {
                    // 1120OCA sums are written to schL_othassets and counted in the asset totals.
                    BOtherAstElrevan += FormatAmount(dt.Rows[iRow]["multiamt_amount1"].ToString());
                    EOtherAstElrevan += FormatAmount(dt.Rows[iRow]["multiamt_amount2"].ToString());
                }
                else if (strAmount == "1120INV")
                {
                    // 1120INV sums are written by the first update and counted in the asset
                    // totals; the select below does not read them back.
                    BInvestElrevan += FormatAmount(dt.Rows[iRow]["multiamt_amount1"].ToString());
                    EInvestElrevan += FormatAmount(dt.Rows[iRow]["multiamt_amount2"].ToString());
                }
                else if (strAmount == "1120OA")
                {
                    // 1120OA sums go to schL_othr_asset, a separate line from the 1120OCA one, and
                    // are also part of the asset totals.
                    BOthAstElrevan += FormatAmount(dt.Rows[iRow]["multiamt_amount1"].ToString());
                    EOthAstElrevan += FormatAmount(dt.Rows[iRow]["multiamt_amount2"].ToString());
                }
                else if (strAmount == "1120OCL")
                {
                    // 1120OCL sums are other current liabilities in the liability and equity
                    // total.
                    BOthCurLblElrevan += FormatAmount(dt.Rows[iRow]["multiamt_amount1"].ToString());
                    EOth9CurLblElrevan += FormatAmount(dt.Rows[iRow]["multiamt_amount2"].ToString());
                }
                else if (strAmount == "1120OL")
                {
                    // 1120OL sums are written to schL_othr_liab and added to the liability and
                    // equity total.
                    BOthLblElrevan += FormatAmount(dt.Rows[iRow]["multiamt_amount1"].ToString());
                    EOthLblElrevan += FormatAmount(dt.Rows[iRow]["multiamt_amount2"].ToString());
                }
                else if (strAmount == "1120REA")
                {
                    // 1120REA sums are the appropriated retained earnings, added to the liability
                    // and equity total.
                    BRainElrevan += FormatAmount(dt.Rows[iRow]["multiamt_amount1"].ToString());
                    ERainElrevan += FormatAmount(dt.Rows[iRow]["multiamt_amount2"].ToString());
                }
                else if (strAmount == "1120ASE")
                {
                    // 1120ASE sums are added, not subtracted, in the liability and equity total,
                    // so a negative adjustment needs a negative amount in the statement row.
                    BShrEquiAdjElrevan += FormatAmount(dt.Rows[iRow]["multiamt_amount1"].ToString());
                    EShrEquiAdjElrevan += FormatAmount(dt.Rows[iRow]["multiamt_amount2"].ToString());
                }
            }


            // Only the first form_1125A row is used. When there are no rows, inventory stays 0
            // until the override step.
            dt = XMLQuery("select f1125a_inv_bgn,f1125a_inv_end from form_1125A");
            if (dt.Rows.Count > 0)
            {
                BInventElrevan = FormatAmount(dt.Rows[0]["f1125a_inv_bgn"].ToString());
                EInventElrevan = FormatAmount(dt.Rows[0]["f1125a_inv_end"].ToString());
            }

            /* Changes for Override */
            BInventElrevan = GetOverRideAmount("ccorp_schL", "schL_invent_colB", "1001", BInventElrevan);
            // The value handed to GetOverRideAmount is the form_1125A amount or 0, and whatever it
            // returns is the value that is saved, totalled and sent to the state allocation.
            EInventElrevan = GetOverRideAmount("ccorp_schL", "schL_invent_colD", "1001", EInventElrevan);
            /* Changes for Override */

            strQry = "";

            // This update must run before the select that follows it. The select then reads back
            // the same sums, and the schedule row holds them even though the variables are not
            // reloaded from it. The amounts are written with double.ToString, which formats them
            // in the current culture.
            strQry = "update ccorp_schL set ";
            // Inventory is written after its override, so the stored column matches the value used
            // in the totals.
            strQry = strQry + "schL_invent_colB='" + BInventElrevan.ToString() + "'";
            strQry = strQry + ",schL_invent_colD='" + EInventElrevan.ToString() + "'";
            // Each statement sum is written even when it is 0, so a type with no rows sets its
            // column to 0.
            strQry = strQry + ",schL_othassets_colB='" + BOtherAstElrevan.ToString() + "'";
            strQry = strQry + ",schL_othassets_colD='" + EOtherAstElrevan.ToString() + "'";
            // The opening and closing investment columns are named schL_invesmentst_colB and
            // schL_investments_colD, and the names here must match the table exactly.
            strQry = strQry + ",schL_invesmentst_colB='" + BInvestElrevan.ToString() + "'";
            strQry = strQry + ",schL_investments_colD='" + EInvestElrevan.ToString() + "'";
            // These columns receive 0 whenever the indicator is "3", because the 1120OI sums are
            // skipped then.
            strQry = strQry + ",schL_othr_invest_colB='" + BOthInvestElrevan.ToString() + "'";
            strQry = strQry + ",schL_othr_invest_colD='" + EOthInvestElrevan.ToString() + "'";
            strQry = strQry + ",schL_othr_asset_colB='" + BOthAstElrevan.ToString() + "'";
            strQry = strQry + ",schL_othr_asset_colD='" + EOthAstElrevan.ToString() + "'";
            strQry = strQry + ",schL_othcurr_liab_colB='" + BOthCurLblElrevan.ToString() + "'";
            strQry = strQry + ",schL_othcurr_liab_colD='" + EOth9CurLblElrevan.ToString() + "'";
            strQry = strQry + ",schL_othr_liab_colB='" + BOthLblElrevan.ToString() + "'";
            strQry = strQry + ",schL_othr_liab_colD='" + EOthLblElrevan.ToString() + "'";
            // Appropriated retained earnings are stored here; the unappropriated columns are
            // written only by the second update.
            strQry = strQry + ",schL_retain_earn_app_colB='" + BRainElrevan.ToString() + "'";
            strQry = strQry + ",schL_retain_earn_app_colD='" + ERainElrevan.ToString() + "'";
            strQry = strQry + ",schL_shrhold_equiadj_colB='" + BShrEquiAdjElrevan.ToString() + "'";
            strQry = strQry + ",schL_shrhold_equiadj_colD='" + EShrEquiAdjElrevan.ToString() + "'";

            XMLQuery(strQry);


            // Column letters follow one pattern: for a line with a gross amount, colA and colC
            // hold the gross opening and closing values and colB and colD the net ones; for a
            // single-amount line, colB is opening and colD closing.
            strQry = "select ";
            strQry = strQry + "schL_cash_begtyr_colB,schL_cash_endtyr_colD,schL_trad_acctrec_colA,schL_trad_acctrec_colC,schL_lesallw_baddebt_colA,schL_lesallw_baddebt_colB,schL_lesallw_baddebt_colC";

            // The patronage and per-unit columns are used below only when the indicator is "3".
            strQry = strQry + ",schL_patr_div_noncash_colB,schL_patr_div_noncash_colD,schL_perunit_noncash_colB,schL_perunit_noncash_colD";

            // Several selected columns, such as the inventory and statement lines just written and
            // the two totals, are not read back below; the variables already hold those values.
            strQry = strQry + ",schL_lesallw_baddebt_colD,schL_invent_colB,schL_invent_colD,schL_USgvt_oblig_colB,schL_USgvt_oblig_colD,schL_taxexmpt_secu_colB,schL_taxexmpt_secu_colD,schL_othassets_colB,schL_othassets_colD";
            strQry = strQry + ",schL_shrhold_loan_colB ,schL_shrhold_loan_colD,schL_mort_realest_loan_colB,schL_mort_realest_loan_colD,schL_othr_invest_colB,schL_othr_invest_colD,schL_build_othdeprci_colA,schL_build_othdeprci_colC,schL_accum_deprci_colA";
            strQry = strQry + ",schL_accum_deprci_colB,schL_accum_deprci_colC,schL_accum_deprci_colD,schL_deple_asset_colA,schL_deple_asset_colC,schL_accum_deple_colA,schL_accum_deple_colB,schL_accum_deple_colC,schL_accum_deple_colD,schL_land_netamz_colB";
            strQry = strQry + ",schL_land_netamz_colD,schL_intang_asset_colA,schL_intang_asset_colC,schL_accum_amtz_colA,schL_accum_amtz_colB,schL_accum_amtz_colC,schL_accum_amtz_colD,schL_othr_asset_colB,schL_othr_asset_colD,schL_tot_asset_colB,schL_tot_asset_colD,schL_accts_pay_colB";
            strQry = strQry + ",schL_accts_pay_colD,schL_mortbond_less1yr_colB,schL_mortbond_less1yr_colD,schL_othcurr_liab_colB,schL_othcurr_liab_colD,schL_loans_shrhold_colB,schL_loans_shrhold_colD,schL_mortbond_1yrmore_colB,schL_mortbond_1yrmore_colD,schL_othr_liab_colB,schL_othr_liab_colD";
            strQry = strQry + ",schL_prefer_stock_colA,schL_prefer_stock_colC,schL_common_stock_colA,schL_common_stock_colB,schL_common_stock_colC,schL_common_stock_colD,schL_retain_earn_app_colB,schL_retain_earn_app_colD,schL_retain_earn_unapp_colB,schL_retain_earn_unapp_colD";
            strQry = strQry + ",schL_addl_paidcap_colB,schL_addl_paidcap_colD,schL_shrhold_equiadj_colB,schL_shrhold_equiadj_colD,schL_treasu_stock_colB,schL_treasu_stock_colD,schL_totliab_shrequi_colB,schL_totliab_shrequi_colD from ccorp_schL";
            // Only the first row of this result is read below.
            dt = XMLQuery(strQry);

            // When ccorp_schL has no row, every amount read here stays 0. The totals are then
            // built only from the statement sums, inventory and the M-2 result.
            if (dt.Rows.Count > 0)
            {
                // Cash is held in the BGrSchLTradAcctRecElrevan and EGrSchLTradAcctRecElrevan pair
                // and enters the asset totals unchanged.
                BGrSchLTradAcctRecElrevan = FormatAmount(dt.Rows[0]["schL_cash_begtyr_colB"].ToString());
                EGrSchLTradAcctRecElrevan = FormatAmount(dt.Rows[0]["schL_cash_endtyr_colD"].ToString());

                // Gross trade receivables come from colA and colC; they reach the totals only
                // through the net computed below.
                BAdSchLTradAcctRecElrevan = FormatAmount(dt.Rows[0]["schL_trad_acctrec_colA"].ToString());
                EAdSchLTradAcctRecElrevan = FormatAmount(dt.Rows[0]["schL_trad_acctrec_colC"].ToString());

                // The allowance is taken from colA and colC, the same columns that hold gross
                // amounts on other lines.
                BDpDep = FormatAmount(dt.Rows[0]["schL_lesallw_baddebt_colA"].ToString());
                BDpDepElrevan = FormatAmount(dt.Rows[0]["schL_lesallw_baddebt_colB"].ToString());
                EDpDep = FormatAmount(dt.Rows[0]["schL_lesallw_baddebt_colC"].ToString());
                EDpDepElrevan = FormatAmount(dt.Rows[0]["schL_lesallw_baddebt_colD"].ToString());



                
                // The two branches exclude each other. Government obligations and tax-exempt
                // securities are read only when the indicator is not "3", and the patronage and
                // per-unit amounts only when it is "3". The unused pair stays 0 in the totals.
                if ((OLTBIZCommonFunctions.strF1120ReturnTypeInd) != "3")
                {

                    // US government obligations come from colB and colD only and are added
                    // directly to the asset totals.
                    BUSgvtOblgElrevan = FormatAmount(dt.Rows[0]["schL_USgvt_oblig_colB"].ToString());
                    EUSgvtOblgElrevan = FormatAmount(dt.Rows[0]["schL_USgvt_oblig_colD"].ToString());
                    // Tax-exempt securities are likewise a single amount per column with no
                    // netting.
                    BTaxExmptSecuElrevan = FormatAmount(dt.Rows[0]["schL_taxexmpt_secu_colB"].ToString());
                    ETaxExmptSecuElrevan = FormatAmount(dt.Rows[0]["schL_taxexmpt_secu_colD"].ToString());


                }
                else if ((OLTBIZCommonFunctions.strF1120ReturnTypeInd) == "3")
                {
                    // Patronage amounts are added to the liability and equity totals, not to the
                    // asset totals.
                    BPatOrSnglPersElrevan = FormatAmount(dt.Rows[0]["schL_patr_div_noncash_colB"].ToString());
                    EPatOrSnglPersElrevan = FormatAmount(dt.Rows[0]["schL_patr_div_noncash_colD"].ToString());

                    // Per-unit noncash amounts also go into the liability and equity totals.
                    BPerUnitElrevan = FormatAmount(dt.Rows[0]["schL_perunit_noncash_colB"].ToString());
                    EPerUnitElrevan = FormatAmount(dt.Rows[0]["schL_perunit_noncash_colD"].ToString());
                }

                // Loan, mortgage, fixed-asset, liability and equity amounts are read for every
                // return type.
                BShrHoldElrevan = FormatAmount(dt.Rows[0]["schL_shrhold_loan_colB"].ToString());
                // Shareholder loans here count as assets; schL_loans_shrhold further down is a
                // different line that is read into the liability side.
                EShrHoldElrevan = FormatAmount(dt.Rows[0]["schL_shrhold_loan_colD"].ToString());
                // Mortgage and real estate loans are asset lines added at their stored amounts.
                BMortReElrevan = FormatAmount(dt.Rows[0]["schL_mort_realest_loan_colB"].ToString());
                EMortReElrevan = FormatAmount(dt.Rows[0]["schL_mort_realest_loan_colD"].ToString());

                // Buildings and other depreciable assets are gross amounts from colA and colC.
                BDepAsstElrevan = FormatAmount(dt.Rows[0]["schL_build_othdeprci_colA"].ToString());
                EDepAsstElrevan = FormatAmount(dt.Rows[0]["schL_build_othdeprci_colC"].ToString());
                // Accumulated depreciation is also read from colA and colC; this line's colB and
                // colD later receive the net buildings value.
                BDepElrevan = FormatAmount(dt.Rows[0]["schL_accum_deprci_colA"].ToString());
                EDepElrevan = FormatAmount(dt.Rows[0]["schL_accum_deprci_colC"].ToString());
                // Depletable assets are gross amounts from colA and colC.
                BDpDepAssetElrevan = FormatAmount(dt.Rows[0]["schL_deple_asset_colA"].ToString());
                EDpDepAssetElrevan = FormatAmount(dt.Rows[0]["schL_deple_asset_colC"].ToString());
                BAmzElrevan = FormatAmount(dt.Rows[0]["schL_accum_deple_colA"].ToString());
                EAmzElrevan = FormatAmount(dt.Rows[0]["schL_accum_deple_colC"].ToString());
                // Land is taken as a single amount from colB and colD and added without any
                // netting.
                BLndAmzElrevan = FormatAmount(dt.Rows[0]["schL_land_netamz_colB"].ToString());
                ELndAmzElrevan = FormatAmount(dt.Rows[0]["schL_land_netamz_colD"].ToString());
                // Intangible assets are gross amounts from colA and colC, netted against
                // schL_accum_amtz below.
                BAmzIntAstElrevan = FormatAmount(dt.Rows[0]["schL_intang_asset_colA"].ToString());
                EAmzIntAstElrevan = FormatAmount(dt.Rows[0]["schL_intang_asset_colC"].ToString());
                BAmzAsstElrevan = FormatAmount(dt.Rows[0]["schL_accum_amtz_colA"].ToString());
                EAmzAsstElrevan = FormatAmount(dt.Rows[0]["schL_accum_amtz_colC"].ToString());
                // Accounts payable is the first term of the liability and equity total.
                BAcntPayElrevan = FormatAmount(dt.Rows[0]["schL_accts_pay_colB"].ToString());
                EAcntPayElrevan = FormatAmount(dt.Rows[0]["schL_accts_pay_colD"].ToString());
                // Mortgages payable in less than one year; the one-year-or-more line is read into
                // the Lbl1 pair two statements below.
                BMortLblElrevan = FormatAmount(dt.Rows[0]["schL_mortbond_less1yr_colB"].ToString());
                EMortLblElrevan = FormatAmount(dt.Rows[0]["schL_mortbond_less1yr_colD"].ToString());
                // Shareholder loans here are a liability line, added to the liability and equity
                // total.
                BLnPerElrevan = FormatAmount(dt.Rows[0]["schL_loans_shrhold_colB"].ToString());
                ELnPerElrevan = FormatAmount(dt.Rows[0]["schL_loans_shrhold_colD"].ToString());
                BMortLbl1Elrevan = FormatAmount(dt.Rows[0]["schL_mortbond_1yrmore_colB"].ToString());
                EMortLbl1Elrevan = FormatAmount(dt.Rows[0]["schL_mortbond_1yrmore_colD"].ToString());
                // Additional paid-in capital is added to the liability and equity totals.
                BPaidElrevan = FormatAmount(dt.Rows[0]["schL_addl_paidcap_colB"].ToString());
                EPaidElrevan = FormatAmount(dt.Rows[0]["schL_addl_paidcap_colD"].ToString());
                // Treasury stock is read as a positive amount; the sign is applied only when the
                // total subtracts it.
                BTreStckElrevan = FormatAmount(dt.Rows[0]["schL_treasu_stock_colB"].ToString());
                ETreStckElrevan = FormatAmount(dt.Rows[0]["schL_treasu_stock_colD"].ToString());
                // The stock colB and colD values read here are overwritten later by the preferred
                // plus common sum.
                BCmnPreStckElrevan = FormatAmount(dt.Rows[0]["schL_prefer_stock_colA"].ToString());
                // Preferred stock is read from colA and colC and ends up inside the common_stock
                // colB and colD sum.
                ECmnPreStckElrevan = FormatAmount(dt.Rows[0]["schL_prefer_stock_colC"].ToString());
                // Common stock colA and colC form the other half of that sum.
                BCmnStckElrevan = FormatAmount(dt.Rows[0]["schL_common_stock_colA"].ToString());
                BPerStckElrevan = FormatAmount(dt.Rows[0]["schL_common_stock_colB"].ToString());
                ECmnStckElrevan = FormatAmount(dt.Rows[0]["schL_common_stock_colC"].ToString());
                EPerStckElrevan = FormatAmount(dt.Rows[0]["schL_common_stock_colD"].ToString());


            }

            // The values read from schL_lesallw_baddebt_colB and colD are replaced here. The net
            // receivable is always recomputed as receivables less the allowance, so 10000 in colA
            // less 500 allowance gives 9500 in colB. Any stored colB or colD value is ignored.
            BDpDepElrevan = BAdSchLTradAcctRecElrevan - BDpDep;
            // The closing side follows the same rule from colC and the closing allowance; with no
            // stored row both terms are 0 and the net is 0.
            EDpDepElrevan = EAdSchLTradAcctRecElrevan - EDpDep;
            // Net depreciable assets are buildings less accumulated depreciation, so 50000 less
            // 20000 gives 30000 in colB. The next three pairs follow the same
            // gross-minus-accumulated rule for depletion and amortization.
            BNetDepElrevan = BDepAsstElrevan - BDepElrevan;
            // Neither net is clamped, so accumulated depreciation above the gross amount gives a
            // negative net that lowers the asset total.
            ENetDepElrevan = EDepAsstElrevan - EDepElrevan;
            // Depletable assets are netted against the amount read from schL_accum_deple, which is
            // held in the Amz variables.
            BNetDpDepElrevan = BDpDepAssetElrevan - BAmzElrevan;
            // The closing depletion net uses colC of both lines.
            ENetDpDepElrevan = EDpDepAssetElrevan - EAmzElrevan;
            // Intangibles less accumulated amortization, so 8000 less 3000 gives 5000 in colB; a
            // negative result is kept as it is.
            BNetAmzElrevan = BAmzIntAstElrevan - BAmzAsstElrevan;
            ENetAmzElrevan = EAmzIntAstElrevan - EAmzAsstElrevan;


            // Assets use the net lines: receivables after allowance, and buildings, depletable and
            // intangible assets after accumulated amounts. The gross columns are never added. For
            // example, cash 1000, net receivables 9500 and net buildings 30000 sum to 40500 before
            // the other terms are added.
            totalBeginAssetamt = BGrSchLTradAcctRecElrevan + BDpDepElrevan + BInventElrevan + BUSgvtOblgElrevan + BTaxExmptSecuElrevan;
            // The 1120OCA and 1120OI statement sums join the row amounts here, along with
            // shareholder loans and mortgage loans.
            totalBeginAssetamt = totalBeginAssetamt + BOtherAstElrevan + BShrHoldElrevan + BMortReElrevan + BOthInvestElrevan + BNetDepElrevan;
            // Land is added at its stored amount, and both the 1120OA and 1120INV sums are
            // included.
            totalBeginAssetamt = totalBeginAssetamt + BNetDpDepElrevan + BLndAmzElrevan + BNetAmzElrevan + BOthAstElrevan + BInvestElrevan;
            // Each closing term matches its opening term one for one, so a line added to one side
            // has to be added to the other as well.
            totalEndAssetamt = EGrSchLTradAcctRecElrevan + EDpDepElrevan + EInventElrevan + EUSgvtOblgElrevan + ETaxExmptSecuElrevan;
            totalEndAssetamt = totalEndAssetamt + EOtherAstElrevan + EShrHoldElrevan + EMortReElrevan + EOthInvestElrevan + ENetDepElrevan;
            totalEndAssetamt = totalEndAssetamt + ENetDpDepElrevan + ELndAmzElrevan + ENetAmzElrevan + EOthAstElrevan + EInvestElrevan;

            // The stock colB and colD values read from the table are discarded. These columns are
            // always rebuilt as preferred plus common stock, so 2000 preferred plus 3000 common
            // gives 5000.
            BPerStckElrevan = BCmnPreStckElrevan + BCmnStckElrevan;
            // Closing stock is the same sum taken from colC of both stock lines.
            EPerStckElrevan = ECmnPreStckElrevan + ECmnStckElrevan;
            // This call needs the closing total assets, so every asset term must be summed before
            // this point. Element 0 of the returned array feeds the opening unappropriated
            // retained earnings and element 1 feeds the closing amount. Both are needed before the
            // liability totals below.
            double[] costOrElrevan = JALVOTIXCalSchM2(totalEndAssetamt);



            // Overrides are applied after the M-2 result, so an override in ccorp_schL replaces
            // the computed retained-earnings amount and also flows into the liability totals.
            BRainUnapparElrevan = GetOverRideAmount("ccorp_schL", "schL_retain_earn_unapp_colB", "1001", costOrElrevan[0]);
            // The closing value from element 1 is overridden from colD independently of the
            // opening one, so either can be replaced alone.
            ERainUnapparElrevan = GetOverRideAmount("ccorp_schL", "schL_retain_earn_unapp_colD", "1001", costOrElrevan[1]);



            // The liability and equity total adds the statement sums for other current
            // liabilities, other liabilities, appropriated retained earnings and equity
            // adjustments to the amounts read from the row.
            totalBeginLblElrevan = BAcntPayElrevan + BMortLblElrevan + BOthCurLblElrevan + BLnPerElrevan + BMortLbl1Elrevan;
            // Unappropriated retained earnings here are the values after override, not the raw M-2
            // elements.
            totalBeginLblElrevan = totalBeginLblElrevan + BOthLblElrevan + BPerStckElrevan + BPaidElrevan + BRainElrevan + BRainUnapparElrevan;
            // Treasury stock is the only term subtracted from the liability and equity total. A
            // value of 1000 lowers the total by 1000.
            totalBeginLblElrevan = totalBeginLblElrevan + BShrEquiAdjElrevan + BPatOrSnglPersElrevan + BPerUnitElrevan - BTreStckElrevan;
            // The closing total uses EOth9CurLblElrevan for other current liabilities, the closing
            // sum of the 1120OCL rows.
            totalEndLblElrevan = EAcntPayElrevan + EMortLblElrevan + EOth9CurLblElrevan + ELnPerElrevan + EMortLbl1Elrevan;
            totalEndLblElrevan = totalEndLblElrevan + EOthLblElrevan + EPerStckElrevan + EPaidElrevan + ERainElrevan + ERainUnapparElrevan;
            // Patronage and per-unit amounts are 0 unless the indicator is "3", and in that case
            // the government and tax-exempt asset lines are 0 instead.
            totalEndLblElrevan = totalEndLblElrevan + EShrEquiAdjElrevan + EPatOrSnglPersElrevan + EPerUnitElrevan - ETreStckElrevan;


            //Save the Values in State Schedule
            if (BGrSchLTradAcctRecElrevan != 0)
            {
                // Each call passes strCorpResidentOf, the amount, an empty string, the schedule
                // column name and false; a line equal to 0 makes no call, so cash of 0 sends
                // nothing for schL_cash_begtyr_colB.
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, BGrSchLTradAcctRecElrevan, "", "schL_cash_begtyr_colB",false);
            }

            if (EGrSchLTradAcctRecElrevan != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, EGrSchLTradAcctRecElrevan, "", "schL_cash_endtyr_colD", false);
            }

            if (BAdSchLTradAcctRecElrevan != 0)
            {
                // Gross receivables are sent under their colA name even though they are not part
                // of the totals.
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, BAdSchLTradAcctRecElrevan, "", "schL_trad_acctrec_colA", false);
            }

            if (EAdSchLTradAcctRecElrevan != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, EAdSchLTradAcctRecElrevan, "", "schL_trad_acctrec_colC", false);
            }

            if (BDpDep != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, BDpDep, "", "schL_lesallw_baddebt_colA", false);
            }

            if (BDpDepElrevan != 0)
            {
                // This sends the recomputed net receivable, not the colB value stored before this
                // run.
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, BDpDepElrevan, "", "schL_lesallw_baddebt_colB", false);
            }

            if (EDpDep != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, EDpDep, "", "schL_lesallw_baddebt_colC", false);
            }

            if (EDpDepElrevan != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, EDpDepElrevan, "", "schL_lesallw_baddebt_colD", false);
            }

            if (BInventElrevan != 0)
            {
                // Inventory is sent after its override.
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, BInventElrevan, "", "schL_invent_colB", false);
            }

            if (EInventElrevan != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, EInventElrevan, "", "schL_invent_colD", false);
            }

            if (BUSgvtOblgElrevan != 0)
            {
                // Government obligations and tax-exempt securities are 0 when the indicator is
                // "3", so these four calls are skipped then.
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, BUSgvtOblgElrevan, "", "schL_USgvt_oblig_colB", false);
            }

            if (EUSgvtOblgElrevan != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, EUSgvtOblgElrevan, "", "schL_USgvt_oblig_colD", false);
            }

            if (BTaxExmptSecuElrevan != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, BTaxExmptSecuElrevan, "", "schL_taxexmpt_secu_colB", false);
            }

            if (ETaxExmptSecuElrevan != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, ETaxExmptSecuElrevan, "", "schL_taxexmpt_secu_colD", false);
            }

            if (BOtherAstElrevan != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, BOtherAstElrevan, "", "schL_othassets_colB", false);
            }

            if (EOtherAstElrevan != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, EOtherAstElrevan, "", "schL_othassets_colD", false);
            }

            if (BShrHoldElrevan != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, BShrHoldElrevan, "", "schL_shrhold_loan_colB", false);
            }

            if (EShrHoldElrevan != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, EShrHoldElrevan, "", "schL_shrhold_loan_colD", false);
            }

            if (BMortReElrevan != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, BMortReElrevan, "", "schL_mort_realest_loan_colB", false);
            }

            if (EMortReElrevan != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, EMortReElrevan, "", "schL_mort_realest_loan_colD", false);
            }

            if (BOthInvestElrevan != 0)
            {
                // Other investments come from 1120OI rows and stay 0 when the indicator is "3", so
                // these calls are skipped then.
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, BOthInvestElrevan, "", "schL_othr_invest_colB", false);
            }

            if (EOthInvestElrevan != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, EOthInvestElrevan, "", "schL_othr_invest_colD", false);
            }

            if (BDepAsstElrevan != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, BDepAsstElrevan, "", "schL_build_othdeprci_colA", false);
            }

            if (EDepAsstElrevan != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, EDepAsstElrevan, "", "schL_build_othdeprci_colC", false);
            }

            if (BDepElrevan != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, BDepElrevan, "", "schL_accum_deprci_colA", false);
            }

            if (BNetDepElrevan != 0)
            {
                // The net buildings value is sent under the schL_accum_deprci_colB name, the same
                // column where the second update stores it.
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, BNetDepElrevan, "", "schL_accum_deprci_colB", false);
            }

            if (EDepElrevan != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, EDepElrevan, "", "schL_accum_deprci_colC", false);
            }

            if (ENetDepElrevan != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, ENetDepElrevan, "", "schL_accum_deprci_colD", false);
            }

            if (BDpDepAssetElrevan != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, BDpDepAssetElrevan, "", "schL_deple_asset_colA", false);
            }

            if (EDpDepAssetElrevan != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, EDpDepAssetElrevan, "", "schL_deple_asset_colC", false);
            }

            if (BAmzElrevan != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, BAmzElrevan, "", "schL_accum_deple_colA", false);
            }

            if (BNetDpDepElrevan != 0)
            {
                // Net depletable assets are sent under schL_accum_deple_colB.
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, BNetDpDepElrevan, "", "schL_accum_deple_colB", false);
            }

            if (EAmzElrevan != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, EAmzElrevan, "", "schL_accum_deple_colC", false);
            }

            if (ENetDpDepElrevan != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, ENetDpDepElrevan, "", "schL_accum_deple_colD", false);
            }

            if (BLndAmzElrevan != 0)
            {
                // Land is sent as read, with no gross or accumulated pair.
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, BLndAmzElrevan, "", "schL_land_netamz_colB", false);
            }

            if (ELndAmzElrevan != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, ELndAmzElrevan, "", "schL_land_netamz_colD", false);
            }

            if (BAmzIntAstElrevan != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, BAmzIntAstElrevan, "", "schL_intang_asset_colA", false);
            }

            if (EAmzIntAstElrevan != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, EAmzIntAstElrevan, "", "schL_intang_asset_colC", false);
            }

            if (BAmzAsstElrevan != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, BAmzAsstElrevan, "", "schL_accum_amtz_colA", false);
            }

            if (BNetAmzElrevan != 0)
            {
                // Net intangibles are sent under schL_accum_amtz_colB.
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, BNetAmzElrevan, "", "schL_accum_amtz_colB", false);
            }

            if (EAmzAsstElrevan != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, EAmzAsstElrevan, "", "schL_accum_amtz_colC", false);
            }

            if (ENetAmzElrevan != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, ENetAmzElrevan, "", "schL_accum_amtz_colD", false);
            }

            if (BOthAstElrevan != 0)
            {
                // 1120OA sums are sent under schL_othr_asset; the 1120OCA sums went earlier under
                // schL_othassets.
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, BOthAstElrevan, "", "schL_othr_asset_colB", false);
            }

            if (EOthAstElrevan != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, EOthAstElrevan, "", "schL_othr_asset_colD", false);
            }

            // The totals are passed to the state allocation like any other line, and only when
            // they are non-zero.
            if (totalBeginAssetamt != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, totalBeginAssetamt, "", "schL_tot_asset_colB", false);
            }

            if (totalEndAssetamt != 0)
            {
                // Closing total assets, the same figure handed to the M-2 calculation.
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, totalEndAssetamt, "", "schL_tot_asset_colD", false);
            }

            if (BAcntPayElrevan != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, BAcntPayElrevan, "", "schL_accts_pay_colB", false);
            }

            if (EAcntPayElrevan != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, EAcntPayElrevan, "", "schL_accts_pay_colD", false);
            }

            if (BMortLblElrevan != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, BMortLblElrevan, "", "schL_mortbond_less1yr_colB", false);
            }

            if (EMortLblElrevan != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, EMortLblElrevan, "", "schL_mortbond_less1yr_colD", false);
            }

            // Statement sums for other current liabilities are sent in the same way as values read
            // from the row.
            if (BOthCurLblElrevan != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, BOthCurLblElrevan, "", "schL_othcurr_liab_colB", false);
            }

            if (EOth9CurLblElrevan != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, EOth9CurLblElrevan, "", "schL_othcurr_liab_colD", false);
            }

            if (BLnPerElrevan != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, BLnPerElrevan, "", "schL_loans_shrhold_colB", false);
            }

            if (ELnPerElrevan != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, ELnPerElrevan, "", "schL_loans_shrhold_colD", false);
            }

            if (BMortLbl1Elrevan != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, BMortLbl1Elrevan, "", "schL_mortbond_1yrmore_colB", false);
            }

            if (EMortLbl1Elrevan != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, EMortLbl1Elrevan, "", "schL_mortbond_1yrmore_colD", false);
            }

            if (BOthLblElrevan != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, BOthLblElrevan, "", "schL_othr_liab_colB", false);
            }

            if (EOthLblElrevan != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, EOthLblElrevan, "", "schL_othr_liab_colD", false);
            }

            // Preferred stock colA and colC are sent on their own as well as inside the common
            // stock colB and colD sum.
            if (BCmnPreStckElrevan != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, BCmnPreStckElrevan, "", "schL_prefer_stock_colA", false);
            }

            if (ECmnPreStckElrevan != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, ECmnPreStckElrevan, "", "schL_prefer_stock_colC", false);
            }

            if (BCmnStckElrevan != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, BCmnStckElrevan, "", "schL_common_stock_colA", false);
            }

            if (BPerStckElrevan != 0)
            {
                // This is the rebuilt preferred plus common amount, not the colB read from the
                // table.
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, BPerStckElrevan, "", "schL_common_stock_colB", false);
            }

            if (ECmnStckElrevan != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, ECmnStckElrevan, "", "schL_common_stock_colC", false);
            }

            if (EPerStckElrevan != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, EPerStckElrevan, "", "schL_common_stock_colD", false);
            }

            if (BPaidElrevan != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, BPaidElrevan, "", "schL_addl_paidcap_colB", false);
            }

            if (EPaidElrevan != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, EPaidElrevan, "", "schL_addl_paidcap_colD", false);
            }

            if (BRainElrevan != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, BRainElrevan, "", "schL_retain_earn_app_colB", false);
            }

            if (ERainElrevan != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, ERainElrevan, "", "schL_retain_earn_app_colD", false);
            }

            if (BRainUnapparElrevan != 0)
            {
                // The retained earnings sent here include any override of the M-2 result.
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, BRainUnapparElrevan, "", "schL_retain_earn_unapp_colB", false);
            }

            if (ERainUnapparElrevan != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, ERainUnapparElrevan, "", "schL_retain_earn_unapp_colD", false);
            }

            if (BShrEquiAdjElrevan != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, BShrEquiAdjElrevan, "", "schL_shrhold_equiadj_colB", false);
            }

            if (EShrEquiAdjElrevan != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, EShrEquiAdjElrevan, "", "schL_shrhold_equiadj_colD", false);
            }

            if (BTreStckElrevan != 0)
            {
                // Treasury stock is sent as the positive amount, not with the sign it carries in
                // the total.
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, BTreStckElrevan, "", "schL_treasu_stock_colB", false);
            }

            if (ETreStckElrevan != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, ETreStckElrevan, "", "schL_treasu_stock_colD", false);
            }

            if (totalBeginLblElrevan != 0)
            {
                // Liability and equity totals are sent last, after every line that makes them up.
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, totalBeginLblElrevan, "", "schL_totliab_shrequi_colB", false);
            }

            if (totalEndLblElrevan != 0)
            {
                OLTBIZCalculationFunctions.fnUpdateStateAllocationElrevanCorp(strCorpResidentOf, totalEndLblElrevan, "", "schL_totliab_shrequi_colD", false);
            }






            strQry = "";

            // The derived columns are saved only after the state allocation calls. This update
            // holds the net lines, the asset total, the rebuilt stock columns, the retained
            // earnings after overrides, and the liability and equity total.
            strQry = "update ccorp_schL set ";
            // The net receivable replaces whatever was stored in colB and matches the value
            // already sent to the state allocation.
            strQry = strQry + "schL_lesallw_baddebt_colB='" + BDpDepElrevan.ToString() + "'";
            strQry = strQry + ",schL_lesallw_baddebt_colD='" + EDpDepElrevan.ToString() + "'";
            // Net buildings are stored in the accumulated depreciation colB and colD, following
            // the gross and net column pattern.
            strQry = strQry + ",schL_accum_deprci_colB='" + BNetDepElrevan.ToString() + "'";
            strQry = strQry + ",schL_accum_deprci_colD='" + ENetDepElrevan.ToString() + "'";
            // Net depletable assets are stored in the accumulated depletion colB and colD.
            strQry = strQry + ",schL_accum_deple_colB='" + BNetDpDepElrevan.ToString() + "'";
            strQry = strQry + ",schL_accum_deple_colD='" + ENetDpDepElrevan.ToString() + "'";
            // Net intangibles are stored in the accumulated amortization colB and colD.
            strQry = strQry + ",schL_accum_amtz_colB='" + BNetAmzElrevan.ToString() + "'";
            strQry = strQry + ",schL_accum_amtz_colD='" + ENetAmzElrevan.ToString() + "'";
            // Totals are stored only here, after the state calls, so an exception thrown in those
            // calls stops this update from running.
            strQry = strQry + ",schL_tot_asset_colB='" + totalBeginAssetamt.ToString() + "'";
            strQry = strQry + ",schL_tot_asset_colD='" + totalEndAssetamt.ToString() + "'";
            // Stock colB and colD receive the preferred plus common sum.
            strQry = strQry + ",schL_common_stock_colB='" + BPerStckElrevan.ToString() + "'";
            strQry = strQry + ",schL_common_stock_colD='" + EPerStckElrevan.ToString() + "'";
            // Unappropriated retained earnings are stored after the override, the same values used
            // in the liability totals.
            strQry = strQry + ",schL_retain_earn_unapp_colB='" + BRainUnapparElrevan.ToString() + "'";
            strQry = strQry + ",schL_retain_earn_unapp_colD='" + ERainUnapparElrevan.ToString() + "'";
            // Liability and equity totals are stored as computed, with treasury stock already
            // subtracted.
            strQry = strQry + ",schL_totliab_shrequi_colB='" + totalBeginLblElrevan.ToString() + "'";
            strQry = strQry + ",schL_totliab_shrequi_colD='" + totalEndLblElrevan.ToString() + "'";

            // Runs the second update; the inventory and statement columns written by the first
            // update are not touched again.
            XMLQuery(strQry);

            // The closing total assets are returned. This is the same value that was passed to the
            // M-2 calculation and saved in schL_tot_asset_colD.
            return totalEndAssetamt;
        }
        #endregion


    }
}
