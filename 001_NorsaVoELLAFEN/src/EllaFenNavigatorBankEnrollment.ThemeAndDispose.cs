/*
 * Restyles the enrollment control's buttons, combo-box drop buttons and labels from shared colours
 * and an image held on PribeNia whenever a non-default theme is active, and releases the designer
 * component container when the control is disposed. ApplyTheme only reads static theme state and
 * writes appearance properties, so calling it again reassigns the same values. It has no branch
 * for the default theme, so switching back to "DEFAULT" leaves whatever colours were applied
 * earlier in place. Dispose follows the standard pattern: it releases managed components only on
 * an explicit dispose, then always defers to the base class.
 */
using System.Windows.Forms;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenNavigatorBankEnrollment:UserControl
    {
        /// <summary>
        /// Every control field here is dereferenced without a null check, so each must already be
        /// assigned before this runs; a field still null would throw NullReferenceException at its
        /// line.
        /// </summary>
        public void ApplyTheme()
        {
            // The test is an ordinal, case-sensitive string comparison, so "default" in lower
            // case, or a null theme name, does not equal "DEFAULT" and still takes the themed
            // path.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // All three buttons share the same background image from PribeNia. The
                // colour assignments further down sit beneath this image.
                this.cmdBack.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
                this.cmdRegister.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
                this.cmdWarningOK.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
                // Combo boxes only get ButtonAppearance.BackColor, which colours the drop-down
                // button part and leaves the edit area's appearance as it was.
                this.cboMainOfficeState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboBankcheckStock.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                // Separator and heading labels always get the same pair of values: one PribeNia
                // colour for the background and another for the text.
                this.lblVRSep8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblVRSep8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cboOwner2IdType.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboOwner2IdExpDate.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                // Each date is entered through three combos (day, month, year), and all three
                // parts of every date get the same button colour so a date group looks uniform.
                this.cboOwner2IdExpMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboOwner2IdExpYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboOwner2IdIssueDate.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboOwner2IdIssueMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboOwner2IdIssueYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboOwnerIdType.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboOwnerIdExpDate.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboOwnerIdExpMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboOwnerIdExpYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboOwnerIdIssueDate.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboOwnerIdIssueMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboOwnerIdIssueYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label17.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // The second owner's issuing-state, birth-date and address-state combos mirror the
                // first owner's block below, with the same single colour.
                this.cboOwner2IdIssueSt.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboOwner2DobDate.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboOwner2DobMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboOwner2DobYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboOwner2State.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboOwnerIdIssueSt.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboOwnerDobDate.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboOwnerDobMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboOwnerDobYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboOwnerState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                // The office manager has only birth-date combos here, without the ID type, issue
                // or expiry combos the owners have.
                this.cboOfficeManagerDobDate.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboOfficeManagerDobMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboOfficeManagerDobYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cboOfficeState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboOfficeType.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboOrganizationType.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.lblVRSep1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblVRSep1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cboShippingState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboMailingState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.lblHRSep8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblHRSep8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // The EFIN owner group repeats the same set of ID, issue, expiry, birth-date and
                // state combos as the owners, again with only the button colour changed.
                this.cboEfinOwnerIdType.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboEfinOwnerIdIssueYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboEfinOwnerIdIssueMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboEfinOwnerIdIssueDate.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboEfinOwnerIdExpYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboEfinOwnerIdExpMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboEfinOwnerIdExpDate.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboEfinOwnerIdIssueSt.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboEfinOwnerDobDate.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboEfinOwnerDobMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboEfinOwnerDobYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboEfinOwnerState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // The prior-year bank and software combos are styled like the other combos, each
                // followed by a heading label with the shared label colours.
                this.cboPrioryrBank.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cboPrioryrSoftware.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                // The fee labels get a separate background value and no foreground assignment, so
                // their text colour stays as set elsewhere.
                this.lblElecFilingFee.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblElecDoller.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // cmdBack and cmdRegister get the same value in BackColor and BackColor2, so the
                // two appearance colour slots do not differ, while BackColorInternal takes a
                // different PribeNia value.
                this.cmdBack.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.cmdBack.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.cmdBack.BackColorInternal = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;
                this.cmdRegister.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.cmdRegister.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.cmdRegister.BackColorInternal = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;
                // cmdWarningOK sets only BackColor2 and BackColorInternal; its
                // Appearance.BackColor is not touched here, so it keeps its earlier value, unlike
                // the other two buttons.
                this.cmdWarningOK.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdWarningOK.BackColorInternal = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;
                // The warning header label only gets a background colour; its foreground is left
                // unchanged, unlike the separator labels above.
                this.lblBasicInfoWarnHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
            }
        }

        /// <summary>
        /// disposing is true for an explicit Dispose call and false when reached from the
        /// finalizer; managed objects may only be touched in the first case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is the designer's container and can be null when no designer components
            // were added, so both conditions must hold before it is disposed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs on both paths so the UserControl still releases its own resources
            // even when there is no container to dispose.
            base.Dispose(disposing);
        }
    }
}
