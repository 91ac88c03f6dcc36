/*
 * Builds the Schedule L balance-sheet figures and writes them to the ca_pship_sch_L table in one
 * update. It copies the dbl-prefixed source fields into the matching ca_schL fields, then passes
 * each one through GetOverRideAmount with the table name, the field name and the code "1001",
 * keeping whatever comes back. Next it derives the net lines of columns B and D from the column A
 * and C pairs, sums the asset and liability totals, and rounds each derived value. Finally it
 * makes sure the table returns a row and sets the columns with one UPDATE that has no WHERE
 * clause. Results leave only through the shared fields and the table, because the return value is
 * always 0.0.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;


namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCAPShipCalculation
    {
        #region "SelneViaScheduleL: Schedule L. Balance Sheets per Books"
        /// <summary>
        /// function created to calculation each textbox in the screen SelneViaScheduleL.
        /// </summary>
        public Double SelneViaScheduleL()
        {

            // Column A holds the gross amounts and their offsets: receivables with the bad-debt
            // allowance, depreciable assets with accumulated depreciation, depletable assets with
            // accumulated depletion, and intangibles with accumulated amortization. Each pair is
            // subtracted further down to give a column B net line, so these eight fields must be
            // filled before that step runs.
            ca_schL_trad_acctrec_colA = dblschLtradacctreccolA;
            ca_schL_lesallw_baddebt_colA = dblschLlesallwbaddebtcolA;
            ca_schL_build_othdeprci_colA = dblschLbuildothdeprcicolA;
            ca_schL_accum_deprci_colA = dblschLaccumdeprcicolA;
            ca_schL_deple_asset_colA = dblschLdepleassetcolA;
            ca_schL_accum_deple_colA = dblschLaccumdeplecolA;
            ca_schL_intang_asset_colA = dblschLintangassetcolA;
            ca_schL_accum_amtz_colA = dblschLaccumamtzcolA;

            // Column B opening figures come straight from the source fields. The bad-debt,
            // depreciation, depletion and amortization fields of column B are loaded here too, but
            // they are assigned again from column A further down, so only the other column B
            // fields keep these loaded values.
            ca_schL_cash_begtyr_colB = dblschLcashbegtyrcolB;
            ca_schL_lesallw_baddebt_colB = dblschLlesallwbaddebtcolB;
            ca_schL_invent_colB = dblschLinventcolB;
            ca_schL_USgvt_oblig_colB = dblschLUSgvtobligcolB;
            ca_schL_othassets_colB = dblschLothassetscolB;
            ca_schL_shrhold_loan_colB = dblschLshrholdloancolB;
            ca_schL_mort_realest_loan_colB = dblschLmortrealestloancolB;
            ca_schL_loan_partn_colB = dblschLloanpartncolB;
            // This field takes its value from a source field with a different name, and the naming
            // pattern breaks here. It is loaded with the assets block but is added into the
            // liabilities total of column B, not the assets total.
            ca_schL_lia_loan_pat_colB = dblschLloanspartnmort1YrColB;
            ca_schL_othr_invest_colB = dblschLothrinvestcolB;
            ca_schL_accum_deprci_colB = dblschLaccumdeprcicolB;
            ca_schL_accum_deple_colB = dblschLaccumdeplecolB;
            ca_schL_land_netamz_colB = dblschLlandnetamzcolB;
            ca_schL_accum_amtz_colB = dblschLaccumamtzcolB;
            ca_schL_othr_asset_colB = dblschLothrassetcolB;


            // Column C mirrors column A for the closing side: the same four gross/offset pairs,
            // which later yield the column D net lines.
            ca_schL_trad_acctrec_colC = dblschLtradacctreccolC;
            ca_schL_lesallw_baddebt_colC = dblschLlesallwbaddebtcolC;
            ca_schL_build_othdeprci_colC = dblschLbuildothdeprcicolC;
            ca_schL_accum_deprci_colC = dblschLaccumdeprcicolC;
            ca_schL_deple_asset_colC = dblschLdepleassetcolC;
            ca_schL_accum_deple_colC = dblschLaccumdeplecolC;
            ca_schL_intang_asset_colC = dblschLintangassetcolC;
            ca_schL_accum_amtz_colC = dblschLaccumamtzcolC;

            // Column D mirrors column B for the closing side. As with column B, its four net
            // fields loaded here are assigned again from the column C differences further down.
            ca_schL_cash_endtyr_colD = dblschLcashendtyrcolD;
            ca_schL_lesallw_baddebt_colD = dblschLlesallwbaddebtcolD;
            ca_schL_invent_colD = dblschLinventcolD;
            ca_schL_USgvt_oblig_colD = dblschLUSgvtobligcolD;
            ca_schL_othassets_colD = dblschLothassetscolD;
            ca_schL_shrhold_loan_colD = dblschLshrholdloancolD;
            ca_schL_mort_realest_loan_colD = dblschLmortrealestloancolD;
            ca_schL_loan_partn_colD = dblschLloanpartncolD;
            ca_schL_lia_loan_pat_colD = dblschLloanspartnmort1YrColD;
            ca_schL_othr_invest_colD = dblschLothrinvestcolD;
            ca_schL_accum_deprci_colD = dblschLaccumdeprcicolD;
            ca_schL_accum_deple_colD = dblschLaccumdeplecolD;
            ca_schL_land_netamz_colD = dblschLlandnetamzcolD;
            ca_schL_accum_amtz_colD = dblschLaccumamtzcolD;
            ca_schL_othr_asset_colD = dblschLothrassetcolD;

            // Liability and capital lines for column B. Two further terms of the column B
            // liabilities total, ca_schL_othr_curr_liab_colB and ca_schL_part_capi_acc_colB, are
            // not assigned anywhere in this method.
            ca_schL_accts_pay_colB = dblschLacctspaycolB;
            ca_schL_mortbond_less1yr_colB = dblschLmortbondless1yrcolB;
            ca_schL_othcurr_liab_colB = dblschLothcurrliabcolB;
            ca_schL_loans_shrhold_colB = dblschLloansshrholdcolB;
            ca_schL_mortbond_1yrmore_colB = dblschLmortbond1yrmorecolB;
            ca_schL_othr_liab_colB = dblschLothrliabcolB;
            ca_schL_cap_stock_colB = dblschLcapstockcolB;

            // Liability and capital lines for column D, loaded the same way as column B. The
            // column D liabilities total has no partner-capital term, so nothing in this block
            // corresponds to ca_schL_part_capi_acc_colB.
            ca_schL_accts_pay_colD = dblschLacctspaycolD;
            ca_schL_mortbond_less1yr_colD = dblschLmortbondless1yrcolD;
            ca_schL_othcurr_liab_colD = dblschLothcurrliabcolD;
            ca_schL_loans_shrhold_colD = dblschLloansshrholdcolD;
            ca_schL_mortbond_1yrmore_colD = dblschLmortbond1yrmorecolD;
            ca_schL_othr_liab_colD = dblschLothrliabcolD;
            ca_schL_cap_stock_colD = dblschLcapstockcolD;

            #region added for override
            // Each loaded value goes to GetOverRideAmount together with the table name, its own
            // column name and "1001", and the field then holds the returned amount. Every call in
            // this region comes after all the loads, so the loaded value is the one passed in as
            // the current amount. The net and total calculations below read these results rather
            // than the raw source fields.
            ca_schL_trad_acctrec_colA = GetOverRideAmount("ca_pship_sch_L", "ca_schL_trad_acctrec_colA", "1001", ca_schL_trad_acctrec_colA);
            ca_schL_lesallw_baddebt_colA = GetOverRideAmount("ca_pship_sch_L", "ca_schL_lesallw_baddebt_colA", "1001", ca_schL_lesallw_baddebt_colA);

            ca_schL_build_othdeprci_colA = GetOverRideAmount("ca_pship_sch_L", "ca_schL_build_othdeprci_colA", "1001", ca_schL_build_othdeprci_colA);

            ca_schL_accum_deprci_colA = GetOverRideAmount("ca_pship_sch_L", "ca_schL_accum_deprci_colA", "1001", ca_schL_accum_deprci_colA);

            ca_schL_deple_asset_colA = GetOverRideAmount("ca_pship_sch_L", "ca_schL_deple_asset_colA", "1001", ca_schL_deple_asset_colA);

            ca_schL_accum_deple_colA = GetOverRideAmount("ca_pship_sch_L", "ca_schL_accum_deple_colA", "1001", ca_schL_accum_deple_colA);

            ca_schL_intang_asset_colA = GetOverRideAmount("ca_pship_sch_L", "ca_schL_intang_asset_colA", "1001", ca_schL_intang_asset_colA);

            ca_schL_accum_amtz_colA = GetOverRideAmount("ca_pship_sch_L", "ca_schL_accum_amtz_colA", "1001", ca_schL_accum_amtz_colA);

            // Column B overrides follow the same pattern. The results for the bad-debt,
            // depreciation, depletion and amortization lines are assigned again a few lines below
            // from the column A differences, so for those four fields the column A inputs decide
            // what reaches the table.
            ca_schL_cash_begtyr_colB = GetOverRideAmount("ca_pship_sch_L", "ca_schL_cash_begtyr_colB", "1001", ca_schL_cash_begtyr_colB);

            ca_schL_lesallw_baddebt_colB = GetOverRideAmount("ca_pship_sch_L", "ca_schL_lesallw_baddebt_colB", "1001", ca_schL_lesallw_baddebt_colB);
            ca_schL_invent_colB = GetOverRideAmount("ca_pship_sch_L", "ca_schL_invent_colB", "1001", ca_schL_invent_colB);
            ca_schL_USgvt_oblig_colB = GetOverRideAmount("ca_pship_sch_L", "ca_schL_USgvt_oblig_colB", "1001", ca_schL_USgvt_oblig_colB);
            ca_schL_othassets_colB = GetOverRideAmount("ca_pship_sch_L", "ca_schL_othassets_colB", "1001", ca_schL_othassets_colB);
            ca_schL_shrhold_loan_colB = GetOverRideAmount("ca_pship_sch_L", "ca_schL_shrhold_loan_colB", "1001", ca_schL_shrhold_loan_colB);
            ca_schL_mort_realest_loan_colB = GetOverRideAmount("ca_pship_sch_L", "ca_schL_mort_realest_loan_colB", "1001", ca_schL_mort_realest_loan_colB);
            ca_schL_loan_partn_colB = GetOverRideAmount("ca_pship_sch_L", "ca_schL_loan_partn_colB", "1001", ca_schL_loan_partn_colB);
            ca_schL_lia_loan_pat_colB = GetOverRideAmount("ca_pship_sch_L", "ca_schL_lia_loan_pat_colB", "1001", ca_schL_lia_loan_pat_colB);
            ca_schL_othr_invest_colB = GetOverRideAmount("ca_pship_sch_L", "ca_schL_othr_invest_colB", "1001", ca_schL_othr_invest_colB);
            ca_schL_accum_deprci_colB = GetOverRideAmount("ca_pship_sch_L", "ca_schL_accum_deprci_colB", "1001", ca_schL_accum_deprci_colB);

            ca_schL_accum_deple_colB = GetOverRideAmount("ca_pship_sch_L", "ca_schL_accum_deple_colB", "1001", ca_schL_accum_deple_colB);
            ca_schL_land_netamz_colB = GetOverRideAmount("ca_pship_sch_L", "ca_schL_land_netamz_colB", "1001", ca_schL_land_netamz_colB);
            ca_schL_accum_amtz_colB = GetOverRideAmount("ca_pship_sch_L", "ca_schL_accum_amtz_colB", "1001", ca_schL_accum_amtz_colB);
            ca_schL_othr_asset_colB = GetOverRideAmount("ca_pship_sch_L", "ca_schL_othr_asset_colB", "1001", ca_schL_othr_asset_colB);

            ca_schL_trad_acctrec_colC = GetOverRideAmount("ca_pship_sch_L", "ca_schL_trad_acctrec_colC", "1001", ca_schL_trad_acctrec_colC);

            ca_schL_lesallw_baddebt_colC = GetOverRideAmount("ca_pship_sch_L", "ca_schL_lesallw_baddebt_colC", "1001", ca_schL_lesallw_baddebt_colC);

            ca_schL_build_othdeprci_colC = GetOverRideAmount("ca_pship_sch_L", "ca_schL_build_othdeprci_colC", "1001", ca_schL_build_othdeprci_colC);

            ca_schL_accum_deprci_colC = GetOverRideAmount("ca_pship_sch_L", "ca_schL_accum_deprci_colC", "1001", ca_schL_accum_deprci_colC);

            ca_schL_deple_asset_colC = GetOverRideAmount("ca_pship_sch_L", "ca_schL_deple_asset_colC", "1001", ca_schL_deple_asset_colC);

            ca_schL_accum_deple_colC = GetOverRideAmount("ca_pship_sch_L", "ca_schL_accum_deple_colC", "1001", ca_schL_accum_deple_colC);

            ca_schL_intang_asset_colC = GetOverRideAmount("ca_pship_sch_L", "ca_schL_intang_asset_colC", "1001", ca_schL_intang_asset_colC);

            ca_schL_accum_amtz_colC = GetOverRideAmount("ca_pship_sch_L", "ca_schL_accum_amtz_colC", "1001", ca_schL_accum_amtz_colC);

            // Column D overrides, matching column B. The bad-debt, depreciation, depletion and
            // amortization results are assigned again below from the column C differences in the
            // same way.
            ca_schL_cash_endtyr_colD = GetOverRideAmount("ca_pship_sch_L", "ca_schL_cash_endtyr_colD", "1001", ca_schL_cash_endtyr_colD);

            ca_schL_lesallw_baddebt_colD = GetOverRideAmount("ca_pship_sch_L", "ca_schL_lesallw_baddebt_colD", "1001", ca_schL_lesallw_baddebt_colD);
            ca_schL_invent_colD = GetOverRideAmount("ca_pship_sch_L", "ca_schL_invent_colD", "1001", ca_schL_invent_colD);
            ca_schL_USgvt_oblig_colD = GetOverRideAmount("ca_pship_sch_L", "ca_schL_USgvt_oblig_colD", "1001", ca_schL_USgvt_oblig_colD);
            ca_schL_othassets_colD = GetOverRideAmount("ca_pship_sch_L", "ca_schL_othassets_colD", "1001", ca_schL_othassets_colD);
            ca_schL_shrhold_loan_colD = GetOverRideAmount("ca_pship_sch_L", "ca_schL_shrhold_loan_colD", "1001", ca_schL_shrhold_loan_colD);
            ca_schL_mort_realest_loan_colD = GetOverRideAmount("ca_pship_sch_L", "ca_schL_mort_realest_loan_colD", "1001", ca_schL_mort_realest_loan_colD);
            ca_schL_loan_partn_colD = GetOverRideAmount("ca_pship_sch_L", "ca_schL_loan_partn_colD", "1001", ca_schL_loan_partn_colD);
            ca_schL_lia_loan_pat_colD = GetOverRideAmount("ca_pship_sch_L", "ca_schL_lia_loan_pat_colD", "1001", ca_schL_lia_loan_pat_colD);
            ca_schL_othr_invest_colD = GetOverRideAmount("ca_pship_sch_L", "ca_schL_othr_invest_colD", "1001", ca_schL_othr_invest_colD);
            ca_schL_accum_deprci_colD = GetOverRideAmount("ca_pship_sch_L", "ca_schL_accum_deprci_colD", "1001", ca_schL_accum_deprci_colD);

            ca_schL_accum_deple_colD = GetOverRideAmount("ca_pship_sch_L", "ca_schL_accum_deple_colD", "1001", ca_schL_accum_deple_colD);
            ca_schL_land_netamz_colD = GetOverRideAmount("ca_pship_sch_L", "ca_schL_land_netamz_colD", "1001", ca_schL_land_netamz_colD);
            ca_schL_accum_amtz_colD = GetOverRideAmount("ca_pship_sch_L", "ca_schL_accum_amtz_colD", "1001", ca_schL_accum_amtz_colD);
            ca_schL_othr_asset_colD = GetOverRideAmount("ca_pship_sch_L", "ca_schL_othr_asset_colD", "1001", ca_schL_othr_asset_colD);

            // Overrides for the liability lines of columns B and D. They run before the totals are
            // summed, so any returned amount is what gets added into ca_schL_total_liab_colB and
            // ca_schL_total_liab_colD.
            ca_schL_accts_pay_colB = GetOverRideAmount("ca_pship_sch_L", "ca_schL_accts_pay_colB", "1001", ca_schL_accts_pay_colB);
            ca_schL_mortbond_less1yr_colB = GetOverRideAmount("ca_pship_sch_L", "ca_schL_mortbond_less1yr_colB", "1001", ca_schL_mortbond_less1yr_colB);
            ca_schL_othcurr_liab_colB = GetOverRideAmount("ca_pship_sch_L", "ca_schL_othcurr_liab_colB", "1001", ca_schL_othcurr_liab_colB);
            ca_schL_loans_shrhold_colB = GetOverRideAmount("ca_pship_sch_L", "ca_schL_loans_shrhold_colB", "1001", ca_schL_loans_shrhold_colB);
            ca_schL_mortbond_1yrmore_colB = GetOverRideAmount("ca_pship_sch_L", "ca_schL_mortbond_1yrmore_colB", "1001", ca_schL_mortbond_1yrmore_colB);
            ca_schL_othr_liab_colB = GetOverRideAmount("ca_pship_sch_L", "ca_schL_othr_liab_colB", "1001", ca_schL_othr_liab_colB);
            ca_schL_cap_stock_colB = GetOverRideAmount("ca_pship_sch_L", "ca_schL_cap_stock_colB", "1001", ca_schL_cap_stock_colB);

            ca_schL_accts_pay_colD = GetOverRideAmount("ca_pship_sch_L", "ca_schL_accts_pay_colD", "1001", ca_schL_accts_pay_colD);
            ca_schL_mortbond_less1yr_colD = GetOverRideAmount("ca_pship_sch_L", "ca_schL_mortbond_less1yr_colD", "1001", ca_schL_mortbond_less1yr_colD);
            ca_schL_othcurr_liab_colD = GetOverRideAmount("ca_pship_sch_L", "ca_schL_othcurr_liab_colD", "1001", ca_schL_othcurr_liab_colD);
            ca_schL_loans_shrhold_colD = GetOverRideAmount("ca_pship_sch_L", "ca_schL_loans_shrhold_colD", "1001", ca_schL_loans_shrhold_colD);
            ca_schL_mortbond_1yrmore_colD = GetOverRideAmount("ca_pship_sch_L", "ca_schL_mortbond_1yrmore_colD", "1001", ca_schL_mortbond_1yrmore_colD);
            ca_schL_othr_liab_colD = GetOverRideAmount("ca_pship_sch_L", "ca_schL_othr_liab_colD", "1001", ca_schL_othr_liab_colD);
            ca_schL_cap_stock_colD = GetOverRideAmount("ca_pship_sch_L", "ca_schL_cap_stock_colD", "1001", ca_schL_cap_stock_colD);

            #endregion

            // Net receivables for column B equal column A receivables minus the allowance, and
            // this assignment replaces whatever the load and override steps left in the field.
            // Math.Round on a double rounds to a whole number with midpoint values going to the
            // even neighbour. For example, 1000.4 minus 200 gives 800.4, which rounds to 800, and
            // a difference of 2.5 rounds to 2.
            ca_schL_lesallw_baddebt_colB = ca_schL_trad_acctrec_colA - ca_schL_lesallw_baddebt_colA;
            ca_schL_lesallw_baddebt_colB = Math.Round(ca_schL_lesallw_baddebt_colB);

            // The same subtraction-then-round pattern gives net depreciable assets. For example,
            // 50000 minus 12000.5 gives 37999.5, and rounding to even yields 38000.
            ca_schL_accum_deprci_colB = ca_schL_build_othdeprci_colA - ca_schL_accum_deprci_colA;
            ca_schL_accum_deprci_colB = Math.Round(ca_schL_accum_deprci_colB);

            ca_schL_accum_deple_colB = ca_schL_deple_asset_colA - ca_schL_accum_deple_colA;
            ca_schL_accum_deple_colB = Math.Round(ca_schL_accum_deple_colB);

            ca_schL_accum_amtz_colB = ca_schL_intang_asset_colA - ca_schL_accum_amtz_colA;
            ca_schL_accum_amtz_colB = Math.Round(ca_schL_accum_amtz_colB);

            // The column B assets total adds fourteen lines: cash, net receivables, inventory,
            // other current assets, government obligations, the two loan lines, partner loans,
            // other investments, the three net asset lines, land, and other assets. The
            // liability-side loan field loaded with the assets is left out of this sum.
            ca_schL_total_assets_colB = ca_schL_cash_begtyr_colB + ca_schL_lesallw_baddebt_colB + ca_schL_invent_colB +
                ca_schL_othassets_colB + ca_schL_USgvt_oblig_colB + ca_schL_shrhold_loan_colB + ca_schL_mort_realest_loan_colB +
                ca_schL_loan_partn_colB + ca_schL_othr_invest_colB + ca_schL_accum_deprci_colB + ca_schL_accum_deple_colB +
                ca_schL_land_netamz_colB + ca_schL_accum_amtz_colB + ca_schL_othr_asset_colB;

            // The four net lines are already whole numbers, but the other addends come from the
            // source fields or overrides unrounded, so the total is rounded again. For example,
            // 100.3 plus 200.4 plus 800 gives 1100.7, which rounds to 1101.
            ca_schL_total_assets_colB = Math.Round(ca_schL_total_assets_colB);

            // Column D net lines repeat the column B logic using the column C pairs, and each
            // result replaces the loaded and overridden value in its field.
            ca_schL_lesallw_baddebt_colD = ca_schL_trad_acctrec_colC - ca_schL_lesallw_baddebt_colC;
            ca_schL_lesallw_baddebt_colD = Math.Round(ca_schL_lesallw_baddebt_colD);

            ca_schL_accum_deprci_colD = ca_schL_build_othdeprci_colC - ca_schL_accum_deprci_colC;
            ca_schL_accum_deprci_colD = Math.Round(ca_schL_accum_deprci_colD);

            ca_schL_accum_deple_colD = ca_schL_deple_asset_colC - ca_schL_accum_deple_colC;
            ca_schL_accum_deple_colD = Math.Round(ca_schL_accum_deple_colD);

            ca_schL_accum_amtz_colD = ca_schL_intang_asset_colC - ca_schL_accum_amtz_colC;
            ca_schL_accum_amtz_colD = Math.Round(ca_schL_accum_amtz_colD);

            // The column D assets total uses the same fourteen lines as column B, taken from the
            // closing-side fields.
            ca_schL_total_assets_colD = ca_schL_cash_endtyr_colD + ca_schL_lesallw_baddebt_colD + ca_schL_invent_colD +
               ca_schL_othassets_colD + ca_schL_USgvt_oblig_colD + ca_schL_shrhold_loan_colD + ca_schL_mort_realest_loan_colD +
               ca_schL_loan_partn_colD + ca_schL_othr_invest_colD + ca_schL_accum_deprci_colD + ca_schL_accum_deple_colD +
               ca_schL_land_netamz_colD + ca_schL_accum_amtz_colD + ca_schL_othr_asset_colD;

            ca_schL_total_assets_colD = Math.Round(ca_schL_total_assets_colD);

            // The column B liabilities and capital total has ten terms, including
            // ca_schL_othr_curr_liab_colB and ca_schL_part_capi_acc_colB. Neither is assigned in
            // this method, so both contribute whatever value the shared fields held when the
            // method was entered.
            ca_schL_total_liab_colB = ca_schL_cap_stock_colB + ca_schL_accts_pay_colB + ca_schL_mortbond_less1yr_colB +
               ca_schL_othcurr_liab_colB + ca_schL_loans_shrhold_colB + ca_schL_othr_curr_liab_colB + ca_schL_mortbond_1yrmore_colB +
               ca_schL_lia_loan_pat_colB + ca_schL_othr_liab_colB + ca_schL_part_capi_acc_colB;

            // The total is rounded after summing because the liability lines are not rounded on
            // their own.
            ca_schL_total_liab_colB = Math.Round(ca_schL_total_liab_colB);

            // The column D liabilities total has nine terms, the column B terms without a
            // partner-capital line. It is rounded on the next step in the same way as the other
            // totals.
            ca_schL_total_liab_colD = ca_schL_loans_shrhold_colD + ca_schL_accts_pay_colD + ca_schL_mortbond_less1yr_colD +
               ca_schL_othcurr_liab_colD + ca_schL_othr_curr_liab_colD + ca_schL_mortbond_1yrmore_colD + ca_schL_lia_loan_pat_colD +
               ca_schL_othr_liab_colD + ca_schL_cap_stock_colD;

            ca_schL_total_liab_colD = Math.Round(ca_schL_total_liab_colD);

            // The table is queried for its ID column only to count rows. An empty result sends
            // control into the insert branch, so that the update below has a row to change.
            strQueryClause = "select ca_pship_sch_LID from ca_pship_sch_L";
            dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count == 0)
            {
                // The insert result is stored in dtResData but not read afterwards. The table is
                // queried again right after this branch.
                dtResData = TalviRel.XMLFormConnect.XMLQuery("INSERT into ca_pship_sch_L");
            }

            // The row check is repeated after the possible insert. Only when this second query
            // returns at least one row is the update built and run, so if the insert produced no
            // row the computed values stay only in the fields.
            strQueryClause = "select ca_pship_sch_LID from ca_pship_sch_L";
            dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                // The SET list is built by string concatenation, one column per line, with a
                // leading comma on every entry after the first. Each value is the double's
                // ToString text inside single quotes, so the stored text follows the current
                // culture's number format.
                strUpdateQuery = "update ca_pship_sch_L set ";

                // Column A values are written as they stand after the override step, since no
                // calculation changes them.
                strUpdateQuery = strUpdateQuery + "ca_schL_trad_acctrec_colA     ='" + ca_schL_trad_acctrec_colA.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schL_lesallw_baddebt_colA  ='" + ca_schL_lesallw_baddebt_colA.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schL_build_othdeprci_colA  ='" + ca_schL_build_othdeprci_colA.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schL_accum_deprci_colA     ='" + ca_schL_accum_deprci_colA.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schL_deple_asset_colA      ='" + ca_schL_deple_asset_colA.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schL_accum_deple_colA      ='" + ca_schL_accum_deple_colA.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schL_intang_asset_colA     ='" + ca_schL_intang_asset_colA.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schL_accum_amtz_colA       ='" + ca_schL_accum_amtz_colA.ToString() + "'";

                // Column B entries include the four net lines recalculated from column A, not the
                // loaded or overridden values for those fields.
                strUpdateQuery = strUpdateQuery + ",ca_schL_cash_begtyr_colB      ='" + ca_schL_cash_begtyr_colB.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schL_lesallw_baddebt_colB  ='" + ca_schL_lesallw_baddebt_colB.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schL_invent_colB           ='" + ca_schL_invent_colB.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schL_othassets_colB        ='" + ca_schL_othassets_colB.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schL_USgvt_oblig_colB      ='" + ca_schL_USgvt_oblig_colB.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schL_shrhold_loan_colB     ='" + ca_schL_shrhold_loan_colB.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schL_mort_realest_loan_colB='" + ca_schL_mort_realest_loan_colB.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schL_loan_partn_colB       ='" + ca_schL_loan_partn_colB.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schL_othr_invest_colB      ='" + ca_schL_othr_invest_colB.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schL_accum_deprci_colB     ='" + ca_schL_accum_deprci_colB.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schL_accum_deple_colB      ='" + ca_schL_accum_deple_colB.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schL_land_netamz_colB      ='" + ca_schL_land_netamz_colB.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schL_accum_amtz_colB       ='" + ca_schL_accum_amtz_colB.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schL_othr_asset_colB       ='" + ca_schL_othr_asset_colB.ToString() + "'";
                // The rounded column B assets total is written next to its component lines, so the
                // stored total matches the stored lines after rounding.
                strUpdateQuery = strUpdateQuery + ",ca_schL_total_assets_colB     ='" + ca_schL_total_assets_colB.ToString() + "'";

                // Column C values are written after the override step without further change, like
                // column A.
                strUpdateQuery = strUpdateQuery + ",ca_schL_trad_acctrec_colC     ='" + ca_schL_trad_acctrec_colC.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schL_lesallw_baddebt_colC  ='" + ca_schL_lesallw_baddebt_colC.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schL_build_othdeprci_colC  ='" + ca_schL_build_othdeprci_colC.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schL_accum_deprci_colC     ='" + ca_schL_accum_deprci_colC.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schL_deple_asset_colC      ='" + ca_schL_deple_asset_colC.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schL_accum_deple_colC      ='" + ca_schL_accum_deple_colC.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schL_intang_asset_colC     ='" + ca_schL_intang_asset_colC.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schL_accum_amtz_colC       ='" + ca_schL_accum_amtz_colC.ToString() + "'";

                strUpdateQuery = strUpdateQuery + ",ca_schL_cash_endtyr_colD      ='" + ca_schL_cash_endtyr_colD.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schL_lesallw_baddebt_colD  ='" + ca_schL_lesallw_baddebt_colD.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schL_invent_colD           ='" + ca_schL_invent_colD.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schL_othassets_colD        ='" + ca_schL_othassets_colD.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schL_USgvt_oblig_colD      ='" + ca_schL_USgvt_oblig_colD.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schL_shrhold_loan_colD     ='" + ca_schL_shrhold_loan_colD.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schL_mort_realest_loan_colD='" + ca_schL_mort_realest_loan_colD.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schL_loan_partn_colD       ='" + ca_schL_loan_partn_colD.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schL_othr_invest_colD      ='" + ca_schL_othr_invest_colD.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schL_accum_deprci_colD     ='" + ca_schL_accum_deprci_colD.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schL_accum_deple_colD      ='" + ca_schL_accum_deple_colD.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schL_land_netamz_colD      ='" + ca_schL_land_netamz_colD.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schL_accum_amtz_colD       ='" + ca_schL_accum_amtz_colD.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schL_othr_asset_colD       ='" + ca_schL_othr_asset_colD.ToString() + "'";
                // The rounded column D assets total, built from the fourteen closing-side lines.
                strUpdateQuery = strUpdateQuery + ",ca_schL_total_assets_colD     ='" + ca_schL_total_assets_colD.ToString() + "'";

                // From here on the liability entries of columns B and D are interleaved. Column
                // order in the SET list does not change the stored values, so entries can be moved
                // as long as each keeps its leading comma.
                strUpdateQuery = strUpdateQuery + ",ca_schL_accts_pay_colB        ='" + ca_schL_accts_pay_colB.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schL_mortbond_less1yr_colB ='" + ca_schL_mortbond_less1yr_colB.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schL_loans_shrhold_colB     ='" + ca_schL_loans_shrhold_colB.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schL_cap_stock_colB     ='" + ca_schL_cap_stock_colB.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schL_cap_stock_colD     ='" + ca_schL_cap_stock_colD.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schL_loans_shrhold_colD     ='" + ca_schL_loans_shrhold_colD.ToString() + "'";

                strUpdateQuery = strUpdateQuery + ",ca_schL_othcurr_liab_colB     ='" + ca_schL_othcurr_liab_colB.ToString() + "'";
                // This column is written from a field the method never assigns, so it stores the
                // value held before the call.
                strUpdateQuery = strUpdateQuery + ",ca_schL_othr_curr_liab_colB   ='" + ca_schL_othr_curr_liab_colB.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schL_mortbond_1yrmore_colB ='" + ca_schL_mortbond_1yrmore_colB.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schL_othr_liab_colB        ='" + ca_schL_othr_liab_colB.ToString() + "'";

                // Partner capital for column B is written from a field this method does not
                // assign, the same value that went into the column B liabilities total.
                strUpdateQuery = strUpdateQuery + ",ca_schL_part_capi_acc_colB    ='" + ca_schL_part_capi_acc_colB.ToString() + "'";
                // The rounded column B liabilities total, which includes the loan field loaded
                // with the assets block and both unassigned fields.
                strUpdateQuery = strUpdateQuery + ",ca_schL_total_liab_colB       ='" + ca_schL_total_liab_colB.ToString() + "'";

                strUpdateQuery = strUpdateQuery + ",ca_schL_accts_pay_colD        ='" + ca_schL_accts_pay_colD.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schL_mortbond_less1yr_colD ='" + ca_schL_mortbond_less1yr_colD.ToString() + "'";

                // The loan field loaded from the differently named source is written here for
                // column B, and again for column D a few entries below.
                strUpdateQuery = strUpdateQuery + ",ca_schL_lia_loan_pat_colB     ='" + ca_schL_lia_loan_pat_colB.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schL_othcurr_liab_colD     ='" + ca_schL_othcurr_liab_colD.ToString() + "'";

                strUpdateQuery = strUpdateQuery + ",ca_schL_othr_curr_liab_colD   ='" + ca_schL_othr_curr_liab_colD.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schL_mortbond_1yrmore_colD ='" + ca_schL_mortbond_1yrmore_colD.ToString() + "'";

                strUpdateQuery = strUpdateQuery + ",ca_schL_lia_loan_pat_colD     ='" + ca_schL_lia_loan_pat_colD.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schL_othr_liab_colD        ='" + ca_schL_othr_liab_colD.ToString() + "'";
                strUpdateQuery = strUpdateQuery + ",ca_schL_cap_stock_colD    ='" + ca_schL_cap_stock_colD.ToString() + "'";
                // The column D liabilities total is the last entry, so the SET list ends without a
                // trailing comma.
                strUpdateQuery = strUpdateQuery + ",ca_schL_total_liab_colD       ='" + ca_schL_total_liab_colD.ToString() + "'";


                // The update has no WHERE clause, so it sets these columns on every row of
                // ca_pship_sch_L. The result of the call is not kept.
                TalviRel.XMLFormConnect.XMLQuery(strUpdateQuery);
            }


            // The method returns 0.0 on every path, so a caller has to read the ca_schL fields or
            // the table to see the results.
            return 0.0;
        }
        #endregion

    }
}
