namespace NorsaVo.BelvaLor
{
    using NorsaVo.TalviRel;

    public partial class SollaRa
    {
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        #region Designer Methods

        private void InitializeComponentPart14()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SollaRa));
            Infragistics.Win.Appearance appearance443 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter number of gallons Sustainable aviation fuel mixtures.", Infragistics.Win.ToolTipImage.Default, (string)null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance440 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter number of gallons Liquefied natural gas (LNG)", Infragistics.Win.ToolTipImage.Default, (string)null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance438 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance436 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter number of gallons Compressed gas derived from biomass (GGE = 121 cu. ft.) ", Infragistics.Win.ToolTipImage.Default, (string)null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance434 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance431 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter number of gallons liquefied hydrogen", Infragistics.Win.ToolTipImage.Default, (string)null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance428 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance426 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter number of gallons Alcohol fuel mixtures containing ethanol", Infragistics.Win.ToolTipImage.Default, (string)null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance424 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Registration number", Infragistics.Win.ToolTipImage.Default, (string)null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance421 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance419 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter number of gallons Renewable diesel mixtures.", Infragistics.Win.ToolTipImage.Default, (string)null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance417 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance415 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter number of gallons Sollavik-biodiesel mixtures.", Infragistics.Win.ToolTipImage.Default, (string)null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance413 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Registration number", Infragistics.Win.ToolTipImage.Default, (string)null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance410 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance408 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter number of gallons alcohol fuel mixtures containing alcohol (other than ethanol)", Infragistics.Win.ToolTipImage.Default, (string)null, Infragistics.Win.DefaultableBoolean.Default);
            // 
            // txtPart10Line10DcBF
            // 
            this.txtPart10Line10DcBF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtPart10Line10DcBF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAllPromptsAndLiterals;
            this.txtPart10Line10DcBF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAllPromptsAndLiterals;
            this.txtPart10Line10DcBF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.ClipMode;
            this.txtPart10Line10DcBF.InputMask = "nnnnnnnnn";
            this.txtPart10Line10DcBF.Location = new System.Drawing.Point(652, 5540);
            this.txtPart10Line10DcBF.Margin = new System.Windows.Forms.Padding(0);
            appearance443.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance443.FontData.Name = "Verdana";
            appearance443.FontData.SizeInPoints = 6.75F;
            appearance443.ForeColor = System.Drawing.Color.Black;
            appearance443.TextVAlignAsString = "Bottom";
            this.txtPart10Line10DcBF.MaskLiteralsAppearance = appearance443;
            this.txtPart10Line10DcBF.Name = "txtPart10Line10DcBF";
            this.txtPart10Line10DcBF.NonAutoSizeHeight = 0;
            this.txtPart10Line10DcBF.Nullable = false;
            this.txtPart10Line10DcBF.NullText = "0";
            this.txtPart10Line10DcBF.Padding = 0;
            this.txtPart10Line10DcBF.PromptChar = ' ';
            this.txtPart10Line10DcBF.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart10Line10DcBF.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtPart10Line10DcBF.Size = new System.Drawing.Size(133, 18);
            this.txtPart10Line10DcBF.TabIndex = 83;
            this.txtPart10Line10DcBF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ItemControl;
            this.txtPart10Line10DcBF.Tag = "FAQFD4136LN10";
            ultraToolTipInfo1.ToolTipText = "Enter number of gallons Sustainable aviation fuel mixtures.";
            this.ttmF4136Info.SetUltraToolTip(this.txtPart10Line10DcBF, ultraToolTipInfo1);
            this.txtPart10Line10DcBF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPart10Line10DcBF.Visible = false;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(51, 5628);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(730, 51);
            this.label14.TabIndex = 1374;
            this.label14.Text = resources.GetString("label14.Text");
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.Visible = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(47, 5292);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(676, 34);
            this.label4.TabIndex = 1370;
            this.label4.Text = resources.GetString("label4.Text");
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Visible = false;
            // 
            // txtPart12Line12GcBF
            // 
            appearance440.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance440.FontData.Name = "Verdana";
            appearance440.FontData.SizeInPoints = 6.75F;
            appearance440.ForeColor = System.Drawing.Color.Black;
            appearance440.TextHAlignAsString = "Right";
            appearance440.TextVAlignAsString = "Bottom";
            this.txtPart12Line12GcBF.Appearance = appearance440;
            this.txtPart12Line12GcBF.AutoSize = false;
            this.txtPart12Line12GcBF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtPart12Line12GcBF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAllPromptsAndLiterals;
            this.txtPart12Line12GcBF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAllPromptsAndLiterals;
            this.txtPart12Line12GcBF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.ClipMode;
            this.txtPart12Line12GcBF.InputMask = "nnnnnnnnn";
            this.txtPart12Line12GcBF.Location = new System.Drawing.Point(655, 5851);
            this.txtPart12Line12GcBF.Margin = new System.Windows.Forms.Padding(0);
            appearance55.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextVAlignAsString = "Bottom";
            this.txtPart12Line12GcBF.MaskLiteralsAppearance = appearance55;
            this.txtPart12Line12GcBF.Name = "txtPart12Line12GcBF";
            this.txtPart12Line12GcBF.NonAutoSizeHeight = 0;
            this.txtPart12Line12GcBF.Nullable = false;
            this.txtPart12Line12GcBF.NullText = "0";
            this.txtPart12Line12GcBF.Padding = 0;
            this.txtPart12Line12GcBF.PromptChar = ' ';
            this.txtPart12Line12GcBF.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart12Line12GcBF.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtPart12Line12GcBF.Size = new System.Drawing.Size(133, 18);
            this.txtPart12Line12GcBF.TabIndex = 108;
            this.txtPart12Line12GcBF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ItemControl;
            this.txtPart12Line12GcBF.Tag = "FAQFD4136LN12";
            ultraToolTipInfo2.ToolTipText = "Enter number of gallons Liquefied natural gas (LNG)";
            this.ttmF4136Info.SetUltraToolTip(this.txtPart12Line12GcBF, ultraToolTipInfo2);
            this.txtPart12Line12GcBF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPart12Line12GcBF.Visible = false;
            // 
            // txtPart12Line12IcBF
            // 
            appearance438.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance438.FontData.Name = "Verdana";
            appearance438.FontData.SizeInPoints = 6.75F;
            appearance438.ForeColor = System.Drawing.Color.Black;
            appearance438.TextHAlignAsString = "Right";
            appearance438.TextVAlignAsString = "Bottom";
            this.txtPart12Line12IcBF.Appearance = appearance438;
            this.txtPart12Line12IcBF.AutoSize = false;
            this.txtPart12Line12IcBF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtPart12Line12IcBF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAllPromptsAndLiterals;
            this.txtPart12Line12IcBF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAllPromptsAndLiterals;
            this.txtPart12Line12IcBF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.ClipMode;
            this.txtPart12Line12IcBF.InputMask = "nnnnnnnnn";
            this.txtPart12Line12IcBF.Location = new System.Drawing.Point(655, 5908);
            this.txtPart12Line12IcBF.Margin = new System.Windows.Forms.Padding(0);
            appearance436.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance436.FontData.Name = "Verdana";
            appearance436.FontData.SizeInPoints = 6.75F;
            appearance436.ForeColor = System.Drawing.Color.Black;
            appearance436.TextVAlignAsString = "Bottom";
            this.txtPart12Line12IcBF.MaskLiteralsAppearance = appearance436;
            this.txtPart12Line12IcBF.Name = "txtPart12Line12IcBF";
            this.txtPart12Line12IcBF.NonAutoSizeHeight = 0;
            this.txtPart12Line12IcBF.Nullable = false;
            this.txtPart12Line12IcBF.NullText = "0";
            this.txtPart12Line12IcBF.Padding = 0;
            this.txtPart12Line12IcBF.PromptChar = ' ';
            this.txtPart12Line12IcBF.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart12Line12IcBF.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtPart12Line12IcBF.Size = new System.Drawing.Size(133, 18);
            this.txtPart12Line12IcBF.TabIndex = 110;
            this.txtPart12Line12IcBF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ItemControl;
            this.txtPart12Line12IcBF.Tag = "FAQFD4136LN12";
            ultraToolTipInfo3.ToolTipText = "Enter number of gallons Compressed gas derived from biomass (GGE = 121 cu. ft.) ";
            this.ttmF4136Info.SetUltraToolTip(this.txtPart12Line12IcBF, ultraToolTipInfo3);
            this.txtPart12Line12IcBF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPart12Line12IcBF.Visible = false;
            // 
            // txtPart12Line12DcBF
            // 
            appearance434.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance434.FontData.Name = "Verdana";
            appearance434.FontData.SizeInPoints = 6.75F;
            appearance434.ForeColor = System.Drawing.Color.Black;
            appearance434.TextHAlignAsString = "Right";
            appearance434.TextVAlignAsString = "Bottom";
            this.txtPart12Line12DcBF.Appearance = appearance434;
            this.txtPart12Line12DcBF.AutoSize = false;
            this.txtPart12Line12DcBF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtPart12Line12DcBF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAllPromptsAndLiterals;
            this.txtPart12Line12DcBF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAllPromptsAndLiterals;
            this.txtPart12Line12DcBF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.ClipMode;
            this.txtPart12Line12DcBF.InputMask = "nnnnnnnnn";
            this.txtPart12Line12DcBF.Location = new System.Drawing.Point(646, 5948);
            this.txtPart12Line12DcBF.Margin = new System.Windows.Forms.Padding(0);
            appearance431.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance431.FontData.Name = "Verdana";
            appearance431.FontData.SizeInPoints = 6.75F;
            appearance431.ForeColor = System.Drawing.Color.Black;
            appearance431.TextVAlignAsString = "Bottom";
            this.txtPart12Line12DcBF.MaskLiteralsAppearance = appearance431;
            this.txtPart12Line12DcBF.Name = "txtPart12Line12DcBF";
            this.txtPart12Line12DcBF.NonAutoSizeHeight = 0;
            this.txtPart12Line12DcBF.Nullable = false;
            this.txtPart12Line12DcBF.NullText = "0";
            this.txtPart12Line12DcBF.Padding = 0;
            this.txtPart12Line12DcBF.PromptChar = ' ';
            this.txtPart12Line12DcBF.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart12Line12DcBF.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtPart12Line12DcBF.Size = new System.Drawing.Size(133, 18);
            this.txtPart12Line12DcBF.TabIndex = 85;
            this.txtPart12Line12DcBF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ItemControl;
            this.txtPart12Line12DcBF.Tag = "FAQFD4136LN12";
            ultraToolTipInfo4.ToolTipText = "Enter number of gallons liquefied hydrogen";
            this.ttmF4136Info.SetUltraToolTip(this.txtPart12Line12DcBF, ultraToolTipInfo4);
            this.txtPart12Line12DcBF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPart12Line12DcBF.Visible = false;
            // 
            // txtPart9Line9AcBF
            // 
            appearance428.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance428.FontData.Name = "Verdana";
            appearance428.FontData.SizeInPoints = 6.75F;
            appearance428.ForeColor = System.Drawing.Color.Black;
            appearance428.TextHAlignAsString = "Right";
            appearance428.TextVAlignAsString = "Bottom";
            this.txtPart9Line9AcBF.Appearance = appearance428;
            this.txtPart9Line9AcBF.AutoSize = false;
            this.txtPart9Line9AcBF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtPart9Line9AcBF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAllPromptsAndLiterals;
            this.txtPart9Line9AcBF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAllPromptsAndLiterals;
            this.txtPart9Line9AcBF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.ClipMode;
            this.txtPart9Line9AcBF.InputMask = "nnnnnnnnn";
            this.txtPart9Line9AcBF.Location = new System.Drawing.Point(652, 5334);
            this.txtPart9Line9AcBF.Margin = new System.Windows.Forms.Padding(0);
            appearance426.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance426.FontData.Name = "Verdana";
            appearance426.FontData.SizeInPoints = 6.75F;
            appearance426.ForeColor = System.Drawing.Color.Black;
            appearance426.TextVAlignAsString = "Bottom";
            this.txtPart9Line9AcBF.MaskLiteralsAppearance = appearance426;
            this.txtPart9Line9AcBF.Name = "txtPart9Line9AcBF";
            this.txtPart9Line9AcBF.NonAutoSizeHeight = 0;
            this.txtPart9Line9AcBF.Nullable = false;
            this.txtPart9Line9AcBF.NullText = "0";
            this.txtPart9Line9AcBF.Padding = 0;
            this.txtPart9Line9AcBF.PromptChar = ' ';
            this.txtPart9Line9AcBF.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart9Line9AcBF.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtPart9Line9AcBF.Size = new System.Drawing.Size(133, 18);
            this.txtPart9Line9AcBF.TabIndex = 77;
            this.txtPart9Line9AcBF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ItemControl;
            this.txtPart9Line9AcBF.Tag = "FAQ4136LN9A";
            ultraToolTipInfo5.ToolTipText = "Enter number of gallons Alcohol fuel mixtures containing ethanol";
            this.ttmF4136Info.SetUltraToolTip(this.txtPart9Line9AcBF, ultraToolTipInfo5);
            this.txtPart9Line9AcBF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPart9Line9AcBF.Visible = false;
            // 
            // lblPart12Line12Ic
            // 
            this.lblPart12Line12Ic.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPart12Line12Ic.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPart12Line12Ic.Location = new System.Drawing.Point(51, 5909);
            this.lblPart12Line12Ic.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart12Line12Ic.Name = "lblPart12Line12Ic";
            this.lblPart12Line12Ic.Size = new System.Drawing.Size(597, 18);
            this.lblPart12Line12Ic.TabIndex = 1337;
            this.lblPart12Line12Ic.Text = "Compressed gas derived from biomass ...................................................................................";
            this.lblPart12Line12Ic.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPart12Line12Ic.Visible = false;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label27.Location = new System.Drawing.Point(32, 5909);
            this.label27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(12, 16);
            this.label27.TabIndex = 1335;
            this.label27.Text = "i";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label27.Visible = false;
            // 
            // lblPart15Line15Gc
            // 
            this.lblPart15Line15Gc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPart15Line15Gc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPart15Line15Gc.Location = new System.Drawing.Point(51, 5854);
            this.lblPart15Line15Gc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart15Line15Gc.Name = "lblPart15Line15Gc";
            this.lblPart15Line15Gc.Size = new System.Drawing.Size(597, 16);
            this.lblPart15Line15Gc.TabIndex = 1337;
            this.lblPart15Line15Gc.Text = "Liquefied natural gas (LNG) .....................................................................................................";
            this.lblPart15Line15Gc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPart15Line15Gc.Visible = false;
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label145.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label145.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label145.Location = new System.Drawing.Point(32, 5851);
            this.label145.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(17, 16);
            this.label145.TabIndex = 1335;
            this.label145.Text = "g";
            this.label145.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label145.Visible = false;
            // 
            // lblPart12Line12Hc
            // 
            this.lblPart12Line12Hc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPart12Line12Hc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPart12Line12Hc.Location = new System.Drawing.Point(51, 5881);
            this.lblPart12Line12Hc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart12Line12Hc.Name = "lblPart12Line12Hc";
            this.lblPart12Line12Hc.Size = new System.Drawing.Size(597, 16);
            this.lblPart12Line12Hc.TabIndex = 1334;
            this.lblPart12Line12Hc.Text = "Liquid gas derived from biomass  ............................................................................................";
            this.lblPart12Line12Hc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPart12Line12Hc.Visible = false;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label23.Location = new System.Drawing.Point(32, 5880);
            this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(17, 16);
            this.label23.TabIndex = 1332;
            this.label23.Text = "h";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label23.Visible = false;
            // 
            // lblPart15Line15Fc
            // 
            this.lblPart15Line15Fc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPart15Line15Fc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPart15Line15Fc.Location = new System.Drawing.Point(51, 5825);
            this.lblPart15Line15Fc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart15Line15Fc.Name = "lblPart15Line15Fc";
            this.lblPart15Line15Fc.Size = new System.Drawing.Size(597, 16);
            this.lblPart15Line15Fc.TabIndex = 1334;
            this.lblPart15Line15Fc.Text = "Liquid fuel derived from biomass ...............................................................................................";
            this.lblPart15Line15Fc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPart15Line15Fc.Visible = false;
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label147.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label147.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label147.Location = new System.Drawing.Point(32, 5825);
            this.label147.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(13, 16);
            this.label147.TabIndex = 1332;
            this.label147.Text = "f";
            this.label147.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label147.Visible = false;
            // 
            // lblPart15Line15Ec
            // 
            this.lblPart15Line15Ec.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPart15Line15Ec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPart15Line15Ec.Location = new System.Drawing.Point(48, 5798);
            this.lblPart15Line15Ec.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart15Line15Ec.Name = "lblPart15Line15Ec";
            this.lblPart15Line15Ec.Size = new System.Drawing.Size(597, 18);
            this.lblPart15Line15Ec.TabIndex = 1331;
            this.lblPart15Line15Ec.Text = "Fischer-Tropsch process liquid fuel from coal (including peat)...................................................";
            this.lblPart15Line15Ec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPart15Line15Ec.Visible = false;
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label149.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label149.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label149.Location = new System.Drawing.Point(32, 5797);
            this.label149.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(17, 16);
            this.label149.TabIndex = 1329;
            this.label149.Text = "e";
            this.label149.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label149.Visible = false;
            // 
            // lblPart15Line15Dc
            // 
            this.lblPart15Line15Dc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPart15Line15Dc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPart15Line15Dc.Location = new System.Drawing.Point(51, 5953);
            this.lblPart15Line15Dc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart15Line15Dc.Name = "lblPart15Line15Dc";
            this.lblPart15Line15Dc.Size = new System.Drawing.Size(597, 16);
            this.lblPart15Line15Dc.TabIndex = 1328;
            this.lblPart15Line15Dc.Text = "Liquefied hydrogen (terminated after 12/31/2022)..............................................................";
            this.lblPart15Line15Dc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPart15Line15Dc.Visible = false;
            // 
            // label151
            // 
            this.label151.AutoSize = true;
            this.label151.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label151.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label151.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label151.Location = new System.Drawing.Point(34, 5951);
            this.label151.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(17, 16);
            this.label151.TabIndex = 1326;
            this.label151.Text = "d";
            this.label151.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label151.Visible = false;
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label137.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label137.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label137.Location = new System.Drawing.Point(32, 5768);
            this.label137.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(16, 16);
            this.label137.TabIndex = 1325;
            this.label137.Text = "c";
            this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label137.Visible = false;
            // 
            // lblPart15Line15Cc
            // 
            this.lblPart15Line15Cc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPart15Line15Cc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPart15Line15Cc.Location = new System.Drawing.Point(48, 5770);
            this.lblPart15Line15Cc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart15Line15Cc.Name = "lblPart15Line15Cc";
            this.lblPart15Line15Cc.Size = new System.Drawing.Size(597, 16);
            this.lblPart15Line15Cc.TabIndex = 1323;
            this.lblPart15Line15Cc.Text = "Compressed natural gas (CNG) .................................................................................................";
            this.lblPart15Line15Cc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPart15Line15Cc.Visible = false;
            // 
            // lblPart15Line15Bc
            // 
            this.lblPart15Line15Bc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPart15Line15Bc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPart15Line15Bc.Location = new System.Drawing.Point(48, 5743);
            this.lblPart15Line15Bc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart15Line15Bc.Name = "lblPart15Line15Bc";
            this.lblPart15Line15Bc.Size = new System.Drawing.Size(597, 16);
            this.lblPart15Line15Bc.TabIndex = 1322;
            this.lblPart15Line15Bc.Text = "“P Series” fuels  .........................................................................................................................";
            this.lblPart15Line15Bc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPart15Line15Bc.Visible = false;
            // 
            // lblPart15Line15Ac
            // 
            this.lblPart15Line15Ac.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPart15Line15Ac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPart15Line15Ac.Location = new System.Drawing.Point(48, 5715);
            this.lblPart15Line15Ac.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart15Line15Ac.Name = "lblPart15Line15Ac";
            this.lblPart15Line15Ac.Size = new System.Drawing.Size(597, 16);
            this.lblPart15Line15Ac.TabIndex = 1320;
            this.lblPart15Line15Ac.Text = "Liquefied petroleum gas (LPG)  .................................................................................................";
            this.lblPart15Line15Ac.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPart15Line15Ac.Visible = false;
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label141.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label141.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label141.Location = new System.Drawing.Point(32, 5713);
            this.label141.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(16, 16);
            this.label141.TabIndex = 1318;
            this.label141.Text = "a";
            this.label141.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label141.Visible = false;
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label142.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label142.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label142.Location = new System.Drawing.Point(32, 5742);
            this.label142.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(17, 16);
            this.label142.TabIndex = 1317;
            this.label142.Text = "b";
            this.label142.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label142.Visible = false;
            // 
            // lblF4136uvregno12
            // 
            this.lblF4136uvregno12.AutoSize = true;
            this.lblF4136uvregno12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF4136uvregno12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4136uvregno12.Location = new System.Drawing.Point(48, 5689);
            this.lblF4136uvregno12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF4136uvregno12.Name = "lblF4136uvregno12";
            this.lblF4136uvregno12.Size = new System.Drawing.Size(490, 17);
            this.lblF4136uvregno12.TabIndex = 1316;
            this.lblF4136uvregno12.Text = "Registration Number........................................................................................";
            this.lblF4136uvregno12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblF4136uvregno12.Visible = false;
            // 
            // txtF4136uvregno12
            // 
            this.txtF4136uvregno12.AcceptsTab = true;
            appearance424.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance424.FontData.Name = "Verdana";
            appearance424.FontData.SizeInPoints = 6.75F;
            appearance424.ForeColor = System.Drawing.Color.Black;
            appearance424.TextVAlignAsString = "Bottom";
            this.txtF4136uvregno12.Appearance = appearance424;
            this.txtF4136uvregno12.AutoSize = false;
            this.txtF4136uvregno12.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtF4136uvregno12.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF4136uvregno12.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4136uvregno12.Location = new System.Drawing.Point(544, 5686);
            this.txtF4136uvregno12.Margin = new System.Windows.Forms.Padding(4);
            this.txtF4136uvregno12.MaxLength = 12;
            this.txtF4136uvregno12.Name = "txtF4136uvregno12";
            this.txtF4136uvregno12.Size = new System.Drawing.Size(245, 18);
            this.txtF4136uvregno12.TabIndex = 101;
            this.txtF4136uvregno12.Tag = "FAQFD4136LN12";
            ultraToolTipInfo6.ToolTipText = "Enter Registration number";
            this.ttmF4136Info.SetUltraToolTip(this.txtF4136uvregno12, ultraToolTipInfo6);
            this.txtF4136uvregno12.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF4136uvregno12.Visible = false;
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label121.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label121.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label121.Location = new System.Drawing.Point(28, 5514);
            this.label121.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(16, 16);
            this.label121.TabIndex = 1286;
            this.label121.Text = "c";
            this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label121.Visible = false;
            // 
            // lblPart13Line13Cc
            // 
            this.lblPart13Line13Cc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPart13Line13Cc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPart13Line13Cc.Location = new System.Drawing.Point(46, 5514);
            this.lblPart13Line13Cc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart13Line13Cc.Name = "lblPart13Line13Cc";
            this.lblPart13Line13Cc.Size = new System.Drawing.Size(601, 16);
            this.lblPart13Line13Cc.TabIndex = 1284;
            this.lblPart13Line13Cc.Text = "Renewable diesel mixtures ........................................................................................................";
            this.lblPart13Line13Cc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPart13Line13Cc.Visible = false;
            // 
            // txtPart10Line10CcBF
            // 
            appearance421.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance421.FontData.Name = "Verdana";
            appearance421.FontData.SizeInPoints = 6.75F;
            appearance421.ForeColor = System.Drawing.Color.Black;
            appearance421.TextHAlignAsString = "Right";
            appearance421.TextVAlignAsString = "Bottom";
            this.txtPart10Line10CcBF.Appearance = appearance421;
            this.txtPart10Line10CcBF.AutoSize = false;
            this.txtPart10Line10CcBF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtPart10Line10CcBF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAllPromptsAndLiterals;
            this.txtPart10Line10CcBF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAllPromptsAndLiterals;
            this.txtPart10Line10CcBF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.ClipMode;
            this.txtPart10Line10CcBF.InputMask = "nnnnnnnnn";
            this.txtPart10Line10CcBF.Location = new System.Drawing.Point(652, 5513);
            this.txtPart10Line10CcBF.Margin = new System.Windows.Forms.Padding(0);
            appearance419.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance419.FontData.Name = "Verdana";
            appearance419.FontData.SizeInPoints = 6.75F;
            appearance419.ForeColor = System.Drawing.Color.Black;
            appearance419.TextVAlignAsString = "Bottom";
            this.txtPart10Line10CcBF.MaskLiteralsAppearance = appearance419;
            this.txtPart10Line10CcBF.Name = "txtPart10Line10CcBF";
            this.txtPart10Line10CcBF.NonAutoSizeHeight = 0;
            this.txtPart10Line10CcBF.Nullable = false;
            this.txtPart10Line10CcBF.NullText = "0";
            this.txtPart10Line10CcBF.Padding = 0;
            this.txtPart10Line10CcBF.PromptChar = ' ';
            this.txtPart10Line10CcBF.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart10Line10CcBF.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtPart10Line10CcBF.Size = new System.Drawing.Size(133, 18);
            this.txtPart10Line10CcBF.TabIndex = 82;
            this.txtPart10Line10CcBF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ItemControl;
            this.txtPart10Line10CcBF.Tag = "FAQFD4136LN10";
            ultraToolTipInfo7.ToolTipText = "Enter number of gallons Renewable diesel mixtures.";
            this.ttmF4136Info.SetUltraToolTip(this.txtPart10Line10CcBF, ultraToolTipInfo7);
            this.txtPart10Line10CcBF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPart10Line10CcBF.Visible = false;
            // 
            // txtPart10Line10BcBF
            // 
            appearance417.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance417.FontData.Name = "Verdana";
            appearance417.FontData.SizeInPoints = 6.75F;
            appearance417.ForeColor = System.Drawing.Color.Black;
            appearance417.TextHAlignAsString = "Right";
            appearance417.TextVAlignAsString = "Bottom";
            this.txtPart10Line10BcBF.Appearance = appearance417;
            this.txtPart10Line10BcBF.AutoSize = false;
            this.txtPart10Line10BcBF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtPart10Line10BcBF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAllPromptsAndLiterals;
            this.txtPart10Line10BcBF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAllPromptsAndLiterals;
            this.txtPart10Line10BcBF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.ClipMode;
            this.txtPart10Line10BcBF.InputMask = "nnnnnnnnn";
            this.txtPart10Line10BcBF.Location = new System.Drawing.Point(652, 5485);
            this.txtPart10Line10BcBF.Margin = new System.Windows.Forms.Padding(0);
            appearance415.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance415.FontData.Name = "Verdana";
            appearance415.FontData.SizeInPoints = 6.75F;
            appearance415.ForeColor = System.Drawing.Color.Black;
            appearance415.TextVAlignAsString = "Bottom";
            this.txtPart10Line10BcBF.MaskLiteralsAppearance = appearance415;
            this.txtPart10Line10BcBF.Name = "txtPart10Line10BcBF";
            this.txtPart10Line10BcBF.NonAutoSizeHeight = 0;
            this.txtPart10Line10BcBF.Nullable = false;
            this.txtPart10Line10BcBF.NullText = "0";
            this.txtPart10Line10BcBF.Padding = 0;
            this.txtPart10Line10BcBF.PromptChar = ' ';
            this.txtPart10Line10BcBF.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart10Line10BcBF.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtPart10Line10BcBF.Size = new System.Drawing.Size(133, 18);
            this.txtPart10Line10BcBF.TabIndex = 81;
            this.txtPart10Line10BcBF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ItemControl;
            this.txtPart10Line10BcBF.Tag = "FAQFD4136LN10";
            ultraToolTipInfo8.ToolTipText = "Enter number of gallons Sollavik-biodiesel mixtures.";
            this.ttmF4136Info.SetUltraToolTip(this.txtPart10Line10BcBF, ultraToolTipInfo8);
            this.txtPart10Line10BcBF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPart10Line10BcBF.Visible = false;
            // 
            // lblPart13Line13Bc
            // 
            this.lblPart13Line13Bc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPart13Line13Bc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPart13Line13Bc.Location = new System.Drawing.Point(46, 5487);
            this.lblPart13Line13Bc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart13Line13Bc.Name = "lblPart13Line13Bc";
            this.lblPart13Line13Bc.Size = new System.Drawing.Size(601, 16);
            this.lblPart13Line13Bc.TabIndex = 1283;
            this.lblPart13Line13Bc.Text = "Sollavik-biodiesel mixtures ..............................................................................................................";
            this.lblPart13Line13Bc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPart13Line13Bc.Visible = false;
            // 
            // lblPart13Line13Ac
            // 
            this.lblPart13Line13Ac.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPart13Line13Ac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPart13Line13Ac.Location = new System.Drawing.Point(46, 5459);
            this.lblPart13Line13Ac.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart13Line13Ac.Name = "lblPart13Line13Ac";
            this.lblPart13Line13Ac.Size = new System.Drawing.Size(601, 16);
            this.lblPart13Line13Ac.TabIndex = 1281;
            this.lblPart13Line13Ac.Text = "Biodiesel (other than sollavik-biodiesel) mixtures ............................................................................";
            this.lblPart13Line13Ac.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPart13Line13Ac.Visible = false;
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label118.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label118.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label118.Location = new System.Drawing.Point(28, 5459);
            this.label118.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(16, 16);
            this.label118.TabIndex = 1279;
            this.label118.Text = "a";
            this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label118.Visible = false;
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label119.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label119.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label119.Location = new System.Drawing.Point(28, 5487);
            this.label119.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(17, 16);
            this.label119.TabIndex = 1278;
            this.label119.Text = "b";
            this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label119.Visible = false;
            // 
            // lblF4136uvregno10
            // 
            this.lblF4136uvregno10.AutoSize = true;
            this.lblF4136uvregno10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF4136uvregno10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4136uvregno10.Location = new System.Drawing.Point(48, 5429);
            this.lblF4136uvregno10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF4136uvregno10.Name = "lblF4136uvregno10";
            this.lblF4136uvregno10.Size = new System.Drawing.Size(490, 17);
            this.lblF4136uvregno10.TabIndex = 1277;
            this.lblF4136uvregno10.Text = "Registration Number........................................................................................";
            this.lblF4136uvregno10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblF4136uvregno10.Visible = false;
            // 
            // txtF4136uvregno10
            // 
            this.txtF4136uvregno10.AcceptsTab = true;
            appearance413.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance413.FontData.Name = "Verdana";
            appearance413.FontData.SizeInPoints = 6.75F;
            appearance413.ForeColor = System.Drawing.Color.Black;
            appearance413.TextVAlignAsString = "Bottom";
            this.txtF4136uvregno10.Appearance = appearance413;
            this.txtF4136uvregno10.AutoSize = false;
            this.txtF4136uvregno10.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtF4136uvregno10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF4136uvregno10.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4136uvregno10.Location = new System.Drawing.Point(540, 5429);
            this.txtF4136uvregno10.Margin = new System.Windows.Forms.Padding(4);
            this.txtF4136uvregno10.MaxLength = 12;
            this.txtF4136uvregno10.Name = "txtF4136uvregno10";
            this.txtF4136uvregno10.Size = new System.Drawing.Size(245, 18);
            this.txtF4136uvregno10.TabIndex = 79;
            this.txtF4136uvregno10.Tag = "FAQFD4136LN10";
            ultraToolTipInfo9.ToolTipText = "Registration number";
            this.ttmF4136Info.SetUltraToolTip(this.txtF4136uvregno10, ultraToolTipInfo9);
            this.txtF4136uvregno10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF4136uvregno10.Visible = false;
            // 
            // txtPart9Line9BcBF
            // 
            appearance410.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance410.FontData.Name = "Verdana";
            appearance410.FontData.SizeInPoints = 6.75F;
            appearance410.ForeColor = System.Drawing.Color.Black;
            appearance410.TextHAlignAsString = "Right";
            appearance410.TextVAlignAsString = "Bottom";
            this.txtPart9Line9BcBF.Appearance = appearance410;
            this.txtPart9Line9BcBF.AutoSize = false;
            this.txtPart9Line9BcBF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtPart9Line9BcBF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAllPromptsAndLiterals;
            this.txtPart9Line9BcBF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeAllPromptsAndLiterals;
            this.txtPart9Line9BcBF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.ClipMode;
            this.txtPart9Line9BcBF.InputMask = "nnnnnnnnn";
            this.txtPart9Line9BcBF.Location = new System.Drawing.Point(652, 5363);
            this.txtPart9Line9BcBF.Margin = new System.Windows.Forms.Padding(0);
            appearance408.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance408.FontData.Name = "Verdana";
            appearance408.FontData.SizeInPoints = 6.75F;
            appearance408.ForeColor = System.Drawing.Color.Black;
            appearance408.TextVAlignAsString = "Bottom";
            this.txtPart9Line9BcBF.MaskLiteralsAppearance = appearance408;
            this.txtPart9Line9BcBF.Name = "txtPart9Line9BcBF";
            this.txtPart9Line9BcBF.NonAutoSizeHeight = 0;
            this.txtPart9Line9BcBF.Nullable = false;
            this.txtPart9Line9BcBF.NullText = "0";
            this.txtPart9Line9BcBF.Padding = 0;
            this.txtPart9Line9BcBF.PromptChar = ' ';
            this.txtPart9Line9BcBF.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart9Line9BcBF.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocus;
            this.txtPart9Line9BcBF.Size = new System.Drawing.Size(133, 18);
            this.txtPart9Line9BcBF.TabIndex = 78;
            this.txtPart9Line9BcBF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ItemControl;
            this.txtPart9Line9BcBF.Tag = "FAQ4136LN9B";
            ultraToolTipInfo10.ToolTipText = "Enter number of gallons alcohol fuel mixtures containing alcohol (other than etha" +
    "nol)";
            this.ttmF4136Info.SetUltraToolTip(this.txtPart9Line9BcBF, ultraToolTipInfo10);
            this.txtPart9Line9BcBF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPart9Line9BcBF.Visible = false;
            // 
            // lblPart12Line12Bc
            // 
            this.lblPart12Line12Bc.AutoSize = true;
            this.lblPart12Line12Bc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPart12Line12Bc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPart12Line12Bc.Location = new System.Drawing.Point(48, 5366);
            this.lblPart12Line12Bc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart12Line12Bc.Name = "lblPart12Line12Bc";
            this.lblPart12Line12Bc.Size = new System.Drawing.Size(601, 17);
            this.lblPart12Line12Bc.TabIndex = 1275;
            this.lblPart12Line12Bc.Text = "Alcohol fuel mixtures containing alcohol (other than ethanol)......................................................";
            this.lblPart12Line12Bc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPart12Line12Bc.Visible = false;
            // 
            // lblPart9LineA
            // 
            this.lblPart9LineA.AutoSize = true;
            this.lblPart9LineA.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPart9LineA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPart9LineA.Location = new System.Drawing.Point(48, 5335);
            this.lblPart9LineA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart9LineA.Name = "lblPart9LineA";
            this.lblPart9LineA.Size = new System.Drawing.Size(597, 17);
            this.lblPart9LineA.TabIndex = 1273;
            this.lblPart9LineA.Text = "Alcohol fuel mixtures containing ethanol.....................................................................................";
            this.lblPart9LineA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPart9LineA.Visible = false;
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label113.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label113.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label113.Location = new System.Drawing.Point(32, 5334);
            this.label113.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(16, 16);
            this.label113.TabIndex = 1271;
            this.label113.Text = "a";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label113.Visible = false;
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
        }

        #endregion
    }
}
