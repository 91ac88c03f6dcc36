using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WelneNo
{
    public partial class WelneNoGeneralInfo : System.Windows.Forms.UserControl
    {        
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "DORRELIO1120Retrive";
            try
            {
                strQueryClause = "select ";
                strQueryClause += "ct_1120_rd_req_crd_elrevan,ct_ccorp_bank_info,ct_ccorp_ew_day,ct_ccorp_ew_month,ct_ccorp_ew_year,ct_1120_busi_address,ct_1120_busi_city,ct_1120_busi_state,ct_1120_busi_zip,ct_1120_busi_zip_ext,ct_1120_taxreg_no,ct_1120_addrchg_ind,ct_1120_initial_ind,ct_1120_final_ind,ct_1120_shortperiod_ind,ct_1120_dissolved_ind,ct_1120_withdrawn_ind,ct_1120_merg_reorg_ind,ct_1120_surv_taxreg_no,ct_1120_fed1120_ind,ct_1120_fed1120h_ind,ct_1120_fedoth_ind,ct_1120_fedoth_spec,ct_1120_fedconsoli_ind,ct_1120_parentco_name,ct_1120_stu_loan_ind,ct_1120_stu_loan_crd_elrevan,ct_1120_parentco_fein,ct_1120_exchg_rd_ind,ct_1120_comb_prevyr_ind,ct_1120_comb_curryr_ind,ct_1120_pri_busiloc_ind,ct_1120_pri_busloc_state,ct_1120_state_incorp,ct_1120_org_day,ct_1120_org_month,ct_1120_org_year,ct_1120_qual_day,ct_1120_qual_month,ct_1120_qual_year,ct_1120_busibegan_day,ct_1120_busibegan_month,ct_1120_busibegan_year,ct_1120_exempt_ind,ct_1120_annualmet_ind,ct_1120_payacc_exp_ind,ct_1120_naics_code,ct_1120_fed1120_reit_ind,ct_1120_fed1120_ric_ind,ct_1120_gain_tce_ind,";
                strQueryClause += "ct_corp_bank_name,ct_ccorp_bank_outside_ind,ct_ccorp_acc_type,ct_ccorp_rou_num,ct_ccorp_acc_num,ct_1120cu_no_applied_ind,ct_1120cu_tax_regno,";
                strQueryClause += "ct_1120_st_amended_ind,ct_1120_amd_reas_irs_adj,ct_1120_amd_final_date,ct_1120_amd_final_month,ct_1120_amd_final_year,ct_1120_amd_st_tax_cdt,ct_1120_amd_st_apport,ct_1120_amd_st_nol_ind,ct_1120_amd_st_other_ind,ct_1120_amd_st_oth_reason from ct_ccorp_1120";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    if (dtResData.Rows[0]["ct_1120_annualmet_ind"].ToString() == "1")
                        rdoCT1120AnnualmetInd.CheckedIndex = 0;
                    else
                        rdoCT1120AnnualmetInd.CheckedIndex = 1;
                    if (dtResData.Rows[0]["ct_1120_comb_curryr_ind"].ToString() == "1")
                    {
                        rdoCT1120CombCurryrInd.CheckedIndex = 0;
                        chkCT1120CUNO.Checked = (dtResData.Rows[0]["ct_1120cu_no_applied_ind"].ToString().Trim() == "1" ? true : false);
                        if (chkCT1120CUNO.Checked)
                        {
                            txtCT1120CUTaxregNo.Text = dtResData.Rows[0]["ct_1120cu_tax_regno"].ToString();
                        }
                    }
                    else
                    {
                        rdoCT1120CombCurryrInd.CheckedIndex = 1;
                    }
                    if (dtResData.Rows[0]["ct_1120_comb_prevyr_ind"].ToString() == "1")
                        rdoCT1120CombPrevyrInd.CheckedIndex = 0;
                    else
                        rdoCT1120CombPrevyrInd.CheckedIndex = 1;
                    if (dtResData.Rows[0]["ct_1120_exchg_rd_ind"].ToString() == "1")
                    {
                        rdoCT1120ExchgRDInd.CheckedIndex = 0;
                        pnlRDEnable.Enabled = true;
                        txtCT1120RdReqCrdElrevan.Text = dtResData.Rows[0]["ct_1120_rd_req_crd_elrevan"].ToString();
                    }
                    else
                    {
                        pnlRDEnable.Enabled = false;
                        rdoCT1120ExchgRDInd.CheckedIndex = 1;
                    }
                    if (dtResData.Rows[0]["ct_1120_stu_loan_ind"].ToString() == "1")
                    {
                        rdoCT1120StuLoanInd.CheckedIndex = 0;
                        pnlSLEnable.Enabled = true;
                        txtCT1120StuLoanCrdElrevan.Text = dtResData.Rows[0]["ct_1120_stu_loan_crd_elrevan"].ToString();
                    }
                    else
                    {
                        pnlSLEnable.Enabled = false;
                        rdoCT1120StuLoanInd.CheckedIndex = 1;
                    }
                    if (dtResData.Rows[0]["ct_1120_exempt_ind"].ToString() == "1")
                        rdoCT1120ExemptInd.CheckedIndex = 0;
                    else
                        rdoCT1120ExemptInd.CheckedIndex = 1;
                    if (dtResData.Rows[0]["ct_1120_payacc_exp_ind"].ToString() == "1")
                        rdoCT1120PayaccExpInd.CheckedIndex = 0;
                    else
                        rdoCT1120PayaccExpInd.CheckedIndex = 1;
                    if (dtResData.Rows[0]["ct_1120_pri_busiloc_ind"].ToString() == "1")
                        rdoCT1120PriBusilocInd.CheckedIndex = 0;
                    else
                        rdoCT1120PriBusilocInd.CheckedIndex = 1;
                    chkCT1120AddrchangeInd.Checked = (dtResData.Rows[0]["ct_1120_addrchg_ind"].ToString().Trim() == "1" ? true : false);
                    chkCT1120DissolvedInd.Checked = (dtResData.Rows[0]["ct_1120_dissolved_ind"].ToString().Trim() == "1" ? true : false);
                    chkCT1120Fed1120hInd.Checked = (dtResData.Rows[0]["ct_1120_fed1120h_ind"].ToString().Trim() == "1" ? true : false);
                    chkCt1120Fed1120ReitInd.Checked = (dtResData.Rows[0]["ct_1120_fed1120_reit_ind"].ToString().Trim() == "1" ? true : false);
                    chkCt1120Fed1120RicInd.Checked = (dtResData.Rows[0]["ct_1120_fed1120_ric_ind"].ToString().Trim() == "1" ? true : false);
                    chkCT1120Fed1120Ind.Checked = (dtResData.Rows[0]["ct_1120_fed1120_ind"].ToString().Trim() == "1" ? true : false);
                    chkCT1120FedconsoliInd.Checked = (dtResData.Rows[0]["ct_1120_fedconsoli_ind"].ToString().Trim() == "1" ? true : false);
                    chkCT1120FedothInd.Checked = (dtResData.Rows[0]["ct_1120_fedoth_ind"].ToString().Trim() == "1" ? true : false);
                    chkCT1120FinalInd.Checked = (dtResData.Rows[0]["ct_1120_final_ind"].ToString().Trim() == "1" ? true : false);
                    chkCT1120Initialind.Checked = (dtResData.Rows[0]["ct_1120_initial_ind"].ToString().Trim() == "1" ? true : false);
                    chkCT1120MergReorgInd.Checked = (dtResData.Rows[0]["ct_1120_merg_reorg_ind"].ToString().Trim() == "1" ? true : false);
                    chkCT1120ShortperiodInd.Checked = (dtResData.Rows[0]["ct_1120_shortperiod_ind"].ToString().Trim() == "1" ? true : false);
                    chkCT1120WithdrawnInd.Checked = (dtResData.Rows[0]["ct_1120_withdrawn_ind"].ToString().Trim() == "1" ? true : false);
                    cboCT1120BusibeganDay.Value = dtResData.Rows[0]["ct_1120_busibegan_day"].ToString();
                    cboCT1120BusibeganMonth.Value = dtResData.Rows[0]["ct_1120_busibegan_month"].ToString();
                    cboCT1120BusibeganYear.Value = dtResData.Rows[0]["ct_1120_busibegan_year"].ToString();
                    cboCT1120OrgDay.Value = dtResData.Rows[0]["ct_1120_org_day"].ToString();
                    cboCT1120OrgMonth.Value = dtResData.Rows[0]["ct_1120_org_month"].ToString();
                    cboCT1120OrgYear.Value = dtResData.Rows[0]["ct_1120_org_year"].ToString();
                    cboCT1120QualDay.Value = dtResData.Rows[0]["ct_1120_qual_day"].ToString();
                    cboCT1120QualMonth.Value = dtResData.Rows[0]["ct_1120_qual_month"].ToString();
                    cboCT1120QualYear.Value = dtResData.Rows[0]["ct_1120_qual_year"].ToString();
                    cboCT1120StateIncorp.Value = dtResData.Rows[0]["ct_1120_state_incorp"].ToString();
                    cboCCorpEwday.Value = dtResData.Rows[0]["ct_ccorp_ew_day"].ToString();
                    cboCCorpEwmonth.Value = dtResData.Rows[0]["ct_ccorp_ew_month"].ToString();
                    cboCCorpEwyear.Value = dtResData.Rows[0]["ct_ccorp_ew_year"].ToString();
                    txtCT1120FedothSpec.Text = dtResData.Rows[0]["ct_1120_fedoth_spec"].ToString();
                    txtCT1120ParentcoFein.Text = dtResData.Rows[0]["ct_1120_parentco_fein"].ToString();
                    txtCT1120ParentcoName.Text = dtResData.Rows[0]["ct_1120_parentco_name"].ToString();
                    txtCT1120BusiAddress.Text = dtResData.Rows[0]["ct_1120_busi_address"].ToString();
                    txtCT1120BusiCity.Text = dtResData.Rows[0]["ct_1120_busi_city"].ToString();
                    cboCT1120BusiState.Text = dtResData.Rows[0]["ct_1120_busi_state"].ToString();
                    txtCT1120BusiZip.Text = dtResData.Rows[0]["ct_1120_busi_zip"].ToString();
                    txtCT1120BusiZipext.Text = dtResData.Rows[0]["ct_1120_busi_zip_ext"].ToString();
                    txtCT1120SurvTaxregNo.Text = dtResData.Rows[0]["ct_1120_surv_taxreg_no"].ToString();
                    txtCT1120TaxRegNum.Text = dtResData.Rows[0]["ct_1120_taxreg_no"].ToString();
                    txtCTNAICSCode.Text = dtResData.Rows[0]["ct_1120_naics_code"].ToString();
                    rdoCTCcorpBankInfo.CheckedIndex = BraneNo.FormatInt(dtResData.Rows[0]["ct_ccorp_bank_info"].ToString());
                    chkCtCcorpBankOutsideInd.Checked = (dtResData.Rows[0]["ct_ccorp_bank_outside_ind"].ToString().Trim() == "1" ? true : false);
                    string bnkstr = dtResData.Rows[0]["ct_ccorp_bank_outside_ind"].ToString().Trim();
                    if (bnkstr == "1")
                        gbxBankinfo.Enabled = false;
                    else
                        gbxBankinfo.Enabled = true;
                    if (dtResData.Rows[0]["ct_ccorp_acc_type"].ToString().Trim() == "C")
                        rdoCTCcorpAccType.CheckedIndex = 0;
                    else if (dtResData.Rows[0]["ct_ccorp_acc_type"].ToString().Trim() == "S")
                        rdoCTCcorpAccType.CheckedIndex = 1;
                    else
                        rdoCTCcorpAccType.CheckedIndex = -1;
                    txtCTCcorpRouNum.Text = dtResData.Rows[0]["ct_ccorp_rou_num"].ToString().Trim();
                    txtCTCcorpRetypeRouNum.Text = dtResData.Rows[0]["ct_ccorp_rou_num"].ToString().Trim();
                    txtCTCcorpAccNum.Text = dtResData.Rows[0]["ct_ccorp_acc_num"].ToString().Trim();
                    txtCTCcorpRetypeAccNum.Text = dtResData.Rows[0]["ct_ccorp_acc_num"].ToString().Trim();
                    txtCTCcorpBankName.Text = dtResData.Rows[0]["ct_corp_bank_name"].ToString().Trim();
                    chkCt1120StAmendedInd.Checked = (dtResData.Rows[0]["ct_1120_st_amended_ind"].ToString().Trim() == "1" ? true : false);
                    if (chkCt1120StAmendedInd.Checked)
                    {
                        chkCt1120AmdReasIrsAdj.Checked = (dtResData.Rows[0]["ct_1120_amd_reas_irs_adj"].ToString().Trim() == "1" ? true : false);
                        chkCt1120AmdStTaxCdt.Checked = (dtResData.Rows[0]["ct_1120_amd_st_tax_cdt"].ToString().Trim() == "1" ? true : false);
                        chkCt1120AmdStApport.Checked = (dtResData.Rows[0]["ct_1120_amd_st_apport"].ToString().Trim() == "1" ? true : false);
                        chkCt1120AmdStNolInd.Checked = (dtResData.Rows[0]["ct_1120_amd_st_nol_ind"].ToString().Trim() == "1" ? true : false);
                        chkCt1120AmdStOtherInd.Checked = (dtResData.Rows[0]["ct_1120_amd_st_other_ind"].ToString().Trim() == "1" ? true : false);
                        if(chkCt1120AmdStOtherInd.Checked) 
                            txtCt1120AmdStOthReason.Text = dtResData.Rows[0]["ct_1120_amd_st_oth_reason"].ToString().Trim();
                        if (chkCt1120AmdReasIrsAdj.Checked)
                        {
                            cboCt1120AmdFinalDate.Value = dtResData.Rows[0]["ct_1120_amd_final_date"].ToString();
                            cboCt1120AmdFinalMonth.Value = dtResData.Rows[0]["ct_1120_amd_final_month"].ToString();
                            cboCt1120AmdFinalYear.Value = dtResData.Rows[0]["ct_1120_amd_final_year"].ToString();
                        }
                    }
                }
                if (!chkCT1120Fed1120Ind.Checked & !chkCT1120Fed1120hInd.Checked & !chkCT1120FedconsoliInd.Checked & !chkCt1120Fed1120ReitInd.Checked & !chkCt1120Fed1120RicInd.Checked & !chkCT1120FedothInd.Checked)
                    chkCT1120Fed1120Ind.Checked = true;
                ShowControl();
                bankinfo();

                if (dblCtAmountOwe > 0)
                {
                    lblCtCcorpBankInfoInd.Text = "Do you want electronic withdrawal performed on your account?";
                    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ctbnkqtip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do you want electronic withdrawal performed on your account?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                    ttmCT.SetUltraToolTip(rdoCTCcorpBankInfo, ctbnkqtip);
                }
                else
                {
                    lblCtCcorpBankInfoInd.Text = "Do you want your refund Direct Deposited?";
                    Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ctbnkqtip = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do you want your refund Direct Deposited?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                    ttmCT.SetUltraToolTip(rdoCTCcorpBankInfo, ctbnkqtip);
                }
            }
            catch (Exception e)
            {
                draveLia msgDlg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, e.Message.ToString());
                msgDlg.ShowDialog();
                this.Dispose();
            }
            ChkCt1120StAmendedInd_CheckedChanged(null,null);
            ChkCt1120AmdStOtherInd_CheckedChanged(null, null);
            ChkCt1120AmdReasIrsAdj_CheckedChanged(null, null);
        }

        private void ShowControl()
        {
            if (chkCT1120FedconsoliInd.Checked)
            {
                txtCT1120ParentcoFein.Enabled = true;
                txtCT1120ParentcoName.Enabled = true;
            }
            else
            {
                txtCT1120ParentcoFein.Enabled = false;
                txtCT1120ParentcoName.Enabled = false;
            }

            if (chkCT1120FedothInd.Checked)
                txtCT1120FedothSpec.Enabled = true;
            else
                txtCT1120FedothSpec.Enabled = false;

            if (rdoCT1120PriBusilocInd.CheckedIndex == 1)
                gbxPrinBusi.Enabled = true;
            else
                gbxPrinBusi.Enabled = false;
        }

        private void rdoCtCcorpBankInfo_ValueChanged(System.Object sender, System.EventArgs e)
        {
            bankinfo();
        }

        private void bankinfo()
        {
            if (rdoCTCcorpBankInfo.CheckedIndex == 1 & (dblCtElrevanRefunded > 0 | dblCtAmountOwe > 0))
            {
                if (dblCtAmountOwe > 0)
                    chkCtCcorpBankOutsideInd.Checked = false;
                if (chkCtCcorpBankOutsideInd.Checked)
                {
                    gbxBank.Enabled = true;
                    gbxBankinfo.Enabled = false;
                }
                else
                {
                    gbxBank.Enabled = true;
                    gbxBankinfo.Enabled = true;
                    txtCTCcorpAccNum.Enabled = true ;
                    txtCTCcorpRetypeAccNum.Enabled = true;
                    txtCTCcorpBankName.Enabled = true;
                    txtCTCcorpRouNum.Enabled = true;
                    txtCTCcorpRetypeRouNum.Enabled = true;
                    if (dblCtElrevanRefunded > 0)
                    {
                        chkCtCcorpBankOutsideInd.Enabled = true;
                        cboCCorpEwmonth.Enabled = false;
                        cboCCorpEwday.Enabled = false;
                        cboCCorpEwyear.Enabled = false;
                        cboCCorpEwmonth.Value = "";
                        cboCCorpEwday.Value = "";
                        cboCCorpEwyear.Value = "";
                    }
                    else
                    {
                        cboCCorpEwmonth.Enabled = true;
                        cboCCorpEwday.Enabled = true;
                        cboCCorpEwyear.Enabled = true;
                        chkCtCcorpBankOutsideInd.Enabled = false;
                        chkCtCcorpBankOutsideInd.Checked = false;
                    }
                }
            }
            else
            {
                gbxBank.Enabled = false;
                gbxBankinfo.Enabled = false;
                chkCtCcorpBankOutsideInd.Enabled = false;
                chkCtCcorpBankOutsideInd.Checked = false;
                txtCTCcorpAccNum.Enabled = false;
                txtCTCcorpRetypeAccNum.Enabled = false;
                txtCTCcorpBankName.Enabled = false;
                txtCTCcorpRouNum.Enabled = false;
                txtCTCcorpRetypeRouNum.Enabled = false;
                cboCCorpEwmonth.Enabled = false;
                cboCCorpEwday.Enabled = false;
                cboCCorpEwyear.Enabled = false;
                cboCCorpEwmonth.Value = "";
                cboCCorpEwday.Value = "";
                cboCCorpEwyear.Value = "";
            }
        }

        private void rdoCT1120ExchgRDInd_ValueChanged(System.Object sender, System.EventArgs e)
        {
            if (rdoCT1120ExchgRDInd.CheckedIndex == 0)
                pnlRDEnable.Enabled = true;
            else
                pnlRDEnable.Enabled = false;
        }

        private void rdoCT1120StuLoanInd_ValueChanged(System.Object sender, System.EventArgs e)
        {
            if (rdoCT1120StuLoanInd.CheckedIndex == 0)
                pnlSLEnable.Enabled = true;
            else
                pnlSLEnable.Enabled = false;
        }

        private void rdoCT1120CombCurryrInd_ValueChanged(object sender, System.EventArgs e)
        {
            if (rdoCT1120CombCurryrInd.CheckedIndex == 0)
            {
                pnlYesCT1120CU.Enabled = true;
                if (chkCT1120CUNO.Checked)
                {
                    txtCT1120CUTaxregNo.Enabled = true;
                    lblCT1120CURegNo.Enabled = false;
                }
                else
                {
                    txtCT1120CUTaxregNo.Enabled = false;
                    lblCT1120CURegNo.Enabled = false;
                }
            }
            else
            {
                pnlYesCT1120CU.Enabled = false;
            }
        }
        
        private void rdoCT1120PriBusilocInd_ValueChanged(System.Object sender, System.EventArgs e)
        {
            if (rdoCT1120PriBusilocInd.CheckedIndex == 1)
                gbxPrinBusi.Enabled = true;
            else
                gbxPrinBusi.Enabled = false;
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void WelneNoGeneralInfo_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }
    }
}
