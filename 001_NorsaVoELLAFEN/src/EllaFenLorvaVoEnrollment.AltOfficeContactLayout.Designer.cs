namespace NorsaVo.ELLAFEN
{
    partial class EllaFenLorvaVoEnrollment
    {
        #region InitializeComponent

        #region sixth partial

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EllaFenLorvaVoEnrollment));
            Infragistics.Win.Appearance appearance451 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance452 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance453 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance454 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance455 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance456 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance457 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance458 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance459 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            // 
            // cboOfficeManagerDobDate
            // 
            appearance451.BackColor = System.Drawing.Color.White;
            appearance451.BorderColor = System.Drawing.Color.Silver;
            appearance451.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance451.FontData.Name = "Verdana";
            appearance451.FontData.SizeInPoints = 8F;
            this.cboOfficeManagerDobDate.Appearance = appearance451;
            this.cboOfficeManagerDobDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboOfficeManagerDobDate.AutoSize = false;
            this.cboOfficeManagerDobDate.BackColor = System.Drawing.Color.White;
            this.cboOfficeManagerDobDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance452.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance452.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance452.ForeColor = System.Drawing.Color.Black;
            this.cboOfficeManagerDobDate.ButtonAppearance = appearance452;
            this.cboOfficeManagerDobDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOfficeManagerDobDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOfficeManagerDobDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOfficeManagerDobDate.Location = new System.Drawing.Point(352, 375);
            this.cboOfficeManagerDobDate.Margin = new System.Windows.Forms.Padding(4);
            this.cboOfficeManagerDobDate.MaxDropDownItems = 5;
            this.cboOfficeManagerDobDate.Name = "cboOfficeManagerDobDate";
            appearance453.BorderColor = System.Drawing.Color.Silver;
            appearance453.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOfficeManagerDobDate.NullTextAppearance = appearance453;
            this.cboOfficeManagerDobDate.Size = new System.Drawing.Size(64, 20);
            this.cboOfficeManagerDobDate.TabIndex = 10;
            this.cboOfficeManagerDobDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOfficeManagerLname
            // 
            this.lblOfficeManagerLname.BackColor = System.Drawing.Color.White;
            this.lblOfficeManagerLname.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeManagerLname.ForeColor = System.Drawing.Color.Black;
            this.lblOfficeManagerLname.Location = new System.Drawing.Point(8, 317);
            this.lblOfficeManagerLname.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOfficeManagerLname.Name = "lblOfficeManagerLname";
            this.lblOfficeManagerLname.Size = new System.Drawing.Size(237, 18);
            this.lblOfficeManagerLname.TabIndex = 1042;
            this.lblOfficeManagerLname.Text = "Office Manager Last Name";
            this.lblOfficeManagerLname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOfficeManagerSsn
            // 
            this.lblOfficeManagerSsn.BackColor = System.Drawing.Color.White;
            this.lblOfficeManagerSsn.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeManagerSsn.ForeColor = System.Drawing.Color.Black;
            this.lblOfficeManagerSsn.Location = new System.Drawing.Point(8, 345);
            this.lblOfficeManagerSsn.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOfficeManagerSsn.Name = "lblOfficeManagerSsn";
            this.lblOfficeManagerSsn.Size = new System.Drawing.Size(237, 18);
            this.lblOfficeManagerSsn.TabIndex = 1045;
            this.lblOfficeManagerSsn.Text = "Office Manager SSN";
            this.lblOfficeManagerSsn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOfficeManagerLname
            // 
            this.txtOfficeManagerLname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOfficeManagerLname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOfficeManagerLname.Location = new System.Drawing.Point(272, 315);
            this.txtOfficeManagerLname.Margin = new System.Windows.Forms.Padding(4);
            this.txtOfficeManagerLname.Name = "txtOfficeManagerLname";
            this.txtOfficeManagerLname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOfficeManagerLname.JALVOTIXErrorFlag = 0;
            this.txtOfficeManagerLname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOfficeManagerLname.JALVOTIXMaxlength = 35;
            this.txtOfficeManagerLname.JALVOTIXReadOnly = false;
            this.txtOfficeManagerLname.JALVOTIXShowAsLabel = false;
            this.txtOfficeManagerLname.JALVOTIXText = "";
            this.txtOfficeManagerLname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOfficeManagerLname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabetic;
            this.txtOfficeManagerLname.JALVOTIXUpperCase = true;
            this.txtOfficeManagerLname.Size = new System.Drawing.Size(248, 21);
            this.txtOfficeManagerLname.TabIndex = 7;
            // 
            // cboOfficeManagerDobMon
            // 
            appearance454.BackColor = System.Drawing.Color.White;
            appearance454.BorderColor = System.Drawing.Color.Silver;
            appearance454.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance454.FontData.Name = "Verdana";
            appearance454.FontData.SizeInPoints = 8F;
            this.cboOfficeManagerDobMon.Appearance = appearance454;
            this.cboOfficeManagerDobMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboOfficeManagerDobMon.AutoSize = false;
            this.cboOfficeManagerDobMon.BackColor = System.Drawing.Color.White;
            this.cboOfficeManagerDobMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance455.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance455.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance455.ForeColor = System.Drawing.Color.Black;
            this.cboOfficeManagerDobMon.ButtonAppearance = appearance455;
            this.cboOfficeManagerDobMon.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOfficeManagerDobMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOfficeManagerDobMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOfficeManagerDobMon.Location = new System.Drawing.Point(273, 375);
            this.cboOfficeManagerDobMon.Margin = new System.Windows.Forms.Padding(4);
            this.cboOfficeManagerDobMon.MaxDropDownItems = 5;
            this.cboOfficeManagerDobMon.Name = "cboOfficeManagerDobMon";
            appearance456.BorderColor = System.Drawing.Color.Silver;
            appearance456.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOfficeManagerDobMon.NullTextAppearance = appearance456;
            this.cboOfficeManagerDobMon.Size = new System.Drawing.Size(64, 20);
            this.cboOfficeManagerDobMon.TabIndex = 9;
            this.cboOfficeManagerDobMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOfficeManagerDobMon
            // 
            this.lblOfficeManagerDobMon.BackColor = System.Drawing.Color.White;
            this.lblOfficeManagerDobMon.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeManagerDobMon.ForeColor = System.Drawing.Color.Black;
            this.lblOfficeManagerDobMon.Location = new System.Drawing.Point(9, 376);
            this.lblOfficeManagerDobMon.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOfficeManagerDobMon.Name = "lblOfficeManagerDobMon";
            this.lblOfficeManagerDobMon.Size = new System.Drawing.Size(237, 18);
            this.lblOfficeManagerDobMon.TabIndex = 1043;
            this.lblOfficeManagerDobMon.Text = "Office Manager DOB";
            this.lblOfficeManagerDobMon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOfficeManagerDobYear
            // 
            appearance457.BackColor = System.Drawing.Color.White;
            appearance457.BorderColor = System.Drawing.Color.Silver;
            appearance457.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance457.FontData.Name = "Verdana";
            appearance457.FontData.SizeInPoints = 8F;
            this.cboOfficeManagerDobYear.Appearance = appearance457;
            this.cboOfficeManagerDobYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboOfficeManagerDobYear.AutoSize = false;
            this.cboOfficeManagerDobYear.BackColor = System.Drawing.Color.White;
            this.cboOfficeManagerDobYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance458.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance458.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance458.ForeColor = System.Drawing.Color.Black;
            this.cboOfficeManagerDobYear.ButtonAppearance = appearance458;
            this.cboOfficeManagerDobYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOfficeManagerDobYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOfficeManagerDobYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOfficeManagerDobYear.Location = new System.Drawing.Point(435, 375);
            this.cboOfficeManagerDobYear.Margin = new System.Windows.Forms.Padding(4);
            this.cboOfficeManagerDobYear.MaxDropDownItems = 5;
            this.cboOfficeManagerDobYear.Name = "cboOfficeManagerDobYear";
            appearance459.BorderColor = System.Drawing.Color.Silver;
            appearance459.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOfficeManagerDobYear.NullTextAppearance = appearance459;
            this.cboOfficeManagerDobYear.Size = new System.Drawing.Size(85, 20);
            this.cboOfficeManagerDobYear.TabIndex = 11;
            this.cboOfficeManagerDobYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSlash12
            // 
            this.lblSlash12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSlash12.Location = new System.Drawing.Point(341, 376);
            this.lblSlash12.Margin = new System.Windows.Forms.Padding(4);
            this.lblSlash12.Name = "lblSlash12";
            this.lblSlash12.Size = new System.Drawing.Size(12, 17);
            this.lblSlash12.TabIndex = 1033;
            this.lblSlash12.Text = "/";
            // 
            // lblSlash1
            // 
            this.lblSlash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSlash1.Location = new System.Drawing.Point(421, 376);
            this.lblSlash1.Margin = new System.Windows.Forms.Padding(4);
            this.lblSlash1.Name = "lblSlash1";
            this.lblSlash1.Size = new System.Drawing.Size(9, 17);
            this.lblSlash1.TabIndex = 1044;
            this.lblSlash1.Text = "/";
            // 
            // txtAltOfficeCont2PhNum
            // 
            this.txtAltOfficeCont2PhNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAltOfficeCont2PhNum.Location = new System.Drawing.Point(913, 188);
            this.txtAltOfficeCont2PhNum.Margin = new System.Windows.Forms.Padding(4);
            this.txtAltOfficeCont2PhNum.Name = "txtAltOfficeCont2PhNum";
            this.txtAltOfficeCont2PhNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAltOfficeCont2PhNum.JALVOTIXErrorFlag = 0;
            this.txtAltOfficeCont2PhNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtAltOfficeCont2PhNum.JALVOTIXMaxlength = 7;
            this.txtAltOfficeCont2PhNum.JALVOTIXReadOnly = false;
            this.txtAltOfficeCont2PhNum.JALVOTIXShowAsLabel = false;
            this.txtAltOfficeCont2PhNum.JALVOTIXText = "";
            this.txtAltOfficeCont2PhNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAltOfficeCont2PhNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericWithDashes;
            this.txtAltOfficeCont2PhNum.JALVOTIXUpperCase = true;
            this.txtAltOfficeCont2PhNum.Size = new System.Drawing.Size(149, 21);
            this.txtAltOfficeCont2PhNum.TabIndex = 18;
            // 
            // txtAltOfficeCont2PhCode
            // 
            this.txtAltOfficeCont2PhCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAltOfficeCont2PhCode.Location = new System.Drawing.Point(820, 188);
            this.txtAltOfficeCont2PhCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtAltOfficeCont2PhCode.Name = "txtAltOfficeCont2PhCode";
            this.txtAltOfficeCont2PhCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAltOfficeCont2PhCode.JALVOTIXErrorFlag = 0;
            this.txtAltOfficeCont2PhCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtAltOfficeCont2PhCode.JALVOTIXMaxlength = 3;
            this.txtAltOfficeCont2PhCode.JALVOTIXReadOnly = false;
            this.txtAltOfficeCont2PhCode.JALVOTIXShowAsLabel = false;
            this.txtAltOfficeCont2PhCode.JALVOTIXText = "";
            this.txtAltOfficeCont2PhCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAltOfficeCont2PhCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericWithDashes;
            this.txtAltOfficeCont2PhCode.JALVOTIXUpperCase = true;
            this.txtAltOfficeCont2PhCode.Size = new System.Drawing.Size(85, 21);
            this.txtAltOfficeCont2PhCode.TabIndex = 17;
            // 
            // lblAltOfficeCont2PhNum
            // 
            this.lblAltOfficeCont2PhNum.BackColor = System.Drawing.Color.White;
            this.lblAltOfficeCont2PhNum.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAltOfficeCont2PhNum.ForeColor = System.Drawing.Color.Black;
            this.lblAltOfficeCont2PhNum.Location = new System.Drawing.Point(547, 188);
            this.lblAltOfficeCont2PhNum.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAltOfficeCont2PhNum.Name = "lblAltOfficeCont2PhNum";
            this.lblAltOfficeCont2PhNum.Size = new System.Drawing.Size(261, 18);
            this.lblAltOfficeCont2PhNum.TabIndex = 1032;
            this.lblAltOfficeCont2PhNum.Text = "Phone";
            this.lblAltOfficeCont2PhNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAltOfficeCont1PhNum
            // 
            this.txtAltOfficeCont1PhNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAltOfficeCont1PhNum.Location = new System.Drawing.Point(368, 187);
            this.txtAltOfficeCont1PhNum.Margin = new System.Windows.Forms.Padding(4);
            this.txtAltOfficeCont1PhNum.Name = "txtAltOfficeCont1PhNum";
            this.txtAltOfficeCont1PhNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAltOfficeCont1PhNum.JALVOTIXErrorFlag = 0;
            this.txtAltOfficeCont1PhNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtAltOfficeCont1PhNum.JALVOTIXMaxlength = 7;
            this.txtAltOfficeCont1PhNum.JALVOTIXReadOnly = false;
            this.txtAltOfficeCont1PhNum.JALVOTIXShowAsLabel = false;
            this.txtAltOfficeCont1PhNum.JALVOTIXText = "";
            this.txtAltOfficeCont1PhNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAltOfficeCont1PhNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericWithDashes;
            this.txtAltOfficeCont1PhNum.JALVOTIXUpperCase = true;
            this.txtAltOfficeCont1PhNum.Size = new System.Drawing.Size(149, 21);
            this.txtAltOfficeCont1PhNum.TabIndex = 5;
            // 
            // txtAltOfficeCont1PhCode
            // 
            this.txtAltOfficeCont1PhCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAltOfficeCont1PhCode.Location = new System.Drawing.Point(276, 187);
            this.txtAltOfficeCont1PhCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtAltOfficeCont1PhCode.Name = "txtAltOfficeCont1PhCode";
            this.txtAltOfficeCont1PhCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAltOfficeCont1PhCode.JALVOTIXErrorFlag = 0;
            this.txtAltOfficeCont1PhCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtAltOfficeCont1PhCode.JALVOTIXMaxlength = 3;
            this.txtAltOfficeCont1PhCode.JALVOTIXReadOnly = false;
            this.txtAltOfficeCont1PhCode.JALVOTIXShowAsLabel = false;
            this.txtAltOfficeCont1PhCode.JALVOTIXText = "";
            this.txtAltOfficeCont1PhCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAltOfficeCont1PhCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericWithDashes;
            this.txtAltOfficeCont1PhCode.JALVOTIXUpperCase = true;
            this.txtAltOfficeCont1PhCode.Size = new System.Drawing.Size(85, 21);
            this.txtAltOfficeCont1PhCode.TabIndex = 4;
            // 
            // lblAltOfficeCont1PhNum
            // 
            this.lblAltOfficeCont1PhNum.BackColor = System.Drawing.Color.White;
            this.lblAltOfficeCont1PhNum.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAltOfficeCont1PhNum.ForeColor = System.Drawing.Color.Black;
            this.lblAltOfficeCont1PhNum.Location = new System.Drawing.Point(8, 188);
            this.lblAltOfficeCont1PhNum.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAltOfficeCont1PhNum.Name = "lblAltOfficeCont1PhNum";
            this.lblAltOfficeCont1PhNum.Size = new System.Drawing.Size(261, 18);
            this.lblAltOfficeCont1PhNum.TabIndex = 1031;
            this.lblAltOfficeCont1PhNum.Text = "Phone";
            this.lblAltOfficeCont1PhNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAltOfficeCont2Ssn
            // 
            this.lblAltOfficeCont2Ssn.BackColor = System.Drawing.Color.White;
            this.lblAltOfficeCont2Ssn.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAltOfficeCont2Ssn.ForeColor = System.Drawing.Color.Black;
            this.lblAltOfficeCont2Ssn.Location = new System.Drawing.Point(547, 161);
            this.lblAltOfficeCont2Ssn.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAltOfficeCont2Ssn.Name = "lblAltOfficeCont2Ssn";
            this.lblAltOfficeCont2Ssn.Size = new System.Drawing.Size(257, 18);
            this.lblAltOfficeCont2Ssn.TabIndex = 1030;
            this.lblAltOfficeCont2Ssn.Text = "SSN";
            this.lblAltOfficeCont2Ssn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAltOfficeCont2Ssn
            // 
            this.txtAltOfficeCont2Ssn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtAltOfficeCont2Ssn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAltOfficeCont2Ssn.Location = new System.Drawing.Point(820, 159);
            this.txtAltOfficeCont2Ssn.Margin = new System.Windows.Forms.Padding(4);
            this.txtAltOfficeCont2Ssn.Name = "txtAltOfficeCont2Ssn";
            this.txtAltOfficeCont2Ssn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAltOfficeCont2Ssn.JALVOTIXErrorFlag = 0;
            this.txtAltOfficeCont2Ssn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtAltOfficeCont2Ssn.JALVOTIXMaxlength = 11;
            this.txtAltOfficeCont2Ssn.JALVOTIXReadOnly = false;
            this.txtAltOfficeCont2Ssn.JALVOTIXShowAsLabel = false;
            this.txtAltOfficeCont2Ssn.JALVOTIXText = "";
            this.txtAltOfficeCont2Ssn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAltOfficeCont2Ssn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
            this.txtAltOfficeCont2Ssn.JALVOTIXUpperCase = true;
            this.txtAltOfficeCont2Ssn.Size = new System.Drawing.Size(243, 21);
            this.txtAltOfficeCont2Ssn.TabIndex = 16;
            // 
            // txtAltOfficeCont2Email
            // 
            this.txtAltOfficeCont2Email.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtAltOfficeCont2Email.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAltOfficeCont2Email.Location = new System.Drawing.Point(820, 81);
            this.txtAltOfficeCont2Email.Margin = new System.Windows.Forms.Padding(4);
            this.txtAltOfficeCont2Email.Name = "txtAltOfficeCont2Email";
            this.txtAltOfficeCont2Email.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAltOfficeCont2Email.JALVOTIXErrorFlag = 0;
            this.txtAltOfficeCont2Email.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtAltOfficeCont2Email.JALVOTIXMaxlength = 75;
            this.txtAltOfficeCont2Email.JALVOTIXReadOnly = false;
            this.txtAltOfficeCont2Email.JALVOTIXShowAsLabel = false;
            this.txtAltOfficeCont2Email.JALVOTIXText = "";
            this.txtAltOfficeCont2Email.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAltOfficeCont2Email.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtAltOfficeCont2Email.JALVOTIXUpperCase = true;
            this.txtAltOfficeCont2Email.Size = new System.Drawing.Size(243, 21);
            this.txtAltOfficeCont2Email.TabIndex = 15;
            // 
            // lblAltOfficeCont2Email
            // 
            this.lblAltOfficeCont2Email.BackColor = System.Drawing.Color.White;
            this.lblAltOfficeCont2Email.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAltOfficeCont2Email.ForeColor = System.Drawing.Color.Black;
            this.lblAltOfficeCont2Email.Location = new System.Drawing.Point(547, 83);
            this.lblAltOfficeCont2Email.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAltOfficeCont2Email.Name = "lblAltOfficeCont2Email";
            this.lblAltOfficeCont2Email.Size = new System.Drawing.Size(257, 18);
            this.lblAltOfficeCont2Email.TabIndex = 1029;
            this.lblAltOfficeCont2Email.Text = "Email";
            this.lblAltOfficeCont2Email.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAltOfficeCont2Lname
            // 
            this.txtAltOfficeCont2Lname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtAltOfficeCont2Lname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAltOfficeCont2Lname.Location = new System.Drawing.Point(820, 54);
            this.txtAltOfficeCont2Lname.Margin = new System.Windows.Forms.Padding(4);
            this.txtAltOfficeCont2Lname.Name = "txtAltOfficeCont2Lname";
            this.txtAltOfficeCont2Lname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAltOfficeCont2Lname.JALVOTIXErrorFlag = 0;
            this.txtAltOfficeCont2Lname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtAltOfficeCont2Lname.JALVOTIXMaxlength = 20;
            this.txtAltOfficeCont2Lname.JALVOTIXReadOnly = false;
            this.txtAltOfficeCont2Lname.JALVOTIXShowAsLabel = false;
            this.txtAltOfficeCont2Lname.JALVOTIXText = "";
            this.txtAltOfficeCont2Lname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAltOfficeCont2Lname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabetic;
            this.txtAltOfficeCont2Lname.JALVOTIXUpperCase = true;
            this.txtAltOfficeCont2Lname.Size = new System.Drawing.Size(243, 21);
            this.txtAltOfficeCont2Lname.TabIndex = 14;
            // 
            // lblAltOfficeCont2Lname
            // 
            this.lblAltOfficeCont2Lname.BackColor = System.Drawing.Color.White;
            this.lblAltOfficeCont2Lname.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAltOfficeCont2Lname.ForeColor = System.Drawing.Color.Black;
            this.lblAltOfficeCont2Lname.Location = new System.Drawing.Point(547, 58);
            this.lblAltOfficeCont2Lname.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAltOfficeCont2Lname.Name = "lblAltOfficeCont2Lname";
            this.lblAltOfficeCont2Lname.Size = new System.Drawing.Size(257, 18);
            this.lblAltOfficeCont2Lname.TabIndex = 1028;
            this.lblAltOfficeCont2Lname.Text = "Last Name";
            this.lblAltOfficeCont2Lname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAltOfficeCont2Fname
            // 
            this.txtAltOfficeCont2Fname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtAltOfficeCont2Fname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAltOfficeCont2Fname.Location = new System.Drawing.Point(820, 28);
            this.txtAltOfficeCont2Fname.Margin = new System.Windows.Forms.Padding(4);
            this.txtAltOfficeCont2Fname.Name = "txtAltOfficeCont2Fname";
            this.txtAltOfficeCont2Fname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAltOfficeCont2Fname.JALVOTIXErrorFlag = 0;
            this.txtAltOfficeCont2Fname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtAltOfficeCont2Fname.JALVOTIXMaxlength = 15;
            this.txtAltOfficeCont2Fname.JALVOTIXReadOnly = false;
            this.txtAltOfficeCont2Fname.JALVOTIXShowAsLabel = false;
            this.txtAltOfficeCont2Fname.JALVOTIXText = "";
            this.txtAltOfficeCont2Fname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAltOfficeCont2Fname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabetic;
            this.txtAltOfficeCont2Fname.JALVOTIXUpperCase = true;
            this.txtAltOfficeCont2Fname.Size = new System.Drawing.Size(243, 21);
            this.txtAltOfficeCont2Fname.TabIndex = 13;
            // 
            // lblAltOfficeCont2Fname
            // 
            this.lblAltOfficeCont2Fname.BackColor = System.Drawing.Color.White;
            this.lblAltOfficeCont2Fname.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAltOfficeCont2Fname.ForeColor = System.Drawing.Color.Black;
            this.lblAltOfficeCont2Fname.Location = new System.Drawing.Point(547, 32);
            this.lblAltOfficeCont2Fname.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAltOfficeCont2Fname.Name = "lblAltOfficeCont2Fname";
            this.lblAltOfficeCont2Fname.Size = new System.Drawing.Size(257, 18);
            this.lblAltOfficeCont2Fname.TabIndex = 1027;
            this.lblAltOfficeCont2Fname.Text = "First Name";
            this.lblAltOfficeCont2Fname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOfficeContact2
            // 
            this.lblOfficeContact2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblOfficeContact2.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeContact2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.lblOfficeContact2.Location = new System.Drawing.Point(547, 7);
            this.lblOfficeContact2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOfficeContact2.Name = "lblOfficeContact2";
            this.lblOfficeContact2.Size = new System.Drawing.Size(531, 18);
            this.lblOfficeContact2.TabIndex = 1026;
            this.lblOfficeContact2.Text = "ALTERNATE OFFICE CONTACT 2 INFORMATION";
            this.lblOfficeContact2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAltOfficeCont1Ssn
            // 
            this.lblAltOfficeCont1Ssn.BackColor = System.Drawing.Color.White;
            this.lblAltOfficeCont1Ssn.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAltOfficeCont1Ssn.ForeColor = System.Drawing.Color.Black;
            this.lblAltOfficeCont1Ssn.Location = new System.Drawing.Point(8, 162);
            this.lblAltOfficeCont1Ssn.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAltOfficeCont1Ssn.Name = "lblAltOfficeCont1Ssn";
            this.lblAltOfficeCont1Ssn.Size = new System.Drawing.Size(261, 18);
            this.lblAltOfficeCont1Ssn.TabIndex = 1025;
            this.lblAltOfficeCont1Ssn.Text = "SSN";
            this.lblAltOfficeCont1Ssn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAltOfficeCont1Ssn
            // 
            this.txtAltOfficeCont1Ssn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtAltOfficeCont1Ssn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAltOfficeCont1Ssn.Location = new System.Drawing.Point(276, 160);
            this.txtAltOfficeCont1Ssn.Margin = new System.Windows.Forms.Padding(4);
            this.txtAltOfficeCont1Ssn.Name = "txtAltOfficeCont1Ssn";
            this.txtAltOfficeCont1Ssn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAltOfficeCont1Ssn.JALVOTIXErrorFlag = 0;
            this.txtAltOfficeCont1Ssn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtAltOfficeCont1Ssn.JALVOTIXMaxlength = 11;
            this.txtAltOfficeCont1Ssn.JALVOTIXReadOnly = false;
            this.txtAltOfficeCont1Ssn.JALVOTIXShowAsLabel = false;
            this.txtAltOfficeCont1Ssn.JALVOTIXText = "";
            this.txtAltOfficeCont1Ssn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAltOfficeCont1Ssn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
            this.txtAltOfficeCont1Ssn.JALVOTIXUpperCase = true;
            this.txtAltOfficeCont1Ssn.Size = new System.Drawing.Size(243, 21);
            this.txtAltOfficeCont1Ssn.TabIndex = 3;
            // 
            // txtAltOfficeCont1Email
            // 
            this.txtAltOfficeCont1Email.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtAltOfficeCont1Email.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAltOfficeCont1Email.Location = new System.Drawing.Point(276, 83);
            this.txtAltOfficeCont1Email.Margin = new System.Windows.Forms.Padding(4);
            this.txtAltOfficeCont1Email.Name = "txtAltOfficeCont1Email";
            this.txtAltOfficeCont1Email.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAltOfficeCont1Email.JALVOTIXErrorFlag = 0;
            this.txtAltOfficeCont1Email.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtAltOfficeCont1Email.JALVOTIXMaxlength = 75;
            this.txtAltOfficeCont1Email.JALVOTIXReadOnly = false;
            this.txtAltOfficeCont1Email.JALVOTIXShowAsLabel = false;
            this.txtAltOfficeCont1Email.JALVOTIXText = "";
            this.txtAltOfficeCont1Email.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAltOfficeCont1Email.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtAltOfficeCont1Email.JALVOTIXUpperCase = true;
            this.txtAltOfficeCont1Email.Size = new System.Drawing.Size(243, 21);
            this.txtAltOfficeCont1Email.TabIndex = 2;
            // 
            // lblAltOfficeCont1Email
            // 
            this.lblAltOfficeCont1Email.BackColor = System.Drawing.Color.White;
            this.lblAltOfficeCont1Email.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAltOfficeCont1Email.ForeColor = System.Drawing.Color.Black;
            this.lblAltOfficeCont1Email.Location = new System.Drawing.Point(8, 80);
            this.lblAltOfficeCont1Email.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAltOfficeCont1Email.Name = "lblAltOfficeCont1Email";
            this.lblAltOfficeCont1Email.Size = new System.Drawing.Size(261, 18);
            this.lblAltOfficeCont1Email.TabIndex = 1024;
            this.lblAltOfficeCont1Email.Text = "Email";
            this.lblAltOfficeCont1Email.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAltOfficeCont1Lname
            // 
            this.txtAltOfficeCont1Lname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtAltOfficeCont1Lname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAltOfficeCont1Lname.Location = new System.Drawing.Point(276, 56);
            this.txtAltOfficeCont1Lname.Margin = new System.Windows.Forms.Padding(4);
            this.txtAltOfficeCont1Lname.Name = "txtAltOfficeCont1Lname";
            this.txtAltOfficeCont1Lname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAltOfficeCont1Lname.JALVOTIXErrorFlag = 0;
            this.txtAltOfficeCont1Lname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtAltOfficeCont1Lname.JALVOTIXMaxlength = 20;
            this.txtAltOfficeCont1Lname.JALVOTIXReadOnly = false;
            this.txtAltOfficeCont1Lname.JALVOTIXShowAsLabel = false;
            this.txtAltOfficeCont1Lname.JALVOTIXText = "";
            this.txtAltOfficeCont1Lname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAltOfficeCont1Lname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabetic;
            this.txtAltOfficeCont1Lname.JALVOTIXUpperCase = true;
            this.txtAltOfficeCont1Lname.Size = new System.Drawing.Size(243, 21);
            this.txtAltOfficeCont1Lname.TabIndex = 1;
            // 
            // lblAltOfficeCont1Lname
            // 
            this.lblAltOfficeCont1Lname.BackColor = System.Drawing.Color.White;
            this.lblAltOfficeCont1Lname.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAltOfficeCont1Lname.ForeColor = System.Drawing.Color.Black;
            this.lblAltOfficeCont1Lname.Location = new System.Drawing.Point(8, 55);
            this.lblAltOfficeCont1Lname.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAltOfficeCont1Lname.Name = "lblAltOfficeCont1Lname";
            this.lblAltOfficeCont1Lname.Size = new System.Drawing.Size(261, 18);
            this.lblAltOfficeCont1Lname.TabIndex = 1023;
            this.lblAltOfficeCont1Lname.Text = "Last Name";
            this.lblAltOfficeCont1Lname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAltOfficeCont1Fname
            // 
            this.txtAltOfficeCont1Fname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtAltOfficeCont1Fname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAltOfficeCont1Fname.Location = new System.Drawing.Point(276, 30);
            this.txtAltOfficeCont1Fname.Margin = new System.Windows.Forms.Padding(4);
            this.txtAltOfficeCont1Fname.Name = "txtAltOfficeCont1Fname";
            this.txtAltOfficeCont1Fname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAltOfficeCont1Fname.JALVOTIXErrorFlag = 0;
            this.txtAltOfficeCont1Fname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtAltOfficeCont1Fname.JALVOTIXMaxlength = 15;
            this.txtAltOfficeCont1Fname.JALVOTIXReadOnly = false;
            this.txtAltOfficeCont1Fname.JALVOTIXShowAsLabel = false;
            this.txtAltOfficeCont1Fname.JALVOTIXText = "";
            this.txtAltOfficeCont1Fname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAltOfficeCont1Fname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabetic;
            this.txtAltOfficeCont1Fname.JALVOTIXUpperCase = true;
            this.txtAltOfficeCont1Fname.Size = new System.Drawing.Size(243, 21);
            this.txtAltOfficeCont1Fname.TabIndex = 0;
            // 
            // lblAltOfficeCont1Fname
            // 
            this.lblAltOfficeCont1Fname.BackColor = System.Drawing.Color.White;
            this.lblAltOfficeCont1Fname.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAltOfficeCont1Fname.ForeColor = System.Drawing.Color.Black;
            this.lblAltOfficeCont1Fname.Location = new System.Drawing.Point(8, 29);
            this.lblAltOfficeCont1Fname.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAltOfficeCont1Fname.Name = "lblAltOfficeCont1Fname";
            this.lblAltOfficeCont1Fname.Size = new System.Drawing.Size(261, 18);
            this.lblAltOfficeCont1Fname.TabIndex = 1022;
            this.lblAltOfficeCont1Fname.Text = "First Name";
            this.lblAltOfficeCont1Fname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOfficeContact1
            // 
            this.lblOfficeContact1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblOfficeContact1.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeContact1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.lblOfficeContact1.Location = new System.Drawing.Point(7, 7);
            this.lblOfficeContact1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOfficeContact1.Name = "lblOfficeContact1";
            this.lblOfficeContact1.Size = new System.Drawing.Size(521, 18);
            this.lblOfficeContact1.TabIndex = 1009;
            this.lblOfficeContact1.Text = "ALTERNATE OFFICE CONTACT 1 INFORMATION";
            this.lblOfficeContact1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlRPOfficeInfo
            // 
            this.pnlRPOfficeInfo.BackColor = System.Drawing.Color.White;
            this.pnlRPOfficeInfo.Controls.Add(this.lblERO_text_msg_ind);
            this.pnlRPOfficeInfo.Controls.Add(this.rdoERO_text_msg_ind);
            this.pnlRPOfficeInfo.Controls.Add(this.lblSuperServiceBureauId);
            this.pnlRPOfficeInfo.Controls.Add(this.txtSuperServiceBureauId);
            this.pnlRPOfficeInfo.Controls.Add(this.label5);
            this.pnlRPOfficeInfo.Controls.Add(this.rdoEfinCompromiseInd);
            this.pnlRPOfficeInfo.Controls.Add(this.lblPriorYrEfinWarning);
            this.pnlRPOfficeInfo.Controls.Add(this.txtPrioryrEfin);
            this.pnlRPOfficeInfo.Controls.Add(this.lblPrioryrEfin);
            this.pnlRPOfficeInfo.Controls.Add(this.label23);
            this.pnlRPOfficeInfo.Controls.Add(this.pnlOfficeBusi);
            this.pnlRPOfficeInfo.Controls.Add(this.txtBusinessEin);
            this.pnlRPOfficeInfo.Controls.Add(this.lblBusinessEIN);
            this.pnlRPOfficeInfo.Controls.Add(this.cboBusiIncorpYear);
            this.pnlRPOfficeInfo.Controls.Add(this.cboBusiIncorpMon);
            this.pnlRPOfficeInfo.Controls.Add(this.ultraLabel1);
            this.pnlRPOfficeInfo.Controls.Add(this.cboBusiIncorpDate);
            this.pnlRPOfficeInfo.Controls.Add(this.ultraLabel2);
            this.pnlRPOfficeInfo.Controls.Add(this.lblBusiDate);
            this.pnlRPOfficeInfo.Controls.Add(this.label14);
            this.pnlRPOfficeInfo.Controls.Add(this.lblMainOfficeEfin);
            this.pnlRPOfficeInfo.Controls.Add(this.lblOfficeInfoWarning);
            this.pnlRPOfficeInfo.Controls.Add(this.lblMultiOfficeEfinInd);
            this.pnlRPOfficeInfo.Controls.Add(this.rdoMultiOfficeEfinInd);
            this.pnlRPOfficeInfo.Controls.Add(this.txtMainOfficeEfin);
            this.pnlRPOfficeInfo.Controls.Add(this.lblEroEin);
            this.pnlRPOfficeInfo.Controls.Add(this.lblEnrollEfin);
            this.pnlRPOfficeInfo.Controls.Add(this.txtEnrollEfin);
            this.pnlRPOfficeInfo.Controls.Add(this.txtEroEin);
            this.pnlRPOfficeInfo.Controls.Add(this.llblParentEfin);
            this.pnlRPOfficeInfo.Controls.Add(this.txtMasterEfin);
            this.pnlRPOfficeInfo.Controls.Add(this.lblOfficeInfoHead);
            this.pnlRPOfficeInfo.Controls.Add(this.txtNumofBankProd);
            this.pnlRPOfficeInfo.Controls.Add(this.cboOrganizationType);
            this.pnlRPOfficeInfo.Controls.Add(this.lblNumofBankProd);
            this.pnlRPOfficeInfo.Controls.Add(this.lblOrganizationType);
            this.pnlRPOfficeInfo.Controls.Add(this.txtOfficeAltPhNum);
            this.pnlRPOfficeInfo.Controls.Add(this.lblNumofyrDoingEfile);
            this.pnlRPOfficeInfo.Controls.Add(this.txtOfficePhNum);
            this.pnlRPOfficeInfo.Controls.Add(this.txtNumofyrDoingEfile);
            this.pnlRPOfficeInfo.Controls.Add(this.lblOfficePhNum);
            this.pnlRPOfficeInfo.Controls.Add(this.txtOfficeFaxCode);
            this.pnlRPOfficeInfo.Controls.Add(this.txtOfficeFaxNum);
            this.pnlRPOfficeInfo.Controls.Add(this.txtOfficeAltPhCode);
            this.pnlRPOfficeInfo.Controls.Add(this.lblOfficeFaxNum);
            this.pnlRPOfficeInfo.Controls.Add(this.lblOfficeCellNum);
            this.pnlRPOfficeInfo.Controls.Add(this.txtOfficePhCode);
            this.pnlRPOfficeInfo.Controls.Add(this.lblOfficeAltPhNum);
            this.pnlRPOfficeInfo.Controls.Add(this.txtWebsite);
            this.pnlRPOfficeInfo.Controls.Add(this.lblNumofyrBusiness);
            this.pnlRPOfficeInfo.Controls.Add(this.txtOfficeCellCode);
            this.pnlRPOfficeInfo.Controls.Add(this.lblWebsite);
            this.pnlRPOfficeInfo.Controls.Add(this.txtNumofyrBusiness);
            this.pnlRPOfficeInfo.Controls.Add(this.txtOfficeCellNum);
            this.pnlRPOfficeInfo.Controls.Add(this.txtNumofPersonnelInoffice);
            this.pnlRPOfficeInfo.Controls.Add(this.lblNumofPersonnelInoffice);
            this.pnlRPOfficeInfo.Location = new System.Drawing.Point(4, 1061);
            this.pnlRPOfficeInfo.Margin = new System.Windows.Forms.Padding(4);
            this.pnlRPOfficeInfo.Name = "pnlRPOfficeInfo";
            this.pnlRPOfficeInfo.Size = new System.Drawing.Size(1081, 627);
            this.pnlRPOfficeInfo.TabIndex = 2;
            // 
            // lblERO_text_msg_ind
            // 
            this.lblERO_text_msg_ind.BackColor = System.Drawing.Color.White;
            this.lblERO_text_msg_ind.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblERO_text_msg_ind.ForeColor = System.Drawing.Color.Black;
            this.lblERO_text_msg_ind.Location = new System.Drawing.Point(557, 133);
            this.lblERO_text_msg_ind.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblERO_text_msg_ind.Name = "lblERO_text_msg_ind";
            this.lblERO_text_msg_ind.Size = new System.Drawing.Size(314, 137);
            this.lblERO_text_msg_ind.TabIndex = 1183;
            this.lblERO_text_msg_ind.Text = resources.GetString("lblERO_text_msg_ind.Text");
            this.lblERO_text_msg_ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoERO_text_msg_ind
            // 
            this.rdoERO_text_msg_ind.BackColor = System.Drawing.Color.Transparent;
            this.rdoERO_text_msg_ind.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoERO_text_msg_ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem39.DataValue = "Y";
            valueListItem39.DisplayText = "Yes";
            valueListItem40.DataValue = "N";
            valueListItem40.DisplayText = "No";
            this.rdoERO_text_msg_ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem39,
            valueListItem40});
            this.rdoERO_text_msg_ind.ItemSpacingHorizontal = 10;
            this.rdoERO_text_msg_ind.ItemSpacingVertical = 5;
            this.rdoERO_text_msg_ind.Location = new System.Drawing.Point(881, 187);
            this.rdoERO_text_msg_ind.Margin = new System.Windows.Forms.Padding(4);
            this.rdoERO_text_msg_ind.Name = "rdoERO_text_msg_ind";
            this.rdoERO_text_msg_ind.Size = new System.Drawing.Size(120, 23);
            this.rdoERO_text_msg_ind.TabIndex = 14;
            this.rdoERO_text_msg_ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSuperServiceBureauId
            // 
            this.lblSuperServiceBureauId.BackColor = System.Drawing.Color.White;
            this.lblSuperServiceBureauId.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSuperServiceBureauId.ForeColor = System.Drawing.Color.Black;
            this.lblSuperServiceBureauId.Location = new System.Drawing.Point(6, 464);
            this.lblSuperServiceBureauId.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSuperServiceBureauId.Name = "lblSuperServiceBureauId";
            this.lblSuperServiceBureauId.Size = new System.Drawing.Size(254, 18);
            this.lblSuperServiceBureauId.TabIndex = 1181;
            this.lblSuperServiceBureauId.Text = "Super Service Bureau Efin";
            this.lblSuperServiceBureauId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSuperServiceBureauId.Visible = false;
            // 
            // txtSuperServiceBureauId
            // 
            this.txtSuperServiceBureauId.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtSuperServiceBureauId.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSuperServiceBureauId.Location = new System.Drawing.Point(275, 465);
            this.txtSuperServiceBureauId.Margin = new System.Windows.Forms.Padding(4);
            this.txtSuperServiceBureauId.Name = "txtSuperServiceBureauId";
            this.txtSuperServiceBureauId.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSuperServiceBureauId.JALVOTIXErrorFlag = 0;
            this.txtSuperServiceBureauId.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtSuperServiceBureauId.JALVOTIXMaxlength = 6;
            this.txtSuperServiceBureauId.JALVOTIXReadOnly = false;
            this.txtSuperServiceBureauId.JALVOTIXShowAsLabel = false;
            this.txtSuperServiceBureauId.JALVOTIXText = "";
            this.txtSuperServiceBureauId.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSuperServiceBureauId.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericWithDashes;
            this.txtSuperServiceBureauId.JALVOTIXUpperCase = true;
            this.txtSuperServiceBureauId.Size = new System.Drawing.Size(243, 21);
            this.txtSuperServiceBureauId.TabIndex = 7;
            this.txtSuperServiceBureauId.Visible = false;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(557, 590);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(245, 18);
            this.label5.TabIndex = 1091;
            this.label5.Text = "Was this EFIN compromised?";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoEfinCompromiseInd
            // 
            this.rdoEfinCompromiseInd.BackColor = System.Drawing.Color.Transparent;
            this.rdoEfinCompromiseInd.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoEfinCompromiseInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem41.DataValue = "Y";
            valueListItem41.DisplayText = "Yes";
            valueListItem42.DataValue = "N";
            valueListItem42.DisplayText = "No";
            this.rdoEfinCompromiseInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem41,
            valueListItem42});
            this.rdoEfinCompromiseInd.ItemSpacingHorizontal = 10;
            this.rdoEfinCompromiseInd.ItemSpacingVertical = 5;
            this.rdoEfinCompromiseInd.Location = new System.Drawing.Point(827, 587);
            this.rdoEfinCompromiseInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoEfinCompromiseInd.Name = "rdoEfinCompromiseInd";
            this.rdoEfinCompromiseInd.Size = new System.Drawing.Size(120, 23);
            this.rdoEfinCompromiseInd.TabIndex = 27;
            this.rdoEfinCompromiseInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPriorYrEfinWarning
            // 
            this.lblPriorYrEfinWarning.BackColor = System.Drawing.Color.White;
            this.lblPriorYrEfinWarning.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPriorYrEfinWarning.ForeColor = System.Drawing.Color.Red;
            this.lblPriorYrEfinWarning.Location = new System.Drawing.Point(552, 570);
            this.lblPriorYrEfinWarning.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPriorYrEfinWarning.Name = "lblPriorYrEfinWarning";
            this.lblPriorYrEfinWarning.Size = new System.Drawing.Size(516, 16);
            this.lblPriorYrEfinWarning.TabIndex = 1090;
            this.lblPriorYrEfinWarning.Text = "( Note: Only enter if different from last year )";
            this.lblPriorYrEfinWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPrioryrEfin
            // 
            this.txtPrioryrEfin.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPrioryrEfin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrioryrEfin.Location = new System.Drawing.Point(808, 542);
            this.txtPrioryrEfin.Margin = new System.Windows.Forms.Padding(4);
            this.txtPrioryrEfin.Name = "txtPrioryrEfin";
            this.txtPrioryrEfin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPrioryrEfin.JALVOTIXErrorFlag = 0;
            this.txtPrioryrEfin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPrioryrEfin.JALVOTIXMaxlength = 6;
            this.txtPrioryrEfin.JALVOTIXReadOnly = false;
            this.txtPrioryrEfin.JALVOTIXShowAsLabel = false;
            this.txtPrioryrEfin.JALVOTIXText = "";
            this.txtPrioryrEfin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrioryrEfin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericWithDashes;
            this.txtPrioryrEfin.JALVOTIXUpperCase = true;
            this.txtPrioryrEfin.Size = new System.Drawing.Size(248, 21);
            this.txtPrioryrEfin.TabIndex = 26;
            // 
            // lblPrioryrEfin
            // 
            this.lblPrioryrEfin.BackColor = System.Drawing.Color.White;
            this.lblPrioryrEfin.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrioryrEfin.ForeColor = System.Drawing.Color.Black;
            this.lblPrioryrEfin.Location = new System.Drawing.Point(557, 537);
            this.lblPrioryrEfin.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPrioryrEfin.Name = "lblPrioryrEfin";
            this.lblPrioryrEfin.Size = new System.Drawing.Size(245, 32);
            this.lblPrioryrEfin.TabIndex = 1089;
            this.lblPrioryrEfin.Text = "Enter EFIN if compromised in 2019 tax season";
            this.lblPrioryrEfin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label23.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.label23.Location = new System.Drawing.Point(549, 516);
            this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(528, 18);
            this.label23.TabIndex = 1086;
            this.label23.Text = "PRIOR YEAR EFIN INFORMATION";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlOfficeBusi
            // 
            this.pnlOfficeBusi.Controls.Add(this.txtOfficeAddress2);
        }
        #endregion sixth partial

        #endregion InitializeComponent
    }
}
