namespace NorsaVo.ZentaNex.RenbeVan
{
    #region Based Class
    partial class EVSATRAScheduleA
    {
        private void InitializeComponentPart3()
        {
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter other tangible assets", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Massachusetts tangible property taxed locally", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter other assets", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter cash", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter accounts receivable", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton18 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter notes receivable", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton19 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter other investments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton20 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter supplies and other non-depreciable assets outside Massachusetts", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton21 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter inventories outside Massachusetts", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            appearance39.Image = global::NorsaVo.ZentaNex.RenbeVan.EVSATRAGenFormResource.scratchpad;
            editorButton13.Appearance = appearance39;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton13.Key = "SCRATCH";
            editorButton13.Tag = "MA Schedule A#Other tangible assets#ma_scorp_a#ma_mort_oth_assets#1001";
            txtMaMortOthAssets.ButtonsRight.Add(editorButton13);
            txtMaMortOthAssets.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtMaMortOthAssets.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtMaMortOthAssets.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtMaMortOthAssets.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtMaMortOthAssets.InputMask = "{double:11.2}";
            this.txtMaMortOthAssets.Location = new System.Drawing.Point(502, 881);
            this.txtMaMortOthAssets.Margin = new System.Windows.Forms.Padding(0);
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextVAlignAsString = "Bottom";
            this.txtMaMortOthAssets.MaskLiteralsAppearance = appearance40;
            this.txtMaMortOthAssets.Name = "txtMaMortOthAssets";
            this.txtMaMortOthAssets.NonAutoSizeHeight = 0;
            this.txtMaMortOthAssets.Nullable = false;
            this.txtMaMortOthAssets.NullText = "0.00";
            this.txtMaMortOthAssets.Padding = 0;
            this.txtMaMortOthAssets.PromptChar = ' ';
            this.txtMaMortOthAssets.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaMortOthAssets.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlFocus;
            this.txtMaMortOthAssets.Size = new System.Drawing.Size(90, 15);
            this.txtMaMortOthAssets.TabIndex = 38;
            this.txtMaMortOthAssets.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaMortOthAssets.Tag = "201001108";
            this.txtMaMortOthAssets.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo13.ToolTipText = "Enter other tangible assets";
            this.uttSTMASchA.SetUltraToolTip(this.txtMaMortOthAssets, ultraToolTipInfo13);
            this.txtMaMortOthAssets.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label102
            // 
            this.label102.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label102.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label102.Location = new System.Drawing.Point(489, 882);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(10, 14);
            this.label102.TabIndex = 1797;
            this.label102.Text = "$";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label103
            // 
            this.label103.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label103.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label103.Location = new System.Drawing.Point(26, 881);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(442, 15);
            this.label103.TabIndex = 1795;
            this.label103.Text = "Other tangible assets ..........................................................................................................";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label96.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label96.Location = new System.Drawing.Point(12, 858);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(13, 15);
            this.label96.TabIndex = 1794;
            this.label96.Text = "a";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaMortTaxLoc
            // 
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextHAlignAsString = "Right";
            appearance41.TextVAlignAsString = "Bottom";
            this.txtMaMortTaxLoc.Appearance = appearance41;
            this.txtMaMortTaxLoc.AutoSize = false;
            this.txtMaMortTaxLoc.BorderStyle = Infragistics.Win.UIElementBorderStyle.SemiFlat;
            appearance42.Image = global::NorsaVo.ZentaNex.RenbeVan.EVSATRAGenFormResource.scratchpad;
            editorButton14.Appearance = appearance42;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton14.Key = "SCRATCH";
            editorButton14.Tag = "MA Schedule A#Massachusetts tangible property taxed locally#ma_scorp_a#ma_mort_tax_loc#" +
    "1001";
            this.txtMaMortTaxLoc.ButtonsRight.Add(editorButton14);
            this.txtMaMortTaxLoc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaMortTaxLoc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaMortTaxLoc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaMortTaxLoc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMaMortTaxLoc.InputMask = "{double:11.2}";
            this.txtMaMortTaxLoc.Location = new System.Drawing.Point(502, 858);
            this.txtMaMortTaxLoc.Margin = new System.Windows.Forms.Padding(0);
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextVAlignAsString = "Bottom";
            this.txtMaMortTaxLoc.MaskLiteralsAppearance = appearance43;
            this.txtMaMortTaxLoc.Name = "txtMaMortTaxLoc";
            this.txtMaMortTaxLoc.NonAutoSizeHeight = 0;
            this.txtMaMortTaxLoc.Nullable = false;
            this.txtMaMortTaxLoc.NullText = "0.00";
            this.txtMaMortTaxLoc.Padding = 0;
            this.txtMaMortTaxLoc.PromptChar = ' ';
            this.txtMaMortTaxLoc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaMortTaxLoc.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlFocus;
            this.txtMaMortTaxLoc.Size = new System.Drawing.Size(90, 15);
            this.txtMaMortTaxLoc.TabIndex = 37;
            this.txtMaMortTaxLoc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaMortTaxLoc.Tag = "201001158";
            this.txtMaMortTaxLoc.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo14.ToolTipText = "Enter Massachusetts tangible property taxed locally";
            this.uttSTMASchA.SetUltraToolTip(this.txtMaMortTaxLoc, ultraToolTipInfo14);
            this.txtMaMortTaxLoc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label97.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.Location = new System.Drawing.Point(489, 859);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(10, 14);
            this.label97.TabIndex = 1793;
            this.label97.Text = "$";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label98
            // 
            this.label98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.Location = new System.Drawing.Point(26, 858);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(442, 15);
            this.label98.TabIndex = 1791;
            this.label98.Text = "Massachusetts tangible property taxed locally .....................................................................";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label99
            // 
            this.label99.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label99.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label99.Location = new System.Drawing.Point(20, 835);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(406, 14);
            this.label99.TabIndex = 1790;
            this.label99.Text = "Mortgages on:";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label100
            // 
            this.label100.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label100.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label100.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label100.Location = new System.Drawing.Point(1, 834);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(26, 15);
            this.label100.TabIndex = 1789;
            this.label100.Text = "19";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label95
            // 
            this.label95.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label95.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label95.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label95.Location = new System.Drawing.Point(4, 812);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(262, 14);
            this.label95.TabIndex = 1788;
            this.label95.Text = "Liabilities and Capital";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label92
            // 
            this.label92.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label92.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label92.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label92.Location = new System.Drawing.Point(1, 790);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(19, 15);
            this.label92.TabIndex = 1787;
            this.label92.Text = "17";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaOthAssets
            // 
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextHAlignAsString = "Right";
            appearance44.TextVAlignAsString = "Bottom";
            this.txtMaOthAssets.Appearance = appearance44;
            this.txtMaOthAssets.AutoSize = false;
            this.txtMaOthAssets.BorderStyle = Infragistics.Win.UIElementBorderStyle.SemiFlat;
            appearance45.Image = global::NorsaVo.ZentaNex.RenbeVan.EVSATRAGenFormResource.scratchpad;
            editorButton15.Appearance = appearance45;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton15.Key = "SCRATCH";
            editorButton15.Tag = "MA Schedule A#Other assets#ma_scorp_a#ma_oth_assets#1001";
            this.txtMaOthAssets.ButtonsRight.Add(editorButton15);
            this.txtMaOthAssets.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaOthAssets.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaOthAssets.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaOthAssets.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMaOthAssets.InputMask = "{double:11.2}";
            this.txtMaOthAssets.Location = new System.Drawing.Point(502, 790);
            this.txtMaOthAssets.Margin = new System.Windows.Forms.Padding(0);
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextVAlignAsString = "Bottom";
            this.txtMaOthAssets.MaskLiteralsAppearance = appearance46;
            this.txtMaOthAssets.Name = "txtMaOthAssets";
            this.txtMaOthAssets.NonAutoSizeHeight = 0;
            this.txtMaOthAssets.Nullable = false;
            this.txtMaOthAssets.NullText = "0.00";
            this.txtMaOthAssets.Padding = 0;
            this.txtMaOthAssets.PromptChar = ' ';
            this.txtMaOthAssets.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaOthAssets.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlFocus;
            this.txtMaOthAssets.Size = new System.Drawing.Size(90, 15);
            this.txtMaOthAssets.TabIndex = 36;
            this.txtMaOthAssets.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaOthAssets.Tag = "201001157";
            this.txtMaOthAssets.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo15.ToolTipText = "Enter other assets";
            this.uttSTMASchA.SetUltraToolTip(this.txtMaOthAssets, ultraToolTipInfo15);
            this.txtMaOthAssets.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label93.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.Location = new System.Drawing.Point(489, 791);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(10, 14);
            this.label93.TabIndex = 1786;
            this.label93.Text = "$";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label94
            // 
            this.label94.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label94.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label94.Location = new System.Drawing.Point(20, 790);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(459, 15);
            this.label94.TabIndex = 1784;
            this.label94.Text = "Other assets ................................................................................................................................";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label89.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label89.Location = new System.Drawing.Point(1, 767);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(19, 15);
            this.label89.TabIndex = 1783;
            this.label89.Text = "16";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaCash
            // 
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextHAlignAsString = "Right";
            appearance47.TextVAlignAsString = "Bottom";
            this.txtMaCash.Appearance = appearance47;
            this.txtMaCash.AutoSize = false;
            this.txtMaCash.BorderStyle = Infragistics.Win.UIElementBorderStyle.SemiFlat;
            appearance48.Image = global::NorsaVo.ZentaNex.RenbeVan.EVSATRAGenFormResource.scratchpad;
            editorButton16.Appearance = appearance48;
            editorButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton16.Key = "SCRATCH";
            editorButton16.Tag = "MA Schedule A#Cash#ma_scorp_a#ma_cash#1001";
            this.txtMaCash.ButtonsRight.Add(editorButton16);
            this.txtMaCash.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCash.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCash.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaCash.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMaCash.InputMask = "{double:11.2}";
            this.txtMaCash.Location = new System.Drawing.Point(502, 767);
            this.txtMaCash.Margin = new System.Windows.Forms.Padding(0);
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextVAlignAsString = "Bottom";
            this.txtMaCash.MaskLiteralsAppearance = appearance49;
            this.txtMaCash.Name = "txtMaCash";
            this.txtMaCash.NonAutoSizeHeight = 0;
            this.txtMaCash.Nullable = false;
            this.txtMaCash.NullText = "0.00";
            this.txtMaCash.Padding = 0;
            this.txtMaCash.PromptChar = ' ';
            this.txtMaCash.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaCash.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlFocus;
            this.txtMaCash.Size = new System.Drawing.Size(90, 15);
            this.txtMaCash.TabIndex = 35;
            this.txtMaCash.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaCash.Tag = "201001108";
            this.txtMaCash.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo16.ToolTipText = "Enter cash";
            this.uttSTMASchA.SetUltraToolTip(this.txtMaCash, ultraToolTipInfo16);
            this.txtMaCash.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label90
            // 
            this.label90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label90.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.Location = new System.Drawing.Point(489, 768);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(10, 14);
            this.label90.TabIndex = 1782;
            this.label90.Text = "$";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label91.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.Location = new System.Drawing.Point(20, 767);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(459, 15);
            this.label91.TabIndex = 1780;
            this.label91.Text = "Cash ............................................................................................................................................";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label86.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label86.Location = new System.Drawing.Point(1, 722);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(19, 15);
            this.label86.TabIndex = 1779;
            this.label86.Text = "14";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaAcctRec
            // 
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextHAlignAsString = "Right";
            appearance50.TextVAlignAsString = "Bottom";
            this.txtMaAcctRec.Appearance = appearance50;
            this.txtMaAcctRec.AutoSize = false;
            this.txtMaAcctRec.BorderStyle = Infragistics.Win.UIElementBorderStyle.SemiFlat;
            appearance51.Image = global::NorsaVo.ZentaNex.RenbeVan.EVSATRAGenFormResource.scratchpad;
            editorButton17.Appearance = appearance51;
            editorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton17.Key = "SCRATCH";
            editorButton17.Tag = "MA Schedule A#Accounts receivable#ma_scorp_a#ma_acct_rec#1001";
            this.txtMaAcctRec.ButtonsRight.Add(editorButton17);
            this.txtMaAcctRec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaAcctRec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaAcctRec.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaAcctRec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMaAcctRec.InputMask = "{double:11.2}";
            this.txtMaAcctRec.Location = new System.Drawing.Point(502, 722);
            this.txtMaAcctRec.Margin = new System.Windows.Forms.Padding(0);
            appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextVAlignAsString = "Bottom";
            this.txtMaAcctRec.MaskLiteralsAppearance = appearance52;
            this.txtMaAcctRec.Name = "txtMaAcctRec";
            this.txtMaAcctRec.NonAutoSizeHeight = 0;
            this.txtMaAcctRec.Nullable = false;
            this.txtMaAcctRec.NullText = "0.00";
            this.txtMaAcctRec.Padding = 0;
            this.txtMaAcctRec.PromptChar = ' ';
            this.txtMaAcctRec.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaAcctRec.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlFocus;
            this.txtMaAcctRec.Size = new System.Drawing.Size(90, 15);
            this.txtMaAcctRec.TabIndex = 33;
            this.txtMaAcctRec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaAcctRec.Tag = "201001155";
            this.txtMaAcctRec.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo17.ToolTipText = "Enter accounts receivable";
            this.uttSTMASchA.SetUltraToolTip(this.txtMaAcctRec, ultraToolTipInfo17);
            this.txtMaAcctRec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label87.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.Location = new System.Drawing.Point(489, 722);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(10, 14);
            this.label87.TabIndex = 1778;
            this.label87.Text = "$";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label88
            // 
            this.label88.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label88.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.Location = new System.Drawing.Point(20, 722);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(459, 15);
            this.label88.TabIndex = 1776;
            this.label88.Text = "Accounts receivable.....................................................................................................................";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label83.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label83.Location = new System.Drawing.Point(1, 699);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(19, 15);
            this.label83.TabIndex = 1775;
            this.label83.Text = "13";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaNotesRec
            // 
            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextHAlignAsString = "Right";
            appearance53.TextVAlignAsString = "Bottom";
            this.txtMaNotesRec.Appearance = appearance53;
            this.txtMaNotesRec.AutoSize = false;
            this.txtMaNotesRec.BorderStyle = Infragistics.Win.UIElementBorderStyle.SemiFlat;
            appearance54.Image = global::NorsaVo.ZentaNex.RenbeVan.EVSATRAGenFormResource.scratchpad;
            editorButton18.Appearance = appearance54;
            editorButton18.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton18.Key = "SCRATCH";
            editorButton18.Tag = "MA Schedule A#Notes receivable#ma_scorp_a#ma_notes_rec#1001";
            this.txtMaNotesRec.ButtonsRight.Add(editorButton18);
            this.txtMaNotesRec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaNotesRec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaNotesRec.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaNotesRec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMaNotesRec.InputMask = "{double:11.2}";
            this.txtMaNotesRec.Location = new System.Drawing.Point(502, 699);
            this.txtMaNotesRec.Margin = new System.Windows.Forms.Padding(0);
            appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextVAlignAsString = "Bottom";
            this.txtMaNotesRec.MaskLiteralsAppearance = appearance55;
            this.txtMaNotesRec.Name = "txtMaNotesRec";
            this.txtMaNotesRec.NonAutoSizeHeight = 0;
            this.txtMaNotesRec.Nullable = false;
            this.txtMaNotesRec.NullText = "0.00";
            this.txtMaNotesRec.Padding = 0;
            this.txtMaNotesRec.PromptChar = ' ';
            this.txtMaNotesRec.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaNotesRec.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlFocus;
            this.txtMaNotesRec.Size = new System.Drawing.Size(90, 15);
            this.txtMaNotesRec.TabIndex = 32;
            this.txtMaNotesRec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaNotesRec.Tag = "201001108";
            this.txtMaNotesRec.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo18.ToolTipText = "Enter notes receivable";
            this.uttSTMASchA.SetUltraToolTip(this.txtMaNotesRec, ultraToolTipInfo18);
            this.txtMaNotesRec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label84.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.Location = new System.Drawing.Point(489, 700);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(10, 14);
            this.label84.TabIndex = 1774;
            this.label84.Text = "$";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label85.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.Location = new System.Drawing.Point(20, 699);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(459, 15);
            this.label85.TabIndex = 1772;
            this.label85.Text = "Notes receivable ..........................................................................................................................";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label78.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label78.Location = new System.Drawing.Point(12, 676);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(13, 15);
            this.label78.TabIndex = 1771;
            this.label78.Text = "b";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaOthInv
            // 
            appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 6.75F;
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.TextHAlignAsString = "Right";
            appearance56.TextVAlignAsString = "Bottom";
            this.txtMaOthInv.Appearance = appearance56;
            this.txtMaOthInv.AutoSize = false;
            this.txtMaOthInv.BorderStyle = Infragistics.Win.UIElementBorderStyle.SemiFlat;
            appearance57.Image = global::NorsaVo.ZentaNex.RenbeVan.EVSATRAGenFormResource.scratchpad;
            editorButton19.Appearance = appearance57;
            editorButton19.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton19.Key = "SCRATCH";
            editorButton19.Tag = "MA Schedule A#Other investments#ma_scorp_a#ma_oth_inv#1001";
            this.txtMaOthInv.ButtonsRight.Add(editorButton19);
            this.txtMaOthInv.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaOthInv.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaOthInv.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaOthInv.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMaOthInv.InputMask = "{double:11.2}";
            this.txtMaOthInv.Location = new System.Drawing.Point(502, 676);
            this.txtMaOthInv.Margin = new System.Windows.Forms.Padding(0);
            appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextVAlignAsString = "Bottom";
            this.txtMaOthInv.MaskLiteralsAppearance = appearance58;
            this.txtMaOthInv.Name = "txtMaOthInv";
            this.txtMaOthInv.NonAutoSizeHeight = 0;
            this.txtMaOthInv.Nullable = false;
            this.txtMaOthInv.NullText = "0.00";
            this.txtMaOthInv.Padding = 0;
            this.txtMaOthInv.PromptChar = ' ';
            this.txtMaOthInv.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaOthInv.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlFocus;
            this.txtMaOthInv.Size = new System.Drawing.Size(90, 15);
            this.txtMaOthInv.TabIndex = 31;
            this.txtMaOthInv.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaOthInv.Tag = "201001154";
            this.txtMaOthInv.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo19.ToolTipText = "Enter other investments";
            this.uttSTMASchA.SetUltraToolTip(this.txtMaOthInv, ultraToolTipInfo19);
            this.txtMaOthInv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label79.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(489, 677);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(10, 14);
            this.label79.TabIndex = 1770;
            this.label79.Text = "$";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label80.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.Location = new System.Drawing.Point(26, 676);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(446, 15);
            this.label80.TabIndex = 1768;
            this.label80.Text = "Other investments ............................................................................................................";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label81.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label81.Location = new System.Drawing.Point(20, 630);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(405, 14);
            this.label81.TabIndex = 1767;
            this.label81.Text = "Investments (capital stock investments and equity contributions only):";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label82.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label82.Location = new System.Drawing.Point(1, 630);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(19, 15);
            this.label82.TabIndex = 1766;
            this.label82.Text = "12";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label75.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label75.Location = new System.Drawing.Point(6, 608);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(13, 15);
            this.label75.TabIndex = 1765;
            this.label75.Text = "9";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaSuppOutMa
            // 
            appearance59.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.TextHAlignAsString = "Right";
            appearance59.TextVAlignAsString = "Bottom";
            this.txtMaSuppOutMa.Appearance = appearance59;
            this.txtMaSuppOutMa.AutoSize = false;
            this.txtMaSuppOutMa.BorderStyle = Infragistics.Win.UIElementBorderStyle.SemiFlat;
            appearance60.Image = global::NorsaVo.ZentaNex.RenbeVan.EVSATRAGenFormResource.scratchpad;
            editorButton20.Appearance = appearance60;
            editorButton20.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton20.Key = "SCRATCH";
            editorButton20.Tag = "MA Schedule A#Supplies and other non-depreciable assets outside Massachusetts#ma_scorp_" +
    "a#ma_supp_out_ma#1001";
            this.txtMaSuppOutMa.ButtonsRight.Add(editorButton20);
            this.txtMaSuppOutMa.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaSuppOutMa.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaSuppOutMa.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaSuppOutMa.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMaSuppOutMa.InputMask = "{double:11.2}";
            this.txtMaSuppOutMa.Location = new System.Drawing.Point(502, 608);
            this.txtMaSuppOutMa.Margin = new System.Windows.Forms.Padding(0);
            appearance61.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 6.75F;
            appearance61.ForeColor = System.Drawing.Color.Black;
            appearance61.TextVAlignAsString = "Bottom";
            this.txtMaSuppOutMa.MaskLiteralsAppearance = appearance61;
            this.txtMaSuppOutMa.Name = "txtMaSuppOutMa";
            this.txtMaSuppOutMa.NonAutoSizeHeight = 0;
            this.txtMaSuppOutMa.Nullable = false;
            this.txtMaSuppOutMa.NullText = "0.00";
            this.txtMaSuppOutMa.Padding = 0;
            this.txtMaSuppOutMa.PromptChar = ' ';
            this.txtMaSuppOutMa.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaSuppOutMa.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlFocus;
            this.txtMaSuppOutMa.Size = new System.Drawing.Size(90, 15);
            this.txtMaSuppOutMa.TabIndex = 29;
            this.txtMaSuppOutMa.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaSuppOutMa.Tag = "201001108";
            this.txtMaSuppOutMa.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo20.ToolTipText = "Enter supplies and other non-depreciable assets outside Massachusetts";
            this.uttSTMASchA.SetUltraToolTip(this.txtMaSuppOutMa, ultraToolTipInfo20);
            this.txtMaSuppOutMa.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label76.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(489, 609);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(10, 14);
            this.label76.TabIndex = 1764;
            this.label76.Text = "$";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label77.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.Location = new System.Drawing.Point(20, 608);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(459, 15);
            this.label77.TabIndex = 1762;
            this.label77.Text = "Supplies and other non-depreciable assets outside Massachusetts ..............................................";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label72.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label72.Location = new System.Drawing.Point(6, 585);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(13, 15);
            this.label72.TabIndex = 1761;
            this.label72.Text = "8";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaInvOutMa
            // 
            appearance62.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance62.FontData.Name = "Verdana";
            appearance62.FontData.SizeInPoints = 6.75F;
            appearance62.ForeColor = System.Drawing.Color.Black;
            appearance62.TextHAlignAsString = "Right";
            appearance62.TextVAlignAsString = "Bottom";
            this.txtMaInvOutMa.Appearance = appearance62;
            this.txtMaInvOutMa.AutoSize = false;
            this.txtMaInvOutMa.BorderStyle = Infragistics.Win.UIElementBorderStyle.SemiFlat;
            appearance63.Image = global::NorsaVo.ZentaNex.RenbeVan.EVSATRAGenFormResource.scratchpad;
            editorButton21.Appearance = appearance63;
            editorButton21.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton21.Key = "SCRATCH";
            editorButton21.Tag = "MA Schedule A#Inventories outside Massachusetts#ma_scorp_a#ma_inv_out_ma#1001";
            this.txtMaInvOutMa.ButtonsRight.Add(editorButton21);
            this.txtMaInvOutMa.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaInvOutMa.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaInvOutMa.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaInvOutMa.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMaInvOutMa.InputMask = "{double:11.2}";
            this.txtMaInvOutMa.Location = new System.Drawing.Point(502, 585);
            this.txtMaInvOutMa.Margin = new System.Windows.Forms.Padding(0);
            appearance64.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance64.FontData.Name = "Verdana";
            appearance64.FontData.SizeInPoints = 6.75F;
            appearance64.ForeColor = System.Drawing.Color.Black;
            appearance64.TextVAlignAsString = "Bottom";
            this.txtMaInvOutMa.MaskLiteralsAppearance = appearance64;
            this.txtMaInvOutMa.Name = "txtMaInvOutMa";
            this.txtMaInvOutMa.NonAutoSizeHeight = 0;
            this.txtMaInvOutMa.Nullable = false;
            this.txtMaInvOutMa.NullText = "0.00";
            this.txtMaInvOutMa.Padding = 0;
            this.txtMaInvOutMa.PromptChar = ' ';
            this.txtMaInvOutMa.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaInvOutMa.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlFocus;
            this.txtMaInvOutMa.Size = new System.Drawing.Size(90, 15);
            this.txtMaInvOutMa.TabIndex = 28;
            this.txtMaInvOutMa.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMaInvOutMa.Tag = "201001108";
            this.txtMaInvOutMa.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo21.ToolTipText = "Enter inventories outside Massachusetts";
            this.uttSTMASchA.SetUltraToolTip(this.txtMaInvOutMa, ultraToolTipInfo21);
            this.txtMaInvOutMa.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label73.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.Location = new System.Drawing.Point(489, 586);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(10, 14);
            this.label73.TabIndex = 1760;
            this.label73.Text = "$";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label74.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.Location = new System.Drawing.Point(20, 585);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(459, 15);
            this.label74.TabIndex = 1758;
            this.label74.Text = "Inventories outside Massachusetts ...............................................................................................";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label71.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label71.Location = new System.Drawing.Point(5, 562);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(605, 15);
            this.label71.TabIndex = 1757;
            this.label71.Text = "Schedule A -  Balance Sheet                                                                                                                                        Page 2";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label67.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label67.Location = new System.Drawing.Point(6, 540);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(13, 15);
            this.label67.TabIndex = 1756;
            this.label67.Text = "6";

        }
    }
    #endregion
}
