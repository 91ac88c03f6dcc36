namespace NorsaVo.ZentaNex.AZ
{
    partial class TELBEVIA310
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TELBEVIA310));
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.ttmSTAZ = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTAZ = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxAZ310Inputs = new System.Windows.Forms.GroupBox();
            this.lblAZState = new System.Windows.Forms.Label();
            this.dgvCdtCry310 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AZCarryoverID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead6 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblTwentyEight = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.txtAZTaxableCredit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAZDeviceInstalled = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAZTaxableCredit = new System.Windows.Forms.Label();
            this.lblAZDeviceInstalled = new System.Windows.Forms.Label();
            this.lblAZCr304BussNe = new System.Windows.Forms.Label();
            this.txtAZZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAZCity = new System.Windows.Forms.Label();
            this.lblAZStateZip = new System.Windows.Forms.Label();
            this.txtAZCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAZAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAZAddress = new System.Windows.Forms.Label();
            this.lblOne = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAZ)).BeginInit();
            this.gbxAZ310Inputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCdtCry310)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAZZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAZCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAZAddress)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTAZ
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTAZ.Appearance = appearance1;
            this.ttmSTAZ.AutoPopDelay = 3000;
            this.ttmSTAZ.ContainingControl = this;
            // 
            // errproSTAZ
            // 
            this.errproSTAZ.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTAZ.ContainerControl = this;
            // 
            // gbxAZ310Inputs
            // 
            this.gbxAZ310Inputs.Controls.Add(this.lblAZState);
            this.gbxAZ310Inputs.Controls.Add(this.dgvCdtCry310);
            this.gbxAZ310Inputs.Controls.Add(this.lblMainHead6);
            this.gbxAZ310Inputs.Controls.Add(this.label3);
            this.gbxAZ310Inputs.Controls.Add(this.lblTwentyEight);
            this.gbxAZ310Inputs.Controls.Add(this.label2);
            this.gbxAZ310Inputs.Controls.Add(this.label31);
            this.gbxAZ310Inputs.Controls.Add(this.txtAZTaxableCredit);
            this.gbxAZ310Inputs.Controls.Add(this.txtAZDeviceInstalled);
            this.gbxAZ310Inputs.Controls.Add(this.lblAZTaxableCredit);
            this.gbxAZ310Inputs.Controls.Add(this.lblAZDeviceInstalled);
            this.gbxAZ310Inputs.Controls.Add(this.lblAZCr304BussNe);
            this.gbxAZ310Inputs.Controls.Add(this.txtAZZip);
            this.gbxAZ310Inputs.Controls.Add(this.lblAZCity);
            this.gbxAZ310Inputs.Controls.Add(this.lblAZStateZip);
            this.gbxAZ310Inputs.Controls.Add(this.txtAZCity);
            this.gbxAZ310Inputs.Controls.Add(this.txtAZAddress);
            this.gbxAZ310Inputs.Controls.Add(this.lblAZAddress);
            this.gbxAZ310Inputs.Controls.Add(this.lblOne);
            this.gbxAZ310Inputs.Controls.Add(this.lblMainHead1);
            this.gbxAZ310Inputs.Location = new System.Drawing.Point(5, 0);
            this.gbxAZ310Inputs.Name = "gbxAZ310Inputs";
            this.gbxAZ310Inputs.Size = new System.Drawing.Size(613, 502);
            this.gbxAZ310Inputs.TabIndex = 4;
            this.gbxAZ310Inputs.TabStop = false;
            // 
            // lblAZState
            // 
            this.lblAZState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZState.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZState.Location = new System.Drawing.Point(488, 100);
            this.lblAZState.Name = "lblAZState";
            this.lblAZState.Size = new System.Drawing.Size(32, 18);
            this.lblAZState.TabIndex = 5556857;
            this.lblAZState.Text = "AZ";
            // 
            // dgvCdtCry310
            // 
            this.dgvCdtCry310.AllowUserToAddRows = false;
            this.dgvCdtCry310.AllowUserToDeleteRows = false;
            this.dgvCdtCry310.AllowUserToResizeColumns = false;
            this.dgvCdtCry310.AllowUserToResizeRows = false;
            this.dgvCdtCry310.BackgroundColor = System.Drawing.Color.White;
            this.dgvCdtCry310.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvCdtCry310.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCdtCry310.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCdtCry310.ColumnHeadersHeight = 20;
            this.dgvCdtCry310.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCdtCry310.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn6,
            this.AZCarryoverID});
            this.dgvCdtCry310.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvCdtCry310.EnableHeadersVisualStyles = false;
            this.dgvCdtCry310.GridColor = System.Drawing.Color.LightGray;
            this.dgvCdtCry310.Location = new System.Drawing.Point(34, 216);
            this.dgvCdtCry310.MultiSelect = false;
            this.dgvCdtCry310.Name = "dgvCdtCry310";
            this.dgvCdtCry310.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCdtCry310.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCdtCry310.RowHeadersVisible = false;
            this.dgvCdtCry310.RowHeadersWidth = 10;
            this.dgvCdtCry310.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvCdtCry310.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvCdtCry310.RowTemplate.Height = 18;
            this.dgvCdtCry310.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCdtCry310.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvCdtCry310.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCdtCry310.Size = new System.Drawing.Size(475, 76);
            this.dgvCdtCry310.StandardTab = true;
            this.dgvCdtCry310.TabIndex = 6;
            // 
            // dataGridViewTextBoxColumn3
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn3.FillWeight = 375F;
            this.dataGridViewTextBoxColumn3.HeaderText = "Carryover From Prior Taxable Years ";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn3.Width = 375;
            // 
            // dataGridViewTextBoxColumn6
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dataGridViewTextBoxColumn6.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewTextBoxColumn6.HeaderText = "Original Credit";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            this.dataGridViewTextBoxColumn6.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // AZCarryoverID
            // 
            this.AZCarryoverID.HeaderText = "AZCarryoverID";
            this.AZCarryoverID.Name = "AZCarryoverID";
            this.AZCarryoverID.Visible = false;
            // 
            // lblMainHead6
            // 
            this.lblMainHead6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead6.Location = new System.Drawing.Point(10, 190);
            this.lblMainHead6.Name = "lblMainHead6";
            this.lblMainHead6.Size = new System.Drawing.Size(593, 16);
            this.lblMainHead6.TabIndex = 3115;
            this.lblMainHead6.Text = "Part II - Carryover from Prior Taxable Years";
            this.lblMainHead6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(14, 153);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(15, 15);
            this.label3.TabIndex = 3113;
            this.label3.Text = "5";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTwentyEight
            // 
            this.lblTwentyEight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTwentyEight.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTwentyEight.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTwentyEight.Location = new System.Drawing.Point(14, 122);
            this.lblTwentyEight.Name = "lblTwentyEight";
            this.lblTwentyEight.Size = new System.Drawing.Size(15, 15);
            this.lblTwentyEight.TabIndex = 3114;
            this.lblTwentyEight.Text = "2";
            this.lblTwentyEight.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(476, 165);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 3111;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(476, 134);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(10, 14);
            this.label31.TabIndex = 3112;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAZTaxableCredit
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtAZTaxableCredit.Appearance = appearance2;
            this.txtAZTaxableCredit.AutoSize = false;
            this.txtAZTaxableCredit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance3.Image = TELBEVIAResource.scratchpad;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "AZ 310#amount of credit from prior taxable years for other solar energy devices#az_credit_enegy#az_taxable_credit#1001";
            this.txtAZTaxableCredit.ButtonsRight.Add(editorButton1);
            this.txtAZTaxableCredit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZTaxableCredit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZTaxableCredit.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZTaxableCredit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAZTaxableCredit.InputMask = "{double:11.2}";
            this.txtAZTaxableCredit.Location = new System.Drawing.Point(491, 164);
            this.txtAZTaxableCredit.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtAZTaxableCredit.MaskLiteralsAppearance = appearance4;
            this.txtAZTaxableCredit.Name = "txtAZTaxableCredit";
            this.txtAZTaxableCredit.NonAutoSizeHeight = 0;
            this.txtAZTaxableCredit.Nullable = false;
            this.txtAZTaxableCredit.NullText = " 0.00";
            this.txtAZTaxableCredit.Padding = 0;
            this.txtAZTaxableCredit.PromptChar = ' ';
            this.txtAZTaxableCredit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZTaxableCredit.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAZTaxableCredit.Size = new System.Drawing.Size(106, 15);
            this.txtAZTaxableCredit.TabIndex = 5;
            this.txtAZTaxableCredit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAZTaxableCredit.Tag = "FAQAZFRM310LN5";
            this.txtAZTaxableCredit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAZDeviceInstalled
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtAZDeviceInstalled.Appearance = appearance5;
            this.txtAZDeviceInstalled.AutoSize = false;
            this.txtAZDeviceInstalled.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance6.Image = TELBEVIAResource.scratchpad;
            editorButton2.Appearance = appearance6;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "AZ 310#Cost of the solar energy device installed during the current taxable year#az_credit_enegy#az_device_installed#1001";
            this.txtAZDeviceInstalled.ButtonsRight.Add(editorButton2);
            this.txtAZDeviceInstalled.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZDeviceInstalled.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZDeviceInstalled.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZDeviceInstalled.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAZDeviceInstalled.InputMask = "{double:11.2}";
            this.txtAZDeviceInstalled.Location = new System.Drawing.Point(491, 133);
            this.txtAZDeviceInstalled.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtAZDeviceInstalled.MaskLiteralsAppearance = appearance7;
            this.txtAZDeviceInstalled.Name = "txtAZDeviceInstalled";
            this.txtAZDeviceInstalled.NonAutoSizeHeight = 0;
            this.txtAZDeviceInstalled.Nullable = false;
            this.txtAZDeviceInstalled.NullText = " 0.00";
            this.txtAZDeviceInstalled.Padding = 0;
            this.txtAZDeviceInstalled.PromptChar = ' ';
            this.txtAZDeviceInstalled.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZDeviceInstalled.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtAZDeviceInstalled.Size = new System.Drawing.Size(106, 15);
            this.txtAZDeviceInstalled.TabIndex = 4;
            this.txtAZDeviceInstalled.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAZDeviceInstalled.Tag = "FAQAZFRM310LN2";
            this.txtAZDeviceInstalled.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAZTaxableCredit
            // 
            this.lblAZTaxableCredit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZTaxableCredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZTaxableCredit.Location = new System.Drawing.Point(35, 153);
            this.lblAZTaxableCredit.Name = "lblAZTaxableCredit";
            this.lblAZTaxableCredit.Size = new System.Drawing.Size(452, 26);
            this.lblAZTaxableCredit.TabIndex = 3109;
            this.lblAZTaxableCredit.Text = resources.GetString("lblAZTaxableCredit.Text");
            this.lblAZTaxableCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZDeviceInstalled
            // 
            this.lblAZDeviceInstalled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZDeviceInstalled.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZDeviceInstalled.Location = new System.Drawing.Point(35, 122);
            this.lblAZDeviceInstalled.Name = "lblAZDeviceInstalled";
            this.lblAZDeviceInstalled.Size = new System.Drawing.Size(438, 26);
            this.lblAZDeviceInstalled.TabIndex = 3110;
            this.lblAZDeviceInstalled.Text = resources.GetString("lblAZDeviceInstalled.Text");
            this.lblAZDeviceInstalled.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZCr304BussNe
            // 
            this.lblAZCr304BussNe.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZCr304BussNe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZCr304BussNe.Location = new System.Drawing.Point(35, 35);
            this.lblAZCr304BussNe.Name = "lblAZCr304BussNe";
            this.lblAZCr304BussNe.Size = new System.Drawing.Size(563, 15);
            this.lblAZCr304BussNe.TabIndex = 3108;
            this.lblAZCr304BussNe.Text = "Address of residence where you installed the solar energy device for which you are claiming the credit:";
            this.lblAZCr304BussNe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAZZip
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtAZZip.Appearance = appearance8;
            this.txtAZZip.AutoSize = false;
            this.txtAZZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAZZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAZZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAZZip.Location = new System.Drawing.Point(547, 100);
            this.txtAZZip.MaxLength = 5;
            this.txtAZZip.Name = "txtAZZip";
            this.txtAZZip.Size = new System.Drawing.Size(49, 15);
            this.txtAZZip.TabIndex = 3;
            this.txtAZZip.Tag = "";
            this.txtAZZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAZCity
            // 
            this.lblAZCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZCity.Location = new System.Drawing.Point(35, 78);
            this.lblAZCity.Name = "lblAZCity";
            this.lblAZCity.Size = new System.Drawing.Size(345, 15);
            this.lblAZCity.TabIndex = 3106;
            this.lblAZCity.Text = "City.................................................................................................................";
            this.lblAZCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZStateZip
            // 
            this.lblAZStateZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZStateZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZStateZip.Location = new System.Drawing.Point(35, 100);
            this.lblAZStateZip.Name = "lblAZStateZip";
            this.lblAZStateZip.Size = new System.Drawing.Size(345, 15);
            this.lblAZStateZip.TabIndex = 3107;
            this.lblAZStateZip.Text = "State ,Zip...............................................................................................";
            this.lblAZStateZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAZCity
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtAZCity.Appearance = appearance9;
            this.txtAZCity.AutoSize = false;
            this.txtAZCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAZCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAZCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAZCity.Location = new System.Drawing.Point(397, 78);
            this.txtAZCity.MaxLength = 22;
            this.txtAZCity.Name = "txtAZCity";
            this.txtAZCity.Size = new System.Drawing.Size(200, 15);
            this.txtAZCity.TabIndex = 1;
            this.txtAZCity.Tag = "";
            this.txtAZCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAZAddress
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtAZAddress.Appearance = appearance10;
            this.txtAZAddress.AutoSize = false;
            this.txtAZAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAZAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAZAddress.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAZAddress.Location = new System.Drawing.Point(397, 56);
            this.txtAZAddress.MaxLength = 35;
            this.txtAZAddress.Name = "txtAZAddress";
            this.txtAZAddress.Size = new System.Drawing.Size(200, 15);
            this.txtAZAddress.TabIndex = 0;
            this.txtAZAddress.Tag = "";
            this.txtAZAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAZAddress
            // 
            this.lblAZAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAZAddress.Location = new System.Drawing.Point(35, 56);
            this.lblAZAddress.Name = "lblAZAddress";
            this.lblAZAddress.Size = new System.Drawing.Size(345, 15);
            this.lblAZAddress.TabIndex = 3105;
            this.lblAZAddress.Text = "Address.....................................................................................................";
            this.lblAZAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOne
            // 
            this.lblOne.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOne.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOne.Location = new System.Drawing.Point(14, 35);
            this.lblOne.Name = "lblOne";
            this.lblOne.Size = new System.Drawing.Size(15, 15);
            this.lblOne.TabIndex = 3104;
            this.lblOne.Text = "1";
            this.lblOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(603, 16);
            this.lblMainHead1.TabIndex = 3103;
            this.lblMainHead1.Text = "AZ Form 310 - Credit for Solar Energy Devices                                                                                                         ";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TELBEVIA310
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxAZ310Inputs);
            this.Name = "TELBEVIA310";
            this.Size = new System.Drawing.Size(623, 512);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAZ)).EndInit();
            this.gbxAZ310Inputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCdtCry310)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAZZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAZCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAZAddress)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTAZ;
        private System.Windows.Forms.ErrorProvider errproSTAZ;
        private System.Windows.Forms.GroupBox gbxAZ310Inputs;
        private System.Windows.Forms.DataGridView dgvCdtCry310;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn AZCarryoverID;
        private System.Windows.Forms.Label lblMainHead6;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblTwentyEight;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZTaxableCredit;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAZDeviceInstalled;
        private System.Windows.Forms.Label lblAZTaxableCredit;
        private System.Windows.Forms.Label lblAZDeviceInstalled;
        private System.Windows.Forms.Label lblAZCr304BussNe;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAZZip;
        private System.Windows.Forms.Label lblAZCity;
        private System.Windows.Forms.Label lblAZStateZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAZCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAZAddress;
        private System.Windows.Forms.Label lblAZAddress;
        private System.Windows.Forms.Label lblOne;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblAZState;
    }
}
