using System;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Runtime.InteropServices;
using NorsaVo;
using NorsaVo.ZentaNex.ValleNex;
namespace NorsaVo.ZentaNex.ValleNex
{
    public partial class OLTSTMIForm4947 : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart4()
        {
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo99 = new UltraToolTipInfo("Enter the anchor company taxable value credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            EditorButton editorButton11 = new EditorButton();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo100 = new UltraToolTipInfo("Anchor Company Payroll Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            EditorButton editorButton12 = new EditorButton();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo101 = new UltraToolTipInfo("MEGA Plug-In Traction Battery Manufacturing Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            EditorButton editorButton13 = new EditorButton();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo102 = new UltraToolTipInfo("Film Infrastructure Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            EditorButton editorButton14 = new EditorButton();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo103 = new UltraToolTipInfo("Brownfield Redevelopment Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            EditorButton editorButton15 = new EditorButton();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo104 = new UltraToolTipInfo("MEGA Federal Contracts Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            EditorButton editorButton16 = new EditorButton();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo105 = new UltraToolTipInfo("Historic Preservation Credit Net of Recapture", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            // 
            // txtMi4947P1TaxAnchCompa
            // 
            appearance84.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance84.FontData.Name = "Verdana";
            appearance84.FontData.SizeInPoints = 6.75F;
            appearance84.ForeColor = System.Drawing.Color.Black;
            appearance84.TextVAlignAsString = "Bottom";
            this.txtMi4947P1TaxAnchCompa.MaskLiteralsAppearance = appearance84;
            this.txtMi4947P1TaxAnchCompa.Name = "txtMi4947P1TaxAnchCompa";
            this.txtMi4947P1TaxAnchCompa.NonAutoSizeHeight = 0;
            this.txtMi4947P1TaxAnchCompa.Nullable = false;
            this.txtMi4947P1TaxAnchCompa.NullText = " 0.00";
            this.txtMi4947P1TaxAnchCompa.Padding = 0;
            this.txtMi4947P1TaxAnchCompa.PromptChar = ' ';
            this.txtMi4947P1TaxAnchCompa.ReadOnly = true;
            this.txtMi4947P1TaxAnchCompa.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4947P1TaxAnchCompa.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMi4947P1TaxAnchCompa.Size = new System.Drawing.Size(106, 15);
            this.txtMi4947P1TaxAnchCompa.TabIndex = 9;
            this.txtMi4947P1TaxAnchCompa.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4947P1TaxAnchCompa.Tag = "208251397";
            ultraToolTipInfo99.ToolTipText = "Enter the anchor company taxable value credit";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4947P1TaxAnchCompa, ultraToolTipInfo99);
            this.txtMi4947P1TaxAnchCompa.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblF4568_7
            // 
            this.llblF4568_7.AutoSize = true;
            this.llblF4568_7.Location = new System.Drawing.Point(408, 231);
            this.llblF4568_7.Name = "llblF4568_7";
            this.llblF4568_7.Size = new System.Drawing.Size(57, 13);
            this.llblF4568_7.TabIndex = 5556487;
            this.llblF4568_7.TabStop = true;
            this.llblF4568_7.Tag = "4568";
            this.llblF4568_7.Text = "Form 4568";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(465, 230);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 5556486;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4947P1TaxAnchCompa
            // 
            this.lblMi4947P1TaxAnchCompa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4947P1TaxAnchCompa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4947P1TaxAnchCompa.Location = new System.Drawing.Point(20, 229);
            this.lblMi4947P1TaxAnchCompa.Name = "lblMi4947P1TaxAnchCompa";
            this.lblMi4947P1TaxAnchCompa.Size = new System.Drawing.Size(445, 14);
            this.lblMi4947P1TaxAnchCompa.TabIndex = 5556485;
            this.lblMi4947P1TaxAnchCompa.Text = "Anchor Company Taxable Value Credit from Form 4568, line 38 ..........................................";
            this.lblMi4947P1TaxAnchCompa.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(7, 229);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(17, 15);
            this.label22.TabIndex = 5556484;
            this.label22.Text = "9";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4947P1AnchCompa
            // 
            appearance85.BackColor = System.Drawing.Color.White;
            appearance85.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance85.FontData.Name = "Verdana";
            appearance85.FontData.SizeInPoints = 6.75F;
            appearance85.ForeColor = System.Drawing.Color.Black;
            appearance85.TextHAlignAsString = "Right";
            appearance85.TextVAlignAsString = "Bottom";
            this.txtMi4947P1AnchCompa.Appearance = appearance85;
            this.txtMi4947P1AnchCompa.AutoSize = false;
            this.txtMi4947P1AnchCompa.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance86.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance86.Image = global::NorsaVo.ZentaNex.ValleNex.OLTSTMIGeneralResource.ow;
            editorButton11.Appearance = appearance86;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton11.Tag = "MI 4947" + "#" + "Anchor Company Payroll Credit from Form 4568, line 37" + "#" + "mi_scorp_4947" + "#" + "mi_4947_P1_anch_com" + "#" + "1001";
            this.txtMi4947P1AnchCompa.ButtonsRight.Add(editorButton11);
            this.txtMi4947P1AnchCompa.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4947P1AnchCompa.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4947P1AnchCompa.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4947P1AnchCompa.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DisplayText;
            this.txtMi4947P1AnchCompa.InputMask = ((string)("{double:11.2}"));
            this.txtMi4947P1AnchCompa.Location = new System.Drawing.Point(478, 205);
            this.txtMi4947P1AnchCompa.Margin = new System.Windows.Forms.Padding(0);
            appearance87.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance87.FontData.Name = "Verdana";
            appearance87.FontData.SizeInPoints = 6.75F;
            appearance87.ForeColor = System.Drawing.Color.Black;
            appearance87.TextVAlignAsString = "Bottom";
            this.txtMi4947P1AnchCompa.MaskLiteralsAppearance = appearance87;
            this.txtMi4947P1AnchCompa.Name = "txtMi4947P1AnchCompa";
            this.txtMi4947P1AnchCompa.NonAutoSizeHeight = 0;
            this.txtMi4947P1AnchCompa.Nullable = false;
            this.txtMi4947P1AnchCompa.NullText = " 0.00";
            this.txtMi4947P1AnchCompa.Padding = 0;
            this.txtMi4947P1AnchCompa.PromptChar = ' ';
            this.txtMi4947P1AnchCompa.ReadOnly = true;
            this.txtMi4947P1AnchCompa.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4947P1AnchCompa.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMi4947P1AnchCompa.Size = new System.Drawing.Size(106, 15);
            this.txtMi4947P1AnchCompa.TabIndex = 8;
            this.txtMi4947P1AnchCompa.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4947P1AnchCompa.Tag = "208251397";
            ultraToolTipInfo100.ToolTipText = "Anchor Company Payroll Credit";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4947P1AnchCompa, ultraToolTipInfo100);
            this.txtMi4947P1AnchCompa.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblF4568_6
            // 
            this.llblF4568_6.AutoSize = true;
            this.llblF4568_6.Location = new System.Drawing.Point(408, 205);
            this.llblF4568_6.Name = "llblF4568_6";
            this.llblF4568_6.Size = new System.Drawing.Size(57, 13);
            this.llblF4568_6.TabIndex = 5556481;
            this.llblF4568_6.TabStop = true;
            this.llblF4568_6.Tag = "4568";
            this.llblF4568_6.Text = "Form 4568";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(465, 205);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 5556480;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4947P1AnchCompa
            // 
            this.lblMi4947P1AnchCompa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4947P1AnchCompa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4947P1AnchCompa.Location = new System.Drawing.Point(20, 204);
            this.lblMi4947P1AnchCompa.Name = "lblMi4947P1AnchCompa";
            this.lblMi4947P1AnchCompa.Size = new System.Drawing.Size(445, 14);
            this.lblMi4947P1AnchCompa.TabIndex = 5556479;
            this.lblMi4947P1AnchCompa.Text = "Anchor Company Payroll Credit from Form 4568, line 37 ...............................................";
            this.lblMi4947P1AnchCompa.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label28.Location = new System.Drawing.Point(7, 204);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(17, 15);
            this.label28.TabIndex = 5556478;
            this.label28.Text = "8";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4947P1MEGAplugIn
            // 
            appearance88.BackColor = System.Drawing.Color.White;
            appearance88.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance88.FontData.Name = "Verdana";
            appearance88.FontData.SizeInPoints = 6.75F;
            appearance88.ForeColor = System.Drawing.Color.Black;
            appearance88.TextHAlignAsString = "Right";
            appearance88.TextVAlignAsString = "Bottom";
            this.txtMi4947P1MEGAplugIn.Appearance = appearance88;
            this.txtMi4947P1MEGAplugIn.AutoSize = false;
            this.txtMi4947P1MEGAplugIn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance89.Image = global::NorsaVo.ZentaNex.ValleNex.OLTSTMIGeneralResource.ow;
            editorButton12.Appearance = appearance89;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton12.Tag = "MI 4947" + "#" + "MEGA Plug-In Traction Battery Manufacturing Credit from Form 4568, line 36" + "#" + "mi_scorp_4947" + "#" + "mi_4947_P1_mega_plugin" + "#" + "1001";
            this.txtMi4947P1MEGAplugIn.ButtonsRight.Add(editorButton12);
            this.txtMi4947P1MEGAplugIn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4947P1MEGAplugIn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4947P1MEGAplugIn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4947P1MEGAplugIn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DisplayText;
            this.txtMi4947P1MEGAplugIn.InputMask = ((string)("{double:11.2}"));
            this.txtMi4947P1MEGAplugIn.Location = new System.Drawing.Point(478, 179);
            this.txtMi4947P1MEGAplugIn.Margin = new System.Windows.Forms.Padding(0);
            appearance90.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance90.FontData.Name = "Verdana";
            appearance90.FontData.SizeInPoints = 6.75F;
            appearance90.ForeColor = System.Drawing.Color.Black;
            appearance90.TextVAlignAsString = "Bottom";
            this.txtMi4947P1MEGAplugIn.MaskLiteralsAppearance = appearance90;
            this.txtMi4947P1MEGAplugIn.Name = "txtMi4947P1MEGAplugIn";
            this.txtMi4947P1MEGAplugIn.NonAutoSizeHeight = 0;
            this.txtMi4947P1MEGAplugIn.Nullable = false;
            this.txtMi4947P1MEGAplugIn.NullText = " 0.00";
            this.txtMi4947P1MEGAplugIn.Padding = 0;
            this.txtMi4947P1MEGAplugIn.PromptChar = ' ';
            this.txtMi4947P1MEGAplugIn.ReadOnly = true;
            this.txtMi4947P1MEGAplugIn.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4947P1MEGAplugIn.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMi4947P1MEGAplugIn.Size = new System.Drawing.Size(106, 15);
            this.txtMi4947P1MEGAplugIn.TabIndex = 7;
            this.txtMi4947P1MEGAplugIn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4947P1MEGAplugIn.Tag = "208251397";
            ultraToolTipInfo101.ToolTipText = "MEGA Plug-In Traction Battery Manufacturing Credit";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4947P1MEGAplugIn, ultraToolTipInfo101);
            this.txtMi4947P1MEGAplugIn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblF4568_5
            // 
            this.llblF4568_5.AutoSize = true;
            this.llblF4568_5.Location = new System.Drawing.Point(408, 180);
            this.llblF4568_5.Name = "llblF4568_5";
            this.llblF4568_5.Size = new System.Drawing.Size(57, 13);
            this.llblF4568_5.TabIndex = 5556477;
            this.llblF4568_5.TabStop = true;
            this.llblF4568_5.Tag = "4568";
            this.llblF4568_5.Text = "Form 4568";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(465, 179);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 5556476;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4947P1MEGAplugIn
            // 
            this.lblMi4947P1MEGAplugIn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4947P1MEGAplugIn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4947P1MEGAplugIn.Location = new System.Drawing.Point(20, 178);
            this.lblMi4947P1MEGAplugIn.Name = "lblMi4947P1MEGAplugIn";
            this.lblMi4947P1MEGAplugIn.Size = new System.Drawing.Size(445, 14);
            this.lblMi4947P1MEGAplugIn.TabIndex = 5556475;
            this.lblMi4947P1MEGAplugIn.Text = "MEGA Plug-In Traction Battery Manufacturing Credit from Form 4568, line 36 ......................";
            this.lblMi4947P1MEGAplugIn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label32.Location = new System.Drawing.Point(7, 178);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(17, 15);
            this.label32.TabIndex = 5556474;
            this.label32.Text = "7";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4947P1FilmInfraCre
            // 
            appearance91.BackColor = System.Drawing.Color.White;
            appearance91.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance91.FontData.Name = "Verdana";
            appearance91.FontData.SizeInPoints = 6.75F;
            appearance91.ForeColor = System.Drawing.Color.Black;
            appearance91.TextHAlignAsString = "Right";
            appearance91.TextVAlignAsString = "Bottom";
            this.txtMi4947P1FilmInfraCre.Appearance = appearance91;
            this.txtMi4947P1FilmInfraCre.AutoSize = false;
            this.txtMi4947P1FilmInfraCre.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance92.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance92.Image = global::NorsaVo.ZentaNex.ValleNex.OLTSTMIGeneralResource.ow;
            editorButton13.Appearance = appearance92;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton13.Tag = "MI 4947" + "#" + "Film Infrastructure Credit from Form 4568, line 35" + "#" + "mi_scorp_4947" + "#" + "mi_4947_P1_film_infra_cre" + "#" + "1001";
            this.txtMi4947P1FilmInfraCre.ButtonsRight.Add(editorButton13);
            this.txtMi4947P1FilmInfraCre.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4947P1FilmInfraCre.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4947P1FilmInfraCre.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4947P1FilmInfraCre.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DisplayText;
            this.txtMi4947P1FilmInfraCre.InputMask = ((string)("{double:11.2}"));
            this.txtMi4947P1FilmInfraCre.Location = new System.Drawing.Point(478, 156);
            this.txtMi4947P1FilmInfraCre.Margin = new System.Windows.Forms.Padding(0);
            appearance93.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance93.FontData.Name = "Verdana";
            appearance93.FontData.SizeInPoints = 6.75F;
            appearance93.ForeColor = System.Drawing.Color.Black;
            appearance93.TextVAlignAsString = "Bottom";
            this.txtMi4947P1FilmInfraCre.MaskLiteralsAppearance = appearance93;
            this.txtMi4947P1FilmInfraCre.Name = "txtMi4947P1FilmInfraCre";
            this.txtMi4947P1FilmInfraCre.NonAutoSizeHeight = 0;
            this.txtMi4947P1FilmInfraCre.Nullable = false;
            this.txtMi4947P1FilmInfraCre.NullText = " 0.00";
            this.txtMi4947P1FilmInfraCre.Padding = 0;
            this.txtMi4947P1FilmInfraCre.PromptChar = ' ';
            this.txtMi4947P1FilmInfraCre.ReadOnly = true;
            this.txtMi4947P1FilmInfraCre.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4947P1FilmInfraCre.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMi4947P1FilmInfraCre.Size = new System.Drawing.Size(106, 15);
            this.txtMi4947P1FilmInfraCre.TabIndex = 6;
            this.txtMi4947P1FilmInfraCre.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4947P1FilmInfraCre.Tag = "208251397";
            ultraToolTipInfo102.ToolTipText = "Film Infrastructure Credit";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4947P1FilmInfraCre, ultraToolTipInfo102);
            this.txtMi4947P1FilmInfraCre.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblF4568_4
            // 
            this.llblF4568_4.AutoSize = true;
            this.llblF4568_4.Location = new System.Drawing.Point(408, 156);
            this.llblF4568_4.Name = "llblF4568_4";
            this.llblF4568_4.Size = new System.Drawing.Size(57, 13);
            this.llblF4568_4.TabIndex = 5556471;
            this.llblF4568_4.TabStop = true;
            this.llblF4568_4.Tag = "4568";
            this.llblF4568_4.Text = "Form 4568";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(465, 156);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 5556470;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4947P1FilmInfraCre
            // 
            this.lblMi4947P1FilmInfraCre.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4947P1FilmInfraCre.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4947P1FilmInfraCre.Location = new System.Drawing.Point(20, 153);
            this.lblMi4947P1FilmInfraCre.Name = "lblMi4947P1FilmInfraCre";
            this.lblMi4947P1FilmInfraCre.Size = new System.Drawing.Size(445, 14);
            this.lblMi4947P1FilmInfraCre.TabIndex = 5556469;
            this.lblMi4947P1FilmInfraCre.Text = "Film Infrastructure Credit from Form 4568, line 35 .............................................................";
            this.lblMi4947P1FilmInfraCre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(7, 153);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(17, 15);
            this.label17.TabIndex = 5556468;
            this.label17.Text = "6";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4947P1BrowRedevCre
            // 
            appearance94.BackColor = System.Drawing.Color.White;
            appearance94.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance94.FontData.Name = "Verdana";
            appearance94.FontData.SizeInPoints = 6.75F;
            appearance94.ForeColor = System.Drawing.Color.Black;
            appearance94.TextHAlignAsString = "Right";
            appearance94.TextVAlignAsString = "Bottom";
            this.txtMi4947P1BrowRedevCre.Appearance = appearance94;
            this.txtMi4947P1BrowRedevCre.AutoSize = false;
            this.txtMi4947P1BrowRedevCre.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance95.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance95.Image = global::NorsaVo.ZentaNex.ValleNex.OLTSTMIGeneralResource.ow;
            editorButton14.Appearance = appearance95;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton14.Tag = "MI 4947" + "#" + "Brownfield Redevelopment Credit from Form 4568, line 32" + "#" + "mi_scorp_4947" + "#" + "mi_4947_P1_brow_redev_cre" + "#" + "1001";
            this.txtMi4947P1BrowRedevCre.ButtonsRight.Add(editorButton14);
            this.txtMi4947P1BrowRedevCre.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4947P1BrowRedevCre.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4947P1BrowRedevCre.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4947P1BrowRedevCre.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DisplayText;
            this.txtMi4947P1BrowRedevCre.InputMask = ((string)("{double:11.2}"));
            this.txtMi4947P1BrowRedevCre.Location = new System.Drawing.Point(478, 130);
            this.txtMi4947P1BrowRedevCre.Margin = new System.Windows.Forms.Padding(0);
            appearance96.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance96.FontData.Name = "Verdana";
            appearance96.FontData.SizeInPoints = 6.75F;
            appearance96.ForeColor = System.Drawing.Color.Black;
            appearance96.TextVAlignAsString = "Bottom";
            this.txtMi4947P1BrowRedevCre.MaskLiteralsAppearance = appearance96;
            this.txtMi4947P1BrowRedevCre.Name = "txtMi4947P1BrowRedevCre";
            this.txtMi4947P1BrowRedevCre.NonAutoSizeHeight = 0;
            this.txtMi4947P1BrowRedevCre.Nullable = false;
            this.txtMi4947P1BrowRedevCre.NullText = " 0.00";
            this.txtMi4947P1BrowRedevCre.Padding = 0;
            this.txtMi4947P1BrowRedevCre.PromptChar = ' ';
            this.txtMi4947P1BrowRedevCre.ReadOnly = true;
            this.txtMi4947P1BrowRedevCre.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4947P1BrowRedevCre.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMi4947P1BrowRedevCre.Size = new System.Drawing.Size(106, 15);
            this.txtMi4947P1BrowRedevCre.TabIndex = 5;
            this.txtMi4947P1BrowRedevCre.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4947P1BrowRedevCre.Tag = "208251397";
            ultraToolTipInfo103.ToolTipText = "Brownfield Redevelopment Credit";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4947P1BrowRedevCre, ultraToolTipInfo103);
            this.txtMi4947P1BrowRedevCre.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblF4568_3
            // 
            this.llblF4568_3.AutoSize = true;
            this.llblF4568_3.Location = new System.Drawing.Point(408, 131);
            this.llblF4568_3.Name = "llblF4568_3";
            this.llblF4568_3.Size = new System.Drawing.Size(57, 13);
            this.llblF4568_3.TabIndex = 5556467;
            this.llblF4568_3.TabStop = true;
            this.llblF4568_3.Tag = "4568";
            this.llblF4568_3.Text = "Form 4568";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(465, 130);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 14);
            this.label24.TabIndex = 5556466;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4947P1BrowRedevCre
            // 
            this.lblMi4947P1BrowRedevCre.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4947P1BrowRedevCre.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4947P1BrowRedevCre.Location = new System.Drawing.Point(20, 129);
            this.lblMi4947P1BrowRedevCre.Name = "lblMi4947P1BrowRedevCre";
            this.lblMi4947P1BrowRedevCre.Size = new System.Drawing.Size(445, 14);
            this.lblMi4947P1BrowRedevCre.TabIndex = 5556465;
            this.lblMi4947P1BrowRedevCre.Text = "Brownfield Redevelopment Credit from Form 4568, line 32 ................................................";
            this.lblMi4947P1BrowRedevCre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label26.Location = new System.Drawing.Point(7, 129);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(17, 15);
            this.label26.TabIndex = 5556464;
            this.label26.Text = "5";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(7, 55);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 15);
            this.label1.TabIndex = 5556441;
            this.label1.Text = "2";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(463, 55);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 5556440;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4947P1RenaisZone
            // 
            this.lblMi4947P1RenaisZone.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4947P1RenaisZone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4947P1RenaisZone.Location = new System.Drawing.Point(20, 55);
            this.lblMi4947P1RenaisZone.Name = "lblMi4947P1RenaisZone";
            this.lblMi4947P1RenaisZone.Size = new System.Drawing.Size(456, 14);
            this.lblMi4947P1RenaisZone.TabIndex = 5556439;
            this.lblMi4947P1RenaisZone.Text = "Eligible Renaissance Zone Credit ...........................................................................................";
            this.lblMi4947P1RenaisZone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4947P1MEGAFedContr
            // 
            appearance97.BackColor = System.Drawing.Color.White;
            appearance97.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance97.FontData.Name = "Verdana";
            appearance97.FontData.SizeInPoints = 6.75F;
            appearance97.ForeColor = System.Drawing.Color.Black;
            appearance97.TextHAlignAsString = "Right";
            appearance97.TextVAlignAsString = "Bottom";
            this.txtMi4947P1MEGAFedContr.Appearance = appearance97;
            this.txtMi4947P1MEGAFedContr.AutoSize = false;
            this.txtMi4947P1MEGAFedContr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance98.Image = global::NorsaVo.ZentaNex.ValleNex.OLTSTMIGeneralResource.ow;
            editorButton15.Appearance = appearance98;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton15.Tag = "MI 4947" + "#" + "MEGA Federal Contracts Credit from Form 4568, line 28" + "#" + "mi_scorp_4947" + "#" + "mi_4947_P1_mega_fed_con" + "#" + "1001";
            this.txtMi4947P1MEGAFedContr.ButtonsRight.Add(editorButton15);
            this.txtMi4947P1MEGAFedContr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4947P1MEGAFedContr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4947P1MEGAFedContr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4947P1MEGAFedContr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DisplayText;
            this.txtMi4947P1MEGAFedContr.InputMask = ((string)("{double:11.2}"));
            this.txtMi4947P1MEGAFedContr.Location = new System.Drawing.Point(478, 105);
            this.txtMi4947P1MEGAFedContr.Margin = new System.Windows.Forms.Padding(0);
            appearance99.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance99.FontData.Name = "Verdana";
            appearance99.FontData.SizeInPoints = 6.75F;
            appearance99.ForeColor = System.Drawing.Color.Black;
            appearance99.TextVAlignAsString = "Bottom";
            this.txtMi4947P1MEGAFedContr.MaskLiteralsAppearance = appearance99;
            this.txtMi4947P1MEGAFedContr.Name = "txtMi4947P1MEGAFedContr";
            this.txtMi4947P1MEGAFedContr.NonAutoSizeHeight = 0;
            this.txtMi4947P1MEGAFedContr.Nullable = false;
            this.txtMi4947P1MEGAFedContr.NullText = " 0.00";
            this.txtMi4947P1MEGAFedContr.Padding = 0;
            this.txtMi4947P1MEGAFedContr.PromptChar = ' ';
            this.txtMi4947P1MEGAFedContr.ReadOnly = true;
            this.txtMi4947P1MEGAFedContr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4947P1MEGAFedContr.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMi4947P1MEGAFedContr.Size = new System.Drawing.Size(106, 15);
            this.txtMi4947P1MEGAFedContr.TabIndex = 4;
            this.txtMi4947P1MEGAFedContr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4947P1MEGAFedContr.Tag = "208251397";
            ultraToolTipInfo104.ToolTipText = "MEGA Federal Contracts Credit";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4947P1MEGAFedContr, ultraToolTipInfo104);
            this.txtMi4947P1MEGAFedContr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblF4568_2
            // 
            this.llblF4568_2.AutoSize = true;
            this.llblF4568_2.Location = new System.Drawing.Point(408, 105);
            this.llblF4568_2.Name = "llblF4568_2";
            this.llblF4568_2.Size = new System.Drawing.Size(57, 13);
            this.llblF4568_2.TabIndex = 5556425;
            this.llblF4568_2.TabStop = true;
            this.llblF4568_2.Tag = "4568";
            this.llblF4568_2.Text = "Form 4568";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(465, 105);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 5556424;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4947P1MEGAFedContr
            // 
            this.lblMi4947P1MEGAFedContr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4947P1MEGAFedContr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4947P1MEGAFedContr.Location = new System.Drawing.Point(20, 104);
            this.lblMi4947P1MEGAFedContr.Name = "lblMi4947P1MEGAFedContr";
            this.lblMi4947P1MEGAFedContr.Size = new System.Drawing.Size(445, 14);
            this.lblMi4947P1MEGAFedContr.TabIndex = 5556423;
            this.lblMi4947P1MEGAFedContr.Text = "MEGA Federal Contracts Credit from Form 4568, line 28 .............................................";
            this.lblMi4947P1MEGAFedContr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(7, 104);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(17, 15);
            this.label12.TabIndex = 5556422;
            this.label12.Text = "4";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4947P1HisPreserCre
            // 
            appearance100.BackColor = System.Drawing.Color.White;
            appearance100.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance100.FontData.Name = "Verdana";
            appearance100.FontData.SizeInPoints = 6.75F;
            appearance100.ForeColor = System.Drawing.Color.Black;
            appearance100.TextHAlignAsString = "Right";
            appearance100.TextVAlignAsString = "Bottom";
            this.txtMi4947P1HisPreserCre.Appearance = appearance100;
            this.txtMi4947P1HisPreserCre.AutoSize = false;
            this.txtMi4947P1HisPreserCre.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance101.Image = global::NorsaVo.ZentaNex.ValleNex.OLTSTMIGeneralResource.ow;
            editorButton16.Appearance = appearance101;
            editorButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton16.Tag = "MI 4947" + "#" + "Historic Preservation Credit Net of Recapture from Form 4568, line 22" + "#" + "mi_scorp_4947" + "#" + "mi_4947_P1_his_prese_cre" + "#" + "1001";
            this.txtMi4947P1HisPreserCre.ButtonsRight.Add(editorButton16);
            this.txtMi4947P1HisPreserCre.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4947P1HisPreserCre.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4947P1HisPreserCre.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMi4947P1HisPreserCre.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DisplayText;
            this.txtMi4947P1HisPreserCre.InputMask = ((string)("{double:-11.2}"));
            this.txtMi4947P1HisPreserCre.Location = new System.Drawing.Point(478, 79);
            this.txtMi4947P1HisPreserCre.Margin = new System.Windows.Forms.Padding(0);
            appearance102.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance102.FontData.Name = "Verdana";
            appearance102.FontData.SizeInPoints = 6.75F;
            appearance102.ForeColor = System.Drawing.Color.Black;
            appearance102.TextVAlignAsString = "Bottom";
            this.txtMi4947P1HisPreserCre.MaskLiteralsAppearance = appearance102;
            this.txtMi4947P1HisPreserCre.Name = "txtMi4947P1HisPreserCre";
            this.txtMi4947P1HisPreserCre.NonAutoSizeHeight = 0;
            this.txtMi4947P1HisPreserCre.Nullable = false;
            this.txtMi4947P1HisPreserCre.NullText = " 0.00";
            this.txtMi4947P1HisPreserCre.Padding = 0;
            this.txtMi4947P1HisPreserCre.PromptChar = ' ';
            this.txtMi4947P1HisPreserCre.ReadOnly = true;
            this.txtMi4947P1HisPreserCre.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4947P1HisPreserCre.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtMi4947P1HisPreserCre.Size = new System.Drawing.Size(106, 15);
            this.txtMi4947P1HisPreserCre.TabIndex = 3;
            this.txtMi4947P1HisPreserCre.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4947P1HisPreserCre.Tag = "208251397";
            ultraToolTipInfo105.ToolTipText = "Historic Preservation Credit Net of Recapture";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4947P1HisPreserCre, ultraToolTipInfo105);
            this.txtMi4947P1HisPreserCre.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblF4568_1
            // 
            this.llblF4568_1.AutoSize = true;
            this.llblF4568_1.Location = new System.Drawing.Point(408, 80);
            this.llblF4568_1.Name = "llblF4568_1";
            this.llblF4568_1.Size = new System.Drawing.Size(57, 13);
            this.llblF4568_1.TabIndex = 5556420;
            this.llblF4568_1.TabStop = true;
            this.llblF4568_1.Tag = "4568";
            this.llblF4568_1.Text = "Form 4568";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(465, 79);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 5556419;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4947P1HisPreserCre
            // 
            this.lblMi4947P1HisPreserCre.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4947P1HisPreserCre.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4947P1HisPreserCre.Location = new System.Drawing.Point(20, 79);
            this.lblMi4947P1HisPreserCre.Name = "lblMi4947P1HisPreserCre";
            this.lblMi4947P1HisPreserCre.Size = new System.Drawing.Size(445, 14);
            this.lblMi4947P1HisPreserCre.TabIndex = 5556418;
            this.lblMi4947P1HisPreserCre.Text = "Historic Preservation Credit Net of Recapture from Form 4568, line 22 .........................";
            this.lblMi4947P1HisPreserCre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(7, 79);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(17, 15);
            this.label9.TabIndex = 5556417;
            this.label9.Text = "3";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(4, 28);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(594, 15);
            this.label3.TabIndex = 5556228;
            this.label3.Text = "Part 1: Certificated Nonrefundable Credits ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(598, 16);
            this.lblMainHead.TabIndex = 1536;
            this.lblMainHead.Text = "Schedule of Certificated Credit                                                                                                                          Form 4947";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproMISCorp
            // 
            this.errproMISCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMISCorp.ContainerControl = this;
            // 
            // ttmSTMI
            // 
            appearance103.BackColor = System.Drawing.Color.White;
            appearance103.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance103.BorderColor = System.Drawing.Color.Blue;
            appearance103.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMI.Appearance = appearance103;
            this.ttmSTMI.AutoPopDelay = 3000;
            this.ttmSTMI.ContainingControl = this;
            // 
            // OLTSTMIForm4947
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Name = "OLTSTMIForm4947";
            this.Size = new System.Drawing.Size(615, 896);
            this.gbxStateMain.ResumeLayout(false);
            this.gbxStateMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
