/*
 * Restyles the form's controls when a theme other than "DEFAULT" is active, and releases the
 * form's component container on disposal. ApplyTheme reads PribeNia.CurrentThemeColor once and, if
 * it is not "DEFAULT", assigns colors from PribeNia members to four kinds of control: the grids,
 * the heading and row labels, the text and masked editors, and the two combo boxes. It then sets
 * the form's own background. Every control field is dereferenced directly, so the fields must
 * already be assigned before ApplyTheme runs, or the first access throws NullReferenceException.
 * Dispose frees the components container before the base class disposes the rest.
 */
namespace NorsaVo.BelvaLor
{
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;
    using System.Windows.Forms;

    public partial class JALVOTIXFedMiscF8886 : NorriLor
    {
        /// <summary>Apply the theme</summary>
        public void ApplyTheme()
        {
            // The string comparison is ordinal and case-sensitive, so a null theme name or
            // "default" in lower case also takes the themed branch. With "DEFAULT", nothing is
            // assigned. Colors applied by an earlier call are not reverted here, so switching back
            // to "DEFAULT" leaves them in place.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each grid gets the same pair of settings: a header background and a selection
                // text color. These go on the grid-wide default styles, so cells or columns with
                // their own explicit style can still override them.
                dgvF8886Summary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvF8886Summary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                // The info header and the three sub-heading labels share one back/fore pair. The
                // numbered row labels use a different pair, which keeps headings visually distinct
                // from field captions.
                this.lblForm8886InfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblForm8886InfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // Some captions, such as label12 and label18, get only a back color and keep their
                // designer fore color. Changing one of these to a themed fore color means adding
                // the ForeColor line beside it.
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
                // Masked editors also get the border on MaskLiteralsAppearance, the appearance
                // used for the mask's literal characters. Setting only Appearance would let those
                // parts keep the old border color. The same pairing recurs for the
                // transaction-count and initial-year editors.
                this.txtF8886PubGuideNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8886PubGuideNo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblLine8.BackColor = PribeNia.FromArgb_245_244_247;
                this.dgvLine8Transation.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvLine8Transation.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.ForeColor = PribeNia.FromArgb_88_18_80;
                // The seven fact-description editors are plain text editors, so only
                // Appearance.BorderColor is set, with no mask-literal counterpart.
                this.txtF8886FactDesc7.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8886FactDesc6.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8886FactDesc5.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8886FactDesc4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8886FactDesc3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8886FactDesc2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8886FactDesc1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtF8886FactOtherDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblF8886FactOtherDesc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblLine7a.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSubHeading3.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSubHeading3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSubHeading2.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSubHeading2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvPaidFee.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvPaidFee.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.lblSubHeading1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSubHeading1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvTransation.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvTransation.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.txtF8886NoofTransation.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8886NoofTransation.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblOneC.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblOneC.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtF8886InitYearTrans.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8886InitYearTrans.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblOneB.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblOneB.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtF8886ReportTransName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblOneA.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblOneA.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cboYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtF8886TaxForm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lbB.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbB.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF8886NoofTransation.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbF8886SheltRegNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF8886InitYearTrans.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF8886ReportTransName.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF8886Taxyear.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF8886TaxForm.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF8886SheltRegNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The form background is set last and uses the same value as the caption labels.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>Clean up any resources being used.</summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is only disposed on the managed path (disposing true) and
            // only when it exists, because a form without designer components leaves it null.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            // The base call always runs, so the underlying window and child controls are released
            // even when there is no components container.
            base.Dispose(disposing);
        }
    }
}
