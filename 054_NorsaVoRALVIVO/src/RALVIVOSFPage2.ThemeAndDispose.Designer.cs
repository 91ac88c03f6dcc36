namespace NorsaVo.RALVIVO
{
    partial class RALVIVOSFPage2 : NorsaVo.TalviRel.NorriLor
    {
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {           
                this.txtUnpidMnmreqF5500Sf.ButtonsRight[0].Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.ow;

                this.txtF5500SfTotEndLiab.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtF5500SfTotEndLiab.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtF5500SfTotEndAssets.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtF5500SfTotEndAssets.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtF5500SfTransferPlan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtF5500SfTransferPlan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtF5500SfOtherExpenses.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtF5500SfOtherExpenses.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtF5500SfAdmServProvid.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtF5500SfAdmServProvid.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtF5500SfCorrectiveDistr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtF5500SfCorrectiveDistr.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtF5500SfPaidBenefits.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtF5500SfPaidBenefits.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtF5500SfIncomeLoss.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtF5500SfIncomeLoss.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtF5500SfOthersContrib.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtF5500SfOthersContrib.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtF5500SfPartiContrib.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtF5500SfPartiContrib.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtF5500SfTotBegLiab.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtF5500SfTotBegLiab.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtF5500SfEmployerContrib.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtF5500SfEmployerContrib.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtF5500SfTotBegAssets.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtF5500SfTotBegAssets.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.lblLineInp8j.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblLineInp8g.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblLineInp8f.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblLineInp8e.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblLineInp8d.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblLineInp8b.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblLineInp7b.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblLineInp8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblLineInp7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblLineInp8a3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblLineInp8a2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblLineInp8a1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblLineInp8a.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblLineInp7a.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblPartIIIFinancialInfo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;

                this.lblPartIIIFinancialInfo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblPlanAssetsEnd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblPlanAssetsEnd.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblIncome.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblIncome.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblLineInpAmnt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblLineInpAmnt.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblPlanAssets.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblPlanAssets.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblPlanAssetsBeg.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblPlanAssetsBeg.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblF5500SfTransferPlan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblF5500SfOtherExpenses.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblF5500SfAdmServProvid.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblF5500SfCorrectiveDistr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblF5500SfPaidBenefits.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblContribReceivFrom.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblF5500SfIncomeLoss.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblF5500SfOthersContrib.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblF5500SfPartiContrib.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblF5500SfTotBegLiab.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblF5500SfTotBegAssets.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtUnpidMnmreqF5500Sf.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtUnpidMnmreqF5500Sf.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                this.txtUnpidMnmreqF5500Sf.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label49.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblF5500SfCoverFideli.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label89.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblF5500SfCommBenefit.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblF5500SfFailTrans.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblF5500SfPlanLoss.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.txtF5500SfReqMinContrib.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtF5500SfReqMinContrib.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtF5500SfOtherProExp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.lblF5500SfReqMinContrib.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.cboF5500SfFundAmortYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.cboF5500SfFundAmortYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.cboF5500SfFundAmortYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                this.cboF5500SfFundAmortDate.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.cboF5500SfFundAmortDate.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.cboF5500SfFundAmortDate.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                this.cboF5500SfFundAmortMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.cboF5500SfFundAmortMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.cboF5500SfFundAmortMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                this.label16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblF5500SfFundAmortDate.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblF5500SFCompleteLines.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblRequiredNoticeLno.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblF5500SfProviNotice.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label77.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.txtF5500SfCoverFideliElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtF5500SfCoverFideliElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label92.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblF5500SfPartiLoans.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblF5500SfFundSec412Ind.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblF5500SfFundingReqInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblF5500SfIndivBlack.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label20.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblF5500SfFailBenefit.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblF5500SFPensionCodes.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtF5500SfPartiLoansElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtF5500SfPartiLoansElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtF5500SfFailBenefitElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtF5500SfFailBenefitElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.txtF5500SfCommBenefitElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtF5500SfCommBenefitElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.cmdF5500SFWelfareCharCodes.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.cmdF5500SFWelfareCharCodes.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;

                this.txtF5500SfFailTransElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtF5500SfFailTransElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtF5500SfPlanLossElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtF5500SfPlanLossElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.lblLineInp9b.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblF5500SFWelfareCodes.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.cmdF5500SFPensionCharCodes.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.cmdF5500SFPensionCharCodes.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;

                this.lblLineInp9a.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblPensionFundCompInfo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;

                this.lblPensionFundCompInfo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblF5500SFComplianceInfo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;

                this.lblF5500SFComplianceInfo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblF5500SFPlanChars.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;

                this.lblF5500SFPlanChars.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblF5500SFPage2Head.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;

                this.lblF5500SFPage2Head.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblF5500SFDuringPlanYear.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label75.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblF5500SfNonexTrans.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label80.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.txtF5500SfNonexTransElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtF5500SfNonexTransElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.lblF5500SFWarning.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblFormOverrideMsg.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;

                this.lblFormOverrideMsg.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        ///<summary>
        ///Clean up any resources being used.
        ///</summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
