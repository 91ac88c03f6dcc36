namespace NorsaVo.ZentaNex.RenvoRo
{
    partial class frmSTNYCT5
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
        /// 
        /// Applies application theme colors
        /// 
        /// </summary>
        public void ApplyTheme()
        {
            /* Controls coloring if Theme is not DEFAULT */
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
            lblNyFormCtMon.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            label28.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            txtNyFormCtMtaSur.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            txtNyFormCtMtaSur.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            txtNyFormCtFranTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            txtNyFormCtFranTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.cboNyFormCtYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.cboNyFormCtYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.cboNyFormCtYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
            this.cboNyFormCtDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.cboNyFormCtDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.cboNyFormCtDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
            this.cboNyFormCtMon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.cboNyFormCtMon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.cboNyFormCtMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
            lblNyPriorYrMon.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            label34.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            txtNyPriorYrMtaSur.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            txtNyPriorYrMtaSur.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            txtNyPriorYrFranTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            txtNyPriorYrFranTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            lblNyFouInstMon.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            label16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            txtNyFouMtaSur.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            txtNyFouMtaSur.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            txtNyFouFranTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            txtNyFouFranTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.cboNyFouInstYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.cboNyFouInstYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.cboNyFouInstYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
            this.cboNyFouInstDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.cboNyFouInstDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.cboNyFouInstDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
            this.cboNyFouInstMon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.cboNyFouInstMon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.cboNyFouInstMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
            lblNyThrInstMon.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            label10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            txtNyThrMtaSur.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            txtNyThrMtaSur.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            txtNyThrFranTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            txtNyThrFranTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.cboNyThrInstYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.cboNyThrInstYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.cboNyThrInstYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
            this.cboNyThrInstDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.cboNyThrInstDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.cboNyThrInstDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
            this.cboNyThrInstMon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.cboNyThrInstMon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.cboNyThrInstMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
            lblNySecInstMon.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            txtNySecMtaSur.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            txtNySecMtaSur.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            txtNySecFranTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            txtNySecFranTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.cboNySecInstYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.cboNySecInstYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.cboNySecInstYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
            this.cboNySecInstDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.cboNySecInstDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.cboNySecInstDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
            this.cboNySecInstMon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.cboNySecInstMon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.cboNySecInstMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
            lblNyFirInstMon.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            label111.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            label111.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            txtNyFirMtaSur.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            txtNyFirMtaSur.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            txtNyFirFranTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            txtNyFirFranTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            label86.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            label98.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            label99.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            this.cboNyFirInstYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.cboNyFirInstYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.cboNyFirInstYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
            this.cboNyFirInstDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.cboNyFirInstDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.cboNyFirInstDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
            this.cboNyFirInstMon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.cboNyFirInstMon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
            this.cboNyFirInstMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
            label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            label95.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            label95.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            label96.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            label96.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
            lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
            /* Controls coloring if Theme is not DEFAULT */
        }
    }
}
