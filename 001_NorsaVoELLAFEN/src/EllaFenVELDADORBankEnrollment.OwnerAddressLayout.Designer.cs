using Infragistics.Win.Misc;

namespace NorsaVo.ELLAFEN
{
	public partial class EllaFenVELDADORBankEnrollment : System.Windows.Forms.UserControl
	{
		private void InitializeComponentPart5()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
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
			//
			// lblOwnerState
			//
			this.lblOwnerState.BackColor = System.Drawing.Color.White;
			this.lblOwnerState.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOwnerState.ForeColor = System.Drawing.Color.Black;
			this.lblOwnerState.Location = new System.Drawing.Point(7, 626);
			this.lblOwnerState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblOwnerState.Name = "lblOwnerState";
			this.lblOwnerState.Size = new System.Drawing.Size(227, 18);
			this.lblOwnerState.TabIndex = 1244;
			this.lblOwnerState.Text = "Owner State";
			this.lblOwnerState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// cboOwnerState
			//
			appearance1.BorderColor = System.Drawing.Color.Silver;
			appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOwnerState.Appearance = appearance1;
			this.cboOwnerState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance2.ForeColor = System.Drawing.Color.Black;
			this.cboOwnerState.ButtonAppearance = appearance2;
			this.cboOwnerState.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
			this.cboOwnerState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboOwnerState.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboOwnerState.Location = new System.Drawing.Point(251, 624);
			this.cboOwnerState.Margin = new System.Windows.Forms.Padding(4);
			this.cboOwnerState.Name = "cboOwnerState";
			appearance3.BorderColor = System.Drawing.Color.Silver;
			appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOwnerState.NullTextAppearance = appearance3;
			this.cboOwnerState.Size = new System.Drawing.Size(65, 21);
			this.cboOwnerState.TabIndex = 28;
			this.cboOwnerState.TabStop = false;
			this.cboOwnerState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cboOwnerState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// txtOwnerCity
			//
			this.txtOwnerCity.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtOwnerCity.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtOwnerCity.Location = new System.Drawing.Point(251, 598);
			this.txtOwnerCity.Margin = new System.Windows.Forms.Padding(4);
			this.txtOwnerCity.Name = "txtOwnerCity";
			this.txtOwnerCity.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOwnerCity.JALVOTIXErrorFlag = 0;
			this.txtOwnerCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
			this.txtOwnerCity.JALVOTIXMaxlength = 30;
			this.txtOwnerCity.JALVOTIXReadOnly = false;
			this.txtOwnerCity.JALVOTIXShowAsLabel = false;
			this.txtOwnerCity.JALVOTIXText = "";
			this.txtOwnerCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtOwnerCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Regular;
			this.txtOwnerCity.JALVOTIXUpperCase = true;
			this.txtOwnerCity.Size = new System.Drawing.Size(248, 21);
			this.txtOwnerCity.TabIndex = 27;
			this.txtOwnerCity.TabStop = false;
			//
			// lblOwnerZipcode
			//
			this.lblOwnerZipcode.BackColor = System.Drawing.Color.White;
			this.lblOwnerZipcode.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOwnerZipcode.ForeColor = System.Drawing.Color.Black;
			this.lblOwnerZipcode.Location = new System.Drawing.Point(7, 654);
			this.lblOwnerZipcode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblOwnerZipcode.Name = "lblOwnerZipcode";
			this.lblOwnerZipcode.Size = new System.Drawing.Size(227, 18);
			this.lblOwnerZipcode.TabIndex = 1247;
			this.lblOwnerZipcode.Text = "Owner Zip Code ";
			this.lblOwnerZipcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lblOwnerInfoHead
			//
			this.lblOwnerInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.lblOwnerInfoHead.Font = new System.Drawing.Font("Verdana", 8.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOwnerInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90))))); //#052D5A
			this.lblOwnerInfoHead.Location = new System.Drawing.Point(7, 5);
			this.lblOwnerInfoHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblOwnerInfoHead.Name = "lblOwnerInfoHead";
			this.lblOwnerInfoHead.Size = new System.Drawing.Size(536, 18);
			this.lblOwnerInfoHead.TabIndex = 1241;
			this.lblOwnerInfoHead.Text = "BUSINESS OWNER 1 INFORMATION";
			this.lblOwnerInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lblOwnerCity
			//
			this.lblOwnerCity.BackColor = System.Drawing.Color.White;
			this.lblOwnerCity.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOwnerCity.ForeColor = System.Drawing.Color.Black;
			this.lblOwnerCity.Location = new System.Drawing.Point(7, 599);
			this.lblOwnerCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblOwnerCity.Name = "lblOwnerCity";
			this.lblOwnerCity.Size = new System.Drawing.Size(227, 18);
			this.lblOwnerCity.TabIndex = 1243;
			this.lblOwnerCity.Text = "Owner City";
			this.lblOwnerCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// txtOwnerZip
			//
			this.txtOwnerZip.Font = new System.Drawing.Font("Verdana", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtOwnerZip.Location = new System.Drawing.Point(251, 652);
			this.txtOwnerZip.Margin = new System.Windows.Forms.Padding(4);
			this.txtOwnerZip.Name = "txtOwnerZip";
			this.txtOwnerZip.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOwnerZip.JALVOTIXErrorFlag = 0;
			this.txtOwnerZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
			this.txtOwnerZip.JALVOTIXMaxlength = 5;
			this.txtOwnerZip.JALVOTIXReadOnly = false;
			this.txtOwnerZip.JALVOTIXShowAsLabel = false;
			this.txtOwnerZip.JALVOTIXText = "";
			this.txtOwnerZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtOwnerZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtOwnerZip.JALVOTIXUpperCase = true;
			this.txtOwnerZip.Size = new System.Drawing.Size(85, 19);
			this.txtOwnerZip.TabIndex = 29;
			//
			// txtOwnerAddress1
			//
			this.txtOwnerAddress1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtOwnerAddress1.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtOwnerAddress1.Location = new System.Drawing.Point(251, 541);
			this.txtOwnerAddress1.Margin = new System.Windows.Forms.Padding(4);
			this.txtOwnerAddress1.Name = "txtOwnerAddress1";
			this.txtOwnerAddress1.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOwnerAddress1.JALVOTIXErrorFlag = 0;
			this.txtOwnerAddress1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
			this.txtOwnerAddress1.JALVOTIXMaxlength = 40;
			this.txtOwnerAddress1.JALVOTIXReadOnly = false;
			this.txtOwnerAddress1.JALVOTIXShowAsLabel = false;
			this.txtOwnerAddress1.JALVOTIXText = "";
			this.txtOwnerAddress1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtOwnerAddress1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Regular;
			this.txtOwnerAddress1.JALVOTIXUpperCase = true;
			this.txtOwnerAddress1.Size = new System.Drawing.Size(248, 21);
			this.txtOwnerAddress1.TabIndex = 25;
			//
			// lblOwnerFname
			//
			this.lblOwnerFname.BackColor = System.Drawing.Color.White;
			this.lblOwnerFname.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOwnerFname.ForeColor = System.Drawing.Color.Black;
			this.lblOwnerFname.Location = new System.Drawing.Point(7, 105);
			this.lblOwnerFname.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblOwnerFname.Name = "lblOwnerFname";
			this.lblOwnerFname.Size = new System.Drawing.Size(230, 18);
			this.lblOwnerFname.TabIndex = 1245;
			this.lblOwnerFname.Text = "Owner First Name ";
			this.lblOwnerFname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// txtOwnerZipext
			//
			this.txtOwnerZipext.Font = new System.Drawing.Font("Verdana", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtOwnerZipext.Location = new System.Drawing.Point(355, 652);
			this.txtOwnerZipext.Margin = new System.Windows.Forms.Padding(4);
			this.txtOwnerZipext.Name = "txtOwnerZipext";
			this.txtOwnerZipext.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOwnerZipext.JALVOTIXErrorFlag = 0;
			this.txtOwnerZipext.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
			this.txtOwnerZipext.JALVOTIXMaxlength = 4;
			this.txtOwnerZipext.JALVOTIXReadOnly = false;
			this.txtOwnerZipext.JALVOTIXShowAsLabel = false;
			this.txtOwnerZipext.JALVOTIXText = "";
			this.txtOwnerZipext.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtOwnerZipext.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtOwnerZipext.JALVOTIXUpperCase = true;
			this.txtOwnerZipext.Size = new System.Drawing.Size(68, 19);
			this.txtOwnerZipext.TabIndex = 30;
			//
			// lblOwnerAddress1
			//
			this.lblOwnerAddress1.BackColor = System.Drawing.Color.White;
			this.lblOwnerAddress1.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOwnerAddress1.ForeColor = System.Drawing.Color.Black;
			this.lblOwnerAddress1.Location = new System.Drawing.Point(7, 544);
			this.lblOwnerAddress1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblOwnerAddress1.Name = "lblOwnerAddress1";
			this.lblOwnerAddress1.Size = new System.Drawing.Size(227, 18);
			this.lblOwnerAddress1.TabIndex = 1242;
			this.lblOwnerAddress1.Text = "Owner Address ";
			this.lblOwnerAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// txtOwnerFname
			//
			this.txtOwnerFname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtOwnerFname.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtOwnerFname.Location = new System.Drawing.Point(251, 101);
			this.txtOwnerFname.Margin = new System.Windows.Forms.Padding(4);
			this.txtOwnerFname.Name = "txtOwnerFname";
			this.txtOwnerFname.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOwnerFname.JALVOTIXErrorFlag = 0;
			this.txtOwnerFname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
			this.txtOwnerFname.JALVOTIXMaxlength = 20;
			this.txtOwnerFname.JALVOTIXReadOnly = false;
			this.txtOwnerFname.JALVOTIXShowAsLabel = false;
			this.txtOwnerFname.JALVOTIXText = "";
			this.txtOwnerFname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtOwnerFname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
			this.txtOwnerFname.JALVOTIXUpperCase = true;
			this.txtOwnerFname.Size = new System.Drawing.Size(248, 21);
			this.txtOwnerFname.TabIndex = 2;
			//
			// lblOwnerLname
			//
			this.lblOwnerLname.BackColor = System.Drawing.Color.White;
			this.lblOwnerLname.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOwnerLname.ForeColor = System.Drawing.Color.Black;
			this.lblOwnerLname.Location = new System.Drawing.Point(7, 159);
			this.lblOwnerLname.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblOwnerLname.Name = "lblOwnerLname";
			this.lblOwnerLname.Size = new System.Drawing.Size(230, 18);
			this.lblOwnerLname.TabIndex = 1246;
			this.lblOwnerLname.Text = "Owner Last Name ";
			this.lblOwnerLname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// txtOwnerLname
			//
			this.txtOwnerLname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtOwnerLname.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtOwnerLname.Location = new System.Drawing.Point(251, 155);
			this.txtOwnerLname.Margin = new System.Windows.Forms.Padding(4);
			this.txtOwnerLname.Name = "txtOwnerLname";
			this.txtOwnerLname.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOwnerLname.JALVOTIXErrorFlag = 0;
			this.txtOwnerLname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
			this.txtOwnerLname.JALVOTIXMaxlength = 25;
			this.txtOwnerLname.JALVOTIXReadOnly = false;
			this.txtOwnerLname.JALVOTIXShowAsLabel = false;
			this.txtOwnerLname.JALVOTIXText = "";
			this.txtOwnerLname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtOwnerLname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
			this.txtOwnerLname.JALVOTIXUpperCase = true;
			this.txtOwnerLname.Size = new System.Drawing.Size(248, 21);
			this.txtOwnerLname.TabIndex = 4;
			//
			// lblOwnersSsn
			//
			this.lblOwnersSsn.BackColor = System.Drawing.Color.White;
			this.lblOwnersSsn.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOwnersSsn.ForeColor = System.Drawing.Color.Black;
			this.lblOwnersSsn.Location = new System.Drawing.Point(7, 186);
			this.lblOwnersSsn.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblOwnersSsn.Name = "lblOwnersSsn";
			this.lblOwnersSsn.Size = new System.Drawing.Size(230, 18);
			this.lblOwnersSsn.TabIndex = 1249;
			this.lblOwnersSsn.Text = "Owner SSN ";
			this.lblOwnersSsn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// txtOwnerSsn
			//
			this.txtOwnerSsn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtOwnerSsn.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtOwnerSsn.Location = new System.Drawing.Point(251, 182);
			this.txtOwnerSsn.Margin = new System.Windows.Forms.Padding(4);
			this.txtOwnerSsn.Name = "txtOwnerSsn";
			this.txtOwnerSsn.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOwnerSsn.JALVOTIXErrorFlag = 0;
			this.txtOwnerSsn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
			this.txtOwnerSsn.JALVOTIXMaxlength = 11;
			this.txtOwnerSsn.JALVOTIXReadOnly = false;
			this.txtOwnerSsn.JALVOTIXShowAsLabel = false;
			this.txtOwnerSsn.JALVOTIXText = "";
			this.txtOwnerSsn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtOwnerSsn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSNNumber;
			this.txtOwnerSsn.JALVOTIXUpperCase = true;
			this.txtOwnerSsn.Size = new System.Drawing.Size(248, 21);
			this.txtOwnerSsn.TabIndex = 5;
			//
			// lblOwnerDob
			//
			this.lblOwnerDob.BackColor = System.Drawing.Color.White;
			this.lblOwnerDob.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOwnerDob.ForeColor = System.Drawing.Color.Black;
			this.lblOwnerDob.Location = new System.Drawing.Point(7, 210);
			this.lblOwnerDob.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblOwnerDob.Name = "lblOwnerDob";
			this.lblOwnerDob.Size = new System.Drawing.Size(230, 18);
			this.lblOwnerDob.TabIndex = 1250;
			this.lblOwnerDob.Text = "Owner DOB";
			this.lblOwnerDob.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// ulblDDSep7
			//
			this.ulblDDSep7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ulblDDSep7.Location = new System.Drawing.Point(323, 212);
			this.ulblDDSep7.Margin = new System.Windows.Forms.Padding(4);
			this.ulblDDSep7.Name = "ulblDDSep7";
			this.ulblDDSep7.Size = new System.Drawing.Size(12, 17);
			this.ulblDDSep7.TabIndex = 1252;
			this.ulblDDSep7.Text = "/";
			//
			// ulblDDSep8
			//
			this.ulblDDSep8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ulblDDSep8.Location = new System.Drawing.Point(408, 212);
			this.ulblDDSep8.Margin = new System.Windows.Forms.Padding(4);
			this.ulblDDSep8.Name = "ulblDDSep8";
			this.ulblDDSep8.Size = new System.Drawing.Size(9, 17);
			this.ulblDDSep8.TabIndex = 1251;
			this.ulblDDSep8.Text = "/";
			//
			// cboOwnerDobMon
			//
			appearance4.BackColor = System.Drawing.Color.White;
			appearance4.BorderColor = System.Drawing.Color.Silver;
			appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 8.0f;
			this.cboOwnerDobMon.Appearance = appearance4;
			this.cboOwnerDobMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			this.cboOwnerDobMon.AutoSize = false;
			this.cboOwnerDobMon.BackColor = System.Drawing.Color.White;
			this.cboOwnerDobMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance5.ForeColor = System.Drawing.Color.Black;
			this.cboOwnerDobMon.ButtonAppearance = appearance5;
			this.cboOwnerDobMon.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
			this.cboOwnerDobMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboOwnerDobMon.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboOwnerDobMon.Location = new System.Drawing.Point(251, 210);
			this.cboOwnerDobMon.Margin = new System.Windows.Forms.Padding(4);
			this.cboOwnerDobMon.MaxDropDownItems = 5;
			this.cboOwnerDobMon.Name = "cboOwnerDobMon";
			appearance6.BorderColor = System.Drawing.Color.Silver;
			appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOwnerDobMon.NullTextAppearance = appearance6;
			this.cboOwnerDobMon.Size = new System.Drawing.Size(64, 20);
			this.cboOwnerDobMon.TabIndex = 6;
			this.cboOwnerDobMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// cboOwnerDobDate
			//
			appearance7.BackColor = System.Drawing.Color.White;
			appearance7.BorderColor = System.Drawing.Color.Silver;
			appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 8.0f;
			this.cboOwnerDobDate.Appearance = appearance7;
			this.cboOwnerDobDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			this.cboOwnerDobDate.AutoSize = false;
			this.cboOwnerDobDate.BackColor = System.Drawing.Color.White;
			this.cboOwnerDobDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance8.ForeColor = System.Drawing.Color.Black;
			this.cboOwnerDobDate.ButtonAppearance = appearance8;
			this.cboOwnerDobDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
			this.cboOwnerDobDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboOwnerDobDate.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboOwnerDobDate.Location = new System.Drawing.Point(339, 210);
			this.cboOwnerDobDate.Margin = new System.Windows.Forms.Padding(4);
			this.cboOwnerDobDate.MaxDropDownItems = 5;
			this.cboOwnerDobDate.Name = "cboOwnerDobDate";
			appearance9.BorderColor = System.Drawing.Color.Silver;
			appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOwnerDobDate.NullTextAppearance = appearance9;
			this.cboOwnerDobDate.Size = new System.Drawing.Size(64, 20);
			this.cboOwnerDobDate.TabIndex = 7;
			this.cboOwnerDobDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// lblOwnerPhNum
			//
			this.lblOwnerPhNum.BackColor = System.Drawing.Color.White;
			this.lblOwnerPhNum.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOwnerPhNum.ForeColor = System.Drawing.Color.Black;
			this.lblOwnerPhNum.Location = new System.Drawing.Point(7, 239);
			this.lblOwnerPhNum.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblOwnerPhNum.Name = "lblOwnerPhNum";
			this.lblOwnerPhNum.Size = new System.Drawing.Size(230, 18);
			this.lblOwnerPhNum.TabIndex = 1248;
			this.lblOwnerPhNum.Text = "Owner Home Phone";
			this.lblOwnerPhNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// txtOwnerPhCode
			//
			this.txtOwnerPhCode.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtOwnerPhCode.Location = new System.Drawing.Point(251, 238);
			this.txtOwnerPhCode.Margin = new System.Windows.Forms.Padding(4);
			this.txtOwnerPhCode.Name = "txtOwnerPhCode";
			this.txtOwnerPhCode.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOwnerPhCode.JALVOTIXErrorFlag = 0;
			this.txtOwnerPhCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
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
			// txtOwnerPhNum
			//
			this.txtOwnerPhNum.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtOwnerPhNum.Location = new System.Drawing.Point(348, 238);
			this.txtOwnerPhNum.Margin = new System.Windows.Forms.Padding(4);
			this.txtOwnerPhNum.Name = "txtOwnerPhNum";
			this.txtOwnerPhNum.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOwnerPhNum.JALVOTIXErrorFlag = 0;
			this.txtOwnerPhNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
			this.txtOwnerPhNum.JALVOTIXMaxlength = 7;
			this.txtOwnerPhNum.JALVOTIXReadOnly = false;
			this.txtOwnerPhNum.JALVOTIXShowAsLabel = false;
			this.txtOwnerPhNum.JALVOTIXText = "";
			this.txtOwnerPhNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtOwnerPhNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtOwnerPhNum.JALVOTIXUpperCase = true;
			this.txtOwnerPhNum.Size = new System.Drawing.Size(151, 21);
			this.txtOwnerPhNum.TabIndex = 10;
			//
			// lblOwnerPercentOwned
			//
			this.lblOwnerPercentOwned.BackColor = System.Drawing.Color.White;
			this.lblOwnerPercentOwned.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOwnerPercentOwned.ForeColor = System.Drawing.Color.Black;
			this.lblOwnerPercentOwned.Location = new System.Drawing.Point(7, 289);
			this.lblOwnerPercentOwned.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblOwnerPercentOwned.Name = "lblOwnerPercentOwned";
			this.lblOwnerPercentOwned.Size = new System.Drawing.Size(230, 32);
			this.lblOwnerPercentOwned.TabIndex = 1254;
			this.lblOwnerPercentOwned.Text = "Percent of Business Owned by Owner 1";
			this.lblOwnerPercentOwned.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// txtOwnerPercentOwned
			//
			this.txtOwnerPercentOwned.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtOwnerPercentOwned.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtOwnerPercentOwned.Location = new System.Drawing.Point(251, 294);
			this.txtOwnerPercentOwned.Margin = new System.Windows.Forms.Padding(4);
			this.txtOwnerPercentOwned.Name = "txtOwnerPercentOwned";
			this.txtOwnerPercentOwned.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOwnerPercentOwned.JALVOTIXErrorFlag = 0;
			this.txtOwnerPercentOwned.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
			this.txtOwnerPercentOwned.JALVOTIXMaxlength = 3;
			this.txtOwnerPercentOwned.JALVOTIXReadOnly = false;
			this.txtOwnerPercentOwned.JALVOTIXShowAsLabel = false;
			this.txtOwnerPercentOwned.JALVOTIXText = "";
			this.txtOwnerPercentOwned.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtOwnerPercentOwned.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtOwnerPercentOwned.JALVOTIXUpperCase = true;
			this.txtOwnerPercentOwned.Size = new System.Drawing.Size(248, 21);
			this.txtOwnerPercentOwned.TabIndex = 13;
			//
			// lblOwnerIdNum
			//
			this.lblOwnerIdNum.BackColor = System.Drawing.Color.White;
			this.lblOwnerIdNum.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOwnerIdNum.ForeColor = System.Drawing.Color.Black;
			this.lblOwnerIdNum.Location = new System.Drawing.Point(7, 382);
			this.lblOwnerIdNum.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblOwnerIdNum.Name = "lblOwnerIdNum";
			this.lblOwnerIdNum.Size = new System.Drawing.Size(230, 18);
			this.lblOwnerIdNum.TabIndex = 1255;
			this.lblOwnerIdNum.Text = "Owner ID Number";
			this.lblOwnerIdNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// txtOwnerIdNum
			//
			this.txtOwnerIdNum.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtOwnerIdNum.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtOwnerIdNum.Location = new System.Drawing.Point(251, 379);
			this.txtOwnerIdNum.Margin = new System.Windows.Forms.Padding(4);
			this.txtOwnerIdNum.Name = "txtOwnerIdNum";
			this.txtOwnerIdNum.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOwnerIdNum.JALVOTIXErrorFlag = 0;
			this.txtOwnerIdNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
			this.txtOwnerIdNum.JALVOTIXMaxlength = 20;
			this.txtOwnerIdNum.JALVOTIXReadOnly = false;
			this.txtOwnerIdNum.JALVOTIXShowAsLabel = false;
			this.txtOwnerIdNum.JALVOTIXText = "";
			this.txtOwnerIdNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtOwnerIdNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Regular;
			this.txtOwnerIdNum.JALVOTIXUpperCase = true;
			this.txtOwnerIdNum.Size = new System.Drawing.Size(248, 21);
			this.txtOwnerIdNum.TabIndex = 16;
			//
			// lblOwnerIdIssueSt
			//
			this.lblOwnerIdIssueSt.BackColor = System.Drawing.Color.White;
			this.lblOwnerIdIssueSt.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOwnerIdIssueSt.ForeColor = System.Drawing.Color.Black;
			this.lblOwnerIdIssueSt.Location = new System.Drawing.Point(7, 485);
			this.lblOwnerIdIssueSt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblOwnerIdIssueSt.Name = "lblOwnerIdIssueSt";
			this.lblOwnerIdIssueSt.Size = new System.Drawing.Size(230, 18);
			this.lblOwnerIdIssueSt.TabIndex = 1256;
			this.lblOwnerIdIssueSt.Text = "Owner ID Issue State";
			this.lblOwnerIdIssueSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// cboOwnerIdIssueSt
			//
			appearance10.BorderColor = System.Drawing.Color.Silver;
			appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOwnerIdIssueSt.Appearance = appearance10;
			this.cboOwnerIdIssueSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance11.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance11.ForeColor = System.Drawing.Color.Black;
			this.cboOwnerIdIssueSt.ButtonAppearance = appearance11;
			this.cboOwnerIdIssueSt.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
			this.cboOwnerIdIssueSt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboOwnerIdIssueSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboOwnerIdIssueSt.Location = new System.Drawing.Point(251, 482);
			this.cboOwnerIdIssueSt.Margin = new System.Windows.Forms.Padding(4);
			this.cboOwnerIdIssueSt.Name = "cboOwnerIdIssueSt";
			appearance12.BorderColor = System.Drawing.Color.Silver;
			appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOwnerIdIssueSt.NullTextAppearance = appearance12;
			this.cboOwnerIdIssueSt.Size = new System.Drawing.Size(65, 21);
			this.cboOwnerIdIssueSt.TabIndex = 23;
			this.cboOwnerIdIssueSt.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cboOwnerIdIssueSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// lblOwner2State
			//
			this.lblOwner2State.BackColor = System.Drawing.Color.White;
			this.lblOwner2State.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOwner2State.ForeColor = System.Drawing.Color.Black;
			this.lblOwner2State.Location = new System.Drawing.Point(552, 561);
			this.lblOwner2State.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblOwner2State.Name = "lblOwner2State";
			this.lblOwner2State.Size = new System.Drawing.Size(261, 18);
			this.lblOwner2State.TabIndex = 1260;
			this.lblOwner2State.Text = "Owner State";
			this.lblOwner2State.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// cboOwner2State
			//
			appearance13.BorderColor = System.Drawing.Color.Silver;
			appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOwner2State.Appearance = appearance13;
			this.cboOwner2State.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance14.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance14.ForeColor = System.Drawing.Color.Black;
			this.cboOwner2State.ButtonAppearance = appearance14;
			this.cboOwner2State.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
			this.cboOwner2State.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboOwner2State.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboOwner2State.Location = new System.Drawing.Point(828, 558);
			this.cboOwner2State.Margin = new System.Windows.Forms.Padding(4);
			this.cboOwner2State.Name = "cboOwner2State";
			appearance15.BorderColor = System.Drawing.Color.Silver;
			appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOwner2State.NullTextAppearance = appearance15;
			this.cboOwner2State.Size = new System.Drawing.Size(65, 21);
			this.cboOwner2State.TabIndex = 57;
			this.cboOwner2State.TabStop = false;
			this.cboOwner2State.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cboOwner2State.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// txtOwner2City
			//
			this.txtOwner2City.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtOwner2City.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtOwner2City.Location = new System.Drawing.Point(827, 531);
			this.txtOwner2City.Margin = new System.Windows.Forms.Padding(4);
			this.txtOwner2City.Name = "txtOwner2City";
			this.txtOwner2City.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOwner2City.JALVOTIXErrorFlag = 0;
			this.txtOwner2City.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
			this.txtOwner2City.JALVOTIXMaxlength = 30;
			this.txtOwner2City.JALVOTIXReadOnly = false;
			this.txtOwner2City.JALVOTIXShowAsLabel = false;
			this.txtOwner2City.JALVOTIXText = "";
			this.txtOwner2City.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtOwner2City.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Regular;
			this.txtOwner2City.JALVOTIXUpperCase = true;
			this.txtOwner2City.Size = new System.Drawing.Size(248, 21);
			this.txtOwner2City.TabIndex = 56;
			this.txtOwner2City.TabStop = false;
			//
			// lblOwner2Zip
			//
			this.lblOwner2Zip.BackColor = System.Drawing.Color.White;
			this.lblOwner2Zip.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOwner2Zip.ForeColor = System.Drawing.Color.Black;
			this.lblOwner2Zip.Location = new System.Drawing.Point(552, 590);
			this.lblOwner2Zip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblOwner2Zip.Name = "lblOwner2Zip";
			this.lblOwner2Zip.Size = new System.Drawing.Size(261, 18);
			this.lblOwner2Zip.TabIndex = 1263;
			this.lblOwner2Zip.Text = "Owner Zip Code ";
			this.lblOwner2Zip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lblOwnerInfoHead1
			//
			this.lblOwnerInfoHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.lblOwnerInfoHead1.Font = new System.Drawing.Font("Verdana", 8.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOwnerInfoHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90))))); //#052D5A
			this.lblOwnerInfoHead1.Location = new System.Drawing.Point(548, 5);
			this.lblOwnerInfoHead1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblOwnerInfoHead1.Name = "lblOwnerInfoHead1";
			this.lblOwnerInfoHead1.Size = new System.Drawing.Size(549, 18);
			this.lblOwnerInfoHead1.TabIndex = 1257;
			this.lblOwnerInfoHead1.Text = "BUSINESS OWNER 2 INFORMATION";
			this.lblOwnerInfoHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lblOwner2City
			//
			this.lblOwner2City.BackColor = System.Drawing.Color.White;
			this.lblOwner2City.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOwner2City.ForeColor = System.Drawing.Color.Black;
			this.lblOwner2City.Location = new System.Drawing.Point(552, 533);
			this.lblOwner2City.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblOwner2City.Name = "lblOwner2City";
			this.lblOwner2City.Size = new System.Drawing.Size(261, 18);
			this.lblOwner2City.TabIndex = 1259;
			this.lblOwner2City.Text = "Owner City";
			this.lblOwner2City.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// txtOwner2Zip
			//
			this.txtOwner2Zip.Font = new System.Drawing.Font("Verdana", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtOwner2Zip.Location = new System.Drawing.Point(828, 589);
			this.txtOwner2Zip.Margin = new System.Windows.Forms.Padding(4);
			this.txtOwner2Zip.Name = "txtOwner2Zip";
			this.txtOwner2Zip.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOwner2Zip.JALVOTIXErrorFlag = 0;
			this.txtOwner2Zip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
			this.txtOwner2Zip.JALVOTIXMaxlength = 5;
			this.txtOwner2Zip.JALVOTIXReadOnly = false;
			this.txtOwner2Zip.JALVOTIXShowAsLabel = false;
			this.txtOwner2Zip.JALVOTIXText = "";
			this.txtOwner2Zip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtOwner2Zip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtOwner2Zip.JALVOTIXUpperCase = true;
			this.txtOwner2Zip.Size = new System.Drawing.Size(85, 19);
			this.txtOwner2Zip.TabIndex = 58;
			//
			// cboOwner2IdIssueSt
			//
			appearance16.BorderColor = System.Drawing.Color.Silver;
			appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOwner2IdIssueSt.Appearance = appearance16;
			this.cboOwner2IdIssueSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance17.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance17.ForeColor = System.Drawing.Color.Black;
			this.cboOwner2IdIssueSt.ButtonAppearance = appearance17;
			this.cboOwner2IdIssueSt.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
			this.cboOwner2IdIssueSt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboOwner2IdIssueSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboOwner2IdIssueSt.Location = new System.Drawing.Point(829, 414);
			this.cboOwner2IdIssueSt.Margin = new System.Windows.Forms.Padding(4);
			this.cboOwner2IdIssueSt.Name = "cboOwner2IdIssueSt";
			appearance18.BorderColor = System.Drawing.Color.Silver;
			appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOwner2IdIssueSt.NullTextAppearance = appearance18;
			this.cboOwner2IdIssueSt.Size = new System.Drawing.Size(65, 21);
			this.cboOwner2IdIssueSt.TabIndex = 52;
			this.cboOwner2IdIssueSt.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cboOwner2IdIssueSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			// txtOwner2Address1
			//
			this.txtOwner2Address1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtOwner2Address1.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtOwner2Address1.Location = new System.Drawing.Point(827, 475);
			this.txtOwner2Address1.Margin = new System.Windows.Forms.Padding(4);
			this.txtOwner2Address1.Name = "txtOwner2Address1";
			this.txtOwner2Address1.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOwner2Address1.JALVOTIXErrorFlag = 0;
			this.txtOwner2Address1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
			this.txtOwner2Address1.JALVOTIXMaxlength = 35;
			this.txtOwner2Address1.JALVOTIXReadOnly = false;
			this.txtOwner2Address1.JALVOTIXShowAsLabel = false;
			this.txtOwner2Address1.JALVOTIXText = "";
			this.txtOwner2Address1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtOwner2Address1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Regular;
			this.txtOwner2Address1.JALVOTIXUpperCase = true;
			this.txtOwner2Address1.Size = new System.Drawing.Size(248, 21);
			this.txtOwner2Address1.TabIndex = 54;
			//
			// lblOwner2IdIssueSt
			//
			this.lblOwner2IdIssueSt.BackColor = System.Drawing.Color.White;
			this.lblOwner2IdIssueSt.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOwner2IdIssueSt.ForeColor = System.Drawing.Color.Black;
			this.lblOwner2IdIssueSt.Location = new System.Drawing.Point(552, 416);
			this.lblOwner2IdIssueSt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblOwner2IdIssueSt.Name = "lblOwner2IdIssueSt";
			this.lblOwner2IdIssueSt.Size = new System.Drawing.Size(257, 18);
			this.lblOwner2IdIssueSt.TabIndex = 1271;
			this.lblOwner2IdIssueSt.Text = "Owner ID Issue State";
			this.lblOwner2IdIssueSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lblOwner2Fname
			//
			this.lblOwner2Fname.BackColor = System.Drawing.Color.White;
			this.lblOwner2Fname.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOwner2Fname.ForeColor = System.Drawing.Color.Black;
			this.lblOwner2Fname.Location = new System.Drawing.Point(552, 60);
			this.lblOwner2Fname.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblOwner2Fname.Name = "lblOwner2Fname";
			this.lblOwner2Fname.Size = new System.Drawing.Size(257, 18);
			this.lblOwner2Fname.TabIndex = 1261;
			this.lblOwner2Fname.Text = "Owner First Name ";
			this.lblOwner2Fname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// txtOwner2IdNum
			//
			this.txtOwner2IdNum.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtOwner2IdNum.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtOwner2IdNum.Location = new System.Drawing.Point(828, 311);
			this.txtOwner2IdNum.Margin = new System.Windows.Forms.Padding(4);
			this.txtOwner2IdNum.Name = "txtOwner2IdNum";
			this.txtOwner2IdNum.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOwner2IdNum.JALVOTIXErrorFlag = 0;
			this.txtOwner2IdNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
			this.txtOwner2IdNum.JALVOTIXMaxlength = 20;
			this.txtOwner2IdNum.JALVOTIXReadOnly = false;
			this.txtOwner2IdNum.JALVOTIXShowAsLabel = false;
			this.txtOwner2IdNum.JALVOTIXText = "";
			this.txtOwner2IdNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtOwner2IdNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Regular;
			this.txtOwner2IdNum.JALVOTIXUpperCase = true;
			this.txtOwner2IdNum.Size = new System.Drawing.Size(248, 21);
			this.txtOwner2IdNum.TabIndex = 45;
			//
			// txtOwner2Zipext
			//
			this.txtOwner2Zipext.Font = new System.Drawing.Font("Verdana", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtOwner2Zipext.Location = new System.Drawing.Point(937, 589);
			this.txtOwner2Zipext.Margin = new System.Windows.Forms.Padding(4);
			this.txtOwner2Zipext.Name = "txtOwner2Zipext";
			this.txtOwner2Zipext.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOwner2Zipext.JALVOTIXErrorFlag = 0;
			this.txtOwner2Zipext.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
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
			// lblOwner2IdNum
			//
			this.lblOwner2IdNum.BackColor = System.Drawing.Color.White;
			this.lblOwner2IdNum.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOwner2IdNum.ForeColor = System.Drawing.Color.Black;
			this.lblOwner2IdNum.Location = new System.Drawing.Point(552, 316);
			this.lblOwner2IdNum.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblOwner2IdNum.Name = "lblOwner2IdNum";
			this.lblOwner2IdNum.Size = new System.Drawing.Size(257, 18);
			this.lblOwner2IdNum.TabIndex = 1270;
			this.lblOwner2IdNum.Text = "Owner ID Number";
			this.lblOwner2IdNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// lblOwner2Address1
			//
			this.lblOwner2Address1.BackColor = System.Drawing.Color.White;
			this.lblOwner2Address1.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOwner2Address1.ForeColor = System.Drawing.Color.Black;
			this.lblOwner2Address1.Location = new System.Drawing.Point(552, 478);
			this.lblOwner2Address1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblOwner2Address1.Name = "lblOwner2Address1";
			this.lblOwner2Address1.Size = new System.Drawing.Size(261, 18);
			this.lblOwner2Address1.TabIndex = 1258;
			this.lblOwner2Address1.Text = "Owner Address ";
			this.lblOwner2Address1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// txtOwner2PercentOwned
			//
			this.txtOwner2PercentOwned.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtOwner2PercentOwned.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtOwner2PercentOwned.Location = new System.Drawing.Point(828, 255);
			this.txtOwner2PercentOwned.Margin = new System.Windows.Forms.Padding(4);
			this.txtOwner2PercentOwned.Name = "txtOwner2PercentOwned";
			this.txtOwner2PercentOwned.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOwner2PercentOwned.JALVOTIXErrorFlag = 0;
			this.txtOwner2PercentOwned.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
			this.txtOwner2PercentOwned.JALVOTIXMaxlength = 3;
			this.txtOwner2PercentOwned.JALVOTIXReadOnly = false;
			this.txtOwner2PercentOwned.JALVOTIXShowAsLabel = false;
			this.txtOwner2PercentOwned.JALVOTIXText = "";
			this.txtOwner2PercentOwned.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtOwner2PercentOwned.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtOwner2PercentOwned.JALVOTIXUpperCase = true;
			this.txtOwner2PercentOwned.Size = new System.Drawing.Size(249, 21);
			this.txtOwner2PercentOwned.TabIndex = 43;
			//
			// txtOwner2Fname
			//
			this.txtOwner2Fname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtOwner2Fname.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtOwner2Fname.Location = new System.Drawing.Point(828, 58);
			this.txtOwner2Fname.Margin = new System.Windows.Forms.Padding(4);
			this.txtOwner2Fname.Name = "txtOwner2Fname";
			this.txtOwner2Fname.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOwner2Fname.JALVOTIXErrorFlag = 0;
			this.txtOwner2Fname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
			this.txtOwner2Fname.JALVOTIXMaxlength = 20;
			this.txtOwner2Fname.JALVOTIXReadOnly = false;
			this.txtOwner2Fname.JALVOTIXShowAsLabel = false;
			this.txtOwner2Fname.JALVOTIXText = "";
			this.txtOwner2Fname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtOwner2Fname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
			this.txtOwner2Fname.JALVOTIXUpperCase = true;
			this.txtOwner2Fname.Size = new System.Drawing.Size(248, 21);
			this.txtOwner2Fname.TabIndex = 32;
			//
			// lblOwner2PercentOwned
			//
			this.lblOwner2PercentOwned.BackColor = System.Drawing.Color.White;
		}
	}
}
