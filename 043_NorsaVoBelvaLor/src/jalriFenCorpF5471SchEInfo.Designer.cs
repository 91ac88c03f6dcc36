using NorsaVo.TalviRel;
namespace NorsaVo.BelvaLor
{
    public partial class jalriFenCorpF5471SchEInfo : jalriFenPreDefWindowsClass
    {
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                chkPayorEinreasonIndYes.BackColor = PribeNia.FromArgb_245_244_247;
                chkPayorEinreasonIndNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblF5471SchoEinresInd.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cboLocCurncyTaxPayCd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboLocCurncyTaxPayCd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboLocCurncyTaxPayCd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                chkUnsuspendTaxesInd.BackColor = PribeNia.FromArgb_245_244_247;
                chkTaxpaidUsSrcIncInd.BackColor = PribeNia.FromArgb_245_244_247;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtFunctionalCuryFrgnDolr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtFunctionalCuryFrgnDolr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTaxPaidOrAccruedElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTaxPaidOrAccruedElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIncomeSubFrgnJuri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIncomeSubFrgnJuri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtConversionRateUsDollar.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtConversionRateUsDollar.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboUstaxFrgncorpRelYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboUstaxFrgncorpRelYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboUstaxFrgncorpRelYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboPayorCountry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboPayorCountry.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboPayorCountry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboUstaxFrgncorpRelDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboUstaxFrgncorpRelDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboUstaxFrgncorpRelDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboUstaxFrgncorpRelMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboUstaxFrgncorpRelMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboUstaxFrgncorpRelMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                lblDate2.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboFrgntaxFrgncorpRelYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboFrgntaxFrgncorpRelYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboFrgntaxFrgncorpRelYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboFrgntaxFrgncorpRelDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboFrgntaxFrgncorpRelDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboFrgntaxFrgncorpRelDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cboFrgntaxFrgncorpRelMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboFrgntaxFrgncorpRelMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboFrgntaxFrgncorpRelMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtPayorNameEntity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDate1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblF990EZEin.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtPayorEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtPayorEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTaxPaidOrAccruedDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtPayorReferenceIdNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                chkPayorEinreasonIndEin.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtSec959C3EpTaxElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSec959C3EpTaxElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtUsTaxesElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtUsTaxesElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSection901KjTaxElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSection901KjTaxElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOtherTaxesElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOtherTaxesElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSection901MTaxElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSection901MTaxElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSection901ITaxElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSection901ITaxElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                chkPayorEinreasonDisIndYes.BackColor = PribeNia.FromArgb_245_244_247;
                chkPayorEinreasonDisIndEin.BackColor = PribeNia.FromArgb_245_244_247;
                chkPayorEinreasonDisIndNo.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_223_216_224;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtPayorNameEntityDisalow.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtPayorEinDisallow.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtPayorEinDisallow.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtPayorReferIdnoDisalow.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTotPtepGrpTxsElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTotPtepGrpTxsElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtTotPtepGrpamt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTotPtepGrpamt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboAnnualPtepAccYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAnnualPtepAccYr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAnnualPtepAccYr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboF5471Sec2PtepGrpCd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF5471Sec2PtepGrpCd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF5471Sec2PtepGrpCd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                this.ultraMaskedEdit1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.ultraMaskedEdit1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDistPrevTxdIncmElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDistPrevTxdIncmElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboPayorCountrySec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboPayorCountrySec2.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboPayorCountrySec2.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                chkPayorEinreasonIndSec2Yes.BackColor = PribeNia.FromArgb_245_244_247;
                chkPayorEinreasonIndSec2Ein.BackColor = PribeNia.FromArgb_245_244_247;
                chkPayorEinreasonIndSec2No.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label46.BackColor = PribeNia.FromArgb_223_216_224;
                label46.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtPayorNameEntitySec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtPayorEinSec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtPayorEinSec2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtPayorReferenceIdNoSec2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;    
                this.BackColor = PribeNia.FromArgb_245_244_247;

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
