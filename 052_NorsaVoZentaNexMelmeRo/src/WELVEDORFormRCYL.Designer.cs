using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.MelmeRo
{
    public partial class WELVEDORFormRCYL :System.Windows.Forms.UserControl
    {
        #region Apply User Theme

        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //*************************** Headers
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                lblFSchBInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblFSchBInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label20.BackColor = PribeNia.FromArgb_223_216_224;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                label21.BackColor = PribeNia.FromArgb_223_216_224;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.BackColor = PribeNia.FromArgb_223_216_224;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label41.BackColor = PribeNia.FromArgb_223_216_224;
                label41.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_223_216_224;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label36.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMtMonthPyPrtII.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtMonthPy.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtTyeEqityPrtIV.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtTyeEqityPrtII.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtTyeEqity.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtLctedOpete.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtTrehzWt.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtMchineryPrdct.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtMchineUe.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtMcineDt.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label43.ForeColor = PribeNia.FromArgb_88_18_80;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label40.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMtTotalDyuseey.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtNuberDy.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtCostEquietPrtIV.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtCostEquietPrtII.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtCostEquiet.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtEnrgReclMatInd.BackColor = PribeNia.FromArgb_245_244_247;


                //**************************** textboxs
                txtMtPercent.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtPercent.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMtPercent.BackColor = PribeNia.FromArgb_245_244_247;
                txtMTein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMTein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMTein.BackColor = PribeNia.FromArgb_245_244_247;
                txtMtBusiness.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMtBusiness.BackColor = PribeNia.FromArgb_245_244_247;
                cboMtYearePyPrtII.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMtYearePyPrtII.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMtYearePyPrtII.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMtYearePy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMtYearePy.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMtYearePy.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboMtDatePrceePrtII.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMtDatePrceePrtII.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMtDatePrceePrtII.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMtDatePrcee.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMtDatePrcee.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMtDatePrcee.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboMtMonthPyPrtII.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMtMonthPyPrtII.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMtMonthPyPrtII.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMtMonthPy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMtMonthPy.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMtMonthPy.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                txtMtTyeEqityPrtIV.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtTyeEqityPrtII.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtTyeEqity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtTotalDyuseey.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtTotalDyuseey.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtNuberDy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtNuberDy.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtCostEquietPrtIV.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtCostEquietPrtIV.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtCostEquietPrtII.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtCostEquietPrtII.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtCostEquiet.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMtCostEquiet.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMtMonthPyPrtII.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtMonthPy.BackColor = PribeNia.FromArgb_245_244_247;

                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }
         #endregion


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
