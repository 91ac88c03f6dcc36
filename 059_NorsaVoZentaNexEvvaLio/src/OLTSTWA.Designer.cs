namespace NorsaVo.ZentaNex.WA
{
    partial class OLTSTWA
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
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("General Information");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("Demographic Info - Origin");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("Demographic Info - Race");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("Banking Info");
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
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tvwAllForms = new System.Windows.Forms.TreeView();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tvwAllCityForms = new System.Windows.Forms.TreeView();
            this.lblRefundMeterEvent = new System.Windows.Forms.Label();
            this.splitBaseContainer = new System.Windows.Forms.SplitContainer();
            this.splitFormsSummary = new System.Windows.Forms.SplitContainer();
            this.splitForms = new System.Windows.Forms.SplitContainer();
            this.lblSearchForm = new System.Windows.Forms.Label();
            this.txtSearchForm = new System.Windows.Forms.TextBox();
            this.cmdSearchForm = new Infragistics.Win.Misc.UltraButton();
            this.infrWAFormNavHdr = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.cmdCYTXSummary = new Infragistics.Win.Misc.UltraButton();
            this.cmdRefundMeterMinMax = new Infragistics.Win.Misc.UltraButton();
            this.lblTotalWages = new System.Windows.Forms.Label();
            this.lblTotalAGI = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.SplitUserInputInsPreview = new System.Windows.Forms.SplitContainer();
            this.SplitNaviInput = new System.Windows.Forms.SplitContainer();
            this.cmdPanelSetup = new Infragistics.Win.Misc.UltraButton();
            this.cmdFirst = new Infragistics.Win.Misc.UltraButton();
            this.cmdPrev = new Infragistics.Win.Misc.UltraButton();
            this.cmdLast = new Infragistics.Win.Misc.UltraButton();
            this.cmdNext = new Infragistics.Win.Misc.UltraButton();
            this.cmdNavCont = new Infragistics.Win.Misc.UltraButton();
            this.SplitInstructPreview = new System.Windows.Forms.SplitContainer();
            this.wbHelpShow = new System.Windows.Forms.WebBrowser();
            this.cmdStateRelatedForms = new Infragistics.Win.Misc.UltraButton();
            this.cmdShowPDFMinMax = new Infragistics.Win.Misc.UltraButton();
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
            this.StateOrCYTXInd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblIntializeEvent = new System.Windows.Forms.Label();
            this.ttmStateHdr = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblTotalAGIVal = new System.Windows.Forms.Label();
            this.ultraTabPageControl1.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitBaseContainer)).BeginInit();
            this.splitBaseContainer.Panel1.SuspendLayout();
            this.splitBaseContainer.Panel2.SuspendLayout();
            this.splitBaseContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitFormsSummary)).BeginInit();
            this.splitFormsSummary.Panel1.SuspendLayout();
            this.splitFormsSummary.Panel2.SuspendLayout();
            this.splitFormsSummary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitForms)).BeginInit();
            this.splitForms.Panel1.SuspendLayout();
            this.splitForms.Panel2.SuspendLayout();
            this.splitForms.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.infrWAFormNavHdr)).BeginInit();
            this.infrWAFormNavHdr.SuspendLayout();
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
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.tvwAllForms);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(202, 514);
            // 
            // tvwAllForms
            // 
            this.tvwAllForms.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(253)))));
            this.tvwAllForms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvwAllForms.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tvwAllForms.ForeColor = System.Drawing.Color.Black;
            this.tvwAllForms.Indent = 17;
            this.tvwAllForms.ItemHeight = 18;
            this.tvwAllForms.Location = new System.Drawing.Point(0, 0);
            this.tvwAllForms.Name = "tvwAllForms";
            treeNode1.Name = "GI";
            treeNode1.Tag = "GI";
            treeNode1.Text = "General Information";
            treeNode1.ToolTipText = "Washington General Information";
            treeNode2.Name = "WADEMOORIGIN";
            treeNode2.Tag = "WADEMOORIGIN";
            treeNode2.Text = "Demographic Info - Origin";
            treeNode3.Name = "WADEMORACE";
            treeNode3.Tag = "WADEMORACE";
            treeNode3.Text = "Demographic Info - Race";
            treeNode4.Name = "WABANKINFO";
            treeNode4.Tag = "WABANKINFO";
            treeNode4.Text = "Banking Info";
            treeNode4.ToolTipText = "Banking Info";
            this.tvwAllForms.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4});
            this.tvwAllForms.ShowNodeToolTips = true;
            this.tvwAllForms.Size = new System.Drawing.Size(202, 514);
            this.tvwAllForms.TabIndex = 3;
            this.tvwAllForms.TabStop = false;
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.tvwAllCityForms);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(1, 20);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(202, 514);
            // 
            // tvwAllCityForms
            // 
            this.tvwAllCityForms.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(253)))));
            this.tvwAllCityForms.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tvwAllCityForms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvwAllCityForms.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tvwAllCityForms.ForeColor = System.Drawing.Color.Black;
            this.tvwAllCityForms.Indent = 17;
            this.tvwAllCityForms.ItemHeight = 18;
            this.tvwAllCityForms.Location = new System.Drawing.Point(0, 0);
            this.tvwAllCityForms.Name = "tvwAllCityForms";
            this.tvwAllCityForms.ShowNodeToolTips = true;
            this.tvwAllCityForms.Size = new System.Drawing.Size(202, 514);
            this.tvwAllCityForms.TabIndex = 5;
            // 
            // lblRefundMeterEvent
            // 
            this.lblRefundMeterEvent.AutoSize = true;
            this.lblRefundMeterEvent.Location = new System.Drawing.Point(481, 344);
            this.lblRefundMeterEvent.Name = "lblRefundMeterEvent";
            this.lblRefundMeterEvent.Size = new System.Drawing.Size(35, 13);
            this.lblRefundMeterEvent.TabIndex = 0;
            this.lblRefundMeterEvent.Text = "label1";
            this.lblRefundMeterEvent.Visible = false;
            // 
            // splitBaseContainer
            // 
            this.splitBaseContainer.BackColor = System.Drawing.Color.White;
            this.splitBaseContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitBaseContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitBaseContainer.Location = new System.Drawing.Point(0, 0);
            this.splitBaseContainer.Name = "splitBaseContainer";
            // 
            // splitBaseContainer.Panel1
            // 
            this.splitBaseContainer.Panel1.Controls.Add(this.splitFormsSummary);
            // 
            // splitBaseContainer.Panel2
            // 
            this.splitBaseContainer.Panel2.Controls.Add(this.SplitUserInputInsPreview);
            this.splitBaseContainer.Size = new System.Drawing.Size(963, 701);
            this.splitBaseContainer.SplitterDistance = 206;
            this.splitBaseContainer.SplitterWidth = 2;
            this.splitBaseContainer.TabIndex = 9;
            // 
            // splitFormsSummary
            // 
            this.splitFormsSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitFormsSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitFormsSummary.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitFormsSummary.Location = new System.Drawing.Point(0, 0);
            this.splitFormsSummary.Name = "splitFormsSummary";
            this.splitFormsSummary.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitFormsSummary.Panel1
            // 
            this.splitFormsSummary.Panel1.Controls.Add(this.splitForms);
            // 
            // splitFormsSummary.Panel2
            // 
            this.splitFormsSummary.Panel2.AutoScroll = true;
            this.splitFormsSummary.Panel2.BackColor = System.Drawing.Color.White;
            this.splitFormsSummary.Panel2.Controls.Add(this.cmdCYTXSummary);
            this.splitFormsSummary.Panel2.Controls.Add(this.cmdRefundMeterMinMax);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTotalWages);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTotalAGI);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMainHead);
            this.splitFormsSummary.Size = new System.Drawing.Size(206, 701);
            this.splitFormsSummary.SplitterDistance = 569;
            this.splitFormsSummary.SplitterWidth = 2;
            this.splitFormsSummary.TabIndex = 0;
            // 
            // splitForms
            // 
            this.splitForms.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitForms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitForms.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitForms.Location = new System.Drawing.Point(0, 0);
            this.splitForms.Name = "splitForms";
            this.splitForms.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitForms.Panel1
            // 
            this.splitForms.Panel1.Controls.Add(this.lblSearchForm);
            this.splitForms.Panel1.Controls.Add(this.txtSearchForm);
            this.splitForms.Panel1.Controls.Add(this.cmdSearchForm);
            // 
            // splitForms.Panel2
            // 
            this.splitForms.Panel2.BackColor = System.Drawing.Color.White;
            this.splitForms.Panel2.Controls.Add(this.infrWAFormNavHdr);
            this.splitForms.Size = new System.Drawing.Size(206, 569);
            this.splitForms.SplitterDistance = 30;
            this.splitForms.SplitterWidth = 2;
            this.splitForms.TabIndex = 0;
            // 
            // lblSearchForm
            // 
            this.lblSearchForm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSearchForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSearchForm.ForeColor = System.Drawing.Color.Black;
            this.lblSearchForm.Location = new System.Drawing.Point(5, 8);
            this.lblSearchForm.Name = "lblSearchForm";
            this.lblSearchForm.Size = new System.Drawing.Size(43, 14);
            this.lblSearchForm.TabIndex = 360;
            this.lblSearchForm.Text = "Locate:";
            this.lblSearchForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSearchForm
            // 
            this.txtSearchForm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.txtSearchForm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSearchForm.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSearchForm.ForeColor = System.Drawing.Color.Black;
            this.txtSearchForm.Location = new System.Drawing.Point(53, 8);
            this.txtSearchForm.Name = "txtSearchForm";
            this.txtSearchForm.Size = new System.Drawing.Size(115, 14);
            this.txtSearchForm.TabIndex = 359;
            // 
            // cmdSearchForm
            // 
            appearance1.Image = global::NorsaVo.ZentaNex.WA.Properties.Resources.go_pp;
            this.cmdSearchForm.Appearance = appearance1;
            this.cmdSearchForm.BackColorInternal = System.Drawing.Color.White;
            this.cmdSearchForm.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdSearchForm.Location = new System.Drawing.Point(172, 4);
            this.cmdSearchForm.Name = "cmdSearchForm";
            this.cmdSearchForm.ShowFocusRect = false;
            this.cmdSearchForm.ShowOutline = false;
            this.cmdSearchForm.Size = new System.Drawing.Size(23, 21);
            this.cmdSearchForm.TabIndex = 353;
            this.cmdSearchForm.TabStop = false;
            // 
            // infrWAFormNavHdr
            // 
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance2.BackColorDisabled = System.Drawing.Color.White;
            appearance2.BackColorDisabled2 = System.Drawing.Color.White;
            this.infrWAFormNavHdr.Appearance = appearance2;
            this.infrWAFormNavHdr.AutoSelectDelay = 2;
            this.infrWAFormNavHdr.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.infrWAFormNavHdr.ClientAreaAppearance = appearance3;
            this.infrWAFormNavHdr.Controls.Add(this.ultraTabSharedControlsPage1);
            this.infrWAFormNavHdr.Controls.Add(this.ultraTabPageControl1);
            this.infrWAFormNavHdr.Controls.Add(this.ultraTabPageControl2);
            this.infrWAFormNavHdr.Dock = System.Windows.Forms.DockStyle.Fill;
            appearance4.BackColor = System.Drawing.Color.White;
            this.infrWAFormNavHdr.HotTrackAppearance = appearance4;
            this.infrWAFormNavHdr.Location = new System.Drawing.Point(0, 0);
            this.infrWAFormNavHdr.Name = "infrWAFormNavHdr";
            this.infrWAFormNavHdr.ScrollButtons = Infragistics.Win.UltraWinTabs.TabScrollButtons.None;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(215)))), ((int)(((byte)(227)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance5.BorderColor = System.Drawing.Color.White;
            appearance5.BorderColor3DBase = System.Drawing.Color.White;
            this.infrWAFormNavHdr.SelectedTabAppearance = appearance5;
            this.infrWAFormNavHdr.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.infrWAFormNavHdr.ShowTabListButton = Infragistics.Win.DefaultableBoolean.False;
            this.infrWAFormNavHdr.Size = new System.Drawing.Size(204, 535);
            this.infrWAFormNavHdr.SpaceBeforeTabs = new Infragistics.Win.DefaultableInteger(1);
            this.infrWAFormNavHdr.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Wizard;
            this.infrWAFormNavHdr.TabIndex = 7;
            ultraTab1.FixedWidth = 100;
            ultraTab1.Key = "State";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "WA State Tax";
            ultraTab2.FixedWidth = 97;
            ultraTab2.Key = "City";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "WA City Tax";
            this.infrWAFormNavHdr.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            this.infrWAFormNavHdr.TabStop = false;
            this.infrWAFormNavHdr.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2007;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(202, 514);
            // 
            // cmdCYTXSummary
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.Image = global::NorsaVo.ZentaNex.WA.Properties.Resources.pdf_pp;
            this.cmdCYTXSummary.Appearance = appearance6;
            this.cmdCYTXSummary.BackColorInternal = System.Drawing.Color.White;
            this.cmdCYTXSummary.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdCYTXSummary.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdCYTXSummary.Location = new System.Drawing.Point(145, 3);
            this.cmdCYTXSummary.Name = "cmdCYTXSummary";
            this.cmdCYTXSummary.ShowFocusRect = false;
            this.cmdCYTXSummary.ShowOutline = false;
            this.cmdCYTXSummary.Size = new System.Drawing.Size(23, 21);
            this.cmdCYTXSummary.TabIndex = 693;
            this.cmdCYTXSummary.TabStop = false;
            this.cmdCYTXSummary.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdCYTXSummary.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdCYTXSummary.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdRefundMeterMinMax
            // 
            appearance7.Image = global::NorsaVo.ZentaNex.WA.Properties.Resources.min;
            this.cmdRefundMeterMinMax.Appearance = appearance7;
            this.cmdRefundMeterMinMax.BackColorInternal = System.Drawing.Color.White;
            this.cmdRefundMeterMinMax.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdRefundMeterMinMax.Location = new System.Drawing.Point(172, 3);
            this.cmdRefundMeterMinMax.Name = "cmdRefundMeterMinMax";
            this.cmdRefundMeterMinMax.ShowFocusRect = false;
            this.cmdRefundMeterMinMax.ShowOutline = false;
            this.cmdRefundMeterMinMax.Size = new System.Drawing.Size(23, 21);
            this.cmdRefundMeterMinMax.TabIndex = 391;
            this.cmdRefundMeterMinMax.TabStop = false;
            this.cmdRefundMeterMinMax.Tag = "MIN";
            // 
            // lblTotalWages
            // 
            this.lblTotalWages.BackColor = System.Drawing.Color.White;
            this.lblTotalWages.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalWages.ForeColor = System.Drawing.Color.Black;
            this.lblTotalWages.Location = new System.Drawing.Point(87, 32);
            this.lblTotalWages.Name = "lblTotalWages";
            this.lblTotalWages.Size = new System.Drawing.Size(92, 14);
            this.lblTotalWages.TabIndex = 378;
            this.lblTotalWages.Text = "$ 0";
            this.lblTotalWages.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalAGI
            // 
            this.lblTotalAGI.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalAGI.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalAGI.ForeColor = System.Drawing.Color.Black;
            this.lblTotalAGI.Location = new System.Drawing.Point(5, 30);
            this.lblTotalAGI.Name = "lblTotalAGI";
            this.lblTotalAGI.Size = new System.Drawing.Size(83, 14);
            this.lblTotalAGI.TabIndex = 369;
            this.lblTotalAGI.Text = "Total Wages";
            this.lblTotalAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(8, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(131, 18);
            this.lblMainHead.TabIndex = 367;
            this.lblMainHead.Text = "WA State Tax Summary";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.SplitUserInputInsPreview.Size = new System.Drawing.Size(755, 701);
            this.SplitUserInputInsPreview.SplitterDistance = 672;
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
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdPanelSetup);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdFirst);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdPrev);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdLast);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdNext);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdNavCont);
            // 
            // SplitNaviInput.Panel2
            // 
            this.SplitNaviInput.Panel2.BackColor = System.Drawing.Color.White;
            this.SplitNaviInput.Size = new System.Drawing.Size(670, 699);
            this.SplitNaviInput.SplitterDistance = 26;
            this.SplitNaviInput.SplitterWidth = 1;
            this.SplitNaviInput.TabIndex = 2;
            // 
            // cmdPanelSetup
            // 
            this.cmdPanelSetup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance8.Image = global::NorsaVo.ZentaNex.WA.Properties.Resources.ManagePanels_pp;
            this.cmdPanelSetup.Appearance = appearance8;
            this.cmdPanelSetup.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdPanelSetup.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdPanelSetup.Location = new System.Drawing.Point(633, 2);
            this.cmdPanelSetup.Name = "cmdPanelSetup";
            this.cmdPanelSetup.ShowFocusRect = false;
            this.cmdPanelSetup.ShowOutline = false;
            this.cmdPanelSetup.Size = new System.Drawing.Size(25, 21);
            this.cmdPanelSetup.TabIndex = 360;
            this.cmdPanelSetup.TabStop = false;
            // 
            // cmdFirst
            // 
            appearance9.Image = global::NorsaVo.ZentaNex.WA.Properties.Resources.first1;
            this.cmdFirst.Appearance = appearance9;
            this.cmdFirst.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdFirst.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdFirst.Location = new System.Drawing.Point(2, 2);
            this.cmdFirst.Name = "cmdFirst";
            this.cmdFirst.ShowFocusRect = false;
            this.cmdFirst.ShowOutline = false;
            this.cmdFirst.Size = new System.Drawing.Size(23, 21);
            this.cmdFirst.TabIndex = 358;
            this.cmdFirst.TabStop = false;
            // 
            // cmdPrev
            // 
            appearance10.Image = global::NorsaVo.ZentaNex.WA.Properties.Resources.prev1;
            this.cmdPrev.Appearance = appearance10;
            this.cmdPrev.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdPrev.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdPrev.Location = new System.Drawing.Point(27, 2);
            this.cmdPrev.Name = "cmdPrev";
            this.cmdPrev.ShowFocusRect = false;
            this.cmdPrev.ShowOutline = false;
            this.cmdPrev.Size = new System.Drawing.Size(23, 21);
            this.cmdPrev.TabIndex = 357;
            this.cmdPrev.TabStop = false;
            // 
            // cmdLast
            // 
            appearance11.Image = global::NorsaVo.ZentaNex.WA.Properties.Resources.next4;
            this.cmdLast.Appearance = appearance11;
            this.cmdLast.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdLast.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdLast.Location = new System.Drawing.Point(77, 2);
            this.cmdLast.Name = "cmdLast";
            this.cmdLast.ShowFocusRect = false;
            this.cmdLast.ShowOutline = false;
            this.cmdLast.Size = new System.Drawing.Size(23, 21);
            this.cmdLast.TabIndex = 356;
            this.cmdLast.TabStop = false;
            // 
            // cmdNext
            // 
            appearance12.Image = global::NorsaVo.ZentaNex.WA.Properties.Resources.next4;
            this.cmdNext.Appearance = appearance12;
            this.cmdNext.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdNext.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdNext.Location = new System.Drawing.Point(52, 2);
            this.cmdNext.Name = "cmdNext";
            this.cmdNext.ShowFocusRect = false;
            this.cmdNext.ShowOutline = false;
            this.cmdNext.Size = new System.Drawing.Size(23, 21);
            this.cmdNext.TabIndex = 355;
            this.cmdNext.TabStop = false;
            // 
            // cmdNavCont
            // 
            appearance13.AlphaLevel = ((short)(155));
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance13.BackColorDisabled = System.Drawing.Color.White;
            appearance13.BackColorDisabled2 = System.Drawing.Color.White;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance13.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            this.cmdNavCont.Appearance = appearance13;
            this.cmdNavCont.BackColorInternal = System.Drawing.Color.DarkGray;
            this.cmdNavCont.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.cmdNavCont.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmdNavCont.Enabled = false;
            this.cmdNavCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdNavCont.Location = new System.Drawing.Point(0, 0);
            this.cmdNavCont.Name = "cmdNavCont";
            this.cmdNavCont.Size = new System.Drawing.Size(670, 26);
            this.cmdNavCont.TabIndex = 339;
            this.cmdNavCont.TabStop = false;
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
            this.SplitInstructPreview.Panel2.Controls.Add(this.cmdStateRelatedForms);
            this.SplitInstructPreview.Panel2.Controls.Add(this.cmdShowPDFMinMax);
            this.SplitInstructPreview.Panel2.Controls.Add(this.dgvShowPDFSummary);
            this.SplitInstructPreview.Size = new System.Drawing.Size(81, 701);
            this.SplitInstructPreview.SplitterDistance = 583;
            this.SplitInstructPreview.SplitterWidth = 2;
            this.SplitInstructPreview.TabIndex = 0;
            // 
            // wbHelpShow
            // 
            this.wbHelpShow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbHelpShow.Location = new System.Drawing.Point(0, 0);
            this.wbHelpShow.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbHelpShow.Name = "wbHelpShow";
            this.wbHelpShow.Size = new System.Drawing.Size(79, 581);
            this.wbHelpShow.TabIndex = 3;
            this.wbHelpShow.TabStop = false;
            // 
            // cmdStateRelatedForms
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.Image = global::NorsaVo.ZentaNex.WA.Properties.Resources.pdf_pp;
            this.cmdStateRelatedForms.Appearance = appearance14;
            this.cmdStateRelatedForms.BackColorInternal = System.Drawing.Color.White;
            this.cmdStateRelatedForms.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdStateRelatedForms.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdStateRelatedForms.Location = new System.Drawing.Point(108, 3);
            this.cmdStateRelatedForms.Name = "cmdStateRelatedForms";
            this.cmdStateRelatedForms.ShowFocusRect = false;
            this.cmdStateRelatedForms.ShowOutline = false;
            this.cmdStateRelatedForms.Size = new System.Drawing.Size(23, 21);
            this.cmdStateRelatedForms.TabIndex = 694;
            this.cmdStateRelatedForms.TabStop = false;
            this.cmdStateRelatedForms.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdStateRelatedForms.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdStateRelatedForms.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdShowPDFMinMax
            // 
            appearance15.Image = global::NorsaVo.ZentaNex.WA.Properties.Resources.min;
            this.cmdShowPDFMinMax.Appearance = appearance15;
            this.cmdShowPDFMinMax.BackColorInternal = System.Drawing.Color.White;
            this.cmdShowPDFMinMax.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdShowPDFMinMax.Location = new System.Drawing.Point(131, 3);
            this.cmdShowPDFMinMax.Name = "cmdShowPDFMinMax";
            this.cmdShowPDFMinMax.ShowFocusRect = false;
            this.cmdShowPDFMinMax.ShowOutline = false;
            this.cmdShowPDFMinMax.Size = new System.Drawing.Size(23, 21);
            this.cmdShowPDFMinMax.TabIndex = 693;
            this.cmdShowPDFMinMax.TabStop = false;
            this.cmdShowPDFMinMax.Tag = "MIN";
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
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.BlankFormInd,
            this.StateOrCYTXInd});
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
            this.dgvShowPDFSummary.Size = new System.Drawing.Size(154, 97);
            this.dgvShowPDFSummary.TabIndex = 689;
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
            this.pdfDesc.HeaderText = "WA Filed Forms";
            this.pdfDesc.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.pdfDesc.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.pdfDesc.Name = "pdfDesc";
            this.pdfDesc.ReadOnly = true;
            this.pdfDesc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.pdfDesc.Width = 189;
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
            this.showPdfParentID.Name = "showPdfParentID";
            this.showPdfParentID.Visible = false;
            // 
            // showPdfParentForm
            // 
            this.showPdfParentForm.HeaderText = "showPdfParentForm";
            this.showPdfParentForm.Name = "showPdfParentForm";
            this.showPdfParentForm.Visible = false;
            // 
            // showPdfPropName
            // 
            this.showPdfPropName.HeaderText = "showPdfPropName";
            this.showPdfPropName.Name = "showPdfPropName";
            this.showPdfPropName.Visible = false;
            // 
            // showPdfPropSSN
            // 
            this.showPdfPropSSN.HeaderText = "showPdfPropSSN";
            this.showPdfPropSSN.Name = "showPdfPropSSN";
            this.showPdfPropSSN.Visible = false;
            // 
            // BlankFormInd
            // 
            this.BlankFormInd.HeaderText = "BlankFormInd";
            this.BlankFormInd.Name = "BlankFormInd";
            this.BlankFormInd.Visible = false;
            // 
            // StateOrCYTXInd
            // 
            this.StateOrCYTXInd.HeaderText = "StateOrCYTXInd";
            this.StateOrCYTXInd.Name = "StateOrCYTXInd";
            this.StateOrCYTXInd.Visible = false;
            // 
            // lblIntializeEvent
            // 
            this.lblIntializeEvent.AutoSize = true;
            this.lblIntializeEvent.Location = new System.Drawing.Point(273, 229);
            this.lblIntializeEvent.Name = "lblIntializeEvent";
            this.lblIntializeEvent.Size = new System.Drawing.Size(35, 13);
            this.lblIntializeEvent.TabIndex = 8;
            this.lblIntializeEvent.Text = "label1";
            // 
            // ttmStateHdr
            // 
            this.ttmStateHdr.AutoPopDelay = 3000;
            this.ttmStateHdr.ContainingControl = this;
            // 
            // lblTotalAGIVal
            // 
            this.lblTotalAGIVal.BackColor = System.Drawing.Color.White;
            this.lblTotalAGIVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalAGIVal.ForeColor = System.Drawing.Color.Black;
            this.lblTotalAGIVal.Location = new System.Drawing.Point(87, 32);
            this.lblTotalAGIVal.Name = "lblTotalAGIVal";
            this.lblTotalAGIVal.Size = new System.Drawing.Size(92, 14);
            this.lblTotalAGIVal.TabIndex = 378;
            this.lblTotalAGIVal.Text = "$ 0";
            this.lblTotalAGIVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // OLTSTWA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.splitBaseContainer);
            this.Controls.Add(this.lblIntializeEvent);
            this.Controls.Add(this.lblRefundMeterEvent);
            this.Location = new System.Drawing.Point(0, 50);
            this.Name = "OLTSTWA";
            this.Size = new System.Drawing.Size(963, 701);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl2.ResumeLayout(false);
            this.splitBaseContainer.Panel1.ResumeLayout(false);
            this.splitBaseContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitBaseContainer)).EndInit();
            this.splitBaseContainer.ResumeLayout(false);
            this.splitFormsSummary.Panel1.ResumeLayout(false);
            this.splitFormsSummary.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitFormsSummary)).EndInit();
            this.splitFormsSummary.ResumeLayout(false);
            this.splitForms.Panel1.ResumeLayout(false);
            this.splitForms.Panel1.PerformLayout();
            this.splitForms.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitForms)).EndInit();
            this.splitForms.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.infrWAFormNavHdr)).EndInit();
            this.infrWAFormNavHdr.ResumeLayout(false);
            this.SplitUserInputInsPreview.Panel1.ResumeLayout(false);
            this.SplitUserInputInsPreview.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitUserInputInsPreview)).EndInit();
            this.SplitUserInputInsPreview.ResumeLayout(false);
            this.SplitNaviInput.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitNaviInput)).EndInit();
            this.SplitNaviInput.ResumeLayout(false);
            this.SplitInstructPreview.Panel1.ResumeLayout(false);
            this.SplitInstructPreview.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitInstructPreview)).EndInit();
            this.SplitInstructPreview.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region private

        private System.Threading.Thread ApplicationBusyThread;
        private System.Data.DataTable mdtSessionHistory = null;
        private System.Data.DataTable dtPdfInfo = null;
        private bool blnCanAddNextCtrl = false;
        private string[] mstrCurCtrlIndexVal = new string[2];
        private string strPrevNodeIndex = "";
        private string strRootCtyNdeTag = "";
        private System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();
        private string mstrPrevNavTab = "";
        private string strPrevNodeRootIndex = "";
        private int mintRefMtrSplitDist = -1;
        private int mintFiledFormsSplitDist = -1;
        private bool mblnCancelGotFocusOprn = true;
        private int mintMoseClick = 0;

        #endregion        

        #region controls

        private System.Windows.Forms.Label lblRefundMeterEvent;
        private System.Windows.Forms.SplitContainer splitBaseContainer;
        private System.Windows.Forms.SplitContainer splitFormsSummary;
        private System.Windows.Forms.SplitContainer splitForms;
        private Infragistics.Win.Misc.UltraButton cmdSearchForm;
        private System.Windows.Forms.Label lblTotalWages;
        private System.Windows.Forms.Label lblTotalAGI;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.SplitContainer SplitUserInputInsPreview;
        private System.Windows.Forms.SplitContainer SplitNaviInput;
        private Infragistics.Win.Misc.UltraButton cmdFirst;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmStateHdr;
        private Infragistics.Win.Misc.UltraButton cmdPrev;
        private Infragistics.Win.Misc.UltraButton cmdLast;
        private Infragistics.Win.Misc.UltraButton cmdNext;
        private Infragistics.Win.Misc.UltraButton cmdNavCont;
        private System.Windows.Forms.SplitContainer SplitInstructPreview;
        public System.Windows.Forms.WebBrowser wbHelpShow;
        private System.Windows.Forms.Label lblIntializeEvent;
        private System.Windows.Forms.TextBox txtSearchForm;
        private Infragistics.Win.Misc.UltraButton cmdPanelSetup;
        private System.Windows.Forms.Label lblSearchForm;
        private Infragistics.Win.Misc.UltraButton cmdRefundMeterMinMax;
        private System.Windows.Forms.Label lblTotalAGIVal;
        private Infragistics.Win.Misc.UltraButton cmdShowPDFMinMax;
        private System.Windows.Forms.DataGridView dgvShowPDFSummary;
        private Infragistics.Win.Misc.UltraButton cmdStateRelatedForms;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl infrWAFormNavHdr;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private System.Windows.Forms.TreeView tvwAllForms;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private System.Windows.Forms.TreeView tvwAllCityForms;
        private Infragistics.Win.Misc.UltraButton cmdCYTXSummary;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdfSymbol;
        private System.Windows.Forms.DataGridViewLinkColumn pdfDesc;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfKey;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfOriginal;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfInstr;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfParentID;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfParentForm;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfPropName;
        private System.Windows.Forms.DataGridViewTextBoxColumn showPdfPropSSN;
        private System.Windows.Forms.DataGridViewTextBoxColumn BlankFormInd;
        private System.Windows.Forms.DataGridViewTextBoxColumn StateOrCYTXInd;

        #endregion
    }
}
