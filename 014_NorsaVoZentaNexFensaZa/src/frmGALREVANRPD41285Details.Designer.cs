namespace NorsaVo.ZentaNex.NM
{
    partial class frmGALREVANRPD41285Details
    {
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

        /// <summary>
        /// Applies the theme.
        /// </summary>
        public void ApplyTheme()
        {
            // Set User Themes
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtNMStTaxWithheld.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNMStTaxWithheld.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblDNMStTaxWithheld.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNMStTaxWithheld.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNMGrossOilGas.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNMGrossOilGas.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblDNMGrossOilGas.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNMReciCity.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNMReciCity.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblNMReciAddr.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNMReciAddr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblNMGrossOilGas.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNMReciZipext.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblNMReciZip.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNMReciState.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboNMReciState.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNMReciState.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNMReciState.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.lblNMReciLastName.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNMReciLastName.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblNMReciMidName.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNMReciMidName.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblNMReciFirstName.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNMReciFirstName.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblNMReciId.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNMReciId.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblMainHead2.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtNMPayerCrsId.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblNMPayerCrsId.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNMPayerZipext.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblNMPayerZip.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNMPayerState.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboNMPayerState.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNMPayerState.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNMPayerState.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.lblNMPayerCity.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNMPayerCity.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblNMPayerAddr.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNMPayerAddr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblNMPayerFirstName.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNMPayerFirstName.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblNMPayerFedId.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNMPayerFedId.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblMainHead1.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtNMPayerZip.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNMReciZip.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblNMPayerMidName.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNMPayerMidName.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblNMPayerLastName.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNMPayerLastName.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblNMPayerPhone.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNMPayerPhone.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNMPayerPhone.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNmReciForeignCountry.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNmReciForeignCountry.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNmReciForeignCountry.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.lblNmReciForeignState.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNmReciForeignCountry.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNmReciForeignState.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNmPayForeignCountry.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNmPayForeignCountry.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNmPayForeignCountry.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.lblNmPayerForeignState.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNmPayerForeignCountry.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNmPayForeignState.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblNmReciFedIdInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNmPayerFedIdInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
