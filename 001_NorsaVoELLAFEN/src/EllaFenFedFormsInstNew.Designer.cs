using System;
using System.Windows.Forms;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenFedFormsInstNew : System.Windows.Forms.UserControl
    {
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab(true);
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            this.infrProVELDADORLayout = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.gbxFedPayment = new System.Windows.Forms.GroupBox();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.gbxStatePayment = new System.Windows.Forms.GroupBox();
            this.infrBankDataReportTab = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.gbxGeneralLink = new System.Windows.Forms.GroupBox();
            this.llblLatestFormspubs = new System.Windows.Forms.LinkLabel();
            this.llblWhereMyRefund = new System.Windows.Forms.LinkLabel();
            this.llblFormsandPub = new System.Windows.Forms.LinkLabel();
            this.lblGeneralLink = new System.Windows.Forms.Label();
            this.gbxFedPublication = new System.Windows.Forms.GroupBox();
            this.llblp575 = new System.Windows.Forms.LinkLabel();
            this.llblp1546 = new System.Windows.Forms.LinkLabel();
            this.llblp970 = new System.Windows.Forms.LinkLabel();
            this.llblp915 = new System.Windows.Forms.LinkLabel();
            this.llblp596 = new System.Windows.Forms.LinkLabel();
            this.llblp503 = new System.Windows.Forms.LinkLabel();
            this.llblp501 = new System.Windows.Forms.LinkLabel();
            this.llblp17 = new System.Windows.Forms.LinkLabel();
            this.lblPublication = new System.Windows.Forms.Label();
            this.gbxFedInstruction = new System.Windows.Forms.GroupBox();
            this.llbli1040ss = new System.Windows.Forms.LinkLabel();
            this.llbli1040x = new System.Windows.Forms.LinkLabel();
            this.llbli1040NR = new System.Windows.Forms.LinkLabel();
            this.llbli1040 = new System.Windows.Forms.LinkLabel();
            this.lblInstruction = new System.Windows.Forms.Label();
            this.gbxFedForm = new System.Windows.Forms.GroupBox();
            this.llblf8863 = new System.Windows.Forms.LinkLabel();
            this.llblf8879 = new System.Windows.Forms.LinkLabel();
            this.llblf8878 = new System.Windows.Forms.LinkLabel();
            this.llblfw7p = new System.Windows.Forms.LinkLabel();
            this.llblfw4 = new System.Windows.Forms.LinkLabel();
            this.llblf8332 = new System.Windows.Forms.LinkLabel();
            this.llblf4506 = new System.Windows.Forms.LinkLabel();
            this.llblf1040X = new System.Windows.Forms.LinkLabel();
            this.llblf1040v = new System.Windows.Forms.LinkLabel();
            this.llblf1040NR = new System.Windows.Forms.LinkLabel();
            this.llblf1040EZT = new System.Windows.Forms.LinkLabel();
            this.llblf1040 = new System.Windows.Forms.LinkLabel();
            this.lblFedForm = new System.Windows.Forms.Label();
            this.gbxSection = new System.Windows.Forms.GroupBox();
            this.llblCreditSec = new System.Windows.Forms.LinkLabel();
            this.llblMiscSec = new System.Windows.Forms.LinkLabel();
            this.llblPaymentSec = new System.Windows.Forms.LinkLabel();
            this.llblOtherCreditSec = new System.Windows.Forms.LinkLabel();
            this.llblOtherTaxSec = new System.Windows.Forms.LinkLabel();
            this.llblDeductionSec = new System.Windows.Forms.LinkLabel();
            this.llblTaxeSec = new System.Windows.Forms.LinkLabel();
            this.llblAdjustmentSec = new System.Windows.Forms.LinkLabel();
            this.llblIncomeSec = new System.Windows.Forms.LinkLabel();
            this.llblPersonalSec = new System.Windows.Forms.LinkLabel();
            this.lblSection = new System.Windows.Forms.Label();
            this.gbxFormNameandDesc = new System.Windows.Forms.GroupBox();
            this.lblNote = new System.Windows.Forms.Label();
            this.lblFedFormDesc = new System.Windows.Forms.Label();
            this.lblNoteInfo = new System.Windows.Forms.Label();
            this.lblFedFormName = new System.Windows.Forms.Label();
            this.lvwFedFormDet = new System.Windows.Forms.ListView();
            this.Original_Pdf_name = new System.Windows.Forms.ColumnHeader();
            this.Fed_FormName = new System.Windows.Forms.ColumnHeader();
            this.FormDesc = new System.Windows.Forms.ColumnHeader();
            this.cmdView = new Infragistics.Win.Misc.UltraButton();
            this.cboSelectFormName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblSelectFormName = new System.Windows.Forms.Label();
            this.cboSelectType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblSelectType = new System.Windows.Forms.Label();
            this.gbxStFormNameandDesc = new System.Windows.Forms.GroupBox();
            this.dgvstFormDet = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.st_FormName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblStateFormList = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.llblstWIForm = new System.Windows.Forms.LinkLabel();
            this.llblstWVForm = new System.Windows.Forms.LinkLabel();
            this.llblstVAForm = new System.Windows.Forms.LinkLabel();
            this.llblstVTForm = new System.Windows.Forms.LinkLabel();
            this.llblstUTForm = new System.Windows.Forms.LinkLabel();
            this.llblstSCForm = new System.Windows.Forms.LinkLabel();
            this.llblstRIForm = new System.Windows.Forms.LinkLabel();
            this.llblstPAForm = new System.Windows.Forms.LinkLabel();
            this.llblstORForm = new System.Windows.Forms.LinkLabel();
            this.llblstOKForm = new System.Windows.Forms.LinkLabel();
            this.llblstOHForm = new System.Windows.Forms.LinkLabel();
            this.llblstNDForm = new System.Windows.Forms.LinkLabel();
            this.llblstNCForm = new System.Windows.Forms.LinkLabel();
            this.llblstNYForm = new System.Windows.Forms.LinkLabel();
            this.llblstNMForm = new System.Windows.Forms.LinkLabel();
            this.llblstNJForm = new System.Windows.Forms.LinkLabel();
            this.llblstNEForm = new System.Windows.Forms.LinkLabel();
            this.llblstMTForm = new System.Windows.Forms.LinkLabel();
            this.llblstMOForm = new System.Windows.Forms.LinkLabel();
            this.llblstMSForm = new System.Windows.Forms.LinkLabel();
            this.llblstMNForm = new System.Windows.Forms.LinkLabel();
            this.llblstMIForm = new System.Windows.Forms.LinkLabel();
            this.llblstMAForm = new System.Windows.Forms.LinkLabel();
            this.llblstMDForm = new System.Windows.Forms.LinkLabel();
            this.llblstMEForm = new System.Windows.Forms.LinkLabel();
            this.llblstLAForm = new System.Windows.Forms.LinkLabel();
            this.llblstKYForm = new System.Windows.Forms.LinkLabel();
            this.llblstKSForm = new System.Windows.Forms.LinkLabel();
            this.llblstIAForm = new System.Windows.Forms.LinkLabel();
            this.llblstINForm = new System.Windows.Forms.LinkLabel();
            this.llblstILForm = new System.Windows.Forms.LinkLabel();
            this.llblstIDForm = new System.Windows.Forms.LinkLabel();
            this.llblstHIForm = new System.Windows.Forms.LinkLabel();
            this.llblstGAForm = new System.Windows.Forms.LinkLabel();
            this.llblstDCForm = new System.Windows.Forms.LinkLabel();
            this.llblstDEForm = new System.Windows.Forms.LinkLabel();
            this.llblstCTForm = new System.Windows.Forms.LinkLabel();
            this.llblstCOForm = new System.Windows.Forms.LinkLabel();
            this.llblstCAForm = new System.Windows.Forms.LinkLabel();
            this.llblstARForm = new System.Windows.Forms.LinkLabel();
            this.llblstAZForm = new System.Windows.Forms.LinkLabel();
            this.llblstALForm = new System.Windows.Forms.LinkLabel();
            this.lblStForm = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lvwStGeneralLinkDet = new System.Windows.Forms.ListView();
            this.General_Web_Links = new System.Windows.Forms.ColumnHeader();
            this.General_Link_onText = new System.Windows.Forms.ColumnHeader();
            this.label1 = new System.Windows.Forms.Label();
            this.infrProVELDADORLayout.SuspendLayout();
            this.gbxFedPayment.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            this.gbxStatePayment.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.infrBankDataReportTab)).BeginInit();
            this.infrBankDataReportTab.SuspendLayout();
            this.gbxGeneralLink.SuspendLayout();
            this.gbxFedPublication.SuspendLayout();
            this.gbxFedInstruction.SuspendLayout();
            this.gbxFedForm.SuspendLayout();
            this.gbxSection.SuspendLayout();
            this.gbxFormNameandDesc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSelectFormName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSelectType)).BeginInit();
            this.gbxStFormNameandDesc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvstFormDet)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // infrProVELDADORLayout
            // 
            this.infrProVELDADORLayout.Controls.Add(this.gbxFedPayment);
            this.infrProVELDADORLayout.Location = new System.Drawing.Point(-10000, -10000);
            this.infrProVELDADORLayout.Name = "infrProVELDADORLayout";
            this.infrProVELDADORLayout.Size = new System.Drawing.Size(1150, 454);
            // 
            // gbxFedPayment
            // 
            this.gbxFedPayment.BackColor = System.Drawing.Color.White;
            this.gbxFedPayment.Controls.Add(this.cmdView);
            this.gbxFedPayment.Controls.Add(this.cboSelectFormName);
            this.gbxFedPayment.Controls.Add(this.lblSelectFormName);
            this.gbxFedPayment.Controls.Add(this.cboSelectType);
            this.gbxFedPayment.Controls.Add(this.lblSelectType);
            this.gbxFedPayment.Controls.Add(this.gbxFormNameandDesc);
            this.gbxFedPayment.Controls.Add(this.gbxGeneralLink);
            this.gbxFedPayment.Controls.Add(this.gbxFedPublication);
            this.gbxFedPayment.Controls.Add(this.gbxFedInstruction);
            this.gbxFedPayment.Controls.Add(this.gbxFedForm);
            this.gbxFedPayment.Controls.Add(this.gbxSection);
            this.gbxFedPayment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxFedPayment.Location = new System.Drawing.Point(0, 0);
            this.gbxFedPayment.Name = "gbxFedPayment";
            this.gbxFedPayment.Size = new System.Drawing.Size(1150, 454);
            this.gbxFedPayment.TabIndex = 1;
            this.gbxFedPayment.TabStop = false;
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.gbxStatePayment);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 24);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1150, 454);
            // 
            // gbxStatePayment
            // 
            this.gbxStatePayment.BackColor = System.Drawing.Color.White;
            this.gbxStatePayment.Controls.Add(this.gbxStFormNameandDesc);
            this.gbxStatePayment.Controls.Add(this.groupBox1);
            this.gbxStatePayment.Controls.Add(this.groupBox2);
            this.gbxStatePayment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxStatePayment.Location = new System.Drawing.Point(0, 0);
            this.gbxStatePayment.Name = "gbxStatePayment";
            this.gbxStatePayment.Size = new System.Drawing.Size(1150, 454);
            this.gbxStatePayment.TabIndex = 2;
            this.gbxStatePayment.TabStop = false;
            // 
            // infrBankDataReportTab
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(116)))), ((int)(((byte)(153)))));
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(116)))), ((int)(((byte)(153)))));
            appearance1.BackColorDisabled = System.Drawing.Color.White;
            appearance1.BackColorDisabled2 = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.DarkGray;
            appearance1.BorderColor3DBase = System.Drawing.Color.Black;
            appearance1.FontData.BoldAsString = "True";
            appearance1.FontData.Name = "Arial";
            appearance1.FontData.SizeInPoints = 9F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.ForeColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.infrBankDataReportTab.Appearance = appearance1;
            this.infrBankDataReportTab.AutoSelectDelay = 2;
            this.infrBankDataReportTab.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColor2 = System.Drawing.Color.White;
            this.infrBankDataReportTab.ClientAreaAppearance = appearance2;
            this.infrBankDataReportTab.Controls.Add(this.ultraTabSharedControlsPage1);
            this.infrBankDataReportTab.Controls.Add(this.infrProVELDADORLayout);
            this.infrBankDataReportTab.Controls.Add(this.ultraTabPageControl1);
            this.infrBankDataReportTab.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.infrBankDataReportTab.InterTabSpacing = new Infragistics.Win.DefaultableInteger(2);
            this.infrBankDataReportTab.Location = new System.Drawing.Point(7, 5);
            this.infrBankDataReportTab.Name = "infrBankDataReportTab";
            this.infrBankDataReportTab.NavigationStyle = Infragistics.Win.UltraWinTabControl.NavigationStyle.Dropdown;
            this.infrBankDataReportTab.ScrollArrowStyle = Infragistics.Win.UltraWinTabs.ScrollArrowStyle.MouseHoverOnly;
            appearance3.BorderColor = System.Drawing.Color.Black;
            appearance3.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance3.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.infrBankDataReportTab.ScrollButtonAppearance = appearance3;
            this.infrBankDataReportTab.ScrollButtons = Infragistics.Win.UltraWinTabs.TabScrollButtons.RightOnly;
            this.infrBankDataReportTab.ScrollButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaOutlookButton;
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance4.BackColorDisabled = System.Drawing.Color.White;
            appearance4.BackColorDisabled2 = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.Gray;
            appearance4.BorderColor3DBase = System.Drawing.Color.Gray;
            appearance4.FontData.BoldAsString = "True";
            appearance4.FontData.Name = "Arial";
            appearance4.FontData.SizeInPoints = 9F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.ForeColorDisabled = System.Drawing.Color.LightGray;
            this.infrBankDataReportTab.SelectedTabAppearance = appearance4;
            this.infrBankDataReportTab.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.infrBankDataReportTab.ShowPartialTabs = Infragistics.Win.DefaultableBoolean.False;
            this.infrBankDataReportTab.ShowTabListButton = Infragistics.Win.DefaultableBoolean.False;
            this.infrBankDataReportTab.Size = new System.Drawing.Size(1154, 480);
            this.infrBankDataReportTab.SpaceAfterTabs = new Infragistics.Win.DefaultableInteger(0);
            this.infrBankDataReportTab.SpaceBeforeTabs = new Infragistics.Win.DefaultableInteger(0);
            this.infrBankDataReportTab.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisualStudio2005;
            this.infrBankDataReportTab.TabButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BackColor2 = System.Drawing.Color.White;
            this.infrBankDataReportTab.TabHeaderAreaAppearance = appearance5;
            this.infrBankDataReportTab.TabIndex = 630;
            this.infrBankDataReportTab.TabLayoutStyle = Infragistics.Win.UltraWinTabs.TabLayoutStyle.SingleRowFixed;
            this.infrBankDataReportTab.TabOrientation = Infragistics.Win.UltraWinTabs.TabOrientation.TopLeft;
            ultraTab1.FixedWidth = 130;
            ultraTab1.Key = "FED";
            ultraTab1.TabPage = this.infrProVELDADORLayout;
            ultraTab1.Text = "Federal";
            ultraTab2.FixedWidth = 130;
            ultraTab2.Key = "ST";
            ultraTab2.TabPage = this.ultraTabPageControl1;
            ultraTab2.Text = "State";
            this.infrBankDataReportTab.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            this.infrBankDataReportTab.TabStop = false;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1150, 454);
            // 
            // gbxGeneralLink
            // 
            this.gbxGeneralLink.Controls.Add(this.llblLatestFormspubs);
            this.gbxGeneralLink.Controls.Add(this.llblWhereMyRefund);
            this.gbxGeneralLink.Controls.Add(this.llblFormsandPub);
            this.gbxGeneralLink.Controls.Add(this.lblGeneralLink);
            this.gbxGeneralLink.Location = new System.Drawing.Point(161, 7);
            this.gbxGeneralLink.Name = "gbxGeneralLink";
            this.gbxGeneralLink.Size = new System.Drawing.Size(397, 132);
            this.gbxGeneralLink.TabIndex = 536;
            this.gbxGeneralLink.TabStop = false;
            // 
            // llblLatestFormspubs
            // 
            this.llblLatestFormspubs.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblLatestFormspubs.AutoSize = true;
            this.llblLatestFormspubs.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblLatestFormspubs.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblLatestFormspubs.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblLatestFormspubs.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblLatestFormspubs.Location = new System.Drawing.Point(14, 102);
            this.llblLatestFormspubs.Name = "llblLatestFormspubs";
            this.llblLatestFormspubs.Size = new System.Drawing.Size(194, 14);
            this.llblLatestFormspubs.TabIndex = 106;
            this.llblLatestFormspubs.TabStop = true;
            this.llblLatestFormspubs.Tag = "";
            this.llblLatestFormspubs.Text = "IRS Latest Forms and Instructions";
            this.llblLatestFormspubs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblLatestFormspubs.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblWhereMyRefund
            // 
            this.llblWhereMyRefund.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblWhereMyRefund.AutoSize = true;
            this.llblWhereMyRefund.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblWhereMyRefund.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblWhereMyRefund.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblWhereMyRefund.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblWhereMyRefund.Location = new System.Drawing.Point(14, 72);
            this.llblWhereMyRefund.Name = "llblWhereMyRefund";
            this.llblWhereMyRefund.Size = new System.Drawing.Size(114, 14);
            this.llblWhereMyRefund.TabIndex = 105;
            this.llblWhereMyRefund.TabStop = true;
            this.llblWhereMyRefund.Tag = "";
            this.llblWhereMyRefund.Text = "Where\'s My Refund";
            this.llblWhereMyRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblWhereMyRefund.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblFormsandPub
            // 
            this.llblFormsandPub.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblFormsandPub.AutoSize = true;
            this.llblFormsandPub.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblFormsandPub.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblFormsandPub.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblFormsandPub.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblFormsandPub.Location = new System.Drawing.Point(14, 42);
            this.llblFormsandPub.Name = "llblFormsandPub";
            this.llblFormsandPub.Size = new System.Drawing.Size(221, 14);
            this.llblFormsandPub.TabIndex = 104;
            this.llblFormsandPub.TabStop = true;
            this.llblFormsandPub.Tag = "";
            this.llblFormsandPub.Text = "IRS Income Tax Forms and Publications";
            this.llblFormsandPub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblFormsandPub.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // lblGeneralLink
            // 
            this.lblGeneralLink.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblGeneralLink.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.lblGeneralLink.ForeColor = System.Drawing.Color.White;
            this.lblGeneralLink.Location = new System.Drawing.Point(5, 12);
            this.lblGeneralLink.Name = "lblGeneralLink";
            this.lblGeneralLink.Size = new System.Drawing.Size(387, 15);
            this.lblGeneralLink.TabIndex = 41;
            this.lblGeneralLink.Text = "General Links";
            this.lblGeneralLink.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxFedPublication
            // 
            this.gbxFedPublication.Controls.Add(this.llblp575);
            this.gbxFedPublication.Controls.Add(this.llblp1546);
            this.gbxFedPublication.Controls.Add(this.llblp970);
            this.gbxFedPublication.Controls.Add(this.llblp915);
            this.gbxFedPublication.Controls.Add(this.llblp596);
            this.gbxFedPublication.Controls.Add(this.llblp503);
            this.gbxFedPublication.Controls.Add(this.llblp501);
            this.gbxFedPublication.Controls.Add(this.llblp17);
            this.gbxFedPublication.Controls.Add(this.lblPublication);
            this.gbxFedPublication.Location = new System.Drawing.Point(849, 7);
            this.gbxFedPublication.Name = "gbxFedPublication";
            this.gbxFedPublication.Size = new System.Drawing.Size(140, 291);
            this.gbxFedPublication.TabIndex = 539;
            this.gbxFedPublication.TabStop = false;
            // 
            // llblp575
            // 
            this.llblp575.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblp575.AutoSize = true;
            this.llblp575.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblp575.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblp575.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblp575.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblp575.Location = new System.Drawing.Point(20, 91);
            this.llblp575.Name = "llblp575";
            this.llblp575.Size = new System.Drawing.Size(49, 14);
            this.llblp575.TabIndex = 546;
            this.llblp575.TabStop = true;
            this.llblp575.Tag = "p575.pdf";
            this.llblp575.Text = "Pub 575";
            this.llblp575.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblp575.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblp1546
            // 
            this.llblp1546.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblp1546.AutoSize = true;
            this.llblp1546.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblp1546.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblp1546.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblp1546.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblp1546.Location = new System.Drawing.Point(20, 171);
            this.llblp1546.Name = "llblp1546";
            this.llblp1546.Size = new System.Drawing.Size(55, 14);
            this.llblp1546.TabIndex = 545;
            this.llblp1546.TabStop = true;
            this.llblp1546.Tag = "p1546.pdf";
            this.llblp1546.Text = "Pub 1546";
            this.llblp1546.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblp1546.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblp970
            // 
            this.llblp970.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblp970.AutoSize = true;
            this.llblp970.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblp970.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblp970.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblp970.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblp970.Location = new System.Drawing.Point(20, 151);
            this.llblp970.Name = "llblp970";
            this.llblp970.Size = new System.Drawing.Size(49, 14);
            this.llblp970.TabIndex = 544;
            this.llblp970.TabStop = true;
            this.llblp970.Tag = "p970.pdf";
            this.llblp970.Text = "Pub 970";
            this.llblp970.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblp970.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblp915
            // 
            this.llblp915.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblp915.AutoSize = true;
            this.llblp915.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblp915.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblp915.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblp915.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblp915.Location = new System.Drawing.Point(20, 131);
            this.llblp915.Name = "llblp915";
            this.llblp915.Size = new System.Drawing.Size(49, 14);
            this.llblp915.TabIndex = 542;
            this.llblp915.TabStop = true;
            this.llblp915.Tag = "p915.pdf";
            this.llblp915.Text = "Pub 915";
            this.llblp915.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblp915.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblp596
            // 
            this.llblp596.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblp596.AutoSize = true;
            this.llblp596.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblp596.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblp596.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblp596.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblp596.Location = new System.Drawing.Point(20, 111);
            this.llblp596.Name = "llblp596";
            this.llblp596.Size = new System.Drawing.Size(49, 14);
            this.llblp596.TabIndex = 541;
            this.llblp596.TabStop = true;
            this.llblp596.Tag = "p596.pdf";
            this.llblp596.Text = "Pub 596";
            this.llblp596.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblp596.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblp503
            // 
            this.llblp503.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblp503.AutoSize = true;
            this.llblp503.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblp503.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblp503.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblp503.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblp503.Location = new System.Drawing.Point(20, 71);
            this.llblp503.Name = "llblp503";
            this.llblp503.Size = new System.Drawing.Size(49, 14);
            this.llblp503.TabIndex = 540;
            this.llblp503.TabStop = true;
            this.llblp503.Tag = "p503.pdf";
            this.llblp503.Text = "Pub 503";
            this.llblp503.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblp503.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblp501
            // 
            this.llblp501.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblp501.AutoSize = true;
            this.llblp501.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblp501.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblp501.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblp501.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblp501.Location = new System.Drawing.Point(20, 51);
            this.llblp501.Name = "llblp501";
            this.llblp501.Size = new System.Drawing.Size(49, 14);
            this.llblp501.TabIndex = 539;
            this.llblp501.TabStop = true;
            this.llblp501.Tag = "p501.pdf";
            this.llblp501.Text = "Pub 501";
            this.llblp501.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblp501.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblp17
            // 
            this.llblp17.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblp17.AutoSize = true;
            this.llblp17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblp17.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblp17.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblp17.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblp17.Location = new System.Drawing.Point(20, 31);
            this.llblp17.Name = "llblp17";
            this.llblp17.Size = new System.Drawing.Size(43, 14);
            this.llblp17.TabIndex = 538;
            this.llblp17.TabStop = true;
            this.llblp17.Tag = "p17.pdf";
            this.llblp17.Text = "Pub 17";
            this.llblp17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblp17.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // lblPublication
            // 
            this.lblPublication.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblPublication.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.lblPublication.ForeColor = System.Drawing.Color.White;
            this.lblPublication.Location = new System.Drawing.Point(5, 11);
            this.lblPublication.Name = "lblPublication";
            this.lblPublication.Size = new System.Drawing.Size(130, 16);
            this.lblPublication.TabIndex = 529;
            this.lblPublication.Text = "Publications";
            this.lblPublication.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxFedInstruction
            // 
            this.gbxFedInstruction.Controls.Add(this.llbli1040ss);
            this.gbxFedInstruction.Controls.Add(this.llbli1040x);
            this.gbxFedInstruction.Controls.Add(this.llbli1040NR);
            this.gbxFedInstruction.Controls.Add(this.llbli1040);
            this.gbxFedInstruction.Controls.Add(this.lblInstruction);
            this.gbxFedInstruction.Location = new System.Drawing.Point(705, 7);
            this.gbxFedInstruction.Name = "gbxFedInstruction";
            this.gbxFedInstruction.Size = new System.Drawing.Size(140, 291);
            this.gbxFedInstruction.TabIndex = 538;
            this.gbxFedInstruction.TabStop = false;
            // 
            // llbli1040ss
            // 
            this.llbli1040ss.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llbli1040ss.AutoSize = true;
            this.llbli1040ss.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llbli1040ss.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llbli1040ss.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llbli1040ss.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llbli1040ss.Location = new System.Drawing.Point(20, 91);
            this.llbli1040ss.Name = "llbli1040ss";
            this.llbli1040ss.Size = new System.Drawing.Size(65, 14);
            this.llbli1040ss.TabIndex = 551;
            this.llbli1040ss.TabStop = true;
            this.llbli1040ss.Tag = "i1040ss.pdf";
            this.llbli1040ss.Text = "Ins 1040SS";
            this.llbli1040ss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llbli1040ss.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llbli1040x
            // 
            this.llbli1040x.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llbli1040x.AutoSize = true;
            this.llbli1040x.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llbli1040x.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llbli1040x.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llbli1040x.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llbli1040x.Location = new System.Drawing.Point(20, 71);
            this.llbli1040x.Name = "llbli1040x";
            this.llbli1040x.Size = new System.Drawing.Size(58, 14);
            this.llbli1040x.TabIndex = 550;
            this.llbli1040x.TabStop = true;
            this.llbli1040x.Tag = "i1040x.pdf";
            this.llbli1040x.Text = "Ins 1040X";
            this.llbli1040x.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llbli1040x.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llbli1040NR
            // 
            this.llbli1040NR.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llbli1040NR.AutoSize = true;
            this.llbli1040NR.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llbli1040NR.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llbli1040NR.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llbli1040NR.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llbli1040NR.Location = new System.Drawing.Point(20, 51);
            this.llbli1040NR.Name = "llbli1040NR";
            this.llbli1040NR.Size = new System.Drawing.Size(65, 14);
            this.llbli1040NR.TabIndex = 548;
            this.llbli1040NR.TabStop = true;
            this.llbli1040NR.Tag = "i1040nr.pdf";
            this.llbli1040NR.Text = "Ins 1040NR";
            this.llbli1040NR.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llbli1040NR.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llbli1040
            // 
            this.llbli1040.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llbli1040.AutoSize = true;
            this.llbli1040.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llbli1040.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llbli1040.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llbli1040.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llbli1040.Location = new System.Drawing.Point(20, 31);
            this.llbli1040.Name = "llbli1040";
            this.llbli1040.Size = new System.Drawing.Size(51, 14);
            this.llbli1040.TabIndex = 544;
            this.llbli1040.TabStop = true;
            this.llbli1040.Tag = "i1040.pdf";
            this.llbli1040.Text = "Ins 1040";
            this.llbli1040.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llbli1040.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // lblInstruction
            // 
            this.lblInstruction.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblInstruction.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.lblInstruction.ForeColor = System.Drawing.Color.White;
            this.lblInstruction.Location = new System.Drawing.Point(5, 11);
            this.lblInstruction.Name = "lblInstruction";
            this.lblInstruction.Size = new System.Drawing.Size(130, 16);
            this.lblInstruction.TabIndex = 529;
            this.lblInstruction.Text = "Instructions";
            this.lblInstruction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxFedForm
            // 
            this.gbxFedForm.Controls.Add(this.llblf8863);
            this.gbxFedForm.Controls.Add(this.llblf8879);
            this.gbxFedForm.Controls.Add(this.llblf8878);
            this.gbxFedForm.Controls.Add(this.llblfw7p);
            this.gbxFedForm.Controls.Add(this.llblfw4);
            this.gbxFedForm.Controls.Add(this.llblf8332);
            this.gbxFedForm.Controls.Add(this.llblf4506);
            this.gbxFedForm.Controls.Add(this.llblf1040X);
            this.gbxFedForm.Controls.Add(this.llblf1040v);
            this.gbxFedForm.Controls.Add(this.llblf1040NR);
            this.gbxFedForm.Controls.Add(this.llblf1040EZT);
            this.gbxFedForm.Controls.Add(this.llblf1040);
            this.gbxFedForm.Controls.Add(this.lblFedForm);
            this.gbxFedForm.Location = new System.Drawing.Point(562, 7);
            this.gbxFedForm.Name = "gbxFedForm";
            this.gbxFedForm.Size = new System.Drawing.Size(140, 291);
            this.gbxFedForm.TabIndex = 537;
            this.gbxFedForm.TabStop = false;
            // 
            // llblf8863
            // 
            this.llblf8863.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblf8863.AutoSize = true;
            this.llblf8863.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblf8863.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblf8863.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblf8863.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblf8863.Location = new System.Drawing.Point(20, 209);
            this.llblf8863.Name = "llblf8863";
            this.llblf8863.Size = new System.Drawing.Size(63, 14);
            this.llblf8863.TabIndex = 543;
            this.llblf8863.TabStop = true;
            this.llblf8863.Tag = "f8633.pdf";
            this.llblf8863.Text = "Form 8633";
            this.llblf8863.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblf8863.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblf8879
            // 
            this.llblf8879.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblf8879.AutoSize = true;
            this.llblf8879.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblf8879.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblf8879.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblf8879.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblf8879.Location = new System.Drawing.Point(20, 189);
            this.llblf8879.Name = "llblf8879";
            this.llblf8879.Size = new System.Drawing.Size(63, 14);
            this.llblf8879.TabIndex = 542;
            this.llblf8879.TabStop = true;
            this.llblf8879.Tag = "f8879.pdf";
            this.llblf8879.Text = "Form 8879";
            this.llblf8879.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblf8879.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblf8878
            // 
            this.llblf8878.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblf8878.AutoSize = true;
            this.llblf8878.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblf8878.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblf8878.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblf8878.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblf8878.Location = new System.Drawing.Point(20, 169);
            this.llblf8878.Name = "llblf8878";
            this.llblf8878.Size = new System.Drawing.Size(63, 14);
            this.llblf8878.TabIndex = 541;
            this.llblf8878.TabStop = true;
            this.llblf8878.Tag = "f8878.pdf";
            this.llblf8878.Text = "Form 8878";
            this.llblf8878.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblf8878.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblfw7p
            // 
            this.llblfw7p.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblfw7p.AutoSize = true;
            this.llblfw7p.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblfw7p.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblfw7p.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblfw7p.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblfw7p.Location = new System.Drawing.Point(20, 149);
            this.llblfw7p.Name = "llblfw7p";
            this.llblfw7p.Size = new System.Drawing.Size(72, 14);
            this.llblfw7p.TabIndex = 540;
            this.llblfw7p.TabStop = true;
            this.llblfw7p.Tag = "fw7p.pdf";
            this.llblfw7p.Text = "Form W - 7P";
            this.llblfw7p.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblfw7p.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblfw4
            // 
            this.llblfw4.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblfw4.AutoSize = true;
            this.llblfw4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblfw4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblfw4.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblfw4.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblfw4.Location = new System.Drawing.Point(21, 228);
            this.llblfw4.Name = "llblfw4";
            this.llblfw4.Size = new System.Drawing.Size(65, 14);
            this.llblfw4.TabIndex = 539;
            this.llblfw4.TabStop = true;
            this.llblfw4.Tag = "fw4.pdf";
            this.llblfw4.Text = "Form W - 4";
            this.llblfw4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblfw4.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblf8332
            // 
            this.llblf8332.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblf8332.AutoSize = true;
            this.llblf8332.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblf8332.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblf8332.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblf8332.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblf8332.Location = new System.Drawing.Point(20, 131);
            this.llblf8332.Name = "llblf8332";
            this.llblf8332.Size = new System.Drawing.Size(63, 14);
            this.llblf8332.TabIndex = 538;
            this.llblf8332.TabStop = true;
            this.llblf8332.Tag = "f8332.pdf";
            this.llblf8332.Text = "Form 8332";
            this.llblf8332.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblf8332.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblf4506
            // 
            this.llblf4506.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblf4506.AutoSize = true;
            this.llblf4506.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblf4506.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblf4506.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblf4506.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblf4506.Location = new System.Drawing.Point(20, 111);
            this.llblf4506.Name = "llblf4506";
            this.llblf4506.Size = new System.Drawing.Size(63, 14);
            this.llblf4506.TabIndex = 537;
            this.llblf4506.TabStop = true;
            this.llblf4506.Tag = "f4506.pdf";
            this.llblf4506.Text = "Form 4506";
            this.llblf4506.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblf4506.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblf1040X
            // 
            this.llblf1040X.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblf1040X.AutoSize = true;
            this.llblf1040X.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblf1040X.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblf1040X.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblf1040X.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblf1040X.Location = new System.Drawing.Point(20, 91);
            this.llblf1040X.Name = "llblf1040X";
            this.llblf1040X.Size = new System.Drawing.Size(70, 14);
            this.llblf1040X.TabIndex = 536;
            this.llblf1040X.TabStop = true;
            this.llblf1040X.Tag = "f1040x.pdf";
            this.llblf1040X.Text = "Form 1040X";
            this.llblf1040X.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblf1040X.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblf1040v
            // 
            this.llblf1040v.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblf1040v.AutoSize = true;
            this.llblf1040v.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblf1040v.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblf1040v.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblf1040v.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblf1040v.Location = new System.Drawing.Point(20, 71);
            this.llblf1040v.Name = "llblf1040v";
            this.llblf1040v.Size = new System.Drawing.Size(71, 14);
            this.llblf1040v.TabIndex = 535;
            this.llblf1040v.TabStop = true;
            this.llblf1040v.Tag = "f1040v.pdf";
            this.llblf1040v.Text = "Form 1040V";
            this.llblf1040v.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblf1040v.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblf1040NR
            // 
            this.llblf1040NR.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblf1040NR.AutoSize = true;
            this.llblf1040NR.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblf1040NR.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblf1040NR.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblf1040NR.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblf1040NR.Location = new System.Drawing.Point(20, 51);
            this.llblf1040NR.Name = "llblf1040NR";
            this.llblf1040NR.Size = new System.Drawing.Size(77, 14);
            this.llblf1040NR.TabIndex = 534;
            this.llblf1040NR.TabStop = true;
            this.llblf1040NR.Tag = "f1040nr.pdf";
            this.llblf1040NR.Text = "Form 1040NR";
            this.llblf1040NR.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblf1040NR.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblf1040EZT
            // 
            this.llblf1040EZT.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblf1040EZT.AutoSize = true;
            this.llblf1040EZT.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblf1040EZT.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblf1040EZT.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblf1040EZT.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblf1040EZT.Location = new System.Drawing.Point(21, 248);
            this.llblf1040EZT.Name = "llblf1040EZT";
            this.llblf1040EZT.Size = new System.Drawing.Size(83, 14);
            this.llblf1040EZT.TabIndex = 533;
            this.llblf1040EZT.TabStop = true;
            this.llblf1040EZT.Tag = "f1040ezt.pdf";
            this.llblf1040EZT.Text = "Form 1040EZT";
            this.llblf1040EZT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblf1040EZT.Visible = false;
            this.llblf1040EZT.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblf1040
            // 
            this.llblf1040.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblf1040.AutoSize = true;
            this.llblf1040.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblf1040.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblf1040.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblf1040.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblf1040.Location = new System.Drawing.Point(20, 31);
            this.llblf1040.Name = "llblf1040";
            this.llblf1040.Size = new System.Drawing.Size(63, 14);
            this.llblf1040.TabIndex = 530;
            this.llblf1040.TabStop = true;
            this.llblf1040.Tag = "f1040.pdf";
            this.llblf1040.Text = "Form 1040";
            this.llblf1040.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblf1040.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // lblFedForm
            // 
            this.lblFedForm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblFedForm.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.lblFedForm.ForeColor = System.Drawing.Color.White;
            this.lblFedForm.Location = new System.Drawing.Point(5, 11);
            this.lblFedForm.Name = "lblFedForm";
            this.lblFedForm.Size = new System.Drawing.Size(130, 16);
            this.lblFedForm.TabIndex = 529;
            this.lblFedForm.Text = "Forms";
            this.lblFedForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxSection
            // 
            this.gbxSection.Controls.Add(this.llblCreditSec);
            this.gbxSection.Controls.Add(this.llblMiscSec);
            this.gbxSection.Controls.Add(this.llblPaymentSec);
            this.gbxSection.Controls.Add(this.llblOtherCreditSec);
            this.gbxSection.Controls.Add(this.llblOtherTaxSec);
            this.gbxSection.Controls.Add(this.llblDeductionSec);
            this.gbxSection.Controls.Add(this.llblTaxeSec);
            this.gbxSection.Controls.Add(this.llblAdjustmentSec);
            this.gbxSection.Controls.Add(this.llblIncomeSec);
            this.gbxSection.Controls.Add(this.llblPersonalSec);
            this.gbxSection.Controls.Add(this.lblSection);
            this.gbxSection.Location = new System.Drawing.Point(161, 141);
            this.gbxSection.Name = "gbxSection";
            this.gbxSection.Size = new System.Drawing.Size(397, 157);
            this.gbxSection.TabIndex = 540;
            this.gbxSection.TabStop = false;
            // 
            // llblCreditSec
            // 
            this.llblCreditSec.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblCreditSec.AutoSize = true;
            this.llblCreditSec.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblCreditSec.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblCreditSec.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblCreditSec.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblCreditSec.Location = new System.Drawing.Point(215, 66);
            this.llblCreditSec.Name = "llblCreditSec";
            this.llblCreditSec.Size = new System.Drawing.Size(92, 14);
            this.llblCreditSec.TabIndex = 112;
            this.llblCreditSec.TabStop = true;
            this.llblCreditSec.Tag = "CREDITS";
            this.llblCreditSec.Text = "Credits Section";
            this.llblCreditSec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblCreditSec.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblMiscSec
            // 
            this.llblMiscSec.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblMiscSec.AutoSize = true;
            this.llblMiscSec.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblMiscSec.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblMiscSec.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblMiscSec.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblMiscSec.Location = new System.Drawing.Point(215, 141);
            this.llblMiscSec.Name = "llblMiscSec";
            this.llblMiscSec.Size = new System.Drawing.Size(131, 14);
            this.llblMiscSec.TabIndex = 111;
            this.llblMiscSec.TabStop = true;
            this.llblMiscSec.Tag = "MISCELLANEOUS";
            this.llblMiscSec.Text = "Miscellaneous Section";
            this.llblMiscSec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblMiscSec.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblPaymentSec
            // 
            this.llblPaymentSec.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblPaymentSec.AutoSize = true;
            this.llblPaymentSec.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblPaymentSec.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblPaymentSec.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblPaymentSec.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblPaymentSec.Location = new System.Drawing.Point(215, 116);
            this.llblPaymentSec.Name = "llblPaymentSec";
            this.llblPaymentSec.Size = new System.Drawing.Size(106, 14);
            this.llblPaymentSec.TabIndex = 110;
            this.llblPaymentSec.TabStop = true;
            this.llblPaymentSec.Tag = "PAYMENTS";
            this.llblPaymentSec.Text = "Payments Section";
            this.llblPaymentSec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblPaymentSec.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblOtherCreditSec
            // 
            this.llblOtherCreditSec.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblOtherCreditSec.AutoSize = true;
            this.llblOtherCreditSec.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblOtherCreditSec.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblOtherCreditSec.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblOtherCreditSec.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblOtherCreditSec.Location = new System.Drawing.Point(215, 91);
            this.llblOtherCreditSec.Name = "llblOtherCreditSec";
            this.llblOtherCreditSec.Size = new System.Drawing.Size(126, 14);
            this.llblOtherCreditSec.TabIndex = 109;
            this.llblOtherCreditSec.TabStop = true;
            this.llblOtherCreditSec.Tag = "OTHER CREDITS";
            this.llblOtherCreditSec.Text = "Other Credits Section";
            this.llblOtherCreditSec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblOtherCreditSec.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblOtherTaxSec
            // 
            this.llblOtherTaxSec.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblOtherTaxSec.AutoSize = true;
            this.llblOtherTaxSec.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblOtherTaxSec.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblOtherTaxSec.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblOtherTaxSec.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblOtherTaxSec.Location = new System.Drawing.Point(215, 41);
            this.llblOtherTaxSec.Name = "llblOtherTaxSec";
            this.llblOtherTaxSec.Size = new System.Drawing.Size(114, 14);
            this.llblOtherTaxSec.TabIndex = 108;
            this.llblOtherTaxSec.TabStop = true;
            this.llblOtherTaxSec.Tag = "OTHER TAXES";
            this.llblOtherTaxSec.Text = "OtherTaxes Section";
            this.llblOtherTaxSec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblOtherTaxSec.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblDeductionSec
            // 
            this.llblDeductionSec.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblDeductionSec.AutoSize = true;
            this.llblDeductionSec.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblDeductionSec.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblDeductionSec.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblDeductionSec.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblDeductionSec.Location = new System.Drawing.Point(14, 116);
            this.llblDeductionSec.Name = "llblDeductionSec";
            this.llblDeductionSec.Size = new System.Drawing.Size(113, 14);
            this.llblDeductionSec.TabIndex = 107;
            this.llblDeductionSec.TabStop = true;
            this.llblDeductionSec.Tag = "DEDUCTIONS";
            this.llblDeductionSec.Text = "Deductions Section";
            this.llblDeductionSec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblDeductionSec.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblTaxeSec
            // 
            this.llblTaxeSec.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblTaxeSec.AutoSize = true;
            this.llblTaxeSec.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblTaxeSec.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblTaxeSec.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblTaxeSec.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblTaxeSec.Location = new System.Drawing.Point(14, 141);
            this.llblTaxeSec.Name = "llblTaxeSec";
            this.llblTaxeSec.Size = new System.Drawing.Size(83, 14);
            this.llblTaxeSec.TabIndex = 106;
            this.llblTaxeSec.TabStop = true;
            this.llblTaxeSec.Tag = "TAXES";
            this.llblTaxeSec.Text = "Taxes Section";
            this.llblTaxeSec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblTaxeSec.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblAdjustmentSec
            // 
            this.llblAdjustmentSec.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblAdjustmentSec.AutoSize = true;
            this.llblAdjustmentSec.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblAdjustmentSec.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblAdjustmentSec.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblAdjustmentSec.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblAdjustmentSec.Location = new System.Drawing.Point(14, 91);
            this.llblAdjustmentSec.Name = "llblAdjustmentSec";
            this.llblAdjustmentSec.Size = new System.Drawing.Size(123, 14);
            this.llblAdjustmentSec.TabIndex = 105;
            this.llblAdjustmentSec.TabStop = true;
            this.llblAdjustmentSec.Tag = "ADJUSTMENT";
            this.llblAdjustmentSec.Text = "Adjustments Section";
            this.llblAdjustmentSec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblAdjustmentSec.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblIncomeSec
            // 
            this.llblIncomeSec.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblIncomeSec.AutoSize = true;
            this.llblIncomeSec.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblIncomeSec.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblIncomeSec.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblIncomeSec.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblIncomeSec.Location = new System.Drawing.Point(14, 66);
            this.llblIncomeSec.Name = "llblIncomeSec";
            this.llblIncomeSec.Size = new System.Drawing.Size(92, 14);
            this.llblIncomeSec.TabIndex = 104;
            this.llblIncomeSec.TabStop = true;
            this.llblIncomeSec.Tag = "INCOME";
            this.llblIncomeSec.Text = "Income Section";
            this.llblIncomeSec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblIncomeSec.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblPersonalSec
            // 
            this.llblPersonalSec.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblPersonalSec.AutoSize = true;
            this.llblPersonalSec.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblPersonalSec.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblPersonalSec.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblPersonalSec.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblPersonalSec.Location = new System.Drawing.Point(14, 41);
            this.llblPersonalSec.Name = "llblPersonalSec";
            this.llblPersonalSec.Size = new System.Drawing.Size(100, 14);
            this.llblPersonalSec.TabIndex = 103;
            this.llblPersonalSec.TabStop = true;
            this.llblPersonalSec.Tag = "PERSONAL";
            this.llblPersonalSec.Text = "Personal Section";
            this.llblPersonalSec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblPersonalSec.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // lblSection
            // 
            this.lblSection.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSection.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSection.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSection.Location = new System.Drawing.Point(5, 12);
            this.lblSection.Name = "lblSection";
            this.lblSection.Size = new System.Drawing.Size(388, 15);
            this.lblSection.TabIndex = 41;
            this.lblSection.Text = "Locate Your Section";
            this.lblSection.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxFormNameandDesc
            // 
            this.gbxFormNameandDesc.Controls.Add(this.lblNote);
            this.gbxFormNameandDesc.Controls.Add(this.lblFedFormDesc);
            this.gbxFormNameandDesc.Controls.Add(this.lblNoteInfo);
            this.gbxFormNameandDesc.Controls.Add(this.lblFedFormName);
            this.gbxFormNameandDesc.Controls.Add(this.lvwFedFormDet);
            this.gbxFormNameandDesc.Location = new System.Drawing.Point(162, 297);
            this.gbxFormNameandDesc.Name = "gbxFormNameandDesc";
            this.gbxFormNameandDesc.Size = new System.Drawing.Size(827, 155);
            this.gbxFormNameandDesc.TabIndex = 541;
            this.gbxFormNameandDesc.TabStop = false;
            // 
            // lblNote
            // 
            this.lblNote.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold);
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(6, 271);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(39, 14);
            this.lblNote.TabIndex = 6;
            this.lblNote.Text = "Note:";
            // 
            // lblFedFormDesc
            // 
            this.lblFedFormDesc.BackColor = System.Drawing.Color.LightGray;
            this.lblFedFormDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblFedFormDesc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblFedFormDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFedFormDesc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblFedFormDesc.Location = new System.Drawing.Point(157, 11);
            this.lblFedFormDesc.Name = "lblFedFormDesc";
            this.lblFedFormDesc.Size = new System.Drawing.Size(664, 17);
            this.lblFedFormDesc.TabIndex = 806;
            this.lblFedFormDesc.Text = "Description";
            this.lblFedFormDesc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNoteInfo
            // 
            this.lblNoteInfo.Font = new System.Drawing.Font("Verdana", 7F);
            this.lblNoteInfo.ForeColor = System.Drawing.Color.Red;
            this.lblNoteInfo.Location = new System.Drawing.Point(46, 271);
            this.lblNoteInfo.Name = "lblNoteInfo";
            this.lblNoteInfo.Size = new System.Drawing.Size(329, 14);
            this.lblNoteInfo.TabIndex = 7;
            this.lblNoteInfo.Text = " > To See the Form please \'Double click\' the Form Name";
            // 
            // lblFedFormName
            // 
            this.lblFedFormName.BackColor = System.Drawing.Color.LightGray;
            this.lblFedFormName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblFedFormName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblFedFormName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFedFormName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblFedFormName.Location = new System.Drawing.Point(6, 11);
            this.lblFedFormName.Name = "lblFedFormName";
            this.lblFedFormName.Size = new System.Drawing.Size(152, 17);
            this.lblFedFormName.TabIndex = 805;
            this.lblFedFormName.Text = "Form Name";
            this.lblFedFormName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwFedFormDet
            // 
            this.lvwFedFormDet.BackColor = System.Drawing.Color.White;
            this.lvwFedFormDet.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwFedFormDet.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.Original_Pdf_name,
            this.Fed_FormName,
            this.FormDesc});
            this.lvwFedFormDet.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwFedFormDet.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwFedFormDet.FullRowSelect = true;
            this.lvwFedFormDet.GridLines = true;
            this.lvwFedFormDet.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwFedFormDet.Location = new System.Drawing.Point(6, 27);
            this.lvwFedFormDet.MultiSelect = false;
            this.lvwFedFormDet.Name = "lvwFedFormDet";
            this.lvwFedFormDet.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwFedFormDet.Size = new System.Drawing.Size(815, 125);
            this.lvwFedFormDet.TabIndex = 804;
            this.lvwFedFormDet.UseCompatibleStateImageBehavior = false;
            this.lvwFedFormDet.View = System.Windows.Forms.View.Details;
            // 
            // Original_Pdf_name
            // 
            this.Original_Pdf_name.Text = "";
            this.Original_Pdf_name.Width = 0;
            // 
            // Fed_FormName
            // 
            this.Fed_FormName.Text = "";
            this.Fed_FormName.Width = 150;
            // 
            // FormDesc
            // 
            this.FormDesc.Text = "";
            this.FormDesc.Width = 665;
            // 
            // cmdView
            // 
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.ImageBackground = global::NorsaVo.ELLAFEN.EllaFenResource.cmdBackImage;
            this.cmdView.Appearance = appearance6;
            this.cmdView.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdView.ButtonStyle = Infragistics.Win.UIElementButtonStyle.XPButton;
            this.cmdView.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdView.ImageSize = new System.Drawing.Size(107, 16);
            this.cmdView.Location = new System.Drawing.Point(17, 131);
            this.cmdView.Name = "cmdView";
            this.cmdView.ShowOutline = false;
            this.cmdView.Size = new System.Drawing.Size(109, 18);
            this.cmdView.TabIndex = 546;
            this.cmdView.Text = "View";
            this.cmdView.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdView.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboSelectFormName
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSelectFormName.Appearance = appearance7;
            this.cboSelectFormName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboSelectFormName.ButtonAppearance = appearance8;
            this.cboSelectFormName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSelectFormName.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSelectFormName.Location = new System.Drawing.Point(17, 102);
            this.cboSelectFormName.Name = "cboSelectFormName";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSelectFormName.NullTextAppearance = appearance9;
            this.cboSelectFormName.Size = new System.Drawing.Size(109, 18);
            this.cboSelectFormName.TabIndex = 545;
            this.cboSelectFormName.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboSelectFormName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSelectFormName
            // 
            this.lblSelectFormName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblSelectFormName.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.lblSelectFormName.ForeColor = System.Drawing.Color.White;
            this.lblSelectFormName.Location = new System.Drawing.Point(15, 76);
            this.lblSelectFormName.Name = "lblSelectFormName";
            this.lblSelectFormName.Size = new System.Drawing.Size(113, 15);
            this.lblSelectFormName.TabIndex = 544;
            this.lblSelectFormName.Text = "Select Form Name";
            this.lblSelectFormName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboSelectType
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSelectType.Appearance = appearance10;
            this.cboSelectType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboSelectType.ButtonAppearance = appearance11;
            this.cboSelectType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSelectType.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem1.DataValue = "Forms";
            valueListItem1.DisplayText = "FORMS";
            valueListItem2.DataValue = "Ins";
            valueListItem2.DisplayText = "INSTRUCTIONS";
            valueListItem3.DataValue = "Pubs";
            valueListItem3.DisplayText = "PUBLICATIONS";
            this.cboSelectType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.cboSelectType.Location = new System.Drawing.Point(17, 47);
            this.cboSelectType.Name = "cboSelectType";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSelectType.NullTextAppearance = appearance12;
            this.cboSelectType.Size = new System.Drawing.Size(109, 18);
            this.cboSelectType.TabIndex = 543;
            this.cboSelectType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboSelectType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSelectType
            // 
            this.lblSelectType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblSelectType.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.lblSelectType.ForeColor = System.Drawing.Color.White;
            this.lblSelectType.Location = new System.Drawing.Point(15, 21);
            this.lblSelectType.Name = "lblSelectType";
            this.lblSelectType.Size = new System.Drawing.Size(113, 15);
            this.lblSelectType.TabIndex = 542;
            this.lblSelectType.Text = "Select Type";
            this.lblSelectType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxStFormNameandDesc
            // 
            this.gbxStFormNameandDesc.Controls.Add(this.dgvstFormDet);
            this.gbxStFormNameandDesc.Controls.Add(this.lblStateFormList);
            this.gbxStFormNameandDesc.Location = new System.Drawing.Point(496, 11);
            this.gbxStFormNameandDesc.Name = "gbxStFormNameandDesc";
            this.gbxStFormNameandDesc.Size = new System.Drawing.Size(489, 437);
            this.gbxStFormNameandDesc.TabIndex = 542;
            this.gbxStFormNameandDesc.TabStop = false;
            // 
            // dgvstFormDet
            // 
            this.dgvstFormDet.AllowUserToAddRows = false;
            this.dgvstFormDet.AllowUserToDeleteRows = false;
            this.dgvstFormDet.AllowUserToResizeColumns = false;
            this.dgvstFormDet.AllowUserToResizeRows = false;
            this.dgvstFormDet.BackgroundColor = System.Drawing.Color.White;
            this.dgvstFormDet.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvstFormDet.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvstFormDet.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvstFormDet.ColumnHeadersHeight = 22;
            this.dgvstFormDet.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvstFormDet.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.st_FormName,
            this.dataGridViewTextBoxColumn2});
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvstFormDet.DefaultCellStyle = dataGridViewCellStyle14;
            this.dgvstFormDet.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvstFormDet.EnableHeadersVisualStyles = false;
            this.dgvstFormDet.GridColor = System.Drawing.Color.LightGray;
            this.dgvstFormDet.Location = new System.Drawing.Point(4, 30);
            this.dgvstFormDet.MultiSelect = false;
            this.dgvstFormDet.Name = "dgvstFormDet";
            this.dgvstFormDet.ReadOnly = true;
            this.dgvstFormDet.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvstFormDet.RowHeadersDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvstFormDet.RowHeadersVisible = false;
            this.dgvstFormDet.RowHeadersWidth = 10;
            this.dgvstFormDet.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvstFormDet.RowsDefaultCellStyle = dataGridViewCellStyle16;
            this.dgvstFormDet.RowTemplate.Height = 15;
            this.dgvstFormDet.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvstFormDet.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvstFormDet.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvstFormDet.Size = new System.Drawing.Size(480, 399);
            this.dgvstFormDet.TabIndex = 815;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle17;
            this.dataGridViewTextBoxColumn1.FillWeight = 5F;
            this.dataGridViewTextBoxColumn1.HeaderText = "Original Pdf Name";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Visible = false;
            // 
            // st_FormName
            // 
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.st_FormName.DefaultCellStyle = dataGridViewCellStyle18;
            this.st_FormName.FillWeight = 102F;
            this.st_FormName.HeaderText = "Form Name";
            this.st_FormName.Name = "st_FormName";
            this.st_FormName.ReadOnly = true;
            this.st_FormName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.st_FormName.Width = 102;
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle19;
            this.dataGridViewTextBoxColumn2.FillWeight = 375F;
            this.dataGridViewTextBoxColumn2.HeaderText = "Form Description ";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn2.Width = 375;
            // 
            // lblStateFormList
            // 
            this.lblStateFormList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblStateFormList.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStateFormList.ForeColor = System.Drawing.Color.White;
            this.lblStateFormList.Location = new System.Drawing.Point(4, 11);
            this.lblStateFormList.Name = "lblStateFormList";
            this.lblStateFormList.Size = new System.Drawing.Size(476, 16);
            this.lblStateFormList.TabIndex = 807;
            this.lblStateFormList.Text = "State Forms";
            this.lblStateFormList.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.llblstWIForm);
            this.groupBox1.Controls.Add(this.llblstWVForm);
            this.groupBox1.Controls.Add(this.llblstVAForm);
            this.groupBox1.Controls.Add(this.llblstVTForm);
            this.groupBox1.Controls.Add(this.llblstUTForm);
            this.groupBox1.Controls.Add(this.llblstSCForm);
            this.groupBox1.Controls.Add(this.llblstRIForm);
            this.groupBox1.Controls.Add(this.llblstPAForm);
            this.groupBox1.Controls.Add(this.llblstORForm);
            this.groupBox1.Controls.Add(this.llblstOKForm);
            this.groupBox1.Controls.Add(this.llblstOHForm);
            this.groupBox1.Controls.Add(this.llblstNDForm);
            this.groupBox1.Controls.Add(this.llblstNCForm);
            this.groupBox1.Controls.Add(this.llblstNYForm);
            this.groupBox1.Controls.Add(this.llblstNMForm);
            this.groupBox1.Controls.Add(this.llblstNJForm);
            this.groupBox1.Controls.Add(this.llblstNEForm);
            this.groupBox1.Controls.Add(this.llblstMTForm);
            this.groupBox1.Controls.Add(this.llblstMOForm);
            this.groupBox1.Controls.Add(this.llblstMSForm);
            this.groupBox1.Controls.Add(this.llblstMNForm);
            this.groupBox1.Controls.Add(this.llblstMIForm);
            this.groupBox1.Controls.Add(this.llblstMAForm);
            this.groupBox1.Controls.Add(this.llblstMDForm);
            this.groupBox1.Controls.Add(this.llblstMEForm);
            this.groupBox1.Controls.Add(this.llblstLAForm);
            this.groupBox1.Controls.Add(this.llblstKYForm);
            this.groupBox1.Controls.Add(this.llblstKSForm);
            this.groupBox1.Controls.Add(this.llblstIAForm);
            this.groupBox1.Controls.Add(this.llblstINForm);
            this.groupBox1.Controls.Add(this.llblstILForm);
            this.groupBox1.Controls.Add(this.llblstIDForm);
            this.groupBox1.Controls.Add(this.llblstHIForm);
            this.groupBox1.Controls.Add(this.llblstGAForm);
            this.groupBox1.Controls.Add(this.llblstDCForm);
            this.groupBox1.Controls.Add(this.llblstDEForm);
            this.groupBox1.Controls.Add(this.llblstCTForm);
            this.groupBox1.Controls.Add(this.llblstCOForm);
            this.groupBox1.Controls.Add(this.llblstCAForm);
            this.groupBox1.Controls.Add(this.llblstARForm);
            this.groupBox1.Controls.Add(this.llblstAZForm);
            this.groupBox1.Controls.Add(this.llblstALForm);
            this.groupBox1.Controls.Add(this.lblStForm);
            this.groupBox1.Location = new System.Drawing.Point(162, 11);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(330, 310);
            this.groupBox1.TabIndex = 541;
            this.groupBox1.TabStop = false;
            // 
            // llblstWIForm
            // 
            this.llblstWIForm.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstWIForm.AutoSize = true;
            this.llblstWIForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblstWIForm.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstWIForm.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstWIForm.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstWIForm.Location = new System.Drawing.Point(236, 291);
            this.llblstWIForm.Name = "llblstWIForm";
            this.llblstWIForm.Size = new System.Drawing.Size(64, 14);
            this.llblstWIForm.TabIndex = 571;
            this.llblstWIForm.TabStop = true;
            this.llblstWIForm.Tag = "WI";
            this.llblstWIForm.Text = "Wisconsin";
            this.llblstWIForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstWIForm.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstWVForm
            // 
            this.llblstWVForm.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstWVForm.AutoSize = true;
            this.llblstWVForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblstWVForm.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstWVForm.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstWVForm.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstWVForm.Location = new System.Drawing.Point(236, 271);
            this.llblstWVForm.Name = "llblstWVForm";
            this.llblstWVForm.Size = new System.Drawing.Size(80, 14);
            this.llblstWVForm.TabIndex = 570;
            this.llblstWVForm.TabStop = true;
            this.llblstWVForm.Tag = "WV";
            this.llblstWVForm.Text = "West Virginia";
            this.llblstWVForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstWVForm.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstVAForm
            // 
            this.llblstVAForm.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstVAForm.AutoSize = true;
            this.llblstVAForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblstVAForm.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstVAForm.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstVAForm.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstVAForm.Location = new System.Drawing.Point(236, 251);
            this.llblstVAForm.Name = "llblstVAForm";
            this.llblstVAForm.Size = new System.Drawing.Size(49, 14);
            this.llblstVAForm.TabIndex = 569;
            this.llblstVAForm.TabStop = true;
            this.llblstVAForm.Tag = "VA";
            this.llblstVAForm.Text = "Virginia";
            this.llblstVAForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstVAForm.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstVTForm
            // 
            this.llblstVTForm.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstVTForm.AutoSize = true;
            this.llblstVTForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblstVTForm.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstVTForm.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstVTForm.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstVTForm.Location = new System.Drawing.Point(236, 231);
            this.llblstVTForm.Name = "llblstVTForm";
            this.llblstVTForm.Size = new System.Drawing.Size(55, 14);
            this.llblstVTForm.TabIndex = 568;
            this.llblstVTForm.TabStop = true;
            this.llblstVTForm.Tag = "VT";
            this.llblstVTForm.Text = "Vermont";
            this.llblstVTForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstVTForm.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstUTForm
            // 
            this.llblstUTForm.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstUTForm.AutoSize = true;
            this.llblstUTForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblstUTForm.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstUTForm.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstUTForm.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstUTForm.Location = new System.Drawing.Point(236, 211);
            this.llblstUTForm.Name = "llblstUTForm";
            this.llblstUTForm.Size = new System.Drawing.Size(34, 14);
            this.llblstUTForm.TabIndex = 567;
            this.llblstUTForm.TabStop = true;
            this.llblstUTForm.Tag = "UT";
            this.llblstUTForm.Text = "Utah ";
            this.llblstUTForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstUTForm.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstSCForm
            // 
            this.llblstSCForm.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstSCForm.AutoSize = true;
            this.llblstSCForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblstSCForm.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstSCForm.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstSCForm.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstSCForm.Location = new System.Drawing.Point(236, 191);
            this.llblstSCForm.Name = "llblstSCForm";
            this.llblstSCForm.Size = new System.Drawing.Size(87, 14);
            this.llblstSCForm.TabIndex = 566;
            this.llblstSCForm.TabStop = true;
            this.llblstSCForm.Tag = "SC";
            this.llblstSCForm.Text = "South Carolina";
            this.llblstSCForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstSCForm.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstRIForm
            // 
            this.llblstRIForm.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstRIForm.AutoSize = true;
            this.llblstRIForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblstRIForm.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstRIForm.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstRIForm.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstRIForm.Location = new System.Drawing.Point(236, 171);
            this.llblstRIForm.Name = "llblstRIForm";
            this.llblstRIForm.Size = new System.Drawing.Size(78, 14);
            this.llblstRIForm.TabIndex = 565;
            this.llblstRIForm.TabStop = true;
            this.llblstRIForm.Tag = "RI";
            this.llblstRIForm.Text = "Rhode Island";
            this.llblstRIForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstRIForm.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstPAForm
            // 
            this.llblstPAForm.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstPAForm.AutoSize = true;
            this.llblstPAForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblstPAForm.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstPAForm.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstPAForm.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstPAForm.Location = new System.Drawing.Point(236, 151);
            this.llblstPAForm.Name = "llblstPAForm";
            this.llblstPAForm.Size = new System.Drawing.Size(79, 14);
            this.llblstPAForm.TabIndex = 564;
            this.llblstPAForm.TabStop = true;
            this.llblstPAForm.Tag = "PA";
            this.llblstPAForm.Text = "Pennsylvania";
            this.llblstPAForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstPAForm.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstORForm
            // 
            this.llblstORForm.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstORForm.AutoSize = true;
            this.llblstORForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblstORForm.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstORForm.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstORForm.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstORForm.Location = new System.Drawing.Point(236, 131);
            this.llblstORForm.Name = "llblstORForm";
            this.llblstORForm.Size = new System.Drawing.Size(48, 14);
            this.llblstORForm.TabIndex = 563;
            this.llblstORForm.TabStop = true;
            this.llblstORForm.Tag = "OR";
            this.llblstORForm.Text = "Oregon";
            this.llblstORForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstORForm.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstOKForm
            // 
            this.llblstOKForm.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstOKForm.AutoSize = true;
            this.llblstOKForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblstOKForm.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstOKForm.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstOKForm.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstOKForm.Location = new System.Drawing.Point(236, 111);
            this.llblstOKForm.Name = "llblstOKForm";
            this.llblstOKForm.Size = new System.Drawing.Size(62, 14);
            this.llblstOKForm.TabIndex = 562;
            this.llblstOKForm.TabStop = true;
            this.llblstOKForm.Tag = "OK";
            this.llblstOKForm.Text = "Oklahoma";
            this.llblstOKForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstOKForm.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstOHForm
            // 
            this.llblstOHForm.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstOHForm.AutoSize = true;
            this.llblstOHForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblstOHForm.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstOHForm.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstOHForm.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstOHForm.Location = new System.Drawing.Point(236, 91);
            this.llblstOHForm.Name = "llblstOHForm";
            this.llblstOHForm.Size = new System.Drawing.Size(32, 14);
            this.llblstOHForm.TabIndex = 561;
            this.llblstOHForm.TabStop = true;
            this.llblstOHForm.Tag = "OH";
            this.llblstOHForm.Text = "Ixletec";
            this.llblstOHForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstOHForm.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstNDForm
            // 
            this.llblstNDForm.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstNDForm.AutoSize = true;
            this.llblstNDForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblstNDForm.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstNDForm.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstNDForm.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstNDForm.Location = new System.Drawing.Point(236, 71);
            this.llblstNDForm.Name = "llblstNDForm";
            this.llblstNDForm.Size = new System.Drawing.Size(77, 14);
            this.llblstNDForm.TabIndex = 560;
            this.llblstNDForm.TabStop = true;
            this.llblstNDForm.Tag = "ND";
            this.llblstNDForm.Text = "North Dakota";
            this.llblstNDForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstNDForm.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstNCForm
            // 
            this.llblstNCForm.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstNCForm.AutoSize = true;
            this.llblstNCForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblstNCForm.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstNCForm.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstNCForm.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstNCForm.Location = new System.Drawing.Point(236, 51);
            this.llblstNCForm.Name = "llblstNCForm";
            this.llblstNCForm.Size = new System.Drawing.Size(88, 14);
            this.llblstNCForm.TabIndex = 559;
            this.llblstNCForm.TabStop = true;
            this.llblstNCForm.Tag = "NC";
            this.llblstNCForm.Text = "North Carolina ";
            this.llblstNCForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstNCForm.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstNYForm
            // 
            this.llblstNYForm.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstNYForm.AutoSize = true;
            this.llblstNYForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblstNYForm.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstNYForm.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstNYForm.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstNYForm.Location = new System.Drawing.Point(236, 31);
            this.llblstNYForm.Name = "llblstNYForm";
            this.llblstNYForm.Size = new System.Drawing.Size(59, 14);
            this.llblstNYForm.TabIndex = 558;
            this.llblstNYForm.TabStop = true;
            this.llblstNYForm.Tag = "NY";
            this.llblstNYForm.Text = "New York";
            this.llblstNYForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstNYForm.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstNMForm
            // 
            this.llblstNMForm.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstNMForm.AutoSize = true;
            this.llblstNMForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblstNMForm.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstNMForm.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstNMForm.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstNMForm.Location = new System.Drawing.Point(128, 291);
            this.llblstNMForm.Name = "llblstNMForm";
            this.llblstNMForm.Size = new System.Drawing.Size(73, 14);
            this.llblstNMForm.TabIndex = 557;
            this.llblstNMForm.TabStop = true;
            this.llblstNMForm.Tag = "NM";
            this.llblstNMForm.Text = "New Mexico";
            this.llblstNMForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstNMForm.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstNJForm
            // 
            this.llblstNJForm.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstNJForm.AutoSize = true;
            this.llblstNJForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblstNJForm.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstNJForm.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstNJForm.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstNJForm.Location = new System.Drawing.Point(128, 271);
            this.llblstNJForm.Name = "llblstNJForm";
            this.llblstNJForm.Size = new System.Drawing.Size(72, 14);
            this.llblstNJForm.TabIndex = 556;
            this.llblstNJForm.TabStop = true;
            this.llblstNJForm.Tag = "NJ";
            this.llblstNJForm.Text = "New Jersey";
            this.llblstNJForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstNJForm.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstNEForm
            // 
            this.llblstNEForm.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstNEForm.AutoSize = true;
            this.llblstNEForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblstNEForm.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstNEForm.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstNEForm.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstNEForm.Location = new System.Drawing.Point(128, 251);
            this.llblstNEForm.Name = "llblstNEForm";
            this.llblstNEForm.Size = new System.Drawing.Size(59, 14);
            this.llblstNEForm.TabIndex = 555;
            this.llblstNEForm.TabStop = true;
            this.llblstNEForm.Tag = "NE";
            this.llblstNEForm.Text = "Nebraska";
            this.llblstNEForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstNEForm.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstMTForm
            // 
            this.llblstMTForm.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstMTForm.AutoSize = true;
            this.llblstMTForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblstMTForm.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstMTForm.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstMTForm.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstMTForm.Location = new System.Drawing.Point(128, 231);
            this.llblstMTForm.Name = "llblstMTForm";
            this.llblstMTForm.Size = new System.Drawing.Size(54, 14);
            this.llblstMTForm.TabIndex = 554;
            this.llblstMTForm.TabStop = true;
            this.llblstMTForm.Tag = "MT";
            this.llblstMTForm.Text = "Montana";
            this.llblstMTForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstMTForm.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstMOForm
            // 
            this.llblstMOForm.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstMOForm.AutoSize = true;
            this.llblstMOForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblstMOForm.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstMOForm.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstMOForm.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstMOForm.Location = new System.Drawing.Point(128, 211);
            this.llblstMOForm.Name = "llblstMOForm";
            this.llblstMOForm.Size = new System.Drawing.Size(56, 14);
            this.llblstMOForm.TabIndex = 553;
            this.llblstMOForm.TabStop = true;
            this.llblstMOForm.Tag = "MO";
            this.llblstMOForm.Text = "Missouri";
            this.llblstMOForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstMOForm.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstMSForm
            // 
            this.llblstMSForm.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstMSForm.AutoSize = true;
            this.llblstMSForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblstMSForm.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstMSForm.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstMSForm.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstMSForm.Location = new System.Drawing.Point(128, 191);
            this.llblstMSForm.Name = "llblstMSForm";
            this.llblstMSForm.Size = new System.Drawing.Size(71, 14);
            this.llblstMSForm.TabIndex = 552;
            this.llblstMSForm.TabStop = true;
            this.llblstMSForm.Tag = "MS";
            this.llblstMSForm.Text = "Mississippi";
            this.llblstMSForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstMSForm.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstMNForm
            // 
            this.llblstMNForm.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstMNForm.AutoSize = true;
            this.llblstMNForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblstMNForm.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstMNForm.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstMNForm.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstMNForm.Location = new System.Drawing.Point(128, 171);
            this.llblstMNForm.Name = "llblstMNForm";
            this.llblstMNForm.Size = new System.Drawing.Size(65, 14);
            this.llblstMNForm.TabIndex = 551;
            this.llblstMNForm.TabStop = true;
            this.llblstMNForm.Tag = "MN";
            this.llblstMNForm.Text = "Minnesota";
            this.llblstMNForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstMNForm.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstMIForm
            // 
            this.llblstMIForm.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstMIForm.AutoSize = true;
            this.llblstMIForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblstMIForm.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstMIForm.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstMIForm.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstMIForm.Location = new System.Drawing.Point(128, 151);
            this.llblstMIForm.Name = "llblstMIForm";
            this.llblstMIForm.Size = new System.Drawing.Size(56, 14);
            this.llblstMIForm.TabIndex = 550;
            this.llblstMIForm.TabStop = true;
            this.llblstMIForm.Tag = "MI";
            this.llblstMIForm.Text = "Michigan";
            this.llblstMIForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstMIForm.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstMAForm
            // 
            this.llblstMAForm.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstMAForm.AutoSize = true;
            this.llblstMAForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblstMAForm.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstMAForm.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstMAForm.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstMAForm.Location = new System.Drawing.Point(128, 131);
            this.llblstMAForm.Name = "llblstMAForm";
            this.llblstMAForm.Size = new System.Drawing.Size(92, 14);
            this.llblstMAForm.TabIndex = 549;
            this.llblstMAForm.TabStop = true;
            this.llblstMAForm.Tag = "MA";
            this.llblstMAForm.Text = "Massachusetts";
            this.llblstMAForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstMAForm.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstMDForm
            // 
            this.llblstMDForm.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstMDForm.AutoSize = true;
            this.llblstMDForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblstMDForm.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstMDForm.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstMDForm.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstMDForm.Location = new System.Drawing.Point(128, 111);
            this.llblstMDForm.Name = "llblstMDForm";
            this.llblstMDForm.Size = new System.Drawing.Size(57, 14);
            this.llblstMDForm.TabIndex = 548;
            this.llblstMDForm.TabStop = true;
            this.llblstMDForm.Tag = "MD";
            this.llblstMDForm.Text = "Maryland";
            this.llblstMDForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstMDForm.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstMEForm
            // 
            this.llblstMEForm.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstMEForm.AutoSize = true;
            this.llblstMEForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblstMEForm.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstMEForm.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstMEForm.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstMEForm.Location = new System.Drawing.Point(128, 91);
            this.llblstMEForm.Name = "llblstMEForm";
            this.llblstMEForm.Size = new System.Drawing.Size(40, 14);
            this.llblstMEForm.TabIndex = 547;
            this.llblstMEForm.TabStop = true;
            this.llblstMEForm.Tag = "ME";
            this.llblstMEForm.Text = "Maine";
            this.llblstMEForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstMEForm.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstLAForm
            // 
            this.llblstLAForm.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstLAForm.AutoSize = true;
            this.llblstLAForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblstLAForm.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstLAForm.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstLAForm.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstLAForm.Location = new System.Drawing.Point(128, 71);
            this.llblstLAForm.Name = "llblstLAForm";
            this.llblstLAForm.Size = new System.Drawing.Size(63, 14);
            this.llblstLAForm.TabIndex = 546;
            this.llblstLAForm.TabStop = true;
            this.llblstLAForm.Tag = "LA";
            this.llblstLAForm.Text = "Louisiana ";
            this.llblstLAForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstLAForm.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstKYForm
            // 
            this.llblstKYForm.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstKYForm.AutoSize = true;
            this.llblstKYForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblstKYForm.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstKYForm.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstKYForm.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstKYForm.Location = new System.Drawing.Point(128, 51);
            this.llblstKYForm.Name = "llblstKYForm";
            this.llblstKYForm.Size = new System.Drawing.Size(58, 14);
            this.llblstKYForm.TabIndex = 545;
            this.llblstKYForm.TabStop = true;
            this.llblstKYForm.Tag = "KY";
            this.llblstKYForm.Text = "Kentucky";
            this.llblstKYForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstKYForm.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstKSForm
            // 
            this.llblstKSForm.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstKSForm.AutoSize = true;
            this.llblstKSForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblstKSForm.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstKSForm.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstKSForm.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstKSForm.Location = new System.Drawing.Point(128, 31);
            this.llblstKSForm.Name = "llblstKSForm";
            this.llblstKSForm.Size = new System.Drawing.Size(47, 14);
            this.llblstKSForm.TabIndex = 544;
            this.llblstKSForm.TabStop = true;
            this.llblstKSForm.Tag = "KS";
            this.llblstKSForm.Text = "Kansas";
            this.llblstKSForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstKSForm.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstIAForm
            // 
            this.llblstIAForm.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstIAForm.AutoSize = true;
            this.llblstIAForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblstIAForm.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstIAForm.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstIAForm.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstIAForm.Location = new System.Drawing.Point(14, 291);
            this.llblstIAForm.Name = "llblstIAForm";
            this.llblstIAForm.Size = new System.Drawing.Size(33, 14);
            this.llblstIAForm.TabIndex = 543;
            this.llblstIAForm.TabStop = true;
            this.llblstIAForm.Tag = "IA";
            this.llblstIAForm.Text = "Iowa";
            this.llblstIAForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstIAForm.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstINForm
            // 
            this.llblstINForm.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstINForm.AutoSize = true;
            this.llblstINForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblstINForm.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstINForm.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstINForm.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstINForm.Location = new System.Drawing.Point(14, 271);
            this.llblstINForm.Name = "llblstINForm";
            this.llblstINForm.Size = new System.Drawing.Size(46, 14);
            this.llblstINForm.TabIndex = 542;
            this.llblstINForm.TabStop = true;
            this.llblstINForm.Tag = "IN";
            this.llblstINForm.Text = "Indiana";
            this.llblstINForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstINForm.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstILForm
            // 
            this.llblstILForm.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstILForm.AutoSize = true;
            this.llblstILForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblstILForm.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstILForm.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstILForm.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstILForm.Location = new System.Drawing.Point(14, 251);
            this.llblstILForm.Name = "llblstILForm";
            this.llblstILForm.Size = new System.Drawing.Size(43, 14);
            this.llblstILForm.TabIndex = 541;
            this.llblstILForm.TabStop = true;
            this.llblstILForm.Tag = "IL";
            this.llblstILForm.Text = "Illinois";
            this.llblstILForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstILForm.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstIDForm
            // 
            this.llblstIDForm.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstIDForm.AutoSize = true;
            this.llblstIDForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblstIDForm.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstIDForm.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstIDForm.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstIDForm.Location = new System.Drawing.Point(14, 231);
            this.llblstIDForm.Name = "llblstIDForm";
            this.llblstIDForm.Size = new System.Drawing.Size(37, 14);
            this.llblstIDForm.TabIndex = 540;
            this.llblstIDForm.TabStop = true;
            this.llblstIDForm.Tag = "ID";
            this.llblstIDForm.Text = "Idaho";
            this.llblstIDForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstIDForm.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstHIForm
            // 
            this.llblstHIForm.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstHIForm.AutoSize = true;
            this.llblstHIForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblstHIForm.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstHIForm.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstHIForm.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstHIForm.Location = new System.Drawing.Point(14, 211);
            this.llblstHIForm.Name = "llblstHIForm";
            this.llblstHIForm.Size = new System.Drawing.Size(42, 14);
            this.llblstHIForm.TabIndex = 539;
            this.llblstHIForm.TabStop = true;
            this.llblstHIForm.Tag = "HI";
            this.llblstHIForm.Text = "Hawaii";
            this.llblstHIForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstHIForm.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstGAForm
            // 
            this.llblstGAForm.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstGAForm.AutoSize = true;
            this.llblstGAForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblstGAForm.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstGAForm.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstGAForm.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstGAForm.Location = new System.Drawing.Point(14, 191);
            this.llblstGAForm.Name = "llblstGAForm";
            this.llblstGAForm.Size = new System.Drawing.Size(50, 14);
            this.llblstGAForm.TabIndex = 538;
            this.llblstGAForm.TabStop = true;
            this.llblstGAForm.Tag = "GA";
            this.llblstGAForm.Text = "Georgia";
            this.llblstGAForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstGAForm.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstDCForm
            // 
            this.llblstDCForm.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstDCForm.AutoSize = true;
            this.llblstDCForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblstDCForm.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstDCForm.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstDCForm.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstDCForm.Location = new System.Drawing.Point(14, 171);
            this.llblstDCForm.Name = "llblstDCForm";
            this.llblstDCForm.Size = new System.Drawing.Size(115, 14);
            this.llblstDCForm.TabIndex = 537;
            this.llblstDCForm.TabStop = true;
            this.llblstDCForm.Tag = "DC";
            this.llblstDCForm.Text = "District of Columbia";
            this.llblstDCForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstDCForm.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstDEForm
            // 
            this.llblstDEForm.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstDEForm.AutoSize = true;
            this.llblstDEForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblstDEForm.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstDEForm.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstDEForm.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstDEForm.Location = new System.Drawing.Point(14, 151);
            this.llblstDEForm.Name = "llblstDEForm";
            this.llblstDEForm.Size = new System.Drawing.Size(58, 14);
            this.llblstDEForm.TabIndex = 536;
            this.llblstDEForm.TabStop = true;
            this.llblstDEForm.Tag = "DE";
            this.llblstDEForm.Text = "Delaware";
            this.llblstDEForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstDEForm.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstCTForm
            // 
            this.llblstCTForm.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstCTForm.AutoSize = true;
            this.llblstCTForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblstCTForm.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstCTForm.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstCTForm.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstCTForm.Location = new System.Drawing.Point(14, 131);
            this.llblstCTForm.Name = "llblstCTForm";
            this.llblstCTForm.Size = new System.Drawing.Size(73, 14);
            this.llblstCTForm.TabIndex = 535;
            this.llblstCTForm.TabStop = true;
            this.llblstCTForm.Tag = "CT";
            this.llblstCTForm.Text = "Connecticut";
            this.llblstCTForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstCTForm.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstCOForm
            // 
            this.llblstCOForm.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstCOForm.AutoSize = true;
            this.llblstCOForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblstCOForm.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstCOForm.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstCOForm.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstCOForm.Location = new System.Drawing.Point(14, 111);
            this.llblstCOForm.Name = "llblstCOForm";
            this.llblstCOForm.Size = new System.Drawing.Size(57, 14);
            this.llblstCOForm.TabIndex = 534;
            this.llblstCOForm.TabStop = true;
            this.llblstCOForm.Tag = "CO";
            this.llblstCOForm.Text = "Colorado";
            this.llblstCOForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstCOForm.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstCAForm
            // 
            this.llblstCAForm.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstCAForm.AutoSize = true;
            this.llblstCAForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblstCAForm.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstCAForm.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstCAForm.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstCAForm.Location = new System.Drawing.Point(14, 91);
            this.llblstCAForm.Name = "llblstCAForm";
            this.llblstCAForm.Size = new System.Drawing.Size(59, 14);
            this.llblstCAForm.TabIndex = 533;
            this.llblstCAForm.TabStop = true;
            this.llblstCAForm.Tag = "CA";
            this.llblstCAForm.Text = "California";
            this.llblstCAForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstCAForm.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstARForm
            // 
            this.llblstARForm.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstARForm.AutoSize = true;
            this.llblstARForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblstARForm.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstARForm.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstARForm.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstARForm.Location = new System.Drawing.Point(14, 71);
            this.llblstARForm.Name = "llblstARForm";
            this.llblstARForm.Size = new System.Drawing.Size(60, 14);
            this.llblstARForm.TabIndex = 532;
            this.llblstARForm.TabStop = true;
            this.llblstARForm.Tag = "AR";
            this.llblstARForm.Text = "Arkansas";
            this.llblstARForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstARForm.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstAZForm
            // 
            this.llblstAZForm.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstAZForm.AutoSize = true;
            this.llblstAZForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblstAZForm.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstAZForm.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstAZForm.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstAZForm.Location = new System.Drawing.Point(14, 51);
            this.llblstAZForm.Name = "llblstAZForm";
            this.llblstAZForm.Size = new System.Drawing.Size(49, 14);
            this.llblstAZForm.TabIndex = 531;
            this.llblstAZForm.TabStop = true;
            this.llblstAZForm.Tag = "AZ";
            this.llblstAZForm.Text = "Arizona";
            this.llblstAZForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstAZForm.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstALForm
            // 
            this.llblstALForm.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstALForm.AutoSize = true;
            this.llblstALForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.llblstALForm.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstALForm.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstALForm.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstALForm.Location = new System.Drawing.Point(14, 31);
            this.llblstALForm.Name = "llblstALForm";
            this.llblstALForm.Size = new System.Drawing.Size(54, 14);
            this.llblstALForm.TabIndex = 530;
            this.llblstALForm.TabStop = true;
            this.llblstALForm.Tag = "AL";
            this.llblstALForm.Text = "Alabama";
            this.llblstALForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstALForm.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // lblStForm
            // 
            this.lblStForm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblStForm.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.lblStForm.ForeColor = System.Drawing.Color.White;
            this.lblStForm.Location = new System.Drawing.Point(5, 11);
            this.lblStForm.Name = "lblStForm";
            this.lblStForm.Size = new System.Drawing.Size(319, 16);
            this.lblStForm.TabIndex = 529;
            this.lblStForm.Text = "State Forms";
            this.lblStForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lvwStGeneralLinkDet);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Location = new System.Drawing.Point(163, 317);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(329, 132);
            this.groupBox2.TabIndex = 540;
            this.groupBox2.TabStop = false;
            // 
            // lvwStGeneralLinkDet
            // 
            this.lvwStGeneralLinkDet.BackColor = System.Drawing.Color.White;
            this.lvwStGeneralLinkDet.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lvwStGeneralLinkDet.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.General_Web_Links,
            this.General_Link_onText});
            this.lvwStGeneralLinkDet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lvwStGeneralLinkDet.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwStGeneralLinkDet.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.lvwStGeneralLinkDet.FullRowSelect = true;
            this.lvwStGeneralLinkDet.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwStGeneralLinkDet.Location = new System.Drawing.Point(6, 30);
            this.lvwStGeneralLinkDet.MultiSelect = false;
            this.lvwStGeneralLinkDet.Name = "lvwStGeneralLinkDet";
            this.lvwStGeneralLinkDet.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwStGeneralLinkDet.Size = new System.Drawing.Size(315, 95);
            this.lvwStGeneralLinkDet.TabIndex = 805;
            this.lvwStGeneralLinkDet.UseCompatibleStateImageBehavior = false;
            this.lvwStGeneralLinkDet.View = System.Windows.Forms.View.Details;
            // 
            // General_Web_Links
            // 
            this.General_Web_Links.Text = "";
            this.General_Web_Links.Width = 0;
            // 
            // General_Link_onText
            // 
            this.General_Link_onText.Text = "";
            this.General_Link_onText.Width = 315;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(5, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(318, 15);
            this.label1.TabIndex = 41;
            this.label1.Text = "General Links";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // EllaFenFedFormsInstNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.infrBankDataReportTab);
            this.Name = "EllaFenFedFormsInstNew";
            this.Size = new System.Drawing.Size(1168, 515);
            this.infrProVELDADORLayout.ResumeLayout(false);
            this.gbxFedPayment.ResumeLayout(false);
            this.gbxFedPayment.PerformLayout();
            this.ultraTabPageControl1.ResumeLayout(false);
            this.gbxStatePayment.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.infrBankDataReportTab)).EndInit();
            this.infrBankDataReportTab.ResumeLayout(false);
            this.gbxGeneralLink.ResumeLayout(false);
            this.gbxGeneralLink.PerformLayout();
            this.gbxFedPublication.ResumeLayout(false);
            this.gbxFedPublication.PerformLayout();
            this.gbxFedInstruction.ResumeLayout(false);
            this.gbxFedInstruction.PerformLayout();
            this.gbxFedForm.ResumeLayout(false);
            this.gbxFedForm.PerformLayout();
            this.gbxSection.ResumeLayout(false);
            this.gbxSection.PerformLayout();
            this.gbxFormNameandDesc.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboSelectFormName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSelectType)).EndInit();
            this.gbxStFormNameandDesc.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvstFormDet)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);

		}
    }
}
