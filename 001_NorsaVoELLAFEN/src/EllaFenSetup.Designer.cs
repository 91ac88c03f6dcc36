using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

using NorsaVo.TalviRel;
using NorsaVo.WelvoTra;
using NorsaVo.FenveTec;
using NorsaVo.CalsaRen;  

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenSetup : System.Windows.Forms.UserControl
    {
        DBConnect objDBConnect = new DBConnect();
        System.Windows.Forms.Panel pnlProInpScrContainer;
        private bool blnCanAddNextCtrl = false;
        IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region "Component Designer generated code "

        void InitializeComponent()
        {
            this.pnlProInpScrContainer = new System.Windows.Forms.Panel();
            this.SuspendLayout();

            this.pnlProInpScrContainer.AutoSize = true;
            this.pnlProInpScrContainer.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.pnlProInpScrContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlProInpScrContainer.Location = new System.Drawing.Point(0, 0);
            this.pnlProInpScrContainer.Name = "pnlProInpScrContainer";
            this.pnlProInpScrContainer.Size = new System.Drawing.Size(990, 650);
            this.pnlProInpScrContainer.TabIndex = 342;

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.pnlProInpScrContainer);
            this.Name = "EllaFenSetup";
            this.Size = new System.Drawing.Size(990, 650);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        public EllaFenSetup()
            : base()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
            ApplyTheme();
            this.Controls.Add(GenerateMenuStrip());
            System.Windows.Forms.ToolStripManager.Renderer = new System.Windows.Forms.ToolStripProfessionalRenderer(new CustomProfessionalColors());
            System.Windows.Forms.ToolStripManager.VisualStylesEnabled = false;
            EnableOrDisableTabs();
            pnlProInpScrContainer.BackgroundImageChanged += new System.EventHandler(Control_BackgroundImageChanged);

            if (BraneNo.gblnIsPROAdminInd || BraneNo.gblnSameAsAdminInd)
            {
                if (BraneNo.gstrPRONextUserCtrlName == "")
                {
                    if (BraneNo.gintSelfprepDesktopProductInd == 1)
                    {
                        clearViewLayout("SETTINGS");
                        if (blnCanAddNextCtrl)
                        {
                            EllaFenConfiguration EllaFenConfiguration = new EllaFenConfiguration();
                            EllaFenConfiguration.Dock = DockStyle.Fill;
                            pnlProInpScrContainer.Controls.Add(EllaFenConfiguration);
                        }
                    }
                    else
                    {
                        clearViewLayout("PREPARERINFO");
                        EllaFenUsersMgmtNew EllaFenUsersMgmt = new EllaFenUsersMgmtNew();
                        EllaFenUsersMgmt.Dock = System.Windows.Forms.DockStyle.Fill;
                        pnlProInpScrContainer.Controls.Add(EllaFenUsersMgmt);
                    }

                }
                else
                {
                    if (BraneNo.gstrPRONextUserCtrlName == "EllaFenUsersMgmt")
                    {
                        clearViewLayout("PREPARERINFO");
                        EllaFenUsersMgmtNew EllaFenUsersMgmt = new EllaFenUsersMgmtNew();
                        EllaFenUsersMgmt.Dock = System.Windows.Forms.DockStyle.Fill;
                        pnlProInpScrContainer.Controls.Add(EllaFenUsersMgmt);
                    }
                    else if (BraneNo.gstrPRONextUserCtrlName == "EllaFenFirmInfo")
                    {
                        clearViewLayout("FIRMINFO");
                        EllaFenFirmInfo EllaFenFirmInfo = new EllaFenFirmInfo();
                        EllaFenFirmInfo.Dock = DockStyle.Fill;
                        pnlProInpScrContainer.Controls.Add(EllaFenFirmInfo);
                    }
                    else if (BraneNo.gstrPRONextUserCtrlName == "CalsaRenAndBusPricingSetup")
                    {
                        clearViewLayout("PRICING");
                        CalsaRenAndBusPricingSetup CalsaRenAndBusPricingSetup = new CalsaRenAndBusPricingSetup();
                        CalsaRenAndBusPricingSetup.Dock = System.Windows.Forms.DockStyle.Fill;
                        pnlProInpScrContainer.Controls.Add(CalsaRenAndBusPricingSetup);
                    }
                    else if (BraneNo.gstrPRONextUserCtrlName == "EllaFenMailConfiguration")
                    {
                        clearViewLayout("MISCSETTINGS");
                        EllaFenMailConfiguration EllaFenMailConfiguration = new EllaFenMailConfiguration("MAILINGCONFIG");
                        EllaFenMailConfiguration.Dock = System.Windows.Forms.DockStyle.Fill;
                        pnlProInpScrContainer.Controls.Add(EllaFenMailConfiguration);
                    }
                    else if (BraneNo.gstrPRONextUserCtrlName == "EllaFenLoginSecurity")
                    {
                        clearViewLayout("MISCSETTINGS");
                        EllaFenLoginSecurityNew EllaFenLoginSecurity = new EllaFenLoginSecurityNew(BraneNo.gstrPROPrepXmlFileName, BraneNo.gstrPROAccountName);
                        EllaFenLoginSecurity.Dock = System.Windows.Forms.DockStyle.Fill;
                        pnlProInpScrContainer.Controls.Add(EllaFenLoginSecurity);
                    }
                    else if ((BraneNo.gstrPRONextUserCtrlName.IndexOf("CalsaRenAndBusPricingSetup#") != -1))
                    {
                        string[] strarCtrlName = BraneNo.gstrPRONextUserCtrlName.Split('#');
                        if (strarCtrlName.Length == 2)
                        {
                            clearViewLayout("PRICING");
                            CalsaRenAndBusPricingSetup CalsaRenAndBusPricingSetup = new CalsaRenAndBusPricingSetup(strarCtrlName[1]);
                            CalsaRenAndBusPricingSetup.Dock = DockStyle.Fill;
                            pnlProInpScrContainer.Controls.Add(CalsaRenAndBusPricingSetup);
                        }
                        else
                        {
                            clearViewLayout("PRICING");
                            CalsaRenAndBusPricingSetup CalsaRenAndBusPricingSetup = new CalsaRenAndBusPricingSetup();
                            CalsaRenAndBusPricingSetup.Dock = System.Windows.Forms.DockStyle.Fill;
                            pnlProInpScrContainer.Controls.Add(CalsaRenAndBusPricingSetup);
                        }

                    }
                    else
                    {
                        clearViewLayout("PREPARERINFO");
                        NorsaVo.ELLAFEN.EllaFenUsersMgmtNew EllaFenUsersMgmt = new EllaFenUsersMgmtNew();
                        EllaFenUsersMgmt.Dock = DockStyle.Fill;
                        pnlProInpScrContainer.Controls.Add(EllaFenUsersMgmt);
                    }
                }
            }
            else
            {
                clearViewLayout("WORKHOURSSETUP");
                NorsaVo.WelvoTra.EllaFenSchWorkHours EllaFenSchWorkHours = new NorsaVo.WelvoTra.EllaFenSchWorkHours();
                EllaFenSchWorkHours.Dock = System.Windows.Forms.DockStyle.Fill;
                pnlProInpScrContainer.Controls.Add(EllaFenSchWorkHours);
            }
        }



        private void Control_BackgroundImageChanged(object sender, System.EventArgs e)
        {
            if (pnlProInpScrContainer.BackgroundImage != PribeNia.nullImage)
            {
                System.Drawing.Image okControlCreation = PribeNia.blank;
                if (pnlProInpScrContainer.BackgroundImage == okControlCreation)
                {
                    if ((PribeNia.gblnNeedToReloadTheme))
                    {
                        ApplyTheme();
                        pnlProInpScrContainer.BackgroundImage = PribeNia.nullImage;
                        Parent.BackgroundImage = PribeNia.blank;
                    }
                }

            }
        }

        private System.Windows.Forms.ToolStrip GenerateMenuStrip()
        {
            System.Windows.Forms.ToolStrip msSetup = new System.Windows.Forms.ToolStrip();
            msSetup.Name = "msProSetupHeader";
            msSetup.BackgroundImage = PribeNia.backMenuBar;
            DataTable dtArray = new DataTable("MenuItems");
            dtArray.Columns.Add("Name");
            dtArray.Columns.Add("Text");
            dtArray.Columns.Add("Tag");


            if (BraneNo.gintSelfprepDesktopProductInd == 0)
            {
                dtArray.Rows.Clear();
                dtArray.Rows.Add("mnuStripPrepSetup", "Preparer", "PREPARERINFO");
                msSetup.Items.Add(GenerateMenuStripItem(dtArray));
                msSetup.Items["mnuStripPrepSetup"].Click += llblSetupPreparerInfoNav_Click;

                dtArray.Rows.Clear();
                dtArray.Rows.Add("mnuStripFirmSetup", "Firm", "FIRMINFO");
                dtArray.Rows.Add("llblFirmInfo", "Firm Information", "FIRMINFO");
                dtArray.Rows.Add("llblEFINSummary", "EFIN Status Summary", "EFINSUMMARY");
                msSetup.Items.Add(GenerateMenuStripItem(dtArray));

                if (BraneNo.gintJALVOTIXProDesktopVITAInd == 0)
                {
                    dtArray.Rows.Clear();
                    dtArray.Rows.Add("mnuStripPricingSetup", "Pricing", "PRICING");
                    msSetup.Items.Add(GenerateMenuStripItem(dtArray));
                    msSetup.Items["mnuStripPricingSetup"].Click += llblPricingIndividualInfoNav_Click;
                }
            }

            dtArray.Rows.Clear();
            dtArray.Rows.Add("mnuStripSettings", "Settings", "SETTINGS");
            dtArray.Rows.Add("llblConfigurationNav", "Configuration", "CONFIGURATION");
            if (BraneNo.gintSelfprepDesktopProductInd == 0 && BraneNo.gintJALVOTIXProDesktopVITAInd == 0)
            {
                dtArray.Rows.Add("llblMarketingNav", "Marketing", "MARKETING");
                dtArray.Rows.Add("llblCouponNav", "Coupon", "COUPON");
            }

            if (BraneNo.gintSelfprepDesktopProductInd == 0)
            {
                dtArray.Rows.Add("llblUserDescNav", "User Defined Description", "USERDEFINEDDESCRIPTION");
                dtArray.Rows.Add("llblSchSettingsNav", "Scheduler", "SCHSETTINGS");
                dtArray.Rows.Add("llblWorkHoursSetupNav", "Work Hours", "WORKHOURSSETUP");
                dtArray.Rows.Add("llblLetLetterSettingsNav", "Letter Head", "LETTERSETTINGS");
                dtArray.Rows.Add("llblLetCustomLettersNav", "Manage Custom / Standard Letter", "CUSTOMLETTERS");
                dtArray.Rows.Add("llblCustomWatermarkNav", "Watermark Settings", "CUSTOMWATERMARK");
                dtArray.Rows.Add("llblRetStagesSettingsNav", "Return Stages Settings", "RETURNSTAGESSETTINGS");
            }
            dtArray.Rows.Add("llblChangeThemesNav", "Change Themes", "CHANGETHEMES");

            msSetup.Items.Add(GenerateMenuStripItem(dtArray));

            dtArray.Rows.Clear();
            dtArray.Rows.Add("mnuStripEIN", "EIN DataBase", "EIN");
            msSetup.Items.Add(GenerateMenuStripItem(dtArray));
            msSetup.Items["mnuStripEIN"].Click += llblToolsEditEINDatabaseNav_Click;

            dtArray.Rows.Clear();
            dtArray.Rows.Add("mnuStripZIP", "Zip Code DataBase", "ZIP");
            msSetup.Items.Add(GenerateMenuStripItem(dtArray));
            msSetup.Items["mnuStripZIP"].Click += llblToolsEditZIPDatabaseNav_Click;


            if (BraneNo.gintSelfprepDesktopProductInd == 0)
            {
                dtArray.Rows.Clear();
                dtArray.Rows.Add("mnuStripW7", "W7 Agent Information", "W7AGINFO");
                msSetup.Items.Add(GenerateMenuStripItem(dtArray));
                msSetup.Items["mnuStripW7"].Click += llblW7AgentInfo_Click;


                dtArray.Rows.Clear();
                dtArray.Rows.Add("mnuStripBackup", "Backup", "BACKUPDATA");
                msSetup.Items.Add(GenerateMenuStripItem(dtArray));
                msSetup.Items["mnuStripBackup"].Click += llblToolsBackupDataNav_Click;

                if (BraneNo.gintJALVOTIXProDesktopVITAInd == 0)
                {
                    dtArray.Rows.Clear();
                    dtArray.Rows.Add("mnuStripInvoice", "Invoice Information", "INVOICEINFO");
                    msSetup.Items.Add(GenerateMenuStripItem(dtArray));
                    msSetup.Items["mnuStripInvoice"].Click += llblInvoiceInfo_Click;
                }

                dtArray.Rows.Clear();
                dtArray.Rows.Add("mnuStripMiscSettings", "Misc.Settings", "MISCSETTINGS");
                dtArray.Rows.Add("llblProInfoDownloader", "Proinfo Downloader", "PROINFODOWNLOADERCONFIGURATION");
                dtArray.Rows.Add("llblVieworPrintConfig", "View/Print Configuration", "VIEWORPRINTCONFIG");
                dtArray.Rows.Add("llblMailingConfig", "Email Configuration", "MAILINGCONFIG");
                dtArray.Rows.Add("llblLoginSecurity", "Login Security", "LOGINSECURITYCONFIG");

                msSetup.Items.Add(GenerateMenuStripItem(dtArray));
            }

            msSetup.Dock = DockStyle.Top;
            msSetup.GripStyle = ToolStripGripStyle.Hidden;

            return msSetup;
        }

        private ToolStripMenuItem GenerateMenuStripItem(DataTable dtMenuItemInfo)
        {
            System.Windows.Forms.ToolStripMenuItem[] tsmItems = new System.Windows.Forms.ToolStripMenuItem[dtMenuItemInfo.Rows.Count];

            tsmItems[0] = new System.Windows.Forms.ToolStripMenuItem();
            tsmItems[0].Font = new System.Drawing.Font("Arial", (float)8.25, FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            tsmItems[0].Name = dtMenuItemInfo.Rows[0]["Name"].ToString();
            tsmItems[0].Text = dtMenuItemInfo.Rows[0]["Text"].ToString();
            tsmItems[0].Tag = dtMenuItemInfo.Rows[0]["Tag"].ToString();
            System.Windows.Forms.ContextMenuStrip cmsMenuItems = new System.Windows.Forms.ContextMenuStrip();

            for (int i = 1; i <= dtMenuItemInfo.Rows.Count - 1; i++)
            {
                tsmItems[i] = new System.Windows.Forms.ToolStripMenuItem();

                tsmItems[i].Name = dtMenuItemInfo.Rows[i]["Name"].ToString();
                tsmItems[i].Text = dtMenuItemInfo.Rows[i]["Text"].ToString();
                tsmItems[i].Tag = dtMenuItemInfo.Rows[i]["Tag"].ToString();
                switch (tsmItems[i].Name)
                {
                    case "llblConfigurationNav":
                        tsmItems[i].Click += llblConfigurationNav_Click;
                        break;
                    case "llblMarketingNav":
                        tsmItems[i].Click += llblMarketingNav_Click;
                        break;
                    case "llblCouponNav":
                        tsmItems[i].Click += llblCouponNav_Click;
                        break;
                    case "llblUserDescNav":
                        tsmItems[i].Click += llblUserDescNav_Click;
                        break;
                    case "llblSchSettingsNav":
                        tsmItems[i].Click += llblSchSettingsNav_Click;
                        break;
                    case "llblWorkHoursSetupNav":
                        tsmItems[i].Click += llblWorkHoursSetupNav_Click;
                        break;
                    case "llblLetLetterSettingsNav":
                        tsmItems[i].Click += llblLetLetterSettingsNav_Click;
                        break;
                    case "llblLetCustomLettersNav":
                        tsmItems[i].Click += llblLetCustomLettersNav_Click;
                        break;
                    case "llblCustomWatermarkNav":
                        tsmItems[i].Click += llblCustomWatermarkNav_Click;
                        break;
                    case "llblRetStagesSettingsNav":
                        tsmItems[i].Click += lllblRetStagesSettingsNav_Click;
                        break;
                    case "llblChangeThemesNav":
                        tsmItems[i].Click += llblChangeThemesNav_Click;
                        break;
                    case "llblEFINSummary":
                        tsmItems[i].Click += llblEFINSummary_Click;
                        break;
                    case "llblFirmInfo":
                        tsmItems[i].Click += llblSetupFirmInfoNav_Click;
                        break;
                    case "llblProInfoDownloader":
                        tsmItems[i].Click += llblProInfoDownloader_Click;
                        break;
                    case "llblVieworPrintConfig":
                        tsmItems[i].Click += llblVieworPrintConfig_Click;
                        break;
                    case "llblMailingConfig":
                        tsmItems[i].Click += llblMailingConfig_Click;
                        break;
                    case "llblLoginSecurity":
                        tsmItems[i].Click += llblLoginSecurity_Click;
                        break;
                }
                cmsMenuItems.Items.Add(tsmItems[i]);
            }
            tsmItems[0].DropDown = cmsMenuItems;
            ((ContextMenuStrip)tsmItems[0].DropDown).ShowImageMargin = false;
            ((ContextMenuStrip)tsmItems[0].DropDown).ShowCheckMargin = false;
            return tsmItems[0];
        }


        void llblW7AgentInfo_Click(object sender, System.EventArgs e)
        {
            clearViewLayout("W7AGINFO");
            if (blnCanAddNextCtrl)
            {
                OLTPROW7AgentInfoNew OLTPROW7AgentInfo = new OLTPROW7AgentInfoNew();
                OLTPROW7AgentInfo.Dock = System.Windows.Forms.DockStyle.Fill;
                pnlProInpScrContainer.Controls.Add(OLTPROW7AgentInfo);
            }
        }

        void llblInvoiceInfo_Click(object sender, System.EventArgs e)
        {
            clearViewLayout("INVOICEINFO");
            if (blnCanAddNextCtrl)
            {
                ELLAFENInvoiceInfoNew ELLAFENInvoiceInfo = new ELLAFENInvoiceInfoNew();
                ELLAFENInvoiceInfo.Dock = System.Windows.Forms.DockStyle.Fill;
                pnlProInpScrContainer.Controls.Add(ELLAFENInvoiceInfo);
            }
        }

        void llblEFINSummary_Click(object sender, System.EventArgs e)
        {
            clearViewLayout("FIRMINFO");
            if (blnCanAddNextCtrl)
            {
                EllaFenDashboard.ImportPriorFrom = "DASHBOARD";
                EllaFenFirmInfo EllaFenFirmInfo = new EllaFenFirmInfo();
                EllaFenFirmInfo.Dock = System.Windows.Forms.DockStyle.Fill;
                pnlProInpScrContainer.Controls.Add(EllaFenFirmInfo);
            }
        }
        void llblProInfoDownloader_Click(object sender, System.EventArgs e)
        {
            clearViewLayout("MISCSETTINGS");
            if (blnCanAddNextCtrl)
            {
                ELLAFENProInfoDownloaderConfig ELLAFENProInfoDownloaderConfig = new ELLAFENProInfoDownloaderConfig();
                ELLAFENProInfoDownloaderConfig.Dock = System.Windows.Forms.DockStyle.Fill;
                pnlProInpScrContainer.Controls.Add(ELLAFENProInfoDownloaderConfig);
            }
        }
        void llblVieworPrintConfig_Click(object sender, System.EventArgs e)
        {
            clearViewLayout("MISCSETTINGS");
            if (blnCanAddNextCtrl)
            {
                EllaFenViewPrintConfiguration EllaFenViewPrintConfiguration = new EllaFenViewPrintConfiguration();
                EllaFenViewPrintConfiguration.Dock = DockStyle.Fill;
                pnlProInpScrContainer.Controls.Add(EllaFenViewPrintConfiguration);
            }
        }
        void llblMailingConfig_Click(object sender, System.EventArgs e)
        {
            clearViewLayout("MISCSETTINGS");
            if (blnCanAddNextCtrl)
            {
                EllaFenMailConfiguration EllaFenMailConfiguration = new EllaFenMailConfiguration("MAILINGCONFIG");
                EllaFenMailConfiguration.Dock = DockStyle.Fill;
                pnlProInpScrContainer.Controls.Add(EllaFenMailConfiguration);
            }
        }
        void llblLoginSecurity_Click(object sender, System.EventArgs e)
        {
            clearViewLayout("MISCSETTINGS");
            if (blnCanAddNextCtrl)
            {
                EllaFenLoginSecurityNew EllaFenLoginSecurity = new EllaFenLoginSecurityNew(BraneNo.gstrPROPrepXmlFileName, BraneNo.gstrPROAccountName);
                EllaFenLoginSecurity.Dock = DockStyle.Fill;
                pnlProInpScrContainer.Controls.Add(EllaFenLoginSecurity);
            }
        }


        private void llblToolsEditZIPDatabaseNav_Click(object sender, System.EventArgs e)
        {
            clearViewLayout("ZIP");
            if (blnCanAddNextCtrl)
            {
                EllaFenEditZipCodeDatabase EllaFenEditZipCodeDatabase = new EllaFenEditZipCodeDatabase();
                EllaFenEditZipCodeDatabase.Dock = System.Windows.Forms.DockStyle.Fill;
                pnlProInpScrContainer.Controls.Add(EllaFenEditZipCodeDatabase);
            }
        }
        private void llblSetupPreparerInfoNav_Click(object sender, System.EventArgs e)
        {
            clearViewLayout("PREPARERINFO");
            if (blnCanAddNextCtrl)
            {
                NorsaVo.ELLAFEN.EllaFenUsersMgmtNew EllaFenUsersMgmt = new NorsaVo.ELLAFEN.EllaFenUsersMgmtNew();
                EllaFenUsersMgmt.Dock = System.Windows.Forms.DockStyle.Fill;
                pnlProInpScrContainer.Controls.Add(EllaFenUsersMgmt);
            }
        }
        private void llblSetupFirmInfoNav_Click(object sender, System.EventArgs e)
        {
            clearViewLayout("FIRMINFO");
            if (blnCanAddNextCtrl)
            {
                NorsaVo.ELLAFEN.EllaFenFirmInfo EllaFenFirmInfo = new NorsaVo.ELLAFEN.EllaFenFirmInfo();
                EllaFenFirmInfo.Dock = System.Windows.Forms.DockStyle.Fill;
                pnlProInpScrContainer.Controls.Add(EllaFenFirmInfo);
            }
        }
        private void llblPricingIndividualInfoNav_Click(object sender, System.EventArgs e)
        {
            clearViewLayout("PRICING");
            if (blnCanAddNextCtrl)
            {
                NorsaVo.ELLAFEN.CalsaRenAndBusPricingSetup CalsaRenAndBusPricingSetup = new NorsaVo.ELLAFEN.CalsaRenAndBusPricingSetup();
                CalsaRenAndBusPricingSetup.Dock = System.Windows.Forms.DockStyle.Fill;
                pnlProInpScrContainer.Controls.Add(CalsaRenAndBusPricingSetup);
            }
        }
        private void llblConfigurationNav_Click(object sender, System.EventArgs e)
        {
            clearViewLayout("SETTINGS");
            if (blnCanAddNextCtrl)
            {
                NorsaVo.ELLAFEN.EllaFenConfiguration EllaFenConfiguration = new NorsaVo.ELLAFEN.EllaFenConfiguration();
                EllaFenConfiguration.Dock = System.Windows.Forms.DockStyle.Fill;
                pnlProInpScrContainer.Controls.Add(EllaFenConfiguration);
            }
        }
        private void llblMarketingNav_Click(object sender, System.EventArgs e)
        {
            clearViewLayout("SETTINGS");
            if (blnCanAddNextCtrl)
            {
                EllaFenMarketing EllaFenMarketing = new EllaFenMarketing();
                EllaFenMarketing.Dock = System.Windows.Forms.DockStyle.Fill;
                pnlProInpScrContainer.Controls.Add(EllaFenMarketing);
            }
        }
        private void llblCouponNav_Click(object sender, System.EventArgs e)
        {
            clearViewLayout("SETTINGS");
            if (blnCanAddNextCtrl)
            {
                EllaFenCouponInfo EllaFenCouponInfo = new EllaFenCouponInfo();
                EllaFenCouponInfo.Dock = System.Windows.Forms.DockStyle.Fill;
                pnlProInpScrContainer.Controls.Add(EllaFenCouponInfo);
            }
        }
        private void llblUserDescNav_Click(object sender, System.EventArgs e)
        {
            clearViewLayout("SETTINGS");
            if (blnCanAddNextCtrl)
            {
                EllaFenUserDefinedDesc EllaFenUserDefinedDesc = new EllaFenUserDefinedDesc();
                EllaFenUserDefinedDesc.Dock = System.Windows.Forms.DockStyle.Fill;
                pnlProInpScrContainer.Controls.Add(EllaFenUserDefinedDesc);
            }
        }
        private void llblSchSettingsNav_Click(object sender, System.EventArgs e)
        {
            clearViewLayout("SETTINGS");
            if (blnCanAddNextCtrl)
            {
                NorsaVo.WelvoTra.EllaFenSchedulerSettings EllaFenSchedulerSettings = new NorsaVo.WelvoTra.EllaFenSchedulerSettings();
                EllaFenSchedulerSettings.Dock = System.Windows.Forms.DockStyle.Fill;
                pnlProInpScrContainer.Controls.Add(EllaFenSchedulerSettings);
            }
        }
        private void llblWorkHoursSetupNav_Click(object sender, System.EventArgs e)
        {
            clearViewLayout("SETTINGS");
            if (blnCanAddNextCtrl)
            {
                NorsaVo.WelvoTra.EllaFenSchWorkHours EllaFenSchWorkHours = new NorsaVo.WelvoTra.EllaFenSchWorkHours();
                EllaFenSchWorkHours.Dock = System.Windows.Forms.DockStyle.Fill;
                pnlProInpScrContainer.Controls.Add(EllaFenSchWorkHours);
            }
        }
        private void llblLetLetterSettingsNav_Click(object sender, System.EventArgs e)
        {
            clearViewLayout("SETTINGS");
            if (blnCanAddNextCtrl)
            {
                EllaFenLetterSettings EllaFenLetterSettings = new EllaFenLetterSettings();
                EllaFenLetterSettings.Dock = System.Windows.Forms.DockStyle.Fill;
                pnlProInpScrContainer.Controls.Add(EllaFenLetterSettings);
            }
        }
        private void llblChangeThemesNav_Click(object sender, System.EventArgs e)
        {
            clearViewLayout("SETTINGS");
            if (blnCanAddNextCtrl)
            {
                EllaFenChangeTheme EllaFenChangeTheme = new EllaFenChangeTheme();
                EllaFenChangeTheme.Dock = System.Windows.Forms.DockStyle.Fill;
                pnlProInpScrContainer.Controls.Add(EllaFenChangeTheme);
            }
        }
        private void llblLetCustomLettersNav_Click(object sender, System.EventArgs e)
        {
            clearViewLayout("SETTINGS");
            if (blnCanAddNextCtrl)
            {
                NorsaVo.ELLAFEN.EllaFenCustomStandardLetterHeader EllaFenCustomStandardLetterHeader = new NorsaVo.ELLAFEN.EllaFenCustomStandardLetterHeader();
                EllaFenCustomStandardLetterHeader.Dock = System.Windows.Forms.DockStyle.Fill;
                pnlProInpScrContainer.Controls.Add(EllaFenCustomStandardLetterHeader);
            }
        }
        private void llblCustomWatermarkNav_Click(object sender, System.EventArgs e)
        {
            clearViewLayout("SETTINGS");
            if (blnCanAddNextCtrl)
            {
                EllaFenWaterMark EllaFenWaterMark = new EllaFenWaterMark();
                EllaFenWaterMark.Dock = System.Windows.Forms.DockStyle.Fill;
                pnlProInpScrContainer.Controls.Add(EllaFenWaterMark);
            }
        }
        private void lllblRetStagesSettingsNav_Click(object sender, System.EventArgs e)
        {
            clearViewLayout("SETTINGS");
            if (blnCanAddNextCtrl)
            {
                NorsaVo.ELLAFEN.EllaFenReturnStagesSettings EllaFenReturnStagesSettings = new NorsaVo.ELLAFEN.EllaFenReturnStagesSettings();
                EllaFenReturnStagesSettings.Dock = System.Windows.Forms.DockStyle.Fill;
                pnlProInpScrContainer.Controls.Add(EllaFenReturnStagesSettings);
            }
        }
        private void llblIPSecurityNav_Click(object sender, System.EventArgs e)
        {
            clearViewLayout("SETTINGS");
            if (blnCanAddNextCtrl)
            {
                NorsaVo.ELLAFEN.EllaFenEnableOrDisableIpSecurity EllaFenEnableOrDisableIpSecurity = new NorsaVo.ELLAFEN.EllaFenEnableOrDisableIpSecurity();
                EllaFenEnableOrDisableIpSecurity.Dock = System.Windows.Forms.DockStyle.Fill;
                pnlProInpScrContainer.Controls.Add(EllaFenEnableOrDisableIpSecurity);
            }
        }
        private void llblToolsEditEINDatabaseNav_Click(object sender, System.EventArgs e)
        {
            clearViewLayout("EIN");
            if (blnCanAddNextCtrl)
            {
                EllaFenEditEINDatabase EllaFenEditEINDatabase = new EllaFenEditEINDatabase();
                EllaFenEditEINDatabase.Dock = System.Windows.Forms.DockStyle.Fill;
                pnlProInpScrContainer.Controls.Add(EllaFenEditEINDatabase);
            }
        }
        private void llblToolsBackupDataNav_Click(object sender, System.EventArgs e)
        {
            clearViewLayout("BACKUPDATA");
            if (blnCanAddNextCtrl)
            {
                EllaFenBackupRestoreHdr EllaFenBackupRestoreHdr = new EllaFenBackupRestoreHdr();
                EllaFenBackupRestoreHdr.Dock = System.Windows.Forms.DockStyle.Fill;
                pnlProInpScrContainer.Controls.Add(EllaFenBackupRestoreHdr);
                pnlProInpScrContainer.Controls["EllaFenBackupRestoreHdr"].Focus();
            }
        }

        private void EnableOrDisableTabs()
        {


            if (BraneNo.gintSelfprepDesktopProductInd == 0)
            {
                System.Windows.Forms.ToolStrip msSetup = (System.Windows.Forms.ToolStrip)Controls["msProSetupHeader"];
                if (BraneNo.gintSelfprepDesktopProductInd == 1)
                {
                    msSetup.Visible = false;
                }

                System.Windows.Forms.ToolStripMenuItem tsmiSettings = (System.Windows.Forms.ToolStripMenuItem)msSetup.Items["mnuStripSettings"];
                System.Windows.Forms.ToolStripMenuItem tsmiMiscSettings = (System.Windows.Forms.ToolStripMenuItem)msSetup.Items["mnuStripMiscSettings"];

                msSetup.Items["mnuStripPrepSetup"].Enabled = false;
                msSetup.Items["mnuStripFirmSetup"].Enabled = false;
                if (BraneNo.gintJALVOTIXProDesktopVITAInd == 0)
                {
                    msSetup.Items["mnuStripPricingSetup"].Enabled = false;
                }
                msSetup.Items["mnuStripSettings"].Enabled = false;
                msSetup.Items["mnuStripEIN"].Enabled = false;
                msSetup.Items["mnuStripZIP"].Enabled = false;
                msSetup.Items["mnuStripBackup"].Enabled = true;
                msSetup.Items["mnuStripW7"].Enabled = false;
                if (BraneNo.gintJALVOTIXProDesktopVITAInd == 0)
                {
                    msSetup.Items["mnuStripInvoice"].Enabled = false;
                }
                msSetup.Items["mnuStripMiscSettings"].Enabled = false;
                if (BraneNo.gstrPostFixString != "" || BraneNo.gblnCalledFromOfficeMgr)
                {
                    msSetup.Items["mnuStripBackup"].Enabled = false;
                }

                if (BraneNo.gintJALVOTIXProDesktopVITAInd == 0)
                {
                    tsmiSettings.DropDown.Items["llblMarketingNav"].Enabled = false;
                    tsmiSettings.DropDown.Items["llblCouponNav"].Enabled = false;
                }
                tsmiSettings.DropDown.Items["llblLetCustomLettersNav"].Enabled = false;
                tsmiSettings.DropDown.Items["llblLetLetterSettingsNav"].Enabled = false;
                tsmiSettings.DropDown.Items["llblUserDescNav"].Enabled = false;
                tsmiSettings.DropDown.Items["llblCustomWatermarkNav"].Enabled = false;
                tsmiSettings.DropDown.Items["llblRetStagesSettingsNav"].Enabled = false;
                tsmiMiscSettings.DropDown.Items["llblProInfoDownloader"].Enabled = false;
                tsmiMiscSettings.DropDown.Items["llblVieworPrintConfig"].Enabled = false;
                tsmiMiscSettings.DropDown.Items["llblMailingConfig"].Enabled = false;
                tsmiMiscSettings.DropDown.Items["llblLoginSecurity"].Enabled = false;

                //CHECK USER AUTHORIZATION
                string strPreviousPrepFileName = XMLConnect.gstrFileName;

                if (BraneNo.gblnIsPROAdminInd || BraneNo.gblnSameAsAdminInd)
                {
                    bool blnContinue = true;
                    msSetup.Items["mnuStripPrepSetup"].Enabled = true;
                    msSetup.Items["mnuStripFirmSetup"].Enabled = true;
                    if (BraneNo.gintJALVOTIXProDesktopVITAInd == 0)
                    {
                        msSetup.Items["mnuStripPricingSetup"].Enabled = true;
                    }
                    msSetup.Items["mnuStripEIN"].Enabled = true;
                    msSetup.Items["mnuStripZIP"].Enabled = true;
                    msSetup.Items["mnuStripW7"].Enabled = true;
                    if (BraneNo.gintJALVOTIXProDesktopVITAInd == 0)
                    {
                        msSetup.Items["mnuStripInvoice"].Enabled = true;
                    }

                    tsmiMiscSettings.DropDown.Items["llblProInfoDownloader"].Enabled = true;
                    tsmiMiscSettings.DropDown.Items["llblVieworPrintConfig"].Enabled = true;
                    tsmiMiscSettings.DropDown.Items["llblMailingConfig"].Enabled = true;
                    tsmiMiscSettings.DropDown.Items["llblLoginSecurity"].Enabled = true;

                    if (BraneNo.gintJALVOTIXProDesktopVITAInd == 0)
                    {
                        tsmiSettings.DropDown.Items["llblMarketingNav"].Enabled = true;
                        tsmiSettings.DropDown.Items["llblCouponNav"].Enabled = true;
                    }
                    tsmiSettings.DropDown.Items["llblLetCustomLettersNav"].Enabled = true;
                    tsmiSettings.DropDown.Items["llblLetLetterSettingsNav"].Enabled = true;
                    tsmiSettings.DropDown.Items["llblUserDescNav"].Enabled = true;
                    tsmiSettings.DropDown.Items["llblCustomWatermarkNav"].Enabled = true;
                    tsmiSettings.DropDown.Items["llblRetStagesSettingsNav"].Enabled = true;

                    tsmiSettings.DropDown.Items["llblConfigurationNav"].Enabled = true;

                    XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
                    DataTable ISdt = new DataTable();
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        ISdt = objDBConnect.OLTDBQuery("select ELLAFEN_prep_infoID from ELLAFEN_prep_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID.Replace("'", "''") + "' and ELLAFEN_userID='" + BraneNo.gstrPROUserXmlFileName.Replace("'", "''") + "'");
                    }
                    else
                    {
                        ISdt = XMLConnect.XMLQuery("select ELLAFEN_prep_infoID from ELLAFEN_prep_info");
                    }
                    if (ISdt.Rows.Count == 0)
                    {
                        blnContinue = false;
                    }

                    if (blnContinue)
                    {
                        XMLConnect.gstrFileName = "ELLAFEN30006";
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            ISdt = objDBConnect.OLTDBQuery("select ELLAFEN_firm_infoID from ELLAFEN_firm_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID.Replace("'", "''") + "'");
                        }
                        else
                        {
                            ISdt = XMLConnect.XMLQuery("select ELLAFEN_firm_infoID from ELLAFEN_firm_info");
                        }
                        if (ISdt.Rows.Count == 0)
                        {
                            blnContinue = false;
                        }
                    }

                    if (blnContinue)
                    {
                        msSetup.Items["mnuStripSettings"].Enabled = true;
                        msSetup.Items["mnuStripMiscSettings"].Enabled = true;
                    }
                }
                else
                {
                    bool blnContinue = true;
                    XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
                    string strPrepBlockConfigInd = "";
                    DataTable AUdt = new DataTable();
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        AUdt = objDBConnect.OLTDBQuery("select ELLAFEN_prep_infoID,prepBlockConfigInd from ELLAFEN_prep_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID.Replace("'", "''") + "' and ELLAFEN_userID='" + BraneNo.gstrPROUserXmlFileName.Replace("'", "''") + "'");

                    }
                    else
                    {
                        AUdt = XMLConnect.XMLQuery("select ELLAFEN_prep_infoID,prepBlockConfigInd from ELLAFEN_prep_info");
                    }
                    if (AUdt.Rows.Count == 0)
                    {
                        blnContinue = false;
                    }
                    if (AUdt.Rows.Count > 0)
                    {
                        strPrepBlockConfigInd = AUdt.Rows[0]["prepBlockConfigInd"].ToString();
                    }

                    XMLConnect.gstrFileName = "ELLAFEN30006";
                    if (blnContinue)
                    {

                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            AUdt = objDBConnect.OLTDBQuery("select ELLAFEN_firm_infoID from ELLAFEN_firm_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID.Replace("'", "''") + "'");
                        }
                        else
                        {
                            AUdt = XMLConnect.XMLQuery("select ELLAFEN_firm_infoID from ELLAFEN_firm_info");
                        }

                        if (AUdt.Rows.Count == 0)
                        {
                            blnContinue = false;
                        }
                    }

                    if (strPrepBlockConfigInd == "1")
                    {
                        tsmiSettings.DropDown.Items["llblConfigurationNav"].Enabled = false;
                    }

                    string strAccessInd = "";
                    DataTable dt = new DataTable();
                    XMLConnect.gstrFileName = "ELLAFEN30001";
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        string strQuery = "select tab_access_ind from" + " ellafen_master_auth" +
                                           " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID.Replace("'", "''") + "'" +
                                           " and ELLAFEN_userID='" + BraneNo.gstrPROUserXmlFileName.Replace("'", "''") + "'" +
                                           " and PROPrepRefXML='" + BraneNo.gstrPROPrepXmlFileName.Replace("'", "''") + "'";
                        dt = objDBConnect.OLTDBQuery(strQuery);
                    }
                    else
                    {
                        dt = XMLConnect.XMLQuery("select tab_access_ind from" + " ellafen_master_auth" + " where PROPrepRefXML='" + BraneNo.gstrPROPrepXmlFileName + "'");
                    }

                    if (dt.Rows.Count > 0)
                    {
                        strAccessInd = dt.Rows[0]["tab_access_ind"].ToString().Trim();
                    }



                    if (blnContinue)
                    {
                        msSetup.Items["mnuStripSettings"].Enabled = true;
                        msSetup.Items["mnuStripMiscSettings"].Enabled = true;

                        if (strAccessInd != "" && strAccessInd.Length == 10)
                        {
                            if (strAccessInd.Substring(2, 1).ToString() == "1")
                            {
                                tsmiSettings.DropDown.Items["llblSchSettingsNav"].Enabled = true;
                                tsmiSettings.DropDown.Items["llblWorkHoursSetupNav"].Enabled = true;
                            }
                            else
                            {
                                tsmiSettings.DropDown.Items["llblSchSettingsNav"].Enabled = false;
                                tsmiSettings.DropDown.Items["llblWorkHoursSetupNav"].Enabled = false;
                            }
                        }
                    }
                }
                if (BraneNo.gblnIsDummyAccount)
                {
                    msSetup.Items["mnuStripBackup"].Enabled = false;
                    if (BraneNo.gintJALVOTIXProDesktopVITAInd == 0)
                    {
                        tsmiSettings.DropDown.Items["llblMarketingNav"].Enabled = false;
                        tsmiSettings.DropDown.Items["llblCouponNav"].Enabled = false;
                    }
                    msSetup.Items["mnuStripW7"].Enabled = false;
                    if (BraneNo.gintJALVOTIXProDesktopVITAInd == 0)
                    {
                        msSetup.Items["mnuStripInvoice"].Enabled = false;
                    }
                    tsmiMiscSettings.DropDown.Items["llblProInfoDownloader"].Enabled = false;
                    tsmiMiscSettings.DropDown.Items["llblVieworPrintConfig"].Enabled = false;
                    tsmiMiscSettings.DropDown.Items["llblMailingConfig"].Enabled = false;
                    tsmiMiscSettings.DropDown.Items["llblLoginSecurity"].Enabled = false;
                    msSetup.Items["mnuStripMiscSettings"].Enabled = false;
                }

                XMLConnect.gstrFileName = strPreviousPrepFileName;
            }

        }

        private void LinkLabelClicked(object sender, EventArgs e)
        {
            string stTag = ((System.Windows.Forms.LinkLabel)sender).Tag.ToString(); ;
            clearViewLayout("ALL");
            if (blnCanAddNextCtrl)
            {
                switch (stTag)
                {
                    case "PREPARERINFO":
                        NorsaVo.ELLAFEN.EllaFenUsersMgmtNew EllaFenUsersMgmt = new NorsaVo.ELLAFEN.EllaFenUsersMgmtNew();
                        EllaFenUsersMgmt.Location = new System.Drawing.Point(0, 24);
                        this.Controls.Add(EllaFenUsersMgmt);
                        break;
                    case "FIRMINFO":
                        NorsaVo.ELLAFEN.EllaFenFirmInfo EllaFenFirmInfo = new NorsaVo.ELLAFEN.EllaFenFirmInfo();
                        EllaFenFirmInfo.Location = new System.Drawing.Point(0, 24);
                        this.Controls.Add(EllaFenFirmInfo);
                        break;
                    case "PRICING":
                        NorsaVo.ELLAFEN.CalsaRenAndBusPricingSetup CalsaRenAndBusPricingSetup = new NorsaVo.ELLAFEN.CalsaRenAndBusPricingSetup();
                        CalsaRenAndBusPricingSetup.Location = new System.Drawing.Point(0, 24);
                        this.Controls.Add(CalsaRenAndBusPricingSetup);
                        break;
                    case "WORKHOURSSETUP":
                        NorsaVo.WelvoTra.EllaFenSchWorkHours EllaFenSchWorkHours = new NorsaVo.WelvoTra.EllaFenSchWorkHours();
                        EllaFenSchWorkHours.Location = new System.Drawing.Point(0, 24);
                        this.Controls.Add(EllaFenSchWorkHours);
                        break;
                    case "SCHSETTINGS":
                        NorsaVo.WelvoTra.EllaFenSchedulerSettings EllaFenSchedulerSettings = new NorsaVo.WelvoTra.EllaFenSchedulerSettings();
                        EllaFenSchedulerSettings.Location = new System.Drawing.Point(0, 24);
                        this.Controls.Add(EllaFenSchedulerSettings);
                        break;
                    case "LETTERSETTINGS":
                        EllaFenLetterSettings EllaFenLetterSettings = new EllaFenLetterSettings();
                        EllaFenLetterSettings.Location = new System.Drawing.Point(0, 24);
                        this.Controls.Add(EllaFenLetterSettings);
                        break;
                    case "CUSTOMLETTERS":
                        EllaFenCustomLetterSettings EllaFenCustomLetterSettings = new EllaFenCustomLetterSettings();
                        EllaFenCustomLetterSettings.Location = new System.Drawing.Point(0, 24);
                        this.Controls.Add(EllaFenCustomLetterSettings);
                        break;
                    case "EIN":
                        EllaFenEditEINDatabase EllaFenEditEINDatabase = new EllaFenEditEINDatabase();
                        EllaFenEditEINDatabase.Location = new System.Drawing.Point(0, 24);
                        this.Controls.Add(EllaFenEditEINDatabase);
                        break;
                    case "BACKUPDATA":
                        NorsaVo.ELLAFEN.EllaFenRestoreDataOld EllaFenRestoreDataOld = new NorsaVo.ELLAFEN.EllaFenRestoreDataOld();
                        EllaFenRestoreDataOld.Location = new System.Drawing.Point(0, 24);
                        this.Controls.Add(EllaFenRestoreDataOld);
                        break;
                }
            }
        }


        private void clearViewLayout(string strAction)
        {
            blnCanAddNextCtrl = true;
            for (int i = (pnlProInpScrContainer.Controls.Count - 1); i >= 0; i--)
            {
                if ((pnlProInpScrContainer.Controls[i].GetType().ToString().StartsWith("NorsaVo.")))
                {
                    pnlProInpScrContainer.Controls.RemoveAt(i);
                    blnCanAddNextCtrl = true;
                }
            }

            System.Windows.Forms.ToolStrip msSetup = (System.Windows.Forms.ToolStrip)Controls["msProSetupHeader"];
            for (int i = 0; i <= (msSetup.Items.Count - 1); i++)
            {
                if (strAction.ToUpper() == (msSetup.Items[i].Tag.ToString().ToUpper()))
                {
                    msSetup.Items[i].BackgroundImage = PribeNia.backMenuItem;
                    if (BraneNo.gstrSiteID == "8010" || BraneNo.gstrSiteID == "9068")
                    {
                        msSetup.Items[i].ForeColor = Color.White;
                    }
                }
                else
                {
                    msSetup.Items[i].BackgroundImage = null;
                    if (BraneNo.gstrSiteID == "8010" || BraneNo.gstrSiteID == "9068")
                    {
                        msSetup.Items[i].ForeColor = Color.Black;
                    }
                }
            }
        }

        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT" || PribeNia.gblnNeedToReloadTheme)
            {

                pnlProInpScrContainer.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;


                if (PribeNia.gblnNeedToReloadTheme && this.Controls.ContainsKey("msProSetupHeader"))
                {
                    System.Windows.Forms.ToolStrip msSetup = (System.Windows.Forms.ToolStrip)this.Controls["msProSetupHeader"];
                    msSetup.BackgroundImage = PribeNia.backMenuBar;
                    for (int i = 0; i <= (msSetup.Items.Count - 1); i++)
                    {
                        if (msSetup.Items[i].BackgroundImage != null)
                        {
                            msSetup.Items[i].BackgroundImage = PribeNia.backMenuItem;
                        }
                    }
                }
            }
        }
    }


}
