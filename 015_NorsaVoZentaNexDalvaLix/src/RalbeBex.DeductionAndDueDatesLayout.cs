/*
 * Sets layout, currency masks and tooltips for income, deduction and due-date controls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Microsoft.Win32;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;

namespace NorsaVo.ZentaNex.WI
{
	public partial class RalbeBex : UserControl
    {
		/// <summary>
		/// Only configures controls, so every referenced field must already be constructed.
		/// </summary>
		private void InitializeComponentPart2()
		{
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonScratch1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonScratch2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonScratch3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonScratch4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonScratch5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();

            // 
            // txtWiIncomeColc
            // 
            this.txtWiIncomeColc.Tag = "FAQWISCHULN30";
            this.ttmSTWI.SetUltraToolTip(this.txtWiIncomeColc, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Fill in your WI income for each period ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtWiIncomeColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar19
            // 
            this.lblDollar19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar19.Location = new System.Drawing.Point(391, 66);
            this.lblDollar19.Name = "lblDollar19";
            this.lblDollar19.Size = new System.Drawing.Size(10, 14);
            this.lblDollar19.TabIndex = 1492;
            this.lblDollar19.Text = "$";
            this.lblDollar19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ttmSTWI.SetUltraToolTip(this.lblDollar19, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Fill in your WI income for each period ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            // 
            // txtWiIncomeCold
            // 
            appearance74.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance74.FontData.Name = "Verdana";
            appearance74.FontData.SizeInPoints = 6.75F;
            appearance74.ForeColor = System.Drawing.Color.Black;
            appearance74.TextHAlignAsString = "Right";
            appearance74.TextVAlignAsString = "Bottom";
            this.txtWiIncomeCold.Appearance = appearance74;
            this.txtWiIncomeCold.AutoSize = false;
            this.txtWiIncomeCold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance72.Image = RALDEREXResource.scratchpad;
            editorButtonScratch1.Appearance = appearance72;
            editorButtonScratch1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButtonScratch1.Key = "SCRATCH";
            this.txtWiIncomeCold.ButtonsRight.Add(editorButtonScratch1);
            this.txtWiIncomeCold.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiIncomeCold.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiIncomeCold.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiIncomeCold.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtWiIncomeCold.InputMask = "{double:11.2}";
            this.txtWiIncomeCold.Location = new System.Drawing.Point(511, 66);
            this.txtWiIncomeCold.Margin = new System.Windows.Forms.Padding(0);
            appearance73.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance73.FontData.Name = "Verdana";
            appearance73.FontData.SizeInPoints = 6.75F;
            appearance73.ForeColor = System.Drawing.Color.Black;
            appearance73.TextVAlignAsString = "Bottom";
            this.txtWiIncomeCold.MaskLiteralsAppearance = appearance73;
            this.txtWiIncomeCold.Name = "txtWiIncomeCold";
            this.txtWiIncomeCold.NonAutoSizeHeight = 0;
            this.txtWiIncomeCold.Nullable = false;
            this.txtWiIncomeCold.NullText = " 0.00";
            this.txtWiIncomeCold.Padding = 0;
            this.txtWiIncomeCold.PromptChar = ' ';
            this.txtWiIncomeCold.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiIncomeCold.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiIncomeCold.Size = new System.Drawing.Size(85, 15);
            this.txtWiIncomeCold.TabIndex = 54;
            this.txtWiIncomeCold.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextDataField;
            this.txtWiIncomeCold.Tag = "FAQWISCHULN30";
            this.ttmSTWI.SetUltraToolTip(this.txtWiIncomeCold, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Fill in your WI income for each period ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtWiIncomeCold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar20
            // 
            this.lblDollar20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar20.Location = new System.Drawing.Point(496, 66);
            this.lblDollar20.Name = "lblDollar20";
            this.lblDollar20.Size = new System.Drawing.Size(10, 14);
            this.lblDollar20.TabIndex = 1494;
            this.lblDollar20.Text = "$";
            this.lblDollar20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ttmSTWI.SetUltraToolTip(this.lblDollar20, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Fill in your WI income for each period ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            // 
            // lblWiStdDedNol
            // 
            this.lblWiStdDedNol.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiStdDedNol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiStdDedNol.Location = new System.Drawing.Point(30, 108);
            this.lblWiStdDedNol.Name = "lblWiStdDedNol";
            this.lblWiStdDedNol.Size = new System.Drawing.Size(146, 28);
            this.lblWiStdDedNol.TabIndex = 1501;
            this.lblWiStdDedNol.Text = "Standard deduction/net operating loss .....................";
            // 
            // lblWiStdDedNolLineNo
            // 
            this.lblWiStdDedNolLineNo.AutoSize = true;
            this.lblWiStdDedNolLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWiStdDedNolLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiStdDedNolLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiStdDedNolLineNo.Location = new System.Drawing.Point(11, 108);
            this.lblWiStdDedNolLineNo.Name = "lblWiStdDedNolLineNo";
            this.lblWiStdDedNolLineNo.Size = new System.Drawing.Size(19, 14);
            this.lblWiStdDedNolLineNo.TabIndex = 1502;
            this.lblWiStdDedNolLineNo.Text = "33";
            this.lblWiStdDedNolLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar24
            // 
            this.lblDollar24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar24.Location = new System.Drawing.Point(496, 115);
            this.lblDollar24.Name = "lblDollar24";
            this.lblDollar24.Size = new System.Drawing.Size(10, 14);
            this.lblDollar24.TabIndex = 7;
            this.lblDollar24.Text = "$";
            this.lblDollar24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiStdDedNolCola
            // 
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance54.FontData.Name = "Verdana";
            appearance54.FontData.SizeInPoints = 6.75F;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextHAlignAsString = "Right";
            appearance54.TextVAlignAsString = "Bottom";
            this.txtWiStdDedNolCola.Appearance = appearance54;
            this.txtWiStdDedNolCola.AutoSize = false;
            this.txtWiStdDedNolCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance52.Image = RALDEREXResource.scratchpad;
            editorButtonScratch2.Appearance = appearance52;
            editorButtonScratch2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButtonScratch2.Key = "SCRATCH";
            this.txtWiStdDedNolCola.ButtonsRight.Add(editorButtonScratch2);
            this.txtWiStdDedNolCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiStdDedNolCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiStdDedNolCola.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiStdDedNolCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtWiStdDedNolCola.InputMask = "{double:11.2}";
            this.txtWiStdDedNolCola.Location = new System.Drawing.Point(196, 115);
            this.txtWiStdDedNolCola.Margin = new System.Windows.Forms.Padding(0);
            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextVAlignAsString = "Bottom";
            this.txtWiStdDedNolCola.MaskLiteralsAppearance = appearance53;
            this.txtWiStdDedNolCola.Name = "txtWiStdDedNolCola";
            this.txtWiStdDedNolCola.NonAutoSizeHeight = 0;
            this.txtWiStdDedNolCola.Nullable = false;
            this.txtWiStdDedNolCola.NullText = " 0.00";
            this.txtWiStdDedNolCola.Padding = 0;
            this.txtWiStdDedNolCola.PromptChar = ' ';
            this.txtWiStdDedNolCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiStdDedNolCola.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiStdDedNolCola.Size = new System.Drawing.Size(85, 15);
            this.txtWiStdDedNolCola.TabIndex = 55;
            this.txtWiStdDedNolCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextDataField;
            this.txtWiStdDedNolCola.Tag = "FAQWISCHULN33";
            this.ttmSTWI.SetUltraToolTip(this.txtWiStdDedNolCola, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Standard Deduction or net operating loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtWiStdDedNolCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiStdDedNolCold
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtWiStdDedNolCold.Appearance = appearance25;
            this.txtWiStdDedNolCold.AutoSize = false;
            this.txtWiStdDedNolCold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.Image = RALDEREXResource.scratchpad;
            editorButtonScratch3.Appearance = appearance23;
            editorButtonScratch3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButtonScratch3.Key = "SCRATCH";
            this.txtWiStdDedNolCold.ButtonsRight.Add(editorButtonScratch3);
            this.txtWiStdDedNolCold.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiStdDedNolCold.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiStdDedNolCold.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiStdDedNolCold.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtWiStdDedNolCold.InputMask = "{double:11.2}";
            this.txtWiStdDedNolCold.Location = new System.Drawing.Point(511, 115);
            this.txtWiStdDedNolCold.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtWiStdDedNolCold.MaskLiteralsAppearance = appearance24;
            this.txtWiStdDedNolCold.Name = "txtWiStdDedNolCold";
            this.txtWiStdDedNolCold.NonAutoSizeHeight = 0;
            this.txtWiStdDedNolCold.Nullable = false;
            this.txtWiStdDedNolCold.NullText = " 0.00";
            this.txtWiStdDedNolCold.Padding = 0;
            this.txtWiStdDedNolCold.PromptChar = ' ';
            this.txtWiStdDedNolCold.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiStdDedNolCold.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiStdDedNolCold.Size = new System.Drawing.Size(85, 15);
            this.txtWiStdDedNolCold.TabIndex = 58;
            this.txtWiStdDedNolCold.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextDataField;
            this.txtWiStdDedNolCold.Tag = "FAQWISCHULN33";
            this.ttmSTWI.SetUltraToolTip(this.txtWiStdDedNolCold, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Standard Deduction or net operating loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtWiStdDedNolCold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar21
            // 
            this.lblDollar21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar21.Location = new System.Drawing.Point(181, 115);
            this.lblDollar21.Name = "lblDollar21";
            this.lblDollar21.Size = new System.Drawing.Size(10, 14);
            this.lblDollar21.TabIndex = 1504;
            this.lblDollar21.Text = "$";
            this.lblDollar21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiStdDedNolColb
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtWiStdDedNolColb.Appearance = appearance15;
            this.txtWiStdDedNolColb.AutoSize = false;
            this.txtWiStdDedNolColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.Image = RALDEREXResource.scratchpad;
            editorButtonScratch4.Appearance = appearance12;
            editorButtonScratch4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButtonScratch4.Key = "SCRATCH";
            this.txtWiStdDedNolColb.ButtonsRight.Add(editorButtonScratch4);
            this.txtWiStdDedNolColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiStdDedNolColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiStdDedNolColb.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiStdDedNolColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtWiStdDedNolColb.InputMask = "{double:11.2}";
            this.txtWiStdDedNolColb.Location = new System.Drawing.Point(301, 115);
            this.txtWiStdDedNolColb.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtWiStdDedNolColb.MaskLiteralsAppearance = appearance9;
            this.txtWiStdDedNolColb.Name = "txtWiStdDedNolColb";
            this.txtWiStdDedNolColb.NonAutoSizeHeight = 0;
            this.txtWiStdDedNolColb.Nullable = false;
            this.txtWiStdDedNolColb.NullText = " 0.00";
            this.txtWiStdDedNolColb.Padding = 0;
            this.txtWiStdDedNolColb.PromptChar = ' ';
            this.txtWiStdDedNolColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiStdDedNolColb.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiStdDedNolColb.Size = new System.Drawing.Size(85, 15);
            this.txtWiStdDedNolColb.TabIndex = 56;
            this.txtWiStdDedNolColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextDataField;
            this.txtWiStdDedNolColb.Tag = "FAQWISCHULN33";
            this.ttmSTWI.SetUltraToolTip(this.txtWiStdDedNolColb, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Standard Deduction or net operating loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtWiStdDedNolColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar22
            // 
            this.lblDollar22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar22.Location = new System.Drawing.Point(286, 115);
            this.lblDollar22.Name = "lblDollar22";
            this.lblDollar22.Size = new System.Drawing.Size(10, 14);
            this.lblDollar22.TabIndex = 1506;
            this.lblDollar22.Text = "$";
            this.lblDollar22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiStdDedNolColc
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtWiStdDedNolColc.Appearance = appearance16;
            this.txtWiStdDedNolColc.AutoSize = false;
            this.txtWiStdDedNolColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.Image = RALDEREXResource.scratchpad;
            editorButtonScratch5.Appearance = appearance13;
            editorButtonScratch5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            editorButtonScratch5.Key = "SCRATCH";
            this.txtWiStdDedNolColc.ButtonsRight.Add(editorButtonScratch5);
            this.txtWiStdDedNolColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiStdDedNolColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiStdDedNolColc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiStdDedNolColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txtWiStdDedNolColc.InputMask = "{double:11.2}";
            this.txtWiStdDedNolColc.Location = new System.Drawing.Point(406, 115);
            this.txtWiStdDedNolColc.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtWiStdDedNolColc.MaskLiteralsAppearance = appearance10;
            this.txtWiStdDedNolColc.Name = "txtWiStdDedNolColc";
            this.txtWiStdDedNolColc.NonAutoSizeHeight = 0;
            this.txtWiStdDedNolColc.Nullable = false;
            this.txtWiStdDedNolColc.NullText = " 0.00";
            this.txtWiStdDedNolColc.Padding = 0;
            this.txtWiStdDedNolColc.PromptChar = ' ';
            this.txtWiStdDedNolColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiStdDedNolColc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiStdDedNolColc.Size = new System.Drawing.Size(85, 15);
            this.txtWiStdDedNolColc.TabIndex = 57;
            this.txtWiStdDedNolColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextDataField;
            this.txtWiStdDedNolColc.Tag = "FAQWISCHULN33";
            this.ttmSTWI.SetUltraToolTip(this.txtWiStdDedNolColc, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Standard Deduction or net operating loss", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.txtWiStdDedNolColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar23
            // 
            this.lblDollar23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar23.Location = new System.Drawing.Point(391, 115);
            this.lblDollar23.Name = "lblDollar23";
            this.lblDollar23.Size = new System.Drawing.Size(10, 14);
            this.lblDollar23.TabIndex = 1508;
            this.lblDollar23.Text = "$";
            this.lblDollar23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiSchUbalDueyearD
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboWiSchUbalDueyearD.Appearance = appearance11;
            this.cboWiSchUbalDueyearD.AutoSize = false;
            this.cboWiSchUbalDueyearD.BackColor = System.Drawing.Color.White;
            this.cboWiSchUbalDueyearD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance17.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboWiSchUbalDueyearD.ButtonAppearance = appearance17;
            this.cboWiSchUbalDueyearD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiSchUbalDueyearD.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiSchUbalDueyearD.Location = new System.Drawing.Point(519, 197);
            this.cboWiSchUbalDueyearD.MaxDropDownItems = 5;
            this.cboWiSchUbalDueyearD.Name = "cboWiSchUbalDueyearD";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchUbalDueyearD.NullTextAppearance = appearance14;
            this.cboWiSchUbalDueyearD.Size = new System.Drawing.Size(65, 18);
            this.cboWiSchUbalDueyearD.TabIndex = 48;
            this.cboWiSchUbalDueyearD.Tag = "FAQWISCHULN25";
            this.ttmSTWI.SetUltraToolTip(this.cboWiSchUbalDueyearD, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.cboWiSchUbalDueyearD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWiSchUbalDuedayD
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 8F;
            this.cboWiSchUbalDuedayD.Appearance = appearance18;
            this.cboWiSchUbalDuedayD.AutoSize = false;
            this.cboWiSchUbalDuedayD.BackColor = System.Drawing.Color.White;
            this.cboWiSchUbalDuedayD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance19.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cboWiSchUbalDuedayD.ButtonAppearance = appearance19;
            this.cboWiSchUbalDuedayD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiSchUbalDuedayD.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiSchUbalDuedayD.Location = new System.Drawing.Point(559, 173);
            this.cboWiSchUbalDuedayD.MaxDropDownItems = 5;
            this.cboWiSchUbalDuedayD.Name = "cboWiSchUbalDuedayD";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchUbalDuedayD.NullTextAppearance = appearance20;
            this.cboWiSchUbalDuedayD.Size = new System.Drawing.Size(41, 18);
            this.cboWiSchUbalDuedayD.TabIndex = 47;
            this.cboWiSchUbalDuedayD.Tag = "FAQWISCHULN25";
            this.ttmSTWI.SetUltraToolTip(this.cboWiSchUbalDuedayD, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.cboWiSchUbalDuedayD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkWiAnnualizedInd
            // 
            this.chkWiAnnualizedInd.AutoSize = true;
            this.chkWiAnnualizedInd.Location = new System.Drawing.Point(13, 229);
            this.chkWiAnnualizedInd.Name = "chkWiAnnualizedInd";
            this.chkWiAnnualizedInd.Size = new System.Drawing.Size(15, 14);
            this.chkWiAnnualizedInd.TabIndex = 49;
            this.chkWiAnnualizedInd.Tag = "FAQWISCHUDE4";
            this.ttmSTWI.SetUltraToolTip(this.chkWiAnnualizedInd, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check, If you are Using Annualized Income Worksheet.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.chkWiAnnualizedInd.UseVisualStyleBackColor = true;
            // 
            // cboWiSchUbalDuemonD
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 8F;
            this.cboWiSchUbalDuemonD.Appearance = appearance21;
            this.cboWiSchUbalDuemonD.AutoSize = false;
            this.cboWiSchUbalDuemonD.BackColor = System.Drawing.Color.White;
            this.cboWiSchUbalDuemonD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance22.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.cboWiSchUbalDuemonD.ButtonAppearance = appearance22;
            this.cboWiSchUbalDuemonD.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiSchUbalDuemonD.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiSchUbalDuemonD.Location = new System.Drawing.Point(503, 173);
            this.cboWiSchUbalDuemonD.MaxDropDownItems = 5;
            this.cboWiSchUbalDuemonD.Name = "cboWiSchUbalDuemonD";
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchUbalDuemonD.NullTextAppearance = appearance30;
            this.cboWiSchUbalDuemonD.Size = new System.Drawing.Size(41, 18);
            this.cboWiSchUbalDuemonD.TabIndex = 46;
            this.cboWiSchUbalDuemonD.Tag = "FAQWISCHULN25";
            this.ttmSTWI.SetUltraToolTip(this.cboWiSchUbalDuemonD, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.cboWiSchUbalDuemonD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(440, 176);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 12);
            this.label6.TabIndex = 3896;
            this.label6.Tag = "FAQWISCHULN25";
            this.label6.Text = "/";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiSchUbalDueyearC
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 8F;
            this.cboWiSchUbalDueyearC.Appearance = appearance31;
            this.cboWiSchUbalDueyearC.AutoSize = false;
            this.cboWiSchUbalDueyearC.BackColor = System.Drawing.Color.White;
            this.cboWiSchUbalDueyearC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance32.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance32.ForeColor = System.Drawing.Color.Black;
            this.cboWiSchUbalDueyearC.ButtonAppearance = appearance32;
            this.cboWiSchUbalDueyearC.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiSchUbalDueyearC.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiSchUbalDueyearC.Location = new System.Drawing.Point(409, 197);
            this.cboWiSchUbalDueyearC.MaxDropDownItems = 5;
            this.cboWiSchUbalDueyearC.Name = "cboWiSchUbalDueyearC";
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchUbalDueyearC.NullTextAppearance = appearance29;
            this.cboWiSchUbalDueyearC.Size = new System.Drawing.Size(65, 18);
            this.cboWiSchUbalDueyearC.TabIndex = 45;
            this.cboWiSchUbalDueyearC.Tag = "FAQWISCHULN25";
            this.ttmSTWI.SetUltraToolTip(this.cboWiSchUbalDueyearC, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.cboWiSchUbalDueyearC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWiSchUbalDuedayC
            // 
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 8F;
            this.cboWiSchUbalDuedayC.Appearance = appearance33;
            this.cboWiSchUbalDuedayC.AutoSize = false;
            this.cboWiSchUbalDuedayC.BackColor = System.Drawing.Color.White;
            this.cboWiSchUbalDuedayC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance26.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.cboWiSchUbalDuedayC.ButtonAppearance = appearance26;
            this.cboWiSchUbalDuedayC.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiSchUbalDuedayC.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiSchUbalDuedayC.Location = new System.Drawing.Point(452, 173);
            this.cboWiSchUbalDuedayC.MaxDropDownItems = 5;
            this.cboWiSchUbalDuedayC.Name = "cboWiSchUbalDuedayC";
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchUbalDuedayC.NullTextAppearance = appearance34;
            this.cboWiSchUbalDuedayC.Size = new System.Drawing.Size(41, 18);
            this.cboWiSchUbalDuedayC.TabIndex = 44;
            this.cboWiSchUbalDuedayC.Tag = "FAQWISCHULN25";
            this.ttmSTWI.SetUltraToolTip(this.cboWiSchUbalDuedayC, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.cboWiSchUbalDuedayC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWiSchUbalDuemonC
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 8F;
            this.cboWiSchUbalDuemonC.Appearance = appearance27;
            this.cboWiSchUbalDuemonC.AutoSize = false;
            this.cboWiSchUbalDuemonC.BackColor = System.Drawing.Color.White;
            this.cboWiSchUbalDuemonC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance28.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance28.ForeColor = System.Drawing.Color.Black;
            this.cboWiSchUbalDuemonC.ButtonAppearance = appearance28;
            this.cboWiSchUbalDuemonC.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiSchUbalDuemonC.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiSchUbalDuemonC.Location = new System.Drawing.Point(398, 173);
            this.cboWiSchUbalDuemonC.MaxDropDownItems = 5;
            this.cboWiSchUbalDuemonC.Name = "cboWiSchUbalDuemonC";
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchUbalDuemonC.NullTextAppearance = appearance35;
            this.cboWiSchUbalDuemonC.Size = new System.Drawing.Size(41, 18);
            this.cboWiSchUbalDuemonC.TabIndex = 43;
            this.cboWiSchUbalDuemonC.Tag = "FAQWISCHULN25";
            this.ttmSTWI.SetUltraToolTip(this.cboWiSchUbalDuemonC, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.cboWiSchUbalDuemonC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(337, 176);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 12);
            this.label7.TabIndex = 3892;
            this.label7.Tag = "FAQWISCHULN25";
            this.label7.Text = "/";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiSchUbalDueyearB
            // 
            appearance38.BackColor = System.Drawing.Color.White;
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 8F;
            this.cboWiSchUbalDueyearB.Appearance = appearance38;
            this.cboWiSchUbalDueyearB.AutoSize = false;
            this.cboWiSchUbalDueyearB.BackColor = System.Drawing.Color.White;
            this.cboWiSchUbalDueyearB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance39.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance39.ForeColor = System.Drawing.Color.Black;
            this.cboWiSchUbalDueyearB.ButtonAppearance = appearance39;
            this.cboWiSchUbalDueyearB.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiSchUbalDueyearB.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiSchUbalDueyearB.Location = new System.Drawing.Point(307, 197);
            this.cboWiSchUbalDueyearB.MaxDropDownItems = 5;
            this.cboWiSchUbalDueyearB.Name = "cboWiSchUbalDueyearB";
            appearance43.BorderColor = System.Drawing.Color.Silver;
            appearance43.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchUbalDueyearB.NullTextAppearance = appearance43;
            this.cboWiSchUbalDueyearB.Size = new System.Drawing.Size(65, 18);
            this.cboWiSchUbalDueyearB.TabIndex = 42;
            this.cboWiSchUbalDueyearB.Tag = "FAQWISCHULN25";
            this.ttmSTWI.SetUltraToolTip(this.cboWiSchUbalDueyearB, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.cboWiSchUbalDueyearB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWiSchUbalDuedayB
            // 
            appearance40.BackColor = System.Drawing.Color.White;
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 8F;
            this.cboWiSchUbalDuedayB.Appearance = appearance40;
            this.cboWiSchUbalDuedayB.AutoSize = false;
            this.cboWiSchUbalDuedayB.BackColor = System.Drawing.Color.White;
            this.cboWiSchUbalDuedayB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance41.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance41.ForeColor = System.Drawing.Color.Black;
            this.cboWiSchUbalDuedayB.ButtonAppearance = appearance41;
            this.cboWiSchUbalDuedayB.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiSchUbalDuedayB.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiSchUbalDuedayB.Location = new System.Drawing.Point(347, 173);
            this.cboWiSchUbalDuedayB.MaxDropDownItems = 5;
            this.cboWiSchUbalDuedayB.Name = "cboWiSchUbalDuedayB";
            appearance44.BorderColor = System.Drawing.Color.Silver;
            appearance44.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchUbalDuedayB.NullTextAppearance = appearance44;
            this.cboWiSchUbalDuedayB.Size = new System.Drawing.Size(41, 18);
            this.cboWiSchUbalDuedayB.TabIndex = 41;
            this.cboWiSchUbalDuedayB.Tag = "FAQWISCHULN25";
            this.ttmSTWI.SetUltraToolTip(this.cboWiSchUbalDuedayB, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default));
            this.cboWiSchUbalDuedayB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWiSchUbalDuemonB
            // 
            appearance45.BackColor = System.Drawing.Color.White;
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 8F;
            this.cboWiSchUbalDuemonB.Appearance = appearance45;
            this.cboWiSchUbalDuemonB.AutoSize = false;
            this.cboWiSchUbalDuemonB.BackColor = System.Drawing.Color.White;
            this.cboWiSchUbalDuemonB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
    }
}
