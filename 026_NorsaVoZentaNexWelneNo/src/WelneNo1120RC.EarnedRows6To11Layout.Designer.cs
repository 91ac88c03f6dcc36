namespace NorsaVo.ZentaNex.WelneNo
{
    public partial class WelneNo1120RC : System.Windows.Forms.UserControl
    {
        void InitializeComponentPart6()
        {
			Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
			this.txtCtRcp2CdtApplPrev5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtCtRcp2CdtApplPrev5.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtCtRcp2CdtApplPrev5.Size = new System.Drawing.Size(62, 15);
			this.txtCtRcp2CdtApplPrev5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtCtRcp2CdtApplPrev5.TabIndex = 19;
			this.txtCtRcp2CdtApplPrev5.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
			this.txtCtRcp2CdtApplPrev5.Tag = "306001111";
			this.txtCtRcp2CdtApplPrev5.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
			ttmCT.SetUltraToolTip(this.txtCtRcp2CdtApplPrev5, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Col B Credit applied 1997 through 2011", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
			// 
			// label20
			// 
			this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label20.Location = new System.Drawing.Point(523, 328);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(10, 14);
			this.label20.TabIndex = 18;
			this.label20.Text = "$";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtCtRcp2TotCdtEarn6
			// 
			appearance100.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance100.FontData.Name = "Verdana";
			appearance100.FontData.SizeInPoints = 6.75F;
			appearance100.ForeColor = System.Drawing.Color.Black;
			appearance100.ImageHAlign = Infragistics.Win.HAlign.Right;
			appearance100.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance100.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCtRcp2TotCdtEarn6.Appearance = appearance100;
			this.txtCtRcp2TotCdtEarn6.AutoSize = false;
			this.txtCtRcp2TotCdtEarn6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtCtRcp2TotCdtEarn6.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCtRcp2TotCdtEarn6.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCtRcp2TotCdtEarn6.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCtRcp2TotCdtEarn6.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtCtRcp2TotCdtEarn6.InputMask = "{double:11.2}";
			this.txtCtRcp2TotCdtEarn6.Location = new System.Drawing.Point(288, 351);
			this.txtCtRcp2TotCdtEarn6.Margin = new System.Windows.Forms.Padding(0);
			appearance101.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance101.FontData.Name = "Verdana";
			appearance101.FontData.SizeInPoints = 6.75F;
			appearance101.ForeColor = System.Drawing.Color.Black;
			appearance101.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCtRcp2TotCdtEarn6.MaskLiteralsAppearance = appearance101;
			this.txtCtRcp2TotCdtEarn6.Name = "txtCtRcp2TotCdtEarn6";
			this.txtCtRcp2TotCdtEarn6.Nullable = false;
			this.txtCtRcp2TotCdtEarn6.NullText = "0.00";
			this.txtCtRcp2TotCdtEarn6.Padding = 0;
			this.txtCtRcp2TotCdtEarn6.PromptChar = ' ';
			this.txtCtRcp2TotCdtEarn6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtCtRcp2TotCdtEarn6.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtCtRcp2TotCdtEarn6.Size = new System.Drawing.Size(64, 15);
			this.txtCtRcp2TotCdtEarn6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtCtRcp2TotCdtEarn6.TabIndex = 22;
			this.txtCtRcp2TotCdtEarn6.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
			this.txtCtRcp2TotCdtEarn6.Tag = "306001111";
			this.txtCtRcp2TotCdtEarn6.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
			ttmCT.SetUltraToolTip(this.txtCtRcp2TotCdtEarn6, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Col A Total Credit Earned", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
			// 
			// txtCtRcp2CdtApplPrev6
			// 
			appearance102.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance102.FontData.Name = "Verdana";
			appearance102.FontData.SizeInPoints = 6.75F;
			appearance102.ForeColor = System.Drawing.Color.Black;
			appearance102.ImageHAlign = Infragistics.Win.HAlign.Right;
			appearance102.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance102.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCtRcp2CdtApplPrev6.Appearance = appearance102;
			this.txtCtRcp2CdtApplPrev6.AutoSize = false;
			this.txtCtRcp2CdtApplPrev6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtCtRcp2CdtApplPrev6.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCtRcp2CdtApplPrev6.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCtRcp2CdtApplPrev6.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCtRcp2CdtApplPrev6.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtCtRcp2CdtApplPrev6.InputMask = "{double:11.2}";
			this.txtCtRcp2CdtApplPrev6.Location = new System.Drawing.Point(372, 351);
			this.txtCtRcp2CdtApplPrev6.Margin = new System.Windows.Forms.Padding(0);
			appearance103.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance103.FontData.Name = "Verdana";
			appearance103.FontData.SizeInPoints = 6.75F;
			appearance103.ForeColor = System.Drawing.Color.Black;
			appearance103.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCtRcp2CdtApplPrev6.MaskLiteralsAppearance = appearance103;
			this.txtCtRcp2CdtApplPrev6.Name = "txtCtRcp2CdtApplPrev6";
			this.txtCtRcp2CdtApplPrev6.Nullable = false;
			this.txtCtRcp2CdtApplPrev6.NullText = "0.00";
			this.txtCtRcp2CdtApplPrev6.Padding = 0;
			this.txtCtRcp2CdtApplPrev6.PromptChar = ' ';
			this.txtCtRcp2CdtApplPrev6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtCtRcp2CdtApplPrev6.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtCtRcp2CdtApplPrev6.Size = new System.Drawing.Size(62, 15);
			this.txtCtRcp2CdtApplPrev6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtCtRcp2CdtApplPrev6.TabIndex = 23;
			this.txtCtRcp2CdtApplPrev6.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
			this.txtCtRcp2CdtApplPrev6.Tag = "306001111";
			this.txtCtRcp2CdtApplPrev6.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
			ttmCT.SetUltraToolTip(this.txtCtRcp2CdtApplPrev6, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Col B Credit applied 1997 through 2011", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
			// 
			// label19
			// 
			this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label19.Location = new System.Drawing.Point(523, 351);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(10, 14);
			this.label19.TabIndex = 22;
			this.label19.Text = "$";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtCtRcp2TotCdtEarn7
			// 
			appearance104.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance104.FontData.Name = "Verdana";
			appearance104.FontData.SizeInPoints = 6.75F;
			appearance104.ForeColor = System.Drawing.Color.Black;
			appearance104.ImageHAlign = Infragistics.Win.HAlign.Right;
			appearance104.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance104.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCtRcp2TotCdtEarn7.Appearance = appearance104;
			this.txtCtRcp2TotCdtEarn7.AutoSize = false;
			this.txtCtRcp2TotCdtEarn7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtCtRcp2TotCdtEarn7.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCtRcp2TotCdtEarn7.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCtRcp2TotCdtEarn7.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCtRcp2TotCdtEarn7.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtCtRcp2TotCdtEarn7.InputMask = "{double:11.2}";
			this.txtCtRcp2TotCdtEarn7.Location = new System.Drawing.Point(288, 374);
			this.txtCtRcp2TotCdtEarn7.Margin = new System.Windows.Forms.Padding(0);
			appearance105.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance105.FontData.Name = "Verdana";
			appearance105.FontData.SizeInPoints = 6.75F;
			appearance105.ForeColor = System.Drawing.Color.Black;
			appearance105.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCtRcp2TotCdtEarn7.MaskLiteralsAppearance = appearance105;
			this.txtCtRcp2TotCdtEarn7.Name = "txtCtRcp2TotCdtEarn7";
			this.txtCtRcp2TotCdtEarn7.Nullable = false;
			this.txtCtRcp2TotCdtEarn7.NullText = "0.00";
			this.txtCtRcp2TotCdtEarn7.Padding = 0;
			this.txtCtRcp2TotCdtEarn7.PromptChar = ' ';
			this.txtCtRcp2TotCdtEarn7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtCtRcp2TotCdtEarn7.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtCtRcp2TotCdtEarn7.Size = new System.Drawing.Size(64, 15);
			this.txtCtRcp2TotCdtEarn7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtCtRcp2TotCdtEarn7.TabIndex = 26;
			this.txtCtRcp2TotCdtEarn7.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
			this.txtCtRcp2TotCdtEarn7.Tag = "306001111";
			this.txtCtRcp2TotCdtEarn7.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
			ttmCT.SetUltraToolTip(this.txtCtRcp2TotCdtEarn7, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Col A Total Credit Earned", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
			// 
			// txtCtRcp2CdtApplPrev7
			// 
			appearance106.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance106.FontData.Name = "Verdana";
			appearance106.FontData.SizeInPoints = 6.75F;
			appearance106.ForeColor = System.Drawing.Color.Black;
			appearance106.ImageHAlign = Infragistics.Win.HAlign.Right;
			appearance106.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance106.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCtRcp2CdtApplPrev7.Appearance = appearance106;
			this.txtCtRcp2CdtApplPrev7.AutoSize = false;
			this.txtCtRcp2CdtApplPrev7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtCtRcp2CdtApplPrev7.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCtRcp2CdtApplPrev7.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCtRcp2CdtApplPrev7.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCtRcp2CdtApplPrev7.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtCtRcp2CdtApplPrev7.InputMask = "{double:11.2}";
			this.txtCtRcp2CdtApplPrev7.Location = new System.Drawing.Point(372, 374);
			this.txtCtRcp2CdtApplPrev7.Margin = new System.Windows.Forms.Padding(0);
			appearance107.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance107.FontData.Name = "Verdana";
			appearance107.FontData.SizeInPoints = 6.75F;
			appearance107.ForeColor = System.Drawing.Color.Black;
			appearance107.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCtRcp2CdtApplPrev7.MaskLiteralsAppearance = appearance107;
			this.txtCtRcp2CdtApplPrev7.Name = "txtCtRcp2CdtApplPrev7";
			this.txtCtRcp2CdtApplPrev7.Nullable = false;
			this.txtCtRcp2CdtApplPrev7.NullText = "0.00";
			this.txtCtRcp2CdtApplPrev7.Padding = 0;
			this.txtCtRcp2CdtApplPrev7.PromptChar = ' ';
			this.txtCtRcp2CdtApplPrev7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtCtRcp2CdtApplPrev7.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtCtRcp2CdtApplPrev7.Size = new System.Drawing.Size(62, 15);
			this.txtCtRcp2CdtApplPrev7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtCtRcp2CdtApplPrev7.TabIndex = 27;
			this.txtCtRcp2CdtApplPrev7.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
			this.txtCtRcp2CdtApplPrev7.Tag = "306001111";
			this.txtCtRcp2CdtApplPrev7.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
			ttmCT.SetUltraToolTip(this.txtCtRcp2CdtApplPrev7, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Col B Credit applied 1997 through 2011", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
			// 
			// txtCtRcp2TotCdtEarn8
			// 
			appearance108.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance108.FontData.Name = "Verdana";
			appearance108.FontData.SizeInPoints = 6.75F;
			appearance108.ForeColor = System.Drawing.Color.Black;
			appearance108.ImageHAlign = Infragistics.Win.HAlign.Right;
			appearance108.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance108.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCtRcp2TotCdtEarn8.Appearance = appearance108;
			this.txtCtRcp2TotCdtEarn8.AutoSize = false;
			this.txtCtRcp2TotCdtEarn8.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtCtRcp2TotCdtEarn8.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCtRcp2TotCdtEarn8.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCtRcp2TotCdtEarn8.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCtRcp2TotCdtEarn8.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtCtRcp2TotCdtEarn8.InputMask = "{double:11.2}";
			this.txtCtRcp2TotCdtEarn8.Location = new System.Drawing.Point(288, 397);
			this.txtCtRcp2TotCdtEarn8.Margin = new System.Windows.Forms.Padding(0);
			appearance109.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance109.FontData.Name = "Verdana";
			appearance109.FontData.SizeInPoints = 6.75F;
			appearance109.ForeColor = System.Drawing.Color.Black;
			appearance109.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCtRcp2TotCdtEarn8.MaskLiteralsAppearance = appearance109;
			this.txtCtRcp2TotCdtEarn8.Name = "txtCtRcp2TotCdtEarn8";
			this.txtCtRcp2TotCdtEarn8.Nullable = false;
			this.txtCtRcp2TotCdtEarn8.NullText = "0.00";
			this.txtCtRcp2TotCdtEarn8.Padding = 0;
			this.txtCtRcp2TotCdtEarn8.PromptChar = ' ';
			this.txtCtRcp2TotCdtEarn8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtCtRcp2TotCdtEarn8.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtCtRcp2TotCdtEarn8.Size = new System.Drawing.Size(64, 15);
			this.txtCtRcp2TotCdtEarn8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtCtRcp2TotCdtEarn8.TabIndex = 30;
			this.txtCtRcp2TotCdtEarn8.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
			this.txtCtRcp2TotCdtEarn8.Tag = "306001111";
			this.txtCtRcp2TotCdtEarn8.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
			ttmCT.SetUltraToolTip(this.txtCtRcp2TotCdtEarn8, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Col A Total Credit Earned", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
			// 
			// label18
			// 
			this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label18.Location = new System.Drawing.Point(523, 374);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(10, 14);
			this.label18.TabIndex = 26;
			this.label18.Text = "$";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtCtRcp2CdtApplPrev8
			// 
			appearance110.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance110.FontData.Name = "Verdana";
			appearance110.FontData.SizeInPoints = 6.75F;
			appearance110.ForeColor = System.Drawing.Color.Black;
			appearance110.ImageHAlign = Infragistics.Win.HAlign.Right;
			appearance110.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance110.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCtRcp2CdtApplPrev8.Appearance = appearance110;
			this.txtCtRcp2CdtApplPrev8.AutoSize = false;
			this.txtCtRcp2CdtApplPrev8.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtCtRcp2CdtApplPrev8.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCtRcp2CdtApplPrev8.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCtRcp2CdtApplPrev8.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCtRcp2CdtApplPrev8.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtCtRcp2CdtApplPrev8.InputMask = "{double:11.2}";
			this.txtCtRcp2CdtApplPrev8.Location = new System.Drawing.Point(372, 397);
			this.txtCtRcp2CdtApplPrev8.Margin = new System.Windows.Forms.Padding(0);
			appearance111.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance111.FontData.Name = "Verdana";
			appearance111.FontData.SizeInPoints = 6.75F;
			appearance111.ForeColor = System.Drawing.Color.Black;
			appearance111.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCtRcp2CdtApplPrev8.MaskLiteralsAppearance = appearance111;
			this.txtCtRcp2CdtApplPrev8.Name = "txtCtRcp2CdtApplPrev8";
			this.txtCtRcp2CdtApplPrev8.Nullable = false;
			this.txtCtRcp2CdtApplPrev8.NullText = "0.00";
			this.txtCtRcp2CdtApplPrev8.Padding = 0;
			this.txtCtRcp2CdtApplPrev8.PromptChar = ' ';
			this.txtCtRcp2CdtApplPrev8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtCtRcp2CdtApplPrev8.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtCtRcp2CdtApplPrev8.Size = new System.Drawing.Size(62, 15);
			this.txtCtRcp2CdtApplPrev8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtCtRcp2CdtApplPrev8.TabIndex = 31;
			this.txtCtRcp2CdtApplPrev8.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
			this.txtCtRcp2CdtApplPrev8.Tag = "306001111";
			this.txtCtRcp2CdtApplPrev8.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
			ttmCT.SetUltraToolTip(this.txtCtRcp2CdtApplPrev8, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Col B Credit applied 1997 through 2011", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
			// 
			// label17
			// 
			this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label17.Location = new System.Drawing.Point(523, 397);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(10, 14);
			this.label17.TabIndex = 30;
			this.label17.Text = "$";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtCtRcp2TotCdtEarn9
			// 
			appearance112.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance112.FontData.Name = "Verdana";
			appearance112.FontData.SizeInPoints = 6.75F;
			appearance112.ForeColor = System.Drawing.Color.Black;
			appearance112.ImageHAlign = Infragistics.Win.HAlign.Right;
			appearance112.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance112.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCtRcp2TotCdtEarn9.Appearance = appearance112;
			this.txtCtRcp2TotCdtEarn9.AutoSize = false;
			this.txtCtRcp2TotCdtEarn9.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtCtRcp2TotCdtEarn9.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCtRcp2TotCdtEarn9.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCtRcp2TotCdtEarn9.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCtRcp2TotCdtEarn9.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtCtRcp2TotCdtEarn9.InputMask = "{double:11.2}";
			this.txtCtRcp2TotCdtEarn9.Location = new System.Drawing.Point(288, 420);
			this.txtCtRcp2TotCdtEarn9.Margin = new System.Windows.Forms.Padding(0);
			appearance113.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance113.FontData.Name = "Verdana";
			appearance113.FontData.SizeInPoints = 6.75F;
			appearance113.ForeColor = System.Drawing.Color.Black;
			appearance113.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCtRcp2TotCdtEarn9.MaskLiteralsAppearance = appearance113;
			this.txtCtRcp2TotCdtEarn9.Name = "txtCtRcp2TotCdtEarn9";
			this.txtCtRcp2TotCdtEarn9.Nullable = false;
			this.txtCtRcp2TotCdtEarn9.NullText = "0.00";
			this.txtCtRcp2TotCdtEarn9.Padding = 0;
			this.txtCtRcp2TotCdtEarn9.PromptChar = ' ';
			this.txtCtRcp2TotCdtEarn9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtCtRcp2TotCdtEarn9.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtCtRcp2TotCdtEarn9.Size = new System.Drawing.Size(64, 15);
			this.txtCtRcp2TotCdtEarn9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtCtRcp2TotCdtEarn9.TabIndex = 34;
			this.txtCtRcp2TotCdtEarn9.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
			this.txtCtRcp2TotCdtEarn9.Tag = "306001111";
			this.txtCtRcp2TotCdtEarn9.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
			ttmCT.SetUltraToolTip(this.txtCtRcp2TotCdtEarn9, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Col A Total Credit Earned", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
			// 
			// txtCtRcp2CdtApplPrev9
			// 
			appearance114.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance114.FontData.Name = "Verdana";
			appearance114.FontData.SizeInPoints = 6.75F;
			appearance114.ForeColor = System.Drawing.Color.Black;
			appearance114.ImageHAlign = Infragistics.Win.HAlign.Right;
			appearance114.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance114.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCtRcp2CdtApplPrev9.Appearance = appearance114;
			this.txtCtRcp2CdtApplPrev9.AutoSize = false;
			this.txtCtRcp2CdtApplPrev9.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtCtRcp2CdtApplPrev9.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCtRcp2CdtApplPrev9.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCtRcp2CdtApplPrev9.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCtRcp2CdtApplPrev9.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtCtRcp2CdtApplPrev9.InputMask = "{double:11.2}";
			this.txtCtRcp2CdtApplPrev9.Location = new System.Drawing.Point(372, 420);
			this.txtCtRcp2CdtApplPrev9.Margin = new System.Windows.Forms.Padding(0);
			appearance115.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance115.FontData.Name = "Verdana";
			appearance115.FontData.SizeInPoints = 6.75F;
			appearance115.ForeColor = System.Drawing.Color.Black;
			appearance115.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCtRcp2CdtApplPrev9.MaskLiteralsAppearance = appearance115;
			this.txtCtRcp2CdtApplPrev9.Name = "txtCtRcp2CdtApplPrev9";
			this.txtCtRcp2CdtApplPrev9.Nullable = false;
			this.txtCtRcp2CdtApplPrev9.NullText = "0.00";
			this.txtCtRcp2CdtApplPrev9.Padding = 0;
			this.txtCtRcp2CdtApplPrev9.PromptChar = ' ';
			this.txtCtRcp2CdtApplPrev9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtCtRcp2CdtApplPrev9.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtCtRcp2CdtApplPrev9.Size = new System.Drawing.Size(62, 15);
			this.txtCtRcp2CdtApplPrev9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtCtRcp2CdtApplPrev9.TabIndex = 35;
			this.txtCtRcp2CdtApplPrev9.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
			this.txtCtRcp2CdtApplPrev9.Tag = "306001111";
			this.txtCtRcp2CdtApplPrev9.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
			ttmCT.SetUltraToolTip(this.txtCtRcp2CdtApplPrev9, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Col B Credit applied 1997 through 2011", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
			// 
			// label16
			// 
			this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label16.Location = new System.Drawing.Point(523, 420);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(10, 14);
			this.label16.TabIndex = 34;
			this.label16.Text = "$";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtCtRcp2TotCdtEarn10
			// 
			appearance116.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance116.FontData.Name = "Verdana";
			appearance116.FontData.SizeInPoints = 6.75F;
			appearance116.ForeColor = System.Drawing.Color.Black;
			appearance116.ImageHAlign = Infragistics.Win.HAlign.Right;
			appearance116.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance116.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCtRcp2TotCdtEarn10.Appearance = appearance116;
			this.txtCtRcp2TotCdtEarn10.AutoSize = false;
			this.txtCtRcp2TotCdtEarn10.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtCtRcp2TotCdtEarn10.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCtRcp2TotCdtEarn10.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCtRcp2TotCdtEarn10.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCtRcp2TotCdtEarn10.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtCtRcp2TotCdtEarn10.InputMask = "{double:11.2}";
			this.txtCtRcp2TotCdtEarn10.Location = new System.Drawing.Point(288, 443);
			this.txtCtRcp2TotCdtEarn10.Margin = new System.Windows.Forms.Padding(0);
			appearance117.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance117.FontData.Name = "Verdana";
			appearance117.FontData.SizeInPoints = 6.75F;
			appearance117.ForeColor = System.Drawing.Color.Black;
			appearance117.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCtRcp2TotCdtEarn10.MaskLiteralsAppearance = appearance117;
			this.txtCtRcp2TotCdtEarn10.Name = "txtCtRcp2TotCdtEarn10";
			this.txtCtRcp2TotCdtEarn10.Nullable = false;
			this.txtCtRcp2TotCdtEarn10.NullText = "0.00";
			this.txtCtRcp2TotCdtEarn10.Padding = 0;
			this.txtCtRcp2TotCdtEarn10.PromptChar = ' ';
			this.txtCtRcp2TotCdtEarn10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtCtRcp2TotCdtEarn10.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtCtRcp2TotCdtEarn10.Size = new System.Drawing.Size(64, 15);
			this.txtCtRcp2TotCdtEarn10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtCtRcp2TotCdtEarn10.TabIndex = 38;
			this.txtCtRcp2TotCdtEarn10.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
			this.txtCtRcp2TotCdtEarn10.Tag = "306001111";
			this.txtCtRcp2TotCdtEarn10.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
			ttmCT.SetUltraToolTip(this.txtCtRcp2TotCdtEarn10, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Col A Total Credit Earned", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
			// 
			// txtCtRcp2CdtApplPrev10
			// 
			appearance118.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance118.FontData.Name = "Verdana";
			appearance118.FontData.SizeInPoints = 6.75F;
			appearance118.ForeColor = System.Drawing.Color.Black;
			appearance118.ImageHAlign = Infragistics.Win.HAlign.Right;
			appearance118.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance118.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCtRcp2CdtApplPrev10.Appearance = appearance118;
			this.txtCtRcp2CdtApplPrev10.AutoSize = false;
			this.txtCtRcp2CdtApplPrev10.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtCtRcp2CdtApplPrev10.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCtRcp2CdtApplPrev10.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCtRcp2CdtApplPrev10.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCtRcp2CdtApplPrev10.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtCtRcp2CdtApplPrev10.InputMask = "{double:11.2}";
			this.txtCtRcp2CdtApplPrev10.Location = new System.Drawing.Point(372, 443);
			this.txtCtRcp2CdtApplPrev10.Margin = new System.Windows.Forms.Padding(0);
			appearance119.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance119.FontData.Name = "Verdana";
			appearance119.FontData.SizeInPoints = 6.75F;
			appearance119.ForeColor = System.Drawing.Color.Black;
			appearance119.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCtRcp2CdtApplPrev10.MaskLiteralsAppearance = appearance119;
			this.txtCtRcp2CdtApplPrev10.Name = "txtCtRcp2CdtApplPrev10";
			this.txtCtRcp2CdtApplPrev10.Nullable = false;
			this.txtCtRcp2CdtApplPrev10.NullText = "0.00";
			this.txtCtRcp2CdtApplPrev10.Padding = 0;
			this.txtCtRcp2CdtApplPrev10.PromptChar = ' ';
			this.txtCtRcp2CdtApplPrev10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtCtRcp2CdtApplPrev10.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtCtRcp2CdtApplPrev10.Size = new System.Drawing.Size(62, 15);
			this.txtCtRcp2CdtApplPrev10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtCtRcp2CdtApplPrev10.TabIndex = 39;
			this.txtCtRcp2CdtApplPrev10.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
			this.txtCtRcp2CdtApplPrev10.Tag = "306001111";
			this.txtCtRcp2CdtApplPrev10.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
			ttmCT.SetUltraToolTip(this.txtCtRcp2CdtApplPrev10, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Col B Credit applied 1997 through 2011", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
			// 
			// label15
			// 
			this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label15.Location = new System.Drawing.Point(523, 443);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(10, 14);
			this.label15.TabIndex = 38;
			this.label15.Text = "$";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label21
			// 
			this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label21.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label21.Location = new System.Drawing.Point(457, 177);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(49, 56);
			this.label21.TabIndex = 1435;
			this.label21.Text = "D Credit Applied to strYear";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label43
			// 
			this.label43.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label43.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label43.Location = new System.Drawing.Point(283, 177);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(72, 43);
			this.label43.TabIndex = 1435;
			this.label43.Text = "     A      Total Credit Earned";
			this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label42
			// 
			this.label42.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label42.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label42.Location = new System.Drawing.Point(365, 177);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(82, 56);
			this.label42.TabIndex = 1435;
			this.label42.Text = "       B     Credit Applied strYear1 Through strYear2";
			this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblHeadDesc5
			// 
			this.lblHeadDesc5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblHeadDesc5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHeadDesc5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblHeadDesc5.Location = new System.Drawing.Point(536, 177);
			this.lblHeadDesc5.Name = "lblHeadDesc5";
			this.lblHeadDesc5.Size = new System.Drawing.Size(60, 45);
			this.lblHeadDesc5.TabIndex = 1435;
			this.lblHeadDesc5.Text = "    E     Credit Exchanged";
			this.lblHeadDesc5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txtCtRcp2TotCdtEarn11
			// 
			appearance120.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance120.FontData.Name = "Verdana";
			appearance120.FontData.SizeInPoints = 6.75F;
			appearance120.ForeColor = System.Drawing.Color.Black;
			appearance120.ImageHAlign = Infragistics.Win.HAlign.Right;
			appearance120.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance120.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCtRcp2TotCdtEarn11.Appearance = appearance120;
			this.txtCtRcp2TotCdtEarn11.AutoSize = false;
			this.txtCtRcp2TotCdtEarn11.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtCtRcp2TotCdtEarn11.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCtRcp2TotCdtEarn11.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCtRcp2TotCdtEarn11.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCtRcp2TotCdtEarn11.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtCtRcp2TotCdtEarn11.InputMask = "{double:11.2}";
			this.txtCtRcp2TotCdtEarn11.Location = new System.Drawing.Point(288, 466);
			this.txtCtRcp2TotCdtEarn11.Margin = new System.Windows.Forms.Padding(0);
			appearance121.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance121.FontData.Name = "Verdana";
			appearance121.FontData.SizeInPoints = 6.75F;
			appearance121.ForeColor = System.Drawing.Color.Black;
			appearance121.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCtRcp2TotCdtEarn11.MaskLiteralsAppearance = appearance121;
			this.txtCtRcp2TotCdtEarn11.Name = "txtCtRcp2TotCdtEarn11";
			this.txtCtRcp2TotCdtEarn11.Nullable = false;
			this.txtCtRcp2TotCdtEarn11.NullText = "0.00";
			this.txtCtRcp2TotCdtEarn11.Padding = 0;
			this.txtCtRcp2TotCdtEarn11.PromptChar = ' ';
			this.txtCtRcp2TotCdtEarn11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtCtRcp2TotCdtEarn11.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtCtRcp2TotCdtEarn11.Size = new System.Drawing.Size(64, 15);
			this.txtCtRcp2TotCdtEarn11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtCtRcp2TotCdtEarn11.TabIndex = 42;
			this.txtCtRcp2TotCdtEarn11.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
			this.txtCtRcp2TotCdtEarn11.Tag = "306001111";
			this.txtCtRcp2TotCdtEarn11.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
			ttmCT.SetUltraToolTip(this.txtCtRcp2TotCdtEarn11, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Col A Total Credit Earned", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
			// 
			// txtCtRcp2CdtApplPrev11
			// 
			appearance122.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance122.FontData.Name = "Verdana";
			appearance122.FontData.SizeInPoints = 6.75F;
			appearance122.ForeColor = System.Drawing.Color.Black;
			appearance122.ImageHAlign = Infragistics.Win.HAlign.Right;
			appearance122.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance122.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCtRcp2CdtApplPrev11.Appearance = appearance122;
			this.txtCtRcp2CdtApplPrev11.AutoSize = false;
			this.txtCtRcp2CdtApplPrev11.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtCtRcp2CdtApplPrev11.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCtRcp2CdtApplPrev11.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCtRcp2CdtApplPrev11.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCtRcp2CdtApplPrev11.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtCtRcp2CdtApplPrev11.InputMask = "{double:11.2}";
			this.txtCtRcp2CdtApplPrev11.Location = new System.Drawing.Point(372, 466);
			this.txtCtRcp2CdtApplPrev11.Margin = new System.Windows.Forms.Padding(0);
			appearance123.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance123.FontData.Name = "Verdana";
			appearance123.FontData.SizeInPoints = 6.75F;
			appearance123.ForeColor = System.Drawing.Color.Black;
			appearance123.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCtRcp2CdtApplPrev11.MaskLiteralsAppearance = appearance123;
			this.txtCtRcp2CdtApplPrev11.Name = "txtCtRcp2CdtApplPrev11";
			this.txtCtRcp2CdtApplPrev11.Nullable = false;
			this.txtCtRcp2CdtApplPrev11.NullText = "0.00";
			this.txtCtRcp2CdtApplPrev11.Padding = 0;
			this.txtCtRcp2CdtApplPrev11.PromptChar = ' ';
			this.txtCtRcp2CdtApplPrev11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtCtRcp2CdtApplPrev11.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtCtRcp2CdtApplPrev11.Size = new System.Drawing.Size(62, 15);
			this.txtCtRcp2CdtApplPrev11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtCtRcp2CdtApplPrev11.TabIndex = 43;
			this.txtCtRcp2CdtApplPrev11.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
			this.txtCtRcp2CdtApplPrev11.Tag = "306001111";
			this.txtCtRcp2CdtApplPrev11.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
			ttmCT.SetUltraToolTip(this.txtCtRcp2CdtApplPrev11, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Col B Credit applied 1997 through 2011", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
			// 
			// label14
			// 
			this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label14.Location = new System.Drawing.Point(523, 466);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(10, 14);
			this.label14.TabIndex = 42;
			this.label14.Text = "$";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtCtRcp2TotCdtEarn12
			// 
			appearance124.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance124.FontData.Name = "Verdana";
			appearance124.FontData.SizeInPoints = 6.75F;
			appearance124.ForeColor = System.Drawing.Color.Black;
			appearance124.ImageHAlign = Infragistics.Win.HAlign.Right;
			appearance124.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance124.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtCtRcp2TotCdtEarn12.Appearance = appearance124;
			this.txtCtRcp2TotCdtEarn12.AutoSize = false;
			this.txtCtRcp2TotCdtEarn12.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtCtRcp2TotCdtEarn12.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtCtRcp2TotCdtEarn12.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
		}
    }
}
