using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Drawing;
using System.Net.Security;
using System.Security.Cryptography;
using System.Threading.Tasks;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using System.Data.SqlClient;
using System.Data.OleDb;
using JALVOTIXEncryptionDecryption;
using NorsaVo.WelvoTra;
using JALVOTIXDump;
using System.Reflection;
using PDFlib_dotnet;
using System.Management;
using JALVOTIXTextControl;
using System.Security.Principal;
using ProcessorArchitecture = System.Reflection.ProcessorArchitecture;
using System.Security.AccessControl;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenConfigurationNew : UserControl
    {
        private JALVOTIXDump.JALVOTIXDump oltdumpdialog = new JALVOTIXDump.JALVOTIXDump();
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab7 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab8 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab9 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab10 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab11 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab12 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab13 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab14 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab15 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab16 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab17 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab18 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab19 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.splcntInvoice = new System.Windows.Forms.SplitContainer();
            this.lblHeadInvoiceSetLine = new Infragistics.Win.Misc.UltraLabel();
            this.lblHeadInvoiceSet = new System.Windows.Forms.Label();
            this.ultraTabPageControl15 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.splcntW7Info = new System.Windows.Forms.SplitContainer();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.label18 = new System.Windows.Forms.Label();
            this.ultraTabPageControl16 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.splcntLetterHead = new System.Windows.Forms.SplitContainer();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.label17 = new System.Windows.Forms.Label();
            this.ultraTabPageControl10 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.splcntScheduler = new System.Windows.Forms.SplitContainer();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.label8 = new System.Windows.Forms.Label();
            this.ultraTabPageControl21 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.splcntWorkDays = new System.Windows.Forms.SplitContainer();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.label19 = new System.Windows.Forms.Label();
            this.ultraTabPageControl14 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.splcntUserDefDescription = new System.Windows.Forms.SplitContainer();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.label13 = new System.Windows.Forms.Label();
            this.ultraTabPageControl17 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.splcntIndivLetter = new System.Windows.Forms.SplitContainer();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.label16 = new System.Windows.Forms.Label();
            this.ultraTabPageControl18 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.splcntBuizLetter = new System.Windows.Forms.SplitContainer();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.label15 = new System.Windows.Forms.Label();
            this.ultraTabPageControl20 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.splcntEmail = new System.Windows.Forms.SplitContainer();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.label14 = new System.Windows.Forms.Label();
            this.ultraTabPageControl22 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.splcntPrint = new System.Windows.Forms.SplitContainer();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.label20 = new System.Windows.Forms.Label();
            this.ultraTabPageControl23 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.splcntWatermark = new System.Windows.Forms.SplitContainer();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.label21 = new System.Windows.Forms.Label();
            this.ultraTabPageControl24 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.splcntReturnStages = new System.Windows.Forms.SplitContainer();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.label22 = new System.Windows.Forms.Label();
            this.ultraTabPageControl25 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.splcntProinfo = new System.Windows.Forms.SplitContainer();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.label23 = new System.Windows.Forms.Label();
            this.ultraTabPageControl27 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.splcntCoupons = new System.Windows.Forms.SplitContainer();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.label25 = new System.Windows.Forms.Label();
            this.ultraTabPageControl28 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.splcntAppTheme = new System.Windows.Forms.SplitContainer();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.label26 = new System.Windows.Forms.Label();
            this.ultraTabPageControl29 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.splcntMarket = new System.Windows.Forms.SplitContainer();
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.label27 = new System.Windows.Forms.Label();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.pnlPrepSettingContainer = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.lblCompareSiteData = new System.Windows.Forms.Label();
            this.chkCompareSiteData = new System.Windows.Forms.CheckBox();
            this.lblShowPrepInfo = new System.Windows.Forms.Label();
            this.llblExcelExport = new System.Windows.Forms.LinkLabel();
            this.llblActivationKey = new System.Windows.Forms.LinkLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.label10 = new System.Windows.Forms.Label();
            this.dgvPrepUserSummary = new System.Windows.Forms.DataGridView();
            this.AccountName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PROPrepXmlFname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrepAdminInd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrepSameAdminInd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chkUpdateMoreUsers = new System.Windows.Forms.CheckBox();
            this.gbxPrepSettingsThree = new System.Windows.Forms.GroupBox();
            this.chkNvrShowCntTransDialog = new System.Windows.Forms.CheckBox();
            this.lblOthers = new System.Windows.Forms.Label();
            this.chkConfigPryrInfoEemindInd = new System.Windows.Forms.CheckBox();
            this.chkExcludePerFormFeeOnInvInd = new System.Windows.Forms.CheckBox();
            this.chkShowMobileAppInd = new System.Windows.Forms.CheckBox();
            this.chkShowBlankInvoiceInd = new System.Windows.Forms.CheckBox();
            this.lblInvoice = new System.Windows.Forms.Label();
            this.chkBlockInvoiceForBankProduct = new System.Windows.Forms.CheckBox();
            this.chkShowDetailInvoiceInd = new System.Windows.Forms.CheckBox();
            this.lblReminders = new System.Windows.Forms.Label();
            this.llblChooseDetails = new System.Windows.Forms.LinkLabel();
            this.llblSelectAll = new System.Windows.Forms.LinkLabel();
            this.llblClearAll = new System.Windows.Forms.LinkLabel();
            this.gbxPrepSettingsTwo = new System.Windows.Forms.GroupBox();
            this.chkBusinessStatus = new System.Windows.Forms.CheckBox();
            this.chkExculdeYOYdefaultPrintInd = new System.Windows.Forms.CheckBox();
            this.chkExportEINdbtoCSVind = new System.Windows.Forms.CheckBox();
            this.chkIncAllWorksheet = new System.Windows.Forms.CheckBox();
            this.chkIncFedrlAnalyzr = new System.Windows.Forms.CheckBox();
            this.chkAutoSaveSortByOption = new System.Windows.Forms.CheckBox();
            this.chkIncLetrHeading = new System.Windows.Forms.CheckBox();
            this.chkHideClientListOnSummary = new System.Windows.Forms.CheckBox();
            this.chkPrintNameInd = new System.Windows.Forms.CheckBox();
            this.chkSetDefaultVieworPrintInd = new System.Windows.Forms.CheckBox();
            this.chkShowLngFrmInd = new System.Windows.Forms.CheckBox();
            this.chkShowFirmNameInd = new System.Windows.Forms.CheckBox();
            this.chkUseCurrentDateAsSigDateInd = new System.Windows.Forms.CheckBox();
            this.lblViewPrint = new System.Windows.Forms.Label();
            this.lblManagereturn = new System.Windows.Forms.Label();
            this.chkIncIncomeReport = new System.Windows.Forms.CheckBox();
            this.cmdSave = new Infragistics.Win.Misc.UltraButton();
            this.gbxPrepSettingsOne = new System.Windows.Forms.GroupBox();
            this.chksetdefaultto1040SR = new System.Windows.Forms.CheckBox();
            this.lblReturnentry = new System.Windows.Forms.Label();
            this.chkFormTreePanelInd = new System.Windows.Forms.CheckBox();
            this.chkInstructionPanelInd = new System.Windows.Forms.CheckBox();
            this.chkPrepAsThirdpartyInd = new System.Windows.Forms.CheckBox();
            this.chkPullFedWagetoBox16Ind = new System.Windows.Forms.CheckBox();
            this.chkRefundMtrPanelInd = new System.Windows.Forms.CheckBox();
            this.chkRoundtoNextDigitInd = new System.Windows.Forms.CheckBox();
            this.chkPDFPreviewPanelInd = new System.Windows.Forms.CheckBox();
            this.chkDefTaxpayerPinInd = new System.Windows.Forms.CheckBox();
            this.chkFormSearchPanelInd = new System.Windows.Forms.CheckBox();
            this.lblReturnvalues = new System.Windows.Forms.Label();
            this.chkNvrShowEntryModeDialogInd = new System.Windows.Forms.CheckBox();
            this.chkInterviewScreenInd = new System.Windows.Forms.CheckBox();
            this.chkAskRetypeSSN = new System.Windows.Forms.CheckBox();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.utabFirmLevel = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.utabSoftwareLevel = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage3 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.utabProdSettings = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.spcntConfigParentContainer = new System.Windows.Forms.SplitContainer();
            this.splcntLetter = new System.Windows.Forms.SplitContainer();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblEfileHdrLine = new Infragistics.Win.Misc.UltraLabel();
            this.chkManageNotesRemindInd = new System.Windows.Forms.CheckBox();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splcntInvoice)).BeginInit();
            this.splcntInvoice.Panel1.SuspendLayout();
            this.splcntInvoice.SuspendLayout();
            this.ultraTabPageControl15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splcntW7Info)).BeginInit();
            this.splcntW7Info.Panel1.SuspendLayout();
            this.splcntW7Info.SuspendLayout();
            this.ultraTabPageControl16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splcntLetterHead)).BeginInit();
            this.splcntLetterHead.Panel1.SuspendLayout();
            this.splcntLetterHead.SuspendLayout();
            this.ultraTabPageControl10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splcntScheduler)).BeginInit();
            this.splcntScheduler.Panel1.SuspendLayout();
            this.splcntScheduler.SuspendLayout();
            this.ultraTabPageControl21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splcntWorkDays)).BeginInit();
            this.splcntWorkDays.Panel1.SuspendLayout();
            this.splcntWorkDays.SuspendLayout();
            this.ultraTabPageControl14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splcntUserDefDescription)).BeginInit();
            this.splcntUserDefDescription.Panel1.SuspendLayout();
            this.splcntUserDefDescription.SuspendLayout();
            this.ultraTabPageControl17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splcntIndivLetter)).BeginInit();
            this.splcntIndivLetter.Panel1.SuspendLayout();
            this.splcntIndivLetter.SuspendLayout();
            this.ultraTabPageControl18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splcntBuizLetter)).BeginInit();
            this.splcntBuizLetter.Panel1.SuspendLayout();
            this.splcntBuizLetter.SuspendLayout();
            this.ultraTabPageControl20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splcntEmail)).BeginInit();
            this.splcntEmail.Panel1.SuspendLayout();
            this.splcntEmail.SuspendLayout();
            this.ultraTabPageControl22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splcntPrint)).BeginInit();
            this.splcntPrint.Panel1.SuspendLayout();
            this.splcntPrint.SuspendLayout();
            this.ultraTabPageControl23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splcntWatermark)).BeginInit();
            this.splcntWatermark.Panel1.SuspendLayout();
            this.splcntWatermark.SuspendLayout();
            this.ultraTabPageControl24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splcntReturnStages)).BeginInit();
            this.splcntReturnStages.Panel1.SuspendLayout();
            this.splcntReturnStages.SuspendLayout();
            this.ultraTabPageControl25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splcntProinfo)).BeginInit();
            this.splcntProinfo.Panel1.SuspendLayout();
            this.splcntProinfo.SuspendLayout();
            this.ultraTabPageControl27.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splcntCoupons)).BeginInit();
            this.splcntCoupons.Panel1.SuspendLayout();
            this.splcntCoupons.SuspendLayout();
            this.ultraTabPageControl28.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splcntAppTheme)).BeginInit();
            this.splcntAppTheme.Panel1.SuspendLayout();
            this.splcntAppTheme.SuspendLayout();
            this.ultraTabPageControl29.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splcntMarket)).BeginInit();
            this.splcntMarket.Panel1.SuspendLayout();
            this.splcntMarket.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            this.pnlPrepSettingContainer.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPrepUserSummary)).BeginInit();
            this.gbxPrepSettingsThree.SuspendLayout();
            this.gbxPrepSettingsTwo.SuspendLayout();
            this.gbxPrepSettingsOne.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utabFirmLevel)).BeginInit();
            this.utabFirmLevel.SuspendLayout();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utabSoftwareLevel)).BeginInit();
            this.utabSoftwareLevel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utabProdSettings)).BeginInit();
            this.utabProdSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcntConfigParentContainer)).BeginInit();
            this.spcntConfigParentContainer.Panel2.SuspendLayout();
            this.spcntConfigParentContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splcntLetter)).BeginInit();
            this.splcntLetter.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.splcntInvoice);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(154, 2);
            this.ultraTabPageControl4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(1307, 658);
            // 
            // splcntInvoice
            // 
            this.splcntInvoice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splcntInvoice.Location = new System.Drawing.Point(0, 0);
            this.splcntInvoice.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.splcntInvoice.Name = "splcntInvoice";
            this.splcntInvoice.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splcntInvoice.Panel1
            // 
            this.splcntInvoice.Panel1.Controls.Add(this.lblHeadInvoiceSetLine);
            this.splcntInvoice.Panel1.Controls.Add(this.lblHeadInvoiceSet);
            this.splcntInvoice.Size = new System.Drawing.Size(1307, 658);
            this.splcntInvoice.SplitterDistance = 38;
            this.splcntInvoice.SplitterWidth = 5;
            this.splcntInvoice.TabIndex = 636;
            // 
            // lblHeadInvoiceSetLine
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlow;
            this.lblHeadInvoiceSetLine.Appearance = appearance1;
            this.lblHeadInvoiceSetLine.Location = new System.Drawing.Point(12, 30);
            this.lblHeadInvoiceSetLine.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.lblHeadInvoiceSetLine.Name = "lblHeadInvoiceSetLine";
            this.lblHeadInvoiceSetLine.Size = new System.Drawing.Size(1280, 2);
            this.lblHeadInvoiceSetLine.TabIndex = 636;
            this.lblHeadInvoiceSetLine.Text = "ultraLabel1";
            // 
            // lblHeadInvoiceSet
            // 
            this.lblHeadInvoiceSet.Font = new System.Drawing.Font("Verdana", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadInvoiceSet.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHeadInvoiceSet.Location = new System.Drawing.Point(4, 6);
            this.lblHeadInvoiceSet.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeadInvoiceSet.Name = "lblHeadInvoiceSet";
            this.lblHeadInvoiceSet.Size = new System.Drawing.Size(1285, 22);
            this.lblHeadInvoiceSet.TabIndex = 635;
            this.lblHeadInvoiceSet.Text = "Invoice Informations";
            this.lblHeadInvoiceSet.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ultraTabPageControl15
            // 
            this.ultraTabPageControl15.Controls.Add(this.splcntW7Info);
            this.ultraTabPageControl15.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl15.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ultraTabPageControl15.Name = "ultraTabPageControl15";
            this.ultraTabPageControl15.Size = new System.Drawing.Size(1307, 658);
            // 
            // splcntW7Info
            // 
            this.splcntW7Info.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splcntW7Info.IsSplitterFixed = true;
            this.splcntW7Info.Location = new System.Drawing.Point(0, 0);
            this.splcntW7Info.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.splcntW7Info.Name = "splcntW7Info";
            this.splcntW7Info.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splcntW7Info.Panel1
            // 
            this.splcntW7Info.Panel1.Controls.Add(this.ultraLabel17);
            this.splcntW7Info.Panel1.Controls.Add(this.label18);
            this.splcntW7Info.Size = new System.Drawing.Size(1307, 658);
            this.splcntW7Info.SplitterDistance = 34;
            this.splcntW7Info.SplitterWidth = 5;
            this.splcntW7Info.TabIndex = 637;
            // 
            // ultraLabel17
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlow;
            this.ultraLabel17.Appearance = appearance2;
            this.ultraLabel17.Location = new System.Drawing.Point(12, 30);
            this.ultraLabel17.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(1307, 2);
            this.ultraLabel17.TabIndex = 636;
            this.ultraLabel17.Text = "ultraLabel1";
            // 
            // label18
            // 
            this.label18.Font = new System.Drawing.Font("Verdana", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.label18.Location = new System.Drawing.Point(12, 6);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(1307, 22);
            this.label18.TabIndex = 635;
            this.label18.Text = "W7 Agent Information";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ultraTabPageControl16
            // 
            this.ultraTabPageControl16.Controls.Add(this.splcntLetterHead);
            this.ultraTabPageControl16.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl16.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ultraTabPageControl16.Name = "ultraTabPageControl16";
            this.ultraTabPageControl16.Size = new System.Drawing.Size(1307, 658);
            // 
            // splcntLetterHead
            // 
            this.splcntLetterHead.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splcntLetterHead.IsSplitterFixed = true;
            this.splcntLetterHead.Location = new System.Drawing.Point(0, 0);
            this.splcntLetterHead.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.splcntLetterHead.Name = "splcntLetterHead";
            this.splcntLetterHead.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splcntLetterHead.Panel1
            // 
            this.splcntLetterHead.Panel1.Controls.Add(this.ultraLabel16);
            this.splcntLetterHead.Panel1.Controls.Add(this.label17);
            this.splcntLetterHead.Size = new System.Drawing.Size(1307, 658);
            this.splcntLetterHead.SplitterDistance = 34;
            this.splcntLetterHead.SplitterWidth = 5;
            this.splcntLetterHead.TabIndex = 637;
            // 
            // ultraLabel16
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlow;
            this.ultraLabel16.Appearance = appearance3;
            this.ultraLabel16.Location = new System.Drawing.Point(12, 30);
            this.ultraLabel16.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(1307, 2);
            this.ultraLabel16.TabIndex = 636;
            this.ultraLabel16.Text = "ultraLabel1";
            // 
            // label17
            // 
            this.label17.Font = new System.Drawing.Font("Verdana", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.label17.Location = new System.Drawing.Point(12, 6);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(1307, 22);
            this.label17.TabIndex = 635;
            this.label17.Text = "Letter Head Settings";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ultraTabPageControl10
            // 
            this.ultraTabPageControl10.Controls.Add(this.splcntScheduler);
            this.ultraTabPageControl10.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl10.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ultraTabPageControl10.Name = "ultraTabPageControl10";
            this.ultraTabPageControl10.Size = new System.Drawing.Size(1307, 658);
            // 
            // splcntScheduler
            // 
            this.splcntScheduler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splcntScheduler.Location = new System.Drawing.Point(0, 0);
            this.splcntScheduler.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.splcntScheduler.Name = "splcntScheduler";
            this.splcntScheduler.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splcntScheduler.Panel1
            // 
            this.splcntScheduler.Panel1.Controls.Add(this.ultraLabel7);
            this.splcntScheduler.Panel1.Controls.Add(this.label8);
            this.splcntScheduler.Size = new System.Drawing.Size(1307, 658);
            this.splcntScheduler.SplitterDistance = 34;
            this.splcntScheduler.SplitterWidth = 5;
            this.splcntScheduler.TabIndex = 636;
            // 
            // ultraLabel7
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlow;
            this.ultraLabel7.Appearance = appearance4;
            this.ultraLabel7.Location = new System.Drawing.Point(12, 28);
            this.ultraLabel7.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(1307, 2);
            this.ultraLabel7.TabIndex = 636;
            this.ultraLabel7.Text = "ultraLabel1";
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Verdana", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.label8.Location = new System.Drawing.Point(4, 4);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(1280, 22);
            this.label8.TabIndex = 635;
            this.label8.Text = "Scheduler Settings";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ultraTabPageControl21
            // 
            this.ultraTabPageControl21.Controls.Add(this.splcntWorkDays);
            this.ultraTabPageControl21.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl21.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ultraTabPageControl21.Name = "ultraTabPageControl21";
            this.ultraTabPageControl21.Size = new System.Drawing.Size(1307, 658);
            // 
            // splcntWorkDays
            // 
            this.splcntWorkDays.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splcntWorkDays.IsSplitterFixed = true;
            this.splcntWorkDays.Location = new System.Drawing.Point(0, 0);
            this.splcntWorkDays.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.splcntWorkDays.Name = "splcntWorkDays";
            this.splcntWorkDays.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splcntWorkDays.Panel1
            // 
            this.splcntWorkDays.Panel1.Controls.Add(this.ultraLabel18);
            this.splcntWorkDays.Panel1.Controls.Add(this.label19);
            this.splcntWorkDays.Size = new System.Drawing.Size(1307, 658);
            this.splcntWorkDays.SplitterDistance = 34;
            this.splcntWorkDays.SplitterWidth = 5;
            this.splcntWorkDays.TabIndex = 638;
            // 
            // ultraLabel18
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlow;
            this.ultraLabel18.Appearance = appearance5;
            this.ultraLabel18.Location = new System.Drawing.Point(12, 30);
            this.ultraLabel18.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(1307, 2);
            this.ultraLabel18.TabIndex = 636;
            this.ultraLabel18.Text = "ultraLabel18";
            // 
            // label19
            // 
            this.label19.Font = new System.Drawing.Font("Verdana", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.label19.Location = new System.Drawing.Point(12, 6);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(1288, 22);
            this.label19.TabIndex = 635;
            this.label19.Text = "Working Hours";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ultraTabPageControl14
            // 
            this.ultraTabPageControl14.Controls.Add(this.splcntUserDefDescription);
            this.ultraTabPageControl14.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl14.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ultraTabPageControl14.Name = "ultraTabPageControl14";
            this.ultraTabPageControl14.Size = new System.Drawing.Size(1307, 658);
            // 
            // splcntUserDefDescription
            // 
            this.splcntUserDefDescription.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splcntUserDefDescription.Location = new System.Drawing.Point(0, 0);
            this.splcntUserDefDescription.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.splcntUserDefDescription.Name = "splcntUserDefDescription";
            this.splcntUserDefDescription.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splcntUserDefDescription.Panel1
            // 
            this.splcntUserDefDescription.Panel1.Controls.Add(this.ultraLabel12);
            this.splcntUserDefDescription.Panel1.Controls.Add(this.label13);
            this.splcntUserDefDescription.Size = new System.Drawing.Size(1307, 658);
            this.splcntUserDefDescription.SplitterDistance = 36;
            this.splcntUserDefDescription.SplitterWidth = 5;
            this.splcntUserDefDescription.TabIndex = 637;
            // 
            // ultraLabel12
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlow;
            this.ultraLabel12.Appearance = appearance6;
            this.ultraLabel12.Location = new System.Drawing.Point(12, 31);
            this.ultraLabel12.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(1280, 2);
            this.ultraLabel12.TabIndex = 636;
            this.ultraLabel12.Text = "ultraLabel1";
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("Verdana", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.label13.Location = new System.Drawing.Point(4, 6);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(1307, 22);
            this.label13.TabIndex = 635;
            this.label13.Text = "User Defined Description settings";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ultraTabPageControl17
            // 
            this.ultraTabPageControl17.Controls.Add(this.splcntIndivLetter);
            this.ultraTabPageControl17.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl17.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ultraTabPageControl17.Name = "ultraTabPageControl17";
            this.ultraTabPageControl17.Size = new System.Drawing.Size(1307, 658);
            // 
            // splcntIndivLetter
            // 
            this.splcntIndivLetter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splcntIndivLetter.IsSplitterFixed = true;
            this.splcntIndivLetter.Location = new System.Drawing.Point(0, 0);
            this.splcntIndivLetter.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.splcntIndivLetter.Name = "splcntIndivLetter";
            this.splcntIndivLetter.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splcntIndivLetter.Panel1
            // 
            this.splcntIndivLetter.Panel1.Controls.Add(this.ultraLabel15);
            this.splcntIndivLetter.Panel1.Controls.Add(this.label16);
            this.splcntIndivLetter.Size = new System.Drawing.Size(1307, 658);
            this.splcntIndivLetter.SplitterDistance = 34;
            this.splcntIndivLetter.SplitterWidth = 5;
            this.splcntIndivLetter.TabIndex = 637;
            // 
            // ultraLabel15
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlow;
            this.ultraLabel15.Appearance = appearance7;
            this.ultraLabel15.Location = new System.Drawing.Point(12, 30);
            this.ultraLabel15.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(1307, 2);
            this.ultraLabel15.TabIndex = 636;
            this.ultraLabel15.Text = "ultraLabel1";
            // 
            // label16
            // 
            this.label16.Font = new System.Drawing.Font("Verdana", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.label16.Location = new System.Drawing.Point(12, 6);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(1307, 22);
            this.label16.TabIndex = 635;
            this.label16.Text = "Individual Letters";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ultraTabPageControl18
            // 
            this.ultraTabPageControl18.Controls.Add(this.splcntBuizLetter);
            this.ultraTabPageControl18.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl18.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ultraTabPageControl18.Name = "ultraTabPageControl18";
            this.ultraTabPageControl18.Size = new System.Drawing.Size(1307, 658);
            // 
            // splcntBuizLetter
            // 
            this.splcntBuizLetter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splcntBuizLetter.IsSplitterFixed = true;
            this.splcntBuizLetter.Location = new System.Drawing.Point(0, 0);
            this.splcntBuizLetter.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.splcntBuizLetter.Name = "splcntBuizLetter";
            this.splcntBuizLetter.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splcntBuizLetter.Panel1
            // 
            this.splcntBuizLetter.Panel1.Controls.Add(this.ultraLabel14);
            this.splcntBuizLetter.Panel1.Controls.Add(this.label15);
            this.splcntBuizLetter.Size = new System.Drawing.Size(1307, 658);
            this.splcntBuizLetter.SplitterDistance = 34;
            this.splcntBuizLetter.SplitterWidth = 5;
            this.splcntBuizLetter.TabIndex = 637;
            // 
            // ultraLabel14
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlow;
            this.ultraLabel14.Appearance = appearance8;
            this.ultraLabel14.Location = new System.Drawing.Point(12, 30);
            this.ultraLabel14.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(1307, 2);
            this.ultraLabel14.TabIndex = 636;
            this.ultraLabel14.Text = "ultraLabel1";
            // 
            // label15
            // 
            this.label15.Font = new System.Drawing.Font("Verdana", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.label15.Location = new System.Drawing.Point(12, 6);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(1307, 22);
            this.label15.TabIndex = 635;
            this.label15.Text = "Business Letters";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ultraTabPageControl20
            // 
            this.ultraTabPageControl20.Controls.Add(this.splcntEmail);
            this.ultraTabPageControl20.Location = new System.Drawing.Point(154, 2);
            this.ultraTabPageControl20.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ultraTabPageControl20.Name = "ultraTabPageControl20";
            this.ultraTabPageControl20.Size = new System.Drawing.Size(1307, 658);
            // 
            // splcntEmail
            // 
            this.splcntEmail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splcntEmail.IsSplitterFixed = true;
            this.splcntEmail.Location = new System.Drawing.Point(0, 0);
            this.splcntEmail.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.splcntEmail.Name = "splcntEmail";
            this.splcntEmail.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splcntEmail.Panel1
            // 
            this.splcntEmail.Panel1.Controls.Add(this.ultraLabel13);
            this.splcntEmail.Panel1.Controls.Add(this.label14);
            this.splcntEmail.Size = new System.Drawing.Size(1307, 658);
            this.splcntEmail.SplitterDistance = 34;
            this.splcntEmail.SplitterWidth = 5;
            this.splcntEmail.TabIndex = 636;
            // 
            // ultraLabel13
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlow;
            this.ultraLabel13.Appearance = appearance9;
            this.ultraLabel13.Location = new System.Drawing.Point(12, 28);
            this.ultraLabel13.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(1280, 2);
            this.ultraLabel13.TabIndex = 636;
            this.ultraLabel13.Text = "ultraLabel1";
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("Verdana", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.label14.Location = new System.Drawing.Point(4, 4);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(1280, 22);
            this.label14.TabIndex = 635;
            this.label14.Text = "Email Configuration";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ultraTabPageControl22
            // 
            this.ultraTabPageControl22.Controls.Add(this.splcntPrint);
            this.ultraTabPageControl22.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl22.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ultraTabPageControl22.Name = "ultraTabPageControl22";
            this.ultraTabPageControl22.Size = new System.Drawing.Size(1307, 658);
            // 
            // splcntPrint
            // 
            this.splcntPrint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splcntPrint.IsSplitterFixed = true;
            this.splcntPrint.Location = new System.Drawing.Point(0, 0);
            this.splcntPrint.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.splcntPrint.Name = "splcntPrint";
            this.splcntPrint.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splcntPrint.Panel1
            // 
            this.splcntPrint.Panel1.Controls.Add(this.ultraLabel19);
            this.splcntPrint.Panel1.Controls.Add(this.label20);
            this.splcntPrint.Size = new System.Drawing.Size(1307, 658);
            this.splcntPrint.SplitterDistance = 39;
            this.splcntPrint.SplitterWidth = 5;
            this.splcntPrint.TabIndex = 636;
            // 
            // ultraLabel19
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlow;
            this.ultraLabel19.Appearance = appearance10;
            this.ultraLabel19.Location = new System.Drawing.Point(12, 28);
            this.ultraLabel19.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(1300, 2);
            this.ultraLabel19.TabIndex = 636;
            this.ultraLabel19.Text = "ultraLabel1";
            // 
            // label20
            // 
            this.label20.Font = new System.Drawing.Font("Verdana", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.label20.Location = new System.Drawing.Point(4, 4);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(1280, 22);
            this.label20.TabIndex = 635;
            this.label20.Text = "View/Print Settings";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ultraTabPageControl23
            // 
            this.ultraTabPageControl23.Controls.Add(this.splcntWatermark);
            this.ultraTabPageControl23.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl23.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ultraTabPageControl23.Name = "ultraTabPageControl23";
            this.ultraTabPageControl23.Size = new System.Drawing.Size(1307, 658);
            // 
            // splcntWatermark
            // 
            this.splcntWatermark.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splcntWatermark.IsSplitterFixed = true;
            this.splcntWatermark.Location = new System.Drawing.Point(0, 0);
            this.splcntWatermark.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.splcntWatermark.Name = "splcntWatermark";
            this.splcntWatermark.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splcntWatermark.Panel1
            // 
            this.splcntWatermark.Panel1.Controls.Add(this.ultraLabel20);
            this.splcntWatermark.Panel1.Controls.Add(this.label21);
            this.splcntWatermark.Size = new System.Drawing.Size(1307, 658);
            this.splcntWatermark.SplitterDistance = 39;
            this.splcntWatermark.SplitterWidth = 5;
            this.splcntWatermark.TabIndex = 636;
            // 
            // ultraLabel20
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlow;
            this.ultraLabel20.Appearance = appearance11;
            this.ultraLabel20.Location = new System.Drawing.Point(12, 28);
            this.ultraLabel20.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(1280, 2);
            this.ultraLabel20.TabIndex = 636;
            this.ultraLabel20.Text = "ultraLabel1";
            // 
            // label21
            // 
            this.label21.Font = new System.Drawing.Font("Verdana", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.label21.Location = new System.Drawing.Point(4, 4);
            this.label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(1280, 22);
            this.label21.TabIndex = 635;
            this.label21.Text = "PDF Watermark Preferences";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ultraTabPageControl24
            // 
            this.ultraTabPageControl24.Controls.Add(this.splcntReturnStages);
            this.ultraTabPageControl24.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl24.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ultraTabPageControl24.Name = "ultraTabPageControl24";
            this.ultraTabPageControl24.Size = new System.Drawing.Size(1307, 658);
            // 
            // splcntReturnStages
            // 
            this.splcntReturnStages.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splcntReturnStages.Location = new System.Drawing.Point(0, 0);
            this.splcntReturnStages.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.splcntReturnStages.Name = "splcntReturnStages";
            this.splcntReturnStages.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splcntReturnStages.Panel1
            // 
            this.splcntReturnStages.Panel1.Controls.Add(this.ultraLabel21);
            this.splcntReturnStages.Panel1.Controls.Add(this.label22);
            this.splcntReturnStages.Size = new System.Drawing.Size(1307, 658);
            this.splcntReturnStages.SplitterDistance = 36;
            this.splcntReturnStages.SplitterWidth = 5;
            this.splcntReturnStages.TabIndex = 636;
            // 
            // ultraLabel21
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlow;
            this.ultraLabel21.Appearance = appearance12;
            this.ultraLabel21.Location = new System.Drawing.Point(12, 28);
            this.ultraLabel21.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(1307, 2);
            this.ultraLabel21.TabIndex = 636;
            this.ultraLabel21.Text = "ultraLabel1";
            // 
            // label22
            // 
            this.label22.Font = new System.Drawing.Font("Verdana", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.label22.Location = new System.Drawing.Point(4, 4);
            this.label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(1280, 22);
            this.label22.TabIndex = 635;
            this.label22.Text = "Return Stages Settings";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ultraTabPageControl25
            // 
            this.ultraTabPageControl25.Controls.Add(this.splcntProinfo);
            this.ultraTabPageControl25.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl25.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ultraTabPageControl25.Name = "ultraTabPageControl25";
            this.ultraTabPageControl25.Size = new System.Drawing.Size(1307, 658);
            // 
            // splcntProinfo
            // 
            this.splcntProinfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splcntProinfo.IsSplitterFixed = true;
            this.splcntProinfo.Location = new System.Drawing.Point(0, 0);
            this.splcntProinfo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.splcntProinfo.Name = "splcntProinfo";
            this.splcntProinfo.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splcntProinfo.Panel1
            // 
            this.splcntProinfo.Panel1.Controls.Add(this.ultraLabel22);
            this.splcntProinfo.Panel1.Controls.Add(this.label23);
            this.splcntProinfo.Size = new System.Drawing.Size(1307, 658);
            this.splcntProinfo.SplitterDistance = 33;
            this.splcntProinfo.SplitterWidth = 5;
            this.splcntProinfo.TabIndex = 636;
            // 
            // ultraLabel22
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlow;
            this.ultraLabel22.Appearance = appearance13;
            this.ultraLabel22.Location = new System.Drawing.Point(12, 28);
            this.ultraLabel22.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(1307, 2);
            this.ultraLabel22.TabIndex = 636;
            this.ultraLabel22.Text = "ultraLabel1";
            // 
            // label23
            // 
            this.label23.Font = new System.Drawing.Font("Verdana", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.label23.Location = new System.Drawing.Point(4, 4);
            this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(1280, 21);
            this.label23.TabIndex = 635;
            this.label23.Text = "Proinfodownloader settings";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ultraTabPageControl27
            // 
            this.ultraTabPageControl27.Controls.Add(this.splcntCoupons);
            this.ultraTabPageControl27.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl27.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ultraTabPageControl27.Name = "ultraTabPageControl27";
            this.ultraTabPageControl27.Size = new System.Drawing.Size(1307, 658);
            // 
            // splcntCoupons
            // 
            this.splcntCoupons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splcntCoupons.IsSplitterFixed = true;
            this.splcntCoupons.Location = new System.Drawing.Point(0, 0);
            this.splcntCoupons.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.splcntCoupons.Name = "splcntCoupons";
            this.splcntCoupons.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splcntCoupons.Panel1
            // 
            this.splcntCoupons.Panel1.Controls.Add(this.ultraLabel24);
            this.splcntCoupons.Panel1.Controls.Add(this.label25);
            this.splcntCoupons.Size = new System.Drawing.Size(1307, 658);
            this.splcntCoupons.SplitterDistance = 34;
            this.splcntCoupons.SplitterWidth = 5;
            this.splcntCoupons.TabIndex = 636;
            // 
            // ultraLabel24
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlow;
            this.ultraLabel24.Appearance = appearance14;
            this.ultraLabel24.Location = new System.Drawing.Point(12, 28);
            this.ultraLabel24.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(1307, 2);
            this.ultraLabel24.TabIndex = 636;
            this.ultraLabel24.Text = "ultraLabel1";
            // 
            // label25
            // 
            this.label25.Font = new System.Drawing.Font("Verdana", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.label25.Location = new System.Drawing.Point(12, 4);
            this.label25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(1307, 22);
            this.label25.TabIndex = 635;
            this.label25.Text = "Coupon Settings";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ultraTabPageControl28
            // 
            this.ultraTabPageControl28.Controls.Add(this.splcntAppTheme);
            this.ultraTabPageControl28.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl28.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ultraTabPageControl28.Name = "ultraTabPageControl28";
            this.ultraTabPageControl28.Size = new System.Drawing.Size(1307, 658);
            // 
            // splcntAppTheme
            // 
            this.splcntAppTheme.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splcntAppTheme.Location = new System.Drawing.Point(0, 0);
            this.splcntAppTheme.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.splcntAppTheme.Name = "splcntAppTheme";
            this.splcntAppTheme.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splcntAppTheme.Panel1
            // 
            this.splcntAppTheme.Panel1.Controls.Add(this.ultraLabel25);
            this.splcntAppTheme.Panel1.Controls.Add(this.label26);
            this.splcntAppTheme.Size = new System.Drawing.Size(1307, 658);
            this.splcntAppTheme.SplitterDistance = 38;
            this.splcntAppTheme.SplitterWidth = 5;
            this.splcntAppTheme.TabIndex = 637;
            // 
            // ultraLabel25
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlow;
            this.ultraLabel25.Appearance = appearance15;
            this.ultraLabel25.Location = new System.Drawing.Point(12, 28);
            this.ultraLabel25.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(1307, 2);
            this.ultraLabel25.TabIndex = 636;
            this.ultraLabel25.Text = "ultraLabel1";
            // 
            // label26
            // 
            this.label26.Font = new System.Drawing.Font("Verdana", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.label26.Location = new System.Drawing.Point(4, 4);
            this.label26.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(1280, 22);
            this.label26.TabIndex = 635;
            this.label26.Text = "Theme Settings";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ultraTabPageControl29
            // 
            this.ultraTabPageControl29.Controls.Add(this.splcntMarket);
            this.ultraTabPageControl29.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl29.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ultraTabPageControl29.Name = "ultraTabPageControl29";
            this.ultraTabPageControl29.Size = new System.Drawing.Size(1307, 658);
            // 
            // splcntMarket
            // 
            this.splcntMarket.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splcntMarket.IsSplitterFixed = true;
            this.splcntMarket.Location = new System.Drawing.Point(0, 0);
            this.splcntMarket.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.splcntMarket.Name = "splcntMarket";
            this.splcntMarket.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splcntMarket.Panel1
            // 
            this.splcntMarket.Panel1.Controls.Add(this.ultraLabel26);
            this.splcntMarket.Panel1.Controls.Add(this.label27);
            this.splcntMarket.Size = new System.Drawing.Size(1307, 658);
            this.splcntMarket.SplitterDistance = 36;
            this.splcntMarket.SplitterWidth = 5;
            this.splcntMarket.TabIndex = 637;
            // 
            // ultraLabel26
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlow;
            this.ultraLabel26.Appearance = appearance16;
            this.ultraLabel26.Location = new System.Drawing.Point(12, 28);
            this.ultraLabel26.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(1307, 2);
            this.ultraLabel26.TabIndex = 636;
            this.ultraLabel26.Text = "ultraLabel1";
            // 
            // label27
            // 
            this.label27.Font = new System.Drawing.Font("Verdana", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.label27.Location = new System.Drawing.Point(4, 4);
            this.label27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(1280, 22);
            this.label27.TabIndex = 635;
            this.label27.Text = "Marketing Settings";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.pnlPrepSettingContainer);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 25);
            this.ultraTabPageControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1463, 662);
            // 
            // pnlPrepSettingContainer
            // 
            this.pnlPrepSettingContainer.AutoScroll = true;
            this.pnlPrepSettingContainer.BackColor = System.Drawing.Color.White;
            this.pnlPrepSettingContainer.Controls.Add(this.chkManageNotesRemindInd);
            this.pnlPrepSettingContainer.Controls.Add(this.panel1);
            this.pnlPrepSettingContainer.Controls.Add(this.lblShowPrepInfo);
            this.pnlPrepSettingContainer.Controls.Add(this.llblExcelExport);
            this.pnlPrepSettingContainer.Controls.Add(this.llblActivationKey);
            this.pnlPrepSettingContainer.Controls.Add(this.ultraLabel9);
            this.pnlPrepSettingContainer.Controls.Add(this.label10);
            this.pnlPrepSettingContainer.Controls.Add(this.dgvPrepUserSummary);
            this.pnlPrepSettingContainer.Controls.Add(this.chkUpdateMoreUsers);
            this.pnlPrepSettingContainer.Controls.Add(this.gbxPrepSettingsThree);
            this.pnlPrepSettingContainer.Controls.Add(this.llblChooseDetails);
            this.pnlPrepSettingContainer.Controls.Add(this.llblSelectAll);
            this.pnlPrepSettingContainer.Controls.Add(this.llblClearAll);
            this.pnlPrepSettingContainer.Controls.Add(this.gbxPrepSettingsTwo);
            this.pnlPrepSettingContainer.Controls.Add(this.cmdSave);
            this.pnlPrepSettingContainer.Controls.Add(this.gbxPrepSettingsOne);
            this.pnlPrepSettingContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPrepSettingContainer.Location = new System.Drawing.Point(0, 0);
            this.pnlPrepSettingContainer.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlPrepSettingContainer.Name = "pnlPrepSettingContainer";
            this.pnlPrepSettingContainer.Size = new System.Drawing.Size(1463, 662);
            this.pnlPrepSettingContainer.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.lblCompareSiteData);
            this.panel1.Controls.Add(this.chkCompareSiteData);
            this.panel1.Location = new System.Drawing.Point(1408, 94);
            this.panel1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(376, 57);
            this.panel1.TabIndex = 607;
            this.panel1.Visible = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(3, 4);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(373, 21);
            this.label2.TabIndex = 607;
            this.label2.Text = "Return Comparison";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCompareSiteData
            // 
            this.lblCompareSiteData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCompareSiteData.Location = new System.Drawing.Point(41, 32);
            this.lblCompareSiteData.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCompareSiteData.Name = "lblCompareSiteData";
            this.lblCompareSiteData.Size = new System.Drawing.Size(224, 18);
            this.lblCompareSiteData.TabIndex = 594;
            this.lblCompareSiteData.Text = "Block the Comparison with Site Data";
            this.lblCompareSiteData.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkCompareSiteData
            // 
            this.chkCompareSiteData.AutoSize = true;
            this.chkCompareSiteData.Location = new System.Drawing.Point(13, 33);
            this.chkCompareSiteData.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkCompareSiteData.Name = "chkCompareSiteData";
            this.chkCompareSiteData.Size = new System.Drawing.Size(18, 17);
            this.chkCompareSiteData.TabIndex = 593;
            this.chkCompareSiteData.UseVisualStyleBackColor = true;
            // 
            // lblShowPrepInfo
            // 
            this.lblShowPrepInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblShowPrepInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShowPrepInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(149)))), ((int)(((byte)(212)))));
            this.lblShowPrepInfo.Location = new System.Drawing.Point(15, 62);
            this.lblShowPrepInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblShowPrepInfo.Name = "lblShowPrepInfo";
            this.lblShowPrepInfo.Size = new System.Drawing.Size(613, 20);
            this.lblShowPrepInfo.TabIndex = 610;
            this.lblShowPrepInfo.Text = "Showing Prepaprer Configuration";
            this.lblShowPrepInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblExcelExport
            // 
            this.llblExcelExport.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblExcelExport.AutoSize = true;
            this.llblExcelExport.BackColor = System.Drawing.Color.Transparent;
            this.llblExcelExport.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblExcelExport.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblExcelExport.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblExcelExport.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblExcelExport.Location = new System.Drawing.Point(884, 62);
            this.llblExcelExport.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblExcelExport.Name = "llblExcelExport";
            this.llblExcelExport.Size = new System.Drawing.Size(188, 16);
            this.llblExcelExport.TabIndex = 537;
            this.llblExcelExport.TabStop = true;
            this.llblExcelExport.Tag = "";
            this.llblExcelExport.Text = "Block Excel export option";
            this.llblExcelExport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblExcelExport.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            // 
            // llblActivationKey
            // 
            this.llblActivationKey.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblActivationKey.BackColor = System.Drawing.Color.Transparent;
            this.llblActivationKey.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblActivationKey.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblActivationKey.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblActivationKey.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblActivationKey.Location = new System.Drawing.Point(1092, 62);
            this.llblActivationKey.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblActivationKey.Name = "llblActivationKey";
            this.llblActivationKey.Size = new System.Drawing.Size(147, 17);
            this.llblActivationKey.TabIndex = 639;
            this.llblActivationKey.TabStop = true;
            this.llblActivationKey.Tag = "";
            this.llblActivationKey.Text = "Activation/Upgrade";
            this.llblActivationKey.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblActivationKey.Visible = false;
            this.llblActivationKey.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            // 
            // ultraLabel9
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlow;
            this.ultraLabel9.Appearance = appearance17;
            this.ultraLabel9.Location = new System.Drawing.Point(128, 43);
            this.ultraLabel9.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(1207, 2);
            this.ultraLabel9.TabIndex = 638;
            this.ultraLabel9.Text = "ultraLabel1";
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("Verdana", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.label10.Location = new System.Drawing.Point(117, 9);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(1227, 31);
            this.label10.TabIndex = 637;
            this.label10.Text = "PREPARER \\ CLIENT LEVEL SETTINGS";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPrepUserSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvPrepUserSummary.ColumnHeadersHeight = 22;
            this.dgvPrepUserSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPrepUserSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AccountName,
            this.PROPrepXmlFname,
            this.PrepAdminInd,
            this.PrepSameAdminInd});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPrepUserSummary.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvPrepUserSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvPrepUserSummary.EnableHeadersVisualStyles = false;
            this.dgvPrepUserSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvPrepUserSummary.Location = new System.Drawing.Point(19, 94);
            this.dgvPrepUserSummary.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.dgvPrepUserSummary.MultiSelect = false;
            this.dgvPrepUserSummary.Name = "dgvPrepUserSummary";
            this.dgvPrepUserSummary.ReadOnly = true;
            this.dgvPrepUserSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPrepUserSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvPrepUserSummary.RowHeadersVisible = false;
            this.dgvPrepUserSummary.RowHeadersWidth = 10;
            this.dgvPrepUserSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.White;
            this.dgvPrepUserSummary.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvPrepUserSummary.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvPrepUserSummary.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.dgvPrepUserSummary.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.White;
            this.dgvPrepUserSummary.RowTemplate.Height = 20;
            this.dgvPrepUserSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPrepUserSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvPrepUserSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPrepUserSummary.Size = new System.Drawing.Size(285, 487);
            this.dgvPrepUserSummary.StandardTab = true;
            this.dgvPrepUserSummary.TabIndex = 607;
            // 
            // AccountName
            // 
            this.AccountName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.AccountName.DefaultCellStyle = dataGridViewCellStyle5;
            this.AccountName.FillWeight = 212F;
            this.AccountName.HeaderText = "Account Name";
            this.AccountName.Name = "AccountName";
            this.AccountName.ReadOnly = true;
            this.AccountName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AccountName.Width = 212;
            // 
            // PROPrepXmlFname
            // 
            this.PROPrepXmlFname.HeaderText = "PROPrepXmlFname";
            this.PROPrepXmlFname.Name = "PROPrepXmlFname";
            this.PROPrepXmlFname.ReadOnly = true;
            this.PROPrepXmlFname.Visible = false;
            this.PROPrepXmlFname.Width = 5;
            // 
            // PrepAdminInd
            // 
            this.PrepAdminInd.HeaderText = "PrepAdminInd";
            this.PrepAdminInd.Name = "PrepAdminInd";
            this.PrepAdminInd.ReadOnly = true;
            this.PrepAdminInd.Visible = false;
            // 
            // PrepSameAdminInd
            // 
            this.PrepSameAdminInd.HeaderText = "PrepSameAdminInd";
            this.PrepSameAdminInd.Name = "PrepSameAdminInd";
            this.PrepSameAdminInd.ReadOnly = true;
            this.PrepSameAdminInd.Visible = false;
            // 
            // chkUpdateMoreUsers
            // 
            this.chkUpdateMoreUsers.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkUpdateMoreUsers.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.chkUpdateMoreUsers.Location = new System.Drawing.Point(1031, 421);
            this.chkUpdateMoreUsers.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkUpdateMoreUsers.Name = "chkUpdateMoreUsers";
            this.chkUpdateMoreUsers.Size = new System.Drawing.Size(373, 41);
            this.chkUpdateMoreUsers.TabIndex = 609;
            this.chkUpdateMoreUsers.TabStop = false;
            this.chkUpdateMoreUsers.Text = "Do you want to update same configuration for more users?";
            this.chkUpdateMoreUsers.UseVisualStyleBackColor = true;
            // 
            // gbxPrepSettingsThree
            // 
            this.gbxPrepSettingsThree.Controls.Add(this.chkNvrShowCntTransDialog);
            this.gbxPrepSettingsThree.Controls.Add(this.lblOthers);
            this.gbxPrepSettingsThree.Controls.Add(this.chkConfigPryrInfoEemindInd);
            this.gbxPrepSettingsThree.Controls.Add(this.chkExcludePerFormFeeOnInvInd);
            this.gbxPrepSettingsThree.Controls.Add(this.chkShowMobileAppInd);
            this.gbxPrepSettingsThree.Controls.Add(this.chkShowBlankInvoiceInd);
            this.gbxPrepSettingsThree.Controls.Add(this.lblInvoice);
            this.gbxPrepSettingsThree.Controls.Add(this.chkBlockInvoiceForBankProduct);
            this.gbxPrepSettingsThree.Controls.Add(this.chkShowDetailInvoiceInd);
            this.gbxPrepSettingsThree.Controls.Add(this.lblReminders);
            this.gbxPrepSettingsThree.Location = new System.Drawing.Point(1024, 85);
            this.gbxPrepSettingsThree.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxPrepSettingsThree.Name = "gbxPrepSettingsThree";
            this.gbxPrepSettingsThree.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxPrepSettingsThree.Size = new System.Drawing.Size(376, 328);
            this.gbxPrepSettingsThree.TabIndex = 530;
            this.gbxPrepSettingsThree.TabStop = false;
            // 
            // chkNvrShowCntTransDialog
            // 
            this.chkNvrShowCntTransDialog.Location = new System.Drawing.Point(11, 133);
            this.chkNvrShowCntTransDialog.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkNvrShowCntTransDialog.Name = "chkNvrShowCntTransDialog";
            this.chkNvrShowCntTransDialog.Size = new System.Drawing.Size(352, 21);
            this.chkNvrShowCntTransDialog.TabIndex = 604;
            this.chkNvrShowCntTransDialog.TabStop = false;
            this.chkNvrShowCntTransDialog.Text = "Never show \"Control Transfer To\" dialogue";
            this.chkNvrShowCntTransDialog.UseVisualStyleBackColor = true;
            // 
            // lblOthers
            // 
            this.lblOthers.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblOthers.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthers.ForeColor = System.Drawing.Color.White;
            this.lblOthers.Location = new System.Drawing.Point(4, 67);
            this.lblOthers.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOthers.Name = "lblOthers";
            this.lblOthers.Size = new System.Drawing.Size(372, 21);
            this.lblOthers.TabIndex = 602;
            this.lblOthers.Text = "Miscellaneous";
            this.lblOthers.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkConfigPryrInfoEemindInd
            // 
            this.chkConfigPryrInfoEemindInd.AutoSize = true;
            this.chkConfigPryrInfoEemindInd.Location = new System.Drawing.Point(11, 38);
            this.chkConfigPryrInfoEemindInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkConfigPryrInfoEemindInd.Name = "chkConfigPryrInfoEemindInd";
            this.chkConfigPryrInfoEemindInd.Size = new System.Drawing.Size(214, 21);
            this.chkConfigPryrInfoEemindInd.TabIndex = 604;
            this.chkConfigPryrInfoEemindInd.TabStop = false;
            this.chkConfigPryrInfoEemindInd.Text = "Manage Prior Year Reminder";
            this.chkConfigPryrInfoEemindInd.UseVisualStyleBackColor = true;
            // 
            // chkExcludePerFormFeeOnInvInd
            // 
            this.chkExcludePerFormFeeOnInvInd.Location = new System.Drawing.Point(11, 292);
            this.chkExcludePerFormFeeOnInvInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkExcludePerFormFeeOnInvInd.Name = "chkExcludePerFormFeeOnInvInd";
            this.chkExcludePerFormFeeOnInvInd.Size = new System.Drawing.Size(285, 25);
            this.chkExcludePerFormFeeOnInvInd.TabIndex = 606;
            this.chkExcludePerFormFeeOnInvInd.TabStop = false;
            this.chkExcludePerFormFeeOnInvInd.Text = "Exclude per form fee on Invoice ";
            this.chkExcludePerFormFeeOnInvInd.UseVisualStyleBackColor = true;
            // 
            // chkShowMobileAppInd
            // 
            this.chkShowMobileAppInd.Location = new System.Drawing.Point(11, 105);
            this.chkShowMobileAppInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkShowMobileAppInd.Name = "chkShowMobileAppInd";
            this.chkShowMobileAppInd.Size = new System.Drawing.Size(233, 21);
            this.chkShowMobileAppInd.TabIndex = 603;
            this.chkShowMobileAppInd.TabStop = false;
            this.chkShowMobileAppInd.Text = "Do not show Mobile Application";
            this.chkShowMobileAppInd.UseVisualStyleBackColor = true;
            // 
            // chkShowBlankInvoiceInd
            // 
            this.chkShowBlankInvoiceInd.AutoSize = true;
            this.chkShowBlankInvoiceInd.Location = new System.Drawing.Point(11, 223);
            this.chkShowBlankInvoiceInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkShowBlankInvoiceInd.Name = "chkShowBlankInvoiceInd";
            this.chkShowBlankInvoiceInd.Size = new System.Drawing.Size(151, 21);
            this.chkShowBlankInvoiceInd.TabIndex = 604;
            this.chkShowBlankInvoiceInd.TabStop = false;
            this.chkShowBlankInvoiceInd.Text = "Show Blank Invoice";
            this.chkShowBlankInvoiceInd.UseVisualStyleBackColor = true;
            // 
            // lblInvoice
            // 
            this.lblInvoice.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblInvoice.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInvoice.ForeColor = System.Drawing.Color.White;
            this.lblInvoice.Location = new System.Drawing.Point(3, 165);
            this.lblInvoice.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInvoice.Name = "lblInvoice";
            this.lblInvoice.Size = new System.Drawing.Size(373, 21);
            this.lblInvoice.TabIndex = 602;
            this.lblInvoice.Text = "Invoice";
            this.lblInvoice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkBlockInvoiceForBankProduct
            // 
            this.chkBlockInvoiceForBankProduct.Location = new System.Drawing.Point(11, 245);
            this.chkBlockInvoiceForBankProduct.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkBlockInvoiceForBankProduct.Name = "chkBlockInvoiceForBankProduct";
            this.chkBlockInvoiceForBankProduct.Size = new System.Drawing.Size(320, 42);
            this.chkBlockInvoiceForBankProduct.TabIndex = 605;
            this.chkBlockInvoiceForBankProduct.TabStop = false;
            this.chkBlockInvoiceForBankProduct.Text = "No Invoice for Bank Product until Federal Accepted";
            this.chkBlockInvoiceForBankProduct.UseVisualStyleBackColor = true;
            // 
            // chkShowDetailInvoiceInd
            // 
            this.chkShowDetailInvoiceInd.AutoSize = true;
            this.chkShowDetailInvoiceInd.Location = new System.Drawing.Point(11, 195);
            this.chkShowDetailInvoiceInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkShowDetailInvoiceInd.Name = "chkShowDetailInvoiceInd";
            this.chkShowDetailInvoiceInd.Size = new System.Drawing.Size(179, 21);
            this.chkShowDetailInvoiceInd.TabIndex = 603;
            this.chkShowDetailInvoiceInd.TabStop = false;
            this.chkShowDetailInvoiceInd.Text = "Include Detailed Invoice";
            this.chkShowDetailInvoiceInd.UseVisualStyleBackColor = true;
            // 
            // lblReminders
            // 
            this.lblReminders.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblReminders.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReminders.ForeColor = System.Drawing.Color.White;
            this.lblReminders.Location = new System.Drawing.Point(4, 9);
            this.lblReminders.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblReminders.Name = "lblReminders";
            this.lblReminders.Size = new System.Drawing.Size(371, 21);
            this.lblReminders.TabIndex = 602;
            this.lblReminders.Text = "Reminders";
            this.lblReminders.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblChooseDetails
            // 
            this.llblChooseDetails.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblChooseDetails.AutoSize = true;
            this.llblChooseDetails.BackColor = System.Drawing.Color.Transparent;
            this.llblChooseDetails.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblChooseDetails.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblChooseDetails.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblChooseDetails.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblChooseDetails.Location = new System.Drawing.Point(703, 62);
            this.llblChooseDetails.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblChooseDetails.Name = "llblChooseDetails";
            this.llblChooseDetails.Size = new System.Drawing.Size(161, 16);
            this.llblChooseDetails.TabIndex = 536;
            this.llblChooseDetails.TabStop = true;
            this.llblChooseDetails.Tag = "";
            this.llblChooseDetails.Text = "Preparer Preferences";
            this.llblChooseDetails.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblChooseDetails.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            // 
            // llblSelectAll
            // 
            this.llblSelectAll.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblSelectAll.AutoSize = true;
            this.llblSelectAll.BackColor = System.Drawing.Color.Transparent;
            this.llblSelectAll.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblSelectAll.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblSelectAll.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblSelectAll.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblSelectAll.Location = new System.Drawing.Point(1247, 62);
            this.llblSelectAll.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblSelectAll.Name = "llblSelectAll";
            this.llblSelectAll.Size = new System.Drawing.Size(72, 16);
            this.llblSelectAll.TabIndex = 527;
            this.llblSelectAll.TabStop = true;
            this.llblSelectAll.Tag = "";
            this.llblSelectAll.Text = "Select All";
            this.llblSelectAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblSelectAll.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            // 
            // llblClearAll
            // 
            this.llblClearAll.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblClearAll.AutoSize = true;
            this.llblClearAll.BackColor = System.Drawing.Color.Transparent;
            this.llblClearAll.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblClearAll.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblClearAll.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblClearAll.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblClearAll.Location = new System.Drawing.Point(1337, 62);
            this.llblClearAll.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblClearAll.Name = "llblClearAll";
            this.llblClearAll.Size = new System.Drawing.Size(65, 16);
            this.llblClearAll.TabIndex = 528;
            this.llblClearAll.TabStop = true;
            this.llblClearAll.Tag = "";
            this.llblClearAll.Text = "Clear All";
            this.llblClearAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblClearAll.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            // 
            // gbxPrepSettingsTwo
            // 
            this.gbxPrepSettingsTwo.Controls.Add(this.chkBusinessStatus);
            this.gbxPrepSettingsTwo.Controls.Add(this.chkExculdeYOYdefaultPrintInd);
            this.gbxPrepSettingsTwo.Controls.Add(this.chkExportEINdbtoCSVind);
            this.gbxPrepSettingsTwo.Controls.Add(this.chkIncAllWorksheet);
            this.gbxPrepSettingsTwo.Controls.Add(this.chkIncFedrlAnalyzr);
            this.gbxPrepSettingsTwo.Controls.Add(this.chkAutoSaveSortByOption);
            this.gbxPrepSettingsTwo.Controls.Add(this.chkIncLetrHeading);
            this.gbxPrepSettingsTwo.Controls.Add(this.chkHideClientListOnSummary);
            this.gbxPrepSettingsTwo.Controls.Add(this.chkPrintNameInd);
            this.gbxPrepSettingsTwo.Controls.Add(this.chkSetDefaultVieworPrintInd);
            this.gbxPrepSettingsTwo.Controls.Add(this.chkShowLngFrmInd);
            this.gbxPrepSettingsTwo.Controls.Add(this.chkShowFirmNameInd);
            this.gbxPrepSettingsTwo.Controls.Add(this.chkUseCurrentDateAsSigDateInd);
            this.gbxPrepSettingsTwo.Controls.Add(this.lblViewPrint);
            this.gbxPrepSettingsTwo.Controls.Add(this.lblManagereturn);
            this.gbxPrepSettingsTwo.Controls.Add(this.chkIncIncomeReport);
            this.gbxPrepSettingsTwo.Location = new System.Drawing.Point(632, 85);
            this.gbxPrepSettingsTwo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxPrepSettingsTwo.Name = "gbxPrepSettingsTwo";
            this.gbxPrepSettingsTwo.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxPrepSettingsTwo.Size = new System.Drawing.Size(388, 496);
            this.gbxPrepSettingsTwo.TabIndex = 531;
            this.gbxPrepSettingsTwo.TabStop = false;
            // 
            // chkBusinessStatus
            // 
            this.chkBusinessStatus.AutoSize = true;
            this.chkBusinessStatus.Location = new System.Drawing.Point(9, 384);
            this.chkBusinessStatus.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkBusinessStatus.Name = "chkBusinessStatus";
            this.chkBusinessStatus.Size = new System.Drawing.Size(227, 21);
            this.chkBusinessStatus.TabIndex = 605;
            this.chkBusinessStatus.TabStop = false;
            this.chkBusinessStatus.Text = "Task Summary Business status";
            this.chkBusinessStatus.UseVisualStyleBackColor = true;
            this.chkBusinessStatus.Visible = false;
            // 
            // chkExculdeYOYdefaultPrintInd
            // 
            this.chkExculdeYOYdefaultPrintInd.AutoSize = true;
            this.chkExculdeYOYdefaultPrintInd.Location = new System.Drawing.Point(12, 161);
            this.chkExculdeYOYdefaultPrintInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkExculdeYOYdefaultPrintInd.Name = "chkExculdeYOYdefaultPrintInd";
            this.chkExculdeYOYdefaultPrintInd.Size = new System.Drawing.Size(194, 21);
            this.chkExculdeYOYdefaultPrintInd.TabIndex = 613;
            this.chkExculdeYOYdefaultPrintInd.TabStop = false;
            this.chkExculdeYOYdefaultPrintInd.Text = "Exclude YOY in all returns";
            this.chkExculdeYOYdefaultPrintInd.UseVisualStyleBackColor = true;
            // 
            // chkExportEINdbtoCSVind
            // 
            this.chkExportEINdbtoCSVind.AutoSize = true;
            this.chkExportEINdbtoCSVind.Location = new System.Drawing.Point(167, 245);
            this.chkExportEINdbtoCSVind.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkExportEINdbtoCSVind.Name = "chkExportEINdbtoCSVind";
            this.chkExportEINdbtoCSVind.Size = new System.Drawing.Size(206, 21);
            this.chkExportEINdbtoCSVind.TabIndex = 612;
            this.chkExportEINdbtoCSVind.TabStop = false;
            this.chkExportEINdbtoCSVind.Text = "Export EIN database to CSV";
            this.chkExportEINdbtoCSVind.UseVisualStyleBackColor = true;
            this.chkExportEINdbtoCSVind.Visible = false;
            // 
            // chkIncAllWorksheet
            // 
            this.chkIncAllWorksheet.Location = new System.Drawing.Point(12, 71);
            this.chkIncAllWorksheet.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkIncAllWorksheet.Name = "chkIncAllWorksheet";
            this.chkIncAllWorksheet.Size = new System.Drawing.Size(197, 21);
            this.chkIncAllWorksheet.TabIndex = 608;
            this.chkIncAllWorksheet.TabStop = false;
            this.chkIncAllWorksheet.Text = "Exclude All Worksheets";
            this.chkIncAllWorksheet.UseVisualStyleBackColor = true;
            // 
            // chkIncFedrlAnalyzr
            // 
            this.chkIncFedrlAnalyzr.Location = new System.Drawing.Point(12, 272);
            this.chkIncFedrlAnalyzr.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkIncFedrlAnalyzr.Name = "chkIncFedrlAnalyzr";
            this.chkIncFedrlAnalyzr.Size = new System.Drawing.Size(193, 21);
            this.chkIncFedrlAnalyzr.TabIndex = 611;
            this.chkIncFedrlAnalyzr.TabStop = false;
            this.chkIncFedrlAnalyzr.Text = "Exclude Federal Analyzer";
            this.chkIncFedrlAnalyzr.UseVisualStyleBackColor = true;
            // 
            // chkAutoSaveSortByOption
            // 
            this.chkAutoSaveSortByOption.AutoSize = true;
            this.chkAutoSaveSortByOption.Location = new System.Drawing.Point(9, 356);
            this.chkAutoSaveSortByOption.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkAutoSaveSortByOption.Name = "chkAutoSaveSortByOption";
            this.chkAutoSaveSortByOption.Size = new System.Drawing.Size(191, 21);
            this.chkAutoSaveSortByOption.TabIndex = 604;
            this.chkAutoSaveSortByOption.TabStop = false;
            this.chkAutoSaveSortByOption.Text = "Auto Save Sort By Option";
            this.chkAutoSaveSortByOption.UseVisualStyleBackColor = true;
            // 
            // chkIncLetrHeading
            // 
            this.chkIncLetrHeading.Location = new System.Drawing.Point(12, 132);
            this.chkIncLetrHeading.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkIncLetrHeading.Name = "chkIncLetrHeading";
            this.chkIncLetrHeading.Size = new System.Drawing.Size(195, 21);
            this.chkIncLetrHeading.TabIndex = 609;
            this.chkIncLetrHeading.TabStop = false;
            this.chkIncLetrHeading.Text = "Exclude Letter Heading";
            this.chkIncLetrHeading.UseVisualStyleBackColor = true;
            // 
            // chkHideClientListOnSummary
            // 
            this.chkHideClientListOnSummary.AutoSize = true;
            this.chkHideClientListOnSummary.Location = new System.Drawing.Point(9, 327);
            this.chkHideClientListOnSummary.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkHideClientListOnSummary.Name = "chkHideClientListOnSummary";
            this.chkHideClientListOnSummary.Size = new System.Drawing.Size(124, 21);
            this.chkHideClientListOnSummary.TabIndex = 603;
            this.chkHideClientListOnSummary.TabStop = false;
            this.chkHideClientListOnSummary.Text = "Hide Client List";
            this.chkHideClientListOnSummary.UseVisualStyleBackColor = true;
            // 
            // chkPrintNameInd
            // 
            this.chkPrintNameInd.AutoSize = true;
            this.chkPrintNameInd.Location = new System.Drawing.Point(12, 42);
            this.chkPrintNameInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkPrintNameInd.Name = "chkPrintNameInd";
            this.chkPrintNameInd.Size = new System.Drawing.Size(232, 21);
            this.chkPrintNameInd.TabIndex = 607;
            this.chkPrintNameInd.TabStop = false;
            this.chkPrintNameInd.Text = "Print Name Under the Signature";
            this.chkPrintNameInd.UseVisualStyleBackColor = true;
            // 
            // chkSetDefaultVieworPrintInd
            // 
            this.chkSetDefaultVieworPrintInd.AutoSize = true;
            this.chkSetDefaultVieworPrintInd.Location = new System.Drawing.Point(12, 218);
            this.chkSetDefaultVieworPrintInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkSetDefaultVieworPrintInd.Name = "chkSetDefaultVieworPrintInd";
            this.chkSetDefaultVieworPrintInd.Size = new System.Drawing.Size(348, 21);
            this.chkSetDefaultVieworPrintInd.TabIndex = 606;
            this.chkSetDefaultVieworPrintInd.TabStop = false;
            this.chkSetDefaultVieworPrintInd.Text = "Use default as Printable mode in View/Print Return";
            this.chkSetDefaultVieworPrintInd.UseVisualStyleBackColor = true;
            // 
            // chkShowLngFrmInd
            // 
            this.chkShowLngFrmInd.AutoSize = true;
            this.chkShowLngFrmInd.Location = new System.Drawing.Point(12, 42);
            this.chkShowLngFrmInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkShowLngFrmInd.Name = "chkShowLngFrmInd";
            this.chkShowLngFrmInd.Size = new System.Drawing.Size(203, 21);
            this.chkShowLngFrmInd.TabIndex = 603;
            this.chkShowLngFrmInd.TabStop = false;
            this.chkShowLngFrmInd.Text = "Default all Returns to 1040 ";
            this.chkShowLngFrmInd.UseVisualStyleBackColor = true;
            this.chkShowLngFrmInd.Visible = false;
            // 
            // chkShowFirmNameInd
            // 
            this.chkShowFirmNameInd.AutoSize = true;
            this.chkShowFirmNameInd.Location = new System.Drawing.Point(12, 190);
            this.chkShowFirmNameInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkShowFirmNameInd.Name = "chkShowFirmNameInd";
            this.chkShowFirmNameInd.Size = new System.Drawing.Size(136, 21);
            this.chkShowFirmNameInd.TabIndex = 605;
            this.chkShowFirmNameInd.TabStop = false;
            this.chkShowFirmNameInd.Text = "Show Firm Name";
            this.chkShowFirmNameInd.UseVisualStyleBackColor = true;
            // 
            // chkUseCurrentDateAsSigDateInd
            // 
            this.chkUseCurrentDateAsSigDateInd.AutoSize = true;
            this.chkUseCurrentDateAsSigDateInd.Location = new System.Drawing.Point(12, 101);
            this.chkUseCurrentDateAsSigDateInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkUseCurrentDateAsSigDateInd.Name = "chkUseCurrentDateAsSigDateInd";
            this.chkUseCurrentDateAsSigDateInd.Size = new System.Drawing.Size(250, 21);
            this.chkUseCurrentDateAsSigDateInd.TabIndex = 604;
            this.chkUseCurrentDateAsSigDateInd.TabStop = false;
            this.chkUseCurrentDateAsSigDateInd.Text = "Use current date as signature date";
            this.chkUseCurrentDateAsSigDateInd.UseVisualStyleBackColor = true;
            // 
            // lblViewPrint
            // 
            this.lblViewPrint.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblViewPrint.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblViewPrint.ForeColor = System.Drawing.Color.White;
            this.lblViewPrint.Location = new System.Drawing.Point(4, 9);
            this.lblViewPrint.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblViewPrint.Name = "lblViewPrint";
            this.lblViewPrint.Size = new System.Drawing.Size(384, 21);
            this.lblViewPrint.TabIndex = 602;
            this.lblViewPrint.Text = "View/Print Return";
            this.lblViewPrint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblManagereturn
            // 
            this.lblManagereturn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblManagereturn.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblManagereturn.ForeColor = System.Drawing.Color.White;
            this.lblManagereturn.Location = new System.Drawing.Point(4, 299);
            this.lblManagereturn.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblManagereturn.Name = "lblManagereturn";
            this.lblManagereturn.Size = new System.Drawing.Size(380, 21);
            this.lblManagereturn.TabIndex = 602;
            this.lblManagereturn.Text = "Manage my Returns";
            this.lblManagereturn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkIncIncomeReport
            // 
            this.chkIncIncomeReport.Location = new System.Drawing.Point(12, 245);
            this.chkIncIncomeReport.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkIncIncomeReport.Name = "chkIncIncomeReport";
            this.chkIncIncomeReport.Size = new System.Drawing.Size(147, 21);
            this.chkIncIncomeReport.TabIndex = 610;
            this.chkIncIncomeReport.TabStop = false;
            this.chkIncIncomeReport.Text = "Exclude Summary";
            this.chkIncIncomeReport.UseVisualStyleBackColor = true;
            // 
            // cmdSave
            // 
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance18.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance18.FontData.BoldAsString = "True";
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 8.25F;
            appearance18.ForeColor = System.Drawing.Color.White;
            appearance18.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdSave.Appearance = appearance18;
            this.cmdSave.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdSave.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdSave.ImageSize = new System.Drawing.Size(62, 20);
            this.cmdSave.Location = new System.Drawing.Point(1316, 554);
            this.cmdSave.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.ShowOutline = false;
            this.cmdSave.Size = new System.Drawing.Size(84, 27);
            this.cmdSave.TabIndex = 606;
            this.cmdSave.Text = "Save";
            this.cmdSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxPrepSettingsOne
            // 
            this.gbxPrepSettingsOne.Controls.Add(this.chksetdefaultto1040SR);
            this.gbxPrepSettingsOne.Controls.Add(this.lblReturnentry);
            this.gbxPrepSettingsOne.Controls.Add(this.chkFormTreePanelInd);
            this.gbxPrepSettingsOne.Controls.Add(this.chkInstructionPanelInd);
            this.gbxPrepSettingsOne.Controls.Add(this.chkPrepAsThirdpartyInd);
            this.gbxPrepSettingsOne.Controls.Add(this.chkPullFedWagetoBox16Ind);
            this.gbxPrepSettingsOne.Controls.Add(this.chkRefundMtrPanelInd);
            this.gbxPrepSettingsOne.Controls.Add(this.chkRoundtoNextDigitInd);
            this.gbxPrepSettingsOne.Controls.Add(this.chkPDFPreviewPanelInd);
            this.gbxPrepSettingsOne.Controls.Add(this.chkDefTaxpayerPinInd);
            this.gbxPrepSettingsOne.Controls.Add(this.chkFormSearchPanelInd);
            this.gbxPrepSettingsOne.Controls.Add(this.lblReturnvalues);
            this.gbxPrepSettingsOne.Controls.Add(this.chkNvrShowEntryModeDialogInd);
            this.gbxPrepSettingsOne.Controls.Add(this.chkInterviewScreenInd);
            this.gbxPrepSettingsOne.Controls.Add(this.chkAskRetypeSSN);
            this.gbxPrepSettingsOne.Location = new System.Drawing.Point(316, 85);
            this.gbxPrepSettingsOne.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxPrepSettingsOne.Name = "gbxPrepSettingsOne";
            this.gbxPrepSettingsOne.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxPrepSettingsOne.Size = new System.Drawing.Size(312, 496);
            this.gbxPrepSettingsOne.TabIndex = 529;
            this.gbxPrepSettingsOne.TabStop = false;
            // 
            // chksetdefaultto1040SR
            // 
            this.chksetdefaultto1040SR.Location = new System.Drawing.Point(12, 405);
            this.chksetdefaultto1040SR.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chksetdefaultto1040SR.Name = "chksetdefaultto1040SR";
            this.chksetdefaultto1040SR.Size = new System.Drawing.Size(299, 42);
            this.chksetdefaultto1040SR.TabIndex = 642;
            this.chksetdefaultto1040SR.TabStop = false;
            this.chksetdefaultto1040SR.Text = "Default all returns to 1040-SR for taxpayers aged 65 or older";
            this.chksetdefaultto1040SR.UseVisualStyleBackColor = true;
            // 
            // lblReturnentry
            // 
            this.lblReturnentry.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblReturnentry.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReturnentry.ForeColor = System.Drawing.Color.White;
            this.lblReturnentry.Location = new System.Drawing.Point(3, 9);
            this.lblReturnentry.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblReturnentry.Name = "lblReturnentry";
            this.lblReturnentry.Size = new System.Drawing.Size(307, 21);
            this.lblReturnentry.TabIndex = 641;
            this.lblReturnentry.Text = "Return Entry Mode and Panel";
            this.lblReturnentry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkFormTreePanelInd
            // 
            this.chkFormTreePanelInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkFormTreePanelInd.Location = new System.Drawing.Point(12, 236);
            this.chkFormTreePanelInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkFormTreePanelInd.Name = "chkFormTreePanelInd";
            this.chkFormTreePanelInd.Size = new System.Drawing.Size(164, 21);
            this.chkFormTreePanelInd.TabIndex = 607;
            this.chkFormTreePanelInd.TabStop = false;
            this.chkFormTreePanelInd.Text = "Show Form tree";
            this.chkFormTreePanelInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkFormTreePanelInd.UseVisualStyleBackColor = true;
            // 
            // chkInstructionPanelInd
            // 
            this.chkInstructionPanelInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkInstructionPanelInd.Location = new System.Drawing.Point(12, 123);
            this.chkInstructionPanelInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkInstructionPanelInd.Name = "chkInstructionPanelInd";
            this.chkInstructionPanelInd.Size = new System.Drawing.Size(164, 21);
            this.chkInstructionPanelInd.TabIndex = 609;
            this.chkInstructionPanelInd.TabStop = false;
            this.chkInstructionPanelInd.Text = "Show Instruction";
            this.chkInstructionPanelInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkInstructionPanelInd.UseVisualStyleBackColor = true;
            // 
            // chkPrepAsThirdpartyInd
            // 
            this.chkPrepAsThirdpartyInd.AutoSize = true;
            this.chkPrepAsThirdpartyInd.Location = new System.Drawing.Point(12, 377);
            this.chkPrepAsThirdpartyInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkPrepAsThirdpartyInd.Name = "chkPrepAsThirdpartyInd";
            this.chkPrepAsThirdpartyInd.Size = new System.Drawing.Size(288, 21);
            this.chkPrepAsThirdpartyInd.TabIndex = 605;
            this.chkPrepAsThirdpartyInd.TabStop = false;
            this.chkPrepAsThirdpartyInd.Text = "Default preparer as Third party designee";
            this.chkPrepAsThirdpartyInd.UseVisualStyleBackColor = true;
            // 
            // chkPullFedWagetoBox16Ind
            // 
            this.chkPullFedWagetoBox16Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPullFedWagetoBox16Ind.Location = new System.Drawing.Point(12, 289);
            this.chkPullFedWagetoBox16Ind.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkPullFedWagetoBox16Ind.Name = "chkPullFedWagetoBox16Ind";
            this.chkPullFedWagetoBox16Ind.Size = new System.Drawing.Size(272, 42);
            this.chkPullFedWagetoBox16Ind.TabIndex = 603;
            this.chkPullFedWagetoBox16Ind.TabStop = false;
            this.chkPullFedWagetoBox16Ind.Text = "Pull federal wages to box 16 for state wages";
            this.chkPullFedWagetoBox16Ind.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkPullFedWagetoBox16Ind.UseVisualStyleBackColor = true;
            // 
            // chkRefundMtrPanelInd
            // 
            this.chkRefundMtrPanelInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkRefundMtrPanelInd.Location = new System.Drawing.Point(12, 70);
            this.chkRefundMtrPanelInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkRefundMtrPanelInd.Name = "chkRefundMtrPanelInd";
            this.chkRefundMtrPanelInd.Size = new System.Drawing.Size(164, 21);
            this.chkRefundMtrPanelInd.TabIndex = 608;
            this.chkRefundMtrPanelInd.TabStop = false;
            this.chkRefundMtrPanelInd.Text = "Show Refund meter";
            this.chkRefundMtrPanelInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkRefundMtrPanelInd.UseVisualStyleBackColor = true;
            // 
            // chkRoundtoNextDigitInd
            // 
            this.chkRoundtoNextDigitInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkRoundtoNextDigitInd.Location = new System.Drawing.Point(12, 334);
            this.chkRoundtoNextDigitInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkRoundtoNextDigitInd.Name = "chkRoundtoNextDigitInd";
            this.chkRoundtoNextDigitInd.Size = new System.Drawing.Size(287, 47);
            this.chkRoundtoNextDigitInd.TabIndex = 604;
            this.chkRoundtoNextDigitInd.TabStop = false;
            this.chkRoundtoNextDigitInd.Text = "Round every money field to the nearest dollar ";
            this.chkRoundtoNextDigitInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkRoundtoNextDigitInd.UseVisualStyleBackColor = true;
            // 
            // chkPDFPreviewPanelInd
            // 
            this.chkPDFPreviewPanelInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPDFPreviewPanelInd.Location = new System.Drawing.Point(12, 180);
            this.chkPDFPreviewPanelInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkPDFPreviewPanelInd.Name = "chkPDFPreviewPanelInd";
            this.chkPDFPreviewPanelInd.Size = new System.Drawing.Size(181, 21);
            this.chkPDFPreviewPanelInd.TabIndex = 610;
            this.chkPDFPreviewPanelInd.TabStop = false;
            this.chkPDFPreviewPanelInd.Text = "Show Return preview";
            this.chkPDFPreviewPanelInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkPDFPreviewPanelInd.UseVisualStyleBackColor = true;
            // 
            // chkDefTaxpayerPinInd
            // 
            this.chkDefTaxpayerPinInd.AutoSize = true;
            this.chkDefTaxpayerPinInd.Location = new System.Drawing.Point(12, 454);
            this.chkDefTaxpayerPinInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkDefTaxpayerPinInd.Name = "chkDefTaxpayerPinInd";
            this.chkDefTaxpayerPinInd.Size = new System.Drawing.Size(195, 21);
            this.chkDefTaxpayerPinInd.TabIndex = 606;
            this.chkDefTaxpayerPinInd.TabStop = false;
            this.chkDefTaxpayerPinInd.Text = "Use default Taxpayer PIN ";
            this.chkDefTaxpayerPinInd.UseVisualStyleBackColor = true;
            // 
            // chkFormSearchPanelInd
            // 
            this.chkFormSearchPanelInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkFormSearchPanelInd.Location = new System.Drawing.Point(12, 208);
            this.chkFormSearchPanelInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkFormSearchPanelInd.Name = "chkFormSearchPanelInd";
            this.chkFormSearchPanelInd.Size = new System.Drawing.Size(151, 21);
            this.chkFormSearchPanelInd.TabIndex = 606;
            this.chkFormSearchPanelInd.TabStop = false;
            this.chkFormSearchPanelInd.Text = "Show Locate form";
            this.chkFormSearchPanelInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkFormSearchPanelInd.UseVisualStyleBackColor = true;
            // 
            // lblReturnvalues
            // 
            this.lblReturnvalues.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblReturnvalues.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReturnvalues.ForeColor = System.Drawing.Color.White;
            this.lblReturnvalues.Location = new System.Drawing.Point(3, 262);
            this.lblReturnvalues.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblReturnvalues.Name = "lblReturnvalues";
            this.lblReturnvalues.Size = new System.Drawing.Size(307, 21);
            this.lblReturnvalues.TabIndex = 602;
            this.lblReturnvalues.Text = "Return Values";
            this.lblReturnvalues.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNvrShowEntryModeDialogInd
            // 
            this.chkNvrShowEntryModeDialogInd.AutoSize = true;
            this.chkNvrShowEntryModeDialogInd.Location = new System.Drawing.Point(12, 97);
            this.chkNvrShowEntryModeDialogInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkNvrShowEntryModeDialogInd.Name = "chkNvrShowEntryModeDialogInd";
            this.chkNvrShowEntryModeDialogInd.Size = new System.Drawing.Size(226, 21);
            this.chkNvrShowEntryModeDialogInd.TabIndex = 605;
            this.chkNvrShowEntryModeDialogInd.TabStop = false;
            this.chkNvrShowEntryModeDialogInd.Text = "Never Show Entry Mode Dialog";
            this.chkNvrShowEntryModeDialogInd.UseVisualStyleBackColor = true;
            // 
            // chkInterviewScreenInd
            // 
            this.chkInterviewScreenInd.AutoSize = true;
            this.chkInterviewScreenInd.Location = new System.Drawing.Point(12, 42);
            this.chkInterviewScreenInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkInterviewScreenInd.Name = "chkInterviewScreenInd";
            this.chkInterviewScreenInd.Size = new System.Drawing.Size(185, 21);
            this.chkInterviewScreenInd.TabIndex = 603;
            this.chkInterviewScreenInd.TabStop = false;
            this.chkInterviewScreenInd.Text = "Default to Interview input";
            this.chkInterviewScreenInd.UseVisualStyleBackColor = true;
            // 
            // chkAskRetypeSSN
            // 
            this.chkAskRetypeSSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAskRetypeSSN.Location = new System.Drawing.Point(12, 151);
            this.chkAskRetypeSSN.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkAskRetypeSSN.Name = "chkAskRetypeSSN";
            this.chkAskRetypeSSN.Size = new System.Drawing.Size(211, 21);
            this.chkAskRetypeSSN.TabIndex = 604;
            this.chkAskRetypeSSN.TabStop = false;
            this.chkAskRetypeSSN.Text = "Double entry of SSN";
            this.chkAskRetypeSSN.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkAskRetypeSSN.UseVisualStyleBackColor = true;
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.utabFirmLevel);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(1463, 662);
            // 
            // utabFirmLevel
            // 
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance19.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalBump;
            appearance19.FontData.BoldAsString = "True";
            appearance19.FontData.SizeInPoints = 9F;
            appearance19.ForeColor = System.Drawing.Color.White;
            this.utabFirmLevel.ActiveTabAppearance = appearance19;
            appearance20.BackColor = System.Drawing.Color.LightGray;
            appearance20.FontData.BoldAsString = "True";
            appearance20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance20.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance20.TextHAlignAsString = "Left";
            this.utabFirmLevel.Appearance = appearance20;
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BackColor2 = System.Drawing.Color.White;
            this.utabFirmLevel.ClientAreaAppearance = appearance21;
            this.utabFirmLevel.Controls.Add(this.ultraTabSharedControlsPage2);
            this.utabFirmLevel.Controls.Add(this.ultraTabPageControl4);
            this.utabFirmLevel.Controls.Add(this.ultraTabPageControl10);
            this.utabFirmLevel.Controls.Add(this.ultraTabPageControl14);
            this.utabFirmLevel.Controls.Add(this.ultraTabPageControl15);
            this.utabFirmLevel.Controls.Add(this.ultraTabPageControl16);
            this.utabFirmLevel.Controls.Add(this.ultraTabPageControl17);
            this.utabFirmLevel.Controls.Add(this.ultraTabPageControl18);
            this.utabFirmLevel.Controls.Add(this.ultraTabPageControl21);
            this.utabFirmLevel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.utabFirmLevel.InterTabSpacing = new Infragistics.Win.DefaultableInteger(5);
            this.utabFirmLevel.Location = new System.Drawing.Point(0, 0);
            this.utabFirmLevel.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.utabFirmLevel.MinTabWidth = 10;
            this.utabFirmLevel.Name = "utabFirmLevel";
            this.utabFirmLevel.SharedControlsPage = this.ultraTabSharedControlsPage2;
            this.utabFirmLevel.Size = new System.Drawing.Size(1463, 662);
            this.utabFirmLevel.SpaceBeforeTabs = new Infragistics.Win.DefaultableInteger(35);
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.White;
            this.utabFirmLevel.TabHeaderAreaAppearance = appearance22;
            this.utabFirmLevel.TabIndex = 0;
            appearance23.BackColor = System.Drawing.Color.White;
            this.utabFirmLevel.TabListButtonAppearance = appearance23;
            this.utabFirmLevel.TabOrientation = Infragistics.Win.UltraWinTabs.TabOrientation.LeftTopVertical;
            appearance24.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance24.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance24.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance24.TextHAlignAsString = "Left";
            appearance24.TextVAlignAsString = "Top";
            ultraTab1.Appearance = appearance24;
            ultraTab1.Key = "INVOICECONFIG";
            ultraTab1.TabPage = this.ultraTabPageControl4;
            ultraTab1.Tag = "INVOICECONFIG";
            ultraTab1.Text = "Invoice Settings";
            ultraTab2.Key = "W7INFO";
            ultraTab2.TabPage = this.ultraTabPageControl15;
            ultraTab2.Tag = "W7INFO";
            ultraTab2.Text = "W7 Informations";
            ultraTab3.Key = "LETTERHEAD";
            ultraTab3.TabPage = this.ultraTabPageControl16;
            ultraTab3.Tag = "LETTERHEAD";
            ultraTab3.Text = "Letter Head Settings";
            ultraTab4.Key = "SCHEDULERCONFIG";
            ultraTab4.TabPage = this.ultraTabPageControl10;
            ultraTab4.Tag = "SCHEDULERCONFIG";
            ultraTab4.Text = "Scheduler";
            ultraTab5.Key = "WORKHRS";
            ultraTab5.TabPage = this.ultraTabPageControl21;
            ultraTab5.Tag = "WORKHRS";
            ultraTab5.Text = "Working Hours Settings";
            ultraTab6.Key = "UDDCONFIG";
            ultraTab6.TabPage = this.ultraTabPageControl14;
            ultraTab6.Tag = "UDDCONFIG";
            ultraTab6.Text = "UserDefined Description";
            ultraTab7.Key = "INDLETTERS";
            ultraTab7.TabPage = this.ultraTabPageControl17;
            ultraTab7.Tag = "INDLETTERS";
            ultraTab7.Text = "Individual Letters";
            ultraTab8.Key = "BUIZLETTERS";
            ultraTab8.TabPage = this.ultraTabPageControl18;
            ultraTab8.Tag = "BUIZLETTERS";
            ultraTab8.Text = "Business Letters";
            this.utabFirmLevel.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4,
            ultraTab5,
            ultraTab6,
            ultraTab7,
            ultraTab8});
            this.utabFirmLevel.TabSize = new System.Drawing.Size(0, 150);
            this.utabFirmLevel.TextOrientation = Infragistics.Win.UltraWinTabs.TextOrientation.VerticalTopDown;
            this.utabFirmLevel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraTabSharedControlsPage2
            // 
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(1307, 658);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.utabSoftwareLevel);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(1463, 662);
            // 
            // utabSoftwareLevel
            // 
            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance25.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalBump;
            appearance25.FontData.BoldAsString = "True";
            appearance25.FontData.SizeInPoints = 9F;
            appearance25.ForeColor = System.Drawing.Color.White;
            this.utabSoftwareLevel.ActiveTabAppearance = appearance25;
            appearance26.BackColor = System.Drawing.Color.LightGray;
            appearance26.FontData.BoldAsString = "True";
            appearance26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance26.TextHAlignAsString = "Left";
            this.utabSoftwareLevel.Appearance = appearance26;
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BackColor2 = System.Drawing.Color.White;
            this.utabSoftwareLevel.ClientAreaAppearance = appearance27;
            this.utabSoftwareLevel.Controls.Add(this.ultraTabSharedControlsPage3);
            this.utabSoftwareLevel.Controls.Add(this.ultraTabPageControl20);
            this.utabSoftwareLevel.Controls.Add(this.ultraTabPageControl22);
            this.utabSoftwareLevel.Controls.Add(this.ultraTabPageControl23);
            this.utabSoftwareLevel.Controls.Add(this.ultraTabPageControl24);
            this.utabSoftwareLevel.Controls.Add(this.ultraTabPageControl25);
            this.utabSoftwareLevel.Controls.Add(this.ultraTabPageControl27);
            this.utabSoftwareLevel.Controls.Add(this.ultraTabPageControl28);
            this.utabSoftwareLevel.Controls.Add(this.ultraTabPageControl29);
            this.utabSoftwareLevel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.utabSoftwareLevel.InterTabSpacing = new Infragistics.Win.DefaultableInteger(5);
            this.utabSoftwareLevel.Location = new System.Drawing.Point(0, 0);
            this.utabSoftwareLevel.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.utabSoftwareLevel.MinTabWidth = 10;
            this.utabSoftwareLevel.Name = "utabSoftwareLevel";
            this.utabSoftwareLevel.SharedControlsPage = this.ultraTabSharedControlsPage3;
            this.utabSoftwareLevel.Size = new System.Drawing.Size(1463, 662);
            this.utabSoftwareLevel.SpaceBeforeTabs = new Infragistics.Win.DefaultableInteger(35);
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.White;
            this.utabSoftwareLevel.TabHeaderAreaAppearance = appearance28;
            this.utabSoftwareLevel.TabIndex = 1;
            appearance29.BackColor = System.Drawing.Color.White;
            this.utabSoftwareLevel.TabListButtonAppearance = appearance29;
            this.utabSoftwareLevel.TabOrientation = Infragistics.Win.UltraWinTabs.TabOrientation.LeftTopVertical;
            ultraTab9.Key = "EMAILCONFIG";
            ultraTab9.TabPage = this.ultraTabPageControl20;
            ultraTab9.Tag = "EMAILCONFIG";
            ultraTab9.Text = "Email Settings";
            ultraTab10.Key = "VIEWPRINTCONFIG";
            ultraTab10.TabPage = this.ultraTabPageControl22;
            ultraTab10.Tag = "VIEWPRINTCONFIG";
            ultraTab10.Text = "View/Print Settings";
            ultraTab11.Key = "WATERMARKCONFIG";
            ultraTab11.TabPage = this.ultraTabPageControl23;
            ultraTab11.Tag = "WATERMARKCONFIG";
            ultraTab11.Text = "Watermark Settings";
            ultraTab12.Key = "RETURNSTAGECONFIG";
            ultraTab12.TabPage = this.ultraTabPageControl24;
            ultraTab12.Tag = "RETURNSTAGECONFIG";
            ultraTab12.Text = "Return Stages Settings";
            ultraTab13.Key = "PROINFOCONFIG";
            ultraTab13.TabPage = this.ultraTabPageControl25;
            ultraTab13.Tag = "PROINFOCONFIG";
            ultraTab13.Text = "Proinfodownloader Config.";
            ultraTab14.Key = "COUPONSCONFIG";
            ultraTab14.TabPage = this.ultraTabPageControl27;
            ultraTab14.Tag = "COUPONSCONFIG";
            ultraTab14.Text = "Coupon";
            ultraTab15.Key = "APPTHEMECONFIG";
            ultraTab15.TabPage = this.ultraTabPageControl28;
            ultraTab15.Tag = "APPTHEMECONFIG";
            ultraTab15.Text = "Application Themes";
            ultraTab16.Key = "MARKETINGTHEME";
            ultraTab16.TabPage = this.ultraTabPageControl29;
            ultraTab16.Tag = "MARKETINGTHEME";
            ultraTab16.Text = "Marketing";
            this.utabSoftwareLevel.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab9,
            ultraTab10,
            ultraTab11,
            ultraTab12,
            ultraTab13,
            ultraTab14,
            ultraTab15,
            ultraTab16});
            this.utabSoftwareLevel.TabSize = new System.Drawing.Size(0, 150);
            this.utabSoftwareLevel.TextOrientation = Infragistics.Win.UltraWinTabs.TextOrientation.VerticalTopDown;
            this.utabSoftwareLevel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraTabSharedControlsPage3
            // 
            this.ultraTabSharedControlsPage3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ultraTabSharedControlsPage3.Name = "ultraTabSharedControlsPage3";
            this.ultraTabSharedControlsPage3.Size = new System.Drawing.Size(1307, 658);
            // 
            // utabProdSettings
            // 
            appearance30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance30.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance30.ForeColor = System.Drawing.Color.White;
            appearance30.Tag = "PREPLEVEL";
            appearance30.TextHAlignAsString = "Center";
            appearance30.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.utabProdSettings.ActiveTabAppearance = appearance30;
            appearance31.BackColor = System.Drawing.Color.LightGray;
            appearance31.BackColor2 = System.Drawing.Color.LightGray;
            appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalSolid;
            appearance31.BorderColor = System.Drawing.Color.Transparent;
            appearance31.BorderColor2 = System.Drawing.Color.Transparent;
            appearance31.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance31.FontData.BoldAsString = "True";
            appearance31.ForeColor = System.Drawing.Color.White;
            this.utabProdSettings.Appearance = appearance31;
            appearance32.BackColor = System.Drawing.Color.Transparent;
            appearance32.BackColor2 = System.Drawing.Color.Transparent;
            this.utabProdSettings.ClientAreaAppearance = appearance32;
            this.utabProdSettings.CloseButtonLocation = Infragistics.Win.UltraWinTabs.TabCloseButtonLocation.Left;
            this.utabProdSettings.Controls.Add(this.ultraTabSharedControlsPage1);
            this.utabProdSettings.Controls.Add(this.ultraTabPageControl1);
            this.utabProdSettings.Controls.Add(this.ultraTabPageControl2);
            this.utabProdSettings.Controls.Add(this.ultraTabPageControl3);
            this.utabProdSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.utabProdSettings.Location = new System.Drawing.Point(0, 0);
            this.utabProdSettings.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.utabProdSettings.Name = "utabProdSettings";
            appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance33.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            appearance33.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance33.ForeColor = System.Drawing.Color.White;
            this.utabProdSettings.SelectedTabAppearance = appearance33;
            this.utabProdSettings.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.utabProdSettings.Size = new System.Drawing.Size(1467, 689);
            this.utabProdSettings.SpaceBeforeTabs = new Infragistics.Win.DefaultableInteger(155);
            this.utabProdSettings.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Flat;
            appearance34.BackColor = System.Drawing.Color.White;
            this.utabProdSettings.TabHeaderAreaAppearance = appearance34;
            this.utabProdSettings.TabIndex = 612;
            appearance35.BackColor = System.Drawing.Color.White;
            this.utabProdSettings.TabListButtonAppearance = appearance35;
            appearance36.FontData.BoldAsString = "True";
            appearance36.ForeColor = System.Drawing.Color.White;
            ultraTab17.Appearance = appearance36;
            ultraTab17.FixedWidth = 250;
            ultraTab17.TabPage = this.ultraTabPageControl1;
            ultraTab17.Text = "PREPARER \\ CLIENT LEVEL";
            ultraTab18.FixedWidth = 250;
            ultraTab18.TabPage = this.ultraTabPageControl2;
            ultraTab18.Text = "FIRM LEVEL";
            ultraTab19.FixedWidth = 250;
            ultraTab19.TabPage = this.ultraTabPageControl3;
            ultraTab19.Text = "PRODUCT LEVEL";
            this.utabProdSettings.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab17,
            ultraTab18,
            ultraTab19});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1463, 662);
            // 
            // spcntConfigParentContainer
            // 
            this.spcntConfigParentContainer.BackColor = System.Drawing.Color.White;
            this.spcntConfigParentContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcntConfigParentContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.spcntConfigParentContainer.IsSplitterFixed = true;
            this.spcntConfigParentContainer.Location = new System.Drawing.Point(0, 0);
            this.spcntConfigParentContainer.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.spcntConfigParentContainer.Name = "spcntConfigParentContainer";
            this.spcntConfigParentContainer.Panel1Collapsed = true;
            this.spcntConfigParentContainer.Panel1MinSize = 0;
            // 
            // spcntConfigParentContainer.Panel2
            // 
            this.spcntConfigParentContainer.Panel2.Controls.Add(this.utabProdSettings);
            this.spcntConfigParentContainer.Size = new System.Drawing.Size(1467, 689);
            this.spcntConfigParentContainer.SplitterDistance = 25;
            this.spcntConfigParentContainer.SplitterWidth = 5;
            this.spcntConfigParentContainer.TabIndex = 637;
            // 
            // splcntLetter
            // 
            this.splcntLetter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splcntLetter.IsSplitterFixed = true;
            this.splcntLetter.Location = new System.Drawing.Point(0, 0);
            this.splcntLetter.Name = "splcntLetter";
            this.splcntLetter.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splcntLetter.Size = new System.Drawing.Size(978, 487);
            this.splcntLetter.SplitterDistance = 27;
            this.splcntLetter.TabIndex = 635;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblMainHead.Location = new System.Drawing.Point(3, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(1246, 18);
            this.lblMainHead.TabIndex = 635;
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblEfileHdrLine
            //
            this.lblEfileHdrLine.Location = new System.Drawing.Point(9, 28);
            this.lblEfileHdrLine.Name = "lblEfileHdrLine";
            this.lblEfileHdrLine.Size = new System.Drawing.Size(1160, 2);
            this.lblEfileHdrLine.TabIndex = 636;
            //
            // chkManageNotesRemindInd
            //
            this.chkManageNotesRemindInd.AutoSize = true;
            this.chkManageNotesRemindInd.Location = new System.Drawing.Point(1030, 539);
            this.chkManageNotesRemindInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkManageNotesRemindInd.Name = "chkManageNotesRemindInd";
            this.chkManageNotesRemindInd.Size = new System.Drawing.Size(187, 21);
            this.chkManageNotesRemindInd.TabIndex = 640;
            this.chkManageNotesRemindInd.TabStop = false;
            this.chkManageNotesRemindInd.Text = "Manage Notes Reminder";
            this.chkManageNotesRemindInd.UseVisualStyleBackColor = true;
            this.chkManageNotesRemindInd.Visible = false;
            // 
            // Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.spcntConfigParentContainer);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "EllaFenConfigurationNew";
            this.Size = new System.Drawing.Size(1467, 689);
            this.ultraTabPageControl4.ResumeLayout(false);
            this.splcntInvoice.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splcntInvoice)).EndInit();
            this.splcntInvoice.ResumeLayout(false);
            this.ultraTabPageControl15.ResumeLayout(false);
            this.splcntW7Info.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splcntW7Info)).EndInit();
            this.splcntW7Info.ResumeLayout(false);
            this.ultraTabPageControl16.ResumeLayout(false);
            this.splcntLetterHead.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splcntLetterHead)).EndInit();
            this.splcntLetterHead.ResumeLayout(false);
            this.ultraTabPageControl10.ResumeLayout(false);
            this.splcntScheduler.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splcntScheduler)).EndInit();
            this.splcntScheduler.ResumeLayout(false);
            this.ultraTabPageControl21.ResumeLayout(false);
            this.splcntWorkDays.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splcntWorkDays)).EndInit();
            this.splcntWorkDays.ResumeLayout(false);
            this.ultraTabPageControl14.ResumeLayout(false);
            this.splcntUserDefDescription.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splcntUserDefDescription)).EndInit();
            this.splcntUserDefDescription.ResumeLayout(false);
            this.ultraTabPageControl17.ResumeLayout(false);
            this.splcntIndivLetter.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splcntIndivLetter)).EndInit();
            this.splcntIndivLetter.ResumeLayout(false);
            this.ultraTabPageControl18.ResumeLayout(false);
            this.splcntBuizLetter.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splcntBuizLetter)).EndInit();
            this.splcntBuizLetter.ResumeLayout(false);
            this.ultraTabPageControl20.ResumeLayout(false);
            this.splcntEmail.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splcntEmail)).EndInit();
            this.splcntEmail.ResumeLayout(false);
            this.ultraTabPageControl22.ResumeLayout(false);
            this.splcntPrint.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splcntPrint)).EndInit();
            this.splcntPrint.ResumeLayout(false);
            this.ultraTabPageControl23.ResumeLayout(false);
            this.splcntWatermark.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splcntWatermark)).EndInit();
            this.splcntWatermark.ResumeLayout(false);
            this.ultraTabPageControl24.ResumeLayout(false);
            this.splcntReturnStages.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splcntReturnStages)).EndInit();
            this.splcntReturnStages.ResumeLayout(false);
            this.ultraTabPageControl25.ResumeLayout(false);
            this.splcntProinfo.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splcntProinfo)).EndInit();
            this.splcntProinfo.ResumeLayout(false);
            this.ultraTabPageControl27.ResumeLayout(false);
            this.splcntCoupons.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splcntCoupons)).EndInit();
            this.splcntCoupons.ResumeLayout(false);
            this.ultraTabPageControl28.ResumeLayout(false);
            this.splcntAppTheme.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splcntAppTheme)).EndInit();
            this.splcntAppTheme.ResumeLayout(false);
            this.ultraTabPageControl29.ResumeLayout(false);
            this.splcntMarket.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splcntMarket)).EndInit();
            this.splcntMarket.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.pnlPrepSettingContainer.ResumeLayout(false);
            this.pnlPrepSettingContainer.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPrepUserSummary)).EndInit();
            this.gbxPrepSettingsThree.ResumeLayout(false);
            this.gbxPrepSettingsThree.PerformLayout();
            this.gbxPrepSettingsTwo.ResumeLayout(false);
            this.gbxPrepSettingsTwo.PerformLayout();
            this.gbxPrepSettingsOne.ResumeLayout(false);
            this.gbxPrepSettingsOne.PerformLayout();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.utabFirmLevel)).EndInit();
            this.utabFirmLevel.ResumeLayout(false);
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.utabSoftwareLevel)).EndInit();
            this.utabSoftwareLevel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.utabProdSettings)).EndInit();
            this.utabProdSettings.ResumeLayout(false);
            this.spcntConfigParentContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcntConfigParentContainer)).EndInit();
            this.spcntConfigParentContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splcntLetter)).EndInit();
            this.splcntLetter.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
