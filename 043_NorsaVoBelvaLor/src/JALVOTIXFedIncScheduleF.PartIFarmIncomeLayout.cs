/*
 * Sets up Schedule F farm income entry controls: two-decimal dollar editors with scratchpad
 * buttons, tooltips, labels, and the accrual-method panel.
 */
#pragma warning disable
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;

using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedIncScheduleF : NorriLor
    { 
		/// <summary>
		/// Long label text comes from the form's resource file; each Appearance object here is
		/// assigned to exactly one control.
		/// </summary>
		private void InitializeComponentPart6()
		{
			Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tiToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Agricultural program payments amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton button46 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tiToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Cooperative Taxable Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton button47 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tiToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Cooperative distributions Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton button48 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tiToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Specified sales of products you raised amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton button49 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tiToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Specified sales of livestock and other resale items amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton button50 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tiToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Agricultural Taxable amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tiToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter CCC under election description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton button51 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tiToolTipInfo32 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Inventory of livestock, produce, grains, and other products at end of year amo" +
					"unt", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton button52 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tiToolTipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Cost of livestock, produce, grains, and other products purchased during the" +
					" year amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton button53 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tiToolTipInfo34 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Inventory of livestock, produce, grains, and other products at beginning of" +
					" the year.Do not include sales reported on Form 4797", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);

				System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedIncScheduleF));

				appearance98.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
				appearance98.FontData.Name = "Verdana";
				appearance98.FontData.SizeInPoints = 6.75F;
				appearance98.ForeColor = System.Drawing.Color.Black;
				appearance98.TextVAlignAsString = "Bottom";
				this.txtSollavikPgmPay.MaskLiteralsAppearance = appearance98;
				this.txtSollavikPgmPay.Name = "txtSollavikPgmPay";
				this.txtSollavikPgmPay.NonAutoSizeHeight = 0;
				this.txtSollavikPgmPay.Nullable = false;
				this.txtSollavikPgmPay.NullText = "0";
				this.txtSollavikPgmPay.Padding = 0;
				this.txtSollavikPgmPay.PromptChar = ' ';
				this.txtSollavikPgmPay.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
				this.txtSollavikPgmPay.Size = new System.Drawing.Size(90, 15);
				this.txtSollavikPgmPay.TabIndex = 7;
				this.txtSollavikPgmPay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
				this.txtSollavikPgmPay.Tag = "FAQFDISCHEDULE_FLINE4A";
				tiToolTipInfo25.ToolTipText = "Enter Agricultural program payments amount";
				ttmScheF.SetUltraToolTip(this.txtSollavikPgmPay, tiToolTipInfo25);
				this.txtSollavikPgmPay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				// 
				// lblSollavikPgmPay
				// 
				this.lblSollavikPgmPay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
				this.lblSollavikPgmPay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblSollavikPgmPay.Location = new System.Drawing.Point(24, 174);
				this.lblSollavikPgmPay.Name = "lblSollavikPgmPay";
				this.lblSollavikPgmPay.Size = new System.Drawing.Size(442, 28);
				this.lblSollavikPgmPay.TabIndex = 612;
				this.lblSollavikPgmPay.Text = resources.GetString("lblSollavikPgmPay.Text");
				this.lblSollavikPgmPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// label29
				// 
				this.label29.AutoSize = true;
				this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
				this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
				this.label29.Location = new System.Drawing.Point(5, 135);
				this.label29.Name = "label29";
				this.label29.Size = new System.Drawing.Size(20, 14);
				this.label29.TabIndex = 611;
				this.label29.Text = "3b";
				this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// label30
				// 
				this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
				this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label30.Location = new System.Drawing.Point(469, 134);
				this.label30.Name = "label30";
				this.label30.Size = new System.Drawing.Size(10, 14);
				this.label30.TabIndex = 6;
				this.label30.Text = "$";
				this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				appearance99.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
				appearance99.FontData.Name = "Verdana";
				appearance99.FontData.SizeInPoints = 6.75F;
				appearance99.ForeColor = System.Drawing.Color.Black;
				appearance99.TextHAlignAsString = "Right";
				appearance99.TextVAlignAsString = "Bottom";
				this.txtTaxCooperOnLn5b.Appearance = appearance99;
				this.txtTaxCooperOnLn5b.AutoSize = false;
				this.txtTaxCooperOnLn5b.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
				appearance100.Image = BelsaVia.scratchpad;
				button46.Appearance = appearance100;
				button46.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
				button46.Key = "SCRATCH";
				button46.Tag = "Schedule F Cash Method#3b  Cooperative Taxable amount#scheduleF#tax_cooper_on_ln5b#";
				this.txtTaxCooperOnLn5b.ButtonsRight.Add(button46);
				this.txtTaxCooperOnLn5b.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
				this.txtTaxCooperOnLn5b.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
				this.txtTaxCooperOnLn5b.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
				this.txtTaxCooperOnLn5b.InputMask = "{double:11.2}";
				this.txtTaxCooperOnLn5b.Location = new System.Drawing.Point(482, 134);
				this.txtTaxCooperOnLn5b.Margin = new System.Windows.Forms.Padding(0);
				appearance101.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
				appearance101.FontData.Name = "Verdana";
				appearance101.FontData.SizeInPoints = 6.75F;
				appearance101.ForeColor = System.Drawing.Color.Black;
				appearance101.TextVAlignAsString = "Bottom";
				this.txtTaxCooperOnLn5b.MaskLiteralsAppearance = appearance101;
				this.txtTaxCooperOnLn5b.Name = "txtTaxCooperOnLn5b";
				this.txtTaxCooperOnLn5b.NonAutoSizeHeight = 0;
				this.txtTaxCooperOnLn5b.Nullable = false;
				this.txtTaxCooperOnLn5b.NullText = "0";
				this.txtTaxCooperOnLn5b.Padding = 0;
				this.txtTaxCooperOnLn5b.PromptChar = ' ';
				this.txtTaxCooperOnLn5b.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
				this.txtTaxCooperOnLn5b.Size = new System.Drawing.Size(90, 15);
				this.txtTaxCooperOnLn5b.TabIndex = 6;
				this.txtTaxCooperOnLn5b.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
				this.txtTaxCooperOnLn5b.Tag = "FAQFDISCHEDULE_FLINE3B";
				tiToolTipInfo26.ToolTipText = "Enter Cooperative Taxable Amount";
				ttmScheF.SetUltraToolTip(this.txtTaxCooperOnLn5b, tiToolTipInfo26);
				this.txtTaxCooperOnLn5b.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				// 
				// lblTaxCooperOnLn5b
				// 
				this.lblTaxCooperOnLn5b.AutoSize = true;
				this.lblTaxCooperOnLn5b.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
				this.lblTaxCooperOnLn5b.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblTaxCooperOnLn5b.Location = new System.Drawing.Point(27, 135);
				this.lblTaxCooperOnLn5b.Name = "lblTaxCooperOnLn5b";
				this.lblTaxCooperOnLn5b.Size = new System.Drawing.Size(438, 13);
				this.lblTaxCooperOnLn5b.TabIndex = 609;
				this.lblTaxCooperOnLn5b.Text = "Cooperative Taxable amount  ( Do not Include Taxable Amount from 1099-PATR )...............";
				this.lblTaxCooperOnLn5b.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// label24
				// 
				this.label24.AutoSize = true;
				this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
				this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
				this.label24.Location = new System.Drawing.Point(5, 113);
				this.label24.Name = "label24";
				this.label24.Size = new System.Drawing.Size(19, 14);
				this.label24.TabIndex = 608;
				this.label24.Text = "3a";
				this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// label25
				// 
				this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
				this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label25.Location = new System.Drawing.Point(469, 112);
				this.label25.Name = "label25";
				this.label25.Size = new System.Drawing.Size(10, 14);
				this.label25.TabIndex = 607;
				this.label25.Text = "$";
				this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				appearance102.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
				appearance102.FontData.Name = "Verdana";
				appearance102.FontData.SizeInPoints = 6.75F;
				appearance102.ForeColor = System.Drawing.Color.Black;
				appearance102.TextHAlignAsString = "Right";
				appearance102.TextVAlignAsString = "Bottom";
				this.txtTotCooperDist.Appearance = appearance102;
				this.txtTotCooperDist.AutoSize = false;
				this.txtTotCooperDist.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
				appearance103.Image = BelsaVia.scratchpad;
				button47.Appearance = appearance103;
				button47.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
				button47.Key = "SCRATCH";
				button47.Tag = "Schedule F Cash Method#3a  Cooperative distributions (Form(s) 1099-PATR)#scheduleF#tot_" +
					"cooper_dist#";
				this.txtTotCooperDist.ButtonsRight.Add(button47);
				this.txtTotCooperDist.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
				this.txtTotCooperDist.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
				this.txtTotCooperDist.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
				this.txtTotCooperDist.InputMask = "{double:11.2}";
				this.txtTotCooperDist.Location = new System.Drawing.Point(482, 112);
				this.txtTotCooperDist.Margin = new System.Windows.Forms.Padding(0);
				appearance104.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
				appearance104.FontData.Name = "Verdana";
				appearance104.FontData.SizeInPoints = 6.75F;
				appearance104.ForeColor = System.Drawing.Color.Black;
				appearance104.TextVAlignAsString = "Bottom";
				this.txtTotCooperDist.MaskLiteralsAppearance = appearance104;
				this.txtTotCooperDist.Name = "txtTotCooperDist";
				this.txtTotCooperDist.NonAutoSizeHeight = 0;
				this.txtTotCooperDist.Nullable = false;
				this.txtTotCooperDist.NullText = "0";
				this.txtTotCooperDist.Padding = 0;
				this.txtTotCooperDist.PromptChar = ' ';
				this.txtTotCooperDist.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
				this.txtTotCooperDist.Size = new System.Drawing.Size(90, 15);
				this.txtTotCooperDist.TabIndex = 5;
				this.txtTotCooperDist.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
				this.txtTotCooperDist.Tag = "FAQFDISCHEDULE_FLINE3A";
				tiToolTipInfo27.ToolTipText = "Enter Cooperative distributions Amount";
				ttmScheF.SetUltraToolTip(this.txtTotCooperDist, tiToolTipInfo27);
				this.txtTotCooperDist.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				// 
				// lblTotCooperDist
				// 
				this.lblTotCooperDist.AutoSize = true;
				this.lblTotCooperDist.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
				this.lblTotCooperDist.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblTotCooperDist.Location = new System.Drawing.Point(27, 113);
				this.lblTotCooperDist.Name = "lblTotCooperDist";
				this.lblTotCooperDist.Size = new System.Drawing.Size(438, 13);
				this.lblTotCooperDist.TabIndex = 606;
				this.lblTotCooperDist.Text = "Cooperative distributions (Do not Include any cooperative distributions from 1099" +
					"-PATR)......";
				this.lblTotCooperDist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				appearance105.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
				appearance105.FontData.Name = "Verdana";
				appearance105.FontData.SizeInPoints = 6.75F;
				appearance105.ForeColor = System.Drawing.Color.Black;
				appearance105.TextHAlignAsString = "Right";
				appearance105.TextVAlignAsString = "Bottom";
				this.txtSaleProdRaised.Appearance = appearance105;
				this.txtSaleProdRaised.AutoSize = false;
				this.txtSaleProdRaised.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
				appearance106.Image = BelsaVia.scratchpad;
				button48.Appearance = appearance106;
				button48.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
				button48.Key = "SCRATCH";
				button48.Tag = "Schedule F Cash Method#2a  Specified sales of products you raised#scheduleF#sale_prod" +
					"_raised#";
				this.txtSaleProdRaised.ButtonsRight.Add(button48);
				this.txtSaleProdRaised.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
				this.txtSaleProdRaised.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
				this.txtSaleProdRaised.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
				this.txtSaleProdRaised.InputMask = "{double:11.2}";
				this.txtSaleProdRaised.Location = new System.Drawing.Point(482, 77);
				this.txtSaleProdRaised.Margin = new System.Windows.Forms.Padding(0);
				appearance107.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
				appearance107.FontData.Name = "Verdana";
				appearance107.FontData.SizeInPoints = 6.75F;
				appearance107.ForeColor = System.Drawing.Color.Black;
				appearance107.TextVAlignAsString = "Bottom";
				this.txtSaleProdRaised.MaskLiteralsAppearance = appearance107;
				this.txtSaleProdRaised.Name = "txtSaleProdRaised";
				this.txtSaleProdRaised.NonAutoSizeHeight = 0;
				this.txtSaleProdRaised.Nullable = false;
				this.txtSaleProdRaised.NullText = "0";
				this.txtSaleProdRaised.Padding = 0;
				this.txtSaleProdRaised.PromptChar = ' ';
				this.txtSaleProdRaised.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
				this.txtSaleProdRaised.Size = new System.Drawing.Size(90, 15);
				this.txtSaleProdRaised.TabIndex = 3;
				this.txtSaleProdRaised.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
				this.txtSaleProdRaised.Tag = "FAQ1040SFPART1LN2A";
				tiToolTipInfo28.ToolTipText = "Enter Specified sales of products you raised amount";
				ttmScheF.SetUltraToolTip(this.txtSaleProdRaised, tiToolTipInfo28);
				this.txtSaleProdRaised.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				// 
				// label18
				// 
				this.label18.AutoSize = true;
				this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
				this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
				this.label18.Location = new System.Drawing.Point(5, 78);
				this.label18.Name = "label18";
				this.label18.Size = new System.Drawing.Size(13, 14);
				this.label18.TabIndex = 602;
				this.label18.Text = "2";
				this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// label19
				// 
				this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
				this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label19.Location = new System.Drawing.Point(469, 78);
				this.label19.Name = "label19";
				this.label19.Size = new System.Drawing.Size(10, 14);
				this.label19.TabIndex = 601;
				this.label19.Text = "$";
				this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// lblSaleProdRaised
				// 
				this.lblSaleProdRaised.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
				this.lblSaleProdRaised.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblSaleProdRaised.Location = new System.Drawing.Point(25, 79);
				this.lblSaleProdRaised.Name = "lblSaleProdRaised";
				this.lblSaleProdRaised.Size = new System.Drawing.Size(440, 13);
				this.lblSaleProdRaised.TabIndex = 600;
				this.lblSaleProdRaised.Text = "Sales of livestock, produce, grains, and other products you raised.........................................";
				this.lblSaleProdRaised.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// label15
				// 
				this.label15.AutoSize = true;
				this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
				this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
				this.label15.Location = new System.Drawing.Point(5, 25);
				this.label15.Name = "label15";
				this.label15.Size = new System.Drawing.Size(19, 14);
				this.label15.TabIndex = 599;
				this.label15.Text = "1a";
				this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// lblDoller1
				// 
				this.lblDoller1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
				this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblDoller1.Location = new System.Drawing.Point(469, 24);
				this.lblDoller1.Name = "lblDoller1";
				this.lblDoller1.Size = new System.Drawing.Size(10, 14);
				this.lblDoller1.TabIndex = 598;
				this.lblDoller1.Text = "$";
				this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				appearance108.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
				appearance108.FontData.Name = "Verdana";
				appearance108.FontData.SizeInPoints = 6.75F;
				appearance108.ForeColor = System.Drawing.Color.Black;
				appearance108.TextHAlignAsString = "Right";
				appearance108.TextVAlignAsString = "Bottom";
				this.txtSaleOfLivestock.Appearance = appearance108;
				this.txtSaleOfLivestock.AutoSize = false;
				this.txtSaleOfLivestock.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
				appearance109.Image = BelsaVia.scratchpad;
				button49.Appearance = appearance109;
				button49.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
				button49.Key = "SCRATCH";
				button49.Tag = "Schedule F Cash Method#1a Sales of purchased livestock and other resale items#scheduleF" +
					"#sale_of_livestock#";
				this.txtSaleOfLivestock.ButtonsRight.Add(button49);
				this.txtSaleOfLivestock.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
				this.txtSaleOfLivestock.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
				this.txtSaleOfLivestock.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
				this.txtSaleOfLivestock.InputMask = "{double:11.2}";
				this.txtSaleOfLivestock.Location = new System.Drawing.Point(482, 24);
				this.txtSaleOfLivestock.Margin = new System.Windows.Forms.Padding(0);
				appearance110.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
				appearance110.FontData.Name = "Verdana";
				appearance110.FontData.SizeInPoints = 6.75F;
				appearance110.ForeColor = System.Drawing.Color.Black;
				appearance110.TextVAlignAsString = "Bottom";
				this.txtSaleOfLivestock.MaskLiteralsAppearance = appearance110;
				this.txtSaleOfLivestock.Name = "txtSaleOfLivestock";
				this.txtSaleOfLivestock.NonAutoSizeHeight = 0;
				this.txtSaleOfLivestock.Nullable = false;
				this.txtSaleOfLivestock.NullText = "0";
				this.txtSaleOfLivestock.Padding = 0;
				this.txtSaleOfLivestock.PromptChar = ' ';
				this.txtSaleOfLivestock.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
				this.txtSaleOfLivestock.Size = new System.Drawing.Size(90, 15);
				this.txtSaleOfLivestock.TabIndex = 0;
				this.txtSaleOfLivestock.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
				this.txtSaleOfLivestock.Tag = "FAQ1040SFPART1LN1A";
				tiToolTipInfo29.ToolTipText = "Enter Specified sales of livestock and other resale items amount";
				ttmScheF.SetUltraToolTip(this.txtSaleOfLivestock, tiToolTipInfo29);
				this.txtSaleOfLivestock.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				// 
				// lblSaleOfLivestock
				// 
				this.lblSaleOfLivestock.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
				this.lblSaleOfLivestock.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblSaleOfLivestock.Location = new System.Drawing.Point(27, 25);
				this.lblSaleOfLivestock.Name = "lblSaleOfLivestock";
				this.lblSaleOfLivestock.Size = new System.Drawing.Size(441, 13);
				this.lblSaleOfLivestock.TabIndex = 597;
				this.lblSaleOfLivestock.Text = "Sales of purchased livestock and other resale items................................................................";
				this.lblSaleOfLivestock.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// label12
				// 
				this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
				this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
				this.label12.Location = new System.Drawing.Point(3, 5);
				this.label12.Name = "label12";
				this.label12.Size = new System.Drawing.Size(579, 16);
				this.label12.TabIndex = 596;
				this.label12.Text = "PART I Farm Income-Cash Method ";
				this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// pnlAccural
				// 
				this.pnlAccural.Controls.Add(this.lblConReservePgmPayAcc);
				this.pnlAccural.Controls.Add(this.label135);
				this.pnlAccural.Controls.Add(this.txtConReservePgmPayAcc);
				this.pnlAccural.Controls.Add(this.txtCccElectDescripAcc);
				this.pnlAccural.Controls.Add(this.lblInventEndOfYrAcc);
				this.pnlAccural.Controls.Add(this.label126);
				this.pnlAccural.Controls.Add(this.txtInventEndOfYrAcc);
				this.pnlAccural.Controls.Add(this.lblCostOfStockDurYrAcc);
				this.pnlAccural.Controls.Add(this.label125);
				this.pnlAccural.Controls.Add(this.txtCostOfStockDurYrAcc);
				this.pnlAccural.Controls.Add(this.lblInventBeginYrAcc);
				this.pnlAccural.Controls.Add(this.label124);
				this.pnlAccural.Controls.Add(this.txtInventBeginYrAcc);
				this.pnlAccural.Controls.Add(this.label101);
				this.pnlAccural.Controls.Add(this.label122);
				this.pnlAccural.Controls.Add(this.lblOtherIncOnln10Acc);
				this.pnlAccural.Controls.Add(this.label121);
				this.pnlAccural.Controls.Add(this.txtOtherIncOnln10Acc);
				this.pnlAccural.Controls.Add(this.lblCustomHireMcIncAcc);
				this.pnlAccural.Controls.Add(this.label120);
				this.pnlAccural.Controls.Add(this.txtCustomHireMcIncAcc);
				this.pnlAccural.Controls.Add(this.lblCropInsuranceProAcc);
				this.pnlAccural.Controls.Add(this.label118);
				this.pnlAccural.Controls.Add(this.txtCropInsuranceProAcc);
				this.pnlAccural.Controls.Add(this.lblTaxCccElrevanAcc);
				this.pnlAccural.Controls.Add(this.label113);
				this.pnlAccural.Controls.Add(this.txtTaxCccElrevanAcc);
				this.pnlAccural.Controls.Add(this.label116);
				this.pnlAccural.Controls.Add(this.txtCccForfeitedAcc);
				this.pnlAccural.Controls.Add(this.lblCccForfeitedAcc);
				this.pnlAccural.Controls.Add(this.label119);
				this.pnlAccural.Controls.Add(this.txtCccUnderElectAcc);
				this.pnlAccural.Controls.Add(this.lblCccElectDescripAcc);
				this.pnlAccural.Controls.Add(this.lblTaxSollavikPayAcc);
				this.pnlAccural.Controls.Add(this.label107);
				this.pnlAccural.Controls.Add(this.txtTaxSollavikPayAcc);
				this.pnlAccural.Controls.Add(this.label110);
				this.pnlAccural.Controls.Add(this.txtSollavikPgmPayAcc);
				this.pnlAccural.Controls.Add(this.lblSollavikPgmPayAcc);
				this.pnlAccural.Controls.Add(this.label98);
				this.pnlAccural.Controls.Add(this.txtTaxCooperOnLn5bAcc);
				this.pnlAccural.Controls.Add(this.lblTaxCooperOnLn5bAcc);
				this.pnlAccural.Controls.Add(this.label104);
				this.pnlAccural.Controls.Add(this.txtTotCooperDistAcc);
				this.pnlAccural.Controls.Add(this.lblTotCooperDistAcc);
				this.pnlAccural.Controls.Add(this.label89);
				this.pnlAccural.Controls.Add(this.txtSaleOfLivestockAcc);
				this.pnlAccural.Controls.Add(this.lblSaleOfLivestockAcc);
				this.pnlAccural.Controls.Add(this.label95);
				this.pnlAccural.Controls.Add(this.label66);
				this.pnlAccural.Controls.Add(this.label62);
				this.pnlAccural.Controls.Add(this.label54);
				this.pnlAccural.Controls.Add(this.label39);
				this.pnlAccural.Controls.Add(this.label44);
				this.pnlAccural.Controls.Add(this.label49);
				this.pnlAccural.Controls.Add(this.label31);
				this.pnlAccural.Controls.Add(this.label36);
				this.pnlAccural.Controls.Add(this.label28);
				this.pnlAccural.Controls.Add(this.label23);
				this.pnlAccural.Controls.Add(this.label17);
				this.pnlAccural.Controls.Add(this.label13);
				this.pnlAccural.Location = new System.Drawing.Point(3, 1511);
				this.pnlAccural.Name = "pnlAccural";
				this.pnlAccural.Size = new System.Drawing.Size(587, 386);
				this.pnlAccural.TabIndex = 5123328;
				// 
				// lblConReservePgmPayAcc
				// 
				this.lblConReservePgmPayAcc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
				this.lblConReservePgmPayAcc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblConReservePgmPayAcc.Location = new System.Drawing.Point(28, 140);
				this.lblConReservePgmPayAcc.Name = "lblConReservePgmPayAcc";
				this.lblConReservePgmPayAcc.Size = new System.Drawing.Size(423, 29);
				this.lblConReservePgmPayAcc.TabIndex = 841;
				this.lblConReservePgmPayAcc.Text = "If you receive Social Security retirement or disability benefits, enter Conservation Reserve Program payments included in above line.........................................................";
				this.lblConReservePgmPayAcc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// label135
				// 
				this.label135.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
				this.label135.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label135.Location = new System.Drawing.Point(453, 145);
				this.label135.Name = "label135";
				this.label135.Size = new System.Drawing.Size(10, 14);
				this.label135.TabIndex = 840;
				this.label135.Text = "$";
				this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				appearance111.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
				appearance111.FontData.Name = "Verdana";
				appearance111.FontData.SizeInPoints = 6.75F;
				appearance111.ForeColor = System.Drawing.Color.Black;
				appearance111.TextHAlignAsString = "Right";
				appearance111.TextVAlignAsString = "Bottom";
				this.txtConReservePgmPayAcc.Appearance = appearance111;
				this.txtConReservePgmPayAcc.AutoSize = false;
				this.txtConReservePgmPayAcc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
				appearance112.Image = BelsaVia.scratchpad;
				button50.Appearance = appearance112;
				button50.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
				button50.Key = "SCRATCH";
				button50.Tag = "Schedule F Accrual Method#Conservation Reserve Program payments#scheduleF#c" +
					"on_reserve_pgm_pay#";
				this.txtConReservePgmPayAcc.ButtonsRight.Add(button50);
				this.txtConReservePgmPayAcc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
				this.txtConReservePgmPayAcc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
				this.txtConReservePgmPayAcc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
				this.txtConReservePgmPayAcc.InputMask = "{double:11.2}";
				this.txtConReservePgmPayAcc.Location = new System.Drawing.Point(465, 145);
				this.txtConReservePgmPayAcc.Margin = new System.Windows.Forms.Padding(0);
				appearance113.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
				appearance113.FontData.Name = "Verdana";
				appearance113.FontData.SizeInPoints = 6.75F;
				appearance113.ForeColor = System.Drawing.Color.Black;
				appearance113.TextVAlignAsString = "Bottom";
				this.txtConReservePgmPayAcc.MaskLiteralsAppearance = appearance113;
				this.txtConReservePgmPayAcc.Name = "txtConReservePgmPayAcc";
				this.txtConReservePgmPayAcc.NonAutoSizeHeight = 0;
				this.txtConReservePgmPayAcc.Nullable = false;
				this.txtConReservePgmPayAcc.NullText = "0";
				this.txtConReservePgmPayAcc.Padding = 0;
				this.txtConReservePgmPayAcc.PromptChar = ' ';
				this.txtConReservePgmPayAcc.RightToLeft = System.Windows.Forms.RightToLeft.No;
				this.txtConReservePgmPayAcc.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
				this.txtConReservePgmPayAcc.Size = new System.Drawing.Size(105, 15);
				this.txtConReservePgmPayAcc.TabIndex = 6;
				this.txtConReservePgmPayAcc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
				this.txtConReservePgmPayAcc.Tag = "";
				tiToolTipInfo30.ToolTipText = "Enter Agricultural Taxable amount";
				ttmScheF.SetUltraToolTip(this.txtConReservePgmPayAcc, tiToolTipInfo30);
				this.txtConReservePgmPayAcc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				// 
				// txtCccElectDescripAcc
				// 
				appearance114.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
				appearance114.FontData.Name = "Verdana";
				appearance114.FontData.SizeInPoints = 6.75F;
				appearance114.ForeColor = System.Drawing.Color.Black;
				appearance114.TextVAlignAsString = "Bottom";
				this.txtCccElectDescripAcc.Appearance = appearance114;
				this.txtCccElectDescripAcc.AutoSize = false;
				this.txtCccElectDescripAcc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
				this.txtCccElectDescripAcc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
				this.txtCccElectDescripAcc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtCccElectDescripAcc.Location = new System.Drawing.Point(294, 171);
				this.txtCccElectDescripAcc.MaxLength = 35;
				this.txtCccElectDescripAcc.Name = "txtCccElectDescripAcc";
				this.txtCccElectDescripAcc.Size = new System.Drawing.Size(143, 15);
				this.txtCccElectDescripAcc.TabIndex = 7;
				this.txtCccElectDescripAcc.Tag = "9901014";
				tiToolTipInfo31.ToolTipText = "Enter CCC under election description";
				ttmScheF.SetUltraToolTip(this.txtCccElectDescripAcc, tiToolTipInfo31);
				this.txtCccElectDescripAcc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				// 
				// lblInventEndOfYrAcc
				// 
				this.lblInventEndOfYrAcc.AutoSize = true;
				this.lblInventEndOfYrAcc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
				this.lblInventEndOfYrAcc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblInventEndOfYrAcc.Location = new System.Drawing.Point(28, 358);
				this.lblInventEndOfYrAcc.Name = "lblInventEndOfYrAcc";
				this.lblInventEndOfYrAcc.Size = new System.Drawing.Size(419, 13);
				this.lblInventEndOfYrAcc.TabIndex = 838;
				this.lblInventEndOfYrAcc.Text = "Inventory of livestock, produce, grains, and other products at end of year.......................";
				this.lblInventEndOfYrAcc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// label126
				// 
				this.label126.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
				this.label126.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label126.Location = new System.Drawing.Point(453, 357);
				this.label126.Name = "label126";
				this.label126.Size = new System.Drawing.Size(10, 14);
				this.label126.TabIndex = 837;
				this.label126.Text = "$";
				this.label126.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				appearance115.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
				appearance115.FontData.Name = "Verdana";
				appearance115.FontData.SizeInPoints = 6.75F;
				appearance115.ForeColor = System.Drawing.Color.Black;
				appearance115.TextHAlignAsString = "Right";
				appearance115.TextVAlignAsString = "Bottom";
				this.txtInventEndOfYrAcc.Appearance = appearance115;
				this.txtInventEndOfYrAcc.AutoSize = false;
				this.txtInventEndOfYrAcc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
				appearance116.Image = BelsaVia.scratchpad;
				button51.Appearance = appearance116;
				button51.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
				button51.Key = "SCRATCH";
				button51.Tag = "Schedule F Accrual Method#48  Inventory of livestock, produce, grains, and othe" +
					"r products at end of year#scheduleF#Invent_end_of_yr#";
				this.txtInventEndOfYrAcc.ButtonsRight.Add(button51);
				this.txtInventEndOfYrAcc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
				this.txtInventEndOfYrAcc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
				this.txtInventEndOfYrAcc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
				this.txtInventEndOfYrAcc.InputMask = "{double:11.2}";
				this.txtInventEndOfYrAcc.Location = new System.Drawing.Point(465, 356);
				this.txtInventEndOfYrAcc.Margin = new System.Windows.Forms.Padding(0);
				appearance117.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
				appearance117.FontData.Name = "Verdana";
				appearance117.FontData.SizeInPoints = 6.75F;
				appearance117.ForeColor = System.Drawing.Color.Black;
				appearance117.TextVAlignAsString = "Bottom";
				this.txtInventEndOfYrAcc.MaskLiteralsAppearance = appearance117;
				this.txtInventEndOfYrAcc.Name = "txtInventEndOfYrAcc";
				this.txtInventEndOfYrAcc.NonAutoSizeHeight = 0;
				this.txtInventEndOfYrAcc.Nullable = false;
				this.txtInventEndOfYrAcc.NullText = "0";
				this.txtInventEndOfYrAcc.Padding = 0;
				this.txtInventEndOfYrAcc.PromptChar = ' ';
				this.txtInventEndOfYrAcc.RightToLeft = System.Windows.Forms.RightToLeft.No;
				this.txtInventEndOfYrAcc.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
				this.txtInventEndOfYrAcc.Size = new System.Drawing.Size(105, 15);
				this.txtInventEndOfYrAcc.TabIndex = 18;
				this.txtInventEndOfYrAcc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
				this.txtInventEndOfYrAcc.Tag = "FAQ1040SFPART3LN48";
				tiToolTipInfo32.ToolTipText = "Enter Inventory of livestock, produce, grains, and other products at end of year" +
					" amount";
				ttmScheF.SetUltraToolTip(this.txtInventEndOfYrAcc, tiToolTipInfo32);
				this.txtInventEndOfYrAcc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				// 
				// lblCostOfStockDurYrAcc
				// 
				this.lblCostOfStockDurYrAcc.AutoSize = true;
				this.lblCostOfStockDurYrAcc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
				this.lblCostOfStockDurYrAcc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblCostOfStockDurYrAcc.Location = new System.Drawing.Point(28, 336);
				this.lblCostOfStockDurYrAcc.Name = "lblCostOfStockDurYrAcc";
				this.lblCostOfStockDurYrAcc.Size = new System.Drawing.Size(421, 13);
				this.lblCostOfStockDurYrAcc.TabIndex = 836;
				this.lblCostOfStockDurYrAcc.Text = "Cost of livestock, produce, grains, and other products purchased during the year............";
				this.lblCostOfStockDurYrAcc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// label125
				// 
				this.label125.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
				this.label125.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label125.Location = new System.Drawing.Point(453, 335);
				this.label125.Name = "label125";
				this.label125.Size = new System.Drawing.Size(10, 14);
				this.label125.TabIndex = 835;
				this.label125.Text = "$";
				this.label125.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				appearance118.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
				appearance118.FontData.Name = "Verdana";
				appearance118.FontData.SizeInPoints = 6.75F;
				appearance118.ForeColor = System.Drawing.Color.Black;
				appearance118.TextHAlignAsString = "Right";
				appearance118.TextVAlignAsString = "Bottom";
				this.txtCostOfStockDurYrAcc.Appearance = appearance118;
				this.txtCostOfStockDurYrAcc.AutoSize = false;
				this.txtCostOfStockDurYrAcc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
				appearance119.Image = BelsaVia.scratchpad;
				button52.Appearance = appearance119;
				button52.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
				button52.Key = "SCRATCH";
				button52.Tag = "Schedule F Accrual Method#46  Cost of livestock, produce, grains, and other prod" +
					"ucts purchased during the year#scheduleF#cost_of_stock_dur_yr#";
				this.txtCostOfStockDurYrAcc.ButtonsRight.Add(button52);
				this.txtCostOfStockDurYrAcc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
				this.txtCostOfStockDurYrAcc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
				this.txtCostOfStockDurYrAcc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
				this.txtCostOfStockDurYrAcc.InputMask = "{double:11.2}";
				this.txtCostOfStockDurYrAcc.Location = new System.Drawing.Point(465, 334);
				this.txtCostOfStockDurYrAcc.Margin = new System.Windows.Forms.Padding(0);
				appearance120.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
				appearance120.FontData.Name = "Verdana";
				appearance120.FontData.SizeInPoints = 6.75F;
				appearance120.ForeColor = System.Drawing.Color.Black;
				appearance120.TextVAlignAsString = "Bottom";
				this.txtCostOfStockDurYrAcc.MaskLiteralsAppearance = appearance120;
				this.txtCostOfStockDurYrAcc.Name = "txtCostOfStockDurYrAcc";
				this.txtCostOfStockDurYrAcc.NonAutoSizeHeight = 0;
				this.txtCostOfStockDurYrAcc.Nullable = false;
				this.txtCostOfStockDurYrAcc.NullText = "0";
				this.txtCostOfStockDurYrAcc.Padding = 0;
				this.txtCostOfStockDurYrAcc.PromptChar = ' ';
				this.txtCostOfStockDurYrAcc.RightToLeft = System.Windows.Forms.RightToLeft.No;
				this.txtCostOfStockDurYrAcc.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
				this.txtCostOfStockDurYrAcc.Size = new System.Drawing.Size(105, 15);
				this.txtCostOfStockDurYrAcc.TabIndex = 17;
				this.txtCostOfStockDurYrAcc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
				this.txtCostOfStockDurYrAcc.Tag = "FAQ1040SFPART3LN46";
				tiToolTipInfo33.ToolTipText = "Enter Cost of livestock, produce, grains, and other products purchased during th" +
					"e year amount";
				ttmScheF.SetUltraToolTip(this.txtCostOfStockDurYrAcc, tiToolTipInfo33);
				this.txtCostOfStockDurYrAcc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				// 
				// lblInventBeginYrAcc
				// 
				this.lblInventBeginYrAcc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
				this.lblInventBeginYrAcc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblInventBeginYrAcc.Location = new System.Drawing.Point(28, 301);
				this.lblInventBeginYrAcc.Name = "lblInventBeginYrAcc";
				this.lblInventBeginYrAcc.Size = new System.Drawing.Size(423, 26);
				this.lblInventBeginYrAcc.TabIndex = 834;
				this.lblInventBeginYrAcc.Text = "Inventory of livestock, produce, grains, and other products at beginning of the year.\r\nDo not include sales reported on Form 4797.....................................................................";
				this.lblInventBeginYrAcc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// label124
				// 
				this.label124.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
				this.label124.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.label124.Location = new System.Drawing.Point(453, 313);
				this.label124.Name = "label124";
				this.label124.Size = new System.Drawing.Size(10, 14);
				this.label124.TabIndex = 833;
				this.label124.Text = "$";
				this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				appearance121.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
				appearance121.FontData.Name = "Verdana";
				appearance121.FontData.SizeInPoints = 6.75F;
				appearance121.ForeColor = System.Drawing.Color.Black;
				appearance121.TextHAlignAsString = "Right";
				appearance121.TextVAlignAsString = "Bottom";
				this.txtInventBeginYrAcc.Appearance = appearance121;
				this.txtInventBeginYrAcc.AutoSize = false;
				this.txtInventBeginYrAcc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
				appearance122.Image = BelsaVia.scratchpad;
				button53.Appearance = appearance122;
				button53.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
				button53.Key = "SCRATCH";
				button53.Tag = "Schedule F Accrual Method#45  Inventory of livestock, produce, grains, and oth" +
					"er products at beginning of the year.Do not include sales reported on Form 4797." +
					"#scheduleF#Invent_begin_yr#";
				this.txtInventBeginYrAcc.ButtonsRight.Add(button53);
				this.txtInventBeginYrAcc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
				this.txtInventBeginYrAcc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
				this.txtInventBeginYrAcc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
				this.txtInventBeginYrAcc.InputMask = "{double:11.2}";
				this.txtInventBeginYrAcc.Location = new System.Drawing.Point(465, 312);
				this.txtInventBeginYrAcc.Margin = new System.Windows.Forms.Padding(0);
				appearance123.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
				appearance123.FontData.Name = "Verdana";
				appearance123.FontData.SizeInPoints = 6.75F;
				appearance123.ForeColor = System.Drawing.Color.Black;
				appearance123.TextVAlignAsString = "Bottom";
				this.txtInventBeginYrAcc.MaskLiteralsAppearance = appearance123;
				this.txtInventBeginYrAcc.Name = "txtInventBeginYrAcc";
				this.txtInventBeginYrAcc.NonAutoSizeHeight = 0;
				this.txtInventBeginYrAcc.Nullable = false;
				this.txtInventBeginYrAcc.NullText = "0";
				this.txtInventBeginYrAcc.Padding = 0;
				this.txtInventBeginYrAcc.PromptChar = ' ';
				this.txtInventBeginYrAcc.RightToLeft = System.Windows.Forms.RightToLeft.No;
				this.txtInventBeginYrAcc.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
				this.txtInventBeginYrAcc.Size = new System.Drawing.Size(105, 15);
				this.txtInventBeginYrAcc.TabIndex = 16;
				this.txtInventBeginYrAcc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
				this.txtInventBeginYrAcc.Tag = "FAQ1040SFPART3LN45";
				tiToolTipInfo34.ToolTipText = "Enter Inventory of livestock, produce, grains, and other products at beginning o" +
					"f the year.Do not include sales reported on Form 4797";
				ttmScheF.SetUltraToolTip(this.txtInventBeginYrAcc, tiToolTipInfo34);
				this.txtInventBeginYrAcc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				// 
				// label101
				// 
				this.label101.AutoSize = true;
				this.label101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			}
        }
    }
