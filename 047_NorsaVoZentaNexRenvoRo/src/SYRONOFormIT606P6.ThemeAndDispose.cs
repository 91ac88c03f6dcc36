/*
 * Restyles the user control's labels, combo boxes, masked text boxes and grid from the shared
 * PribeNia color and image members whenever the current theme is anything other than "DEFAULT",
 * and disposes the control's component container. ApplyTheme reads the static
 * PribeNia.CurrentThemeColor each time it is called and writes every property directly, so calling
 * it again just reassigns the same values. Dispose is the WinForms disposal override: it releases
 * the components container and then hands off to the UserControl base.
 */
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOFormIT606P6 : UserControl
    {

        /// <summary>
        /// Sets colors and images on named child controls and on the control itself, but only for a
        /// non-default theme. It does no layout and creates nothing, so it can run again after the
        /// theme changes. It resets nothing: under "DEFAULT" every control keeps the colors it
        /// already had, whether from the designer or from an earlier call.
        /// </summary>
        public void ApplyTheme()
        {
            // The string != operator is an ordinal, case-sensitive comparison, so a
            // CurrentThemeColor of "default" or "Default" counts as non-default and gets the full
            // restyle. A null value is also unequal to "DEFAULT" and so takes this branch.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Indexing ButtonsRight[0] requires each of these three text boxes to have at
                // least one right-side button; an empty collection throws here before any other
                // control is styled. The same index is used again below for the button back
                // colors.
                this.txtEmpNoFIOBY.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtEmpNoSchITY.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtBaseEmpNoCert.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // Header-style labels get the pair FromArgb_223_216_224 as background and
                // FromArgb_88_18_80 as text. Other labels below get only one of the two, and the
                // property they skip keeps its existing value.
                this.label13.BackColor = PribeNia.FromArgb_223_216_224;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label12.BackColor = PribeNia.FromArgb_223_216_224;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label11.BackColor = PribeNia.FromArgb_223_216_224;
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label10.BackColor = PribeNia.FromArgb_223_216_224;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label9.BackColor = PribeNia.FromArgb_223_216_224;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label14.BackColor = PribeNia.FromArgb_223_216_224;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label15.BackColor = PribeNia.FromArgb_223_216_224;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label7.BackColor = PribeNia.FromArgb_223_216_224;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;

                // Combobox BorderColor and Button Backcolor

                this.cboFIOBY1Month.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Each combo box gets the same value for BorderColor and BorderColor3DBase, plus
                // FromArgb_162_168_193 on its drop-down button. This same three-property pattern
                // repeats for all eight month and year combos in groups 1 to 4.
                this.cboFIOBY1Month.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboFIOBY1Month.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboFIOBY1Year.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboFIOBY1Year.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboFIOBY1Year.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboFIOBY2Month.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboFIOBY2Month.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboFIOBY2Month.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboFIOBY2Year.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboFIOBY2Year.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboFIOBY2Year.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.label8.BackColor = PribeNia.FromArgb_223_216_224;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;

                this.cboFIOBY3Month.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboFIOBY3Month.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboFIOBY3Month.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboFIOBY3Year.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboFIOBY3Year.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboFIOBY3Year.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.label16.BackColor = PribeNia.FromArgb_223_216_224;
                this.label16.ForeColor = PribeNia.FromArgb_88_18_80;

                this.cboFIOBY4Month.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboFIOBY4Month.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboFIOBY4Month.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboFIOBY4Year.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboFIOBY4Year.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboFIOBY4Year.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                // Masked Text Boxes

                this.lblBaseYrEmpNo.BackColor = PribeNia.FromArgb_245_244_247;

                // The three masked text boxes that own a right-side button take the button back
                // color as well as both border colors. The sixteen Mar, Jun, Sep and Dec boxes in
                // groups 1 to 4 have no button line, only the two border colors.
                this.txtEmpNoFIOBY.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpNoFIOBY.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtEmpNoFIOBY.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // MaskLiteralsAppearance is styled separately from Appearance, so both borders are
                // set to keep the mask's literal characters framed the same as the editable area.
                this.txtEmpNoFIOBY1Mar.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpNoFIOBY1Mar.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtEmpNoFIOBY1Jun.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpNoFIOBY1Jun.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtEmpNoFIOBY1Sep.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpNoFIOBY1Sep.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtEmpNoFIOBY1Dec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpNoFIOBY1Dec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                this.txtEmpNoFIOBY2Mar.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpNoFIOBY2Mar.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtEmpNoFIOBY2Jun.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpNoFIOBY2Jun.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtEmpNoFIOBY2Sep.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpNoFIOBY2Sep.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtEmpNoFIOBY2Dec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpNoFIOBY2Dec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtEmpNoFIOBY3Mar.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpNoFIOBY3Mar.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtEmpNoFIOBY3Jun.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpNoFIOBY3Jun.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtEmpNoFIOBY3Sep.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpNoFIOBY3Sep.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtEmpNoFIOBY3Dec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpNoFIOBY3Dec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtEmpNoFIOBY4Mar.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpNoFIOBY4Mar.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtEmpNoFIOBY4Jun.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpNoFIOBY4Jun.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtEmpNoFIOBY4Sep.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpNoFIOBY4Sep.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtEmpNoFIOBY4Dec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpNoFIOBY4Dec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                // middle section

                this.label2.BackColor = PribeNia.FromArgb_223_216_224;
                // This label gets a background and text color, while label4 just below gets only
                // the lighter FromArgb_245_244_247 background.
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label4.BackColor = PribeNia.FromArgb_245_244_247;

                // Same three-property treatment as txtEmpNoFIOBY, including the ButtonsRight[0]
                // precondition noted above.
                this.txtEmpNoSchITY.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEmpNoSchITY.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtEmpNoSchITY.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // bottom section

                this.label3.BackColor = PribeNia.FromArgb_245_244_247;

                // Same treatment again for the bottom section's text box, which relies on the
                // button index checked at the start of the method.
                this.txtBaseEmpNoCert.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBaseEmpNoCert.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtBaseEmpNoCert.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label17.BackColor = PribeNia.FromArgb_223_216_224;
                this.label17.ForeColor = PribeNia.FromArgb_88_18_80;

                // label6, label5 and label18 change only their text color, so their backgrounds
                // keep whatever value they had before this call.
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label18.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;

                // On a DataGridView, a header back color from ColumnHeadersDefaultCellStyle is
                // drawn only when the grid's EnableHeadersVisualStyles is false. The selection
                // text color applies to rows that take RowsDefaultCellStyle.
                this.dgvNYSchK.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvNYSchK.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                this.label34.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;

                // The control's own background is set last. Child controls that never set their
                // own BackColor inherit this ambient value, while the controls styled above keep
                // their explicit colors.
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }



        /// <summary>
        /// This is the standard Dispose(bool) pattern. The disposing flag is true for an explicit
        /// Dispose call and false when the finalizer runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose. The null check covers a
            // control that never created its components container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call always runs, including during finalization, so the UserControl
            // releases its window handle and child controls whichever path led here.
            base.Dispose(disposing);
        }
    }
}
