namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF3468 : NorsaVo.TalviRel.NorriLor
    {
        private void InitializeComponentPart23()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedOCdtF3468));
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			this.label244.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label244.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label244.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label244.Location = new System.Drawing.Point(10, 517);
			this.label244.Name = "label244";
			this.label244.Size = new System.Drawing.Size(13, 14);
			this.label244.TabIndex = 1210;
			this.label244.Text = "5";
			this.label244.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lblP1Line1
			//
			this.lblP1Line1.AutoSize = true;
			this.lblP1Line1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblP1Line1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblP1Line1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblP1Line1.Location = new System.Drawing.Point(7, 57);
			this.lblP1Line1.Name = "lblP1Line1";
			this.lblP1Line1.Size = new System.Drawing.Size(13, 14);
			this.lblP1Line1.TabIndex = 1210;
			this.lblP1Line1.Text = "1";
			this.lblP1Line1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label245
			//
			this.label245.AutoSize = true;
			this.label245.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label245.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label245.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label245.Location = new System.Drawing.Point(10, 492);
			this.label245.Name = "label245";
			this.label245.Size = new System.Drawing.Size(13, 14);
			this.label245.TabIndex = 1210;
			this.label245.Text = "4";
			this.label245.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label246
			//
			this.label246.AutoSize = true;
			this.label246.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label246.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label246.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label246.Location = new System.Drawing.Point(12, 429);
			this.label246.Name = "label246";
			this.label246.Size = new System.Drawing.Size(14, 14);
			this.label246.TabIndex = 1210;
			this.label246.Text = "d";
			this.label246.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label247
			//
			this.label247.AutoSize = true;
			this.label247.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label247.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label247.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label247.Location = new System.Drawing.Point(10, 273);
			this.label247.Name = "label247";
			this.label247.Size = new System.Drawing.Size(19, 14);
			this.label247.TabIndex = 1210;
			this.label247.Text = "3c";
			this.label247.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label248
			//
			this.label248.AutoSize = true;
			this.label248.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label248.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label248.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label248.Location = new System.Drawing.Point(6, 208);
			this.label248.Name = "label248";
			this.label248.Size = new System.Drawing.Size(19, 14);
			this.label248.TabIndex = 1210;
			this.label248.Text = "3a";
			this.label248.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lblElecProOpenLoop
			//
			this.lblElecProOpenLoop.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblElecProOpenLoop.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblElecProOpenLoop.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
			this.lblElecProOpenLoop.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblElecProOpenLoop.Location = new System.Drawing.Point(10, 32);
			this.lblElecProOpenLoop.Name = "lblElecProOpenLoop";
			this.lblElecProOpenLoop.Size = new System.Drawing.Size(694, 18);
			this.lblElecProOpenLoop.TabIndex = 1196;
			this.lblElecProOpenLoop.Text = "Part I - Information On Qualified Property Or Qualified Facility";
			this.lblElecProOpenLoop.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// label372
			//
			this.label372.AutoSize = true;
			this.label372.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label372.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label372.Location = new System.Drawing.Point(706, 1446);
			this.label372.Name = "label372";
			this.label372.Size = new System.Drawing.Size(192, 13);
			this.label372.TabIndex = 5123462;
			this.label372.Text = "Energy property or facility in kWh (hour)";
			this.label372.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label372.Visible = false;
			//
			// label306
			//
			this.label306.AutoSize = true;
			this.label306.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label306.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label306.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label306.Location = new System.Drawing.Point(771, 3348);
			this.label306.Name = "label306";
			this.label306.Size = new System.Drawing.Size(24, 14);
			this.label306.TabIndex = 5123499;
			this.label306.Text = "11a";
			this.label306.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label306.Visible = false;
			//
			// label307
			//
			this.label307.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label307.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label307.Location = new System.Drawing.Point(771, 3224);
			this.label307.Name = "label307";
			this.label307.Size = new System.Drawing.Size(427, 55);
			this.label307.TabIndex = 5123497;
			this.label307.Text = resources.GetString("label307.Text");
			this.label307.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label307.Visible = false;
			//
			// rdoP1StorageCapacityInd
			//
			this.rdoP1StorageCapacityInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoP1StorageCapacityInd.CheckedIndex = 5;
			valueListItem1.DataValue = "1";
			valueListItem1.DisplayText = "Solar energy property or facility nameplate capacity";
			valueListItem2.DataValue = "2";
			valueListItem2.DisplayText = "Small wind energy property or facility nameplate capacity";
			valueListItem3.DataValue = "3";
			valueListItem3.DisplayText = "Wind energy property or facility nameplate capacity";
			valueListItem4.DataValue = "4";
			valueListItem4.DisplayText = " Energy storage power capacity rating";
			valueListItem5.DataValue = "5";
			valueListItem5.DisplayText = " Solar or wind nameplate capacity is 5MW ac or more";
			valueListItem6.CheckState = System.Windows.Forms.CheckState.Checked;
			valueListItem6.DataValue = "0";
			valueListItem6.DisplayText = "Not applicable";
			this.rdoP1StorageCapacityInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6});
			this.rdoP1StorageCapacityInd.ItemSpacingHorizontal = 50;
			this.rdoP1StorageCapacityInd.ItemSpacingVertical = 6;
			this.rdoP1StorageCapacityInd.Location = new System.Drawing.Point(645, 1218);
			this.rdoP1StorageCapacityInd.Name = "rdoP1StorageCapacityInd";
			this.rdoP1StorageCapacityInd.Size = new System.Drawing.Size(317, 119);
			this.rdoP1StorageCapacityInd.TabIndex = 24;
			this.rdoP1StorageCapacityInd.Text = "Not applicable";
			this.rdoP1StorageCapacityInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoP1StorageCapacityInd.Visible = false;
			//
			// txtP1NameplateAcEnerDesc3
			//
			this.txtP1NameplateAcEnerDesc3.AcceptsTab = true;
			appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance10.FontData.Name = "Verdana";
			appearance10.FontData.SizeInPoints = 6.75F;
			appearance10.ForeColor = System.Drawing.Color.Black;
			appearance10.TextVAlignAsString = "Bottom";
			this.txtP1NameplateAcEnerDesc3.Appearance = appearance10;
			this.txtP1NameplateAcEnerDesc3.AutoSize = false;
			this.txtP1NameplateAcEnerDesc3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			this.txtP1NameplateAcEnerDesc3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtP1NameplateAcEnerDesc3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtP1NameplateAcEnerDesc3.Location = new System.Drawing.Point(891, 1352);
			this.txtP1NameplateAcEnerDesc3.MaxLength = 9;
			this.txtP1NameplateAcEnerDesc3.Name = "txtP1NameplateAcEnerDesc3";
			this.txtP1NameplateAcEnerDesc3.Size = new System.Drawing.Size(105, 15);
			this.txtP1NameplateAcEnerDesc3.TabIndex = 33;
			this.txtP1NameplateAcEnerDesc3.Tag = "FAQFD4136LN6";
			this.txtP1NameplateAcEnerDesc3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtP1NameplateAcEnerDesc3.Visible = false;
			//
			// label197
			//
			this.label197.AutoSize = true;
			this.label197.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label197.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label197.Location = new System.Drawing.Point(757, 1390);
			this.label197.Name = "label197";
			this.label197.Size = new System.Drawing.Size(78, 13);
			this.label197.TabIndex = 5123445;
			this.label197.Text = "Facilities in kW";
			this.label197.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label197.Visible = false;
			//
			// txtPostMicroturKwtCapOth
			//
			appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance11.FontData.Name = "Verdana";
			appearance11.FontData.SizeInPoints = 6.75F;
			appearance11.ForeColor = System.Drawing.Color.Black;
			appearance11.TextHAlignAsString = "Right";
			appearance11.TextVAlignAsString = "Bottom";
			this.txtPostMicroturKwtCapOth.Appearance = appearance11;
			this.txtPostMicroturKwtCapOth.AutoSize = false;
			this.txtPostMicroturKwtCapOth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			this.txtPostMicroturKwtCapOth.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtPostMicroturKwtCapOth.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtPostMicroturKwtCapOth.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtPostMicroturKwtCapOth.InputMask = "{double:11.2}";
			this.txtPostMicroturKwtCapOth.Location = new System.Drawing.Point(891, 1387);
			this.txtPostMicroturKwtCapOth.Margin = new System.Windows.Forms.Padding(0);
			appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance12.FontData.Name = "Verdana";
			appearance12.FontData.SizeInPoints = 6.75F;
			appearance12.ForeColor = System.Drawing.Color.Black;
			appearance12.TextVAlignAsString = "Bottom";
			this.txtPostMicroturKwtCapOth.MaskLiteralsAppearance = appearance12;
			this.txtPostMicroturKwtCapOth.Name = "txtPostMicroturKwtCapOth";
			this.txtPostMicroturKwtCapOth.NonAutoSizeHeight = 0;
			this.txtPostMicroturKwtCapOth.Nullable = false;
			this.txtPostMicroturKwtCapOth.NullText = "";
			this.txtPostMicroturKwtCapOth.Padding = 0;
			this.txtPostMicroturKwtCapOth.PromptChar = ' ';
			this.txtPostMicroturKwtCapOth.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtPostMicroturKwtCapOth.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtPostMicroturKwtCapOth.Size = new System.Drawing.Size(105, 15);
			this.txtPostMicroturKwtCapOth.TabIndex = 34;
			this.txtPostMicroturKwtCapOth.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtPostMicroturKwtCapOth.Tag = "FAQFD3468LN1";
			this.txtPostMicroturKwtCapOth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtPostMicroturKwtCapOth.Visible = false;
			//
			// rdoP1NameplateAcEnerInd
			//
			this.rdoP1NameplateAcEnerInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoP1NameplateAcEnerInd.CheckedIndex = 3;
			valueListItem7.DataValue = "1";
			valueListItem7.DisplayText = "Solar energy property.";
			valueListItem8.DataValue = "2";
			valueListItem8.DisplayText = "Wind energy property.";
			valueListItem9.DataValue = "3";
			valueListItem9.DisplayText = " Other.";
			valueListItem10.CheckState = System.Windows.Forms.CheckState.Checked;
			valueListItem10.DataValue = "0";
			valueListItem10.DisplayText = "Not applicable.";
			this.rdoP1NameplateAcEnerInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10});
			this.rdoP1NameplateAcEnerInd.ItemSpacingHorizontal = 50;
			this.rdoP1NameplateAcEnerInd.ItemSpacingVertical = 6;
			this.rdoP1NameplateAcEnerInd.Location = new System.Drawing.Point(756, 1308);
			this.rdoP1NameplateAcEnerInd.Name = "rdoP1NameplateAcEnerInd";
			this.rdoP1NameplateAcEnerInd.Size = new System.Drawing.Size(131, 73);
			this.rdoP1NameplateAcEnerInd.TabIndex = 30;
			this.rdoP1NameplateAcEnerInd.Text = "Not applicable.";
			this.rdoP1NameplateAcEnerInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoP1NameplateAcEnerInd.Visible = false;
			//
			// label195
			//
			this.label195.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label195.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label195.Location = new System.Drawing.Point(756, 1276);
			this.label195.Name = "label195";
			this.label195.Size = new System.Drawing.Size(576, 28);
			this.label195.TabIndex = 5123443;
			this.label195.Text = "\tEnter the nameplate capacity, alternating current (ac) for all electricity gene" +
    "rating energy properties or facilities in kW";
			this.label195.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label195.Visible = false;
			//
			// label196
			//
			this.label196.AutoSize = true;
			this.label196.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label196.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label196.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label196.Location = new System.Drawing.Point(740, 1280);
			this.label196.Name = "label196";
			this.label196.Size = new System.Drawing.Size(19, 14);
			this.label196.TabIndex = 5123442;
			this.label196.Text = "13";
			this.label196.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label196.Visible = false;
			//
			// txtP1NameplateAcEnerDesc2
			//
			appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance13.FontData.Name = "Verdana";
			appearance13.FontData.SizeInPoints = 6.75F;
			appearance13.ForeColor = System.Drawing.Color.Black;
			appearance13.TextHAlignAsString = "Right";
			appearance13.TextVAlignAsString = "Bottom";
			this.txtP1NameplateAcEnerDesc2.Appearance = appearance13;
			this.txtP1NameplateAcEnerDesc2.AutoSize = false;
			this.txtP1NameplateAcEnerDesc2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			this.txtP1NameplateAcEnerDesc2.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtP1NameplateAcEnerDesc2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtP1NameplateAcEnerDesc2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtP1NameplateAcEnerDesc2.InputMask = "{double:11.2}";
			this.txtP1NameplateAcEnerDesc2.Location = new System.Drawing.Point(891, 1331);
			this.txtP1NameplateAcEnerDesc2.Margin = new System.Windows.Forms.Padding(0);
			appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance14.FontData.Name = "Verdana";
			appearance14.FontData.SizeInPoints = 6.75F;
			appearance14.ForeColor = System.Drawing.Color.Black;
			appearance14.TextVAlignAsString = "Bottom";
			this.txtP1NameplateAcEnerDesc2.MaskLiteralsAppearance = appearance14;
			this.txtP1NameplateAcEnerDesc2.Name = "txtP1NameplateAcEnerDesc2";
			this.txtP1NameplateAcEnerDesc2.NonAutoSizeHeight = 0;
			this.txtP1NameplateAcEnerDesc2.Nullable = false;
			this.txtP1NameplateAcEnerDesc2.NullText = "";
			this.txtP1NameplateAcEnerDesc2.Padding = 0;
			this.txtP1NameplateAcEnerDesc2.PromptChar = ' ';
			this.txtP1NameplateAcEnerDesc2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtP1NameplateAcEnerDesc2.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtP1NameplateAcEnerDesc2.Size = new System.Drawing.Size(105, 15);
			this.txtP1NameplateAcEnerDesc2.TabIndex = 32;
			this.txtP1NameplateAcEnerDesc2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtP1NameplateAcEnerDesc2.Tag = "FAQFD3468LN1";
			this.txtP1NameplateAcEnerDesc2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtP1NameplateAcEnerDesc2.Visible = false;
			//
			// txtP1NameplateAcEnerDesc1
			//
			appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance15.FontData.Name = "Verdana";
			appearance15.FontData.SizeInPoints = 6.75F;
			appearance15.ForeColor = System.Drawing.Color.Black;
			appearance15.TextHAlignAsString = "Right";
			appearance15.TextVAlignAsString = "Bottom";
			this.txtP1NameplateAcEnerDesc1.Appearance = appearance15;
			this.txtP1NameplateAcEnerDesc1.AutoSize = false;
			this.txtP1NameplateAcEnerDesc1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			this.txtP1NameplateAcEnerDesc1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtP1NameplateAcEnerDesc1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtP1NameplateAcEnerDesc1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtP1NameplateAcEnerDesc1.InputMask = "{double:11.2}";
			this.txtP1NameplateAcEnerDesc1.Location = new System.Drawing.Point(891, 1311);
			this.txtP1NameplateAcEnerDesc1.Margin = new System.Windows.Forms.Padding(0);
			appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance16.FontData.Name = "Verdana";
			appearance16.FontData.SizeInPoints = 6.75F;
			appearance16.ForeColor = System.Drawing.Color.Black;
			appearance16.TextVAlignAsString = "Bottom";
			this.txtP1NameplateAcEnerDesc1.MaskLiteralsAppearance = appearance16;
			this.txtP1NameplateAcEnerDesc1.Name = "txtP1NameplateAcEnerDesc1";
			this.txtP1NameplateAcEnerDesc1.NonAutoSizeHeight = 0;
			this.txtP1NameplateAcEnerDesc1.Nullable = false;
			this.txtP1NameplateAcEnerDesc1.NullText = "";
			this.txtP1NameplateAcEnerDesc1.Padding = 0;
			this.txtP1NameplateAcEnerDesc1.PromptChar = ' ';
			this.txtP1NameplateAcEnerDesc1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtP1NameplateAcEnerDesc1.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
			this.txtP1NameplateAcEnerDesc1.Size = new System.Drawing.Size(105, 15);
			this.txtP1NameplateAcEnerDesc1.TabIndex = 31;
			this.txtP1NameplateAcEnerDesc1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtP1NameplateAcEnerDesc1.Tag = "FAQFD3468LN1";
			this.txtP1NameplateAcEnerDesc1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtP1NameplateAcEnerDesc1.Visible = false;
			//
			// txtP1FacilityDesc
			//
			appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance17.FontData.Name = "Verdana";
			appearance17.FontData.SizeInPoints = 6.75F;
			appearance17.ForeColor = System.Drawing.Color.Black;
			appearance17.TextVAlignAsString = "Bottom";
			this.txtP1FacilityDesc.Appearance = appearance17;
			this.txtP1FacilityDesc.AutoSize = false;
			this.txtP1FacilityDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
			this.txtP1FacilityDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtP1FacilityDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtP1FacilityDesc.Location = new System.Drawing.Point(756, 361);
			this.txtP1FacilityDesc.MaxLength = 250;
			this.txtP1FacilityDesc.Multiline = true;
			this.txtP1FacilityDesc.Name = "txtP1FacilityDesc";
			this.txtP1FacilityDesc.Size = new System.Drawing.Size(526, 35);
			this.txtP1FacilityDesc.TabIndex = 2;
			this.txtP1FacilityDesc.Tag = "41301048";
			this.txtP1FacilityDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtP1FacilityDesc.Visible = false;
			//
			// lblF3468P1FacilityDesc
			//
			this.lblF3468P1FacilityDesc.AutoSize = true;
			this.lblF3468P1FacilityDesc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblF3468P1FacilityDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblF3468P1FacilityDesc.Location = new System.Drawing.Point(756, 341);
			this.lblF3468P1FacilityDesc.Name = "lblF3468P1FacilityDesc";
			this.lblF3468P1FacilityDesc.Size = new System.Drawing.Size(350, 13);
			this.lblF3468P1FacilityDesc.TabIndex = 5123428;
			this.lblF3468P1FacilityDesc.Text = "Description of facility..................................................................." +
    ".................";
			this.lblF3468P1FacilityDesc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblF3468P1FacilityDesc.Visible = false;
			//
			// lblSectionBLine2
			//
			this.lblSectionBLine2.AutoSize = true;
			this.lblSectionBLine2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblSectionBLine2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSectionBLine2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblSectionBLine2.Location = new System.Drawing.Point(739, 341);
			this.lblSectionBLine2.Name = "lblSectionBLine2";
			this.lblSectionBLine2.Size = new System.Drawing.Size(13, 14);
			this.lblSectionBLine2.TabIndex = 5123427;
			this.lblSectionBLine2.Text = "1";
			this.lblSectionBLine2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblSectionBLine2.Visible = false;
			//
			// JALVOTIXFedOCdtF3468
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.Controls.Add(this.gbxForm3468Inputs);
			this.Controls.Add(this.label157);
			this.Controls.Add(this.label44);
			this.Controls.Add(this.txteleclargepart);
			this.Controls.Add(this.label45);
			this.Controls.Add(this.txtF3468WindFacProp2019);
			this.Controls.Add(this.label46);
			this.Controls.Add(this.txtP1NameplateAcEnerDesc3);
			this.Controls.Add(this.lblF3468WindFacProp2019);
			this.Controls.Add(this.lbl3468amtpaid3);
			this.Controls.Add(this.lbl3468amtpaid4);
			this.Controls.Add(this.label95);
			this.Controls.Add(this.label160);
			this.Controls.Add(this.txtHistoricGulfDisaster);
			this.Controls.Add(this.lblHistoricGulfDisaster);
			this.Controls.Add(this.label100);
			this.Controls.Add(this.label155);
			this.Controls.Add(this.label25);
			this.Controls.Add(this.txtHistoricGulfExpend);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.txtF3468WindFacProp2018);
			this.Controls.Add(this.lblHistoricGulfExpend);
			this.Controls.Add(this.lbl3468amtpaid2);
			this.Controls.Add(this.lblF3468WindFacProp2018);
			this.Controls.Add(this.label38);
			this.Controls.Add(this.gbxOthReportForms);
			this.Controls.Add(this.txtQualWindEngyBasisTyyr);
			this.Controls.Add(this.label158);
			this.Controls.Add(this.label197);
			this.Controls.Add(this.lbl3468amtpaid1);
			this.Controls.Add(this.label372);
			this.Controls.Add(this.txtPostMicroturKwtCapOth);
			this.Controls.Add(this.gbxF3468);
			this.Controls.Add(this.rdoP1NameplateAcEnerInd);
			this.Controls.Add(this.pnlF3468BegEnergyCdtInd);
			this.Controls.Add(this.label195);
			this.Controls.Add(this.label196);
			this.Controls.Add(this.label154);
			this.Controls.Add(this.txtP1NameplateAcEnerDesc2);
			this.Controls.Add(this.label72);
			this.Controls.Add(this.txtP1NameplateAcEnerDesc1);
			this.Controls.Add(this.txtF3468WindFacProp);
			this.Controls.Add(this.txtPre1936Disaster);
			this.Controls.Add(this.lblPre1936GulfExpend);
			this.Controls.Add(this.lblF3468WindFacProp);
			this.Controls.Add(this.label91);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.txtP1FacilityDesc);
			this.Controls.Add(this.txtPre1936GulfExpend);
			this.Controls.Add(this.lblF3468P1FacilityDesc);
			this.Controls.Add(this.lblSectionBLine2);
			this.Controls.Add(this.label156);
			this.Controls.Add(this.label16);
			this.Controls.Add(this.lblPre1936Disaster);
			this.Controls.Add(this.rdoP1StorageCapacityInd);
			this.Controls.Add(this.label307);
			this.Controls.Add(this.label306);
			this.Margin = new System.Windows.Forms.Padding(4);
			this.Name = "JALVOTIXFedOCdtF3468";
			this.Size = new System.Drawing.Size(599, 5973);
			this.Controls.SetChildIndex(this.label306, 0);
			this.Controls.SetChildIndex(this.label307, 0);
			this.Controls.SetChildIndex(this.rdoP1StorageCapacityInd, 0);
			this.Controls.SetChildIndex(this.lblPre1936Disaster, 0);
			this.Controls.SetChildIndex(this.label16, 0);
			this.Controls.SetChildIndex(this.label156, 0);
			this.Controls.SetChildIndex(this.lblSectionBLine2, 0);
			this.Controls.SetChildIndex(this.lblF3468P1FacilityDesc, 0);
			this.Controls.SetChildIndex(this.txtPre1936GulfExpend, 0);
			this.Controls.SetChildIndex(this.txtP1FacilityDesc, 0);
			this.Controls.SetChildIndex(this.label1, 0);
			this.Controls.SetChildIndex(this.label91, 0);
			this.Controls.SetChildIndex(this.lblF3468WindFacProp, 0);
			this.Controls.SetChildIndex(this.lblPre1936GulfExpend, 0);
			this.Controls.SetChildIndex(this.txtPre1936Disaster, 0);
			this.Controls.SetChildIndex(this.txtF3468WindFacProp, 0);
			this.Controls.SetChildIndex(this.txtP1NameplateAcEnerDesc1, 0);
			this.Controls.SetChildIndex(this.label72, 0);
			this.Controls.SetChildIndex(this.txtP1NameplateAcEnerDesc2, 0);
			this.Controls.SetChildIndex(this.label154, 0);
			this.Controls.SetChildIndex(this.label196, 0);
			this.Controls.SetChildIndex(this.label195, 0);
			this.Controls.SetChildIndex(this.pnlF3468BegEnergyCdtInd, 0);
			this.Controls.SetChildIndex(this.rdoP1NameplateAcEnerInd, 0);
			this.Controls.SetChildIndex(this.gbxF3468, 0);
			this.Controls.SetChildIndex(this.txtPostMicroturKwtCapOth, 0);
			this.Controls.SetChildIndex(this.label372, 0);
			this.Controls.SetChildIndex(this.lbl3468amtpaid1, 0);
			this.Controls.SetChildIndex(this.label197, 0);
			this.Controls.SetChildIndex(this.label158, 0);
			this.Controls.SetChildIndex(this.txtQualWindEngyBasisTyyr, 0);
			this.Controls.SetChildIndex(this.gbxOthReportForms, 0);
			this.Controls.SetChildIndex(this.label38, 0);
			this.Controls.SetChildIndex(this.lblF3468WindFacProp2018, 0);
			this.Controls.SetChildIndex(this.lbl3468amtpaid2, 0);
			this.Controls.SetChildIndex(this.lblHistoricGulfExpend, 0);
			this.Controls.SetChildIndex(this.txtF3468WindFacProp2018, 0);
			this.Controls.SetChildIndex(this.label2, 0);
			this.Controls.SetChildIndex(this.txtHistoricGulfExpend, 0);
			this.Controls.SetChildIndex(this.label25, 0);
			this.Controls.SetChildIndex(this.label155, 0);
			this.Controls.SetChildIndex(this.label100, 0);
			this.Controls.SetChildIndex(this.lblHistoricGulfDisaster, 0);
			this.Controls.SetChildIndex(this.txtHistoricGulfDisaster, 0);
			this.Controls.SetChildIndex(this.label160, 0);
			this.Controls.SetChildIndex(this.label95, 0);
			this.Controls.SetChildIndex(this.lbl3468amtpaid4, 0);
			this.Controls.SetChildIndex(this.lbl3468amtpaid3, 0);
			this.Controls.SetChildIndex(this.lblF3468WindFacProp2019, 0);
			this.Controls.SetChildIndex(this.txtP1NameplateAcEnerDesc3, 0);
			this.Controls.SetChildIndex(this.label46, 0);
			this.Controls.SetChildIndex(this.txtF3468WindFacProp2019, 0);
			this.Controls.SetChildIndex(this.label45, 0);
			this.Controls.SetChildIndex(this.txteleclargepart, 0);
			this.Controls.SetChildIndex(this.label44, 0);
			this.Controls.SetChildIndex(this.label157, 0);
			this.Controls.SetChildIndex(this.gbxForm3468Inputs, 0);
			this.gbxF3468.ResumeLayout(false);
			this.gbxF3468.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoGenbusiCrybackF3468P2Ind)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoGenbusiCryfwdF3468P2Ind)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoGenbusiCrybackF3468P3Ind)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoGeneralBusinessInd)).EndInit();
			this.pnlQualAdvEngryCdt.ResumeLayout(false);
			this.pnlQualAdvEngryCdt.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoGenbusiCryfwdF3468P3Ind)).EndInit();
			this.pnlF3468AftEnergyCdtInd.ResumeLayout(false);
			this.pnlF3468AftEnergyCdtInd.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtPostFuelApplKwtCap)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoF3468TyyrMwattHpInd2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPostFuelCellKwtCap)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPostMicroturKwtCap)).EndInit();
			this.pnlF3468RehabCdtInd.ResumeLayout(false);
			this.pnlF3468RehabCdtInd.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txt3468histprecert)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtExpenIntoAcntExp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoScorpPartInd)).EndInit();
			this.pnlF3468QualGasCdtInd.ResumeLayout(false);
			this.pnlF3468QualGasCdtInd.PerformLayout();
			this.pnlF3468QualCoalCdtInd.ResumeLayout(false);
			this.pnlF3468QualCoalCdtInd.PerformLayout();
			this.pnlActPartDetails.ResumeLayout(false);
			this.pnlActPartDetails.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoF8582CrWkshInd1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoActPartInd1)).EndInit();
			this.pnlQualThrpticDscvryCdt.ResumeLayout(false);
			this.pnlQualThrpticDscvryCdt.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtPostFuelKwtCapNxtyr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP1ProjQual48E2Desc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproCreditsSec)).EndInit();
			this.gbxOthReportForms.ResumeLayout(false);
			this.gbxOthReportForms.PerformLayout();
			this.pnlF3468BegEnergyCdtInd.ResumeLayout(false);
			this.pnlF3468BegEnergyCdtInd.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoF3468MwattHpInd)).EndInit();
			this.gbxForm3468Inputs.ResumeLayout(false);
			this.gbxForm3468Inputs.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtP1ProfDoeContrlNum)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP1WindEgypropOthDes)).EndInit();
			this.pnlEnergyStorage.ClientArea.ResumeLayout(false);
			this.pnlEnergyStorage.ClientArea.PerformLayout();
			this.pnlEnergyStorage.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rdoP1ThermalSolarCnctInd)).EndInit();
			this.pnlOther.ClientArea.ResumeLayout(false);
			this.pnlOther.ClientArea.PerformLayout();
			this.pnlOther.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rdoP1KwTypeAcOrDcInd)).EndInit();
			this.pnlWind.ClientArea.ResumeLayout(false);
			this.pnlWind.ClientArea.PerformLayout();
			this.pnlWind.ResumeLayout(false);
			this.pnlF3468USAddr.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtP1FacilityZipcodeExt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP1FacilityZipcode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboP1FacilityState)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP1FacilityCity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP1FacilityAddress1)).EndInit();
			this.pnlSolar.ClientArea.ResumeLayout(false);
			this.pnlSolar.ClientArea.PerformLayout();
			this.pnlSolar.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtP1PassThrghEin)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP1OwnerTin)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP1DoeControlNum)).EndInit();
			this.pnlF3468P5.ResumeLayout(false);
			this.pnlF3468P5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoP5ConstructnBeganInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoF3468ActPartIndP5)).EndInit();
			this.pnlF3468ActPartIndP5.ResumeLayout(false);
			this.pnlF3468ActPartIndP5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoF3468F8582CrWkshIndP5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP1OwnerName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvEinElrevanSummary)).EndInit();
			this.pnlCarryfwd.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvCryFwdOverSummary)).EndInit();
			this.pnlF3468P7.ResumeLayout(false);
			this.pnlF3468P7.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboP7NpsApprovedMon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboP7NpsApprovedDay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboP7NpsApprovedYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboP7MeasPeriodEndMon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboP7MeasPeriodEndDay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboP7MeasPeriodEndYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboP7MeasPeriodBeginMon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboP7MeasPeriodBeginDay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboP7MeasPeriodBeginYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP7AssgnNpsEmpIdnum)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP7NPSProjNum)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboP7ApprCompWorkMon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboP7ApprCompWorkDay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboP7ApprCompWorkYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoP7Prior170HDedInd)).EndInit();
			this.pnlF3468ActPartIndP7.ResumeLayout(false);
			this.pnlF3468ActPartIndP7.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoF3468F8582CrWkshIndP7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoF3468ActPartIndP7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet18)).EndInit();
			this.pnlF3468P6.ResumeLayout(false);
			this.pnlF3468P6.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoF3468TyyrMwattHpInd)).EndInit();
			this.pnlF3468ActPartIndP6.ResumeLayout(false);
			this.pnlF3468ActPartIndP6.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoF8582CrWkshInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoActPartInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet14)).EndInit();
			this.pnlF3468P4.ResumeLayout(false);
			this.pnlF3468P4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoP4AdvInvProjInd)).EndInit();
			this.pnlF3468ActPartIndP4.ResumeLayout(false);
			this.pnlF3468ActPartIndP4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoF3468F8582CrWkshIndP4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoF3468ActPartIndP4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet10)).EndInit();
			this.pnlF3468P3.ResumeLayout(false);
			this.pnlF3468P3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtP3QualAdvSec48CEin)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP348CAllocContlNum)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoP348CEnergyComtyInd)).EndInit();
			this.pnlF3468ActPartIndP3.ResumeLayout(false);
			this.pnlF3468ActPartIndP3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoF3468F8582CrWkshIndP3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoF3468ActPartIndP3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet5)).EndInit();
			this.pnlF3468P2.ResumeLayout(false);
			this.pnlF3468P2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoF3468ActPartInd)).EndInit();
			this.pnlF3468ActPartInd.ResumeLayout(false);
			this.pnlF3468ActPartInd.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoF3468F8582CrWkshInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoGeneralBusinessIndP2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvlF3468Part1Summary)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoP1InvestCreditLessInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoP1ProjQual48E2Ind)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoP1ProjOutputless1MvInd)).EndInit();
			this.pnlF3468FrgnAddr.ResumeLayout(false);
			this.pnlF3468FrgnAddr.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboP1FacilityForgnCntryCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP1FacilityForgnState)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP1FrgnFacilityCity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP1FacilityForgnZip)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP1FrgnFacilityAddress1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoP1ProjQual48A14Ind)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoP1DomContentBonusInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoP1ProjWageAppInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboP1PlacedInServiceMon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboP1PlacedInServiceDay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboP1ConstructionBeginMon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboP1PlacedInServiceYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboP1ConstructionBeginDay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboP1ConstructionBeginYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoP1CloseLoopBioInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP1TypeFacility)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP1DomContentBonusDesc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP1CoordinatesLongitude)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP1CoordinatesLatitute)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP1IrsIssuedRegNum)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoP1StorageCapacityInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP1NameplateAcEnerDesc3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoP1NameplateAcEnerInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtP1FacilityDesc)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
    }
}
