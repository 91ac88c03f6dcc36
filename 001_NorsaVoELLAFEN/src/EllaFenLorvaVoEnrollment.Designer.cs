namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenLorvaVoEnrollment : System.Windows.Forms.UserControl
    {
        #region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Apply Current Theme
        public void ApplyTheme()
        {
            // only apply if not default theme, default theme is already applied
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdBack.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
                cmdRegister.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
                cmdWarningOK.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
               
                cboMainOfficeState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;

                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
     
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                cboOwner2IdType.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboOwner2IdExpDate.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboOwner2IdExpMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboOwner2IdExpYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboOwner2IdIssueDate.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboOwner2IdIssueMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboOwner2IdIssueYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboOwnerIdType.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboOwnerIdExpDate.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboOwnerIdExpMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboOwnerIdExpYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboOwnerIdIssueDate.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboOwnerIdIssueMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboOwnerIdIssueYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
               label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label17.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cboOwner2IdIssueSt.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboOwner2DobDate.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboOwner2DobMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboOwner2DobYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboOwner2State.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboOwnerIdIssueSt.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboOwnerDobDate.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboOwnerDobMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboOwnerDobYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboOwnerState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboEroRebateTime.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cboOfficeManagerDobDate.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboOfficeManagerDobMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboOfficeManagerDobYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboOfficeStructType.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboOfficeState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboOfficeType.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboBusiIncorpYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboBusiIncorpMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboBusiIncorpDate.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cboOrganizationType.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                lblVRSep1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblVRSep1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
 
                cboShippingState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboMailingState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboEfinOwnerDobDate.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboEfinOwnerDobMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboEfinOwnerDobYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboEfinOwnerState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                lblHRSep8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblHRSep8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cboEfinOwnerIdType.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboEfinOwnerIdIssueYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboEfinOwnerIdIssueMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboEfinOwnerIdIssueDate.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboEfinOwnerIdExpYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboEfinOwnerIdExpMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboEfinOwnerIdExpDate.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboEfinOwnerIdIssueSt.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label20.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label21.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                label15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cboPrioryrSoftware.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboPrioryrBank.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cmdBack.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                cmdBack.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                cmdBack.BackColorInternal = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;
                cmdRegister.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                cmdRegister.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                cmdRegister.BackColorInternal = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;
                cmdWarningOK.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdWarningOK.BackColorInternal = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;
                lblBasicInfoWarnHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
  
            }
        }
        #endregion
        #endregion
    }
}
