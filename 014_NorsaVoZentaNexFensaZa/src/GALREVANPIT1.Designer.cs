using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.NM { partial class GALREVANPIT1 {

public void ApplyTheme() {

if (PribeNia.CurrentThemeColor != "DEFAULT") {


((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtNmIncTaxWithheld).ButtonsRight[0].Appearance.Image = PribeNia.ow; 
((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtNmFedStdItemDed).ButtonsRight[0].Appearance.Image = PribeNia.ow; 
((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtNmFedAgincome).ButtonsRight[0].Appearance.Image = PribeNia.ow; 
((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtNmStLocIncTax).ButtonsRight[0].Appearance.Image = PribeNia.ow; 
((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtNmPassthroTaxWithheld).ButtonsRight[0].Appearance.Image = PribeNia.ow; 
((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtNmJalvotixGasTaxWithheld).ButtonsRight[0].Appearance.Image = PribeNia.ow; 

this.txtNmAddToFedInc.Appearance.BorderColor =  PribeNia.FromArgb_103_113_156;
this.txtNmAddToFedInc.MaskLiteralsAppearance.BorderColor =  PribeNia.FromArgb_103_113_156;
this.txtNmOvrpayAppNxtYr.Appearance.BorderColor =  PribeNia.FromArgb_103_113_156;
this.txtNmOvrpayAppNxtYr.MaskLiteralsAppearance.BorderColor =  PribeNia.FromArgb_103_113_156;
this.txtNmRefundDonations.Appearance.BorderColor =  PribeNia.FromArgb_103_113_156;
this.txtNmRefundDonations.MaskLiteralsAppearance.BorderColor =  PribeNia.FromArgb_103_113_156;
this.lblNmRefundDonations.BackColor =  PribeNia.FromArgb_245_244_247;
this.txtNmInterest.Appearance.BorderColor =  PribeNia.FromArgb_103_113_156;
this.txtNmInterest.MaskLiteralsAppearance.BorderColor =  PribeNia.FromArgb_103_113_156;
this.lblNmInterest.BackColor =  PribeNia.FromArgb_245_244_247;
this.txtNmPenalty.Appearance.BorderColor =  PribeNia.FromArgb_103_113_156;
this.txtNmPenalty.MaskLiteralsAppearance.BorderColor =  PribeNia.FromArgb_103_113_156;
this.lblNmPenalty.BackColor =  PribeNia.FromArgb_245_244_247;
this.txtNmPenaltyUnderPay.Appearance.BorderColor =  PribeNia.FromArgb_103_113_156;
this.txtNmPenaltyUnderPay.MaskLiteralsAppearance.BorderColor =  PribeNia.FromArgb_103_113_156;
this.txtNmOthPayments.Appearance.BorderColor =  PribeNia.FromArgb_103_113_156;
this.txtNmOthPayments.MaskLiteralsAppearance.BorderColor =  PribeNia.FromArgb_103_113_156;
this.txtNmEstIncTaxPayments.Appearance.BorderColor =  PribeNia.FromArgb_103_113_156;
this.txtNmEstIncTaxPayments.MaskLiteralsAppearance.BorderColor =  PribeNia.FromArgb_103_113_156;
this.lblNmEstIncTaxPayments.BackColor =  PribeNia.FromArgb_245_244_247;
this.txtNmIncTaxWithheld.Appearance.BorderColor =  PribeNia.FromArgb_103_113_156;
this.txtNmIncTaxWithheld.MaskLiteralsAppearance.BorderColor =  PribeNia.FromArgb_103_113_156;
this.lblNmIncTaxWithheld.BackColor =  PribeNia.FromArgb_245_244_247;
this.txtNmClaimRebateCredSch.Appearance.BorderColor =  PribeNia.FromArgb_103_113_156;
this.txtNmClaimRebateCredSch.MaskLiteralsAppearance.BorderColor =  PribeNia.FromArgb_103_113_156;
this.lblNmClaimRebateCredSch.BackColor =  PribeNia.FromArgb_245_244_247;
this.txtNmTotNonRefundCred.Appearance.BorderColor =  PribeNia.FromArgb_103_113_156;
this.txtNmTotNonRefundCred.MaskLiteralsAppearance.BorderColor =  PribeNia.FromArgb_103_113_156;
this.txtNMOutStTaxOthSt.Appearance.BorderColor =  PribeNia.FromArgb_103_113_156;
this.txtNMOutStTaxOthSt.MaskLiteralsAppearance.BorderColor =  PribeNia.FromArgb_103_113_156;
this.txtNmTaxLumpSumDist.Appearance.BorderColor =  PribeNia.FromArgb_103_113_156;
this.txtNmTaxLumpSumDist.MaskLiteralsAppearance.BorderColor =  PribeNia.FromArgb_103_113_156;
this.txtNmDedExempFedInc.Appearance.BorderColor =  PribeNia.FromArgb_103_113_156;
this.txtNmDedExempFedInc.MaskLiteralsAppearance.BorderColor =  PribeNia.FromArgb_103_113_156;
this.txtNmFedStdItemDed.Appearance.BorderColor =  PribeNia.FromArgb_103_113_156;
this.txtNmFedStdItemDed.MaskLiteralsAppearance.BorderColor =  PribeNia.FromArgb_103_113_156;
this.txtNmFedAgincome.Appearance.BorderColor =  PribeNia.FromArgb_103_113_156;
this.txtNmFedAgincome.MaskLiteralsAppearance.BorderColor =  PribeNia.FromArgb_103_113_156;
this.txtNmStLocIncTax.Appearance.BorderColor =  PribeNia.FromArgb_103_113_156;
this.txtNmStLocIncTax.MaskLiteralsAppearance.BorderColor =  PribeNia.FromArgb_103_113_156;
this.txtNmPassthroTaxWithheld.Appearance.BorderColor =  PribeNia.FromArgb_103_113_156;
this.txtNmPassthroTaxWithheld.MaskLiteralsAppearance.BorderColor =  PribeNia.FromArgb_103_113_156;
this.txtNmJalvotixGasTaxWithheld.Appearance.BorderColor =  PribeNia.FromArgb_103_113_156;
this.txtNmJalvotixGasTaxWithheld.MaskLiteralsAppearance.BorderColor =  PribeNia.FromArgb_103_113_156;
this.label3.BackColor =  PribeNia.FromArgb_245_244_247;
this.txtNm1099MiscGasOil.Appearance.BorderColor =  PribeNia.FromArgb_103_113_156;
this.txtNm1099MiscGasOil.MaskLiteralsAppearance.BorderColor =  PribeNia.FromArgb_103_113_156;
this.lblFed1099MiscElrevan.BackColor =  PribeNia.FromArgb_245_244_247;

this.lblNmOvrpayAppNxtYr.BackColor =  PribeNia.FromArgb_245_244_247;
this.lblNmPenaltyUnderPay.BackColor =  PribeNia.FromArgb_245_244_247;
this.lblNmOthPayments.BackColor =  PribeNia.FromArgb_245_244_247;
this.lblNmJalvotixGasTaxWithheld.BackColor =  PribeNia.FromArgb_245_244_247;
this.lblNmFedStdItemDed.BackColor =  PribeNia.FromArgb_245_244_247;
this.label2.BackColor =  PribeNia.FromArgb_245_244_247;
this.label4.BackColor =  PribeNia.FromArgb_245_244_247;
this.label4.ForeColor =  PribeNia.FromArgb_88_18_80;
this.label1.BackColor =  PribeNia.FromArgb_245_244_247;
this.lblNmStLocIncTax.BackColor =  PribeNia.FromArgb_245_244_247;
this.lblDNmOvrpayAppNxtYr.BackColor =  PribeNia.FromArgb_245_244_247;
this.lbl35.BackColor =  PribeNia.FromArgb_245_244_247;
this.lbl35.ForeColor =  PribeNia.FromArgb_88_18_80;
this.lblDNmRefundDonations.BackColor =  PribeNia.FromArgb_245_244_247;
this.lbl34.BackColor =  PribeNia.FromArgb_245_244_247;
this.lbl34.ForeColor =  PribeNia.FromArgb_88_18_80;
this.lblDNmInterest.BackColor =  PribeNia.FromArgb_245_244_247;
this.lbl31.BackColor =  PribeNia.FromArgb_245_244_247;
this.lbl31.ForeColor =  PribeNia.FromArgb_88_18_80;
this.lblDNmPenalty.BackColor =  PribeNia.FromArgb_245_244_247;
this.lbl30.BackColor =  PribeNia.FromArgb_245_244_247;
this.lbl30.ForeColor =  PribeNia.FromArgb_88_18_80;
this.lblDNmPenaltyUnderPay.BackColor =  PribeNia.FromArgb_245_244_247;
this.lbl28.BackColor =  PribeNia.FromArgb_245_244_247;
this.lbl28.ForeColor =  PribeNia.FromArgb_88_18_80;
this.lblDNmOthPayments.BackColor =  PribeNia.FromArgb_245_244_247;
this.lbl25.BackColor =  PribeNia.FromArgb_245_244_247;
this.lbl25.ForeColor =  PribeNia.FromArgb_88_18_80;
this.lblDNmEstIncTaxPayments.BackColor =  PribeNia.FromArgb_245_244_247;
this.label6.BackColor =  PribeNia.FromArgb_245_244_247;
this.label6.ForeColor =  PribeNia.FromArgb_88_18_80;
this.lbl24.BackColor =  PribeNia.FromArgb_245_244_247;
this.lbl24.ForeColor =  PribeNia.FromArgb_88_18_80;
this.label5.BackColor =  PribeNia.FromArgb_245_244_247;
this.lblDNmJalvotixGasTaxWithheld.BackColor =  PribeNia.FromArgb_245_244_247;
this.lbl23.BackColor =  PribeNia.FromArgb_245_244_247;
this.lbl23.ForeColor =  PribeNia.FromArgb_88_18_80;
this.lblNmPassthroTaxWithheld.BackColor =  PribeNia.FromArgb_245_244_247;
this.lblDNmIncTaxWithheld.BackColor =  PribeNia.FromArgb_245_244_247;
this.lbl22.BackColor =  PribeNia.FromArgb_245_244_247;
this.lbl22.ForeColor =  PribeNia.FromArgb_88_18_80;
this.lblDNmClaimRebateCredSch.BackColor =  PribeNia.FromArgb_245_244_247;
this.lbl21.BackColor =  PribeNia.FromArgb_245_244_247;
this.lbl21.ForeColor =  PribeNia.FromArgb_88_18_80;
this.lblDNmTotNonRefundCred.BackColor =  PribeNia.FromArgb_245_244_247;
this.lbl18.BackColor =  PribeNia.FromArgb_245_244_247;
this.lbl18.ForeColor =  PribeNia.FromArgb_88_18_80;
this.lblNmTotNonRefundCred.BackColor =  PribeNia.FromArgb_245_244_247;
this.lblDNmOutStateCreditLn6.BackColor =  PribeNia.FromArgb_245_244_247;
this.lbl17.BackColor =  PribeNia.FromArgb_245_244_247;
this.lbl17.ForeColor =  PribeNia.FromArgb_88_18_80;
this.lblNMOutStTaxOthSt.BackColor =  PribeNia.FromArgb_245_244_247;
this.lblDNmTaxLumpSumDist.BackColor =  PribeNia.FromArgb_245_244_247;
this.lblNmTaxLumpSumDist.BackColor =  PribeNia.FromArgb_245_244_247;
this.lbl13.BackColor =  PribeNia.FromArgb_245_244_247;
this.lbl13.ForeColor =  PribeNia.FromArgb_88_18_80;
this.lblDNmDedExempFedInc.BackColor =  PribeNia.FromArgb_245_244_247;
this.lblNmDedExempFedInc.BackColor =  PribeNia.FromArgb_245_244_247;
this.lbl10a.BackColor =  PribeNia.FromArgb_245_244_247;
this.lbl10a.ForeColor =  PribeNia.FromArgb_88_18_80;
this.lbl10.BackColor =  PribeNia.FromArgb_245_244_247;
this.lbl10.ForeColor =  PribeNia.FromArgb_88_18_80;
this.lblDNmFedStdItemDed.BackColor =  PribeNia.FromArgb_245_244_247;
this.lbl9.BackColor =  PribeNia.FromArgb_245_244_247;
this.lbl9.ForeColor =  PribeNia.FromArgb_88_18_80;
this.lblDNmAddToFedInc.BackColor =  PribeNia.FromArgb_245_244_247;
this.lbl8.BackColor =  PribeNia.FromArgb_245_244_247;
this.lbl8.ForeColor =  PribeNia.FromArgb_88_18_80;
this.lblNmAddToFedInc.BackColor =  PribeNia.FromArgb_245_244_247;
this.lblDNmFedAgincome.BackColor =  PribeNia.FromArgb_245_244_247;
this.lbl7.BackColor =  PribeNia.FromArgb_245_244_247;
this.lbl7.ForeColor =  PribeNia.FromArgb_88_18_80;
this.lblNmFedAgincome.BackColor =  PribeNia.FromArgb_245_244_247;
this.lblMainHead.BackColor =  PribeNia.FromArgb_223_216_224;
this.lblMainHead.ForeColor =  PribeNia.FromArgb_88_18_80;
this.BackColor =  PribeNia.FromArgb_245_244_247;
}

}

protected override void Dispose(bool disposing)
{
if (disposing && (components != null)) {
components.Dispose();
}
base.Dispose(disposing);
}

}

}
