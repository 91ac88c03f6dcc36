namespace NorsaVo.ELLAFEN
{
    partial class frmEllaFenGetServerConfiguration
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pnlAuthentication = new System.Windows.Forms.Panel();
            this.chkAdvanceConfig = new System.Windows.Forms.CheckBox();
            this.lblAdvanceConfig = new System.Windows.Forms.Label();
            this.ChkBlockUsername = new System.Windows.Forms.CheckBox();
            this.lblBlockUsername = new System.Windows.Forms.Label();
            this.pnlUsernameAndPwd = new System.Windows.Forms.Panel();
            this.txtServerName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblServerName = new System.Windows.Forms.Label();
            this.txtPassword = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPassword = new System.Windows.Forms.Label();
            this.txtUserName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblUserName = new System.Windows.Forms.Label();
            this.cmdCancel = new Infragistics.Win.Misc.UltraButton();
            this.cmdAuthenticate = new Infragistics.Win.Misc.UltraButton();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.TitleBar = new Infragistics.Win.Misc.UltraLabel();
            this.pnlStatus = new System.Windows.Forms.Panel();
            this.dgvVersionInfo = new System.Windows.Forms.DataGridView();
            this.dgvHdrStatusImage = new System.Windows.Forms.DataGridViewImageColumn();
            this.dgvHdrConfigSteps = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblStatus = new System.Windows.Forms.Label();
            this.errproELLAFEN = new System.Windows.Forms.ErrorProvider(this.components);
            this.OLTgetConfigTimer = new System.Windows.Forms.Timer(this.components);
            this.pnlAuthentication.SuspendLayout();
            this.pnlUsernameAndPwd.SuspendLayout();
            this.pnlStatus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvVersionInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproELLAFEN)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlAuthentication
            // 
            this.pnlAuthentication.BackColor = System.Drawing.Color.White;
            this.pnlAuthentication.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlAuthentication.Controls.Add(this.chkAdvanceConfig);
            this.pnlAuthentication.Controls.Add(this.lblAdvanceConfig);
            this.pnlAuthentication.Controls.Add(this.ChkBlockUsername);
            this.pnlAuthentication.Controls.Add(this.lblBlockUsername);
            this.pnlAuthentication.Controls.Add(this.pnlUsernameAndPwd);
            this.pnlAuthentication.Controls.Add(this.cmdCancel);
            this.pnlAuthentication.Controls.Add(this.cmdAuthenticate);
            this.pnlAuthentication.Controls.Add(this.cmdClose);
            this.pnlAuthentication.Controls.Add(this.TitleBar);
            this.pnlAuthentication.Controls.Add(this.pnlStatus);
            this.pnlAuthentication.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlAuthentication.Location = new System.Drawing.Point(0, 0);
            this.pnlAuthentication.Name = "pnlAuthentication";
            this.pnlAuthentication.Size = new System.Drawing.Size(350, 238);
            this.pnlAuthentication.TabIndex = 0;
            // 
            // chkAdvanceConfig
            // 
            this.chkAdvanceConfig.AutoSize = true;
            this.chkAdvanceConfig.Location = new System.Drawing.Point(12, 152);
            this.chkAdvanceConfig.Name = "chkAdvanceConfig";
            this.chkAdvanceConfig.Size = new System.Drawing.Size(15, 14);
            this.chkAdvanceConfig.TabIndex = 1;
            this.chkAdvanceConfig.UseVisualStyleBackColor = true;
            // 
            // lblAdvanceConfig
            // 
            this.lblAdvanceConfig.BackColor = System.Drawing.Color.White;
            this.lblAdvanceConfig.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAdvanceConfig.ForeColor = System.Drawing.Color.Black;
            this.lblAdvanceConfig.Location = new System.Drawing.Point(33, 151);
            this.lblAdvanceConfig.Name = "lblAdvanceConfig";
            this.lblAdvanceConfig.Size = new System.Drawing.Size(135, 14);
            this.lblAdvanceConfig.TabIndex = 1094;
            this.lblAdvanceConfig.Text = "Advance Connectivity";
            this.lblAdvanceConfig.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ChkBlockUsername
            // 
            this.ChkBlockUsername.AutoSize = true;
            this.ChkBlockUsername.Location = new System.Drawing.Point(12, 181);
            this.ChkBlockUsername.Name = "ChkBlockUsername";
            this.ChkBlockUsername.Size = new System.Drawing.Size(15, 14);
            this.ChkBlockUsername.TabIndex = 2;
            this.ChkBlockUsername.UseVisualStyleBackColor = true;
            // 
            // lblBlockUsername
            // 
            this.lblBlockUsername.BackColor = System.Drawing.Color.White;
            this.lblBlockUsername.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblBlockUsername.ForeColor = System.Drawing.Color.Black;
            this.lblBlockUsername.Location = new System.Drawing.Point(33, 174);
            this.lblBlockUsername.Name = "lblBlockUsername";
            this.lblBlockUsername.Size = new System.Drawing.Size(301, 28);
            this.lblBlockUsername.TabIndex = 1092;
            this.lblBlockUsername.Text = "Check here if you do not have a Username or Password for Windows.";
            this.lblBlockUsername.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlUsernameAndPwd
            // 
            this.pnlUsernameAndPwd.BackColor = System.Drawing.Color.White;
            this.pnlUsernameAndPwd.Controls.Add(this.txtServerName);
            this.pnlUsernameAndPwd.Controls.Add(this.lblServerName);
            this.pnlUsernameAndPwd.Controls.Add(this.txtPassword);
            this.pnlUsernameAndPwd.Controls.Add(this.lblPassword);
            this.pnlUsernameAndPwd.Controls.Add(this.txtUserName);
            this.pnlUsernameAndPwd.Controls.Add(this.lblUserName);
            this.pnlUsernameAndPwd.Location = new System.Drawing.Point(0, 29);
            this.pnlUsernameAndPwd.Name = "pnlUsernameAndPwd";
            this.pnlUsernameAndPwd.Size = new System.Drawing.Size(346, 112);
            this.pnlUsernameAndPwd.TabIndex = 0;
            // 
            // txtServerName
            // 
            this.txtServerName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtServerName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtServerName.Location = new System.Drawing.Point(148, 16);
            this.txtServerName.Name = "txtServerName";
            this.txtServerName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtServerName.JALVOTIXErrorFlag = 0;
            this.txtServerName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtServerName.JALVOTIXMaxlength = 200;
            this.txtServerName.JALVOTIXReadOnly = false;
            this.txtServerName.JALVOTIXShowAsLabel = false;
            this.txtServerName.JALVOTIXText = "";
            this.txtServerName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtServerName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtServerName.JALVOTIXUpperCase = true;
            this.txtServerName.Size = new System.Drawing.Size(176, 18);
            this.txtServerName.TabIndex = 0;
            // 
            // lblServerName
            // 
            this.lblServerName.BackColor = System.Drawing.Color.White;
            this.lblServerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblServerName.Location = new System.Drawing.Point(9, 13);
            this.lblServerName.Name = "lblServerName";
            this.lblServerName.Size = new System.Drawing.Size(129, 21);
            this.lblServerName.TabIndex = 1101;
            this.lblServerName.Text = "Enter Server Name........";
            this.lblServerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPassword
            // 
            this.txtPassword.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPassword.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPassword.Location = new System.Drawing.Point(148, 70);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPassword.JALVOTIXErrorFlag = 0;
            this.txtPassword.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPassword.JALVOTIXMaxlength = 25;
            this.txtPassword.JALVOTIXReadOnly = false;
            this.txtPassword.JALVOTIXShowAsLabel = false;
            this.txtPassword.JALVOTIXText = "";
            this.txtPassword.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPassword.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Password;
            this.txtPassword.JALVOTIXUpperCase = false;
            this.txtPassword.Size = new System.Drawing.Size(176, 18);
            this.txtPassword.TabIndex = 2;
            // 
            // lblPassword
            // 
            this.lblPassword.BackColor = System.Drawing.Color.White;
            this.lblPassword.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPassword.Location = new System.Drawing.Point(9, 67);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(129, 21);
            this.lblPassword.TabIndex = 1099;
            this.lblPassword.Text = "Server Password........";
            this.lblPassword.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUserName
            // 
            this.txtUserName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtUserName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUserName.Location = new System.Drawing.Point(148, 43);
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtUserName.JALVOTIXErrorFlag = 0;
            this.txtUserName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtUserName.JALVOTIXMaxlength = 50;
            this.txtUserName.JALVOTIXReadOnly = false;
            this.txtUserName.JALVOTIXShowAsLabel = false;
            this.txtUserName.JALVOTIXText = "";
            this.txtUserName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtUserName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtUserName.JALVOTIXUpperCase = false;
            this.txtUserName.Size = new System.Drawing.Size(176, 18);
            this.txtUserName.TabIndex = 1;
            // 
            // lblUserName
            // 
            this.lblUserName.BackColor = System.Drawing.Color.White;
            this.lblUserName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserName.Location = new System.Drawing.Point(9, 40);
            this.lblUserName.Name = "lblUserName";
            this.lblUserName.Size = new System.Drawing.Size(129, 21);
            this.lblUserName.TabIndex = 1097;
            this.lblUserName.Text = "Server User Name........";
            this.lblUserName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdCancel
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance1.BackColor2 = System.Drawing.Color.White;
            appearance1.ForeColor = System.Drawing.Color.White;
            this.cmdCancel.Appearance = appearance1;
            this.cmdCancel.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCancel.ImageSize = new System.Drawing.Size(109, 22);
            this.cmdCancel.Location = new System.Drawing.Point(292, 208);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.ShowOutline = false;
            this.cmdCancel.Size = new System.Drawing.Size(51, 20);
            this.cmdCancel.TabIndex = 4;
            this.cmdCancel.Text = "Cancel";
            this.cmdCancel.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdAuthenticate
            // 
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance2.BackColor2 = System.Drawing.Color.White;
            appearance2.ForeColor = System.Drawing.Color.White;
            this.cmdAuthenticate.Appearance = appearance2;
            this.cmdAuthenticate.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdAuthenticate.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdAuthenticate.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAuthenticate.ImageSize = new System.Drawing.Size(109, 22);
            this.cmdAuthenticate.Location = new System.Drawing.Point(226, 208);
            this.cmdAuthenticate.Name = "cmdAuthenticate";
            this.cmdAuthenticate.ShowOutline = false;
            this.cmdAuthenticate.Size = new System.Drawing.Size(60, 20);
            this.cmdAuthenticate.TabIndex = 3;
            this.cmdAuthenticate.Text = "Ok";
            this.cmdAuthenticate.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdAuthenticate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdClose
            // 
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.Image = EllaFenResource.closeblk;
            this.cmdClose.Appearance = appearance3;
            this.cmdClose.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdClose.Location = new System.Drawing.Point(316, 5);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.ShowFocusRect = false;
            this.cmdClose.ShowOutline = false;
            this.cmdClose.Size = new System.Drawing.Size(21, 18);
            this.cmdClose.TabIndex = 0;
            this.cmdClose.TabStop = false;
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // TitleBar
            // 
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance4.FontData.BoldAsString = "True";
            appearance4.ForeColor = System.Drawing.Color.White;
            appearance4.TextVAlignAsString = "Middle";
            this.TitleBar.Appearance = appearance4;
            this.TitleBar.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.TitleBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.TitleBar.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TitleBar.Location = new System.Drawing.Point(0, 0);
            this.TitleBar.Name = "TitleBar";
            this.TitleBar.Size = new System.Drawing.Size(348, 28);
            this.TitleBar.TabIndex = 1090;
            this.TitleBar.Text = "Server Configuration";
            // 
            // pnlStatus
            // 
            this.pnlStatus.BackColor = System.Drawing.Color.White;
            this.pnlStatus.BackgroundImage = EllaFenResource.Spinningwaittrans;
            this.pnlStatus.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pnlStatus.Controls.Add(this.dgvVersionInfo);
            this.pnlStatus.Controls.Add(this.lblStatus);
            this.pnlStatus.Location = new System.Drawing.Point(1, 33);
            this.pnlStatus.Name = "pnlStatus";
            this.pnlStatus.Size = new System.Drawing.Size(346, 170);
            this.pnlStatus.TabIndex = 5;
            this.pnlStatus.Visible = false;
            // 
            // dgvVersionInfo
            // 
            this.dgvVersionInfo.AllowUserToAddRows = false;
            this.dgvVersionInfo.AllowUserToDeleteRows = false;
            this.dgvVersionInfo.AllowUserToResizeColumns = false;
            this.dgvVersionInfo.AllowUserToResizeRows = false;
            this.dgvVersionInfo.BackgroundColor = System.Drawing.Color.White;
            this.dgvVersionInfo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvVersionInfo.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvVersionInfo.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            this.dgvVersionInfo.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvVersionInfo.ColumnHeadersHeight = 20;
            this.dgvVersionInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvVersionInfo.ColumnHeadersVisible = false;
            this.dgvVersionInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvHdrStatusImage,
            this.dgvHdrConfigSteps,
            this.Status});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvVersionInfo.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvVersionInfo.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvVersionInfo.EnableHeadersVisualStyles = false;
            this.dgvVersionInfo.GridColor = System.Drawing.Color.White;
            this.dgvVersionInfo.Location = new System.Drawing.Point(2, -35);
            this.dgvVersionInfo.MultiSelect = false;
            this.dgvVersionInfo.Name = "dgvVersionInfo";
            this.dgvVersionInfo.ReadOnly = true;
            this.dgvVersionInfo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dgvVersionInfo.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvVersionInfo.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvVersionInfo.RowHeadersVisible = false;
            this.dgvVersionInfo.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvVersionInfo.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvVersionInfo.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.White;
            this.dgvVersionInfo.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            this.dgvVersionInfo.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.White;
            this.dgvVersionInfo.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvVersionInfo.RowTemplate.Height = 27;
            this.dgvVersionInfo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvVersionInfo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvVersionInfo.Size = new System.Drawing.Size(342, 143);
            this.dgvVersionInfo.StandardTab = true;
            this.dgvVersionInfo.TabIndex = 1062;
            // 
            // dgvHdrStatusImage
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Format = "C2";
            dataGridViewCellStyle5.NullValue = null;
            this.dgvHdrStatusImage.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgvHdrStatusImage.FillWeight = 42F;
            this.dgvHdrStatusImage.HeaderText = "Status Image";
            this.dgvHdrStatusImage.Name = "dgvHdrStatusImage";
            this.dgvHdrStatusImage.ReadOnly = true;
            this.dgvHdrStatusImage.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvHdrStatusImage.Width = 42;
            // 
            // dgvHdrConfigSteps
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvHdrConfigSteps.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgvHdrConfigSteps.FillWeight = 200F;
            this.dgvHdrConfigSteps.HeaderText = "Config Steps";
            this.dgvHdrConfigSteps.Name = "dgvHdrConfigSteps";
            this.dgvHdrConfigSteps.ReadOnly = true;
            this.dgvHdrConfigSteps.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvHdrConfigSteps.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvHdrConfigSteps.Width = 200;
            // 
            // Status
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Red;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.Red;
            this.Status.DefaultCellStyle = dataGridViewCellStyle7;
            this.Status.FillWeight = 80F;
            this.Status.HeaderText = "Status info";
            this.Status.Name = "Status";
            this.Status.ReadOnly = true;
            this.Status.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Status.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Status.Width = 80;
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = true;
            this.lblStatus.Location = new System.Drawing.Point(5, 149);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(70, 13);
            this.lblStatus.TabIndex = 0;
            this.lblStatus.Text = "Connecting...";
            // 
            // errproELLAFEN
            // 
            this.errproELLAFEN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproELLAFEN.ContainerControl = this;
            // 
            // OLTgetConfigTimer
            // 
            this.OLTgetConfigTimer.Interval = 500;
            // 
            // frmEllaFenGetServerConfiguration
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(350, 238);
            this.Controls.Add(this.pnlAuthentication);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmEllaFenGetServerConfiguration";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Authentication";
            this.pnlAuthentication.ResumeLayout(false);
            this.pnlAuthentication.PerformLayout();
            this.pnlUsernameAndPwd.ResumeLayout(false);
            this.pnlStatus.ResumeLayout(false);
            this.pnlStatus.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvVersionInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproELLAFEN)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlAuthentication;
        private Infragistics.Win.Misc.UltraButton cmdClose;
        private Infragistics.Win.Misc.UltraLabel TitleBar;
        private Infragistics.Win.Misc.UltraButton cmdAuthenticate;
        private Infragistics.Win.Misc.UltraButton cmdCancel;
        private System.Windows.Forms.ErrorProvider errproELLAFEN;
        private System.Windows.Forms.Panel pnlUsernameAndPwd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtUserName;
        private System.Windows.Forms.Label lblUserName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPassword;
        private System.Windows.Forms.Label lblPassword;
        private System.Windows.Forms.Panel pnlStatus;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.DataGridView dgvVersionInfo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtServerName;
        private System.Windows.Forms.Label lblServerName;
        private System.Windows.Forms.Timer OLTgetConfigTimer;
        private System.Windows.Forms.DataGridViewImageColumn dgvHdrStatusImage;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvHdrConfigSteps;
        private System.Windows.Forms.DataGridViewTextBoxColumn Status;
        private System.Windows.Forms.CheckBox ChkBlockUsername;
        private System.Windows.Forms.Label lblBlockUsername;
        private System.Windows.Forms.CheckBox chkAdvanceConfig;
        private System.Windows.Forms.Label lblAdvanceConfig;
    }
}
