namespace NorsaVo.ELLAFEN
{
    partial class EllaFenBackupDataNew
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EllaFenBackupDataNew));
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.gbxFolderPath = new System.Windows.Forms.GroupBox();
            this.cmdChangePath = new Infragistics.Win.Misc.UltraButton();
            this.txtDestFolderPath = new System.Windows.Forms.TextBox();
            this.lblChooseDestFolder = new System.Windows.Forms.Label();
            this.gbxBasicInfoWarning = new System.Windows.Forms.GroupBox();
            this.cmdWarningOK = new Infragistics.Win.Misc.UltraButton();
            this.rtbBasicInfoWarnText = new System.Windows.Forms.RichTextBox();
            this.lblBasicInfoWarnHead = new System.Windows.Forms.Label();
            this.pnlBaseContainer = new System.Windows.Forms.Panel();
            this.lblBackupNote = new System.Windows.Forms.Label();
            this.lblPathNote = new System.Windows.Forms.Label();
            this.gbxTakeBackup = new System.Windows.Forms.GroupBox();
            this.cboBackupNum = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblBackupCount = new System.Windows.Forms.Label();
            this.cmdTakeBackupNow = new Infragistics.Win.Misc.UltraButton();
            this.rdoBackupOption = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblTakeBackupNow = new System.Windows.Forms.Label();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.gbxManageScheduler = new System.Windows.Forms.GroupBox();
            this.pnlNewTaskInfo = new System.Windows.Forms.Panel();
            this.lblBackupType = new System.Windows.Forms.Label();
            this.rdoBackupType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.dtpStartTime = new System.Windows.Forms.DateTimePicker();
            this.lblStartTime = new System.Windows.Forms.Label();
            this.pnlWeeklyAddi = new System.Windows.Forms.Panel();
            this.chkSaturday = new System.Windows.Forms.CheckBox();
            this.chkFriday = new System.Windows.Forms.CheckBox();
            this.chkThursday = new System.Windows.Forms.CheckBox();
            this.chkWednesday = new System.Windows.Forms.CheckBox();
            this.chkTuesday = new System.Windows.Forms.CheckBox();
            this.chkMonday = new System.Windows.Forms.CheckBox();
            this.chkSunday = new System.Windows.Forms.CheckBox();
            this.lblSettings = new System.Windows.Forms.Label();
            this.rdoSettingType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtTaskName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdCancel = new Infragistics.Win.Misc.UltraButton();
            this.cmdSave = new Infragistics.Win.Misc.UltraButton();
            this.lblHR = new System.Windows.Forms.Label();
            this.lblTaskName = new System.Windows.Forms.Label();
            this.lblAddNewTask = new System.Windows.Forms.Label();
            this.lblAbbrTaskName = new System.Windows.Forms.Label();
            this.rtbProcessInfo = new System.Windows.Forms.RichTextBox();
            this.llblDefaultShcd = new System.Windows.Forms.LinkLabel();
            this.lblLaunchTaskSchd = new System.Windows.Forms.LinkLabel();
            this.cmdDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdAdd = new Infragistics.Win.Misc.UltraButton();
            this.dgvTaskSummary = new System.Windows.Forms.DataGridView();
            this.ProcessName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BackupType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LastRunTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NextRunTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProcessInfo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblManageSchedular = new System.Windows.Forms.Label();
            this.pnlTashSchdWarn = new System.Windows.Forms.Panel();
            this.lblLaunchTaskSchdCopy = new System.Windows.Forms.LinkLabel();
            this.rtbTashSchdWarn = new System.Windows.Forms.RichTextBox();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errProBackup = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxFolderPath.SuspendLayout();
            this.gbxBasicInfoWarning.SuspendLayout();
            this.pnlBaseContainer.SuspendLayout();
            this.gbxTakeBackup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboBackupNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoBackupOption)).BeginInit();
            this.gbxManageScheduler.SuspendLayout();
            this.pnlNewTaskInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoBackupType)).BeginInit();
            this.pnlWeeklyAddi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSettingType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTaskSummary)).BeginInit();
            this.pnlTashSchdWarn.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errProBackup)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxFolderPath
            // 
            this.gbxFolderPath.BackColor = System.Drawing.Color.White;
            this.gbxFolderPath.Controls.Add(this.cmdChangePath);
            this.gbxFolderPath.Controls.Add(this.txtDestFolderPath);
            this.gbxFolderPath.Controls.Add(this.lblChooseDestFolder);
            this.gbxFolderPath.Location = new System.Drawing.Point(3, 67);
            this.gbxFolderPath.Name = "gbxFolderPath";
            this.gbxFolderPath.Size = new System.Drawing.Size(601, 66);
            this.gbxFolderPath.TabIndex = 445;
            this.gbxFolderPath.TabStop = false;
            // 
            // cmdChangePath
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance1.ForeColor = System.Drawing.Color.White;
            appearance1.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdChangePath.Appearance = appearance1;
            this.cmdChangePath.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdChangePath.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdChangePath.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdChangePath.ImageSize = new System.Drawing.Size(72, 17);
            this.cmdChangePath.Location = new System.Drawing.Point(493, 37);
            this.cmdChangePath.Name = "cmdChangePath";
            this.cmdChangePath.ShowOutline = false;
            this.cmdChangePath.Size = new System.Drawing.Size(86, 25);
            this.cmdChangePath.TabIndex = 692;
            this.cmdChangePath.Text = "Change Path";
            this.cmdChangePath.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdChangePath.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtDestFolderPath
            // 
            this.txtDestFolderPath.BackColor = System.Drawing.Color.White;
            this.txtDestFolderPath.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDestFolderPath.Font = new System.Drawing.Font("Arial", 9F);
            this.txtDestFolderPath.Location = new System.Drawing.Point(17, 36);
            this.txtDestFolderPath.MinimumSize = new System.Drawing.Size(50, 18);
            this.txtDestFolderPath.Multiline = true;
            this.txtDestFolderPath.Name = "txtDestFolderPath";
            this.txtDestFolderPath.Size = new System.Drawing.Size(462, 26);
            this.txtDestFolderPath.TabIndex = 691;
            // 
            // lblChooseDestFolder
            // 
            this.lblChooseDestFolder.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblChooseDestFolder.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChooseDestFolder.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblChooseDestFolder.Location = new System.Drawing.Point(6, 11);
            this.lblChooseDestFolder.Name = "lblChooseDestFolder";
            this.lblChooseDestFolder.Size = new System.Drawing.Size(589, 16);
            this.lblChooseDestFolder.TabIndex = 690;
            this.lblChooseDestFolder.Text = "Choose destination folder path";
            this.lblChooseDestFolder.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxBasicInfoWarning
            // 
            this.gbxBasicInfoWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxBasicInfoWarning.Controls.Add(this.cmdWarningOK);
            this.gbxBasicInfoWarning.Controls.Add(this.rtbBasicInfoWarnText);
            this.gbxBasicInfoWarning.Controls.Add(this.lblBasicInfoWarnHead);
            this.gbxBasicInfoWarning.Location = new System.Drawing.Point(128, 229);
            this.gbxBasicInfoWarning.Name = "gbxBasicInfoWarning";
            this.gbxBasicInfoWarning.Size = new System.Drawing.Size(346, 165);
            this.gbxBasicInfoWarning.TabIndex = 446;
            this.gbxBasicInfoWarning.TabStop = false;
            // 
            // cmdWarningOK
            // 
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.ForeColor = System.Drawing.Color.White;
            appearance2.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdWarningOK.Appearance = appearance2;
            this.cmdWarningOK.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdWarningOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdWarningOK.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWarningOK.ImageSize = new System.Drawing.Size(62, 19);
            this.cmdWarningOK.Location = new System.Drawing.Point(141, 133);
            this.cmdWarningOK.Name = "cmdWarningOK";
            this.cmdWarningOK.ShowOutline = false;
            this.cmdWarningOK.Size = new System.Drawing.Size(64, 21);
            this.cmdWarningOK.TabIndex = 0;
            this.cmdWarningOK.Text = "OK";
            this.cmdWarningOK.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdWarningOK.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rtbBasicInfoWarnText
            // 
            this.rtbBasicInfoWarnText.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.rtbBasicInfoWarnText.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbBasicInfoWarnText.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbBasicInfoWarnText.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbBasicInfoWarnText.ForeColor = System.Drawing.Color.Red;
            this.rtbBasicInfoWarnText.Location = new System.Drawing.Point(11, 38);
            this.rtbBasicInfoWarnText.Name = "rtbBasicInfoWarnText";
            this.rtbBasicInfoWarnText.ReadOnly = true;
            this.rtbBasicInfoWarnText.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.rtbBasicInfoWarnText.Size = new System.Drawing.Size(324, 87);
            this.rtbBasicInfoWarnText.TabIndex = 677;
            this.rtbBasicInfoWarnText.Text = "";
            // 
            // lblBasicInfoWarnHead
            // 
            this.lblBasicInfoWarnHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblBasicInfoWarnHead.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold);
            this.lblBasicInfoWarnHead.ForeColor = System.Drawing.Color.Red;
            this.lblBasicInfoWarnHead.Location = new System.Drawing.Point(8, 12);
            this.lblBasicInfoWarnHead.Name = "lblBasicInfoWarnHead";
            this.lblBasicInfoWarnHead.Size = new System.Drawing.Size(331, 14);
            this.lblBasicInfoWarnHead.TabIndex = 7;
            this.lblBasicInfoWarnHead.Text = "Basic Information Warning";
            this.lblBasicInfoWarnHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlBaseContainer
            // 
            this.pnlBaseContainer.BackColor = System.Drawing.Color.White;
            this.pnlBaseContainer.Controls.Add(this.lblBackupNote);
            this.pnlBaseContainer.Controls.Add(this.lblPathNote);
            this.pnlBaseContainer.Controls.Add(this.gbxFolderPath);
            this.pnlBaseContainer.Controls.Add(this.gbxTakeBackup);
            this.pnlBaseContainer.Controls.Add(this.richTextBox1);
            this.pnlBaseContainer.Controls.Add(this.gbxManageScheduler);
            this.pnlBaseContainer.Location = new System.Drawing.Point(35, 30);
            this.pnlBaseContainer.Name = "pnlBaseContainer";
            this.pnlBaseContainer.Size = new System.Drawing.Size(830, 496);
            this.pnlBaseContainer.TabIndex = 448;
            // 
            // lblBackupNote
            // 
            this.lblBackupNote.Font = new System.Drawing.Font("Arial", 9F);
            this.lblBackupNote.Location = new System.Drawing.Point(619, 152);
            this.lblBackupNote.Name = "lblBackupNote";
            this.lblBackupNote.Size = new System.Drawing.Size(141, 62);
            this.lblBackupNote.TabIndex = 688;
            this.lblBackupNote.Text = "(Click 'Backup Now' to do immediate backup)";
            this.lblBackupNote.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPathNote
            // 
            this.lblPathNote.Font = new System.Drawing.Font("Arial", 9F);
            this.lblPathNote.Location = new System.Drawing.Point(619, 71);
            this.lblPathNote.Name = "lblPathNote";
            this.lblPathNote.Size = new System.Drawing.Size(141, 62);
            this.lblPathNote.TabIndex = 687;
            this.lblPathNote.Text = "(This path will be saved for later use and all scheduled backups)";
            this.lblPathNote.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbxTakeBackup
            // 
            this.gbxTakeBackup.BackColor = System.Drawing.Color.White;
            this.gbxTakeBackup.Controls.Add(this.cboBackupNum);
            this.gbxTakeBackup.Controls.Add(this.lblBackupCount);
            this.gbxTakeBackup.Controls.Add(this.cmdTakeBackupNow);
            this.gbxTakeBackup.Controls.Add(this.rdoBackupOption);
            this.gbxTakeBackup.Controls.Add(this.lblTakeBackupNow);
            this.gbxTakeBackup.Location = new System.Drawing.Point(3, 134);
            this.gbxTakeBackup.Name = "gbxTakeBackup";
            this.gbxTakeBackup.Size = new System.Drawing.Size(601, 91);
            this.gbxTakeBackup.TabIndex = 446;
            this.gbxTakeBackup.TabStop = false;
            // 
            // cboBackupNum
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBackupNum.Appearance = appearance3;
            this.cboBackupNum.AutoSize = false;
            this.cboBackupNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboBackupNum.ButtonAppearance = appearance4;
            this.cboBackupNum.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboBackupNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboBackupNum.Location = new System.Drawing.Point(417, 66);
            this.cboBackupNum.Name = "cboBackupNum";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBackupNum.NullTextAppearance = appearance5;
            this.cboBackupNum.Size = new System.Drawing.Size(60, 19);
            this.cboBackupNum.TabIndex = 695;
            this.cboBackupNum.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboBackupNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblBackupCount
            // 
            this.lblBackupCount.Font = new System.Drawing.Font("Arial", 9F);
            this.lblBackupCount.Location = new System.Drawing.Point(17, 68);
            this.lblBackupCount.Name = "lblBackupCount";
            this.lblBackupCount.Size = new System.Drawing.Size(404, 15);
            this.lblBackupCount.TabIndex = 689;
            this.lblBackupCount.Text = "Specify how many full backups you want to maintain in your backup path";
            this.lblBackupCount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdTakeBackupNow
            // 
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance6.ForeColor = System.Drawing.Color.White;
            appearance6.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdTakeBackupNow.Appearance = appearance6;
            this.cmdTakeBackupNow.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdTakeBackupNow.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdTakeBackupNow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdTakeBackupNow.ImageSize = new System.Drawing.Size(72, 17);
            this.cmdTakeBackupNow.Location = new System.Drawing.Point(493, 38);
            this.cmdTakeBackupNow.Name = "cmdTakeBackupNow";
            this.cmdTakeBackupNow.ShowOutline = false;
            this.cmdTakeBackupNow.Size = new System.Drawing.Size(86, 25);
            this.cmdTakeBackupNow.TabIndex = 694;
            this.cmdTakeBackupNow.Text = "Backup Now";
            this.cmdTakeBackupNow.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdTakeBackupNow.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoBackupOption
            // 
            appearance7.FontData.SizeInPoints = 10F;
            this.rdoBackupOption.Appearance = appearance7;
            this.rdoBackupOption.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoBackupOption.CheckedIndex = 0;
            valueListItem1.DataValue = "2";
            valueListItem1.DisplayText = " Full Backup";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = " Modified files only since last backup";
            this.rdoBackupOption.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoBackupOption.ItemSpacingHorizontal = 25;
            this.rdoBackupOption.ItemSpacingVertical = 5;
            this.rdoBackupOption.Location = new System.Drawing.Point(17, 38);
            this.rdoBackupOption.Name = "rdoBackupOption";
            this.rdoBackupOption.Size = new System.Drawing.Size(405, 24);
            this.rdoBackupOption.TabIndex = 693;
            this.rdoBackupOption.Text = " Full Backup";
            this.rdoBackupOption.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblTakeBackupNow
            // 
            this.lblTakeBackupNow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblTakeBackupNow.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTakeBackupNow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTakeBackupNow.Location = new System.Drawing.Point(6, 11);
            this.lblTakeBackupNow.Name = "lblTakeBackupNow";
            this.lblTakeBackupNow.Size = new System.Drawing.Size(589, 16);
            this.lblTakeBackupNow.TabIndex = 690;
            this.lblTakeBackupNow.Text = "Take backup now";
            this.lblTakeBackupNow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // richTextBox1
            // 
            this.richTextBox1.BackColor = System.Drawing.Color.White;
            this.richTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox1.Cursor = System.Windows.Forms.Cursors.Default;
            this.richTextBox1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox1.ForeColor = System.Drawing.Color.Black;
            this.richTextBox1.Location = new System.Drawing.Point(8, 9);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.richTextBox1.Size = new System.Drawing.Size(804, 58);
            this.richTextBox1.TabIndex = 683;
            this.richTextBox1.Text = resources.GetString("richTextBox1.Text");
            // 
            // gbxManageScheduler
            // 
            this.gbxManageScheduler.BackColor = System.Drawing.Color.White;
            this.gbxManageScheduler.Controls.Add(this.pnlNewTaskInfo);
            this.gbxManageScheduler.Controls.Add(this.rtbProcessInfo);
            this.gbxManageScheduler.Controls.Add(this.llblDefaultShcd);
            this.gbxManageScheduler.Controls.Add(this.lblLaunchTaskSchd);
            this.gbxManageScheduler.Controls.Add(this.cmdDelete);
            this.gbxManageScheduler.Controls.Add(this.cmdAdd);
            this.gbxManageScheduler.Controls.Add(this.dgvTaskSummary);
            this.gbxManageScheduler.Controls.Add(this.lblManageSchedular);
            this.gbxManageScheduler.Location = new System.Drawing.Point(3, 224);
            this.gbxManageScheduler.Name = "gbxManageScheduler";
            this.gbxManageScheduler.Size = new System.Drawing.Size(821, 267);
            this.gbxManageScheduler.TabIndex = 684;
            this.gbxManageScheduler.TabStop = false;
            // 
            // pnlNewTaskInfo
            // 
            this.pnlNewTaskInfo.BackColor = System.Drawing.Color.White;
            this.pnlNewTaskInfo.Controls.Add(this.lblBackupType);
            this.pnlNewTaskInfo.Controls.Add(this.rdoBackupType);
            this.pnlNewTaskInfo.Controls.Add(this.dtpStartTime);
            this.pnlNewTaskInfo.Controls.Add(this.lblStartTime);
            this.pnlNewTaskInfo.Controls.Add(this.pnlWeeklyAddi);
            this.pnlNewTaskInfo.Controls.Add(this.lblSettings);
            this.pnlNewTaskInfo.Controls.Add(this.rdoSettingType);
            this.pnlNewTaskInfo.Controls.Add(this.txtTaskName);
            this.pnlNewTaskInfo.Controls.Add(this.cmdCancel);
            this.pnlNewTaskInfo.Controls.Add(this.cmdSave);
            this.pnlNewTaskInfo.Controls.Add(this.lblHR);
            this.pnlNewTaskInfo.Controls.Add(this.lblTaskName);
            this.pnlNewTaskInfo.Controls.Add(this.lblAddNewTask);
            this.pnlNewTaskInfo.Controls.Add(this.lblAbbrTaskName);
            this.pnlNewTaskInfo.Location = new System.Drawing.Point(8, 126);
            this.pnlNewTaskInfo.Name = "pnlNewTaskInfo";
            this.pnlNewTaskInfo.Size = new System.Drawing.Size(806, 134);
            this.pnlNewTaskInfo.TabIndex = 696;
            this.pnlNewTaskInfo.Visible = false;
            // 
            // lblBackupType
            // 
            this.lblBackupType.BackColor = System.Drawing.Color.White;
            this.lblBackupType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBackupType.Location = new System.Drawing.Point(418, 72);
            this.lblBackupType.Name = "lblBackupType";
            this.lblBackupType.Size = new System.Drawing.Size(87, 15);
            this.lblBackupType.TabIndex = 703;
            this.lblBackupType.Text = "Backup Type";
            this.lblBackupType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoBackupType
            // 
            this.rdoBackupType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoBackupType.CheckedIndex = 1;
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = "Full Backup";
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = "Modified files only since last backup";
            this.rdoBackupType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoBackupType.ItemSpacingVertical = 10;
            this.rdoBackupType.Location = new System.Drawing.Point(508, 71);
            this.rdoBackupType.Name = "rdoBackupType";
            this.rdoBackupType.Size = new System.Drawing.Size(286, 27);
            this.rdoBackupType.TabIndex = 4;
            this.rdoBackupType.Tag = "";
            this.rdoBackupType.Text = "Modified files only since last backup";
            this.rdoBackupType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // dtpStartTime
            // 
            this.dtpStartTime.CalendarForeColor = System.Drawing.Color.Black;
            this.dtpStartTime.CalendarMonthBackground = System.Drawing.Color.White;
            this.dtpStartTime.CalendarTitleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.dtpStartTime.CalendarTitleForeColor = System.Drawing.Color.White;
            this.dtpStartTime.CalendarTrailingForeColor = System.Drawing.Color.LightGray;
            this.dtpStartTime.CustomFormat = "HH:mm:ss";
            this.dtpStartTime.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpStartTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.dtpStartTime.Location = new System.Drawing.Point(508, 36);
            this.dtpStartTime.Name = "dtpStartTime";
            this.dtpStartTime.ShowUpDown = true;
            this.dtpStartTime.Size = new System.Drawing.Size(98, 20);
            this.dtpStartTime.TabIndex = 3;
            this.dtpStartTime.Value = new System.DateTime(2011, 5, 23, 0, 0, 0, 0);
            // 
            // lblStartTime
            // 
            this.lblStartTime.BackColor = System.Drawing.Color.White;
            this.lblStartTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStartTime.Location = new System.Drawing.Point(418, 36);
            this.lblStartTime.Name = "lblStartTime";
            this.lblStartTime.Size = new System.Drawing.Size(87, 15);
            this.lblStartTime.TabIndex = 701;
            this.lblStartTime.Text = "Start time";
            this.lblStartTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlWeeklyAddi
            // 
            this.pnlWeeklyAddi.Controls.Add(this.chkSaturday);
            this.pnlWeeklyAddi.Controls.Add(this.chkFriday);
            this.pnlWeeklyAddi.Controls.Add(this.chkThursday);
            this.pnlWeeklyAddi.Controls.Add(this.chkWednesday);
            this.pnlWeeklyAddi.Controls.Add(this.chkTuesday);
            this.pnlWeeklyAddi.Controls.Add(this.chkMonday);
            this.pnlWeeklyAddi.Controls.Add(this.chkSunday);
            this.pnlWeeklyAddi.Location = new System.Drawing.Point(18, 84);
            this.pnlWeeklyAddi.Name = "pnlWeeklyAddi";
            this.pnlWeeklyAddi.Size = new System.Drawing.Size(371, 47);
            this.pnlWeeklyAddi.TabIndex = 700;
            this.pnlWeeklyAddi.Visible = false;
            // 
            // chkSaturday
            // 
            this.chkSaturday.AutoSize = true;
            this.chkSaturday.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSaturday.Location = new System.Drawing.Point(157, 29);
            this.chkSaturday.Name = "chkSaturday";
            this.chkSaturday.Size = new System.Drawing.Size(68, 17);
            this.chkSaturday.TabIndex = 7;
            this.chkSaturday.Text = "Saturday";
            this.chkSaturday.UseVisualStyleBackColor = true;
            // 
            // chkFriday
            // 
            this.chkFriday.AutoSize = true;
            this.chkFriday.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkFriday.Location = new System.Drawing.Point(82, 29);
            this.chkFriday.Name = "chkFriday";
            this.chkFriday.Size = new System.Drawing.Size(54, 17);
            this.chkFriday.TabIndex = 6;
            this.chkFriday.Text = "Friday";
            this.chkFriday.UseVisualStyleBackColor = true;
            // 
            // chkThursday
            // 
            this.chkThursday.AutoSize = true;
            this.chkThursday.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkThursday.Location = new System.Drawing.Point(7, 29);
            this.chkThursday.Name = "chkThursday";
            this.chkThursday.Size = new System.Drawing.Size(70, 17);
            this.chkThursday.TabIndex = 5;
            this.chkThursday.Text = "Thursday";
            this.chkThursday.UseVisualStyleBackColor = true;
            // 
            // chkWednesday
            // 
            this.chkWednesday.AutoSize = true;
            this.chkWednesday.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWednesday.Location = new System.Drawing.Point(237, 6);
            this.chkWednesday.Name = "chkWednesday";
            this.chkWednesday.Size = new System.Drawing.Size(83, 17);
            this.chkWednesday.TabIndex = 4;
            this.chkWednesday.Text = "Wednesday";
            this.chkWednesday.UseVisualStyleBackColor = true;
            // 
            // chkTuesday
            // 
            this.chkTuesday.AutoSize = true;
            this.chkTuesday.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTuesday.Location = new System.Drawing.Point(157, 6);
            this.chkTuesday.Name = "chkTuesday";
            this.chkTuesday.Size = new System.Drawing.Size(67, 17);
            this.chkTuesday.TabIndex = 3;
            this.chkTuesday.Text = "Tuesday";
            this.chkTuesday.UseVisualStyleBackColor = true;
            // 
            // chkMonday
            // 
            this.chkMonday.AutoSize = true;
            this.chkMonday.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMonday.Location = new System.Drawing.Point(82, 6);
            this.chkMonday.Name = "chkMonday";
            this.chkMonday.Size = new System.Drawing.Size(64, 17);
            this.chkMonday.TabIndex = 2;
            this.chkMonday.Text = "Monday";
            this.chkMonday.UseVisualStyleBackColor = true;
            // 
            // chkSunday
            // 
            this.chkSunday.AutoSize = true;
            this.chkSunday.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSunday.Location = new System.Drawing.Point(8, 6);
            this.chkSunday.Name = "chkSunday";
            this.chkSunday.Size = new System.Drawing.Size(62, 17);
            this.chkSunday.TabIndex = 1;
            this.chkSunday.Text = "Sunday";
            this.chkSunday.UseVisualStyleBackColor = true;
            // 
            // lblSettings
            // 
            this.lblSettings.BackColor = System.Drawing.Color.White;
            this.lblSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSettings.Location = new System.Drawing.Point(15, 61);
            this.lblSettings.Name = "lblSettings";
            this.lblSettings.Size = new System.Drawing.Size(92, 15);
            this.lblSettings.TabIndex = 698;
            this.lblSettings.Text = "Settings";
            this.lblSettings.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoSettingType
            // 
            this.rdoSettingType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSettingType.CheckedIndex = 0;
            valueListItem5.DataValue = "DAILY";
            valueListItem5.DisplayText = " Daily";
            valueListItem6.DataValue = "WEEKLY";
            valueListItem6.DisplayText = " Weekly";
            this.rdoSettingType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoSettingType.ItemSpacingHorizontal = 10;
            this.rdoSettingType.Location = new System.Drawing.Point(112, 60);
            this.rdoSettingType.Name = "rdoSettingType";
            this.rdoSettingType.Size = new System.Drawing.Size(212, 16);
            this.rdoSettingType.TabIndex = 2;
            this.rdoSettingType.Tag = "";
            this.rdoSettingType.Text = " Daily";
            this.rdoSettingType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtTaskName
            // 
            this.txtTaskName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtTaskName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaskName.Location = new System.Drawing.Point(187, 33);
            this.txtTaskName.Name = "txtTaskName";
            this.txtTaskName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaskName.JALVOTIXErrorFlag = 0;
            this.txtTaskName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtTaskName.JALVOTIXMaxlength = 35;
            this.txtTaskName.JALVOTIXReadOnly = false;
            this.txtTaskName.JALVOTIXShowAsLabel = false;
            this.txtTaskName.JALVOTIXText = "";
            this.txtTaskName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaskName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtTaskName.JALVOTIXUpperCase = true;
            this.txtTaskName.Size = new System.Drawing.Size(202, 18);
            this.txtTaskName.TabIndex = 1;
            // 
            // cmdCancel
            // 
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance8.ForeColor = System.Drawing.Color.White;
            appearance8.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdCancel.Appearance = appearance8;
            this.cmdCancel.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdCancel.ImageSize = new System.Drawing.Size(62, 19);
            this.cmdCancel.Location = new System.Drawing.Point(730, 110);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.ShowOutline = false;
            this.cmdCancel.Size = new System.Drawing.Size(64, 21);
            this.cmdCancel.TabIndex = 6;
            this.cmdCancel.Text = "Cancel";
            this.cmdCancel.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSave
            // 
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance9.ForeColor = System.Drawing.Color.White;
            appearance9.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdSave.Appearance = appearance9;
            this.cmdSave.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSave.ImageSize = new System.Drawing.Size(62, 19);
            this.cmdSave.Location = new System.Drawing.Point(652, 110);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.ShowOutline = false;
            this.cmdSave.Size = new System.Drawing.Size(64, 21);
            this.cmdSave.TabIndex = 5;
            this.cmdSave.Text = "Save";
            this.cmdSave.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR
            // 
            this.lblHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblHR.ForeColor = System.Drawing.Color.LightGray;
            this.lblHR.Location = new System.Drawing.Point(412, 28);
            this.lblHR.Name = "lblHR";
            this.lblHR.Size = new System.Drawing.Size(1, 129);
            this.lblHR.TabIndex = 692;
            // 
            // lblTaskName
            // 
            this.lblTaskName.BackColor = System.Drawing.Color.White;
            this.lblTaskName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaskName.Location = new System.Drawing.Point(15, 33);
            this.lblTaskName.Name = "lblTaskName";
            this.lblTaskName.Size = new System.Drawing.Size(92, 15);
            this.lblTaskName.TabIndex = 693;
            this.lblTaskName.Text = "Task Name";
            this.lblTaskName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddNewTask
            // 
            this.lblAddNewTask.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblAddNewTask.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddNewTask.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAddNewTask.Location = new System.Drawing.Point(6, 5);
            this.lblAddNewTask.Name = "lblAddNewTask";
            this.lblAddNewTask.Size = new System.Drawing.Size(795, 16);
            this.lblAddNewTask.TabIndex = 691;
            this.lblAddNewTask.Text = "Add new schedule task";
            this.lblAddNewTask.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAbbrTaskName
            // 
            this.lblAbbrTaskName.BackColor = System.Drawing.Color.White;
            this.lblAbbrTaskName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAbbrTaskName.Location = new System.Drawing.Point(112, 33);
            this.lblAbbrTaskName.Name = "lblAbbrTaskName";
            this.lblAbbrTaskName.Size = new System.Drawing.Size(63, 15);
            this.lblAbbrTaskName.TabIndex = 704;
            this.lblAbbrTaskName.Text = "OLT";
            this.lblAbbrTaskName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rtbProcessInfo
            // 
            this.rtbProcessInfo.BackColor = System.Drawing.Color.White;
            this.rtbProcessInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rtbProcessInfo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbProcessInfo.ForeColor = System.Drawing.Color.Black;
            this.rtbProcessInfo.Location = new System.Drawing.Point(7, 128);
            this.rtbProcessInfo.Name = "rtbProcessInfo";
            this.rtbProcessInfo.ReadOnly = true;
            this.rtbProcessInfo.Size = new System.Drawing.Size(806, 135);
            this.rtbProcessInfo.TabIndex = 695;
            this.rtbProcessInfo.Text = "";
            this.rtbProcessInfo.WordWrap = false;
            // 
            // llblDefaultShcd
            // 
            this.llblDefaultShcd.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblDefaultShcd.BackColor = System.Drawing.Color.Transparent;
            this.llblDefaultShcd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblDefaultShcd.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblDefaultShcd.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblDefaultShcd.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblDefaultShcd.Location = new System.Drawing.Point(508, 11);
            this.llblDefaultShcd.Name = "llblDefaultShcd";
            this.llblDefaultShcd.Size = new System.Drawing.Size(167, 16);
            this.llblDefaultShcd.TabIndex = 694;
            this.llblDefaultShcd.TabStop = true;
            this.llblDefaultShcd.Tag = "LaunchTashSchd";
            this.llblDefaultShcd.Text = "Add  Default Task Scheduler";
            this.llblDefaultShcd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblDefaultShcd.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            // 
            // lblLaunchTaskSchd
            // 
            this.lblLaunchTaskSchd.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblLaunchTaskSchd.BackColor = System.Drawing.Color.Transparent;
            this.lblLaunchTaskSchd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLaunchTaskSchd.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLaunchTaskSchd.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.lblLaunchTaskSchd.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblLaunchTaskSchd.Location = new System.Drawing.Point(675, 11);
            this.lblLaunchTaskSchd.Name = "lblLaunchTaskSchd";
            this.lblLaunchTaskSchd.Size = new System.Drawing.Size(140, 16);
            this.lblLaunchTaskSchd.TabIndex = 694;
            this.lblLaunchTaskSchd.TabStop = true;
            this.lblLaunchTaskSchd.Tag = "LaunchTashSchd";
            this.lblLaunchTaskSchd.Text = "Launch Task Scheduler";
            this.lblLaunchTaskSchd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLaunchTaskSchd.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            // 
            // cmdDelete
            // 
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance10.ForeColor = System.Drawing.Color.White;
            appearance10.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdDelete.Appearance = appearance10;
            this.cmdDelete.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDelete.ImageSize = new System.Drawing.Size(72, 17);
            this.cmdDelete.Location = new System.Drawing.Point(729, 98);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.ShowOutline = false;
            this.cmdDelete.Size = new System.Drawing.Size(73, 25);
            this.cmdDelete.TabIndex = 693;
            this.cmdDelete.Text = "DELETE";
            this.cmdDelete.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdAdd
            // 
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance11.ForeColor = System.Drawing.Color.White;
            appearance11.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdAdd.Appearance = appearance11;
            this.cmdAdd.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdAdd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAdd.ImageSize = new System.Drawing.Size(72, 17);
            this.cmdAdd.Location = new System.Drawing.Point(729, 58);
            this.cmdAdd.Name = "cmdAdd";
            this.cmdAdd.ShowOutline = false;
            this.cmdAdd.Size = new System.Drawing.Size(73, 25);
            this.cmdAdd.TabIndex = 693;
            this.cmdAdd.Text = "ADD";
            this.cmdAdd.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // dgvTaskSummary
            // 
            this.dgvTaskSummary.AllowUserToAddRows = false;
            this.dgvTaskSummary.AllowUserToDeleteRows = false;
            this.dgvTaskSummary.AllowUserToResizeColumns = false;
            this.dgvTaskSummary.AllowUserToResizeRows = false;
            this.dgvTaskSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvTaskSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvTaskSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTaskSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvTaskSummary.ColumnHeadersHeight = 20;
            this.dgvTaskSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvTaskSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ProcessName,
            this.BackupType,
            this.Status,
            this.LastRunTime,
            this.NextRunTime,
            this.ProcessInfo});
            this.dgvTaskSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvTaskSummary.EnableHeadersVisualStyles = false;
            this.dgvTaskSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvTaskSummary.Location = new System.Drawing.Point(8, 31);
            this.dgvTaskSummary.MultiSelect = false;
            this.dgvTaskSummary.Name = "dgvTaskSummary";
            this.dgvTaskSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTaskSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvTaskSummary.RowHeadersVisible = false;
            this.dgvTaskSummary.RowHeadersWidth = 10;
            this.dgvTaskSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.dgvTaskSummary.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvTaskSummary.RowTemplate.Height = 18;
            this.dgvTaskSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvTaskSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvTaskSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTaskSummary.Size = new System.Drawing.Size(703, 92);
            this.dgvTaskSummary.StandardTab = true;
            this.dgvTaskSummary.TabIndex = 691;
            // 
            // ProcessName
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ProcessName.DefaultCellStyle = dataGridViewCellStyle4;
            this.ProcessName.FillWeight = 180F;
            this.ProcessName.HeaderText = "Process Name";
            this.ProcessName.Name = "ProcessName";
            this.ProcessName.ReadOnly = true;
            this.ProcessName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ProcessName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ProcessName.Width = 180;
            // 
            // BackupType
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.BackupType.DefaultCellStyle = dataGridViewCellStyle5;
            this.BackupType.FillWeight = 110F;
            this.BackupType.HeaderText = "Backup Type";
            this.BackupType.Name = "BackupType";
            this.BackupType.ReadOnly = true;
            this.BackupType.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.BackupType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BackupType.Width = 110;
            // 
            // Status
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Status.DefaultCellStyle = dataGridViewCellStyle6;
            this.Status.FillWeight = 90F;
            this.Status.HeaderText = "Status";
            this.Status.Name = "Status";
            this.Status.ReadOnly = true;
            this.Status.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Status.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Status.Width = 90;
            // 
            // LastRunTime
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.LastRunTime.DefaultCellStyle = dataGridViewCellStyle7;
            this.LastRunTime.FillWeight = 160F;
            this.LastRunTime.HeaderText = "Last Run Time";
            this.LastRunTime.Name = "LastRunTime";
            this.LastRunTime.ReadOnly = true;
            this.LastRunTime.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.LastRunTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.LastRunTime.Width = 160;
            // 
            // NextRunTime
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.NextRunTime.DefaultCellStyle = dataGridViewCellStyle8;
            this.NextRunTime.FillWeight = 160F;
            this.NextRunTime.HeaderText = "Next Run Time";
            this.NextRunTime.Name = "NextRunTime";
            this.NextRunTime.ReadOnly = true;
            this.NextRunTime.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.NextRunTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.NextRunTime.Width = 160;
            // 
            // ProcessInfo
            // 
            this.ProcessInfo.HeaderText = "ProcessInfo";
            this.ProcessInfo.Name = "ProcessInfo";
            this.ProcessInfo.ReadOnly = true;
            this.ProcessInfo.Visible = false;
            // 
            // lblManageSchedular
            // 
            this.lblManageSchedular.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblManageSchedular.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblManageSchedular.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblManageSchedular.Location = new System.Drawing.Point(6, 11);
            this.lblManageSchedular.Name = "lblManageSchedular";
            this.lblManageSchedular.Size = new System.Drawing.Size(808, 16);
            this.lblManageSchedular.TabIndex = 690;
            this.lblManageSchedular.Text = "Manage task scheduler";
            this.lblManageSchedular.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlTashSchdWarn
            // 
            this.pnlTashSchdWarn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlTashSchdWarn.Controls.Add(this.lblLaunchTaskSchdCopy);
            this.pnlTashSchdWarn.Controls.Add(this.rtbTashSchdWarn);
            this.pnlTashSchdWarn.Location = new System.Drawing.Point(154, 352);
            this.pnlTashSchdWarn.Name = "pnlTashSchdWarn";
            this.pnlTashSchdWarn.Size = new System.Drawing.Size(593, 131);
            this.pnlTashSchdWarn.TabIndex = 449;
            this.pnlTashSchdWarn.Visible = false;
            // 
            // lblLaunchTaskSchdCopy
            // 
            this.lblLaunchTaskSchdCopy.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblLaunchTaskSchdCopy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLaunchTaskSchdCopy.BackColor = System.Drawing.Color.Transparent;
            this.lblLaunchTaskSchdCopy.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLaunchTaskSchdCopy.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLaunchTaskSchdCopy.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.lblLaunchTaskSchdCopy.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblLaunchTaskSchdCopy.Location = new System.Drawing.Point(445, 69);
            this.lblLaunchTaskSchdCopy.Name = "lblLaunchTaskSchdCopy";
            this.lblLaunchTaskSchdCopy.Size = new System.Drawing.Size(140, 16);
            this.lblLaunchTaskSchdCopy.TabIndex = 695;
            this.lblLaunchTaskSchdCopy.TabStop = true;
            this.lblLaunchTaskSchdCopy.Tag = "LaunchTashSchd";
            this.lblLaunchTaskSchdCopy.Text = "Launch Task Scheduler";
            this.lblLaunchTaskSchdCopy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLaunchTaskSchdCopy.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            // 
            // rtbTashSchdWarn
            // 
            this.rtbTashSchdWarn.BackColor = System.Drawing.Color.White;
            this.rtbTashSchdWarn.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbTashSchdWarn.Cursor = System.Windows.Forms.Cursors.Default;
            this.rtbTashSchdWarn.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbTashSchdWarn.ForeColor = System.Drawing.Color.Red;
            this.rtbTashSchdWarn.Location = new System.Drawing.Point(12, 8);
            this.rtbTashSchdWarn.Name = "rtbTashSchdWarn";
            this.rtbTashSchdWarn.ReadOnly = true;
            this.rtbTashSchdWarn.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.rtbTashSchdWarn.Size = new System.Drawing.Size(569, 82);
            this.rtbTashSchdWarn.TabIndex = 684;
            this.rtbTashSchdWarn.Text = "Unable to verify Task scheduler, Please click on 'Launch Task Scheduler' to manage it manually.\nTask to run:\nArguments (mandatory): \n    1 - Modified files only\n    2 - Full backup";
            // 
            // ultraLabel1
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            this.ultraLabel1.Appearance = appearance12;
            this.ultraLabel1.Location = new System.Drawing.Point(2, 20);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(940, 2);
            this.ultraLabel1.TabIndex = 632;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(409, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(178, 14);
            this.lblMainHead.TabIndex = 631;
            this.lblMainHead.Text = "Backup Your Data";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // errProBackup
            // 
            this.errProBackup.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errProBackup.ContainerControl = this;
            // 
            // EllaFenBackupDataNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.pnlBaseContainer);
            this.Controls.Add(this.gbxBasicInfoWarning);
            this.Controls.Add(this.pnlTashSchdWarn);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EllaFenBackupDataNew";
            this.Size = new System.Drawing.Size(945, 530);
            this.gbxFolderPath.ResumeLayout(false);
            this.gbxFolderPath.PerformLayout();
            this.gbxBasicInfoWarning.ResumeLayout(false);
            this.pnlBaseContainer.ResumeLayout(false);
            this.gbxTakeBackup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboBackupNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoBackupOption)).EndInit();
            this.gbxManageScheduler.ResumeLayout(false);
            this.pnlNewTaskInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoBackupType)).EndInit();
            this.pnlWeeklyAddi.ResumeLayout(false);
            this.pnlWeeklyAddi.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSettingType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTaskSummary)).EndInit();
            this.pnlTashSchdWarn.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errProBackup)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxFolderPath;
        private System.Windows.Forms.Label lblChooseDestFolder;
        private Infragistics.Win.Misc.UltraButton cmdChangePath;
        private System.Windows.Forms.TextBox txtDestFolderPath;
        private System.Windows.Forms.GroupBox gbxBasicInfoWarning;
        private Infragistics.Win.Misc.UltraButton cmdWarningOK;
        private System.Windows.Forms.RichTextBox rtbBasicInfoWarnText;
        private System.Windows.Forms.Label lblBasicInfoWarnHead;
        private System.Windows.Forms.Panel pnlBaseContainer;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoBackupOption;
        private System.Windows.Forms.GroupBox gbxTakeBackup;
        private Infragistics.Win.Misc.UltraButton cmdTakeBackupNow;
        private System.Windows.Forms.Label lblTakeBackupNow;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.GroupBox gbxManageScheduler;
        private System.Windows.Forms.Label lblManageSchedular;
        private System.Windows.Forms.Label lblBackupNote;
        private System.Windows.Forms.Label lblPathNote;
        private System.Windows.Forms.ErrorProvider errProBackup;
        private System.Windows.Forms.DataGridView dgvTaskSummary;
        private Infragistics.Win.Misc.UltraButton cmdDelete;
        private Infragistics.Win.Misc.UltraButton cmdAdd;
        private System.Windows.Forms.LinkLabel lblLaunchTaskSchd;
        private System.Windows.Forms.RichTextBox rtbProcessInfo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProcessName;
        private System.Windows.Forms.DataGridViewTextBoxColumn BackupType;
        private System.Windows.Forms.DataGridViewTextBoxColumn Status;
        private System.Windows.Forms.DataGridViewTextBoxColumn LastRunTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn NextRunTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProcessInfo;
        private System.Windows.Forms.Panel pnlNewTaskInfo;
        private System.Windows.Forms.Label lblAddNewTask;
        private System.Windows.Forms.Label lblHR;
        private System.Windows.Forms.Label lblTaskName;
        private Infragistics.Win.Misc.UltraButton cmdCancel;
        private Infragistics.Win.Misc.UltraButton cmdSave;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTaskName;
        private System.Windows.Forms.Label lblSettings;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSettingType;
        private System.Windows.Forms.CheckBox chkSunday;
        private System.Windows.Forms.Panel pnlWeeklyAddi;
        private System.Windows.Forms.CheckBox chkSaturday;
        private System.Windows.Forms.CheckBox chkFriday;
        private System.Windows.Forms.CheckBox chkThursday;
        private System.Windows.Forms.CheckBox chkWednesday;
        private System.Windows.Forms.CheckBox chkTuesday;
        private System.Windows.Forms.CheckBox chkMonday;
        private System.Windows.Forms.Label lblStartTime;
        private System.Windows.Forms.DateTimePicker dtpStartTime;
        private System.Windows.Forms.Label lblBackupType;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoBackupType;
        private System.Windows.Forms.Panel pnlTashSchdWarn;
        private System.Windows.Forms.RichTextBox rtbTashSchdWarn;
        private System.Windows.Forms.LinkLabel lblLaunchTaskSchdCopy;
        private System.Windows.Forms.Label lblAbbrTaskName;
        private System.Windows.Forms.LinkLabel llblDefaultShcd;
        private System.Windows.Forms.Label lblBackupCount;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBackupNum;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.Label lblMainHead;
    }
}
