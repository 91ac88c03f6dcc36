namespace NorsaVo.TelriLin
{
    public partial class BeldaRixGeneralInfo : NorsaVo.TalviRel.NorriLor
    {
            public void ApplyTheme()
            {
                if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
                {
                    this.txtTotAssets.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                    this.txtCcorpPhoneNo.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.txtCcorpPhoneNo.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.txtCcorpName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.cboTaxEndYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.cboTaxEndYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.cboTaxEndYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                    this.cboTaxEndDate.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.cboTaxEndDate.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.cboTaxEndDate.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                    this.cboTaxEndMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.cboTaxEndMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.cboTaxEndMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                    this.cboTaxBeginYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.cboTaxBeginYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.cboTaxBeginYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                    this.cboTaxBeginDate.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.cboTaxBeginDate.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.cboTaxBeginDate.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                    this.cboTaxBeginMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.cboTaxBeginMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.cboTaxBeginMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                    this.txtCcorpZip.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.cboCcorpState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.cboCcorpState.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.cboCcorpState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                    this.txtCcorpZipext.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.txtCcorpCity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.txtCcorpStaddr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.txtCcorpStaddr1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.txtCcorpSuiteno.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.txtTotAssets.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.txtTotAssets.ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                    this.txtTotAssets.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.cboIncorpYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.cboIncorpYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.cboIncorpYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                    this.cboIncorpDate.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.cboIncorpDate.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.cboIncorpDate.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                    this.cboIncorpMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.cboIncorpMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.cboIncorpMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                    this.txtCcorpEin.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.txtCcorpEin.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.chkSelfPrepReturnInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    this.txtF1120OfficerLastname.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.txtF1120OfficerInitial.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.cboF1120OffSignYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.cboF1120OffSignYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.cboF1120OffSignYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                    this.cboF1120OffSignDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.cboF1120OffSignDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.cboF1120OffSignDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                    this.cboF1120OffSignMon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.cboF1120OffSignMon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.cboF1120OffSignMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                    this.txtF1120OfficerTitle.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.txtF1120OfficerEmail.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.txtF1120OfficerName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.txtF1120OfficerPin.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.txtF1120OfficerPin.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.txtF1120OfficerPhoneArea.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.txtF1120OfficerPhoneArea.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.txtF1120OfficerPhoneCode.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.txtF1120OfficerPhoneCode.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.txtF1120EmailAddr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    this.lblAccountType.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    this.txtRetypeF1120AccountNbr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.txtReTypeF1120RoutingNbr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.txtF1120RoutingNbr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.txtF1120AccountNbr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                    this.label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    this.cboF1120ShrtTrmReason.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.cboF1120ShrtTrmReason.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.cboF1120ShrtTrmReason.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                    this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    this.lblF1041SchjBenIdNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    this.txtF1120OfficerSsnEin.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.txtF1120OfficerSsnEin.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.lblF1120OfficerInitial.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    this.lblF1120OfficerLastname.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    this.label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                    this.label25.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    this.label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    this.label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    this.label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    this.label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    this.label52.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    this.label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    this.lblCheckInp4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    this.lblDateIncorp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    this.lblCcorpEin.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    this.lblLineInpC.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    this.lblLineInpB.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    this.lblScheduleFInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    this.lblCheckE.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    this.lblCheckInp3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    this.lblCheckInp2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    this.lblCheckInp1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    this.lblTotAssets.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    this.lblLineInpE.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    this.lblLineInpD.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    this.cboResidentOf.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.cboResidentOf.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.cboResidentOf.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                    this.chkCcorpFrgnAddrInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    this.lblCcorpFrgnAddrInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    this.lblResidentOf.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    this.lblCcorpPhoneNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    this.txtCcorpCareofName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.lblCcorpCareofName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    this.lblCcorpInfoHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                    this.lblCcorpInfoHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    this.lblCcorpName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    this.lblTaxYrEnd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    this.lblTaxYrBegin.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    this.lblPersoServ.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    this.lalPersoHold.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    this.label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    this.lalLifeNonlife.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    this.lblF851Attach.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    this.lblLineInpA.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    this.lblCheckA.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    this.cboCcorpFrgnCountry.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.cboCcorpFrgnCountry.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.cboCcorpFrgnCountry.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                    this.lblF8825RentalForState.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    this.lblF8825RentalForCountry.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    this.lblF8825RentalForZip.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    this.txtCcorpFrgnState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.txtCcorpFrgnCity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.lblF8825RentalForAddr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    this.txtCcorpFrgnAddr1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.txtCcorpFrgnAddr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.lblF8825RentalForAddrInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    this.txtCcorpFrgnZip.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                    this.lblCcorpCity.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    this.lblCcorpState.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    this.lblScorpZip.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    this.lblCcorpStaddr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    this.lblCcorpSuiteno.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    this.lblIrsDiscussInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                    this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                }
            } 

            protected override void Dispose(bool disposing)
            {
                if (disposing && this.components != null)
                {
                    this.components.Dispose();
                }
                base.Dispose(disposing);
            }
 
    }
}
