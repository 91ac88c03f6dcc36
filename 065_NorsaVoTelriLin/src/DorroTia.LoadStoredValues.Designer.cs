using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;

namespace NorsaVo.TelriLin
{
  //####################################################################################
  //##
  //## Description	:	This Module deals with Schedule M3 Part II Input Screen functionality
  //##   
  //####################################################################################

  public partial class DorroTia : NorriLor
  {
    //################################################
    //#  Function Name ***  LoadStoredValues
    //#  Description   *** This function retrieves saved schedule values from data base
    //#                    and populate it in to the controls 
    //################################################
    void LoadStoredValues()
    {
      bool blnFStat = false;

      //**used within page
      isUserInputMode = false;

      ClearInputScreen();

      BraneNo.gstrRegionName = "JALVOTIXRetrive";
      try
      {

        string strXMLMaster = "select consol_group_ind,parent_corp_ind,consol_elimination_ind,subsidiary_group_ind,f1120_group_ind,f1120_elimination_ind,subsidiary_name,mixed_group_ind";
        strXMLMaster = strXMLMaster + ",subsidiary_ein,incloss_equity_methd_colA,incloss_equity_methd_colB,incloss_equity_methd_colC,gross_foreign_div_colA,gross_foreign_div_colB,gross_foreign_div_colC";
        strXMLMaster = strXMLMaster + ",gross_foreign_div_colD,subparf_qef_inc_colB,subparf_qef_inc_colC,subparf_qef_inc_colD,section_78grossup_colB,section_78grossup_colC,section_78grossup_colD";
        strXMLMaster = strXMLMaster + ",gross_foreign_dist_colA,gross_foreign_dist_colB,gross_foreign_dist_colC,uscorp_incloss_eqty_mthd_colA,uscorp_incloss_eqty_mthd_colB,uscorp_incloss_eqty_mthd_colC";
        strXMLMaster = strXMLMaster + ",usdiv_notelim_taxconsi_colA,usdiv_notelim_taxconsi_colB,usdiv_notelim_taxconsi_colC,usdiv_notelim_taxconsi_colD,minority_int_corp_colA,minority_int_corp_colB";
        strXMLMaster = strXMLMaster + ",minority_int_corp_colC,uspartnership_incloss_colA,uspartnership_incloss_colB,uspartnership_incloss_colC,uspartnership_incloss_colD,foreign_pship_incloss_colA";
        strXMLMaster = strXMLMaster + ",foreign_pship_incloss_colB,foreign_pship_incloss_colC,foreign_pship_incloss_colD,incloss_passthru_entity_colA,incloss_passthru_entity_colB,incloss_passthru_entity_colC";
        strXMLMaster = strXMLMaster + ",incloss_passthru_entity_colD,report_trans_item_colA,report_trans_item_colB,report_trans_item_colC,report_trans_item_colD,int_income_colA,int_income_colB";
        strXMLMaster = strXMLMaster + ",int_income_colC,int_income_colD,accural_cash_adj_colA,accural_cash_adj_colB,accural_cash_adj_colC,accural_cash_adj_colD,hedging_trans_colA,hedging_trans_colB";
        strXMLMaster = strXMLMaster + ",hedging_trans_colC,hedging_trans_colD,mark_market_incloss_colA,mark_market_incloss_colB,mark_market_incloss_colC,mark_market_incloss_colD,goods_sold_cost_colA";
        strXMLMaster = strXMLMaster + ",goods_sold_cost_colB,goods_sold_cost_colC,goods_sold_cost_colD,sale_versus_lease_colA,sale_versus_lease_colB,sale_versus_lease_colC,sale_versus_lease_colD";
        strXMLMaster = strXMLMaster + ",sec481a_adjust_colB,sec481a_adjust_colC,sec481a_adjust_colD,unearned_defer_reven_colA,unearned_defer_reven_colB,unearned_defer_reven_colC,unearned_defer_reven_colD";
        strXMLMaster = strXMLMaster + ",LT_contract_inc_colA,LT_contract_inc_colB,LT_contract_inc_colC,LT_contract_inc_colD,imput_int_orig_disc_colA,imput_int_orig_disc_colB,imput_int_orig_disc_colC";
        strXMLMaster = strXMLMaster + ",imput_int_orig_disc_colD,incstmt_gainloss_dispos_colA,incstmt_gainloss_dispos_colB,incstmt_gainloss_dispos_colC,schd_gross_capgain_colB,schd_gross_capgain_colC";
        strXMLMaster = strXMLMaster + ",schd_gross_capgain_colD,schd_gross_caploss_colB,schd_gross_caploss_colC,schd_gross_caploss_colD,frm4797_net_gainloss_colB,frm4797_net_gainloss_colC";
        strXMLMaster = strXMLMaster + ",frm4797_net_gainloss_colD,abandon_loss_colB,abandon_loss_colC,abandon_loss_colD,worthless_stock_loss_colB,worthless_stock_loss_colC,worthless_stock_loss_colD";
        strXMLMaster = strXMLMaster + ",other_gainloss_dispos_colB,other_gainloss_dispos_colC,other_gainloss_dispos_colD,caploss_limit_caryfwd_colB,caploss_limit_caryfwd_colC,caploss_limit_caryfwd_colD";
        strXMLMaster = strXMLMaster + ",othr_incloss_items_diff_colA,othr_incloss_items_diff_colB,othr_incloss_items_diff_colC,othr_incloss_items_diff_colD,othr_item_nodiff_colA,othr_item_nodiff_colD";
        strXMLMaster = strXMLMaster + ",pcinsu_subgrp_reconcil_colA,pcinsu_subgrp_reconcil_colB,pcinsu_subgrp_reconcil_colC,pcinsu_subgrp_reconcil_colD,lifeinsur_reconcil_tot_colA,schm3_int_inc_cola_tot";
        strXMLMaster = strXMLMaster + ",lifeinsur_reconcil_tot_colB,lifeinsur_reconcil_tot_colC,lifeinsur_reconcil_tot_colD,prior_year_imported_ind";
        strXMLMaster = strXMLMaster + " from ccorp_schM3";

        DataTable LoM3 = XMLFormConnect.XMLQuery(strXMLMaster);
        if (LoM3.Rows.Count > 0)
        {
          chkConsolGroupInd.Checked = Convert.ToBoolean(BraneNo.FormatInt(LoM3.Rows[0]["consol_group_ind"].ToString()));
          chkParentCorpInd.Checked = Convert.ToBoolean(BraneNo.FormatInt(LoM3.Rows[0]["parent_corp_ind"].ToString()));
          chkConsolEliminationInd.Checked = Convert.ToBoolean(BraneNo.FormatInt(LoM3.Rows[0]["consol_elimination_ind"].ToString()));
          chkSubsidiaryGroupInd.Checked = Convert.ToBoolean(BraneNo.FormatInt(LoM3.Rows[0]["subsidiary_group_ind"].ToString()));
          chkMixedGroupInd.Checked = Convert.ToBoolean(BraneNo.FormatInt(LoM3.Rows[0]["mixed_group_ind"].ToString()));
          chk1120GroupInd.Checked = Convert.ToBoolean(BraneNo.FormatInt(LoM3.Rows[0]["f1120_group_ind"].ToString()));
          chk1120EliminationInd.Checked = Convert.ToBoolean(BraneNo.FormatInt(LoM3.Rows[0]["f1120_elimination_ind"].ToString()));
          txtSubsidiaryName.Text = LoM3.Rows[0]["subsidiary_name"].ToString(); ;
          txtSubsidiaryEin.Text = LoM3.Rows[0]["subsidiary_ein"].ToString();
          txtInclossEquityMethdColA.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["incloss_equity_methd_colA"].ToString());
          txtInclossEquityMethdColB.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["incloss_equity_methd_colB"].ToString());
          txtInclossEquityMethdColC.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["incloss_equity_methd_colC"].ToString());
          txtGrossForeignDivColA.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["gross_foreign_div_colA"].ToString());
          txtGrossForeignDivColB.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["gross_foreign_div_colB"].ToString());
          txtGrossForeignDivColC.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["gross_foreign_div_colC"].ToString());
          txtGrossForeignDivColD.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["gross_foreign_div_colD"].ToString());
          txtSubparfQefIncColB.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["subparf_qef_inc_colB"].ToString());
          txtSubparfQefIncColC.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["subparf_qef_inc_colC"].ToString());
          txtSubparfQefIncColD.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["subparf_qef_inc_colD"].ToString());
          txtSection78GrossupColB.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["section_78grossup_colB"].ToString());
          txtSection78GrossupColC.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["section_78grossup_colC"].ToString());
          txtSection78GrossupColD.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["section_78grossup_colD"].ToString());
          txtGrossForeignDistColA.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["gross_foreign_dist_colA"].ToString());
          txtGrossForeignDistColB.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["gross_foreign_dist_colB"].ToString());
          txtGrossForeignDistColC.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["gross_foreign_dist_colC"].ToString());
          txtUscorpInclossEqtyMthdColA.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["uscorp_incloss_eqty_mthd_colA"].ToString());
          txtUscorpInclossEqtyMthdColB.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["uscorp_incloss_eqty_mthd_colB"].ToString());
          txtUscorpInclossEqtyMthdColC.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["uscorp_incloss_eqty_mthd_colC"].ToString());
          txtUsdivNotelimTaxconsiColA.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["usdiv_notelim_taxconsi_colA"].ToString());
          txtUsdivNotelimTaxconsiColB.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["usdiv_notelim_taxconsi_colB"].ToString());
          txtUsdivNotelimTaxconsiColC.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["usdiv_notelim_taxconsi_colC"].ToString());
          txtUsdivNotelimTaxconsiColD.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["usdiv_notelim_taxconsi_colD"].ToString());
          txtMinorityIntCorpColA.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["minority_int_corp_colA"].ToString());
          txtMinorityIntCorpColB.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["minority_int_corp_colB"].ToString());
          txtMinorityIntCorpColC.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["minority_int_corp_colC"].ToString());
          txtUspartnershipInclossColA.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["uspartnership_incloss_colA"].ToString());
          txtUspartnershipInclossColB.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["uspartnership_incloss_colB"].ToString());
          txtUspartnershipInclossColC.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["uspartnership_incloss_colC"].ToString());
          txtUspartnershipInclossColD.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["uspartnership_incloss_colD"].ToString());
          txtForeignPshipInclossColA.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["foreign_pship_incloss_colA"].ToString());
          txtForeignPshipInclossColB.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["foreign_pship_incloss_colB"].ToString());
          txtForeignPshipInclossColC.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["foreign_pship_incloss_colC"].ToString());
          txtForeignPshipInclossColD.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["foreign_pship_incloss_colD"].ToString());
          txtInclossPassthruEntityColA.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["incloss_passthru_entity_colA"].ToString());
          txtInclossPassthruEntityColB.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["incloss_passthru_entity_colB"].ToString());
          txtInclossPassthruEntityColC.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["incloss_passthru_entity_colC"].ToString());
          txtInclossPassthruEntityColD.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["incloss_passthru_entity_colD"].ToString());
          txtReportTransItemColA.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["report_trans_item_colA"].ToString());
          txtReportTransItemColB.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["report_trans_item_colB"].ToString());
          txtReportTransItemColC.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["report_trans_item_colC"].ToString());
          txtReportTransItemColD.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["report_trans_item_colD"].ToString());
          txtIntIncomeColB.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["int_income_colB"].ToString());
          txtIntIncomeColC.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["int_income_colC"].ToString());
          txtIntIncomeColD.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["int_income_colD"].ToString());
          txtSchm3IntIncColaTot.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["schm3_int_inc_cola_tot"].ToString());
          txtAccuralCashAdjColA.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["accural_cash_adj_colA"].ToString());
          txtAccuralCashAdjColB.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["accural_cash_adj_colB"].ToString());
          txtAccuralCashAdjColC.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["accural_cash_adj_colC"].ToString());
          txtAccuralCashAdjColD.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["accural_cash_adj_colD"].ToString());
          txtHedgingTransColA.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["hedging_trans_colA"].ToString());
          txtHedgingTransColB.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["hedging_trans_colB"].ToString());
          txtHedgingTransColC.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["hedging_trans_colC"].ToString());
          txtHedgingTransColD.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["hedging_trans_colD"].ToString());
          txtMarkMarketInclossColA.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["mark_market_incloss_colA"].ToString());
          txtMarkMarketInclossColB.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["mark_market_incloss_colB"].ToString());
          txtMarkMarketInclossColC.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["mark_market_incloss_colC"].ToString());
          txtMarkMarketInclossColD.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["mark_market_incloss_colD"].ToString());
          txtGoodsSoldCostColA.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["goods_sold_cost_colA"].ToString());
          txtGoodsSoldCostColB.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["goods_sold_cost_colB"].ToString());
          txtGoodsSoldCostColC.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["goods_sold_cost_colC"].ToString());
          txtGoodsSoldCostColD.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["goods_sold_cost_colD"].ToString());
          txtSaleVersusLeaseColA.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["sale_versus_lease_colA"].ToString());
          txtSaleVersusLeaseColB.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["sale_versus_lease_colB"].ToString());
          txtSaleVersusLeaseColC.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["sale_versus_lease_colC"].ToString());
          txtSaleVersusLeaseColD.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["sale_versus_lease_colD"].ToString());
          txtSec481AAdjustColB.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["sec481a_adjust_colB"].ToString());
          txtSec481AAdjustColC.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["sec481a_adjust_colC"].ToString());
          txtSec481AAdjustColD.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["sec481a_adjust_colD"].ToString());
          txtUnearnedDeferRevenColA.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["unearned_defer_reven_colA"].ToString());
          txtUnearnedDeferRevenColB.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["unearned_defer_reven_colB"].ToString());
          txtUnearnedDeferRevenColC.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["unearned_defer_reven_colC"].ToString());
          txtUnearnedDeferRevenColD.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["unearned_defer_reven_colD"].ToString());
          txtLtContractIncColA.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["LT_contract_inc_colA"].ToString());
          txtLtContractIncColB.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["LT_contract_inc_colB"].ToString());
          txtLtContractIncColC.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["LT_contract_inc_colC"].ToString());
          txtLtContractIncColD.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["LT_contract_inc_colD"].ToString());
          txtImputIntOrigDiscColA.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["imput_int_orig_disc_colA"].ToString());
          txtImputIntOrigDiscColB.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["imput_int_orig_disc_colB"].ToString());
          txtImputIntOrigDiscColC.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["imput_int_orig_disc_colC"].ToString());
          txtImputIntOrigDiscColD.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["imput_int_orig_disc_colD"].ToString());
          txtIncstmtGainlossDisposColA.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["incstmt_gainloss_dispos_colA"].ToString());
          txtIncstmtGainlossDisposColB.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["incstmt_gainloss_dispos_colB"].ToString());
          txtIncstmtGainlossDisposColC.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["incstmt_gainloss_dispos_colC"].ToString());
          txtSchdGrossCapgainColB.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["schd_gross_capgain_colB"].ToString());
          txtSchdGrossCapgainColC.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["schd_gross_capgain_colC"].ToString());
          txtSchdGrossCapgainColD.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["schd_gross_capgain_colD"].ToString());
          txtSchdGrossCaplossColB.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["schd_gross_caploss_colB"].ToString());
          txtSchdGrossCaplossColC.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["schd_gross_caploss_colC"].ToString());
          txtSchdGrossCaplossColD.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["schd_gross_caploss_colD"].ToString());
          txtFrm4797NetGainlossColB.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["frm4797_net_gainloss_colB"].ToString());
          txtFrm4797NetGainlossColC.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["frm4797_net_gainloss_colC"].ToString());
          txtFrm4797NetGainlossColD.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["frm4797_net_gainloss_colD"].ToString());
          txtAbandonLossColB.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["abandon_loss_colB"].ToString());
          txtAbandonLossColC.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["abandon_loss_colC"].ToString());
          txtAbandonLossColD.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["abandon_loss_colD"].ToString());
          txtWorthlessStockLossColB.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["worthless_stock_loss_colB"].ToString());
          txtWorthlessStockLossColC.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["worthless_stock_loss_colC"].ToString());
          txtWorthlessStockLossColD.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["worthless_stock_loss_colD"].ToString());
          txtOtherGainlossDisposColB.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["other_gainloss_dispos_colB"].ToString());
          txtOtherGainlossDisposColC.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["other_gainloss_dispos_colC"].ToString());
          txtOtherGainlossDisposColD.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["other_gainloss_dispos_colD"].ToString());
          txtCaplossLimitCaryfwdColB.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["caploss_limit_caryfwd_colB"].ToString());
          txtCaplossLimitCaryfwdColC.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["caploss_limit_caryfwd_colC"].ToString());
          txtCaplossLimitCaryfwdColD.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["caploss_limit_caryfwd_colD"].ToString());
          txtOthrItemNodiffColA.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["othr_item_nodiff_colA"].ToString());
          txtOthrItemNodiffColD.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["othr_item_nodiff_colD"].ToString());
          txtPcinsurSubgroupReconcilColA.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["pcinsu_subgrp_reconcil_colA"].ToString());
          txtPcinsurSubgroupReconcilColB.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["pcinsu_subgrp_reconcil_colB"].ToString());
          txtPcinsurSubgroupReconcilColC.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["pcinsu_subgrp_reconcil_colC"].ToString());
          txtPcinsurSubgroupReconcilColD.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["pcinsu_subgrp_reconcil_colD"].ToString());
          txtLifeinsurReconcilTotColA.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["lifeinsur_reconcil_tot_colA"].ToString());
          txtLifeinsurReconcilTotColB.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["lifeinsur_reconcil_tot_colB"].ToString());
          txtLifeinsurReconcilTotColC.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["lifeinsur_reconcil_tot_colC"].ToString());
          txtLifeinsurReconcilTotColD.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["lifeinsur_reconcil_tot_colD"].ToString());

          fnPageCalculation("ALL");

          if (dtResDataStmt.Rows.Count > 0)
          {
            
            txtOthrInclossItemsDiffColA.Text = BraneNo.InputFieldFmtAmount(dblOthrInclossItemsDiffCola.ToString());
            txtOthrInclossItemsDiffColB.Text = BraneNo.InputFieldFmtAmount(dblOthrInclossItemsDiffColb.ToString());
            txtOthrInclossItemsDiffColC.Text = BraneNo.InputFieldFmtAmount(dblOthrInclossItemsDiffColc.ToString());
            txtOthrInclossItemsDiffColD.Text = BraneNo.InputFieldFmtAmount(dblOthrInclossItemsDiffCold.ToString());
          }
          else
          {
            txtOthrInclossItemsDiffColA.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["othr_incloss_items_diff_colA"].ToString());
            txtOthrInclossItemsDiffColB.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["othr_incloss_items_diff_colB"].ToString());
            txtOthrInclossItemsDiffColC.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["othr_incloss_items_diff_colC"].ToString());
            txtOthrInclossItemsDiffColD.Text = BraneNo.InputFieldFmtAmount(LoM3.Rows[0]["othr_incloss_items_diff_colD"].ToString());
          }

          int intPriorYearImpInd = BraneNo.FormatInt(LoM3.Rows[0]["prior_year_imported_ind"].ToString());
          if (intPriorYearImpInd == 1)
            blnFStat = true;
        }
      }
      catch (Exception Ex)
      {
        mblnIsExceptionThrown = true;
        draveLia objErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
        objErrorReport.ShowDialog();
        if (ParentForm != null)
          ParentForm.Dispose();

      }

      BraneNo.changeApprIfOverride("FEDERAL","ccorp_schM3", "int_income_colB", "1001",txtIntIncomeColB);
      BraneNo.changeApprIfOverride("FEDERAL","ccorp_schM3", "int_income_colC", "1001",txtIntIncomeColC);
      BraneNo.changeApprIfOverride("FEDERAL","ccorp_schM3", "goods_sold_cost_colA", "1001",txtGoodsSoldCostColA);
      BraneNo.changeApprIfOverride("FEDERAL","ccorp_schM3", "goods_sold_cost_colB", "1001",txtGoodsSoldCostColB);
      BraneNo.changeApprIfOverride("FEDERAL","ccorp_schM3", "goods_sold_cost_colC", "1001",txtGoodsSoldCostColC);  

      BraneNo.changeApprIfMultiOverride("FEDERAL",GatherMultiOverRideInfo("M3P2INTINC"), txtSchm3IntIncColaTot);

      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","incloss_equity_methd_colA", "1001",txtInclossEquityMethdColA);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","gross_foreign_div_colA", "1001",txtGrossForeignDivColA);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","gross_foreign_dist_colA", "1001",txtGrossForeignDistColA);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","uscorp_incloss_eqty_mthd_colA", "1001",txtUscorpInclossEqtyMthdColA);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","usdiv_notelim_taxconsi_colA", "1001",txtUsdivNotelimTaxconsiColA);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","minority_int_corp_colA", "1001",txtMinorityIntCorpColA);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","uspartnership_incloss_colA", "1001",txtUspartnershipInclossColA);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","foreign_pship_incloss_colA", "1001",txtForeignPshipInclossColA);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","incloss_passthru_entity_colA", "1001",txtInclossPassthruEntityColA);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","report_trans_item_colA", "1001",txtReportTransItemColA);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","accural_cash_adj_colA", "1001",txtAccuralCashAdjColA);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","hedging_trans_colA", "1001",txtHedgingTransColA);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","mark_market_incloss_colA", "1001",txtMarkMarketInclossColA);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","sale_versus_lease_colA", "1001",txtSaleVersusLeaseColA);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","unearned_defer_reven_colA", "1001",txtUnearnedDeferRevenColA);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","LT_contract_inc_colA", "1001",txtLtContractIncColA);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","imput_int_orig_disc_colA", "1001",txtImputIntOrigDiscColA);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","incstmt_gainloss_dispos_colA", "1001",txtIncstmtGainlossDisposColA);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","othr_item_nodiff_colA", "1001",txtOthrItemNodiffColA);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","pcinsu_subgrp_reconcil_colA", "1001",txtPcinsurSubgroupReconcilColA);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","lifeinsur_reconcil_tot_colA", "1001",txtLifeinsurReconcilTotColA);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","incloss_equity_methd_colB", "1001",txtInclossEquityMethdColB);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","gross_foreign_div_colB", "1001",txtGrossForeignDivColB);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","subparf_qef_inc_colB", "1001",txtSubparfQefIncColB);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","section_78grossup_colB", "1001",txtSection78GrossupColB);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","gross_foreign_dist_colB", "1001",txtGrossForeignDistColB);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","uscorp_incloss_eqty_mthd_colB", "1001",txtUscorpInclossEqtyMthdColB);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","usdiv_notelim_taxconsi_colB", "1001",txtUsdivNotelimTaxconsiColB);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","minority_int_corp_colB", "1001",txtMinorityIntCorpColB);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","uspartnership_incloss_colB", "1001",txtUspartnershipInclossColB);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","foreign_pship_incloss_colB", "1001",txtForeignPshipInclossColB);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","incloss_passthru_entity_colB", "1001",txtInclossPassthruEntityColB);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","report_trans_item_colB", "1001",txtReportTransItemColB);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","accural_cash_adj_colB", "1001",txtAccuralCashAdjColB);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","hedging_trans_colB", "1001",txtHedgingTransColB);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","mark_market_incloss_colB", "1001",txtMarkMarketInclossColB);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","sale_versus_lease_colB", "1001",txtSaleVersusLeaseColB);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","sec481a_adjust_colB", "1001",txtSec481AAdjustColB);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","unearned_defer_reven_colB", "1001",txtUnearnedDeferRevenColB);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","LT_contract_inc_colB", "1001",txtLtContractIncColB);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","imput_int_orig_disc_colB", "1001",txtImputIntOrigDiscColB);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","incstmt_gainloss_dispos_colB", "1001",txtIncstmtGainlossDisposColB);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","schd_gross_capgain_colB", "1001",txtSchdGrossCapgainColB);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","schd_gross_caploss_colB", "1001",txtSchdGrossCaplossColB);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","frm4797_net_gainloss_colB", "1001",txtFrm4797NetGainlossColB);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","abandon_loss_colB", "1001",txtAbandonLossColB);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","worthless_stock_loss_colB", "1001",txtWorthlessStockLossColB);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","other_gainloss_dispos_colB", "1001",txtOtherGainlossDisposColB);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","caploss_limit_caryfwd_colB", "1001",txtCaplossLimitCaryfwdColB);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","pcinsu_subgrp_reconcil_colB", "1001",txtPcinsurSubgroupReconcilColB);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","lifeinsur_reconcil_tot_colB", "1001",txtLifeinsurReconcilTotColB);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","incloss_equity_methd_colC", "1001",txtInclossEquityMethdColC);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","gross_foreign_div_colC", "1001",txtGrossForeignDivColC);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","subparf_qef_inc_colC", "1001",txtSubparfQefIncColC);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","section_78grossup_colC", "1001",txtSection78GrossupColC);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","gross_foreign_dist_colC", "1001",txtGrossForeignDistColC);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","uscorp_incloss_eqty_mthd_colC", "1001",txtUscorpInclossEqtyMthdColC);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","usdiv_notelim_taxconsi_colC", "1001",txtUsdivNotelimTaxconsiColC);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","minority_int_corp_colC", "1001",txtMinorityIntCorpColC);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","uspartnership_incloss_colC", "1001",txtUspartnershipInclossColC);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","foreign_pship_incloss_colC", "1001",txtForeignPshipInclossColC);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","incloss_passthru_entity_colC", "1001",txtInclossPassthruEntityColC);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","report_trans_item_colC", "1001",txtReportTransItemColC);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","accural_cash_adj_colC", "1001",txtAccuralCashAdjColC);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","hedging_trans_colC", "1001",txtHedgingTransColC);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","mark_market_incloss_colC", "1001",txtMarkMarketInclossColC);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","sale_versus_lease_colC", "1001",txtSaleVersusLeaseColC);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","sec481a_adjust_colC", "1001",txtSec481AAdjustColC);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","unearned_defer_reven_colC", "1001",txtUnearnedDeferRevenColC);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","LT_contract_inc_colC", "1001",txtLtContractIncColC);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","imput_int_orig_disc_colC", "1001",txtImputIntOrigDiscColC);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","incstmt_gainloss_dispos_colC", "1001",txtIncstmtGainlossDisposColC);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","schd_gross_capgain_colC", "1001",txtSchdGrossCapgainColC);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","schd_gross_caploss_colC", "1001",txtSchdGrossCaplossColC);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","frm4797_net_gainloss_colC", "1001",txtFrm4797NetGainlossColC);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","abandon_loss_colC", "1001",txtAbandonLossColC);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","worthless_stock_loss_colC", "1001",txtWorthlessStockLossColC);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","other_gainloss_dispos_colC", "1001",txtOtherGainlossDisposColC);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","caploss_limit_caryfwd_colC", "1001",txtCaplossLimitCaryfwdColC);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","pcinsu_subgrp_reconcil_colC", "1001",txtPcinsurSubgroupReconcilColC);
      BraneNo.changeApprIfScracthPad("FEDERAL","ccorp_schM3","lifeinsur_reconcil_tot_colC", "1001",txtLifeinsurReconcilTotColC);

      isUserInputMode = true;
    }


  }


}
