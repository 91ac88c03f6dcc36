namespace NorsaVo.ZentaNex.OR
{
    partial class OLTSTORFedPenWksht
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter federal pension subtraction percentage", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter total points earned", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter retirement points before October 1, 1991", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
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
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Federal pension income.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Type of employer", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.dgvORFedPenSummary = new System.Windows.Forms.DataGridView();
            this.ORDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ORPenAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ORFedID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxORState = new Infragistics.Win.Misc.UltraGroupBox();
            this.txtOrFedPenIncPerc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lblOrFedPensionInc = new System.Windows.Forms.Label();
            this.txtOrFedPenTotPoint = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label81 = new System.Windows.Forms.Label();
            this.txtOrFedPenRetPoint = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label78 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.cboOrFedPenRetYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label55 = new System.Windows.Forms.Label();
            this.cboOrFedPenRetDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOrFedPenServYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOrFedPenRetMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOrFedPenServDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOrFedPenServMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label52 = new System.Windows.Forms.Label();
            this.rdoOrFedPenServInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtOrFedPenInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label92 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.rdoOrFedPenWhoseInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblInPersonalInd = new System.Windows.Forms.Label();
            this.ttmSTOR = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxORPen = new Infragistics.Win.Misc.UltraGroupBox();
            this.errproSTOR = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.llblSchdAscNPInfo = new System.Windows.Forms.LinkLabel();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvORFedPenSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbxORState)).BeginInit();
            this.gbxORState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrFedPenRetYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrFedPenRetDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrFedPenServYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrFedPenRetMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrFedPenServDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrFedPenServMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOrFedPenServInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOrFedPenWhoseInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbxORPen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOR)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 14);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(602, 16);
            this.lblMainHead.TabIndex = 1366;
            this.lblMainHead.Text = "Federal Pension Income Worksheet";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(7, 7);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(576, 15);
            this.label14.TabIndex = 1140;
            this.label14.Text = "Federal Pension Income Worksheet";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvORFedPenSummary
            // 
            this.dgvORFedPenSummary.AllowUserToAddRows = false;
            this.dgvORFedPenSummary.AllowUserToDeleteRows = false;
            this.dgvORFedPenSummary.AllowUserToResizeColumns = false;
            this.dgvORFedPenSummary.AllowUserToResizeRows = false;
            this.dgvORFedPenSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvORFedPenSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvORFedPenSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvORFedPenSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvORFedPenSummary.ColumnHeadersHeight = 20;
            this.dgvORFedPenSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvORFedPenSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ORDescription,
            this.ORPenAmount,
            this.ORFedID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvORFedPenSummary.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvORFedPenSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvORFedPenSummary.EnableHeadersVisualStyles = false;
            this.dgvORFedPenSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvORFedPenSummary.Location = new System.Drawing.Point(23, 44);
            this.dgvORFedPenSummary.MultiSelect = false;
            this.dgvORFedPenSummary.Name = "dgvORFedPenSummary";
            this.dgvORFedPenSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvORFedPenSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvORFedPenSummary.RowHeadersVisible = false;
            this.dgvORFedPenSummary.RowHeadersWidth = 10;
            this.dgvORFedPenSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvORFedPenSummary.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvORFedPenSummary.RowTemplate.Height = 18;
            this.dgvORFedPenSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvORFedPenSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvORFedPenSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvORFedPenSummary.Size = new System.Drawing.Size(583, 100);
            this.dgvORFedPenSummary.TabIndex = 0;
            this.dgvORFedPenSummary.Tag = "2751184";
            // 
            // ORDescription
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ORDescription.DefaultCellStyle = dataGridViewCellStyle5;
            this.ORDescription.FillWeight = 150F;
            this.ORDescription.HeaderText = "Whose";
            this.ORDescription.Name = "ORDescription";
            this.ORDescription.ReadOnly = true;
            this.ORDescription.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ORDescription.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ORDescription.Width = 150;
            // 
            // ORPenAmount
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "C2";
            dataGridViewCellStyle6.NullValue = null;
            this.ORPenAmount.DefaultCellStyle = dataGridViewCellStyle6;
            this.ORPenAmount.FillWeight = 430F;
            this.ORPenAmount.HeaderText = "Federal Pension Income included in Federal AGI";
            this.ORPenAmount.Name = "ORPenAmount";
            this.ORPenAmount.ReadOnly = true;
            this.ORPenAmount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ORPenAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ORPenAmount.Width = 430;
            // 
            // ORFedID
            // 
            this.ORFedID.FillWeight = 5F;
            this.ORFedID.HeaderText = "OR Fed ID";
            this.ORFedID.Name = "ORFedID";
            this.ORFedID.Visible = false;
            this.ORFedID.Width = 5;
            // 
            // gbxORState
            // 
            this.gbxORState.Controls.Add(this.txtOrFedPenIncPerc);
            this.gbxORState.Controls.Add(this.label1);
            this.gbxORState.Controls.Add(this.label2);
            this.gbxORState.Controls.Add(this.label19);
            this.gbxORState.Controls.Add(this.lblOrFedPensionInc);
            this.gbxORState.Controls.Add(this.txtOrFedPenTotPoint);
            this.gbxORState.Controls.Add(this.label81);
            this.gbxORState.Controls.Add(this.txtOrFedPenRetPoint);
            this.gbxORState.Controls.Add(this.label78);
            this.gbxORState.Controls.Add(this.label77);
            this.gbxORState.Controls.Add(this.label76);
            this.gbxORState.Controls.Add(this.label74);
            this.gbxORState.Controls.Add(this.label73);
            this.gbxORState.Controls.Add(this.label67);
            this.gbxORState.Controls.Add(this.cboOrFedPenRetYear);
            this.gbxORState.Controls.Add(this.label55);
            this.gbxORState.Controls.Add(this.cboOrFedPenRetDay);
            this.gbxORState.Controls.Add(this.cboOrFedPenServYear);
            this.gbxORState.Controls.Add(this.cboOrFedPenRetMon);
            this.gbxORState.Controls.Add(this.cboOrFedPenServDay);
            this.gbxORState.Controls.Add(this.cboOrFedPenServMon);
            this.gbxORState.Controls.Add(this.label52);
            this.gbxORState.Controls.Add(this.rdoOrFedPenServInd);
            this.gbxORState.Controls.Add(this.txtOrFedPenInc);
            this.gbxORState.Controls.Add(this.label92);
            this.gbxORState.Controls.Add(this.label85);
            this.gbxORState.Controls.Add(this.label90);
            this.gbxORState.Controls.Add(this.label84);
            this.gbxORState.Controls.Add(this.label83);
            this.gbxORState.Controls.Add(this.rdoOrFedPenWhoseInd);
            this.gbxORState.Controls.Add(this.lblInPersonalInd);
            this.gbxORState.Controls.Add(this.label14);
            this.gbxORState.Location = new System.Drawing.Point(23, 215);
            this.gbxORState.Name = "gbxORState";
            this.gbxORState.Size = new System.Drawing.Size(591, 324);
            this.gbxORState.TabIndex = 1;
            // 
            // txtOrFedPenIncPerc
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtOrFedPenIncPerc.Appearance = appearance1;
            this.txtOrFedPenIncPerc.AutoSize = false;
            this.txtOrFedPenIncPerc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrFedPenIncPerc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFedPenIncPerc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFedPenIncPerc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFedPenIncPerc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrFedPenIncPerc.InputMask = "{double:1.3}";
            this.txtOrFedPenIncPerc.Location = new System.Drawing.Point(386, 255);
            this.txtOrFedPenIncPerc.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtOrFedPenIncPerc.MaskLiteralsAppearance = appearance2;
            this.txtOrFedPenIncPerc.Name = "txtOrFedPenIncPerc";
            this.txtOrFedPenIncPerc.NonAutoSizeHeight = 0;
            this.txtOrFedPenIncPerc.Nullable = false;
            this.txtOrFedPenIncPerc.NullText = "0.000";
            this.txtOrFedPenIncPerc.Padding = 0;
            this.txtOrFedPenIncPerc.PromptChar = ' ';
            this.txtOrFedPenIncPerc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrFedPenIncPerc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOrFedPenIncPerc.Size = new System.Drawing.Size(106, 15);
            this.txtOrFedPenIncPerc.TabIndex = 11;
            this.txtOrFedPenIncPerc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrFedPenIncPerc.Tag = "FAQORFRM40DE2";
            ultraToolTipInfo1.ToolTipText = "Enter federal pension subtraction percentage";
            this.ttmSTOR.SetUltraToolTip(this.txtOrFedPenIncPerc, ultraToolTipInfo1);
            this.txtOrFedPenIncPerc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(26, 249);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(344, 27);
            this.label1.TabIndex = 42252984;
            this.label1.Text = "Enter federal pension subtraction percentage as a decimal point. (For example, 60% enter as 0.6) .....................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(7, 249);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(20, 15);
            this.label2.TabIndex = 42252983;
            this.label2.Text = "2";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(371, 53);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 42252972;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOrFedPensionInc
            // 
            this.lblOrFedPensionInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOrFedPensionInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrFedPensionInc.Location = new System.Drawing.Point(26, 53);
            this.lblOrFedPensionInc.Name = "lblOrFedPensionInc";
            this.lblOrFedPensionInc.Size = new System.Drawing.Size(344, 15);
            this.lblOrFedPensionInc.TabIndex = 42252971;
            this.lblOrFedPensionInc.Text = "Federal pension income included in federal AGI......................................";
            this.lblOrFedPensionInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrFedPenTotPoint
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtOrFedPenTotPoint.Appearance = appearance3;
            this.txtOrFedPenTotPoint.AutoSize = false;
            this.txtOrFedPenTotPoint.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrFedPenTotPoint.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFedPenTotPoint.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFedPenTotPoint.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFedPenTotPoint.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrFedPenTotPoint.InputMask = "{double:4.2}";
            this.txtOrFedPenTotPoint.Location = new System.Drawing.Point(386, 227);
            this.txtOrFedPenTotPoint.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtOrFedPenTotPoint.MaskLiteralsAppearance = appearance4;
            this.txtOrFedPenTotPoint.Name = "txtOrFedPenTotPoint";
            this.txtOrFedPenTotPoint.NonAutoSizeHeight = 0;
            this.txtOrFedPenTotPoint.Nullable = false;
            this.txtOrFedPenTotPoint.NullText = "0.00";
            this.txtOrFedPenTotPoint.Padding = 0;
            this.txtOrFedPenTotPoint.PromptChar = ' ';
            this.txtOrFedPenTotPoint.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrFedPenTotPoint.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOrFedPenTotPoint.Size = new System.Drawing.Size(106, 15);
            this.txtOrFedPenTotPoint.TabIndex = 10;
            this.txtOrFedPenTotPoint.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrFedPenTotPoint.Tag = "FAQORFRM40DE2";
            ultraToolTipInfo2.ToolTipText = "Enter total points earned";
            this.ttmSTOR.SetUltraToolTip(this.txtOrFedPenTotPoint, ultraToolTipInfo2);
            this.txtOrFedPenTotPoint.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label81.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(26, 226);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(344, 16);
            this.label81.TabIndex = 42252981;
            this.label81.Text = "Enter total points earned..........................................................................";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrFedPenRetPoint
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtOrFedPenRetPoint.Appearance = appearance5;
            this.txtOrFedPenRetPoint.AutoSize = false;
            this.txtOrFedPenRetPoint.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOrFedPenRetPoint.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFedPenRetPoint.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFedPenRetPoint.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFedPenRetPoint.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrFedPenRetPoint.InputMask = "{double:4.2}";
            this.txtOrFedPenRetPoint.Location = new System.Drawing.Point(386, 204);
            this.txtOrFedPenRetPoint.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtOrFedPenRetPoint.MaskLiteralsAppearance = appearance6;
            this.txtOrFedPenRetPoint.Name = "txtOrFedPenRetPoint";
            this.txtOrFedPenRetPoint.NonAutoSizeHeight = 0;
            this.txtOrFedPenRetPoint.Nullable = false;
            this.txtOrFedPenRetPoint.NullText = "0.00";
            this.txtOrFedPenRetPoint.Padding = 0;
            this.txtOrFedPenRetPoint.PromptChar = ' ';
            this.txtOrFedPenRetPoint.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOrFedPenRetPoint.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOrFedPenRetPoint.Size = new System.Drawing.Size(106, 15);
            this.txtOrFedPenRetPoint.TabIndex = 9;
            this.txtOrFedPenRetPoint.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrFedPenRetPoint.Tag = "FAQORFRM40DE2";
            ultraToolTipInfo3.ToolTipText = "Enter retirement points before October 1, 1991";
            this.ttmSTOR.SetUltraToolTip(this.txtOrFedPenRetPoint, ultraToolTipInfo3);
            this.txtOrFedPenRetPoint.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label78.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.Location = new System.Drawing.Point(26, 203);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(344, 16);
            this.label78.TabIndex = 42252980;
            this.label78.Text = "Enter retirement points earned before October 1, 1991...........................";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label77.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label77.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label77.Location = new System.Drawing.Point(26, 180);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(344, 16);
            this.label77.TabIndex = 42252979;
            this.label77.Text = "Federal service retirement date................................................................";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label76.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(491, 182);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(10, 12);
            this.label76.TabIndex = 42252977;
            this.label76.Text = "/";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label74.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label74.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label74.Location = new System.Drawing.Point(26, 157);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(344, 16);
            this.label74.TabIndex = 42252978;
            this.label74.Text = "Federal service start date........................................................................";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label73.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.Location = new System.Drawing.Point(432, 182);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(10, 12);
            this.label73.TabIndex = 42252975;
            this.label73.Text = "/";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(491, 159);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(10, 12);
            this.label67.TabIndex = 42252976;
            this.label67.Text = "/";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOrFedPenRetYear
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboOrFedPenRetYear.Appearance = appearance7;
            this.cboOrFedPenRetYear.AutoSize = false;
            this.cboOrFedPenRetYear.BackColor = System.Drawing.Color.White;
            this.cboOrFedPenRetYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboOrFedPenRetYear.ButtonAppearance = appearance8;
            this.cboOrFedPenRetYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOrFedPenRetYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOrFedPenRetYear.Location = new System.Drawing.Point(505, 179);
            this.cboOrFedPenRetYear.MaxDropDownItems = 5;
            this.cboOrFedPenRetYear.Name = "cboOrFedPenRetYear";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrFedPenRetYear.NullTextAppearance = appearance9;
            this.cboOrFedPenRetYear.Size = new System.Drawing.Size(65, 18);
            this.cboOrFedPenRetYear.TabIndex = 8;
            this.cboOrFedPenRetYear.Tag = "FAQORFRM40DE2";
            this.cboOrFedPenRetYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(432, 159);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(10, 12);
            this.label55.TabIndex = 42252974;
            this.label55.Text = "/";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOrFedPenRetDay
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboOrFedPenRetDay.Appearance = appearance10;
            this.cboOrFedPenRetDay.AutoSize = false;
            this.cboOrFedPenRetDay.BackColor = System.Drawing.Color.White;
            this.cboOrFedPenRetDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboOrFedPenRetDay.ButtonAppearance = appearance11;
            this.cboOrFedPenRetDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOrFedPenRetDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOrFedPenRetDay.Location = new System.Drawing.Point(445, 179);
            this.cboOrFedPenRetDay.MaxDropDownItems = 5;
            this.cboOrFedPenRetDay.Name = "cboOrFedPenRetDay";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrFedPenRetDay.NullTextAppearance = appearance12;
            this.cboOrFedPenRetDay.Size = new System.Drawing.Size(45, 18);
            this.cboOrFedPenRetDay.TabIndex = 7;
            this.cboOrFedPenRetDay.Tag = "FAQORFRM40DE2";
            this.cboOrFedPenRetDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOrFedPenServYear
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboOrFedPenServYear.Appearance = appearance13;
            this.cboOrFedPenServYear.AutoSize = false;
            this.cboOrFedPenServYear.BackColor = System.Drawing.Color.White;
            this.cboOrFedPenServYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboOrFedPenServYear.ButtonAppearance = appearance14;
            this.cboOrFedPenServYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOrFedPenServYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOrFedPenServYear.Location = new System.Drawing.Point(505, 156);
            this.cboOrFedPenServYear.MaxDropDownItems = 5;
            this.cboOrFedPenServYear.Name = "cboOrFedPenServYear";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrFedPenServYear.NullTextAppearance = appearance15;
            this.cboOrFedPenServYear.Size = new System.Drawing.Size(65, 18);
            this.cboOrFedPenServYear.TabIndex = 5;
            this.cboOrFedPenServYear.Tag = "FAQORFRM40DE2";
            this.cboOrFedPenServYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOrFedPenRetMon
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboOrFedPenRetMon.Appearance = appearance16;
            this.cboOrFedPenRetMon.AutoSize = false;
            this.cboOrFedPenRetMon.BackColor = System.Drawing.Color.White;
            this.cboOrFedPenRetMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboOrFedPenRetMon.ButtonAppearance = appearance17;
            this.cboOrFedPenRetMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOrFedPenRetMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOrFedPenRetMon.Location = new System.Drawing.Point(386, 179);
            this.cboOrFedPenRetMon.MaxDropDownItems = 5;
            this.cboOrFedPenRetMon.Name = "cboOrFedPenRetMon";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrFedPenRetMon.NullTextAppearance = appearance18;
            this.cboOrFedPenRetMon.Size = new System.Drawing.Size(45, 18);
            this.cboOrFedPenRetMon.TabIndex = 6;
            this.cboOrFedPenRetMon.Tag = "FAQORFRM40DE2";
            this.cboOrFedPenRetMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOrFedPenServDay
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 8F;
            this.cboOrFedPenServDay.Appearance = appearance19;
            this.cboOrFedPenServDay.AutoSize = false;
            this.cboOrFedPenServDay.BackColor = System.Drawing.Color.White;
            this.cboOrFedPenServDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboOrFedPenServDay.ButtonAppearance = appearance20;
            this.cboOrFedPenServDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOrFedPenServDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOrFedPenServDay.Location = new System.Drawing.Point(445, 156);
            this.cboOrFedPenServDay.MaxDropDownItems = 5;
            this.cboOrFedPenServDay.Name = "cboOrFedPenServDay";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrFedPenServDay.NullTextAppearance = appearance21;
            this.cboOrFedPenServDay.Size = new System.Drawing.Size(45, 18);
            this.cboOrFedPenServDay.TabIndex = 4;
            this.cboOrFedPenServDay.Tag = "FAQORFRM40DE2";
            this.cboOrFedPenServDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOrFedPenServMon
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 8F;
            this.cboOrFedPenServMon.Appearance = appearance22;
            this.cboOrFedPenServMon.AutoSize = false;
            this.cboOrFedPenServMon.BackColor = System.Drawing.Color.White;
            this.cboOrFedPenServMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance23.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.cboOrFedPenServMon.ButtonAppearance = appearance23;
            this.cboOrFedPenServMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOrFedPenServMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOrFedPenServMon.Location = new System.Drawing.Point(386, 156);
            this.cboOrFedPenServMon.MaxDropDownItems = 5;
            this.cboOrFedPenServMon.Name = "cboOrFedPenServMon";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrFedPenServMon.NullTextAppearance = appearance24;
            this.cboOrFedPenServMon.Size = new System.Drawing.Size(45, 18);
            this.cboOrFedPenServMon.TabIndex = 3;
            this.cboOrFedPenServMon.Tag = "FAQORFRM40DE2";
            this.cboOrFedPenServMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(26, 76);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(344, 16);
            this.label52.TabIndex = 42252973;
            this.label52.Text = "Select any one........................................................................................";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoOrFedPenServInd
            // 
            this.rdoOrFedPenServInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOrFedPenServInd.CheckedIndex = 3;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Month of service";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "Points earned";
            valueListItem3.DataValue = "3";
            valueListItem3.DisplayText = "Percentage";
            valueListItem4.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "None";
            this.rdoOrFedPenServInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4});
            this.rdoOrFedPenServInd.ItemSpacingHorizontal = 35;
            this.rdoOrFedPenServInd.ItemSpacingVertical = 5;
            this.rdoOrFedPenServInd.Location = new System.Drawing.Point(385, 75);
            this.rdoOrFedPenServInd.Name = "rdoOrFedPenServInd";
            this.rdoOrFedPenServInd.Size = new System.Drawing.Size(108, 74);
            this.rdoOrFedPenServInd.TabIndex = 2;
            this.rdoOrFedPenServInd.Tag = "FAQORFRM40DE2";
            this.rdoOrFedPenServInd.Text = "None";
            this.rdoOrFedPenServInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtOrFedPenInc
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtOrFedPenInc.Appearance = appearance25;
            this.txtOrFedPenInc.AutoSize = false;
            this.txtOrFedPenInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.Image = OLTSTORResource.scratchpad;
            editorButton1.Appearance = appearance26;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Oregon 40#Federal pension income included in federal AGI#or_fed_pen_wksht#or_fed_pen_inc#1001";
            this.txtOrFedPenInc.ButtonsRight.Add(editorButton1);
            this.txtOrFedPenInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFedPenInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFedPenInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOrFedPenInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOrFedPenInc.InputMask = "{double:11.2}";
            this.txtOrFedPenInc.Location = new System.Drawing.Point(386, 53);
            this.txtOrFedPenInc.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtOrFedPenInc.MaskLiteralsAppearance = appearance27;
            this.txtOrFedPenInc.Name = "txtOrFedPenInc";
            this.txtOrFedPenInc.NonAutoSizeHeight = 0;
            this.txtOrFedPenInc.Nullable = false;
            this.txtOrFedPenInc.NullText = "0.00";
            this.txtOrFedPenInc.Padding = 0;
            this.txtOrFedPenInc.PromptChar = ' ';
            this.txtOrFedPenInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOrFedPenInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOrFedPenInc.Size = new System.Drawing.Size(106, 15);
            this.txtOrFedPenInc.TabIndex = 1;
            this.txtOrFedPenInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOrFedPenInc.Tag = "FAQORFRM40DE2";
            ultraToolTipInfo4.ToolTipText = "Enter Federal pension income.";
            this.ttmSTOR.SetUltraToolTip(this.txtOrFedPenInc, ultraToolTipInfo4);
            this.txtOrFedPenInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label92
            // 
            this.label92.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label92.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label92.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label92.Location = new System.Drawing.Point(7, 227);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(20, 15);
            this.label92.TabIndex = 42252968;
            this.label92.Text = "2b";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label85.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label85.Location = new System.Drawing.Point(7, 181);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(20, 15);
            this.label85.TabIndex = 42252967;
            this.label85.Text = "2b";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label90
            // 
            this.label90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label90.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label90.Location = new System.Drawing.Point(7, 204);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(19, 15);
            this.label90.TabIndex = 42252966;
            this.label90.Text = "2a";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label84.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label84.Location = new System.Drawing.Point(7, 158);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(19, 15);
            this.label84.TabIndex = 42252970;
            this.label84.Text = "2a";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label83.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label83.Location = new System.Drawing.Point(7, 53);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(19, 15);
            this.label83.TabIndex = 42252969;
            this.label83.Text = "1";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoOrFedPenWhoseInd
            // 
            this.rdoOrFedPenWhoseInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOrFedPenWhoseInd.CheckedIndex = 0;
            valueListItem5.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem5.DataValue = "0";
            valueListItem5.DisplayText = "Primary";
            valueListItem6.DataValue = "1";
            valueListItem6.DisplayText = "Spouse";
            this.rdoOrFedPenWhoseInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoOrFedPenWhoseInd.ItemSpacingHorizontal = 30;
            this.rdoOrFedPenWhoseInd.ItemSpacingVertical = 2;
            this.rdoOrFedPenWhoseInd.Location = new System.Drawing.Point(386, 28);
            this.rdoOrFedPenWhoseInd.Name = "rdoOrFedPenWhoseInd";
            this.rdoOrFedPenWhoseInd.Size = new System.Drawing.Size(156, 18);
            this.rdoOrFedPenWhoseInd.TabIndex = 0;
            this.rdoOrFedPenWhoseInd.Tag = "";
            this.rdoOrFedPenWhoseInd.Text = "Primary";
            ultraToolTipInfo5.ToolTipText = "Type of employer";
            this.ttmSTOR.SetUltraToolTip(this.rdoOrFedPenWhoseInd, ultraToolTipInfo5);
            this.rdoOrFedPenWhoseInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblInPersonalInd
            // 
            this.lblInPersonalInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInPersonalInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInPersonalInd.Location = new System.Drawing.Point(26, 30);
            this.lblInPersonalInd.Name = "lblInPersonalInd";
            this.lblInPersonalInd.Size = new System.Drawing.Size(344, 15);
            this.lblInPersonalInd.TabIndex = 1928;
            this.lblInPersonalInd.Text = "Select whose federal pension income.....................................................";
            this.lblInPersonalInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTOR
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance28.BorderColor = System.Drawing.Color.Blue;
            appearance28.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTOR.Appearance = appearance28;
            this.ttmSTOR.AutoPopDelay = 3000;
            this.ttmSTOR.ContainingControl = this;
            // 
            // gbxORPen
            // 
            this.gbxORPen.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangleSolid;
            this.gbxORPen.Location = new System.Drawing.Point(3, 3);
            this.gbxORPen.Name = "gbxORPen";
            this.gbxORPen.Size = new System.Drawing.Size(618, 547);
            this.gbxORPen.TabIndex = 1368;
            // 
            // errproSTOR
            // 
            this.errproSTOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOR.ContainerControl = this;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.llblSchdAscNPInfo);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(3, 552);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(618, 128);
            this.gbxFormOverrideMsg.TabIndex = 8006;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // llblSchdAscNPInfo
            // 
            this.llblSchdAscNPInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.llblSchdAscNPInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblSchdAscNPInfo.Location = new System.Drawing.Point(63, 75);
            this.llblSchdAscNPInfo.Name = "llblSchdAscNPInfo";
            this.llblSchdAscNPInfo.Size = new System.Drawing.Size(135, 15);
            this.llblSchdAscNPInfo.TabIndex = 1732;
            this.llblSchdAscNPInfo.TabStop = true;
            this.llblSchdAscNPInfo.Tag = "ORASC";
            this.llblSchdAscNPInfo.Text = "Schedule ASC-NP >>";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(5, 13);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(602, 16);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(18, 35);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(502, 77);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "If you want to give Federal Pension Income (Code 307), please go back to the Schedule ASC-NP   screen in Subtractions section.";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTORFedPenWksht
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.dgvORFedPenSummary);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.gbxORState);
            this.Controls.Add(this.gbxORPen);
            this.Name = "OLTSTORFedPenWksht";
            this.Size = new System.Drawing.Size(639, 684);
            ((System.ComponentModel.ISupportInitialize)(this.dgvORFedPenSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbxORState)).EndInit();
            this.gbxORState.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboOrFedPenRetYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrFedPenRetDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrFedPenServYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrFedPenRetMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrFedPenServDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrFedPenServMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOrFedPenServInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOrFedPenWhoseInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbxORPen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOR)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.DataGridView dgvORFedPenSummary;
        private Infragistics.Win.Misc.UltraGroupBox gbxORState;
        private System.Windows.Forms.ErrorProvider errproSTOR;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTOR;
        private Infragistics.Win.Misc.UltraGroupBox gbxORPen;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOrFedPenWhoseInd;
        private System.Windows.Forms.Label lblInPersonalInd;
        private System.Windows.Forms.Label lblOrFedPensionInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrFedPenTotPoint;
        private System.Windows.Forms.Label label81;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrFedPenRetPoint;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label67;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrFedPenRetYear;
        private System.Windows.Forms.Label label55;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrFedPenRetDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrFedPenServYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrFedPenRetMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrFedPenServDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOrFedPenServMon;
        private System.Windows.Forms.Label label52;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOrFedPenServInd;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrFedPenInc;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.LinkLabel llblSchdAscNPInfo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ORDescription;
        private System.Windows.Forms.DataGridViewTextBoxColumn ORPenAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ORFedID;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOrFedPenIncPerc;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
    }
}
