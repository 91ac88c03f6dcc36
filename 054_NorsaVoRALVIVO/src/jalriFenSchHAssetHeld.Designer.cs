namespace NorsaVo.RALVIVO
{
    partial class jalriFenSchHAssetHeld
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle65 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle66 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle67 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle68 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle69 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo72 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Description of investment including maturity date, rate of interest, collateral, p" +
                    "ar, or maturity value.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo73 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Current value.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo74 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Identity of issue, borrower, lessor, or similar party.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo75 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Cost.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            this.lblInfoHead = new System.Windows.Forms.Label();
            this.dgvlStatementSummay = new System.Windows.Forms.DataGridView();
            this.Idntyissue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.description = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AssetID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxStatementInfo = new System.Windows.Forms.GroupBox();
            this.lblChkId = new System.Windows.Forms.Label();
            this.pnlPart2 = new System.Windows.Forms.Panel();
            this.lblDescription = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblAmount = new System.Windows.Forms.Label();
            this.txtAssetCurntValu = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAssetCost = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.txtIdntyOfIssue = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAssetCost = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDescInvest = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAssetCurntValuLn = new System.Windows.Forms.Label();
            this.lblAssetCurntValu = new System.Windows.Forms.Label();
            this.lblAssetCostLn = new System.Windows.Forms.Label();
            this.lblIdntyOfIssueLn = new System.Windows.Forms.Label();
            this.lblDescInvestLn = new System.Windows.Forms.Label();
            this.chkPrtyIntrstInd = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.errproSchHAsset = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSchHAssetHeldYr = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgvlStatementSummay)).BeginInit();
            this.gbxStatementInfo.SuspendLayout();
            this.pnlPart2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdntyOfIssue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescInvest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSchHAsset)).BeginInit();
            this.SuspendLayout();
            // 
            // lblInfoHead
            // 
            this.lblInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblInfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInfoHead.Location = new System.Drawing.Point(8, 4);
            this.lblInfoHead.Name = "lblInfoHead";
            this.lblInfoHead.Size = new System.Drawing.Size(598, 16);
            this.lblInfoHead.TabIndex = 607;
            this.lblInfoHead.Text = "Schedule of Assets (Held At End of Year)                                                                                         Schedule H, line 4i";
            this.lblInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvlStatementSummay
            // 
            this.dgvlStatementSummay.AllowUserToAddRows = false;
            this.dgvlStatementSummay.AllowUserToDeleteRows = false;
            this.dgvlStatementSummay.AllowUserToResizeColumns = false;
            this.dgvlStatementSummay.AllowUserToResizeRows = false;
            this.dgvlStatementSummay.BackgroundColor = System.Drawing.Color.White;
            this.dgvlStatementSummay.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvlStatementSummay.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle65.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle65.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle65.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle65.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvlStatementSummay.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle65;
            this.dgvlStatementSummay.ColumnHeadersHeight = 20;
            this.dgvlStatementSummay.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvlStatementSummay.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Idntyissue,
            this.description,
            this.AssetID});
            this.dgvlStatementSummay.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvlStatementSummay.EnableHeadersVisualStyles = false;
            this.dgvlStatementSummay.GridColor = System.Drawing.Color.LightGray;
            this.dgvlStatementSummay.Location = new System.Drawing.Point(13, 29);
            this.dgvlStatementSummay.MultiSelect = false;
            this.dgvlStatementSummay.Name = "dgvlStatementSummay";
            this.dgvlStatementSummay.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle66.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle66.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle66.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle66.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle66.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvlStatementSummay.RowHeadersDefaultCellStyle = dataGridViewCellStyle66;
            this.dgvlStatementSummay.RowHeadersVisible = false;
            this.dgvlStatementSummay.RowHeadersWidth = 10;
            this.dgvlStatementSummay.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle67.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle67.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle67.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle67.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle67.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvlStatementSummay.RowsDefaultCellStyle = dataGridViewCellStyle67;
            this.dgvlStatementSummay.RowTemplate.Height = 18;
            this.dgvlStatementSummay.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvlStatementSummay.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvlStatementSummay.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvlStatementSummay.Size = new System.Drawing.Size(503, 94);
            this.dgvlStatementSummay.TabIndex = 605;
            // 
            // Idntyissue
            // 
            dataGridViewCellStyle68.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Idntyissue.DefaultCellStyle = dataGridViewCellStyle68;
            this.Idntyissue.FillWeight = 200F;
            this.Idntyissue.HeaderText = "Identity of issue, borrower";
            this.Idntyissue.Name = "Idntyissue";
            this.Idntyissue.ReadOnly = true;
            this.Idntyissue.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Idntyissue.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Idntyissue.Width = 200;
            // 
            // description
            // 
            dataGridViewCellStyle69.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.description.DefaultCellStyle = dataGridViewCellStyle69;
            this.description.FillWeight = 300F;
            this.description.HeaderText = "Description of investment";
            this.description.Name = "description";
            this.description.ReadOnly = true;
            this.description.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.description.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.description.Width = 300;
            // 
            // AssetID
            // 
            this.AssetID.HeaderText = "Asset ID";
            this.AssetID.Name = "AssetID";
            this.AssetID.Visible = false;
            // 
            // gbxStatementInfo
            // 
            this.gbxStatementInfo.Controls.Add(this.lblChkId);
            this.gbxStatementInfo.Controls.Add(this.pnlPart2);
            this.gbxStatementInfo.Controls.Add(this.chkPrtyIntrstInd);
            this.gbxStatementInfo.Controls.Add(this.label1);
            this.gbxStatementInfo.Location = new System.Drawing.Point(8, 170);
            this.gbxStatementInfo.Name = "gbxStatementInfo";
            this.gbxStatementInfo.Size = new System.Drawing.Size(599, 222);
            this.gbxStatementInfo.TabIndex = 606;
            this.gbxStatementInfo.TabStop = false;
            // 
            // lblChkId
            // 
            this.lblChkId.BackColor = System.Drawing.Color.Transparent;
            this.lblChkId.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChkId.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblChkId.Location = new System.Drawing.Point(13, 37);
            this.lblChkId.Name = "lblChkId";
            this.lblChkId.Size = new System.Drawing.Size(15, 13);
            this.lblChkId.TabIndex = 5556772;
            this.lblChkId.Text = "a";
            this.lblChkId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlPart2
            // 
            this.pnlPart2.Controls.Add(this.lblDescription);
            this.pnlPart2.Controls.Add(this.label8);
            this.pnlPart2.Controls.Add(this.lblAmount);
            this.pnlPart2.Controls.Add(this.txtAssetCurntValu);
            this.pnlPart2.Controls.Add(this.lblAssetCost);
            this.pnlPart2.Controls.Add(this.label76);
            this.pnlPart2.Controls.Add(this.txtIdntyOfIssue);
            this.pnlPart2.Controls.Add(this.txtAssetCost);
            this.pnlPart2.Controls.Add(this.txtDescInvest);
            this.pnlPart2.Controls.Add(this.lblAssetCurntValuLn);
            this.pnlPart2.Controls.Add(this.lblAssetCurntValu);
            this.pnlPart2.Controls.Add(this.lblAssetCostLn);
            this.pnlPart2.Controls.Add(this.lblIdntyOfIssueLn);
            this.pnlPart2.Controls.Add(this.lblDescInvestLn);
            this.pnlPart2.Location = new System.Drawing.Point(6, 61);
            this.pnlPart2.Name = "pnlPart2";
            this.pnlPart2.Size = new System.Drawing.Size(586, 115);
            this.pnlPart2.TabIndex = 5556781;
            // 
            // lblDescription
            // 
            this.lblDescription.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescription.Location = new System.Drawing.Point(26, 4);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(308, 13);
            this.lblDescription.TabIndex = 557;
            this.lblDescription.Text = "Identity of issue, borrower, lessor, or similar party .......................";
            this.lblDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(342, 94);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(11, 15);
            this.label8.TabIndex = 5556780;
            this.label8.Tag = "1";
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmount
            // 
            this.lblAmount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmount.Location = new System.Drawing.Point(26, 26);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new System.Drawing.Size(308, 27);
            this.lblAmount.TabIndex = 580;
            this.lblAmount.Text = "Description of investment including maturity date, rate of interest, collateral, " +
                "par, or maturity value .....................................";
            this.lblAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo72.ToolTipText = "Enter the Description of investment including maturity date, rate of interest, col" +
                "lateral, par, or maturity value.";
            this.ttmSchHAssetHeldYr.SetUltraToolTip(this.lblAmount, ultraToolTipInfo72);
            // 
            // txtAssetCurntValu
            // 
            appearance125.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance125.FontData.Name = "Verdana";
            appearance125.FontData.SizeInPoints = 6.75F;
            appearance125.ForeColor = System.Drawing.Color.Black;
            appearance125.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance125.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAssetCurntValu.Appearance = appearance125;
            this.txtAssetCurntValu.AutoSize = false;
            this.txtAssetCurntValu.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance126.Image = RALVIVORes.scratchpad;
            editorButton2.Appearance = appearance126;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            this.txtAssetCurntValu.ButtonsRight.Add(editorButton2);
            this.txtAssetCurntValu.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAssetCurntValu.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAssetCurntValu.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtAssetCurntValu.InputMask = "{double:-11.2}";
            this.txtAssetCurntValu.Location = new System.Drawing.Point(358, 94);
            this.txtAssetCurntValu.Margin = new System.Windows.Forms.Padding(0);
            appearance127.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance127.FontData.Name = "Verdana";
            appearance127.FontData.SizeInPoints = 6.75F;
            appearance127.ForeColor = System.Drawing.Color.Black;
            appearance127.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAssetCurntValu.MaskLiteralsAppearance = appearance127;
            this.txtAssetCurntValu.Name = "txtAssetCurntValu";
            this.txtAssetCurntValu.Nullable = false;
            this.txtAssetCurntValu.NullText = "0.00";
            this.txtAssetCurntValu.Padding = 0;
            this.txtAssetCurntValu.PromptChar = ' ';
            this.txtAssetCurntValu.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAssetCurntValu.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAssetCurntValu.Size = new System.Drawing.Size(120, 15);
            this.txtAssetCurntValu.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAssetCurntValu.TabIndex = 5556779;
            this.txtAssetCurntValu.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAssetCurntValu.Tag = "";
            ultraToolTipInfo73.ToolTipText = "Enter the Current value.";
            this.ttmSchHAssetHeldYr.SetUltraToolTip(this.txtAssetCurntValu, ultraToolTipInfo73);
            // 
            // lblAssetCost
            // 
            this.lblAssetCost.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAssetCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAssetCost.Location = new System.Drawing.Point(26, 66);
            this.lblAssetCost.Name = "lblAssetCost";
            this.lblAssetCost.Size = new System.Drawing.Size(308, 13);
            this.lblAssetCost.TabIndex = 586;
            this.lblAssetCost.Text = "Cost ............................................................................................";
            this.lblAssetCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.Transparent;
            this.label76.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(342, 64);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(11, 15);
            this.label76.TabIndex = 5556778;
            this.label76.Tag = "1";
            this.label76.Text = "$";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIdntyOfIssue
            // 
            appearance128.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance128.FontData.Name = "Verdana";
            appearance128.FontData.SizeInPoints = 6.75F;
            appearance128.ForeColor = System.Drawing.Color.Black;
            appearance128.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtIdntyOfIssue.Appearance = appearance128;
            this.txtIdntyOfIssue.AutoSize = false;
            this.txtIdntyOfIssue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtIdntyOfIssue.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdntyOfIssue.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdntyOfIssue.Location = new System.Drawing.Point(358, 4);
            this.txtIdntyOfIssue.MaxLength = 35;
            this.txtIdntyOfIssue.Name = "txtIdntyOfIssue";
            this.txtIdntyOfIssue.Size = new System.Drawing.Size(206, 15);
            this.txtIdntyOfIssue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtIdntyOfIssue.TabIndex = 587;
            this.txtIdntyOfIssue.Tag = "";
            ultraToolTipInfo74.ToolTipText = "Enter the Identity of issue, borrower, lessor, or similar party.";
            this.ttmSchHAssetHeldYr.SetUltraToolTip(this.txtIdntyOfIssue, ultraToolTipInfo74);
            // 
            // txtAssetCost
            // 
            appearance129.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance129.FontData.Name = "Verdana";
            appearance129.FontData.SizeInPoints = 6.75F;
            appearance129.ForeColor = System.Drawing.Color.Black;
            appearance129.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance129.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAssetCost.Appearance = appearance129;
            this.txtAssetCost.AutoSize = false;
            this.txtAssetCost.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance130.Image = RALVIVORes.scratchpad;
            editorButton3.Appearance = appearance130;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            this.txtAssetCost.ButtonsRight.Add(editorButton3);
            this.txtAssetCost.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAssetCost.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtAssetCost.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtAssetCost.InputMask = "{double:-11.2}";
            this.txtAssetCost.Location = new System.Drawing.Point(358, 64);
            this.txtAssetCost.Margin = new System.Windows.Forms.Padding(0);
            appearance131.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance131.FontData.Name = "Verdana";
            appearance131.FontData.SizeInPoints = 6.75F;
            appearance131.ForeColor = System.Drawing.Color.Black;
            appearance131.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAssetCost.MaskLiteralsAppearance = appearance131;
            this.txtAssetCost.Name = "txtAssetCost";
            this.txtAssetCost.Nullable = false;
            this.txtAssetCost.NullText = "0.00";
            this.txtAssetCost.Padding = 0;
            this.txtAssetCost.PromptChar = ' ';
            this.txtAssetCost.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAssetCost.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAssetCost.Size = new System.Drawing.Size(120, 15);
            this.txtAssetCost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAssetCost.TabIndex = 5556777;
            this.txtAssetCost.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAssetCost.Tag = "";
            ultraToolTipInfo75.ToolTipText = "Enter the Cost.";
            this.ttmSchHAssetHeldYr.SetUltraToolTip(this.txtAssetCost, ultraToolTipInfo75);
            // 
            // txtDescInvest
            // 
            appearance132.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance132.FontData.Name = "Verdana";
            appearance132.FontData.SizeInPoints = 6.75F;
            appearance132.ForeColor = System.Drawing.Color.Black;
            appearance132.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtDescInvest.Appearance = appearance132;
            this.txtDescInvest.AutoSize = false;
            this.txtDescInvest.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtDescInvest.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDescInvest.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescInvest.Location = new System.Drawing.Point(358, 38);
            this.txtDescInvest.MaxLength = 35;
            this.txtDescInvest.Name = "txtDescInvest";
            this.txtDescInvest.Size = new System.Drawing.Size(206, 15);
            this.txtDescInvest.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDescInvest.TabIndex = 588;
            this.txtDescInvest.Tag = "";
            // 
            // lblAssetCurntValuLn
            // 
            this.lblAssetCurntValuLn.BackColor = System.Drawing.Color.Transparent;
            this.lblAssetCurntValuLn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAssetCurntValuLn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAssetCurntValuLn.Location = new System.Drawing.Point(6, 94);
            this.lblAssetCurntValuLn.Name = "lblAssetCurntValuLn";
            this.lblAssetCurntValuLn.Size = new System.Drawing.Size(15, 13);
            this.lblAssetCurntValuLn.TabIndex = 5556776;
            this.lblAssetCurntValuLn.Text = "e";
            this.lblAssetCurntValuLn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAssetCurntValu
            // 
            this.lblAssetCurntValu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAssetCurntValu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAssetCurntValu.Location = new System.Drawing.Point(26, 94);
            this.lblAssetCurntValu.Name = "lblAssetCurntValu";
            this.lblAssetCurntValu.Size = new System.Drawing.Size(308, 13);
            this.lblAssetCurntValu.TabIndex = 589;
            this.lblAssetCurntValu.Text = "Current value...............................................................................";
            this.lblAssetCurntValu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAssetCostLn
            // 
            this.lblAssetCostLn.BackColor = System.Drawing.Color.Transparent;
            this.lblAssetCostLn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAssetCostLn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAssetCostLn.Location = new System.Drawing.Point(6, 66);
            this.lblAssetCostLn.Name = "lblAssetCostLn";
            this.lblAssetCostLn.Size = new System.Drawing.Size(15, 13);
            this.lblAssetCostLn.TabIndex = 5556775;
            this.lblAssetCostLn.Text = "d";
            this.lblAssetCostLn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIdntyOfIssueLn
            // 
            this.lblIdntyOfIssueLn.BackColor = System.Drawing.Color.Transparent;
            this.lblIdntyOfIssueLn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIdntyOfIssueLn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIdntyOfIssueLn.Location = new System.Drawing.Point(6, 4);
            this.lblIdntyOfIssueLn.Name = "lblIdntyOfIssueLn";
            this.lblIdntyOfIssueLn.Size = new System.Drawing.Size(15, 13);
            this.lblIdntyOfIssueLn.TabIndex = 5556773;
            this.lblIdntyOfIssueLn.Text = "b";
            this.lblIdntyOfIssueLn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescInvestLn
            // 
            this.lblDescInvestLn.BackColor = System.Drawing.Color.Transparent;
            this.lblDescInvestLn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescInvestLn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDescInvestLn.Location = new System.Drawing.Point(6, 26);
            this.lblDescInvestLn.Name = "lblDescInvestLn";
            this.lblDescInvestLn.Size = new System.Drawing.Size(15, 13);
            this.lblDescInvestLn.TabIndex = 5556774;
            this.lblDescInvestLn.Text = "c";
            this.lblDescInvestLn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkPrtyIntrstInd
            // 
            this.chkPrtyIntrstInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPrtyIntrstInd.Location = new System.Drawing.Point(35, 35);
            this.chkPrtyIntrstInd.Name = "chkPrtyIntrstInd";
            this.chkPrtyIntrstInd.Size = new System.Drawing.Size(371, 20);
            this.chkPrtyIntrstInd.TabIndex = 5556771;
            this.chkPrtyIntrstInd.Tag = "";
            this.chkPrtyIntrstInd.Text = "Check here if identified person known to be a party-in-interest to the plan";
            this.chkPrtyIntrstInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkPrtyIntrstInd.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(8, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(584, 16);
            this.label1.TabIndex = 584;
            this.label1.Text = "Assets Information";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSchHAsset
            // 
            this.errproSchHAsset.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSchHAsset.ContainerControl = this;
            // 
            // ttmSchHAssetHeldYr
            // 
            appearance133.BackColor = System.Drawing.Color.White;
            appearance133.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance133.BorderColor = System.Drawing.Color.Blue;
            appearance133.ForeColor = System.Drawing.Color.Blue;
            this.ttmSchHAssetHeldYr.Appearance = appearance133;
            this.ttmSchHAssetHeldYr.AutoPopDelay = 3000;
            this.ttmSchHAssetHeldYr.InitialDelay = 300;
            // 
            // jalriFenSchHAssetHeld
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(615, 400);
            this.Controls.Add(this.lblInfoHead);
            this.Controls.Add(this.dgvlStatementSummay);
            this.Controls.Add(this.gbxStatementInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenSchHAssetHeld";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schedule H";
            ((System.ComponentModel.ISupportInitialize)(this.dgvlStatementSummay)).EndInit();
            this.gbxStatementInfo.ResumeLayout(false);
            this.pnlPart2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtIdntyOfIssue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescInvest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSchHAsset)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        
        //Tool tip
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSchHAssetHeldYr;

        private System.Windows.Forms.Panel pnlPart2;
        private System.Windows.Forms.DataGridView dgvlStatementSummay;
        private System.Windows.Forms.GroupBox gbxStatementInfo;
        private System.Windows.Forms.Label lblAssetCost;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.Label lblAmount;        
        private System.Windows.Forms.Label lblChkId;
        private System.Windows.Forms.CheckBox chkPrtyIntrstInd;
        private System.Windows.Forms.Label lblAssetCostLn;
        private System.Windows.Forms.Label lblDescInvestLn;
        private System.Windows.Forms.Label lblIdntyOfIssueLn;        
        private System.Windows.Forms.Label lblAssetCurntValu;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDescInvest;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIdntyOfIssue;
        private System.Windows.Forms.Label lblAssetCurntValuLn;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAssetCurntValu;
        private System.Windows.Forms.Label label76;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAssetCost;
        private System.Windows.Forms.Label lblInfoHead;
        private System.Windows.Forms.DataGridViewTextBoxColumn Idntyissue;
        private System.Windows.Forms.DataGridViewTextBoxColumn description;
        private System.Windows.Forms.DataGridViewTextBoxColumn AssetID;
        private System.Windows.Forms.ErrorProvider errproSchHAsset;
    }
}
