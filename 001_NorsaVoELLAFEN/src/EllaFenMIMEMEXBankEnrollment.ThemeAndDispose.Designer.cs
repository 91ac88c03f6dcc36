using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenMIMEMEXBankEnrollment : System.Windows.Forms.UserControl
    {
        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdBack.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdRegister.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdWarningOK.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cboMainOfficeState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblHRSep9.BackColor = PribeNia.FromArgb_223_216_224;
                lblHRSep9.ForeColor = PribeNia.FromArgb_88_18_80;
                cboEfinOwnerState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboEfinOwnerIdIssueSt.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboEfinOwnerDobYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboEfinOwnerDobMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboEfinOwnerDobDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboEfinOwnerIdExpDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboEfinOwnerIdExpMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboEfinOwnerIdExpYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboEfinOwnerIdIssueDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboEfinOwnerIdIssueMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboEfinOwnerIdIssueYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboEfinOwnerIdType.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblHRSep10.BackColor = PribeNia.FromArgb_223_216_224;
                lblHRSep10.ForeColor = PribeNia.FromArgb_88_18_80;
                cboPrioryrBank.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboPrioryrSoftware.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOwner2IdType.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOwnerIdType.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOwner2IdExpDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOwner2IdExpMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOwner2IdExpYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOwner2IdIssueDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOwner2IdIssueMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOwner2IdIssueYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOwnerIdExpDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOwnerIdExpMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOwnerIdExpYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOwnerIdIssueDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOwnerIdIssueMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOwnerIdIssueYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOwnerState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblHRSep11.BackColor = PribeNia.FromArgb_223_216_224;
                lblHRSep11.ForeColor = PribeNia.FromArgb_88_18_80;
                cboOwner2IdIssueSt.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOwnerDobYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOwnerDobMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOwnerDobDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOwnerIdIssueSt.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOwner2DobDate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOwner2State.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOwner2DobMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOwner2DobYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblHRSep12.BackColor = PribeNia.FromArgb_223_216_224;
                lblHRSep12.ForeColor = PribeNia.FromArgb_88_18_80;
                cboMailingState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboShippingState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOfficeType.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOfficeState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblHRSep8.BackColor = PribeNia.FromArgb_223_216_224;
                lblHRSep8.ForeColor = PribeNia.FromArgb_88_18_80;
                cboOrganizationType.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cmdBack.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                cmdBack.Appearance.BackColor2 = PribeNia.FromArgb_121_91_134;
                cmdBack.BackColorInternal = PribeNia.FromArgb_100_35_93;
                cmdRegister.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                cmdRegister.Appearance.BackColor2 = PribeNia.FromArgb_121_91_134;
                cmdRegister.BackColorInternal = PribeNia.FromArgb_100_35_93;
                cmdWarningOK.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdWarningOK.BackColorInternal = PribeNia.FromArgb_100_35_93;
                lblBasicInfoWarnHead.BackColor = PribeNia.FromArgb_223_216_224;
            }
        }
    }
}
