using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Security.Cryptography;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8834
    {
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtTentativeMinTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtForTaxCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtCdtsSumElrevanFr1040.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtRegTaxBefCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtAllowdPassiveCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                lblCreditFromCorp.BackColor = PribeNia.FromArgb_245_244_247;
                label153.BackColor = PribeNia.FromArgb_245_244_247;
                label152.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8834CarryBack.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8834CarryBack.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label31.BackColor = PribeNia.FromArgb_223_216_224;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvEinElrevanSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvEinElrevanSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label32.BackColor = PribeNia.FromArgb_223_216_224;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                lblVehicleCostTot.BackColor = PribeNia.FromArgb_245_244_247;
                lblSec179ExpDeductTot.BackColor = PribeNia.FromArgb_245_244_247;
                lblF8283TotContrib.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_223_216_224;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvlF8834Part1Summary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvlF8834Part1Summary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblF8834Pg1F8582CrWkshInd.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_223_216_224;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF8834Pg1ActivPartInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblSubHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                dblF8834Pg1PryrUnallowCdts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                dblF8834Pg1PryrUnallowCdts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblF8834Pg1PryrUnallowCdts.BackColor = PribeNia.FromArgb_245_244_247;
                llblform8834Head.BackColor = PribeNia.FromArgb_223_216_224;
                llblform8834Head.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                txtCdtElrevanPassThruAct.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCdtElrevanPassThruAct.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                txtTentativeMinTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTentativeMinTax.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtTentativeMinTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                lblTentativeMinTax.BackColor = PribeNia.FromArgb_245_244_247;
                txtForTaxCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtForTaxCdt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtForTaxCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                lblForTaxCdt.BackColor = PribeNia.FromArgb_245_244_247;
                txtCdtsSumElrevanFr1040.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCdtsSumElrevanFr1040.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtCdtsSumElrevanFr1040.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                lblCdtsSumElrevanFr1040.BackColor = PribeNia.FromArgb_245_244_247;
                txtRegTaxBefCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRegTaxBefCdt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtRegTaxBefCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                lblRegTaxBefCdt.BackColor = PribeNia.FromArgb_245_244_247;
                txtAllowdPassiveCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAllowdPassiveCdt.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtAllowdPassiveCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAllowdPassiveCdt.BackColor = PribeNia.FromArgb_245_244_247;
                lblF8582CrWkshInd.BackColor = PribeNia.FromArgb_245_244_247;
                lbld9.BackColor = PribeNia.FromArgb_245_244_247;
                txtPryrUnallowCdts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPryrUnallowCdts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblSubHead2.BackColor = PribeNia.FromArgb_223_216_224;
                lblSubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPryrUnallowCdts.BackColor = PribeNia.FromArgb_245_244_247;
                lblActPartInd.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_223_216_224;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                txtF8834CarryFwd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8834CarryFwd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblOthRltdHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblOthRltdHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_223_216_224;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                label101.BackColor = PribeNia.FromArgb_223_216_224;
                label101.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvCryFwdOverSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvCryFwdOverSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #region Component Designer generated code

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
        #endregion
    }
}
