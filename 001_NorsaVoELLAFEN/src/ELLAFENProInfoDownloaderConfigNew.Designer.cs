namespace NorsaVo.ELLAFEN
{
    partial class ELLAFENProInfoDownloaderConfigNew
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.errproELLAFEN = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdOk = new Infragistics.Win.Misc.UltraButton();
            this.rdoSchDownload = new System.Windows.Forms.RadioButton();
            this.rdoTurnOn = new System.Windows.Forms.RadioButton();
            this.lblProInfoDownloaderDesc = new System.Windows.Forms.Label();
            this.lblLaunchTaskSchd = new System.Windows.Forms.LinkLabel();
            this.dgvTaskSummary = new System.Windows.Forms.DataGridView();
            this.ProcessName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LastRunTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NextRunTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProcessInfo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblManageSchedular = new System.Windows.Forms.Label();
            this.cmdDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdAdd = new Infragistics.Win.Misc.UltraButton();
            this.pnlNewTaskInfo = new System.Windows.Forms.Panel();
            this.rtbProcessInfo = new System.Windows.Forms.RichTextBox();
            this.lblHR = new System.Windows.Forms.Label();
            this.cmdSchCancel = new Infragistics.Win.Misc.UltraButton();
            this.txtTaskName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cmdSave = new Infragistics.Win.Misc.UltraButton();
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
            this.lblTaskName = new System.Windows.Forms.Label();
            this.lblAddNewTask = new System.Windows.Forms.Label();
            this.lblAbbrTaskName = new System.Windows.Forms.Label();
            this.gbxTskSch = new System.Windows.Forms.GroupBox();
            this.chkEnableReturnStatus = new System.Windows.Forms.CheckBox();
            this.lblCompareSiteData = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproELLAFEN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTaskSummary)).BeginInit();
            this.pnlNewTaskInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaskName)).BeginInit();
            this.pnlWeeklyAddi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSettingType)).BeginInit();
            this.gbxTskSch.SuspendLayout();
            this.SuspendLayout();
            // 
            // errproELLAFEN
            // 
            this.errproELLAFEN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproELLAFEN.ContainerControl = this;
            // 
            // cmdOk
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            appearance1.FontData.BoldAsString = "True";
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8.25F;
            appearance1.ForeColor = System.Drawing.Color.White;
            appearance1.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdOk.Appearance = appearance1;
            this.cmdOk.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdOk.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
            this.cmdOk.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdOk.Location = new System.Drawing.Point(876, 62);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.ShowOutline = false;
            this.cmdOk.Size = new System.Drawing.Size(75, 22);
            this.cmdOk.TabIndex = 45;
            this.cmdOk.Text = "Save";
            this.cmdOk.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoSchDownload
            // 
            this.rdoSchDownload.AutoSize = true;
            this.rdoSchDownload.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoSchDownload.Location = new System.Drawing.Point(275, 47);
            this.rdoSchDownload.Name = "rdoSchDownload";
            this.rdoSchDownload.Size = new System.Drawing.Size(205, 19);
            this.rdoSchDownload.TabIndex = 702;
            this.rdoSchDownload.TabStop = true;
            this.rdoSchDownload.Text = "Start by Windows scheduled time";
            this.rdoSchDownload.UseVisualStyleBackColor = true;
            // 
            // rdoTurnOn
            // 
            this.rdoTurnOn.AutoSize = true;
            this.rdoTurnOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoTurnOn.Location = new System.Drawing.Point(32, 47);
            this.rdoTurnOn.Name = "rdoTurnOn";
            this.rdoTurnOn.Size = new System.Drawing.Size(228, 19);
            this.rdoTurnOn.TabIndex = 703;
            this.rdoTurnOn.TabStop = true;
            this.rdoTurnOn.Text = "Start with EllaFenDesktop application";
            this.rdoTurnOn.UseVisualStyleBackColor = true;
            // 
            // lblProInfoDownloaderDesc
            // 
            this.lblProInfoDownloaderDesc.BackColor = System.Drawing.Color.White;
            this.lblProInfoDownloaderDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProInfoDownloaderDesc.ForeColor = System.Drawing.Color.Black;
            this.lblProInfoDownloaderDesc.Location = new System.Drawing.Point(23, 7);
            this.lblProInfoDownloaderDesc.Name = "lblProInfoDownloaderDesc";
            this.lblProInfoDownloaderDesc.Size = new System.Drawing.Size(928, 36);
            this.lblProInfoDownloaderDesc.TabIndex = 701;
            this.lblProInfoDownloaderDesc.Text = "Proinfo Downloader regularly checks the availablity of latest customer information. Here you can configure the way in which Proinfo Downloader has to start download.";
            // 
            // lblLaunchTaskSchd
            // 
            this.lblLaunchTaskSchd.ActiveLinkColor = System.Drawing.Color.Blue;
            this.lblLaunchTaskSchd.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.lblLaunchTaskSchd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLaunchTaskSchd.ForeColor = System.Drawing.Color.White;
            this.lblLaunchTaskSchd.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLaunchTaskSchd.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.lblLaunchTaskSchd.LinkColor = System.Drawing.Color.White;
            this.lblLaunchTaskSchd.Location = new System.Drawing.Point(783, 11);
            this.lblLaunchTaskSchd.Name = "lblLaunchTaskSchd";
            this.lblLaunchTaskSchd.Size = new System.Drawing.Size(140, 16);
            this.lblLaunchTaskSchd.TabIndex = 711;
            this.lblLaunchTaskSchd.TabStop = true;
            this.lblLaunchTaskSchd.Tag = "LaunchTashSchd";
            this.lblLaunchTaskSchd.Text = "Launch Task Scheduler";
            this.lblLaunchTaskSchd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLaunchTaskSchd.VisitedLinkColor = System.Drawing.Color.FromArgb(121, 91, 134);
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
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(5, 45, 90);
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTaskSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvTaskSummary.ColumnHeadersHeight = 20;
            this.dgvTaskSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvTaskSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ProcessName,
            this.Status,
            this.LastRunTime,
            this.NextRunTime,
            this.ProcessInfo});
            this.dgvTaskSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvTaskSummary.EnableHeadersVisualStyles = false;
            this.dgvTaskSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvTaskSummary.Location = new System.Drawing.Point(8, 38);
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
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.dgvTaskSummary.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvTaskSummary.RowTemplate.Height = 18;
            this.dgvTaskSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvTaskSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvTaskSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTaskSummary.Size = new System.Drawing.Size(809, 124);
            this.dgvTaskSummary.StandardTab = true;
            this.dgvTaskSummary.TabIndex = 709;
            // 
            // ProcessName
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ProcessName.DefaultCellStyle = dataGridViewCellStyle4;
            this.ProcessName.FillWeight = 235F;
            this.ProcessName.HeaderText = "Process Name";
            this.ProcessName.Name = "ProcessName";
            this.ProcessName.ReadOnly = true;
            this.ProcessName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ProcessName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ProcessName.Width = 235;
            // 
            // Status
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Status.DefaultCellStyle = dataGridViewCellStyle5;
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
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.LastRunTime.DefaultCellStyle = dataGridViewCellStyle6;
            this.LastRunTime.FillWeight = 185F;
            this.LastRunTime.HeaderText = "Last Run Time";
            this.LastRunTime.Name = "LastRunTime";
            this.LastRunTime.ReadOnly = true;
            this.LastRunTime.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.LastRunTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.LastRunTime.Width = 185;
            // 
            // NextRunTime
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.NextRunTime.DefaultCellStyle = dataGridViewCellStyle7;
            this.NextRunTime.FillWeight = 295F;
            this.NextRunTime.HeaderText = "Next Run Time";
            this.NextRunTime.Name = "NextRunTime";
            this.NextRunTime.ReadOnly = true;
            this.NextRunTime.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.NextRunTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.NextRunTime.Width = 295;
            // 
            // ProcessInfo
            // 
            this.ProcessInfo.FillWeight = 155F;
            this.ProcessInfo.HeaderText = "ProcessInfo";
            this.ProcessInfo.Name = "ProcessInfo";
            this.ProcessInfo.ReadOnly = true;
            this.ProcessInfo.Visible = false;
            this.ProcessInfo.Width = 155;
            // 
            // lblManageSchedular
            // 
            this.lblManageSchedular.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.lblManageSchedular.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblManageSchedular.ForeColor = System.Drawing.Color.White;
            this.lblManageSchedular.Location = new System.Drawing.Point(1, 7);
            this.lblManageSchedular.Name = "lblManageSchedular";
            this.lblManageSchedular.Size = new System.Drawing.Size(932, 23);
            this.lblManageSchedular.TabIndex = 708;
            this.lblManageSchedular.Text = " Manage schedule time in windows task scheduler";
            this.lblManageSchedular.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdDelete
            // 
            appearance2.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            appearance2.FontData.BoldAsString = "True";
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8.25F;
            appearance2.ForeColor = System.Drawing.Color.White;
            appearance2.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdDelete.Appearance = appearance2;
            this.cmdDelete.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdDelete.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
            this.cmdDelete.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdDelete.Location = new System.Drawing.Point(852, 106);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.ShowOutline = false;
            this.cmdDelete.Size = new System.Drawing.Size(73, 22);
            this.cmdDelete.TabIndex = 707;
            this.cmdDelete.Text = "DELETE";
            this.cmdDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdAdd
            // 
            appearance3.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdAdd.Appearance = appearance3;
            this.cmdAdd.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdAdd.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
            this.cmdAdd.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdAdd.Location = new System.Drawing.Point(850, 69);
            this.cmdAdd.Name = "cmdAdd";
            this.cmdAdd.ShowOutline = false;
            this.cmdAdd.Size = new System.Drawing.Size(73, 22);
            this.cmdAdd.TabIndex = 706;
            this.cmdAdd.Text = "ADD";
            this.cmdAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlNewTaskInfo
            // 
            this.pnlNewTaskInfo.Controls.Add(this.rtbProcessInfo);
            this.pnlNewTaskInfo.Controls.Add(this.lblHR);
            this.pnlNewTaskInfo.Controls.Add(this.cmdSchCancel);
            this.pnlNewTaskInfo.Controls.Add(this.txtTaskName);
            this.pnlNewTaskInfo.Controls.Add(this.cmdSave);
            this.pnlNewTaskInfo.Controls.Add(this.dtpStartTime);
            this.pnlNewTaskInfo.Controls.Add(this.lblStartTime);
            this.pnlNewTaskInfo.Controls.Add(this.pnlWeeklyAddi);
            this.pnlNewTaskInfo.Controls.Add(this.lblSettings);
            this.pnlNewTaskInfo.Controls.Add(this.rdoSettingType);
            this.pnlNewTaskInfo.Controls.Add(this.lblTaskName);
            this.pnlNewTaskInfo.Controls.Add(this.lblAddNewTask);
            this.pnlNewTaskInfo.Controls.Add(this.lblAbbrTaskName);
            this.pnlNewTaskInfo.Location = new System.Drawing.Point(9, 168);
            this.pnlNewTaskInfo.Name = "pnlNewTaskInfo";
            this.pnlNewTaskInfo.Size = new System.Drawing.Size(901, 194);
            this.pnlNewTaskInfo.TabIndex = 704;
            this.pnlNewTaskInfo.Visible = false;
            // 
            // rtbProcessInfo
            // 
            this.rtbProcessInfo.BackColor = System.Drawing.Color.White;
            this.rtbProcessInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rtbProcessInfo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbProcessInfo.ForeColor = System.Drawing.Color.Black;
            this.rtbProcessInfo.Location = new System.Drawing.Point(1, 1);
            this.rtbProcessInfo.Name = "rtbProcessInfo";
            this.rtbProcessInfo.ReadOnly = true;
            this.rtbProcessInfo.Size = new System.Drawing.Size(898, 191);
            this.rtbProcessInfo.TabIndex = 708;
            this.rtbProcessInfo.Text = "";
            this.rtbProcessInfo.WordWrap = false;
            // 
            // lblHR
            // 
            this.lblHR.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblHR.ForeColor = System.Drawing.Color.LightGray;
            this.lblHR.Location = new System.Drawing.Point(478, 31);
            this.lblHR.Name = "lblHR";
            this.lblHR.Size = new System.Drawing.Size(1, 143);
            this.lblHR.TabIndex = 706;
            // 
            // cmdSchCancel
            // 
            appearance4.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            appearance4.FontData.BoldAsString = "True";
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8.25F;
            appearance4.ForeColor = System.Drawing.Color.White;
            appearance4.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdSchCancel.Appearance = appearance4;
            this.cmdSchCancel.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdSchCancel.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
            this.cmdSchCancel.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdSchCancel.Location = new System.Drawing.Point(604, 121);
            this.cmdSchCancel.Name = "cmdSchCancel";
            this.cmdSchCancel.ShowOutline = false;
            this.cmdSchCancel.Size = new System.Drawing.Size(73, 22);
            this.cmdSchCancel.TabIndex = 702;
            this.cmdSchCancel.Text = "Cancel";
            this.cmdSchCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtTaskName
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtTaskName.Appearance = appearance5;
            this.txtTaskName.AutoSize = false;
            this.txtTaskName.BorderStyle = (Infragistics.Win.UIElementBorderStyle)3;
            this.txtTaskName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTaskName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaskName.Location = new System.Drawing.Point(198, 36);
            this.txtTaskName.MaxLength = 35;
            this.txtTaskName.Name = "txtTaskName";
            this.txtTaskName.Size = new System.Drawing.Size(227, 18);
            this.txtTaskName.TabIndex = 705;
            this.txtTaskName.Tag = "101309";
            this.txtTaskName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSave
            // 
            appearance6.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            appearance6.FontData.BoldAsString = "True";
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8.25F;
            appearance6.ForeColor = System.Drawing.Color.White;
            appearance6.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdSave.Appearance = appearance6;
            this.cmdSave.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdSave.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
            this.cmdSave.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdSave.Location = new System.Drawing.Point(604, 77);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.ShowOutline = false;
            this.cmdSave.Size = new System.Drawing.Size(73, 22);
            this.cmdSave.TabIndex = 701;
            this.cmdSave.Text = "Save";
            this.cmdSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // dtpStartTime
            // 
            this.dtpStartTime.CalendarForeColor = System.Drawing.Color.Black;
            this.dtpStartTime.CalendarMonthBackground = System.Drawing.Color.White;
            this.dtpStartTime.CalendarTitleBackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.dtpStartTime.CalendarTitleForeColor = System.Drawing.Color.White;
            this.dtpStartTime.CalendarTrailingForeColor = System.Drawing.Color.LightGray;
            this.dtpStartTime.CustomFormat = "HH:mm:ss";
            this.dtpStartTime.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpStartTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.dtpStartTime.Location = new System.Drawing.Point(604, 34);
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
            this.lblStartTime.Location = new System.Drawing.Point(499, 34);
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
            this.pnlWeeklyAddi.Location = new System.Drawing.Point(13, 97);
            this.pnlWeeklyAddi.Name = "pnlWeeklyAddi";
            this.pnlWeeklyAddi.Size = new System.Drawing.Size(459, 76);
            this.pnlWeeklyAddi.TabIndex = 700;
            this.pnlWeeklyAddi.Visible = false;
            // 
            // chkSaturday
            // 
            this.chkSaturday.AutoSize = true;
            this.chkSaturday.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSaturday.Location = new System.Drawing.Point(82, 30);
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
            this.chkFriday.Location = new System.Drawing.Point(8, 29);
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
            this.chkThursday.Location = new System.Drawing.Point(322, 7);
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
            this.chkWednesday.Location = new System.Drawing.Point(229, 7);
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
            this.chkTuesday.Location = new System.Drawing.Point(155, 7);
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
            this.chkMonday.Location = new System.Drawing.Point(82, 7);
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
            this.lblSettings.Location = new System.Drawing.Point(10, 67);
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
            valueListItem1.DataValue = "DAILY";
            valueListItem1.DisplayText = " Daily";
            valueListItem2.DataValue = "WEEKLY";
            valueListItem2.DisplayText = " Weekly";
            this.rdoSettingType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoSettingType.ItemSpacingHorizontal = 10;
            this.rdoSettingType.Location = new System.Drawing.Point(155, 66);
            this.rdoSettingType.Name = "rdoSettingType";
            this.rdoSettingType.Size = new System.Drawing.Size(124, 16);
            this.rdoSettingType.TabIndex = 2;
            this.rdoSettingType.Tag = "";
            this.rdoSettingType.Text = " Daily";
            this.rdoSettingType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblTaskName
            // 
            this.lblTaskName.BackColor = System.Drawing.Color.White;
            this.lblTaskName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaskName.Location = new System.Drawing.Point(10, 36);
            this.lblTaskName.Name = "lblTaskName";
            this.lblTaskName.Size = new System.Drawing.Size(65, 15);
            this.lblTaskName.TabIndex = 693;
            this.lblTaskName.Text = "Task Name:";
            this.lblTaskName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddNewTask
            // 
            this.lblAddNewTask.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.lblAddNewTask.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddNewTask.ForeColor = System.Drawing.Color.White;
            this.lblAddNewTask.Location = new System.Drawing.Point(3, 3);
            this.lblAddNewTask.Name = "lblAddNewTask";
            this.lblAddNewTask.Size = new System.Drawing.Size(966, 20);
            this.lblAddNewTask.TabIndex = 691;
            this.lblAddNewTask.Text = "Add new schedule task";
            this.lblAddNewTask.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAbbrTaskName
            // 
            this.lblAbbrTaskName.BackColor = System.Drawing.Color.White;
            this.lblAbbrTaskName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAbbrTaskName.Location = new System.Drawing.Point(78, 37);
            this.lblAbbrTaskName.Name = "lblAbbrTaskName";
            this.lblAbbrTaskName.Size = new System.Drawing.Size(117, 15);
            this.lblAbbrTaskName.TabIndex = 704;
            this.lblAbbrTaskName.Text = "INFODOWN";
            this.lblAbbrTaskName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxTskSch
            // 
            this.gbxTskSch.Controls.Add(this.lblLaunchTaskSchd);
            this.gbxTskSch.Controls.Add(this.lblManageSchedular);
            this.gbxTskSch.Controls.Add(this.dgvTaskSummary);
            this.gbxTskSch.Controls.Add(this.pnlNewTaskInfo);
            this.gbxTskSch.Controls.Add(this.cmdAdd);
            this.gbxTskSch.Controls.Add(this.cmdDelete);
            this.gbxTskSch.Location = new System.Drawing.Point(26, 90);
            this.gbxTskSch.Name = "gbxTskSch";
            this.gbxTskSch.Size = new System.Drawing.Size(933, 366);
            this.gbxTskSch.TabIndex = 713;
            this.gbxTskSch.TabStop = false;
            // 
            // chkEnableReturnStatus
            // 
            this.chkEnableReturnStatus.AutoSize = true;
            this.chkEnableReturnStatus.Location = new System.Drawing.Point(33, 72);
            this.chkEnableReturnStatus.Name = "chkEnableReturnStatus";
            this.chkEnableReturnStatus.Size = new System.Drawing.Size(15, 14);
            this.chkEnableReturnStatus.TabIndex = 593;
            this.chkEnableReturnStatus.UseVisualStyleBackColor = true;
            // 
            // lblCompareSiteData
            // 
            this.lblCompareSiteData.BackColor = System.Drawing.Color.White;
            this.lblCompareSiteData.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompareSiteData.ForeColor = System.Drawing.Color.FromArgb(0, 149, 212);
            this.lblCompareSiteData.Location = new System.Drawing.Point(50, 71);
            this.lblCompareSiteData.Name = "lblCompareSiteData";
            this.lblCompareSiteData.Size = new System.Drawing.Size(687, 17);
            this.lblCompareSiteData.TabIndex = 594;
            this.lblCompareSiteData.Text = "Check here if you want to see a summary of returns for which the status was downloaded at that time.";
            this.lblCompareSiteData.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ELLAFENProInfoDownloaderConfigNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.chkEnableReturnStatus);
            this.Controls.Add(this.cmdOk);
            this.Controls.Add(this.lblCompareSiteData);
            this.Controls.Add(this.rdoSchDownload);
            this.Controls.Add(this.rdoTurnOn);
            this.Controls.Add(this.lblProInfoDownloaderDesc);
            this.Controls.Add(this.gbxTskSch);
            this.ForeColor = System.Drawing.Color.Black;
            this.Location = new System.Drawing.Point(0, 5);
            this.Name = "ELLAFENProInfoDownloaderConfigNew";
            this.Size = new System.Drawing.Size(969, 462);
            ((System.ComponentModel.ISupportInitialize)(this.errproELLAFEN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTaskSummary)).EndInit();
            this.pnlNewTaskInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtTaskName)).EndInit();
            this.pnlWeeklyAddi.ResumeLayout(false);
            this.pnlWeeklyAddi.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSettingType)).EndInit();
            this.gbxTskSch.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ErrorProvider errproELLAFEN;
        private Infragistics.Win.Misc.UltraButton cmdDelete;
        private Infragistics.Win.Misc.UltraButton cmdAdd;
        private System.Windows.Forms.Panel pnlNewTaskInfo;
        private System.Windows.Forms.Label lblHR;
        private Infragistics.Win.Misc.UltraButton cmdSchCancel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTaskName;
        private Infragistics.Win.Misc.UltraButton cmdSave;
        private System.Windows.Forms.DateTimePicker dtpStartTime;
        private System.Windows.Forms.Label lblStartTime;
        private System.Windows.Forms.Panel pnlWeeklyAddi;
        private System.Windows.Forms.CheckBox chkSaturday;
        private System.Windows.Forms.CheckBox chkFriday;
        private System.Windows.Forms.CheckBox chkThursday;
        private System.Windows.Forms.CheckBox chkWednesday;
        private System.Windows.Forms.CheckBox chkTuesday;
        private System.Windows.Forms.CheckBox chkMonday;
        private System.Windows.Forms.CheckBox chkSunday;
        private System.Windows.Forms.Label lblSettings;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSettingType;
        private System.Windows.Forms.Label lblTaskName;
        private System.Windows.Forms.Label lblAddNewTask;
        private System.Windows.Forms.Label lblAbbrTaskName;
        private System.Windows.Forms.RadioButton rdoSchDownload;
        private System.Windows.Forms.RadioButton rdoTurnOn;
        private System.Windows.Forms.Label lblProInfoDownloaderDesc;
        private System.Windows.Forms.LinkLabel lblLaunchTaskSchd;
        private System.Windows.Forms.DataGridView dgvTaskSummary;
        private System.Windows.Forms.Label lblManageSchedular;
        private Infragistics.Win.Misc.UltraButton cmdOk;
        private System.Windows.Forms.GroupBox gbxTskSch;
        private System.Windows.Forms.CheckBox chkEnableReturnStatus;
        private System.Windows.Forms.Label lblCompareSiteData;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProcessName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Status;
        private System.Windows.Forms.DataGridViewTextBoxColumn LastRunTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn NextRunTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProcessInfo;
        private System.Windows.Forms.RichTextBox rtbProcessInfo;
    }
}
