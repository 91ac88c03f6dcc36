namespace NorsaVo.ZentaNex.OLTSTCACCorp
{
    partial class OLTSTCACCorp
    {
        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("CA 100");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("199 Page1");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("199 Page2");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("3509");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("Schedule A");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("Schedule D");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("Schedule D-1");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("Schedule F");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("Schedule H");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("Schedule J");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("Schedule V");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("Schedule L");
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("Schedule M1");
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("Schedule M2");
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("Schedule P");
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("Schedule Q");
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("Schedule R");
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("Schedule R1,R2,R3");
            System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("Schedule R4,R5,R6");
            System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("UseTax");
            System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("3521");
            System.Windows.Forms.TreeNode treeNode22 = new System.Windows.Forms.TreeNode("3523");
            System.Windows.Forms.TreeNode treeNode23 = new System.Windows.Forms.TreeNode("3540");
            System.Windows.Forms.TreeNode treeNode24 = new System.Windows.Forms.TreeNode("3541");
            System.Windows.Forms.TreeNode treeNode25 = new System.Windows.Forms.TreeNode("3544");
            System.Windows.Forms.TreeNode treeNode26 = new System.Windows.Forms.TreeNode("3544A");
            System.Windows.Forms.TreeNode treeNode27 = new System.Windows.Forms.TreeNode("3548");
            System.Windows.Forms.TreeNode treeNode28 = new System.Windows.Forms.TreeNode("3531");
            System.Windows.Forms.TreeNode treeNode29 = new System.Windows.Forms.TreeNode("3592");
            System.Windows.Forms.TreeNode treeNode30 = new System.Windows.Forms.TreeNode("3725");
            System.Windows.Forms.TreeNode treeNode31 = new System.Windows.Forms.TreeNode("3726");
            System.Windows.Forms.TreeNode treeNode32 = new System.Windows.Forms.TreeNode("3805E");
            System.Windows.Forms.TreeNode treeNode33 = new System.Windows.Forms.TreeNode("3805Q");
            System.Windows.Forms.TreeNode treeNode34 = new System.Windows.Forms.TreeNode("3805Z");
            System.Windows.Forms.TreeNode treeNode35 = new System.Windows.Forms.TreeNode("3806");
            System.Windows.Forms.TreeNode treeNode36 = new System.Windows.Forms.TreeNode("3807");
            System.Windows.Forms.TreeNode treeNode37 = new System.Windows.Forms.TreeNode("3808");
            System.Windows.Forms.TreeNode treeNode38 = new System.Windows.Forms.TreeNode("3809");
            System.Windows.Forms.TreeNode treeNode39 = new System.Windows.Forms.TreeNode("3834");
            System.Windows.Forms.TreeNode treeNode40 = new System.Windows.Forms.TreeNode("3885");
            System.Windows.Forms.TreeNode treeNode41 = new System.Windows.Forms.TreeNode("592B");
            System.Windows.Forms.TreeNode treeNode42 = new System.Windows.Forms.TreeNode("593");
            System.Windows.Forms.TreeNode treeNode43 = new System.Windows.Forms.TreeNode("Extension");
            System.Windows.Forms.TreeNode treeNode44 = new System.Windows.Forms.TreeNode("100 ES");
            System.Windows.Forms.TreeNode treeNode45 = new System.Windows.Forms.TreeNode("CA 100X");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.lblCATotTaxVal = new System.Windows.Forms.Label();
            this.wbHelpShow = new System.Windows.Forms.WebBrowser();
            this.SplitInstructPreview = new System.Windows.Forms.SplitContainer();
            this.cmdShowPDFMinMax = new Infragistics.Win.Misc.UltraButton();
            this.cmdStateRelatedForms = new Infragistics.Win.Misc.UltraButton();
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
            this.lblRefundOweVal = new System.Windows.Forms.Label();
            this.lblTotCreditsVal = new System.Windows.Forms.Label();
            this.lblCATotIncomeVal = new System.Windows.Forms.Label();
            this.lblCATotAdjustmentVal = new System.Windows.Forms.Label();
            this.lblRefundMeterEvent = new System.Windows.Forms.Label();
            this.lblRefundOwe = new System.Windows.Forms.Label();
            this.lblCATotTax = new System.Windows.Forms.Label();
            this.lblTotCredits = new System.Windows.Forms.Label();
            this.lblCATotIncome = new System.Windows.Forms.Label();
            this.lblCATotAdjustment = new System.Windows.Forms.Label();
            this.lblSearchForm = new System.Windows.Forms.Label();
            this.lblIntializeEvent = new System.Windows.Forms.Label();
            this.splitFormsSummary = new System.Windows.Forms.SplitContainer();
            this.splitForms = new System.Windows.Forms.SplitContainer();
            this.cmdSearchForm = new Infragistics.Win.Misc.UltraButton();
            this.txtSearchForm = new System.Windows.Forms.TextBox();
            this.tvwAllForms = new System.Windows.Forms.TreeView();
            this.lblTotPaymentsVal = new System.Windows.Forms.Label();
            this.lblTotPayments = new System.Windows.Forms.Label();
            this.cmdRefundMeterMinMax = new Infragistics.Win.Misc.UltraButton();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.SplitNaviInput = new System.Windows.Forms.SplitContainer();
            this.cmdNext = new Infragistics.Win.Misc.UltraButton();
            this.cmdPanelSetup = new Infragistics.Win.Misc.UltraButton();
            this.cmdFirst = new Infragistics.Win.Misc.UltraButton();
            this.cmdPrev = new Infragistics.Win.Misc.UltraButton();
            this.cmdLast = new Infragistics.Win.Misc.UltraButton();
            this.cmdNavCont = new Infragistics.Win.Misc.UltraButton();
            this.SplitUserInputInsPreview = new System.Windows.Forms.SplitContainer();
            this.splitBaseContainer = new System.Windows.Forms.SplitContainer();
            this.ttmStateHdr = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.SplitInstructPreview.Panel1.SuspendLayout();
            this.SplitInstructPreview.Panel2.SuspendLayout();
            this.SplitInstructPreview.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).BeginInit();
            this.splitFormsSummary.Panel1.SuspendLayout();
            this.splitFormsSummary.Panel2.SuspendLayout();
            this.splitFormsSummary.SuspendLayout();
            this.splitForms.Panel1.SuspendLayout();
            this.splitForms.Panel2.SuspendLayout();
            this.splitForms.SuspendLayout();
            this.SplitNaviInput.Panel1.SuspendLayout();
            this.SplitNaviInput.SuspendLayout();
            this.SplitUserInputInsPreview.Panel1.SuspendLayout();
            this.SplitUserInputInsPreview.Panel2.SuspendLayout();
            this.SplitUserInputInsPreview.SuspendLayout();
            this.splitBaseContainer.Panel1.SuspendLayout();
            this.splitBaseContainer.Panel2.SuspendLayout();
            this.splitBaseContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblCATotTaxVal
            // 
            this.lblCATotTaxVal.BackColor = System.Drawing.Color.White;
            this.lblCATotTaxVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCATotTaxVal.ForeColor = System.Drawing.Color.Black;
            this.lblCATotTaxVal.Location = new System.Drawing.Point(101, 93);
            this.lblCATotTaxVal.Name = "lblCATotTaxVal";
            this.lblCATotTaxVal.Size = new System.Drawing.Size(77, 14);
            this.lblCATotTaxVal.TabIndex = 382;
            this.lblCATotTaxVal.Text = "$ 0";
            this.lblCATotTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // wbHelpShow
            // 
            this.wbHelpShow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbHelpShow.Location = new System.Drawing.Point(0, 0);
            this.wbHelpShow.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbHelpShow.Name = "wbHelpShow";
            this.wbHelpShow.Size = new System.Drawing.Size(62, 654);
            this.wbHelpShow.TabIndex = 3;
            this.wbHelpShow.TabStop = false;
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
            this.SplitInstructPreview.Panel2.Controls.Add(this.cmdStateRelatedForms);
            this.SplitInstructPreview.Panel2.Controls.Add(this.dgvShowPDFSummary);
            this.SplitInstructPreview.Size = new System.Drawing.Size(64, 701);
            this.SplitInstructPreview.SplitterDistance = 656;
            this.SplitInstructPreview.SplitterWidth = 2;
            this.SplitInstructPreview.TabIndex = 0;
            // 
            // cmdShowPDFMinMax
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.ZentaNex.OLTSTCACCorp.ZendaZoResource.min;
            this.cmdShowPDFMinMax.Appearance = appearance1;
            this.cmdShowPDFMinMax.BackColor = System.Drawing.Color.White;
            this.cmdShowPDFMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdShowPDFMinMax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowPDFMinMax.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowPDFMinMax.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdShowPDFMinMax.Location = new System.Drawing.Point(163, 3);
            this.cmdShowPDFMinMax.Name = "cmdShowPDFMinMax";
            this.cmdShowPDFMinMax.ShowFocusRect = false;
            this.cmdShowPDFMinMax.ShowOutline = false;
            this.cmdShowPDFMinMax.Size = new System.Drawing.Size(23, 21);
            this.cmdShowPDFMinMax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdShowPDFMinMax.TabIndex = 696;
            this.cmdShowPDFMinMax.TabStop = false;
            this.cmdShowPDFMinMax.Tag = "MIN";
            // 
            // cmdStateRelatedForms
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.OLTSTCACCorp.ZendaZoResource.pdf1;
            this.cmdStateRelatedForms.Appearance = appearance2;
            this.cmdStateRelatedForms.BackColor = System.Drawing.Color.White;
            this.cmdStateRelatedForms.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdStateRelatedForms.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdStateRelatedForms.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdStateRelatedForms.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdStateRelatedForms.Location = new System.Drawing.Point(141, 3);
            this.cmdStateRelatedForms.Name = "cmdStateRelatedForms";
            this.cmdStateRelatedForms.ShowFocusRect = false;
            this.cmdStateRelatedForms.ShowOutline = false;
            this.cmdStateRelatedForms.Size = new System.Drawing.Size(23, 21);
            this.cmdStateRelatedForms.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdStateRelatedForms.TabIndex = 695;
            this.cmdStateRelatedForms.TabStop = false;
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
            this.dgvShowPDFSummary.Size = new System.Drawing.Size(186, 24);
            this.dgvShowPDFSummary.TabIndex = 690;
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
            this.pdfDesc.HeaderText = "CA CCorp Filed Forms";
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
            // lblRefundOweVal
            // 
            this.lblRefundOweVal.BackColor = System.Drawing.Color.White;
            this.lblRefundOweVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOweVal.ForeColor = System.Drawing.Color.Black;
            this.lblRefundOweVal.Location = new System.Drawing.Point(18, 152);
            this.lblRefundOweVal.Name = "lblRefundOweVal";
            this.lblRefundOweVal.Size = new System.Drawing.Size(152, 14);
            this.lblRefundOweVal.TabIndex = 385;
            this.lblRefundOweVal.Text = "$ 0";
            this.lblRefundOweVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTotCreditsVal
            // 
            this.lblTotCreditsVal.BackColor = System.Drawing.Color.White;
            this.lblTotCreditsVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotCreditsVal.ForeColor = System.Drawing.Color.Black;
            this.lblTotCreditsVal.Location = new System.Drawing.Point(101, 73);
            this.lblTotCreditsVal.Name = "lblTotCreditsVal";
            this.lblTotCreditsVal.Size = new System.Drawing.Size(77, 14);
            this.lblTotCreditsVal.TabIndex = 381;
            this.lblTotCreditsVal.Text = "$ 0";
            this.lblTotCreditsVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCATotIncomeVal
            // 
            this.lblCATotIncomeVal.BackColor = System.Drawing.Color.White;
            this.lblCATotIncomeVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCATotIncomeVal.Location = new System.Drawing.Point(101, 52);
            this.lblCATotIncomeVal.Name = "lblCATotIncomeVal";
            this.lblCATotIncomeVal.Size = new System.Drawing.Size(77, 14);
            this.lblCATotIncomeVal.TabIndex = 380;
            this.lblCATotIncomeVal.Text = "$ 0";
            this.lblCATotIncomeVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCATotAdjustmentVal
            // 
            this.lblCATotAdjustmentVal.BackColor = System.Drawing.Color.White;
            this.lblCATotAdjustmentVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCATotAdjustmentVal.ForeColor = System.Drawing.Color.Black;
            this.lblCATotAdjustmentVal.Location = new System.Drawing.Point(101, 32);
            this.lblCATotAdjustmentVal.Name = "lblCATotAdjustmentVal";
            this.lblCATotAdjustmentVal.Size = new System.Drawing.Size(77, 14);
            this.lblCATotAdjustmentVal.TabIndex = 378;
            this.lblCATotAdjustmentVal.Text = "$ 0";
            this.lblCATotAdjustmentVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRefundMeterEvent
            // 
            this.lblRefundMeterEvent.AutoSize = true;
            this.lblRefundMeterEvent.Location = new System.Drawing.Point(481, 344);
            this.lblRefundMeterEvent.Name = "lblRefundMeterEvent";
            this.lblRefundMeterEvent.Size = new System.Drawing.Size(0, 13);
            this.lblRefundMeterEvent.TabIndex = 20;
            this.lblRefundMeterEvent.Visible = false;
            // 
            // lblRefundOwe
            // 
            this.lblRefundOwe.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.lblRefundOwe.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOwe.ForeColor = System.Drawing.Color.White;
            this.lblRefundOwe.Location = new System.Drawing.Point(11, 136);
            this.lblRefundOwe.Name = "lblRefundOwe";
            this.lblRefundOwe.Size = new System.Drawing.Size(165, 35);
            this.lblRefundOwe.TabIndex = 375;
            this.lblRefundOwe.Text = "Refund";
            this.lblRefundOwe.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblCATotTax
            // 
            this.lblCATotTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCATotTax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCATotTax.ForeColor = System.Drawing.Color.Black;
            this.lblCATotTax.Location = new System.Drawing.Point(0, 93);
            this.lblCATotTax.Name = "lblCATotTax";
            this.lblCATotTax.Size = new System.Drawing.Size(96, 14);
            this.lblCATotTax.TabIndex = 373;
            this.lblCATotTax.Text = "Total Tax";
            this.lblCATotTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotCredits
            // 
            this.lblTotCredits.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotCredits.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotCredits.ForeColor = System.Drawing.Color.Black;
            this.lblTotCredits.Location = new System.Drawing.Point(0, 73);
            this.lblTotCredits.Name = "lblTotCredits";
            this.lblTotCredits.Size = new System.Drawing.Size(96, 14);
            this.lblTotCredits.TabIndex = 372;
            this.lblTotCredits.Text = "Total Credits";
            this.lblTotCredits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCATotIncome
            // 
            this.lblCATotIncome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCATotIncome.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCATotIncome.ForeColor = System.Drawing.Color.Black;
            this.lblCATotIncome.Location = new System.Drawing.Point(0, 52);
            this.lblCATotIncome.Name = "lblCATotIncome";
            this.lblCATotIncome.Size = new System.Drawing.Size(96, 14);
            this.lblCATotIncome.TabIndex = 371;
            this.lblCATotIncome.Text = "Total Income";
            this.lblCATotIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCATotAdjustment
            // 
            this.lblCATotAdjustment.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCATotAdjustment.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCATotAdjustment.ForeColor = System.Drawing.Color.Black;
            this.lblCATotAdjustment.Location = new System.Drawing.Point(0, 32);
            this.lblCATotAdjustment.Name = "lblCATotAdjustment";
            this.lblCATotAdjustment.Size = new System.Drawing.Size(96, 14);
            this.lblCATotAdjustment.TabIndex = 369;
            this.lblCATotAdjustment.Text = "Total Adjustments";
            this.lblCATotAdjustment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSearchForm
            // 
            this.lblSearchForm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSearchForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSearchForm.ForeColor = System.Drawing.Color.Black;
            this.lblSearchForm.Location = new System.Drawing.Point(5, 8);
            this.lblSearchForm.Name = "lblSearchForm";
            this.lblSearchForm.Size = new System.Drawing.Size(46, 15);
            this.lblSearchForm.TabIndex = 355;
            this.lblSearchForm.Text = "Locate :";
            this.lblSearchForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIntializeEvent
            // 
            this.lblIntializeEvent.Location = new System.Drawing.Point(141, 206);
            this.lblIntializeEvent.Name = "lblIntializeEvent";
            this.lblIntializeEvent.Size = new System.Drawing.Size(35, 13);
            this.lblIntializeEvent.TabIndex = 19;
            this.lblIntializeEvent.Visible = false;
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
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTotPaymentsVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTotPayments);
            this.splitFormsSummary.Panel2.Controls.Add(this.cmdRefundMeterMinMax);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblRefundOweVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblCATotTaxVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTotCreditsVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblCATotIncomeVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblCATotAdjustmentVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblRefundOwe);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblCATotTax);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTotCredits);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblCATotIncome);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblCATotAdjustment);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMainHead);
            this.splitFormsSummary.Size = new System.Drawing.Size(200, 701);
            this.splitFormsSummary.SplitterDistance = 644;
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
            this.splitForms.Panel1.Controls.Add(this.cmdSearchForm);
            this.splitForms.Panel1.Controls.Add(this.txtSearchForm);
            this.splitForms.Panel1.Controls.Add(this.lblSearchForm);
            // 
            // splitForms.Panel2
            // 
            this.splitForms.Panel2.BackColor = System.Drawing.Color.White;
            this.splitForms.Panel2.Controls.Add(this.tvwAllForms);
            this.splitForms.Size = new System.Drawing.Size(200, 644);
            this.splitForms.SplitterDistance = 30;
            this.splitForms.SplitterWidth = 2;
            this.splitForms.TabIndex = 0;
            // 
            // cmdSearchForm
            // 
            appearance3.Image = global::NorsaVo.ZentaNex.OLTSTCACCorp.ZendaZoResource.go2;
            this.cmdSearchForm.Appearance = appearance3;
            this.cmdSearchForm.BackColor = System.Drawing.Color.White;
            this.cmdSearchForm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdSearchForm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSearchForm.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSearchForm.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdSearchForm.Location = new System.Drawing.Point(167, 4);
            this.cmdSearchForm.Name = "cmdSearchForm";
            this.cmdSearchForm.ShowFocusRect = false;
            this.cmdSearchForm.ShowOutline = false;
            this.cmdSearchForm.Size = new System.Drawing.Size(23, 21);
            this.cmdSearchForm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSearchForm.TabIndex = 360;
            this.cmdSearchForm.TabStop = false;
            // 
            // txtSearchForm
            // 
            this.txtSearchForm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.txtSearchForm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSearchForm.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSearchForm.ForeColor = System.Drawing.Color.Black;
            this.txtSearchForm.Location = new System.Drawing.Point(54, 8);
            this.txtSearchForm.Name = "txtSearchForm";
            this.txtSearchForm.Size = new System.Drawing.Size(110, 14);
            this.txtSearchForm.TabIndex = 359;
            this.txtSearchForm.TabStop = false;
            // 
            // tvwAllForms
            // 
            this.tvwAllForms.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(253)))));
            this.tvwAllForms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvwAllForms.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tvwAllForms.ForeColor = System.Drawing.Color.Black;
            this.tvwAllForms.Indent = 17;
            this.tvwAllForms.Location = new System.Drawing.Point(0, 0);
            this.tvwAllForms.Name = "tvwAllForms";
            treeNode1.Name = "100";
            treeNode1.Tag = "CA100";
            treeNode1.Text = "CA 100";
            treeNode1.ToolTipText = "California Corporation Franchise or Income Tax Return.";
            treeNode2.Name = "CA199";
            treeNode2.Tag = "199PG1";
            treeNode2.Text = "199 Page1";
            treeNode2.ToolTipText = "California Exempt Organization Annual Information Return";
            treeNode3.Name = "199PG2";
            treeNode3.Tag = "199PG2";
            treeNode3.Text = "199 Page2";
            treeNode3.ToolTipText = "Par II ,Schedule L and M1";
            treeNode4.Name = "CA3509";
            treeNode4.Tag = "3509";
            treeNode4.Text = "3509";
            treeNode4.ToolTipText = "Political or Legislative Activities by Section 23701d Organizations";
            treeNode5.Name = "A";
            treeNode5.Tag = "CASCHA";
            treeNode5.Text = "Schedule A";
            treeNode5.ToolTipText = "California State Schedule A - Taxes Deducted.";
            treeNode6.Name = "D";
            treeNode6.Tag = "CASCHD";
            treeNode6.Text = "Schedule D";
            treeNode6.ToolTipText = "California Capital Gains and losses";
            treeNode7.Name = "D1";
            treeNode7.Tag = "CASCHD1";
            treeNode7.Text = "Schedule D-1";
            treeNode7.ToolTipText = "Sales of Business Property";
            treeNode8.Name = "F";
            treeNode8.Tag = "CASCHF";
            treeNode8.Text = "Schedule F";
            treeNode8.ToolTipText = "California State Schedule F - Computation of Net Income.";
            treeNode9.Name = "H";
            treeNode9.Tag = "H";
            treeNode9.Text = "Schedule H";
            treeNode9.ToolTipText = "Dividend Income Deduction";
            treeNode10.Name = "J";
            treeNode10.Tag = "CASCHJ";
            treeNode10.Text = "Schedule J";
            treeNode10.ToolTipText = "California State Schedule J - Add-On Taxes and recapture of Tax Credits.";
            treeNode11.Name = "V";
            treeNode11.Tag = "CASCHV";
            treeNode11.Text = "Schedule V";
            treeNode11.ToolTipText = "California State Schedule V - Cost of Goods Sold.";
            treeNode12.Name = "L";
            treeNode12.Tag = "CASCHL";
            treeNode12.Text = "Schedule L";
            treeNode12.ToolTipText = "California State Schedule L - Balance Sheet.";
            treeNode13.Name = "M1";
            treeNode13.Tag = "CASCHM1";
            treeNode13.Text = "Schedule M1";
            treeNode13.ToolTipText = "Reconciliation of Income (loss) per Books With Income (loss) per return";
            treeNode14.Name = "M2";
            treeNode14.Tag = "CASCHM2";
            treeNode14.Text = "Schedule M2";
            treeNode14.ToolTipText = "Analysis of unappropriated retained Earnings per Books";
            treeNode15.Name = "P";
            treeNode15.Tag = "P";
            treeNode15.Text = "Schedule P";
            treeNode16.Name = "Q";
            treeNode16.Tag = "CASCHQ";
            treeNode16.Text = "Schedule Q";
            treeNode16.ToolTipText = "California State Schedule Q Questions.";
            treeNode17.Name = "R";
            treeNode17.Tag = "CASCHR";
            treeNode17.Text = "Schedule R";
            treeNode18.Name = "SCHR123";
            treeNode18.Tag = "CASCHR123";
            treeNode18.Text = "Schedule R1,R2,R3";
            treeNode19.Name = "SCHR456";
            treeNode19.Tag = "CASCHR456";
            treeNode19.Text = "Schedule R4,R5,R6";
            treeNode20.Name = "USETAX";
            treeNode20.Tag = "CAUSETAX";
            treeNode20.Text = "UseTax";
            treeNode20.ToolTipText = "California State C-Corp UseTax";
            treeNode21.Name = "3521";
            treeNode21.Tag = "3521";
            treeNode21.Text = "3521";
            treeNode22.Name = "3523";
            treeNode22.Tag = "3523";
            treeNode22.Text = "3523";
            treeNode23.Name = "3540";
            treeNode23.Tag = "3540";
            treeNode23.Text = "3540";
            treeNode24.Name = "3541";
            treeNode24.Tag = "3541";
            treeNode24.Text = "3541";
            treeNode25.Name = "3544";
            treeNode25.Tag = "3544";
            treeNode25.Text = "3544";
            treeNode26.Name = "3544A";
            treeNode26.Tag = "3544A";
            treeNode26.Text = "3544A";
            treeNode27.Name = "3548";
            treeNode27.Tag = "3548";
            treeNode27.Text = "3548";
            treeNode28.Name = "3531";
            treeNode28.Tag = "CA3531";
            treeNode28.Text = "3531";
            treeNode29.Name = "3592";
            treeNode29.Tag = "CA3592";
            treeNode29.Text = "3592";
            treeNode30.Name = "3725";
            treeNode30.Tag = "CAFORM3725";
            treeNode30.Text = "3725";
            treeNode31.Name = "3726";
            treeNode31.Tag = "CAFORM3726";
            treeNode31.Text = "3726";
            treeNode32.Name = "3805E";
            treeNode32.Tag = "CAFORM3805E";
            treeNode32.Text = "3805E";
            treeNode32.ToolTipText = "Installment Sale Income";
            treeNode33.Name = "3805Q";
            treeNode33.Tag = "3805Q";
            treeNode33.Text = "3805Q";
            treeNode34.Name = "3805Z";
            treeNode34.Tag = "3805Z";
            treeNode34.Text = "3805Z";
            treeNode35.Name = "3806";
            treeNode35.Tag = "3806";
            treeNode35.Text = "3806";
            treeNode36.Name = "3807";
            treeNode36.Tag = "3807";
            treeNode36.Text = "3807";
            treeNode37.Name = "3808";
            treeNode37.Tag = "3808";
            treeNode37.Text = "3808";
            treeNode38.Name = "3809";
            treeNode38.Tag = "3809";
            treeNode38.Text = "3809";
            treeNode39.Name = "3834";
            treeNode39.Tag = "3834";
            treeNode39.Text = "3834";
            treeNode40.Name = "3885";
            treeNode40.Tag = "3885";
            treeNode40.Text = "3885";
            treeNode41.Name = "592B";
            treeNode41.Tag = "CA592B";
            treeNode41.Text = "592B";
            treeNode41.ToolTipText = "Withholding Tax statement";
            treeNode42.Name = "593";
            treeNode42.Tag = "593";
            treeNode42.Text = "593";
            treeNode43.Name = "Extension";
            treeNode43.Tag = "EXT";
            treeNode43.Text = "Extension";
            treeNode44.Name = "ES";
            treeNode44.Tag = "CA100ES";
            treeNode44.Text = "100 ES";
            treeNode44.ToolTipText = "Estimated Tax Payments";
            treeNode45.Name = "CA100X";
            treeNode45.Tag = "CA100X";
            treeNode45.Text = "CA 100X";
            treeNode45.ToolTipText = "Amended Corporation Franchise or Income Tax Return";
            this.tvwAllForms.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4,
            treeNode5,
            treeNode6,
            treeNode7,
            treeNode8,
            treeNode9,
            treeNode10,
            treeNode11,
            treeNode12,
            treeNode13,
            treeNode14,
            treeNode15,
            treeNode16,
            treeNode17,
            treeNode18,
            treeNode19,
            treeNode20,
            treeNode21,
            treeNode22,
            treeNode23,
            treeNode24,
            treeNode25,
            treeNode26,
            treeNode27,
            treeNode28,
            treeNode29,
            treeNode30,
            treeNode31,
            treeNode32,
            treeNode33,
            treeNode34,
            treeNode35,
            treeNode36,
            treeNode37,
            treeNode38,
            treeNode39,
            treeNode40,
            treeNode41,
            treeNode42,
            treeNode43,
            treeNode44,
            treeNode45});
            this.tvwAllForms.ShowNodeToolTips = true;
            this.tvwAllForms.Size = new System.Drawing.Size(198, 610);
            this.tvwAllForms.TabIndex = 3;
            this.tvwAllForms.TabStop = false;
            // 
            // lblTotPaymentsVal
            // 
            this.lblTotPaymentsVal.BackColor = System.Drawing.Color.White;
            this.lblTotPaymentsVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPaymentsVal.ForeColor = System.Drawing.Color.Black;
            this.lblTotPaymentsVal.Location = new System.Drawing.Point(102, 113);
            this.lblTotPaymentsVal.Name = "lblTotPaymentsVal";
            this.lblTotPaymentsVal.Size = new System.Drawing.Size(77, 14);
            this.lblTotPaymentsVal.TabIndex = 395;
            this.lblTotPaymentsVal.Text = "$ 0";
            this.lblTotPaymentsVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotPayments
            // 
            this.lblTotPayments.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotPayments.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPayments.ForeColor = System.Drawing.Color.Black;
            this.lblTotPayments.Location = new System.Drawing.Point(1, 113);
            this.lblTotPayments.Name = "lblTotPayments";
            this.lblTotPayments.Size = new System.Drawing.Size(96, 14);
            this.lblTotPayments.TabIndex = 394;
            this.lblTotPayments.Text = "Total Payments";
            this.lblTotPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdRefundMeterMinMax
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = global::NorsaVo.ZentaNex.OLTSTCACCorp.ZendaZoResource.min;
            this.cmdRefundMeterMinMax.Appearance = appearance4;
            this.cmdRefundMeterMinMax.BackColor = System.Drawing.Color.White;
            this.cmdRefundMeterMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdRefundMeterMinMax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdRefundMeterMinMax.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdRefundMeterMinMax.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdRefundMeterMinMax.Location = new System.Drawing.Point(149, 5);
            this.cmdRefundMeterMinMax.Name = "cmdRefundMeterMinMax";
            this.cmdRefundMeterMinMax.ShowFocusRect = false;
            this.cmdRefundMeterMinMax.ShowOutline = false;
            this.cmdRefundMeterMinMax.Size = new System.Drawing.Size(23, 21);
            this.cmdRefundMeterMinMax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdRefundMeterMinMax.TabIndex = 393;
            this.cmdRefundMeterMinMax.TabStop = false;
            this.cmdRefundMeterMinMax.Tag = "MIN";
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(4, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(143, 16);
            this.lblMainHead.TabIndex = 367;
            this.lblMainHead.Text = "CA CCorp Tax Summary";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdNext);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdPanelSetup);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdFirst);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdPrev);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdLast);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdNavCont);
            this.SplitNaviInput.Panel2.BackColor = System.Drawing.Color.White;
            this.SplitNaviInput.Size = new System.Drawing.Size(693, 699);
            this.SplitNaviInput.SplitterDistance = 26;
            this.SplitNaviInput.SplitterWidth = 1;
            this.SplitNaviInput.TabIndex = 8;
            // 
            // cmdNext
            // 
            appearance5.Image = global::NorsaVo.ZentaNex.OLTSTCACCorp.ZendaZoResource.next4;
            this.cmdNext.Appearance = appearance5;
            this.cmdNext.BackColor = System.Drawing.Color.Gainsboro;
            this.cmdNext.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdNext.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdNext.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdNext.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdNext.Location = new System.Drawing.Point(52, 2);
            this.cmdNext.Name = "cmdNext";
            this.cmdNext.ShowFocusRect = false;
            this.cmdNext.ShowOutline = false;
            this.cmdNext.Size = new System.Drawing.Size(23, 21);
            this.cmdNext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdNext.TabIndex = 367;
            this.cmdNext.TabStop = false;
            // 
            // cmdPanelSetup
            // 
            this.cmdPanelSetup.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.Image = global::NorsaVo.ZentaNex.OLTSTCACCorp.ZendaZoResource.ManagePanels;
            this.cmdPanelSetup.Appearance = appearance6;
            this.cmdPanelSetup.BackColor = System.Drawing.Color.Gainsboro;
            this.cmdPanelSetup.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdPanelSetup.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPanelSetup.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPanelSetup.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdPanelSetup.Location = new System.Drawing.Point(665, 2);
            this.cmdPanelSetup.Name = "cmdPanelSetup";
            this.cmdPanelSetup.ShowFocusRect = false;
            this.cmdPanelSetup.ShowOutline = false;
            this.cmdPanelSetup.Size = new System.Drawing.Size(23, 21);
            this.cmdPanelSetup.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdPanelSetup.TabIndex = 366;
            this.cmdPanelSetup.TabStop = false;
            // 
            // cmdFirst
            // 
            appearance7.Image = global::NorsaVo.ZentaNex.OLTSTCACCorp.ZendaZoResource.first1;
            this.cmdFirst.Appearance = appearance7;
            this.cmdFirst.BackColor = System.Drawing.Color.Gainsboro;
            this.cmdFirst.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdFirst.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdFirst.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdFirst.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdFirst.Location = new System.Drawing.Point(2, 2);
            this.cmdFirst.Name = "cmdFirst";
            this.cmdFirst.ShowFocusRect = false;
            this.cmdFirst.ShowOutline = false;
            this.cmdFirst.Size = new System.Drawing.Size(23, 21);
            this.cmdFirst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdFirst.TabIndex = 365;
            this.cmdFirst.TabStop = false;
            // 
            // cmdPrev
            // 
            appearance8.Image = global::NorsaVo.ZentaNex.OLTSTCACCorp.ZendaZoResource.prev1;
            this.cmdPrev.Appearance = appearance8;
            this.cmdPrev.BackColor = System.Drawing.Color.Gainsboro;
            this.cmdPrev.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdPrev.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPrev.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPrev.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdPrev.Location = new System.Drawing.Point(27, 2);
            this.cmdPrev.Name = "cmdPrev";
            this.cmdPrev.ShowFocusRect = false;
            this.cmdPrev.ShowOutline = false;
            this.cmdPrev.Size = new System.Drawing.Size(23, 21);
            this.cmdPrev.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdPrev.TabIndex = 364;
            this.cmdPrev.TabStop = false;
            // 
            // cmdLast
            // 
            appearance9.BackColor = System.Drawing.Color.Gainsboro;
            appearance9.Image = global::NorsaVo.ZentaNex.OLTSTCACCorp.ZendaZoResource.last1;
            this.cmdLast.Appearance = appearance9;
            this.cmdLast.BackColor = System.Drawing.Color.Gainsboro;
            this.cmdLast.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdLast.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdLast.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdLast.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdLast.Location = new System.Drawing.Point(77, 2);
            this.cmdLast.Name = "cmdLast";
            this.cmdLast.ShowFocusRect = false;
            this.cmdLast.ShowOutline = false;
            this.cmdLast.Size = new System.Drawing.Size(23, 21);
            this.cmdLast.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdLast.TabIndex = 363;
            this.cmdLast.TabStop = false;
            // 
            // cmdNavCont
            // 
            appearance10.AlphaLevel = ((short)(155));
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance10.BackColorDisabled = System.Drawing.Color.White;
            appearance10.BackColorDisabled2 = System.Drawing.Color.White;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance10.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            this.cmdNavCont.Appearance = appearance10;
            this.cmdNavCont.BackColor = System.Drawing.Color.DarkGray;
            this.cmdNavCont.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdNavCont.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmdNavCont.Enabled = false;
            this.cmdNavCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdNavCont.Location = new System.Drawing.Point(0, 0);
            this.cmdNavCont.Name = "cmdNavCont";
            this.cmdNavCont.Size = new System.Drawing.Size(693, 26);
            this.cmdNavCont.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdNavCont.TabIndex = 340;
            this.cmdNavCont.TabStop = false;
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
            this.SplitUserInputInsPreview.SplitterDistance = 695;
            this.SplitUserInputInsPreview.SplitterWidth = 2;
            this.SplitUserInputInsPreview.TabIndex = 0;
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
            this.splitBaseContainer.SplitterDistance = 200;
            this.splitBaseContainer.SplitterWidth = 2;
            this.splitBaseContainer.TabIndex = 18;
            // 
            // ttmStateHdr
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance11.BorderColor = System.Drawing.Color.Blue;
            appearance11.ForeColor = System.Drawing.Color.Blue;
            this.ttmStateHdr.Appearance = appearance11;
            this.ttmStateHdr.AutoPopDelay = 3000;
            // 
            // OLTSTCACCorp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.splitBaseContainer);
            this.Controls.Add(this.lblRefundMeterEvent);
            this.Controls.Add(this.lblIntializeEvent);
            this.Name = "OLTSTCACCorp";
            this.Size = new System.Drawing.Size(963, 701);
            this.SplitInstructPreview.Panel1.ResumeLayout(false);
            this.SplitInstructPreview.Panel2.ResumeLayout(false);
            this.SplitInstructPreview.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).EndInit();
            this.splitFormsSummary.Panel1.ResumeLayout(false);
            this.splitFormsSummary.Panel2.ResumeLayout(false);
            this.splitFormsSummary.ResumeLayout(false);
            this.splitForms.Panel1.ResumeLayout(false);
            this.splitForms.Panel1.PerformLayout();
            this.splitForms.Panel2.ResumeLayout(false);
            this.splitForms.ResumeLayout(false);
            this.SplitNaviInput.Panel1.ResumeLayout(false);
            this.SplitNaviInput.ResumeLayout(false);
            this.SplitUserInputInsPreview.Panel1.ResumeLayout(false);
            this.SplitUserInputInsPreview.Panel2.ResumeLayout(false);
            this.SplitUserInputInsPreview.ResumeLayout(false);
            this.splitBaseContainer.Panel1.ResumeLayout(false);
            this.splitBaseContainer.Panel2.ResumeLayout(false);
            this.splitBaseContainer.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.SplitContainer splitFormsSummary;
        private System.Windows.Forms.Label lblIntializeEvent;
        private System.Windows.Forms.Label lblSearchForm;
        private System.Windows.Forms.TreeView tvwAllForms;
        private System.Windows.Forms.Label lblCATotAdjustment;
        private System.Windows.Forms.Label lblTotCredits;
        private System.Windows.Forms.Label lblCATotIncome;
        private System.Windows.Forms.Label lblCATotAdjustmentVal;
        private System.Windows.Forms.Label lblTotCreditsVal;
        private System.Windows.Forms.Label lblCATotIncomeVal;
        private System.Windows.Forms.SplitContainer splitForms;
        private Infragistics.Win.Misc.UltraButton cmdSearchForm;
        private System.Windows.Forms.TextBox txtSearchForm;
        private Infragistics.Win.Misc.UltraButton cmdFirst;
        private Infragistics.Win.Misc.UltraButton cmdPrev;
        private Infragistics.Win.Misc.UltraButton cmdLast;
        private Infragistics.Win.Misc.UltraButton cmdNavCont;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmStateHdr;
        private Infragistics.Win.Misc.UltraButton cmdStateRelatedForms;
        private Infragistics.Win.Misc.UltraButton cmdNext;
        private Infragistics.Win.Misc.UltraButton cmdPanelSetup;
        private System.Windows.Forms.Label lblCATotTaxVal;
        private System.Windows.Forms.DataGridView dgvShowPDFSummary;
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
        private Infragistics.Win.Misc.UltraButton cmdShowPDFMinMax;
        private Infragistics.Win.Misc.UltraButton cmdRefundMeterMinMax;
        private System.Windows.Forms.Label lblRefundMeterEvent;
        private System.Windows.Forms.Label lblRefundOwe;
        private System.Windows.Forms.Label lblCATotTax;
        private System.Windows.Forms.Label lblRefundOweVal;
        private System.Windows.Forms.SplitContainer splitBaseContainer;
        private System.Windows.Forms.Label lblTotPaymentsVal;
        private System.Windows.Forms.Label lblTotPayments;
        private System.Windows.Forms.SplitContainer SplitNaviInput;
        private System.Windows.Forms.SplitContainer SplitInstructPreview;
        private System.Windows.Forms.WebBrowser wbHelpShow;
        private System.Windows.Forms.SplitContainer SplitUserInputInsPreview;
    }
}
