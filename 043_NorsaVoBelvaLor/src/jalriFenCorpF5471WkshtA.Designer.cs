namespace NorsaVo.BelvaLor
{
    using System;
    using NorsaVo.TalviRel;
    /// <summary>
    /// Summary description for jalriFenCorpF5471WkshtA.
    /// </summary>
    public partial class jalriFenCorpF5471WkshtA
    {
        /// <summary>
        /// This routine is used to load stored values
        /// </summary>
        private void LoadStoredValues()
        {
            isfrmUserInputMode = false;
            ClearInputScreen();
            string str_ConnectMessage = XMLConnect.gstrFileName;
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                System.Data.DataTable dtbl_Values = XMLFormConnect.XMLQuery("select " +
                    "f5471wkA_div_annuities,f5471wkA_loss_certain,f5471wkA_loss_commodity,f5471wkA_gains_foreign,f5471wkA_equivalent_int," +
                    "f5471wkA_notional_princ,f5471wkA_lieu_dividends,f5471wkA_personal_servi,f5471wkA_pship_interest,f5471wkA_sales_income," +
                    "f5471wkA_services_income,f5471wkA_insurence_inc,f5471wkA_5perc_gross,f5471wkA_70perc_gross," +
                    "f5471wkA_expense_direc,f5471wkA_interest_expen,f5471wkA_other_expenses,f5471wkA_hightax_excep,f5471wkA_expence_alloc," +
                    "f5471wkA_hightax_sales,f5471wkA_service_allocat,f5471wkA_hightax_service,f5471wkA_exp_allocated," +
                    "f5471wkA_hightax_inclusion,f5471wkA_insurence_alloca,f5471wkA_hightax_insuren,f5471wkA_relate_allocate," +
                    "f5471wkA_hightax_netrela,f5471wkA_boycott_income,f5471wkA_lllegal_payment,f5471wkA_section952_inc," +
                    "f5471wkA_trade_income,f5471wkA_exclu_under959,f5471wkA_current_ep,f5471wkA_prorate_share,f5471wkA_prorate_trade," +
                    "f5471wkA_num_cfc,f5471wkA_num_stock,f5471wkA_avg_exchange,f5471wkA_div_stock,f5471wkA_total_exchange," +
                    "f5471Wka_per_hldng_trade,f5471Wka_per_hldng_exclu,f5471Wka_base_sale_trade,f5471Wka_base_sale_exclu,f5471Wka_base_srvc_exclu," +
                    "f5471Wka_prsnl_hldng_sbtot,f5471Wka_base_sale_sbtot,f5471Wka_base_srvc_sbtot,f5471wkA_oth_subprtF_tot,f5471wkA_prorate_shrhldr," +
                    "f5471wkA_prorate_shr,f5471wkA_prorate_shrhldrs,f5471Wka_expt_trade,f5471wkA_shrhldrs_rate,f5471Wka_expt_trade_inc," +
                    "f5471wkA_sec954C_elrevan,f5471wkA_sec954D_elrevan,f5471wkA_sec954E_elrevan,f5471wkA_oth_subprtF_elrevan" +
                    ",f5471wkA_13f_exc_purs,f5471wkA_14c_exc_purs,f5471wkA_15c_exc_purs,f5471wkA_16c_exc_purs,f5471wkA_17c_exc_purs,f5471wkA_excl_954b4," +
                    "f5471wkA_18g_exc_purs,f5471wkA_ln51_prs_qual,f5471wkA_ln55_prs_qual,f5471wkA_ln59_prs_qual,f5471wkA_ln49_subf_inc,f5471wkA_ln63_prs_qual" +
                    " from f5471_wrkshtA" +
                    " where f5471_parent_wrkshtA_id = '" + NorsaVo.TalviRel.jalriFenPreDefWindowsClass.strParentID + "'");

                if (dtbl_Values.Rows.Count > 0)
                {
                    txtF5471WkaDivAnnuities.Text = dtbl_Values.Rows[0]["f5471wkA_div_annuities"].ToString();
                    txtF5471WkaLossCertain.Text = dtbl_Values.Rows[0]["f5471wkA_loss_certain"].ToString();
                    txtF5471WkaLossCommodity.Text = dtbl_Values.Rows[0]["f5471wkA_loss_commodity"].ToString();
                    txtF5471WkaGainsForeign.Text = dtbl_Values.Rows[0]["f5471wkA_gains_foreign"].ToString();
                    txtF5471WkaEquivalentInt.Text = dtbl_Values.Rows[0]["f5471wkA_equivalent_int"].ToString();
                    txtF5471WkaNotionalPrinc.Text = dtbl_Values.Rows[0]["f5471wkA_notional_princ"].ToString();
                    txtF5471WkaLieuDividends.Text = dtbl_Values.Rows[0]["f5471wkA_lieu_dividends"].ToString();
                    txtF5471WkaPersonalServi.Text = dtbl_Values.Rows[0]["f5471wkA_personal_servi"].ToString();
                    txtF5471WkaPshipInterest.Text = dtbl_Values.Rows[0]["f5471wkA_pship_interest"].ToString();
                    txtF5471WkaSalesIncome.Text = dtbl_Values.Rows[0]["f5471wkA_sales_income"].ToString();
                    txtF5471WkaServicesIncome.Text = dtbl_Values.Rows[0]["f5471wkA_services_income"].ToString();
                    txtF5471WkaInsurenceInc.Text = dtbl_Values.Rows[0]["f5471wkA_insurence_inc"].ToString();
                    txtF5471Wka5PercGross.Text = dtbl_Values.Rows[0]["f5471wkA_5perc_gross"].ToString();
                    txtF5471Wka70PercGross.Text = dtbl_Values.Rows[0]["f5471wkA_70perc_gross"].ToString();
                    txtF5471WkaExpenseDirec.Text = dtbl_Values.Rows[0]["f5471wkA_expense_direc"].ToString();
                    txtF5471WkaInterestExpen.Text = dtbl_Values.Rows[0]["f5471wkA_interest_expen"].ToString();
                    txtF5471WkaOtherExpenses.Text = dtbl_Values.Rows[0]["f5471wkA_other_expenses"].ToString();
                    txtF5471WkaHightaxExcep.Text = dtbl_Values.Rows[0]["f5471wkA_hightax_excep"].ToString();
                    txtF5471WkaExpenceAlloc.Text = dtbl_Values.Rows[0]["f5471wkA_expence_alloc"].ToString();
                    txtF5471WkaHightaxSales.Text = dtbl_Values.Rows[0]["f5471wkA_hightax_sales"].ToString();
                    txtF5471WkaServiceAllocat.Text = dtbl_Values.Rows[0]["f5471wkA_service_allocat"].ToString();
                    txtF5471WkaHightaxService.Text = dtbl_Values.Rows[0]["f5471wkA_hightax_service"].ToString();
                    txtF5471WkaExpAllocated.Text = dtbl_Values.Rows[0]["f5471wkA_exp_allocated"].ToString();
                    txtF5471WkaHightaxInclusion.Text = dtbl_Values.Rows[0]["f5471wkA_hightax_inclusion"].ToString();
                    txtF5471WkaInsurenceAlloca.Text = dtbl_Values.Rows[0]["f5471wkA_insurence_alloca"].ToString();
                    txtF5471WkaHightaxInsuren.Text = dtbl_Values.Rows[0]["f5471wkA_hightax_insuren"].ToString();
                    txtF5471WkaRelateAllocate.Text = dtbl_Values.Rows[0]["f5471wkA_relate_allocate"].ToString();
                    txtF5471WkaHightaxNetrela.Text = dtbl_Values.Rows[0]["f5471wkA_hightax_netrela"].ToString();
                    txtF5471WkaBoycottIncome.Text = dtbl_Values.Rows[0]["f5471wkA_boycott_income"].ToString();
                    txtF5471WkaLllegalPayment.Text = dtbl_Values.Rows[0]["f5471wkA_lllegal_payment"].ToString();
                    txtF5471WkaSection952Inc.Text = dtbl_Values.Rows[0]["f5471wkA_section952_inc"].ToString();
                    txtF5471WkaExcluUnder959.Text = dtbl_Values.Rows[0]["f5471wkA_exclu_under959"].ToString();
                    txtF5471WkaProrateShare.Text = dtbl_Values.Rows[0]["f5471wkA_prorate_share"].ToString();
                    txtF5471WkaProrateTrade.Text = dtbl_Values.Rows[0]["f5471wkA_prorate_trade"].ToString();
                    txtF5471WkaNumCfc.Text = dtbl_Values.Rows[0]["f5471wkA_num_cfc"].ToString();
                    txtF5471WkaNumStock.Text = dtbl_Values.Rows[0]["f5471wkA_num_stock"].ToString();
                    txtF5471WkaAvgExchange.Text = dtbl_Values.Rows[0]["f5471wkA_avg_exchange"].ToString();
                    txtF5471WkaDivStock.Text = dtbl_Values.Rows[0]["f5471wkA_div_stock"].ToString();
                    txtF5471WkaPerHldngExclu.Text = dtbl_Values.Rows[0]["f5471Wka_per_hldng_exclu"].ToString();
                    txtF5471WkaBaseSaleExclu.Text = dtbl_Values.Rows[0]["f5471Wka_base_sale_exclu"].ToString();
                    txtF5471WkaBaseSrvcExclu.Text = dtbl_Values.Rows[0]["f5471Wka_base_srvc_exclu"].ToString();
                    txtF5471wkAProrateShrhldr.Text = dtbl_Values.Rows[0]["f5471wkA_prorate_shrhldr"].ToString();
                    txtF5471wkAProrateShr.Text = dtbl_Values.Rows[0]["f5471wkA_prorate_shr"].ToString();
                    txtF5471wkAProrateShrhldrs.Text = dtbl_Values.Rows[0]["f5471wkA_prorate_shrhldrs"].ToString();
                    txtF5471WkaExptTrade.Text = dtbl_Values.Rows[0]["f5471Wka_expt_trade"].ToString();
                    txtF5471wkAShrhldrsRate.Text = dtbl_Values.Rows[0]["f5471wkA_shrhldrs_rate"].ToString();
                    txtF5471WkaExptTradeInc.Text = dtbl_Values.Rows[0]["f5471Wka_expt_trade_inc"].ToString();
                    txtF5471wkASec954CElrevan.Text = dtbl_Values.Rows[0]["f5471wkA_sec954C_elrevan"].ToString();
                    txtF5471wkASec954DElrevan.Text = dtbl_Values.Rows[0]["f5471wkA_sec954D_elrevan"].ToString();
                    txtF5471wkASec954EElrevan.Text = dtbl_Values.Rows[0]["f5471wkA_sec954E_elrevan"].ToString();
                    txtF5471wkAOthSubprtFElrevan.Text = dtbl_Values.Rows[0]["f5471wkA_oth_subprtF_elrevan"].ToString();
                    txtF5471Wka13FExcPurs.Text = dtbl_Values.Rows[0]["f5471wkA_13f_exc_purs"].ToString();
                    txtF5471Wka14CExcPurs.Text = dtbl_Values.Rows[0]["f5471wkA_14c_exc_purs"].ToString();
                    txtF5471Wka15CExcPurs.Text = dtbl_Values.Rows[0]["f5471wkA_15c_exc_purs"].ToString();
                    txtF5471Wka16CExcPurs.Text = dtbl_Values.Rows[0]["f5471wkA_16c_exc_purs"].ToString();
                    txtF5471Wka17CExcPurs.Text = dtbl_Values.Rows[0]["f5471wkA_17c_exc_purs"].ToString();
                    txtF5471WkaExcl954B4.Text = dtbl_Values.Rows[0]["f5471wkA_excl_954b4"].ToString();
                    txtF5471Wka18GExcPurs.Text = dtbl_Values.Rows[0]["f5471wkA_18g_exc_purs"].ToString();
                    txtF5471WkaLn51PrsQual.Text = dtbl_Values.Rows[0]["f5471wkA_ln51_prs_qual"].ToString();
                    txtF5471WkaLn55PrsQual.Text = dtbl_Values.Rows[0]["f5471wkA_ln55_prs_qual"].ToString();
                    txtF5471WkaLn59PrsQual.Text = dtbl_Values.Rows[0]["f5471wkA_ln59_prs_qual"].ToString();
                    txtF5471WkaLn49SubfInc.Text = dtbl_Values.Rows[0]["f5471wkA_ln49_subf_inc"].ToString();
                    txtF5471WkaLn63PrsQual.Text = dtbl_Values.Rows[0]["f5471wkA_ln63_prs_qual"].ToString();
                  
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia fEr = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, str_ConnectMessage, ex.Message.ToString());
                fEr.ShowDialog();
                this.ParentForm.Dispose();
            }
            isfrmUserInputMode = true;
        }
        /// <summary>
        /// This function is used to verify all inputs of the worksheet screen and save to table.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                string str_ConnectMessage = XMLConnect.gstrFileName;
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    System.Data.DataTable dtbl_ID = XMLFormConnect.XMLQuery("select f5471_wrkshtAID from f5471_wrkshtA where f5471_parent_wrkshtA_id='" + NorsaVo.TalviRel.jalriFenPreDefWindowsClass.strParentID + "'");
                    if (dtbl_ID.Rows.Count > 0)
                    {
                        mstrRecordID = dtbl_ID.Rows[0]["f5471_wrkshtAID"].ToString();
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("insert into f5471_wrkshtA where f5471_parent_wrkshtA_id='" + NorsaVo.TalviRel.jalriFenPreDefWindowsClass.strParentID + "'");
                        dtbl_ID = XMLFormConnect.XMLQuery("select f5471_wrkshtAID from f5471_wrkshtA where f5471_parent_wrkshtA_id='" + NorsaVo.TalviRel.jalriFenPreDefWindowsClass.strParentID + "'");
                        if (dtbl_ID.Rows.Count > 0)
                        {
                            mstrRecordID = dtbl_ID.Rows[0]["f5471_wrkshtAID"].ToString();
                        }
                    }
                    string str_UpdateFields = "";
                    str_UpdateFields = "update f5471_wrkshtA set ";
                    str_UpdateFields = str_UpdateFields + "f5471wkA_div_annuities='" + txtF5471WkaDivAnnuities.Text + "'";
                    str_UpdateFields = str_UpdateFields + ",f5471wkA_loss_certain='" + txtF5471WkaLossCertain.Text + "'";
                    str_UpdateFields = str_UpdateFields + ",f5471wkA_loss_commodity='" + txtF5471WkaLossCommodity.Text + "'";
                    str_UpdateFields = str_UpdateFields + ",f5471wkA_gains_foreign='" + txtF5471WkaGainsForeign.Text + "'";
                    str_UpdateFields = str_UpdateFields + ",f5471wkA_equivalent_int='" + txtF5471WkaEquivalentInt.Text + "'";
                    str_UpdateFields = str_UpdateFields + ",f5471wkA_notional_princ='" + txtF5471WkaNotionalPrinc.Text + "'";
                    str_UpdateFields = str_UpdateFields + ",f5471wkA_lieu_dividends='" + txtF5471WkaLieuDividends.Text + "'";
                    str_UpdateFields = str_UpdateFields + ",f5471wkA_personal_servi='" + txtF5471WkaPersonalServi.Text + "'";
                    str_UpdateFields = str_UpdateFields + ",f5471wkA_pship_interest='" + txtF5471WkaPshipInterest.Text + "'";
                    str_UpdateFields = str_UpdateFields + ",f5471wkA_sales_income='" + txtF5471WkaSalesIncome.Text + "'";
                    str_UpdateFields = str_UpdateFields + ",f5471wkA_services_income='" + txtF5471WkaServicesIncome.Text + "'";
                    str_UpdateFields = str_UpdateFields + ",f5471wkA_insurence_inc='" + txtF5471WkaInsurenceInc.Text + "'";
                    str_UpdateFields = str_UpdateFields + ",f5471wkA_5perc_gross='" + txtF5471Wka5PercGross.Text + "'";
                    str_UpdateFields = str_UpdateFields + ",f5471wkA_70perc_gross='" + txtF5471Wka70PercGross.Text + "'";
                    str_UpdateFields = str_UpdateFields + ",f5471wkA_expense_direc='" + txtF5471WkaExpenseDirec.Text + "'";
                    str_UpdateFields = str_UpdateFields + ",f5471wkA_interest_expen='" + txtF5471WkaInterestExpen.Text + "'";
                    str_UpdateFields = str_UpdateFields + ",f5471wkA_other_expenses='" + txtF5471WkaOtherExpenses.Text + "'";
                    str_UpdateFields = str_UpdateFields + ",f5471wkA_hightax_excep='" + txtF5471WkaHightaxExcep.Text + "'";
                    str_UpdateFields = str_UpdateFields + ",f5471wkA_expence_alloc='" + txtF5471WkaExpenceAlloc.Text + "'";
                    str_UpdateFields = str_UpdateFields + ",f5471wkA_hightax_sales='" + txtF5471WkaHightaxSales.Text + "'";
                    str_UpdateFields = str_UpdateFields + ",f5471wkA_service_allocat='" + txtF5471WkaServiceAllocat.Text + "'";
                    str_UpdateFields = str_UpdateFields + ",f5471wkA_hightax_service='" + txtF5471WkaHightaxService.Text + "'";
                    str_UpdateFields = str_UpdateFields + ",f5471wkA_exp_allocated='" + txtF5471WkaExpAllocated.Text + "'";
                    str_UpdateFields = str_UpdateFields + ",f5471wkA_hightax_inclusion='" + txtF5471WkaHightaxInclusion.Text + "'";
                    str_UpdateFields = str_UpdateFields + ",f5471wkA_insurence_alloca='" + txtF5471WkaInsurenceAlloca.Text + "'";
                    str_UpdateFields = str_UpdateFields + ",f5471wkA_hightax_insuren='" + txtF5471WkaHightaxInsuren.Text + "'";
                    str_UpdateFields = str_UpdateFields + ",f5471wkA_relate_allocate='" + txtF5471WkaRelateAllocate.Text + "'";
                    str_UpdateFields = str_UpdateFields + ",f5471wkA_hightax_netrela='" + txtF5471WkaHightaxNetrela.Text + "'";
                    str_UpdateFields = str_UpdateFields + ",f5471wkA_boycott_income='" + txtF5471WkaBoycottIncome.Text + "'";
                    str_UpdateFields = str_UpdateFields + ",f5471wkA_lllegal_payment='" + txtF5471WkaLllegalPayment.Text + "'";
                    str_UpdateFields = str_UpdateFields + ",f5471wkA_section952_inc='" + txtF5471WkaSection952Inc.Text + "'";
                    str_UpdateFields = str_UpdateFields + ",f5471wkA_exclu_under959='" + txtF5471WkaExcluUnder959.Text + "'";
                    str_UpdateFields = str_UpdateFields + ",f5471wkA_prorate_share='" + txtF5471WkaProrateShare.Text + "'";
                    str_UpdateFields = str_UpdateFields + ",f5471wkA_prorate_trade='" + txtF5471WkaProrateTrade.Text + "'";
                    str_UpdateFields = str_UpdateFields + ",f5471wkA_num_cfc='" + txtF5471WkaNumCfc.Text + "'";
                    str_UpdateFields = str_UpdateFields + ",f5471wkA_num_stock='" + txtF5471WkaNumStock.Text + "'";
                    str_UpdateFields = str_UpdateFields + ",f5471wkA_avg_exchange='" + txtF5471WkaAvgExchange.Text + "'";
                    str_UpdateFields = str_UpdateFields + ",f5471wkA_div_stock='" + txtF5471WkaDivStock.Text + "'";
                    str_UpdateFields = str_UpdateFields + ",f5471Wka_per_hldng_exclu='" + txtF5471WkaPerHldngExclu.Text + "'";
                    str_UpdateFields = str_UpdateFields + ",f5471Wka_base_sale_exclu='" + txtF5471WkaBaseSaleExclu.Text + "'";
                    str_UpdateFields = str_UpdateFields + ",f5471Wka_base_srvc_exclu='" + txtF5471WkaBaseSrvcExclu.Text + "'";
                    str_UpdateFields = str_UpdateFields + ",f5471wkA_prorate_shrhldr='" + txtF5471wkAProrateShrhldr.Text + "'";
                    str_UpdateFields = str_UpdateFields + ",f5471wkA_prorate_shr='" + txtF5471wkAProrateShr.Text + "'";
                    str_UpdateFields = str_UpdateFields + ",f5471wkA_prorate_shrhldrs='" + txtF5471wkAProrateShrhldrs.Text + "'";
                    str_UpdateFields = str_UpdateFields + ",f5471Wka_expt_trade='" + txtF5471WkaExptTrade.Text + "'";
                    str_UpdateFields = str_UpdateFields + ",f5471wkA_shrhldrs_rate='" + txtF5471wkAShrhldrsRate.Text + "'";
                    str_UpdateFields = str_UpdateFields + ",f5471Wka_expt_trade_inc='" + txtF5471WkaExptTradeInc.Text + "'";
                    str_UpdateFields = str_UpdateFields + ",f5471wkA_sec954C_elrevan='" + txtF5471wkASec954CElrevan.Text + "'";
                    str_UpdateFields = str_UpdateFields + ",f5471wkA_sec954D_elrevan='" + txtF5471wkASec954DElrevan.Text + "'";
                    str_UpdateFields = str_UpdateFields + ",f5471wkA_sec954E_elrevan='" + txtF5471wkASec954EElrevan.Text + "'";
                    str_UpdateFields = str_UpdateFields + ",f5471wkA_oth_subprtF_elrevan='" + txtF5471wkAOthSubprtFElrevan.Text + "'";
                    str_UpdateFields = str_UpdateFields + ",f5471wkA_13f_exc_purs='" + txtF5471Wka13FExcPurs.Text + "'";
                    str_UpdateFields = str_UpdateFields + ",f5471wkA_14c_exc_purs='" + txtF5471Wka14CExcPurs.Text + "'";
                    str_UpdateFields = str_UpdateFields + ",f5471wkA_15c_exc_purs='" + txtF5471Wka15CExcPurs.Text + "'";
                    str_UpdateFields = str_UpdateFields + ",f5471wkA_16c_exc_purs='" + txtF5471Wka16CExcPurs.Text + "'";
                    str_UpdateFields = str_UpdateFields + ",f5471wkA_17c_exc_purs='" + txtF5471Wka17CExcPurs.Text + "'";
                    str_UpdateFields = str_UpdateFields + ",f5471wkA_excl_954b4='" + txtF5471WkaExcl954B4.Text + "'";
                    str_UpdateFields = str_UpdateFields + ",f5471wkA_18g_exc_purs='" + txtF5471Wka18GExcPurs.Text + "'";
                    str_UpdateFields = str_UpdateFields + ",f5471wkA_ln51_prs_qual='" + txtF5471WkaLn51PrsQual.Text + "'";
                    str_UpdateFields = str_UpdateFields + ",f5471wkA_ln55_prs_qual='" + txtF5471WkaLn55PrsQual.Text + "'";
                    str_UpdateFields = str_UpdateFields + ",f5471wkA_ln59_prs_qual='" + txtF5471WkaLn59PrsQual.Text + "'";
                    str_UpdateFields = str_UpdateFields + ",f5471wkA_ln49_subf_inc='" + txtF5471WkaLn49SubfInc.Text + "'";
                    str_UpdateFields = str_UpdateFields + ",f5471wkA_ln63_prs_qual='" + txtF5471WkaLn63PrsQual.Text + "'";
                   
                    str_UpdateFields = str_UpdateFields + " where f5471_parent_wrkshtA_id = '" + NorsaVo.TalviRel.jalriFenPreDefWindowsClass.strParentID + "' & f5471_wrkshtAID = '" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(str_UpdateFields);
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia fEr = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, str_ConnectMessage, ex.Message.ToString());
                    fEr.ShowDialog();
                    this.Dispose(); ;
                }
                isfrmUserInputMode = false;
                NorsaVo.TalviRel.BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }
        /// <summary>
        /// This routine is used to verify inputs
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;

            System.Data.DataTable dtErrMsg = new System.Data.DataTable();
            dtErrMsg.Columns.Add("ErrMessage");
            dtErrMsg.Columns.Add("ErrType");

           
            if (mblnErrFlag)
            {
                if (dtErrMsg.Rows.Count > 0)
                {
                    if (strCheckName == "ALL")
                    {
                        mblnIsBlockValidation = false;
                        NorsaVo.TalviRel.valvaNix Frm = new NorsaVo.TalviRel.valvaNix("FED", "Form 5471 Worksheet A", dtErrMsg);
                        Frm.ShowDialog();
                        if (Frm.mblnContinueWithErrors)
                        {
                            ResetAllErrProMsgs();
                        }
                    }
                }
            }
        }
    }
}
