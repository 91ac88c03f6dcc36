namespace NorsaVo.ZentaNex.RenvoRo
{
    partial class SYRONOFormIT606P1
    {
        public void ApplyTheme()
        {

            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor !="DEFAULT")
            {
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txtEmpNoBY)).ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNYEmpZoneName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblQEZEEIN.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblCEEInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblQEZEFirstCertInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblSubHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblSubHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblSubHead2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblSubHead2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblTYMar.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblTYMar.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblTaxYrEmpNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label9.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblEmpNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblEmpNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label17.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblBaseYrEmpNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtEmpNoBY.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txtEmpNoBY)).ButtonsRight[0].Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtEmpNoBY.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY1Mar.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY1Mar.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY1Jun.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY1Jun.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY1Sep.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY1Sep.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY1Dec.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY1Dec.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY2Mar.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY2Mar.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY2Jun.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY2Jun.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY2Sep.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY2Sep.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY2Dec.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY2Dec.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY3Mar.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY3Mar.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY3Jun.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY3Jun.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY3Sep.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY3Sep.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY3Dec.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY3Dec.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY4Mar.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY4Mar.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY4Jun.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY4Jun.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY4Sep.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY4Sep.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY4Dec.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY4Dec.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY5Mar.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY5Mar.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY5Jun.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY5Jun.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY5Sep.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY5Sep.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY5Dec.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoBY5Dec.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.txtNYEmpZoneName)).Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtQEZEEin.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtQEZEEin.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.txtNYQEZEName)).Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboBY5Year)).Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboBY5Year)).Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboBY5Year.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboBY5Month)).Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboBY5Month)).Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboBY5Month.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboBY4Year)).Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboBY4Year)).Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboBY4Year.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboBY4Month)).Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboBY4Month)).Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboBY4Month.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboBY3Year)).Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboBY3Year)).Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboBY3Year.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboBY3Month)).Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboBY3Month)).Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboBY3Month.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboBY2Year)).Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboBY2Year)).Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboBY2Year.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboBY2Month)).Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboBY2Month)).Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboBY2Month.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboBY1Year)).Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboBY1Year)).Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboBY1Year.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboBY1Month)).Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((Infragistics.Win.UltraWinEditors.TextEditorControlBase)(this.cboBY1Month)).Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboBY1Month.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtEmpNoTY.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoTY.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoTYDec.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoTYDec.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoTYSep.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoTYSep.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoTYJun.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoTYJun.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoTYMar.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtEmpNoTYMar.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFormOverrideMsg.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblFormOverrideMsg.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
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
