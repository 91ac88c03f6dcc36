using System;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System.Security.Principal;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
  public partial class jalriFenFedGARLALIO4136sa : jalriFenPreDefWindowsClass
  {
	  private void InitializeComponentPart8()
	  {
		  Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
		  Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
		  Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
		  Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
		  Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
		  Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
		  Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
		  Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
		  Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
		  Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
		  Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
		  Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
		  Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
		  Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
		  Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
		  Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
		  Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
		  Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
		  Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
		  Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
		  Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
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
		  // 
		  // txtPart11Line11Hd
		  // 
		  appearance79.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		  appearance79.FontData.Name = "Verdana";
		  appearance79.FontData.SizeInPoints = 6.75F;
		  appearance79.ForeColor = System.Drawing.Color.Black;
		  appearance79.TextVAlignAsString = "Bottom";
		  this.txtPart11Line11Hd.MaskLiteralsAppearance = appearance79;
		  this.txtPart11Line11Hd.Name = "txtPart11Line11Hd";
		  this.txtPart11Line11Hd.NonAutoSizeHeight = 0;
		  this.txtPart11Line11Hd.Nullable = false;
		  this.txtPart11Line11Hd.NullText = "0.00";
		  this.txtPart11Line11Hd.Padding = 0;
		  this.txtPart11Line11Hd.PromptChar = ' ';
		  this.txtPart11Line11Hd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
		  this.txtPart11Line11Hd.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
		  this.txtPart11Line11Hd.Size = new System.Drawing.Size(120, 18);
		  this.txtPart11Line11Hd.TabIndex = 640;
		  this.txtPart11Line11Hd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		  this.txtPart11Line11Hd.Tag = "FAQFDIW2LINE1";
		  this.txtPart11Line11Hd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		  // 
		  // label176
		  // 
		  this.label176.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		  this.label176.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		  this.label176.Location = new System.Drawing.Point(635, 3159);
		  this.label176.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
		  this.label176.Name = "label176";
		  this.label176.Size = new System.Drawing.Size(13, 17);
		  this.label176.TabIndex = 55555954;
		  this.label176.Text = "$";
		  this.label176.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		  // 
		  // txtPart11Line11Gd
		  // 
		  appearance80.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		  appearance80.FontData.Name = "Verdana";
		  appearance80.FontData.SizeInPoints = 6.75F;
		  appearance80.ForeColor = System.Drawing.Color.Black;
		  appearance80.TextHAlignAsString = "Right";
		  appearance80.TextVAlignAsString = "Bottom";
		  this.txtPart11Line11Gd.Appearance = appearance80;
		  this.txtPart11Line11Gd.AutoSize = false;
		  this.txtPart11Line11Gd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		  this.txtPart11Line11Gd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		  this.txtPart11Line11Gd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		  this.txtPart11Line11Gd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
		  this.txtPart11Line11Gd.InputMask = "{double:11.2}";
		  this.txtPart11Line11Gd.Location = new System.Drawing.Point(652, 3157);
		  this.txtPart11Line11Gd.Margin = new System.Windows.Forms.Padding(0);
		  appearance81.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		  appearance81.FontData.Name = "Verdana";
		  appearance81.FontData.SizeInPoints = 6.75F;
		  appearance81.ForeColor = System.Drawing.Color.Black;
		  appearance81.TextVAlignAsString = "Bottom";
		  this.txtPart11Line11Gd.MaskLiteralsAppearance = appearance81;
		  this.txtPart11Line11Gd.Name = "txtPart11Line11Gd";
		  this.txtPart11Line11Gd.NonAutoSizeHeight = 0;
		  this.txtPart11Line11Gd.Nullable = false;
		  this.txtPart11Line11Gd.NullText = "0.00";
		  this.txtPart11Line11Gd.Padding = 0;
		  this.txtPart11Line11Gd.PromptChar = ' ';
		  this.txtPart11Line11Gd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
		  this.txtPart11Line11Gd.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
		  this.txtPart11Line11Gd.Size = new System.Drawing.Size(120, 18);
		  this.txtPart11Line11Gd.TabIndex = 625;
		  this.txtPart11Line11Gd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		  this.txtPart11Line11Gd.Tag = "FAQFDIW2LINE1";
		  this.txtPart11Line11Gd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		  // 
		  // label175
		  // 
		  this.label175.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		  this.label175.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		  this.label175.Location = new System.Drawing.Point(635, 3106);
		  this.label175.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
		  this.label175.Name = "label175";
		  this.label175.Size = new System.Drawing.Size(13, 17);
		  this.label175.TabIndex = 55555952;
		  this.label175.Text = "$";
		  this.label175.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		  // 
		  // txtPart11Line11Fd
		  // 
		  appearance82.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		  appearance82.FontData.Name = "Verdana";
		  appearance82.FontData.SizeInPoints = 6.75F;
		  appearance82.ForeColor = System.Drawing.Color.Black;
		  appearance82.TextHAlignAsString = "Right";
		  appearance82.TextVAlignAsString = "Bottom";
		  this.txtPart11Line11Fd.Appearance = appearance82;
		  this.txtPart11Line11Fd.AutoSize = false;
		  this.txtPart11Line11Fd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		  this.txtPart11Line11Fd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		  this.txtPart11Line11Fd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		  this.txtPart11Line11Fd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
		  this.txtPart11Line11Fd.InputMask = "{double:11.2}";
		  this.txtPart11Line11Fd.Location = new System.Drawing.Point(652, 3104);
		  this.txtPart11Line11Fd.Margin = new System.Windows.Forms.Padding(0);
		  appearance83.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		  appearance83.FontData.Name = "Verdana";
		  appearance83.FontData.SizeInPoints = 6.75F;
		  appearance83.ForeColor = System.Drawing.Color.Black;
		  appearance83.TextVAlignAsString = "Bottom";
		  this.txtPart11Line11Fd.MaskLiteralsAppearance = appearance83;
		  this.txtPart11Line11Fd.Name = "txtPart11Line11Fd";
		  this.txtPart11Line11Fd.NonAutoSizeHeight = 0;
		  this.txtPart11Line11Fd.Nullable = false;
		  this.txtPart11Line11Fd.NullText = "0.00";
		  this.txtPart11Line11Fd.Padding = 0;
		  this.txtPart11Line11Fd.PromptChar = ' ';
		  this.txtPart11Line11Fd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
		  this.txtPart11Line11Fd.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
		  this.txtPart11Line11Fd.Size = new System.Drawing.Size(120, 18);
		  this.txtPart11Line11Fd.TabIndex = 610;
		  this.txtPart11Line11Fd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		  this.txtPart11Line11Fd.Tag = "FAQFDIW2LINE1";
		  this.txtPart11Line11Fd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		  // 
		  // label172
		  // 
		  this.label172.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		  this.label172.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		  this.label172.Location = new System.Drawing.Point(636, 3045);
		  this.label172.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
		  this.label172.Name = "label172";
		  this.label172.Size = new System.Drawing.Size(13, 17);
		  this.label172.TabIndex = 55555950;
		  this.label172.Text = "$";
		  this.label172.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		  // 
		  // txtPart11Line11Ed
		  // 
		  appearance84.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		  appearance84.FontData.Name = "Verdana";
		  appearance84.FontData.SizeInPoints = 6.75F;
		  appearance84.ForeColor = System.Drawing.Color.Black;
		  appearance84.TextHAlignAsString = "Right";
		  appearance84.TextVAlignAsString = "Bottom";
		  this.txtPart11Line11Ed.Appearance = appearance84;
		  this.txtPart11Line11Ed.AutoSize = false;
		  this.txtPart11Line11Ed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		  this.txtPart11Line11Ed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		  this.txtPart11Line11Ed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		  this.txtPart11Line11Ed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
		  this.txtPart11Line11Ed.InputMask = "{double:11.2}";
		  this.txtPart11Line11Ed.Location = new System.Drawing.Point(653, 3043);
		  this.txtPart11Line11Ed.Margin = new System.Windows.Forms.Padding(0);
		  appearance85.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		  appearance85.FontData.Name = "Verdana";
		  appearance85.FontData.SizeInPoints = 6.75F;
		  appearance85.ForeColor = System.Drawing.Color.Black;
		  appearance85.TextVAlignAsString = "Bottom";
		  this.txtPart11Line11Ed.MaskLiteralsAppearance = appearance85;
		  this.txtPart11Line11Ed.Name = "txtPart11Line11Ed";
		  this.txtPart11Line11Ed.NonAutoSizeHeight = 0;
		  this.txtPart11Line11Ed.Nullable = false;
		  this.txtPart11Line11Ed.NullText = "0.00";
		  this.txtPart11Line11Ed.Padding = 0;
		  this.txtPart11Line11Ed.PromptChar = ' ';
		  this.txtPart11Line11Ed.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
		  this.txtPart11Line11Ed.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
		  this.txtPart11Line11Ed.Size = new System.Drawing.Size(120, 18);
		  this.txtPart11Line11Ed.TabIndex = 595;
		  this.txtPart11Line11Ed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		  this.txtPart11Line11Ed.Tag = "FAQFDIW2LINE1";
		  this.txtPart11Line11Ed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		  // 
		  // label171
		  // 
		  this.label171.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		  this.label171.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		  this.label171.Location = new System.Drawing.Point(636, 2989);
		  this.label171.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
		  this.label171.Name = "label171";
		  this.label171.Size = new System.Drawing.Size(13, 17);
		  this.label171.TabIndex = 55555948;
		  this.label171.Text = "$";
		  this.label171.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		  // 
		  // txtPart11Line11Dd
		  // 
		  appearance86.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		  appearance86.FontData.Name = "Verdana";
		  appearance86.FontData.SizeInPoints = 6.75F;
		  appearance86.ForeColor = System.Drawing.Color.Black;
		  appearance86.TextHAlignAsString = "Right";
		  appearance86.TextVAlignAsString = "Bottom";
		  this.txtPart11Line11Dd.Appearance = appearance86;
		  this.txtPart11Line11Dd.AutoSize = false;
		  this.txtPart11Line11Dd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		  this.txtPart11Line11Dd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		  this.txtPart11Line11Dd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		  this.txtPart11Line11Dd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
		  this.txtPart11Line11Dd.InputMask = "{double:11.2}";
		  this.txtPart11Line11Dd.Location = new System.Drawing.Point(653, 2987);
		  this.txtPart11Line11Dd.Margin = new System.Windows.Forms.Padding(0);
		  appearance87.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		  appearance87.FontData.Name = "Verdana";
		  appearance87.FontData.SizeInPoints = 6.75F;
		  appearance87.ForeColor = System.Drawing.Color.Black;
		  appearance87.TextVAlignAsString = "Bottom";
		  this.txtPart11Line11Dd.MaskLiteralsAppearance = appearance87;
		  this.txtPart11Line11Dd.Name = "txtPart11Line11Dd";
		  this.txtPart11Line11Dd.NonAutoSizeHeight = 0;
		  this.txtPart11Line11Dd.Nullable = false;
		  this.txtPart11Line11Dd.NullText = "0.00";
		  this.txtPart11Line11Dd.Padding = 0;
		  this.txtPart11Line11Dd.PromptChar = ' ';
		  this.txtPart11Line11Dd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
		  this.txtPart11Line11Dd.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
		  this.txtPart11Line11Dd.Size = new System.Drawing.Size(120, 18);
		  this.txtPart11Line11Dd.TabIndex = 575;
		  this.txtPart11Line11Dd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		  this.txtPart11Line11Dd.Tag = "FAQFDIW2LINE1";
		  this.txtPart11Line11Dd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		  // 
		  // label168
		  // 
		  this.label168.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		  this.label168.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		  this.label168.Location = new System.Drawing.Point(636, 2937);
		  this.label168.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
		  this.label168.Name = "label168";
		  this.label168.Size = new System.Drawing.Size(13, 17);
		  this.label168.TabIndex = 55555946;
		  this.label168.Text = "$";
		  this.label168.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		  // 
		  // txtPart11Line11Cd
		  // 
		  appearance88.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		  appearance88.FontData.Name = "Verdana";
		  appearance88.FontData.SizeInPoints = 6.75F;
		  appearance88.ForeColor = System.Drawing.Color.Black;
		  appearance88.TextHAlignAsString = "Right";
		  appearance88.TextVAlignAsString = "Bottom";
		  this.txtPart11Line11Cd.Appearance = appearance88;
		  this.txtPart11Line11Cd.AutoSize = false;
		  this.txtPart11Line11Cd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		  this.txtPart11Line11Cd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		  this.txtPart11Line11Cd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		  this.txtPart11Line11Cd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
		  this.txtPart11Line11Cd.InputMask = "{double:11.2}";
		  this.txtPart11Line11Cd.Location = new System.Drawing.Point(653, 2935);
		  this.txtPart11Line11Cd.Margin = new System.Windows.Forms.Padding(0);
		  appearance89.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		  appearance89.FontData.Name = "Verdana";
		  appearance89.FontData.SizeInPoints = 6.75F;
		  appearance89.ForeColor = System.Drawing.Color.Black;
		  appearance89.TextVAlignAsString = "Bottom";
		  this.txtPart11Line11Cd.MaskLiteralsAppearance = appearance89;
		  this.txtPart11Line11Cd.Name = "txtPart11Line11Cd";
		  this.txtPart11Line11Cd.NonAutoSizeHeight = 0;
		  this.txtPart11Line11Cd.Nullable = false;
		  this.txtPart11Line11Cd.NullText = "0.00";
		  this.txtPart11Line11Cd.Padding = 0;
		  this.txtPart11Line11Cd.PromptChar = ' ';
		  this.txtPart11Line11Cd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
		  this.txtPart11Line11Cd.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
		  this.txtPart11Line11Cd.Size = new System.Drawing.Size(120, 18);
		  this.txtPart11Line11Cd.TabIndex = 560;
		  this.txtPart11Line11Cd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		  this.txtPart11Line11Cd.Tag = "FAQFDIW2LINE1";
		  this.txtPart11Line11Cd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		  // 
		  // label167
		  // 
		  this.label167.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		  this.label167.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		  this.label167.Location = new System.Drawing.Point(636, 2883);
		  this.label167.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
		  this.label167.Name = "label167";
		  this.label167.Size = new System.Drawing.Size(13, 17);
		  this.label167.TabIndex = 55555944;
		  this.label167.Text = "$";
		  this.label167.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		  // 
		  // txtPart11Line11Bd
		  // 
		  appearance90.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		  appearance90.FontData.Name = "Verdana";
		  appearance90.FontData.SizeInPoints = 6.75F;
		  appearance90.ForeColor = System.Drawing.Color.Black;
		  appearance90.TextHAlignAsString = "Right";
		  appearance90.TextVAlignAsString = "Bottom";
		  this.txtPart11Line11Bd.Appearance = appearance90;
		  this.txtPart11Line11Bd.AutoSize = false;
		  this.txtPart11Line11Bd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		  this.txtPart11Line11Bd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		  this.txtPart11Line11Bd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		  this.txtPart11Line11Bd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
		  this.txtPart11Line11Bd.InputMask = "{double:11.2}";
		  this.txtPart11Line11Bd.Location = new System.Drawing.Point(653, 2881);
		  this.txtPart11Line11Bd.Margin = new System.Windows.Forms.Padding(0);
		  appearance91.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		  appearance91.FontData.Name = "Verdana";
		  appearance91.FontData.SizeInPoints = 6.75F;
		  appearance91.ForeColor = System.Drawing.Color.Black;
		  appearance91.TextVAlignAsString = "Bottom";
		  this.txtPart11Line11Bd.MaskLiteralsAppearance = appearance91;
		  this.txtPart11Line11Bd.Name = "txtPart11Line11Bd";
		  this.txtPart11Line11Bd.NonAutoSizeHeight = 0;
		  this.txtPart11Line11Bd.Nullable = false;
		  this.txtPart11Line11Bd.NullText = "0.00";
		  this.txtPart11Line11Bd.Padding = 0;
		  this.txtPart11Line11Bd.PromptChar = ' ';
		  this.txtPart11Line11Bd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
		  this.txtPart11Line11Bd.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
		  this.txtPart11Line11Bd.Size = new System.Drawing.Size(120, 18);
		  this.txtPart11Line11Bd.TabIndex = 540;
		  this.txtPart11Line11Bd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		  this.txtPart11Line11Bd.Tag = "FAQFDIW2LINE1";
		  this.txtPart11Line11Bd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		  // 
		  // label166
		  // 
		  this.label166.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		  this.label166.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		  this.label166.Location = new System.Drawing.Point(635, 2827);
		  this.label166.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
		  this.label166.Name = "label166";
		  this.label166.Size = new System.Drawing.Size(13, 17);
		  this.label166.TabIndex = 55555942;
		  this.label166.Text = "$";
		  this.label166.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		  // 
		  // txtPart11Line11Ad
		  // 
		  appearance92.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		  appearance92.FontData.Name = "Verdana";
		  appearance92.FontData.SizeInPoints = 6.75F;
		  appearance92.ForeColor = System.Drawing.Color.Black;
		  appearance92.TextHAlignAsString = "Right";
		  appearance92.TextVAlignAsString = "Bottom";
		  this.txtPart11Line11Ad.Appearance = appearance92;
		  this.txtPart11Line11Ad.AutoSize = false;
		  this.txtPart11Line11Ad.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		  this.txtPart11Line11Ad.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		  this.txtPart11Line11Ad.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		  this.txtPart11Line11Ad.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
		  this.txtPart11Line11Ad.InputMask = "{double:11.2}";
		  this.txtPart11Line11Ad.Location = new System.Drawing.Point(652, 2825);
		  this.txtPart11Line11Ad.Margin = new System.Windows.Forms.Padding(0);
		  appearance93.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		  appearance93.FontData.Name = "Verdana";
		  appearance93.FontData.SizeInPoints = 6.75F;
		  appearance93.ForeColor = System.Drawing.Color.Black;
		  appearance93.TextVAlignAsString = "Bottom";
		  this.txtPart11Line11Ad.MaskLiteralsAppearance = appearance93;
		  this.txtPart11Line11Ad.Name = "txtPart11Line11Ad";
		  this.txtPart11Line11Ad.NonAutoSizeHeight = 0;
		  this.txtPart11Line11Ad.Nullable = false;
		  this.txtPart11Line11Ad.NullText = "0.00";
		  this.txtPart11Line11Ad.Padding = 0;
		  this.txtPart11Line11Ad.PromptChar = ' ';
		  this.txtPart11Line11Ad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
		  this.txtPart11Line11Ad.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
		  this.txtPart11Line11Ad.Size = new System.Drawing.Size(120, 18);
		  this.txtPart11Line11Ad.TabIndex = 520;
		  this.txtPart11Line11Ad.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		  this.txtPart11Line11Ad.Tag = "FAQFDIW2LINE1";
		  this.txtPart11Line11Ad.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		  // 
		  // label12
		  // 
		  this.label12.AutoSize = true;
		  this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		  this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		  this.label12.Location = new System.Drawing.Point(30, 2775);
		  this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
		  this.label12.Name = "label12";
		  this.label12.Size = new System.Drawing.Size(466, 17);
		  this.label12.TabIndex = 55555940;
		  this.label12.Text = "There is a reduced credit rate for use in certain intercity and local buses.";
		  this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		  // 
		  // cboPart11Line11Ha
		  // 
		  appearance94.BackColor = System.Drawing.Color.White;
		  appearance94.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		  appearance94.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		  appearance94.FontData.Name = "Verdana";
		  appearance94.FontData.SizeInPoints = 8F;
		  this.cboPart11Line11Ha.Appearance = appearance94;
		  this.cboPart11Line11Ha.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
		  this.cboPart11Line11Ha.AutoSize = false;
		  this.cboPart11Line11Ha.BackColor = System.Drawing.Color.White;
		  this.cboPart11Line11Ha.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		  appearance95.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
		  appearance95.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
		  appearance95.ForeColor = System.Drawing.Color.Black;
		  this.cboPart11Line11Ha.ButtonAppearance = appearance95;
		  this.cboPart11Line11Ha.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
		  this.cboPart11Line11Ha.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		  this.cboPart11Line11Ha.Location = new System.Drawing.Point(45, 3210);
		  this.cboPart11Line11Ha.Margin = new System.Windows.Forms.Padding(4);
		  this.cboPart11Line11Ha.MaxDropDownItems = 5;
		  this.cboPart11Line11Ha.Name = "cboPart11Line11Ha";
		  appearance96.BorderColor = System.Drawing.Color.Silver;
		  appearance96.BorderColor3DBase = System.Drawing.Color.Silver;
		  this.cboPart11Line11Ha.NullTextAppearance = appearance96;
		  this.cboPart11Line11Ha.Size = new System.Drawing.Size(418, 22);
		  this.cboPart11Line11Ha.TabIndex = 630;
		  this.cboPart11Line11Ha.Tag = "41301058";
		  this.cboPart11Line11Ha.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		  // 
		  // txtPart11Line11Hc
		  // 
		  appearance97.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		  appearance97.FontData.Name = "Verdana";
		  appearance97.FontData.SizeInPoints = 6.75F;
		  appearance97.ForeColor = System.Drawing.Color.Black;
		  appearance97.TextHAlignAsString = "Right";
		  appearance97.TextVAlignAsString = "Bottom";
		  this.txtPart11Line11Hc.Appearance = appearance97;
		  this.txtPart11Line11Hc.AutoSize = false;
		  this.txtPart11Line11Hc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		  this.txtPart11Line11Hc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		  this.txtPart11Line11Hc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		  this.txtPart11Line11Hc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
		  this.txtPart11Line11Hc.InputMask = "nnnnnnnnn";
		  this.txtPart11Line11Hc.Location = new System.Drawing.Point(478, 3213);
		  this.txtPart11Line11Hc.Margin = new System.Windows.Forms.Padding(0);
		  appearance98.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		  appearance98.FontData.Name = "Verdana";
		  appearance98.FontData.SizeInPoints = 6.75F;
		  appearance98.ForeColor = System.Drawing.Color.Black;
		  appearance98.TextVAlignAsString = "Bottom";
		  this.txtPart11Line11Hc.MaskLiteralsAppearance = appearance98;
		  this.txtPart11Line11Hc.Name = "txtPart11Line11Hc";
		  this.txtPart11Line11Hc.NonAutoSizeHeight = 0;
		  this.txtPart11Line11Hc.Nullable = false;
		  this.txtPart11Line11Hc.NullText = "0";
		  this.txtPart11Line11Hc.Padding = 0;
		  this.txtPart11Line11Hc.PromptChar = ' ';
		  this.txtPart11Line11Hc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
		  this.txtPart11Line11Hc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
		  this.txtPart11Line11Hc.Size = new System.Drawing.Size(133, 18);
		  this.txtPart11Line11Hc.TabIndex = 635;
		  this.txtPart11Line11Hc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		  this.txtPart11Line11Hc.Tag = "FAQFD4136LN11";
		  this.txtPart11Line11Hc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		  // 
		  // cboPart11Line11Ga
		  // 
		  appearance99.BackColor = System.Drawing.Color.White;
		  appearance99.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		  appearance99.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		  appearance99.FontData.Name = "Verdana";
		  appearance99.FontData.SizeInPoints = 8F;
		  this.cboPart11Line11Ga.Appearance = appearance99;
		  this.cboPart11Line11Ga.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
		  this.cboPart11Line11Ga.AutoSize = false;
		  this.cboPart11Line11Ga.BackColor = System.Drawing.Color.White;
		  this.cboPart11Line11Ga.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		  appearance100.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
		  appearance100.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
		  appearance100.ForeColor = System.Drawing.Color.Black;
		  this.cboPart11Line11Ga.ButtonAppearance = appearance100;
		  this.cboPart11Line11Ga.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
		  this.cboPart11Line11Ga.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		  this.cboPart11Line11Ga.Location = new System.Drawing.Point(45, 3153);
		  this.cboPart11Line11Ga.Margin = new System.Windows.Forms.Padding(4);
		  this.cboPart11Line11Ga.MaxDropDownItems = 5;
		  this.cboPart11Line11Ga.Name = "cboPart11Line11Ga";
		  appearance101.BorderColor = System.Drawing.Color.Silver;
		  appearance101.BorderColor3DBase = System.Drawing.Color.Silver;
		  this.cboPart11Line11Ga.NullTextAppearance = appearance101;
		  this.cboPart11Line11Ga.Size = new System.Drawing.Size(418, 22);
		  this.cboPart11Line11Ga.TabIndex = 615;
		  this.cboPart11Line11Ga.Tag = "41301058";
		  this.cboPart11Line11Ga.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		  // 
		  // lblPart11Line11Ha
		  // 
		  this.lblPart11Line11Ha.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		  this.lblPart11Line11Ha.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
		  this.lblPart11Line11Ha.Location = new System.Drawing.Point(41, 3185);
		  this.lblPart11Line11Ha.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
		  this.lblPart11Line11Ha.Name = "lblPart11Line11Ha";
		  this.lblPart11Line11Ha.Size = new System.Drawing.Size(597, 16);
		  this.lblPart11Line11Ha.TabIndex = 55555939;
		  this.lblPart11Line11Ha.Text = "Liquefied gas derived from biomass.........................................................................................";
		  this.lblPart11Line11Ha.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		  // 
		  // txtPart11Line11Gc
		  // 
		  appearance102.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		  appearance102.FontData.Name = "Verdana";
		  appearance102.FontData.SizeInPoints = 6.75F;
		  appearance102.ForeColor = System.Drawing.Color.Black;
		  appearance102.TextHAlignAsString = "Right";
		  appearance102.TextVAlignAsString = "Bottom";
		  this.txtPart11Line11Gc.Appearance = appearance102;
		  this.txtPart11Line11Gc.AutoSize = false;
		  this.txtPart11Line11Gc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		  this.txtPart11Line11Gc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		  this.txtPart11Line11Gc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		  this.txtPart11Line11Gc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
		  this.txtPart11Line11Gc.InputMask = "nnnnnnnnn";
		  this.txtPart11Line11Gc.Location = new System.Drawing.Point(479, 3157);
		  this.txtPart11Line11Gc.Margin = new System.Windows.Forms.Padding(0);
		  appearance103.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		  appearance103.FontData.Name = "Verdana";
		  appearance103.FontData.SizeInPoints = 6.75F;
		  appearance103.ForeColor = System.Drawing.Color.Black;
		  appearance103.TextVAlignAsString = "Bottom";
		  this.txtPart11Line11Gc.MaskLiteralsAppearance = appearance103;
		  this.txtPart11Line11Gc.Name = "txtPart11Line11Gc";
		  this.txtPart11Line11Gc.NonAutoSizeHeight = 0;
		  this.txtPart11Line11Gc.Nullable = false;
		  this.txtPart11Line11Gc.NullText = "0";
		  this.txtPart11Line11Gc.Padding = 0;
		  this.txtPart11Line11Gc.PromptChar = ' ';
		  this.txtPart11Line11Gc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
		  this.txtPart11Line11Gc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
		  this.txtPart11Line11Gc.Size = new System.Drawing.Size(133, 18);
		  this.txtPart11Line11Gc.TabIndex = 620;
		  this.txtPart11Line11Gc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		  this.txtPart11Line11Gc.Tag = "FAQFD4136LN11";
		  this.txtPart11Line11Gc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		  // 
		  // label25
		  // 
		  this.label25.AutoSize = true;
		  this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		  this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		  this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
		  this.label25.Location = new System.Drawing.Point(25, 3182);
		  this.label25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
		  this.label25.Name = "label25";
		  this.label25.Size = new System.Drawing.Size(17, 16);
		  this.label25.TabIndex = 55555937;
		  this.label25.Text = "h";
		  this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		  // 
		  // lblPart14Line14Gc
		  // 
		  this.lblPart14Line14Gc.AutoSize = true;
		  this.lblPart14Line14Gc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		  this.lblPart14Line14Gc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
		  this.lblPart14Line14Gc.Location = new System.Drawing.Point(41, 3130);
		  this.lblPart14Line14Gc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
		  this.lblPart14Line14Gc.Name = "lblPart14Line14Gc";
		  this.lblPart14Line14Gc.Size = new System.Drawing.Size(600, 17);
		  this.lblPart14Line14Gc.TabIndex = 55555938;
		  this.lblPart14Line14Gc.Text = "Liquefied natural gas (LNG)........................................................................................................";
		  this.lblPart14Line14Gc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		  // 
		  // label136
		  // 
		  this.label136.AutoSize = true;
		  this.label136.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		  this.label136.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		  this.label136.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
		  this.label136.Location = new System.Drawing.Point(25, 3126);
		  this.label136.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
		  this.label136.Name = "label136";
		  this.label136.Size = new System.Drawing.Size(17, 16);
		  this.label136.TabIndex = 55555936;
		  this.label136.Text = "g";
		  this.label136.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		  // 
		  // cboPart11Line11Fa
		  // 
		  appearance104.BackColor = System.Drawing.Color.White;
		  appearance104.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		  appearance104.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		  appearance104.FontData.Name = "Verdana";
		  appearance104.FontData.SizeInPoints = 8F;
		  this.cboPart11Line11Fa.Appearance = appearance104;
		  this.cboPart11Line11Fa.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
		  this.cboPart11Line11Fa.AutoSize = false;
		  this.cboPart11Line11Fa.BackColor = System.Drawing.Color.White;
		  this.cboPart11Line11Fa.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		  appearance105.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
		  appearance105.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
		  appearance105.ForeColor = System.Drawing.Color.Black;
		  this.cboPart11Line11Fa.ButtonAppearance = appearance105;
		  this.cboPart11Line11Fa.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
		  this.cboPart11Line11Fa.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		  this.cboPart11Line11Fa.Location = new System.Drawing.Point(44, 3100);
		  this.cboPart11Line11Fa.Margin = new System.Windows.Forms.Padding(4);
		  this.cboPart11Line11Fa.MaxDropDownItems = 5;
		  this.cboPart11Line11Fa.Name = "cboPart11Line11Fa";
		  appearance106.BorderColor = System.Drawing.Color.Silver;
		  appearance106.BorderColor3DBase = System.Drawing.Color.Silver;
		  this.cboPart11Line11Fa.NullTextAppearance = appearance106;
		  this.cboPart11Line11Fa.Size = new System.Drawing.Size(419, 22);
		  this.cboPart11Line11Fa.TabIndex = 600;
		  this.cboPart11Line11Fa.Tag = "41301058";
		  this.cboPart11Line11Fa.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		  // 
		  // txtPart11Line11Fc
		  // 
		  appearance107.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		  appearance107.FontData.Name = "Verdana";
		  appearance107.FontData.SizeInPoints = 6.75F;
		  appearance107.ForeColor = System.Drawing.Color.Black;
		  appearance107.TextHAlignAsString = "Right";
		  appearance107.TextVAlignAsString = "Bottom";
		  this.txtPart11Line11Fc.Appearance = appearance107;
		  this.txtPart11Line11Fc.AutoSize = false;
		  this.txtPart11Line11Fc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		  this.txtPart11Line11Fc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		  this.txtPart11Line11Fc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		  this.txtPart11Line11Fc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
		  this.txtPart11Line11Fc.InputMask = "nnnnnnnnn";
		  this.txtPart11Line11Fc.Location = new System.Drawing.Point(479, 3104);
		  this.txtPart11Line11Fc.Margin = new System.Windows.Forms.Padding(0);
		  appearance108.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		  appearance108.FontData.Name = "Verdana";
		  appearance108.FontData.SizeInPoints = 6.75F;
		  appearance108.ForeColor = System.Drawing.Color.Black;
		  appearance108.TextVAlignAsString = "Bottom";
		  this.txtPart11Line11Fc.MaskLiteralsAppearance = appearance108;
		  this.txtPart11Line11Fc.Name = "txtPart11Line11Fc";
		  this.txtPart11Line11Fc.NonAutoSizeHeight = 0;
		  this.txtPart11Line11Fc.Nullable = false;
		  this.txtPart11Line11Fc.NullText = "0";
		  this.txtPart11Line11Fc.Padding = 0;
		  this.txtPart11Line11Fc.PromptChar = ' ';
		  this.txtPart11Line11Fc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
		  this.txtPart11Line11Fc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
		  this.txtPart11Line11Fc.Size = new System.Drawing.Size(133, 18);
		  this.txtPart11Line11Fc.TabIndex = 605;
		  this.txtPart11Line11Fc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		  this.txtPart11Line11Fc.Tag = "FAQFD4136LN11";
		  this.txtPart11Line11Fc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		  // 
		  // lblPart14Line14Fc
		  // 
		  this.lblPart14Line14Fc.AutoSize = true;
		  this.lblPart14Line14Fc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		  this.lblPart14Line14Fc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
		  this.lblPart14Line14Fc.Location = new System.Drawing.Point(41, 3070);
		  this.lblPart14Line14Fc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
		  this.lblPart14Line14Fc.Name = "lblPart14Line14Fc";
		  this.lblPart14Line14Fc.Size = new System.Drawing.Size(596, 17);
		  this.lblPart14Line14Fc.TabIndex = 55555935;
		  this.lblPart14Line14Fc.Text = "Liquid fuel derived from biomass................................................................................................";
		  this.lblPart14Line14Fc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		  // 
		  // label134
		  // 
		  this.label134.AutoSize = true;
		  this.label134.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		  this.label134.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		  this.label134.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
		  this.label134.Location = new System.Drawing.Point(25, 3068);
		  this.label134.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
		  this.label134.Name = "label134";
		  this.label134.Size = new System.Drawing.Size(13, 16);
		  this.label134.TabIndex = 55555934;
		  this.label134.Text = "f";
		  this.label134.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		  // 
		  // cboPart11Line11Ea
		  // 
		  appearance109.BackColor = System.Drawing.Color.White;
		  appearance109.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		  appearance109.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		  appearance109.FontData.Name = "Verdana";
		  appearance109.FontData.SizeInPoints = 8F;
		  this.cboPart11Line11Ea.Appearance = appearance109;
		  this.cboPart11Line11Ea.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
		  this.cboPart11Line11Ea.AutoSize = false;
		  this.cboPart11Line11Ea.BackColor = System.Drawing.Color.White;
		  this.cboPart11Line11Ea.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		  appearance110.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
		  appearance110.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
		  appearance110.ForeColor = System.Drawing.Color.Black;
		  this.cboPart11Line11Ea.ButtonAppearance = appearance110;
		  this.cboPart11Line11Ea.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
		  this.cboPart11Line11Ea.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		  this.cboPart11Line11Ea.Location = new System.Drawing.Point(43, 3039);
		  this.cboPart11Line11Ea.Margin = new System.Windows.Forms.Padding(4);
		  this.cboPart11Line11Ea.MaxDropDownItems = 5;
		  this.cboPart11Line11Ea.Name = "cboPart11Line11Ea";
		  appearance111.BorderColor = System.Drawing.Color.Silver;
		  appearance111.BorderColor3DBase = System.Drawing.Color.Silver;
		  this.cboPart11Line11Ea.NullTextAppearance = appearance111;
		  this.cboPart11Line11Ea.Size = new System.Drawing.Size(420, 22);
		  this.cboPart11Line11Ea.TabIndex = 580;
		  this.cboPart11Line11Ea.Tag = "41301058";
		  this.cboPart11Line11Ea.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		  // 
		  // txtPart11Line11Ec
		  // 
		  appearance112.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		  appearance112.FontData.Name = "Verdana";
		  appearance112.FontData.SizeInPoints = 6.75F;
		  appearance112.ForeColor = System.Drawing.Color.Black;
		  appearance112.TextHAlignAsString = "Right";
		  appearance112.TextVAlignAsString = "Bottom";
		  this.txtPart11Line11Ec.Appearance = appearance112;
		  this.txtPart11Line11Ec.AutoSize = false;
		  this.txtPart11Line11Ec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		  this.txtPart11Line11Ec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		  this.txtPart11Line11Ec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
		  this.txtPart11Line11Ec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
		  this.txtPart11Line11Ec.InputMask = "nnnnnnnnn";
		  this.txtPart11Line11Ec.Location = new System.Drawing.Point(479, 3043);
		  this.txtPart11Line11Ec.Margin = new System.Windows.Forms.Padding(0);
		  appearance113.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		  appearance113.FontData.Name = "Verdana";
		  appearance113.FontData.SizeInPoints = 6.75F;
		  appearance113.ForeColor = System.Drawing.Color.Black;
		  appearance113.TextVAlignAsString = "Bottom";
		  this.txtPart11Line11Ec.MaskLiteralsAppearance = appearance113;
		  this.txtPart11Line11Ec.Name = "txtPart11Line11Ec";
		  this.txtPart11Line11Ec.NonAutoSizeHeight = 0;
		  this.txtPart11Line11Ec.Nullable = false;
		  this.txtPart11Line11Ec.NullText = "0";
		  this.txtPart11Line11Ec.Padding = 0;
		  this.txtPart11Line11Ec.PromptChar = ' ';
		  this.txtPart11Line11Ec.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
		  this.txtPart11Line11Ec.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
		  this.txtPart11Line11Ec.Size = new System.Drawing.Size(133, 18);
		  this.txtPart11Line11Ec.TabIndex = 585;
		  this.txtPart11Line11Ec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		  this.txtPart11Line11Ec.Tag = "FAQFD4136LN11";
		  this.txtPart11Line11Ec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		  // 
		  // lblPart14Line14Ec
		  // 
		  this.lblPart14Line14Ec.AutoSize = true;
		  this.lblPart14Line14Ec.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		  this.lblPart14Line14Ec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
		  this.lblPart14Line14Ec.Location = new System.Drawing.Point(41, 3014);
		  this.lblPart14Line14Ec.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
		  this.lblPart14Line14Ec.Name = "lblPart14Line14Ec";
		  this.lblPart14Line14Ec.Size = new System.Drawing.Size(589, 17);
		  this.lblPart14Line14Ec.TabIndex = 55555933;
		  this.lblPart14Line14Ec.Text = "Fischer-Tropsch process liquid fuel from coal (including peat).................................................";
		  this.lblPart14Line14Ec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		  // 
		  // label132
		  // 
		  this.label132.AutoSize = true;
		  this.label132.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		  this.label132.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		  this.label132.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
		  this.label132.Location = new System.Drawing.Point(25, 3012);
		  this.label132.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
		  this.label132.Name = "label132";
	  }
  }
}
