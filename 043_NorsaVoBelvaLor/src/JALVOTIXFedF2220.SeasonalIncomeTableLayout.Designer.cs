using System.ComponentModel;

namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedF2220
    {
        #region Designer generated code
        private void InitializeComponentPart7()
        {
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo36 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Enter the taxable income for the first 6 months", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton72 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo37 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Enter the taxable income for the first 4 months", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton73 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo38 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Enter the taxable income for the first 11 months", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton74 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo39 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the taxable income for the first 8 months", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton75 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo40 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the taxable income for the first 5 months", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton76 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo41 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the taxable income for the first 3 months", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton77 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo42 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the taxable income for the first 11 months", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton78 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo43 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the taxable income for the first 8 months", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton79 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo44 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the taxable income for the first 5 months", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton80 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo45 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the taxable income for the first 3 months", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton81 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();

            appearance73.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance73.FontData.Name = "Verdana";
            appearance73.FontData.SizeInPoints = 6.75F;
            appearance73.ForeColor = System.Drawing.Color.Black;
            appearance73.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTaxincFst6M3RdPryr.MaskLiteralsAppearance = appearance73;
            this.txtTaxincFst6M3RdPryr.Name = "txtTaxincFst6M3RdPryr";
            this.txtTaxincFst6M3RdPryr.Nullable = false;
            this.txtTaxincFst6M3RdPryr.NullText = "0.00";
            this.txtTaxincFst6M3RdPryr.Padding = 0;
            this.txtTaxincFst6M3RdPryr.PromptChar = ' ';
            this.txtTaxincFst6M3RdPryr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTaxincFst6M3RdPryr.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtTaxincFst6M3RdPryr.Size = new System.Drawing.Size(90, 15);
            this.txtTaxincFst6M3RdPryr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtTaxincFst6M3RdPryr.TabIndex = 36;
            this.txtTaxincFst6M3RdPryr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTaxincFst6M3RdPryr.Tag = "";
            ultraToolTipInfo36.ToolTipText = " Enter the taxable income for the first 6 months";
            this.ttmForm2220Info.SetUltraToolTip(this.txtTaxincFst6M3RdPryr, ultraToolTipInfo36);
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label77.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.Location = new System.Drawing.Point(241, 492);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(10, 14);
            this.label77.TabIndex = 1579;
            this.label77.Text = "$";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance74.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance74.FontData.Name = "Verdana";
            appearance74.FontData.SizeInPoints = 6.75F;
            appearance74.ForeColor = System.Drawing.Color.Black;
            appearance74.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance74.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTaxincFst4M3RdPryr.Appearance = appearance74;
            this.txtTaxincFst4M3RdPryr.AutoSize = false;
            this.txtTaxincFst4M3RdPryr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance75.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton72.Appearance = appearance75;
            editorButton72.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton72.Key = "SCRATCH";
            editorButton72.Tag = "Form 2220 - Schedule A#3a Enter taxable income for Tax year beginning in XM03 - First " +
    "4 months#form_2220_schA#taxinc_fst4m_3rd_pryr#1001";
            this.txtTaxincFst4M3RdPryr.ButtonsRight.Add(editorButton72);
            this.txtTaxincFst4M3RdPryr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxincFst4M3RdPryr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxincFst4M3RdPryr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTaxincFst4M3RdPryr.InputMask = "{double:-11.2}";
            this.txtTaxincFst4M3RdPryr.Location = new System.Drawing.Point(137, 492);
            this.txtTaxincFst4M3RdPryr.Margin = new System.Windows.Forms.Padding(0);
            appearance76.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance76.FontData.Name = "Verdana";
            appearance76.FontData.SizeInPoints = 6.75F;
            appearance76.ForeColor = System.Drawing.Color.Black;
            appearance76.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTaxincFst4M3RdPryr.MaskLiteralsAppearance = appearance76;
            this.txtTaxincFst4M3RdPryr.Name = "txtTaxincFst4M3RdPryr";
            this.txtTaxincFst4M3RdPryr.Nullable = false;
            this.txtTaxincFst4M3RdPryr.NullText = "0.00";
            this.txtTaxincFst4M3RdPryr.Padding = 0;
            this.txtTaxincFst4M3RdPryr.PromptChar = ' ';
            this.txtTaxincFst4M3RdPryr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTaxincFst4M3RdPryr.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtTaxincFst4M3RdPryr.Size = new System.Drawing.Size(89, 15);
            this.txtTaxincFst4M3RdPryr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtTaxincFst4M3RdPryr.TabIndex = 35;
            this.txtTaxincFst4M3RdPryr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTaxincFst4M3RdPryr.Tag = "";
            ultraToolTipInfo37.ToolTipText = " Enter the taxable income for the first 4 months";
            this.ttmForm2220Info.SetUltraToolTip(this.txtTaxincFst4M3RdPryr, ultraToolTipInfo37);
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label78.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.Location = new System.Drawing.Point(123, 492);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(10, 14);
            this.label78.TabIndex = 1577;
            this.label78.Text = "$";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(490, 472);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(92, 14);
            this.label79.TabIndex = 1574;
            this.label79.Text = "Entire year";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label80.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.Location = new System.Drawing.Point(380, 472);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(91, 14);
            this.label80.TabIndex = 1573;
            this.label80.Text = "First 9 months";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label81.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(256, 472);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(93, 14);
            this.label81.TabIndex = 1572;
            this.label81.Text = "First 6 months";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label82.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.Location = new System.Drawing.Point(135, 472);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(92, 14);
            this.label82.TabIndex = 1571;
            this.label82.Text = "First 4 months";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label48.Location = new System.Drawing.Point(3, 447);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(19, 14);
            this.label48.TabIndex = 1570;
            this.label48.Text = "2";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxIncCurYrA
            // 
            this.lblTaxIncCurYrA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTaxIncCurYrA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxIncCurYrA.Location = new System.Drawing.Point(39, 447);
            this.lblTaxIncCurYrA.Name = "lblTaxIncCurYrA";
            this.lblTaxIncCurYrA.Size = new System.Drawing.Size(84, 14);
            this.lblTaxIncCurYrA.TabIndex = 1562;
            this.lblTaxIncCurYrA.Text = "XP00........................";
            appearance77.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance77.FontData.Name = "Verdana";
            appearance77.FontData.SizeInPoints = 6.75F;
            appearance77.ForeColor = System.Drawing.Color.Black;
            appearance77.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance77.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTaxIncCurYrD.Appearance = appearance77;
            this.txtTaxIncCurYrD.AutoSize = false;
            this.txtTaxIncCurYrD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance78.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton73.Appearance = appearance78;
            editorButton73.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton73.Key = "SCRATCH";
            editorButton73.Tag = "Form 2220 - Schedule A#2 Enter taxable income for each period for the tax year begin" +
    "ning in XP00 - First 11 months#form_2220_schA#tax_inc_cur_yr_d#1001";
            this.txtTaxIncCurYrD.ButtonsRight.Add(editorButton73);
            this.txtTaxIncCurYrD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxIncCurYrD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxIncCurYrD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTaxIncCurYrD.InputMask = "{double:-11.2}";
            this.txtTaxIncCurYrD.Location = new System.Drawing.Point(493, 447);
            this.txtTaxIncCurYrD.Margin = new System.Windows.Forms.Padding(0);
            appearance79.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance79.FontData.Name = "Verdana";
            appearance79.FontData.SizeInPoints = 6.75F;
            appearance79.ForeColor = System.Drawing.Color.Black;
            appearance79.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTaxIncCurYrD.MaskLiteralsAppearance = appearance79;
            this.txtTaxIncCurYrD.Name = "txtTaxIncCurYrD";
            this.txtTaxIncCurYrD.Nullable = false;
            this.txtTaxIncCurYrD.NullText = "0.00";
            this.txtTaxIncCurYrD.Padding = 0;
            this.txtTaxIncCurYrD.PromptChar = ' ';
            this.txtTaxIncCurYrD.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTaxIncCurYrD.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtTaxIncCurYrD.Size = new System.Drawing.Size(91, 15);
            this.txtTaxIncCurYrD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtTaxIncCurYrD.TabIndex = 34;
            this.txtTaxIncCurYrD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTaxIncCurYrD.Tag = "226001298";
            ultraToolTipInfo38.ToolTipText = " Enter the taxable income for the first 11 months";
            this.ttmForm2220Info.SetUltraToolTip(this.txtTaxIncCurYrD, ultraToolTipInfo38);
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label50.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(479, 447);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(10, 14);
            this.label50.TabIndex = 1569;
            this.label50.Text = "$";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance80.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance80.FontData.Name = "Verdana";
            appearance80.FontData.SizeInPoints = 6.75F;
            appearance80.ForeColor = System.Drawing.Color.Black;
            appearance80.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance80.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTaxIncCurYrC.Appearance = appearance80;
            this.txtTaxIncCurYrC.AutoSize = false;
            this.txtTaxIncCurYrC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance81.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton74.Appearance = appearance81;
            editorButton74.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton74.Key = "SCRATCH";
            editorButton74.Tag = "Form 2220 - Schedule A#2 Enter taxable income for each period for the tax year begin" +
    "ning in XP00 - First 8 months#form_2220_schA#tax_inc_cur_yr_c#1001";
            this.txtTaxIncCurYrC.ButtonsRight.Add(editorButton74);
            this.txtTaxIncCurYrC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxIncCurYrC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxIncCurYrC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTaxIncCurYrC.InputMask = "{double:-11.2}";
            this.txtTaxIncCurYrC.Location = new System.Drawing.Point(380, 447);
            this.txtTaxIncCurYrC.Margin = new System.Windows.Forms.Padding(0);
            appearance82.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance82.FontData.Name = "Verdana";
            appearance82.FontData.SizeInPoints = 6.75F;
            appearance82.ForeColor = System.Drawing.Color.Black;
            appearance82.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTaxIncCurYrC.MaskLiteralsAppearance = appearance82;
            this.txtTaxIncCurYrC.Name = "txtTaxIncCurYrC";
            this.txtTaxIncCurYrC.Nullable = false;
            this.txtTaxIncCurYrC.NullText = "0.00";
            this.txtTaxIncCurYrC.Padding = 0;
            this.txtTaxIncCurYrC.PromptChar = ' ';
            this.txtTaxIncCurYrC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTaxIncCurYrC.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtTaxIncCurYrC.Size = new System.Drawing.Size(91, 15);
            this.txtTaxIncCurYrC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtTaxIncCurYrC.TabIndex = 33;
            this.txtTaxIncCurYrC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTaxIncCurYrC.Tag = "226001298";
            ultraToolTipInfo39.ToolTipText = "Enter the taxable income for the first 8 months";
            this.ttmForm2220Info.SetUltraToolTip(this.txtTaxIncCurYrC, ultraToolTipInfo39);
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label51.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(366, 447);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(10, 14);
            this.label51.TabIndex = 1567;
            this.label51.Text = "$";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance83.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance83.FontData.Name = "Verdana";
            appearance83.FontData.SizeInPoints = 6.75F;
            appearance83.ForeColor = System.Drawing.Color.Black;
            appearance83.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance83.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTaxIncCurYrB.Appearance = appearance83;
            this.txtTaxIncCurYrB.AutoSize = false;
            this.txtTaxIncCurYrB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance84.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton75.Appearance = appearance84;
            editorButton75.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton75.Key = "SCRATCH";
            editorButton75.Tag = "Form 2220 - Schedule A#2 Enter taxable income for each period for the tax year begin" +
    "ning in XP00 - First 5 months#form_2220_schA#tax_inc_cur_yr_b#1001";
            this.txtTaxIncCurYrB.ButtonsRight.Add(editorButton75);
            this.txtTaxIncCurYrB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxIncCurYrB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxIncCurYrB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTaxIncCurYrB.InputMask = "{double:-11.2}";
            this.txtTaxIncCurYrB.Location = new System.Drawing.Point(259, 447);
            this.txtTaxIncCurYrB.Margin = new System.Windows.Forms.Padding(0);
            appearance85.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance85.FontData.Name = "Verdana";
            appearance85.FontData.SizeInPoints = 6.75F;
            appearance85.ForeColor = System.Drawing.Color.Black;
            appearance85.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTaxIncCurYrB.MaskLiteralsAppearance = appearance85;
            this.txtTaxIncCurYrB.Name = "txtTaxIncCurYrB";
            this.txtTaxIncCurYrB.Nullable = false;
            this.txtTaxIncCurYrB.NullText = "0.00";
            this.txtTaxIncCurYrB.Padding = 0;
            this.txtTaxIncCurYrB.PromptChar = ' ';
            this.txtTaxIncCurYrB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTaxIncCurYrB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtTaxIncCurYrB.Size = new System.Drawing.Size(90, 15);
            this.txtTaxIncCurYrB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtTaxIncCurYrB.TabIndex = 32;
            this.txtTaxIncCurYrB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTaxIncCurYrB.Tag = "226001298";
            ultraToolTipInfo40.ToolTipText = "Enter the taxable income for the first 5 months";
            this.ttmForm2220Info.SetUltraToolTip(this.txtTaxIncCurYrB, ultraToolTipInfo40);
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label52.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(243, 447);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(10, 14);
            this.label52.TabIndex = 1565;
            this.label52.Text = "$";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance86.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance86.FontData.Name = "Verdana";
            appearance86.FontData.SizeInPoints = 6.75F;
            appearance86.ForeColor = System.Drawing.Color.Black;
            appearance86.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance86.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTaxIncCurYrA.Appearance = appearance86;
            this.txtTaxIncCurYrA.AutoSize = false;
            this.txtTaxIncCurYrA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance87.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton76.Appearance = appearance87;
            editorButton76.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton76.Key = "SCRATCH";
            editorButton76.Tag = "Form 2220 - Schedule A#2 Enter taxable income for each period for the tax year begin" +
    "ning in XP00 - First 3 months#form_2220_schA#tax_inc_cur_yr_a#1001";
            this.txtTaxIncCurYrA.ButtonsRight.Add(editorButton76);
            this.txtTaxIncCurYrA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxIncCurYrA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxIncCurYrA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTaxIncCurYrA.InputMask = "{double:-11.2}";
            this.txtTaxIncCurYrA.Location = new System.Drawing.Point(139, 447);
            this.txtTaxIncCurYrA.Margin = new System.Windows.Forms.Padding(0);
            appearance88.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance88.FontData.Name = "Verdana";
            appearance88.FontData.SizeInPoints = 6.75F;
            appearance88.ForeColor = System.Drawing.Color.Black;
            appearance88.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTaxIncCurYrA.MaskLiteralsAppearance = appearance88;
            this.txtTaxIncCurYrA.Name = "txtTaxIncCurYrA";
            this.txtTaxIncCurYrA.Nullable = false;
            this.txtTaxIncCurYrA.NullText = "0.00";
            this.txtTaxIncCurYrA.Padding = 0;
            this.txtTaxIncCurYrA.PromptChar = ' ';
            this.txtTaxIncCurYrA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTaxIncCurYrA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtTaxIncCurYrA.Size = new System.Drawing.Size(89, 15);
            this.txtTaxIncCurYrA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtTaxIncCurYrA.TabIndex = 31;
            this.txtTaxIncCurYrA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTaxIncCurYrA.Tag = "226001298";
            ultraToolTipInfo41.ToolTipText = "Enter the taxable income for the first 3 months";
            this.ttmForm2220Info.SetUltraToolTip(this.txtTaxIncCurYrA, ultraToolTipInfo41);
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label53.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(125, 447);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(10, 14);
            this.label53.TabIndex = 1563;
            this.label53.Text = "$";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label47.Location = new System.Drawing.Point(22, 422);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(11, 14);
            this.label47.TabIndex = 1560;
            this.label47.Text = "c";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label46.Location = new System.Drawing.Point(22, 397);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(11, 14);
            this.label46.TabIndex = 1559;
            this.label46.Text = "b";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label45.Location = new System.Drawing.Point(22, 372);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(11, 14);
            this.label45.TabIndex = 1558;
            this.label45.Text = "a";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxInc1StPrYrA
            // 
            this.lblTaxInc1StPrYrA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTaxInc1StPrYrA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxInc1StPrYrA.Location = new System.Drawing.Point(39, 422);
            this.lblTaxInc1StPrYrA.Name = "lblTaxInc1StPrYrA";
            this.lblTaxInc1StPrYrA.Size = new System.Drawing.Size(84, 14);
            this.lblTaxInc1StPrYrA.TabIndex = 1550;
            this.lblTaxInc1StPrYrA.Text = "XM01........................";
            appearance89.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance89.FontData.Name = "Verdana";
            appearance89.FontData.SizeInPoints = 6.75F;
            appearance89.ForeColor = System.Drawing.Color.Black;
            appearance89.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance89.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTaxInc1StPrYrD.Appearance = appearance89;
            this.txtTaxInc1StPrYrD.AutoSize = false;
            this.txtTaxInc1StPrYrD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance90.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton77.Appearance = appearance90;
            editorButton77.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton77.Key = "SCRATCH";
            editorButton77.Tag = "Form 2220 - Schedule A#1c Enter taxable income for Tax year beginning in XM01 - First" +
    " 11 months#form_2220_schA#tax_inc_1st_pr_yr_d#1001";
            this.txtTaxInc1StPrYrD.ButtonsRight.Add(editorButton77);
            this.txtTaxInc1StPrYrD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxInc1StPrYrD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxInc1StPrYrD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTaxInc1StPrYrD.InputMask = "{double:-11.2}";
            this.txtTaxInc1StPrYrD.Location = new System.Drawing.Point(493, 422);
            this.txtTaxInc1StPrYrD.Margin = new System.Windows.Forms.Padding(0);
            appearance91.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance91.FontData.Name = "Verdana";
            appearance91.FontData.SizeInPoints = 6.75F;
            appearance91.ForeColor = System.Drawing.Color.Black;
            appearance91.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTaxInc1StPrYrD.MaskLiteralsAppearance = appearance91;
            this.txtTaxInc1StPrYrD.Name = "txtTaxInc1StPrYrD";
            this.txtTaxInc1StPrYrD.Nullable = false;
            this.txtTaxInc1StPrYrD.NullText = "0.00";
            this.txtTaxInc1StPrYrD.Padding = 0;
            this.txtTaxInc1StPrYrD.PromptChar = ' ';
            this.txtTaxInc1StPrYrD.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTaxInc1StPrYrD.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtTaxInc1StPrYrD.Size = new System.Drawing.Size(91, 15);
            this.txtTaxInc1StPrYrD.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtTaxInc1StPrYrD.TabIndex = 30;
            this.txtTaxInc1StPrYrD.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTaxInc1StPrYrD.Tag = "";
            ultraToolTipInfo42.ToolTipText = "Enter the taxable income for the first 11 months";
            this.ttmForm2220Info.SetUltraToolTip(this.txtTaxInc1StPrYrD, ultraToolTipInfo42);
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(479, 422);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(10, 14);
            this.label41.TabIndex = 1557;
            this.label41.Text = "$";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance92.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance92.FontData.Name = "Verdana";
            appearance92.FontData.SizeInPoints = 6.75F;
            appearance92.ForeColor = System.Drawing.Color.Black;
            appearance92.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance92.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTaxInc1StPrYrC.Appearance = appearance92;
            this.txtTaxInc1StPrYrC.AutoSize = false;
            this.txtTaxInc1StPrYrC.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance93.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton78.Appearance = appearance93;
            editorButton78.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton78.Key = "SCRATCH";
            editorButton78.Tag = "Form 2220 - Schedule A#1c Enter taxable income for Tax year beginning in XM01 - First" +
    " 8 months#form_2220_schA#tax_inc_1st_pr_yr_c#1001";
            this.txtTaxInc1StPrYrC.ButtonsRight.Add(editorButton78);
            this.txtTaxInc1StPrYrC.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxInc1StPrYrC.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxInc1StPrYrC.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTaxInc1StPrYrC.InputMask = "{double:-11.2}";
            this.txtTaxInc1StPrYrC.Location = new System.Drawing.Point(380, 422);
            this.txtTaxInc1StPrYrC.Margin = new System.Windows.Forms.Padding(0);
            appearance94.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance94.FontData.Name = "Verdana";
            appearance94.FontData.SizeInPoints = 6.75F;
            appearance94.ForeColor = System.Drawing.Color.Black;
            appearance94.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTaxInc1StPrYrC.MaskLiteralsAppearance = appearance94;
            this.txtTaxInc1StPrYrC.Name = "txtTaxInc1StPrYrC";
            this.txtTaxInc1StPrYrC.Nullable = false;
            this.txtTaxInc1StPrYrC.NullText = "0.00";
            this.txtTaxInc1StPrYrC.Padding = 0;
            this.txtTaxInc1StPrYrC.PromptChar = ' ';
            this.txtTaxInc1StPrYrC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTaxInc1StPrYrC.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtTaxInc1StPrYrC.Size = new System.Drawing.Size(91, 15);
            this.txtTaxInc1StPrYrC.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtTaxInc1StPrYrC.TabIndex = 29;
            this.txtTaxInc1StPrYrC.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTaxInc1StPrYrC.Tag = "";
            ultraToolTipInfo43.ToolTipText = "Enter the taxable income for the first 8 months";
            this.ttmForm2220Info.SetUltraToolTip(this.txtTaxInc1StPrYrC, ultraToolTipInfo43);
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(366, 422);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(10, 14);
            this.label42.TabIndex = 1555;
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance95.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance95.FontData.Name = "Verdana";
            appearance95.FontData.SizeInPoints = 6.75F;
            appearance95.ForeColor = System.Drawing.Color.Black;
            appearance95.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance95.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTaxInc1StPrYrB.Appearance = appearance95;
            this.txtTaxInc1StPrYrB.AutoSize = false;
            this.txtTaxInc1StPrYrB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance96.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton79.Appearance = appearance96;
            editorButton79.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton79.Key = "SCRATCH";
            editorButton79.Tag = "Form 2220 - Schedule A#1c Enter taxable income for Tax year beginning in XM01 - First" +
    " 5 months#form_2220_schA#tax_inc_1st_pr_yr_b#1001";
            this.txtTaxInc1StPrYrB.ButtonsRight.Add(editorButton79);
            this.txtTaxInc1StPrYrB.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxInc1StPrYrB.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxInc1StPrYrB.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTaxInc1StPrYrB.InputMask = "{double:-11.2}";
            this.txtTaxInc1StPrYrB.Location = new System.Drawing.Point(259, 422);
            this.txtTaxInc1StPrYrB.Margin = new System.Windows.Forms.Padding(0);
            appearance97.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance97.FontData.Name = "Verdana";
            appearance97.FontData.SizeInPoints = 6.75F;
            appearance97.ForeColor = System.Drawing.Color.Black;
            appearance97.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTaxInc1StPrYrB.MaskLiteralsAppearance = appearance97;
            this.txtTaxInc1StPrYrB.Name = "txtTaxInc1StPrYrB";
            this.txtTaxInc1StPrYrB.Nullable = false;
            this.txtTaxInc1StPrYrB.NullText = "0.00";
            this.txtTaxInc1StPrYrB.Padding = 0;
            this.txtTaxInc1StPrYrB.PromptChar = ' ';
            this.txtTaxInc1StPrYrB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTaxInc1StPrYrB.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtTaxInc1StPrYrB.Size = new System.Drawing.Size(90, 15);
            this.txtTaxInc1StPrYrB.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtTaxInc1StPrYrB.TabIndex = 28;
            this.txtTaxInc1StPrYrB.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTaxInc1StPrYrB.Tag = "";
            ultraToolTipInfo44.ToolTipText = "Enter the taxable income for the first 5 months";
            this.ttmForm2220Info.SetUltraToolTip(this.txtTaxInc1StPrYrB, ultraToolTipInfo44);
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(243, 422);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(10, 14);
            this.label43.TabIndex = 1553;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance98.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance98.FontData.Name = "Verdana";
            appearance98.FontData.SizeInPoints = 6.75F;
            appearance98.ForeColor = System.Drawing.Color.Black;
            appearance98.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance98.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTaxInc1StPrYrA.Appearance = appearance98;
            this.txtTaxInc1StPrYrA.AutoSize = false;
            this.txtTaxInc1StPrYrA.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance99.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton80.Appearance = appearance99;
            editorButton80.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton80.Key = "SCRATCH";
            editorButton80.Tag = "Form 2220 - Schedule A#1c Enter taxable income for Tax year beginning in XM01 - First" +
    " 3 months#form_2220_schA#tax_inc_1st_pr_yr_a#1001";
            this.txtTaxInc1StPrYrA.ButtonsRight.Add(editorButton80);
            this.txtTaxInc1StPrYrA.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxInc1StPrYrA.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxInc1StPrYrA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTaxInc1StPrYrA.InputMask = "{double:-11.2}";
            this.txtTaxInc1StPrYrA.Location = new System.Drawing.Point(139, 422);
            this.txtTaxInc1StPrYrA.Margin = new System.Windows.Forms.Padding(0);
            appearance100.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance100.FontData.Name = "Verdana";
            appearance100.FontData.SizeInPoints = 6.75F;
            appearance100.ForeColor = System.Drawing.Color.Black;
            appearance100.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTaxInc1StPrYrA.MaskLiteralsAppearance = appearance100;
            this.txtTaxInc1StPrYrA.Name = "txtTaxInc1StPrYrA";
            this.txtTaxInc1StPrYrA.Nullable = false;
            this.txtTaxInc1StPrYrA.NullText = "0.00";
            this.txtTaxInc1StPrYrA.Padding = 0;
            this.txtTaxInc1StPrYrA.PromptChar = ' ';
            this.txtTaxInc1StPrYrA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTaxInc1StPrYrA.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtTaxInc1StPrYrA.Size = new System.Drawing.Size(89, 15);
            this.txtTaxInc1StPrYrA.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtTaxInc1StPrYrA.TabIndex = 27;
            this.txtTaxInc1StPrYrA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTaxInc1StPrYrA.Tag = "";
            ultraToolTipInfo45.ToolTipText = "Enter the taxable income for the first 3 months";
            this.ttmForm2220Info.SetUltraToolTip(this.txtTaxInc1StPrYrA, ultraToolTipInfo45);
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(125, 422);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(10, 14);
            this.label44.TabIndex = 1551;
            this.label44.Text = "$";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxInc2NdPrYrA
            // 
            this.lblTaxInc2NdPrYrA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTaxInc2NdPrYrA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxInc2NdPrYrA.Location = new System.Drawing.Point(39, 397);
            this.lblTaxInc2NdPrYrA.Name = "lblTaxInc2NdPrYrA";
            this.lblTaxInc2NdPrYrA.Size = new System.Drawing.Size(84, 14);
            this.lblTaxInc2NdPrYrA.TabIndex = 1541;
            this.lblTaxInc2NdPrYrA.Text = "XM02........................";
            appearance101.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance101.FontData.Name = "Verdana";
            appearance101.FontData.SizeInPoints = 6.75F;
            appearance101.ForeColor = System.Drawing.Color.Black;
            appearance101.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance101.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTaxInc2NdPrYrD.Appearance = appearance101;
            this.txtTaxInc2NdPrYrD.AutoSize = false;
            this.txtTaxInc2NdPrYrD.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance102.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton81.Appearance = appearance102;
            editorButton81.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton81.Key = "SCRATCH";
            editorButton81.Tag = "Form 2220 - Schedule A#1b Enter taxable income for Tax year beginning in XM02 - First" +
    " 11 months#form_2220_schA#tax_inc_2nd_pr_yr_d#1001";
            this.txtTaxInc2NdPrYrD.ButtonsRight.Add(editorButton81);
            this.txtTaxInc2NdPrYrD.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxInc2NdPrYrD.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxInc2NdPrYrD.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTaxInc2NdPrYrD.InputMask = "{double:-11.2}";
            this.txtTaxInc2NdPrYrD.Location = new System.Drawing.Point(493, 397);
            this.txtTaxInc2NdPrYrD.Margin = new System.Windows.Forms.Padding(0);
            appearance103.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance103.FontData.Name = "Verdana";
            appearance103.FontData.SizeInPoints = 6.75F;
            appearance103.ForeColor = System.Drawing.Color.Black;
            appearance103.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtTaxInc2NdPrYrD.MaskLiteralsAppearance = appearance103;
            this.txtTaxInc2NdPrYrD.Name = "txtTaxInc2NdPrYrD";
            this.txtTaxInc2NdPrYrD.Nullable = false;
            this.txtTaxInc2NdPrYrD.NullText = "0.00";
            this.txtTaxInc2NdPrYrD.Padding = 0;
            this.txtTaxInc2NdPrYrD.PromptChar = ' ';
            this.txtTaxInc2NdPrYrD.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTaxInc2NdPrYrD.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtTaxInc2NdPrYrD.Size = new System.Drawing.Size(91, 15);
        }
        #endregion
    }
}
