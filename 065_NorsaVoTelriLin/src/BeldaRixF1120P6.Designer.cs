using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.TelriLin
{
  public partial class BeldaRixF1120P6 : NorriLor
  {
    private void LoadStoredValues()
    {
      bool priorYearImported = false;
      NorriLor.isUserInputMode = false;
      ClearInputScreen();

      BraneNo.gstrRegionName = "JALVOTIXRetrive";

      try
      {
        string strssql;

        strssql = "select f1120_need_schlm_ind from ccorp_label";
        DataTable ssdt = XMLFormConnect.XMLQuery(strssql);

        if (ssdt.Rows.Count > 0)
        {
          chkF1120NeedSchlmInd.Checked = (ssdt.Rows[0]["f1120_need_schlm_ind"].ToString() == "1" ? true : false);
        }


        strssql = "select ";
        strssql += "schL_cash_begtyr_colB,schL_cash_endtyr_colD,schL_trad_acctrec_colA,schL_trad_acctrec_colC,schL_lesallw_baddebt_colA,schL_lesallw_baddebt_colB,schL_lesallw_baddebt_colC,";
        strssql += "schL_lesallw_baddebt_colD,schL_invent_colB,schL_invent_colD,schL_USgvt_oblig_colB,schL_USgvt_oblig_colD,schL_taxexmpt_secu_colB,schL_taxexmpt_secu_colD,schL_othassets_colB,";
        strssql += "schL_othassets_colD,schL_shrhold_loan_colB,schL_shrhold_loan_colD,schL_mort_realest_loan_colB,schL_mort_realest_loan_colD,schL_othr_invest_colB,schL_othr_invest_colD,";
        strssql += "schL_build_othdeprci_colA,schL_build_othdeprci_colC,schL_accum_deprci_colA,schL_accum_deprci_colB,schL_accum_deprci_colC,schL_accum_deprci_colD,schL_deple_asset_colA,";
        strssql += "schL_deple_asset_colC,schL_accum_deple_colA,schL_accum_deple_colB,schL_accum_deple_colC,schL_accum_deple_colD,schL_land_netamz_colB,schL_land_netamz_colD,schL_intang_asset_colA,";
        strssql += "schL_intang_asset_colC,schL_accum_amtz_colA,schL_accum_amtz_colB,schL_accum_amtz_colC,schL_accum_amtz_colD,schL_othr_asset_colB,schL_othr_asset_colD,schL_tot_asset_colB,";
        strssql += "schL_tot_asset_colD,schL_accts_pay_colB,schL_accts_pay_colD,schL_mortbond_less1yr_colB,schL_mortbond_less1yr_colD,schL_othcurr_liab_colB,schL_othcurr_liab_colD,prior_year_imported_ind,";
        strssql += "schL_loans_shrhold_colB,schL_loans_shrhold_colD,schL_mortbond_1yrmore_colB,schL_mortbond_1yrmore_colD,schL_othr_liab_colB,schL_othr_liab_colD,schL_prefer_stock_colA,";
        strssql += "schL_prefer_stock_colC,schL_common_stock_colA,schL_common_stock_colB,schL_common_stock_colC,schL_common_stock_colD,schL_addl_paidcap_colB,schL_addl_paidcap_colD,schL_retain_earn_app_colB,";
        strssql += "schL_retain_earn_app_colD,schL_retain_earn_unapp_colB,schL_retain_earn_unapp_colD,schL_shrhold_equiadj_colB,schL_shrhold_equiadj_colD,schL_treasu_stock_colB,schL_treasu_stock_colD,";
        strssql += "schL_totliab_shrequi_colB,schL_totliab_shrequi_colD,schL_patr_div_noncash_colB,schL_patr_div_noncash_colD,schL_perunit_noncash_colB,schL_perunit_noncash_colD,schL_invesmentst_colB,schL_investments_colD";
        strssql += " from ccorp_schL";



        DataTable dt;
        dt = XMLFormConnect.XMLQuery(strssql);

        if (dt.Rows.Count > 0)
        {
          txtSchlTotliabShrequiColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_totliab_shrequi_colB"].ToString());
          txtSchlTotliabShrequiCold.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_totliab_shrequi_colD"].ToString());
          txtSchlCommonStockCold.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_common_stock_colD"].ToString());
          txtSchlCommonStockColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_common_stock_colB"].ToString());
          txtSchlCommonStockColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_common_stock_colC"].ToString());
          txtSchlCommonStockCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_common_stock_colA"].ToString());
          txtSchlTreasuStockColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_treasu_stock_colB"].ToString());
          txtSchlTreasuStockCold.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_treasu_stock_colD"].ToString());
          txtSchlShrholdEquiadjCold.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_shrhold_equiadj_colD"].ToString());
          txtSchlShrholdEquiadjColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_shrhold_equiadj_colB"].ToString());
          txtSchlRetainEarnUnappCold.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_retain_earn_unapp_colD"].ToString());
          txtSchlRetainEarnUnappColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_retain_earn_unapp_colB"].ToString());
          txtSchlRetainEarnAppCold.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_retain_earn_app_colD"].ToString());
          txtSchlRetainEarnAppColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_retain_earn_app_colB"].ToString());
          txtSchlAddlPaidcapCold.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_addl_paidcap_colD"].ToString());
          txtSchlAddlPaidcapColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_addl_paidcap_colB"].ToString());
          txtSchlPreferStockColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_prefer_stock_colC"].ToString());
          txtSchlPreferStockCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_prefer_stock_colA"].ToString());
          txtSchlOthrLiabCold.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_othr_liab_colD"].ToString());
          txtSchlOthrLiabColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_othr_liab_colB"].ToString());
          txtSchlMortbond1YrmoreCold.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_mortbond_1yrmore_colD"].ToString());
          txtSchlMortbond1YrmoreColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_mortbond_1yrmore_colB"].ToString());
          txtSchlLoansShrholdCold.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_loans_shrhold_colD"].ToString());
          txtSchlLoansShrholdColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_loans_shrhold_colB"].ToString());
          txtSchlOthcurrLiabCold.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_othcurr_liab_colD"].ToString());
          txtSchlOthcurrLiabColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_othcurr_liab_colB"].ToString());
          txtSchlMortbondLess1YrCold.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_mortbond_less1yr_colD"].ToString());
          txtSchlMortbondLess1YrColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_mortbond_less1yr_colB"].ToString());
          txtSchlAcctsPayCold.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_accts_pay_colD"].ToString());
          txtSchlAcctsPayColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_accts_pay_colB"].ToString());
          txtSchlTotAssetCold.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_tot_asset_colD"].ToString());
          txtSchlTotAssetColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_tot_asset_colB"].ToString());
          txtSchlOthrAssetCold.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_othr_asset_colD"].ToString());
          txtSchlOthrAssetColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_othr_asset_colB"].ToString());
          txtSchlAccumAmtzCold.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_accum_amtz_colD"].ToString());
          txtSchlAccumAmtzColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_accum_amtz_colC"].ToString());
          txtSchlAccumAmtzColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_accum_amtz_colB"].ToString());
          txtSchlAccumAmtzCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_accum_amtz_colA"].ToString());
          txtSchlIntangAssetColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_intang_asset_colC"].ToString());
          txtSchlIntangAssetCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_intang_asset_colA"].ToString());
          txtSchlLandNetamzCold.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_land_netamz_colD"].ToString());
          txtSchlLandNetamzColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_land_netamz_colB"].ToString());
          txtSchlAccumDepleCold.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_accum_deple_colD"].ToString());
          txtSchlAccumDepleColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_accum_deple_colC"].ToString());
          txtSchlAccumDepleColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_accum_deple_colB"].ToString());
          txtSchlAccumDepleCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_accum_deple_colA"].ToString());
          txtSchlDepleAssetColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_deple_asset_colC"].ToString());
          txtSchlDepleAssetCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_deple_asset_colA"].ToString());
          txtSchlAccumDeprciCold.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_accum_deprci_colD"].ToString());
          txtSchlAccumDeprciColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_accum_deprci_colC"].ToString());
          txtSchlAccumDeprciColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_accum_deprci_colB"].ToString());
          txtSchlAccumDeprciCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_accum_deprci_colA"].ToString());
          txtSchlBuildOthdeprciColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_build_othdeprci_colC"].ToString());
          txtSchlBuildOthdeprciCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_build_othdeprci_colA"].ToString());
          txtSchlOthrInvestCold.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_othr_invest_colD"].ToString());
          txtSchlOthrInvestColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_othr_invest_colB"].ToString());
          txtSchlMortRealestLoanCold.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_mort_realest_loan_colD"].ToString());
          txtSchlMortRealestLoanColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_mort_realest_loan_colB"].ToString());
          txtSchlShrholdLoanCold.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_shrhold_loan_colD"].ToString());
          txtSchlShrholdLoanColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_shrhold_loan_colB"].ToString());
          txtSchlOthassetsCold.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_othassets_colD"].ToString());
          txtSchlOthassetsColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_othassets_colB"].ToString());
          txtSchlTaxexmptSecuCold.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_taxexmpt_secu_colD"].ToString());
          txtSchlTaxexmptSecuColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_taxexmpt_secu_colB"].ToString());
          txtSchlUsgvtObligCold.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_USgvt_oblig_colD"].ToString());
          txtSchlUsgvtObligColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_USgvt_oblig_colB"].ToString());
          txtSchlInventCold.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_invent_colD"].ToString());
          txtSchlInventColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_invent_colB"].ToString());
          txtSchlLesallwBaddebtCold.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_lesallw_baddebt_colD"].ToString());
          txtSchlLesallwBaddebtColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_lesallw_baddebt_colC"].ToString());
          txtSchlLesallwBaddebtColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_lesallw_baddebt_colB"].ToString());
          txtSchlLesallwBaddebtCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_lesallw_baddebt_colA"].ToString());
          txtSchlTradAcctrecColc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_trad_acctrec_colC"].ToString());
          txtSchlTradAcctrecCola.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_trad_acctrec_colA"].ToString());
          txtSchlCashEndtyrCold.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_cash_endtyr_colD"].ToString());
          txtSchlCashBegtyrColb.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_cash_begtyr_colB"].ToString());

          if (OLTBIZCommonFunctions.strF1120ReturnTypeInd == "3")
          {
            txtSchlPatrDivNoncashColB.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_patr_div_noncash_colB"].ToString());
            txtSchlPatrDivNoncashColD.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_patr_div_noncash_colD"].ToString());
            txtSchlPerunitNoncashColB.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_perunit_noncash_colB"].ToString());
            txtSchlPerunitNoncashColD.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_perunit_noncash_colD"].ToString());
            txtSchlInvesmentstColB.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_invesmentst_colB"].ToString());
            txtSchlInvestmentsColD.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schL_investments_colD"].ToString());
          }
          int iPriorYearImported = BraneNo.FormatInt(dt.Rows[0]["prior_year_imported_ind"].ToString());
          if (iPriorYearImported == 1)
            priorYearImported = true;
        }


        priorYearImported = false;
        strssql = "select ";
        strssql += "schM1_netinc,schM1_fed_inctax,schM1_exces_caploss,schM1_inc_tax_frmstmt,schM1_inc_sub_tot,schM1_inc_tax_notin_book,schM1_depre_book,schM1_charity_cont_book,";
        strssql += "schM1_trav_entertain,schM1_othrexpn_book,schM1_tot_Ln1_Ln5,schM1_tax_exmptint,schM1_oth_tax_exmpt_int,schM1_depre_nobook,schM1_non_deduct_exp_elrevan,";
        strssql += "schM1_charity_cont_nobook,schM1_othrexpn_nobook,schM1_tot_ln7_ln8,schM1_inc_loss,prior_year_imported_ind,schM1_othtax_exmpt_ppp";
        strssql += " from ccorp_schM1";



        dt = XMLFormConnect.XMLQuery(strssql);

        if (dt.Rows.Count > 0)
        {
          txtSchm1CharityContNobook.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schM1_charity_cont_nobook"].ToString());
          txtSchm1CharityContBook.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schM1_charity_cont_book"].ToString());
          txtSchm1IncTaxFrmstmt.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schM1_inc_tax_frmstmt"].ToString());
          txtSchm1IncSubTot.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schM1_inc_sub_tot"].ToString());
          txtSchm1ExcesCaploss.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schM1_exces_caploss"].ToString());
          txtSchm1IncTaxNotinBook.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schM1_inc_tax_notin_book"].ToString());
          txtSchm1IncLoss.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schM1_inc_loss"].ToString());
          txtSchm1TotLn7Ln8.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schM1_tot_ln7_ln8"].ToString());
          txtSchm1OthrexpnNobook.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schM1_othrexpn_nobook"].ToString());
          txtSchm1DepreNobook.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schM1_depre_nobook"].ToString());
          txtSchm1OthTaxExmptInt.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schM1_oth_tax_exmpt_int"].ToString());
          txtSchm1OthTaxExmptPPP.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schM1_othtax_exmpt_ppp"].ToString());
          txtSchm1TaxExmptint.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schM1_tax_exmptint"].ToString());
          txtSchm1TotLn1Ln5.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schM1_tot_Ln1_Ln5"].ToString());
          txtSchm1OthrexpnBook.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schM1_othrexpn_book"].ToString());
          txtSchm1TravEntertain.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schM1_trav_entertain"].ToString());
          txtSchm1DepreBook.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schM1_depre_book"].ToString());
          txtSchm1FedInctax.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schM1_fed_inctax"].ToString());
          txtSchm1Netinc.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schM1_netinc"].ToString());
          txtSchm1NonDeductExpElrevan.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schM1_non_deduct_exp_elrevan"].ToString());
          int iPriorYearImported = BraneNo.FormatInt(dt.Rows[0]["prior_year_imported_ind"].ToString());
          if (iPriorYearImported == 1)
            priorYearImported = true;
        }

        priorYearImported = false;
        strssql = "select ";
        strssql += "schM2_bal_begyr,schM2_net_incloss,schM2_othr_increase,schM2_tot_ln1_ln3,schM2_cash_dist_elrevan,schM2_stock_dist_elrevan,";
        strssql += "schM2_prop_dist_elrevan,schM2_othr_decrease,schM2_add_ln5_ln6,schM2_bal_endyr,prior_year_imported_ind,schM2_othdec_item_ppp";
        strssql += " from ccorp_schM2";

        dt = XMLFormConnect.XMLQuery(strssql);

        if (dt.Rows.Count > 0)
        {
          txtSchm2BalEndyr.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schM2_bal_endyr"].ToString());
          txtSchm2AddLn5Ln6.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schM2_add_ln5_ln6"].ToString());
          txtSchm2OthrDecrease.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schM2_othr_decrease"].ToString());
          txtSchm2StockDistElrevan.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schM2_stock_dist_elrevan"].ToString());
          txtSchm2PropDistElrevan.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schM2_prop_dist_elrevan"].ToString());
          txtSchm2CashDistElrevan.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schM2_cash_dist_elrevan"].ToString());
          txtSchm2TotLn1Ln3.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schM2_tot_ln1_ln3"].ToString());
          txtSchm2OthrIncrease.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schM2_othr_increase"].ToString());
          txtSchm2NetIncloss.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schM2_net_incloss"].ToString());
          txtSchm2BalBegyr.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schM2_bal_begyr"].ToString());
          txtSchm2OthdecItemPpp.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["schM2_othdec_item_ppp"].ToString());
          int iPriorYearImported = BraneNo.FormatInt(dt.Rows[0]["prior_year_imported_ind"].ToString());
          if (iPriorYearImported == 1)
            priorYearImported = true;


        }


        BraneNo.changeApprIfOverride("FEDERAL", "ccorp_schL", "schL_invent_colB", "1001", txtSchlInventColb);
        BraneNo.changeApprIfOverride("FEDERAL", "ccorp_schL", "schL_invent_colD", "1001", txtSchlInventCold);
        BraneNo.changeApprIfOverride("FEDERAL", "ccorp_schM1", "schM1_fed_inctax", "1001", txtSchm1FedInctax);
        BraneNo.changeApprIfOverride("FEDERAL", "ccorp_schM1", "schM1_tax_exmptint", "1001", txtSchm1TaxExmptint);
        BraneNo.changeApprIfOverride("FEDERAL", "ccorp_schL", "schL_retain_earn_unapp_colB", "1001", txtSchlRetainEarnUnappColb);
        BraneNo.changeApprIfOverride("FEDERAL", "ccorp_schL", "schL_retain_earn_unapp_colD", "1001", txtSchlRetainEarnUnappCold);
        BraneNo.changeApprIfOverride("FEDERAL", "ccorp_schM1", "schM1_exces_caploss", "1001", txtSchm1ExcesCaploss);
        BraneNo.changeApprIfOverride("FEDERAL", "ccorp_schM1", "schM1_non_deduct_exp_elrevan", "1001", txtSchm1NonDeductExpElrevan);

        BraneNo.changeApprIfMultiOverride("FEDERAL", GatherMultiOverRideInfo("M1EXPEN"), txtSchm1IncSubTot);        


        BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schL", "schL_trad_acctrec_colA", "1001", txtSchlTradAcctrecCola);
        BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schL", "schL_lesallw_baddebt_colA", "1001", txtSchlLesallwBaddebtCola);
        BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schL", "schL_build_othdeprci_colA", "1001", txtSchlBuildOthdeprciCola);
        BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schL", "schL_accum_deprci_colA", "1001", txtSchlAccumDeprciCola);
        BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schL", "schL_deple_asset_colA", "1001", txtSchlDepleAssetCola);
        BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schL", "schL_accum_deple_colA", "1001", txtSchlAccumDepleCola);
        BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schL", "schL_intang_asset_colA", "1001", txtSchlIntangAssetCola);
        BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schL", "schL_accum_amtz_colA", "1001", txtSchlAccumAmtzCola);
        BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schL", "schL_cash_begtyr_colB", "1001", txtSchlCashBegtyrColb);
        BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schL", "schL_USgvt_oblig_colB", "1001", txtSchlUsgvtObligColb);
        BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schL", "schL_taxexmpt_secu_colB", "1001", txtSchlTaxexmptSecuColb);
        BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schL", "schL_shrhold_loan_colB", "1001", txtSchlShrholdLoanColb);
        BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schL", "schL_mort_realest_loan_colB", "1001", txtSchlMortRealestLoanColb);
        BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schL", "schL_land_netamz_colB", "1001", txtSchlLandNetamzColb);

        BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schL", "schL_trad_acctrec_colC", "1001", txtSchlTradAcctrecColc);
        BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schL", "schL_lesallw_baddebt_colC", "1001", txtSchlLesallwBaddebtColc);
        BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schL", "schL_build_othdeprci_colC", "1001", txtSchlBuildOthdeprciColc);
        BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schL", "schL_accum_deprci_colC", "1001", txtSchlAccumDeprciColc);
        BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schL", "schL_deple_asset_colC", "1001", txtSchlDepleAssetColc);
        BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schL", "schL_accum_deple_colC", "1001", txtSchlAccumDepleColc);

        BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schL", "schL_intang_asset_colC", "1001", txtSchlIntangAssetColc);
        BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schL", "schL_accum_amtz_colC", "1001", txtSchlAccumAmtzColc);
        BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schL", "schL_cash_endtyr_colD", "1001", txtSchlCashEndtyrCold);
        BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schL", "schL_USgvt_oblig_colD", "1001", txtSchlUsgvtObligCold);
        BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schL", "schL_taxexmpt_secu_colD", "1001", txtSchlTaxexmptSecuCold);
        BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schL", "schL_shrhold_loan_colD", "1001", txtSchlShrholdLoanCold);
        BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schL", "schL_mort_realest_loan_colD", "1001", txtSchlMortRealestLoanCold);
        BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schL", "schL_land_netamz_colD", "1001", txtSchlLandNetamzCold);
        BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schL", "schL_prefer_stock_colA", "1001", txtSchlPreferStockCola);
        BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schL", "schL_common_stock_colA", "1001", txtSchlCommonStockCola);

        BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schL", "schL_accts_pay_colB", "1001", txtSchlAcctsPayColb);
        BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schL", "schL_mortbond_less1yr_colB", "1001", txtSchlMortbondLess1YrColb);
        BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schL", "schL_loans_shrhold_colB", "1001", txtSchlLoansShrholdColb);
        BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schL", "schL_mortbond_1yrmore_colB", "1001", txtSchlMortbond1YrmoreColb);
        BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schL", "schL_addl_paidcap_colB", "1001", txtSchlAddlPaidcapColb);
        BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schL", "schL_treasu_stock_colB", "1001", txtSchlTreasuStockColb);

        BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schL", "schL_prefer_stock_colC", "1001", txtSchlPreferStockColc);
        BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schL", "schL_common_stock_colC", "1001", txtSchlCommonStockColc);

        BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schL", "schL_accts_pay_colD", "1001", txtSchlAcctsPayCold);
        BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schL", "schL_mortbond_less1yr_colD", "1001", txtSchlMortbondLess1YrCold);
        BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schL", "schL_loans_shrhold_colD", "1001", txtSchlLoansShrholdCold);
        BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schL", "schL_mortbond_1yrmore_colD", "1001", txtSchlMortbond1YrmoreCold);
        BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schL", "schL_addl_paidcap_colD", "1001", txtSchlAddlPaidcapCold);
        BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schL", "schL_treasu_stock_colD", "1001", txtSchlTreasuStockCold);


        BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM1", "schM1_depre_book", "1001", txtSchm1DepreBook);
        BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM1", "schM1_charity_cont_book", "1001", txtSchm1CharityContBook);
        BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM1", "schM1_trav_entertain", "1001", txtSchm1TravEntertain);
        BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM1", "schM1_depre_nobook", "1001", txtSchm1DepreNobook);
        BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM1", "schM1_charity_cont_nobook", "1001", txtSchm1CharityContNobook);

        BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM2", "schM2_bal_begyr", "1001", txtSchm2BalBegyr);
        BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM2", "schM2_cash_dist_elrevan", "1001", txtSchm2CashDistElrevan);
        BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM2", "schM2_stock_dist_elrevan", "1001", txtSchm2StockDistElrevan);
        BraneNo.changeApprIfScracthPad("FEDERAL", "ccorp_schM2", "schM2_prop_dist_elrevan", "1001", txtSchm2PropDistElrevan);

        DynamicLabelText();
      }
      catch (Exception ex)
      {
        draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
        frmError.ShowDialog();
        if (this.ParentForm != null)
          this.ParentForm.Dispose();
      }

      int i = 0;
      DataTable M1dt = XMLFormConnect.XMLQuery("select ccorp_schM1ID from ccorp_schM1");
      if (M1dt.Rows.Count == 0)
      {
        double TotalPPP = 0;        

        DataTable sdt = XMLFormConnect.XMLQuery("select schK_ppploan_tax_exmpt from schK_ppploan where ppploan_type='M1OTEXMPT'");
        for (i = 0; i < sdt.Rows.Count; i++)
        {
          TotalPPP = TotalPPP + (BraneNo.FormatAmount(sdt.Rows[i]["schK_ppploan_tax_exmpt"].ToString()));
        }

        txtSchm1OthTaxExmptPPP.Text = TotalPPP.ToString();
      }

      DataTable M2dt = XMLFormConnect.XMLQuery("select ccorp_schM2ID from ccorp_schM2");
      if (M2dt.Rows.Count == 0)
      {
        double TotalPPP = 0;
        DataTable sdt = XMLFormConnect.XMLQuery("select schK_ppploan_tax_exmpt from schK_ppploan where ppploan_type='M2ODITEM'");
        for (int j = 0; j < sdt.Rows.Count; j++)
        {
          TotalPPP = TotalPPP + (BraneNo.FormatAmount(sdt.Rows[j]["schK_ppploan_tax_exmpt"].ToString()));
        }

        txtSchm2OthdecItemPpp.Text = TotalPPP.ToString();
      }

      NorriLor.isUserInputMode = true;

    }
  }
}
