using NorsaVo.TalviRel;
using System.Windows.Forms;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenSELVIRIA56 : UserControl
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
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label7.BackColor = PribeNia.FromArgb_223_216_224;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvNYPart4.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYPart4.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                txtSelviria56ElrevanRefunded.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSelviria56ElrevanRefunded.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSelviria56CdtAgainTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSelviria56CdtAgainTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblLivingQuaInd.BackColor = PribeNia.FromArgb_245_244_247;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                txtSelviria56CdtCarryFwd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSelviria56CdtCarryFwd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSelviria56UnusedCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSelviria56UnusedCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSelviria56ElrevanRefund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSelviria56ElrevanRefund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSelviria56NetTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSelviria56NetTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label56.ForeColor = PribeNia.FromArgb_88_18_80;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label50.ForeColor = PribeNia.FromArgb_88_18_80;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label53.ForeColor = PribeNia.FromArgb_88_18_80;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label46.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSelviria56ElrevanRefunded.BackColor = PribeNia.FromArgb_245_244_247; 
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                txtSelviria56CdtUsedCurYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSelviria56CdtUsedCurYr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblSelviria56CdtAgainTax.BackColor = PribeNia.FromArgb_245_244_247;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label44.ForeColor = PribeNia.FromArgb_88_18_80;
                txtSelviria56TaxDueBfrCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSelviria56TaxDueBfrCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label37.ForeColor = PribeNia.FromArgb_88_18_80;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                txtTotSplAddlMortgage.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTotSplAddlMortgage.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTotElrevanMortgage.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTotElrevanMortgage.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label42.BackColor = PribeNia.FromArgb_223_216_224;
                label42.ForeColor = PribeNia.FromArgb_88_18_80;
                txtTotalCreditAvail.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTotalCreditAvail.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUnusedSplMortCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUnusedSplMortCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label32.BackColor = PribeNia.FromArgb_223_216_224;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                txtCurrentYearCredit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCurrentYearCredit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFidu256Ln8.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFidu256Ln8.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label16.BackColor = PribeNia.FromArgb_223_216_224;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                txtAmountFromLn5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAmountFromLn5.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAmountFromLn2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAmountFromLn2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFidu256Ln4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFidu256Ln4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_223_216_224;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                txtPartShareCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPartShareCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label40.ForeColor = PribeNia.FromArgb_88_18_80;
                lblUnusedSplMortCdt.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFidu256Ln4.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPartShareCdt.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                label63.ForeColor = PribeNia.FromArgb_88_18_80;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                dgvNYSchB.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYSchB.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label15.BackColor = PribeNia.FromArgb_223_216_224;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvVALVIREL256Part1.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvVALVIREL256Part1.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
