/*
 * Lays out the gasoline and aviation gasoline rows: gallon boxes take up to 11 digits, cost boxes
 * two-decimal doubles.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win;
namespace NorsaVo.BelvaLor
{
	public partial class jalriFenFedGARLALIO4136sa : jalriFenPreDefWindowsClass
	{
		/// <summary>
		/// Tab indexes run 35 to 115 down the rows, so tabbing alternates gallon and cost boxes
		/// regardless of statement order.
		/// </summary>
		private void InitializeComponentPart2()
		{

			this.label111.Size = new System.Drawing.Size(13, 17);
			this.label111.TabIndex = 55555680;
			this.label111.Text = "$";
			this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtPart2Line2Bd
			// 
			this.txtPart2Line2Bd.Appearance = new Infragistics.Win.Appearance() { BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156))))), FontData = { Name = "Verdana", SizeInPoints = 6.75F }, ForeColor = System.Drawing.Color.Black, TextHAlignAsString = "Right", TextVAlignAsString = "Bottom" };
			this.txtPart2Line2Bd.AutoSize = false;
			this.txtPart2Line2Bd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtPart2Line2Bd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtPart2Line2Bd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtPart2Line2Bd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtPart2Line2Bd.InputMask = "{double:11.2}";

			this.txtPart2Line2Bd.Location = new System.Drawing.Point(650, 527);
			this.txtPart2Line2Bd.Margin = new System.Windows.Forms.Padding(0);
			this.txtPart2Line2Bd.MaskLiteralsAppearance = new Infragistics.Win.Appearance() { BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156))))), FontData = { Name = "Verdana", SizeInPoints = 6.75F }, ForeColor = System.Drawing.Color.Black, TextVAlignAsString = "Bottom" };
			this.txtPart2Line2Bd.Name = "txtPart2Line2Bd";
			this.txtPart2Line2Bd.NonAutoSizeHeight = 0;
			this.txtPart2Line2Bd.Nullable = false;
			this.txtPart2Line2Bd.NullText = "0.00";
			this.txtPart2Line2Bd.Padding = 0;
			this.txtPart2Line2Bd.PromptChar = ' ';
			this.txtPart2Line2Bd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtPart2Line2Bd.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtPart2Line2Bd.Size = new System.Drawing.Size(120, 18);
			this.txtPart2Line2Bd.TabIndex = 100;
			this.txtPart2Line2Bd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtPart2Line2Bd.Tag = "FAQFDIW2LINE1";
			this.txtPart2Line2Bd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label108
			// 
			this.label108.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label108.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label108.Location = new System.Drawing.Point(634, 476);
			this.label108.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label108.Name = "label108";
			this.label108.Size = new System.Drawing.Size(13, 17);
			this.label108.TabIndex = 55555678;
			this.label108.Text = "$";
			this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtPart2Line2Ad
			// 
			this.txtPart2Line2Ad.Appearance = new Infragistics.Win.Appearance() { BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156))))), FontData = { Name = "Verdana", SizeInPoints = 6.75F }, ForeColor = System.Drawing.Color.Black, TextHAlignAsString = "Right", TextVAlignAsString = "Bottom" };
			this.txtPart2Line2Ad.AutoSize = false;
			this.txtPart2Line2Ad.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtPart2Line2Ad.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtPart2Line2Ad.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtPart2Line2Ad.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtPart2Line2Ad.InputMask = "{double:11.2}";

            this.txtPart2Line2Ad.Location = new System.Drawing.Point(651, 474);
			this.txtPart2Line2Ad.Margin = new System.Windows.Forms.Padding(0);
			this.txtPart2Line2Ad.MaskLiteralsAppearance = new Infragistics.Win.Appearance() { BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156))))), FontData = { Name = "Verdana", SizeInPoints = 6.75F }, ForeColor = System.Drawing.Color.Black, TextVAlignAsString = "Bottom" };
			this.txtPart2Line2Ad.Name = "txtPart2Line2Ad";
			this.txtPart2Line2Ad.NonAutoSizeHeight = 0;
			this.txtPart2Line2Ad.Nullable = false;
			this.txtPart2Line2Ad.NullText = "0.00";
			this.txtPart2Line2Ad.Padding = 0;
			this.txtPart2Line2Ad.PromptChar = ' ';
			this.txtPart2Line2Ad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtPart2Line2Ad.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtPart2Line2Ad.Size = new System.Drawing.Size(120, 18);
			this.txtPart2Line2Ad.TabIndex = 85;
			this.txtPart2Line2Ad.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtPart2Line2Ad.Tag = "FAQFDIW2LINE1";
			this.txtPart2Line2Ad.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboPart2Line2Ba
			// 
			this.cboPart2Line2Ba.Appearance = new Infragistics.Win.Appearance() { BackColor = System.Drawing.Color.White, BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156))))), BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156))))), FontData = { Name = "Verdana", SizeInPoints = 8F } };
			this.cboPart2Line2Ba.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			this.cboPart2Line2Ba.AutoSize = false;
			this.cboPart2Line2Ba.BackColor = System.Drawing.Color.White;
			this.cboPart2Line2Ba.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cboPart2Line2Ba.ButtonAppearance = new Infragistics.Win.Appearance() { BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193))))), BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel, ForeColor = System.Drawing.Color.Black };
			this.cboPart2Line2Ba.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboPart2Line2Ba.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboPart2Line2Ba.Location = new System.Drawing.Point(42, 523);
			this.cboPart2Line2Ba.Margin = new System.Windows.Forms.Padding(4);
			this.cboPart2Line2Ba.MaxDropDownItems = 5;
			this.cboPart2Line2Ba.Name = "cboPart2Line2Ba";
			this.cboPart2Line2Ba.NullTextAppearance = new Infragistics.Win.Appearance() { BorderColor = System.Drawing.Color.Silver, BorderColor3DBase = System.Drawing.Color.Silver };
			this.cboPart2Line2Ba.Size = new System.Drawing.Size(417, 22);
			this.cboPart2Line2Ba.TabIndex = 90;
			this.cboPart2Line2Ba.Tag = "41301044";
			this.cboPart2Line2Ba.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtPart2Line2BcBF
			// 
			this.txtPart2Line2BcBF.Appearance = new Infragistics.Win.Appearance() { BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156))))), FontData = { Name = "Verdana", SizeInPoints = 6.75F }, ForeColor = System.Drawing.Color.Black, TextHAlignAsString = "Right", TextVAlignAsString = "Bottom" };
			this.txtPart2Line2BcBF.AutoSize = false;
			this.txtPart2Line2BcBF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtPart2Line2BcBF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtPart2Line2BcBF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtPart2Line2BcBF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtPart2Line2BcBF.InputMask = "nnnnnnnnnnn";

            this.txtPart2Line2BcBF.Location = new System.Drawing.Point(476, 527);
			this.txtPart2Line2BcBF.Margin = new System.Windows.Forms.Padding(0);
			this.txtPart2Line2BcBF.MaskLiteralsAppearance = new Infragistics.Win.Appearance() { BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156))))), FontData = { Name = "Verdana", SizeInPoints = 6.75F }, ForeColor = System.Drawing.Color.Black, TextVAlignAsString = "Bottom" };
			this.txtPart2Line2BcBF.Name = "txtPart2Line2BcBF";
			this.txtPart2Line2BcBF.NonAutoSizeHeight = 0;
			this.txtPart2Line2BcBF.Nullable = false;
			this.txtPart2Line2BcBF.NullText = "0";
			this.txtPart2Line2BcBF.Padding = 0;
			this.txtPart2Line2BcBF.PromptChar = ' ';
			this.txtPart2Line2BcBF.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtPart2Line2BcBF.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtPart2Line2BcBF.Size = new System.Drawing.Size(133, 18);
			this.txtPart2Line2BcBF.TabIndex = 95;
			this.txtPart2Line2BcBF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtPart2Line2BcBF.Tag = "FAQFD4136LN2";
			this.txtPart2Line2BcBF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblPart2Line2Bc
			// 
			this.lblPart2Line2Bc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblPart2Line2Bc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblPart2Line2Bc.Location = new System.Drawing.Point(33, 501);
			this.lblPart2Line2Bc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblPart2Line2Bc.Name = "lblPart2Line2Bc";
			this.lblPart2Line2Bc.Size = new System.Drawing.Size(597, 16);
			this.lblPart2Line2Bc.TabIndex = 55555676;
			this.lblPart2Line2Bc.Text = "Other nontaxable use ..............................................................................................................";
			this.lblPart2Line2Bc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtPart2Line2CcBF
			// 
			this.txtPart2Line2CcBF.Appearance = new Infragistics.Win.Appearance() { BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156))))), FontData = { Name = "Verdana", SizeInPoints = 6.75F }, ForeColor = System.Drawing.Color.Black, TextHAlignAsString = "Right", TextVAlignAsString = "Bottom" };
			this.txtPart2Line2CcBF.AutoSize = false;
			this.txtPart2Line2CcBF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtPart2Line2CcBF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtPart2Line2CcBF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtPart2Line2CcBF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtPart2Line2CcBF.InputMask = "nnnnnnnnnnn";

            this.txtPart2Line2CcBF.Location = new System.Drawing.Point(476, 553);
			this.txtPart2Line2CcBF.Margin = new System.Windows.Forms.Padding(0);
			this.txtPart2Line2CcBF.MaskLiteralsAppearance = new Infragistics.Win.Appearance() { BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156))))), FontData = { Name = "Verdana", SizeInPoints = 6.75F }, ForeColor = System.Drawing.Color.Black, TextVAlignAsString = "Bottom" };
			this.txtPart2Line2CcBF.Name = "txtPart2Line2CcBF";
			this.txtPart2Line2CcBF.NonAutoSizeHeight = 0;
			this.txtPart2Line2CcBF.Nullable = false;
			this.txtPart2Line2CcBF.NullText = "0";
			this.txtPart2Line2CcBF.Padding = 0;
			this.txtPart2Line2CcBF.PromptChar = ' ';
			this.txtPart2Line2CcBF.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtPart2Line2CcBF.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtPart2Line2CcBF.Size = new System.Drawing.Size(133, 18);
			this.txtPart2Line2CcBF.TabIndex = 105;
			this.txtPart2Line2CcBF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtPart2Line2CcBF.Tag = "FAQFD4136LN2";
			this.txtPart2Line2CcBF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblPart2Line2cc
			// 
			this.lblPart2Line2cc.AutoSize = true;
			this.lblPart2Line2cc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblPart2Line2cc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblPart2Line2cc.Location = new System.Drawing.Point(33, 555);
			this.lblPart2Line2cc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblPart2Line2cc.Name = "lblPart2Line2cc";
			this.lblPart2Line2cc.Size = new System.Drawing.Size(432, 17);
			this.lblPart2Line2cc.TabIndex = 55555675;
			this.lblPart2Line2cc.Text = "Exported............................................................................................";
			this.lblPart2Line2cc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtPart2Line2Ac
			// 
			this.txtPart2Line2Ac.Appearance = new Infragistics.Win.Appearance() { BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156))))), FontData = { Name = "Verdana", SizeInPoints = 6.75F }, ForeColor = System.Drawing.Color.Black, TextHAlignAsString = "Right", TextVAlignAsString = "Bottom" };
			this.txtPart2Line2Ac.AutoSize = false;
			this.txtPart2Line2Ac.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtPart2Line2Ac.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtPart2Line2Ac.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtPart2Line2Ac.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtPart2Line2Ac.InputMask = "nnnnnnnnnnn";

            this.txtPart2Line2Ac.Location = new System.Drawing.Point(476, 473);
			this.txtPart2Line2Ac.Margin = new System.Windows.Forms.Padding(0);
			this.txtPart2Line2Ac.MaskLiteralsAppearance = new Infragistics.Win.Appearance() { BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156))))), FontData = { Name = "Verdana", SizeInPoints = 6.75F }, ForeColor = System.Drawing.Color.Black, TextVAlignAsString = "Bottom" };
			this.txtPart2Line2Ac.Name = "txtPart2Line2Ac";
			this.txtPart2Line2Ac.NonAutoSizeHeight = 0;
			this.txtPart2Line2Ac.Nullable = false;
			this.txtPart2Line2Ac.NullText = "0";
			this.txtPart2Line2Ac.Padding = 0;
			this.txtPart2Line2Ac.PromptChar = ' ';
			this.txtPart2Line2Ac.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtPart2Line2Ac.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtPart2Line2Ac.Size = new System.Drawing.Size(133, 18);
			this.txtPart2Line2Ac.TabIndex = 80;
			this.txtPart2Line2Ac.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtPart2Line2Ac.Tag = "FAQFD4136LN2";
			this.txtPart2Line2Ac.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label43
			// 
			this.label43.AutoSize = true;
			this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label43.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label43.Location = new System.Drawing.Point(16, 555);
			this.label43.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(16, 16);
			this.label43.TabIndex = 55555674;
			this.label43.Text = "c";
			this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label44
			// 
			this.label44.AutoSize = true;
			this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label44.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label44.Location = new System.Drawing.Point(16, 501);
			this.label44.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(17, 16);
			this.label44.TabIndex = 55555673;
			this.label44.Text = "b";
			this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label45
			// 
			this.label45.AutoSize = true;
			this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label45.Location = new System.Drawing.Point(16, 475);
			this.label45.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(16, 16);
			this.label45.TabIndex = 55555672;
			this.label45.Text = "a";
			this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblPart2Line2Ac
			// 
			this.lblPart2Line2Ac.AutoSize = true;
			this.lblPart2Line2Ac.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblPart2Line2Ac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPart2Line2Ac.Location = new System.Drawing.Point(33, 475);
			this.lblPart2Line2Ac.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblPart2Line2Ac.Name = "lblPart2Line2Ac";
			this.lblPart2Line2Ac.Size = new System.Drawing.Size(436, 17);
			this.lblPart2Line2Ac.TabIndex = 55555671;
			this.lblPart2Line2Ac.Text = "Use in commercial aviation (other than foreign trade) .......................";
			this.lblPart2Line2Ac.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label35
			// 
			this.label35.AutoSize = true;
			this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label35.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label35.Location = new System.Drawing.Point(16, 581);
			this.label35.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(17, 16);
			this.label35.TabIndex = 55555670;
			this.label35.Text = "d";
			this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtPart2Line2Dc
			// 
			this.txtPart2Line2Dc.Appearance = new Infragistics.Win.Appearance() { BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156))))), FontData = { Name = "Verdana", SizeInPoints = 6.75F }, ForeColor = System.Drawing.Color.Black, TextHAlignAsString = "Right", TextVAlignAsString = "Bottom" };
			this.txtPart2Line2Dc.AutoSize = false;
			this.txtPart2Line2Dc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtPart2Line2Dc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtPart2Line2Dc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtPart2Line2Dc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtPart2Line2Dc.InputMask = "nnnnnnnnnnn";

            this.txtPart2Line2Dc.Location = new System.Drawing.Point(476, 581);
			this.txtPart2Line2Dc.Margin = new System.Windows.Forms.Padding(0);
			this.txtPart2Line2Dc.MaskLiteralsAppearance = new Infragistics.Win.Appearance() { BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156))))), FontData = { Name = "Verdana", SizeInPoints = 6.75F }, ForeColor = System.Drawing.Color.Black, TextVAlignAsString = "Bottom" };
			this.txtPart2Line2Dc.Name = "txtPart2Line2Dc";
			this.txtPart2Line2Dc.NonAutoSizeHeight = 0;
			this.txtPart2Line2Dc.Nullable = false;
			this.txtPart2Line2Dc.NullText = "0";
			this.txtPart2Line2Dc.Padding = 0;
			this.txtPart2Line2Dc.PromptChar = ' ';
			this.txtPart2Line2Dc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtPart2Line2Dc.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtPart2Line2Dc.Size = new System.Drawing.Size(133, 18);
			this.txtPart2Line2Dc.TabIndex = 115;
			this.txtPart2Line2Dc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtPart2Line2Dc.Tag = "FAQFD4136LN2";
			this.txtPart2Line2Dc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblPart2Line2Dc
			// 
			this.lblPart2Line2Dc.AutoSize = true;
			this.lblPart2Line2Dc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblPart2Line2Dc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblPart2Line2Dc.Location = new System.Drawing.Point(33, 581);
			this.lblPart2Line2Dc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblPart2Line2Dc.Name = "lblPart2Line2Dc";
			this.lblPart2Line2Dc.Size = new System.Drawing.Size(432, 17);
			this.lblPart2Line2Dc.TabIndex = 55555669;
			this.lblPart2Line2Dc.Text = "LUST tax on aviation fuels used in foreign trade...............................";
			this.lblPart2Line2Dc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label1.Location = new System.Drawing.Point(10, 443);
			this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(16, 16);
			this.label1.TabIndex = 55555668;
			this.label1.Text = "2";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNontaxAviGas
			// 
			this.lblNontaxAviGas.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblNontaxAviGas.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNontaxAviGas.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblNontaxAviGas.Location = new System.Drawing.Point(32, 441);
			this.lblNontaxAviGas.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblNontaxAviGas.Name = "lblNontaxAviGas";
			this.lblNontaxAviGas.Size = new System.Drawing.Size(749, 20);
			this.lblNontaxAviGas.TabIndex = 55555667;
			this.lblNontaxAviGas.Text = "Nontaxable Use of Aviation Gasoline";
			this.lblNontaxAviGas.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label107
			// 
			this.label107.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label107.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label107.Location = new System.Drawing.Point(634, 416);
			this.label107.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label107.Name = "label107";
			this.label107.Size = new System.Drawing.Size(13, 17);
			this.label107.TabIndex = 55555661;
			this.label107.Text = "$";
			this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtPart1Line1Dd
			// 
			this.txtPart1Line1Dd.Appearance = new Infragistics.Win.Appearance() { BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156))))), FontData = { Name = "Verdana", SizeInPoints = 6.75F }, ForeColor = System.Drawing.Color.Black, TextHAlignAsString = "Right", TextVAlignAsString = "Bottom" };
			this.txtPart1Line1Dd.AutoSize = false;
			this.txtPart1Line1Dd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtPart1Line1Dd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtPart1Line1Dd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtPart1Line1Dd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtPart1Line1Dd.InputMask = "{double:11.2}";

            this.txtPart1Line1Dd.Location = new System.Drawing.Point(651, 414);
			this.txtPart1Line1Dd.Margin = new System.Windows.Forms.Padding(0);
			this.txtPart1Line1Dd.MaskLiteralsAppearance = new Infragistics.Win.Appearance() { BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156))))), FontData = { Name = "Verdana", SizeInPoints = 6.75F }, ForeColor = System.Drawing.Color.Black, TextVAlignAsString = "Bottom" };
			this.txtPart1Line1Dd.Name = "txtPart1Line1Dd";
			this.txtPart1Line1Dd.NonAutoSizeHeight = 0;
			this.txtPart1Line1Dd.Nullable = false;
			this.txtPart1Line1Dd.NullText = "0.00";
			this.txtPart1Line1Dd.Padding = 0;
			this.txtPart1Line1Dd.PromptChar = ' ';
			this.txtPart1Line1Dd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtPart1Line1Dd.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtPart1Line1Dd.Size = new System.Drawing.Size(120, 18);
			this.txtPart1Line1Dd.TabIndex = 75;
			this.txtPart1Line1Dd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtPart1Line1Dd.Tag = "FAQFDIW2LINE1";
			this.txtPart1Line1Dd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label105
			// 
			this.label105.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label105.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label105.Location = new System.Drawing.Point(633, 390);
			this.label105.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label105.Name = "label105";
			this.label105.Size = new System.Drawing.Size(13, 17);
			this.label105.TabIndex = 55555659;
			this.label105.Text = "$";
			this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtPart1Line1Cd
			// 
			this.txtPart1Line1Cd.Appearance = new Infragistics.Win.Appearance() { BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156))))), FontData = { Name = "Verdana", SizeInPoints = 6.75F }, ForeColor = System.Drawing.Color.Black, TextHAlignAsString = "Right", TextVAlignAsString = "Bottom" };
			this.txtPart1Line1Cd.AutoSize = false;
			this.txtPart1Line1Cd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtPart1Line1Cd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtPart1Line1Cd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtPart1Line1Cd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtPart1Line1Cd.InputMask = "{double:11.2}";

            this.txtPart1Line1Cd.Location = new System.Drawing.Point(650, 388);
			this.txtPart1Line1Cd.Margin = new System.Windows.Forms.Padding(0);
			this.txtPart1Line1Cd.MaskLiteralsAppearance = new Infragistics.Win.Appearance() { BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156))))), FontData = { Name = "Verdana", SizeInPoints = 6.75F }, ForeColor = System.Drawing.Color.Black, TextVAlignAsString = "Bottom" };
			this.txtPart1Line1Cd.Name = "txtPart1Line1Cd";
			this.txtPart1Line1Cd.NonAutoSizeHeight = 0;
			this.txtPart1Line1Cd.Nullable = false;
			this.txtPart1Line1Cd.NullText = "0.00";
			this.txtPart1Line1Cd.Padding = 0;
			this.txtPart1Line1Cd.PromptChar = ' ';
			this.txtPart1Line1Cd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtPart1Line1Cd.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtPart1Line1Cd.Size = new System.Drawing.Size(120, 18);
			this.txtPart1Line1Cd.TabIndex = 65;
			this.txtPart1Line1Cd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtPart1Line1Cd.Tag = "FAQFDIW2LINE1";
			this.txtPart1Line1Cd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label104
			// 
			this.label104.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label104.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label104.Location = new System.Drawing.Point(633, 341);
			this.label104.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label104.Name = "label104";
			this.label104.Size = new System.Drawing.Size(13, 17);
			this.label104.TabIndex = 55555657;
			this.label104.Text = "$";
			this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtPart1Line1Bd
			// 
			this.txtPart1Line1Bd.Appearance = new Infragistics.Win.Appearance() { BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156))))), FontData = { Name = "Verdana", SizeInPoints = 6.75F }, ForeColor = System.Drawing.Color.Black, TextHAlignAsString = "Right", TextVAlignAsString = "Bottom" };
			this.txtPart1Line1Bd.AutoSize = false;
			this.txtPart1Line1Bd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtPart1Line1Bd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtPart1Line1Bd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtPart1Line1Bd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtPart1Line1Bd.InputMask = "{double:11.2}";

            this.txtPart1Line1Bd.Location = new System.Drawing.Point(650, 339);
			this.txtPart1Line1Bd.Margin = new System.Windows.Forms.Padding(0);
			this.txtPart1Line1Bd.MaskLiteralsAppearance = new Infragistics.Win.Appearance() { BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156))))), FontData = { Name = "Verdana", SizeInPoints = 6.75F }, ForeColor = System.Drawing.Color.Black, TextVAlignAsString = "Bottom" };
			this.txtPart1Line1Bd.Name = "txtPart1Line1Bd";
			this.txtPart1Line1Bd.NonAutoSizeHeight = 0;
			this.txtPart1Line1Bd.Nullable = false;
			this.txtPart1Line1Bd.NullText = "0.00";
			this.txtPart1Line1Bd.Padding = 0;
			this.txtPart1Line1Bd.PromptChar = ' ';
			this.txtPart1Line1Bd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtPart1Line1Bd.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtPart1Line1Bd.Size = new System.Drawing.Size(120, 18);
			this.txtPart1Line1Bd.TabIndex = 50;
			this.txtPart1Line1Bd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtPart1Line1Bd.Tag = "FAQFDIW2LINE1";
			this.txtPart1Line1Bd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblDoller1
			// 
			this.lblDoller1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoller1.Location = new System.Drawing.Point(633, 314);
			this.lblDoller1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblDoller1.Name = "lblDoller1";
			this.lblDoller1.Size = new System.Drawing.Size(13, 17);
			this.lblDoller1.TabIndex = 55555655;
			this.lblDoller1.Text = "$";
			this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtPart1Line1Ad
			// 
			this.txtPart1Line1Ad.Appearance = new Infragistics.Win.Appearance() { BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156))))), FontData = { Name = "Verdana", SizeInPoints = 6.75F }, ForeColor = System.Drawing.Color.Black, TextHAlignAsString = "Right", TextVAlignAsString = "Bottom" };
			this.txtPart1Line1Ad.AutoSize = false;
			this.txtPart1Line1Ad.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtPart1Line1Ad.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtPart1Line1Ad.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtPart1Line1Ad.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtPart1Line1Ad.InputMask = "{double:11.2}";
			this.txtPart1Line1Ad.Location = new System.Drawing.Point(650, 312);
			this.txtPart1Line1Ad.Margin = new System.Windows.Forms.Padding(0);
			this.txtPart1Line1Ad.MaskLiteralsAppearance = new Infragistics.Win.Appearance() { BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156))))), FontData = { Name = "Verdana", SizeInPoints = 6.75F }, ForeColor = System.Drawing.Color.Black, TextVAlignAsString = "Bottom" };
			this.txtPart1Line1Ad.Name = "txtPart1Line1Ad";
			this.txtPart1Line1Ad.NonAutoSizeHeight = 0;
			this.txtPart1Line1Ad.Nullable = false;
			this.txtPart1Line1Ad.NullText = "0.00";
			this.txtPart1Line1Ad.Padding = 0;
			this.txtPart1Line1Ad.PromptChar = ' ';
			this.txtPart1Line1Ad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtPart1Line1Ad.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtPart1Line1Ad.Size = new System.Drawing.Size(120, 18);
			this.txtPart1Line1Ad.TabIndex = 40;
			this.txtPart1Line1Ad.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtPart1Line1Ad.Tag = "FAQFDIW2LINE1";
			this.txtPart1Line1Ad.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblNontaxGas
			// 
			this.lblNontaxGas.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblNontaxGas.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNontaxGas.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblNontaxGas.Location = new System.Drawing.Point(32, 283);
			this.lblNontaxGas.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblNontaxGas.Name = "lblNontaxGas";
			this.lblNontaxGas.Size = new System.Drawing.Size(757, 20);
			this.lblNontaxGas.TabIndex = 55555643;
			this.lblNontaxGas.Text = "Nontaxable Use of Gasoline                                                              " +
    "Number of Gallons        Actual fuel cost";
			this.lblNontaxGas.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label20.Location = new System.Drawing.Point(9, 284);
			this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(16, 16);
			this.label20.TabIndex = 55555644;
			this.label20.Text = "1";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblPart1Line1Ac
			// 
			this.lblPart1Line1Ac.AutoSize = true;
			this.lblPart1Line1Ac.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblPart1Line1Ac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblPart1Line1Ac.Location = new System.Drawing.Point(33, 314);
			this.lblPart1Line1Ac.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblPart1Line1Ac.Name = "lblPart1Line1Ac";
			this.lblPart1Line1Ac.Size = new System.Drawing.Size(434, 17);
			this.lblPart1Line1Ac.TabIndex = 55555645;
			this.lblPart1Line1Ac.Text = "Off-highway business use..................................................................";
			this.lblPart1Line1Ac.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtPart1Line1Ac
			// 
			this.txtPart1Line1Ac.Appearance = new Infragistics.Win.Appearance() { BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156))))), FontData = { Name = "Verdana", SizeInPoints = 6.75F }, ForeColor = System.Drawing.Color.Black, TextHAlignAsString = "Right", TextVAlignAsString = "Bottom" };
			this.txtPart1Line1Ac.AutoSize = false;
			this.txtPart1Line1Ac.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtPart1Line1Ac.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtPart1Line1Ac.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtPart1Line1Ac.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtPart1Line1Ac.InputMask = "nnnnnnnnnnn";

            this.txtPart1Line1Ac.Location = new System.Drawing.Point(476, 312);
			this.txtPart1Line1Ac.Margin = new System.Windows.Forms.Padding(0);
			this.txtPart1Line1Ac.MaskLiteralsAppearance = new Infragistics.Win.Appearance() { BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156))))), FontData = { Name = "Verdana", SizeInPoints = 6.75F }, ForeColor = System.Drawing.Color.Black, TextVAlignAsString = "Bottom" };
			this.txtPart1Line1Ac.Name = "txtPart1Line1Ac";
			this.txtPart1Line1Ac.NonAutoSizeHeight = 0;
			this.txtPart1Line1Ac.Nullable = false;
			this.txtPart1Line1Ac.NullText = "0";
			this.txtPart1Line1Ac.Padding = 0;
			this.txtPart1Line1Ac.PromptChar = ' ';
			this.txtPart1Line1Ac.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtPart1Line1Ac.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtPart1Line1Ac.Size = new System.Drawing.Size(133, 18);
			this.txtPart1Line1Ac.TabIndex = 35;
			this.txtPart1Line1Ac.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtPart1Line1Ac.Tag = "FAQFD4136LN1";
			this.txtPart1Line1Ac.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label34
			// 
			this.label34.AutoSize = true;
			this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label34.Location = new System.Drawing.Point(16, 314);
			this.label34.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(16, 16);
			this.label34.TabIndex = 55555646;
			this.label34.Text = "a";
			this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblPart1Line1Bc
			// 
			this.lblPart1Line1Bc.AutoSize = true;
			this.lblPart1Line1Bc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblPart1Line1Bc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblPart1Line1Bc.Location = new System.Drawing.Point(33, 340);
			this.lblPart1Line1Bc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblPart1Line1Bc.Name = "lblPart1Line1Bc";
			this.lblPart1Line1Bc.Size = new System.Drawing.Size(436, 17);
			this.lblPart1Line1Bc.TabIndex = 55555647;
			this.lblPart1Line1Bc.Text = "Use on a farm for farming purposes...................................................";
			this.lblPart1Line1Bc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtPart1Line1Bc
			// 
			this.txtPart1Line1Bc.Appearance = new Infragistics.Win.Appearance() { BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156))))), FontData = { Name = "Verdana", SizeInPoints = 6.75F }, ForeColor = System.Drawing.Color.Black, TextHAlignAsString = "Right", TextVAlignAsString = "Bottom" };
			this.txtPart1Line1Bc.AutoSize = false;
			this.txtPart1Line1Bc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtPart1Line1Bc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtPart1Line1Bc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtPart1Line1Bc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtPart1Line1Bc.InputMask = "nnnnnnnnnnn";

            this.txtPart1Line1Bc.Location = new System.Drawing.Point(476, 338);
			this.txtPart1Line1Bc.Margin = new System.Windows.Forms.Padding(0);
			this.txtPart1Line1Bc.MaskLiteralsAppearance = new Infragistics.Win.Appearance() { BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156))))), FontData = { Name = "Verdana", SizeInPoints = 6.75F }, ForeColor = System.Drawing.Color.Black, TextVAlignAsString = "Bottom" };
			this.txtPart1Line1Bc.Name = "txtPart1Line1Bc";
			this.txtPart1Line1Bc.NonAutoSizeHeight = 0;
			this.txtPart1Line1Bc.Nullable = false;
			this.txtPart1Line1Bc.NullText = "0";
			this.txtPart1Line1Bc.Padding = 0;
			this.txtPart1Line1Bc.PromptChar = ' ';
			this.txtPart1Line1Bc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtPart1Line1Bc.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtPart1Line1Bc.Size = new System.Drawing.Size(133, 18);
			this.txtPart1Line1Bc.TabIndex = 45;
			this.txtPart1Line1Bc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtPart1Line1Bc.Tag = "FAQFD4136LN1";
			this.txtPart1Line1Bc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblPart1Line1Cc
			// 
			this.lblPart1Line1Cc.AutoSize = true;
			this.lblPart1Line1Cc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblPart1Line1Cc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblPart1Line1Cc.Location = new System.Drawing.Point(33, 362);
			this.lblPart1Line1Cc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblPart1Line1Cc.Name = "lblPart1Line1Cc";
			this.lblPart1Line1Cc.Size = new System.Drawing.Size(596, 17);
			this.lblPart1Line1Cc.TabIndex = 55555648;
			this.lblPart1Line1Cc.Text = "Other nontaxable use.................................................................................................................";
			this.lblPart1Line1Cc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtPart1Line1Cc
			// 
			this.txtPart1Line1Cc.Appearance = new Infragistics.Win.Appearance() { BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156))))), FontData = { Name = "Verdana", SizeInPoints = 6.75F }, ForeColor = System.Drawing.Color.Black, TextHAlignAsString = "Right", TextVAlignAsString = "Bottom" };
			this.txtPart1Line1Cc.AutoSize = false;
			this.txtPart1Line1Cc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtPart1Line1Cc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtPart1Line1Cc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtPart1Line1Cc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtPart1Line1Cc.InputMask = "nnnnnnnnnnn";

            this.txtPart1Line1Cc.Location = new System.Drawing.Point(476, 388);
			this.txtPart1Line1Cc.Margin = new System.Windows.Forms.Padding(0);
			this.txtPart1Line1Cc.MaskLiteralsAppearance = new Infragistics.Win.Appearance() { BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156))))), FontData = { Name = "Verdana", SizeInPoints = 6.75F }, ForeColor = System.Drawing.Color.Black, TextVAlignAsString = "Bottom" };
			this.txtPart1Line1Cc.Name = "txtPart1Line1Cc";
			this.txtPart1Line1Cc.NonAutoSizeHeight = 0;
			this.txtPart1Line1Cc.Nullable = false;
			this.txtPart1Line1Cc.NullText = "0";
			this.txtPart1Line1Cc.Padding = 0;
			this.txtPart1Line1Cc.PromptChar = ' ';
			this.txtPart1Line1Cc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtPart1Line1Cc.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtPart1Line1Cc.Size = new System.Drawing.Size(133, 18);
			this.txtPart1Line1Cc.TabIndex = 60;
			this.txtPart1Line1Cc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtPart1Line1Cc.Tag = "FAQFD4136LN1";
			this.txtPart1Line1Cc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblPart1Line1dc
			// 
			this.lblPart1Line1dc.AutoSize = true;
			this.lblPart1Line1dc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblPart1Line1dc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblPart1Line1dc.Location = new System.Drawing.Point(33, 416);
			this.lblPart1Line1dc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblPart1Line1dc.Name = "lblPart1Line1dc";
			this.lblPart1Line1dc.Size = new System.Drawing.Size(436, 17);
			this.lblPart1Line1dc.TabIndex = 55555649;
			this.lblPart1Line1dc.Text = "Exported.............................................................................................";
		}

	}
}
