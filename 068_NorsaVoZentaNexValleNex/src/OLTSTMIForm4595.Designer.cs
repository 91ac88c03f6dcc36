namespace NorsaVo.ZentaNex.ValleNex
{
    partial class OLTSTMIForm4595
    {
        /// <summary>
        /// Apply the selected theme to controls on this form
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtMi4595AppPerc.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtMi4595BusiInc.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtMi4595TaxLiable.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtMi4595MiPayrolPryr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4595MiPayrolPryr.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4595RenaCrdPryr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4595RenaCrdPryr.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label47.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label45.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMi4595MulRentpaidmi.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label48.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label49.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label50.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label51.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label51.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtMi4595Rentpaidmi.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4595Rentpaidmi.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label52.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMi4595Rentpaidmi.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label46.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMi4595MulRentpaid.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label44.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label43.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label42.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label37.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label37.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtMi4595Rentpaid.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4595Rentpaid.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label40.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMi4595Rentpaid.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label34.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label33.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label29.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label32.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label32.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtMi4595BusfactPryr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4595BusfactPryr.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblMi4595BusfactPryr.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label35.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label36.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMi4595MiPayrolPryr.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label38.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMi4595RenaCrdPryr.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label31.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtMi4595AppPerc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4595AppPerc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label28.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label28.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMi4595AppPerc.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtMi4595BusiInc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4595BusiInc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label25.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label25.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label26.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMi4595BusiInc.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtMi4595TaxLiable.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4595TaxLiable.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label23.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label23.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label20.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label20.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtMi4595DepreTan.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4595DepreTan.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label21.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMi4595DepreTan.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtMi4595PayrolMi.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4595PayrolMi.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label17.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMi4595PayrolMi.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtMi4595PayrolZone.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4595PayrolZone.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMi4595PayrolZone.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtMi4595AvgValPropmi.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4595AvgValPropmi.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMi4595AvgValPropmi.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label24.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtMi4595Zone.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblMi4595Zone.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtMi4595AvgValProp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMi4595AvgValProp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMi4595AvgValProp.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMi4595TaxLiable.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtMi4595ParcelNum.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblMi4595ParcelNum.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtMi4595City.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblMi4595City.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtMi4595StAddress.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblMi4595StAddress.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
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
