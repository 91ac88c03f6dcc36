#pragma warning disable 1591

namespace NorsaVo.ELLAFEN
{
	partial class ELLAFENProInfoDownloaderConfig
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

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

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			this.lblProInfoDownloaderHead = new System.Windows.Forms.Label();
			this.lblReturnStatusHeadNavHR = new System.Windows.Forms.Label();
			this.errproELLAFEN = new System.Windows.Forms.ErrorProvider(this.components);
			this.gbxProInfoDownloaderInfo = new System.Windows.Forms.GroupBox();
			this.cmdOk = new Infragistics.Win.Misc.UltraButton();
			this.label1 = new System.Windows.Forms.Label();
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
			this.rtbProcessInfo = new System.Windows.Forms.RichTextBox();
			this.gbxTskSch = new System.Windows.Forms.GroupBox();
			this.gbxNote = new System.Windows.Forms.GroupBox();
			this.chkEnableReturnStatus = new System.Windows.Forms.CheckBox();
			this.lblCompareSiteData = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.errproELLAFEN)).BeginInit();
			this.gbxProInfoDownloaderInfo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvTaskSummary)).BeginInit();
			this.pnlNewTaskInfo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtTaskName)).BeginInit();
			this.pnlWeeklyAddi.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoSettingType)).BeginInit();
			this.gbxTskSch.SuspendLayout();
			this.gbxNote.SuspendLayout();
			this.SuspendLayout();
			// 
			// lblProInfoDownloaderHead
			// 
			this.lblProInfoDownloaderHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblProInfoDownloaderHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblProInfoDownloaderHead.Location = new System.Drawing.Point(140, 5);
			this.lblProInfoDownloaderHead.Name = "lblProInfoDownloaderHead";
			this.lblProInfoDownloaderHead.Size = new System.Drawing.Size(310, 16);
			this.lblProInfoDownloaderHead.TabIndex = 44;
			this.lblProInfoDownloaderHead.Text = "Proinfo Downloader Configuration";
			this.lblProInfoDownloaderHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblReturnStatusHeadNavHR
			// 
			this.lblReturnStatusHeadNavHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblReturnStatusHeadNavHR.Location = new System.Drawing.Point(142, 25);
			this.lblReturnStatusHeadNavHR.Name = "lblReturnStatusHeadNavHR";
			this.lblReturnStatusHeadNavHR.Size = new System.Drawing.Size(830, 1);
			this.lblReturnStatusHeadNavHR.TabIndex = 43;
			// 
			// errproELLAFEN
			// 
			this.errproELLAFEN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproELLAFEN.ContainerControl = this;
			// 
			// gbxProInfoDownloaderInfo
			// 
			this.gbxProInfoDownloaderInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.gbxProInfoDownloaderInfo.Controls.Add(this.cmdOk);
			this.gbxProInfoDownloaderInfo.Controls.Add(this.label1);
			this.gbxProInfoDownloaderInfo.Controls.Add(this.rdoSchDownload);
			this.gbxProInfoDownloaderInfo.Controls.Add(this.rdoTurnOn);
			this.gbxProInfoDownloaderInfo.Controls.Add(this.lblProInfoDownloaderDesc);
			this.gbxProInfoDownloaderInfo.Location = new System.Drawing.Point(141, 28);
			this.gbxProInfoDownloaderInfo.Name = "gbxProInfoDownloaderInfo";
			this.gbxProInfoDownloaderInfo.Size = new System.Drawing.Size(830, 160);
			this.gbxProInfoDownloaderInfo.TabIndex = 0;
			this.gbxProInfoDownloaderInfo.TabStop = false;
			// 
			// cmdOk
			// 
			appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance5.FontData.BoldAsString = "True";
			appearance5.FontData.Name = "Verdana";
			appearance5.FontData.SizeInPoints = 8.25F;
			appearance5.ForeColor = System.Drawing.Color.Black;
			appearance5.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
			this.cmdOk.Appearance = appearance5;
			this.cmdOk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
			this.cmdOk.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.cmdOk.ImageSize = new System.Drawing.Size(62, 20);
			this.cmdOk.Location = new System.Drawing.Point(685, 130);
			this.cmdOk.Name = "cmdOk";
			this.cmdOk.ShowOutline = false;
			this.cmdOk.Size = new System.Drawing.Size(118, 22);
			this.cmdOk.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdOk.TabIndex = 45;
			this.cmdOk.Text = "Save";
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label1.Location = new System.Drawing.Point(5, 16);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(812, 16);
			this.label1.TabIndex = 44;
			this.label1.Text = "Proinfo Downloader Configuration";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoSchDownload
			// 
			this.rdoSchDownload.AutoSize = true;
			this.rdoSchDownload.Font = new System.Drawing.Font("Arial", 9F);
			this.rdoSchDownload.Location = new System.Drawing.Point(39, 114);
			this.rdoSchDownload.Name = "rdoSchDownload";
			this.rdoSchDownload.Size = new System.Drawing.Size(207, 19);
			this.rdoSchDownload.TabIndex = 702;
			this.rdoSchDownload.TabStop = true;
			this.rdoSchDownload.Text = "Start by Windows scheduled time";
			this.rdoSchDownload.UseVisualStyleBackColor = true;
			// 
			// rdoTurnOn
			// 
			this.rdoTurnOn.AutoSize = true;
			this.rdoTurnOn.Font = new System.Drawing.Font("Arial", 9F);
			this.rdoTurnOn.Location = new System.Drawing.Point(39, 93);
			this.rdoTurnOn.Name = "rdoTurnOn";
			this.rdoTurnOn.Size = new System.Drawing.Size(228, 19);
			this.rdoTurnOn.TabIndex = 703;
			this.rdoTurnOn.TabStop = true;
			this.rdoTurnOn.Text = "Start with EllaFenDesktop application";
			this.rdoTurnOn.UseVisualStyleBackColor = true;
			// 
			// lblProInfoDownloaderDesc
			// 
			this.lblProInfoDownloaderDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblProInfoDownloaderDesc.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.lblProInfoDownloaderDesc.ForeColor = System.Drawing.Color.Black;
			this.lblProInfoDownloaderDesc.Location = new System.Drawing.Point(16, 53);
			this.lblProInfoDownloaderDesc.Name = "lblProInfoDownloaderDesc";
			this.lblProInfoDownloaderDesc.Size = new System.Drawing.Size(787, 31);
			this.lblProInfoDownloaderDesc.TabIndex = 701;
			this.lblProInfoDownloaderDesc.Text = "Proinfo Downloader regularly checks the availablity of latest customer information" +
    ". Here, you can configure the way in which Proinfo Downloader has to start downl" +
    "oad.";
			// 
			// lblLaunchTaskSchd
			// 
			this.lblLaunchTaskSchd.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.lblLaunchTaskSchd.BackColor = System.Drawing.Color.Transparent;
			this.lblLaunchTaskSchd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLaunchTaskSchd.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblLaunchTaskSchd.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
			this.lblLaunchTaskSchd.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.lblLaunchTaskSchd.Location = new System.Drawing.Point(678, 16);
			this.lblLaunchTaskSchd.Name = "lblLaunchTaskSchd";
			this.lblLaunchTaskSchd.Size = new System.Drawing.Size(140, 16);
			this.lblLaunchTaskSchd.TabIndex = 711;
			this.lblLaunchTaskSchd.TabStop = true;
			this.lblLaunchTaskSchd.Tag = "LaunchTashSchd";
			this.lblLaunchTaskSchd.Text = "Launch Task Scheduler";
			this.lblLaunchTaskSchd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblLaunchTaskSchd.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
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
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvTaskSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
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
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle4.BackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvTaskSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
			this.dgvTaskSummary.RowHeadersVisible = false;
			this.dgvTaskSummary.RowHeadersWidth = 10;
			this.dgvTaskSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle5.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.dgvTaskSummary.RowsDefaultCellStyle = dataGridViewCellStyle5;
			this.dgvTaskSummary.RowTemplate.Height = 18;
			this.dgvTaskSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvTaskSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvTaskSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvTaskSummary.Size = new System.Drawing.Size(703, 124);
			this.dgvTaskSummary.StandardTab = true;
			this.dgvTaskSummary.TabIndex = 709;
			// 
			// ProcessName
			// 
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.ProcessName.DefaultCellStyle = dataGridViewCellStyle6;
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
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.Status.DefaultCellStyle = dataGridViewCellStyle7;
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
			dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.LastRunTime.DefaultCellStyle = dataGridViewCellStyle8;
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
			dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.NextRunTime.DefaultCellStyle = dataGridViewCellStyle9;
			this.NextRunTime.FillWeight = 190F;
			this.NextRunTime.HeaderText = "Next Run Time";
			this.NextRunTime.Name = "NextRunTime";
			this.NextRunTime.ReadOnly = true;
			this.NextRunTime.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.NextRunTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.NextRunTime.Width = 190;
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
			this.lblManageSchedular.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblManageSchedular.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
			this.lblManageSchedular.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblManageSchedular.Location = new System.Drawing.Point(5, 16);
			this.lblManageSchedular.Name = "lblManageSchedular";
			this.lblManageSchedular.Size = new System.Drawing.Size(812, 16);
			this.lblManageSchedular.TabIndex = 708;
			this.lblManageSchedular.Text = " Manage schedule time in windows task scheduler";
			this.lblManageSchedular.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdDelete
			// 
			appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance14.FontData.BoldAsString = "True";
			appearance14.FontData.Name = "Verdana";
			appearance14.FontData.SizeInPoints = 8.25F;
			appearance14.ForeColor = System.Drawing.Color.Black;
			appearance14.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
			this.cmdDelete.Appearance = appearance14;
			this.cmdDelete.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
			this.cmdDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.cmdDelete.ImageSize = new System.Drawing.Size(62, 20);
			this.cmdDelete.Location = new System.Drawing.Point(726, 91);
			this.cmdDelete.Name = "cmdDelete";
			this.cmdDelete.ShowOutline = false;
			this.cmdDelete.Size = new System.Drawing.Size(73, 22);
			this.cmdDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdDelete.TabIndex = 707;
			this.cmdDelete.Text = "DELETE";
			// 
			// cmdAdd
			// 
			appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance20.FontData.BoldAsString = "True";
			appearance20.FontData.Name = "Verdana";
			appearance20.FontData.SizeInPoints = 8.25F;
			appearance20.ForeColor = System.Drawing.Color.Black;
			appearance20.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
			this.cmdAdd.Appearance = appearance20;
			this.cmdAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
			this.cmdAdd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.cmdAdd.ImageSize = new System.Drawing.Size(62, 20);
			this.cmdAdd.Location = new System.Drawing.Point(726, 52);
			this.cmdAdd.Name = "cmdAdd";
			this.cmdAdd.ShowOutline = false;
			this.cmdAdd.Size = new System.Drawing.Size(73, 22);
			this.cmdAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdAdd.TabIndex = 706;
			this.cmdAdd.Text = "ADD";
			// 
			// pnlNewTaskInfo
			// 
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
			this.pnlNewTaskInfo.Location = new System.Drawing.Point(9, 180);
			this.pnlNewTaskInfo.Name = "pnlNewTaskInfo";
			this.pnlNewTaskInfo.Size = new System.Drawing.Size(806, 194);
			this.pnlNewTaskInfo.TabIndex = 704;
			this.pnlNewTaskInfo.Visible = false;
			// 
			// lblHR
			// 
			this.lblHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblHR.ForeColor = System.Drawing.Color.LightGray;
			this.lblHR.Location = new System.Drawing.Point(478, 31);
			this.lblHR.Name = "lblHR";
			this.lblHR.Size = new System.Drawing.Size(1, 143);
			this.lblHR.TabIndex = 706;
			// 
			// cmdSchCancel
			// 
			appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance24.FontData.BoldAsString = "True";
			appearance24.FontData.Name = "Verdana";
			appearance24.FontData.SizeInPoints = 8.25F;
			appearance24.ForeColor = System.Drawing.Color.Black;
			appearance24.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
			this.cmdSchCancel.Appearance = appearance24;
			this.cmdSchCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
			this.cmdSchCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.cmdSchCancel.ImageSize = new System.Drawing.Size(62, 20);
			this.cmdSchCancel.Location = new System.Drawing.Point(718, 169);
			this.cmdSchCancel.Name = "cmdSchCancel";
			this.cmdSchCancel.ShowOutline = false;
			this.cmdSchCancel.Size = new System.Drawing.Size(73, 22);
			this.cmdSchCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdSchCancel.TabIndex = 702;
			this.cmdSchCancel.Text = "Cancel";
			// 
			// txtTaskName
			// 
			this.txtTaskName.AutoSize = false;
			appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance25.FontData.Name = "Verdana";
			appearance25.FontData.SizeInPoints = 6.75F;
			appearance25.ForeColor = System.Drawing.Color.Black;
			appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtTaskName.Appearance = appearance25;
			this.txtTaskName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
			this.txtTaskName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtTaskName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtTaskName.Location = new System.Drawing.Point(198, 36);
			this.txtTaskName.MaxLength = 35;
			this.txtTaskName.Name = "txtTaskName";
			this.txtTaskName.Size = new System.Drawing.Size(227, 18);
			this.txtTaskName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtTaskName.TabIndex = 705;
			this.txtTaskName.Tag = "101309";
			// 
			// cmdSave
			// 
			appearance39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance39.FontData.BoldAsString = "True";
			appearance39.FontData.Name = "Verdana";
			appearance39.FontData.SizeInPoints = 8.25F;
			appearance39.ForeColor = System.Drawing.Color.Black;
			appearance39.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
			this.cmdSave.Appearance = appearance39;
			this.cmdSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
			this.cmdSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.cmdSave.ImageSize = new System.Drawing.Size(62, 20);
			this.cmdSave.Location = new System.Drawing.Point(617, 169);
			this.cmdSave.Name = "cmdSave";
			this.cmdSave.ShowOutline = false;
			this.cmdSave.Size = new System.Drawing.Size(73, 22);
			this.cmdSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdSave.TabIndex = 701;
			this.cmdSave.Text = "Save";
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
			this.dtpStartTime.Location = new System.Drawing.Point(604, 34);
			this.dtpStartTime.Name = "dtpStartTime";
			this.dtpStartTime.ShowUpDown = true;
			this.dtpStartTime.Size = new System.Drawing.Size(98, 20);
			this.dtpStartTime.TabIndex = 3;
			this.dtpStartTime.Value = new System.DateTime(2011, 5, 23, 0, 0, 0, 0);
			// 
			// lblStartTime
			// 
			this.lblStartTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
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
			this.pnlWeeklyAddi.Location = new System.Drawing.Point(176, 88);
			this.pnlWeeklyAddi.Name = "pnlWeeklyAddi";
			this.pnlWeeklyAddi.Size = new System.Drawing.Size(272, 72);
			this.pnlWeeklyAddi.TabIndex = 700;
			this.pnlWeeklyAddi.Visible = false;
			// 
			// chkSaturday
			// 
			this.chkSaturday.AutoSize = true;
			this.chkSaturday.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chkSaturday.Location = new System.Drawing.Point(8, 52);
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
			this.chkFriday.Location = new System.Drawing.Point(186, 29);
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
			this.chkThursday.Location = new System.Drawing.Point(104, 29);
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
			this.chkWednesday.Location = new System.Drawing.Point(8, 29);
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
			this.chkTuesday.Location = new System.Drawing.Point(186, 6);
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
			this.chkMonday.Location = new System.Drawing.Point(104, 6);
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
			this.lblSettings.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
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
			this.rdoSettingType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoSettingType.ItemAppearance = appearance16;
			valueListItem1.DataValue = "DAILY";
			valueListItem1.DisplayText = " Daily";
			valueListItem2.DataValue = "WEEKLY";
			valueListItem2.DisplayText = " Weekly";
			this.rdoSettingType.Items.Add(valueListItem1);
			this.rdoSettingType.Items.Add(valueListItem2);
			this.rdoSettingType.ItemSpacingHorizontal = 10;
			this.rdoSettingType.Location = new System.Drawing.Point(155, 66);
			this.rdoSettingType.Name = "rdoSettingType";
			this.rdoSettingType.Size = new System.Drawing.Size(124, 16);
			this.rdoSettingType.TabIndex = 2;
			this.rdoSettingType.Tag = "";
			this.rdoSettingType.Text = " Daily";
			// 
			// lblTaskName
			// 
			this.lblTaskName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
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
			this.lblAddNewTask.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblAddNewTask.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAddNewTask.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblAddNewTask.Location = new System.Drawing.Point(6, 5);
			this.lblAddNewTask.Name = "lblAddNewTask";
			this.lblAddNewTask.Size = new System.Drawing.Size(797, 16);
			this.lblAddNewTask.TabIndex = 691;
			this.lblAddNewTask.Text = "Add new schedule task";
			this.lblAddNewTask.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblAbbrTaskName
			// 
			this.lblAbbrTaskName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblAbbrTaskName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAbbrTaskName.Location = new System.Drawing.Point(78, 37);
			this.lblAbbrTaskName.Name = "lblAbbrTaskName";
			this.lblAbbrTaskName.Size = new System.Drawing.Size(117, 15);
			this.lblAbbrTaskName.TabIndex = 704;
			this.lblAbbrTaskName.Text = "INFODOWN";
			this.lblAbbrTaskName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rtbProcessInfo
			// 
			this.rtbProcessInfo.BackColor = System.Drawing.Color.White;
			this.rtbProcessInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.rtbProcessInfo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.rtbProcessInfo.ForeColor = System.Drawing.Color.Black;
			this.rtbProcessInfo.Location = new System.Drawing.Point(9, 179);
			this.rtbProcessInfo.Name = "rtbProcessInfo";
			this.rtbProcessInfo.ReadOnly = true;
			this.rtbProcessInfo.Size = new System.Drawing.Size(805, 194);
			this.rtbProcessInfo.TabIndex = 707;
			this.rtbProcessInfo.Text = "";
			this.rtbProcessInfo.WordWrap = false;
			// 
			// gbxTskSch
			// 
			this.gbxTskSch.Controls.Add(this.lblLaunchTaskSchd);
			this.gbxTskSch.Controls.Add(this.lblManageSchedular);
			this.gbxTskSch.Controls.Add(this.dgvTaskSummary);
			this.gbxTskSch.Controls.Add(this.rtbProcessInfo);
			this.gbxTskSch.Controls.Add(this.pnlNewTaskInfo);
			this.gbxTskSch.Controls.Add(this.cmdAdd);
			this.gbxTskSch.Controls.Add(this.cmdDelete);
			this.gbxTskSch.Location = new System.Drawing.Point(141, 185);
			this.gbxTskSch.Name = "gbxTskSch";
			this.gbxTskSch.Size = new System.Drawing.Size(830, 379);
			this.gbxTskSch.TabIndex = 713;
			this.gbxTskSch.TabStop = false;
			// 
			// gbxNote
			// 
			this.gbxNote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.gbxNote.Controls.Add(this.label2);
			this.gbxNote.Controls.Add(this.chkEnableReturnStatus);
			this.gbxNote.Controls.Add(this.lblCompareSiteData);
			this.gbxNote.Location = new System.Drawing.Point(3, 28);
			this.gbxNote.Name = "gbxNote";
			this.gbxNote.Size = new System.Drawing.Size(133, 127);
			this.gbxNote.TabIndex = 714;
			this.gbxNote.TabStop = false;
			// 
			// chkEnableReturnStatus
			// 
			this.chkEnableReturnStatus.AutoSize = true;
			this.chkEnableReturnStatus.Location = new System.Drawing.Point(6, 58);
			this.chkEnableReturnStatus.Name = "chkEnableReturnStatus";
			this.chkEnableReturnStatus.Size = new System.Drawing.Size(15, 14);
			this.chkEnableReturnStatus.TabIndex = 593;
			this.chkEnableReturnStatus.UseVisualStyleBackColor = true;
			// 
			// lblCompareSiteData
			// 
			this.lblCompareSiteData.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblCompareSiteData.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCompareSiteData.Location = new System.Drawing.Point(24, 46);
			this.lblCompareSiteData.Name = "lblCompareSiteData";
			this.lblCompareSiteData.Size = new System.Drawing.Size(105, 73);
			this.lblCompareSiteData.TabIndex = 594;
			this.lblCompareSiteData.Text = "Check here if you want to see a summary of returns for which the status was downl" +
    "oaded at that time.";
			this.lblCompareSiteData.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label2.Font = new System.Drawing.Font("Verdana", 7.8F, System.Drawing.FontStyle.Bold);
			this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label2.Location = new System.Drawing.Point(3, 11);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(125, 30);
			this.label2.TabIndex = 595;
			this.label2.Text = "Return Status Summary";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ELLAFENProInfoDownloaderConfig
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.Controls.Add(this.gbxNote);
			this.Controls.Add(this.lblProInfoDownloaderHead);
			this.Controls.Add(this.lblReturnStatusHeadNavHR);
			this.Controls.Add(this.gbxProInfoDownloaderInfo);
			this.Controls.Add(this.gbxTskSch);
			this.ForeColor = System.Drawing.Color.Black;
			this.Location = new System.Drawing.Point(0, 5);
			this.Name = "ELLAFENProInfoDownloaderConfig";
			this.Size = new System.Drawing.Size(990, 625);
			((System.ComponentModel.ISupportInitialize)(this.errproELLAFEN)).EndInit();
			this.gbxProInfoDownloaderInfo.ResumeLayout(false);
			this.gbxProInfoDownloaderInfo.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvTaskSummary)).EndInit();
			this.pnlNewTaskInfo.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtTaskName)).EndInit();
			this.pnlWeeklyAddi.ResumeLayout(false);
			this.pnlWeeklyAddi.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoSettingType)).EndInit();
			this.gbxTskSch.ResumeLayout(false);
			this.gbxNote.ResumeLayout(false);
			this.gbxNote.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion
		private System.Windows.Forms.Label lblProInfoDownloaderHead;
		private System.Windows.Forms.Label lblReturnStatusHeadNavHR;
		private System.Windows.Forms.ErrorProvider errproELLAFEN;
		private System.Windows.Forms.GroupBox gbxProInfoDownloaderInfo;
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
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.LinkLabel lblLaunchTaskSchd;
		private System.Windows.Forms.DataGridView dgvTaskSummary;
		private System.Windows.Forms.Label lblManageSchedular;
		private Infragistics.Win.Misc.UltraButton cmdOk;
		private System.Windows.Forms.DataGridViewTextBoxColumn ProcessName;
		private System.Windows.Forms.DataGridViewTextBoxColumn Status;
		private System.Windows.Forms.DataGridViewTextBoxColumn LastRunTime;
		private System.Windows.Forms.DataGridViewTextBoxColumn NextRunTime;
		private System.Windows.Forms.DataGridViewTextBoxColumn ProcessInfo;
		private System.Windows.Forms.RichTextBox rtbProcessInfo;
		private System.Windows.Forms.GroupBox gbxTskSch;
		private System.Windows.Forms.GroupBox gbxNote;
		private System.Windows.Forms.CheckBox chkEnableReturnStatus;
		private System.Windows.Forms.Label lblCompareSiteData;
		private System.Windows.Forms.Label label2;
	}
}

#pragma warning restore 1591
