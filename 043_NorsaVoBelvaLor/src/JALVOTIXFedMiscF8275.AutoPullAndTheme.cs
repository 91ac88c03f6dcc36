/*
 * Fills the employer fields from a lookup by EIN, recolors the form's controls when a non-default
 * theme is active, and releases its components on disposal. AutoPullEmployerDet reads txtEin and
 * writes into txtName, txtAddress, txtCity, cboState and txtZip, the same controls whose borders
 * ApplyTheme restyles. The lookup path sets the shared mblnIsUpdate flag when the EIN is not
 * found.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedMiscF8275 : NorriLor
    {
        /// <summary>
        /// Looks up the employer by the EIN in txtEin and copies its name and address into the
        /// form. It does nothing unless the EIN text is exactly nine characters long.
        /// </summary>
        private void AutoPullEmployerDet()
        {
            // The length test is on the untrimmed text, so "12345678 " counts as nine characters
            // while "12345678" (eight) skips the lookup entirely.
            if (txtEin.Text.Length == 9)
            {
                // The query receives the trimmed EIN, so surrounding spaces that passed the length
                // test are removed before searching.
                DataTable dtEmployer = BraneNo.AutoPopulateByEin(txtEin.Text.Trim());
                // With several matching rows, only the first one is used.
                if (dtEmployer.Rows.Count > 0)
                {
                    txtName.Text = dtEmployer.Rows[0]["Emp_Name"].ToString().Trim();
                    txtAddress.Text = dtEmployer.Rows[0]["Emp_Addr"].ToString().Trim();
                    txtCity.Text = dtEmployer.Rows[0]["Emp_City"].ToString().Trim();
                    // The state combo is assigned through Value rather than Text, so the stored
                    // state string must match one of the combo's values.
                    cboState.Value = dtEmployer.Rows[0]["Emp_State"].ToString().Trim();
                    txtZip.Text = dtEmployer.Rows[0]["Emp_Zip"].ToString().Trim();
                }
                // The two checks are exclusive, so exactly one branch runs after a lookup: either
                // the fields are filled or the flag is set.
                if (dtEmployer.Rows.Count == 0)
                {
                    // When the EIN has no match, the fields keep whatever the user typed and
                    // mblnIsUpdate becomes true. A found EIN leaves the flag unchanged.
                    mblnIsUpdate = true;
                }
            }
        }

        /// <summary>
        /// Restyles every themed control on the form with the palette on PribeNia. Section headers
        /// get one background and foreground pair, field labels share a background, and text boxes
        /// and combos share a border color.
        /// </summary>
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme nothing is touched, so controls keep their designer
            // colors. Calling this again after switching back to "DEFAULT" does not undo colors
            // set earlier.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Section headers, here and for the foreign entity and Part 3 labels, use this
                // background and foreground pair to stand apart from ordinary field labels.
                lblF8275Summary.BackColor = PribeNia.FromArgb_223_216_224;
                lblF8275Summary.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvF8275Summary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvF8275Summary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                cmdRefIDNum.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdRefIDNum.BackColor = PribeNia.FromArgb_223_216_224;
                // Field labels and the address checkbox take the same background as the form, set
                // at the end, so they blend into it.
                lblFrgnEmoEin.BackColor = PribeNia.FromArgb_245_244_247;
                // Masked editors need both Appearance and MaskLiteralsAppearance set, or the mask
                // literals keep the old border color.
                txtFrgnEmpEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgnEmpEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgnEntName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFrgnRefId.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblFrgnRefId.BackColor = PribeNia.FromArgb_245_244_247;
                lblFrgnEntName.BackColor = PribeNia.FromArgb_245_244_247;
                lbl8275ForgEnt.BackColor = PribeNia.FromArgb_223_216_224;
                lbl8275ForgEnt.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAddress.BackColor = PribeNia.FromArgb_245_244_247;
                txtAddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                // Combos are styled in three parts: the border, the 3D border base, and the
                // drop-down button background. A new combo needs all three to match the others.
                cboState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblCity.BackColor = PribeNia.FromArgb_245_244_247;
                lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                lblState.BackColor = PribeNia.FromArgb_245_244_247;
                cboF8275DisclFrgnCountry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF8275DisclFrgnCountry.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF8275DisclFrgnCountry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblF8275DisclFrgnState.BackColor = PribeNia.FromArgb_245_244_247;
                lblF8275DisclFrgnCountry.BackColor = PribeNia.FromArgb_245_244_247;
                lblF8275DisclFrgnZip.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8275DisclFrgnState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8275DisclFrgnCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblF8275DisclFrgnCity.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8275DisclFrgnZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8275DisclFrgnAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblF8275DisclFrgnAddr.BackColor = PribeNia.FromArgb_245_244_247;
                chkF8275DisclFrgnAddrInd.BackColor = PribeNia.FromArgb_245_244_247;
                cboIrsCenter.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboIrsCenter.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboIrsCenter.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblEin.BackColor = PribeNia.FromArgb_245_244_247;
                lblF8275Part3.BackColor = PribeNia.FromArgb_223_216_224;
                lblF8275Part3.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                lblName.BackColor = PribeNia.FromArgb_245_244_247;
                lblIrsCenter.BackColor = PribeNia.FromArgb_245_244_247;
                lblFromDate.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                lblToDate.BackColor = PribeNia.FromArgb_245_244_247;
                txtName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMonthFrom.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMonthFrom.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMonthFrom.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboYearTo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboYearTo.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboYearTo.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboDateFrom.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDateFrom.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDateFrom.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboDateTo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboDateTo.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboDateTo.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboYearFrom.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboYearFrom.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboYearFrom.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMonthTo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMonthTo.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMonthTo.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // The form background is set last and uses the same color as the field labels.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Standard dispose pattern for the designer-created component container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit dispose (disposing is true), not when
            // called from a finalizer, and only if the designer created a container.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base call always runs, so the form's own handles are released even when
            // components is null.
            base.Dispose(disposing);
        }
    }
}
