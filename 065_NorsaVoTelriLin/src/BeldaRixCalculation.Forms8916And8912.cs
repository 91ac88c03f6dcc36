/*
 * Derives the computed lines of three tax-form tables (form_8916, form_8916A, and form_8912 with
 * its bond-credit child tables) by reading stored amounts, combining them and writing the results
 * back. Each static method stands alone and shares no state with the others except these tables.
 * Each reads amounts through XMLQuery, parses them with FormatAmount and similar helpers, and
 * folds in matching rows of ccorp_statements or child tables. It then sends UPDATE text, built by
 * string concatenation, through the same XMLQuery. Each form table is read from its first row
 * only. All three methods return 0 on every path, so their results reach callers only through the
 * updated tables.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
using NorsaVo.TelriLin;

namespace NorsaVo.TelriLin
{
    partial class BeldaRixCalculation
    {
        public static double JALVOTIXCalF8916()
        {
            // federal calculation
            double elrevan = 0;
            // Every input starts at 0, so an empty ccorp_schM3 or form_8916 table still gives a
            // complete calculation built from zeros.
            double SchdM3ReconcilElrevan = 0;
            double LifeNonLifeLossLimit = 0;
            double NonInsurLossLimit = 0;
            double PolicyholdAcctSurpElrevan = 0;
            double NonLifeCaplossLimit = 0;
            double LifeCaplossLimit = 0;
            double NonLifeChartiDedLimit = 0;
            double LifeChartiDedLimit = 0;
            double NonLifeConsolLossElrevan = 0;
            double LifeDualConsolLossElrevan = 0;
            double AddLn1thruLn2F2 = 0;
            double NonLifeNetoptLossDed = 0;
            double LifeOptLossDed = 0;
            double LifeNetoptLossDed = 0;
            double NonLifeDivReceDed = 0;
            double LifeDivReceDed = 0;
            double NonLifeCaploss_caryfwd = 0;
            double LifeCaploss_caryfwd = 0;
            double NonLifeChartDed_caryfwd = 0;
            double LifeChartDed_caryfwd = 0;
            double SmallLifeInsurCompDed = 0;
            double AddLn4a1thruLn4e = 0;
            double F8916SubLn5Ln3 = 0;
            double OthAdjReconcilTaxinc = 0;
            double F8916totReconcilElrevan = 0;
            string sqlstr = "";
            string sqlstr2 = "";
            // Every ccorp_statements row of type '8916OA' adds its amount; with no such row the
            // other-adjustments figure stays 0, and several rows simply add up, e.g. 100 and -40
            // give 60.
            sqlstr = "select amount from ccorp_statements where type='8916OA'";			
			// XMLQuery runs these selects and, further down, the UPDATE text; only the tables
			// returned by the selects are used.
			DataTable tmpstat = XMLQuery(sqlstr);
            for (int i = 0; i < tmpstat.Rows.Count; i++)
            {
                // FormatAmount turns each stored string into a double before it is added.
                OthAdjReconcilTaxinc +=FormatAmount(tmpstat.Rows[i]["amount"].ToString());
            }
            // Only the first row's column-D reconciliation total is used; further rows of
            // ccorp_schM3 are ignored.
            sqlstr = "select reconciliation_tot_colD from ccorp_schM3";			
			tmpstat = XMLQuery(sqlstr);
			if (tmpstat.Rows.Count > 0)
			{
				 SchdM3ReconcilElrevan = FormatAmount(tmpstat.Rows[0]["reconciliation_tot_colD"].ToString());
			}
            // The value just read is passed to GetOverRideAmount together with the form_8916
            // column name and the key "1001", and the result replaces it. The call comes after the
            // read so it receives the computed figure.
            SchdM3ReconcilElrevan = GetOverRideAmount("form_8916", "schdm3_reconcil_elrevan", "1001", SchdM3ReconcilElrevan);
            sqlstr = "select schdm3_reconcil_elrevan,life_nonlife_loss_limit,non_insur_loss_limit,policyhold_acct_srup_elrevan,non_life_caploss_limit,life_caploss_limit,";
            sqlstr += "non_life_charti_ded_limit,life_charti_ded_limit,non_life_consol_loss_elrevan,life_dual_consol_loss_elrevan,add_ln1_thru_ln2f2,";
            sqlstr += "non_life_netopt_loss_ded,life_opt_loss_ded,life_netopt_loss_ded,non_life_div_rece_ded,life_div_rece_ded,non_life_caploss_caryfwd,life_caploss_caryfwd,";
            sqlstr += "non_life_chart_ded_caryfwd,life_chart_ded_caryfwd,small_life_insur_comp_ded,add_ln4a1_thru_4e,f8916_sub_ln5_ln3,oth_adj_reconcil_taxinc,";
            sqlstr += "f8916_tot_reconcil_elrevan from form_8916";
            tmpstat = XMLQuery(sqlstr);
            // With no form_8916 row all nineteen inputs stay 0, and the total is then the line-1
            // figure floored at 0 plus the statement adjustments.
            if (tmpstat.Rows.Count > 0)
            {
                LifeNonLifeLossLimit = FormatAmount(tmpstat.Rows[0]["life_nonlife_loss_limit"].ToString());
                NonInsurLossLimit = FormatAmount(tmpstat.Rows[0]["non_insur_loss_limit"].ToString());
                PolicyholdAcctSurpElrevan = FormatAmount(tmpstat.Rows[0]["policyhold_acct_srup_elrevan"].ToString());
                NonLifeCaplossLimit = FormatAmount(tmpstat.Rows[0]["non_life_caploss_limit"].ToString());
                LifeCaplossLimit = FormatAmount(tmpstat.Rows[0]["life_caploss_limit"].ToString());
                NonLifeChartiDedLimit = FormatAmount(tmpstat.Rows[0]["non_life_charti_ded_limit"].ToString());
                LifeChartiDedLimit = FormatAmount(tmpstat.Rows[0]["life_charti_ded_limit"].ToString());
                NonLifeConsolLossElrevan = FormatAmount(tmpstat.Rows[0]["non_life_consol_loss_elrevan"].ToString());
                LifeDualConsolLossElrevan = FormatAmount(tmpstat.Rows[0]["life_dual_consol_loss_elrevan"].ToString());
                NonLifeNetoptLossDed = FormatAmount(tmpstat.Rows[0]["non_life_netopt_loss_ded"].ToString());
                LifeOptLossDed = FormatAmount(tmpstat.Rows[0]["life_opt_loss_ded"].ToString());
                LifeNetoptLossDed = FormatAmount(tmpstat.Rows[0]["life_netopt_loss_ded"].ToString());
                NonLifeDivReceDed = FormatAmount(tmpstat.Rows[0]["non_life_div_rece_ded"].ToString());
                LifeDivReceDed = FormatAmount(tmpstat.Rows[0]["life_div_rece_ded"].ToString());
                NonLifeCaploss_caryfwd = FormatAmount(tmpstat.Rows[0]["non_life_caploss_caryfwd"].ToString());
                LifeCaploss_caryfwd = FormatAmount(tmpstat.Rows[0]["life_caploss_caryfwd"].ToString());
                NonLifeChartDed_caryfwd = FormatAmount(tmpstat.Rows[0]["non_life_chart_ded_caryfwd"].ToString());
                LifeChartDed_caryfwd = FormatAmount(tmpstat.Rows[0]["life_chart_ded_caryfwd"].ToString());
                SmallLifeInsurCompDed = FormatAmount(tmpstat.Rows[0]["small_life_insur_comp_ded"].ToString());

            }
            //line 2 calculation
            AddLn1thruLn2F2 = SchdM3ReconcilElrevan + LifeNonLifeLossLimit + NonInsurLossLimit + PolicyholdAcctSurpElrevan + NonLifeCaplossLimit + LifeCaplossLimit;
            AddLn1thruLn2F2 += NonLifeChartiDedLimit + LifeChartiDedLimit + NonLifeConsolLossElrevan + LifeDualConsolLossElrevan;
            //line 4h calculation
            AddLn4a1thruLn4e = NonLifeNetoptLossDed + LifeOptLossDed + LifeNetoptLossDed + NonLifeDivReceDed + LifeDivReceDed + NonLifeCaploss_caryfwd;
            AddLn4a1thruLn4e += LifeCaploss_caryfwd + NonLifeChartDed_caryfwd + LifeChartDed_caryfwd + SmallLifeInsurCompDed;
            //line 5 calculation
            F8916SubLn5Ln3 = AddLn1thruLn2F2 - AddLn4a1thruLn4e;
            if (F8916SubLn5Ln3 <= 0) F8916SubLn5Ln3 = 0;
            F8916totReconcilElrevan = F8916SubLn5Ln3 + OthAdjReconcilTaxinc;
            sqlstr2 = "update form_8916 set ";
            sqlstr2 += "schdm3_reconcil_elrevan='" + SchdM3ReconcilElrevan + "'";
            sqlstr2 += ",add_ln1_thru_ln2f2='" + AddLn1thruLn2F2 + "'";
            sqlstr2 += ",add_ln4a1_thru_4e='" + AddLn4a1thruLn4e + "'";
            sqlstr2 += ",f8916_sub_ln5_ln3='" + F8916SubLn5Ln3 + "'";
            sqlstr2 += ",oth_adj_reconcil_taxinc='" + OthAdjReconcilTaxinc + "'";
            sqlstr2 += ",f8916_tot_reconcil_elrevan='" + F8916totReconcilElrevan + "'";
            XMLQuery(sqlstr2);
            return elrevan;
        }

        public static double JALVOTIXCalSch8916A()
        {
            // federal calculation
            double elrevan = 0;
            // Each line of the schedule is held in four variables, one per column A–D; all start
            // at 0 so that missing rows or columns count as nothing.
            double ColACostCGSFlowAttrib = 0;
            double ColBCostCGSFlowAttrib = 0;
            double ColCCostCGSFlowAttrib = 0;
            double ColDCostCGSFlowAttrib = 0;
            double ColAStockOptionsExp = 0;
            double ColBStockOptionsExp = 0;
            double ColCStockOptionsExp = 0;
            double ColDStockOptionsExp = 0;
            double ColAOthEqComp = 0;
            double ColBOthEqComp = 0;
            double ColCOthEqComp = 0;
            double ColDOthEqComp = 0;
            double ColAMealsEnterExp = 0;
            double ColBMealsEnterExp = 0;
            double ColCMealsEnterExp = 0;
            double ColDMealsEnterExp = 0;
            double ColAParachPay = 0;
            double ColBParachPay = 0;
            double ColCParachPay = 0;
            double ColDParachPay = 0;
            double ColASec162mCompen = 0;
            double ColBSec162mCompen = 0;
            double ColCSec162mCompen = 0;
            double ColDSec162mCompen = 0;
            double ColAPenProfSurp = 0;
            double ColBPenProfSurp = 0;
            double ColCPenProfSurp = 0;
            double ColDPenProfSurp = 0;
            double ColAOthPostRetBen = 0;
            double ColBOthPostRetBen = 0;
            double ColCOthPostRetBen = 0;
            double ColDOthPostRetBen = 0;
            double ColADefCompExp = 0;
            double ColBDefCompExp = 0;
            double ColCDefCompExp = 0;
            double ColDDefCompExp = 0;
            double ColAEnvRemediaCost = 0;
            double ColBEnvRemediaCost = 0;
            double ColCEnvRemediaCost = 0;
            double ColDEnvRemediaCost = 0;
            double ColAF8916Amortize = 0;
            double ColBF8916Amortize = 0;
            double ColCF8916Amortize = 0;
            double ColDF8916Amortize = 0;
            double ColAF8916Depletion = 0;
            double ColBF8916Depletion = 0;
            double ColCF8916Depletion = 0;
            double ColDF8916Depletion = 0;
            double ColAF8916Depre = 0;
            double ColBF8916Depre = 0;
            double ColCF8916Depre = 0;
            double ColDF8916Depre = 0;
            double ColACorpPersProPert = 0;
            double ColBCorpPersProPert = 0;
            double ColCCorpPersProPert = 0;
            double ColDCorpPersProPert = 0;
            double ColAOthSec263AcCo = 0;
            double ColBOthSec263AcCo = 0;
            double ColCOthSec263AcCo = 0;
            double ColDOthSec263AcCo = 0;
            double ColAInvenWriteOff = 0;
            double ColBInvenWriteOff = 0;
            double ColCInvenWriteOff = 0;
            double ColDInvenWriteOff = 0;
            double ColAExcInvenRes = 0;
            double ColBExcInvenRes = 0;
            double ColCExcInvenRes = 0;
            double ColDExcInvenRes = 0;
            double ColALowCoInvenAdj = 0;
            double ColBLowCoInvenAdj = 0;
            double ColCLowCoInvenAdj = 0;
            double ColDLowCoInvenAdj = 0;
            double ColAOthItemDiff = 0;
            double ColBOthItemDiff = 0;
            double ColCOthItemDiff = 0;
            double ColDOthItemDiff = 0;
            double ColAOthItemNonDiff = 0;
            double ColDOthItemNonDiff = 0;
            double ColATaxExemptInt = 0;
            double ColBTaxExemptInt = 0;
            double ColCTaxExemptInt = 0;
            double ColAHybSecurInN = 0;
            double ColBHybSecurInN = 0;
            double ColCHybSecurInN = 0;
            double ColDHybSecurInN = 0;
            double ColASaleLsbackIntInc1 = 0;
            double ColBSaleLsbackIntInc1 = 0;
            double ColCSaleLsbackIntInc1 = 0;
            double ColDSaleLsbackIntInc1 = 0;
            double ColAOuttaxIntIncAfR = 0;
            double ColBOuttaxIntIncAfR = 0;
            double ColCOuttaxIntIncAfR = 0;
            double ColDOuttaxIntIncAfR = 0;
            double ColATaxaffIntIncGrp = 0;
            double ColBTaxaffIntIncGrp = 0;
            double ColCTaxaffIntIncGrp = 0;
            double ColDTaxaffIntIncGrp = 0;
            double ColAOthIntInc = 0;
            double ColBOthIntInc = 0;
            double ColCOthIntInc = 0;
            double ColDOthIntInc = 0;
            double ColADebtLivEntIn = 0;
            double ColBDebtLivEntIn = 0;
            double ColCDebtLivEntIn = 0;
            double ColDDebtLivEntIn = 0;
            double ColALsPurcAgr = 0;
            double ColBLsPurcAgr = 0;
            double ColCLsPurcAgr = 0;
            double ColDLsPurcAgr = 0;
            double ColAOuttaxIntExpAfr = 0;
            double ColBOuttaxIntExpAfr = 0;
            double ColCOuttaxIntExpAfr = 0;
            double ColDOuttaxIntExpAfr = 0;
            double ColATaxaffIntExpGrp = 0;
            double ColBTaxaffIntExpGrp = 0;
            double ColCTaxaffIntExpGrp = 0;
            double ColDTaxaffIntExpGrp = 0;
            double ColAOthIntExp = 0;
            double ColBOthIntExp = 0;
            double ColCOthIntExp = 0;
            double ColDOthIntExp = 0;
            double ColATotInteInc = 0;
            double ColBTotInteInc = 0;
            double ColCTotInteInc = 0;
            double ColDTotInteInc = 0;
            double ColATotInteExp = 0;
            double ColBTotInteExp = 0;
            double ColCTotInteExp = 0;
            double ColDTotInteExp = 0;
            // Holds the type code of the statement row being examined.
            string elrevan_type = "";

            string sqlstr11 = "";
            string sqlstr2 = "";
            // Every ccorp_statements row is scanned, not only one type; the type code chooses
            // which line and column its amount joins.
            sqlstr11 = "select amount,type from ccorp_statements";
            DataTable tmpstat = XMLQuery(sqlstr11);
            for (int i = 0; i < tmpstat.Rows.Count; i++)
            {
                // The code is compared as an exact, case-sensitive string, so a code with other
                // casing or padding matches no branch and its amount is skipped.
                elrevan_type = tmpstat.Rows[i]["type"].ToString();
                // OSA/OSB/OSC feed the column A/B/C OthSec263AcCo amounts, and OIA/OIB/OIC feed
                // the OthItemDiff amounts. OIID/OIIB/OIIC feed the D/B/C OthIntInc amounts, and
                // OIED/OIEB/OIEC feed the D/B/C OthIntExp amounts. Repeated codes add up.
                if (elrevan_type == "OSA") ColAOthSec263AcCo += FormatAmount(tmpstat.Rows[i]["amount"].ToString());
                else if (elrevan_type == "OSB") ColBOthSec263AcCo += FormatAmount(tmpstat.Rows[i]["amount"].ToString());
                else if (elrevan_type == "OSC") ColCOthSec263AcCo += FormatAmount(tmpstat.Rows[i]["amount"].ToString());
                else if (elrevan_type == "OIA") ColAOthItemDiff += FormatAmount(tmpstat.Rows[i]["amount"].ToString());
                else if (elrevan_type == "OIB") ColBOthItemDiff += FormatAmount(tmpstat.Rows[i]["amount"].ToString());
                else if (elrevan_type == "OIC") ColCOthItemDiff += FormatAmount(tmpstat.Rows[i]["amount"].ToString());
                else if (elrevan_type == "OIID") ColDOthIntInc += FormatAmount(tmpstat.Rows[i]["amount"].ToString());
                else if (elrevan_type == "OIIB") ColBOthIntInc += FormatAmount(tmpstat.Rows[i]["amount"].ToString());
                else if (elrevan_type == "OIIC") ColCOthIntInc += FormatAmount(tmpstat.Rows[i]["amount"].ToString());
                else if (elrevan_type == "OIED") ColDOthIntExp += FormatAmount(tmpstat.Rows[i]["amount"].ToString());
                else if (elrevan_type == "OIEB") ColBOthIntExp += FormatAmount(tmpstat.Rows[i]["amount"].ToString());
                else if (elrevan_type == "OIEC") ColCOthIntExp += FormatAmount(tmpstat.Rows[i]["amount"].ToString());
            }
            // The othr_sec263a_cost, othr_items_differ, othr_int_inc and othr_int_exp columns are
            // selected but none is read below, so those lines come only from the statement sums
            // above.
            sqlstr11 = "select cost_flow_attrib_colA,cost_flow_attrib_colB,cost_flow_attrib_colC,stock_option_exp_colA,stock_option_exp_colB,stock_option_exp_colC,othr_equity_compen_colA,";
            sqlstr11 += "othr_equity_compen_colB,othr_equity_compen_colC,meals_entertain_colA,meals_entertain_colB,meals_entertain_colC,parachute_pay_colA,parachute_pay_colB,parachute_pay_colC,";
            sqlstr11 += "sec162m_compens_colA,sec162m_compens_colB,sec162m_compens_colC,pens_profit_share_colA,pens_profit_share_colB,pens_profit_share_colC,oth_post_retire_ben_colA,";
            sqlstr11 += "oth_post_retire_ben_colB,oth_post_retire_ben_colC,defer_compens_colA,defer_compens_colB,defer_compens_colC,environ_remedi_cost_colA,environ_remedi_cost_colB,environ_remedi_cost_colC,";
            sqlstr11 += "f8916a_amortize_colA,f8916a_amortize_colB,f8916a_amortize_colC,f8916a_depletion_colA,f8916a_depletion_colB,f8916a_depletion_colC,f8916a_depre_colA,f8916a_depre_colB,";
            sqlstr11 += "f8916a_depre_colC,corp_lfe_ins_premi_colA,corp_lfe_ins_premi_colB,corp_lfe_ins_premi_colC,othr_sec263a_cost_colA,othr_sec263a_cost_colB,othr_sec263a_cost_colC,invent_shirnk_accru_colA,invent_shirnk_accru_colB,";
            sqlstr11 += "invent_shirnk_accru_colC,exc_inven_obsol_res_colA,exc_inven_obsol_res_colB,exc_inven_obsol_res_colC,low_cost_market_down_colA,low_cost_market_down_colB,low_cost_market_down_colC,";
            sqlstr11 += "othr_items_differ_colA,othr_items_differ_colB,othr_items_differ_colC,othr_items_nodiff_colA,othr_items_nodiff_colB,othr_items_nodiff_colC,tax_exmpt_intinc_colD,tax_exmpt_intinc_colB,";
            sqlstr11 += "tax_exmpt_intinc_colC,hyb_secu_int_inc_colA,hyb_secu_int_inc_colB,hyb_secu_int_inc_colC,hyb_secu_int_inc_colD,sale_lease_intinc_colD,sale_lease_intinc_colB,sale_lease_intinc_colC,outtax_affgrp_intinc_colD,";
            sqlstr11 += "outtax_affgrp_intinc_colB,outtax_affgrp_intinc_colC,taxaffil_grp_intinc_colD,taxaffil_grp_intinc_colB,taxaffil_grp_intinc_colC,othr_int_inc_colA,othr_int_inc_colB,othr_int_inc_colC,";
            sqlstr11 += "hyb_secu_intexp_colD,hyb_secu_intexp_colB,hyb_secu_intexp_colC,lease_purch_intexp_colD,lease_purch_intexp_colB,lease_purch_intexp_colC,outtax_affgrp_intexp_colD,outtax_affgrp_intexp_colB,";
            sqlstr11 += "outtax_affgrp_intexp_colC,taxaffil_grp_intexp_colD,taxaffil_grp_intexp_colB,taxaffil_grp_intexp_colC,othr_int_exp_colA,othr_int_exp_colB,othr_int_exp_colC from form_8916A";
            tmpstat = XMLQuery(sqlstr11);
            // Only row 0 is read. If form_8916A is empty, every form-fed amount stays 0 and the
            // totals are built from the statement sums alone.
            if (tmpstat.Rows.Count > 0)
            {
                ColACostCGSFlowAttrib = FormatAmount(tmpstat.Rows[0]["cost_flow_attrib_colA"].ToString());
                ColBCostCGSFlowAttrib = FormatAmount(tmpstat.Rows[0]["cost_flow_attrib_colB"].ToString());
                ColCCostCGSFlowAttrib = FormatAmount(tmpstat.Rows[0]["cost_flow_attrib_colC"].ToString());
                ColAStockOptionsExp = FormatAmount(tmpstat.Rows[0]["stock_option_exp_colA"].ToString());
                ColBStockOptionsExp = FormatAmount(tmpstat.Rows[0]["stock_option_exp_colB"].ToString());
                ColCStockOptionsExp = FormatAmount(tmpstat.Rows[0]["stock_option_exp_colC"].ToString());
                ColAOthEqComp = FormatAmount(tmpstat.Rows[0]["othr_equity_compen_colA"].ToString());
                ColBOthEqComp = FormatAmount(tmpstat.Rows[0]["othr_equity_compen_colB"].ToString());
                ColCOthEqComp = FormatAmount(tmpstat.Rows[0]["othr_equity_compen_colC"].ToString());
                ColAMealsEnterExp = FormatAmount(tmpstat.Rows[0]["meals_entertain_colA"].ToString());
                ColBMealsEnterExp = FormatAmount(tmpstat.Rows[0]["meals_entertain_colB"].ToString());
                ColCMealsEnterExp = FormatAmount(tmpstat.Rows[0]["meals_entertain_colC"].ToString());
                ColAParachPay = FormatAmount(tmpstat.Rows[0]["parachute_pay_colA"].ToString());
                ColBParachPay = FormatAmount(tmpstat.Rows[0]["parachute_pay_colB"].ToString());
                ColCParachPay = FormatAmount(tmpstat.Rows[0]["parachute_pay_colC"].ToString());
                ColASec162mCompen = FormatAmount(tmpstat.Rows[0]["sec162m_compens_colA"].ToString());
                ColBSec162mCompen = FormatAmount(tmpstat.Rows[0]["sec162m_compens_colB"].ToString());
                ColCSec162mCompen = FormatAmount(tmpstat.Rows[0]["sec162m_compens_colC"].ToString());
                ColAPenProfSurp = FormatAmount(tmpstat.Rows[0]["pens_profit_share_colA"].ToString());
                ColBPenProfSurp = FormatAmount(tmpstat.Rows[0]["pens_profit_share_colB"].ToString());
                ColCPenProfSurp = FormatAmount(tmpstat.Rows[0]["pens_profit_share_colC"].ToString());
                ColAOthPostRetBen = FormatAmount(tmpstat.Rows[0]["oth_post_retire_ben_colA"].ToString());
                ColBOthPostRetBen = FormatAmount(tmpstat.Rows[0]["oth_post_retire_ben_colB"].ToString());
                ColCOthPostRetBen = FormatAmount(tmpstat.Rows[0]["oth_post_retire_ben_colC"].ToString());
                ColADefCompExp = FormatAmount(tmpstat.Rows[0]["defer_compens_colA"].ToString());
                ColBDefCompExp = FormatAmount(tmpstat.Rows[0]["defer_compens_colB"].ToString());
                ColCDefCompExp = FormatAmount(tmpstat.Rows[0]["defer_compens_colC"].ToString());
                ColAEnvRemediaCost = FormatAmount(tmpstat.Rows[0]["environ_remedi_cost_colA"].ToString());
                ColBEnvRemediaCost = FormatAmount(tmpstat.Rows[0]["environ_remedi_cost_colB"].ToString());
                ColCEnvRemediaCost = FormatAmount(tmpstat.Rows[0]["environ_remedi_cost_colC"].ToString());
                ColAF8916Amortize = FormatAmount(tmpstat.Rows[0]["f8916a_amortize_colA"].ToString());
                ColBF8916Amortize = FormatAmount(tmpstat.Rows[0]["f8916a_amortize_colB"].ToString());
                ColCF8916Amortize = FormatAmount(tmpstat.Rows[0]["f8916a_amortize_colC"].ToString());
                ColAF8916Depletion = FormatAmount(tmpstat.Rows[0]["f8916a_depletion_colA"].ToString());
                ColBF8916Depletion = FormatAmount(tmpstat.Rows[0]["f8916a_depletion_colB"].ToString());
                ColCF8916Depletion = FormatAmount(tmpstat.Rows[0]["f8916a_depletion_colC"].ToString());
                ColAF8916Depre = FormatAmount(tmpstat.Rows[0]["f8916a_depre_colA"].ToString());
                ColBF8916Depre = FormatAmount(tmpstat.Rows[0]["f8916a_depre_colB"].ToString());
                ColCF8916Depre = FormatAmount(tmpstat.Rows[0]["f8916a_depre_colC"].ToString());
                ColACorpPersProPert = FormatAmount(tmpstat.Rows[0]["corp_lfe_ins_premi_colA"].ToString());
                ColBCorpPersProPert = FormatAmount(tmpstat.Rows[0]["corp_lfe_ins_premi_colB"].ToString());
                ColCCorpPersProPert = FormatAmount(tmpstat.Rows[0]["corp_lfe_ins_premi_colC"].ToString());
                ColAInvenWriteOff = FormatAmount(tmpstat.Rows[0]["invent_shirnk_accru_colA"].ToString());
                ColBInvenWriteOff = FormatAmount(tmpstat.Rows[0]["invent_shirnk_accru_colB"].ToString());
                ColCInvenWriteOff = FormatAmount(tmpstat.Rows[0]["invent_shirnk_accru_colC"].ToString());
                ColAExcInvenRes = FormatAmount(tmpstat.Rows[0]["exc_inven_obsol_res_colA"].ToString());
                // Other items with no difference have only a column-A value here; there are no
                // column-B or column-C variables for that line.
                ColAOthItemNonDiff = FormatAmount(tmpstat.Rows[0]["othr_items_nodiff_colA"].ToString());
                ColBExcInvenRes = FormatAmount(tmpstat.Rows[0]["exc_inven_obsol_res_colB"].ToString());
                ColCExcInvenRes = FormatAmount(tmpstat.Rows[0]["exc_inven_obsol_res_colC"].ToString());
                ColALowCoInvenAdj = FormatAmount(tmpstat.Rows[0]["low_cost_market_down_colA"].ToString());
                ColBLowCoInvenAdj = FormatAmount(tmpstat.Rows[0]["low_cost_market_down_colB"].ToString());
                ColCLowCoInvenAdj = FormatAmount(tmpstat.Rows[0]["low_cost_market_down_colC"].ToString());

                // For the interest lines only columns B, C and D are loaded, because column A is
                // recomputed in Part III. Tax-exempt interest has no column-D variable, so its
                // column A is built from B and C alone.
                ColBTaxExemptInt = FormatAmount(tmpstat.Rows[0]["tax_exmpt_intinc_colB"].ToString());
                ColCTaxExemptInt = FormatAmount(tmpstat.Rows[0]["tax_exmpt_intinc_colC"].ToString());
                ColBHybSecurInN = FormatAmount(tmpstat.Rows[0]["hyb_secu_int_inc_colB"].ToString());
                ColCHybSecurInN = FormatAmount(tmpstat.Rows[0]["hyb_secu_int_inc_colC"].ToString());
                ColDHybSecurInN = FormatAmount(tmpstat.Rows[0]["hyb_secu_int_inc_colD"].ToString());
                ColBSaleLsbackIntInc1 = FormatAmount(tmpstat.Rows[0]["sale_lease_intinc_colB"].ToString());
                ColCSaleLsbackIntInc1 = FormatAmount(tmpstat.Rows[0]["sale_lease_intinc_colC"].ToString());
                ColDSaleLsbackIntInc1 = FormatAmount(tmpstat.Rows[0]["sale_lease_intinc_colD"].ToString());
                ColBOuttaxIntIncAfR = FormatAmount(tmpstat.Rows[0]["outtax_affgrp_intinc_colB"].ToString());
                ColCOuttaxIntIncAfR = FormatAmount(tmpstat.Rows[0]["outtax_affgrp_intinc_colC"].ToString());
                ColDOuttaxIntIncAfR = FormatAmount(tmpstat.Rows[0]["outtax_affgrp_intinc_colD"].ToString());
                ColBTaxaffIntIncGrp = FormatAmount(tmpstat.Rows[0]["taxaffil_grp_intinc_colB"].ToString());
                ColCTaxaffIntIncGrp = FormatAmount(tmpstat.Rows[0]["taxaffil_grp_intinc_colC"].ToString());
                ColDTaxaffIntIncGrp = FormatAmount(tmpstat.Rows[0]["taxaffil_grp_intinc_colD"].ToString());
                ColCDebtLivEntIn = FormatAmount(tmpstat.Rows[0]["hyb_secu_intexp_colC"].ToString());
                ColBDebtLivEntIn = FormatAmount(tmpstat.Rows[0]["hyb_secu_intexp_colB"].ToString());
                ColDDebtLivEntIn = FormatAmount(tmpstat.Rows[0]["hyb_secu_intexp_colD"].ToString());
                ColBLsPurcAgr = FormatAmount(tmpstat.Rows[0]["lease_purch_intexp_colB"].ToString());
                ColCLsPurcAgr = FormatAmount(tmpstat.Rows[0]["lease_purch_intexp_colC"].ToString());
                ColDLsPurcAgr = FormatAmount(tmpstat.Rows[0]["lease_purch_intexp_colD"].ToString());
                ColBOuttaxIntExpAfr = FormatAmount(tmpstat.Rows[0]["outtax_affgrp_intexp_colB"].ToString());
                ColCOuttaxIntExpAfr = FormatAmount(tmpstat.Rows[0]["outtax_affgrp_intexp_colC"].ToString());
                ColDOuttaxIntExpAfr = FormatAmount(tmpstat.Rows[0]["outtax_affgrp_intexp_colD"].ToString());
                ColBTaxaffIntExpGrp = FormatAmount(tmpstat.Rows[0]["taxaffil_grp_intexp_colB"].ToString());
                ColCTaxaffIntExpGrp = FormatAmount(tmpstat.Rows[0]["taxaffil_grp_intexp_colC"].ToString());
                ColDTaxaffIntExpGrp = FormatAmount(tmpstat.Rows[0]["taxaffil_grp_intexp_colD"].ToString());
            }
            //20 calculation
            ColDCostCGSFlowAttrib = ColACostCGSFlowAttrib + ColBCostCGSFlowAttrib + ColCCostCGSFlowAttrib;
            //21 calculation
            ColDStockOptionsExp = ColAStockOptionsExp + ColBStockOptionsExp + ColCStockOptionsExp;
            //22 calculation
            ColDOthEqComp = ColAOthEqComp + ColBOthEqComp + ColCOthEqComp;
            //23 calculation
            ColDMealsEnterExp = ColAMealsEnterExp + ColBMealsEnterExp + ColCMealsEnterExp;
            //24 calculation
            ColDParachPay = ColAParachPay + ColBParachPay + ColCParachPay;
            //25 calculation
            ColDSec162mCompen = ColASec162mCompen + ColBSec162mCompen + ColCSec162mCompen;
            //26 calculation
            ColDPenProfSurp = ColAPenProfSurp + ColBPenProfSurp + ColCPenProfSurp;
            //27 calculation
            ColDOthPostRetBen = ColAOthPostRetBen + ColBOthPostRetBen + ColCOthPostRetBen;
            //28 calculation
            ColDDefCompExp = ColADefCompExp + ColBDefCompExp + ColCDefCompExp;
            //29 calculation
            ColDEnvRemediaCost = ColAEnvRemediaCost + ColBEnvRemediaCost + ColCEnvRemediaCost;
            //30 calculation
            ColDF8916Amortize = ColAF8916Amortize + ColBF8916Amortize + ColCF8916Amortize;
            //31 calculation
            ColDF8916Depletion = ColAF8916Depletion + ColBF8916Depletion + ColCF8916Depletion;
            //32 calculation
            ColDF8916Depre = ColAF8916Depre + ColBF8916Depre + ColCF8916Depre;
            //33 calculation			
            ColDCorpPersProPert = ColACorpPersProPert + ColBCorpPersProPert + ColCCorpPersProPert;
            //34 calculation
            ColDOthSec263AcCo = ColAOthSec263AcCo + ColBOthSec263AcCo + ColCOthSec263AcCo;
            //35 calculation
            ColDInvenWriteOff = ColAInvenWriteOff + ColBInvenWriteOff + ColCInvenWriteOff;
            //36 calculation
            ColDExcInvenRes = ColAExcInvenRes + ColBExcInvenRes + ColCExcInvenRes;
            //37 calculation
            ColDLowCoInvenAdj = ColALowCoInvenAdj + ColBLowCoInvenAdj + ColCLowCoInvenAdj;
            //38 calculation
            ColDOthItemDiff = ColAOthItemDiff + ColBOthItemDiff + ColCOthItemDiff;
            //39 calculation
            ColDOthItemNonDiff = ColAOthItemNonDiff;
            // line 20-39 tot_goods_sold_cost columns a,b,c
            double tmampa = ColACostCGSFlowAttrib + ColAStockOptionsExp + ColAOthEqComp + ColAMealsEnterExp + ColAParachPay;
            tmampa += ColASec162mCompen + ColAPenProfSurp + ColAOthPostRetBen + ColADefCompExp + ColAEnvRemediaCost;
            tmampa += ColAF8916Amortize + ColAF8916Depletion + ColAF8916Depre + ColACorpPersProPert + ColAOthSec263AcCo;
            tmampa += ColAInvenWriteOff + ColAExcInvenRes + ColALowCoInvenAdj + ColAOthItemDiff + ColAOthItemNonDiff;
            // The column-B total has no line-39 term, since that line holds no column-B value.
            double tmampb = ColBCostCGSFlowAttrib + ColBStockOptionsExp + ColBOthEqComp + ColBMealsEnterExp + ColBParachPay;
            tmampb += ColBSec162mCompen + ColBPenProfSurp + ColBOthPostRetBen + ColBDefCompExp + ColBEnvRemediaCost;
            tmampb += ColBF8916Amortize + ColBF8916Depletion + ColBF8916Depre + ColBCorpPersProPert + ColBOthSec263AcCo;
            tmampb += ColBInvenWriteOff + ColBExcInvenRes + ColBLowCoInvenAdj + ColBOthItemDiff;
            double tmampc = ColCCostCGSFlowAttrib + ColCStockOptionsExp + ColCOthEqComp + ColCMealsEnterExp + ColCParachPay;
            tmampc += ColCSec162mCompen + ColCPenProfSurp + ColCOthPostRetBen + ColCDefCompExp + ColCEnvRemediaCost;
            tmampc += ColCF8916Amortize + ColCF8916Depletion + ColCF8916Depre + ColCCorpPersProPert + ColCOthSec263AcCo;
            tmampc += ColCInvenWriteOff + ColCExcInvenRes + ColCLowCoInvenAdj + ColCOthItemDiff;
            double tmampd = ColDCostCGSFlowAttrib + ColDStockOptionsExp + ColDOthEqComp + ColDMealsEnterExp + ColDParachPay;
            tmampd += ColDSec162mCompen + ColDPenProfSurp + ColDOthPostRetBen + ColDDefCompExp + ColDEnvRemediaCost;
            tmampd += ColDF8916Amortize + ColDF8916Depletion + ColDF8916Depre + ColDCorpPersProPert + ColDOthSec263AcCo;
            tmampd += ColDInvenWriteOff + ColDExcInvenRes + ColDLowCoInvenAdj + ColDOthItemDiff + ColDOthItemNonDiff;

            sqlstr2 = "update form_8916A set ";
            sqlstr2 += "cost_flow_attrib_colD='" + ColDCostCGSFlowAttrib.ToString() + "'";
            sqlstr2 += ",stock_option_exp_colD='" + ColDStockOptionsExp.ToString() + "'";
            sqlstr2 += ",othr_equity_compen_colD='" + ColDOthEqComp.ToString() + "'";
            sqlstr2 += ",meals_entertain_colD='" + ColDMealsEnterExp.ToString() + "'";
            sqlstr2 += ",parachute_pay_colD='" + ColDParachPay.ToString() + "'";
            sqlstr2 += ",sec162m_compens_colD='" + ColDSec162mCompen.ToString() + "'";
            sqlstr2 += ",pens_profit_share_colD='" + ColDPenProfSurp.ToString() + "'";
            sqlstr2 += ",oth_post_retire_ben_colD='" + ColDOthPostRetBen.ToString() + "'";
            sqlstr2 += ",defer_compens_colD='" + ColDDefCompExp.ToString() + "'";
            sqlstr2 += ",environ_remedi_cost_colD='" + ColDEnvRemediaCost.ToString() + "'";
            sqlstr2 += ",f8916a_amortize_colD='" + ColDF8916Amortize.ToString() + "'";
            sqlstr2 += ",f8916a_depletion_colD='" + ColDF8916Depletion.ToString() + "'";
            sqlstr2 += ",f8916a_depre_colD='" + ColDF8916Depre.ToString() + "'";
            sqlstr2 += ",corp_lfe_ins_premi_colD='" + ColDCorpPersProPert.ToString() + "'";
            sqlstr2 += ",othr_sec263a_cost_colD='" + ColDOthSec263AcCo.ToString() + "'";
            sqlstr2 += ",invent_shirnk_accru_colD='" + ColDInvenWriteOff.ToString() + "'";
            sqlstr2 += ",exc_inven_obsol_res_colD='" + ColDExcInvenRes.ToString() + "'";
            sqlstr2 += ",low_cost_market_down_colD='" + ColDLowCoInvenAdj.ToString() + "'";
            sqlstr2 += ",othr_items_differ_colD='" + ColDOthItemDiff.ToString() + "'";
            // othr_items_nodiff_colD receives the column-A value unchanged.
            sqlstr2 += ",othr_items_nodiff_colD='" + ColDOthItemNonDiff.ToString() + "'";
            sqlstr2 += ",tot_goods_sold_cost_colA='" + tmampa.ToString() + "'";
            sqlstr2 += ",tot_goods_sold_cost_colB='" + tmampb.ToString() + "'";
            sqlstr2 += ",tot_goods_sold_cost_colC='" + tmampc.ToString() + "'";
            sqlstr2 += ",tot_goods_sold_cost_colD='" + tmampd.ToString() + "'";
            // Part III below works only on values already in memory, so this write does not feed
            // the later steps.
            XMLQuery(sqlstr2);
            //part III  
            //Line 41 calculation
            ColATaxExemptInt = 0 - (ColBTaxExemptInt + ColCTaxExemptInt);
            //Line 42 
            ColAHybSecurInN = ColDHybSecurInN - (ColBHybSecurInN + ColCHybSecurInN);
            //Line 43
            ColASaleLsbackIntInc1 = ColDSaleLsbackIntInc1 - (ColBSaleLsbackIntInc1 + ColCSaleLsbackIntInc1);
            //Line 44
            ColAOuttaxIntIncAfR = ColDOuttaxIntIncAfR - (ColBOuttaxIntIncAfR + ColCOuttaxIntIncAfR);
            //Line 45
            ColATaxaffIntIncGrp = ColDTaxaffIntIncGrp - (ColBTaxaffIntIncGrp + ColCTaxaffIntIncGrp);
            //Line 46
            ColAOthIntInc = ColDOthIntInc - (ColBOthIntInc + ColCOthIntInc);
            //Line 47
            ColATotInteInc = ColATaxExemptInt + ColAHybSecurInN + ColASaleLsbackIntInc1 + ColAOuttaxIntIncAfR + ColATaxaffIntIncGrp + ColAOthIntInc;
            ColBTotInteInc = ColBTaxExemptInt + ColBHybSecurInN + ColBSaleLsbackIntInc1 + ColBOuttaxIntIncAfR + ColBTaxaffIntIncGrp + ColBOthIntInc;
            // Column-C total of interest income, using the B and C values read from the form and,
            // for other interest, from the statements.
            ColCTotInteInc = ColCTaxExemptInt + ColCHybSecurInN + ColCSaleLsbackIntInc1 + ColCOuttaxIntIncAfR + ColCTaxaffIntIncGrp + ColCOthIntInc;
            // The column-D total has no tax-exempt term because that line has no column-D amount.
            ColDTotInteInc = ColDHybSecurInN + ColDSaleLsbackIntInc1 + ColDOuttaxIntIncAfR + ColDTaxaffIntIncGrp + ColDOthIntInc;

            //Line 48 calculation
            ColADebtLivEntIn = ColDDebtLivEntIn - (ColBDebtLivEntIn + ColCDebtLivEntIn);
            //Line 49
            ColALsPurcAgr = ColDLsPurcAgr - (ColBLsPurcAgr + ColCLsPurcAgr);
            //Line 50
            ColAOuttaxIntExpAfr = ColDOuttaxIntExpAfr - (ColBOuttaxIntExpAfr + ColCOuttaxIntExpAfr);
            //Line 51
            ColATaxaffIntExpGrp = ColDTaxaffIntExpGrp - (ColBTaxaffIntExpGrp + ColCTaxaffIntExpGrp);
            //Line 52
            ColAOthIntExp = ColDOthIntExp - (ColBOthIntExp + ColCOthIntExp);
            //Line 53
            ColATotInteExp = ColADebtLivEntIn + ColALsPurcAgr + ColAOuttaxIntExpAfr + ColATaxaffIntExpGrp + ColAOthIntExp;
            ColBTotInteExp = ColBDebtLivEntIn + ColBLsPurcAgr + ColBOuttaxIntExpAfr + ColBTaxaffIntExpGrp + ColBOthIntExp;
            // Column-C total of interest expense.
            ColCTotInteExp = ColCDebtLivEntIn + ColCLsPurcAgr + ColCOuttaxIntExpAfr + ColCTaxaffIntExpGrp + ColCOthIntExp;
            // Column-D total of interest expense, over the five D values read from the form or the
            // statements.
            ColDTotInteExp = ColDDebtLivEntIn + ColDLsPurcAgr + ColDOuttaxIntExpAfr + ColDTaxaffIntExpGrp + ColDOthIntExp;

            // The second UPDATE writes the derived column A of the interest income lines and the
            // four income totals; the stored B, C and D line values are left as they are.
            sqlstr2 = "update form_8916A set ";
            sqlstr2 += "tax_exmpt_intinc_colA='" + ColATaxExemptInt.ToString() + "'";
            sqlstr2 += ",hyb_secu_int_inc_colA='" + ColAHybSecurInN.ToString() + "'";
            sqlstr2 += ",sale_lease_intinc_colA='" + ColASaleLsbackIntInc1.ToString() + "'";
            sqlstr2 += ",outtax_affgrp_intinc_colA='" + ColAOuttaxIntIncAfR.ToString() + "'";
            sqlstr2 += ",taxaffil_grp_intinc_colA='" + ColATaxaffIntIncGrp.ToString() + "'";
            sqlstr2 += ",othr_int_inc_colA='" + ColAOthIntInc.ToString() + "'";
            sqlstr2 += ",tot_int_inc_colA='" + ColATotInteInc.ToString() + "'";
            sqlstr2 += ",tot_int_inc_colB='" + ColBTotInteInc.ToString() + "'";
            sqlstr2 += ",tot_int_inc_colC='" + ColCTotInteInc.ToString() + "'";
            sqlstr2 += ",tot_int_inc_colD='" + ColDTotInteInc.ToString() + "'";
            XMLQuery(sqlstr2);
            sqlstr2 = "update form_8916A set ";
            sqlstr2 += "hyb_secu_intexp_colA='" + ColADebtLivEntIn.ToString() + "'";
            sqlstr2 += ",lease_purch_intexp_colA='" + ColALsPurcAgr.ToString() + "'";
            sqlstr2 += ",outtax_affgrp_intexp_colA='" + ColAOuttaxIntExpAfr.ToString() + "'";
            sqlstr2 += ",taxaffil_grp_intexp_colA='" + ColATaxaffIntExpGrp.ToString() + "'";
            sqlstr2 += ",othr_int_exp_colA='" + ColAOthIntExp.ToString() + "'";
            sqlstr2 += ",tot_int_exp_colA='" + ColATotInteExp.ToString() + "'";
            sqlstr2 += ",tot_int_exp_colB='" + ColBTotInteExp.ToString() + "'";
            sqlstr2 += ",tot_int_exp_colC='" + ColCTotInteExp.ToString() + "'";
            sqlstr2 += ",tot_int_exp_colD='" + ColDTotInteExp.ToString() + "'";
            XMLQuery(sqlstr2);
            // elrevan is still 0 here; the schedule's results exist only in form_8916A.
            return elrevan;
        }

        /// <summary>
        /// Computes the 8912 bond credits when the organiser flag f8912_ind is 1. For every CUSIP
        /// row of each bond-credit row it computes and stores a limit and a credit. If
        /// f8912_file_ind is 1, it also sums those credits with the f1097, trust and carryforward
        /// amounts and writes the totals to form_8912.
        /// </summary>
        public static double JALVOTIXCal8912Part1()
        {
            // federal calculation        
            double elrevan = 0;
            // total_credit is never changed, so the filing branch also returns 0.
            double total_credit = 0;
            double ElrevanRepF1097 = 0;
            double CREBCalCred = 0;
            double CREBClean_energy_Cred = 0;
            double BondIssuOthLimit = 0;
            double BondIssuOthCdt = 0;
            double F8912GetClean_energy_Cred = 0;
            // Both indicators are parsed with FormatInt, and the code acts only when they equal 1.
            int F8912_file_ind = 0;
            int F8912_ind = 0;
            double F8912CarryfwdCred = 0;
            int F8912CREB_file_ind = 0;
            double F8912CREB_cdtfrm_estate = 0;
            double F8912BinTotalCDTTrust = 0;
            double F8912fsk1notrepf1097 = 0;
            string F8912_CUSIPID = "";
            string F8912_Bond_cdt_ntrptID = "";

            double CUSIP_issuer_pay = 0;
            double CUSIP_issu_cdt_rate=0;
            double CUSIP_issu_per_elrevan = 0;
            // Holds the unrounded sum of f8912_bond_cdt_elrevan over the f8912_bond_inves_trust
            // rows.
            double OthItemDiff_tot = 0;
            string sqlstr11 = "";

            // Only the first row's f8912_ind counts. With no row, or any value other than 1,
            // nothing is computed or written and 0 is returned.
            sqlstr11 = "select f8912_ind from oth_cdt_organiser_ind";
            DataTable tmpstat = XMLQuery(sqlstr11);
            if (tmpstat.Rows.Count > 0)
            {
                F8912_ind = FormatInt(tmpstat.Rows[0]["f8912_ind"].ToString());
            }

            if (F8912_ind == 1)
            {
                // Only row 0 of form_8912 is read. If it is empty, f8912_file_ind stays 0, so the
                // per-CUSIP loop still runs but the totals block is skipped.
                sqlstr11 = "select f8912_file_ind,f8912_CREB_cdtfrm_estate,f8912_carryfwd_cdt,f8912_CREB_file_ind,f8912_new_clean_energy,f8912_fsk1_notrep_f1097 from form_8912";
                tmpstat = XMLQuery(sqlstr11);
                if (tmpstat.Rows.Count > 0)
                {
                    F8912_file_ind = FormatInt(tmpstat.Rows[0]["f8912_file_ind"].ToString().Trim());
                    F8912CREB_file_ind = FormatInt(tmpstat.Rows[0]["f8912_CREB_file_ind"].ToString().Trim());
                    // This amount is read only to be written back unchanged in the totals update.
                    F8912CREB_cdtfrm_estate = FormatAmount(tmpstat.Rows[0]["f8912_CREB_cdtfrm_estate"].ToString().Trim());
                    F8912CarryfwdCred = FormatAmount(tmpstat.Rows[0]["f8912_carryfwd_cdt"].ToString().Trim());
                    F8912GetClean_energy_Cred = FormatAmount(tmpstat.Rows[0]["f8912_new_clean_energy"].ToString().Trim());
                    F8912fsk1notrepf1097 = FormatAmount(tmpstat.Rows[0]["f8912_fsk1_notrep_f1097"].ToString().Trim());

                }
                // Each bond-credit row is used only for its id. The CUSIP child rows carrying that
                // id supply the pay, rate and percentage that drive the calculation.
                sqlstr11 = "select f8912_bond_cdt_ntrptID,f8912_bond_issuer_pay,f8912_bond_issu_cdt_rate,f8912_bond_issu_per_elrevan from f8912_bond_cdt_ntrpt";
                string sqlstr2 = "";
                tmpstat = XMLQuery(sqlstr11);
                for (int l = 0; l < tmpstat.Rows.Count; l++)
                {
                    // The parent id is pasted between quotes into the SQL text of the child query.
                    sqlstr2 = "select f8912_bond_cdt_ntrpt_CUSIPID,f8912_bond_issuer_pay,f8912_bond_issu_cdt_rate,f8912_bond_issu_per_elrevan from f8912_bond_cdt_ntrpt_CUSIP where f8912_bond_cdt_ntrpt_id='" + tmpstat.Rows[l]["f8912_bond_cdt_ntrptID"].ToString() + "'";
                    DataTable tmpstat4 = XMLQuery(sqlstr2);
                    for (int m = 0; m < tmpstat4.Rows.Count; m++)
                    {
                        F8912_CUSIPID = tmpstat4.Rows[m]["f8912_bond_cdt_ntrpt_CUSIPID"].ToString();
                        F8912_Bond_cdt_ntrptID = tmpstat.Rows[l]["f8912_bond_cdt_ntrptID"].ToString();
                        CUSIP_issuer_pay = FormatAmount(tmpstat4.Rows[m]["f8912_bond_issuer_pay"].ToString().Trim());
                        // The rate is parsed by FormatFloat and the percentage by
                        // BraneNo.FormatDouble, while the issuer pay goes through FormatAmount
                        // like other amounts.
                        CUSIP_issu_cdt_rate = FormatFloat(tmpstat4.Rows[m]["f8912_bond_issu_cdt_rate"].ToString().Trim());
                        CUSIP_issu_per_elrevan = TalviRel.BraneNo.FormatDouble(tmpstat4.Rows[m]["f8912_bond_issu_per_elrevan"].ToString().Trim());
                        // The limit is pay times rate, rounded with JALVOTIXRound; for example,
                        // pay 10,000 at rate 0.05 gives 500.
                        BondIssuOthLimit = JALVOTIXRound(CUSIP_issuer_pay * CUSIP_issu_cdt_rate);
                        // The credit is the already rounded limit times the percentage over 100,
                        // rounded again; a limit of 500 with 60 gives 300.
                        BondIssuOthCdt = JALVOTIXRound(BondIssuOthLimit * CUSIP_issu_per_elrevan / 100);
                        // The limit and credit are written back, with the WHERE text naming the
                        // current CUSIP id and its parent id.
                        sqlstr2 = "update f8912_bond_cdt_ntrpt_CUSIP set ";
                        sqlstr2 += "f8912_bond_issu_oth_limit='" + BondIssuOthLimit.ToString() + "'";
                        sqlstr2 += ",f8912_bond_issu_oth_cdt='" + BondIssuOthCdt.ToString() + "'";
                        sqlstr2 += " where f8912_bond_cdt_ntrpt_CUSIPID='" + F8912_CUSIPID + "' & f8912_bond_cdt_ntrpt_id='" + F8912_Bond_cdt_ntrptID + "'";
                        XMLQuery(sqlstr2);
                    }
                }
                // Totals are computed only when f8912_file_ind is 1. Otherwise the method returns
                // 0 after the per-CUSIP writes.
                if (F8912_file_ind == 1)
                {
                    // All f1097 amounts are summed; with no rows the sum is 0.
                    sqlstr11 = "select f8912_amtrep_f1097 from f8912_bond_cdt_f1097";
                    tmpstat = XMLQuery(sqlstr11);
                    for (int i = 0; i < tmpstat.Rows.Count; i++)
                    {
                        ElrevanRepF1097 += FormatAmount(tmpstat.Rows[i]["f8912_amtrep_f1097"].ToString());
                    }
                    // This query reads back the f8912_bond_issu_oth_cdt values the loop above just
                    // wrote, so that loop must finish before the total is taken.
                    sqlstr11 = "select f8912_bond_issu_oth_cdt from f8912_bond_cdt_ntrpt_CUSIP";
                    DataTable tmpstat2 = XMLQuery(sqlstr11);
                    double TotBond_CDT = 0;
                    for (int j = 0; j < tmpstat2.Rows.Count; j++)
                    {
                        TotBond_CDT += FormatAmount(tmpstat2.Rows[j]["f8912_bond_issu_oth_cdt"].ToString());
                    }
                    // Subtracting the clean-energy amount and adding back 70% of it removes 30% of
                    // it. A total of 1,000 with clean energy of 200 gives 1,000 - 200 + 140 = 940.
                    CREBClean_energy_Cred = TotBond_CDT - F8912GetClean_energy_Cred + (F8912GetClean_energy_Cred * 0.7000);
                    CREBClean_energy_Cred = JALVOTIXRound(CREBClean_energy_Cred);
                    // The rounded result is floored at 0. A total of 100 with clean energy of 500
                    // gives 100 - 150 = -50, which is stored as 0.
                    if(CREBClean_energy_Cred<0) CREBClean_energy_Cred = 0;
                    // The value read from form_8912 is overwritten here, so
                    // f8912_tot_new_clean_energy and f8912_fsk1_notrep_f1097 both receive the same
                    // amount.
                    F8912fsk1notrepf1097 = JALVOTIXRound(CREBClean_energy_Cred);
                    // The trust bond credits are summed and kept both unrounded and rounded; the
                    // two forms go to different columns.
                    sqlstr11 = "select f8912_bond_cdt_elrevan from f8912_bond_inves_trust";
                    tmpstat = XMLQuery(sqlstr11);
                    for (int k = 0; k < tmpstat.Rows.Count; k++)
                    {
                        OthItemDiff_tot += FormatAmount(tmpstat.Rows[k]["f8912_bond_cdt_elrevan"].ToString());
                    }
                    F8912BinTotalCDTTrust = JALVOTIXRound(OthItemDiff_tot);
                    // The total credit is the f1097 sum plus the clean-energy credit, the trust
                    // credits and the carryforward, rounded once more. For example, 300 + 940 + 50
                    // + 25 gives 1,315.
                    CREBCalCred = JALVOTIXRound(ElrevanRepF1097 + F8912fsk1notrepf1097 + F8912BinTotalCDTTrust + F8912CarryfwdCred);
                    // This UPDATE has no WHERE clause, so all form_8912 rows receive the totals;
                    // f8912_tot_principal_pay receives TotBond_CDT, the summed per-CUSIP credits.
                    sqlstr11 = "update form_8912 set ";
                    sqlstr11 += "f8912_tot_amtrep_f1097='" + ElrevanRepF1097.ToString() + "'";
                    sqlstr11 += ",f8912_CREB_total_credit='" + CREBCalCred.ToString() + "'";
                    sqlstr11 += ",f8912_CREB_cdtfrm_estate='" + F8912CREB_cdtfrm_estate.ToString() + "'";
                    sqlstr11 += ",f8912_tot_principal_pay='" + TotBond_CDT.ToString() + "'";
                    sqlstr11 += ",f8912_bond_cdt_trust='" + F8912BinTotalCDTTrust.ToString() + "'";
                    sqlstr11 += ",f8912_tot_new_clean_energy='" + CREBClean_energy_Cred.ToString() + "'";
                    // The unrounded trust sum is written here, while f8912_bond_cdt_trust above
                    // gets the rounded one.
                    sqlstr11 += ",f8912_not_rept_invt_f1097='" + OthItemDiff_tot.ToString() + "'";
                    sqlstr11 += ",f8912_fsk1_notrep_f1097='" + F8912fsk1notrepf1097.ToString() + "'";
                    XMLQuery(sqlstr11);
                    // total_credit is still 0, so this branch returns 0 just like the else branch.
                    elrevan = total_credit;
                }
                else
                {
                    // Without the filing indicator only the per-CUSIP limits and credits have been
                    // written.
                    elrevan = 0;
                }
            }
            // Every path reaches this line with elrevan at 0, so callers must read the totals from
            // the tables.
            return elrevan;
        }
    }
}
