using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

using NorsaVo.TalviRel;


namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedF2220 : NorsaVo.TalviRel.NorriLor
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        void InitializeComponentPart6()
        {
            Infragistics.Win.Appearance appearance322 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance323 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance324 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Enter the taxable income for the first 12 months", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance325 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance326 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance327 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Enter the taxable income for the first 9 months", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance328 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance329 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance330 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Enter the taxable income for the first 6 months", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance331 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance332 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance333 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Enter the taxable income for the first 4 months", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance334 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance335 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance336 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Enter the taxable income for the first 12 months", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance337 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance338 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance339 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Enter the taxable income for the first 9 months", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance340 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance341 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance342 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Enter the taxable income for the first 6 months", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance343 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance344 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance345 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Enter the taxable income for the first 4 months", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance346 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance347 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance348 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Enter the taxable income for the first 12 months", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance349 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance350 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance351 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Enter the taxable income for the first 9 months", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance352 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance353 = new Infragistics.Win.Appearance();

            // 
            // label60
            // 
            this.label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label60.Location = new System.Drawing.Point(22, 542);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(11, 14);
            this.label60.TabIndex = 1605;
            this.label60.Text = "c";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label61.Location = new System.Drawing.Point(22, 517);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(11, 14);
            this.label61.TabIndex = 1604;
            this.label61.Text = "b";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label62.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label62.Location = new System.Drawing.Point(22, 492);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(11, 14);
            this.label62.TabIndex = 1603;
            this.label62.Text = "a";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxincFst4M1StPryr
            // 
            this.lblTaxincFst4M1StPryr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTaxincFst4M1StPryr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxincFst4M1StPryr.Location = new System.Drawing.Point(37, 542);
            this.lblTaxincFst4M1StPryr.Name = "lblTaxincFst4M1StPryr";
            this.lblTaxincFst4M1StPryr.Size = new System.Drawing.Size(84, 14);
            this.lblTaxincFst4M1StPryr.TabIndex = 1595;
            this.lblTaxincFst4M1StPryr.Text = "XM01........................";
            // 
            // txtTaxincFst12M1StPryr
            // 
            appearance322.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance322.FontData.Name = "Verdana";
            appearance322.FontData.SizeInPoints = 6.75F;
            appearance322.ForeColor = System.Drawing.Color.Black;
            appearance322.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance322.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTaxincFst12M1StPryr.Appearance = appearance322;
            this.txtTaxincFst12M1StPryr.AutoSize = false;
            this.txtTaxincFst12M1StPryr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance323.Image = BelsaVia.scratchpad;
            editorButton1.Appearance = appearance323;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Form 2220 - Schedule A#3c Enter taxable income for Tax year beginning in XM01 - Entire " +
                "Year#form_2220_schA#taxinc_fst12m_1st_pryr#1001";
            this.txtTaxincFst12M1StPryr.ButtonsRight.Add(editorButton1);
            this.txtTaxincFst12M1StPryr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxincFst12M1StPryr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxincFst12M1StPryr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTaxincFst12M1StPryr.InputMask = "{double:-11.2}";
            this.txtTaxincFst12M1StPryr.Location = new System.Drawing.Point(491, 542);
            this.txtTaxincFst12M1StPryr.Margin = new System.Windows.Forms.Padding(0);
            appearance324.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance324.FontData.Name = "Verdana";
            appearance324.FontData.SizeInPoints = 6.75F;
            appearance324.ForeColor = System.Drawing.Color.Black;
            appearance324.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTaxincFst12M1StPryr.MaskLiteralsAppearance = appearance324;
            this.txtTaxincFst12M1StPryr.Name = "txtTaxincFst12M1StPryr";
            this.txtTaxincFst12M1StPryr.Nullable = false;
            this.txtTaxincFst12M1StPryr.NullText = "0.00";
            this.txtTaxincFst12M1StPryr.Padding = 0;
            this.txtTaxincFst12M1StPryr.PromptChar = ' ';
            this.txtTaxincFst12M1StPryr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTaxincFst12M1StPryr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTaxincFst12M1StPryr.Size = new System.Drawing.Size(91, 15);
            this.txtTaxincFst12M1StPryr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtTaxincFst12M1StPryr.TabIndex = 46;
            this.txtTaxincFst12M1StPryr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTaxincFst12M1StPryr.Tag = "";
            ultraToolTipInfo19.ToolTipText = " Enter the taxable income for the first 12 months";
            this.ttmForm2220Info.SetUltraToolTip(this.txtTaxincFst12M1StPryr, ultraToolTipInfo19);
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label64.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(477, 542);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(10, 14);
            this.label64.TabIndex = 1602;
            this.label64.Text = "$";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxincFst9M1StPryr
            // 
            appearance325.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance325.FontData.Name = "Verdana";
            appearance325.FontData.SizeInPoints = 6.75F;
            appearance325.ForeColor = System.Drawing.Color.Black;
            appearance325.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance325.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTaxincFst9M1StPryr.Appearance = appearance325;
            this.txtTaxincFst9M1StPryr.AutoSize = false;
            this.txtTaxincFst9M1StPryr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance326.Image = BelsaVia.scratchpad;
            editorButton2.Appearance = appearance326;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Form 2220 - Schedule A#3c Enter taxable income for Tax year beginning in XM01 - First " +
                "9 months#form_2220_schA#taxinc_fst9m_1st_pryr#1001";
            this.txtTaxincFst9M1StPryr.ButtonsRight.Add(editorButton2);
            this.txtTaxincFst9M1StPryr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxincFst9M1StPryr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxincFst9M1StPryr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTaxincFst9M1StPryr.InputMask = "{double:-11.2}";
            this.txtTaxincFst9M1StPryr.Location = new System.Drawing.Point(380, 542);
            this.txtTaxincFst9M1StPryr.Margin = new System.Windows.Forms.Padding(0);
            appearance327.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance327.FontData.Name = "Verdana";
            appearance327.FontData.SizeInPoints = 6.75F;
            appearance327.ForeColor = System.Drawing.Color.Black;
            appearance327.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTaxincFst9M1StPryr.MaskLiteralsAppearance = appearance327;
            this.txtTaxincFst9M1StPryr.Name = "txtTaxincFst9M1StPryr";
            this.txtTaxincFst9M1StPryr.Nullable = false;
            this.txtTaxincFst9M1StPryr.NullText = "0.00";
            this.txtTaxincFst9M1StPryr.Padding = 0;
            this.txtTaxincFst9M1StPryr.PromptChar = ' ';
            this.txtTaxincFst9M1StPryr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTaxincFst9M1StPryr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTaxincFst9M1StPryr.Size = new System.Drawing.Size(91, 15);
            this.txtTaxincFst9M1StPryr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtTaxincFst9M1StPryr.TabIndex = 45;
            this.txtTaxincFst9M1StPryr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTaxincFst9M1StPryr.Tag = "";
            ultraToolTipInfo20.ToolTipText = " Enter the taxable income for the first 9 months";
            this.ttmForm2220Info.SetUltraToolTip(this.txtTaxincFst9M1StPryr, ultraToolTipInfo20);
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label65.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(366, 542);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(10, 14);
            this.label65.TabIndex = 1600;
            this.label65.Text = "$";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxincFst6M1StPryr
            // 
            appearance328.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance328.FontData.Name = "Verdana";
            appearance328.FontData.SizeInPoints = 6.75F;
            appearance328.ForeColor = System.Drawing.Color.Black;
            appearance328.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance328.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTaxincFst6M1StPryr.Appearance = appearance328;
            this.txtTaxincFst6M1StPryr.AutoSize = false;
            this.txtTaxincFst6M1StPryr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance329.Image = BelsaVia.scratchpad;
            editorButton3.Appearance = appearance329;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "Form 2220 - Schedule A#3c Enter taxable income for Tax year beginning in XM01 - First " +
                "6 months#form_2220_schA#taxinc_fst6m_1st_pryr#1001";
            this.txtTaxincFst6M1StPryr.ButtonsRight.Add(editorButton3);
            this.txtTaxincFst6M1StPryr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxincFst6M1StPryr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxincFst6M1StPryr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTaxincFst6M1StPryr.InputMask = "{double:-11.2}";
            this.txtTaxincFst6M1StPryr.Location = new System.Drawing.Point(257, 542);
            this.txtTaxincFst6M1StPryr.Margin = new System.Windows.Forms.Padding(0);
            appearance330.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance330.FontData.Name = "Verdana";
            appearance330.FontData.SizeInPoints = 6.75F;
            appearance330.ForeColor = System.Drawing.Color.Black;
            appearance330.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTaxincFst6M1StPryr.MaskLiteralsAppearance = appearance330;
            this.txtTaxincFst6M1StPryr.Name = "txtTaxincFst6M1StPryr";
            this.txtTaxincFst6M1StPryr.Nullable = false;
            this.txtTaxincFst6M1StPryr.NullText = "0.00";
            this.txtTaxincFst6M1StPryr.Padding = 0;
            this.txtTaxincFst6M1StPryr.PromptChar = ' ';
            this.txtTaxincFst6M1StPryr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTaxincFst6M1StPryr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTaxincFst6M1StPryr.Size = new System.Drawing.Size(90, 15);
            this.txtTaxincFst6M1StPryr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtTaxincFst6M1StPryr.TabIndex = 44;
            this.txtTaxincFst6M1StPryr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTaxincFst6M1StPryr.Tag = "";
            ultraToolTipInfo21.ToolTipText = " Enter the taxable income for the first 6 months";
            this.ttmForm2220Info.SetUltraToolTip(this.txtTaxincFst6M1StPryr, ultraToolTipInfo21);
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label66.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(241, 542);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(10, 14);
            this.label66.TabIndex = 1598;
            this.label66.Text = "$";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxincFst4M1StPryr
            // 
            appearance331.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance331.FontData.Name = "Verdana";
            appearance331.FontData.SizeInPoints = 6.75F;
            appearance331.ForeColor = System.Drawing.Color.Black;
            appearance331.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance331.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTaxincFst4M1StPryr.Appearance = appearance331;
            this.txtTaxincFst4M1StPryr.AutoSize = false;
            this.txtTaxincFst4M1StPryr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance332.Image = BelsaVia.scratchpad;
            editorButton4.Appearance = appearance332;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "Form 2220 - Schedule A#3c Enter taxable income for Tax year beginning in XM01 - First " +
                "4 months#form_2220_schA#taxinc_fst4m_1st_pryr#1001";
            this.txtTaxincFst4M1StPryr.ButtonsRight.Add(editorButton4);
            this.txtTaxincFst4M1StPryr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxincFst4M1StPryr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxincFst4M1StPryr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTaxincFst4M1StPryr.InputMask = "{double:-11.2}";
            this.txtTaxincFst4M1StPryr.Location = new System.Drawing.Point(137, 542);
            this.txtTaxincFst4M1StPryr.Margin = new System.Windows.Forms.Padding(0);
            appearance333.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance333.FontData.Name = "Verdana";
            appearance333.FontData.SizeInPoints = 6.75F;
            appearance333.ForeColor = System.Drawing.Color.Black;
            appearance333.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTaxincFst4M1StPryr.MaskLiteralsAppearance = appearance333;
            this.txtTaxincFst4M1StPryr.Name = "txtTaxincFst4M1StPryr";
            this.txtTaxincFst4M1StPryr.Nullable = false;
            this.txtTaxincFst4M1StPryr.NullText = "0.00";
            this.txtTaxincFst4M1StPryr.Padding = 0;
            this.txtTaxincFst4M1StPryr.PromptChar = ' ';
            this.txtTaxincFst4M1StPryr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTaxincFst4M1StPryr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTaxincFst4M1StPryr.Size = new System.Drawing.Size(89, 15);
            this.txtTaxincFst4M1StPryr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtTaxincFst4M1StPryr.TabIndex = 43;
            this.txtTaxincFst4M1StPryr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTaxincFst4M1StPryr.Tag = "";
            ultraToolTipInfo22.ToolTipText = " Enter the taxable income for the first 4 months";
            this.ttmForm2220Info.SetUltraToolTip(this.txtTaxincFst4M1StPryr, ultraToolTipInfo22);
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label67.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(123, 542);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(10, 14);
            this.label67.TabIndex = 1596;
            this.label67.Text = "$";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxincFst4M2NdPryr
            // 
            this.lblTaxincFst4M2NdPryr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTaxincFst4M2NdPryr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxincFst4M2NdPryr.Location = new System.Drawing.Point(37, 517);
            this.lblTaxincFst4M2NdPryr.Name = "lblTaxincFst4M2NdPryr";
            this.lblTaxincFst4M2NdPryr.Size = new System.Drawing.Size(84, 14);
            this.lblTaxincFst4M2NdPryr.TabIndex = 1586;
            this.lblTaxincFst4M2NdPryr.Text = "XM02........................";
            // 
            // txtTaxincFst12M2NdPryr
            // 
            appearance334.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance334.FontData.Name = "Verdana";
            appearance334.FontData.SizeInPoints = 6.75F;
            appearance334.ForeColor = System.Drawing.Color.Black;
            appearance334.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance334.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTaxincFst12M2NdPryr.Appearance = appearance334;
            this.txtTaxincFst12M2NdPryr.AutoSize = false;
            this.txtTaxincFst12M2NdPryr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance335.Image = BelsaVia.scratchpad;
            editorButton5.Appearance = appearance335;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "Form 2220 - Schedule A#3b Enter taxable income for Tax year beginning in XM02 - Entire " +
                "Year#form_2220_schA#taxinc_fst12m_2nd_pryr#1001";
            this.txtTaxincFst12M2NdPryr.ButtonsRight.Add(editorButton5);
            this.txtTaxincFst12M2NdPryr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxincFst12M2NdPryr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxincFst12M2NdPryr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTaxincFst12M2NdPryr.InputMask = "{double:-11.2}";
            this.txtTaxincFst12M2NdPryr.Location = new System.Drawing.Point(491, 517);
            this.txtTaxincFst12M2NdPryr.Margin = new System.Windows.Forms.Padding(0);
            appearance336.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance336.FontData.Name = "Verdana";
            appearance336.FontData.SizeInPoints = 6.75F;
            appearance336.ForeColor = System.Drawing.Color.Black;
            appearance336.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTaxincFst12M2NdPryr.MaskLiteralsAppearance = appearance336;
            this.txtTaxincFst12M2NdPryr.Name = "txtTaxincFst12M2NdPryr";
            this.txtTaxincFst12M2NdPryr.Nullable = false;
            this.txtTaxincFst12M2NdPryr.NullText = "0.00";
            this.txtTaxincFst12M2NdPryr.Padding = 0;
            this.txtTaxincFst12M2NdPryr.PromptChar = ' ';
            this.txtTaxincFst12M2NdPryr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTaxincFst12M2NdPryr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTaxincFst12M2NdPryr.Size = new System.Drawing.Size(91, 15);
            this.txtTaxincFst12M2NdPryr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtTaxincFst12M2NdPryr.TabIndex = 42;
            this.txtTaxincFst12M2NdPryr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTaxincFst12M2NdPryr.Tag = "";
            ultraToolTipInfo23.ToolTipText = " Enter the taxable income for the first 12 months";
            this.ttmForm2220Info.SetUltraToolTip(this.txtTaxincFst12M2NdPryr, ultraToolTipInfo23);
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label69.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(477, 517);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(10, 14);
            this.label69.TabIndex = 1593;
            this.label69.Text = "$";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxincFst9M2NdPryr
            // 
            appearance337.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance337.FontData.Name = "Verdana";
            appearance337.FontData.SizeInPoints = 6.75F;
            appearance337.ForeColor = System.Drawing.Color.Black;
            appearance337.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance337.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTaxincFst9M2NdPryr.Appearance = appearance337;
            this.txtTaxincFst9M2NdPryr.AutoSize = false;
            this.txtTaxincFst9M2NdPryr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance338.Image = BelsaVia.scratchpad;
            editorButton6.Appearance = appearance338;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "Form 2220 - Schedule A#3b Enter taxable income for Tax year beginning in XM02 - First " +
                "9 months#form_2220_schA#taxinc_fst9m_2nd_pryr#1001";
            this.txtTaxincFst9M2NdPryr.ButtonsRight.Add(editorButton6);
            this.txtTaxincFst9M2NdPryr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxincFst9M2NdPryr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxincFst9M2NdPryr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTaxincFst9M2NdPryr.InputMask = "{double:-11.2}";
            this.txtTaxincFst9M2NdPryr.Location = new System.Drawing.Point(380, 517);
            this.txtTaxincFst9M2NdPryr.Margin = new System.Windows.Forms.Padding(0);
            appearance339.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance339.FontData.Name = "Verdana";
            appearance339.FontData.SizeInPoints = 6.75F;
            appearance339.ForeColor = System.Drawing.Color.Black;
            appearance339.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTaxincFst9M2NdPryr.MaskLiteralsAppearance = appearance339;
            this.txtTaxincFst9M2NdPryr.Name = "txtTaxincFst9M2NdPryr";
            this.txtTaxincFst9M2NdPryr.Nullable = false;
            this.txtTaxincFst9M2NdPryr.NullText = "0.00";
            this.txtTaxincFst9M2NdPryr.Padding = 0;
            this.txtTaxincFst9M2NdPryr.PromptChar = ' ';
            this.txtTaxincFst9M2NdPryr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTaxincFst9M2NdPryr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTaxincFst9M2NdPryr.Size = new System.Drawing.Size(91, 15);
            this.txtTaxincFst9M2NdPryr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtTaxincFst9M2NdPryr.TabIndex = 41;
            this.txtTaxincFst9M2NdPryr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTaxincFst9M2NdPryr.Tag = "";
            ultraToolTipInfo24.ToolTipText = " Enter the taxable income for the first 9 months";
            this.ttmForm2220Info.SetUltraToolTip(this.txtTaxincFst9M2NdPryr, ultraToolTipInfo24);
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label70.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.Location = new System.Drawing.Point(366, 517);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(10, 14);
            this.label70.TabIndex = 1591;
            this.label70.Text = "$";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxincFst6M2NdPryr
            // 
            appearance340.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance340.FontData.Name = "Verdana";
            appearance340.FontData.SizeInPoints = 6.75F;
            appearance340.ForeColor = System.Drawing.Color.Black;
            appearance340.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance340.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTaxincFst6M2NdPryr.Appearance = appearance340;
            this.txtTaxincFst6M2NdPryr.AutoSize = false;
            this.txtTaxincFst6M2NdPryr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance341.Image = BelsaVia.scratchpad;
            editorButton7.Appearance = appearance341;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "Form 2220 - Schedule A#3b Enter taxable income for Tax year beginning in XM02 - First " +
                "6 months#form_2220_schA#taxinc_fst6m_2nd_pryr#1001";
            this.txtTaxincFst6M2NdPryr.ButtonsRight.Add(editorButton7);
            this.txtTaxincFst6M2NdPryr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxincFst6M2NdPryr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxincFst6M2NdPryr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTaxincFst6M2NdPryr.InputMask = "{double:-11.2}";
            this.txtTaxincFst6M2NdPryr.Location = new System.Drawing.Point(257, 517);
            this.txtTaxincFst6M2NdPryr.Margin = new System.Windows.Forms.Padding(0);
            appearance342.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance342.FontData.Name = "Verdana";
            appearance342.FontData.SizeInPoints = 6.75F;
            appearance342.ForeColor = System.Drawing.Color.Black;
            appearance342.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTaxincFst6M2NdPryr.MaskLiteralsAppearance = appearance342;
            this.txtTaxincFst6M2NdPryr.Name = "txtTaxincFst6M2NdPryr";
            this.txtTaxincFst6M2NdPryr.Nullable = false;
            this.txtTaxincFst6M2NdPryr.NullText = "0.00";
            this.txtTaxincFst6M2NdPryr.Padding = 0;
            this.txtTaxincFst6M2NdPryr.PromptChar = ' ';
            this.txtTaxincFst6M2NdPryr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTaxincFst6M2NdPryr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTaxincFst6M2NdPryr.Size = new System.Drawing.Size(90, 15);
            this.txtTaxincFst6M2NdPryr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtTaxincFst6M2NdPryr.TabIndex = 40;
            this.txtTaxincFst6M2NdPryr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTaxincFst6M2NdPryr.Tag = "";
            ultraToolTipInfo25.ToolTipText = " Enter the taxable income for the first 6 months";
            this.ttmForm2220Info.SetUltraToolTip(this.txtTaxincFst6M2NdPryr, ultraToolTipInfo25);
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label71.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.Location = new System.Drawing.Point(241, 517);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(10, 14);
            this.label71.TabIndex = 1589;
            this.label71.Text = "$";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxincFst4M2NdPryr
            // 
            appearance343.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance343.FontData.Name = "Verdana";
            appearance343.FontData.SizeInPoints = 6.75F;
            appearance343.ForeColor = System.Drawing.Color.Black;
            appearance343.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance343.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTaxincFst4M2NdPryr.Appearance = appearance343;
            this.txtTaxincFst4M2NdPryr.AutoSize = false;
            this.txtTaxincFst4M2NdPryr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance344.Image = BelsaVia.scratchpad;
            editorButton8.Appearance = appearance344;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "Form 2220 - Schedule A#3b Enter taxable income for Tax year beginning in XM02 - First " +
                "4 months#form_2220_schA#taxinc_fst4m_2nd_pryr#1001";
            this.txtTaxincFst4M2NdPryr.ButtonsRight.Add(editorButton8);
            this.txtTaxincFst4M2NdPryr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxincFst4M2NdPryr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxincFst4M2NdPryr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTaxincFst4M2NdPryr.InputMask = "{double:-11.2}";
            this.txtTaxincFst4M2NdPryr.Location = new System.Drawing.Point(137, 517);
            this.txtTaxincFst4M2NdPryr.Margin = new System.Windows.Forms.Padding(0);
            appearance345.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance345.FontData.Name = "Verdana";
            appearance345.FontData.SizeInPoints = 6.75F;
            appearance345.ForeColor = System.Drawing.Color.Black;
            appearance345.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTaxincFst4M2NdPryr.MaskLiteralsAppearance = appearance345;
            this.txtTaxincFst4M2NdPryr.Name = "txtTaxincFst4M2NdPryr";
            this.txtTaxincFst4M2NdPryr.Nullable = false;
            this.txtTaxincFst4M2NdPryr.NullText = "0.00";
            this.txtTaxincFst4M2NdPryr.Padding = 0;
            this.txtTaxincFst4M2NdPryr.PromptChar = ' ';
            this.txtTaxincFst4M2NdPryr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTaxincFst4M2NdPryr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTaxincFst4M2NdPryr.Size = new System.Drawing.Size(89, 15);
            this.txtTaxincFst4M2NdPryr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtTaxincFst4M2NdPryr.TabIndex = 39;
            this.txtTaxincFst4M2NdPryr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTaxincFst4M2NdPryr.Tag = "";
            ultraToolTipInfo26.ToolTipText = " Enter the taxable income for the first 4 months";
            this.ttmForm2220Info.SetUltraToolTip(this.txtTaxincFst4M2NdPryr, ultraToolTipInfo26);
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label72.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.Location = new System.Drawing.Point(123, 517);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(10, 14);
            this.label72.TabIndex = 1587;
            this.label72.Text = "$";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label73.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.Location = new System.Drawing.Point(20, 472);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(101, 14);
            this.label73.TabIndex = 1584;
            this.label73.Text = "Taxable Income  for";
            // 
            // lblTaxincFst4M3RdPryr
            // 
            this.lblTaxincFst4M3RdPryr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTaxincFst4M3RdPryr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxincFst4M3RdPryr.Location = new System.Drawing.Point(37, 492);
            this.lblTaxincFst4M3RdPryr.Name = "lblTaxincFst4M3RdPryr";
            this.lblTaxincFst4M3RdPryr.Size = new System.Drawing.Size(84, 14);
            this.lblTaxincFst4M3RdPryr.TabIndex = 1576;
            this.lblTaxincFst4M3RdPryr.Text = "XM03........................";
            // 
            // txtTaxincFst12M3RdPryr
            // 
            appearance346.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance346.FontData.Name = "Verdana";
            appearance346.FontData.SizeInPoints = 6.75F;
            appearance346.ForeColor = System.Drawing.Color.Black;
            appearance346.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance346.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTaxincFst12M3RdPryr.Appearance = appearance346;
            this.txtTaxincFst12M3RdPryr.AutoSize = false;
            this.txtTaxincFst12M3RdPryr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance347.Image = BelsaVia.scratchpad;
            editorButton9.Appearance = appearance347;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "Form 2220 - Schedule A#3a Enter taxable income for Tax year beginning in XM03 - Entire " +
                "Year#form_2220_schA#taxinc_fst12m_3rd_pryr#1001";
            this.txtTaxincFst12M3RdPryr.ButtonsRight.Add(editorButton9);
            this.txtTaxincFst12M3RdPryr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxincFst12M3RdPryr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxincFst12M3RdPryr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTaxincFst12M3RdPryr.InputMask = "{double:-11.2}";
            this.txtTaxincFst12M3RdPryr.Location = new System.Drawing.Point(491, 492);
            this.txtTaxincFst12M3RdPryr.Margin = new System.Windows.Forms.Padding(0);
            appearance348.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance348.FontData.Name = "Verdana";
            appearance348.FontData.SizeInPoints = 6.75F;
            appearance348.ForeColor = System.Drawing.Color.Black;
            appearance348.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTaxincFst12M3RdPryr.MaskLiteralsAppearance = appearance348;
            this.txtTaxincFst12M3RdPryr.Name = "txtTaxincFst12M3RdPryr";
            this.txtTaxincFst12M3RdPryr.Nullable = false;
            this.txtTaxincFst12M3RdPryr.NullText = "0.00";
            this.txtTaxincFst12M3RdPryr.Padding = 0;
            this.txtTaxincFst12M3RdPryr.PromptChar = ' ';
            this.txtTaxincFst12M3RdPryr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTaxincFst12M3RdPryr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTaxincFst12M3RdPryr.Size = new System.Drawing.Size(91, 15);
            this.txtTaxincFst12M3RdPryr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtTaxincFst12M3RdPryr.TabIndex = 38;
            this.txtTaxincFst12M3RdPryr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTaxincFst12M3RdPryr.Tag = "";
            ultraToolTipInfo27.ToolTipText = " Enter the taxable income for the first 12 months";
            this.ttmForm2220Info.SetUltraToolTip(this.txtTaxincFst12M3RdPryr, ultraToolTipInfo27);
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label75.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.Location = new System.Drawing.Point(477, 492);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(10, 14);
            this.label75.TabIndex = 1583;
            this.label75.Text = "$";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxincFst9M3RdPryr
            // 
            appearance349.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance349.FontData.Name = "Verdana";
            appearance349.FontData.SizeInPoints = 6.75F;
            appearance349.ForeColor = System.Drawing.Color.Black;
            appearance349.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance349.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTaxincFst9M3RdPryr.Appearance = appearance349;
            this.txtTaxincFst9M3RdPryr.AutoSize = false;
            this.txtTaxincFst9M3RdPryr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance350.Image = BelsaVia.scratchpad;
            editorButton10.Appearance = appearance350;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "Form 2220 - Schedule A#3a Enter taxable income for Tax year beginning in XM03 - First " +
                "9 months#form_2220_schA#taxinc_fst9m_3rd_pryr#1001";
            this.txtTaxincFst9M3RdPryr.ButtonsRight.Add(editorButton10);
            this.txtTaxincFst9M3RdPryr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxincFst9M3RdPryr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxincFst9M3RdPryr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTaxincFst9M3RdPryr.InputMask = "{double:-11.2}";
            this.txtTaxincFst9M3RdPryr.Location = new System.Drawing.Point(380, 492);
            this.txtTaxincFst9M3RdPryr.Margin = new System.Windows.Forms.Padding(0);
            appearance351.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance351.FontData.Name = "Verdana";
            appearance351.FontData.SizeInPoints = 6.75F;
            appearance351.ForeColor = System.Drawing.Color.Black;
            appearance351.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTaxincFst9M3RdPryr.MaskLiteralsAppearance = appearance351;
            this.txtTaxincFst9M3RdPryr.Name = "txtTaxincFst9M3RdPryr";
            this.txtTaxincFst9M3RdPryr.Nullable = false;
            this.txtTaxincFst9M3RdPryr.NullText = "0.00";
            this.txtTaxincFst9M3RdPryr.Padding = 0;
            this.txtTaxincFst9M3RdPryr.PromptChar = ' ';
            this.txtTaxincFst9M3RdPryr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTaxincFst9M3RdPryr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtTaxincFst9M3RdPryr.Size = new System.Drawing.Size(91, 15);
            this.txtTaxincFst9M3RdPryr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtTaxincFst9M3RdPryr.TabIndex = 37;
            this.txtTaxincFst9M3RdPryr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTaxincFst9M3RdPryr.Tag = "";
            ultraToolTipInfo28.ToolTipText = " Enter the taxable income for the first 9 months";
            this.ttmForm2220Info.SetUltraToolTip(this.txtTaxincFst9M3RdPryr, ultraToolTipInfo28);
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label76.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(366, 492);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(10, 14);
            this.label76.TabIndex = 1581;
            this.label76.Text = "$";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTaxincFst6M3RdPryr
            // 
            appearance352.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance352.FontData.Name = "Verdana";
            appearance352.FontData.SizeInPoints = 6.75F;
            appearance352.ForeColor = System.Drawing.Color.Black;
            appearance352.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance352.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTaxincFst6M3RdPryr.Appearance = appearance352;
            this.txtTaxincFst6M3RdPryr.AutoSize = false;
            this.txtTaxincFst6M3RdPryr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance353.Image = BelsaVia.scratchpad;
            editorButton11.Appearance = appearance353;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton11.Key = "SCRATCH";
            editorButton11.Tag = "Form 2220 - Schedule A#3a Enter taxable income for Tax year beginning in XM03 - First " +
                "6 months#form_2220_schA#taxinc_fst6m_3rd_pryr#1001";
            this.txtTaxincFst6M3RdPryr.ButtonsRight.Add(editorButton11);
            this.txtTaxincFst6M3RdPryr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxincFst6M3RdPryr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxincFst6M3RdPryr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTaxincFst6M3RdPryr.InputMask = "{double:-11.2}";
            this.txtTaxincFst6M3RdPryr.Location = new System.Drawing.Point(257, 492);
            this.txtTaxincFst6M3RdPryr.Margin = new System.Windows.Forms.Padding(0);
        }

        #endregion
    }
}
