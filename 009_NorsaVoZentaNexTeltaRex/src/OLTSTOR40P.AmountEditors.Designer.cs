using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OR
{
	public partial class OLTSTOR40P : UserControl
	{
		/// <summary>
		/// Sets up amount editors, yes/no and tax-method choices, and their tooltips.
		/// </summary>
		private void InitializeComponentPart2()
		{
			Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter federal tax liability.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo59 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter exemption credit.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo61 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter oregon income tax withheld.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo117 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter total adjustments from Schedule OR-ASC-NP", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.ValueListItem valueListItem_dk_return1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem_dk_return2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do u want to itemize your state return?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance180 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance182 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo63 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Prior year refund applied as estimated payment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.ValueListItem valueListItem_dk_return3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem_dk_return4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem_dk_return5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem_dk_return6 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select where the tax is from?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo169 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter earned income credit.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo162 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter total modifications from Schedule OR-ASC-NP", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo174 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Estimated tax payments for current year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance183 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance184 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo176 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter any state withholding that is not reported elsewhere", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo178 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your share of federal AGI for 2024", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance189 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance190 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo180 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2024 Credit for income taxes paid to another state using code 802 or 815 (see Table 9)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance193 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance194 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo182 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2024 Tax before credits (see Table 9)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance197 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance198 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo184 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Your share of federal AGI for 2024", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance201 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance202 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo186 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2024 Credit for income taxes paid to another state using code 802 or 815 (see Table 9)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance205 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance206 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo188 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2024 Tax before credits (see Table 9)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance209 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance210 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo190 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal tax liability subtraction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			ComponentResourceManager resources = new ComponentResourceManager(typeof(OLTSTOR40P));
			//
			// txtOrPnFdLiability
			//
			appearance75.BorderColor = Color.FromArgb(103, 113, 156);
			appearance75.FontData.Name = "Verdana";
			appearance75.FontData.SizeInPoints = 6.75f;
			appearance75.ForeColor = Color.Black;
			appearance75.TextVAlignAsString = "Bottom";
			txtOrPnFdLiability.MaskLiteralsAppearance = appearance75;
			txtOrPnFdLiability.Location = new System.Drawing.Point(489, 377);
			txtOrPnFdLiability.Margin = new Padding(0, 0, 0, 0);
			txtOrPnFdLiability.Name = "txtOrPnFdLiability";
			txtOrPnFdLiability.NonAutoSizeHeight = 0;
			txtOrPnFdLiability.Nullable = false;
			txtOrPnFdLiability.NullText = "0.00";
			txtOrPnFdLiability.Padding = 0;
			txtOrPnFdLiability.PromptChar = ' ';
			txtOrPnFdLiability.ReadOnly = true;
			txtOrPnFdLiability.RightToLeft = RightToLeft.No;
			txtOrPnFdLiability.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInEditMode;
			txtOrPnFdLiability.Size = new System.Drawing.Size(106, 15);
			txtOrPnFdLiability.TabIndex = 15;
			txtOrPnFdLiability.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			txtOrPnFdLiability.Tag = "FAQORFRM40PLN42";
			ultraToolTipInfo27.ToolTipText = "Enter federal tax liability.";
			ttmSTOR.SetUltraToolTip(this.txtOrPnFdLiability, ultraToolTipInfo27);
			txtOrPnFdLiability.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// txtOrPnExeCrd
			//
			appearance147.BackColor = Color.White;
			appearance147.BorderColor = Color.FromArgb(103, 113, 156);
			appearance147.FontData.Name = "Verdana";
			appearance147.FontData.SizeInPoints = 6.75f;
			appearance147.ForeColor = Color.Black;
			appearance147.TextHAlignAsString = "Right";
			appearance147.TextVAlignAsString = "Bottom";
			txtOrPnExeCrd.Appearance = appearance147;
			txtOrPnExeCrd.AutoSize = false;
			txtOrPnExeCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance148.BackColor = Color.FromArgb(163, 162, 198);
			appearance148.Image = OLTSTORResource.ow;
			editorButton7.Appearance = appearance148;
			editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftExtended;
			editorButton7.Tag = "OR 40P#Exemption credit#or_40pn#or_pn_exe_crd#1001";
			txtOrPnExeCrd.ButtonsRight.Add(editorButton7);
			txtOrPnExeCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtOrPnExeCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtOrPnExeCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtOrPnExeCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			txtOrPnExeCrd.InputMask = "{double:11.2}";
			txtOrPnExeCrd.Location = new System.Drawing.Point(490, 1548);
			txtOrPnExeCrd.Margin = new Padding(0, 0, 0, 0);
			appearance150.BorderColor = Color.FromArgb(103, 113, 156);
			appearance150.FontData.Name = "Verdana";
			appearance150.FontData.SizeInPoints = 6.75f;
			appearance150.ForeColor = Color.Black;
			appearance150.TextVAlignAsString = "Bottom";
			txtOrPnExeCrd.MaskLiteralsAppearance = appearance150;
			txtOrPnExeCrd.Name = "txtOrPnExeCrd";
			txtOrPnExeCrd.NonAutoSizeHeight = 0;
			txtOrPnExeCrd.Nullable = false;
			txtOrPnExeCrd.NullText = "0.00";
			txtOrPnExeCrd.Padding = 0;
			txtOrPnExeCrd.PromptChar = ' ';
			txtOrPnExeCrd.ReadOnly = true;
			txtOrPnExeCrd.RightToLeft = RightToLeft.No;
			txtOrPnExeCrd.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInEditMode;
			txtOrPnExeCrd.Size = new System.Drawing.Size(106, 15);
			txtOrPnExeCrd.TabIndex = 29;
			txtOrPnExeCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			txtOrPnExeCrd.Tag = "FAQORFRM40PLN50";
			ultraToolTipInfo59.ToolTipText = "Enter exemption credit.";
			ttmSTOR.SetUltraToolTip(this.txtOrPnExeCrd, ultraToolTipInfo59);
			txtOrPnExeCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			txtOrPnExeCrd.Visible = false;
			//
			// txtOrWithheld
			//
			appearance157.BackColor = Color.White;
			appearance157.BorderColor = Color.FromArgb(103, 113, 156);
			appearance157.FontData.Name = "Verdana";
			appearance157.FontData.SizeInPoints = 6.75f;
			appearance157.ForeColor = Color.Black;
			appearance157.TextHAlignAsString = "Right";
			appearance157.TextVAlignAsString = "Bottom";
			txtOrWithheld.Appearance = appearance157;
			txtOrWithheld.AutoSize = false;
			txtOrWithheld.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance158.BackColor = Color.FromArgb(163, 162, 198);
			appearance158.Image = OLTSTORResource.ow;
			editorButton8.Appearance = appearance158;
			editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftExtended;
			editorButton8.Tag = "OR 40P#Oregon income tax withheld#or_40#or_withheld#1001";
			txtOrWithheld.ButtonsRight.Add(editorButton8);
			txtOrWithheld.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtOrWithheld.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtOrWithheld.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtOrWithheld.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			txtOrWithheld.InputMask = "{double:11.2}";
			txtOrWithheld.Location = new System.Drawing.Point(490, 1213);
			txtOrWithheld.Margin = new Padding(0, 0, 0, 0);
			appearance159.BorderColor = Color.FromArgb(103, 113, 156);
			appearance159.FontData.Name = "Verdana";
			appearance159.FontData.SizeInPoints = 6.75f;
			appearance159.ForeColor = Color.Black;
			appearance159.TextVAlignAsString = "Bottom";
			txtOrWithheld.MaskLiteralsAppearance = appearance159;
			txtOrWithheld.Name = "txtOrWithheld";
			txtOrWithheld.NonAutoSizeHeight = 0;
			txtOrWithheld.Nullable = false;
			txtOrWithheld.NullText = "0.00";
			txtOrWithheld.Padding = 0;
			txtOrWithheld.PromptChar = ' ';
			txtOrWithheld.ReadOnly = true;
			txtOrWithheld.RightToLeft = RightToLeft.No;
			txtOrWithheld.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInEditMode;
			txtOrWithheld.Size = new System.Drawing.Size(106, 15);
			txtOrWithheld.TabIndex = 33;
			txtOrWithheld.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			txtOrWithheld.Tag = "FAQORFRM40PLN56";
			ultraToolTipInfo61.ToolTipText = "Enter oregon income tax withheld.";
			ttmSTOR.SetUltraToolTip(this.txtOrWithheld, ultraToolTipInfo61);
			txtOrWithheld.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// txtOrotherAdjFed
			//
			appearance153.BackColor = Color.White;
			appearance153.BorderColor = Color.FromArgb(103, 113, 156);
			appearance153.FontData.Name = "Verdana";
			appearance153.FontData.SizeInPoints = 6.75f;
			appearance153.ForeColor = Color.Black;
			appearance153.TextHAlignAsString = "Right";
			appearance153.TextVAlignAsString = "Bottom";
			txtOrotherAdjFed.Appearance = appearance153;
			txtOrotherAdjFed.AutoSize = false;
			txtOrotherAdjFed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			txtOrotherAdjFed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtOrotherAdjFed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtOrotherAdjFed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtOrotherAdjFed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			txtOrotherAdjFed.InputMask = "{double:11.2}";
			txtOrotherAdjFed.Location = new System.Drawing.Point(364, 76);
			txtOrotherAdjFed.Margin = new Padding(0);
			appearance154.BorderColor = Color.FromArgb(103, 113, 156);
			appearance154.FontData.Name = "Verdana";
			appearance154.FontData.SizeInPoints = 6.75f;
			appearance154.ForeColor = Color.Black;
			appearance154.TextVAlignAsString = "Bottom";
			txtOrotherAdjFed.MaskLiteralsAppearance = appearance154;
			txtOrotherAdjFed.Name = "txtOrotherAdjFed";
			txtOrotherAdjFed.NonAutoSizeHeight = 0;
			txtOrotherAdjFed.Nullable = false;
			txtOrotherAdjFed.NullText = "0.00";
			txtOrotherAdjFed.Padding = 0;
			txtOrotherAdjFed.PromptChar = ' ';
			txtOrotherAdjFed.ReadOnly = true;
			txtOrotherAdjFed.RightToLeft = RightToLeft.Yes;
			txtOrotherAdjFed.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInEditMode;
			txtOrotherAdjFed.Size = new System.Drawing.Size(107, 15);
			txtOrotherAdjFed.TabIndex = 0;
			txtOrotherAdjFed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			txtOrotherAdjFed.Tag = "FAQORFRM40PLN27";
			ultraToolTipInfo117.ToolTipText = "Enter total adjustments from Schedule OR-ASC-NP";
			ttmSTOR.SetUltraToolTip(this.txtOrotherAdjFed, ultraToolTipInfo117);
			txtOrotherAdjFed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// rdoOrSpousItemizeInd
			//
			rdoOrSpousItemizeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			rdoOrSpousItemizeInd.CheckedIndex = 1;
			valueListItem_dk_return1.DataValue = "1";
			valueListItem_dk_return1.DisplayText = "Yes";
			valueListItem_dk_return2.DataValue = "0";
			valueListItem_dk_return2.DisplayText = "No";
			rdoOrSpousItemizeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
			valueListItem_dk_return1,
			valueListItem_dk_return2});
			rdoOrSpousItemizeInd.ItemSpacingHorizontal = 30;
			rdoOrSpousItemizeInd.ItemSpacingVertical = 2;
			rdoOrSpousItemizeInd.Location = new System.Drawing.Point(489, 245);
			rdoOrSpousItemizeInd.Name = "rdoOrSpousItemizeInd";
			rdoOrSpousItemizeInd.Size = new System.Drawing.Size(106, 15);
			rdoOrSpousItemizeInd.TabIndex = 11;
			rdoOrSpousItemizeInd.Tag = "FAQORFRM40PLN37";
			rdoOrSpousItemizeInd.Text = "No";
			ultraToolTipInfo22.ToolTipText = "Do u want to itemize your state return?";
			ttmSTOR.SetUltraToolTip(this.rdoOrSpousItemizeInd, ultraToolTipInfo22);
			rdoOrSpousItemizeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			//
			// txtOrElrevanAppyPriorYrElrevan
			//
			appearance180.BorderColor = Color.FromArgb(103, 113, 156);
			appearance180.FontData.Name = "Verdana";
			appearance180.FontData.SizeInPoints = 6.75f;
			appearance180.ForeColor = Color.Black;
			appearance180.TextHAlignAsString = "Right";
			appearance180.TextVAlignAsString = "Bottom";
			txtOrElrevanAppyPriorYrElrevan.Appearance = appearance180;
			txtOrElrevanAppyPriorYrElrevan.AutoSize = false;
			txtOrElrevanAppyPriorYrElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance181.Image = OLTSTORResource.scratchpad;
			editorButton10.Appearance = appearance181;
			editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftExtended;
			editorButton10.Key = "SCRATCH";
			txtOrElrevanAppyPriorYrElrevan.ButtonsRight.Add(editorButton10);
			txtOrElrevanAppyPriorYrElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtOrElrevanAppyPriorYrElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtOrElrevanAppyPriorYrElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtOrElrevanAppyPriorYrElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			txtOrElrevanAppyPriorYrElrevan.InputMask = "{double:11.2}";
			txtOrElrevanAppyPriorYrElrevan.Location = new System.Drawing.Point(490, 1236);
			txtOrElrevanAppyPriorYrElrevan.Margin = new Padding(0, 0, 0, 0);
			appearance182.BorderColor = Color.FromArgb(103, 113, 156);
			appearance182.FontData.Name = "Verdana";
			appearance182.FontData.SizeInPoints = 6.75f;
			appearance182.ForeColor = Color.Black;
			appearance182.TextVAlignAsString = "Bottom";
			txtOrElrevanAppyPriorYrElrevan.MaskLiteralsAppearance = appearance182;
			txtOrElrevanAppyPriorYrElrevan.Name = "txtOrElrevanAppyPriorYrElrevan";
			txtOrElrevanAppyPriorYrElrevan.NonAutoSizeHeight = 0;
			txtOrElrevanAppyPriorYrElrevan.Nullable = false;
			txtOrElrevanAppyPriorYrElrevan.NullText = "0.00";
			txtOrElrevanAppyPriorYrElrevan.Padding = 0;
			txtOrElrevanAppyPriorYrElrevan.PromptChar = ' ';
			txtOrElrevanAppyPriorYrElrevan.RightToLeft = RightToLeft.No;
			txtOrElrevanAppyPriorYrElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInEditMode;
			txtOrElrevanAppyPriorYrElrevan.Size = new System.Drawing.Size(107, 15);
			txtOrElrevanAppyPriorYrElrevan.TabIndex = 34;
			txtOrElrevanAppyPriorYrElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			txtOrElrevanAppyPriorYrElrevan.Tag = "FAQORFRM40PLN57";
			ultraToolTipInfo63.ToolTipText = "Enter Prior year refund applied as estimated payment";
			ttmSTOR.SetUltraToolTip(this.txtOrElrevanAppyPriorYrElrevan, ultraToolTipInfo63);
			txtOrElrevanAppyPriorYrElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// rdoOrTaxOptionInd
			//
			rdoOrTaxOptionInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			valueListItem_dk_return3.DataValue = "1";
			valueListItem_dk_return3.DisplayText = "Tax charts ";
			valueListItem_dk_return4.DataValue = "2";
			valueListItem_dk_return4.DisplayText = "Schedule OR-FIA-40-P";
			valueListItem_dk_return5.DataValue = "0";
			valueListItem_dk_return5.DisplayText = "Worksheet FCG";
			valueListItem_dk_return6.DataValue = "3";
			valueListItem_dk_return6.DisplayText = "Schedule OR-VALTAVO-PY";
			rdoOrTaxOptionInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
			valueListItem_dk_return3,
			valueListItem_dk_return4,
			valueListItem_dk_return5,
			valueListItem_dk_return6});
			rdoOrTaxOptionInd.ItemSpacingHorizontal = 10;
			rdoOrTaxOptionInd.ItemSpacingVertical = 2;
			rdoOrTaxOptionInd.Location = new System.Drawing.Point(32, 448);
			rdoOrTaxOptionInd.Name = "rdoOrTaxOptionInd";
			rdoOrTaxOptionInd.Size = new System.Drawing.Size(564, 15);
			rdoOrTaxOptionInd.TabIndex = 17;
			rdoOrTaxOptionInd.Tag = "";
			ultraToolTipInfo23.ToolTipText = "Select where the tax is from?";
			ttmSTOR.SetUltraToolTip(this.rdoOrTaxOptionInd, ultraToolTipInfo23);
			rdoOrTaxOptionInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			//
			// txtOrPnErnincCrd
			//
			appearance142.BackColor = Color.White;
			appearance142.BorderColor = Color.FromArgb(103, 113, 156);
			appearance142.FontData.Name = "Verdana";
			appearance142.FontData.SizeInPoints = 6.75f;
			appearance142.ForeColor = Color.Black;
			appearance142.TextHAlignAsString = "Right";
			appearance142.TextVAlignAsString = "Bottom";
			txtOrPnErnincCrd.Appearance = appearance142;
			txtOrPnErnincCrd.AutoSize = false;
			txtOrPnErnincCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			appearance143.BackColor = Color.FromArgb(163, 162, 198);
			appearance143.Image = OLTSTORResource.ow;
			editorButton6.Appearance = appearance143;
			editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftExtended;
			editorButton6.Tag = "OR 40P#Earned income credit#or_40pn#or_pn_erninc_crd#1001";
			txtOrPnErnincCrd.ButtonsRight.Add(editorButton6);
			txtOrPnErnincCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtOrPnErnincCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtOrPnErnincCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtOrPnErnincCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			txtOrPnErnincCrd.InputMask = "{double:11.2}";
			txtOrPnErnincCrd.Location = new System.Drawing.Point(490, 1345);
			txtOrPnErnincCrd.Margin = new Padding(0, 0, 0, 0);
			appearance145.BorderColor = Color.FromArgb(103, 113, 156);
			appearance145.FontData.Name = "Verdana";
			appearance145.FontData.SizeInPoints = 6.75f;
			appearance145.ForeColor = Color.Black;
			appearance145.TextVAlignAsString = "Bottom";
			txtOrPnErnincCrd.MaskLiteralsAppearance = appearance145;
			txtOrPnErnincCrd.Name = "txtOrPnErnincCrd";
			txtOrPnErnincCrd.NonAutoSizeHeight = 0;
			txtOrPnErnincCrd.Nullable = false;
			txtOrPnErnincCrd.NullText = "0.00";
			txtOrPnErnincCrd.Padding = 0;
			txtOrPnErnincCrd.PromptChar = ' ';
			txtOrPnErnincCrd.ReadOnly = true;
			txtOrPnErnincCrd.RightToLeft = RightToLeft.No;
			txtOrPnErnincCrd.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInEditMode;
			txtOrPnErnincCrd.Size = new System.Drawing.Size(106, 15);
			txtOrPnErnincCrd.TabIndex = 38;
			txtOrPnErnincCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			txtOrPnErnincCrd.Tag = "FAQORFRM40PLN60";
			ultraToolTipInfo169.ToolTipText = "Enter earned income credit.";
			ttmSTOR.SetUltraToolTip(this.txtOrPnErnincCrd, ultraToolTipInfo169);
			txtOrPnErnincCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// label27
			//
			label27.BackColor = Color.FromArgb(245, 244, 247);
			label27.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			label27.Location = new System.Drawing.Point(32, 423);
			label27.Name = "label27";
			label27.Size = new System.Drawing.Size(446, 15);
			label27.TabIndex = 2453;
			label27.Text = "Total modifications from Schedule OR-ASC-NP, line D7.........................";
			label27.TextAlign = ContentAlignment.MiddleLeft;
			ultraToolTipInfo162.ToolTipText = "Enter total modifications from Schedule OR-ASC-NP";
			ttmSTOR.SetUltraToolTip(this.label27, ultraToolTipInfo162);
			//
			// lblOrCurrentYrPayment
			//
			lblOrCurrentYrPayment.BackColor = Color.FromArgb(245, 244, 247);
			lblOrCurrentYrPayment.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			lblOrCurrentYrPayment.Location = new System.Drawing.Point(33, 1259);
			lblOrCurrentYrPayment.Name = "lblOrCurrentYrPayment";
			lblOrCurrentYrPayment.Size = new System.Drawing.Size(437, 29);
			lblOrCurrentYrPayment.TabIndex = 0x933;
			lblOrCurrentYrPayment.Text = resources.GetString("lblOrCurrentYrPayment.Text");
			lblOrCurrentYrPayment.TextAlign = ContentAlignment.MiddleLeft;
			ultraToolTipInfo174.ToolTipText = "Estimated tax payments for current year.";
			ttmSTOR.SetUltraToolTip(this.lblOrCurrentYrPayment, ultraToolTipInfo174);
			//
			// txOrStWithholdNotRepo
			//
			appearance183.BorderColor = Color.FromArgb(103, 113, 156);
			appearance183.FontData.Name = "Verdana";
			appearance183.FontData.SizeInPoints = 6.75f;
			appearance183.ForeColor = Color.Black;
			appearance183.TextHAlignAsString = "Right";
			appearance183.TextVAlignAsString = "Bottom";
			txOrStWithholdNotRepo.Appearance = appearance183;
			txOrStWithholdNotRepo.AutoSize = false;
			txOrStWithholdNotRepo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			txOrStWithholdNotRepo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txOrStWithholdNotRepo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txOrStWithholdNotRepo.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txOrStWithholdNotRepo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			txOrStWithholdNotRepo.InputMask = "{double:11.2}";
			txOrStWithholdNotRepo.Location = new System.Drawing.Point(490, 1299);
			txOrStWithholdNotRepo.Margin = new Padding(0);
			appearance184.BorderColor = Color.FromArgb(103, 113, 156);
			appearance184.FontData.Name = "Verdana";
			appearance184.FontData.SizeInPoints = 6.75f;
			appearance184.ForeColor = Color.Black;
			appearance184.TextVAlignAsString = "Bottom";
			txOrStWithholdNotRepo.MaskLiteralsAppearance = appearance184;
			txOrStWithholdNotRepo.Name = "txOrStWithholdNotRepo";
			txOrStWithholdNotRepo.NonAutoSizeHeight = 0;
			txOrStWithholdNotRepo.Nullable = false;
			txOrStWithholdNotRepo.NullText = "0.00";
			txOrStWithholdNotRepo.Padding = 0;
			txOrStWithholdNotRepo.PromptChar = ' ';
			txOrStWithholdNotRepo.RightToLeft = RightToLeft.Yes;
			txOrStWithholdNotRepo.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInEditMode;
			txOrStWithholdNotRepo.Size = new System.Drawing.Size(107, 15);
			txOrStWithholdNotRepo.TabIndex = 36;
			txOrStWithholdNotRepo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			txOrStWithholdNotRepo.Tag = "FAQORFRM40DE12";
			ultraToolTipInfo176.ToolTipText = "Enter any state withholding that is not reported elsewhere";
			ttmSTOR.SetUltraToolTip(this.txOrStWithholdNotRepo, ultraToolTipInfo176);
			txOrStWithholdNotRepo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// txtOrPerctAgiSp
			//
			appearance185.BorderColor = Color.FromArgb(103, 113, 156);
			appearance185.FontData.Name = "Verdana";
			appearance185.FontData.SizeInPoints = 6.75f;
			appearance185.ForeColor = Color.Black;
			appearance185.TextHAlignAsString = "Right";
			appearance185.TextVAlignAsString = "Bottom";
			txtOrPerctAgiSp.Appearance = appearance185;
			txtOrPerctAgiSp.AutoSize = false;
			txtOrPerctAgiSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			txtOrPerctAgiSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtOrPerctAgiSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtOrPerctAgiSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtOrPerctAgiSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			txtOrPerctAgiSp.Enabled = false;
			txtOrPerctAgiSp.InputMask = "{double:11.2}";
			txtOrPerctAgiSp.Location = new System.Drawing.Point(489, 1188);
			txtOrPerctAgiSp.Margin = new Padding(0);
			appearance186.BorderColor = Color.FromArgb(103, 113, 156);
			appearance186.FontData.Name = "Verdana";
			appearance186.FontData.SizeInPoints = 6.75f;
			appearance186.ForeColor = Color.Black;
			appearance186.TextVAlignAsString = "Bottom";
			txtOrPerctAgiSp.MaskLiteralsAppearance = appearance186;
			txtOrPerctAgiSp.Name = "txtOrPerctAgiSp";
			txtOrPerctAgiSp.NonAutoSizeHeight = 0;
			txtOrPerctAgiSp.Nullable = false;
			txtOrPerctAgiSp.NullText = "0.00";
			txtOrPerctAgiSp.Padding = 0;
			txtOrPerctAgiSp.PromptChar = ' ';
			txtOrPerctAgiSp.RightToLeft = RightToLeft.Yes;
			txtOrPerctAgiSp.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInEditMode;
			txtOrPerctAgiSp.Size = new System.Drawing.Size(106, 15);
			txtOrPerctAgiSp.TabIndex = 42253120;
			txtOrPerctAgiSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			txtOrPerctAgiSp.Tag = "1001244";
			ultraToolTipInfo178.ToolTipText = "Your share of federal AGI for 2024";
			ttmSTOR.SetUltraToolTip(this.txtOrPerctAgiSp, ultraToolTipInfo178);
			txtOrPerctAgiSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// txtOrCrdIncPdPriorYrSp
			//
			appearance189.BorderColor = Color.FromArgb(103, 113, 156);
			appearance189.FontData.Name = "Verdana";
			appearance189.FontData.SizeInPoints = 6.75f;
			appearance189.ForeColor = Color.Black;
			appearance189.TextHAlignAsString = "Right";
			appearance189.TextVAlignAsString = "Bottom";
			txtOrCrdIncPdPriorYrSp.Appearance = appearance189;
			txtOrCrdIncPdPriorYrSp.AutoSize = false;
			txtOrCrdIncPdPriorYrSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			txtOrCrdIncPdPriorYrSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtOrCrdIncPdPriorYrSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtOrCrdIncPdPriorYrSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtOrCrdIncPdPriorYrSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			txtOrCrdIncPdPriorYrSp.Enabled = false;
			txtOrCrdIncPdPriorYrSp.InputMask = "{double:11.2}";
			txtOrCrdIncPdPriorYrSp.Location = new System.Drawing.Point(489, 1165);
			txtOrCrdIncPdPriorYrSp.Margin = new Padding(0);
			appearance190.BorderColor = Color.FromArgb(103, 113, 156);
			appearance190.FontData.Name = "Verdana";
			appearance190.FontData.SizeInPoints = 6.75f;
			appearance190.ForeColor = Color.Black;
			appearance190.TextVAlignAsString = "Bottom";
			txtOrCrdIncPdPriorYrSp.MaskLiteralsAppearance = appearance190;
			txtOrCrdIncPdPriorYrSp.Name = "txtOrCrdIncPdPriorYrSp";
			txtOrCrdIncPdPriorYrSp.NonAutoSizeHeight = 0;
			txtOrCrdIncPdPriorYrSp.Nullable = false;
			txtOrCrdIncPdPriorYrSp.NullText = "0.00";
			txtOrCrdIncPdPriorYrSp.Padding = 0;
			txtOrCrdIncPdPriorYrSp.PromptChar = ' ';
			txtOrCrdIncPdPriorYrSp.RightToLeft = RightToLeft.Yes;
			txtOrCrdIncPdPriorYrSp.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInEditMode;
			txtOrCrdIncPdPriorYrSp.Size = new System.Drawing.Size(106, 15);
			txtOrCrdIncPdPriorYrSp.TabIndex = 42253118;
			txtOrCrdIncPdPriorYrSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			txtOrCrdIncPdPriorYrSp.Tag = "1001244";
			ultraToolTipInfo180.ToolTipText = "2024 Credit for income taxes paid to another state using code 802 or 815 (see Ta" +
				"ble 9)";
			ttmSTOR.SetUltraToolTip(this.txtOrCrdIncPdPriorYrSp, ultraToolTipInfo180);
			txtOrCrdIncPdPriorYrSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// txtOrTaxLiabPriorYrSp
			//
			appearance193.BorderColor = Color.FromArgb(103, 113, 156);
			appearance193.FontData.Name = "Verdana";
			appearance193.FontData.SizeInPoints = 6.75f;
			appearance193.ForeColor = Color.Black;
			appearance193.TextHAlignAsString = "Right";
			appearance193.TextVAlignAsString = "Bottom";
			txtOrTaxLiabPriorYrSp.Appearance = appearance193;
			txtOrTaxLiabPriorYrSp.AutoSize = false;
			txtOrTaxLiabPriorYrSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			txtOrTaxLiabPriorYrSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtOrTaxLiabPriorYrSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtOrTaxLiabPriorYrSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtOrTaxLiabPriorYrSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			txtOrTaxLiabPriorYrSp.Enabled = false;
			txtOrTaxLiabPriorYrSp.InputMask = "{double:11.2}";
			txtOrTaxLiabPriorYrSp.Location = new System.Drawing.Point(489, 1142);
			txtOrTaxLiabPriorYrSp.Margin = new Padding(0);
			appearance194.BorderColor = Color.FromArgb(103, 113, 156);
			appearance194.FontData.Name = "Verdana";
			appearance194.FontData.SizeInPoints = 6.75f;
			appearance194.ForeColor = Color.Black;
			appearance194.TextVAlignAsString = "Bottom";
			txtOrTaxLiabPriorYrSp.MaskLiteralsAppearance = appearance194;
			txtOrTaxLiabPriorYrSp.Name = "txtOrTaxLiabPriorYrSp";
			txtOrTaxLiabPriorYrSp.NonAutoSizeHeight = 0;
			txtOrTaxLiabPriorYrSp.Nullable = false;
			txtOrTaxLiabPriorYrSp.NullText = "0.00";
			txtOrTaxLiabPriorYrSp.Padding = 0;
			txtOrTaxLiabPriorYrSp.PromptChar = ' ';
			txtOrTaxLiabPriorYrSp.RightToLeft = RightToLeft.Yes;
			txtOrTaxLiabPriorYrSp.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInEditMode;
			txtOrTaxLiabPriorYrSp.Size = new System.Drawing.Size(106, 15);
			txtOrTaxLiabPriorYrSp.TabIndex = 42253117;
			txtOrTaxLiabPriorYrSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			txtOrTaxLiabPriorYrSp.Tag = "1001244";
			ultraToolTipInfo182.ToolTipText = "2024 Tax before credits (see Table 9)";
			ttmSTOR.SetUltraToolTip(this.txtOrTaxLiabPriorYrSp, ultraToolTipInfo182);
			txtOrTaxLiabPriorYrSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// txtOrPerctAgi
			//
			appearance197.BorderColor = Color.FromArgb(103, 113, 156);
			appearance197.FontData.Name = "Verdana";
			appearance197.FontData.SizeInPoints = 6.75f;
			appearance197.ForeColor = Color.Black;
			appearance197.TextHAlignAsString = "Right";
			appearance197.TextVAlignAsString = "Bottom";
			txtOrPerctAgi.Appearance = appearance197;
			txtOrPerctAgi.AutoSize = false;
			txtOrPerctAgi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			txtOrPerctAgi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtOrPerctAgi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtOrPerctAgi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtOrPerctAgi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			txtOrPerctAgi.InputMask = "{double:11.2}";
			txtOrPerctAgi.Location = new System.Drawing.Point(489, 1096);
			txtOrPerctAgi.Margin = new Padding(0);
			appearance198.BorderColor = Color.FromArgb(103, 113, 156);
			appearance198.FontData.Name = "Verdana";
			appearance198.FontData.SizeInPoints = 6.75f;
			appearance198.ForeColor = Color.Black;
			appearance198.TextVAlignAsString = "Bottom";
			txtOrPerctAgi.MaskLiteralsAppearance = appearance198;
			txtOrPerctAgi.Name = "txtOrPerctAgi";
			txtOrPerctAgi.NonAutoSizeHeight = 0;
			txtOrPerctAgi.Nullable = false;
			txtOrPerctAgi.NullText = "0.00";
			txtOrPerctAgi.Padding = 0;
			txtOrPerctAgi.PromptChar = ' ';
			txtOrPerctAgi.RightToLeft = RightToLeft.Yes;
			txtOrPerctAgi.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInEditMode;
			txtOrPerctAgi.Size = new System.Drawing.Size(106, 15);
			txtOrPerctAgi.TabIndex = 42253116;
			txtOrPerctAgi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			txtOrPerctAgi.Tag = "1001244";
			ultraToolTipInfo184.ToolTipText = "Your share of federal AGI for 2024";
			ttmSTOR.SetUltraToolTip(this.txtOrPerctAgi, ultraToolTipInfo184);
			txtOrPerctAgi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// txtOrCrdIncPdPriorYr
			//
			appearance201.BorderColor = Color.FromArgb(103, 113, 156);
			appearance201.FontData.Name = "Verdana";
			appearance201.FontData.SizeInPoints = 6.75f;
			appearance201.ForeColor = Color.Black;
			appearance201.TextHAlignAsString = "Right";
			appearance201.TextVAlignAsString = "Bottom";
			txtOrCrdIncPdPriorYr.Appearance = appearance201;
			txtOrCrdIncPdPriorYr.AutoSize = false;
			txtOrCrdIncPdPriorYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			txtOrCrdIncPdPriorYr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtOrCrdIncPdPriorYr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtOrCrdIncPdPriorYr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtOrCrdIncPdPriorYr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			txtOrCrdIncPdPriorYr.InputMask = "{double:11.2}";
			txtOrCrdIncPdPriorYr.Location = new System.Drawing.Point(489, 1072);
			txtOrCrdIncPdPriorYr.Margin = new Padding(0);
			appearance202.BorderColor = Color.FromArgb(103, 113, 156);
			appearance202.FontData.Name = "Verdana";
			appearance202.FontData.SizeInPoints = 6.75f;
			appearance202.ForeColor = Color.Black;
			appearance202.TextVAlignAsString = "Bottom";
			txtOrCrdIncPdPriorYr.MaskLiteralsAppearance = appearance202;
			txtOrCrdIncPdPriorYr.Name = "txtOrCrdIncPdPriorYr";
			txtOrCrdIncPdPriorYr.NonAutoSizeHeight = 0;
			txtOrCrdIncPdPriorYr.Nullable = false;
			txtOrCrdIncPdPriorYr.NullText = "0.00";
			txtOrCrdIncPdPriorYr.Padding = 0;
			txtOrCrdIncPdPriorYr.PromptChar = ' ';
			txtOrCrdIncPdPriorYr.RightToLeft = RightToLeft.Yes;
			txtOrCrdIncPdPriorYr.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInEditMode;
			txtOrCrdIncPdPriorYr.Size = new System.Drawing.Size(106, 15);
			txtOrCrdIncPdPriorYr.TabIndex = 42253114;
			txtOrCrdIncPdPriorYr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			txtOrCrdIncPdPriorYr.Tag = "1001244";
			ultraToolTipInfo186.ToolTipText = "2024 Credit for income taxes paid to another state using code 802 or 815 (see Ta" +
				"ble 9)";
			ttmSTOR.SetUltraToolTip(this.txtOrCrdIncPdPriorYr, ultraToolTipInfo186);
			txtOrCrdIncPdPriorYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// txtOrTaxLiabPriorYr
			//
			appearance205.BorderColor = Color.FromArgb(103, 113, 156);
			appearance205.FontData.Name = "Verdana";
			appearance205.FontData.SizeInPoints = 6.75f;
			appearance205.ForeColor = Color.Black;
			appearance205.TextHAlignAsString = "Right";
			appearance205.TextVAlignAsString = "Bottom";
			txtOrTaxLiabPriorYr.Appearance = appearance205;
			txtOrTaxLiabPriorYr.AutoSize = false;
			txtOrTaxLiabPriorYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			txtOrTaxLiabPriorYr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtOrTaxLiabPriorYr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtOrTaxLiabPriorYr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtOrTaxLiabPriorYr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			txtOrTaxLiabPriorYr.InputMask = "{double:11.2}";
			txtOrTaxLiabPriorYr.Location = new System.Drawing.Point(489, 1048);
			txtOrTaxLiabPriorYr.Margin = new Padding(0);
			appearance206.BorderColor = Color.FromArgb(103, 113, 156);
			appearance206.FontData.Name = "Verdana";
			appearance206.FontData.SizeInPoints = 6.75f;
			appearance206.ForeColor = Color.Black;
			appearance206.TextVAlignAsString = "Bottom";
			txtOrTaxLiabPriorYr.MaskLiteralsAppearance = appearance206;
			txtOrTaxLiabPriorYr.Name = "txtOrTaxLiabPriorYr";
			txtOrTaxLiabPriorYr.NonAutoSizeHeight = 0;
			txtOrTaxLiabPriorYr.Nullable = false;
			txtOrTaxLiabPriorYr.NullText = "0.00";
			txtOrTaxLiabPriorYr.Padding = 0;
			txtOrTaxLiabPriorYr.PromptChar = ' ';
			txtOrTaxLiabPriorYr.RightToLeft = RightToLeft.Yes;
			txtOrTaxLiabPriorYr.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInEditMode;
			txtOrTaxLiabPriorYr.Size = new System.Drawing.Size(106, 15);
			txtOrTaxLiabPriorYr.TabIndex = 42253113;
			txtOrTaxLiabPriorYr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			txtOrTaxLiabPriorYr.Tag = "1001244";
			ultraToolTipInfo188.ToolTipText = "2024 Tax before credits (see Table 9)";
			ttmSTOR.SetUltraToolTip(this.txtOrTaxLiabPriorYr, ultraToolTipInfo188);
			txtOrTaxLiabPriorYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// txtOrPryrFedLiab
			//
			appearance209.BorderColor = Color.FromArgb(103, 113, 156);
			appearance209.FontData.Name = "Verdana";
			appearance209.FontData.SizeInPoints = 6.75f;
			appearance209.ForeColor = Color.Black;
			appearance209.TextHAlignAsString = "Right";
			appearance209.TextVAlignAsString = "Bottom";
			txtOrPryrFedLiab.Appearance = appearance209;
			txtOrPryrFedLiab.AutoSize = false;
			txtOrPryrFedLiab.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			txtOrPryrFedLiab.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtOrPryrFedLiab.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtOrPryrFedLiab.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			txtOrPryrFedLiab.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			txtOrPryrFedLiab.InputMask = "{double:11.2}";
			txtOrPryrFedLiab.Location = new System.Drawing.Point(490, 951);
			txtOrPryrFedLiab.Margin = new Padding(0);
			appearance210.BorderColor = Color.FromArgb(103, 113, 156);
			appearance210.FontData.Name = "Verdana";
			appearance210.FontData.SizeInPoints = 6.75f;
			appearance210.ForeColor = Color.Black;
			appearance210.TextVAlignAsString = "Bottom";
			txtOrPryrFedLiab.MaskLiteralsAppearance = appearance210;
			txtOrPryrFedLiab.Name = "txtOrPryrFedLiab";
			txtOrPryrFedLiab.NonAutoSizeHeight = 0;
			txtOrPryrFedLiab.Nullable = false;
			txtOrPryrFedLiab.NullText = "0.00";
			txtOrPryrFedLiab.Padding = 0;
			txtOrPryrFedLiab.PromptChar = ' ';
			txtOrPryrFedLiab.RightToLeft = RightToLeft.Yes;
			txtOrPryrFedLiab.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInEditMode;
			txtOrPryrFedLiab.Size = new System.Drawing.Size(106, 15);
			txtOrPryrFedLiab.TabIndex = 42253143;
			txtOrPryrFedLiab.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			txtOrPryrFedLiab.Tag = "1001244";
			ultraToolTipInfo190.ToolTipText = "Federal tax liability subtraction";
			ttmSTOR.SetUltraToolTip(this.txtOrPryrFedLiab, ultraToolTipInfo190);
			txtOrPryrFedLiab.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		}
	}
}
