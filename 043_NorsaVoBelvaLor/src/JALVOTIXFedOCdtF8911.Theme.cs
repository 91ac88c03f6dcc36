/*
 * Recolors this form's grids, labels, combo boxes and masked text boxes from the shared PribeNia
 * palette, and releases the form's component container when it is disposed. ApplyTheme reads the
 * static CurrentThemeColor once. If that value is anything other than "DEFAULT", it assigns every
 * color in one unconditional sequence, so all listed controls change together. It only ever sets
 * colors and never restores them, so what is shown after a "DEFAULT" call depends on whatever
 * colors the controls already had. Dispose frees the components container before handing off to
 * the base class.
 */
namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8911 : NorsaVo.TalviRel.NorriLor
    {
        /// <summary>
        /// The only decision is the theme check. There is no per-control logic, so adding a control
        /// to the theme means adding its assignments inside the if block using one of the palette
        /// members already in use.
        /// </summary>
        public void ApplyTheme()
        {
            // String != in C# is an ordinal, case-sensitive comparison, so "default" or a null
            // theme both count as non-default and the palette is applied; only the exact text
            // "DEFAULT" skips every assignment below.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each grid gets the same pair: column headers take FromArgb_121_91_134 as their
                // background and selected rows take FromArgb_141_29_128 as text color.
                // dgvEinElrevanSummary further down repeats this pair so both grids match.
                dgvCryFwdOverSummary.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvCryFwdOverSummary.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                // Heading labels consistently get FromArgb_223_216_224 behind FromArgb_88_18_80
                // text. The same pairing recurs for label27, label31, label32, label1,
                // lblSubHead1, lblCrdPersonal, lblCrdBusi, lblTotCost, lblSubHead2, lblF8911 and
                // lblOthRltdHead.
                lblCryFwdOverHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblCryFwdOverHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // Field labels take FromArgb_245_244_247, the same value given to the form itself
                // on the last assignment, so these labels match the form background.
                lblF8911IncludedLine4a.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Combo boxes set BorderColor and BorderColor3DBase to the same value so both
                // border settings agree. The drop-down button gets its own FromArgb_162_168_193
                // background; cboAlocState below follows the identical three-step pattern.
                cboAlocCity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboAlocCity.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboAlocCity.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                lblCreditFromCorp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label153.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label152.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Masked text boxes set the border on both Appearance and MaskLiteralsAppearance.
                // If only one is changed, the field and its literal characters can end up with
                // different border colors.
                txtF8911CarryBack.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtF8911CarryBack.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label27.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtF8911CarryFwd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtF8911CarryFwd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label31.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                dgvEinElrevanSummary.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvEinElrevanSummary.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label32.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtHydMaxPersonalUseCdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtHydMaxPersonalUseCdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtHydMaxBusiInvCdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtHydMaxBusiInvCdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtHydTotServiceCostCur.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtHydTotServiceCostCur.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtHydSec179ExpDed.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtHydSec179ExpDed.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtHydBusiInvUse.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtHydBusiInvUse.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cboAlocState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboAlocState.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboAlocState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                lblAlocState.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblActPartInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblSubHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblSubHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Some labels, such as label19, label16, label15, label33, label14, label13 and
                // label3, pair the field-label background with the heading text color instead of
                // the heading background.
                label19.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtPassThroCdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtPassThroCdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblPassThroCdt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMaxPersonalUseCdt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label33.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblCrdPersonal.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblCrdPersonal.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblMaxBusiInvCdt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblSec179ExpDed.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblBusiInvUse.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblCrdBusi.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblCrdBusi.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblTotServiceCostCurryear.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblTotCost.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblTotCost.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblF8582CrWkshInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbld4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtPryrUnallowCdts.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtPryrUnallowCdts.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                lblSubHead2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblSubHead2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblPryrUnallowCdts.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblF8911.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblF8911.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblOthRltdHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblOthRltdHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // The form's own background is assigned last. It uses the field-label value, so
                // labels given FromArgb_245_244_247 match the form surface.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Standard disposal override. When disposing is false (finalizer path), only the base
        /// class runs and managed components are left alone.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is only disposed when it exists. The null check covers a form that never
            // created its container, which would otherwise throw a NullReferenceException.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base call runs on both paths and comes after the components are released, so the
            // form's own resources are freed before the base class tears down the control.
            base.Dispose(disposing);
        }
    }

}
