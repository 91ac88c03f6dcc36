/*
 * Configures layout, fonts and double-valued input masks for amount editors, dollar-sign labels
 * and line captions.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.BelvaLor
{
	public partial class jalriFenCorpF5471SchC : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
	{
		/// <summary>
		/// Editors at x=465 get a SCRATCH button whose Tag holds #-separated fields.
		/// </summary>
		private void InitializeComponentPart3()
		{
            Infragistics.Win.Appearance Appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance Appearance173 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance Appearance174 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance Appearance175 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance Appearance176 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance Appearance177 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance132 = new Infragistics.Win.Appearance();
            this.label64.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(451, 445);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(9, 12);
            this.label64.TabIndex = 1192;
            this.label64.Text = "$";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(451, 145);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(9, 12);
            this.label19.TabIndex = 1195;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label62.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(451, 555);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(9, 12);
            this.label62.TabIndex = 1194;
            this.label62.Text = "$";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(451, 245);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(9, 12);
            this.label35.TabIndex = 1188;
            this.label35.Text = "$";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244))))
                        , ((int)(((byte)(247)))));
            this.label59.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(451, 494);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(9, 12);
            this.label59.TabIndex = 1191;
            this.label59.Text = "$";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(451, 194);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(9, 12);
            this.label33.TabIndex = 1189;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label75.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.Location = new System.Drawing.Point(451, 832);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(9, 12);
            this.label75.TabIndex = 1205;
            this.label75.Text = "$";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label75.Visible = false;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label58.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(451, 396);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(9, 12);
            this.label58.TabIndex = 1206;
            this.label58.Text = "$";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(451, 95);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(9, 12);
            this.label2.TabIndex = 1204;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFrgnDeductInt
            // 
            Appearance83.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance83.FontData.Name = "Verdana";
            Appearance83.FontData.SizeInPoints = 6.75F;
            Appearance83.ForeColor = System.Drawing.Color.Black;
            Appearance83.TextHAlignAsString = "Right";
            Appearance83.TextVAlignAsString = "Bottom";
            this.txtFrgnDeductInt.Appearance = Appearance83;
            this.txtFrgnDeductInt.AutoSize = false;
            this.txtFrgnDeductInt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtFrgnDeductInt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrgnDeductInt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrgnDeductInt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtFrgnDeductInt.InputMask = "{double:11.2}";
            this.txtFrgnDeductInt.Location = new System.Drawing.Point(319, 445);
            this.txtFrgnDeductInt.Margin = new System.Windows.Forms.Padding(0);
            Appearance84.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance84.FontData.Name = "Verdana";
            Appearance84.FontData.SizeInPoints = 6.75F;
            Appearance84.ForeColor = System.Drawing.Color.Black;
            Appearance84.TextVAlignAsString = "Bottom";
            this.txtFrgnDeductInt.MaskLiteralsAppearance = Appearance84;
            this.txtFrgnDeductInt.Name = "txtFrgnDeductInt";
            this.txtFrgnDeductInt.NonAutoSizeHeight = 0;
            this.txtFrgnDeductInt.Nullable = false;
            this.txtFrgnDeductInt.NullText = "0.00";
            this.txtFrgnDeductInt.Padding = 0;
            this.txtFrgnDeductInt.PromptChar = ' ';
            this.txtFrgnDeductInt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFrgnDeductInt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtFrgnDeductInt.Size = new System.Drawing.Size(106, 15);
            this.txtFrgnDeductInt.TabIndex = 29;
            this.txtFrgnDeductInt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFrgnDeductInt.Tag = "";
            this.txtFrgnDeductInt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtFrgnDividends
            // 
            Appearance86.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance86.FontData.Name = "Verdana";
            Appearance86.FontData.SizeInPoints = 6.75F;
            Appearance86.ForeColor = System.Drawing.Color.Black;
            Appearance86.TextHAlignAsString = "Right";
            Appearance86.TextVAlignAsString = "Bottom";
            this.txtFrgnDividends.Appearance = Appearance86;
            this.txtFrgnDividends.AutoSize = false;
            this.txtFrgnDividends.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtFrgnDividends.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrgnDividends.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrgnDividends.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtFrgnDividends.InputMask = "{double:11.2}";
            this.txtFrgnDividends.Location = new System.Drawing.Point(319, 145);
            this.txtFrgnDividends.Margin = new System.Windows.Forms.Padding(0);
            Appearance87.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance87.FontData.Name = "Verdana";
            Appearance87.FontData.SizeInPoints = 6.75F;
            Appearance87.ForeColor = System.Drawing.Color.Black;
            Appearance87.TextVAlignAsString = "Bottom";
            this.txtFrgnDividends.MaskLiteralsAppearance = Appearance87;
            this.txtFrgnDividends.Name = "txtFrgnDividends";
            this.txtFrgnDividends.NonAutoSizeHeight = 0;
            this.txtFrgnDividends.Nullable = false;
            this.txtFrgnDividends.NullText = "0.00";
            this.txtFrgnDividends.Padding = 0;
            this.txtFrgnDividends.PromptChar = ' ';
            this.txtFrgnDividends.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFrgnDividends.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtFrgnDividends.Size = new System.Drawing.Size(106, 15);
            this.txtFrgnDividends.TabIndex = 6;
            this.txtFrgnDividends.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFrgnDividends.Tag = "";
            this.txtFrgnDividends.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label57.Location = new System.Drawing.Point(30, 516);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(264, 14);
            this.label57.TabIndex = 1175;
            this.label57.Text = "Taxes (exclude income tax expense (benefit))..............";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label32.Location = new System.Drawing.Point(30, 219);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(264, 14);
            this.label32.TabIndex = 1174;
            this.label32.Text = "Gross royalties and license fees ...................................";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label56.Location = new System.Drawing.Point(30, 420);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(264, 14);
            this.label56.TabIndex = 1177;
            this.label56.Text = "Royalties and license fees ...........................................";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label7.Location = new System.Drawing.Point(30, 119);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(264, 14);
            this.label7.TabIndex = 1173;
            this.label7.Text = "Cost of goods sold .......................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUsDeductInt
            // 
            Appearance99.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance99.FontData.Name = "Verdana";
            Appearance99.FontData.SizeInPoints = 6.75F;
            Appearance99.ForeColor = System.Drawing.Color.Black;
            Appearance99.TextHAlignAsString = "Right";
            Appearance99.TextVAlignAsString = "Bottom";
            this.txtUsDeductInt.Appearance = Appearance99;
            this.txtUsDeductInt.AutoSize = false;
            this.txtUsDeductInt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            Appearance173.Image = BelsaVia.scratchpad;
            editorButton3.Appearance = Appearance173;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "Schedule C#12 Interest (U.S. Dollars)#f5471_schC#us_deduct_int#1001";
            this.txtUsDeductInt.ButtonsRight.Add(editorButton3);
            this.txtUsDeductInt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUsDeductInt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUsDeductInt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUsDeductInt.InputMask = "{double:11.2}";
            this.txtUsDeductInt.Location = new System.Drawing.Point(465, 445);
            this.txtUsDeductInt.Margin = new System.Windows.Forms.Padding(0);
            Appearance100.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance100.FontData.Name = "Verdana";
            Appearance100.FontData.SizeInPoints = 6.75F;
            Appearance100.ForeColor = System.Drawing.Color.Black;
            Appearance100.TextVAlignAsString = "Bottom";
            this.txtUsDeductInt.MaskLiteralsAppearance = Appearance100;
            this.txtUsDeductInt.Name = "txtUsDeductInt";
            this.txtUsDeductInt.NonAutoSizeHeight = 0;
            this.txtUsDeductInt.Nullable = false;
            this.txtUsDeductInt.NullText = "0.00";
            this.txtUsDeductInt.Padding = 0;
            this.txtUsDeductInt.PromptChar = ' ';
            this.txtUsDeductInt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUsDeductInt.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtUsDeductInt.Size = new System.Drawing.Size(106, 15);
            this.txtUsDeductInt.TabIndex = 30;
            this.txtUsDeductInt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUsDeductInt.Tag = "";
            this.txtUsDeductInt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtUsDividends
            // 
            Appearance102.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance102.FontData.Name = "Verdana";
            Appearance102.FontData.SizeInPoints = 6.75F;
            Appearance102.ForeColor = System.Drawing.Color.Black;
            Appearance102.TextHAlignAsString = "Right";
            Appearance102.TextVAlignAsString = "Bottom";
            this.txtUsDividends.Appearance = Appearance102;
            this.txtUsDividends.AutoSize = false;
            this.txtUsDividends.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            Appearance174.Image = BelsaVia.scratchpad;
            editorButton1.Appearance = Appearance174;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Schedule C#4 Dividends (U.S. Dollars)#f5471_schC#us_dividends#1001";
            this.txtUsDividends.ButtonsRight.Add(editorButton1);
            this.txtUsDividends.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUsDividends.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUsDividends.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUsDividends.InputMask = "{double:11.2}";
            this.txtUsDividends.Location = new System.Drawing.Point(465, 145);
            this.txtUsDividends.Margin = new System.Windows.Forms.Padding(0);
            Appearance103.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance103.FontData.Name = "Verdana";
            Appearance103.FontData.SizeInPoints = 6.75F;
            Appearance103.ForeColor = System.Drawing.Color.Black;
            Appearance103.TextVAlignAsString = "Bottom";
            this.txtUsDividends.MaskLiteralsAppearance = Appearance103;
            this.txtUsDividends.Name = "txtUsDividends";
            this.txtUsDividends.NonAutoSizeHeight = 0;
            this.txtUsDividends.Nullable = false;
            this.txtUsDividends.NullText = "0.00";
            this.txtUsDividends.Padding = 0;
            this.txtUsDividends.PromptChar = ' ';
            this.txtUsDividends.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUsDividends.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtUsDividends.Size = new System.Drawing.Size(106, 15);
            this.txtUsDividends.TabIndex = 7;
            this.txtUsDividends.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUsDividends.Tag = "";
            this.txtUsDividends.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtFrgnNetgainonCapitalAsst
            // 
            Appearance104.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance104.FontData.Name = "Verdana";
            Appearance104.FontData.SizeInPoints = 6.75F;
            Appearance104.ForeColor = System.Drawing.Color.Black;
            Appearance104.TextHAlignAsString = "Right";
            Appearance104.TextVAlignAsString = "Bottom";
            this.txtFrgnNetgainonCapitalAsst.Appearance = Appearance104;
            this.txtFrgnNetgainonCapitalAsst.AutoSize = false;
            this.txtFrgnNetgainonCapitalAsst.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtFrgnNetgainonCapitalAsst.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrgnNetgainonCapitalAsst.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrgnNetgainonCapitalAsst.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtFrgnNetgainonCapitalAsst.InputMask = "{double:11.2}";
            this.txtFrgnNetgainonCapitalAsst.Location = new System.Drawing.Point(319, 245);
            this.txtFrgnNetgainonCapitalAsst.Margin = new System.Windows.Forms.Padding(0);
            Appearance105.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance105.FontData.Name = "Verdana";
            Appearance105.FontData.SizeInPoints = 6.75F;
            Appearance105.ForeColor = System.Drawing.Color.Black;
            Appearance105.TextVAlignAsString = "Bottom";
            this.txtFrgnNetgainonCapitalAsst.MaskLiteralsAppearance = Appearance105;
            this.txtFrgnNetgainonCapitalAsst.Name = "txtFrgnNetgainonCapitalAsst";
            this.txtFrgnNetgainonCapitalAsst.NonAutoSizeHeight = 0;
            this.txtFrgnNetgainonCapitalAsst.Nullable = false;
            this.txtFrgnNetgainonCapitalAsst.NullText = "0.00";
            this.txtFrgnNetgainonCapitalAsst.Padding = 0;
            this.txtFrgnNetgainonCapitalAsst.PromptChar = ' ';
            this.txtFrgnNetgainonCapitalAsst.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFrgnNetgainonCapitalAsst.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtFrgnNetgainonCapitalAsst.Size = new System.Drawing.Size(106, 15);
            this.txtFrgnNetgainonCapitalAsst.TabIndex = 14;
            this.txtFrgnNetgainonCapitalAsst.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFrgnNetgainonCapitalAsst.Tag = "";
            this.txtFrgnNetgainonCapitalAsst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtUsNetgainonCapitalAsst
            // 
            Appearance107.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance107.FontData.Name = "Verdana";
            Appearance107.FontData.SizeInPoints = 6.75F;
            Appearance107.ForeColor = System.Drawing.Color.Black;
            Appearance107.TextHAlignAsString = "Right";
            Appearance107.TextVAlignAsString = "Bottom";
            this.txtUsNetgainonCapitalAsst.Appearance = Appearance107;
            this.txtUsNetgainonCapitalAsst.AutoSize = false;
            this.txtUsNetgainonCapitalAsst.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            Appearance175.Image = BelsaVia.scratchpad;
            editorButton2.Appearance = Appearance175;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Schedule C#7 Net gain or (loss) on sale of capital assets (U.S. Dollars)#f5471_schC#" + 
                "us_netgainon_capital_asst#1001";
            this.txtUsNetgainonCapitalAsst.ButtonsRight.Add(editorButton2);
            this.txtUsNetgainonCapitalAsst.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUsNetgainonCapitalAsst.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUsNetgainonCapitalAsst.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUsNetgainonCapitalAsst.InputMask = "{double:11.2}";
            this.txtUsNetgainonCapitalAsst.Location = new System.Drawing.Point(465, 245);
            this.txtUsNetgainonCapitalAsst.Margin = new System.Windows.Forms.Padding(0);
            Appearance108.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance108.FontData.Name = "Verdana";
            Appearance108.FontData.SizeInPoints = 6.75F;
            Appearance108.ForeColor = System.Drawing.Color.Black;
            Appearance108.TextVAlignAsString = "Bottom";
            this.txtUsNetgainonCapitalAsst.MaskLiteralsAppearance = Appearance108;
            this.txtUsNetgainonCapitalAsst.Name = "txtUsNetgainonCapitalAsst";
            this.txtUsNetgainonCapitalAsst.NonAutoSizeHeight = 0;
            this.txtUsNetgainonCapitalAsst.Nullable = false;
            this.txtUsNetgainonCapitalAsst.NullText = "0.00";
            this.txtUsNetgainonCapitalAsst.Padding = 0;
            this.txtUsNetgainonCapitalAsst.PromptChar = ' ';
            this.txtUsNetgainonCapitalAsst.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUsNetgainonCapitalAsst.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtUsNetgainonCapitalAsst.Size = new System.Drawing.Size(106, 15);
            this.txtUsNetgainonCapitalAsst.TabIndex = 15;
            this.txtUsNetgainonCapitalAsst.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUsNetgainonCapitalAsst.Tag = "";
            this.txtUsNetgainonCapitalAsst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label55.Location = new System.Drawing.Point(30, 468);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(264, 14);
            this.label55.TabIndex = 1169;
            this.label55.Text = "Depreciation not deducted elsewhere .........................";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label31.Location = new System.Drawing.Point(30, 169);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(264, 14);
            this.label31.TabIndex = 1171;
            this.label31.Text = "Interest .........................................................................";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label74.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label74.Location = new System.Drawing.Point(30, 801);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(264, 14);
            this.label74.TabIndex = 1185;
            this.label74.Text = "Extraordinary items and prior period adjustments ..........";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label74.Visible = false;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label53.Location = new System.Drawing.Point(30, 371);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(264, 14);
            this.label53.TabIndex = 1186;
            this.label53.Text = "Compensation not deducted elsewhere .......................";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label52.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(451, 517);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(9, 12);
            this.label52.TabIndex = 1203;
            this.label52.Text = "$";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCdtFrmPartnerCorporation
            // 
            this.lblCdtFrmPartnerCorporation.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCdtFrmPartnerCorporation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCdtFrmPartnerCorporation.Location = new System.Drawing.Point(30, 68);
            this.lblCdtFrmPartnerCorporation.Name = "lblCdtFrmPartnerCorporation";
            this.lblCdtFrmPartnerCorporation.Size = new System.Drawing.Size(264, 14);
            this.lblCdtFrmPartnerCorporation.TabIndex = 1180;
            this.lblCdtFrmPartnerCorporation.Text = "Gross receipts or sales .................................................";
            this.lblCdtFrmPartnerCorporation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(451, 220);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(9, 12);
            this.label29.TabIndex = 1201;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFrgnDepletion
            // 
            Appearance119.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance119.FontData.Name = "Verdana";
            Appearance119.FontData.SizeInPoints = 6.75F;
            Appearance119.ForeColor = System.Drawing.Color.Black;
            Appearance119.TextHAlignAsString = "Right";
            Appearance119.TextVAlignAsString = "Bottom";
            this.txtFrgnDepletion.Appearance = Appearance119;
            this.txtFrgnDepletion.AutoSize = false;
            this.txtFrgnDepletion.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtFrgnDepletion.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrgnDepletion.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrgnDepletion.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtFrgnDepletion.InputMask = "{double:11.2}";
            this.txtFrgnDepletion.Location = new System.Drawing.Point(319, 494);
            this.txtFrgnDepletion.Margin = new System.Windows.Forms.Padding(0);
            Appearance120.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance120.FontData.Name = "Verdana";
            Appearance120.FontData.SizeInPoints = 6.75F;
            Appearance120.ForeColor = System.Drawing.Color.Black;
            Appearance120.TextVAlignAsString = "Bottom";
            this.txtFrgnDepletion.MaskLiteralsAppearance = Appearance120;
            this.txtFrgnDepletion.Name = "txtFrgnDepletion";
            this.txtFrgnDepletion.NonAutoSizeHeight = 0;
            this.txtFrgnDepletion.Nullable = false;
            this.txtFrgnDepletion.NullText = "0.00";
            this.txtFrgnDepletion.Padding = 0;
            this.txtFrgnDepletion.PromptChar = ' ';
            this.txtFrgnDepletion.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFrgnDepletion.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtFrgnDepletion.Size = new System.Drawing.Size(106, 15);
            this.txtFrgnDepletion.TabIndex = 33;
            this.txtFrgnDepletion.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFrgnDepletion.Tag = "";
            this.txtFrgnDepletion.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label50.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(451, 421);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(9, 12);
            this.label50.TabIndex = 1190;
            this.label50.Text = "$";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFrgnGrossRentst
            // 
            Appearance121.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance121.FontData.Name = "Verdana";
            Appearance121.FontData.SizeInPoints = 6.75F;
            Appearance121.ForeColor = System.Drawing.Color.Black;
            Appearance121.TextHAlignAsString = "Right";
            Appearance121.TextVAlignAsString = "Bottom";
            this.txtFrgnGrossRentst.Appearance = Appearance121;
            this.txtFrgnGrossRentst.AutoSize = false;
            this.txtFrgnGrossRentst.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtFrgnGrossRentst.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrgnGrossRentst.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrgnGrossRentst.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtFrgnGrossRentst.InputMask = "{double:11.2}";
            this.txtFrgnGrossRentst.Location = new System.Drawing.Point(319, 194);
            this.txtFrgnGrossRentst.Margin = new System.Windows.Forms.Padding(0);
            Appearance122.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance122.FontData.Name = "Verdana";
            Appearance122.FontData.SizeInPoints = 6.75F;
            Appearance122.ForeColor = System.Drawing.Color.Black;
            Appearance122.TextVAlignAsString = "Bottom";
            this.txtFrgnGrossRentst.MaskLiteralsAppearance = Appearance122;
            this.txtFrgnGrossRentst.Name = "txtFrgnGrossRentst";
            this.txtFrgnGrossRentst.NonAutoSizeHeight = 0;
            this.txtFrgnGrossRentst.Nullable = false;
            this.txtFrgnGrossRentst.NullText = "0.00";
            this.txtFrgnGrossRentst.Padding = 0;
            this.txtFrgnGrossRentst.PromptChar = ' ';
            this.txtFrgnGrossRentst.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFrgnGrossRentst.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtFrgnGrossRentst.Size = new System.Drawing.Size(106, 15);
            this.txtFrgnGrossRentst.TabIndex = 10;
            this.txtFrgnGrossRentst.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFrgnGrossRentst.Tag = "";
            this.txtFrgnGrossRentst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtFrgnProvIncome
            // 
            Appearance123.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance123.FontData.Name = "Verdana";
            Appearance123.FontData.SizeInPoints = 6.75F;
            Appearance123.ForeColor = System.Drawing.Color.Black;
            Appearance123.TextHAlignAsString = "Right";
            Appearance123.TextVAlignAsString = "Bottom";
            this.txtFrgnProvIncome.Appearance = Appearance123;
            this.txtFrgnProvIncome.AutoSize = false;
            this.txtFrgnProvIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtFrgnProvIncome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrgnProvIncome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrgnProvIncome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtFrgnProvIncome.InputMask = "{double:-11.2}";
            this.txtFrgnProvIncome.Location = new System.Drawing.Point(319, 829);
            this.txtFrgnProvIncome.Margin = new System.Windows.Forms.Padding(0);
            Appearance124.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance124.FontData.Name = "Verdana";
            Appearance124.FontData.SizeInPoints = 6.75F;
            Appearance124.ForeColor = System.Drawing.Color.Black;
            Appearance124.TextVAlignAsString = "Bottom";
            this.txtFrgnProvIncome.MaskLiteralsAppearance = Appearance124;
            this.txtFrgnProvIncome.Name = "txtFrgnProvIncome";
            this.txtFrgnProvIncome.NonAutoSizeHeight = 0;
            this.txtFrgnProvIncome.Nullable = false;
            this.txtFrgnProvIncome.NullText = "0.00";
            this.txtFrgnProvIncome.Padding = 0;
            this.txtFrgnProvIncome.PromptChar = ' ';
            this.txtFrgnProvIncome.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFrgnProvIncome.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtFrgnProvIncome.Size = new System.Drawing.Size(106, 15);
            this.txtFrgnProvIncome.TabIndex = 35;
            this.txtFrgnProvIncome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFrgnProvIncome.Tag = "FAQ5471SCL20";
            this.txtFrgnProvIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtFrgnProvIncome.Visible = false;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(451, 120);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(9, 12);
            this.label6.TabIndex = 1200;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFrgnGnrents
            // 
            Appearance125.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance125.FontData.Name = "Verdana";
            Appearance125.FontData.SizeInPoints = 6.75F;
            Appearance125.ForeColor = System.Drawing.Color.Black;
            Appearance125.TextHAlignAsString = "Right";
            Appearance125.TextVAlignAsString = "Bottom";
            this.txtFrgnGnrents.Appearance = Appearance125;
            this.txtFrgnGnrents.AutoSize = false;
            this.txtFrgnGnrents.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtFrgnGnrents.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrgnGnrents.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrgnGnrents.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtFrgnGnrents.InputMask = "{double:11.2}";
            this.txtFrgnGnrents.Location = new System.Drawing.Point(319, 396);
            this.txtFrgnGnrents.Margin = new System.Windows.Forms.Padding(0);
            Appearance126.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance126.FontData.Name = "Verdana";
            Appearance126.FontData.SizeInPoints = 6.75F;
            Appearance126.ForeColor = System.Drawing.Color.Black;
            Appearance126.TextVAlignAsString = "Bottom";
            this.txtFrgnGnrents.MaskLiteralsAppearance = Appearance126;
            this.txtFrgnGnrents.Name = "txtFrgnGnrents";
            this.txtFrgnGnrents.NonAutoSizeHeight = 0;
            this.txtFrgnGnrents.Nullable = false;
            this.txtFrgnGnrents.NullText = "0.00";
            this.txtFrgnGnrents.Padding = 0;
            this.txtFrgnGnrents.PromptChar = ' ';
            this.txtFrgnGnrents.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFrgnGnrents.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtFrgnGnrents.Size = new System.Drawing.Size(106, 15);
            this.txtFrgnGnrents.TabIndex = 25;
            this.txtFrgnGnrents.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFrgnGnrents.Tag = "";
            this.txtFrgnGnrents.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label28.Location = new System.Drawing.Point(9, 318);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(13, 14);
            this.label28.TabIndex = 1215;
            this.label28.Text = "9";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUsDepletion
            // 
            Appearance127.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance127.FontData.Name = "Verdana";
            Appearance127.FontData.SizeInPoints = 6.75F;
            Appearance127.ForeColor = System.Drawing.Color.Black;
            Appearance127.TextHAlignAsString = "Right";
            Appearance127.TextVAlignAsString = "Bottom";
            this.txtUsDepletion.Appearance = Appearance127;
            this.txtUsDepletion.AutoSize = false;
            this.txtUsDepletion.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            Appearance176.Image = BelsaVia.scratchpad;
            editorButton4.Appearance = Appearance176;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "Schedule C#14 Depletion (U.S. Dollars)#f5471_schC#us_depletion#1001";
            this.txtUsDepletion.ButtonsRight.Add(editorButton4);
            this.txtUsDepletion.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUsDepletion.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUsDepletion.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUsDepletion.InputMask = "{double:11.2}";
            this.txtUsDepletion.Location = new System.Drawing.Point(465, 494);
            this.txtUsDepletion.Margin = new System.Windows.Forms.Padding(0);
            Appearance128.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance128.FontData.Name = "Verdana";
            Appearance128.FontData.SizeInPoints = 6.75F;
            Appearance128.ForeColor = System.Drawing.Color.Black;
            Appearance128.TextVAlignAsString = "Bottom";
            this.txtUsDepletion.MaskLiteralsAppearance = Appearance128;
            this.txtUsDepletion.Name = "txtUsDepletion";
            this.txtUsDepletion.NonAutoSizeHeight = 0;
            this.txtUsDepletion.Nullable = false;
            this.txtUsDepletion.NullText = "0.00";
            this.txtUsDepletion.Padding = 0;
            this.txtUsDepletion.PromptChar = ' ';
            this.txtUsDepletion.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUsDepletion.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtUsDepletion.Size = new System.Drawing.Size(106, 15);
            this.txtUsDepletion.TabIndex = 34;
            this.txtUsDepletion.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUsDepletion.Tag = "";
            this.txtUsDepletion.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtFrgnReturnAllow
            // 
            Appearance129.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance129.FontData.Name = "Verdana";
            Appearance129.FontData.SizeInPoints = 6.75F;
            Appearance129.ForeColor = System.Drawing.Color.Black;
            Appearance129.TextHAlignAsString = "Right";
            Appearance129.TextVAlignAsString = "Bottom";
            this.txtFrgnReturnAllow.Appearance = Appearance129;
            this.txtFrgnReturnAllow.AutoSize = false;
            this.txtFrgnReturnAllow.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtFrgnReturnAllow.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrgnReturnAllow.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrgnReturnAllow.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtFrgnReturnAllow.InputMask = "{double:11.2}";
            this.txtFrgnReturnAllow.Location = new System.Drawing.Point(319, 95);
            this.txtFrgnReturnAllow.Margin = new System.Windows.Forms.Padding(0);
            Appearance130.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance130.FontData.Name = "Verdana";
            Appearance130.FontData.SizeInPoints = 6.75F;
            Appearance130.ForeColor = System.Drawing.Color.Black;
            Appearance130.TextVAlignAsString = "Bottom";
            this.txtFrgnReturnAllow.MaskLiteralsAppearance = Appearance130;
            this.txtFrgnReturnAllow.Name = "txtFrgnReturnAllow";
            this.txtFrgnReturnAllow.NonAutoSizeHeight = 0;
            this.txtFrgnReturnAllow.Nullable = false;
            this.txtFrgnReturnAllow.NullText = "0.00";
            this.txtFrgnReturnAllow.Padding = 0;
            this.txtFrgnReturnAllow.PromptChar = ' ';
            this.txtFrgnReturnAllow.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFrgnReturnAllow.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtFrgnReturnAllow.Size = new System.Drawing.Size(106, 15);
            this.txtFrgnReturnAllow.TabIndex = 2;
            this.txtFrgnReturnAllow.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFrgnReturnAllow.Tag = "";
            this.txtFrgnReturnAllow.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label49.Location = new System.Drawing.Point(9, 444);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(19, 14);
            this.label49.TabIndex = 1207;
            this.label49.Text = "13";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUsGrossRentst
            // 
            Appearance131.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance131.FontData.Name = "Verdana";
            Appearance131.FontData.SizeInPoints = 6.75F;
            Appearance131.ForeColor = System.Drawing.Color.Black;
            Appearance131.TextHAlignAsString = "Right";
            Appearance131.TextVAlignAsString = "Bottom";
            this.txtUsGrossRentst.Appearance = Appearance131;
            this.txtUsGrossRentst.AutoSize = false;
            this.txtUsGrossRentst.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            Appearance177.Image = BelsaVia.scratchpad;
            editorButton5.Appearance = Appearance177;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "Schedule C#6a Gross rents (U.S. Dollars)#f5471_schC#us_gross_rentst#1001";
            this.txtUsGrossRentst.ButtonsRight.Add(editorButton5);
            this.txtUsGrossRentst.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUsGrossRentst.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUsGrossRentst.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUsGrossRentst.InputMask = "{double:11.2}";
            this.txtUsGrossRentst.Location = new System.Drawing.Point(465, 194);
            this.txtUsGrossRentst.Margin = new System.Windows.Forms.Padding(0);
            Appearance132.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            Appearance132.FontData.Name = "Verdana";
            Appearance132.FontData.SizeInPoints = 6.75F;
            Appearance132.ForeColor = System.Drawing.Color.Black;
            Appearance132.TextVAlignAsString = "Bottom";
            this.txtUsGrossRentst.MaskLiteralsAppearance = Appearance132;
            this.txtUsGrossRentst.Name = "txtUsGrossRentst";
            this.txtUsGrossRentst.NonAutoSizeHeight = 0;
            this.txtUsGrossRentst.Nullable = false;
            this.txtUsGrossRentst.NullText = "0.00";
            this.txtUsGrossRentst.Padding = 0;
            this.txtUsGrossRentst.PromptChar = ' ';
            this.txtUsGrossRentst.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUsGrossRentst.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtUsGrossRentst.Size = new System.Drawing.Size(106, 15);
            this.txtUsGrossRentst.TabIndex = 11;
            this.txtUsGrossRentst.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUsGrossRentst.Tag = "";
            this.txtUsGrossRentst.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label48.Location = new System.Drawing.Point(9, 540);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(19, 14);
            this.label48.TabIndex = 1222;
            this.label48.Text = "17";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		}
	
	}
}
