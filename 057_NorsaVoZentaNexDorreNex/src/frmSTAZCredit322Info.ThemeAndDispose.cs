/*
 * Recolors the form's controls when a non-default theme is active, and releases the form's
 * component container when the form is disposed. ApplyTheme changes nothing unless the theme name
 * differs from "DEFAULT". The same few PribeNia colors are reused across all the controls.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.AZ
{
    public partial class frmSTAZCredit322Info : System.Windows.Forms.Form
    {
        #region Methods

        ///                     <summary>
        /// Change the theme of the form.
        /// </summary>
        public void ApplyTheme()
        {
            // This is an ordinal, case-sensitive string comparison, so any other value, including
            // null, applies the palette. A call made while the theme is "DEFAULT" leaves in place
            // any colors set by an earlier call.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                this.ttmSTAZ.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;
                this.cbo_char_code.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cbo_char_code.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cbo_char_code.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblSideHead1.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSideHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtAZSchoolDistrict.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblAZSchoolDistrict.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtAZFeePaidSchool.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The mask literals have their own appearance, so their border is set separately
                // to match the box border.
                this.txtAZFeePaidSchool.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblAZFeePaidSchool.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAZCity.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;
                // The three date-part combos (year, day, month) are styled exactly like
                // cbo_char_code, so a color change meant for all combos must be made in all four
                // blocks.
                this.cboAzContiFeepaidYy.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAzContiFeepaidYy.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAzContiFeepaidYy.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboAzContiFeepaidDd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAzContiFeepaidDd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAzContiFeepaidDd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboAzContiFeepaidMm.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboAzContiFeepaidMm.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboAzContiFeepaidMm.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblAZCr315MMDDYY.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
                
            }
        }
        #endregion // Methods

        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit Dispose call and only if it exists. On
            // the finalizer path (disposing false), managed objects must not be touched.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // This runs on both paths so the base Form can release its own resources.
            base.Dispose(disposing);
        }
    }
}
