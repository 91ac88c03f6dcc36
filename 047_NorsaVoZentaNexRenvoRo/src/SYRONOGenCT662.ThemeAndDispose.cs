/*
 * Releases the control's designer-created components on disposal. When the shared theme setting
 * names anything other than "DEFAULT", it restyles the control's editors, combo boxes, grids and
 * labels using colors and an image held as static members of PribeNia. Dispose and ApplyTheme
 * share nothing beyond the designer fields. ApplyTheme reads the current theme on every call, so
 * it can be called again after the setting changes. Because it only assigns properties, repeated
 * calls with unchanged PribeNia values give the same result.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo {
    public partial class SYRONOGenCT662 : System.Windows.Forms.UserControl {

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing ) {
            // The container is disposed only on an explicit Dispose call, not from a finalizer.
            // The null check covers a control whose designer code never created a container.
            if( disposing && components != null )
            {
                components.Dispose();
            }
            // The base call runs in both cases, after the child components are released, so the
            // UserControl's own teardown still happens.
            base.Dispose( disposing );
        }
        /// <summary>
        /// Restyles controls in place and dereferences every designer field without a null check,
        /// so it must run only after the designer has created the controls.
        /// </summary>
        public void ApplyTheme() {
            // The comparison is ordinal and case-sensitive, so "default" in any other casing, or a
            // null theme string, takes the themed path. With exactly "DEFAULT" nothing is
            // assigned, and colors set by an earlier themed call stay in place.
            if (PribeNia.CurrentThemeColor != "DEFAULT") {
                // Indexing ButtonsRight[0] assumes each of these two editors has at least one
                // right-side button.
                txtNyCt662FixDolMin.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtNyCt662TaxDueCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                groupBox1.BackColor = PribeNia.FromArgb_245_244_247;
                // Masked editors get the same border value on both Appearance and
                // MaskLiteralsAppearance. Editors such as the name, address and city fields set
                // only Appearance.BorderColor.
                txtNyCt662CdtRefund.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt662CdtRefund.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                lblNyCt655TaxDue.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNyCt655ElrevanRef.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyCt662FixDolMin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt662FixDolMin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblNyCt655TaxBefCrd.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyCt662TaxDueCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt662TaxDueCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyCt662TaxCdtBef.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt662TaxCdtBef.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label33.ForeColor = PribeNia.FromArgb_88_18_80;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                lblNyCt655FixMinTax.BackColor = PribeNia.FromArgb_245_244_247;
                // Labels take one of two back colors. The ones given FromArgb_223_216_224 are
                // always paired with FromArgb_88_18_80 text. The rest get FromArgb_245_244_247,
                // and only some of these also get the FromArgb_88_18_80 text color.
                label12.BackColor = PribeNia.FromArgb_223_216_224;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                // Each of the three grids gets the same pair of values, a column header back color
                // and a row selection text color, and its other cell styles are left untouched.
                dgvNYSchE.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYSchE.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyCt662EntityZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblPayerZip.BackColor = PribeNia.FromArgb_245_244_247;
                // Combo boxes set BorderColor and BorderColor3DBase to the same value and give the
                // drop-down button FromArgb_162_168_193.
                cboNyCt662EntityState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyCt662EntityState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyCt662EntityState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtNyCt662EntityCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblPayerCityState.BackColor = PribeNia.FromArgb_245_244_247;
                lblPayerAddress.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyCt662EntityAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label20.BackColor = PribeNia.FromArgb_223_216_224;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                cboNyCt662ServiceYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboNyCt662ServiceYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboNyCt662ServiceYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_223_216_224;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyCt662ChildCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt662ChildCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                dgvNYSchB.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYSchB.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label15.BackColor = PribeNia.FromArgb_223_216_224;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyCt662NameEntity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                txtNyCt662EntityEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyCt662EntityEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyCt662CertNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label96.BackColor = PribeNia.FromArgb_245_244_247;
                label96.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_223_216_224;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvNYCT662.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYCT662.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                // The control's own background is set last, to FromArgb_245_244_247, matching
                // groupBox1 and most of the labels above.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
