/*
 * Two private methods compute credit figures from tables read with XMLFormConnect.XMLQuery and
 * write the results back with SQL update strings built by concatenation. NYCalIT636Credit reads
 * one ny_it_636 row of indicators and sums ny_it_636_schb rows for four type codes (B, C, W, L),
 * each into a full total and an "additional" total. It then applies capped tiers to each total,
 * sums and writes back the ny_it_636_schc rows, and writes every figure to ny_it_636.
 * NYCalIT637Credit computes and writes back per-row values for ny_it_637_scha and ny_it_637_schf,
 * then splits the summed credit into used and carried-forward parts against a tax amount taken
 * from ny_it_201 and ny_it_201att. Each method keeps its state in locals only and finishes by
 * handing a positive result, with a credit code and line reference, to UpdateSelviria01AttOthCdts.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;
using System.Text;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYAuditCalculations
    {

        /// <summary>
        /// Computes the 636 figures in a fixed order: read the ny_it_636 indicators, accumulate the
        /// four schb row sets, apply tiers per type, total the schc rows, then gate each type's
        /// credit on its indicator. Finally it writes one ny_it_636 update and, when the end total
        /// is positive, the other-credits row with code 636 and line ref 12. The per-type tiers are
        /// computed from the unrounded sums; the sums are rounded only afterwards.
        /// </summary>
        private void NYCalIT636Credit()
        {
            double aleSchdDTotElrevan = 0.00;
            double aleAddlCrElrevan = 0.00;
            double aleTotCrElrevan = 0.00;
            // The Xs sums receive exactly the same additions as their non-Xs counterparts in every
            // loop below, so aleXsTotCrElrevan always equals aleTotCrElrevan before rounding. The
            // excess tier is therefore tested against the same total as the first tier.
            double aleXsAddlCrElrevan = 0.00;
            double aleXsTotCrElrevan = 0.00;
            double aleCrdtElrevan = 0.00;
            double aleIndvTotElrevan = 0.00;
            double alePshipTotElrevan = 0.00;
            double aleTotCrdtElrevan = 0.00;
            double cidAddlCrElrevan = 0.00, cidXsAddlCrElrevan = 0.00, cidTotCrElrevan = 0.00, cidXsTotCrElrevan = 0.00;
            double winAddlCrElrevan = 0.00, winXsAddlCrElrevan = 0.00, winTotCrElrevan = 0.00, winXsTotCrElrevan = 0.00;
            double liqAddlCrElrevan = 0.00, liqXsAddlCrElrevan = 0.00, liqTotCrElrevan = 0.00, liqXsTotCrElrevan = 0.00;
            double liq2AddlCrElrevan = 0.00, liq2XsAddlCrElrevan = 0.00, liq2TotCrElrevan = 0.00, liq2XsTotCrElrevan = 0.00;
            double aleElrevanNmbr, nyCrdtElrevan, aleXsProdNmbr, aleXsElrevanNmbr, aleXsCrdtElrevan;
            double cidElrevanNmbr, cidCrdtElrevan, cidXsProdNmbr, cidXsElrevanNmbr, cidXsCrdtElrevan;
            double winElrevanNmbr, winCrdtElrevan, winXsProdNmbr, winXsElrevanNmbr, winXsCrdtElrevan;
            double liqElrevanNmbr = 0.00, liq2ElrevanNmbr = 0.00;
            double liqCrdtElrevan, liq2CrdtElrevan;
            double liqXsProdNmbr, liq2XsProdNmbr, liqXsTaxRate, liqXsCrdtElrevan, liq2XsCrdtElrevan;
            double cidTotCrdtElrevan, winTotCrdtElrevan, liqTotCrdtElrevan, liq2TotCrdtElrevan, aleProdCrdtElrevan;
            // WINETAXRATE applies only to the first wine tier. IPTAXRATE is the first-tier rate
            // for both ale and cider, and XSIPTAXRATE is the excess-tier rate for ale, cider and
            // wine. Liquor uses the local rates declared further down instead.
            const double WINETAXRATE = 0.3;
            const double IPTAXRATE = 0.14, XSIPTAXRATE = 0.045;
            // All indicators start at 0. If ny_it_636 returns no row they stay 0, so every
            // per-type credit and aleProdCrdtElrevan end up 0, because the gates below require the
            // value 1.
            int indPartInd = 0, aleLmtInd = 0, ciderLmtInd = 0, wineLmtInd = 0, liqLmtInd = 0;
            double schcBeer = 0.00, schcCider = 0.00, schcWine = 0.00, schcLiquor = 0.00, schcLiquor2 = 0.00;
            double schcTotAlco = 0.00;
            double colA2Tot = 0.00, colB2Tot = 0.00, colAdd2Tot = 0.00, colTot2Tot = 0.00, colLiq2AddTot = 0.00, colAlcoAddTot = 0.00;
            double lineCol1Tot = 0.00, lineCol2Tot = 0.00, lineCol3Tot = 0.00;
            double lineTotCol1Tot = 0.00, lineTotCol2Tot = 0.00, lineTotCol3Tot = 0.00;
            string COL3ID = "";
            double litersequence = 0;
            double galElrevan = 0;
            // Only the first returned row is read. Any further rows in ny_it_636 have no effect on
            // the result.
            DataTable dis636 = XMLFormConnect.XMLQuery("select " +
            "ny_636_ind_part_ind,ny_ale_pship_elrevan,ny_ale_scorp_elrevan,ny_ale_estate_elrevan,ny_ale_rgst_ind,ny_ale_gal_lmt_ind,ny_ale_cider_lmt_ind,ny_ale_wine_lmt_ind,ny_ale_liq_lmt_ind" +
            " from ny_it_636");
            if (dis636.Rows.Count > 0)
            {
                indPartInd = FormatInt(dis636.Rows[0]["ny_636_ind_part_ind"].ToString());
                FormatInt(dis636.Rows[0]["ny_ale_rgst_ind"].ToString());
                aleLmtInd = FormatInt(dis636.Rows[0]["ny_ale_gal_lmt_ind"].ToString());
                ciderLmtInd = FormatInt(dis636.Rows[0]["ny_ale_cider_lmt_ind"].ToString());
                wineLmtInd = FormatInt(dis636.Rows[0]["ny_ale_wine_lmt_ind"].ToString());
                liqLmtInd = FormatInt(dis636.Rows[0]["ny_ale_liq_lmt_ind"].ToString());
                FormatAmount(dis636.Rows[0]["ny_ale_pship_elrevan"].ToString());
                FormatAmount(dis636.Rows[0]["ny_ale_scorp_elrevan"].ToString());
                FormatAmount(dis636.Rows[0]["ny_ale_estate_elrevan"].ToString());
            }
            // Type B rows feed the ale sums. Every row adds to the total, while only rows at index
            // 5 and above (the sixth row onward) also add to the additional sums. For example,
            // seven rows of 100 give a total of 700 and an additional sum of 200. The query has no
            // order clause, so which rows count as additional depends on the order XMLQuery
            // returns them.
            DataTable dis636schb = XMLFormConnect.XMLQuery("select ny_it_636_type_ind,ny_tot_gal_ale_nmbr from ny_it_636_schb where ny_it_636_type_ind = 'B'");
            if (dis636schb.Rows.Count > 0)
            {
                for (int si = 0; si < dis636schb.Rows.Count; si++)
                {
                    litersequence = FormatAmount(dis636schb.Rows[si]["ny_tot_gal_ale_nmbr"].ToString());
                    dis636schb.Rows[si]["ny_it_636_type_ind"].ToString();
                    if (si >= 5)
                    {
                        aleAddlCrElrevan = aleAddlCrElrevan + litersequence;
                        aleXsAddlCrElrevan = aleXsAddlCrElrevan + litersequence;
                    }
                    aleTotCrElrevan = aleTotCrElrevan + litersequence;
                    aleXsTotCrElrevan = aleXsTotCrElrevan + litersequence;
                }
            }
            // Type C rows feed the cider sums, using the same index-5 split between the total and
            // the additional amounts as the ale loop.
            dis636schb = XMLFormConnect.XMLQuery("select ny_it_636_type_ind,ny_tot_gal_ale_nmbr from ny_it_636_schb where ny_it_636_type_ind = 'C'");
            if (dis636schb.Rows.Count > 0)
            {
                for (int si = 0; si < dis636schb.Rows.Count; si++)
                {
                    litersequence = FormatAmount(dis636schb.Rows[si]["ny_tot_gal_ale_nmbr"].ToString());
                    dis636schb.Rows[si]["ny_it_636_type_ind"].ToString();
                    if (si >= 5)
                    {
                        cidAddlCrElrevan = cidAddlCrElrevan + litersequence;
                        cidXsAddlCrElrevan = cidXsAddlCrElrevan + litersequence;
                    }
                    cidTotCrElrevan = cidTotCrElrevan + litersequence;
                    cidXsTotCrElrevan = cidXsTotCrElrevan + litersequence;
                }
            }
            // Type W rows feed the wine sums, using the same index-5 split.
            dis636schb = XMLFormConnect.XMLQuery("select ny_it_636_type_ind,ny_tot_gal_ale_nmbr from ny_it_636_schb where ny_it_636_type_ind = 'W'");
            if (dis636schb.Rows.Count > 0)
            {
                for (int si = 0; si < dis636schb.Rows.Count; si++)
                {
                    litersequence = FormatAmount(dis636schb.Rows[si]["ny_tot_gal_ale_nmbr"].ToString());
                    dis636schb.Rows[si]["ny_it_636_type_ind"].ToString();
                    if (si >= 5)
                    {
                        winAddlCrElrevan = winAddlCrElrevan + litersequence;
                        winXsAddlCrElrevan = winXsAddlCrElrevan + litersequence;
                    }
                    winTotCrElrevan = winTotCrElrevan + litersequence;
                    winXsTotCrElrevan = winXsTotCrElrevan + litersequence;
                }
            }
            // Type L rows fill two parallel sets of sums. ny_tot_gal_ale_nmbr goes into the liq
            // sums and ny_it_636_schb_colc goes into the liq2 sums, each with the same index-5
            // split.
            dis636schb = XMLFormConnect.XMLQuery("select ny_it_636_type_ind,ny_tot_gal_ale_nmbr,ny_it_636_schb_colc from ny_it_636_schb where ny_it_636_type_ind = 'L'");
            if (dis636schb.Rows.Count > 0)
            {
                for (int si = 0; si < dis636schb.Rows.Count; si++)
                {
                    litersequence = FormatAmount(dis636schb.Rows[si]["ny_tot_gal_ale_nmbr"].ToString());
                    galElrevan = FormatAmount(dis636schb.Rows[si]["ny_it_636_schb_colc"].ToString());
                    dis636schb.Rows[si]["ny_it_636_type_ind"].ToString();
                    if (si >= 5)
                    {
                        liqAddlCrElrevan = liqAddlCrElrevan + litersequence;
                        liqXsAddlCrElrevan = liqXsAddlCrElrevan + litersequence;
                        liq2AddlCrElrevan = liq2AddlCrElrevan + galElrevan;
                        liq2XsAddlCrElrevan = liq2XsAddlCrElrevan + galElrevan;
                    }
                    liqTotCrElrevan = liqTotCrElrevan + litersequence;
                    liq2TotCrElrevan = liq2TotCrElrevan + galElrevan;
                    liqXsTotCrElrevan = liqXsTotCrElrevan + litersequence;
                    liq2XsTotCrElrevan = liq2XsTotCrElrevan + galElrevan;
                }
            }
            // First ale tier: the total is capped at 500000 and multiplied by 0.14, then rounded
            // with Math.Round's default to-even midpoint rule. For a total of 620000, the capped
            // amount is 500000 and the credit is 70000. The excess is 120000, which is under the
            // 15000000 cap, so the excess credit is round(120000 × 0.045) = 5400.
            aleElrevanNmbr = Math.Min(aleTotCrElrevan, 500000);
            nyCrdtElrevan = Math.Round(aleElrevanNmbr * IPTAXRATE);
            // The test is strictly greater than 500000. A total of exactly 500000 takes the else
            // branch, which gives the same zeros the subtraction would.
            if (aleXsTotCrElrevan > 500000)
            {
                aleXsProdNmbr = Math.Round(aleXsTotCrElrevan - 500000);
                aleXsElrevanNmbr = Math.Min(aleXsProdNmbr, 15000000);
                aleXsCrdtElrevan = Math.Round(aleXsElrevanNmbr * XSIPTAXRATE);
            }
            else
            {
                aleXsProdNmbr = 0;
                aleXsElrevanNmbr = 0;
                aleXsCrdtElrevan = 0;
            }
            // Cider uses the same caps and rates as ale: 500000 at 0.14 for the first tier and up
            // to 15000000 above that at 0.045.
            cidElrevanNmbr = Math.Min(cidTotCrElrevan, 500000);
            cidCrdtElrevan = Math.Round(cidElrevanNmbr * IPTAXRATE);
            if (cidXsTotCrElrevan > 500000)
            {
                cidXsProdNmbr = Math.Round(cidXsTotCrElrevan - 500000);
                cidXsElrevanNmbr = Math.Min(cidXsProdNmbr, 15000000);
                cidXsCrdtElrevan = Math.Round(cidXsElrevanNmbr * XSIPTAXRATE);
            }
            else
            {
                cidXsProdNmbr = 0;
                cidXsElrevanNmbr = 0;
                cidXsCrdtElrevan = 0;
            }
            // Wine differs from ale only in its first-tier rate. For example, a total of 100000
            // gives a credit of round(100000 × 0.3) = 30000.
            winElrevanNmbr = Math.Min(winTotCrElrevan, 500000);
            winCrdtElrevan = Math.Round(winElrevanNmbr * WINETAXRATE);
            if (winXsTotCrElrevan > 500000)
            {
                winXsProdNmbr = Math.Round(winXsTotCrElrevan - 500000);
                winXsElrevanNmbr = Math.Min(winXsProdNmbr, 15000000);
                winXsCrdtElrevan = Math.Round(winXsElrevanNmbr * XSIPTAXRATE);
            }
            else
            {
                winXsProdNmbr = 0;
                winXsElrevanNmbr = 0;
                winXsCrdtElrevan = 0;
            }
            // Liquor works differently from the other types. The gallon totals are multiplied by
            // 0.2642 first, and the resulting amount is what gets capped at 500000. The part above
            // the cap becomes the "due" amount used by the excess tier.
            double liqWkgElrevan = liqTotCrElrevan;
            double liq2WkgElrevan = liq2TotCrElrevan;
            double liqWkgTaxRate = 0.2642;
            double liq2WkgTaxRate = 0.2642;

            // Worked example: a liq total of 2000000 gives 528400. That is capped to 500000,
            // leaving a due of 28400. A total of 1000000 gives 264200, which is under the cap, so
            // the due is 0.
            double lineCol1TotTax = BraneNo.JALVOTIXRound(liqWkgElrevan * liqWkgTaxRate);
            double lineCol2TotTax = BraneNo.JALVOTIXRound(liq2WkgElrevan * liq2WkgTaxRate);
            double wineCol1Cdt = 500000, wineCol2Cdt = 500000;
            double wineCol1TaxCdt = Math.Min(lineCol1TotTax, wineCol1Cdt);
            double wineCol2TaxCdt = Math.Min(lineCol2TotTax, wineCol2Cdt);
            double wineCol1TaxElrevanDue = lineCol1TotTax - wineCol1TaxCdt;
            if (wineCol1TaxElrevanDue < 0)
                wineCol1TaxElrevanDue = 0;
            double wineCol2TaxElrevanDue = lineCol2TotTax - wineCol2TaxCdt;
            if (wineCol2TaxElrevanDue < 0)
                wineCol2TaxElrevanDue = 0;
            // The combined test uses the uncapped column amounts. For instance, 528400 + 300000 =
            // 828400 exceeds 800000, so liqElrevanNmbr and liq2ElrevanNmbr stay 0 and
            // liqCdtAllowed becomes 0, which zeroes both liquor totals further down. At exactly
            // 800000 the credit is still allowed.
            int liqCdtAllowed = 1;
            if (lineCol1TotTax + lineCol2TotTax <= 800000)
            {
                liqElrevanNmbr = wineCol1TaxCdt;
                liq2ElrevanNmbr = wineCol2TaxCdt;
            }
            else
                liqCdtAllowed = 0;
            // These rates multiply the capped column amounts set above. When liqCdtAllowed is 0,
            // both products are 0.
            double ALEXSWIKEGTAXRATE = 2.54;
            double ALEXSLTrTAXRATE = 6.44;
            liqCrdtElrevan = BraneNo.JALVOTIXRound(liqElrevanNmbr * ALEXSWIKEGTAXRATE);
            liq2CrdtElrevan = BraneNo.JALVOTIXRound(liq2ElrevanNmbr * ALEXSLTrTAXRATE);
            // The liquor excess tier multiplies the due amount left over by the 500000 cap, not
            // the gallon excess, by 0.045. It applies only when the gallon total also exceeds
            // 500000. For example, a due of 28400 gives 1278.
            if (liqXsTotCrElrevan > 500000 && wineCol1TaxElrevanDue > 0)
            {
                liqXsProdNmbr = wineCol1TaxElrevanDue;
                // liqXsTaxRate is what fills the ny_xs_liq_elrevan_nmbr column in the final
                // update, so that column receives either 0.045 or 0.
                liqXsTaxRate = 0.045;
                liqXsCrdtElrevan = BraneNo.JALVOTIXRound(liqXsProdNmbr * liqXsTaxRate);
            }
            else
            {
                liqXsProdNmbr = 0;
                liqXsTaxRate = 0;
                liqXsCrdtElrevan = 0;
            }
            if (liq2XsTotCrElrevan > 500000 && wineCol2TaxElrevanDue > 0)
            {
                liq2XsProdNmbr = wineCol2TaxElrevanDue;
                // This reassignment happens after liq2CrdtElrevan was already computed with 6.44.
                // Moving the liq2CrdtElrevan line below this branch would change its result
                // whenever this branch runs.
                ALEXSLTrTAXRATE = 0.045;
                liq2XsCrdtElrevan = BraneNo.JALVOTIXRound(liq2XsProdNmbr * ALEXSLTrTAXRATE);
            }
            else
            {
                liq2XsProdNmbr = 0;
                liq2XsCrdtElrevan = 0;
            }
            // Each schc row's five amounts are summed into schcTotAlco, which is written back to
            // that row by its ID inside the loop. Every row adds to the column totals, and rows at
            // index 4 and above (the fifth onward) also add to the "add" totals. The query has no
            // order clause, so which rows count as add rows follows the returned order.
            dis636schb = XMLFormConnect.XMLQuery("select ny_it_636_schcID,ny_it636_schc_beer,ny_it636_schc_ciber,ny_it636_schc_wine,ny_it636_schc_liquor,ny_it636_schc_liquor2 from ny_it_636_schc");
            if (dis636schb.Rows.Count > 0)
            {
                for (int si = 0; si < dis636schb.Rows.Count; si++)
                {
                    COL3ID = dis636schb.Rows[si]["ny_it_636_schcID"].ToString();
                    schcBeer = FormatAmount(dis636schb.Rows[si]["ny_it636_schc_beer"].ToString());
                    schcCider = FormatAmount(dis636schb.Rows[si]["ny_it636_schc_ciber"].ToString());
                    schcWine = FormatAmount(dis636schb.Rows[si]["ny_it636_schc_wine"].ToString());
                    schcLiquor = FormatAmount(dis636schb.Rows[si]["ny_it636_schc_liquor"].ToString());
                    schcLiquor2 = FormatAmount(dis636schb.Rows[si]["ny_it636_schc_liquor2"].ToString());
                    schcTotAlco = schcBeer + schcCider + schcWine + schcLiquor + schcLiquor2;
                    if (si >= 4)
                    {
                        colA2Tot = colA2Tot + schcBeer;
                        colB2Tot = colB2Tot + schcCider;
                        colAdd2Tot = colAdd2Tot + schcWine;
                        colTot2Tot = colTot2Tot + schcLiquor;
                        colLiq2AddTot = colLiq2AddTot + schcLiquor2;
                        colAlcoAddTot = colAlcoAddTot + schcTotAlco;
                    }
                    lineCol1Tot = lineCol1Tot + schcBeer;
                    lineCol2Tot = lineCol2Tot + schcCider;
                    lineCol3Tot = lineCol3Tot + schcWine;
                    lineTotCol1Tot = lineTotCol1Tot + schcLiquor;
                    lineTotCol2Tot = lineTotCol2Tot + schcLiquor2;
                    lineTotCol3Tot = lineTotCol3Tot + schcTotAlco;
                    // The ID is placed inside single quotes and the double is concatenated with
                    // current-culture formatting, so the update text depends on the values read
                    // and on the process culture.
                    XMLFormConnect.XMLQuery("update ny_it_636_schc " +
                      "set " +
                      "ny_it636_schc_tot_alco=" + schcTotAlco +
                      " where " +
                      "ny_it_636_schcID='" + COL3ID + "'");
                }
            }
            // Rounding happens only here, after the tiers were worked out from the unrounded sums.
            // So aleElrevanNmbr and the excess amounts can differ slightly from tiers recomputed on
            // these rounded totals.
            aleAddlCrElrevan = Math.Round(aleAddlCrElrevan);
            aleTotCrElrevan = Math.Round(aleTotCrElrevan);
            aleXsAddlCrElrevan = Math.Round(aleXsAddlCrElrevan);
            aleXsTotCrElrevan = Math.Round(aleXsTotCrElrevan);
            // Each type's credit counts only when its indicator is exactly 1. Any other value,
            // including the default 0, zeroes that type. Note that the credit adds the tier
            // amounts, not the rounded sums above.
            if (aleLmtInd == 1)
                aleCrdtElrevan = Math.Round(nyCrdtElrevan + aleXsCrdtElrevan);
            else
                aleCrdtElrevan = 0;
            if (ciderLmtInd == 1)
                cidTotCrdtElrevan = Math.Round(cidCrdtElrevan + cidXsCrdtElrevan);
            else
                cidTotCrdtElrevan = 0;
            if (wineLmtInd == 1)
                winTotCrdtElrevan = Math.Round(winCrdtElrevan + winXsCrdtElrevan);
            else
                winTotCrdtElrevan = 0;
            // Liquor needs both its indicator set to 1 and the 800000 combined test to have
            // passed. If either fails, both liquor totals are 0.
            if (liqLmtInd == 1 && liqCdtAllowed == 1)
            {
                liqTotCrdtElrevan = Math.Round(liqCrdtElrevan + liqXsCrdtElrevan);
                // The column-two liquor total goes through JALVOTIXRound, while the others use
                // Math.Round.
                liq2TotCrdtElrevan = BraneNo.JALVOTIXRound(liq2CrdtElrevan + liq2XsCrdtElrevan);
            }
            else
            {
                liqTotCrdtElrevan = 0;
                liq2TotCrdtElrevan = 0;
            }
            // aleProdCrdtElrevan adds up the five gated type credits only when indPartInd is 1.
            // Otherwise it is 0.
            if (indPartInd == 1)
            {
                aleProdCrdtElrevan = Math.Round(aleCrdtElrevan + cidTotCrdtElrevan + winTotCrdtElrevan + liqTotCrdtElrevan + liq2TotCrdtElrevan);
            }
            else
                aleProdCrdtElrevan = 0;
            // With indPartInd 1, the column H sum is cleared before it is added, so aleTotCrdtElrevan
            // equals aleProdCrdtElrevan and ny_it636_tot_colh_alco is written as 0. With any other
            // value, aleProdCrdtElrevan is 0 and the total is the column H sum alone.
            if (indPartInd == 1)
            {
                lineTotCol3Tot = 0;
            }
            aleTotCrdtElrevan = Math.Round(aleProdCrdtElrevan + lineTotCol3Tot);
            // aleSchdDTotElrevan, aleIndvTotElrevan and alePshipTotElrevan are never assigned after
            // declaration, so these columns are always written as 0.
            XMLFormConnect.XMLQuery(
            "update ny_it_636 " +
            "set " +
            "ny_ale_addl_cr_elrevan=" + aleAddlCrElrevan +
            ",ny_ale_tot_cr_elrevan=" + aleTotCrElrevan +
            ",ny_ale_elrevan_nmbr=" + aleElrevanNmbr +
            ",ny_crdt_elrevan=" + nyCrdtElrevan +
            ",ny_xs_prod_ale_nmbr=" + aleXsProdNmbr +
            ",ny_xs_ale_elrevan_nmbr=" + aleXsElrevanNmbr +
            ",ny_xs_crdt_elrevan=" + aleXsCrdtElrevan +
            ",ny_ale_xs_addl_cr_elrevan=" + aleXsAddlCrElrevan +
            ",ny_ale_xs_tot_cr_elrevan=" + aleXsTotCrElrevan +
            ",ny_ale_crdt_elrevan=" + aleCrdtElrevan +
            ",ny_ale_schd_d_tot_elrevan=" + aleSchdDTotElrevan +
            ",ny_ale_indv_tot_elrevan=" + aleIndvTotElrevan +
            ",ny_ale_pship_tot_elrevan=" + alePshipTotElrevan +
            ",ny_ale_tot_crdt_elrevan=" + aleTotCrdtElrevan +
            ",ny_cid_addl_cr_elrevan=" + cidAddlCrElrevan +
            ",ny_cid_xs_addl_cr_elrevan=" + cidXsAddlCrElrevan +
            ",ny_cid_tot_cr_elrevan=" + cidTotCrElrevan +
            ",ny_cid_xs_tot_cr_elrevan=" + cidXsTotCrElrevan +
            ",ny_win_addl_cr_elrevan=" + winAddlCrElrevan +
            ",ny_win_xs_addl_cr_elrevan=" + winXsAddlCrElrevan +
            ",ny_win_tot_cr_elrevan=" + winTotCrElrevan +
            ",ny_win_xs_tot_cr_elrevan=" + winXsTotCrElrevan +
            ",ny_liq_addl_cr_elrevan=" + liqAddlCrElrevan +
            ",valvirel636_sche1_li2_adi=" + liq2AddlCrElrevan +
            ",ny_liq_xs_addl_cr_elrevan=" + liqXsAddlCrElrevan +
            ",valvirel636_sche2_li2_adi=" + liq2XsAddlCrElrevan +
            ",ny_liq_tot_cr_elrevan=" + liqTotCrElrevan +
            ",valvirel636_sche1_li2_tot=" + liq2TotCrElrevan +
            ",ny_liq_xs_tot_cr_elrevan=" + liqXsTotCrElrevan +
            ",valvirel636_sche2_li2_tot=" + liq2XsTotCrElrevan +
            ",ny_cid_elrevan_nmbr=" + cidElrevanNmbr +
            ",ny_cid_crdt_elrevan=" + cidCrdtElrevan +
            ",ny_xs_prod_cid_nmbr=" + cidXsProdNmbr +
            ",ny_xs_cid_elrevan_nmbr=" + cidXsElrevanNmbr +
            ",ny_xs_cid_crdt_elrevan=" + cidXsCrdtElrevan +
            ",ny_win_elrevan_nmbr=" + winElrevanNmbr +
            ",ny_win_crdt_elrevan=" + winCrdtElrevan +
            ",ny_xs_prod_win_nmbr=" + winXsProdNmbr +
            ",ny_xs_win_elrevan_nmbr=" + winXsElrevanNmbr +
            ",ny_xs_win_crdt_elrevan=" + winXsCrdtElrevan +
            ",ny_liq_elrevan_nmbr=" + liqElrevanNmbr +
            ",valvirel636_sche1_li2_wk=" + liq2ElrevanNmbr +
            ",ny_liq_crdt_elrevan=" + liqCrdtElrevan +
            ",valvirel636_sche1_li2_crd=" + liq2CrdtElrevan +
            ",ny_xs_prod_liq_nmbr=" + liqXsProdNmbr +
            ",valvirel636_sche2_li2_wk=" + liq2XsProdNmbr +
            ",ny_xs_liq_elrevan_nmbr=" + liqXsTaxRate +
            ",ny_xs_liq_crdt_elrevan=" + liqXsCrdtElrevan +
            ",valvirel636_sche2_li2_xs=" + liq2XsCrdtElrevan +
            ",ny_cid_tot_crdt_elrevan=" + cidTotCrdtElrevan +
            ",ny_win_tot_crdt_elrevan=" + winTotCrdtElrevan +
            ",ny_liq_tot_crdt_elrevan=" + liqTotCrdtElrevan +
            ",valvirel636_sche2_li2_crd=" + liq2TotCrdtElrevan +
            ",ny_ale_prod_crdt_elrevan=" + aleProdCrdtElrevan +
            ",ny_it636_add_beer=" + colA2Tot +
            ",ny_it636_add_ciber=" + colB2Tot +
            ",ny_it636_add_wine=" + colAdd2Tot +
            ",ny_it636_add_liquor=" + colTot2Tot +
            ",ny_it636_schg_liq2adi=" + colLiq2AddTot +
            ",ny_it636_tot_beer=" + lineCol1Tot +
            ",ny_it636_tot_ciber=" + lineCol2Tot +
            ",ny_it636_tot_wine=" + lineCol3Tot +
            ",ny_it636_tot_liquor=" + lineTotCol1Tot +
            ",ny_it636_schg_liq2tot=" + lineTotCol2Tot +
            ",ny_it636_add_colh_alco=" + colAlcoAddTot +
            ",ny_it636_tot_colh_alco=" + lineTotCol3Tot);
            // The other-credits row is touched only for a positive total, using code 636 and line
            // ref 12. The text built here stops right after the opening quote of the
            // ny_ref_other_creditsID value, and the rest of the statement is not added in this
            // method.
            if (aleTotCrdtElrevan > 0)
            {
                StringBuilder selviria01attothercrdt = new StringBuilder(170);
                selviria01attothercrdt.Append("update ny_ref_other_credits set oth_cdt_code=636,oth_cdt_amount=");
                selviria01attothercrdt.Append(aleTotCrdtElrevan);
                selviria01attothercrdt.Append(",oth_cdt_line_ref=12 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(selviria01attothercrdt);
            }
        }

        /// <summary>
        /// Computes the 637 figures. It reads the share amounts and claim from ny_it_637 and the
        /// tax inputs from ny_it_201 and ny_it_201att. It then writes per-row results for schedule
        /// A and schedule F, totals them, and limits the credit used by the tax amount minus the
        /// claimed amount, carrying the remainder forward. It ends with one ny_it_637 update and up
        /// to two other-credits updates.
        /// </summary>
        private void NYCalIT637Credit()
        {
            int NYFORM637SCHANOOFPUMPS;
            int NYFORM637SCHFCOL3;
            int NYFORM637SCHFCOL4;
            int NYFORM637SCHFCOL5;
            double NYFORM637SCHDCOL4 = 0.00;
            double NYFORM637SCHDCOL5 = 0.00;
            // This is the cap on the per-pump amount in column E. Column D at or above it is
            // replaced by this value.
            const double NYFORM637SCHDCOL5MAX = 5000.00;
            double NYFORM637SCHECOL5 = 0.00;
            double NYFORM637SCHACOLF = 0.00;
            double NYFORM637SCHFORICDT = 0.00;
            double TAXRECAPTUREPCT = 0.00;
            double TAXRECAPTURE = 0.00;
            // ALETAXRATE halves the per-pump cost before the cap is applied.
            const double ALETAXRATE = 0.5;
            double VALVIREL637TOTADDITIONALCOLE = 0.00;
            double VALVIREL637TOTCOLE = 0.00;
            double VALVIREL637TOTSCHC = 0.00;
            double VALVIREL637INDIVPSHIPAMT = 0.00;
            double VALVIREL637PSHIPSCORPAMT = 0.00;
            double VALVIREL637TOTSCHE = 0.00;
            double VALVIREL637TOTADDITIONALCOLG = 0.00;
            double VALVIREL637TOTCOLG = 0.00;
            double VALVIREL637TOTRECAPTURECDT = 0.00;
            double VALVIREL637CDTUSEDAMT = 0.00;
            double VALVIREL637CDTNEXTYR = 0.00;
            double VALVIREL637PSHIPAMT = 0.00;
            double VALVIREL637SCORPAMT = 0.00;
            double VALVIREL637ESTATEAMT = 0.00;
            double VALVIREL637SHARERECAPCDT = 0.00;
            double VALVIREL637TAXCDTCLAIM = 0.00;
            double VALVIREL637CARCRDTLAST = 0.00;
            double VALVIREL636ALEAXSORIGLTYTAXCDTALLOW;
            double VALVIREL637SUBCLAIMUSED;
            double TAXAMTPASTYR;
            double TAXCOMPLIANCECERT = 0.00;
            // These default to 0. If ny_it_201 returns no row, the resident branch that uses
            // ny_tax is taken, with a tax amount of 0 plus TAXCOMPLIANCECERT.
            int NONIPAMtaxspld = 0;
            double NONIPESTAXspld = 0.00;
            double NONIPPTaxspld = 0.00;
            int NONIPDTaxspld = 0;
            // Only the first ny_it_637 row is read. Its amounts feed the schedule C total, the
            // carryover, the share recapture and the claimed amount.
            DataTable dis637 = XMLFormConnect.XMLQuery("select " +
              "ny_it637_pship_share_cdt,ny_it637_scorp_share_cdt,ny_it637_estate_share_cdt,ny_it637_share_recap_cdt,ny_it637_taxcdt_claim,ny_it637_car_crdt_last" +
              " from ny_it_637");
            if (dis637.Rows.Count > 0)
            {
                VALVIREL637PSHIPAMT = FormatAmount(dis637.Rows[0]["ny_it637_pship_share_cdt"].ToString().Trim());
                VALVIREL637SCORPAMT = FormatAmount(dis637.Rows[0]["ny_it637_scorp_share_cdt"].ToString().Trim());
                VALVIREL637ESTATEAMT = FormatAmount(dis637.Rows[0]["ny_it637_estate_share_cdt"].ToString().Trim());
                VALVIREL637SHARERECAPCDT = FormatAmount(dis637.Rows[0]["ny_it637_share_recap_cdt"].ToString().Trim());
                VALVIREL637TAXCDTCLAIM = FormatAmount(dis637.Rows[0]["ny_it637_taxcdt_claim"].ToString().Trim());
                VALVIREL637CARCRDTLAST = FormatAmount(dis637.Rows[0]["ny_it637_car_crdt_last"].ToString().Trim());
            }
            DataTable dis201 = XMLFormConnect.XMLQuery("select " +
              "ny_non_resident,ny_partyear_res_ind,mul_base_tax,ny_tax from ny_it_201");
            if (dis201.Rows.Count > 0)
            {
                // ny_non_resident and ny_partyear_res_ind act as flags. Either one equal to 1
                // selects mul_base_tax instead of ny_tax as the base of the tax amount.
                NONIPDTaxspld = FormatInt(dis201.Rows[0]["ny_non_resident"].ToString());
                NONIPAMtaxspld = FormatInt(dis201.Rows[0]["ny_partyear_res_ind"].ToString());
                NONIPPTaxspld = FormatAmount(dis201.Rows[0]["mul_base_tax"].ToString());
                NONIPESTAXspld = FormatAmount(dis201.Rows[0]["ny_tax"].ToString());
            }

            // Only the first row's sum_oth_nys_tax is used, and it is added to whichever base tax
            // is chosen.
            dis201 = XMLFormConnect.XMLQuery("select " +
              "sum_oth_nys_tax from ny_it_201att");
            if (dis201.Rows.Count > 0)
            {
                TAXCOMPLIANCECERT = FormatAmount(dis201.Rows[0]["sum_oth_nys_tax"].ToString());
            }
            // For each schedule A row, column D is round(cost ÷ pumps × 0.5), column E is D capped
            // at 5000, and column F is round(pumps × E). For example, a cost of 30000 with 2 pumps
            // gives D 7500, E 5000 and F 10000, while a cost of 6000 with 2 pumps gives D 1500, E
            // 1500 and F 3000. The division goes through Divide.
            DataTable dis637schd = XMLFormConnect.XMLQuery("select " +
              "ny_it_637_schaID,ny_it637_scha_loc,ny_it637_scha_totcost,ny_it637_scha_noofpumps from ny_it_637_scha");
            if (dis637schd.Rows.Count > 0)
            {
                for (int si = 0; si < dis637schd.Rows.Count; si++)
                {
                    NYFORM637SCHDCOL4 = FormatAmount(dis637schd.Rows[si]["ny_it637_scha_totcost"].ToString());
                    NYFORM637SCHANOOFPUMPS = FormatInt(dis637schd.Rows[si]["ny_it637_scha_noofpumps"].ToString());
                    NYFORM637SCHDCOL5 = Math.Round(Divide(NYFORM637SCHDCOL4, NYFORM637SCHANOOFPUMPS) * ALETAXRATE);
                    // The comparison is strict, but at exactly 5000 both branches give the same
                    // value.
                    if (NYFORM637SCHDCOL5 < NYFORM637SCHDCOL5MAX)
                    {
                        NYFORM637SCHECOL5 = NYFORM637SCHDCOL5;
                    }
                    else
                    {
                        NYFORM637SCHECOL5 = NYFORM637SCHDCOL5MAX;
                    }
                    NYFORM637SCHACOLF = Math.Round(NYFORM637SCHANOOFPUMPS * NYFORM637SCHECOL5);
                    // Rows at index 10 and above (the eleventh onward) also add to the additional
                    // column total. Every row adds to the column total.
                    if (si >= 10)
                    {
                        VALVIREL637TOTADDITIONALCOLE = VALVIREL637TOTADDITIONALCOLE + NYFORM637SCHACOLF;
                    }
                    VALVIREL637TOTCOLE = VALVIREL637TOTCOLE + NYFORM637SCHACOLF;
                    // The three computed columns are written back to the row by its ID inside the
                    // loop, so they are updated even if a later step fails.
                    XMLFormConnect.XMLQuery("update ny_it_637_scha " +
                      "set " +
                      "ny_it637_scha_columnd=" + NYFORM637SCHDCOL5 +
                      ",ny_it637_scha_columne=" + NYFORM637SCHECOL5 +
                      ",ny_it637_scha_columnf=" + NYFORM637SCHACOLF +
                      " where " +
                      "ny_it_637_schaID='" + dis637schd.Rows[si]["ny_it_637_schaID"].ToString() + "'");
                }
            }
            // For each schedule F row, the remaining years are the recovery period minus the prior
            // years, floored at 0. The percentage is remaining ÷ period rounded to 4 places, and
            // the recapture is the original credit × percentage, rounded. For example, a period of
            // 5 with 2 prior years gives 3 and 0.6, so 10000 gives 6000. A period of 3 with 1
            // prior year gives 0.6667, so 10000 gives 6667.
            dis637schd = XMLFormConnect.XMLQuery("select " +
              "ny_it_637_schfID,ny_it637_taxyr_cdtallow,ny_it637_tot_recperiod,ny_it637_yrs_prioryr,ny_it637_ori_cdtallow from ny_it_637_schf");
            if (dis637schd.Rows.Count > 0)
            {
                for (int si = 0; si < dis637schd.Rows.Count; si++)
                {
                    FormatInt(dis637schd.Rows[si]["ny_it637_taxyr_cdtallow"].ToString());
                    NYFORM637SCHFCOL3 = FormatInt(dis637schd.Rows[si]["ny_it637_tot_recperiod"].ToString());
                    NYFORM637SCHFCOL5 = FormatInt(dis637schd.Rows[si]["ny_it637_yrs_prioryr"].ToString());
                    NYFORM637SCHFORICDT = FormatAmount(dis637schd.Rows[si]["ny_it637_ori_cdtallow"].ToString());
                    NYFORM637SCHFCOL4 = NYFORM637SCHFCOL3 - NYFORM637SCHFCOL5;
                    if (NYFORM637SCHFCOL4 < 0)
                    {
                        NYFORM637SCHFCOL4 = 0;
                    }

                    TAXRECAPTUREPCT = Divide(NYFORM637SCHFCOL4, NYFORM637SCHFCOL3);
                    TAXRECAPTUREPCT = JALVOTIXRound(TAXRECAPTUREPCT, 4);
                    TAXRECAPTURE = JALVOTIXRound(NYFORM637SCHFORICDT * TAXRECAPTUREPCT);
                    // Rows at index 3 and above (the fourth onward) also add to the additional
                    // column G total.
                    if (si >= 3)
                    {
                        VALVIREL637TOTADDITIONALCOLG = VALVIREL637TOTADDITIONALCOLG + TAXRECAPTURE;
                    }
                    VALVIREL637TOTCOLG = VALVIREL637TOTCOLG + TAXRECAPTURE;
                    XMLFormConnect.XMLQuery("update ny_it_637_schf " +
                      "set " +
                      "ny_it637_yrs_recapture=" + NYFORM637SCHFCOL4 +
                      ",ny_it637_recap_percent=" + TAXRECAPTUREPCT +
                      ",ny_it637_cdt_recapture=" + TAXRECAPTURE +
                      " where " +
                      "ny_it_637_schfID='" + dis637schd.Rows[si]["ny_it_637_schfID"].ToString() + "'");
                }
            }
            // The totals are rounded here, after the per-row values were summed, before they are
            // combined into the schedule totals.
            VALVIREL637TOTADDITIONALCOLE = Math.Round(VALVIREL637TOTADDITIONALCOLE);
            VALVIREL637TOTCOLE = Math.Round(VALVIREL637TOTCOLE);
            VALVIREL637PSHIPAMT = Math.Round(VALVIREL637PSHIPAMT);
            VALVIREL637SCORPAMT = Math.Round(VALVIREL637SCORPAMT);
            VALVIREL637ESTATEAMT = Math.Round(VALVIREL637ESTATEAMT);
            // The schedule C total is the rounded partnership, S corporation and estate share
            // amounts added together.
            VALVIREL637TOTSCHC = Math.Round(VALVIREL637PSHIPAMT + VALVIREL637SCORPAMT + VALVIREL637ESTATEAMT);
            VALVIREL637INDIVPSHIPAMT = Math.Round(VALVIREL637TOTCOLE);
            VALVIREL637PSHIPSCORPAMT = Math.Round(VALVIREL637TOTSCHC);
            VALVIREL637CARCRDTLAST = Math.Round(VALVIREL637CARCRDTLAST);
            // The schedule E total combines the column F total, the schedule C total and the
            // amount carried from the prior year.
            VALVIREL637TOTSCHE = Math.Round(VALVIREL637INDIVPSHIPAMT + VALVIREL637PSHIPSCORPAMT + VALVIREL637CARCRDTLAST);
            VALVIREL637TOTADDITIONALCOLG = Math.Round(VALVIREL637TOTADDITIONALCOLG);
            VALVIREL637TOTCOLG = Math.Round(VALVIREL637TOTCOLG);
            VALVIREL637SHARERECAPCDT = Math.Round(VALVIREL637SHARERECAPCDT);
            // The recapture total adds the column G recapture to the share recapture read from
            // ny_it_637.
            VALVIREL637TOTRECAPTURECDT = Math.Round(VALVIREL637TOTCOLG + VALVIREL637SHARERECAPCDT);
            if (NONIPDTaxspld == 1 || NONIPAMtaxspld == 1)
            {
                TAXAMTPASTYR = Math.Round(NONIPPTaxspld + TAXCOMPLIANCECERT);
            }
            else
            {
                TAXAMTPASTYR = Math.Round(NONIPESTAXspld + TAXCOMPLIANCECERT);
            }
            VALVIREL636ALEAXSORIGLTYTAXCDTALLOW = Math.Round(VALVIREL637TAXCDTCLAIM);
            // The limit is the tax amount minus the claimed amount, floored at 0. The credit used
            // is the smaller of the schedule E total and that limit, and the remainder carries to
            // next year. For example, with a schedule E total of 12000, a tax amount of 9000 and a
            // claim of 1000, the limit is 8000, so 8000 is used and 4000 carries forward.
            VALVIREL637SUBCLAIMUSED = Math.Round(TAXAMTPASTYR - VALVIREL636ALEAXSORIGLTYTAXCDTALLOW);
            if (VALVIREL637SUBCLAIMUSED < 0)
            {
                VALVIREL637SUBCLAIMUSED = 0;
            }

            // When the schedule E total equals the limit, the else branch gives the same used
            // amount.
            if (VALVIREL637TOTSCHE < VALVIREL637SUBCLAIMUSED)
            {
                VALVIREL637CDTUSEDAMT = Math.Round(VALVIREL637TOTSCHE);
            }
            else
            {
                VALVIREL637CDTUSEDAMT = Math.Round(VALVIREL637SUBCLAIMUSED);
            }
            VALVIREL637CDTNEXTYR = Math.Round(VALVIREL637TOTSCHE - VALVIREL637CDTUSEDAMT);
            // The rounded totals, the limit, the used and next-year amounts, and the tax amount
            // are all written in one update. These columns are set on every row the statement
            // matches, because it has no where clause.
            XMLFormConnect.XMLQuery("update ny_it_637 " +
              "set " +
              "ny_it637_tot_add_colf=" + VALVIREL637TOTADDITIONALCOLE +
              ",ny_it637_tot_colf=" + VALVIREL637TOTCOLE +
              ",ny_it637_tot_schc=" + VALVIREL637TOTSCHC +
              ",ny_it637_indiv_pship_elrevan=" + VALVIREL637INDIVPSHIPAMT +
              ",ny_it637_pship_scorp_elrevan=" + VALVIREL637PSHIPSCORPAMT +
              ",ny_it637_tot_sche=" + VALVIREL637TOTSCHE +
              ",ny_it637_tot_add_colg=" + VALVIREL637TOTADDITIONALCOLG +
              ",ny_it637_tot_colg=" + VALVIREL637TOTCOLG +
              ",ny_it637_tot_recap_cdt=" + VALVIREL637TOTRECAPTURECDT +
              ",ny_it637_sub_claim_due=" + VALVIREL637SUBCLAIMUSED +
              ",ny_it637_cdtused_elrevan=" + VALVIREL637CDTUSEDAMT +
              ",ny_it637_cdt_nextyr=" + VALVIREL637CDTNEXTYR +
              ",ny_it637_taxdue=" + TAXAMTPASTYR);
            // The used credit and the recapture each go to the other-credits row under code 637,
            // with line ref 7 and line ref 19 respectively. Each is sent only when positive. The
            // text built for each stops after the opening quote of the ID value.
            if (VALVIREL637CDTUSEDAMT > 0)
            {
                StringBuilder selviria01attothercrdt = new StringBuilder(170);
                selviria01attothercrdt.Append("update ny_ref_other_credits set oth_cdt_code=637,oth_cdt_amount=");
                selviria01attothercrdt.Append(VALVIREL637CDTUSEDAMT);
                selviria01attothercrdt.Append(",oth_cdt_line_ref=7 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(selviria01attothercrdt);
            }
            if (VALVIREL637TOTRECAPTURECDT > 0)
            {
                StringBuilder selviria01attothercrdt = new StringBuilder(170);
                selviria01attothercrdt.Append("update ny_ref_other_credits set oth_cdt_code=637,oth_cdt_amount=");
                selviria01attothercrdt.Append(VALVIREL637TOTRECAPTURECDT);
                selviria01attothercrdt.Append(",oth_cdt_line_ref=19 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(selviria01attothercrdt);
            }
        }
    }
}
