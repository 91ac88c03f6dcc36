#region Using directives

using NorsaVo.TalviRel;
using System.Linq;
using System.Windows.Forms;

#endregion

namespace NorsaVo.ZentaNex.JalriLio
{
    public partial class ZALVETRAES : System.Windows.Forms.UserControl
    {
        #region User Defined Methods
        private void IntializeControls()
        {
            this.cboNHFrmesMon1Qtr.Items.Add("");
            this.cboNHFrmesMon2Qtr.Items.Add("");
            this.cboNHFrmesMon3Qtr.Items.Add("");
            this.cboNHFrmesMon4Qtr.Items.Add("");
            for (int intCount = 1; intCount < 13; intCount++)
            {
                this.cboNHFrmesMon1Qtr.Items.Add(intCount.ToString("0#"));
                this.cboNHFrmesMon2Qtr.Items.Add(intCount.ToString("0#"));
                this.cboNHFrmesMon3Qtr.Items.Add(intCount.ToString("0#"));
                this.cboNHFrmesMon4Qtr.Items.Add(intCount.ToString("0#"));
            }


            this.cboNHFrmesDay1Qtr.Items.Add("");
            this.cboNHFrmesDay2Qtr.Items.Add("");
            this.cboNHFrmesDay3Qtr.Items.Add("");
            this.cboNHFrmesDay4Qtr.Items.Add("");
            for (int intCount = 1; intCount < 32; intCount++)
            {
                this.cboNHFrmesDay1Qtr.Items.Add(intCount.ToString("0#"));
                this.cboNHFrmesDay2Qtr.Items.Add(intCount.ToString("0#"));
                this.cboNHFrmesDay3Qtr.Items.Add(intCount.ToString("0#"));
                this.cboNHFrmesDay4Qtr.Items.Add(intCount.ToString("0#"));
            }

            this.cboNHFrmesYear1Qtr.Items.Add("");
            this.cboNHFrmesYear2Qtr.Items.Add("");
            this.cboNHFrmesYear3Qtr.Items.Add("");
            this.cboNHFrmesYear4Qtr.Items.Add("");
            for (int intCount = BraneNo.TaxYear + 1; intCount <= (BraneNo.TaxYear + 2); intCount++)
            {
                this.cboNHFrmesYear1Qtr.Items.Add(intCount);
                this.cboNHFrmesYear2Qtr.Items.Add(intCount);
                this.cboNHFrmesYear3Qtr.Items.Add(intCount);
                this.cboNHFrmesYear4Qtr.Items.Add(intCount);
            }

            Infragistics.Win.UltraWinEditors.EditorButton btnClear0 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            btnClear0.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            btnClear0.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013SquareButton;
            this.txtNhBetTaxBaseApprtment.ButtonsRight.Add((Infragistics.Win.UltraWinEditors.EditorButtonBase)btnClear0);
            Infragistics.Win.UltraWinEditors.EditorButton btnClear1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            btnClear1.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            btnClear1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013SquareButton;
            this.txtNhTaxableBusiProfits.ButtonsRight.Add((Infragistics.Win.UltraWinEditors.EditorButtonBase)btnClear1);

            Infragistics.Win.UltraWinEditors.EditorButton btnClear2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            btnClear2.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            btnClear2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013SquareButton;
            this.txtNhCDFAInvestTaxBPT.ButtonsRight.Add((Infragistics.Win.UltraWinEditors.EditorButtonBase)btnClear2);

            Infragistics.Win.UltraWinEditors.EditorButton btnClear3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            btnClear3.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            btnClear3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013SquareButton;
            this.txtNhCDFAInvestTaxBET.ButtonsRight.Add((Infragistics.Win.UltraWinEditors.EditorButtonBase)btnClear3);

            Infragistics.Win.UltraWinEditors.EditorButton btnClear4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            btnClear4.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            btnClear4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013SquareButton;
            this.txtNhERZoneTaxCrdBPT.ButtonsRight.Add((Infragistics.Win.UltraWinEditors.EditorButtonBase)btnClear4);

            Infragistics.Win.UltraWinEditors.EditorButton btnClear5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            btnClear5.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            btnClear5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013SquareButton;
            this.txtNhERZoneTaxCrdBET.ButtonsRight.Add((Infragistics.Win.UltraWinEditors.EditorButtonBase)btnClear5);

            Infragistics.Win.UltraWinEditors.EditorButton btnClear6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            btnClear6.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            btnClear6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013SquareButton;
            this.txtNhResDevTaxCrdBPT.ButtonsRight.Add((Infragistics.Win.UltraWinEditors.EditorButtonBase)btnClear6);

            Infragistics.Win.UltraWinEditors.EditorButton btnClear7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            btnClear7.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            btnClear7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013SquareButton;
            this.txtNhResDevTaxCrdBET.ButtonsRight.Add((Infragistics.Win.UltraWinEditors.EditorButtonBase)btnClear7);

            Infragistics.Win.UltraWinEditors.EditorButton btnClear8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            btnClear8.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            btnClear8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013SquareButton;
            this.txtNhCoosCountyTaxBPT.ButtonsRight.Add((Infragistics.Win.UltraWinEditors.EditorButtonBase)btnClear8);

            Infragistics.Win.UltraWinEditors.EditorButton btnClear9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            btnClear9.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            btnClear9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013SquareButton;
            this.txtNhCoosCountyTaxBET.ButtonsRight.Add((Infragistics.Win.UltraWinEditors.EditorButtonBase)btnClear9);

            Infragistics.Win.UltraWinEditors.EditorButton btnClear10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            btnClear10.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            btnClear10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013SquareButton;
            this.txtNhEducationTaxCrdBPT.ButtonsRight.Add((Infragistics.Win.UltraWinEditors.EditorButtonBase)btnClear10);

            Infragistics.Win.UltraWinEditors.EditorButton btnClear11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            btnClear11.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            btnClear11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013SquareButton;
            this.txtNhEducationTaxCrdBET.ButtonsRight.Add((Infragistics.Win.UltraWinEditors.EditorButtonBase)btnClear11);

            Infragistics.Win.UltraWinEditors.EditorButton btnClear12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            btnClear12.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            btnClear12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013SquareButton;
            this.txtNhGPATaxCrdBPT.ButtonsRight.Add((Infragistics.Win.UltraWinEditors.EditorButtonBase)btnClear12);

            Infragistics.Win.UltraWinEditors.EditorButton btnClear13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            btnClear13.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            btnClear13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013SquareButton;
            this.txtNhGPATaxCrdBET.ButtonsRight.Add((Infragistics.Win.UltraWinEditors.EditorButtonBase)btnClear13);

            Infragistics.Win.UltraWinEditors.EditorButton btnClear14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            btnClear14.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            btnClear14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013SquareButton;
            this.txtNhInsuranceTaxBPT.ButtonsRight.Add((Infragistics.Win.UltraWinEditors.EditorButtonBase)btnClear14);

            Infragistics.Win.UltraWinEditors.EditorButton btnClear15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            btnClear15.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            btnClear15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013SquareButton;
            this.txtNhBETCreditBPT.ButtonsRight.Add((Infragistics.Win.UltraWinEditors.EditorButtonBase)btnClear15);

            Infragistics.Win.UltraWinEditors.EditorButton btnClear16 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            btnClear16.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            btnClear16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013SquareButton;
            this.txtNhCTECenterTaxBPT.ButtonsRight.Add((Infragistics.Win.UltraWinEditors.EditorButtonBase)btnClear16);

            Infragistics.Win.UltraWinEditors.EditorButton btnClear17 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            btnClear17.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            btnClear17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013SquareButton;
            this.txtNhGrtnMedLevTaxBET.ButtonsRight.Add((Infragistics.Win.UltraWinEditors.EditorButtonBase)btnClear17);

            Infragistics.Win.UltraWinEditors.EditorButton btnClear18 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            btnClear18.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            btnClear18.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013SquareButton;
            this.txtNhOverPayPrevTaxBPT.ButtonsRight.Add((Infragistics.Win.UltraWinEditors.EditorButtonBase)btnClear18);

            Infragistics.Win.UltraWinEditors.EditorButton btnClear19 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            btnClear19.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            btnClear19.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013SquareButton;
            this.txtNhOverPayPrevTaxBET.ButtonsRight.Add((Infragistics.Win.UltraWinEditors.EditorButtonBase)btnClear19);

            Infragistics.Win.UltraWinEditors.EditorButton btnClear20 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            btnClear20.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            btnClear20.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013SquareButton;
            this.txtNhESPaymentBPT.ButtonsRight.Add((Infragistics.Win.UltraWinEditors.EditorButtonBase)btnClear20);

            Infragistics.Win.UltraWinEditors.EditorButton btnClear21 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            btnClear21.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            btnClear21.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013SquareButton;
            this.txtNhESPaymentBET.ButtonsRight.Add((Infragistics.Win.UltraWinEditors.EditorButtonBase)btnClear21);

            Infragistics.Win.UltraWinEditors.EditorButton btnClear22 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            btnClear22.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            btnClear22.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013SquareButton;
            this.txtEst1StQuarterElrevan.ButtonsRight.Add((Infragistics.Win.UltraWinEditors.EditorButtonBase)btnClear22);

            Infragistics.Win.UltraWinEditors.EditorButton btnClear23 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            btnClear23.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            btnClear23.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013SquareButton;
            this.txtEst2NdQuarterElrevan.ButtonsRight.Add((Infragistics.Win.UltraWinEditors.EditorButtonBase)btnClear23);

            Infragistics.Win.UltraWinEditors.EditorButton btnClear24 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            btnClear24.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            btnClear24.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013SquareButton;
            this.txtEst3RdQuarterElrevan.ButtonsRight.Add((Infragistics.Win.UltraWinEditors.EditorButtonBase)btnClear24);

            Infragistics.Win.UltraWinEditors.EditorButton btnClear25 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            btnClear25.Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            btnClear25.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013SquareButton;
            this.txtEst4ThQuarterElrevan.ButtonsRight.Add((Infragistics.Win.UltraWinEditors.EditorButtonBase)btnClear25);

            
            this.txtNhBetTaxBaseApprtment.ButtonsRight[0].Tag = "NH FORM ES#BET Taxable Base After Apportionment#nh_estimate_pay#nh_bet_tax_base_apprtmnt#1001";
            this.txtNhTaxableBusiProfits.ButtonsRight[0].Tag = "NH FORM ES#New Hampshire Taxable Business Profits#nh_estimate_pay#nh_taxable_busi_profits#1001";
            this.txtNhCDFAInvestTaxBPT.ButtonsRight[0].Tag = "NH FORM ES#CDFA New Investment Tax Credit#nh_estimate_pay#nh_cdfa_es_inv_elrevan_bpt#1001";
            this.txtNhCDFAInvestTaxBET.ButtonsRight[0].Tag = "NH FORM ES#CDFA New Investment Tax Credit#nh_estimate_pay#nh_cdfa_es_inv_elrevan_bet#1001";
            this.txtNhERZoneTaxCrdBPT.ButtonsRight[0].Tag = "NH FORM ES#Economic Revitalization Zone Tax Credit#nh_estimate_pay#nh_es_erz_tax_crd_bpt#1001";
            this.txtNhERZoneTaxCrdBET.ButtonsRight[0].Tag = "NH FORM ES#Economic Revitalization Zone Tax Credit#nh_estimate_pay#nh_es_erz_tax_crd_bet#1001";
            this.txtNhResDevTaxCrdBPT.ButtonsRight[0].Tag = "NH FORM ES#Research & Development Tax Credit#nh_estimate_pay#nh_es_resdev_tax_crd_bpt#1001";
            this.txtNhResDevTaxCrdBET.ButtonsRight[0].Tag = "NH FORM ES#Research & Development Tax Credit#nh_estimate_pay#nh_es_resdev_tax_crd_bet#1001";
            this.txtNhCoosCountyTaxBPT.ButtonsRight[0].Tag = "NH FORM ES#Coos County Job Creation Tax Credit#nh_estimate_pay#nh_es_cos_cnty_tax_bpt#1001";
            this.txtNhCoosCountyTaxBET.ButtonsRight[0].Tag = "NH FORM ES#Coos County Job Creation Tax Credit#nh_estimate_pay#nh_es_cos_cnty_tax_bet#1001";
            this.txtNhEducationTaxCrdBPT.ButtonsRight[0].Tag = "NH FORM ES#Education Tax Credit#nh_estimate_pay#nh_es_educat_tax_crd_bpt#1001";
            this.txtNhEducationTaxCrdBET.ButtonsRight[0].Tag = "NH FORM ES#Education Tax Credit#nh_estimate_pay#nh_es_educat_tax_crd_bet#1001";
            this.txtNhGPATaxCrdBPT.ButtonsRight[0].Tag = "NH FORM ES#Granite Patron of the Arts Tax Credits#nh_estimate_pay#nh_es_granp_arts_tax_bpt#1001";
            this.txtNhGPATaxCrdBET.ButtonsRight[0].Tag = "NH FORM ES#Granite Patron of the Arts Tax Credits#nh_estimate_pay#nh_es_granp_arts_tax_bet#1001";
            this.txtNhInsuranceTaxBPT.ButtonsRight[0].Tag = "NH FORM ES#Insurance Tax Credit#nh_estimate_pay#nh_es_insnce_tax_crd_bpt#1001";
            this.txtNhBETCreditBPT.ButtonsRight[0].Tag = "NH FORM ES#BET Credit#nh_estimate_pay#nh_es_bet_tax_crd_bpt#1001";
            this.txtNhCTECenterTaxBPT.ButtonsRight[0].Tag = "NH FORM ES#CTE Center Tax Credit#nh_estimate_pay#nh_es_cte_cntr_tax_bpt#1001";
            this.txtNhGrtnMedLevTaxBET.ButtonsRight[0].Tag = "NH FORM ES#Granite State Family Medical Leave Plan Tax Credits#nh_estimate_pay#nh_es_gra_med_lv_tax_bet#1001";
            this.txtNhOverPayPrevTaxBPT.ButtonsRight[0].Tag = "NH FORM ES#Overpayment from Previous Taxable Period#nh_estimate_pay#nh_es_ovrp_prev_tax_bpt#1001";
            this.txtNhOverPayPrevTaxBET.ButtonsRight[0].Tag = "NH FORM ES#Overpayment from Previous Taxable Period#nh_estimate_pay#nh_es_ovrp_prev_tax_bet#1001";
            this.txtNhESPaymentBPT.ButtonsRight[0].Tag = "NH FORM ES#Estimated Payments for a 1/4 BPT#nh_estimate_pay#nh_es_bpt_amount#1001";
            this.txtNhESPaymentBET.ButtonsRight[0].Tag = "NH FORM ES#Estimated Payments for a 1/4 BET#nh_estimate_pay#nh_es_bet_amount#1001";
            this.txtEst1StQuarterElrevan.ButtonsRight[0].Tag = "NH FORM ES#Estimated tax for first quarter Payment#nh_estimate_pay#nh_est_elrevan_quarter1#1001";
            this.txtEst2NdQuarterElrevan.ButtonsRight[0].Tag = "NH FORM ES#Estimated tax for second quarter Payment#nh_estimate_pay#nh_est_elrevan_quarter2#1001";
            this.txtEst3RdQuarterElrevan.ButtonsRight[0].Tag = "NH FORM ES#Estimated tax for third quarter Payment#nh_estimate_pay#nh_est_elrevan_quarter3#1001";
            this.txtEst4ThQuarterElrevan.ButtonsRight[0].Tag = "NH FORM ES#Estimated tax for fourth quarter Payment#nh_estimate_pay#nh_est_elrevan_quarter4#1001";


            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter BET Taxable Base After Apportionment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtNhBetTaxBaseApprtment, ultraToolTipInfo1);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter New Hampshire Taxable Business Profits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtNhTaxableBusiProfits, ultraToolTipInfo2);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter CDFA New Investment Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtNhCDFAInvestTaxBPT, ultraToolTipInfo3);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter CDFA New Investment Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtNhCDFAInvestTaxBET, ultraToolTipInfo33);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Economic Revitalization Zone Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtNhERZoneTaxCrdBPT, ultraToolTipInfo4);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Economic Revitalization Zone Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtNhERZoneTaxCrdBET, ultraToolTipInfo5);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Research & Development Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtNhResDevTaxCrdBPT, ultraToolTipInfo6);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Research & Development Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtNhResDevTaxCrdBET, ultraToolTipInfo7);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Coos County Job Creation Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtNhCoosCountyTaxBPT, ultraToolTipInfo8);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Coos County Job Creation Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtNhCoosCountyTaxBET, ultraToolTipInfo9);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Education Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtNhEducationTaxCrdBPT, ultraToolTipInfo10);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Education Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtNhEducationTaxCrdBET, ultraToolTipInfo11);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Granite Patron of the Arts Tax Credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtNhGPATaxCrdBPT, ultraToolTipInfo12);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Granite Patron of the Arts Tax Credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtNhGPATaxCrdBET, ultraToolTipInfo13);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Insurance Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtNhInsuranceTaxBPT, ultraToolTipInfo14);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter BET Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtNhBETCreditBPT, ultraToolTipInfo15);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Granite State Family Medical Leave Plan Tax Credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtNhGrtnMedLevTaxBET, ultraToolTipInfo16);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter CTE Center Tax Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtNhCTECenterTaxBPT, ultraToolTipInfo17);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Overpayment from Previous Taxable Period", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtNhOverPayPrevTaxBPT, ultraToolTipInfo18);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Overpayment from Previous Taxable Period", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtNhOverPayPrevTaxBET, ultraToolTipInfo19);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Estimated Payments for a 1/4 BPT", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtNhESPaymentBPT, ultraToolTipInfo20);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Estimated Payments for a 1/4 BET", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtNhESPaymentBET, ultraToolTipInfo21);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Estimated tax for first quarter Payment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtEst1StQuarterElrevan, ultraToolTipInfo22);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Estimated tax for second quarter Payment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtEst2NdQuarterElrevan, ultraToolTipInfo23);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Estimated tax for third quarter Payment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtEst3RdQuarterElrevan, ultraToolTipInfo24);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Estimated tax for fourth quarter Payment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtEst4ThQuarterElrevan, ultraToolTipInfo25);
        }

        #endregion
    }
}
