namespace NorsaVo.ZentaNex.RenvoRo
{
    partial class SYRONOFormIT606P5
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

        #region Component Designer generated code

        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtEmpNoBY.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;

                //Labels
                this.lblQEZEFirstCertInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblCEEInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label29.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtNYQEZEName.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label28.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label27.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label26.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label18.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.txtBeniTaxPeriod.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtBeniTaxPeriod.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label25.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.txtEmpNoFIOTY.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoFIOTY.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoFIOTYDec.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoFIOTYDec.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label24.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label17.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtEmpNoFIOTYSep.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoFIOTYSep.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label19.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label19.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtEmpNoFIOTYJun.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoFIOTYJun.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label20.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label20.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtEmpNoFIOTYMar.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoFIOTYMar.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label21.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label21.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label23.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label23.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label22.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label22.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.txtNYEmpZoneName.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.txtEmpNoBY4Dec.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY4Dec.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY4Sep.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY4Sep.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY4Jun.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY4Jun.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY4Mar.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY4Mar.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY3Dec.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY3Dec.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY3Sep.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY3Sep.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY3Jun.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY3Jun.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY3Mar.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY3Mar.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY2Dec.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY2Dec.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY2Sep.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY2Sep.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY2Jun.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY2Jun.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY2Mar.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY2Mar.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY1Dec.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY1Dec.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY1Sep.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY1Sep.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY1Jun.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY1Jun.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY1Mar.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY1Mar.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtEmpNoBY.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoTY.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoTY.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoTYDec.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoTYDec.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoTYSep.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoTYSep.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoTYJun.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoTYJun.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoTYMar.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoTYMar.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblBaseYrEmpNo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboBY4Year.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboBY4Year.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboBY4Year.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboBY4Month.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboBY4Month.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboBY4Month.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.label16.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label16.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.cboBY3Year.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboBY3Year.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboBY3Year.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboBY3Month.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboBY3Month.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboBY3Month.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.label8.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label8.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.cboBY2Year.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboBY2Year.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboBY2Year.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboBY2Month.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboBY2Month.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboBY2Month.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboBY1Year.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboBY1Year.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboBY1Year.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboBY1Month.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboBY1Month.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboBY1Month.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.label7.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label7.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label15.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label15.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label14.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label9.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label10.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label11.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label12.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label12.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label13.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label13.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblTaxYrEmpNo.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblSubHead6.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblSubHead6.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label6.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label5.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label4.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblSubHead2.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblSubHead2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblSubHead1.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblSubHead1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtQEZEEin.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtQEZEEin.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblQEZEEIN.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNYEmpZoneName.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label34.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFormOverrideMsg.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblFormOverrideMsg.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
