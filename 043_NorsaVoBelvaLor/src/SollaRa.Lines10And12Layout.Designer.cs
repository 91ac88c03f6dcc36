namespace NorsaVo.BelvaLor
{
    public partial class SollaRa : NorsaVo.TalviRel.NorriLor
    {
        private void InitializeComponentPart15()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo F4136uvregnoUltraToolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Registration Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttmF4136InfoUltraToolTipInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Enter registration number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance txtPart12Line12AcBFAppearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance txtPart12Line12AcBFAppearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttmF4136InfoUltraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter number of gallons Liquefied petroleum gas(LPG)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance txtPart12Line12BcBFAppearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance txtPart12Line12BcBFAppearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttmF4136InfoUltraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter number of gallons “P Series” fuels", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance txtPart12Line12CcBFAppearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance txtPart12Line12CcBFAppearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttmF4136InfoUltraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter number of gallons Compressed natural gas (CNG) (GGE = 121 cu. ft.)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance txtPart12Line12DcAFAppearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance txtPart12Line12DcAFAppearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttmF4136InfoUltraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter number of gallons Any liquid fuel derived from coal (including peat) through the Fischer-Tropsch process", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance txtPart12Line12EcBFAppearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance txtPart12Line12EcBFAppearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttmF4136InfoUltraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter number of gallons Liquid fuel derived from biomass", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance txtPart12Line12FcBFAppearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance txtPart12Line12FcBFAppearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ttmF4136InfoUltraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter number of gallons Liquefied gas derived from biomass ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance txtPart12Line12HcBFAppearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance txtPart12Line12HcBFAppearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance txtPart10Line10BcAFAppearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance txtPart10Line10BcAFAppearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance txtPart10Line10CcAFAppearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance txtPart10Line10CcAFAppearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance txtPart12Line12AcAFAppearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance txtPart12Line12AcAFAppearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance txtPart12Line12BcAFAppearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance txtPart12Line12BcAFAppearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance txtPart12Line12CcAFAppearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance txtPart12Line12CcAFAppearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance txtPart12Line12EcAFAppearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance txtPart12Line12EcAFAppearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance txtPart12Line12FcAFAppearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance txtPart12Line12FcAFAppearance120 = new Infragistics.Win.Appearance();
            this.label114.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label114.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label114.Location = new System.Drawing.Point(32, 5364);
            this.label114.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(17, 16);
            this.label114.TabIndex = 1270;
            this.label114.Text = "b";
            this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label114.Visible = false;
            // 
            // lblF4136uvregno
            // 
            this.lblF4136uvregno.AutoSize = true;
            this.lblF4136uvregno.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF4136uvregno.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4136uvregno.Location = new System.Drawing.Point(40, 5270);
            this.lblF4136uvregno.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF4136uvregno.Name = "lblF4136uvregno";
            this.lblF4136uvregno.Size = new System.Drawing.Size(490, 17);
            this.lblF4136uvregno.TabIndex = 1269;
            this.lblF4136uvregno.Text = "Registration Number........................................................................................";
            this.lblF4136uvregno.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            F4136uvregnoUltraToolTipInfo.ToolTipText = "Registration Number";
            this.ttmF4136Info.SetUltraToolTip(this.lblF4136uvregno, F4136uvregnoUltraToolTipInfo);
            this.lblF4136uvregno.Visible = false;
            // 
            // txtF4136uvregno9
            // 
            this.txtF4136uvregno9.AcceptsTab = true;
            appearance63.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance63.FontData.Name = "Verdana";
            appearance63.FontData.SizeInPoints = 6.75F;
            appearance63.ForeColor = System.Drawing.Color.Black;
            appearance63.TextVAlignAsString = "Bottom";
            this.txtF4136uvregno9.Appearance = appearance63;
            this.txtF4136uvregno9.AutoSize = false;
            this.txtF4136uvregno9.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF4136uvregno9.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF4136uvregno9.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4136uvregno9.Location = new System.Drawing.Point(540, 5270);
            this.txtF4136uvregno9.Margin = new System.Windows.Forms.Padding(4);
            this.txtF4136uvregno9.MaxLength = 12;
            this.txtF4136uvregno9.Name = "txtF4136uvregno9";
            this.txtF4136uvregno9.Size = new System.Drawing.Size(245, 18);
            this.txtF4136uvregno9.TabIndex = 76;
            this.txtF4136uvregno9.Tag = "FAQ4136LN9";
            ttmF4136InfoUltraToolTipInfo.ToolTipText = " Enter registration number";
            this.ttmF4136Info.SetUltraToolTip(this.txtF4136uvregno9, ttmF4136InfoUltraToolTipInfo);
            this.txtF4136uvregno9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF4136uvregno9.Visible = false;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(6, 5599);
            this.label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(24, 16);
            this.label22.TabIndex = 1109;
            this.label22.Text = "12";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label22.Visible = false;
            // 
            // lblAltFulcdtMixCrd
            // 
            this.lblAltFulcdtMixCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblAltFulcdtMixCrd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAltFulcdtMixCrd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAltFulcdtMixCrd.Location = new System.Drawing.Point(35, 5596);
            this.lblAltFulcdtMixCrd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAltFulcdtMixCrd.Name = "lblAltFulcdtMixCrd";
            this.lblAltFulcdtMixCrd.Size = new System.Drawing.Size(757, 20);
            this.lblAltFulcdtMixCrd.TabIndex = 1108;
            this.lblAltFulcdtMixCrd.Text = "Alternative Fuel Credit";
            this.lblAltFulcdtMixCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAltFulcdtMixCrd.Visible = false;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(10, 5398);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(24, 16);
            this.label17.TabIndex = 1105;
            this.label17.Text = "10";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label17.Visible = false;
            // 
            // lblBiodieselMixCrd
            // 
            this.lblBiodieselMixCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblBiodieselMixCrd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBiodieselMixCrd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBiodieselMixCrd.Location = new System.Drawing.Point(39, 5397);
            this.lblBiodieselMixCrd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBiodieselMixCrd.Name = "lblBiodieselMixCrd";
            this.lblBiodieselMixCrd.Size = new System.Drawing.Size(757, 20);
            this.lblBiodieselMixCrd.TabIndex = 1104;
            this.lblBiodieselMixCrd.Text = "Biodiesel or Renewable Diesel Mixture Credit";
            this.lblBiodieselMixCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblBiodieselMixCrd.Visible = false;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(7, 5236);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(16, 16);
            this.label15.TabIndex = 1103;
            this.label15.Text = "9";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label15.Visible = false;
            // 
            // lblAlcoholMixCrd
            // 
            this.lblAlcoholMixCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblAlcoholMixCrd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlcoholMixCrd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAlcoholMixCrd.Location = new System.Drawing.Point(38, 5235);
            this.lblAlcoholMixCrd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAlcoholMixCrd.Name = "lblAlcoholMixCrd";
            this.lblAlcoholMixCrd.Size = new System.Drawing.Size(757, 20);
            this.lblAlcoholMixCrd.TabIndex = 1102;
            this.lblAlcoholMixCrd.Text = "Alcohol Fuel Mixture Credit";
            this.lblAlcoholMixCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAlcoholMixCrd.Visible = false;
            // 
            // lblF4970
            // 
            this.lblF4970.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblF4970.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4970.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF4970.Location = new System.Drawing.Point(7, 12);
            this.lblF4970.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF4970.Name = "lblF4970";
            this.lblF4970.Size = new System.Drawing.Size(777, 20);
            this.lblF4970.TabIndex = 852;
            this.lblF4970.Text = "Credit for Federal Tax Paid on Fuels                                                                                                          Form 4136";
            this.lblF4970.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart12Line12AcBF
            // 
            txtPart12Line12AcBFAppearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtPart12Line12AcBFAppearance1.FontData.Name = "Verdana";
            txtPart12Line12AcBFAppearance1.FontData.SizeInPoints = 6.75F;
            txtPart12Line12AcBFAppearance1.ForeColor = System.Drawing.Color.Black;
            txtPart12Line12AcBFAppearance1.TextHAlignAsString = "Right";
            txtPart12Line12AcBFAppearance1.TextVAlignAsString = "Bottom";
            this.txtPart12Line12AcBF.Appearance = txtPart12Line12AcBFAppearance1;
            this.txtPart12Line12AcBF.AutoSize = false;
            this.txtPart12Line12AcBF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtPart12Line12AcBF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart12Line12AcBF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart12Line12AcBF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtPart12Line12AcBF.InputMask = "nnnnnnnnn";
            this.txtPart12Line12AcBF.Location = new System.Drawing.Point(655, 5711);
            this.txtPart12Line12AcBF.Margin = new System.Windows.Forms.Padding(0);
            txtPart12Line12AcBFAppearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtPart12Line12AcBFAppearance33.FontData.Name = "Verdana";
            txtPart12Line12AcBFAppearance33.FontData.SizeInPoints = 6.75F;
            txtPart12Line12AcBFAppearance33.ForeColor = System.Drawing.Color.Black;
            txtPart12Line12AcBFAppearance33.TextVAlignAsString = "Bottom";
            this.txtPart12Line12AcBF.MaskLiteralsAppearance = txtPart12Line12AcBFAppearance33;
            this.txtPart12Line12AcBF.Name = "txtPart12Line12AcBF";
            this.txtPart12Line12AcBF.NonAutoSizeHeight = 0;
            this.txtPart12Line12AcBF.Nullable = false;
            this.txtPart12Line12AcBF.NullText = "0";
            this.txtPart12Line12AcBF.Padding = 0;
            this.txtPart12Line12AcBF.PromptChar = ' ';
            this.txtPart12Line12AcBF.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart12Line12AcBF.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtPart12Line12AcBF.Size = new System.Drawing.Size(133, 18);
            this.txtPart12Line12AcBF.TabIndex = 102;
            this.txtPart12Line12AcBF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart12Line12AcBF.Tag = "FAQFD4136LN12";
            ttmF4136InfoUltraToolTipInfo1.ToolTipText = "Enter number of gallons Liquefied petroleum gas(LPG)";
            this.ttmF4136Info.SetUltraToolTip(this.txtPart12Line12AcBF, ttmF4136InfoUltraToolTipInfo1);
            this.txtPart12Line12AcBF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPart12Line12AcBF.Visible = false;
            // 
            // txtPart12Line12BcBF
            // 
            txtPart12Line12BcBFAppearance108.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtPart12Line12BcBFAppearance108.FontData.Name = "Verdana";
            txtPart12Line12BcBFAppearance108.FontData.SizeInPoints = 6.75F;
            txtPart12Line12BcBFAppearance108.ForeColor = System.Drawing.Color.Black;
            txtPart12Line12BcBFAppearance108.TextHAlignAsString = "Right";
            txtPart12Line12BcBFAppearance108.TextVAlignAsString = "Bottom";
            this.txtPart12Line12BcBF.Appearance = txtPart12Line12BcBFAppearance108;
            this.txtPart12Line12BcBF.AutoSize = false;
            this.txtPart12Line12BcBF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtPart12Line12BcBF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart12Line12BcBF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart12Line12BcBF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtPart12Line12BcBF.InputMask = "nnnnnnnnn";
            this.txtPart12Line12BcBF.Location = new System.Drawing.Point(655, 5739);
            this.txtPart12Line12BcBF.Margin = new System.Windows.Forms.Padding(0);
            txtPart12Line12BcBFAppearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtPart12Line12BcBFAppearance34.FontData.Name = "Verdana";
            txtPart12Line12BcBFAppearance34.FontData.SizeInPoints = 6.75F;
            txtPart12Line12BcBFAppearance34.ForeColor = System.Drawing.Color.Black;
            txtPart12Line12BcBFAppearance34.TextVAlignAsString = "Bottom";
            this.txtPart12Line12BcBF.MaskLiteralsAppearance = txtPart12Line12BcBFAppearance34;
            this.txtPart12Line12BcBF.Name = "txtPart12Line12BcBF";
            this.txtPart12Line12BcBF.NonAutoSizeHeight = 0;
            this.txtPart12Line12BcBF.Nullable = false;
            this.txtPart12Line12BcBF.NullText = "0";
            this.txtPart12Line12BcBF.Padding = 0;
            this.txtPart12Line12BcBF.PromptChar = ' ';
            this.txtPart12Line12BcBF.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart12Line12BcBF.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtPart12Line12BcBF.Size = new System.Drawing.Size(133, 18);
            this.txtPart12Line12BcBF.TabIndex = 103;
            this.txtPart12Line12BcBF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart12Line12BcBF.Tag = "FAQFD4136LN12";
            ttmF4136InfoUltraToolTipInfo2.ToolTipText = "Enter number of gallons “P Series” fuels";
            this.ttmF4136Info.SetUltraToolTip(this.txtPart12Line12BcBF, ttmF4136InfoUltraToolTipInfo2);
            this.txtPart12Line12BcBF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPart12Line12BcBF.Visible = false;
            // 
            // txtPart12Line12CcBF
            // 
            txtPart12Line12CcBFAppearance109.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtPart12Line12CcBFAppearance109.FontData.Name = "Verdana";
            txtPart12Line12CcBFAppearance109.FontData.SizeInPoints = 6.75F;
            txtPart12Line12CcBFAppearance109.ForeColor = System.Drawing.Color.Black;
            txtPart12Line12CcBFAppearance109.TextHAlignAsString = "Right";
            txtPart12Line12CcBFAppearance109.TextVAlignAsString = "Bottom";
            this.txtPart12Line12CcBF.Appearance = txtPart12Line12CcBFAppearance109;
            this.txtPart12Line12CcBF.AutoSize = false;
            this.txtPart12Line12CcBF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtPart12Line12CcBF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart12Line12CcBF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart12Line12CcBF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtPart12Line12CcBF.InputMask = "nnnnnnnnn";
            this.txtPart12Line12CcBF.Location = new System.Drawing.Point(655, 5768);
            this.txtPart12Line12CcBF.Margin = new System.Windows.Forms.Padding(0);
            txtPart12Line12CcBFAppearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtPart12Line12CcBFAppearance35.FontData.Name = "Verdana";
            txtPart12Line12CcBFAppearance35.FontData.SizeInPoints = 6.75F;
            txtPart12Line12CcBFAppearance35.ForeColor = System.Drawing.Color.Black;
            txtPart12Line12CcBFAppearance35.TextVAlignAsString = "Bottom";
            this.txtPart12Line12CcBF.MaskLiteralsAppearance = txtPart12Line12CcBFAppearance35;
            this.txtPart12Line12CcBF.Name = "txtPart12Line12CcBF";
            this.txtPart12Line12CcBF.NonAutoSizeHeight = 0;
            this.txtPart12Line12CcBF.Nullable = false;
            this.txtPart12Line12CcBF.NullText = "0";
            this.txtPart12Line12CcBF.Padding = 0;
            this.txtPart12Line12CcBF.PromptChar = ' ';
            this.txtPart12Line12CcBF.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart12Line12CcBF.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtPart12Line12CcBF.Size = new System.Drawing.Size(133, 18);
            this.txtPart12Line12CcBF.TabIndex = 104;
            this.txtPart12Line12CcBF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart12Line12CcBF.Tag = "FAQFD4136LN12";
            ttmF4136InfoUltraToolTipInfo3.ToolTipText = "Enter number of gallons Compressed natural gas (CNG) (GGE = 121 cu. ft.)";
            this.ttmF4136Info.SetUltraToolTip(this.txtPart12Line12CcBF, ttmF4136InfoUltraToolTipInfo3);
            this.txtPart12Line12CcBF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPart12Line12CcBF.Visible = false;
            // 
            // txtPart12Line12DcAF
            // 
            txtPart12Line12DcAFAppearance110.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtPart12Line12DcAFAppearance110.FontData.Name = "Verdana";
            txtPart12Line12DcAFAppearance110.FontData.SizeInPoints = 6.75F;
            txtPart12Line12DcAFAppearance110.ForeColor = System.Drawing.Color.Black;
            txtPart12Line12DcAFAppearance110.TextHAlignAsString = "Right";
            txtPart12Line12DcAFAppearance110.TextVAlignAsString = "Bottom";
            this.txtPart12Line12DcAF.Appearance = txtPart12Line12DcAFAppearance110;
            this.txtPart12Line12DcAF.AutoSize = false;
            this.txtPart12Line12DcAF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtPart12Line12DcAF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart12Line12DcAF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart12Line12DcAF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtPart12Line12DcAF.InputMask = "nnnnnnnnn";
            this.txtPart12Line12DcAF.Location = new System.Drawing.Point(646, 5948);
            this.txtPart12Line12DcAF.Margin = new System.Windows.Forms.Padding(0);
            txtPart12Line12DcAFAppearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtPart12Line12DcAFAppearance36.FontData.Name = "Verdana";
            txtPart12Line12DcAFAppearance36.FontData.SizeInPoints = 6.75F;
            txtPart12Line12DcAFAppearance36.ForeColor = System.Drawing.Color.Black;
            txtPart12Line12DcAFAppearance36.TextVAlignAsString = "Bottom";
            this.txtPart12Line12DcAF.MaskLiteralsAppearance = txtPart12Line12DcAFAppearance36;
            this.txtPart12Line12DcAF.Name = "txtPart12Line12DcAF";
            this.txtPart12Line12DcAF.NonAutoSizeHeight = 0;
            this.txtPart12Line12DcAF.Nullable = false;
            this.txtPart12Line12DcAF.NullText = "0";
            this.txtPart12Line12DcAF.Padding = 0;
            this.txtPart12Line12DcAF.PromptChar = ' ';
            this.txtPart12Line12DcAF.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart12Line12DcAF.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtPart12Line12DcAF.Size = new System.Drawing.Size(133, 18);
            this.txtPart12Line12DcAF.TabIndex = 141;
            this.txtPart12Line12DcAF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart12Line12DcAF.Tag = "41301060";
            this.txtPart12Line12DcAF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPart12Line12DcAF.Visible = false;
            // 
            // txtPart12Line12EcBF
            // 
            txtPart12Line12EcBFAppearance111.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtPart12Line12EcBFAppearance111.FontData.Name = "Verdana";
            txtPart12Line12EcBFAppearance111.FontData.SizeInPoints = 6.75F;
            txtPart12Line12EcBFAppearance111.ForeColor = System.Drawing.Color.Black;
            txtPart12Line12EcBFAppearance111.TextHAlignAsString = "Right";
            txtPart12Line12EcBFAppearance111.TextVAlignAsString = "Bottom";
            this.txtPart12Line12EcBF.Appearance = txtPart12Line12EcBFAppearance111;
            this.txtPart12Line12EcBF.AutoSize = false;
            this.txtPart12Line12EcBF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtPart12Line12EcBF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart12Line12EcBF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart12Line12EcBF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtPart12Line12EcBF.InputMask = "nnnnnnnnn";
            this.txtPart12Line12EcBF.Location = new System.Drawing.Point(655, 5797);
            this.txtPart12Line12EcBF.Margin = new System.Windows.Forms.Padding(0);
            txtPart12Line12EcBFAppearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtPart12Line12EcBFAppearance39.FontData.Name = "Verdana";
            txtPart12Line12EcBFAppearance39.FontData.SizeInPoints = 6.75F;
            txtPart12Line12EcBFAppearance39.ForeColor = System.Drawing.Color.Black;
            txtPart12Line12EcBFAppearance39.TextVAlignAsString = "Bottom";
            this.txtPart12Line12EcBF.MaskLiteralsAppearance = txtPart12Line12EcBFAppearance39;
            this.txtPart12Line12EcBF.Name = "txtPart12Line12EcBF";
            this.txtPart12Line12EcBF.NonAutoSizeHeight = 0;
            this.txtPart12Line12EcBF.Nullable = false;
            this.txtPart12Line12EcBF.NullText = "0";
            this.txtPart12Line12EcBF.Padding = 0;
            this.txtPart12Line12EcBF.PromptChar = ' ';
            this.txtPart12Line12EcBF.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart12Line12EcBF.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtPart12Line12EcBF.Size = new System.Drawing.Size(133, 18);
            this.txtPart12Line12EcBF.TabIndex = 106;
            this.txtPart12Line12EcBF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart12Line12EcBF.Tag = "FAQFD4136LN12";
            ttmF4136InfoUltraToolTipInfo4.ToolTipText = "Enter number of gallons Any liquid fuel derived from coal (including peat) throu" +
    "gh the Fischer-Tropsch process";
            this.ttmF4136Info.SetUltraToolTip(this.txtPart12Line12EcBF, ttmF4136InfoUltraToolTipInfo4);
            this.txtPart12Line12EcBF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPart12Line12EcBF.Visible = false;
            // 
            // txtPart12Line12FcBF
            // 
            txtPart12Line12FcBFAppearance112.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtPart12Line12FcBFAppearance112.FontData.Name = "Verdana";
            txtPart12Line12FcBFAppearance112.FontData.SizeInPoints = 6.75F;
            txtPart12Line12FcBFAppearance112.ForeColor = System.Drawing.Color.Black;
            txtPart12Line12FcBFAppearance112.TextHAlignAsString = "Right";
            txtPart12Line12FcBFAppearance112.TextVAlignAsString = "Bottom";
            this.txtPart12Line12FcBF.Appearance = txtPart12Line12FcBFAppearance112;
            this.txtPart12Line12FcBF.AutoSize = false;
            this.txtPart12Line12FcBF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtPart12Line12FcBF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart12Line12FcBF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart12Line12FcBF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtPart12Line12FcBF.InputMask = "nnnnnnnnn";
            this.txtPart12Line12FcBF.Location = new System.Drawing.Point(655, 5824);
            this.txtPart12Line12FcBF.Margin = new System.Windows.Forms.Padding(0);
            txtPart12Line12FcBFAppearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtPart12Line12FcBFAppearance40.FontData.Name = "Verdana";
            txtPart12Line12FcBFAppearance40.FontData.SizeInPoints = 6.75F;
            txtPart12Line12FcBFAppearance40.ForeColor = System.Drawing.Color.Black;
            txtPart12Line12FcBFAppearance40.TextVAlignAsString = "Bottom";
            this.txtPart12Line12FcBF.MaskLiteralsAppearance = txtPart12Line12FcBFAppearance40;
            this.txtPart12Line12FcBF.Name = "txtPart12Line12FcBF";
            this.txtPart12Line12FcBF.NonAutoSizeHeight = 0;
            this.txtPart12Line12FcBF.Nullable = false;
            this.txtPart12Line12FcBF.NullText = "0";
            this.txtPart12Line12FcBF.Padding = 0;
            this.txtPart12Line12FcBF.PromptChar = ' ';
            this.txtPart12Line12FcBF.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart12Line12FcBF.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtPart12Line12FcBF.Size = new System.Drawing.Size(133, 18);
            this.txtPart12Line12FcBF.TabIndex = 107;
            this.txtPart12Line12FcBF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart12Line12FcBF.Tag = "FAQFD4136LN12";
            ttmF4136InfoUltraToolTipInfo5.ToolTipText = "Enter number of gallons Liquid fuel derived from biomass";
            this.ttmF4136Info.SetUltraToolTip(this.txtPart12Line12FcBF, ttmF4136InfoUltraToolTipInfo5);
            this.txtPart12Line12FcBF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPart12Line12FcBF.Visible = false;
            // 
            // txtPart12Line12HcBF
            // 
            txtPart12Line12HcBFAppearance113.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtPart12Line12HcBFAppearance113.FontData.Name = "Verdana";
            txtPart12Line12HcBFAppearance113.FontData.SizeInPoints = 6.75F;
            txtPart12Line12HcBFAppearance113.ForeColor = System.Drawing.Color.Black;
            txtPart12Line12HcBFAppearance113.TextHAlignAsString = "Right";
            txtPart12Line12HcBFAppearance113.TextVAlignAsString = "Bottom";
            this.txtPart12Line12HcBF.Appearance = txtPart12Line12HcBFAppearance113;
            this.txtPart12Line12HcBF.AutoSize = false;
            this.txtPart12Line12HcBF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtPart12Line12HcBF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart12Line12HcBF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart12Line12HcBF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtPart12Line12HcBF.InputMask = "nnnnnnnnn";
            this.txtPart12Line12HcBF.Location = new System.Drawing.Point(655, 5880);
            this.txtPart12Line12HcBF.Margin = new System.Windows.Forms.Padding(0);
            txtPart12Line12HcBFAppearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtPart12Line12HcBFAppearance41.FontData.Name = "Verdana";
            txtPart12Line12HcBFAppearance41.FontData.SizeInPoints = 6.75F;
            txtPart12Line12HcBFAppearance41.ForeColor = System.Drawing.Color.Black;
            txtPart12Line12HcBFAppearance41.TextVAlignAsString = "Bottom";
            this.txtPart12Line12HcBF.MaskLiteralsAppearance = txtPart12Line12HcBFAppearance41;
            this.txtPart12Line12HcBF.Name = "txtPart12Line12HcBF";
            this.txtPart12Line12HcBF.NonAutoSizeHeight = 0;
            this.txtPart12Line12HcBF.Nullable = false;
            this.txtPart12Line12HcBF.NullText = "0";
            this.txtPart12Line12HcBF.Padding = 0;
            this.txtPart12Line12HcBF.PromptChar = ' ';
            this.txtPart12Line12HcBF.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart12Line12HcBF.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtPart12Line12HcBF.Size = new System.Drawing.Size(133, 18);
            this.txtPart12Line12HcBF.TabIndex = 109;
            this.txtPart12Line12HcBF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart12Line12HcBF.Tag = "FAQFD4136LN12";
            ttmF4136InfoUltraToolTipInfo6.ToolTipText = "Enter number of gallons Liquefied gas derived from biomass ";
            this.ttmF4136Info.SetUltraToolTip(this.txtPart12Line12HcBF, ttmF4136InfoUltraToolTipInfo6);
            this.txtPart12Line12HcBF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPart12Line12HcBF.Visible = false;
            // 
            // txtPart10Line10BcAF
            // 
            txtPart10Line10BcAFAppearance114.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtPart10Line10BcAFAppearance114.FontData.Name = "Verdana";
            txtPart10Line10BcAFAppearance114.FontData.SizeInPoints = 6.75F;
            txtPart10Line10BcAFAppearance114.ForeColor = System.Drawing.Color.Black;
            txtPart10Line10BcAFAppearance114.TextHAlignAsString = "Right";
            txtPart10Line10BcAFAppearance114.TextVAlignAsString = "Bottom";
            this.txtPart10Line10BcAF.Appearance = txtPart10Line10BcAFAppearance114;
            this.txtPart10Line10BcAF.AutoSize = false;
            this.txtPart10Line10BcAF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtPart10Line10BcAF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart10Line10BcAF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart10Line10BcAF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtPart10Line10BcAF.InputMask = "nnnnnnnnn";
            this.txtPart10Line10BcAF.Location = new System.Drawing.Point(650, 5485);
            this.txtPart10Line10BcAF.Margin = new System.Windows.Forms.Padding(0);
            txtPart10Line10BcAFAppearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtPart10Line10BcAFAppearance42.FontData.Name = "Verdana";
            txtPart10Line10BcAFAppearance42.FontData.SizeInPoints = 6.75F;
            txtPart10Line10BcAFAppearance42.ForeColor = System.Drawing.Color.Black;
            txtPart10Line10BcAFAppearance42.TextVAlignAsString = "Bottom";
            this.txtPart10Line10BcAF.MaskLiteralsAppearance = txtPart10Line10BcAFAppearance42;
            this.txtPart10Line10BcAF.Name = "txtPart10Line10BcAF";
            this.txtPart10Line10BcAF.NonAutoSizeHeight = 0;
            this.txtPart10Line10BcAF.Nullable = false;
            this.txtPart10Line10BcAF.NullText = "0";
            this.txtPart10Line10BcAF.Padding = 0;
            this.txtPart10Line10BcAF.PromptChar = ' ';
            this.txtPart10Line10BcAF.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart10Line10BcAF.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtPart10Line10BcAF.Size = new System.Drawing.Size(133, 18);
            this.txtPart10Line10BcAF.TabIndex = 977;
            this.txtPart10Line10BcAF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart10Line10BcAF.Tag = "41301060";
            this.txtPart10Line10BcAF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPart10Line10BcAF.Visible = false;
            // 
            // txtPart10Line10CcAF
            // 
            txtPart10Line10CcAFAppearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtPart10Line10CcAFAppearance26.FontData.Name = "Verdana";
            txtPart10Line10CcAFAppearance26.FontData.SizeInPoints = 6.75F;
            txtPart10Line10CcAFAppearance26.ForeColor = System.Drawing.Color.Black;
            txtPart10Line10CcAFAppearance26.TextHAlignAsString = "Right";
            txtPart10Line10CcAFAppearance26.TextVAlignAsString = "Bottom";
            this.txtPart10Line10CcAF.Appearance = txtPart10Line10CcAFAppearance26;
            this.txtPart10Line10CcAF.AutoSize = false;
            this.txtPart10Line10CcAF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtPart10Line10CcAF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart10Line10CcAF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart10Line10CcAF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtPart10Line10CcAF.InputMask = "nnnnnnnnn";
            this.txtPart10Line10CcAF.Location = new System.Drawing.Point(652, 5513);
            this.txtPart10Line10CcAF.Margin = new System.Windows.Forms.Padding(0);
            txtPart10Line10CcAFAppearance115.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtPart10Line10CcAFAppearance115.FontData.Name = "Verdana";
            txtPart10Line10CcAFAppearance115.FontData.SizeInPoints = 6.75F;
            txtPart10Line10CcAFAppearance115.ForeColor = System.Drawing.Color.Black;
            txtPart10Line10CcAFAppearance115.TextVAlignAsString = "Bottom";
            this.txtPart10Line10CcAF.MaskLiteralsAppearance = txtPart10Line10CcAFAppearance115;
            this.txtPart10Line10CcAF.Name = "txtPart10Line10CcAF";
            this.txtPart10Line10CcAF.NonAutoSizeHeight = 0;
            this.txtPart10Line10CcAF.Nullable = false;
            this.txtPart10Line10CcAF.NullText = "0";
            this.txtPart10Line10CcAF.Padding = 0;
            this.txtPart10Line10CcAF.PromptChar = ' ';
            this.txtPart10Line10CcAF.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart10Line10CcAF.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtPart10Line10CcAF.Size = new System.Drawing.Size(133, 18);
            this.txtPart10Line10CcAF.TabIndex = 747;
            this.txtPart10Line10CcAF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart10Line10CcAF.Tag = "41301060";
            this.txtPart10Line10CcAF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPart10Line10CcAF.Visible = false;
            // 
            // txtPart12Line12AcAF
            // 
            txtPart12Line12AcAFAppearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtPart12Line12AcAFAppearance18.FontData.Name = "Verdana";
            txtPart12Line12AcAFAppearance18.FontData.SizeInPoints = 6.75F;
            txtPart12Line12AcAFAppearance18.ForeColor = System.Drawing.Color.Black;
            txtPart12Line12AcAFAppearance18.TextHAlignAsString = "Right";
            txtPart12Line12AcAFAppearance18.TextVAlignAsString = "Bottom";
            this.txtPart12Line12AcAF.Appearance = txtPart12Line12AcAFAppearance18;
            this.txtPart12Line12AcAF.AutoSize = false;
            this.txtPart12Line12AcAF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtPart12Line12AcAF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart12Line12AcAF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart12Line12AcAF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtPart12Line12AcAF.InputMask = "nnnnnnnnn";
            this.txtPart12Line12AcAF.Location = new System.Drawing.Point(656, 5711);
            this.txtPart12Line12AcAF.Margin = new System.Windows.Forms.Padding(0);
            txtPart12Line12AcAFAppearance116.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtPart12Line12AcAFAppearance116.FontData.Name = "Verdana";
            txtPart12Line12AcAFAppearance116.FontData.SizeInPoints = 6.75F;
            txtPart12Line12AcAFAppearance116.ForeColor = System.Drawing.Color.Black;
            txtPart12Line12AcAFAppearance116.TextVAlignAsString = "Bottom";
            this.txtPart12Line12AcAF.MaskLiteralsAppearance = txtPart12Line12AcAFAppearance116;
            this.txtPart12Line12AcAF.Name = "txtPart12Line12AcAF";
            this.txtPart12Line12AcAF.NonAutoSizeHeight = 0;
            this.txtPart12Line12AcAF.Nullable = false;
            this.txtPart12Line12AcAF.NullText = "0";
            this.txtPart12Line12AcAF.Padding = 0;
            this.txtPart12Line12AcAF.PromptChar = ' ';
            this.txtPart12Line12AcAF.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart12Line12AcAF.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtPart12Line12AcAF.Size = new System.Drawing.Size(133, 18);
            this.txtPart12Line12AcAF.TabIndex = 487;
            this.txtPart12Line12AcAF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart12Line12AcAF.Tag = "41301060";
            this.txtPart12Line12AcAF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPart12Line12AcAF.Visible = false;
            // 
            // txtPart12Line12BcAF
            // 
            txtPart12Line12BcAFAppearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtPart12Line12BcAFAppearance21.FontData.Name = "Verdana";
            txtPart12Line12BcAFAppearance21.FontData.SizeInPoints = 6.75F;
            txtPart12Line12BcAFAppearance21.ForeColor = System.Drawing.Color.Black;
            txtPart12Line12BcAFAppearance21.TextHAlignAsString = "Right";
            txtPart12Line12BcAFAppearance21.TextVAlignAsString = "Bottom";
            this.txtPart12Line12BcAF.Appearance = txtPart12Line12BcAFAppearance21;
            this.txtPart12Line12BcAF.AutoSize = false;
            this.txtPart12Line12BcAF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtPart12Line12BcAF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart12Line12BcAF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart12Line12BcAF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtPart12Line12BcAF.InputMask = "nnnnnnnnn";
            this.txtPart12Line12BcAF.Location = new System.Drawing.Point(656, 5739);
            this.txtPart12Line12BcAF.Margin = new System.Windows.Forms.Padding(0);
            txtPart12Line12BcAFAppearance117.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtPart12Line12BcAFAppearance117.FontData.Name = "Verdana";
            txtPart12Line12BcAFAppearance117.FontData.SizeInPoints = 6.75F;
            txtPart12Line12BcAFAppearance117.ForeColor = System.Drawing.Color.Black;
            txtPart12Line12BcAFAppearance117.TextVAlignAsString = "Bottom";
            this.txtPart12Line12BcAF.MaskLiteralsAppearance = txtPart12Line12BcAFAppearance117;
            this.txtPart12Line12BcAF.Name = "txtPart12Line12BcAF";
            this.txtPart12Line12BcAF.NonAutoSizeHeight = 0;
            this.txtPart12Line12BcAF.Nullable = false;
            this.txtPart12Line12BcAF.NullText = "0";
            this.txtPart12Line12BcAF.Padding = 0;
            this.txtPart12Line12BcAF.PromptChar = ' ';
            this.txtPart12Line12BcAF.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart12Line12BcAF.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtPart12Line12BcAF.Size = new System.Drawing.Size(133, 18);
            this.txtPart12Line12BcAF.TabIndex = 978;
            this.txtPart12Line12BcAF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart12Line12BcAF.Tag = "41301060";
            this.txtPart12Line12BcAF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPart12Line12BcAF.Visible = false;
            // 
            // txtPart12Line12CcAF
            // 
            txtPart12Line12CcAFAppearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtPart12Line12CcAFAppearance27.FontData.Name = "Verdana";
            txtPart12Line12CcAFAppearance27.FontData.SizeInPoints = 6.75F;
            txtPart12Line12CcAFAppearance27.ForeColor = System.Drawing.Color.Black;
            txtPart12Line12CcAFAppearance27.TextHAlignAsString = "Right";
            txtPart12Line12CcAFAppearance27.TextVAlignAsString = "Bottom";
            this.txtPart12Line12CcAF.Appearance = txtPart12Line12CcAFAppearance27;
            this.txtPart12Line12CcAF.AutoSize = false;
            this.txtPart12Line12CcAF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtPart12Line12CcAF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart12Line12CcAF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart12Line12CcAF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtPart12Line12CcAF.InputMask = "nnnnnnnnn";
            this.txtPart12Line12CcAF.Location = new System.Drawing.Point(656, 5768);
            this.txtPart12Line12CcAF.Margin = new System.Windows.Forms.Padding(0);
            txtPart12Line12CcAFAppearance118.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtPart12Line12CcAFAppearance118.FontData.Name = "Verdana";
            txtPart12Line12CcAFAppearance118.FontData.SizeInPoints = 6.75F;
            txtPart12Line12CcAFAppearance118.ForeColor = System.Drawing.Color.Black;
            txtPart12Line12CcAFAppearance118.TextVAlignAsString = "Bottom";
            this.txtPart12Line12CcAF.MaskLiteralsAppearance = txtPart12Line12CcAFAppearance118;
            this.txtPart12Line12CcAF.Name = "txtPart12Line12CcAF";
            this.txtPart12Line12CcAF.NonAutoSizeHeight = 0;
            this.txtPart12Line12CcAF.Nullable = false;
            this.txtPart12Line12CcAF.NullText = "0";
            this.txtPart12Line12CcAF.Padding = 0;
            this.txtPart12Line12CcAF.PromptChar = ' ';
            this.txtPart12Line12CcAF.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart12Line12CcAF.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtPart12Line12CcAF.Size = new System.Drawing.Size(133, 18);
            this.txtPart12Line12CcAF.TabIndex = 125;
            this.txtPart12Line12CcAF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart12Line12CcAF.Tag = "41301060";
            this.txtPart12Line12CcAF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPart12Line12CcAF.Visible = false;
            // 
            // txtPart12Line12EcAF
            // 
            txtPart12Line12EcAFAppearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtPart12Line12EcAFAppearance25.FontData.Name = "Verdana";
            txtPart12Line12EcAFAppearance25.FontData.SizeInPoints = 6.75F;
            txtPart12Line12EcAFAppearance25.ForeColor = System.Drawing.Color.Black;
            txtPart12Line12EcAFAppearance25.TextHAlignAsString = "Right";
            txtPart12Line12EcAFAppearance25.TextVAlignAsString = "Bottom";
            this.txtPart12Line12EcAF.Appearance = txtPart12Line12EcAFAppearance25;
            this.txtPart12Line12EcAF.AutoSize = false;
            this.txtPart12Line12EcAF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtPart12Line12EcAF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart12Line12EcAF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart12Line12EcAF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtPart12Line12EcAF.InputMask = "nnnnnnnnn";
            this.txtPart12Line12EcAF.Location = new System.Drawing.Point(656, 5797);
            this.txtPart12Line12EcAF.Margin = new System.Windows.Forms.Padding(0);
            txtPart12Line12EcAFAppearance119.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtPart12Line12EcAFAppearance119.FontData.Name = "Verdana";
            txtPart12Line12EcAFAppearance119.FontData.SizeInPoints = 6.75F;
            txtPart12Line12EcAFAppearance119.ForeColor = System.Drawing.Color.Black;
            txtPart12Line12EcAFAppearance119.TextVAlignAsString = "Bottom";
            this.txtPart12Line12EcAF.MaskLiteralsAppearance = txtPart12Line12EcAFAppearance119;
            this.txtPart12Line12EcAF.Name = "txtPart12Line12EcAF";
            this.txtPart12Line12EcAF.NonAutoSizeHeight = 0;
            this.txtPart12Line12EcAF.Nullable = false;
            this.txtPart12Line12EcAF.NullText = "0";
            this.txtPart12Line12EcAF.Padding = 0;
            this.txtPart12Line12EcAF.PromptChar = ' ';
            this.txtPart12Line12EcAF.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart12Line12EcAF.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtPart12Line12EcAF.Size = new System.Drawing.Size(133, 18);
            this.txtPart12Line12EcAF.TabIndex = 126;
            this.txtPart12Line12EcAF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart12Line12EcAF.Tag = "41301060";
            this.txtPart12Line12EcAF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPart12Line12EcAF.Visible = false;
            // 
            // txtPart12Line12FcAF
            // 
            txtPart12Line12FcAFAppearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtPart12Line12FcAFAppearance28.FontData.Name = "Verdana";
            txtPart12Line12FcAFAppearance28.FontData.SizeInPoints = 6.75F;
            txtPart12Line12FcAFAppearance28.ForeColor = System.Drawing.Color.Black;
            txtPart12Line12FcAFAppearance28.TextHAlignAsString = "Right";
            txtPart12Line12FcAFAppearance28.TextVAlignAsString = "Bottom";
            this.txtPart12Line12FcAF.Appearance = txtPart12Line12FcAFAppearance28;
            this.txtPart12Line12FcAF.AutoSize = false;
            this.txtPart12Line12FcAF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtPart12Line12FcAF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart12Line12FcAF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtPart12Line12FcAF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtPart12Line12FcAF.InputMask = "nnnnnnnnn";
            this.txtPart12Line12FcAF.Location = new System.Drawing.Point(656, 5824);
            this.txtPart12Line12FcAF.Margin = new System.Windows.Forms.Padding(0);
            txtPart12Line12FcAFAppearance120.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            txtPart12Line12FcAFAppearance120.FontData.Name = "Verdana";
            txtPart12Line12FcAFAppearance120.FontData.SizeInPoints = 6.75F;
            txtPart12Line12FcAFAppearance120.ForeColor = System.Drawing.Color.Black;
            txtPart12Line12FcAFAppearance120.TextVAlignAsString = "Bottom";
            this.txtPart12Line12FcAF.MaskLiteralsAppearance = txtPart12Line12FcAFAppearance120;
            this.txtPart12Line12FcAF.Name = "txtPart12Line12FcAF";
            this.txtPart12Line12FcAF.NonAutoSizeHeight = 0;
            this.txtPart12Line12FcAF.Nullable = false;
            this.txtPart12Line12FcAF.NullText = "0";
            this.txtPart12Line12FcAF.Padding = 0;
            this.txtPart12Line12FcAF.PromptChar = ' ';
            this.txtPart12Line12FcAF.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPart12Line12FcAF.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtPart12Line12FcAF.Size = new System.Drawing.Size(133, 18);
            this.txtPart12Line12FcAF.TabIndex = 129;
            this.txtPart12Line12FcAF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPart12Line12FcAF.Tag = "41301060";
            this.txtPart12Line12FcAF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPart12Line12FcAF.Visible = false;
        }
    }
}
