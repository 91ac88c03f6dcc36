namespace NorsaVo.ELLAFEN
{
    partial class EllaFenRABankEnrollment
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Panel pnlRASelection;
        private System.Windows.Forms.GroupBox gbxEnrolmentInfo;
        private Infragistics.Win.Misc.UltraButton cmdWarningOK;
        private System.Windows.Forms.Panel pnlUpdateZRecInd;
        private System.Windows.Forms.Panel pnlOwnerInfo;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwnerDobDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwnerDobMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwnerDobYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwnerState;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwner2IdIssueSt;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwner2DobDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwner2DobMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwner2DobYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwner2State;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwnerIdIssueSt;
        private Infragistics.Win.Misc.UltraButton cmdRegister;
        private System.Windows.Forms.LinkLabel llblRefundAdvSignupLink;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoBankProdInd;
        private System.Windows.Forms.Panel pnlCriminalOffence;
        private System.Windows.Forms.Panel pnlFeeDetails;
        private System.Windows.Forms.Panel pnlAccountInformation;
        private System.Windows.Forms.Panel pnlOfficeInfo;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOfficeState;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOfficeType;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrganizationType;
        private System.Windows.Forms.Panel pnlEFINOwnerInfo;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEfinOwnerDobDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEfinOwnerDobMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEfinOwnerDobYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEfinOwnerState;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEfinOwnerIdType;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEfinOwnerIdIssueYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEfinOwnerIdIssueMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEfinOwnerIdIssueDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEfinOwnerIdExpYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEfinOwnerIdExpMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEfinOwnerIdIssueSt;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEfinOwnerIdExpDate;
        private System.Windows.Forms.Label lblHRSep2;
        private System.Windows.Forms.Panel pnlPrimaryContactInfo;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPrioryrSoftware;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPrioryrBank;
        private System.Windows.Forms.Panel pnlAddressInfo;
        private System.Windows.Forms.Label lblHRSep6;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboShippingState;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMailingState;
        private System.Windows.Forms.Panel pnlAltContactInfo;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboEfinState;
        private System.Windows.Forms.Label lblHRSep5;
        private System.Windows.Forms.Label lblHRSep4;
        private System.Windows.Forms.Label lblHRSep3;
        private System.Windows.Forms.Label lblHRSep1;
        private Infragistics.Win.Misc.UltraButton cmdBack;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwner2IdExpDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwner2IdExpMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwner2IdExpYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwner2IdIssueDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwner2IdIssueMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwner2IdIssueYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwnerIdExpDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwnerIdExpMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwnerIdExpYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwnerIdIssueDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwnerIdIssueMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwnerIdIssueYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwner2IdType;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOwnerIdType;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboStateofIncorp;
        private System.Windows.Forms.Panel pnlMainOfficeState;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMainOfficeState;

        string mstrRefundAdvEnrollInd;
        string mstrBankProdInd;
        string strRAEnrlCurrPage;
        // Hold current Page for Back button on EF911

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

    }
}
