/*
 * Recolours the form's labels, masked text boxes and summary grids when the application-wide theme
 * named by PribeNia.CurrentThemeColor is anything other than "DEFAULT", and handles disposal of
 * the form's component container. Every colour comes from a PribeNia field, and ApplyTheme only
 * assigns properties, so each control it touches must already exist when it is called. Otherwise
 * touching a missing control throws NullReferenceException partway through, leaving the form
 * partly themed. Dispose frees the components container and then hands off to the base form's
 * cleanup.
 */
#region Using Directives

using System.Windows.Forms;
using System.Data.SqlClient;
using System.Resources;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;



#endregion


namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8881 : NorriLor
    {

        #region Components and Variables

        /// <summary>
        /// Writes colour properties only, and writes the same values on every call, so calling it
        /// twice is harmless. There is no else branch, so a call made while the theme is "DEFAULT"
        /// leaves every colour exactly as it already is, including colours set by an earlier themed
        /// call.
        /// </summary>
        public void ApplyTheme()
        {
            #region FORM THEME
            // The comparison is the ordinal, case-sensitive string operator, so only the exact
            // text "DEFAULT" skips theming. A null theme value, or one such as "Default", differs
            // from it and takes the themed path.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each masked editor gets the same colour on both Appearance.BorderColor and
                // MaskLiteralsAppearance.BorderColor. These are separate appearance objects, so
                // setting only one would leave the mask-literal border at its earlier colour and
                // the box would look mismatched. Every editor in this method follows this paired
                // pattern.
                txtF8881NumMilitarySp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8881NumMilitarySp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8881ContEachMilitary.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8881ContEachMilitary.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                #region LABEL - LEFT SIDE
                // Labels fall into two styles. Ordinary labels take the FromArgb_245_244_247 back
                // colour, the same one given to the form itself at the end, so they blend into the
                // form. Heading labels take FromArgb_223_216_224 with FromArgb_88_18_80 text. Some
                // ordinary labels also take the FromArgb_88_18_80 text colour.
                label33.BackColor = PribeNia.FromArgb_245_244_247;
                label35.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                // label37 uses the heading pair of back and fore colours rather than the ordinary
                // label back colour used around it.
                label37.BackColor = PribeNia.FromArgb_223_216_224;
                label37.ForeColor = PribeNia.FromArgb_88_18_80;
                label38.BackColor = PribeNia.FromArgb_245_244_247;
                label38.ForeColor = PribeNia.FromArgb_88_18_80;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                label39.ForeColor = PribeNia.FromArgb_88_18_80;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                label31.BackColor = PribeNia.FromArgb_245_244_247;


                #endregion

                #region LABEL - RIGHT SIDE CONTENT
                // Each editor here is followed by the labels beside it, so when a field is added
                // to this part of the layout, its editor border pair and its label colours belong
                // together in this block.
                txtF8881MatchNonelecCont.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8881MatchNonelecCont.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                txtF8881EmpContribPryr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8881EmpContribPryr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                txtF8881NumofQualPryr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8881NumofQualPryr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                txtF8881NumofQualEmp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8881NumofQualEmp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;


                #endregion

                #region LABEL - RIGHT SIDE SUMMARY

                // The carry-forward heading uses the heading style. The grid below it gets a
                // themed column-header background and a themed text colour for selected rows; its
                // other cell colours are not changed here.
                lblCarryfwdHeading.BackColor = PribeNia.FromArgb_223_216_224;
                lblCarryfwdHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                // ColumnHeadersDefaultCellStyle and RowsDefaultCellStyle are DataGridView style
                // objects. Whether the header back colour actually shows can also depend on the
                // grid's visual-style settings, which are not changed here.
                dgvCryFwdOverSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvCryFwdOverSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                #endregion

                #region F8881 LEFT SIDE
                txtF8881SmallEmpCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8881SmallEmpCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8881AutoEnrollRetSav.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8881AutoEnrollRetSav.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8881NumofEmpEligible.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8881NumofEmpEligible.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCreditFromCorp.BackColor = PribeNia.FromArgb_245_244_247;
                label153.BackColor = PribeNia.FromArgb_245_244_247;
                label152.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8881CarryBack.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8881CarryBack.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_223_216_224;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8881CarryFwd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8881CarryFwd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_223_216_224;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                // Same two grid settings as the carry-forward grid, so the summary grids stay
                // alike. Any grid added to the form needs both assignments.
                dgvEinElrevanSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvEinElrevanSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label12.BackColor = PribeNia.FromArgb_223_216_224;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                #endregion

                #region F8881 RIGHT SIDE

                label13.BackColor = PribeNia.FromArgb_245_244_247;

                // Only the back colour is set for these indicator labels, so their text keeps
                // whatever colour it had before.
                lblF8881GreatestContribInd.BackColor = PribeNia.FromArgb_245_244_247;

                lblF8881GroupStatemet.BackColor = PribeNia.FromArgb_245_244_247;


                label5.BackColor = PribeNia.FromArgb_245_244_247;

                txtPassThruElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPassThruElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblPassThruElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                // label4 is the only control given the FromArgb_192_64_0 text colour, so it stands
                // apart from the FromArgb_88_18_80 text used elsewhere.
                label4.ForeColor = PribeNia.FromArgb_192_64_0;

                lblF8881GroupmemInd.BackColor = PribeNia.FromArgb_245_244_247;

                label2.BackColor = PribeNia.FromArgb_245_244_247;
                txtF8881GroupCredit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF8881GroupCredit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblF8881GroupCredit.BackColor = PribeNia.FromArgb_245_244_247;
                lblTwo.BackColor = PribeNia.FromArgb_245_244_247;
                lblTwo.ForeColor = PribeNia.FromArgb_88_18_80;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                lblD1.BackColor = PribeNia.FromArgb_245_244_247;
                // The qualified start-up cost editor gets the standard paired border colours, like
                // the other masked editors.
                txtQualStupCost.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtQualStupCost.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblF8881NumofEmpEligible.BackColor = PribeNia.FromArgb_245_244_247;
                lblF8881SmallEmpCrdt.BackColor = PribeNia.FromArgb_245_244_247;
                lblF8881AutoEnrollRetSav.BackColor = PribeNia.FromArgb_245_244_247;
                lblQualStupCost.BackColor = PribeNia.FromArgb_245_244_247;

                lblF8582CrWkshInd.BackColor = PribeNia.FromArgb_245_244_247;
                lbld9.BackColor = PribeNia.FromArgb_245_244_247;
                txtPryrUnallowCdts.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPryrUnallowCdts.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                // lblSubHead2, label3, label1, lblSubHead1, lblOthRltdHead and lblFrm8881 share
                // the heading style of FromArgb_223_216_224 back with FromArgb_88_18_80 text.
                lblSubHead2.BackColor = PribeNia.FromArgb_223_216_224;
                lblSubHead2.ForeColor = PribeNia.FromArgb_88_18_80;

                lblPryrUnallowCdts.BackColor = PribeNia.FromArgb_245_244_247;
                lblActPartInd.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_223_216_224;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;

                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;

                lblSubHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;

                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOne.BackColor = PribeNia.FromArgb_245_244_247;
                lblOne.ForeColor = PribeNia.FromArgb_88_18_80;

                lblOthRltdHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblOthRltdHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // Third grid to receive the header and selection colours. All three summary grids
                // are themed with identical values.
                dgvF8881Summary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvF8881Summary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                lblFrm8881.BackColor = PribeNia.FromArgb_223_216_224;
                lblFrm8881.ForeColor = PribeNia.FromArgb_88_18_80;

                #endregion
                // The form's own back colour is set last and matches the ordinary label back
                // colour, so labels without a border show no visible box against the form.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
            #endregion
        }

        #endregion

        /// <summary>
        /// disposing is true when called through Dispose() and false when called from a finalizer.
        /// Managed components are released only in the first case, because during finalization they
        /// may already have been collected.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is null when no designer-managed components were created, so the check
            // prevents a NullReferenceException.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Runs whether or not components existed, so the base form always releases its own
            // window handle and child controls.
            base.Dispose(disposing);
        }

    }

}
