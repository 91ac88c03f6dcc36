using NorsaVo.TalviRel;
namespace NorsaVo.BelvaLor
{
    partial class jalriFenFedOCdtF8586Info 
    {
        /// <summary>
        /// Apply theme colors
        /// </summary>
        public void ApplyTheme()
        {
            // apply if not default theme
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // header 
                lblFedMultiEntryHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblFedMultiEntryHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // labels
                lblCreditClaimInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblDecQualBasInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblLowIncInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblOrgFormInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblLineC.BackColor = PribeNia.FromArgb_245_244_247;
                lblLineC.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLineD.BackColor = PribeNia.FromArgb_245_244_247;
                lblLineD.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLineE.BackColor = PribeNia.FromArgb_245_244_247;
                lblLineE.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF8609ABuildDetails.BackColor = PribeNia.FromArgb_223_216_224;
                lblF8609ABuildDetails.ForeColor = PribeNia.FromArgb_88_18_80;
                lblBinBuild.BackColor = PribeNia.FromArgb_245_244_247;
                lblCdtLimAf89.BackColor = PribeNia.FromArgb_245_244_247;
                lblCdtLimBf90.BackColor = PribeNia.FromArgb_245_244_247;
                lblSinMulOwnInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblOwnInTaxInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblLineA.BackColor = PribeNia.FromArgb_245_244_247;
                lblLineA.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLineB.BackColor = PribeNia.FromArgb_245_244_247;
                lblLineB.ForeColor = PribeNia.FromArgb_88_18_80;
                lblHR.BackColor = PribeNia.FromArgb_245_244_247;
                lblF8609AAllocationCrd.BackColor = PribeNia.FromArgb_223_216_224;
                lblF8609AAllocationCrd.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMaxQualBas.BackColor = PribeNia.FromArgb_245_244_247;
                lblMaxCdtPer.BackColor = PribeNia.FromArgb_245_244_247;
                lblMaxHsCdt.BackColor = PribeNia.FromArgb_245_244_247;
                lblDollar1.BackColor = PribeNia.FromArgb_245_244_247;
                txtMaxHsCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaxHsCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaxCdtPer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaxCdtPer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                txtMaxQualBas.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaxQualBas.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblF8609AFirstYrCert.BackColor = PribeNia.FromArgb_223_216_224;
                lblF8609AFirstYrCert.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLine1.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblElgBasBuild.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                txtElgBasBuild.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtElgBasBuild.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblOwnedMonths.BackColor = PribeNia.FromArgb_245_244_247;
                lblMulOwnPer.BackColor = PribeNia.FromArgb_245_244_247;
                lblModPerWksht.BackColor = PribeNia.FromArgb_245_244_247;
                lblPrevYrLowInc.BackColor = PribeNia.FromArgb_245_244_247; ;
                lblPrevYrElgBas.BackColor = PribeNia.FromArgb_245_244_247;
                lblAdjDefCredit.BackColor = PribeNia.FromArgb_245_244_247;
                lblDisCdtFed.BackColor = PribeNia.FromArgb_245_244_247;
                lblSec42F3BMod.BackColor = PribeNia.FromArgb_245_244_247;
                lblAddQualBasis.BackColor = PribeNia.FromArgb_245_244_247;
                lblLowIncpor.BackColor = PribeNia.FromArgb_245_244_247;
                lblCreditPer.BackColor = PribeNia.FromArgb_245_244_247;
                lblPartYrDisp.BackColor = PribeNia.FromArgb_245_244_247;
                txtLowIncpor.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLowIncpor.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                txtPartYrDisp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPartYrDisp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                txtCreditPer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCreditPer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                txtAddQualBasis.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAddQualBasis.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                txtSec42F3BMod.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSec42F3BMod.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                txtDisCdtFed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDisCdtFed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                txtAdjDefCredit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAdjDefCredit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                txtPrevYrElgBas.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPrevYrElgBas.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPrevYrLowInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPrevYrLowInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                txtModPerWksht.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtModPerWksht.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                txtMulOwnPer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMulOwnPer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOwnedMonths.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOwnedMonths.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblLine2.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLine4.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine4.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLine5.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine5.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLine7.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine7.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLine11.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine11.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLine14.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine14.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLine17.BackColor = PribeNia.FromArgb_245_244_247;
                lblLine17.ForeColor = PribeNia.FromArgb_88_18_80;
                txtBinBuild.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblOrgQualBas.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                txtOrgQualBas.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrgQualBas.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboBuildPlaceYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboBuildPlaceYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboBuildPlaceYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblBuildingPlacedYr.BackColor = PribeNia.FromArgb_245_244_247;
                cboBuildPlaceDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboBuildPlaceDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboBuildPlaceDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboBuildPlaceMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboBuildPlaceMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboBuildPlaceMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblMaxHsCdtNote.BackColor = PribeNia.FromArgb_245_244_247;
                lblMulOwnPerNote.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                lblPrevYrLowIncNote.BackColor = PribeNia.FromArgb_245_244_247;
                BackColor = PribeNia.FromArgb_245_244_247;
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
