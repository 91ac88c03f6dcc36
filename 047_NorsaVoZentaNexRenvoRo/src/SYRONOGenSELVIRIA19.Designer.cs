namespace NorsaVo.ZentaNex.RenvoRo
{
    partial class SYRONOGenSELVIRIA19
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

    public void ApplyTheme()
    {
        if(NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
        {

            this.txtNy219BenFidAllPer.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtNy219BenFidAllPer.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

            this.label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

            this.txtNy219BenFidEin.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtNy219BenFidEin.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

            this.txtNy219BenFidBusTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.txtNy219BenFidBusTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

            this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

            this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

            this.dgvSchA.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;

            this.dgvSchA.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

            this.label117.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
            this.label117.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

            this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
            this.label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

            this.lblMainHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
            this.lblMainHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.txtEinPart.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEinPart.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNycName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtNycUbtShare.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNycUbtShare.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtTaxUncorpBuss.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtTaxUncorpBuss.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtMulSumPer.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtMulSumPer.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.dgvNYSchA.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;

                this.dgvNYSchA.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label51.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblSellerName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label78.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.ultraMaskedEdit25.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.ultraMaskedEdit25.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label79.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label79.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label80.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label54.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label55.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label56.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label57.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.ultraMaskedEdit14.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.ultraMaskedEdit14.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label58.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label58.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label59.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.ultraMaskedEdit16.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.ultraMaskedEdit16.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label60.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label60.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label61.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.ultraMaskedEdit17.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.ultraMaskedEdit17.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label62.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label62.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label63.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.ultraMaskedEdit18.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.ultraMaskedEdit18.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label64.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label64.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label65.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.ultraMaskedEdit24.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.ultraMaskedEdit24.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label66.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label66.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label67.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label72.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label72.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label53.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label52.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label50.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.ultraMaskedEdit19.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.ultraMaskedEdit19.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.ultraMaskedEdit20.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.ultraMaskedEdit20.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label68.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label68.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label69.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.ultraMaskedEdit21.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.ultraMaskedEdit21.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label70.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label70.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label71.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.ultraMaskedEdit22.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.ultraMaskedEdit22.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label73.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label73.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label74.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.ultraMaskedEdit23.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.ultraMaskedEdit23.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                this.label75.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label75.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label76.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label77.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label77.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

        }
    }
}
}
