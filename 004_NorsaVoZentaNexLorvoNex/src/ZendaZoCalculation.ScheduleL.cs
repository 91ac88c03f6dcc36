/*
 * Builds a two-column balance sheet, for the beginning and the end of the year, and saves it. The
 * method reads source amounts from ccorp_schL and copies them into the ca_schL_* working fields.
 * It takes the second retained-earnings line for each year from the year-begin and year-end
 * balances in ca_ccorp_schM2. Every working field then passes through GetOverRideAmount. After
 * that the net lines, capital stock and both totals are recomputed from the returned values, and
 * the results go to ca_ccorp_sch_L in one update. All amounts live in fields shared across the
 * partial class, so the order of these steps decides which value ends up saved.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCACCorpCalculation
    {
        /// <summary>
        /// Runs the whole read, copy, override, derive and save sequence. It takes no parameters
        /// and returns nothing: it reads and writes class fields only, so other code sees the
        /// results through those fields and through the ca_ccorp_sch_L table. Each call repeats
        /// every step from the start and rewrites the table from the current source rows and
        /// override results.
        /// </summary>
        public void CACCorpScheduleLCal()
        {
            // Columns A and C hold gross amounts and the amounts taken off them. Columns B and D
            // hold single-value lines: B pairs with beginning-of-year cash and D with end-of-year
            // cash. Every column is read back by name, so the order in this list does not matter,
            // but a column added here also needs a matching read and field below.
            strSelectQry = "select schL_trad_acctrec_colA,schL_lesallw_baddebt_colA,schL_build_othdeprci_colA,schL_accum_deprci_colA,schL_deple_asset_colA,schL_accum_deple_colA,schL_intang_asset_colA,";
            strSelectQry += "schL_accum_amtz_colA,schL_cash_begtyr_colB,schL_lesallw_baddebt_colB,schL_invent_colB,schL_USgvt_oblig_colB,schL_othassets_colB,schL_shrhold_loan_colB,";
            strSelectQry += "schL_mort_realest_loan_colB,schL_othr_invest_colB,schL_accum_deprci_colB,schL_accum_deple_colB,schL_land_netamz_colB,schL_accum_amtz_colB,schL_othr_asset_colB,";
            strSelectQry += "schL_trad_acctrec_colC,schL_lesallw_baddebt_colC,schL_build_othdeprci_colC,schL_accum_deprci_colC,schL_deple_asset_colC,schL_accum_deple_colC,schL_intang_asset_colC,";
            strSelectQry += "schL_accum_amtz_colC,schL_cash_endtyr_colD,schL_lesallw_baddebt_colD,schL_invent_colD,schL_USgvt_oblig_colD,schL_othassets_colD,schL_shrhold_loan_colD,";
            strSelectQry += "schL_mort_realest_loan_colD,schL_othr_invest_colD,schL_accum_deprci_colD,schL_accum_deple_colD,schL_land_netamz_colD,schL_accum_amtz_colD,schL_othr_asset_colD,";
            strSelectQry += "schL_accts_pay_colB,schL_mortbond_less1yr_colB,schL_othcurr_liab_colB,schL_loans_shrhold_colB,schL_mortbond_1yrmore_colB,schL_othr_liab_colB,schL_cap_stock_colB,";
            strSelectQry += "schL_addl_paidcap_colB,schL_retain_earn_colB,schL_shrhold_equiadj_colB,schL_treasu_stock_colB,schL_accts_pay_colD,schL_mortbond_less1yr_colD,schL_othcurr_liab_colD,";
            strSelectQry += "schL_loans_shrhold_colD,schL_mortbond_1yrmore_colD,schL_othr_liab_colD,schL_cap_stock_colD,schL_addl_paidcap_colD,schL_retain_earn_colD,schL_shrhold_equiadj_colD,";
            strSelectQry += "schL_treasu_stock_colD,schL_retain_earn_app_colD,schL_retain_earn_app_colB,schL_prefer_stock_colA,schL_prefer_stock_colC,schL_common_stock_colA,schL_common_stock_colC from ccorp_schL";

            // Only the first row of the result is used; any further rows are ignored.
            dtResData = XMLFormConnect.XMLQuery(strSelectQry);
            // When ccorp_schL returns no row, this block is skipped. Every dbl* field then keeps
            // whatever value it held before the call, and the copy step below passes that value on
            // unchanged.
            if (dtResData.Rows.Count > 0)
            {
                // Column A: gross receivables, depreciable and depletable assets, intangibles, and
                // the allowance or accumulated reduction for each. Each stored text value is
                // converted by FormatAmount before it is kept as a number.
                dblschLtradacctreccolA = FormatAmount(dtResData.Rows[0]["schL_trad_acctrec_colA"].ToString());
                dblschLlesallwbaddebtcolA = FormatAmount(dtResData.Rows[0]["schL_lesallw_baddebt_colA"].ToString());
                dblschLbuildothdeprcicolA = FormatAmount(dtResData.Rows[0]["schL_build_othdeprci_colA"].ToString());
                dblschLaccumdeprcicolA = FormatAmount(dtResData.Rows[0]["schL_accum_deprci_colA"].ToString());
                dblschLdepleassetcolA = FormatAmount(dtResData.Rows[0]["schL_deple_asset_colA"].ToString());
                dblschLaccumdeplecolA = FormatAmount(dtResData.Rows[0]["schL_accum_deple_colA"].ToString());
                dblschLintangassetcolA = FormatAmount(dtResData.Rows[0]["schL_intang_asset_colA"].ToString());
                dblschLaccumamtzcolA = FormatAmount(dtResData.Rows[0]["schL_accum_amtz_colA"].ToString());
                // Column B is the beginning-of-year side. Four of its lines (bad-debt allowance,
                // depreciation, depletion and amortization) are recomputed later from column A, so
                // the values read for them here do not reach the saved row.
                dblschLcashbegtyrcolB = FormatAmount(dtResData.Rows[0]["schL_cash_begtyr_colB"].ToString());
                dblschLlesallwbaddebtcolB = FormatAmount(dtResData.Rows[0]["schL_lesallw_baddebt_colB"].ToString());
                dblschLinventcolB = FormatAmount(dtResData.Rows[0]["schL_invent_colB"].ToString());
                dblschLUSgvtobligcolB = FormatAmount(dtResData.Rows[0]["schL_USgvt_oblig_colB"].ToString());
                dblschLothassetscolB = FormatAmount(dtResData.Rows[0]["schL_othassets_colB"].ToString());
                dblschLshrholdloancolB = FormatAmount(dtResData.Rows[0]["schL_shrhold_loan_colB"].ToString());
                dblschLmortrealestloancolB = FormatAmount(dtResData.Rows[0]["schL_mort_realest_loan_colB"].ToString());
                dblschLothrinvestcolB = FormatAmount(dtResData.Rows[0]["schL_othr_invest_colB"].ToString());
                dblschLaccumdeprcicolB = FormatAmount(dtResData.Rows[0]["schL_accum_deprci_colB"].ToString());
                dblschLaccumdeplecolB = FormatAmount(dtResData.Rows[0]["schL_accum_deple_colB"].ToString());
                dblschLlandnetamzcolB = FormatAmount(dtResData.Rows[0]["schL_land_netamz_colB"].ToString());
                dblschLaccumamtzcolB = FormatAmount(dtResData.Rows[0]["schL_accum_amtz_colB"].ToString());
                dblschLothrassetcolB = FormatAmount(dtResData.Rows[0]["schL_othr_asset_colB"].ToString());

                // Column C mirrors column A for the end of the year, and its gross and reduction
                // pairs feed the column D net lines.
                dblschLtradacctreccolC = FormatAmount(dtResData.Rows[0]["schL_trad_acctrec_colC"].ToString());
                dblschLlesallwbaddebtcolC = FormatAmount(dtResData.Rows[0]["schL_lesallw_baddebt_colC"].ToString());
                dblschLbuildothdeprcicolC = FormatAmount(dtResData.Rows[0]["schL_build_othdeprci_colC"].ToString());
                dblschLaccumdeprcicolC = FormatAmount(dtResData.Rows[0]["schL_accum_deprci_colC"].ToString());
                dblschLdepleassetcolC = FormatAmount(dtResData.Rows[0]["schL_deple_asset_colC"].ToString());
                dblschLaccumdeplecolC = FormatAmount(dtResData.Rows[0]["schL_accum_deple_colC"].ToString());
                dblschLintangassetcolC = FormatAmount(dtResData.Rows[0]["schL_intang_asset_colC"].ToString());
                dblschLaccumamtzcolC = FormatAmount(dtResData.Rows[0]["schL_accum_amtz_colC"].ToString());
                // Column D is the end-of-year side. As with column B, its four net lines read here
                // are replaced later by column C differences.
                dblschLcashendtyrcolD = FormatAmount(dtResData.Rows[0]["schL_cash_endtyr_colD"].ToString());
                dblschLlesallwbaddebtcolD = FormatAmount(dtResData.Rows[0]["schL_lesallw_baddebt_colD"].ToString());
                dblschLinventcolD = FormatAmount(dtResData.Rows[0]["schL_invent_colD"].ToString());
                dblschLUSgvtobligcolD = FormatAmount(dtResData.Rows[0]["schL_USgvt_oblig_colD"].ToString());
                dblschLothassetscolD = FormatAmount(dtResData.Rows[0]["schL_othassets_colD"].ToString());
                dblschLshrholdloancolD = FormatAmount(dtResData.Rows[0]["schL_shrhold_loan_colD"].ToString());
                dblschLmortrealestloancolD = FormatAmount(dtResData.Rows[0]["schL_mort_realest_loan_colD"].ToString());
                dblschLothrinvestcolD = FormatAmount(dtResData.Rows[0]["schL_othr_invest_colD"].ToString());
                dblschLaccumdeprcicolD = FormatAmount(dtResData.Rows[0]["schL_accum_deprci_colD"].ToString());
                dblschLaccumdeplecolD = FormatAmount(dtResData.Rows[0]["schL_accum_deple_colD"].ToString());
                dblschLlandnetamzcolD = FormatAmount(dtResData.Rows[0]["schL_land_netamz_colD"].ToString());
                dblschLaccumamtzcolD = FormatAmount(dtResData.Rows[0]["schL_accum_amtz_colD"].ToString());
                dblschLothrassetcolD = FormatAmount(dtResData.Rows[0]["schL_othr_asset_colD"].ToString());

                // Liability and equity lines for the beginning-of-year column.
                dblschLacctspaycolB = FormatAmount(dtResData.Rows[0]["schL_accts_pay_colB"].ToString());
                dblschLmortbondless1yrcolB = FormatAmount(dtResData.Rows[0]["schL_mortbond_less1yr_colB"].ToString());
                dblschLothcurrliabcolB = FormatAmount(dtResData.Rows[0]["schL_othcurr_liab_colB"].ToString());
                dblschLloansshrholdcolB = FormatAmount(dtResData.Rows[0]["schL_loans_shrhold_colB"].ToString());
                dblschLmortbond1yrmorecolB = FormatAmount(dtResData.Rows[0]["schL_mortbond_1yrmore_colB"].ToString());
                dblschLothrliabcolB = FormatAmount(dtResData.Rows[0]["schL_othr_liab_colB"].ToString());
                dblschLcapstockcolB = FormatAmount(dtResData.Rows[0]["schL_cap_stock_colB"].ToString());
                dblschLaddlpaidcapcolB = FormatAmount(dtResData.Rows[0]["schL_addl_paidcap_colB"].ToString());
                // The retained-earnings column is read into its dbl field, but the working field
                // below takes the appropriated value read on the next line instead.
                dblschLretainearncolB = FormatAmount(dtResData.Rows[0]["schL_retain_earn_colB"].ToString());
                // Both appropriated retained-earnings columns are read here because they become
                // the retained-earnings working fields for columns B and D.
                dblschL_retain_earn_app_colB = FormatAmount(dtResData.Rows[0]["schL_retain_earn_app_colB"].ToString());
                dblschL_retain_earn_app_colD = FormatAmount(dtResData.Rows[0]["schL_retain_earn_app_colD"].ToString());
                dblschLshrholdequiadjcolB = FormatAmount(dtResData.Rows[0]["schL_shrhold_equiadj_colB"].ToString());
                dblschLtreasustockcolB = FormatAmount(dtResData.Rows[0]["schL_treasu_stock_colB"].ToString());

                // Liability and equity lines for the end-of-year column, read in the same pattern
                // as column B.
                dblschLacctspaycolD = FormatAmount(dtResData.Rows[0]["schL_accts_pay_colD"].ToString());
                dblschLmortbondless1yrcolD = FormatAmount(dtResData.Rows[0]["schL_mortbond_less1yr_colD"].ToString());
                dblschLothcurrliabcolD = FormatAmount(dtResData.Rows[0]["schL_othcurr_liab_colD"].ToString());
                dblschLloansshrholdcolD = FormatAmount(dtResData.Rows[0]["schL_loans_shrhold_colD"].ToString());
                dblschLmortbond1yrmorecolD = FormatAmount(dtResData.Rows[0]["schL_mortbond_1yrmore_colD"].ToString());
                dblschLothrliabcolD = FormatAmount(dtResData.Rows[0]["schL_othr_liab_colD"].ToString());
                dblschLcapstockcolD = FormatAmount(dtResData.Rows[0]["schL_cap_stock_colD"].ToString());
                dblschLaddlpaidcapcolD = FormatAmount(dtResData.Rows[0]["schL_addl_paidcap_colD"].ToString());
                dblschLretainearncolD = FormatAmount(dtResData.Rows[0]["schL_retain_earn_colD"].ToString());
                dblschLshrholdequiadjcolD = FormatAmount(dtResData.Rows[0]["schL_shrhold_equiadj_colD"].ToString());
                dblschLtreasustockcolD = FormatAmount(dtResData.Rows[0]["schL_treasu_stock_colD"].ToString());
                // Preferred and common stock for columns A and C. Their sums later become the
                // beginning- and end-of-year capital-stock figures.
                dblschL_prefer_stock_colA = FormatAmount(dtResData.Rows[0]["schL_prefer_stock_colA"].ToString());
                dblschL_prefer_stock_colC = FormatAmount(dtResData.Rows[0]["schL_prefer_stock_colC"].ToString());
                dblschL_common_stock_colA = FormatAmount(dtResData.Rows[0]["schL_common_stock_colA"].ToString());
                dblschL_common_stock_colC = FormatAmount(dtResData.Rows[0]["schL_common_stock_colC"].ToString());
            }
            // The copy runs whether or not a row was found. It moves each dbl* source value into
            // its ca_* working field so that every line has a value before the override pass.
            ca_schL_trad_acctrec_colA = dblschLtradacctreccolA;
            ca_schL_lesallw_baddebt_colA = dblschLlesallwbaddebtcolA;
            ca_schL_build_othdeprci_colA = dblschLbuildothdeprcicolA;
            ca_schL_accum_deprci_colA = dblschLaccumdeprcicolA;
            ca_schL_deple_asset_colA = dblschLdepleassetcolA;
            ca_schL_accum_deple_colA = dblschLaccumdeplecolA;
            ca_schL_intang_asset_colA = dblschLintangassetcolA;
            ca_schL_accum_amtz_colA = dblschLaccumamtzcolA;
            // Beginning-of-year asset lines. The four net lines among them hold only a provisional
            // value until they are recomputed from column A.
            ca_schL_cash_begtyr_colB = dblschLcashbegtyrcolB;
            ca_schL_lesallw_baddebt_colB = dblschLlesallwbaddebtcolB;
            ca_schL_invent_colB = dblschLinventcolB;
            ca_schL_USgvt_oblig_colB = dblschLUSgvtobligcolB;
            ca_schL_othassets_colB = dblschLothassetscolB;
            ca_schL_shrhold_loan_colB = dblschLshrholdloancolB;
            ca_schL_mort_realest_loan_colB = dblschLmortrealestloancolB;
            ca_schL_othr_invest_colB = dblschLothrinvestcolB;
            ca_schL_accum_deprci_colB = dblschLaccumdeprcicolB;
            ca_schL_accum_deple_colB = dblschLaccumdeplecolB;
            ca_schL_land_netamz_colB = dblschLlandnetamzcolB;
            ca_schL_accum_amtz_colB = dblschLaccumamtzcolB;
            ca_schL_othr_asset_colB = dblschLothrassetcolB;

            // End-of-year gross amounts and reductions, copied the same way as column A.
            ca_schL_trad_acctrec_colC = dblschLtradacctreccolC;
            ca_schL_lesallw_baddebt_colC = dblschLlesallwbaddebtcolC;
            ca_schL_build_othdeprci_colC = dblschLbuildothdeprcicolC;
            ca_schL_accum_deprci_colC = dblschLaccumdeprcicolC;
            ca_schL_deple_asset_colC = dblschLdepleassetcolC;
            ca_schL_accum_deple_colC = dblschLaccumdeplecolC;
            ca_schL_intang_asset_colC = dblschLintangassetcolC;
            ca_schL_accum_amtz_colC = dblschLaccumamtzcolC;
            // End-of-year asset lines, which become the inputs to the column D total.
            ca_schL_cash_endtyr_colD = dblschLcashendtyrcolD;
            ca_schL_lesallw_baddebt_colD = dblschLlesallwbaddebtcolD;
            ca_schL_invent_colD = dblschLinventcolD;
            ca_schL_USgvt_oblig_colD = dblschLUSgvtobligcolD;
            ca_schL_othassets_colD = dblschLothassetscolD;
            ca_schL_shrhold_loan_colD = dblschLshrholdloancolD;
            ca_schL_mort_realest_loan_colD = dblschLmortrealestloancolD;
            ca_schL_othr_invest_colD = dblschLothrinvestcolD;
            ca_schL_accum_deprci_colD = dblschLaccumdeprcicolD;
            ca_schL_accum_deple_colD = dblschLaccumdeplecolD;
            ca_schL_land_netamz_colD = dblschLlandnetamzcolD;
            ca_schL_accum_amtz_colD = dblschLaccumamtzcolD;
            ca_schL_othr_asset_colD = dblschLothrassetcolD;

            // Beginning-of-year liability lines. Capital stock is not copied here because it is
            // rebuilt later from the preferred and common parts.
            ca_schL_accts_pay_colB = dblschLacctspaycolB;
            ca_schL_mortbond_less1yr_colB = dblschLmortbondless1yrcolB;
            ca_schL_othcurr_liab_colB = dblschLothcurrliabcolB;
            ca_schL_loans_shrhold_colB = dblschLloansshrholdcolB;
            ca_schL_mortbond_1yrmore_colB = dblschLmortbond1yrmorecolB;
            ca_schL_othr_liab_colB = dblschLothrliabcolB;
            ca_schL_addl_paidcap_colB = dblschLaddlpaidcapcolB;
            // The retained-earnings line is taken from the appropriated source column, not from
            // the plain retained-earnings column.
            ca_schL_retain_earn_colB = dblschL_retain_earn_app_colB;
            // The unappropriated line starts at zero. If the ca_ccorp_schM2 query returns no row,
            // it therefore does not carry a value left over from an earlier call.
            ca_schL_retain_earn_unapp_colB = 0;
            ca_schL_shrhold_equiadj_colB = dblschLshrholdequiadjcolB;
            ca_schL_treasu_stock_colB = dblschLtreasustockcolB;

            // End-of-year liability lines, following the same pattern as column B.
            ca_schL_accts_pay_colD = dblschLacctspaycolD;
            ca_schL_mortbond_less1yr_colD = dblschLmortbondless1yrcolD;
            ca_schL_othcurr_liab_colD = dblschLothcurrliabcolD;
            ca_schL_loans_shrhold_colD = dblschLloansshrholdcolD;
            ca_schL_mortbond_1yrmore_colD = dblschLmortbond1yrmorecolD;
            ca_schL_othr_liab_colD = dblschLothrliabcolD;
            ca_schL_addl_paidcap_colD = dblschLaddlpaidcapcolD;
            // As in column B, the appropriated value feeds the retained-earnings line and the
            // unappropriated line is reset to zero.
            ca_schL_retain_earn_colD = dblschL_retain_earn_app_colD;
            ca_schL_retain_earn_unapp_colD = 0;
            ca_schL_shrhold_equiadj_colD = dblschLshrholdequiadjcolD;
            ca_schL_treasu_stock_colD = dblschLtreasustockcolD;


            // Preferred stock fills Ln1 and common stock fills Ln2 of each capital-stock pair.
            // Column A feeds the beginning-of-year pair and column C the end-of-year pair.
            ca_bs_cap_stock_colA_Ln1 = dblschL_prefer_stock_colA;
            ca_bs_cap_stock_colA_Ln2 = dblschL_common_stock_colA;
            ca_bs_cap_stock_colC_Ln1 = dblschL_prefer_stock_colC;
            ca_bs_cap_stock_colC_Ln2 = dblschL_common_stock_colC;

            // The second query reuses dtResData and replaces the ccorp_schL row, which every read
            // above has finished with.
            strSelectQry = "select ca_bal_yrbegin,ca_schM2_bal_yrend from ca_ccorp_schM2";
            dtResData = XMLFormConnect.XMLQuery(strSelectQry);
            if (dtResData.Rows.Count > 0)
            {
                // The year-begin balance becomes the beginning-of-year unappropriated retained
                // earnings, and the year-end balance the end-of-year one. Without a row, both stay
                // at the zero set above.
                ca_schL_retain_earn_unapp_colB = FormatAmount(dtResData.Rows[0]["ca_bal_yrbegin"].ToString());
                ca_schL_retain_earn_unapp_colD = FormatAmount(dtResData.Rows[0]["ca_schM2_bal_yrend"].ToString());
            }
            // Each working field is passed to GetOverRideAmount with the ca_ccorp_sch_L table
            // name, its own field name, "1001" and its current value, and takes back whatever is
            // returned. This pass must follow the copy and the ca_ccorp_schM2 read, or those
            // assignments would replace the returned values.
            ca_schL_trad_acctrec_colA = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_trad_acctrec_colA", "1001", ca_schL_trad_acctrec_colA);
            ca_schL_lesallw_baddebt_colA = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_lesallw_baddebt_colA", "1001", ca_schL_lesallw_baddebt_colA);
            ca_schL_build_othdeprci_colA = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_build_othdeprci_colA", "1001", ca_schL_build_othdeprci_colA);
            ca_schL_accum_deprci_colA = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_accum_deprci_colA", "1001", ca_schL_accum_deprci_colA);
            ca_schL_deple_asset_colA = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_deple_asset_colA", "1001", ca_schL_deple_asset_colA);
            ca_schL_accum_deple_colA = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_accum_deple_colA", "1001", ca_schL_accum_deple_colA);
            ca_schL_intang_asset_colA = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_intang_asset_colA", "1001", ca_schL_intang_asset_colA);
            ca_schL_accum_amtz_colA = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_accum_amtz_colA", "1001", ca_schL_accum_amtz_colA);
            // Beginning-of-year asset lines go through the same call. The four net lines among
            // them are overwritten right after this pass, so only the other nine keep the returned
            // value.
            ca_schL_cash_begtyr_colB = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_cash_begtyr_colB", "1001", ca_schL_cash_begtyr_colB);
            ca_schL_lesallw_baddebt_colB = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_lesallw_baddebt_colB", "1001", ca_schL_lesallw_baddebt_colB);
            ca_schL_invent_colB = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_invent_colB", "1001", ca_schL_invent_colB);
            ca_schL_USgvt_oblig_colB = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_USgvt_oblig_colB", "1001", ca_schL_USgvt_oblig_colB);
            ca_schL_othassets_colB = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_othassets_colB", "1001", ca_schL_othassets_colB);
            ca_schL_shrhold_loan_colB = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_shrhold_loan_colB", "1001", ca_schL_shrhold_loan_colB);
            ca_schL_mort_realest_loan_colB = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_mort_realest_loan_colB", "1001", ca_schL_mort_realest_loan_colB);
            ca_schL_othr_invest_colB = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_othr_invest_colB", "1001", ca_schL_othr_invest_colB);
            ca_schL_accum_deprci_colB = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_accum_deprci_colB", "1001", ca_schL_accum_deprci_colB);
            ca_schL_accum_deple_colB = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_accum_deple_colB", "1001", ca_schL_accum_deple_colB);
            ca_schL_land_netamz_colB = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_land_netamz_colB", "1001", ca_schL_land_netamz_colB);
            ca_schL_accum_amtz_colB = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_accum_amtz_colB", "1001", ca_schL_accum_amtz_colB);
            ca_schL_othr_asset_colB = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_othr_asset_colB", "1001", ca_schL_othr_asset_colB);
            // End-of-year gross amounts and reductions go through the same call. They feed the
            // column D differences, so a changed value here changes those net lines and the
            // end-of-year total.
            ca_schL_trad_acctrec_colC = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_trad_acctrec_colC", "1001", ca_schL_trad_acctrec_colC);
            ca_schL_lesallw_baddebt_colC = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_lesallw_baddebt_colC", "1001", ca_schL_lesallw_baddebt_colC);
            ca_schL_build_othdeprci_colC = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_build_othdeprci_colC", "1001", ca_schL_build_othdeprci_colC);
            ca_schL_accum_deprci_colC = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_accum_deprci_colC", "1001", ca_schL_accum_deprci_colC);
            ca_schL_deple_asset_colC = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_deple_asset_colC", "1001", ca_schL_deple_asset_colC);
            ca_schL_accum_deple_colC = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_accum_deple_colC", "1001", ca_schL_accum_deple_colC);
            ca_schL_intang_asset_colC = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_intang_asset_colC", "1001", ca_schL_intang_asset_colC);
            ca_schL_accum_amtz_colC = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_accum_amtz_colC", "1001", ca_schL_accum_amtz_colC);
            // End-of-year asset lines, where only the non-net lines keep the returned value once
            // the differences below are taken.
            ca_schL_cash_endtyr_colD = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_cash_endtyr_colD", "1001", ca_schL_cash_endtyr_colD);
            ca_schL_lesallw_baddebt_colD = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_lesallw_baddebt_colD", "1001", ca_schL_lesallw_baddebt_colD);
            ca_schL_invent_colD = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_invent_colD", "1001", ca_schL_invent_colD);
            ca_schL_USgvt_oblig_colD = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_USgvt_oblig_colD", "1001", ca_schL_USgvt_oblig_colD);
            ca_schL_othassets_colD = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_othassets_colD", "1001", ca_schL_othassets_colD);
            ca_schL_shrhold_loan_colD = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_shrhold_loan_colD", "1001", ca_schL_shrhold_loan_colD);
            ca_schL_mort_realest_loan_colD = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_mort_realest_loan_colD", "1001", ca_schL_mort_realest_loan_colD);
            ca_schL_othr_invest_colD = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_othr_invest_colD", "1001", ca_schL_othr_invest_colD);
            ca_schL_accum_deprci_colD = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_accum_deprci_colD", "1001", ca_schL_accum_deprci_colD);
            ca_schL_accum_deple_colD = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_accum_deple_colD", "1001", ca_schL_accum_deple_colD);
            ca_schL_land_netamz_colD = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_land_netamz_colD", "1001", ca_schL_land_netamz_colD);
            ca_schL_accum_amtz_colD = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_accum_amtz_colD", "1001", ca_schL_accum_amtz_colD);
            ca_schL_othr_asset_colD = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_othr_asset_colD", "1001", ca_schL_othr_asset_colD);
            // Beginning-of-year liability and equity lines. There is no call for
            // ca_schL_cap_stock_colB, which is built only from its Ln1 and Ln2 parts.
            ca_schL_accts_pay_colB = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_accts_pay_colB", "1001", ca_schL_accts_pay_colB);
            ca_schL_mortbond_less1yr_colB = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_mortbond_less1yr_colB", "1001", ca_schL_mortbond_less1yr_colB);
            ca_schL_othcurr_liab_colB = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_othcurr_liab_colB", "1001", ca_schL_othcurr_liab_colB);
            ca_schL_loans_shrhold_colB = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_loans_shrhold_colB", "1001", ca_schL_loans_shrhold_colB);
            ca_schL_mortbond_1yrmore_colB = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_mortbond_1yrmore_colB", "1001", ca_schL_mortbond_1yrmore_colB);
            ca_schL_othr_liab_colB = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_othr_liab_colB", "1001", ca_schL_othr_liab_colB);
            ca_schL_addl_paidcap_colB = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_addl_paidcap_colB", "1001", ca_schL_addl_paidcap_colB);
            // Both retained-earnings lines can be replaced here, including the unappropriated one
            // loaded from ca_ccorp_schM2, and whatever is returned goes straight into the
            // liability total.
            ca_schL_retain_earn_colB = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_retain_earn_colB", "1001", ca_schL_retain_earn_colB);
            ca_schL_retain_earn_unapp_colB = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_retain_earn_unapp_colB", "1001", ca_schL_retain_earn_unapp_colB);
            ca_schL_shrhold_equiadj_colB = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_shrhold_equiadj_colB", "1001", ca_schL_shrhold_equiadj_colB);
            ca_schL_treasu_stock_colB = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_treasu_stock_colB", "1001", ca_schL_treasu_stock_colB);
            // End-of-year liability and equity lines, following the same pattern as column B.
            ca_schL_accts_pay_colD = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_accts_pay_colD", "1001", ca_schL_accts_pay_colD);
            ca_schL_mortbond_less1yr_colD = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_mortbond_less1yr_colD", "1001", ca_schL_mortbond_less1yr_colD);
            ca_schL_othcurr_liab_colD = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_othcurr_liab_colD", "1001", ca_schL_othcurr_liab_colD);
            ca_schL_loans_shrhold_colD = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_loans_shrhold_colD", "1001", ca_schL_loans_shrhold_colD);
            ca_schL_mortbond_1yrmore_colD = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_mortbond_1yrmore_colD", "1001", ca_schL_mortbond_1yrmore_colD);
            ca_schL_othr_liab_colD = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_othr_liab_colD", "1001", ca_schL_othr_liab_colD);
            ca_schL_addl_paidcap_colD = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_addl_paidcap_colD", "1001", ca_schL_addl_paidcap_colD);
            ca_schL_retain_earn_colD = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_retain_earn_colD", "1001", ca_schL_retain_earn_colD);
            ca_schL_retain_earn_unapp_colD = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_retain_earn_unapp_colD", "1001", ca_schL_retain_earn_unapp_colD);
            ca_schL_shrhold_equiadj_colD = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_shrhold_equiadj_colD", "1001", ca_schL_shrhold_equiadj_colD);
            ca_schL_treasu_stock_colD = GetOverRideAmount("ca_ccorp_sch_L", "ca_schL_treasu_stock_colD", "1001", ca_schL_treasu_stock_colD);
            // The four capital-stock parts pass through here, before they are summed, so the
            // returned values flow into the capital-stock figures and from there into both
            // liability totals.
            ca_bs_cap_stock_colA_Ln1 = GetOverRideAmount("ca_ccorp_sch_L", "ca_bs_cap_stock_colA_Ln1", "1001", ca_bs_cap_stock_colA_Ln1);
            ca_bs_cap_stock_colA_Ln2 = GetOverRideAmount("ca_ccorp_sch_L", "ca_bs_cap_stock_colA_Ln2", "1001", ca_bs_cap_stock_colA_Ln2);
            ca_bs_cap_stock_colC_Ln1 = GetOverRideAmount("ca_ccorp_sch_L", "ca_bs_cap_stock_colC_Ln1", "1001", ca_bs_cap_stock_colC_Ln1);
            ca_bs_cap_stock_colC_Ln2 = GetOverRideAmount("ca_ccorp_sch_L", "ca_bs_cap_stock_colC_Ln2", "1001", ca_bs_cap_stock_colC_Ln2);

            // Each column B net line is the column A gross amount less its reduction. For example,
            // receivables of 10000 less an allowance of 400 gives 9600. Because this runs after
            // the override pass, it replaces whatever GetOverRideAmount returned for the net
            // field.
            ca_schL_lesallw_baddebt_colB = ca_schL_trad_acctrec_colA - ca_schL_lesallw_baddebt_colA;
            ca_schL_lesallw_baddebt_colB = JALVOTIXRound(ca_schL_lesallw_baddebt_colB);
            // Depreciable assets less accumulated depreciation gives the beginning-of-year net
            // depreciation line; e.g. 50000 less 12000 gives 38000.
            ca_schL_accum_deprci_colB = ca_schL_build_othdeprci_colA - ca_schL_accum_deprci_colA;
            ca_schL_accum_deprci_colB = JALVOTIXRound(ca_schL_accum_deprci_colB);
            // Depletable assets less accumulated depletion, taken the same way and passed through
            // JALVOTIXRound.
            ca_schL_accum_deple_colB = ca_schL_deple_asset_colA - ca_schL_accum_deple_colA;
            ca_schL_accum_deple_colB = JALVOTIXRound(ca_schL_accum_deple_colB);
            // Intangible assets less accumulated amortization, which completes the four net lines
            // the total below relies on.
            ca_schL_accum_amtz_colB = ca_schL_intang_asset_colA - ca_schL_accum_amtz_colA;
            ca_schL_accum_amtz_colB = JALVOTIXRound(ca_schL_accum_amtz_colB);

            // Beginning-of-year total assets adds the thirteen column B lines, using the net
            // values just computed. For example, cash of 5000, net receivables of 9600 and
            // inventory of 2000, with every other line zero, gives 16600.
            ca_schL_total_assets_colB = (ca_schL_cash_begtyr_colB + ca_schL_lesallw_baddebt_colB +
                ca_schL_invent_colB + ca_schL_USgvt_oblig_colB + ca_schL_othassets_colB + ca_schL_shrhold_loan_colB +
                ca_schL_mort_realest_loan_colB + ca_schL_othr_invest_colB + ca_schL_accum_deprci_colB +
                ca_schL_accum_deple_colB + ca_schL_land_netamz_colB + ca_schL_accum_amtz_colB + ca_schL_othr_asset_colB);
            // The sum passes through JALVOTIXRound as a whole, in addition to the separate calls
            // made on each net line above.
            ca_schL_total_assets_colB = JALVOTIXRound(ca_schL_total_assets_colB);

            // End-of-year net lines use the same differences, taken from the column C amounts, and
            // also replace the values returned by the override pass.
            ca_schL_lesallw_baddebt_colD = ca_schL_trad_acctrec_colC - ca_schL_lesallw_baddebt_colC;
            ca_schL_lesallw_baddebt_colD = JALVOTIXRound(ca_schL_lesallw_baddebt_colD);
            ca_schL_accum_deprci_colD = ca_schL_build_othdeprci_colC - ca_schL_accum_deprci_colC;
            ca_schL_accum_deprci_colD = JALVOTIXRound(ca_schL_accum_deprci_colD);
            ca_schL_accum_deple_colD = ca_schL_deple_asset_colC - ca_schL_accum_deple_colC;
            ca_schL_accum_deple_colD = JALVOTIXRound(ca_schL_accum_deple_colD);
            ca_schL_accum_amtz_colD = ca_schL_intang_asset_colC - ca_schL_accum_amtz_colC;
            ca_schL_accum_amtz_colD = JALVOTIXRound(ca_schL_accum_amtz_colD);

            // End-of-year total assets runs over the same thirteen lines in column D, after the
            // four column D net lines have been recomputed.
            ca_schL_total_assets_colD = (ca_schL_cash_endtyr_colD + ca_schL_lesallw_baddebt_colD +
                ca_schL_invent_colD + ca_schL_USgvt_oblig_colD + ca_schL_othassets_colD + ca_schL_shrhold_loan_colD +
                ca_schL_mort_realest_loan_colD + ca_schL_othr_invest_colD + ca_schL_accum_deprci_colD +
                ca_schL_accum_deple_colD + ca_schL_land_netamz_colD + ca_schL_accum_amtz_colD + ca_schL_othr_asset_colD);
            ca_schL_total_assets_colD = JALVOTIXRound(ca_schL_total_assets_colD);

            // Capital stock is the sum of the preferred and common parts after the override pass;
            // e.g. 1000 preferred plus 4000 common gives 5000. It must be set before the liability
            // totals, which include it.
            ca_schL_cap_stock_colB = JALVOTIXRound(ca_bs_cap_stock_colA_Ln1 + ca_bs_cap_stock_colA_Ln2);
            ca_schL_cap_stock_colD = JALVOTIXRound(ca_bs_cap_stock_colC_Ln1 + ca_bs_cap_stock_colC_Ln2);

            // The liability total also carries the equity lines and subtracts treasury stock. For
            // example, 3000 of payables, 5000 of capital stock, 2000 of retained earnings and 500
            // of treasury stock, with every other line zero, gives 9500. The appropriated and
            // unappropriated retained-earnings lines are both added.
            ca_schL_total_liab_colB = (ca_schL_accts_pay_colB + ca_schL_mortbond_less1yr_colB +
                ca_schL_othcurr_liab_colB + ca_schL_loans_shrhold_colB + ca_schL_mortbond_1yrmore_colB + ca_schL_othr_liab_colB +
                ca_schL_cap_stock_colB + ca_schL_addl_paidcap_colB + ca_schL_retain_earn_colB + ca_schL_retain_earn_unapp_colB +
                ca_schL_shrhold_equiadj_colB - ca_schL_treasu_stock_colB);
            ca_schL_total_liab_colB = JALVOTIXRound(ca_schL_total_liab_colB);


            // The end-of-year counterpart is built from the column D lines, with treasury stock
            // again subtracted and the ca_ccorp_schM2 year-end balance included.
            ca_schL_total_liab_colD = (ca_schL_accts_pay_colD + ca_schL_mortbond_less1yr_colD +
                ca_schL_othcurr_liab_colD + ca_schL_loans_shrhold_colD + ca_schL_mortbond_1yrmore_colD + ca_schL_othr_liab_colD +
                ca_schL_cap_stock_colD + ca_schL_addl_paidcap_colD + ca_schL_retain_earn_colD + ca_schL_retain_earn_unapp_colD +
                ca_schL_shrhold_equiadj_colD - ca_schL_treasu_stock_colD);
            ca_schL_total_liab_colD = JALVOTIXRound(ca_schL_total_liab_colD);


            // The update has no WHERE clause, so it sets these columns on every row of
            // ca_ccorp_sch_L.
            strUpdateQuery = "update ca_ccorp_sch_L set ";
            // Each amount is written as quoted text produced by ToString, starting with the column
            // A gross amounts and reductions.
            strUpdateQuery += "ca_schL_trad_acctrec_colA='" + ca_schL_trad_acctrec_colA.ToString() + "'";
            strUpdateQuery += ",ca_schL_lesallw_baddebt_colA='" + ca_schL_lesallw_baddebt_colA.ToString() + "'";
            strUpdateQuery += ",ca_schL_build_othdeprci_colA='" + ca_schL_build_othdeprci_colA.ToString() + "'";
            strUpdateQuery += ",ca_schL_accum_deprci_colA='" + ca_schL_accum_deprci_colA.ToString() + "'";
            strUpdateQuery += ",ca_schL_deple_asset_colA='" + ca_schL_deple_asset_colA.ToString() + "'";
            strUpdateQuery += ",ca_schL_accum_deple_colA='" + ca_schL_accum_deple_colA.ToString() + "'";
            strUpdateQuery += ",ca_schL_intang_asset_colA='" + ca_schL_intang_asset_colA.ToString() + "'";
            strUpdateQuery += ",ca_schL_accum_amtz_colA='" + ca_schL_accum_amtz_colA.ToString() + "'";
            // Beginning-of-year asset lines are saved with the recomputed net values, not with the
            // values read or returned for those four fields.
            strUpdateQuery += ",ca_schL_cash_begtyr_colB='" + ca_schL_cash_begtyr_colB.ToString() + "'";
            strUpdateQuery += ",ca_schL_lesallw_baddebt_colB='" + ca_schL_lesallw_baddebt_colB.ToString() + "'";
            strUpdateQuery += ",ca_schL_invent_colB='" + ca_schL_invent_colB.ToString() + "'";
            strUpdateQuery += ",ca_schL_USgvt_oblig_colB='" + ca_schL_USgvt_oblig_colB.ToString() + "'";
            strUpdateQuery += ",ca_schL_othassets_colB='" + ca_schL_othassets_colB.ToString() + "'";
            strUpdateQuery += ",ca_schL_shrhold_loan_colB='" + ca_schL_shrhold_loan_colB.ToString() + "'";
            strUpdateQuery += ",ca_schL_mort_realest_loan_colB='" + ca_schL_mort_realest_loan_colB.ToString() + "'";
            strUpdateQuery += ",ca_schL_othr_invest_colB='" + ca_schL_othr_invest_colB.ToString() + "'";
            strUpdateQuery += ",ca_schL_accum_deprci_colB='" + ca_schL_accum_deprci_colB.ToString() + "'";
            strUpdateQuery += ",ca_schL_accum_deple_colB='" + ca_schL_accum_deple_colB.ToString() + "'";
            strUpdateQuery += ",ca_schL_land_netamz_colB='" + ca_schL_land_netamz_colB.ToString() + "'";
            strUpdateQuery += ",ca_schL_accum_amtz_colB='" + ca_schL_accum_amtz_colB.ToString() + "'";
            strUpdateQuery += ",ca_schL_othr_asset_colB='" + ca_schL_othr_asset_colB.ToString() + "'";
            // Column C amounts are saved as returned by the override pass, since nothing
            // recomputes them.
            strUpdateQuery += ",ca_schL_trad_acctrec_colC='" + ca_schL_trad_acctrec_colC.ToString() + "'";
            strUpdateQuery += ",ca_schL_lesallw_baddebt_colC='" + ca_schL_lesallw_baddebt_colC.ToString() + "'";
            strUpdateQuery += ",ca_schL_build_othdeprci_colC='" + ca_schL_build_othdeprci_colC.ToString() + "'";
            strUpdateQuery += ",ca_schL_accum_deprci_colC='" + ca_schL_accum_deprci_colC.ToString() + "'";
            strUpdateQuery += ",ca_schL_deple_asset_colC='" + ca_schL_deple_asset_colC.ToString() + "'";
            strUpdateQuery += ",ca_schL_accum_deple_colC='" + ca_schL_accum_deple_colC.ToString() + "'";
            strUpdateQuery += ",ca_schL_intang_asset_colC='" + ca_schL_intang_asset_colC.ToString() + "'";
            strUpdateQuery += ",ca_schL_accum_amtz_colC='" + ca_schL_accum_amtz_colC.ToString() + "'";
            // End-of-year asset lines are saved, including the net values taken from the column C
            // differences.
            strUpdateQuery += ",ca_schL_cash_endtyr_colD='" + ca_schL_cash_endtyr_colD.ToString() + "'";
            strUpdateQuery += ",ca_schL_lesallw_baddebt_colD='" + ca_schL_lesallw_baddebt_colD.ToString() + "'";
            strUpdateQuery += ",ca_schL_invent_colD='" + ca_schL_invent_colD.ToString() + "'";
            strUpdateQuery += ",ca_schL_USgvt_oblig_colD='" + ca_schL_USgvt_oblig_colD.ToString() + "'";
            strUpdateQuery += ",ca_schL_othassets_colD='" + ca_schL_othassets_colD.ToString() + "'";
            strUpdateQuery += ",ca_schL_shrhold_loan_colD='" + ca_schL_shrhold_loan_colD.ToString() + "'";
            strUpdateQuery += ",ca_schL_mort_realest_loan_colD='" + ca_schL_mort_realest_loan_colD.ToString() + "'";
            strUpdateQuery += ",ca_schL_othr_invest_colD='" + ca_schL_othr_invest_colD.ToString() + "'";
            strUpdateQuery += ",ca_schL_accum_deprci_colD='" + ca_schL_accum_deprci_colD.ToString() + "'";
            strUpdateQuery += ",ca_schL_accum_deple_colD='" + ca_schL_accum_deple_colD.ToString() + "'";
            strUpdateQuery += ",ca_schL_land_netamz_colD='" + ca_schL_land_netamz_colD.ToString() + "'";
            strUpdateQuery += ",ca_schL_accum_amtz_colD='" + ca_schL_accum_amtz_colD.ToString() + "'";
            strUpdateQuery += ",ca_schL_othr_asset_colD='" + ca_schL_othr_asset_colD.ToString() + "'";
            // Beginning-of-year liability and equity lines follow the asset block.
            strUpdateQuery += ",ca_schL_accts_pay_colB='" + ca_schL_accts_pay_colB.ToString() + "'";
            strUpdateQuery += ",ca_schL_mortbond_less1yr_colB='" + ca_schL_mortbond_less1yr_colB.ToString() + "'";
            strUpdateQuery += ",ca_schL_othcurr_liab_colB='" + ca_schL_othcurr_liab_colB.ToString() + "'";
            strUpdateQuery += ",ca_schL_loans_shrhold_colB='" + ca_schL_loans_shrhold_colB.ToString() + "'";
            strUpdateQuery += ",ca_schL_mortbond_1yrmore_colB='" + ca_schL_mortbond_1yrmore_colB.ToString() + "'";
            strUpdateQuery += ",ca_schL_othr_liab_colB='" + ca_schL_othr_liab_colB.ToString() + "'";
            // Capital stock is written from the summed preferred and common parts rather than from
            // any value read from ccorp_schL.
            strUpdateQuery += ",ca_schL_cap_stock_colB='" + ca_schL_cap_stock_colB.ToString() + "'";
            strUpdateQuery += ",ca_schL_addl_paidcap_colB='" + ca_schL_addl_paidcap_colB.ToString() + "'";
            strUpdateQuery += ",ca_schL_retain_earn_colB='" + ca_schL_retain_earn_colB.ToString() + "'";
            // The unappropriated line holds the ca_ccorp_schM2 year-begin balance, zero, or the
            // value returned by the override pass, in that order of precedence.
            strUpdateQuery += ",ca_schL_retain_earn_unapp_colB='" + ca_schL_retain_earn_unapp_colB.ToString() + "'";
            strUpdateQuery += ",ca_schL_shrhold_equiadj_colB='" + ca_schL_shrhold_equiadj_colB.ToString() + "'";
            strUpdateQuery += ",ca_schL_treasu_stock_colB='" + ca_schL_treasu_stock_colB.ToString() + "'";
            // End-of-year liability and equity lines are written in the same order as column B.
            strUpdateQuery += ",ca_schL_accts_pay_colD='" + ca_schL_accts_pay_colD.ToString() + "'";
            strUpdateQuery += ",ca_schL_mortbond_less1yr_colD='" + ca_schL_mortbond_less1yr_colD.ToString() + "'";
            strUpdateQuery += ",ca_schL_othcurr_liab_colD='" + ca_schL_othcurr_liab_colD.ToString() + "'";
            strUpdateQuery += ",ca_schL_loans_shrhold_colD='" + ca_schL_loans_shrhold_colD.ToString() + "'";
            strUpdateQuery += ",ca_schL_mortbond_1yrmore_colD='" + ca_schL_mortbond_1yrmore_colD.ToString() + "'";
            strUpdateQuery += ",ca_schL_othr_liab_colD='" + ca_schL_othr_liab_colD.ToString() + "'";
            strUpdateQuery += ",ca_schL_cap_stock_colD='" + ca_schL_cap_stock_colD.ToString() + "'";
            strUpdateQuery += ",ca_schL_addl_paidcap_colD='" + ca_schL_addl_paidcap_colD.ToString() + "'";
            strUpdateQuery += ",ca_schL_retain_earn_colD='" + ca_schL_retain_earn_colD.ToString() + "'";
            // The end-of-year unappropriated line follows the same precedence as the column B
            // line.
            strUpdateQuery += ",ca_schL_retain_earn_unapp_colD='" + ca_schL_retain_earn_unapp_colD.ToString() + "'";
            strUpdateQuery += ",ca_schL_shrhold_equiadj_colD='" + ca_schL_shrhold_equiadj_colD.ToString() + "'";
            strUpdateQuery += ",ca_schL_treasu_stock_colD='" + ca_schL_treasu_stock_colD.ToString() + "'";
            // The four totals are stored with the inputs they were computed from in this same
            // call.
            strUpdateQuery += ",ca_schL_total_assets_colB='" + ca_schL_total_assets_colB.ToString() + "'";
            strUpdateQuery += ",ca_schL_total_assets_colD='" + ca_schL_total_assets_colD.ToString() + "'";
            strUpdateQuery += ",ca_schL_total_liab_colB='" + ca_schL_total_liab_colB.ToString() + "'";
            strUpdateQuery += ",ca_schL_total_liab_colD='" + ca_schL_total_liab_colD.ToString() + "'";
            // The capital-stock parts are saved as returned by the override pass, so a later read
            // sees the same parts that produced the saved capital-stock figures.
            strUpdateQuery += ",ca_bs_cap_stock_colA_Ln1='" + ca_bs_cap_stock_colA_Ln1.ToString() + "'";
            strUpdateQuery += ",ca_bs_cap_stock_colA_Ln2='" + ca_bs_cap_stock_colA_Ln2.ToString() + "'";
            strUpdateQuery += ",ca_bs_cap_stock_colC_Ln1='" + ca_bs_cap_stock_colC_Ln1.ToString() + "'";
            strUpdateQuery += ",ca_bs_cap_stock_colC_Ln2='" + ca_bs_cap_stock_colC_Ln2.ToString() + "'";

            // The same XMLQuery call used for reading runs the update, and its result is not kept.
            XMLFormConnect.XMLQuery(strUpdateQuery);
        }
    }
}
