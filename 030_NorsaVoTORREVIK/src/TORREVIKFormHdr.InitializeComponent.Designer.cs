namespace NorsaVo.TORREVIK
{
    public partial class TORREVIKFormHdr : System.Windows.Forms.UserControl
    {
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab(true);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Minimize Tax Summary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Manage Panels", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("First", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Previous", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Last", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Next", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Minimize Federal Forms", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Related Forms", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            this.infrProMyOfficeLayout = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tvwAllForms = new System.Windows.Forms.TreeView();
            this.infrProEfileLayout = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tvwByFiledForms = new System.Windows.Forms.TreeView();
            this.sptContLeftNavInputScr = new System.Windows.Forms.SplitContainer();
            this.sptcontTreeRefMtr = new System.Windows.Forms.SplitContainer();
            this.sptContFindTree = new System.Windows.Forms.SplitContainer();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtSearchFormVal = new System.Windows.Forms.TextBox();
            this.cmdSearch = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.infrF720FormNavHdr = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.lblDepositsVal = new System.Windows.Forms.Label();
            this.lblDeposits = new System.Windows.Forms.Label();
            this.lblClaimsVal = new System.Windows.Forms.Label();
            this.lblClaims = new System.Windows.Forms.Label();
            this.lblTotTaxPt2Val = new System.Windows.Forms.Label();
            this.lblTotTaxPt2 = new System.Windows.Forms.Label();
            this.lblTotTaxPt1Val = new System.Windows.Forms.Label();
            this.lblTotTaxPt1 = new System.Windows.Forms.Label();
            this.lblRefundOweVal = new System.Windows.Forms.Label();
            this.lblRefundOwe = new System.Windows.Forms.Label();
            this.cmdRefundMeterMinMax = new Infragistics.Win.Misc.UltraButton();
            this.lblTotTaxVal = new System.Windows.Forms.Label();
            this.lblTotTax = new System.Windows.Forms.Label();
            this.lblFedTaxSummary = new System.Windows.Forms.Label();
            this.SplitUserInputInsPreview = new System.Windows.Forms.SplitContainer();
            this.SplitNaviInput = new System.Windows.Forms.SplitContainer();
            this.llblSwitchamd = new System.Windows.Forms.LinkLabel();
            this.lblAmdReturn = new System.Windows.Forms.Label();
            this.cmdPanelSetup = new Infragistics.Win.Misc.UltraButton();
            this.cmdFirst = new Infragistics.Win.Misc.UltraButton();
            this.cmdPrev = new Infragistics.Win.Misc.UltraButton();
            this.cmdLast = new Infragistics.Win.Misc.UltraButton();
            this.cmdNext = new Infragistics.Win.Misc.UltraButton();
            this.cmdNavCont = new Infragistics.Win.Misc.UltraButton();
            this.SplitInstructPreview = new System.Windows.Forms.SplitContainer();
            this.wbHelpShow = new System.Windows.Forms.WebBrowser();
            this.cmdShowPDFMinMax = new Infragistics.Win.Misc.UltraButton();
            this.cmdFedRelatedForms = new Infragistics.Win.Misc.UltraButton();
            this.dgvShowPDFSummary = new System.Windows.Forms.DataGridView();
            this.pdfSymbol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdfDesc = new System.Windows.Forms.DataGridViewLinkColumn();
            this.showPdfKey = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfOriginal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfInstr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfParentID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfParentForm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfPropName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showPdfPropSSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BlankFormInd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxFormNav = new System.Windows.Forms.GroupBox();
            this.infrFedSelectForms = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.infrProClientLayout = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.tvwFormsBySec = new System.Windows.Forms.TreeView();
            this.lblIntializeEvent = new System.Windows.Forms.Label();
            this.lblRefundMeterEvent = new System.Windows.Forms.Label();
            this.ttmF720Hdr = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager();
            this.lblCustomScrReset = new System.Windows.Forms.Label();
            this.lbFormDesc = new System.Windows.Forms.ListBox();
            this.lblPracticeReturn = new System.Windows.Forms.Label();
            this.infrProMyOfficeLayout.SuspendLayout();
            this.infrProEfileLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sptContLeftNavInputScr)).BeginInit();
            this.sptContLeftNavInputScr.Panel1.SuspendLayout();
            this.sptContLeftNavInputScr.Panel2.SuspendLayout();
            this.sptContLeftNavInputScr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sptcontTreeRefMtr)).BeginInit();
            this.sptcontTreeRefMtr.Panel1.SuspendLayout();
            this.sptcontTreeRefMtr.Panel2.SuspendLayout();
            this.sptcontTreeRefMtr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sptContFindTree)).BeginInit();
            this.sptContFindTree.Panel1.SuspendLayout();
            this.sptContFindTree.Panel2.SuspendLayout();
            this.sptContFindTree.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.infrF720FormNavHdr)).BeginInit();
            this.infrF720FormNavHdr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SplitUserInputInsPreview)).BeginInit();
            this.SplitUserInputInsPreview.Panel1.SuspendLayout();
            this.SplitUserInputInsPreview.Panel2.SuspendLayout();
            this.SplitUserInputInsPreview.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SplitNaviInput)).BeginInit();
            this.SplitNaviInput.Panel1.SuspendLayout();
            this.SplitNaviInput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SplitInstructPreview)).BeginInit();
            this.SplitInstructPreview.Panel1.SuspendLayout();
            this.SplitInstructPreview.Panel2.SuspendLayout();
            this.SplitInstructPreview.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.infrFedSelectForms)).BeginInit();
            this.infrFedSelectForms.SuspendLayout();
            this.SuspendLayout();
            // 
            // infrProMyOfficeLayout
            // 
            this.infrProMyOfficeLayout.Controls.Add(this.tvwAllForms);
            this.infrProMyOfficeLayout.Location = new System.Drawing.Point(1, 20);
            this.infrProMyOfficeLayout.Name = "infrProMyOfficeLayout";
            this.infrProMyOfficeLayout.Size = new System.Drawing.Size(196, 456);
            // 
            // tvwAllForms
            // 
            this.tvwAllForms.BackColor = System.Drawing.Color.White;
            this.tvwAllForms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvwAllForms.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tvwAllForms.ForeColor = System.Drawing.Color.Black;
            this.tvwAllForms.Indent = 17;
            this.tvwAllForms.Location = new System.Drawing.Point(0, 0);
            this.tvwAllForms.Name = "tvwAllForms";
            this.tvwAllForms.ShowNodeToolTips = true;
            this.tvwAllForms.Size = new System.Drawing.Size(196, 456);
            this.tvwAllForms.TabIndex = 2;
            this.tvwAllForms.TabStop = false;
            // 
            // infrProEfileLayout
            // 
            this.infrProEfileLayout.Controls.Add(this.tvwByFiledForms);
            this.infrProEfileLayout.Location = new System.Drawing.Point(-10000, -10000);
            this.infrProEfileLayout.Name = "infrProEfileLayout";
            this.infrProEfileLayout.Size = new System.Drawing.Size(196, 454);
            // 
            // tvwByFiledForms
            // 
            this.tvwByFiledForms.BackColor = System.Drawing.Color.White;
            this.tvwByFiledForms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvwByFiledForms.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tvwByFiledForms.ForeColor = System.Drawing.Color.Black;
            this.tvwByFiledForms.Indent = 17;
            this.tvwByFiledForms.Location = new System.Drawing.Point(0, 0);
            this.tvwByFiledForms.Name = "tvwByFiledForms";
            this.tvwByFiledForms.ShowNodeToolTips = true;
            this.tvwByFiledForms.Size = new System.Drawing.Size(196, 454);
            this.tvwByFiledForms.TabIndex = 3;
            this.tvwByFiledForms.TabStop = false;
            // 
            // sptContLeftNavInputScr
            // 
            this.sptContLeftNavInputScr.BackColor = System.Drawing.Color.White;
            this.sptContLeftNavInputScr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sptContLeftNavInputScr.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.sptContLeftNavInputScr.Location = new System.Drawing.Point(0, 0);
            this.sptContLeftNavInputScr.Name = "sptContLeftNavInputScr";
            // 
            // sptContLeftNavInputScr.Panel1
            // 
            this.sptContLeftNavInputScr.Panel1.Controls.Add(this.sptcontTreeRefMtr);
            // 
            // sptContLeftNavInputScr.Panel2
            // 
            this.sptContLeftNavInputScr.Panel2.Controls.Add(this.SplitUserInputInsPreview);
            this.sptContLeftNavInputScr.Size = new System.Drawing.Size(963, 701);
            this.sptContLeftNavInputScr.SplitterDistance = 200;
            this.sptContLeftNavInputScr.SplitterWidth = 2;
            this.sptContLeftNavInputScr.TabIndex = 1;
            // 
            // sptcontTreeRefMtr
            // 
            this.sptcontTreeRefMtr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sptcontTreeRefMtr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sptcontTreeRefMtr.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.sptcontTreeRefMtr.Location = new System.Drawing.Point(0, 0);
            this.sptcontTreeRefMtr.Name = "sptcontTreeRefMtr";
            this.sptcontTreeRefMtr.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // sptcontTreeRefMtr.Panel1
            // 
            this.sptcontTreeRefMtr.Panel1.Controls.Add(this.sptContFindTree);
            // 
            // sptcontTreeRefMtr.Panel2
            // 
            this.sptcontTreeRefMtr.Panel2.AutoScroll = true;
            this.sptcontTreeRefMtr.Panel2.BackColor = System.Drawing.Color.White;
            this.sptcontTreeRefMtr.Panel2.Controls.Add(this.lblDepositsVal);
            this.sptcontTreeRefMtr.Panel2.Controls.Add(this.lblDeposits);
            this.sptcontTreeRefMtr.Panel2.Controls.Add(this.lblClaimsVal);
            this.sptcontTreeRefMtr.Panel2.Controls.Add(this.lblClaims);
            this.sptcontTreeRefMtr.Panel2.Controls.Add(this.lblTotTaxPt2Val);
            this.sptcontTreeRefMtr.Panel2.Controls.Add(this.lblTotTaxPt2);
            this.sptcontTreeRefMtr.Panel2.Controls.Add(this.lblTotTaxPt1Val);
            this.sptcontTreeRefMtr.Panel2.Controls.Add(this.lblTotTaxPt1);
            this.sptcontTreeRefMtr.Panel2.Controls.Add(this.lblRefundOweVal);
            this.sptcontTreeRefMtr.Panel2.Controls.Add(this.lblRefundOwe);
            this.sptcontTreeRefMtr.Panel2.Controls.Add(this.cmdRefundMeterMinMax);
            this.sptcontTreeRefMtr.Panel2.Controls.Add(this.lblTotTaxVal);
            this.sptcontTreeRefMtr.Panel2.Controls.Add(this.lblTotTax);
            this.sptcontTreeRefMtr.Panel2.Controls.Add(this.lblFedTaxSummary);
            this.sptcontTreeRefMtr.Size = new System.Drawing.Size(200, 701);
            this.sptcontTreeRefMtr.SplitterDistance = 506;
            this.sptcontTreeRefMtr.SplitterWidth = 2;
            this.sptcontTreeRefMtr.TabIndex = 0;
            // 
            // sptContFindTree
            // 
            this.sptContFindTree.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sptContFindTree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sptContFindTree.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.sptContFindTree.Location = new System.Drawing.Point(0, 0);
            this.sptContFindTree.Name = "sptContFindTree";
            this.sptContFindTree.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // sptContFindTree.Panel1
            // 
            this.sptContFindTree.Panel1.Controls.Add(this.panel1);
            // 
            // sptContFindTree.Panel2
            // 
            this.sptContFindTree.Panel2.BackColor = System.Drawing.Color.White;
            this.sptContFindTree.Panel2.Controls.Add(this.infrF720FormNavHdr);
            this.sptContFindTree.Size = new System.Drawing.Size(200, 506);
            this.sptContFindTree.SplitterDistance = 25;
            this.sptContFindTree.SplitterWidth = 2;
            this.sptContFindTree.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.txtSearchFormVal);
            this.panel1.Controls.Add(this.cmdSearch);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(198, 23);
            this.panel1.TabIndex = 340;
            // 
            // txtSearchFormVal
            // 
            this.txtSearchFormVal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.txtSearchFormVal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSearchFormVal.Font = new System.Drawing.Font("Arial", 9F);
            this.txtSearchFormVal.ForeColor = System.Drawing.Color.Black;
            this.txtSearchFormVal.Location = new System.Drawing.Point(50, 5);
            this.txtSearchFormVal.Name = "txtSearchFormVal";
            this.txtSearchFormVal.Size = new System.Drawing.Size(121, 14);
            this.txtSearchFormVal.TabIndex = 354;
            this.txtSearchFormVal.TabStop = false;
            // 
            // cmdSearch
            // 
            appearance1.Image = TORREVIKRes.go2;
            this.cmdSearch.Appearance = appearance1;
            this.cmdSearch.BackColorInternal = System.Drawing.Color.White;
            this.cmdSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cmdSearch.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdSearch.Location = new System.Drawing.Point(172, 0);
            this.cmdSearch.Name = "cmdSearch";
            this.cmdSearch.ShowFocusRect = false;
            this.cmdSearch.ShowOutline = false;
            this.cmdSearch.Size = new System.Drawing.Size(23, 21);
            this.cmdSearch.TabIndex = 353;
            this.cmdSearch.TabStop = false;
            this.cmdSearch.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSearch.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSearch.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F);
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(6, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(45, 14);
            this.label1.TabIndex = 337;
            this.label1.Text = "Locate:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // infrF720FormNavHdr
            // 
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance2.BackColorDisabled = System.Drawing.Color.White;
            appearance2.BackColorDisabled2 = System.Drawing.Color.White;
            this.infrF720FormNavHdr.Appearance = appearance2;
            this.infrF720FormNavHdr.AutoSelectDelay = 2;
            this.infrF720FormNavHdr.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.infrF720FormNavHdr.Controls.Add(this.ultraTabSharedControlsPage2);
            this.infrF720FormNavHdr.Controls.Add(this.infrProEfileLayout);
            this.infrF720FormNavHdr.Controls.Add(this.infrProMyOfficeLayout);
            this.infrF720FormNavHdr.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.infrF720FormNavHdr.Dock = System.Windows.Forms.DockStyle.Fill;
            appearance3.BackColor = System.Drawing.Color.White;
            this.infrF720FormNavHdr.HotTrackAppearance = appearance3;
            this.infrF720FormNavHdr.Location = new System.Drawing.Point(0, 0);
            this.infrF720FormNavHdr.Name = "infrF720FormNavHdr";
            this.infrF720FormNavHdr.ScrollButtons = Infragistics.Win.UltraWinTabs.TabScrollButtons.None;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(215)))), ((int)(((byte)(227)))));
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance4.BorderColor = System.Drawing.Color.White;
            appearance4.BorderColor3DBase = System.Drawing.Color.White;
            this.infrF720FormNavHdr.SelectedTabAppearance = appearance4;
            this.infrF720FormNavHdr.SharedControlsPage = this.ultraTabSharedControlsPage2;
            this.infrF720FormNavHdr.ShowTabListButton = Infragistics.Win.DefaultableBoolean.False;
            this.infrF720FormNavHdr.Size = new System.Drawing.Size(198, 477);
            this.infrF720FormNavHdr.SpaceBeforeTabs = new Infragistics.Win.DefaultableInteger(1);
            this.infrF720FormNavHdr.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Wizard;
            this.infrF720FormNavHdr.TabIndex = 5;
            appearance5.TextHAlignAsString = "Center";
            ultraTab1.Appearance = appearance5;
            ultraTab1.FixedWidth = 95;
            ultraTab1.Key = "AllForms";
            ultraTab1.TabPage = this.infrProMyOfficeLayout;
            ultraTab1.Text = "All Forms";
            ultraTab2.FixedWidth = 100;
            ultraTab2.Key = "FiledForms";
            ultraTab2.TabPage = this.infrProEfileLayout;
            ultraTab2.Text = "Filed Forms";
            this.infrF720FormNavHdr.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            this.infrF720FormNavHdr.TabStop = false;
            this.infrF720FormNavHdr.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2003;
            // 
            // ultraTabSharedControlsPage2
            // 
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(196, 456);
            // 
            // lblDepositsVal
            // 
            this.lblDepositsVal.BackColor = System.Drawing.Color.White;
            this.lblDepositsVal.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblDepositsVal.ForeColor = System.Drawing.Color.Black;
            this.lblDepositsVal.Location = new System.Drawing.Point(97, 122);
            this.lblDepositsVal.Name = "lblDepositsVal";
            this.lblDepositsVal.Size = new System.Drawing.Size(96, 14);
            this.lblDepositsVal.TabIndex = 413;
            this.lblDepositsVal.Text = "$ 0";
            this.lblDepositsVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDeposits
            // 
            this.lblDeposits.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDeposits.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblDeposits.ForeColor = System.Drawing.Color.Black;
            this.lblDeposits.Location = new System.Drawing.Point(6, 122);
            this.lblDeposits.Name = "lblDeposits";
            this.lblDeposits.Size = new System.Drawing.Size(91, 14);
            this.lblDeposits.TabIndex = 412;
            this.lblDeposits.Text = "Deposits";
            this.lblDeposits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblClaimsVal
            // 
            this.lblClaimsVal.BackColor = System.Drawing.Color.White;
            this.lblClaimsVal.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblClaimsVal.ForeColor = System.Drawing.Color.Black;
            this.lblClaimsVal.Location = new System.Drawing.Point(97, 99);
            this.lblClaimsVal.Name = "lblClaimsVal";
            this.lblClaimsVal.Size = new System.Drawing.Size(96, 14);
            this.lblClaimsVal.TabIndex = 411;
            this.lblClaimsVal.Text = "$ 0";
            this.lblClaimsVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblClaims
            // 
            this.lblClaims.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblClaims.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblClaims.ForeColor = System.Drawing.Color.Black;
            this.lblClaims.Location = new System.Drawing.Point(6, 100);
            this.lblClaims.Name = "lblClaims";
            this.lblClaims.Size = new System.Drawing.Size(91, 14);
            this.lblClaims.TabIndex = 410;
            this.lblClaims.Text = "Claims";
            this.lblClaims.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotTaxPt2Val
            // 
            this.lblTotTaxPt2Val.BackColor = System.Drawing.Color.White;
            this.lblTotTaxPt2Val.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblTotTaxPt2Val.ForeColor = System.Drawing.Color.Black;
            this.lblTotTaxPt2Val.Location = new System.Drawing.Point(97, 58);
            this.lblTotTaxPt2Val.Name = "lblTotTaxPt2Val";
            this.lblTotTaxPt2Val.Size = new System.Drawing.Size(96, 14);
            this.lblTotTaxPt2Val.TabIndex = 409;
            this.lblTotTaxPt2Val.Text = "$ 0";
            this.lblTotTaxPt2Val.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotTaxPt2
            // 
            this.lblTotTaxPt2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotTaxPt2.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblTotTaxPt2.ForeColor = System.Drawing.Color.Black;
            this.lblTotTaxPt2.Location = new System.Drawing.Point(6, 59);
            this.lblTotTaxPt2.Name = "lblTotTaxPt2";
            this.lblTotTaxPt2.Size = new System.Drawing.Size(91, 14);
            this.lblTotTaxPt2.TabIndex = 408;
            this.lblTotTaxPt2.Text = "Total tax (Part II)";
            this.lblTotTaxPt2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotTaxPt1Val
            // 
            this.lblTotTaxPt1Val.BackColor = System.Drawing.Color.White;
            this.lblTotTaxPt1Val.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblTotTaxPt1Val.ForeColor = System.Drawing.Color.Black;
            this.lblTotTaxPt1Val.Location = new System.Drawing.Point(97, 36);
            this.lblTotTaxPt1Val.Name = "lblTotTaxPt1Val";
            this.lblTotTaxPt1Val.Size = new System.Drawing.Size(96, 14);
            this.lblTotTaxPt1Val.TabIndex = 407;
            this.lblTotTaxPt1Val.Text = "$ 0";
            this.lblTotTaxPt1Val.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotTaxPt1
            // 
            this.lblTotTaxPt1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotTaxPt1.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblTotTaxPt1.ForeColor = System.Drawing.Color.Black;
            this.lblTotTaxPt1.Location = new System.Drawing.Point(6, 37);
            this.lblTotTaxPt1.Name = "lblTotTaxPt1";
            this.lblTotTaxPt1.Size = new System.Drawing.Size(91, 14);
            this.lblTotTaxPt1.TabIndex = 406;
            this.lblTotTaxPt1.Text = "Total tax (Part I)";
            this.lblTotTaxPt1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefundOweVal
            // 
            this.lblRefundOweVal.BackColor = System.Drawing.Color.White;
            this.lblRefundOweVal.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblRefundOweVal.ForeColor = System.Drawing.Color.Black;
            this.lblRefundOweVal.Location = new System.Drawing.Point(22, 165);
            this.lblRefundOweVal.Name = "lblRefundOweVal";
            this.lblRefundOweVal.Size = new System.Drawing.Size(152, 14);
            this.lblRefundOweVal.TabIndex = 405;
            this.lblRefundOweVal.Text = "$ 0";
            this.lblRefundOweVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRefundOwe
            // 
            this.lblRefundOwe.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.lblRefundOwe.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblRefundOwe.ForeColor = System.Drawing.Color.White;
            this.lblRefundOwe.Location = new System.Drawing.Point(17, 150);
            this.lblRefundOwe.Name = "lblRefundOwe";
            this.lblRefundOwe.Size = new System.Drawing.Size(162, 32);
            this.lblRefundOwe.TabIndex = 404;
            this.lblRefundOwe.Text = "Refund";
            this.lblRefundOwe.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // cmdRefundMeterMinMax
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.Image = TORREVIKRes.min;
            this.cmdRefundMeterMinMax.Appearance = appearance6;
            this.cmdRefundMeterMinMax.BackColorInternal = System.Drawing.Color.White;
            this.cmdRefundMeterMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cmdRefundMeterMinMax.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdRefundMeterMinMax.Location = new System.Drawing.Point(158, 8);
            this.cmdRefundMeterMinMax.Name = "cmdRefundMeterMinMax";
            this.cmdRefundMeterMinMax.ShowFocusRect = false;
            this.cmdRefundMeterMinMax.ShowOutline = false;
            this.cmdRefundMeterMinMax.Size = new System.Drawing.Size(23, 21);
            this.cmdRefundMeterMinMax.TabIndex = 388;
            this.cmdRefundMeterMinMax.TabStop = false;
            this.cmdRefundMeterMinMax.Tag = "MIN";
            ultraToolTipInfo3.ToolTipText = "Minimize Tax Summary";
            this.ttmF720Hdr.SetUltraToolTip(this.cmdRefundMeterMinMax, ultraToolTipInfo3);
            this.cmdRefundMeterMinMax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdRefundMeterMinMax.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdRefundMeterMinMax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTotTaxVal
            // 
            this.lblTotTaxVal.BackColor = System.Drawing.Color.White;
            this.lblTotTaxVal.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblTotTaxVal.ForeColor = System.Drawing.Color.Black;
            this.lblTotTaxVal.Location = new System.Drawing.Point(97, 80);
            this.lblTotTaxVal.Name = "lblTotTaxVal";
            this.lblTotTaxVal.Size = new System.Drawing.Size(96, 14);
            this.lblTotTaxVal.TabIndex = 389;
            this.lblTotTaxVal.Text = "$ 0";
            this.lblTotTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotTax
            // 
            this.lblTotTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotTax.Font = new System.Drawing.Font("Arial", 8.25F);
            this.lblTotTax.ForeColor = System.Drawing.Color.Black;
            this.lblTotTax.Location = new System.Drawing.Point(6, 80);
            this.lblTotTax.Name = "lblTotTax";
            this.lblTotTax.Size = new System.Drawing.Size(91, 14);
            this.lblTotTax.TabIndex = 388;
            this.lblTotTax.Text = "Total tax";
            this.lblTotTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedTaxSummary
            // 
            this.lblFedTaxSummary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedTaxSummary.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.lblFedTaxSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFedTaxSummary.Location = new System.Drawing.Point(15, 9);
            this.lblFedTaxSummary.Name = "lblFedTaxSummary";
            this.lblFedTaxSummary.Size = new System.Drawing.Size(141, 16);
            this.lblFedTaxSummary.TabIndex = 367;
            this.lblFedTaxSummary.Text = " Tax Summary";
            this.lblFedTaxSummary.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SplitUserInputInsPreview
            // 
            this.SplitUserInputInsPreview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SplitUserInputInsPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitUserInputInsPreview.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.SplitUserInputInsPreview.Location = new System.Drawing.Point(0, 0);
            this.SplitUserInputInsPreview.Name = "SplitUserInputInsPreview";
            // 
            // SplitUserInputInsPreview.Panel1
            // 
            this.SplitUserInputInsPreview.Panel1.AutoScroll = true;
            this.SplitUserInputInsPreview.Panel1.Controls.Add(this.SplitNaviInput);
            // 
            // SplitUserInputInsPreview.Panel2
            // 
            this.SplitUserInputInsPreview.Panel2.Controls.Add(this.SplitInstructPreview);
            this.SplitUserInputInsPreview.Size = new System.Drawing.Size(761, 701);
            this.SplitUserInputInsPreview.SplitterDistance = 581;
            this.SplitUserInputInsPreview.SplitterWidth = 2;
            this.SplitUserInputInsPreview.TabIndex = 0;
            // 
            // SplitNaviInput
            // 
            this.SplitNaviInput.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitNaviInput.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.SplitNaviInput.IsSplitterFixed = true;
            this.SplitNaviInput.Location = new System.Drawing.Point(0, 0);
            this.SplitNaviInput.Name = "SplitNaviInput";
            this.SplitNaviInput.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SplitNaviInput.Panel1
            // 
            this.SplitNaviInput.Panel1.Controls.Add(this.lblPracticeReturn);
            this.SplitNaviInput.Panel1.Controls.Add(this.llblSwitchamd);
            this.SplitNaviInput.Panel1.Controls.Add(this.lblAmdReturn);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdPanelSetup);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdFirst);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdPrev);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdLast);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdNext);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdNavCont);
            this.SplitNaviInput.Size = new System.Drawing.Size(579, 699);
            this.SplitNaviInput.SplitterDistance = 27;
            this.SplitNaviInput.SplitterWidth = 1;
            this.SplitNaviInput.TabIndex = 1;
            // 
            // llblSwitchamd
            // 
            this.llblSwitchamd.BackColor = System.Drawing.Color.LightGray;
            this.llblSwitchamd.Location = new System.Drawing.Point(109, 6);
            this.llblSwitchamd.Name = "llblSwitchamd";
            this.llblSwitchamd.Size = new System.Drawing.Size(138, 13);
            this.llblSwitchamd.TabIndex = 562;
            this.llblSwitchamd.TabStop = true;
            this.llblSwitchamd.Tag = "";
            this.llblSwitchamd.Text = "Switch to Amended Return";
            // 
            // lblAmdReturn
            // 
            this.lblAmdReturn.AutoSize = true;
            this.lblAmdReturn.BackColor = System.Drawing.Color.LightGray;
            this.lblAmdReturn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAmdReturn.ForeColor = System.Drawing.Color.Red;
            this.lblAmdReturn.Location = new System.Drawing.Point(99, 6);
            this.lblAmdReturn.Name = "lblAmdReturn";
            this.lblAmdReturn.Size = new System.Drawing.Size(126, 14);
            this.lblAmdReturn.TabIndex = 475;
            this.lblAmdReturn.Text = "AMENDED TAX RETURN";
            this.lblAmdReturn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdPanelSetup
            // 
            this.cmdPanelSetup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.Image = TORREVIKRes.ManagePanels;
            this.cmdPanelSetup.Appearance = appearance7;
            this.cmdPanelSetup.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdPanelSetup.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cmdPanelSetup.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdPanelSetup.Location = new System.Drawing.Point(718, 2);
            this.cmdPanelSetup.Name = "cmdPanelSetup";
            this.cmdPanelSetup.ShowFocusRect = false;
            this.cmdPanelSetup.ShowOutline = false;
            this.cmdPanelSetup.Size = new System.Drawing.Size(23, 21);
            this.cmdPanelSetup.TabIndex = 357;
            this.cmdPanelSetup.TabStop = false;
            ultraToolTipInfo4.ToolTipText = "Manage Panels";
            this.ttmF720Hdr.SetUltraToolTip(this.cmdPanelSetup, ultraToolTipInfo4);
            this.cmdPanelSetup.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPanelSetup.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPanelSetup.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdFirst
            // 
            appearance8.Image = TORREVIKRes.first1;
            this.cmdFirst.Appearance = appearance8;
            this.cmdFirst.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdFirst.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cmdFirst.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdFirst.Location = new System.Drawing.Point(3, 2);
            this.cmdFirst.Name = "cmdFirst";
            this.cmdFirst.ShowFocusRect = false;
            this.cmdFirst.ShowOutline = false;
            this.cmdFirst.Size = new System.Drawing.Size(23, 21);
            this.cmdFirst.TabIndex = 354;
            this.cmdFirst.TabStop = false;
            ultraToolTipInfo5.ToolTipText = "First";
            this.ttmF720Hdr.SetUltraToolTip(this.cmdFirst, ultraToolTipInfo5);
            this.cmdFirst.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdFirst.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdFirst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdPrev
            // 
            appearance9.Image = TORREVIKRes.prev1;
            this.cmdPrev.Appearance = appearance9;
            this.cmdPrev.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdPrev.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cmdPrev.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdPrev.Location = new System.Drawing.Point(28, 2);
            this.cmdPrev.Name = "cmdPrev";
            this.cmdPrev.ShowFocusRect = false;
            this.cmdPrev.ShowOutline = false;
            this.cmdPrev.Size = new System.Drawing.Size(23, 21);
            this.cmdPrev.TabIndex = 353;
            this.cmdPrev.TabStop = false;
            ultraToolTipInfo6.ToolTipText = "Previous";
            this.ttmF720Hdr.SetUltraToolTip(this.cmdPrev, ultraToolTipInfo6);
            this.cmdPrev.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPrev.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPrev.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdLast
            // 
            appearance10.Image = TORREVIKRes.last1;
            this.cmdLast.Appearance = appearance10;
            this.cmdLast.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdLast.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cmdLast.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdLast.Location = new System.Drawing.Point(78, 2);
            this.cmdLast.Name = "cmdLast";
            this.cmdLast.ShowFocusRect = false;
            this.cmdLast.ShowOutline = false;
            this.cmdLast.Size = new System.Drawing.Size(23, 21);
            this.cmdLast.TabIndex = 352;
            this.cmdLast.TabStop = false;
            ultraToolTipInfo7.ToolTipText = "Last";
            this.ttmF720Hdr.SetUltraToolTip(this.cmdLast, ultraToolTipInfo7);
            this.cmdLast.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdLast.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdLast.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdNext
            // 
            appearance11.Image = TORREVIKRes.next4;
            this.cmdNext.Appearance = appearance11;
            this.cmdNext.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdNext.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cmdNext.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdNext.Location = new System.Drawing.Point(53, 2);
            this.cmdNext.Name = "cmdNext";
            this.cmdNext.ShowFocusRect = false;
            this.cmdNext.ShowOutline = false;
            this.cmdNext.Size = new System.Drawing.Size(23, 21);
            this.cmdNext.TabIndex = 351;
            this.cmdNext.TabStop = false;
            ultraToolTipInfo8.ToolTipText = "Next";
            this.ttmF720Hdr.SetUltraToolTip(this.cmdNext, ultraToolTipInfo8);
            this.cmdNext.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdNext.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdNext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdNavCont
            // 
            appearance12.AlphaLevel = ((short)(155));
            appearance12.BackColor = System.Drawing.Color.DarkGray;
            appearance12.BackColor2 = System.Drawing.Color.Gray;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance12.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            this.cmdNavCont.Appearance = appearance12;
            this.cmdNavCont.BackColorInternal = System.Drawing.Color.DarkGray;
            this.cmdNavCont.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdNavCont.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmdNavCont.Enabled = false;
            this.cmdNavCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdNavCont.Location = new System.Drawing.Point(0, 0);
            this.cmdNavCont.Name = "cmdNavCont";
            this.cmdNavCont.Size = new System.Drawing.Size(579, 27);
            this.cmdNavCont.TabIndex = 339;
            this.cmdNavCont.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // SplitInstructPreview
            // 
            this.SplitInstructPreview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SplitInstructPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitInstructPreview.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.SplitInstructPreview.Location = new System.Drawing.Point(0, 0);
            this.SplitInstructPreview.Name = "SplitInstructPreview";
            this.SplitInstructPreview.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SplitInstructPreview.Panel1
            // 
            this.SplitInstructPreview.Panel1.AutoScroll = true;
            this.SplitInstructPreview.Panel1.Controls.Add(this.wbHelpShow);
            this.SplitInstructPreview.Panel1MinSize = 200;
            // 
            // SplitInstructPreview.Panel2
            // 
            this.SplitInstructPreview.Panel2.AutoScroll = true;
            this.SplitInstructPreview.Panel2.Controls.Add(this.cmdShowPDFMinMax);
            this.SplitInstructPreview.Panel2.Controls.Add(this.cmdFedRelatedForms);
            this.SplitInstructPreview.Panel2.Controls.Add(this.dgvShowPDFSummary);
            this.SplitInstructPreview.Size = new System.Drawing.Size(178, 701);
            this.SplitInstructPreview.SplitterDistance = 506;
            this.SplitInstructPreview.SplitterWidth = 2;
            this.SplitInstructPreview.TabIndex = 0;
            // 
            // wbHelpShow
            // 
            this.wbHelpShow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbHelpShow.IsWebBrowserContextMenuEnabled = false;
            this.wbHelpShow.Location = new System.Drawing.Point(0, 0);
            this.wbHelpShow.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbHelpShow.Name = "wbHelpShow";
            this.wbHelpShow.Size = new System.Drawing.Size(176, 504);
            this.wbHelpShow.TabIndex = 3;
            this.wbHelpShow.TabStop = false;
            // 
            // cmdShowPDFMinMax
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.Image = TORREVIKRes.min;
            this.cmdShowPDFMinMax.Appearance = appearance13;
            this.cmdShowPDFMinMax.BackColorInternal = System.Drawing.Color.White;
            this.cmdShowPDFMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cmdShowPDFMinMax.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdShowPDFMinMax.Location = new System.Drawing.Point(155, 3);
            this.cmdShowPDFMinMax.Name = "cmdShowPDFMinMax";
            this.cmdShowPDFMinMax.ShowFocusRect = false;
            this.cmdShowPDFMinMax.ShowOutline = false;
            this.cmdShowPDFMinMax.Size = new System.Drawing.Size(23, 21);
            this.cmdShowPDFMinMax.TabIndex = 688;
            this.cmdShowPDFMinMax.TabStop = false;
            this.cmdShowPDFMinMax.Tag = "MIN";
            ultraToolTipInfo9.ToolTipText = "Minimize Federal Forms";
            this.ttmF720Hdr.SetUltraToolTip(this.cmdShowPDFMinMax, ultraToolTipInfo9);
            this.cmdShowPDFMinMax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowPDFMinMax.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowPDFMinMax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdFedRelatedForms
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.Image = TORREVIKRes.pdf1;
            this.cmdFedRelatedForms.Appearance = appearance14;
            this.cmdFedRelatedForms.BackColorInternal = System.Drawing.Color.White;
            this.cmdFedRelatedForms.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cmdFedRelatedForms.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdFedRelatedForms.Location = new System.Drawing.Point(129, 3);
            this.cmdFedRelatedForms.Name = "cmdFedRelatedForms";
            this.cmdFedRelatedForms.ShowFocusRect = false;
            this.cmdFedRelatedForms.ShowOutline = false;
            this.cmdFedRelatedForms.Size = new System.Drawing.Size(23, 21);
            this.cmdFedRelatedForms.TabIndex = 355;
            this.cmdFedRelatedForms.TabStop = false;
            ultraToolTipInfo10.ToolTipText = "Related Forms";
            this.ttmF720Hdr.SetUltraToolTip(this.cmdFedRelatedForms, ultraToolTipInfo10);
            this.cmdFedRelatedForms.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdFedRelatedForms.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdFedRelatedForms.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // dgvShowPDFSummary
            // 
            this.dgvShowPDFSummary.AllowUserToAddRows = false;
            this.dgvShowPDFSummary.AllowUserToDeleteRows = false;
            this.dgvShowPDFSummary.AllowUserToResizeColumns = false;
            this.dgvShowPDFSummary.AllowUserToResizeRows = false;
            this.dgvShowPDFSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvShowPDFSummary.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvShowPDFSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvShowPDFSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShowPDFSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvShowPDFSummary.ColumnHeadersHeight = 22;
            this.dgvShowPDFSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvShowPDFSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.pdfSymbol,
            this.pdfDesc,
            this.showPdfKey,
            this.showPdfOriginal,
            this.showPdfInstr,
            this.showPdfParentID,
            this.showPdfParentForm,
            this.showPdfPropName,
            this.showPdfPropSSN,
            this.BlankFormInd});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvShowPDFSummary.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvShowPDFSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvShowPDFSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvShowPDFSummary.EnableHeadersVisualStyles = false;
            this.dgvShowPDFSummary.GridColor = System.Drawing.Color.White;
            this.dgvShowPDFSummary.Location = new System.Drawing.Point(0, 0);
            this.dgvShowPDFSummary.MultiSelect = false;
            this.dgvShowPDFSummary.Name = "dgvShowPDFSummary";
            this.dgvShowPDFSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShowPDFSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvShowPDFSummary.RowHeadersVisible = false;
            this.dgvShowPDFSummary.RowHeadersWidth = 10;
            this.dgvShowPDFSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvShowPDFSummary.RowTemplate.Height = 24;
            this.dgvShowPDFSummary.RowTemplate.ReadOnly = true;
            this.dgvShowPDFSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvShowPDFSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvShowPDFSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvShowPDFSummary.ShowCellToolTips = false;
            this.dgvShowPDFSummary.Size = new System.Drawing.Size(178, 174);
            this.dgvShowPDFSummary.TabIndex = 687;
            this.dgvShowPDFSummary.TabStop = false;
            // 
            // pdfSymbol
            // 
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.pdfSymbol.DefaultCellStyle = dataGridViewCellStyle4;
            this.pdfSymbol.HeaderText = "";
            this.pdfSymbol.Name = "pdfSymbol";
            this.pdfSymbol.ReadOnly = true;
            this.pdfSymbol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.pdfSymbol.Width = 10;
            // 
            // pdfDesc
            // 
            this.pdfDesc.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle5.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
            this.pdfDesc.DefaultCellStyle = dataGridViewCellStyle5;
            this.pdfDesc.FillWeight = 129F;
            this.pdfDesc.HeaderText = "Filed Forms";
            this.pdfDesc.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.pdfDesc.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.pdfDesc.Name = "pdfDesc";
            this.pdfDesc.ReadOnly = true;
            this.pdfDesc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.pdfDesc.Width = 180;
            // 
            // showPdfKey
            // 
            this.showPdfKey.HeaderText = "showPdfKey";
            this.showPdfKey.Name = "showPdfKey";
            this.showPdfKey.Visible = false;
            // 
            // showPdfOriginal
            // 
            this.showPdfOriginal.HeaderText = "showPdfOriginal";
            this.showPdfOriginal.Name = "showPdfOriginal";
            this.showPdfOriginal.Visible = false;
            // 
            // showPdfInstr
            // 
            this.showPdfInstr.HeaderText = "showPdfInstr";
            this.showPdfInstr.Name = "showPdfInstr";
            this.showPdfInstr.Visible = false;
            // 
            // showPdfParentID
            // 
            this.showPdfParentID.HeaderText = "showPdfParentID";
            this.showPdfParentID.MinimumWidth = 2;
            this.showPdfParentID.Name = "showPdfParentID";
            this.showPdfParentID.Visible = false;
            this.showPdfParentID.Width = 2;
            // 
            // showPdfParentForm
            // 
            this.showPdfParentForm.HeaderText = "showPdfParentForm";
            this.showPdfParentForm.MinimumWidth = 2;
            this.showPdfParentForm.Name = "showPdfParentForm";
            this.showPdfParentForm.Visible = false;
            this.showPdfParentForm.Width = 2;
            // 
            // showPdfPropName
            // 
            this.showPdfPropName.HeaderText = "showPdfPropName";
            this.showPdfPropName.MinimumWidth = 2;
            this.showPdfPropName.Name = "showPdfPropName";
            this.showPdfPropName.Visible = false;
            this.showPdfPropName.Width = 2;
            // 
            // showPdfPropSSN
            // 
            this.showPdfPropSSN.HeaderText = "showPdfPropSSN";
            this.showPdfPropSSN.MinimumWidth = 2;
            this.showPdfPropSSN.Name = "showPdfPropSSN";
            this.showPdfPropSSN.Visible = false;
            this.showPdfPropSSN.Width = 2;
            // 
            // BlankFormInd
            // 
            this.BlankFormInd.HeaderText = "BlankFormInd";
            this.BlankFormInd.Name = "BlankFormInd";
            this.BlankFormInd.Visible = false;
            // 
            // gbxFormNav
            // 
            this.gbxFormNav.BackColor = System.Drawing.Color.White;
            this.gbxFormNav.Location = new System.Drawing.Point(8, 8);
            this.gbxFormNav.Name = "gbxFormNav";
            this.gbxFormNav.Size = new System.Drawing.Size(200, 100);
            this.gbxFormNav.TabIndex = 0;
            this.gbxFormNav.TabStop = false;
            // 
            // infrFedSelectForms
            // 
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance15.BackColorDisabled = System.Drawing.Color.White;
            appearance15.BackColorDisabled2 = System.Drawing.Color.White;
            this.infrFedSelectForms.Appearance = appearance15;
            this.infrFedSelectForms.AutoSelectDelay = 2;
            this.infrFedSelectForms.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.infrFedSelectForms.Controls.Add(this.infrProClientLayout);
            this.infrFedSelectForms.Location = new System.Drawing.Point(0, 0);
            this.infrFedSelectForms.Name = "infrFedSelectForms";
            this.infrFedSelectForms.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.infrFedSelectForms.Size = new System.Drawing.Size(200, 100);
            this.infrFedSelectForms.TabIndex = 0;
            // 
            // infrProClientLayout
            // 
            this.infrProClientLayout.Location = new System.Drawing.Point(1, 20);
            this.infrProClientLayout.Name = "infrProClientLayout";
            this.infrProClientLayout.Size = new System.Drawing.Size(757, 661);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(1, 20);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(196, 77);
            // 
            // tvwFormsBySec
            // 
            this.tvwFormsBySec.LineColor = System.Drawing.Color.Empty;
            this.tvwFormsBySec.Location = new System.Drawing.Point(0, 0);
            this.tvwFormsBySec.Name = "tvwFormsBySec";
            this.tvwFormsBySec.Size = new System.Drawing.Size(121, 97);
            this.tvwFormsBySec.TabIndex = 0;
            // 
            // lblIntializeEvent
            // 
            this.lblIntializeEvent.AutoSize = true;
            this.lblIntializeEvent.Location = new System.Drawing.Point(286, 23);
            this.lblIntializeEvent.Name = "lblIntializeEvent";
            this.lblIntializeEvent.Size = new System.Drawing.Size(35, 13);
            this.lblIntializeEvent.TabIndex = 2;
            this.lblIntializeEvent.Text = "label2";
            this.lblIntializeEvent.Visible = false;
            // 
            // lblRefundMeterEvent
            // 
            this.lblRefundMeterEvent.AutoSize = true;
            this.lblRefundMeterEvent.Location = new System.Drawing.Point(374, 23);
            this.lblRefundMeterEvent.Name = "lblRefundMeterEvent";
            this.lblRefundMeterEvent.Size = new System.Drawing.Size(0, 13);
            this.lblRefundMeterEvent.TabIndex = 4;
            this.lblRefundMeterEvent.Visible = false;
            // 
            // ttmF720Hdr
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance16.BorderColor = System.Drawing.Color.Blue;
            appearance16.ForeColor = System.Drawing.Color.Blue;
            this.ttmF720Hdr.Appearance = appearance16;
            this.ttmF720Hdr.AutoPopDelay = 3000;
            this.ttmF720Hdr.ContainingControl = this;
            // 
            // lblCustomScrReset
            // 
            this.lblCustomScrReset.AutoSize = true;
            this.lblCustomScrReset.BackColor = System.Drawing.Color.LightGray;
            this.lblCustomScrReset.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCustomScrReset.ForeColor = System.Drawing.Color.Red;
            this.lblCustomScrReset.Location = new System.Drawing.Point(250, 5);
            this.lblCustomScrReset.Name = "lblCustomScrReset";
            this.lblCustomScrReset.Size = new System.Drawing.Size(0, 14);
            this.lblCustomScrReset.TabIndex = 559;
            this.lblCustomScrReset.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCustomScrReset.Visible = false;
            // 
            // lbFormDesc
            // 
            this.lbFormDesc.BackColor = System.Drawing.Color.White;
            this.lbFormDesc.ColumnWidth = 100;
            this.lbFormDesc.Font = new System.Drawing.Font("Arial", 8.5F);
            this.lbFormDesc.FormattingEnabled = true;
            this.lbFormDesc.ItemHeight = 14;
            this.lbFormDesc.Location = new System.Drawing.Point(50, 25);
            this.lbFormDesc.Name = "lbFormDesc";
            this.lbFormDesc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbFormDesc.Size = new System.Drawing.Size(140, 4);
            this.lbFormDesc.TabIndex = 559;
            this.lbFormDesc.Visible = false;
            // 
            // lblPracticeReturn
            // 
            this.lblPracticeReturn.AutoSize = true;
            this.lblPracticeReturn.BackColor = System.Drawing.Color.LightGray;
            this.lblPracticeReturn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPracticeReturn.ForeColor = System.Drawing.Color.Red;
            this.lblPracticeReturn.Location = new System.Drawing.Point(253, 6);
            this.lblPracticeReturn.Name = "lblPracticeReturn";
            this.lblPracticeReturn.Size = new System.Drawing.Size(129, 14);
            this.lblPracticeReturn.TabIndex = 9005;
            this.lblPracticeReturn.Text = "PRACTICE TAX RETURN";
            this.lblPracticeReturn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPracticeReturn.Visible = false;
            // 
            // TORREVIKFormHdr
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lbFormDesc);
            this.Controls.Add(this.sptContLeftNavInputScr);
            this.Controls.Add(this.lblIntializeEvent);
            this.Controls.Add(this.lblRefundMeterEvent);
            this.Controls.Add(this.lblCustomScrReset);
            this.Name = "TORREVIKFormHdr";
            this.Size = new System.Drawing.Size(963, 701);
            this.infrProMyOfficeLayout.ResumeLayout(false);
            this.infrProEfileLayout.ResumeLayout(false);
            this.sptContLeftNavInputScr.Panel1.ResumeLayout(false);
            this.sptContLeftNavInputScr.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sptContLeftNavInputScr)).EndInit();
            this.sptContLeftNavInputScr.ResumeLayout(false);
            this.sptcontTreeRefMtr.Panel1.ResumeLayout(false);
            this.sptcontTreeRefMtr.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sptcontTreeRefMtr)).EndInit();
            this.sptcontTreeRefMtr.ResumeLayout(false);
            this.sptContFindTree.Panel1.ResumeLayout(false);
            this.sptContFindTree.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sptContFindTree)).EndInit();
            this.sptContFindTree.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.infrF720FormNavHdr)).EndInit();
            this.infrF720FormNavHdr.ResumeLayout(false);
            this.SplitUserInputInsPreview.Panel1.ResumeLayout(false);
            this.SplitUserInputInsPreview.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitUserInputInsPreview)).EndInit();
            this.SplitUserInputInsPreview.ResumeLayout(false);
            this.SplitNaviInput.Panel1.ResumeLayout(false);
            this.SplitNaviInput.Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SplitNaviInput)).EndInit();
            this.SplitNaviInput.ResumeLayout(false);
            this.SplitInstructPreview.Panel1.ResumeLayout(false);
            this.SplitInstructPreview.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitInstructPreview)).EndInit();
            this.SplitInstructPreview.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.infrFedSelectForms)).EndInit();
            this.infrFedSelectForms.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
