using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.AZ
{
	public partial class TELBEVIA140PY : FenlaDex
	{
		/// <summary>
		/// Lays out one block of amount fields, labels and tooltips; blank amounts show " 0.00".
		/// </summary>
		private void InitializeComponentPart7()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TELBEVIA140PY));
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Adoption Expenses", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federally Taxable Arizona Municipal Interest", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Certain wages of American Indians", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Agricultural Crops Given to Arizona Charitable Organizations", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Exclusion for federal, Arizona state or local government pensions (up to $2,500 per taxpayer)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Adjusted Basis in Property for Which You Have Claimed a Credit For Investment In Qualified Small Businesses", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other Adjustments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Motion Picture Production Expenses", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Claim of Right Adjustment for Amounts Repaid in prior taxable years", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance6.FontData.Name = "Verdana";
			appearance6.FontData.SizeInPoints = 6.75F;
			appearance6.ForeColor = System.Drawing.Color.Black;
			appearance6.TextVAlignAsString = "Bottom";
			this.txtAZOthsubAdoptExp.MaskLiteralsAppearance = appearance6;
			this.txtAZOthsubAdoptExp.Name = "txtAZOthsubAdoptExp";
			this.txtAZOthsubAdoptExp.NonAutoSizeHeight = 0;
			this.txtAZOthsubAdoptExp.Nullable = false;
			this.txtAZOthsubAdoptExp.NullText = " 0.00";
			this.txtAZOthsubAdoptExp.Padding = 0;
			this.txtAZOthsubAdoptExp.PromptChar = ' ';
			this.txtAZOthsubAdoptExp.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtAZOthsubAdoptExp.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtAZOthsubAdoptExp.Size = new System.Drawing.Size(106, 15);
			this.txtAZOthsubAdoptExp.TabIndex = 40;
			this.txtAZOthsubAdoptExp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtAZOthsubAdoptExp.Tag = "FAQAZFRMOTHSUBLND";
			ultraToolTipInfo5.ToolTipText = "Adoption Expenses";
			this.ttmSTAZ.SetUltraToolTip(this.txtAZOthsubAdoptExp, ultraToolTipInfo5);
			this.txtAZOthsubAdoptExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblAZOthsubAdoptExp
			// 
			this.lblAZOthsubAdoptExp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblAZOthsubAdoptExp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAZOthsubAdoptExp.Location = new System.Drawing.Point(37, 1284);
			this.lblAZOthsubAdoptExp.Name = "lblAZOthsubAdoptExp";
			this.lblAZOthsubAdoptExp.Size = new System.Drawing.Size(438, 15);
			this.lblAZOthsubAdoptExp.TabIndex = 104;
			this.lblAZOthsubAdoptExp.Text = "Adoption Expenses.................................................................................................................";
			this.lblAZOthsubAdoptExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label49
			// 
			this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label49.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label49.Location = new System.Drawing.Point(476, 1259);
			this.label49.Name = "label49";
			this.label49.Size = new System.Drawing.Size(10, 14);
			this.label49.TabIndex = 138;
			this.label49.Text = "$";
			this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtAZOthsubMunInt
			// 
			this.txtAZOthsubMunInt.AccessibleDescription = "SCRATCHPAD";
			appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 6.75F;
			appearance7.ForeColor = System.Drawing.Color.Black;
			appearance7.TextHAlignAsString = "Right";
			appearance7.TextVAlignAsString = "Bottom";
			this.txtAZOthsubMunInt.Appearance = appearance7;
			this.txtAZOthsubMunInt.AutoSize = false;
			this.txtAZOthsubMunInt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			this.txtAZOthsubMunInt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAZOthsubMunInt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAZOthsubMunInt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAZOthsubMunInt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtAZOthsubMunInt.InputMask = "{double:11.2}";
			this.txtAZOthsubMunInt.Location = new System.Drawing.Point(491, 1259);
			this.txtAZOthsubMunInt.Margin = new System.Windows.Forms.Padding(0);
			appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance8.FontData.Name = "Verdana";
			appearance8.FontData.SizeInPoints = 6.75F;
			appearance8.ForeColor = System.Drawing.Color.Black;
			appearance8.TextVAlignAsString = "Bottom";
			this.txtAZOthsubMunInt.MaskLiteralsAppearance = appearance8;
			this.txtAZOthsubMunInt.Name = "txtAZOthsubMunInt";
			this.txtAZOthsubMunInt.NonAutoSizeHeight = 0;
			this.txtAZOthsubMunInt.Nullable = false;
			this.txtAZOthsubMunInt.NullText = " 0.00";
			this.txtAZOthsubMunInt.Padding = 0;
			this.txtAZOthsubMunInt.PromptChar = ' ';
			this.txtAZOthsubMunInt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtAZOthsubMunInt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtAZOthsubMunInt.Size = new System.Drawing.Size(106, 15);
			this.txtAZOthsubMunInt.TabIndex = 39;
			this.txtAZOthsubMunInt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtAZOthsubMunInt.Tag = "FAQAZFRMOTHSUBLNC";
			ultraToolTipInfo6.ToolTipText = "Federally Taxable Arizona Municipal Interest";
			this.ttmSTAZ.SetUltraToolTip(this.txtAZOthsubMunInt, ultraToolTipInfo6);
			this.txtAZOthsubMunInt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblAZOthsubMunInt
			// 
			this.lblAZOthsubMunInt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblAZOthsubMunInt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAZOthsubMunInt.Location = new System.Drawing.Point(35, 1260);
			this.lblAZOthsubMunInt.Name = "lblAZOthsubMunInt";
			this.lblAZOthsubMunInt.Size = new System.Drawing.Size(438, 15);
			this.lblAZOthsubMunInt.TabIndex = 105;
			this.lblAZOthsubMunInt.Text = "Federally Taxable Arizona Municipal Interest..........................................................................";
			this.lblAZOthsubMunInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label52
			// 
			this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label52.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label52.Location = new System.Drawing.Point(476, 1203);
			this.label52.Name = "label52";
			this.label52.Size = new System.Drawing.Size(10, 14);
			this.label52.TabIndex = 140;
			this.label52.Text = "$";
			this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtAZWagesAmindian
			// 
			this.txtAZWagesAmindian.AccessibleDescription = "SCRATCHPAD";
			appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance9.FontData.Name = "Verdana";
			appearance9.FontData.SizeInPoints = 6.75F;
			appearance9.ForeColor = System.Drawing.Color.Black;
			appearance9.TextHAlignAsString = "Right";
			appearance9.TextVAlignAsString = "Bottom";
			this.txtAZWagesAmindian.Appearance = appearance9;
			this.txtAZWagesAmindian.AutoSize = false;
			this.txtAZWagesAmindian.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			this.txtAZWagesAmindian.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAZWagesAmindian.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAZWagesAmindian.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAZWagesAmindian.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtAZWagesAmindian.InputMask = "{double:11.2}";
			this.txtAZWagesAmindian.Location = new System.Drawing.Point(491, 1203);
			this.txtAZWagesAmindian.Margin = new System.Windows.Forms.Padding(0);
			appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance10.FontData.Name = "Verdana";
			appearance10.FontData.SizeInPoints = 6.75F;
			appearance10.ForeColor = System.Drawing.Color.Black;
			appearance10.TextVAlignAsString = "Bottom";
			this.txtAZWagesAmindian.MaskLiteralsAppearance = appearance10;
			this.txtAZWagesAmindian.Name = "txtAZWagesAmindian";
			this.txtAZWagesAmindian.NonAutoSizeHeight = 0;
			this.txtAZWagesAmindian.Nullable = false;
			this.txtAZWagesAmindian.NullText = " 0.00";
			this.txtAZWagesAmindian.Padding = 0;
			this.txtAZWagesAmindian.PromptChar = ' ';
			this.txtAZWagesAmindian.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtAZWagesAmindian.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtAZWagesAmindian.Size = new System.Drawing.Size(106, 15);
			this.txtAZWagesAmindian.TabIndex = 37;
			this.txtAZWagesAmindian.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtAZWagesAmindian.Tag = "FAQAZFRMOTHSUBLNR";
			ultraToolTipInfo7.ToolTipText = "Certain wages of American Indians";
			this.ttmSTAZ.SetUltraToolTip(this.txtAZWagesAmindian, ultraToolTipInfo7);
			this.txtAZWagesAmindian.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblAZWagesAmindian
			// 
			this.lblAZWagesAmindian.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblAZWagesAmindian.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAZWagesAmindian.Location = new System.Drawing.Point(35, 1204);
			this.lblAZWagesAmindian.Name = "lblAZWagesAmindian";
			this.lblAZWagesAmindian.Size = new System.Drawing.Size(438, 15);
			this.lblAZWagesAmindian.TabIndex = 107;
			this.lblAZWagesAmindian.Text = "Certain wages of American Indians........................................................................................";
			this.lblAZWagesAmindian.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.Location = new System.Drawing.Point(477, 1159);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(10, 14);
			this.label5.TabIndex = 141;
			this.label5.Text = "$";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label78
			// 
			this.label78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label78.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label78.Location = new System.Drawing.Point(477, 1181);
			this.label78.Name = "label78";
			this.label78.Size = new System.Drawing.Size(10, 14);
			this.label78.TabIndex = 141;
			this.label78.Text = "$";
			this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtAZAgricltureContribution
			// 
			this.txtAZAgricltureContribution.AccessibleDescription = "SCRATCHPAD";
			appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance11.FontData.Name = "Verdana";
			appearance11.FontData.SizeInPoints = 6.75F;
			appearance11.ForeColor = System.Drawing.Color.Black;
			appearance11.TextHAlignAsString = "Right";
			appearance11.TextVAlignAsString = "Bottom";
			this.txtAZAgricltureContribution.Appearance = appearance11;
			this.txtAZAgricltureContribution.AutoSize = false;
			this.txtAZAgricltureContribution.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			this.txtAZAgricltureContribution.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAZAgricltureContribution.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAZAgricltureContribution.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAZAgricltureContribution.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtAZAgricltureContribution.InputMask = "{double:11.2}";
			this.txtAZAgricltureContribution.Location = new System.Drawing.Point(491, 1181);
			this.txtAZAgricltureContribution.Margin = new System.Windows.Forms.Padding(0);
			appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance12.FontData.Name = "Verdana";
			appearance12.FontData.SizeInPoints = 6.75F;
			appearance12.ForeColor = System.Drawing.Color.Black;
			appearance12.TextVAlignAsString = "Bottom";
			this.txtAZAgricltureContribution.MaskLiteralsAppearance = appearance12;
			this.txtAZAgricltureContribution.Name = "txtAZAgricltureContribution";
			this.txtAZAgricltureContribution.NonAutoSizeHeight = 0;
			this.txtAZAgricltureContribution.Nullable = false;
			this.txtAZAgricltureContribution.NullText = " 0.00";
			this.txtAZAgricltureContribution.Padding = 0;
			this.txtAZAgricltureContribution.PromptChar = ' ';
			this.txtAZAgricltureContribution.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtAZAgricltureContribution.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtAZAgricltureContribution.Size = new System.Drawing.Size(106, 15);
			this.txtAZAgricltureContribution.TabIndex = 36;
			this.txtAZAgricltureContribution.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtAZAgricltureContribution.Tag = "FAQAZFRMOTHSUBLNO";
			ultraToolTipInfo8.ToolTipText = "Agricultural Crops Given to Arizona Charitable Organizations";
			this.ttmSTAZ.SetUltraToolTip(this.txtAZAgricltureContribution, ultraToolTipInfo8);
			this.txtAZAgricltureContribution.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.Location = new System.Drawing.Point(35, 1149);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(438, 26);
			this.label4.TabIndex = 108;
			this.label4.Text = "Exclusion for Benefits, Annuities, and Pensions Received as Retired or Retainer Pay of the Uniformed Service of the United States (up to $3,500 per taxpayer) .....................................";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblAZAgricltureContribution
			// 
			this.lblAZAgricltureContribution.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblAZAgricltureContribution.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAZAgricltureContribution.Location = new System.Drawing.Point(35, 1182);
			this.lblAZAgricltureContribution.Name = "lblAZAgricltureContribution";
			this.lblAZAgricltureContribution.Size = new System.Drawing.Size(438, 15);
			this.lblAZAgricltureContribution.TabIndex = 108;
			this.lblAZAgricltureContribution.Text = "Agricultural Crops Given to Arizona Charitable Organizations ........................................................";
			this.lblAZAgricltureContribution.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label51
			// 
			this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label51.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label51.Location = new System.Drawing.Point(477, 1126);
			this.label51.Name = "label51";
			this.label51.Size = new System.Drawing.Size(10, 14);
			this.label51.TabIndex = 144;
			this.label51.Text = "$";
			this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtAZFedArlocpensions
			// 
			this.txtAZFedArlocpensions.AccessibleDescription = "SCRATCHPAD";
			appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance13.FontData.Name = "Verdana";
			appearance13.FontData.SizeInPoints = 6.75F;
			appearance13.ForeColor = System.Drawing.Color.Black;
			appearance13.TextHAlignAsString = "Right";
			appearance13.TextVAlignAsString = "Bottom";
			this.txtAZFedArlocpensions.Appearance = appearance13;
			this.txtAZFedArlocpensions.AutoSize = false;
			this.txtAZFedArlocpensions.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			this.txtAZFedArlocpensions.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAZFedArlocpensions.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAZFedArlocpensions.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAZFedArlocpensions.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtAZFedArlocpensions.InputMask = "{double:11.2}";
			this.txtAZFedArlocpensions.Location = new System.Drawing.Point(491, 1126);
			this.txtAZFedArlocpensions.Margin = new System.Windows.Forms.Padding(0);
			appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance14.FontData.Name = "Verdana";
			appearance14.FontData.SizeInPoints = 6.75F;
			appearance14.ForeColor = System.Drawing.Color.Black;
			appearance14.TextVAlignAsString = "Bottom";
			this.txtAZFedArlocpensions.MaskLiteralsAppearance = appearance14;
			this.txtAZFedArlocpensions.Name = "txtAZFedArlocpensions";
			this.txtAZFedArlocpensions.NonAutoSizeHeight = 0;
			this.txtAZFedArlocpensions.Nullable = false;
			this.txtAZFedArlocpensions.NullText = " 0.00";
			this.txtAZFedArlocpensions.Padding = 0;
			this.txtAZFedArlocpensions.PromptChar = ' ';
			this.txtAZFedArlocpensions.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtAZFedArlocpensions.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtAZFedArlocpensions.Size = new System.Drawing.Size(106, 15);
			this.txtAZFedArlocpensions.TabIndex = 34;
			this.txtAZFedArlocpensions.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtAZFedArlocpensions.Tag = "FAQAZFRMSUBLNK";
			ultraToolTipInfo9.ToolTipText = "Exclusion for federal, Arizona state or local government pensions (up to $2,500 per" +
    " taxpayer)";
			this.ttmSTAZ.SetUltraToolTip(this.txtAZFedArlocpensions, ultraToolTipInfo9);
			this.txtAZFedArlocpensions.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblAZFedArlocpensions
			// 
			this.lblAZFedArlocpensions.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblAZFedArlocpensions.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAZFedArlocpensions.Location = new System.Drawing.Point(35, 1113);
			this.lblAZFedArlocpensions.Name = "lblAZFedArlocpensions";
			this.lblAZFedArlocpensions.Size = new System.Drawing.Size(438, 30);
			this.lblAZFedArlocpensions.TabIndex = 111;
			this.lblAZFedArlocpensions.Text = resources.GetString("lblAZFedArlocpensions.Text");
			this.lblAZFedArlocpensions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDThirtyFive
			// 
			this.lblDThirtyFive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblDThirtyFive.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDThirtyFive.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblDThirtyFive.Location = new System.Drawing.Point(2, 1096);
			this.lblDThirtyFive.Name = "lblDThirtyFive";
			this.lblDThirtyFive.Size = new System.Drawing.Size(19, 15);
			this.lblDThirtyFive.TabIndex = 112;
			this.lblDThirtyFive.Text = "44";
			this.lblDThirtyFive.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label53
			// 
			this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label53.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label53.Location = new System.Drawing.Point(471, 1074);
			this.label53.Name = "label53";
			this.label53.Size = new System.Drawing.Size(10, 14);
			this.label53.TabIndex = 146;
			this.label53.Text = "$";
			this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDThirtyThree
			// 
			this.lblDThirtyThree.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblDThirtyThree.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDThirtyThree.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblDThirtyThree.Location = new System.Drawing.Point(1, 1065);
			this.lblDThirtyThree.Name = "lblDThirtyThree";
			this.lblDThirtyThree.Size = new System.Drawing.Size(19, 15);
			this.lblDThirtyThree.TabIndex = 121;
			this.lblDThirtyThree.Text = "43";
			this.lblDThirtyThree.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblAZUssocRrBenifitFedin
			// 
			this.lblAZUssocRrBenifitFedin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblAZUssocRrBenifitFedin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAZUssocRrBenifitFedin.Location = new System.Drawing.Point(22, 1060);
			this.lblAZUssocRrBenifitFedin.Name = "lblAZUssocRrBenifitFedin";
			this.lblAZUssocRrBenifitFedin.Size = new System.Drawing.Size(438, 29);
			this.lblAZUssocRrBenifitFedin.TabIndex = 116;
			this.lblAZUssocRrBenifitFedin.Text = resources.GetString("lblAZUssocRrBenifitFedin.Text");
			this.lblAZUssocRrBenifitFedin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label16
			// 
			this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label16.Location = new System.Drawing.Point(471, 1036);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(10, 14);
			this.label16.TabIndex = 48;
			this.label16.Text = "$";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDThirtyOne
			// 
			this.lblDThirtyOne.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblDThirtyOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDThirtyOne.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblDThirtyOne.Location = new System.Drawing.Point(1, 1036);
			this.lblDThirtyOne.Name = "lblDThirtyOne";
			this.lblDThirtyOne.Size = new System.Drawing.Size(19, 15);
			this.lblDThirtyOne.TabIndex = 119;
			this.lblDThirtyOne.Text = "42";
			this.lblDThirtyOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblAZUSInterest
			// 
			this.lblAZUSInterest.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblAZUSInterest.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAZUSInterest.Location = new System.Drawing.Point(25, 1036);
			this.lblAZUSInterest.Name = "lblAZUSInterest";
			this.lblAZUSInterest.Size = new System.Drawing.Size(438, 15);
			this.lblAZUSInterest.TabIndex = 118;
			this.lblAZUSInterest.Text = "Interest on U.S. obligations such as U.S. savings bonds and treasury bills............................";
			this.lblAZUSInterest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label60
			// 
			this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label60.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label60.Location = new System.Drawing.Point(474, 336);
			this.label60.Name = "label60";
			this.label60.Size = new System.Drawing.Size(10, 14);
			this.label60.TabIndex = 159;
			this.label60.Text = "$";
			this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtAZOthaddAdjBasis
			// 
			this.txtAZOthaddAdjBasis.AccessibleDescription = "SCRATCHPAD";
			appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance15.FontData.Name = "Verdana";
			appearance15.FontData.SizeInPoints = 6.75F;
			appearance15.ForeColor = System.Drawing.Color.Black;
			appearance15.TextHAlignAsString = "Right";
			appearance15.TextVAlignAsString = "Bottom";
			this.txtAZOthaddAdjBasis.Appearance = appearance15;
			this.txtAZOthaddAdjBasis.AutoSize = false;
			this.txtAZOthaddAdjBasis.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			this.txtAZOthaddAdjBasis.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAZOthaddAdjBasis.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAZOthaddAdjBasis.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAZOthaddAdjBasis.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtAZOthaddAdjBasis.InputMask = "{double:11.2}";
			this.txtAZOthaddAdjBasis.Location = new System.Drawing.Point(494, 335);
			this.txtAZOthaddAdjBasis.Margin = new System.Windows.Forms.Padding(0);
			appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance16.FontData.Name = "Verdana";
			appearance16.FontData.SizeInPoints = 6.75F;
			appearance16.ForeColor = System.Drawing.Color.Black;
			appearance16.TextVAlignAsString = "Bottom";
			this.txtAZOthaddAdjBasis.MaskLiteralsAppearance = appearance16;
			this.txtAZOthaddAdjBasis.Name = "txtAZOthaddAdjBasis";
			this.txtAZOthaddAdjBasis.NonAutoSizeHeight = 0;
			this.txtAZOthaddAdjBasis.Nullable = false;
			this.txtAZOthaddAdjBasis.NullText = " 0.00";
			this.txtAZOthaddAdjBasis.Padding = 0;
			this.txtAZOthaddAdjBasis.PromptChar = ' ';
			this.txtAZOthaddAdjBasis.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtAZOthaddAdjBasis.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtAZOthaddAdjBasis.Size = new System.Drawing.Size(106, 15);
			this.txtAZOthaddAdjBasis.TabIndex = 9;
			this.txtAZOthaddAdjBasis.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtAZOthaddAdjBasis.Tag = "FAQAZFRMOTHADDLNJ";
			ultraToolTipInfo10.ToolTipText = "Adjusted Basis in Property for Which You Have Claimed a Credit For Investment In Q" +
    "ualified Small Businesses";
			this.ttmSTAZ.SetUltraToolTip(this.txtAZOthaddAdjBasis, ultraToolTipInfo10);
			this.txtAZOthaddAdjBasis.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblAZOthaddAdjBasis
			// 
			this.lblAZOthaddAdjBasis.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblAZOthaddAdjBasis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAZOthaddAdjBasis.Location = new System.Drawing.Point(35, 282);
			this.lblAZOthaddAdjBasis.Name = "lblAZOthaddAdjBasis";
			this.lblAZOthaddAdjBasis.Size = new System.Drawing.Size(438, 70);
			this.lblAZOthaddAdjBasis.TabIndex = 151;
			this.lblAZOthaddAdjBasis.Text = resources.GetString("lblAZOthaddAdjBasis.Text");
			this.lblAZOthaddAdjBasis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label145
			// 
			this.label145.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label145.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label145.Location = new System.Drawing.Point(474, 706);
			this.label145.Name = "label145";
			this.label145.Size = new System.Drawing.Size(10, 14);
			this.label145.TabIndex = 161;
			this.label145.Text = "$";
			this.label145.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label63
			// 
			this.label63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label63.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label63.Location = new System.Drawing.Point(474, 684);
			this.label63.Name = "label63";
			this.label63.Size = new System.Drawing.Size(10, 14);
			this.label63.TabIndex = 161;
			this.label63.Text = "$";
			this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtAZOthaddOthAdj
			// 
			this.txtAZOthaddOthAdj.AccessibleDescription = "SCRATCHPAD";
			appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance17.FontData.Name = "Verdana";
			appearance17.FontData.SizeInPoints = 6.75F;
			appearance17.ForeColor = System.Drawing.Color.Black;
			appearance17.TextHAlignAsString = "Right";
			appearance17.TextVAlignAsString = "Bottom";
			this.txtAZOthaddOthAdj.Appearance = appearance17;
			this.txtAZOthaddOthAdj.AutoSize = false;
			this.txtAZOthaddOthAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			this.txtAZOthaddOthAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAZOthaddOthAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAZOthaddOthAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAZOthaddOthAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtAZOthaddOthAdj.InputMask = "{double:11.2}";
			this.txtAZOthaddOthAdj.Location = new System.Drawing.Point(489, 706);
			this.txtAZOthaddOthAdj.Margin = new System.Windows.Forms.Padding(0);
			appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance18.FontData.Name = "Verdana";
			appearance18.FontData.SizeInPoints = 6.75F;
			appearance18.ForeColor = System.Drawing.Color.Black;
			appearance18.TextVAlignAsString = "Bottom";
			this.txtAZOthaddOthAdj.MaskLiteralsAppearance = appearance18;
			this.txtAZOthaddOthAdj.Name = "txtAZOthaddOthAdj";
			this.txtAZOthaddOthAdj.NonAutoSizeHeight = 0;
			this.txtAZOthaddOthAdj.Nullable = false;
			this.txtAZOthaddOthAdj.NullText = " 0.00";
			this.txtAZOthaddOthAdj.Padding = 0;
			this.txtAZOthaddOthAdj.PromptChar = ' ';
			this.txtAZOthaddOthAdj.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtAZOthaddOthAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtAZOthaddOthAdj.Size = new System.Drawing.Size(106, 15);
			this.txtAZOthaddOthAdj.TabIndex = 22;
			this.txtAZOthaddOthAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtAZOthaddOthAdj.Tag = "FAQAZFRMOTHADDLNQ";
			this.txtAZOthaddOthAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtAzOthaddLegTender
			// 
			this.txtAzOthaddLegTender.AccessibleDescription = "SCRATCHPAD";
			appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance19.FontData.Name = "Verdana";
			appearance19.FontData.SizeInPoints = 6.75F;
			appearance19.ForeColor = System.Drawing.Color.Black;
			appearance19.TextHAlignAsString = "Right";
			appearance19.TextVAlignAsString = "Bottom";
			this.txtAzOthaddLegTender.Appearance = appearance19;
			this.txtAzOthaddLegTender.AutoSize = false;
			this.txtAzOthaddLegTender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			this.txtAzOthaddLegTender.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAzOthaddLegTender.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAzOthaddLegTender.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAzOthaddLegTender.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtAzOthaddLegTender.InputMask = "{double:11.2}";
			this.txtAzOthaddLegTender.Location = new System.Drawing.Point(489, 611);
			this.txtAzOthaddLegTender.Margin = new System.Windows.Forms.Padding(0);
			appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance20.FontData.Name = "Verdana";
			appearance20.FontData.SizeInPoints = 6.75F;
			appearance20.ForeColor = System.Drawing.Color.Black;
			appearance20.TextVAlignAsString = "Bottom";
			this.txtAzOthaddLegTender.MaskLiteralsAppearance = appearance20;
			this.txtAzOthaddLegTender.Name = "txtAzOthaddLegTender";
			this.txtAzOthaddLegTender.NonAutoSizeHeight = 0;
			this.txtAzOthaddLegTender.Nullable = false;
			this.txtAzOthaddLegTender.NullText = " 0.00";
			this.txtAzOthaddLegTender.Padding = 0;
			this.txtAzOthaddLegTender.PromptChar = ' ';
			this.txtAzOthaddLegTender.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtAzOthaddLegTender.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtAzOthaddLegTender.Size = new System.Drawing.Size(106, 15);
			this.txtAzOthaddLegTender.TabIndex = 18;
			this.txtAzOthaddLegTender.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtAzOthaddLegTender.Tag = "FAQAZFRMOTHADDLNQ";
			this.txtAzOthaddLegTender.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtAZOthaddOtherAdj
			// 
			this.txtAZOthaddOtherAdj.AccessibleDescription = "SCRATCHPAD";
			appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance21.FontData.Name = "Verdana";
			appearance21.FontData.SizeInPoints = 6.75F;
			appearance21.ForeColor = System.Drawing.Color.Black;
			appearance21.TextHAlignAsString = "Right";
			appearance21.TextVAlignAsString = "Bottom";
			this.txtAZOthaddOtherAdj.Appearance = appearance21;
			this.txtAZOthaddOtherAdj.AutoSize = false;
			this.txtAZOthaddOtherAdj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			this.txtAZOthaddOtherAdj.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAZOthaddOtherAdj.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAZOthaddOtherAdj.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAZOthaddOtherAdj.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtAZOthaddOtherAdj.InputMask = "{double:11.2}";
			this.txtAZOthaddOtherAdj.Location = new System.Drawing.Point(489, 684);
			this.txtAZOthaddOtherAdj.Margin = new System.Windows.Forms.Padding(0);
			appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance22.FontData.Name = "Verdana";
			appearance22.FontData.SizeInPoints = 6.75F;
			appearance22.ForeColor = System.Drawing.Color.Black;
			appearance22.TextVAlignAsString = "Bottom";
			this.txtAZOthaddOtherAdj.MaskLiteralsAppearance = appearance22;
			this.txtAZOthaddOtherAdj.Name = "txtAZOthaddOtherAdj";
			this.txtAZOthaddOtherAdj.NonAutoSizeHeight = 0;
			this.txtAZOthaddOtherAdj.Nullable = false;
			this.txtAZOthaddOtherAdj.NullText = " 0.00";
			this.txtAZOthaddOtherAdj.Padding = 0;
			this.txtAZOthaddOtherAdj.PromptChar = ' ';
			this.txtAZOthaddOtherAdj.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtAZOthaddOtherAdj.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtAZOthaddOtherAdj.Size = new System.Drawing.Size(106, 15);
			this.txtAZOthaddOtherAdj.TabIndex = 21;
			this.txtAZOthaddOtherAdj.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtAZOthaddOtherAdj.Tag = "FAQAZFRMOTHADDLNQ";
			ultraToolTipInfo11.ToolTipText = "Other Adjustments";
			this.ttmSTAZ.SetUltraToolTip(this.txtAZOthaddOtherAdj, ultraToolTipInfo11);
			this.txtAZOthaddOtherAdj.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label33
			// 
			this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label33.Location = new System.Drawing.Point(35, 706);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(438, 15);
			this.label33.TabIndex = 46;
			this.label33.Text = "Other Adjustments ................................................................................................................";
			this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblAZOthaddOthAdj
			// 
			this.lblAZOthaddOthAdj.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblAZOthaddOthAdj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAZOthaddOthAdj.Location = new System.Drawing.Point(35, 684);
			this.lblAZOthaddOthAdj.Name = "lblAZOthaddOthAdj";
			this.lblAZOthaddOthAdj.Size = new System.Drawing.Size(438, 15);
			this.lblAZOthaddOthAdj.TabIndex = 46;
			this.lblAZOthaddOthAdj.Text = "Other Adjustments related to tax credits ..............................................................................";
			this.lblAZOthaddOthAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead3
			// 
			this.lblMainHead3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead3.Location = new System.Drawing.Point(5, 733);
			this.lblMainHead3.Name = "lblMainHead3";
			this.lblMainHead3.Size = new System.Drawing.Size(598, 16);
			this.lblMainHead3.TabIndex = 124;
			this.lblMainHead3.Text = "Subtractions from Income";
			this.lblMainHead3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label61
			// 
			this.label61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label61.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label61.Location = new System.Drawing.Point(474, 587);
			this.label61.Name = "label61";
			this.label61.Size = new System.Drawing.Size(10, 14);
			this.label61.TabIndex = 157;
			this.label61.Text = "$";
			this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label57
			// 
			this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label57.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label57.Location = new System.Drawing.Point(478, 231);
			this.label57.Name = "label57";
			this.label57.Size = new System.Drawing.Size(10, 14);
			this.label57.TabIndex = 194;
			this.label57.Text = "$";
			this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtAZOthaddMotPic
			// 
			this.txtAZOthaddMotPic.AccessibleDescription = "SCRATCHPAD";
			appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance23.FontData.Name = "Verdana";
			appearance23.FontData.SizeInPoints = 6.75F;
			appearance23.ForeColor = System.Drawing.Color.Black;
			appearance23.TextHAlignAsString = "Right";
			appearance23.TextVAlignAsString = "Bottom";
			this.txtAZOthaddMotPic.Appearance = appearance23;
			this.txtAZOthaddMotPic.AutoSize = false;
			this.txtAZOthaddMotPic.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			this.txtAZOthaddMotPic.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAZOthaddMotPic.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAZOthaddMotPic.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAZOthaddMotPic.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtAZOthaddMotPic.InputMask = "{double:11.2}";
			this.txtAZOthaddMotPic.Location = new System.Drawing.Point(489, 587);
			this.txtAZOthaddMotPic.Margin = new System.Windows.Forms.Padding(0);
			appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance24.FontData.Name = "Verdana";
			appearance24.FontData.SizeInPoints = 6.75F;
			appearance24.ForeColor = System.Drawing.Color.Black;
			appearance24.TextVAlignAsString = "Bottom";
			this.txtAZOthaddMotPic.MaskLiteralsAppearance = appearance24;
			this.txtAZOthaddMotPic.Name = "txtAZOthaddMotPic";
			this.txtAZOthaddMotPic.NonAutoSizeHeight = 0;
			this.txtAZOthaddMotPic.Nullable = false;
			this.txtAZOthaddMotPic.NullText = " 0.00";
			this.txtAZOthaddMotPic.Padding = 0;
			this.txtAZOthaddMotPic.PromptChar = ' ';
			this.txtAZOthaddMotPic.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtAZOthaddMotPic.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtAZOthaddMotPic.Size = new System.Drawing.Size(106, 15);
			this.txtAZOthaddMotPic.TabIndex = 17;
			this.txtAZOthaddMotPic.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtAZOthaddMotPic.Tag = "";
			ultraToolTipInfo12.ToolTipText = "Motion Picture Production Expenses";
			this.ttmSTAZ.SetUltraToolTip(this.txtAZOthaddMotPic, ultraToolTipInfo12);
			this.txtAZOthaddMotPic.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtAZOthaddRghtAdjYrs
			// 
			this.txtAZOthaddRghtAdjYrs.AccessibleDescription = "SCRATCHPAD";
			appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance25.FontData.Name = "Verdana";
			appearance25.FontData.SizeInPoints = 6.75F;
			appearance25.ForeColor = System.Drawing.Color.Black;
			appearance25.TextHAlignAsString = "Right";
			appearance25.TextVAlignAsString = "Bottom";
			this.txtAZOthaddRghtAdjYrs.Appearance = appearance25;
			this.txtAZOthaddRghtAdjYrs.AutoSize = false;
			this.txtAZOthaddRghtAdjYrs.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			this.txtAZOthaddRghtAdjYrs.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAZOthaddRghtAdjYrs.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAZOthaddRghtAdjYrs.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtAZOthaddRghtAdjYrs.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtAZOthaddRghtAdjYrs.InputMask = "{double:11.2}";
			this.txtAZOthaddRghtAdjYrs.Location = new System.Drawing.Point(493, 231);
			this.txtAZOthaddRghtAdjYrs.Margin = new System.Windows.Forms.Padding(0);
			appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance26.FontData.Name = "Verdana";
			appearance26.FontData.SizeInPoints = 6.75F;
			appearance26.ForeColor = System.Drawing.Color.Black;
			appearance26.TextVAlignAsString = "Bottom";
			this.txtAZOthaddRghtAdjYrs.MaskLiteralsAppearance = appearance26;
			this.txtAZOthaddRghtAdjYrs.Name = "txtAZOthaddRghtAdjYrs";
			this.txtAZOthaddRghtAdjYrs.NonAutoSizeHeight = 0;
			this.txtAZOthaddRghtAdjYrs.Nullable = false;
			this.txtAZOthaddRghtAdjYrs.NullText = " 0.00";
			this.txtAZOthaddRghtAdjYrs.Padding = 0;
			this.txtAZOthaddRghtAdjYrs.PromptChar = ' ';
			this.txtAZOthaddRghtAdjYrs.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtAZOthaddRghtAdjYrs.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtAZOthaddRghtAdjYrs.Size = new System.Drawing.Size(106, 15);
			this.txtAZOthaddRghtAdjYrs.TabIndex = 7;
			this.txtAZOthaddRghtAdjYrs.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtAZOthaddRghtAdjYrs.Tag = "FAQAZFRMOTHADDLNF";
			ultraToolTipInfo13.ToolTipText = "Claim of Right Adjustment for Amounts Repaid in prior taxable years";
			this.ttmSTAZ.SetUltraToolTip(this.txtAZOthaddRghtAdjYrs, ultraToolTipInfo13);
			this.txtAZOthaddRghtAdjYrs.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblAZOthaddMotPic
			// 
			this.lblAZOthaddMotPic.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblAZOthaddMotPic.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAZOthaddMotPic.Location = new System.Drawing.Point(35, 587);
			this.lblAZOthaddMotPic.Name = "lblAZOthaddMotPic";
			this.lblAZOthaddMotPic.Size = new System.Drawing.Size(438, 15);
			this.lblAZOthaddMotPic.TabIndex = 153;
			this.lblAZOthaddMotPic.Text = "Amortization or depreciation for child care facility before 1990 .............................................";
			this.lblAZOthaddMotPic.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblAZOthaddRghtAdjYrs
			// 
			this.lblAZOthaddRghtAdjYrs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblAZOthaddRghtAdjYrs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblAZOthaddRghtAdjYrs.Location = new System.Drawing.Point(37, 231);
			this.lblAZOthaddRghtAdjYrs.Name = "lblAZOthaddRghtAdjYrs";
			this.lblAZOthaddRghtAdjYrs.Size = new System.Drawing.Size(438, 15);
			this.lblAZOthaddRghtAdjYrs.TabIndex = 163;
			this.lblAZOthaddRghtAdjYrs.Text = "Claim of Right Adjustment for Amounts Repaid in Prior Years................................................";
			this.lblAZOthaddRghtAdjYrs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label42
			// 
			this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label42.Location = new System.Drawing.Point(478, 210);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(10, 14);
			this.label42.TabIndex = 193;
			this.label42.Text = "$";
			this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label36
			// 
			this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label36.Location = new System.Drawing.Point(474, 482);
		}
	}
}
