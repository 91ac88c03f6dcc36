namespace NorsaVo.ELLAFEN
{
    using System.Windows.Forms;
    using System.Resources;
    using System.ComponentModel;
    public partial class EllaFenVELDADORBankEnrollment : System.Windows.Forms.UserControl
    {
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdRegister.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
                this.cmdWarningOK.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
                this.cmdBack.Appearance.ImageBackground = NorsaVo.TalviRel.PribeNia.cmdBackImage;
                this.cbocheck_admin_fee_opt_ind.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboMainOfficeState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboHoldShipmentYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboHoldShipmentMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboHoldShipmentDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboOfficeType.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboOfficeState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.lblHRSep8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblHRSep8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cboOrganizationType.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboOwner2IdType.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboOwner2IdExpDate.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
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
                this.lblSplitBuizOwer.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblSplitBuizOwer.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cboOwnerDobYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboOwnerState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboOwnerDobMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboOwnerDobDate.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboOwnerIdIssueSt.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboOwner2State.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboOwner2IdIssueSt.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboOwner2DobDate.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboOwner2DobMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboOwner2DobYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.lblSplitOwner.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblSplitOwner.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cboEfinOwnerIdIssueYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboEfinOwnerIdIssueMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboEfinOwnerIdType.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboEfinOwnerIdIssueDate.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboEfinOwnerIdExpYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboEfinOwnerIdExpMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboEfinOwnerIdExpDate.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboEfinOwnerDobDate.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboEfinOwnerDobMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboEfinOwnerDobYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboEfinOwnerIdIssueSt.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboEfinOwnerState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cboMailingState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboShippingState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.lblSpltContactInfo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblSpltContactInfo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cboPrioryrBank.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboPrioryrSoftware.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.dgvTPGProcessFee.GridColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cmdRegister.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.cmdRegister.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.cmdRegister.BackColorInternal = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;
                this.cmdWarningOK.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdWarningOK.BackColorInternal = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;
                this.cmdBack.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.cmdBack.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.cmdBack.BackColorInternal = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;
            }
        }
        #region DOFER method to dispose of resources
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraButton cmdRegister;
        private Infragistics.Win.Misc.UltraButton cmdWarningOK;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPrioryrSoftware;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPrioryrBank;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwnerDobYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwnerState;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwnerDobMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwnerDobDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwnerIdIssueSt;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwner2State;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwner2IdIssueSt;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwner2DobDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwner2DobMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwner2DobYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMailingState;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboShippingState;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEfinOwnerIdIssueYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEfinOwnerIdIssueMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEfinOwnerIdIssueDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEfinOwnerIdExpYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEfinOwnerIdExpMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEfinOwnerIdExpDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEfinOwnerIdIssueSt;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEfinOwnerState;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEfinOwnerDobYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEfinOwnerDobMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEfinOwnerDobDate;
        private Label lblHRSep8;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEfinOwnerIdType;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrganizationType;
        private Label lblSpltContactInfo;
        private Label label2;
        private Label lblSplitBuizOwer;
        private Infragistics.Win.Misc.UltraButton cmdBack;
        private Label lblSplitOwner;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwnerIdExpDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwnerIdExpMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwnerIdExpYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwnerIdIssueDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwnerIdIssueMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwnerIdIssueYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwnerIdType;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwner2IdExpDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwner2IdExpMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwner2IdExpYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwner2IdIssueDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwner2IdIssueMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwner2IdIssueYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwner2IdType;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOfficeType;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOfficeState;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboHoldShipmentYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboHoldShipmentMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboHoldShipmentDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMainOfficeState;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbocheck_admin_fee_opt_ind;
        private DataGridView dgvTPGProcessFee;
    }
}
