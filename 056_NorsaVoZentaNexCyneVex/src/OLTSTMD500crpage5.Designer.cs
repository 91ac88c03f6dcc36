namespace NorsaVo.ZentaNex.MD
{
    partial class OLTSTMD500crpage5
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Custome Theme
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label1.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                // Before changes
                label19.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label19.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label25.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtMd500CrP1PricdtBef.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMd500CrP1PricdtBef.MaskLiteralsAppearance.BorderColor= TalviRel.PribeNia.FromArgb_103_113_156;
                label26.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label26.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label27.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label28.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtMd500CrP2Pricdt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMd500CrP2Pricdt.MaskLiteralsAppearance.BorderColor= TalviRel.PribeNia.FromArgb_103_113_156;
                label29.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label29.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label30.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label37.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label37.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                txtMd500CrExtDefibCdt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMd500CrExtDefibCdt.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label38.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtMd500CrNewDefibril.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMd500CrNewDefibril.MaskLiteralsAppearance.BorderColor= TalviRel.PribeNia.FromArgb_103_113_156;
                label34.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtMd500CrYTotElgApp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMd500CrYTotElgApp.MaskLiteralsAppearance.BorderColor= TalviRel.PribeNia.FromArgb_103_113_156;
                label36.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label108.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label110.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtMd500CrBBEndowCdt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMd500CrBBEndowCdt.MaskLiteralsAppearance.BorderColor= TalviRel.PribeNia.FromArgb_103_113_156;
                label112.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label112.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label115.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label115.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label80.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label80.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label87.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtMd500CrZQualFarmCdt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMd500CrZQualFarmCdt.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label88.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label88.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label39.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label39.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label89.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label41.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label41.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label90.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label90.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label47.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label46.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label46.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                txtMd500CrRExcdt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMd500CrRExcdt.MaskLiteralsAppearance.BorderColor= TalviRel.PribeNia.FromArgb_103_113_156;
                label45.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label44.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label43.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label43.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                txtMd500CrRCdtrecap.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMd500CrRCdtrecap.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label84.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label84.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label42.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label50.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label50.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label86.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label86.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label53.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label52.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label52.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label66.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtMd500CrSExcdt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMd500CrSExcdt.MaskLiteralsAppearance.BorderColor= TalviRel.PribeNia.FromArgb_103_113_156;
                txtMd500CrXElrevanPayment.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMd500CrXElrevanPayment.MaskLiteralsAppearance.BorderColor= TalviRel.PribeNia.FromArgb_103_113_156;
                label51.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label69.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label69.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label71.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label49.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label49.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label72.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtMd500CrXPrePotTotCon.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMd500CrXPrePotTotCon.MaskLiteralsAppearance.BorderColor= TalviRel.PribeNia.FromArgb_103_113_156;
                label78.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label78.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label79.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label35.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label35.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label59.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label58.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label58.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label63.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtMd500CrSCellEtha.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMd500CrSCellEtha.MaskLiteralsAppearance.BorderColor= TalviRel.PribeNia.FromArgb_103_113_156;
                txtMDTheatrProdTaxCdt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMDTheatrProdTaxCdt.MaskLiteralsAppearance.BorderColor= TalviRel.PribeNia.FromArgb_103_113_156;
                label57.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label64.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label64.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label73.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label73.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label65.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label70.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label67.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label67.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                txtMd500CrFlimProCdt.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMd500CrFlimProCdt.MaskLiteralsAppearance.BorderColor= TalviRel.PribeNia.FromArgb_103_113_156;
                label7.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label7.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label21.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label6.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label6.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label77.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label77.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label76.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label75.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label75.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                txtMd500crDonEndwFund.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMd500crDonEndwFund.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label74.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label5.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label5.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label100.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label101.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label101.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                txtMd500CrP1TaxIncBef.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMd500CrP1TaxIncBef.MaskLiteralsAppearance.BorderColor= TalviRel.PribeNia.FromArgb_103_113_156;
                label106.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label60.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtMd500CrP3WithheldBef.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMd500CrP3WithheldBef.MaskLiteralsAppearance.BorderColor= TalviRel.PribeNia.FromArgb_103_113_156;
                label40.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label40.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label33.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label33.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label32.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label31.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label24.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label24.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label95.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label95.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                txtMd500CrP1TaxlbtyBef.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMd500CrP1TaxlbtyBef.MaskLiteralsAppearance.BorderColor= TalviRel.PribeNia.FromArgb_103_113_156;
                label96.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label96.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label23.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label68.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtMd500CrP2CumcostBef.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMd500CrP2CumcostBef.MaskLiteralsAppearance.BorderColor= TalviRel.PribeNia.FromArgb_103_113_156;
                label22.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label22.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label20.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label18.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label18.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label17.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label91.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label91.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                txtMd500CrP1CumcostBef.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMd500CrP1CumcostBef.MaskLiteralsAppearance.BorderColor= TalviRel.PribeNia.FromArgb_103_113_156;
                label94.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label16.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                cboMd500crP1projYear.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                cboMd500crP1projYear.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                cboMd500crP1projYear.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                label15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label9.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label8.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label13.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                txtMd500CrP2NumempBef.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMd500CrP2NumempBef.MaskLiteralsAppearance.BorderColor= TalviRel.PribeNia.FromArgb_103_113_156;
                txtMd500CrP1ShrTaxIncBef.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMd500CrP1ShrTaxIncBef.MaskLiteralsAppearance.BorderColor= TalviRel.PribeNia.FromArgb_103_113_156;
                label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label10.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label99.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                // After Changes
                label81.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label81.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label82.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtMd500CrP1PricdtAftr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMd500CrP1PricdtAftr.MaskLiteralsAppearance.BorderColor= TalviRel.PribeNia.FromArgb_103_113_156;
                label83.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label102.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label102.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label103.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtMd500CrP3WithheldAftr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMd500CrP3WithheldAftr.MaskLiteralsAppearance.BorderColor= TalviRel.PribeNia.FromArgb_103_113_156;
                label104.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label104.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label105.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label105.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label107.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label109.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label109.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label111.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtMd500CrP2CumcostAftr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMd500CrP2CumcostAftr.MaskLiteralsAppearance.BorderColor= TalviRel.PribeNia.FromArgb_103_113_156;
                label113.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label113.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label114.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label116.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label117.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label117.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                txtMd500CrP1CumcostAftr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMd500CrP1CumcostAftr.MaskLiteralsAppearance.BorderColor= TalviRel.PribeNia.FromArgb_103_113_156;
                label118.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label120.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label121.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label121.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label122.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label122.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label123.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label124.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label124.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                txtMd500CrP2NumempAftr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMd500CrP2NumempAftr.MaskLiteralsAppearance.BorderColor= TalviRel.PribeNia.FromArgb_103_113_156;
                txtMd500CrP1TaxIncAftr.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtMd500CrP1TaxIncAftr.MaskLiteralsAppearance.BorderColor= TalviRel.PribeNia.FromArgb_103_113_156;
                label125.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label125.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label126.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label127.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion
    }
}
