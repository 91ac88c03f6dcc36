/*
 * Recolors a WinForms UserControl's labels, masked editors, combo boxes, grid and background when
 * a theme other than "DEFAULT" is active, keeps only one of two schedule panels enabled depending
 * on a checkbox, and releases the designer's component container on disposal. ApplyTheme reads
 * PribeNia.CurrentThemeColor and the PribeNia color members, and writes straight to control
 * fields, so it must run after those controls have been created or it throws
 * NullReferenceException. The checkbox handler and ApplyTheme share no state beyond the controls
 * themselves.
 */
using System.Windows.Forms;
using System;
using System.Data.OleDb;
using Microsoft.Win32;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using System.Data.SqlClient;


namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenCT645 : UserControl
    {
        /// <summary>
        /// Has no else branch, so under the default theme every control keeps the colors it already
        /// has, and nothing here restores earlier colors. Each control is assigned individually, so
        /// a control added to the form stays unthemed until a line for it is added here.
        /// </summary>
        public void ApplyTheme()
        {
            // C# string inequality is ordinal and case-sensitive, so a theme value of "default" in
            // lower case, or a null theme, counts as non-default and the whole block runs.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each masked editor gets the same border color on both its Appearance and its
                // MaskLiteralsAppearance, so the mask literal characters show the same border as
                // the rest of the editor; setting only one would leave the two appearances
                // differing.
                txtnySchBWagExlClaim.Appearance.BorderColor =  PribeNia.FromArgb_103_113_156;
                txtnySchBWagExlClaim.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // label59 gets the same back and fore pair as label16, label22, lblMainHead and
                // lblFormOverrideMsg. Most other labels get FromArgb_245_244_247 as back color,
                // and only some of them also get FromArgb_88_18_80 as fore color; the rest keep
                // their existing fore color.
                label59.BackColor = PribeNia.FromArgb_223_216_224;
                label59.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label62.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label61.BackColor = PribeNia.FromArgb_245_244_247;
                label61.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label60.BackColor = PribeNia.FromArgb_245_244_247;
                txtnySchBrealestTranstax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtnySchBrealestTranstax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                txtnySchBSalUseTaxCrdtRef.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtnySchBSalUseTaxCrdtRef.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label64.BackColor = PribeNia.FromArgb_245_244_247;
                label64.ForeColor = PribeNia.FromArgb_88_18_80;
                txtnySchBorgTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtnySchBorgTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                txtnySchBtelecomTaxCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtnySchBtelecomTaxCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label68.BackColor = PribeNia.FromArgb_245_244_247;
                txtnySchBTaxelimCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtnySchBTaxelimCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label67.BackColor = PribeNia.FromArgb_245_244_247;
                label67.ForeColor = PribeNia.FromArgb_88_18_80;
                label75.BackColor = PribeNia.FromArgb_245_244_247;
                label66.BackColor = PribeNia.FromArgb_245_244_247;
                label76.BackColor = PribeNia.FromArgb_245_244_247;
                label76.ForeColor = PribeNia.FromArgb_88_18_80;
                label71.BackColor = PribeNia.FromArgb_245_244_247;
                label77.BackColor = PribeNia.FromArgb_245_244_247;
                label70.BackColor = PribeNia.FromArgb_245_244_247;
                label70.ForeColor = PribeNia.FromArgb_88_18_80;
                label72.BackColor = PribeNia.FromArgb_245_244_247;
                label69.BackColor = PribeNia.FromArgb_245_244_247;
                label73.BackColor = PribeNia.FromArgb_245_244_247;
                label73.ForeColor = PribeNia.FromArgb_88_18_80;
                // Same two-border pattern as the other masked editors. Keeping it applies to every
                // Appearance-plus-MaskLiterals pair in this method.
                txtnySchBMCTMTprev.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtnySchBMCTMTprev.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label74.BackColor = PribeNia.FromArgb_245_244_247;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_223_216_224;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                txtLicMaintFee.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtLicMaintFee.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label56.ForeColor = PribeNia.FromArgb_88_18_80;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label51.BackColor = PribeNia.FromArgb_245_244_247;
                // Each cbo control in this method gets three settings: the border color, the 3D
                // base border color set to the same value, and a separate back color for its
                // drop-down button. Skipping BorderColor3DBase would let the border shading fall
                // back to its earlier base color.
                cboSchABegYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboSchABegYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboSchABegYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtTransTaxExmpt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTransTaxExmpt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboSchABegDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboSchABegDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboSchABegDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label52.ForeColor = PribeNia.FromArgb_88_18_80;
                cboSchABegMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboSchABegMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboSchABegMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label53.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                txtCrdtRefClaim.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCrdtRefClaim.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label48.ForeColor = PribeNia.FromArgb_88_18_80;
                cboSchAEndYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboSchAEndYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboSchAEndYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label49.BackColor = PribeNia.FromArgb_245_244_247;
                cboSchAEndDate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboSchAEndDate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboSchAEndDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                cboSchAEndMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboSchAEndMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboSchAEndMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtMCTMTpayrollExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMCTMTpayrollExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label44.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                txtTelComCdtClaim.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTelComCdtClaim.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboSchAtaxBenPrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboSchAtaxBenPrd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboSchAtaxBenPrd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label40.ForeColor = PribeNia.FromArgb_88_18_80;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                txtNoofNetNewJobs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNoofNetNewJobs.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtElimCdtClaim.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtElimCdtClaim.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label35.ForeColor = PribeNia.FromArgb_88_18_80;
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label33.ForeColor = PribeNia.FromArgb_88_18_80;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                txtNetNewJobsCreate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNetNewJobsCreate.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                txtNyBusCerNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyBusCerNo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyBusEIN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyBusEIN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                // Only the column header back color and the selection fore color of rows change;
                // cell backgrounds and the other grid styles keep their existing values.
                dgvPshipInfo.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvPshipInfo.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label22.BackColor = PribeNia.FromArgb_223_216_224;
                label22.ForeColor = PribeNia.FromArgb_88_18_80;
                // The main heading shares the label59 and label22 color pair.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                // lblWarning gets a back color only, so whatever fore color it already has stays
                // visible against the new background.
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;

                // lblFormOverrideMsg uses the same pair as lblMainHead.
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;

                // Set last, after all the explicit per-control colors. In WinForms, child controls
                // whose BackColor was never set take the parent's ambient back color, so controls
                // not listed above also pick up this value. The labels assigned above keep their
                // own colors.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        /// <summary>
        /// Keeps exactly one of pnlSchB and PnlSchA enabled after each change of chkCT645ESDInd.
        /// Disabling a panel disables every child control inside it, so the user can edit only one
        /// panel's fields at a time. Both assignments happen in the same handler call, so their
        /// order within a branch does not matter.
        /// </summary>
        private void chkCT645ESDInd_CheckedChanged(object sender, EventArgs e)
        {
            // Comparing with true is the same as testing Checked directly. A checked box enables
            // pnlSchB and disables PnlSchA, and an unchecked box does the reverse.
            if (chkCT645ESDInd.Checked == true)
            {
                pnlSchB.Enabled = true;
                PnlSchA.Enabled = false;

            }
            else
            {
                PnlSchA.Enabled = true;
                pnlSchB.Enabled = false;
            }
          
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // disposing is false when the call comes from the finalizer, where managed objects
            // must not be touched, so the container is released only on an explicit Dispose.
            // components stays null when the designer created no container-owned components, hence
            // the null check.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs on both paths, so the base UserControl still releases its window handle and
            // child controls even when components was null or disposing was false.
            base.Dispose(disposing);
        }

        
    }
}
