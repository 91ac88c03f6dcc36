/*
 * Computes three New York worksheets: a lump-sum distribution tax (IT-230), a credit built from
 * per-row schedules with amount caps (IT-236), and a credit from two property expenses with a
 * recapture step (IT-237). Each method reads its stored inputs with XMLFormConnect.XMLQuery,
 * replaces chosen values with any user override through GetOverRideAmountSTNY, and works out each
 * line in order. It then writes the results back with an update statement built by string
 * concatenation. The credit methods also pass a positive result to UpdateSelviria01AttOthCdts.
 * They read class fields such as dblNyTax, dblMulBaseTax and the residence flags but never set
 * them, so the results depend on what those fields hold when each method runs.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;
using System.Text;

namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    public partial class OLTSTNYAuditCalculations
    {
        #region IT-230 NYCalSELVIRIA30Taxes
        /// <summary>
        /// Fills the ny_it_230 row from the r1099 and form_4972 data. It also sets the class fields
        /// dblNysElrevan, dblNycElrevan, the Selviria30 worksheet fields and the NYS and NYC
        /// lump-sum tax fields, and updates the flag in ny_organizer.
        /// </summary>
        private void NYCalSELVIRIA30Taxes()
        {
            // Ends up as a fraction rather than a percentage. It stays 0 when no r1099 row is
            // flagged, and a 0 here later leaves the separate-tax fields untouched.
            double dtotalPerOfDist = 0;

            double dbl_totalPerOfDist = 0;

            double dblTotalCapGain = 0;

            double dlnCapOrdSum;
            double dlnCurrBenefit = 0;
            double dlnonTotInc;

            double dlnapplTotInc = 0;
            double dlnsubElrevan2 = 0;
            double dlnsub20000 = 0;
            double dlnsub20000p20 = 0;
            double dlnsub20000_10 = 0;
            double dlnsub20000sub20000p20_8 = 0;
            double dlnplusMbt = 0;
            double dblCurrBen = 0;
            double dtDtCap = 0;
            double dlnLn15 = 0;
            double dlnLn16 = 0;
            double dlnLn17 = 0;
            double dlnLn18 = 0;
            double dlnLn19 = 0;
            double dlnLn20 = 0;
            double dlnLn21 = 0;
            double dlnLn22 = 0;
            double dlnLn23 = 0;

            double dlnLn15Cal = 0;
            double dlnLn16Cal = 0;
            double dlnLn17cal = 0;
            double dlnLn18Cal = 0;
            double dlnLn19Cal = 0;
            double dlnLn20Cal = 0;
            double dlnLn21Cal = 0;
            double dlnLn22Cal = 0;
            double dlnLn23Cal = 0;

            double dblCapGain = 0;

            DataTable dtR1099 = null;
            // Only rows with exclude_f4972_ind '1' count. For example, 25 and 15.5 sum to 40.5,
            // which is rounded to 4 places and divided by 100 to give 0.405. Both variables end
            // with the same fraction: one is written as the NYS column and the other as the NYC
            // column.
            dtR1099 = XMLFormConnect.XMLQuery("select per_of_tot_dist from r1099 where exclude_f4972_ind ='1'");
            if (dtR1099.Rows.Count > 0)
            {
                for (int i = 0; i < dtR1099.Rows.Count; i++)
                {
                    dtotalPerOfDist += FormatAmount(dtR1099.Rows[i]["per_of_tot_dist"].ToString());
                }
                dtotalPerOfDist = JALVOTIXRound(dtotalPerOfDist, 4);
                dbl_totalPerOfDist = Divide(dtotalPerOfDist, 100.00);
                dtotalPerOfDist = Divide(dtotalPerOfDist, 100.00);
            }
            else
            {
                dtotalPerOfDist = 0;
            }
            // Only the first form_4972 row is read. With no row, every amount below starts from 0
            // unless an override supplies one.
            dtR1099 = XMLFormConnect.XMLQuery("select f4972_yeare_ind,f4972_capitalgain_f1099,f4972_ordinary_incomef1099,f4972_benificry,f4972_current_vlueannuty,f4972_federal_estatetx from form_4972");
            if (dtR1099.Rows.Count > 0)
            {
                FormatAmount(dtR1099.Rows[0]["f4972_yeare_ind"].ToString());
                dblTotalCapGain = FormatAmount(dtR1099.Rows[0]["f4972_capitalgain_f1099"].ToString());
                dblCapGain = FormatAmount(dtR1099.Rows[0]["f4972_ordinary_incomef1099"].ToString());
                dblCurrBen = FormatAmount(dtR1099.Rows[0]["f4972_benificry"].ToString());
                dlnCurrBenefit = FormatAmount(dtR1099.Rows[0]["f4972_current_vlueannuty"].ToString());
                dtDtCap = FormatAmount(dtR1099.Rows[0]["f4972_federal_estatetx"].ToString());
            }

            // Override lookups are keyed by table, column and "1001". The value returned here, not
            // the form_4972 amount, feeds the rates below and the written cap_gain_fr_4972.
            dblTotalCapGain = GetOverRideAmountSTNY("ny_it_230", "cap_gain_fr_4972", "1001", dblTotalCapGain);

            if (intNyNonResident == 1 || intNyPartyearResInd == 1)
            {
                double dlnAgInc;
                double dlnNyNrpyAgiInc;
                double dlnModCapGain;
                double dlnModItmCapgain;
                double dlnNonResCgm;
                dlnAgInc = dblNyAgInc;
                dlnNyNrpyAgiInc = dblNyNrpyAgiInc;
                dlnModCapGain = dblTotalCapGain;
                dlnModItmCapgain = dblTotalCapGain;
                double num8RatioDenoStr;
                double num9RatioNumeStr;
                num8RatioDenoStr = dlnAgInc + dlnModCapGain;
                num9RatioNumeStr = dlnNyNrpyAgiInc + dlnModItmCapgain;
                dlnNonResCgm = Divide(num9RatioNumeStr, num8RatioDenoStr);
            }

            // The capital gain is taxed at 5.4% for NYS and 1.72% for NYC, each rounded. For
            // example, 10000 gives 540 and 172. This happens when either residence flag is 0, or
            // through the else branch when both are 1.
            if ((intNyNonResident == 0) || (intNyPartyearResInd == 0))
            {
                dblNysElrevan = dblTotalCapGain * .054;
                dblNycElrevan = dblTotalCapGain * .0172;
                dblNysElrevan = JALVOTIXRound(dblNysElrevan);
                dblNycElrevan = JALVOTIXRound(dblNycElrevan);
            }
            else if (intNyPartyearResInd == 1)
            {
                dblNysElrevan = dblTotalCapGain * .054;
                dblNycElrevan = dblTotalCapGain * .0172;
                dblNysElrevan = JALVOTIXRound(dblNysElrevan);
                dblNycElrevan = JALVOTIXRound(dblNycElrevan);
            }

            // Ordinary income after its override, less the death benefit exclusion (also
            // overridable), floored at 0. For example, 28000 less 3000 gives 25000. The annuity
            // value is then added for the adjusted total, so 5000 more gives 30000.
            dlnCapOrdSum = dblCapGain;
            dlnCapOrdSum = GetOverRideAmountSTNY("ny_it_230", "taxable_elrevan_1099r", "1001", dlnCapOrdSum);
            dblCurrBen = GetOverRideAmountSTNY("ny_it_230", "death_benf_excul", "1001", dblCurrBen);
            dlnonTotInc = dlnCapOrdSum - dblCurrBen;
            if (dlnonTotInc < 0) dlnonTotInc = 0;
            dlnCurrBenefit = GetOverRideAmountSTNY("ny_it_230", "cur_actual_val_anuty", "1001", dlnCurrBenefit);
            dlnapplTotInc = dlnonTotInc + dlnCurrBenefit;
            // The allowance starts as half the adjusted total, rounded and capped at 10000. With
            // 30000 the half is 15000, capped to 10000.
            dlnsubElrevan2 = dlnapplTotInc * 0.5;
            dlnsubElrevan2 = JALVOTIXRound(dlnsubElrevan2);
            if (dlnsubElrevan2 > 10000)
            {
                dlnsubElrevan2 = 10000;
            }
            // Reduces the allowance by 20% of the amount over 20000, with the excess floored at 0.
            // For 30000: 10000 × 0.2 = 2000, so the allowance becomes 8000. The result is not
            // floored, so it can go below 0 when the 20% reduction exceeds the capped half.
            dlnsub20000 = dlnapplTotInc - 20000;
            if (dlnsub20000 < 0) dlnsub20000 = 0;
            dlnsub20000p20 = dlnsub20000 * .2;
            dlnsub20000_10 = dlnsubElrevan2 - dlnsub20000p20;

            // Adjusted total less the allowance, floored at 0. The overridable federal estate tax
            // is then taken off and floored again. For 30000 with no estate tax: 30000 − 8000 =
            // 22000.
            dlnsub20000sub20000p20_8 = dlnapplTotInc - dlnsub20000_10;
            if (dlnsub20000sub20000p20_8 < 0) dlnsub20000sub20000p20_8 = 0;
            dtDtCap = GetOverRideAmountSTNY("ny_it_230", "fed_estate_tax", "1001", dtDtCap);
            dlnplusMbt = dlnsub20000sub20000p20_8 - dtDtCap;
            if (dlnplusMbt < 0) dlnplusMbt = 0;

            // Full-year residents only. Household credit beyond the NYS tax (0 when not larger) is
            // subtracted from the NYS capital gain tax. For example, a credit of 100 against a tax
            // of 60 leaves 40 to take off 540, giving 500.
            if (intNyNonResident == 0 && intNyPartyearResInd == 0)
            {
                double dblExcessCredit;
                if (dblNysHhCredit > dblNyTax)
                {
                    dblExcessCredit = dblNysHhCredit - dblNyTax;
                }
                else
                {
                    dblExcessCredit = 0;
                }
                dblSelviria30Wksha05 = dblNysElrevan - dblExcessCredit;
            }

            // Same step for a full-year NYC resident ("F"), using the NYC household credit against
            // the NYC resident tax.
            if (strNyNycResid == "F")
            {
                double dblExcessCredit;
                if (dblNycHhCredit > dblNycResidentTax)
                {
                    dblExcessCredit = dblNycHhCredit - dblNycResidentTax;
                }
                else
                {
                    dblExcessCredit = 0;
                }
                dblSelviria30Wkshb05 = dblNycElrevan - dblExcessCredit;
            }

            // Part-year: the net NYS capital gain tax is scaled by (dblNyNrpyAgiInc + gain) /
            // (dblNyAgInc + gain). For example, (30000 + 10000) / (70000 + 10000) = 0.5, so a net
            // 500 becomes 250 before rounding.
            if (intNyPartyearResInd == 1)
            {
                double dblExcessCredit;
                if (dblNysHhCredit > dblNyTax)
                {
                    dblExcessCredit = dblNysHhCredit - dblNyTax;
                }
                else
                {
                    dblExcessCredit = 0;
                }
                double dblNetNysElrevan = dblNysElrevan - dblExcessCredit;
                double dblRatioDeno = dblNyAgInc + dblTotalCapGain;
                double dblRatioNume = dblNyNrpyAgiInc + dblTotalCapGain;
                double dblIncRatio = Divide(dblRatioNume, dblRatioDeno);
                dblSelviria30Wkshc07 = dblNetNysElrevan * dblIncRatio;
                dblSelviria30Wkshc07 = JALVOTIXRound(dblSelviria30Wkshc07);
            }

            // The NYC worksheet runs only for NYC residence "F" or "P" without full-year Yonkers
            // residence. Otherwise its line variables stay 0 and are written as 0.
            if (strNyNycResid == "F" || strNyNycResid == "P")
            {
                if (strNyYonkResid != "F")
                {
                    if (dlnCurrBenefit == 0)
                    {
                        dlnLn15 = 0;
                        dlnLn16 = 0;
                        dlnLn17 = 0;
                    }
                    else
                    {
                        // The annuity's share of the adjusted total, rounded to 4 places. Example:
                        // 5000 / 30000 gives 0.1667. Times the 8000 allowance, that is 1333.6
                        // before JALVOTIXRound.
                        dlnLn15 = Divide(dlnCurrBenefit, dlnapplTotInc);
                        dlnLn15 = JALVOTIXRound(dlnLn15, 4);
                        if (dlnLn15 < 0) dlnLn15 = 0;
                        dlnLn16 = dlnLn15 * dlnsub20000_10;
                        dlnLn16 = JALVOTIXRound(dlnLn16);
                        dlnLn17 = dlnCurrBenefit - dlnLn16;
                        if (dlnLn17 < 0) dlnLn17 = 0;
                    }
                    // The tax is found on a tenth of the reduced amount and multiplied by ten. For
                    // example, 22000 gives 2200, which goes to VALVIREL230NYCTaxRate, and the rate
                    // result is then scaled back by 10. A zero amount skips the rate call.
                    dlnLn18 = dlnplusMbt * 0.1;
                    if (dlnLn18 != 0)
                    {
                        dlnLn19 = VALVIREL230NYCTaxRate(dlnLn18);
                    }
                    else
                    {
                        dlnLn19 = 0;
                    }
                    dlnLn20 = dlnLn19 * 10;
                    if (dlnCurrBenefit == 0)
                    {
                        dlnLn21 = 0;
                        dlnLn22 = 0;
                        dlnLn23 = 0;
                        dblNyctaxLumpSumDisb = dlnLn20;
                    }
                    else
                    {
                        dlnLn21 = dlnLn17 * 0.1;
                        if (dlnLn21 != 0)
                        {
                            dlnLn22 = VALVIREL230NYCTaxRate(dlnLn21);
                        }
                        else
                        {
                            dlnLn22 = 0;
                        }
                        dlnLn23 = dlnLn22 * 10;
                        dblNyctaxLumpSumDisb = dlnLn20 - dlnLn23;
                        if (dblNyctaxLumpSumDisb < 0) dblNyctaxLumpSumDisb = 0;
                    }
                    // Only a nonzero fraction sets the separate tax: the lump-sum tax times the
                    // flagged share of the distribution, such as 2000 × 0.405 = 810. With 0, the
                    // field keeps its earlier value.
                    if (dtotalPerOfDist != 0)
                    {
                        dblNycSepTaxLsd = dblNyctaxLumpSumDisb * dtotalPerOfDist;
                    }
                }
            }

            // The NYS worksheet runs for full-year residents and part-year residents, but not for
            // nonresidents. It mirrors the NYC steps with VALVIREL230NYSTaxRate.
            if ((intNyNonResident == 0 && intNyPartyearResInd == 0) || intNyPartyearResInd == 1)
            {
                if (dlnCurrBenefit == 0)
                {
                    dlnLn15Cal = 0;
                    dlnLn16Cal = 0;
                    dlnLn17cal = 0;
                }
                else
                {
                    dlnLn15Cal = Divide(dlnCurrBenefit, dlnapplTotInc);
                    dlnLn15Cal = JALVOTIXRound(dlnLn15Cal, 4);
                    if (dlnLn15Cal < 0) dlnLn15Cal = 0;
                    dlnLn16Cal = dlnLn15Cal * dlnsub20000_10;
                    dlnLn16Cal = JALVOTIXRound(dlnLn16Cal);
                    dlnLn17cal = dlnCurrBenefit - dlnLn16Cal;
                    if (dlnLn17cal < 0) dlnLn17cal = 0;
                }
                dlnLn18Cal = dlnplusMbt * 0.1;
                if (dlnLn18Cal != 0)
                {
                    dlnLn19Cal = VALVIREL230NYSTaxRate(dlnLn18Cal);
                }
                else
                {
                    dlnLn19Cal = 0;
                }
                dlnLn20Cal = dlnLn19Cal * 10;
                dlnLn20Cal = JALVOTIXRound(dlnLn20Cal);
                if (dlnCurrBenefit == 0)
                {
                    dlnLn21Cal = 0;
                    dlnLn22Cal = 0;
                    dlnLn23Cal = 0;
                    dblNystaxLumpSumDisb = dlnLn20Cal;
                }
                else
                {
                    dlnLn21Cal = dlnLn17cal * 0.1;
                    dlnLn21Cal = JALVOTIXRound(dlnLn21Cal);
                    if (dlnLn21Cal != 0)
                    {
                        dlnLn22Cal = VALVIREL230NYSTaxRate(dlnLn21Cal);
                    }
                    else
                    {
                        dlnLn22Cal = 0;
                    }
                    dlnLn23Cal = dlnLn22Cal * 10;
                    dblNystaxLumpSumDisb = dlnLn20Cal - dlnLn23Cal;
                    if (dblNystaxLumpSumDisb < 0) dblNystaxLumpSumDisb = 0;
                }
                if (dtotalPerOfDist != 0)
                {
                    dblNysSepTaxLsd = dblNystaxLumpSumDisb * dtotalPerOfDist;
                }
            }

            // Writes every line of the worksheet. Variables of a skipped block are written as
            // their initial 0. The NYC lines come from the NYC block and the NYS lines from the
            // NYS block.
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ny_it_230 set "
                + "cap_gain_fr_4972=" + dblTotalCapGain
                + ",nys_elrevan=" + dblNysElrevan
                + ",nyc_elrevan=" + dblNycElrevan

                + ",taxable_elrevan_1099r=" + dlnCapOrdSum
                + ",death_benf_excul=" + dblCurrBen
                + ",tot_taxable_elrevan=" + dlnonTotInc
                + ",cur_actual_val_anuty=" + dlnCurrBenefit
                + ",adj_tot_tax_inc=" + dlnapplTotInc
                + ",mul_adj_tot_50per=" + dlnsubElrevan2
                + ",sub_20tous_mul_elrevan=" + dlnsub20000
                + ",mul_sub_elrevan_20per=" + dlnsub20000p20
                + ",sub_ln10_ln8=" + dlnsub20000_10
                + ",sub_ln11_ln7=" + dlnsub20000sub20000p20_8
                + ",fed_estate_tax=" + dtDtCap
                + ",sub_ln13_ln12=" + dlnplusMbt
                + ",ln15_nys_elrevan=" + dlnLn15Cal
                + ",ln16_nys_elrevan=" + dlnLn16Cal
                + ",ln17_nys_elrevan=" + dlnLn17cal
                + ",ln18_nys_elrevan=" + dlnLn18Cal
                + ",ln19_nys_elrevan=" + dlnLn19Cal
                + ",ln20_nys_elrevan=" + dlnLn20Cal
                + ",ln21_nys_elrevan=" + dlnLn21Cal
                + ",ln22_nys_elrevan=" + dlnLn22Cal
                + ",ln23_nys_elrevan=" + dlnLn23Cal
                + ",nystax_lump_sum_disb=" + dblNystaxLumpSumDisb

                + ",nys_per_tot_dist=" + dtotalPerOfDist
                + ",nys_sep_tax_lsd=" + dblNysSepTaxLsd

                + ",ln15_nyc_elrevan=" + dlnLn15
                + ",ln16_nyc_elrevan=" + dlnLn16
                + ",ln17_nyc_elrevan=" + dlnLn17
                + ",ln18_nyc_elrevan=" + dlnLn18
                + ",ln19_nyc_elrevan=" + dlnLn19
                + ",ln20_nyc_elrevan=" + dlnLn20
                + ",ln21_nyc_elrevan=" + dlnLn21
                + ",ln22_nyc_elrevan=" + dlnLn22
                + ",ln23_nyc_elrevan=" + dlnLn23
                + ",nyctax_lump_sum_disb=" + dblNyctaxLumpSumDisb
                + ",nyc_per_tot_dist=" + dbl_totalPerOfDist
                + ",nyc_sep_tax_lsd=" + dblNycSepTaxLsd);

            // The flag is 1 when any of the capital gain, ordinary income, death benefit exclusion
            // or annuity value is positive after overrides, and 0 otherwise.
            string query = "update ny_organizer set ";

            if (dblTotalCapGain > 0 || dlnCapOrdSum > 0 || dblCurrBen > 0 || dlnCurrBenefit > 0)
                query += "selviria30_ind=1";
            else
                query += "selviria30_ind=0";

            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(query);
        }
        #endregion
        #region IT_236 calSELVIRIA36Credit
        /// <summary>
        /// Fills ny_it_236 from its two schedules, the entity shares, fiduciary credits and the
        /// carryover. It limits the credit used this year to the net tax and posts any positive
        /// amount used to the other-credits list.
        /// </summary>
        private void NYCalSELVIRIA36Credit()
        {
            double dblWorksheetAE = 0;

            double dblOverCrdt1 = 0;
            double dblItmTotTax;
            double dblItmTotCdts;
            double dblItmCdts4;
            double dblItmCdts18;
            double dblItmCdtsYr;
            double dblItmLn5;
            double dblItmLn5d;
            double dblItmLn19 = 0;

            double dlnLn7 = 0;
            double dlnLn19 = 0;
            double dlnLn14a = 0;
            double dlnLn12 = 0;
            double dlnLn14b = 0;
            double dlnLn13 = 0;
            double dlnRcLn19;
            double dlnRcLn20;
            double dlnRcLn21;

            DataTable dtR1099 = null;
            dtR1099 = XMLFormConnect.XMLQuery("select sum_oth_nys_tax from ny_it_201att");
            if (dtR1099.Rows.Count > 0)
            {
                FormatAmount(dtR1099.Rows[0]["sum_oth_nys_tax"].ToString());
            }
            dtR1099 = XMLFormConnect.XMLQuery("select "
                + "ny_selviria36p3_shrfrm_partr,ny_selviria36p3_shrfrm_scorp,ny_selviria36p3_shrfrm_estate,ny_selviria36p5_caryovr_last,ny_selviria36p6_appld_befcdt"
                + " from ny_it_236");
            if (dtR1099.Rows.Count > 0)
            {
                // Takes the first ny_it_236 row: three entity shares, last year's carryover, and
                // an amount applied before this credit, which is later subtracted from the tax.
                dlnLn7 = FormatAmount(dtR1099.Rows[0]["ny_selviria36p3_shrfrm_partr"].ToString());
                dlnLn12 = FormatAmount(dtR1099.Rows[0]["ny_selviria36p3_shrfrm_scorp"].ToString());
                dlnLn13 = FormatAmount(dtR1099.Rows[0]["ny_selviria36p3_shrfrm_estate"].ToString());
                dblOverCrdt1 = FormatAmount(dtR1099.Rows[0]["ny_selviria36p5_caryovr_last"].ToString());
                dblItmLn19 = FormatAmount(dtR1099.Rows[0]["ny_selviria36p6_appld_befcdt"].ToString());
            }
            double cola = 0;
            int rowID = 0;
            // Each schedule A row's entered amount is overwritten by vehicle type: 15000 for type
            // 0, 10000 for any other value. The row's own total does not affect it. The update
            // targets each row by its ID.
            dtR1099 = XMLFormConnect.XMLQuery("select ny_it_236_p1schaID,ny_it_236scha_tot_new,ny_selviria36_p1scha_vehty from ny_it_236_p1scha");
            if (dtR1099.Rows.Count > 0)
            {
                for (int i = 0; i < dtR1099.Rows.Count; i++)
                {
                    FormatAmount(dtR1099.Rows[i]["ny_it_236scha_tot_new"].ToString());
                    int fuelType = FormatInt(dtR1099.Rows[i]["ny_selviria36_p1scha_vehty"].ToString());
                    rowID = FormatInt(dtR1099.Rows[i]["ny_it_236_p1schaID"].ToString());
                    if (fuelType == 0)
                    {
                        cola = 15000;
                    }
                    else
                    {
                        cola = 10000;
                    }
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ny_it_236_p1scha set "
                    + "ny_it_236scha_enter=" + cola
                    + " where ny_it_236_p1schaID='" + rowID + "'");
                }
            }
            dblWorksheetAE = 0;

            // Re-reads the amounts just written, so the totals reflect the 15000/10000 values
            // rather than anything entered earlier.
            dtR1099 = XMLFormConnect.XMLQuery("select ny_it_236scha_enter from ny_it_236_p1scha");
            if (dtR1099.Rows.Count > 0)
            {
                for (int i = 0; i < dtR1099.Rows.Count; i++)
                {
                    dblWorksheetAE += FormatAmount(dtR1099.Rows[i]["ny_it_236scha_enter"].ToString());
                    // Every row adds to the column C total. Rows from the fourth onward, in query
                    // order, are also summed into the additional-rows total written to
                    // ny_selviria36p1_totcolc_addi.
                    if (i > 2)
                    {
                        dlnLn14b += FormatAmount(dtR1099.Rows[i]["ny_it_236scha_enter"].ToString());
                    }
                }
            }

            double WorksheetB_AI_AJ = 0;
            double newCharge = 0;
            rowID = 0;

            // Schedule B rows keep their own cost but are capped at 15000 for type 0 and at 10000
            // otherwise. For example, a cost of 12000 on a type-1 row is stored as 10000.
            dtR1099 = XMLFormConnect.XMLQuery("select ny_it_236_p1schbID,ny_selviria36schb_inc_cost,ny_selviria36_p1schb_vehty from ny_it_236_p1schb");
            if (dtR1099.Rows.Count > 0)
            {
                for (int i = 0; i < dtR1099.Rows.Count; i++)
                {
                    WorksheetB_AI_AJ = FormatAmount(dtR1099.Rows[i]["ny_selviria36schb_inc_cost"].ToString());
                    int fuelType = FormatInt(dtR1099.Rows[i]["ny_selviria36_p1schb_vehty"].ToString());
                    rowID = FormatInt(dtR1099.Rows[i]["ny_it_236_p1schbID"].ToString());
                    if (fuelType == 0)
                    {
                        newCharge = Math.Min(WorksheetB_AI_AJ, 15000);
                    }
                    else
                    {
                        newCharge = Math.Min(WorksheetB_AI_AJ, 10000);
                    }
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ny_it_236_p1schb set "
                    + "ny_selviria36schb_less_colc=" + newCharge
                    + " where ny_it_236_p1schbID='" + rowID + "'");
                }
            }

            // Sums the capped schedule B amounts. As with schedule A, rows after the third in
            // query order also go into a separate total, here written as
            // ny_selviria36p2_totschb_col_d.
            dtR1099 = XMLFormConnect.XMLQuery("select ny_selviria36schb_less_colc from ny_it_236_p1schb");
            if (dtR1099.Rows.Count > 0)
            {
                for (int i = 0; i < dtR1099.Rows.Count; i++)
                {
                    dlnLn14a += FormatAmount(dtR1099.Rows[i]["ny_selviria36schb_less_colc"].ToString());
                    if (i > 2)
                    {
                        dlnLn19 += FormatAmount(dtR1099.Rows[i]["ny_selviria36schb_less_colc"].ToString());
                    }
                }
            }

            // Both schedule totals make one line, and the three entity shares make another.
            dblItmLn5 = dblWorksheetAE + dlnLn14a;
            dblItmLn5d = dlnLn7 + dlnLn12 + dlnLn13;

            double dlnRcLn8 = dblItmLn5;
            double dlnRcLn9 = dblItmLn5d;
            dblItmCdts18 = 0;
            // Adds every fiduciary current credit row tagged with form name '236'. With no rows
            // the sum is 0.
            dtR1099 = XMLFormConnect.XMLQuery("select ny_othfidi_cur_crdt from ny_othcr_fidi_info where ny_othfidi_form_name = '236'");
            if (dtR1099.Rows.Count > 0)
            {
                for (int i = 0; i < dtR1099.Rows.Count; i++)
                {
                    dblItmCdts18 += FormatAmount(dtR1099.Rows[i]["ny_othfidi_cur_crdt"].ToString());
                }
            }
            dlnRcLn19 = dblItmCdts18;

            // The total credit available is the schedules, the shares, the fiduciary amounts and
            // last year's carryover.
            dblItmCdtsYr = dlnRcLn8 + dlnRcLn9 + dblItmCdts18 + dblOverCrdt1;
            dlnRcLn20 = dblItmCdtsYr;
            dblSelviria01Attline21 = 0;

            // Other NYS taxes from ny_it_201att. This is reset to 0 first, so a missing row adds
            // nothing.
            dtR1099 = XMLFormConnect.XMLQuery("select sum_oth_nys_tax from ny_it_201att");
            if (dtR1099.Rows.Count > 0)
            {
                dblSelviria01Attline21 = FormatAmount(dtR1099.Rows[0]["sum_oth_nys_tax"].ToString());
            }

            // Nonresidents and part-year residents start from dblMulBaseTax, others from dblNyTax.
            // Either way the overridable total includes the other NYS taxes.
            if (intNyNonResident == 1 || intNyPartyearResInd == 1)
            {
                dblItmTotTax = dblMulBaseTax + dblSelviria01Attline21;
                dblItmTotTax = GetOverRideAmountSTNY("ny_it_236", "ny_selviria36p6_taxdue_befcdt", "1001", dblItmTotTax);
            }
            else
            {
                dblItmTotTax = dblNyTax + dblSelviria01Attline21;
                dblItmTotTax = GetOverRideAmountSTNY("ny_it_236", "ny_selviria36p6_taxdue_befcdt", "1001", dblItmTotTax);
            }
            // The credit used is the smaller of the total credit and the tax left after earlier
            // credits, floored at 0. The rest carries to next year. For example, credits 12000
            // against a tax of 9000 with 1000 already applied give a net tax of 8000, 8000 used
            // and 4000 carried.
            dblItmTotCdts = dblItmTotTax - dblItmLn19;
            if (dlnRcLn20 < dblItmTotCdts)
            {
                dlnRcLn21 = dlnRcLn20;
            }
            else
            {
                dlnRcLn21 = dblItmTotCdts;
            }
            if (dlnRcLn21 < 0) dlnRcLn21 = 0;
            dblItmCdts4 = dlnRcLn20 - dlnRcLn21;
            // Writes the totals, the split between this year and next year, and the fiduciary
            // total under both ny_selviria36p5_amtfrm_fidu_c and ny_selviria36p4_tot.
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ny_it_236 set "
            + "ny_selviria36p1_totall_col_c=" + dblWorksheetAE
            + ",ny_selviria36p2_totschb_col_d=" + dlnLn19
            + ",ny_selviria36p2_totall_col_d=" + dlnLn14a
            + ",ny_selviria36p1_totcolc_addi=" + dlnLn14b
            + ",ny_selviria36p2_addln_2and4=" + dblItmLn5
            + ",ny_selviria36p3_total=" + dblItmLn5d
            + ",ny_selviria36p5_amtfrm_ln5=" + dlnRcLn8
            + ",ny_selviria36p5_amtfrm_ln9=" + dlnRcLn9
            + ",ny_selviria36p5_amtfrm_fidu_c=" + dblItmCdts18
            + ",ny_selviria36p5_tot_cdt=" + dblItmCdtsYr
            + ",ny_selviria36p6_tot_cdt=" + dlnRcLn20
            + ",ny_selviria36p6_taxdue_befcdt=" + dblItmTotTax
            + ",ny_selviria36p6_net_tax=" + dblItmTotCdts
            + ",ny_selviria36p6_appld_thisyr=" + dlnRcLn21
            + ",ny_selviria36p6_avail_nextyr=" + dblItmCdts4
            + ",ny_selviria36p4_tot=" + dlnRcLn19);

            // Only a positive amount used is posted, with code 236 and line reference 7. The
            // statement stops at the opening quote of the row ID and is handed to
            // UpdateSelviria01AttOthCdts unfinished.
            if (dlnRcLn21 > 0)
            {
                StringBuilder query = new StringBuilder(170);
                query.Append("update ny_ref_other_credits set oth_cdt_code=236,oth_cdt_amount=");
                query.Append(dlnRcLn21);
                query.Append(",oth_cdt_line_ref=7 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(query);
            }
        }
        #endregion

        #region IT_237
        private void NYCalSELVIRIA37Credit()
        {
            string dblFileStatus = "";

            int intNonResidStatus = 0;
            int intDualResidStatus = 0;

            double dblPro1PertQuRe;
            double dblPro2PertQuRe;

            double dblPro1mulExp;
            double dblPro2mulExp;

            double dblPro1Exp = 0;
            double dblPro2Exp = 0;

            double dblProMFilJoint;
            double dblPro1MFilJoint = 0;
            double dblPro2MFilJoint = 0;

            double dblSpsTaxPrs1 = 0;
            double dblSpsTaxPrs2 = 0;

            double dblCrLimitPr;
            double dblCrLimitSp = 0;

            double dblAddExpClaCred;
            double dblRecrElrevan = 0;
            double dblLine15;
            double dblTotalCreditClaim;
            double dblOthCrdtsUsd = 0;

            double dblCarOverCrdit = 0;

            double dblApTaxPrs1 = 0;

            double dblApTaxPrs2 = 0;

            double dblShrJtPrTaxCrd;
            double dblApPrinTaxCrd1 = 0;
            double dblCol6amt1 = 0;
            double dlnEntLessElrevan = 0;
            double dblShrJtTaxCrd;
            double dblNoMonNysRes = 0;

            double dlnLn3 = 0;
            double dblNoOfMonths = 0;
            double nysCol2 = 0;
            double dlnworksheetrecapture = 0;
            double dlnRecapElrevan = 0;

            double dblApPrinTaxCrd = 0;
            double dblParTax = 0;

            double dlnAttTax220 = 0;

            double dlnbalppycarg = 0;

            // Reads the first ny_selviria37 row into locals. Values not found stay 0, including
            // the percentages, which the joint default below then replaces.
            string query = "select ";
            query += "ny_237_pro1_qu_re_exp,ny_237_pro2_qu_re_exp,ny_237_car_ove_crdt,ny_237_div_taxpayer_a,ny_237_div_taxpayer_b,";
            query += "ny_237_div_spouse_a,ny_237_div_spouse_b,ny_237_nys_num_mon,ny_237_nys_crd_all,ny_237_oth_crd_app";
            query += " from ny_selviria37";
            // dtResData is a class field, so this method replaces whatever it held before.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(query);
            if (dtResData.Rows.Count > 0)
            {
                dblPro1Exp = FormatAmount(dtResData.Rows[0]["ny_237_pro1_qu_re_exp"].ToString());
                dblPro2Exp = FormatAmount(dtResData.Rows[0]["ny_237_pro2_qu_re_exp"].ToString());
                dblCarOverCrdit = FormatAmount(dtResData.Rows[0]["ny_237_car_ove_crdt"].ToString());
                dblApTaxPrs1 = FormatAmount(dtResData.Rows[0]["ny_237_div_taxpayer_a"].ToString());
                dblApTaxPrs2 = FormatAmount(dtResData.Rows[0]["ny_237_div_taxpayer_b"].ToString());
                dblSpsTaxPrs1 = FormatAmount(dtResData.Rows[0]["ny_237_div_spouse_a"].ToString());
                dblSpsTaxPrs2 = FormatAmount(dtResData.Rows[0]["ny_237_div_spouse_b"].ToString());
                dblNoMonNysRes = FormatAmount(dtResData.Rows[0]["ny_237_nys_num_mon"].ToString());
                dblCol6amt1 = FormatAmount(dtResData.Rows[0]["ny_237_nys_crd_all"].ToString());
                dblOthCrdtsUsd = FormatAmount(dtResData.Rows[0]["ny_237_oth_crd_app"].ToString());
            }
            // The status is compared only to the exact string "joint". Any other value, or no row,
            // takes the single-filer path.
            string query1 = "select filing_status from ind_filing_status";
            dtResData = XMLFormConnect.XMLQuery(query1);
            if (dtResData.Rows.Count > 0)
            {
                dblFileStatus = dtResData.Rows[0]["filing_status"].ToString();
            }
            // Residence flags are read here from ny_it_201 into locals, while the IT-230 and
            // IT-236 methods use the class fields instead.
            DataTable dtResStatus = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_non_resident,ny_partyear_res_ind from ny_it_201");
            if (dtResStatus.Rows.Count > 0)
            {
                intNonResidStatus = FormatInt(dtResStatus.Rows[0]["ny_non_resident"].ToString());
                intDualResidStatus = FormatInt(dtResStatus.Rows[0]["ny_partyear_res_ind"].ToString());

            }

            // Of this row only sum_oth_nys_tax is kept. It is added to the tax that limits the
            // credit.
            dtResStatus = XMLFormConnect.XMLQuery("select "
                + "sum_oth_nys_tax,tot_nys_taxes,nys_hh_credit,other_nonref_noncarry_cdt,"
                + "sum_nys_oth_tax_cdts,pryr_cdt_selviria16,pryr_cdt_selviria15,tot_other_ref_cdt,sum_ref_ny_cdts"
                + " from ny_it_201att");

            if (dtResStatus.Rows.Count > 0)
            {
                dlnAttTax220 = FormatAmount(dtResStatus.Rows[0]["sum_oth_nys_tax"].ToString());
                FormatAmount(dtResStatus.Rows[0]["tot_nys_taxes"].ToString());
                FormatAmount(dtResStatus.Rows[0]["nys_hh_credit"].ToString());
                FormatAmount(dtResStatus.Rows[0]["other_nonref_noncarry_cdt"].ToString());
                FormatAmount(dtResStatus.Rows[0]["sum_nys_oth_tax_cdts"].ToString());
                FormatAmount(dtResStatus.Rows[0]["pryr_cdt_selviria16"].ToString());
                FormatAmount(dtResStatus.Rows[0]["pryr_cdt_selviria15"].ToString());
                FormatAmount(dtResStatus.Rows[0]["tot_other_ref_cdt"].ToString());
                FormatAmount(dtResStatus.Rows[0]["sum_ref_ny_cdts"].ToString());
            }
            dtResStatus = XMLFormConnect.XMLQuery("select selviria57_ny_credit from ny_other_credits");
            if (dtResStatus.Rows.Count > 0)
            {
                FormatAmount(dtResStatus.Rows[0]["selviria57_ny_credit"].ToString());
            }

            // For each property, a joint return with both percentages at 0, or with a sum over
            // 100, falls back to 50/50. For example, 60 and 50 sum to 110 and become 50 and 50. A
            // sum under 100, such as 30 and 30, is kept.
            if (dblFileStatus == "joint")
            {
                if ((dblApTaxPrs1 == 0 && dblSpsTaxPrs1 == 0) || dblApTaxPrs1 + dblSpsTaxPrs1 > 100)
                {
                    dblApTaxPrs1 = 50;
                    dblSpsTaxPrs1 = 50;
                }

                if ((dblApTaxPrs2 == 0 && dblSpsTaxPrs2 == 0) || dblApTaxPrs2 + dblSpsTaxPrs2 > 100)
                {
                    dblApTaxPrs2 = 50;
                    dblSpsTaxPrs2 = 50;
                }
            }
            // The credit base is 20% of each property's expense, rounded. For example, 100000
            // gives 20000.
            dblPro1PertQuRe = JALVOTIXRound(dblPro1Exp * 0.2);
            dblPro2PertQuRe = JALVOTIXRound(dblPro2Exp * 0.2);

            // Joint: the taxpayer gets their percentage of each base. With 60% of 20000 that is
            // 12000. Otherwise each property's base is capped at 25000 on its own; for example,
            // 150000 of expense gives 30000, which is capped to 25000.
            if (dblFileStatus == "joint")
            {
                dblPro1mulExp = JALVOTIXRound(dblApTaxPrs1 * dblPro1PertQuRe / 100);
                dblPro2mulExp = JALVOTIXRound(dblApTaxPrs2 * dblPro2PertQuRe / 100);
            }
            else
            {
                if (dblPro1PertQuRe < 25000)
                {
                    dblPro1mulExp = dblPro1PertQuRe;
                }
                else
                {
                    dblPro1mulExp = 25000;
                }

                if (dblPro2PertQuRe < 25000)
                {
                    dblPro2mulExp = dblPro2PertQuRe;
                }
                else
                {
                    dblPro2mulExp = 25000;
                }
            }

            // The spouse gets what remains of each base, 8000 in the example above. For other
            // statuses the spouse amounts stay 0.
            if (dblFileStatus == "joint")
            {
                dblPro1MFilJoint = dblPro1PertQuRe - dblPro1mulExp;
                dblPro2MFilJoint = dblPro2PertQuRe - dblPro2mulExp;
            }

            dblAddExpClaCred = dblPro1mulExp + dblPro2mulExp;
            dblProMFilJoint = dblPro1MFilJoint + dblPro2MFilJoint;

            // Each person's total is capped at 25000. The spouse limit stays 0 unless filing
            // jointly, so a non-joint spouse share is 0.
            dblCrLimitPr = 25000;

            if (dblFileStatus == "joint")
            {
                dblCrLimitSp = 25000;
            }

            // In the non-joint case each property was already capped, so two capped properties
            // summing to 35000 are cut to 25000 here.
            if (dblAddExpClaCred < dblCrLimitPr)
            {
                dblShrJtPrTaxCrd = dblAddExpClaCred;
            }
            else
            {
                dblShrJtPrTaxCrd = dblCrLimitPr;
            }

            if (dblProMFilJoint < dblCrLimitSp)
            {
                dblShrJtTaxCrd = dblProMFilJoint;
            }
            else
            {
                dblShrJtTaxCrd = dblCrLimitSp;
            }

            // This year's credit plus the carryover gives the total claimed.
            dblLine15 = dblShrJtPrTaxCrd + dblShrJtTaxCrd;
            dblTotalCreditClaim = dblLine15 + dblCarOverCrdit;

            // Recapture uses the months short of 24. For example, 18 months gives 6. With 0 or
            // fewer months entered, nothing is short and no recapture arises. More than 24 months
            // floors at 0.
            if (dblNoMonNysRes > 0)
            {
                dlnLn3 = 24 - dblNoMonNysRes;
            }

            if (dlnLn3 < 0)
            {
                dlnLn3 = 0;
            }

            // The fraction is rounded to 4 places: 6 / 24 = 0.25. Times an allowed credit of 4000,
            // that is 1000 to recapture, after rounding.
            dblNoOfMonths = JALVOTIXRound(divide(dlnLn3, 24), 4);

            nysCol2 = JALVOTIXRound(dblNoOfMonths * dblCol6amt1);
            dlnworksheetrecapture = nysCol2;
            dlnRecapElrevan = dlnworksheetrecapture;
            // When the recapture is below the claim, the difference is a credit. Otherwise the
            // excess is a net recapture. When the two are equal, both results stay 0.
            if (dlnRecapElrevan < dblTotalCreditClaim)
            {
                dlnEntLessElrevan = dblTotalCreditClaim - dlnRecapElrevan;
            }
            else
            {
                dblRecrElrevan = dlnRecapElrevan - dblTotalCreditClaim;
            }
            // The credit used is capped by the tax less other credits already applied. The base is
            // dblMulBaseTax for nonresidents and part-year residents and dblNyTax otherwise, plus
            // other NYS taxes. For example, a credit of 5000 against a balance of 3000 uses 3000
            // and leaves 2000.
            if (dlnEntLessElrevan > 0)
            {
                if (intNonResidStatus == 1 || intDualResidStatus == 1)
                {
                    dblApPrinTaxCrd = dblMulBaseTax + dlnAttTax220;
                }
                else
                {
                    dblApPrinTaxCrd = dblNyTax + dlnAttTax220;
                }
                dlnbalppycarg = dblApPrinTaxCrd - dblOthCrdtsUsd;
                if (dlnEntLessElrevan < dlnbalppycarg)
                {
                    dblParTax = dlnEntLessElrevan;
                }
                else
                {
                    dblParTax = dlnbalppycarg;
                }
                dblApPrinTaxCrd1 = dlnEntLessElrevan - dblParTax;
            }

            // All values are written quoted. The percentages go back as they stand after any 50/50
            // default, so the stored inputs change too.
            string updQuery = "update ny_selviria37 set ";
            updQuery += "ny_237_pro1_mul_cola='" + dblPro1PertQuRe + "'";
            updQuery += ",ny_237_pro2_mul_cola='" + dblPro2PertQuRe + "'";
            updQuery += ",ny_237_pro1_les_pro='" + dblPro1mulExp + "'";
            updQuery += ",ny_237_pro2_les_pro='" + dblPro2mulExp + "'";
            updQuery += ",ny_237_pro1_ma_fi_jo='" + dblPro1MFilJoint + "'";
            updQuery += ",ny_237_pro2_ma_fi_jo='" + dblPro2MFilJoint + "'";
            updQuery += ",ny_237_to_clc_cld_pr='" + dblAddExpClaCred + "'";
            updQuery += ",ny_237_to_clc_cld_sp='" + dblProMFilJoint + "'";
            updQuery += ",ny_237_cr_li_tax_pr='" + dblCrLimitPr + "'";
            updQuery += ",ny_237_cr_li_tax_sp='" + dblCrLimitSp + "'";
            updQuery += ",ny_237_les_l1_l2_pr='" + dblShrJtPrTaxCrd + "'";
            updQuery += ",ny_237_les_l1_l2_sp='" + dblShrJtTaxCrd + "'";
            updQuery += ",ny_237_cur_ye_his_crd='" + dblLine15 + "'";
            updQuery += ",ny_237_add_li4_li5='" + dblTotalCreditClaim + "'";
            updQuery += ",ny_237_nys_col_c='" + dlnLn3 + "'";
            updQuery += ",ny_237_nys_col_d='" + dblNoOfMonths + "'";
            updQuery += ",ny_237_nys_recap_elrevan='" + nysCol2 + "'";
            updQuery += ",ny_237_elrevan_recap='" + dlnworksheetrecapture + "'";
            updQuery += ",ny_237_rec_elrevan_li15='" + dlnRecapElrevan + "'";
            updQuery += ",ny_237_total_credit='" + dlnEntLessElrevan + "'";
            updQuery += ",ny_237_net_recap_elrevan='" + dblRecrElrevan + "'";
            updQuery += ",ny_237_tax_due_crdt='" + dblApPrinTaxCrd + "'";
            updQuery += ",ny_237_subli11_li10='" + dlnbalppycarg + "'";
            updQuery += ",ny_237_ent_less_elrevan='" + dblParTax + "'";
            updQuery += ",ny_237_elrevan_crdt_ava='" + dblApPrinTaxCrd1 + "'";
            updQuery += ",ny_237_div_taxpayer_a='" + dblApTaxPrs1 + "'";
            updQuery += ",ny_237_div_taxpayer_b='" + dblApTaxPrs2 + "'";
            updQuery += ",ny_237_div_spouse_a='" + dblSpsTaxPrs1 + "'";
            updQuery += ",ny_237_div_spouse_b='" + dblSpsTaxPrs2 + "'";
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(updQuery);


            // A positive credit used is posted with code 237 at line reference 7. The statement
            // ends at the opening quote of the ID for UpdateSelviria01AttOthCdts.
            if (dblParTax > 0)
            {
                StringBuilder query5 = new StringBuilder(170);
                query5.Append("update ny_ref_other_credits set oth_cdt_code=237,oth_cdt_amount=");
                query5.Append(dblParTax);
                query5.Append(",oth_cdt_line_ref=7 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(query5);
            }

            // A positive net recapture is posted separately under the same code at line reference
            // 19.
            if (dblRecrElrevan > 0)
            {
                StringBuilder query5 = new StringBuilder(170);
                query5.Append("update ny_ref_other_credits set oth_cdt_code=237,oth_cdt_amount=");
                query5.Append(dblRecrElrevan);
                query5.Append(",oth_cdt_line_ref=19 where ny_ref_other_creditsID='");
                UpdateSelviria01AttOthCdts(query5);
            }
        }
        #endregion
    }
}
