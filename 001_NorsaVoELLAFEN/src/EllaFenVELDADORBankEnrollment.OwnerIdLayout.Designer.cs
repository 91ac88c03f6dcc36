#pragma warning disable 1591

namespace NorsaVo.ELLAFEN
{

    partial class EllaFenVELDADORBankEnrollment
    {
        private void InitializeComponentPart4()
        {
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            appearance83.BackColor = System.Drawing.Color.White;
            appearance83.BorderColor = System.Drawing.Color.Silver;
            appearance83.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance83.FontData.Name = "Verdana";
            appearance83.FontData.SizeInPoints = 8F;
            this.cboOwner2IdExpYear.Appearance = appearance83;
            this.cboOwner2IdExpYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboOwner2IdExpYear.AutoSize = false;
            this.cboOwner2IdExpYear.BackColor = System.Drawing.Color.White;
            this.cboOwner2IdExpYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance94.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance94.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance94.ForeColor = System.Drawing.Color.Black;
            this.cboOwner2IdExpYear.ButtonAppearance = appearance94;
            this.cboOwner2IdExpYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOwner2IdExpYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOwner2IdExpYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwner2IdExpYear.Location = new System.Drawing.Point(991, 385);
            this.cboOwner2IdExpYear.Margin = new System.Windows.Forms.Padding(4);
            this.cboOwner2IdExpYear.MaxDropDownItems = 5;
            this.cboOwner2IdExpYear.Name = "cboOwner2IdExpYear";
            appearance95.BorderColor = System.Drawing.Color.Silver;
            appearance95.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwner2IdExpYear.NullTextAppearance = appearance95;
            this.cboOwner2IdExpYear.Size = new System.Drawing.Size(85, 20);
            this.cboOwner2IdExpYear.TabIndex = 51;
            this.cboOwner2IdExpYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOwner2IdIssue
            // 
            this.lblOwner2IdIssue.BackColor = System.Drawing.Color.White;
            this.lblOwner2IdIssue.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblOwner2IdIssue.ForeColor = System.Drawing.Color.Black;
            this.lblOwner2IdIssue.Location = new System.Drawing.Point(552, 343);
            this.lblOwner2IdIssue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwner2IdIssue.Name = "lblOwner2IdIssue";
            this.lblOwner2IdIssue.Size = new System.Drawing.Size(257, 18);
            this.lblOwner2IdIssue.TabIndex = 1309;
            this.lblOwner2IdIssue.Text = "Owner ID Issue Date";
            this.lblOwner2IdIssue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOwner2IdExp
            // 
            this.lblOwner2IdExp.BackColor = System.Drawing.Color.White;
            this.lblOwner2IdExp.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblOwner2IdExp.ForeColor = System.Drawing.Color.Black;
            this.lblOwner2IdExp.Location = new System.Drawing.Point(552, 388);
            this.lblOwner2IdExp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwner2IdExp.Name = "lblOwner2IdExp";
            this.lblOwner2IdExp.Size = new System.Drawing.Size(257, 18);
            this.lblOwner2IdExp.TabIndex = 1311;
            this.lblOwner2IdExp.Text = "Owner ID Expiration Date";
            this.lblOwner2IdExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOwner2IdIssueDate
            // 
            appearance84.BackColor = System.Drawing.Color.White;
            appearance84.BorderColor = System.Drawing.Color.Silver;
            appearance84.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance84.FontData.Name = "Verdana";
            appearance84.FontData.SizeInPoints = 8F;
            this.cboOwner2IdIssueDate.Appearance = appearance84;
            this.cboOwner2IdIssueDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboOwner2IdIssueDate.AutoSize = false;
            this.cboOwner2IdIssueDate.BackColor = System.Drawing.Color.White;
            this.cboOwner2IdIssueDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance88.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance88.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance88.ForeColor = System.Drawing.Color.Black;
            this.cboOwner2IdIssueDate.ButtonAppearance = appearance88;
            this.cboOwner2IdIssueDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOwner2IdIssueDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOwner2IdIssueDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwner2IdIssueDate.Location = new System.Drawing.Point(911, 341);
            this.cboOwner2IdIssueDate.Margin = new System.Windows.Forms.Padding(4);
            this.cboOwner2IdIssueDate.MaxDropDownItems = 5;
            this.cboOwner2IdIssueDate.Name = "cboOwner2IdIssueDate";
            appearance89.BorderColor = System.Drawing.Color.Silver;
            appearance89.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwner2IdIssueDate.NullTextAppearance = appearance89;
            this.cboOwner2IdIssueDate.Size = new System.Drawing.Size(64, 20);
            this.cboOwner2IdIssueDate.TabIndex = 47;
            this.cboOwner2IdIssueDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOwner2IdIssueMon
            // 
            appearance85.BackColor = System.Drawing.Color.White;
            appearance85.BorderColor = System.Drawing.Color.Silver;
            appearance85.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance85.FontData.Name = "Verdana";
            appearance85.FontData.SizeInPoints = 8F;
            this.cboOwner2IdIssueMon.Appearance = appearance85;
            this.cboOwner2IdIssueMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboOwner2IdIssueMon.AutoSize = false;
            this.cboOwner2IdIssueMon.BackColor = System.Drawing.Color.White;
            this.cboOwner2IdIssueMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance90.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance90.ForeColor = System.Drawing.Color.Black;
            this.cboOwner2IdIssueMon.ButtonAppearance = appearance90;
            this.cboOwner2IdIssueMon.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOwner2IdIssueMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOwner2IdIssueMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwner2IdIssueMon.Location = new System.Drawing.Point(829, 341);
            this.cboOwner2IdIssueMon.Margin = new System.Windows.Forms.Padding(4);
            this.cboOwner2IdIssueMon.MaxDropDownItems = 5;
            this.cboOwner2IdIssueMon.Name = "cboOwner2IdIssueMon";
            appearance91.BorderColor = System.Drawing.Color.Silver;
            appearance91.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwner2IdIssueMon.NullTextAppearance = appearance91;
            this.cboOwner2IdIssueMon.Size = new System.Drawing.Size(64, 20);
            this.cboOwner2IdIssueMon.TabIndex = 46;
            this.cboOwner2IdIssueMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOwner2IdIssueYear
            // 
            appearance86.BackColor = System.Drawing.Color.White;
            appearance86.BorderColor = System.Drawing.Color.Silver;
            appearance86.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance86.FontData.Name = "Verdana";
            appearance86.FontData.SizeInPoints = 8F;
            this.cboOwner2IdIssueYear.Appearance = appearance86;
            this.cboOwner2IdIssueYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboOwner2IdIssueYear.AutoSize = false;
            this.cboOwner2IdIssueYear.BackColor = System.Drawing.Color.White;
            this.cboOwner2IdIssueYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance92.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance92.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance92.ForeColor = System.Drawing.Color.Black;
            this.cboOwner2IdIssueYear.ButtonAppearance = appearance92;
            this.cboOwner2IdIssueYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOwner2IdIssueYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOwner2IdIssueYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwner2IdIssueYear.Location = new System.Drawing.Point(991, 341);
            this.cboOwner2IdIssueYear.Margin = new System.Windows.Forms.Padding(4);
            this.cboOwner2IdIssueYear.MaxDropDownItems = 5;
            this.cboOwner2IdIssueYear.Name = "cboOwner2IdIssueYear";
            appearance93.BorderColor = System.Drawing.Color.Silver;
            appearance93.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwner2IdIssueYear.NullTextAppearance = appearance93;
            this.cboOwner2IdIssueYear.Size = new System.Drawing.Size(85, 20);
            this.cboOwner2IdIssueYear.TabIndex = 48;
            this.cboOwner2IdIssueYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(979, 343);
            this.ultraLabel6.Margin = new System.Windows.Forms.Padding(4);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(9, 17);
            this.ultraLabel6.TabIndex = 1310;
            this.ultraLabel6.Text = "/";
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(899, 345);
            this.ultraLabel7.Margin = new System.Windows.Forms.Padding(4);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(12, 17);
            this.ultraLabel7.TabIndex = 1306;
            this.ultraLabel7.Text = "/";
            // 
            // ultraLabel8
            // 
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(899, 389);
            this.ultraLabel8.Margin = new System.Windows.Forms.Padding(4);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(12, 17);
            this.ultraLabel8.TabIndex = 1307;
            this.ultraLabel8.Text = "/";
            // 
            // ultraLabel9
            // 
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel9.Location = new System.Drawing.Point(979, 389);
            this.ultraLabel9.Margin = new System.Windows.Forms.Padding(4);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(9, 17);
            this.ultraLabel9.TabIndex = 1308;
            this.ultraLabel9.Text = "/";
            // 
            // lblOwnerInitial
            // 
            this.lblOwnerInitial.BackColor = System.Drawing.Color.White;
            this.lblOwnerInitial.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblOwnerInitial.ForeColor = System.Drawing.Color.Black;
            this.lblOwnerInitial.Location = new System.Drawing.Point(7, 132);
            this.lblOwnerInitial.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwnerInitial.Name = "lblOwnerInitial";
            this.lblOwnerInitial.Size = new System.Drawing.Size(230, 18);
            this.lblOwnerInitial.TabIndex = 1299;
            this.lblOwnerInitial.Text = "Owner Middle Initial";
            this.lblOwnerInitial.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwnerInitial
            // 
            this.txtOwnerInitial.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOwnerInitial.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtOwnerInitial.Location = new System.Drawing.Point(251, 128);
            this.txtOwnerInitial.Margin = new System.Windows.Forms.Padding(4);
            this.txtOwnerInitial.Name = "txtOwnerInitial";
            this.txtOwnerInitial.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwnerInitial.JALVOTIXErrorFlag = 0;
            this.txtOwnerInitial.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtOwnerInitial.JALVOTIXMaxlength = 1;
            this.txtOwnerInitial.JALVOTIXReadOnly = false;
            this.txtOwnerInitial.JALVOTIXShowAsLabel = false;
            this.txtOwnerInitial.JALVOTIXText = "";
            this.txtOwnerInitial.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwnerInitial.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaBox;
            this.txtOwnerInitial.JALVOTIXUpperCase = true;
            this.txtOwnerInitial.Size = new System.Drawing.Size(65, 21);
            this.txtOwnerInitial.TabIndex = 3;
            // 
            // rdoOwnerPrefix
            // 
            this.rdoOwnerPrefix.BackColor = System.Drawing.Color.Transparent;
            this.rdoOwnerPrefix.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoOwnerPrefix.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOwnerPrefix.CheckedIndex = 0;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Mr";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "Ms";
            valueListItem3.DataValue = "3";
            valueListItem3.DisplayText = "Mrs";
            this.rdoOwnerPrefix.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoOwnerPrefix.ItemSpacingVertical = 5;
            this.rdoOwnerPrefix.Location = new System.Drawing.Point(251, 70);
            this.rdoOwnerPrefix.Margin = new System.Windows.Forms.Padding(4);
            this.rdoOwnerPrefix.Name = "rdoOwnerPrefix";
            this.rdoOwnerPrefix.Size = new System.Drawing.Size(175, 22);
            this.rdoOwnerPrefix.TabIndex = 1;
            this.rdoOwnerPrefix.Text = "Mr";
            this.rdoOwnerPrefix.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOwnerPrefix
            // 
            this.lblOwnerPrefix.BackColor = System.Drawing.Color.White;
            this.lblOwnerPrefix.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblOwnerPrefix.ForeColor = System.Drawing.Color.Black;
            this.lblOwnerPrefix.Location = new System.Drawing.Point(7, 75);
            this.lblOwnerPrefix.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwnerPrefix.Name = "lblOwnerPrefix";
            this.lblOwnerPrefix.Size = new System.Drawing.Size(230, 18);
            this.lblOwnerPrefix.TabIndex = 1297;
            this.lblOwnerPrefix.Text = "Owner Name Prefix";
            this.lblOwnerPrefix.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOwnCellPhone
            // 
            this.lblOwnCellPhone.BackColor = System.Drawing.Color.White;
            this.lblOwnCellPhone.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblOwnCellPhone.ForeColor = System.Drawing.Color.Black;
            this.lblOwnCellPhone.Location = new System.Drawing.Point(7, 263);
            this.lblOwnCellPhone.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwnCellPhone.Name = "lblOwnCellPhone";
            this.lblOwnCellPhone.Size = new System.Drawing.Size(230, 18);
            this.lblOwnCellPhone.TabIndex = 1295;
            this.lblOwnCellPhone.Text = "Owner Cell Phone";
            this.lblOwnCellPhone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwnerCellCode
            // 
            this.txtOwnerCellCode.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtOwnerCellCode.Location = new System.Drawing.Point(251, 266);
            this.txtOwnerCellCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtOwnerCellCode.Name = "txtOwnerCellCode";
            this.txtOwnerCellCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwnerCellCode.JALVOTIXErrorFlag = 0;
            this.txtOwnerCellCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtOwnerCellCode.JALVOTIXMaxlength = 3;
            this.txtOwnerCellCode.JALVOTIXReadOnly = false;
            this.txtOwnerCellCode.JALVOTIXShowAsLabel = false;
            this.txtOwnerCellCode.JALVOTIXText = "";
            this.txtOwnerCellCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwnerCellCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberBox;
            this.txtOwnerCellCode.JALVOTIXUpperCase = true;
            this.txtOwnerCellCode.Size = new System.Drawing.Size(85, 21);
            this.txtOwnerCellCode.TabIndex = 11;
            // 
            // txtOwnerCellNum
            // 
            this.txtOwnerCellNum.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtOwnerCellNum.Location = new System.Drawing.Point(348, 265);
            this.txtOwnerCellNum.Margin = new System.Windows.Forms.Padding(4);
            this.txtOwnerCellNum.Name = "txtOwnerCellNum";
            this.txtOwnerCellNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwnerCellNum.JALVOTIXErrorFlag = 0;
            this.txtOwnerCellNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtOwnerCellNum.JALVOTIXMaxlength = 7;
            this.txtOwnerCellNum.JALVOTIXReadOnly = false;
            this.txtOwnerCellNum.JALVOTIXShowAsLabel = false;
            this.txtOwnerCellNum.JALVOTIXText = "";
            this.txtOwnerCellNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwnerCellNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberBox;
            this.txtOwnerCellNum.JALVOTIXUpperCase = true;
            this.txtOwnerCellNum.Size = new System.Drawing.Size(151, 21);
            this.txtOwnerCellNum.TabIndex = 12;
            // 
            // lblOwnerIDType
            // 
            this.lblOwnerIDType.BackColor = System.Drawing.Color.White;
            this.lblOwnerIDType.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblOwnerIDType.Location = new System.Drawing.Point(7, 351);
            this.lblOwnerIDType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwnerIDType.Name = "lblOwnerIDType";
            this.lblOwnerIDType.Size = new System.Drawing.Size(230, 17);
            this.lblOwnerIDType.TabIndex = 1292;
            this.lblOwnerIDType.Text = "Owner ID Type";
            this.lblOwnerIDType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOwnerIdType
            // 
            appearance57.BackColor = System.Drawing.Color.White;
            appearance57.BorderColor = System.Drawing.Color.Silver;
            appearance57.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 8F;
            this.cboOwnerIdType.Appearance = appearance57;
            this.cboOwnerIdType.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboOwnerIdType.AutoSize = false;
            this.cboOwnerIdType.BackColor = System.Drawing.Color.White;
            this.cboOwnerIdType.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance58.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance58.ForeColor = System.Drawing.Color.Black;
            this.cboOwnerIdType.ButtonAppearance = appearance58;
            this.cboOwnerIdType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOwnerIdType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOwnerIdType.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwnerIdType.Location = new System.Drawing.Point(251, 349);
            this.cboOwnerIdType.Margin = new System.Windows.Forms.Padding(4);
            this.cboOwnerIdType.MaxDropDownItems = 5;
            this.cboOwnerIdType.Name = "cboOwnerIdType";
            appearance59.BorderColor = System.Drawing.Color.Silver;
            appearance59.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwnerIdType.NullTextAppearance = appearance59;
            this.cboOwnerIdType.Size = new System.Drawing.Size(244, 20);
            this.cboOwnerIdType.TabIndex = 15;
            this.cboOwnerIdType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOwnerIdExpDate
            // 
            appearance60.BackColor = System.Drawing.Color.White;
            appearance60.BorderColor = System.Drawing.Color.Silver;
            appearance60.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 8F;
            this.cboOwnerIdExpDate.Appearance = appearance60;
            this.cboOwnerIdExpDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboOwnerIdExpDate.AutoSize = false;
            this.cboOwnerIdExpDate.BackColor = System.Drawing.Color.White;
            this.cboOwnerIdExpDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance61.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance61.ForeColor = System.Drawing.Color.Black;
            this.cboOwnerIdExpDate.ButtonAppearance = appearance61;
            this.cboOwnerIdExpDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOwnerIdExpDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOwnerIdExpDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwnerIdExpDate.Location = new System.Drawing.Point(331, 453);
            this.cboOwnerIdExpDate.Margin = new System.Windows.Forms.Padding(4);
            this.cboOwnerIdExpDate.MaxDropDownItems = 5;
            this.cboOwnerIdExpDate.Name = "cboOwnerIdExpDate";
            appearance62.BorderColor = System.Drawing.Color.Silver;
            appearance62.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwnerIdExpDate.NullTextAppearance = appearance62;
            this.cboOwnerIdExpDate.Size = new System.Drawing.Size(64, 20);
            this.cboOwnerIdExpDate.TabIndex = 21;
            this.cboOwnerIdExpDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOwnerIdExpMon
            // 
            appearance63.BackColor = System.Drawing.Color.White;
            appearance63.BorderColor = System.Drawing.Color.Silver;
            appearance63.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance63.FontData.Name = "Verdana";
            appearance63.FontData.SizeInPoints = 8F;
            this.cboOwnerIdExpMon.Appearance = appearance63;
            this.cboOwnerIdExpMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboOwnerIdExpMon.AutoSize = false;
            this.cboOwnerIdExpMon.BackColor = System.Drawing.Color.White;
            this.cboOwnerIdExpMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance64.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance64.ForeColor = System.Drawing.Color.Black;
            this.cboOwnerIdExpMon.ButtonAppearance = appearance64;
            this.cboOwnerIdExpMon.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOwnerIdExpMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOwnerIdExpMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwnerIdExpMon.Location = new System.Drawing.Point(251, 453);
            this.cboOwnerIdExpMon.Margin = new System.Windows.Forms.Padding(4);
            this.cboOwnerIdExpMon.MaxDropDownItems = 5;
            this.cboOwnerIdExpMon.Name = "cboOwnerIdExpMon";
            appearance65.BorderColor = System.Drawing.Color.Silver;
            appearance65.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwnerIdExpMon.NullTextAppearance = appearance65;
            this.cboOwnerIdExpMon.Size = new System.Drawing.Size(64, 20);
            this.cboOwnerIdExpMon.TabIndex = 20;
            this.cboOwnerIdExpMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOwnerIdExpYear
            // 
            appearance66.BackColor = System.Drawing.Color.White;
            appearance66.BorderColor = System.Drawing.Color.Silver;
            appearance66.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance66.FontData.Name = "Verdana";
            appearance66.FontData.SizeInPoints = 8F;
            this.cboOwnerIdExpYear.Appearance = appearance66;
            this.cboOwnerIdExpYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboOwnerIdExpYear.AutoSize = false;
            this.cboOwnerIdExpYear.BackColor = System.Drawing.Color.White;
            this.cboOwnerIdExpYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance67.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance67.ForeColor = System.Drawing.Color.Black;
            this.cboOwnerIdExpYear.ButtonAppearance = appearance67;
            this.cboOwnerIdExpYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOwnerIdExpYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOwnerIdExpYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwnerIdExpYear.Location = new System.Drawing.Point(411, 453);
            this.cboOwnerIdExpYear.Margin = new System.Windows.Forms.Padding(4);
            this.cboOwnerIdExpYear.MaxDropDownItems = 5;
            this.cboOwnerIdExpYear.Name = "cboOwnerIdExpYear";
            appearance68.BorderColor = System.Drawing.Color.Silver;
            appearance68.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwnerIdExpYear.NullTextAppearance = appearance68;
            this.cboOwnerIdExpYear.Size = new System.Drawing.Size(80, 20);
            this.cboOwnerIdExpYear.TabIndex = 22;
            this.cboOwnerIdExpYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOwnerIdIssue
            // 
            this.lblOwnerIdIssue.BackColor = System.Drawing.Color.White;
            this.lblOwnerIdIssue.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblOwnerIdIssue.ForeColor = System.Drawing.Color.Black;
            this.lblOwnerIdIssue.Location = new System.Drawing.Point(7, 410);
            this.lblOwnerIdIssue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwnerIdIssue.Name = "lblOwnerIdIssue";
            this.lblOwnerIdIssue.Size = new System.Drawing.Size(230, 18);
            this.lblOwnerIdIssue.TabIndex = 1288;
            this.lblOwnerIdIssue.Text = "Owner ID Issue Date";
            this.lblOwnerIdIssue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOwnerIdExp
            // 
            this.lblOwnerIdExp.BackColor = System.Drawing.Color.White;
            this.lblOwnerIdExp.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblOwnerIdExp.ForeColor = System.Drawing.Color.Black;
            this.lblOwnerIdExp.Location = new System.Drawing.Point(7, 455);
            this.lblOwnerIdExp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwnerIdExp.Name = "lblOwnerIdExp";
            this.lblOwnerIdExp.Size = new System.Drawing.Size(230, 18);
            this.lblOwnerIdExp.TabIndex = 1290;
            this.lblOwnerIdExp.Text = "Owner ID Expiration Date";
            this.lblOwnerIdExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOwnerIdIssueDate
            // 
            appearance69.BackColor = System.Drawing.Color.White;
            appearance69.BorderColor = System.Drawing.Color.Silver;
            appearance69.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance69.FontData.Name = "Verdana";
            appearance69.FontData.SizeInPoints = 8F;
            this.cboOwnerIdIssueDate.Appearance = appearance69;
            this.cboOwnerIdIssueDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboOwnerIdIssueDate.AutoSize = false;
            this.cboOwnerIdIssueDate.BackColor = System.Drawing.Color.White;
            this.cboOwnerIdIssueDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance70.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance70.ForeColor = System.Drawing.Color.Black;
            this.cboOwnerIdIssueDate.ButtonAppearance = appearance70;
            this.cboOwnerIdIssueDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOwnerIdIssueDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOwnerIdIssueDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwnerIdIssueDate.Location = new System.Drawing.Point(331, 407);
            this.cboOwnerIdIssueDate.Margin = new System.Windows.Forms.Padding(4);
            this.cboOwnerIdIssueDate.MaxDropDownItems = 5;
            this.cboOwnerIdIssueDate.Name = "cboOwnerIdIssueDate";
            appearance71.BorderColor = System.Drawing.Color.Silver;
            appearance71.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwnerIdIssueDate.NullTextAppearance = appearance71;
            this.cboOwnerIdIssueDate.Size = new System.Drawing.Size(64, 20);
            this.cboOwnerIdIssueDate.TabIndex = 18;
            this.cboOwnerIdIssueDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOwnerIdIssueMon
            // 
            appearance72.BackColor = System.Drawing.Color.White;
            appearance72.BorderColor = System.Drawing.Color.Silver;
            appearance72.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance72.FontData.Name = "Verdana";
            appearance72.FontData.SizeInPoints = 8F;
            this.cboOwnerIdIssueMon.Appearance = appearance72;
            this.cboOwnerIdIssueMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboOwnerIdIssueMon.AutoSize = false;
            this.cboOwnerIdIssueMon.BackColor = System.Drawing.Color.White;
            this.cboOwnerIdIssueMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance73.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance73.ForeColor = System.Drawing.Color.Black;
            this.cboOwnerIdIssueMon.ButtonAppearance = appearance73;
            this.cboOwnerIdIssueMon.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOwnerIdIssueMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOwnerIdIssueMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwnerIdIssueMon.Location = new System.Drawing.Point(251, 407);
            this.cboOwnerIdIssueMon.Margin = new System.Windows.Forms.Padding(4);
            this.cboOwnerIdIssueMon.MaxDropDownItems = 5;
            this.cboOwnerIdIssueMon.Name = "cboOwnerIdIssueMon";
            appearance74.BorderColor = System.Drawing.Color.Silver;
            appearance74.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwnerIdIssueMon.NullTextAppearance = appearance74;
            this.cboOwnerIdIssueMon.Size = new System.Drawing.Size(64, 20);
            this.cboOwnerIdIssueMon.TabIndex = 17;
            this.cboOwnerIdIssueMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOwnerIdIssueYear
            // 
            appearance75.BackColor = System.Drawing.Color.White;
            appearance75.BorderColor = System.Drawing.Color.Silver;
            appearance75.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance75.FontData.Name = "Verdana";
            appearance75.FontData.SizeInPoints = 8F;
            this.cboOwnerIdIssueYear.Appearance = appearance75;
            this.cboOwnerIdIssueYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboOwnerIdIssueYear.AutoSize = false;
            this.cboOwnerIdIssueYear.BackColor = System.Drawing.Color.White;
            this.cboOwnerIdIssueYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance76.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance76.ForeColor = System.Drawing.Color.Black;
            this.cboOwnerIdIssueYear.ButtonAppearance = appearance76;
            this.cboOwnerIdIssueYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOwnerIdIssueYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOwnerIdIssueYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwnerIdIssueYear.Location = new System.Drawing.Point(411, 407);
            this.cboOwnerIdIssueYear.Margin = new System.Windows.Forms.Padding(4);
            this.cboOwnerIdIssueYear.MaxDropDownItems = 5;
            this.cboOwnerIdIssueYear.Name = "cboOwnerIdIssueYear";
            appearance77.BorderColor = System.Drawing.Color.Silver;
            appearance77.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwnerIdIssueYear.NullTextAppearance = appearance77;
            this.cboOwnerIdIssueYear.Size = new System.Drawing.Size(80, 20);
            this.cboOwnerIdIssueYear.TabIndex = 19;
            this.cboOwnerIdIssueYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(399, 410);
            this.ultraLabel2.Margin = new System.Windows.Forms.Padding(4);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(9, 17);
            this.ultraLabel2.TabIndex = 1289;
            this.ultraLabel2.Text = "/";
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(319, 411);
            this.ultraLabel3.Margin = new System.Windows.Forms.Padding(4);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(12, 17);
            this.ultraLabel3.TabIndex = 1285;
            this.ultraLabel3.Text = "/";
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(319, 456);
            this.ultraLabel4.Margin = new System.Windows.Forms.Padding(4);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(12, 17);
            this.ultraLabel4.TabIndex = 1286;
            this.ultraLabel4.Text = "/";
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(399, 456);
            this.ultraLabel5.Margin = new System.Windows.Forms.Padding(4);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(9, 17);
            this.ultraLabel5.TabIndex = 1287;
            this.ultraLabel5.Text = "/";
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(336, 241);
            this.ultraLabel1.Margin = new System.Windows.Forms.Padding(4);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(8, 17);
            this.ultraLabel1.TabIndex = 1278;
            this.ultraLabel1.Text = "-";
            // 
            // chkBusiAdd2Ind
            // 
            this.chkBusiAdd2Ind.AutoSize = true;
            this.chkBusiAdd2Ind.BackColor = System.Drawing.Color.White;
            this.chkBusiAdd2Ind.Location = new System.Drawing.Point(555, 446);
            this.chkBusiAdd2Ind.Margin = new System.Windows.Forms.Padding(4);
            this.chkBusiAdd2Ind.Name = "chkBusiAdd2Ind";
            this.chkBusiAdd2Ind.Size = new System.Drawing.Size(466, 21);
            this.chkBusiAdd2Ind.TabIndex = 53;
            this.chkBusiAdd2Ind.Text = "Please select if Business Owner 2 address is same as office address ";
            this.chkBusiAdd2Ind.UseVisualStyleBackColor = false;
            // 
            // chkBusiAdd1Ind
            // 
            this.chkBusiAdd1Ind.AutoSize = true;
            this.chkBusiAdd1Ind.Location = new System.Drawing.Point(16, 514);
            this.chkBusiAdd1Ind.Margin = new System.Windows.Forms.Padding(4);
            this.chkBusiAdd1Ind.Name = "chkBusiAdd1Ind";
            this.chkBusiAdd1Ind.Size = new System.Drawing.Size(462, 21);
            this.chkBusiAdd1Ind.TabIndex = 24;
            this.chkBusiAdd1Ind.Text = "Please select if Business Owner 1 address is same as office address";
            this.chkBusiAdd1Ind.UseVisualStyleBackColor = true;
            // 
            // chkBusiOwnInfoInd
            // 
            this.chkBusiOwnInfoInd.Location = new System.Drawing.Point(16, 31);
            this.chkBusiOwnInfoInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkBusiOwnInfoInd.Name = "chkBusiOwnInfoInd";
            this.chkBusiOwnInfoInd.Size = new System.Drawing.Size(475, 37);
            this.chkBusiOwnInfoInd.TabIndex = 0;
            this.chkBusiOwnInfoInd.Text = "Please select if Business Owner 1 Information is same as EFIN Owner Information";
            this.chkBusiOwnInfoInd.UseVisualStyleBackColor = true;
            // 
            // lblZip2
            // 
            this.lblZip2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip2.Location = new System.Drawing.Point(919, 591);
            this.lblZip2.Margin = new System.Windows.Forms.Padding(4);
            this.lblZip2.Name = "lblZip2";
            this.lblZip2.Size = new System.Drawing.Size(7, 17);
            this.lblZip2.TabIndex = 59;
            this.lblZip2.Text = "-";
            // 
            // lblZip1
            // 
            this.lblZip1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip1.Location = new System.Drawing.Point(337, 654);
            this.lblZip1.Margin = new System.Windows.Forms.Padding(4);
            this.lblZip1.Name = "lblZip1";
            this.lblZip1.Size = new System.Drawing.Size(12, 17);
            this.lblZip1.TabIndex = 30;
            this.lblZip1.Text = "-";
            // 
            // lblSplitBuizOwer
            // 
            this.lblSplitBuizOwer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSplitBuizOwer.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSplitBuizOwer.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSplitBuizOwer.Location = new System.Drawing.Point(544, 33);
            this.lblSplitBuizOwer.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSplitBuizOwer.Name = "lblSplitBuizOwer";
            this.lblSplitBuizOwer.Size = new System.Drawing.Size(1, 593);
            this.lblSplitBuizOwer.TabIndex = 1272;
            this.lblSplitBuizOwer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOwnerDobYear
            // 
            appearance78.BackColor = System.Drawing.Color.White;
            appearance78.BorderColor = System.Drawing.Color.Silver;
            appearance78.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance78.FontData.Name = "Verdana";
            appearance78.FontData.SizeInPoints = 8F;
            this.cboOwnerDobYear.Appearance = appearance78;
            this.cboOwnerDobYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboOwnerDobYear.AutoSize = false;
            this.cboOwnerDobYear.BackColor = System.Drawing.Color.White;
            this.cboOwnerDobYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance79.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance79.ForeColor = System.Drawing.Color.Black;
            this.cboOwnerDobYear.ButtonAppearance = appearance79;
            this.cboOwnerDobYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOwnerDobYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOwnerDobYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwnerDobYear.Location = new System.Drawing.Point(425, 210);
            this.cboOwnerDobYear.Margin = new System.Windows.Forms.Padding(4);
            this.cboOwnerDobYear.MaxDropDownItems = 5;
            this.cboOwnerDobYear.Name = "cboOwnerDobYear";
            appearance80.BorderColor = System.Drawing.Color.Silver;
            appearance80.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwnerDobYear.NullTextAppearance = appearance80;
            this.cboOwnerDobYear.Size = new System.Drawing.Size(85, 20);
            this.cboOwnerDobYear.TabIndex = 8;
            this.cboOwnerDobYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        }
    }
}

#pragma warning restore 1591
