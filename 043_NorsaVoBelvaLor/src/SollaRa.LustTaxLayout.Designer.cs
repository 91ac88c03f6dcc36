namespace NorsaVo.BelvaLor
{
    partial class SollaRa
    {
        private void InitializeComponentPart16()
        {
            #region Control-Specific Code

            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter number of gallons biodiesel (other than sollavik-biodiesel) mixtures", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the LUST tax on fuels used in trains or inland waterways", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the LUST tax on aviation fuels used in foreign trade", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();

            // 
            // txtPart12Line12GcAF
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Bottom";
            this.txtPart12Line12GcAF.Appearance = appearance28;
            this.txtPart12Line12GcAF.AutoSize = false;
            this.txtPart12Line12GcAF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPart12Line12GcAF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPart12Line12GcAF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPart12Line12GcAF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtPart12Line12GcAF.InputMask = "nnnnnnnnn";
            this.txtPart12Line12GcAF.Location = new System.Drawing.Point(656, 5851);
            this.txtPart12Line12GcAF.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtPart12Line12GcAF.MaskLiteralsAppearance = appearance29;
            this.txtPart12Line12GcAF.Name = "txtPart12Line12GcAF";
            this.txtPart12Line12GcAF.NonAutoSizeHeight = 0;
            this.txtPart12Line12GcAF.Nullable = false;
            this.txtPart12Line12GcAF.NullText = "0";
            this.txtPart12Line12GcAF.Padding = 0;
            this.txtPart12Line12GcAF.PromptChar = ' ';
            this.txtPart12Line12GcAF.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart12Line12GcAF.ShowInkButton = Infragistics.Win.ShowInkButton.Hover;
            this.txtPart12Line12GcAF.Size = new System.Drawing.Size(133, 18);
            this.txtPart12Line12GcAF.TabIndex = 130;
            this.txtPart12Line12GcAF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtPart12Line12GcAF.Tag = "41301060";
            this.txtPart12Line12GcAF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPart12Line12GcAF.Visible = false;
            // 
            // txtPart12Line12HcAF
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Bottom";
            this.txtPart12Line12HcAF.Appearance = appearance30;
            this.txtPart12Line12HcAF.AutoSize = false;
            this.txtPart12Line12HcAF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPart12Line12HcAF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPart12Line12HcAF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPart12Line12HcAF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtPart12Line12HcAF.InputMask = "nnnnnnnnn";
            this.txtPart12Line12HcAF.Location = new System.Drawing.Point(656, 5880);
            this.txtPart12Line12HcAF.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtPart12Line12HcAF.MaskLiteralsAppearance = appearance31;
            this.txtPart12Line12HcAF.Name = "txtPart12Line12HcAF";
            this.txtPart12Line12HcAF.NonAutoSizeHeight = 0;
            this.txtPart12Line12HcAF.Nullable = false;
            this.txtPart12Line12HcAF.NullText = "0";
            this.txtPart12Line12HcAF.Padding = 0;
            this.txtPart12Line12HcAF.PromptChar = ' ';
            this.txtPart12Line12HcAF.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart12Line12HcAF.ShowInkButton = Infragistics.Win.ShowInkButton.Hover;
            this.txtPart12Line12HcAF.Size = new System.Drawing.Size(133, 18);
            this.txtPart12Line12HcAF.TabIndex = 139;
            this.txtPart12Line12HcAF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtPart12Line12HcAF.Tag = "41301060";
            this.txtPart12Line12HcAF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPart12Line12HcAF.Visible = false;
            // 
            // txtPart12Line12IcAF
            // 
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextHAlignAsString = "Right";
            appearance32.TextVAlignAsString = "Bottom";
            this.txtPart12Line12IcAF.Appearance = appearance32;
            this.txtPart12Line12IcAF.AutoSize = false;
            this.txtPart12Line12IcAF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPart12Line12IcAF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPart12Line12IcAF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPart12Line12IcAF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtPart12Line12IcAF.InputMask = "nnnnnnnnn";
            this.txtPart12Line12IcAF.Location = new System.Drawing.Point(656, 5908);
            this.txtPart12Line12IcAF.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtPart12Line12IcAF.MaskLiteralsAppearance = appearance33;
            this.txtPart12Line12IcAF.Name = "txtPart12Line12IcAF";
            this.txtPart12Line12IcAF.NonAutoSizeHeight = 0;
            this.txtPart12Line12IcAF.Nullable = false;
            this.txtPart12Line12IcAF.NullText = "0";
            this.txtPart12Line12IcAF.Padding = 0;
            this.txtPart12Line12IcAF.PromptChar = ' ';
            this.txtPart12Line12IcAF.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart12Line12IcAF.ShowInkButton = Infragistics.Win.ShowInkButton.Hover;
            this.txtPart12Line12IcAF.Size = new System.Drawing.Size(133, 18);
            this.txtPart12Line12IcAF.TabIndex = 140;
            this.txtPart12Line12IcAF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtPart12Line12IcAF.Tag = "41301060";
            this.txtPart12Line12IcAF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPart12Line12IcAF.Visible = false;
            // 
            // txtPart10Line10AcBF
            // 
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Bottom";
            this.txtPart10Line10AcBF.Appearance = appearance34;
            this.txtPart10Line10AcBF.AutoSize = false;
            this.txtPart10Line10AcBF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPart10Line10AcBF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPart10Line10AcBF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPart10Line10AcBF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtPart10Line10AcBF.InputMask = "nnnnnnnnn";
            this.txtPart10Line10AcBF.Location = new System.Drawing.Point(652, 5456);
            this.txtPart10Line10AcBF.Margin = new System.Windows.Forms.Padding(0);
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtPart10Line10AcBF.MaskLiteralsAppearance = appearance35;
            this.txtPart10Line10AcBF.Name = "txtPart10Line10AcBF";
            this.txtPart10Line10AcBF.NonAutoSizeHeight = 0;
            this.txtPart10Line10AcBF.Nullable = false;
            this.txtPart10Line10AcBF.NullText = "0";
            this.txtPart10Line10AcBF.Padding = 0;
            this.txtPart10Line10AcBF.PromptChar = ' ';
            this.txtPart10Line10AcBF.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart10Line10AcBF.ShowInkButton = Infragistics.Win.ShowInkButton.Hover;
            this.txtPart10Line10AcBF.Size = new System.Drawing.Size(133, 18);
            this.txtPart10Line10AcBF.TabIndex = 80;
            this.txtPart10Line10AcBF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtPart10Line10AcBF.Tag = "FAQFD4136LN10";
            ultraToolTipInfo1.ToolTipText = "Enter number of gallons biodiesel (other than sollavik-biodiesel) mixtures";
            this.ttmF4136Info.SetUltraToolTip(this.txtPart10Line10AcBF, ultraToolTipInfo1);
            this.txtPart10Line10AcBF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPart10Line10AcBF.Visible = false;
            // 
            // txtPart10Line10AcAF
            // 
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Bottom";
            this.txtPart10Line10AcAF.Appearance = appearance36;
            this.txtPart10Line10AcAF.AutoSize = false;
            this.txtPart10Line10AcAF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPart10Line10AcAF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPart10Line10AcAF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPart10Line10AcAF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtPart10Line10AcAF.InputMask = "nnnnnnnnn";
            this.txtPart10Line10AcAF.Location = new System.Drawing.Point(652, 5456);
            this.txtPart10Line10AcAF.Margin = new System.Windows.Forms.Padding(0);
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Bottom";
            this.txtPart10Line10AcAF.MaskLiteralsAppearance = appearance37;
            this.txtPart10Line10AcAF.Name = "txtPart10Line10AcAF";
            this.txtPart10Line10AcAF.NonAutoSizeHeight = 0;
            this.txtPart10Line10AcAF.Nullable = false;
            this.txtPart10Line10AcAF.NullText = "0";
            this.txtPart10Line10AcAF.Padding = 0;
            this.txtPart10Line10AcAF.PromptChar = ' ';
            this.txtPart10Line10AcAF.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart10Line10AcAF.ShowInkButton = Infragistics.Win.ShowInkButton.Hover;
            this.txtPart10Line10AcAF.Size = new System.Drawing.Size(133, 18);
            this.txtPart10Line10AcAF.TabIndex = 654;
            this.txtPart10Line10AcAF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtPart10Line10AcAF.Tag = "41301060";
            this.txtPart10Line10AcAF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPart10Line10AcAF.Visible = false;
            // 
            // lblPart9Line9BcBF
            // 
            this.lblPart9Line9BcBF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPart9Line9BcBF.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart9Line9BcBF.Location = new System.Drawing.Point(13, 171);
            this.lblPart9Line9BcBF.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart9Line9BcBF.Name = "lblPart9Line9BcBF";
            this.lblPart9Line9BcBF.Size = new System.Drawing.Size(205, 16);
            this.lblPart9Line9BcBF.TabIndex = 1384;
            this.lblPart9Line9BcBF.Text = "Before December 31, XP00.....";
            this.lblPart9Line9BcBF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPart9Line9BcBF.Visible = false;
            // 
            // txtPart9Line9BcAF
            // 
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextHAlignAsString = "Right";
            appearance38.TextVAlignAsString = "Bottom";
            this.txtPart9Line9BcAF.Appearance = appearance38;
            this.txtPart9Line9BcAF.AutoSize = false;
            this.txtPart9Line9BcAF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPart9Line9BcAF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPart9Line9BcAF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPart9Line9BcAF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtPart9Line9BcAF.InputMask = "nnnnnnnnn";
            this.txtPart9Line9BcAF.Location = new System.Drawing.Point(621, 169);
            this.txtPart9Line9BcAF.Margin = new System.Windows.Forms.Padding(0);
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlignAsString = "Bottom";
            this.txtPart9Line9BcAF.MaskLiteralsAppearance = appearance39;
            this.txtPart9Line9BcAF.Name = "txtPart9Line9BcAF";
            this.txtPart9Line9BcAF.NonAutoSizeHeight = 0;
            this.txtPart9Line9BcAF.Nullable = false;
            this.txtPart9Line9BcAF.NullText = "0";
            this.txtPart9Line9BcAF.Padding = 0;
            this.txtPart9Line9BcAF.PromptChar = ' ';
            this.txtPart9Line9BcAF.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart9Line9BcAF.ShowInkButton = Infragistics.Win.ShowInkButton.Hover;
            this.txtPart9Line9BcAF.Size = new System.Drawing.Size(133, 18);
            this.txtPart9Line9BcAF.TabIndex = 65;
            this.txtPart9Line9BcAF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtPart9Line9BcAF.Tag = "41301060";
            this.txtPart9Line9BcAF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPart9Line9BcAF.Visible = false;
            // 
            // lblPart9Line9BcAF
            // 
            this.lblPart9Line9BcAF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPart9Line9BcAF.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart9Line9BcAF.Location = new System.Drawing.Point(381, 171);
            this.lblPart9Line9BcAF.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart9Line9BcAF.Name = "lblPart9Line9BcAF";
            this.lblPart9Line9BcAF.Size = new System.Drawing.Size(240, 16);
            this.lblPart9Line9BcAF.TabIndex = 1383;
            this.lblPart9Line9BcAF.Text = "After December 31, XP00.................";
            this.lblPart9Line9BcAF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPart9Line9BcAF.Visible = false;
            // 
            // lblpart9Line9AcBf
            // 
            this.lblpart9Line9AcBf.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblpart9Line9AcBf.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblpart9Line9AcBf.Location = new System.Drawing.Point(13, 153);
            this.lblpart9Line9AcBf.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblpart9Line9AcBf.Name = "lblpart9Line9AcBf";
            this.lblpart9Line9AcBf.Size = new System.Drawing.Size(205, 16);
            this.lblpart9Line9AcBf.TabIndex = 1380;
            this.lblpart9Line9AcBf.Text = "Before December 31, XP00.....";
            this.lblpart9Line9AcBf.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblpart9Line9AcBf.Visible = false;
            // 
            // txtPart9Line9AcAF
            // 
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextHAlignAsString = "Right";
            appearance40.TextVAlignAsString = "Bottom";
            this.txtPart9Line9AcAF.Appearance = appearance40;
            this.txtPart9Line9AcAF.AutoSize = false;
            this.txtPart9Line9AcAF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPart9Line9AcAF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPart9Line9AcAF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPart9Line9AcAF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtPart9Line9AcAF.InputMask = "nnnnnnnnn";
            this.txtPart9Line9AcAF.Location = new System.Drawing.Point(621, 150);
            this.txtPart9Line9AcAF.Margin = new System.Windows.Forms.Padding(0);
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlignAsString = "Bottom";
            this.txtPart9Line9AcAF.MaskLiteralsAppearance = appearance41;
            this.txtPart9Line9AcAF.Name = "txtPart9Line9AcAF";
            this.txtPart9Line9AcAF.NonAutoSizeHeight = 0;
            this.txtPart9Line9AcAF.Nullable = false;
            this.txtPart9Line9AcAF.NullText = "0";
            this.txtPart9Line9AcAF.Padding = 0;
            this.txtPart9Line9AcAF.PromptChar = ' ';
            this.txtPart9Line9AcAF.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart9Line9AcAF.ShowInkButton = Infragistics.Win.ShowInkButton.Hover;
            this.txtPart9Line9AcAF.Size = new System.Drawing.Size(133, 18);
            this.txtPart9Line9AcAF.TabIndex = 63;
            this.txtPart9Line9AcAF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtPart9Line9AcAF.Tag = "41301060";
            this.txtPart9Line9AcAF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPart9Line9AcAF.Visible = false;
            // 
            // lblpart9Line9AcAf
            // 
            this.lblpart9Line9AcAf.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblpart9Line9AcAf.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblpart9Line9AcAf.Location = new System.Drawing.Point(381, 153);
            this.lblpart9Line9AcAf.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblpart9Line9AcAf.Name = "lblpart9Line9AcAf";
            this.lblpart9Line9AcAf.Size = new System.Drawing.Size(240, 16);
            this.lblpart9Line9AcAf.TabIndex = 1379;
            this.lblpart9Line9AcAf.Text = "After December 31, XP00.................";
            this.lblpart9Line9AcAf.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblpart9Line9AcAf.Visible = false;
            // 
            // pnlActPartDetails
            // 
            this.pnlActPartDetails.Controls.Add(this.txtPart17Line17Bc);
            this.pnlActPartDetails.Controls.Add(this.lblPart20Line20bc);
            this.pnlActPartDetails.Controls.Add(this.txtPart17Line17Ac);
            this.pnlActPartDetails.Controls.Add(this.lblPart20Line20Ac);
            this.pnlActPartDetails.Controls.Add(this.label173);
            this.pnlActPartDetails.Controls.Add(this.label174);
            this.pnlActPartDetails.Controls.Add(this.label32);
            this.pnlActPartDetails.Controls.Add(this.lblLUSTtax);
            this.pnlActPartDetails.Controls.Add(this.label6);
            this.pnlActPartDetails.Controls.Add(this.lblPart2LineCBefore);
            this.pnlActPartDetails.Controls.Add(this.txtPart2Line2CcAF);
            this.pnlActPartDetails.Controls.Add(this.lblPart2LineBafter);
            this.pnlActPartDetails.Controls.Add(this.lblPart2LineBBefore);
            this.pnlActPartDetails.Controls.Add(this.txtPart2Line2BcAF);
            this.pnlActPartDetails.Controls.Add(this.lblPart9Line9BcBF);
            this.pnlActPartDetails.Controls.Add(this.lblPart5LineDafter);
            this.pnlActPartDetails.Controls.Add(this.txtPart9Line9BcAF);
            this.pnlActPartDetails.Controls.Add(this.lblAfteSep30Line5DcInd);
            this.pnlActPartDetails.Controls.Add(this.lblPart9Line9BcAF);
            this.pnlActPartDetails.Controls.Add(this.txtPart5Line5DcAF);
            this.pnlActPartDetails.Controls.Add(this.lblpart9Line9AcBf);
            this.pnlActPartDetails.Controls.Add(this.lblPart8LineCafter);
            this.pnlActPartDetails.Controls.Add(this.txtPart9Line9AcAF);
            this.pnlActPartDetails.Controls.Add(this.lblAfteSep30Line8CcInd);
            this.pnlActPartDetails.Controls.Add(this.lblpart9Line9AcAf);
            this.pnlActPartDetails.Controls.Add(this.txtPart8Line8CcAF);
            this.pnlActPartDetails.Controls.Add(this.lblPart8LineEafter);
            this.pnlActPartDetails.Controls.Add(this.lblAfteSep30Line8EcInd);
            this.pnlActPartDetails.Controls.Add(this.txtPart8Line8EcAF);
            this.pnlActPartDetails.Controls.Add(this.lblline13ccind);
            this.pnlActPartDetails.Controls.Add(this.lblPart13LineCafter);
            this.pnlActPartDetails.Controls.Add(this.txtPart13Line13CcAF);
            this.pnlActPartDetails.Location = new System.Drawing.Point(24, 4017);
            this.pnlActPartDetails.Margin = new System.Windows.Forms.Padding(4);
            this.pnlActPartDetails.Name = "pnlActPartDetails";
            this.pnlActPartDetails.Size = new System.Drawing.Size(797, 21);
            this.pnlActPartDetails.TabIndex = 107;
            this.pnlActPartDetails.Visible = false;
            // 
            // txtPart17Line17Bc
            // 
            appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextHAlignAsString = "Right";
            appearance52.TextVAlignAsString = "Bottom";
            this.txtPart17Line17Bc.Appearance = appearance52;
            this.txtPart17Line17Bc.AutoSize = false;
            this.txtPart17Line17Bc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPart17Line17Bc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPart17Line17Bc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPart17Line17Bc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtPart17Line17Bc.InputMask = "nnnnnnnnn";
            this.txtPart17Line17Bc.Location = new System.Drawing.Point(645, 297);
            this.txtPart17Line17Bc.Margin = new System.Windows.Forms.Padding(0);
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlignAsString = "Bottom";
            this.txtPart17Line17Bc.MaskLiteralsAppearance = appearance42;
            this.txtPart17Line17Bc.Name = "txtPart17Line17Bc";
            this.txtPart17Line17Bc.NonAutoSizeHeight = 0;
            this.txtPart17Line17Bc.Nullable = false;
            this.txtPart17Line17Bc.NullText = "0";
            this.txtPart17Line17Bc.Padding = 0;
            this.txtPart17Line17Bc.PromptChar = ' ';
            this.txtPart17Line17Bc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart17Line17Bc.ShowInkButton = Infragistics.Win.ShowInkButton.Hover;
            this.txtPart17Line17Bc.Size = new System.Drawing.Size(133, 18);
            this.txtPart17Line17Bc.TabIndex = 1;
            this.txtPart17Line17Bc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtPart17Line17Bc.Tag = "41301064";
            ultraToolTipInfo2.ToolTipText = "Enter the LUST tax on fuels used in trains or inland waterways";
            this.ttmF4136Info.SetUltraToolTip(this.txtPart17Line17Bc, ultraToolTipInfo2);
            this.txtPart17Line17Bc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPart17Line17Bc.Visible = false;
            // 
            // lblPart20Line20bc
            // 
            this.lblPart20Line20bc.AutoSize = true;
            this.lblPart20Line20bc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPart20Line20bc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPart20Line20bc.Location = new System.Drawing.Point(41, 298);
            this.lblPart20Line20bc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart20Line20bc.Name = "lblPart20Line20bc";
            this.lblPart20Line20bc.Size = new System.Drawing.Size(593, 17);
            this.lblPart20Line20bc.TabIndex = 1382;
            this.lblPart20Line20bc.Text = "LUST tax on fuels used in trains or inland waterways............................" +
    "....................................";
            this.lblPart20Line20bc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPart20Line20bc.Visible = false;
            // 
            // txtPart17Line17Ac
            // 
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextHAlignAsString = "Right";
            appearance43.TextVAlignAsString = "Bottom";
            this.txtPart17Line17Ac.Appearance = appearance43;
            this.txtPart17Line17Ac.AutoSize = false;
            this.txtPart17Line17Ac.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPart17Line17Ac.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPart17Line17Ac.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPart17Line17Ac.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtPart17Line17Ac.InputMask = "nnnnnnnnn";
            this.txtPart17Line17Ac.Location = new System.Drawing.Point(645, 266);
            this.txtPart17Line17Ac.Margin = new System.Windows.Forms.Padding(0);
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextVAlignAsString = "Bottom";
            this.txtPart17Line17Ac.MaskLiteralsAppearance = appearance44;
            this.txtPart17Line17Ac.Name = "txtPart17Line17Ac";
            this.txtPart17Line17Ac.NonAutoSizeHeight = 0;
            this.txtPart17Line17Ac.Nullable = false;
            this.txtPart17Line17Ac.NullText = "0";
            this.txtPart17Line17Ac.Padding = 0;
            this.txtPart17Line17Ac.PromptChar = ' ';
            this.txtPart17Line17Ac.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart17Line17Ac.ShowInkButton = Infragistics.Win.ShowInkButton.Hover;
            this.txtPart17Line17Ac.Size = new System.Drawing.Size(133, 18);
            this.txtPart17Line17Ac.TabIndex = 0;
            this.txtPart17Line17Ac.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtPart17Line17Ac.Tag = "41301064";
            ultraToolTipInfo3.ToolTipText = "Enter the LUST tax on aviation fuels used in foreign trade";
            this.ttmF4136Info.SetUltraToolTip(this.txtPart17Line17Ac, ultraToolTipInfo3);
            this.txtPart17Line17Ac.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPart17Line17Ac.Visible = false;
            // 
            // lblPart20Line20Ac
            // 
            this.lblPart20Line20Ac.AutoSize = true;
            this.lblPart20Line20Ac.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPart20Line20Ac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPart20Line20Ac.Location = new System.Drawing.Point(41, 270);
            this.lblPart20Line20Ac.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart20Line20Ac.Name = "lblPart20Line20Ac";
            this.lblPart20Line20Ac.Size = new System.Drawing.Size(599, 17);
            this.lblPart20Line20Ac.TabIndex = 1381;
            this.lblPart20Line20Ac.Text = "LUST tax on aviation fuels used in foreign tradel..............................." +
    ".........................................";
            this.lblPart20Line20Ac.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPart20Line20Ac.Visible = false;
            // 
            // label173
            // 
            this.label173.AutoSize = true;
            this.label173.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label173.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label173.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label173.Location = new System.Drawing.Point(24, 267);
            this.label173.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(16, 16);
            this.label173.TabIndex = 1380;
            this.label173.Text = "a";
            this.label173.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label173.Visible = false;
            // 
            // label174
            // 
            this.label174.AutoSize = true;
            this.label174.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label174.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label174.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label174.Location = new System.Drawing.Point(24, 297);
            this.label174.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(17, 16);
            this.label174.TabIndex = 1379;
            this.label174.Text = "b";
            this.label174.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label174.Visible = false;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label32.Location = new System.Drawing.Point(0, 238);
            this.label32.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(24, 16);
            this.label32.TabIndex = 1378;
            this.label32.Text = "17";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label32.Visible = false;
            // 
            // lblLUSTtax
            // 
            this.lblLUSTtax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblLUSTtax.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLUSTtax.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLUSTtax.Location = new System.Drawing.Point(23, 238);
            this.lblLUSTtax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLUSTtax.Name = "lblLUSTtax";
            this.lblLUSTtax.Size = new System.Drawing.Size(757, 20);
            this.lblLUSTtax.TabIndex = 1377;
            this.lblLUSTtax.Text = "Leaking Underground Storage Tank (LUST) Tax";
            this.lblLUSTtax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLUSTtax.Visible = false;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(379, 66);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(240, 16);
            this.label6.TabIndex = 1136;
            this.label6.Text = "After December 31, XP00.................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Visible = false;
            // 
            // lblPart2LineCBefore
            // 
            this.lblPart2LineCBefore.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPart2LineCBefore.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart2LineCBefore.Location = new System.Drawing.Point(19, 66);
            this.lblPart2LineCBefore.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart2LineCBefore.Name = "lblPart2LineCBefore";
            this.lblPart2LineCBefore.Size = new System.Drawing.Size(205, 16);
            this.lblPart2LineCBefore.TabIndex = 1138;
            this.lblPart2LineCBefore.Text = "Before December 31, XP00.....";
            this.lblPart2LineCBefore.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPart2LineCBefore.Visible = false;
            // 
            // txtPart2Line2CcAF
            // 
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextHAlignAsString = "Right";
            appearance45.TextVAlignAsString = "Bottom";
            this.txtPart2Line2CcAF.Appearance = appearance45;
            this.txtPart2Line2CcAF.AutoSize = false;
            this.txtPart2Line2CcAF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPart2Line2CcAF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPart2Line2CcAF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPart2Line2CcAF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtPart2Line2CcAF.InputMask = "nnnnnnnnnnn";
            this.txtPart2Line2CcAF.Location = new System.Drawing.Point(624, 64);
            this.txtPart2Line2CcAF.Margin = new System.Windows.Forms.Padding(0);
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextVAlignAsString = "Bottom";
            this.txtPart2Line2CcAF.MaskLiteralsAppearance = appearance46;
            this.txtPart2Line2CcAF.Name = "txtPart2Line2CcAF";
            this.txtPart2Line2CcAF.NonAutoSizeHeight = 0;
            this.txtPart2Line2CcAF.Nullable = false;
            this.txtPart2Line2CcAF.NullText = "0";
            this.txtPart2Line2CcAF.Padding = 0;
            this.txtPart2Line2CcAF.PromptChar = ' ';
            this.txtPart2Line2CcAF.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart2Line2CcAF.ShowInkButton = Infragistics.Win.ShowInkButton.Hover;
            this.txtPart2Line2CcAF.Size = new System.Drawing.Size(133, 18);
            this.txtPart2Line2CcAF.TabIndex = 10;
            this.txtPart2Line2CcAF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtPart2Line2CcAF.Tag = "41301044";
            this.txtPart2Line2CcAF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPart2Line2CcAF.Visible = false;
            // 
            // lblPart2LineBafter
            // 
            this.lblPart2LineBafter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPart2LineBafter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart2LineBafter.Location = new System.Drawing.Point(379, 30);
            this.lblPart2LineBafter.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart2LineBafter.Name = "lblPart2LineBafter";
            this.lblPart2LineBafter.Size = new System.Drawing.Size(240, 16);
            this.lblPart2LineBafter.TabIndex = 1136;
            this.lblPart2LineBafter.Text = "After December 31, XP00.................";
            this.lblPart2LineBafter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPart2LineBafter.Visible = false;
            // 
            // lblPart2LineBBefore
            // 
            this.lblPart2LineBBefore.AutoSize = true;
            this.lblPart2LineBBefore.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPart2LineBBefore.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart2LineBBefore.Location = new System.Drawing.Point(13, 30);
            this.lblPart2LineBBefore.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart2LineBBefore.Name = "lblPart2LineBBefore";
            this.lblPart2LineBBefore.Size = new System.Drawing.Size(201, 17);
            this.lblPart2LineBBefore.TabIndex = 1136;
            this.lblPart2LineBBefore.Text = "Before December 31, XP00.....";
            this.lblPart2LineBBefore.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPart2LineBBefore.Visible = false;
            // 
            // txtPart2Line2BcAF
            // 
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextHAlignAsString = "Right";
            appearance47.TextVAlignAsString = "Bottom";
            this.txtPart2Line2BcAF.Appearance = appearance47;
            this.txtPart2Line2BcAF.AutoSize = false;
            this.txtPart2Line2BcAF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPart2Line2BcAF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPart2Line2BcAF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPart2Line2BcAF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtPart2Line2BcAF.InputMask = "nnnnnnnnnnn";
            this.txtPart2Line2BcAF.Location = new System.Drawing.Point(620, 30);
            this.txtPart2Line2BcAF.Margin = new System.Windows.Forms.Padding(0);
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextVAlignAsString = "Bottom";
            this.txtPart2Line2BcAF.MaskLiteralsAppearance = appearance48;
            this.txtPart2Line2BcAF.Name = "txtPart2Line2BcAF";
            this.txtPart2Line2BcAF.NonAutoSizeHeight = 0;
            this.txtPart2Line2BcAF.Nullable = false;
            this.txtPart2Line2BcAF.NullText = "0";
            this.txtPart2Line2BcAF.Padding = 0;
            this.txtPart2Line2BcAF.PromptChar = ' ';
            this.txtPart2Line2BcAF.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart2Line2BcAF.ShowInkButton = Infragistics.Win.ShowInkButton.Hover;
            this.txtPart2Line2BcAF.Size = new System.Drawing.Size(133, 18);
            this.txtPart2Line2BcAF.TabIndex = 8;
            this.txtPart2Line2BcAF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtPart2Line2BcAF.Tag = "41301044";
            this.txtPart2Line2BcAF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPart2Line2BcAF.Visible = false;
            // 
            // lblPart5LineDafter
            // 
            this.lblPart5LineDafter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPart5LineDafter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart5LineDafter.Location = new System.Drawing.Point(387, 84);
            this.lblPart5LineDafter.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart5LineDafter.Name = "lblPart5LineDafter";
            this.lblPart5LineDafter.Size = new System.Drawing.Size(240, 16);
            this.lblPart5LineDafter.TabIndex = 1136;
            this.lblPart5LineDafter.Text = "After December 31, XP00.................";
            this.lblPart5LineDafter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPart5LineDafter.Visible = false;
            // 
            // lblAfteSep30Line5DcInd
            // 
            this.lblAfteSep30Line5DcInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAfteSep30Line5DcInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAfteSep30Line5DcInd.Location = new System.Drawing.Point(23, 84);
            this.lblAfteSep30Line5DcInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAfteSep30Line5DcInd.Name = "lblAfteSep30Line5DcInd";
            this.lblAfteSep30Line5DcInd.Size = new System.Drawing.Size(205, 16);
            this.lblAfteSep30Line5DcInd.TabIndex = 1207;
            this.lblAfteSep30Line5DcInd.Text = "Before December 31, XP00.....";
            this.lblAfteSep30Line5DcInd.Visible = false;
            // 
            // txtPart5Line5DcAF
            // 
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextHAlignAsString = "Right";
            appearance49.TextVAlignAsString = "Bottom";
            this.txtPart5Line5DcAF.Appearance = appearance49;
            this.txtPart5Line5DcAF.AutoSize = false;
            this.txtPart5Line5DcAF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPart5Line5DcAF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPart5Line5DcAF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPart5Line5DcAF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtPart5Line5DcAF.InputMask = "nnnnnnnnnnn";
            this.txtPart5Line5DcAF.Location = new System.Drawing.Point(628, 82);
            this.txtPart5Line5DcAF.Margin = new System.Windows.Forms.Padding(0);
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextVAlignAsString = "Bottom";
            this.txtPart5Line5DcAF.MaskLiteralsAppearance = appearance50;
            this.txtPart5Line5DcAF.Name = "txtPart5Line5DcAF";
            this.txtPart5Line5DcAF.NonAutoSizeHeight = 0;
            this.txtPart5Line5DcAF.Nullable = false;
            this.txtPart5Line5DcAF.NullText = "0";
            this.txtPart5Line5DcAF.Padding = 0;
            this.txtPart5Line5DcAF.PromptChar = ' ';
            this.txtPart5Line5DcAF.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart5Line5DcAF.ShowInkButton = Infragistics.Win.ShowInkButton.Hover;
            this.txtPart5Line5DcAF.Size = new System.Drawing.Size(133, 18);
            this.txtPart5Line5DcAF.TabIndex = 37;
            this.txtPart5Line5DcAF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtPart5Line5DcAF.Tag = "41301047";
            this.txtPart5Line5DcAF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPart5Line5DcAF.Visible = false;
            // 
            // lblPart8LineCafter
            // 
            this.lblPart8LineCafter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPart8LineCafter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart8LineCafter.Location = new System.Drawing.Point(387, 112);
            this.lblPart8LineCafter.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart8LineCafter.Name = "lblPart8LineCafter";
            this.lblPart8LineCafter.Size = new System.Drawing.Size(240, 16);
            this.lblPart8LineCafter.TabIndex = 1136;
            this.lblPart8LineCafter.Text = "After December 31, XP00.................";
            this.lblPart8LineCafter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPart8LineCafter.Visible = false;
            // 
            // lblAfteSep30Line8CcInd
            // 
            this.lblAfteSep30Line8CcInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAfteSep30Line8CcInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAfteSep30Line8CcInd.Location = new System.Drawing.Point(23, 112);
            this.lblAfteSep30Line8CcInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAfteSep30Line8CcInd.Name = "lblAfteSep30Line8CcInd";
            this.lblAfteSep30Line8CcInd.Size = new System.Drawing.Size(205, 16);
            this.lblAfteSep30Line8CcInd.TabIndex = 1253;
            this.lblAfteSep30Line8CcInd.Text = "Before December 31, XP00.....";
            this.lblAfteSep30Line8CcInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAfteSep30Line8CcInd.Visible = false;
            // 
            // txtPart8Line8CcAF
            // 
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextHAlignAsString = "Right";
            appearance51.TextVAlignAsString = "Bottom";
            this.txtPart8Line8CcAF.Appearance = appearance51;
            this.txtPart8Line8CcAF.AutoSize = false;
            this.txtPart8Line8CcAF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPart8Line8CcAF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPart8Line8CcAF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtPart8Line8CcAF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;

            #endregion
        }

    }
}
