/*
 * Recolours this user control for any theme other than "DEFAULT" and releases its component
 * container when it is disposed. ApplyTheme reads the theme name and a set of named colour values
 * from PribeNia, then walks section by section through the control's labels, masked-edit fields
 * and two DataGridViews, assigning those colours, and sets the control's own background last.
 * Dispose follows the usual WinForms pattern: it frees the component container and then hands off
 * to the base class. The two methods share nothing but the control's child controls and the
 * components field, so they can be called in any order before disposal.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenSELVIRIA49 : UserControl
    {
        /// <summary>
        /// Recolours this control's labels, masked-edit borders and both grids from the palette in
        /// PribeNia. It only ever sets colours, so calling it again with the same theme gives
        /// the same result. It never restores defaults, so switching back to "DEFAULT" after a
        /// non-default theme leaves the old colours in place until the control is rebuilt.
        /// </summary>
        public void ApplyTheme()
        {
            // This is an ordinal, case-sensitive string comparison, so only the exact text DEFAULT
            // skips theming. Any other value, including "default" in lower case or null, takes the
            // themed branch.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                ((EditorButtonControlBase)txtSelviria49TaxDueBfrCdt).ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Each masked-edit field gets the same border colour on both Appearance and
                // MaskLiteralsAppearance. When adding a field, keep the two assignments paired so
                // both appearance objects stay in step.
                txtFidShareCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFidShareCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Heading-style labels get the FromArgb_223_216_224 background paired with
                // FromArgb_88_18_80 text. Row labels get FromArgb_245_244_247, and only some of
                // them also get the text colour. A label given no ForeColor here keeps the text
                // colour it already had.
                label16.BackColor = PribeNia.FromArgb_223_216_224;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                txtSelviria49TotCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSelviria49TotCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMulPremCdt1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMulPremCdt1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label71.BackColor = PribeNia.FromArgb_245_244_247;
                label71.ForeColor = PribeNia.FromArgb_88_18_80;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label72.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                txtTotShareCdt1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTotShareCdt1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                txtFiduColC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFiduColC.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                // DataGridView ignores a header BackColor while EnableHeadersVisualStyles is true,
                // so this line only shows an effect if that property is turned off on the grid.
                dgvNYSchD.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                // Only the text colour of selected rows is changed. The selection background, and
                // the style of rows that are not selected, keep their existing values.
                dgvNYSchD.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label5.BackColor = PribeNia.FromArgb_223_216_224;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;

                // The field whose button image was replaced at the start of the method gets its
                // border colour here, together with the rest of this group.
                txtSelviria49TaxDueBfrCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSelviria49TaxDueBfrCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label78.BackColor = PribeNia.FromArgb_245_244_247;
                label75.BackColor = PribeNia.FromArgb_245_244_247;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                txtSelviria49CdtCarryNxtYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSelviria49CdtCarryNxtYr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSelviria49CdtUsedCurYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSelviria49CdtUsedCurYr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSelviria49NetTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSelviria49NetTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label77.BackColor = PribeNia.FromArgb_245_244_247;
                label77.ForeColor = PribeNia.FromArgb_88_18_80;
                label74.BackColor = PribeNia.FromArgb_245_244_247;
                label74.ForeColor = PribeNia.FromArgb_88_18_80;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label56.ForeColor = PribeNia.FromArgb_88_18_80;
                label76.BackColor = PribeNia.FromArgb_245_244_247;
                label73.BackColor = PribeNia.FromArgb_245_244_247;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label58.BackColor = PribeNia.FromArgb_223_216_224;
                label58.ForeColor = PribeNia.FromArgb_88_18_80;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                label60.BackColor = PribeNia.FromArgb_245_244_247;

                // This group and those that follow repeat the same pattern: a field's border pair,
                // its numbered labels, and an lbl-prefixed label beside it.
                txtSelviria49CdtAgainTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSelviria49CdtAgainTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label61.BackColor = PribeNia.FromArgb_245_244_247;
                label61.ForeColor = PribeNia.FromArgb_88_18_80;
                // Labels with the lbl prefix get only the background colour, so their text keeps
                // its designed colour.
                lblSelviria49CdtAgainTax.BackColor = PribeNia.FromArgb_245_244_247;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                label65.ForeColor = PribeNia.FromArgb_88_18_80;
                label66.BackColor = PribeNia.FromArgb_245_244_247;

                // The 203 group and the 201 group below have the same structure: a total-credit
                // field, an unused carry-over field with its lbl label, and a total field. Keep
                // the two groups consistent when changing either one.
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                txtSelviria49TotalCredit203.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSelviria49TotalCredit203.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label50.ForeColor = PribeNia.FromArgb_88_18_80;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                txtUnuseCaroCdt203.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUnuseCaroCdt203.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label53.ForeColor = PribeNia.FromArgb_88_18_80;
                lblUnuseCaroCdt203.BackColor = PribeNia.FromArgb_245_244_247;

                // label42 is the heading for this group and uses the heading colour pair. The
                // other labels in the group use the row background.
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                txtNonresPartyearCredit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNonresPartyearCredit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label40.ForeColor = PribeNia.FromArgb_88_18_80;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label42.BackColor = PribeNia.FromArgb_223_216_224;
                label42.ForeColor = PribeNia.FromArgb_88_18_80;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                // This field is recoloured like the amount fields; its mask or format is not
                // touched here.
                txtNyIncPercent.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyIncPercent.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLine16.BackColor = PribeNia.FromArgb_245_244_247;
                txtSelviria49TotCdt203.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSelviria49TotCdt203.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label47.ForeColor = PribeNia.FromArgb_88_18_80;
                label48.BackColor = PribeNia.FromArgb_245_244_247;

                // Same layout as the 203 group above, with label32 as the heading.
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                txtSelviria49TotalCredit201.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSelviria49TotalCredit201.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label32.BackColor = PribeNia.FromArgb_223_216_224;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                txtUnuseCaroCdt201.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtUnuseCaroCdt201.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                lblUnuseCaroCdt201.BackColor = PribeNia.FromArgb_245_244_247;
                txtSelviria49TotCdt201.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSelviria49TotCdt201.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label37.BackColor = PribeNia.FromArgb_245_244_247;
                label37.ForeColor = PribeNia.FromArgb_88_18_80;
                label38.BackColor = PribeNia.FromArgb_245_244_247;

                // The last section holds the share and premium fields. Its headings are label8 and
                // label15 further down; the rest are row labels and field borders.
                label67.BackColor = PribeNia.FromArgb_245_244_247;
                txtTotShareCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTotShareCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label68.BackColor = PribeNia.FromArgb_245_244_247;
                label68.ForeColor = PribeNia.FromArgb_88_18_80;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_223_216_224;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                txtScorpShareCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScorpShareCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                lblScorpShareCdt.BackColor = PribeNia.FromArgb_245_244_247;
                txtPartShareCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPartShareCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPartShareCdt.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                txtMulPremCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMulPremCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                // ultraMaskedEdit16 gets the same paired border treatment as the named txt fields.
                ultraMaskedEdit16.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                ultraMaskedEdit16.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                // txtQualInsuPremPaid and lblQualInsuPremPaid follow the usual
                // field-plus-side-label pattern, with label63 carrying the text colour.
                txtQualInsuPremPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtQualInsuPremPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                label63.ForeColor = PribeNia.FromArgb_88_18_80;
                lblQualInsuPremPaid.BackColor = PribeNia.FromArgb_245_244_247;

                // This grid gets exactly the same header and selection colours as dgvNYSchD, so
                // change both together to keep the two grids matching.
                dgvNYSchA.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYSchA.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label15.BackColor = PribeNia.FromArgb_223_216_224;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                // The two main headings use the heading colour pair, like label15 and the other
                // section headings.
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                // This is set last and applies to the control itself. Child controls with no
                // BackColor of their own inherit it through WinForms' ambient BackColor, while the
                // labels assigned above keep their explicit values.
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Standard designer disposal. When disposing is true, the components container and the
        /// child controls are released; when it is false, managed objects are left alone.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is null when the designer created no non-visual components, so the check
            // avoids a null dereference in that case.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // This always runs, even when disposing is false, so the base UserControl can release
            // its window handle and dispose its child controls.
            base.Dispose(disposing);
        }
    }
}
