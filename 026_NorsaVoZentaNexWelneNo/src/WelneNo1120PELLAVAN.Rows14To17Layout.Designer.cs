namespace NorsaVo.ZentaNex.WelneNo
{
    public partial class WelneNo1120PELLAVAN : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart6()
        {
            Infragistics.Win.Appearance appearance305 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo( "2012 Form Ct-1120PELLAVAN,Part 1,Col E" , Infragistics.Win.ToolTipImage.Default , null , Infragistics.Win.DefaultableBoolean.Default );
            Infragistics.Win.Appearance appearance317 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance318 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo( "2011 Form Ct-1120PELLAVAN,Part 1,Col A" , Infragistics.Win.ToolTipImage.Default , null , Infragistics.Win.DefaultableBoolean.Default );
            Infragistics.Win.Appearance appearance319 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance320 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo( "2011 Form Ct-1120PELLAVAN,Part 1,Col D" , Infragistics.Win.ToolTipImage.Default , null , Infragistics.Win.DefaultableBoolean.Default );
            Infragistics.Win.Appearance appearance326 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance327 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo( "2011 Form Ct-1120PELLAVAN,Part 1,Col E" , Infragistics.Win.ToolTipImage.Default , null , Infragistics.Win.DefaultableBoolean.Default );
            Infragistics.Win.Appearance appearance328 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance329 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo( "Enter DECD Eligibility Certificate Number" , Infragistics.Win.ToolTipImage.Default , null , Infragistics.Win.DefaultableBoolean.Default );
            Infragistics.Win.Appearance appearance299 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance300 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo( "2009 Form Ct-1120PELLAVAN,Part 1,Col B" , Infragistics.Win.ToolTipImage.Default , null , Infragistics.Win.DefaultableBoolean.Default );
            Infragistics.Win.Appearance appearance308 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance309 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo( "2009 Form Ct-1120PELLAVAN,Part 1,Col A" , Infragistics.Win.ToolTipImage.Default , null , Infragistics.Win.DefaultableBoolean.Default );
            Infragistics.Win.Appearance appearance301 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance302 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo( "2009 Form Ct-1120PELLAVAN,Part 1,Col D" , Infragistics.Win.ToolTipImage.Default , null , Infragistics.Win.DefaultableBoolean.Default );
            Infragistics.Win.Appearance appearance311 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance312 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo( "2009 Form Ct-1120PELLAVAN,Part 1,Col E" , Infragistics.Win.ToolTipImage.Default , null , Infragistics.Win.DefaultableBoolean.Default );
            Infragistics.Win.Appearance appearance295 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance296 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo( "2008 Form Ct-1120PELLAVAN,Part 1,Col B" , Infragistics.Win.ToolTipImage.Default , null , Infragistics.Win.DefaultableBoolean.Default );
            Infragistics.Win.Appearance appearance314 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance315 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo( "2010 Form Ct-1120PELLAVAN,Part 1,Col A" , Infragistics.Win.ToolTipImage.Default , null , Infragistics.Win.DefaultableBoolean.Default );
            Infragistics.Win.Appearance appearance316 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance325 = new Infragistics.Win.Appearance();
            txtCtRdcp2CdtExchg18.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtRdcp2CdtExchg18.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtRdcp2CdtExchg18.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtRdcp2CdtExchg18.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            txtCtRdcp2CdtExchg18.InputMask = "{double:11.2}";
            txtCtRdcp2CdtExchg18.Location = new System.Drawing.Point( 717 , 1023 );
            txtCtRdcp2CdtExchg18.Margin = new System.Windows.Forms.Padding( 0 );
            appearance305.BorderColor = System.Drawing.Color.FromArgb( ( (int) ( ( (byte) ( 103 ) ) ) ) , ( (int) ( ( (byte) ( 113 ) ) ) ) , ( (int) ( ( (byte) ( 156 ) ) ) ) );
            appearance305.FontData.Name = "Verdana";
            appearance305.FontData.SizeInPoints = 6.75F;
            appearance305.ForeColor = System.Drawing.Color.Black;
            appearance305.TextVAlignAsString = "Bottom";
            txtCtRdcp2CdtExchg18.MaskLiteralsAppearance = appearance305;
            txtCtRdcp2CdtExchg18.Name = "txtCtRdcp2CdtExchg18";
            txtCtRdcp2CdtExchg18.NonAutoSizeHeight = 0;
            txtCtRdcp2CdtExchg18.Nullable = false;
            txtCtRdcp2CdtExchg18.NullText = "0.00";
            txtCtRdcp2CdtExchg18.Padding = 0;
            txtCtRdcp2CdtExchg18.PromptChar = ' ';
            txtCtRdcp2CdtExchg18.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtCtRdcp2CdtExchg18.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtCtRdcp2CdtExchg18.Size = new System.Drawing.Size( 85 , 18 );
            txtCtRdcp2CdtExchg18.TabIndex = 74;
            txtCtRdcp2CdtExchg18.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtCtRdcp2CdtExchg18.Tag = "307001088";
            txtCtRdcp2CdtExchg18.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo5.ToolTipText = "2012 Form Ct-1120PELLAVAN,Part 1,Col E";
            ttmCT.SetUltraToolTip( this.txtCtRdcp2CdtExchg18 , ultraToolTipInfo5 );
            txtCtRdcp2CdtExchg18.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtCtRdcp2CdtExchg18.Visible = false;
            // 
            // label79
            // 
            label79.BackColor = System.Drawing.Color.FromArgb( 245 , 244 , 247 );
            label79.Font = new System.Drawing.Font( "Arial" , 8.25F , System.Drawing.FontStyle.Bold , System.Drawing.GraphicsUnit.Point , ( (byte) ( 0 ) ) );
            label79.ForeColor = System.Drawing.Color.FromArgb( 88 , 18 , 80 );
            label79.Location = new System.Drawing.Point( 11 , 994 );
            label79.Margin = new System.Windows.Forms.Padding( 4 , 0 , 4 , 0 );
            label79.Name = "label79";
            label79.Size = new System.Drawing.Size( 29 , 18 );
            label79.TabIndex = 4668;
            label79.Text = "17.";
            label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label79.Visible = false;
            // 
            // lblYear17
            // 
            lblYear17.BackColor = System.Drawing.Color.FromArgb( 245 , 244 , 247 );
            lblYear17.Font = new System.Drawing.Font( "Microsoft Sans Serif" , 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ( (byte) ( 0 ) ) );
            lblYear17.Location = new System.Drawing.Point( 36 , 994 );
            lblYear17.Margin = new System.Windows.Forms.Padding( 4 , 0 , 4 , 0 );
            lblYear17.Name = "lblYear17";
            lblYear17.Size = new System.Drawing.Size( 331 , 18 );
            lblYear17.TabIndex = 4667;
            lblYear17.Text = "strYear Form CT-1120 PELLAVAN, Part I, Line 8 .................";
            lblYear17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblYear17.Visible = false;
            // 
            // label82
            // 
            label82.BackColor = System.Drawing.Color.FromArgb( 245 , 244 , 247 );
            label82.Font = new System.Drawing.Font( "Verdana" , 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ( (byte) ( 0 ) ) );
            label82.Location = new System.Drawing.Point( 369 , 996 );
            label82.Margin = new System.Windows.Forms.Padding( 4 , 0 , 4 , 0 );
            label82.Name = "label82";
            label82.Size = new System.Drawing.Size( 13 , 17 );
            label82.TabIndex = 66;
            label82.Text = "$";
            label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label82.Visible = false;
            // 
            // txtCtRdcp2TotCdtEarn17
            // 
            appearance317.BorderColor = System.Drawing.Color.FromArgb( ( (int) ( ( (byte) ( 103 ) ) ) ) , ( (int) ( ( (byte) ( 113 ) ) ) ) , ( (int) ( ( (byte) ( 156 ) ) ) ) );
            appearance317.FontData.Name = "Verdana";
            appearance317.FontData.SizeInPoints = 6.75F;
            appearance317.ForeColor = System.Drawing.Color.Black;
            appearance317.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance317.TextHAlignAsString = "Right";
            appearance317.TextVAlignAsString = "Bottom";
            txtCtRdcp2TotCdtEarn17.Appearance = appearance317;
            txtCtRdcp2TotCdtEarn17.AutoSize = false;
            txtCtRdcp2TotCdtEarn17.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtCtRdcp2TotCdtEarn17.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtRdcp2TotCdtEarn17.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtRdcp2TotCdtEarn17.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtRdcp2TotCdtEarn17.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            txtCtRdcp2TotCdtEarn17.InputMask = "{double:11.2}";
            txtCtRdcp2TotCdtEarn17.Location = new System.Drawing.Point( 387 , 994 );
            txtCtRdcp2TotCdtEarn17.Margin = new System.Windows.Forms.Padding( 0 );
            appearance318.BorderColor = System.Drawing.Color.FromArgb( ( (int) ( ( (byte) ( 103 ) ) ) ) , ( (int) ( ( (byte) ( 113 ) ) ) ) , ( (int) ( ( (byte) ( 156 ) ) ) ) );
            appearance318.FontData.Name = "Verdana";
            appearance318.FontData.SizeInPoints = 6.75F;
            appearance318.ForeColor = System.Drawing.Color.Black;
            appearance318.TextVAlignAsString = "Bottom";
            txtCtRdcp2TotCdtEarn17.MaskLiteralsAppearance = appearance318;
            txtCtRdcp2TotCdtEarn17.Name = "txtCtRdcp2TotCdtEarn17";
            txtCtRdcp2TotCdtEarn17.NonAutoSizeHeight = 0;
            txtCtRdcp2TotCdtEarn17.Nullable = false;
            txtCtRdcp2TotCdtEarn17.NullText = "0.00";
            txtCtRdcp2TotCdtEarn17.Padding = 0;
            txtCtRdcp2TotCdtEarn17.PromptChar = ' ';
            txtCtRdcp2TotCdtEarn17.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtCtRdcp2TotCdtEarn17.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtCtRdcp2TotCdtEarn17.Size = new System.Drawing.Size( 85 , 18 );
            txtCtRdcp2TotCdtEarn17.TabIndex = 67;
            txtCtRdcp2TotCdtEarn17.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtCtRdcp2TotCdtEarn17.Tag = "307001088";
            txtCtRdcp2TotCdtEarn17.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo6.ToolTipText = "2011 Form Ct-1120PELLAVAN,Part 1,Col A";
            ttmCT.SetUltraToolTip( this.txtCtRdcp2TotCdtEarn17 , ultraToolTipInfo6 );
            txtCtRdcp2TotCdtEarn17.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtCtRdcp2TotCdtEarn17.Visible = false;
            // 
            // txtCtRdcp2CdtApplCurr17
            // 
            appearance319.BorderColor = System.Drawing.Color.FromArgb( ( (int) ( ( (byte) ( 103 ) ) ) ) , ( (int) ( ( (byte) ( 113 ) ) ) ) , ( (int) ( ( (byte) ( 156 ) ) ) ) );
            appearance319.FontData.Name = "Verdana";
            appearance319.FontData.SizeInPoints = 6.75F;
            appearance319.ForeColor = System.Drawing.Color.Black;
            appearance319.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance319.TextHAlignAsString = "Right";
            appearance319.TextVAlignAsString = "Bottom";
            txtCtRdcp2CdtApplCurr17.Appearance = appearance319;
            txtCtRdcp2CdtApplCurr17.AutoSize = false;
            txtCtRdcp2CdtApplCurr17.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtCtRdcp2CdtApplCurr17.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtRdcp2CdtApplCurr17.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtRdcp2CdtApplCurr17.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtRdcp2CdtApplCurr17.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            txtCtRdcp2CdtApplCurr17.InputMask = "{double:11.2}";
            txtCtRdcp2CdtApplCurr17.Location = new System.Drawing.Point( 607 , 994 );
            txtCtRdcp2CdtApplCurr17.Margin = new System.Windows.Forms.Padding( 0 );
            appearance320.BorderColor = System.Drawing.Color.FromArgb( ( (int) ( ( (byte) ( 103 ) ) ) ) , ( (int) ( ( (byte) ( 113 ) ) ) ) , ( (int) ( ( (byte) ( 156 ) ) ) ) );
            appearance320.FontData.Name = "Verdana";
            appearance320.FontData.SizeInPoints = 6.75F;
            appearance320.ForeColor = System.Drawing.Color.Black;
            appearance320.TextVAlignAsString = "Bottom";
            txtCtRdcp2CdtApplCurr17.MaskLiteralsAppearance = appearance320;
            txtCtRdcp2CdtApplCurr17.Name = "txtCtRdcp2CdtApplCurr17";
            txtCtRdcp2CdtApplCurr17.NonAutoSizeHeight = 0;
            txtCtRdcp2CdtApplCurr17.Nullable = false;
            txtCtRdcp2CdtApplCurr17.NullText = "0.00";
            txtCtRdcp2CdtApplCurr17.Padding = 0;
            txtCtRdcp2CdtApplCurr17.PromptChar = ' ';
            txtCtRdcp2CdtApplCurr17.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtCtRdcp2CdtApplCurr17.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtCtRdcp2CdtApplCurr17.Size = new System.Drawing.Size( 85 , 18 );
            txtCtRdcp2CdtApplCurr17.TabIndex = 69;
            txtCtRdcp2CdtApplCurr17.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtCtRdcp2CdtApplCurr17.Tag = "307001088";
            txtCtRdcp2CdtApplCurr17.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo7.ToolTipText = "2011 Form Ct-1120PELLAVAN,Part 1,Col D";
            ttmCT.SetUltraToolTip( this.txtCtRdcp2CdtApplCurr17 , ultraToolTipInfo7 );
            txtCtRdcp2CdtApplCurr17.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtCtRdcp2CdtApplCurr17.Visible = false;
            // 
            // label83
            // 
            label83.BackColor = System.Drawing.Color.FromArgb( 245 , 244 , 247 );
            label83.Font = new System.Drawing.Font( "Verdana" , 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ( (byte) ( 0 ) ) );
            label83.Location = new System.Drawing.Point( 700 , 996 );
            label83.Margin = new System.Windows.Forms.Padding( 4 , 0 , 4 , 0 );
            label83.Name = "label83";
            label83.Size = new System.Drawing.Size( 13 , 17 );
            label83.TabIndex = 68;
            label83.Text = "$";
            label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label83.Visible = false;
            // 
            // label84
            // 
            label84.BackColor = System.Drawing.Color.FromArgb( 245 , 244 , 247 );
            label84.Font = new System.Drawing.Font( "Verdana" , 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ( (byte) ( 0 ) ) );
            label84.Location = new System.Drawing.Point( 589 , 996 );
            label84.Margin = new System.Windows.Forms.Padding( 4 , 0 , 4 , 0 );
            label84.Name = "label84";
            label84.Size = new System.Drawing.Size( 13 , 17 );
            label84.TabIndex = 4663;
            label84.Text = "$";
            label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label84.Visible = false;
            // 
            // txtCtRdcp2CdtExchg17
            // 
            appearance326.BorderColor = System.Drawing.Color.FromArgb( ( (int) ( ( (byte) ( 103 ) ) ) ) , ( (int) ( ( (byte) ( 113 ) ) ) ) , ( (int) ( ( (byte) ( 156 ) ) ) ) );
            appearance326.FontData.Name = "Verdana";
            appearance326.FontData.SizeInPoints = 6.75F;
            appearance326.ForeColor = System.Drawing.Color.Black;
            appearance326.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance326.TextHAlignAsString = "Right";
            appearance326.TextVAlignAsString = "Bottom";
            txtCtRdcp2CdtExchg17.Appearance = appearance326;
            txtCtRdcp2CdtExchg17.AutoSize = false;
            txtCtRdcp2CdtExchg17.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtCtRdcp2CdtExchg17.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtRdcp2CdtExchg17.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtRdcp2CdtExchg17.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtRdcp2CdtExchg17.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            txtCtRdcp2CdtExchg17.InputMask = "{double:11.2}";
            txtCtRdcp2CdtExchg17.Location = new System.Drawing.Point( 717 , 994 );
            txtCtRdcp2CdtExchg17.Margin = new System.Windows.Forms.Padding( 0 );
            appearance327.BorderColor = System.Drawing.Color.FromArgb( ( (int) ( ( (byte) ( 103 ) ) ) ) , ( (int) ( ( (byte) ( 113 ) ) ) ) , ( (int) ( ( (byte) ( 156 ) ) ) ) );
            appearance327.FontData.Name = "Verdana";
            appearance327.FontData.SizeInPoints = 6.75F;
            appearance327.ForeColor = System.Drawing.Color.Black;
            appearance327.TextVAlignAsString = "Bottom";
            txtCtRdcp2CdtExchg17.MaskLiteralsAppearance = appearance327;
            txtCtRdcp2CdtExchg17.Name = "txtCtRdcp2CdtExchg17";
            txtCtRdcp2CdtExchg17.NonAutoSizeHeight = 0;
            txtCtRdcp2CdtExchg17.Nullable = false;
            txtCtRdcp2CdtExchg17.NullText = "0.00";
            txtCtRdcp2CdtExchg17.Padding = 0;
            txtCtRdcp2CdtExchg17.PromptChar = ' ';
            txtCtRdcp2CdtExchg17.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtCtRdcp2CdtExchg17.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtCtRdcp2CdtExchg17.Size = new System.Drawing.Size( 85 , 18 );
            txtCtRdcp2CdtExchg17.TabIndex = 70;
            txtCtRdcp2CdtExchg17.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtCtRdcp2CdtExchg17.Tag = "307001088";
            txtCtRdcp2CdtExchg17.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo8.ToolTipText = "2011 Form Ct-1120PELLAVAN,Part 1,Col E";
            ttmCT.SetUltraToolTip( this.txtCtRdcp2CdtExchg17 , ultraToolTipInfo8 );
            txtCtRdcp2CdtExchg17.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            txtCtRdcp2CdtExchg17.Visible = false;
            // 
            // txtCT1120PellavanEligiCert
            // 
            appearance328.BorderColor = System.Drawing.Color.FromArgb( ( (int) ( ( (byte) ( 103 ) ) ) ) , ( (int) ( ( (byte) ( 113 ) ) ) ) , ( (int) ( ( (byte) ( 156 ) ) ) ) );
            appearance328.FontData.Name = "Verdana";
            appearance328.FontData.SizeInPoints = 6.75F;
            appearance328.ForeColor = System.Drawing.Color.Black;
            appearance328.TextVAlignAsString = "Bottom";
            txtCT1120PellavanEligiCert.Appearance = appearance328;
            txtCT1120PellavanEligiCert.AutoSize = false;
            txtCT1120PellavanEligiCert.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtCT1120PellavanEligiCert.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCT1120PellavanEligiCert.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCT1120PellavanEligiCert.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCT1120PellavanEligiCert.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            txtCT1120PellavanEligiCert.InputMask = "###########";
            txtCT1120PellavanEligiCert.Location = new System.Drawing.Point( 540 , 74 );
            txtCT1120PellavanEligiCert.Margin = new System.Windows.Forms.Padding( 0 );
            appearance329.BorderColor = System.Drawing.Color.FromArgb( ( (int) ( ( (byte) ( 103 ) ) ) ) , ( (int) ( ( (byte) ( 113 ) ) ) ) , ( (int) ( ( (byte) ( 156 ) ) ) ) );
            appearance329.FontData.Name = "Verdana";
            appearance329.FontData.SizeInPoints = 6.75F;
            appearance329.ForeColor = System.Drawing.Color.Black;
            appearance329.TextVAlignAsString = "Bottom";
            txtCT1120PellavanEligiCert.MaskLiteralsAppearance = appearance329;
            txtCT1120PellavanEligiCert.Name = "txtCT1120PellavanEligiCert";
            txtCT1120PellavanEligiCert.NonAutoSizeHeight = 0;
            txtCT1120PellavanEligiCert.NullText = "";
            txtCT1120PellavanEligiCert.Padding = 0;
            txtCT1120PellavanEligiCert.PromptChar = ' ';
            txtCT1120PellavanEligiCert.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtCT1120PellavanEligiCert.Size = new System.Drawing.Size( 255 , 18 );
            txtCT1120PellavanEligiCert.TabIndex = 0;
            txtCT1120PellavanEligiCert.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtCT1120PellavanEligiCert.Tag = "307001087";
            ultraToolTipInfo4.ToolTipText = "Enter DECD Eligibility Certificate Number";
            ttmCT.SetUltraToolTip( this.txtCT1120PellavanEligiCert , ultraToolTipInfo4 );
            txtCT1120PellavanEligiCert.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label78
            // 
            label78.BackColor = System.Drawing.Color.FromArgb( 245 , 244 , 247 );
            label78.Font = new System.Drawing.Font( "Microsoft Sans Serif" , 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ( (byte) ( 0 ) ) );
            label78.Location = new System.Drawing.Point( 36 , 74 );
            label78.Margin = new System.Windows.Forms.Padding( 4 , 0 , 4 , 0 );
            label78.Name = "label78";
            label78.Size = new System.Drawing.Size( 500 , 18 );
            label78.TabIndex = 4659;
            label78.Text = "DECD Eligibility Certificate Number ...................................................................";
            label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label77
            // 
            label77.BackColor = System.Drawing.Color.FromArgb( 245 , 244 , 247 );
            label77.Font = new System.Drawing.Font( "Arial" , 8.25F , System.Drawing.FontStyle.Bold , System.Drawing.GraphicsUnit.Point , ( (byte) ( 0 ) ) );
            label77.ForeColor = System.Drawing.Color.FromArgb( 88 , 18 , 80 );
            label77.Location = new System.Drawing.Point( 11 , 970 );
            label77.Margin = new System.Windows.Forms.Padding( 4 , 0 , 4 , 0 );
            label77.Name = "label77";
            label77.Size = new System.Drawing.Size( 29 , 18 );
            label77.TabIndex = 2540;
            label77.Text = "16.";
            label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtRdcp2CdtApplPrev15
            // 
            appearance299.BorderColor = System.Drawing.Color.FromArgb( ( (int) ( ( (byte) ( 103 ) ) ) ) , ( (int) ( ( (byte) ( 113 ) ) ) ) , ( (int) ( ( (byte) ( 156 ) ) ) ) );
            appearance299.FontData.Name = "Verdana";
            appearance299.FontData.SizeInPoints = 6.75F;
            appearance299.ForeColor = System.Drawing.Color.Black;
            appearance299.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance299.TextHAlignAsString = "Right";
            appearance299.TextVAlignAsString = "Bottom";
            txtCtRdcp2CdtApplPrev15.Appearance = appearance299;
            txtCtRdcp2CdtApplPrev15.AutoSize = false;
            txtCtRdcp2CdtApplPrev15.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtCtRdcp2CdtApplPrev15.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtRdcp2CdtApplPrev15.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtRdcp2CdtApplPrev15.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtRdcp2CdtApplPrev15.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            txtCtRdcp2CdtApplPrev15.InputMask = "{double:11.2}";
            txtCtRdcp2CdtApplPrev15.Location = new System.Drawing.Point( 499 , 942 );
            txtCtRdcp2CdtApplPrev15.Margin = new System.Windows.Forms.Padding( 0 );
            appearance300.BorderColor = System.Drawing.Color.FromArgb( ( (int) ( ( (byte) ( 103 ) ) ) ) , ( (int) ( ( (byte) ( 113 ) ) ) ) , ( (int) ( ( (byte) ( 156 ) ) ) ) );
            appearance300.FontData.Name = "Verdana";
            appearance300.FontData.SizeInPoints = 6.75F;
            appearance300.ForeColor = System.Drawing.Color.Black;
            appearance300.TextVAlignAsString = "Bottom";
            txtCtRdcp2CdtApplPrev15.MaskLiteralsAppearance = appearance300;
            txtCtRdcp2CdtApplPrev15.Name = "txtCtRdcp2CdtApplPrev15";
            txtCtRdcp2CdtApplPrev15.NonAutoSizeHeight = 0;
            txtCtRdcp2CdtApplPrev15.Nullable = false;
            txtCtRdcp2CdtApplPrev15.NullText = "0.00";
            txtCtRdcp2CdtApplPrev15.Padding = 0;
            txtCtRdcp2CdtApplPrev15.PromptChar = ' ';
            txtCtRdcp2CdtApplPrev15.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtCtRdcp2CdtApplPrev15.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtCtRdcp2CdtApplPrev15.Size = new System.Drawing.Size( 85 , 18 );
            txtCtRdcp2CdtApplPrev15.TabIndex = 60;
            txtCtRdcp2CdtApplPrev15.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtCtRdcp2CdtApplPrev15.Tag = "307001088";
            txtCtRdcp2CdtApplPrev15.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo1.ToolTipText = "2009 Form Ct-1120PELLAVAN,Part 1,Col B";
            ttmCT.SetUltraToolTip( this.txtCtRdcp2CdtApplPrev15 , ultraToolTipInfo1 );
            txtCtRdcp2CdtApplPrev15.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label51
            // 
            label51.BackColor = System.Drawing.Color.FromArgb( 245 , 244 , 247 );
            label51.Font = new System.Drawing.Font( "Verdana" , 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ( (byte) ( 0 ) ) );
            label51.Location = new System.Drawing.Point( 369 , 943 );
            label51.Margin = new System.Windows.Forms.Padding( 4 , 0 , 4 , 0 );
            label51.Name = "label51";
            label51.Size = new System.Drawing.Size( 13 , 17 );
            label51.TabIndex = 58;
            label51.Text = "$";
            label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            label52.BackColor = System.Drawing.Color.FromArgb( 245 , 244 , 247 );
            label52.Font = new System.Drawing.Font( "Verdana" , 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ( (byte) ( 0 ) ) );
            label52.Location = new System.Drawing.Point( 483 , 943 );
            label52.Margin = new System.Windows.Forms.Padding( 4 , 0 , 4 , 0 );
            label52.Name = "label52";
            label52.Size = new System.Drawing.Size( 13 , 17 );
            label52.TabIndex = 2538;
            label52.Text = "$";
            label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtRdcp2TotCdtEarn15
            // 
            appearance308.BorderColor = System.Drawing.Color.FromArgb( ( (int) ( ( (byte) ( 103 ) ) ) ) , ( (int) ( ( (byte) ( 113 ) ) ) ) , ( (int) ( ( (byte) ( 156 ) ) ) ) );
            appearance308.FontData.Name = "Verdana";
            appearance308.FontData.SizeInPoints = 6.75F;
            appearance308.ForeColor = System.Drawing.Color.Black;
            appearance308.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance308.TextHAlignAsString = "Right";
            appearance308.TextVAlignAsString = "Bottom";
            txtCtRdcp2TotCdtEarn15.Appearance = appearance308;
            txtCtRdcp2TotCdtEarn15.AutoSize = false;
            txtCtRdcp2TotCdtEarn15.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtCtRdcp2TotCdtEarn15.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtRdcp2TotCdtEarn15.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtRdcp2TotCdtEarn15.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtRdcp2TotCdtEarn15.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            txtCtRdcp2TotCdtEarn15.InputMask = "{double:11.2}";
            txtCtRdcp2TotCdtEarn15.Location = new System.Drawing.Point( 387 , 942 );
            txtCtRdcp2TotCdtEarn15.Margin = new System.Windows.Forms.Padding( 0 );
            appearance309.BorderColor = System.Drawing.Color.FromArgb( ( (int) ( ( (byte) ( 103 ) ) ) ) , ( (int) ( ( (byte) ( 113 ) ) ) ) , ( (int) ( ( (byte) ( 156 ) ) ) ) );
            appearance309.FontData.Name = "Verdana";
            appearance309.FontData.SizeInPoints = 6.75F;
            appearance309.ForeColor = System.Drawing.Color.Black;
            appearance309.TextVAlignAsString = "Bottom";
            txtCtRdcp2TotCdtEarn15.MaskLiteralsAppearance = appearance309;
            txtCtRdcp2TotCdtEarn15.Name = "txtCtRdcp2TotCdtEarn15";
            txtCtRdcp2TotCdtEarn15.NonAutoSizeHeight = 0;
            txtCtRdcp2TotCdtEarn15.Nullable = false;
            txtCtRdcp2TotCdtEarn15.NullText = "0.00";
            txtCtRdcp2TotCdtEarn15.Padding = 0;
            txtCtRdcp2TotCdtEarn15.PromptChar = ' ';
            txtCtRdcp2TotCdtEarn15.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtCtRdcp2TotCdtEarn15.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtCtRdcp2TotCdtEarn15.Size = new System.Drawing.Size( 85 , 18 );
            txtCtRdcp2TotCdtEarn15.TabIndex = 59;
            txtCtRdcp2TotCdtEarn15.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtCtRdcp2TotCdtEarn15.Tag = "307001088";
            txtCtRdcp2TotCdtEarn15.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo2.ToolTipText = "2009 Form Ct-1120PELLAVAN,Part 1,Col A";
            ttmCT.SetUltraToolTip( this.txtCtRdcp2TotCdtEarn15 , ultraToolTipInfo2 );
            txtCtRdcp2TotCdtEarn15.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCtRdcp2CdtApplCurr15
            // 
            appearance301.BorderColor = System.Drawing.Color.FromArgb( ( (int) ( ( (byte) ( 103 ) ) ) ) , ( (int) ( ( (byte) ( 113 ) ) ) ) , ( (int) ( ( (byte) ( 156 ) ) ) ) );
            appearance301.FontData.Name = "Verdana";
            appearance301.FontData.SizeInPoints = 6.75F;
            appearance301.ForeColor = System.Drawing.Color.Black;
            appearance301.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance301.TextHAlignAsString = "Right";
            appearance301.TextVAlignAsString = "Bottom";
            txtCtRdcp2CdtApplCurr15.Appearance = appearance301;
            txtCtRdcp2CdtApplCurr15.AutoSize = false;
            txtCtRdcp2CdtApplCurr15.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtCtRdcp2CdtApplCurr15.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtRdcp2CdtApplCurr15.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtRdcp2CdtApplCurr15.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtRdcp2CdtApplCurr15.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            txtCtRdcp2CdtApplCurr15.InputMask = "{double:11.2}";
            txtCtRdcp2CdtApplCurr15.Location = new System.Drawing.Point( 607 , 942 );
            txtCtRdcp2CdtApplCurr15.Margin = new System.Windows.Forms.Padding( 0 );
            appearance302.BorderColor = System.Drawing.Color.FromArgb( ( (int) ( ( (byte) ( 103 ) ) ) ) , ( (int) ( ( (byte) ( 113 ) ) ) ) , ( (int) ( ( (byte) ( 156 ) ) ) ) );
            appearance302.FontData.Name = "Verdana";
            appearance302.FontData.SizeInPoints = 6.75F;
            appearance302.ForeColor = System.Drawing.Color.Black;
            appearance302.TextVAlignAsString = "Bottom";
            txtCtRdcp2CdtApplCurr15.MaskLiteralsAppearance = appearance302;
            txtCtRdcp2CdtApplCurr15.Name = "txtCtRdcp2CdtApplCurr15";
            txtCtRdcp2CdtApplCurr15.NonAutoSizeHeight = 0;
            txtCtRdcp2CdtApplCurr15.Nullable = false;
            txtCtRdcp2CdtApplCurr15.NullText = "0.00";
            txtCtRdcp2CdtApplCurr15.Padding = 0;
            txtCtRdcp2CdtApplCurr15.PromptChar = ' ';
            txtCtRdcp2CdtApplCurr15.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtCtRdcp2CdtApplCurr15.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtCtRdcp2CdtApplCurr15.Size = new System.Drawing.Size( 85 , 18 );
            txtCtRdcp2CdtApplCurr15.TabIndex = 61;
            txtCtRdcp2CdtApplCurr15.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtCtRdcp2CdtApplCurr15.Tag = "307001088";
            txtCtRdcp2CdtApplCurr15.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo3.ToolTipText = "2009 Form Ct-1120PELLAVAN,Part 1,Col D";
            ttmCT.SetUltraToolTip( this.txtCtRdcp2CdtApplCurr15 , ultraToolTipInfo3 );
            txtCtRdcp2CdtApplCurr15.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label75
            // 
            label75.BackColor = System.Drawing.Color.FromArgb( 245 , 244 , 247 );
            label75.Font = new System.Drawing.Font( "Verdana" , 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ( (byte) ( 0 ) ) );
            label75.Location = new System.Drawing.Point( 700 , 943 );
            label75.Margin = new System.Windows.Forms.Padding( 4 , 0 , 4 , 0 );
            label75.Name = "label75";
            label75.Size = new System.Drawing.Size( 13 , 17 );
            label75.TabIndex = 61;
            label75.Text = "$";
            label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label76
            // 
            label76.BackColor = System.Drawing.Color.FromArgb( 245 , 244 , 247 );
            label76.Font = new System.Drawing.Font( "Verdana" , 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ( (byte) ( 0 ) ) );
            label76.Location = new System.Drawing.Point( 589 , 943 );
            label76.Margin = new System.Windows.Forms.Padding( 4 , 0 , 4 , 0 );
            label76.Name = "label76";
            label76.Size = new System.Drawing.Size( 13 , 17 );
            label76.TabIndex = 2536;
            label76.Text = "$";
            label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtRdcp2CdtExchg15
            // 
            appearance311.BorderColor = System.Drawing.Color.FromArgb( ( (int) ( ( (byte) ( 103 ) ) ) ) , ( (int) ( ( (byte) ( 113 ) ) ) ) , ( (int) ( ( (byte) ( 156 ) ) ) ) );
            appearance311.FontData.Name = "Verdana";
            appearance311.FontData.SizeInPoints = 6.75F;
            appearance311.ForeColor = System.Drawing.Color.Black;
            appearance311.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance311.TextHAlignAsString = "Right";
            appearance311.TextVAlignAsString = "Bottom";
            txtCtRdcp2CdtExchg15.Appearance = appearance311;
            txtCtRdcp2CdtExchg15.AutoSize = false;
            txtCtRdcp2CdtExchg15.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtCtRdcp2CdtExchg15.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtRdcp2CdtExchg15.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtRdcp2CdtExchg15.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtRdcp2CdtExchg15.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            txtCtRdcp2CdtExchg15.InputMask = "{double:11.2}";
            txtCtRdcp2CdtExchg15.Location = new System.Drawing.Point( 717 , 942 );
            txtCtRdcp2CdtExchg15.Margin = new System.Windows.Forms.Padding( 0 );
            appearance312.BorderColor = System.Drawing.Color.FromArgb( ( (int) ( ( (byte) ( 103 ) ) ) ) , ( (int) ( ( (byte) ( 113 ) ) ) ) , ( (int) ( ( (byte) ( 156 ) ) ) ) );
            appearance312.FontData.Name = "Verdana";
            appearance312.FontData.SizeInPoints = 6.75F;
            appearance312.ForeColor = System.Drawing.Color.Black;
            appearance312.TextVAlignAsString = "Bottom";
            txtCtRdcp2CdtExchg15.MaskLiteralsAppearance = appearance312;
            txtCtRdcp2CdtExchg15.Name = "txtCtRdcp2CdtExchg15";
            txtCtRdcp2CdtExchg15.NonAutoSizeHeight = 0;
            txtCtRdcp2CdtExchg15.Nullable = false;
            txtCtRdcp2CdtExchg15.NullText = "0.00";
            txtCtRdcp2CdtExchg15.Padding = 0;
            txtCtRdcp2CdtExchg15.PromptChar = ' ';
            txtCtRdcp2CdtExchg15.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtCtRdcp2CdtExchg15.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtCtRdcp2CdtExchg15.Size = new System.Drawing.Size( 85 , 18 );
            txtCtRdcp2CdtExchg15.TabIndex = 62;
            txtCtRdcp2CdtExchg15.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtCtRdcp2CdtExchg15.Tag = "307001088";
            txtCtRdcp2CdtExchg15.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo9.ToolTipText = "2009 Form Ct-1120PELLAVAN,Part 1,Col E";
            ttmCT.SetUltraToolTip( this.txtCtRdcp2CdtExchg15 , ultraToolTipInfo9 );
            txtCtRdcp2CdtExchg15.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblYear16
            // 
            lblYear16.BackColor = System.Drawing.Color.FromArgb( 245 , 244 , 247 );
            lblYear16.Font = new System.Drawing.Font( "Microsoft Sans Serif" , 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ( (byte) ( 0 ) ) );
            lblYear16.Location = new System.Drawing.Point( 36 , 970 );
            lblYear16.Margin = new System.Windows.Forms.Padding( 4 , 0 , 4 , 0 );
            lblYear16.Name = "lblYear16";
            lblYear16.Size = new System.Drawing.Size( 331 , 18 );
            lblYear16.TabIndex = 2531;
            lblYear16.Text = "strYear Form CT-1120 PELLAVAN, Part I, Line 6 .................";
            lblYear16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtRdcp2CdtApplPrev14
            // 
            appearance295.BorderColor = System.Drawing.Color.FromArgb( ( (int) ( ( (byte) ( 103 ) ) ) ) , ( (int) ( ( (byte) ( 113 ) ) ) ) , ( (int) ( ( (byte) ( 156 ) ) ) ) );
            appearance295.FontData.Name = "Verdana";
            appearance295.FontData.SizeInPoints = 6.75F;
            appearance295.ForeColor = System.Drawing.Color.Black;
            appearance295.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance295.TextHAlignAsString = "Right";
            appearance295.TextVAlignAsString = "Bottom";
            txtCtRdcp2CdtApplPrev14.Appearance = appearance295;
            txtCtRdcp2CdtApplPrev14.AutoSize = false;
            txtCtRdcp2CdtApplPrev14.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtCtRdcp2CdtApplPrev14.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtRdcp2CdtApplPrev14.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtRdcp2CdtApplPrev14.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtRdcp2CdtApplPrev14.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            txtCtRdcp2CdtApplPrev14.InputMask = "{double:11.2}";
            txtCtRdcp2CdtApplPrev14.Location = new System.Drawing.Point( 499 , 913 );
            txtCtRdcp2CdtApplPrev14.Margin = new System.Windows.Forms.Padding( 0 );
            appearance296.BorderColor = System.Drawing.Color.FromArgb( ( (int) ( ( (byte) ( 103 ) ) ) ) , ( (int) ( ( (byte) ( 113 ) ) ) ) , ( (int) ( ( (byte) ( 156 ) ) ) ) );
            appearance296.FontData.Name = "Verdana";
            appearance296.FontData.SizeInPoints = 6.75F;
            appearance296.ForeColor = System.Drawing.Color.Black;
            appearance296.TextVAlignAsString = "Bottom";
            txtCtRdcp2CdtApplPrev14.MaskLiteralsAppearance = appearance296;
            txtCtRdcp2CdtApplPrev14.Name = "txtCtRdcp2CdtApplPrev14";
            txtCtRdcp2CdtApplPrev14.NonAutoSizeHeight = 0;
            txtCtRdcp2CdtApplPrev14.Nullable = false;
            txtCtRdcp2CdtApplPrev14.NullText = "0.00";
            txtCtRdcp2CdtApplPrev14.Padding = 0;
            txtCtRdcp2CdtApplPrev14.PromptChar = ' ';
            txtCtRdcp2CdtApplPrev14.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtCtRdcp2CdtApplPrev14.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtCtRdcp2CdtApplPrev14.Size = new System.Drawing.Size( 85 , 18 );
            txtCtRdcp2CdtApplPrev14.TabIndex = 56;
            txtCtRdcp2CdtApplPrev14.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtCtRdcp2CdtApplPrev14.Tag = "307001088";
            txtCtRdcp2CdtApplPrev14.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo10.ToolTipText = "2008 Form Ct-1120PELLAVAN,Part 1,Col B";
            ttmCT.SetUltraToolTip( this.txtCtRdcp2CdtApplPrev14 , ultraToolTipInfo10 );
            txtCtRdcp2CdtApplPrev14.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblYear15
            // 
            lblYear15.BackColor = System.Drawing.Color.FromArgb( 245 , 244 , 247 );
            lblYear15.Font = new System.Drawing.Font( "Microsoft Sans Serif" , 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ( (byte) ( 0 ) ) );
            lblYear15.Location = new System.Drawing.Point( 36 , 942 );
            lblYear15.Margin = new System.Windows.Forms.Padding( 4 , 0 , 4 , 0 );
            lblYear15.Name = "lblYear15";
            lblYear15.Size = new System.Drawing.Size( 331 , 18 );
            lblYear15.TabIndex = 2524;
            lblYear15.Text = "strYear Form CT-1120 PELLAVAN, Part I, Line 6 .................";
            lblYear15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            label57.BackColor = System.Drawing.Color.FromArgb( 245 , 244 , 247 );
            label57.Font = new System.Drawing.Font( "Verdana" , 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ( (byte) ( 0 ) ) );
            label57.Location = new System.Drawing.Point( 369 , 971 );
            label57.Margin = new System.Windows.Forms.Padding( 4 , 0 , 4 , 0 );
            label57.Name = "label57";
            label57.Size = new System.Drawing.Size( 13 , 17 );
            label57.TabIndex = 62;
            label57.Text = "$";
            label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label61
            // 
            label61.BackColor = System.Drawing.Color.FromArgb( 245 , 244 , 247 );
            label61.Font = new System.Drawing.Font( "Verdana" , 8.25F , System.Drawing.FontStyle.Regular , System.Drawing.GraphicsUnit.Point , ( (byte) ( 0 ) ) );
            label61.Location = new System.Drawing.Point( 483 , 971 );
            label61.Margin = new System.Windows.Forms.Padding( 4 , 0 , 4 , 0 );
            label61.Name = "label61";
            label61.Size = new System.Drawing.Size( 13 , 17 );
            label61.TabIndex = 63;
            label61.Text = "$";
            label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCtRdcp2TotCdtEarn16
            // 
            appearance314.BorderColor = System.Drawing.Color.FromArgb( ( (int) ( ( (byte) ( 103 ) ) ) ) , ( (int) ( ( (byte) ( 113 ) ) ) ) , ( (int) ( ( (byte) ( 156 ) ) ) ) );
            appearance314.FontData.Name = "Verdana";
            appearance314.FontData.SizeInPoints = 6.75F;
            appearance314.ForeColor = System.Drawing.Color.Black;
            appearance314.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance314.TextHAlignAsString = "Right";
            appearance314.TextVAlignAsString = "Bottom";
            txtCtRdcp2TotCdtEarn16.Appearance = appearance314;
            txtCtRdcp2TotCdtEarn16.AutoSize = false;
            txtCtRdcp2TotCdtEarn16.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtCtRdcp2TotCdtEarn16.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtRdcp2TotCdtEarn16.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtRdcp2TotCdtEarn16.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtRdcp2TotCdtEarn16.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            txtCtRdcp2TotCdtEarn16.InputMask = "{double:11.2}";
            txtCtRdcp2TotCdtEarn16.Location = new System.Drawing.Point( 387 , 970 );
            txtCtRdcp2TotCdtEarn16.Margin = new System.Windows.Forms.Padding( 0 );
            appearance315.BorderColor = System.Drawing.Color.FromArgb( ( (int) ( ( (byte) ( 103 ) ) ) ) , ( (int) ( ( (byte) ( 113 ) ) ) ) , ( (int) ( ( (byte) ( 156 ) ) ) ) );
            appearance315.FontData.Name = "Verdana";
            appearance315.FontData.SizeInPoints = 6.75F;
            appearance315.ForeColor = System.Drawing.Color.Black;
            appearance315.TextVAlignAsString = "Bottom";
            txtCtRdcp2TotCdtEarn16.MaskLiteralsAppearance = appearance315;
            txtCtRdcp2TotCdtEarn16.Name = "txtCtRdcp2TotCdtEarn16";
            txtCtRdcp2TotCdtEarn16.NonAutoSizeHeight = 0;
            txtCtRdcp2TotCdtEarn16.Nullable = false;
            txtCtRdcp2TotCdtEarn16.NullText = "0.00";
            txtCtRdcp2TotCdtEarn16.Padding = 0;
            txtCtRdcp2TotCdtEarn16.PromptChar = ' ';
            txtCtRdcp2TotCdtEarn16.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtCtRdcp2TotCdtEarn16.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtCtRdcp2TotCdtEarn16.Size = new System.Drawing.Size( 85 , 18 );
            txtCtRdcp2TotCdtEarn16.TabIndex = 63;
            txtCtRdcp2TotCdtEarn16.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtCtRdcp2TotCdtEarn16.Tag = "307001088";
            txtCtRdcp2TotCdtEarn16.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo11.ToolTipText = "2010 Form Ct-1120PELLAVAN,Part 1,Col A";
            ttmCT.SetUltraToolTip( this.txtCtRdcp2TotCdtEarn16 , ultraToolTipInfo11 );
            txtCtRdcp2TotCdtEarn16.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCtRdcp2CdtApplPrev17
            // 
            appearance316.BorderColor = System.Drawing.Color.FromArgb( ( (int) ( ( (byte) ( 103 ) ) ) ) , ( (int) ( ( (byte) ( 113 ) ) ) ) , ( (int) ( ( (byte) ( 156 ) ) ) ) );
            appearance316.FontData.Name = "Verdana";
            appearance316.FontData.SizeInPoints = 6.75F;
            appearance316.ForeColor = System.Drawing.Color.Black;
            appearance316.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance316.TextHAlignAsString = "Right";
            appearance316.TextVAlignAsString = "Bottom";
            txtCtRdcp2CdtApplPrev17.Appearance = appearance316;
            txtCtRdcp2CdtApplPrev17.AutoSize = false;
            txtCtRdcp2CdtApplPrev17.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtCtRdcp2CdtApplPrev17.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtRdcp2CdtApplPrev17.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtRdcp2CdtApplPrev17.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            txtCtRdcp2CdtApplPrev17.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            txtCtRdcp2CdtApplPrev17.InputMask = "{double:11.2}";
            txtCtRdcp2CdtApplPrev17.Location = new System.Drawing.Point( 499 , 994 );
            txtCtRdcp2CdtApplPrev17.Margin = new System.Windows.Forms.Padding( 0 );
            appearance325.BorderColor = System.Drawing.Color.FromArgb( ( (int) ( ( (byte) ( 103 ) ) ) ) , ( (int) ( ( (byte) ( 113 ) ) ) ) , ( (int) ( ( (byte) ( 156 ) ) ) ) );
            appearance325.FontData.Name = "Verdana";
            appearance325.FontData.SizeInPoints = 6.75F;
            appearance325.ForeColor = System.Drawing.Color.Black;
            appearance325.TextVAlignAsString = "Bottom";
            txtCtRdcp2CdtApplPrev17.MaskLiteralsAppearance = appearance325;
            txtCtRdcp2CdtApplPrev17.Name = "txtCtRdcp2CdtApplPrev17";
            txtCtRdcp2CdtApplPrev17.NonAutoSizeHeight = 0;
            txtCtRdcp2CdtApplPrev17.Nullable = false;
            txtCtRdcp2CdtApplPrev17.NullText = "0.00";
            txtCtRdcp2CdtApplPrev17.Padding = 0;
            txtCtRdcp2CdtApplPrev17.PromptChar = ' ';
            txtCtRdcp2CdtApplPrev17.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtCtRdcp2CdtApplPrev17.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            txtCtRdcp2CdtApplPrev17.Size = new System.Drawing.Size( 83 , 18 );
            txtCtRdcp2CdtApplPrev17.TabIndex = 68;
            txtCtRdcp2CdtApplPrev17.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtCtRdcp2CdtApplPrev17.Tag = "307001088";
        }
    }
}
