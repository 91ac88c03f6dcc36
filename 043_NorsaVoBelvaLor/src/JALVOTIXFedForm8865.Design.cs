namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedF8865:NorsaVo.TalviRel.NorriLor
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedF8865));
            Infragistics.Win.Appearance ultraTextEditorAppearance = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the foreign partnership pay or accrue any interest or royalty for which the deduction is not allowed under section 267A", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance ultraTextEditorAppearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Reference Id Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            this.txtGrossIncServiceProvide.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGrossIncServiceProvide.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtGrossIncServiceProvide.InputMask = "{double:11.2}";
            this.txtGrossIncServiceProvide.Location = new System.Drawing.Point(655, 113);
            this.txtGrossIncServiceProvide.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtGrossIncServiceProvide.MaskLiteralsAppearance = appearance7;
            this.txtGrossIncServiceProvide.Name = "txtGrossIncServiceProvide";
            this.txtGrossIncServiceProvide.NonAutoSizeHeight = 0;
            this.txtGrossIncServiceProvide.Nullable = false;
            this.txtGrossIncServiceProvide.NullText = "0.00";
            this.txtGrossIncServiceProvide.Padding = 0;
            this.txtGrossIncServiceProvide.PromptChar = ' ';
            this.txtGrossIncServiceProvide.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGrossIncServiceProvide.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtGrossIncServiceProvide.Size = new System.Drawing.Size(119, 17);
            this.txtGrossIncServiceProvide.TabIndex = 5556006;
            this.txtGrossIncServiceProvide.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGrossIncServiceProvide.Tag = "";
            this.txtGrossIncServiceProvide.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblGrossIncServiceProvideNo
            // 
            this.lblGrossIncServiceProvideNo.AutoSize = true;
            this.lblGrossIncServiceProvideNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGrossIncServiceProvideNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrossIncServiceProvideNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGrossIncServiceProvideNo.Location = new System.Drawing.Point(12, 100);
            this.lblGrossIncServiceProvideNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblGrossIncServiceProvideNo.Name = "lblGrossIncServiceProvideNo";
            this.lblGrossIncServiceProvideNo.Size = new System.Drawing.Size(17, 16);
            this.lblGrossIncServiceProvideNo.TabIndex = 5556014;
            this.lblGrossIncServiceProvideNo.Text = "d";
            this.lblGrossIncServiceProvideNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGrossIncServiceProvide
            // 
            this.lblGrossIncServiceProvide.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrossIncServiceProvide.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblGrossIncServiceProvide.Location = new System.Drawing.Point(35, 101);
            this.lblGrossIncServiceProvide.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblGrossIncServiceProvide.Name = "lblGrossIncServiceProvide";
            this.lblGrossIncServiceProvide.Size = new System.Drawing.Size(593, 33);
            this.lblGrossIncServiceProvide.TabIndex = 5556013;
            this.lblGrossIncServiceProvide.Text = "Enter the amount of gross receipts derived from all services provided to the foreign partnership that the filer included in its computation of FDDEI.....................";
            this.lblGrossIncServiceProvide.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label140
            // 
            this.label140.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label140.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label140.Location = new System.Drawing.Point(635, 74);
            this.label140.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(12, 15);
            this.label140.TabIndex = 5556011;
            this.label140.Text = "$";
            this.label140.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label137
            // 
            this.label137.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label137.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label137.Location = new System.Drawing.Point(635, 31);
            this.label137.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(12, 15);
            this.label137.TabIndex = 5556012;
            this.label137.Text = "$";
            this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGrossIncLicenseProp
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtGrossIncLicenseProp.Appearance = appearance8;
            this.txtGrossIncLicenseProp.AutoSize = false;
            this.txtGrossIncLicenseProp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance9.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton4.Appearance = appearance9;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton4.Key = "SCRATCH";
            this.txtGrossIncLicenseProp.ButtonsRight.Add(editorButton4);
            this.txtGrossIncLicenseProp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGrossIncLicenseProp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGrossIncLicenseProp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtGrossIncLicenseProp.InputMask = "{double:11.2}";
            this.txtGrossIncLicenseProp.Location = new System.Drawing.Point(655, 73);
            this.txtGrossIncLicenseProp.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtGrossIncLicenseProp.MaskLiteralsAppearance = appearance10;
            this.txtGrossIncLicenseProp.Name = "txtGrossIncLicenseProp";
            this.txtGrossIncLicenseProp.NonAutoSizeHeight = 0;
            this.txtGrossIncLicenseProp.Nullable = false;
            this.txtGrossIncLicenseProp.NullText = "0.00";
            this.txtGrossIncLicenseProp.Padding = 0;
            this.txtGrossIncLicenseProp.PromptChar = ' ';
            this.txtGrossIncLicenseProp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGrossIncLicenseProp.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtGrossIncLicenseProp.Size = new System.Drawing.Size(119, 17);
            this.txtGrossIncLicenseProp.TabIndex = 5556005;
            this.txtGrossIncLicenseProp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGrossIncLicenseProp.Tag = "";
            this.txtGrossIncLicenseProp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtGrossIncSalesLeases
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtGrossIncSalesLeases.Appearance = appearance5;
            this.txtGrossIncSalesLeases.AutoSize = false;
            this.txtGrossIncSalesLeases.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance6.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton3.Appearance = appearance6;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = resources.GetString("editorButton3.Tag");
            this.txtGrossIncSalesLeases.ButtonsRight.Add(editorButton3);
            this.txtGrossIncSalesLeases.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGrossIncSalesLeases.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGrossIncSalesLeases.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtGrossIncSalesLeases.InputMask = "{double:11.2}";
            this.txtGrossIncSalesLeases.Location = new System.Drawing.Point(655, 31);
            this.txtGrossIncSalesLeases.Margin = new System.Windows.Forms.Padding(0);
            ultraTextEditorAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            ultraTextEditorAppearance.FontData.Name = "Verdana";
            ultraTextEditorAppearance.FontData.SizeInPoints = 6.75F;
            ultraTextEditorAppearance.ForeColor = System.Drawing.Color.Black;
            ultraTextEditorAppearance.TextVAlignAsString = "Bottom";
            this.txtGrossIncSalesLeases.MaskLiteralsAppearance = ultraTextEditorAppearance;
            this.txtGrossIncSalesLeases.Name = "txtGrossIncSalesLeases";
            this.txtGrossIncSalesLeases.NonAutoSizeHeight = 0;
            this.txtGrossIncSalesLeases.Nullable = false;
            this.txtGrossIncSalesLeases.NullText = "0.00";
            this.txtGrossIncSalesLeases.Padding = 0;
            this.txtGrossIncSalesLeases.PromptChar = ' ';
            this.txtGrossIncSalesLeases.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtGrossIncSalesLeases.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtGrossIncSalesLeases.Size = new System.Drawing.Size(119, 17);
            this.txtGrossIncSalesLeases.TabIndex = 5556004;
            this.txtGrossIncSalesLeases.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGrossIncSalesLeases.Tag = "";
            this.txtGrossIncSalesLeases.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblGrossIncLicensePropNo
            // 
            this.lblGrossIncLicensePropNo.AutoSize = true;
            this.lblGrossIncLicensePropNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGrossIncLicensePropNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrossIncLicensePropNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGrossIncLicensePropNo.Location = new System.Drawing.Point(12, 59);
            this.lblGrossIncLicensePropNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblGrossIncLicensePropNo.Name = "lblGrossIncLicensePropNo";
            this.lblGrossIncLicensePropNo.Size = new System.Drawing.Size(16, 16);
            this.lblGrossIncLicensePropNo.TabIndex = 5556009;
            this.lblGrossIncLicensePropNo.Text = "c";
            this.lblGrossIncLicensePropNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGrossIncSalesLeasesNo
            // 
            this.lblGrossIncSalesLeasesNo.AutoSize = true;
            this.lblGrossIncSalesLeasesNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGrossIncSalesLeasesNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrossIncSalesLeasesNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGrossIncSalesLeasesNo.Location = new System.Drawing.Point(12, 5);
            this.lblGrossIncSalesLeasesNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblGrossIncSalesLeasesNo.Name = "lblGrossIncSalesLeasesNo";
            this.lblGrossIncSalesLeasesNo.Size = new System.Drawing.Size(17, 16);
            this.lblGrossIncSalesLeasesNo.TabIndex = 5556010;
            this.lblGrossIncSalesLeasesNo.Text = "b";
            this.lblGrossIncSalesLeasesNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGrossIncLicenseProp
            // 
            this.lblGrossIncLicenseProp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrossIncLicenseProp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblGrossIncLicenseProp.Location = new System.Drawing.Point(35, 60);
            this.lblGrossIncLicenseProp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblGrossIncLicenseProp.Name = "lblGrossIncLicenseProp";
            this.lblGrossIncLicenseProp.Size = new System.Drawing.Size(593, 33);
            this.lblGrossIncLicenseProp.TabIndex = 5556007;
            this.lblGrossIncLicenseProp.Text = "Enter the amount of gross receipts derived from all sales of intangible property to the foreign partnership that the filer included in its computation of FDDEI..........................";
            this.lblGrossIncLicenseProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGrossIncSalesLeases
            // 
            this.lblGrossIncSalesLeases.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGrossIncSalesLeases.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblGrossIncSalesLeases.Location = new System.Drawing.Point(32, 4);
            this.lblGrossIncSalesLeases.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblGrossIncSalesLeases.Name = "lblGrossIncSalesLeases";
            this.lblGrossIncSalesLeases.Size = new System.Drawing.Size(593, 48);
            this.lblGrossIncSalesLeases.TabIndex = 5556008;
            this.lblGrossIncSalesLeases.Text = resources.GetString("lblGrossIncSalesLeases.Text");
            this.lblGrossIncSalesLeases.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvF8865SchA2
            // 
            this.dgvF8865SchA2.AllowUserToAddRows = false;
            this.dgvF8865SchA2.AllowUserToDeleteRows = false;
            this.dgvF8865SchA2.AllowUserToResizeColumns = false;
            this.dgvF8865SchA2.AllowUserToResizeRows = false;
            this.dgvF8865SchA2.BackgroundColor = System.Drawing.Color.White;
            this.dgvF8865SchA2.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvF8865SchA2.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF8865SchA2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvF8865SchA2.ColumnHeadersHeight = 20;
            this.dgvF8865SchA2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvF8865SchA2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            SchA2Name,
            SchA2Id,
            SCHA2PSPID});
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvF8865SchA2.DefaultCellStyle = dataGridViewCellStyle10;
            this.dgvF8865SchA2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvF8865SchA2.EnableHeadersVisualStyles = false;
            this.dgvF8865SchA2.GridColor = System.Drawing.Color.LightGray;
            this.dgvF8865SchA2.Location = new System.Drawing.Point(28, 2929);
            this.dgvF8865SchA2.Margin = new System.Windows.Forms.Padding(4);
            this.dgvF8865SchA2.MultiSelect = false;
            this.dgvF8865SchA2.Name = "dgvF8865SchA2";
            this.dgvF8865SchA2.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF8865SchA2.RowHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvF8865SchA2.RowHeadersVisible = false;
            this.dgvF8865SchA2.RowHeadersWidth = 10;
            this.dgvF8865SchA2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvF8865SchA2.RowsDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvF8865SchA2.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvF8865SchA2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvF8865SchA2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvF8865SchA2.Size = new System.Drawing.Size(671, 111);
            this.dgvF8865SchA2.StandardTab = true;
            this.dgvF8865SchA2.TabIndex = 103;
            // 
            // SchA2Name
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.SchA2Name.DefaultCellStyle = dataGridViewCellStyle13;
            this.SchA2Name.FillWeight = 350F;
            this.SchA2Name.HeaderText = "Name";
            this.SchA2Name.Name = "SchA2Name";
            this.SchA2Name.ReadOnly = true;
            this.SchA2Name.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SchA2Name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SchA2Name.Width = 350;
            // 
            // SchA2Id
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.SchA2Id.DefaultCellStyle = dataGridViewCellStyle14;
            this.SchA2Id.FillWeight = 153F;
            this.SchA2Id.HeaderText = "Identifying number";
            this.SchA2Id.Name = "SchA2Id";
            this.SchA2Id.ReadOnly = true;
            this.SchA2Id.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SchA2Id.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SchA2Id.Width = 153;
            // 
            // SCHA2PSPID
            // 
            this.SCHA2PSPID.HeaderText = "SCHAPRTID";
            this.SCHA2PSPID.Name = "SCHA2PSPID";
            this.SCHA2PSPID.Visible = false;
            // 
            // txtTransProp2YrsPeriExpl
            // 
            this.txtTransProp2YrsPeriExpl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTransProp2YrsPeriExpl.ForeColor = System.Drawing.Color.Black;
            this.txtTransProp2YrsPeriExpl.Location = new System.Drawing.Point(41, 3527);
            this.txtTransProp2YrsPeriExpl.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtTransProp2YrsPeriExpl.MaxLength = 300;
            this.txtTransProp2YrsPeriExpl.Multiline = true;
            this.txtTransProp2YrsPeriExpl.Name = "txtTransProp2YrsPeriExpl";
            this.txtTransProp2YrsPeriExpl.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtTransProp2YrsPeriExpl.Size = new System.Drawing.Size(745, 38);
            this.txtTransProp2YrsPeriExpl.TabIndex = 5556007;
            this.txtTransProp2YrsPeriExpl.Visible = false;
            // 
            // label132
            // 
            this.label132.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label132.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label132.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label132.Location = new System.Drawing.Point(23, 2895);
            this.label132.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(780, 21);
            this.label132.TabIndex = 5555999;
            this.label132.Text = "Schedule A-2  - Foreign Partners of Section 721(c) Partnership";
            this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label130
            // 
            this.label130.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label130.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label130.Location = new System.Drawing.Point(651, 1961);
            this.label130.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(12, 15);
            this.label130.TabIndex = 5555997;
            this.label130.Text = "$";
            this.label130.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkPartAssumeLiabilityIndNo
            // 
            this.chkPartAssumeLiabilityIndNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPartAssumeLiabilityIndNo.Location = new System.Drawing.Point(727, 3578);
            this.chkPartAssumeLiabilityIndNo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkPartAssumeLiabilityIndNo.Name = "chkPartAssumeLiabilityIndNo";
            this.chkPartAssumeLiabilityIndNo.Size = new System.Drawing.Size(53, 22);
            this.chkPartAssumeLiabilityIndNo.TabIndex = 5556009;
            this.chkPartAssumeLiabilityIndNo.Tag = "";
            this.chkPartAssumeLiabilityIndNo.Text = "No";
            this.chkPartAssumeLiabilityIndNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkPartAssumeLiabilityIndNo.UseVisualStyleBackColor = true;
            this.chkPartAssumeLiabilityIndNo.Visible = false;
            // 
            // label131
            // 
            this.label131.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label131.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label131.Location = new System.Drawing.Point(55, 1958);
            this.label131.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(588, 17);
            this.label131.TabIndex = 5555996;
            this.label131.Text = "If “Yes,” enter the total amount of the disallowed deductions...................................................";
            this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSec267ADisallowedDed
            // 
            appearance111.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance111.FontData.Name = "Verdana";
            appearance111.FontData.SizeInPoints = 6.75F;
            appearance111.ForeColor = System.Drawing.Color.Black;
            appearance111.TextHAlignAsString = "Right";
            appearance111.TextVAlignAsString = "Bottom";
            this.txtSec267ADisallowedDed.Appearance = appearance111;
            this.txtSec267ADisallowedDed.AutoSize = false;
            this.txtSec267ADisallowedDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance112.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton5.Appearance = appearance112;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "Form 8865#Enter the foreign partnership pay or accrue any interest or royalty for whic" +
                "h the deduction is not allowed under section 267A#form_8865#tot_disallowed_ded#1" +
                "001";
            this.txtSec267ADisallowedDed.ButtonsRight.Add(editorButton5);
            this.txtSec267ADisallowedDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSec267ADisallowedDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSec267ADisallowedDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
            this.txtSec267ADisallowedDed.InputMask = "{double:11.2}";
            this.txtSec267ADisallowedDed.Location = new System.Drawing.Point(671, 1961);
            this.txtSec267ADisallowedDed.Margin = new System.Windows.Forms.Padding(0);
            appearance113.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance113.FontData.Name = "Verdana";
            appearance113.FontData.SizeInPoints = 6.75F;
            appearance113.ForeColor = System.Drawing.Color.Black;
            appearance113.TextVAlignAsString = "Bottom";
            this.txtSec267ADisallowedDed.MaskLiteralsAppearance = appearance113;
            this.txtSec267ADisallowedDed.Name = "txtSec267ADisallowedDed";
            this.txtSec267ADisallowedDed.NonAutoSizeHeight = 0;
            this.txtSec267ADisallowedDed.Nullable = false;
            this.txtSec267ADisallowedDed.NullText = "0.00";
            this.txtSec267ADisallowedDed.Padding = 0;
            this.txtSec267ADisallowedDed.PromptChar = ' ';
            this.txtSec267ADisallowedDed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSec267ADisallowedDed.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtSec267ADisallowedDed.Size = new System.Drawing.Size(119, 17);
            this.txtSec267ADisallowedDed.TabIndex = 66;
            this.txtSec267ADisallowedDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSec267ADisallowedDed.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter the foreign partnership pay or accrue any interest or royalty for which the" +
                " deduction is not allowed under section 267A";
            this.ttmCorpF8865.SetUltraToolTip(this.txtSec267ADisallowedDed, ultraToolTipInfo3);
            this.txtSec267ADisallowedDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkTransProp2YrsPeriIndNo
            // 
            this.chkTransProp2YrsPeriIndNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTransProp2YrsPeriIndNo.Location = new System.Drawing.Point(727, 3447);
            this.chkTransProp2YrsPeriIndNo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkTransProp2YrsPeriIndNo.Name = "chkTransProp2YrsPeriIndNo";
            this.chkTransProp2YrsPeriIndNo.Size = new System.Drawing.Size(53, 22);
            this.chkTransProp2YrsPeriIndNo.TabIndex = 5556006;
            this.chkTransProp2YrsPeriIndNo.Tag = "";
            this.chkTransProp2YrsPeriIndNo.Text = "No";
            this.chkTransProp2YrsPeriIndNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkTransProp2YrsPeriIndNo.UseVisualStyleBackColor = true;
            this.chkTransProp2YrsPeriIndNo.Visible = false;
            // 
            // chkSec721CPshipIndNo
            // 
            this.chkSec721CPshipIndNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSec721CPshipIndNo.Location = new System.Drawing.Point(740, 1993);
            this.chkSec721CPshipIndNo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkSec721CPshipIndNo.Name = "chkSec721CPshipIndNo";
            this.chkSec721CPshipIndNo.Size = new System.Drawing.Size(53, 22);
            this.chkSec721CPshipIndNo.TabIndex = 68;
            this.chkSec721CPshipIndNo.Tag = "";
            this.chkSec721CPshipIndNo.Text = "No";
            this.chkSec721CPshipIndNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkSec721CPshipIndNo.UseVisualStyleBackColor = true;
            // 
            // chkSec721CPshipIndYes
            // 
            this.chkSec721CPshipIndYes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSec721CPshipIndYes.Location = new System.Drawing.Point(673, 1993);
            this.chkSec721CPshipIndYes.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkSec721CPshipIndYes.Name = "chkSec721CPshipIndYes";
            this.chkSec721CPshipIndYes.Size = new System.Drawing.Size(59, 22);
            this.chkSec721CPshipIndYes.TabIndex = 67;
            this.chkSec721CPshipIndYes.Tag = "";
            this.chkSec721CPshipIndYes.Text = "Yes";
            this.chkSec721CPshipIndYes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkSec721CPshipIndYes.UseVisualStyleBackColor = true;
            // 
            // chkPartAssumeLiabilityIndYes
            // 
            this.chkPartAssumeLiabilityIndYes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPartAssumeLiabilityIndYes.Location = new System.Drawing.Point(661, 3578);
            this.chkPartAssumeLiabilityIndYes.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkPartAssumeLiabilityIndYes.Name = "chkPartAssumeLiabilityIndYes";
            this.chkPartAssumeLiabilityIndYes.Size = new System.Drawing.Size(59, 22);
            this.chkPartAssumeLiabilityIndYes.TabIndex = 5556008;
            this.chkPartAssumeLiabilityIndYes.Tag = "";
            this.chkPartAssumeLiabilityIndYes.Text = "Yes";
            this.chkPartAssumeLiabilityIndYes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkPartAssumeLiabilityIndYes.UseVisualStyleBackColor = true;
            this.chkPartAssumeLiabilityIndYes.Visible = false;
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label126.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label126.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label126.Location = new System.Drawing.Point(29, 1985);
            this.label126.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(16, 16);
            this.label126.TabIndex = 5555994;
            this.label126.Text = "6";
            this.label126.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label127
            // 
            this.label127.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label127.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label127.Location = new System.Drawing.Point(55, 1985);
            this.label127.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(588, 32);
            this.label127.TabIndex = 5555993;
            this.label127.Text = resources.GetString("label127.Text");
            this.label127.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkTransProp2YrsPeriIndYes
            // 
            this.chkTransProp2YrsPeriIndYes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTransProp2YrsPeriIndYes.Location = new System.Drawing.Point(661, 3447);
            this.chkTransProp2YrsPeriIndYes.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkTransProp2YrsPeriIndYes.Name = "chkTransProp2YrsPeriIndYes";
            this.chkTransProp2YrsPeriIndYes.Size = new System.Drawing.Size(59, 22);
            this.chkTransProp2YrsPeriIndYes.TabIndex = 5556005;
            this.chkTransProp2YrsPeriIndYes.Tag = "";
            this.chkTransProp2YrsPeriIndYes.Text = "Yes";
            this.chkTransProp2YrsPeriIndYes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkTransProp2YrsPeriIndYes.UseVisualStyleBackColor = true;
            this.chkTransProp2YrsPeriIndYes.Visible = false;
            // 
            // chkSec267aDedIndNo
            // 
            this.chkSec267aDedIndNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSec267aDedIndNo.Location = new System.Drawing.Point(740, 1921);
            this.chkSec267aDedIndNo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkSec267aDedIndNo.Name = "chkSec267aDedIndNo";
            this.chkSec267aDedIndNo.Size = new System.Drawing.Size(53, 22);
            this.chkSec267aDedIndNo.TabIndex = 65;
            this.chkSec267aDedIndNo.Tag = "";
            this.chkSec267aDedIndNo.Text = "No";
            this.chkSec267aDedIndNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkSec267aDedIndNo.UseVisualStyleBackColor = true;
            // 
            // chkSec267aDedIndYes
            // 
            this.chkSec267aDedIndYes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSec267aDedIndYes.Location = new System.Drawing.Point(673, 1921);
            this.chkSec267aDedIndYes.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkSec267aDedIndYes.Name = "chkSec267aDedIndYes";
            this.chkSec267aDedIndYes.Size = new System.Drawing.Size(59, 22);
            this.chkSec267aDedIndYes.TabIndex = 64;
            this.chkSec267aDedIndYes.Tag = "";
            this.chkSec267aDedIndYes.Text = "Yes";
            this.chkSec267aDedIndYes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkSec267aDedIndYes.UseVisualStyleBackColor = true;
            // 
            // label153
            // 
            this.label153.AutoSize = true;
            this.label153.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label153.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label153.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label153.Location = new System.Drawing.Point(20, 3568);
            this.label153.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(17, 16);
            this.label153.TabIndex = 5556015;
            this.label153.Text = "b";
            this.label153.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label153.Visible = false;
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label128.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label128.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label128.Location = new System.Drawing.Point(29, 1916);
            this.label128.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(16, 16);
            this.label128.TabIndex = 5555992;
            this.label128.Text = "5";
            this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label129
            // 
            this.label129.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label129.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label129.Location = new System.Drawing.Point(55, 1916);
            this.label129.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(588, 33);
            this.label129.TabIndex = 5555991;
            this.label129.Text = "During the tax year, did the foreign partnership pay or accrue any interest or royalty for which the deduction is not allowed under section 267A?......................................................";
            this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label149.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label149.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label149.Location = new System.Drawing.Point(9, 3439);
            this.label149.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(32, 16);
            this.label149.TabIndex = 5556016;
            this.label149.Text = "15a";
            this.label149.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label149.Visible = false;
            // 
            // chkExceptSpeciFrgnasstInd
            // 
            this.chkExceptSpeciFrgnasstInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkExceptSpeciFrgnasstInd.Location = new System.Drawing.Point(759, 421);
            this.chkExceptSpeciFrgnasstInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkExceptSpeciFrgnasstInd.Name = "chkExceptSpeciFrgnasstInd";
            this.chkExceptSpeciFrgnasstInd.Size = new System.Drawing.Size(23, 22);
            this.chkExceptSpeciFrgnasstInd.TabIndex = 5555976;
            this.chkExceptSpeciFrgnasstInd.Tag = "";
            this.chkExceptSpeciFrgnasstInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkExceptSpeciFrgnasstInd.UseVisualStyleBackColor = true;
            // 
            // chkF8865SepunitComunitIndNo
            // 
            this.chkF8865SepunitComunitIndNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8865SepunitComunitIndNo.Location = new System.Drawing.Point(740, 2199);
            this.chkF8865SepunitComunitIndNo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkF8865SepunitComunitIndNo.Name = "chkF8865SepunitComunitIndNo";
            this.chkF8865SepunitComunitIndNo.Size = new System.Drawing.Size(53, 22);
            this.chkF8865SepunitComunitIndNo.TabIndex = 76;
            this.chkF8865SepunitComunitIndNo.Tag = "";
            this.chkF8865SepunitComunitIndNo.Text = "No";
            this.chkF8865SepunitComunitIndNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkF8865SepunitComunitIndNo.UseVisualStyleBackColor = true;
            // 
            // lblPartAssumeLiabiltyExpl
            // 
            this.lblPartAssumeLiabiltyExpl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPartAssumeLiabiltyExpl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPartAssumeLiabiltyExpl.Location = new System.Drawing.Point(41, 3606);
            this.lblPartAssumeLiabiltyExpl.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPartAssumeLiabiltyExpl.Name = "lblPartAssumeLiabiltyExpl";
            this.lblPartAssumeLiabiltyExpl.Size = new System.Drawing.Size(608, 33);
            this.lblPartAssumeLiabiltyExpl.TabIndex = 5556011;
            this.lblPartAssumeLiabiltyExpl.Text = "If \"Yes,\" attach a statement identifying the property transferred, the amount or v" +
                "alue of each transfer, the debt assumed or taken by the partnership, and an expl" +
                "anation of the tax treatment";
            this.lblPartAssumeLiabiltyExpl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPartAssumeLiabiltyExpl.Visible = false;
            // 
            // chkF8865SepunitComunitIndYes
            // 
            this.chkF8865SepunitComunitIndYes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8865SepunitComunitIndYes.Location = new System.Drawing.Point(673, 2199);
            this.chkF8865SepunitComunitIndYes.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkF8865SepunitComunitIndYes.Name = "chkF8865SepunitComunitIndYes";
            this.chkF8865SepunitComunitIndYes.Size = new System.Drawing.Size(59, 22);
            this.chkF8865SepunitComunitIndYes.TabIndex = 75;
            this.chkF8865SepunitComunitIndYes.Tag = "";
            this.chkF8865SepunitComunitIndYes.Text = "Yes";
            this.chkF8865SepunitComunitIndYes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkF8865SepunitComunitIndYes.UseVisualStyleBackColor = true;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label53.Location = new System.Drawing.Point(17, 421);
            this.label53.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(17, 16);
            this.label53.TabIndex = 5555978;
            this.label53.Text = "E";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTransProp2YrsPeriExpl
            // 
            this.lblTransProp2YrsPeriExpl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTransProp2YrsPeriExpl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTransProp2YrsPeriExpl.Location = new System.Drawing.Point(39, 3488);
            this.lblTransProp2YrsPeriExpl.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTransProp2YrsPeriExpl.Name = "lblTransProp2YrsPeriExpl";
            this.lblTransProp2YrsPeriExpl.Size = new System.Drawing.Size(608, 33);
            this.lblTransProp2YrsPeriExpl.TabIndex = 5556012;
            this.lblTransProp2YrsPeriExpl.Text = "If \"Yes,\" attach a statement identifying the transfers, the amount or value of eac" +
                "h transfer, and an explanation of the tax treatment. See instructions for except" +
                "ions";
            this.lblTransProp2YrsPeriExpl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblTransProp2YrsPeriExpl.Visible = false;
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label117.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label117.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label117.Location = new System.Drawing.Point(29, 2188);
            this.label117.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(17, 16);
            this.label117.TabIndex = 5555975;
            this.label117.Text = "b";
            this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8865SepunitComunitInd
            // 
            this.lblF8865SepunitComunitInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8865SepunitComunitInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8865SepunitComunitInd.Location = new System.Drawing.Point(52, 2191);
            this.lblF8865SepunitComunitInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8865SepunitComunitInd.Name = "lblF8865SepunitComunitInd";
            this.lblF8865SepunitComunitInd.Size = new System.Drawing.Size(588, 39);
            this.lblF8865SepunitComunitInd.TabIndex = 5555974;
            this.lblF8865SepunitComunitInd.Text = "If \"Yes,\" does the separate unit or combined separate unit have a dual consolidated loss as defined in Regulations section. 1.1503(d)-1(b)(5)(ii)? ...........................";
            this.lblF8865SepunitComunitInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label151
            // 
            this.label151.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label151.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label151.Location = new System.Drawing.Point(41, 3567);
            this.label151.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(612, 33);
            this.label151.TabIndex = 5556013;
            this.label151.Text = resources.GetString("label151.Text");
            this.label151.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label151.Visible = false;
            // 
            // label124
            // 
            this.label124.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label124.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label124.Location = new System.Drawing.Point(39, 421);
            this.label124.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(699, 17);
            this.label124.TabIndex = 5555977;
            this.label124.Text = "Check if any excepted specified foreign financial assets are reported on this form (see instructions) .................";
            this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label23.Location = new System.Drawing.Point(17, 619);
            this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(24, 16);
            this.label23.TabIndex = 5555971;
            this.label23.Text = "2a";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label148
            // 
            this.label148.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label148.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label148.Location = new System.Drawing.Point(41, 3431);
            this.label148.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(608, 52);
            this.label148.TabIndex = 5556014;
            this.label148.Text = resources.GetString("label148.Text");
            this.label148.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label148.Visible = false;
            // 
            // txtF8865ReferenceIdNo
            // 
            ultraTextEditorAppearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            ultraTextEditorAppearance5.FontData.Name = "Verdana";
            ultraTextEditorAppearance5.FontData.SizeInPoints = 6.75F;
            ultraTextEditorAppearance5.ForeColor = System.Drawing.Color.Black;
            ultraTextEditorAppearance5.TextVAlignAsString = "Bottom";
            this.txtF8865ReferenceIdNo.Appearance = ultraTextEditorAppearance5;
            this.txtF8865ReferenceIdNo.AutoSize = false;
            this.txtF8865ReferenceIdNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtF8865ReferenceIdNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8865ReferenceIdNo.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8865ReferenceIdNo.Location = new System.Drawing.Point(275, 804);
            this.txtF8865ReferenceIdNo.Margin = new System.Windows.Forms.Padding(4);
            this.txtF8865ReferenceIdNo.MaxLength = 50;
            this.txtF8865ReferenceIdNo.Name = "txtF8865ReferenceIdNo";
            this.txtF8865ReferenceIdNo.Size = new System.Drawing.Size(235, 17);
            this.txtF8865ReferenceIdNo.TabIndex = 28;
            this.txtF8865ReferenceIdNo.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter the Reference Id Number";
            this.ttmCorpF8865.SetUltraToolTip(this.txtF8865ReferenceIdNo, ultraToolTipInfo4);
            this.txtF8865ReferenceIdNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblPickList
            // 
            this.llblPickList.AutoSize = true;
            this.llblPickList.Location = new System.Drawing.Point(140, 945);
            this.llblPickList.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblPickList.Name = "llblPickList";
            this.llblPickList.Size = new System.Drawing.Size(96, 17);
            this.llblPickList.TabIndex = 555611;
            this.llblPickList.TabStop = true;
            this.llblPickList.Tag = "4562";
            this.llblPickList.Text = "Pick From List";
            // 
            // dgwSchN
            // 
            this.dgwSchN.AllowUserToAddRows = false;
            this.dgwSchN.AllowUserToDeleteRows = false;
            this.dgwSchN.AllowUserToResizeColumns = false;
            this.dgwSchN.AllowUserToResizeRows = false;
            this.dgwSchN.BackgroundColor = System.Drawing.Color.White;
            this.dgwSchN.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgwSchN.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgwSchN.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle15;
            this.dgwSchN.ColumnHeadersHeight = 20;
            this.dgwSchN.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgwSchN.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            PrnName,
            PRSNID});
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgwSchN.DefaultCellStyle = dataGridViewCellStyle16;
            this.dgwSchN.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgwSchN.EnableHeadersVisualStyles = false;
            this.dgwSchN.GridColor = System.Drawing.Color.LightGray;
            this.dgwSchN.Location = new System.Drawing.Point(23, 3318);
            this.dgwSchN.Margin = new System.Windows.Forms.Padding(4);
            this.dgwSchN.MultiSelect = false;
            this.dgwSchN.Name = "dgwSchN";
            this.dgwSchN.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle17.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgwSchN.RowHeadersDefaultCellStyle = dataGridViewCellStyle17;
            this.dgwSchN.RowHeadersVisible = false;
            this.dgwSchN.RowHeadersWidth = 10;
            this.dgwSchN.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle18.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgwSchN.RowsDefaultCellStyle = dataGridViewCellStyle18;
            this.dgwSchN.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgwSchN.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgwSchN.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgwSchN.Size = new System.Drawing.Size(671, 111);
            this.dgwSchN.StandardTab = true;
            this.dgwSchN.TabIndex = 114;
            // 
            // PrnName
            // 
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.PrnName.DefaultCellStyle = dataGridViewCellStyle19;
            this.PrnName.FillWeight = 503F;
            this.PrnName.HeaderText = "Person Filing This Return";
            this.PrnName.Name = "PrnName";
            this.PrnName.ReadOnly = true;
            this.PrnName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.PrnName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PrnName.Width = 503;
            // 
            // PRSNID
            // 
            this.PRSNID.HeaderText = "PRSNID";
            this.PRSNID.Name = "PRSNID";
            this.PRSNID.Visible = false;
            // 
            // lblF8865ReferenceIdNo
            // 
            this.lblF8865ReferenceIdNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8865ReferenceIdNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8865ReferenceIdNo.Location = new System.Drawing.Point(63, 805);
            this.lblF8865ReferenceIdNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8865ReferenceIdNo.Name = "lblF8865ReferenceIdNo";
            this.lblF8865ReferenceIdNo.Size = new System.Drawing.Size(191, 16);
        }
    }
}
