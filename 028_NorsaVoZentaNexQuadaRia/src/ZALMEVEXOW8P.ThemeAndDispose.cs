/*
 * Restyles the ZALMEVEXOW8P user control and releases its resources. ApplyTheme checks the shared
 * static NorsaVo.TalviRel.PribeNia.CurrentThemeColor. For any value other than DEFAULT, it copies
 * images and colors from static members of PribeNia onto the control's labels, masked editors,
 * three date combo boxes, a grid and the control itself. Dispose frees the designer's components
 * container and then passes the call to the UserControl base. ApplyTheme must run only after those
 * control fields have been created, because it reads each one directly.
 */
namespace NorsaVo.ZentaNex.OK
{
    using System.Drawing;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class ZALMEVEXOW8P : UserControl
    {
        /// <summary>
        /// Every property this method sets is an absolute assignment. Calling it more than once
        /// gives the same result as calling it once. When the theme is DEFAULT the method changes
        /// nothing, so every control keeps whatever appearance it already had.
        /// </summary>
        public void ApplyTheme()
        {
            // The C# string != test is ordinal and case-sensitive. For example, "default" or null
            // is not equal to "DEFAULT", so either one still applies the full theme below.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // These three editors are the only ones whose right-side button image is replaced.
                // The code indexes ButtonsRight[0], so each editor needs at least one right-side
                // button, or the indexer fails before any later line runs.
                this.txtOkItemDedCold.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtOkAdjustAgiCold.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtOkAgiCold.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                // Two "No" labels get both a back color and a fore color. Most other labels below
                // get only a back color and keep the fore color they already have.
                this.lblOkTaxWithholdingNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOkTaxWithholdingNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblOkPrevYearLiabNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOkPrevYearLiabNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblOkTaxWithholding.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Each masked editor gets the same border value in both Appearance and
                // MaskLiteralsAppearance. If a maintainer changes one without the other, the two
                // border settings no longer match.
                this.txtOkTaxWithholding.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkTaxWithholding.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblOkTaxWithholdingdlr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOkPrevYearLiab.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOkPrevYearLiab.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkPrevYearLiab.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblOkPrevYearLiabdlr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblPartOneHdr.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblDate2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDate1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Each date part (YY, DD, MM) gets three settings: BorderColor, BorderColor3DBase
                // and the drop-down button back color. The border uses the same member as the
                // masked editors, and the button uses FromArgb_162_168_193.
                this.cboOkIndivTaxPayYY.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboOkIndivTaxPayYY.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboOkIndivTaxPayYY.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboOkIndivTaxPayDD.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboOkIndivTaxPayDD.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboOkIndivTaxPayDD.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboOkIndivTaxPayMM.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboOkIndivTaxPayMM.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboOkIndivTaxPayMM.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.lblOkDateOfInvest.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblPartThreeCompHdr.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblOKPart3Warning.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOkApplyPrevQ1Colb.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOkApplyPrevQ1Colb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkApplyPrevQ1Colb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblOkApplyPrevQ1Colbdlr.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblPartThreeHdr.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // Only two grid settings change: the column header back color and the selection
                // fore color of rows. Cell back colors and the selection back color keep their
                // current values.
                this.dgvDelayedPaySummary.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvDelayedPaySummary.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.txtOkTotCreditsCold.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkTotCreditsCold.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkItemDedCold.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkItemDedCold.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkAdjustAgiCold.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkAdjustAgiCold.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkAgiCold.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkAgiCold.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblOkTotCreditsCola.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOkItemDedCola.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOkAdjustAgiCola.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOkTotCreditsColb.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOkItemDedColb.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOkAdjustAgiColb.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOkTotCreditsColc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOkItemDedColc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The two header labels, lblHdrAnnualInc and lblMainHead, use FromArgb_223_216_224
                // as their back color instead of the FromArgb_245_244_247 used by the other
                // labels. Both also get the FromArgb_88_18_80 fore color.
                this.lblHdrAnnualInc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblHdrAnnualInc.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblOkAdjustAgiColc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOkTotCreditsCold.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOkItemDedCold.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOkAdjustAgiCold.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOkAgiCold.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOkAgiColc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOkAgiColb.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOkAgiCola.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtOkTotCreditsColc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkTotCreditsColc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkItemDedColc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkItemDedColc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkAdjustAgiColc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkAdjustAgiColc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkAgiColc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkAgiColc.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkTotCreditsColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkTotCreditsColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkItemDedColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkItemDedColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkAdjustAgiColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkAdjustAgiColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkAgiColb.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkAgiColb.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkTotCreditsCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkTotCreditsCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkItemDedCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkItemDedCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkAdjustAgiCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkAdjustAgiCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkAgiCola.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOkAgiCola.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // The quarter headers and line descriptions get only a fore color, the same
                // FromArgb_88_18_80 used by the part headers. Their back color is left unchanged.
                this.lblHdrQuarterFour.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblHdrQuarterThree.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblHdrQuarterTwo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblHdrQuarterOne.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblLineDescFour.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblLineDescThree.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblLineDescTwo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblLineDescOne.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The control's own back color is assigned last. In Windows Forms, a child control
                // whose BackColor was never set explicitly takes the parent's value. Any child not
                // listed above therefore also shows this color.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// This is the standard disposal pattern. It is true when called through Dispose() and
        /// false when called from a finalizer, and only the true path touches managed objects.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Both conditions must hold. Touching components from the finalizer path could reach
            // objects that have already been finalized. The designer leaves components null when
            // the control has nothing to track, and the null check skips that case.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            // This runs on both paths and after the container is released, so the UserControl base
            // still performs its own cleanup even when components is null or disposing is false.
            base.Dispose(disposing);
        }
    }
}
