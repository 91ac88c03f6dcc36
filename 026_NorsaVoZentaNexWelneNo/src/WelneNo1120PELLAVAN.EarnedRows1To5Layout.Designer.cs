using Infragistics.Win;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.WelneNo
{
    ///<summary>
    ///Designer for WelneNo1120PELLAVAN.
    ///</summary>
    public partial class WelneNo1120PELLAVAN
    {
        private void InitializeComponentPart8()
        {
            Infragistics.Win.Appearance appearance379 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance380 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("1995 Form Ct-1120PELLAVAN,Part 1,Line 4 Col A", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance381 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance382 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo34 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("1995 Form Ct-1120PELLAVAN,Part 1,Line 4 Col B", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance383 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance384 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo35 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("1996 Form Ct-1120PELLAVAN,Part 1,Col A", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance385 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance386 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo36 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("1996 Form Ct-1120PELLAVAN,Part 1,Col B", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance387 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance388 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo37 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("1997 Form Ct-1120PELLAVAN,Part 1,Col A", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance389 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance390 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo38 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("1997 Form Ct-1120PELLAVAN,Part 1,Col B", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance391 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance392 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo39 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("1998 Form Ct-1120PELLAVAN,Part 1,Col A", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance393 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance394 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo40 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("1998 Form Ct-1120PELLAVAN,Part 1,Col B", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance395 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance396 = new Infragistics.Win.Appearance();
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(483, 858);
            // 
            // label30
            // 
            this.label30.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(13, 17);
            this.label30.TabIndex = 47;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance379.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance379.FontData.Name = "Verdana";
            appearance379.FontData.SizeInPoints = 6.75F;
            appearance379.ForeColor = System.Drawing.Color.Black;
            appearance379.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance379.TextHAlignAsString = "Right";
            appearance379.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2TotCdtEarn1.Appearance = appearance379;
            this.txtCtRdcp2TotCdtEarn1.AutoSize = false;
            this.txtCtRdcp2TotCdtEarn1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtCtRdcp2TotCdtEarn1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2TotCdtEarn1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2TotCdtEarn1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2TotCdtEarn1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCtRdcp2TotCdtEarn1.InputMask = "{double:11.2}";
            this.txtCtRdcp2TotCdtEarn1.Location = new System.Drawing.Point(387, 545);
            this.txtCtRdcp2TotCdtEarn1.Margin = new System.Windows.Forms.Padding(0);
            appearance380.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance380.FontData.Name = "Verdana";
            appearance380.FontData.SizeInPoints = 6.75F;
            appearance380.ForeColor = System.Drawing.Color.Black;
            appearance380.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2TotCdtEarn1.MaskLiteralsAppearance = appearance380;
            this.txtCtRdcp2TotCdtEarn1.Name = "txtCtRdcp2TotCdtEarn1";
            this.txtCtRdcp2TotCdtEarn1.NonAutoSizeHeight = 0;
            this.txtCtRdcp2TotCdtEarn1.Nullable = false;
            this.txtCtRdcp2TotCdtEarn1.NullText = "0.00";
            this.txtCtRdcp2TotCdtEarn1.Padding = 0;
            this.txtCtRdcp2TotCdtEarn1.PromptChar = ' ';
            this.txtCtRdcp2TotCdtEarn1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCtRdcp2TotCdtEarn1.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCtRdcp2TotCdtEarn1.Size = new System.Drawing.Size(85, 18);
            this.txtCtRdcp2TotCdtEarn1.TabIndex = 8;
            this.txtCtRdcp2TotCdtEarn1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtRdcp2TotCdtEarn1.Tag = "307001088";
            this.txtCtRdcp2TotCdtEarn1.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo33.ToolTipText = "1995 Form Ct-1120PELLAVAN,Part 1,Line 4 Col A";
            this.ttmCT.SetUltraToolTip(this.txtCtRdcp2TotCdtEarn1, ultraToolTipInfo33);
            this.txtCtRdcp2TotCdtEarn1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label71.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.Location = new System.Drawing.Point(369, 914);
            // 
            // label71
            // 
            this.label71.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(13, 17);
            this.label71.TabIndex = 54;
            this.label71.Text = "$";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance381.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance381.FontData.Name = "Verdana";
            appearance381.FontData.SizeInPoints = 6.75F;
            appearance381.ForeColor = System.Drawing.Color.Black;
            appearance381.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance381.TextHAlignAsString = "Right";
            appearance381.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2CdtApplPrev1.Appearance = appearance381;
            this.txtCtRdcp2CdtApplPrev1.AutoSize = false;
            this.txtCtRdcp2CdtApplPrev1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtCtRdcp2CdtApplPrev1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2CdtApplPrev1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2CdtApplPrev1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2CdtApplPrev1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCtRdcp2CdtApplPrev1.InputMask = "{double:11.2}";
            this.txtCtRdcp2CdtApplPrev1.Location = new System.Drawing.Point(499, 545);
            this.txtCtRdcp2CdtApplPrev1.Margin = new System.Windows.Forms.Padding(0);
            appearance382.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance382.FontData.Name = "Verdana";
            appearance382.FontData.SizeInPoints = 6.75F;
            appearance382.ForeColor = System.Drawing.Color.Black;
            appearance382.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2CdtApplPrev1.MaskLiteralsAppearance = appearance382;
            this.txtCtRdcp2CdtApplPrev1.Name = "txtCtRdcp2CdtApplPrev1";
            this.txtCtRdcp2CdtApplPrev1.NonAutoSizeHeight = 0;
            this.txtCtRdcp2CdtApplPrev1.Nullable = false;
            this.txtCtRdcp2CdtApplPrev1.NullText = "0.00";
            this.txtCtRdcp2CdtApplPrev1.Padding = 0;
            this.txtCtRdcp2CdtApplPrev1.PromptChar = ' ';
            this.txtCtRdcp2CdtApplPrev1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCtRdcp2CdtApplPrev1.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCtRdcp2CdtApplPrev1.Size = new System.Drawing.Size(83, 18);
            this.txtCtRdcp2CdtApplPrev1.TabIndex = 9;
            this.txtCtRdcp2CdtApplPrev1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtRdcp2CdtApplPrev1.Tag = "307001088";
            this.txtCtRdcp2CdtApplPrev1.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo34.ToolTipText = "1995 Form Ct-1120PELLAVAN,Part 1,Line 4 Col B";
            this.ttmCT.SetUltraToolTip(this.txtCtRdcp2CdtApplPrev1, ultraToolTipInfo34);
            this.txtCtRdcp2CdtApplPrev1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(369, 830);
            // 
            // label11
            // 
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(13, 17);
            this.label11.TabIndex = 42;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label70.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.Location = new System.Drawing.Point(483, 914);
            // 
            // label70
            // 
            this.label70.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(13, 17);
            this.label70.TabIndex = 1489;
            this.label70.Text = "$";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(483, 830);
            // 
            // label31
            // 
            this.label31.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(13, 17);
            this.label31.TabIndex = 43;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance383.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance383.FontData.Name = "Verdana";
            appearance383.FontData.SizeInPoints = 6.75F;
            appearance383.ForeColor = System.Drawing.Color.Black;
            appearance383.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance383.TextHAlignAsString = "Right";
            appearance383.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2TotCdtEarn2.Appearance = appearance383;
            this.txtCtRdcp2TotCdtEarn2.AutoSize = false;
            this.txtCtRdcp2TotCdtEarn2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtCtRdcp2TotCdtEarn2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2TotCdtEarn2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2TotCdtEarn2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2TotCdtEarn2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCtRdcp2TotCdtEarn2.InputMask = "{double:11.2}";
            this.txtCtRdcp2TotCdtEarn2.Location = new System.Drawing.Point(387, 574);
            this.txtCtRdcp2TotCdtEarn2.Margin = new System.Windows.Forms.Padding(0);
            appearance384.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance384.FontData.Name = "Verdana";
            appearance384.FontData.SizeInPoints = 6.75F;
            appearance384.ForeColor = System.Drawing.Color.Black;
            appearance384.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2TotCdtEarn2.MaskLiteralsAppearance = appearance384;
            this.txtCtRdcp2TotCdtEarn2.Name = "txtCtRdcp2TotCdtEarn2";
            this.txtCtRdcp2TotCdtEarn2.NonAutoSizeHeight = 0;
            this.txtCtRdcp2TotCdtEarn2.Nullable = false;
            this.txtCtRdcp2TotCdtEarn2.NullText = "0.00";
            this.txtCtRdcp2TotCdtEarn2.Padding = 0;
            this.txtCtRdcp2TotCdtEarn2.PromptChar = ' ';
            this.txtCtRdcp2TotCdtEarn2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCtRdcp2TotCdtEarn2.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCtRdcp2TotCdtEarn2.Size = new System.Drawing.Size(85, 18);
            this.txtCtRdcp2TotCdtEarn2.TabIndex = 11;
            this.txtCtRdcp2TotCdtEarn2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtRdcp2TotCdtEarn2.Tag = "307001088";
            this.txtCtRdcp2TotCdtEarn2.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo35.ToolTipText = "1996 Form Ct-1120PELLAVAN,Part 1,Col A";
            this.ttmCT.SetUltraToolTip(this.txtCtRdcp2TotCdtEarn2, ultraToolTipInfo35);
            this.txtCtRdcp2TotCdtEarn2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(700, 546);
            // 
            // label25
            // 
            this.label25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(13, 17);
            this.label25.TabIndex = 1091;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label69.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(369, 886);
            // 
            // label69
            // 
            this.label69.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(13, 17);
            this.label69.TabIndex = 50;
            this.label69.Text = "$";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(369, 801);
            // 
            // label10
            // 
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(13, 17);
            this.label10.TabIndex = 38;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label68.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.Location = new System.Drawing.Point(483, 886);
            // 
            // label68
            // 
            this.label68.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(13, 17);
            this.label68.TabIndex = 51;
            this.label68.Text = "$";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance385.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance385.FontData.Name = "Verdana";
            appearance385.FontData.SizeInPoints = 6.75F;
            appearance385.ForeColor = System.Drawing.Color.Black;
            appearance385.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance385.TextHAlignAsString = "Right";
            appearance385.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2CdtApplPrev2.Appearance = appearance385;
            this.txtCtRdcp2CdtApplPrev2.AutoSize = false;
            this.txtCtRdcp2CdtApplPrev2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtCtRdcp2CdtApplPrev2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2CdtApplPrev2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2CdtApplPrev2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2CdtApplPrev2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCtRdcp2CdtApplPrev2.InputMask = "{double:11.2}";
            this.txtCtRdcp2CdtApplPrev2.Location = new System.Drawing.Point(499, 574);
            this.txtCtRdcp2CdtApplPrev2.Margin = new System.Windows.Forms.Padding(0);
            appearance386.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance386.FontData.Name = "Verdana";
            appearance386.FontData.SizeInPoints = 6.75F;
            appearance386.ForeColor = System.Drawing.Color.Black;
            appearance386.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2CdtApplPrev2.MaskLiteralsAppearance = appearance386;
            this.txtCtRdcp2CdtApplPrev2.Name = "txtCtRdcp2CdtApplPrev2";
            this.txtCtRdcp2CdtApplPrev2.NonAutoSizeHeight = 0;
            this.txtCtRdcp2CdtApplPrev2.Nullable = false;
            this.txtCtRdcp2CdtApplPrev2.NullText = "0.00";
            this.txtCtRdcp2CdtApplPrev2.Padding = 0;
            this.txtCtRdcp2CdtApplPrev2.PromptChar = ' ';
            this.txtCtRdcp2CdtApplPrev2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCtRdcp2CdtApplPrev2.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCtRdcp2CdtApplPrev2.Size = new System.Drawing.Size(83, 18);
            this.txtCtRdcp2CdtApplPrev2.TabIndex = 12;
            this.txtCtRdcp2CdtApplPrev2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtRdcp2CdtApplPrev2.Tag = "307001088";
            this.txtCtRdcp2CdtApplPrev2.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo36.ToolTipText = "1996 Form Ct-1120PELLAVAN,Part 1,Col B";
            this.ttmCT.SetUltraToolTip(this.txtCtRdcp2CdtApplPrev2, ultraToolTipInfo36);
            this.txtCtRdcp2CdtApplPrev2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(483, 801);
            // 
            // label32
            // 
            this.label32.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(13, 17);
            this.label32.TabIndex = 39;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(369, 773);
            // 
            // label9
            // 
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(13, 17);
            this.label9.TabIndex = 34;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(483, 773);
            // 
            // label33
            // 
            this.label33.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(13, 17);
            this.label33.TabIndex = 35;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(700, 577);
            // 
            // label24
            // 
            this.label24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(13, 17);
            this.label24.TabIndex = 15;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance387.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance387.FontData.Name = "Verdana";
            appearance387.FontData.SizeInPoints = 6.75F;
            appearance387.ForeColor = System.Drawing.Color.Black;
            appearance387.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance387.TextHAlignAsString = "Right";
            appearance387.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2TotCdtEarn3.Appearance = appearance387;
            this.txtCtRdcp2TotCdtEarn3.AutoSize = false;
            this.txtCtRdcp2TotCdtEarn3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtCtRdcp2TotCdtEarn3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2TotCdtEarn3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2TotCdtEarn3.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2TotCdtEarn3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCtRdcp2TotCdtEarn3.InputMask = "{double:11.2}";
            this.txtCtRdcp2TotCdtEarn3.Location = new System.Drawing.Point(387, 602);
            this.txtCtRdcp2TotCdtEarn3.Margin = new System.Windows.Forms.Padding(0);
            appearance388.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance388.FontData.Name = "Verdana";
            appearance388.FontData.SizeInPoints = 6.75F;
            appearance388.ForeColor = System.Drawing.Color.Black;
            appearance388.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2TotCdtEarn3.MaskLiteralsAppearance = appearance388;
            this.txtCtRdcp2TotCdtEarn3.Name = "txtCtRdcp2TotCdtEarn3";
            this.txtCtRdcp2TotCdtEarn3.NonAutoSizeHeight = 0;
            this.txtCtRdcp2TotCdtEarn3.Nullable = false;
            this.txtCtRdcp2TotCdtEarn3.NullText = "0.00";
            this.txtCtRdcp2TotCdtEarn3.Padding = 0;
            this.txtCtRdcp2TotCdtEarn3.PromptChar = ' ';
            this.txtCtRdcp2TotCdtEarn3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCtRdcp2TotCdtEarn3.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCtRdcp2TotCdtEarn3.Size = new System.Drawing.Size(85, 18);
            this.txtCtRdcp2TotCdtEarn3.TabIndex = 14;
            this.txtCtRdcp2TotCdtEarn3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtRdcp2TotCdtEarn3.Tag = "307001088";
            this.txtCtRdcp2TotCdtEarn3.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo37.ToolTipText = "1997 Form Ct-1120PELLAVAN,Part 1,Col A";
            this.ttmCT.SetUltraToolTip(this.txtCtRdcp2TotCdtEarn3, ultraToolTipInfo37);
            this.txtCtRdcp2TotCdtEarn3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(369, 745);
            // 
            // label8
            // 
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(13, 17);
            this.label8.TabIndex = 30;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance389.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance389.FontData.Name = "Verdana";
            appearance389.FontData.SizeInPoints = 6.75F;
            appearance389.ForeColor = System.Drawing.Color.Black;
            appearance389.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance389.TextHAlignAsString = "Right";
            appearance389.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2CdtApplPrev3.Appearance = appearance389;
            this.txtCtRdcp2CdtApplPrev3.AutoSize = false;
            this.txtCtRdcp2CdtApplPrev3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtCtRdcp2CdtApplPrev3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2CdtApplPrev3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2CdtApplPrev3.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2CdtApplPrev3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCtRdcp2CdtApplPrev3.InputMask = "{double:11.2}";
            this.txtCtRdcp2CdtApplPrev3.Location = new System.Drawing.Point(499, 602);
            this.txtCtRdcp2CdtApplPrev3.Margin = new System.Windows.Forms.Padding(0);
            appearance390.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance390.FontData.Name = "Verdana";
            appearance390.FontData.SizeInPoints = 6.75F;
            appearance390.ForeColor = System.Drawing.Color.Black;
            appearance390.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2CdtApplPrev3.MaskLiteralsAppearance = appearance390;
            this.txtCtRdcp2CdtApplPrev3.Name = "txtCtRdcp2CdtApplPrev3";
            this.txtCtRdcp2CdtApplPrev3.NonAutoSizeHeight = 0;
            this.txtCtRdcp2CdtApplPrev3.Nullable = false;
            this.txtCtRdcp2CdtApplPrev3.NullText = "0.00";
            this.txtCtRdcp2CdtApplPrev3.Padding = 0;
            this.txtCtRdcp2CdtApplPrev3.PromptChar = ' ';
            this.txtCtRdcp2CdtApplPrev3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCtRdcp2CdtApplPrev3.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCtRdcp2CdtApplPrev3.Size = new System.Drawing.Size(83, 18);
            this.txtCtRdcp2CdtApplPrev3.TabIndex = 15;
            this.txtCtRdcp2CdtApplPrev3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtRdcp2CdtApplPrev3.Tag = "307001088";
            this.txtCtRdcp2CdtApplPrev3.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo38.ToolTipText = "1997 Form Ct-1120PELLAVAN,Part 1,Col B";
            this.ttmCT.SetUltraToolTip(this.txtCtRdcp2CdtApplPrev3, ultraToolTipInfo38);
            this.txtCtRdcp2CdtApplPrev3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(483, 745);
            // 
            // label34
            // 
            this.label34.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(13, 17);
            this.label34.TabIndex = 31;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(369, 716);
            // 
            // label7
            // 
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(13, 17);
            this.label7.TabIndex = 26;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(483, 716);
            // 
            // label35
            // 
            this.label35.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(13, 17);
            this.label35.TabIndex = 27;
            this.label35.Text = "$";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(700, 603);
            // 
            // label23
            // 
            this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(13, 17);
            this.label23.TabIndex = 19;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(369, 688);
            // 
            // label6
            // 
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(13, 17);
            this.label6.TabIndex = 23;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(483, 688);
            // 
            // label36
            // 
            this.label36.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(13, 17);
            this.label36.TabIndex = 24;
            this.label36.Text = "$";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(369, 660);
            // 
            // label5
            // 
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(13, 17);
            this.label5.TabIndex = 20;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(483, 660);
            // 
            // label37
            // 
            this.label37.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(13, 17);
            this.label37.TabIndex = 21;
            this.label37.Text = "$";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(369, 631);
            // 
            // label4
            // 
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 17);
            this.label4.TabIndex = 17;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(483, 631);
            // 
            // label38
            // 
            this.label38.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(13, 17);
            this.label38.TabIndex = 18;
            this.label38.Text = "$";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(369, 603);
            // 
            // label3
            // 
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 17);
            this.label3.TabIndex = 1481;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label55.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(619, 415);
            // 
            // label55
            // 
            this.label55.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(13, 17);
            this.label55.TabIndex = 1479;
            this.label55.Text = "$";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(483, 603);
            // 
            // label39
            // 
            this.label39.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(13, 17);
            this.label39.TabIndex = 1481;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label56.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(628, 188);
            // 
            // label56
            // 
            this.label56.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(13, 17);
            this.label56.TabIndex = 1479;
            this.label56.Text = "$";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label60.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(619, 320);
            // 
            // label60
            // 
            this.label60.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(13, 17);
            this.label60.TabIndex = 1479;
            this.label60.Text = "$";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(369, 575);
            // 
            // label2
            // 
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 17);
            this.label2.TabIndex = 1480;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(628, 123);
            // 
            // label28
            // 
            this.label28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(13, 17);
            this.label28.TabIndex = 1479;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(483, 575);
            // 
            // label40
            // 
            this.label40.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(13, 17);
            this.label40.TabIndex = 1480;
            this.label40.Text = "$";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(369, 546);
            // 
            // label1
            // 
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 17);
            this.label1.TabIndex = 8;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(483, 546);
            // 
            // label41
            // 
            this.label41.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(13, 17);
            this.label41.TabIndex = 1479;
            this.label41.Text = "$";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance391.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance391.FontData.Name = "Verdana";
            appearance391.FontData.SizeInPoints = 6.75F;
            appearance391.ForeColor = System.Drawing.Color.Black;
            appearance391.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance391.TextHAlignAsString = "Right";
            appearance391.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2TotCdtEarn4.Appearance = appearance391;
            this.txtCtRdcp2TotCdtEarn4.AutoSize = false;
            this.txtCtRdcp2TotCdtEarn4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtCtRdcp2TotCdtEarn4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2TotCdtEarn4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2TotCdtEarn4.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2TotCdtEarn4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCtRdcp2TotCdtEarn4.InputMask = "{double:11.2}";
            this.txtCtRdcp2TotCdtEarn4.Location = new System.Drawing.Point(387, 630);
            this.txtCtRdcp2TotCdtEarn4.Margin = new System.Windows.Forms.Padding(0);
            appearance392.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance392.FontData.Name = "Verdana";
            appearance392.FontData.SizeInPoints = 6.75F;
            appearance392.ForeColor = System.Drawing.Color.Black;
            appearance392.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2TotCdtEarn4.MaskLiteralsAppearance = appearance392;
            this.txtCtRdcp2TotCdtEarn4.Name = "txtCtRdcp2TotCdtEarn4";
            this.txtCtRdcp2TotCdtEarn4.NonAutoSizeHeight = 0;
            this.txtCtRdcp2TotCdtEarn4.Nullable = false;
            this.txtCtRdcp2TotCdtEarn4.NullText = "0.00";
            this.txtCtRdcp2TotCdtEarn4.Padding = 0;
            this.txtCtRdcp2TotCdtEarn4.PromptChar = ' ';
            this.txtCtRdcp2TotCdtEarn4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCtRdcp2TotCdtEarn4.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCtRdcp2TotCdtEarn4.Size = new System.Drawing.Size(85, 18);
            this.txtCtRdcp2TotCdtEarn4.TabIndex = 17;
            this.txtCtRdcp2TotCdtEarn4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtRdcp2TotCdtEarn4.Tag = "307001088";
            this.txtCtRdcp2TotCdtEarn4.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo39.ToolTipText = "1998 Form Ct-1120PELLAVAN,Part 1,Col A";
            this.ttmCT.SetUltraToolTip(this.txtCtRdcp2TotCdtEarn4, ultraToolTipInfo39);
            this.txtCtRdcp2TotCdtEarn4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance393.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance393.FontData.Name = "Verdana";
            appearance393.FontData.SizeInPoints = 6.75F;
            appearance393.ForeColor = System.Drawing.Color.Black;
            appearance393.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance393.TextHAlignAsString = "Right";
            appearance393.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2CdtApplPrev4.Appearance = appearance393;
            this.txtCtRdcp2CdtApplPrev4.AutoSize = false;
            this.txtCtRdcp2CdtApplPrev4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtCtRdcp2CdtApplPrev4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2CdtApplPrev4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2CdtApplPrev4.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2CdtApplPrev4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCtRdcp2CdtApplPrev4.InputMask = "{double:11.2}";
            this.txtCtRdcp2CdtApplPrev4.Location = new System.Drawing.Point(499, 630);
            this.txtCtRdcp2CdtApplPrev4.Margin = new System.Windows.Forms.Padding(0);
            appearance394.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance394.FontData.Name = "Verdana";
            appearance394.FontData.SizeInPoints = 6.75F;
            appearance394.ForeColor = System.Drawing.Color.Black;
            appearance394.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2CdtApplPrev4.MaskLiteralsAppearance = appearance394;
            this.txtCtRdcp2CdtApplPrev4.Name = "txtCtRdcp2CdtApplPrev4";
            this.txtCtRdcp2CdtApplPrev4.NonAutoSizeHeight = 0;
            this.txtCtRdcp2CdtApplPrev4.Nullable = false;
            this.txtCtRdcp2CdtApplPrev4.NullText = "0.00";
            this.txtCtRdcp2CdtApplPrev4.Padding = 0;
            this.txtCtRdcp2CdtApplPrev4.PromptChar = ' ';
            this.txtCtRdcp2CdtApplPrev4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCtRdcp2CdtApplPrev4.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtCtRdcp2CdtApplPrev4.Size = new System.Drawing.Size(83, 18);
            this.txtCtRdcp2CdtApplPrev4.TabIndex = 18;
            this.txtCtRdcp2CdtApplPrev4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtRdcp2CdtApplPrev4.Tag = "307001088";
            this.txtCtRdcp2CdtApplPrev4.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo40.ToolTipText = "1998 Form Ct-1120PELLAVAN,Part 1,Col B";
            this.ttmCT.SetUltraToolTip(this.txtCtRdcp2CdtApplPrev4, ultraToolTipInfo40);
            this.txtCtRdcp2CdtApplPrev4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(700, 631);
            // 
            // label22
            // 
            this.label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(13, 17);
            this.label22.TabIndex = 23;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance395.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance395.FontData.Name = "Verdana";
            appearance395.FontData.SizeInPoints = 6.75F;
            appearance395.ForeColor = System.Drawing.Color.Black;
            appearance395.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance395.TextHAlignAsString = "Right";
            appearance395.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2TotCdtEarn5.Appearance = appearance395;
            this.txtCtRdcp2TotCdtEarn5.AutoSize = false;
            this.txtCtRdcp2TotCdtEarn5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtCtRdcp2TotCdtEarn5.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2TotCdtEarn5.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2TotCdtEarn5.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2TotCdtEarn5.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCtRdcp2TotCdtEarn5.InputMask = "{double:11.2}";
            this.txtCtRdcp2TotCdtEarn5.Location = new System.Drawing.Point(387, 658);
            this.txtCtRdcp2TotCdtEarn5.Margin = new System.Windows.Forms.Padding(0);
            appearance396.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance396.FontData.Name = "Verdana";
            appearance396.FontData.SizeInPoints = 6.75F;
            appearance396.ForeColor = System.Drawing.Color.Black;
            appearance396.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2TotCdtEarn5.MaskLiteralsAppearance = appearance396;
            this.txtCtRdcp2TotCdtEarn5.Name = "txtCtRdcp2TotCdtEarn5";
            this.txtCtRdcp2TotCdtEarn5.NonAutoSizeHeight = 0;
            this.txtCtRdcp2TotCdtEarn5.Nullable = false;
            this.txtCtRdcp2TotCdtEarn5.NullText = "0.00";
            this.txtCtRdcp2TotCdtEarn5.Padding = 0;
            this.txtCtRdcp2TotCdtEarn5.PromptChar = ' ';
            this.txtCtRdcp2TotCdtEarn5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        }
    }
}
