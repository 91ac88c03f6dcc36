/*
 * Gathers a partnership return's federal and California figures from the form store into class
 * fields, runs the California calculation routines over them, and writes back the e-file, amended
 * and payment state; for an extension it only sets the extension payment and e-file flags. Before
 * either path it raises the shared busy flag and starts a status thread, and each path lowers the
 * flag again, the extension path inside a finally block. Every load reads only the first row of
 * one table through XMLFormConnect.XMLQuery and leaves its fields untouched when that table is
 * empty. The argument-free calculation calls run only after every load, so they start from the
 * state filled here.
 */
using System;
using System.Linq;
using System.Text;
using System.Threading;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCAPShipCalculation
    {

        /// <summary>
        /// #############################################################3
        /// CA extension and return level calculation methods and Returns
        /// CA extension and return level calculation methods and Returns
        /// CA extension and return level calculation methods and Returns
        /// CA extension and return level calculation methods and Returns
        /// CA extension and return level calculation methods and Returns
        /// #############################################################
        /// </summary>

        #region Calculate CA STCAPShip Calculations
        public void CalculateSTCAPShipReturn()
        {
            // The control name is a static field on BraneNo, so one value is shared by every
            // caller for the whole run. It is set first so that anything reading it while the
            // calculation runs, whether on this thread or on the status thread started below, sees
            // this calculation's name rather than one left by a previous caller.
            BraneNo.gstrControlName = "SELNEVIACalculation";
            // The busy flag is raised before the status thread starts, so that thread never begins
            // while the flag still holds a false from an earlier run. The return path lowers it
            // again before it rebuilds the payment row, and the extension path lowers it in its
            // finally block.
            BraneNo.gblnIsApplicationBusy = true;

            // A new Thread object is created on every call and stored in the ApplicationBusyThread
            // field, replacing any reference left from an earlier call. ApplicationStatusCheck
            // runs on that thread at the same time as all of the queries below, so any state it
            // shares with this method, such as the busy flag, is read while the calculation is
            // still changing it.
            ApplicationBusyThread = new Thread(ApplicationStatusCheck);
            // The name only labels the thread in debuggers and thread listings; it has no effect
            // on how or when the thread runs.
            ApplicationBusyThread.Name = "Application Busy Status";
            // Start returns at once and nothing in this method waits on the thread, so the status
            // check and the loads below proceed side by side.
            ApplicationBusyThread.Start();

            // The form type held in the shared BraneNo state picks the whole path: the exact
            // string "STRETURN" runs the full load, calculation and write-back, and "STEXT" runs
            // only the extension update. The comparison is ordinal and case-sensitive, so any
            // other value or spelling runs neither branch.
            if (BraneNo.gstrStateFormType == "STRETURN")
            {
                // Runs before any table is read, so whatever it changes in the stored customer
                // data is what every load below picks up; if it were moved after the loads, the
                // fields would hold the values from before its changes.
                CodeToCorrectCustomerData();


                /********************Data For The Schedule L******************************/

                strSelectQry = "";
                // The federal Schedule L query names each column explicitly, and the assignment
                // block below looks each one up by name. Adding a value means extending both the
                // query string and the assignments, because the DataRow indexer throws when asked
                // for a column that is not in the result.
                strSelectQry = "select schL_trad_acctrec_colA,schL_lesallw_baddebt_colA,schL_build_othdeprci_colA,schL_accum_deprci_colA,schL_deple_asset_colA,schL_accum_deple_colA,schL_intang_asset_colA,";
                strSelectQry += "schL_accum_amtz_colA,schL_cash_begtyr_colB,schL_lesallw_baddebt_colB,schL_invent_colB,schL_USgvt_oblig_colB,schL_othassets_colB,schL_taxexmpt_secu_colB,";
                strSelectQry += "mort_realest_loan_colB,schL_othr_invest_colB,schL_accum_deprci_colB,schL_accum_deple_colB,schL_land_netamz_colB,schL_accum_amtz_colB,schL_othr_asset_colB,";
                strSelectQry += "schL_trad_acctrec_colC,schL_lesallw_baddebt_colC,schL_build_othdeprci_colC,schL_accum_deprci_colC,schL_deple_asset_colC,schL_accum_deple_colC,schL_intang_asset_colC,";
                strSelectQry += "schL_accum_amtz_colC,schL_cash_endtyr_colD,schL_lesallw_baddebt_colD,schL_invent_colD,schL_USgvt_oblig_colD,schL_othassets_colD,schL_taxexmpt_secu_colD,";
                strSelectQry += "mort_realest_loan_colD,schL_othr_invest_colD,schL_accum_deprci_colD,schL_accum_deple_colD,schL_land_netamz_colD,schL_accum_amtz_colD,schL_othr_asset_colD,";
                strSelectQry += "schL_accts_pay_colB,schL_mortbond_less1yr_colB,schL_othcurr_liab_colB,schL_nonres_loans_colB,schL_mortbond_1yrmore_colB,schL_othr_liab_colB,schL_partner_cap_colB,";
                strSelectQry += "schL_addl_paidcap_colB,schL_retain_earn_colB,schL_shrhold_equiadj_colB,schL_treasu_stock_colB,schL_accts_pay_colD,schL_mortbond_less1yr_colD,schL_othcurr_liab_colD,";
                strSelectQry += "loans_partn_mort_colB,loans_partn_mort1Yr_colB,loans_partn_mort_colD,loans_partn_mort1Yr_colD,";
                strSelectQry += "schL_nonres_loans_colD,schL_mortbond_1yrmore_colD,schL_othr_liab_colD,schL_partner_cap_colD,schL_addl_paidcap_colD,schL_retain_earn_colD,schL_shrhold_equiadj_colD,";
                strSelectQry += "schL_treasu_stock_colD from pship_schL";
                // XMLQuery returns a DataTable. The same dtResData field is reused by every
                // section below, so each section must copy what it needs into fields before the
                // next query overwrites it.
                dtResData = XMLFormConnect.XMLQuery(strSelectQry);

                // Only the first row is read. When the table has no row the whole block is skipped
                // and each field keeps whatever value it held before this call, which can be a
                // value left from an earlier calculation on the same object rather than zero.
                if (dtResData.Rows.Count > 0)
                {
                    // Each cell is turned into text with ToString before FormatAmount receives it.
                    // A database null becomes an empty string this way, so FormatAmount is always
                    // handed a string and never a DBNull object.
                    dblschLtradacctreccolA = FormatAmount(dtResData.Rows[0]["schL_trad_acctrec_colA"].ToString());
                    dblschLlesallwbaddebtcolA = FormatAmount(dtResData.Rows[0]["schL_lesallw_baddebt_colA"].ToString());
                    dblschLbuildothdeprcicolA = FormatAmount(dtResData.Rows[0]["schL_build_othdeprci_colA"].ToString());
                    dblschLaccumdeprcicolA = FormatAmount(dtResData.Rows[0]["schL_accum_deprci_colA"].ToString());
                    dblschLdepleassetcolA = FormatAmount(dtResData.Rows[0]["schL_deple_asset_colA"].ToString());
                    dblschLaccumdeplecolA = FormatAmount(dtResData.Rows[0]["schL_accum_deple_colA"].ToString());
                    dblschLintangassetcolA = FormatAmount(dtResData.Rows[0]["schL_intang_asset_colA"].ToString());
                    dblschLaccumamtzcolA = FormatAmount(dtResData.Rows[0]["schL_accum_amtz_colA"].ToString());
                    dblschLcashbegtyrcolB = FormatAmount(dtResData.Rows[0]["schL_cash_begtyr_colB"].ToString());
                    dblschLlesallwbaddebtcolB = FormatAmount(dtResData.Rows[0]["schL_lesallw_baddebt_colB"].ToString());
                    dblschLinventcolB = FormatAmount(dtResData.Rows[0]["schL_invent_colB"].ToString());
                    dblschLUSgvtobligcolB = FormatAmount(dtResData.Rows[0]["schL_USgvt_oblig_colB"].ToString());
                    dblschLothassetscolB = FormatAmount(dtResData.Rows[0]["schL_othassets_colB"].ToString());
                    // Several fields here take a column whose name differs from their own:
                    // schL_taxexmpt_secu feeds the shrholdloan fields, and further down
                    // schL_nonres_loans feeds the loansshrhold fields and schL_partner_cap feeds
                    // the capstock fields. When tracing a value, follow the column name in the
                    // query rather than the field name.
                    dblschLshrholdloancolB = FormatAmount(dtResData.Rows[0]["schL_taxexmpt_secu_colB"].ToString());
                    dblschLmortrealestloancolB = FormatAmount(dtResData.Rows[0]["mort_realest_loan_colB"].ToString());
                    // The loans_partn_mort columns were appended to the query as a separate
                    // fragment, yet their column B and D values are read here in the middle of the
                    // asset block. The read order does not have to match the select order because
                    // every cell is looked up by name.
                    dblschLloanpartncolB = FormatAmount(dtResData.Rows[0]["loans_partn_mort_colB"].ToString());
                    dblschLloanspartnmort1YrColB = FormatAmount(dtResData.Rows[0]["loans_partn_mort1Yr_colB"].ToString());
                    dblschLloanpartncolD = FormatAmount(dtResData.Rows[0]["loans_partn_mort_colD"].ToString());
                    dblschLloanspartnmort1YrColD = FormatAmount(dtResData.Rows[0]["loans_partn_mort1Yr_colD"].ToString());
                    dblschLothrinvestcolB = FormatAmount(dtResData.Rows[0]["schL_othr_invest_colB"].ToString());
                    dblschLaccumdeprcicolB = FormatAmount(dtResData.Rows[0]["schL_accum_deprci_colB"].ToString());
                    dblschLaccumdeplecolB = FormatAmount(dtResData.Rows[0]["schL_accum_deple_colB"].ToString());
                    dblschLlandnetamzcolB = FormatAmount(dtResData.Rows[0]["schL_land_netamz_colB"].ToString());
                    dblschLaccumamtzcolB = FormatAmount(dtResData.Rows[0]["schL_accum_amtz_colB"].ToString());
                    dblschLothrassetcolB = FormatAmount(dtResData.Rows[0]["schL_othr_asset_colB"].ToString());
                    dblschLtradacctreccolC = FormatAmount(dtResData.Rows[0]["schL_trad_acctrec_colC"].ToString());
                    dblschLlesallwbaddebtcolC = FormatAmount(dtResData.Rows[0]["schL_lesallw_baddebt_colC"].ToString());
                    dblschLbuildothdeprcicolC = FormatAmount(dtResData.Rows[0]["schL_build_othdeprci_colC"].ToString());
                    dblschLaccumdeprcicolC = FormatAmount(dtResData.Rows[0]["schL_accum_deprci_colC"].ToString());
                    dblschLdepleassetcolC = FormatAmount(dtResData.Rows[0]["schL_deple_asset_colC"].ToString());
                    dblschLaccumdeplecolC = FormatAmount(dtResData.Rows[0]["schL_accum_deple_colC"].ToString());
                    dblschLintangassetcolC = FormatAmount(dtResData.Rows[0]["schL_intang_asset_colC"].ToString());
                    dblschLaccumamtzcolC = FormatAmount(dtResData.Rows[0]["schL_accum_amtz_colC"].ToString());
                    dblschLcashendtyrcolD = FormatAmount(dtResData.Rows[0]["schL_cash_endtyr_colD"].ToString());
                    dblschLlesallwbaddebtcolD = FormatAmount(dtResData.Rows[0]["schL_lesallw_baddebt_colD"].ToString());
                    dblschLinventcolD = FormatAmount(dtResData.Rows[0]["schL_invent_colD"].ToString());
                    dblschLUSgvtobligcolD = FormatAmount(dtResData.Rows[0]["schL_USgvt_oblig_colD"].ToString());
                    dblschLothassetscolD = FormatAmount(dtResData.Rows[0]["schL_othassets_colD"].ToString());
                    dblschLshrholdloancolD = FormatAmount(dtResData.Rows[0]["schL_taxexmpt_secu_colD"].ToString());
                    dblschLmortrealestloancolD = FormatAmount(dtResData.Rows[0]["mort_realest_loan_colD"].ToString());
                    dblschLothrinvestcolD = FormatAmount(dtResData.Rows[0]["schL_othr_invest_colD"].ToString());
                    dblschLaccumdeprcicolD = FormatAmount(dtResData.Rows[0]["schL_accum_deprci_colD"].ToString());
                    dblschLaccumdeplecolD = FormatAmount(dtResData.Rows[0]["schL_accum_deple_colD"].ToString());
                    dblschLlandnetamzcolD = FormatAmount(dtResData.Rows[0]["schL_land_netamz_colD"].ToString());
                    dblschLaccumamtzcolD = FormatAmount(dtResData.Rows[0]["schL_accum_amtz_colD"].ToString());
                    dblschLothrassetcolD = FormatAmount(dtResData.Rows[0]["schL_othr_asset_colD"].ToString());
                    dblschLacctspaycolB = FormatAmount(dtResData.Rows[0]["schL_accts_pay_colB"].ToString());
                    dblschLmortbondless1yrcolB = FormatAmount(dtResData.Rows[0]["schL_mortbond_less1yr_colB"].ToString());
                    dblschLothcurrliabcolB = FormatAmount(dtResData.Rows[0]["schL_othcurr_liab_colB"].ToString());
                    dblschLloansshrholdcolB = FormatAmount(dtResData.Rows[0]["schL_nonres_loans_colB"].ToString());
                    dblschLmortbond1yrmorecolB = FormatAmount(dtResData.Rows[0]["schL_mortbond_1yrmore_colB"].ToString());
                    dblschLothrliabcolB = FormatAmount(dtResData.Rows[0]["schL_othr_liab_colB"].ToString());
                    dblschLcapstockcolB = FormatAmount(dtResData.Rows[0]["schL_partner_cap_colB"].ToString());
                    dblschLaddlpaidcapcolB = FormatAmount(dtResData.Rows[0]["schL_addl_paidcap_colB"].ToString());
                    dblschLretainearncolB = FormatAmount(dtResData.Rows[0]["schL_retain_earn_colB"].ToString());
                    dblschLshrholdequiadjcolB = FormatAmount(dtResData.Rows[0]["schL_shrhold_equiadj_colB"].ToString());
                    dblschLtreasustockcolB = FormatAmount(dtResData.Rows[0]["schL_treasu_stock_colB"].ToString());
                    dblschLacctspaycolD = FormatAmount(dtResData.Rows[0]["schL_accts_pay_colD"].ToString());
                    dblschLmortbondless1yrcolD = FormatAmount(dtResData.Rows[0]["schL_mortbond_less1yr_colD"].ToString());
                    dblschLothcurrliabcolD = FormatAmount(dtResData.Rows[0]["schL_othcurr_liab_colD"].ToString());
                    dblschLloansshrholdcolD = FormatAmount(dtResData.Rows[0]["schL_nonres_loans_colD"].ToString());
                    dblschLmortbond1yrmorecolD = FormatAmount(dtResData.Rows[0]["schL_mortbond_1yrmore_colD"].ToString());
                    dblschLothrliabcolD = FormatAmount(dtResData.Rows[0]["schL_othr_liab_colD"].ToString());
                    dblschLcapstockcolD = FormatAmount(dtResData.Rows[0]["schL_partner_cap_colD"].ToString());
                    dblschLaddlpaidcapcolD = FormatAmount(dtResData.Rows[0]["schL_addl_paidcap_colD"].ToString());
                    dblschLretainearncolD = FormatAmount(dtResData.Rows[0]["schL_retain_earn_colD"].ToString());
                    dblschLshrholdequiadjcolD = FormatAmount(dtResData.Rows[0]["schL_shrhold_equiadj_colD"].ToString());
                    dblschLtreasustockcolD = FormatAmount(dtResData.Rows[0]["schL_treasu_stock_colD"].ToString());
                }

                /********************End of Data For The Schedule L******************************/

                /************************Data For The Schedule K-1****************************/
                strSelectQry = "";
                // The page-one income and deduction lines come from pship_return. Like every load
                // in this method, only the columns listed in the select can be read below; any
                // other column name makes the indexer throw.
                strSelectQry = "select gross_sales_tot,ret_allow,net_farm_profit_loss,other_incloss,tot_guarante_payments,bad_debts,int_ded,deple_ded";
                strSelectQry += ",sal_wages,retire_plans,emp_ben_pgms,other_ded,rent_ded,tax_liciense,repair_maint";
                strSelectQry += " from pship_return";
                // This query replaces the Schedule L result in dtResData, which the block above
                // has already copied into fields.
                dtResData = XMLFormConnect.XMLQuery(strSelectQry);

                if (dtResData.Rows.Count > 0)
                {
                    // Gross sales and returns and allowances are kept as two separate amounts;
                    // this block does no arithmetic on any of the values it reads.
                    dblGrossSales = FormatAmount(dtResData.Rows[0]["gross_sales_tot"].ToString());
                    dblRetAllow = FormatAmount(dtResData.Rows[0]["ret_allow"].ToString());
                    dblNetFarmProfitLoss = FormatAmount(dtResData.Rows[0]["net_farm_profit_loss"].ToString());
                    dblOtherIncloss = FormatAmount(dtResData.Rows[0]["other_incloss"].ToString());
                    dblSalWages = FormatAmount(dtResData.Rows[0]["sal_wages"].ToString());
                    dblTotGuarantePayments = FormatAmount(dtResData.Rows[0]["tot_guarante_payments"].ToString());
                    dblRepairMaint = FormatAmount(dtResData.Rows[0]["repair_maint"].ToString());
                    dblBadDebts = FormatAmount(dtResData.Rows[0]["bad_debts"].ToString());
                    dblRentDed = FormatAmount(dtResData.Rows[0]["rent_ded"].ToString());
                    dblTaxLiciense = FormatAmount(dtResData.Rows[0]["tax_liciense"].ToString());
                    dblIntDed = FormatAmount(dtResData.Rows[0]["int_ded"].ToString());
                    dblDepleDed = FormatAmount(dtResData.Rows[0]["deple_ded"].ToString());
                    dblRetirePlans = FormatAmount(dtResData.Rows[0]["retire_plans"].ToString());
                    dblEmpBenPgms = FormatAmount(dtResData.Rows[0]["emp_ben_pgms"].ToString());
                    dblOtherDed = FormatAmount(dtResData.Rows[0]["other_ded"].ToString());
                }

                // The federal cost-of-goods figures are read through strQueryClause, a second
                // shared query string. strSelectQry, strQueryClause and strSqlQuery are all
                // overwritten freely throughout this method, so none of them holds a meaningful
                // value once its query has run.
                strQueryClause = "select f1125a_inv_bgn,f1125a_purchase,f1125a_labor_cost,f1125a_263a_cost,f1125a_oth_cost_stmt,f1125a_inv_end,f1125a_opncls_inv_ind";
                strQueryClause += " from form_1125A";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    // Beginning and ending inventory are stored beside the four cost lines without
                    // being combined. The California Schedule A block further down reads its own
                    // ca_pship_sch_A values into separate ca_ fields, so the federal and state
                    // figures never share a field.
                    dblInvenBeginYr = FormatAmount(dtResData.Rows[0]["f1125a_inv_bgn"].ToString());
                    dblSchAPurchase = FormatAmount(dtResData.Rows[0]["f1125a_purchase"].ToString());
                    dblSchALaborCost = FormatAmount(dtResData.Rows[0]["f1125a_labor_cost"].ToString());
                    dblSchA263aCost = FormatAmount(dtResData.Rows[0]["f1125a_263a_cost"].ToString());
                    dblSchaOthCostDepre = FormatAmount(dtResData.Rows[0]["f1125a_oth_cost_stmt"].ToString());
                    dblInvenEndYr = FormatAmount(dtResData.Rows[0]["f1125a_inv_end"].ToString());
                }

                strSelectQry = "";
                // The federal Schedule K query also carries the general and limited partner
                // columns and the two net capital gain lines, so one row supplies every Schedule K
                // value read in the block below.
                strSelectQry = "select schK_ordbuss_incloss,netrent_realest_incloss,oth_gross_rent_incloss,exp_othrent_activ,schK_guarante_pay,schK_int_inc_inp,schK_ord_div,schK_qual_div,schK_royalty";
                strSelectQry += ",sec179_deduct,schK_contrib,invest_int_expen,sec59e2_expen_elrevan,schK_oth_ded,post1986_dep_adjus,schK_adj_gainloss,schK_depletion,oilgas_geother_grsinc,noncash_contri_elrevan";
                strSelectQry += ",oilgas_geother_ded,schK_othr_altmin_item,schK_taxexmpt_intinc,schK_othtax_exmptinc,schK_nonded_expen,schK_cash_distrib,schK_distrib_oth_prop,schK_gua_pay_cal_ser_elrevan";
                strSelectQry += ",schK_invest_inc,schK_invest_expen,schK_oth_item_elrevan,gen_parter_COR,gen_parter_act_IND,gen_parter_pass_IND,gen_parter_PAR,gen_parter_EXMT,gen_parter_NOM";
                strSelectQry += ",lp_parter_COR,lp_parter_act_IND,lp_parter_pass_IND,lp_parter_PAR,lp_parter_EXMT,lp_parter_NOM,net_sterm_capgain_loss,net_lterm_capgain_loss,schK_gua_pay_cal_cap_elrevan";
                strSelectQry += " from pship_schK";
                dtResData = XMLFormConnect.XMLQuery(strSelectQry);

                if (dtResData.Rows.Count > 0)
                {
                    // The fields in this block keep their column names almost verbatim behind a
                    // dbl prefix, which makes it straightforward to find the column that feeds a
                    // field.
                    dblschK_ordbuss_incloss = FormatAmount(dtResData.Rows[0]["schK_ordbuss_incloss"].ToString());
                    dblnetrent_realest_incloss = FormatAmount(dtResData.Rows[0]["netrent_realest_incloss"].ToString());
                    dbloth_gross_rent_incloss = FormatAmount(dtResData.Rows[0]["oth_gross_rent_incloss"].ToString());
                    dblexp_othrent_activ = FormatAmount(dtResData.Rows[0]["exp_othrent_activ"].ToString());
                    dblschK_guarante_pay = FormatAmount(dtResData.Rows[0]["schK_guarante_pay"].ToString());
                    // The two guaranteed-payment breakdown columns are read right after the total
                    // guaranteed payment, although the select lists them at opposite ends; lookups
                    // are by name, so the positions do not matter.
                    dblschK_gua_pay_cal_ser_elrevan = FormatAmount(dtResData.Rows[0]["schK_gua_pay_cal_ser_elrevan"].ToString());
                    dblschK_gua_pay_cal_cap_elrevan = FormatAmount(dtResData.Rows[0]["schK_gua_pay_cal_cap_elrevan"].ToString());
                    dblschK_int_inc_inp = FormatAmount(dtResData.Rows[0]["schK_int_inc_inp"].ToString());
                    dblschK_ord_div = FormatAmount(dtResData.Rows[0]["schK_ord_div"].ToString());
                    dblschK_quali_div = FormatAmount(dtResData.Rows[0]["schK_qual_div"].ToString());
                    dblschK_royalty = FormatAmount(dtResData.Rows[0]["schK_royalty"].ToString());
                    dblsec179_deduct = FormatAmount(dtResData.Rows[0]["sec179_deduct"].ToString());
                    dblschK_contrib = FormatAmount(dtResData.Rows[0]["schK_contrib"].ToString());
                    dblnoncash_contri_elrevan = FormatAmount(dtResData.Rows[0]["noncash_contri_elrevan"].ToString());
                    dblinvest_int_expen = FormatAmount(dtResData.Rows[0]["invest_int_expen"].ToString());
                    dblsec59e2_expen_elrevan = FormatAmount(dtResData.Rows[0]["sec59e2_expen_elrevan"].ToString());
                    dblschK_oth_ded = FormatAmount(dtResData.Rows[0]["schK_oth_ded"].ToString());
                    dblpost1986_dep_adjus = FormatAmount(dtResData.Rows[0]["post1986_dep_adjus"].ToString());
                    dblschK_adj_gainloss = FormatAmount(dtResData.Rows[0]["schK_adj_gainloss"].ToString());
                    dblschK_depletion = FormatAmount(dtResData.Rows[0]["schK_depletion"].ToString());
                    dbloilgas_geother_grsinc = FormatAmount(dtResData.Rows[0]["oilgas_geother_grsinc"].ToString());
                    dbloilgas_geother_ded = FormatAmount(dtResData.Rows[0]["oilgas_geother_ded"].ToString());
                    dblschK_othr_altmin_item = FormatAmount(dtResData.Rows[0]["schK_othr_altmin_item"].ToString());
                    dblschK_taxexmpt_intinc = FormatAmount(dtResData.Rows[0]["schK_taxexmpt_intinc"].ToString());
                    dblschK_othtax_exmptinc = FormatAmount(dtResData.Rows[0]["schK_othtax_exmptinc"].ToString());
                    dblschK_nonded_expen = FormatAmount(dtResData.Rows[0]["schK_nonded_expen"].ToString());
                    dblschK_cash_distrib = FormatAmount(dtResData.Rows[0]["schK_cash_distrib"].ToString());
                    dblschK_distrib_oth_prop = FormatAmount(dtResData.Rows[0]["schK_distrib_oth_prop"].ToString());
                    dblschK_invest_inc = FormatAmount(dtResData.Rows[0]["schK_invest_inc"].ToString());
                    dblschK_invest_expen = FormatAmount(dtResData.Rows[0]["schK_invest_expen"].ToString());
                    dblschK_oth_item_elrevan = FormatAmount(dtResData.Rows[0]["schK_oth_item_elrevan"].ToString());
                    // The general and limited partner columns are parsed with FormatAmount, the
                    // same parser used for money, and land in double fields like the income lines
                    // around them.
                    dblGenParterCor = FormatAmount(dtResData.Rows[0]["gen_parter_COR"].ToString());
                    dblGenParterActInd = FormatAmount(dtResData.Rows[0]["gen_parter_act_IND"].ToString());
                    dblGenParterPassInd = FormatAmount(dtResData.Rows[0]["gen_parter_pass_IND"].ToString());
                    dblGenParterPar = FormatAmount(dtResData.Rows[0]["gen_parter_PAR"].ToString());
                    dblGenParterExmt = FormatAmount(dtResData.Rows[0]["gen_parter_EXMT"].ToString());
                    dblGenParterNom = FormatAmount(dtResData.Rows[0]["gen_parter_NOM"].ToString());
                    dblLpParterCor = FormatAmount(dtResData.Rows[0]["lp_parter_COR"].ToString());
                    dblLpParterActInd = FormatAmount(dtResData.Rows[0]["lp_parter_act_IND"].ToString());
                    dblLpParterPassInd = FormatAmount(dtResData.Rows[0]["lp_parter_pass_IND"].ToString());
                    dblLpParterPar = FormatAmount(dtResData.Rows[0]["lp_parter_PAR"].ToString());
                    dblLpParterExmt = FormatAmount(dtResData.Rows[0]["lp_parter_EXMT"].ToString());
                    dblLpParterNom = FormatAmount(dtResData.Rows[0]["lp_parter_NOM"].ToString());
                    // The columns named capgain_loss feed dblShortterm_Cap_gain and
                    // dblLongterm_Cap_gain; this method applies no sign handling of its own, so
                    // whatever FormatAmount returns is stored as is.
                    dblShortterm_Cap_gain = FormatAmount(dtResData.Rows[0]["net_sterm_capgain_loss"].ToString());
                    dblLongterm_Cap_gain = FormatAmount(dtResData.Rows[0]["net_lterm_capgain_loss"].ToString());
                }

                // These eight values come from ReturnMultipleEntryValue instead of a table row.
                // Each call passes a letter code, a group code ("O" for the six line-11 values A
                // through F, "KD" for the two line-13 values K and L) and the column name
                // "amount", and the returned value is passed to FormatAmount like a table cell.
                dblschK_line11A = FormatAmount(ReturnMultipleEntryValue("A", "O", "amount"));
                dblschK_line11B = FormatAmount(ReturnMultipleEntryValue("B", "O", "amount"));
                dblschK_line11C = FormatAmount(ReturnMultipleEntryValue("C", "O", "amount"));
                dblschK_line11D = FormatAmount(ReturnMultipleEntryValue("D", "O", "amount"));
                dblschK_line11E = FormatAmount(ReturnMultipleEntryValue("E", "O", "amount"));
                dblschK_line11F = FormatAmount(ReturnMultipleEntryValue("F", "O", "amount"));
                // The group code changes from "O" to "KD" for these two values. Both codes are
                // passed on every call, so a further line-13 entry needs the "KD" group code and
                // not just a new letter.
                dblschK_line13K = FormatAmount(ReturnMultipleEntryValue("K", "KD", "amount"));
                dblschK_line13L = FormatAmount(ReturnMultipleEntryValue("L", "KD", "amount"));
                /************************End of Data For The Schedule K-1****************************/

                /***********************Data For The Schedule M1****************************/

                strQueryClause = "select schM1_netinc,schM1_incinschk_ntinbook,schM1_guarante_pay,schM1_depre_book,schM1_trav_entertain";
                // The federal Schedule M-1 query reads book depreciation and Schedule K
                // depreciation as two separate columns, stored in two separate fields.
                strQueryClause += ",schM1_tax_exmptint,schM1_depre_schk";
                strQueryClause += " from pship_schM1";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    // Field names in this block mix dblSchM1 and dblSchm1 casing. C# identifiers
                    // are case-sensitive, so each name must match its declaration exactly.
                    dblSchM1Netinc = FormatAmount(dtResData.Rows[0]["schM1_netinc"].ToString());
                    dblSchM1IncinschkNtinbook = FormatAmount(dtResData.Rows[0]["schM1_incinschk_ntinbook"].ToString());
                    dblSchm1GuarantePay = FormatAmount(dtResData.Rows[0]["schM1_guarante_pay"].ToString());
                    dblSchM1DepreBook = FormatAmount(dtResData.Rows[0]["schM1_depre_book"].ToString());
                    dblSchM1TravEntertain = FormatAmount(dtResData.Rows[0]["schM1_trav_entertain"].ToString());
                    dblSchM1TaxExmptint = FormatAmount(dtResData.Rows[0]["schM1_tax_exmptint"].ToString());
                    dblSchM1DepreSchk = FormatAmount(dtResData.Rows[0]["schM1_depre_schk"].ToString());
                }

                /***********************End of Data For The Schedule M1****************************/

                /***********************Data For The Schedule M2****************************/

                strQueryClause = "select ";
                // The federal Schedule M-2 query lists the opening balance, four increase lines
                // and three decrease lines; no ending balance is read from this table.
                strQueryClause += "schM2_bal_begyr,schM2_cap_contr_cash,schM2_cap_contr_prop,schM2_net_income,schM2_other_incr,schM2_cash_distri,schM2_prop_distri,schM2_other_decre";
                strQueryClause += " from pship_schM2";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    // The federal M-2 fields use the dblSchm2 prefix, while the California M-2
                    // values loaded later go into ca_schM2_ fields, so the two balances are held
                    // apart and neither load overwrites the other.
                    dblSchm2BalBegyr = FormatAmount(dtResData.Rows[0]["schM2_bal_begyr"].ToString());
                    dblSchm2CapContrCash = FormatAmount(dtResData.Rows[0]["schM2_cap_contr_cash"].ToString());
                    dblSchm2CapContrProp = FormatAmount(dtResData.Rows[0]["schM2_cap_contr_prop"].ToString());
                    dblSchm2NetIncome = FormatAmount(dtResData.Rows[0]["schM2_net_income"].ToString());
                    dblSchm2OtherIncr = FormatAmount(dtResData.Rows[0]["schM2_other_incr"].ToString());
                    dblSchm2CashDistri = FormatAmount(dtResData.Rows[0]["schM2_cash_distri"].ToString());
                    dblSchm2PropDistri = FormatAmount(dtResData.Rows[0]["schM2_prop_distri"].ToString());
                    dblSchm2OtherDecre = FormatAmount(dtResData.Rows[0]["schM2_other_decre"].ToString());
                }

                /************************End of Data For The Schedule M2********************/
                /************************** Label Data *********************/

                strQueryClause = "select princ_busi_activity,princ_prod_service,busi_activ_code from pship_label";
                // The label table is read into dtResData like the schedules, but its three values
                // are descriptive text and a code, so they are copied as strings instead of being
                // passed through FormatAmount.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    // These are the only values read from pship_label, and each is a plain text
                    // copy of its column.
                    princ_busi_activity = dtResData.Rows[0]["princ_busi_activity"].ToString();
                    princ_prod_service = dtResData.Rows[0]["princ_prod_service"].ToString();
                    busi_activ_code = dtResData.Rows[0]["busi_activ_code"].ToString();
                }

                /***********************CA Form 565 Field Data************************/

                strSqlQuery = "select ca_tax_amount,ca_withholding,ca_ext_amount,ca_total_payments,ca_tax_due,ca_use_tax,ca_refund,ca_penalty_interest,ca_total_elrevan_due,ca_payments_balance,ca_usetax_balance";
                // The CA Form 565 query mixes amounts, indicators, bank details and the three
                // parts of a payment date in one row; that mix decides below which cells are
                // parsed and which are kept as text.
                strSqlQuery += ",ca_account_type,ca_bank_name,ca_routing_no,ca_account_no,bank_info_ind,ewmonth,ewday,ewyear,ca_administr_adj_tax,ca_passentity_elect_tax,ca_elctax_frm3894_elrevan";
                strSqlQuery += ",ca_usetax_perc_ind,ca_pship_type,ca_use_tax_county_name,ca_use_tax_ind,ca_use_tax_amount from ca_pship_565";
                // ca_pship_565 supplies both the Form 565 money lines and the payment details that
                // the ind_state_payments update writes at the end of the return path.
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                if (dtResData.Rows.Count > 0)
                {
                    // Money columns go through FormatAmount, while the county name, the use-tax
                    // indicators, the account type, bank name, routing and account numbers,
                    // bank_info_ind and the ewmonth, ewday and ewyear parts stay raw strings. The
                    // bank fields and date parts are later concatenated verbatim into the payment
                    // update, so they keep whatever text the table held.
                    ca_tax_amount = FormatAmount(dtResData.Rows[0]["ca_tax_amount"].ToString());
                    ca_withholding = FormatAmount(dtResData.Rows[0]["ca_withholding"].ToString());
                    ca_ext_amount = FormatAmount(dtResData.Rows[0]["ca_ext_amount"].ToString());
                    ca_administr_adj_tax = FormatAmount(dtResData.Rows[0]["ca_administr_adj_tax"].ToString());
                    // The column ca_elctax_frm3894_elrevan is stored in ca_elctax_frm3894_amtf565
                    // here, while the column of the same name read from ca_pship_568 further down
                    // lands in ca_elctax_frm3894_elrevan; the two fields keep the Form 565 and
                    // Form 568 values apart.
                    ca_elctax_frm3894_amtf565 = FormatAmount(dtResData.Rows[0]["ca_elctax_frm3894_elrevan"].ToString());
                    ca_total_payments = FormatAmount(dtResData.Rows[0]["ca_total_payments"].ToString());
                    ca_tax_due = FormatAmount(dtResData.Rows[0]["ca_tax_due"].ToString());
                    ca_use_tax = FormatAmount(dtResData.Rows[0]["ca_use_tax"].ToString());
                    ca_refund = FormatAmount(dtResData.Rows[0]["ca_refund"].ToString());
                    ca_penalty_interest = FormatAmount(dtResData.Rows[0]["ca_penalty_interest"].ToString());
                    ca_total_elrevan_due = FormatAmount(dtResData.Rows[0]["ca_total_elrevan_due"].ToString());
                    ca_payments_balance = FormatAmount(dtResData.Rows[0]["ca_payments_balance"].ToString());
                    ca_usetax_balance = FormatAmount(dtResData.Rows[0]["ca_usetax_balance"].ToString());
                    // ca_use_tax_amount is parsed as an amount, but the county name,
                    // ca_use_tax_ind and ca_usetax_perc_ind beside it stay as text.
                    ca_use_tax_county_name = dtResData.Rows[0]["ca_use_tax_county_name"].ToString();
                    ca_use_tax_ind = dtResData.Rows[0]["ca_use_tax_ind"].ToString();
                    ca_use_tax_amount = FormatAmount(dtResData.Rows[0]["ca_use_tax_amount"].ToString());
                    ca_usetax_perc_ind = dtResData.Rows[0]["ca_usetax_perc_ind"].ToString();
                    ca_pship_type = dtResData.Rows[0]["ca_pship_type"].ToString();
                    ca_account_type = dtResData.Rows[0]["ca_account_type"].ToString();
                    ca_bank_name = dtResData.Rows[0]["ca_bank_name"].ToString();
                    ca_routing_no = dtResData.Rows[0]["ca_routing_no"].ToString();
                    ca_account_no = dtResData.Rows[0]["ca_account_no"].ToString();
                    bank_info_ind = dtResData.Rows[0]["bank_info_ind"].ToString();
                    // The payment date arrives as three separate text parts; this method never
                    // combines them and writes them back as three separate columns.
                    ewmonth = dtResData.Rows[0]["ewmonth"].ToString();
                    ewday = dtResData.Rows[0]["ewday"].ToString();
                    ewyear = dtResData.Rows[0]["ewyear"].ToString();
                }

                /*********************End Of CA Form 565 Field Data**********************/

                /**********************CA Form 565 Schedule A Data***********************/

                dtResData = XMLFormConnect.XMLQuery("select ca_schedule_R_ind,ca_busi_start_year from ca_pship_sch_Q");
                if (dtResData.Rows.Count > 0)
                {
                    // The business start year is kept as text and is not parsed as a number.
                    ca_schedule_R_ind = dtResData.Rows[0]["ca_schedule_R_ind"].ToString();
                    ca_busi_start_year = dtResData.Rows[0]["ca_busi_start_year"].ToString();
                }

                strSelectQry = "";
                // The California Schedule A query reads the stored total cost and cost of goods
                // beside the cost inputs. These totals are whatever was saved before this call,
                // because SelneViaScheduleA runs only after all loads.
                strSelectQry = "select ca_invent_begin_cost,ca_purchase_cost,ca_labour_cost,ca_IRC236A_cost,ca_other_cost,ca_schA_total_cost,ca_invent_end_cost,ca_schA_goods_cost";
                strSelectQry += " from ca_pship_sch_A";

                dtResData = XMLFormConnect.XMLQuery(strSelectQry);

                if (dtResData.Rows.Count > 0)
                {
                    ca_invent_begin_cost = FormatAmount(dtResData.Rows[0]["ca_invent_begin_cost"].ToString());
                    ca_purchase_cost = FormatAmount(dtResData.Rows[0]["ca_purchase_cost"].ToString());
                    ca_labour_cost = FormatAmount(dtResData.Rows[0]["ca_labour_cost"].ToString());
                    ca_IRC236A_cost = FormatAmount(dtResData.Rows[0]["ca_IRC236A_cost"].ToString());
                    ca_other_cost = FormatAmount(dtResData.Rows[0]["ca_other_cost"].ToString());
                    ca_schA_total_cost = FormatAmount(dtResData.Rows[0]["ca_schA_total_cost"].ToString());
                    ca_invent_end_cost = FormatAmount(dtResData.Rows[0]["ca_invent_end_cost"].ToString());
                    ca_schA_goods_cost = FormatAmount(dtResData.Rows[0]["ca_schA_goods_cost"].ToString());
                }
                /*********************End Of CA Form 565 Schedule A Data**********************/

                /***********************CA Form 565 Schedule K Data*************************/
                strSelectQry = "";
                // The California Schedule K query reads up to three versions of each item: a
                // column ending in _fed, a plain column and a column ending in _tot, plus the
                // withholding and credit columns near the end. Each version goes into its own
                // field with the matching suffix.
                strSelectQry = "select ";
                strSelectQry += "ca_schK_busi_inc_fed,ca_schK_rent_inc_fed,ca_schK_gross_inc_fed,ca_schK_less_exp_fed,ca_schK_net_rent_inc_fed,ca_schK_guarant_payment_fed,ca_schK_interest_inc_fed,ca_schK_div_inc_fed,ca_schK_royl_inc_fed";
                strSelectQry += ",ca_schK_shcap_gain_fed,ca_schK_lgcap_gain_fed,ca_schK_1231_gain_fed,ca_schK_1231_loss_fed,ca_schK_pfolio_inc_fed,ca_schK_other_inc_fed,ca_schK_other_loss_fed,ca_schK_exp_deduct_fed,ca_schK_chari_contri_fed,ca_schK_noncash_cont_fed";
                strSelectQry += ",ca_schK_invest_deduct_fed,ca_schK_expenditures_fed,ca_schK_pfolio_deduct_inc_fed,ca_schK_other_deduct_fed,ca_schK_ELREVAN_adjustment_fed,ca_schK_ELREVAN_gain_loss_fed,ca_schK_ELREVAN_depletion_fed,ca_schK_ELREVAN_gross_inc_fed";
                strSelectQry += ",ca_schK_ELREVAN_deductions_fed,ca_schK_ELREVAN_other_items_fed,ca_schK_taxexmpt_int_fed,ca_schK_other_tax_fed,ca_schK_nondeduct_exp_fed,ca_schK_tot_money_fed,ca_schK_tot_prop_fed,ca_schK_invest_inc_fed,ca_schK_invest_exp_fed";
                strSelectQry += ",ca_schK_other_exp_fed,ca_schK_distri_inc_sum_fed,ca_schK_busi_inc,ca_schK_rent_inc,ca_schK_gross_inc,ca_schK_less_exp,ca_schK_net_rent_inc,ca_schK_guarant_payment,ca_schK_interest_inc,ca_schK_div_inc,ca_schK_royl_inc";
                strSelectQry += ",ca_schK_shcap_gain,ca_schK_lgcap_gain,ca_schK_1231_gain,ca_schK_1231_loss,ca_schK_pfolio_inc,ca_schK_other_inc,ca_schK_other_loss,ca_schK_exp_deduct,ca_schK_chari_contri,ca_schK_noncash_contri,ca_schK_invest_deduct,ca_schK_expenditures";
                strSelectQry += ",ca_schK_pfolio_deduct_inc,ca_schK_other_deduct,ca_schK_ELREVAN_adjustment,ca_schK_ELREVAN_gain_loss,ca_schK_ELREVAN_depletion,ca_schK_ELREVAN_gross_inc,ca_schK_ELREVAN_deductions,ca_schK_ELREVAN_other_items,ca_schK_taxexmpt_int,ca_schK_other_tax";
                strSelectQry += ",ca_schK_nondeduct_exp,ca_schK_tot_money,ca_schK_tot_prop,ca_schK_invest_inc,ca_schK_invest_exp,ca_schK_other_exp,ca_schK_distri_inc_sum,ca_schK_busi_inc_tot,ca_schK_rent_inc_tot,ca_schK_gross_inc_tot,ca_schK_less_exp_tot";
                strSelectQry += ",ca_schK_net_rent_inc_tot,ca_schK_guarant_payment_tot,ca_schK_interest_inc_tot,ca_schK_div_inc_tot,ca_schK_royl_inc_tot,ca_schK_shcap_gain_tot,ca_schK_lgcap_gain_tot,ca_schK_1231_gain_tot,ca_schK_1231_loss_tot";
                strSelectQry += ",ca_schK_pfolio_inc_tot,ca_schK_other_inc_tot,ca_schK_other_loss_tot,ca_schK_exp_deduct_tot,ca_schK_chari_contri_tot,ca_schK_noncash_cont_tot,ca_schK_invest_deduct_tot,ca_schK_expenditures_tot,ca_schK_pfolio_deduct_inc_tot,ca_schK_other_deduct_tot";
                strSelectQry += ",ca_schK_withhold_partner,ca_schK_housing_cdt,ca_schK_other_15b_cdt,ca_schK_rental_cdt,ca_schL_nr_member_tax,ca_schK_other_cdt,ca_schK_ELREVAN_adjustment_tot,ca_schK_ELREVAN_gain_loss_tot,ca_schK_ELREVAN_depletion_tot";
                strSelectQry += ",ca_schK_ELREVAN_gross_inc_tot,ca_schK_ELREVAN_deductions_tot,ca_schK_ELREVAN_other_items_tot,ca_schK_taxexmpt_int_tot,ca_schK_other_tax_tot,ca_schK_nondeduct_exp_tot,ca_schK_tot_money_tot,ca_schK_tot_prop_tot,ca_schK_invest_inc_tot";
                strSelectQry += ",ca_schK_invest_exp_tot,ca_schK_other_exp_tot,ca_schK_distri_inc_tot";
                strSelectQry += " from ca_pship_sch_K";
                // The Schedule K result replaces the Schedule A result in dtResData; every
                // Schedule A value has already been copied into its field.
                dtResData = XMLFormConnect.XMLQuery(strSelectQry);

                if (dtResData.Rows.Count > 0)
                {
                    // The _fed fields are filled first, then the plain California fields, then the
                    // _tot fields. The grouping only mirrors the query, since every lookup is by
                    // column name.
                    ca_schK_busi_inc_fed = FormatAmount(dtResData.Rows[0]["ca_schK_busi_inc_fed"].ToString());
                    ca_schK_rent_inc_fed = FormatAmount(dtResData.Rows[0]["ca_schK_rent_inc_fed"].ToString());
                    ca_schK_gross_inc_fed = FormatAmount(dtResData.Rows[0]["ca_schK_gross_inc_fed"].ToString());
                    ca_schK_less_exp_fed = FormatAmount(dtResData.Rows[0]["ca_schK_less_exp_fed"].ToString());
                    ca_schK_net_rent_inc_fed = FormatAmount(dtResData.Rows[0]["ca_schK_net_rent_inc_fed"].ToString());
                    ca_schK_guarant_payment_fed = FormatAmount(dtResData.Rows[0]["ca_schK_guarant_payment_fed"].ToString());
                    ca_schK_interest_inc_fed = FormatAmount(dtResData.Rows[0]["ca_schK_interest_inc_fed"].ToString());
                    ca_schK_div_inc_fed = FormatAmount(dtResData.Rows[0]["ca_schK_div_inc_fed"].ToString());
                    ca_schK_royl_inc_fed = FormatAmount(dtResData.Rows[0]["ca_schK_royl_inc_fed"].ToString());
                    ca_schK_shcap_gain_fed = FormatAmount(dtResData.Rows[0]["ca_schK_shcap_gain_fed"].ToString());
                    ca_schK_lgcap_gain_fed = FormatAmount(dtResData.Rows[0]["ca_schK_lgcap_gain_fed"].ToString());
                    ca_schK_1231_gain_fed = FormatAmount(dtResData.Rows[0]["ca_schK_1231_gain_fed"].ToString());
                    ca_schK_1231_loss_fed = FormatAmount(dtResData.Rows[0]["ca_schK_1231_loss_fed"].ToString());
                    ca_schK_pfolio_inc_fed = FormatAmount(dtResData.Rows[0]["ca_schK_pfolio_inc_fed"].ToString());
                    ca_schK_other_inc_fed = FormatAmount(dtResData.Rows[0]["ca_schK_other_inc_fed"].ToString());
                    ca_schK_other_loss_fed = FormatAmount(dtResData.Rows[0]["ca_schK_other_loss_fed"].ToString());
                    ca_schK_exp_deduct_fed = FormatAmount(dtResData.Rows[0]["ca_schK_exp_deduct_fed"].ToString());
                    ca_schK_chari_contri_fed = FormatAmount(dtResData.Rows[0]["ca_schK_chari_contri_fed"].ToString());
                    ca_schK_noncash_cont_fed = FormatAmount(dtResData.Rows[0]["ca_schK_noncash_cont_fed"].ToString());
                    ca_schK_invest_deduct_fed = FormatAmount(dtResData.Rows[0]["ca_schK_invest_deduct_fed"].ToString());
                    ca_schK_expenditures_fed = FormatAmount(dtResData.Rows[0]["ca_schK_expenditures_fed"].ToString());
                    ca_schK_pfolio_deduct_inc_fed = FormatAmount(dtResData.Rows[0]["ca_schK_pfolio_deduct_inc_fed"].ToString());
                    ca_schK_other_deduct_fed = FormatAmount(dtResData.Rows[0]["ca_schK_other_deduct_fed"].ToString());
                    ca_schK_ELREVAN_adjustment_fed = FormatAmount(dtResData.Rows[0]["ca_schK_ELREVAN_adjustment_fed"].ToString());
                    ca_schK_ELREVAN_gain_loss_fed = FormatAmount(dtResData.Rows[0]["ca_schK_ELREVAN_gain_loss_fed"].ToString());
                    ca_schK_ELREVAN_depletion_fed = FormatAmount(dtResData.Rows[0]["ca_schK_ELREVAN_depletion_fed"].ToString());
                    ca_schK_ELREVAN_gross_inc_fed = FormatAmount(dtResData.Rows[0]["ca_schK_ELREVAN_gross_inc_fed"].ToString());
                    ca_schK_ELREVAN_deductions_fed = FormatAmount(dtResData.Rows[0]["ca_schK_ELREVAN_deductions_fed"].ToString());
                    ca_schK_ELREVAN_other_items_fed = FormatAmount(dtResData.Rows[0]["ca_schK_ELREVAN_other_items_fed"].ToString());
                    ca_schK_taxexmpt_int_fed = FormatAmount(dtResData.Rows[0]["ca_schK_taxexmpt_int_fed"].ToString());
                    ca_schK_other_tax_fed = FormatAmount(dtResData.Rows[0]["ca_schK_other_tax_fed"].ToString());
                    ca_schK_nondeduct_exp_fed = FormatAmount(dtResData.Rows[0]["ca_schK_nondeduct_exp_fed"].ToString());
                    ca_schK_tot_money_fed = FormatAmount(dtResData.Rows[0]["ca_schK_tot_money_fed"].ToString());
                    ca_schK_tot_prop_fed = FormatAmount(dtResData.Rows[0]["ca_schK_tot_prop_fed"].ToString());
                    ca_schK_invest_inc_fed = FormatAmount(dtResData.Rows[0]["ca_schK_invest_inc_fed"].ToString());
                    ca_schK_invest_exp_fed = FormatAmount(dtResData.Rows[0]["ca_schK_invest_exp_fed"].ToString());
                    ca_schK_other_exp_fed = FormatAmount(dtResData.Rows[0]["ca_schK_other_exp_fed"].ToString());
                    ca_schK_distri_inc_sum_fed = FormatAmount(dtResData.Rows[0]["ca_schK_distri_inc_sum_fed"].ToString());
                    // The plain California fields start here; they share stems with the _fed
                    // fields above, minus the suffix.
                    ca_schK_busi_inc = FormatAmount(dtResData.Rows[0]["ca_schK_busi_inc"].ToString());
                    ca_schK_rent_inc = FormatAmount(dtResData.Rows[0]["ca_schK_rent_inc"].ToString());
                    ca_schK_gross_inc = FormatAmount(dtResData.Rows[0]["ca_schK_gross_inc"].ToString());
                    ca_schK_less_exp = FormatAmount(dtResData.Rows[0]["ca_schK_less_exp"].ToString());
                    ca_schK_net_rent_inc = FormatAmount(dtResData.Rows[0]["ca_schK_net_rent_inc"].ToString());
                    ca_schK_guarant_payment = FormatAmount(dtResData.Rows[0]["ca_schK_guarant_payment"].ToString());
                    ca_schK_interest_inc = FormatAmount(dtResData.Rows[0]["ca_schK_interest_inc"].ToString());
                    ca_schK_div_inc = FormatAmount(dtResData.Rows[0]["ca_schK_div_inc"].ToString());
                    ca_schK_royl_inc = FormatAmount(dtResData.Rows[0]["ca_schK_royl_inc"].ToString());
                    ca_schK_shcap_gain = FormatAmount(dtResData.Rows[0]["ca_schK_shcap_gain"].ToString());
                    ca_schK_lgcap_gain = FormatAmount(dtResData.Rows[0]["ca_schK_lgcap_gain"].ToString());
                    ca_schK_1231_gain = FormatAmount(dtResData.Rows[0]["ca_schK_1231_gain"].ToString());
                    ca_schK_1231_loss = FormatAmount(dtResData.Rows[0]["ca_schK_1231_loss"].ToString());
                    ca_schK_pfolio_inc = FormatAmount(dtResData.Rows[0]["ca_schK_pfolio_inc"].ToString());
                    ca_schK_other_inc = FormatAmount(dtResData.Rows[0]["ca_schK_other_inc"].ToString());
                    ca_schK_other_loss = FormatAmount(dtResData.Rows[0]["ca_schK_other_loss"].ToString());
                    ca_schK_exp_deduct = FormatAmount(dtResData.Rows[0]["ca_schK_exp_deduct"].ToString());
                    ca_schK_chari_contri = FormatAmount(dtResData.Rows[0]["ca_schK_chari_contri"].ToString());
                    ca_schK_noncash_contri = FormatAmount(dtResData.Rows[0]["ca_schK_noncash_contri"].ToString());
                    ca_schK_invest_deduct = FormatAmount(dtResData.Rows[0]["ca_schK_invest_deduct"].ToString());
                    ca_schK_expenditures = FormatAmount(dtResData.Rows[0]["ca_schK_expenditures"].ToString());
                    ca_schK_pfolio_deduct_inc = FormatAmount(dtResData.Rows[0]["ca_schK_pfolio_deduct_inc"].ToString());
                    ca_schK_other_deduct = FormatAmount(dtResData.Rows[0]["ca_schK_other_deduct"].ToString());
                    ca_schK_ELREVAN_adjustment = FormatAmount(dtResData.Rows[0]["ca_schK_ELREVAN_adjustment"].ToString());
                    ca_schK_ELREVAN_gain_loss = FormatAmount(dtResData.Rows[0]["ca_schK_ELREVAN_gain_loss"].ToString());
                    ca_schK_ELREVAN_depletion = FormatAmount(dtResData.Rows[0]["ca_schK_ELREVAN_depletion"].ToString());
                    ca_schK_ELREVAN_gross_inc = FormatAmount(dtResData.Rows[0]["ca_schK_ELREVAN_gross_inc"].ToString());
                    ca_schK_ELREVAN_deductions = FormatAmount(dtResData.Rows[0]["ca_schK_ELREVAN_deductions"].ToString());
                    ca_schK_ELREVAN_other_items = FormatAmount(dtResData.Rows[0]["ca_schK_ELREVAN_other_items"].ToString());
                    ca_schK_taxexmpt_int = FormatAmount(dtResData.Rows[0]["ca_schK_taxexmpt_int"].ToString());
                    ca_schK_other_tax = FormatAmount(dtResData.Rows[0]["ca_schK_other_tax"].ToString());
                    ca_schK_nondeduct_exp = FormatAmount(dtResData.Rows[0]["ca_schK_nondeduct_exp"].ToString());
                    ca_schK_tot_money = FormatAmount(dtResData.Rows[0]["ca_schK_tot_money"].ToString());
                    ca_schK_tot_prop = FormatAmount(dtResData.Rows[0]["ca_schK_tot_prop"].ToString());
                    ca_schK_invest_inc = FormatAmount(dtResData.Rows[0]["ca_schK_invest_inc"].ToString());
                    ca_schK_invest_exp = FormatAmount(dtResData.Rows[0]["ca_schK_invest_exp"].ToString());
                    ca_schK_other_exp = FormatAmount(dtResData.Rows[0]["ca_schK_other_exp"].ToString());
                    ca_schK_distri_inc_sum = FormatAmount(dtResData.Rows[0]["ca_schK_distri_inc_sum"].ToString());
                    // The _tot fields follow. The withholding and credit lines are interleaved
                    // with them and carry no _tot suffix.
                    ca_schK_busi_inc_tot = FormatAmount(dtResData.Rows[0]["ca_schK_busi_inc_tot"].ToString());
                    ca_schK_rent_inc_tot = FormatAmount(dtResData.Rows[0]["ca_schK_rent_inc_tot"].ToString());
                    ca_schK_gross_inc_tot = FormatAmount(dtResData.Rows[0]["ca_schK_gross_inc_tot"].ToString());
                    ca_schK_less_exp_tot = FormatAmount(dtResData.Rows[0]["ca_schK_less_exp_tot"].ToString());
                    ca_schK_net_rent_inc_tot = FormatAmount(dtResData.Rows[0]["ca_schK_net_rent_inc_tot"].ToString());
                    ca_schK_guarant_payment_tot = FormatAmount(dtResData.Rows[0]["ca_schK_guarant_payment_tot"].ToString());
                    ca_schK_interest_inc_tot = FormatAmount(dtResData.Rows[0]["ca_schK_interest_inc_tot"].ToString());
                    ca_schK_div_inc_tot = FormatAmount(dtResData.Rows[0]["ca_schK_div_inc_tot"].ToString());
                    ca_schK_royl_inc_tot = FormatAmount(dtResData.Rows[0]["ca_schK_royl_inc_tot"].ToString());
                    ca_schK_shcap_gain_tot = FormatAmount(dtResData.Rows[0]["ca_schK_shcap_gain_tot"].ToString());
                    ca_schK_lgcap_gain_tot = FormatAmount(dtResData.Rows[0]["ca_schK_lgcap_gain_tot"].ToString());
                    ca_schK_1231_gain_tot = FormatAmount(dtResData.Rows[0]["ca_schK_1231_gain_tot"].ToString());
                    ca_schK_1231_loss_tot = FormatAmount(dtResData.Rows[0]["ca_schK_1231_loss_tot"].ToString());
                    ca_schK_pfolio_inc_tot = FormatAmount(dtResData.Rows[0]["ca_schK_pfolio_inc_tot"].ToString());
                    ca_schK_other_inc_tot = FormatAmount(dtResData.Rows[0]["ca_schK_other_inc_tot"].ToString());
                    ca_schK_other_loss_tot = FormatAmount(dtResData.Rows[0]["ca_schK_other_loss_tot"].ToString());
                    ca_schK_exp_deduct_tot = FormatAmount(dtResData.Rows[0]["ca_schK_exp_deduct_tot"].ToString());
                    ca_schK_chari_contri_tot = FormatAmount(dtResData.Rows[0]["ca_schK_chari_contri_tot"].ToString());
                    ca_schK_noncash_cont_tot = FormatAmount(dtResData.Rows[0]["ca_schK_noncash_cont_tot"].ToString());
                    ca_schK_invest_deduct_tot = FormatAmount(dtResData.Rows[0]["ca_schK_invest_deduct_tot"].ToString());
                    ca_schK_expenditures_tot = FormatAmount(dtResData.Rows[0]["ca_schK_expenditures_tot"].ToString());
                    ca_schK_pfolio_deduct_inc_tot = FormatAmount(dtResData.Rows[0]["ca_schK_pfolio_deduct_inc_tot"].ToString());
                    ca_schK_other_deduct_tot = FormatAmount(dtResData.Rows[0]["ca_schK_other_deduct_tot"].ToString());
                    // ca_schL_nr_member_tax is read from the Schedule K table despite its schL
                    // prefix, so look for its column in ca_pship_sch_K, not ca_pship_sch_L, when
                    // tracing it.
                    ca_schK_withhold_partner = FormatAmount(dtResData.Rows[0]["ca_schK_withhold_partner"].ToString());
                    ca_schK_housing_cdt = FormatAmount(dtResData.Rows[0]["ca_schK_housing_cdt"].ToString());
                    ca_schK_other_15b_cdt = FormatAmount(dtResData.Rows[0]["ca_schK_other_15b_cdt"].ToString());
                    ca_schK_rental_cdt = FormatAmount(dtResData.Rows[0]["ca_schK_rental_cdt"].ToString());
                    ca_schL_nr_member_tax = FormatAmount(dtResData.Rows[0]["ca_schL_nr_member_tax"].ToString());
                    ca_schK_other_cdt = FormatAmount(dtResData.Rows[0]["ca_schK_other_cdt"].ToString());
                    ca_schK_ELREVAN_adjustment_tot = FormatAmount(dtResData.Rows[0]["ca_schK_ELREVAN_adjustment_tot"].ToString());
                    ca_schK_ELREVAN_gain_loss_tot = FormatAmount(dtResData.Rows[0]["ca_schK_ELREVAN_gain_loss_tot"].ToString());
                    ca_schK_ELREVAN_depletion_tot = FormatAmount(dtResData.Rows[0]["ca_schK_ELREVAN_depletion_tot"].ToString());
                    ca_schK_ELREVAN_gross_inc_tot = FormatAmount(dtResData.Rows[0]["ca_schK_ELREVAN_gross_inc_tot"].ToString());
                    ca_schK_ELREVAN_deductions_tot = FormatAmount(dtResData.Rows[0]["ca_schK_ELREVAN_deductions_tot"].ToString());
                    ca_schK_ELREVAN_other_items_tot = FormatAmount(dtResData.Rows[0]["ca_schK_ELREVAN_other_items_tot"].ToString());
                    ca_schK_taxexmpt_int_tot = FormatAmount(dtResData.Rows[0]["ca_schK_taxexmpt_int_tot"].ToString());
                    ca_schK_other_tax_tot = FormatAmount(dtResData.Rows[0]["ca_schK_other_tax_tot"].ToString());
                    ca_schK_nondeduct_exp_tot = FormatAmount(dtResData.Rows[0]["ca_schK_nondeduct_exp_tot"].ToString());
                    ca_schK_tot_money_tot = FormatAmount(dtResData.Rows[0]["ca_schK_tot_money_tot"].ToString());
                    ca_schK_tot_prop_tot = FormatAmount(dtResData.Rows[0]["ca_schK_tot_prop_tot"].ToString());
                    ca_schK_invest_inc_tot = FormatAmount(dtResData.Rows[0]["ca_schK_invest_inc_tot"].ToString());
                    ca_schK_invest_exp_tot = FormatAmount(dtResData.Rows[0]["ca_schK_invest_exp_tot"].ToString());
                    ca_schK_other_exp_tot = FormatAmount(dtResData.Rows[0]["ca_schK_other_exp_tot"].ToString());
                    ca_schK_distri_inc_tot = FormatAmount(dtResData.Rows[0]["ca_schK_distri_inc_tot"].ToString());
                }
                /************************CA Form 565 Schedule K Data************************/

                /************************CA Form 565 Schedule L Data************************/
                strSelectQry = "";
                // The California Schedule L query carries its own stored totals (total assets and
                // total liabilities for columns B and D) beside the line items.
                strSelectQry = "select ca_schL_trad_acctrec_colA,ca_schL_lesallw_baddebt_colA,ca_schL_build_othdeprci_colA,ca_schL_accum_deprci_colA,ca_schL_deple_asset_colA,ca_schL_accum_deple_colA,ca_schL_intang_asset_colA";
                strSelectQry += ",ca_schL_accum_amtz_colA,ca_schL_cash_begtyr_colB,ca_schL_lesallw_baddebt_colB,ca_schL_invent_colB,ca_schL_othassets_colB,ca_schL_USgvt_oblig_colB,ca_schL_shrhold_loan_colB,ca_schL_loan_partn_colB,ca_schL_loan_partn_colD";
                strSelectQry += ",ca_schL_mort_realest_loan_colB,ca_schL_othr_invest_colB,ca_schL_accum_deprci_colB,ca_schL_accum_deple_colB,ca_schL_land_netamz_colB,ca_schL_accum_amtz_colB,ca_schL_othr_asset_colB,ca_schL_lia_loan_pat_colB";
                strSelectQry += ",ca_schL_total_assets_colB,ca_schL_trad_acctrec_colC,ca_schL_lesallw_baddebt_colC,ca_schL_build_othdeprci_colC,ca_schL_accum_deprci_colC,ca_schL_deple_asset_colC,ca_schL_accum_deple_colC,ca_schL_lia_loan_pat_colD";
                strSelectQry += ",ca_schL_intang_asset_colC,ca_schL_accum_amtz_colC,ca_schL_cash_endtyr_colD,ca_schL_lesallw_baddebt_colD,ca_schL_invent_colD,ca_schL_othassets_colD,ca_schL_USgvt_oblig_colD,ca_schL_shrhold_loan_colD";
                strSelectQry += ",ca_schL_mort_realest_loan_colD,ca_schL_othr_invest_colD,ca_schL_accum_deprci_colD,ca_schL_accum_deple_colD,ca_schL_land_netamz_colD,ca_schL_accum_amtz_colD,ca_schL_othr_asset_colD";
                strSelectQry += ",ca_schL_total_assets_colD,ca_schL_accts_pay_colB,ca_schL_mortbond_less1yr_colB,ca_schL_othcurr_liab_colB,ca_schL_othr_curr_liab_colB,ca_schL_mortbond_1yrmore_colB,ca_schL_othr_liab_colB";
                strSelectQry += ",ca_schL_part_capi_acc_colB,ca_schL_total_liab_colB,ca_schL_accts_pay_colD,ca_schL_mortbond_less1yr_colD,ca_schL_othcurr_liab_colD,ca_schL_othr_curr_liab_colD,ca_schL_mortbond_1yrmore_colD";
                strSelectQry += ",ca_schL_othr_liab_colD,ca_schL_cap_stock_colD,ca_schL_total_liab_colD";


                strSelectQry += " from ca_pship_sch_L";

                dtResData = XMLFormConnect.XMLQuery(strSelectQry);

                if (dtResData.Rows.Count > 0)
                {

                    // Each California Schedule L value goes into a ca_schL_ field with the same
                    // name as its column, unlike the federal Schedule L block above, where several
                    // names differ from their columns.
                    ca_schL_trad_acctrec_colA = FormatAmount(dtResData.Rows[0]["ca_schL_trad_acctrec_colA"].ToString());
                    ca_schL_lesallw_baddebt_colA = FormatAmount(dtResData.Rows[0]["ca_schL_lesallw_baddebt_colA"].ToString());
                    ca_schL_build_othdeprci_colA = FormatAmount(dtResData.Rows[0]["ca_schL_build_othdeprci_colA"].ToString());
                    ca_schL_accum_deprci_colA = FormatAmount(dtResData.Rows[0]["ca_schL_accum_deprci_colA"].ToString());
                    ca_schL_deple_asset_colA = FormatAmount(dtResData.Rows[0]["ca_schL_deple_asset_colA"].ToString());
                    ca_schL_accum_deple_colA = FormatAmount(dtResData.Rows[0]["ca_schL_accum_deple_colA"].ToString());
                    ca_schL_intang_asset_colA = FormatAmount(dtResData.Rows[0]["ca_schL_intang_asset_colA"].ToString());
                    ca_schL_accum_amtz_colA = FormatAmount(dtResData.Rows[0]["ca_schL_accum_amtz_colA"].ToString());
                    ca_schL_cash_begtyr_colB = FormatAmount(dtResData.Rows[0]["ca_schL_cash_begtyr_colB"].ToString());
                    ca_schL_lesallw_baddebt_colB = FormatAmount(dtResData.Rows[0]["ca_schL_lesallw_baddebt_colB"].ToString());
                    ca_schL_invent_colB = FormatAmount(dtResData.Rows[0]["ca_schL_invent_colB"].ToString());
                    ca_schL_othassets_colB = FormatAmount(dtResData.Rows[0]["ca_schL_othassets_colB"].ToString());
                    ca_schL_USgvt_oblig_colB = FormatAmount(dtResData.Rows[0]["ca_schL_USgvt_oblig_colB"].ToString());
                    ca_schL_shrhold_loan_colB = FormatAmount(dtResData.Rows[0]["ca_schL_shrhold_loan_colB"].ToString());
                    ca_schL_mort_realest_loan_colB = FormatAmount(dtResData.Rows[0]["ca_schL_mort_realest_loan_colB"].ToString());
                    // The partner loan columns for B and D are read together here, out of their
                    // query order; as elsewhere, lookups are by name.
                    ca_schL_loan_partn_colB = FormatAmount(dtResData.Rows[0]["ca_schL_loan_partn_colB"].ToString());
                    ca_schL_lia_loan_pat_colB = FormatAmount(dtResData.Rows[0]["ca_schL_lia_loan_pat_colB"].ToString());
                    ca_schL_loan_partn_colD = FormatAmount(dtResData.Rows[0]["ca_schL_loan_partn_colD"].ToString());
                    ca_schL_lia_loan_pat_colD = FormatAmount(dtResData.Rows[0]["ca_schL_lia_loan_pat_colD"].ToString());
                    ca_schL_othr_invest_colB = FormatAmount(dtResData.Rows[0]["ca_schL_othr_invest_colB"].ToString());
                    ca_schL_accum_deprci_colB = FormatAmount(dtResData.Rows[0]["ca_schL_accum_deprci_colB"].ToString());
                    ca_schL_accum_deple_colB = FormatAmount(dtResData.Rows[0]["ca_schL_accum_deple_colB"].ToString());
                    ca_schL_land_netamz_colB = FormatAmount(dtResData.Rows[0]["ca_schL_land_netamz_colB"].ToString());
                    ca_schL_accum_amtz_colB = FormatAmount(dtResData.Rows[0]["ca_schL_accum_amtz_colB"].ToString());
                    ca_schL_othr_asset_colB = FormatAmount(dtResData.Rows[0]["ca_schL_othr_asset_colB"].ToString());
                    ca_schL_total_assets_colB = FormatAmount(dtResData.Rows[0]["ca_schL_total_assets_colB"].ToString());
                    ca_schL_trad_acctrec_colC = FormatAmount(dtResData.Rows[0]["ca_schL_trad_acctrec_colC"].ToString());
                    ca_schL_lesallw_baddebt_colC = FormatAmount(dtResData.Rows[0]["ca_schL_lesallw_baddebt_colC"].ToString());
                    ca_schL_build_othdeprci_colC = FormatAmount(dtResData.Rows[0]["ca_schL_build_othdeprci_colC"].ToString());
                    ca_schL_accum_deprci_colC = FormatAmount(dtResData.Rows[0]["ca_schL_accum_deprci_colC"].ToString());
                    ca_schL_deple_asset_colC = FormatAmount(dtResData.Rows[0]["ca_schL_deple_asset_colC"].ToString());
                    ca_schL_accum_deple_colC = FormatAmount(dtResData.Rows[0]["ca_schL_accum_deple_colC"].ToString());
                    ca_schL_intang_asset_colC = FormatAmount(dtResData.Rows[0]["ca_schL_intang_asset_colC"].ToString());
                    ca_schL_accum_amtz_colC = FormatAmount(dtResData.Rows[0]["ca_schL_accum_amtz_colC"].ToString());
                    ca_schL_cash_endtyr_colD = FormatAmount(dtResData.Rows[0]["ca_schL_cash_endtyr_colD"].ToString());
                    ca_schL_lesallw_baddebt_colD = FormatAmount(dtResData.Rows[0]["ca_schL_lesallw_baddebt_colD"].ToString());
                    ca_schL_invent_colD = FormatAmount(dtResData.Rows[0]["ca_schL_invent_colD"].ToString());
                    ca_schL_othassets_colD = FormatAmount(dtResData.Rows[0]["ca_schL_othassets_colD"].ToString());
                    ca_schL_USgvt_oblig_colD = FormatAmount(dtResData.Rows[0]["ca_schL_USgvt_oblig_colD"].ToString());
                    ca_schL_shrhold_loan_colD = FormatAmount(dtResData.Rows[0]["ca_schL_shrhold_loan_colD"].ToString());
                    ca_schL_mort_realest_loan_colD = FormatAmount(dtResData.Rows[0]["ca_schL_mort_realest_loan_colD"].ToString());
                    ca_schL_othr_invest_colD = FormatAmount(dtResData.Rows[0]["ca_schL_othr_invest_colD"].ToString());
                    ca_schL_accum_deprci_colD = FormatAmount(dtResData.Rows[0]["ca_schL_accum_deprci_colD"].ToString());
                    ca_schL_accum_deple_colD = FormatAmount(dtResData.Rows[0]["ca_schL_accum_deple_colD"].ToString());
                    ca_schL_land_netamz_colD = FormatAmount(dtResData.Rows[0]["ca_schL_land_netamz_colD"].ToString());
                    ca_schL_accum_amtz_colD = FormatAmount(dtResData.Rows[0]["ca_schL_accum_amtz_colD"].ToString());
                    ca_schL_othr_asset_colD = FormatAmount(dtResData.Rows[0]["ca_schL_othr_asset_colD"].ToString());
                    ca_schL_total_assets_colD = FormatAmount(dtResData.Rows[0]["ca_schL_total_assets_colD"].ToString());
                    ca_schL_accts_pay_colB = FormatAmount(dtResData.Rows[0]["ca_schL_accts_pay_colB"].ToString());
                    ca_schL_mortbond_less1yr_colB = FormatAmount(dtResData.Rows[0]["ca_schL_mortbond_less1yr_colB"].ToString());
                    ca_schL_othcurr_liab_colB = FormatAmount(dtResData.Rows[0]["ca_schL_othcurr_liab_colB"].ToString());
                    ca_schL_othr_curr_liab_colB = FormatAmount(dtResData.Rows[0]["ca_schL_othr_curr_liab_colB"].ToString());
                    ca_schL_mortbond_1yrmore_colB = FormatAmount(dtResData.Rows[0]["ca_schL_mortbond_1yrmore_colB"].ToString());
                    ca_schL_othr_liab_colB = FormatAmount(dtResData.Rows[0]["ca_schL_othr_liab_colB"].ToString());
                    // Capital is read as ca_schL_part_capi_acc_colB for column B and
                    // ca_schL_cap_stock_colD for column D, so the two columns of this line use
                    // differently named fields.
                    ca_schL_part_capi_acc_colB = FormatAmount(dtResData.Rows[0]["ca_schL_part_capi_acc_colB"].ToString());
                    ca_schL_total_liab_colB = FormatAmount(dtResData.Rows[0]["ca_schL_total_liab_colB"].ToString());
                    ca_schL_accts_pay_colD = FormatAmount(dtResData.Rows[0]["ca_schL_accts_pay_colD"].ToString());
                    ca_schL_mortbond_less1yr_colD = FormatAmount(dtResData.Rows[0]["ca_schL_mortbond_less1yr_colD"].ToString());
                    ca_schL_othcurr_liab_colD = FormatAmount(dtResData.Rows[0]["ca_schL_othcurr_liab_colD"].ToString());
                    ca_schL_othr_curr_liab_colD = FormatAmount(dtResData.Rows[0]["ca_schL_othr_curr_liab_colD"].ToString());
                    ca_schL_mortbond_1yrmore_colD = FormatAmount(dtResData.Rows[0]["ca_schL_mortbond_1yrmore_colD"].ToString());
                    ca_schL_othr_liab_colD = FormatAmount(dtResData.Rows[0]["ca_schL_othr_liab_colD"].ToString());
                    ca_schL_cap_stock_colD = FormatAmount(dtResData.Rows[0]["ca_schL_cap_stock_colD"].ToString());
                    ca_schL_total_liab_colD = FormatAmount(dtResData.Rows[0]["ca_schL_total_liab_colD"].ToString());
                }

                /************************End of CA Form 565 Schedule L Data************************/

                /************************CA Form 565 Schedule M-1 Data************************/

                strSelectQry = "";
                // The California Schedule M-1 query reads the stored subtotals (total income,
                // total expense, total deduction, total exempt items and the overall amount)
                // alongside the lines that make them up.
                strSelectQry = "select ca_net_book_income,ca_schK_income,ca_schM1_total_income,ca_schM1_guar_payments,ca_depric_amount,ca_travel_expense,ca_pship_taxes,ca_other_expense,ca_schM1_total_expense,ca_schM1_total_inc_exp";
                strSelectQry += ",ca_tax_exmpt_inter,ca_other_exmpt_inter,ca_schM1_total_exmpt_inter,ca_depric_deduction,ca_schM1_other_deduction,ca_schM1_total_deduction,ca_schM1_total_exmpt_deduct,ca_schM1_total_amount";

                strSelectQry += " from ca_pship_sch_M1";

                dtResData = XMLFormConnect.XMLQuery(strSelectQry);

                if (dtResData.Rows.Count > 0)
                {
                    // These values are loaded as last saved; SelneViaScheduleM1 runs later in this
                    // method, after all loads, so nothing read here reflects this run's
                    // calculation.
                    ca_net_book_income = FormatAmount(dtResData.Rows[0]["ca_net_book_income"].ToString());
                    ca_schK_income = FormatAmount(dtResData.Rows[0]["ca_schK_income"].ToString());
                    ca_schM1_total_income = FormatAmount(dtResData.Rows[0]["ca_schM1_total_income"].ToString());
                    ca_schM1_guar_payments = FormatAmount(dtResData.Rows[0]["ca_schM1_guar_payments"].ToString());
                    ca_depric_amount = FormatAmount(dtResData.Rows[0]["ca_depric_amount"].ToString());
                    ca_travel_expense = FormatAmount(dtResData.Rows[0]["ca_travel_expense"].ToString());
                    ca_pship_taxes = FormatAmount(dtResData.Rows[0]["ca_pship_taxes"].ToString());
                    ca_other_expense = FormatAmount(dtResData.Rows[0]["ca_other_expense"].ToString());
                    ca_schM1_total_expense = FormatAmount(dtResData.Rows[0]["ca_schM1_total_expense"].ToString());
                    ca_schM1_total_inc_exp = FormatAmount(dtResData.Rows[0]["ca_schM1_total_inc_exp"].ToString());
                    ca_tax_exmpt_inter = FormatAmount(dtResData.Rows[0]["ca_tax_exmpt_inter"].ToString());
                    ca_other_exmpt_inter = FormatAmount(dtResData.Rows[0]["ca_other_exmpt_inter"].ToString());
                    ca_schM1_total_exmpt_inter = FormatAmount(dtResData.Rows[0]["ca_schM1_total_exmpt_inter"].ToString());
                    ca_depric_deduction = FormatAmount(dtResData.Rows[0]["ca_depric_deduction"].ToString());
                    ca_schM1_other_deduction = FormatAmount(dtResData.Rows[0]["ca_schM1_other_deduction"].ToString());
                    ca_schM1_total_deduction = FormatAmount(dtResData.Rows[0]["ca_schM1_total_deduction"].ToString());
                    ca_schM1_total_exmpt_deduct = FormatAmount(dtResData.Rows[0]["ca_schM1_total_exmpt_deduct"].ToString());
                    ca_schM1_total_amount = FormatAmount(dtResData.Rows[0]["ca_schM1_total_amount"].ToString());
                }

                /************************End of CA Form 565 Schedule M-1 Data************************/

                /************************CA Form 565 Schedule M-2 Data************************/
                strSelectQry = "";
                // The California Schedule M-2 query includes the stored year-end balance and the
                // addition and deduction totals, read before SelneViaScheduleM2 runs.
                strSelectQry = "select ca_schM2_bal_yrbegin,ca_schM2_cap_cash,ca_schM2_cap_property,ca_schM2_net_inc_loss,ca_schM2_item_incr_amount,ca_schM2_total_additions,ca_schM2_dist_cash,ca_schM2_dist_property,ca_schM2_item_decr_amount";
                strSelectQry += ",ca_schM2_total_deductions,ca_schM2_bal_yrend from ca_pship_sch_M2";

                dtResData = XMLFormConnect.XMLQuery(strSelectQry);

                if (dtResData.Rows.Count > 0)
                {
                    ca_schM2_bal_yrbegin = FormatAmount(dtResData.Rows[0]["ca_schM2_bal_yrbegin"].ToString());
                    ca_schM2_cap_cash = FormatAmount(dtResData.Rows[0]["ca_schM2_cap_cash"].ToString());
                    ca_schM2_cap_property = FormatAmount(dtResData.Rows[0]["ca_schM2_cap_property"].ToString());
                    ca_schM2_net_inc_loss = FormatAmount(dtResData.Rows[0]["ca_schM2_net_inc_loss"].ToString());
                    ca_schM2_item_incr_amount = FormatAmount(dtResData.Rows[0]["ca_schM2_item_incr_amount"].ToString());
                    ca_schM2_total_additions = FormatAmount(dtResData.Rows[0]["ca_schM2_total_additions"].ToString());
                    ca_schM2_dist_cash = FormatAmount(dtResData.Rows[0]["ca_schM2_dist_cash"].ToString());
                    ca_schM2_dist_property = FormatAmount(dtResData.Rows[0]["ca_schM2_dist_property"].ToString());
                    ca_schM2_item_decr_amount = FormatAmount(dtResData.Rows[0]["ca_schM2_item_decr_amount"].ToString());
                    ca_schM2_total_deductions = FormatAmount(dtResData.Rows[0]["ca_schM2_total_deductions"].ToString());
                    ca_schM2_bal_yrend = FormatAmount(dtResData.Rows[0]["ca_schM2_bal_yrend"].ToString());
                }

                /************************End of CA Form 565 Schedule M-2 Data************************/

                /*************************CA Form 565 Schedule D  Data************************/

                strSelectQry = "";
                // The California Schedule D query reads the short- and long-term 3805E gains, the
                // two LLC income lines and the capital gain distribution before ZALDATIACalSchD
                // runs later in this method.
                strSelectQry = "select ca_short_3805E_gains,ca_long_3805E_gains,ca_short_LLC_income,ca_long_LLC_income,ca_cap_gain_distrib";
                strSelectQry += " from ca_pship_sch_D";
                dtResData = XMLFormConnect.XMLQuery(strSelectQry);
                if (dtResData.Rows.Count > 0)
                {
                    ca_short_3805E_gains = FormatAmount(dtResData.Rows[0]["ca_short_3805E_gains"].ToString());
                    ca_long_3805E_gains = FormatAmount(dtResData.Rows[0]["ca_long_3805E_gains"].ToString());
                    ca_short_LLC_income = FormatAmount(dtResData.Rows[0]["ca_short_LLC_income"].ToString());
                    ca_long_LLC_income = FormatAmount(dtResData.Rows[0]["ca_long_LLC_income"].ToString());
                    ca_cap_gain_distrib = FormatAmount(dtResData.Rows[0]["ca_cap_gain_distrib"].ToString());

                }

                /*************************End Of CA Form 565 Schedule D  Data************************/
                /*************************CA LLC Worksheet********************************/

                System.Data.DataTable dtTemp = XMLFormConnect.XMLQuery("select ca_LLC_wksht_line1b,ca_LLC_wksht_line2a,ca_LLC_wksht_line2b,ca_LLC_wksht_line3a,ca_LLC_wksht_line3b,ca_LLC_wksht_line3c,ca_LLC_wksht_line3d,ca_LLC_wksht_line6,ca_LLC_wksht_line8c,ca_LLC_wksht_line8b,ca_LLC_wksht_line9b,ca_LLC_wksht_line13 from ca_pship_LLC_wksht");
                // The LLC worksheet is read into the local dtTemp rather than the shared
                // dtResData; that local is reused a few lines down for the Form 568 query once
                // these values have been copied.
                if (dtTemp.Rows.Count > 0)
                {
                    ca_LLC_wksht_line1b = FormatAmount(dtTemp.Rows[0]["ca_LLC_wksht_line1b"].ToString());
                    ca_LLC_wksht_line2a = FormatAmount(dtTemp.Rows[0]["ca_LLC_wksht_line2a"].ToString());
                    ca_LLC_wksht_line2b = FormatAmount(dtTemp.Rows[0]["ca_LLC_wksht_line2b"].ToString());
                    ca_LLC_wksht_line3a = FormatAmount(dtTemp.Rows[0]["ca_LLC_wksht_line3a"].ToString());
                    ca_LLC_wksht_line3b = FormatAmount(dtTemp.Rows[0]["ca_LLC_wksht_line3b"].ToString());
                    ca_LLC_wksht_line3c = FormatAmount(dtTemp.Rows[0]["ca_LLC_wksht_line3c"].ToString());
                    ca_LLC_wksht_line3d = FormatAmount(dtTemp.Rows[0]["ca_LLC_wksht_line3d"].ToString());
                    ca_LLC_wksht_line6 = FormatAmount(dtTemp.Rows[0]["ca_LLC_wksht_line6"].ToString());
                    ca_LLC_wksht_line8b = FormatAmount(dtTemp.Rows[0]["ca_LLC_wksht_line8b"].ToString());
                    ca_LLC_wksht_line9b = FormatAmount(dtTemp.Rows[0]["ca_LLC_wksht_line9b"].ToString());
                    ca_LLC_wksht_line13 = FormatAmount(dtTemp.Rows[0]["ca_LLC_wksht_line13"].ToString());
                }
                /*************************End Of CA LLC Worksheet********************************/

                /*************************CA LLC Form 568 Data******************************/
                System.Data.DataTable dt = XMLFormConnect.XMLQuery("select gross_inc_onln11 from scheduleF");
                // gross_inc_onln11 from scheduleF becomes ca_LLC_gross_inc; dt is a local used
                // only for this one read.
                if (dt.Rows.Count > 0)
                {
                    ca_LLC_gross_inc = FormatAmount(dt.Rows[0]["gross_inc_onln11"].ToString());
                }

                // The Form 8825 page-one total gross rents and net rental income become the two
                // LLC rent fields, so federal form values feed California LLC fields directly
                // here.
                System.Data.DataTable dtT = XMLFormConnect.XMLQuery("select f8825_total_gross_rents,f8825_net_incfr_rental_act from form_8825_pageI");
                if (dtT.Rows.Count > 0)
                {
                    ca_LLC_groos_rent = FormatAmount(dtT.Rows[0]["f8825_total_gross_rents"].ToString());
                    ca_LLC_net_rentact = FormatAmount(dtT.Rows[0]["f8825_net_incfr_rental_act"].ToString());
                }

                // The Form 568 query is read into dtTemp, replacing the worksheet result, which
                // has already been copied into fields.
                strSqlQuery = "select ca_LLC_totinc,ca_LLC_tax,ca_LLC_fee,capship_level_tax,ca_LLC_FTBElrevan,ca_LLC_overpay,ca_LLC_withhold,ca_LLC_crdtax,ca_LLC_usetax,ca_payments_balance,ca_usetax_balance,ca_LLC_penality,";
                strSqlQuery += "ca_LLC_mem,ca_LLC_def_inc,ca_passentity_elect_tax,ca_elctax_frm3894_elrevan,ca_LLC_L1_ind from ca_pship_568";
                dtTemp = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtTemp.Rows.Count > 0)
                {
                    // Every Form 568 value in this block goes through FormatAmount except
                    // ca_LLC_L1_ind, which stays a string because it is later compared with "1" to
                    // decide whether Schedule R is calculated.
                    ca_LLC_totinc = FormatAmount(dtTemp.Rows[0]["ca_LLC_totinc"].ToString());
                    ca_LLC_tax = FormatAmount(dtTemp.Rows[0]["ca_LLC_tax"].ToString());
                    ca_LLC_fee = FormatAmount(dtTemp.Rows[0]["ca_LLC_fee"].ToString());
                    capship_level_tax = FormatAmount(dtTemp.Rows[0]["capship_level_tax"].ToString());
                    ca_LLC_FTBElrevan = FormatAmount(dtTemp.Rows[0]["ca_LLC_FTBElrevan"].ToString());
                    ca_LLC_overpay = FormatAmount(dtTemp.Rows[0]["ca_LLC_overpay"].ToString());
                    // This field receives the Form 568 copy of the 3894 amount; the Form 565 copy
                    // was stored earlier in ca_elctax_frm3894_amtf565.
                    ca_elctax_frm3894_elrevan = FormatAmount(dtTemp.Rows[0]["ca_elctax_frm3894_elrevan"].ToString());
                    ca_LLC_withhold = FormatAmount(dtTemp.Rows[0]["ca_LLC_withhold"].ToString());
                    ca_LLC_crdtax = FormatAmount(dtTemp.Rows[0]["ca_LLC_crdtax"].ToString());
                    ca_LLC_usetax = FormatAmount(dtTemp.Rows[0]["ca_LLC_usetax"].ToString());
                    ca_LLC_penality = FormatAmount(dtTemp.Rows[0]["ca_LLC_penality"].ToString());
                    ca_LLC_mem = FormatAmount(dtTemp.Rows[0]["ca_LLC_mem"].ToString());
                    ca_LLC_def_inc = FormatAmount(dtTemp.Rows[0]["ca_LLC_def_inc"].ToString());
                    ca_LLC_L1_ind = dtTemp.Rows[0]["ca_LLC_L1_ind"].ToString();

                }
                /*************************End OF CA LLC Form 568 Data******************************/

                /******************************CA Form 565 Schedule B***********************************/

                strSqlQuery = "select ca_gross_receipts,ca_less_returns,ca_balance_amount,ca_goods_cost,ca_gross_profit,ca_tot_ordin_income,ca_tot_ordin_loss,ca_tot_farm_profit,ca_tot_farm_loss";
                // The California Schedule B query reads the ordinary income and deduction lines
                // together with their stored totals and the resulting ordinary income.
                strSqlQuery += ",ca_total_gains,ca_total_losses,ca_other_income,ca_other_loss,ca_total_income,ca_sal_wages,ca_guar_payments,ca_bad_debits,ca_interest_expense,ca_depric_amort";
                strSqlQuery += ",ca_less_depric,ca_total_depric,ca_depletion,ca_retire_plan,ca_empl_benifits,ca_other_deduction,ca_total_deduction,ca_ordinary_income from ca_pship_schB";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    ca_gross_receipts = FormatAmount(dtResData.Rows[0]["ca_gross_receipts"].ToString());
                    ca_less_returns = FormatAmount(dtResData.Rows[0]["ca_less_returns"].ToString());
                    ca_balance_amount = FormatAmount(dtResData.Rows[0]["ca_balance_amount"].ToString());
                    ca_goods_cost = FormatAmount(dtResData.Rows[0]["ca_goods_cost"].ToString());
                    ca_gross_profit = FormatAmount(dtResData.Rows[0]["ca_gross_profit"].ToString());
                    ca_tot_ordin_income = FormatAmount(dtResData.Rows[0]["ca_tot_ordin_income"].ToString());
                    ca_tot_ordin_loss = FormatAmount(dtResData.Rows[0]["ca_tot_ordin_loss"].ToString());
                    ca_tot_farm_profit = FormatAmount(dtResData.Rows[0]["ca_tot_farm_profit"].ToString());
                    ca_tot_farm_loss = FormatAmount(dtResData.Rows[0]["ca_tot_farm_loss"].ToString());
                    ca_total_gains = FormatAmount(dtResData.Rows[0]["ca_total_gains"].ToString());
                    ca_total_losses = FormatAmount(dtResData.Rows[0]["ca_total_losses"].ToString());
                    ca_other_income = FormatAmount(dtResData.Rows[0]["ca_other_income"].ToString());
                    ca_other_loss = FormatAmount(dtResData.Rows[0]["ca_other_loss"].ToString());
                    ca_total_income = FormatAmount(dtResData.Rows[0]["ca_total_income"].ToString());
                    ca_sal_wages = FormatAmount(dtResData.Rows[0]["ca_sal_wages"].ToString());
                    ca_guar_payments = FormatAmount(dtResData.Rows[0]["ca_guar_payments"].ToString());
                    ca_bad_debits = FormatAmount(dtResData.Rows[0]["ca_bad_debits"].ToString());
                    ca_interest_expense = FormatAmount(dtResData.Rows[0]["ca_interest_expense"].ToString());
                    ca_less_depric = FormatAmount(dtResData.Rows[0]["ca_less_depric"].ToString());
                    ca_total_depric = FormatAmount(dtResData.Rows[0]["ca_total_depric"].ToString());
                    ca_depletion = FormatAmount(dtResData.Rows[0]["ca_depletion"].ToString());
                    ca_retire_plan = FormatAmount(dtResData.Rows[0]["ca_retire_plan"].ToString());
                    ca_empl_benifits = FormatAmount(dtResData.Rows[0]["ca_empl_benifits"].ToString());
                    ca_other_deduction = FormatAmount(dtResData.Rows[0]["ca_other_deduction"].ToString());
                    ca_total_deduction = FormatAmount(dtResData.Rows[0]["ca_total_deduction"].ToString());
                    ca_ordinary_income = FormatAmount(dtResData.Rows[0]["ca_ordinary_income"].ToString());
                }

                /******************************End Of CA Form 565 Schedule B***********************************/

                /*********************Schedule - R data preparation******************************/

                strSelectQry = "";
                // The Schedule R query reads the row ID, amounts, free-text answers and yes/no
                // indicators from ca_corp_schR. This load happens even when Schedule R is deleted
                // later, because the calculate-or-delete decision is made only after all
                // calculations.
                strSelectQry = "select ca_corp_schRID,ca_alter_method_ind,ca_water_edge_int,ca_SchR_line2_div,ca_SchR_line3_int,ca_SchR_line5_royal,ca_SchR_line7_gain,ca_SchR_line8_misc_inc,ca_SchR_line10_inc,ca_SchR_line11_inc,";
                strSelectQry += "ca_SchR_line12_prior_inc,ca_SchR_line13_cap_gain,ca_SchR_line19a_div,ca_SchR_line19b_int,ca_SchR_line21_royal,ca_SchR_line23_gain_loss,ca_SchR_line24_misc_inc,ca_SchR_line26_int,ca_SchR_line28_inc,ca_SchR_line29_inc_loss,";
                strSelectQry += "ca_SchR_line30_prior_inc,ca_SchR_line32_alloc_elrevan,ca_SchR_line1a_net_inc,ca_SchR_line4_frm_schr3,ca_SchR_line6_frm_schr4,ca_SchR_line16_frm_schr5,ca_SchR_line18a_frm_schr1,ca_SchR_line20_frm_schr3,";
                strSelectQry += "ca_SchR_line22_frm_schr4,ca_SchR_line34_frm_schr6,ca_schR2_busi_nature,ca_schR2_busi_loc,ca_schR2_busi_title,ca_schR2_busi_activ,ca_schR2_ques3_exp,ca_schR2_ques4_exp,ca_schR2_ques5_exp,ca_schR2_ques6_exp,";
                strSelectQry += "ca_schR2_ques7_exp,ca_schR2_ques8_exp,ca_quali_busi_ind,ca_schR2_ques3_ind,ca_schR2_ques4_ind,ca_schR2_ques5_ind,ca_schR2_ques6_ind,ca_schR2_ques7_ind,ca_schR2_ques8_ind,ca_schR1_invent_st,ca_schR1_build_st,";
                strSelectQry += "ca_schR1_equip_st,ca_schR1_furni_st,ca_schR1_land_st,ca_schR1_tangible_st,ca_schR1_rent_st,ca_schR1_payroll_st,ca_schR1_ship_ew,ca_schR1_ship_st,ca_schR1_ship_to_gov,ca_schR1_ship_to_st,ca_schR1_other_gross_st,";
                strSelectQry += "ca_schR3_inc_st,ca_schR3_rental_st,ca_schR1_invent_ew,ca_schR1_build_ew,ca_schR1_equip_ew,ca_schR1_furni_ew,ca_schR1_land_ew,ca_schR1_tangible_ew,ca_schR1_rent_ew,ca_schR1_payroll_ew,ca_schR1_gross_sale_ew,";
                strSelectQry += "ca_schR1_gro_sal_prtA_ew,ca_schR1_sal_ser_st,ca_schR1_sal_oth_inc_st,ca_schR1_sal_rel_pro_st,ca_schR1_sal_oth_gros_st,ca_schR1_sal_LLC_trd_ew,ca_schR1_sal_LLC_trd_st,";
                strSelectQry += "ca_schR1_other_gross_ew,ca_schR3_inc_ew,ca_schR3_rental_ew,ca_schR5_int_expense,ca_schR5_tot_int,ca_schR5_tot_div,ca_schR5_line9_div,ca_schR5_busi_div,ca_schR5_ded_div,ca_schR6_tot_contri,ca_schR6_port_div_ded,ca_schR6_contri_ded";
                strSelectQry += " from ca_corp_schR";
                dtResData = XMLFormConnect.XMLQuery(strSelectQry);
                if (dtResData.Rows.Count > 0)
                {
                    // The row ID is kept as text exactly as stored, not parsed.
                    ca_corp_schRID = dtResData.Rows[0]["ca_corp_schRID"].ToString();
                    // Amounts in this block are parsed through BraneNo.FormatAmount rather than
                    // the unqualified FormatAmount called in the other sections; keep both call
                    // sites in mind when changing how amounts are parsed.
                    ca_water_edge_int = BraneNo.FormatAmount(dtResData.Rows[0]["ca_water_edge_int"].ToString());
                    ca_SchR_line2_div = BraneNo.FormatAmount(dtResData.Rows[0]["ca_SchR_line2_div"].ToString());
                    ca_SchR_line3_int = BraneNo.FormatAmount(dtResData.Rows[0]["ca_SchR_line3_int"].ToString());
                    ca_SchR_line5_royal = BraneNo.FormatAmount(dtResData.Rows[0]["ca_SchR_line5_royal"].ToString());
                    ca_SchR_line7_gain = BraneNo.FormatAmount(dtResData.Rows[0]["ca_SchR_line7_gain"].ToString());
                    ca_SchR_line8_misc_inc = BraneNo.FormatAmount(dtResData.Rows[0]["ca_SchR_line8_misc_inc"].ToString());
                    ca_SchR_line10_inc = BraneNo.FormatAmount(dtResData.Rows[0]["ca_SchR_line10_inc"].ToString());
                    ca_SchR_line11_inc = BraneNo.FormatAmount(dtResData.Rows[0]["ca_SchR_line11_inc"].ToString());
                    ca_SchR_line12_prior_inc = BraneNo.FormatAmount(dtResData.Rows[0]["ca_SchR_line12_prior_inc"].ToString());
                    ca_SchR_line13_cap_gain = BraneNo.FormatAmount(dtResData.Rows[0]["ca_SchR_line13_cap_gain"].ToString());
                    ca_SchR_line19a_div = BraneNo.FormatAmount(dtResData.Rows[0]["ca_SchR_line19a_div"].ToString());
                    ca_SchR_line19b_int = BraneNo.FormatAmount(dtResData.Rows[0]["ca_SchR_line19b_int"].ToString());
                    ca_SchR_line21_royal = BraneNo.FormatAmount(dtResData.Rows[0]["ca_SchR_line21_royal"].ToString());
                    ca_SchR_line23_gain_loss = BraneNo.FormatAmount(dtResData.Rows[0]["ca_SchR_line23_gain_loss"].ToString());
                    ca_SchR_line24_misc_inc = BraneNo.FormatAmount(dtResData.Rows[0]["ca_SchR_line24_misc_inc"].ToString());
                    ca_SchR_line26_int = BraneNo.FormatAmount(dtResData.Rows[0]["ca_SchR_line26_int"].ToString());
                    ca_SchR_line28_inc = BraneNo.FormatAmount(dtResData.Rows[0]["ca_SchR_line28_inc"].ToString());
                    ca_SchR_line29_inc_loss = BraneNo.FormatAmount(dtResData.Rows[0]["ca_SchR_line29_inc_loss"].ToString());
                    ca_SchR_line30_prior_inc = BraneNo.FormatAmount(dtResData.Rows[0]["ca_SchR_line30_prior_inc"].ToString());
                    ca_SchR_line32_alloc_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ca_SchR_line32_alloc_elrevan"].ToString());
                    ca_SchR_line1a_net_inc = BraneNo.FormatAmount(dtResData.Rows[0]["ca_SchR_line1a_net_inc"].ToString());
                    ca_SchR_line4_frm_schr3 = BraneNo.FormatAmount(dtResData.Rows[0]["ca_SchR_line4_frm_schr3"].ToString());
                    ca_SchR_line6_frm_schr4 = BraneNo.FormatAmount(dtResData.Rows[0]["ca_SchR_line6_frm_schr4"].ToString());
                    ca_SchR_line16_frm_schr5 = BraneNo.FormatAmount(dtResData.Rows[0]["ca_SchR_line16_frm_schr5"].ToString());
                    ca_SchR_line18a_frm_schr1 = BraneNo.FormatAmount(dtResData.Rows[0]["ca_SchR_line18a_frm_schr1"].ToString());
                    ca_SchR_line20_frm_schr3 = BraneNo.FormatAmount(dtResData.Rows[0]["ca_SchR_line20_frm_schr3"].ToString());
                    ca_SchR_line22_frm_schr4 = BraneNo.FormatAmount(dtResData.Rows[0]["ca_SchR_line22_frm_schr4"].ToString());
                    ca_SchR_line34_frm_schr6 = BraneNo.FormatAmount(dtResData.Rows[0]["ca_SchR_line34_frm_schr6"].ToString());
                    // The Schedule R part 2 answers are free text and are copied without parsing.
                    ca_schR2_busi_nature = dtResData.Rows[0]["ca_schR2_busi_nature"].ToString();
                    ca_schR2_busi_loc = dtResData.Rows[0]["ca_schR2_busi_loc"].ToString();
                    ca_schR2_busi_title = dtResData.Rows[0]["ca_schR2_busi_title"].ToString();
                    ca_schR2_busi_activ = dtResData.Rows[0]["ca_schR2_busi_activ"].ToString();
                    ca_schR2_ques3_exp = dtResData.Rows[0]["ca_schR2_ques3_exp"].ToString();
                    ca_schR2_ques4_exp = dtResData.Rows[0]["ca_schR2_ques4_exp"].ToString();
                    ca_schR2_ques5_exp = dtResData.Rows[0]["ca_schR2_ques5_exp"].ToString();
                    ca_schR2_ques6_exp = dtResData.Rows[0]["ca_schR2_ques6_exp"].ToString();
                    ca_schR2_ques7_exp = dtResData.Rows[0]["ca_schR2_ques7_exp"].ToString();
                    ca_schR2_ques8_exp = dtResData.Rows[0]["ca_schR2_ques8_exp"].ToString();
                    // Each yes/no indicator is normalised to "1" or "0": only the exact text "1"
                    // stays "1", and anything else, such as an empty cell from a database null,
                    // "0", "Y" or " 1" with a space, becomes "0". Later comparisons against "1"
                    // therefore need not handle other spellings.
                    ca_alter_method_ind = dtResData.Rows[0]["ca_alter_method_ind"].ToString() == "1" ? "1" : "0";
                    ca_quali_busi_ind = dtResData.Rows[0]["ca_quali_busi_ind"].ToString() == "1" ? "1" : "0";
                    ca_schR2_ques3_ind = dtResData.Rows[0]["ca_schR2_ques3_ind"].ToString() == "1" ? "1" : "0";
                    ca_schR2_ques4_ind = dtResData.Rows[0]["ca_schR2_ques4_ind"].ToString() == "1" ? "1" : "0";
                    ca_schR2_ques5_ind = dtResData.Rows[0]["ca_schR2_ques5_ind"].ToString() == "1" ? "1" : "0";
                    ca_schR2_ques6_ind = dtResData.Rows[0]["ca_schR2_ques6_ind"].ToString() == "1" ? "1" : "0";
                    ca_schR2_ques7_ind = dtResData.Rows[0]["ca_schR2_ques7_ind"].ToString() == "1" ? "1" : "0";
                    ca_schR2_ques8_ind = dtResData.Rows[0]["ca_schR2_ques8_ind"].ToString() == "1" ? "1" : "0";
                    // The _st and _ew pairs from Schedule R part 1 are parsed as amounts into
                    // separate fields; the select lists them in a different order, which does not
                    // matter because every lookup is by name.
                    ca_schR1_invent_st = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR1_invent_st"].ToString());
                    ca_schR1_build_st = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR1_build_st"].ToString());
                    ca_schR1_equip_st = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR1_equip_st"].ToString());
                    ca_schR1_furni_st = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR1_furni_st"].ToString());
                    ca_schR1_land_st = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR1_land_st"].ToString());
                    ca_schR1_tangible_st = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR1_tangible_st"].ToString());
                    ca_schR1_rent_st = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR1_rent_st"].ToString());
                    ca_schR1_payroll_st = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR1_payroll_st"].ToString());
                    ca_schR1_ship_ew = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR1_ship_ew"].ToString());
                    ca_schR1_ship_st = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR1_ship_st"].ToString());
                    ca_schR1_ship_to_gov = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR1_ship_to_gov"].ToString());
                    ca_schR1_ship_to_st = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR1_ship_to_st"].ToString());
                    ca_schR1_other_gross_st = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR1_other_gross_st"].ToString());
                    ca_schR3_inc_st = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR3_inc_st"].ToString());
                    ca_schR3_rental_st = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR3_rental_st"].ToString());
                    ca_schR1_invent_ew = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR1_invent_ew"].ToString());
                    ca_schR1_build_ew = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR1_build_ew"].ToString());
                    ca_schR1_equip_ew = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR1_equip_ew"].ToString());
                    ca_schR1_furni_ew = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR1_furni_ew"].ToString());
                    ca_schR1_land_ew = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR1_land_ew"].ToString());
                    ca_schR1_tangible_ew = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR1_tangible_ew"].ToString());
                    ca_schR1_rent_ew = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR1_rent_ew"].ToString());
                    ca_schR1_payroll_ew = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR1_payroll_ew"].ToString());
                    ca_schR1_gross_sale_ew = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR1_gross_sale_ew"].ToString());
                    ca_schR1_other_gross_ew = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR1_other_gross_ew"].ToString());
                    ca_schR3_inc_ew = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR3_inc_ew"].ToString());
                    ca_schR3_rental_ew = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR3_rental_ew"].ToString());
                    ca_schR5_int_expense = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR5_int_expense"].ToString());
                    ca_schR5_tot_int = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR5_tot_int"].ToString());
                    ca_schR5_tot_div = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR5_tot_div"].ToString());
                    ca_schR5_line9_div = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR5_line9_div"].ToString());
                    ca_schR5_busi_div = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR5_busi_div"].ToString());
                    ca_schR5_ded_div = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR5_ded_div"].ToString());
                    ca_schR6_tot_contri = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR6_tot_contri"].ToString());
                    ca_schR6_port_div_ded = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR6_port_div_ded"].ToString());
                    ca_schR6_contri_ded = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR6_contri_ded"].ToString());
                    // These sales-factor fields are read last although they sit earlier in the
                    // query; each is looked up by name.
                    ca_schR1_gro_sal_prtA_ew = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR1_gro_sal_prtA_ew"].ToString());
                    ca_schR1_sal_ser_st = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR1_sal_ser_st"].ToString());
                    ca_schR1_sal_oth_inc_st = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR1_sal_oth_inc_st"].ToString());
                    ca_schR1_sal_rel_pro_st = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR1_sal_rel_pro_st"].ToString());
                    ca_schR1_sal_oth_gros_st = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR1_sal_oth_gros_st"].ToString());
                    ca_schR1_sal_LLC_trd_ew = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR1_sal_LLC_trd_ew"].ToString());
                    ca_schR1_sal_LLC_trd_st = BraneNo.FormatAmount(dtResData.Rows[0]["ca_schR1_sal_LLC_trd_st"].ToString());
                }
                /*********************End of Schedule - R data preparation******************************/

                /******************************CA Form 565 Admin Data**********************************/
                string strQry = "select ";

                // The organizer query reads indicators for the California forms and schedules;
                // each one used below is parsed through FormatInt into an integer field.
                strQry += "ca_residency_ind,ca_schD_file_ind,ca_schD1_file_ind,ca_schG1_file_ind,ca_schP_file_ind,ca_schR_file_ind,ca_F3501_file_ind,ca_F3503_file_ind,ca_F3504_file_ind,ca_F3505_file_ind,ca_F3506_file_ind,ca_F3831_file_ind,ca_F3821_file_ind,ca_F3820_file_ind";
                strQry += ",ca_F3507_file_ind,ca_F3508_file_ind,ca_F3510_file_ind,ca_F3521_file_ind,ca_F3523_file_ind,ca_F3526_file_ind,ca_F3535_file_ind,ca_F3540_file_ind,ca_F3541_file_ind,ca_F3546_file_ind,ca_F3547_file_ind,ca_F3554_file_ind,ca_F3835_file_ind";
                strQry += ",ca_F3548_file_ind,ca_F3553_file_ind,ca_F3800_file_ind,ca_F3801_file_ind,ca_F3801CR_file_ind,ca_F3803_file_ind,ca_F3805E_file_ind,ca_F3805P_file_ind,ca_F3805V_file_ind,ca_F3805Z_file_ind,ca_F3531_file_ind,ca_F3592_file_ind";
                strQry += ",ca_F3807_file_ind,ca_F3808_file_ind,ca_F3809_file_ind,ca_F3811_file_ind,ca_F3866_file_ind,ca_F3885A_file_ind,ca_F5805_file_ind,ca_F5805F_file_ind,ca_F5870A_file_ind,ca_f4803e_file_ind,ca_jnt_cust_hoh_cdt_ind,ca_F3806_file_ind";
                strQry += ",caNR_spouse_primary_copy_ind,ca_dep_parent_cdt_ind,ca_filing_ind,ca_itemized_ind,ca_sr_hoh_cdt_ind,ca_adopt_cdt_ind,ca_non_ref_rent_cdt_ind,ca_schS_file_ind,ca_usetax_file_ind,need_to_efile_schP_ind,ca_F3511_file_ind";
                strQry += " from ca_organizer where ca_organizerID = ca_organizerID";
                // The organizer result replaces the Schedule R result in dtResData; every Schedule
                // R value has already been copied by this point.
                dtResData = XMLFormConnect.XMLQuery(strQry);
                if (dtResData.Rows.Count > 0)
                {

                    // FormatInt parses each indicator text into an integer field, and only the
                    // first organizer row is used.
                    ca_schD_file_ind = FormatInt(dtResData.Rows[0]["ca_schD_file_ind"].ToString());
                    ca_schD1_file_ind = FormatInt(dtResData.Rows[0]["ca_schD1_file_ind"].ToString());
                    ca_schG1_file_ind = FormatInt(dtResData.Rows[0]["ca_schG1_file_ind"].ToString());
                    ca_schP_file_ind = FormatInt(dtResData.Rows[0]["ca_schP_file_ind"].ToString());
                    ca_schR_file_ind = FormatInt(dtResData.Rows[0]["ca_schR_file_ind"].ToString());
                    ca_F3501_file_ind = FormatInt(dtResData.Rows[0]["ca_F3501_file_ind"].ToString());
                    ca_F3503_file_ind = FormatInt(dtResData.Rows[0]["ca_F3503_file_ind"].ToString());
                    ca_F3504_file_ind = FormatInt(dtResData.Rows[0]["ca_F3504_file_ind"].ToString());
                    ca_F3505_file_ind = FormatInt(dtResData.Rows[0]["ca_F3505_file_ind"].ToString());
                    ca_F3506_file_ind = FormatInt(dtResData.Rows[0]["ca_F3506_file_ind"].ToString());
                    ca_F3507_file_ind = FormatInt(dtResData.Rows[0]["ca_F3507_file_ind"].ToString());
                    ca_F3508_file_ind = FormatInt(dtResData.Rows[0]["ca_F3508_file_ind"].ToString());
                    ca_F3510_file_ind = FormatInt(dtResData.Rows[0]["ca_F3510_file_ind"].ToString());
                    ca_F3521_file_ind = FormatInt(dtResData.Rows[0]["ca_F3521_file_ind"].ToString());
                    ca_F3523_file_ind = FormatInt(dtResData.Rows[0]["ca_F3523_file_ind"].ToString());
                    ca_F3526_file_ind = FormatInt(dtResData.Rows[0]["ca_F3526_file_ind"].ToString());
                    ca_F3535_file_ind = FormatInt(dtResData.Rows[0]["ca_F3535_file_ind"].ToString());
                    ca_F3540_file_ind = FormatInt(dtResData.Rows[0]["ca_F3540_file_ind"].ToString());
                    ca_F3541_file_ind = FormatInt(dtResData.Rows[0]["ca_F3541_file_ind"].ToString());
                    ca_F3546_file_ind = FormatInt(dtResData.Rows[0]["ca_F3546_file_ind"].ToString());
                    ca_F3547_file_ind = FormatInt(dtResData.Rows[0]["ca_F3547_file_ind"].ToString());
                    ca_F3821_file_ind = FormatInt(dtResData.Rows[0]["ca_F3821_file_ind"].ToString());
                    ca_F3820_file_ind = FormatInt(dtResData.Rows[0]["ca_F3820_file_ind"].ToString());
                    ca_F3554_file_ind = FormatInt(dtResData.Rows[0]["ca_F3554_file_ind"].ToString());
                    ca_F3548_file_ind = FormatInt(dtResData.Rows[0]["ca_F3548_file_ind"].ToString());
                    ca_F3531_file_ind = FormatInt(dtResData.Rows[0]["ca_F3531_file_ind"].ToString());
                    ca_F3831_file_ind = FormatInt(dtResData.Rows[0]["ca_F3831_file_ind"].ToString());
                    ca_F3835_file_ind = FormatInt(dtResData.Rows[0]["ca_F3835_file_ind"].ToString());
                    ca_F3592_file_ind = FormatInt(dtResData.Rows[0]["ca_F3592_file_ind"].ToString());
                    ca_F3553_file_ind = FormatInt(dtResData.Rows[0]["ca_F3553_file_ind"].ToString());
                    ca_F3800_file_ind = FormatInt(dtResData.Rows[0]["ca_F3800_file_ind"].ToString());
                    ca_F3801_file_ind = FormatInt(dtResData.Rows[0]["ca_F3801_file_ind"].ToString());
                    ca_F3801CR_file_ind = FormatInt(dtResData.Rows[0]["ca_F3801CR_file_ind"].ToString());
                    ca_F3803_file_ind = FormatInt(dtResData.Rows[0]["ca_F3803_file_ind"].ToString());
                    ca_F3805E_file_ind = FormatInt(dtResData.Rows[0]["ca_F3805E_file_ind"].ToString());
                    ca_F3805P_file_ind = FormatInt(dtResData.Rows[0]["ca_F3805P_file_ind"].ToString());
                    ca_F3805V_file_ind = FormatInt(dtResData.Rows[0]["ca_F3805V_file_ind"].ToString());
                    ca_F3805Z_file_ind = FormatInt(dtResData.Rows[0]["ca_F3805Z_file_ind"].ToString());
                    ca_F3806_file_ind = FormatInt(dtResData.Rows[0]["ca_F3806_file_ind"].ToString());
                    ca_F3807_file_ind = FormatInt(dtResData.Rows[0]["ca_F3807_file_ind"].ToString());
                    ca_F3808_file_ind = FormatInt(dtResData.Rows[0]["ca_F3808_file_ind"].ToString());
                    ca_F3809_file_ind = FormatInt(dtResData.Rows[0]["ca_F3809_file_ind"].ToString());
                    ca_F3811_file_ind = FormatInt(dtResData.Rows[0]["ca_F3811_file_ind"].ToString());
                    ca_F3866_file_ind = FormatInt(dtResData.Rows[0]["ca_F3866_file_ind"].ToString());
                    ca_F3885A_file_ind = FormatInt(dtResData.Rows[0]["ca_F3885A_file_ind"].ToString());
                    ca_F5805_file_ind = FormatInt(dtResData.Rows[0]["ca_F5805_file_ind"].ToString());
                    ca_F5805F_file_ind = FormatInt(dtResData.Rows[0]["ca_F5805F_file_ind"].ToString());
                    ca_F5870A_file_ind = FormatInt(dtResData.Rows[0]["ca_F5870A_file_ind"].ToString());
                    ca_f4803e_file_ind = FormatInt(dtResData.Rows[0]["ca_f4803e_file_ind"].ToString());
                    ca_F3511_file_ind = FormatInt(dtResData.Rows[0]["ca_F3511_file_ind"].ToString());
                    ca_jnt_cust_hoh_cdt_ind = FormatInt(dtResData.Rows[0]["ca_jnt_cust_hoh_cdt_ind"].ToString());
                    ca_non_ref_rent_cdt_ind = FormatInt(dtResData.Rows[0]["ca_non_ref_rent_cdt_ind"].ToString());
                    ca_schS_file_ind = FormatInt(dtResData.Rows[0]["ca_schS_file_ind"].ToString());
                    ca_usetax_file_ind = FormatInt(dtResData.Rows[0]["ca_usetax_file_ind"].ToString());
                    // need_to_efile_schP_ind is read like the file indicators, through FormatInt.
                    need_to_efile_schP_ind = FormatInt(dtResData.Rows[0]["need_to_efile_schP_ind"].ToString());

                }
                /******************************End Of CA Form 565 Admin Data**********************************/

                /****************************CA Schedule A Calculation*******************/
                SelneViaScheduleA();
                /**********************End Of CA Schedule A Calculation*****************/

                /****************************CA Form 565 Line Item Calculation *******************/
                CAPship565();
                /****************************End Of CA Form 565 Line Item Calculation********************/

                /****************************CA Schedule K-1 Line Item Calculation *******************/
                ZALDATIACalSchK1();
                /***********************CA Schedule K-1 Line Item Calculation ********************/

                /****************************CA Form 568 Line Item Calculation *******************/
                CAPship568();
                /****************************End Of CA Form 568 Line Item Calculation********************/
                /****************************CA Form 565 Schedule D Calculation *******************/
                ZALDATIACalSchD();
                /***********************End Of CA Form 565 Schedule D Calculation ********************/
                /****************************CA Form 565 Schedule K Calculation *******************/
                SelneViaScheduleK();
                /***********************End Of CA Form 565 Schedule K Calculation ********************/
                /**************************CA Form 565 Schedule L Calculation*****************************/
                SelneViaScheduleL();
                /************************End Of CA Form 565 Schedule L Calculation***************************/
                /**************************CA Form 565 Schedule M-1 Calculation*****************************/
                SelneViaScheduleM1();
                /************End Of CA Form 565 Schedule M-1 Calculation******************************/
                /***********************CA Form 565 Schedule M-2 Calculation******************************/
                SelneViaScheduleM2();
                /***********************End OF CA Form 565 Schedule M-2 Calculation******************/

                /*****************************CA 565,581 and other leve calculations with Credits********************/
                ZALDATIACalSchT();
                // By this point the argument-free calculations for Schedule A, Form 565, the K-1,
                // Form 568 and Schedules D, K, L, M-1, M-2 and T have run in that order, all after
                // every load above. The credits section follows them, so it runs only once those
                // schedule calculations have finished.
                CalCreditsSection();
                // These two calls go to ObjZALDATIACorpCalculation, a separate object held by this
                // class, and run after the credits section.
                ObjZALDATIACorpCalculation.CA3834();
                ObjZALDATIACorpCalculation.ca_cal_form3840();


                // pship_schB is queried again for domestic_LLC_ind; when that table has no row,
                // neither branch below runs and ZALDATIACalSchEO is skipped.
                dtResData = XMLFormConnect.XMLQuery("select domestic_LLC_ind from pship_schB");
                if (dtResData.Rows.Count > 0)
                {
                    // An indicator of exactly "1" takes the LLC branch, which checks the S and Z
                    // indicators in ca_pship_568; any other value, including an empty cell, takes
                    // the branch that checks two ca_pship_sch_Q indicators instead.
                    if (dtResData.Rows[0]["domestic_LLC_ind"].ToString() == "1")
                    {
                        // temp1 and temp2 start empty so that, when ca_pship_568 has no row,
                        // neither equals "1" and the EO calculation is skipped.
                        string temp1 = "";
                        string temp2 = "";

                        // Reassigning dtResData here replaces the pship_schB result, which has
                        // already been read for this decision.
                        dtResData = XMLFormConnect.XMLQuery("select ca_LLC_S_ind,ca_LLC_Z_ind from ca_pship_568");
                        if (dtResData.Rows.Count > 0)
                        {
                            temp1 = dtResData.Rows[0]["ca_LLC_S_ind"].ToString();
                            temp2 = dtResData.Rows[0]["ca_LLC_Z_ind"].ToString();
                        }
                        // Either indicator being exactly "1" is enough: S = "1" with Z = "0" runs
                        // ZALDATIACalSchEO, while both empty or both "0" skip it. It runs at most
                        // once per call either way.
                        if (temp1 == "1" || temp2 == "1")
                        {
                            ZALDATIACalSchEO();
                        }
                    }
                    else
                    {
                        // As in the LLC branch, empty starting values mean a missing
                        // ca_pship_sch_Q row leads to no EO calculation.
                        string temp1 = "";
                        string temp2 = "";
                        dtResData = XMLFormConnect.XMLQuery("select ca_other_part_LLC_ind,ca_own_busi_ind from ca_pship_sch_Q");
                        if (dtResData.Rows.Count > 0)
                        {
                            temp1 = dtResData.Rows[0]["ca_other_part_LLC_ind"].ToString();
                            temp2 = dtResData.Rows[0]["ca_own_busi_ind"].ToString();
                        }
                        // The same rule applies here: the other-partnership-LLC indicator or the
                        // own-business indicator equal to "1" runs ZALDATIACalSchEO once.
                        if (temp1 == "1" || temp2 == "1")
                        {
                            ZALDATIACalSchEO();

                        }
                    }
                }
                /*****************************Schedule R Calculations**********************/
                if (ca_LLC_L1_ind == "1" || ca_schedule_R_ind == "1")
                    ZALDATIACalSchR();
                else
                {
                    // When neither ca_LLC_L1_ind nor ca_schedule_R_ind is "1", for example both
                    // empty because their tables had no rows, Schedule R is not calculated and its
                    // stored data is removed: the ca_corp_schR rows, their scratchpad and override
                    // entries, and the ca_schR4 rows with their scratchpad entries. The Schedule R
                    // values loaded earlier into fields are not cleared by these deletes.
                    XMLFormConnect.XMLQuery("delete from ca_corp_schR");
                    XMLFormConnect.XMLQuery("delete from ca_scratchpad_info where table_name='ca_corp_schR'");
                    XMLFormConnect.XMLQuery("delete from ca_override where table_name='ca_corp_schR'");
                    XMLFormConnect.XMLQuery("delete from ca_schR4");
                    XMLFormConnect.XMLQuery("delete from ca_scratchpad_info where table_name='ca_schR4'");
                }
                /******************End Of Schedule R Calculations**************************/

                int intflag = 0;
                // intflag becomes 1 when an access row carries both amendment flags. Only when
                // that finds nothing is a CA row in amended_det with amended_ind 1 looked for, and
                // either match alone marks the return as amended.
                dtResData = XMLFormConnect.XMLQuery("select bak_qt_user_id from biz_auth_access where amd_ind=1 & OtherSiteAmdInd=1");
                if (dtResData.Rows.Count > 0)
                {
                    intflag = 1;
                }
                else
                {
                    dtResData = XMLFormConnect.XMLQuery("select amended_detID from amended_det where FedOrSt='CA' & amended_ind=1");
                    if (dtResData.Rows.Count > 0)
                    {
                        intflag = 1;

                    }
                }
                // When intflag stays 0 nothing in this block runs, and any ca_amended_ind already
                // stored keeps its value.
                if (intflag == 1)
                {
                    // The schedule Q row is inserted only when the select finds none, so the
                    // update that follows has a row on which to set ca_amended_ind.
                    dtResData = XMLFormConnect.XMLQuery("select ca_pship_sch_QID from ca_pship_sch_Q");
                    if (dtResData.Rows.Count == 0)
                        XMLFormConnect.XMLQuery("insert into ca_pship_sch_Q");

                    // The indicator is set to the text "1"; this is the only place in this method
                    // that writes it, and it never writes any other value.
                    XMLFormConnect.XMLQuery("update ca_pship_sch_Q set ca_amended_ind='1'");

                }

                // The CA label-state row is created when missing and then marked for e-file and as
                // complete, on every return calculation regardless of the amounts computed.
                dtResData = XMLFormConnect.XMLQuery("select ind_label_stateID from ind_label_state where state='CA'");
                if (dtResData.Rows.Count == 0)
                    XMLFormConnect.XMLQuery("insert into ind_label_state where state='CA'");
                string strUpdateqry = "update ind_label_state set state_efile_ind='1',st_incomplete_ind='0' where state = 'CA'";
                XMLFormConnect.XMLQuery(strUpdateqry);
                // The busy flag is lowered here, before the payment row is rebuilt, so the queries
                // that follow run after the flag already reads false.
                BraneNo.gblnIsApplicationBusy = false;
                // The CA payment row is deleted and inserted again before the update, so the
                // update works on a newly inserted row rather than one left by an earlier run.
                XMLFormConnect.XMLQuery("delete from ind_state_payments where state_abbr='CA'");
                XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='CA'");
                // The update is built in a StringBuilder with each value placed inside quotes, so
                // each column receives exactly the text form of its field.
                System.Text.StringBuilder sb = new System.Text.StringBuilder();

                sb.Append("update ind_state_payments set ");
                dtResData = XMLFormConnect.XMLQuery("select domestic_LLC_ind from pship_schB");
                if (dtResData.Rows.Count > 0)
                {
                    // The refund and amount-owed pair follows the same domestic LLC test as the EO
                    // decision. "1" writes ca_568_line14 and ca_568_line16, which this method
                    // never assigns itself, so they hold whatever the earlier calculation calls or
                    // previous state left in them.
                    if (dtResData.Rows[0]["domestic_LLC_ind"].ToString() == "1")
                    {
                        sb.Append(" state_refund='" + ca_568_line14 + "'");
                        sb.Append(",state_amount_owe='" + ca_568_line16 + "'");
                    }
                    else
                    {
                        // Any other indicator writes the Form 565 values ca_refund and
                        // ca_total_elrevan_due.
                        sb.Append(" state_refund='" + ca_refund + "'");
                        sb.Append(",state_amount_owe='" + ca_total_elrevan_due + "'");
                    }
                }
                else
                {
                    // When pship_schB has no row, the Form 565 values are written, the same as for
                    // a return whose indicator is not "1".
                    sb.Append(" state_refund='" + ca_refund + "'");
                    sb.Append(",state_amount_owe='" + ca_total_elrevan_due + "'");
                }
                // Routing number, account number and account type are copied verbatim from the
                // strings loaded from ca_pship_565; they are not parsed, so the stored text
                // carries through unchanged.
                sb.Append(",routing_number='" + ca_routing_no + "'");
                sb.Append(",account_number='" + ca_account_no + "'");
                sb.Append(",payment_ind='" + ca_account_type + "'");
                // bank_info_ind decides the payment method and date: "0" writes DD with blank date
                // parts, "2" writes DP with the stored ewday, ewmonth and ewyear, and every other
                // value, including "1" or an empty string, blanks both the date parts and
                // DPorDD_ind.
                if (bank_info_ind == "0")
                {
                    // For "0" the three date columns are written as empty strings, so nothing in
                    // ewday, ewmonth or ewyear is carried over even when those fields hold values.
                    sb.Append(",ew_date=''");
                    sb.Append(",ew_month=''");
                    sb.Append(",ew_year=''");
                    sb.Append(",DPorDD_ind='DD'");
                }
                else if (bank_info_ind == "2")
                {
                    // ewday goes into the ew_date column; the three parts are written separately
                    // and are not checked here.
                    sb.Append(",ew_date='" + ewday + "'");
                    sb.Append(",ew_month='" + ewmonth + "'");
                    sb.Append(",ew_year='" + ewyear + "'");
                    sb.Append(",DPorDD_ind='DP'");
                }
                else
                {
                    // The fallback leaves DPorDD_ind empty, so a bank_info_ind other than "0" or
                    // "2" sets no payment method at all.
                    sb.Append(",ew_date=''");
                    sb.Append(",ew_month=''");
                    sb.Append(",ew_year=''");
                    sb.Append(",DPorDD_ind=''");
                }
                // The where clause limits the update to the CA row re-created above.
                sb.Append(" where state_abbr='CA'");

                // Convert.ToString on the builder yields its finished text, the same as calling
                // ToString, and that text is run as one update.
                XMLFormConnect.XMLQuery(Convert.ToString(sb));




            }
            else if (BraneNo.gstrStateFormType == "STEXT")
            {
              // The extension path wraps its work in try/finally so the busy flag is lowered even
              // when a query or parse throws; the exception itself still reaches the caller after
              // the flag is reset.
              try
              {

                // The locals start at zero and empty strings, so when ca_pship_extension has no
                // row the decision below sees a zero payment and takes the paper-file branch.
                double dbl_ca_exten_elrevan = 0.00; string strSelect = ""; string strRouting = ""; string strAcc = ""; string strPayt = "";
                int intbank_inf = 0; strSelect = "select ";
                strSelect += "ca_extension_elrevan,ca_tot_tentative_tax,ca_tot_payments,ca_corp_ext_bkinfo_ind,ca_corp_ext_rout_nbr,";
                strSelect += "ca_corp_ext_acct_nbr,ca_corp_ext_payt_year from ca_pship_extension";
                // dtResData is reused here as well; none of the return-path loads run on this
                // path.
                dtResData = XMLFormConnect.XMLQuery(strSelect);
                if (dtResData.Rows.Count > 0)
                {
                    // The extension payment is parsed as a number and the bank indicator as an
                    // integer; routing number, account number and payment year stay raw strings
                    // because they are only tested for emptiness below.
                    dbl_ca_exten_elrevan = FormatAmount(dtResData.Rows[0]["ca_extension_elrevan"].ToString());
                    intbank_inf = FormatInt(dtResData.Rows[0]["ca_corp_ext_bkinfo_ind"].ToString());
                    strRouting = dtResData.Rows[0]["ca_corp_ext_rout_nbr"].ToString();
                    strAcc = dtResData.Rows[0]["ca_corp_ext_acct_nbr"].ToString();
                    strPayt = dtResData.Rows[0]["ca_corp_ext_payt_year"].ToString();
                }
                string strQ = "";
                strQ = "update ind_label_st_ext set ";
                // The amount is written through double.ToString, which uses the current culture
                // and drops trailing zeros: 250.00 is written as "250", and 250.5 as "250.5", or
                // "250,5" under a culture with a comma decimal separator.
                strQ += "state_ext_payment_elrevan='" + dbl_ca_exten_elrevan.ToString() + "'";
                // Paper filing is chosen when the payment is zero, or when the bank indicator is 0
                // and routing, account and payment year are all empty; otherwise e-file. For
                // example, 250 with indicator 0 and no bank details goes to paper, 250 with a
                // stored routing number goes to e-file, and 0 with full bank details still goes to
                // paper, because the zero test alone is enough.
                if ((intbank_inf == 0 && strRouting == "" && strAcc == "" && strPayt == "") || dbl_ca_exten_elrevan == 0)
                {
                    // The e-file and paper indicators are always written as a pair with opposite
                    // values, so after this update one is "1" and the other "0".
                    strQ += ",state_ext_efile_ind='0'";
                    strQ += ",state_ext_paper_file_ind='1'";
                }
                else
                {
                    strQ += ",state_ext_efile_ind='1'";
                    strQ += ",state_ext_paper_file_ind='0'";
                }
                // This branch does not select or insert the CA row before updating it, unlike the
                // label-state handling on the return path.
                strQ += " where state='CA'";
                // The update runs through the same XMLQuery call as the selects, and its result is
                // not inspected.
                XMLFormConnect.XMLQuery(strQ);
              }
              finally
              {
                // Runs whether the try block completed or threw, so this path always lowers the
                // flag that was raised at the start of the method.
                BraneNo.gblnIsApplicationBusy = false;
              }
            }
        }
        #endregion
    }
}
