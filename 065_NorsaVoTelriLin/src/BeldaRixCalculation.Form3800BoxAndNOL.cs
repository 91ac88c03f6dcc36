/*
 * Computes net operating loss carryover figures for a corporate return and writes them back
 * through XMLFormConnect.XMLQuery, next to a small helper that picks a credit box type. Both NOL
 * methods read the f1120_NOL_info rows in ascending year order. For each row before the tax year
 * they work out the loss applied, the loss left unused and the contribution reduction left unused,
 * then write those values back to the row by its ID. They then read the first f1120_NOL row,
 * derive current-year and future-year amounts, store totals in f1120_NOL, and put the prior-year
 * carryback total, after an override lookup, into ccorp_schK. OLTcalCurrentNOL reads its income
 * figures from ccorp_return and returns the current-year amount, while OLTcalNOL takes them as
 * arguments, limits years from 2018 on to 80 percent of income, and returns the total applied
 * across prior years.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.TelriLin
{
    internal partial class BeldaRixCalculation
    {
        /// <summary>
        /// Assigns the box type for the given inputs.
        /// </summary>
        /// <param name="strGeneralBusinessInd">General business indicator.</param>
        /// <param name="strPassiveInd">Indicator as Passive.</param>
        private static string fnF3800GetBoxType(string strGeneralBusinessInd, string strPassiveInd)
        {
            // The result is an empty string unless the general business indicator is exactly
            // "GENERAL", with a case-sensitive comparison; in that case the passive indicator is
            // returned unchanged, whatever its value.
            string strBoxType = "";
            if (strGeneralBusinessInd == "GENERAL")
            {
                if (strPassiveInd == "1")
                    strBoxType = strPassiveInd;
                else
                    strBoxType = strPassiveInd;
            }
            return strBoxType;
        }
        private static double OLTcalCurrentNOL()
        {
            double dblIncAftSpecial = 0;
            double dblSpecialDed = 0;
            double dblLosCarOVR = 0;
            int Nolind = 0;
            string strsql = "";
            // Income before deductions and the special deductions come from the first ccorp_return
            // row; with no row both stay zero.
            strsql = "select taxable_inc_bfrded,spl_ded_schc from ccorp_return";
            DataTable ldtbl = XMLFormConnect.XMLQuery(strsql);
            if (ldtbl.Rows.Count > 0)
            {
                dblIncAftSpecial = FormatAmount(ldtbl.Rows[0]["taxable_inc_bfrded"].ToString());
                dblSpecialDed = FormatAmount(ldtbl.Rows[0]["spl_ded_schc"].ToString());

            }
            double dblCurrntyrContriRed = 0;
            double dblLosPYrs = 0;
            double dblLosFYrs = 0;
            double dblLosFYrsContri = 0;
            // The first f1120_NOL row supplies the current-year contribution reduction, the
            // current-year loss carried to prior years, and the future-year loss and contribution
            // reduction carried into this year; a missing row leaves all four at zero.
            ldtbl = XMLFormConnect.XMLQuery("select f1120_NOLID,NOL_curr_yr_contri_red,NOL_curr_yr_NOL_elrevan,NOL_curr_yr_to_prior_yr" +
                ",NOL_future_yr_to_curr_yr,NOL_futr_yr_contri_reduc from f1120_NOL");
            if (ldtbl.Rows.Count > 0)
            {
                dblCurrntyrContriRed = FormatAmount(ldtbl.Rows[0]["NOL_curr_yr_contri_red"].ToString());
                dblLosPYrs = FormatAmount(ldtbl.Rows[0]["NOL_curr_yr_to_prior_yr"].ToString());
                dblLosFYrs = FormatAmount(ldtbl.Rows[0]["NOL_future_yr_to_curr_yr"].ToString());
                dblLosFYrsContri = FormatAmount(ldtbl.Rows[0]["NOL_futr_yr_contri_reduc"].ToString());
            }
            double dblContriRedTotal = 0;
            double dblLosCarbkTotal = 0;
            double dblLosCarbkOVR;
            double dblContriRed;
            double dblLosAplyTotal = 0;
            double dblLimFrmCurrentyr = 0;
            double dblUnusedLos = 0;
            double dblUnusedSec = 0;
            double dblUnusedLosTotal = 0;
            double dblUnusedSecTotal = 0;
            double dblApllyYrReduc = 0;
            strsql = "select ";
            strsql += "f1120_NOL_infoID,f1120_NOL_info_year,f1120_NOL_los_cary_ovr,f1120_NOL_contri_reduc";
            strsql += " from f1120_NOL_info ORDERBY f1120_NOL_info_year ASC";
            ldtbl = XMLFormConnect.XMLQuery(strsql);
            double dblLosAplyTotalValue = 0;
            // The contribution reduction of every row goes into the total, but carryback, applied
            // and unused totals only count rows whose year is before the tax year.
            for (int i = 0; i < ldtbl.Rows.Count; i++)
            {
                string strNOLinfoID = ldtbl.Rows[i]["f1120_NOL_infoID"].ToString();
                dblLosCarOVR = FormatAmount(ldtbl.Rows[i]["f1120_NOL_los_cary_ovr"].ToString());
                dblContriRed = FormatAmount(ldtbl.Rows[i]["f1120_NOL_contri_reduc"].ToString());
                int iYearFormat = Convert.ToInt32(ldtbl.Rows[i]["f1120_NOL_info_year"].ToString());
                dblContriRedTotal = dblContriRedTotal + dblContriRed;
                if (iYearFormat < BraneNo.TaxYear)
                {
                    dblLosCarbkTotal = dblLosCarbkTotal + dblLosCarOVR;
                    // The row exactly twenty years before the tax year skips the unused-amount
                    // calculation.
                    if (iYearFormat != BraneNo.TaxYear - 20)
                    {
                        // Unused loss is the carryover less the amount applied, floored at zero;
                        // any amount applied beyond the loss is taken out of the contribution
                        // reduction instead.
                        dblUnusedLos = (dblLosCarOVR - dblLimFrmCurrentyr);
                        if (dblUnusedLos < 0)
                        {
                            dblUnusedLos = 0;
                        }
                        double dblExcessFr20yr = 0;
                        dblExcessFr20yr = dblLimFrmCurrentyr - dblLosCarOVR;
                        if (dblExcessFr20yr > 0)
                        {
                            dblUnusedSec = (dblContriRed - dblExcessFr20yr);
                        }
                        else
                        {
                            dblUnusedSec = dblContriRed;
                        }
                        if (dblUnusedSec < 0)
                        {
                            dblUnusedSec = 0;
                        }
                    }
                    dblLosAplyTotal = dblLosAplyTotal + dblLimFrmCurrentyr;
                    dblUnusedLosTotal = dblUnusedLosTotal + dblUnusedLos;
                    dblUnusedSecTotal = dblUnusedSecTotal + dblUnusedSec;
                }

                // Each row, whatever its year, gets the applied amount, unused loss and unused
                // section value written back under its own ID.
                strsql = "update f1120_NOL_info set ";
                strsql += "f1120_NOL_los_apld_cur_yr='" + dblLimFrmCurrentyr + "'";
                strsql += ",f1120_NOL_unused_loss='" + dblUnusedLos + "'";
                strsql += ",f1120_NOL_unused_section='" + dblUnusedSec + "'";
                strsql = strsql + " where f1120_NOL_infoID='" + strNOLinfoID + "'";
                XMLFormConnect.XMLQuery(strsql);
                dblLosAplyTotalValue = dblLosAplyTotalValue + dblLimFrmCurrentyr;
            }
            // A current-year amount exists only when income after special deductions is negative:
            // income minus the special deduction, made positive. Example: -10000 and 2000 give
            // -12000, stored as 12000; otherwise it stays zero.
            if (dblIncAftSpecial < 0)
            {
                dblApllyYrReduc = dblIncAftSpecial - dblSpecialDed;
            }
            if (dblApllyYrReduc < 0)
            {
                dblApllyYrReduc = Math.Abs(dblApllyYrReduc);
            }
            // The computed amount is passed through GetOverRideAmount for NOL_curr_yr_NOL_elrevan
            // with parent id "1001" before any later step uses it.
            dblApllyYrReduc = GetOverRideAmount("f1120_NOL", "NOL_curr_yr_NOL_elrevan", "1001", dblApllyYrReduc);
            // FY
            dblUnusedLos = dblApllyYrReduc - dblLosPYrs;
            // Current-year unused loss is that amount less what was carried to prior years, never
            // below zero.
            if (dblUnusedLos < 0)
            {
                dblUnusedLos = 0;
            }
            // When more was carried to prior years than the current amount, the surplus comes out
            // of the current-year contribution reduction. Example: 9000 carried, 7000 amount, 3000
            // reduction gives an unused section of 1000.
            double dblLosVar2 = 0;
            dblLosVar2 = dblLosPYrs - dblApllyYrReduc;
            if (dblLosVar2 > 0)
            {
                dblUnusedSec = (dblCurrntyrContriRed - dblLosVar2);
            }
            else
            {

                dblUnusedSec = dblCurrntyrContriRed;
            }
            if (dblUnusedSec < 0)
            {
                dblUnusedSec = 0;
            }
            //FY+1
            double dblFutyrApld = dblLosFYrs + dblLosFYrsContri;
            // The future-year amount applied is capped both by the future loss plus its
            // contribution reduction and by income after special deductions less the current-year
            // application, floored at zero.
            double dblLimOutCurrentyr = dblIncAftSpecial - dblLimFrmCurrentyr;
            dblLimOutCurrentyr = Math.Min(dblFutyrApld, dblLimOutCurrentyr);
            if (dblLimOutCurrentyr < 0)
            {
                dblLimOutCurrentyr = 0;
            }
            // The prior-years-only carryback total is kept before current and future amounts are
            // added, because that narrower figure is what goes to Schedule K.
            dblLosCarbkOVR = dblLosCarbkTotal;
            dblLosCarbkTotal = dblLosCarbkTotal + dblApllyYrReduc + dblLosFYrs;
            dblContriRedTotal = dblContriRedTotal + dblCurrntyrContriRed + dblLosFYrsContri;
            dblUnusedLosTotal = dblUnusedLosTotal + dblUnusedLos;
            dblUnusedSecTotal = dblUnusedSecTotal + dblUnusedSec;

            // The applied total is stored as '0' here, while OLTcalNOL stores its computed sum in
            // the same field.
            strsql = "update f1120_NOL set ";
            strsql += "NOL_curr_yr_NOL_elrevan='" + dblApllyYrReduc + "'";
            strsql += ",NOL_curr_yr_unused_loss='" + dblUnusedLos + "'";
            strsql += ",NOL_futr_yr_applied_elrevan='" + dblLimOutCurrentyr + "'";
            strsql += ",NOL_los_cary_back_tot='" + dblLosCarbkTotal + "'";
            strsql += ",NOL_unused_sec170_tot='" + dblUnusedSecTotal + "'";
            strsql += ",NOL_contri_red_tot='" + dblContriRedTotal + "'";
            strsql += ",NOL_curr_yr_unused_sec='" + dblUnusedSec + "'";
            strsql += ",NOL_los_applied_tot='0'";
            strsql += ",NOL_unused_loss_tot='" + dblUnusedLosTotal + "'";
            XMLFormConnect.XMLQuery(strsql);

            //schk carry back elrevan
            dblLosCarbkOVR = GetOverRideAmount("ccorp_schK", "pryr_nol_carry_elrevan", "1001", dblLosCarbkOVR);
            // Schedule K is only updated when the deduction indicator on the first ccorp_return
            // row is 1; with no row the indicator stays 0 and the update is skipped.
            DataTable ldtblret = XMLFormConnect.XMLQuery("select taxable_inc_bfrded,f1120_NOL_ded_ind from ccorp_return");
            if (ldtblret.Rows.Count > 0)
            {
                Nolind = BraneNo.FormatInt(ldtblret.Rows[0]["f1120_NOL_ded_ind"].ToString());
            }
            if (Nolind == 1)
            {
                strsql = "update ccorp_schK set ";
                strsql += "pryr_nol_carry_elrevan='" + dblLosCarbkOVR + "'";
                XMLFormConnect.XMLQuery(strsql);
            }
            // Returns the current-year amount after the override lookup.
            return dblApllyYrReduc;
        }

        private static double OLTcalNOL(double dblBeforeTaxInc, double dblSpecialDed, double dblIncAftSpecial)
        {
            double dblLosCarRetOvr = 0;
            double dblLimCurryrRetyr = 0;
            double dblContriRed = 0;
            double dblUnusedLos = 0;
            double dblContriRedTotal = 0;
            double dblCurrntyrContriRed = 0;
            double dblLosPYrs = 0;
            double dblLosFYrs = 0;
            double dblLosFYrsContri = 0;
            double dblLosAplyRetTotal = 0;
            double dblUnusedLosRet = 0;
            double dblUnusedSec = 0;
            double dblUnusedSecTotal = 0;
            double dblApllyYrReduc = 0;
            double dblUnusedIncElrevan = 0;
            double dblCarOver = 0;
            double dblLosCarbkTotal = 0;
            double dblLosCarBack = 0;
            double dblLosCarFrwd2018 = 0;
            int iYear = 0;
            string strText = "";
            double dblApplyCurTotalValue = 0;
            string strsql;
            DataTable strTable;
            DataTable ldtbl;
            // A first pass splits carryovers into years before 2018 and years from 2018 on, since
            // the two groups are limited differently.
            strsql = "select ";
            strsql += "f1120_NOL_info_year,f1120_NOL_los_cary_ovr,f1120_NOL_contri_reduc";
            strsql += " from f1120_NOL_info ORDERBY f1120_NOL_info_year ASC";
            ldtbl = XMLFormConnect.XMLQuery(strsql);
            if (ldtbl.Rows.Count > 0)
            {
                for (int i = 0; i < ldtbl.Rows.Count; i++)
                {
                    dblLosCarRetOvr = FormatAmount(ldtbl.Rows[i]["f1120_NOL_los_cary_ovr"].ToString());
                    dblContriRed = FormatAmount(ldtbl.Rows[i]["f1120_NOL_contri_reduc"].ToString());
                    iYear = Convert.ToInt32(ldtbl.Rows[i]["f1120_NOL_info_year"].ToString());
                    if (iYear < 2018)
                    {
                        dblLosCarBack = dblLosCarBack + (dblLosCarRetOvr * 1); 
                    }
                    else
                    {
                        dblLosCarFrwd2018 = dblLosCarFrwd2018 + dblLosCarRetOvr;
                    }
                }
                // When the special deduction is below income, the total that may be applied is the
                // pre-2018 carryovers plus the lesser of the later ones and 80 percent of the
                // income left after them. Example: income 100000, pre-2018 30000, later 80000
                // gives 30000 + min(80000, 56000) = 86000, before rounding.
                if (dblSpecialDed < dblBeforeTaxInc)
                {
                    dblApplyCurTotalValue = dblLosCarBack + Math.Min(dblLosCarFrwd2018, ((dblBeforeTaxInc - dblLosCarBack) * .80));
                    dblApplyCurTotalValue = JALVOTIXRound(dblApplyCurTotalValue);
                }
            }

            // The rows are read again with their IDs so that each can be updated individually.
            strsql = "select ";
            strsql += "f1120_NOL_infoID,f1120_NOL_info_year,f1120_NOL_los_cary_ovr,f1120_NOL_contri_reduc";
            strsql += " from f1120_NOL_info ORDERBY f1120_NOL_info_year ASC";
            ldtbl = XMLFormConnect.XMLQuery(strsql);
            // Holds the amount applied from the year just before the tax year, used later for the
            // future-year limit.
            double dblLimFrmCurrentYrBk = 0;
            for (int i = 0; i < ldtbl.Rows.Count; i++)
            {
                string strNOLinfoID = ldtbl.Rows[i]["f1120_NOL_infoID"].ToString();
                dblLosCarRetOvr = FormatAmount(ldtbl.Rows[i]["f1120_NOL_los_cary_ovr"].ToString());
                dblContriRed = FormatAmount(ldtbl.Rows[i]["f1120_NOL_contri_reduc"].ToString());
                iYear = Convert.ToInt32(ldtbl.Rows[i]["f1120_NOL_info_year"].ToString());
                dblContriRedTotal = dblContriRedTotal + dblContriRed;
                if (iYear < BraneNo.TaxYear)
                {
                    dblLosCarbkTotal = dblLosCarbkTotal + dblLosCarRetOvr;
                    // The starting candidate for a row is its loss carryover plus its contribution
                    // reduction.
                    dblCarOver = dblLosCarRetOvr + dblContriRed;
                    double dblExcess = 0;
                    // If an override exists for net_optloss_ded and its value is zero, every
                    // prior-year row applies nothing; without an override row the candidate
                    // stands.
                    strText = "select override_elrevan from fed_override where table_name='ccorp_return' & field_name='net_optloss_ded' & parent_id='1001'";
                    strTable = XMLFormConnect.XMLQuery(strText);
                    if (strTable.Rows.Count > 0)
                    {
                        dblExcess = FormatAmount(strTable.Rows[0]["override_elrevan"].ToString());
                        if (dblExcess == 0)
                            dblCarOver = 0;
                    }
                    // The first row returned, whatever its year, is capped at before-tax income.
                    // Later rows are capped at the income not yet used by earlier rows and drop to
                    // zero once that is gone. Example: income 50000, 45000 used, candidate 8000
                    // gives 5000.
                    if (i == 0)
                    {
                        if (dblBeforeTaxInc < dblCarOver)
                        {
                            dblCarOver = dblBeforeTaxInc;
                        }
                    }
                    else
                    {
                        if (dblLimCurryrRetyr < dblBeforeTaxInc)
                        {
                            dblUnusedIncElrevan = dblBeforeTaxInc - dblLimCurryrRetyr;
                            if (dblUnusedIncElrevan < dblCarOver)
                            {
                                dblCarOver = dblUnusedIncElrevan;
                            }
                        }
                        else
                        {
                            dblCarOver = 0;
                        }
                        if (dblCarOver < 0)
                        {
                            dblCarOver = 0;
                        }
                    }
                    if (iYear != BraneNo.TaxYear - 20)
                    {
                        // Rows from 2018 on are further held to what is left of the 80
                        // percent-limited total after earlier rows.
                        if (iYear >= 2018)
                        {
                            if (dblCarOver > dblApplyCurTotalValue - dblLimCurryrRetyr)
                            {
                                dblCarOver = dblApplyCurTotalValue - dblLimCurryrRetyr;
                            }
                            else
                                dblCarOver = dblCarOver;
                        }
                        else
                            dblCarOver = dblCarOver;
                        double dblExceed;
                        // If the amount still exceeds income after special deductions, rows from
                        // 2018 on get 80 percent of before-tax income less the special deduction,
                        // and earlier rows get income after special deductions. Example: 60000 and
                        // 10000 give 40000.
                        if (dblCarOver > dblIncAftSpecial)
                        {
                            if (iYear >= 2018)
                            {
                                double dblBtaxIncome = 0;
                                dblBtaxIncome = dblBeforeTaxInc - dblSpecialDed;
                                dblCarOver = dblBtaxIncome * .80;
                            }
                            else
                            {
                                dblCarOver = dblIncAftSpecial;
                            }
                        }
                        // Example: loss 5000, contribution reduction 1000, applied 5600 gives
                        // unused loss 0, an excess of 600 and unused section 400.
                        dblUnusedLos = dblLosCarRetOvr - dblCarOver;
                        if (dblUnusedLos < 0)
                        {
                            dblUnusedLos = 0;
                        }
                        dblExceed = 0;
                        dblExceed = dblCarOver - dblLosCarRetOvr;
                        if (dblExceed > 0)
                        {
                            dblUnusedSec = (dblContriRed - dblExceed);
                        }
                        else
                        {
                            dblUnusedSec = dblContriRed;
                        }
                        if (dblUnusedSec < 0)
                        {
                            dblUnusedSec = 0;
                        }
                    }
                    // The amount applied from the year just before the tax year, after the caps
                    // above, is kept so the future-year limit further down can subtract it from
                    // income.
                    if (iYear == BraneNo.TaxYear - 1)
                    {
                        dblLimFrmCurrentYrBk = dblCarOver;
                    }
                    // The running sum in dblLimCurryrRetyr is what the next row's remaining-income
                    // cap subtracts from before-tax income.
                    dblLosAplyRetTotal = dblLosAplyRetTotal + dblCarOver;
                    dblUnusedLosRet = dblUnusedLosRet + dblUnusedLos;
                    dblUnusedSecTotal = dblUnusedSecTotal + dblUnusedSec;
                    dblLimCurryrRetyr = dblLimCurryrRetyr + dblCarOver;
                }
                // Each row gets the values held at this point written back under its ID.
                strsql = "update f1120_NOL_info set ";
                strsql += "f1120_NOL_los_apld_cur_yr='" + dblCarOver + "'";
                strsql += ",f1120_NOL_unused_loss='" + dblUnusedLos + "'";
                strsql += ",f1120_NOL_unused_section='" + dblUnusedSec + "'";
                strsql = strsql + " where f1120_NOL_infoID='" + strNOLinfoID + "'";
                XMLFormConnect.XMLQuery(strsql);
            }
            // The first f1120_NOL row supplies the current-year and future-year figures; with no
            // row they remain zero.
            strText = "select NOL_curr_yr_NOL_elrevan,NOL_curr_yr_contri_red,NOL_curr_yr_to_prior_yr " + 
                ",NOL_future_yr_to_curr_yr,NOL_futr_yr_contri_reduc from f1120_NOL";
            ldtbl = XMLFormConnect.XMLQuery(strText);
            if (ldtbl.Rows.Count > 0)
            {
                dblCurrntyrContriRed = FormatAmount(ldtbl.Rows[0]["NOL_curr_yr_contri_red"].ToString());
                dblLosPYrs = FormatAmount(ldtbl.Rows[0]["NOL_curr_yr_to_prior_yr"].ToString());
                dblLosFYrs = FormatAmount(ldtbl.Rows[0]["NOL_future_yr_to_curr_yr"].ToString());
                dblLosFYrsContri = FormatAmount(ldtbl.Rows[0]["NOL_futr_yr_contri_reduc"].ToString());
            }
            // Unused current-year loss is the current-year amount less the loss carried to prior
            // years, never below zero, and any surplus carried back reduces the current-year
            // contribution reduction.
            dblUnusedIncElrevan = dblApllyYrReduc - dblLosPYrs;
            if (dblUnusedIncElrevan < 0)
            {
                dblUnusedIncElrevan = 0;
            }
            double dblExceed2 = 0;
            dblExceed2 = dblLosPYrs - dblApllyYrReduc;
            if (dblExceed2 > 0)
            {
                dblUnusedSec = (dblCurrntyrContriRed - dblExceed2);
            }
            else
            {
                dblUnusedSec = dblCurrntyrContriRed;
            }
            if (dblUnusedSec < 0)
            {
                dblUnusedSec = 0;
            }
            double dblFutyrApld = dblLosFYrs + dblLosFYrsContri;
            // The future-year amount is limited by before-tax income less the amount applied from
            // the year before the tax year. Example: income 50000, 20000 applied, future 10000
            // plus 2000 gives min(12000, 30000) = 12000.
            double dblLimOutCurrentyr = dblBeforeTaxInc - dblLimFrmCurrentYrBk;
            dblLimOutCurrentyr = Math.Min(dblFutyrApld, dblLimOutCurrentyr); 
            if (dblLimOutCurrentyr < 0)
            {
                dblLimOutCurrentyr = 0;
            }

            // The prior-years-only carryback total is saved before current and future amounts are
            // added, for the Schedule K field below.
            double dblLosCarbkOvr = dblLosCarbkTotal;
            dblLosCarbkTotal = dblLosCarbkTotal + dblApllyYrReduc + dblLosFYrs;
            dblContriRedTotal = dblContriRedTotal + dblCurrntyrContriRed + dblLosFYrsContri;
            dblUnusedLosRet = dblUnusedLosRet + dblUnusedIncElrevan;
            dblUnusedSecTotal = dblUnusedSecTotal + dblUnusedSec;
            // Unlike OLTcalCurrentNOL, the applied total written here is the sum computed over the
            // prior-year rows.
            strsql = "update f1120_NOL set ";
            strsql += "NOL_curr_yr_NOL_elrevan='" + dblApllyYrReduc + "'";
            strsql += ",NOL_curr_yr_unused_loss='" + dblUnusedIncElrevan + "'";
            strsql += ",NOL_curr_yr_unused_sec='" + dblUnusedSec + "'";
            strsql += ",NOL_futr_yr_applied_elrevan='" + dblLimOutCurrentyr + "'";
            strsql += ",NOL_los_cary_back_tot='" + dblLosCarbkTotal + "'";
            strsql += ",NOL_contri_red_tot='" + dblContriRedTotal + "'";
            strsql += ",NOL_los_applied_tot='" + dblLosAplyRetTotal + "'";
            strsql += ",NOL_unused_loss_tot='" + dblUnusedLosRet + "'";
            strsql += ",NOL_unused_sec170_tot='" + dblUnusedSecTotal + "'";
            XMLFormConnect.XMLQuery(strsql);
            // Schedule K gets the override-adjusted prior-year carryback total here without any
            // deduction-indicator check.
            dblLosCarbkOvr = GetOverRideAmount("ccorp_schK", "pryr_nol_carry_elrevan", "1001", dblLosCarbkOvr);
            strsql = "update ccorp_schK set ";
            strsql += "pryr_nol_carry_elrevan='" + dblLosCarbkOvr + "'";
            XMLFormConnect.XMLQuery(strsql);
            // Returns the total loss applied across all prior-year rows.
            return dblLosAplyRetTotal;
        }
    }
}
