namespace NorsaVo.BelvaLor
{
    public partial class jalriFenCorpF5471SchC
    {
        private void InitializeComponentPart5()
        {
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance194 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance179 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            //txtUsDepreDeduct

            this.txtUsDepreDeduct.NullText = "0.00";
            this.txtUsDepreDeduct.Padding = 0;
            this.txtUsDepreDeduct.PromptChar = ' ';
            this.txtUsDepreDeduct.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUsDepreDeduct.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtUsDepreDeduct.Size = new System.Drawing.Size(106, 15);
            this.txtUsDepreDeduct.TabIndex = 32;
            this.txtUsDepreDeduct.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUsDepreDeduct.Tag = "";
            this.txtUsDepreDeduct.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtFrgnExtraOrdiItems
            //
            appearance114.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance114.FontData.Name = "Verdana";
            appearance114.FontData.SizeInPoints = 6.75F;
            appearance114.ForeColor = System.Drawing.Color.Black;
            appearance114.TextHAlignAsString = "Right";
            appearance114.TextVAlignAsString = "Bottom";
            this.txtFrgnExtraOrdiItems.Appearance = appearance114;
            this.txtFrgnExtraOrdiItems.AutoSize = false;
            this.txtFrgnExtraOrdiItems.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtFrgnExtraOrdiItems.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrgnExtraOrdiItems.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrgnExtraOrdiItems.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtFrgnExtraOrdiItems.InputMask = "{double:11.2}";
            this.txtFrgnExtraOrdiItems.Location = new System.Drawing.Point(319, 802);
            this.txtFrgnExtraOrdiItems.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextVAlignAsString = "Bottom";
            this.txtFrgnExtraOrdiItems.MaskLiteralsAppearance = appearance45;
            this.txtFrgnExtraOrdiItems.Name = "txtFrgnExtraOrdiItems";
            this.txtFrgnExtraOrdiItems.NonAutoSizeHeight = 0;
            this.txtFrgnExtraOrdiItems.Nullable = false;
            this.txtFrgnExtraOrdiItems.NullText = "0.00";
            this.txtFrgnExtraOrdiItems.Padding = 0;
            this.txtFrgnExtraOrdiItems.PromptChar = ' ';
            this.txtFrgnExtraOrdiItems.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFrgnExtraOrdiItems.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtFrgnExtraOrdiItems.Size = new System.Drawing.Size(106, 15);
            this.txtFrgnExtraOrdiItems.TabIndex = 33;
            this.txtFrgnExtraOrdiItems.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFrgnExtraOrdiItems.Tag = "FAQ5471SCL19";
            this.txtFrgnExtraOrdiItems.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtFrgnExtraOrdiItems.Visible = false;
            //
            // label4
            //
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(9, 119);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 14);
            this.label4.TabIndex = 1217;
            this.label4.Text = "2";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtFrgnCompenDeduct
            //
            appearance148.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance148.FontData.Name = "Verdana";
            appearance148.FontData.SizeInPoints = 6.75F;
            appearance148.ForeColor = System.Drawing.Color.Black;
            appearance148.TextHAlignAsString = "Right";
            appearance148.TextVAlignAsString = "Bottom";
            this.txtFrgnCompenDeduct.Appearance = appearance148;
            this.txtFrgnCompenDeduct.AutoSize = false;
            this.txtFrgnCompenDeduct.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtFrgnCompenDeduct.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrgnCompenDeduct.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrgnCompenDeduct.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtFrgnCompenDeduct.InputMask = "{double:11.2}";
            this.txtFrgnCompenDeduct.Location = new System.Drawing.Point(319, 372);
            this.txtFrgnCompenDeduct.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance93.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance93.FontData.Name = "Verdana";
            appearance93.FontData.SizeInPoints = 6.75F;
            appearance93.ForeColor = System.Drawing.Color.Black;
            appearance93.TextVAlignAsString = "Bottom";
            this.txtFrgnCompenDeduct.MaskLiteralsAppearance = appearance93;
            this.txtFrgnCompenDeduct.Name = "txtFrgnCompenDeduct";
            this.txtFrgnCompenDeduct.NonAutoSizeHeight = 0;
            this.txtFrgnCompenDeduct.Nullable = false;
            this.txtFrgnCompenDeduct.NullText = "0.00";
            this.txtFrgnCompenDeduct.Padding = 0;
            this.txtFrgnCompenDeduct.PromptChar = ' ';
            this.txtFrgnCompenDeduct.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFrgnCompenDeduct.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtFrgnCompenDeduct.Size = new System.Drawing.Size(106, 15);
            this.txtFrgnCompenDeduct.TabIndex = 23;
            this.txtFrgnCompenDeduct.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFrgnCompenDeduct.Tag = "";
            this.txtFrgnCompenDeduct.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtUsIncomeInterest
            //
            appearance104.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance104.FontData.Name = "Verdana";
            appearance104.FontData.SizeInPoints = 6.75F;
            appearance104.ForeColor = System.Drawing.Color.Black;
            appearance104.TextHAlignAsString = "Right";
            appearance104.TextVAlignAsString = "Bottom";
            this.txtUsIncomeInterest.Appearance = appearance104;
            this.txtUsIncomeInterest.AutoSize = false;
            this.txtUsIncomeInterest.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance194.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            ultraButton1.Appearance = appearance194;
            ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            ultraButton1.Key = "SCRATCH";
            ultraButton1.Tag = "Schedule C#5 Interest (U.S. Dollars)#f5471_schC#us_income_interest#1001";
            this.txtUsIncomeInterest.ButtonsRight.Add(ultraButton1);
            this.txtUsIncomeInterest.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUsIncomeInterest.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUsIncomeInterest.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUsIncomeInterest.InputMask = "{double:11.2}";
            this.txtUsIncomeInterest.Location = new System.Drawing.Point(465, 170);
            this.txtUsIncomeInterest.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance59.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.TextVAlignAsString = "Bottom";
            this.txtUsIncomeInterest.MaskLiteralsAppearance = appearance59;
            this.txtUsIncomeInterest.Name = "txtUsIncomeInterest";
            this.txtUsIncomeInterest.NonAutoSizeHeight = 0;
            this.txtUsIncomeInterest.Nullable = false;
            this.txtUsIncomeInterest.NullText = "0.00";
            this.txtUsIncomeInterest.Padding = 0;
            this.txtUsIncomeInterest.PromptChar = ' ';
            this.txtUsIncomeInterest.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUsIncomeInterest.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtUsIncomeInterest.Size = new System.Drawing.Size(106, 15);
            this.txtUsIncomeInterest.TabIndex = 9;
            this.txtUsIncomeInterest.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUsIncomeInterest.Tag = "";
            this.txtUsIncomeInterest.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label8
            //
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(9, 468);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(19, 14);
            this.label8.TabIndex = 1225;
            this.label8.Text = "14";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtUsExtraOrdiItems
            //
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Bottom";
            this.txtUsExtraOrdiItems.Appearance = appearance36;
            this.txtUsExtraOrdiItems.AutoSize = false;
            this.txtUsExtraOrdiItems.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance27.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            ultraButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            ultraButton5.Appearance = appearance27;
            ultraButton5.Key = "SCRATCH";
            ultraButton5.Tag = "Schedule C#19 Extraordinary items and prior period adjustments (U.S. Dollars)#f54" +
                "71_schC#us_extra_ordi_items#1001";
            this.txtUsExtraOrdiItems.ButtonsRight.Add(ultraButton5);
            this.txtUsExtraOrdiItems.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUsExtraOrdiItems.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUsExtraOrdiItems.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUsExtraOrdiItems.InputMask = "{double:11.2}";
            this.txtUsExtraOrdiItems.Location = new System.Drawing.Point(465, 802);
            this.txtUsExtraOrdiItems.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance129.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance129.FontData.Name = "Verdana";
            appearance129.FontData.SizeInPoints = 6.75F;
            appearance129.ForeColor = System.Drawing.Color.Black;
            appearance129.TextVAlignAsString = "Bottom";
            this.txtUsExtraOrdiItems.MaskLiteralsAppearance = appearance129;
            this.txtUsExtraOrdiItems.Name = "txtUsExtraOrdiItems";
            this.txtUsExtraOrdiItems.NonAutoSizeHeight = 0;
            this.txtUsExtraOrdiItems.Nullable = false;
            this.txtUsExtraOrdiItems.NullText = "0.00";
            this.txtUsExtraOrdiItems.Padding = 0;
            this.txtUsExtraOrdiItems.PromptChar = ' ';
            this.txtUsExtraOrdiItems.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUsExtraOrdiItems.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtUsExtraOrdiItems.Size = new System.Drawing.Size(106, 15);
            this.txtUsExtraOrdiItems.TabIndex = 34;
            this.txtUsExtraOrdiItems.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUsExtraOrdiItems.Tag = "FAQ5471SCL19";
            this.txtUsExtraOrdiItems.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtUsExtraOrdiItems.Visible = false;
            //
            // txtFrgnGrossReceiptSales
            //
            appearance130.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance130.FontData.Name = "Verdana";
            appearance130.FontData.SizeInPoints = 6.75F;
            appearance130.ForeColor = System.Drawing.Color.Black;
            appearance130.TextHAlignAsString = "Right";
            appearance130.TextVAlignAsString = "Bottom";
            this.txtFrgnGrossReceiptSales.Appearance = appearance130;
            this.txtFrgnGrossReceiptSales.AutoSize = false;
            this.txtFrgnGrossReceiptSales.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtFrgnGrossReceiptSales.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrgnGrossReceiptSales.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtFrgnGrossReceiptSales.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtFrgnGrossReceiptSales.InputMask = "{double:11.2}";
            this.txtFrgnGrossReceiptSales.Location = new System.Drawing.Point(319, 69);
            this.txtFrgnGrossReceiptSales.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance127.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance127.FontData.Name = "Verdana";
            appearance127.FontData.SizeInPoints = 6.75F;
            appearance127.ForeColor = System.Drawing.Color.Black;
            appearance127.TextVAlignAsString = "Bottom";
            this.txtFrgnGrossReceiptSales.MaskLiteralsAppearance = appearance127;
            this.txtFrgnGrossReceiptSales.Name = "txtFrgnGrossReceiptSales";
            this.txtFrgnGrossReceiptSales.NonAutoSizeHeight = 0;
            this.txtFrgnGrossReceiptSales.Nullable = false;
            this.txtFrgnGrossReceiptSales.NullText = "0.00";
            this.txtFrgnGrossReceiptSales.Padding = 0;
            this.txtFrgnGrossReceiptSales.PromptChar = ' ';
            this.txtFrgnGrossReceiptSales.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFrgnGrossReceiptSales.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtFrgnGrossReceiptSales.Size = new System.Drawing.Size(106, 15);
            this.txtFrgnGrossReceiptSales.TabIndex = 0;
            this.txtFrgnGrossReceiptSales.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFrgnGrossReceiptSales.Tag = "";
            this.txtFrgnGrossReceiptSales.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtUsCompenDeduct
            //
            appearance165.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance165.FontData.Name = "Verdana";
            appearance165.FontData.SizeInPoints = 6.75F;
            appearance165.ForeColor = System.Drawing.Color.Black;
            appearance165.TextHAlignAsString = "Right";
            appearance165.TextVAlignAsString = "Bottom";
            this.txtUsCompenDeduct.Appearance = appearance165;
            this.txtUsCompenDeduct.AutoSize = false;
            this.txtUsCompenDeduct.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance159.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            ultraButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            ultraButton4.Appearance = appearance159;
            ultraButton4.Key = "SCRATCH";
            ultraButton4.Tag = "Schedule C#10 Compensation not deducted elsewhere (U.S. Dollars)#f5471_schC#us_com" +
                "pen_deduct#1001";
            this.txtUsCompenDeduct.ButtonsRight.Add(ultraButton4);
            this.txtUsCompenDeduct.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUsCompenDeduct.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUsCompenDeduct.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUsCompenDeduct.InputMask = "{double:11.2}";
            this.txtUsCompenDeduct.Location = new System.Drawing.Point(465, 372);
            this.txtUsCompenDeduct.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtUsCompenDeduct.MaskLiteralsAppearance = appearance16;
            this.txtUsCompenDeduct.Name = "txtUsCompenDeduct";
            this.txtUsCompenDeduct.NonAutoSizeHeight = 0;
            this.txtUsCompenDeduct.Nullable = false;
            this.txtUsCompenDeduct.NullText = "0.00";
            this.txtUsCompenDeduct.Padding = 0;
            this.txtUsCompenDeduct.PromptChar = ' ';
            this.txtUsCompenDeduct.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUsCompenDeduct.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtUsCompenDeduct.Size = new System.Drawing.Size(106, 15);
            this.txtUsCompenDeduct.TabIndex = 24;
            this.txtUsCompenDeduct.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUsCompenDeduct.Tag = "";
            this.txtUsCompenDeduct.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label70
            //
            this.label70.AutoSize = true;
            this.label70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label70.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label70.Location = new System.Drawing.Point(9, 801);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(19, 14);
            this.label70.TabIndex = 1208;
            this.label70.Text = "19";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label70.Visible = false;
            //
            // label22
            //
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(9, 169);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(13, 14);
            this.label22.TabIndex = 1209;
            this.label22.Text = "5";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label5
            //
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(9, 371);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(18, 14);
            this.label5.TabIndex = 1210;
            this.label5.Text = "11";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtUsGrossReceiptSales
            //
            appearance179.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance179.FontData.Name = "Verdana";
            appearance179.FontData.SizeInPoints = 6.75F;
            appearance179.ForeColor = System.Drawing.Color.Black;
            appearance179.TextHAlignAsString = "Right";
            appearance179.TextVAlignAsString = "Bottom";
            this.txtUsGrossReceiptSales.Appearance = appearance179;
            this.txtUsGrossReceiptSales.AutoSize = false;
            this.txtUsGrossReceiptSales.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance144.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            ultraButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            ultraButton2.Appearance = appearance144;
            ultraButton2.Key = "SCRATCH";
            ultraButton2.Tag = "Schedule C#1a Gross receipts or sales (U.S. Dollars)#f5471_schC#us_gross_receipt_s" +
                "ales#1001";
            this.txtUsGrossReceiptSales.ButtonsRight.Add(ultraButton2);
            this.txtUsGrossReceiptSales.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUsGrossReceiptSales.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUsGrossReceiptSales.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtUsGrossReceiptSales.InputMask = "{double:11.2}";
            this.txtUsGrossReceiptSales.Location = new System.Drawing.Point(465, 69);
            this.txtUsGrossReceiptSales.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextVAlignAsString = "Bottom";
            this.txtUsGrossReceiptSales.MaskLiteralsAppearance = appearance44;
            this.txtUsGrossReceiptSales.Name = "txtUsGrossReceiptSales";
            this.txtUsGrossReceiptSales.NonAutoSizeHeight = 0;
            this.txtUsGrossReceiptSales.Nullable = false;
            this.txtUsGrossReceiptSales.NullText = "0.00";
            this.txtUsGrossReceiptSales.Padding = 0;
            this.txtUsGrossReceiptSales.PromptChar = ' ';
            this.txtUsGrossReceiptSales.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUsGrossReceiptSales.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtUsGrossReceiptSales.Size = new System.Drawing.Size(106, 15);
            this.txtUsGrossReceiptSales.TabIndex = 1;
            this.txtUsGrossReceiptSales.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtUsGrossReceiptSales.Tag = "";
            this.txtUsGrossReceiptSales.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label13
            //
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(9, 68);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(19, 14);
            this.label13.TabIndex = 1211;
            this.label13.Text = "1a";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label80
            //
            this.label80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label80.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label80.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label80.Location = new System.Drawing.Point(458, 43);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(115, 16);
            this.label80.TabIndex = 1164;
            this.label80.Text = "U.S. Dollars";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label79
            //
            this.label79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label79.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label79.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label79.Location = new System.Drawing.Point(313, 43);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(127, 16);
            this.label79.TabIndex = 1167;
            this.label79.Text = "Functional Currency";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label82
            //
            this.label82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label82.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label82.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label82.Location = new System.Drawing.Point(21, 576);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(273, 16);
            this.label82.TabIndex = 1165;
            this.label82.Text = "Net Income";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label81
            //
            this.label81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label81.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label81.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label81.Location = new System.Drawing.Point(21, 347);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(273, 16);
            this.label81.TabIndex = 1168;
            this.label81.Text = "Deductions";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label78
            //
            this.label78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label78.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label78.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label78.Location = new System.Drawing.Point(21, 43);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(273, 16);
            this.label78.TabIndex = 1166;
            this.label78.Text = "Income";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // jalriFenCorpF5471SchC
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(600, 574);
            this.Controls.Add(this.gbxSchCInputs);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenCorpF5471SchC";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schedule C - Income Statement";
            this.Controls.SetChildIndex(this.gbxSchCInputs, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errproF5471SchA)).EndInit();
            this.gbxSchCInputs.ResumeLayout(false);
            this.gbxSchCInputs.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
