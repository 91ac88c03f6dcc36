namespace NorsaVo.ZentaNex.WelneNo
{
    public partial class WelneNo1120I : System.Windows.Forms.UserControl
    {
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtCT1120iTaxdueFrm1120.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                label80.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtCt1120I2009IncrestaxD.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCt1120I2009IncrestaxD.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label74.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtCt1120I2009IncrestaxC.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCt1120I2009IncrestaxC.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label75.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtCt1120I2009IncrestaxB.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCt1120I2009IncrestaxB.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label76.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtCt1120I2009IncrestaxA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCt1120I2009IncrestaxA.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label77.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label78.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label78.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label79.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtCT4thPaymade15mon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCT4thPaymade15mon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label59.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label60.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label60.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label61.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtCT4thPaymade14mon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCT4thPaymade14mon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label62.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label63.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label63.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label64.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtCT4thPaymade13mon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCT4thPaymade13mon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label65.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label66.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label66.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label67.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtCT3rdPaymade12mon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCT3rdPaymade12mon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label68.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label69.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label69.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label70.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtCT3rdPaymade11mon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCT3rdPaymade11mon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label71.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label72.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label72.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label73.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtCT3rdPaymade10mon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCT3rdPaymade10mon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label46.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label47.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label47.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label48.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtCT2ndPaymade9mon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCT2ndPaymade9mon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label49.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label50.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label50.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label51.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtCT2ndPaymade8mon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCT2ndPaymade8mon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label52.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label54.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label54.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label55.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtCT2ndPaymade7mon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCT2ndPaymade7mon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label56.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label57.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label57.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label58.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtCT1stPaymade6mon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCT1stPaymade6mon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label40.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtCT1stPaymade5mon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCT1stPaymade5mon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label43.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtCT1stPaymade4mon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCT1stPaymade4mon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label37.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtCT1stPaymade3mon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCT1stPaymade3mon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label34.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label32.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtCT1120iEstitaxD.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCT1120iEstitaxD.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtCT1120iEstitaxC.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCT1120iEstitaxC.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtCT1120iEstitaxB.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCT1120iEstitaxB.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtCT1120iEstitaxA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCT1120iEstitaxA.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label30.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtCT1120iBusiTaxcdtD.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCT1120iBusiTaxcdtD.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtCT1120iBusiTaxcdtC.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCT1120iBusiTaxcdtC.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtCT1120iBusiTaxcdtB.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCT1120iBusiTaxcdtB.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtCT1120iBusiTaxcdtA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCT1120iBusiTaxcdtA.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label19.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label17.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtCT1120iCorpBusiincD.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCT1120iCorpBusiincD.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtCT1120iCorpBusiincC.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCT1120iCorpBusiincC.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtCT1120iCorpBusiincB.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCT1120iCorpBusiincB.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtCT1120iCorpBusiincA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCT1120iCorpBusiincA.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label10.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label53.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label53.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtCT1120iTaxdueFrm1120.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCT1120iTaxdueFrm1120.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCT1120iTaxFrm1120.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCT1120iTaxFrm1120.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label44.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblln1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblln1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblF1041DirApprDed.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label81.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label82.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label82.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label83.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtCT4thPaymade16mon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCT4thPaymade16mon.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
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
