/*
 * Builds a state dividend schedule for a C corporation from stored federal dividend amounts, then
 * writes the results back to storage. One method does all the work in a fixed order. It reads
 * federal column amounts into the *_all fields and rounds each into a matching *_mo field, letting
 * GetOverRideAmount replace it. It then applies fixed percentages to get the deduction lines,
 * subtracts their total from the dividend total, and splits the rest into apportioned and
 * non-apportioned parts using CalMoCCorpNAI and an apportionment factor. Every stage shares the
 * class's fields, so a later stage reads whatever an earlier one left.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit
{
    public partial class OLTSTMOCCorpCalculation
    {
        /// <summary>
        /// Runs as three separate try blocks (federal read, gross-up read, update) with the
        /// calculation between them. A failed read only shows an error dialog, so the calculation
        /// still runs on whatever values the fields already held, and the update still saves those
        /// values.
        /// </summary>
        private void CalMoCCorpSchdC()
        {
            // The region name goes into the error dialog, so a failure in either read is reported
            // under this label; it is changed again before the update.
            BraneNo.gstrRegionName = "FENTERIA1120sSchCRet";
            try
            {
                // The column order in the select list does not matter to the reads below, because
                // each value is fetched by column name from the first row.
                strSqlQuery = "select div_20per_less_domes_colA,div_20per_more_domes_colA,div_debt_stock_domes_colA,div_20per_less_public_colA";
                strSqlQuery += ",div_20per_more_public_colA,div_20per_less_fsc_colA,div_20per_more_fsc_colA,div_own_frgn_subsidy_colA";
                strSqlQuery += ",div_small_busi_domes_colA,div_affiliate_grpmem_colA,div_certain_fsc_colA,div_frgn_corp_colA,inc_ctrl_frgn_corp_colA";
                strSqlQuery += ",icdisc_former_disc_colA,other_div_colA,paid_div_ded_colC,f1120_frgn_source_corp_colA";
                strSqlQuery += ",f1120_sec_965a_frgn_corp_colA,f1120_low_tier_frgn_corp_colA,f1120_hybrid_tier_corp_colA,f1120_oth_inclu_cfc_colA";
                strSqlQuery += ",f1120_glb_intang_low_colA,f1120_sec_250_ded_elrevan_colC from ccorp_schC";
                // Only row zero of the result is used, so if ccorp_schC holds more than one row
                // the rest are ignored.
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                // When the table is empty, none of the *_all fields is assigned, and each keeps
                // the value it held before this call.
                if (dtResData.Rows.Count > 0)
                {
                    // Each federal column passes through FormatAmount as a string, and the result
                    // becomes the *_all field that the rounding steps below start from.
                    mo_c_les20per_domcorp_all = BraneNo.FormatAmount(dtResData.Rows[0]["div_20per_less_domes_colA"].ToString());
                    mo_c_mor20per_domcorp_all = BraneNo.FormatAmount(dtResData.Rows[0]["div_20per_more_domes_colA"].ToString());
                    mo_c_debt_fin_stock_all = BraneNo.FormatAmount(dtResData.Rows[0]["div_debt_stock_domes_colA"].ToString());
                    mo_c_les20per_prefstk_all = BraneNo.FormatAmount(dtResData.Rows[0]["div_20per_less_public_colA"].ToString());
                    mo_c_mor20per_prefstk_all = BraneNo.FormatAmount(dtResData.Rows[0]["div_20per_more_public_colA"].ToString());
                    mo_c_les20per_fgncorp_all = BraneNo.FormatAmount(dtResData.Rows[0]["div_20per_less_fsc_colA"].ToString());
                    mo_c_mor20per_fgncorp_all = BraneNo.FormatAmount(dtResData.Rows[0]["div_20per_more_fsc_colA"].ToString());
                    mo_c_whol_own_fgnsubs_all = BraneNo.FormatAmount(dtResData.Rows[0]["div_own_frgn_subsidy_colA"].ToString());
                    mo_c_dom_corp_all = BraneNo.FormatAmount(dtResData.Rows[0]["div_small_busi_domes_colA"].ToString());
                    mo_c_div_affil_groups_all = BraneNo.FormatAmount(dtResData.Rows[0]["div_affiliate_grpmem_colA"].ToString());
                    mo_c_div_fscs_all = BraneNo.FormatAmount(dtResData.Rows[0]["div_certain_fsc_colA"].ToString());
                    mo_c_div_fgn_corp_all = BraneNo.FormatAmount(dtResData.Rows[0]["div_frgn_corp_colA"].ToString());
                    mo_c_ic_disc_div_all = BraneNo.FormatAmount(dtResData.Rows[0]["icdisc_former_disc_colA"].ToString());
                    mo_c_oth_div_all = BraneNo.FormatAmount(dtResData.Rows[0]["other_div_colA"].ToString());
                    // This column is column C and feeds the preferred stock paid deduction
                    // directly, not the dividend total; it is later used as a deduction amount
                    // with no percentage applied.
                    mo_c_divpd_prefstk_dedall = BraneNo.FormatAmount(dtResData.Rows[0]["paid_div_ded_colC"].ToString());
                    mo_c_frsrcdiv_sp10per_all = BraneNo.FormatAmount(dtResData.Rows[0]["f1120_frgn_source_corp_colA"].ToString());
                    // The federal column name and the field name refer to different section
                    // numbers; the value is copied as it stands from one to the other.
                    mo_c_sec956_incl_all = BraneNo.FormatAmount(dtResData.Rows[0]["f1120_sec_965a_frgn_corp_colA"].ToString());
                    mo_c_incl_ctrl_fr_all = BraneNo.FormatAmount(dtResData.Rows[0]["f1120_low_tier_frgn_corp_colA"].ToString());
                    mo_c_incl_tier_all = BraneNo.FormatAmount(dtResData.Rows[0]["f1120_hybrid_tier_corp_colA"].ToString());
                    mo_c_incl_cfc_all = BraneNo.FormatAmount(dtResData.Rows[0]["f1120_oth_inclu_cfc_colA"].ToString());
                    mo_c_glb_intang_low_all = BraneNo.FormatAmount(dtResData.Rows[0]["f1120_glb_intang_low_colA"].ToString());
                    mo_c_sec_250_ded_elrevan_all = BraneNo.FormatAmount(dtResData.Rows[0]["f1120_sec_250_ded_elrevan_colC"].ToString());
                }
            }
            catch (Exception objException)
            {
                // The dialog is modal, so the calculation pauses until the user closes it, and
                // then it carries on with the next read.
                draveLia frmErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objException.Message.ToString());
                frmErrReport.ShowDialog();
                frmErrReport.Dispose();
            }
            // This read has its own try block, so a failure in the federal read above does not
            // stop the gross-up value from loading.
            try
            {
                // Unlike the other lines, the gross-up amount comes from the state table itself
                // rather than from the federal table.
                strSqlQuery = "select mo_c_fgndiv_grossup_mo from mo_ccorp_schdc";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                // The gross-up value is neither rounded nor passed to GetOverRideAmount here, and
                // it goes into the dividend total exactly as stored.
                if (dtResData.Rows.Count > 0)
                    mo_c_fgndiv_grossup_mo = BraneNo.FormatAmount(dtResData.Rows[0]["mo_c_fgndiv_grossup_mo"].ToString());
            }
            catch (Exception objException)
            {
                draveLia frmErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objException.Message.ToString());
                frmErrReport.ShowDialog();
                frmErrReport.Dispose();
            }

            // Each state line follows the same two steps: JALVOTIXRound turns the federal amount
            // into the state amount, then GetOverRideAmount gets the table name, field name,
            // "1001" and that rounded value, and its return replaces the field. Because the
            // override comes second, its value is not rounded again by this method.
            mo_c_les20per_domcorp_mo = BraneNo.JALVOTIXRound(mo_c_les20per_domcorp_all);
            // Whatever GetOverRideAmount returns is the value used in the totals and deductions
            // below, so any override must be in place before this call.
            mo_c_les20per_domcorp_mo = GetOverRideAmount("mo_ccorp_schdc", "mo_c_les20per_domcorp_mo", "1001", mo_c_les20per_domcorp_mo);

            mo_c_mor20per_domcorp_mo = BraneNo.JALVOTIXRound(mo_c_mor20per_domcorp_all);
            mo_c_mor20per_domcorp_mo = GetOverRideAmount("mo_ccorp_schdc", "mo_c_mor20per_domcorp_mo", "1001", mo_c_mor20per_domcorp_mo);

            mo_c_debt_fin_stock_mo = BraneNo.JALVOTIXRound(mo_c_debt_fin_stock_all);
            mo_c_debt_fin_stock_mo = GetOverRideAmount("mo_ccorp_schdc", "mo_c_debt_fin_stock_mo", "1001", mo_c_debt_fin_stock_mo);

            mo_c_les20per_prefstk_mo = BraneNo.JALVOTIXRound(mo_c_les20per_prefstk_all);
            mo_c_les20per_prefstk_mo = GetOverRideAmount("mo_ccorp_schdc", "mo_c_les20per_prefstk_mo", "1001", mo_c_les20per_prefstk_mo);

            mo_c_mor20per_prefstk_mo = BraneNo.JALVOTIXRound(mo_c_mor20per_prefstk_all);
            mo_c_mor20per_prefstk_mo = GetOverRideAmount("mo_ccorp_schdc", "mo_c_mor20per_prefstk_mo", "1001", mo_c_mor20per_prefstk_mo);

            mo_c_les20per_fgncorp_mo = BraneNo.JALVOTIXRound(mo_c_les20per_fgncorp_all);
            mo_c_les20per_fgncorp_mo = GetOverRideAmount("mo_ccorp_schdc", "mo_c_les20per_fgncorp_mo", "1001", mo_c_les20per_fgncorp_mo);

            mo_c_mor20per_fgncorp_mo = BraneNo.JALVOTIXRound(mo_c_mor20per_fgncorp_all);
            mo_c_mor20per_fgncorp_mo = GetOverRideAmount("mo_ccorp_schdc", "mo_c_mor20per_fgncorp_mo", "1001", mo_c_mor20per_fgncorp_mo);

            mo_c_whol_own_fgnsubs_mo = BraneNo.JALVOTIXRound(mo_c_whol_own_fgnsubs_all);
            mo_c_whol_own_fgnsubs_mo = GetOverRideAmount("mo_ccorp_schdc", "mo_c_whol_own_fgnsubs_mo", "1001", mo_c_whol_own_fgnsubs_mo);

            mo_c_dom_corp_mo = BraneNo.JALVOTIXRound(mo_c_dom_corp_all);
            mo_c_dom_corp_mo = GetOverRideAmount("mo_ccorp_schdc", "mo_c_dom_corp_mo", "1001", mo_c_dom_corp_mo);

            mo_c_div_affil_groups_mo = BraneNo.JALVOTIXRound(mo_c_div_affil_groups_all);
            mo_c_div_affil_groups_mo = GetOverRideAmount("mo_ccorp_schdc", "mo_c_div_affil_groups_mo", "1001", mo_c_div_affil_groups_mo);

            mo_c_div_fscs_mo = BraneNo.JALVOTIXRound(mo_c_div_fscs_all);
            mo_c_div_fscs_mo = GetOverRideAmount("mo_ccorp_schdc", "mo_c_div_fscs_mo", "1001", mo_c_div_fscs_mo);

            mo_c_div_fgn_corp_mo = BraneNo.JALVOTIXRound(mo_c_div_fgn_corp_all);
            mo_c_div_fgn_corp_mo = GetOverRideAmount("mo_ccorp_schdc", "mo_c_div_fgn_corp_mo", "1001", mo_c_div_fgn_corp_mo);

            mo_c_ic_disc_div_mo = BraneNo.JALVOTIXRound(mo_c_ic_disc_div_all);
            mo_c_ic_disc_div_mo = GetOverRideAmount("mo_ccorp_schdc", "mo_c_ic_disc_div_mo", "1001", mo_c_ic_disc_div_mo);

            mo_c_oth_div_mo = BraneNo.JALVOTIXRound(mo_c_oth_div_all);
            mo_c_oth_div_mo = GetOverRideAmount("mo_ccorp_schdc", "mo_c_oth_div_mo", "1001", mo_c_oth_div_mo);

            // The lines from here to the global intangible line follow the same
            // round-then-override pattern for the foreign source and inclusion amounts.
            mo_c_frsrcdiv_sp10per_mo = BraneNo.JALVOTIXRound(mo_c_frsrcdiv_sp10per_all);
            mo_c_frsrcdiv_sp10per_mo = GetOverRideAmount("mo_ccorp_schdc", "mo_c_frsrcdiv_sp10per_mo", "1001", mo_c_frsrcdiv_sp10per_mo);

            mo_c_sec956_incl_mo = BraneNo.JALVOTIXRound(mo_c_sec956_incl_all);
            mo_c_sec956_incl_mo = GetOverRideAmount("mo_ccorp_schdc", "mo_c_sec956_incl_mo", "1001", mo_c_sec956_incl_mo);

            mo_c_incl_ctrl_fr_mo = BraneNo.JALVOTIXRound(mo_c_incl_ctrl_fr_all);
            mo_c_incl_ctrl_fr_mo = GetOverRideAmount("mo_ccorp_schdc", "mo_c_incl_ctrl_fr_mo", "1001", mo_c_incl_ctrl_fr_mo);

            mo_c_incl_tier_mo = BraneNo.JALVOTIXRound(mo_c_incl_tier_all);
            mo_c_incl_tier_mo = GetOverRideAmount("mo_ccorp_schdc", "mo_c_incl_tier_mo", "1001", mo_c_incl_tier_mo);

            mo_c_incl_cfc_mo = BraneNo.JALVOTIXRound(mo_c_incl_cfc_all);
            mo_c_incl_cfc_mo = GetOverRideAmount("mo_ccorp_schdc", "mo_c_incl_cfc_mo", "1001", mo_c_incl_cfc_mo);

            mo_c_glb_intang_low_mo = BraneNo.JALVOTIXRound(mo_c_glb_intang_low_all);
            mo_c_glb_intang_low_mo = GetOverRideAmount("mo_ccorp_schdc", "mo_c_glb_intang_low_mo", "1001", mo_c_glb_intang_low_mo);

            // The dividend total adds every *_mo line plus the gross-up, and the rounded sum is
            // the starting point for the net dividend figure.
            mo_c_total_div_mo = BraneNo.JALVOTIXRound(mo_c_les20per_domcorp_mo + mo_c_mor20per_domcorp_mo
                                         + mo_c_debt_fin_stock_mo + mo_c_les20per_prefstk_mo
                                         + mo_c_mor20per_prefstk_mo + mo_c_les20per_fgncorp_mo
                                         + mo_c_mor20per_fgncorp_mo
                                         + mo_c_whol_own_fgnsubs_mo
                                         + mo_c_dom_corp_mo + mo_c_div_affil_groups_mo
                                         + mo_c_div_fscs_mo + mo_c_div_fgn_corp_mo + mo_c_fgndiv_grossup_mo
                                         + mo_c_ic_disc_div_mo + mo_c_oth_div_mo
                                         + mo_c_frsrcdiv_sp10per_mo + mo_c_sec956_incl_mo + mo_c_incl_ctrl_fr_mo + mo_c_incl_tier_mo + mo_c_incl_cfc_mo + mo_c_glb_intang_low_mo);

            //Per Percetage
            mo_c_les20per_domcorp_per = 50;
            // The deduction rates are fixed in code and are overwritten on every call, so the
            // *_per values saved by the update are always these constants.
            mo_c_perr20per_domcorp_per = 65;
            mo_c_debt_fin_stock_per = 0;
            // Rates are percentages, not fractions; for example 23.3 applied to an amount of 1000
            // gives a deduction of 1000 × 0.233 = 233.
            mo_c_les20per_prefstk_per = 23.3;
            mo_c_perr20per_prefstk_per = 26.7;
            mo_c_les20per_fgncorp_per = 50;
            mo_c_perr20per_fgncorp_per = 65;
            // A rate of 100 makes the deduction equal the whole line, so those dividend lines add
            // nothing to the net amount after deductions.
            mo_c_whol_own_fgnsubs_per = 100;
            mo_c_dom_corp_per = 100;
            mo_c_div_affil_groups_per = 100;
            mo_c_div_fscs_per = 100;
            mo_c_frsrcdiv_sp10per_per = 100;
            // A rate of 0 makes this deduction zero, so the full inclusion amount stays in the net
            // figure.
            mo_c_sec956_incl_per = 0;
            mo_c_incl_ctrl_fr_per = 100;

            //Deducation
            mo_c_les20per_domcorp_ded = BraneNo.JALVOTIXRound(mo_c_les20per_domcorp_mo * Divide(mo_c_les20per_domcorp_per, 100));
            // Each deduction is the state amount times Divide(rate, 100), rounded; for example a
            // state amount of 1000 at rate 65 gives a deduction of 650.
            mo_c_dedr20per_domcorp_ded = BraneNo.JALVOTIXRound(mo_c_mor20per_domcorp_mo * Divide(mo_c_perr20per_domcorp_per, 100));
            mo_c_debt_fin_stock_ded = BraneNo.JALVOTIXRound(mo_c_debt_fin_stock_mo * Divide(mo_c_debt_fin_stock_per, 100));
            // This step reads the less-than-20-percent preferred stock rate; the next line reads
            // the separate 26.7 rate for the more-than-20-percent line.
            mo_c_les20per_prefstk_ded = BraneNo.JALVOTIXRound(mo_c_les20per_prefstk_mo * Divide(mo_c_les20per_prefstk_per, 100));
            mo_c_dedr20per_prefstk_ded = BraneNo.JALVOTIXRound(mo_c_mor20per_prefstk_mo * Divide(mo_c_perr20per_prefstk_per, 100));
            mo_c_les20per_fgncorp_ded = BraneNo.JALVOTIXRound(mo_c_les20per_fgncorp_mo * Divide(mo_c_les20per_fgncorp_per, 100));
            mo_c_dedr20per_fgncorp_ded = BraneNo.JALVOTIXRound(mo_c_mor20per_fgncorp_mo * Divide(mo_c_perr20per_fgncorp_per, 100));
            mo_c_whol_own_fgnsubs_ded = BraneNo.JALVOTIXRound(mo_c_whol_own_fgnsubs_mo * Divide(mo_c_whol_own_fgnsubs_per, 100));
            mo_c_dom_corp_ded = BraneNo.JALVOTIXRound(mo_c_dom_corp_mo * Divide(mo_c_dom_corp_per, 100));
            mo_c_div_affil_groups_ded = BraneNo.JALVOTIXRound(mo_c_div_affil_groups_mo * Divide(mo_c_div_affil_groups_per, 100));
            mo_c_div_fscs_ded = BraneNo.JALVOTIXRound(mo_c_div_fscs_mo * Divide(mo_c_div_fscs_per, 100));
            // The preferred stock paid deduction has no rate. It takes the federal column C amount
            // directly, rounds it, then lets GetOverRideAmount replace it.
            mo_c_div_paid_prefstk_ded = BraneNo.JALVOTIXRound(mo_c_divpd_prefstk_dedall);
            // Because this override comes after rounding, an overriding amount goes into the
            // deduction total as returned.
            mo_c_div_paid_prefstk_ded = GetOverRideAmount("mo_ccorp_schdc", "mo_c_div_paid_prefstk_ded", "1001", mo_c_div_paid_prefstk_ded);
            mo_c_frsrcdiv_sp10per_ded = BraneNo.JALVOTIXRound(mo_c_frsrcdiv_sp10per_mo * Divide(mo_c_frsrcdiv_sp10per_per, 100));
            mo_c_sec956_incl_ded = BraneNo.JALVOTIXRound(mo_c_sec956_incl_mo * Divide(mo_c_sec956_incl_per, 100));
            mo_c_incl_ctrl_fr_ded = BraneNo.JALVOTIXRound(mo_c_incl_ctrl_fr_mo * Divide(mo_c_incl_ctrl_fr_per, 100));
            // The section 250 amount is rounded and passed through GetOverRideAmount like the
            // other lines, but it goes into the deduction total, not the dividend total.
            mo_c_sec_250_ded_elrevan_mo = BraneNo.JALVOTIXRound(mo_c_sec_250_ded_elrevan_all);
            mo_c_sec_250_ded_elrevan_mo = GetOverRideAmount("mo_ccorp_schdc", "mo_c_sec_250_ded_elrevan_mo", "1001", mo_c_sec_250_ded_elrevan_mo);

            //totdeduc
            mo_c_total_div_ded = BraneNo.JALVOTIXRound(mo_c_les20per_domcorp_ded + mo_c_dedr20per_domcorp_ded + mo_c_debt_fin_stock_ded + mo_c_les20per_prefstk_ded
                                          + mo_c_dedr20per_prefstk_ded + mo_c_les20per_fgncorp_ded + mo_c_dedr20per_fgncorp_ded + mo_c_whol_own_fgnsubs_ded
                                          + mo_c_dom_corp_ded + mo_c_div_affil_groups_ded + mo_c_div_fscs_ded + mo_c_div_paid_prefstk_ded +
                                          mo_c_frsrcdiv_sp10per_ded + mo_c_sec956_incl_ded + mo_c_incl_ctrl_fr_ded + mo_c_sec_250_ded_elrevan_mo);
            // The net dividend figure is the dividend total less the deduction total. For example,
            // 5000 in dividends with 3200 in deductions gives 1800. Lines such as the foreign
            // corporation, IC-DISC, other dividend, tier, CFC, intangible and gross-up amounts add
            // to the dividend total but have no deduction line.
            mo_c_tot_mo_div_ded = BraneNo.JALVOTIXRound(mo_c_total_div_mo - mo_c_total_div_ded);

            //ALLOC
            CalMoCCorpNAI();
            // CalMoCCorpNAI runs on the line just above, before the two mo_nai_ fields are read
            // here and a few lines below. If the call moved below these reads, they would see
            // whatever the fields held before it.
            mo_c_non_appor_div = BraneNo.JALVOTIXRound(mo_nai_tot_gross_inc_mo);
            // The apportionable part is the net dividend figure less the non-apportioned part; for
            // example 1800 less 300 gives 1500, and a negative result is kept as it stands.
            mo_c_appor_div = BraneNo.JALVOTIXRound(mo_c_tot_mo_div_ded - mo_c_non_appor_div);
            // The first apportionment factor is used only when it is greater than zero. A zero or
            // negative value falls back to the second factor, which is used even if it is also
            // zero.
            if (mo_ms1_appor_factor_per > 0)
                mo_c_app_factor = BraneNo.JALVOTIXRound(mo_ms1_appor_factor_per, 3);
            else
                mo_c_app_factor = BraneNo.JALVOTIXRound(mo_ms1a_appor_factor_per, 3);

            // The factor is a percentage, so an apportionable amount of 1500 with a factor of 40
            // gives 1500 × 0.40 = 600.
            mo_c_net_mo_deductions = BraneNo.JALVOTIXRound(mo_c_appor_div * Divide(mo_c_app_factor, 100));
            // The allocated part is copied from the NAI result without rounding or override.
            mo_c_alloc_div = mo_nai_difference_mo;
            // The apportioned total adds the apportioned share to the allocated part; for example
            // 600 plus 250 gives 850.
            mo_c_appor_tot = BraneNo.JALVOTIXRound(mo_c_net_mo_deductions + mo_c_alloc_div);

            // The region name changes so that an error in the update is reported under a different
            // label from the reads.
            BraneNo.gstrRegionName = "FENTERIA1120sSchCUpdate";
            try
            {
                // The update has no where clause, so it sets these columns on every row in
                // mo_ccorp_schdc.
                strQueryClause = "Update mo_ccorp_schdc set";
                // Each value is concatenated into the text with quotes around it, so numbers are
                // written in the form their default string conversion produces.
                strQueryClause += " mo_c_les20per_domcorp_all='" + mo_c_les20per_domcorp_all + "'";
                strQueryClause += ",mo_c_mor20per_domcorp_all='" + mo_c_mor20per_domcorp_all + "'";
                strQueryClause += ",mo_c_debt_fin_stock_all='" + mo_c_debt_fin_stock_all + "'";
                strQueryClause += ",mo_c_les20per_prefstk_all='" + mo_c_les20per_prefstk_all + "'";
                strQueryClause += ",mo_c_mor20per_prefstk_all='" + mo_c_mor20per_prefstk_all + "'";
                strQueryClause += ",mo_c_les20per_fgncorp_all='" + mo_c_les20per_fgncorp_all + "'";
                strQueryClause += ",mo_c_mor20per_fgncorp_all='" + mo_c_mor20per_fgncorp_all + "'";
                strQueryClause += ",mo_c_whol_own_fgnsubs_all='" + mo_c_whol_own_fgnsubs_all + "'";
                strQueryClause += ",mo_c_dom_corp_all='" + mo_c_dom_corp_all + "'";
                strQueryClause += ",mo_c_div_affil_groups_all='" + mo_c_div_affil_groups_all + "'";
                strQueryClause += ",mo_c_div_fscs_all='" + mo_c_div_fscs_all + "'";
                strQueryClause += ",mo_c_div_fgn_corp_all='" + mo_c_div_fgn_corp_all + "'";
                strQueryClause += ",mo_c_ic_disc_div_all='" + mo_c_ic_disc_div_all + "'";
                strQueryClause += ",mo_c_oth_div_all='" + mo_c_oth_div_all + "'";
                strQueryClause += ",mo_c_divpd_prefstk_dedall='" + mo_c_divpd_prefstk_dedall + "'";
                strQueryClause += ",mo_c_les20per_domcorp_mo='" + mo_c_les20per_domcorp_mo + "'";
                strQueryClause += ",mo_c_mor20per_domcorp_mo='" + mo_c_mor20per_domcorp_mo + "'";
                strQueryClause += ",mo_c_debt_fin_stock_mo='" + mo_c_debt_fin_stock_mo + "'";
                strQueryClause += ",mo_c_les20per_prefstk_mo='" + mo_c_les20per_prefstk_mo + "'";
                strQueryClause += ",mo_c_mor20per_prefstk_mo='" + mo_c_mor20per_prefstk_mo + "'";
                strQueryClause += ",mo_c_les20per_fgncorp_mo='" + mo_c_les20per_fgncorp_mo + "'";
                strQueryClause += ",mo_c_mor20per_fgncorp_mo='" + mo_c_mor20per_fgncorp_mo + "'";
                strQueryClause += ",mo_c_whol_own_fgnsubs_mo='" + mo_c_whol_own_fgnsubs_mo + "'";
                strQueryClause += ",mo_c_dom_corp_mo='" + mo_c_dom_corp_mo + "'";
                strQueryClause += ",mo_c_div_affil_groups_mo='" + mo_c_div_affil_groups_mo + "'";
                strQueryClause += ",mo_c_div_fscs_mo='" + mo_c_div_fscs_mo + "'";
                strQueryClause += ",mo_c_div_fgn_corp_mo='" + mo_c_div_fgn_corp_mo + "'";
                strQueryClause += ",mo_c_ic_disc_div_mo='" + mo_c_ic_disc_div_mo + "'";
                strQueryClause += ",mo_c_oth_div_mo='" + mo_c_oth_div_mo + "'";
                strQueryClause += ",mo_c_total_div_mo='" + mo_c_total_div_mo + "'";
                // The fixed rates are stored alongside the amounts, so the saved schedule shows
                // which percentage produced each deduction.
                strQueryClause += ",mo_c_les20per_domcorp_per='" + mo_c_les20per_domcorp_per + "'";
                strQueryClause += ",mo_c_perr20per_domcorp_per='" + mo_c_perr20per_domcorp_per + "'";
                strQueryClause += ",mo_c_debt_fin_stock_per='" + mo_c_debt_fin_stock_per + "'";
                strQueryClause += ",mo_c_les20per_prefstk_per='" + mo_c_les20per_prefstk_per + "'";
                strQueryClause += ",mo_c_perr20per_prefstk_per='" + mo_c_perr20per_prefstk_per + "'";
                strQueryClause += ",mo_c_les20per_fgncorp_per='" + mo_c_les20per_fgncorp_per + "'";
                strQueryClause += ",mo_c_perr20per_fgncorp_per='" + mo_c_perr20per_fgncorp_per + "'";
                strQueryClause += ",mo_c_whol_own_fgnsubs_per='" + mo_c_whol_own_fgnsubs_per + "'";
                strQueryClause += ",mo_c_dom_corp_per='" + mo_c_dom_corp_per + "'";
                strQueryClause += ",mo_c_div_affil_groups_per='" + mo_c_div_affil_groups_per + "'";
                strQueryClause += ",mo_c_div_fscs_per='" + mo_c_div_fscs_per + "'";
                // Deduction columns are written from the values computed above; none of them goes
                // through GetOverRideAmount except the preferred stock paid and section 250 lines.
                strQueryClause += ",mo_c_les20per_domcorp_ded='" + mo_c_les20per_domcorp_ded + "'";
                strQueryClause += ",mo_c_dedr20per_domcorp_ded='" + mo_c_dedr20per_domcorp_ded + "'";
                strQueryClause += ",mo_c_debt_fin_stock_ded='" + mo_c_debt_fin_stock_ded + "'";
                strQueryClause += ",mo_c_les20per_prefstk_ded='" + mo_c_les20per_prefstk_ded + "'";
                strQueryClause += ",mo_c_dedr20per_prefstk_ded='" + mo_c_dedr20per_prefstk_ded + "'";
                strQueryClause += ",mo_c_les20per_fgncorp_ded='" + mo_c_les20per_fgncorp_ded + "'";
                strQueryClause += ",mo_c_dedr20per_fgncorp_ded='" + mo_c_dedr20per_fgncorp_ded + "'";
                strQueryClause += ",mo_c_whol_own_fgnsubs_ded='" + mo_c_whol_own_fgnsubs_ded + "'";
                strQueryClause += ",mo_c_dom_corp_ded='" + mo_c_dom_corp_ded + "'";
                strQueryClause += ",mo_c_div_affil_groups_ded='" + mo_c_div_affil_groups_ded + "'";
                strQueryClause += ",mo_c_div_fscs_ded='" + mo_c_div_fscs_ded + "'";
                strQueryClause += ",mo_c_total_div_ded='" + mo_c_total_div_ded + "'";
                strQueryClause += ",mo_c_tot_mo_div_ded='" + mo_c_tot_mo_div_ded + "'";
                // The preferred stock paid deduction saved here is the value after its override,
                // matching what went into the deduction total.
                strQueryClause += ",mo_c_div_paid_prefstk_ded='" + mo_c_div_paid_prefstk_ded + "'";
                // The saved factor is the one chosen by the greater-than-zero test, so the stored
                // value does not show which of the two sources supplied it.
                strQueryClause += ",mo_c_app_factor='" + mo_c_app_factor + "'";
                strQueryClause += ",mo_c_net_mo_deductions='" + mo_c_net_mo_deductions + "'";
                strQueryClause += ",mo_c_frsrcdiv_sp10per_all='" + mo_c_frsrcdiv_sp10per_all + "'";
                strQueryClause += ",mo_c_frsrcdiv_sp10per_mo='" + mo_c_frsrcdiv_sp10per_mo + "'";
                strQueryClause += ",mo_c_frsrcdiv_sp10per_per='" + mo_c_frsrcdiv_sp10per_per + "'";
                strQueryClause += ",mo_c_frsrcdiv_sp10per_ded='" + mo_c_frsrcdiv_sp10per_ded + "'";
                strQueryClause += ",mo_c_sec956_incl_all='" + mo_c_sec956_incl_all + "'";
                strQueryClause += ",mo_c_sec956_incl_mo='" + mo_c_sec956_incl_mo + "'";
                strQueryClause += ",mo_c_sec956_incl_per='" + mo_c_sec956_incl_per + "'";
                strQueryClause += ",mo_c_sec956_incl_ded='" + mo_c_sec956_incl_ded + "'";
                strQueryClause += ",mo_c_incl_ctrl_fr_all='" + mo_c_incl_ctrl_fr_all + "'";
                strQueryClause += ",mo_c_incl_ctrl_fr_mo='" + mo_c_incl_ctrl_fr_mo + "'";
                strQueryClause += ",mo_c_incl_ctrl_fr_per='" + mo_c_incl_ctrl_fr_per + "'";
                strQueryClause += ",mo_c_incl_ctrl_fr_ded='" + mo_c_incl_ctrl_fr_ded + "'";
                strQueryClause += ",mo_c_incl_tier_all='" + mo_c_incl_tier_all + "'";
                strQueryClause += ",mo_c_incl_tier_mo='" + mo_c_incl_tier_mo + "'";
                strQueryClause += ",mo_c_incl_cfc_all='" + mo_c_incl_cfc_all + "'";
                strQueryClause += ",mo_c_incl_cfc_mo='" + mo_c_incl_cfc_mo + "'";
                strQueryClause += ",mo_c_glb_intang_low_all='" + mo_c_glb_intang_low_all + "'";
                strQueryClause += ",mo_c_glb_intang_low_mo='" + mo_c_glb_intang_low_mo + "'";
                strQueryClause += ",mo_c_sec_250_ded_elrevan_all='" + mo_c_sec_250_ded_elrevan_all + "'";
                strQueryClause += ",mo_c_sec_250_ded_elrevan_mo='" + mo_c_sec_250_ded_elrevan_mo + "'";
                // The last four columns save the split into non-apportioned, apportioned,
                // allocated and total amounts, which depend on CalMoCCorpNAI having run first.
                strQueryClause += ",mo_c_non_appor_div='" + mo_c_non_appor_div + "'";
                strQueryClause += ",mo_c_appor_div='" + mo_c_appor_div + "'";
                strQueryClause += ",mo_c_alloc_div='" + mo_c_alloc_div + "'";
                strQueryClause += ",mo_c_appor_tot='" + mo_c_appor_tot + "'";

                // The return value of the update call is ignored; success is assumed unless an
                // exception reaches the catch below.
                XMLFormConnect.XMLQuery(strQueryClause);
            }
            catch (Exception objException)
            {
                // A failed update shows the dialog under the update region name, and the computed
                // fields keep their new values in memory even though they were not saved.
                draveLia frmErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objException.Message.ToString());
                frmErrReport.ShowDialog();
                frmErrReport.Dispose();
            }
        }
    }
}
