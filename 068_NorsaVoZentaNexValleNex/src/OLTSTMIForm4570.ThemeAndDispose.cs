/*
 * Gives the user control its custom-theme look and releases its resources on dispose. ApplyTheme
 * reads the shared theme setting on PribeNia and, for any theme other than "DEFAULT", assigns
 * PribeNia's stored image and colors to the control's labels, masked editors and grids. Dispose
 * follows the usual Windows Forms pattern for the designer-created components container. The two
 * methods share no state beyond the controls themselves.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Drawing;

namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm4570 : UserControl
    {
        /// <summary>
        /// Changes only appearance properties, so it can be called again after the theme setting
        /// changes without affecting entered values. Each control gets its values from PribeNia, so
        /// a theme's palette is defined there, not here.
        /// </summary>
        public void ApplyTheme()
        {
            // The comparison is an exact, case-sensitive string match. A null theme name is not
            // equal to "DEFAULT", so it still takes the themed branch. For "DEFAULT" the method
            // returns without touching anything, and controls keep the colors they had before the
            // call, whether from the designer or from an earlier themed call.
            if (PribeNia.CurrentThemeColor != "DEFAULT") { 

                // These three editors are the only ones whose first right-hand button gets an
                // image. Each must have a button at index 0, or this indexing fails before any
                // color below is applied.
                txtMi4570P3TaxbfrSur.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMi4570P2NetRecap.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtMi4570TaxLiability.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // Heading labels (lblMainHead, lblMainHead1 to 4, label1, label23, label24)
                // consistently get the FromArgb_223_216_224 background with the FromArgb_88_18_80
                // text color. A new heading should follow the same pair to match.
                label24.BackColor = PribeNia.FromArgb_223_216_224;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                label23.BackColor = PribeNia.FromArgb_223_216_224;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                // Every masked editor sets the same border color on both Appearance and
                // MaskLiteralsAppearance. Setting only one would leave the literal characters'
                // border in the old color.
                txtMi4570P3TaxbfrSur.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4570P3TaxbfrSur.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Body labels share the FromArgb_245_244_247 background, which is also the
                // control's own background set at the end. Only some of them also get the
                // FromArgb_88_18_80 text color, and the rest keep their existing ForeColor.
                lblMi4570P3TaxbfrSur.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead4.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead4.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMi4570P2NetRecap.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4570P2NetRecap.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMi4570P2NetRecap.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead2.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMi4570P1MiComp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4570P1MiComp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4570P1MiComp.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                txtMi4570TaxLiability.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4570TaxLiability.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMi4570TaxLiability.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                txtMi4570P4Research.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4570P4Research.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4570P4Research.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                // Each of the six grids, dgvF4570P21 to P26, gets the same pair of settings: a
                // column header background and a selected-row text color. Other cell styles are
                // left as they are.
                dgvF4570P23.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvF4570P23.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                dgvF4570P22.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvF4570P22.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                dgvF4570P21.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvF4570P21.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblSubHead4.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHead3.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHead2.BackColor = PribeNia.FromArgb_245_244_247;
                txtMi4570P2TotCostPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMi4570P2TotCostPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                lblMi4570P2TotCostPaid.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                lblSubHead1.BackColor = PribeNia.FromArgb_245_244_247;
                lblMiSp1TaxBaseC8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvF4570P26.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvF4570P26.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblMainHead3.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead3.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvF4570P25.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvF4570P25.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                dgvF4570P24.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvF4570P24.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is set last, inside the same branch, so the
                // "DEFAULT" theme leaves it unchanged as well.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Overrides the base Dispose so the designer's components container is released along with
        /// the control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is true only on an explicit Dispose call, not during finalization, so
            // managed components are released only then. The null check covers a control whose
            // designer code created no components container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs on both paths, so the base class always releases its own resources, whatever
            // happened above.
            base.Dispose(disposing);
        }
    }
}
