namespace NorsaVo.TelriLin
{
    using NorsaVo.TalviRel;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinTabControl;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win.UltraWinTabs;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    
    public partial class BeldaRixF1120H : NorsaVo.TalviRel.NorriLor
    {
        private void InitializeComponentPart4()
        {

            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextVAlignAsString = "Bottom";
            this.txtF1120HDedTaxeLicens.MaskLiteralsAppearance = appearance46;
            this.txtF1120HDedTaxeLicens.Name = "txtF1120HDedTaxeLicens";
            this.txtF1120HDedTaxeLicens.NonAutoSizeHeight = 0;
            this.txtF1120HDedTaxeLicens.Nullable = false;
            this.txtF1120HDedTaxeLicens.NullText = "0.00";
            this.txtF1120HDedTaxeLicens.Padding = 0;
            this.txtF1120HDedTaxeLicens.PromptChar = ' ';
            this.txtF1120HDedTaxeLicens.ReadOnly = true;
            this.txtF1120HDedTaxeLicens.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF1120HDedTaxeLicens.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF1120HDedTaxeLicens.Size = new System.Drawing.Size(100, 15);
            this.txtF1120HDedTaxeLicens.TabIndex = 5555784;
            this.txtF1120HDedTaxeLicens.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120HDedTaxeLicens.TabStop = false;
            this.txtF1120HDedTaxeLicens.Tag = "FAQ1120LN17";
            this.txtF1120HDedTaxeLicens.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar13
            // 
            this.lblDollar13.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar13.Location = new System.Drawing.Point(442, 665);
            this.lblDollar13.Name = "lblDollar13";
            this.lblDollar13.Size = new System.Drawing.Size(11, 15);
            this.lblDollar13.TabIndex = 5555788;
            this.lblDollar13.Text = "$";
            this.lblDollar13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineInp13
            // 
            this.lblLineInp13.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp13.Location = new System.Drawing.Point(6, 645);
            this.lblLineInp13.Name = "lblLineInp13";
            this.lblLineInp13.Size = new System.Drawing.Size(19, 13);
            this.lblLineInp13.TabIndex = 5555787;
            this.lblLineInp13.Text = "12";
            this.lblLineInp13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxandLincens
            // 
            this.lblTaxandLincens.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTaxandLincens.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxandLincens.Location = new System.Drawing.Point(33, 646);
            this.lblTaxandLincens.Name = "lblTaxandLincens";
            this.lblTaxandLincens.Size = new System.Drawing.Size(366, 13);
            this.lblTaxandLincens.TabIndex = 5555786;
            this.lblTaxandLincens.Text = "Taxes and licenses.........................................................................................";
            this.lblTaxandLincens.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.Transparent;
            this.label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(442, 628);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(11, 15);
            this.label65.TabIndex = 5555782;
            this.label65.Text = "$";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1120HDedRents
            // 
            appearance48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextHAlignAsString = "Right";
            appearance48.TextVAlignAsString = "Bottom";
            this.txtF1120HDedRents.Appearance = appearance48;
            this.txtF1120HDedRents.AutoSize = false;
            this.txtF1120HDedRents.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtF1120HDedRents.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120HDedRents.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120HDedRents.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtF1120HDedRents.InputMask = "{double:-15.2}";
            this.txtF1120HDedRents.Location = new System.Drawing.Point(454, 628);
            this.txtF1120HDedRents.Margin = new System.Windows.Forms.Padding(0);
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextVAlignAsString = "Bottom";
            this.txtF1120HDedRents.MaskLiteralsAppearance = appearance49;
            this.txtF1120HDedRents.Name = "txtF1120HDedRents";
            this.txtF1120HDedRents.NonAutoSizeHeight = 0;
            this.txtF1120HDedRents.Nullable = false;
            this.txtF1120HDedRents.NullText = "0.00";
            this.txtF1120HDedRents.Padding = 0;
            this.txtF1120HDedRents.PromptChar = ' ';
            this.txtF1120HDedRents.ReadOnly = true;
            this.txtF1120HDedRents.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF1120HDedRents.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF1120HDedRents.Size = new System.Drawing.Size(100, 15);
            this.txtF1120HDedRents.TabIndex = 5555783;
            this.txtF1120HDedRents.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120HDedRents.TabStop = false;
            this.txtF1120HDedRents.Tag = "FAQ1120LN16";
            this.txtF1120HDedRents.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label66.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.ForeColor = System.Drawing.Color.Red;
            this.label66.Location = new System.Drawing.Point(266, 628);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(8, 14);
            this.label66.TabIndex = 5555781;
            this.label66.Text = "+";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.Transparent;
            this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(144, 627);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(11, 15);
            this.label67.TabIndex = 5555780;
            this.label67.Text = "$";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1120HReltformRents
            // 
            appearance55.BackColor = System.Drawing.Color.White;
            appearance55.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextHAlignAsString = "Right";
            appearance55.TextVAlignAsString = "Bottom";
            this.txtF1120HReltformRents.Appearance = appearance55;
            this.txtF1120HReltformRents.AutoSize = false;
            this.txtF1120HReltformRents.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance59.Image = TelriLinRes.ow;
            editorButton4.Appearance = appearance59;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Tag = "1120H#Rents#f1120h_return#f1120h_reltform_rents#1001";
            this.txtF1120HReltformRents.ButtonsRight.Add(editorButton4);
            this.txtF1120HReltformRents.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120HReltformRents.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120HReltformRents.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtF1120HReltformRents.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtF1120HReltformRents.InputMask = "{double:-15.2}";
            this.txtF1120HReltformRents.Location = new System.Drawing.Point(158, 628);
            this.txtF1120HReltformRents.Margin = new System.Windows.Forms.Padding(0);
            appearance56.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 6.75F;
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.TextVAlignAsString = "Bottom";
            this.txtF1120HReltformRents.MaskLiteralsAppearance = appearance56;
            this.txtF1120HReltformRents.Name = "txtF1120HReltformRents";
            this.txtF1120HReltformRents.NonAutoSizeHeight = 0;
            this.txtF1120HReltformRents.Nullable = false;
            this.txtF1120HReltformRents.NullText = "0.00";
            this.txtF1120HReltformRents.Padding = 0;
            this.txtF1120HReltformRents.PromptChar = ' ';
            this.txtF1120HReltformRents.ReadOnly = true;
            this.txtF1120HReltformRents.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120HReltformRents.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF1120HReltformRents.Size = new System.Drawing.Size(100, 15);
            this.txtF1120HReltformRents.TabIndex = 34;
            this.txtF1120HReltformRents.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120HReltformRents.Tag = "FAQ1120LN16";
            this.txtF1120HReltformRents.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblScheduleFLn11
            // 
            this.llblScheduleFLn11.AutoSize = true;
            this.llblScheduleFLn11.Location = new System.Drawing.Point(55, 628);
            this.llblScheduleFLn11.Name = "llblScheduleFLn11";
            this.llblScheduleFLn11.Size = new System.Drawing.Size(68, 13);
            this.llblScheduleFLn11.TabIndex = 33;
            this.llblScheduleFLn11.TabStop = true;
            this.llblScheduleFLn11.Tag = "F";
            this.llblScheduleFLn11.Text = "Worksheet F";
            // 
            // txtF1120HTaxLicens
            // 
            appearance62.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance62.FontData.Name = "Verdana";
            appearance62.FontData.SizeInPoints = 6.75F;
            appearance62.ForeColor = System.Drawing.Color.Black;
            appearance62.TextHAlignAsString = "Right";
            appearance62.TextVAlignAsString = "Bottom";
            this.txtF1120HTaxLicens.Appearance = appearance62;
            this.txtF1120HTaxLicens.AutoSize = false;
            this.txtF1120HTaxLicens.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance66.Image = TelriLinRes.scratchpad;
            editorButton6.Appearance = appearance66;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "Form 1120 H#12 Enter the Taxes and licenses#f1120h_return#f1120h_tax_licens#1001";
            this.txtF1120HTaxLicens.ButtonsRight.Add(editorButton6);
            this.txtF1120HTaxLicens.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120HTaxLicens.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120HTaxLicens.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtF1120HTaxLicens.InputMask = "{double:-15.2}";
            this.txtF1120HTaxLicens.Location = new System.Drawing.Point(298, 666);
            this.txtF1120HTaxLicens.Margin = new System.Windows.Forms.Padding(0);
            appearance64.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance64.FontData.Name = "Verdana";
            appearance64.FontData.SizeInPoints = 6.75F;
            appearance64.ForeColor = System.Drawing.Color.Black;
            appearance64.TextVAlignAsString = "Bottom";
            this.txtF1120HTaxLicens.MaskLiteralsAppearance = appearance64;
            this.txtF1120HTaxLicens.Name = "txtF1120HTaxLicens";
            this.txtF1120HTaxLicens.NonAutoSizeHeight = 0;
            this.txtF1120HTaxLicens.Nullable = false;
            this.txtF1120HTaxLicens.NullText = "0.00";
            this.txtF1120HTaxLicens.Padding = 0;
            this.txtF1120HTaxLicens.PromptChar = ' ';
            this.txtF1120HTaxLicens.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120HTaxLicens.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF1120HTaxLicens.Size = new System.Drawing.Size(100, 15);
            this.txtF1120HTaxLicens.TabIndex = 38;
            this.txtF1120HTaxLicens.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120HTaxLicens.Tag = "FAQ1120LN16";
            this.txtF1120HTaxLicens.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF1120HRents
            // 
            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextHAlignAsString = "Right";
            appearance53.TextVAlignAsString = "Bottom";
            this.txtF1120HRents.Appearance = appearance53;
            this.txtF1120HRents.AutoSize = false;
            this.txtF1120HRents.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance57.Image = TelriLinRes.scratchpad;
            editorButton8.Appearance = appearance57;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "Form 1120 H#11 Enter the Rents#f1120h_return#f1120h_rents#1001";
            this.txtF1120HRents.ButtonsRight.Add(editorButton8);
            this.txtF1120HRents.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120HRents.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120HRents.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtF1120HRents.InputMask = "{double:-15.2}";
            this.txtF1120HRents.Location = new System.Drawing.Point(298, 628);
            this.txtF1120HRents.Margin = new System.Windows.Forms.Padding(0);
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextVAlignAsString = "Bottom";
            this.txtF1120HRents.MaskLiteralsAppearance = appearance54;
            this.txtF1120HRents.Name = "txtF1120HRents";
            this.txtF1120HRents.NonAutoSizeHeight = 0;
            this.txtF1120HRents.Nullable = false;
            this.txtF1120HRents.NullText = "0.00";
            this.txtF1120HRents.Padding = 0;
            this.txtF1120HRents.PromptChar = ' ';
            this.txtF1120HRents.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120HRents.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF1120HRents.Size = new System.Drawing.Size(100, 15);
            this.txtF1120HRents.TabIndex = 35;
            this.txtF1120HRents.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120HRents.Tag = "FAQ1120LN16";
            this.txtF1120HRents.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLineInp11
            // 
            this.lblLineInp11.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp11.Location = new System.Drawing.Point(6, 608);
            this.lblLineInp11.Name = "lblLineInp11";
            this.lblLineInp11.Size = new System.Drawing.Size(19, 13);
            this.lblLineInp11.TabIndex = 5555777;
            this.lblLineInp11.Text = "11";
            this.lblLineInp11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.Transparent;
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(284, 666);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(11, 15);
            this.label37.TabIndex = 5555778;
            this.label37.Text = "$";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRentDed
            // 
            this.lblRentDed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRentDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRentDed.Location = new System.Drawing.Point(33, 609);
            this.lblRentDed.Name = "lblRentDed";
            this.lblRentDed.Size = new System.Drawing.Size(366, 13);
            this.lblRentDed.TabIndex = 5555776;
            this.lblRentDed.Text = "Rents....................................................................................................................................";
            this.lblRentDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.Transparent;
            this.label68.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.Location = new System.Drawing.Point(284, 628);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(11, 15);
            this.label68.TabIndex = 5555778;
            this.label68.Text = "$";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.Color.Red;
            this.label36.Location = new System.Drawing.Point(430, 629);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(9, 14);
            this.label36.TabIndex = 5555773;
            this.label36.Text = "=";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label72.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.ForeColor = System.Drawing.Color.Red;
            this.label72.Location = new System.Drawing.Point(430, 592);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(9, 14);
            this.label72.TabIndex = 5555773;
            this.label72.Text = "=";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(442, 592);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(11, 15);
            this.label33.TabIndex = 5555771;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1120HDedRepairMaint
            // 
            appearance60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextHAlignAsString = "Right";
            appearance60.TextVAlignAsString = "Bottom";
            this.txtF1120HDedRepairMaint.Appearance = appearance60;
            this.txtF1120HDedRepairMaint.AutoSize = false;
            this.txtF1120HDedRepairMaint.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtF1120HDedRepairMaint.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120HDedRepairMaint.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120HDedRepairMaint.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtF1120HDedRepairMaint.InputMask = "{double:-15.2}";
            this.txtF1120HDedRepairMaint.Location = new System.Drawing.Point(454, 592);
            this.txtF1120HDedRepairMaint.Margin = new System.Windows.Forms.Padding(0);
            appearance61.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 6.75F;
            appearance61.ForeColor = System.Drawing.Color.Black;
            appearance61.TextVAlignAsString = "Bottom";
            this.txtF1120HDedRepairMaint.MaskLiteralsAppearance = appearance61;
            this.txtF1120HDedRepairMaint.Name = "txtF1120HDedRepairMaint";
            this.txtF1120HDedRepairMaint.NonAutoSizeHeight = 0;
            this.txtF1120HDedRepairMaint.Nullable = false;
            this.txtF1120HDedRepairMaint.NullText = "0.00";
            this.txtF1120HDedRepairMaint.Padding = 0;
            this.txtF1120HDedRepairMaint.PromptChar = ' ';
            this.txtF1120HDedRepairMaint.ReadOnly = true;
            this.txtF1120HDedRepairMaint.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF1120HDedRepairMaint.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF1120HDedRepairMaint.Size = new System.Drawing.Size(100, 15);
            this.txtF1120HDedRepairMaint.TabIndex = 5555772;
            this.txtF1120HDedRepairMaint.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120HDedRepairMaint.TabStop = false;
            this.txtF1120HDedRepairMaint.Tag = "FAQ1120LN14";
            this.txtF1120HDedRepairMaint.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.Red;
            this.label34.Location = new System.Drawing.Point(266, 592);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(8, 14);
            this.label34.TabIndex = 5555770;
            this.label34.Text = "+";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.Transparent;
            this.label63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(144, 591);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(11, 15);
            this.label63.TabIndex = 5555769;
            this.label63.Text = "$";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1120HReltfrmRpairMant
            // 
            appearance69.BackColor = System.Drawing.Color.White;
            appearance69.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance69.FontData.Name = "Verdana";
            appearance69.FontData.SizeInPoints = 6.75F;
            appearance69.ForeColor = System.Drawing.Color.Black;
            appearance69.TextHAlignAsString = "Right";
            appearance69.TextVAlignAsString = "Bottom";
            this.txtF1120HReltfrmRpairMant.Appearance = appearance69;
            this.txtF1120HReltfrmRpairMant.AutoSize = false;
            this.txtF1120HReltfrmRpairMant.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance73.Image = TelriLinRes.ow;
            editorButton10.Appearance = appearance73;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton10.Tag = "1120H#Repairs and maintenance#f1120h_return#f1120h_reltfrm_rpair_mant#1001";
            this.txtF1120HReltfrmRpairMant.ButtonsRight.Add(editorButton10);
            this.txtF1120HReltfrmRpairMant.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120HReltfrmRpairMant.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120HReltfrmRpairMant.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtF1120HReltfrmRpairMant.InputMask = "{double:-15.2}";
            this.txtF1120HReltfrmRpairMant.Location = new System.Drawing.Point(158, 592);
            this.txtF1120HReltfrmRpairMant.Margin = new System.Windows.Forms.Padding(0);
            appearance75.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance75.FontData.Name = "Verdana";
            appearance75.FontData.SizeInPoints = 6.75F;
            appearance75.ForeColor = System.Drawing.Color.Black;
            appearance75.TextVAlignAsString = "Bottom";
            this.txtF1120HReltfrmRpairMant.MaskLiteralsAppearance = appearance75;
            this.txtF1120HReltfrmRpairMant.Name = "txtF1120HReltfrmRpairMant";
            this.txtF1120HReltfrmRpairMant.NonAutoSizeHeight = 0;
            this.txtF1120HReltfrmRpairMant.Nullable = false;
            this.txtF1120HReltfrmRpairMant.NullText = "0.00";
            this.txtF1120HReltfrmRpairMant.Padding = 0;
            this.txtF1120HReltfrmRpairMant.PromptChar = ' ';
            this.txtF1120HReltfrmRpairMant.ReadOnly = true;
            this.txtF1120HReltfrmRpairMant.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120HReltfrmRpairMant.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF1120HReltfrmRpairMant.Size = new System.Drawing.Size(100, 15);
            this.txtF1120HReltfrmRpairMant.TabIndex = 31;
            this.txtF1120HReltfrmRpairMant.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120HReltfrmRpairMant.Tag = "FAQ1120LN14";
            this.txtF1120HReltfrmRpairMant.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblScheduleFLn10
            // 
            this.llblScheduleFLn10.AutoSize = true;
            this.llblScheduleFLn10.Location = new System.Drawing.Point(55, 592);
            this.llblScheduleFLn10.Name = "llblScheduleFLn10";
            this.llblScheduleFLn10.Size = new System.Drawing.Size(68, 13);
            this.llblScheduleFLn10.TabIndex = 30;
            this.llblScheduleFLn10.TabStop = true;
            this.llblScheduleFLn10.Tag = "F";
            this.llblScheduleFLn10.Text = "Worksheet F";
            // 
            // txtF1120HRepairMaint
            // 
            appearance67.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance67.FontData.Name = "Verdana";
            appearance67.FontData.SizeInPoints = 6.75F;
            appearance67.ForeColor = System.Drawing.Color.Black;
            appearance67.TextHAlignAsString = "Right";
            appearance67.TextVAlignAsString = "Bottom";
            this.txtF1120HRepairMaint.Appearance = appearance67;
            this.txtF1120HRepairMaint.AutoSize = false;
            this.txtF1120HRepairMaint.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance50.Image = TelriLinRes.scratchpad;
            editorButton5.Appearance = appearance50;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "Form 1120 H#10 Enter the Repairs and maintenance #f1120h_return#f1120h_repair_maint#1001" +
                "";
            this.txtF1120HRepairMaint.ButtonsRight.Add(editorButton5);
            this.txtF1120HRepairMaint.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120HRepairMaint.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120HRepairMaint.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtF1120HRepairMaint.InputMask = "{double:-15.2}";
            this.txtF1120HRepairMaint.Location = new System.Drawing.Point(298, 592);
            this.txtF1120HRepairMaint.Margin = new System.Windows.Forms.Padding(0);
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextVAlignAsString = "Bottom";
            this.txtF1120HRepairMaint.MaskLiteralsAppearance = appearance51;
            this.txtF1120HRepairMaint.Name = "txtF1120HRepairMaint";
            this.txtF1120HRepairMaint.NonAutoSizeHeight = 0;
            this.txtF1120HRepairMaint.Nullable = false;
            this.txtF1120HRepairMaint.NullText = "0.00";
            this.txtF1120HRepairMaint.Padding = 0;
            this.txtF1120HRepairMaint.PromptChar = ' ';
            this.txtF1120HRepairMaint.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120HRepairMaint.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF1120HRepairMaint.Size = new System.Drawing.Size(100, 15);
            this.txtF1120HRepairMaint.TabIndex = 32;
            this.txtF1120HRepairMaint.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120HRepairMaint.Tag = "FAQ1120LN14";
            this.txtF1120HRepairMaint.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLineInp9
            // 
            this.lblLineInp9.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp9.Location = new System.Drawing.Point(6, 572);
            this.lblLineInp9.Name = "lblLineInp9";
            this.lblLineInp9.Size = new System.Drawing.Size(19, 13);
            this.lblLineInp9.TabIndex = 5555766;
            this.lblLineInp9.Text = "10";
            this.lblLineInp9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRepairMaint
            // 
            this.lblRepairMaint.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRepairMaint.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRepairMaint.Location = new System.Drawing.Point(33, 572);
            this.lblRepairMaint.Name = "lblRepairMaint";
            this.lblRepairMaint.Size = new System.Drawing.Size(366, 13);
            this.lblRepairMaint.TabIndex = 5555765;
            this.lblRepairMaint.Text = "Repairs and maintenance...............................................................................";
            this.lblRepairMaint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.Transparent;
            this.label64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(284, 592);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(11, 15);
            this.label64.TabIndex = 5555767;
            this.label64.Text = "$";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.Red;
            this.label30.Location = new System.Drawing.Point(430, 553);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(9, 14);
            this.label30.TabIndex = 5555762;
            this.label30.Text = "=";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1120HDedSalarsWage
            // 
            appearance45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextHAlignAsString = "Right";
            appearance45.TextVAlignAsString = "Bottom";
            this.txtF1120HDedSalarsWage.Appearance = appearance45;
            this.txtF1120HDedSalarsWage.AutoSize = false;
            this.txtF1120HDedSalarsWage.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtF1120HDedSalarsWage.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120HDedSalarsWage.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120HDedSalarsWage.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtF1120HDedSalarsWage.InputMask = "{double:-15.2}";
            this.txtF1120HDedSalarsWage.Location = new System.Drawing.Point(454, 552);
            this.txtF1120HDedSalarsWage.Margin = new System.Windows.Forms.Padding(0);
            appearance65.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance65.FontData.Name = "Verdana";
            appearance65.FontData.SizeInPoints = 6.75F;
            appearance65.ForeColor = System.Drawing.Color.Black;
            appearance65.TextVAlignAsString = "Bottom";
            this.txtF1120HDedSalarsWage.MaskLiteralsAppearance = appearance65;
            this.txtF1120HDedSalarsWage.Name = "txtF1120HDedSalarsWage";
            this.txtF1120HDedSalarsWage.NonAutoSizeHeight = 0;
            this.txtF1120HDedSalarsWage.Nullable = false;
            this.txtF1120HDedSalarsWage.NullText = "0.00";
            this.txtF1120HDedSalarsWage.Padding = 0;
            this.txtF1120HDedSalarsWage.PromptChar = ' ';
            this.txtF1120HDedSalarsWage.ReadOnly = true;
            this.txtF1120HDedSalarsWage.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF1120HDedSalarsWage.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF1120HDedSalarsWage.Size = new System.Drawing.Size(100, 15);
            this.txtF1120HDedSalarsWage.TabIndex = 5555761;
            this.txtF1120HDedSalarsWage.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120HDedSalarsWage.TabStop = false;
            this.txtF1120HDedSalarsWage.Tag = "FAQ1120LN13";
            this.txtF1120HDedSalarsWage.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(442, 552);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(11, 15);
            this.label31.TabIndex = 5555760;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.Transparent;
            this.label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(284, 553);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(11, 13);
            this.label61.TabIndex = 5555759;
            this.label61.Text = "$";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1120HEmplymentCrdit
            // 
            appearance68.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance68.FontData.Name = "Verdana";
            appearance68.FontData.SizeInPoints = 6.75F;
            appearance68.ForeColor = System.Drawing.Color.Black;
            appearance68.TextHAlignAsString = "Right";
            appearance68.TextVAlignAsString = "Bottom";
            this.txtF1120HEmplymentCrdit.Appearance = appearance68;
            this.txtF1120HEmplymentCrdit.AutoSize = false;
            this.txtF1120HEmplymentCrdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance70.Image = TelriLinRes.scratchpad;
            editorButton9.Appearance = appearance70;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "Form 1120 H#9 Enter the Salaries and wages#f1120h_return#f1120h_emplyment_crdit#1001" +
                "";
            this.txtF1120HEmplymentCrdit.ButtonsRight.Add(editorButton9);
            this.txtF1120HEmplymentCrdit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120HEmplymentCrdit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120HEmplymentCrdit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtF1120HEmplymentCrdit.InputMask = "{double:-15.2}";
            this.txtF1120HEmplymentCrdit.Location = new System.Drawing.Point(298, 552);
            this.txtF1120HEmplymentCrdit.Margin = new System.Windows.Forms.Padding(0);
            appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextVAlignAsString = "Bottom";
            this.txtF1120HEmplymentCrdit.MaskLiteralsAppearance = appearance52;
            this.txtF1120HEmplymentCrdit.Name = "txtF1120HEmplymentCrdit";
            this.txtF1120HEmplymentCrdit.NonAutoSizeHeight = 0;
            this.txtF1120HEmplymentCrdit.Nullable = false;
            this.txtF1120HEmplymentCrdit.NullText = "0.00";
            this.txtF1120HEmplymentCrdit.Padding = 0;
            this.txtF1120HEmplymentCrdit.PromptChar = ' ';
            this.txtF1120HEmplymentCrdit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120HEmplymentCrdit.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF1120HEmplymentCrdit.Size = new System.Drawing.Size(100, 15);
            this.txtF1120HEmplymentCrdit.TabIndex = 29;
            this.txtF1120HEmplymentCrdit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120HEmplymentCrdit.Tag = "FAQ1120LN13";
            this.txtF1120HEmplymentCrdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF1120HReltfrmEmpCredt
            // 
            appearance71.BackColor = System.Drawing.Color.White;
            appearance71.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance71.FontData.Name = "Verdana";
            appearance71.FontData.SizeInPoints = 6.75F;
            appearance71.ForeColor = System.Drawing.Color.Black;
            appearance71.TextHAlignAsString = "Right";
            appearance71.TextVAlignAsString = "Bottom";
            this.txtF1120HReltfrmEmpCredt.Appearance = appearance71;
            this.txtF1120HReltfrmEmpCredt.AutoSize = false;
            this.txtF1120HReltfrmEmpCredt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance63.Image = TelriLinRes.ow;
            editorButton7.Appearance = appearance63;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton7.Tag = "SALARY";
            this.txtF1120HReltfrmEmpCredt.ButtonsRight.Add(editorButton7);
            this.txtF1120HReltfrmEmpCredt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120HReltfrmEmpCredt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120HReltfrmEmpCredt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtF1120HReltfrmEmpCredt.InputMask = "{double:-15.2}";
            this.txtF1120HReltfrmEmpCredt.Location = new System.Drawing.Point(158, 552);
            this.txtF1120HReltfrmEmpCredt.Margin = new System.Windows.Forms.Padding(0);
            appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextVAlignAsString = "Bottom";
            this.txtF1120HReltfrmEmpCredt.MaskLiteralsAppearance = appearance58;
            this.txtF1120HReltfrmEmpCredt.Name = "txtF1120HReltfrmEmpCredt";
            this.txtF1120HReltfrmEmpCredt.NonAutoSizeHeight = 0;
            this.txtF1120HReltfrmEmpCredt.Nullable = false;
            this.txtF1120HReltfrmEmpCredt.NullText = "0.00";
            this.txtF1120HReltfrmEmpCredt.Padding = 0;
            this.txtF1120HReltfrmEmpCredt.PromptChar = ' ';
            this.txtF1120HReltfrmEmpCredt.ReadOnly = true;
            this.txtF1120HReltfrmEmpCredt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120HReltfrmEmpCredt.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF1120HReltfrmEmpCredt.Size = new System.Drawing.Size(100, 15);
            this.txtF1120HReltfrmEmpCredt.TabIndex = 28;
            this.txtF1120HReltfrmEmpCredt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120HReltfrmEmpCredt.Tag = "FAQ1120LN13";
            this.txtF1120HReltfrmEmpCredt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar9
            // 
            this.lblDollar9.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar9.Location = new System.Drawing.Point(144, 552);
            this.lblDollar9.Name = "lblDollar9";
            this.lblDollar9.Size = new System.Drawing.Size(11, 15);
            this.lblDollar9.TabIndex = 5555758;
            this.lblDollar9.Text = "$";
            this.lblDollar9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSalariesAndWages
            // 
            this.llblSalariesAndWages.AutoSize = true;
            this.llblSalariesAndWages.Location = new System.Drawing.Point(33, 551);
            this.llblSalariesAndWages.Name = "llblSalariesAndWages";
            this.llblSalariesAndWages.Size = new System.Drawing.Size(99, 13);
            this.llblSalariesAndWages.TabIndex = 27;
            this.llblSalariesAndWages.TabStop = true;
            this.llblSalariesAndWages.Tag = "SALARY";
            this.llblSalariesAndWages.Text = "Employment Credits";
            // 
            // lblLineInp8
            // 
            this.lblLineInp8.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp8.Location = new System.Drawing.Point(12, 530);
            this.lblLineInp8.Name = "lblLineInp8";
            this.lblLineInp8.Size = new System.Drawing.Size(13, 13);
            this.lblLineInp8.TabIndex = 5555754;
            this.lblLineInp8.Text = "9";
            this.lblLineInp8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSalWages
            // 
            this.lblSalWages.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSalWages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSalWages.Location = new System.Drawing.Point(33, 529);
            this.lblSalWages.Name = "lblSalWages";
            this.lblSalWages.Size = new System.Drawing.Size(366, 13);
            this.lblSalWages.TabIndex = 5555753;
            this.lblSalWages.Text = "Salaries and wages.........................................................................................";
            this.lblSalWages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label94
            // 
            this.label94.BackColor = System.Drawing.Color.Transparent;
            this.label94.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label94.Location = new System.Drawing.Point(309, 467);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(11, 15);
            this.label94.TabIndex = 5555748;
            this.label94.Text = "$";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1120HOtherOtherIncom
            // 
            appearance74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance74.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance74.FontData.Name = "Verdana";
            appearance74.FontData.SizeInPoints = 6.75F;
            appearance74.ForeColor = System.Drawing.Color.Black;
            appearance74.TextHAlignAsString = "Right";
            appearance74.TextVAlignAsString = "Bottom";
            this.lblF1120HOtherOtherIncom.Appearance = appearance74;
            this.lblF1120HOtherOtherIncom.AutoSize = false;
            this.lblF1120HOtherOtherIncom.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.lblF1120HOtherOtherIncom.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblF1120HOtherOtherIncom.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.lblF1120HOtherOtherIncom.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.lblF1120HOtherOtherIncom.InputMask = "{double:-15.2}";
            this.lblF1120HOtherOtherIncom.Location = new System.Drawing.Point(322, 467);
            this.lblF1120HOtherOtherIncom.Margin = new System.Windows.Forms.Padding(0);
        }

    }
}
