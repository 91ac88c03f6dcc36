/*
 * Recolors this user control for a non-default theme and releases its designer components when it
 * is disposed. ApplyTheme reads CurrentThemeColor through PribeNia and, for any value other than
 * the exact string "DEFAULT", copies color and image members from PribeNia onto labels, text
 * editors, combo editors, five DataGridViews and finally the control's own background. It keeps no
 * state of its own: every value is read from PribeNia at call time, so calling it again after
 * those members change reapplies the current values. It dereferences the child control fields
 * directly, so it must run only after those controls have been created.
 */
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenCT611 : UserControl
    {
        /// <summary>
        /// The method has no else branch, so with a DEFAULT theme it does nothing at all. It does
        /// not restore designer colors, so after a themed call a later DEFAULT call leaves the
        /// previously applied colors on screen.
        /// </summary>
        public void ApplyTheme()
        {
            // The != test is an ordinal, case-sensitive string comparison. "Default" or "default"
            // therefore count as non-default and get themed, and a null CurrentThemeColor also
            // enters the branch because null never equals "DEFAULT".
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Indexing ButtonsRight[0] assumes each of these two editors has at least one
                // right-side button. Both editors receive the same PribeNia member, so they share
                // whatever object it refers to.
                txtNyCt611MiniTax.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNyCt611TaxDueCrd.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // Labels have their BackColor set explicitly. In WinForms a control whose
                // BackColor has been set no longer inherits its parent's, so these labels keep the
                // assigned value whatever the container shows.
                label97.BackColor = PribeNia.FromArgb_245_244_247;

                // Every combo editor in this method gets the same three assignments: border, 3D
                // base border and drop-down button background. A combo added later needs all three
                // to match the rest, because each property that is skipped keeps its previous
                // value.
                cboNyCt611CocYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyCt611CocYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyCt611CocYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboNyCt611CocDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyCt611CocDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyCt611CocDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboNyCt611CocMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyCt611CocMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyCt611CocMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                // These plain text editors set only Appearance.BorderColor. The masked editors
                // further down also set MaskLiteralsAppearance.
                txtNyCt611DecReg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt611County.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt611Municip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                cboNyCt611BcaYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyCt611BcaYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyCt611BcaYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboNyCt611BcaDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyCt611BcaDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyCt611BcaDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboNyCt611BcaMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyCt611BcaMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyCt611BcaMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                txtNyCt611SitName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                // Every ForeColor assignment in this method uses this same PribeNia member. Labels
                // without a ForeColor line keep whatever text color they already had.
                label12.ForeColor = PribeNia.FromArgb_88_18_80;

                // Both the main appearance and MaskLiteralsAppearance receive the same border
                // member. Setting only one of them would leave the other at its earlier value.
                txtNyCt611BroRefCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt611BroRefCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Throughout this method this background member is always followed by the shared
                // foreground member on the next line. lblMainHead2 and lblFormOverrideMsg get the
                // same pairing.
                label50.BackColor = PribeNia.FromArgb_223_216_224;
                label50.ForeColor = PribeNia.FromArgb_88_18_80;

                label54.BackColor = PribeNia.FromArgb_245_244_247;

                label59.BackColor = PribeNia.FromArgb_245_244_247;

                label72.BackColor = PribeNia.FromArgb_245_244_247;
                label72.ForeColor = PribeNia.FromArgb_88_18_80;

                label73.BackColor = PribeNia.FromArgb_245_244_247;
                label73.ForeColor = PribeNia.FromArgb_88_18_80;

                label74.BackColor = PribeNia.FromArgb_245_244_247;

                label75.BackColor = PribeNia.FromArgb_245_244_247;

                txtNyCt611MiniTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt611MiniTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label76.BackColor = PribeNia.FromArgb_245_244_247;

                txtNyCt611TaxDueCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt611TaxDueCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label77.BackColor = PribeNia.FromArgb_245_244_247;
                label77.ForeColor = PribeNia.FromArgb_88_18_80;

                label78.BackColor = PribeNia.FromArgb_245_244_247;

                txtNyCt611TaxBefCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt611TaxBefCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label79.BackColor = PribeNia.FromArgb_245_244_247;
                label79.ForeColor = PribeNia.FromArgb_88_18_80;

                label103.BackColor = PribeNia.FromArgb_245_244_247;

                label104.BackColor = PribeNia.FromArgb_245_244_247;

                label11.BackColor = PribeNia.FromArgb_245_244_247;

                label102.BackColor = PribeNia.FromArgb_223_216_224;
                label102.ForeColor = PribeNia.FromArgb_88_18_80;

                // Each grid gets two settings, the column header background and the selected-row
                // text color. In a DataGridView the header BackColor only shows when
                // EnableHeadersVisualStyles is false, and that property is not touched here.
                dgvNYPart3.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                // Only SelectionForeColor is assigned. The selection background and the unselected
                // row colors stay as they were before this call.
                dgvNYPart3.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                label47.BackColor = PribeNia.FromArgb_223_216_224;
                label47.ForeColor = PribeNia.FromArgb_88_18_80;

                label71.BackColor = PribeNia.FromArgb_245_244_247;

                label68.BackColor = PribeNia.FromArgb_245_244_247;

                label65.BackColor = PribeNia.FromArgb_245_244_247;

                label70.BackColor = PribeNia.FromArgb_245_244_247;
                label70.ForeColor = PribeNia.FromArgb_88_18_80;

                label67.BackColor = PribeNia.FromArgb_245_244_247;
                label67.ForeColor = PribeNia.FromArgb_88_18_80;

                label64.BackColor = PribeNia.FromArgb_245_244_247;
                label64.ForeColor = PribeNia.FromArgb_88_18_80;

                label60.BackColor = PribeNia.FromArgb_223_216_224;
                label60.ForeColor = PribeNia.FromArgb_88_18_80;

                // This is the same two-line grid block as dgvNYPart3. All five grids in this
                // method receive identical values.
                dgvNYSchD.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYSchD.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                label61.BackColor = PribeNia.FromArgb_223_216_224;
                label61.ForeColor = PribeNia.FromArgb_88_18_80;

                label62.BackColor = PribeNia.FromArgb_223_216_224;
                label62.ForeColor = PribeNia.FromArgb_88_18_80;

                txtNyCt611NetTanPro.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt611NetTanPro.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label69.BackColor = PribeNia.FromArgb_245_244_247;

                txtNyCt611SitPreCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt611SitPreCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label66.BackColor = PribeNia.FromArgb_245_244_247;

                txtNyCt611OnSitRem.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt611OnSitRem.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label63.BackColor = PribeNia.FromArgb_245_244_247;

                // label38 takes the plain label background together with the shared foreground,
                // unlike its neighbour label37, which uses the other background member.
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label38.ForeColor = PribeNia.FromArgb_88_18_80;

                label37.BackColor = PribeNia.FromArgb_223_216_224;
                label37.ForeColor = PribeNia.FromArgb_88_18_80;

                dgvNYSchC.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYSchC.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                label58.BackColor = PribeNia.FromArgb_245_244_247;

                // This masked editor follows the same two-border pattern as txtNyCt611BroRefCrd,
                // so both of its appearances end up with one border member.
                txtNyCt611TanAppPer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt611TanAppPer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label56.BackColor = PribeNia.FromArgb_245_244_247;

                label55.BackColor = PribeNia.FromArgb_223_216_224;
                label55.ForeColor = PribeNia.FromArgb_88_18_80;

                dgvNYSchB.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYSchB.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                label43.BackColor = PribeNia.FromArgb_245_244_247;

                txtNyCt611GroAppPer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt611GroAppPer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label44.ForeColor = PribeNia.FromArgb_88_18_80;

                label45.BackColor = PribeNia.FromArgb_245_244_247;

                dgvNYSchA.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYSchA.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                label31.BackColor = PribeNia.FromArgb_245_244_247;

                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;

                txtNyCt611CrdtAppPer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt611CrdtAppPer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label33.BackColor = PribeNia.FromArgb_245_244_247;

                label36.BackColor = PribeNia.FromArgb_223_216_224;
                label36.ForeColor = PribeNia.FromArgb_88_18_80;


                txtNyCt611EnZonePer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt611EnZonePer.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label21.BackColor = PribeNia.FromArgb_245_244_247;

                label19.BackColor = PribeNia.FromArgb_245_244_247;

                label85.BackColor = PribeNia.FromArgb_245_244_247;

                label86.BackColor = PribeNia.FromArgb_245_244_247;

                // txtNyCt611DivDerNo, like the plain editors near the top, has no mask-literal
                // border assignment.
                txtNyCt611DivDerNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // This third group of three combo editors uses the same Year, Day, Mon order and
                // three-line pattern as the two earlier groups.
                cboNyCt611QuaSitYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyCt611QuaSitYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyCt611QuaSitYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboNyCt611QuaSitDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyCt611QuaSitDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyCt611QuaSitDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboNyCt611QuaSitMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyCt611QuaSitMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyCt611QuaSitMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label10.BackColor = PribeNia.FromArgb_245_244_247;

                label8.BackColor = PribeNia.FromArgb_245_244_247;

                label9.BackColor = PribeNia.FromArgb_245_244_247;

                label7.BackColor = PribeNia.FromArgb_245_244_247;

                label6.BackColor = PribeNia.FromArgb_245_244_247;

                label5.BackColor = PribeNia.FromArgb_245_244_247;

                label4.BackColor = PribeNia.FromArgb_245_244_247;

                label3.BackColor = PribeNia.FromArgb_245_244_247;

                label87.BackColor = PribeNia.FromArgb_245_244_247;

                label25.BackColor = PribeNia.FromArgb_245_244_247;

                label1.BackColor = PribeNia.FromArgb_245_244_247;

                // lblZip and lblFrom take the same background member as the numbered labels, with
                // no foreground change.
                lblZip.BackColor = PribeNia.FromArgb_245_244_247;

                lblFrom.BackColor = PribeNia.FromArgb_245_244_247;

                // The heading label and lblFormOverrideMsg use the darker background and
                // foreground pairing rather than the plain label background.
                lblMainHead2.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;

                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;

                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;

                label2.BackColor = PribeNia.FromArgb_245_244_247;

                // The control's own background is assigned last. Children that never had BackColor
                // set inherit it through WinForms ambient color, while everything assigned above
                // keeps its explicit value.
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer's components container is released here, and only during explicit
            // disposal; on the finalizer path (disposing false) managed objects must not be
            // touched. The theme images assigned above come from shared PribeNia members and
            // are not disposed with this control.
            if (disposing && (components != null))
            {
                // components is the designer's IContainer, and disposing it disposes each
                // component that was added to it. The null check covers a control for which no
                // container was ever created.
                components.Dispose();
            }
            // This call runs on both the disposing and the finalizer paths, after components have
            // been released. It lets UserControl free its window handle and dispose its child
            // controls, including the editors, labels and grids themed above.
            base.Dispose(disposing);
        }
    }
}
