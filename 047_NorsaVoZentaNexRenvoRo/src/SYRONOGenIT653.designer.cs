namespace NorsaVo.ZentaNex.RenvoRo
{
    partial class SYRONOGenIT653
    {
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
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
        /// Initialize the components on the screen
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Seller Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("PTET credit amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("NYC PTET credit amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtValviRel653Name = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.dgvVALVIREL653 = new System.Windows.Forms.DataGridView();
            this.ItemDesc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SellerAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IT653ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxNYState = new System.Windows.Forms.GroupBox();
            this.txtValviRel653PtetElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.txtValviRel653Ein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblSellerName = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.lblItemPurchasedPrice = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblMainHead2 = new System.Windows.Forms.Label();
            this.txtValviRel653NycPtetElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel653Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvVALVIREL653)).BeginInit();
            this.gbxNYState.SuspendLayout();
            this.SuspendLayout();
            // 
            // ttmSTNY
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance7.BorderColor = System.Drawing.Color.Blue;
            appearance7.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance7;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // txtValviRel653Name
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtValviRel653Name.Appearance = appearance11;
            this.txtValviRel653Name.AutoSize = false;
            this.txtValviRel653Name.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtValviRel653Name.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtValviRel653Name.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtValviRel653Name.Location = new System.Drawing.Point(455, 44);
            this.txtValviRel653Name.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtValviRel653Name.MaxLength = 35;
            this.txtValviRel653Name.Name = "txtValviRel653Name";
            this.txtValviRel653Name.Size = new System.Drawing.Size(285, 22);
            this.txtValviRel653Name.TabIndex = 0;
            ultraToolTipInfo3.ToolTipText = "Seller Name";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel653Name, ultraToolTipInfo3);
            this.txtValviRel653Name.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // dgvVALVIREL653
            // 
            this.dgvVALVIREL653.AllowUserToAddRows = false;
            this.dgvVALVIREL653.AllowUserToDeleteRows = false;
            this.dgvVALVIREL653.AllowUserToResizeColumns = false;
            this.dgvVALVIREL653.AllowUserToResizeRows = false;
            this.dgvVALVIREL653.BackgroundColor = System.Drawing.Color.White;
            this.dgvVALVIREL653.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvVALVIREL653.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvVALVIREL653.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvVALVIREL653.ColumnHeadersHeight = 20;
            this.dgvVALVIREL653.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvVALVIREL653.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ItemDesc,
            this.SellerAddress,
            this.Amount,
            this.IT653ID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvVALVIREL653.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvVALVIREL653.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvVALVIREL653.EnableHeadersVisualStyles = false;
            this.dgvVALVIREL653.GridColor = System.Drawing.Color.LightGray;
            this.dgvVALVIREL653.Location = new System.Drawing.Point(20, 69);
            this.dgvVALVIREL653.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.dgvVALVIREL653.MultiSelect = false;
            this.dgvVALVIREL653.Name = "dgvVALVIREL653";
            this.dgvVALVIREL653.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvVALVIREL653.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvVALVIREL653.RowHeadersVisible = false;
            this.dgvVALVIREL653.RowHeadersWidth = 10;
            this.dgvVALVIREL653.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvVALVIREL653.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvVALVIREL653.RowTemplate.Height = 18;
            this.dgvVALVIREL653.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvVALVIREL653.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvVALVIREL653.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvVALVIREL653.Size = new System.Drawing.Size(767, 140);
            this.dgvVALVIREL653.TabIndex = 910;
            // 
            // ItemDesc
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ItemDesc.DefaultCellStyle = dataGridViewCellStyle5;
            this.ItemDesc.FillWeight = 150F;
            this.ItemDesc.HeaderText = "Entity Name";
            this.ItemDesc.Name = "ItemDesc";
            this.ItemDesc.ReadOnly = true;
            this.ItemDesc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ItemDesc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ItemDesc.Width = 150;
            // 
            // SellerAddress
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.SellerAddress.DefaultCellStyle = dataGridViewCellStyle6;
            this.SellerAddress.FillWeight = 275F;
            this.SellerAddress.HeaderText = "EIN";
            this.SellerAddress.Name = "SellerAddress";
            this.SellerAddress.ReadOnly = true;
            this.SellerAddress.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SellerAddress.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SellerAddress.Width = 275;
            // 
            // Amount
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Amount.DefaultCellStyle = dataGridViewCellStyle7;
            this.Amount.FillWeight = 150F;
            this.Amount.HeaderText = "Amount";
            this.Amount.Name = "Amount";
            this.Amount.ReadOnly = true;
            this.Amount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Amount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Amount.Width = 150;
            // 
            // IT653ID
            // 
            this.IT653ID.FillWeight = 5F;
            this.IT653ID.HeaderText = "IT653ID";
            this.IT653ID.Name = "IT653ID";
            this.IT653ID.Visible = false;
            this.IT653ID.Width = 5;
            // 
            // gbxNYState
            // 
            this.gbxNYState.Controls.Add(this.txtValviRel653NycPtetElrevan);
            this.gbxNYState.Controls.Add(this.label1);
            this.gbxNYState.Controls.Add(this.label2);
            this.gbxNYState.Controls.Add(this.label6);
            this.gbxNYState.Controls.Add(this.txtValviRel653PtetElrevan);
            this.gbxNYState.Controls.Add(this.label4);
            this.gbxNYState.Controls.Add(this.txtValviRel653Ein);
            this.gbxNYState.Controls.Add(this.label11);
            this.gbxNYState.Controls.Add(this.label3);
            this.gbxNYState.Controls.Add(this.label5);
            this.gbxNYState.Controls.Add(this.txtValviRel653Name);
            this.gbxNYState.Controls.Add(this.lblSellerName);
            this.gbxNYState.Controls.Add(this.label25);
            this.gbxNYState.Controls.Add(this.lblItemPurchasedPrice);
            this.gbxNYState.Controls.Add(this.lblMainHead1);
            this.gbxNYState.Location = new System.Drawing.Point(20, 254);
            this.gbxNYState.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxNYState.Name = "gbxNYState";
            this.gbxNYState.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxNYState.Size = new System.Drawing.Size(767, 241);
            this.gbxNYState.TabIndex = 909;
            this.gbxNYState.TabStop = false;
            // 
            // txtValviRel653PtetElrevan
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtValviRel653PtetElrevan.Appearance = appearance3;
            this.txtValviRel653PtetElrevan.AutoSize = false;
            this.txtValviRel653PtetElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton1.Appearance = appearance4;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "653#PTET credit amount#ny_it653_scha#ny_it653_ptet_elrevan#1001";
            this.txtValviRel653PtetElrevan.ButtonsRight.Add(editorButton1);
            this.txtValviRel653PtetElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel653PtetElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel653PtetElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel653PtetElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtValviRel653PtetElrevan.InputMask = "{double:11.2}";
            this.txtValviRel653PtetElrevan.Location = new System.Drawing.Point(455, 105);
            this.txtValviRel653PtetElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtValviRel653PtetElrevan.MaskLiteralsAppearance = appearance8;
            this.txtValviRel653PtetElrevan.Name = "txtValviRel653PtetElrevan";
            this.txtValviRel653PtetElrevan.NonAutoSizeHeight = 0;
            this.txtValviRel653PtetElrevan.Nullable = false;
            this.txtValviRel653PtetElrevan.NullText = " 0.00";
            this.txtValviRel653PtetElrevan.Padding = 0;
            this.txtValviRel653PtetElrevan.PromptChar = ' ';
            this.txtValviRel653PtetElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValviRel653PtetElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyInUnsupportedEnvironment;
            this.txtValviRel653PtetElrevan.Size = new System.Drawing.Size(141, 18);
            this.txtValviRel653PtetElrevan.TabIndex = 5557249;
            this.txtValviRel653PtetElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValviRel653PtetElrevan.Tag = "2301395";
            ultraToolTipInfo1.ToolTipText = "PTET credit amount";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel653PtetElrevan, ultraToolTipInfo1);
            this.txtValviRel653PtetElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(29, 75);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(409, 17);
            this.label4.TabIndex = 5557247;
            this.label4.Text = "Employer Identification Number ..................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel653Ein
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtValviRel653Ein.Appearance = appearance5;
            this.txtValviRel653Ein.AutoSize = false;
            this.txtValviRel653Ein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtValviRel653Ein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel653Ein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel653Ein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel653Ein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtValviRel653Ein.InputMask = "##-#######";
            this.txtValviRel653Ein.Location = new System.Drawing.Point(455, 75);
            this.txtValviRel653Ein.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtValviRel653Ein.MaskLiteralsAppearance = appearance6;
            this.txtValviRel653Ein.Name = "txtValviRel653Ein";
            this.txtValviRel653Ein.NonAutoSizeHeight = 0;
            this.txtValviRel653Ein.NullText = "";
            this.txtValviRel653Ein.Padding = 0;
            this.txtValviRel653Ein.PromptChar = ' ';
            this.txtValviRel653Ein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtValviRel653Ein.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyInUnsupportedEnvironment;
            this.txtValviRel653Ein.Size = new System.Drawing.Size(245, 18);
            this.txtValviRel653Ein.TabIndex = 1;
            this.txtValviRel653Ein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValviRel653Ein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(8, 102);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(13, 18);
            this.label11.TabIndex = 2291;
            this.label11.Text = "C";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(8, 75);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 18);
            this.label3.TabIndex = 2285;
            this.label3.Text = "B";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(7, 48);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(13, 18);
            this.label5.TabIndex = 2285;
            this.label5.Text = "A";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSellerName
            // 
            this.lblSellerName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSellerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSellerName.Location = new System.Drawing.Point(29, 47);
            this.lblSellerName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSellerName.Name = "lblSellerName";
            this.lblSellerName.Size = new System.Drawing.Size(409, 17);
            this.lblSellerName.TabIndex = 1175;
            this.lblSellerName.Text = "Entity Name ................................................................................";
            this.lblSellerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(437, 105);
            this.label25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(13, 17);
            this.label25.TabIndex = 17;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblItemPurchasedPrice
            // 
            this.lblItemPurchasedPrice.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblItemPurchasedPrice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblItemPurchasedPrice.Location = new System.Drawing.Point(29, 102);
            this.lblItemPurchasedPrice.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblItemPurchasedPrice.Name = "lblItemPurchasedPrice";
            this.lblItemPurchasedPrice.Size = new System.Drawing.Size(409, 17);
            this.lblItemPurchasedPrice.TabIndex = 1168;
            this.lblItemPurchasedPrice.Text = "PTET credit amount ...................................................................";
            this.lblItemPurchasedPrice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(3, 16);
            this.lblMainHead1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(761, 20);
            this.lblMainHead1.TabIndex = 107;
            this.lblMainHead1.Text = "Schedule A - Pass-through entity tax (PTET) paid on your behalf";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 12);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(807, 20);
            this.lblMainHead.TabIndex = 911;
            this.lblMainHead.Text = "Pass-Through Entity Tax Credit                                                " +
    "                                                      Form IT 653 ";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead2
            // 
            this.lblMainHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead2.Location = new System.Drawing.Point(13, 37);
            this.lblMainHead2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead2.Name = "lblMainHead2";
            this.lblMainHead2.Size = new System.Drawing.Size(793, 20);
            this.lblMainHead2.TabIndex = 2209;
            this.lblMainHead2.Text = "Schedule A – Pass- through entity tax (PTET) paid on your behalf";
            this.lblMainHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtValviRel653NycPtetElrevan
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtValviRel653NycPtetElrevan.Appearance = appearance9;
            this.txtValviRel653NycPtetElrevan.AutoSize = false;
            this.txtValviRel653NycPtetElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton2.Appearance = appearance10;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "653#NYC PTET credit amount#ny_it653_scha#ny_it653_nyc_ptet_elrevan#1001";
            this.txtValviRel653NycPtetElrevan.ButtonsRight.Add(editorButton2);
            this.txtValviRel653NycPtetElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel653NycPtetElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel653NycPtetElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtValviRel653NycPtetElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtValviRel653NycPtetElrevan.InputMask = "{double:11.2}";
            this.txtValviRel653NycPtetElrevan.Location = new System.Drawing.Point(455, 134);
            this.txtValviRel653NycPtetElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtValviRel653NycPtetElrevan.MaskLiteralsAppearance = appearance1;
            this.txtValviRel653NycPtetElrevan.Name = "txtValviRel653NycPtetElrevan";
            this.txtValviRel653NycPtetElrevan.NonAutoSizeHeight = 0;
            this.txtValviRel653NycPtetElrevan.Nullable = false;
            this.txtValviRel653NycPtetElrevan.NullText = " 0.00";
            this.txtValviRel653NycPtetElrevan.Padding = 0;
            this.txtValviRel653NycPtetElrevan.PromptChar = ' ';
            this.txtValviRel653NycPtetElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValviRel653NycPtetElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.OnlyInUnsupportedEnvironment;
            this.txtValviRel653NycPtetElrevan.Size = new System.Drawing.Size(141, 18);
            this.txtValviRel653NycPtetElrevan.TabIndex = 5557253;
            this.txtValviRel653NycPtetElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValviRel653NycPtetElrevan.Tag = "2301395";
            ultraToolTipInfo2.ToolTipText = "NYC PTET credit amount";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel653NycPtetElrevan, ultraToolTipInfo2);
            this.txtValviRel653NycPtetElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(8, 131);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 18);
            this.label1.TabIndex = 5557252;
            this.label1.Text = "D";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(437, 134);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 17);
            this.label2.TabIndex = 5557250;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(29, 131);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(409, 17);
            this.label6.TabIndex = 5557251;
            this.label6.Text = "NYC PTET credit amount ...........................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SYRONOGenIT653
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.lblMainHead2);
            this.Controls.Add(this.dgvVALVIREL653);
            this.Controls.Add(this.gbxNYState);
            this.Controls.Add(this.lblMainHead);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "SYRONOGenIT653";
            this.Size = new System.Drawing.Size(823, 514);
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel653Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvVALVIREL653)).EndInit();
            this.gbxNYState.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
