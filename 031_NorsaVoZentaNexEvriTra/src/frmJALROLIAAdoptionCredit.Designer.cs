using System.Windows.Forms;

namespace NorsaVo.ZentaNex.IN
{
    partial class frmJALROLIAAdoptionCredit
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
        #region Windows Form Designer generated code
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtInFedAdopWkshtA1Ln4.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtInFedAdopWkshtA2Ln4.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtInFedAdopWkshtA3Ln4.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtInFedAdopWkshtA4Ln4.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                this.txtInFedAdopWkshtA5Ln4.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                // Color -- Managed by program
                this.txtWkshtA1Ln1.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWkshtA1Ln1.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWkshtA1Ln2.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWkshtA1Ln2.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWkshtA2Ln1.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWkshtA2Ln1.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWkshtA2Ln2.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWkshtA2Ln2.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWkshtA3Ln2.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWkshtA3Ln2.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWkshtA3Ln1.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWkshtA3Ln1.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWkshtA4Ln2.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWkshtA4Ln2.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWkshtA4Ln1.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWkshtA4Ln1.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWkshtA5Ln2.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWkshtA5Ln2.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWkshtA5Ln1.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWkshtA5Ln1.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtInFedAdopWkshtA1Ln4.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtInFedAdopWkshtA1Ln4.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtInFedAdopWkshtA2Ln4.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtInFedAdopWkshtA2Ln4.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtInFedAdopWkshtA3Ln4.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtInFedAdopWkshtA3Ln4.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtInFedAdopWkshtA4Ln4.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtInFedAdopWkshtA4Ln4.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtInFedAdopWkshtA5Ln4.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtInFedAdopWkshtA5Ln4.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWkshtLn45.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWkshtLn45.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                // Colors -- managed by program
                this.gbxStateMain.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // Labels --- color managed by program
                // 245, 244, 247
                this.lblWkshtLn45Ln.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWkshtLn45Ln.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblWkshtLn45SD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWkshtLn45.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblInAdoptNotDepIndLn.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblInAdoptNotDepIndLn.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblInFedAdopWkshtA5Ln4Ln.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblInFedAdopWkshtA5Ln4Ln.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblInFedAdopWkshtA5Ln4SD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblInFedAdopWkshtA5Ln4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWkshtA5Ln2Ln.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWkshtA5Ln2Ln.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblWkshtA5Ln1Ln.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWkshtA5Ln1Ln.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblInFedAdopWkshtA4Ln4Ln.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblInFedAdopWkshtA4Ln4Ln.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblInFedAdopWkshtA4Ln4SD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblInFedAdopWkshtA4Ln4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWkshtA4Ln2Ln.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWkshtA4Ln2Ln.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblWkshtA4Ln1Ln.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWkshtA4Ln1Ln.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblInFedAdopWkshtA3Ln4Ln.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblInFedAdopWkshtA3Ln4Ln.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblInFedAdopWkshtA3Ln4SD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblInFedAdopWkshtA3Ln4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWkshtA3Ln2Ln.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWkshtA3Ln2Ln.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblWkshtA3Ln1Ln.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWkshtA3Ln1Ln.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblInFedAdopWkshtA2Ln4Ln.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblInFedAdopWkshtA2Ln4Ln.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblInFedAdopWkshtA2Ln4SD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblInFedAdopWkshtA2Ln4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWkshtA2Ln2Ln.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWkshtA2Ln2Ln.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblWkshtA2Ln1Ln.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWkshtA2Ln1Ln.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblInFedAdopWkshtA1Ln4Ln.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblInFedAdopWkshtA1Ln4Ln.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblInFedAdopWkshtA1Ln4SD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblInFedAdopWkshtA1Ln4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWkshtA1Ln2Ln.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWkshtA1Ln2Ln.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblWkshtA1Ln1Ln.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWkshtA1Ln1Ln.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblWkshtA5Ln2SD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWkshtA5Ln1SD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWkshtA5Ln2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWkshtA5Ln1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWkshtA4Ln2SD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWkshtA4Ln1SD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWkshtA4Ln2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWkshtA4Ln1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWkshtA3Ln2SD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWkshtA3Ln1SD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWkshtA3Ln2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWkshtA3Ln1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWkshtA2Ln2SD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWkshtA2Ln1SD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWkshtA1Ln2SD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWkshtA1Ln1SD.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWkshtA2Ln2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWkshtA1Ln1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWkshtA2Ln1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWkshtA1Ln2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
    }
}
