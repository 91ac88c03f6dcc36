/*
 * Computes the Schedule L balance-sheet amounts for this calculation object and writes them to the
 * ca_scorp_sch_L table. ZALDATIACalSchL first copies the dbl-prefixed input fields into the
 * matching ca_schL_ fields. It then passes each field through GetOverRideAmount and derives the
 * net asset lines from their gross and reduction columns. Next it totals assets and liabilities
 * for column B and column D, rounding each result. Last, it assembles one UPDATE statement from
 * every field and passes it to XMLFormConnect.XMLQuery.
 */
using System;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCASCorpCalculation
    {
        /// <summary>
        /// Runs four steps in a fixed order: copy the inputs, apply overrides, derive the net
        /// amounts and totals, then persist them. The order matters because each step reads what
        /// the one before it stored. For example, the net columns are computed from column A and C
        /// values that have already been through GetOverRideAmount. The method reads the dbl fields
        /// only here at the start, so they must hold the current inputs before it is called. It
        /// always returns 0, whatever the amounts are and whatever XMLQuery does.
        /// </summary>
        public double ZALDATIACalSchL()
        {
            // Step one loads the column A inputs into the working fields. Column A holds the gross
            // amounts and their reductions: receivables and the bad-debt allowance, depreciable
            // assets and accumulated depreciation, depletable assets and accumulated depletion,
            // and intangibles and accumulated amortization. These are the operands the net column
            // B lines are built from further down.
            ca_schL_trad_acctrec_colA = dblschLtradacctreccolA;
            ca_schL_lesallw_baddebt_colA = dblschLlesallwbaddebtcolA;
            ca_schL_build_othdeprci_colA = dblschLbuildothdeprcicolA;
            ca_schL_accum_deprci_colA = dblschLaccumdeprcicolA;
            ca_schL_deple_asset_colA = dblschLdepleassetcolA;
            ca_schL_accum_deple_colA = dblschLaccumdeplecolA;
            ca_schL_intang_asset_colA = dblschLintangassetcolA;
            ca_schL_accum_amtz_colA = dblschLaccumamtzcolA;
            // Column B asset inputs for the beginning of the year. Four of these fields are
            // recomputed from column A after the override step: lesallw_baddebt, accum_deprci,
            // accum_deple and accum_amtz. So the value copied here for those four does not reach
            // the UPDATE statement. The remaining column B fields are carried through as copied,
            // or as overridden.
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
            // Column C holds the end-of-year gross and reduction amounts. It mirrors column A, and
            // column D's net lines are derived from it in the same way that column B's are derived
            // from column A.
            ca_schL_trad_acctrec_colC = dblschLtradacctreccolC;
            ca_schL_lesallw_baddebt_colC = dblschLlesallwbaddebtcolC;
            ca_schL_build_othdeprci_colC = dblschLbuildothdeprcicolC;
            ca_schL_accum_deprci_colC = dblschLaccumdeprcicolC;
            ca_schL_deple_asset_colC = dblschLdepleassetcolC;
            ca_schL_accum_deple_colC = dblschLaccumdeplecolC;
            ca_schL_intang_asset_colC = dblschLintangassetcolC;
            ca_schL_accum_amtz_colC = dblschLaccumamtzcolC;
            // Column D end-of-year asset inputs. The same four fields as in column B
            // (lesallw_baddebt, accum_deprci, accum_deple, accum_amtz) are later replaced by
            // values computed from column C.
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
            // Liabilities and equity for column B. None of these fields is derived from another
            // field; they only feed ca_schL_total_liab_colB. Treasury stock, the last of them, is
            // subtracted in that total rather than added.
            ca_schL_accts_pay_colB = dblschLacctspaycolB;
            ca_schL_mortbond_less1yr_colB = dblschLmortbondless1yrcolB;
            ca_schL_othcurr_liab_colB = dblschLothcurrliabcolB;
            ca_schL_loans_shrhold_colB = dblschLloansshrholdcolB;
            ca_schL_mortbond_1yrmore_colB = dblschLmortbond1yrmorecolB;
            ca_schL_othr_liab_colB = dblschLothrliabcolB;
            ca_schL_cap_stock_colB = dblschLcapstockcolB;
            ca_schL_addl_paidcap_colB = dblschLaddlpaidcapcolB;
            ca_schL_retain_earn_colB = dblschLretainearncolB;
            ca_schL_shrhold_equiadj_colB = dblschLshrholdequiadjcolB;
            ca_schL_treasu_stock_colB = dblschLtreasustockcolB;
            // Liabilities and equity for column D, which feed ca_schL_total_liab_colD in the same
            // way as the column B set.
            ca_schL_accts_pay_colD = dblschLacctspaycolD;
            ca_schL_mortbond_less1yr_colD = dblschLmortbondless1yrcolD;
            ca_schL_othcurr_liab_colD = dblschLothcurrliabcolD;
            ca_schL_loans_shrhold_colD = dblschLloansshrholdcolD;
            ca_schL_mortbond_1yrmore_colD = dblschLmortbond1yrmorecolD;
            ca_schL_othr_liab_colD = dblschLothrliabcolD;
            ca_schL_cap_stock_colD = dblschLcapstockcolD;
            ca_schL_addl_paidcap_colD = dblschLaddlpaidcapcolD;
            ca_schL_retain_earn_colD = dblschLretainearncolD;
            ca_schL_shrhold_equiadj_colD = dblschLshrholdequiadjcolD;
            ca_schL_treasu_stock_colD = dblschLtreasustockcolD;
            // Step two runs every copied field through GetOverRideAmount. Each call passes the
            // table name "ca_scorp_sch_L", the field's own column name, the code "1001" and the
            // field's current value. The amount it returns becomes the field's new value. The
            // calls must come after the copy step because each one receives the copied value as
            // its last argument.
            ca_schL_trad_acctrec_colA = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_trad_acctrec_colA", "1001", ca_schL_trad_acctrec_colA);
            ca_schL_lesallw_baddebt_colA = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_lesallw_baddebt_colA", "1001", ca_schL_lesallw_baddebt_colA);
            ca_schL_build_othdeprci_colA = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_build_othdeprci_colA", "1001", ca_schL_build_othdeprci_colA);
            ca_schL_accum_deprci_colA = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_accum_deprci_colA", "1001", ca_schL_accum_deprci_colA);
            ca_schL_deple_asset_colA = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_deple_asset_colA", "1001", ca_schL_deple_asset_colA);
            ca_schL_accum_deple_colA = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_accum_deple_colA", "1001", ca_schL_accum_deple_colA);
            ca_schL_intang_asset_colA = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_intang_asset_colA", "1001", ca_schL_intang_asset_colA);
            ca_schL_accum_amtz_colA = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_accum_amtz_colA", "1001", ca_schL_accum_amtz_colA);
            // Overrides for the column B beginning-of-year asset fields. Overrides on the four
            // fields that are recomputed below are replaced by the derivation step. Overrides on
            // cash, inventory, government obligations, loans, investments, land and other assets
            // pass straight into the column B total.
            ca_schL_cash_begtyr_colB = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_cash_begtyr_colB", "1001", ca_schL_cash_begtyr_colB);
            ca_schL_lesallw_baddebt_colB = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_lesallw_baddebt_colB", "1001", ca_schL_lesallw_baddebt_colB);
            ca_schL_invent_colB = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_invent_colB", "1001", ca_schL_invent_colB);
            ca_schL_USgvt_oblig_colB = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_USgvt_oblig_colB", "1001", ca_schL_USgvt_oblig_colB);
            ca_schL_othassets_colB = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_othassets_colB", "1001", ca_schL_othassets_colB);
            ca_schL_shrhold_loan_colB = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_shrhold_loan_colB", "1001", ca_schL_shrhold_loan_colB);
            ca_schL_mort_realest_loan_colB = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_mort_realest_loan_colB", "1001", ca_schL_mort_realest_loan_colB);
            ca_schL_othr_invest_colB = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_othr_invest_colB", "1001", ca_schL_othr_invest_colB);
            ca_schL_accum_deprci_colB = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_accum_deprci_colB", "1001", ca_schL_accum_deprci_colB);
            ca_schL_accum_deple_colB = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_accum_deple_colB", "1001", ca_schL_accum_deple_colB);
            ca_schL_land_netamz_colB = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_land_netamz_colB", "1001", ca_schL_land_netamz_colB);
            ca_schL_accum_amtz_colB = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_accum_amtz_colB", "1001", ca_schL_accum_amtz_colB);
            ca_schL_othr_asset_colB = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_othr_asset_colB", "1001", ca_schL_othr_asset_colB);
            // Overrides for the column C gross and reduction amounts. These feed the column D net
            // lines, so a change here moves both those lines and the column D asset total.
            ca_schL_trad_acctrec_colC = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_trad_acctrec_colC", "1001", ca_schL_trad_acctrec_colC);
            ca_schL_lesallw_baddebt_colC = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_lesallw_baddebt_colC", "1001", ca_schL_lesallw_baddebt_colC);
            ca_schL_build_othdeprci_colC = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_build_othdeprci_colC", "1001", ca_schL_build_othdeprci_colC);
            ca_schL_accum_deprci_colC = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_accum_deprci_colC", "1001", ca_schL_accum_deprci_colC);
            ca_schL_deple_asset_colC = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_deple_asset_colC", "1001", ca_schL_deple_asset_colC);
            ca_schL_accum_deple_colC = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_accum_deple_colC", "1001", ca_schL_accum_deple_colC);
            ca_schL_intang_asset_colC = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_intang_asset_colC", "1001", ca_schL_intang_asset_colC);
            ca_schL_accum_amtz_colC = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_accum_amtz_colC", "1001", ca_schL_accum_amtz_colC);
            // Overrides for the column D end-of-year asset fields. This follows the same pattern
            // as column B: the four derived fields are recomputed afterwards, and the rest flow
            // into the column D total unchanged.
            ca_schL_cash_endtyr_colD = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_cash_endtyr_colD", "1001", ca_schL_cash_endtyr_colD);
            ca_schL_lesallw_baddebt_colD = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_lesallw_baddebt_colD", "1001", ca_schL_lesallw_baddebt_colD);
            ca_schL_invent_colD = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_invent_colD", "1001", ca_schL_invent_colD);
            ca_schL_USgvt_oblig_colD = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_USgvt_oblig_colD", "1001", ca_schL_USgvt_oblig_colD);
            ca_schL_othassets_colD = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_othassets_colD", "1001", ca_schL_othassets_colD);
            ca_schL_shrhold_loan_colD = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_shrhold_loan_colD", "1001", ca_schL_shrhold_loan_colD);
            ca_schL_mort_realest_loan_colD = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_mort_realest_loan_colD", "1001", ca_schL_mort_realest_loan_colD);
            ca_schL_othr_invest_colD = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_othr_invest_colD", "1001", ca_schL_othr_invest_colD);
            ca_schL_accum_deprci_colD = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_accum_deprci_colD", "1001", ca_schL_accum_deprci_colD);
            ca_schL_accum_deple_colD = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_accum_deple_colD", "1001", ca_schL_accum_deple_colD);
            ca_schL_land_netamz_colD = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_land_netamz_colD", "1001", ca_schL_land_netamz_colD);
            ca_schL_accum_amtz_colD = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_accum_amtz_colD", "1001", ca_schL_accum_amtz_colD);
            ca_schL_othr_asset_colD = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_othr_asset_colD", "1001", ca_schL_othr_asset_colD);
            // Overrides for the column B liability and equity fields. Every overridden value here
            // flows directly into ca_schL_total_liab_colB.
            ca_schL_accts_pay_colB = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_accts_pay_colB", "1001", ca_schL_accts_pay_colB);
            ca_schL_mortbond_less1yr_colB = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_mortbond_less1yr_colB", "1001", ca_schL_mortbond_less1yr_colB);
            ca_schL_othcurr_liab_colB = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_othcurr_liab_colB", "1001", ca_schL_othcurr_liab_colB);
            ca_schL_loans_shrhold_colB = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_loans_shrhold_colB", "1001", ca_schL_loans_shrhold_colB);
            ca_schL_mortbond_1yrmore_colB = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_mortbond_1yrmore_colB", "1001", ca_schL_mortbond_1yrmore_colB);
            ca_schL_othr_liab_colB = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_othr_liab_colB", "1001", ca_schL_othr_liab_colB);
            ca_schL_cap_stock_colB = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_cap_stock_colB", "1001", ca_schL_cap_stock_colB);
            ca_schL_addl_paidcap_colB = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_addl_paidcap_colB", "1001", ca_schL_addl_paidcap_colB);
            ca_schL_retain_earn_colB = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_retain_earn_colB", "1001", ca_schL_retain_earn_colB);
            ca_schL_shrhold_equiadj_colB = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_shrhold_equiadj_colB", "1001", ca_schL_shrhold_equiadj_colB);
            ca_schL_treasu_stock_colB = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_treasu_stock_colB", "1001", ca_schL_treasu_stock_colB);
            // Overrides for the column D liability and equity fields, which feed
            // ca_schL_total_liab_colD.
            ca_schL_accts_pay_colD = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_accts_pay_colD", "1001", ca_schL_accts_pay_colD);
            ca_schL_mortbond_less1yr_colD = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_mortbond_less1yr_colD", "1001", ca_schL_mortbond_less1yr_colD);
            ca_schL_othcurr_liab_colD = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_othcurr_liab_colD", "1001", ca_schL_othcurr_liab_colD);
            ca_schL_loans_shrhold_colD = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_loans_shrhold_colD", "1001", ca_schL_loans_shrhold_colD);
            ca_schL_mortbond_1yrmore_colD = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_mortbond_1yrmore_colD", "1001", ca_schL_mortbond_1yrmore_colD);
            ca_schL_othr_liab_colD = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_othr_liab_colD", "1001", ca_schL_othr_liab_colD);
            ca_schL_cap_stock_colD = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_cap_stock_colD", "1001", ca_schL_cap_stock_colD);
            ca_schL_addl_paidcap_colD = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_addl_paidcap_colD", "1001", ca_schL_addl_paidcap_colD);
            ca_schL_retain_earn_colD = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_retain_earn_colD", "1001", ca_schL_retain_earn_colD);
            ca_schL_shrhold_equiadj_colD = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_shrhold_equiadj_colD", "1001", ca_schL_shrhold_equiadj_colD);
            ca_schL_treasu_stock_colD = GetOverRideAmount("ca_scorp_sch_L", "ca_schL_treasu_stock_colD", "1001", ca_schL_treasu_stock_colD);
            // Step three derives the net column B lines as column A gross minus column A
            // reduction. Whatever the field held from the copy or override step is replaced.
            // Example: a receivable of 10000 with an allowance of 250.4 gives 9749.6, which rounds
            // to 9750. If the reduction is larger than the gross amount, the result is negative
            // and is kept as it is.
            ca_schL_lesallw_baddebt_colB = ca_schL_trad_acctrec_colA - ca_schL_lesallw_baddebt_colA;
            // Math.Round with no mode argument rounds midpoints to the nearest even whole number.
            // So 100.5 becomes 100 and 101.5 becomes 102, not always upward. Every derived amount
            // in this method is rounded this way before it is used or stored.
            ca_schL_lesallw_baddebt_colB = Math.Round(ca_schL_lesallw_baddebt_colB);
            // Net depreciable assets for column B are the buildings and other depreciable assets
            // minus accumulated depreciation, both taken from column A. Example: 50000 minus
            // 12000.5 gives 37999.5, which rounds to 38000.
            ca_schL_accum_deprci_colB = ca_schL_build_othdeprci_colA - ca_schL_accum_deprci_colA;
            ca_schL_accum_deprci_colB = Math.Round(ca_schL_accum_deprci_colB);
            // Net depletable assets for column B are the column A depletable assets minus the
            // column A accumulated depletion, rounded the same way.
            ca_schL_accum_deple_colB = ca_schL_deple_asset_colA - ca_schL_accum_deple_colA;
            ca_schL_accum_deple_colB = Math.Round(ca_schL_accum_deple_colB);
            // Net intangibles for column B are the column A intangible assets minus the column A
            // accumulated amortization. This has to run before the total below, which reads this
            // result.
            ca_schL_accum_amtz_colB = ca_schL_intang_asset_colA - ca_schL_accum_amtz_colA;
            ca_schL_accum_amtz_colB = Math.Round(ca_schL_accum_amtz_colB);
            // The column B total adds the cash and other asset fields to the four net lines
            // computed just above. Column A amounts enter the total only through those net lines,
            // so no gross or reduction amount is counted twice. Example: cash 1000, net
            // receivables 9750 and net depreciable assets 38000, with all other fields 0, gives a
            // total of 48750.
            ca_schL_total_assets_colB = ca_schL_cash_begtyr_colB + ca_schL_lesallw_baddebt_colB + ca_schL_invent_colB + ca_schL_USgvt_oblig_colB + ca_schL_othassets_colB + ca_schL_shrhold_loan_colB + ca_schL_mort_realest_loan_colB + ca_schL_othr_invest_colB + ca_schL_accum_deprci_colB + ca_schL_accum_deple_colB + ca_schL_land_netamz_colB + ca_schL_accum_amtz_colB + ca_schL_othr_asset_colB;
            // The copied and overridden fields in the sum have not been rounded themselves, so the
            // total is rounded here. Example: cash of 1000.4 plus 9750 gives 10750.4, stored as
            // 10750.
            ca_schL_total_assets_colB = Math.Round(ca_schL_total_assets_colB);
            // Derives the column D net receivables from column C in the same way column B uses
            // column A: the receivable minus the allowance, rounded.
            ca_schL_lesallw_baddebt_colD = ca_schL_trad_acctrec_colC - ca_schL_lesallw_baddebt_colC;
            ca_schL_lesallw_baddebt_colD = Math.Round(ca_schL_lesallw_baddebt_colD);
            ca_schL_accum_deprci_colD = ca_schL_build_othdeprci_colC - ca_schL_accum_deprci_colC;
            ca_schL_accum_deprci_colD = Math.Round(ca_schL_accum_deprci_colD);
            ca_schL_accum_deple_colD = ca_schL_deple_asset_colC - ca_schL_accum_deple_colC;
            ca_schL_accum_deple_colD = Math.Round(ca_schL_accum_deple_colD);
            // The three column D net lines for depreciation, depletion and amortization follow the
            // same gross-minus-reduction rule. All of them must be computed before the column D
            // total on the next statement reads them.
            ca_schL_accum_amtz_colD = ca_schL_intang_asset_colC - ca_schL_accum_amtz_colC;
            ca_schL_accum_amtz_colD = Math.Round(ca_schL_accum_amtz_colD);
            // The column D total has the same thirteen terms as column B. It starts with the
            // end-of-year cash field and uses the column D net lines derived from column C.
            ca_schL_total_assets_colD = ca_schL_cash_endtyr_colD + ca_schL_lesallw_baddebt_colD + ca_schL_invent_colD + ca_schL_USgvt_oblig_colD + ca_schL_othassets_colD + ca_schL_shrhold_loan_colD + ca_schL_mort_realest_loan_colD + ca_schL_othr_invest_colD + ca_schL_accum_deprci_colD + ca_schL_accum_deple_colD + ca_schL_land_netamz_colD + ca_schL_accum_amtz_colD + ca_schL_othr_asset_colD;
            ca_schL_total_assets_colD = Math.Round(ca_schL_total_assets_colD);
            // The column B liabilities-and-equity total adds ten fields and subtracts treasury
            // stock. Example: accounts payable 2000, capital stock 5000, retained earnings 41750
            // and treasury stock 1000 give 47750. This total is computed and stored separately
            // from total assets; the method does not compare the two.
            ca_schL_total_liab_colB = ca_schL_accts_pay_colB + ca_schL_mortbond_less1yr_colB + ca_schL_othcurr_liab_colB + ca_schL_loans_shrhold_colB + ca_schL_mortbond_1yrmore_colB + ca_schL_othr_liab_colB + ca_schL_cap_stock_colB + ca_schL_addl_paidcap_colB + ca_schL_retain_earn_colB + ca_schL_shrhold_equiadj_colB - ca_schL_treasu_stock_colB;
            // Rounding is needed here too, because the liability and equity fields reach this sum
            // unrounded.
            ca_schL_total_liab_colB = Math.Round(ca_schL_total_liab_colB);
            // The column D liabilities-and-equity total uses the same formula, with treasury stock
            // again subtracted.
            ca_schL_total_liab_colD = ca_schL_accts_pay_colD + ca_schL_mortbond_less1yr_colD + ca_schL_othcurr_liab_colD + ca_schL_loans_shrhold_colD + ca_schL_mortbond_1yrmore_colD + ca_schL_othr_liab_colD + ca_schL_cap_stock_colD + ca_schL_addl_paidcap_colD + ca_schL_retain_earn_colD + ca_schL_shrhold_equiadj_colD - ca_schL_treasu_stock_colD;
            ca_schL_total_liab_colD = Math.Round(ca_schL_total_liab_colD);
            // Step four starts the UPDATE statement in the shared strUpdateQuery field. Each
            // following line appends one assignment in the form column='value'. Every assignment
            // after the first starts with a comma, so the first one must stay first for the
            // statement to be well formed.
            strUpdateQuery = "update ca_scorp_sch_L set ";
            // Each value is quoted and turned into text by the default double-to-string conversion
            // used in concatenation. A rounded amount such as 9750 appears as '9750', while an
            // unrounded one keeps its decimal digits. The column names written here match the
            // field names one for one.
            strUpdateQuery = strUpdateQuery + "ca_schL_trad_acctrec_colA='" + this.ca_schL_trad_acctrec_colA + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_lesallw_baddebt_colA='" + this.ca_schL_lesallw_baddebt_colA + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_build_othdeprci_colA='" + this.ca_schL_build_othdeprci_colA + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_accum_deprci_colA='" + this.ca_schL_accum_deprci_colA + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_deple_asset_colA='" + this.ca_schL_deple_asset_colA + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_accum_deple_colA='" + this.ca_schL_accum_deple_colA + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_intang_asset_colA='" + this.ca_schL_intang_asset_colA + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_accum_amtz_colA='" + this.ca_schL_accum_amtz_colA + "'";
            // The column B asset fields are written after column A. This includes the four net
            // lines, which now hold the derived values rather than the copied ones.
            strUpdateQuery = strUpdateQuery + ",ca_schL_cash_begtyr_colB='" + this.ca_schL_cash_begtyr_colB + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_lesallw_baddebt_colB='" + this.ca_schL_lesallw_baddebt_colB + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_invent_colB='" + this.ca_schL_invent_colB + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_USgvt_oblig_colB='" + this.ca_schL_USgvt_oblig_colB + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_othassets_colB='" + this.ca_schL_othassets_colB + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_shrhold_loan_colB='" + this.ca_schL_shrhold_loan_colB + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_mort_realest_loan_colB='" + this.ca_schL_mort_realest_loan_colB + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_othr_invest_colB='" + this.ca_schL_othr_invest_colB + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_accum_deprci_colB='" + this.ca_schL_accum_deprci_colB + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_accum_deple_colB='" + this.ca_schL_accum_deple_colB + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_land_netamz_colB='" + this.ca_schL_land_netamz_colB + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_accum_amtz_colB='" + this.ca_schL_accum_amtz_colB + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_othr_asset_colB='" + this.ca_schL_othr_asset_colB + "'";
            // The column C values are written as they stand after the override step; the method
            // does not derive them.
            strUpdateQuery = strUpdateQuery + ",ca_schL_trad_acctrec_colC='" + this.ca_schL_trad_acctrec_colC + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_lesallw_baddebt_colC='" + this.ca_schL_lesallw_baddebt_colC + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_build_othdeprci_colC='" + this.ca_schL_build_othdeprci_colC + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_accum_deprci_colC='" + this.ca_schL_accum_deprci_colC + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_deple_asset_colC='" + this.ca_schL_deple_asset_colC + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_accum_deple_colC='" + this.ca_schL_accum_deple_colC + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_intang_asset_colC='" + this.ca_schL_intang_asset_colC + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_accum_amtz_colC='" + this.ca_schL_accum_amtz_colC + "'";
            // The column D asset fields are written next, including the net lines that were
            // derived from column C.
            strUpdateQuery = strUpdateQuery + ",ca_schL_cash_endtyr_colD='" + this.ca_schL_cash_endtyr_colD + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_lesallw_baddebt_colD='" + this.ca_schL_lesallw_baddebt_colD + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_invent_colD='" + this.ca_schL_invent_colD + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_USgvt_oblig_colD='" + this.ca_schL_USgvt_oblig_colD + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_othassets_colD='" + this.ca_schL_othassets_colD + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_shrhold_loan_colD='" + this.ca_schL_shrhold_loan_colD + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_mort_realest_loan_colD='" + this.ca_schL_mort_realest_loan_colD + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_othr_invest_colD='" + this.ca_schL_othr_invest_colD + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_accum_deprci_colD='" + this.ca_schL_accum_deprci_colD + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_accum_deple_colD='" + this.ca_schL_accum_deple_colD + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_land_netamz_colD='" + this.ca_schL_land_netamz_colD + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_accum_amtz_colD='" + this.ca_schL_accum_amtz_colD + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_othr_asset_colD='" + this.ca_schL_othr_asset_colD + "'";
            // The liability and equity fields follow, column B first and then column D. They are
            // written with their post-override values.
            strUpdateQuery = strUpdateQuery + ",ca_schL_accts_pay_colB='" + this.ca_schL_accts_pay_colB + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_mortbond_less1yr_colB='" + this.ca_schL_mortbond_less1yr_colB + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_othcurr_liab_colB='" + this.ca_schL_othcurr_liab_colB + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_loans_shrhold_colB='" + this.ca_schL_loans_shrhold_colB + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_mortbond_1yrmore_colB='" + this.ca_schL_mortbond_1yrmore_colB + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_othr_liab_colB='" + this.ca_schL_othr_liab_colB + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_cap_stock_colB='" + this.ca_schL_cap_stock_colB + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_addl_paidcap_colB='" + this.ca_schL_addl_paidcap_colB + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_retain_earn_colB='" + this.ca_schL_retain_earn_colB + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_shrhold_equiadj_colB='" + this.ca_schL_shrhold_equiadj_colB + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_treasu_stock_colB='" + this.ca_schL_treasu_stock_colB + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_accts_pay_colD='" + this.ca_schL_accts_pay_colD + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_mortbond_less1yr_colD='" + this.ca_schL_mortbond_less1yr_colD + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_othcurr_liab_colD='" + this.ca_schL_othcurr_liab_colD + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_loans_shrhold_colD='" + this.ca_schL_loans_shrhold_colD + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_mortbond_1yrmore_colD='" + this.ca_schL_mortbond_1yrmore_colD + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_othr_liab_colD='" + this.ca_schL_othr_liab_colD + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_cap_stock_colD='" + this.ca_schL_cap_stock_colD + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_addl_paidcap_colD='" + this.ca_schL_addl_paidcap_colD + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_retain_earn_colD='" + this.ca_schL_retain_earn_colD + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_shrhold_equiadj_colD='" + this.ca_schL_shrhold_equiadj_colD + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_treasu_stock_colD='" + this.ca_schL_treasu_stock_colD + "'";
            // The four totals computed in step three are appended last. Because they already exist
            // as fields, no other step needs to recompute them.
            strUpdateQuery = strUpdateQuery + ",ca_schL_total_assets_colB='" + this.ca_schL_total_assets_colB + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_total_assets_colD='" + this.ca_schL_total_assets_colD + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_total_liab_colB='" + this.ca_schL_total_liab_colB + "'";
            strUpdateQuery = strUpdateQuery + ",ca_schL_total_liab_colD='" + this.ca_schL_total_liab_colD + "'";

            // The complete statement is handed to XMLFormConnect.XMLQuery. This call happens only
            // after every field has been copied, overridden, derived and written into the string.
            XMLFormConnect.XMLQuery(strUpdateQuery);
            // The return value is the constant 0 and carries no result. The computed amounts are
            // available only through the fields and through what XMLQuery does with the statement.
            return 0;
        }
    }
}
