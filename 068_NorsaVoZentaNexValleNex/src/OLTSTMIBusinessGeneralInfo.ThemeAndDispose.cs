/*
 * Restyles this business general-information user control by assigning colours from PribeNia to
 * its labels, combo boxes and text editors, but only when the current theme is not the default
 * one. It also releases the control's component container on disposal. ApplyTheme reads only
 * PribeNia.CurrentThemeColor and writes only appearance properties, so calling it again with the
 * same PribeNia values gives the same result. The Dispose override follows the usual Windows Forms
 * pattern: it frees owned components first and then hands off to the base UserControl.
 */
namespace NorsaVo.ZentaNex.ValleNex
{
    #region Namespaces
    using System.Windows.Forms;
    using System.Resources;

    using NorsaVo.TalviRel;
    #endregion

    public partial class OLTSTMIBusinessGeneralInfo : UserControl
    {
        #region Theme
        //Function for changing the UI theme
        public void ApplyTheme()
        {
            // The != operator on strings is an ordinal, case-sensitive comparison, so "Default" or
            // "default" still counts as a non-default theme and gets restyled. A null
            // CurrentThemeColor also differs from "DEFAULT" and takes this branch. When the theme
            // is exactly "DEFAULT", nothing is written, so colours set by an earlier call stay in
            // place rather than reverting.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // The two heading labels, lblMainHead and label25, share one background and
                // foreground pair. This sets them apart from the caption labels, which only get a
                // background colour.
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                // Each combo box gets the same three settings: border colour, 3D base border
                // colour and drop-down button background. A combo added to this form needs all
                // three lines to match the others. Date entries are built as groups of year, day
                // and month combos.
                this.cboMiTyEndAffGrpYY.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMiTyEndAffGrpYY.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMiTyEndAffGrpYY.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboMiTyEndAffGrpDD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMiTyEndAffGrpDD.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMiTyEndAffGrpDD.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboMiTyEndAffGrpMM.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMiTyEndAffGrpMM.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMiTyEndAffGrpMM.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblTYendAffGrp.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblmbtcit.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblcitreturn.BackColor = PribeNia.FromArgb_245_244_247;
                // txtScorpZip and txtMiScFedEin are masked editors, so the border of their mask
                // literals is set alongside the main border. Leaving that second line out would
                // keep the literal border at its earlier value.
                this.txtScorpZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtScorpZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblmbtreturn.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMiScStateIncorp.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboMiScStateIncorp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMiScStateIncorp.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMiScStateIncorp.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label25.BackColor = PribeNia.FromArgb_223_216_224;
                this.label25.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMiScFedEin.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMiScFedEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMiScFedEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblMiScCountryCode.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboMiScCountryCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMiScCountryCode.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMiScCountryCode.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // Plain text editors such as txtMiScDba only have their border colour set; their
                // background is left as it was.
                this.txtMiScDba.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblMiScDba.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                // The begin and end dates are each split into year, day and month combos and
                // styled in that order. The order of these assignments has no effect, since each
                // line touches a separate property of a separate control.
                this.cboBeginYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboBeginYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboBeginYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboBeginDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboBeginDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboBeginDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboBeginMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboBeginMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboBeginMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboEndYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboEndYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboEndYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboEndDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboEndDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboEndDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboEndMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboEndMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboEndMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblScorpCity.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblScorpState.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblScorpZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboScorpState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboScorpState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboScorpState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtScorpCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtScorpStaddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblScorpStaddr.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMiScBusiName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblMiScBusiName.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboMiScEffYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMiScEffYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMiScEffYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboMiScEffDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMiScEffDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMiScEffDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboMiScEffMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMiScEffMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMiScEffMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboMiScBusiStartYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMiScBusiStartYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMiScBusiStartYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboMiScBusiStartDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMiScBusiStartDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMiScBusiStartDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboMiScBusiStartMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMiScBusiStartMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMiScBusiStartMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtMiScPrinBusiAct.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblMiScPrinBusiAct.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblBussStartDate.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDiscontinueDate.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTYending.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTYbegin.BackColor = PribeNia.FromArgb_245_244_247;
                // The control's own background is set last, to the same colour used for the
                // caption labels, so the labels match the surface behind them.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        // Function to clean up any resources being used.
        protected override void Dispose(bool disposing)
        {
            // disposing is true when called through Dispose() and false when called from the
            // finalizer. Managed components are released only in the first case. The null check
            // covers a control whose component container was never created.
            if (disposing && (components != null))
            {
                // Disposing the container disposes every component that was added to it.
                components.Dispose();
            }
            // Base disposal runs in both cases, after the components, and releases the control
            // itself along with its child controls.
            base.Dispose(disposing);
        }
    }


}
