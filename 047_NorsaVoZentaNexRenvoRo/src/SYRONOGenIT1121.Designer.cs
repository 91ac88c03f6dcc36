namespace NorsaVo.ZentaNex.RenvoRo
{
    partial class SYRONOGenIT1121
    {
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtNyNameCandProv.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
	
				this.txtNyNameGovTaxPay.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
	

                this.lblMainHead1.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtNyNysTaxLsdCand.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyNysTaxLsdCand.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyOrdIncSelviria30.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyOrdIncSelviria30.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyOrdIncNysCand.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyOrdIncNysCand.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyF4972Ln8TaxJud1.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyF4972Ln8TaxJud1.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyNysTaxLsd.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyNysTaxLsd.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyNysOrdInc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyNysOrdInc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyTaxNysJud.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyTaxNysJud.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyF4972Ln8TaxJud.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyF4972Ln8TaxJud.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label48.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNyTotIncCand.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyTotIncCand.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblNyTotIncCand.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label45.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNyResCdtLsd.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyResCdtLsd.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label46.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label46.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label47.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label36.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label37.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label39.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label40.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label41.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label42.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNyCdtAllowCand.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyCdtAllowCand.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label43.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label43.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label44.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label33.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNyCdtNotClaim.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyCdtNotClaim.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label34.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label34.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNyCdtNotClaim.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label30.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNySepTaxPaidCand.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNySepTaxPaidCand.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label31.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label31.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNySepTaxPaidCand.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label21.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label22.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNyCandOrdInc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyCandOrdInc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblNyCandOrdInc.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNyTaxPaidCand.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyTaxPaidCand.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label27.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label27.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNyTaxPaidCand.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label29.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNyResCdtAgnLsd.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyResCdtAgnLsd.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label19.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label20.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNyCdtAllowable.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyCdtAllowable.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label16.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label17.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNyTotTaxPayJud.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyTotTaxPayJud.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNyTotIncTaxJud.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyTotIncTaxJud.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNyTaxImposElrevan.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyTaxImposElrevan.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblOne.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOne.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNyTaxImposElrevan.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblSellerName.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label50.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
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
