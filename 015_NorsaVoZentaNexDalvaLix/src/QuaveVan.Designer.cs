namespace NorsaVo.ZentaNex.WI
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Drawing;
    using global::System.Windows.Forms;
    using global::Infragistics.Win.UltraWinEditors;
    using global::Infragistics.Win.UltraWinTabs;
    using global::Infragistics.Win;
    using global::Infragistics.Win.Misc;
    using global::System.Collections.Generic;
    using global::System.Data;
    using global::NorsaVo.TalviRel;
    using global::NorsaVo.ZentaNex.OLTSTWIPDFAudit;
    using global::Infragistics.Win.UltraWinMaskedEdit;

    public partial class QuaveVan
    {
        #region Windows Form Designer generated code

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

        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtWiSchGLDecBasis.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchGLDecBasis.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchGLIncBasis.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchGLIncBasis.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchGLBasisHome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchGLBasisHome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchGLSellExpense.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchGLSellExpense.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchGLSellPrice.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchGLSellPrice.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWiSchGLPurYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWiSchGLPurYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiSchGLPurYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboWiSchGLPurDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWiSchGLPurDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiSchGLPurDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboWiSchGLPurMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWiSchGLPurMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiSchGLPurMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboWiSchGLSalYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWiSchGLSalYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiSchGLSalYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboWiSchGLSalDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWiSchGLSalDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiSchGLSalDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboWiSchGLSalMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWiSchGLSalMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiSchGLSalMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboWiSchGLMovYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWiSchGLMovYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiSchGLMovYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboWiSchGLMovDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWiSchGLMovDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiSchGLMovDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboWiSchGLMovMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWiSchGLMovMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiSchGLMovMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtWiSchGLZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchGLZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWiSchGLState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWiSchGLState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWiSchGLState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtWiSchGLCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiSchGLAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblWiSchGLDecBasisLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchGLDecBasisLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWiSchGLDecBasisSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchGLDecBasis.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchGLIncBasisLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchGLIncBasisLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWiSchGLIncBasisSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchGLIncBasis.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchGLBasisHomeLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchGLBasisHomeLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWiSchGLBasisHomeSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchGLBasisHome.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchGLSalDateLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchGLSalDateLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblAddrHead.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAddrHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWiSchGLSalDateS2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchGLMovDateS2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchGLSalDateS1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchGLMovDateS1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchGLPurDateS2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchGLPurDateS1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchGLSellExpenseLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchGLSellExpenseLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWiSchGLSellPriceLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchGLSellPriceLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWiSchGLMovDateLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchGLMovDateLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWiSchGLPurDateLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchGLPurDateLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblAddrHeadLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAddrHeadLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblWiSchGLSellExpenseSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchGLSellExpense.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchGLSellPriceSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchGLSellPrice.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchGLPurDate.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchGLSalDate.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchGLMovDate.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchGLZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchGLState.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchGLCity.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWiSchGLAddr.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion
    }
}
