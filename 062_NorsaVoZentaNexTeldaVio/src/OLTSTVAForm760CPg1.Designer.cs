namespace NorsaVo.ZentaNex.TeldaVio
{
    partial class OLTSTVAForm760CPg1
    {
        public void ApplyTheme()
        {
            if (global::NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtVaIncTaxAftSTATaxyr.ButtonsRight[0].Appearance.Image = global::NorsaVo.TalviRel.PribeNia.ow;
                this.txtVaIncTaxAftSTATaxyr.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaIncTaxAftSTATaxyr.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaLatePmt4.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaLatePmt4.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboVaLatePmtYear4.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboVaLatePmtYear4.Appearance.BorderColor3DBase = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboVaLatePmtYear4.ButtonAppearance.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboVaLatePmtDay4.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboVaLatePmtDay4.Appearance.BorderColor3DBase = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboVaLatePmtDay4.ButtonAppearance.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboVaLatePmtMon4.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboVaLatePmtMon4.Appearance.BorderColor3DBase = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboVaLatePmtMon4.ButtonAppearance.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboVaLatePmtYear3.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboVaLatePmtYear3.Appearance.BorderColor3DBase = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboVaLatePmtYear3.ButtonAppearance.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboVaLatePmtDay3.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboVaLatePmtDay3.Appearance.BorderColor3DBase = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboVaLatePmtDay3.ButtonAppearance.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboVaLatePmtMon3.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboVaLatePmtMon3.Appearance.BorderColor3DBase = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboVaLatePmtMon3.ButtonAppearance.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboVaLatePmtYear2.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboVaLatePmtYear2.Appearance.BorderColor3DBase = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboVaLatePmtYear2.ButtonAppearance.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboVaLatePmtDay2.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboVaLatePmtDay2.Appearance.BorderColor3DBase = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboVaLatePmtDay2.ButtonAppearance.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboVaLatePmtMon2.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboVaLatePmtMon2.Appearance.BorderColor3DBase = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboVaLatePmtMon2.ButtonAppearance.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboVaLatePmtYear1.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboVaLatePmtYear1.Appearance.BorderColor3DBase = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboVaLatePmtYear1.ButtonAppearance.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboVaLatePmtDay1.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboVaLatePmtDay1.Appearance.BorderColor3DBase = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboVaLatePmtDay1.ButtonAppearance.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboVaLatePmtMon1.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboVaLatePmtMon1.Appearance.BorderColor3DBase = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboVaLatePmtMon1.ButtonAppearance.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtVaLatePmt3.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaLatePmt3.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaLatePmt2.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaLatePmt2.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label42.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtVaLatePmt1.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaLatePmt1.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label43.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label44.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label45.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label41.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label41.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtVaTimelyPmtMadeQ1.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaTimelyPmtMadeQ1.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label37.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtVaTimelyPmtMadeQ4.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaTimelyPmtMadeQ4.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaTimelyPmtMadeQ2.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaTimelyPmtMadeQ2.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaTimelyPmtMadeQ3.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaTimelyPmtMadeQ3.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label38.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label39.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label40.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label35.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label36.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtVaOverpayCrdPrevYrQ1.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaOverpayCrdPrevYrQ1.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label20.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtVaOverpayCrdPrevYrQ4.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaOverpayCrdPrevYrQ4.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaOverpayCrdPrevYrQ2.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaOverpayCrdPrevYrQ2.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaOverpayCrdPrevYrQ3.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaOverpayCrdPrevYrQ3.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label21.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label21.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label24.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label33.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtVaIncTaxWithheldQ1.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaIncTaxWithheldQ1.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label5.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtVaIncTaxWithheldQ4.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaIncTaxWithheldQ4.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaIncTaxWithheldQ2.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaIncTaxWithheldQ2.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaIncTaxWithheldQ3.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaIncTaxWithheldQ3.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label6.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label27.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label28.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label23.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label13.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label15.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtVaIncTaxAftSTAPrevTy.Appearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtVaIncTaxAftSTAPrevTy.MaskLiteralsAppearance.BorderColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label4.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label93.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label93.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label69.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label69.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMainHead1.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = global::NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
