/*
 * Lays out paired amount boxes masked to two decimals, with tooltips, dollar signs and line-number
 * labels.
 */
using System;
using System.Windows.Forms;
using NorsaVo.ZentaNex.PrinoNo;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WelneNo
{
    public partial class WelneNo1120PELLAVAN : UserControl
    {
        void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2004 Form Ct-1120PELLAVAN,Part 1,Col E", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2003 Form Ct-1120PELLAVAN,Part 1,Col E", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo32 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2004 Form Ct-1120PELLAVAN,Part 1,Col D", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2003 Form Ct-1120PELLAVAN,Part 1,Col D", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo34 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2002 Form Ct-1120PELLAVAN,Part 1,Col E", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo35 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2001 Form Ct-1120PELLAVAN,Part 1,Col E", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo36 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2000 Form Ct-1120PELLAVAN,Part 1,Col E", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo37 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2002 Form Ct-1120PELLAVAN,Part 1,Col D", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo38 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2001 Form Ct-1120PELLAVAN,Part 1,Col D", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo39 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2000 Form Ct-1120PELLAVAN,Part 1,Col D", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo40 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2005 Form Ct-1120PELLAVAN,Part 1,Col E", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo41 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2005 Form Ct-1120PELLAVAN,Part 1,Col D", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            appearance80.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance80.FontData.Name = "Verdana";
            appearance80.FontData.SizeInPoints = 6.75F;
            appearance80.ForeColor = System.Drawing.Color.Black;
            appearance80.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance80.TextHAlignAsString = "Right";
            appearance80.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2CdtExchg10.Appearance = appearance80;
            this.txtCtRdcp2CdtExchg10.AutoSize = false;
            this.txtCtRdcp2CdtExchg10.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtCtRdcp2CdtExchg10.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2CdtExchg10.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2CdtExchg10.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2CdtExchg10.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtCtRdcp2CdtExchg10.InputMask = "{double:11.2}";
            this.txtCtRdcp2CdtExchg10.Location = new System.Drawing.Point(717, 800);
            this.txtCtRdcp2CdtExchg10.Margin = new System.Windows.Forms.Padding(0);
            appearance81.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance81.FontData.Name = "Verdana";
            appearance81.FontData.SizeInPoints = 6.75F;
            appearance81.ForeColor = System.Drawing.Color.Black;
            appearance81.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2CdtExchg10.MaskLiteralsAppearance = appearance81;
            this.txtCtRdcp2CdtExchg10.Name = "txtCtRdcp2CdtExchg10";
            this.txtCtRdcp2CdtExchg10.NonAutoSizeHeight = 0;
            this.txtCtRdcp2CdtExchg10.Nullable = false;
            this.txtCtRdcp2CdtExchg10.NullText = "0.00";
            this.txtCtRdcp2CdtExchg10.Padding = 0;
            this.txtCtRdcp2CdtExchg10.PromptChar = ' ';
            this.txtCtRdcp2CdtExchg10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCtRdcp2CdtExchg10.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCtRdcp2CdtExchg10.Size = new System.Drawing.Size(85, 18);
            this.txtCtRdcp2CdtExchg10.TabIndex = 42;
            this.txtCtRdcp2CdtExchg10.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtCtRdcp2CdtExchg10.Tag = "307001088";
            this.txtCtRdcp2CdtExchg10.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo30.ToolTipText = "2004 Form Ct-1120PELLAVAN,Part 1,Col E";
            this.ttmCT.SetUltraToolTip(this.txtCtRdcp2CdtExchg10, ultraToolTipInfo30);
            this.txtCtRdcp2CdtExchg10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCtRdcp2CdtExchg9
            // 
            appearance82.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance82.FontData.Name = "Verdana";
            appearance82.FontData.SizeInPoints = 6.75F;
            appearance82.ForeColor = System.Drawing.Color.Black;
            appearance82.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance82.TextHAlignAsString = "Right";
            appearance82.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2CdtExchg9.Appearance = appearance82;
            this.txtCtRdcp2CdtExchg9.AutoSize = false;
            this.txtCtRdcp2CdtExchg9.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtCtRdcp2CdtExchg9.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2CdtExchg9.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2CdtExchg9.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2CdtExchg9.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtCtRdcp2CdtExchg9.InputMask = "{double:11.2}";
            this.txtCtRdcp2CdtExchg9.Location = new System.Drawing.Point(717, 772);
            this.txtCtRdcp2CdtExchg9.Margin = new System.Windows.Forms.Padding(0);
            appearance83.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance83.FontData.Name = "Verdana";
            appearance83.FontData.SizeInPoints = 6.75F;
            appearance83.ForeColor = System.Drawing.Color.Black;
            appearance83.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2CdtExchg9.MaskLiteralsAppearance = appearance83;
            this.txtCtRdcp2CdtExchg9.Name = "txtCtRdcp2CdtExchg9";
            this.txtCtRdcp2CdtExchg9.NonAutoSizeHeight = 0;
            this.txtCtRdcp2CdtExchg9.Nullable = false;
            this.txtCtRdcp2CdtExchg9.NullText = "0.00";
            this.txtCtRdcp2CdtExchg9.Padding = 0;
            this.txtCtRdcp2CdtExchg9.PromptChar = ' ';
            this.txtCtRdcp2CdtExchg9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCtRdcp2CdtExchg9.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCtRdcp2CdtExchg9.Size = new System.Drawing.Size(85, 18);
            this.txtCtRdcp2CdtExchg9.TabIndex = 38;
            this.txtCtRdcp2CdtExchg9.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtCtRdcp2CdtExchg9.Tag = "307001088";
            this.txtCtRdcp2CdtExchg9.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo31.ToolTipText = "2003 Form Ct-1120PELLAVAN,Part 1,Col E";
            this.ttmCT.SetUltraToolTip(this.txtCtRdcp2CdtExchg9, ultraToolTipInfo31);
            this.txtCtRdcp2CdtExchg9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar19
            // 
            this.lblDollar19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDollar19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar19.Location = new System.Drawing.Point(589, 801);
            this.lblDollar19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar19.Name = "lblDollar19";
            this.lblDollar19.Size = new System.Drawing.Size(13, 17);
            this.lblDollar19.TabIndex = 1134;
            this.lblDollar19.Text = "$";
            this.lblDollar19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtRdcp2CdtApplCurr10
            // 
            appearance85.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance85.FontData.Name = "Verdana";
            appearance85.FontData.SizeInPoints = 6.75F;
            appearance85.ForeColor = System.Drawing.Color.Black;
            appearance85.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance85.TextHAlignAsString = "Right";
            appearance85.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2CdtApplCurr10.Appearance = appearance85;
            this.txtCtRdcp2CdtApplCurr10.AutoSize = false;
            this.txtCtRdcp2CdtApplCurr10.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtCtRdcp2CdtApplCurr10.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2CdtApplCurr10.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2CdtApplCurr10.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2CdtApplCurr10.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtCtRdcp2CdtApplCurr10.InputMask = "{double:11.2}";
            this.txtCtRdcp2CdtApplCurr10.Location = new System.Drawing.Point(607, 800);
            this.txtCtRdcp2CdtApplCurr10.Margin = new System.Windows.Forms.Padding(0);
            appearance86.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance86.FontData.Name = "Verdana";
            appearance86.FontData.SizeInPoints = 6.75F;
            appearance86.ForeColor = System.Drawing.Color.Black;
            appearance86.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2CdtApplCurr10.MaskLiteralsAppearance = appearance86;
            this.txtCtRdcp2CdtApplCurr10.Name = "txtCtRdcp2CdtApplCurr10";
            this.txtCtRdcp2CdtApplCurr10.NonAutoSizeHeight = 0;
            this.txtCtRdcp2CdtApplCurr10.Nullable = false;
            this.txtCtRdcp2CdtApplCurr10.NullText = "0.00";
            this.txtCtRdcp2CdtApplCurr10.Padding = 0;
            this.txtCtRdcp2CdtApplCurr10.PromptChar = ' ';
            this.txtCtRdcp2CdtApplCurr10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCtRdcp2CdtApplCurr10.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCtRdcp2CdtApplCurr10.Size = new System.Drawing.Size(85, 18);
            this.txtCtRdcp2CdtApplCurr10.TabIndex = 41;
            this.txtCtRdcp2CdtApplCurr10.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtCtRdcp2CdtApplCurr10.Tag = "307001088";
            this.txtCtRdcp2CdtApplCurr10.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo32.ToolTipText = "2004 Form Ct-1120PELLAVAN,Part 1,Col D";
            this.ttmCT.SetUltraToolTip(this.txtCtRdcp2CdtApplCurr10, ultraToolTipInfo32);
            this.txtCtRdcp2CdtApplCurr10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar17
            // 
            this.lblDollar17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDollar17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar17.Location = new System.Drawing.Point(589, 773);
            this.lblDollar17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar17.Name = "lblDollar17";
            this.lblDollar17.Size = new System.Drawing.Size(13, 17);
            this.lblDollar17.TabIndex = 1133;
            this.lblDollar17.Text = "$";
            this.lblDollar17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtRdcp2CdtApplCurr9
            // 
            appearance88.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance88.FontData.Name = "Verdana";
            appearance88.FontData.SizeInPoints = 6.75F;
            appearance88.ForeColor = System.Drawing.Color.Black;
            appearance88.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance88.TextHAlignAsString = "Right";
            appearance88.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2CdtApplCurr9.Appearance = appearance88;
            this.txtCtRdcp2CdtApplCurr9.AutoSize = false;
            this.txtCtRdcp2CdtApplCurr9.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtCtRdcp2CdtApplCurr9.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2CdtApplCurr9.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2CdtApplCurr9.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2CdtApplCurr9.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtCtRdcp2CdtApplCurr9.InputMask = "{double:11.2}";
            this.txtCtRdcp2CdtApplCurr9.Location = new System.Drawing.Point(607, 772);
            this.txtCtRdcp2CdtApplCurr9.Margin = new System.Windows.Forms.Padding(0);
            appearance89.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance89.FontData.Name = "Verdana";
            appearance89.FontData.SizeInPoints = 6.75F;
            appearance89.ForeColor = System.Drawing.Color.Black;
            appearance89.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2CdtApplCurr9.MaskLiteralsAppearance = appearance89;
            this.txtCtRdcp2CdtApplCurr9.Name = "txtCtRdcp2CdtApplCurr9";
            this.txtCtRdcp2CdtApplCurr9.NonAutoSizeHeight = 0;
            this.txtCtRdcp2CdtApplCurr9.Nullable = false;
            this.txtCtRdcp2CdtApplCurr9.NullText = "0.00";
            this.txtCtRdcp2CdtApplCurr9.Padding = 0;
            this.txtCtRdcp2CdtApplCurr9.PromptChar = ' ';
            this.txtCtRdcp2CdtApplCurr9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCtRdcp2CdtApplCurr9.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCtRdcp2CdtApplCurr9.Size = new System.Drawing.Size(85, 18);
            this.txtCtRdcp2CdtApplCurr9.TabIndex = 37;
            this.txtCtRdcp2CdtApplCurr9.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtCtRdcp2CdtApplCurr9.Tag = "307001088";
            this.txtCtRdcp2CdtApplCurr9.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo33.ToolTipText = "2003 Form Ct-1120PELLAVAN,Part 1,Col D";
            this.ttmCT.SetUltraToolTip(this.txtCtRdcp2CdtApplCurr9, ultraToolTipInfo33);
            this.txtCtRdcp2CdtApplCurr9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCtRdcp2CdtExchg8
            // 
            appearance90.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance90.FontData.Name = "Verdana";
            appearance90.FontData.SizeInPoints = 6.75F;
            appearance90.ForeColor = System.Drawing.Color.Black;
            appearance90.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance90.TextHAlignAsString = "Right";
            appearance90.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2CdtExchg8.Appearance = appearance90;
            this.txtCtRdcp2CdtExchg8.AutoSize = false;
            this.txtCtRdcp2CdtExchg8.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtCtRdcp2CdtExchg8.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2CdtExchg8.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2CdtExchg8.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2CdtExchg8.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtCtRdcp2CdtExchg8.InputMask = "{double:11.2}";
            this.txtCtRdcp2CdtExchg8.Location = new System.Drawing.Point(717, 743);
            this.txtCtRdcp2CdtExchg8.Margin = new System.Windows.Forms.Padding(0);
            appearance91.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance91.FontData.Name = "Verdana";
            appearance91.FontData.SizeInPoints = 6.75F;
            appearance91.ForeColor = System.Drawing.Color.Black;
            appearance91.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2CdtExchg8.MaskLiteralsAppearance = appearance91;
            this.txtCtRdcp2CdtExchg8.Name = "txtCtRdcp2CdtExchg8";
            this.txtCtRdcp2CdtExchg8.NonAutoSizeHeight = 0;
            this.txtCtRdcp2CdtExchg8.Nullable = false;
            this.txtCtRdcp2CdtExchg8.NullText = "0.00";
            this.txtCtRdcp2CdtExchg8.Padding = 0;
            this.txtCtRdcp2CdtExchg8.PromptChar = ' ';
            this.txtCtRdcp2CdtExchg8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCtRdcp2CdtExchg8.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCtRdcp2CdtExchg8.Size = new System.Drawing.Size(85, 18);
            this.txtCtRdcp2CdtExchg8.TabIndex = 34;
            this.txtCtRdcp2CdtExchg8.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtCtRdcp2CdtExchg8.Tag = "307001088";
            this.txtCtRdcp2CdtExchg8.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo34.ToolTipText = "2002 Form Ct-1120PELLAVAN,Part 1,Col E";
            this.ttmCT.SetUltraToolTip(this.txtCtRdcp2CdtExchg8, ultraToolTipInfo34);
            this.txtCtRdcp2CdtExchg8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCtRdcp2CdtExchg7
            // 
            appearance92.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance92.FontData.Name = "Verdana";
            appearance92.FontData.SizeInPoints = 6.75F;
            appearance92.ForeColor = System.Drawing.Color.Black;
            appearance92.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance92.TextHAlignAsString = "Right";
            appearance92.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2CdtExchg7.Appearance = appearance92;
            this.txtCtRdcp2CdtExchg7.AutoSize = false;
            this.txtCtRdcp2CdtExchg7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtCtRdcp2CdtExchg7.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2CdtExchg7.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2CdtExchg7.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2CdtExchg7.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtCtRdcp2CdtExchg7.InputMask = "{double:11.2}";
            this.txtCtRdcp2CdtExchg7.Location = new System.Drawing.Point(717, 715);
            this.txtCtRdcp2CdtExchg7.Margin = new System.Windows.Forms.Padding(0);
            appearance93.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance93.FontData.Name = "Verdana";
            appearance93.FontData.SizeInPoints = 6.75F;
            appearance93.ForeColor = System.Drawing.Color.Black;
            appearance93.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2CdtExchg7.MaskLiteralsAppearance = appearance93;
            this.txtCtRdcp2CdtExchg7.Name = "txtCtRdcp2CdtExchg7";
            this.txtCtRdcp2CdtExchg7.NonAutoSizeHeight = 0;
            this.txtCtRdcp2CdtExchg7.Nullable = false;
            this.txtCtRdcp2CdtExchg7.NullText = "0.00";
            this.txtCtRdcp2CdtExchg7.Padding = 0;
            this.txtCtRdcp2CdtExchg7.PromptChar = ' ';
            this.txtCtRdcp2CdtExchg7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCtRdcp2CdtExchg7.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCtRdcp2CdtExchg7.Size = new System.Drawing.Size(85, 18);
            this.txtCtRdcp2CdtExchg7.TabIndex = 30;
            this.txtCtRdcp2CdtExchg7.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtCtRdcp2CdtExchg7.Tag = "307001088";
            this.txtCtRdcp2CdtExchg7.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo35.ToolTipText = "2001 Form Ct-1120PELLAVAN,Part 1,Col E";
            this.ttmCT.SetUltraToolTip(this.txtCtRdcp2CdtExchg7, ultraToolTipInfo35);
            this.txtCtRdcp2CdtExchg7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCtRdcp2CdtExchg6
            // 
            appearance94.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance94.FontData.Name = "Verdana";
            appearance94.FontData.SizeInPoints = 6.75F;
            appearance94.ForeColor = System.Drawing.Color.Black;
            appearance94.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance94.TextHAlignAsString = "Right";
            appearance94.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2CdtExchg6.Appearance = appearance94;
            this.txtCtRdcp2CdtExchg6.AutoSize = false;
            this.txtCtRdcp2CdtExchg6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtCtRdcp2CdtExchg6.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2CdtExchg6.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2CdtExchg6.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2CdtExchg6.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtCtRdcp2CdtExchg6.InputMask = "{double:11.2}";
            this.txtCtRdcp2CdtExchg6.Location = new System.Drawing.Point(717, 687);
            this.txtCtRdcp2CdtExchg6.Margin = new System.Windows.Forms.Padding(0);
            appearance95.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance95.FontData.Name = "Verdana";
            appearance95.FontData.SizeInPoints = 6.75F;
            appearance95.ForeColor = System.Drawing.Color.Black;
            appearance95.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2CdtExchg6.MaskLiteralsAppearance = appearance95;
            this.txtCtRdcp2CdtExchg6.Name = "txtCtRdcp2CdtExchg6";
            this.txtCtRdcp2CdtExchg6.NonAutoSizeHeight = 0;
            this.txtCtRdcp2CdtExchg6.Nullable = false;
            this.txtCtRdcp2CdtExchg6.NullText = "0.00";
            this.txtCtRdcp2CdtExchg6.Padding = 0;
            this.txtCtRdcp2CdtExchg6.PromptChar = ' ';
            this.txtCtRdcp2CdtExchg6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCtRdcp2CdtExchg6.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCtRdcp2CdtExchg6.Size = new System.Drawing.Size(85, 18);
            this.txtCtRdcp2CdtExchg6.TabIndex = 26;
            this.txtCtRdcp2CdtExchg6.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtCtRdcp2CdtExchg6.Tag = "307001088";
            this.txtCtRdcp2CdtExchg6.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo36.ToolTipText = "2000 Form Ct-1120PELLAVAN,Part 1,Col E";
            this.ttmCT.SetUltraToolTip(this.txtCtRdcp2CdtExchg6, ultraToolTipInfo36);
            this.txtCtRdcp2CdtExchg6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar15
            // 
            this.lblDollar15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDollar15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar15.Location = new System.Drawing.Point(589, 745);
            this.lblDollar15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar15.Name = "lblDollar15";
            this.lblDollar15.Size = new System.Drawing.Size(13, 17);
            this.lblDollar15.TabIndex = 1125;
            this.lblDollar15.Text = "$";
            this.lblDollar15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtRdcp2CdtApplCurr8
            // 
            appearance96.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance96.FontData.Name = "Verdana";
            appearance96.FontData.SizeInPoints = 6.75F;
            appearance96.ForeColor = System.Drawing.Color.Black;
            appearance96.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance96.TextHAlignAsString = "Right";
            appearance96.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2CdtApplCurr8.Appearance = appearance96;
            this.txtCtRdcp2CdtApplCurr8.AutoSize = false;
            this.txtCtRdcp2CdtApplCurr8.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtCtRdcp2CdtApplCurr8.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2CdtApplCurr8.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2CdtApplCurr8.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2CdtApplCurr8.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtCtRdcp2CdtApplCurr8.InputMask = "{double:11.2}";
            this.txtCtRdcp2CdtApplCurr8.Location = new System.Drawing.Point(607, 743);
            this.txtCtRdcp2CdtApplCurr8.Margin = new System.Windows.Forms.Padding(0);
            appearance97.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance97.FontData.Name = "Verdana";
            appearance97.FontData.SizeInPoints = 6.75F;
            appearance97.ForeColor = System.Drawing.Color.Black;
            appearance97.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2CdtApplCurr8.MaskLiteralsAppearance = appearance97;
            this.txtCtRdcp2CdtApplCurr8.Name = "txtCtRdcp2CdtApplCurr8";
            this.txtCtRdcp2CdtApplCurr8.NonAutoSizeHeight = 0;
            this.txtCtRdcp2CdtApplCurr8.Nullable = false;
            this.txtCtRdcp2CdtApplCurr8.NullText = "0.00";
            this.txtCtRdcp2CdtApplCurr8.Padding = 0;
            this.txtCtRdcp2CdtApplCurr8.PromptChar = ' ';
            this.txtCtRdcp2CdtApplCurr8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCtRdcp2CdtApplCurr8.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCtRdcp2CdtApplCurr8.Size = new System.Drawing.Size(85, 18);
            this.txtCtRdcp2CdtApplCurr8.TabIndex = 33;
            this.txtCtRdcp2CdtApplCurr8.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtCtRdcp2CdtApplCurr8.Tag = "307001088";
            this.txtCtRdcp2CdtApplCurr8.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo37.ToolTipText = "2002 Form Ct-1120PELLAVAN,Part 1,Col D";
            this.ttmCT.SetUltraToolTip(this.txtCtRdcp2CdtApplCurr8, ultraToolTipInfo37);
            this.txtCtRdcp2CdtApplCurr8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar13
            // 
            this.lblDollar13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDollar13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar13.Location = new System.Drawing.Point(589, 716);
            this.lblDollar13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar13.Name = "lblDollar13";
            this.lblDollar13.Size = new System.Drawing.Size(13, 17);
            this.lblDollar13.TabIndex = 1124;
            this.lblDollar13.Text = "$";
            this.lblDollar13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtRdcp2CdtApplCurr7
            // 
            appearance98.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance98.FontData.Name = "Verdana";
            appearance98.FontData.SizeInPoints = 6.75F;
            appearance98.ForeColor = System.Drawing.Color.Black;
            appearance98.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance98.TextHAlignAsString = "Right";
            appearance98.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2CdtApplCurr7.Appearance = appearance98;
            this.txtCtRdcp2CdtApplCurr7.AutoSize = false;
            this.txtCtRdcp2CdtApplCurr7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtCtRdcp2CdtApplCurr7.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2CdtApplCurr7.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2CdtApplCurr7.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2CdtApplCurr7.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtCtRdcp2CdtApplCurr7.InputMask = "{double:11.2}";
            this.txtCtRdcp2CdtApplCurr7.Location = new System.Drawing.Point(607, 715);
            this.txtCtRdcp2CdtApplCurr7.Margin = new System.Windows.Forms.Padding(0);
            appearance99.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance99.FontData.Name = "Verdana";
            appearance99.FontData.SizeInPoints = 6.75F;
            appearance99.ForeColor = System.Drawing.Color.Black;
            appearance99.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2CdtApplCurr7.MaskLiteralsAppearance = appearance99;
            this.txtCtRdcp2CdtApplCurr7.Name = "txtCtRdcp2CdtApplCurr7";
            this.txtCtRdcp2CdtApplCurr7.NonAutoSizeHeight = 0;
            this.txtCtRdcp2CdtApplCurr7.Nullable = false;
            this.txtCtRdcp2CdtApplCurr7.NullText = "0.00";
            this.txtCtRdcp2CdtApplCurr7.Padding = 0;
            this.txtCtRdcp2CdtApplCurr7.PromptChar = ' ';
            this.txtCtRdcp2CdtApplCurr7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCtRdcp2CdtApplCurr7.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCtRdcp2CdtApplCurr7.Size = new System.Drawing.Size(85, 18);
            this.txtCtRdcp2CdtApplCurr7.TabIndex = 29;
            this.txtCtRdcp2CdtApplCurr7.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtCtRdcp2CdtApplCurr7.Tag = "307001088";
            this.txtCtRdcp2CdtApplCurr7.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo38.ToolTipText = "2001 Form Ct-1120PELLAVAN,Part 1,Col D";
            this.ttmCT.SetUltraToolTip(this.txtCtRdcp2CdtApplCurr7, ultraToolTipInfo38);
            this.txtCtRdcp2CdtApplCurr7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar11
            // 
            this.lblDollar11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDollar11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar11.Location = new System.Drawing.Point(589, 688);
            this.lblDollar11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar11.Name = "lblDollar11";
            this.lblDollar11.Size = new System.Drawing.Size(13, 17);
            this.lblDollar11.TabIndex = 1123;
            this.lblDollar11.Text = "$";
            this.lblDollar11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtRdcp2CdtApplCurr6
            // 
            appearance100.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance100.FontData.Name = "Verdana";
            appearance100.FontData.SizeInPoints = 6.75F;
            appearance100.ForeColor = System.Drawing.Color.Black;
            appearance100.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance100.TextHAlignAsString = "Right";
            appearance100.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2CdtApplCurr6.Appearance = appearance100;
            this.txtCtRdcp2CdtApplCurr6.AutoSize = false;
            this.txtCtRdcp2CdtApplCurr6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtCtRdcp2CdtApplCurr6.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2CdtApplCurr6.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2CdtApplCurr6.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2CdtApplCurr6.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtCtRdcp2CdtApplCurr6.InputMask = "{double:11.2}";
            this.txtCtRdcp2CdtApplCurr6.Location = new System.Drawing.Point(607, 687);
            this.txtCtRdcp2CdtApplCurr6.Margin = new System.Windows.Forms.Padding(0);
            appearance101.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance101.FontData.Name = "Verdana";
            appearance101.FontData.SizeInPoints = 6.75F;
            appearance101.ForeColor = System.Drawing.Color.Black;
            appearance101.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2CdtApplCurr6.MaskLiteralsAppearance = appearance101;
            this.txtCtRdcp2CdtApplCurr6.Name = "txtCtRdcp2CdtApplCurr6";
            this.txtCtRdcp2CdtApplCurr6.NonAutoSizeHeight = 0;
            this.txtCtRdcp2CdtApplCurr6.Nullable = false;
            this.txtCtRdcp2CdtApplCurr6.NullText = "0.00";
            this.txtCtRdcp2CdtApplCurr6.Padding = 0;
            this.txtCtRdcp2CdtApplCurr6.PromptChar = ' ';
            this.txtCtRdcp2CdtApplCurr6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCtRdcp2CdtApplCurr6.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCtRdcp2CdtApplCurr6.Size = new System.Drawing.Size(85, 18);
            this.txtCtRdcp2CdtApplCurr6.TabIndex = 25;
            this.txtCtRdcp2CdtApplCurr6.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtCtRdcp2CdtApplCurr6.Tag = "307001088";
            this.txtCtRdcp2CdtApplCurr6.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo39.ToolTipText = "2000 Form Ct-1120PELLAVAN,Part 1,Col D";
            this.ttmCT.SetUltraToolTip(this.txtCtRdcp2CdtApplCurr6, ultraToolTipInfo39);
            this.txtCtRdcp2CdtApplCurr6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCtRdcp2CdtExchg11
            // 
            appearance102.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance102.FontData.Name = "Verdana";
            appearance102.FontData.SizeInPoints = 6.75F;
            appearance102.ForeColor = System.Drawing.Color.Black;
            appearance102.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance102.TextHAlignAsString = "Right";
            appearance102.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2CdtExchg11.Appearance = appearance102;
            this.txtCtRdcp2CdtExchg11.AutoSize = false;
            this.txtCtRdcp2CdtExchg11.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtCtRdcp2CdtExchg11.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2CdtExchg11.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2CdtExchg11.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2CdtExchg11.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtCtRdcp2CdtExchg11.InputMask = "{double:11.2}";
            this.txtCtRdcp2CdtExchg11.Location = new System.Drawing.Point(717, 828);
            this.txtCtRdcp2CdtExchg11.Margin = new System.Windows.Forms.Padding(0);
            appearance103.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance103.FontData.Name = "Verdana";
            appearance103.FontData.SizeInPoints = 6.75F;
            appearance103.ForeColor = System.Drawing.Color.Black;
            appearance103.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2CdtExchg11.MaskLiteralsAppearance = appearance103;
            this.txtCtRdcp2CdtExchg11.Name = "txtCtRdcp2CdtExchg11";
            this.txtCtRdcp2CdtExchg11.NonAutoSizeHeight = 0;
            this.txtCtRdcp2CdtExchg11.Nullable = false;
            this.txtCtRdcp2CdtExchg11.NullText = "0.00";
            this.txtCtRdcp2CdtExchg11.Padding = 0;
            this.txtCtRdcp2CdtExchg11.PromptChar = ' ';
            this.txtCtRdcp2CdtExchg11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCtRdcp2CdtExchg11.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCtRdcp2CdtExchg11.Size = new System.Drawing.Size(85, 18);
            this.txtCtRdcp2CdtExchg11.TabIndex = 46;
            this.txtCtRdcp2CdtExchg11.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtCtRdcp2CdtExchg11.Tag = "307001088";
            this.txtCtRdcp2CdtExchg11.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo40.ToolTipText = "2005 Form Ct-1120PELLAVAN,Part 1,Col E";
            this.ttmCT.SetUltraToolTip(this.txtCtRdcp2CdtExchg11, ultraToolTipInfo40);
            this.txtCtRdcp2CdtExchg11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar21
            // 
            this.lblDollar21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDollar21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar21.Location = new System.Drawing.Point(589, 830);
            this.lblDollar21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar21.Name = "lblDollar21";
            this.lblDollar21.Size = new System.Drawing.Size(13, 17);
            this.lblDollar21.TabIndex = 1153;
            this.lblDollar21.Text = "$";
            this.lblDollar21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtRdcp2CdtApplCurr11
            // 
            appearance104.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance104.FontData.Name = "Verdana";
            appearance104.FontData.SizeInPoints = 6.75F;
            appearance104.ForeColor = System.Drawing.Color.Black;
            appearance104.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance104.TextHAlignAsString = "Right";
            appearance104.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2CdtApplCurr11.Appearance = appearance104;
            this.txtCtRdcp2CdtApplCurr11.AutoSize = false;
            this.txtCtRdcp2CdtApplCurr11.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtCtRdcp2CdtApplCurr11.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2CdtApplCurr11.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2CdtApplCurr11.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCtRdcp2CdtApplCurr11.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtCtRdcp2CdtApplCurr11.InputMask = "{double:11.2}";
            this.txtCtRdcp2CdtApplCurr11.Location = new System.Drawing.Point(607, 828);
            this.txtCtRdcp2CdtApplCurr11.Margin = new System.Windows.Forms.Padding(0);
            appearance105.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance105.FontData.Name = "Verdana";
            appearance105.FontData.SizeInPoints = 6.75F;
            appearance105.ForeColor = System.Drawing.Color.Black;
            appearance105.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2CdtApplCurr11.MaskLiteralsAppearance = appearance105;
            this.txtCtRdcp2CdtApplCurr11.Name = "txtCtRdcp2CdtApplCurr11";
            this.txtCtRdcp2CdtApplCurr11.NonAutoSizeHeight = 0;
            this.txtCtRdcp2CdtApplCurr11.Nullable = false;
            this.txtCtRdcp2CdtApplCurr11.NullText = "0.00";
            this.txtCtRdcp2CdtApplCurr11.Padding = 0;
            this.txtCtRdcp2CdtApplCurr11.PromptChar = ' ';
            this.txtCtRdcp2CdtApplCurr11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCtRdcp2CdtApplCurr11.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtCtRdcp2CdtApplCurr11.Size = new System.Drawing.Size(85, 18);
            this.txtCtRdcp2CdtApplCurr11.TabIndex = 45;
            this.txtCtRdcp2CdtApplCurr11.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtCtRdcp2CdtApplCurr11.Tag = "307001088";
            this.txtCtRdcp2CdtApplCurr11.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo41.ToolTipText = "2005 Form Ct-1120PELLAVAN,Part 1,Col D";
            this.ttmCT.SetUltraToolTip(this.txtCtRdcp2CdtApplCurr11, ultraToolTipInfo41);
            this.txtCtRdcp2CdtApplCurr11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWagesLineNo
            // 
            this.lblWagesLineNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWagesLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWagesLineNo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWagesLineNo.Location = new System.Drawing.Point(12, 536);
            this.lblWagesLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWagesLineNo.Name = "lblWagesLineNo";
            this.lblWagesLineNo.Size = new System.Drawing.Size(25, 18);
            this.lblWagesLineNo.TabIndex = 1190;
            this.lblWagesLineNo.Text = "1.";
            this.lblWagesLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableIntLineNo
            // 
            this.lblTaxableIntLineNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTaxableIntLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIntLineNo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblTaxableIntLineNo.Location = new System.Drawing.Point(15, 574);
            this.lblTaxableIntLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTaxableIntLineNo.Name = "lblTaxableIntLineNo";
            this.lblTaxableIntLineNo.Size = new System.Drawing.Size(25, 18);
            this.lblTaxableIntLineNo.TabIndex = 1191;
            this.lblTaxableIntLineNo.Text = "2.";
            this.lblTaxableIntLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOrdDivLineNo
            // 
            this.lblOrdDivLineNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOrdDivLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrdDivLineNo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblOrdDivLineNo.Location = new System.Drawing.Point(15, 602);
            this.lblOrdDivLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOrdDivLineNo.Name = "lblOrdDivLineNo";
            this.lblOrdDivLineNo.Size = new System.Drawing.Size(25, 18);
            this.lblOrdDivLineNo.TabIndex = 1192;
            this.lblOrdDivLineNo.Text = "3.";
            this.lblOrdDivLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableRefundsLineNo
            // 
            this.lblTaxableRefundsLineNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTaxableRefundsLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableRefundsLineNo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblTaxableRefundsLineNo.Location = new System.Drawing.Point(15, 630);
            this.lblTaxableRefundsLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTaxableRefundsLineNo.Name = "lblTaxableRefundsLineNo";
            this.lblTaxableRefundsLineNo.Size = new System.Drawing.Size(25, 18);
            this.lblTaxableRefundsLineNo.TabIndex = 1193;
            this.lblTaxableRefundsLineNo.Text = "4.";
            this.lblTaxableRefundsLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlimonyLineNo
            // 
            this.lblAlimonyLineNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblAlimonyLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlimonyLineNo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblAlimonyLineNo.Location = new System.Drawing.Point(15, 658);
            this.lblAlimonyLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAlimonyLineNo.Name = "lblAlimonyLineNo";
            this.lblAlimonyLineNo.Size = new System.Drawing.Size(25, 18);
            this.lblAlimonyLineNo.TabIndex = 1194;
            this.lblAlimonyLineNo.Text = "5.";
            this.lblAlimonyLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBusinessIncLineNo
            // 
            this.lblBusinessIncLineNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblBusinessIncLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusinessIncLineNo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblBusinessIncLineNo.Location = new System.Drawing.Point(15, 687);
            this.lblBusinessIncLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBusinessIncLineNo.Name = "lblBusinessIncLineNo";
            this.lblBusinessIncLineNo.Size = new System.Drawing.Size(25, 18);
            this.lblBusinessIncLineNo.TabIndex = 1195;
        }
    }
}
