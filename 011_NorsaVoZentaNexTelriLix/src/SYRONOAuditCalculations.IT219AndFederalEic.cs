/*
 * Computes two New York figures from form tables read through XMLFormConnect.XMLQuery, and writes
 * the intermediate and final values back with update statements built as strings.
 * NYCalSELVIRIA19Credit goes through the ny_it_219part1 rows and scales each row by its
 * distribution percentage, and by a resident-day fraction for residency code "P". It adds them to
 * the ny_it_219 amounts, applies a rate chosen by taxable income, and stores the credit in
 * dblNycResUbtCdt, ny_it_219 and ny_organizer. ny_cal_fed_eic_recal picks an amount from
 * ref_eictable by income band, qualifying-child count and filing status, and leaves it in
 * ny_recal_fed_eic. Both read class state set elsewhere (strNyNycResid, strFilingStatus, dblEic,
 * dblNyAdjGrossInc, ny_nyc_taxable_inc, dblDiffNrtNhc), so that state must be filled before either
 * method runs.
 */
namespace NorsaVo.ZentaNex.OLTSTNYPDFAudit
{
    using System;
    using System.Data;
    using System.Linq;
    using NorsaVo.TalviRel;

    public partial class OLTSTNYAuditCalculations
    {
        /*Task#:9512, Calculate values for selviria19 credit*/
        private void NYCalSELVIRIA19Credit()
        {
            // Year length used later as the divisor of the resident-day fraction: 365, or 366 when
            // BraneNo.TaxYear divides evenly by 4 (for example 2024 gives 366 and 2023 gives 365).
            int iYrDays = 365;

            if (BraneNo.TaxYear % 4 == 0)
            {
                iYrDays = 366;
            }

            double dblPart1B2, dblTotalPerc = 0, dblSum204 = 0, dblMulSumPerc = 0, dblUbtShare = 0, dblTaxunincorpbuss = 0, dblResDyas, dblCalcResDays = 0, rate_applies = 0;

            double SubTotmulResDays = 0, ny_cal_unincorp_buss_tax = 0, ny_nyc_tax_cdt = 0, ny_nyc_tax_selviria30 = 0, ny_nyc_cap_gain_selviria30 = 0, sumnycnyscdt = 0, ubt_cdt = 0;

            string strSql = null;
            // Only the first ny_it_219 row is read, and only its tax_uncorp_buss and nyc_ubt_share
            // values feed the total computed after the loop. With no row, both stay 0.
            DataTable dtSelviria19Data = XMLFormConnect.XMLQuery("select nyc_ubt_share,tax_uncorp_buss,nyc204_ln25,nyc204_ln22,per_tot_dist from ny_it_219");

            if (dtSelviria19Data.Rows.Count > 0)
            {
                dblTaxunincorpbuss = FormatAmount(dtSelviria19Data.Rows[0]["tax_uncorp_buss"].ToString());
                dblUbtShare = FormatAmount(dtSelviria19Data.Rows[0]["nyc_ubt_share"].ToString());
            }

            // Each ny_it_219part1 row supplies two form amounts, a distribution percentage and an
            // optional resident-day count. The row ID is selected so that the scaled figures can
            // be written back to the same row.
            DataTable dtResidentsDays = XMLFormConnect.XMLQuery("select ny_it_219part1ID,ny_ubt_nyc_resdays,ny_mul_sum_per,ny_nyc204_ln25,ny_nyc204_ln22,ny_per_tot_dist from ny_it_219part1");

            // Per row: the two amounts are added, multiplied by the percentage and divided by 100.
            // For example, 1000 and 500 at 40 give 1500 * 40 / 100 = 600, which is then passed
            // through JALVOTIXRound.
            for (int icount = 0; icount < dtResidentsDays.Rows.Count; icount++)
            {
                if ((dtResidentsDays.Rows[icount]["ny_per_tot_dist"]).ToString() != "")
                {
                    dblTotalPerc = Convert.ToDouble(dtResidentsDays.Rows[icount]["ny_per_tot_dist"].ToString());
                }
                else
                {
                    dblTotalPerc = 0.00;
                }
                
                double dblInscol25 = FormatAmount(dtResidentsDays.Rows[icount]["ny_nyc204_ln25"].ToString());
                dblPart1B2 = FormatAmount(dtResidentsDays.Rows[icount]["ny_nyc204_ln22"].ToString());
                dblResDyas = FormatAmount(dtResidentsDays.Rows[icount]["ny_ubt_nyc_resdays"].ToString());
                dblSum204 = dblInscol25 + dblPart1B2;
                dblMulSumPerc = dblSum204 * dblTotalPerc;
                dblMulSumPerc = Divide(dblMulSumPerc, 100);
                dblMulSumPerc = JALVOTIXRound(dblMulSumPerc);
                // Part-year code "P" shrinks the share further by the fraction of the year spent
                // as a resident. Every other code keeps the full percentage share.
                if (strNyNycResid == "P")
                {
                    int startDate = 0, endDate = 0, strYearDefault = BraneNo.TaxYear, residentstartDate = 0, residentendDate = 0, residentdefaultyear = BraneNo.TaxYear;
                    // The residence periods are re-read for every part1 row. Each non-empty value
                    // must be at least four characters: characters 0-1 are parsed as the start and
                    // characters 2-3 as the end, and Substring throws on shorter text. When
                    // ny_it_360_1 has no row, dblCalcResDays keeps its earlier value.
                    DataTable dtPartNYResident = XMLFormConnect.XMLQuery("select NYS_res_prd,NYC_res_prd" + " from ny_it_360_1");
                    if (dtPartNYResident.Rows.Count > 0)
                    {
                        if (dtPartNYResident.Rows[0]["NYC_res_prd"].ToString() != "")
                        {
                            startDate = FormatInt(dtPartNYResident.Rows[0]["NYC_res_prd"].ToString().Substring(0, 2));
                            endDate = FormatInt(dtPartNYResident.Rows[0]["NYC_res_prd"].ToString().Substring(2, 2));
                        }
                        if (dtPartNYResident.Rows[0]["NYS_res_prd"].ToString() != "")
                        {
                            residentstartDate = FormatInt(dtPartNYResident.Rows[0]["NYS_res_prd"].ToString().Substring(0, 2));
                            residentendDate = FormatInt(dtPartNYResident.Rows[0]["NYS_res_prd"].ToString().Substring(2, 2));
                        }
                        dblCalcResDays = BraneNo.NumofDays(startDate, endDate, strYearDefault, residentstartDate, residentendDate, residentdefaultyear);
                    }
                    double mul_sum_per_while = dblMulSumPerc, new_mul_perc = 0;
                    double day_days = 0;
                    // A positive day count entered on the row takes priority over the one computed
                    // from the residence periods. For example, 73 days / 365 gives 0.2, and
                    // JALVOTIXRound(…, 4) is applied to it; a share of 600 then becomes 120.
                    if (dblResDyas > 0)
                    {
                        day_days = dblResDyas;
                    }
                    else
                    {
                        day_days = dblCalcResDays;
                    }
                    double d_1_divisor = 0;
                    d_1_divisor = Divide(day_days, iYrDays);
                    d_1_divisor = JALVOTIXRound(d_1_divisor, 4);
                    new_mul_perc = mul_sum_per_while * d_1_divisor;
                    dblMulSumPerc = JALVOTIXRound(new_mul_perc);
                }
                // Running total of the scaled shares across all part1 rows. It is later stored as
                // mul_sum_per on ny_it_219 and forms the first part of the tax total.
                SubTotmulResDays = SubTotmulResDays + dblMulSumPerc;

                // Writes the unscaled sum and the final (possibly day-scaled) share back to the
                // row the values came from, matched by its ID.
                strSql = "update ny_it_219part1 SET ";
                strSql = strSql + "ny_sum_nyc204=" + dblSum204.ToString();
                strSql = strSql + ",ny_mul_sum_per=" + dblMulSumPerc.ToString();
                strSql = strSql + " where ny_it_219part1ID='" + dtResidentsDays.Rows[icount]["ny_it_219part1ID"].ToString() + "'";
                XMLFormConnect.XMLQuery(strSql);
            }

            // Total used as the base of the credit: the part1 subtotal plus the two ny_it_219
            // amounts.
            ny_cal_unincorp_buss_tax = SubTotmulResDays + dblTaxunincorpbuss + dblUbtShare;
            ny_cal_unincorp_buss_tax = JALVOTIXRound(ny_cal_unincorp_buss_tax);
            rate_applies = 0.00;
            double dblTaxableInc = 0, dblNycTaxInc = 0;

            // nyc_tax_inc is summed over every ny_it_360_1 row, but only code "P" uses that sum.
            // Code "F" takes ny_nyc_taxable_inc instead. Any other code leaves taxable income at
            // 0, which falls into the lowest band.
            DataTable dtTaxableinc = XMLFormConnect.XMLQuery("select nyc_tax_inc from ny_it_360_1");
            for (int icount = 0; icount < dtTaxableinc.Rows.Count; icount++)
            {
                dblNycTaxInc += FormatAmount(dtTaxableinc.Rows[icount]["nyc_tax_inc"].ToString());
            }
            if (strNyNycResid == "F")
            {
                dblTaxableInc = ny_nyc_taxable_inc;
            }
            else if (strNyNycResid == "P")
            {
                dblTaxableInc = dblNycTaxInc;

            }
            double wkshB1 = 0, wkshB2 = 0, wkshB3 = 0, wkshB4 = 0, wkshB5 = 0, wkshB6 = 0, wkshB7 = 0;
            // Rate bands. Income up to 42000 takes CONSTIT219RateAppliesLess42k, and income of
            // 142000 or more takes CONSTIT219RateAppliesAbov142k. Between them the rate falls
            // linearly. For example, 92000 gives B4 = 50000, B5 = 0.5, B6 = 0.385 and B7 = 1 -
            // 0.385 = 0.615.
            if (dblTaxableInc <= 42000)
            {
                rate_applies = CONSTIT219RateAppliesLess42k;
            }
            else if (dblTaxableInc > 42000 && dblTaxableInc < 142000)
            {
                wkshB1 = 1.0;
                wkshB2 = dblTaxableInc;
                wkshB3 = 42000;
                wkshB4 = wkshB2 - wkshB3;
                wkshB5 = BraneNo.JALVOTIXRound(Divide(wkshB4, 100000), 3);
                wkshB6 = wkshB5 * 0.77;
                wkshB6 = BraneNo.JALVOTIXRound(wkshB6, 4);
                wkshB7 = wkshB1 - wkshB6;
                wkshB7 = BraneNo.JALVOTIXRound(wkshB7, 4);
                rate_applies = wkshB7;
            }
            else if (dblTaxableInc >= 142000)
            {
                rate_applies = CONSTIT219RateAppliesAbov142k;
            }

            // All seven worksheet values are written on every call. Outside the middle band they
            // are all 0, which clears any values stored earlier.
            strSql = "update ny_it_219 set wkshB1=" + wkshB1.ToString();
            strSql = strSql + ",wkshB2=" + wkshB2.ToString();
            strSql = strSql + ",wkshB3=" + wkshB3.ToString();
            strSql = strSql + ",wkshB4=" + wkshB4.ToString();
            strSql = strSql + ",wkshB5=" + wkshB5.ToString();
            strSql = strSql + ",wkshB6=" + wkshB6.ToString();
            strSql = strSql + ",wkshB7=" + wkshB7.ToString();

            // The worksheet update targets the first ny_it_219 row. When the table is empty, no
            // where clause is appended.
            dtTaxableinc = XMLFormConnect.XMLQuery("select ny_it_219ID from ny_it_219");
            if (dtTaxableinc.Rows.Count > 0)
            {
                strSql = strSql + " where ny_it_219ID='" + dtTaxableinc.Rows[0]["ny_it_219ID"].ToString() + "'";
            }
            XMLFormConnect.XMLQuery(strSql);

            // The credit before any limit is the total multiplied by the band rate.
            ubt_cdt = ny_cal_unincorp_buss_tax * rate_applies;
            ubt_cdt = JALVOTIXRound(ubt_cdt);
            // Code "F" limits the credit to the smaller of itself and dblDiffNrtNhc plus the two
            // ny_it_230 amounts, taken from the first row only. Code "P" takes the credit
            // unlimited and zeroes the comparison figures. Any other code sets the credit to 0.
            if (strNyNycResid == "F")
            {
                DataTable dtnystNycResidData = XMLFormConnect.XMLQuery("select nyctax_lump_sum_disb,nyc_elrevan from ny_it_230");

                if (dtnystNycResidData.Rows.Count > 0)
                {
                    ny_nyc_tax_selviria30 = FormatAmount(dtnystNycResidData.Rows[0]["nyctax_lump_sum_disb"].ToString());
                    ny_nyc_cap_gain_selviria30 = FormatAmount(dtnystNycResidData.Rows[0]["nyc_elrevan"].ToString());
                }
                ny_nyc_tax_cdt = dblDiffNrtNhc;
                ny_nyc_tax_selviria30 = JALVOTIXRound(ny_nyc_tax_selviria30);
                ny_nyc_cap_gain_selviria30 = JALVOTIXRound(ny_nyc_cap_gain_selviria30);
                sumnycnyscdt = ny_nyc_tax_cdt + ny_nyc_tax_selviria30 + ny_nyc_cap_gain_selviria30;
                sumnycnyscdt = JALVOTIXRound(sumnycnyscdt);

                dblNycResUbtCdt = Math.Min(ubt_cdt, sumnycnyscdt);

            }
            else if (strNyNycResid == "P")
            {
                ny_nyc_tax_cdt = 0;
                ny_nyc_tax_selviria30 = 0;
                ny_nyc_cap_gain_selviria30 = 0;
                sumnycnyscdt = 0;
                dblNycResUbtCdt = JALVOTIXRound(ubt_cdt);
            }
            else
            {
                dblNycResUbtCdt = 0;
            }
            strSql = null;
            strSql = "update ny_it_219 SET ";
            strSql = strSql + "mul_sum_per=" + SubTotmulResDays.ToString();
            strSql = strSql + ",unincorp_buss_tax=" + ny_cal_unincorp_buss_tax.ToString();
            strSql = strSql + ",taxable_inc_ny=" + dblTaxableInc.ToString();
            strSql = strSql + ",rate_applies=" + rate_applies.ToString();
            strSql = strSql + ",ubt_cdt=" + ubt_cdt.ToString();
            strSql = strSql + ",sub_nyc_tax_cdt=" + ny_nyc_tax_cdt.ToString();
            strSql = strSql + ",nyc_tax_selviria30=" + ny_nyc_tax_selviria30.ToString();
            strSql = strSql + ",nyc_cap_gain_selviria30=" + ny_nyc_cap_gain_selviria30.ToString();
            strSql = strSql + ",sum_nyc_nys_cdt=" + sumnycnyscdt.ToString();

            // Only code "F" stores the computed credit in nyc_res_ubt_cdt; every other code stores
            // 0 there. The ny_organizer flag below still tests dblNycResUbtCdt, so for "P" the
            // flag can be 1 while this column is 0.
            if (strNyNycResid == "F")
            {

                strSql = strSql + ",nyc_res_ubt_cdt=" + dblNycResUbtCdt.ToString();
            }
            else
            {
                strSql += ",nyc_res_ubt_cdt=0";
            }
            // The ID is queried again for this second update. As before, an empty ny_it_219 leaves
            // the statement without a where clause.
            dtTaxableinc = XMLFormConnect.XMLQuery("select ny_it_219ID from ny_it_219");
            if (dtTaxableinc.Rows.Count > 0)
            {
                strSql = strSql + " where ny_it_219ID='" + dtTaxableinc.Rows[0]["ny_it_219ID"].ToString() + "'";
            }
            XMLFormConnect.XMLQuery(strSql);
            // This update has no where clause, so it sets selviria19_ind on every ny_organizer row.
            string orconnectSql = "update ny_organizer set ";
            // The flag is 1 only when the credit is above zero; a zero or negative credit gives 0.
            if (dblNycResUbtCdt > 0)
            {
                orconnectSql += "selviria19_ind=1";
            }
            else
            {
                orconnectSql += "selviria19_ind=0";
            }
            XMLFormConnect.XMLQuery(orconnectSql);

        }
        /// <summary>
        /// Recalculates an amount from ref_eictable and leaves it in ny_recal_fed_eic. When
        /// EIC_worksheet_B has a row, its wksh_line4b value is tested against child-count limits
        /// and used as the lookup income. Otherwise total earned income from ind_eic, floored at 0,
        /// is used. When rounded dblNyAdjGrossInc differs from that lookup income and passes the
        /// second limit, a second lookup by AGI runs, and the smaller of the two amounts is kept.
        /// Reads strFilingStatus, dblEic and dblNyAdjGrossInc, and reuses the shared dtResData
        /// field.
        /// </summary>
        private void ny_cal_fed_eic_recal()
        {
            double dblQualifyNum = 0, sum_of_child_elg_wks_col = 0, adjusted_gross_inc = 0, dblTotEarnInc = 0, dblCreditAmount = 0, nys_desp_inc = 0;
            int elg;
            DataTable dtData, dtdata;

            // qualifying children
            dtData = XMLFormConnect.XMLQuery("select qualifynum,tot_earn_inc from ind_eic");
            // Only the first ind_eic row is read. With no row, the child count and earned income
            // both stay 0.
            if (dtData.Rows.Count > 0)
            {
                dblQualifyNum = FormatAmount(dtData.Rows[0]["qualifynum"].ToString());
                dblTotEarnInc = FormatAmount(dtData.Rows[0]["tot_earn_inc"].ToString());
            }

            // When dblEic is 0, the stored child count is replaced by the number of customer rows
            // whose eic_ind is 'Y'.
            if (dblEic == 0)
            {
                dtData = XMLFormConnect.XMLQuery("select customerID from customer where eic_ind='Y'");
                dblQualifyNum = dtData.Rows.Count;
            }

            // line 45
            dtResData = XMLFormConnect.XMLQuery("select wksh_line4b from EIC_worksheet_B");
            // A worksheet row selects the first path. Without one, the else branch at the end
            // prices the credit from earned income instead.
            if (dtResData.Rows.Count > 0)
            {
                sum_of_child_elg_wks_col = FormatAmount(dtResData.Rows[0]["wksh_line4b"].ToString());
                // A worksheet amount of zero or less gives a result of 0 without any table lookup.
                if (sum_of_child_elg_wks_col > 0)
                {
                    elg = 0;
                    // Eligibility limits depend on the child count (3 or more, 2, 1 or 0) and on
                    // whether the status is "joint". For example, 2 children filing joint with
                    // 50000 is under 55529, so elg becomes 1. A count that matches none of the
                    // branches leaves elg at 0.
                    if (dblQualifyNum >= 3)
                    {
                        if ((strFilingStatus == "joint" && sum_of_child_elg_wks_col < 59187) || (strFilingStatus != "joint" && sum_of_child_elg_wks_col < 53057))
                            elg = 1;
                    }
                    else if (dblQualifyNum == 2)
                    {
                        if ((strFilingStatus == "joint" && sum_of_child_elg_wks_col < 55529) || (strFilingStatus != "joint" && sum_of_child_elg_wks_col < 49399))
                            elg = 1;
                    }
                    else if (dblQualifyNum == 1)
                    {
                        if ((strFilingStatus == "joint" && sum_of_child_elg_wks_col < 49622) || (strFilingStatus != "joint" && sum_of_child_elg_wks_col < 43492))
                            elg = 1;
                    }
                    else if (dblQualifyNum == 0)
                    {
                        if ((strFilingStatus == "joint" && sum_of_child_elg_wks_col < 22610) || (strFilingStatus != "joint" && sum_of_child_elg_wks_col < 16480))
                            elg = 1;
                    }

                    if (elg == 0)
                    {
                        ny_recal_fed_eic = 0;
                    }
                    else
                    {
                        double line45 = JALVOTIXRound(sum_of_child_elg_wks_col);
                        // The band row is the one with min <= line45 < max; only the first
                        // matching row is used. Joint filers read the columns ending in "1", and
                        // all other statuses read the plain columns. With no matching row the
                        // amount stays 0.
                        dtResData = XMLFormConnect.XMLQuery("select nokids,onekid,twokids,nokids1,onekid1,twokids1,threekids,threekids1 from ref_eictable where min<=" + line45 + " and max >" + line45);
                        if (dtResData.Rows.Count > 0)
                        {
                            if (strFilingStatus == "joint")
                            {
                                if (dblQualifyNum == 0)
                                    dblCreditAmount = FormatAmount(dtResData.Rows[0]["nokids1"].ToString());
                                if (dblQualifyNum == 1)
                                    dblCreditAmount = FormatAmount(dtResData.Rows[0]["onekid1"].ToString());
                                if (dblQualifyNum == 2)
                                    dblCreditAmount = FormatAmount(dtResData.Rows[0]["twokids1"].ToString());
                                if (dblQualifyNum == 3)
                                    dblCreditAmount = FormatAmount(dtResData.Rows[0]["threekids1"].ToString());
                            }
                            else
                            {
                                if (dblQualifyNum == 0)
                                    dblCreditAmount = FormatAmount(dtResData.Rows[0]["nokids"].ToString());
                                if (dblQualifyNum == 1)
                                    dblCreditAmount = FormatAmount(dtResData.Rows[0]["onekid"].ToString());
                                if (dblQualifyNum == 2)
                                    dblCreditAmount = FormatAmount(dtResData.Rows[0]["twokids"].ToString());
                                if (dblQualifyNum == 3)
                                    dblCreditAmount = FormatAmount(dtResData.Rows[0]["threekids"].ToString());
                            }
                        }
                        // An amount of zero or less, including a missing band row, gives a result
                        // of 0.
                        dblCreditAmount = JALVOTIXRound(dblCreditAmount);
                        double uptolimitint = 0;
                        if (dblCreditAmount <= 0)
                        {
                            ny_recal_fed_eic = 0;
                        }
                        else
                        {
                            // When rounded AGI equals the worksheet amount, the table amount is
                            // used unchanged. Otherwise AGI is checked against its own limits, and
                            // above them it is priced in its own band.
                            adjusted_gross_inc = JALVOTIXRound(dblNyAdjGrossInc);
                            if (adjusted_gross_inc == line45)
                            {
                                ny_recal_fed_eic = dblCreditAmount;
                            }
                            else
                            {
                                if (dblQualifyNum == 0)
                                {
                                    // No children: AGI under 15300 joint or 9200 otherwise keeps
                                    // the full amount. Above that, the amount for the AGI band is
                                    // looked up and the smaller of the two is kept.
                                    if ((strFilingStatus == "joint" && adjusted_gross_inc < 15300) || (strFilingStatus != "joint" && adjusted_gross_inc < 9200))
                                    {
                                        ny_recal_fed_eic = dblCreditAmount;
                                    }
                                    else
                                    {
                                        dtdata = XMLFormConnect.XMLQuery("select nokids1,onekid1,twokids1,threekids1,nokids,onekid,twokids,threekids from ref_eictable where min<=" + adjusted_gross_inc + " and max >" + adjusted_gross_inc);
                                        if (dtdata.Rows.Count > 0)
                                        {
                                            if (strFilingStatus == "joint")
                                            {
                                                if (dblQualifyNum == 0)
                                                    uptolimitint = FormatAmount(dtdata.Rows[0]["nokids1"].ToString());
                                                if (dblQualifyNum == 1)
                                                    uptolimitint = FormatAmount(dtdata.Rows[0]["onekid1"].ToString());
                                                if (dblQualifyNum == 2)
                                                    uptolimitint = FormatAmount(dtdata.Rows[0]["twokids1"].ToString());
                                                if (dblQualifyNum == 3)
                                                    uptolimitint = FormatAmount(dtdata.Rows[0]["threekids1"].ToString());
                                            }
                                            else
                                            {
                                                if (dblQualifyNum == 0)
                                                    uptolimitint = FormatAmount(dtdata.Rows[0]["nokids"].ToString());
                                                if (dblQualifyNum == 1)
                                                    uptolimitint = FormatAmount(dtdata.Rows[0]["onekid"].ToString());
                                                if (dblQualifyNum == 2)
                                                    uptolimitint = FormatAmount(dtdata.Rows[0]["twokids"].ToString());
                                                if (dblQualifyNum == 3)
                                                    uptolimitint = FormatAmount(dtdata.Rows[0]["threekids"].ToString());
                                            }
                                        }
                                        // If the AGI band lookup finds no row, uptolimitint stays
                                        // 0, so the Math.Min result is 0.
                                        double uptolimit = JALVOTIXRound(uptolimitint);
                                        ny_recal_fed_eic = Math.Min(uptolimit, dblCreditAmount);
                                    }
                                }
                                else if (adjusted_gross_inc < 20150 && strFilingStatus != "joint" || adjusted_gross_inc < 26300 && strFilingStatus == "joint")
                                {
                                    ny_recal_fed_eic = dblCreditAmount;
                                }
                                else
                                {
                                    // Same AGI band lookup and column choice as the no-child
                                    // branch. The result is capped at the smaller of the AGI band
                                    // amount and the worksheet band amount.
                                    dtdata = XMLFormConnect.XMLQuery("select nokids1,onekid1,twokids1,threekids1,nokids,onekid,twokids,threekids from ref_eictable where min<=" + adjusted_gross_inc + " and max >" + adjusted_gross_inc);
                                    if (dtdata.Rows.Count > 0)
                                    {
                                        if (strFilingStatus == "joint")
                                        {
                                            if (dblQualifyNum == 0)
                                                uptolimitint = FormatAmount(dtdata.Rows[0]["nokids1"].ToString());
                                            if (dblQualifyNum == 1)
                                                uptolimitint = FormatAmount(dtdata.Rows[0]["onekid1"].ToString());
                                            if (dblQualifyNum == 2)
                                                uptolimitint = FormatAmount(dtdata.Rows[0]["twokids1"].ToString());
                                            if (dblQualifyNum == 3)
                                                uptolimitint = FormatAmount(dtdata.Rows[0]["threekids1"].ToString());
                                        }
                                        else
                                        {
                                            if (dblQualifyNum == 0)
                                                uptolimitint = FormatAmount(dtdata.Rows[0]["nokids"].ToString());
                                            if (dblQualifyNum == 1)
                                                uptolimitint = FormatAmount(dtdata.Rows[0]["onekid"].ToString());
                                            if (dblQualifyNum == 2)
                                                uptolimitint = FormatAmount(dtdata.Rows[0]["twokids"].ToString());
                                            if (dblQualifyNum == 3)
                                                uptolimitint = FormatAmount(dtdata.Rows[0]["threekids"].ToString());
                                        }
                                    }
                                    double uptolimit = JALVOTIXRound(uptolimitint);
                                    ny_recal_fed_eic = Math.Min(uptolimit, dblCreditAmount);
                                }
                            }
                        }
                    }

                }
                else
                {
                    ny_recal_fed_eic = 0;
                }
            }
            else
            {
                // No worksheet row: negative earned income is raised to 0 before it is used as the
                // lookup income, so the lowest band covering 0 applies.
                nys_desp_inc = dblTotEarnInc;
                if (nys_desp_inc < 0)
                {
                    nys_desp_inc = 0;
                }
                adjusted_gross_inc = JALVOTIXRound(nys_desp_inc);
                // Earned-income band lookup with the same min <= value < max rule and the same
                // joint and other column choice as above.
                dtdata = XMLFormConnect.XMLQuery("select nokids1,onekid1,twokids1,threekids1,nokids,onekid,twokids,threekids from ref_eictable where min<=" + adjusted_gross_inc + " and max >" + adjusted_gross_inc);
                if (dtdata.Rows.Count > 0)
                {
                    if (strFilingStatus == "joint")
                    {
                        if (dblQualifyNum == 0)
                            dblCreditAmount = FormatAmount(dtdata.Rows[0]["nokids1"].ToString());
                        if (dblQualifyNum == 1)
                            dblCreditAmount = FormatAmount(dtdata.Rows[0]["onekid1"].ToString());
                        if (dblQualifyNum == 2)
                            dblCreditAmount = FormatAmount(dtdata.Rows[0]["twokids1"].ToString());
                        if (dblQualifyNum == 3)
                            dblCreditAmount = FormatAmount(dtdata.Rows[0]["threekids1"].ToString());
                    }
                    else
                    {
                        if (dblQualifyNum == 0)
                            dblCreditAmount = FormatAmount(dtdata.Rows[0]["nokids"].ToString());
                        if (dblQualifyNum == 1)
                            dblCreditAmount = FormatAmount(dtdata.Rows[0]["onekid"].ToString());
                        if (dblQualifyNum == 2)
                            dblCreditAmount = FormatAmount(dtdata.Rows[0]["twokids"].ToString());
                        if (dblQualifyNum == 3)
                            dblCreditAmount = FormatAmount(dtdata.Rows[0]["threekids"].ToString());
                    }
                }
                dblCreditAmount = JALVOTIXRound(dblCreditAmount);

                // A non-positive earned-income amount gives a result of 0.
                if (dblCreditAmount <= 0)
                {
                    ny_recal_fed_eic = 0;
                }
                else
                {
                    // When rounded AGI equals the earned-income lookup value, the earned-income
                    // amount is used unchanged.
                    double line13c = JALVOTIXRound(dblNyAdjGrossInc);
                    if (line13c == adjusted_gross_inc)
                    {
                        ny_recal_fed_eic = dblCreditAmount;
                    }
                    else
                    {
                        if (dblQualifyNum == 0)
                        {
                            // No children: AGI under 15300 joint or 9200 otherwise keeps the full
                            // amount. Otherwise the AGI band amount is read into
                            // sum_of_child_elg_wks_col, which still holds its starting 0 on this
                            // path, so a missing band row yields 0.
                            if ((strFilingStatus == "joint" && line13c < 15300) || (strFilingStatus != "joint" && line13c < 9200))
                            {
                                ny_recal_fed_eic = dblCreditAmount;
                            }
                            else
                            {
                                dtdata = XMLFormConnect.XMLQuery("select nokids1,onekid1,twokids1,threekids1,nokids,onekid,twokids,threekids from ref_eictable where min<=" + line13c + " and max >" + line13c);
                                if (dtdata.Rows.Count > 0)
                                {
                                    if (strFilingStatus == "joint")
                                    {
                                        if (dblQualifyNum == 0)
                                            sum_of_child_elg_wks_col = FormatAmount(dtdata.Rows[0]["nokids1"].ToString());
                                        if (dblQualifyNum == 1)
                                            sum_of_child_elg_wks_col = FormatAmount(dtdata.Rows[0]["onekid1"].ToString());
                                        if (dblQualifyNum == 2)
                                            sum_of_child_elg_wks_col = FormatAmount(dtdata.Rows[0]["twokids1"].ToString());
                                        if (dblQualifyNum == 3)
                                            sum_of_child_elg_wks_col = FormatAmount(dtdata.Rows[0]["threekids1"].ToString());
                                    }
                                    else
                                    {
                                        if (dblQualifyNum == 0)
                                            sum_of_child_elg_wks_col = FormatAmount(dtdata.Rows[0]["nokids"].ToString());
                                        if (dblQualifyNum == 1)
                                            sum_of_child_elg_wks_col = FormatAmount(dtdata.Rows[0]["onekid"].ToString());
                                        if (dblQualifyNum == 2)
                                            sum_of_child_elg_wks_col = FormatAmount(dtdata.Rows[0]["twokids"].ToString());
                                        if (dblQualifyNum == 3)
                                            sum_of_child_elg_wks_col = FormatAmount(dtdata.Rows[0]["threekids"].ToString());
                                    }
                                }
                                ny_recal_fed_eic = Math.Min(sum_of_child_elg_wks_col, dblCreditAmount);
                            }
                        }
                        else if (dblQualifyNum >= 1)
                        {
                            if ((strFilingStatus == "joint" && line13c < 26300) || (strFilingStatus != "joint" && line13c < 20150))
                            {
                                ny_recal_fed_eic = dblCreditAmount;
                            }
                            else
                            {
                                dtdata = XMLFormConnect.XMLQuery("select nokids1,onekid1,twokids1,threekids1,nokids,onekid,twokids,threekids from ref_eictable where min<=" + line13c + " and max >" + line13c);
                                if (dtdata.Rows.Count > 0)
                                {
                                    if (strFilingStatus == "joint")
                                    {
                                        if (dblQualifyNum == 0)
                                            sum_of_child_elg_wks_col = FormatAmount(dtdata.Rows[0]["nokids1"].ToString());
                                        if (dblQualifyNum == 1)
                                            sum_of_child_elg_wks_col = FormatAmount(dtdata.Rows[0]["onekid1"].ToString());
                                        if (dblQualifyNum == 2)
                                            sum_of_child_elg_wks_col = FormatAmount(dtdata.Rows[0]["twokids1"].ToString());
                                        if (dblQualifyNum == 3)
                                            sum_of_child_elg_wks_col = FormatAmount(dtdata.Rows[0]["threekids1"].ToString());
                                    }
                                    else
                                    {
                                        if (dblQualifyNum == 0)
                                            sum_of_child_elg_wks_col = FormatAmount(dtdata.Rows[0]["nokids"].ToString());
                                        if (dblQualifyNum == 1)
                                            sum_of_child_elg_wks_col = FormatAmount(dtdata.Rows[0]["onekid"].ToString());
                                        if (dblQualifyNum == 2)
                                            sum_of_child_elg_wks_col = FormatAmount(dtdata.Rows[0]["twokids"].ToString());
                                        if (dblQualifyNum == 3)
                                            sum_of_child_elg_wks_col = FormatAmount(dtdata.Rows[0]["threekids"].ToString());
                                    }
                                }
                                ny_recal_fed_eic = Math.Min(sum_of_child_elg_wks_col, dblCreditAmount);
                            }
                        }
                    }
                }
            }
            // Every path that sets ny_recal_fed_eic ends here, so the stored result is always
            // passed through JALVOTIXRound once more.
            ny_recal_fed_eic = JALVOTIXRound(ny_recal_fed_eic);
        }
    }
}
