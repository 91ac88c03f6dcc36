namespace NorsaVo.TORREVIK
{
    public partial class TORREVIKGeneralInformation
    {
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtF720EmailAddr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtF720OfficerForeignPh.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtF720OfficerForeignPh.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtF720OfficerPhoneCode.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtF720OfficerPhoneCode.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtF720OfficerPhoneArea.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtF720OfficerPhoneArea.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtF720OfficerLastName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtF720OfficerInitial.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblF990OfficerInitial.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblF990OfficerLastname.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblF1041SchjBenIdNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtF720OfficerSsnEin.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtF720OfficerSsnEin.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtF720CareofName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                chkSelfPrepReturnInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                cboF720OffSignYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboF720OffSignYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboF720OffSignYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboF720OffSignDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboF720OffSignDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboF720OffSignDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboF720OffSignMon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboF720OffSignMon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboF720OffSignMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                txtF720OfficerTitle.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtF720OfficerEmail.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label25.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblF720OffSignDate.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblF720OfficerEmail.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblF720OfficerTitle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblF720OfficerName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtF720OfficerName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblF720OfficerPin.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtF720OfficerPin.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtF720OfficerPin.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblF720OfficerPhone.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                cboF720FrgnCountry.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboF720FrgnCountry.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboF720FrgnCountry.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                lblForeignState.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblForeignCountry.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblForeignZipCode.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtF720FrgnState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtF720FrgnCity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblForeignCity.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtF720FrgnZip.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtF720FrgnAddr1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtF720FrgnAddr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblForeignStaddr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtF720TitleName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtF720Pin.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtF720Pin.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtF720FaxNo.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtF720FaxNo.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtF720ThirdPhNo.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtF720ThirdPhNo.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtF720ThirdDesigneName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblPartnershipSuiteno.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtF720Suiteno.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtF720Staddr1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblPartnershipStaddr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtF720Staddr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtF720City.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtF720Zipext.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboF720State.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboF720State.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboF720State.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                lblPartnershipZip.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblPartnershipState.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblPartnershipCity.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtF720Zip.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblIrsDiscussInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtF720Ein.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtF720Ein.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblCheck.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                chkF720ForgnAddrInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtF720PhNo.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtF720PhNo.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblPhoneNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtF720Name.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblPartnershipName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                cboF720QuarterEndingYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboF720QuarterEndingYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboF720QuarterEndingYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboF720QuarterEndingMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboF720QuarterEndingMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboF720QuarterEndingMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                lblTaxYrBegin.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl720Head.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lbl720Head.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblAccountType.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtRetypeF720AccountNbr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtReTypeF720RoutingNbr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtF720RoutingNbr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtF720AccountNbr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
