namespace NorsaVo.ELLAFEN
{
    partial class EllaFenZALVATIABankEnrollment
    {
        private void InitializeComponentPart9()
        {
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            this.txtOwnerPercentOwned.JALVOTIXMaxlength = 3;
            this.txtOwnerPercentOwned.JALVOTIXReadOnly = false;
            this.txtOwnerPercentOwned.JALVOTIXShowAsLabel = false;
            this.txtOwnerPercentOwned.JALVOTIXText = "";
            this.txtOwnerPercentOwned.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwnerPercentOwned.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOwnerPercentOwned.JALVOTIXUpperCase = true;
            this.txtOwnerPercentOwned.Size = new System.Drawing.Size(247, 21);
            this.txtOwnerPercentOwned.TabIndex = 13;
            // 
            // lblOwnerIdNum
            // 
            this.lblOwnerIdNum.BackColor = System.Drawing.Color.White;
            this.lblOwnerIdNum.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwnerIdNum.ForeColor = System.Drawing.Color.Black;
            this.lblOwnerIdNum.Location = new System.Drawing.Point(4, 401);
            this.lblOwnerIdNum.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwnerIdNum.Name = "lblOwnerIdNum";
            this.lblOwnerIdNum.Size = new System.Drawing.Size(257, 18);
            this.lblOwnerIdNum.TabIndex = 1021;
            this.lblOwnerIdNum.Text = "Owner ID Number";
            this.lblOwnerIdNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwnerIdNum
            // 
            this.txtOwnerIdNum.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOwnerIdNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwnerIdNum.Location = new System.Drawing.Point(275, 399);
            this.txtOwnerIdNum.Margin = new System.Windows.Forms.Padding(4);
            this.txtOwnerIdNum.Name = "txtOwnerIdNum";
            this.txtOwnerIdNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwnerIdNum.JALVOTIXErrorFlag = 0;
            this.txtOwnerIdNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOwnerIdNum.JALVOTIXMaxlength = 20;
            this.txtOwnerIdNum.JALVOTIXReadOnly = false;
            this.txtOwnerIdNum.JALVOTIXShowAsLabel = false;
            this.txtOwnerIdNum.JALVOTIXText = "";
            this.txtOwnerIdNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwnerIdNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtOwnerIdNum.JALVOTIXUpperCase = true;
            this.txtOwnerIdNum.Size = new System.Drawing.Size(247, 21);
            this.txtOwnerIdNum.TabIndex = 16;
            // 
            // lblOwner2IdIssueSt
            // 
            this.lblOwner2IdIssueSt.BackColor = System.Drawing.Color.White;
            this.lblOwner2IdIssueSt.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwner2IdIssueSt.ForeColor = System.Drawing.Color.Black;
            this.lblOwner2IdIssueSt.Location = new System.Drawing.Point(547, 501);
            this.lblOwner2IdIssueSt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwner2IdIssueSt.Name = "lblOwner2IdIssueSt";
            this.lblOwner2IdIssueSt.Size = new System.Drawing.Size(259, 18);
            this.lblOwner2IdIssueSt.TabIndex = 1056;
            this.lblOwner2IdIssueSt.Text = "Control Person ID Issue State";
            this.lblOwner2IdIssueSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOwnerIdIssueSt
            // 
            this.lblOwnerIdIssueSt.BackColor = System.Drawing.Color.White;
            this.lblOwnerIdIssueSt.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwnerIdIssueSt.ForeColor = System.Drawing.Color.Black;
            this.lblOwnerIdIssueSt.Location = new System.Drawing.Point(4, 505);
            this.lblOwnerIdIssueSt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwnerIdIssueSt.Name = "lblOwnerIdIssueSt";
            this.lblOwnerIdIssueSt.Size = new System.Drawing.Size(257, 18);
            this.lblOwnerIdIssueSt.TabIndex = 1024;
            this.lblOwnerIdIssueSt.Text = "Owner ID Issue State";
            this.lblOwnerIdIssueSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOwnerIdIssueSt
            // 
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwnerIdIssueSt.Appearance = appearance18;
            this.cboOwnerIdIssueSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance7.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboOwnerIdIssueSt.ButtonAppearance = appearance7;
            this.cboOwnerIdIssueSt.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOwnerIdIssueSt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOwnerIdIssueSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwnerIdIssueSt.Location = new System.Drawing.Point(275, 502);
            this.cboOwnerIdIssueSt.Margin = new System.Windows.Forms.Padding(4);
            this.cboOwnerIdIssueSt.Name = "cboOwnerIdIssueSt";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwnerIdIssueSt.NullTextAppearance = appearance17;
            this.cboOwnerIdIssueSt.Size = new System.Drawing.Size(65, 21);
            this.cboOwnerIdIssueSt.TabIndex = 23;
            this.cboOwnerIdIssueSt.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboOwnerIdIssueSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOwner2State
            // 
            this.lblOwner2State.BackColor = System.Drawing.Color.White;
            this.lblOwner2State.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwner2State.ForeColor = System.Drawing.Color.Black;
            this.lblOwner2State.Location = new System.Drawing.Point(547, 663);
            this.lblOwner2State.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwner2State.Name = "lblOwner2State";
            this.lblOwner2State.Size = new System.Drawing.Size(259, 18);
            this.lblOwner2State.TabIndex = 1041;
            this.lblOwner2State.Text = "Control Person State";
            this.lblOwner2State.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOwner2State
            // 
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwner2State.Appearance = appearance19;
            this.cboOwner2State.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboOwner2State.ButtonAppearance = appearance9;
            this.cboOwner2State.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOwner2State.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOwner2State.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwner2State.Location = new System.Drawing.Point(819, 663);
            this.cboOwner2State.Margin = new System.Windows.Forms.Padding(4);
            this.cboOwner2State.Name = "cboOwner2State";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwner2State.NullTextAppearance = appearance20;
            this.cboOwner2State.Size = new System.Drawing.Size(65, 21);
            this.cboOwner2State.TabIndex = 58;
            this.cboOwner2State.TabStop = false;
            this.cboOwner2State.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboOwner2State.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOwner2City
            // 
            this.txtOwner2City.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOwner2City.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwner2City.Location = new System.Drawing.Point(817, 631);
            this.txtOwner2City.Margin = new System.Windows.Forms.Padding(4);
            this.txtOwner2City.Name = "txtOwner2City";
            this.txtOwner2City.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwner2City.JALVOTIXErrorFlag = 0;
            this.txtOwner2City.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOwner2City.JALVOTIXMaxlength = 30;
            this.txtOwner2City.JALVOTIXReadOnly = false;
            this.txtOwner2City.JALVOTIXShowAsLabel = false;
            this.txtOwner2City.JALVOTIXText = "";
            this.txtOwner2City.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwner2City.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtOwner2City.JALVOTIXUpperCase = true;
            this.txtOwner2City.Size = new System.Drawing.Size(243, 21);
            this.txtOwner2City.TabIndex = 57;
            this.txtOwner2City.TabStop = false;
            // 
            // txtOwner2IdNum
            // 
            this.txtOwner2IdNum.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOwner2IdNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwner2IdNum.Location = new System.Drawing.Point(812, 385);
            this.txtOwner2IdNum.Margin = new System.Windows.Forms.Padding(4);
            this.txtOwner2IdNum.Name = "txtOwner2IdNum";
            this.txtOwner2IdNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwner2IdNum.JALVOTIXErrorFlag = 0;
            this.txtOwner2IdNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOwner2IdNum.JALVOTIXMaxlength = 20;
            this.txtOwner2IdNum.JALVOTIXReadOnly = false;
            this.txtOwner2IdNum.JALVOTIXShowAsLabel = false;
            this.txtOwner2IdNum.JALVOTIXText = "";
            this.txtOwner2IdNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwner2IdNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtOwner2IdNum.JALVOTIXUpperCase = true;
            this.txtOwner2IdNum.Size = new System.Drawing.Size(243, 21);
            this.txtOwner2IdNum.TabIndex = 46;
            // 
            // lblOwner2Zip
            // 
            this.lblOwner2Zip.BackColor = System.Drawing.Color.White;
            this.lblOwner2Zip.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwner2Zip.ForeColor = System.Drawing.Color.Black;
            this.lblOwner2Zip.Location = new System.Drawing.Point(547, 695);
            this.lblOwner2Zip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwner2Zip.Name = "lblOwner2Zip";
            this.lblOwner2Zip.Size = new System.Drawing.Size(259, 18);
            this.lblOwner2Zip.TabIndex = 1044;
            this.lblOwner2Zip.Text = "Control Person Zip Code ";
            this.lblOwner2Zip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOwnerInfoHead1
            // 
            this.lblOwnerInfoHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblOwnerInfoHead1.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwnerInfoHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.lblOwnerInfoHead1.Location = new System.Drawing.Point(539, 6);
            this.lblOwnerInfoHead1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwnerInfoHead1.Name = "lblOwnerInfoHead1";
            this.lblOwnerInfoHead1.Size = new System.Drawing.Size(541, 18);
            this.lblOwnerInfoHead1.TabIndex = 1038;
            this.lblOwnerInfoHead1.Text = "CONTROL PERSON INFORMATION";
            this.lblOwnerInfoHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOwner2City
            // 
            this.lblOwner2City.BackColor = System.Drawing.Color.White;
            this.lblOwner2City.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwner2City.ForeColor = System.Drawing.Color.Black;
            this.lblOwner2City.Location = new System.Drawing.Point(547, 634);
            this.lblOwner2City.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwner2City.Name = "lblOwner2City";
            this.lblOwner2City.Size = new System.Drawing.Size(259, 18);
            this.lblOwner2City.TabIndex = 1040;
            this.lblOwner2City.Text = "Control Person City";
            this.lblOwner2City.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwner2Zip
            // 
            this.txtOwner2Zip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwner2Zip.Location = new System.Drawing.Point(817, 695);
            this.txtOwner2Zip.Margin = new System.Windows.Forms.Padding(4);
            this.txtOwner2Zip.Name = "txtOwner2Zip";
            this.txtOwner2Zip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwner2Zip.JALVOTIXErrorFlag = 0;
            this.txtOwner2Zip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOwner2Zip.JALVOTIXMaxlength = 5;
            this.txtOwner2Zip.JALVOTIXReadOnly = false;
            this.txtOwner2Zip.JALVOTIXShowAsLabel = false;
            this.txtOwner2Zip.JALVOTIXText = "";
            this.txtOwner2Zip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwner2Zip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOwner2Zip.JALVOTIXUpperCase = true;
            this.txtOwner2Zip.Size = new System.Drawing.Size(85, 19);
            this.txtOwner2Zip.TabIndex = 59;
            // 
            // txtOwner2Address1
            // 
            this.txtOwner2Address1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOwner2Address1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwner2Address1.Location = new System.Drawing.Point(817, 572);
            this.txtOwner2Address1.Margin = new System.Windows.Forms.Padding(4);
            this.txtOwner2Address1.Name = "txtOwner2Address1";
            this.txtOwner2Address1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwner2Address1.JALVOTIXErrorFlag = 0;
            this.txtOwner2Address1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOwner2Address1.JALVOTIXMaxlength = 35;
            this.txtOwner2Address1.JALVOTIXReadOnly = false;
            this.txtOwner2Address1.JALVOTIXShowAsLabel = false;
            this.txtOwner2Address1.JALVOTIXText = "";
            this.txtOwner2Address1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwner2Address1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtOwner2Address1.JALVOTIXUpperCase = true;
            this.txtOwner2Address1.Size = new System.Drawing.Size(243, 21);
            this.txtOwner2Address1.TabIndex = 55;
            // 
            // lblOwner2IdNum
            // 
            this.lblOwner2IdNum.BackColor = System.Drawing.Color.White;
            this.lblOwner2IdNum.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwner2IdNum.ForeColor = System.Drawing.Color.Black;
            this.lblOwner2IdNum.Location = new System.Drawing.Point(547, 388);
            this.lblOwner2IdNum.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwner2IdNum.Name = "lblOwner2IdNum";
            this.lblOwner2IdNum.Size = new System.Drawing.Size(259, 18);
            this.lblOwner2IdNum.TabIndex = 1054;
            this.lblOwner2IdNum.Text = "Control Person ID Number";
            this.lblOwner2IdNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOwner2Fname
            // 
            this.lblOwner2Fname.BackColor = System.Drawing.Color.White;
            this.lblOwner2Fname.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwner2Fname.ForeColor = System.Drawing.Color.Black;
            this.lblOwner2Fname.Location = new System.Drawing.Point(547, 161);
            this.lblOwner2Fname.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwner2Fname.Name = "lblOwner2Fname";
            this.lblOwner2Fname.Size = new System.Drawing.Size(259, 18);
            this.lblOwner2Fname.TabIndex = 1042;
            this.lblOwner2Fname.Text = "Control Person First Name ";
            this.lblOwner2Fname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwner2Zipext
            // 
            this.txtOwner2Zipext.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwner2Zipext.Location = new System.Drawing.Point(915, 695);
            this.txtOwner2Zipext.Margin = new System.Windows.Forms.Padding(4);
            this.txtOwner2Zipext.Name = "txtOwner2Zipext";
            this.txtOwner2Zipext.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwner2Zipext.JALVOTIXErrorFlag = 0;
            this.txtOwner2Zipext.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOwner2Zipext.JALVOTIXMaxlength = 4;
            this.txtOwner2Zipext.JALVOTIXReadOnly = false;
            this.txtOwner2Zipext.JALVOTIXShowAsLabel = false;
            this.txtOwner2Zipext.JALVOTIXText = "";
            this.txtOwner2Zipext.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwner2Zipext.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOwner2Zipext.JALVOTIXUpperCase = true;
            this.txtOwner2Zipext.Size = new System.Drawing.Size(68, 19);
            this.txtOwner2Zipext.TabIndex = 60;
            // 
            // lblOwner2Address1
            // 
            this.lblOwner2Address1.BackColor = System.Drawing.Color.White;
            this.lblOwner2Address1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwner2Address1.ForeColor = System.Drawing.Color.Black;
            this.lblOwner2Address1.Location = new System.Drawing.Point(547, 575);
            this.lblOwner2Address1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwner2Address1.Name = "lblOwner2Address1";
            this.lblOwner2Address1.Size = new System.Drawing.Size(259, 18);
            this.lblOwner2Address1.TabIndex = 1039;
            this.lblOwner2Address1.Text = "Control Person Address ";
            this.lblOwner2Address1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwner2Fname
            // 
            this.txtOwner2Fname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOwner2Fname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwner2Fname.Location = new System.Drawing.Point(812, 160);
            this.txtOwner2Fname.Margin = new System.Windows.Forms.Padding(4);
            this.txtOwner2Fname.Name = "txtOwner2Fname";
            this.txtOwner2Fname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwner2Fname.JALVOTIXErrorFlag = 0;
            this.txtOwner2Fname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOwner2Fname.JALVOTIXMaxlength = 20;
            this.txtOwner2Fname.JALVOTIXReadOnly = false;
            this.txtOwner2Fname.JALVOTIXShowAsLabel = false;
            this.txtOwner2Fname.JALVOTIXText = "";
            this.txtOwner2Fname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwner2Fname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtOwner2Fname.JALVOTIXUpperCase = true;
            this.txtOwner2Fname.Size = new System.Drawing.Size(243, 21);
            this.txtOwner2Fname.TabIndex = 34;
            // 
            // lblOwner2Lname
            // 
            this.lblOwner2Lname.BackColor = System.Drawing.Color.White;
            this.lblOwner2Lname.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwner2Lname.ForeColor = System.Drawing.Color.Black;
            this.lblOwner2Lname.Location = new System.Drawing.Point(547, 218);
            this.lblOwner2Lname.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwner2Lname.Name = "lblOwner2Lname";
            this.lblOwner2Lname.Size = new System.Drawing.Size(259, 18);
            this.lblOwner2Lname.TabIndex = 1043;
            this.lblOwner2Lname.Text = "Control Person Last Name ";
            this.lblOwner2Lname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwner2Lname
            // 
            this.txtOwner2Lname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOwner2Lname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwner2Lname.Location = new System.Drawing.Point(812, 215);
            this.txtOwner2Lname.Margin = new System.Windows.Forms.Padding(4);
            this.txtOwner2Lname.Name = "txtOwner2Lname";
            this.txtOwner2Lname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwner2Lname.JALVOTIXErrorFlag = 0;
            this.txtOwner2Lname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOwner2Lname.JALVOTIXMaxlength = 25;
            this.txtOwner2Lname.JALVOTIXReadOnly = false;
            this.txtOwner2Lname.JALVOTIXShowAsLabel = false;
            this.txtOwner2Lname.JALVOTIXText = "";
            this.txtOwner2Lname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwner2Lname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtOwner2Lname.JALVOTIXUpperCase = true;
            this.txtOwner2Lname.Size = new System.Drawing.Size(243, 21);
            this.txtOwner2Lname.TabIndex = 36;
            // 
            // lblOwner2Ssn
            // 
            this.lblOwner2Ssn.BackColor = System.Drawing.Color.White;
            this.lblOwner2Ssn.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwner2Ssn.ForeColor = System.Drawing.Color.Black;
            this.lblOwner2Ssn.Location = new System.Drawing.Point(547, 245);
            this.lblOwner2Ssn.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwner2Ssn.Name = "lblOwner2Ssn";
            this.lblOwner2Ssn.Size = new System.Drawing.Size(259, 18);
            this.lblOwner2Ssn.TabIndex = 1046;
            this.lblOwner2Ssn.Text = "Control Person SSN ";
            this.lblOwner2Ssn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwner2Ssn
            // 
            this.txtOwner2Ssn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOwner2Ssn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwner2Ssn.Location = new System.Drawing.Point(812, 242);
            this.txtOwner2Ssn.Margin = new System.Windows.Forms.Padding(4);
            this.txtOwner2Ssn.Name = "txtOwner2Ssn";
            this.txtOwner2Ssn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwner2Ssn.JALVOTIXErrorFlag = 0;
            this.txtOwner2Ssn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOwner2Ssn.JALVOTIXMaxlength = 11;
            this.txtOwner2Ssn.JALVOTIXReadOnly = false;
            this.txtOwner2Ssn.JALVOTIXShowAsLabel = false;
            this.txtOwner2Ssn.JALVOTIXText = "";
            this.txtOwner2Ssn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwner2Ssn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN_1;
            this.txtOwner2Ssn.JALVOTIXUpperCase = true;
            this.txtOwner2Ssn.Size = new System.Drawing.Size(243, 21);
            this.txtOwner2Ssn.TabIndex = 37;
            // 
            // lblOwner2DobMon
            // 
            this.lblOwner2DobMon.BackColor = System.Drawing.Color.White;
            this.lblOwner2DobMon.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwner2DobMon.ForeColor = System.Drawing.Color.Black;
            this.lblOwner2DobMon.Location = new System.Drawing.Point(547, 273);
            this.lblOwner2DobMon.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwner2DobMon.Name = "lblOwner2DobMon";
            this.lblOwner2DobMon.Size = new System.Drawing.Size(259, 18);
            this.lblOwner2DobMon.TabIndex = 1047;
            this.lblOwner2DobMon.Text = "Control Person DOB";
            this.lblOwner2DobMon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOwner2DobMonSlash
            // 
            this.lblOwner2DobMonSlash.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwner2DobMonSlash.Location = new System.Drawing.Point(881, 271);
            this.lblOwner2DobMonSlash.Margin = new System.Windows.Forms.Padding(4);
            this.lblOwner2DobMonSlash.Name = "lblOwner2DobMonSlash";
            this.lblOwner2DobMonSlash.Size = new System.Drawing.Size(12, 17);
            this.lblOwner2DobMonSlash.TabIndex = 35;
            this.lblOwner2DobMonSlash.Text = "/";
            // 
            // lblOwner2DobDateSlsh
            // 
            this.lblOwner2DobDateSlsh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwner2DobDateSlsh.Location = new System.Drawing.Point(961, 271);
            this.lblOwner2DobDateSlsh.Margin = new System.Windows.Forms.Padding(4);
            this.lblOwner2DobDateSlsh.Name = "lblOwner2DobDateSlsh";
            this.lblOwner2DobDateSlsh.Size = new System.Drawing.Size(9, 17);
            this.lblOwner2DobDateSlsh.TabIndex = 36;
            this.lblOwner2DobDateSlsh.Text = "/";
            // 
            // cboOwner2DobYear
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 8F;
            this.cboOwner2DobYear.Appearance = appearance21;
            this.cboOwner2DobYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboOwner2DobYear.AutoSize = false;
            this.cboOwner2DobYear.BackColor = System.Drawing.Color.White;
            this.cboOwner2DobYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance10.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboOwner2DobYear.ButtonAppearance = appearance10;
            this.cboOwner2DobYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOwner2DobYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOwner2DobYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwner2DobYear.Location = new System.Drawing.Point(973, 271);
            this.cboOwner2DobYear.Margin = new System.Windows.Forms.Padding(4);
            this.cboOwner2DobYear.MaxDropDownItems = 5;
            this.cboOwner2DobYear.Name = "cboOwner2DobYear";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwner2DobYear.NullTextAppearance = appearance22;
            this.cboOwner2DobYear.Size = new System.Drawing.Size(85, 20);
            this.cboOwner2DobYear.TabIndex = 40;
            this.cboOwner2DobYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOwner2DobMon
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 8F;
            this.cboOwner2DobMon.Appearance = appearance23;
            this.cboOwner2DobMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboOwner2DobMon.AutoSize = false;
            this.cboOwner2DobMon.BackColor = System.Drawing.Color.White;
            this.cboOwner2DobMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboOwner2DobMon.ButtonAppearance = appearance11;
            this.cboOwner2DobMon.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOwner2DobMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOwner2DobMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwner2DobMon.Location = new System.Drawing.Point(812, 271);
            this.cboOwner2DobMon.Margin = new System.Windows.Forms.Padding(4);
            this.cboOwner2DobMon.MaxDropDownItems = 5;
            this.cboOwner2DobMon.Name = "cboOwner2DobMon";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwner2DobMon.NullTextAppearance = appearance24;
            this.cboOwner2DobMon.Size = new System.Drawing.Size(64, 20);
            this.cboOwner2DobMon.TabIndex = 38;
            this.cboOwner2DobMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOwner2DobDate
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 8F;
            this.cboOwner2DobDate.Appearance = appearance25;
            this.cboOwner2DobDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboOwner2DobDate.AutoSize = false;
            this.cboOwner2DobDate.BackColor = System.Drawing.Color.White;
            this.cboOwner2DobDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboOwner2DobDate.ButtonAppearance = appearance12;
            this.cboOwner2DobDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOwner2DobDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOwner2DobDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwner2DobDate.Location = new System.Drawing.Point(893, 271);
            this.cboOwner2DobDate.Margin = new System.Windows.Forms.Padding(4);
            this.cboOwner2DobDate.MaxDropDownItems = 5;
            this.cboOwner2DobDate.Name = "cboOwner2DobDate";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwner2DobDate.NullTextAppearance = appearance26;
            this.cboOwner2DobDate.Size = new System.Drawing.Size(64, 20);
            this.cboOwner2DobDate.TabIndex = 39;
            this.cboOwner2DobDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblowner2PhCode
            // 
            this.lblowner2PhCode.BackColor = System.Drawing.Color.White;
            this.lblowner2PhCode.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblowner2PhCode.ForeColor = System.Drawing.Color.Black;
            this.lblowner2PhCode.Location = new System.Drawing.Point(547, 303);
            this.lblowner2PhCode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblowner2PhCode.Name = "lblowner2PhCode";
            this.lblowner2PhCode.Size = new System.Drawing.Size(259, 18);
            this.lblowner2PhCode.TabIndex = 1045;
            this.lblowner2PhCode.Text = "Control Person Home Phone";
            this.lblowner2PhCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwner2PhNum
            // 
            this.txtOwner2PhNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwner2PhNum.Location = new System.Drawing.Point(915, 299);
            this.txtOwner2PhNum.Margin = new System.Windows.Forms.Padding(4);
            this.txtOwner2PhNum.Name = "txtOwner2PhNum";
            this.txtOwner2PhNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwner2PhNum.JALVOTIXErrorFlag = 0;
            this.txtOwner2PhNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOwner2PhNum.JALVOTIXMaxlength = 7;
            this.txtOwner2PhNum.JALVOTIXReadOnly = false;
            this.txtOwner2PhNum.JALVOTIXShowAsLabel = false;
            this.txtOwner2PhNum.JALVOTIXText = "";
            this.txtOwner2PhNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwner2PhNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOwner2PhNum.JALVOTIXUpperCase = true;
            this.txtOwner2PhNum.Size = new System.Drawing.Size(144, 21);
            this.txtOwner2PhNum.TabIndex = 42;
            // 
            // txtOwner2PhCode
            // 
            this.txtOwner2PhCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwner2PhCode.Location = new System.Drawing.Point(812, 300);
            this.txtOwner2PhCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtOwner2PhCode.Name = "txtOwner2PhCode";
            this.txtOwner2PhCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwner2PhCode.JALVOTIXErrorFlag = 0;
            this.txtOwner2PhCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOwner2PhCode.JALVOTIXMaxlength = 3;
            this.txtOwner2PhCode.JALVOTIXReadOnly = false;
            this.txtOwner2PhCode.JALVOTIXShowAsLabel = false;
            this.txtOwner2PhCode.JALVOTIXText = "";
            this.txtOwner2PhCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwner2PhCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOwner2PhCode.JALVOTIXUpperCase = true;
            this.txtOwner2PhCode.Size = new System.Drawing.Size(85, 21);
            this.txtOwner2PhCode.TabIndex = 41;
            // 
            // pnlAddressInfo
            // 
            this.pnlAddressInfo.Controls.Add(this.label9);
            this.pnlAddressInfo.Controls.Add(this.lblShipName);
            this.pnlAddressInfo.Controls.Add(this.lblMailingName);
            this.pnlAddressInfo.Controls.Add(this.txtMailingName);
            this.pnlAddressInfo.Controls.Add(this.txtShippingName);
            this.pnlAddressInfo.Controls.Add(this.label4);
            this.pnlAddressInfo.Controls.Add(this.lblCheckMailingAddress);
            this.pnlAddressInfo.Controls.Add(this.rdoTaxidType);
            this.pnlAddressInfo.Controls.Add(this.lblCheckMailAddrType);
            this.pnlAddressInfo.Controls.Add(this.rdoEfinSharedWithMulLoc);
            this.pnlAddressInfo.Controls.Add(this.lblSecurityHead);
            this.pnlAddressInfo.Controls.Add(this.txtShippingCity);
            this.pnlAddressInfo.Controls.Add(this.txtSecurityAns);
            this.pnlAddressInfo.Controls.Add(this.cboCheckMailAddrType);
            this.pnlAddressInfo.Controls.Add(this.cboSecurityQues);
            this.pnlAddressInfo.Controls.Add(this.lblMailingAddress2);
            this.pnlAddressInfo.Controls.Add(this.lblProductTaxHead);
            this.pnlAddressInfo.Controls.Add(this.lblEfinSharedWithMulLoc);
            this.pnlAddressInfo.Controls.Add(this.lblShippingHead);
            this.pnlAddressInfo.Controls.Add(this.lblShippingAddress1);
            this.pnlAddressInfo.Controls.Add(this.lblShippingZip);
            this.pnlAddressInfo.Controls.Add(this.txtTaxId);
            this.pnlAddressInfo.Controls.Add(this.lblMailingAddress1);
            this.pnlAddressInfo.Controls.Add(this.txtMailingAddress2);
            this.pnlAddressInfo.Controls.Add(this.txtMailingCity);
            this.pnlAddressInfo.Controls.Add(this.txtNumofyrDoingBankProd);
            this.pnlAddressInfo.Controls.Add(this.lblOtherInfoHead);
            this.pnlAddressInfo.Controls.Add(this.txtMailingZip);
            this.pnlAddressInfo.Controls.Add(this.lblMailingCity);
            this.pnlAddressInfo.Controls.Add(this.lblTaxidType);
            this.pnlAddressInfo.Controls.Add(this.lblMailingZip);
            this.pnlAddressInfo.Controls.Add(this.lblShippingAddress2);
            this.pnlAddressInfo.Controls.Add(this.lblShipAddInd);
            this.pnlAddressInfo.Controls.Add(this.lblTaxId);
            this.pnlAddressInfo.Controls.Add(this.lblNumofyrCurAddress);
            this.pnlAddressInfo.Controls.Add(this.lblShippingCity);
            this.pnlAddressInfo.Controls.Add(this.lblMailingHead);
            this.pnlAddressInfo.Controls.Add(this.txtNumofBusiPrincipals);
            this.pnlAddressInfo.Controls.Add(this.txtMailingZipext);
            this.pnlAddressInfo.Controls.Add(this.txtMailingAddress1);
            this.pnlAddressInfo.Controls.Add(this.txtShippingZipext);
            this.pnlAddressInfo.Controls.Add(this.txtShippingAddress2);
            this.pnlAddressInfo.Controls.Add(this.lblNumofBusiPrincipals);
            this.pnlAddressInfo.Controls.Add(this.lblSecurityAns);
            this.pnlAddressInfo.Controls.Add(this.chkShipAddInd);
            this.pnlAddressInfo.Controls.Add(this.chkMailAddInd);
            this.pnlAddressInfo.Controls.Add(this.txtShippingAddress1);
            this.pnlAddressInfo.Controls.Add(this.txtNumofyrCurAddress);
            this.pnlAddressInfo.Controls.Add(this.cboMailingState);
            this.pnlAddressInfo.Controls.Add(this.cboShippingState);
            this.pnlAddressInfo.Controls.Add(this.lblNumofyrDoingBankProd);
            this.pnlAddressInfo.Controls.Add(this.lblSecurityQues);
            this.pnlAddressInfo.Controls.Add(this.txtShippingZip);
            this.pnlAddressInfo.Controls.Add(this.lblMailingState);
            this.pnlAddressInfo.Controls.Add(this.lblMailAddInd);
            this.pnlAddressInfo.Controls.Add(this.lblShippingState);
            this.pnlAddressInfo.Location = new System.Drawing.Point(11, 2975);
            this.pnlAddressInfo.Margin = new System.Windows.Forms.Padding(4);
            this.pnlAddressInfo.Name = "pnlAddressInfo";
            this.pnlAddressInfo.Size = new System.Drawing.Size(1088, 518);
            this.pnlAddressInfo.TabIndex = 8;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.Red;
            this.label9.Location = new System.Drawing.Point(28, 329);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(495, 17);
            this.label9.TabIndex = 1309;
            this.label9.Text = "PO Box is not allowed";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblShipName
            // 
            this.lblShipName.BackColor = System.Drawing.Color.White;
            this.lblShipName.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShipName.ForeColor = System.Drawing.Color.Black;
            this.errproELLAFEN.SetIconAlignment(this.lblShipName, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.lblShipName.Location = new System.Drawing.Point(5, 354);
            this.lblShipName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblShipName.Name = "lblShipName";
            this.lblShipName.Size = new System.Drawing.Size(244, 18);
            this.lblShipName.TabIndex = 1061;
            this.lblShipName.Text = "Shipping Name";
            this.lblShipName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMailingName
            // 
            this.lblMailingName.BackColor = System.Drawing.Color.White;
            this.lblMailingName.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMailingName.ForeColor = System.Drawing.Color.Black;
            this.errproELLAFEN.SetIconAlignment(this.lblMailingName, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.lblMailingName.Location = new System.Drawing.Point(545, 340);
            this.lblMailingName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMailingName.Name = "lblMailingName";
            this.lblMailingName.Size = new System.Drawing.Size(244, 18);
            this.lblMailingName.TabIndex = 1062;
            this.lblMailingName.Text = "Mailing Name";
            this.lblMailingName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMailingName
            // 
            this.txtMailingName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtMailingName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.errproELLAFEN.SetIconAlignment(this.txtMailingName, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.txtMailingName.Location = new System.Drawing.Point(815, 337);
            this.txtMailingName.Margin = new System.Windows.Forms.Padding(4);
            this.txtMailingName.Name = "txtMailingName";
            this.txtMailingName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMailingName.JALVOTIXErrorFlag = 0;
            this.txtMailingName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMailingName.JALVOTIXMaxlength = 35;
            this.txtMailingName.JALVOTIXReadOnly = false;
            this.txtMailingName.JALVOTIXShowAsLabel = false;
            this.txtMailingName.JALVOTIXText = "";
            this.txtMailingName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMailingName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtMailingName.JALVOTIXUpperCase = true;
            this.txtMailingName.Size = new System.Drawing.Size(243, 21);
            this.txtMailingName.TabIndex = 18;
            // 
            // txtShippingName
            // 
            this.txtShippingName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtShippingName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.errproELLAFEN.SetIconAlignment(this.txtShippingName, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.txtShippingName.Location = new System.Drawing.Point(275, 351);
            this.txtShippingName.Margin = new System.Windows.Forms.Padding(4);
            this.txtShippingName.Name = "txtShippingName";
            this.txtShippingName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtShippingName.JALVOTIXErrorFlag = 0;
            this.txtShippingName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtShippingName.JALVOTIXMaxlength = 35;
            this.txtShippingName.JALVOTIXReadOnly = false;
            this.txtShippingName.JALVOTIXShowAsLabel = false;
            this.txtShippingName.JALVOTIXText = "";
            this.txtShippingName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtShippingName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtShippingName.JALVOTIXUpperCase = true;
            this.txtShippingName.Size = new System.Drawing.Size(243, 21);
            this.txtShippingName.TabIndex = 10;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(536, 5);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(1, 489);
            this.label4.TabIndex = 1058;
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCheckMailingAddress
            // 
            this.lblCheckMailingAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblCheckMailingAddress.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCheckMailingAddress.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.lblCheckMailingAddress.Location = new System.Drawing.Point(4, 5);
            this.lblCheckMailingAddress.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCheckMailingAddress.Name = "lblCheckMailingAddress";
            this.lblCheckMailingAddress.Size = new System.Drawing.Size(529, 18);
            this.lblCheckMailingAddress.TabIndex = 971;
            this.lblCheckMailingAddress.Text = "CHECK MAILING ADDRESS DETAILS";
            this.lblCheckMailingAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoTaxidType
            // 
            this.rdoTaxidType.BackColor = System.Drawing.Color.Transparent;
            this.rdoTaxidType.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoTaxidType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoTaxidType.CheckedIndex = 0;
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "EIN";
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = "SSN";
            this.rdoTaxidType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem2,
            valueListItem3});
            this.rdoTaxidType.ItemSpacingVertical = 5;
            this.rdoTaxidType.Location = new System.Drawing.Point(276, 183);
            this.rdoTaxidType.Margin = new System.Windows.Forms.Padding(4);
            this.rdoTaxidType.Name = "rdoTaxidType";
            this.rdoTaxidType.Size = new System.Drawing.Size(113, 21);
            this.rdoTaxidType.TabIndex = 3;
            this.rdoTaxidType.Text = "EIN";
            this.rdoTaxidType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblCheckMailAddrType
            // 
            this.lblCheckMailAddrType.BackColor = System.Drawing.Color.White;
            this.lblCheckMailAddrType.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCheckMailAddrType.ForeColor = System.Drawing.Color.Black;
            this.lblCheckMailAddrType.Location = new System.Drawing.Point(3, 33);
            this.lblCheckMailAddrType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCheckMailAddrType.Name = "lblCheckMailAddrType";
            this.lblCheckMailAddrType.Size = new System.Drawing.Size(241, 18);
            this.lblCheckMailAddrType.TabIndex = 969;
            this.lblCheckMailAddrType.Text = "Check Mailing Address Type";
            this.lblCheckMailAddrType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoEfinSharedWithMulLoc
            // 
            this.rdoEfinSharedWithMulLoc.BackColor = System.Drawing.Color.Transparent;
            this.rdoEfinSharedWithMulLoc.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoEfinSharedWithMulLoc.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem4.DataValue = "Y";
            valueListItem4.DisplayText = "Yes";
            valueListItem1.DataValue = "N";
            valueListItem1.DisplayText = "No";
            this.rdoEfinSharedWithMulLoc.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem1});
            this.rdoEfinSharedWithMulLoc.ItemSpacingVertical = 5;
            this.rdoEfinSharedWithMulLoc.Location = new System.Drawing.Point(277, 239);
            this.rdoEfinSharedWithMulLoc.Margin = new System.Windows.Forms.Padding(4);
            this.rdoEfinSharedWithMulLoc.Name = "rdoEfinSharedWithMulLoc";
            this.rdoEfinSharedWithMulLoc.Size = new System.Drawing.Size(113, 21);
            this.rdoEfinSharedWithMulLoc.TabIndex = 5;
            this.rdoEfinSharedWithMulLoc.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSecurityHead
            // 
            this.lblSecurityHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblSecurityHead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSecurityHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.lblSecurityHead.Location = new System.Drawing.Point(4, 69);
            this.lblSecurityHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSecurityHead.Name = "lblSecurityHead";
            this.lblSecurityHead.Size = new System.Drawing.Size(529, 18);
            this.lblSecurityHead.TabIndex = 974;
            this.lblSecurityHead.Text = "SECURITY INFORMATION";
        }
    }
}
