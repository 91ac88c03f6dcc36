/*
 * Lays out Federal and State tabs, each with a taxable-income search and a tax-table grid.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Management;
using NorsaVo.TalviRel;
using NorsaVo.WelvoTra;
using NorsaVo.CalsaRen;
using NorsaVo.FenveTec;
using JALVOTIXTextControl;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenTaxTableNew : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Layout stays suspended until every child control has been added and configured.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab bankTab = new Infragistics.Win.UltraWinTabControl.UltraTab(true);
            Infragistics.Win.UltraWinTabControl.UltraTab bankCashAdvanceReportTab = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EllaFenTaxTableNew));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            this.infrProVELDADORLayout = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.gbxFedPayment = new System.Windows.Forms.GroupBox();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.gbxStatePayment = new System.Windows.Forms.GroupBox();
            this.infrBankDataReportTab = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.gbxTaxableIncome = new System.Windows.Forms.GroupBox();
            this.lblIncome = new System.Windows.Forms.Label();
            this.txtSearchTaxAmount = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdSearch = new Infragistics.Win.Misc.UltraButton();
            this.lblTaxableIncome = new System.Windows.Forms.Label();
            this.dgvTaxTableSummary = new System.Windows.Forms.DataGridView();
            this.SNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Taxamount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Min = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Max = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Single = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Joint = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.separate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HouseHold = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxIncomeRange = new System.Windows.Forms.GroupBox();
            this.lblIncomeRange = new System.Windows.Forms.Label();
            this.txtSearchIncomeTo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblIncomeRangeTo = new System.Windows.Forms.Label();
            this.txtSearchIncomeFrom = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdShowAll = new Infragistics.Win.Misc.UltraButton();
            this.gbxNote = new System.Windows.Forms.GroupBox();
            this.lblNoteInfowarning = new System.Windows.Forms.Label();
            this.llblFedTaxTable = new System.Windows.Forms.LinkLabel();
            this.lblNoteInfo = new System.Windows.Forms.Label();
            this.lblNote = new System.Windows.Forms.Label();
            this.errproEllaFen = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblPageHeadLine = new Infragistics.Win.Misc.UltraLabel();
            this.lblPageHeader = new System.Windows.Forms.Label();
            this.gbxStFormNameandDesc = new System.Windows.Forms.GroupBox();
            this.llblstLAHoHTaxTable = new System.Windows.Forms.LinkLabel();
            this.llblstLAJointTaxTable = new System.Windows.Forms.LinkLabel();
            this.llblstLASingleTaxTable = new System.Windows.Forms.LinkLabel();
            this.dgvStTaxTableSummary = new System.Windows.Forms.DataGridView();
            this.lblStateTaxTablesList = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cmdShowAllstate = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.txtSearchStTaxAmount = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdSearchstate = new Infragistics.Win.Misc.UltraButton();
            this.lblStTaxableIncome = new System.Windows.Forms.Label();
            this.gbxFedForm = new System.Windows.Forms.GroupBox();
            this.llblstWITaxTable = new System.Windows.Forms.LinkLabel();
            this.llblstWVTaxTable = new System.Windows.Forms.LinkLabel();
            this.llblstVATaxTable = new System.Windows.Forms.LinkLabel();
            this.llblstVTTaxTable = new System.Windows.Forms.LinkLabel();
            this.llblstUTTaxTable = new System.Windows.Forms.LinkLabel();
            this.llblstSCTaxTable = new System.Windows.Forms.LinkLabel();
            this.llblstRITaxTable = new System.Windows.Forms.LinkLabel();
            this.llblstPATaxTable = new System.Windows.Forms.LinkLabel();
            this.llblstORTaxTable = new System.Windows.Forms.LinkLabel();
            this.llblstOKTaxTable = new System.Windows.Forms.LinkLabel();
            this.llblstOHTaxTable = new System.Windows.Forms.LinkLabel();
            this.llblstNDTaxTable = new System.Windows.Forms.LinkLabel();
            this.llblstNCTaxTable = new System.Windows.Forms.LinkLabel();
            this.llblstNYTaxTable = new System.Windows.Forms.LinkLabel();
            this.llblstNMTaxTable = new System.Windows.Forms.LinkLabel();
            this.llblstNJTaxTable = new System.Windows.Forms.LinkLabel();
            this.llblstNETaxTable = new System.Windows.Forms.LinkLabel();
            this.llblstMTTaxTable = new System.Windows.Forms.LinkLabel();
            this.llblstMOTaxTable = new System.Windows.Forms.LinkLabel();
            this.llblstMSTaxTable = new System.Windows.Forms.LinkLabel();
            this.llblstMNTaxTable = new System.Windows.Forms.LinkLabel();
            this.llblstMITaxTable = new System.Windows.Forms.LinkLabel();
            this.llblstMATaxTable = new System.Windows.Forms.LinkLabel();
            this.llblstMDTaxTable = new System.Windows.Forms.LinkLabel();
            this.llblstMETaxTable = new System.Windows.Forms.LinkLabel();
            this.llblstLATaxTable = new System.Windows.Forms.LinkLabel();
            this.llblstKYTaxTable = new System.Windows.Forms.LinkLabel();
            this.llblstKSTaxTable = new System.Windows.Forms.LinkLabel();
            this.llblstIATaxTable = new System.Windows.Forms.LinkLabel();
            this.llblstINTaxTable = new System.Windows.Forms.LinkLabel();
            this.llblstILTaxTable = new System.Windows.Forms.LinkLabel();
            this.llblstIDTaxTable = new System.Windows.Forms.LinkLabel();
            this.llblstHITaxTable = new System.Windows.Forms.LinkLabel();
            this.llblstGATaxTable = new System.Windows.Forms.LinkLabel();
            this.llblstDCTaxTable = new System.Windows.Forms.LinkLabel();
            this.llblstDETaxTable = new System.Windows.Forms.LinkLabel();
            this.llblstCTTaxTable = new System.Windows.Forms.LinkLabel();
            this.llblstCOTaxTable = new System.Windows.Forms.LinkLabel();
            this.llblstCATaxTable = new System.Windows.Forms.LinkLabel();
            this.llblstARTaxTable = new System.Windows.Forms.LinkLabel();
            this.llblstAZTaxTable = new System.Windows.Forms.LinkLabel();
            this.llblstALTaxTable = new System.Windows.Forms.LinkLabel();
            this.lblStTaxTable = new System.Windows.Forms.Label();
            this.gbxGeneralLink = new System.Windows.Forms.GroupBox();
            this.llblShowStateTaxTable = new System.Windows.Forms.LinkLabel();
            this.lblPDFTaxTable = new System.Windows.Forms.Label();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.lblTaxTableNotFound = new System.Windows.Forms.Label();
            this.infrProVELDADORLayout.SuspendLayout();
            this.gbxFedPayment.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            this.gbxStatePayment.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.infrBankDataReportTab)).BeginInit();
            this.infrBankDataReportTab.SuspendLayout();
            this.gbxTaxableIncome.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTaxTableSummary)).BeginInit();
            this.gbxIncomeRange.SuspendLayout();
            this.gbxNote.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproEllaFen)).BeginInit();
            this.gbxStFormNameandDesc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStTaxTableSummary)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.gbxFedForm.SuspendLayout();
            this.gbxGeneralLink.SuspendLayout();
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
            this.gbxFedPayment.Controls.Add(this.lblPageHeadLine);
            this.gbxFedPayment.Controls.Add(this.lblPageHeader);
            this.gbxFedPayment.Controls.Add(this.gbxTaxableIncome);
            this.gbxFedPayment.Controls.Add(this.dgvTaxTableSummary);
            this.gbxFedPayment.Controls.Add(this.gbxIncomeRange);
            this.gbxFedPayment.Controls.Add(this.gbxNote);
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
            this.gbxStatePayment.Controls.Add(this.ultraLabel1);
            this.gbxStatePayment.Controls.Add(this.label2);
            this.gbxStatePayment.Controls.Add(this.gbxStFormNameandDesc);
            this.gbxStatePayment.Controls.Add(this.gbxFedForm);
            this.gbxStatePayment.Controls.Add(this.gbxGeneralLink);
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
            this.infrBankDataReportTab.NavigationStyle = Infragistics.Win.UltraWinTabControl.NavigationStyle.AutoSelect;
            this.infrBankDataReportTab.ScrollArrowStyle = Infragistics.Win.UltraWinTabs.ScrollArrowStyle.VisualStudio;
            appearance17.BorderColor = System.Drawing.Color.Black;
            appearance17.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance17.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            this.infrBankDataReportTab.ScrollButtonAppearance = appearance17;
            this.infrBankDataReportTab.ScrollButtons = Infragistics.Win.UltraWinTabs.TabScrollButtons.None;
            this.infrBankDataReportTab.ScrollButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance15.BackColorDisabled = System.Drawing.Color.White;
            appearance15.BackColorDisabled2 = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.Gray;
            appearance15.BorderColor3DBase = System.Drawing.Color.Gray;
            appearance15.FontData.BoldAsString = "True";
            appearance15.FontData.Name = "Arial";
            appearance15.FontData.SizeInPoints = 9F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.ForeColorDisabled = System.Drawing.Color.LightGray;
            this.infrBankDataReportTab.SelectedTabAppearance = appearance15;
            this.infrBankDataReportTab.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.infrBankDataReportTab.ShowPartialTabs = Infragistics.Win.DefaultableBoolean.False;
            this.infrBankDataReportTab.ShowTabListButton = Infragistics.Win.DefaultableBoolean.False;
            this.infrBankDataReportTab.Size = new System.Drawing.Size(1154, 480);
            this.infrBankDataReportTab.SpaceAfterTabs = new Infragistics.Win.DefaultableInteger(0);
            this.infrBankDataReportTab.SpaceBeforeTabs = new Infragistics.Win.DefaultableInteger(0);
            this.infrBankDataReportTab.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.StateButtons;
            this.infrBankDataReportTab.TabButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BackColor2 = System.Drawing.Color.White;
            this.infrBankDataReportTab.TabHeaderAreaAppearance = appearance23;
            this.infrBankDataReportTab.TabIndex = 630;
            this.infrBankDataReportTab.TabLayoutStyle = Infragistics.Win.UltraWinTabs.TabLayoutStyle.SingleRowFixed;
            this.infrBankDataReportTab.TabOrientation = Infragistics.Win.UltraWinTabs.TabOrientation.TopLeft;
            bankTab.FixedWidth = 130;
            bankTab.Key = "FED";
            bankTab.TabPage = this.infrProVELDADORLayout;
            bankTab.Text = "Federal";
            bankCashAdvanceReportTab.FixedWidth = 130;
            bankCashAdvanceReportTab.Key = "ST";
            bankCashAdvanceReportTab.TabPage = this.ultraTabPageControl1;
            bankCashAdvanceReportTab.Text = "State";
            this.infrBankDataReportTab.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            bankTab,
            bankCashAdvanceReportTab});
            this.infrBankDataReportTab.TabStop = false;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1150, 454);
            // 
            // gbxTaxableIncome
            // 
            this.gbxTaxableIncome.BackColor = System.Drawing.Color.White;
            this.gbxTaxableIncome.Controls.Add(this.lblIncome);
            this.gbxTaxableIncome.Controls.Add(this.txtSearchTaxAmount);
            this.gbxTaxableIncome.Controls.Add(this.cmdSearch);
            this.gbxTaxableIncome.Controls.Add(this.lblTaxableIncome);
            this.gbxTaxableIncome.Location = new System.Drawing.Point(94, 39);
            this.gbxTaxableIncome.Name = "gbxTaxableIncome";
            this.gbxTaxableIncome.Size = new System.Drawing.Size(121, 89);
            this.gbxTaxableIncome.TabIndex = 433;
            this.gbxTaxableIncome.TabStop = false;
            // 
            // lblIncome
            // 
            this.lblIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIncome.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIncome.Location = new System.Drawing.Point(3, 49);
            this.lblIncome.Name = "lblIncome";
            this.lblIncome.Size = new System.Drawing.Size(115, 12);
            this.lblIncome.TabIndex = 532;
            this.lblIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSearchTaxAmount
            // 
            this.txtSearchTaxAmount.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtSearchTaxAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSearchTaxAmount.Location = new System.Drawing.Point(5, 29);
            this.txtSearchTaxAmount.Name = "txtSearchTaxAmount";
            this.txtSearchTaxAmount.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSearchTaxAmount.JALVOTIXErrorFlag = 0;
            this.txtSearchTaxAmount.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSearchTaxAmount.JALVOTIXMaxlength = 11;
            this.txtSearchTaxAmount.JALVOTIXReadOnly = false;
            this.txtSearchTaxAmount.JALVOTIXShowAsLabel = false;
            this.txtSearchTaxAmount.JALVOTIXText = "0";
            this.txtSearchTaxAmount.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSearchTaxAmount.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.XX1YY2ZZ2NumericAny;
            this.txtSearchTaxAmount.JALVOTIXUpperCase = true;
            this.txtSearchTaxAmount.Size = new System.Drawing.Size(105, 18);
            this.txtSearchTaxAmount.TabIndex = 0;
            // 
            // cmdSearch
            // 
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdSearch.Appearance = appearance9;
            this.cmdSearch.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdSearch.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSearch.ImageSize = new System.Drawing.Size(54, 16);
            this.cmdSearch.Location = new System.Drawing.Point(31, 65);
            this.cmdSearch.Name = "cmdSearch";
            this.cmdSearch.ShowOutline = false;
            this.cmdSearch.Size = new System.Drawing.Size(56, 18);
            this.cmdSearch.TabIndex = 1;
            this.cmdSearch.Text = "Search";
            this.cmdSearch.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSearch.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTaxableIncome
            // 
            this.lblTaxableIncome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblTaxableIncome.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncome.ForeColor = System.Drawing.Color.White;
            this.lblTaxableIncome.Location = new System.Drawing.Point(3, 10);
            this.lblTaxableIncome.Name = "lblTaxableIncome";
            this.lblTaxableIncome.Size = new System.Drawing.Size(115, 12);
            this.lblTaxableIncome.TabIndex = 40;
            this.lblTaxableIncome.Text = "Taxable Income";
            this.lblTaxableIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvTaxTableSummary
            // 
            this.dgvTaxTableSummary.AllowUserToAddRows = false;
            this.dgvTaxTableSummary.AllowUserToDeleteRows = false;
            this.dgvTaxTableSummary.AllowUserToResizeColumns = false;
            this.dgvTaxTableSummary.AllowUserToResizeRows = false;
            this.dgvTaxTableSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvTaxTableSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvTaxTableSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTaxTableSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvTaxTableSummary.ColumnHeadersHeight = 22;
            this.dgvTaxTableSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvTaxTableSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SNo,
            this.Taxamount,
            this.Min,
            this.Max,
            this.Single,
            this.Joint,
            this.separate,
            this.HouseHold});
            this.dgvTaxTableSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvTaxTableSummary.EnableHeadersVisualStyles = false;
            this.dgvTaxTableSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvTaxTableSummary.Location = new System.Drawing.Point(229, 49);
            this.dgvTaxTableSummary.MultiSelect = false;
            this.dgvTaxTableSummary.Name = "dgvTaxTableSummary";
            this.dgvTaxTableSummary.ReadOnly = true;
            this.dgvTaxTableSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTaxTableSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvTaxTableSummary.RowHeadersVisible = false;
            this.dgvTaxTableSummary.RowHeadersWidth = 10;
            this.dgvTaxTableSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvTaxTableSummary.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvTaxTableSummary.RowTemplate.Height = 15;
            this.dgvTaxTableSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvTaxTableSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvTaxTableSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTaxTableSummary.Size = new System.Drawing.Size(828, 364);
            this.dgvTaxTableSummary.StandardTab = true;
            this.dgvTaxTableSummary.TabIndex = 438;
            this.dgvTaxTableSummary.TabStop = false;
            // 
            // SNo
            // 
            this.SNo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.SNo.DefaultCellStyle = dataGridViewCellStyle4;
            this.SNo.FillWeight = 49F;
            this.SNo.HeaderText = "S. No";
            this.SNo.Name = "SNo";
            this.SNo.ReadOnly = true;
            this.SNo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SNo.Width = 76;
            // 
            // Taxamount
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Taxamount.DefaultCellStyle = dataGridViewCellStyle5;
            this.Taxamount.HeaderText = "TaxAmount";
            this.Taxamount.Name = "Taxamount";
            this.Taxamount.ReadOnly = true;
            this.Taxamount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Taxamount.Visible = false;
            this.Taxamount.Width = 111;
            // 
            // Min
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Min.DefaultCellStyle = dataGridViewCellStyle6;
            this.Min.HeaderText = "Min";
            this.Min.Name = "Min";
            this.Min.ReadOnly = true;
            this.Min.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Min.Width = 125;
            // 
            // Max
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Max.DefaultCellStyle = dataGridViewCellStyle7;
            this.Max.HeaderText = "Max";
            this.Max.Name = "Max";
            this.Max.ReadOnly = true;
            this.Max.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Max.Width = 125;
            // 
            // Single
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Single.DefaultCellStyle = dataGridViewCellStyle8;
            this.Single.HeaderText = "Single";
            this.Single.Name = "Single";
            this.Single.ReadOnly = true;
            this.Single.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Single.Width = 125;
            // 
            // Joint
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Joint.DefaultCellStyle = dataGridViewCellStyle9;
            this.Joint.HeaderText = "Joint / Widow";
            this.Joint.Name = "Joint";
            this.Joint.ReadOnly = true;
            this.Joint.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Joint.Width = 125;
            // 
            // separate
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.separate.DefaultCellStyle = dataGridViewCellStyle10;
            this.separate.HeaderText = "Separate";
            this.separate.Name = "separate";
            this.separate.ReadOnly = true;
            this.separate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.separate.Width = 125;
            // 
            // HouseHold
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.HouseHold.DefaultCellStyle = dataGridViewCellStyle11;
            this.HouseHold.HeaderText = "HOH";
            this.HouseHold.Name = "HouseHold";
            this.HouseHold.ReadOnly = true;
            this.HouseHold.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.HouseHold.Width = 125;
            // 
            // gbxIncomeRange
            // 
            this.gbxIncomeRange.BackColor = System.Drawing.Color.White;
            this.gbxIncomeRange.Controls.Add(this.lblIncomeRange);
            this.gbxIncomeRange.Controls.Add(this.txtSearchIncomeTo);
            this.gbxIncomeRange.Controls.Add(this.lblIncomeRangeTo);
            this.gbxIncomeRange.Controls.Add(this.txtSearchIncomeFrom);
            this.gbxIncomeRange.Controls.Add(this.cmdShowAll);
            this.gbxIncomeRange.Location = new System.Drawing.Point(94, 124);
            this.gbxIncomeRange.Name = "gbxIncomeRange";
            this.gbxIncomeRange.Size = new System.Drawing.Size(121, 126);
            this.gbxIncomeRange.TabIndex = 434;
            this.gbxIncomeRange.TabStop = false;
            // 
            // lblIncomeRange
            // 
            this.lblIncomeRange.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblIncomeRange.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncomeRange.ForeColor = System.Drawing.Color.White;
            this.lblIncomeRange.Location = new System.Drawing.Point(3, 10);
            this.lblIncomeRange.Name = "lblIncomeRange";
            this.lblIncomeRange.Size = new System.Drawing.Size(115, 24);
            this.lblIncomeRange.TabIndex = 40;
            this.lblIncomeRange.Text = "Income Range From";
            this.lblIncomeRange.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSearchIncomeTo
            // 
            this.txtSearchIncomeTo.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtSearchIncomeTo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSearchIncomeTo.Location = new System.Drawing.Point(5, 81);
            this.txtSearchIncomeTo.Name = "txtSearchIncomeTo";
            this.txtSearchIncomeTo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSearchIncomeTo.JALVOTIXErrorFlag = 0;
            this.txtSearchIncomeTo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSearchIncomeTo.JALVOTIXMaxlength = 11;
            this.txtSearchIncomeTo.JALVOTIXReadOnly = false;
            this.txtSearchIncomeTo.JALVOTIXShowAsLabel = false;
            this.txtSearchIncomeTo.JALVOTIXText = "0";
            this.txtSearchIncomeTo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSearchIncomeTo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.XX1YY2ZZ2NumericAny;
            this.txtSearchIncomeTo.JALVOTIXUpperCase = true;
            this.txtSearchIncomeTo.Size = new System.Drawing.Size(105, 18);
            this.txtSearchIncomeTo.TabIndex = 1;
            // 
            // lblIncomeRangeTo
            // 
            this.lblIncomeRangeTo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblIncomeRangeTo.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncomeRangeTo.ForeColor = System.Drawing.Color.White;
            this.lblIncomeRangeTo.Location = new System.Drawing.Point(4, 63);
            this.lblIncomeRangeTo.Name = "lblIncomeRangeTo";
            this.lblIncomeRangeTo.Size = new System.Drawing.Size(115, 12);
            this.lblIncomeRangeTo.TabIndex = 532;
            this.lblIncomeRangeTo.Text = "To";
            this.lblIncomeRangeTo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSearchIncomeFrom
            // 
            this.txtSearchIncomeFrom.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtSearchIncomeFrom.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSearchIncomeFrom.Location = new System.Drawing.Point(5, 41);
            this.txtSearchIncomeFrom.Name = "txtSearchIncomeFrom";
            this.txtSearchIncomeFrom.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSearchIncomeFrom.JALVOTIXErrorFlag = 0;
            this.txtSearchIncomeFrom.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSearchIncomeFrom.JALVOTIXMaxlength = 11;
            this.txtSearchIncomeFrom.JALVOTIXReadOnly = false;
            this.txtSearchIncomeFrom.JALVOTIXShowAsLabel = false;
            this.txtSearchIncomeFrom.JALVOTIXText = "0";
            this.txtSearchIncomeFrom.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSearchIncomeFrom.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.XX1YY2ZZ2NumericAny;
            this.txtSearchIncomeFrom.JALVOTIXUpperCase = true;
            this.txtSearchIncomeFrom.Size = new System.Drawing.Size(105, 18);
            this.txtSearchIncomeFrom.TabIndex = 0;
            // 
            // cmdShowAll
            // 
            appearance21.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdShowAll.Appearance = appearance21;
            this.cmdShowAll.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdShowAll.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdShowAll.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            this.cmdShowAll.ImageSize = new System.Drawing.Size(54, 16);
            this.cmdShowAll.Location = new System.Drawing.Point(30, 103);
            this.cmdShowAll.Name = "cmdShowAll";
            this.cmdShowAll.ShowOutline = false;
            this.cmdShowAll.Size = new System.Drawing.Size(56, 18);
            this.cmdShowAll.TabIndex = 2;
            this.cmdShowAll.Text = "Show";
            this.cmdShowAll.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxNote
            // 
            this.gbxNote.BackColor = System.Drawing.Color.White;
            this.gbxNote.Controls.Add(this.lblNoteInfowarning);
            this.gbxNote.Controls.Add(this.llblFedTaxTable);
            this.gbxNote.Controls.Add(this.lblNoteInfo);
            this.gbxNote.Controls.Add(this.lblNote);
            this.gbxNote.Location = new System.Drawing.Point(93, 247);
            this.gbxNote.Name = "gbxNote";
            this.gbxNote.Size = new System.Drawing.Size(121, 166);
            this.gbxNote.TabIndex = 435;
            this.gbxNote.TabStop = false;
            // 
            // lblNoteInfowarning
            // 
            this.lblNoteInfowarning.Font = new System.Drawing.Font("Verdana", 7F);
            this.lblNoteInfowarning.ForeColor = System.Drawing.Color.Red;
            this.lblNoteInfowarning.Location = new System.Drawing.Point(2, 79);
            this.lblNoteInfowarning.Name = "lblNoteInfowarning";
            this.lblNoteInfowarning.Size = new System.Drawing.Size(112, 50);
            this.lblNoteInfowarning.TabIndex = 552;
            this.lblNoteInfowarning.Text = " > Taxable Income should be less than or equal to 99999";
            // 
            // llblFedTaxTable
            // 
            this.llblFedTaxTable.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblFedTaxTable.AutoSize = true;
            this.llblFedTaxTable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblFedTaxTable.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblFedTaxTable.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblFedTaxTable.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblFedTaxTable.Location = new System.Drawing.Point(6, 134);
            this.llblFedTaxTable.Name = "llblFedTaxTable";
            this.llblFedTaxTable.Size = new System.Drawing.Size(101, 14);
            this.llblFedTaxTable.TabIndex = 551;
            this.llblFedTaxTable.TabStop = true;
            this.llblFedTaxTable.Tag = "fedtaxtable.pdf";
            this.llblFedTaxTable.Text = "Federal Tax Table";
            this.llblFedTaxTable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblFedTaxTable.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // lblNoteInfo
            // 
            this.lblNoteInfo.Font = new System.Drawing.Font("Verdana", 7F);
            this.lblNoteInfo.ForeColor = System.Drawing.Color.Red;
            this.lblNoteInfo.Location = new System.Drawing.Point(2, 27);
            this.lblNoteInfo.Name = "lblNoteInfo";
            this.lblNoteInfo.Size = new System.Drawing.Size(113, 50);
            this.lblNoteInfo.TabIndex = 1;
            this.lblNoteInfo.Text = " > To Show PDF Formated TaxTable click the below link";
            // 
            // lblNote
            // 
            this.lblNote.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold);
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(3, 10);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(39, 14);
            this.lblNote.TabIndex = 0;
            this.lblNote.Text = "Note:";
            // 
            // errproEllaFen
            // 
            this.errproEllaFen.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproEllaFen.ContainerControl = this;
            // 
            // lblPageHeadLine
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            this.lblPageHeadLine.Appearance = appearance12;
            this.lblPageHeadLine.Location = new System.Drawing.Point(39, 30);
            this.lblPageHeadLine.Name = "lblPageHeadLine";
            this.lblPageHeadLine.Size = new System.Drawing.Size(1075, 2);
            this.lblPageHeadLine.TabIndex = 815;
            this.lblPageHeadLine.Text = "ultraLabel1";
            // 
            // lblPageHeader
            // 
            this.lblPageHeader.Font = new System.Drawing.Font("Verdana", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPageHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblPageHeader.Location = new System.Drawing.Point(37, 11);
            this.lblPageHeader.Name = "lblPageHeader";
            this.lblPageHeader.Size = new System.Drawing.Size(1077, 16);
            this.lblPageHeader.TabIndex = 814;
            this.lblPageHeader.Text = "Find Federal Tax";
            this.lblPageHeader.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbxStFormNameandDesc
            // 
            this.gbxStFormNameandDesc.Controls.Add(this.llblstLAHoHTaxTable);
            this.gbxStFormNameandDesc.Controls.Add(this.llblstLAJointTaxTable);
            this.gbxStFormNameandDesc.Controls.Add(this.llblstLASingleTaxTable);
            this.gbxStFormNameandDesc.Controls.Add(this.dgvStTaxTableSummary);
            this.gbxStFormNameandDesc.Controls.Add(this.lblStateTaxTablesList);
            this.gbxStFormNameandDesc.Controls.Add(this.groupBox1);
            this.gbxStFormNameandDesc.Location = new System.Drawing.Point(362, 43);
            this.gbxStFormNameandDesc.Name = "gbxStFormNameandDesc";
            this.gbxStFormNameandDesc.Size = new System.Drawing.Size(521, 407);
            this.gbxStFormNameandDesc.TabIndex = 545;
            this.gbxStFormNameandDesc.TabStop = false;
            // 
            // llblstLAHoHTaxTable
            // 
            this.llblstLAHoHTaxTable.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstLAHoHTaxTable.AutoSize = true;
            this.llblstLAHoHTaxTable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblstLAHoHTaxTable.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstLAHoHTaxTable.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstLAHoHTaxTable.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstLAHoHTaxTable.Location = new System.Drawing.Point(424, 12);
            this.llblstLAHoHTaxTable.Name = "llblstLAHoHTaxTable";
            this.llblstLAHoHTaxTable.Size = new System.Drawing.Size(92, 14);
            this.llblstLAHoHTaxTable.TabIndex = 547;
            this.llblstLAHoHTaxTable.TabStop = true;
            this.llblstLAHoHTaxTable.Tag = "ref_taxtable_hoh_la";
            this.llblstLAHoHTaxTable.Text = "Tax table for HOH";
            this.llblstLAHoHTaxTable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstLAHoHTaxTable.Visible = false;
            this.llblstLAHoHTaxTable.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstLAJointTaxTable
            // 
            this.llblstLAJointTaxTable.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstLAJointTaxTable.AutoSize = true;
            this.llblstLAJointTaxTable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblstLAJointTaxTable.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstLAJointTaxTable.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstLAJointTaxTable.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstLAJointTaxTable.Location = new System.Drawing.Point(287, 12);
            this.llblstLAJointTaxTable.Name = "llblstLAJointTaxTable";
            this.llblstLAJointTaxTable.Size = new System.Drawing.Size(129, 14);
            this.llblstLAJointTaxTable.TabIndex = 816;
            this.llblstLAJointTaxTable.TabStop = true;
            this.llblstLAJointTaxTable.Tag = "ref_taxtable_joint_widow_la";
            this.llblstLAJointTaxTable.Text = "Tax table for Joint/Widow";
            this.llblstLAJointTaxTable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstLAJointTaxTable.Visible = false;
            this.llblstLAJointTaxTable.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstLASingleTaxTable
            // 
            this.llblstLASingleTaxTable.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstLASingleTaxTable.AutoSize = true;
            this.llblstLASingleTaxTable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblstLASingleTaxTable.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstLASingleTaxTable.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstLASingleTaxTable.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstLASingleTaxTable.Location = new System.Drawing.Point(133, 12);
            this.llblstLASingleTaxTable.Name = "llblstLASingleTaxTable";
            this.llblstLASingleTaxTable.Size = new System.Drawing.Size(146, 14);
            this.llblstLASingleTaxTable.TabIndex = 815;
            this.llblstLASingleTaxTable.TabStop = true;
            this.llblstLASingleTaxTable.Tag = "ref_taxtable_sin_sep_la";
            this.llblstLASingleTaxTable.Text = "Tax table for Single/Separate";
            this.llblstLASingleTaxTable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstLASingleTaxTable.Visible = false;
            this.llblstLASingleTaxTable.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // dgvStTaxTableSummary
            // 
            this.dgvStTaxTableSummary.AllowUserToAddRows = false;
            this.dgvStTaxTableSummary.AllowUserToDeleteRows = false;
            this.dgvStTaxTableSummary.AllowUserToResizeColumns = false;
            this.dgvStTaxTableSummary.AllowUserToResizeRows = false;
            this.dgvStTaxTableSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvStTaxTableSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvStTaxTableSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvStTaxTableSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvStTaxTableSummary.ColumnHeadersHeight = 22;
            this.dgvStTaxTableSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvStTaxTableSummary.DefaultCellStyle = dataGridViewCellStyle13;
            this.dgvStTaxTableSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvStTaxTableSummary.EnableHeadersVisualStyles = false;
            this.dgvStTaxTableSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvStTaxTableSummary.Location = new System.Drawing.Point(8, 56);
            this.dgvStTaxTableSummary.MultiSelect = false;
            this.dgvStTaxTableSummary.Name = "dgvStTaxTableSummary";
            this.dgvStTaxTableSummary.ReadOnly = true;
            this.dgvStTaxTableSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvStTaxTableSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvStTaxTableSummary.RowHeadersVisible = false;
            this.dgvStTaxTableSummary.RowHeadersWidth = 10;
            this.dgvStTaxTableSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvStTaxTableSummary.RowsDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvStTaxTableSummary.RowTemplate.Height = 15;
            this.dgvStTaxTableSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvStTaxTableSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvStTaxTableSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvStTaxTableSummary.Size = new System.Drawing.Size(506, 346);
            this.dgvStTaxTableSummary.StandardTab = true;
            this.dgvStTaxTableSummary.TabIndex = 814;
            this.dgvStTaxTableSummary.TabStop = false;
            // 
            // lblStateTaxTablesList
            // 
            this.lblStateTaxTablesList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblStateTaxTablesList.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStateTaxTablesList.ForeColor = System.Drawing.Color.White;
            this.lblStateTaxTablesList.Location = new System.Drawing.Point(8, 11);
            this.lblStateTaxTablesList.Name = "lblStateTaxTablesList";
            this.lblStateTaxTablesList.Size = new System.Drawing.Size(511, 16);
            this.lblStateTaxTablesList.TabIndex = 807;
            this.lblStateTaxTablesList.Text = "State Tax Table";
            this.lblStateTaxTablesList.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.groupBox1.Controls.Add(this.cmdShowAllstate);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtSearchStTaxAmount);
            this.groupBox1.Controls.Add(this.cmdSearchstate);
            this.groupBox1.Controls.Add(this.lblStTaxableIncome);
            this.groupBox1.Location = new System.Drawing.Point(8, 25);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(506, 32);
            this.groupBox1.TabIndex = 813;
            this.groupBox1.TabStop = false;
            // 
            // cmdShowAllstate
            // 
            appearance24.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdShowAllstate.Appearance = appearance24;
            this.cmdShowAllstate.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdShowAllstate.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdShowAllstate.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdShowAllstate.ImageSize = new System.Drawing.Size(68, 16);
            this.cmdShowAllstate.Location = new System.Drawing.Point(415, 10);
            this.cmdShowAllstate.Name = "cmdShowAllstate";
            this.cmdShowAllstate.ShowOutline = false;
            this.cmdShowAllstate.Size = new System.Drawing.Size(70, 18);
            this.cmdShowAllstate.TabIndex = 533;
            this.cmdShowAllstate.Text = "Show All";
            this.cmdShowAllstate.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowAllstate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(3, 49);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(113, 12);
            this.label1.TabIndex = 532;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSearchStTaxAmount
            // 
            this.txtSearchStTaxAmount.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtSearchStTaxAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSearchStTaxAmount.Location = new System.Drawing.Point(155, 10);
            this.txtSearchStTaxAmount.Name = "txtSearchStTaxAmount";
            this.txtSearchStTaxAmount.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSearchStTaxAmount.JALVOTIXErrorFlag = 0;
            this.txtSearchStTaxAmount.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.String;
            this.txtSearchStTaxAmount.JALVOTIXMaxlength = 6;
            this.txtSearchStTaxAmount.JALVOTIXReadOnly = false;
            this.txtSearchStTaxAmount.JALVOTIXShowAsLabel = false;
            this.txtSearchStTaxAmount.JALVOTIXText = "";
            this.txtSearchStTaxAmount.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSearchStTaxAmount.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.VariantUpperCasePasswordMasked;
            this.txtSearchStTaxAmount.JALVOTIXUpperCase = true;
            this.txtSearchStTaxAmount.Size = new System.Drawing.Size(161, 18);
            this.txtSearchStTaxAmount.TabIndex = 369;
            // 
            // cmdSearchstate
            // 
            appearance22.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdSearchstate.Appearance = appearance22;
            this.cmdSearchstate.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdSearchstate.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdSearchstate.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSearchstate.ImageSize = new System.Drawing.Size(68, 16);
            this.cmdSearchstate.Location = new System.Drawing.Point(330, 10);
            this.cmdSearchstate.Name = "cmdSearchstate";
            this.cmdSearchstate.ShowOutline = false;
            this.cmdSearchstate.Size = new System.Drawing.Size(70, 18);
            this.cmdSearchstate.TabIndex = 367;
            this.cmdSearchstate.Text = "Search";
            this.cmdSearchstate.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSearchstate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblStTaxableIncome
            // 
            this.lblStTaxableIncome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblStTaxableIncome.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStTaxableIncome.ForeColor = System.Drawing.Color.White;
            this.lblStTaxableIncome.Location = new System.Drawing.Point(4, 10);
            this.lblStTaxableIncome.Name = "lblStTaxableIncome";
            this.lblStTaxableIncome.Size = new System.Drawing.Size(145, 18);
            this.lblStTaxableIncome.TabIndex = 40;
            this.lblStTaxableIncome.Text = "Taxable Income";
            this.lblStTaxableIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxFedForm
            // 
            this.gbxFedForm.Controls.Add(this.llblstWITaxTable);
            this.gbxFedForm.Controls.Add(this.llblstWVTaxTable);
            this.gbxFedForm.Controls.Add(this.llblstVATaxTable);
            this.gbxFedForm.Controls.Add(this.llblstVTTaxTable);
            this.gbxFedForm.Controls.Add(this.llblstUTTaxTable);
            this.gbxFedForm.Controls.Add(this.llblstSCTaxTable);
            this.gbxFedForm.Controls.Add(this.llblstRITaxTable);
            this.gbxFedForm.Controls.Add(this.llblstPATaxTable);
            this.gbxFedForm.Controls.Add(this.llblstORTaxTable);
            this.gbxFedForm.Controls.Add(this.llblstOKTaxTable);
            this.gbxFedForm.Controls.Add(this.llblstOHTaxTable);
            this.gbxFedForm.Controls.Add(this.llblstNDTaxTable);
            this.gbxFedForm.Controls.Add(this.llblstNCTaxTable);
            this.gbxFedForm.Controls.Add(this.llblstNYTaxTable);
            this.gbxFedForm.Controls.Add(this.llblstNMTaxTable);
            this.gbxFedForm.Controls.Add(this.llblstNJTaxTable);
            this.gbxFedForm.Controls.Add(this.llblstNETaxTable);
            this.gbxFedForm.Controls.Add(this.llblstMTTaxTable);
            this.gbxFedForm.Controls.Add(this.llblstMOTaxTable);
            this.gbxFedForm.Controls.Add(this.llblstMSTaxTable);
            this.gbxFedForm.Controls.Add(this.llblstMNTaxTable);
            this.gbxFedForm.Controls.Add(this.llblstMITaxTable);
            this.gbxFedForm.Controls.Add(this.llblstMATaxTable);
            this.gbxFedForm.Controls.Add(this.llblstMDTaxTable);
            this.gbxFedForm.Controls.Add(this.llblstMETaxTable);
            this.gbxFedForm.Controls.Add(this.llblstLATaxTable);
            this.gbxFedForm.Controls.Add(this.llblstKYTaxTable);
            this.gbxFedForm.Controls.Add(this.llblstKSTaxTable);
            this.gbxFedForm.Controls.Add(this.llblstIATaxTable);
            this.gbxFedForm.Controls.Add(this.llblstINTaxTable);
            this.gbxFedForm.Controls.Add(this.llblstILTaxTable);
            this.gbxFedForm.Controls.Add(this.llblstIDTaxTable);
            this.gbxFedForm.Controls.Add(this.llblstHITaxTable);
            this.gbxFedForm.Controls.Add(this.llblstGATaxTable);
            this.gbxFedForm.Controls.Add(this.llblstDCTaxTable);
            this.gbxFedForm.Controls.Add(this.llblstDETaxTable);
            this.gbxFedForm.Controls.Add(this.llblstCTTaxTable);
            this.gbxFedForm.Controls.Add(this.llblstCOTaxTable);
            this.gbxFedForm.Controls.Add(this.llblstCATaxTable);
            this.gbxFedForm.Controls.Add(this.llblstARTaxTable);
            this.gbxFedForm.Controls.Add(this.llblstAZTaxTable);
            this.gbxFedForm.Controls.Add(this.llblstALTaxTable);
            this.gbxFedForm.Controls.Add(this.lblStTaxTable);
            this.gbxFedForm.Location = new System.Drawing.Point(12, 43);
            this.gbxFedForm.Name = "gbxFedForm";
            this.gbxFedForm.Size = new System.Drawing.Size(346, 310);
            this.gbxFedForm.TabIndex = 544;
            this.gbxFedForm.TabStop = false;
            // 
            // llblstWITaxTable
            // 
            this.llblstWITaxTable.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstWITaxTable.AutoSize = true;
            this.llblstWITaxTable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblstWITaxTable.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstWITaxTable.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstWITaxTable.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstWITaxTable.Location = new System.Drawing.Point(246, 291);
            this.llblstWITaxTable.Name = "llblstWITaxTable";
            this.llblstWITaxTable.Size = new System.Drawing.Size(64, 14);
            this.llblstWITaxTable.TabIndex = 571;
            this.llblstWITaxTable.TabStop = true;
            this.llblstWITaxTable.Tag = "WI";
            this.llblstWITaxTable.Text = "Wisconsin";
            this.llblstWITaxTable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstWITaxTable.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstWVTaxTable
            // 
            this.llblstWVTaxTable.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstWVTaxTable.AutoSize = true;
            this.llblstWVTaxTable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblstWVTaxTable.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstWVTaxTable.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstWVTaxTable.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstWVTaxTable.Location = new System.Drawing.Point(246, 271);
            this.llblstWVTaxTable.Name = "llblstWVTaxTable";
            this.llblstWVTaxTable.Size = new System.Drawing.Size(80, 14);
            this.llblstWVTaxTable.TabIndex = 570;
            this.llblstWVTaxTable.TabStop = true;
            this.llblstWVTaxTable.Tag = "WV";
            this.llblstWVTaxTable.Text = "West Virginia";
            this.llblstWVTaxTable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstWVTaxTable.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstVATaxTable
            // 
            this.llblstVATaxTable.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstVATaxTable.AutoSize = true;
            this.llblstVATaxTable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblstVATaxTable.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstVATaxTable.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstVATaxTable.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstVATaxTable.Location = new System.Drawing.Point(246, 251);
            this.llblstVATaxTable.Name = "llblstVATaxTable";
            this.llblstVATaxTable.Size = new System.Drawing.Size(49, 14);
            this.llblstVATaxTable.TabIndex = 569;
            this.llblstVATaxTable.TabStop = true;
            this.llblstVATaxTable.Tag = "VA";
            this.llblstVATaxTable.Text = "Virginia";
            this.llblstVATaxTable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstVATaxTable.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstVTTaxTable
            // 
            this.llblstVTTaxTable.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstVTTaxTable.AutoSize = true;
            this.llblstVTTaxTable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblstVTTaxTable.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstVTTaxTable.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstVTTaxTable.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstVTTaxTable.Location = new System.Drawing.Point(246, 231);
            this.llblstVTTaxTable.Name = "llblstVTTaxTable";
            this.llblstVTTaxTable.Size = new System.Drawing.Size(55, 14);
            this.llblstVTTaxTable.TabIndex = 568;
            this.llblstVTTaxTable.TabStop = true;
            this.llblstVTTaxTable.Tag = "VT";
            this.llblstVTTaxTable.Text = "Vermont";
            this.llblstVTTaxTable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstVTTaxTable.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstUTTaxTable
            // 
            this.llblstUTTaxTable.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstUTTaxTable.AutoSize = true;
            this.llblstUTTaxTable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblstUTTaxTable.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstUTTaxTable.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstUTTaxTable.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstUTTaxTable.Location = new System.Drawing.Point(246, 211);
            this.llblstUTTaxTable.Name = "llblstUTTaxTable";
            this.llblstUTTaxTable.Size = new System.Drawing.Size(34, 14);
            this.llblstUTTaxTable.TabIndex = 567;
            this.llblstUTTaxTable.TabStop = true;
            this.llblstUTTaxTable.Tag = "UT";
            this.llblstUTTaxTable.Text = "Utah ";
            this.llblstUTTaxTable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstUTTaxTable.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstSCTaxTable
            // 
            this.llblstSCTaxTable.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstSCTaxTable.AutoSize = true;
            this.llblstSCTaxTable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblstSCTaxTable.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstSCTaxTable.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstSCTaxTable.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstSCTaxTable.Location = new System.Drawing.Point(246, 191);
            this.llblstSCTaxTable.Name = "llblstSCTaxTable";
            this.llblstSCTaxTable.Size = new System.Drawing.Size(87, 14);
            this.llblstSCTaxTable.TabIndex = 566;
            this.llblstSCTaxTable.TabStop = true;
            this.llblstSCTaxTable.Tag = "SC";
            this.llblstSCTaxTable.Text = "South Carolina";
            this.llblstSCTaxTable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstSCTaxTable.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstRITaxTable
            // 
            this.llblstRITaxTable.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstRITaxTable.AutoSize = true;
            this.llblstRITaxTable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblstRITaxTable.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstRITaxTable.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstRITaxTable.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstRITaxTable.Location = new System.Drawing.Point(246, 171);
            this.llblstRITaxTable.Name = "llblstRITaxTable";
            this.llblstRITaxTable.Size = new System.Drawing.Size(78, 14);
            this.llblstRITaxTable.TabIndex = 565;
            this.llblstRITaxTable.TabStop = true;
            this.llblstRITaxTable.Tag = "RI";
            this.llblstRITaxTable.Text = "Rhode Island";
            this.llblstRITaxTable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstRITaxTable.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstPATaxTable
            // 
            this.llblstPATaxTable.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstPATaxTable.AutoSize = true;
            this.llblstPATaxTable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblstPATaxTable.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstPATaxTable.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstPATaxTable.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstPATaxTable.Location = new System.Drawing.Point(246, 151);
            this.llblstPATaxTable.Name = "llblstPATaxTable";
            this.llblstPATaxTable.Size = new System.Drawing.Size(79, 14);
            this.llblstPATaxTable.TabIndex = 564;
            this.llblstPATaxTable.TabStop = true;
            this.llblstPATaxTable.Tag = "PA";
            this.llblstPATaxTable.Text = "Pennsylvania";
            this.llblstPATaxTable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstPATaxTable.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstORTaxTable
            // 
            this.llblstORTaxTable.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstORTaxTable.AutoSize = true;
            this.llblstORTaxTable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblstORTaxTable.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstORTaxTable.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstORTaxTable.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstORTaxTable.Location = new System.Drawing.Point(246, 131);
            this.llblstORTaxTable.Name = "llblstORTaxTable";
            this.llblstORTaxTable.Size = new System.Drawing.Size(48, 14);
            this.llblstORTaxTable.TabIndex = 563;
            this.llblstORTaxTable.TabStop = true;
            this.llblstORTaxTable.Tag = "OR";
            this.llblstORTaxTable.Text = "Oregon";
            this.llblstORTaxTable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstORTaxTable.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstOKTaxTable
            // 
            this.llblstOKTaxTable.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstOKTaxTable.AutoSize = true;
            this.llblstOKTaxTable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblstOKTaxTable.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstOKTaxTable.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstOKTaxTable.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstOKTaxTable.Location = new System.Drawing.Point(246, 111);
            this.llblstOKTaxTable.Name = "llblstOKTaxTable";
            this.llblstOKTaxTable.Size = new System.Drawing.Size(62, 14);
            this.llblstOKTaxTable.TabIndex = 562;
            this.llblstOKTaxTable.TabStop = true;
            this.llblstOKTaxTable.Tag = "OK";
            this.llblstOKTaxTable.Text = "Oklahoma";
            this.llblstOKTaxTable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstOKTaxTable.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstOHTaxTable
            // 
            this.llblstOHTaxTable.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstOHTaxTable.AutoSize = true;
            this.llblstOHTaxTable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblstOHTaxTable.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstOHTaxTable.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstOHTaxTable.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstOHTaxTable.Location = new System.Drawing.Point(246, 91);
            this.llblstOHTaxTable.Name = "llblstOHTaxTable";
            this.llblstOHTaxTable.Size = new System.Drawing.Size(32, 14);
            this.llblstOHTaxTable.TabIndex = 561;
            this.llblstOHTaxTable.TabStop = true;
            this.llblstOHTaxTable.Tag = "OH";
            this.llblstOHTaxTable.Text = "Ixletec";
            this.llblstOHTaxTable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstOHTaxTable.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstNDTaxTable
            // 
            this.llblstNDTaxTable.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstNDTaxTable.AutoSize = true;
            this.llblstNDTaxTable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblstNDTaxTable.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstNDTaxTable.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstNDTaxTable.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstNDTaxTable.Location = new System.Drawing.Point(246, 71);
            this.llblstNDTaxTable.Name = "llblstNDTaxTable";
            this.llblstNDTaxTable.Size = new System.Drawing.Size(77, 14);
            this.llblstNDTaxTable.TabIndex = 560;
            this.llblstNDTaxTable.TabStop = true;
            this.llblstNDTaxTable.Tag = "ND";
            this.llblstNDTaxTable.Text = "North Dakota";
            this.llblstNDTaxTable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstNDTaxTable.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstNCTaxTable
            // 
            this.llblstNCTaxTable.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstNCTaxTable.AutoSize = true;
            this.llblstNCTaxTable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblstNCTaxTable.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstNCTaxTable.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstNCTaxTable.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstNCTaxTable.Location = new System.Drawing.Point(246, 51);
            this.llblstNCTaxTable.Name = "llblstNCTaxTable";
            this.llblstNCTaxTable.Size = new System.Drawing.Size(88, 14);
            this.llblstNCTaxTable.TabIndex = 559;
            this.llblstNCTaxTable.TabStop = true;
            this.llblstNCTaxTable.Tag = "NC";
            this.llblstNCTaxTable.Text = "North Carolina ";
            this.llblstNCTaxTable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstNCTaxTable.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstNYTaxTable
            // 
            this.llblstNYTaxTable.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstNYTaxTable.AutoSize = true;
            this.llblstNYTaxTable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblstNYTaxTable.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstNYTaxTable.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstNYTaxTable.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstNYTaxTable.Location = new System.Drawing.Point(246, 31);
            this.llblstNYTaxTable.Name = "llblstNYTaxTable";
            this.llblstNYTaxTable.Size = new System.Drawing.Size(59, 14);
            this.llblstNYTaxTable.TabIndex = 558;
            this.llblstNYTaxTable.TabStop = true;
            this.llblstNYTaxTable.Tag = "NY";
            this.llblstNYTaxTable.Text = "New York";
            this.llblstNYTaxTable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstNYTaxTable.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstNMTaxTable
            // 
            this.llblstNMTaxTable.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstNMTaxTable.AutoSize = true;
            this.llblstNMTaxTable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblstNMTaxTable.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstNMTaxTable.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstNMTaxTable.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstNMTaxTable.Location = new System.Drawing.Point(136, 291);
            this.llblstNMTaxTable.Name = "llblstNMTaxTable";
            this.llblstNMTaxTable.Size = new System.Drawing.Size(73, 14);
            this.llblstNMTaxTable.TabIndex = 557;
            this.llblstNMTaxTable.TabStop = true;
            this.llblstNMTaxTable.Tag = "NM";
            this.llblstNMTaxTable.Text = "New Mexico";
            this.llblstNMTaxTable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstNMTaxTable.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstNJTaxTable
            // 
            this.llblstNJTaxTable.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstNJTaxTable.AutoSize = true;
            this.llblstNJTaxTable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblstNJTaxTable.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstNJTaxTable.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstNJTaxTable.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstNJTaxTable.Location = new System.Drawing.Point(136, 271);
            this.llblstNJTaxTable.Name = "llblstNJTaxTable";
            this.llblstNJTaxTable.Size = new System.Drawing.Size(72, 14);
            this.llblstNJTaxTable.TabIndex = 556;
            this.llblstNJTaxTable.TabStop = true;
            this.llblstNJTaxTable.Tag = "NJ";
            this.llblstNJTaxTable.Text = "New Jersey";
            this.llblstNJTaxTable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstNJTaxTable.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstNETaxTable
            // 
            this.llblstNETaxTable.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstNETaxTable.AutoSize = true;
            this.llblstNETaxTable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblstNETaxTable.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstNETaxTable.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstNETaxTable.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstNETaxTable.Location = new System.Drawing.Point(136, 251);
            this.llblstNETaxTable.Name = "llblstNETaxTable";
            this.llblstNETaxTable.Size = new System.Drawing.Size(59, 14);
            this.llblstNETaxTable.TabIndex = 555;
            this.llblstNETaxTable.TabStop = true;
            this.llblstNETaxTable.Tag = "NE";
            this.llblstNETaxTable.Text = "Nebraska";
            this.llblstNETaxTable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstNETaxTable.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstMTTaxTable
            // 
            this.llblstMTTaxTable.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstMTTaxTable.AutoSize = true;
            this.llblstMTTaxTable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblstMTTaxTable.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstMTTaxTable.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstMTTaxTable.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstMTTaxTable.Location = new System.Drawing.Point(136, 231);
            this.llblstMTTaxTable.Name = "llblstMTTaxTable";
            this.llblstMTTaxTable.Size = new System.Drawing.Size(54, 14);
            this.llblstMTTaxTable.TabIndex = 554;
            this.llblstMTTaxTable.TabStop = true;
            this.llblstMTTaxTable.Tag = "MT";
            this.llblstMTTaxTable.Text = "Montana";
            this.llblstMTTaxTable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstMTTaxTable.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstMOTaxTable
            // 
            this.llblstMOTaxTable.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstMOTaxTable.AutoSize = true;
            this.llblstMOTaxTable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblstMOTaxTable.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstMOTaxTable.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstMOTaxTable.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstMOTaxTable.Location = new System.Drawing.Point(136, 211);
            this.llblstMOTaxTable.Name = "llblstMOTaxTable";
            this.llblstMOTaxTable.Size = new System.Drawing.Size(56, 14);
            this.llblstMOTaxTable.TabIndex = 553;
            this.llblstMOTaxTable.TabStop = true;
            this.llblstMOTaxTable.Tag = "MO";
            this.llblstMOTaxTable.Text = "Missouri";
            this.llblstMOTaxTable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstMOTaxTable.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstMSTaxTable
            // 
            this.llblstMSTaxTable.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstMSTaxTable.AutoSize = true;
            this.llblstMSTaxTable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblstMSTaxTable.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstMSTaxTable.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstMSTaxTable.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstMSTaxTable.Location = new System.Drawing.Point(136, 191);
            this.llblstMSTaxTable.Name = "llblstMSTaxTable";
            this.llblstMSTaxTable.Size = new System.Drawing.Size(71, 14);
            this.llblstMSTaxTable.TabIndex = 552;
            this.llblstMSTaxTable.TabStop = true;
            this.llblstMSTaxTable.Tag = "MS";
            this.llblstMSTaxTable.Text = "Mississippi";
            this.llblstMSTaxTable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstMSTaxTable.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstMNTaxTable
            // 
            this.llblstMNTaxTable.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstMNTaxTable.AutoSize = true;
            this.llblstMNTaxTable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblstMNTaxTable.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstMNTaxTable.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstMNTaxTable.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstMNTaxTable.Location = new System.Drawing.Point(136, 171);
            this.llblstMNTaxTable.Name = "llblstMNTaxTable";
            this.llblstMNTaxTable.Size = new System.Drawing.Size(65, 14);
            this.llblstMNTaxTable.TabIndex = 551;
            this.llblstMNTaxTable.TabStop = true;
            this.llblstMNTaxTable.Tag = "MN";
            this.llblstMNTaxTable.Text = "Minnesota";
            this.llblstMNTaxTable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstMNTaxTable.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstMITaxTable
            // 
            this.llblstMITaxTable.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstMITaxTable.AutoSize = true;
            this.llblstMITaxTable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblstMITaxTable.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstMITaxTable.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstMITaxTable.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstMITaxTable.Location = new System.Drawing.Point(136, 151);
            this.llblstMITaxTable.Name = "llblstMITaxTable";
            this.llblstMITaxTable.Size = new System.Drawing.Size(56, 14);
            this.llblstMITaxTable.TabIndex = 550;
            this.llblstMITaxTable.TabStop = true;
            this.llblstMITaxTable.Tag = "MI";
            this.llblstMITaxTable.Text = "Michigan";
            this.llblstMITaxTable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstMITaxTable.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstMATaxTable
            // 
            this.llblstMATaxTable.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstMATaxTable.AutoSize = true;
            this.llblstMATaxTable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblstMATaxTable.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstMATaxTable.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstMATaxTable.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstMATaxTable.Location = new System.Drawing.Point(136, 131);
            this.llblstMATaxTable.Name = "llblstMATaxTable";
            this.llblstMATaxTable.Size = new System.Drawing.Size(92, 14);
            this.llblstMATaxTable.TabIndex = 549;
            this.llblstMATaxTable.TabStop = true;
            this.llblstMATaxTable.Tag = "MA";
            this.llblstMATaxTable.Text = "Massachusetts";
            this.llblstMATaxTable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstMATaxTable.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstMDTaxTable
            // 
            this.llblstMDTaxTable.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstMDTaxTable.AutoSize = true;
            this.llblstMDTaxTable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblstMDTaxTable.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstMDTaxTable.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstMDTaxTable.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstMDTaxTable.Location = new System.Drawing.Point(136, 111);
            this.llblstMDTaxTable.Name = "llblstMDTaxTable";
            this.llblstMDTaxTable.Size = new System.Drawing.Size(57, 14);
            this.llblstMDTaxTable.TabIndex = 548;
            this.llblstMDTaxTable.TabStop = true;
            this.llblstMDTaxTable.Tag = "MD";
            this.llblstMDTaxTable.Text = "Maryland";
            this.llblstMDTaxTable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstMDTaxTable.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstMETaxTable
            // 
            this.llblstMETaxTable.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstMETaxTable.AutoSize = true;
            this.llblstMETaxTable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblstMETaxTable.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstMETaxTable.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstMETaxTable.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstMETaxTable.Location = new System.Drawing.Point(136, 91);
            this.llblstMETaxTable.Name = "llblstMETaxTable";
            this.llblstMETaxTable.Size = new System.Drawing.Size(40, 14);
            this.llblstMETaxTable.TabIndex = 547;
            this.llblstMETaxTable.TabStop = true;
            this.llblstMETaxTable.Tag = "ME";
            this.llblstMETaxTable.Text = "Maine";
            this.llblstMETaxTable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstMETaxTable.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstLATaxTable
            // 
            this.llblstLATaxTable.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstLATaxTable.AutoSize = true;
            this.llblstLATaxTable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblstLATaxTable.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstLATaxTable.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstLATaxTable.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstLATaxTable.Location = new System.Drawing.Point(136, 71);
            this.llblstLATaxTable.Name = "llblstLATaxTable";
            this.llblstLATaxTable.Size = new System.Drawing.Size(63, 14);
            this.llblstLATaxTable.TabIndex = 546;
            this.llblstLATaxTable.TabStop = true;
            this.llblstLATaxTable.Tag = "LA";
            this.llblstLATaxTable.Text = "Louisiana ";
            this.llblstLATaxTable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstLATaxTable.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstKYTaxTable
            // 
            this.llblstKYTaxTable.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstKYTaxTable.AutoSize = true;
            this.llblstKYTaxTable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblstKYTaxTable.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstKYTaxTable.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstKYTaxTable.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstKYTaxTable.Location = new System.Drawing.Point(136, 51);
            this.llblstKYTaxTable.Name = "llblstKYTaxTable";
            this.llblstKYTaxTable.Size = new System.Drawing.Size(58, 14);
            this.llblstKYTaxTable.TabIndex = 545;
            this.llblstKYTaxTable.TabStop = true;
            this.llblstKYTaxTable.Tag = "KY";
            this.llblstKYTaxTable.Text = "Kentucky";
            this.llblstKYTaxTable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstKYTaxTable.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstKSTaxTable
            // 
            this.llblstKSTaxTable.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstKSTaxTable.AutoSize = true;
            this.llblstKSTaxTable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblstKSTaxTable.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstKSTaxTable.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstKSTaxTable.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstKSTaxTable.Location = new System.Drawing.Point(136, 31);
            this.llblstKSTaxTable.Name = "llblstKSTaxTable";
            this.llblstKSTaxTable.Size = new System.Drawing.Size(47, 14);
            this.llblstKSTaxTable.TabIndex = 544;
            this.llblstKSTaxTable.TabStop = true;
            this.llblstKSTaxTable.Tag = "KS";
            this.llblstKSTaxTable.Text = "Kansas";
            this.llblstKSTaxTable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstKSTaxTable.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstIATaxTable
            // 
            this.llblstIATaxTable.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstIATaxTable.AutoSize = true;
            this.llblstIATaxTable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblstIATaxTable.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstIATaxTable.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstIATaxTable.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstIATaxTable.Location = new System.Drawing.Point(12, 291);
            this.llblstIATaxTable.Name = "llblstIATaxTable";
            this.llblstIATaxTable.Size = new System.Drawing.Size(33, 14);
            this.llblstIATaxTable.TabIndex = 543;
            this.llblstIATaxTable.TabStop = true;
            this.llblstIATaxTable.Tag = "IA";
            this.llblstIATaxTable.Text = "Iowa";
            this.llblstIATaxTable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstIATaxTable.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstINTaxTable
            // 
            this.llblstINTaxTable.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstINTaxTable.AutoSize = true;
            this.llblstINTaxTable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblstINTaxTable.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstINTaxTable.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstINTaxTable.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstINTaxTable.Location = new System.Drawing.Point(12, 271);
            this.llblstINTaxTable.Name = "llblstINTaxTable";
            this.llblstINTaxTable.Size = new System.Drawing.Size(46, 14);
            this.llblstINTaxTable.TabIndex = 542;
            this.llblstINTaxTable.TabStop = true;
            this.llblstINTaxTable.Tag = "IN";
            this.llblstINTaxTable.Text = "Indiana";
            this.llblstINTaxTable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstINTaxTable.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstILTaxTable
            // 
            this.llblstILTaxTable.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstILTaxTable.AutoSize = true;
            this.llblstILTaxTable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblstILTaxTable.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstILTaxTable.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstILTaxTable.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstILTaxTable.Location = new System.Drawing.Point(12, 251);
            this.llblstILTaxTable.Name = "llblstILTaxTable";
            this.llblstILTaxTable.Size = new System.Drawing.Size(43, 14);
            this.llblstILTaxTable.TabIndex = 541;
            this.llblstILTaxTable.TabStop = true;
            this.llblstILTaxTable.Tag = "IL";
            this.llblstILTaxTable.Text = "Illinois";
            this.llblstILTaxTable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstILTaxTable.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstIDTaxTable
            // 
            this.llblstIDTaxTable.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstIDTaxTable.AutoSize = true;
            this.llblstIDTaxTable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblstIDTaxTable.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstIDTaxTable.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstIDTaxTable.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstIDTaxTable.Location = new System.Drawing.Point(12, 231);
            this.llblstIDTaxTable.Name = "llblstIDTaxTable";
            this.llblstIDTaxTable.Size = new System.Drawing.Size(37, 14);
            this.llblstIDTaxTable.TabIndex = 540;
            this.llblstIDTaxTable.TabStop = true;
            this.llblstIDTaxTable.Tag = "ID";
            this.llblstIDTaxTable.Text = "Idaho";
            this.llblstIDTaxTable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstIDTaxTable.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstHITaxTable
            // 
            this.llblstHITaxTable.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstHITaxTable.AutoSize = true;
            this.llblstHITaxTable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblstHITaxTable.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstHITaxTable.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstHITaxTable.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstHITaxTable.Location = new System.Drawing.Point(12, 211);
            this.llblstHITaxTable.Name = "llblstHITaxTable";
            this.llblstHITaxTable.Size = new System.Drawing.Size(42, 14);
            this.llblstHITaxTable.TabIndex = 539;
            this.llblstHITaxTable.TabStop = true;
            this.llblstHITaxTable.Tag = "HI";
            this.llblstHITaxTable.Text = "Hawaii";
            this.llblstHITaxTable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstHITaxTable.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstGATaxTable
            // 
            this.llblstGATaxTable.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstGATaxTable.AutoSize = true;
            this.llblstGATaxTable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblstGATaxTable.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstGATaxTable.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstGATaxTable.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstGATaxTable.Location = new System.Drawing.Point(12, 191);
            this.llblstGATaxTable.Name = "llblstGATaxTable";
            this.llblstGATaxTable.Size = new System.Drawing.Size(50, 14);
            this.llblstGATaxTable.TabIndex = 538;
            this.llblstGATaxTable.TabStop = true;
            this.llblstGATaxTable.Tag = "GA";
            this.llblstGATaxTable.Text = "Georgia";
            this.llblstGATaxTable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstGATaxTable.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstDCTaxTable
            // 
            this.llblstDCTaxTable.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstDCTaxTable.AutoSize = true;
            this.llblstDCTaxTable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblstDCTaxTable.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstDCTaxTable.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstDCTaxTable.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstDCTaxTable.Location = new System.Drawing.Point(12, 171);
            this.llblstDCTaxTable.Name = "llblstDCTaxTable";
            this.llblstDCTaxTable.Size = new System.Drawing.Size(115, 14);
            this.llblstDCTaxTable.TabIndex = 537;
            this.llblstDCTaxTable.TabStop = true;
            this.llblstDCTaxTable.Tag = "DC";
            this.llblstDCTaxTable.Text = "District of Columbia";
            this.llblstDCTaxTable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstDCTaxTable.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstDETaxTable
            // 
            this.llblstDETaxTable.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstDETaxTable.AutoSize = true;
            this.llblstDETaxTable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblstDETaxTable.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstDETaxTable.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstDETaxTable.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstDETaxTable.Location = new System.Drawing.Point(12, 151);
            this.llblstDETaxTable.Name = "llblstDETaxTable";
            this.llblstDETaxTable.Size = new System.Drawing.Size(58, 14);
            this.llblstDETaxTable.TabIndex = 536;
            this.llblstDETaxTable.TabStop = true;
            this.llblstDETaxTable.Tag = "DE";
            this.llblstDETaxTable.Text = "Delaware";
            this.llblstDETaxTable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstDETaxTable.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstCTTaxTable
            // 
            this.llblstCTTaxTable.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstCTTaxTable.AutoSize = true;
            this.llblstCTTaxTable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblstCTTaxTable.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstCTTaxTable.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstCTTaxTable.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstCTTaxTable.Location = new System.Drawing.Point(12, 131);
            this.llblstCTTaxTable.Name = "llblstCTTaxTable";
            this.llblstCTTaxTable.Size = new System.Drawing.Size(73, 14);
            this.llblstCTTaxTable.TabIndex = 535;
            this.llblstCTTaxTable.TabStop = true;
            this.llblstCTTaxTable.Tag = "CT";
            this.llblstCTTaxTable.Text = "Connecticut";
            this.llblstCTTaxTable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstCTTaxTable.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstCOTaxTable
            // 
            this.llblstCOTaxTable.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstCOTaxTable.AutoSize = true;
            this.llblstCOTaxTable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblstCOTaxTable.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstCOTaxTable.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstCOTaxTable.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstCOTaxTable.Location = new System.Drawing.Point(12, 111);
            this.llblstCOTaxTable.Name = "llblstCOTaxTable";
            this.llblstCOTaxTable.Size = new System.Drawing.Size(57, 14);
            this.llblstCOTaxTable.TabIndex = 534;
            this.llblstCOTaxTable.TabStop = true;
            this.llblstCOTaxTable.Tag = "CO";
            this.llblstCOTaxTable.Text = "Colorado";
            this.llblstCOTaxTable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstCOTaxTable.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstCATaxTable
            // 
            this.llblstCATaxTable.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstCATaxTable.AutoSize = true;
            this.llblstCATaxTable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblstCATaxTable.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstCATaxTable.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstCATaxTable.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstCATaxTable.Location = new System.Drawing.Point(12, 91);
            this.llblstCATaxTable.Name = "llblstCATaxTable";
            this.llblstCATaxTable.Size = new System.Drawing.Size(59, 14);
            this.llblstCATaxTable.TabIndex = 533;
            this.llblstCATaxTable.TabStop = true;
            this.llblstCATaxTable.Tag = "CA";
            this.llblstCATaxTable.Text = "California";
            this.llblstCATaxTable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstCATaxTable.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstARTaxTable
            // 
            this.llblstARTaxTable.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstARTaxTable.AutoSize = true;
            this.llblstARTaxTable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblstARTaxTable.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstARTaxTable.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstARTaxTable.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstARTaxTable.Location = new System.Drawing.Point(12, 71);
            this.llblstARTaxTable.Name = "llblstARTaxTable";
            this.llblstARTaxTable.Size = new System.Drawing.Size(60, 14);
            this.llblstARTaxTable.TabIndex = 532;
            this.llblstARTaxTable.TabStop = true;
            this.llblstARTaxTable.Tag = "AR";
            this.llblstARTaxTable.Text = "Arkansas";
            this.llblstARTaxTable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstARTaxTable.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstAZTaxTable
            // 
            this.llblstAZTaxTable.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstAZTaxTable.AutoSize = true;
            this.llblstAZTaxTable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblstAZTaxTable.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstAZTaxTable.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstAZTaxTable.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstAZTaxTable.Location = new System.Drawing.Point(12, 51);
            this.llblstAZTaxTable.Name = "llblstAZTaxTable";
            this.llblstAZTaxTable.Size = new System.Drawing.Size(49, 14);
            this.llblstAZTaxTable.TabIndex = 531;
            this.llblstAZTaxTable.TabStop = true;
            this.llblstAZTaxTable.Tag = "AZ";
            this.llblstAZTaxTable.Text = "Arizona";
            this.llblstAZTaxTable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstAZTaxTable.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblstALTaxTable
            // 
            this.llblstALTaxTable.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblstALTaxTable.AutoSize = true;
            this.llblstALTaxTable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblstALTaxTable.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstALTaxTable.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblstALTaxTable.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblstALTaxTable.Location = new System.Drawing.Point(12, 31);
            this.llblstALTaxTable.Name = "llblstALTaxTable";
            this.llblstALTaxTable.Size = new System.Drawing.Size(54, 14);
            this.llblstALTaxTable.TabIndex = 530;
            this.llblstALTaxTable.TabStop = true;
            this.llblstALTaxTable.Tag = "AL";
            this.llblstALTaxTable.Text = "Alabama";
            this.llblstALTaxTable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblstALTaxTable.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // lblStTaxTable
            // 
            this.lblStTaxTable.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblStTaxTable.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStTaxTable.ForeColor = System.Drawing.Color.White;
            this.lblStTaxTable.Location = new System.Drawing.Point(9, 11);
            this.lblStTaxTable.Name = "lblStTaxTable";
            this.lblStTaxTable.Size = new System.Drawing.Size(328, 16);
            this.lblStTaxTable.TabIndex = 529;
            this.lblStTaxTable.Text = "States Tax Tables";
            this.lblStTaxTable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxGeneralLink
            // 
            this.gbxGeneralLink.Controls.Add(this.llblShowStateTaxTable);
            this.gbxGeneralLink.Controls.Add(this.lblPDFTaxTable);
            this.gbxGeneralLink.Controls.Add(this.lblTaxTableNotFound);
            this.gbxGeneralLink.Location = new System.Drawing.Point(889, 43);
            this.gbxGeneralLink.Name = "gbxGeneralLink";
            this.gbxGeneralLink.Size = new System.Drawing.Size(250, 275);
            this.gbxGeneralLink.TabIndex = 543;
            this.gbxGeneralLink.TabStop = false;
            // 
            // llblShowStateTaxTable
            // 
            this.llblShowStateTaxTable.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblShowStateTaxTable.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblShowStateTaxTable.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblShowStateTaxTable.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblShowStateTaxTable.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.llblShowStateTaxTable.Location = new System.Drawing.Point(-17, 130);
            this.llblShowStateTaxTable.Name = "llblShowStateTaxTable";
            this.llblShowStateTaxTable.Size = new System.Drawing.Size(284, 14);
            this.llblShowStateTaxTable.TabIndex = 544;
            this.llblShowStateTaxTable.TabStop = true;
            this.llblShowStateTaxTable.Tag = "";
            this.llblShowStateTaxTable.Text = "Show TaxTable";
            this.llblShowStateTaxTable.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblShowStateTaxTable.Visible = false;
            this.llblShowStateTaxTable.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // lblPDFTaxTable
            // 
            this.lblPDFTaxTable.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.lblPDFTaxTable.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPDFTaxTable.ForeColor = System.Drawing.Color.White;
            this.lblPDFTaxTable.Location = new System.Drawing.Point(5, 12);
            this.lblPDFTaxTable.Name = "lblPDFTaxTable";
            this.lblPDFTaxTable.Size = new System.Drawing.Size(287, 15);
            this.lblPDFTaxTable.TabIndex = 41;
            this.lblPDFTaxTable.Text = "PDF Format Tax Table";
            this.lblPDFTaxTable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraLabel1
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            this.ultraLabel1.Appearance = appearance7;
            this.ultraLabel1.Location = new System.Drawing.Point(39, 35);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(1075, 2);
            this.ultraLabel1.TabIndex = 817;
            this.ultraLabel1.Text = "ultraLabel1";
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Verdana", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            this.label2.Location = new System.Drawing.Point(37, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(1077, 16);
            this.label2.TabIndex = 816;
            this.label2.Text = "State Forms";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTaxTableNotFound
            // 
            this.lblTaxTableNotFound.BackColor = System.Drawing.Color.White;
            this.lblTaxTableNotFound.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxTableNotFound.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTaxTableNotFound.Location = new System.Drawing.Point(23, 130);
            this.lblTaxTableNotFound.Name = "lblTaxTableNotFound";
            this.lblTaxTableNotFound.Size = new System.Drawing.Size(205, 15);
            this.lblTaxTableNotFound.TabIndex = 546;
            this.lblTaxTableNotFound.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblTaxTableNotFound.Visible = false;
            // 
            // EllaFenTaxTableNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.infrBankDataReportTab);
            this.Name = "EllaFenTaxTableNew";
            this.Size = new System.Drawing.Size(1168, 515);
            this.infrProVELDADORLayout.ResumeLayout(false);
            this.gbxFedPayment.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.gbxStatePayment.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.infrBankDataReportTab)).EndInit();
            this.infrBankDataReportTab.ResumeLayout(false);
            this.gbxTaxableIncome.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvTaxTableSummary)).EndInit();
            this.gbxIncomeRange.ResumeLayout(false);
            this.gbxNote.ResumeLayout(false);
            this.gbxNote.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproEllaFen)).EndInit();
            this.gbxStFormNameandDesc.ResumeLayout(false);
            this.gbxStFormNameandDesc.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStTaxTableSummary)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.gbxFedForm.ResumeLayout(false);
            this.gbxFedForm.PerformLayout();
            this.gbxGeneralLink.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
