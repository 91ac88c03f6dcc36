/*
 * Reads income and loss amounts from form_8916A, schK_ppploan, ccorp_schM3 and the OTHINC rows of
 * corp_mulamt_text, derives each line's column D, totals columns A through D, and writes the
 * results back to ccorp_schM3 in one UPDATE. Control runs in a fixed order. First comes an
 * optional JALVOTIXCalSch8916A pass, then the form_8916A reads with overrides and the ccorp_schM3
 * read. Next are the column D sums and the detail loop, which also updates corp_mulamt_text. The
 * column totals follow, then either the JALVOTIXCalSchM3PG3 subtotal or the insurance lines,
 * depending on the mixed group flag. All working values are locals; the tables are the only state
 * shared with other methods.
 */
using System.Data;
using System.Windows;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.TelriLin
{
    internal partial class BeldaRixCalculation
    {
        /// <summary>
        /// Returns totD, the column D reconciliation total, after updating ccorp_schM3 and the
        /// OTHINC rows of corp_mulamt_text. Every amount starts at 0, so a table with no rows
        /// leaves its lines at 0 rather than failing. Only row 0 of form_8916A and of ccorp_schM3
        /// is read.
        /// </summary>
        public static double JALVOTIXCalSchM3PG2()
        {
            DataTable dtRecord;

            // strSQL is rebuilt for each statement; every select and update in this method is
            // assembled by string concatenation.
            string strSQL = "";
            // Mixed group flag from ccorp_schM3. A value of 0 pulls in the expense subtotal from
            // JALVOTIXCalSchM3PG3. A value of 1 adds the insurance lines and zeroes the Part III
            // column D fields. Any other value takes neither branch, so the totals equal sub2 with
            // a zero expense subtotal.
            int iMixedInd = 0;
            double lColA_GoodsSoldCost = 0, lColB_GoodsSoldCost = 0, lColC_GoodsSoldCost = 0, lColD_GoodsSoldCost = 0;
            // lPPPLoanTaxExmpt is kept apart from lColA_IntIncome and added only into
            // lColA_IntIncomeTot. As a result, int_income_colA is written without it, while
            // schm3_int_inc_cola_tot, int_income_colD and both column A and D totals include it.
            double lColA_IntIncome = 0, lColB_IntIncome = 0, lColC_IntIncome = 0, lColD_IntIncome = 0, lPPPLoanTaxExmpt = 0, lColA_IntIncomeTot = 0;
            double lColA_IncLossEquityMthd = 0, lColB_IncLossEquityMthd = 0, lColC_IncLossEquityMthd = 0;
            double lColA_GrsDiv = 0, lColB_GrsDiv = 0, lColC_GrsDiv = 0, lColD_GrsDiv = 0;
            double lColB_Subpart = 0, lColC_Subpart = 0, lColD_Subpart = 0;
            double lColB_Section78 = 0, lColC_Section78 = 0, lColD_Section78 = 0;
            double lColA_GrsDist = 0, lColB_GrsDist = 0, lColC_GrsDist = 0;
            double lColA_UsCorpIncLoss = 0, lColB_UsCorpIncLoss = 0, lColC_UsCorpIncLoss = 0;
            double lColA_Divnotelim = 0, lColB_Divnotelim = 0, lColC_Divnotelim = 0, lColD_Divnotelim = 0;
            double lColA_MinorityInt = 0, lColB_MinorityInt = 0, lColC_MinorityInt = 0;
            double lColA_UsPartnershipLoss = 0, lColB_UsPartnershipLoss = 0, lColC_UsPartnershipLoss = 0, lColD_UsPartnershipLoss = 0;
            double lColA_FrgnPartershipLoss = 0, lColB_FrgnPartershipLoss = 0, lColC_FrgnPartershipLoss = 0, lColD_FrgnPartershipLoss = 0;
            double lColA_PassTrough = 0, lColB_PassTrough = 0, lColC_PassTrough = 0, lColD_PassTrough = 0;
            double lColA_ReportTransItems = 0, lColB_ReportTransItems = 0, lColC_ReportTransItems = 0, lColD_ReportTransItems = 0;
            double lColA_AccruealCash = 0, lColB_AccruealCash = 0, lColC_AccruealCash = 0, lColD_AccruealCash = 0;
            double lColA_Hedging = 0, lColB_Hedging = 0, lColC_Hedging = 0, lColD_Hedging = 0;
            double lColA_MarkMarket = 0, lColB_MarkMarket = 0, lColC_MarkMarket = 0, lColD_MarkMarket = 0;
            double lColA_SaleVSLease = 0, lColB_SaleVSLease = 0, lColC_SaleVSLease = 0, lColD_SaleVSLease = 0;
            double lColB_SectionCD481 = 0, lColC_SectionCD481 = 0, lColD_SectionCD481 = 0;
            double lColA_Unearned = 0, lColB_Unearned = 0, lColC_Unearned = 0, lColD_Unearned = 0;
            double lColA_LongTermContra = 0, lColB_LongTermContra = 0, lColC_LongTermContra = 0, lColD_LongTermContra = 0;
            double lColA_ImputedInt = 0, lColB_ImputedInt = 0, lColC_ImputedInt = 0, lColD_ImputedInt = 0;
            double lColA_IncStmtGainLossDispo = 0, lColB_IncStmtGainLossDispo = 0, lColC_IncStmtGainLossDispo = 0;
            double lColB_SchGrsCapgain = 0, lColC_SchGrsCapgain = 0, lColD_SchGrsCapgain = 0;
            double lColB_SchGrsCaploss = 0, lColC_SchGrsCaploss = 0, lColD_SchGrsCaploss = 0;
            double lColB_NetGainLossSect = 0, lColC_NetGainLossSect = 0, lColD_NetGainLossSect = 0;
            double lColB_AbandonLoss = 0, lColC_AbandonLoss = 0, lColD_AbandonLoss = 0;
            double lColB_WorthlessLoss = 0, lColC_WorthlessLoss = 0, lColD_WorthlessLoss = 0;
            double lColB_OtherGainLossDispo = 0, lColC_OtherGainLossDispo = 0, lColD_OtherGainLossDispo = 0;
            double lColB_CapgainLimits = 0, lColC_CapgainLimits = 0, lColD_CapgainLimits = 0;
            double lColA_IncLossItemsDiff = 0, lColB_IncLossItemsDiff = 0, lColC_IncLossItemsDiff = 0, lColD_IncLossItemsDiff = 0;
            double lColA_OtherItemNotDiff = 0, lColD_OtherItemNotDiff = 0;
            double lColA_PrprietryInsurance = 0, lColB_PrprietryInsurance = 0, lColC_PrprietryInsurance = 0, lColD_PrprietryInsurance = 0;
            double lColA_LifeInsurance = 0, lColB_LifeInsurance = 0, lColC_LifeInsurance = 0, lColD_LifeInsurance = 0;

            // Per-column totals of the income and loss lines, written to tot_incloss_items_colA
            // through colD and then carried into sub2 and the reconciliation totals.
            double lColA_TotIncLossItems = 0, lColB_TotIncLossItems = 0, lColC_TotIncLossItems = 0, lColD_TotIncLossItems = 0;

            // JALVOTIXCalSch8916A is called only when form_8916A has at least one row. It runs
            // before the goods sold and interest totals are read from that table, so the reads
            // below come after it.
            dtRecord = XMLQuery("select form_8916AID from form_8916A");
            if (dtRecord.Rows.Count > 0)
            {
                JALVOTIXCalSch8916A();
            }

            // Goods sold cost and interest income for columns A to C come from form_8916A rather
            // than from ccorp_schM3. The column D values for both lines are computed further down
            // from A, B and C.
            strSQL = "select ";
            strSQL += "tot_goods_sold_cost_colA,tot_goods_sold_cost_colB,tot_goods_sold_cost_colC,tot_goods_sold_cost_colD,tot_int_inc_colA";
            strSQL += ",tot_int_inc_colB,tot_int_inc_colC,tot_int_inc_colD";
            strSQL += " from form_8916A";
            dtRecord = XMLQuery(strSQL);
            // Only row 0 is read. With no form_8916A row, goods sold cost and interest stay 0 and
            // only the overrides below can change them.
            if (dtRecord.Rows.Count > 0)
            {
                lColA_GoodsSoldCost = FormatAmount(dtRecord.Rows[0]["tot_goods_sold_cost_colA"].ToString());
                // Column A cost of goods is kept at zero or below: 500 becomes -500, while -500 or
                // 0 is left as is. The check runs before the override, so an amount returned by
                // GetOverRideAmount is not sign-adjusted here.
                if (lColA_GoodsSoldCost > 0) lColA_GoodsSoldCost *= -1; 
                lColB_GoodsSoldCost = FormatAmount(dtRecord.Rows[0]["tot_goods_sold_cost_colB"].ToString());
                lColC_GoodsSoldCost = FormatAmount(dtRecord.Rows[0]["tot_goods_sold_cost_colC"].ToString());

                lColA_IntIncome = FormatAmount(dtRecord.Rows[0]["tot_int_inc_colA"].ToString());
                lColB_IntIncome = FormatAmount(dtRecord.Rows[0]["tot_int_inc_colB"].ToString());
                lColC_IntIncome = FormatAmount(dtRecord.Rows[0]["tot_int_inc_colC"].ToString());
            }

            // GetOverRideAmount receives the ccorp_schM3 field name, the code "1001" and the
            // amount computed so far, and its return value replaces that amount. The same call
            // pattern is used for interest and for the exempt loan amount.
            lColA_GoodsSoldCost = GetOverRideAmount("ccorp_schM3", "goods_sold_cost_colA", "1001", lColA_GoodsSoldCost);
            lColB_GoodsSoldCost = GetOverRideAmount("ccorp_schM3", "goods_sold_cost_colB", "1001", lColB_GoodsSoldCost);
            lColC_GoodsSoldCost = GetOverRideAmount("ccorp_schM3", "goods_sold_cost_colC", "1001", lColC_GoodsSoldCost);

            lColA_IntIncome = GetOverRideAmount("ccorp_schM3", "int_income_colA", "1001", lColA_IntIncome);
            lColB_IntIncome = GetOverRideAmount("ccorp_schM3", "int_income_colB", "1001", lColB_IntIncome);
            lColC_IntIncome = GetOverRideAmount("ccorp_schM3", "int_income_colC", "1001", lColC_IntIncome);

            lPPPLoanTaxExmpt = 0;
            // Sums the exempt amount of every schK_ppploan row of type M3P2INTINC; with no such
            // rows the sum stays 0. The override is applied once to the summed figure, not to each
            // row.
            dtRecord = XMLQuery("select schK_ppploan_tax_exmpt from schK_ppploan where ppploan_type='M3P2INTINC'");
            for (int ilp = 0; ilp < dtRecord.Rows.Count; ilp++)
            {
                lPPPLoanTaxExmpt += FormatAmount(dtRecord.Rows[ilp]["schK_ppploan_tax_exmpt"].ToString());
            }
            lPPPLoanTaxExmpt = GetOverRideAmount("ccorp_schM3", "schm3_int_inc_cola_ppp", "1001", lPPPLoanTaxExmpt);

            // One wide select of the ccorp_schM3 row. Only the columns assigned below are used,
            // and every value is read before the UPDATE at the end of the method overwrites the
            // derived fields.
            strSQL = "select ";
            strSQL += "mixed_group_ind,incloss_equity_methd_colA,incloss_equity_methd_colB,incloss_equity_methd_colC,gross_foreign_div_colA,gross_foreign_div_colB,gross_foreign_div_colC,gross_foreign_div_colD";
            strSQL += ",subparf_qef_inc_colB,subparf_qef_inc_colC,subparf_qef_inc_colD,section_78grossup_colB,section_78grossup_colC,section_78grossup_colD,gross_foreign_dist_colA,gross_foreign_dist_colB,gross_foreign_dist_colC";
            strSQL += ",uscorp_incloss_eqty_mthd_colA,uscorp_incloss_eqty_mthd_colB,uscorp_incloss_eqty_mthd_colC,usdiv_notelim_taxconsi_colA,usdiv_notelim_taxconsi_colB,usdiv_notelim_taxconsi_colC,minority_int_corp_colA";
            strSQL += ",usdiv_notelim_taxconsi_colD,uspartnership_incloss_colA,uspartnership_incloss_colB,uspartnership_incloss_colC,uspartnership_incloss_colD,foreign_pship_incloss_colA,minority_int_corp_colB,minority_int_corp_colC";
            strSQL += ",foreign_pship_incloss_colB,foreign_pship_incloss_colC,foreign_pship_incloss_colD,incloss_passthru_entity_colA,incloss_passthru_entity_colB,incloss_passthru_entity_colC";
            strSQL += ",incloss_passthru_entity_colD,report_trans_item_colA,report_trans_item_colB,report_trans_item_colC,report_trans_item_colD,int_income_colA,int_income_colB,int_income_colC";
            strSQL += ",int_income_colD,accural_cash_adj_colA,accural_cash_adj_colB,accural_cash_adj_colC,accural_cash_adj_colD,hedging_trans_colA,hedging_trans_colB,hedging_trans_colC,hedging_trans_colD";
            strSQL += ",mark_market_incloss_colA,mark_market_incloss_colB,mark_market_incloss_colC,mark_market_incloss_colD,goods_sold_cost_colA,goods_sold_cost_colB,goods_sold_cost_colC,goods_sold_cost_colD";
            strSQL += ",sale_versus_lease_colA,sale_versus_lease_colB,sale_versus_lease_colC,sale_versus_lease_colD,sec481a_adjust_colB,sec481a_adjust_colC,sec481a_adjust_colD,unearned_defer_reven_colA";
            strSQL += ",unearned_defer_reven_colB,unearned_defer_reven_colC,unearned_defer_reven_colD,LT_contract_inc_colA,LT_contract_inc_colB,LT_contract_inc_colC,LT_contract_inc_colD";
            strSQL += ",imput_int_orig_disc_colA,imput_int_orig_disc_colB,imput_int_orig_disc_colC,imput_int_orig_disc_colD,incstmt_gainloss_dispos_colA,incstmt_gainloss_dispos_colB,incstmt_gainloss_dispos_colC";
            strSQL += ",schd_gross_capgain_colB,schd_gross_capgain_colC,schd_gross_capgain_colD,schd_gross_caploss_colB,schd_gross_caploss_colC,schd_gross_caploss_colD,frm4797_net_gainloss_colB";
            strSQL += ",frm4797_net_gainloss_colC,frm4797_net_gainloss_colD,abandon_loss_colB,abandon_loss_colC,abandon_loss_colD,worthless_stock_loss_colB,worthless_stock_loss_colC,worthless_stock_loss_colD";
            strSQL += ",other_gainloss_dispos_colB,other_gainloss_dispos_colC,other_gainloss_dispos_colD,othr_incloss_items_diff_colA,othr_incloss_items_diff_colB,othr_incloss_items_diff_colC,othr_incloss_items_diff_colD";
            strSQL += ",tot_incloss_items_colA,tot_incloss_items_colB,tot_incloss_items_colC,tot_incloss_items_colD,lifeinsur_reconcil_tot_colA,lifeinsur_reconcil_tot_colB,lifeinsur_reconcil_tot_colC,caploss_limit_caryfwd_colB,caploss_limit_caryfwd_colC";
            strSQL += ",lifeinsur_reconcil_tot_colD,othr_item_nodiff_colA,othr_item_nodiff_colD,pcinsu_subgrp_reconcil_colA,pcinsu_subgrp_reconcil_colB,pcinsu_subgrp_reconcil_colC,pcinsu_subgrp_reconcil_colD";
            strSQL += " from ccorp_schM3";
            dtRecord = XMLQuery(strSQL);
            if (dtRecord.Rows.Count > 0)
            {
                // With no ccorp_schM3 row this block is skipped, so the flag stays 0 and every
                // line below stays 0. The expense subtotal branch then still runs.
                iMixedInd = FormatInt(dtRecord.Rows[0]["mixed_group_ind"].ToString());

                lColA_IncLossEquityMthd = FormatAmount(dtRecord.Rows[0]["incloss_equity_methd_colA"].ToString());
                lColB_IncLossEquityMthd = FormatAmount(dtRecord.Rows[0]["incloss_equity_methd_colB"].ToString());
                lColC_IncLossEquityMthd = FormatAmount(dtRecord.Rows[0]["incloss_equity_methd_colC"].ToString());

                lColA_GrsDiv = FormatAmount(dtRecord.Rows[0]["gross_foreign_div_colA"].ToString());
                lColB_GrsDiv = FormatAmount(dtRecord.Rows[0]["gross_foreign_div_colB"].ToString());
                lColC_GrsDiv = FormatAmount(dtRecord.Rows[0]["gross_foreign_div_colC"].ToString());

                lColB_Subpart = FormatAmount(dtRecord.Rows[0]["subparf_qef_inc_colB"].ToString());
                lColC_Subpart = FormatAmount(dtRecord.Rows[0]["subparf_qef_inc_colC"].ToString());

                lColB_Section78 = FormatAmount(dtRecord.Rows[0]["section_78grossup_colB"].ToString());
                lColC_Section78 = FormatAmount(dtRecord.Rows[0]["section_78grossup_colC"].ToString());

                lColA_GrsDist = FormatAmount(dtRecord.Rows[0]["gross_foreign_dist_colA"].ToString());
                lColB_GrsDist = FormatAmount(dtRecord.Rows[0]["gross_foreign_dist_colB"].ToString());
                lColC_GrsDist = FormatAmount(dtRecord.Rows[0]["gross_foreign_dist_colC"].ToString());

                lColA_UsCorpIncLoss = FormatAmount(dtRecord.Rows[0]["uscorp_incloss_eqty_mthd_colA"].ToString());
                lColB_UsCorpIncLoss = FormatAmount(dtRecord.Rows[0]["uscorp_incloss_eqty_mthd_colB"].ToString());
                lColC_UsCorpIncLoss = FormatAmount(dtRecord.Rows[0]["uscorp_incloss_eqty_mthd_colC"].ToString());

                lColA_Divnotelim = FormatAmount(dtRecord.Rows[0]["usdiv_notelim_taxconsi_colA"].ToString());
                lColB_Divnotelim = FormatAmount(dtRecord.Rows[0]["usdiv_notelim_taxconsi_colB"].ToString());
                lColC_Divnotelim = FormatAmount(dtRecord.Rows[0]["usdiv_notelim_taxconsi_colC"].ToString());

                lColA_MinorityInt = FormatAmount(dtRecord.Rows[0]["minority_int_corp_colA"].ToString());
                lColB_MinorityInt = FormatAmount(dtRecord.Rows[0]["minority_int_corp_colB"].ToString());
                lColC_MinorityInt = FormatAmount(dtRecord.Rows[0]["minority_int_corp_colC"].ToString());

                lColA_UsPartnershipLoss = FormatAmount(dtRecord.Rows[0]["uspartnership_incloss_colA"].ToString());
                lColB_UsPartnershipLoss = FormatAmount(dtRecord.Rows[0]["uspartnership_incloss_colB"].ToString());
                lColC_UsPartnershipLoss = FormatAmount(dtRecord.Rows[0]["uspartnership_incloss_colC"].ToString());

                lColA_FrgnPartershipLoss = FormatAmount(dtRecord.Rows[0]["foreign_pship_incloss_colA"].ToString());
                lColB_FrgnPartershipLoss = FormatAmount(dtRecord.Rows[0]["foreign_pship_incloss_colB"].ToString());
                lColC_FrgnPartershipLoss = FormatAmount(dtRecord.Rows[0]["foreign_pship_incloss_colC"].ToString());

                lColA_PassTrough = FormatAmount(dtRecord.Rows[0]["incloss_passthru_entity_colA"].ToString());
                lColB_PassTrough = FormatAmount(dtRecord.Rows[0]["incloss_passthru_entity_colB"].ToString());
                lColC_PassTrough = FormatAmount(dtRecord.Rows[0]["incloss_passthru_entity_colC"].ToString());

                lColA_ReportTransItems = FormatAmount(dtRecord.Rows[0]["report_trans_item_colA"].ToString());
                lColB_ReportTransItems = FormatAmount(dtRecord.Rows[0]["report_trans_item_colB"].ToString());
                lColC_ReportTransItems = FormatAmount(dtRecord.Rows[0]["report_trans_item_colC"].ToString());

                lColA_AccruealCash = FormatAmount(dtRecord.Rows[0]["accural_cash_adj_colA"].ToString());
                lColB_AccruealCash = FormatAmount(dtRecord.Rows[0]["accural_cash_adj_colB"].ToString());
                lColC_AccruealCash = FormatAmount(dtRecord.Rows[0]["accural_cash_adj_colC"].ToString());

                lColA_Hedging = FormatAmount(dtRecord.Rows[0]["hedging_trans_colA"].ToString());
                lColB_Hedging = FormatAmount(dtRecord.Rows[0]["hedging_trans_colB"].ToString());
                lColC_Hedging = FormatAmount(dtRecord.Rows[0]["hedging_trans_colC"].ToString());

                lColA_MarkMarket = FormatAmount(dtRecord.Rows[0]["mark_market_incloss_colA"].ToString());
                lColB_MarkMarket = FormatAmount(dtRecord.Rows[0]["mark_market_incloss_colB"].ToString());
                lColC_MarkMarket = FormatAmount(dtRecord.Rows[0]["mark_market_incloss_colC"].ToString());

                lColA_SaleVSLease = FormatAmount(dtRecord.Rows[0]["sale_versus_lease_colA"].ToString());
                lColB_SaleVSLease = FormatAmount(dtRecord.Rows[0]["sale_versus_lease_colB"].ToString());
                lColC_SaleVSLease = FormatAmount(dtRecord.Rows[0]["sale_versus_lease_colC"].ToString());

                lColB_SectionCD481 = FormatAmount(dtRecord.Rows[0]["sec481a_adjust_colB"].ToString());
                lColC_SectionCD481 = FormatAmount(dtRecord.Rows[0]["sec481a_adjust_colC"].ToString());

                lColA_Unearned = FormatAmount(dtRecord.Rows[0]["unearned_defer_reven_colA"].ToString());
                lColB_Unearned = FormatAmount(dtRecord.Rows[0]["unearned_defer_reven_colB"].ToString());
                lColC_Unearned = FormatAmount(dtRecord.Rows[0]["unearned_defer_reven_colC"].ToString());

                lColA_LongTermContra = FormatAmount(dtRecord.Rows[0]["LT_contract_inc_colA"].ToString());
                lColB_LongTermContra = FormatAmount(dtRecord.Rows[0]["LT_contract_inc_colB"].ToString());
                lColC_LongTermContra = FormatAmount(dtRecord.Rows[0]["LT_contract_inc_colC"].ToString());

                lColA_ImputedInt = FormatAmount(dtRecord.Rows[0]["imput_int_orig_disc_colA"].ToString());
                lColB_ImputedInt = FormatAmount(dtRecord.Rows[0]["imput_int_orig_disc_colB"].ToString());
                lColC_ImputedInt = FormatAmount(dtRecord.Rows[0]["imput_int_orig_disc_colC"].ToString());

                lColA_IncStmtGainLossDispo = FormatAmount(dtRecord.Rows[0]["incstmt_gainloss_dispos_colA"].ToString());
                lColB_IncStmtGainLossDispo = FormatAmount(dtRecord.Rows[0]["incstmt_gainloss_dispos_colB"].ToString());
                lColC_IncStmtGainLossDispo = FormatAmount(dtRecord.Rows[0]["incstmt_gainloss_dispos_colC"].ToString());

                lColB_SchGrsCapgain = FormatAmount(dtRecord.Rows[0]["schd_gross_capgain_colB"].ToString());
                lColC_SchGrsCapgain = FormatAmount(dtRecord.Rows[0]["schd_gross_capgain_colC"].ToString());

                lColB_SchGrsCaploss = FormatAmount(dtRecord.Rows[0]["schd_gross_caploss_colB"].ToString());
                lColC_SchGrsCaploss = FormatAmount(dtRecord.Rows[0]["schd_gross_caploss_colC"].ToString());

                lColB_NetGainLossSect = FormatAmount(dtRecord.Rows[0]["frm4797_net_gainloss_colB"].ToString());
                lColC_NetGainLossSect = FormatAmount(dtRecord.Rows[0]["frm4797_net_gainloss_colC"].ToString());

                lColB_AbandonLoss = FormatAmount(dtRecord.Rows[0]["abandon_loss_colB"].ToString());
                lColC_AbandonLoss = FormatAmount(dtRecord.Rows[0]["abandon_loss_colC"].ToString());

                lColB_WorthlessLoss = FormatAmount(dtRecord.Rows[0]["worthless_stock_loss_colB"].ToString());
                lColC_WorthlessLoss = FormatAmount(dtRecord.Rows[0]["worthless_stock_loss_colC"].ToString());

                lColB_OtherGainLossDispo = FormatAmount(dtRecord.Rows[0]["other_gainloss_dispos_colB"].ToString());
                lColC_OtherGainLossDispo = FormatAmount(dtRecord.Rows[0]["other_gainloss_dispos_colC"].ToString());

                lColB_CapgainLimits = FormatAmount(dtRecord.Rows[0]["caploss_limit_caryfwd_colB"].ToString());
                lColC_CapgainLimits = FormatAmount(dtRecord.Rows[0]["caploss_limit_caryfwd_colC"].ToString());

                lColA_IncLossItemsDiff = FormatAmount(dtRecord.Rows[0]["othr_incloss_items_diff_colA"].ToString());
                lColB_IncLossItemsDiff = FormatAmount(dtRecord.Rows[0]["othr_incloss_items_diff_colB"].ToString());
                lColC_IncLossItemsDiff = FormatAmount(dtRecord.Rows[0]["othr_incloss_items_diff_colC"].ToString());

                // Column A is the only value read for this line; its column D is later copied from
                // it.
                lColA_OtherItemNotDiff = FormatAmount(dtRecord.Rows[0]["othr_item_nodiff_colA"].ToString());
                
                lColA_PrprietryInsurance = FormatAmount(dtRecord.Rows[0]["pcinsu_subgrp_reconcil_colA"].ToString());
                lColB_PrprietryInsurance = FormatAmount(dtRecord.Rows[0]["pcinsu_subgrp_reconcil_colB"].ToString());
                lColC_PrprietryInsurance = FormatAmount(dtRecord.Rows[0]["pcinsu_subgrp_reconcil_colC"].ToString());

                lColA_LifeInsurance = FormatAmount(dtRecord.Rows[0]["lifeinsur_reconcil_tot_colA"].ToString());
                lColB_LifeInsurance = FormatAmount(dtRecord.Rows[0]["lifeinsur_reconcil_tot_colB"].ToString());
                lColC_LifeInsurance = FormatAmount(dtRecord.Rows[0]["lifeinsur_reconcil_tot_colC"].ToString());
            }

            // Column D of each line is the cross-sum of its columns, while lines with no column A
            // value add only B and C. For example, gross foreign dividends of 100, 20 and -5 give
            // a column D of 115.
            lColD_GrsDiv = lColA_GrsDiv + lColB_GrsDiv + lColC_GrsDiv;
            lColD_Subpart = lColB_Subpart + lColC_Subpart;
            lColD_Section78 = lColB_Section78 + lColC_Section78;
            lColD_Divnotelim = lColA_Divnotelim + lColB_Divnotelim + lColC_Divnotelim;
            lColD_UsPartnershipLoss = lColA_UsPartnershipLoss + lColB_UsPartnershipLoss + lColC_UsPartnershipLoss;
            lColD_FrgnPartershipLoss = lColA_FrgnPartershipLoss + lColB_FrgnPartershipLoss + lColC_FrgnPartershipLoss;
            lColD_PassTrough = lColA_PassTrough + lColB_PassTrough + lColC_PassTrough;
            lColD_ReportTransItems = lColA_ReportTransItems + lColB_ReportTransItems + lColC_ReportTransItems;
            lColA_IntIncomeTot = 0;
            // The column A interest total adds the exempt loan amount to column A interest, and
            // column D is built on that total. For example, A 1000, loan 200, B 50 and C 0 give an
            // A total of 1200 and a D of 1250.
            lColA_IntIncomeTot = lColA_IntIncome + lPPPLoanTaxExmpt;
            lColD_IntIncome = lColA_IntIncomeTot + lColB_IntIncome + lColC_IntIncome;
            lColD_AccruealCash = lColA_AccruealCash + lColB_AccruealCash + lColC_AccruealCash;
            lColD_Hedging = lColA_Hedging + lColB_Hedging + lColC_Hedging;
            lColD_MarkMarket = lColA_MarkMarket + lColB_MarkMarket + lColC_MarkMarket;
            // Column D cost of goods sums the three columns and is then forced to zero or below,
            // like column A. A -500, B 100 and C 0 give -400, which stays. A 0 and B 300 give 300,
            // which becomes -300.
            lColD_GoodsSoldCost = lColB_GoodsSoldCost + lColC_GoodsSoldCost + lColA_GoodsSoldCost;
            if (lColD_GoodsSoldCost > 0) lColD_GoodsSoldCost *= -1;
            lColD_SaleVSLease = lColA_SaleVSLease + lColB_SaleVSLease + lColC_SaleVSLease;
            lColD_SectionCD481 = lColB_SectionCD481 + lColC_SectionCD481;
            lColD_Unearned = lColA_Unearned + lColB_Unearned + lColC_Unearned;
            lColD_LongTermContra = lColA_LongTermContra + lColB_LongTermContra + lColC_LongTermContra;
            lColD_ImputedInt = lColA_ImputedInt + lColB_ImputedInt + lColC_ImputedInt;
            lColD_SchGrsCapgain = lColB_SchGrsCapgain + lColC_SchGrsCapgain;
            lColD_SchGrsCaploss = lColB_SchGrsCaploss + lColC_SchGrsCaploss;
            lColD_NetGainLossSect = lColB_NetGainLossSect + lColC_NetGainLossSect;
            lColD_AbandonLoss = lColB_AbandonLoss + lColC_AbandonLoss;
            lColD_WorthlessLoss = lColB_WorthlessLoss + lColC_WorthlessLoss;
            lColD_OtherGainLossDispo = lColB_OtherGainLossDispo + lColC_OtherGainLossDispo;
            lColD_CapgainLimits = lColB_CapgainLimits + lColC_CapgainLimits;

            // Locals for the OTHINC detail loop, reassigned on each row.
            int recCount = 0;
            double otherIncDiff1 = 0;
            double otherIncDiff2 = 0;
            double otherIncDiff3 = 0;
            double otherIncDiffToral = 0;
            // Each OTHINC row in corp_mulamt_text is a detail entry for the other income or loss
            // items line. The loop stores each row's own column D and adds its amounts into the
            // line's column totals.
            strSQL = "select corp_elrevan_cola,corp_elrevan_colb,corp_elrevan_colc,corp_mulamt_textID";
            strSQL += " from corp_mulamt_text where amttext_type= 'OTHINC'";
            DataTable dtText = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);
            for (int ilp = 0; ilp < dtText.Rows.Count; ilp++)
            {
                // corp_mulamt_textID is parsed with FormatInt and used as the key of the update
                // below.
                recCount = FormatInt(dtText.Rows[ilp]["corp_mulamt_textID"].ToString());
                otherIncDiff1 = FormatAmount(dtText.Rows[ilp]["corp_elrevan_cola"].ToString());
                otherIncDiff2 = FormatAmount(dtText.Rows[ilp]["corp_elrevan_colb"].ToString());
                otherIncDiff3 = FormatAmount(dtText.Rows[ilp]["corp_elrevan_colc"].ToString());
                // The row's column D is the sum of its three amounts, so a row of 100, 20 and 0
                // gets 120. It is written back to rows with that corp_mulamt_textID.
                otherIncDiffToral = otherIncDiff1 + otherIncDiff2 + otherIncDiff3;

                strSQL = "update corp_mulamt_text set ";
                strSQL = strSQL + "corp_elrevan_cold='" + otherIncDiffToral.ToString() + "'";
                strSQL = strSQL + " where corp_mulamt_textID='" + recCount.ToString() + "'";
                // Each detail row is updated inside the loop, so corp_mulamt_text changes here,
                // while ccorp_schM3 is written only at the end of the method.
                XMLQuery(strSQL);

                // Detail amounts are added on top of the values already read from
                // othr_incloss_items_diff_colA to colC. Rows (100, 20, 0) and (50, 0, 5) raise A
                // by 150, B by 20 and C by 5.
                lColA_IncLossItemsDiff += FormatAmount(dtText.Rows[ilp]["corp_elrevan_cola"].ToString());
                lColB_IncLossItemsDiff += FormatAmount(dtText.Rows[ilp]["corp_elrevan_colb"].ToString());
                lColC_IncLossItemsDiff += FormatAmount(dtText.Rows[ilp]["corp_elrevan_colc"].ToString());
            }
            // Column D of this line is derived only after the loop, so it reflects both the stored
            // values and every detail row.
            lColD_IncLossItemsDiff = lColA_IncLossItemsDiff + lColB_IncLossItemsDiff + lColC_IncLossItemsDiff;

            // Column A leaves out subpart F, section 78, section 481(a), the Schedule D, 4797,
            // abandonment, worthless stock, other disposition and capital loss limit lines, which
            // carry no column A value here. Interest enters with the exempt loan amount.
            lColA_TotIncLossItems = lColA_IncLossEquityMthd + lColA_GrsDiv + lColA_GrsDist + lColA_UsCorpIncLoss + lColA_Divnotelim;
            lColA_TotIncLossItems += lColA_MinorityInt + lColA_UsPartnershipLoss + lColA_FrgnPartershipLoss + lColA_PassTrough + lColA_ReportTransItems + lColA_IntIncomeTot;
            lColA_TotIncLossItems += lColA_AccruealCash + lColA_Hedging + lColA_MarkMarket + lColA_GoodsSoldCost + lColA_SaleVSLease + lColA_Unearned;
            lColA_TotIncLossItems += lColA_LongTermContra + lColA_ImputedInt + lColA_IncStmtGainLossDispo + lColA_IncLossItemsDiff;

            // Column B adds every line read for it, including the subpart F, section 78, section
            // 481(a) and disposition lines. Interest enters as plain lColB_IntIncome, without the
            // exempt loan amount.
            lColB_TotIncLossItems = lColB_IncLossEquityMthd + lColB_GrsDiv + lColB_Subpart + lColB_Section78 + lColB_GrsDist + lColB_UsCorpIncLoss;
            lColB_TotIncLossItems += lColB_Divnotelim + lColB_MinorityInt + lColB_UsPartnershipLoss + lColB_FrgnPartershipLoss + lColB_PassTrough;
            lColB_TotIncLossItems += lColB_ReportTransItems + lColB_IntIncome + lColB_AccruealCash + lColB_Hedging + lColB_MarkMarket + lColB_GoodsSoldCost;
            lColB_TotIncLossItems += lColB_SaleVSLease + lColB_SectionCD481 + lColB_Unearned + lColB_LongTermContra + lColB_ImputedInt + lColB_IncStmtGainLossDispo;
            lColB_TotIncLossItems += lColB_SchGrsCapgain + lColB_SchGrsCaploss + lColB_NetGainLossSect + lColB_AbandonLoss + lColB_WorthlessLoss;
            lColB_TotIncLossItems += lColB_OtherGainLossDispo + lColB_CapgainLimits + lColB_IncLossItemsDiff;

            // Column C sums the same lines as column B, using the column C values.
            lColC_TotIncLossItems = lColC_IncLossEquityMthd + lColC_GrsDiv + lColC_Subpart + lColC_Section78 + lColC_GrsDist + lColC_UsCorpIncLoss;
            lColC_TotIncLossItems += lColC_Divnotelim + lColC_MinorityInt + lColC_UsPartnershipLoss + lColC_FrgnPartershipLoss + lColC_PassTrough;
            lColC_TotIncLossItems += lColC_ReportTransItems + lColC_IntIncome + lColC_AccruealCash + lColC_Hedging + lColC_MarkMarket + lColC_GoodsSoldCost;
            lColC_TotIncLossItems += lColC_SaleVSLease + lColC_SectionCD481 + lColC_Unearned + lColC_LongTermContra + lColC_ImputedInt;
            lColC_TotIncLossItems += lColC_IncStmtGainLossDispo + lColC_SchGrsCapgain + lColC_SchGrsCaploss + lColC_NetGainLossSect + lColC_AbandonLoss;
            lColC_TotIncLossItems += lColC_WorthlessLoss + lColC_OtherGainLossDispo + lColC_CapgainLimits + lColC_IncLossItemsDiff;

            // Column D totals the column D values derived above rather than re-adding A, B and C.
            // Interest therefore includes the exempt loan amount through lColD_IntIncome, and cost
            // of goods carries its forced sign.
            lColD_TotIncLossItems = lColD_GrsDiv + lColD_Subpart + lColD_Section78 + lColD_Divnotelim + lColD_UsPartnershipLoss;
            lColD_TotIncLossItems += lColD_FrgnPartershipLoss + lColD_PassTrough + lColD_ReportTransItems + lColD_IntIncome + lColD_AccruealCash;
            lColD_TotIncLossItems += lColD_Hedging + lColD_MarkMarket + lColD_GoodsSoldCost + lColD_SaleVSLease + lColD_SectionCD481 + lColD_Unearned;
            lColD_TotIncLossItems += lColD_LongTermContra + lColD_ImputedInt + lColD_SchGrsCapgain + lColD_SchGrsCaploss + lColD_NetGainLossSect;
            lColD_TotIncLossItems += lColD_AbandonLoss + lColD_WorthlessLoss + lColD_OtherGainLossDispo + lColD_CapgainLimits + lColD_IncLossItemsDiff;

            double sub1_A = 0, sub1_B = 0, sub1_C = 0, sub1_D = 0;
            double sub2_A = 0, sub2_B = 0, sub2_C = 0, sub2_D = 0;
            sub1_A = 0;
            sub1_B = 0;
            sub1_C = 0;
            sub1_D = 0;
            // The test is for exactly 0, which a missing ccorp_schM3 row also produces.
            if (iMixedInd == 0)
            {
                // JALVOTIXCalSchM3PG3 runs only for flag 0. Four entries of its result, one per
                // column A to D, are read and negated, so 800 returned for column A gives sub1_A =
                // -800.
                double[] dSchM3_PG2_SubTotal = JALVOTIXCalSchM3PG3();
                sub1_A = dSchM3_PG2_SubTotal[0] * -1;
                sub1_B = dSchM3_PG2_SubTotal[1] * -1;
                sub1_C = dSchM3_PG2_SubTotal[2] * -1;
                sub1_D = dSchM3_PG2_SubTotal[3] * -1;
            }

            // Column D of the other-items-without-difference line is simply its column A value.
            // Only A and D of this line enter sub2.
            lColD_OtherItemNotDiff = lColA_OtherItemNotDiff;

            sub2_A = 0;
            sub2_B = 0;
            sub2_C = 0;
            sub2_D = 0;

            // sub2 adds the line totals to the negated expense subtotal. A column A total of 1000,
            // sub1_A of -800 and an other-item amount of 50 give sub2_A = 250.
            sub2_A += lColA_TotIncLossItems + sub1_A + lColA_OtherItemNotDiff;
            // Columns B and C take no other-item amount, because that line has no B or C value
            // here.
            sub2_B += lColB_TotIncLossItems + sub1_B;
            sub2_C += lColC_TotIncLossItems + sub1_C;
            // Column D picks up lColD_OtherItemNotDiff, which equals column A's value, so an A
            // amount of 50 adds 50 to both sub2_A and sub2_D.
            sub2_D += lColD_TotIncLossItems + sub1_D + lColD_OtherItemNotDiff;

            double totA = 0, totB = 0, totC = 0, totD = 0;

            // For flag 1 the insurance reconciliation lines are added to sub2. Otherwise the
            // totals equal sub2, and the insurance column D values stay 0, which is what gets
            // written.
            if (iMixedInd == 1)
            {
                // Column D of both insurance lines is the sum of A, B and C and is computed only
                // in this branch.
                lColD_PrprietryInsurance = lColA_PrprietryInsurance + lColB_PrprietryInsurance + lColC_PrprietryInsurance;
                lColD_LifeInsurance = lColA_LifeInsurance + lColB_LifeInsurance + lColC_LifeInsurance;

                //Totals
                totA = sub2_A + lColA_PrprietryInsurance + lColA_LifeInsurance;
                totB = sub2_B + lColB_PrprietryInsurance + lColB_LifeInsurance;
                totC = sub2_C + lColC_PrprietryInsurance + lColC_LifeInsurance;
                totD = sub2_D + lColD_PrprietryInsurance + lColD_LifeInsurance;
            }
            else
            {
                totA = sub2_A;
                totB = sub2_B;
                totC = sub2_C;
                totD = sub2_D;
            }

            // One UPDATE with no WHERE clause writes every derived value, so it applies to all
            // ccorp_schM3 rows. Amounts go in as quoted double.ToString() text.
            strSQL = "update ccorp_schM3 set ";
            strSQL = strSQL + "gross_foreign_div_colD='" + lColD_GrsDiv.ToString() + "'";
            strSQL = strSQL + ",subparf_qef_inc_colD='" + lColD_Subpart.ToString() + "'";
            strSQL = strSQL + ",section_78grossup_colD='" + lColD_Section78.ToString() + "'";
            strSQL = strSQL + ",usdiv_notelim_taxconsi_colD='" + lColD_Divnotelim.ToString() + "'";
            strSQL = strSQL + ",uspartnership_incloss_colD='" + lColD_UsPartnershipLoss.ToString() + "'";
            strSQL = strSQL + ",foreign_pship_incloss_colD='" + lColD_FrgnPartershipLoss.ToString() + "'";
            strSQL = strSQL + ",incloss_passthru_entity_colD='" + lColD_PassTrough.ToString() + "'";
            strSQL = strSQL + ",report_trans_item_colD='" + lColD_ReportTransItems.ToString() + "'";

            // Interest A to C are written back after their overrides. Column A is the figure
            // before the exempt loan amount, which is stored separately in schm3_int_inc_cola_ppp
            // and schm3_int_inc_cola_tot.
            strSQL = strSQL + ",int_income_colA='" + lColA_IntIncome.ToString() + "'";
            strSQL = strSQL + ",int_income_colB='" + lColB_IntIncome.ToString() + "'";
            strSQL = strSQL + ",int_income_colC='" + lColC_IntIncome.ToString() + "'";
            strSQL = strSQL + ",int_income_colD='" + lColD_IntIncome.ToString() + "'";
            strSQL = strSQL + ",accural_cash_adj_colD='" + lColD_AccruealCash.ToString() + "'";
            strSQL = strSQL + ",hedging_trans_colD='" + lColD_Hedging.ToString() + "'";
            strSQL = strSQL + ",mark_market_incloss_colD='" + lColD_MarkMarket.ToString() + "'";
            // Cost of goods A to C are written from the form_8916A values after sign adjustment
            // and overrides, replacing whatever the row held.
            strSQL = strSQL + ",goods_sold_cost_colA='" + lColA_GoodsSoldCost.ToString() + "'";
            strSQL = strSQL + ",goods_sold_cost_colB='" + lColB_GoodsSoldCost.ToString() + "'";
            strSQL = strSQL + ",goods_sold_cost_colC='" + lColC_GoodsSoldCost.ToString() + "'";
            strSQL = strSQL + ",goods_sold_cost_colD='" + lColD_GoodsSoldCost.ToString() + "'";
            strSQL = strSQL + ",sale_versus_lease_colD='" + lColD_SaleVSLease.ToString() + "'";
            strSQL = strSQL + ",sec481a_adjust_colD='" + lColD_SectionCD481.ToString() + "'";
            strSQL = strSQL + ",unearned_defer_reven_colD='" + lColD_Unearned.ToString() + "'";
            strSQL = strSQL + ",LT_contract_inc_colD='" + lColD_LongTermContra.ToString() + "'";
            strSQL = strSQL + ",imput_int_orig_disc_colD='" + lColD_ImputedInt.ToString() + "'";
            strSQL = strSQL + ",schd_gross_capgain_colD='" + lColD_SchGrsCapgain.ToString() + "'";
            strSQL = strSQL + ",schd_gross_caploss_colD='" + lColD_SchGrsCaploss.ToString() + "'";
            strSQL = strSQL + ",frm4797_net_gainloss_colD='" + lColD_NetGainLossSect.ToString() + "'";
            strSQL = strSQL + ",abandon_loss_colD='" + lColD_AbandonLoss.ToString() + "'";
            strSQL = strSQL + ",worthless_stock_loss_colD='" + lColD_WorthlessLoss.ToString() + "'";
            strSQL = strSQL + ",other_gainloss_dispos_colD='" + lColD_OtherGainLossDispo.ToString() + "'";
            strSQL = strSQL + ",caploss_limit_caryfwd_colD='" + lColD_CapgainLimits.ToString() + "'";
            // When OTHINC detail rows exist, the four stored othr_incloss_items_diff fields are
            // cleared after their amounts have gone into the totals. On the next call the line is
            // then rebuilt from the detail rows alone.
            if (dtText.Rows.Count > 0)
            {
                strSQL += ",othr_incloss_items_diff_colA=0";
                strSQL += ",othr_incloss_items_diff_colB=0";
                strSQL += ",othr_incloss_items_diff_colC=0";
                strSQL += ",othr_incloss_items_diff_colD=0";
            }
            // The pcinsu and lifeinsur column D fields are written in every case: the sums for
            // flag 1, otherwise 0.
            strSQL = strSQL + ",othr_item_nodiff_colD='" + lColD_OtherItemNotDiff.ToString() + "'";
            strSQL = strSQL + ",pcinsu_subgrp_reconcil_colD='" + lColD_PrprietryInsurance.ToString() + "'";
            strSQL = strSQL + ",lifeinsur_reconcil_tot_colD='" + lColD_LifeInsurance.ToString() + "'";
            // Line totals are written as computed, before the expense subtotal and the other-item
            // amounts are added.
            strSQL = strSQL + ",tot_incloss_items_colA='" + lColA_TotIncLossItems.ToString() + "'";
            strSQL = strSQL + ",tot_incloss_items_colB='" + lColB_TotIncLossItems.ToString() + "'";
            strSQL = strSQL + ",tot_incloss_items_colC='" + lColC_TotIncLossItems.ToString() + "'";
            strSQL = strSQL + ",tot_incloss_items_colD='" + lColD_TotIncLossItems.ToString() + "'";

            // tot_expense_ded_items receives the negated JALVOTIXCalSchM3PG3 subtotal for flag 0,
            // and 0 for any other flag.
            strSQL = strSQL + ",tot_expense_ded_items_colA='" + sub1_A.ToString() + "'";
            strSQL = strSQL + ",tot_expense_ded_items_colB='" + sub1_B.ToString() + "'";
            strSQL = strSQL + ",tot_expense_ded_items_colC='" + sub1_C.ToString() + "'";
            strSQL = strSQL + ",tot_expense_ded_items_colD='" + sub1_D.ToString() + "'";

            // part2_line29a holds sub2, the totals before the insurance lines are added.
            strSQL = strSQL + ",part2_line29a_colA='" + sub2_A.ToString() + "'";
            strSQL = strSQL + ",part2_line29a_colB='" + sub2_B.ToString() + "'";
            strSQL = strSQL + ",part2_line29a_colC='" + sub2_C.ToString() + "'";
            strSQL = strSQL + ",part2_line29a_colD='" + sub2_D.ToString() + "'";

            // reconciliation_tot_colD receives the same totD value that the method returns.
            strSQL = strSQL + ",reconciliation_tot_colA='" + totA.ToString() + "'";
            strSQL = strSQL + ",reconciliation_tot_colB='" + totB.ToString() + "'";
            strSQL = strSQL + ",reconciliation_tot_colC='" + totC.ToString() + "'";
            strSQL = strSQL + ",reconciliation_tot_colD='" + totD.ToString() + "'";

            // For flag 1 the Part III expense and deduction column D fields and the Part III
            // column A to C totals are set to 0. This matches the zero expense subtotal used for
            // that flag above.
            if (iMixedInd == 1)
            {
                strSQL += ",stcurr_inctax_exp_colD=0";
                strSQL += ",frgncurr_inctax_exp_colD=0";
                strSQL += ",frgn_withhold_tax_colD=0";
                strSQL += ",int_expen_colD=0";
                strSQL += ",stock_option_expen_colD=0";
                strSQL += ",othr_eqty_compen_colD=0";
                strSQL += ",meals_entertain_colD=0";
                strSQL += ",fine_penalty_colD=0";
                strSQL += ",judge_award_damage_colD=0";
                strSQL += ",parachute_payment_colD=0";
                strSQL += ",sec162m_compen_limit_colD=0";
                strSQL += ",pension_profitshare_colD=0";
                strSQL += ",othr_postretire_benifit_colD=0";
                strSQL += ",defer_compensation_colD=0";
                strSQL += ",charity_cash_contrib_colD=0";
                strSQL += ",charity_intang_contrib_colD=0";
                strSQL += ",charity_contrib_limit_colD=0";
                strSQL += ",domestic_pdtactivity_ded_colD=0";
                strSQL += ",curryr_acquis_bankfee_colD=0";
                strSQL += ",curryr_acquis_acctfee_colD=0";
                strSQL += ",curryr_acquis_othrcost_colD=0";
                strSQL += ",amortize_impairment_colD=0";
                strSQL += ",amortize_acquis_strtcost_colD=0";
                strSQL += ",othr_amortize_impair_colD=0";
                strSQL += ",sec198_environ_remedi_colD=0";
                strSQL += ",schm3_part3_depletion_colD=0";
                strSQL += ",schm3_part3_depreciation_colD=0";
                strSQL += ",bad_dept_expen_colD=0";
                strSQL += ",corp_lifeinsur_premium_colD=0";
                strSQL += ",purchase_versus_lease_colD=0";
                strSQL += ",research_develop_colD=0";
                strSQL += ",schm3_part3_tot_expded_colD=0";
                strSQL += ",sec118_exclusion_colD=0";
                strSQL += ",othr_expded_item_diff_colD=0";
                strSQL += ",schm3_part3_tot_expded_colA=0";
                strSQL += ",schm3_part3_tot_expded_colB=0";
                strSQL += ",schm3_part3_tot_expded_colC=0";
            }
            // The exempt loan amount after its override and the column A interest total that
            // includes it are stored in their own fields.
            strSQL += ",schm3_int_inc_cola_ppp='" + lPPPLoanTaxExmpt.ToString() + "'";
            strSQL += ",schm3_int_inc_cola_tot='" + lColA_IntIncomeTot.ToString() + "'";

            // The update runs last, after every value above is final and after the
            // corp_mulamt_text rows were updated in the loop.
            XMLQuery(strSQL);
            // totD is the column D reconciliation total: sub2_D plus, for flag 1, both insurance
            // column D sums.
            return totD;
        }
    }
}
