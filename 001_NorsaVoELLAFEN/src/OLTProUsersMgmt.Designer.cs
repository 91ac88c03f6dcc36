namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenUsersMgmt : System.Windows.Forms.UserControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.lblUsrCtrlHeading = new System.Windows.Forms.Label();
            this.lblUsrCtrlHeadHR = new System.Windows.Forms.Label();
            this.dgvPrepUserSummary = new System.Windows.Forms.DataGridView();
            this.SNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.passwrd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.passwordhint = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PROPrepXmlFname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PROAdminInd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SameAsAdminInd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxSpecifiedDate = new System.Windows.Forms.GroupBox();
            this.txtPasswordHintVal = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPasswordHint = new System.Windows.Forms.Label();
            this.txtCALicenseNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.lblCALicenseNo = new System.Windows.Forms.Label();
            this.llblPINVerify = new System.Windows.Forms.LinkLabel();
            this.pnlForeignAddress = new System.Windows.Forms.Panel();
            this.cboForeignCountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtForeignZipCode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtForeignState = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtForeignCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtForeignAddress1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtForeignAddress2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtForiegnAptNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblForeignState = new System.Windows.Forms.Label();
            this.lblForeignCountry = new System.Windows.Forms.Label();
            this.lblForeignZipCode = new System.Windows.Forms.Label();
            this.lblForiegnAptNo = new System.Windows.Forms.Label();
            this.lblForeignCity = new System.Windows.Forms.Label();
            this.lblForeignAddress1 = new System.Windows.Forms.Label();
            this.chkForeignAddressInd = new System.Windows.Forms.CheckBox();
            this.pnlPasswordStrongMeter = new System.Windows.Forms.Panel();
            this.picSpace = new System.Windows.Forms.PictureBox();
            this.pic1spl = new System.Windows.Forms.PictureBox();
            this.pic1digit = new System.Windows.Forms.PictureBox();
            this.pic1lower = new System.Windows.Forms.PictureBox();
            this.pic1upper = new System.Windows.Forms.PictureBox();
            this.pic8char = new System.Windows.Forms.PictureBox();
            this.lblstrong = new System.Windows.Forms.Label();
            this.lblGood = new System.Windows.Forms.Label();
            this.lblWeek = new System.Windows.Forms.Label();
            this.lblshowweek = new System.Windows.Forms.Label();
            this.lblpswrdstrenth = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblSpace = new System.Windows.Forms.Label();
            this.lbl1spl = new System.Windows.Forms.Label();
            this.lbl1digit = new System.Windows.Forms.Label();
            this.lbl1lower = new System.Windows.Forms.Label();
            this.lbl1upper = new System.Windows.Forms.Label();
            this.lbl8char = new System.Windows.Forms.Label();
            this.llblPassCode = new System.Windows.Forms.LinkLabel();
            this.llblConfigSecPass = new System.Windows.Forms.LinkLabel();
            this.lblHideCnfPwd = new System.Windows.Forms.Label();
            this.lblHidePwd = new System.Windows.Forms.Label();
            this.lblNYExcNote = new System.Windows.Forms.Label();
            this.cboNYPrepExcCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNYExcCode = new System.Windows.Forms.Label();
            this.chkprepLoginpwdUpdInd = new System.Windows.Forms.CheckBox();
            this.chkAutoGenerate = new System.Windows.Forms.CheckBox();
            this.lblShowClientInfoInd = new System.Windows.Forms.Label();
            this.chkShowClientInfoInd = new System.Windows.Forms.CheckBox();
            this.lblVRSep1 = new System.Windows.Forms.Label();
            this.lblPrepType = new System.Windows.Forms.Label();
            this.txtprepNMCRSNumber = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPrepNYTPRIN = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboPrepType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkSameAsAdminInd = new System.Windows.Forms.CheckBox();
            this.lblNMCRSIDNote = new System.Windows.Forms.Label();
            this.lblNYTPRINNote = new System.Windows.Forms.Label();
            this.txtPrepPhoneNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblprepNMCRSNumber = new System.Windows.Forms.Label();
            this.lblPrepNYTPRIN = new System.Windows.Forms.Label();
            this.lblPrepPhoneNum = new System.Windows.Forms.Label();
            this.lblPrepAddrInfoHead = new System.Windows.Forms.Label();
            this.cboPTINPrefix = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblPasswordNote = new System.Windows.Forms.Label();
            this.lblSameAsAdminInd = new System.Windows.Forms.Label();
            this.txtPrepEmailAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPrepEmailAddr = new System.Windows.Forms.Label();
            this.lblJurisdiction = new System.Windows.Forms.Label();
            this.lblCAFNumber = new System.Windows.Forms.Label();
            this.lblPrepDesig = new System.Windows.Forms.Label();
            this.txtJurisdiction = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtCAFNumber = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboPrepDesig = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblPowerOfAntInfo = new System.Windows.Forms.Label();
            this.lblFormIDUseNote = new System.Windows.Forms.Label();
            this.lblAccNameNote = new System.Windows.Forms.Label();
            this.llblChangeAccountInfo = new System.Windows.Forms.LinkLabel();
            this.txtPrepTotYears = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPrepTotYears = new System.Windows.Forms.Label();
            this.txtPrepPIN = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPrepPIN = new System.Windows.Forms.Label();
            this.txtPrepLPTN = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.rdoPrepOrFirmInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblPrepOrFirmInd = new System.Windows.Forms.Label();
            this.rdoEllafenPrefIdInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtPrepPTIN = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPrepPTIN = new System.Windows.Forms.Label();
            this.txtPrepLastName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPrepLastName = new System.Windows.Forms.Label();
            this.txtPrepSSN = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPrepSSN = new System.Windows.Forms.Label();
            this.cmdAddOrUpdate = new Infragistics.Win.Misc.UltraButton();
            this.cmdResetAll = new Infragistics.Win.Misc.UltraButton();
            this.txtPrepMiddleIni = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPrepMiddleIni = new System.Windows.Forms.Label();
            this.txtPrepFirstName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPrepFirstName = new System.Windows.Forms.Label();
            this.lblPrepPersInfoHead = new System.Windows.Forms.Label();
            this.txtConfirmPwdVal = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblConfirmPwd = new System.Windows.Forms.Label();
            this.txtPasswordVal = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPassword = new System.Windows.Forms.Label();
            this.txtAccountNameVal = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAccountName = new System.Windows.Forms.Label();
            this.lblPrepLoginInfoHead = new System.Windows.Forms.Label();
            this.lblLTPNote = new System.Windows.Forms.Label();
            this.lblPrepLPTN = new System.Windows.Forms.Label();
            this.pnlPrepAddress = new System.Windows.Forms.Panel();
            this.txtPrepAddress2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboPrepState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtPrepFaxNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPrepFaxNum = new System.Windows.Forms.Label();
            this.txtPrepZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPrepZip = new System.Windows.Forms.Label();
            this.lblPrepState = new System.Windows.Forms.Label();
            this.txtPrepCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPrepCity = new System.Windows.Forms.Label();
            this.txtPrepAddress1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPrepAddress1 = new System.Windows.Forms.Label();
            this.gbxPreparerpriveleges = new System.Windows.Forms.GroupBox();
            this.chkprepchgReturnPrepAccess = new System.Windows.Forms.CheckBox();
            this.lblprepchgReturnPrepAccess = new System.Windows.Forms.Label();
            this.chkprepBlockConfigInd = new System.Windows.Forms.CheckBox();
            this.lblprepBlockConfigInd = new System.Windows.Forms.Label();
            this.chkprepPrintConfigInd = new System.Windows.Forms.CheckBox();
            this.lblprepPrintConfigInd = new System.Windows.Forms.Label();
            this.chkEmailind = new System.Windows.Forms.CheckBox();
            this.lblEmail = new System.Windows.Forms.Label();
            this.chkRemovePrintInd = new System.Windows.Forms.CheckBox();
            this.lblRemovePrint = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.chkModifyFeeInd = new System.Windows.Forms.CheckBox();
            this.lblModifyFee = new System.Windows.Forms.Label();
            this.llblFirmRecDel = new System.Windows.Forms.LinkLabel();
            this.gbxSSNSettings = new System.Windows.Forms.GroupBox();
            this.cboSSNConfig = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblSSNSettings = new System.Windows.Forms.Label();
            this.chkFirmRecDel = new System.Windows.Forms.CheckBox();
            this.llblClientRecDel = new System.Windows.Forms.LinkLabel();
            this.chkClientRecDel = new System.Windows.Forms.CheckBox();
            this.label15 = new System.Windows.Forms.Label();
            this.chkShowAllind = new System.Windows.Forms.CheckBox();
            this.lblShowAll = new System.Windows.Forms.Label();
            this.chkDisableAccind = new System.Windows.Forms.CheckBox();
            this.lblDisableAccount = new System.Windows.Forms.Label();
            this.chkSelectallind = new System.Windows.Forms.CheckBox();
            this.lblSelectAll = new System.Windows.Forms.Label();
            this.chkPrepAllowAmendInd = new System.Windows.Forms.CheckBox();
            this.chkSupportind = new System.Windows.Forms.CheckBox();
            this.lblFileAmended = new System.Windows.Forms.Label();
            this.lblSupport = new System.Windows.Forms.Label();
            this.chkBankind = new System.Windows.Forms.CheckBox();
            this.lblBank = new System.Windows.Forms.Label();
            this.chkToolsind = new System.Windows.Forms.CheckBox();
            this.lblTools = new System.Windows.Forms.Label();
            this.chkLettersind = new System.Windows.Forms.CheckBox();
            this.lblLetters = new System.Windows.Forms.Label();
            this.chkFormsind = new System.Windows.Forms.CheckBox();
            this.lblForms = new System.Windows.Forms.Label();
            this.chkSchedulerind = new System.Windows.Forms.CheckBox();
            this.lblScheduler = new System.Windows.Forms.Label();
            this.chkReportsind = new System.Windows.Forms.CheckBox();
            this.lblReports = new System.Windows.Forms.Label();
            this.chkEfileind = new System.Windows.Forms.CheckBox();
            this.lblEfile = new System.Windows.Forms.Label();
            this.chkCheckPrintingind = new System.Windows.Forms.CheckBox();
            this.lblCheckPrinting = new System.Windows.Forms.Label();
            this.chkClientManagerind = new System.Windows.Forms.CheckBox();
            this.lblClientManager = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.gbxGeneralSettings = new System.Windows.Forms.GroupBox();
            this.chkShowLngFrmInd = new System.Windows.Forms.CheckBox();
            this.lblShowLngFrmInd = new System.Windows.Forms.Label();
            this.lblGeneralSettings = new System.Windows.Forms.Label();
            this.gbxNote = new System.Windows.Forms.GroupBox();
            this.lblNote1 = new System.Windows.Forms.Label();
            this.lblNoteInfo3 = new System.Windows.Forms.Label();
            this.lblNote = new System.Windows.Forms.Label();
            this.lblEllafenPrefIdInd = new System.Windows.Forms.Label();
            this.txtPrepLastNameDisplay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPrepLastNameDisplay = new System.Windows.Forms.Label();
            this.txtPrepInitialDisplay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPrepInitialDisplay = new System.Windows.Forms.Label();
            this.txtPrepFirstNameDisplay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.PrepFirstNameDisplay = new System.Windows.Forms.Label();
            this.lblAccountSummHead = new System.Windows.Forms.Label();
            this.cmdDelete = new Infragistics.Win.Misc.UltraButton();
            this.lblSummaryNote = new System.Windows.Forms.Label();
            this.errproELLAFEN = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.lblAccNote = new System.Windows.Forms.Label();
            this.rdoEnableOrDisableInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPrepUserSummary)).BeginInit();
            this.gbxSpecifiedDate.SuspendLayout();
            this.pnlForeignAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboForeignCountry)).BeginInit();
            this.pnlPasswordStrongMeter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picSpace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic1spl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic1digit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic1lower)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic1upper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic8char)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNYPrepExcCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPrepType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPTINPrefix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPrepDesig)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPrepOrFirmInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoEllafenPrefIdInd)).BeginInit();
            this.pnlPrepAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPrepState)).BeginInit();
            this.gbxPreparerpriveleges.SuspendLayout();
            this.gbxSSNSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSSNConfig)).BeginInit();
            this.gbxGeneralSettings.SuspendLayout();
            this.gbxNote.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproELLAFEN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoEnableOrDisableInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblUsrCtrlHeading
            // 
            this.lblUsrCtrlHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUsrCtrlHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblUsrCtrlHeading.Location = new System.Drawing.Point(25, 1);
            this.lblUsrCtrlHeading.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUsrCtrlHeading.Name = "lblUsrCtrlHeading";
            this.lblUsrCtrlHeading.Size = new System.Drawing.Size(283, 18);
            this.lblUsrCtrlHeading.TabIndex = 48;
            this.lblUsrCtrlHeading.Text = "Preparer / User Management";
            this.lblUsrCtrlHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUsrCtrlHeadHR
            // 
            this.lblUsrCtrlHeadHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblUsrCtrlHeadHR.Location = new System.Drawing.Point(25, 21);
            this.lblUsrCtrlHeadHR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblUsrCtrlHeadHR.Name = "lblUsrCtrlHeadHR";
            this.lblUsrCtrlHeadHR.Size = new System.Drawing.Size(1265, 1);
            this.lblUsrCtrlHeadHR.TabIndex = 47;
            // 
            // dgvPrepUserSummary
            // 
            this.dgvPrepUserSummary.AllowUserToAddRows = false;
            this.dgvPrepUserSummary.AllowUserToDeleteRows = false;
            this.dgvPrepUserSummary.AllowUserToResizeColumns = false;
            this.dgvPrepUserSummary.AllowUserToResizeRows = false;
            this.dgvPrepUserSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvPrepUserSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvPrepUserSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPrepUserSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvPrepUserSummary.ColumnHeadersHeight = 22;
            this.dgvPrepUserSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPrepUserSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SNo,
            this.AccountName,
            this.passwrd,
            this.passwordhint,
            this.PROPrepXmlFname,
            this.PROAdminInd,
            this.SameAsAdminInd});
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPrepUserSummary.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvPrepUserSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvPrepUserSummary.EnableHeadersVisualStyles = false;
            this.dgvPrepUserSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvPrepUserSummary.Location = new System.Drawing.Point(947, 98);
            this.dgvPrepUserSummary.Margin = new System.Windows.Forms.Padding(4);
            this.dgvPrepUserSummary.MultiSelect = false;
            this.dgvPrepUserSummary.Name = "dgvPrepUserSummary";
            this.dgvPrepUserSummary.ReadOnly = true;
            this.dgvPrepUserSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPrepUserSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvPrepUserSummary.RowHeadersVisible = false;
            this.dgvPrepUserSummary.RowHeadersWidth = 10;
            this.dgvPrepUserSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvPrepUserSummary.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvPrepUserSummary.RowTemplate.Height = 15;
            this.dgvPrepUserSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPrepUserSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvPrepUserSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPrepUserSummary.Size = new System.Drawing.Size(349, 554);
            this.dgvPrepUserSummary.StandardTab = true;
            this.dgvPrepUserSummary.TabIndex = 55;
            // 
            // SNo
            // 
            this.SNo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.SNo.DefaultCellStyle = dataGridViewCellStyle9;
            this.SNo.FillWeight = 49F;
            this.SNo.HeaderText = "S. No";
            this.SNo.Name = "SNo";
            this.SNo.ReadOnly = true;
            this.SNo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SNo.Width = 49;
            // 
            // AccountName
            // 
            this.AccountName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.AccountName.DefaultCellStyle = dataGridViewCellStyle10;
            this.AccountName.FillWeight = 202F;
            this.AccountName.HeaderText = "Account Name";
            this.AccountName.Name = "AccountName";
            this.AccountName.ReadOnly = true;
            this.AccountName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AccountName.Width = 210;
            // 
            // passwrd
            // 
            this.passwrd.HeaderText = "Password";
            this.passwrd.Name = "passwrd";
            this.passwrd.ReadOnly = true;
            this.passwrd.Visible = false;
            this.passwrd.Width = 5;
            // 
            // passwordhint
            // 
            this.passwordhint.HeaderText = "PasswordHint";
            this.passwordhint.Name = "passwordhint";
            this.passwordhint.ReadOnly = true;
            this.passwordhint.Visible = false;
            this.passwordhint.Width = 5;
            // 
            // PROPrepXmlFname
            // 
            this.PROPrepXmlFname.HeaderText = "PROPrepXmlFname";
            this.PROPrepXmlFname.Name = "PROPrepXmlFname";
            this.PROPrepXmlFname.ReadOnly = true;
            this.PROPrepXmlFname.Visible = false;
            this.PROPrepXmlFname.Width = 5;
            // 
            // PROAdminInd
            // 
            this.PROAdminInd.HeaderText = "AdminInd";
            this.PROAdminInd.Name = "PROAdminInd";
            this.PROAdminInd.ReadOnly = true;
            this.PROAdminInd.Visible = false;
            this.PROAdminInd.Width = 5;
            // 
            // SameAsAdminInd
            // 
            this.SameAsAdminInd.HeaderText = "SameAsAdminInd";
            this.SameAsAdminInd.Name = "SameAsAdminInd";
            this.SameAsAdminInd.ReadOnly = true;
            this.SameAsAdminInd.Visible = false;
            this.SameAsAdminInd.Width = 5;
            // 
            // gbxSpecifiedDate
            // 
            this.gbxSpecifiedDate.Controls.Add(this.txtPasswordHintVal);
            this.gbxSpecifiedDate.Controls.Add(this.lblPasswordHint);
            this.gbxSpecifiedDate.Controls.Add(this.txtCALicenseNo);
            this.gbxSpecifiedDate.Controls.Add(this.label4);
            this.gbxSpecifiedDate.Controls.Add(this.lblCALicenseNo);
            this.gbxSpecifiedDate.Controls.Add(this.llblPINVerify);
            this.gbxSpecifiedDate.Controls.Add(this.pnlForeignAddress);
            this.gbxSpecifiedDate.Controls.Add(this.chkForeignAddressInd);
            this.gbxSpecifiedDate.Controls.Add(this.pnlPasswordStrongMeter);
            this.gbxSpecifiedDate.Controls.Add(this.llblPassCode);
            this.gbxSpecifiedDate.Controls.Add(this.llblConfigSecPass);
            this.gbxSpecifiedDate.Controls.Add(this.lblHideCnfPwd);
            this.gbxSpecifiedDate.Controls.Add(this.lblHidePwd);
            this.gbxSpecifiedDate.Controls.Add(this.lblNYExcNote);
            this.gbxSpecifiedDate.Controls.Add(this.cboNYPrepExcCode);
            this.gbxSpecifiedDate.Controls.Add(this.lblNYExcCode);
            this.gbxSpecifiedDate.Controls.Add(this.chkprepLoginpwdUpdInd);
            this.gbxSpecifiedDate.Controls.Add(this.chkAutoGenerate);
            this.gbxSpecifiedDate.Controls.Add(this.lblShowClientInfoInd);
            this.gbxSpecifiedDate.Controls.Add(this.chkShowClientInfoInd);
            this.gbxSpecifiedDate.Controls.Add(this.lblVRSep1);
            this.gbxSpecifiedDate.Controls.Add(this.lblPrepType);
            this.gbxSpecifiedDate.Controls.Add(this.txtprepNMCRSNumber);
            this.gbxSpecifiedDate.Controls.Add(this.txtPrepNYTPRIN);
            this.gbxSpecifiedDate.Controls.Add(this.cboPrepType);
            this.gbxSpecifiedDate.Controls.Add(this.chkSameAsAdminInd);
            this.gbxSpecifiedDate.Controls.Add(this.lblNMCRSIDNote);
            this.gbxSpecifiedDate.Controls.Add(this.lblNYTPRINNote);
            this.gbxSpecifiedDate.Controls.Add(this.txtPrepPhoneNum);
            this.gbxSpecifiedDate.Controls.Add(this.lblprepNMCRSNumber);
            this.gbxSpecifiedDate.Controls.Add(this.lblPrepNYTPRIN);
            this.gbxSpecifiedDate.Controls.Add(this.lblPrepPhoneNum);
            this.gbxSpecifiedDate.Controls.Add(this.lblPrepAddrInfoHead);
            this.gbxSpecifiedDate.Controls.Add(this.cboPTINPrefix);
            this.gbxSpecifiedDate.Controls.Add(this.lblPasswordNote);
            this.gbxSpecifiedDate.Controls.Add(this.lblSameAsAdminInd);
            this.gbxSpecifiedDate.Controls.Add(this.txtPrepEmailAddr);
            this.gbxSpecifiedDate.Controls.Add(this.lblPrepEmailAddr);
            this.gbxSpecifiedDate.Controls.Add(this.lblJurisdiction);
            this.gbxSpecifiedDate.Controls.Add(this.lblCAFNumber);
            this.gbxSpecifiedDate.Controls.Add(this.lblPrepDesig);
            this.gbxSpecifiedDate.Controls.Add(this.txtJurisdiction);
            this.gbxSpecifiedDate.Controls.Add(this.txtCAFNumber);
            this.gbxSpecifiedDate.Controls.Add(this.cboPrepDesig);
            this.gbxSpecifiedDate.Controls.Add(this.lblPowerOfAntInfo);
            this.gbxSpecifiedDate.Controls.Add(this.lblFormIDUseNote);
            this.gbxSpecifiedDate.Controls.Add(this.lblAccNameNote);
            this.gbxSpecifiedDate.Controls.Add(this.llblChangeAccountInfo);
            this.gbxSpecifiedDate.Controls.Add(this.txtPrepTotYears);
            this.gbxSpecifiedDate.Controls.Add(this.lblPrepTotYears);
            this.gbxSpecifiedDate.Controls.Add(this.txtPrepPIN);
            this.gbxSpecifiedDate.Controls.Add(this.lblPrepPIN);
            this.gbxSpecifiedDate.Controls.Add(this.txtPrepLPTN);
            this.gbxSpecifiedDate.Controls.Add(this.rdoPrepOrFirmInd);
            this.gbxSpecifiedDate.Controls.Add(this.lblPrepOrFirmInd);
            this.gbxSpecifiedDate.Controls.Add(this.rdoEllafenPrefIdInd);
            this.gbxSpecifiedDate.Controls.Add(this.txtPrepPTIN);
            this.gbxSpecifiedDate.Controls.Add(this.lblPrepPTIN);
            this.gbxSpecifiedDate.Controls.Add(this.txtPrepLastName);
            this.gbxSpecifiedDate.Controls.Add(this.lblPrepLastName);
            this.gbxSpecifiedDate.Controls.Add(this.txtPrepSSN);
            this.gbxSpecifiedDate.Controls.Add(this.lblPrepSSN);
            this.gbxSpecifiedDate.Controls.Add(this.cmdAddOrUpdate);
            this.gbxSpecifiedDate.Controls.Add(this.cmdResetAll);
            this.gbxSpecifiedDate.Controls.Add(this.txtPrepMiddleIni);
            this.gbxSpecifiedDate.Controls.Add(this.lblPrepMiddleIni);
            this.gbxSpecifiedDate.Controls.Add(this.txtPrepFirstName);
            this.gbxSpecifiedDate.Controls.Add(this.lblPrepFirstName);
            this.gbxSpecifiedDate.Controls.Add(this.lblPrepPersInfoHead);
            this.gbxSpecifiedDate.Controls.Add(this.txtConfirmPwdVal);
            this.gbxSpecifiedDate.Controls.Add(this.lblConfirmPwd);
            this.gbxSpecifiedDate.Controls.Add(this.txtPasswordVal);
            this.gbxSpecifiedDate.Controls.Add(this.lblPassword);
            this.gbxSpecifiedDate.Controls.Add(this.txtAccountNameVal);
            this.gbxSpecifiedDate.Controls.Add(this.lblAccountName);
            this.gbxSpecifiedDate.Controls.Add(this.lblPrepLoginInfoHead);
            this.gbxSpecifiedDate.Controls.Add(this.lblLTPNote);
            this.gbxSpecifiedDate.Controls.Add(this.lblPrepLPTN);
            this.gbxSpecifiedDate.Controls.Add(this.pnlPrepAddress);
            this.gbxSpecifiedDate.Controls.Add(this.gbxPreparerpriveleges);
            this.gbxSpecifiedDate.Controls.Add(this.gbxNote);
            this.gbxSpecifiedDate.Controls.Add(this.lblEllafenPrefIdInd);
            this.gbxSpecifiedDate.Controls.Add(this.txtPrepLastNameDisplay);
            this.gbxSpecifiedDate.Controls.Add(this.lblPrepLastNameDisplay);
            this.gbxSpecifiedDate.Controls.Add(this.txtPrepInitialDisplay);
            this.gbxSpecifiedDate.Controls.Add(this.lblPrepInitialDisplay);
            this.gbxSpecifiedDate.Controls.Add(this.txtPrepFirstNameDisplay);
            this.gbxSpecifiedDate.Controls.Add(this.PrepFirstNameDisplay);
            this.gbxSpecifiedDate.Location = new System.Drawing.Point(25, 16);
            this.gbxSpecifiedDate.Margin = new System.Windows.Forms.Padding(4);
            this.gbxSpecifiedDate.Name = "gbxSpecifiedDate";
            this.gbxSpecifiedDate.Padding = new System.Windows.Forms.Padding(4);
            this.gbxSpecifiedDate.Size = new System.Drawing.Size(911, 789);
            this.gbxSpecifiedDate.TabIndex = 1;
            this.gbxSpecifiedDate.TabStop = false;
            // 
            // txtPasswordHintVal
            // 
            this.txtPasswordHintVal.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPasswordHintVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPasswordHintVal.Location = new System.Drawing.Point(532, 760);
            this.txtPasswordHintVal.Margin = new System.Windows.Forms.Padding(4);
            this.txtPasswordHintVal.Name = "txtPasswordHintVal";
            this.txtPasswordHintVal.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPasswordHintVal.JALVOTIXErrorFlag = 0;
            this.txtPasswordHintVal.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtPasswordHintVal.JALVOTIXMaxlength = 50;
            this.txtPasswordHintVal.JALVOTIXReadOnly = false;
            this.txtPasswordHintVal.JALVOTIXShowAsLabel = false;
            this.txtPasswordHintVal.JALVOTIXText = "";
            this.txtPasswordHintVal.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPasswordHintVal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AllCharactersButQuotes;
            this.txtPasswordHintVal.JALVOTIXUpperCase = false;
            this.txtPasswordHintVal.Size = new System.Drawing.Size(235, 21);
            this.txtPasswordHintVal.TabIndex = 746;
            this.txtPasswordHintVal.Visible = false;
            // 
            // lblPasswordHint
            // 
            this.lblPasswordHint.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPasswordHint.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPasswordHint.ForeColor = System.Drawing.Color.Black;
            this.lblPasswordHint.Location = new System.Drawing.Point(541, 730);
            this.lblPasswordHint.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPasswordHint.Name = "lblPasswordHint";
            this.lblPasswordHint.Size = new System.Drawing.Size(275, 18);
            this.lblPasswordHint.TabIndex = 747;
            this.lblPasswordHint.Text = "Password Hint";
            this.lblPasswordHint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPasswordHint.Visible = false;
            // 
            // txtCALicenseNo
            // 
            this.txtCALicenseNo.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtCALicenseNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCALicenseNo.Location = new System.Drawing.Point(387, 378);
            this.txtCALicenseNo.Margin = new System.Windows.Forms.Padding(4);
            this.txtCALicenseNo.Name = "txtCALicenseNo";
            this.txtCALicenseNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCALicenseNo.JALVOTIXErrorFlag = 0;
            this.txtCALicenseNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtCALicenseNo.JALVOTIXMaxlength = 35;
            this.txtCALicenseNo.JALVOTIXReadOnly = false;
            this.txtCALicenseNo.JALVOTIXShowAsLabel = false;
            this.txtCALicenseNo.JALVOTIXText = "";
            this.txtCALicenseNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCALicenseNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtCALicenseNo.JALVOTIXUpperCase = true;
            this.txtCALicenseNo.Size = new System.Drawing.Size(130, 21);
            this.txtCALicenseNo.TabIndex = 743;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(0, 394);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(289, 14);
            this.label4.TabIndex = 745;
            this.label4.Text = "(For California State Tax Preparers only)";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCALicenseNo
            // 
            this.lblCALicenseNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCALicenseNo.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCALicenseNo.ForeColor = System.Drawing.Color.Black;
            this.lblCALicenseNo.Location = new System.Drawing.Point(15, 379);
            this.lblCALicenseNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCALicenseNo.Name = "lblCALicenseNo";
            this.lblCALicenseNo.Size = new System.Drawing.Size(372, 15);
            this.lblCALicenseNo.TabIndex = 744;
            this.lblCALicenseNo.Text = "California Tax Education Council Number (CTEC):";
            this.lblCALicenseNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblPINVerify
            // 
            this.llblPINVerify.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblPINVerify.AutoSize = true;
            this.llblPINVerify.BackColor = System.Drawing.Color.WhiteSmoke;
            this.llblPINVerify.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblPINVerify.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblPINVerify.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblPINVerify.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblPINVerify.Location = new System.Drawing.Point(831, 14);
            this.llblPINVerify.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblPINVerify.Name = "llblPINVerify";
            this.llblPINVerify.Size = new System.Drawing.Size(79, 16);
            this.llblPINVerify.TabIndex = 739;
            this.llblPINVerify.TabStop = true;
            this.llblPINVerify.Tag = "";
            this.llblPINVerify.Text = "PIN config";
            this.llblPINVerify.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblPINVerify.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            // 
            // pnlForeignAddress
            // 
            this.pnlForeignAddress.Controls.Add(this.cboForeignCountry);
            this.pnlForeignAddress.Controls.Add(this.txtForeignZipCode);
            this.pnlForeignAddress.Controls.Add(this.txtForeignState);
            this.pnlForeignAddress.Controls.Add(this.txtForeignCity);
            this.pnlForeignAddress.Controls.Add(this.txtForeignAddress1);
            this.pnlForeignAddress.Controls.Add(this.txtForeignAddress2);
            this.pnlForeignAddress.Controls.Add(this.txtForiegnAptNo);
            this.pnlForeignAddress.Controls.Add(this.lblForeignState);
            this.pnlForeignAddress.Controls.Add(this.lblForeignCountry);
            this.pnlForeignAddress.Controls.Add(this.lblForeignZipCode);
            this.pnlForeignAddress.Controls.Add(this.lblForiegnAptNo);
            this.pnlForeignAddress.Controls.Add(this.lblForeignCity);
            this.pnlForeignAddress.Controls.Add(this.lblForeignAddress1);
            this.pnlForeignAddress.Location = new System.Drawing.Point(8, 598);
            this.pnlForeignAddress.Margin = new System.Windows.Forms.Padding(4);
            this.pnlForeignAddress.Name = "pnlForeignAddress";
            this.pnlForeignAddress.Size = new System.Drawing.Size(532, 150);
            this.pnlForeignAddress.TabIndex = 25;
            this.pnlForeignAddress.TabStop = true;
            this.pnlForeignAddress.Visible = false;
            // 
            // cboForeignCountry
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboForeignCountry.Appearance = appearance10;
            this.cboForeignCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboForeignCountry.ButtonAppearance = appearance11;
            this.cboForeignCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboForeignCountry.Location = new System.Drawing.Point(215, 100);
            this.cboForeignCountry.Margin = new System.Windows.Forms.Padding(4);
            this.cboForeignCountry.Name = "cboForeignCountry";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboForeignCountry.NullTextAppearance = appearance12;
            this.cboForeignCountry.Size = new System.Drawing.Size(164, 22);
            this.cboForeignCountry.TabIndex = 5;
            this.cboForeignCountry.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboForeignCountry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtForeignZipCode
            // 
            this.txtForeignZipCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtForeignZipCode.Location = new System.Drawing.Point(215, 127);
            this.txtForeignZipCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtForeignZipCode.Name = "txtForeignZipCode";
            this.txtForeignZipCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtForeignZipCode.JALVOTIXErrorFlag = 0;
            this.txtForeignZipCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtForeignZipCode.JALVOTIXMaxlength = 10;
            this.txtForeignZipCode.JALVOTIXReadOnly = false;
            this.txtForeignZipCode.JALVOTIXShowAsLabel = false;
            this.txtForeignZipCode.JALVOTIXText = "";
            this.txtForeignZipCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtForeignZipCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtForeignZipCode.JALVOTIXUpperCase = true;
            this.txtForeignZipCode.Size = new System.Drawing.Size(241, 21);
            this.txtForeignZipCode.TabIndex = 6;
            // 
            // txtForeignState
            // 
            this.txtForeignState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtForeignState.Location = new System.Drawing.Point(215, 76);
            this.txtForeignState.Margin = new System.Windows.Forms.Padding(4);
            this.txtForeignState.Name = "txtForeignState";
            this.txtForeignState.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtForeignState.JALVOTIXErrorFlag = 0;
            this.txtForeignState.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtForeignState.JALVOTIXMaxlength = 22;
            this.txtForeignState.JALVOTIXReadOnly = false;
            this.txtForeignState.JALVOTIXShowAsLabel = false;
            this.txtForeignState.JALVOTIXText = "";
            this.txtForeignState.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtForeignState.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabets;
            this.txtForeignState.JALVOTIXUpperCase = true;
            this.txtForeignState.Size = new System.Drawing.Size(241, 21);
            this.txtForeignState.TabIndex = 4;
            // 
            // txtForeignCity
            // 
            this.txtForeignCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtForeignCity.Location = new System.Drawing.Point(215, 52);
            this.txtForeignCity.Margin = new System.Windows.Forms.Padding(4);
            this.txtForeignCity.Name = "txtForeignCity";
            this.txtForeignCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtForeignCity.JALVOTIXErrorFlag = 0;
            this.txtForeignCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtForeignCity.JALVOTIXMaxlength = 22;
            this.txtForeignCity.JALVOTIXReadOnly = false;
            this.txtForeignCity.JALVOTIXShowAsLabel = false;
            this.txtForeignCity.JALVOTIXText = "";
            this.txtForeignCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtForeignCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabets;
            this.txtForeignCity.JALVOTIXUpperCase = true;
            this.txtForeignCity.Size = new System.Drawing.Size(241, 21);
            this.txtForeignCity.TabIndex = 3;
            // 
            // txtForeignAddress1
            // 
            this.txtForeignAddress1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtForeignAddress1.Location = new System.Drawing.Point(215, 4);
            this.txtForeignAddress1.Margin = new System.Windows.Forms.Padding(4);
            this.txtForeignAddress1.Name = "txtForeignAddress1";
            this.txtForeignAddress1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtForeignAddress1.JALVOTIXErrorFlag = 0;
            this.txtForeignAddress1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtForeignAddress1.JALVOTIXMaxlength = 35;
            this.txtForeignAddress1.JALVOTIXReadOnly = false;
            this.txtForeignAddress1.JALVOTIXShowAsLabel = false;
            this.txtForeignAddress1.JALVOTIXText = "";
            this.txtForeignAddress1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtForeignAddress1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtForeignAddress1.JALVOTIXUpperCase = true;
            this.txtForeignAddress1.Size = new System.Drawing.Size(177, 21);
            this.txtForeignAddress1.TabIndex = 0;
            // 
            // txtForeignAddress2
            // 
            this.txtForeignAddress2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtForeignAddress2.Location = new System.Drawing.Point(215, 27);
            this.txtForeignAddress2.Margin = new System.Windows.Forms.Padding(4);
            this.txtForeignAddress2.Name = "txtForeignAddress2";
            this.txtForeignAddress2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtForeignAddress2.JALVOTIXErrorFlag = 0;
            this.txtForeignAddress2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtForeignAddress2.JALVOTIXMaxlength = 22;
            this.txtForeignAddress2.JALVOTIXReadOnly = false;
            this.txtForeignAddress2.JALVOTIXShowAsLabel = false;
            this.txtForeignAddress2.JALVOTIXText = "";
            this.txtForeignAddress2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtForeignAddress2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabets;
            this.txtForeignAddress2.JALVOTIXUpperCase = true;
            this.txtForeignAddress2.Size = new System.Drawing.Size(241, 21);
            this.txtForeignAddress2.TabIndex = 2;
            // 
            // txtForiegnAptNo
            // 
            this.txtForiegnAptNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtForiegnAptNo.Location = new System.Drawing.Point(467, 4);
            this.txtForiegnAptNo.Margin = new System.Windows.Forms.Padding(4);
            this.txtForiegnAptNo.Name = "txtForiegnAptNo";
            this.txtForiegnAptNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtForiegnAptNo.JALVOTIXErrorFlag = 0;
            this.txtForiegnAptNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtForiegnAptNo.JALVOTIXMaxlength = 6;
            this.txtForiegnAptNo.JALVOTIXReadOnly = false;
            this.txtForiegnAptNo.JALVOTIXShowAsLabel = false;
            this.txtForiegnAptNo.JALVOTIXText = "";
            this.txtForiegnAptNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtForiegnAptNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtForiegnAptNo.JALVOTIXUpperCase = true;
            this.txtForiegnAptNo.Size = new System.Drawing.Size(61, 21);
            this.txtForiegnAptNo.TabIndex = 1;
            // 
            // lblForeignState
            // 
            this.lblForeignState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblForeignState.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblForeignState.Location = new System.Drawing.Point(5, 78);
            this.lblForeignState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForeignState.Name = "lblForeignState";
            this.lblForeignState.Size = new System.Drawing.Size(199, 17);
            this.lblForeignState.TabIndex = 502;
            this.lblForeignState.Text = "Foreign State/Province";
            this.lblForeignState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForeignCountry
            // 
            this.lblForeignCountry.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblForeignCountry.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblForeignCountry.Location = new System.Drawing.Point(5, 101);
            this.lblForeignCountry.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForeignCountry.Name = "lblForeignCountry";
            this.lblForeignCountry.Size = new System.Drawing.Size(199, 17);
            this.lblForeignCountry.TabIndex = 503;
            this.lblForeignCountry.Text = "Country";
            this.lblForeignCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForeignZipCode
            // 
            this.lblForeignZipCode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblForeignZipCode.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblForeignZipCode.Location = new System.Drawing.Point(5, 126);
            this.lblForeignZipCode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForeignZipCode.Name = "lblForeignZipCode";
            this.lblForeignZipCode.Size = new System.Drawing.Size(199, 17);
            this.lblForeignZipCode.TabIndex = 504;
            this.lblForeignZipCode.Text = "Postal Code";
            this.lblForeignZipCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForiegnAptNo
            // 
            this.lblForiegnAptNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblForiegnAptNo.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblForiegnAptNo.Location = new System.Drawing.Point(400, 6);
            this.lblForiegnAptNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForiegnAptNo.Name = "lblForiegnAptNo";
            this.lblForiegnAptNo.Size = new System.Drawing.Size(65, 17);
            this.lblForiegnAptNo.TabIndex = 544;
            this.lblForiegnAptNo.Text = "Apt. No.";
            this.lblForiegnAptNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForeignCity
            // 
            this.lblForeignCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblForeignCity.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblForeignCity.Location = new System.Drawing.Point(5, 54);
            this.lblForeignCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForeignCity.Name = "lblForeignCity";
            this.lblForeignCity.Size = new System.Drawing.Size(199, 17);
            this.lblForeignCity.TabIndex = 542;
            this.lblForeignCity.Text = "Foreign City";
            this.lblForeignCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForeignAddress1
            // 
            this.lblForeignAddress1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblForeignAddress1.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblForeignAddress1.Location = new System.Drawing.Point(5, 6);
            this.lblForeignAddress1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForeignAddress1.Name = "lblForeignAddress1";
            this.lblForeignAddress1.Size = new System.Drawing.Size(199, 17);
            this.lblForeignAddress1.TabIndex = 540;
            this.lblForeignAddress1.Text = "Foreign Street Address";
            this.lblForeignAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkForeignAddressInd
            // 
            this.chkForeignAddressInd.AutoSize = true;
            this.chkForeignAddressInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.chkForeignAddressInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Bold);
            this.chkForeignAddressInd.Location = new System.Drawing.Point(255, 519);
            this.chkForeignAddressInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkForeignAddressInd.Name = "chkForeignAddressInd";
            this.chkForeignAddressInd.Size = new System.Drawing.Size(252, 20);
            this.chkForeignAddressInd.TabIndex = 22;
            this.chkForeignAddressInd.Text = "Check Here for Foreign Address";
            this.chkForeignAddressInd.UseVisualStyleBackColor = false;
            // 
            // pnlPasswordStrongMeter
            // 
            this.pnlPasswordStrongMeter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlPasswordStrongMeter.Controls.Add(this.picSpace);
            this.pnlPasswordStrongMeter.Controls.Add(this.pic1spl);
            this.pnlPasswordStrongMeter.Controls.Add(this.pic1digit);
            this.pnlPasswordStrongMeter.Controls.Add(this.pic1lower);
            this.pnlPasswordStrongMeter.Controls.Add(this.pic1upper);
            this.pnlPasswordStrongMeter.Controls.Add(this.pic8char);
            this.pnlPasswordStrongMeter.Controls.Add(this.lblstrong);
            this.pnlPasswordStrongMeter.Controls.Add(this.lblGood);
            this.pnlPasswordStrongMeter.Controls.Add(this.lblWeek);
            this.pnlPasswordStrongMeter.Controls.Add(this.lblshowweek);
            this.pnlPasswordStrongMeter.Controls.Add(this.lblpswrdstrenth);
            this.pnlPasswordStrongMeter.Controls.Add(this.label3);
            this.pnlPasswordStrongMeter.Controls.Add(this.lblSpace);
            this.pnlPasswordStrongMeter.Controls.Add(this.lbl1spl);
            this.pnlPasswordStrongMeter.Controls.Add(this.lbl1digit);
            this.pnlPasswordStrongMeter.Controls.Add(this.lbl1lower);
            this.pnlPasswordStrongMeter.Controls.Add(this.lbl1upper);
            this.pnlPasswordStrongMeter.Controls.Add(this.lbl8char);
            this.pnlPasswordStrongMeter.Location = new System.Drawing.Point(500, 58);
            this.pnlPasswordStrongMeter.Margin = new System.Windows.Forms.Padding(4);
            this.pnlPasswordStrongMeter.Name = "pnlPasswordStrongMeter";
            this.pnlPasswordStrongMeter.Size = new System.Drawing.Size(402, 249);
            this.pnlPasswordStrongMeter.TabIndex = 515;
            this.pnlPasswordStrongMeter.Visible = false;
            // 
            // picSpace
            // 
            this.picSpace.Image = global::NorsaVo.ELLAFEN.EllaFenResource.cross;
            this.picSpace.Location = new System.Drawing.Point(7, 132);
            this.picSpace.Margin = new System.Windows.Forms.Padding(4);
            this.picSpace.Name = "picSpace";
            this.picSpace.Size = new System.Drawing.Size(21, 20);
            this.picSpace.TabIndex = 422;
            this.picSpace.TabStop = false;
            // 
            // pic1spl
            // 
            this.pic1spl.Image = global::NorsaVo.ELLAFEN.EllaFenResource.cross;
            this.pic1spl.Location = new System.Drawing.Point(7, 91);
            this.pic1spl.Margin = new System.Windows.Forms.Padding(4);
            this.pic1spl.Name = "pic1spl";
            this.pic1spl.Size = new System.Drawing.Size(21, 20);
            this.pic1spl.TabIndex = 421;
            this.pic1spl.TabStop = false;
            // 
            // pic1digit
            // 
            this.pic1digit.Image = global::NorsaVo.ELLAFEN.EllaFenResource.cross;
            this.pic1digit.Location = new System.Drawing.Point(7, 71);
            this.pic1digit.Margin = new System.Windows.Forms.Padding(4);
            this.pic1digit.Name = "pic1digit";
            this.pic1digit.Size = new System.Drawing.Size(21, 20);
            this.pic1digit.TabIndex = 420;
            this.pic1digit.TabStop = false;
            // 
            // pic1lower
            // 
            this.pic1lower.Image = global::NorsaVo.ELLAFEN.EllaFenResource.cross;
            this.pic1lower.Location = new System.Drawing.Point(7, 52);
            this.pic1lower.Margin = new System.Windows.Forms.Padding(4);
            this.pic1lower.Name = "pic1lower";
            this.pic1lower.Size = new System.Drawing.Size(21, 20);
            this.pic1lower.TabIndex = 419;
            this.pic1lower.TabStop = false;
            // 
            // pic1upper
            // 
            this.pic1upper.Image = global::NorsaVo.ELLAFEN.EllaFenResource.cross;
            this.pic1upper.Location = new System.Drawing.Point(7, 32);
            this.pic1upper.Margin = new System.Windows.Forms.Padding(4);
            this.pic1upper.Name = "pic1upper";
            this.pic1upper.Size = new System.Drawing.Size(21, 20);
            this.pic1upper.TabIndex = 418;
            this.pic1upper.TabStop = false;
            // 
            // pic8char
            // 
            this.pic8char.Image = global::NorsaVo.ELLAFEN.EllaFenResource.cross;
            this.pic8char.Location = new System.Drawing.Point(7, 12);
            this.pic8char.Margin = new System.Windows.Forms.Padding(4);
            this.pic8char.Name = "pic8char";
            this.pic8char.Size = new System.Drawing.Size(21, 20);
            this.pic8char.TabIndex = 417;
            this.pic8char.TabStop = false;
            // 
            // lblstrong
            // 
            this.lblstrong.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblstrong.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblstrong.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }

        #endregion
    }
}
