/*
 * Lays out Part II asset rows: numbered labels, dollar signs, amount boxes, scratch buttons.
 */
namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedMiscFInsolvencyWksh
    {
        /// <summary>
        /// Amount boxes take an {double:11.2} mask and show 0.00 when empty.
        /// </summary>
        private void InitializeComponentPart3()
        {
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo135 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interest in retirement accounts", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedMiscFInsolvencyWksh));
            Infragistics.Win.UltraWinEditors.EditorButton editorButton110 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo136 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Firearms, sports, photographic, and other hobby equipment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinEditors.EditorButton editorButton111 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo137 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Investments in coins, stamps, paintings, or other collectibles", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinEditors.EditorButton editorButton112 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo138 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Stocks and bonds", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinEditors.EditorButton editorButton113 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo139 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Books", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinEditors.EditorButton editorButton114 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo140 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Clothing", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinEditors.EditorButton editorButton115 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo141 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Jewelry", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinEditors.EditorButton editorButton116 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo142 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tools", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinEditors.EditorButton editorButton117 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo143 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Homes", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

            appearance114.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance114.FontData.Name = "Verdana";
            appearance114.FontData.SizeInPoints = 6.75F;
            appearance114.ForeColor = System.Drawing.Color.Black;
            appearance114.TextVAlignAsString = "Bottom";
            this.txtIntRetirementacElrevan.MaskLiteralsAppearance = appearance114;
            this.txtIntRetirementacElrevan.Name = "txtIntRetirementacElrevan";
            this.txtIntRetirementacElrevan.NonAutoSizeHeight = 0;
            this.txtIntRetirementacElrevan.Nullable = false;
            this.txtIntRetirementacElrevan.NullText = "0.00";
            this.txtIntRetirementacElrevan.Padding = new System.Drawing.Size(0, 0);
            this.txtIntRetirementacElrevan.PromptChar = ' ';
            this.txtIntRetirementacElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIntRetirementacElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtIntRetirementacElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtIntRetirementacElrevan.TabIndex = 29;
            this.txtIntRetirementacElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIntRetirementacElrevan.Tag = "11501097";
            this.txtIntRetirementacElrevan.Text = "Interest in retirement accounts";
            toolTipInfo135.ToolTipText = "Interest in retirement accounts";
            this.ttmInsolvency.SetUltraToolTip(this.txtIntRetirementacElrevan, toolTipInfo135);
            this.txtIntRetirementacElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // lblIntRetirementacElrevan
            // 
            this.lblIntRetirementacElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIntRetirementacElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblIntRetirementacElrevan.Location = new System.Drawing.Point(24, 872);
            this.lblIntRetirementacElrevan.Name = "lblIntRetirementacElrevan";
            this.lblIntRetirementacElrevan.Size = new System.Drawing.Size(443, 28);
            this.lblIntRetirementacElrevan.TabIndex = 1399;
            this.lblIntRetirementacElrevan.Text = resources.GetString("lblIntRetirementacElrevan.Text");
            this.lblIntRetirementacElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine27
            // 
            this.lblLine27.AutoSize = true;
            this.lblLine27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine27.Location = new System.Drawing.Point(6, 847);
            this.lblLine27.Name = "lblLine27";
            this.lblLine27.Size = new System.Drawing.Size(19, 14);
            this.lblLine27.TabIndex = 1397;
            this.lblLine27.Text = "27";
            this.lblLine27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine27Doller
            // 
            this.lblLine27Doller.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine27Doller.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine27Doller.Location = new System.Drawing.Point(475, 847);
            this.lblLine27Doller.Name = "lblLine27Doller";
            this.lblLine27Doller.Size = new System.Drawing.Size(10, 14);
            this.lblLine27Doller.TabIndex = 1396;
            this.lblLine27Doller.Text = "$";
            this.lblLine27Doller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtFirearmsSportOtherElrevan
            // 
            this.txtFirearmsSportOtherElrevan.Appearance = new Infragistics.Win.Appearance();
            this.txtFirearmsSportOtherElrevan.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtFirearmsSportOtherElrevan.Appearance.FontData.Name = "Verdana";
            this.txtFirearmsSportOtherElrevan.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtFirearmsSportOtherElrevan.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtFirearmsSportOtherElrevan.Appearance.TextHAlignAsString = "Right";
            this.txtFirearmsSportOtherElrevan.Appearance.TextVAlignAsString = "Bottom";
            this.txtFirearmsSportOtherElrevan.AutoSize = false;
            this.txtFirearmsSportOtherElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.FilledRounded4;
            appearance115.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton110.Appearance = appearance115;
            editorButton110.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            editorButton110.Key = "SCRATCH";
            editorButton110.Tag = "Insolvency Worksheet#27 IFirearms, sports, photographic, and other hobby equipment#i" +
    "nsolvency_wksh#firearms_sport_other_elrevan#1001";
            this.txtFirearmsSportOtherElrevan.ButtonsRight.Add(editorButton110);
            this.txtFirearmsSportOtherElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFirearmsSportOtherElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFirearmsSportOtherElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtFirearmsSportOtherElrevan.InputMask = "{double:11.2}";
            this.txtFirearmsSportOtherElrevan.Location = new System.Drawing.Point(488, 846);
            this.txtFirearmsSportOtherElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance116.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance116.FontData.Name = "Verdana";
            appearance116.FontData.SizeInPoints = 6.75F;
            appearance116.ForeColor = System.Drawing.Color.Black;
            appearance116.TextVAlignAsString = "Bottom";
            this.txtFirearmsSportOtherElrevan.MaskLiteralsAppearance = appearance116;
            this.txtFirearmsSportOtherElrevan.Name = "txtFirearmsSportOtherElrevan";
            this.txtFirearmsSportOtherElrevan.NonAutoSizeHeight = 0;
            this.txtFirearmsSportOtherElrevan.Nullable = false;
            this.txtFirearmsSportOtherElrevan.NullText = "0.00";
            this.txtFirearmsSportOtherElrevan.Padding = new System.Drawing.Size(0, 0);
            this.txtFirearmsSportOtherElrevan.PromptChar = ' ';
            this.txtFirearmsSportOtherElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFirearmsSportOtherElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtFirearmsSportOtherElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtFirearmsSportOtherElrevan.TabIndex = 28;
            this.txtFirearmsSportOtherElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFirearmsSportOtherElrevan.Tag = "11501097";
            this.txtFirearmsSportOtherElrevan.Text = "Firearms, sports, photographic, and other hobby equipment";
            toolTipInfo136.ToolTipText = "Firearms, sports, photographic, and other hobby equipment";
            this.ttmInsolvency.SetUltraToolTip(this.txtFirearmsSportOtherElrevan, toolTipInfo136);
            this.txtFirearmsSportOtherElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // lblFirearmsSportOtherElrevan
            // 
            this.lblFirearmsSportOtherElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFirearmsSportOtherElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFirearmsSportOtherElrevan.Location = new System.Drawing.Point(24, 847);
            this.lblFirearmsSportOtherElrevan.Name = "lblFirearmsSportOtherElrevan";
            this.lblFirearmsSportOtherElrevan.Size = new System.Drawing.Size(443, 14);
            this.lblFirearmsSportOtherElrevan.TabIndex = 1395;
            this.lblFirearmsSportOtherElrevan.Text = "Firearms, sports, photographic, and other hobby equipment ................................................";
            this.lblFirearmsSportOtherElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine26
            // 
            this.lblLine26.AutoSize = true;
            this.lblLine26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine26.Location = new System.Drawing.Point(6, 823);
            this.lblLine26.Name = "lblLine26";
            this.lblLine26.Size = new System.Drawing.Size(19, 14);
            this.lblLine26.TabIndex = 1393;
            this.lblLine26.Text = "26";
            this.lblLine26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine26Doller
            // 
            this.lblLine26Doller.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine26Doller.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine26Doller.Location = new System.Drawing.Point(475, 823);
            this.lblLine26Doller.Name = "lblLine26Doller";
            this.lblLine26Doller.Size = new System.Drawing.Size(10, 14);
            this.lblLine26Doller.TabIndex = 1392;
            this.lblLine26Doller.Text = "$";
            this.lblLine26Doller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtInvCoinOtherElrevan
            // 
            this.txtInvCoinOtherElrevan.Appearance = new Infragistics.Win.Appearance();
            this.txtInvCoinOtherElrevan.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtInvCoinOtherElrevan.Appearance.FontData.Name = "Verdana";
            this.txtInvCoinOtherElrevan.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtInvCoinOtherElrevan.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtInvCoinOtherElrevan.Appearance.TextHAlignAsString = "Right";
            this.txtInvCoinOtherElrevan.Appearance.TextVAlignAsString = "Bottom";
            this.txtInvCoinOtherElrevan.AutoSize = false;
            this.txtInvCoinOtherElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.FilledRounded4;
            appearance117.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton111.Appearance = appearance117;
            editorButton111.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            editorButton111.Key = "SCRATCH";
            editorButton111.Tag = "Insolvency Worksheet#26 Investments in coins, stamps, paintings, or other collectib" +
    "les#insolvency_wksh#inv_coin_other_elrevan#1001";
            this.txtInvCoinOtherElrevan.ButtonsRight.Add(editorButton111);
            this.txtInvCoinOtherElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInvCoinOtherElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInvCoinOtherElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtInvCoinOtherElrevan.InputMask = "{double:11.2}";
            this.txtInvCoinOtherElrevan.Location = new System.Drawing.Point(488, 822);
            this.txtInvCoinOtherElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance118.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance118.FontData.Name = "Verdana";
            appearance118.FontData.SizeInPoints = 6.75F;
            appearance118.ForeColor = System.Drawing.Color.Black;
            appearance118.TextVAlignAsString = "Bottom";
            this.txtInvCoinOtherElrevan.MaskLiteralsAppearance = appearance118;
            this.txtInvCoinOtherElrevan.Name = "txtInvCoinOtherElrevan";
            this.txtInvCoinOtherElrevan.NonAutoSizeHeight = 0;
            this.txtInvCoinOtherElrevan.Nullable = false;
            this.txtInvCoinOtherElrevan.NullText = "0.00";
            this.txtInvCoinOtherElrevan.Padding = new System.Drawing.Size(0, 0);
            this.txtInvCoinOtherElrevan.PromptChar = ' ';
            this.txtInvCoinOtherElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInvCoinOtherElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtInvCoinOtherElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtInvCoinOtherElrevan.TabIndex = 27;
            this.txtInvCoinOtherElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInvCoinOtherElrevan.Tag = "11501097";
            this.txtInvCoinOtherElrevan.Text = "Investments in coins, stamps, paintings, or other collectibles";
            toolTipInfo137.ToolTipText = "Investments in coins, stamps, paintings, or other collectibles";
            this.ttmInsolvency.SetUltraToolTip(this.txtInvCoinOtherElrevan, toolTipInfo137);
            this.txtInvCoinOtherElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // lblInvCoinOtherElrevan
            // 
            this.lblInvCoinOtherElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInvCoinOtherElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblInvCoinOtherElrevan.Location = new System.Drawing.Point(24, 823);
            this.lblInvCoinOtherElrevan.Name = "lblInvCoinOtherElrevan";
            this.lblInvCoinOtherElrevan.Size = new System.Drawing.Size(443, 14);
            this.lblInvCoinOtherElrevan.TabIndex = 1391;
            this.lblInvCoinOtherElrevan.Text = "Investments in coins, stamps, paintings, or other collectibles................................................";
            this.lblInvCoinOtherElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine25
            // 
            this.lblLine25.AutoSize = true;
            this.lblLine25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine25.Location = new System.Drawing.Point(6, 800);
            this.lblLine25.Name = "lblLine25";
            this.lblLine25.Size = new System.Drawing.Size(19, 14);
            this.lblLine25.TabIndex = 1389;
            this.lblLine25.Text = "25";
            this.lblLine25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine25Doller
            // 
            this.lblLine25Doller.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine25Doller.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine25Doller.Location = new System.Drawing.Point(475, 800);
            this.lblLine25Doller.Name = "lblLine25Doller";
            this.lblLine25Doller.Size = new System.Drawing.Size(10, 14);
            this.lblLine25Doller.TabIndex = 1388;
            this.lblLine25Doller.Text = "$";
            this.lblLine25Doller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtStoksBondsAssElrevan
            // 
            this.txtStoksBondsAssElrevan.Appearance = new Infragistics.Win.Appearance();
            this.txtStoksBondsAssElrevan.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtStoksBondsAssElrevan.Appearance.FontData.Name = "Verdana";
            this.txtStoksBondsAssElrevan.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtStoksBondsAssElrevan.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtStoksBondsAssElrevan.Appearance.TextHAlignAsString = "Right";
            this.txtStoksBondsAssElrevan.Appearance.TextVAlignAsString = "Bottom";
            this.txtStoksBondsAssElrevan.AutoSize = false;
            this.txtStoksBondsAssElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.FilledRounded4;
            appearance119.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton112.Appearance = appearance119;
            editorButton112.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            editorButton112.Key = "SCRATCH";
            editorButton112.Tag = "Insolvency Worksheet#25 Stocks and bonds#insolvency_wksh#stoks_bonds_ass_elrevan#1001";
            this.txtStoksBondsAssElrevan.ButtonsRight.Add(editorButton112);
            this.txtStoksBondsAssElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStoksBondsAssElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtStoksBondsAssElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtStoksBondsAssElrevan.InputMask = "{double:11.2}";
            this.txtStoksBondsAssElrevan.Location = new System.Drawing.Point(488, 799);
            this.txtStoksBondsAssElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance120.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance120.FontData.Name = "Verdana";
            appearance120.FontData.SizeInPoints = 6.75F;
            appearance120.ForeColor = System.Drawing.Color.Black;
            appearance120.TextVAlignAsString = "Bottom";
            this.txtStoksBondsAssElrevan.MaskLiteralsAppearance = appearance120;
            this.txtStoksBondsAssElrevan.Name = "txtStoksBondsAssElrevan";
            this.txtStoksBondsAssElrevan.NonAutoSizeHeight = 0;
            this.txtStoksBondsAssElrevan.Nullable = false;
            this.txtStoksBondsAssElrevan.NullText = "0.00";
            this.txtStoksBondsAssElrevan.Padding = new System.Drawing.Size(0, 0);
            this.txtStoksBondsAssElrevan.PromptChar = ' ';
            this.txtStoksBondsAssElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtStoksBondsAssElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtStoksBondsAssElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtStoksBondsAssElrevan.TabIndex = 26;
            this.txtStoksBondsAssElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtStoksBondsAssElrevan.Tag = "11501097";
            this.txtStoksBondsAssElrevan.Text = "Stocks and bonds";
            toolTipInfo138.ToolTipText = "Stocks and bonds";
            this.ttmInsolvency.SetUltraToolTip(this.txtStoksBondsAssElrevan, toolTipInfo138);
            this.txtStoksBondsAssElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // lblStoksBondsAssElrevan
            // 
            this.lblStoksBondsAssElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblStoksBondsAssElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblStoksBondsAssElrevan.Location = new System.Drawing.Point(24, 800);
            this.lblStoksBondsAssElrevan.Name = "lblStoksBondsAssElrevan";
            this.lblStoksBondsAssElrevan.Size = new System.Drawing.Size(443, 14);
            this.lblStoksBondsAssElrevan.TabIndex = 1387;
            this.lblStoksBondsAssElrevan.Text = "Stocks and bonds ................................................................................................................";
            this.lblStoksBondsAssElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine24
            // 
            this.lblLine24.AutoSize = true;
            this.lblLine24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine24.Location = new System.Drawing.Point(6, 777);
            this.lblLine24.Name = "lblLine24";
            this.lblLine24.Size = new System.Drawing.Size(19, 14);
            this.lblLine24.TabIndex = 1385;
            this.lblLine24.Text = "24";
            this.lblLine24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine24Doller
            // 
            this.lblLine24Doller.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine24Doller.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine24Doller.Location = new System.Drawing.Point(475, 777);
            this.lblLine24Doller.Name = "lblLine24Doller";
            this.lblLine24Doller.Size = new System.Drawing.Size(10, 14);
            this.lblLine24Doller.TabIndex = 1384;
            this.lblLine24Doller.Text = "$";
            this.lblLine24Doller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtBooksAssElrevan
            // 
            this.txtBooksAssElrevan.Appearance = new Infragistics.Win.Appearance();
            this.txtBooksAssElrevan.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtBooksAssElrevan.Appearance.FontData.Name = "Verdana";
            this.txtBooksAssElrevan.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtBooksAssElrevan.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtBooksAssElrevan.Appearance.TextHAlignAsString = "Right";
            this.txtBooksAssElrevan.Appearance.TextVAlignAsString = "Bottom";
            this.txtBooksAssElrevan.AutoSize = false;
            this.txtBooksAssElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.FilledRounded4;
            appearance121.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton113.Appearance = appearance121;
            editorButton113.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            editorButton113.Key = "SCRATCH";
            editorButton113.Tag = "Insolvency Worksheet#24 Books#insolvency_wksh#books_ass_elrevan#1001";
            this.txtBooksAssElrevan.ButtonsRight.Add(editorButton113);
            this.txtBooksAssElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBooksAssElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBooksAssElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtBooksAssElrevan.InputMask = "{double:11.2}";
            this.txtBooksAssElrevan.Location = new System.Drawing.Point(488, 776);
            this.txtBooksAssElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance122.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance122.FontData.Name = "Verdana";
            appearance122.FontData.SizeInPoints = 6.75F;
            appearance122.ForeColor = System.Drawing.Color.Black;
            appearance122.TextVAlignAsString = "Bottom";
            this.txtBooksAssElrevan.MaskLiteralsAppearance = appearance122;
            this.txtBooksAssElrevan.Name = "txtBooksAssElrevan";
            this.txtBooksAssElrevan.NonAutoSizeHeight = 0;
            this.txtBooksAssElrevan.Nullable = false;
            this.txtBooksAssElrevan.NullText = "0.00";
            this.txtBooksAssElrevan.Padding = new System.Drawing.Size(0, 0);
            this.txtBooksAssElrevan.PromptChar = ' ';
            this.txtBooksAssElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBooksAssElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtBooksAssElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtBooksAssElrevan.TabIndex = 25;
            this.txtBooksAssElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtBooksAssElrevan.Tag = "11501097";
            this.txtBooksAssElrevan.Text = "Books";
            toolTipInfo139.ToolTipText = "Books";
            this.ttmInsolvency.SetUltraToolTip(this.txtBooksAssElrevan, toolTipInfo139);
            this.txtBooksAssElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // lblBooksAssElrevan
            // 
            this.lblBooksAssElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBooksAssElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBooksAssElrevan.Location = new System.Drawing.Point(24, 777);
            this.lblBooksAssElrevan.Name = "lblBooksAssElrevan";
            this.lblBooksAssElrevan.Size = new System.Drawing.Size(443, 14);
            this.lblBooksAssElrevan.TabIndex = 1383;
            this.lblBooksAssElrevan.Text = "Books ..................................................................................................................................";
            this.lblBooksAssElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(6, 754);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(19, 14);
            this.label8.TabIndex = 1381;
            this.label8.Text = "23";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine23Doller
            // 
            this.lblLine23Doller.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine23Doller.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine23Doller.Location = new System.Drawing.Point(475, 754);
            this.lblLine23Doller.Name = "lblLine23Doller";
            this.lblLine23Doller.Size = new System.Drawing.Size(10, 14);
            this.lblLine23Doller.TabIndex = 1380;
            this.lblLine23Doller.Text = "$";
            this.lblLine23Doller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtClothingAssElrevan
            // 
            this.txtClothingAssElrevan.Appearance = new Infragistics.Win.Appearance();
            this.txtClothingAssElrevan.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtClothingAssElrevan.Appearance.FontData.Name = "Verdana";
            this.txtClothingAssElrevan.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtClothingAssElrevan.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtClothingAssElrevan.Appearance.TextHAlignAsString = "Right";
            this.txtClothingAssElrevan.Appearance.TextVAlignAsString = "Bottom";
            this.txtClothingAssElrevan.AutoSize = false;
            this.txtClothingAssElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.FilledRounded4;
            appearance123.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton114.Appearance = appearance123;
            editorButton114.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            editorButton114.Key = "SCRATCH";
            editorButton114.Tag = "Insolvency Worksheet#23 Clothing#insolvency_wksh#clothing_ass_elrevan#1001";
            this.txtClothingAssElrevan.ButtonsRight.Add(editorButton114);
            this.txtClothingAssElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtClothingAssElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtClothingAssElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtClothingAssElrevan.InputMask = "{double:11.2}";
            this.txtClothingAssElrevan.Location = new System.Drawing.Point(488, 753);
            this.txtClothingAssElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance124.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance124.FontData.Name = "Verdana";
            appearance124.FontData.SizeInPoints = 6.75F;
            appearance124.ForeColor = System.Drawing.Color.Black;
            appearance124.TextVAlignAsString = "Bottom";
            this.txtClothingAssElrevan.MaskLiteralsAppearance = appearance124;
            this.txtClothingAssElrevan.Name = "txtClothingAssElrevan";
            this.txtClothingAssElrevan.NonAutoSizeHeight = 0;
            this.txtClothingAssElrevan.Nullable = false;
            this.txtClothingAssElrevan.NullText = "0.00";
            this.txtClothingAssElrevan.Padding = new System.Drawing.Size(0, 0);
            this.txtClothingAssElrevan.PromptChar = ' ';
            this.txtClothingAssElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtClothingAssElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtClothingAssElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtClothingAssElrevan.TabIndex = 24;
            this.txtClothingAssElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtClothingAssElrevan.Tag = "11501097";
            this.txtClothingAssElrevan.Text = "Clothing";
            toolTipInfo140.ToolTipText = "Clothing";
            this.ttmInsolvency.SetUltraToolTip(this.txtClothingAssElrevan, toolTipInfo140);
            this.txtClothingAssElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // lblClothingAssElrevan
            // 
            this.lblClothingAssElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblClothingAssElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblClothingAssElrevan.Location = new System.Drawing.Point(24, 754);
            this.lblClothingAssElrevan.Name = "lblClothingAssElrevan";
            this.lblClothingAssElrevan.Size = new System.Drawing.Size(443, 14);
            this.lblClothingAssElrevan.TabIndex = 1379;
            this.lblClothingAssElrevan.Text = "Clothing ................................................................................................................................";
            this.lblClothingAssElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine22
            // 
            this.lblLine22.AutoSize = true;
            this.lblLine22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine22.Location = new System.Drawing.Point(6, 730);
            this.lblLine22.Name = "lblLine22";
            this.lblLine22.Size = new System.Drawing.Size(19, 14);
            this.lblLine22.TabIndex = 1377;
            this.lblLine22.Text = "22";
            this.lblLine22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine22Doller
            // 
            this.lblLine22Doller.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine22Doller.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine22Doller.Location = new System.Drawing.Point(475, 730);
            this.lblLine22Doller.Name = "lblLine22Doller";
            this.lblLine22Doller.Size = new System.Drawing.Size(10, 14);
            this.lblLine22Doller.TabIndex = 1376;
            this.lblLine22Doller.Text = "$";
            this.lblLine22Doller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtJewelryAssElrevan
            // 
            this.txtJewelryAssElrevan.Appearance = new Infragistics.Win.Appearance();
            this.txtJewelryAssElrevan.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtJewelryAssElrevan.Appearance.FontData.Name = "Verdana";
            this.txtJewelryAssElrevan.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtJewelryAssElrevan.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtJewelryAssElrevan.Appearance.TextHAlignAsString = "Right";
            this.txtJewelryAssElrevan.Appearance.TextVAlignAsString = "Bottom";
            this.txtJewelryAssElrevan.AutoSize = false;
            this.txtJewelryAssElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.FilledRounded4;
            appearance125.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton115.Appearance = appearance125;
            editorButton115.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            editorButton115.Key = "SCRATCH";
            editorButton115.Tag = "Insolvency Worksheet#22 Jewelry#insolvency_wksh#jewelry_ass_elrevan#1001";
            this.txtJewelryAssElrevan.ButtonsRight.Add(editorButton115);
            this.txtJewelryAssElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtJewelryAssElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtJewelryAssElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtJewelryAssElrevan.InputMask = "{double:11.2}";
            this.txtJewelryAssElrevan.Location = new System.Drawing.Point(488, 729);
            this.txtJewelryAssElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance126.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance126.FontData.Name = "Verdana";
            appearance126.FontData.SizeInPoints = 6.75F;
            appearance126.ForeColor = System.Drawing.Color.Black;
            appearance126.TextVAlignAsString = "Bottom";
            this.txtJewelryAssElrevan.MaskLiteralsAppearance = appearance126;
            this.txtJewelryAssElrevan.Name = "txtJewelryAssElrevan";
            this.txtJewelryAssElrevan.NonAutoSizeHeight = 0;
            this.txtJewelryAssElrevan.Nullable = false;
            this.txtJewelryAssElrevan.NullText = "0.00";
            this.txtJewelryAssElrevan.Padding = new System.Drawing.Size(0, 0);
            this.txtJewelryAssElrevan.PromptChar = ' ';
            this.txtJewelryAssElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtJewelryAssElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtJewelryAssElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtJewelryAssElrevan.TabIndex = 23;
            this.txtJewelryAssElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtJewelryAssElrevan.Tag = "11501097";
            this.txtJewelryAssElrevan.Text = "Jewelry";
            toolTipInfo141.ToolTipText = "Jewelry";
            this.ttmInsolvency.SetUltraToolTip(this.txtJewelryAssElrevan, toolTipInfo141);
            this.txtJewelryAssElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // lblJewelryAssElrevan
            // 
            this.lblJewelryAssElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblJewelryAssElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblJewelryAssElrevan.Location = new System.Drawing.Point(24, 730);
            this.lblJewelryAssElrevan.Name = "lblJewelryAssElrevan";
            this.lblJewelryAssElrevan.Size = new System.Drawing.Size(443, 14);
            this.lblJewelryAssElrevan.TabIndex = 1375;
            this.lblJewelryAssElrevan.Text = "Jewelry..................................................................................................................................";
            this.lblJewelryAssElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine21
            // 
            this.lblLine21.AutoSize = true;
            this.lblLine21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine21.Location = new System.Drawing.Point(6, 706);
            this.lblLine21.Name = "lblLine21";
            this.lblLine21.Size = new System.Drawing.Size(19, 14);
            this.lblLine21.TabIndex = 1373;
            this.lblLine21.Text = "21";
            this.lblLine21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine21Doller
            // 
            this.lblLine21Doller.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine21Doller.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine21Doller.Location = new System.Drawing.Point(475, 706);
            this.lblLine21Doller.Name = "lblLine21Doller";
            this.lblLine21Doller.Size = new System.Drawing.Size(10, 14);
            this.lblLine21Doller.TabIndex = 1372;
            this.lblLine21Doller.Text = "$";
            this.lblLine21Doller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtTolsAssElrevan
            // 
            this.txtTolsAssElrevan.Appearance = new Infragistics.Win.Appearance();
            this.txtTolsAssElrevan.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtTolsAssElrevan.Appearance.FontData.Name = "Verdana";
            this.txtTolsAssElrevan.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtTolsAssElrevan.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtTolsAssElrevan.Appearance.TextHAlignAsString = "Right";
            this.txtTolsAssElrevan.Appearance.TextVAlignAsString = "Bottom";
            this.txtTolsAssElrevan.AutoSize = false;
            this.txtTolsAssElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.FilledRounded4;
            appearance127.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton116.Appearance = appearance127;
            editorButton116.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            editorButton116.Key = "SCRATCH";
            editorButton116.Tag = "Insolvency Worksheet#21 Tools#insolvency_wksh#tools_ass_elrevan#1001";
            this.txtTolsAssElrevan.ButtonsRight.Add(editorButton116);
            this.txtTolsAssElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTolsAssElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTolsAssElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtTolsAssElrevan.InputMask = "{double:11.2}";
            this.txtTolsAssElrevan.Location = new System.Drawing.Point(488, 705);
            this.txtTolsAssElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance128.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance128.FontData.Name = "Verdana";
            appearance128.FontData.SizeInPoints = 6.75F;
            appearance128.ForeColor = System.Drawing.Color.Black;
            appearance128.TextVAlignAsString = "Bottom";
            this.txtTolsAssElrevan.MaskLiteralsAppearance = appearance128;
            this.txtTolsAssElrevan.Name = "txtTolsAssElrevan";
            this.txtTolsAssElrevan.NonAutoSizeHeight = 0;
            this.txtTolsAssElrevan.Nullable = false;
            this.txtTolsAssElrevan.NullText = "0.00";
            this.txtTolsAssElrevan.Padding = new System.Drawing.Size(0, 0);
            this.txtTolsAssElrevan.PromptChar = ' ';
            this.txtTolsAssElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTolsAssElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtTolsAssElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtTolsAssElrevan.TabIndex = 22;
            this.txtTolsAssElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTolsAssElrevan.Tag = "11501097";
            this.txtTolsAssElrevan.Text = "Tools";
            toolTipInfo142.ToolTipText = "Tools";
            this.ttmInsolvency.SetUltraToolTip(this.txtTolsAssElrevan, toolTipInfo142);
            this.txtTolsAssElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // lblToolsAssElrevan
            // 
            this.lblToolsAssElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblToolsAssElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblToolsAssElrevan.Location = new System.Drawing.Point(24, 706);
            this.lblToolsAssElrevan.Name = "lblToolsAssElrevan";
            this.lblToolsAssElrevan.Size = new System.Drawing.Size(443, 14);
            this.lblToolsAssElrevan.TabIndex = 1371;
            this.lblToolsAssElrevan.Text = "Tools ....................................................................................................................................";
            this.lblToolsAssElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine17
            // 
            this.lblLine17.AutoSize = true;
            this.lblLine17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine17.Location = new System.Drawing.Point(6, 600);
            this.lblLine17.Name = "lblLine17";
            this.lblLine17.Size = new System.Drawing.Size(19, 14);
            this.lblLine17.TabIndex = 1369;
            this.lblLine17.Text = "17";
            this.lblLine17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine17Doller
            // 
            this.lblLine17Doller.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine17Doller.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine17Doller.Location = new System.Drawing.Point(475, 607);
            this.lblLine17Doller.Name = "lblLine17Doller";
            this.lblLine17Doller.Size = new System.Drawing.Size(10, 14);
            this.lblLine17Doller.TabIndex = 1368;
            this.lblLine17Doller.Text = "$";
            this.lblLine17Doller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtHomesAssetElrevan
            // 
            this.txtHomesAssetElrevan.Appearance = new Infragistics.Win.Appearance();
            this.txtHomesAssetElrevan.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtHomesAssetElrevan.Appearance.FontData.Name = "Verdana";
            this.txtHomesAssetElrevan.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtHomesAssetElrevan.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtHomesAssetElrevan.Appearance.TextHAlignAsString = "Right";
            this.txtHomesAssetElrevan.Appearance.TextVAlignAsString = "Bottom";
            this.txtHomesAssetElrevan.AutoSize = false;
            this.txtHomesAssetElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.FilledRounded4;
            appearance129.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton117.Appearance = appearance129;
            editorButton117.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            editorButton117.Key = "SCRATCH";
            editorButton117.Tag = "Insolvency Worksheet#17 Homes#insolvency_wksh#homes_asset_elrevan#1001";
            this.txtHomesAssetElrevan.ButtonsRight.Add(editorButton117);
            this.txtHomesAssetElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHomesAssetElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHomesAssetElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtHomesAssetElrevan.InputMask = "{double:11.2}";
            this.txtHomesAssetElrevan.Location = new System.Drawing.Point(488, 607);
            this.txtHomesAssetElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance130.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance130.FontData.Name = "Verdana";
            appearance130.FontData.SizeInPoints = 6.75F;
            appearance130.ForeColor = System.Drawing.Color.Black;
            appearance130.TextVAlignAsString = "Bottom";
            this.txtHomesAssetElrevan.MaskLiteralsAppearance = appearance130;
            this.txtHomesAssetElrevan.Name = "txtHomesAssetElrevan";
            this.txtHomesAssetElrevan.NonAutoSizeHeight = 0;
            this.txtHomesAssetElrevan.Nullable = false;
            this.txtHomesAssetElrevan.NullText = "0.00";
            this.txtHomesAssetElrevan.Padding = new System.Drawing.Size(0, 0);
            this.txtHomesAssetElrevan.PromptChar = ' ';
            this.txtHomesAssetElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHomesAssetElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtHomesAssetElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtHomesAssetElrevan.TabIndex = 18;
            this.txtHomesAssetElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtHomesAssetElrevan.Tag = "11501097";
            this.txtHomesAssetElrevan.Text = "Homes";
            toolTipInfo143.ToolTipText = "Homes";
            this.ttmInsolvency.SetUltraToolTip(this.txtHomesAssetElrevan, toolTipInfo143);
            this.txtHomesAssetElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            // 
            // lblHomesAssetElrevan
            // 
            this.lblHomesAssetElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblHomesAssetElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblHomesAssetElrevan.Location = new System.Drawing.Point(24, 600);
            this.lblHomesAssetElrevan.Name = "lblHomesAssetElrevan";
            this.lblHomesAssetElrevan.Size = new System.Drawing.Size(443, 28);
            this.lblHomesAssetElrevan.TabIndex = 1367;
            this.lblHomesAssetElrevan.Text = resources.GetString("lblHomesAssetElrevan.Text");
            this.lblHomesAssetElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPartIIAssetHead
            // 
            this.lblPartIIAssetHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblPartIIAssetHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartIIAssetHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPartIIAssetHead.Location = new System.Drawing.Point(9, 549);
            this.lblPartIIAssetHead.Name = "lblPartIIAssetHead";
            this.lblPartIIAssetHead.Size = new System.Drawing.Size(584, 14);
            this.lblPartIIAssetHead.TabIndex = 1365;
            this.lblPartIIAssetHead.Text = "Assets";
            this.lblPartIIAssetHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblParIIHead
            // 
            this.lblParIIHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblParIIHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblParIIHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblParIIHead.Location = new System.Drawing.Point(9, 509);
            this.lblParIIHead.Name = "lblParIIHead";
            this.lblParIIHead.Size = new System.Drawing.Size(584, 32);
            this.lblParIIHead.TabIndex = 1364;
            this.lblParIIHead.Text = "Part II. Fair market value (FMV) of assets owned immediately before the cancellat" +
    "ion (do not include the FMV of the same asset in more than one category)";
            this.lblParIIHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine16
            // 
            this.lblLine16.AutoSize = true;
            this.lblLine16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLine16.Location = new System.Drawing.Point(6, 576);
            this.lblLine16.Name = "lblLine16";
            this.lblLine16.Size = new System.Drawing.Size(19, 14);
            this.lblLine16.TabIndex = 1363;
            this.lblLine16.Text = "16";
            this.lblLine16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLine16Doller
            // 
            this.lblLine16Doller.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLine16Doller.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine16Doller.Location = new System.Drawing.Point(475, 576);
            this.lblLine16Doller.Name = "lblLine16Doller";
            this.lblLine16Doller.Size = new System.Drawing.Size(10, 14);
            this.lblLine16Doller.TabIndex = 1362;
            this.lblLine16Doller.Text = "$";
            this.lblLine16Doller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtCashBankBalElrevan
            // 
            this.txtCashBankBalElrevan.Appearance = new Infragistics.Win.Appearance();
            this.txtCashBankBalElrevan.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            this.txtCashBankBalElrevan.Appearance.FontData.Name = "Verdana";
            this.txtCashBankBalElrevan.Appearance.FontData.SizeInPoints = 6.75F;
            this.txtCashBankBalElrevan.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtCashBankBalElrevan.Appearance.TextHAlignAsString = "Right";
            this.txtCashBankBalElrevan.Appearance.TextVAlignAsString = "Bottom";
            this.txtCashBankBalElrevan.AutoSize = false;
            this.txtCashBankBalElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.FilledRounded4;
        }
    }
}
