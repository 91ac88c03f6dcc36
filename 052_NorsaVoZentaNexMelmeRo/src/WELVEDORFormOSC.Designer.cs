using Classes = NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MelmeRo
{
    public partial class WELVEDORFormOSC : System.Windows.Forms.UserControl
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
            if (Classes.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label29.BackColor = Classes.PribeNia.FromArgb_223_216_224;
                this.label29.ForeColor = Classes.PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = Classes.PribeNia.FromArgb_245_244_247;
                this.txtMTPercent.Appearance.BorderColor = Classes.PribeNia.FromArgb_103_113_156;
                this.txtMTPercent.MaskLiteralsAppearance.BorderColor = Classes.PribeNia.FromArgb_103_113_156;
                this.txtMTElrevanTaxCdtPrevyear.Appearance.BorderColor = Classes.PribeNia.FromArgb_103_113_156;
                this.txtMTElrevanTaxCdtPrevyear.MaskLiteralsAppearance.BorderColor = Classes.PribeNia.FromArgb_103_113_156;
                this.txtMTTotEquipPurchCost.Appearance.BorderColor = Classes.PribeNia.FromArgb_103_113_156;
                this.txtMTTotEquipPurchCost.MaskLiteralsAppearance.BorderColor = Classes.PribeNia.FromArgb_103_113_156;
                this.txtMTTotConstructCost.Appearance.BorderColor = Classes.PribeNia.FromArgb_103_113_156;
                this.txtMTTotConstructCost.MaskLiteralsAppearance.BorderColor = Classes.PribeNia.FromArgb_103_113_156;
                this.txtMTPropCostC.Appearance.BorderColor = Classes.PribeNia.FromArgb_103_113_156;
                this.txtMTPropCostC.MaskLiteralsAppearance.BorderColor = Classes.PribeNia.FromArgb_103_113_156;
                this.txtMTPropCostB.Appearance.BorderColor = Classes.PribeNia.FromArgb_103_113_156;
                this.txtMTPropCostB.MaskLiteralsAppearance.BorderColor = Classes.PribeNia.FromArgb_103_113_156;
                this.txtMTPropCostA.Appearance.BorderColor = Classes.PribeNia.FromArgb_103_113_156;
                this.txtMTPropCostA.MaskLiteralsAppearance.BorderColor = Classes.PribeNia.FromArgb_103_113_156;
                this.txtMTPropDescC.Appearance.BorderColor = Classes.PribeNia.FromArgb_103_113_156;
                this.txtMTPropDescB.Appearance.BorderColor = Classes.PribeNia.FromArgb_103_113_156;
                this.txtMTPropDescA.Appearance.BorderColor = Classes.PribeNia.FromArgb_103_113_156;
                this.label39.BackColor = Classes.PribeNia.FromArgb_245_244_247;
                this.label39.ForeColor = Classes.PribeNia.FromArgb_88_18_80;
                this.label38.BackColor = Classes.PribeNia.FromArgb_245_244_247;
                this.label38.ForeColor = Classes.PribeNia.FromArgb_88_18_80;
                this.label37.BackColor = Classes.PribeNia.FromArgb_245_244_247;
                this.label37.ForeColor = Classes.PribeNia.FromArgb_88_18_80;
                this.cboMTyearPropPurchC.Appearance.BorderColor = Classes.PribeNia.FromArgb_103_113_156;
                this.cboMTyearPropPurchC.Appearance.BorderColor3DBase = Classes.PribeNia.FromArgb_103_113_156;
                this.cboMTyearPropPurchC.ButtonAppearance.BackColor = Classes.PribeNia.FromArgb_162_168_193;
                this.label35.BackColor = Classes.PribeNia.FromArgb_245_244_247;
                this.cboMTDayPropPurchC.Appearance.BorderColor = Classes.PribeNia.FromArgb_103_113_156;
                this.cboMTDayPropPurchC.Appearance.BorderColor3DBase = Classes.PribeNia.FromArgb_103_113_156;
                this.cboMTDayPropPurchC.ButtonAppearance.BackColor = Classes.PribeNia.FromArgb_162_168_193;
                this.label36.BackColor = Classes.PribeNia.FromArgb_245_244_247;
                this.cboMTMonPropPurchC.Appearance.BorderColor = Classes.PribeNia.FromArgb_103_113_156;
                this.cboMTMonPropPurchC.Appearance.BorderColor3DBase = Classes.PribeNia.FromArgb_103_113_156;
                this.cboMTMonPropPurchC.ButtonAppearance.BackColor = Classes.PribeNia.FromArgb_162_168_193;
                this.cboMTyearPropPurchB.Appearance.BorderColor = Classes.PribeNia.FromArgb_103_113_156;
                this.cboMTyearPropPurchB.Appearance.BorderColor3DBase = Classes.PribeNia.FromArgb_103_113_156;
                this.cboMTyearPropPurchB.ButtonAppearance.BackColor = Classes.PribeNia.FromArgb_162_168_193;
                this.label33.BackColor = Classes.PribeNia.FromArgb_245_244_247;
                this.cboMTDayPropPurchB.Appearance.BorderColor = Classes.PribeNia.FromArgb_103_113_156;
                this.cboMTDayPropPurchB.Appearance.BorderColor3DBase = Classes.PribeNia.FromArgb_103_113_156;
                this.cboMTDayPropPurchB.ButtonAppearance.BackColor = Classes.PribeNia.FromArgb_162_168_193;
                this.label34.BackColor = Classes.PribeNia.FromArgb_245_244_247;
                this.cboMTMonPropPurchB.Appearance.BorderColor = Classes.PribeNia.FromArgb_103_113_156;
                this.cboMTMonPropPurchB.Appearance.BorderColor3DBase = Classes.PribeNia.FromArgb_103_113_156;
                this.cboMTMonPropPurchB.ButtonAppearance.BackColor = Classes.PribeNia.FromArgb_162_168_193;
                this.cboMTyearPropPurchA.Appearance.BorderColor = Classes.PribeNia.FromArgb_103_113_156;
                this.cboMTyearPropPurchA.Appearance.BorderColor3DBase = Classes.PribeNia.FromArgb_103_113_156;
                this.cboMTyearPropPurchA.ButtonAppearance.BackColor = Classes.PribeNia.FromArgb_162_168_193;
                this.label31.BackColor = Classes.PribeNia.FromArgb_245_244_247;
                this.cboMTDayPropPurchA.Appearance.BorderColor = Classes.PribeNia.FromArgb_103_113_156;
                this.cboMTDayPropPurchA.Appearance.BorderColor3DBase = Classes.PribeNia.FromArgb_103_113_156;
                this.cboMTDayPropPurchA.ButtonAppearance.BackColor = Classes.PribeNia.FromArgb_162_168_193;
                this.label32.BackColor = Classes.PribeNia.FromArgb_245_244_247;
                this.cboMTMonPropPurchA.Appearance.BorderColor = Classes.PribeNia.FromArgb_103_113_156;
                this.cboMTMonPropPurchA.Appearance.BorderColor3DBase = Classes.PribeNia.FromArgb_103_113_156;
                this.cboMTMonPropPurchA.ButtonAppearance.BackColor = Classes.PribeNia.FromArgb_162_168_193;
                this.label28.BackColor = Classes.PribeNia.FromArgb_223_216_224;
                this.label28.ForeColor = Classes.PribeNia.FromArgb_88_18_80;
                this.label25.BackColor = Classes.PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = Classes.PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = Classes.PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = Classes.PribeNia.FromArgb_245_244_247;
                this.label24.ForeColor = Classes.PribeNia.FromArgb_88_18_80;
                this.lblMTElrevanTaxCdtPrevyear.BackColor = Classes.PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = Classes.PribeNia.FromArgb_223_216_224;
                this.label22.ForeColor = Classes.PribeNia.FromArgb_88_18_80;
                this.label21.BackColor = Classes.PribeNia.FromArgb_245_244_247;
                this.label21.ForeColor = Classes.PribeNia.FromArgb_88_18_80;
                this.label20.BackColor = Classes.PribeNia.FromArgb_245_244_247;
                this.label20.ForeColor = Classes.PribeNia.FromArgb_88_18_80;
                this.lblMTTotEquipPurchCost.BackColor = Classes.PribeNia.FromArgb_245_244_247;
                this.lblMTTotConstructCost.BackColor = Classes.PribeNia.FromArgb_245_244_247;
                this.cboMTYearBeganProdBio.Appearance.BorderColor = Classes.PribeNia.FromArgb_103_113_156;
                this.cboMTYearBeganProdBio.Appearance.BorderColor3DBase = Classes.PribeNia.FromArgb_103_113_156;
                this.cboMTYearBeganProdBio.ButtonAppearance.BackColor = Classes.PribeNia.FromArgb_162_168_193;
                this.label15.BackColor = Classes.PribeNia.FromArgb_245_244_247;
                this.cboMTDayBeganProdBio.Appearance.BorderColor = Classes.PribeNia.FromArgb_103_113_156;
                this.cboMTDayBeganProdBio.Appearance.BorderColor3DBase = Classes.PribeNia.FromArgb_103_113_156;
                this.cboMTDayBeganProdBio.ButtonAppearance.BackColor = Classes.PribeNia.FromArgb_162_168_193;
                this.label16.BackColor = Classes.PribeNia.FromArgb_245_244_247;
                this.cboMTMonBeganProdBio.Appearance.BorderColor = Classes.PribeNia.FromArgb_103_113_156;
                this.cboMTMonBeganProdBio.Appearance.BorderColor3DBase = Classes.PribeNia.FromArgb_103_113_156;
                this.cboMTMonBeganProdBio.ButtonAppearance.BackColor = Classes.PribeNia.FromArgb_162_168_193;
                this.lblMTDateBeganProdBio.BackColor = Classes.PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = Classes.PribeNia.FromArgb_223_216_224;
                this.label14.ForeColor = Classes.PribeNia.FromArgb_88_18_80;
                this.label13.BackColor = Classes.PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = Classes.PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = Classes.PribeNia.FromArgb_88_18_80;
                this.lblMTDidCrushOilseed.BackColor = Classes.PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = Classes.PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = Classes.PribeNia.FromArgb_88_18_80;
                this.lblMTIsMachinLocat.BackColor = Classes.PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = Classes.PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = Classes.PribeNia.FromArgb_88_18_80;
                this.cboMTYearBeganCrush.Appearance.BorderColor = Classes.PribeNia.FromArgb_103_113_156;
                this.cboMTYearBeganCrush.Appearance.BorderColor3DBase = Classes.PribeNia.FromArgb_103_113_156;
                this.cboMTYearBeganCrush.ButtonAppearance.BackColor = Classes.PribeNia.FromArgb_162_168_193;
                this.label12.BackColor = Classes.PribeNia.FromArgb_245_244_247;
                this.cboMTDayBeganCrush.Appearance.BorderColor = Classes.PribeNia.FromArgb_103_113_156;
                this.cboMTDayBeganCrush.Appearance.BorderColor3DBase = Classes.PribeNia.FromArgb_103_113_156;
                this.cboMTDayBeganCrush.ButtonAppearance.BackColor = Classes.PribeNia.FromArgb_162_168_193;
                this.label11.BackColor = Classes.PribeNia.FromArgb_245_244_247;
                this.cboMTMonBeganCrush.Appearance.BorderColor = Classes.PribeNia.FromArgb_103_113_156;
                this.cboMTMonBeganCrush.Appearance.BorderColor3DBase = Classes.PribeNia.FromArgb_103_113_156;
                this.cboMTMonBeganCrush.ButtonAppearance.BackColor = Classes.PribeNia.FromArgb_162_168_193;
                this.lblMTMonBeganCrush.BackColor = Classes.PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = Classes.PribeNia.FromArgb_223_216_224;
                this.label4.ForeColor = Classes.PribeNia.FromArgb_88_18_80;
                this.txtMTFein.Appearance.BorderColor = Classes.PribeNia.FromArgb_103_113_156;
                this.txtMTFein.MaskLiteralsAppearance.BorderColor = Classes.PribeNia.FromArgb_103_113_156;
                this.txtMTEntiName.Appearance.BorderColor = Classes.PribeNia.FromArgb_103_113_156;
                this.lblMTPercent.BackColor = Classes.PribeNia.FromArgb_245_244_247;
                this.lblMTFein.BackColor = Classes.PribeNia.FromArgb_245_244_247;
                this.lblMTEntiName.BackColor = Classes.PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = Classes.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = Classes.PribeNia.FromArgb_88_18_80;
                this.BackColor = Classes.PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
