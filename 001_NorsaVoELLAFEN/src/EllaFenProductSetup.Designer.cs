namespace NorsaVo.ELLAFEN
{
	partial class EllaFenProductSetup
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ErrorProvider errproEllaFen;
		private System.Windows.Forms.FolderBrowserDialog fbdSelectFolder;
		private System.Windows.Forms.Panel pnlBottom;
		private System.Windows.Forms.RadioButton rdoNetworkSwInd;
		public Infragistics.Win.Misc.UltraButton CmdSave;
		private System.Windows.Forms.CheckBox chkDialupConnection;
		private System.Windows.Forms.Label lblDialupConnection;
		private System.Windows.Forms.CheckBox ChkToAllowMultipleInstances;
		private System.Windows.Forms.Label lblToAllowMultipleInstances;
		private System.Windows.Forms.CheckBox chkDiffDataPath;
		private System.Windows.Forms.Label lblDiffDataPath;
		private System.Windows.Forms.LinkLabel llblGenerateConfig;
		private System.Windows.Forms.Label lblStandAloneInfo;
		private System.Windows.Forms.RadioButton rdoStandAloneInd;
		private Infragistics.Win.Misc.UltraLabel lblHeaderLine;
		private System.Windows.Forms.Label lblHeader;
		private Infragistics.Win.Misc.UltraPanel pnlStandAlone;
		private System.Windows.Forms.Label label2;
		private Infragistics.Win.Misc.UltraPanel pnlNetwork;
		private System.Windows.Forms.LinkLabel llblGetServerConfig;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label lblNetworkSwInfo;
		private Infragistics.Win.Misc.UltraPanel pnlGenServerConfig;
		private System.Windows.Forms.PictureBox pictureBox2;
		private Infragistics.Win.Misc.UltraPanel pnlGetServerConfig;
		private System.Windows.Forms.PictureBox pictureBox1;
		private Infragistics.Win.Misc.UltraPanel ultraPanel3;
		private System.Windows.Forms.Label lblGenWarning;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label lblGeneralInfo;
		public Infragistics.Win.Misc.UltraButton cmdClose;
		private System.Windows.Forms.LinkLabel llblChangeDrivePath;
		private System.Windows.Forms.LinkLabel llblNetworkPath;
		private System.Windows.Forms.Label label1;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EllaFenProductSetup));
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			this.fbdSelectFolder = new System.Windows.Forms.FolderBrowserDialog();
			this.pnlBottom = new System.Windows.Forms.Panel();
			this.cmdClose = new Infragistics.Win.Misc.UltraButton();
			this.CmdSave = new Infragistics.Win.Misc.UltraButton();
			this.chkDialupConnection = new System.Windows.Forms.CheckBox();
			this.lblDialupConnection = new System.Windows.Forms.Label();
			this.ChkToAllowMultipleInstances = new System.Windows.Forms.CheckBox();
			this.lblToAllowMultipleInstances = new System.Windows.Forms.Label();
			this.rdoNetworkSwInd = new System.Windows.Forms.RadioButton();
			this.chkDiffDataPath = new System.Windows.Forms.CheckBox();
			this.lblDiffDataPath = new System.Windows.Forms.Label();
			this.llblGenerateConfig = new System.Windows.Forms.LinkLabel();
			this.lblStandAloneInfo = new System.Windows.Forms.Label();
			this.rdoStandAloneInd = new System.Windows.Forms.RadioButton();
			this.lblHeaderLine = new Infragistics.Win.Misc.UltraLabel();
			this.lblHeader = new System.Windows.Forms.Label();
			this.pnlStandAlone = new Infragistics.Win.Misc.UltraPanel();
			this.llblChangeDrivePath = new System.Windows.Forms.LinkLabel();
			this.pnlGenServerConfig = new Infragistics.Win.Misc.UltraPanel();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.label2 = new System.Windows.Forms.Label();
			this.pnlNetwork = new Infragistics.Win.Misc.UltraPanel();
			this.label1 = new System.Windows.Forms.Label();
			this.llblNetworkPath = new System.Windows.Forms.LinkLabel();
			this.pnlGetServerConfig = new Infragistics.Win.Misc.UltraPanel();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.llblGetServerConfig = new System.Windows.Forms.LinkLabel();
			this.lblNetworkSwInfo = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.ultraPanel3 = new Infragistics.Win.Misc.UltraPanel();
			this.lblGenWarning = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.lblGeneralInfo = new System.Windows.Forms.Label();
			this.errproEllaFen = new System.Windows.Forms.ErrorProvider(this.components);
			this.pnlBottom.SuspendLayout();
			this.pnlStandAlone.ClientArea.SuspendLayout();
			this.pnlStandAlone.SuspendLayout();
			this.pnlGenServerConfig.ClientArea.SuspendLayout();
			this.pnlGenServerConfig.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
			this.pnlNetwork.ClientArea.SuspendLayout();
			this.pnlNetwork.SuspendLayout();
			this.pnlGetServerConfig.ClientArea.SuspendLayout();
			this.pnlGetServerConfig.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.ultraPanel3.ClientArea.SuspendLayout();
			this.ultraPanel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.errproEllaFen)).BeginInit();
			this.SuspendLayout();
			// 
			// fbdSelectFolder
			// 
			this.fbdSelectFolder.ShowNewFolderButton = false;
			// 
			// pnlBottom
			// 
			this.pnlBottom.BackColor = System.Drawing.Color.White;
			this.pnlBottom.Controls.Add(this.cmdClose);
			this.pnlBottom.Controls.Add(this.CmdSave);
			this.pnlBottom.Controls.Add(this.chkDialupConnection);
			this.pnlBottom.Controls.Add(this.lblDialupConnection);
			this.pnlBottom.Controls.Add(this.ChkToAllowMultipleInstances);
			this.pnlBottom.Controls.Add(this.lblToAllowMultipleInstances);
			this.pnlBottom.Location = new System.Drawing.Point(21, 408);
			this.pnlBottom.Name = "pnlBottom";
			this.pnlBottom.Size = new System.Drawing.Size(771, 77);
			this.pnlBottom.TabIndex = 5;
			// 
			// cmdClose
			// 
			this.cmdClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			appearance1.BackColor2 = System.Drawing.Color.FromArgb(121, 91, 134);
			appearance1.ForeColor = System.Drawing.Color.White;
			appearance1.ImageBackground = EllaFenResource.cmdBackImage;
			this.cmdClose.Appearance = appearance1;
			this.cmdClose.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
			this.cmdClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
			this.cmdClose.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.cmdClose.ImageSize = new System.Drawing.Size(182, 24);
			this.cmdClose.Location = new System.Drawing.Point(394, 48);
			this.cmdClose.Name = "cmdClose";
			this.cmdClose.ShowOutline = false;
			this.cmdClose.Size = new System.Drawing.Size(184, 26);
			this.cmdClose.TabIndex = 177;
			this.cmdClose.Text = "Close";
			this.cmdClose.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// CmdSave
			// 
			this.CmdSave.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			appearance2.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
			appearance2.BackColor2 = System.Drawing.Color.White;
			appearance2.ForeColor = System.Drawing.Color.White;
			appearance2.ImageBackground = EllaFenResource.cmdBackImage;
			this.CmdSave.Appearance = appearance2;
			this.CmdSave.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
			this.CmdSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
			this.CmdSave.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.CmdSave.ImageSize = new System.Drawing.Size(182, 24);
			this.CmdSave.Location = new System.Drawing.Point(584, 48);
			this.CmdSave.Name = "CmdSave";
			this.CmdSave.ShowOutline = false;
			this.CmdSave.Size = new System.Drawing.Size(184, 26);
			this.CmdSave.TabIndex = 5;
			this.CmdSave.Text = "Save Configuration";
			this.CmdSave.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.CmdSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// chkDialupConnection
			// 
			this.chkDialupConnection.AutoSize = true;
			this.chkDialupConnection.Location = new System.Drawing.Point(35, 31);
			this.chkDialupConnection.Name = "chkDialupConnection";
			this.chkDialupConnection.Size = new System.Drawing.Size(15, 14);
			this.chkDialupConnection.TabIndex = 2;
			this.chkDialupConnection.UseVisualStyleBackColor = true;
			// 
			// lblDialupConnection
			// 
			this.lblDialupConnection.BackColor = System.Drawing.Color.White;
			this.lblDialupConnection.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblDialupConnection.ForeColor = System.Drawing.Color.FromArgb(121, 91, 134);
			this.lblDialupConnection.Location = new System.Drawing.Point(50, 30);
			this.lblDialupConnection.Name = "lblDialupConnection";
			this.lblDialupConnection.Size = new System.Drawing.Size(404, 17);
			this.lblDialupConnection.TabIndex = 176;
			this.lblDialupConnection.Text = "Check here if you have Dialup Connection";
			this.lblDialupConnection.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ChkToAllowMultipleInstances
			// 
			this.ChkToAllowMultipleInstances.AutoSize = true;
			this.ChkToAllowMultipleInstances.Location = new System.Drawing.Point(35, 8);
			this.ChkToAllowMultipleInstances.Name = "ChkToAllowMultipleInstances";
			this.ChkToAllowMultipleInstances.Size = new System.Drawing.Size(15, 14);
			this.ChkToAllowMultipleInstances.TabIndex = 0;
			this.ChkToAllowMultipleInstances.UseVisualStyleBackColor = true;
			// 
			// lblToAllowMultipleInstances
			// 
			this.lblToAllowMultipleInstances.BackColor = System.Drawing.Color.White;
			this.lblToAllowMultipleInstances.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblToAllowMultipleInstances.ForeColor = System.Drawing.Color.FromArgb(121, 91, 134);
			this.lblToAllowMultipleInstances.Location = new System.Drawing.Point(50, 7);
			this.lblToAllowMultipleInstances.Name = "lblToAllowMultipleInstances";
			this.lblToAllowMultipleInstances.Size = new System.Drawing.Size(404, 17);
			this.lblToAllowMultipleInstances.TabIndex = 172;
			this.lblToAllowMultipleInstances.Text = "Check here for multiple instances (For Citrix Server Only)";
			this.lblToAllowMultipleInstances.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoNetworkSwInd
			// 
			this.rdoNetworkSwInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
			this.rdoNetworkSwInd.ForeColor = System.Drawing.Color.FromArgb(5, 45, 90);
			this.rdoNetworkSwInd.Location = new System.Drawing.Point(42, 13);
			this.rdoNetworkSwInd.Name = "rdoNetworkSwInd";
			this.rdoNetworkSwInd.Size = new System.Drawing.Size(150, 22);
			this.rdoNetworkSwInd.TabIndex = 6;
			this.rdoNetworkSwInd.Text = " Network Software";
			this.rdoNetworkSwInd.UseVisualStyleBackColor = true;
			// 
			// chkDiffDataPath
			// 
			this.chkDiffDataPath.AutoSize = true;
			this.chkDiffDataPath.Location = new System.Drawing.Point(42, 90);
			this.chkDiffDataPath.Name = "chkDiffDataPath";
			this.chkDiffDataPath.Size = new System.Drawing.Size(15, 14);
			this.chkDiffDataPath.TabIndex = 3;
			this.chkDiffDataPath.UseVisualStyleBackColor = true;
			// 
			// lblDiffDataPath
			// 
			this.lblDiffDataPath.BackColor = System.Drawing.Color.White;
			this.lblDiffDataPath.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblDiffDataPath.ForeColor = System.Drawing.Color.FromArgb(121, 91, 134);
			this.lblDiffDataPath.Location = new System.Drawing.Point(59, 89);
			this.lblDiffDataPath.Name = "lblDiffDataPath";
			this.lblDiffDataPath.Size = new System.Drawing.Size(247, 15);
			this.lblDiffDataPath.TabIndex = 586;
			this.lblDiffDataPath.Text = "Check here for Different data folder";
			this.lblDiffDataPath.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// llblGenerateConfig
			// 
			this.llblGenerateConfig.ActiveLinkColor = System.Drawing.Color.FromArgb(5, 45, 90);
			this.llblGenerateConfig.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.llblGenerateConfig.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.llblGenerateConfig.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.llblGenerateConfig.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
			this.llblGenerateConfig.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.llblGenerateConfig.Location = new System.Drawing.Point(0, 61);
			this.llblGenerateConfig.Name = "llblGenerateConfig";
			this.llblGenerateConfig.Size = new System.Drawing.Size(115, 36);
			this.llblGenerateConfig.TabIndex = 1;
			this.llblGenerateConfig.TabStop = true;
			this.llblGenerateConfig.Tag = "";
			this.llblGenerateConfig.Text = "Generate Server Configuration";
			this.llblGenerateConfig.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.llblGenerateConfig.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			// 
			// lblStandAloneInfo
			// 
			this.lblStandAloneInfo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblStandAloneInfo.Location = new System.Drawing.Point(101, 42);
			this.lblStandAloneInfo.Name = "lblStandAloneInfo";
			this.lblStandAloneInfo.Size = new System.Drawing.Size(397, 36);
			this.lblStandAloneInfo.TabIndex = 582;
			this.lblStandAloneInfo.Text = "(if this is a single installation and will not be on a network /if you are installing on a network and this is the server machine)\r\n\r\n";
			// 
			// rdoStandAloneInd
			// 
			this.rdoStandAloneInd.Checked = true;
			this.rdoStandAloneInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.rdoStandAloneInd.ForeColor = System.Drawing.Color.FromArgb(5, 45, 90);
			this.rdoStandAloneInd.Location = new System.Drawing.Point(42, 13);
			this.rdoStandAloneInd.Name = "rdoStandAloneInd";
			this.rdoStandAloneInd.Size = new System.Drawing.Size(200, 22);
			this.rdoStandAloneInd.TabIndex = 0;
			this.rdoStandAloneInd.TabStop = true;
			this.rdoStandAloneInd.Text = " Stand alone Computer ";
			this.rdoStandAloneInd.UseVisualStyleBackColor = true;
			// 
			// lblHeaderLine
			// 
			appearance3.BackColor = System.Drawing.Color.White;
			appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
			this.lblHeaderLine.Appearance = appearance3;
			this.lblHeaderLine.Location = new System.Drawing.Point(2, 28);
			this.lblHeaderLine.Name = "lblHeaderLine";
			this.lblHeaderLine.Size = new System.Drawing.Size(812, 2);
			this.lblHeaderLine.TabIndex = 640;
			this.lblHeaderLine.Text = "ultraLabel1";
			// 
			// lblHeader
			// 
			this.lblHeader.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
			this.lblHeader.ForeColor = System.Drawing.Color.FromArgb(121, 91, 134);
			this.lblHeader.Location = new System.Drawing.Point(2, 8);
			this.lblHeader.Name = "lblHeader";
			this.lblHeader.Size = new System.Drawing.Size(812, 16);
			this.lblHeader.TabIndex = 639;
			this.lblHeader.Text = "Product Configuration";
			this.lblHeader.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// pnlStandAlone
			// 
			appearance4.BackColor = System.Drawing.Color.White;
			appearance4.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.pnlStandAlone.Appearance = appearance4;
			this.pnlStandAlone.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			// 
			// pnlStandAlone.ClientArea
			// 
			this.pnlStandAlone.ClientArea.Controls.Add(this.llblChangeDrivePath);
			this.pnlStandAlone.ClientArea.Controls.Add(this.pnlGenServerConfig);
			this.pnlStandAlone.ClientArea.Controls.Add(this.chkDiffDataPath);
			this.pnlStandAlone.ClientArea.Controls.Add(this.label2);
			this.pnlStandAlone.ClientArea.Controls.Add(this.lblDiffDataPath);
			this.pnlStandAlone.ClientArea.Controls.Add(this.rdoStandAloneInd);
			this.pnlStandAlone.ClientArea.Controls.Add(this.lblStandAloneInfo);
			this.pnlStandAlone.Location = new System.Drawing.Point(21, 146);
			this.pnlStandAlone.Name = "pnlStandAlone";
			this.pnlStandAlone.Size = new System.Drawing.Size(771, 125);
			this.pnlStandAlone.TabIndex = 641;
			// 
			// llblChangeDrivePath
			// 
			this.llblChangeDrivePath.ActiveLinkColor = System.Drawing.Color.FromArgb(5, 45, 90);
			this.llblChangeDrivePath.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.llblChangeDrivePath.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.llblChangeDrivePath.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
			this.llblChangeDrivePath.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.llblChangeDrivePath.Location = new System.Drawing.Point(312, 90);
			this.llblChangeDrivePath.Name = "llblChangeDrivePath";
			this.llblChangeDrivePath.Size = new System.Drawing.Size(115, 18);
			this.llblChangeDrivePath.TabIndex = 647;
			this.llblChangeDrivePath.TabStop = true;
			this.llblChangeDrivePath.Tag = "";
			this.llblChangeDrivePath.Text = "Choose Drive Path";
			this.llblChangeDrivePath.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			// 
			// pnlGenServerConfig
			// 
			appearance5.BackColor = System.Drawing.Color.White;
			appearance5.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.pnlGenServerConfig.Appearance = appearance5;
			this.pnlGenServerConfig.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4Thick;
			// 
			// pnlGenServerConfig.ClientArea
			// 
			this.pnlGenServerConfig.ClientArea.Controls.Add(this.pictureBox2);
			this.pnlGenServerConfig.ClientArea.Controls.Add(this.llblGenerateConfig);
			this.pnlGenServerConfig.Location = new System.Drawing.Point(638, 6);
			this.pnlGenServerConfig.Name = "pnlGenServerConfig";
			this.pnlGenServerConfig.Size = new System.Drawing.Size(121, 103);
			this.pnlGenServerConfig.TabIndex = 644;
			// 
			// pictureBox2
			// 
			this.pictureBox2.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
			this.pictureBox2.BackgroundImage = EllaFenResource.GenerateServerConfig;
			this.pictureBox2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.pictureBox2.Dock = System.Windows.Forms.DockStyle.Top;
			this.pictureBox2.Location = new System.Drawing.Point(0, 0);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(115, 61);
			this.pictureBox2.TabIndex = 616;
			this.pictureBox2.TabStop = false;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
			this.label2.Dock = System.Windows.Forms.DockStyle.Left;
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.label2.ForeColor = System.Drawing.Color.White;
			this.label2.Location = new System.Drawing.Point(0, 0);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(17, 121);
			this.label2.TabIndex = 617;
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// pnlNetwork
			// 
			appearance6.BackColor = System.Drawing.Color.White;
			appearance6.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.pnlNetwork.Appearance = appearance6;
			this.pnlNetwork.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			// 
			// pnlNetwork.ClientArea
			// 
			this.pnlNetwork.ClientArea.Controls.Add(this.label1);
			this.pnlNetwork.ClientArea.Controls.Add(this.llblNetworkPath);
			this.pnlNetwork.ClientArea.Controls.Add(this.pnlGetServerConfig);
			this.pnlNetwork.ClientArea.Controls.Add(this.lblNetworkSwInfo);
			this.pnlNetwork.ClientArea.Controls.Add(this.rdoNetworkSwInd);
			this.pnlNetwork.ClientArea.Controls.Add(this.label4);
			this.pnlNetwork.Location = new System.Drawing.Point(21, 273);
			this.pnlNetwork.Name = "pnlNetwork";
			this.pnlNetwork.Size = new System.Drawing.Size(771, 133);
			this.pnlNetwork.TabIndex = 641;
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.label1.ForeColor = System.Drawing.Color.Red;
			this.label1.Location = new System.Drawing.Point(58, 62);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(540, 51);
			this.label1.TabIndex = 647;
			this.label1.Text = "Note:\r\nUse \"Choose Network Path\" link  or \"Get Server Configuration\" link  to allocate network storage path";
			// 
			// llblNetworkPath
			// 
			this.llblNetworkPath.ActiveLinkColor = System.Drawing.Color.FromArgb(5, 45, 90);
			this.llblNetworkPath.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.llblNetworkPath.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.llblNetworkPath.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
			this.llblNetworkPath.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.llblNetworkPath.Location = new System.Drawing.Point(198, 16);
			this.llblNetworkPath.Name = "llblNetworkPath";
			this.llblNetworkPath.Size = new System.Drawing.Size(130, 18);
			this.llblNetworkPath.TabIndex = 646;
			this.llblNetworkPath.TabStop = true;
			this.llblNetworkPath.Tag = "";
			this.llblNetworkPath.Text = "Choose Network Path";
			this.llblNetworkPath.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			// 
			// pnlGetServerConfig
			// 
			appearance7.BackColor = System.Drawing.Color.White;
			appearance7.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.pnlGetServerConfig.Appearance = appearance7;
			this.pnlGetServerConfig.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4Thick;
			// 
			// pnlGetServerConfig.ClientArea
			// 
			this.pnlGetServerConfig.ClientArea.Controls.Add(this.pictureBox1);
			this.pnlGetServerConfig.ClientArea.Controls.Add(this.llblGetServerConfig);
			this.pnlGetServerConfig.Location = new System.Drawing.Point(639, 13);
			this.pnlGetServerConfig.Name = "pnlGetServerConfig";
			this.pnlGetServerConfig.Size = new System.Drawing.Size(121, 103);
			this.pnlGetServerConfig.TabIndex = 645;
			// 
			// pictureBox1
			// 
			this.pictureBox1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
			this.pictureBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox1.BackgroundImage")));
			this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Top;
			this.pictureBox1.Location = new System.Drawing.Point(0, 0);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(115, 61);
			this.pictureBox1.TabIndex = 616;
			this.pictureBox1.TabStop = false;
			// 
			// llblGetServerConfig
			// 
			this.llblGetServerConfig.ActiveLinkColor = System.Drawing.Color.FromArgb(5, 45, 90);
			this.llblGetServerConfig.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.llblGetServerConfig.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.llblGetServerConfig.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.llblGetServerConfig.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
			this.llblGetServerConfig.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.llblGetServerConfig.Location = new System.Drawing.Point(0, 64);
			this.llblGetServerConfig.Name = "llblGetServerConfig";
			this.llblGetServerConfig.Size = new System.Drawing.Size(115, 33);
			this.llblGetServerConfig.TabIndex = 2;
			this.llblGetServerConfig.TabStop = true;
			this.llblGetServerConfig.Tag = "";
			this.llblGetServerConfig.Text = "Get Server Configuration";
			this.llblGetServerConfig.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.llblGetServerConfig.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			// 
			// lblNetworkSwInfo
			// 
			this.lblNetworkSwInfo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblNetworkSwInfo.Location = new System.Drawing.Point(102, 38);
			this.lblNetworkSwInfo.Name = "lblNetworkSwInfo";
			this.lblNetworkSwInfo.Size = new System.Drawing.Size(517, 14);
			this.lblNetworkSwInfo.TabIndex = 618;
			this.lblNetworkSwInfo.Text = "(if this is a workstation and the data files are stored and accessed from another computer)\r\n";
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
			this.label4.Dock = System.Windows.Forms.DockStyle.Left;
			this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.label4.ForeColor = System.Drawing.Color.White;
			this.label4.Location = new System.Drawing.Point(0, 0);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(16, 129);
			this.label4.TabIndex = 617;
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// ultraPanel3
			// 
			appearance8.BackColor = System.Drawing.Color.White;
			appearance8.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.ultraPanel3.Appearance = appearance8;
			this.ultraPanel3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			// 
			// ultraPanel3.ClientArea
			// 
			this.ultraPanel3.ClientArea.Controls.Add(this.lblGenWarning);
			this.ultraPanel3.ClientArea.Controls.Add(this.label3);
			this.ultraPanel3.ClientArea.Controls.Add(this.lblGeneralInfo);
			this.ultraPanel3.Location = new System.Drawing.Point(21, 45);
			this.ultraPanel3.Name = "ultraPanel3";
			this.ultraPanel3.Size = new System.Drawing.Size(771, 99);
			this.ultraPanel3.TabIndex = 642;
			// 
			// lblGenWarning
			// 
			this.lblGenWarning.AutoSize = true;
			this.lblGenWarning.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblGenWarning.ForeColor = System.Drawing.Color.Red;
			this.lblGenWarning.Location = new System.Drawing.Point(27, 77);
			this.lblGenWarning.Name = "lblGenWarning";
			this.lblGenWarning.Size = new System.Drawing.Size(343, 15);
			this.lblGenWarning.TabIndex = 646;
			this.lblGenWarning.Text = "4. These settings should not be changed during the season.";
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
			this.label3.Dock = System.Windows.Forms.DockStyle.Top;
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.label3.ForeColor = System.Drawing.Color.White;
			this.label3.Location = new System.Drawing.Point(0, 0);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(767, 20);
			this.label3.TabIndex = 647;
			this.label3.Text = "Setup Notes";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblGeneralInfo
			// 
			this.lblGeneralInfo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblGeneralInfo.Location = new System.Drawing.Point(27, 30);
			this.lblGeneralInfo.Name = "lblGeneralInfo";
			this.lblGeneralInfo.Size = new System.Drawing.Size(733, 54);
			this.lblGeneralInfo.TabIndex = 645;
			this.lblGeneralInfo.Text = resources.GetString("lblGeneralInfo.Text");
			// 
			// errproEllaFen
			// 
			this.errproEllaFen.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproEllaFen.ContainerControl = this;
			// 
			// EllaFenProductSetup
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.ultraPanel3);
			this.Controls.Add(this.lblHeaderLine);
			this.Controls.Add(this.pnlNetwork);
			this.Controls.Add(this.pnlBottom);
			this.Controls.Add(this.pnlStandAlone);
			this.Controls.Add(this.lblHeader);
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "EllaFenProductSetup";
			this.Size = new System.Drawing.Size(814, 500);
			this.pnlBottom.ResumeLayout(false);
			this.pnlBottom.PerformLayout();
			this.pnlStandAlone.ClientArea.ResumeLayout(false);
			this.pnlStandAlone.ClientArea.PerformLayout();
			this.pnlStandAlone.ResumeLayout(false);
			this.pnlGenServerConfig.ClientArea.ResumeLayout(false);
			this.pnlGenServerConfig.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			this.pnlNetwork.ClientArea.ResumeLayout(false);
			this.pnlNetwork.ResumeLayout(false);
			this.pnlGetServerConfig.ClientArea.ResumeLayout(false);
			this.pnlGetServerConfig.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.ultraPanel3.ClientArea.ResumeLayout(false);
			this.ultraPanel3.ClientArea.PerformLayout();
			this.ultraPanel3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.errproEllaFen)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion
	}
}
