/*
 * Sets fonts, positions and masks for yearly depreciation input rows and headers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.WelneNo
{
    public partial class WelneNo1120ATT : UserControl
    {
        private void InitializeComponentPart8()
        {
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Col A MACRS Depreciation on Federal Basis", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Col B MACRS Depreciation on CT Basis", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Col A MACRS Depreciation on Federal Basis", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Col B MACRS Depreciation on CT Basis", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Col A MACRS Depreciation on Federal Basis", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Col B MACRS Depreciation on CT Basis", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Col A MACRS Depreciation on Federal Basis", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Col B MACRS Depreciation on CT Basis", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Col A MACRS Depreciation on Federal Basis", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Col B MACRS Depreciation on CT Basis", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Col A MACRS Depreciation on Federal Basis", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.label53.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(581, 1224);
            this.label53.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(13, 17);
            this.label53.TabIndex = 5136;
            this.label53.Text = "$";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblYear8
            // 
            this.lblYear8.AutoSize = true;
            this.lblYear8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblYear8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblYear8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblYear8.Location = new System.Drawing.Point(35, 1224);
            this.lblYear8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblYear8.Name = "lblYear8";
            this.lblYear8.Size = new System.Drawing.Size(59, 16);
            this.lblYear8.TabIndex = 5135;
            this.lblYear8.Text = "strYear";
            this.lblYear8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCTSchjBondepCola7
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtCTSchjBondepCola7.Appearance = appearance2;
            this.txtCTSchjBondepCola7.AutoSize = false;
            this.txtCTSchjBondepCola7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCTSchjBondepCola7.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchjBondepCola7.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchjBondepCola7.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchjBondepCola7.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCTSchjBondepCola7.InputMask = "{double:11.2}";
            this.txtCTSchjBondepCola7.Location = new System.Drawing.Point(421, 1224);
            this.txtCTSchjBondepCola7.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtCTSchjBondepCola7.MaskLiteralsAppearance = appearance3;
            this.txtCTSchjBondepCola7.Name = "txtCTSchjBondepCola7";
            this.txtCTSchjBondepCola7.NonAutoSizeHeight = 0;
            this.txtCTSchjBondepCola7.Nullable = false;
            this.txtCTSchjBondepCola7.NullText = "0.00";
            this.txtCTSchjBondepCola7.Padding = new System.Drawing.Size(0, 0);
            this.txtCTSchjBondepCola7.PromptChar = ' ';
            this.txtCTSchjBondepCola7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCTSchjBondepCola7.ShowInkButton = Infragistics.Win.ShowInkButton.Hidden;
            this.txtCTSchjBondepCola7.Size = new System.Drawing.Size(133, 18);
            this.txtCTSchjBondepCola7.TabIndex = 77;
            this.txtCTSchjBondepCola7.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCTSchjBondepCola7.Tag = "330001085";
            ultraToolTipInfo1.ToolTipText = "Col A MACRS Depreciation on Federal Basis";
            this.ttmCT.SetUltraToolTip(this.txtCTSchjBondepCola7, ultraToolTipInfo1);
            this.txtCTSchjBondepCola7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label65.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(404, 1224);
            this.label65.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(13, 17);
            this.label65.TabIndex = 5133;
            this.label65.Text = "$";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(88, 1224);
            this.label66.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(315, 16);
            this.label66.TabIndex = 5132;
            this.label66.Text = "...........................................................................................";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(92, 1194);
            this.label67.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(311, 16);
            this.label67.TabIndex = 5131;
            this.label67.Text = "...........................................................................................";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCTSchjBondepColb6
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtCTSchjBondepColb6.Appearance = appearance5;
            this.txtCTSchjBondepColb6.AutoSize = false;
            this.txtCTSchjBondepColb6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCTSchjBondepColb6.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchjBondepColb6.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchjBondepColb6.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchjBondepColb6.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCTSchjBondepColb6.InputMask = "{double:11.2}";
            this.txtCTSchjBondepColb6.Location = new System.Drawing.Point(601, 1194);
            this.txtCTSchjBondepColb6.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtCTSchjBondepColb6.MaskLiteralsAppearance = appearance6;
            this.txtCTSchjBondepColb6.Name = "txtCTSchjBondepColb6";
            this.txtCTSchjBondepColb6.NonAutoSizeHeight = 0;
            this.txtCTSchjBondepColb6.Nullable = false;
            this.txtCTSchjBondepColb6.NullText = "0.00";
            this.txtCTSchjBondepColb6.Padding = new System.Drawing.Size(0, 0);
            this.txtCTSchjBondepColb6.PromptChar = ' ';
            this.txtCTSchjBondepColb6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCTSchjBondepColb6.ShowInkButton = Infragistics.Win.ShowInkButton.Hidden;
            this.txtCTSchjBondepColb6.Size = new System.Drawing.Size(133, 18);
            this.txtCTSchjBondepColb6.TabIndex = 76;
            this.txtCTSchjBondepColb6.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCTSchjBondepColb6.Tag = "330001085";
            ultraToolTipInfo2.ToolTipText = "Col B MACRS Depreciation on CT Basis";
            this.ttmCT.SetUltraToolTip(this.txtCTSchjBondepColb6, ultraToolTipInfo2);
            this.txtCTSchjBondepColb6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label69.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(581, 1194);
            this.label69.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(13, 17);
            this.label69.TabIndex = 5127;
            this.label69.Text = "$";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblYear6
            // 
            this.lblYear6.AutoSize = true;
            this.lblYear6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblYear6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblYear6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblYear6.Location = new System.Drawing.Point(35, 1194);
            this.lblYear6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblYear6.Name = "lblYear6";
            this.lblYear6.Size = new System.Drawing.Size(59, 16);
            this.lblYear6.TabIndex = 5126;
            this.lblYear6.Text = "strYear";
            this.lblYear6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCTSchjBondepCola6
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtCTSchjBondepCola6.Appearance = appearance8;
            this.txtCTSchjBondepCola6.AutoSize = false;
            this.txtCTSchjBondepCola6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCTSchjBondepCola6.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchjBondepCola6.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchjBondepCola6.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchjBondepCola6.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCTSchjBondepCola6.InputMask = "{double:11.2}";
            this.txtCTSchjBondepCola6.Location = new System.Drawing.Point(421, 1194);
            this.txtCTSchjBondepCola6.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtCTSchjBondepCola6.MaskLiteralsAppearance = appearance9;
            this.txtCTSchjBondepCola6.Name = "txtCTSchjBondepCola6";
            this.txtCTSchjBondepCola6.NonAutoSizeHeight = 0;
            this.txtCTSchjBondepCola6.Nullable = false;
            this.txtCTSchjBondepCola6.NullText = "0.00";
            this.txtCTSchjBondepCola6.Padding = new System.Drawing.Size(0, 0);
            this.txtCTSchjBondepCola6.PromptChar = ' ';
            this.txtCTSchjBondepCola6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCTSchjBondepCola6.ShowInkButton = Infragistics.Win.ShowInkButton.Hidden;
            this.txtCTSchjBondepCola6.Size = new System.Drawing.Size(133, 18);
            this.txtCTSchjBondepCola6.TabIndex = 75;
            this.txtCTSchjBondepCola6.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCTSchjBondepCola6.Tag = "330001085";
            ultraToolTipInfo3.ToolTipText = "Col A MACRS Depreciation on Federal Basis";
            this.ttmCT.SetUltraToolTip(this.txtCTSchjBondepCola6, ultraToolTipInfo3);
            this.txtCTSchjBondepCola6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label71.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.Location = new System.Drawing.Point(404, 1194);
            this.label71.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(13, 17);
            this.label71.TabIndex = 5124;
            this.label71.Text = "$";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCTSchjBondepColb5
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtCTSchjBondepColb5.Appearance = appearance11;
            this.txtCTSchjBondepColb5.AutoSize = false;
            this.txtCTSchjBondepColb5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCTSchjBondepColb5.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchjBondepColb5.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchjBondepColb5.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchjBondepColb5.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCTSchjBondepColb5.InputMask = "{double:11.2}";
            this.txtCTSchjBondepColb5.Location = new System.Drawing.Point(601, 1165);
            this.txtCTSchjBondepColb5.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtCTSchjBondepColb5.MaskLiteralsAppearance = appearance12;
            this.txtCTSchjBondepColb5.Name = "txtCTSchjBondepColb5";
            this.txtCTSchjBondepColb5.NonAutoSizeHeight = 0;
            this.txtCTSchjBondepColb5.Nullable = false;
            this.txtCTSchjBondepColb5.NullText = "0.00";
            this.txtCTSchjBondepColb5.Padding = new System.Drawing.Size(0, 0);
            this.txtCTSchjBondepColb5.PromptChar = ' ';
            this.txtCTSchjBondepColb5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCTSchjBondepColb5.ShowInkButton = Infragistics.Win.ShowInkButton.Hidden;
            this.txtCTSchjBondepColb5.Size = new System.Drawing.Size(133, 18);
            this.txtCTSchjBondepColb5.TabIndex = 74;
            this.txtCTSchjBondepColb5.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCTSchjBondepColb5.Tag = "330001085";
            ultraToolTipInfo4.ToolTipText = "Col B MACRS Depreciation on CT Basis";
            this.ttmCT.SetUltraToolTip(this.txtCTSchjBondepColb5, ultraToolTipInfo4);
            this.txtCTSchjBondepColb5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label73.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.Location = new System.Drawing.Point(581, 1165);
            this.label73.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(13, 17);
            this.label73.TabIndex = 5120;
            this.label73.Text = "$";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblYear5
            // 
            this.lblYear5.AutoSize = true;
            this.lblYear5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblYear5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblYear5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblYear5.Location = new System.Drawing.Point(35, 1165);
            this.lblYear5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblYear5.Name = "lblYear5";
            this.lblYear5.Size = new System.Drawing.Size(59, 16);
            this.lblYear5.TabIndex = 5119;
            this.lblYear5.Text = "strYear";
            this.lblYear5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCTSchjBondepCola5
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtCTSchjBondepCola5.Appearance = appearance14;
            this.txtCTSchjBondepCola5.AutoSize = false;
            this.txtCTSchjBondepCola5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCTSchjBondepCola5.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchjBondepCola5.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchjBondepCola5.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchjBondepCola5.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCTSchjBondepCola5.InputMask = "{double:11.2}";
            this.txtCTSchjBondepCola5.Location = new System.Drawing.Point(421, 1165);
            this.txtCTSchjBondepCola5.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtCTSchjBondepCola5.MaskLiteralsAppearance = appearance15;
            this.txtCTSchjBondepCola5.Name = "txtCTSchjBondepCola5";
            this.txtCTSchjBondepCola5.NonAutoSizeHeight = 0;
            this.txtCTSchjBondepCola5.Nullable = false;
            this.txtCTSchjBondepCola5.NullText = "0.00";
            this.txtCTSchjBondepCola5.Padding = new System.Drawing.Size(0, 0);
            this.txtCTSchjBondepCola5.PromptChar = ' ';
            this.txtCTSchjBondepCola5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCTSchjBondepCola5.ShowInkButton = Infragistics.Win.ShowInkButton.Hidden;
            this.txtCTSchjBondepCola5.Size = new System.Drawing.Size(133, 18);
            this.txtCTSchjBondepCola5.TabIndex = 73;
            this.txtCTSchjBondepCola5.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCTSchjBondepCola5.Tag = "330001085";
            ultraToolTipInfo5.ToolTipText = "Col A MACRS Depreciation on Federal Basis";
            this.ttmCT.SetUltraToolTip(this.txtCTSchjBondepCola5, ultraToolTipInfo5);
            this.txtCTSchjBondepCola5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label75.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.Location = new System.Drawing.Point(404, 1165);
            this.label75.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(13, 17);
            this.label75.TabIndex = 5117;
            this.label75.Text = "$";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label76.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(88, 1165);
            this.label76.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(315, 16);
            this.label76.TabIndex = 5116;
            this.label76.Text = "...........................................................................................";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label77.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.Location = new System.Drawing.Point(92, 1133);
            this.label77.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(311, 16);
            this.label77.TabIndex = 5115;
            this.label77.Text = "...........................................................................................";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCTSchjBondepColb4
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtCTSchjBondepColb4.Appearance = appearance17;
            this.txtCTSchjBondepColb4.AutoSize = false;
            this.txtCTSchjBondepColb4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCTSchjBondepColb4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchjBondepColb4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchjBondepColb4.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchjBondepColb4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCTSchjBondepColb4.InputMask = "{double:11.2}";
            this.txtCTSchjBondepColb4.Location = new System.Drawing.Point(601, 1133);
            this.txtCTSchjBondepColb4.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtCTSchjBondepColb4.MaskLiteralsAppearance = appearance18;
            this.txtCTSchjBondepColb4.Name = "txtCTSchjBondepColb4";
            this.txtCTSchjBondepColb4.NonAutoSizeHeight = 0;
            this.txtCTSchjBondepColb4.Nullable = false;
            this.txtCTSchjBondepColb4.NullText = "0.00";
            this.txtCTSchjBondepColb4.Padding = new System.Drawing.Size(0, 0);
            this.txtCTSchjBondepColb4.PromptChar = ' ';
            this.txtCTSchjBondepColb4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCTSchjBondepColb4.ShowInkButton = Infragistics.Win.ShowInkButton.Hidden;
            this.txtCTSchjBondepColb4.Size = new System.Drawing.Size(133, 18);
            this.txtCTSchjBondepColb4.TabIndex = 72;
            this.txtCTSchjBondepColb4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCTSchjBondepColb4.Tag = "330001085";
            ultraToolTipInfo7.ToolTipText = "Col B MACRS Depreciation on CT Basis";
            this.ttmCT.SetUltraToolTip(this.txtCTSchjBondepColb4, ultraToolTipInfo7);
            this.txtCTSchjBondepColb4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label79.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(581, 1133);
            this.label79.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(13, 17);
            this.label79.TabIndex = 5111;
            this.label79.Text = "$";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblYear4
            // 
            this.lblYear4.AutoSize = true;
            this.lblYear4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblYear4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblYear4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblYear4.Location = new System.Drawing.Point(35, 1133);
            this.lblYear4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblYear4.Name = "lblYear4";
            this.lblYear4.Size = new System.Drawing.Size(59, 16);
            this.lblYear4.TabIndex = 5110;
            this.lblYear4.Text = "strYear";
            this.lblYear4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCTSchjBondepCola4
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtCTSchjBondepCola4.Appearance = appearance20;
            this.txtCTSchjBondepCola4.AutoSize = false;
            this.txtCTSchjBondepCola4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCTSchjBondepCola4.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchjBondepCola4.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchjBondepCola4.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchjBondepCola4.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCTSchjBondepCola4.InputMask = "{double:11.2}";
            this.txtCTSchjBondepCola4.Location = new System.Drawing.Point(421, 1133);
            this.txtCTSchjBondepCola4.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtCTSchjBondepCola4.MaskLiteralsAppearance = appearance21;
            this.txtCTSchjBondepCola4.Name = "txtCTSchjBondepCola4";
            this.txtCTSchjBondepCola4.NonAutoSizeHeight = 0;
            this.txtCTSchjBondepCola4.Nullable = false;
            this.txtCTSchjBondepCola4.NullText = "0.00";
            this.txtCTSchjBondepCola4.Padding = new System.Drawing.Size(0, 0);
            this.txtCTSchjBondepCola4.PromptChar = ' ';
            this.txtCTSchjBondepCola4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCTSchjBondepCola4.ShowInkButton = Infragistics.Win.ShowInkButton.Hidden;
            this.txtCTSchjBondepCola4.Size = new System.Drawing.Size(133, 18);
            this.txtCTSchjBondepCola4.TabIndex = 71;
            this.txtCTSchjBondepCola4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCTSchjBondepCola4.Tag = "330001085";
            ultraToolTipInfo8.ToolTipText = "Col A MACRS Depreciation on Federal Basis";
            this.ttmCT.SetUltraToolTip(this.txtCTSchjBondepCola4, ultraToolTipInfo8);
            this.txtCTSchjBondepCola4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label81.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(404, 1133);
            this.label81.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(13, 17);
            this.label81.TabIndex = 5108;
            this.label81.Text = "$";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCTSchjBondepColb3
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtCTSchjBondepColb3.Appearance = appearance23;
            this.txtCTSchjBondepColb3.AutoSize = false;
            this.txtCTSchjBondepColb3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCTSchjBondepColb3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchjBondepColb3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchjBondepColb3.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchjBondepColb3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCTSchjBondepColb3.InputMask = "{double:11.2}";
            this.txtCTSchjBondepColb3.Location = new System.Drawing.Point(601, 1103);
            this.txtCTSchjBondepColb3.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtCTSchjBondepColb3.MaskLiteralsAppearance = appearance24;
            this.txtCTSchjBondepColb3.Name = "txtCTSchjBondepColb3";
            this.txtCTSchjBondepColb3.NonAutoSizeHeight = 0;
            this.txtCTSchjBondepColb3.Nullable = false;
            this.txtCTSchjBondepColb3.NullText = "0.00";
            this.txtCTSchjBondepColb3.Padding = new System.Drawing.Size(0, 0);
            this.txtCTSchjBondepColb3.PromptChar = ' ';
            this.txtCTSchjBondepColb3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCTSchjBondepColb3.ShowInkButton = Infragistics.Win.ShowInkButton.Hidden;
            this.txtCTSchjBondepColb3.Size = new System.Drawing.Size(133, 18);
            this.txtCTSchjBondepColb3.TabIndex = 70;
            this.txtCTSchjBondepColb3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCTSchjBondepColb3.Tag = "330001085";
            ultraToolTipInfo10.ToolTipText = "Col B MACRS Depreciation on CT Basis";
            this.ttmCT.SetUltraToolTip(this.txtCTSchjBondepColb3, ultraToolTipInfo10);
            this.txtCTSchjBondepColb3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label83.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.Location = new System.Drawing.Point(581, 1103);
            this.label83.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(13, 17);
            this.label83.TabIndex = 5104;
            this.label83.Text = "$";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblYear3
            // 
            this.lblYear3.AutoSize = true;
            this.lblYear3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblYear3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblYear3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblYear3.Location = new System.Drawing.Point(35, 1103);
            this.lblYear3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblYear3.Name = "lblYear3";
            this.lblYear3.Size = new System.Drawing.Size(59, 16);
            this.lblYear3.TabIndex = 5103;
            this.lblYear3.Text = "strYear";
            this.lblYear3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCTSchjBondepCola3
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Bottom";
            this.txtCTSchjBondepCola3.Appearance = appearance26;
            this.txtCTSchjBondepCola3.AutoSize = false;
            this.txtCTSchjBondepCola3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCTSchjBondepCola3.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchjBondepCola3.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchjBondepCola3.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchjBondepCola3.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCTSchjBondepCola3.InputMask = "{double:11.2}";
            this.txtCTSchjBondepCola3.Location = new System.Drawing.Point(421, 1103);
            this.txtCTSchjBondepCola3.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtCTSchjBondepCola3.MaskLiteralsAppearance = appearance27;
            this.txtCTSchjBondepCola3.Name = "txtCTSchjBondepCola3";
            this.txtCTSchjBondepCola3.NonAutoSizeHeight = 0;
            this.txtCTSchjBondepCola3.Nullable = false;
            this.txtCTSchjBondepCola3.NullText = "0.00";
            this.txtCTSchjBondepCola3.Padding = new System.Drawing.Size(0, 0);
            this.txtCTSchjBondepCola3.PromptChar = ' ';
            this.txtCTSchjBondepCola3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCTSchjBondepCola3.ShowInkButton = Infragistics.Win.ShowInkButton.Hidden;
            this.txtCTSchjBondepCola3.Size = new System.Drawing.Size(133, 18);
            this.txtCTSchjBondepCola3.TabIndex = 69;
            this.txtCTSchjBondepCola3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCTSchjBondepCola3.Tag = "330001085";
            ultraToolTipInfo11.ToolTipText = "Col A MACRS Depreciation on Federal Basis";
            this.ttmCT.SetUltraToolTip(this.txtCTSchjBondepCola3, ultraToolTipInfo11);
            this.txtCTSchjBondepCola3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label85.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.Location = new System.Drawing.Point(404, 1103);
            this.label85.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(13, 17);
            this.label85.TabIndex = 5101;
            this.label85.Text = "$";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label87.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.Location = new System.Drawing.Point(84, 1103);
            this.label87.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(319, 16);
            this.label87.TabIndex = 5100;
            this.label87.Text = "...........................................................................................";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label88
            // 
            this.label88.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label88.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.Location = new System.Drawing.Point(95, 1074);
            this.label88.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(308, 16);
            this.label88.TabIndex = 5099;
            this.label88.Text = ".......................................................................................";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCTSchjBondepColb2
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Bottom";
            this.txtCTSchjBondepColb2.Appearance = appearance29;
            this.txtCTSchjBondepColb2.AutoSize = false;
            this.txtCTSchjBondepColb2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCTSchjBondepColb2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchjBondepColb2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchjBondepColb2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchjBondepColb2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCTSchjBondepColb2.InputMask = "{double:11.2}";
            this.txtCTSchjBondepColb2.Location = new System.Drawing.Point(601, 1074);
            this.txtCTSchjBondepColb2.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtCTSchjBondepColb2.MaskLiteralsAppearance = appearance30;
            this.txtCTSchjBondepColb2.Name = "txtCTSchjBondepColb2";
            this.txtCTSchjBondepColb2.NonAutoSizeHeight = 0;
            this.txtCTSchjBondepColb2.Nullable = false;
            this.txtCTSchjBondepColb2.NullText = "0.00";
            this.txtCTSchjBondepColb2.Padding = new System.Drawing.Size(0, 0);
            this.txtCTSchjBondepColb2.PromptChar = ' ';
            this.txtCTSchjBondepColb2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCTSchjBondepColb2.ShowInkButton = Infragistics.Win.ShowInkButton.Hidden;
            this.txtCTSchjBondepColb2.Size = new System.Drawing.Size(133, 18);
            this.txtCTSchjBondepColb2.TabIndex = 68;
            this.txtCTSchjBondepColb2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCTSchjBondepColb2.Tag = "330001085";
            ultraToolTipInfo13.ToolTipText = "Col B MACRS Depreciation on CT Basis";
            this.ttmCT.SetUltraToolTip(this.txtCTSchjBondepColb2, ultraToolTipInfo13);
            this.txtCTSchjBondepColb2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label91.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.Location = new System.Drawing.Point(581, 1074);
            this.label91.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(13, 17);
            this.label91.TabIndex = 5095;
            this.label91.Text = "$";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblYear2
            // 
            this.lblYear2.AutoSize = true;
            this.lblYear2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblYear2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblYear2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblYear2.Location = new System.Drawing.Point(35, 1074);
            this.lblYear2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblYear2.Name = "lblYear2";
            this.lblYear2.Size = new System.Drawing.Size(59, 16);
            this.lblYear2.TabIndex = 5094;
            this.lblYear2.Text = "strYear";
            this.lblYear2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCTSchjBondepCola2
            // 
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextHAlignAsString = "Right";
            appearance32.TextVAlignAsString = "Bottom";
            this.txtCTSchjBondepCola2.Appearance = appearance32;
            this.txtCTSchjBondepCola2.AutoSize = false;
            this.txtCTSchjBondepCola2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtCTSchjBondepCola2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchjBondepCola2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchjBondepCola2.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtCTSchjBondepCola2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtCTSchjBondepCola2.InputMask = "{double:11.2}";
            this.txtCTSchjBondepCola2.Location = new System.Drawing.Point(421, 1074);
            this.txtCTSchjBondepCola2.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtCTSchjBondepCola2.MaskLiteralsAppearance = appearance33;
            this.txtCTSchjBondepCola2.Name = "txtCTSchjBondepCola2";
            this.txtCTSchjBondepCola2.NonAutoSizeHeight = 0;
            this.txtCTSchjBondepCola2.Nullable = false;
            this.txtCTSchjBondepCola2.NullText = "0.00";
            this.txtCTSchjBondepCola2.Padding = new System.Drawing.Size(0, 0);
            this.txtCTSchjBondepCola2.PromptChar = ' ';
            this.txtCTSchjBondepCola2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCTSchjBondepCola2.ShowInkButton = Infragistics.Win.ShowInkButton.Hidden;
            this.txtCTSchjBondepCola2.Size = new System.Drawing.Size(133, 18);
            this.txtCTSchjBondepCola2.TabIndex = 67;
            this.txtCTSchjBondepCola2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCTSchjBondepCola2.Tag = "330001085";
            ultraToolTipInfo14.ToolTipText = "Col A MACRS Depreciation on Federal Basis";
            this.ttmCT.SetUltraToolTip(this.txtCTSchjBondepCola2, ultraToolTipInfo14);
            this.txtCTSchjBondepCola2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label93.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.Location = new System.Drawing.Point(404, 1074);
            this.label93.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(13, 17);
            this.label93.TabIndex = 5092;
            this.label93.Text = "$";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label94
            // 
            this.label94.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label94.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label94.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label94.Location = new System.Drawing.Point(584, 981);
            this.label94.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(167, 55);
            this.label94.TabIndex = 5091;
            this.label94.Text = "$TY MACRS Depreciation on Connecticut Basis";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label95
            // 
            this.label95.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label95.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label95.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label95.Location = new System.Drawing.Point(411, 981);
            this.label95.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(151, 55);
            this.label95.TabIndex = 5090;
            this.label95.Text = "$TY MACRS Depreciation on Federal Basis";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label96.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label96.Location = new System.Drawing.Point(48, 980);
            this.label96.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(349, 52);
            this.label96.TabIndex = 5089;
            this.label96.Text = "Assets Subject to I.R.C. §168(k)\r\nPlaced in Service During Income Year";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        }
    }
}
