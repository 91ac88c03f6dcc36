namespace NorsaVo.ZentaNex.OLTSTMN1041
{
    partial class DORTERIO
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("General Information");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("MN Form 2");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("MN Form M2NC");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("MN Form 2X");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("MN ELREVAN");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("MN M2SB");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("MN M2SBNC");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("MN M2NM");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("MN NIIT");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("MN M2RT");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("MN ETP");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("MN EST");
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("MN KF");
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("MN KFNC");
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("MN MHP");
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("MN RAIL");
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("MN 23");
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("MN TPD");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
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
            this.wbHelpShow = new System.Windows.Forms.WebBrowser();
            this.cmdSTMARelatedForms = new Infragistics.Win.Misc.UltraButton();
            this.ttmStateHdr = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblRefundMeterEvent = new System.Windows.Forms.Label();
            this.lblIntializeEvent = new System.Windows.Forms.Label();
            this.lblSearchMOForm = new System.Windows.Forms.Label();
            this.tvwAllForms = new System.Windows.Forms.TreeView();
            this.splitFormsSummary = new System.Windows.Forms.SplitContainer();
            this.splitForms = new System.Windows.Forms.SplitContainer();
            this.cmdSearchMAForm = new Infragistics.Win.Misc.UltraButton();
            this.txtSearchForm = new System.Windows.Forms.TextBox();
            this.lblMo1041TaxCreditsVal = new System.Windows.Forms.Label();
            this.lblMo1041TaxCredits = new System.Windows.Forms.Label();
            this.cmdRefundMeterMinMax = new Infragistics.Win.Misc.UltraButton();
            this.lblRefundOweVal = new System.Windows.Forms.Label();
            this.lblMo1041PaymentsVal = new System.Windows.Forms.Label();
            this.lblMo1041TotTaxVal = new System.Windows.Forms.Label();
            this.lblMo1041OthTaxesVal = new System.Windows.Forms.Label();
            this.lblMo1041IncomeTaxVal = new System.Windows.Forms.Label();
            this.lblMo1041TaxableIncVal = new System.Windows.Forms.Label();
            this.lblMo1041FedTaxIncVal = new System.Windows.Forms.Label();
            this.lblMo1041TotTax = new System.Windows.Forms.Label();
            this.lblRefundOwe = new System.Windows.Forms.Label();
            this.lblMo1041OthTaxes = new System.Windows.Forms.Label();
            this.lblMo1041Payments = new System.Windows.Forms.Label();
            this.lblMo1041IncomeTax = new System.Windows.Forms.Label();
            this.lblMo1041TaxableInc = new System.Windows.Forms.Label();
            this.lblMo1041FedTaxInc = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.splitBaseContainer = new System.Windows.Forms.SplitContainer();
            this.SplitUserInputInsPreview = new System.Windows.Forms.SplitContainer();
            this.SplitNaviInput = new System.Windows.Forms.SplitContainer();
            this.cmdPanelSetup = new Infragistics.Win.Misc.UltraButton();
            this.cmdFirst = new Infragistics.Win.Misc.UltraButton();
            this.cmdPrev = new Infragistics.Win.Misc.UltraButton();
            this.cmdLast = new Infragistics.Win.Misc.UltraButton();
            this.cmdNext = new Infragistics.Win.Misc.UltraButton();
            this.cmdNavCont = new Infragistics.Win.Misc.UltraButton();
            this.SplitInstructPreview = new System.Windows.Forms.SplitContainer();
            this.cmdShowPDFMinMax = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitFormsSummary)).BeginInit();
            this.splitFormsSummary.Panel1.SuspendLayout();
            this.splitFormsSummary.Panel2.SuspendLayout();
            this.splitFormsSummary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitForms)).BeginInit();
            this.splitForms.Panel1.SuspendLayout();
            this.splitForms.Panel2.SuspendLayout();
            this.splitForms.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitBaseContainer)).BeginInit();
            this.splitBaseContainer.Panel1.SuspendLayout();
            this.splitBaseContainer.Panel2.SuspendLayout();
            this.splitBaseContainer.SuspendLayout();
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
            this.SuspendLayout();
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
            this.dgvShowPDFSummary.Size = new System.Drawing.Size(186, 99);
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
            this.pdfDesc.HeaderText = "MN State Filed Forms";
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
            // wbHelpShow
            // 
            this.wbHelpShow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbHelpShow.Location = new System.Drawing.Point(0, 0);
            this.wbHelpShow.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbHelpShow.Name = "wbHelpShow";
            this.wbHelpShow.Size = new System.Drawing.Size(153, 580);
            this.wbHelpShow.TabIndex = 3;
            this.wbHelpShow.TabStop = false;
            // 
            // cmdSTMARelatedForms
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = IXTEVELResource.pdf1;
            this.cmdSTMARelatedForms.Appearance = appearance1;
            this.cmdSTMARelatedForms.BackColorInternal = System.Drawing.Color.White;
            this.cmdSTMARelatedForms.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdSTMARelatedForms.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdSTMARelatedForms.Location = new System.Drawing.Point(141, 3);
            this.cmdSTMARelatedForms.Name = "cmdSTMARelatedForms";
            this.cmdSTMARelatedForms.ShowFocusRect = false;
            this.cmdSTMARelatedForms.ShowOutline = false;
            this.cmdSTMARelatedForms.Size = new System.Drawing.Size(23, 21);
            this.cmdSTMARelatedForms.TabIndex = 690;
            this.cmdSTMARelatedForms.TabStop = false;
            this.cmdSTMARelatedForms.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSTMARelatedForms.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSTMARelatedForms.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ttmStateHdr
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance2.BorderColor = System.Drawing.Color.Blue;
            appearance2.ForeColor = System.Drawing.Color.Blue;
            this.ttmStateHdr.Appearance = appearance2;
            this.ttmStateHdr.AutoPopDelay = 3000;
            this.ttmStateHdr.ContainingControl = this;
            // 
            // lblRefundMeterEvent
            // 
            this.lblRefundMeterEvent.AutoSize = true;
            this.lblRefundMeterEvent.Location = new System.Drawing.Point(383, 23);
            this.lblRefundMeterEvent.Name = "lblRefundMeterEvent";
            this.lblRefundMeterEvent.Size = new System.Drawing.Size(0, 13);
            this.lblRefundMeterEvent.TabIndex = 10;
            this.lblRefundMeterEvent.Visible = false;
            // 
            // lblIntializeEvent
            // 
            this.lblIntializeEvent.AutoSize = true;
            this.lblIntializeEvent.Location = new System.Drawing.Point(273, 229);
            this.lblIntializeEvent.Name = "lblIntializeEvent";
            this.lblIntializeEvent.Size = new System.Drawing.Size(0, 13);
            this.lblIntializeEvent.TabIndex = 8;
            // 
            // lblSearchMOForm
            // 
            this.lblSearchMOForm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSearchMOForm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSearchMOForm.ForeColor = System.Drawing.Color.Black;
            this.lblSearchMOForm.Location = new System.Drawing.Point(5, 9);
            this.lblSearchMOForm.Name = "lblSearchMOForm";
            this.lblSearchMOForm.Size = new System.Drawing.Size(67, 14);
            this.lblSearchMOForm.TabIndex = 340;
            this.lblSearchMOForm.Text = "Locate Form";
            this.lblSearchMOForm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            treeNode1.Name = "GI";
            treeNode1.Tag = "GI";
            treeNode1.Text = "General Information";
            treeNode1.ToolTipText = "Minnesota Fiduciary General Information";
            treeNode2.Name = "MN2";
            treeNode2.Tag = "MN2";
            treeNode2.Text = "MN Form 2";
            treeNode2.ToolTipText = "Minnesota Income Tax Return for Estates and Trusts";
            treeNode3.Name = "MN2NC";
            treeNode3.Tag = "MN2NC";
            treeNode3.Text = "MN Form M2NC";
            treeNode3.ToolTipText = "Federal Adjustments";
            treeNode4.Name = "MN2X";
            treeNode4.Tag = "MN2X";
            treeNode4.Text = "MN Form 2X";
            treeNode4.ToolTipText = "Minnesota Amended Income Tax Return for Estates and Trusts";
            treeNode5.Name = "ELREVAN";
            treeNode5.Tag = "ELREVAN";
            treeNode5.Text = "MN ELREVAN";
            treeNode5.ToolTipText = "MN Alternative Minimum Tax";
            treeNode6.Name = "M2SB";
            treeNode6.Tag = "M2SB";
            treeNode6.Text = "MN M2SB";
            treeNode6.ToolTipText = "Income Tax Computation for S Portion of ESBT 2014";
            treeNode7.Name = "M2SBNC";
            treeNode7.Tag = "M2SBNC";
            treeNode7.Text = "MN M2SBNC";
            treeNode7.ToolTipText = "Federal Adjustments";
            treeNode8.Name = "M2NM";
            treeNode8.Tag = "M2NM";
            treeNode8.Text = "MN M2NM";
            treeNode8.ToolTipText = "Schedule M2NM - Non-Minnesota Source Income and Related Expenses";
            treeNode9.Name = "MNNIIT";
            treeNode9.Tag = "MNNIIT";
            treeNode9.Text = "MN NIIT";
            treeNode9.ToolTipText = "Schedule NIIT, Net Investment Income Tax";
            treeNode10.Name = "MN2RT";
            treeNode10.Tag = "MN2RT";
            treeNode10.Text = "MN M2RT";
            treeNode10.ToolTipText = "Schedule M2RT - Resident Trust Questionnaire";
            treeNode11.Name = "ETP";
            treeNode11.Tag = "ETP";
            treeNode11.Text = "MN ETP";
            treeNode11.ToolTipText = "MN Employer Transit Pass Credit";
            treeNode12.Name = "MNEST";
            treeNode12.Tag = "MNEST";
            treeNode12.Text = "MN EST";
            treeNode12.ToolTipText = "Underpayment of Estimated Income Tax";
            treeNode13.Name = "KF";
            treeNode13.Tag = "KF";
            treeNode13.Text = "MN KF";
            treeNode13.ToolTipText = "Beneficiary’s Share of Minnesota Taxable Income";
            treeNode14.Name = "MN KFNC";
            treeNode14.Tag = "KFNC";
            treeNode14.Text = "MN KFNC";
            treeNode14.ToolTipText = "MN KFNC";
            treeNode15.Name = "MNMHP";
            treeNode15.Tag = "MNMHP";
            treeNode15.Text = "MN MHP";
            treeNode15.ToolTipText = "Credit for Sales of Manufactured Home Parks to Cooperatives";
            treeNode16.Name = "MNRAIL";
            treeNode16.Tag = "MNRAIL";
            treeNode16.Text = "MN RAIL";
            treeNode16.ToolTipText = "Short Line Railroad Infrastructure Modernization Credit";
            treeNode17.Name = "MN23";
            treeNode17.Tag = "MN23";
            treeNode17.Text = "MN 23";
            treeNode17.ToolTipText = "Claim for a Refund Due a Deceased Taxpayer";
            treeNode18.Name = "MNTPD";
            treeNode18.Tag = "MNTPD";
            treeNode18.Text = "MN TPD";
            treeNode18.ToolTipText = "Tax Position Disclosure Information";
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
            treeNode18});
            this.tvwAllForms.ShowNodeToolTips = true;
            this.tvwAllForms.Size = new System.Drawing.Size(198, 521);
            this.tvwAllForms.TabIndex = 3;
            this.tvwAllForms.TabStop = false;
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
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMo1041TaxCreditsVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMo1041TaxCredits);
            this.splitFormsSummary.Panel2.Controls.Add(this.cmdRefundMeterMinMax);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblRefundOweVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMo1041PaymentsVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMo1041TotTaxVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMo1041OthTaxesVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMo1041IncomeTaxVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMo1041TaxableIncVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMo1041FedTaxIncVal);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMo1041TotTax);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblRefundOwe);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMo1041OthTaxes);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMo1041Payments);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMo1041IncomeTax);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMo1041TaxableInc);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMo1041FedTaxInc);
            this.splitFormsSummary.Panel2.Controls.Add(this.lblMainHead);
            this.splitFormsSummary.Size = new System.Drawing.Size(200, 701);
            this.splitFormsSummary.SplitterDistance = 554;
            this.splitFormsSummary.SplitterWidth = 1;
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
            this.splitForms.Panel1.Controls.Add(this.cmdSearchMAForm);
            this.splitForms.Panel1.Controls.Add(this.txtSearchForm);
            this.splitForms.Panel1.Controls.Add(this.lblSearchMOForm);
            // 
            // splitForms.Panel2
            // 
            this.splitForms.Panel2.BackColor = System.Drawing.Color.White;
            this.splitForms.Panel2.Controls.Add(this.tvwAllForms);
            this.splitForms.Size = new System.Drawing.Size(200, 554);
            this.splitForms.SplitterDistance = 30;
            this.splitForms.SplitterWidth = 1;
            this.splitForms.TabIndex = 0;
            // 
            // cmdSearchMAForm
            // 
            appearance3.Image = IXTEVELResource.go2;
            this.cmdSearchMAForm.Appearance = appearance3;
            this.cmdSearchMAForm.BackColorInternal = System.Drawing.Color.White;
            this.cmdSearchMAForm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdSearchMAForm.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdSearchMAForm.Location = new System.Drawing.Point(160, 6);
            this.cmdSearchMAForm.Name = "cmdSearchMAForm";
            this.cmdSearchMAForm.ShowFocusRect = false;
            this.cmdSearchMAForm.ShowOutline = false;
            this.cmdSearchMAForm.Size = new System.Drawing.Size(23, 21);
            this.cmdSearchMAForm.TabIndex = 360;
            this.cmdSearchMAForm.TabStop = false;
            this.cmdSearchMAForm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSearchMAForm.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSearchMAForm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSearchForm
            // 
            this.txtSearchForm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.txtSearchForm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSearchForm.Font = new System.Drawing.Font("Arial", 9F);
            this.txtSearchForm.Location = new System.Drawing.Point(75, 9);
            this.txtSearchForm.Name = "txtSearchForm";
            this.txtSearchForm.Size = new System.Drawing.Size(79, 14);
            this.txtSearchForm.TabIndex = 359;
            this.txtSearchForm.TabStop = false;
            // 
            // lblMo1041TaxCreditsVal
            // 
            this.lblMo1041TaxCreditsVal.BackColor = System.Drawing.Color.White;
            this.lblMo1041TaxCreditsVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1041TaxCreditsVal.ForeColor = System.Drawing.Color.Black;
            this.lblMo1041TaxCreditsVal.Location = new System.Drawing.Point(91, 123);
            this.lblMo1041TaxCreditsVal.Name = "lblMo1041TaxCreditsVal";
            this.lblMo1041TaxCreditsVal.Size = new System.Drawing.Size(85, 14);
            this.lblMo1041TaxCreditsVal.TabIndex = 712;
            this.lblMo1041TaxCreditsVal.Text = "$ 0";
            this.lblMo1041TaxCreditsVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMo1041TaxCredits
            // 
            this.lblMo1041TaxCredits.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMo1041TaxCredits.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1041TaxCredits.ForeColor = System.Drawing.Color.Black;
            this.lblMo1041TaxCredits.Location = new System.Drawing.Point(6, 123);
            this.lblMo1041TaxCredits.Name = "lblMo1041TaxCredits";
            this.lblMo1041TaxCredits.Size = new System.Drawing.Size(90, 14);
            this.lblMo1041TaxCredits.TabIndex = 711;
            this.lblMo1041TaxCredits.Text = "Tax after credits";
            this.lblMo1041TaxCredits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdRefundMeterMinMax
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = IXTEVELResource.min;
            this.cmdRefundMeterMinMax.Appearance = appearance4;
            this.cmdRefundMeterMinMax.BackColorInternal = System.Drawing.Color.White;
            this.cmdRefundMeterMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdRefundMeterMinMax.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdRefundMeterMinMax.Location = new System.Drawing.Point(152, 3);
            this.cmdRefundMeterMinMax.Name = "cmdRefundMeterMinMax";
            this.cmdRefundMeterMinMax.ShowFocusRect = false;
            this.cmdRefundMeterMinMax.ShowOutline = false;
            this.cmdRefundMeterMinMax.Size = new System.Drawing.Size(23, 21);
            this.cmdRefundMeterMinMax.TabIndex = 710;
            this.cmdRefundMeterMinMax.TabStop = false;
            this.cmdRefundMeterMinMax.Tag = "MIN";
            this.cmdRefundMeterMinMax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdRefundMeterMinMax.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdRefundMeterMinMax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblRefundOweVal
            // 
            this.lblRefundOweVal.BackColor = System.Drawing.Color.White;
            this.lblRefundOweVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOweVal.ForeColor = System.Drawing.Color.Black;
            this.lblRefundOweVal.Location = new System.Drawing.Point(7, 179);
            this.lblRefundOweVal.Name = "lblRefundOweVal";
            this.lblRefundOweVal.Size = new System.Drawing.Size(152, 14);
            this.lblRefundOweVal.TabIndex = 706;
            this.lblRefundOweVal.Text = "$ 0";
            this.lblRefundOweVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMo1041PaymentsVal
            // 
            this.lblMo1041PaymentsVal.BackColor = System.Drawing.Color.White;
            this.lblMo1041PaymentsVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1041PaymentsVal.ForeColor = System.Drawing.Color.Black;
            this.lblMo1041PaymentsVal.Location = new System.Drawing.Point(91, 142);
            this.lblMo1041PaymentsVal.Name = "lblMo1041PaymentsVal";
            this.lblMo1041PaymentsVal.Size = new System.Drawing.Size(85, 14);
            this.lblMo1041PaymentsVal.TabIndex = 705;
            this.lblMo1041PaymentsVal.Text = "$ 0";
            this.lblMo1041PaymentsVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMo1041TotTaxVal
            // 
            this.lblMo1041TotTaxVal.BackColor = System.Drawing.Color.White;
            this.lblMo1041TotTaxVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1041TotTaxVal.ForeColor = System.Drawing.Color.Black;
            this.lblMo1041TotTaxVal.Location = new System.Drawing.Point(91, 103);
            this.lblMo1041TotTaxVal.Name = "lblMo1041TotTaxVal";
            this.lblMo1041TotTaxVal.Size = new System.Drawing.Size(85, 14);
            this.lblMo1041TotTaxVal.TabIndex = 704;
            this.lblMo1041TotTaxVal.Text = "$ 0";
            this.lblMo1041TotTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMo1041OthTaxesVal
            // 
            this.lblMo1041OthTaxesVal.BackColor = System.Drawing.Color.White;
            this.lblMo1041OthTaxesVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1041OthTaxesVal.ForeColor = System.Drawing.Color.Black;
            this.lblMo1041OthTaxesVal.Location = new System.Drawing.Point(91, 83);
            this.lblMo1041OthTaxesVal.Name = "lblMo1041OthTaxesVal";
            this.lblMo1041OthTaxesVal.Size = new System.Drawing.Size(85, 14);
            this.lblMo1041OthTaxesVal.TabIndex = 703;
            this.lblMo1041OthTaxesVal.Text = "$ 0";
            this.lblMo1041OthTaxesVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMo1041IncomeTaxVal
            // 
            this.lblMo1041IncomeTaxVal.BackColor = System.Drawing.Color.White;
            this.lblMo1041IncomeTaxVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1041IncomeTaxVal.ForeColor = System.Drawing.Color.Black;
            this.lblMo1041IncomeTaxVal.Location = new System.Drawing.Point(91, 64);
            this.lblMo1041IncomeTaxVal.Name = "lblMo1041IncomeTaxVal";
            this.lblMo1041IncomeTaxVal.Size = new System.Drawing.Size(85, 14);
            this.lblMo1041IncomeTaxVal.TabIndex = 702;
            this.lblMo1041IncomeTaxVal.Text = "$ 0";
            this.lblMo1041IncomeTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMo1041TaxableIncVal
            // 
            this.lblMo1041TaxableIncVal.BackColor = System.Drawing.Color.White;
            this.lblMo1041TaxableIncVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1041TaxableIncVal.Location = new System.Drawing.Point(91, 44);
            this.lblMo1041TaxableIncVal.Name = "lblMo1041TaxableIncVal";
            this.lblMo1041TaxableIncVal.Size = new System.Drawing.Size(85, 14);
            this.lblMo1041TaxableIncVal.TabIndex = 701;
            this.lblMo1041TaxableIncVal.Text = "$ 0";
            this.lblMo1041TaxableIncVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMo1041FedTaxIncVal
            // 
            this.lblMo1041FedTaxIncVal.BackColor = System.Drawing.Color.White;
            this.lblMo1041FedTaxIncVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1041FedTaxIncVal.ForeColor = System.Drawing.Color.Black;
            this.lblMo1041FedTaxIncVal.Location = new System.Drawing.Point(91, 25);
            this.lblMo1041FedTaxIncVal.Name = "lblMo1041FedTaxIncVal";
            this.lblMo1041FedTaxIncVal.Size = new System.Drawing.Size(85, 14);
            this.lblMo1041FedTaxIncVal.TabIndex = 700;
            this.lblMo1041FedTaxIncVal.Text = "$ 0";
            this.lblMo1041FedTaxIncVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMo1041TotTax
            // 
            this.lblMo1041TotTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMo1041TotTax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1041TotTax.ForeColor = System.Drawing.Color.Black;
            this.lblMo1041TotTax.Location = new System.Drawing.Point(6, 103);
            this.lblMo1041TotTax.Name = "lblMo1041TotTax";
            this.lblMo1041TotTax.Size = new System.Drawing.Size(90, 14);
            this.lblMo1041TotTax.TabIndex = 699;
            this.lblMo1041TotTax.Text = "Total credits";
            this.lblMo1041TotTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefundOwe
            // 
            this.lblRefundOwe.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.lblRefundOwe.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOwe.ForeColor = System.Drawing.Color.White;
            this.lblRefundOwe.Location = new System.Drawing.Point(4, 163);
            this.lblRefundOwe.Name = "lblRefundOwe";
            this.lblRefundOwe.Size = new System.Drawing.Size(165, 35);
            this.lblRefundOwe.TabIndex = 698;
            this.lblRefundOwe.Text = "Refund";
            this.lblRefundOwe.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblMo1041OthTaxes
            // 
            this.lblMo1041OthTaxes.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMo1041OthTaxes.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1041OthTaxes.ForeColor = System.Drawing.Color.Black;
            this.lblMo1041OthTaxes.Location = new System.Drawing.Point(6, 83);
            this.lblMo1041OthTaxes.Name = "lblMo1041OthTaxes";
            this.lblMo1041OthTaxes.Size = new System.Drawing.Size(90, 14);
            this.lblMo1041OthTaxes.TabIndex = 696;
            this.lblMo1041OthTaxes.Text = "Total tax";
            this.lblMo1041OthTaxes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMo1041Payments
            // 
            this.lblMo1041Payments.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMo1041Payments.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1041Payments.ForeColor = System.Drawing.Color.Black;
            this.lblMo1041Payments.Location = new System.Drawing.Point(6, 142);
            this.lblMo1041Payments.Name = "lblMo1041Payments";
            this.lblMo1041Payments.Size = new System.Drawing.Size(90, 14);
            this.lblMo1041Payments.TabIndex = 697;
            this.lblMo1041Payments.Text = "Total Payments";
            this.lblMo1041Payments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMo1041IncomeTax
            // 
            this.lblMo1041IncomeTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMo1041IncomeTax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1041IncomeTax.ForeColor = System.Drawing.Color.Black;
            this.lblMo1041IncomeTax.Location = new System.Drawing.Point(6, 64);
            this.lblMo1041IncomeTax.Name = "lblMo1041IncomeTax";
            this.lblMo1041IncomeTax.Size = new System.Drawing.Size(90, 14);
            this.lblMo1041IncomeTax.TabIndex = 695;
            this.lblMo1041IncomeTax.Text = "Net Income\r\n";
            this.lblMo1041IncomeTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMo1041TaxableInc
            // 
            this.lblMo1041TaxableInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMo1041TaxableInc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1041TaxableInc.ForeColor = System.Drawing.Color.Black;
            this.lblMo1041TaxableInc.Location = new System.Drawing.Point(6, 44);
            this.lblMo1041TaxableInc.Name = "lblMo1041TaxableInc";
            this.lblMo1041TaxableInc.Size = new System.Drawing.Size(90, 14);
            this.lblMo1041TaxableInc.TabIndex = 694;
            this.lblMo1041TaxableInc.Text = "Additions\r\n";
            this.lblMo1041TaxableInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMo1041FedTaxInc
            // 
            this.lblMo1041FedTaxInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMo1041FedTaxInc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1041FedTaxInc.ForeColor = System.Drawing.Color.Black;
            this.lblMo1041FedTaxInc.Location = new System.Drawing.Point(6, 25);
            this.lblMo1041FedTaxInc.Name = "lblMo1041FedTaxInc";
            this.lblMo1041FedTaxInc.Size = new System.Drawing.Size(90, 14);
            this.lblMo1041FedTaxInc.TabIndex = 693;
            this.lblMo1041FedTaxInc.Text = "TaxableIncome";
            this.lblMo1041FedTaxInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(149, 16);
            this.lblMainHead.TabIndex = 692;
            this.lblMainHead.Text = "MN 1041 Tax Summary";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.splitBaseContainer.TabIndex = 9;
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
            this.SplitUserInputInsPreview.SplitterDistance = 604;
            this.SplitUserInputInsPreview.SplitterWidth = 2;
            this.SplitUserInputInsPreview.TabIndex = 0;
            // 
            // SplitNaviInput
            // 
            this.SplitNaviInput.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SplitNaviInput.Dock = System.Windows.Forms.DockStyle.Fill;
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
            this.SplitNaviInput.Size = new System.Drawing.Size(604, 701);
            this.SplitNaviInput.SplitterDistance = 25;
            this.SplitNaviInput.SplitterWidth = 1;
            this.SplitNaviInput.TabIndex = 0;
            // 
            // cmdPanelSetup
            // 
            this.cmdPanelSetup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.Image = IXTEVELResource.ManagePanels;
            this.cmdPanelSetup.Appearance = appearance5;
            this.cmdPanelSetup.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdPanelSetup.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdPanelSetup.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdPanelSetup.Location = new System.Drawing.Point(572, 1);
            this.cmdPanelSetup.Name = "cmdPanelSetup";
            this.cmdPanelSetup.ShowFocusRect = false;
            this.cmdPanelSetup.ShowOutline = false;
            this.cmdPanelSetup.Size = new System.Drawing.Size(23, 21);
            this.cmdPanelSetup.TabIndex = 364;
            this.cmdPanelSetup.TabStop = false;
            this.cmdPanelSetup.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPanelSetup.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPanelSetup.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdFirst
            // 
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.Image = IXTEVELResource.first1;
            this.cmdFirst.Appearance = appearance6;
            this.cmdFirst.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdFirst.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdFirst.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdFirst.Location = new System.Drawing.Point(3, 1);
            this.cmdFirst.Name = "cmdFirst";
            this.cmdFirst.ShowFocusRect = false;
            this.cmdFirst.ShowOutline = false;
            this.cmdFirst.Size = new System.Drawing.Size(23, 21);
            this.cmdFirst.TabIndex = 363;
            this.cmdFirst.TabStop = false;
            this.cmdFirst.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdFirst.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdFirst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdPrev
            // 
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.Image = IXTEVELResource.prev1;
            this.cmdPrev.Appearance = appearance7;
            this.cmdPrev.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdPrev.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdPrev.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdPrev.Location = new System.Drawing.Point(28, 1);
            this.cmdPrev.Name = "cmdPrev";
            this.cmdPrev.ShowFocusRect = false;
            this.cmdPrev.ShowOutline = false;
            this.cmdPrev.Size = new System.Drawing.Size(23, 21);
            this.cmdPrev.TabIndex = 362;
            this.cmdPrev.TabStop = false;
            this.cmdPrev.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPrev.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdPrev.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdLast
            // 
            appearance8.BackColor = System.Drawing.Color.Gainsboro;
            appearance8.Image = IXTEVELResource.last1;
            this.cmdLast.Appearance = appearance8;
            this.cmdLast.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdLast.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdLast.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdLast.Location = new System.Drawing.Point(78, 1);
            this.cmdLast.Name = "cmdLast";
            this.cmdLast.ShowFocusRect = false;
            this.cmdLast.ShowOutline = false;
            this.cmdLast.Size = new System.Drawing.Size(23, 21);
            this.cmdLast.TabIndex = 361;
            this.cmdLast.TabStop = false;
            this.cmdLast.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdLast.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdLast.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdNext
            // 
            appearance9.BackColor = System.Drawing.Color.Gainsboro;
            appearance9.Image = IXTEVELResource.next4;
            this.cmdNext.Appearance = appearance9;
            this.cmdNext.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.cmdNext.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdNext.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdNext.Location = new System.Drawing.Point(53, 1);
            this.cmdNext.Name = "cmdNext";
            this.cmdNext.ShowFocusRect = false;
            this.cmdNext.ShowOutline = false;
            this.cmdNext.Size = new System.Drawing.Size(23, 21);
            this.cmdNext.TabIndex = 360;
            this.cmdNext.TabStop = false;
            this.cmdNext.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdNext.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdNext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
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
            this.cmdNavCont.BackColorInternal = System.Drawing.Color.DarkGray;
            this.cmdNavCont.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.cmdNavCont.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmdNavCont.Enabled = false;
            this.cmdNavCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdNavCont.Location = new System.Drawing.Point(0, 0);
            this.cmdNavCont.Name = "cmdNavCont";
            this.cmdNavCont.Size = new System.Drawing.Size(602, 23);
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
            this.SplitInstructPreview.Panel2.Controls.Add(this.cmdSTMARelatedForms);
            this.SplitInstructPreview.Panel2.Controls.Add(this.dgvShowPDFSummary);
            this.SplitInstructPreview.Size = new System.Drawing.Size(155, 701);
            this.SplitInstructPreview.SplitterDistance = 582;
            this.SplitInstructPreview.SplitterWidth = 1;
            this.SplitInstructPreview.TabIndex = 0;
            // 
            // cmdShowPDFMinMax
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.Image = IXTEVELResource.min;
            this.cmdShowPDFMinMax.Appearance = appearance11;
            this.cmdShowPDFMinMax.BackColorInternal = System.Drawing.Color.White;
            this.cmdShowPDFMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdShowPDFMinMax.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdShowPDFMinMax.Location = new System.Drawing.Point(163, 3);
            this.cmdShowPDFMinMax.Name = "cmdShowPDFMinMax";
            this.cmdShowPDFMinMax.ShowFocusRect = false;
            this.cmdShowPDFMinMax.ShowOutline = false;
            this.cmdShowPDFMinMax.Size = new System.Drawing.Size(23, 21);
            this.cmdShowPDFMinMax.TabIndex = 693;
            this.cmdShowPDFMinMax.TabStop = false;
            this.cmdShowPDFMinMax.Tag = "MIN";
            this.cmdShowPDFMinMax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowPDFMinMax.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowPDFMinMax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // DORTERIO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblRefundMeterEvent);
            this.Controls.Add(this.lblIntializeEvent);
            this.Controls.Add(this.splitBaseContainer);
            this.Location = new System.Drawing.Point(0, 50);
            this.Name = "OLTSTMN1041";
            this.Size = new System.Drawing.Size(963, 701);
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).EndInit();
            this.splitFormsSummary.Panel1.ResumeLayout(false);
            this.splitFormsSummary.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitFormsSummary)).EndInit();
            this.splitFormsSummary.ResumeLayout(false);
            this.splitForms.Panel1.ResumeLayout(false);
            this.splitForms.Panel1.PerformLayout();
            this.splitForms.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitForms)).EndInit();
            this.splitForms.ResumeLayout(false);
            this.splitBaseContainer.Panel1.ResumeLayout(false);
            this.splitBaseContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitBaseContainer)).EndInit();
            this.splitBaseContainer.ResumeLayout(false);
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
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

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
        public System.Windows.Forms.WebBrowser wbHelpShow;
        private Infragistics.Win.Misc.UltraButton cmdSTMARelatedForms;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmStateHdr;
        private System.Windows.Forms.Label lblRefundMeterEvent;
        private System.Windows.Forms.Label lblIntializeEvent;
        private System.Windows.Forms.Label lblSearchMOForm;
        private System.Windows.Forms.TreeView tvwAllForms;
        private System.Windows.Forms.SplitContainer splitFormsSummary;
        private System.Windows.Forms.SplitContainer splitForms;
        private System.Windows.Forms.SplitContainer splitBaseContainer;
        private System.Windows.Forms.SplitContainer SplitUserInputInsPreview;
        private System.Windows.Forms.SplitContainer SplitNaviInput;
        private Infragistics.Win.Misc.UltraButton cmdFirst;
        private Infragistics.Win.Misc.UltraButton cmdPrev;
        private Infragistics.Win.Misc.UltraButton cmdLast;
        private Infragistics.Win.Misc.UltraButton cmdNext;
        private Infragistics.Win.Misc.UltraButton cmdNavCont;
        private System.Windows.Forms.SplitContainer SplitInstructPreview;
        private System.Windows.Forms.TextBox txtSearchForm;
        private Infragistics.Win.Misc.UltraButton cmdSearchMAForm;
        private Infragistics.Win.Misc.UltraButton cmdShowPDFMinMax;
        private Infragistics.Win.Misc.UltraButton cmdPanelSetup;
        private Infragistics.Win.Misc.UltraButton cmdRefundMeterMinMax;
        private System.Windows.Forms.Label lblRefundOweVal;
        private System.Windows.Forms.Label lblMo1041PaymentsVal;
        private System.Windows.Forms.Label lblMo1041TotTaxVal;
        private System.Windows.Forms.Label lblMo1041IncomeTaxVal;
        private System.Windows.Forms.Label lblMo1041TaxableIncVal;
        private System.Windows.Forms.Label lblMo1041FedTaxIncVal;
        private System.Windows.Forms.Label lblMo1041TotTax;
        private System.Windows.Forms.Label lblRefundOwe;
        private System.Windows.Forms.Label lblMo1041Payments;
        private System.Windows.Forms.Label lblMo1041IncomeTax;
        private System.Windows.Forms.Label lblMo1041TaxableInc;
        private System.Windows.Forms.Label lblMo1041FedTaxInc;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblMo1041OthTaxesVal;
        private System.Windows.Forms.Label lblMo1041OthTaxes;
        private System.Windows.Forms.Label lblMo1041TaxCreditsVal;
        private System.Windows.Forms.Label lblMo1041TaxCredits;
    }
}
