namespace NorsaVo.BelvaLor
{
    partial class jalriFenFedOCdtF8936VehicleInfo
    {
        private void InitializeComponentPart3()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the sales price of the vehicle", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the vehicle\'s gross vehicle weight rating (GVWR)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If making an elective payment election, enter the IRS-issued registration number for the vehicle", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(jalriFenFedOCdtF8936VehicleInfo));
            Infragistics.Win.ValueListItem valueListItem52 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem107 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem105 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem117 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem115 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem127 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem125 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem109 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem113 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem110 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem112 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem108 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem111 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            this.txtVehSalesPrice.Size = new System.Drawing.Size(106, 15);
            this.txtVehSalesPrice.TabIndex = 0;
            this.txtVehSalesPrice.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVehSalesPrice.Tag = "FAQ8936LN4";
            ultraToolTipInfo1.ToolTipText = "Enter the sales price of the vehicle";
            this.ttm8910.SetUltraToolTip(this.txtVehSalesPrice, ultraToolTipInfo1);
            this.txtVehSalesPrice.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF8936AVehGvwr
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtF8936AVehGvwr.Appearance = appearance7;
            this.txtF8936AVehGvwr.AutoSize = false;
            this.txtF8936AVehGvwr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtF8936AVehGvwr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8936AVehGvwr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8936AVehGvwr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF8936AVehGvwr.InputMask = "{double:11.2}";
            this.txtF8936AVehGvwr.Location = new System.Drawing.Point(399, 65);
            this.txtF8936AVehGvwr.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtF8936AVehGvwr.MaskLiteralsAppearance = appearance8;
            this.txtF8936AVehGvwr.Name = "txtF8936AVehGvwr";
            this.txtF8936AVehGvwr.NonAutoSizeHeight = 0;
            this.txtF8936AVehGvwr.Nullable = false;
            this.txtF8936AVehGvwr.NullText = "0";
            this.txtF8936AVehGvwr.Padding = 0;
            this.txtF8936AVehGvwr.PromptChar = ' ';
            this.txtF8936AVehGvwr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF8936AVehGvwr.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF8936AVehGvwr.Size = new System.Drawing.Size(106, 15);
            this.txtF8936AVehGvwr.TabIndex = 1;
            this.txtF8936AVehGvwr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8936AVehGvwr.Tag = "FAQ8936PART2LN5";
            ultraToolTipInfo2.ToolTipText = "Enter the vehicle\'s gross vehicle weight rating (GVWR)";
            this.ttm8910.SetUltraToolTip(this.txtF8936AVehGvwr, ultraToolTipInfo2);
            this.txtF8936AVehGvwr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF8936AVehRegistNum
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtF8936AVehRegistNum.Appearance = appearance9;
            this.txtF8936AVehRegistNum.AutoSize = false;
            this.txtF8936AVehRegistNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtF8936AVehRegistNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8936AVehRegistNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8936AVehRegistNum.Location = new System.Drawing.Point(402, 33);
            this.txtF8936AVehRegistNum.MaxLength = 12;
            this.txtF8936AVehRegistNum.Name = "txtF8936AVehRegistNum";
            this.txtF8936AVehRegistNum.Size = new System.Drawing.Size(112, 15);
            this.txtF8936AVehRegistNum.TabIndex = 0;
            this.txtF8936AVehRegistNum.Tag = "FAQ8936LN2";
            ultraToolTipInfo3.ToolTipText = "If making an elective payment election, enter the IRS-issued registration number" +
    " for the vehicle";
            this.ttm8910.SetUltraToolTip(this.txtF8936AVehRegistNum, ultraToolTipInfo3);
            this.txtF8936AVehRegistNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label7.Location = new System.Drawing.Point(581, 105);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 9);
            this.label7.TabIndex = 1157;
            this.label7.Text = "*";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVIN
            // 
            this.lblVIN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblVIN.Location = new System.Drawing.Point(37, 100);
            this.lblVIN.Name = "lblVIN";
            this.lblVIN.Size = new System.Drawing.Size(358, 14);
            this.lblVIN.TabIndex = 1155;
            this.lblVIN.Text = "Vehicle identification number.....................................................................";
            this.lblVIN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(23, 100);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(13, 14);
            this.label8.TabIndex = 1158;
            this.label8.Text = "2";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(456, 1606);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(9, 66);
            this.label13.TabIndex = 1161;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label13.Visible = false;
            // 
            // lblF8936Sce179Ded
            // 
            this.lblF8936Sce179Ded.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8936Sce179Ded.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8936Sce179Ded.Location = new System.Drawing.Point(100, 1606);
            this.lblF8936Sce179Ded.Name = "lblF8936Sce179Ded";
            this.lblF8936Sce179Ded.Size = new System.Drawing.Size(351, 66);
            this.lblF8936Sce179Ded.TabIndex = 1160;
            this.lblF8936Sce179Ded.Text = "Section 179 expense deduction ............................................................";
            this.lblF8936Sce179Ded.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblF8936Sce179Ded.Visible = false;
            // 
            // rdoF8936VecWheelInd
            // 
            this.rdoF8936VecWheelInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "Two";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Four";
            this.rdoF8936VecWheelInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoF8936VecWheelInd.ItemSpacingHorizontal = 15;
            this.rdoF8936VecWheelInd.Location = new System.Drawing.Point(269, -7);
            this.rdoF8936VecWheelInd.Name = "rdoF8936VecWheelInd";
            this.rdoF8936VecWheelInd.Size = new System.Drawing.Size(122, 10);
            this.rdoF8936VecWheelInd.TabIndex = 2950;
            this.rdoF8936VecWheelInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF8936VecWheelInd.Visible = false;
            // 
            // lblF8936VecWheelInd
            // 
            this.lblF8936VecWheelInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8936VecWheelInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8936VecWheelInd.Location = new System.Drawing.Point(43, 418);
            this.lblF8936VecWheelInd.Name = "lblF8936VecWheelInd";
            this.lblF8936VecWheelInd.Size = new System.Drawing.Size(384, 10);
            this.lblF8936VecWheelInd.TabIndex = 2951;
            this.lblF8936VecWheelInd.Text = "How many wheels does the vehicle have?...........................................................";
            this.lblF8936VecWheelInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblF8936VecWheelInd.Visible = false;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(545, 1605);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(14, 66);
            this.label18.TabIndex = 2954;
            this.label18.Text = "%";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label18.Visible = false;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label19.Location = new System.Drawing.Point(48, 1597);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(358, 10);
            this.label19.TabIndex = 2953;
            this.label19.Text = "Enter the phaseout percentage...............................................................";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label19.Visible = false;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(48, 1571);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(20, 14);
            this.label12.TabIndex = 2955;
            this.label12.Text = "4b";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.Visible = false;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label20.Location = new System.Drawing.Point(10, 1575);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(187, 10);
            this.label20.TabIndex = 2956;
            this.label20.Text = "Note:  Phaseout Percentage";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label20.Visible = false;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label21.Location = new System.Drawing.Point(10, 1606);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(535, 10);
            this.label21.TabIndex = 2957;
            this.label21.Text = resources.GetString("label21.Text");
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label21.Visible = false;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label35.Location = new System.Drawing.Point(46, 1570);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(187, 66);
            this.label35.TabIndex = 16;
            this.label35.Text = "Note: ";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label35.Visible = false;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label36.Location = new System.Drawing.Point(40, 1601);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(535, 10);
            this.label36.TabIndex = 2980;
            this.label36.Text = resources.GetString("label36.Text");
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label36.Visible = false;
            // 
            // pnlLn18Worksheet
            // 
            this.pnlLn18Worksheet.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlLn18Worksheet.Controls.Add(this.label38);
            this.pnlLn18Worksheet.Controls.Add(this.txtF8936MAGIWkshtLn4e);
            this.pnlLn18Worksheet.Controls.Add(this.label39);
            this.pnlLn18Worksheet.Controls.Add(this.label40);
            this.pnlLn18Worksheet.Controls.Add(this.label29);
            this.pnlLn18Worksheet.Controls.Add(this.txtF8936MAGIWkshtLn4d);
            this.pnlLn18Worksheet.Controls.Add(this.label30);
            this.pnlLn18Worksheet.Controls.Add(this.label31);
            this.pnlLn18Worksheet.Controls.Add(this.label32);
            this.pnlLn18Worksheet.Controls.Add(this.ultraMaskedEdit3);
            this.pnlLn18Worksheet.Controls.Add(this.txtF8936MAGIWkshtLn4c);
            this.pnlLn18Worksheet.Controls.Add(this.label33);
            this.pnlLn18Worksheet.Controls.Add(this.label34);
            this.pnlLn18Worksheet.Controls.Add(this.label26);
            this.pnlLn18Worksheet.Controls.Add(this.txtF8936MAGIWkshtLn4b);
            this.pnlLn18Worksheet.Controls.Add(this.ultraMaskedEdit2);
            this.pnlLn18Worksheet.Controls.Add(this.label27);
            this.pnlLn18Worksheet.Controls.Add(this.label28);
            this.pnlLn18Worksheet.Controls.Add(this.label23);
            this.pnlLn18Worksheet.Controls.Add(this.rdoF8936VecWheelInd);
            this.pnlLn18Worksheet.Controls.Add(this.txtF8936MAGIWkshtLn4a);
            this.pnlLn18Worksheet.Controls.Add(this.label24);
            this.pnlLn18Worksheet.Controls.Add(this.label25);
            this.pnlLn18Worksheet.Location = new System.Drawing.Point(39, 1613);
            this.pnlLn18Worksheet.Margin = new System.Windows.Forms.Padding(2);
            this.pnlLn18Worksheet.Name = "pnlLn18Worksheet";
            this.pnlLn18Worksheet.Size = new System.Drawing.Size(583, 10);
            this.pnlLn18Worksheet.TabIndex = 2981;
            this.pnlLn18Worksheet.Visible = false;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label38.Location = new System.Drawing.Point(17, 136);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(20, 14);
            this.label38.TabIndex = 2999;
            this.label38.Text = "4e";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label38.Visible = false;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(392, 135);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(9, 12);
            this.label39.TabIndex = 4;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label39.Visible = false;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label40.Location = new System.Drawing.Point(36, 136);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(340, 14);
            this.label40.TabIndex = 2997;
            this.label40.Text = "Enter any amount from Form 4563, line 15.........................................";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label40.Visible = false;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label29.Location = new System.Drawing.Point(17, 115);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(20, 14);
            this.label29.TabIndex = 2996;
            this.label29.Text = "4d";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label29.Visible = false;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(392, 113);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(9, 12);
            this.label30.TabIndex = 3;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label30.Visible = false;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label31.Location = new System.Drawing.Point(36, 115);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(340, 14);
            this.label31.TabIndex = 2994;
            this.label31.Text = "Enter any amount from Form 2555, line 50...........................................";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label31.Visible = false;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label32.Location = new System.Drawing.Point(17, 90);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(19, 14);
            this.label32.TabIndex = 2993;
            this.label32.Text = "4c";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label32.Visible = false;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(392, 89);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(9, 12);
            this.label33.TabIndex = 2;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label33.Visible = false;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label34.Location = new System.Drawing.Point(36, 90);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(340, 14);
            this.label34.TabIndex = 2991;
            this.label34.Text = "Enter any amount from Form 2555, line 45............................................";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label34.Visible = false;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label26.Location = new System.Drawing.Point(17, 70);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(20, 14);
            this.label26.TabIndex = 2990;
            this.label26.Text = "4b";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label26.Visible = false;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(392, 68);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(9, 12);
            this.label27.TabIndex = 1;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label27.Visible = false;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label28.Location = new System.Drawing.Point(36, 70);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(340, 14);
            this.label28.TabIndex = 2988;
            this.label28.Text = "Enter any income from Puerto Rico you excluded.................................";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label28.Visible = false;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label23.Location = new System.Drawing.Point(17, 37);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(19, 14);
            this.label23.TabIndex = 2987;
            this.label23.Text = "4a";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label23.Visible = false;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(392, 36);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(9, 12);
            this.label24.TabIndex = 2986;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label24.Visible = false;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label25.Location = new System.Drawing.Point(36, 37);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(340, 28);
            this.label25.TabIndex = 2985;
            this.label25.Text = "Enter the amount from line 11 of your 2021 Form 1040, 1040-SR, or 1040-NR........" +
    "......................................................................................" +
    "......";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label25.Visible = false;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(33, 1584);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(572, 66);
            this.label22.TabIndex = 2984;
            this.label22.Text = "Line 18 Worksheet Information";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label22.Visible = false;
            // 
            // rdoOutsideOfUsInd
            // 
            this.rdoOutsideOfUsInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOutsideOfUsInd.CheckedIndex = 1;
            appearance54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            valueListItem52.Appearance = appearance54;
            valueListItem52.DataValue = "1";
            valueListItem52.DisplayText = " Yes";
            appearance51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            valueListItem51.Appearance = appearance51;
            valueListItem51.DataValue = "0";
            valueListItem51.DisplayText = " No";
            this.rdoOutsideOfUsInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem52,
            valueListItem51});
            this.rdoOutsideOfUsInd.ItemSpacingVertical = 5;
            this.rdoOutsideOfUsInd.Location = new System.Drawing.Point(141, 751);
            this.rdoOutsideOfUsInd.Name = "rdoOutsideOfUsInd";
            this.rdoOutsideOfUsInd.Size = new System.Drawing.Size(44, 38);
            this.rdoOutsideOfUsInd.TabIndex = 10;
            this.rdoOutsideOfUsInd.Text = " No";
            this.rdoOutsideOfUsInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoOutsideOfUsInd.Visible = false;
            // 
            // lblOutsideOfUsInd
            // 
            this.lblOutsideOfUsInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOutsideOfUsInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOutsideOfUsInd.Location = new System.Drawing.Point(135, 731);
            this.lblOutsideOfUsInd.Name = "lblOutsideOfUsInd";
            this.lblOutsideOfUsInd.Size = new System.Drawing.Size(544, 15);
            this.lblOutsideOfUsInd.TabIndex = 2984;
            this.lblOutsideOfUsInd.Text = "Was the vehicle used primarily outside the United States?";
            this.lblOutsideOfUsInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblOutsideOfUsInd.Visible = false;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label59.Location = new System.Drawing.Point(121, 731);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(13, 14);
            this.label59.TabIndex = 2983;
            this.label59.Text = "4";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label59.Visible = false;
            // 
            // lblOutsideOfUsIndNote
            // 
            this.lblOutsideOfUsIndNote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOutsideOfUsIndNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOutsideOfUsIndNote.ForeColor = System.Drawing.Color.Red;
            this.lblOutsideOfUsIndNote.Location = new System.Drawing.Point(191, 749);
            this.lblOutsideOfUsIndNote.Name = "lblOutsideOfUsIndNote";
            this.lblOutsideOfUsIndNote.Size = new System.Drawing.Size(476, 21);
            this.lblOutsideOfUsIndNote.TabIndex = 5123239;
            this.lblOutsideOfUsIndNote.Text = "Note: If your vehicle used primarily outside the United States,  you can’t claim " +
    "a credit amount";
            this.lblOutsideOfUsIndNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblOutsideOfUsIndNote.Visible = false;
            // 
            // pnlTransCdtDealerInd
            // 
            this.pnlTransCdtDealerInd.Controls.Add(this.lblCommercialCleanVehIndNote);
            this.pnlTransCdtDealerInd.Controls.Add(this.rdoCommercialCleanVehInd);
            this.pnlTransCdtDealerInd.Controls.Add(this.label47);
            this.pnlTransCdtDealerInd.Controls.Add(this.lblCommercialCleanVehInd);
            this.pnlTransCdtDealerInd.Controls.Add(this.rdoPrevownCleanVehInd);
            this.pnlTransCdtDealerInd.Controls.Add(this.label44);
            this.pnlTransCdtDealerInd.Controls.Add(this.lblPrevownCleanVehInd);
            this.pnlTransCdtDealerInd.Controls.Add(this.rdoNewCleanVehInd);
            this.pnlTransCdtDealerInd.Controls.Add(this.label42);
            this.pnlTransCdtDealerInd.Controls.Add(this.lblNewCleanVehInd);
            this.pnlTransCdtDealerInd.Location = new System.Drawing.Point(3, 357);
            this.pnlTransCdtDealerInd.Name = "pnlTransCdtDealerInd";
            this.pnlTransCdtDealerInd.Size = new System.Drawing.Size(591, 223);
            this.pnlTransCdtDealerInd.TabIndex = 11;
            // 
            // lblCommercialCleanVehIndNote
            // 
            this.lblCommercialCleanVehIndNote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCommercialCleanVehIndNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCommercialCleanVehIndNote.ForeColor = System.Drawing.Color.Red;
            this.lblCommercialCleanVehIndNote.Location = new System.Drawing.Point(92, 187);
            this.lblCommercialCleanVehIndNote.Name = "lblCommercialCleanVehIndNote";
            this.lblCommercialCleanVehIndNote.Size = new System.Drawing.Size(491, 21);
            this.lblCommercialCleanVehIndNote.TabIndex = 5123241;
            this.lblCommercialCleanVehIndNote.Text = "Note: You can’t use this schedule to figure a credit amount for a vehicle not desc" +
    "ribed on line 5, 6, or 7";
            this.lblCommercialCleanVehIndNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoCommercialCleanVehInd
            // 
            this.rdoCommercialCleanVehInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoCommercialCleanVehInd.CheckedIndex = 1;
            appearance107.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            valueListItem107.Appearance = appearance107;
            valueListItem107.DataValue = "1";
            valueListItem107.DisplayText = " Yes";
            appearance105.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            valueListItem105.Appearance = appearance105;
            valueListItem105.DataValue = "0";
            valueListItem105.DisplayText = " No";
            this.rdoCommercialCleanVehInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem107,
            valueListItem105});
            this.rdoCommercialCleanVehInd.ItemSpacingVertical = 5;
            this.rdoCommercialCleanVehInd.Location = new System.Drawing.Point(36, 172);
            this.rdoCommercialCleanVehInd.Name = "rdoCommercialCleanVehInd";
            this.rdoCommercialCleanVehInd.Size = new System.Drawing.Size(44, 38);
            this.rdoCommercialCleanVehInd.TabIndex = 2;
            this.rdoCommercialCleanVehInd.Text = " No";
            this.rdoCommercialCleanVehInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label47.Location = new System.Drawing.Point(16, 140);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(13, 14);
            this.label47.TabIndex = 5123250;
            this.label47.Text = "7";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCommercialCleanVehInd
            // 
            this.lblCommercialCleanVehInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCommercialCleanVehInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCommercialCleanVehInd.Location = new System.Drawing.Point(30, 138);
            this.lblCommercialCleanVehInd.Name = "lblCommercialCleanVehInd";
            this.lblCommercialCleanVehInd.Size = new System.Drawing.Size(544, 31);
            this.lblCommercialCleanVehInd.TabIndex = 5123251;
            this.lblCommercialCleanVehInd.Text = "Does the VIN entered on line 2 belong to a qualified commercial clean vehicle acq" +
    "uired after 2022 and before October 1, XP00 and placed in service during the tax" +
    " year?";
            this.lblCommercialCleanVehInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoPrevownCleanVehInd
            // 
            this.rdoPrevownCleanVehInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPrevownCleanVehInd.CheckedIndex = 1;
            appearance117.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            valueListItem117.Appearance = appearance117;
            valueListItem117.DataValue = "1";
            valueListItem117.DisplayText = " Yes";
            appearance115.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            valueListItem115.Appearance = appearance115;
            valueListItem115.DataValue = "0";
            valueListItem115.DisplayText = " No";
            this.rdoPrevownCleanVehInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem117,
            valueListItem115});
            this.rdoPrevownCleanVehInd.ItemSpacingVertical = 5;
            this.rdoPrevownCleanVehInd.Location = new System.Drawing.Point(39, 94);
            this.rdoPrevownCleanVehInd.Name = "rdoPrevownCleanVehInd";
            this.rdoPrevownCleanVehInd.Size = new System.Drawing.Size(44, 38);
            this.rdoPrevownCleanVehInd.TabIndex = 1;
            this.rdoPrevownCleanVehInd.Text = " No";
            this.rdoPrevownCleanVehInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label44.Location = new System.Drawing.Point(19, 66);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(13, 14);
            this.label44.TabIndex = 5123246;
            this.label44.Text = "6";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrevownCleanVehInd
            // 
            this.lblPrevownCleanVehInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPrevownCleanVehInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPrevownCleanVehInd.Location = new System.Drawing.Point(33, 65);
            this.lblPrevownCleanVehInd.Name = "lblPrevownCleanVehInd";
            this.lblPrevownCleanVehInd.Size = new System.Drawing.Size(544, 29);
            this.lblPrevownCleanVehInd.TabIndex = 5123247;
            this.lblPrevownCleanVehInd.Text = "Does the VIN entered on line 2 belong to a previously owned clean vehicle acquire" +
    "d after 2022 and before October 1, XP00 and placed in service during the tax yea" +
    "r?";
            this.lblPrevownCleanVehInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNewCleanVehInd
            // 
            this.rdoNewCleanVehInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNewCleanVehInd.CheckedIndex = 1;
            appearance127.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            valueListItem127.Appearance = appearance127;
            valueListItem127.DataValue = "1";
            valueListItem127.DisplayText = " Yes";
            appearance125.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            valueListItem125.Appearance = appearance125;
            valueListItem125.DataValue = "0";
            valueListItem125.DisplayText = " No";
            this.rdoNewCleanVehInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem127,
            valueListItem125});
            this.rdoNewCleanVehInd.ItemSpacingVertical = 5;
            this.rdoNewCleanVehInd.Location = new System.Drawing.Point(40, 26);
            this.rdoNewCleanVehInd.Name = "rdoNewCleanVehInd";
            this.rdoNewCleanVehInd.Size = new System.Drawing.Size(44, 38);
            this.rdoNewCleanVehInd.TabIndex = 0;
            this.rdoNewCleanVehInd.Text = " No";
            this.rdoNewCleanVehInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label42.Location = new System.Drawing.Point(20, 2);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(13, 14);
            this.label42.TabIndex = 5123242;
            this.label42.Text = "5";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNewCleanVehInd
            // 
            this.lblNewCleanVehInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNewCleanVehInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNewCleanVehInd.Location = new System.Drawing.Point(34, 2);
            this.lblNewCleanVehInd.Name = "lblNewCleanVehInd";
            this.lblNewCleanVehInd.Size = new System.Drawing.Size(554, 27);
            this.lblNewCleanVehInd.TabIndex = 5123243;
            this.lblNewCleanVehInd.Text = "Does the VIN entered on line 2 belong to a new clean vehicle acquired before Octo" +
    "ber 1, XP00 and placed in service during the tax year?";
            this.lblNewCleanVehInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlpart4
            // 
            this.pnlpart4.Controls.Add(this.lblpart4anote);
            this.pnlpart4.Controls.Add(this.rdoF8936AP4ResellInd);
            this.pnlpart4.Controls.Add(this.lblF8936AP4ResellInd);
            this.pnlpart4.Controls.Add(this.label72);
            this.pnlpart4.Controls.Add(this.pnlpart4b);
            this.pnlpart4.Controls.Add(this.pnlpart4a);
            this.pnlpart4.Controls.Add(this.lblOutsideOfUsIndNote);
            this.pnlpart4.Controls.Add(this.rdoOutsideOfUsInd);
            this.pnlpart4.Controls.Add(this.label45);
            this.pnlpart4.Controls.Add(this.lblOutsideOfUsInd);
            this.pnlpart4.Controls.Add(this.label59);
            this.pnlpart4.Controls.Add(this.label54);
            this.pnlpart4.Location = new System.Drawing.Point(3, 930);
            this.pnlpart4.Name = "pnlpart4";
            this.pnlpart4.Size = new System.Drawing.Size(591, 408);
            this.pnlpart4.TabIndex = 13;
            // 
            // lblpart4anote
            // 
            this.lblpart4anote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblpart4anote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblpart4anote.ForeColor = System.Drawing.Color.Red;
            this.lblpart4anote.Location = new System.Drawing.Point(92, 41);
            this.lblpart4anote.Name = "lblpart4anote";
            this.lblpart4anote.Size = new System.Drawing.Size(391, 29);
            this.lblpart4anote.TabIndex = 5123282;
            this.lblpart4anote.Text = "Note: You can\'t claim a credit for this vehicle.";
            this.lblpart4anote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF8936AP4ResellInd
            // 
            this.rdoF8936AP4ResellInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF8936AP4ResellInd.CheckedIndex = 1;
            appearance109.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            valueListItem109.Appearance = appearance109;
            valueListItem109.DataValue = "1";
            valueListItem109.DisplayText = " Yes";
            appearance113.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            valueListItem113.Appearance = appearance113;
            valueListItem113.DataValue = "0";
            valueListItem113.DisplayText = " No";
            this.rdoF8936AP4ResellInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem109,
            valueListItem113});
            this.rdoF8936AP4ResellInd.ItemSpacingVertical = 5;
            this.rdoF8936AP4ResellInd.Location = new System.Drawing.Point(39, 46);
            this.rdoF8936AP4ResellInd.Name = "rdoF8936AP4ResellInd";
            this.rdoF8936AP4ResellInd.Size = new System.Drawing.Size(44, 38);
            this.rdoF8936AP4ResellInd.TabIndex = 0;
            this.rdoF8936AP4ResellInd.Text = " No";
            this.rdoF8936AP4ResellInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblF8936AP4ResellInd
            // 
            this.lblF8936AP4ResellInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8936AP4ResellInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8936AP4ResellInd.Location = new System.Drawing.Point(33, 25);
            this.lblF8936AP4ResellInd.Name = "lblF8936AP4ResellInd";
            this.lblF8936AP4ResellInd.Size = new System.Drawing.Size(544, 15);
            this.lblF8936AP4ResellInd.TabIndex = 5123281;
            this.lblF8936AP4ResellInd.Text = " Did you resell the vehicle within 30 days of the placed-in-service date shown on" +
    " line 3?";
            this.lblF8936AP4ResellInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label72.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label72.Location = new System.Drawing.Point(10, 26);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(25, 14);
            this.label72.TabIndex = 5123280;
            this.label72.Text = "13a";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlpart4b
            // 
            this.pnlpart4b.Controls.Add(this.label51);
            this.pnlpart4b.Controls.Add(this.lblVehSalesPrice);
            this.pnlpart4b.Controls.Add(this.label48);
            this.pnlpart4b.Controls.Add(this.label52);
            this.pnlpart4b.Controls.Add(this.txtVehSalesPrice);
            this.pnlpart4b.Controls.Add(this.pnl13bp4);
            this.pnlpart4b.Controls.Add(this.label41);
            this.pnlpart4b.Controls.Add(this.lblpart4note);
            this.pnlpart4b.Controls.Add(this.lbl13cp4note);
            this.pnlpart4b.Location = new System.Drawing.Point(5, 170);
            this.pnlpart4b.Name = "pnlpart4b";
            this.pnlpart4b.Size = new System.Drawing.Size(580, 229);
            this.pnlpart4b.TabIndex = 2;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label51.Location = new System.Drawing.Point(7, 36);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(26, 14);
            this.label51.TabIndex = 1;
            this.label51.Text = "13e";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVehSalesPrice
            // 
            this.lblVehSalesPrice.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVehSalesPrice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblVehSalesPrice.Location = new System.Drawing.Point(28, 5);
            this.lblVehSalesPrice.Name = "lblVehSalesPrice";
            this.lblVehSalesPrice.Size = new System.Drawing.Size(351, 14);
            this.lblVehSalesPrice.TabIndex = 5123274;
            this.lblVehSalesPrice.Text = "Enter the sales price of the vehicle............................................................";
            this.lblVehSalesPrice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label48.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(383, 4);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(9, 12);
            this.label48.TabIndex = 5123275;
            this.label48.Text = "$";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label52.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label52.Location = new System.Drawing.Point(6, 202);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(26, 14);
            this.label52.TabIndex = 3;
            this.label52.Text = "13g";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnl13bp4
            // 
            this.pnl13bp4.Controls.Add(this.lblpart4cnote);
            this.pnl13bp4.Controls.Add(this.rdoF8936BusiUseIndp4);
            this.pnl13bp4.Controls.Add(this.lblF8936BusiUseIndp4);
            this.pnl13bp4.Controls.Add(this.label80);
            this.pnl13bp4.Controls.Add(this.lbl13bp4note);
            this.pnl13bp4.Controls.Add(this.rdoVehUseLeaseIndp4);
            this.pnl13bp4.Controls.Add(this.lblVehUseLeaseIndp4);
            this.pnl13bp4.Location = new System.Drawing.Point(3, 63);
            this.pnl13bp4.Name = "pnl13bp4";
            this.pnl13bp4.Size = new System.Drawing.Size(573, 129);
            this.pnl13bp4.TabIndex = 2;
            // 
            // lblpart4cnote
            // 
            this.lblpart4cnote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblpart4cnote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblpart4cnote.ForeColor = System.Drawing.Color.Red;
            this.lblpart4cnote.Location = new System.Drawing.Point(85, 26);
            this.lblpart4cnote.Name = "lblpart4cnote";
            this.lblpart4cnote.Size = new System.Drawing.Size(491, 15);
            this.lblpart4cnote.TabIndex = 5123262;
            this.lblpart4cnote.Text = "Note:  If the vehicle is leased, only the lessor and not the lessee is entitled t" +
    "o the credit.";
            this.lblpart4cnote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF8936BusiUseIndp4
            // 
            this.rdoF8936BusiUseIndp4.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF8936BusiUseIndp4.CheckedIndex = 1;
            appearance110.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            valueListItem110.Appearance = appearance110;
            valueListItem110.DataValue = "1";
            valueListItem110.DisplayText = " Yes";
            appearance112.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            valueListItem112.Appearance = appearance112;
            valueListItem112.DataValue = "0";
            valueListItem112.DisplayText = " No";
            this.rdoF8936BusiUseIndp4.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem110,
            valueListItem112});
            this.rdoF8936BusiUseIndp4.ItemSpacingVertical = 5;
            this.rdoF8936BusiUseIndp4.Location = new System.Drawing.Point(33, 24);
            this.rdoF8936BusiUseIndp4.Name = "rdoF8936BusiUseIndp4";
            this.rdoF8936BusiUseIndp4.Size = new System.Drawing.Size(44, 38);
            this.rdoF8936BusiUseIndp4.TabIndex = 0;
            this.rdoF8936BusiUseIndp4.Text = " No";
            this.rdoF8936BusiUseIndp4.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblF8936BusiUseIndp4
            // 
            this.lblF8936BusiUseIndp4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8936BusiUseIndp4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8936BusiUseIndp4.Location = new System.Drawing.Point(27, 5);
            this.lblF8936BusiUseIndp4.Name = "lblF8936BusiUseIndp4";
            this.lblF8936BusiUseIndp4.Size = new System.Drawing.Size(544, 15);
            this.lblF8936BusiUseIndp4.TabIndex = 5123264;
            this.lblF8936BusiUseIndp4.Text = "Are you leasing the vehicle from another party?";
            this.lblF8936BusiUseIndp4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label80.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label80.Location = new System.Drawing.Point(4, 7);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(23, 14);
            this.label80.TabIndex = 5123263;
            this.label80.Text = "13f";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl13bp4note
            // 
            this.lbl13bp4note.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl13bp4note.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lbl13bp4note.ForeColor = System.Drawing.Color.Red;
            this.lbl13bp4note.Location = new System.Drawing.Point(83, 105);
            this.lbl13bp4note.Name = "lbl13bp4note";
            this.lbl13bp4note.Size = new System.Drawing.Size(491, 15);
            this.lbl13bp4note.TabIndex = 5123257;
            this.lbl13bp4note.Text = "Note: The vehicle you didn\'t acquire for use or acquired for resale";
            this.lbl13bp4note.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoVehUseLeaseIndp4
            // 
            this.rdoVehUseLeaseIndp4.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoVehUseLeaseIndp4.CheckedIndex = 1;
            appearance108.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            valueListItem108.Appearance = appearance108;
            valueListItem108.DataValue = "1";
            valueListItem108.DisplayText = " Yes";
            appearance111.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            valueListItem111.Appearance = appearance111;
            valueListItem111.DataValue = "0";
            valueListItem111.DisplayText = " No";
            this.rdoVehUseLeaseIndp4.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem108,
            valueListItem111});
            this.rdoVehUseLeaseIndp4.ItemSpacingVertical = 5;
            this.rdoVehUseLeaseIndp4.Location = new System.Drawing.Point(31, 84);
            this.rdoVehUseLeaseIndp4.Name = "rdoVehUseLeaseIndp4";
            this.rdoVehUseLeaseIndp4.Size = new System.Drawing.Size(44, 38);
            this.rdoVehUseLeaseIndp4.TabIndex = 1;
            this.rdoVehUseLeaseIndp4.Text = " No";
            this.rdoVehUseLeaseIndp4.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblVehUseLeaseIndp4
            // 
            this.lblVehUseLeaseIndp4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVehUseLeaseIndp4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblVehUseLeaseIndp4.Location = new System.Drawing.Point(25, 65);
            this.lblVehUseLeaseIndp4.Name = "lblVehUseLeaseIndp4";
            this.lblVehUseLeaseIndp4.Size = new System.Drawing.Size(544, 15);
            this.lblVehUseLeaseIndp4.TabIndex = 5123260;
            this.lblVehUseLeaseIndp4.Text = "Did you acquire the vehicle for use and not for resale?";
            this.lblVehUseLeaseIndp4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label41.Location = new System.Drawing.Point(5, 5);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(19, 14);
        }
    }
}
