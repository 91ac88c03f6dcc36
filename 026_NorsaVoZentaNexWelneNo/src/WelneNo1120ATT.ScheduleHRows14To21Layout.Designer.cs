using System;
using System.ComponentModel;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using System.Data.Odbc;
using NorsaVo.ZentaNex.PrinoNo;

namespace NorsaVo.ZentaNex.WelneNo
{
    partial class WelneNo1120ATT
    {
        private void InitializeComponentPart4()
        {
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance176 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance177 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance178 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance179 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance180 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance182 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance183 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance184 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance187 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance188 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance189 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance190 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance191 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance192 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();


            // 
            // txtCTSchhApplossCold20
            // 
            appearance175.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance175.FontData.Name = "Verdana";
            appearance175.FontData.SizeInPoints = 6.75F;
            appearance175.ForeColor = System.Drawing.Color.Black;
            appearance175.TextHAlignAsString = "Right";
            appearance175.TextVAlignAsString = "Bottom";
            this.txtCTSchhApplossCold20.Appearance = appearance175;
            this.txtCTSchhApplossCold20.AutoSize = false;
            this.txtCTSchhApplossCold20.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rectangle;
            this.txtCTSchhApplossCold20.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchhApplossCold20.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchhApplossCold20.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchhApplossCold20.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoNumeric;
            this.txtCTSchhApplossCold20.InputMask = "{double:11.2}";
            this.txtCTSchhApplossCold20.Location = new System.Drawing.Point(607, 708);
            this.txtCTSchhApplossCold20.Margin = new System.Windows.Forms.Padding(0);
            appearance176.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance176.FontData.Name = "Verdana";
            appearance176.FontData.SizeInPoints = 6.75F;
            appearance176.ForeColor = System.Drawing.Color.Black;
            appearance176.TextVAlignAsString = "Bottom";
            this.txtCTSchhApplossCold20.MaskLiteralsAppearance = appearance176;
            this.txtCTSchhApplossCold20.Name = "txtCTSchhApplossCold20";
            this.txtCTSchhApplossCold20.NonAutoSizeHeight = 0;
            this.txtCTSchhApplossCold20.Nullable = false;
            this.txtCTSchhApplossCold20.NullText = "0.00";
            this.txtCTSchhApplossCold20.Padding = 0;
            this.txtCTSchhApplossCold20.PromptChar = ' ';
            this.txtCTSchhApplossCold20.ReadOnly = true;
            this.txtCTSchhApplossCold20.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCTSchhApplossCold20.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtCTSchhApplossCold20.Size = new System.Drawing.Size(133, 18);
            this.txtCTSchhApplossCold20.TabIndex = 58;
            this.txtCTSchhApplossCold20.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtCTSchhApplossCold20.Tag = "330001083";
            this.txtCTSchhApplossCold20.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCTSchhApplossCold19
            // 
            appearance177.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance177.FontData.Name = "Verdana";
            appearance177.FontData.SizeInPoints = 6.75F;
            appearance177.ForeColor = System.Drawing.Color.Black;
            appearance177.TextHAlignAsString = "Right";
            appearance177.TextVAlignAsString = "Bottom";
            this.txtCTSchhApplossCold19.Appearance = appearance177;
            this.txtCTSchhApplossCold19.AutoSize = false;
            this.txtCTSchhApplossCold19.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rectangle;
            this.txtCTSchhApplossCold19.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchhApplossCold19.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchhApplossCold19.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchhApplossCold19.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoNumeric;
            this.txtCTSchhApplossCold19.InputMask = "{double:11.2}";
            this.txtCTSchhApplossCold19.Location = new System.Drawing.Point(607, 677);
            this.txtCTSchhApplossCold19.Margin = new System.Windows.Forms.Padding(0);
            appearance178.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance178.FontData.Name = "Verdana";
            appearance178.FontData.SizeInPoints = 6.75F;
            appearance178.ForeColor = System.Drawing.Color.Black;
            appearance178.TextVAlignAsString = "Bottom";
            this.txtCTSchhApplossCold19.MaskLiteralsAppearance = appearance178;
            this.txtCTSchhApplossCold19.Name = "txtCTSchhApplossCold19";
            this.txtCTSchhApplossCold19.NonAutoSizeHeight = 0;
            this.txtCTSchhApplossCold19.Nullable = false;
            this.txtCTSchhApplossCold19.NullText = "0.00";
            this.txtCTSchhApplossCold19.Padding = 0;
            this.txtCTSchhApplossCold19.PromptChar = ' ';
            this.txtCTSchhApplossCold19.ReadOnly = true;
            this.txtCTSchhApplossCold19.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCTSchhApplossCold19.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtCTSchhApplossCold19.Size = new System.Drawing.Size(133, 18);
            this.txtCTSchhApplossCold19.TabIndex = 56;
            this.txtCTSchhApplossCold19.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtCTSchhApplossCold19.Tag = "330001083";
            this.ttmCT.SetUltraToolTip(this.txtCTSchhApplossCold19, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Column D CT Apportioned Loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtCTSchhApplossCold19.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCTSchhApplossCold17
            // 
            appearance179.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance179.FontData.Name = "Verdana";
            appearance179.FontData.SizeInPoints = 6.75F;
            appearance179.ForeColor = System.Drawing.Color.Black;
            appearance179.TextHAlignAsString = "Right";
            appearance179.TextVAlignAsString = "Bottom";
            this.txtCTSchhApplossCold17.Appearance = appearance179;
            this.txtCTSchhApplossCold17.AutoSize = false;
            this.txtCTSchhApplossCold17.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rectangle;
            this.txtCTSchhApplossCold17.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchhApplossCold17.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchhApplossCold17.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchhApplossCold17.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoNumeric;
            this.txtCTSchhApplossCold17.InputMask = "{double:11.2}";
            this.txtCTSchhApplossCold17.Location = new System.Drawing.Point(607, 622);
            this.txtCTSchhApplossCold17.Margin = new System.Windows.Forms.Padding(0);
            appearance180.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance180.FontData.Name = "Verdana";
            appearance180.FontData.SizeInPoints = 6.75F;
            appearance180.ForeColor = System.Drawing.Color.Black;
            appearance180.TextVAlignAsString = "Bottom";
            this.txtCTSchhApplossCold17.MaskLiteralsAppearance = appearance180;
            this.txtCTSchhApplossCold17.Name = "txtCTSchhApplossCold17";
            this.txtCTSchhApplossCold17.NonAutoSizeHeight = 0;
            this.txtCTSchhApplossCold17.Nullable = false;
            this.txtCTSchhApplossCold17.NullText = "0.00";
            this.txtCTSchhApplossCold17.Padding = 0;
            this.txtCTSchhApplossCold17.PromptChar = ' ';
            this.txtCTSchhApplossCold17.ReadOnly = true;
            this.txtCTSchhApplossCold17.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCTSchhApplossCold17.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtCTSchhApplossCold17.Size = new System.Drawing.Size(133, 18);
            this.txtCTSchhApplossCold17.TabIndex = 50;
            this.txtCTSchhApplossCold17.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtCTSchhApplossCold17.Tag = "330001083";
            this.ttmCT.SetUltraToolTip(this.txtCTSchhApplossCold17, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Column D CT Apportioned Loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtCTSchhApplossCold17.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCTSchhApplossCold16
            // 
            appearance181.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance181.FontData.Name = "Verdana";
            appearance181.FontData.SizeInPoints = 6.75F;
            appearance181.ForeColor = System.Drawing.Color.Black;
            appearance181.TextHAlignAsString = "Right";
            appearance181.TextVAlignAsString = "Bottom";
            this.txtCTSchhApplossCold16.Appearance = appearance181;
            this.txtCTSchhApplossCold16.AutoSize = false;
            this.txtCTSchhApplossCold16.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rectangle;
            this.txtCTSchhApplossCold16.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchhApplossCold16.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchhApplossCold16.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchhApplossCold16.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoNumeric;
            this.txtCTSchhApplossCold16.InputMask = "{double:11.2}";
            this.txtCTSchhApplossCold16.Location = new System.Drawing.Point(607, 594);
            this.txtCTSchhApplossCold16.Margin = new System.Windows.Forms.Padding(0);
            appearance182.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance182.FontData.Name = "Verdana";
            appearance182.FontData.SizeInPoints = 6.75F;
            appearance182.ForeColor = System.Drawing.Color.Black;
            appearance182.TextVAlignAsString = "Bottom";
            this.txtCTSchhApplossCold16.MaskLiteralsAppearance = appearance182;
            this.txtCTSchhApplossCold16.Name = "txtCTSchhApplossCold16";
            this.txtCTSchhApplossCold16.NonAutoSizeHeight = 0;
            this.txtCTSchhApplossCold16.Nullable = false;
            this.txtCTSchhApplossCold16.NullText = "0.00";
            this.txtCTSchhApplossCold16.Padding = 0;
            this.txtCTSchhApplossCold16.PromptChar = ' ';
            this.txtCTSchhApplossCold16.ReadOnly = true;
            this.txtCTSchhApplossCold16.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCTSchhApplossCold16.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtCTSchhApplossCold16.Size = new System.Drawing.Size(133, 18);
            this.txtCTSchhApplossCold16.TabIndex = 47;
            this.txtCTSchhApplossCold16.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtCTSchhApplossCold16.Tag = "330001083";
            this.ttmCT.SetUltraToolTip(this.txtCTSchhApplossCold16, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Column D CT Apportioned Loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtCTSchhApplossCold16.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCTSchhApplossCold15
            // 
            appearance183.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance183.FontData.Name = "Verdana";
            appearance183.FontData.SizeInPoints = 6.75F;
            appearance183.ForeColor = System.Drawing.Color.Black;
            appearance183.TextHAlignAsString = "Right";
            appearance183.TextVAlignAsString = "Bottom";
            this.txtCTSchhApplossCold15.Appearance = appearance183;
            this.txtCTSchhApplossCold15.AutoSize = false;
            this.txtCTSchhApplossCold15.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rectangle;
            this.txtCTSchhApplossCold15.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchhApplossCold15.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchhApplossCold15.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchhApplossCold15.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoNumeric;
            this.txtCTSchhApplossCold15.InputMask = "{double:11.2}";
            this.txtCTSchhApplossCold15.Location = new System.Drawing.Point(607, 564);
            this.txtCTSchhApplossCold15.Margin = new System.Windows.Forms.Padding(0);
            appearance184.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance184.FontData.Name = "Verdana";
            appearance184.FontData.SizeInPoints = 6.75F;
            appearance184.ForeColor = System.Drawing.Color.Black;
            appearance184.TextVAlignAsString = "Bottom";
            this.txtCTSchhApplossCold15.MaskLiteralsAppearance = appearance184;
            this.txtCTSchhApplossCold15.Name = "txtCTSchhApplossCold15";
            this.txtCTSchhApplossCold15.NonAutoSizeHeight = 0;
            this.txtCTSchhApplossCold15.Nullable = false;
            this.txtCTSchhApplossCold15.NullText = "0.00";
            this.txtCTSchhApplossCold15.Padding = 0;
            this.txtCTSchhApplossCold15.PromptChar = ' ';
            this.txtCTSchhApplossCold15.ReadOnly = true;
            this.txtCTSchhApplossCold15.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCTSchhApplossCold15.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtCTSchhApplossCold15.Size = new System.Drawing.Size(133, 18);
            this.txtCTSchhApplossCold15.TabIndex = 44;
            this.txtCTSchhApplossCold15.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtCTSchhApplossCold15.Tag = "330001083";
            this.ttmCT.SetUltraToolTip(this.txtCTSchhApplossCold15, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Column D CT Apportioned Loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtCTSchhApplossCold15.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraMaskedEdit4
            // 
            appearance185.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance185.FontData.Name = "Verdana";
            appearance185.FontData.SizeInPoints = 6.75F;
            appearance185.ForeColor = System.Drawing.Color.Black;
            appearance185.TextHAlignAsString = "Right";
            appearance185.TextVAlignAsString = "Bottom";
            this.ultraMaskedEdit4.Appearance = appearance185;
            this.ultraMaskedEdit4.AutoSize = false;
            this.ultraMaskedEdit4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rectangle;
            this.ultraMaskedEdit4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.ultraMaskedEdit4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.ultraMaskedEdit4.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.ultraMaskedEdit4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoNumeric;
            this.ultraMaskedEdit4.InputMask = "{double:11.2}";
            this.ultraMaskedEdit4.Location = new System.Drawing.Point(607, 734);
            this.ultraMaskedEdit4.Margin = new System.Windows.Forms.Padding(0);
            appearance186.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance186.FontData.Name = "Verdana";
            appearance186.FontData.SizeInPoints = 6.75F;
            appearance186.ForeColor = System.Drawing.Color.Black;
            appearance186.TextVAlignAsString = "Bottom";
            this.ultraMaskedEdit4.MaskLiteralsAppearance = appearance186;
            this.ultraMaskedEdit4.Name = "ultraMaskedEdit4";
            this.ultraMaskedEdit4.NonAutoSizeHeight = 0;
            this.ultraMaskedEdit4.NullText = "";
            this.ultraMaskedEdit4.Padding = 0;
            this.ultraMaskedEdit4.PromptChar = ' ';
            this.ultraMaskedEdit4.ReadOnly = true;
            this.ultraMaskedEdit4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ultraMaskedEdit4.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.ultraMaskedEdit4.Size = new System.Drawing.Size(133, 18);
            this.ultraMaskedEdit4.TabIndex = 49875;
            this.ultraMaskedEdit4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.ultraMaskedEdit4.Tag = "330001083";
            this.ultraMaskedEdit4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraMaskedEdit3
            // 
            appearance187.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance187.FontData.Name = "Verdana";
            appearance187.FontData.SizeInPoints = 6.75F;
            appearance187.ForeColor = System.Drawing.Color.Black;
            appearance187.TextHAlignAsString = "Right";
            appearance187.TextVAlignAsString = "Bottom";
            this.ultraMaskedEdit3.Appearance = appearance187;
            this.ultraMaskedEdit3.AutoSize = false;
            this.ultraMaskedEdit3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rectangle;
            this.ultraMaskedEdit3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.ultraMaskedEdit3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.ultraMaskedEdit3.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.ultraMaskedEdit3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoNumeric;
            this.ultraMaskedEdit3.InputMask = "{double:11.2}";
            this.ultraMaskedEdit3.Location = new System.Drawing.Point(425, 734);
            this.ultraMaskedEdit3.Margin = new System.Windows.Forms.Padding(0);
            appearance188.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance188.FontData.Name = "Verdana";
            appearance188.FontData.SizeInPoints = 6.75F;
            appearance188.ForeColor = System.Drawing.Color.Black;
            appearance188.TextVAlignAsString = "Bottom";
            this.ultraMaskedEdit3.MaskLiteralsAppearance = appearance188;
            this.ultraMaskedEdit3.Name = "ultraMaskedEdit3";
            this.ultraMaskedEdit3.NonAutoSizeHeight = 0;
            this.ultraMaskedEdit3.NullText = "";
            this.ultraMaskedEdit3.Padding = 0;
            this.ultraMaskedEdit3.PromptChar = ' ';
            this.ultraMaskedEdit3.ReadOnly = true;
            this.ultraMaskedEdit3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ultraMaskedEdit3.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.ultraMaskedEdit3.Size = new System.Drawing.Size(133, 18);
            this.ultraMaskedEdit3.TabIndex = 494454;
            this.ultraMaskedEdit3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.ultraMaskedEdit3.Tag = "330001083";
            this.ultraMaskedEdit3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraMaskedEdit1
            // 
            appearance189.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance189.FontData.Name = "Verdana";
            appearance189.FontData.SizeInPoints = 6.75F;
            appearance189.ForeColor = System.Drawing.Color.Black;
            appearance189.TextHAlignAsString = "Right";
            appearance189.TextVAlignAsString = "Bottom";
            this.ultraMaskedEdit1.Appearance = appearance189;
            this.ultraMaskedEdit1.AutoSize = false;
            this.ultraMaskedEdit1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rectangle;
            this.ultraMaskedEdit1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.ultraMaskedEdit1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.ultraMaskedEdit1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.ultraMaskedEdit1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoNumeric;
            this.ultraMaskedEdit1.InputMask = "{double:11.2}";
            this.ultraMaskedEdit1.Location = new System.Drawing.Point(425, 706);
            this.ultraMaskedEdit1.Margin = new System.Windows.Forms.Padding(0);
            appearance190.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance190.FontData.Name = "Verdana";
            appearance190.FontData.SizeInPoints = 6.75F;
            appearance190.ForeColor = System.Drawing.Color.Black;
            appearance190.TextVAlignAsString = "Bottom";
            this.ultraMaskedEdit1.MaskLiteralsAppearance = appearance190;
            this.ultraMaskedEdit1.Name = "ultraMaskedEdit1";
            this.ultraMaskedEdit1.NonAutoSizeHeight = 0;
            this.ultraMaskedEdit1.NullText = "";
            this.ultraMaskedEdit1.Padding = 0;
            this.ultraMaskedEdit1.PromptChar = ' ';
            this.ultraMaskedEdit1.ReadOnly = true;
            this.ultraMaskedEdit1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ultraMaskedEdit1.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.ultraMaskedEdit1.Size = new System.Drawing.Size(133, 18);
            this.ultraMaskedEdit1.TabIndex = 494454;
            this.ultraMaskedEdit1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.ultraMaskedEdit1.Tag = "330001083";
            this.ultraMaskedEdit1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCTSchhApplossColb17
            // 
            appearance191.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance191.FontData.Name = "Verdana";
            appearance191.FontData.SizeInPoints = 6.75F;
            appearance191.ForeColor = System.Drawing.Color.Black;
            appearance191.TextHAlignAsString = "Right";
            appearance191.TextVAlignAsString = "Bottom";
            this.txtCTSchhApplossColb17.Appearance = appearance191;
            this.txtCTSchhApplossColb17.AutoSize = false;
            this.txtCTSchhApplossColb17.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rectangle;
            this.txtCTSchhApplossColb17.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchhApplossColb17.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchhApplossColb17.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchhApplossColb17.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoNumeric;
            this.txtCTSchhApplossColb17.InputMask = "{double:11.2}";
            this.txtCTSchhApplossColb17.Location = new System.Drawing.Point(427, 622);
            this.txtCTSchhApplossColb17.Margin = new System.Windows.Forms.Padding(0);
            appearance192.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance192.FontData.Name = "Verdana";
            appearance192.FontData.SizeInPoints = 6.75F;
            appearance192.ForeColor = System.Drawing.Color.Black;
            appearance192.TextVAlignAsString = "Bottom";
            this.txtCTSchhApplossColb17.MaskLiteralsAppearance = appearance192;
            this.txtCTSchhApplossColb17.Name = "txtCTSchhApplossColb17";
            this.txtCTSchhApplossColb17.NonAutoSizeHeight = 0;
            this.txtCTSchhApplossColb17.Nullable = false;
            this.txtCTSchhApplossColb17.NullText = "0.00";
            this.txtCTSchhApplossColb17.Padding = 0;
            this.txtCTSchhApplossColb17.PromptChar = ' ';
            this.txtCTSchhApplossColb17.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCTSchhApplossColb17.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtCTSchhApplossColb17.Size = new System.Drawing.Size(133, 18);
            this.txtCTSchhApplossColb17.TabIndex = 49;
            this.txtCTSchhApplossColb17.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtCTSchhApplossColb17.Tag = "330001083";
            this.ttmCT.SetUltraToolTip(this.txtCTSchhApplossColb17, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Column B CT Apportioned Loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtCTSchhApplossColb17.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCTSchhApplossColb16
            // 
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextHAlignAsString = "Right";
            appearance50.TextVAlignAsString = "Bottom";
            this.txtCTSchhApplossColb16.Appearance = appearance50;
            this.txtCTSchhApplossColb16.AutoSize = false;
            this.txtCTSchhApplossColb16.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rectangle;
            this.txtCTSchhApplossColb16.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchhApplossColb16.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchhApplossColb16.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchhApplossColb16.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoNumeric;
            this.txtCTSchhApplossColb16.InputMask = "{double:11.2}";
            this.txtCTSchhApplossColb16.Location = new System.Drawing.Point(428, 592);
            this.txtCTSchhApplossColb16.Margin = new System.Windows.Forms.Padding(0);
            appearance168.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance168.FontData.Name = "Verdana";
            appearance168.FontData.SizeInPoints = 6.75F;
            appearance168.ForeColor = System.Drawing.Color.Black;
            appearance168.TextVAlignAsString = "Bottom";
            this.txtCTSchhApplossColb16.MaskLiteralsAppearance = appearance168;
            this.txtCTSchhApplossColb16.Name = "txtCTSchhApplossColb16";
            this.txtCTSchhApplossColb16.NonAutoSizeHeight = 0;
            this.txtCTSchhApplossColb16.Nullable = false;
            this.txtCTSchhApplossColb16.NullText = "0.00";
            this.txtCTSchhApplossColb16.Padding = 0;
            this.txtCTSchhApplossColb16.PromptChar = ' ';
            this.txtCTSchhApplossColb16.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCTSchhApplossColb16.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtCTSchhApplossColb16.Size = new System.Drawing.Size(133, 18);
            this.txtCTSchhApplossColb16.TabIndex = 46;
            this.txtCTSchhApplossColb16.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtCTSchhApplossColb16.Tag = "330001083";
            this.ttmCT.SetUltraToolTip(this.txtCTSchhApplossColb16, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Column B CT Apportioned Loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtCTSchhApplossColb16.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCTSchhApplossColb15
            // 
            appearance169.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance169.FontData.Name = "Verdana";
            appearance169.FontData.SizeInPoints = 6.75F;
            appearance169.ForeColor = System.Drawing.Color.Black;
            appearance169.TextHAlignAsString = "Right";
            appearance169.TextVAlignAsString = "Bottom";
            this.txtCTSchhApplossColb15.Appearance = appearance169;
            this.txtCTSchhApplossColb15.AutoSize = false;
            this.txtCTSchhApplossColb15.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rectangle;
            this.txtCTSchhApplossColb15.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchhApplossColb15.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchhApplossColb15.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchhApplossColb15.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoNumeric;
            this.txtCTSchhApplossColb15.InputMask = "{double:11.2}";
            this.txtCTSchhApplossColb15.Location = new System.Drawing.Point(428, 564);
            this.txtCTSchhApplossColb15.Margin = new System.Windows.Forms.Padding(0);
            appearance170.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance170.FontData.Name = "Verdana";
            appearance170.FontData.SizeInPoints = 6.75F;
            appearance170.ForeColor = System.Drawing.Color.Black;
            appearance170.TextVAlignAsString = "Bottom";
            this.txtCTSchhApplossColb15.MaskLiteralsAppearance = appearance170;
            this.txtCTSchhApplossColb15.Name = "txtCTSchhApplossColb15";
            this.txtCTSchhApplossColb15.NonAutoSizeHeight = 0;
            this.txtCTSchhApplossColb15.Nullable = false;
            this.txtCTSchhApplossColb15.NullText = "0.00";
            this.txtCTSchhApplossColb15.Padding = 0;
            this.txtCTSchhApplossColb15.PromptChar = ' ';
            this.txtCTSchhApplossColb15.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCTSchhApplossColb15.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtCTSchhApplossColb15.Size = new System.Drawing.Size(133, 18);
            this.txtCTSchhApplossColb15.TabIndex = 43;
            this.txtCTSchhApplossColb15.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtCTSchhApplossColb15.Tag = "330001083";
            this.ttmCT.SetUltraToolTip(this.txtCTSchhApplossColb15, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Column B CT Apportioned Loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtCTSchhApplossColb15.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCTSchhApplossColb14
            // 
            appearance171.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance171.FontData.Name = "Verdana";
            appearance171.FontData.SizeInPoints = 6.75F;
            appearance171.ForeColor = System.Drawing.Color.Black;
            appearance171.TextHAlignAsString = "Right";
            appearance171.TextVAlignAsString = "Bottom";
            this.txtCTSchhApplossColb14.Appearance = appearance171;
            this.txtCTSchhApplossColb14.AutoSize = false;
            this.txtCTSchhApplossColb14.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rectangle;
            this.txtCTSchhApplossColb14.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchhApplossColb14.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchhApplossColb14.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchhApplossColb14.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoNumeric;
            this.txtCTSchhApplossColb14.InputMask = "{double:11.2}";
            this.txtCTSchhApplossColb14.Location = new System.Drawing.Point(428, 532);
            this.txtCTSchhApplossColb14.Margin = new System.Windows.Forms.Padding(0);
            appearance172.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance172.FontData.Name = "Verdana";
            appearance172.FontData.SizeInPoints = 6.75F;
            appearance172.ForeColor = System.Drawing.Color.Black;
            appearance172.TextVAlignAsString = "Bottom";
            this.txtCTSchhApplossColb14.MaskLiteralsAppearance = appearance172;
            this.txtCTSchhApplossColb14.Name = "txtCTSchhApplossColb14";
            this.txtCTSchhApplossColb14.NonAutoSizeHeight = 0;
            this.txtCTSchhApplossColb14.Nullable = false;
            this.txtCTSchhApplossColb14.NullText = "0.00";
            this.txtCTSchhApplossColb14.Padding = 0;
            this.txtCTSchhApplossColb14.PromptChar = ' ';
            this.txtCTSchhApplossColb14.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCTSchhApplossColb14.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtCTSchhApplossColb14.Size = new System.Drawing.Size(133, 18);
            this.txtCTSchhApplossColb14.TabIndex = 40;
            this.txtCTSchhApplossColb14.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtCTSchhApplossColb14.Tag = "330001083";
            this.ttmCT.SetUltraToolTip(this.txtCTSchhApplossColb14, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Column B CT Apportioned Loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtCTSchhApplossColb14.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label114
            // 
            this.label114.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label114.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label114.Location = new System.Drawing.Point(587, 709);
            this.label114.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(13, 17);
            this.label114.TabIndex = 5226;
            this.label114.Text = "$";
            this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label114.Visible = false;
            // 
            // label142
            // 
            this.label142.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label142.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label142.Location = new System.Drawing.Point(587, 594);
            this.label142.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(13, 17);
            this.label142.TabIndex = 5227;
            this.label142.Text = "$";
            this.label142.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label161
            // 
            this.label161.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label161.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label161.Location = new System.Drawing.Point(587, 678);
            this.label161.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(13, 17);
            this.label161.TabIndex = 5226;
            this.label161.Text = "$";
            this.label161.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label161.Visible = false;
            // 
            // label150
            // 
            this.label150.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label150.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label150.Location = new System.Drawing.Point(587, 622);
            this.label150.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(13, 17);
            this.label150.TabIndex = 5226;
            this.label150.Text = "$";
            this.label150.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label149
            // 
            this.label149.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label149.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label149.Location = new System.Drawing.Point(409, 622);
            this.label149.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(13, 17);
            this.label149.TabIndex = 5226;
            this.label149.Text = "$";
            this.label149.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtCTSchhApplossCola21
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtCTSchhApplossCola21.Appearance = appearance1;
            this.txtCTSchhApplossCola21.AutoSize = false;
            this.txtCTSchhApplossCola21.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rectangle;
            this.txtCTSchhApplossCola21.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchhApplossCola21.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchhApplossCola21.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchhApplossCola21.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoNumeric;
            this.txtCTSchhApplossCola21.InputMask = "{double:11.2}";
            this.txtCTSchhApplossCola21.Location = new System.Drawing.Point(240, 736);
            this.txtCTSchhApplossCola21.Margin = new System.Windows.Forms.Padding(0);
            appearance173.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance173.FontData.Name = "Verdana";
            appearance173.FontData.SizeInPoints = 6.75F;
            appearance173.ForeColor = System.Drawing.Color.Black;
            appearance173.TextVAlignAsString = "Bottom";
            this.txtCTSchhApplossCola21.MaskLiteralsAppearance = appearance173;
            this.txtCTSchhApplossCola21.Name = "txtCTSchhApplossCola21";
            this.txtCTSchhApplossCola21.NonAutoSizeHeight = 0;
            this.txtCTSchhApplossCola21.Nullable = false;
            this.txtCTSchhApplossCola21.NullText = "0.00";
            this.txtCTSchhApplossCola21.Padding = 0;
            this.txtCTSchhApplossCola21.PromptChar = ' ';
            this.txtCTSchhApplossCola21.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCTSchhApplossCola21.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtCTSchhApplossCola21.Size = new System.Drawing.Size(133, 18);
            this.txtCTSchhApplossCola21.TabIndex = 59;
            this.txtCTSchhApplossCola21.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtCTSchhApplossCola21.Tag = "330001083";
            this.txtCTSchhApplossCola21.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCTSchhApplossCola20
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtCTSchhApplossCola20.Appearance = appearance3;
            this.txtCTSchhApplossCola20.AutoSize = false;
            this.txtCTSchhApplossCola20.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rectangle;
            this.txtCTSchhApplossCola20.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchhApplossCola20.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchhApplossCola20.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchhApplossCola20.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoNumeric;
            this.txtCTSchhApplossCola20.InputMask = "{double:11.2}";
            this.txtCTSchhApplossCola20.Location = new System.Drawing.Point(240, 708);
            this.txtCTSchhApplossCola20.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtCTSchhApplossCola20.MaskLiteralsAppearance = appearance4;
            this.txtCTSchhApplossCola20.Name = "txtCTSchhApplossCola20";
            this.txtCTSchhApplossCola20.NonAutoSizeHeight = 0;
            this.txtCTSchhApplossCola20.Nullable = false;
            this.txtCTSchhApplossCola20.NullText = "0.00";
            this.txtCTSchhApplossCola20.Padding = 0;
            this.txtCTSchhApplossCola20.PromptChar = ' ';
            this.txtCTSchhApplossCola20.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCTSchhApplossCola20.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtCTSchhApplossCola20.Size = new System.Drawing.Size(133, 18);
            this.txtCTSchhApplossCola20.TabIndex = 57;
            this.txtCTSchhApplossCola20.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtCTSchhApplossCola20.Tag = "330001083";
            this.ttmCT.SetUltraToolTip(this.txtCTSchhApplossCola20, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Column A CT Apportioned Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtCTSchhApplossCola20.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label166
            // 
            this.label166.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label166.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label166.Location = new System.Drawing.Point(224, 737);
            this.label166.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(13, 17);
            this.label166.TabIndex = 5222;
            this.label166.Text = "$";
            this.label166.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCTSchhApplossCola19
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtCTSchhApplossCola19.Appearance = appearance5;
            this.txtCTSchhApplossCola19.AutoSize = false;
            this.txtCTSchhApplossCola19.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rectangle;
            this.txtCTSchhApplossCola19.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchhApplossCola19.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchhApplossCola19.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchhApplossCola19.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AutoNumeric;
            this.txtCTSchhApplossCola19.InputMask = "{double:11.2}";
            this.txtCTSchhApplossCola19.Location = new System.Drawing.Point(240, 678);
            this.txtCTSchhApplossCola19.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtCTSchhApplossCola19.MaskLiteralsAppearance = appearance6;
            this.txtCTSchhApplossCola19.Name = "txtCTSchhApplossCola19";
            this.txtCTSchhApplossCola19.NonAutoSizeHeight = 0;
            this.txtCTSchhApplossCola19.Nullable = false;
            this.txtCTSchhApplossCola19.NullText = "0.00";
            this.txtCTSchhApplossCola19.Padding = 0;
            this.txtCTSchhApplossCola19.PromptChar = ' ';
            this.txtCTSchhApplossCola19.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCTSchhApplossCola19.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtCTSchhApplossCola19.Size = new System.Drawing.Size(133, 18);
            this.txtCTSchhApplossCola19.TabIndex = 54;
            this.txtCTSchhApplossCola19.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtCTSchhApplossCola19.Tag = "330001083";
            this.ttmCT.SetUltraToolTip(this.txtCTSchhApplossCola19, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Column A CT Apportioned Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtCTSchhApplossCola19.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label162
            // 
            this.label162.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label162.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label162.Location = new System.Drawing.Point(224, 709);
            this.label162.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(13, 17);
            this.label162.TabIndex = 5222;
            this.label162.Text = "$";
            this.label162.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label159
            // 
            this.label159.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label159.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label159.Location = new System.Drawing.Point(224, 677);
            this.label159.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(13, 17);
            this.label159.TabIndex = 5222;
            // 
            // label133
            // 
            this.label133.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label133.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label133.Location = new System.Drawing.Point(409, 594);
            this.label133.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(13, 17);
            this.label133.TabIndex = 5226;
            this.label133.Text = "$";
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        }
    }
}
