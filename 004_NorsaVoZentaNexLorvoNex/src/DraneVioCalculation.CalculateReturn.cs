/*
 * Loads one return's stored figures from many tables into fields of this partial class, runs the
 * schedule calculations, and writes status and payment rows back through XMLFormConnect.XMLQuery.
 * Control enters at CalculateSTCASCorpReturn, which starts a busy-dialog thread and then branches
 * on BraneNo.gstrStateFormType. The "STRETURN" path follows a fixed order: load, calculate the
 * schedules, run the dependent form calculations, run the amended calculation when asked, then
 * update status and payments. Nearly every load reads only the first row of its table and converts
 * amounts with FormatAmount, so blank, null or "NaN" text becomes 0 and other values are rounded
 * to whole numbers with halves away from zero. The fields set here are shared state: the
 * calculation calls and the final payment update read them after the loads finish.
 */
namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    using NorsaVo.TalviRel;
    using System;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Text;
    using System.Threading;

    public partial class OLTSTCASCorpCalculation
    {
        /// <summary>
        /// Takes no arguments and returns nothing; all input comes from stored tables and all
        /// output goes back to them or into fields. The branch depends on
        /// BraneNo.gstrStateFormType: "STRETURN" runs the full load and calculation, "STEXT" runs
        /// only CA3539, and any other value does nothing beyond starting the busy thread and
        /// setting and clearing the busy flag. The comparison is ordinal and case-sensitive, so
        /// "streturn" matches neither branch.
        /// </summary>
        public void CalculateSTCASCorpReturn()
        {
            // The flag is raised before the busy thread starts and is lowered in the finally
            // block, so it reads false again on every exit, including when a query or a number
            // conversion throws.
            BraneNo.gblnIsApplicationBusy = true;
            // The thread runs ApplicationStatusCheck, which shows the busy dialog modally on this
            // new thread and, once the dialog closes, aborts the thread held in
            // ApplicationBusyThread. The calculation keeps running on the calling thread, so the
            // dialog and the work proceed side by side. The field must be assigned before Start,
            // because ApplicationStatusCheck reads it when the dialog returns.
            this.ApplicationBusyThread = new Thread(new ThreadStart(this.ApplicationStatusCheck));
            // The name only labels the thread, for example in a debugger's thread list; nothing in
            // this code looks the thread up by name.
            this.ApplicationBusyThread.Name = "Application Busy Status";
            this.ApplicationBusyThread.Start();
            try
            {
            // Everything from here to the payment update runs only for this form type, and every
            // load in this block finishes before the first calculation call further down.
            if (BraneNo.gstrStateFormType == "STRETURN")
            {
                // ord_bus_incloss is read on its own before the larger loads; scorp_return is
                // queried a second time further down for other columns, and only the first row of
                // each result is used.
                this.strSqlQuery = "select ord_bus_incloss";
                this.strSqlQuery = this.strSqlQuery + " from scorp_return";
                // Each XMLQuery result replaces the shared dtResData field; every block reads its
                // values immediately, before the next query overwrites it.
                this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strSqlQuery);
                if (this.dtResData.Rows.Count > 0)
                {
                    // FormatAmount strips a leading minus, rounds the magnitude to a whole number
                    // with halves away from zero, and restores the sign. Example: "-1234.5"
                    // becomes 1234.5, rounds to 1235 and returns -1235; "" or "NaN" returns 0.
                    this.ord_bus_incloss = this.FormatAmount(this.dtResData.Rows[0]["ord_bus_incloss"].ToString());
                }
                // The query text is built in pieces and each piece after the first starts with a
                // comma, so the joined column list stays valid; a new column needs the same
                // leading comma and a matching read by name in the block below.
                this.strSqlQuery = "select ca_corp_number,ca_pmb_number,ca_ordinary_inc,ca_foreign_tax,ca_gov_interest,ca_cap_gain,ca_depric_elrevan,ca_portfolio_inc,ca_other_additions,ca_divid_deduction,ca_water_deduction";
                this.strSqlQuery = this.strSqlQuery + ",ca_contribution,ca_other_deduction,ca_net_income,ca_RTC_deduction,ca_Net_loss,ca_NOL_deduction,ca_disaster_loss,ca_passentity_elect_tax,ca_paid_frm3893_elrevan";
                this.strSqlQuery = this.strSqlQuery + ",ca_corp_type,ca_QSub_annual_tax,ca_cdt_code_1,ca_cdt_elrevan_1,ca_cdt_code_2,ca_cdt_elrevan_2,ca_more_cdts_elrevan,ca_schD_tax,ca_passive_tax";
                this.strSqlQuery = this.strSqlQuery + ",ca_prior_overpay,ca_esti_payments,ca_withholding,ca_ext_elrevan,ca_esti_tax,ca_penalty_interest,ca_esti_payment_ind";
                this.strSqlQuery = this.strSqlQuery + ",ca_bank_name,ca_routing_no,ca_account_no,ewyear,ewday,ewmonth,ca_account_type,bank_info_ind";
                this.strSqlQuery = this.strSqlQuery + ",ca_usetax_perc_ind,ca_use_tax_county_name,ca_use_tax_amount,ca_use_tax_ind,ca_use_tax from ca_scorp_100S";
                this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strSqlQuery);
                // When ca_scorp_100S returns no row, none of the fields below is assigned and each
                // keeps whatever value it already held in this object, including a value left by
                // an earlier call on the same instance.
                if (this.dtResData.Rows.Count > 0)
                {
                    // Identifiers, codes and indicators are kept as strings through ToString, so a
                    // DBNull column yields an empty string rather than throwing.
                    this.ca_corp_number = this.dtResData.Rows[0]["ca_corp_number"].ToString();
                    this.ca_pmb_number = this.dtResData.Rows[0]["ca_pmb_number"].ToString();
                    this.ca_esti_payment_ind = this.dtResData.Rows[0]["ca_esti_payment_ind"].ToString();
                    // The two cdt codes stay as text, while their amounts ca_cdt_elrevan_1 and
                    // ca_cdt_elrevan_2 are converted and rounded further down.
                    this.ca_cdt_code_1 = this.dtResData.Rows[0]["ca_cdt_code_1"].ToString();
                    this.ca_cdt_code_2 = this.dtResData.Rows[0]["ca_cdt_code_2"].ToString();
                    this.ca_corp_type = this.dtResData.Rows[0]["ca_corp_type"].ToString();
                    // Amount columns go through the class's FormatAmount, so cents are rounded
                    // away: "100.49" gives 100 and "100.50" gives 101.
                    this.ca_ordinary_inc = this.FormatAmount(this.dtResData.Rows[0]["ca_ordinary_inc"].ToString());
                    this.ca_foreign_tax = this.FormatAmount(this.dtResData.Rows[0]["ca_foreign_tax"].ToString());
                    this.ca_gov_interest = this.FormatAmount(this.dtResData.Rows[0]["ca_gov_interest"].ToString());
                    this.ca_cap_gain = this.FormatAmount(this.dtResData.Rows[0]["ca_cap_gain"].ToString());
                    this.ca_depric_elrevan = this.FormatAmount(this.dtResData.Rows[0]["ca_depric_elrevan"].ToString());
                    this.ca_portfolio_inc = this.FormatAmount(this.dtResData.Rows[0]["ca_portfolio_inc"].ToString());
                    this.ca_other_additions = this.FormatAmount(this.dtResData.Rows[0]["ca_other_additions"].ToString());
                    this.ca_contribution = this.FormatAmount(this.dtResData.Rows[0]["ca_contribution"].ToString());
                    this.ca_other_deduction = this.FormatAmount(this.dtResData.Rows[0]["ca_other_deduction"].ToString());
                    this.ca_RTC_deduction = this.FormatAmount(this.dtResData.Rows[0]["ca_RTC_deduction"].ToString());
                    this.ca_Net_loss = this.FormatAmount(this.dtResData.Rows[0]["ca_Net_loss"].ToString());
                    this.ca_NOL_deduction = this.FormatAmount(this.dtResData.Rows[0]["ca_NOL_deduction"].ToString());
                    this.ca_disaster_loss = this.FormatAmount(this.dtResData.Rows[0]["ca_disaster_loss"].ToString());
                    this.ca_QSub_annual_tax = this.FormatAmount(this.dtResData.Rows[0]["ca_QSub_annual_tax"].ToString());
                    this.ca_cdt_elrevan_1 = this.FormatAmount(this.dtResData.Rows[0]["ca_cdt_elrevan_1"].ToString());
                    this.ca_cdt_elrevan_2 = this.FormatAmount(this.dtResData.Rows[0]["ca_cdt_elrevan_2"].ToString());
                    this.ca_more_cdts_elrevan = this.FormatAmount(this.dtResData.Rows[0]["ca_more_cdts_elrevan"].ToString());
                    this.ca_schD_tax = this.FormatAmount(this.dtResData.Rows[0]["ca_schD_tax"].ToString());
                    this.ca_passive_tax = this.FormatAmount(this.dtResData.Rows[0]["ca_passive_tax"].ToString());
                    this.ca_passentity_elect_tax = this.FormatAmount(this.dtResData.Rows[0]["ca_passentity_elect_tax"].ToString());
                    this.ca_paid_frm3893_elrevan = this.FormatAmount(this.dtResData.Rows[0]["ca_paid_frm3893_elrevan"].ToString());
                    this.ca_prior_overpay = this.FormatAmount(this.dtResData.Rows[0]["ca_prior_overpay"].ToString());
                    this.ca_esti_payments = this.FormatAmount(this.dtResData.Rows[0]["ca_esti_payments"].ToString());
                    this.ca_withholding = this.FormatAmount(this.dtResData.Rows[0]["ca_withholding"].ToString());
                    this.ca_ext_elrevan = this.FormatAmount(this.dtResData.Rows[0]["ca_ext_elrevan"].ToString());
                    this.ca_esti_tax = this.FormatAmount(this.dtResData.Rows[0]["ca_esti_tax"].ToString());
                    this.ca_penalty_interest = this.FormatAmount(this.dtResData.Rows[0]["ca_penalty_interest"].ToString());
                    this.ca_use_tax = this.FormatAmount(this.dtResData.Rows[0]["ca_use_tax"].ToString());
                    // The county name and the two use-tax indicators stay as text, while
                    // ca_use_tax_amount between them is converted to a rounded number; keep that
                    // split if these reads are reordered.
                    this.ca_use_tax_county_name = this.dtResData.Rows[0]["ca_use_tax_county_name"].ToString();
                    this.ca_use_tax_ind = this.dtResData.Rows[0]["ca_use_tax_ind"].ToString();
                    this.ca_use_tax_amount = this.FormatAmount(this.dtResData.Rows[0]["ca_use_tax_amount"].ToString());
                    this.ca_usetax_perc_ind = this.dtResData.Rows[0]["ca_usetax_perc_ind"].ToString();
                    // The bank fields and the ew date parts are kept as raw strings and are
                    // written back as they stand into ind_state_payments at the end of this
                    // branch.
                    this.ca_bank_name = this.dtResData.Rows[0]["ca_bank_name"].ToString();
                    this.ca_routing_no = this.dtResData.Rows[0]["ca_routing_no"].ToString();
                    this.ca_account_no = this.dtResData.Rows[0]["ca_account_no"].ToString();
                    this.ewyear = this.dtResData.Rows[0]["ewyear"].ToString();
                    this.ewday = this.dtResData.Rows[0]["ewday"].ToString();
                    this.ewmonth = this.dtResData.Rows[0]["ewmonth"].ToString();
                    this.ca_account_type = this.dtResData.Rows[0]["ca_account_type"].ToString();
                    // bank_info_ind is compared as text later: "0" and "2" each pick a payment
                    // layout, and any other value, including an empty string, picks the cleared
                    // layout.
                    this.bank_info_ind = this.dtResData.Rows[0]["bank_info_ind"].ToString();
                }
                this.strSelectQry = "";
                // The ca_scorp_sch_Q indicators go through BraneNo.FormatInt rather than the
                // class's own FormatInt; ca_schq_s_ind decides below whether CA3544A runs or the
                // ca_3544 data is deleted.
                this.strSelectQry = "select ca_schq_p_ind,ca_schq_s_ind from ca_scorp_sch_Q";
                this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strSelectQry);
                if (this.dtResData.Rows.Count > 0)
                {
                    // ca_schq_s_ind is compared with exactly 1 further down; any other value sends
                    // the method down the delete path, and if this table has no row the field
                    // keeps its earlier value.
                    this.ca_schq_p_ind = BraneNo.FormatInt(this.dtResData.Rows[0]["ca_schq_p_ind"].ToString());
                    this.ca_schq_s_ind = BraneNo.FormatInt(this.dtResData.Rows[0]["ca_schq_s_ind"].ToString());
                }
                this.strSelectQry = "";
                // The query text lives in the shared strSelectQry field and is rebuilt for each
                // table, so each load must set it in full before calling XMLQuery.
                this.strSelectQry = "select ca_LIFO_recp_due,ca_IRC_deferr_elrevan,ca_lookback_interest,ca_sales_amount,ca_install_amount,ca_IRC_elect_elrevan,ca_credit_recp_elrevan";
                this.strSelectQry = this.strSelectQry + " from ca_scorp_sch_J";
                this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strSelectQry);
                if (this.dtResData.Rows.Count > 0)
                {
                    // A row that exists but holds an empty value gives 0 through FormatAmount,
                    // unlike a table with no row at all, where the field keeps its earlier value.
                    this.ca_LIFO_recp_due = this.FormatAmount(this.dtResData.Rows[0]["ca_LIFO_recp_due"].ToString());
                    this.ca_IRC_deferr_elrevan = this.FormatAmount(this.dtResData.Rows[0]["ca_IRC_deferr_elrevan"].ToString());
                    this.ca_sales_amount = this.FormatAmount(this.dtResData.Rows[0]["ca_sales_amount"].ToString());
                    this.ca_install_amount = this.FormatAmount(this.dtResData.Rows[0]["ca_install_amount"].ToString());
                    this.ca_IRC_elect_elrevan = this.FormatAmount(this.dtResData.Rows[0]["ca_IRC_elect_elrevan"].ToString());
                    this.ca_credit_recp_elrevan = this.FormatAmount(this.dtResData.Rows[0]["ca_credit_recp_elrevan"].ToString());
                }
                this.strSelectQry = "";
                // The second read of scorp_return starts with "select " and the first appended
                // piece has no leading comma, so the column list begins directly after the space.
                this.strSelectQry = "select ";
                this.strSelectQry = this.strSelectQry + "gross_sales,ret_allow,goods_sold_cost,frm4797_net_gainloss,other_incloss,f1125e_officer_compen";
                this.strSelectQry = this.strSelectQry + ",officer_compen,sal_wages,repair_maint,bad_debts,rent_ded,tax_liciense,int_ded,depri_nower_ret";
                this.strSelectQry = this.strSelectQry + ",officer_compen_ind,total_deple_ded,total_advertising,pens_prof_share,emp_ben_pgms,other_ded";
                this.strSelectQry = this.strSelectQry + " from scorp_return";
                this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strSelectQry);
                if (this.dtResData.Rows.Count > 0)
                {
                    this.dblGrossSales = this.FormatAmount(this.dtResData.Rows[0]["gross_sales"].ToString());
                    this.dblRetAllow = this.FormatAmount(this.dtResData.Rows[0]["ret_allow"].ToString());
                    this.dblGoodsSoldCost = this.FormatAmount(this.dtResData.Rows[0]["goods_sold_cost"].ToString());
                    this.dblFrm4797NetGainloss = this.FormatAmount(this.dtResData.Rows[0]["frm4797_net_gainloss"].ToString());
                    this.dblOtherIncloss = this.FormatAmount(this.dtResData.Rows[0]["other_incloss"].ToString());
                    // Officer compensation comes from one of two columns: when officer_compen_ind
                    // is exactly "1" the f1125e_officer_compen column is used, otherwise
                    // officer_compen is. Example: indicator "1", f1125e value "5000.5" and officer
                    // value "4000" gives 5001; indicator "" gives 4000. Either way the result
                    // lands in the f1125e_officer_compen field.
                    if (this.dtResData.Rows[0]["officer_compen_ind"].ToString() == "1")
                    {
                        this.f1125e_officer_compen = this.FormatAmount(this.dtResData.Rows[0]["f1125e_officer_compen"].ToString());
                    }
                    else
                    {
                        this.f1125e_officer_compen = this.FormatAmount(this.dtResData.Rows[0]["officer_compen"].ToString());
                    }
                    this.dblSalWages = this.FormatAmount(this.dtResData.Rows[0]["sal_wages"].ToString());
                    this.dblRepairMaint = this.FormatAmount(this.dtResData.Rows[0]["repair_maint"].ToString());
                    this.dblBadDebts = this.FormatAmount(this.dtResData.Rows[0]["bad_debts"].ToString());
                    this.dblRentDed = this.FormatAmount(this.dtResData.Rows[0]["rent_ded"].ToString());
                    this.dblTaxLiciense = this.FormatAmount(this.dtResData.Rows[0]["tax_liciense"].ToString());
                    this.dblIntDed = this.FormatAmount(this.dtResData.Rows[0]["int_ded"].ToString());
                    this.dblDepriNowerRet = this.FormatAmount(this.dtResData.Rows[0]["depri_nower_ret"].ToString());
                    this.dblDepleDed = this.FormatAmount(this.dtResData.Rows[0]["total_deple_ded"].ToString());
                    this.dblAdvertDed = this.FormatAmount(this.dtResData.Rows[0]["total_advertising"].ToString());
                    this.dblPensProfShare = this.FormatAmount(this.dtResData.Rows[0]["pens_prof_share"].ToString());
                    this.dblEmpBenPgms = this.FormatAmount(this.dtResData.Rows[0]["emp_ben_pgms"].ToString());
                    this.dblOtherDed = this.FormatAmount(this.dtResData.Rows[0]["other_ded"].ToString());
                }
                // Only three amounts are loaded from ca_scorp_sch_F; like every load here, a table
                // with no row leaves these fields unchanged rather than zeroing them.
                this.strSelectQry = "select ca_less_depric,ca_tot_travel_cost,ca_decuct_elrevan";
                this.strSelectQry = this.strSelectQry + " from ca_scorp_sch_F";
                this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strSelectQry);
                if (this.dtResData.Rows.Count > 0)
                {
                    this.ca_less_depric = this.FormatAmount(this.dtResData.Rows[0]["ca_less_depric"].ToString());
                    this.ca_tot_travel_cost = this.FormatAmount(this.dtResData.Rows[0]["ca_tot_travel_cost"].ToString());
                    this.ca_decuct_elrevan = this.FormatAmount(this.dtResData.Rows[0]["ca_decuct_elrevan"].ToString());
                }
                this.strSelectQry = "";
                // The scorp_schL columns are grouped by suffix colA to colD, and each is read
                // below into a dbl field named after it with the underscores removed, such as
                // schL_cash_begtyr_colB into dblschLcashbegtyrcolB.
                this.strSelectQry = "select schL_trad_acctrec_colA,schL_lesallw_baddebt_colA,schL_build_othdeprci_colA,schL_accum_deprci_colA,schL_deple_asset_colA,schL_accum_deple_colA,schL_intang_asset_colA,";
                this.strSelectQry = this.strSelectQry + "schL_accum_amtz_colA,schL_cash_begtyr_colB,schL_lesallw_baddebt_colB,schL_invent_colB,schL_USgvt_oblig_colB,schL_othassets_colB,schL_shrhold_loan_colB,";
                this.strSelectQry = this.strSelectQry + "schL_mort_realest_loan_colB,schL_othr_invest_colB,schL_accum_deprci_colB,schL_accum_deple_colB,schL_land_netamz_colB,schL_accum_amtz_colB,schL_othr_asset_colB,";
                this.strSelectQry = this.strSelectQry + "schL_trad_acctrec_colC,schL_lesallw_baddebt_colC,schL_build_othdeprci_colC,schL_accum_deprci_colC,schL_deple_asset_colC,schL_accum_deple_colC,schL_intang_asset_colC,";
                this.strSelectQry = this.strSelectQry + "schL_accum_amtz_colC,schL_cash_endtyr_colD,schL_lesallw_baddebt_colD,schL_invent_colD,schL_USgvt_oblig_colD,schL_othassets_colD,schL_shrhold_loan_colD,";
                this.strSelectQry = this.strSelectQry + "schL_mort_realest_loan_colD,schL_othr_invest_colD,schL_accum_deprci_colD,schL_accum_deple_colD,schL_land_netamz_colD,schL_accum_amtz_colD,schL_othr_asset_colD,";
                this.strSelectQry = this.strSelectQry + "schL_accts_pay_colB,schL_mortbond_less1yr_colB,schL_othcurr_liab_colB,schL_loans_shrhold_colB,schL_mortbond_1yrmore_colB,schL_othr_liab_colB,schL_cap_stock_colB,";
                this.strSelectQry = this.strSelectQry + "schL_addl_paidcap_colB,schL_retain_earn_colB,schL_shrhold_equiadj_colB,schL_treasu_stock_colB,schL_accts_pay_colD,schL_mortbond_less1yr_colD,schL_othcurr_liab_colD,";
                this.strSelectQry = this.strSelectQry + "schL_loans_shrhold_colD,schL_mortbond_1yrmore_colD,schL_othr_liab_colD,schL_cap_stock_colD,schL_addl_paidcap_colD,schL_retain_earn_colD,schL_shrhold_equiadj_colD,";
                this.strSelectQry = this.strSelectQry + "schL_treasu_stock_colD from scorp_schL";
                this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strSelectQry);
                if (this.dtResData.Rows.Count > 0)
                {
                    // Each of these values is rounded independently, so a total worked out later
                    // from the rounded figures can differ from a total of the raw inputs: 0.5 +
                    // 0.5 gives 1 + 1 = 2, not 1.
                    this.dblschLtradacctreccolA = this.FormatAmount(this.dtResData.Rows[0]["schL_trad_acctrec_colA"].ToString());
                    this.dblschLlesallwbaddebtcolA = this.FormatAmount(this.dtResData.Rows[0]["schL_lesallw_baddebt_colA"].ToString());
                    this.dblschLbuildothdeprcicolA = this.FormatAmount(this.dtResData.Rows[0]["schL_build_othdeprci_colA"].ToString());
                    this.dblschLaccumdeprcicolA = this.FormatAmount(this.dtResData.Rows[0]["schL_accum_deprci_colA"].ToString());
                    this.dblschLdepleassetcolA = this.FormatAmount(this.dtResData.Rows[0]["schL_deple_asset_colA"].ToString());
                    this.dblschLaccumdeplecolA = this.FormatAmount(this.dtResData.Rows[0]["schL_accum_deple_colA"].ToString());
                    this.dblschLintangassetcolA = this.FormatAmount(this.dtResData.Rows[0]["schL_intang_asset_colA"].ToString());
                    this.dblschLaccumamtzcolA = this.FormatAmount(this.dtResData.Rows[0]["schL_accum_amtz_colA"].ToString());
                    this.dblschLcashbegtyrcolB = this.FormatAmount(this.dtResData.Rows[0]["schL_cash_begtyr_colB"].ToString());
                    this.dblschLlesallwbaddebtcolB = this.FormatAmount(this.dtResData.Rows[0]["schL_lesallw_baddebt_colB"].ToString());
                    this.dblschLinventcolB = this.FormatAmount(this.dtResData.Rows[0]["schL_invent_colB"].ToString());
                    this.dblschLUSgvtobligcolB = this.FormatAmount(this.dtResData.Rows[0]["schL_USgvt_oblig_colB"].ToString());
                    this.dblschLothassetscolB = this.FormatAmount(this.dtResData.Rows[0]["schL_othassets_colB"].ToString());
                    this.dblschLshrholdloancolB = this.FormatAmount(this.dtResData.Rows[0]["schL_shrhold_loan_colB"].ToString());
                    this.dblschLmortrealestloancolB = this.FormatAmount(this.dtResData.Rows[0]["schL_mort_realest_loan_colB"].ToString());
                    this.dblschLothrinvestcolB = this.FormatAmount(this.dtResData.Rows[0]["schL_othr_invest_colB"].ToString());
                    this.dblschLaccumdeprcicolB = this.FormatAmount(this.dtResData.Rows[0]["schL_accum_deprci_colB"].ToString());
                    this.dblschLaccumdeplecolB = this.FormatAmount(this.dtResData.Rows[0]["schL_accum_deple_colB"].ToString());
                    this.dblschLlandnetamzcolB = this.FormatAmount(this.dtResData.Rows[0]["schL_land_netamz_colB"].ToString());
                    this.dblschLaccumamtzcolB = this.FormatAmount(this.dtResData.Rows[0]["schL_accum_amtz_colB"].ToString());
                    this.dblschLothrassetcolB = this.FormatAmount(this.dtResData.Rows[0]["schL_othr_asset_colB"].ToString());
                    this.dblschLtradacctreccolC = this.FormatAmount(this.dtResData.Rows[0]["schL_trad_acctrec_colC"].ToString());
                    this.dblschLlesallwbaddebtcolC = this.FormatAmount(this.dtResData.Rows[0]["schL_lesallw_baddebt_colC"].ToString());
                    this.dblschLbuildothdeprcicolC = this.FormatAmount(this.dtResData.Rows[0]["schL_build_othdeprci_colC"].ToString());
                    this.dblschLaccumdeprcicolC = this.FormatAmount(this.dtResData.Rows[0]["schL_accum_deprci_colC"].ToString());
                    this.dblschLdepleassetcolC = this.FormatAmount(this.dtResData.Rows[0]["schL_deple_asset_colC"].ToString());
                    this.dblschLaccumdeplecolC = this.FormatAmount(this.dtResData.Rows[0]["schL_accum_deple_colC"].ToString());
                    this.dblschLintangassetcolC = this.FormatAmount(this.dtResData.Rows[0]["schL_intang_asset_colC"].ToString());
                    this.dblschLaccumamtzcolC = this.FormatAmount(this.dtResData.Rows[0]["schL_accum_amtz_colC"].ToString());
                    this.dblschLcashendtyrcolD = this.FormatAmount(this.dtResData.Rows[0]["schL_cash_endtyr_colD"].ToString());
                    this.dblschLlesallwbaddebtcolD = this.FormatAmount(this.dtResData.Rows[0]["schL_lesallw_baddebt_colD"].ToString());
                    this.dblschLinventcolD = this.FormatAmount(this.dtResData.Rows[0]["schL_invent_colD"].ToString());
                    this.dblschLUSgvtobligcolD = this.FormatAmount(this.dtResData.Rows[0]["schL_USgvt_oblig_colD"].ToString());
                    this.dblschLothassetscolD = this.FormatAmount(this.dtResData.Rows[0]["schL_othassets_colD"].ToString());
                    this.dblschLshrholdloancolD = this.FormatAmount(this.dtResData.Rows[0]["schL_shrhold_loan_colD"].ToString());
                    this.dblschLmortrealestloancolD = this.FormatAmount(this.dtResData.Rows[0]["schL_mort_realest_loan_colD"].ToString());
                    this.dblschLothrinvestcolD = this.FormatAmount(this.dtResData.Rows[0]["schL_othr_invest_colD"].ToString());
                    this.dblschLaccumdeprcicolD = this.FormatAmount(this.dtResData.Rows[0]["schL_accum_deprci_colD"].ToString());
                    this.dblschLaccumdeplecolD = this.FormatAmount(this.dtResData.Rows[0]["schL_accum_deple_colD"].ToString());
                    this.dblschLlandnetamzcolD = this.FormatAmount(this.dtResData.Rows[0]["schL_land_netamz_colD"].ToString());
                    this.dblschLaccumamtzcolD = this.FormatAmount(this.dtResData.Rows[0]["schL_accum_amtz_colD"].ToString());
                    this.dblschLothrassetcolD = this.FormatAmount(this.dtResData.Rows[0]["schL_othr_asset_colD"].ToString());
                    this.dblschLacctspaycolB = this.FormatAmount(this.dtResData.Rows[0]["schL_accts_pay_colB"].ToString());
                    this.dblschLmortbondless1yrcolB = this.FormatAmount(this.dtResData.Rows[0]["schL_mortbond_less1yr_colB"].ToString());
                    this.dblschLothcurrliabcolB = this.FormatAmount(this.dtResData.Rows[0]["schL_othcurr_liab_colB"].ToString());
                    this.dblschLloansshrholdcolB = this.FormatAmount(this.dtResData.Rows[0]["schL_loans_shrhold_colB"].ToString());
                    this.dblschLmortbond1yrmorecolB = this.FormatAmount(this.dtResData.Rows[0]["schL_mortbond_1yrmore_colB"].ToString());
                    this.dblschLothrliabcolB = this.FormatAmount(this.dtResData.Rows[0]["schL_othr_liab_colB"].ToString());
                    this.dblschLcapstockcolB = this.FormatAmount(this.dtResData.Rows[0]["schL_cap_stock_colB"].ToString());
                    this.dblschLaddlpaidcapcolB = this.FormatAmount(this.dtResData.Rows[0]["schL_addl_paidcap_colB"].ToString());
                    this.dblschLretainearncolB = this.FormatAmount(this.dtResData.Rows[0]["schL_retain_earn_colB"].ToString());
                    this.dblschLshrholdequiadjcolB = this.FormatAmount(this.dtResData.Rows[0]["schL_shrhold_equiadj_colB"].ToString());
                    this.dblschLtreasustockcolB = this.FormatAmount(this.dtResData.Rows[0]["schL_treasu_stock_colB"].ToString());
                    this.dblschLacctspaycolD = this.FormatAmount(this.dtResData.Rows[0]["schL_accts_pay_colD"].ToString());
                    this.dblschLmortbondless1yrcolD = this.FormatAmount(this.dtResData.Rows[0]["schL_mortbond_less1yr_colD"].ToString());
                    this.dblschLothcurrliabcolD = this.FormatAmount(this.dtResData.Rows[0]["schL_othcurr_liab_colD"].ToString());
                    this.dblschLloansshrholdcolD = this.FormatAmount(this.dtResData.Rows[0]["schL_loans_shrhold_colD"].ToString());
                    this.dblschLmortbond1yrmorecolD = this.FormatAmount(this.dtResData.Rows[0]["schL_mortbond_1yrmore_colD"].ToString());
                    this.dblschLothrliabcolD = this.FormatAmount(this.dtResData.Rows[0]["schL_othr_liab_colD"].ToString());
                    this.dblschLcapstockcolD = this.FormatAmount(this.dtResData.Rows[0]["schL_cap_stock_colD"].ToString());
                    this.dblschLaddlpaidcapcolD = this.FormatAmount(this.dtResData.Rows[0]["schL_addl_paidcap_colD"].ToString());
                    this.dblschLretainearncolD = this.FormatAmount(this.dtResData.Rows[0]["schL_retain_earn_colD"].ToString());
                    this.dblschLshrholdequiadjcolD = this.FormatAmount(this.dtResData.Rows[0]["schL_shrhold_equiadj_colD"].ToString());
                    this.dblschLtreasustockcolD = this.FormatAmount(this.dtResData.Rows[0]["schL_treasu_stock_colD"].ToString());
                }
                this.strSelectQry = "";
                // The ca_scorp_sch_M1 amounts are rounded once here, so any use of these fields
                // after this point sees whole numbers.
                this.strSelectQry = "select ca_net_book_income,ca_schK_income,ca_schM1_other_income,ca_depric_amount,ca_state_taxes,ca_travel_expense,ca_other_expense,ca_tax_exmpt_inter,ca_other_exmpt_inter";
                this.strSelectQry = this.strSelectQry + ",ca_depric_deduction,ca_state_tax_refund,ca_schM1_other_deduction from ca_scorp_sch_M1";
                this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strSelectQry);
                if (this.dtResData.Rows.Count > 0)
                {
                    this.ca_net_book_income = this.FormatAmount(this.dtResData.Rows[0]["ca_net_book_income"].ToString());
                    this.ca_schK_income = this.FormatAmount(this.dtResData.Rows[0]["ca_schK_income"].ToString());
                    this.ca_schM1_other_income = this.FormatAmount(this.dtResData.Rows[0]["ca_schM1_other_income"].ToString());
                    this.ca_depric_amount = this.FormatAmount(this.dtResData.Rows[0]["ca_depric_amount"].ToString());
                    this.ca_state_taxes = this.FormatAmount(this.dtResData.Rows[0]["ca_state_taxes"].ToString());
                    this.ca_travel_expense = this.FormatAmount(this.dtResData.Rows[0]["ca_travel_expense"].ToString());
                    this.ca_other_expense = this.FormatAmount(this.dtResData.Rows[0]["ca_other_expense"].ToString());
                    this.ca_tax_exmpt_inter = this.FormatAmount(this.dtResData.Rows[0]["ca_tax_exmpt_inter"].ToString());
                    this.ca_other_exmpt_inter = this.FormatAmount(this.dtResData.Rows[0]["ca_other_exmpt_inter"].ToString());
                    this.ca_depric_deduction = this.FormatAmount(this.dtResData.Rows[0]["ca_depric_deduction"].ToString());
                    this.ca_state_tax_refund = this.FormatAmount(this.dtResData.Rows[0]["ca_state_tax_refund"].ToString());
                    this.ca_schM1_other_deduction = this.FormatAmount(this.dtResData.Rows[0]["ca_schM1_other_deduction"].ToString());
                }
                this.strSelectQry = "";
                // The ca_scorp_sch_M2 query lists line columns 01 to 08 with A, B and C parts,
                // plus two Ccorp columns; values are read by column name below, so the order of
                // the list does not matter.
                this.strSelectQry = "select ca_schm2_line_01A,ca_schm2_line_01B,ca_schm2_line_01C,ca_schm2_line_02A,ca_schm2_line_03A,ca_schm2_line_03B,ca_schm2_line_03C,ca_schm2_line_04A,ca_schm2_line_05A,ca_schm2_line_05B,ca_schm2_line_05C,ca_schm2_line_06A,ca_schm2_line_06B,ca_schm2_line_06C,ca_schm2_line_07A,ca_schm2_line_07B,ca_schm2_line_07C,ca_schm2_line_08A,";
                this.strSelectQry = this.strSelectQry + "ca_schm2_line_08B,ca_schm2_line_08C,ca_schm2_Ccorp_amount,ca_schm2_Ccorp_ind from ca_scorp_sch_M2";
                this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strSelectQry);
                if (this.dtResData.Rows.Count > 0)
                {
                    // Each line amount is rounded on its own; a stored "249.5" becomes 250 and
                    // "-249.5" becomes -250.
                    this.ca_schm2_line_01A = this.FormatAmount(this.dtResData.Rows[0]["ca_schm2_line_01A"].ToString());
                    this.ca_schm2_line_01B = this.FormatAmount(this.dtResData.Rows[0]["ca_schm2_line_01B"].ToString());
                    this.ca_schm2_line_01C = this.FormatAmount(this.dtResData.Rows[0]["ca_schm2_line_01C"].ToString());
                    this.ca_schm2_line_03A = this.FormatAmount(this.dtResData.Rows[0]["ca_schm2_line_03A"].ToString());
                    this.ca_schm2_line_03B = this.FormatAmount(this.dtResData.Rows[0]["ca_schm2_line_03B"].ToString());
                    this.ca_schm2_line_03C = this.FormatAmount(this.dtResData.Rows[0]["ca_schm2_line_03C"].ToString());
                    this.ca_schm2_line_05A = this.FormatAmount(this.dtResData.Rows[0]["ca_schm2_line_05A"].ToString());
                    this.ca_schm2_line_05B = this.FormatAmount(this.dtResData.Rows[0]["ca_schm2_line_05B"].ToString());
                    this.ca_schm2_line_05C = this.FormatAmount(this.dtResData.Rows[0]["ca_schm2_line_05C"].ToString());
                    this.ca_schm2_line_06A = this.FormatAmount(this.dtResData.Rows[0]["ca_schm2_line_06A"].ToString());
                    this.ca_schm2_line_06B = this.FormatAmount(this.dtResData.Rows[0]["ca_schm2_line_06B"].ToString());
                    this.ca_schm2_line_06C = this.FormatAmount(this.dtResData.Rows[0]["ca_schm2_line_06C"].ToString());
                    this.ca_schm2_line_07A = this.FormatAmount(this.dtResData.Rows[0]["ca_schm2_line_07A"].ToString());
                    this.ca_schm2_line_07B = this.FormatAmount(this.dtResData.Rows[0]["ca_schm2_line_07B"].ToString());
                    this.ca_schm2_line_07C = this.FormatAmount(this.dtResData.Rows[0]["ca_schm2_line_07C"].ToString());
                    this.ca_schm2_line_08A = this.FormatAmount(this.dtResData.Rows[0]["ca_schm2_line_08A"].ToString());
                    this.ca_schm2_line_08B = this.FormatAmount(this.dtResData.Rows[0]["ca_schm2_line_08B"].ToString());
                    this.ca_schm2_line_08C = this.FormatAmount(this.dtResData.Rows[0]["ca_schm2_line_08C"].ToString());
                    this.ca_schm2_Ccorp_amount = this.FormatAmount(this.dtResData.Rows[0]["ca_schm2_Ccorp_amount"].ToString());
                }
                // This load builds its text in strQueryClause instead of strSelectQry; both are
                // fields, so each keeps its last text after the call, and only the latest
                // assignment is sent.
                this.strQueryClause = "select f1125a_inv_bgn,f1125a_purchase,f1125a_labor_cost_total,f1125a_263a_cost,f1125a_oth_cost,f1125a_inv_end,f1125a_opncls_inv_ind,f1125a_LIFO_per_elrevan,f1125a_LIFO_ind";
                this.strQueryClause = this.strQueryClause + " from form_1125A";
                this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strQueryClause);
                if (this.dtResData.Rows.Count > 0)
                {
                    // Inventory and cost figures from form_1125A are rounded on load; a beginning
                    // value of "1000.4" gives 1000 and an ending value of "1000.5" gives 1001.
                    this.dblinvenbeginyr = this.FormatAmount(this.dtResData.Rows[0]["f1125a_inv_bgn"].ToString());
                    this.dblschApurchase = this.FormatAmount(this.dtResData.Rows[0]["f1125a_purchase"].ToString());
                    this.dblschAlaborcostTotal = this.FormatAmount(this.dtResData.Rows[0]["f1125a_labor_cost_total"].ToString());
                    this.dblTotSec263ACost = this.FormatAmount(this.dtResData.Rows[0]["f1125a_263a_cost"].ToString());
                    this.dblTotOthCost = this.FormatAmount(this.dtResData.Rows[0]["f1125a_oth_cost"].ToString());
                    this.dblinvenendyr = this.FormatAmount(this.dtResData.Rows[0]["f1125a_inv_end"].ToString());
                    // The two indicator columns of form_1125A go through BraneNo.FormatInt, while
                    // its amounts go through the class's FormatAmount.
                    this.intSchAOpnclsInvChgInd = BraneNo.FormatInt(this.dtResData.Rows[0]["f1125a_opncls_inv_ind"].ToString());
                    this.dblSchALIFOPerElrevan = this.FormatAmount(this.dtResData.Rows[0]["f1125a_LIFO_per_elrevan"].ToString());
                    this.intSchALIFOInd = BraneNo.FormatInt(this.dtResData.Rows[0]["f1125a_LIFO_ind"].ToString());
                }
                // ca_scorp_sch_K here and scorp_schK further down are two separate tables loaded
                // into two separate sets of fields: the ca_schK_ fields here and the dbl-prefixed
                // fields below.
                this.strSelectQry = "select ca_schK_busi_inc,ca_schK_rent_inc,ca_schK_gross_inc,ca_schK_other_rent_inc,ca_schK_interest_inc,ca_schK_div_inc,ca_schK_royl_inc";
                this.strSelectQry = this.strSelectQry + ",ca_schK_shcap_gain,ca_schK_lgcap_gain,ca_schK_1231_gain,ca_schK_pfolio_inc,ca_schK_other_inc,ca_schK_exp_deduct,ca_schK_chari_contri";
                this.strSelectQry = this.strSelectQry + ",ca_schK_invest_deduct,ca_schK_expenditures,ca_schK_pfolio_deduct_inc,ca_schK_other_deduct";
                this.strSelectQry = this.strSelectQry + ",ca_schK_housing_cdt,ca_schK_other_13a_cdt,ca_schK_rental_cdt,ca_schK_other_cdt,ca_schK_tot_withhold,ca_schK_ELREVAN_adjustment,ca_schK_ELREVAN_gain_loss";
                this.strSelectQry = this.strSelectQry + ",ca_schK_ELREVAN_depletion,ca_schK_ELREVAN_gross_inc,ca_schK_ELREVAN_deductions,ca_schK_ELREVAN_other_items";
                this.strSelectQry = this.strSelectQry + ",ca_schK_taxexmpt_int,ca_schK_other_tax,ca_schK_nondeduct_exp,ca_schK_tot_prop,ca_schK_invest_inc";
                this.strSelectQry = this.strSelectQry + ",ca_schK_invest_exp,ca_schK_div_paid,ca_schK_other_items,ca_schK_gross_income,ca_schK_total_losses,ca_schK_other_st_taxes";
                this.strSelectQry = this.strSelectQry + " from ca_scorp_sch_K";
                this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strSelectQry);
                if (this.dtResData.Rows.Count > 0)
                {
                    // Rounding acts on the magnitude, so "-0.5" becomes -1: the minus is stripped,
                    // 0.5 rounds away from zero to 1, and the sign is restored.
                    this.ca_schK_busi_inc = this.FormatAmount(this.dtResData.Rows[0]["ca_schK_busi_inc"].ToString());
                    this.ca_schK_rent_inc = this.FormatAmount(this.dtResData.Rows[0]["ca_schK_rent_inc"].ToString());
                    this.ca_schK_gross_inc = this.FormatAmount(this.dtResData.Rows[0]["ca_schK_gross_inc"].ToString());
                    this.ca_schK_other_rent_inc = this.FormatAmount(this.dtResData.Rows[0]["ca_schK_other_rent_inc"].ToString());
                    this.ca_schK_interest_inc = this.FormatAmount(this.dtResData.Rows[0]["ca_schK_interest_inc"].ToString());
                    this.ca_schK_div_inc = this.FormatAmount(this.dtResData.Rows[0]["ca_schK_div_inc"].ToString());
                    this.ca_schK_royl_inc = this.FormatAmount(this.dtResData.Rows[0]["ca_schK_royl_inc"].ToString());
                    this.ca_schK_shcap_gain = this.FormatAmount(this.dtResData.Rows[0]["ca_schK_shcap_gain"].ToString());
                    this.ca_schK_lgcap_gain = this.FormatAmount(this.dtResData.Rows[0]["ca_schK_lgcap_gain"].ToString());
                    this.ca_schK_1231_gain = this.FormatAmount(this.dtResData.Rows[0]["ca_schK_1231_gain"].ToString());
                    this.ca_schK_pfolio_inc = this.FormatAmount(this.dtResData.Rows[0]["ca_schK_pfolio_inc"].ToString());
                    this.ca_schK_other_inc = this.FormatAmount(this.dtResData.Rows[0]["ca_schK_other_inc"].ToString());
                    this.ca_schK_exp_deduct = this.FormatAmount(this.dtResData.Rows[0]["ca_schK_exp_deduct"].ToString());
                    this.ca_schK_chari_contri = this.FormatAmount(this.dtResData.Rows[0]["ca_schK_chari_contri"].ToString());
                    this.ca_schK_invest_deduct = this.FormatAmount(this.dtResData.Rows[0]["ca_schK_invest_deduct"].ToString());
                    this.ca_schK_expenditures = this.FormatAmount(this.dtResData.Rows[0]["ca_schK_expenditures"].ToString());
                    this.ca_schK_pfolio_deduct_inc = this.FormatAmount(this.dtResData.Rows[0]["ca_schK_pfolio_deduct_inc"].ToString());
                    this.ca_schK_other_deduct = this.FormatAmount(this.dtResData.Rows[0]["ca_schK_other_deduct"].ToString());
                    this.ca_schK_housing_cdt = this.FormatAmount(this.dtResData.Rows[0]["ca_schK_housing_cdt"].ToString());
                    this.ca_schK_other_13a_cdt = this.FormatAmount(this.dtResData.Rows[0]["ca_schK_other_13a_cdt"].ToString());
                    this.ca_schK_rental_cdt = this.FormatAmount(this.dtResData.Rows[0]["ca_schK_rental_cdt"].ToString());
                    this.ca_schK_other_cdt = this.FormatAmount(this.dtResData.Rows[0]["ca_schK_other_cdt"].ToString());
                    this.ca_schK_tot_withhold = this.FormatAmount(this.dtResData.Rows[0]["ca_schK_tot_withhold"].ToString());
                    this.ca_schK_ELREVAN_adjustment = this.FormatAmount(this.dtResData.Rows[0]["ca_schK_ELREVAN_adjustment"].ToString());
                    this.ca_schK_ELREVAN_gain_loss = this.FormatAmount(this.dtResData.Rows[0]["ca_schK_ELREVAN_gain_loss"].ToString());
                    this.ca_schK_ELREVAN_depletion = this.FormatAmount(this.dtResData.Rows[0]["ca_schK_ELREVAN_depletion"].ToString());
                    this.ca_schK_ELREVAN_gross_inc = this.FormatAmount(this.dtResData.Rows[0]["ca_schK_ELREVAN_gross_inc"].ToString());
                    this.ca_schK_ELREVAN_deductions = this.FormatAmount(this.dtResData.Rows[0]["ca_schK_ELREVAN_deductions"].ToString());
                    this.ca_schK_ELREVAN_other_items = this.FormatAmount(this.dtResData.Rows[0]["ca_schK_ELREVAN_other_items"].ToString());
                    this.ca_schK_taxexmpt_int = this.FormatAmount(this.dtResData.Rows[0]["ca_schK_taxexmpt_int"].ToString());
                    this.ca_schK_other_tax = this.FormatAmount(this.dtResData.Rows[0]["ca_schK_other_tax"].ToString());
                    this.ca_schK_nondeduct_exp = this.FormatAmount(this.dtResData.Rows[0]["ca_schK_nondeduct_exp"].ToString());
                    this.ca_schK_tot_prop = this.FormatAmount(this.dtResData.Rows[0]["ca_schK_tot_prop"].ToString());
                    this.ca_schK_invest_inc = this.FormatAmount(this.dtResData.Rows[0]["ca_schK_invest_inc"].ToString());
                    this.ca_schK_invest_exp = this.FormatAmount(this.dtResData.Rows[0]["ca_schK_invest_exp"].ToString());
                    this.ca_schK_div_paid = this.FormatAmount(this.dtResData.Rows[0]["ca_schK_div_paid"].ToString());
                    this.ca_schK_other_items = this.FormatAmount(this.dtResData.Rows[0]["ca_schK_other_items"].ToString());
                    this.ca_schK_gross_income = this.FormatAmount(this.dtResData.Rows[0]["ca_schK_gross_income"].ToString());
                    this.ca_schK_total_losses = this.FormatAmount(this.dtResData.Rows[0]["ca_schK_total_losses"].ToString());
                    this.ca_schK_other_st_taxes = this.FormatAmount(this.dtResData.Rows[0]["ca_schK_other_st_taxes"].ToString());
                }
                this.strSelectQry = "";
                this.strSelectQry = "select schK_ordbuss_incloss,netrent_realest_incloss,oth_gross_rent_incloss,exp_othrent_activ,schK_int_inc,schK_ord_div,schK_royalty,net_sterm_capgain_loss,";
                this.strSelectQry = this.strSelectQry + "net_lterm_capgain_loss,sec1231_gain_loss,schK_oth_incloss,sec179_deduct,schK_contrib,invest_int_expen,sec59e2_expen_elrevan,schK_oth_ded,";
                this.strSelectQry = this.strSelectQry + "schK_taxexmpt_intinc,schK_othtax_exmptinc,schK_nonded_expen,schK_prop_dist,schK_repay_loans_shrhold,schK_invest_inc,schK_invest_expen,schK_acumearn_profit_div,";
                this.strSelectQry = this.strSelectQry + "schK_oth_item_elrevan from scorp_schK";
                this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strSelectQry);
                if (this.dtResData.Rows.Count > 0)
                {
                    // Fields for scorp_schK carry a dbl prefix ahead of the column name, for
                    // example schK_int_inc into dblschK_int_inc, which keeps them apart from the
                    // ca_schK_ fields loaded from the other table.
                    this.dblschK_ordbuss_incloss = this.FormatAmount(this.dtResData.Rows[0]["schK_ordbuss_incloss"].ToString());
                    this.dblnetrent_realest_incloss = this.FormatAmount(this.dtResData.Rows[0]["netrent_realest_incloss"].ToString());
                    this.dbloth_gross_rent_incloss = this.FormatAmount(this.dtResData.Rows[0]["oth_gross_rent_incloss"].ToString());
                    this.dblexp_othrent_activ = this.FormatAmount(this.dtResData.Rows[0]["exp_othrent_activ"].ToString());
                    this.dblschK_int_inc = this.FormatAmount(this.dtResData.Rows[0]["schK_int_inc"].ToString());
                    this.dblschK_ord_div = this.FormatAmount(this.dtResData.Rows[0]["schK_ord_div"].ToString());
                    this.dblschK_royalty = this.FormatAmount(this.dtResData.Rows[0]["schK_royalty"].ToString());
                    this.dblnet_sterm_capgain_loss = this.FormatAmount(this.dtResData.Rows[0]["net_sterm_capgain_loss"].ToString());
                    this.dblnet_lterm_capgain_loss = this.FormatAmount(this.dtResData.Rows[0]["net_lterm_capgain_loss"].ToString());
                    this.dblsec1231_gain_loss = this.FormatAmount(this.dtResData.Rows[0]["sec1231_gain_loss"].ToString());
                    this.dblschK_oth_incloss = this.FormatAmount(this.dtResData.Rows[0]["schK_oth_incloss"].ToString());
                    this.dblsec179_deduct = this.FormatAmount(this.dtResData.Rows[0]["sec179_deduct"].ToString());
                    this.dblschK_contrib = this.FormatAmount(this.dtResData.Rows[0]["schK_contrib"].ToString());
                    this.dblinvest_int_expen = this.FormatAmount(this.dtResData.Rows[0]["invest_int_expen"].ToString());
                    this.dblsec59e2_expen_elrevan = this.FormatAmount(this.dtResData.Rows[0]["sec59e2_expen_elrevan"].ToString());
                    this.dblschK_oth_ded = this.FormatAmount(this.dtResData.Rows[0]["schK_oth_ded"].ToString());
                    this.dblschK_taxexmpt_intinc = this.FormatAmount(this.dtResData.Rows[0]["schK_taxexmpt_intinc"].ToString());
                    this.dblschK_othtax_exmptinc = this.FormatAmount(this.dtResData.Rows[0]["schK_othtax_exmptinc"].ToString());
                    this.dblschK_nonded_expen = this.FormatAmount(this.dtResData.Rows[0]["schK_nonded_expen"].ToString());
                    this.dblschK_prop_dist = this.FormatAmount(this.dtResData.Rows[0]["schK_prop_dist"].ToString());
                    this.dblschK_repay_loans_shrhold = this.FormatAmount(this.dtResData.Rows[0]["schK_repay_loans_shrhold"].ToString());
                    this.dblschK_invest_inc = this.FormatAmount(this.dtResData.Rows[0]["schK_invest_inc"].ToString());
                    this.dblschK_invest_expen = this.FormatAmount(this.dtResData.Rows[0]["schK_invest_expen"].ToString());
                    this.dblschK_acumearn_profit_div = this.FormatAmount(this.dtResData.Rows[0]["schK_acumearn_profit_div"].ToString());
                    this.dblschK_oth_item_elrevan = this.FormatAmount(this.dtResData.Rows[0]["schK_oth_item_elrevan"].ToString());
                }
                // ReturnMultipleEntryValue is called with a letter code, a statement type and a
                // column; it returns the first matching row of scorp_schk_statements or "0.00"
                // when none matches, and FormatAmount then rounds the text. Example: with no row
                // for code "A" and type "O", "0.00" becomes 0. The ToString call on the string
                // result returns the same text.
                this.SchKline10a = this.FormatAmount(this.ReturnMultipleEntryValue("A", "O", "amount").ToString());
                this.SchKline10b = this.FormatAmount(this.ReturnMultipleEntryValue("B", "O", "amount").ToString());
                this.SchKline10c = this.FormatAmount(this.ReturnMultipleEntryValue("C", "O", "amount").ToString());
                this.SchKline10d = this.FormatAmount(this.ReturnMultipleEntryValue("D", "O", "amount").ToString());
                this.SchKline10e = this.FormatAmount(this.ReturnMultipleEntryValue("E", "O", "amount").ToString());
                this.SchKline12a = this.FormatAmount(this.ReturnMultipleEntryValue("A", "KC", "amount").ToString());
                this.SchKline12b = this.FormatAmount(this.ReturnMultipleEntryValue("B", "KC", "amount").ToString());
                this.SchKline12c = this.FormatAmount(this.ReturnMultipleEntryValue("C", "KC", "amount").ToString());
                this.SchKline12d = this.FormatAmount(this.ReturnMultipleEntryValue("D", "KC", "amount").ToString());
                this.SchKline12e = this.FormatAmount(this.ReturnMultipleEntryValue("E", "KC", "amount").ToString());
                this.SchKline12f = this.FormatAmount(this.ReturnMultipleEntryValue("F", "KC", "amount").ToString());
                this.SchKline12k = this.FormatAmount(this.ReturnMultipleEntryValue("K", "KD", "amount").ToString());
                this.SchKline12l = this.FormatAmount(this.ReturnMultipleEntryValue("L", "KD", "amount").ToString());
                this.SchKline12i = this.FormatAmount(this.ReturnMultipleEntryValue("I", "KD", "amount").ToString());
                this.SchKline12m = this.FormatAmount(this.ReturnMultipleEntryValue("M", "KD", "amount").ToString());
                this.SchKline12n = this.FormatAmount(this.ReturnMultipleEntryValue("N", "KD", "amount").ToString());
                this.SchKline12o = this.FormatAmount(this.ReturnMultipleEntryValue("O", "KD", "amount").ToString());
                this.SchKline12p = this.FormatAmount(this.ReturnMultipleEntryValue("P", "KD", "amount").ToString());
                this.SchKline12q = this.FormatAmount(this.ReturnMultipleEntryValue("Q", "KD", "amount").ToString());
                this.SchKline12r = this.FormatAmount(this.ReturnMultipleEntryValue("R", "KD", "amount").ToString());
                this.SchKline12s = this.FormatAmount(this.ReturnMultipleEntryValue("S", "KD", "amount").ToString());
                // The "KI" entries read amount_inp instead of amount; the third argument is placed
                // into the select list and also used to read the result by name, so it must be a
                // real column of scorp_schk_statements.
                this.SchKline17i = this.FormatAmount(this.ReturnMultipleEntryValue("I", "KI", "amount_inp").ToString());
                this.SchKline17j = this.FormatAmount(this.ReturnMultipleEntryValue("J", "KI", "amount_inp").ToString());
                this.SchKline17m = this.FormatAmount(this.ReturnMultipleEntryValue("M", "KI", "amount_inp").ToString());
                this.SchKline17n = this.FormatAmount(this.ReturnMultipleEntryValue("N", "KI", "amount_inp").ToString());
                this.SchKline17o = this.FormatAmount(this.ReturnMultipleEntryValue("O", "KI", "amount_inp").ToString());
                this.SchKline17p = this.FormatAmount(this.ReturnMultipleEntryValue("P", "KI", "amount_inp").ToString());
                // The ca_scorp_sch_D load follows the same pattern as the others: first row only,
                // amounts rounded by FormatAmount, fields untouched when the table has no row.
                this.strSelectQry = "select ca_short_3805E_gains,ca_schD_taxable_amts,ca_taxon_gains,ca_long_3805E_gains,ca_taxon_long_gains,ca_excess_builtin_gains,ca_NOL_carryover,ca_short_3805E_gains_secB,ca_unused_gains,ca_schD1_gains,ca_long_3805E_gains_secB";
                this.strSelectQry = this.strSelectQry + " from ca_scorp_sch_D";
                this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strSelectQry);
                if (this.dtResData.Rows.Count > 0)
                {
                    // The fields are assigned in a different order from the select list; each
                    // value is looked up by column name, so the order has no effect.
                    this.ca_short_3805E_gains = this.FormatAmount(this.dtResData.Rows[0]["ca_short_3805E_gains"].ToString());
                    this.ca_taxon_gains = this.FormatAmount(this.dtResData.Rows[0]["ca_taxon_gains"].ToString());
                    this.ca_long_3805E_gains = this.FormatAmount(this.dtResData.Rows[0]["ca_long_3805E_gains"].ToString());
                    this.ca_taxon_long_gains = this.FormatAmount(this.dtResData.Rows[0]["ca_taxon_long_gains"].ToString());
                    this.ca_excess_builtin_gains = this.FormatAmount(this.dtResData.Rows[0]["ca_excess_builtin_gains"].ToString());
                    this.ca_schD_taxable_amts = this.FormatAmount(this.dtResData.Rows[0]["ca_schD_taxable_amts"].ToString());
                    this.ca_NOL_carryover = this.FormatAmount(this.dtResData.Rows[0]["ca_NOL_carryover"].ToString());
                    this.ca_short_3805E_gains_secB = this.FormatAmount(this.dtResData.Rows[0]["ca_short_3805E_gains_secB"].ToString());
                    this.ca_unused_gains = this.FormatAmount(this.dtResData.Rows[0]["ca_unused_gains"].ToString());
                    this.ca_schD1_gains = this.FormatAmount(this.dtResData.Rows[0]["ca_schD1_gains"].ToString());
                    this.ca_long_3805E_gains_secB = this.FormatAmount(this.dtResData.Rows[0]["ca_long_3805E_gains_secB"].ToString());
                }
                this.strSelectQry = "select ";
                this.strSelectQry = this.strSelectQry + "ca_corp_schRID,ca_alter_method_ind,ca_water_edge_int,ca_SchR_line2_div,ca_SchR_line3_int,ca_SchR_line5_royal,ca_SchR_line7_gain,ca_SchR_line8_misc_inc,ca_SchR_line10_inc,ca_SchR_line11_inc,";
                this.strSelectQry = this.strSelectQry + "ca_SchR_line12_prior_inc,ca_SchR_line13_cap_gain,ca_SchR_line19a_div,ca_SchR_line19b_int,ca_SchR_line21_royal,ca_SchR_line23_gain_loss,ca_SchR_line24_misc_inc,ca_SchR_line26_int,ca_SchR_line28_inc,ca_SchR_line29_inc_loss,";
                this.strSelectQry = this.strSelectQry + "ca_SchR_line30_prior_inc,ca_SchR_line32_alloc_elrevan,ca_SchR_line1a_net_inc,ca_SchR_line4_frm_schr3,ca_SchR_line6_frm_schr4,ca_SchR_line16_frm_schr5,ca_SchR_line18a_frm_schr1,ca_SchR_line20_frm_schr3,";
                this.strSelectQry = this.strSelectQry + "ca_SchR_line22_frm_schr4,ca_SchR_line34_frm_schr6,ca_schR2_busi_nature,ca_schR2_busi_loc,ca_schR2_busi_title,ca_schR2_busi_activ,ca_schR2_ques3_exp,ca_schR2_ques4_exp,ca_schR2_ques5_exp,ca_schR2_ques6_exp,";
                this.strSelectQry = this.strSelectQry + "ca_schR2_ques7_exp,ca_schR2_ques8_exp,ca_quali_busi_ind,ca_schR2_ques3_ind,ca_schR2_ques4_ind,ca_schR2_ques5_ind,ca_schR2_ques6_ind,ca_schR2_ques7_ind,ca_schR2_ques8_ind,ca_schR1_invent_st,ca_schR1_build_st,";
                this.strSelectQry = this.strSelectQry + "ca_schR1_equip_st,ca_schR1_furni_st,ca_schR1_land_st,ca_schR1_tangible_st,ca_schR1_rent_st,ca_schR1_payroll_st,ca_schR1_ship_ew,ca_schR1_ship_st,ca_schR1_ship_to_gov,ca_schR1_ship_to_st,ca_schR1_other_gross_st,";
                this.strSelectQry = this.strSelectQry + "ca_schR3_inc_st,ca_schR3_rental_st,ca_schR1_invent_ew,ca_schR1_build_ew,ca_schR1_equip_ew,ca_schR1_furni_ew,ca_schR1_land_ew,ca_schR1_tangible_ew,ca_schR1_rent_ew,ca_schR1_payroll_ew,ca_schR1_gross_sale_ew,";
                this.strSelectQry = this.strSelectQry + "ca_schR1_gro_sal_prtA_ew,ca_schR1_sal_ser_st,ca_schR1_sal_oth_inc_st,ca_schR1_sal_rel_pro_st,ca_schR1_sal_oth_gros_st,ca_schR1_sal_LLC_trd_ew,ca_schR1_sal_LLC_trd_st,";
                this.strSelectQry = this.strSelectQry + "ca_schR1_other_gross_ew,ca_schR3_inc_ew,ca_schR3_rental_ew,ca_schR5_int_expense,ca_schR5_tot_int,ca_schR5_tot_div,ca_schR5_line9_div,ca_schR5_busi_div,ca_schR5_ded_div,ca_schR6_tot_contri,ca_schR6_port_div_ded,ca_schR6_contri_ded";
                this.strSelectQry = this.strSelectQry + " from ca_corp_schR";
                this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strSelectQry);
                if (this.dtResData.Rows.Count > 0)
                {
                    // ca_corp_schRID is kept as a string identifier, while the amounts that follow
                    // are converted.
                    this.ca_corp_schRID = this.dtResData.Rows[0]["ca_corp_schRID"].ToString();
                    // Amounts in this block go through BraneNo.FormatAmount rather than the
                    // class's own FormatAmount, so the rounding rules described for this class's
                    // FormatAmount do not govern them.
                    this.ca_water_edge_int = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_water_edge_int"].ToString());
                    this.ca_SchR_line2_div = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_SchR_line2_div"].ToString());
                    this.ca_SchR_line3_int = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_SchR_line3_int"].ToString());
                    this.ca_SchR_line5_royal = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_SchR_line5_royal"].ToString());
                    this.ca_SchR_line7_gain = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_SchR_line7_gain"].ToString());
                    this.ca_SchR_line8_misc_inc = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_SchR_line8_misc_inc"].ToString());
                    this.ca_SchR_line10_inc = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_SchR_line10_inc"].ToString());
                    this.ca_SchR_line11_inc = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_SchR_line11_inc"].ToString());
                    this.ca_SchR_line12_prior_inc = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_SchR_line12_prior_inc"].ToString());
                    this.ca_SchR_line13_cap_gain = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_SchR_line13_cap_gain"].ToString());
                    this.ca_SchR_line19a_div = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_SchR_line19a_div"].ToString());
                    this.ca_SchR_line19b_int = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_SchR_line19b_int"].ToString());
                    this.ca_SchR_line21_royal = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_SchR_line21_royal"].ToString());
                    this.ca_SchR_line23_gain_loss = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_SchR_line23_gain_loss"].ToString());
                    this.ca_SchR_line24_misc_inc = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_SchR_line24_misc_inc"].ToString());
                    this.ca_SchR_line26_int = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_SchR_line26_int"].ToString());
                    this.ca_SchR_line28_inc = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_SchR_line28_inc"].ToString());
                    this.ca_SchR_line29_inc_loss = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_SchR_line29_inc_loss"].ToString());
                    this.ca_SchR_line30_prior_inc = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_SchR_line30_prior_inc"].ToString());
                    this.ca_SchR_line32_alloc_elrevan = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_SchR_line32_alloc_elrevan"].ToString());
                    this.ca_SchR_line1a_net_inc = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_SchR_line1a_net_inc"].ToString());
                    this.ca_SchR_line4_frm_schr3 = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_SchR_line4_frm_schr3"].ToString());
                    this.ca_SchR_line6_frm_schr4 = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_SchR_line6_frm_schr4"].ToString());
                    this.ca_SchR_line16_frm_schr5 = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_SchR_line16_frm_schr5"].ToString());
                    this.ca_SchR_line18a_frm_schr1 = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_SchR_line18a_frm_schr1"].ToString());
                    this.ca_SchR_line20_frm_schr3 = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_SchR_line20_frm_schr3"].ToString());
                    this.ca_SchR_line22_frm_schr4 = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_SchR_line22_frm_schr4"].ToString());
                    this.ca_SchR_line34_frm_schr6 = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_SchR_line34_frm_schr6"].ToString());
                    // The business description and question explanation fields are free text
                    // copied as strings, with DBNull giving an empty string.
                    this.ca_schR2_busi_nature = this.dtResData.Rows[0]["ca_schR2_busi_nature"].ToString();
                    this.ca_schR2_busi_loc = this.dtResData.Rows[0]["ca_schR2_busi_loc"].ToString();
                    this.ca_schR2_busi_title = this.dtResData.Rows[0]["ca_schR2_busi_title"].ToString();
                    this.ca_schR2_busi_activ = this.dtResData.Rows[0]["ca_schR2_busi_activ"].ToString();
                    this.ca_schR2_ques3_exp = this.dtResData.Rows[0]["ca_schR2_ques3_exp"].ToString();
                    this.ca_schR2_ques4_exp = this.dtResData.Rows[0]["ca_schR2_ques4_exp"].ToString();
                    this.ca_schR2_ques5_exp = this.dtResData.Rows[0]["ca_schR2_ques5_exp"].ToString();
                    this.ca_schR2_ques6_exp = this.dtResData.Rows[0]["ca_schR2_ques6_exp"].ToString();
                    this.ca_schR2_ques7_exp = this.dtResData.Rows[0]["ca_schR2_ques7_exp"].ToString();
                    this.ca_schR2_ques8_exp = this.dtResData.Rows[0]["ca_schR2_ques8_exp"].ToString();
                    // Each indicator is normalised to "1" or "0": exactly "1" stays "1", and
                    // anything else, such as "", "Y", "true" or a DBNull that gives "", becomes
                    // "0".
                    this.ca_alter_method_ind = this.dtResData.Rows[0]["ca_alter_method_ind"].ToString() == "1" ? "1" : "0";
                    this.ca_quali_busi_ind = this.dtResData.Rows[0]["ca_quali_busi_ind"].ToString() == "1" ? "1" : "0";
                    this.ca_schR2_ques3_ind = this.dtResData.Rows[0]["ca_schR2_ques3_ind"].ToString() == "1" ? "1" : "0";
                    this.ca_schR2_ques4_ind = this.dtResData.Rows[0]["ca_schR2_ques4_ind"].ToString() == "1" ? "1" : "0";
                    this.ca_schR2_ques5_ind = this.dtResData.Rows[0]["ca_schR2_ques5_ind"].ToString() == "1" ? "1" : "0";
                    this.ca_schR2_ques6_ind = this.dtResData.Rows[0]["ca_schR2_ques6_ind"].ToString() == "1" ? "1" : "0";
                    this.ca_schR2_ques7_ind = this.dtResData.Rows[0]["ca_schR2_ques7_ind"].ToString() == "1" ? "1" : "0";
                    this.ca_schR2_ques8_ind = this.dtResData.Rows[0]["ca_schR2_ques8_ind"].ToString() == "1" ? "1" : "0";
                    // Columns ending _st and _ew are loaded into same-named fields, and both sets
                    // go through BraneNo.FormatAmount.
                    this.ca_schR1_invent_st = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_schR1_invent_st"].ToString());
                    this.ca_schR1_build_st = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_schR1_build_st"].ToString());
                    this.ca_schR1_equip_st = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_schR1_equip_st"].ToString());
                    this.ca_schR1_furni_st = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_schR1_furni_st"].ToString());
                    this.ca_schR1_land_st = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_schR1_land_st"].ToString());
                    this.ca_schR1_tangible_st = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_schR1_tangible_st"].ToString());
                    this.ca_schR1_rent_st = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_schR1_rent_st"].ToString());
                    this.ca_schR1_payroll_st = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_schR1_payroll_st"].ToString());
                    this.ca_schR1_ship_ew = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_schR1_ship_ew"].ToString());
                    this.ca_schR1_ship_st = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_schR1_ship_st"].ToString());
                    this.ca_schR1_ship_to_gov = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_schR1_ship_to_gov"].ToString());
                    this.ca_schR1_ship_to_st = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_schR1_ship_to_st"].ToString());
                    this.ca_schR1_other_gross_st = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_schR1_other_gross_st"].ToString());
                    this.ca_schR3_inc_st = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_schR3_inc_st"].ToString());
                    this.ca_schR3_rental_st = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_schR3_rental_st"].ToString());
                    this.ca_schR1_invent_ew = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_schR1_invent_ew"].ToString());
                    this.ca_schR1_build_ew = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_schR1_build_ew"].ToString());
                    this.ca_schR1_equip_ew = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_schR1_equip_ew"].ToString());
                    this.ca_schR1_furni_ew = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_schR1_furni_ew"].ToString());
                    this.ca_schR1_land_ew = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_schR1_land_ew"].ToString());
                    this.ca_schR1_tangible_ew = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_schR1_tangible_ew"].ToString());
                    this.ca_schR1_rent_ew = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_schR1_rent_ew"].ToString());
                    this.ca_schR1_payroll_ew = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_schR1_payroll_ew"].ToString());
                    this.ca_schR1_gross_sale_ew = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_schR1_gross_sale_ew"].ToString());
                    this.ca_schR1_other_gross_ew = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_schR1_other_gross_ew"].ToString());
                    this.ca_schR3_inc_ew = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_schR3_inc_ew"].ToString());
                    this.ca_schR3_rental_ew = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_schR3_rental_ew"].ToString());
                    this.ca_schR5_int_expense = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_schR5_int_expense"].ToString());
                    this.ca_schR5_tot_int = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_schR5_tot_int"].ToString());
                    this.ca_schR5_tot_div = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_schR5_tot_div"].ToString());
                    this.ca_schR5_line9_div = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_schR5_line9_div"].ToString());
                    this.ca_schR5_busi_div = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_schR5_busi_div"].ToString());
                    this.ca_schR5_ded_div = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_schR5_ded_div"].ToString());
                    this.ca_schR6_tot_contri = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_schR6_tot_contri"].ToString());
                    this.ca_schR6_port_div_ded = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_schR6_port_div_ded"].ToString());
                    this.ca_schR6_contri_ded = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_schR6_contri_ded"].ToString());
                    this.ca_schR1_gro_sal_prtA_ew = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_schR1_gro_sal_prtA_ew"].ToString());
                    this.ca_schR1_sal_ser_st = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_schR1_sal_ser_st"].ToString());
                    this.ca_schR1_sal_oth_inc_st = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_schR1_sal_oth_inc_st"].ToString());
                    this.ca_schR1_sal_rel_pro_st = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_schR1_sal_rel_pro_st"].ToString());
                    this.ca_schR1_sal_oth_gros_st = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_schR1_sal_oth_gros_st"].ToString());
                    this.ca_schR1_sal_LLC_trd_ew = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_schR1_sal_LLC_trd_ew"].ToString());
                    this.ca_schR1_sal_LLC_trd_st = BraneNo.FormatAmount(this.dtResData.Rows[0]["ca_schR1_sal_LLC_trd_st"].ToString());
                }
                // The ca_organizer load uses a local query string rather than strSelectQry, so the
                // shared field still holds the ca_corp_schR query text after this load.
                string query = "select ";
                query += "ca_residency_ind,ca_schD_file_ind,ca_schD1_file_ind,ca_schG1_file_ind,ca_schP_file_ind,ca_schR_file_ind,ca_F3501_file_ind,ca_F3503_file_ind,ca_F3504_file_ind,ca_F3505_file_ind,ca_F3506_file_ind,ca_F3831_file_ind";
                query += ",ca_F3507_file_ind,ca_F3508_file_ind,ca_F3510_file_ind,ca_F3521_file_ind,ca_F3523_file_ind,ca_F3526_file_ind,ca_F3535_file_ind,ca_F3540_file_ind,ca_F3541_file_ind,ca_F3546_file_ind,ca_F3547_file_ind,ca_F3835_file_ind";
                query += ",ca_F3548_file_ind,ca_F3553_file_ind,ca_F3800_file_ind,ca_F3801_file_ind,ca_F3801CR_file_ind,ca_F3803_file_ind,ca_F3805E_file_ind,ca_F3805P_file_ind,ca_F3805V_file_ind,ca_F3805Z_file_ind,ca_F3531_file_ind,ca_F3592_file_ind";
                query += ",ca_F3807_file_ind,ca_F3808_file_ind,ca_F3809_file_ind,ca_F3885A_file_ind,ca_F5805_file_ind,ca_F5805F_file_ind,ca_F5870A_file_ind,ca_f4803e_file_ind,ca_jnt_cust_hoh_cdt_ind,ca_F3806_file_ind,ca_F3554_file_ind,ca_F3821_file_ind,ca_F3820_file_ind";
                query += ",caNR_spouse_primary_copy_ind,ca_dep_parent_cdt_ind,ca_F3811_file_ind,ca_F3866_file_ind,ca_filing_ind,ca_itemized_ind,ca_sr_hoh_cdt_ind,ca_adopt_cdt_ind,ca_non_ref_rent_cdt_ind,ca_schS_file_ind,ca_usetax_file_ind,need_to_efile_schP_ind,ca_F3511_file_ind";
                // The where clause compares ca_organizerID with itself rather than with a value,
                // so it does not pick a particular organizer row, and only the first row returned
                // is read.
                query += " from ca_organizer where ca_organizerID = ca_organizerID";
                this.dtResData = XMLFormConnect.XMLQuery(query);
                if(this.dtResData.Rows.Count > 0)
                {
                    // These use the class's FormatInt: blank, null or "NaN" gives 0, a leading
                    // minus is stripped and restored so "-1" gives -1, and text with a fraction
                    // such as "1.0" makes Convert.ToInt32 throw, which ends the method through the
                    // finally block.
                    this.ca_schD_file_ind = FormatInt(this.dtResData.Rows[0]["ca_schD_file_ind"].ToString());
                    this.ca_schD1_file_ind = FormatInt(this.dtResData.Rows[0]["ca_schD1_file_ind"].ToString());
                    this.ca_schG1_file_ind = FormatInt(this.dtResData.Rows[0]["ca_schG1_file_ind"].ToString());
                    this.ca_schP_file_ind = FormatInt(this.dtResData.Rows[0]["ca_schP_file_ind"].ToString());
                    this.ca_schR_file_ind = FormatInt(this.dtResData.Rows[0]["ca_schR_file_ind"].ToString());
                    this.ca_F3501_file_ind = FormatInt(this.dtResData.Rows[0]["ca_F3501_file_ind"].ToString());
                    this.ca_F3503_file_ind = FormatInt(this.dtResData.Rows[0]["ca_F3503_file_ind"].ToString());
                    this.ca_F3504_file_ind = FormatInt(this.dtResData.Rows[0]["ca_F3504_file_ind"].ToString());
                    this.ca_F3505_file_ind = FormatInt(this.dtResData.Rows[0]["ca_F3505_file_ind"].ToString());
                    this.ca_F3506_file_ind = FormatInt(this.dtResData.Rows[0]["ca_F3506_file_ind"].ToString());
                    this.ca_F3507_file_ind = FormatInt(this.dtResData.Rows[0]["ca_F3507_file_ind"].ToString());
                    this.ca_F3508_file_ind = FormatInt(this.dtResData.Rows[0]["ca_F3508_file_ind"].ToString());
                    this.ca_F3510_file_ind = FormatInt(this.dtResData.Rows[0]["ca_F3510_file_ind"].ToString());
                    this.ca_F3521_file_ind = FormatInt(this.dtResData.Rows[0]["ca_F3521_file_ind"].ToString());
                    this.ca_F3523_file_ind = FormatInt(this.dtResData.Rows[0]["ca_F3523_file_ind"].ToString());
                    this.ca_F3526_file_ind = FormatInt(this.dtResData.Rows[0]["ca_F3526_file_ind"].ToString());
                    this.ca_F3535_file_ind = FormatInt(this.dtResData.Rows[0]["ca_F3535_file_ind"].ToString());
                    this.ca_F3540_file_ind = FormatInt(this.dtResData.Rows[0]["ca_F3540_file_ind"].ToString());
                    this.ca_F3541_file_ind = FormatInt(this.dtResData.Rows[0]["ca_F3541_file_ind"].ToString());
                    this.ca_F3546_file_ind = FormatInt(this.dtResData.Rows[0]["ca_F3546_file_ind"].ToString());
                    this.ca_F3554_file_ind = FormatInt(this.dtResData.Rows[0]["ca_F3554_file_ind"].ToString());
                    this.ca_F3547_file_ind = FormatInt(this.dtResData.Rows[0]["ca_F3547_file_ind"].ToString());
                    this.ca_F3548_file_ind = FormatInt(this.dtResData.Rows[0]["ca_F3548_file_ind"].ToString());
                    this.ca_F3531_file_ind = FormatInt(this.dtResData.Rows[0]["ca_F3531_file_ind"].ToString());
                    this.ca_F3831_file_ind = FormatInt(this.dtResData.Rows[0]["ca_F3831_file_ind"].ToString());
                    this.ca_F3835_file_ind = FormatInt(this.dtResData.Rows[0]["ca_F3835_file_ind"].ToString());
                    this.ca_F3821_file_ind = FormatInt(this.dtResData.Rows[0]["ca_F3821_file_ind"].ToString());
                    this.ca_F3820_file_ind = FormatInt(this.dtResData.Rows[0]["ca_F3820_file_ind"].ToString());
                    this.ca_F3592_file_ind = FormatInt(this.dtResData.Rows[0]["ca_F3592_file_ind"].ToString());
                    this.ca_F3553_file_ind = FormatInt(this.dtResData.Rows[0]["ca_F3553_file_ind"].ToString());
                    this.ca_F3800_file_ind = FormatInt(this.dtResData.Rows[0]["ca_F3800_file_ind"].ToString());
                    this.ca_F3801_file_ind = FormatInt(this.dtResData.Rows[0]["ca_F3801_file_ind"].ToString());
                    this.ca_F3801CR_file_ind = FormatInt(this.dtResData.Rows[0]["ca_F3801CR_file_ind"].ToString());
                    this.ca_F3803_file_ind = FormatInt(this.dtResData.Rows[0]["ca_F3803_file_ind"].ToString());
                    this.ca_F3805E_file_ind = FormatInt(this.dtResData.Rows[0]["ca_F3805E_file_ind"].ToString());
                    this.ca_F3805P_file_ind = FormatInt(this.dtResData.Rows[0]["ca_F3805P_file_ind"].ToString());
                    this.ca_F3805V_file_ind = FormatInt(this.dtResData.Rows[0]["ca_F3805V_file_ind"].ToString());
                    this.ca_F3805Z_file_ind = FormatInt(this.dtResData.Rows[0]["ca_F3805Z_file_ind"].ToString());
                    this.ca_F3806_file_ind = FormatInt(this.dtResData.Rows[0]["ca_F3806_file_ind"].ToString());
                    this.ca_F3807_file_ind = FormatInt(this.dtResData.Rows[0]["ca_F3807_file_ind"].ToString());
                    this.ca_F3808_file_ind = FormatInt(this.dtResData.Rows[0]["ca_F3808_file_ind"].ToString());
                    this.ca_F3809_file_ind = FormatInt(this.dtResData.Rows[0]["ca_F3809_file_ind"].ToString());
                    this.ca_F3811_file_ind = FormatInt(this.dtResData.Rows[0]["ca_F3811_file_ind"].ToString());
                    this.ca_F3866_file_ind = FormatInt(this.dtResData.Rows[0]["ca_F3866_file_ind"].ToString());
                    this.ca_F3885A_file_ind = FormatInt(this.dtResData.Rows[0]["ca_F3885A_file_ind"].ToString());
                    this.ca_F5805_file_ind = FormatInt(this.dtResData.Rows[0]["ca_F5805_file_ind"].ToString());
                    this.ca_F5805F_file_ind = FormatInt(this.dtResData.Rows[0]["ca_F5805F_file_ind"].ToString());
                    this.ca_F5870A_file_ind = FormatInt(this.dtResData.Rows[0]["ca_F5870A_file_ind"].ToString());
                    this.ca_f4803e_file_ind = FormatInt(this.dtResData.Rows[0]["ca_f4803e_file_ind"].ToString());
                    this.ca_F3511_file_ind = FormatInt(this.dtResData.Rows[0]["ca_F3511_file_ind"].ToString());
                    this.ca_jnt_cust_hoh_cdt_ind = FormatInt(this.dtResData.Rows[0]["ca_jnt_cust_hoh_cdt_ind"].ToString());
                    this.ca_non_ref_rent_cdt_ind = FormatInt(this.dtResData.Rows[0]["ca_non_ref_rent_cdt_ind"].ToString());
                    this.ca_schS_file_ind = FormatInt(this.dtResData.Rows[0]["ca_schS_file_ind"].ToString());
                    this.ca_usetax_file_ind = FormatInt(this.dtResData.Rows[0]["ca_usetax_file_ind"].ToString());
                    this.need_to_efile_schP_ind = FormatInt(this.dtResData.Rows[0]["need_to_efile_schP_ind"].ToString());
                }

                // The schedule calculations run only after every load above, in this order; any
                // new field a calculation depends on has to be loaded before this point.
                this.ZALDATIACalSchL();
                this.ZALDATIACalSchM1();
                this.ZALDATIACalSchM2();
                this.ZALDATIACalSchK();
                // Only ca_schq_s_ind equal to 1 runs CA3544A on ObjZALDATIACorpCalculation, the
                // helper object this class creates when it is constructed; any other value runs
                // the delete statements below instead.
                if(this.ca_schq_s_ind == 1)
                    this.ObjZALDATIACorpCalculation.CA3544A();
                else
                {
                    // The ca_3544, ca_3544_cdtinfo and ca_credit_rec_cla rows are deleted together
                    // with their ca_scratchpad_info entries, so no scratchpad entry is left for a
                    // table that has just been emptied; ca_assignee_info is emptied as well.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ca_3544");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ca_scratchpad_info where table_name='ca_3544'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ca_scratchpad_info where table_name='ca_3544_cdtinfo'");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ca_3544_cdtinfo");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ca_assignee_info");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ca_credit_rec_cla");
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ca_scratchpad_info where table_name='ca_credit_rec_cla'");
                }
                // ZALDATIACalSchK1 and CA100S follow the 3544 step, so they run after either
                // CA3544A or the deletes, never before.
                this.ZALDATIACalSchK1();
                // ca_refund and ca_total_elrevan_due, written into ind_state_payments at the end,
                // are not assigned in this method, so they carry whatever values the calculation
                // calls leave in them.
                this.CA100S();
                //Calculation 5806 (ca_5806)
                this.ObjZALDATIACorpCalculation.ZALDATIACal5806();
                //Cal 100ES (ca_corp_est_payments)
                DataTable dtestpay = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ca_corp_est_paymentsID from ca_corp_est_payments");
                // ZALDATIACal100ES runs only when ca_corp_est_payments has at least one row; with
                // no rows the step is skipped.
                if (dtestpay.Rows.Count > 0)
                {
                    // Called on ObjZALDATIACorpCalculation, the same helper object used for
                    // CA3544A, ZALDATIACal5806 and the amended calculation.
                    this.ObjZALDATIACorpCalculation.ZALDATIACal100ES();
                }
                // pdf amend cal
                int amdrecord = 0;
                // amdrecord becomes 1 when either check finds a row: first biz_auth_access with
                // amd_ind=1 and OtherSiteAmdInd=1, and, only if that finds none, amended_det with
                // FedOrSt='CA' and amended_ind=1. Both results go into the shared dtResData field.
                this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select bak_qt_user_id from biz_auth_access where amd_ind=1 & OtherSiteAmdInd=1");
                if (dtResData.Rows.Count > 0)
                {
                    amdrecord = 1;
                }
                else
                {
                    // This second check runs only when the first found no row, so a match in
                    // biz_auth_access skips the amended_det query.
                    this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select amended_detID from amended_det where FedOrSt='CA' & amended_ind=1");
                    if (dtResData.Rows.Count > 0)
                    {
                        amdrecord = 1;
                    }
                }
                // With amdrecord at 1, CorpAmendedCalculation runs CACAL100X on
                // ObjZALDATIACorpCalculation; it runs once even when both checks would match.
                if (amdrecord > 0)
                {
                    this.CorpAmendedCalculation();
                }
                // update ind_label_state
                this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ind_label_stateID from ind_label_state where state='CA'");
                // A row for 'CA' is inserted only when the select finds none, so the update that
                // follows has a row to change.
                if(this.dtResData.Rows.Count == 0)
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ind_label_state where state='CA'");
                // The update sets state_efile_ind '1' and st_incomplete_ind '0' on the 'CA' row on
                // every run of this branch, whatever the calculations produced.
                string query3 = "update ind_label_state set state_efile_ind='1',st_incomplete_ind='0' where state = 'CA'";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery(query3);

                // The busy flag is lowered here, before the payment rows are rewritten; the
                // finally block lowers it again, which changes nothing on this path.
                BraneNo.gblnIsApplicationBusy = false;
                // delete & insert record in ind_state_payments
                XMLFormConnect.XMLQuery("delete from ind_state_payments where state_abbr='CA'");
                // The 'CA' payment row is deleted and inserted again, so the update below starts
                // from a fresh row and no column value from an earlier run survives unless the
                // update sets it.
                XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='CA'");
                // The update text is assembled in a StringBuilder; each value is placed between
                // single quotes as it stands, and numeric fields are turned into text by string
                // concatenation.
                StringBuilder stateQry = new StringBuilder();
                stateQry.Append("update ind_state_payments set ");
                // A refund of 1250 is written as '1250', because the double field is concatenated
                // with its default string form.
                stateQry.Append(" state_refund='" + this.ca_refund + "'");
                stateQry.Append(",state_amount_owe='" + this.ca_total_elrevan_due + "'");
                stateQry.Append(",routing_number='" + this.ca_routing_no + "'");
                stateQry.Append(",account_number='" + this.ca_account_no + "'");
                stateQry.Append(",payment_ind='" + this.ca_account_type + "'");
                // bank_info_ind picks one of three layouts. "0" clears the ew date parts and sets
                // DPorDD_ind to 'DD'; "2" writes ewday, ewmonth and ewyear and sets 'DP'; "1", ""
                // or any other value clears the date parts and leaves DPorDD_ind empty.
                if (this.bank_info_ind == "0")
                {
                    stateQry.Append(",ew_date=''");
                    stateQry.Append(",ew_month=''");
                    stateQry.Append(",ew_year=''");
                    stateQry.Append(",DPorDD_ind='DD'");
                }
                else if (this.bank_info_ind == "2")
                {
                    // The ew date parts come from ca_scorp_100S as strings; if that table had no
                    // row, they hold whatever values this object already had.
                    stateQry.Append(",ew_date='" + this.ewday + "'");
                    stateQry.Append(",ew_month='" + this.ewmonth + "'");
                    stateQry.Append(",ew_year='" + this.ewyear + "'");
                    stateQry.Append(",DPorDD_ind='DP'");
                }
                else
                {
                    stateQry.Append(",ew_date=''");
                    stateQry.Append(",ew_month=''");
                    stateQry.Append(",ew_year=''");
                    stateQry.Append(",DPorDD_ind=''");
                }
                // The where clause limits the update to the 'CA' row and has to be appended after
                // every set clause.
                stateQry.Append(" where state_abbr='CA'");
                // Convert.ToString on the StringBuilder returns its accumulated text, the same as
                // calling ToString.
                XMLFormConnect.XMLQuery(Convert.ToString(stateQry));
            }
            else if (BraneNo.gstrStateFormType == "STEXT")
            {
                // The "STEXT" path loads nothing into this object's fields; it only calls CA3539
                // on ObjZALDATIACorpCalculation and then reaches the finally block.
                this.ObjZALDATIACorpCalculation.CA3539();
            }
            }
            finally
            {
                // Runs on every exit, normal or by exception, so the shared busy flag does not
                // stay true after a failure; the busy thread started above is not stopped here.
                BraneNo.gblnIsApplicationBusy = false;
            }
        }
    }
}
