/*
 * Configures currency editors with scratchpad buttons, summary buttons, line-number labels and "$
 * 0" total labels.
 */
using System;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using System.Drawing;

namespace NorsaVo.BelvaLor
{
	public partial class JALVOTIXFedF8865SchK1 : NorriLor
	{
		/// <summary>
		/// Each control gets its own Appearance, all created before any property is set.
		/// </summary>
		private void InitializeComponentPart3()
		{
			Infragistics.Win.UltraWinEditors.EditorButton ao = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance ap = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance aq = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance ar = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance @as = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance at = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance au = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance av = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance aw = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance ax = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance ay = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton az = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance ba = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance bb = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton bc = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance bd = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance be = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton bf = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance bg = new Infragistics.Win.Appearance();
			// 
			// txtF8865K1GuarantPayCapElrevan
			// 
			ap.BorderColor = Color.FromArgb((int)(103), (int)(113), (int)(156));
			ap.FontData.Name = "Verdana";
			ap.FontData.SizeInPoints = (float)(6.75f);
			ap.ForeColor = Color.Black;
			ap.Image = BelsaVia.scratchpad;
			ap.TextVAlignAsString = "Bottom";
			ao.Appearance = ap;
			ao.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            ao.Key = "SCRATCH";
            ao.Tag = "Form 8865(Schedule-K1)#4b Guaranteed payments for capital#f8865_schK1#f8865_K1_grtpaycap_elrevan#1001";
            this.txtF8865K1GuarantPayCapElrevan.ButtonsRight.Add(ao);
			this.txtF8865K1GuarantPayCapElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtF8865K1GuarantPayCapElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtF8865K1GuarantPayCapElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
			this.txtF8865K1GuarantPayCapElrevan.InputMask = "{double:-11.2}";
			this.txtF8865K1GuarantPayCapElrevan.Location = new System.Drawing.Point(487, 120);
			this.txtF8865K1GuarantPayCapElrevan.Margin = new System.Windows.Forms.Padding(0);
			this.txtF8865K1GuarantPayCapElrevan.MaskLiteralsAppearance = ap;
			this.txtF8865K1GuarantPayCapElrevan.Name = "txtF8865K1GuarantPayCapElrevan";
			this.txtF8865K1GuarantPayCapElrevan.NonAutoSizeHeight = 0;
			this.txtF8865K1GuarantPayCapElrevan.Nullable = false;
			this.txtF8865K1GuarantPayCapElrevan.NullText = "0.00";
			this.txtF8865K1GuarantPayCapElrevan.Padding = 0;
			this.txtF8865K1GuarantPayCapElrevan.PromptChar = ' ';
			this.txtF8865K1GuarantPayCapElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtF8865K1GuarantPayCapElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtF8865K1GuarantPayCapElrevan.Size = new System.Drawing.Size(90, 15);
			this.txtF8865K1GuarantPayCapElrevan.TabIndex = 4;
			this.txtF8865K1GuarantPayCapElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtF8865K1GuarantPayCapElrevan.Tag = "6701006";
			this.txtF8865K1GuarantPayCapElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cmd8865k1OthInfoSummary
			// 
			aq.BackColor2 = Color.FromArgb((int)(88), (int)(18), (int)(80));
			aq.ForeColor = Color.Black;
			aq.ImageHAlign = Infragistics.Win.HAlign.Left;
			aq.TextHAlignAsString = "Left";
			this.cmd8865k1OthInfoSummary.Appearance = aq;
			this.cmd8865k1OthInfoSummary.BackColorInternal = Color.FromArgb((int)(223), (int)(216), (int)(224));
			this.cmd8865k1OthInfoSummary.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			this.cmd8865k1OthInfoSummary.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold);
			this.cmd8865k1OthInfoSummary.Location = new System.Drawing.Point(22, 837);
			this.cmd8865k1OthInfoSummary.Margin = new System.Windows.Forms.Padding(0);
			this.cmd8865k1OthInfoSummary.Name = "cmd8865k1OthInfoSummary";
			this.cmd8865k1OthInfoSummary.Size = new System.Drawing.Size(457, 26);
			this.cmd8865k1OthInfoSummary.TabIndex = 25;
			this.cmd8865k1OthInfoSummary.Text = "Other Information Details";
			this.cmd8865k1OthInfoSummary.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmd8865k1OthInfoSummary.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cmd8865k1DistrSummary
			// 
			ar.BackColor2 = Color.FromArgb((int)(88), (int)(18), (int)(80));
			ar.ForeColor = Color.Black;
			ar.ImageHAlign = Infragistics.Win.HAlign.Left;
			ar.TextHAlignAsString = "Left";
			this.cmd8865k1DistrSummary.Appearance = ar;
			this.cmd8865k1DistrSummary.BackColorInternal = Color.FromArgb((int)(223), (int)(216), (int)(224));
			this.cmd8865k1DistrSummary.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			this.cmd8865k1DistrSummary.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold);
			this.cmd8865k1DistrSummary.Location = new System.Drawing.Point(19, 779);
			this.cmd8865k1DistrSummary.Margin = new System.Windows.Forms.Padding(0);
			this.cmd8865k1DistrSummary.Name = "cmd8865k1DistrSummary";
			this.cmd8865k1DistrSummary.Size = new System.Drawing.Size(457, 26);
			this.cmd8865k1DistrSummary.TabIndex = 23;
			this.cmd8865k1DistrSummary.Text = "Current Year Distributions Details";
			this.cmd8865k1DistrSummary.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmd8865k1DistrSummary.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cmd8865k1TaxEmptSummary
			// 
			@as.BackColor2 = Color.FromArgb((int)(88), (int)(18), (int)(80));
			@as.ForeColor = Color.Black;
			@as.ImageHAlign = Infragistics.Win.HAlign.Left;
			@as.TextHAlignAsString = "Left";
			this.cmd8865k1TaxEmptSummary.Appearance = @as;
			this.cmd8865k1TaxEmptSummary.BackColorInternal = Color.FromArgb((int)(223), (int)(216), (int)(224));
			this.cmd8865k1TaxEmptSummary.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			this.cmd8865k1TaxEmptSummary.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold);
			this.cmd8865k1TaxEmptSummary.Location = new System.Drawing.Point(19, 718);
			this.cmd8865k1TaxEmptSummary.Margin = new System.Windows.Forms.Padding(0);
			this.cmd8865k1TaxEmptSummary.Name = "cmd8865k1TaxEmptSummary";
			this.cmd8865k1TaxEmptSummary.Size = new System.Drawing.Size(457, 26);
			this.cmd8865k1TaxEmptSummary.TabIndex = 22;
			this.cmd8865k1TaxEmptSummary.Text = "Tax-exempt income Details";
			this.cmd8865k1TaxEmptSummary.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmd8865k1TaxEmptSummary.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cmd8865k1ELREVANSummary
			// 
			at.BackColor2 = Color.FromArgb((int)(88), (int)(18), (int)(80));
			at.ForeColor = Color.Black;
			at.ImageHAlign = Infragistics.Win.HAlign.Left;
			at.TextHAlignAsString = "Left";
			this.cmd8865k1ELREVANSummary.Appearance = at;
			this.cmd8865k1ELREVANSummary.BackColorInternal = Color.FromArgb((int)(223), (int)(216), (int)(224));
			this.cmd8865k1ELREVANSummary.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			this.cmd8865k1ELREVANSummary.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold);
			this.cmd8865k1ELREVANSummary.Location = new System.Drawing.Point(19, 659);
			this.cmd8865k1ELREVANSummary.Margin = new System.Windows.Forms.Padding(0);
			this.cmd8865k1ELREVANSummary.Name = "cmd8865k1ELREVANSummary";
			this.cmd8865k1ELREVANSummary.Size = new System.Drawing.Size(457, 26);
			this.cmd8865k1ELREVANSummary.TabIndex = 21;
			this.cmd8865k1ELREVANSummary.Text = "Alternative minimum tax Item Details";
			this.cmd8865k1ELREVANSummary.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmd8865k1ELREVANSummary.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmd8865k1CreditSummary
            // 
            au.BackColor2 = Color.FromArgb((int)(88), (int)(18), (int)(80));
            au.ForeColor = Color.Black;
            au.ImageHAlign = Infragistics.Win.HAlign.Left;
			au.TextHAlignAsString = "Left";
			this.cmd8865k1CreditSummary.Appearance = au;
			this.cmd8865k1CreditSummary.BackColorInternal = Color.FromArgb((int)(223), (int)(216), (int)(224));
			this.cmd8865k1CreditSummary.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			this.cmd8865k1CreditSummary.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold);
			this.cmd8865k1CreditSummary.Location = new System.Drawing.Point(19, 598);
			this.cmd8865k1CreditSummary.Margin = new System.Windows.Forms.Padding(0);
			this.cmd8865k1CreditSummary.Name = "cmd8865k1CreditSummary";
			this.cmd8865k1CreditSummary.Size = new System.Drawing.Size(457, 26);
			this.cmd8865k1CreditSummary.TabIndex = 19;
			this.cmd8865k1CreditSummary.Text = "Current Year Credits && Credit recapture Details";
			this.cmd8865k1CreditSummary.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmd8865k1CreditSummary.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cmd8865k1SelfEarnSummary
			// 
			av.BackColor2 = Color.FromArgb((int)(88), (int)(18), (int)(80));
			av.ForeColor = Color.Black;
			av.ImageHAlign = Infragistics.Win.HAlign.Left;
			av.TextHAlignAsString = "Left";
			this.cmd8865k1SelfEarnSummary.Appearance = av;
			this.cmd8865k1SelfEarnSummary.BackColorInternal = Color.FromArgb((int)(223), (int)(216), (int)(224));
			this.cmd8865k1SelfEarnSummary.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			this.cmd8865k1SelfEarnSummary.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold);
			this.cmd8865k1SelfEarnSummary.Location = new System.Drawing.Point(19, 539);
			this.cmd8865k1SelfEarnSummary.Margin = new System.Windows.Forms.Padding(0);
			this.cmd8865k1SelfEarnSummary.Name = "cmd8865k1SelfEarnSummary";
			this.cmd8865k1SelfEarnSummary.Size = new System.Drawing.Size(457, 26);
			this.cmd8865k1SelfEarnSummary.TabIndex = 18;
			this.cmd8865k1SelfEarnSummary.Text = "Self-employment earnings Details";
			this.cmd8865k1SelfEarnSummary.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmd8865k1SelfEarnSummary.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cmd8865k1OthDedSummary
			// 
			aw.BackColor2 = Color.FromArgb((int)(88), (int)(18), (int)(80));
			aw.ForeColor = Color.Black;
			aw.ImageHAlign = Infragistics.Win.HAlign.Left;
			aw.TextHAlignAsString = "Left";
			this.cmd8865k1OthDedSummary.Appearance = aw;
			this.cmd8865k1OthDedSummary.BackColorInternal = Color.FromArgb((int)(223), (int)(216), (int)(224));
			this.cmd8865k1OthDedSummary.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			this.cmd8865k1OthDedSummary.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold);
			this.cmd8865k1OthDedSummary.Location = new System.Drawing.Point(19, 483);
			this.cmd8865k1OthDedSummary.Margin = new System.Windows.Forms.Padding(0);
			this.cmd8865k1OthDedSummary.Name = "cmd8865k1OthDedSummary";
			this.cmd8865k1OthDedSummary.Size = new System.Drawing.Size(457, 26);
			this.cmd8865k1OthDedSummary.TabIndex = 17;
			this.cmd8865k1OthDedSummary.Text = "Other Deduction Details";
			this.cmd8865k1OthDedSummary.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmd8865k1OthDedSummary.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cmd8865k1OthIncSummary
			// 
			ax.BackColor2 = Color.FromArgb((int)(88), (int)(18), (int)(80));
			ax.ForeColor = Color.Black;
			ax.ImageHAlign = Infragistics.Win.HAlign.Left;
			ax.TextHAlignAsString = "Left";
			this.cmd8865k1OthIncSummary.Appearance = ax;
			this.cmd8865k1OthIncSummary.BackColorInternal = Color.FromArgb((int)(223), (int)(216), (int)(224));
			this.cmd8865k1OthIncSummary.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			this.cmd8865k1OthIncSummary.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold);
			this.cmd8865k1OthIncSummary.Location = new System.Drawing.Point(19, 402);
			this.cmd8865k1OthIncSummary.Margin = new System.Windows.Forms.Padding(0);
			this.cmd8865k1OthIncSummary.Name = "cmd8865k1OthIncSummary";
			this.cmd8865k1OthIncSummary.Size = new System.Drawing.Size(457, 26);
			this.cmd8865k1OthIncSummary.TabIndex = 15;
			this.cmd8865k1OthIncSummary.Text = "Other Income Details";
			this.cmd8865k1OthIncSummary.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmd8865k1OthIncSummary.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.BackColor = System.Drawing.Color.FromArgb((int)(245), (int)(244), (int)(247));
			this.label5.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.ForeColor = System.Drawing.Color.FromArgb((int)(88), (int)(18), (int)(80));
			this.label5.Location = new System.Drawing.Point(3, 463);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(19, 14);
			this.label5.TabIndex = 1214;
			this.label5.Text = "13";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblF1065OrdDiv
			// 
			this.lblF1065OrdDiv.AutoSize = true;
			this.lblF1065OrdDiv.BackColor = System.Drawing.Color.FromArgb((int)(245), (int)(244), (int)(247));
			this.lblF1065OrdDiv.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblF1065OrdDiv.Location = new System.Drawing.Point(21, 164);
			this.lblF1065OrdDiv.Name = "lblF1065OrdDiv";
			this.lblF1065OrdDiv.Size = new System.Drawing.Size(451, 13);
			this.lblF1065OrdDiv.TabIndex = 1213;
			this.lblF1065OrdDiv.Text = "Ordinary dividends.......................................................................................................................";
			this.lblF1065OrdDiv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.FromArgb((int)(245), (int)(244), (int)(247));
			this.label7.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.Location = new System.Drawing.Point(474, 163);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(10, 14);
			this.label7.TabIndex = 1212;
			this.label7.Text = "$";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtF8865K1OrdDiv
			// 
			ay.BorderColor = Color.FromArgb((int)(103), (int)(113), (int)(156));
			ay.FontData.Name = "Verdana";
			ay.FontData.SizeInPoints = (float)(6.75f);
			ay.ForeColor = Color.Black;
			ay.TextHAlignAsString = "Right";
			ay.TextVAlignAsString = "Bottom";
			this.txtF8865K1OrdDiv.Appearance = ay;
			this.txtF8865K1OrdDiv.AutoSize = false;
			this.txtF8865K1OrdDiv.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			ba.BorderColor = Color.FromArgb((int)(103), (int)(113), (int)(156));
			ba.FontData.Name = "Verdana";
			ba.FontData.SizeInPoints = (float)(6.75f);
			ba.ForeColor = Color.Black;
			ba.Image = BelsaVia.scratchpad;
			ba.TextVAlignAsString = "Bottom";
			az.Appearance = ba;
			az.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            az.Key = "SCRATCH";
            az.Tag = "Form 8865(Schedule-K1)#6a Ordinary dividends#f8865_schK1#f8865_K1_ord_div#1001";
            this.txtF8865K1OrdDiv.ButtonsRight.Add(az);
			this.txtF8865K1OrdDiv.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtF8865K1OrdDiv.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtF8865K1OrdDiv.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
			this.txtF8865K1OrdDiv.InputMask = "{double:-11.2}";
			this.txtF8865K1OrdDiv.Location = new System.Drawing.Point(487, 163);
			this.txtF8865K1OrdDiv.Margin = new System.Windows.Forms.Padding(0);
			this.txtF8865K1OrdDiv.MaskLiteralsAppearance = ba;
			this.txtF8865K1OrdDiv.Name = "txtF8865K1OrdDiv";
			this.txtF8865K1OrdDiv.NonAutoSizeHeight = 0;
			this.txtF8865K1OrdDiv.Nullable = false;
			this.txtF8865K1OrdDiv.NullText = "0.00";
			this.txtF8865K1OrdDiv.Padding = 0;
			this.txtF8865K1OrdDiv.PromptChar = ' ';
			this.txtF8865K1OrdDiv.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtF8865K1OrdDiv.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtF8865K1OrdDiv.Size = new System.Drawing.Size(90, 15);
			this.txtF8865K1OrdDiv.TabIndex = 6;
			this.txtF8865K1OrdDiv.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtF8865K1OrdDiv.Tag = "6701008";
			this.txtF8865K1OrdDiv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.BackColor = System.Drawing.Color.FromArgb((int)(245), (int)(244), (int)(247));
			this.label8.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label8.ForeColor = System.Drawing.Color.FromArgb((int)(88), (int)(18), (int)(80));
			this.label8.Location = new System.Drawing.Point(3, 163);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(19, 14);
			this.label8.TabIndex = 1211;
			this.label8.Text = "6a";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTotalOthInfoElrevan
			// 
			this.lblTotalOthInfoElrevan.BackColor = Color.Transparent;
			this.lblTotalOthInfoElrevan.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotalOthInfoElrevan.Location = new System.Drawing.Point(487, 843);
			this.lblTotalOthInfoElrevan.Name = "lblTotalOthInfoElrevan";
			this.lblTotalOthInfoElrevan.Size = new System.Drawing.Size(90, 15);
			this.lblTotalOthInfoElrevan.TabIndex = 1210;
			this.lblTotalOthInfoElrevan.Text = "$ 0";
			this.lblTotalOthInfoElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.BackColor = System.Drawing.Color.FromArgb((int)(245), (int)(244), (int)(247));
			this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label16.Location = new System.Drawing.Point(19, 816);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(441, 13);
			this.label16.TabIndex = 1208;
			this.label16.Text = "Partner’s Share of Current Year Other Information Details........................................................";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTotalDistrElrevan
			// 
			this.lblTotalDistrElrevan.BackColor = Color.Transparent;
			this.lblTotalDistrElrevan.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotalDistrElrevan.Location = new System.Drawing.Point(487, 785);
			this.lblTotalDistrElrevan.Name = "lblTotalDistrElrevan";
			this.lblTotalDistrElrevan.Size = new System.Drawing.Size(90, 15);
			this.lblTotalDistrElrevan.TabIndex = 1206;
			this.lblTotalDistrElrevan.Text = "$ 0";
			this.lblTotalDistrElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.BackColor = System.Drawing.Color.FromArgb((int)(245), (int)(244), (int)(247));
			this.label9.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.ForeColor = System.Drawing.Color.FromArgb((int)(88), (int)(18), (int)(80));
			this.label9.Location = new System.Drawing.Point(3, 757);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(19, 14);
			this.label9.TabIndex = 1205;
			this.label9.Text = "19";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblPartnerDistrHead
			// 
			this.lblPartnerDistrHead.AutoSize = true;
			this.lblPartnerDistrHead.BackColor = System.Drawing.Color.FromArgb((int)(245), (int)(244), (int)(247));
			this.lblPartnerDistrHead.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPartnerDistrHead.Location = new System.Drawing.Point(19, 758);
			this.lblPartnerDistrHead.Name = "lblPartnerDistrHead";
			this.lblPartnerDistrHead.Size = new System.Drawing.Size(441, 13);
			this.lblPartnerDistrHead.TabIndex = 1204;
			this.lblPartnerDistrHead.Text = "Partner’s Share of Current Year Distributions Details................................................................";
			this.lblPartnerDistrHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTotalTaxEmptElrevan
			// 
			this.lblTotalTaxEmptElrevan.BackColor = Color.Transparent;
			this.lblTotalTaxEmptElrevan.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotalTaxEmptElrevan.Location = new System.Drawing.Point(487, 724);
			this.lblTotalTaxEmptElrevan.Name = "lblTotalTaxEmptElrevan";
			this.lblTotalTaxEmptElrevan.Size = new System.Drawing.Size(90, 15);
			this.lblTotalTaxEmptElrevan.TabIndex = 1202;
			this.lblTotalTaxEmptElrevan.Text = "$ 0";
			this.lblTotalTaxEmptElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.BackColor = System.Drawing.Color.FromArgb((int)(245), (int)(244), (int)(247));
			this.label13.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label13.ForeColor = System.Drawing.Color.FromArgb((int)(88), (int)(18), (int)(80));
			this.label13.Location = new System.Drawing.Point(3, 696);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(19, 14);
			this.label13.TabIndex = 1201;
			this.label13.Text = "18";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblPartnerOthInfoHead
			// 
			this.lblPartnerOthInfoHead.AutoSize = true;
			this.lblPartnerOthInfoHead.BackColor = System.Drawing.Color.FromArgb((int)(245), (int)(244), (int)(247));
			this.lblPartnerOthInfoHead.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPartnerOthInfoHead.Location = new System.Drawing.Point(19, 697);
			this.lblPartnerOthInfoHead.Name = "lblPartnerOthInfoHead";
			this.lblPartnerOthInfoHead.Size = new System.Drawing.Size(440, 13);
			this.lblPartnerOthInfoHead.TabIndex = 1200;
			this.lblPartnerOthInfoHead.Text = "Partner’s Share of Current Year Tax-exempt income Details....................................................";
			this.lblPartnerOthInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTotalELREVANElrevan
			// 
			this.lblTotalELREVANElrevan.BackColor = Color.Transparent;
			this.lblTotalELREVANElrevan.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotalELREVANElrevan.Location = new System.Drawing.Point(487, 665);
			this.lblTotalELREVANElrevan.Name = "lblTotalELREVANElrevan";
			this.lblTotalELREVANElrevan.Size = new System.Drawing.Size(90, 15);
			this.lblTotalELREVANElrevan.TabIndex = 1198;
			this.lblTotalELREVANElrevan.Text = "$ 0";
			this.lblTotalELREVANElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.BackColor = System.Drawing.Color.FromArgb((int)(245), (int)(244), (int)(247));
			this.label17.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label17.ForeColor = System.Drawing.Color.FromArgb((int)(88), (int)(18), (int)(80));
			this.label17.Location = new System.Drawing.Point(3, 636);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(19, 14);
			this.label17.TabIndex = 1197;
			this.label17.Text = "17";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblPartnerELREVANHead
			// 
			this.lblPartnerELREVANHead.AutoSize = true;
			this.lblPartnerELREVANHead.BackColor = System.Drawing.Color.FromArgb((int)(245), (int)(244), (int)(247));
			this.lblPartnerELREVANHead.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPartnerELREVANHead.Location = new System.Drawing.Point(19, 637);
			this.lblPartnerELREVANHead.Name = "lblPartnerELREVANHead";
			this.lblPartnerELREVANHead.Size = new System.Drawing.Size(436, 13);
			this.lblPartnerELREVANHead.TabIndex = 1196;
			this.lblPartnerELREVANHead.Text = "Partner’s Share of Current Year Alternative minimum tax Item Details.....................................";
			this.lblPartnerELREVANHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.BackColor = System.Drawing.Color.FromArgb((int)(245), (int)(244), (int)(247));
			this.label11.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label11.ForeColor = System.Drawing.Color.FromArgb((int)(88), (int)(18), (int)(80));
			this.label11.Location = new System.Drawing.Point(3, 380);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(18, 14);
			this.label11.TabIndex = 1190;
			this.label11.Text = "11";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblShareholderIncomeHead
			// 
			this.lblShareholderIncomeHead.AutoSize = true;
			this.lblShareholderIncomeHead.BackColor = System.Drawing.Color.FromArgb((int)(245), (int)(244), (int)(247));
			this.lblShareholderIncomeHead.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblShareholderIncomeHead.Location = new System.Drawing.Point(19, 381);
			this.lblShareholderIncomeHead.Name = "lblShareholderIncomeHead";
			this.lblShareholderIncomeHead.Size = new System.Drawing.Size(424, 13);
			this.lblShareholderIncomeHead.TabIndex = 1189;
			this.lblShareholderIncomeHead.Text = "Partner’s Share of Current Year Other Income Details........................................................";
			this.lblShareholderIncomeHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTotalOthIncElrevan
			// 
			this.lblTotalOthIncElrevan.BackColor = Color.Transparent;
			this.lblTotalOthIncElrevan.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotalOthIncElrevan.Location = new System.Drawing.Point(487, 408);
			this.lblTotalOthIncElrevan.Name = "lblTotalOthIncElrevan";
			this.lblTotalOthIncElrevan.Size = new System.Drawing.Size(90, 15);
			this.lblTotalOthIncElrevan.TabIndex = 1188;
			this.lblTotalOthIncElrevan.Text = "$ 0";
			this.lblTotalOthIncElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTotalCreditElrevan
			// 
			this.lblTotalCreditElrevan.BackColor = Color.Transparent;
			this.lblTotalCreditElrevan.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotalCreditElrevan.Location = new System.Drawing.Point(487, 604);
			this.lblTotalCreditElrevan.Name = "lblTotalCreditElrevan";
			this.lblTotalCreditElrevan.Size = new System.Drawing.Size(90, 15);
			this.lblTotalCreditElrevan.TabIndex = 1186;
			this.lblTotalCreditElrevan.Text = "$ 0";
			this.lblTotalCreditElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblln14
			// 
			this.lblln14.AutoSize = true;
			this.lblln14.BackColor = System.Drawing.Color.FromArgb((int)(245), (int)(244), (int)(247));
			this.lblln14.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblln14.ForeColor = System.Drawing.Color.FromArgb((int)(88), (int)(18), (int)(80));
			this.lblln14.Location = new System.Drawing.Point(3, 577);
			this.lblln14.Name = "lblln14";
			this.lblln14.Size = new System.Drawing.Size(19, 14);
			this.lblln14.TabIndex = 1185;
			this.lblln14.Text = "15";
			this.lblln14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblPartnerForeignHead
			// 
			this.lblPartnerForeignHead.AutoSize = true;
			this.lblPartnerForeignHead.BackColor = System.Drawing.Color.FromArgb((int)(245), (int)(244), (int)(247));
			this.lblPartnerForeignHead.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPartnerForeignHead.Location = new System.Drawing.Point(19, 578);
			this.lblPartnerForeignHead.Name = "lblPartnerForeignHead";
			this.lblPartnerForeignHead.Size = new System.Drawing.Size(424, 13);
			this.lblPartnerForeignHead.TabIndex = 1184;
			this.lblPartnerForeignHead.Text = "Partner’s Share of Current Year Credits && credit recapture Details......................................";
			this.lblPartnerForeignHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTotalSelfEarnElrevan
			// 
			this.lblTotalSelfEarnElrevan.BackColor = Color.Transparent;
			this.lblTotalSelfEarnElrevan.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotalSelfEarnElrevan.Location = new System.Drawing.Point(487, 545);
			this.lblTotalSelfEarnElrevan.Name = "lblTotalSelfEarnElrevan";
			this.lblTotalSelfEarnElrevan.Size = new System.Drawing.Size(90, 15);
			this.lblTotalSelfEarnElrevan.TabIndex = 1182;
			this.lblTotalSelfEarnElrevan.Text = "$ 0";
			this.lblTotalSelfEarnElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblln13
			// 
			this.lblln13.AutoSize = true;
			this.lblln13.BackColor = System.Drawing.Color.FromArgb((int)(245), (int)(244), (int)(247));
			this.lblln13.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblln13.ForeColor = System.Drawing.Color.FromArgb((int)(88), (int)(18), (int)(80));
			this.lblln13.Location = new System.Drawing.Point(3, 518);
			this.lblln13.Name = "lblln13";
			this.lblln13.Size = new System.Drawing.Size(19, 14);
			this.lblln13.TabIndex = 1181;
			this.lblln13.Text = "14";
			this.lblln13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblPartnerSelfEarnHead
			// 
			this.lblPartnerSelfEarnHead.AutoSize = true;
			this.lblPartnerSelfEarnHead.BackColor = System.Drawing.Color.FromArgb((int)(245), (int)(244), (int)(247));
			this.lblPartnerSelfEarnHead.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPartnerSelfEarnHead.Location = new System.Drawing.Point(19, 519);
			this.lblPartnerSelfEarnHead.Name = "lblPartnerSelfEarnHead";
			this.lblPartnerSelfEarnHead.Size = new System.Drawing.Size(417, 13);
			this.lblPartnerSelfEarnHead.TabIndex = 1180;
			this.lblPartnerSelfEarnHead.Text = "Partner’s Share of Current Year Self-employment earnings Details...................................";
			this.lblPartnerSelfEarnHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblShareholderDeductionHead
			// 
			this.lblShareholderDeductionHead.AutoSize = true;
			this.lblShareholderDeductionHead.BackColor = System.Drawing.Color.FromArgb((int)(245), (int)(244), (int)(247));
			this.lblShareholderDeductionHead.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblShareholderDeductionHead.Location = new System.Drawing.Point(19, 464);
			this.lblShareholderDeductionHead.Name = "lblShareholderDeductionHead";
			this.lblShareholderDeductionHead.Size = new System.Drawing.Size(402, 13);
			this.lblShareholderDeductionHead.TabIndex = 1178;
			this.lblShareholderDeductionHead.Text = "Partner’s Share of Current Year Other Deduction Details............................................";
			this.lblShareholderDeductionHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTotalOthDedElrevan
			// 
			this.lblTotalOthDedElrevan.BackColor = Color.Transparent;
			this.lblTotalOthDedElrevan.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotalOthDedElrevan.Location = new System.Drawing.Point(487, 489);
			this.lblTotalOthDedElrevan.Name = "lblTotalOthDedElrevan";
			this.lblTotalOthDedElrevan.Size = new System.Drawing.Size(90, 15);
			this.lblTotalOthDedElrevan.TabIndex = 1177;
			this.lblTotalOthDedElrevan.Text = "$ 0";
			this.lblTotalOthDedElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblF10411250Gain
			// 
			this.lblF10411250Gain.AutoSize = true;
			this.lblF10411250Gain.BackColor = System.Drawing.Color.FromArgb((int)(245), (int)(244), (int)(247));
			this.lblF10411250Gain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblF10411250Gain.Location = new System.Drawing.Point(19, 231);
			this.lblF10411250Gain.Name = "lblF10411250Gain";
			this.lblF10411250Gain.Size = new System.Drawing.Size(457, 13);
			this.lblF10411250Gain.TabIndex = 1175;
			this.lblF10411250Gain.Text = "Royalty income..............................................................................................................................";
			this.lblF10411250Gain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblF1065IntIncome
			// 
			this.lblF1065IntIncome.AutoSize = true;
			this.lblF1065IntIncome.BackColor = System.Drawing.Color.FromArgb((int)(245), (int)(244), (int)(247));
			this.lblF1065IntIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblF1065IntIncome.Location = new System.Drawing.Point(19, 141);
			this.lblF1065IntIncome.Name = "lblF1065IntIncome";
			this.lblF1065IntIncome.Size = new System.Drawing.Size(457, 13);
			this.lblF1065IntIncome.TabIndex = 1174;
			this.lblF1065IntIncome.Text = "Interest income..............................................................................................................................";
			this.lblF1065IntIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label63
			// 
			this.label63.AutoSize = true;
			this.label63.BackColor = System.Drawing.Color.FromArgb((int)(245), (int)(244), (int)(247));
			this.label63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label63.Location = new System.Drawing.Point(21, 207);
			this.label63.Name = "label63";
			this.label63.Size = new System.Drawing.Size(454, 13);
			this.label63.TabIndex = 1173;
			this.label63.Text = "Dividend equivalents....................................................................................................................";
			this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblF1065QualDiv
			// 
			this.lblF1065QualDiv.AutoSize = true;
			this.lblF1065QualDiv.BackColor = System.Drawing.Color.FromArgb((int)(245), (int)(244), (int)(247));
			this.lblF1065QualDiv.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblF1065QualDiv.Location = new System.Drawing.Point(21, 187);
			this.lblF1065QualDiv.Name = "lblF1065QualDiv";
			this.lblF1065QualDiv.Size = new System.Drawing.Size(456, 13);
			this.lblF1065QualDiv.TabIndex = 1173;
			this.lblF1065QualDiv.Text = "Qualified dividends........................................................................................................................";
			this.lblF1065QualDiv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblF1065GuaranteedPmtServ
			// 
			this.lblF1065GuaranteedPmtServ.AutoSize = true;
			this.lblF1065GuaranteedPmtServ.BackColor = System.Drawing.Color.FromArgb((int)(245), (int)(244), (int)(247));
			this.lblF1065GuaranteedPmtServ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblF1065GuaranteedPmtServ.Location = new System.Drawing.Point(21, 101);
			this.lblF1065GuaranteedPmtServ.Name = "lblF1065GuaranteedPmtServ";
			this.lblF1065GuaranteedPmtServ.Size = new System.Drawing.Size(456, 13);
			this.lblF1065GuaranteedPmtServ.TabIndex = 1172;
			this.lblF1065GuaranteedPmtServ.Text = "Guaranteed payments for services................................................................................................";
			this.lblF1065GuaranteedPmtServ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblF1065OtherRental
			// 
			this.lblF1065OtherRental.AutoSize = true;
			this.lblF1065OtherRental.BackColor = System.Drawing.Color.FromArgb((int)(245), (int)(244), (int)(247));
			this.lblF1065OtherRental.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblF1065OtherRental.Location = new System.Drawing.Point(19, 78);
			this.lblF1065OtherRental.Name = "lblF1065OtherRental";
			this.lblF1065OtherRental.Size = new System.Drawing.Size(454, 13);
			this.lblF1065OtherRental.TabIndex = 1171;
			this.lblF1065OtherRental.Text = "Net income(loss) from other rental activities..................................................................................";
			this.lblF1065OtherRental.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblF1065IncFrmScheduleE
			// 
			this.lblF1065IncFrmScheduleE.AutoSize = true;
			this.lblF1065IncFrmScheduleE.BackColor = System.Drawing.Color.FromArgb((int)(245), (int)(244), (int)(247));
			this.lblF1065IncFrmScheduleE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblF1065IncFrmScheduleE.Location = new System.Drawing.Point(19, 55);
			this.lblF1065IncFrmScheduleE.Name = "lblF1065IncFrmScheduleE";
			this.lblF1065IncFrmScheduleE.Size = new System.Drawing.Size(455, 13);
			this.lblF1065IncFrmScheduleE.TabIndex = 1170;
			this.lblF1065IncFrmScheduleE.Text = "Net income(loss) from rental real estate activities..........................................................................";
			this.lblF1065IncFrmScheduleE.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblF1065OrdIncome
			// 
			this.lblF1065OrdIncome.AutoSize = true;
			this.lblF1065OrdIncome.BackColor = System.Drawing.Color.FromArgb((int)(245), (int)(244), (int)(247));
			this.lblF1065OrdIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblF1065OrdIncome.Location = new System.Drawing.Point(19, 32);
			this.lblF1065OrdIncome.Name = "lblF1065OrdIncome";
			this.lblF1065OrdIncome.Size = new System.Drawing.Size(455, 13);
			this.lblF1065OrdIncome.TabIndex = 1169;
			this.lblF1065OrdIncome.Text = "Ordinary income(loss) from trade or business activities..................................................................";
			this.lblF1065OrdIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label66
			// 
			this.label66.BackColor = System.Drawing.Color.FromArgb((int)(223), (int)(216), (int)(224));
			this.label66.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label66.ForeColor = System.Drawing.Color.FromArgb((int)(88), (int)(18), (int)(80));
			this.label66.Location = new System.Drawing.Point(1, 4);
			this.label66.Name = "label66";
			this.label66.Size = new System.Drawing.Size(595, 16);
			this.label66.TabIndex = 1168;
			this.label66.Text = "Part III - Shareholder's Share of Current Year Income Details";
			this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblln11e
			// 
			this.lblln11e.AutoSize = true;
			this.lblln11e.BackColor = System.Drawing.Color.FromArgb((int)(245), (int)(244), (int)(247));
			this.lblln11e.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblln11e.ForeColor = System.Drawing.Color.FromArgb((int)(88), (int)(18), (int)(80));
			this.lblln11e.Location = new System.Drawing.Point(3, 440);
			this.lblln11e.Name = "lblln11e";
			this.lblln11e.Size = new System.Drawing.Size(19, 14);
			this.lblln11e.TabIndex = 1167;
			this.lblln11e.Text = "12";
			this.lblln11e.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label51
			// 
			this.label51.BackColor = System.Drawing.Color.FromArgb((int)(245), (int)(244), (int)(247));
			this.label51.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label51.Location = new System.Drawing.Point(473, 439);
			this.label51.Name = "label51";
			this.label51.Size = new System.Drawing.Size(10, 14);
			this.label51.TabIndex = 1166;
			this.label51.Text = "$";
			this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtF8865K1Sec179ExpDed
			// 
			bb.BorderColor = Color.FromArgb((int)(103), (int)(113), (int)(156));
			bb.FontData.Name = "Verdana";
			bb.FontData.SizeInPoints = (float)(6.75f);
			bb.ForeColor = Color.Black;
			bb.TextHAlignAsString = "Right";
			bb.TextVAlignAsString = "Bottom";
			this.txtF8865K1Sec179ExpDed.Appearance = bb;
			this.txtF8865K1Sec179ExpDed.AutoSize = false;
			this.txtF8865K1Sec179ExpDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			bd.BorderColor = Color.FromArgb((int)(103), (int)(113), (int)(156));
			bd.FontData.Name = "Verdana";
			bd.FontData.SizeInPoints = (float)(6.75f);
			bd.ForeColor = Color.Black;
			bd.Image = BelsaVia.scratchpad;
			bd.TextVAlignAsString = "Bottom";
			bc.Appearance = bd;
			bc.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            bc.Key = "SCRATCH";
            bc.Tag = "Form 8865(Schedule-K1)#12 Section 179 expense deduction#f8865_schK1#f8865_K1_sec179exp_ded#1001";
            this.txtF8865K1Sec179ExpDed.ButtonsRight.Add(bc);
			this.txtF8865K1Sec179ExpDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtF8865K1Sec179ExpDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtF8865K1Sec179ExpDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
			this.txtF8865K1Sec179ExpDed.InputMask = "{double:-11.2}";
			this.txtF8865K1Sec179ExpDed.Location = new System.Drawing.Point(487, 439);
			this.txtF8865K1Sec179ExpDed.Margin = new System.Windows.Forms.Padding(0);
			this.txtF8865K1Sec179ExpDed.MaskLiteralsAppearance = bd;
			this.txtF8865K1Sec179ExpDed.Name = "txtF8865K1Sec179ExpDed";
			this.txtF8865K1Sec179ExpDed.NonAutoSizeHeight = 0;
			this.txtF8865K1Sec179ExpDed.Nullable = false;
			this.txtF8865K1Sec179ExpDed.NullText = "0.00";
			this.txtF8865K1Sec179ExpDed.Padding = 0;
			this.txtF8865K1Sec179ExpDed.PromptChar = ' ';
			this.txtF8865K1Sec179ExpDed.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtF8865K1Sec179ExpDed.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtF8865K1Sec179ExpDed.Size = new System.Drawing.Size(90, 15);
			this.txtF8865K1Sec179ExpDed.TabIndex = 16;
			this.txtF8865K1Sec179ExpDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtF8865K1Sec179ExpDed.Tag = "6701017";
			this.txtF8865K1Sec179ExpDed.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
			this.txtF8865K1Sec179ExpDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblF1065Sec179ExpDed
			// 
			this.lblF1065Sec179ExpDed.AutoSize = true;
			this.lblF1065Sec179ExpDed.BackColor = System.Drawing.Color.FromArgb((int)(245), (int)(244), (int)(247));
			this.lblF1065Sec179ExpDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblF1065Sec179ExpDed.Location = new System.Drawing.Point(19, 440);
			this.lblF1065Sec179ExpDed.Name = "lblF1065Sec179ExpDed";
			this.lblF1065Sec179ExpDed.Size = new System.Drawing.Size(457, 13);
			this.lblF1065Sec179ExpDed.TabIndex = 1165;
			this.lblF1065Sec179ExpDed.Text = "Section 179 expense deduction....................................................................................................";
			this.lblF1065Sec179ExpDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label44
			// 
			this.label44.BackColor = System.Drawing.Color.FromArgb((int)(245), (int)(244), (int)(247));
			this.label44.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label44.Location = new System.Drawing.Point(473, 345);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(10, 14);
			this.label44.TabIndex = 1164;
			this.label44.Text = "$";
			this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtF8865K11231Gain
			// 
			be.BorderColor = Color.FromArgb((int)(103), (int)(113), (int)(156));
			be.FontData.Name = "Verdana";
			be.FontData.SizeInPoints = (float)(6.75f);
			be.ForeColor = Color.Black;
			be.TextHAlignAsString = "Right";
			be.TextVAlignAsString = "Bottom";
			this.txtF8865K11231Gain.Appearance = be;
			this.txtF8865K11231Gain.AutoSize = false;
			this.txtF8865K11231Gain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			bg.BorderColor = Color.FromArgb((int)(103), (int)(113), (int)(156));
			bg.FontData.Name = "Verdana";
			bg.FontData.SizeInPoints = (float)(6.75f);
			bg.ForeColor = Color.Black;
			bg.Image = BelsaVia.scratchpad;
			bg.TextVAlignAsString = "Bottom";
			bf.Appearance = bg;
			bf.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            bf.Key = "SCRATCH";
            bf.Tag = "Form 8865(Schedule-K1)#10 Net section 1231 gain (loss) (entire year)#f8865_schK1#f8865_K1_1231_gain#1001";
            this.txtF8865K11231Gain.ButtonsRight.Add(bf);
			this.txtF8865K11231Gain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtF8865K11231Gain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtF8865K11231Gain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
			this.txtF8865K11231Gain.InputMask = "{double:-11.2}";
			this.txtF8865K11231Gain.Location = new System.Drawing.Point(487, 345);
			this.txtF8865K11231Gain.Margin = new System.Windows.Forms.Padding(0);
			this.txtF8865K11231Gain.MaskLiteralsAppearance = bg;
			this.txtF8865K11231Gain.Name = "txtF8865K11231Gain";
			this.txtF8865K11231Gain.NonAutoSizeHeight = 0;
			this.txtF8865K11231Gain.Nullable = false;
			this.txtF8865K11231Gain.NullText = "0.00";
			this.txtF8865K11231Gain.Padding = 0;
			this.txtF8865K11231Gain.PromptChar = ' ';
			this.txtF8865K11231Gain.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtF8865K11231Gain.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtF8865K11231Gain.Size = new System.Drawing.Size(90, 15);
			this.txtF8865K11231Gain.TabIndex = 14;
			this.txtF8865K11231Gain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtF8865K11231Gain.Tag = "6701015";
			this.txtF8865K11231Gain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblln9
			// 
			this.lblln9.AutoSize = true;
			this.lblln9.BackColor = System.Drawing.Color.FromArgb((int)(245), (int)(244), (int)(247));
			this.lblln9.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblln9.ForeColor = System.Drawing.Color.FromArgb((int)(88), (int)(18), (int)(80));
			this.lblln9.Location = new System.Drawing.Point(3, 345);
			this.lblln9.Name = "lblln9";
			this.lblln9.Size = new System.Drawing.Size(19, 14);
			this.lblln9.TabIndex = 1163;
			this.lblln9.Text = "10";
			this.lblln9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblF10651231Gain
			// 
			this.lblF10651231Gain.AutoSize = true;
		}
	}
}
