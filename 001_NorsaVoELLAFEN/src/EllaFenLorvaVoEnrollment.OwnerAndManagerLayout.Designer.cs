namespace NorsaVo.ELLAFEN
{
  public partial class EllaFenLorvaVoEnrollment
  {
    #region Component Designer generated code

    private void InitializeComponentPart5()
    {
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            this.txtOwnerPhCode.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtOwnerPhCode.Location = new System.Drawing.Point(277, 250);
            this.txtOwnerPhCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtOwnerPhCode.Name = "txtOwnerPhCode";
            this.txtOwnerPhCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwnerPhCode.JALVOTIXErrorFlag = 0;
            this.txtOwnerPhCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.General;
            this.txtOwnerPhCode.JALVOTIXMaxlength = 3;
            this.txtOwnerPhCode.JALVOTIXReadOnly = false;
            this.txtOwnerPhCode.JALVOTIXShowAsLabel = false;
            this.txtOwnerPhCode.JALVOTIXText = "";
            this.txtOwnerPhCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwnerPhCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOwnerPhCode.JALVOTIXUpperCase = true;
            this.txtOwnerPhCode.Size = new System.Drawing.Size(85, 21);
            this.txtOwnerPhCode.TabIndex = 9;
            // 
            // lblOwnerPhNum
            // 
            this.lblOwnerPhNum.BackColor = System.Drawing.Color.White;
            this.lblOwnerPhNum.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblOwnerPhNum.ForeColor = System.Drawing.Color.Black;
            this.lblOwnerPhNum.Location = new System.Drawing.Point(8, 247);
            this.lblOwnerPhNum.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwnerPhNum.Name = "lblOwnerPhNum";
            this.lblOwnerPhNum.Size = new System.Drawing.Size(261, 18);
            this.lblOwnerPhNum.TabIndex = 1096;
            this.lblOwnerPhNum.Text = "Owner Home Phone";
            this.lblOwnerPhNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOwnerDobDate
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboOwnerDobDate.Appearance = appearance7;
            this.cboOwnerDobDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboOwnerDobDate.AutoSize = false;
            this.cboOwnerDobDate.BackColor = System.Drawing.Color.White;
            this.cboOwnerDobDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance56.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance56.ForeColor = System.Drawing.Color.Black;
            this.cboOwnerDobDate.ButtonAppearance = appearance56;
            this.cboOwnerDobDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.ThemedFillAndBorder;
            this.cboOwnerDobDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOwnerDobDate.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboOwnerDobDate.Location = new System.Drawing.Point(355, 220);
            this.cboOwnerDobDate.Margin = new System.Windows.Forms.Padding(4);
            this.cboOwnerDobDate.MaxDropDownItems = 5;
            this.cboOwnerDobDate.Name = "cboOwnerDobDate";
            appearance73.BorderColor = System.Drawing.Color.Silver;
            appearance73.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwnerDobDate.NullTextAppearance = appearance73;
            this.cboOwnerDobDate.Size = new System.Drawing.Size(64, 20);
            this.cboOwnerDobDate.TabIndex = 7;
            this.cboOwnerDobDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOwnerDobMon
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboOwnerDobMon.Appearance = appearance5;
            this.cboOwnerDobMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboOwnerDobMon.AutoSize = false;
            this.cboOwnerDobMon.BackColor = System.Drawing.Color.White;
            this.cboOwnerDobMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance53.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance53.ForeColor = System.Drawing.Color.Black;
            this.cboOwnerDobMon.ButtonAppearance = appearance53;
            this.cboOwnerDobMon.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.ThemedFillAndBorder;
            this.cboOwnerDobMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOwnerDobMon.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboOwnerDobMon.Location = new System.Drawing.Point(277, 220);
            this.cboOwnerDobMon.Margin = new System.Windows.Forms.Padding(4);
            this.cboOwnerDobMon.MaxDropDownItems = 5;
            this.cboOwnerDobMon.Name = "cboOwnerDobMon";
            appearance75.BorderColor = System.Drawing.Color.Silver;
            appearance75.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwnerDobMon.NullTextAppearance = appearance75;
            this.cboOwnerDobMon.Size = new System.Drawing.Size(64, 20);
            this.cboOwnerDobMon.TabIndex = 6;
            this.cboOwnerDobMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOwnerDobYear
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboOwnerDobYear.Appearance = appearance6;
            this.cboOwnerDobYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboOwnerDobYear.AutoSize = false;
            this.cboOwnerDobYear.BackColor = System.Drawing.Color.White;
            this.cboOwnerDobYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance54.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance54.ForeColor = System.Drawing.Color.Black;
            this.cboOwnerDobYear.ButtonAppearance = appearance54;
            this.cboOwnerDobYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.ThemedFillAndBorder;
            this.cboOwnerDobYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOwnerDobYear.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboOwnerDobYear.Location = new System.Drawing.Point(437, 220);
            this.cboOwnerDobYear.Margin = new System.Windows.Forms.Padding(4);
            this.cboOwnerDobYear.MaxDropDownItems = 5;
            this.cboOwnerDobYear.Name = "cboOwnerDobYear";
            appearance74.BorderColor = System.Drawing.Color.Silver;
            appearance74.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwnerDobYear.NullTextAppearance = appearance74;
            this.cboOwnerDobYear.Size = new System.Drawing.Size(79, 20);
            this.cboOwnerDobYear.TabIndex = 8;
            this.cboOwnerDobYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ulblDDSep8
            // 
            this.ulblDDSep8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ulblDDSep8.Location = new System.Drawing.Point(424, 222);
            this.ulblDDSep8.Margin = new System.Windows.Forms.Padding(4);
            this.ulblDDSep8.Name = "ulblDDSep8";
            this.ulblDDSep8.Size = new System.Drawing.Size(9, 17);
            this.ulblDDSep8.TabIndex = 1099;
            this.ulblDDSep8.Text = "/";
            // 
            // ulblDDSep7
            // 
            this.ulblDDSep7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ulblDDSep7.Location = new System.Drawing.Point(344, 222);
            this.ulblDDSep7.Margin = new System.Windows.Forms.Padding(4);
            this.ulblDDSep7.Name = "ulblDDSep7";
            this.ulblDDSep7.Size = new System.Drawing.Size(12, 17);
            this.ulblDDSep7.TabIndex = 1100;
            this.ulblDDSep7.Text = "/";
            // 
            // lblOwnerDob
            // 
            this.lblOwnerDob.BackColor = System.Drawing.Color.White;
            this.lblOwnerDob.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblOwnerDob.ForeColor = System.Drawing.Color.Black;
            this.lblOwnerDob.Location = new System.Drawing.Point(8, 222);
            this.lblOwnerDob.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwnerDob.Name = "lblOwnerDob";
            this.lblOwnerDob.Size = new System.Drawing.Size(261, 18);
            this.lblOwnerDob.TabIndex = 1098;
            this.lblOwnerDob.Text = "Owner DOB";
            this.lblOwnerDob.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwnerSsn
            // 
            this.txtOwnerSsn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOwnerSsn.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtOwnerSsn.Location = new System.Drawing.Point(277, 192);
            this.txtOwnerSsn.Margin = new System.Windows.Forms.Padding(4);
            this.txtOwnerSsn.Name = "txtOwnerSsn";
            this.txtOwnerSsn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwnerSsn.JALVOTIXErrorFlag = 0;
            this.txtOwnerSsn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.General;
            this.txtOwnerSsn.JALVOTIXMaxlength = 11;
            this.txtOwnerSsn.JALVOTIXReadOnly = false;
            this.txtOwnerSsn.JALVOTIXShowAsLabel = false;
            this.txtOwnerSsn.JALVOTIXText = "";
            this.txtOwnerSsn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwnerSsn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtOwnerSsn.JALVOTIXUpperCase = true;
            this.txtOwnerSsn.Size = new System.Drawing.Size(243, 21);
            this.txtOwnerSsn.TabIndex = 5;
            // 
            // lblOwnersSsn
            // 
            this.lblOwnersSsn.BackColor = System.Drawing.Color.White;
            this.lblOwnersSsn.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblOwnersSsn.ForeColor = System.Drawing.Color.Black;
            this.lblOwnersSsn.Location = new System.Drawing.Point(8, 194);
            this.lblOwnersSsn.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwnersSsn.Name = "lblOwnersSsn";
            this.lblOwnersSsn.Size = new System.Drawing.Size(261, 18);
            this.lblOwnersSsn.TabIndex = 1097;
            this.lblOwnersSsn.Text = "Owner SSN ";
            this.lblOwnersSsn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwnerLname
            // 
            this.txtOwnerLname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOwnerLname.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtOwnerLname.Location = new System.Drawing.Point(277, 165);
            this.txtOwnerLname.Margin = new System.Windows.Forms.Padding(4);
            this.txtOwnerLname.Name = "txtOwnerLname";
            this.txtOwnerLname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwnerLname.JALVOTIXErrorFlag = 0;
            this.txtOwnerLname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.General;
            this.txtOwnerLname.JALVOTIXMaxlength = 20;
            this.txtOwnerLname.JALVOTIXReadOnly = false;
            this.txtOwnerLname.JALVOTIXShowAsLabel = false;
            this.txtOwnerLname.JALVOTIXText = "";
            this.txtOwnerLname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwnerLname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LettersOnly;
            this.txtOwnerLname.JALVOTIXUpperCase = true;
            this.txtOwnerLname.Size = new System.Drawing.Size(243, 21);
            this.txtOwnerLname.TabIndex = 4;
            // 
            // lblOwnerLname
            // 
            this.lblOwnerLname.BackColor = System.Drawing.Color.White;
            this.lblOwnerLname.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblOwnerLname.ForeColor = System.Drawing.Color.Black;
            this.lblOwnerLname.Location = new System.Drawing.Point(8, 167);
            this.lblOwnerLname.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwnerLname.Name = "lblOwnerLname";
            this.lblOwnerLname.Size = new System.Drawing.Size(261, 18);
            this.lblOwnerLname.TabIndex = 1094;
            this.lblOwnerLname.Text = "Owner Last Name ";
            this.lblOwnerLname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwnerFname
            // 
            this.txtOwnerFname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOwnerFname.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtOwnerFname.Location = new System.Drawing.Point(277, 108);
            this.txtOwnerFname.Margin = new System.Windows.Forms.Padding(4);
            this.txtOwnerFname.Name = "txtOwnerFname";
            this.txtOwnerFname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwnerFname.JALVOTIXErrorFlag = 0;
            this.txtOwnerFname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.General;
            this.txtOwnerFname.JALVOTIXMaxlength = 15;
            this.txtOwnerFname.JALVOTIXReadOnly = false;
            this.txtOwnerFname.JALVOTIXShowAsLabel = false;
            this.txtOwnerFname.JALVOTIXText = "";
            this.txtOwnerFname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwnerFname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LettersOnly;
            this.txtOwnerFname.JALVOTIXUpperCase = true;
            this.txtOwnerFname.Size = new System.Drawing.Size(243, 21);
            this.txtOwnerFname.TabIndex = 2;
            // 
            // lblOwnerAddress1
            // 
            this.lblOwnerAddress1.BackColor = System.Drawing.Color.White;
            this.lblOwnerAddress1.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblOwnerAddress1.ForeColor = System.Drawing.Color.Black;
            this.lblOwnerAddress1.Location = new System.Drawing.Point(7, 538);
            this.lblOwnerAddress1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwnerAddress1.Name = "lblOwnerAddress1";
            this.lblOwnerAddress1.Size = new System.Drawing.Size(261, 18);
            this.lblOwnerAddress1.TabIndex = 1090;
            this.lblOwnerAddress1.Text = "Owner Address ";
            this.lblOwnerAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwnerZipext
            // 
            this.txtOwnerZipext.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtOwnerZipext.Location = new System.Drawing.Point(375, 645);
            this.txtOwnerZipext.Margin = new System.Windows.Forms.Padding(4);
            this.txtOwnerZipext.Name = "txtOwnerZipext";
            this.txtOwnerZipext.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwnerZipext.JALVOTIXErrorFlag = 0;
            this.txtOwnerZipext.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.General;
            this.txtOwnerZipext.JALVOTIXMaxlength = 4;
            this.txtOwnerZipext.JALVOTIXReadOnly = false;
            this.txtOwnerZipext.JALVOTIXShowAsLabel = false;
            this.txtOwnerZipext.JALVOTIXText = "";
            this.txtOwnerZipext.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwnerZipext.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOwnerZipext.JALVOTIXUpperCase = true;
            this.txtOwnerZipext.Size = new System.Drawing.Size(68, 19);
            this.txtOwnerZipext.TabIndex = 29;
            // 
            // lblOwnerFname
            // 
            this.lblOwnerFname.BackColor = System.Drawing.Color.White;
            this.lblOwnerFname.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblOwnerFname.ForeColor = System.Drawing.Color.Black;
            this.lblOwnerFname.Location = new System.Drawing.Point(8, 112);
            this.lblOwnerFname.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwnerFname.Name = "lblOwnerFname";
            this.lblOwnerFname.Size = new System.Drawing.Size(261, 18);
            this.lblOwnerFname.TabIndex = 1093;
            this.lblOwnerFname.Text = "Owner First Name ";
            this.lblOwnerFname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwnerAddress1
            // 
            this.txtOwnerAddress1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOwnerAddress1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtOwnerAddress1.Location = new System.Drawing.Point(276, 536);
            this.txtOwnerAddress1.Margin = new System.Windows.Forms.Padding(4);
            this.txtOwnerAddress1.Name = "txtOwnerAddress1";
            this.txtOwnerAddress1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwnerAddress1.JALVOTIXErrorFlag = 0;
            this.txtOwnerAddress1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.General;
            this.txtOwnerAddress1.JALVOTIXMaxlength = 35;
            this.txtOwnerAddress1.JALVOTIXReadOnly = false;
            this.txtOwnerAddress1.JALVOTIXShowAsLabel = false;
            this.txtOwnerAddress1.JALVOTIXText = "";
            this.txtOwnerAddress1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwnerAddress1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtOwnerAddress1.JALVOTIXUpperCase = true;
            this.txtOwnerAddress1.Size = new System.Drawing.Size(243, 21);
            this.txtOwnerAddress1.TabIndex = 24;
            // 
            // txtOwnerZip
            // 
            this.txtOwnerZip.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtOwnerZip.Location = new System.Drawing.Point(276, 645);
            this.txtOwnerZip.Margin = new System.Windows.Forms.Padding(4);
            this.txtOwnerZip.Name = "txtOwnerZip";
            this.txtOwnerZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwnerZip.JALVOTIXErrorFlag = 0;
            this.txtOwnerZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.General;
            this.txtOwnerZip.JALVOTIXMaxlength = 5;
            this.txtOwnerZip.JALVOTIXReadOnly = false;
            this.txtOwnerZip.JALVOTIXShowAsLabel = false;
            this.txtOwnerZip.JALVOTIXText = "";
            this.txtOwnerZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwnerZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOwnerZip.JALVOTIXUpperCase = true;
            this.txtOwnerZip.Size = new System.Drawing.Size(85, 19);
            this.txtOwnerZip.TabIndex = 28;
            // 
            // lblOwnerCity
            // 
            this.lblOwnerCity.BackColor = System.Drawing.Color.White;
            this.lblOwnerCity.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblOwnerCity.ForeColor = System.Drawing.Color.Black;
            this.lblOwnerCity.Location = new System.Drawing.Point(7, 592);
            this.lblOwnerCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwnerCity.Name = "lblOwnerCity";
            this.lblOwnerCity.Size = new System.Drawing.Size(261, 18);
            this.lblOwnerCity.TabIndex = 1091;
            this.lblOwnerCity.Text = "Owner City";
            this.lblOwnerCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOwnerInfoHead
            // 
            this.lblOwnerInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblOwnerInfoHead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.lblOwnerInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.lblOwnerInfoHead.Location = new System.Drawing.Point(7, 6);
            this.lblOwnerInfoHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwnerInfoHead.Name = "lblOwnerInfoHead";
            this.lblOwnerInfoHead.Size = new System.Drawing.Size(521, 18);
            this.lblOwnerInfoHead.TabIndex = 1089;
            this.lblOwnerInfoHead.Text = "BUSINESS OWNER 1 INFORMATION";
            this.lblOwnerInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOwnerZipcode
            // 
            this.lblOwnerZipcode.BackColor = System.Drawing.Color.White;
            this.lblOwnerZipcode.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblOwnerZipcode.ForeColor = System.Drawing.Color.Black;
            this.lblOwnerZipcode.Location = new System.Drawing.Point(7, 646);
            this.lblOwnerZipcode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwnerZipcode.Name = "lblOwnerZipcode";
            this.lblOwnerZipcode.Size = new System.Drawing.Size(261, 18);
            this.lblOwnerZipcode.TabIndex = 1095;
            this.lblOwnerZipcode.Text = "Owner Zip Code ";
            this.lblOwnerZipcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwnerCity
            // 
            this.txtOwnerCity.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOwnerCity.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtOwnerCity.Location = new System.Drawing.Point(276, 590);
            this.txtOwnerCity.Margin = new System.Windows.Forms.Padding(4);
            this.txtOwnerCity.Name = "txtOwnerCity";
            this.txtOwnerCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwnerCity.JALVOTIXErrorFlag = 0;
            this.txtOwnerCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.General;
            this.txtOwnerCity.JALVOTIXMaxlength = 30;
            this.txtOwnerCity.JALVOTIXReadOnly = false;
            this.txtOwnerCity.JALVOTIXShowAsLabel = false;
            this.txtOwnerCity.JALVOTIXText = "";
            this.txtOwnerCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwnerCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtOwnerCity.JALVOTIXUpperCase = true;
            this.txtOwnerCity.Size = new System.Drawing.Size(243, 21);
            this.txtOwnerCity.TabIndex = 26;
            this.txtOwnerCity.TabStop = false;
            // 
            // cboOwnerState
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwnerState.Appearance = appearance9;
            this.cboOwnerState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance52.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance52.ForeColor = System.Drawing.Color.Black;
            this.cboOwnerState.ButtonAppearance = appearance52;
            this.cboOwnerState.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.ThemedFillAndBorder;
            this.cboOwnerState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOwnerState.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F);
            this.cboOwnerState.Location = new System.Drawing.Point(276, 617);
            this.cboOwnerState.Margin = new System.Windows.Forms.Padding(4);
            this.cboOwnerState.Name = "cboOwnerState";
            appearance51.BorderColor = System.Drawing.Color.Silver;
            appearance51.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwnerState.NullTextAppearance = appearance51;
            this.cboOwnerState.Size = new System.Drawing.Size(65, 21);
            this.cboOwnerState.TabIndex = 27;
            this.cboOwnerState.TabStop = false;
            this.cboOwnerState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboOwnerState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOwnerState
            // 
            this.lblOwnerState.BackColor = System.Drawing.Color.White;
            this.lblOwnerState.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblOwnerState.ForeColor = System.Drawing.Color.Black;
            this.lblOwnerState.Location = new System.Drawing.Point(7, 618);
            this.lblOwnerState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwnerState.Name = "lblOwnerState";
            this.lblOwnerState.Size = new System.Drawing.Size(261, 18);
            this.lblOwnerState.TabIndex = 1092;
            this.lblOwnerState.Text = "Owner State";
            this.lblOwnerState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlAlterOffiInfo
            // 
            this.pnlAlterOffiInfo.BackColor = System.Drawing.Color.White;
            this.pnlAlterOffiInfo.Controls.Add(this.label6);
            this.pnlAlterOffiInfo.Controls.Add(this.label1);
            this.pnlAlterOffiInfo.Controls.Add(this.lblw9_1099_tin_note);
            this.pnlAlterOffiInfo.Controls.Add(this.lblw9_1099_ind);
            this.pnlAlterOffiInfo.Controls.Add(this.rdow9_1099_ind);
            this.pnlAlterOffiInfo.Controls.Add(this.txtw9_1099_tin);
            this.pnlAlterOffiInfo.Controls.Add(this.lblw9_1099_tin);
            this.pnlAlterOffiInfo.Controls.Add(this.txtw9_1099_lname);
            this.pnlAlterOffiInfo.Controls.Add(this.lblw9_1099_lname);
            this.pnlAlterOffiInfo.Controls.Add(this.txtw9_1099_fname);
            this.pnlAlterOffiInfo.Controls.Add(this.lblw9_1099_fname);
            this.pnlAlterOffiInfo.Controls.Add(this.label24);
            this.pnlAlterOffiInfo.Controls.Add(this.cboEroRebateTime);
            this.pnlAlterOffiInfo.Controls.Add(this.lblEroRebate);
            this.pnlAlterOffiInfo.Controls.Add(this.label16);
            this.pnlAlterOffiInfo.Controls.Add(this.label18);
            this.pnlAlterOffiInfo.Controls.Add(this.lblOfficeManagerInfoHead);
            this.pnlAlterOffiInfo.Controls.Add(this.lblOfficeManagerFname);
            this.pnlAlterOffiInfo.Controls.Add(this.txtOfficeManagerSsn);
            this.pnlAlterOffiInfo.Controls.Add(this.txtOfficeManagerFname);
            this.pnlAlterOffiInfo.Controls.Add(this.cboOfficeManagerDobDate);
            this.pnlAlterOffiInfo.Controls.Add(this.lblOfficeManagerLname);
            this.pnlAlterOffiInfo.Controls.Add(this.lblOfficeManagerSsn);
            this.pnlAlterOffiInfo.Controls.Add(this.txtOfficeManagerLname);
            this.pnlAlterOffiInfo.Controls.Add(this.cboOfficeManagerDobMon);
            this.pnlAlterOffiInfo.Controls.Add(this.lblOfficeManagerDobMon);
            this.pnlAlterOffiInfo.Controls.Add(this.cboOfficeManagerDobYear);
            this.pnlAlterOffiInfo.Controls.Add(this.lblSlash12);
            this.pnlAlterOffiInfo.Controls.Add(this.lblSlash1);
            this.pnlAlterOffiInfo.Controls.Add(this.txtAltOfficeCont2PhNum);
            this.pnlAlterOffiInfo.Controls.Add(this.txtAltOfficeCont2PhCode);
            this.pnlAlterOffiInfo.Controls.Add(this.lblAltOfficeCont2PhNum);
            this.pnlAlterOffiInfo.Controls.Add(this.txtAltOfficeCont1PhNum);
            this.pnlAlterOffiInfo.Controls.Add(this.txtAltOfficeCont1PhCode);
            this.pnlAlterOffiInfo.Controls.Add(this.lblAltOfficeCont1PhNum);
            this.pnlAlterOffiInfo.Controls.Add(this.lblAltOfficeCont2Ssn);
            this.pnlAlterOffiInfo.Controls.Add(this.txtAltOfficeCont2Ssn);
            this.pnlAlterOffiInfo.Controls.Add(this.txtAltOfficeCont2Email);
            this.pnlAlterOffiInfo.Controls.Add(this.lblAltOfficeCont2Email);
            this.pnlAlterOffiInfo.Controls.Add(this.txtAltOfficeCont2Lname);
            this.pnlAlterOffiInfo.Controls.Add(this.lblAltOfficeCont2Lname);
            this.pnlAlterOffiInfo.Controls.Add(this.txtAltOfficeCont2Fname);
            this.pnlAlterOffiInfo.Controls.Add(this.lblAltOfficeCont2Fname);
            this.pnlAlterOffiInfo.Controls.Add(this.lblOfficeContact2);
            this.pnlAlterOffiInfo.Controls.Add(this.lblAltOfficeCont1Ssn);
            this.pnlAlterOffiInfo.Controls.Add(this.txtAltOfficeCont1Ssn);
            this.pnlAlterOffiInfo.Controls.Add(this.txtAltOfficeCont1Email);
            this.pnlAlterOffiInfo.Controls.Add(this.lblAltOfficeCont1Email);
            this.pnlAlterOffiInfo.Controls.Add(this.txtAltOfficeCont1Lname);
            this.pnlAlterOffiInfo.Controls.Add(this.lblAltOfficeCont1Lname);
            this.pnlAlterOffiInfo.Controls.Add(this.txtAltOfficeCont1Fname);
            this.pnlAlterOffiInfo.Controls.Add(this.lblAltOfficeCont1Fname);
            this.pnlAlterOffiInfo.Controls.Add(this.lblOfficeContact1);
            this.pnlAlterOffiInfo.Location = new System.Drawing.Point(4, 2599);
            this.pnlAlterOffiInfo.Margin = new System.Windows.Forms.Padding(4);
            this.pnlAlterOffiInfo.Name = "pnlAlterOffiInfo";
            this.pnlAlterOffiInfo.Size = new System.Drawing.Size(1081, 433);
            this.pnlAlterOffiInfo.TabIndex = 5;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label6.ForeColor = System.Drawing.Color.Red;
            this.label6.Location = new System.Drawing.Point(545, 105);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(524, 52);
            this.label6.TabIndex = 1105;
            this.label6.Text = "Note: Please check your email address for accuracy. Incorrect email addresses wi" +
    "ll cause you to miss out on important information concerning your account.";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(10, 106);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(524, 52);
            this.label1.TabIndex = 1104;
            this.label1.Text = "Note: Please check your email address for accuracy. Incorrect email addresses wi" +
    "ll cause you to miss out on important information concerning your account.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblw9_1099_tin_note
            // 
            this.lblw9_1099_tin_note.BackColor = System.Drawing.Color.White;
            this.lblw9_1099_tin_note.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblw9_1099_tin_note.ForeColor = System.Drawing.Color.Red;
            this.lblw9_1099_tin_note.Location = new System.Drawing.Point(824, 315);
            this.lblw9_1099_tin_note.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblw9_1099_tin_note.Name = "lblw9_1099_tin_note";
            this.lblw9_1099_tin_note.Size = new System.Drawing.Size(237, 15);
            this.lblw9_1099_tin_note.TabIndex = 1103;
            this.lblw9_1099_tin_note.Text = "(no hyphens)";
            this.lblw9_1099_tin_note.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblw9_1099_ind
            // 
            this.lblw9_1099_ind.BackColor = System.Drawing.Color.White;
            this.lblw9_1099_ind.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular);
            this.lblw9_1099_ind.ForeColor = System.Drawing.Color.Black;
            this.lblw9_1099_ind.Location = new System.Drawing.Point(548, 338);
            this.lblw9_1099_ind.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblw9_1099_ind.Name = "lblw9_1099_ind";
            this.lblw9_1099_ind.Size = new System.Drawing.Size(249, 46);
            this.lblw9_1099_ind.TabIndex = 1079;
            this.lblw9_1099_ind.Text = "I certify that the Name and TIN I have provided is true and accurate?";
            this.lblw9_1099_ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdow9_1099_ind
            // 
            this.rdow9_1099_ind.BackColor = System.Drawing.Color.Transparent;
            this.rdow9_1099_ind.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdow9_1099_ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem19.DataValue = "1";
            valueListItem19.DisplayText = "Yes";
            valueListItem20.DataValue = "0";
            valueListItem20.DisplayText = "No";
            this.rdow9_1099_ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem19,
            valueListItem20});
            this.rdow9_1099_ind.ItemSpacingHorizontal = 10;
            this.rdow9_1099_ind.ItemSpacingVertical = 5;
            this.rdow9_1099_ind.Location = new System.Drawing.Point(823, 338);
            this.rdow9_1099_ind.Margin = new System.Windows.Forms.Padding(4);
            this.rdow9_1099_ind.Name = "rdow9_1099_ind";
            this.rdow9_1099_ind.Size = new System.Drawing.Size(120, 23);
            this.rdow9_1099_ind.TabIndex = 22;
            this.rdow9_1099_ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtw9_1099_tin
            // 
            this.txtw9_1099_tin.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtw9_1099_tin.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtw9_1099_tin.Location = new System.Drawing.Point(820, 291);
            this.txtw9_1099_tin.Margin = new System.Windows.Forms.Padding(4);
            this.txtw9_1099_tin.Name = "txtw9_1099_tin";
            this.txtw9_1099_tin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtw9_1099_tin.JALVOTIXErrorFlag = 0;
            this.txtw9_1099_tin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.General;
            this.txtw9_1099_tin.JALVOTIXMaxlength = 9;
            this.txtw9_1099_tin.JALVOTIXReadOnly = false;
            this.txtw9_1099_tin.JALVOTIXShowAsLabel = false;
            this.txtw9_1099_tin.JALVOTIXText = "";
            this.txtw9_1099_tin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtw9_1099_tin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtw9_1099_tin.JALVOTIXUpperCase = true;
            this.txtw9_1099_tin.Size = new System.Drawing.Size(243, 21);
            this.txtw9_1099_tin.TabIndex = 21;
            // 
            // lblw9_1099_tin
            // 
            this.lblw9_1099_tin.BackColor = System.Drawing.Color.White;
            this.lblw9_1099_tin.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblw9_1099_tin.ForeColor = System.Drawing.Color.Black;
            this.lblw9_1099_tin.Location = new System.Drawing.Point(547, 294);
            this.lblw9_1099_tin.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblw9_1099_tin.Name = "lblw9_1099_tin";
            this.lblw9_1099_tin.Size = new System.Drawing.Size(257, 18);
            this.lblw9_1099_tin.TabIndex = 1058;
            this.lblw9_1099_tin.Text = "W9/1099 TIN";
            this.lblw9_1099_tin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtw9_1099_lname
            // 
            this.txtw9_1099_lname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtw9_1099_lname.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtw9_1099_lname.Location = new System.Drawing.Point(820, 263);
            this.txtw9_1099_lname.Margin = new System.Windows.Forms.Padding(4);
            this.txtw9_1099_lname.Name = "txtw9_1099_lname";
            this.txtw9_1099_lname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtw9_1099_lname.JALVOTIXErrorFlag = 0;
            this.txtw9_1099_lname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.General;
            this.txtw9_1099_lname.JALVOTIXMaxlength = 20;
            this.txtw9_1099_lname.JALVOTIXReadOnly = false;
            this.txtw9_1099_lname.JALVOTIXShowAsLabel = false;
            this.txtw9_1099_lname.JALVOTIXText = "";
            this.txtw9_1099_lname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtw9_1099_lname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LettersOnly;
            this.txtw9_1099_lname.JALVOTIXUpperCase = true;
            this.txtw9_1099_lname.Size = new System.Drawing.Size(243, 21);
            this.txtw9_1099_lname.TabIndex = 20;
            // 
            // lblw9_1099_lname
            // 
            this.lblw9_1099_lname.BackColor = System.Drawing.Color.White;
            this.lblw9_1099_lname.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblw9_1099_lname.ForeColor = System.Drawing.Color.Black;
            this.lblw9_1099_lname.Location = new System.Drawing.Point(547, 267);
            this.lblw9_1099_lname.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblw9_1099_lname.Name = "lblw9_1099_lname";
            this.lblw9_1099_lname.Size = new System.Drawing.Size(257, 18);
            this.lblw9_1099_lname.TabIndex = 1057;
            this.lblw9_1099_lname.Text = "W9/1099 Last Name";
            this.lblw9_1099_lname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtw9_1099_fname
            // 
            this.txtw9_1099_fname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtw9_1099_fname.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtw9_1099_fname.Location = new System.Drawing.Point(820, 237);
            this.txtw9_1099_fname.Margin = new System.Windows.Forms.Padding(4);
            this.txtw9_1099_fname.Name = "txtw9_1099_fname";
            this.txtw9_1099_fname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtw9_1099_fname.JALVOTIXErrorFlag = 0;
            this.txtw9_1099_fname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.General;
            this.txtw9_1099_fname.JALVOTIXMaxlength = 15;
            this.txtw9_1099_fname.JALVOTIXReadOnly = false;
            this.txtw9_1099_fname.JALVOTIXShowAsLabel = false;
            this.txtw9_1099_fname.JALVOTIXText = "";
            this.txtw9_1099_fname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtw9_1099_fname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LettersOnly;
            this.txtw9_1099_fname.JALVOTIXUpperCase = true;
            this.txtw9_1099_fname.Size = new System.Drawing.Size(243, 21);
            this.txtw9_1099_fname.TabIndex = 19;
            // 
            // lblw9_1099_fname
            // 
            this.lblw9_1099_fname.BackColor = System.Drawing.Color.White;
            this.lblw9_1099_fname.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblw9_1099_fname.ForeColor = System.Drawing.Color.Black;
            this.lblw9_1099_fname.Location = new System.Drawing.Point(547, 241);
            this.lblw9_1099_fname.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblw9_1099_fname.Name = "lblw9_1099_fname";
            this.lblw9_1099_fname.Size = new System.Drawing.Size(257, 18);
            this.lblw9_1099_fname.TabIndex = 1056;
            this.lblw9_1099_fname.Text = "W9/1099 First Name";
            this.lblw9_1099_fname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label24.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.label24.Location = new System.Drawing.Point(547, 212);
            this.label24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(531, 18);
            this.label24.TabIndex = 1055;
            this.label24.Text = "INCOME TAX RETURN INFORMATION(W9 / 1099)";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboEroRebateTime
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboEroRebateTime.Appearance = appearance4;
            this.cboEroRebateTime.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboEroRebateTime.AutoSize = false;
            this.cboEroRebateTime.BackColor = System.Drawing.Color.White;
            this.cboEroRebateTime.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance50.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance50.ForeColor = System.Drawing.Color.Black;
            this.cboEroRebateTime.ButtonAppearance = appearance50;
            this.cboEroRebateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.ThemedFillAndBorder;
            this.cboEroRebateTime.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEroRebateTime.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboEroRebateTime.Location = new System.Drawing.Point(273, 404);
            this.cboEroRebateTime.Margin = new System.Windows.Forms.Padding(4);
            this.cboEroRebateTime.MaxDropDownItems = 5;
            this.cboEroRebateTime.Name = "cboEroRebateTime";
            appearance72.BorderColor = System.Drawing.Color.Silver;
            appearance72.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEroRebateTime.NullTextAppearance = appearance72;
            this.cboEroRebateTime.Size = new System.Drawing.Size(157, 20);
            this.cboEroRebateTime.TabIndex = 12;
            this.cboEroRebateTime.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblEroRebate
            // 
            this.lblEroRebate.BackColor = System.Drawing.Color.White;
            this.lblEroRebate.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblEroRebate.ForeColor = System.Drawing.Color.Black;
            this.lblEroRebate.Location = new System.Drawing.Point(9, 405);
            this.lblEroRebate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEroRebate.Name = "lblEroRebate";
            this.lblEroRebate.Size = new System.Drawing.Size(237, 18);
            this.lblEroRebate.TabIndex = 1051;
            this.lblEroRebate.Text = "ERO Rebate Timing";
            this.lblEroRebate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(537, 38);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(1, 382);
            this.label16.TabIndex = 1049;
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label18.ForeColor = System.Drawing.Color.Red;
            this.label18.Location = new System.Drawing.Point(5, 236);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(527, 47);
            this.label18.TabIndex = 1046;
            this.label18.Text = "Note: If an Office manager has not yet been hired, please populate this section w" +
    "ith the Owner\'s information and then update these fields once the position has b" +
    "een filled.";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOfficeManagerInfoHead
            // 
            this.lblOfficeManagerInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblOfficeManagerInfoHead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.lblOfficeManagerInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.lblOfficeManagerInfoHead.Location = new System.Drawing.Point(7, 210);
            this.lblOfficeManagerInfoHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOfficeManagerInfoHead.Name = "lblOfficeManagerInfoHead";
            this.lblOfficeManagerInfoHead.Size = new System.Drawing.Size(523, 18);
            this.lblOfficeManagerInfoHead.TabIndex = 1040;
            this.lblOfficeManagerInfoHead.Text = "OFFICE MANAGER INFORMATION";
            this.lblOfficeManagerInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOfficeManagerFname
            // 
            this.lblOfficeManagerFname.BackColor = System.Drawing.Color.White;
            this.lblOfficeManagerFname.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblOfficeManagerFname.ForeColor = System.Drawing.Color.Black;
            this.lblOfficeManagerFname.Location = new System.Drawing.Point(8, 290);
            this.lblOfficeManagerFname.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOfficeManagerFname.Name = "lblOfficeManagerFname";
            this.lblOfficeManagerFname.Size = new System.Drawing.Size(237, 18);
            this.lblOfficeManagerFname.TabIndex = 1041;
            this.lblOfficeManagerFname.Text = "Office Manager First Name";
            this.lblOfficeManagerFname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOfficeManagerSsn
            // 
            this.txtOfficeManagerSsn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOfficeManagerSsn.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtOfficeManagerSsn.Location = new System.Drawing.Point(272, 343);
            this.txtOfficeManagerSsn.Margin = new System.Windows.Forms.Padding(4);
            this.txtOfficeManagerSsn.Name = "txtOfficeManagerSsn";
            this.txtOfficeManagerSsn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOfficeManagerSsn.JALVOTIXErrorFlag = 0;
            this.txtOfficeManagerSsn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.General;
            this.txtOfficeManagerSsn.JALVOTIXMaxlength = 11;
            this.txtOfficeManagerSsn.JALVOTIXReadOnly = false;
            this.txtOfficeManagerSsn.JALVOTIXShowAsLabel = false;
            this.txtOfficeManagerSsn.JALVOTIXText = "";
            this.txtOfficeManagerSsn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOfficeManagerSsn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtOfficeManagerSsn.JALVOTIXUpperCase = true;
            this.txtOfficeManagerSsn.Size = new System.Drawing.Size(248, 21);
            this.txtOfficeManagerSsn.TabIndex = 8;
            // 
            // txtOfficeManagerFname
            // 
            this.txtOfficeManagerFname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOfficeManagerFname.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtOfficeManagerFname.Location = new System.Drawing.Point(272, 286);
            this.txtOfficeManagerFname.Margin = new System.Windows.Forms.Padding(4);
            this.txtOfficeManagerFname.Name = "txtOfficeManagerFname";
            this.txtOfficeManagerFname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOfficeManagerFname.JALVOTIXErrorFlag = 0;
            this.txtOfficeManagerFname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.General;
            this.txtOfficeManagerFname.JALVOTIXMaxlength = 35;
            this.txtOfficeManagerFname.JALVOTIXReadOnly = false;
            this.txtOfficeManagerFname.JALVOTIXShowAsLabel = false;
            this.txtOfficeManagerFname.JALVOTIXText = "";
            this.txtOfficeManagerFname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOfficeManagerFname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LettersOnly;
            this.txtOfficeManagerFname.JALVOTIXUpperCase = true;
            this.txtOfficeManagerFname.Size = new System.Drawing.Size(248, 21);
            this.txtOfficeManagerFname.TabIndex = 6;
    }

    #endregion
  }
}
