namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenSELVIRIA20 : System.Windows.Forms.UserControl
    {
        #region Color Related
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label18.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label40.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyNycMinIncTax.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyNycMinIncTax.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label41.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label41.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblNyNycMinIncTax.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label28.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label31.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyNysMinIncTax.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyNysMinIncTax.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyMinTaxInc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyMinTaxInc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label34.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label34.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label36.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label37.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label37.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblNyMinTaxInc.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label22.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label24.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label25.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyNolCarryOver.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyNolCarryOver.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyNysPerIncTax.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyNysPerIncTax.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNySpecDed.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNySpecDed.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label11.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblNyNolCarryOver.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label16.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label16.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblNyNysPerIncTax.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label19.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label19.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblNySpecDed.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyDepLn2A.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyDepLn2A.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyDepLn2B.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyDepLn2B.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label6.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label79.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label79.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                txtNyPorLn3CostA.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyPorLn3CostA.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyTaxExpIntA.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyTaxExpIntA.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyItemDedAdjA.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyItemDedAdjA.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyNyAddNoldA.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyNyAddNoldA.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNySec1202ExcA.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNySec1202ExcA.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyTaxPrefA.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyTaxPrefA.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyIntanDrillCostA.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyIntanDrillCostA.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyDeperciationA.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyDeperciationA.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyDepletionA.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyDepletionA.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyTaxExeIntA.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyTaxExeIntA.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblMainHead1.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label35.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyPorLn3CostB.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyPorLn3CostB.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblNyPorLn3CostB.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label29.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyTaxExpIntB.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyTaxExpIntB.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label30.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label30.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label32.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyItemDedAdjB.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyItemDedAdjB.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label33.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label33.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblNyItemDedAdjB.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label26.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyNyAddNoldB.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyNyAddNoldB.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label27.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label27.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblNyNyAddNoldB.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label23.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtNySec1202ExcB.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNySec1202ExcB.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblNySec1202ExcB.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label21.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label21.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyTaxPrefB.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyTaxPrefB.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label15.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblNyTaxPrefB.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label12.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyIntanDrillCostB.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyIntanDrillCostB.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label9.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblNyIntanDrillCostB.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyDeperciationB.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyDeperciationB.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label5.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblNyDeperciationB.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyDepletionB.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyDepletionB.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblNyDepletionB.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyTaxExeIntB.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyTaxExeIntB.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblOne.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblOne.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblNyTaxExeIntB.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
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
