namespace NorsaVo.ZentaNex.JalriLio
{
    public partial class ZALVETRADP80 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Apply theme colors if a theme has been set
        /// </summary>
        public void ApplyTheme()
        {
            if(NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            { 
				((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtNhDp80ProplandEndevy).ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtNhDp80ProplandBgnevy).ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtNhDp80PropinvEndevy).ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtNhDp80PropinvBgnevy).ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtNhDp80PayrollEvy).ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)this.txtNhDp80SalesrecptsEvy).ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
				this.txtNhDp80RentpropmulEvyT.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNhDp80RentpropmulEvyT.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNhDp80ProplandBgnevyS.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNhDp80ProplandBgnevyS.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNhDp80ProplandEndevyS.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNhDp80ProplandEndevyS.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNhDp80PropinvEndevyS.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNhDp80PropinvEndevyS.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNhDp80PropinvBgnevyS.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNhDp80PropinvBgnevyS.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNhDp80PayrollEvyS.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNhDp80PayrollEvyS.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNhDp80SalesrecptsEvyS.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNhDp80SalesrecptsEvyS.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label46.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label46.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label47.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label47.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label45.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label44.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label43.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label42.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.txtNhDp80RentpropmulEvy.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtNhDp80RentpropmulEvy.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNhDp80RentpropmulEvy.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label129.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtNhDp80RentpropmulNh.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtNhDp80RentpropmulNh.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNhDp80RentpropmulNh.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label100.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label101.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label99.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label98.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtNhDp80RentpropNh.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNhDp80RentpropNh.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtNhDp80ProptangBgnevy.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNhDp80ProptangBgnevy.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtNhDp80ProptangEndevy.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNhDp80ProptangEndevy.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtNhDp80ProptangBgnnh.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNhDp80ProptangBgnnh.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtNhDp80ProptangEndnh.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNhDp80ProptangEndnh.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtNhDp80ProplandEndevy.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNhDp80ProplandEndevy.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtNhDp80ProplandBgnevy.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNhDp80ProplandBgnevy.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNhDp80ProplandBgnnh.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNhDp80ProplandBgnnh.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtNhDp80ProplandEndnh.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNhDp80ProplandEndnh.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtNhDp80PropleaseBgnevy.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNhDp80PropleaseBgnevy.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtNhDp80PropleaseEndevy.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNhDp80PropleaseEndevy.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtNhDp80PropleaseBgnnh.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNhDp80PropleaseBgnnh.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtNhDp80PropleaseEndnh.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNhDp80PropleaseEndnh.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtNhDp80PropfurniBgnevy.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNhDp80PropfurniBgnevy.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtNhDp80PropfurniEndevy.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNhDp80PropfurniEndevy.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtNhDp80PropbuildBgnevy.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNhDp80PropbuildBgnevy.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtNhDp80PropbuildEndevy.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNhDp80PropbuildEndevy.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtNhDp80PropfurniBgnnh.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNhDp80PropfurniBgnnh.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtNhDp80PropbuildBgnnh.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNhDp80PropbuildBgnnh.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtNhDp80PropinvBgnnh.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNhDp80PropinvBgnnh.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtNhDp80PropinvEndevy.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNhDp80PropinvEndevy.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtNhDp80PropinvBgnevy.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNhDp80PropinvBgnevy.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label20.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtNhDp80PropfurniEndnh.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNhDp80PropfurniEndnh.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtNhDp80PropbuildEndnh.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNhDp80PropbuildEndnh.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtNhDp80PropinvEndnh.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNhDp80PropinvEndnh.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label95.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label95.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label93.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label93.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtNhDp80PayrollNh.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNhDp80PayrollNh.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtNhDp80SalesrecptsNh.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNhDp80SalesrecptsNh.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtNhDp80PayrollEvy.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNhDp80PayrollEvy.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtNhDp80SalesrecptsEvy.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtNhDp80SalesrecptsEvy.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.lblWarning.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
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
