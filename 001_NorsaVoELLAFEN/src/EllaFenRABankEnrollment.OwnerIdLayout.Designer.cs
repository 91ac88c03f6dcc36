namespace NorsaVo.ELLAFEN

{

	partial class EllaFenRABankEnrollment

	{

		private void InitializeComponentPart3()
		{
			Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			//
			// rdoOwner2Prefix
			//
			this.rdoOwner2Prefix.BackColorInternal = System.Drawing.Color.Transparent;
			this.rdoOwner2Prefix.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoOwner2Prefix.CheckedIndex = 0;
			valueListItem35.DataValue = "1";
			valueListItem35.DisplayText = "Mr";
			valueListItem36.DataValue = "2";
			valueListItem36.DisplayText = "Ms";
			valueListItem37.DataValue = "3";
			valueListItem37.DisplayText = "Mrs";
			this.rdoOwner2Prefix.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem35,
            valueListItem36,
            valueListItem37});
			this.rdoOwner2Prefix.ItemSpacingVertical = 5;
			this.rdoOwner2Prefix.Location = new System.Drawing.Point(613, 29);
			this.rdoOwner2Prefix.Name = "rdoOwner2Prefix";
			this.rdoOwner2Prefix.Size = new System.Drawing.Size(131, 18);
			this.rdoOwner2Prefix.TabIndex = 30;
			this.rdoOwner2Prefix.Text = "Mr";
			this.rdoOwner2Prefix.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			//
			// lblOwner2Prefix
			//
			this.lblOwner2Prefix.BackColor = System.Drawing.Color.White;
			this.lblOwner2Prefix.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOwner2Prefix.ForeColor = System.Drawing.Color.Black;
			this.lblOwner2Prefix.Location = new System.Drawing.Point(416, 33);
			this.lblOwner2Prefix.Name = "lblOwner2Prefix";
			this.lblOwner2Prefix.Size = new System.Drawing.Size(192, 15);
			this.lblOwner2Prefix.TabIndex = 1204;
			this.lblOwner2Prefix.Text = "Owner Name Prefix";
			this.lblOwner2Prefix.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// rdoOwnerPrefix
			//
			this.rdoOwnerPrefix.BackColor = System.Drawing.Color.Transparent;
			this.rdoOwnerPrefix.BackColorInternal = System.Drawing.Color.Transparent;
			this.rdoOwnerPrefix.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoOwnerPrefix.CheckedIndex = 0;
			valueListItem38.DataValue = "1";
			valueListItem38.DisplayText = "Mr";
			valueListItem39.DataValue = "2";
			valueListItem39.DisplayText = "Ms";
			valueListItem40.DataValue = "3";
			valueListItem40.DisplayText = "Mrs";
			this.rdoOwnerPrefix.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem38,
            valueListItem39,
            valueListItem40});
			this.rdoOwnerPrefix.ItemSpacingVertical = 5;
			this.rdoOwnerPrefix.Location = new System.Drawing.Point(211, 63);
			this.rdoOwnerPrefix.Name = "rdoOwnerPrefix";
			this.rdoOwnerPrefix.Size = new System.Drawing.Size(131, 18);
			this.rdoOwnerPrefix.TabIndex = 1;
			this.rdoOwnerPrefix.Text = "Mr";
			this.rdoOwnerPrefix.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			//
			// lblOwnerPrefix
			//
			this.lblOwnerPrefix.BackColor = System.Drawing.Color.White;
			this.lblOwnerPrefix.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOwnerPrefix.ForeColor = System.Drawing.Color.Black;
			this.lblOwnerPrefix.Location = new System.Drawing.Point(3, 67);
			this.lblOwnerPrefix.Name = "lblOwnerPrefix";
			this.lblOwnerPrefix.Size = new System.Drawing.Size(193, 15);
			this.lblOwnerPrefix.TabIndex = 1203;
			this.lblOwnerPrefix.Text = "Owner Name Prefix";
			this.lblOwnerPrefix.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lblOwner2Initial
			//
			this.lblOwner2Initial.BackColor = System.Drawing.Color.White;
			this.lblOwner2Initial.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOwner2Initial.ForeColor = System.Drawing.Color.Black;
			this.lblOwner2Initial.Location = new System.Drawing.Point(416, 79);
			this.lblOwner2Initial.Name = "lblOwner2Initial";
			this.lblOwner2Initial.Size = new System.Drawing.Size(192, 15);
			this.lblOwner2Initial.TabIndex = 1200;
			this.lblOwner2Initial.Text = "Owner Middle Initial";
			this.lblOwner2Initial.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// txtOwner2Initial
			//
			this.txtOwner2Initial.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtOwner2Initial.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtOwner2Initial.Location = new System.Drawing.Point(613, 76);
			this.txtOwner2Initial.Name = "txtOwner2Initial";
			this.txtOwner2Initial.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOwner2Initial.JALVOTIXErrorFlag = 0;
			this.txtOwner2Initial.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
			this.txtOwner2Initial.JALVOTIXMaxlength = 1;
			this.txtOwner2Initial.JALVOTIXReadOnly = false;
			this.txtOwner2Initial.JALVOTIXShowAsLabel = false;
			this.txtOwner2Initial.JALVOTIXText = "";
			this.txtOwner2Initial.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtOwner2Initial.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
			this.txtOwner2Initial.JALVOTIXUpperCase = true;
			this.txtOwner2Initial.Size = new System.Drawing.Size(49, 18);
			this.txtOwner2Initial.TabIndex = 32;
			//
			// lblOwnerInitial
			//
			this.lblOwnerInitial.BackColor = System.Drawing.Color.White;
			this.lblOwnerInitial.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOwnerInitial.ForeColor = System.Drawing.Color.Black;
			this.lblOwnerInitial.Location = new System.Drawing.Point(3, 112);
			this.lblOwnerInitial.Name = "lblOwnerInitial";
			this.lblOwnerInitial.Size = new System.Drawing.Size(193, 15);
			this.lblOwnerInitial.TabIndex = 1199;
			this.lblOwnerInitial.Text = "Owner Middle Initial";
			this.lblOwnerInitial.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// txtOwnerInitial
			//
			this.txtOwnerInitial.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtOwnerInitial.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtOwnerInitial.Location = new System.Drawing.Point(212, 109);
			this.txtOwnerInitial.Name = "txtOwnerInitial";
			this.txtOwnerInitial.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOwnerInitial.JALVOTIXErrorFlag = 0;
			this.txtOwnerInitial.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
			this.txtOwnerInitial.JALVOTIXMaxlength = 1;
			this.txtOwnerInitial.JALVOTIXReadOnly = false;
			this.txtOwnerInitial.JALVOTIXShowAsLabel = false;
			this.txtOwnerInitial.JALVOTIXText = "";
			this.txtOwnerInitial.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtOwnerInitial.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
			this.txtOwnerInitial.JALVOTIXUpperCase = true;
			this.txtOwnerInitial.Size = new System.Drawing.Size(49, 18);
			this.txtOwnerInitial.TabIndex = 3;
			//
			// label5
			//
			this.label5.BackColor = System.Drawing.Color.White;
			this.label5.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.ForeColor = System.Drawing.Color.Black;
			this.label5.Location = new System.Drawing.Point(416, 193);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(192, 15);
			this.label5.TabIndex = 1196;
			this.label5.Text = "Owner Cell Phone";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// txtOwner2CellCode
			//
			this.txtOwner2CellCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtOwner2CellCode.Location = new System.Drawing.Point(613, 192);
			this.txtOwner2CellCode.Name = "txtOwner2CellCode";
			this.txtOwner2CellCode.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOwner2CellCode.JALVOTIXErrorFlag = 0;
			this.txtOwner2CellCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
			this.txtOwner2CellCode.JALVOTIXMaxlength = 3;
			this.txtOwner2CellCode.JALVOTIXReadOnly = false;
			this.txtOwner2CellCode.JALVOTIXShowAsLabel = false;
			this.txtOwner2CellCode.JALVOTIXText = "";
			this.txtOwner2CellCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtOwner2CellCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericAllowBlank;
			this.txtOwner2CellCode.JALVOTIXUpperCase = true;
			this.txtOwner2CellCode.Size = new System.Drawing.Size(64, 18);
			this.txtOwner2CellCode.TabIndex = 40;
			//
			// txtOwner2CellNum
			//
			this.txtOwner2CellNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtOwner2CellNum.Location = new System.Drawing.Point(687, 192);
			this.txtOwner2CellNum.Name = "txtOwner2CellNum";
			this.txtOwner2CellNum.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOwner2CellNum.JALVOTIXErrorFlag = 0;
			this.txtOwner2CellNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
			this.txtOwner2CellNum.JALVOTIXMaxlength = 7;
			this.txtOwner2CellNum.JALVOTIXReadOnly = false;
			this.txtOwner2CellNum.JALVOTIXShowAsLabel = false;
			this.txtOwner2CellNum.JALVOTIXText = "";
			this.txtOwner2CellNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtOwner2CellNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericAllowBlank;
			this.txtOwner2CellNum.JALVOTIXUpperCase = true;
			this.txtOwner2CellNum.Size = new System.Drawing.Size(113, 18);
			this.txtOwner2CellNum.TabIndex = 41;
			//
			// lblOwnCellPhone
			//
			this.lblOwnCellPhone.BackColor = System.Drawing.Color.White;
			this.lblOwnCellPhone.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOwnCellPhone.ForeColor = System.Drawing.Color.Black;
			this.lblOwnCellPhone.Location = new System.Drawing.Point(3, 224);
			this.lblOwnCellPhone.Name = "lblOwnCellPhone";
			this.lblOwnCellPhone.Size = new System.Drawing.Size(196, 15);
			this.lblOwnCellPhone.TabIndex = 1195;
			this.lblOwnCellPhone.Text = "Owner Cell Phone";
			this.lblOwnCellPhone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// txtOwnerCellCode
			//
			this.txtOwnerCellCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtOwnerCellCode.Location = new System.Drawing.Point(212, 224);
			this.txtOwnerCellCode.Name = "txtOwnerCellCode";
			this.txtOwnerCellCode.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOwnerCellCode.JALVOTIXErrorFlag = 0;
			this.txtOwnerCellCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
			this.txtOwnerCellCode.JALVOTIXMaxlength = 3;
			this.txtOwnerCellCode.JALVOTIXReadOnly = false;
			this.txtOwnerCellCode.JALVOTIXShowAsLabel = false;
			this.txtOwnerCellCode.JALVOTIXText = "";
			this.txtOwnerCellCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtOwnerCellCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericAllowBlank;
			this.txtOwnerCellCode.JALVOTIXUpperCase = true;
			this.txtOwnerCellCode.Size = new System.Drawing.Size(64, 18);
			this.txtOwnerCellCode.TabIndex = 11;
			//
			// txtOwnerCellNum
			//
			this.txtOwnerCellNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtOwnerCellNum.Location = new System.Drawing.Point(286, 224);
			this.txtOwnerCellNum.Name = "txtOwnerCellNum";
			this.txtOwnerCellNum.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOwnerCellNum.JALVOTIXErrorFlag = 0;
			this.txtOwnerCellNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
			this.txtOwnerCellNum.JALVOTIXMaxlength = 7;
			this.txtOwnerCellNum.JALVOTIXReadOnly = false;
			this.txtOwnerCellNum.JALVOTIXShowAsLabel = false;
			this.txtOwnerCellNum.JALVOTIXText = "";
			this.txtOwnerCellNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtOwnerCellNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericAllowBlank;
			this.txtOwnerCellNum.JALVOTIXUpperCase = true;
			this.txtOwnerCellNum.Size = new System.Drawing.Size(110, 18);
			this.txtOwnerCellNum.TabIndex = 12;
			//
			// lblOwner2IDType
			//
			this.lblOwner2IDType.BackColor = System.Drawing.Color.White;
			this.lblOwner2IDType.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.lblOwner2IDType.Location = new System.Drawing.Point(416, 241);
			this.lblOwner2IDType.Name = "lblOwner2IDType";
			this.lblOwner2IDType.Size = new System.Drawing.Size(192, 14);
			this.lblOwner2IDType.TabIndex = 1190;
			this.lblOwner2IDType.Text = "Owner ID Type";
			this.lblOwner2IDType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// cboOwner2IdType
			//
			appearance2.BackColor = System.Drawing.Color.White;
			appearance2.BorderColor = System.Drawing.Color.Silver;
			appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 8F;
			this.cboOwner2IdType.Appearance = appearance2;
			this.cboOwner2IdType.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			this.cboOwner2IdType.AutoSize = false;
			this.cboOwner2IdType.BackColor = System.Drawing.Color.White;
			this.cboOwner2IdType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance3.ForeColor = System.Drawing.Color.Black;
			this.cboOwner2IdType.ButtonAppearance = appearance3;
			this.cboOwner2IdType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.cboOwner2IdType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboOwner2IdType.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboOwner2IdType.Location = new System.Drawing.Point(613, 240);
			this.cboOwner2IdType.MaxDropDownItems = 5;
			this.cboOwner2IdType.Name = "cboOwner2IdType";
			appearance4.BorderColor = System.Drawing.Color.Silver;
			appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOwner2IdType.NullTextAppearance = appearance4;
			this.cboOwner2IdType.Size = new System.Drawing.Size(183, 16);
			this.cboOwner2IdType.TabIndex = 43;
			this.cboOwner2IdType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// lblOwnerIDType
			//
			this.lblOwnerIDType.BackColor = System.Drawing.Color.White;
			this.lblOwnerIDType.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.lblOwnerIDType.Location = new System.Drawing.Point(3, 275);
			this.lblOwnerIDType.Name = "lblOwnerIDType";
			this.lblOwnerIDType.Size = new System.Drawing.Size(193, 14);
			this.lblOwnerIDType.TabIndex = 1189;
			this.lblOwnerIDType.Text = "Owner ID Type";
			this.lblOwnerIDType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// cboOwnerIdType
			//
			appearance5.BackColor = System.Drawing.Color.White;
			appearance5.BorderColor = System.Drawing.Color.Silver;
			appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
			appearance5.FontData.Name = "Verdana";
			appearance5.FontData.SizeInPoints = 8F;
			this.cboOwnerIdType.Appearance = appearance5;
			this.cboOwnerIdType.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			this.cboOwnerIdType.AutoSize = false;
			this.cboOwnerIdType.BackColor = System.Drawing.Color.White;
			this.cboOwnerIdType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance6.ForeColor = System.Drawing.Color.Black;
			this.cboOwnerIdType.ButtonAppearance = appearance6;
			this.cboOwnerIdType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.cboOwnerIdType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboOwnerIdType.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboOwnerIdType.Location = new System.Drawing.Point(212, 273);
			this.cboOwnerIdType.MaxDropDownItems = 5;
			this.cboOwnerIdType.Name = "cboOwnerIdType";
			appearance7.BorderColor = System.Drawing.Color.Silver;
			appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOwnerIdType.NullTextAppearance = appearance7;
			this.cboOwnerIdType.Size = new System.Drawing.Size(181, 16);
			this.cboOwnerIdType.TabIndex = 14;
			this.cboOwnerIdType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// cboOwner2IdExpDate
			//
			appearance8.BackColor = System.Drawing.Color.White;
			appearance8.BorderColor = System.Drawing.Color.Silver;
			appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
			appearance8.FontData.Name = "Verdana";
			appearance8.FontData.SizeInPoints = 8F;
			this.cboOwner2IdExpDate.Appearance = appearance8;
			this.cboOwner2IdExpDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			this.cboOwner2IdExpDate.AutoSize = false;
			this.cboOwner2IdExpDate.BackColor = System.Drawing.Color.White;
			this.cboOwner2IdExpDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance9.ForeColor = System.Drawing.Color.Black;
			this.cboOwner2IdExpDate.ButtonAppearance = appearance9;
			this.cboOwner2IdExpDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.cboOwner2IdExpDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboOwner2IdExpDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboOwner2IdExpDate.Location = new System.Drawing.Point(673, 312);
			this.cboOwner2IdExpDate.MaxDropDownItems = 5;
			this.cboOwner2IdExpDate.Name = "cboOwner2IdExpDate";
			appearance10.BorderColor = System.Drawing.Color.Silver;
			appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOwner2IdExpDate.NullTextAppearance = appearance10;
			this.cboOwner2IdExpDate.Size = new System.Drawing.Size(48, 16);
			this.cboOwner2IdExpDate.TabIndex = 49;
			this.cboOwner2IdExpDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// cboOwner2IdExpMon
			//
			appearance11.BackColor = System.Drawing.Color.White;
			appearance11.BorderColor = System.Drawing.Color.Silver;
			appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
			appearance11.FontData.Name = "Verdana";
			appearance11.FontData.SizeInPoints = 8F;
			this.cboOwner2IdExpMon.Appearance = appearance11;
			this.cboOwner2IdExpMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			this.cboOwner2IdExpMon.AutoSize = false;
			this.cboOwner2IdExpMon.BackColor = System.Drawing.Color.White;
			this.cboOwner2IdExpMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance12.ForeColor = System.Drawing.Color.Black;
			this.cboOwner2IdExpMon.ButtonAppearance = appearance12;
			this.cboOwner2IdExpMon.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.cboOwner2IdExpMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboOwner2IdExpMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboOwner2IdExpMon.Location = new System.Drawing.Point(613, 312);
			this.cboOwner2IdExpMon.MaxDropDownItems = 5;
			this.cboOwner2IdExpMon.Name = "cboOwner2IdExpMon";
			appearance13.BorderColor = System.Drawing.Color.Silver;
			appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOwner2IdExpMon.NullTextAppearance = appearance13;
			this.cboOwner2IdExpMon.Size = new System.Drawing.Size(48, 16);
			this.cboOwner2IdExpMon.TabIndex = 48;
			this.cboOwner2IdExpMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// cboOwner2IdExpYear
			//
			appearance14.BackColor = System.Drawing.Color.White;
			appearance14.BorderColor = System.Drawing.Color.Silver;
			appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
			appearance14.FontData.Name = "Verdana";
			appearance14.FontData.SizeInPoints = 8F;
			this.cboOwner2IdExpYear.Appearance = appearance14;
			this.cboOwner2IdExpYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			this.cboOwner2IdExpYear.AutoSize = false;
			this.cboOwner2IdExpYear.BackColor = System.Drawing.Color.White;
			this.cboOwner2IdExpYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance15.ForeColor = System.Drawing.Color.Black;
			this.cboOwner2IdExpYear.ButtonAppearance = appearance15;
			this.cboOwner2IdExpYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.cboOwner2IdExpYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboOwner2IdExpYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboOwner2IdExpYear.Location = new System.Drawing.Point(733, 312);
			this.cboOwner2IdExpYear.MaxDropDownItems = 5;
			this.cboOwner2IdExpYear.Name = "cboOwner2IdExpYear";
			appearance16.BorderColor = System.Drawing.Color.Silver;
			appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOwner2IdExpYear.NullTextAppearance = appearance16;
			this.cboOwner2IdExpYear.Size = new System.Drawing.Size(64, 16);
			this.cboOwner2IdExpYear.TabIndex = 50;
			this.cboOwner2IdExpYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// lblOwner2IdIssue
			//
			this.lblOwner2IdIssue.BackColor = System.Drawing.Color.White;
			this.lblOwner2IdIssue.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOwner2IdIssue.ForeColor = System.Drawing.Color.Black;
			this.lblOwner2IdIssue.Location = new System.Drawing.Point(416, 290);
			this.lblOwner2IdIssue.Name = "lblOwner2IdIssue";
			this.lblOwner2IdIssue.Size = new System.Drawing.Size(192, 15);
			this.lblOwner2IdIssue.TabIndex = 1184;
			this.lblOwner2IdIssue.Text = "Owner ID Issue Date";
			this.lblOwner2IdIssue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lblOwner2IdExp
			//
			this.lblOwner2IdExp.BackColor = System.Drawing.Color.White;
			this.lblOwner2IdExp.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOwner2IdExp.ForeColor = System.Drawing.Color.Black;
			this.lblOwner2IdExp.Location = new System.Drawing.Point(416, 314);
			this.lblOwner2IdExp.Name = "lblOwner2IdExp";
			this.lblOwner2IdExp.Size = new System.Drawing.Size(192, 15);
			this.lblOwner2IdExp.TabIndex = 1186;
			this.lblOwner2IdExp.Text = "Owner ID Expiration Date";
			this.lblOwner2IdExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// cboOwner2IdIssueDate
			//
			appearance17.BackColor = System.Drawing.Color.White;
			appearance17.BorderColor = System.Drawing.Color.Silver;
			appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
			appearance17.FontData.Name = "Verdana";
			appearance17.FontData.SizeInPoints = 8F;
			this.cboOwner2IdIssueDate.Appearance = appearance17;
			this.cboOwner2IdIssueDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			this.cboOwner2IdIssueDate.AutoSize = false;
			this.cboOwner2IdIssueDate.BackColor = System.Drawing.Color.White;
			this.cboOwner2IdIssueDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance18.ForeColor = System.Drawing.Color.Black;
			this.cboOwner2IdIssueDate.ButtonAppearance = appearance18;
			this.cboOwner2IdIssueDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.cboOwner2IdIssueDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboOwner2IdIssueDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboOwner2IdIssueDate.Location = new System.Drawing.Point(673, 288);
			this.cboOwner2IdIssueDate.MaxDropDownItems = 5;
			this.cboOwner2IdIssueDate.Name = "cboOwner2IdIssueDate";
			appearance19.BorderColor = System.Drawing.Color.Silver;
			appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOwner2IdIssueDate.NullTextAppearance = appearance19;
			this.cboOwner2IdIssueDate.Size = new System.Drawing.Size(48, 16);
			this.cboOwner2IdIssueDate.TabIndex = 46;
			this.cboOwner2IdIssueDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// cboOwner2IdIssueMon
			//
			appearance20.BackColor = System.Drawing.Color.White;
			appearance20.BorderColor = System.Drawing.Color.Silver;
			appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
			appearance20.FontData.Name = "Verdana";
			appearance20.FontData.SizeInPoints = 8F;
			this.cboOwner2IdIssueMon.Appearance = appearance20;
			this.cboOwner2IdIssueMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			this.cboOwner2IdIssueMon.AutoSize = false;
			this.cboOwner2IdIssueMon.BackColor = System.Drawing.Color.White;
			this.cboOwner2IdIssueMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance21.ForeColor = System.Drawing.Color.Black;
			this.cboOwner2IdIssueMon.ButtonAppearance = appearance21;
			this.cboOwner2IdIssueMon.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.cboOwner2IdIssueMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboOwner2IdIssueMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboOwner2IdIssueMon.Location = new System.Drawing.Point(613, 288);
			this.cboOwner2IdIssueMon.MaxDropDownItems = 5;
			this.cboOwner2IdIssueMon.Name = "cboOwner2IdIssueMon";
			appearance22.BorderColor = System.Drawing.Color.Silver;
			appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOwner2IdIssueMon.NullTextAppearance = appearance22;
			this.cboOwner2IdIssueMon.Size = new System.Drawing.Size(48, 16);
			this.cboOwner2IdIssueMon.TabIndex = 45;
			this.cboOwner2IdIssueMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// cboOwner2IdIssueYear
			//
			appearance23.BackColor = System.Drawing.Color.White;
			appearance23.BorderColor = System.Drawing.Color.Silver;
			appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
			appearance23.FontData.Name = "Verdana";
			appearance23.FontData.SizeInPoints = 8F;
			this.cboOwner2IdIssueYear.Appearance = appearance23;
			this.cboOwner2IdIssueYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			this.cboOwner2IdIssueYear.AutoSize = false;
			this.cboOwner2IdIssueYear.BackColor = System.Drawing.Color.White;
			this.cboOwner2IdIssueYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance24.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance24.ForeColor = System.Drawing.Color.Black;
			this.cboOwner2IdIssueYear.ButtonAppearance = appearance24;
			this.cboOwner2IdIssueYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.cboOwner2IdIssueYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboOwner2IdIssueYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboOwner2IdIssueYear.Location = new System.Drawing.Point(733, 288);
			this.cboOwner2IdIssueYear.MaxDropDownItems = 5;
			this.cboOwner2IdIssueYear.Name = "cboOwner2IdIssueYear";
			appearance25.BorderColor = System.Drawing.Color.Silver;
			appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOwner2IdIssueYear.NullTextAppearance = appearance25;
			this.cboOwner2IdIssueYear.Size = new System.Drawing.Size(64, 16);
			this.cboOwner2IdIssueYear.TabIndex = 47;
			this.cboOwner2IdIssueYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// ultraLabel5
			//
			this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel5.Location = new System.Drawing.Point(724, 290);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(7, 14);
			this.ultraLabel5.TabIndex = 1185;
			this.ultraLabel5.Text = "/";
			//
			// ultraLabel6
			//
			this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel6.Location = new System.Drawing.Point(664, 291);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(9, 14);
			this.ultraLabel6.TabIndex = 1181;
			this.ultraLabel6.Text = "/";
			//
			// ultraLabel7
			//
			this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel7.Location = new System.Drawing.Point(664, 315);
			this.ultraLabel7.Name = "ultraLabel7";
			this.ultraLabel7.Size = new System.Drawing.Size(9, 14);
			this.ultraLabel7.TabIndex = 1182;
			this.ultraLabel7.Text = "/";
			//
			// ultraLabel8
			//
			this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel8.Location = new System.Drawing.Point(724, 315);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(7, 14);
			this.ultraLabel8.TabIndex = 1183;
			this.ultraLabel8.Text = "/";
			//
			// cboOwnerIdExpDate
			//
			appearance26.BackColor = System.Drawing.Color.White;
			appearance26.BorderColor = System.Drawing.Color.Silver;
			appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
			appearance26.FontData.Name = "Verdana";
			appearance26.FontData.SizeInPoints = 8F;
			this.cboOwnerIdExpDate.Appearance = appearance26;
			this.cboOwnerIdExpDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			this.cboOwnerIdExpDate.AutoSize = false;
			this.cboOwnerIdExpDate.BackColor = System.Drawing.Color.White;
			this.cboOwnerIdExpDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance27.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance27.ForeColor = System.Drawing.Color.Black;
			this.cboOwnerIdExpDate.ButtonAppearance = appearance27;
			this.cboOwnerIdExpDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.cboOwnerIdExpDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboOwnerIdExpDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboOwnerIdExpDate.Location = new System.Drawing.Point(272, 345);
			this.cboOwnerIdExpDate.MaxDropDownItems = 5;
			this.cboOwnerIdExpDate.Name = "cboOwnerIdExpDate";
			appearance28.BorderColor = System.Drawing.Color.Silver;
			appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOwnerIdExpDate.NullTextAppearance = appearance28;
			this.cboOwnerIdExpDate.Size = new System.Drawing.Size(48, 16);
			this.cboOwnerIdExpDate.TabIndex = 20;
			this.cboOwnerIdExpDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// cboOwnerIdExpMon
			//
			appearance29.BackColor = System.Drawing.Color.White;
			appearance29.BorderColor = System.Drawing.Color.Silver;
			appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
			appearance29.FontData.Name = "Verdana";
			appearance29.FontData.SizeInPoints = 8F;
			this.cboOwnerIdExpMon.Appearance = appearance29;
			this.cboOwnerIdExpMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			this.cboOwnerIdExpMon.AutoSize = false;
			this.cboOwnerIdExpMon.BackColor = System.Drawing.Color.White;
			this.cboOwnerIdExpMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance30.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance30.ForeColor = System.Drawing.Color.Black;
			this.cboOwnerIdExpMon.ButtonAppearance = appearance30;
			this.cboOwnerIdExpMon.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.cboOwnerIdExpMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboOwnerIdExpMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboOwnerIdExpMon.Location = new System.Drawing.Point(212, 345);
			this.cboOwnerIdExpMon.MaxDropDownItems = 5;
			this.cboOwnerIdExpMon.Name = "cboOwnerIdExpMon";
			appearance31.BorderColor = System.Drawing.Color.Silver;
			appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOwnerIdExpMon.NullTextAppearance = appearance31;
			this.cboOwnerIdExpMon.Size = new System.Drawing.Size(48, 16);
			this.cboOwnerIdExpMon.TabIndex = 19;
			this.cboOwnerIdExpMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// cboOwnerIdExpYear
			//
			appearance32.BackColor = System.Drawing.Color.White;
			appearance32.BorderColor = System.Drawing.Color.Silver;
			appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
			appearance32.FontData.Name = "Verdana";
			appearance32.FontData.SizeInPoints = 8F;
			this.cboOwnerIdExpYear.Appearance = appearance32;
			this.cboOwnerIdExpYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			this.cboOwnerIdExpYear.AutoSize = false;
			this.cboOwnerIdExpYear.BackColor = System.Drawing.Color.White;
			this.cboOwnerIdExpYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance33.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance33.ForeColor = System.Drawing.Color.Black;
			this.cboOwnerIdExpYear.ButtonAppearance = appearance33;
			this.cboOwnerIdExpYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.cboOwnerIdExpYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboOwnerIdExpYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboOwnerIdExpYear.Location = new System.Drawing.Point(332, 345);
			this.cboOwnerIdExpYear.MaxDropDownItems = 5;
			this.cboOwnerIdExpYear.Name = "cboOwnerIdExpYear";
			appearance34.BorderColor = System.Drawing.Color.Silver;
			appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOwnerIdExpYear.NullTextAppearance = appearance34;
			this.cboOwnerIdExpYear.Size = new System.Drawing.Size(60, 16);
			this.cboOwnerIdExpYear.TabIndex = 21;
			this.cboOwnerIdExpYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// lblOwnerIdIssue
			//
			this.lblOwnerIdIssue.BackColor = System.Drawing.Color.White;
			this.lblOwnerIdIssue.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOwnerIdIssue.ForeColor = System.Drawing.Color.Black;
			this.lblOwnerIdIssue.Location = new System.Drawing.Point(3, 323);
			this.lblOwnerIdIssue.Name = "lblOwnerIdIssue";
			this.lblOwnerIdIssue.Size = new System.Drawing.Size(155, 15);
			this.lblOwnerIdIssue.TabIndex = 1178;
			this.lblOwnerIdIssue.Text = "Owner ID Issue Date";
			this.lblOwnerIdIssue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lblOwnerIdExp
			//
			this.lblOwnerIdExp.BackColor = System.Drawing.Color.White;
			this.lblOwnerIdExp.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOwnerIdExp.ForeColor = System.Drawing.Color.Black;
			this.lblOwnerIdExp.Location = new System.Drawing.Point(3, 347);
			this.lblOwnerIdExp.Name = "lblOwnerIdExp";
			this.lblOwnerIdExp.Size = new System.Drawing.Size(180, 15);
			this.lblOwnerIdExp.TabIndex = 1180;
			this.lblOwnerIdExp.Text = "Owner ID Expiration Date";
			this.lblOwnerIdExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// cboOwnerIdIssueDate
			//
			appearance35.BackColor = System.Drawing.Color.White;
			appearance35.BorderColor = System.Drawing.Color.Silver;
			appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
			appearance35.FontData.Name = "Verdana";
			appearance35.FontData.SizeInPoints = 8F;
			this.cboOwnerIdIssueDate.Appearance = appearance35;
			this.cboOwnerIdIssueDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			this.cboOwnerIdIssueDate.AutoSize = false;
			this.cboOwnerIdIssueDate.BackColor = System.Drawing.Color.White;
			this.cboOwnerIdIssueDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance36.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance36.ForeColor = System.Drawing.Color.Black;
			this.cboOwnerIdIssueDate.ButtonAppearance = appearance36;
			this.cboOwnerIdIssueDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.cboOwnerIdIssueDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboOwnerIdIssueDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboOwnerIdIssueDate.Location = new System.Drawing.Point(272, 321);
			this.cboOwnerIdIssueDate.MaxDropDownItems = 5;
			this.cboOwnerIdIssueDate.Name = "cboOwnerIdIssueDate";
			appearance37.BorderColor = System.Drawing.Color.Silver;
			appearance37.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOwnerIdIssueDate.NullTextAppearance = appearance37;
			this.cboOwnerIdIssueDate.Size = new System.Drawing.Size(48, 16);
			this.cboOwnerIdIssueDate.TabIndex = 17;
			this.cboOwnerIdIssueDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// cboOwnerIdIssueMon
			//
			appearance38.BackColor = System.Drawing.Color.White;
			appearance38.BorderColor = System.Drawing.Color.Silver;
			appearance38.BorderColor3DBase = System.Drawing.Color.Silver;
			appearance38.FontData.Name = "Verdana";
			appearance38.FontData.SizeInPoints = 8F;
			this.cboOwnerIdIssueMon.Appearance = appearance38;
			this.cboOwnerIdIssueMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			this.cboOwnerIdIssueMon.AutoSize = false;
			this.cboOwnerIdIssueMon.BackColor = System.Drawing.Color.White;
			this.cboOwnerIdIssueMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance39.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance39.ForeColor = System.Drawing.Color.Black;
			this.cboOwnerIdIssueMon.ButtonAppearance = appearance39;
			this.cboOwnerIdIssueMon.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.cboOwnerIdIssueMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboOwnerIdIssueMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboOwnerIdIssueMon.Location = new System.Drawing.Point(212, 321);
			this.cboOwnerIdIssueMon.MaxDropDownItems = 5;
			this.cboOwnerIdIssueMon.Name = "cboOwnerIdIssueMon";
		}

	}

}
