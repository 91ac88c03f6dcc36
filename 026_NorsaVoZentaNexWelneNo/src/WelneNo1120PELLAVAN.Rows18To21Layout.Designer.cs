namespace NorsaVo.ZentaNex.WelneNo
{
    partial class WelneNo1120PELLAVAN
    {
        private void InitializeComponentPart5()
        {

            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2014 Form Ct-1120PELLAVAN,Part 1,Col A", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2014 Form Ct-1120PELLAVAN,Part 1,Col D", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2013 Form Ct-1120PELLAVAN,Part 1,Col A", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2013 Form Ct-1120PELLAVAN,Part 1,Col D", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2014 Form Ct-1120PELLAVAN,Part 1,Col E", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2013 Form Ct-1120PELLAVAN,Part 1,Col E", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2013 Form Ct-1120PELLAVAN,Part 1,Col B", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2012 Form Ct-1120PELLAVAN,Part 1,Col B", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2012 Form Ct-1120PELLAVAN,Part 1,Col A", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2012 Form Ct-1120PELLAVAN,Part 1,Col D", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
            this.label103.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label103.Location = new System.Drawing.Point(11, 1138);
            this.label103.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(29, 18);
            this.label103.TabIndex = 4691;
            this.label103.Text = "22.";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label103.Visible = false;
            // 
            // lblYear21
            // 
            this.lblYear21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblYear21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblYear21.Location = new System.Drawing.Point(35, 1108);
            this.lblYear21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblYear21.Name = "lblYear21";
            this.lblYear21.Size = new System.Drawing.Size(331, 18);
            this.lblYear21.TabIndex = 4692;
            this.lblYear21.Text = "strYear Form CT-1120 PELLAVAN, Part I, Line 6 .................";
            this.lblYear21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblYear21.Visible = false;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(11, 1108);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(29, 18);
            this.label20.TabIndex = 4691;
            this.label20.Text = "21.";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label20.Visible = false;
            // 
            // label99
            // 
            this.label99.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label99.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label99.Location = new System.Drawing.Point(11, 1079);
            this.label99.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(29, 18);
            this.label99.TabIndex = 4690;
            this.label99.Text = "20.";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label99.Visible = false;
            // 
            // label90
            // 
            this.label90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label90.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label90.Location = new System.Drawing.Point(11, 1051);
            this.label90.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(29, 18);
            this.label90.TabIndex = 4690;
            this.label90.Text = "19.";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label90.Visible = false;
            // 
            // lblYear20
            // 
            this.lblYear20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblYear20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblYear20.Location = new System.Drawing.Point(36, 1079);
            this.lblYear20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblYear20.Name = "lblYear20";
            this.lblYear20.Size = new System.Drawing.Size(331, 18);
            this.lblYear20.TabIndex = 4689;
            this.lblYear20.Text = "strYear Form CT-1120 PELLAVAN, Part I, Line 6 .................";
            this.lblYear20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblYear20.Visible = false;
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label97.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.Location = new System.Drawing.Point(369, 1081);
            this.label97.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(13, 17);
            this.label97.TabIndex = 4686;
            this.label97.Text = "$";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label97.Visible = false;
            // 
            // lblYear19
            // 
            this.lblYear19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblYear19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblYear19.Location = new System.Drawing.Point(36, 1051);
            this.lblYear19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblYear19.Name = "lblYear19";
            this.lblYear19.Size = new System.Drawing.Size(331, 18);
            this.lblYear19.TabIndex = 4689;
            this.lblYear19.Text = "strYear Form CT-1120 PELLAVAN, Part I, Line 8 .................";
            this.lblYear19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblYear19.Visible = false;
            // 
            // txtCtRdcp2TotCdtEarn20
            // 
            appearance100.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance100.FontData.Name = "Verdana";
            appearance100.FontData.SizeInPoints = 6.75F;
            appearance100.ForeColor = System.Drawing.Color.Black;
            appearance100.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance100.TextHAlignAsString = "Right";
            appearance100.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2TotCdtEarn20.Appearance = appearance100;
            this.txtCtRdcp2TotCdtEarn20.AutoSize = false;
            this.txtCtRdcp2TotCdtEarn20.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtCtRdcp2TotCdtEarn20.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtRdcp2TotCdtEarn20.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtRdcp2TotCdtEarn20.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtRdcp2TotCdtEarn20.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCtRdcp2TotCdtEarn20.InputMask = "{double:11.2}";
            this.txtCtRdcp2TotCdtEarn20.Location = new System.Drawing.Point(387, 1079);
            this.txtCtRdcp2TotCdtEarn20.Margin = new System.Windows.Forms.Padding(0);
            appearance141.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance141.FontData.Name = "Verdana";
            appearance141.FontData.SizeInPoints = 6.75F;
            appearance141.ForeColor = System.Drawing.Color.Black;
            appearance141.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2TotCdtEarn20.MaskLiteralsAppearance = appearance141;
            this.txtCtRdcp2TotCdtEarn20.Name = "txtCtRdcp2TotCdtEarn20";
            this.txtCtRdcp2TotCdtEarn20.NonAutoSizeHeight = 0;
            this.txtCtRdcp2TotCdtEarn20.Nullable = false;
            this.txtCtRdcp2TotCdtEarn20.NullText = "0.00";
            this.txtCtRdcp2TotCdtEarn20.Padding = 0;
            this.txtCtRdcp2TotCdtEarn20.PromptChar = ' ';
            this.txtCtRdcp2TotCdtEarn20.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCtRdcp2TotCdtEarn20.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtCtRdcp2TotCdtEarn20.Size = new System.Drawing.Size(85, 18);
            this.txtCtRdcp2TotCdtEarn20.TabIndex = 79;
            this.txtCtRdcp2TotCdtEarn20.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtRdcp2TotCdtEarn20.Tag = "307001088";
            this.txtCtRdcp2TotCdtEarn20.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo16.ToolTipText = "2014 Form Ct-1120PELLAVAN,Part 1,Col A";
            this.ttmCT.SetUltraToolTip(this.txtCtRdcp2TotCdtEarn20, ultraToolTipInfo16);
            this.txtCtRdcp2TotCdtEarn20.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCtRdcp2TotCdtEarn20.Visible = false;
            // 
            // label92
            // 
            this.label92.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label92.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label92.Location = new System.Drawing.Point(369, 1052);
            this.label92.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(13, 17);
            this.label92.TabIndex = 4686;
            this.label92.Text = "$";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label92.Visible = false;
            // 
            // txtCtRdcp2CdtApplCurr20
            // 
            appearance142.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance142.FontData.Name = "Verdana";
            appearance142.FontData.SizeInPoints = 6.75F;
            appearance142.ForeColor = System.Drawing.Color.Black;
            appearance142.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance142.TextHAlignAsString = "Right";
            appearance142.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2CdtApplCurr20.Appearance = appearance142;
            this.txtCtRdcp2CdtApplCurr20.AutoSize = false;
            this.txtCtRdcp2CdtApplCurr20.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtCtRdcp2CdtApplCurr20.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtRdcp2CdtApplCurr20.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtRdcp2CdtApplCurr20.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtRdcp2CdtApplCurr20.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCtRdcp2CdtApplCurr20.InputMask = "{double:11.2}";
            this.txtCtRdcp2CdtApplCurr20.Location = new System.Drawing.Point(607, 1079);
            this.txtCtRdcp2CdtApplCurr20.Margin = new System.Windows.Forms.Padding(0);
            appearance143.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance143.FontData.Name = "Verdana";
            appearance143.FontData.SizeInPoints = 6.75F;
            appearance143.ForeColor = System.Drawing.Color.Black;
            appearance143.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2CdtApplCurr20.MaskLiteralsAppearance = appearance143;
            this.txtCtRdcp2CdtApplCurr20.Name = "txtCtRdcp2CdtApplCurr20";
            this.txtCtRdcp2CdtApplCurr20.NonAutoSizeHeight = 0;
            this.txtCtRdcp2CdtApplCurr20.Nullable = false;
            this.txtCtRdcp2CdtApplCurr20.NullText = "0.00";
            this.txtCtRdcp2CdtApplCurr20.Padding = 0;
            this.txtCtRdcp2CdtApplCurr20.PromptChar = ' ';
            this.txtCtRdcp2CdtApplCurr20.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCtRdcp2CdtApplCurr20.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtCtRdcp2CdtApplCurr20.Size = new System.Drawing.Size(85, 18);
            this.txtCtRdcp2CdtApplCurr20.TabIndex = 81;
            this.txtCtRdcp2CdtApplCurr20.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtRdcp2CdtApplCurr20.Tag = "307001088";
            this.txtCtRdcp2CdtApplCurr20.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo17.ToolTipText = "2014 Form Ct-1120PELLAVAN,Part 1,Col D";
            this.ttmCT.SetUltraToolTip(this.txtCtRdcp2CdtApplCurr20, ultraToolTipInfo17);
            this.txtCtRdcp2CdtApplCurr20.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCtRdcp2CdtApplCurr20.Visible = false;
            // 
            // txtCtRdcp2TotCdtEarn19
            // 
            appearance144.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance144.FontData.Name = "Verdana";
            appearance144.FontData.SizeInPoints = 6.75F;
            appearance144.ForeColor = System.Drawing.Color.Black;
            appearance144.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance144.TextHAlignAsString = "Right";
            appearance144.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2TotCdtEarn19.Appearance = appearance144;
            this.txtCtRdcp2TotCdtEarn19.AutoSize = false;
            this.txtCtRdcp2TotCdtEarn19.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtCtRdcp2TotCdtEarn19.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtRdcp2TotCdtEarn19.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtRdcp2TotCdtEarn19.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtRdcp2TotCdtEarn19.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCtRdcp2TotCdtEarn19.InputMask = "{double:11.2}";
            this.txtCtRdcp2TotCdtEarn19.Location = new System.Drawing.Point(387, 1051);
            this.txtCtRdcp2TotCdtEarn19.Margin = new System.Windows.Forms.Padding(0);
            appearance145.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance145.FontData.Name = "Verdana";
            appearance145.FontData.SizeInPoints = 6.75F;
            appearance145.ForeColor = System.Drawing.Color.Black;
            appearance145.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2TotCdtEarn19.MaskLiteralsAppearance = appearance145;
            this.txtCtRdcp2TotCdtEarn19.Name = "txtCtRdcp2TotCdtEarn19";
            this.txtCtRdcp2TotCdtEarn19.NonAutoSizeHeight = 0;
            this.txtCtRdcp2TotCdtEarn19.Nullable = false;
            this.txtCtRdcp2TotCdtEarn19.NullText = "0.00";
            this.txtCtRdcp2TotCdtEarn19.Padding = 0;
            this.txtCtRdcp2TotCdtEarn19.PromptChar = ' ';
            this.txtCtRdcp2TotCdtEarn19.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCtRdcp2TotCdtEarn19.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtCtRdcp2TotCdtEarn19.Size = new System.Drawing.Size(85, 18);
            this.txtCtRdcp2TotCdtEarn19.TabIndex = 75;
            this.txtCtRdcp2TotCdtEarn19.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtRdcp2TotCdtEarn19.Tag = "307001088";
            this.txtCtRdcp2TotCdtEarn19.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo18.ToolTipText = "2013 Form Ct-1120PELLAVAN,Part 1,Col A";
            this.ttmCT.SetUltraToolTip(this.txtCtRdcp2TotCdtEarn19, ultraToolTipInfo18);
            this.txtCtRdcp2TotCdtEarn19.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCtRdcp2TotCdtEarn19.Visible = false;
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label96.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.Location = new System.Drawing.Point(700, 1081);
            this.label96.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(13, 17);
            this.label96.TabIndex = 4687;
            this.label96.Text = "$";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label96.Visible = false;
            // 
            // txtCtRdcp2CdtApplCurr19
            // 
            appearance146.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance146.FontData.Name = "Verdana";
            appearance146.FontData.SizeInPoints = 6.75F;
            appearance146.ForeColor = System.Drawing.Color.Black;
            appearance146.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance146.TextHAlignAsString = "Right";
            appearance146.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2CdtApplCurr19.Appearance = appearance146;
            this.txtCtRdcp2CdtApplCurr19.AutoSize = false;
            this.txtCtRdcp2CdtApplCurr19.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtCtRdcp2CdtApplCurr19.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtRdcp2CdtApplCurr19.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtRdcp2CdtApplCurr19.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtRdcp2CdtApplCurr19.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCtRdcp2CdtApplCurr19.InputMask = "{double:11.2}";
            this.txtCtRdcp2CdtApplCurr19.Location = new System.Drawing.Point(607, 1051);
            this.txtCtRdcp2CdtApplCurr19.Margin = new System.Windows.Forms.Padding(0);
            appearance147.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance147.FontData.Name = "Verdana";
            appearance147.FontData.SizeInPoints = 6.75F;
            appearance147.ForeColor = System.Drawing.Color.Black;
            appearance147.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2CdtApplCurr19.MaskLiteralsAppearance = appearance147;
            this.txtCtRdcp2CdtApplCurr19.Name = "txtCtRdcp2CdtApplCurr19";
            this.txtCtRdcp2CdtApplCurr19.NonAutoSizeHeight = 0;
            this.txtCtRdcp2CdtApplCurr19.Nullable = false;
            this.txtCtRdcp2CdtApplCurr19.NullText = "0.00";
            this.txtCtRdcp2CdtApplCurr19.Padding = 0;
            this.txtCtRdcp2CdtApplCurr19.PromptChar = ' ';
            this.txtCtRdcp2CdtApplCurr19.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCtRdcp2CdtApplCurr19.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtCtRdcp2CdtApplCurr19.Size = new System.Drawing.Size(85, 18);
            this.txtCtRdcp2CdtApplCurr19.TabIndex = 77;
            this.txtCtRdcp2CdtApplCurr19.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtRdcp2CdtApplCurr19.Tag = "307001088";
            this.txtCtRdcp2CdtApplCurr19.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo19.ToolTipText = "2013 Form Ct-1120PELLAVAN,Part 1,Col D";
            this.ttmCT.SetUltraToolTip(this.txtCtRdcp2CdtApplCurr19, ultraToolTipInfo19);
            this.txtCtRdcp2CdtApplCurr19.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCtRdcp2CdtApplCurr19.Visible = false;
            // 
            // label95
            // 
            this.label95.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label95.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label95.Location = new System.Drawing.Point(589, 1081);
            this.label95.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(13, 17);
            this.label95.TabIndex = 4688;
            this.label95.Text = "$";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label95.Visible = false;
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label93.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.Location = new System.Drawing.Point(700, 1052);
            this.label93.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(13, 17);
            this.label93.TabIndex = 4687;
            this.label93.Text = "$";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label93.Visible = false;
            // 
            // txtCtRdcp2CdtExchg20
            // 
            appearance148.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance148.FontData.Name = "Verdana";
            appearance148.FontData.SizeInPoints = 6.75F;
            appearance148.ForeColor = System.Drawing.Color.Black;
            appearance148.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance148.TextHAlignAsString = "Right";
            appearance148.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2CdtExchg20.Appearance = appearance148;
            this.txtCtRdcp2CdtExchg20.AutoSize = false;
            this.txtCtRdcp2CdtExchg20.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtCtRdcp2CdtExchg20.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtRdcp2CdtExchg20.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtRdcp2CdtExchg20.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtRdcp2CdtExchg20.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCtRdcp2CdtExchg20.InputMask = "{double:11.2}";
            this.txtCtRdcp2CdtExchg20.Location = new System.Drawing.Point(717, 1079);
            this.txtCtRdcp2CdtExchg20.Margin = new System.Windows.Forms.Padding(0);
            appearance149.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance149.FontData.Name = "Verdana";
            appearance149.FontData.SizeInPoints = 6.75F;
            appearance149.ForeColor = System.Drawing.Color.Black;
            appearance149.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2CdtExchg20.MaskLiteralsAppearance = appearance149;
            this.txtCtRdcp2CdtExchg20.Name = "txtCtRdcp2CdtExchg20";
            this.txtCtRdcp2CdtExchg20.NonAutoSizeHeight = 0;
            this.txtCtRdcp2CdtExchg20.Nullable = false;
            this.txtCtRdcp2CdtExchg20.NullText = "0.00";
            this.txtCtRdcp2CdtExchg20.Padding = 0;
            this.txtCtRdcp2CdtExchg20.PromptChar = ' ';
            this.txtCtRdcp2CdtExchg20.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCtRdcp2CdtExchg20.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtCtRdcp2CdtExchg20.Size = new System.Drawing.Size(85, 18);
            this.txtCtRdcp2CdtExchg20.TabIndex = 82;
            this.txtCtRdcp2CdtExchg20.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtRdcp2CdtExchg20.Tag = "307001088";
            this.txtCtRdcp2CdtExchg20.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo20.ToolTipText = "2014 Form Ct-1120PELLAVAN,Part 1,Col E";
            this.ttmCT.SetUltraToolTip(this.txtCtRdcp2CdtExchg20, ultraToolTipInfo20);
            this.txtCtRdcp2CdtExchg20.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCtRdcp2CdtExchg20.Visible = false;
            // 
            // label94
            // 
            this.label94.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label94.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label94.Location = new System.Drawing.Point(589, 1052);
            this.label94.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(13, 17);
            this.label94.TabIndex = 4688;
            this.label94.Text = "$";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label94.Visible = false;
            // 
            // txtCtRdcp2CdtExchg19
            // 
            appearance150.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance150.FontData.Name = "Verdana";
            appearance150.FontData.SizeInPoints = 6.75F;
            appearance150.ForeColor = System.Drawing.Color.Black;
            appearance150.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance150.TextHAlignAsString = "Right";
            appearance150.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2CdtExchg19.Appearance = appearance150;
            this.txtCtRdcp2CdtExchg19.AutoSize = false;
            this.txtCtRdcp2CdtExchg19.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtCtRdcp2CdtExchg19.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtRdcp2CdtExchg19.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtRdcp2CdtExchg19.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtRdcp2CdtExchg19.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCtRdcp2CdtExchg19.InputMask = "{double:11.2}";
            this.txtCtRdcp2CdtExchg19.Location = new System.Drawing.Point(717, 1051);
            this.txtCtRdcp2CdtExchg19.Margin = new System.Windows.Forms.Padding(0);
            appearance151.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance151.FontData.Name = "Verdana";
            appearance151.FontData.SizeInPoints = 6.75F;
            appearance151.ForeColor = System.Drawing.Color.Black;
            appearance151.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2CdtExchg19.MaskLiteralsAppearance = appearance151;
            this.txtCtRdcp2CdtExchg19.Name = "txtCtRdcp2CdtExchg19";
            this.txtCtRdcp2CdtExchg19.NonAutoSizeHeight = 0;
            this.txtCtRdcp2CdtExchg19.Nullable = false;
            this.txtCtRdcp2CdtExchg19.NullText = "0.00";
            this.txtCtRdcp2CdtExchg19.Padding = 0;
            this.txtCtRdcp2CdtExchg19.PromptChar = ' ';
            this.txtCtRdcp2CdtExchg19.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCtRdcp2CdtExchg19.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtCtRdcp2CdtExchg19.Size = new System.Drawing.Size(85, 18);
            this.txtCtRdcp2CdtExchg19.TabIndex = 78;
            this.txtCtRdcp2CdtExchg19.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtRdcp2CdtExchg19.Tag = "307001088";
            this.txtCtRdcp2CdtExchg19.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo21.ToolTipText = "2013 Form Ct-1120PELLAVAN,Part 1,Col E";
            this.ttmCT.SetUltraToolTip(this.txtCtRdcp2CdtExchg19, ultraToolTipInfo21);
            this.txtCtRdcp2CdtExchg19.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCtRdcp2CdtExchg19.Visible = false;
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label80.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.Location = new System.Drawing.Point(483, 1052);
            this.label80.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(13, 17);
            this.label80.TabIndex = 4682;
            this.label80.Text = "$";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label80.Visible = false;
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label85.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.Location = new System.Drawing.Point(483, 1024);
            this.label85.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(13, 17);
            this.label85.TabIndex = 4682;
            this.label85.Text = "$";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label85.Visible = false;
            // 
            // txtCtRdcp2CdtApplPrev19
            // 
            appearance152.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance152.FontData.Name = "Verdana";
            appearance152.FontData.SizeInPoints = 6.75F;
            appearance152.ForeColor = System.Drawing.Color.Black;
            appearance152.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance152.TextHAlignAsString = "Right";
            appearance152.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2CdtApplPrev19.Appearance = appearance152;
            this.txtCtRdcp2CdtApplPrev19.AutoSize = false;
            this.txtCtRdcp2CdtApplPrev19.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtCtRdcp2CdtApplPrev19.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtRdcp2CdtApplPrev19.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtRdcp2CdtApplPrev19.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtRdcp2CdtApplPrev19.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCtRdcp2CdtApplPrev19.InputMask = "{double:11.2}";
            this.txtCtRdcp2CdtApplPrev19.Location = new System.Drawing.Point(499, 1051);
            this.txtCtRdcp2CdtApplPrev19.Margin = new System.Windows.Forms.Padding(0);
            appearance153.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance153.FontData.Name = "Verdana";
            appearance153.FontData.SizeInPoints = 6.75F;
            appearance153.ForeColor = System.Drawing.Color.Black;
            appearance153.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2CdtApplPrev19.MaskLiteralsAppearance = appearance153;
            this.txtCtRdcp2CdtApplPrev19.Name = "txtCtRdcp2CdtApplPrev19";
            this.txtCtRdcp2CdtApplPrev19.NonAutoSizeHeight = 0;
            this.txtCtRdcp2CdtApplPrev19.Nullable = false;
            this.txtCtRdcp2CdtApplPrev19.NullText = "0.00";
            this.txtCtRdcp2CdtApplPrev19.Padding = 0;
            this.txtCtRdcp2CdtApplPrev19.PromptChar = ' ';
            this.txtCtRdcp2CdtApplPrev19.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCtRdcp2CdtApplPrev19.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtCtRdcp2CdtApplPrev19.Size = new System.Drawing.Size(83, 18);
            this.txtCtRdcp2CdtApplPrev19.TabIndex = 76;
            this.txtCtRdcp2CdtApplPrev19.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtRdcp2CdtApplPrev19.Tag = "307001088";
            this.txtCtRdcp2CdtApplPrev19.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo22.ToolTipText = "2013 Form Ct-1120PELLAVAN,Part 1,Col B";
            this.ttmCT.SetUltraToolTip(this.txtCtRdcp2CdtApplPrev19, ultraToolTipInfo22);
            this.txtCtRdcp2CdtApplPrev19.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCtRdcp2CdtApplPrev19.Visible = false;
            // 
            // txtCtRdcp2CdtApplPrev18
            // 
            appearance154.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance154.FontData.Name = "Verdana";
            appearance154.FontData.SizeInPoints = 6.75F;
            appearance154.ForeColor = System.Drawing.Color.Black;
            appearance154.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance154.TextHAlignAsString = "Right";
            appearance154.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2CdtApplPrev18.Appearance = appearance154;
            this.txtCtRdcp2CdtApplPrev18.AutoSize = false;
            this.txtCtRdcp2CdtApplPrev18.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtCtRdcp2CdtApplPrev18.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtRdcp2CdtApplPrev18.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtRdcp2CdtApplPrev18.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtRdcp2CdtApplPrev18.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCtRdcp2CdtApplPrev18.InputMask = "{double:11.2}";
            this.txtCtRdcp2CdtApplPrev18.Location = new System.Drawing.Point(499, 1023);
            this.txtCtRdcp2CdtApplPrev18.Margin = new System.Windows.Forms.Padding(0);
            appearance155.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance155.FontData.Name = "Verdana";
            appearance155.FontData.SizeInPoints = 6.75F;
            appearance155.ForeColor = System.Drawing.Color.Black;
            appearance155.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2CdtApplPrev18.MaskLiteralsAppearance = appearance155;
            this.txtCtRdcp2CdtApplPrev18.Name = "txtCtRdcp2CdtApplPrev18";
            this.txtCtRdcp2CdtApplPrev18.NonAutoSizeHeight = 0;
            this.txtCtRdcp2CdtApplPrev18.Nullable = false;
            this.txtCtRdcp2CdtApplPrev18.NullText = "0.00";
            this.txtCtRdcp2CdtApplPrev18.Padding = 0;
            this.txtCtRdcp2CdtApplPrev18.PromptChar = ' ';
            this.txtCtRdcp2CdtApplPrev18.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCtRdcp2CdtApplPrev18.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtCtRdcp2CdtApplPrev18.Size = new System.Drawing.Size(83, 18);
            this.txtCtRdcp2CdtApplPrev18.TabIndex = 72;
            this.txtCtRdcp2CdtApplPrev18.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtRdcp2CdtApplPrev18.Tag = "307001088";
            this.txtCtRdcp2CdtApplPrev18.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo23.ToolTipText = "2012 Form Ct-1120PELLAVAN,Part 1,Col B";
            this.ttmCT.SetUltraToolTip(this.txtCtRdcp2CdtApplPrev18, ultraToolTipInfo23);
            this.txtCtRdcp2CdtApplPrev18.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCtRdcp2CdtApplPrev18.Visible = false;
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label81.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(481, 996);
            this.label81.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(13, 17);
            this.label81.TabIndex = 4678;
            this.label81.Text = "$";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label81.Visible = false;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label45.Location = new System.Drawing.Point(11, 1023);
            this.label45.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(29, 18);
            this.label45.TabIndex = 4677;
            this.label45.Text = "18.";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label45.Visible = false;
            // 
            // lblYear18
            // 
            this.lblYear18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblYear18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblYear18.Location = new System.Drawing.Point(36, 1023);
            this.lblYear18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblYear18.Name = "lblYear18";
            this.lblYear18.Size = new System.Drawing.Size(331, 18);
            this.lblYear18.TabIndex = 4676;
            this.lblYear18.Text = "strYear Form CT-1120 PELLAVAN, Part I, Line 8 .................";
            this.lblYear18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblYear18.Visible = false;
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label86.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.Location = new System.Drawing.Point(369, 1024);
            this.label86.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(13, 17);
            this.label86.TabIndex = 4669;
            this.label86.Text = "$";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label86.Visible = false;
            // 
            // txtCtRdcp2TotCdtEarn18
            // 
            appearance156.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance156.FontData.Name = "Verdana";
            appearance156.FontData.SizeInPoints = 6.75F;
            appearance156.ForeColor = System.Drawing.Color.Black;
            appearance156.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance156.TextHAlignAsString = "Right";
            appearance156.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2TotCdtEarn18.Appearance = appearance156;
            this.txtCtRdcp2TotCdtEarn18.AutoSize = false;
            this.txtCtRdcp2TotCdtEarn18.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtCtRdcp2TotCdtEarn18.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtRdcp2TotCdtEarn18.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtRdcp2TotCdtEarn18.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtRdcp2TotCdtEarn18.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCtRdcp2TotCdtEarn18.InputMask = "{double:11.2}";
            this.txtCtRdcp2TotCdtEarn18.Location = new System.Drawing.Point(387, 1023);
            this.txtCtRdcp2TotCdtEarn18.Margin = new System.Windows.Forms.Padding(0);
            appearance157.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance157.FontData.Name = "Verdana";
            appearance157.FontData.SizeInPoints = 6.75F;
            appearance157.ForeColor = System.Drawing.Color.Black;
            appearance157.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2TotCdtEarn18.MaskLiteralsAppearance = appearance157;
            this.txtCtRdcp2TotCdtEarn18.Name = "txtCtRdcp2TotCdtEarn18";
            this.txtCtRdcp2TotCdtEarn18.NonAutoSizeHeight = 0;
            this.txtCtRdcp2TotCdtEarn18.Nullable = false;
            this.txtCtRdcp2TotCdtEarn18.NullText = "0.00";
            this.txtCtRdcp2TotCdtEarn18.Padding = 0;
            this.txtCtRdcp2TotCdtEarn18.PromptChar = ' ';
            this.txtCtRdcp2TotCdtEarn18.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCtRdcp2TotCdtEarn18.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtCtRdcp2TotCdtEarn18.Size = new System.Drawing.Size(85, 18);
            this.txtCtRdcp2TotCdtEarn18.TabIndex = 71;
            this.txtCtRdcp2TotCdtEarn18.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtRdcp2TotCdtEarn18.Tag = "307001088";
            this.txtCtRdcp2TotCdtEarn18.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo24.ToolTipText = "2012 Form Ct-1120PELLAVAN,Part 1,Col A";
            this.ttmCT.SetUltraToolTip(this.txtCtRdcp2TotCdtEarn18, ultraToolTipInfo24);
            this.txtCtRdcp2TotCdtEarn18.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCtRdcp2TotCdtEarn18.Visible = false;
            // 
            // txtCtRdcp2CdtApplCurr18
            // 
            appearance158.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance158.FontData.Name = "Verdana";
            appearance158.FontData.SizeInPoints = 6.75F;
            appearance158.ForeColor = System.Drawing.Color.Black;
            appearance158.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance158.TextHAlignAsString = "Right";
            appearance158.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2CdtApplCurr18.Appearance = appearance158;
            this.txtCtRdcp2CdtApplCurr18.AutoSize = false;
            this.txtCtRdcp2CdtApplCurr18.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            this.txtCtRdcp2CdtApplCurr18.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtRdcp2CdtApplCurr18.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtRdcp2CdtApplCurr18.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtCtRdcp2CdtApplCurr18.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtCtRdcp2CdtApplCurr18.InputMask = "{double:11.2}";
            this.txtCtRdcp2CdtApplCurr18.Location = new System.Drawing.Point(607, 1023);
            this.txtCtRdcp2CdtApplCurr18.Margin = new System.Windows.Forms.Padding(0);
            appearance159.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance159.FontData.Name = "Verdana";
            appearance159.FontData.SizeInPoints = 6.75F;
            appearance159.ForeColor = System.Drawing.Color.Black;
            appearance159.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2CdtApplCurr18.MaskLiteralsAppearance = appearance159;
            this.txtCtRdcp2CdtApplCurr18.Name = "txtCtRdcp2CdtApplCurr18";
            this.txtCtRdcp2CdtApplCurr18.NonAutoSizeHeight = 0;
            this.txtCtRdcp2CdtApplCurr18.Nullable = false;
            this.txtCtRdcp2CdtApplCurr18.NullText = "0.00";
            this.txtCtRdcp2CdtApplCurr18.Padding = 0;
            this.txtCtRdcp2CdtApplCurr18.PromptChar = ' ';
            this.txtCtRdcp2CdtApplCurr18.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCtRdcp2CdtApplCurr18.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtCtRdcp2CdtApplCurr18.Size = new System.Drawing.Size(85, 18);
            this.txtCtRdcp2CdtApplCurr18.TabIndex = 73;
            this.txtCtRdcp2CdtApplCurr18.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCtRdcp2CdtApplCurr18.Tag = "307001088";
            this.txtCtRdcp2CdtApplCurr18.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo25.ToolTipText = "2012 Form Ct-1120PELLAVAN,Part 1,Col D";
            this.ttmCT.SetUltraToolTip(this.txtCtRdcp2CdtApplCurr18, ultraToolTipInfo25);
            this.txtCtRdcp2CdtApplCurr18.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCtRdcp2CdtApplCurr18.Visible = false;
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label87.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.Location = new System.Drawing.Point(700, 1024);
            this.label87.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(13, 17);
            this.label87.TabIndex = 4673;
            this.label87.Text = "$";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label87.Visible = false;
            // 
            // label88
            // 
            this.label88.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label88.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.Location = new System.Drawing.Point(589, 1024);
            this.label88.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(13, 17);
            this.label88.TabIndex = 4675;
            this.label88.Text = "$";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label88.Visible = false;
            // 
            // txtCtRdcp2CdtExchg18
            // 
            appearance160.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance160.FontData.Name = "Verdana";
            appearance160.FontData.SizeInPoints = 6.75F;
            appearance160.ForeColor = System.Drawing.Color.Black;
            appearance160.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance160.TextHAlignAsString = "Right";
            appearance160.TextVAlignAsString = "Bottom";
            this.txtCtRdcp2CdtExchg18.Appearance = appearance160;
            this.txtCtRdcp2CdtExchg18.AutoSize = false;
            this.txtCtRdcp2CdtExchg18.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
        }
    }
}
