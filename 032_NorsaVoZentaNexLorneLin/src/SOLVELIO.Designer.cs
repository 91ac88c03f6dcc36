namespace NorsaVo.ZentaNex.WV {
    partial class OLTSTWV {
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
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("General Information");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("WV IT-140");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("WV Schedule M");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("WV-Schedule A Page 1");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("WV-Schedule A Page 2");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("WV-Schedule E");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("WV-Schedule UT");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("WV-Tax Credits");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("WV-Schedule NFA");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("WV-AFTC");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("WV-AFTC Page 2");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("WV Schedule FIIA-OBDAVIO");
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("WV PVA-2");
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("WV SB-1");
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("WV MV-1");
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("WV-Schedule H");
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("WV-Schedule SCTC");
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("WV-Form HEPTC");
            System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("WV-Schedule F");
            System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("WV-Schedule NRW2");
            System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("WV-Schedule K1");
            System.Windows.Forms.TreeNode treeNode22 = new System.Windows.Forms.TreeNode("WV-8379");
            System.Windows.Forms.TreeNode treeNode23 = new System.Windows.Forms.TreeNode("WV-SELVIRIA10");
            System.Windows.Forms.TreeNode treeNode24 = new System.Windows.Forms.TreeNode("WV-IT140 ES");
            System.Windows.Forms.TreeNode treeNode25 = new System.Windows.Forms.TreeNode("WV-Bank Information");
            System.Windows.Forms.TreeNode treeNode26 = new System.Windows.Forms.TreeNode("WV NRSR");

            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.splitBaseContainer = new System.Windows.Forms.SplitContainer();
            this.splitFormsSummary = new System.Windows.Forms.SplitContainer();
            this.splitForms = new System.Windows.Forms.SplitContainer();
            this.txtSearchForm = new System.Windows.Forms.TextBox();
            this.cmdSearchForm = new Infragistics.Win.Misc.UltraButton();
            this.lblSearchForm = new System.Windows.Forms.Label();
            this.tvwAllForms = new System.Windows.Forms.TreeView();
            this.cmdRefundMeterMinMax = new Infragistics.Win.Misc.UltraButton();
            this.lblTotContVal = new System.Windows.Forms.Label();
            this.lblTotCont = new System.Windows.Forms.Label();
            this.lblRefundOweVal = new System.Windows.Forms.Label();
            this.lblTotPaymentVal = new System.Windows.Forms.Label();
            this.lblNetTaxVal = new System.Windows.Forms.Label();
            this.lblTaxCdtsVal = new System.Windows.Forms.Label();
            this.lblTaxVal = new System.Windows.Forms.Label();
            this.lblTaxableIncVal = new System.Windows.Forms.Label();
            this.lblTotalAGIVal = new System.Windows.Forms.Label();
            this.lblNetTax = new System.Windows.Forms.Label();
            this.lblRefundOwe = new System.Windows.Forms.Label();
            this.lblTotPayment = new System.Windows.Forms.Label();
            this.lblTaxCdts = new System.Windows.Forms.Label();
            this.lblTax = new System.Windows.Forms.Label();
            this.lblTaxableInc = new System.Windows.Forms.Label();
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
            this.cmdShowPDFMinMax = new Infragistics.Win.Misc.UltraButton();
            this.cmdSTRelatedForms = new Infragistics.Win.Misc.UltraButton();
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
            this.lblIntializeEvent = new System.Windows.Forms.Label();
            this.ttmStateHdr = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblRefundMeterEvent = new System.Windows.Forms.Label();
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
            // splitBaseContainer
            // 
            this.splitBaseContainer.BackColor = System.Drawing.Color.White;
            this.splitBaseContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitBaseContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitBaseContainer.Location = new System.Drawing.Point(0, 0);
            this.splitBaseContainer.Margin = new System.Windows.Forms.Padding(4);
            this.splitBaseContainer.Name = "splitBaseContainer";
            // 
            // splitBaseContainer.Panel1
            // 
            this.splitBaseContainer.Panel1.Controls.Add(this.splitFormsSummary);
            // 
            // splitBaseContainer.Panel2
            // 
            this.splitBaseContainer.Panel2.Controls.Add(this.SplitUserInputInsPreview);
            this.splitBaseContainer.Size = new System.Drawing.Size(1284, 863);
            this.splitBaseContainer.SplitterDistance = 200;
            this.splitBaseContainer.SplitterWidth = 3;
            this.splitBaseContainer.TabIndex = 5;
            // 
            // splitFormsSummary
            // 
            this.splitFormsSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitFormsSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitFormsSummary.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitFormsSummary.Location = new System.Drawing.Point(0, 0);
            this.splitFormsSummary.Margin = new System.Windows.Forms.Padding(4);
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
            this.splitFormsSummary.Panel2.Controls.Add(this.cmdRefundMeterMinMax);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTotContVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTotCont);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblRefundOweVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTotPaymentVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblNetTaxVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTaxCdtsVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTaxVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTaxableIncVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTotalAGIVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblNetTax);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblRefundOwe);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTotPayment);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTaxCdts);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTax);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTaxableInc);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblTotalAGI);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMainHead);
            this.splitFormsSummary.Size = new System.Drawing.Size(200, 863);
            this.splitFormsSummary.SplitterDistance = 706;
            this.splitFormsSummary.SplitterWidth = 2;
            this.splitFormsSummary.TabIndex = 0;
            // 
            // splitForms
            // 
            this.splitForms.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitForms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitForms.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitForms.Location = new System.Drawing.Point(0, 0);
            this.splitForms.Margin = new System.Windows.Forms.Padding(4);
            this.splitForms.Name = "splitForms";
            this.splitForms.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitForms.Panel1
            // 
            this.splitForms.Panel1.Controls.Add(this.txtSearchForm);
            this.splitForms.Panel1.Controls.Add(this.cmdSearchForm);
            this.splitForms.Panel1.Controls.Add(this.lblSearchForm);
            // 
            // splitForms.Panel2
            // 
            this.splitForms.Panel2.BackColor = System.Drawing.Color.White;
            this.splitForms.Panel2.Controls.Add(this.tvwAllForms);
            this.splitForms.Size = new System.Drawing.Size(200, 706);
            this.splitForms.SplitterDistance = 32;
            this.splitForms.SplitterWidth = 2;
            this.splitForms.TabIndex = 0;
            // 
            // txtSearchForm
            // 
            this.txtSearchForm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.txtSearchForm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSearchForm.Font = new System.Drawing.Font("Arial", 9F);
            this.txtSearchForm.Location = new System.Drawing.Point(100, 11);
            this.txtSearchForm.Margin = new System.Windows.Forms.Padding(4);
            this.txtSearchForm.Name = "txtSearchForm";
            this.txtSearchForm.Size = new System.Drawing.Size(105, 18);
            this.txtSearchForm.TabIndex = 359;
            this.txtSearchForm.TabStop = false;
            // 
            // cmdSearchForm
            // 
            appearance38.Image = SOLVELIOResource.go2;
            this.cmdSearchForm.Appearance = appearance38;
            this.cmdSearchForm.BackColorInternal = System.Drawing.Color.White;
            this.cmdSearchForm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdSearchForm.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdSearchForm.Location = new System.Drawing.Point(208, 6);
            this.cmdSearchForm.Margin = new System.Windows.Forms.Padding(4);
            this.cmdSearchForm.Name = "cmdSearchForm";
            this.cmdSearchForm.ShowFocusRect = false;
            this.cmdSearchForm.ShowOutline = false;
            this.cmdSearchForm.Size = new System.Drawing.Size(31, 26);
            this.cmdSearchForm.TabIndex = 355;
            this.cmdSearchForm.TabStop = false;
            this.cmdSearchForm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSearchForm.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSearchForm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSearchForm
            // 
            this.lblSearchForm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSearchForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSearchForm.ForeColor = System.Drawing.Color.Black;
            this.lblSearchForm.Location = new System.Drawing.Point(7, 11);
            this.lblSearchForm.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSearchForm.Name = "lblSearchForm";
            this.lblSearchForm.Size = new System.Drawing.Size(89, 17);
            this.lblSearchForm.TabIndex = 340;
            this.lblSearchForm.Text = "Locate Form";
            this.lblSearchForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tvwAllForms
            // 
            this.tvwAllForms.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(253)))));
            this.tvwAllForms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvwAllForms.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tvwAllForms.ForeColor = System.Drawing.Color.Black;
            this.tvwAllForms.Indent = 17;
            this.tvwAllForms.Location = new System.Drawing.Point(0, 0);
            this.tvwAllForms.Margin = new System.Windows.Forms.Padding(4);
            this.tvwAllForms.Name = "tvwAllForms";
            treeNode1.Name = "GI";
            treeNode1.Tag = "GI";
            treeNode1.Text = "General Information";
            treeNode1.ToolTipText = "West Virginia General Information";
            treeNode2.Name = "WVIT140";
            treeNode2.Tag = "WVIT140";
            treeNode2.Text = "WV IT-140";
            treeNode2.ToolTipText = "West Virginia Form-IT140 Income Tax Return.";
            treeNode3.Name = "WVSCHM";
            treeNode3.Tag = "WVSCHM";
            treeNode3.Text = "WV Schedule M";
            treeNode3.ToolTipText = "West Virginia Modifications To Federal Adjusted Gross Income (Additions & Deductio" +
    "ns)";
            treeNode4.Name = "WVSCHA";
            treeNode4.Tag = "WVSCHA";
            treeNode4.Text = "WV-Schedule A Page 1";
            treeNode4.ToolTipText = "West Virginia Income & Adjustments for Part-Year and Non-Residents.";
            treeNode5.Name = "WVIT140NRS";
            treeNode5.Tag = "WVIT140NRS";
            treeNode5.Text = "WV-Schedule A Page 2";
            treeNode5.ToolTipText = "West Virginia Special Nonresident Income For Reciprocal States";
            treeNode6.Name = "WVSCHE";
            treeNode6.Tag = "WVSCHE";
            treeNode6.Text = "WV-Schedule E";
            treeNode6.ToolTipText = "West Virginia Credit For Income Tax Paid to Another State";
            treeNode7.Name = "WVSCHUT";
            treeNode7.Tag = "WVSCHUT";
            treeNode7.Text = "WV-Schedule UT";
            treeNode7.ToolTipText = "West Virginia Purchaser\'s Use Tax (Schedule UT)";
            treeNode8.Name = "WVSCHT";
            treeNode8.Tag = "WVSCHT";
            treeNode8.Text = "WV-Tax Credits";
            treeNode8.ToolTipText = "West Virginia Tax Credit Recap Schedule";
            treeNode9.Name = "WV-SCHNFA";
            treeNode9.Tag = "WVSCHNFA";
            treeNode9.Text = "WV-Schedule NFA";
            treeNode9.ToolTipText = "WV - Non Family Adoption Credit";
            treeNode10.Name = "WV Schedule AFTC";
            treeNode10.Tag = "WVSCHAFTC";
            treeNode10.Text = "WV-AFTC";
            treeNode10.ToolTipText = "West Virginia Alternative-Fuel Tax Credit";
            treeNode11.Name = "WVSCHAFTCPG2";
            treeNode11.Tag = "WVSCHAFTCPG2";
            treeNode11.Text = "WV-AFTC Page 2";
            treeNode11.ToolTipText = "West Virginia Alternative-Fuel Tax Credit";
            treeNode12.Name = "WVSCHTCS";
            treeNode12.Tag = "WVSCHTCS";
            treeNode12.Text = "WV Schedule FIIA-OBDAVIO";
            treeNode12.ToolTipText = "West Virginia Film Industry Investment Tax Credit";
            treeNode13.Name = "WVPVA2";
            treeNode13.Tag = "WVPVA2";
            treeNode13.Text = "WV PVA-2";
            treeNode13.ToolTipText = "Build West Virginia Property Value Adjustment Tax Credit for Individuals";
            treeNode14.Name = "WVSB1";
            treeNode14.Tag = "WVSB1";
            treeNode14.Text = "WV SB-1";
            treeNode14.ToolTipText = "Small Business Property Tax Adjustment Credit";
            treeNode15.Name = "WVMV1";
            treeNode15.Tag = "WVMV1";
            treeNode15.Text = "WV MV-1";
            treeNode16.Name = "WVSCHH";
            treeNode16.Tag = "WVSCHH";
            treeNode16.Text = "WV-Schedule H";
            treeNode16.ToolTipText = "West Virginia Certification Of Permanent and Total Disability.";
            treeNode17.Name = "WVSCHSCTC";
            treeNode17.Tag = "WVSCHSCTC";
            treeNode17.Text = "WV-Schedule SCTC";
            treeNode17.ToolTipText = "WV - Senior Citizen Tax Credit";
            treeNode18.Name = "WVHEPTC";
            treeNode18.Tag = "WVHEPTC";
            treeNode18.Text = "WV-Form HEPTC";
            treeNode18.ToolTipText = "WV - Homestead Excess Property Tax credit";
            treeNode19.Name = "WVSCHF";
            treeNode19.Tag = "WVSCHF";
            treeNode19.Text = "WV-Schedule F";
            treeNode19.ToolTipText = "West Virginia Statement of Claimant to Refund Due Deceased Taxpayer";
            treeNode20.Name = "WVNRW2";
            treeNode20.Tag = "WVNRW2";
            treeNode20.Text = "WV-Schedule NRW2";
            treeNode20.ToolTipText = "West Virginia Income Tax Withheld for Nonresident Individual or Organization";
            treeNode21.Name = "WVSCHK1";
            treeNode21.Tag = "WVSCHK1";
            treeNode21.Text = "WV-Schedule K1";
            treeNode21.ToolTipText = "Schedule of WV Partner/Shareholder/Member/Beneficiary Income, Loss, Modification" +
    ", Credits, and Withholding";
            treeNode22.Name = "WV8379";
            treeNode22.Tag = "WV8379";
            treeNode22.Text = "WV-8379";
            treeNode22.ToolTipText = "West Virginia State Tax Department Injured Spouse Allocation.";
            treeNode23.Name = "WV-SELVIRIA10";
            treeNode23.Tag = "WVIT210";
            treeNode23.Text = "WV-SELVIRIA10";
            treeNode23.ToolTipText = "Underpayment of Estimated Tax by Individuals";
            treeNode24.Name = "WVIT140ES";
            treeNode24.Tag = "WVIT140ES";
            treeNode24.Text = "WV-IT140 ES";
            treeNode24.ToolTipText = "West Virginia Estimated Income Tax Payment";
            treeNode25.Name = "WVBANKINFO";
            treeNode25.Tag = "WVBANKINFO";
            treeNode25.Text = "WV-Bank Information";
            treeNode25.ToolTipText = "WV State Bank Information";
            treeNode26.Name = "WVNRSR";
            treeNode26.Tag = "WVNRSR";
            treeNode26.Text = "WV NRSR";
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
            treeNode26});
            this.tvwAllForms.ShowNodeToolTips = true;
            this.tvwAllForms.Size = new System.Drawing.Size(198, 670);
            this.tvwAllForms.TabIndex = 3;
            this.tvwAllForms.TabStop = false;
            // 
            // cmdRefundMeterMinMax
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.Image = SOLVELIOResource.min;
            this.cmdRefundMeterMinMax.Appearance = appearance14;
            this.cmdRefundMeterMinMax.BackColorInternal = System.Drawing.Color.White;
            this.cmdRefundMeterMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdRefundMeterMinMax.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdRefundMeterMinMax.Location = new System.Drawing.Point(204, 5);
            this.cmdRefundMeterMinMax.Margin = new System.Windows.Forms.Padding(4);
            this.cmdRefundMeterMinMax.Name = "cmdRefundMeterMinMax";
            this.cmdRefundMeterMinMax.ShowFocusRect = false;
            this.cmdRefundMeterMinMax.ShowOutline = false;
            this.cmdRefundMeterMinMax.Size = new System.Drawing.Size(31, 26);
            this.cmdRefundMeterMinMax.TabIndex = 391;
            this.cmdRefundMeterMinMax.TabStop = false;
            this.cmdRefundMeterMinMax.Tag = "MIN";
            this.cmdRefundMeterMinMax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdRefundMeterMinMax.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdRefundMeterMinMax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTotContVal
            // 
            this.lblTotContVal.BackColor = System.Drawing.Color.White;
            this.lblTotContVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotContVal.ForeColor = System.Drawing.Color.Black;
            this.lblTotContVal.Location = new System.Drawing.Point(123, 174);
            this.lblTotContVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotContVal.Name = "lblTotContVal";
            this.lblTotContVal.Size = new System.Drawing.Size(113, 17);
            this.lblTotContVal.TabIndex = 387;
            this.lblTotContVal.Text = "$ 0";
            this.lblTotContVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotCont
            // 
            this.lblTotCont.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotCont.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotCont.ForeColor = System.Drawing.Color.Black;
            this.lblTotCont.Location = new System.Drawing.Point(9, 174);
            this.lblTotCont.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotCont.Name = "lblTotCont";
            this.lblTotCont.Size = new System.Drawing.Size(111, 17);
            this.lblTotCont.TabIndex = 386;
            this.lblTotCont.Text = "Contributions";
            this.lblTotCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefundOweVal
            // 
            this.lblRefundOweVal.BackColor = System.Drawing.Color.White;
            this.lblRefundOweVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOweVal.ForeColor = System.Drawing.Color.Black;
            this.lblRefundOweVal.Location = new System.Drawing.Point(24, 214);
            this.lblRefundOweVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRefundOweVal.Name = "lblRefundOweVal";
            this.lblRefundOweVal.Size = new System.Drawing.Size(203, 17);
            this.lblRefundOweVal.TabIndex = 385;
            this.lblRefundOweVal.Text = "$ 0";
            this.lblRefundOweVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTotPaymentVal
            // 
            this.lblTotPaymentVal.BackColor = System.Drawing.Color.White;
            this.lblTotPaymentVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPaymentVal.ForeColor = System.Drawing.Color.Black;
            this.lblTotPaymentVal.Location = new System.Drawing.Point(123, 150);
            this.lblTotPaymentVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotPaymentVal.Name = "lblTotPaymentVal";
            this.lblTotPaymentVal.Size = new System.Drawing.Size(113, 17);
            this.lblTotPaymentVal.TabIndex = 384;
            this.lblTotPaymentVal.Text = "$ 0";
            this.lblTotPaymentVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNetTaxVal
            // 
            this.lblNetTaxVal.BackColor = System.Drawing.Color.White;
            this.lblNetTaxVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNetTaxVal.ForeColor = System.Drawing.Color.Black;
            this.lblNetTaxVal.Location = new System.Drawing.Point(123, 127);
            this.lblNetTaxVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNetTaxVal.Name = "lblNetTaxVal";
            this.lblNetTaxVal.Size = new System.Drawing.Size(113, 17);
            this.lblNetTaxVal.TabIndex = 383;
            this.lblNetTaxVal.Text = "$ 0";
            this.lblNetTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxCdtsVal
            // 
            this.lblTaxCdtsVal.BackColor = System.Drawing.Color.White;
            this.lblTaxCdtsVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxCdtsVal.ForeColor = System.Drawing.Color.Black;
            this.lblTaxCdtsVal.Location = new System.Drawing.Point(123, 105);
            this.lblTaxCdtsVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTaxCdtsVal.Name = "lblTaxCdtsVal";
            this.lblTaxCdtsVal.Size = new System.Drawing.Size(113, 17);
            this.lblTaxCdtsVal.TabIndex = 382;
            this.lblTaxCdtsVal.Text = "$ 0";
            this.lblTaxCdtsVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxVal
            // 
            this.lblTaxVal.BackColor = System.Drawing.Color.White;
            this.lblTaxVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxVal.ForeColor = System.Drawing.Color.Black;
            this.lblTaxVal.Location = new System.Drawing.Point(123, 81);
            this.lblTaxVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTaxVal.Name = "lblTaxVal";
            this.lblTaxVal.Size = new System.Drawing.Size(113, 17);
            this.lblTaxVal.TabIndex = 381;
            this.lblTaxVal.Text = "$ 0";
            this.lblTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxableIncVal
            // 
            this.lblTaxableIncVal.BackColor = System.Drawing.Color.White;
            this.lblTaxableIncVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncVal.Location = new System.Drawing.Point(123, 58);
            this.lblTaxableIncVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTaxableIncVal.Name = "lblTaxableIncVal";
            this.lblTaxableIncVal.Size = new System.Drawing.Size(113, 17);
            this.lblTaxableIncVal.TabIndex = 380;
            this.lblTaxableIncVal.Text = "$ 0";
            this.lblTaxableIncVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalAGIVal
            // 
            this.lblTotalAGIVal.BackColor = System.Drawing.Color.White;
            this.lblTotalAGIVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalAGIVal.ForeColor = System.Drawing.Color.Black;
            this.lblTotalAGIVal.Location = new System.Drawing.Point(121, 33);
            this.lblTotalAGIVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotalAGIVal.Name = "lblTotalAGIVal";
            this.lblTotalAGIVal.Size = new System.Drawing.Size(113, 17);
            this.lblTotalAGIVal.TabIndex = 378;
            this.lblTotalAGIVal.Text = "$ 0";
            this.lblTotalAGIVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNetTax
            // 
            this.lblNetTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNetTax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNetTax.ForeColor = System.Drawing.Color.Black;
            this.lblNetTax.Location = new System.Drawing.Point(9, 127);
            this.lblNetTax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNetTax.Name = "lblNetTax";
            this.lblNetTax.Size = new System.Drawing.Size(111, 17);
            this.lblNetTax.TabIndex = 376;
            this.lblNetTax.Text = "Net Tax";
            this.lblNetTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefundOwe
            // 
            this.lblRefundOwe.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.lblRefundOwe.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOwe.ForeColor = System.Drawing.Color.White;
            this.lblRefundOwe.Location = new System.Drawing.Point(15, 194);
            this.lblRefundOwe.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRefundOwe.Name = "lblRefundOwe";
            this.lblRefundOwe.Size = new System.Drawing.Size(220, 43);
            this.lblRefundOwe.TabIndex = 375;
            this.lblRefundOwe.Text = "Refund";
            this.lblRefundOwe.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblTotPayment
            // 
            this.lblTotPayment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotPayment.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPayment.ForeColor = System.Drawing.Color.Black;
            this.lblTotPayment.Location = new System.Drawing.Point(9, 150);
            this.lblTotPayment.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotPayment.Name = "lblTotPayment";
            this.lblTotPayment.Size = new System.Drawing.Size(111, 17);
            this.lblTotPayment.TabIndex = 374;
            this.lblTotPayment.Text = "Total Payments";
            this.lblTotPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxCdts
            // 
            this.lblTaxCdts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxCdts.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxCdts.ForeColor = System.Drawing.Color.Black;
            this.lblTaxCdts.Location = new System.Drawing.Point(9, 105);
            this.lblTaxCdts.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTaxCdts.Name = "lblTaxCdts";
            this.lblTaxCdts.Size = new System.Drawing.Size(111, 17);
            this.lblTaxCdts.TabIndex = 373;
            this.lblTaxCdts.Text = "Tax Credits";
            this.lblTaxCdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTax
            // 
            this.lblTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTax.ForeColor = System.Drawing.Color.Black;
            this.lblTax.Location = new System.Drawing.Point(9, 81);
            this.lblTax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTax.Name = "lblTax";
            this.lblTax.Size = new System.Drawing.Size(111, 17);
            this.lblTax.TabIndex = 372;
            this.lblTax.Text = "Total Tax";
            this.lblTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableInc
            // 
            this.lblTaxableInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableInc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableInc.ForeColor = System.Drawing.Color.Black;
            this.lblTaxableInc.Location = new System.Drawing.Point(9, 58);
            this.lblTaxableInc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTaxableInc.Name = "lblTaxableInc";
            this.lblTaxableInc.Size = new System.Drawing.Size(111, 17);
            this.lblTaxableInc.TabIndex = 371;
            this.lblTaxableInc.Text = "Taxable Income";
            this.lblTaxableInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalAGI
            // 
            this.lblTotalAGI.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalAGI.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalAGI.ForeColor = System.Drawing.Color.Black;
            this.lblTotalAGI.Location = new System.Drawing.Point(9, 33);
            this.lblTotalAGI.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotalAGI.Name = "lblTotalAGI";
            this.lblTotalAGI.Size = new System.Drawing.Size(111, 17);
            this.lblTotalAGI.TabIndex = 369;
            this.lblTotalAGI.Text = "Total AGI";
            this.lblTotalAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(9, 7);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(215, 20);
            this.lblMainHead.TabIndex = 367;
            this.lblMainHead.Text = "WV State Tax Summary";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SplitUserInputInsPreview
            // 
            this.SplitUserInputInsPreview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SplitUserInputInsPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitUserInputInsPreview.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.SplitUserInputInsPreview.Location = new System.Drawing.Point(0, 0);
            this.SplitUserInputInsPreview.Margin = new System.Windows.Forms.Padding(4);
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
            this.SplitUserInputInsPreview.Size = new System.Drawing.Size(1081, 863);
            this.SplitUserInputInsPreview.SplitterDistance = 904;
            this.SplitUserInputInsPreview.SplitterWidth = 3;
            this.SplitUserInputInsPreview.TabIndex = 0;
            // 
            // SplitNaviInput
            // 
            this.SplitNaviInput.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SplitNaviInput.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitNaviInput.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.SplitNaviInput.IsSplitterFixed = true;
            this.SplitNaviInput.Location = new System.Drawing.Point(0, 0);
            this.SplitNaviInput.Margin = new System.Windows.Forms.Padding(4);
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
            this.SplitNaviInput.Size = new System.Drawing.Size(904, 863);
            this.SplitNaviInput.SplitterDistance = 26;
            this.SplitNaviInput.SplitterWidth = 2;
            this.SplitNaviInput.TabIndex = 0;
            // 
            // cmdPanelSetup
            // 
            this.cmdPanelSetup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance36.BackColor = System.Drawing.Color.Gainsboro;
            appearance36.Image = SOLVELIOResource.ManagePanels;
            this.cmdPanelSetup.Appearance = appearance36;
            this.cmdPanelSetup.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdPanelSetup.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdPanelSetup.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdPanelSetup.Location = new System.Drawing.Point(865, 2);
            this.cmdPanelSetup.Margin = new System.Windows.Forms.Padding(4);
            this.cmdPanelSetup.Name = "cmdPanelSetup";
            this.cmdPanelSetup.ShowFocusRect = false;
            this.cmdPanelSetup.ShowOutline = false;
            this.cmdPanelSetup.Size = new System.Drawing.Size(31, 26);
            this.cmdPanelSetup.TabIndex = 364;
            this.cmdPanelSetup.TabStop = false;
            this.cmdPanelSetup.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPanelSetup.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPanelSetup.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdFirst
            // 
            appearance39.BackColor = System.Drawing.Color.Gainsboro;
            appearance39.Image = SOLVELIOResource.first1;
            this.cmdFirst.Appearance = appearance39;
            this.cmdFirst.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdFirst.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdFirst.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdFirst.Location = new System.Drawing.Point(4, 2);
            this.cmdFirst.Margin = new System.Windows.Forms.Padding(4);
            this.cmdFirst.Name = "cmdFirst";
            this.cmdFirst.ShowFocusRect = false;
            this.cmdFirst.ShowOutline = false;
            this.cmdFirst.Size = new System.Drawing.Size(31, 26);
            this.cmdFirst.TabIndex = 363;
            this.cmdFirst.TabStop = false;
            this.cmdFirst.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdFirst.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdFirst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdPrev
            // 
            appearance40.BackColor = System.Drawing.Color.Gainsboro;
            appearance40.Image = SOLVELIOResource.prev1;
            this.cmdPrev.Appearance = appearance40;
            this.cmdPrev.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdPrev.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdPrev.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdPrev.Location = new System.Drawing.Point(37, 2);
            this.cmdPrev.Margin = new System.Windows.Forms.Padding(4);
            this.cmdPrev.Name = "cmdPrev";
            this.cmdPrev.ShowFocusRect = false;
            this.cmdPrev.ShowOutline = false;
            this.cmdPrev.Size = new System.Drawing.Size(31, 26);
            this.cmdPrev.TabIndex = 362;
            this.cmdPrev.TabStop = false;
            this.cmdPrev.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPrev.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPrev.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdLast
            // 
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.Image = SOLVELIOResource.last1;
            this.cmdLast.Appearance = appearance1;
            this.cmdLast.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdLast.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdLast.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdLast.Location = new System.Drawing.Point(104, 2);
            this.cmdLast.Margin = new System.Windows.Forms.Padding(4);
            this.cmdLast.Name = "cmdLast";
            this.cmdLast.ShowFocusRect = false;
            this.cmdLast.ShowOutline = false;
            this.cmdLast.Size = new System.Drawing.Size(31, 26);
            this.cmdLast.TabIndex = 361;
            this.cmdLast.TabStop = false;
            this.cmdLast.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdLast.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdLast.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdNext
            // 
            appearance41.BackColor = System.Drawing.Color.Gainsboro;
            appearance41.Image = SOLVELIOResource.next4;
            this.cmdNext.Appearance = appearance41;
            this.cmdNext.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdNext.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdNext.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdNext.Location = new System.Drawing.Point(71, 2);
            this.cmdNext.Margin = new System.Windows.Forms.Padding(4);
            this.cmdNext.Name = "cmdNext";
            this.cmdNext.ShowFocusRect = false;
            this.cmdNext.ShowOutline = false;
            this.cmdNext.Size = new System.Drawing.Size(31, 26);
            this.cmdNext.TabIndex = 360;
            this.cmdNext.TabStop = false;
            this.cmdNext.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdNext.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdNext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdNavCont
            // 
            appearance4.AlphaLevel = ((short)(155));
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            appearance4.BackColorDisabled = System.Drawing.Color.White;
            appearance4.BackColorDisabled2 = System.Drawing.Color.White;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance4.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            this.cmdNavCont.Appearance = appearance4;
            this.cmdNavCont.BackColorInternal = System.Drawing.Color.DarkGray;
            this.cmdNavCont.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button;
            this.cmdNavCont.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmdNavCont.Enabled = false;
            this.cmdNavCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdNavCont.Location = new System.Drawing.Point(0, 0);
            this.cmdNavCont.Margin = new System.Windows.Forms.Padding(4);
            this.cmdNavCont.Name = "cmdNavCont";
            this.cmdNavCont.Size = new System.Drawing.Size(902, 24);
            this.cmdNavCont.TabIndex = 356;
            this.cmdNavCont.TabStop = false;
            this.cmdNavCont.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // SplitInstructPreview
            // 
            this.SplitInstructPreview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SplitInstructPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitInstructPreview.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.SplitInstructPreview.Location = new System.Drawing.Point(0, 0);
            this.SplitInstructPreview.Margin = new System.Windows.Forms.Padding(4);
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
            this.SplitInstructPreview.Panel2.Controls.Add(this.cmdSTRelatedForms);
            this.SplitInstructPreview.Panel2.Controls.Add(this.dgvShowPDFSummary);
            this.SplitInstructPreview.Size = new System.Drawing.Size(174, 863);
            this.SplitInstructPreview.SplitterDistance = 746;
            this.SplitInstructPreview.SplitterWidth = 2;
            this.SplitInstructPreview.TabIndex = 0;
            // 
            // wbHelpShow
            // 
            this.wbHelpShow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbHelpShow.Location = new System.Drawing.Point(0, 0);
            this.wbHelpShow.Margin = new System.Windows.Forms.Padding(4);
            this.wbHelpShow.MinimumSize = new System.Drawing.Size(27, 25);
            this.wbHelpShow.Name = "wbHelpShow";
            this.wbHelpShow.Size = new System.Drawing.Size(172, 744);
            this.wbHelpShow.TabIndex = 3;
            this.wbHelpShow.TabStop = false;
            // 
            // cmdShowPDFMinMax
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.Image = SOLVELIOResource.min;
            this.cmdShowPDFMinMax.Appearance = appearance6;
            this.cmdShowPDFMinMax.BackColorInternal = System.Drawing.Color.White;
            this.cmdShowPDFMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdShowPDFMinMax.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdShowPDFMinMax.Location = new System.Drawing.Point(212, 4);
            this.cmdShowPDFMinMax.Margin = new System.Windows.Forms.Padding(4);
            this.cmdShowPDFMinMax.Name = "cmdShowPDFMinMax";
            this.cmdShowPDFMinMax.ShowFocusRect = false;
            this.cmdShowPDFMinMax.ShowOutline = false;
            this.cmdShowPDFMinMax.Size = new System.Drawing.Size(31, 26);
            this.cmdShowPDFMinMax.TabIndex = 693;
            this.cmdShowPDFMinMax.TabStop = false;
            this.cmdShowPDFMinMax.Tag = "MIN";
            this.cmdShowPDFMinMax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowPDFMinMax.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowPDFMinMax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSTRelatedForms
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = SOLVELIOResource.pdf1;
            this.cmdSTRelatedForms.Appearance = appearance2;
            this.cmdSTRelatedForms.BackColorInternal = System.Drawing.Color.White;
            this.cmdSTRelatedForms.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdSTRelatedForms.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdSTRelatedForms.Location = new System.Drawing.Point(181, 4);
            this.cmdSTRelatedForms.Margin = new System.Windows.Forms.Padding(4);
            this.cmdSTRelatedForms.Name = "cmdSTRelatedForms";
            this.cmdSTRelatedForms.ShowFocusRect = false;
            this.cmdSTRelatedForms.ShowOutline = false;
            this.cmdSTRelatedForms.Size = new System.Drawing.Size(31, 26);
            this.cmdSTRelatedForms.TabIndex = 690;
            this.cmdSTRelatedForms.TabStop = false;
            this.cmdSTRelatedForms.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSTRelatedForms.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSTRelatedForms.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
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
            this.dgvShowPDFSummary.Margin = new System.Windows.Forms.Padding(4);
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
            this.dgvShowPDFSummary.Size = new System.Drawing.Size(243, 92);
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
            this.pdfSymbol.Width = 5;
            // 
            // pdfDesc
            // 
            this.pdfDesc.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle5.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
            this.pdfDesc.DefaultCellStyle = dataGridViewCellStyle5;
            this.pdfDesc.FillWeight = 129F;
            this.pdfDesc.HeaderText = "WV State Filed Forms";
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
            // lblIntializeEvent
            // 
            this.lblIntializeEvent.AutoSize = true;
            this.lblIntializeEvent.Location = new System.Drawing.Point(364, 282);
            this.lblIntializeEvent.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIntializeEvent.Name = "lblIntializeEvent";
            this.lblIntializeEvent.Size = new System.Drawing.Size(46, 17);
            this.lblIntializeEvent.TabIndex = 0;
            this.lblIntializeEvent.Text = "label1";
            // 
            // ttmStateHdr
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance3.BorderColor = System.Drawing.Color.Blue;
            appearance3.ForeColor = System.Drawing.Color.Blue;
            this.ttmStateHdr.Appearance = appearance3;
            this.ttmStateHdr.AutoPopDelay = 3000;
            this.ttmStateHdr.ContainingControl = this;
            // 
            // lblRefundMeterEvent
            // 
            this.lblRefundMeterEvent.AutoSize = true;
            this.lblRefundMeterEvent.Location = new System.Drawing.Point(511, 28);
            this.lblRefundMeterEvent.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRefundMeterEvent.Name = "lblRefundMeterEvent";
            this.lblRefundMeterEvent.Size = new System.Drawing.Size(0, 17);
            this.lblRefundMeterEvent.TabIndex = 7;
            this.lblRefundMeterEvent.Visible = false;
            // 
            // OLTSTWV
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblRefundMeterEvent);
            this.Controls.Add(this.splitBaseContainer);
            this.Controls.Add(this.lblIntializeEvent);
            this.Location = new System.Drawing.Point(0, 50);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "OLTSTWV";
            this.Size = new System.Drawing.Size(1284, 863);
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
        private System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();
        private System.Data.DataTable dtPdfInfo = new System.Data.DataTable();
        private System.Data.DataTable dtHelpInfo = new System.Data.DataTable();
        private System.Threading.Thread ApplicationBusyThread;
        private System.Data.DataTable mdtSessionHistory;
        private System.Data.DataTable dtResData = new System.Data.DataTable();
        private System.Collections.Specialized.StringCollection strNodeTextTooltip;

        private System.Windows.Forms.ListBox lstSearchList;
        private string strNrsInfo;
        string strPtYrQuery;
        string strNonResQuery;
        string strIncAdjQuery;
        string strResStQuery;
        System.Data.DataTable dtResDataPtYr;
        System.Data.DataTable dtResDataNonRes;
        System.Data.DataTable dtResDataIncAdj;
        System.Data.DataTable dtResDataResSt;
        private bool blnCanAddNextCtrl = false;
        private bool mblnCancelGotFocusOprn = true;
        private string[] mstrCurCtrlIndexVal = new string[2];
        private string strPrevNodeIndex = "";
        private string strPrevNodeRootIndex = "";
        private string InitialUserControlName = "";
        private int mintMoseClick = 0;
        private int mintRefMtrSplitDist = -1;
        private int mintFiledFormsSplitDist = -1;
        private bool blnLstboxCliked = false;
        private string strWVAdjGrossInc = "";
        private string strWVTaxableIncome = "";
        private string strWVTax = "";
        private string strWVTaxCdts = "";
        private string strWVTotalTax = "";
        private string dblWvChildrenTrustFund = "";
        private string strWVTotalPayments = "";
        private string dblWVRefund = "";
        private string strWVOwe = "";
        private string strWVBalanceDue = "";
        private string strQueryClause = "";
        private double dblStateTotIncome = 0;
        private double dblStWagesSalariesTips = 0;
        private double dblStTaxableInt = 0;
        private double dblStOrdDiv = 0;
        private double dblStTaxableRefunds = 0;
        private double dblStAlimony = 0;
        private double dblStBusinessInc = 0;
        private double dblStCapitalGains = 0;
        private double dblStOtherGains = 0;
        private double dblStTaxTotIraDist = 0;
        private double dblStTaxTotPen = 0;
        private double dblStSuppIncome = 0;
        private double dblStFarmLoss = 0;
        private double dblStUnempComp = 0;
        private double dblStOtherInc = 0;
        private double dblStTaxSsBenefits = 0;
        private double dblStateTotAdj = 0;
        private double dblStEduExp = 0;
        private double dblStBusiExpReserArtist = 0;
        private double dblStIraDeduction = 0;
        private double dblStStdLoanIntDed = 0;
        private double dblStTutionFeeDed = 0;
        private double dblStHSADed = 0;
        private double dblStSelfEmp50per = 0;
        private double dblStSelfEmpHealthDed = 0;
        private double dblStEarlyWithPen = 0;
        private double dblStAlimonyPaid = 0;
        private double dblStOtherAdj = 0;
        private double dblStSelfEmpSimSepDed = 0;
        private double dblStExMovExp = 0;
        private double dblStDomProdActDeduction = 0;
        private int intStateFilingInd = 0;
        private int intStPartYearResInd = 0;
        private int intWvStateNonResInd = 0;
        private int intWvNrsInd = 0;

        private System.Windows.Forms.SplitContainer splitBaseContainer;
        private System.Windows.Forms.SplitContainer splitFormsSummary;
        private System.Windows.Forms.SplitContainer splitForms;
        private System.Windows.Forms.Label lblRefundOweVal;
        private System.Windows.Forms.Label lblTotPaymentVal;
        private System.Windows.Forms.Label lblNetTaxVal;
        private System.Windows.Forms.Label lblTaxCdtsVal;
        private System.Windows.Forms.Label lblTaxVal;
        private System.Windows.Forms.Label lblTaxableIncVal;
        private System.Windows.Forms.Label lblTotalAGIVal;
        private System.Windows.Forms.Label lblNetTax;
        private System.Windows.Forms.Label lblRefundOwe;
        private System.Windows.Forms.Label lblTotPayment;
        private System.Windows.Forms.Label lblTaxCdts;
        private System.Windows.Forms.Label lblTax;
        private System.Windows.Forms.Label lblTaxableInc;
        private System.Windows.Forms.Label lblTotalAGI;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.SplitContainer SplitUserInputInsPreview;
        private System.Windows.Forms.SplitContainer SplitInstructPreview;
        public System.Windows.Forms.WebBrowser wbHelpShow;
        private System.Windows.Forms.TreeView tvwAllForms;
        private System.Windows.Forms.Label lblSearchForm;
        private System.Windows.Forms.Label lblTotContVal;
        private System.Windows.Forms.Label lblTotCont;
        private System.Windows.Forms.Label lblIntializeEvent;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmStateHdr;
        private System.Windows.Forms.DataGridView dgvShowPDFSummary;
        private Infragistics.Win.Misc.UltraButton cmdSTRelatedForms;
        private Infragistics.Win.Misc.UltraButton cmdSearchForm;
        private System.Windows.Forms.SplitContainer SplitNaviInput;
        private Infragistics.Win.Misc.UltraButton cmdNavCont;
        private Infragistics.Win.Misc.UltraButton cmdFirst;
        private Infragistics.Win.Misc.UltraButton cmdPrev;
        private Infragistics.Win.Misc.UltraButton cmdLast;
        private Infragistics.Win.Misc.UltraButton cmdNext;
        private System.Windows.Forms.Label lblRefundMeterEvent;
        private System.Windows.Forms.TextBox txtSearchForm;
        private Infragistics.Win.Misc.UltraButton cmdPanelSetup;
        private Infragistics.Win.Misc.UltraButton cmdRefundMeterMinMax;
        private Infragistics.Win.Misc.UltraButton cmdShowPDFMinMax;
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
    }
}
