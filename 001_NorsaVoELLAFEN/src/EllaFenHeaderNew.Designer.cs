namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenHeaderNew
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.PictureBox pbxOLTLogo;
        private System.Windows.Forms.Label lblAccountID;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl infrProIndivLayout;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl infrPro1120SLayout;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl infrPROHeadTab;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl infrProSetupLayout;
        private System.Windows.Forms.Label lblFirmName;
        private System.Windows.Forms.LinkLabel lblRenewNow;
        private System.Windows.Forms.LinkLabel llblLastVisitedTime;
        private System.Windows.Forms.Label lblTaxYear;
        private System.Windows.Forms.LinkLabel llblClasicDesignView;
        private System.Windows.Forms.Label lblTollFreeNumber;
        private System.Windows.Forms.LinkLabel llblPrepLogout;
        private System.Windows.Forms.PictureBox pbxAccname;
        private System.Windows.Forms.Label lblAccountNameInfo;
        public System.Windows.Forms.Label lblHeader;
        private System.Windows.Forms.Label lblTabBottom;
        private System.Windows.Forms.LinkLabel llblDemoPurchaseSW;
        private System.Windows.Forms.LinkLabel lblRemoteSupport;
        private System.Windows.Forms.LinkLabel lblEnrollBank;

        protected override void Dispose(bool disposing)
        {
            objDBConnect.ForceDBClose();
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab(true);
            this.infrProSetupLayout = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.infrPro1120SLayout = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.infrProIndivLayout = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblAccountID = new System.Windows.Forms.Label();
            this.lblFirmName = new System.Windows.Forms.Label();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.infrPROHeadTab = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.lblRenewNow = new System.Windows.Forms.LinkLabel();
            this.llblLastVisitedTime = new System.Windows.Forms.LinkLabel();
            this.lblTaxYear = new System.Windows.Forms.Label();
            this.pbxOLTLogo = new System.Windows.Forms.PictureBox();
            this.llblClasicDesignView = new System.Windows.Forms.LinkLabel();
            this.lblTollFreeNumber = new System.Windows.Forms.Label();
            this.llblPrepLogout = new System.Windows.Forms.LinkLabel();
            this.pbxAccname = new System.Windows.Forms.PictureBox();
            this.lblAccountNameInfo = new System.Windows.Forms.Label();
            this.lblHeader = new System.Windows.Forms.Label();
            this.lblTabBottom = new System.Windows.Forms.Label();
            this.llblDemoPurchaseSW = new System.Windows.Forms.LinkLabel();
            this.lblRemoteSupport = new System.Windows.Forms.LinkLabel();
            this.lblEnrollBank = new System.Windows.Forms.LinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.infrPROHeadTab)).BeginInit();
            this.infrPROHeadTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxOLTLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxAccname)).BeginInit();
            this.SuspendLayout();
            // 
            // infrProSetupLayout
            // 
            this.infrProSetupLayout.Location = new System.Drawing.Point(-10000, -10000);
            this.infrProSetupLayout.Margin = new System.Windows.Forms.Padding(4);
            this.infrProSetupLayout.Name = "infrProSetupLayout";
            this.infrProSetupLayout.Size = new System.Drawing.Size(1711, 801);
            // 
            // infrPro1120SLayout
            // 
            this.infrPro1120SLayout.Location = new System.Drawing.Point(-10000, -10000);
            this.infrPro1120SLayout.Margin = new System.Windows.Forms.Padding(4);
            this.infrPro1120SLayout.Name = "infrPro1120SLayout";
            this.infrPro1120SLayout.Size = new System.Drawing.Size(1711, 801);
            // 
            // infrProIndivLayout
            // 
            this.infrProIndivLayout.Location = new System.Drawing.Point(2, 27);
            this.infrProIndivLayout.Margin = new System.Windows.Forms.Padding(4);
            this.infrProIndivLayout.Name = "infrProIndivLayout";
            this.infrProIndivLayout.Size = new System.Drawing.Size(1711, 801);
            // 
            // lblAccountID
            // 
            this.lblAccountID.AutoSize = true;
            this.lblAccountID.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.lblAccountID.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountID.ForeColor = System.Drawing.Color.White;
            this.lblAccountID.Location = new System.Drawing.Point(257, 6);
            this.lblAccountID.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAccountID.Name = "lblAccountID";
            this.lblAccountID.Size = new System.Drawing.Size(87, 17);
            this.lblAccountID.TabIndex = 377;
            this.lblAccountID.Text = "Account ID :";
            this.lblAccountID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAccountID.Visible = false;
            // 
            // lblFirmName
            // 
            this.lblFirmName.Location = new System.Drawing.Point(0, 0);
            this.lblFirmName.Name = "lblFirmName";
            this.lblFirmName.Size = new System.Drawing.Size(100, 23);
            this.lblFirmName.TabIndex = 0;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Margin = new System.Windows.Forms.Padding(4);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1711, 801);
            // 
            // infrPROHeadTab
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(121, 91, 134);
            appearance1.BackColorDisabled = System.Drawing.Color.White;
            appearance1.BackColorDisabled2 = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.Transparent;
            appearance1.BorderColor3DBase = System.Drawing.Color.Black;
            appearance1.FontData.BoldAsString = "True";
            appearance1.FontData.Name = "Arial";
            appearance1.FontData.SizeInPoints = 9F;
            appearance1.ForeColor = System.Drawing.Color.White;
            appearance1.ForeColorDisabled = System.Drawing.Color.FromArgb(64, 64, 64);
            this.infrPROHeadTab.Appearance = appearance1;
            this.infrPROHeadTab.AutoSelectDelay = 2;
            this.infrPROHeadTab.BackColorInternal = System.Drawing.Color.FromArgb(254, 254, 254);
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColor2 = System.Drawing.Color.White;
            this.infrPROHeadTab.ClientAreaAppearance = appearance2;
            this.infrPROHeadTab.Controls.Add(this.infrPro1120SLayout);
            this.infrPROHeadTab.Controls.Add(this.ultraTabSharedControlsPage1);
            this.infrPROHeadTab.Controls.Add(this.infrProIndivLayout);
            this.infrPROHeadTab.Controls.Add(this.infrProSetupLayout);
            this.infrPROHeadTab.Cursor = System.Windows.Forms.Cursors.Arrow;
            appearance3.BackColor = System.Drawing.Color.FromArgb(227, 215, 227);
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(227, 215, 227);
            this.infrPROHeadTab.HotTrackAppearance = appearance3;
            this.infrPROHeadTab.InterTabSpacing = new Infragistics.Win.DefaultableInteger(0);
            this.infrPROHeadTab.Location = new System.Drawing.Point(0, 44);
            this.infrPROHeadTab.Margin = new System.Windows.Forms.Padding(4);
            this.infrPROHeadTab.Name = "infrPROHeadTab";
            this.infrPROHeadTab.NavigationStyle = (Infragistics.Win.UltraWinTabControl.NavigationStyle)2;
            this.infrPROHeadTab.ScrollArrowStyle = (Infragistics.Win.UltraWinTabs.ScrollArrowStyle)2;
            appearance4.BorderColor = System.Drawing.Color.Black;
            appearance4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.infrPROHeadTab.ScrollButtonAppearance = appearance4;
            this.infrPROHeadTab.ScrollButtons = Infragistics.Win.UltraWinTabs.TabScrollButtons.None;
            this.infrPROHeadTab.ScrollButtonStyle = (Infragistics.Win.UIElementButtonStyle)14;
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BackColor2 = System.Drawing.Color.White;
            appearance5.BackColorDisabled = System.Drawing.Color.White;
            appearance5.BackColorDisabled2 = System.Drawing.Color.White;
            appearance5.FontData.BoldAsString = "True";
            appearance5.FontData.Name = "Arial";
            appearance5.FontData.SizeInPoints = 9F;
            appearance5.ForeColor = System.Drawing.Color.FromArgb(121, 91, 134);
            appearance5.ForeColorDisabled = System.Drawing.Color.LightGray;
            this.infrPROHeadTab.SelectedTabAppearance = appearance5;
            this.infrPROHeadTab.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.infrPROHeadTab.ShowPartialTabs = Infragistics.Win.DefaultableBoolean.False;
            this.infrPROHeadTab.ShowTabListButton = Infragistics.Win.DefaultableBoolean.False;
            this.infrPROHeadTab.Size = new System.Drawing.Size(1715, 830);
            this.infrPROHeadTab.SpaceBeforeTabs = new Infragistics.Win.DefaultableInteger(150);
            this.infrPROHeadTab.Style = (Infragistics.Win.UltraWinTabControl.UltraTabControlStyle)3;
            this.infrPROHeadTab.TabButtonStyle = (Infragistics.Win.UIElementButtonStyle)27;
            appearance6.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(121, 91, 134);
            this.infrPROHeadTab.TabHeaderAreaAppearance = appearance6;
            this.infrPROHeadTab.TabIndex = 1;
            this.infrPROHeadTab.TabLayoutStyle = Infragistics.Win.UltraWinTabs.TabLayoutStyle.SingleRowFixed;
            this.infrPROHeadTab.TabOrientation = Infragistics.Win.UltraWinTabs.TabOrientation.TopRight;
            ultraTab1.FixedWidth = 95;
            ultraTab1.Key = "setup";
            ultraTab1.TabPage = this.infrProSetupLayout;
            ultraTab1.Text = "Setup";
            ultraTab2.FixedWidth = 100;
            ultraTab2.Key = "Business";
            ultraTab2.TabPage = this.infrPro1120SLayout;
            ultraTab2.Text = "Business";
            ultraTab3.FixedWidth = 100;
            ultraTab3.Key = "Indiv";
            ultraTab3.TabPage = this.infrProIndivLayout;
            ultraTab3.Text = "Individual";
            this.infrPROHeadTab.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3});
            this.infrPROHeadTab.TabStop = false;
            this.infrPROHeadTab.ViewStyle = (Infragistics.Win.UltraWinTabControl.ViewStyle)4;
            // 
            // lblRenewNow
            // 
            this.lblRenewNow.ActiveLinkColor = System.Drawing.Color.Red;
            this.lblRenewNow.BackColor = System.Drawing.Color.Transparent;
            this.lblRenewNow.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRenewNow.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRenewNow.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.lblRenewNow.LinkColor = System.Drawing.Color.Red;
            this.lblRenewNow.Location = new System.Drawing.Point(1145, 9);
            this.lblRenewNow.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRenewNow.Name = "lblRenewNow";
            this.lblRenewNow.Size = new System.Drawing.Size(96, 17);
            this.lblRenewNow.TabIndex = 558;
            this.lblRenewNow.TabStop = true;
            this.lblRenewNow.Tag = "";
            this.lblRenewNow.Text = "Renew Now";
            this.lblRenewNow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRenewNow.VisitedLinkColor = System.Drawing.Color.FromArgb(121, 91, 134);
            // 
            // llblLastVisitedTime
            // 
            this.llblLastVisitedTime.ActiveLinkColor = System.Drawing.Color.Red;
            this.llblLastVisitedTime.AutoSize = true;
            this.llblLastVisitedTime.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.llblLastVisitedTime.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.llblLastVisitedTime.ForeColor = System.Drawing.Color.White;
            this.llblLastVisitedTime.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblLastVisitedTime.LinkColor = System.Drawing.Color.White;
            this.llblLastVisitedTime.Location = new System.Drawing.Point(257, 55);
            this.llblLastVisitedTime.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblLastVisitedTime.Name = "llblLastVisitedTime";
            this.llblLastVisitedTime.Size = new System.Drawing.Size(124, 17);
            this.llblLastVisitedTime.TabIndex = 559;
            this.llblLastVisitedTime.TabStop = true;
            this.llblLastVisitedTime.Text = "Last Visited Time";
            this.llblLastVisitedTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblLastVisitedTime.VisitedLinkColor = System.Drawing.Color.Red;
            // 
            // lblTaxYear
            // 
            this.lblTaxYear.AutoSize = true;
            this.lblTaxYear.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.lblTaxYear.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxYear.ForeColor = System.Drawing.Color.White;
            this.lblTaxYear.Location = new System.Drawing.Point(257, 31);
            this.lblTaxYear.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTaxYear.Name = "lblTaxYear";
            this.lblTaxYear.Size = new System.Drawing.Size(109, 17);
            this.lblTaxYear.TabIndex = 560;
            this.lblTaxYear.Text = "Tax Year - 2025";
            this.lblTaxYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbxOLTLogo
            // 
            this.pbxOLTLogo.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.pbxOLTLogo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pbxOLTLogo.Location = new System.Drawing.Point(1, 1);
            this.pbxOLTLogo.Margin = new System.Windows.Forms.Padding(4);
            this.pbxOLTLogo.Name = "pbxOLTLogo";
            this.pbxOLTLogo.Size = new System.Drawing.Size(232, 71);
            this.pbxOLTLogo.TabIndex = 5;
            this.pbxOLTLogo.TabStop = false;
            // 
            // llblClasicDesignView
            // 
            this.llblClasicDesignView.ActiveLinkColor = System.Drawing.Color.Red;
            this.llblClasicDesignView.AutoSize = true;
            this.llblClasicDesignView.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.llblClasicDesignView.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.llblClasicDesignView.ForeColor = System.Drawing.Color.White;
            this.llblClasicDesignView.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblClasicDesignView.LinkColor = System.Drawing.Color.White;
            this.llblClasicDesignView.Location = new System.Drawing.Point(967, 5);
            this.llblClasicDesignView.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblClasicDesignView.Name = "llblClasicDesignView";
            this.llblClasicDesignView.Size = new System.Drawing.Size(153, 17);
            this.llblClasicDesignView.TabIndex = 619;
            this.llblClasicDesignView.TabStop = true;
            this.llblClasicDesignView.Text = "Switch to Classic View";
            this.llblClasicDesignView.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblClasicDesignView.VisitedLinkColor = System.Drawing.Color.Red;
            // 
            // lblTollFreeNumber
            // 
            this.lblTollFreeNumber.AutoSize = true;
            this.lblTollFreeNumber.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.lblTollFreeNumber.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTollFreeNumber.ForeColor = System.Drawing.Color.White;
            this.lblTollFreeNumber.Location = new System.Drawing.Point(272, 55);
            this.lblTollFreeNumber.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTollFreeNumber.Name = "lblTollFreeNumber";
            this.lblTollFreeNumber.Size = new System.Drawing.Size(341, 17);
            this.lblTollFreeNumber.TabIndex = 376;
            this.lblTollFreeNumber.Text = "Customer Support 1-800-TAX-HELP (1-800-555-0100)";
            this.lblTollFreeNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblTollFreeNumber.Visible = false;
            // 
            // llblPrepLogout
            // 
            this.llblPrepLogout.ActiveLinkColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.llblPrepLogout.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.llblPrepLogout.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.llblPrepLogout.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblPrepLogout.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblPrepLogout.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblPrepLogout.LinkColor = System.Drawing.Color.White;
            this.llblPrepLogout.Location = new System.Drawing.Point(1596, 55);
            this.llblPrepLogout.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblPrepLogout.Name = "llblPrepLogout";
            this.llblPrepLogout.Size = new System.Drawing.Size(71, 17);
            this.llblPrepLogout.TabIndex = 374;
            this.llblPrepLogout.TabStop = true;
            this.llblPrepLogout.Tag = "";
            this.llblPrepLogout.Text = "LOGOUT";
            this.llblPrepLogout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblPrepLogout.VisitedLinkColor = System.Drawing.Color.FromArgb(121, 91, 134);
            // 
            // pbxAccname
            // 
            this.pbxAccname.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pbxAccname.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.pbxAccname.BackgroundImage = EllaFenResource.acc_profile;
            this.pbxAccname.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pbxAccname.Location = new System.Drawing.Point(1511, 2);
            this.pbxAccname.Margin = new System.Windows.Forms.Padding(4);
            this.pbxAccname.Name = "pbxAccname";
            this.pbxAccname.Size = new System.Drawing.Size(56, 39);
            this.pbxAccname.TabIndex = 618;
            this.pbxAccname.TabStop = false;
            // 
            // lblAccountNameInfo
            // 
            this.lblAccountNameInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAccountNameInfo.AutoSize = true;
            this.lblAccountNameInfo.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.lblAccountNameInfo.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblAccountNameInfo.ForeColor = System.Drawing.Color.White;
            this.lblAccountNameInfo.Location = new System.Drawing.Point(1559, 12);
            this.lblAccountNameInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAccountNameInfo.Name = "lblAccountNameInfo";
            this.lblAccountNameInfo.Size = new System.Drawing.Size(102, 17);
            this.lblAccountNameInfo.TabIndex = 375;
            this.lblAccountNameInfo.Text = "Welcome CPA";
            this.lblAccountNameInfo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblHeader
            // 
            this.lblHeader.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.lblHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblHeader.Location = new System.Drawing.Point(0, 0);
            this.lblHeader.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Size = new System.Drawing.Size(1715, 74);
            this.lblHeader.TabIndex = 620;
            this.lblHeader.Text = "label1";
            // 
            // lblTabBottom
            // 
            this.lblTabBottom.Location = new System.Drawing.Point(1123, 73);
            this.lblTabBottom.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTabBottom.Name = "lblTabBottom";
            this.lblTabBottom.Size = new System.Drawing.Size(131, 1);
            this.lblTabBottom.TabIndex = 621;
            // 
            // llblDemoPurchaseSW
            // 
            this.llblDemoPurchaseSW.ActiveLinkColor = System.Drawing.Color.White;
            this.llblDemoPurchaseSW.AutoSize = true;
            this.llblDemoPurchaseSW.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.llblDemoPurchaseSW.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.llblDemoPurchaseSW.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblDemoPurchaseSW.LinkColor = System.Drawing.Color.White;
            this.llblDemoPurchaseSW.Location = new System.Drawing.Point(752, 5);
            this.llblDemoPurchaseSW.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblDemoPurchaseSW.Name = "llblDemoPurchaseSW";
            this.llblDemoPurchaseSW.Size = new System.Drawing.Size(200, 17);
            this.llblDemoPurchaseSW.TabIndex = 622;
            this.llblDemoPurchaseSW.TabStop = true;
            this.llblDemoPurchaseSW.Tag = "https://www.taxprosuite.example/main/pro/ELLAFEN_PurchaseSw.php";
            this.llblDemoPurchaseSW.Text = "Click Here to Purchase Now!";
            this.llblDemoPurchaseSW.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblDemoPurchaseSW.Visible = false;
            this.llblDemoPurchaseSW.VisitedLinkColor = System.Drawing.Color.Red;
            // 
            // lblRemoteSupport
            // 
            this.lblRemoteSupport.ActiveLinkColor = System.Drawing.Color.Red;
            this.lblRemoteSupport.BackColor = System.Drawing.Color.Transparent;
            this.lblRemoteSupport.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRemoteSupport.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRemoteSupport.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.lblRemoteSupport.LinkColor = System.Drawing.Color.Red;
            this.lblRemoteSupport.Location = new System.Drawing.Point(1265, 9);
            this.lblRemoteSupport.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRemoteSupport.Name = "lblRemoteSupport";
            this.lblRemoteSupport.Size = new System.Drawing.Size(213, 17);
            this.lblRemoteSupport.TabIndex = 623;
            this.lblRemoteSupport.TabStop = true;
            this.lblRemoteSupport.Tag = "";
            this.lblRemoteSupport.Text = "Remote Support Click Here";
            this.lblRemoteSupport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRemoteSupport.VisitedLinkColor = System.Drawing.Color.FromArgb(121, 91, 134);
            // 
            // lblEnrollBank
            // 
            this.lblEnrollBank.ActiveLinkColor = System.Drawing.Color.White;
            this.lblEnrollBank.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.lblEnrollBank.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblEnrollBank.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblEnrollBank.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.lblEnrollBank.LinkColor = System.Drawing.Color.White;
            this.lblEnrollBank.Location = new System.Drawing.Point(754, 25);
            this.lblEnrollBank.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEnrollBank.Name = "lblEnrollBank";
            this.lblEnrollBank.Size = new System.Drawing.Size(366, 17);
            this.lblEnrollBank.TabIndex = 624;
            this.lblEnrollBank.TabStop = true;
            this.lblEnrollBank.Tag = "";
            this.lblEnrollBank.Text = "Enroll with Bank";
            this.lblEnrollBank.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblEnrollBank.Visible = false;
            this.lblEnrollBank.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            // 
            // EllaFenHeaderNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblEnrollBank);
            this.Controls.Add(this.lblRemoteSupport);
            this.Controls.Add(this.llblDemoPurchaseSW);
            this.Controls.Add(this.lblTabBottom);
            this.Controls.Add(this.llblClasicDesignView);
            this.Controls.Add(this.lblAccountNameInfo);
            this.Controls.Add(this.pbxAccname);
            this.Controls.Add(this.lblTaxYear);
            this.Controls.Add(this.llblLastVisitedTime);
            this.Controls.Add(this.lblRenewNow);
            this.Controls.Add(this.lblAccountID);
            this.Controls.Add(this.lblTollFreeNumber);
            this.Controls.Add(this.llblPrepLogout);
            this.Controls.Add(this.pbxOLTLogo);
            this.Controls.Add(this.infrPROHeadTab);
            this.Controls.Add(this.lblHeader);
            this.ForeColor = System.Drawing.Color.Black;
            this.Location = new System.Drawing.Point(1, 1);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "EllaFenHeaderNew";
            this.Size = new System.Drawing.Size(1715, 879);
            ((System.ComponentModel.ISupportInitialize)(this.infrPROHeadTab)).EndInit();
            this.infrPROHeadTab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxOLTLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxAccname)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
