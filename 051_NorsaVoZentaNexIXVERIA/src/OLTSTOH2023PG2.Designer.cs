using System.Windows.Forms;

namespace NorsaVo.ZentaNex.IXVERIA
{
    partial class OLTSTOH2023PG2
    {
        /// <summary>
        /// Apply theme colors to controls
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {

                txtOhGainLosApporOh.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtOhGainLosApporOh.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                label53.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                label39.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label39.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                txtOhOthBusiIncDesc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                lblOhOthBusiIncDesc.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label9.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                txtOhGainRc5747.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtOhGainRc5747.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtOhOthBusiIncDeduc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtOhOthBusiIncDeduc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtOhOthItmDedLoss.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtOhOthItmDedLoss.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtOhDed15DepreExp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtOhDed15DepreExp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                label17.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label17.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                lblOhGainLosApporOh.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                label19.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                label20.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label20.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                lblOhGainRc5747.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                label22.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                label23.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label23.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                lblOhOthBusiIncDeduc.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                label26.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                label27.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label27.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                lblOhOthItmDedLoss.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                label30.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                lblOhFein.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                txtOhBusiName.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtOhFein.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtOhFein.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                lblOhBusiName.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                label50.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                label49.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                txtGuaranteedPay.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtGuaranteedPay.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                label47.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label48.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label48.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                label12.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label15.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label15.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                label18.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label18.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                label21.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label21.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                txtOhSalesOh.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtOhSalesOh.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                label24.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                txtOhPyrolOh.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtOhPyrolOh.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                label28.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                txtOhPrtyRentOh.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtOhPrtyRentOh.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                label32.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                txtOhPrtyOwnOh.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtOhPrtyOwnOh.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                label35.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                label36.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label36.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                label37.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label37.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                label38.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label38.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                txtOhSalesEvry.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtOhSalesEvry.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtOhPyrolEvry.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtOhPyrolEvry.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtOhPrtyRentEvry.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtOhPrtyRentEvry.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtOhPrtyOwnEvry.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtOhPrtyOwnEvry.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                label40.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label41.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label41.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                lblOhSalesOh.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                label42.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label43.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label43.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                lblOhPyrolOh.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                label44.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                lblOhPrtyRentOh.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                label45.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label46.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label46.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                lblOhPrtyOwnOh.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                label3.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                label31.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label31.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                lblOhDed15DepreExp.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label6.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                txtOhOthItmIncGain.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtOhOthItmIncGain.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtOhAdd56168K179Exp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtOhAdd56168K179Exp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtOhNetCapiGain.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtOhNetCapiGain.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtOhNetIncRent.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtOhNetIncRent.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtOhOrdIncTrde.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtOhOrdIncTrde.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtOhAddBakExp.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtOhAddBakExp.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                txtOhSelfEmpInc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtOhSelfEmpInc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                label16.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label16.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label14.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label14.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                lblOhAdd56168K179Exp.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label11.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label11.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                lblOhNetCapiGain.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label8.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                lblOhNetIncRent.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label5.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                lblOhOrdIncTrde.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                lblOhAddBakExp.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                label25.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label29.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label29.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                lblOhSelfEmpInc.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                label52.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                lblOhOthItmIncGain.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

            }
        }

        #region Component Designer generated code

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
        #endregion
    }
}
