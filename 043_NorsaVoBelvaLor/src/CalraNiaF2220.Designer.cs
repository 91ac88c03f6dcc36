using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using NorsaVo.TalviRel;
using Microsoft.Win32;



using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;

namespace NorsaVo.BelvaLor
{
	/// <summary>
	///	    Form Name  : JALVOTIXFedF2220
	///	    Function   : This program allows the user to enter data to generate the Federal 2220 form.
	/// </summary>
	public partial class JALVOTIXFedF2220 : NorriLor
	{

		#region <Windows Form Designer generated code>

        private void InitializeComponentPart5()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Enter the other  taxes  for the first 12 months", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance176 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton18 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance177 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance178 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Enter the other  taxes  for the first 9 months", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance179 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton19 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance180 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Enter the other  taxes  for the first 6 months", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance182 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton20 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance183 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance184 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo32 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Enter the other  taxes  for the first 4 months", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton21 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance187 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Enter the  tax for the first 12 months", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance188 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton22 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance189 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance190 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo34 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Enter the  tax for the first 9 months", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance191 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton23 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance192 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance193 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo35 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Enter the  tax for the first 6 months", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance194 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton24 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance195 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance196 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo36 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Enter the  tax for the first 4 months", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance197 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton25 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance198 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance199 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo37 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Enter the  tax for the first 12 months", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance200 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton26 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance201 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance202 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo38 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Enter the  tax for the first 9 months", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance203 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton27 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance204 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance205 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo39 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Enter the  tax for the first 6 months", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance206 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton28 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance207 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance208 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo40 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Enter the  tax for the first 4 months", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            txtOthTaxD.Name = "txtOthTaxD";
            txtOthTaxD.Nullable = false;
            txtOthTaxD.NullText = "0.00";
            txtOthTaxD.Padding = 0;
            txtOthTaxD.PromptChar = ' ';
            txtOthTaxD.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtOthTaxD.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtOthTaxD.Size = new System.Drawing.Size(91, 15);
            txtOthTaxD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtOthTaxD.TabIndex = 62;
            txtOthTaxD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtOthTaxD.Tag = "226001301";
            ultraToolTipInfo29.ToolTipText = " Enter the other  taxes  for the first 12 months";
            this.ttmForm2220Info.SetUltraToolTip(this.txtOthTaxD, ultraToolTipInfo29);
            // 
            // label97
            // 
            label97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label97.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label97.Location = new System.Drawing.Point(477, 642);
            label97.Name = "label97";
            label97.Size = new System.Drawing.Size(10, 14);
            label97.TabIndex = 1634;
            label97.Text = "$";
            label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOthTaxC
            // 
            appearance176.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance176.FontData.Name = "Verdana";
            appearance176.FontData.SizeInPoints = 6.75F;
            appearance176.ForeColor = System.Drawing.Color.Black;
            appearance176.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance176.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtOthTaxC.Appearance = appearance176;
            txtOthTaxC.AutoSize = false;
            txtOthTaxC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance177.Image = BelsaVia.scratchpad;
            editorButton18.Appearance = appearance177;
            editorButton18.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ImageOnlyControl;
            editorButton18.Key = "SCRATCH";
            editorButton18.Tag = "Form 2220 - Schedule A#16 Other taxes - First 9 months#form_2220_schA#oth_tax_c#1001";
            txtOthTaxC.ButtonsRight.Add(editorButton18);
            txtOthTaxC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtOthTaxC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtOthTaxC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtOthTaxC.InputMask = "{double:-11.2}";
            txtOthTaxC.Location = new System.Drawing.Point(380, 642);
            txtOthTaxC.Margin = new System.Windows.Forms.Padding(0);
            appearance178.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance178.FontData.Name = "Verdana";
            appearance178.FontData.SizeInPoints = 6.75F;
            appearance178.ForeColor = System.Drawing.Color.Black;
            appearance178.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtOthTaxC.MaskLiteralsAppearance = appearance178;
            txtOthTaxC.Name = "txtOthTaxC";
            txtOthTaxC.Nullable = false;
            txtOthTaxC.NullText = "0.00";
            txtOthTaxC.Padding = 0;
            txtOthTaxC.PromptChar = ' ';
            txtOthTaxC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtOthTaxC.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtOthTaxC.Size = new System.Drawing.Size(91, 15);
            txtOthTaxC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtOthTaxC.TabIndex = 61;
            txtOthTaxC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtOthTaxC.Tag = "226001301";
            ultraToolTipInfo30.ToolTipText = " Enter the other  taxes  for the first 9 months";
            this.ttmForm2220Info.SetUltraToolTip(this.txtOthTaxC, ultraToolTipInfo30);
            // 
            // label98
            // 
            label98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label98.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label98.Location = new System.Drawing.Point(366, 642);
            label98.Name = "label98";
            label98.Size = new System.Drawing.Size(10, 14);
            label98.TabIndex = 1632;
            label98.Text = "$";
            label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOthTaxB
            // 
            appearance179.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance179.FontData.Name = "Verdana";
            appearance179.FontData.SizeInPoints = 6.75F;
            appearance179.ForeColor = System.Drawing.Color.Black;
            appearance179.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance179.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtOthTaxB.Appearance = appearance179;
            txtOthTaxB.AutoSize = false;
            txtOthTaxB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance180.Image = BelsaVia.scratchpad;
            editorButton19.Appearance = appearance180;
            editorButton19.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ImageOnlyControl;
            editorButton19.Key = "SCRATCH";
            editorButton19.Tag = "Form 2220 - Schedule A#16 Other taxes - First 6 months#form_2220_schA#oth_tax_b#1001";
            txtOthTaxB.ButtonsRight.Add(editorButton19);
            txtOthTaxB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtOthTaxB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtOthTaxB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtOthTaxB.InputMask = "{double:-11.2}";
            txtOthTaxB.Location = new System.Drawing.Point(257, 642);
            txtOthTaxB.Margin = new System.Windows.Forms.Padding(0);
            appearance181.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance181.FontData.Name = "Verdana";
            appearance181.FontData.SizeInPoints = 6.75F;
            appearance181.ForeColor = System.Drawing.Color.Black;
            appearance181.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtOthTaxB.MaskLiteralsAppearance = appearance181;
            txtOthTaxB.Name = "txtOthTaxB";
            txtOthTaxB.Nullable = false;
            txtOthTaxB.NullText = "0.00";
            txtOthTaxB.Padding = 0;
            txtOthTaxB.PromptChar = ' ';
            txtOthTaxB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtOthTaxB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtOthTaxB.Size = new System.Drawing.Size(90, 15);
            txtOthTaxB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtOthTaxB.TabIndex = 60;
            txtOthTaxB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtOthTaxB.Tag = "226001301";
            ultraToolTipInfo31.ToolTipText = " Enter the other  taxes  for the first 6 months";
            this.ttmForm2220Info.SetUltraToolTip(this.txtOthTaxB, ultraToolTipInfo31);
            // 
            // label99
            // 
            label99.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label99.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label99.Location = new System.Drawing.Point(241, 642);
            label99.Name = "label99";
            label99.Size = new System.Drawing.Size(10, 14);
            label99.TabIndex = 1630;
            label99.Text = "$";
            label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOthTaxA
            // 
            appearance182.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance182.FontData.Name = "Verdana";
            appearance182.FontData.SizeInPoints = 6.75F;
            appearance182.ForeColor = System.Drawing.Color.Black;
            appearance182.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance182.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtOthTaxA.Appearance = appearance182;
            txtOthTaxA.AutoSize = false;
            txtOthTaxA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance183.Image = BelsaVia.scratchpad;
            editorButton20.Appearance = appearance183;
            editorButton20.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ImageOnlyControl;
            editorButton20.Key = "SCRATCH";
            editorButton20.Tag = "Form 2220 - Schedule A#16 Other taxes - First 4 months#form_2220_schA#oth_tax_a#1001";
            txtOthTaxA.ButtonsRight.Add(editorButton20);
            txtOthTaxA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtOthTaxA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtOthTaxA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtOthTaxA.InputMask = "{double:-11.2}";
            txtOthTaxA.Location = new System.Drawing.Point(137, 642);
            txtOthTaxA.Margin = new System.Windows.Forms.Padding(0);
            appearance184.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance184.FontData.Name = "Verdana";
            appearance184.FontData.SizeInPoints = 6.75F;
            appearance184.ForeColor = System.Drawing.Color.Black;
            appearance184.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtOthTaxA.MaskLiteralsAppearance = appearance184;
            txtOthTaxA.Name = "txtOthTaxA";
            txtOthTaxA.Nullable = false;
            txtOthTaxA.NullText = "0.00";
            txtOthTaxA.Padding = 0;
            txtOthTaxA.PromptChar = ' ';
            txtOthTaxA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtOthTaxA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtOthTaxA.Size = new System.Drawing.Size(89, 15);
            txtOthTaxA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtOthTaxA.TabIndex = 59;
            txtOthTaxA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtOthTaxA.Tag = "226001301";
            ultraToolTipInfo32.ToolTipText = " Enter the other  taxes  for the first 4 months";
            this.ttmForm2220Info.SetUltraToolTip(this.txtOthTaxA, ultraToolTipInfo32);
            // 
            // label100
            // 
            label100.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label100.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label100.Location = new System.Drawing.Point(123, 642);
            label100.Name = "label100";
            label100.Size = new System.Drawing.Size(10, 14);
            label100.TabIndex = 1628;
            label100.Text = "$";
            label100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label89
            // 
            label89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label89.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label89.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label89.Location = new System.Drawing.Point(3, 617);
            label89.Name = "label89";
            label89.Size = new System.Drawing.Size(19, 14);
            label89.TabIndex = 1625;
            label89.Text = "15";
            label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblELREVANForEachPeriodA
            // 
            lblELREVANForEachPeriodA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblELREVANForEachPeriodA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblELREVANForEachPeriodA.Location = new System.Drawing.Point(28, 617);
            lblELREVANForEachPeriodA.Name = "lblELREVANForEachPeriodA";
            lblELREVANForEachPeriodA.Size = new System.Drawing.Size(95, 14);
            lblELREVANForEachPeriodA.TabIndex = 1617;
            lblELREVANForEachPeriodA.Text = "ELREVAN Tax..............";
            // 
            // txtELREVANForEachPeriodD
            // 
            appearance185.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance185.FontData.Name = "Verdana";
            appearance185.FontData.SizeInPoints = 6.75F;
            appearance185.ForeColor = System.Drawing.Color.Black;
            appearance185.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance185.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtELREVANForEachPeriodD.Appearance = appearance185;
            txtELREVANForEachPeriodD.AutoSize = false;
            txtELREVANForEachPeriodD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance186.Image = BelsaVia.scratchpad;
            editorButton21.Appearance = appearance186;
            editorButton21.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ImageOnlyControl;
            editorButton21.Key = "SCRATCH";
            editorButton21.Tag = "Form 2220 - Schedule A#15 ELREVAN Tax - Entire Year#form_2220_schA#ELREVAN_for_each_period_d#1001";
            txtELREVANForEachPeriodD.ButtonsRight.Add(editorButton21);
            txtELREVANForEachPeriodD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtELREVANForEachPeriodD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtELREVANForEachPeriodD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtELREVANForEachPeriodD.InputMask = "{double:-11.2}";
            txtELREVANForEachPeriodD.Location = new System.Drawing.Point(491, 617);
            txtELREVANForEachPeriodD.Margin = new System.Windows.Forms.Padding(0);
            appearance187.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance187.FontData.Name = "Verdana";
            appearance187.FontData.SizeInPoints = 6.75F;
            appearance187.ForeColor = System.Drawing.Color.Black;
            appearance187.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtELREVANForEachPeriodD.MaskLiteralsAppearance = appearance187;
            txtELREVANForEachPeriodD.Name = "txtELREVANForEachPeriodD";
            txtELREVANForEachPeriodD.Nullable = false;
            txtELREVANForEachPeriodD.NullText = "0.00";
            txtELREVANForEachPeriodD.Padding = 0;
            txtELREVANForEachPeriodD.PromptChar = ' ';
            txtELREVANForEachPeriodD.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtELREVANForEachPeriodD.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtELREVANForEachPeriodD.Size = new System.Drawing.Size(91, 15);
            txtELREVANForEachPeriodD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtELREVANForEachPeriodD.TabIndex = 58;
            txtELREVANForEachPeriodD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtELREVANForEachPeriodD.Tag = "226001300";
            ultraToolTipInfo33.ToolTipText = " Enter the  tax for the first 12 months";
            this.ttmForm2220Info.SetUltraToolTip(this.txtELREVANForEachPeriodD, ultraToolTipInfo33);
            // 
            // label91
            // 
            label91.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label91.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label91.Location = new System.Drawing.Point(477, 617);
            label91.Name = "label91";
            label91.Size = new System.Drawing.Size(10, 14);
            label91.TabIndex = 1624;
            label91.Text = "$";
            label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtELREVANForEachPeriodC
            // 
            appearance188.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance188.FontData.Name = "Verdana";
            appearance188.FontData.SizeInPoints = 6.75F;
            appearance188.ForeColor = System.Drawing.Color.Black;
            appearance188.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance188.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtELREVANForEachPeriodC.Appearance = appearance188;
            txtELREVANForEachPeriodC.AutoSize = false;
            txtELREVANForEachPeriodC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance189.Image = BelsaVia.scratchpad;
            editorButton22.Appearance = appearance189;
            editorButton22.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ImageOnlyControl;
            editorButton22.Key = "SCRATCH";
            editorButton22.Tag = "Form 2220 - Schedule A#15 ELREVAN Tax - First 9 months#form_2220_schA#ELREVAN_for_each_period_c#1001";
            txtELREVANForEachPeriodC.ButtonsRight.Add(editorButton22);
            txtELREVANForEachPeriodC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtELREVANForEachPeriodC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtELREVANForEachPeriodC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtELREVANForEachPeriodC.InputMask = "{double:-11.2}";
            txtELREVANForEachPeriodC.Location = new System.Drawing.Point(380, 617);
            txtELREVANForEachPeriodC.Margin = new System.Windows.Forms.Padding(0);
            appearance190.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance190.FontData.Name = "Verdana";
            appearance190.FontData.SizeInPoints = 6.75F;
            appearance190.ForeColor = System.Drawing.Color.Black;
            appearance190.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtELREVANForEachPeriodC.MaskLiteralsAppearance = appearance190;
            txtELREVANForEachPeriodC.Name = "txtELREVANForEachPeriodC";
            txtELREVANForEachPeriodC.Nullable = false;
            txtELREVANForEachPeriodC.NullText = "0.00";
            txtELREVANForEachPeriodC.Padding = 0;
            txtELREVANForEachPeriodC.PromptChar = ' ';
            txtELREVANForEachPeriodC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtELREVANForEachPeriodC.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtELREVANForEachPeriodC.Size = new System.Drawing.Size(91, 15);
            txtELREVANForEachPeriodC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtELREVANForEachPeriodC.TabIndex = 57;
            txtELREVANForEachPeriodC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtELREVANForEachPeriodC.Tag = "226001300";
            ultraToolTipInfo34.ToolTipText = " Enter the  tax for the first 9 months";
            this.ttmForm2220Info.SetUltraToolTip(this.txtELREVANForEachPeriodC, ultraToolTipInfo34);
            // 
            // label92
            // 
            label92.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label92.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label92.Location = new System.Drawing.Point(366, 617);
            label92.Name = "label92";
            label92.Size = new System.Drawing.Size(10, 14);
            label92.TabIndex = 1622;
            label92.Text = "$";
            label92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtELREVANForEachPeriodB
            // 
            appearance191.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance191.FontData.Name = "Verdana";
            appearance191.FontData.SizeInPoints = 6.75F;
            appearance191.ForeColor = System.Drawing.Color.Black;
            appearance191.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance191.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtELREVANForEachPeriodB.Appearance = appearance191;
            txtELREVANForEachPeriodB.AutoSize = false;
            txtELREVANForEachPeriodB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance192.Image = BelsaVia.scratchpad;
            editorButton23.Appearance = appearance192;
            editorButton23.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ImageOnlyControl;
            editorButton23.Key = "SCRATCH";
            editorButton23.Tag = "Form 2220 - Schedule A#15 ELREVAN Tax - First 6 months#form_2220_schA#ELREVAN_for_each_period_b#1001";
            txtELREVANForEachPeriodB.ButtonsRight.Add(editorButton23);
            txtELREVANForEachPeriodB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtELREVANForEachPeriodB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtELREVANForEachPeriodB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtELREVANForEachPeriodB.InputMask = "{double:-11.2}";
            txtELREVANForEachPeriodB.Location = new System.Drawing.Point(257, 617);
            txtELREVANForEachPeriodB.Margin = new System.Windows.Forms.Padding(0);
            appearance193.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance193.FontData.Name = "Verdana";
            appearance193.FontData.SizeInPoints = 6.75F;
            appearance193.ForeColor = System.Drawing.Color.Black;
            appearance193.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtELREVANForEachPeriodB.MaskLiteralsAppearance = appearance193;
            txtELREVANForEachPeriodB.Name = "txtELREVANForEachPeriodB";
            txtELREVANForEachPeriodB.Nullable = false;
            txtELREVANForEachPeriodB.NullText = "0.00";
            txtELREVANForEachPeriodB.Padding = 0;
            txtELREVANForEachPeriodB.PromptChar = ' ';
            txtELREVANForEachPeriodB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtELREVANForEachPeriodB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtELREVANForEachPeriodB.Size = new System.Drawing.Size(90, 15);
            txtELREVANForEachPeriodB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtELREVANForEachPeriodB.TabIndex = 56;
            txtELREVANForEachPeriodB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtELREVANForEachPeriodB.Tag = "226001300";
            ultraToolTipInfo35.ToolTipText = " Enter the  tax for the first 6 months";
            this.ttmForm2220Info.SetUltraToolTip(this.txtELREVANForEachPeriodB, ultraToolTipInfo35);
            // 
            // label93
            // 
            label93.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label93.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label93.Location = new System.Drawing.Point(241, 617);
            label93.Name = "label93";
            label93.Size = new System.Drawing.Size(10, 14);
            label93.TabIndex = 1620;
            label93.Text = "$";
            label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtELREVANForEachPeriodA
            // 
            appearance194.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance194.FontData.Name = "Verdana";
            appearance194.FontData.SizeInPoints = 6.75F;
            appearance194.ForeColor = System.Drawing.Color.Black;
            appearance194.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance194.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtELREVANForEachPeriodA.Appearance = appearance194;
            txtELREVANForEachPeriodA.AutoSize = false;
            txtELREVANForEachPeriodA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance195.Image = BelsaVia.scratchpad;
            editorButton24.Appearance = appearance195;
            editorButton24.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ImageOnlyControl;
            editorButton24.Key = "SCRATCH";
            editorButton24.Tag = "Form 2220 - Schedule A#15 ELREVAN Tax - First 4 months#form_2220_schA#ELREVAN_for_each_period_a#1001";
            txtELREVANForEachPeriodA.ButtonsRight.Add(editorButton24);
            txtELREVANForEachPeriodA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtELREVANForEachPeriodA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtELREVANForEachPeriodA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtELREVANForEachPeriodA.InputMask = "{double:-11.2}";
            txtELREVANForEachPeriodA.Location = new System.Drawing.Point(137, 617);
            txtELREVANForEachPeriodA.Margin = new System.Windows.Forms.Padding(0);
            appearance196.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance196.FontData.Name = "Verdana";
            appearance196.FontData.SizeInPoints = 6.75F;
            appearance196.ForeColor = System.Drawing.Color.Black;
            appearance196.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtELREVANForEachPeriodA.MaskLiteralsAppearance = appearance196;
            txtELREVANForEachPeriodA.Name = "txtELREVANForEachPeriodA";
            txtELREVANForEachPeriodA.Nullable = false;
            txtELREVANForEachPeriodA.NullText = "0.00";
            txtELREVANForEachPeriodA.Padding = 0;
            txtELREVANForEachPeriodA.PromptChar = ' ';
            txtELREVANForEachPeriodA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtELREVANForEachPeriodA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtELREVANForEachPeriodA.Size = new System.Drawing.Size(89, 15);
            txtELREVANForEachPeriodA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtELREVANForEachPeriodA.TabIndex = 55;
            txtELREVANForEachPeriodA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtELREVANForEachPeriodA.Tag = "226001300";
            ultraToolTipInfo36.ToolTipText = " Enter the  tax for the first 4 months";
            this.ttmForm2220Info.SetUltraToolTip(this.txtELREVANForEachPeriodA, ultraToolTipInfo36);
            // 
            // label94
            // 
            label94.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label94.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label94.Location = new System.Drawing.Point(123, 617);
            label94.Name = "label94";
            label94.Size = new System.Drawing.Size(10, 14);
            label94.TabIndex = 1618;
            label94.Text = "$";
            label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label83
            // 
            label83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label83.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label83.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label83.Location = new System.Drawing.Point(3, 592);
            label83.Name = "label83";
            label83.Size = new System.Drawing.Size(19, 14);
            label83.TabIndex = 1615;
            label83.Text = "10";
            label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFigTaxA
            // 
            lblFigTaxA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblFigTaxA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblFigTaxA.Location = new System.Drawing.Point(28, 592);
            lblFigTaxA.Name = "lblFigTaxA";
            lblFigTaxA.Size = new System.Drawing.Size(95, 14);
            lblFigTaxA.TabIndex = 1607;
            lblFigTaxA.Text = "Tax........................";
            // 
            // txtFigTaxD
            // 
            appearance197.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance197.FontData.Name = "Verdana";
            appearance197.FontData.SizeInPoints = 6.75F;
            appearance197.ForeColor = System.Drawing.Color.Black;
            appearance197.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance197.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtFigTaxD.Appearance = appearance197;
            txtFigTaxD.AutoSize = false;
            txtFigTaxD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance198.Image = BelsaVia.scratchpad;
            editorButton25.Appearance = appearance198;
            editorButton25.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ImageOnlyControl;
            editorButton25.Key = "SCRATCH";
            editorButton25.Tag = "Form 2220 - Schedule A#10 Tax - Entire Year#form_2220_schA#fig_tax_d#1001";
            txtFigTaxD.ButtonsRight.Add(editorButton25);
            txtFigTaxD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtFigTaxD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtFigTaxD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtFigTaxD.InputMask = "{double:-11.2}";
            txtFigTaxD.Location = new System.Drawing.Point(491, 592);
            txtFigTaxD.Margin = new System.Windows.Forms.Padding(0);
            appearance199.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance199.FontData.Name = "Verdana";
            appearance199.FontData.SizeInPoints = 6.75F;
            appearance199.ForeColor = System.Drawing.Color.Black;
            appearance199.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtFigTaxD.MaskLiteralsAppearance = appearance199;
            txtFigTaxD.Name = "txtFigTaxD";
            txtFigTaxD.Nullable = false;
            txtFigTaxD.NullText = "0.00";
            txtFigTaxD.Padding = 0;
            txtFigTaxD.PromptChar = ' ';
            txtFigTaxD.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtFigTaxD.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtFigTaxD.Size = new System.Drawing.Size(91, 15);
            txtFigTaxD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtFigTaxD.TabIndex = 54;
            txtFigTaxD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtFigTaxD.Tag = "";
            ultraToolTipInfo37.ToolTipText = " Enter the  tax for the first 12 months";
            this.ttmForm2220Info.SetUltraToolTip(this.txtFigTaxD, ultraToolTipInfo37);
            // 
            // label85
            // 
            label85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label85.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label85.Location = new System.Drawing.Point(477, 592);
            label85.Name = "label85";
            label85.Size = new System.Drawing.Size(10, 14);
            label85.TabIndex = 1614;
            label85.Text = "$";
            label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFigTaxC
            // 
            appearance200.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance200.FontData.Name = "Verdana";
            appearance200.FontData.SizeInPoints = 6.75F;
            appearance200.ForeColor = System.Drawing.Color.Black;
            appearance200.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance200.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtFigTaxC.Appearance = appearance200;
            txtFigTaxC.AutoSize = false;
            txtFigTaxC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance201.Image = BelsaVia.scratchpad;
            editorButton26.Appearance = appearance201;
            editorButton26.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ImageOnlyControl;
            editorButton26.Key = "SCRATCH";
            editorButton26.Tag = "Form 2220 - Schedule A#10 Tax - First 9 months#form_2220_schA#fig_tax_c#1001";
            txtFigTaxC.ButtonsRight.Add(editorButton26);
            txtFigTaxC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtFigTaxC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtFigTaxC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtFigTaxC.InputMask = "{double:-11.2}";
            txtFigTaxC.Location = new System.Drawing.Point(380, 592);
            txtFigTaxC.Margin = new System.Windows.Forms.Padding(0);
            appearance202.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance202.FontData.Name = "Verdana";
            appearance202.FontData.SizeInPoints = 6.75F;
            appearance202.ForeColor = System.Drawing.Color.Black;
            appearance202.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtFigTaxC.MaskLiteralsAppearance = appearance202;
            txtFigTaxC.Name = "txtFigTaxC";
            txtFigTaxC.Nullable = false;
            txtFigTaxC.NullText = "0.00";
            txtFigTaxC.Padding = 0;
            txtFigTaxC.PromptChar = ' ';
            txtFigTaxC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtFigTaxC.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtFigTaxC.Size = new System.Drawing.Size(91, 15);
            txtFigTaxC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtFigTaxC.TabIndex = 53;
            txtFigTaxC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtFigTaxC.Tag = "";
            ultraToolTipInfo38.ToolTipText = " Enter the  tax for the first 9 months";
            this.ttmForm2220Info.SetUltraToolTip(this.txtFigTaxC, ultraToolTipInfo38);
            // 
            // label86
            // 
            label86.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label86.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label86.Location = new System.Drawing.Point(366, 592);
            label86.Name = "label86";
            label86.Size = new System.Drawing.Size(10, 14);
            label86.TabIndex = 1612;
            label86.Text = "$";
            label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFigTaxB
            // 
            appearance203.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance203.FontData.Name = "Verdana";
            appearance203.FontData.SizeInPoints = 6.75F;
            appearance203.ForeColor = System.Drawing.Color.Black;
            appearance203.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance203.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtFigTaxB.Appearance = appearance203;
            txtFigTaxB.AutoSize = false;
            txtFigTaxB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance204.Image = BelsaVia.scratchpad;
            editorButton27.Appearance = appearance204;
            editorButton27.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ImageOnlyControl;
            editorButton27.Key = "SCRATCH";
            editorButton27.Tag = "Form 2220 - Schedule A#10 Tax - First 6 months#form_2220_schA#fig_tax_b#1001";
            txtFigTaxB.ButtonsRight.Add(editorButton27);
            txtFigTaxB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtFigTaxB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtFigTaxB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtFigTaxB.InputMask = "{double:-11.2}";
            txtFigTaxB.Location = new System.Drawing.Point(257, 592);
            txtFigTaxB.Margin = new System.Windows.Forms.Padding(0);
            appearance205.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance205.FontData.Name = "Verdana";
            appearance205.FontData.SizeInPoints = 6.75F;
            appearance205.ForeColor = System.Drawing.Color.Black;
            appearance205.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtFigTaxB.MaskLiteralsAppearance = appearance205;
            txtFigTaxB.Name = "txtFigTaxB";
            txtFigTaxB.Nullable = false;
            txtFigTaxB.NullText = "0.00";
            txtFigTaxB.Padding = 0;
            txtFigTaxB.PromptChar = ' ';
            txtFigTaxB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtFigTaxB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtFigTaxB.Size = new System.Drawing.Size(90, 15);
            txtFigTaxB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtFigTaxB.TabIndex = 52;
            txtFigTaxB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtFigTaxB.Tag = "";
            ultraToolTipInfo39.ToolTipText = " Enter the  tax for the first 6 months";
            this.ttmForm2220Info.SetUltraToolTip(this.txtFigTaxB, ultraToolTipInfo39);
            // 
            // label87
            // 
            label87.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label87.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label87.Location = new System.Drawing.Point(241, 592);
            label87.Name = "label87";
            label87.Size = new System.Drawing.Size(10, 14);
            label87.TabIndex = 1610;
            label87.Text = "$";
            label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFigTaxA
            // 
            appearance206.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance206.FontData.Name = "Verdana";
            appearance206.FontData.SizeInPoints = 6.75F;
            appearance206.ForeColor = System.Drawing.Color.Black;
            appearance206.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance206.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtFigTaxA.Appearance = appearance206;
            txtFigTaxA.AutoSize = false;
            txtFigTaxA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance207.Image = BelsaVia.scratchpad;
            editorButton28.Appearance = appearance207;
            editorButton28.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ImageOnlyControl;
            editorButton28.Key = "SCRATCH";
            editorButton28.Tag = "Form 2220 - Schedule A#10 Tax - First 4 months#form_2220_schA#fig_tax_a#1001";
            txtFigTaxA.ButtonsRight.Add(editorButton28);
            txtFigTaxA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtFigTaxA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtFigTaxA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            txtFigTaxA.InputMask = "{double:-11.2}";
            txtFigTaxA.Location = new System.Drawing.Point(137, 592);
            txtFigTaxA.Margin = new System.Windows.Forms.Padding(0);
            appearance208.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance208.FontData.Name = "Verdana";
            appearance208.FontData.SizeInPoints = 6.75F;
            appearance208.ForeColor = System.Drawing.Color.Black;
            appearance208.TextVAlign = Infragistics.Win.VAlign.Bottom;
            txtFigTaxA.MaskLiteralsAppearance = appearance208;
            txtFigTaxA.Name = "txtFigTaxA";
            txtFigTaxA.Nullable = false;
            txtFigTaxA.NullText = "0.00";
            txtFigTaxA.Padding = 0;
            txtFigTaxA.PromptChar = ' ';
            txtFigTaxA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtFigTaxA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtFigTaxA.Size = new System.Drawing.Size(89, 15);
            txtFigTaxA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtFigTaxA.TabIndex = 51;
            txtFigTaxA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtFigTaxA.Tag = "";
            ultraToolTipInfo40.ToolTipText = " Enter the  tax for the first 4 months";
            this.ttmForm2220Info.SetUltraToolTip(this.txtFigTaxA, ultraToolTipInfo40);
            // 
            // label88
            // 
            label88.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            label88.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label88.Location = new System.Drawing.Point(123, 592);
            label88.Name = "label88";
            label88.Size = new System.Drawing.Size(10, 14);
            label88.TabIndex = 1608;
            label88.Text = "$";
            label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        }

		#endregion
    }
}
