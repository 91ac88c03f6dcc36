namespace NorsaVo.ZentaNex.PrinoNo
{
    partial class DORRELIOCorpPE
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Pass-Through Entity Tax Credit Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("FEIN of Pass-Through Entity or Trust and Estate", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Pass-Through Entity Tax Credit Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Pass-Through Entity Tax Credit Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.errproSTCT = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTCT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtCtCorpPeTaxCdtElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblCtCorpPeCdtApp = new System.Windows.Forms.Label();
            this.dgvCTPESummary = new System.Windows.Forms.DataGridView();
            this.ct_corp_pe_tax_cdt_detID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Fein = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CdtElrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.txtCtCorpPeFein = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.gbxOtherPEValue = new System.Windows.Forms.GroupBox();
            this.txtCtCorpPeCdtApp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCtCorpPePryrCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblLable3 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblCtCorpPeCdtAppDoll = new System.Windows.Forms.Label();
            this.lblCtCorpPePryrCdt = new System.Windows.Forms.Label();
            this.lblCtCorpPePryrCdtDoll = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCTPESummary)).BeginInit();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCtCorpPeFein)).BeginInit();
            this.gbxOtherPEValue.SuspendLayout();
            this.SuspendLayout();
            // 
            // errproSTCT
            // 
            this.errproSTCT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTCT.ContainerControl = this;
            // 
            // ttmSTCT
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTCT.Appearance = appearance1;
            this.ttmSTCT.AutoPopDelay = 3000;
            this.ttmSTCT.ContainingControl = this;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(8, 76);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(605, 18);
            this.label2.TabIndex = 4781;
            this.label2.Text = "Pass-Through Entity Tax Credit Amount.......................................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo1.ToolTipText = "Pass-Through Entity Tax Credit Amount";
            this.ttmSTCT.SetUltraToolTip(this.label2, ultraToolTipInfo1);
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(8, 46);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(605, 18);
            this.label9.TabIndex = 4779;
            this.label9.Text = "FEIN of Pass-Through Entity or Trust and Estate.........................................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo2.ToolTipText = "FEIN of Pass-Through Entity or Trust and Estate";
            this.ttmSTCT.SetUltraToolTip(this.label9, ultraToolTipInfo2);
            // 
            // txtCtCorpPeTaxCdtElrevan
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtCtCorpPeTaxCdtElrevan.Appearance = appearance2;
            this.txtCtCorpPeTaxCdtElrevan.AutoSize = false;
            this.txtCtCorpPeTaxCdtElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.Image = global::NorsaVo.ZentaNex.PrinoNo.DORRELIOGenFormResource.scratchpad;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Web20Button;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "CT PE#Pass-Through Entity Tax Credit Amount#ct_corp_pe_tax_cdt_det#ct_corp_pe_tax_cdt_elrevan#1001";
            this.txtCtCorpPeTaxCdtElrevan.ButtonsRight.Add(editorButton1);
            this.txtCtCorpPeTaxCdtElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtCorpPeTaxCdtElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtCorpPeTaxCdtElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtCorpPeTaxCdtElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCtCorpPeTaxCdtElrevan.InputMask = "{double:11.2}";
            this.txtCtCorpPeTaxCdtElrevan.Location = new System.Drawing.Point(648, 75);
            this.txtCtCorpPeTaxCdtElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtCtCorpPeTaxCdtElrevan.MaskLiteralsAppearance = appearance4;
            this.txtCtCorpPeTaxCdtElrevan.Name = "txtCtCorpPeTaxCdtElrevan";
            this.txtCtCorpPeTaxCdtElrevan.NonAutoSizeHeight = 0;
            this.txtCtCorpPeTaxCdtElrevan.Nullable = false;
            this.txtCtCorpPeTaxCdtElrevan.NullText = " 0.00";
            this.txtCtCorpPeTaxCdtElrevan.Padding = 0;
            this.txtCtCorpPeTaxCdtElrevan.PromptChar = ' ';
            this.txtCtCorpPeTaxCdtElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCtCorpPeTaxCdtElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtCtCorpPeTaxCdtElrevan.Size = new System.Drawing.Size(141, 18);
            this.txtCtCorpPeTaxCdtElrevan.TabIndex = 1;
            this.txtCtCorpPeTaxCdtElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtCorpPeTaxCdtElrevan.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Pass-Through Entity Tax Credit Amount";
            this.ttmSTCT.SetUltraToolTip(this.txtCtCorpPeTaxCdtElrevan, ultraToolTipInfo3);
            this.txtCtCorpPeTaxCdtElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCtCorpPeCdtApp
            // 
            this.lblCtCorpPeCdtApp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCtCorpPeCdtApp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtCorpPeCdtApp.Location = new System.Drawing.Point(32, 46);
            this.lblCtCorpPeCdtApp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCtCorpPeCdtApp.Name = "lblCtCorpPeCdtApp";
            this.lblCtCorpPeCdtApp.Size = new System.Drawing.Size(583, 18);
            this.lblCtCorpPeCdtApp.TabIndex = 4787;
            this.lblCtCorpPeCdtApp.Text = "PE credit applied on $NTY ....................................................................................................";
            this.lblCtCorpPeCdtApp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo4.ToolTipText = "Pass-Through Entity Tax Credit Amount";
            this.ttmSTCT.SetUltraToolTip(this.lblCtCorpPeCdtApp, ultraToolTipInfo4);
            // 
            // dgvCTPESummary
            // 
            this.dgvCTPESummary.AllowUserToAddRows = false;
            this.dgvCTPESummary.AllowUserToDeleteRows = false;
            this.dgvCTPESummary.AllowUserToResizeColumns = false;
            this.dgvCTPESummary.AllowUserToResizeRows = false;
            this.dgvCTPESummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvCTPESummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvCTPESummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCTPESummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCTPESummary.ColumnHeadersHeight = 20;
            this.dgvCTPESummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCTPESummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ct_corp_pe_tax_cdt_detID,
            this.sNo,
            this.Fein,
            this.CdtElrevan});
            this.dgvCTPESummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvCTPESummary.EnableHeadersVisualStyles = false;
            this.dgvCTPESummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvCTPESummary.Location = new System.Drawing.Point(7, 236);
            this.dgvCTPESummary.Margin = new System.Windows.Forms.Padding(4);
            this.dgvCTPESummary.MultiSelect = false;
            this.dgvCTPESummary.Name = "dgvCTPESummary";
            this.dgvCTPESummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCTPESummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCTPESummary.RowHeadersVisible = false;
            this.dgvCTPESummary.RowHeadersWidth = 10;
            this.dgvCTPESummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvCTPESummary.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvCTPESummary.RowTemplate.Height = 18;
            this.dgvCTPESummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCTPESummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvCTPESummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCTPESummary.Size = new System.Drawing.Size(671, 101);
            this.dgvCTPESummary.StandardTab = true;
            this.dgvCTPESummary.TabIndex = 4781;
            this.dgvCTPESummary.TabStop = false;
            this.dgvCTPESummary.Tag = "";
            this.dgvCTPESummary.Visible = false;
            // 
            // ct_corp_pe_tax_cdt_detID
            // 
            this.ct_corp_pe_tax_cdt_detID.FillWeight = 5F;
            this.ct_corp_pe_tax_cdt_detID.HeaderText = "ct_corp_pe_tax_cdt_detID";
            this.ct_corp_pe_tax_cdt_detID.Name = "ct_corp_pe_tax_cdt_detID";
            this.ct_corp_pe_tax_cdt_detID.Visible = false;
            this.ct_corp_pe_tax_cdt_detID.Width = 5;
            // 
            // sNo
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.sNo.DefaultCellStyle = dataGridViewCellStyle5;
            this.sNo.FillWeight = 50F;
            this.sNo.HeaderText = "S.No";
            this.sNo.Name = "sNo";
            this.sNo.ReadOnly = true;
            this.sNo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.sNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.sNo.Width = 50;
            // 
            // Fein
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            this.Fein.DefaultCellStyle = dataGridViewCellStyle6;
            this.Fein.FillWeight = 220F;
            this.Fein.HeaderText = "FEIN of PE or Trust and Estate";
            this.Fein.Name = "Fein";
            this.Fein.ReadOnly = true;
            this.Fein.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Fein.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Fein.Width = 220;
            // 
            // CdtElrevan
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.CdtElrevan.DefaultCellStyle = dataGridViewCellStyle4;
            this.CdtElrevan.FillWeight = 230F;
            this.CdtElrevan.HeaderText = "PE Tax Credit Amount";
            this.CdtElrevan.Name = "CdtElrevan";
            this.CdtElrevan.ReadOnly = true;
            this.CdtElrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CdtElrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CdtElrevan.Width = 230;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.txtCtCorpPeFein);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.txtCtCorpPeTaxCdtElrevan);
            this.gbxInputs.Location = new System.Drawing.Point(4, 345);
            this.gbxInputs.Margin = new System.Windows.Forms.Padding(4);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Padding = new System.Windows.Forms.Padding(4);
            this.gbxInputs.Size = new System.Drawing.Size(819, 197);
            this.gbxInputs.TabIndex = 4783;
            this.gbxInputs.TabStop = false;
            this.gbxInputs.Visible = false;
            // 
            // txtCtCorpPeFein
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtCtCorpPeFein.Appearance = appearance5;
            this.txtCtCorpPeFein.AutoSize = false;
            this.txtCtCorpPeFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCtCorpPeFein.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCtCorpPeFein.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtCorpPeFein.Location = new System.Drawing.Point(625, 46);
            this.txtCtCorpPeFein.Margin = new System.Windows.Forms.Padding(4);
            this.txtCtCorpPeFein.MaxLength = 9;
            this.txtCtCorpPeFein.Name = "txtCtCorpPeFein";
            this.txtCtCorpPeFein.Size = new System.Drawing.Size(164, 18);
            this.txtCtCorpPeFein.TabIndex = 0;
            this.txtCtCorpPeFein.Tag = "";
            this.txtCtCorpPeFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(8, 15);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(807, 20);
            this.label1.TabIndex = 4776;
            this.label1.Text = "Part I - Computation of PE Tax Credit";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(625, 75);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(13, 17);
            this.label14.TabIndex = 4780;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(4, 4);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(807, 20);
            this.label3.TabIndex = 4782;
            this.label3.Text = "Schedule CT-PE Pass-Through Entity Tax Credit";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label93.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label93.Location = new System.Drawing.Point(4, 31);
            this.label93.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(807, 20);
            this.label93.TabIndex = 4782;
            this.label93.Text = "Part I - Computation of PE Tax Credit";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxOtherPEValue
            // 
            this.gbxOtherPEValue.Controls.Add(this.txtCtCorpPeCdtApp);
            this.gbxOtherPEValue.Controls.Add(this.txtCtCorpPePryrCdt);
            this.gbxOtherPEValue.Controls.Add(this.lblLable3);
            this.gbxOtherPEValue.Controls.Add(this.label16);
            this.gbxOtherPEValue.Controls.Add(this.lblCtCorpPeCdtApp);
            this.gbxOtherPEValue.Controls.Add(this.lblCtCorpPeCdtAppDoll);
            this.gbxOtherPEValue.Controls.Add(this.lblCtCorpPePryrCdt);
            this.gbxOtherPEValue.Controls.Add(this.lblCtCorpPePryrCdtDoll);
            this.gbxOtherPEValue.Location = new System.Drawing.Point(4, 65);
            this.gbxOtherPEValue.Margin = new System.Windows.Forms.Padding(4);
            this.gbxOtherPEValue.Name = "gbxOtherPEValue";
            this.gbxOtherPEValue.Padding = new System.Windows.Forms.Padding(4);
            this.gbxOtherPEValue.Size = new System.Drawing.Size(807, 141);
            this.gbxOtherPEValue.TabIndex = 4784;
            this.gbxOtherPEValue.TabStop = false;
            // 
            // txtCtCorpPeCdtApp
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtCtCorpPeCdtApp.Appearance = appearance6;
            this.txtCtCorpPeCdtApp.AutoSize = false;
            this.txtCtCorpPeCdtApp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCtCorpPeCdtApp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtCorpPeCdtApp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtCorpPeCdtApp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtCorpPeCdtApp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCtCorpPeCdtApp.InputMask = "{double:11.2}";
            this.txtCtCorpPeCdtApp.Location = new System.Drawing.Point(648, 46);
            this.txtCtCorpPeCdtApp.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtCtCorpPeCdtApp.MaskLiteralsAppearance = appearance7;
            this.txtCtCorpPeCdtApp.Name = "txtCtCorpPeCdtApp";
            this.txtCtCorpPeCdtApp.NonAutoSizeHeight = 0;
            this.txtCtCorpPeCdtApp.Nullable = false;
            this.txtCtCorpPeCdtApp.NullText = " 0.00";
            this.txtCtCorpPeCdtApp.Padding = 0;
            this.txtCtCorpPeCdtApp.PromptChar = ' ';
            this.txtCtCorpPeCdtApp.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCtCorpPeCdtApp.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtCtCorpPeCdtApp.Size = new System.Drawing.Size(141, 18);
            this.txtCtCorpPeCdtApp.TabIndex = 1;
            this.txtCtCorpPeCdtApp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtCorpPeCdtApp.Tag = "";
            this.txtCtCorpPeCdtApp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCtCorpPePryrCdt
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtCtCorpPePryrCdt.Appearance = appearance8;
            this.txtCtCorpPePryrCdt.AutoSize = false;
            this.txtCtCorpPePryrCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCtCorpPePryrCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtCorpPePryrCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtCorpPePryrCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtCorpPePryrCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCtCorpPePryrCdt.InputMask = "{double:11.2}";
            this.txtCtCorpPePryrCdt.Location = new System.Drawing.Point(648, 17);
            this.txtCtCorpPePryrCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtCtCorpPePryrCdt.MaskLiteralsAppearance = appearance9;
            this.txtCtCorpPePryrCdt.Name = "txtCtCorpPePryrCdt";
            this.txtCtCorpPePryrCdt.NonAutoSizeHeight = 0;
            this.txtCtCorpPePryrCdt.Nullable = false;
            this.txtCtCorpPePryrCdt.NullText = " 0.00";
            this.txtCtCorpPePryrCdt.Padding = 0;
            this.txtCtCorpPePryrCdt.PromptChar = ' ';
            this.txtCtCorpPePryrCdt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCtCorpPePryrCdt.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtCtCorpPePryrCdt.Size = new System.Drawing.Size(141, 18);
            this.txtCtCorpPePryrCdt.TabIndex = 0;
            this.txtCtCorpPePryrCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtCorpPePryrCdt.Tag = "";
            this.txtCtCorpPePryrCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLable3
            // 
            this.lblLable3.AutoSize = true;
            this.lblLable3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLable3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLable3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLable3.Location = new System.Drawing.Point(8, 46);
            this.lblLable3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLable3.Name = "lblLable3";
            this.lblLable3.Size = new System.Drawing.Size(16, 16);
            this.lblLable3.TabIndex = 4790;
            this.lblLable3.Text = "2";
            this.lblLable3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(8, 17);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(16, 16);
            this.label16.TabIndex = 4789;
            this.label16.Text = "1";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCtCorpPeCdtAppDoll
            // 
            this.lblCtCorpPeCdtAppDoll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCtCorpPeCdtAppDoll.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtCorpPeCdtAppDoll.Location = new System.Drawing.Point(625, 46);
            this.lblCtCorpPeCdtAppDoll.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCtCorpPeCdtAppDoll.Name = "lblCtCorpPeCdtAppDoll";
            this.lblCtCorpPeCdtAppDoll.Size = new System.Drawing.Size(13, 17);
            this.lblCtCorpPeCdtAppDoll.TabIndex = 4786;
            this.lblCtCorpPeCdtAppDoll.Text = "$";
            this.lblCtCorpPeCdtAppDoll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCtCorpPePryrCdt
            // 
            this.lblCtCorpPePryrCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCtCorpPePryrCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtCorpPePryrCdt.Location = new System.Drawing.Point(32, 17);
            this.lblCtCorpPePryrCdt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCtCorpPePryrCdt.Name = "lblCtCorpPePryrCdt";
            this.lblCtCorpPePryrCdt.Size = new System.Drawing.Size(583, 18);
            this.lblCtCorpPePryrCdt.TabIndex = 4784;
            this.lblCtCorpPePryrCdt.Text = "PE credit carryforward from $NTY Form CT-1120PE, Line 4...................................................";
            this.lblCtCorpPePryrCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCtCorpPePryrCdtDoll
            // 
            this.lblCtCorpPePryrCdtDoll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCtCorpPePryrCdtDoll.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtCorpPePryrCdtDoll.Location = new System.Drawing.Point(625, 17);
            this.lblCtCorpPePryrCdtDoll.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCtCorpPePryrCdtDoll.Name = "lblCtCorpPePryrCdtDoll";
            this.lblCtCorpPePryrCdtDoll.Size = new System.Drawing.Size(13, 17);
            this.lblCtCorpPePryrCdtDoll.TabIndex = 4783;
            this.lblCtCorpPePryrCdtDoll.Text = "$";
            this.lblCtCorpPePryrCdtDoll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DORRELIOCorpPE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxOtherPEValue);
            this.Controls.Add(this.gbxInputs);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label93);
            this.Controls.Add(this.dgvCTPESummary);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "DORRELIOCorpPE";
            this.Size = new System.Drawing.Size(827, 612);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCTPESummary)).EndInit();
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCtCorpPeFein)).EndInit();
            this.gbxOtherPEValue.ResumeLayout(false);
            this.gbxOtherPEValue.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ErrorProvider errproSTCT;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTCT;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtCorpPeTaxCdtElrevan;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblCtCorpPeCdtApp;
        private System.Windows.Forms.DataGridView dgvCTPESummary;
        private System.Windows.Forms.DataGridViewTextBoxColumn ct_corp_pe_tax_cdt_detID;
        private System.Windows.Forms.DataGridViewTextBoxColumn sNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Fein;
        private System.Windows.Forms.DataGridViewTextBoxColumn CdtElrevan;
        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCtCorpPeFein;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox gbxOtherPEValue;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtCorpPeCdtApp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCtCorpPePryrCdt;
        private System.Windows.Forms.Label lblLable3;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblCtCorpPeCdtAppDoll;
        private System.Windows.Forms.Label lblCtCorpPePryrCdt;
        private System.Windows.Forms.Label lblCtCorpPePryrCdtDoll;
    }
}
