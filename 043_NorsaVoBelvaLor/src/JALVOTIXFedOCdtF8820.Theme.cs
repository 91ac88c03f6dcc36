/*
 * Restyles the controls of a form-like class for any non-default theme and releases its component
 * container when it is disposed. ApplyTheme makes one guarded pass that assigns images, border
 * colors, button colors and back and fore colors taken from PribeNia to text editors, grids,
 * labels and the class itself. When PribeNia.CurrentThemeColor equals "DEFAULT", nothing is
 * touched. Dispose follows the usual dispose(bool) pattern: it frees owned components only on an
 * explicit dispose and always passes the call to the base class.
 */
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8820 : NorriLor
    {
    #region apply theme
        
        /// <summary>
        /// Applies the theme.
        /// </summary>
        public void ApplyTheme()
        {
            // The test is an ordinary case-sensitive string comparison, so any value other than
            // exactly "DEFAULT", including "default", takes the themed branch. Nothing here
            // restores earlier colors, so a later call made under "DEFAULT" leaves whatever a
            // previous themed call assigned.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Index 0 assumes each of these two editors has at least one right-side button.
                // Both get the same PribeNia.ow image.
                txtF8820CreditFromSk1Auto.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF8820multiplyl1.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // Each text editor is given the same border color on both Appearance and
                // MaskLiteralsAppearance, so the mask literals match the editor frame; a newly
                // added editor needs both lines.
                txtPryrUnallowCdts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPryrUnallowCdts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtQualifiedClinical.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtQualifiedClinical.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDrugCrdSCorp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDrugCrdSCorp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8820EstateTrustInp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8820EstateTrustInp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8820CreditFromSk1Auto.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Only the two editors that carry a right-side button also get the
                // FromArgb_162_168_193 button back color, set between their two border
                // assignments.
                txtF8820CreditFromSk1Auto.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF8820CreditFromSk1Auto.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8820CarryBack.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8820CarryBack.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8820CarryFwd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8820CarryFwd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtQuaClinicDifferWages.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtQuaClinicDifferWages.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8820multiplyl1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8820multiplyl1.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF8820multiplyl1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Heading-style labels are given the FromArgb_223_216_224 back color paired with
                // the FromArgb_88_18_80 fore color, while plain labels only get
                // FromArgb_245_244_247 as back color.
                lblCarryfwdHeading.BackColor = PribeNia.FromArgb_223_216_224;
                lblCarryfwdHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvCryFwdOverSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                // The same two grid settings are repeated for dgvEinElrevanSummary and
                // dgvOrpDrugInfoSummary, so a new grid needs both lines.
                dgvCryFwdOverSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                // Every assignment is independent of the others, so the order of the label lines
                // does not change the result.
                lblCrdSec280cInd.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                // Some plain labels, such as label14, label5, label15 and label3, keep the plain
                // back color but also take the heading fore color.
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                lblQuaClinicDifferWages.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                lblF8820CreditFromSk1Auto.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_223_216_224;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_223_216_224;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvEinElrevanSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvEinElrevanSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label24.BackColor = PribeNia.FromArgb_223_216_224;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_223_216_224;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_223_216_224;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvOrpDrugInfoSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvOrpDrugInfoSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label85.BackColor = PribeNia.FromArgb_245_244_247;
                lblSimpMethodWksh.BackColor = PribeNia.FromArgb_223_216_224;
                lblSimpMethodWksh.ForeColor = PribeNia.FromArgb_88_18_80;
                label86.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblForm8820Head.BackColor = PribeNia.FromArgb_223_216_224;
                lblForm8820Head.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDistilledSprits.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF8820EstateTrustInp.BackColor = PribeNia.FromArgb_245_244_247;
                lblDistilledSCorp.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                lblOthRltdHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblOthRltdHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // The class's own BackColor is set to the same FromArgb_245_244_247 value used for
                // the plain labels.
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    #endregion

    #region dispose events

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components can be null, and it is only disposed on an explicit Dispose call; when
            // disposing is false, managed objects are left alone.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // base.Dispose is reached on both paths, so the base class can release its own
            // resources whether or not components existed.
            base.Dispose(disposing);
        }
    #endregion
    }
}
