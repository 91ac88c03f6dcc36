namespace NorsaVo.ELLAFEN
{
    partial class EllaFenRefundoBankEnrollment
    {
        private void InitializeComponentPart3()
        {
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();

            (txtOfficeEmail).AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            (txtOfficeEmail).Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            (txtOfficeEmail).Location = new System.Drawing.Point(210, 213);
            (txtOfficeEmail).Name = "txtOfficeEmail";
            txtOfficeEmail.JALVOTIXBackColor = System.Drawing.Color.White;
            txtOfficeEmail.JALVOTIXErrorFlag = 0;
            txtOfficeEmail.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            txtOfficeEmail.JALVOTIXMaxlength = 50;
            txtOfficeEmail.JALVOTIXReadOnly = false;
            txtOfficeEmail.JALVOTIXShowAsLabel = false;
            txtOfficeEmail.JALVOTIXText = "";
            txtOfficeEmail.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtOfficeEmail.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            txtOfficeEmail.JALVOTIXUpperCase = true;
            (txtOfficeEmail).Size = new System.Drawing.Size(182, 18);
            (txtOfficeEmail).TabIndex = 7;

            this.label14.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label14.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label14.Location = new System.Drawing.Point(404, 17);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(1, 390);
            this.label14.TabIndex = 1077;
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // lblOfficeName
            //
            this.lblOfficeName.BackColor = System.Drawing.Color.White;
            this.lblOfficeName.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeName.ForeColor = System.Drawing.Color.Black;
            this.lblOfficeName.Location = new System.Drawing.Point(5, 193);
            this.lblOfficeName.Name = "lblOfficeName";
            this.lblOfficeName.Size = new System.Drawing.Size(196, 15);
            this.lblOfficeName.TabIndex = 1067;
            this.lblOfficeName.Text = "Office/Business Name";
            this.lblOfficeName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // lblMultiOfficeEfinInd
            //
            this.lblMultiOfficeEfinInd.BackColor = System.Drawing.Color.White;
            this.lblMultiOfficeEfinInd.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblMultiOfficeEfinInd.ForeColor = System.Drawing.Color.Black;
            this.lblMultiOfficeEfinInd.Location = new System.Drawing.Point(5, 124);
            this.lblMultiOfficeEfinInd.Name = "lblMultiOfficeEfinInd";
            this.lblMultiOfficeEfinInd.Size = new System.Drawing.Size(199, 15);
            this.lblMultiOfficeEfinInd.TabIndex = 1075;
            this.lblMultiOfficeEfinInd.Text = "Is this EFIN part of a multi-office?";
            this.lblMultiOfficeEfinInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // lblOfficeState
            //
            this.lblOfficeState.BackColor = System.Drawing.Color.White;
            this.lblOfficeState.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeState.ForeColor = System.Drawing.Color.Black;
            this.lblOfficeState.Location = new System.Drawing.Point(5, 356);
            this.lblOfficeState.Name = "lblOfficeState";
            this.lblOfficeState.Size = new System.Drawing.Size(196, 15);
            this.lblOfficeState.TabIndex = 1066;
            this.lblOfficeState.Text = "State";
            this.lblOfficeState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // rdoMultiOfficeEfinInd
            //
            this.rdoMultiOfficeEfinInd.BackColor = System.Drawing.Color.Transparent;
            this.rdoMultiOfficeEfinInd.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoMultiOfficeEfinInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem18.DataValue = "1";
            valueListItem18.DisplayText = "Yes";
            valueListItem19.DataValue = "0";
            valueListItem19.DisplayText = "No";
            this.rdoMultiOfficeEfinInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem18,
            valueListItem19});
            this.rdoMultiOfficeEfinInd.ItemSpacingHorizontal = 10;
            this.rdoMultiOfficeEfinInd.ItemSpacingVertical = 5;
            this.rdoMultiOfficeEfinInd.Location = new System.Drawing.Point(210, 122);
            this.rdoMultiOfficeEfinInd.Name = "rdoMultiOfficeEfinInd";
            this.rdoMultiOfficeEfinInd.Size = new System.Drawing.Size(90, 19);
            this.rdoMultiOfficeEfinInd.TabIndex = 3;
            this.rdoMultiOfficeEfinInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;

            //
            // cboOfficeState
            //
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOfficeState.Appearance = appearance25;
            this.cboOfficeState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance26.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.cboOfficeState.ButtonAppearance = appearance26;
            this.cboOfficeState.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardWithFillButton;
            this.cboOfficeState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOfficeState.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOfficeState.Location = new System.Drawing.Point(210, 354);
            this.cboOfficeState.Name = "cboOfficeState";
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOfficeState.NullTextAppearance = appearance29;
            this.cboOfficeState.Size = new System.Drawing.Size(53, 18);
            this.cboOfficeState.TabIndex = 13;
            this.cboOfficeState.TabStop = false;
            this.cboOfficeState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboOfficeState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //
            // lblOfficeCity
            //
            this.lblOfficeCity.BackColor = System.Drawing.Color.White;
            this.lblOfficeCity.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeCity.ForeColor = System.Drawing.Color.Black;
            this.lblOfficeCity.Location = new System.Drawing.Point(5, 332);
            this.lblOfficeCity.Name = "lblOfficeCity";
            this.lblOfficeCity.Size = new System.Drawing.Size(196, 15);
            this.lblOfficeCity.TabIndex = 1065;
            this.lblOfficeCity.Text = "City";
            this.lblOfficeCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // txtOfficeZipcode
            //
            (txtOfficeZipcode).Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            (txtOfficeZipcode).Location = new System.Drawing.Point(210, 379);
            (txtOfficeZipcode).Name = "txtOfficeZipcode";
            txtOfficeZipcode.JALVOTIXBackColor = System.Drawing.Color.White;
            txtOfficeZipcode.JALVOTIXErrorFlag = 0;
            txtOfficeZipcode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            txtOfficeZipcode.JALVOTIXMaxlength = 5;
            txtOfficeZipcode.JALVOTIXReadOnly = false;
            txtOfficeZipcode.JALVOTIXShowAsLabel = false;
            txtOfficeZipcode.JALVOTIXText = "";
            txtOfficeZipcode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtOfficeZipcode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            txtOfficeZipcode.JALVOTIXUpperCase = true;
            (txtOfficeZipcode).Size = new System.Drawing.Size(64, 19);
            (txtOfficeZipcode).TabIndex = 14;



            //
            // txtEinBusinessName
            //
            (txtEinBusinessName).AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            (txtEinBusinessName).Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            (txtEinBusinessName).Location = new System.Drawing.Point(210, 168);
            (txtEinBusinessName).Name = "txtEinBusinessName";
            txtEinBusinessName.JALVOTIXBackColor = System.Drawing.Color.White;
            txtEinBusinessName.JALVOTIXErrorFlag = 0;
            txtEinBusinessName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            txtEinBusinessName.JALVOTIXMaxlength = 35;
            txtEinBusinessName.JALVOTIXReadOnly = false;
            txtEinBusinessName.JALVOTIXShowAsLabel = false;
            txtEinBusinessName.JALVOTIXText = "";
            txtEinBusinessName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtEinBusinessName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            txtEinBusinessName.JALVOTIXUpperCase = true;
            (txtEinBusinessName).Size = new System.Drawing.Size(182, 18);
            (txtEinBusinessName).TabIndex = 5;
            //
            // txtOfficeName
            //
            (txtOfficeName).AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            (txtOfficeName).Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            (txtOfficeName).Location = new System.Drawing.Point(210, 190);
            (txtOfficeName).Name = "txtOfficeName";
            txtOfficeName.JALVOTIXBackColor = System.Drawing.Color.White;
            txtOfficeName.JALVOTIXErrorFlag = 0;
            txtOfficeName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            txtOfficeName.JALVOTIXMaxlength = 35;
            txtOfficeName.JALVOTIXReadOnly = false;
            txtOfficeName.JALVOTIXShowAsLabel = false;
            txtOfficeName.JALVOTIXText = "";
            txtOfficeName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtOfficeName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            txtOfficeName.JALVOTIXUpperCase = true;
            (txtOfficeName).Size = new System.Drawing.Size(182, 18);
            (txtOfficeName).TabIndex = 6;
            //
            // lblEinBusinessName
            //
            this.lblEinBusinessName.BackColor = System.Drawing.Color.White;
            this.lblEinBusinessName.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEinBusinessName.ForeColor = System.Drawing.Color.Black;
            this.lblEinBusinessName.Location = new System.Drawing.Point(5, 171);
            this.lblEinBusinessName.Name = "lblEinBusinessName";
            this.lblEinBusinessName.Size = new System.Drawing.Size(196, 15);
            this.lblEinBusinessName.TabIndex = 1073;
            this.lblEinBusinessName.Text = "EIN Business Name";
            this.lblEinBusinessName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // lblEroEin
            //
            this.lblEroEin.BackColor = System.Drawing.Color.White;
            this.lblEroEin.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEroEin.ForeColor = System.Drawing.Color.Black;
            this.lblEroEin.Location = new System.Drawing.Point(5, 146);
            this.lblEroEin.Name = "lblEroEin";
            this.lblEroEin.Size = new System.Drawing.Size(193, 15);
            this.lblEroEin.TabIndex = 1072;
            this.lblEroEin.Text = "ERO EIN";
            this.lblEroEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;


            //
            // lblEnrollEfin
            //
            this.lblEnrollEfin.BackColor = System.Drawing.Color.White;
            this.lblEnrollEfin.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEnrollEfin.ForeColor = System.Drawing.Color.Black;
            this.lblEnrollEfin.Location = new System.Drawing.Point(5, 77);
            this.lblEnrollEfin.Name = "lblEnrollEfin";
            this.lblEnrollEfin.Size = new System.Drawing.Size(196, 15);
            this.lblEnrollEfin.TabIndex = 1071;
            this.lblEnrollEfin.Text = "Office EFIN";
            this.lblEnrollEfin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // txtEnrollEfin
            //
            (txtEnrollEfin).AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            (txtEnrollEfin).Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            (txtEnrollEfin).Location = new System.Drawing.Point(210, 76);
            (txtEnrollEfin).Name = "txtEnrollEfin";
            txtEnrollEfin.JALVOTIXBackColor = System.Drawing.Color.White;
            txtEnrollEfin.JALVOTIXErrorFlag = 0;
            txtEnrollEfin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            txtEnrollEfin.JALVOTIXMaxlength = 6;
            txtEnrollEfin.JALVOTIXReadOnly = false;
            txtEnrollEfin.JALVOTIXShowAsLabel = false;
            txtEnrollEfin.JALVOTIXText = "";
            txtEnrollEfin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtEnrollEfin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            txtEnrollEfin.JALVOTIXUpperCase = true;
            (txtEnrollEfin).Size = new System.Drawing.Size(182, 18);
            (txtEnrollEfin).TabIndex = 1;
            //
            // txtEroEin
            //
            (txtEroEin).AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            (txtEroEin).Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            (txtEroEin).Location = new System.Drawing.Point(210, 145);
            (txtEroEin).Name = "txtEroEin";
            txtEroEin.JALVOTIXBackColor = System.Drawing.Color.White;
            txtEroEin.JALVOTIXErrorFlag = 0;
            txtEroEin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            txtEroEin.JALVOTIXMaxlength = 10;
            txtEroEin.JALVOTIXReadOnly = false;
            txtEroEin.JALVOTIXShowAsLabel = false;
            txtEroEin.JALVOTIXText = "";
            txtEroEin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtEroEin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
            txtEroEin.JALVOTIXUpperCase = true;
            (txtEroEin).Size = new System.Drawing.Size(182, 18);
            (txtEroEin).TabIndex = 4;
            //
            // llblParentEfin
            //
            this.llblParentEfin.BackColor = System.Drawing.Color.White;
            this.llblParentEfin.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblParentEfin.ForeColor = System.Drawing.Color.Black;
            this.llblParentEfin.Location = new System.Drawing.Point(5, 100);
            this.llblParentEfin.Name = "llblParentEfin";
            this.llblParentEfin.Size = new System.Drawing.Size(199, 15);
            this.llblParentEfin.TabIndex = 1070;
            this.llblParentEfin.Text = "Parent office EFIN (Service Bureau)";
            this.llblParentEfin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;





            //
            // txtOfficeCity
            //
            (txtOfficeCity).AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            (txtOfficeCity).Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            (txtOfficeCity).Location = new System.Drawing.Point(210, 332);
            (txtOfficeCity).Name = "txtOfficeCity";
            txtOfficeCity.JALVOTIXBackColor = System.Drawing.Color.White;
            txtOfficeCity.JALVOTIXErrorFlag = 0;
            txtOfficeCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            txtOfficeCity.JALVOTIXMaxlength = 30;
            txtOfficeCity.JALVOTIXReadOnly = false;
            txtOfficeCity.JALVOTIXShowAsLabel = false;
            txtOfficeCity.JALVOTIXText = "";
            txtOfficeCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtOfficeCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            txtOfficeCity.JALVOTIXUpperCase = true;
            (txtOfficeCity).Size = new System.Drawing.Size(182, 18);
            (txtOfficeCity).TabIndex = 12;
            (txtOfficeCity).TabStop = false;
            //
            // txtMasterEfin
            //
            (txtMasterEfin).AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            (txtMasterEfin).Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            (txtMasterEfin).Location = new System.Drawing.Point(210, 99);
            (txtMasterEfin).Name = "txtMasterEfin";
            txtMasterEfin.JALVOTIXBackColor = System.Drawing.Color.White;
            txtMasterEfin.JALVOTIXErrorFlag = 0;
            txtMasterEfin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            txtMasterEfin.JALVOTIXMaxlength = 6;
            txtMasterEfin.JALVOTIXReadOnly = false;
            txtMasterEfin.JALVOTIXShowAsLabel = false;
            txtMasterEfin.JALVOTIXText = "";
            txtMasterEfin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtMasterEfin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            txtMasterEfin.JALVOTIXUpperCase = true;
            (txtMasterEfin).Size = new System.Drawing.Size(182, 18);
            (txtMasterEfin).TabIndex = 2;

            //
            // txtOfficeAddress1
            //
            (txtOfficeAddress1).AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            (txtOfficeAddress1).Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            (txtOfficeAddress1).Location = new System.Drawing.Point(210, 286);
            (txtOfficeAddress1).Name = "txtOfficeAddress1";
            txtOfficeAddress1.JALVOTIXBackColor = System.Drawing.Color.White;
            txtOfficeAddress1.JALVOTIXErrorFlag = 0;
            txtOfficeAddress1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            txtOfficeAddress1.JALVOTIXMaxlength = 40;
            txtOfficeAddress1.JALVOTIXReadOnly = false;
            txtOfficeAddress1.JALVOTIXShowAsLabel = false;
            txtOfficeAddress1.JALVOTIXText = "";
            txtOfficeAddress1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtOfficeAddress1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            txtOfficeAddress1.JALVOTIXUpperCase = true;
            (txtOfficeAddress1).Size = new System.Drawing.Size(182, 18);
            (txtOfficeAddress1).TabIndex = 10;
            //
            // cboOfficeType
            //
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOfficeType.Appearance = appearance30;
            this.cboOfficeType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance31.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance31.ForeColor = System.Drawing.Color.Black;
            this.cboOfficeType.ButtonAppearance = appearance31;
            this.cboOfficeType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardWithFillButton;
            this.cboOfficeType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOfficeType.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem20.DataValue = "";
            valueListItem20.DisplayText = "";
            valueListItem21.DataValue = "1";
            valueListItem21.DisplayText = "Stand Alone";
            valueListItem22.DataValue = "2";
            valueListItem22.DisplayText = "Service Bureau";
            valueListItem23.DataValue = "3";
            valueListItem23.DisplayText = "Multi-Site";
            valueListItem24.DataValue = "5";
            valueListItem24.DisplayText = "Corporation";
            this.cboOfficeType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24});
            this.cboOfficeType.Location = new System.Drawing.Point(210, 262);
            this.cboOfficeType.Name = "cboOfficeType";
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOfficeType.NullTextAppearance = appearance32;
            this.cboOfficeType.Size = new System.Drawing.Size(179, 18);
            this.cboOfficeType.TabIndex = 9;
            this.cboOfficeType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboOfficeType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //
            // lblOfficeType
            //
            this.lblOfficeType.BackColor = System.Drawing.Color.White;
            this.lblOfficeType.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeType.ForeColor = System.Drawing.Color.Black;
            this.lblOfficeType.Location = new System.Drawing.Point(5, 263);
            this.lblOfficeType.Name = "lblOfficeType";
            this.lblOfficeType.Size = new System.Drawing.Size(196, 15);
            this.lblOfficeType.TabIndex = 1069;
            this.lblOfficeType.Text = "Office Type";
            this.lblOfficeType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // txtOfficeZipext
            //
            (txtOfficeZipext).Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            (txtOfficeZipext).Location = new System.Drawing.Point(285, 379);
            (txtOfficeZipext).Name = "txtOfficeZipext";
            txtOfficeZipext.JALVOTIXBackColor = System.Drawing.Color.White;
            txtOfficeZipext.JALVOTIXErrorFlag = 0;
            txtOfficeZipext.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            txtOfficeZipext.JALVOTIXMaxlength = 4;
            txtOfficeZipext.JALVOTIXReadOnly = false;
            txtOfficeZipext.JALVOTIXShowAsLabel = false;
            txtOfficeZipext.JALVOTIXText = "";
            txtOfficeZipext.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtOfficeZipext.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            txtOfficeZipext.JALVOTIXUpperCase = true;
            (txtOfficeZipext).Size = new System.Drawing.Size(51, 19);
            (txtOfficeZipext).TabIndex = 15;

            //
            // lblOfficeZipcode
            //
            this.lblOfficeZipcode.BackColor = System.Drawing.Color.White;
            this.lblOfficeZipcode.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeZipcode.ForeColor = System.Drawing.Color.Black;
            this.lblOfficeZipcode.Location = new System.Drawing.Point(5, 379);
            this.lblOfficeZipcode.Name = "lblOfficeZipcode";
            this.lblOfficeZipcode.Size = new System.Drawing.Size(196, 15);
            this.lblOfficeZipcode.TabIndex = 1068;
            this.lblOfficeZipcode.Text = "Zip Code";
            this.lblOfficeZipcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // lblOfficeAddress1
            //
            this.lblOfficeAddress1.BackColor = System.Drawing.Color.White;
            this.lblOfficeAddress1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeAddress1.ForeColor = System.Drawing.Color.Black;
            this.lblOfficeAddress1.Location = new System.Drawing.Point(5, 288);
            this.lblOfficeAddress1.Name = "lblOfficeAddress1";
            this.lblOfficeAddress1.Size = new System.Drawing.Size(196, 15);
            this.lblOfficeAddress1.TabIndex = 1064;
            this.lblOfficeAddress1.Text = "Address";
            this.lblOfficeAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;



            //
            // lblOfficeInfoHead
            //
            this.lblOfficeInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblOfficeInfoHead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.lblOfficeInfoHead.Location = new System.Drawing.Point(5, 3);
            this.lblOfficeInfoHead.Name = "lblOfficeInfoHead";
            this.lblOfficeInfoHead.Size = new System.Drawing.Size(802, 15);
            this.lblOfficeInfoHead.TabIndex = 1050;
            this.lblOfficeInfoHead.Text = "OFFICE INFORMATION";
            this.lblOfficeInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;




            //
            // txtNumofBankProd
            //
            (txtNumofBankProd).AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            (txtNumofBankProd).Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            (txtNumofBankProd).Location = new System.Drawing.Point(606, 242);
            (txtNumofBankProd).Name = "txtNumofBankProd";
            txtNumofBankProd.JALVOTIXBackColor = System.Drawing.Color.White;
            txtNumofBankProd.JALVOTIXErrorFlag = 0;
            txtNumofBankProd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            txtNumofBankProd.JALVOTIXMaxlength = 6;
            txtNumofBankProd.JALVOTIXReadOnly = false;
            txtNumofBankProd.JALVOTIXShowAsLabel = false;
            txtNumofBankProd.JALVOTIXText = "";
            txtNumofBankProd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtNumofBankProd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            txtNumofBankProd.JALVOTIXUpperCase = true;
            (txtNumofBankProd).Size = new System.Drawing.Size(186, 18);
            (txtNumofBankProd).TabIndex = 29;

            //
            // cboOrganizationType
            //
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrganizationType.Appearance = appearance33;
            this.cboOrganizationType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance36.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance36.ForeColor = System.Drawing.Color.Black;
            this.cboOrganizationType.ButtonAppearance = appearance36;
            this.cboOrganizationType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardWithFillButton;
            this.cboOrganizationType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOrganizationType.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOrganizationType.Location = new System.Drawing.Point(606, 123);
            this.cboOrganizationType.Name = "cboOrganizationType";
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrganizationType.NullTextAppearance = appearance37;
            this.cboOrganizationType.Size = new System.Drawing.Size(183, 18);
            this.cboOrganizationType.TabIndex = 24;
            this.cboOrganizationType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboOrganizationType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;




            //
            // lblNumofBankProd
            //
            this.lblNumofBankProd.BackColor = System.Drawing.Color.White;
            this.lblNumofBankProd.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumofBankProd.ForeColor = System.Drawing.Color.Black;
            this.lblNumofBankProd.Location = new System.Drawing.Point(418, 238);
            this.lblNumofBankProd.Name = "lblNumofBankProd";
            this.lblNumofBankProd.Size = new System.Drawing.Size(184, 26);
            this.lblNumofBankProd.TabIndex = 1049;
            this.lblNumofBankProd.Text = "Projected number of bank products for this year";
            this.lblNumofBankProd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // lblOwnerType
            //
            this.lblOwnerType.BackColor = System.Drawing.Color.White;
            this.lblOwnerType.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwnerType.ForeColor = System.Drawing.Color.Black;
            this.lblOwnerType.Location = new System.Drawing.Point(418, 126);
            this.lblOwnerType.Name = "lblOwnerType";
            this.lblOwnerType.Size = new System.Drawing.Size(184, 15);
            this.lblOwnerType.TabIndex = 1040;
            this.lblOwnerType.Text = "Owner Type";
            this.lblOwnerType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // txtOfficeAltPhNum
            //
            (txtOfficeAltPhNum).Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            (txtOfficeAltPhNum).Location = new System.Drawing.Point(669, 51);
            (txtOfficeAltPhNum).Name = "txtOfficeAltPhNum";
            txtOfficeAltPhNum.JALVOTIXBackColor = System.Drawing.Color.White;
            txtOfficeAltPhNum.JALVOTIXErrorFlag = 0;
            txtOfficeAltPhNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            txtOfficeAltPhNum.JALVOTIXMaxlength = 7;
            txtOfficeAltPhNum.JALVOTIXReadOnly = false;
            txtOfficeAltPhNum.JALVOTIXShowAsLabel = false;
            txtOfficeAltPhNum.JALVOTIXText = "";
            txtOfficeAltPhNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtOfficeAltPhNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            txtOfficeAltPhNum.JALVOTIXUpperCase = true;
            (txtOfficeAltPhNum).Size = new System.Drawing.Size(82, 18);
            (txtOfficeAltPhNum).TabIndex = 19;

            //
            // lblNumofyrDoingEfile
            //
            this.lblNumofyrDoingEfile.BackColor = System.Drawing.Color.White;
            this.lblNumofyrDoingEfile.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumofyrDoingEfile.ForeColor = System.Drawing.Color.Black;
            this.lblNumofyrDoingEfile.Location = new System.Drawing.Point(418, 193);
            this.lblNumofyrDoingEfile.Name = "lblNumofyrDoingEfile";
            this.lblNumofyrDoingEfile.Size = new System.Drawing.Size(184, 25);
            this.lblNumofyrDoingEfile.TabIndex = 1048;
            this.lblNumofyrDoingEfile.Text = "Number of years doing electronic filing\r\n\r\n";
            this.lblNumofyrDoingEfile.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // txtOfficePhNum
            //
            (txtOfficePhNum).Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            (txtOfficePhNum).Location = new System.Drawing.Point(669, 29);
            (txtOfficePhNum).Name = "txtOfficePhNum";
            txtOfficePhNum.JALVOTIXBackColor = System.Drawing.Color.White;
            txtOfficePhNum.JALVOTIXErrorFlag = 0;
            txtOfficePhNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            txtOfficePhNum.JALVOTIXMaxlength = 7;
            txtOfficePhNum.JALVOTIXReadOnly = false;
            txtOfficePhNum.JALVOTIXShowAsLabel = false;
            txtOfficePhNum.JALVOTIXText = "";
            txtOfficePhNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtOfficePhNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            txtOfficePhNum.JALVOTIXUpperCase = true;
            (txtOfficePhNum).Size = new System.Drawing.Size(82, 18);
            (txtOfficePhNum).TabIndex = 17;
            //
            // txtNumofyrDoingEfile
            //
            (txtNumofyrDoingEfile).AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            (txtNumofyrDoingEfile).Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            (txtNumofyrDoingEfile).Location = new System.Drawing.Point(606, 196);
            (txtNumofyrDoingEfile).Name = "txtNumofyrDoingEfile";
            txtNumofyrDoingEfile.JALVOTIXBackColor = System.Drawing.Color.White;
            txtNumofyrDoingEfile.JALVOTIXErrorFlag = 0;
            txtNumofyrDoingEfile.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            txtNumofyrDoingEfile.JALVOTIXMaxlength = 2;
            txtNumofyrDoingEfile.JALVOTIXReadOnly = false;
            txtNumofyrDoingEfile.JALVOTIXShowAsLabel = false;
            txtNumofyrDoingEfile.JALVOTIXText = "";
            txtNumofyrDoingEfile.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtNumofyrDoingEfile.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            txtNumofyrDoingEfile.JALVOTIXUpperCase = true;
            (txtNumofyrDoingEfile).Size = new System.Drawing.Size(186, 18);
            (txtNumofyrDoingEfile).TabIndex = 27;
            //
            // lblOfficePhNum
            //
            this.lblOfficePhNum.BackColor = System.Drawing.Color.White;
            this.lblOfficePhNum.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficePhNum.ForeColor = System.Drawing.Color.Black;
            this.lblOfficePhNum.Location = new System.Drawing.Point(418, 32);
            this.lblOfficePhNum.Name = "lblOfficePhNum";
            this.lblOfficePhNum.Size = new System.Drawing.Size(184, 15);
            this.lblOfficePhNum.TabIndex = 1041;
            this.lblOfficePhNum.Text = "Office Phone Number";
            this.lblOfficePhNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtOfficeFaxCode
            //
            (txtOfficeFaxCode).Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            (txtOfficeFaxCode).Location = new System.Drawing.Point(606, 100);
            (txtOfficeFaxCode).Name = "txtOfficeFaxCode";
            txtOfficeFaxCode.JALVOTIXBackColor = System.Drawing.Color.White;
            txtOfficeFaxCode.JALVOTIXErrorFlag = 0;
            txtOfficeFaxCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            txtOfficeFaxCode.JALVOTIXMaxlength = 3;
            txtOfficeFaxCode.JALVOTIXReadOnly = false;
            txtOfficeFaxCode.JALVOTIXShowAsLabel = false;
            txtOfficeFaxCode.JALVOTIXText = "";
            txtOfficeFaxCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtOfficeFaxCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            txtOfficeFaxCode.JALVOTIXUpperCase = true;
            (txtOfficeFaxCode).Size = new System.Drawing.Size(53, 18);
            (txtOfficeFaxCode).TabIndex = 22;
            //
            // txtOfficeFaxNum
            //
            (txtOfficeFaxNum).Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            (txtOfficeFaxNum).Location = new System.Drawing.Point(669, 100);
            (txtOfficeFaxNum).Name = "txtOfficeFaxNum";
            txtOfficeFaxNum.JALVOTIXBackColor = System.Drawing.Color.White;
            txtOfficeFaxNum.JALVOTIXErrorFlag = 0;
            txtOfficeFaxNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            txtOfficeFaxNum.JALVOTIXMaxlength = 7;
            txtOfficeFaxNum.JALVOTIXReadOnly = false;
            txtOfficeFaxNum.JALVOTIXShowAsLabel = false;
            txtOfficeFaxNum.JALVOTIXText = "";
            txtOfficeFaxNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtOfficeFaxNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            txtOfficeFaxNum.JALVOTIXUpperCase = true;
            (txtOfficeFaxNum).Size = new System.Drawing.Size(82, 18);
            (txtOfficeFaxNum).TabIndex = 23;
            //
            // txtOfficeAltPhCode
            //
            (txtOfficeAltPhCode).Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            (txtOfficeAltPhCode).Location = new System.Drawing.Point(606, 51);
            (txtOfficeAltPhCode).Name = "txtOfficeAltPhCode";
            txtOfficeAltPhCode.JALVOTIXBackColor = System.Drawing.Color.White;
            txtOfficeAltPhCode.JALVOTIXErrorFlag = 0;
            txtOfficeAltPhCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            txtOfficeAltPhCode.JALVOTIXMaxlength = 3;
            txtOfficeAltPhCode.JALVOTIXReadOnly = false;
            txtOfficeAltPhCode.JALVOTIXShowAsLabel = false;
            txtOfficeAltPhCode.JALVOTIXText = "";
            txtOfficeAltPhCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtOfficeAltPhCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            txtOfficeAltPhCode.JALVOTIXUpperCase = true;
            (txtOfficeAltPhCode).Size = new System.Drawing.Size(53, 18);
            (txtOfficeAltPhCode).TabIndex = 18;
            //
            // lblOfficeFaxNum
            //
            this.lblOfficeFaxNum.BackColor = System.Drawing.Color.White;
            this.lblOfficeFaxNum.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeFaxNum.ForeColor = System.Drawing.Color.Black;
            this.lblOfficeFaxNum.Location = new System.Drawing.Point(418, 103);
            this.lblOfficeFaxNum.Name = "lblOfficeFaxNum";
            this.lblOfficeFaxNum.Size = new System.Drawing.Size(184, 15);
            this.lblOfficeFaxNum.TabIndex = 1044;
            this.lblOfficeFaxNum.Text = "Fax Number";
            this.lblOfficeFaxNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblOfficeCellNum
            //
            this.lblOfficeCellNum.BackColor = System.Drawing.Color.White;
            this.lblOfficeCellNum.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeCellNum.ForeColor = System.Drawing.Color.Black;
            this.lblOfficeCellNum.Location = new System.Drawing.Point(418, 78);
            this.lblOfficeCellNum.Name = "lblOfficeCellNum";
            this.lblOfficeCellNum.Size = new System.Drawing.Size(184, 15);
            this.lblOfficeCellNum.TabIndex = 1043;
            this.lblOfficeCellNum.Text = "Cell Phone Number";
            this.lblOfficeCellNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtOfficePhCode
            //
            (txtOfficePhCode).Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            (txtOfficePhCode).Location = new System.Drawing.Point(606, 29);
            (txtOfficePhCode).Name = "txtOfficePhCode";
            txtOfficePhCode.JALVOTIXBackColor = System.Drawing.Color.White;
            txtOfficePhCode.JALVOTIXErrorFlag = 0;
            txtOfficePhCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            txtOfficePhCode.JALVOTIXMaxlength = 3;
            txtOfficePhCode.JALVOTIXReadOnly = false;
            txtOfficePhCode.JALVOTIXShowAsLabel = false;
            txtOfficePhCode.JALVOTIXText = "";
            txtOfficePhCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtOfficePhCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            txtOfficePhCode.JALVOTIXUpperCase = true;
            (txtOfficePhCode).Size = new System.Drawing.Size(53, 18);
            (txtOfficePhCode).TabIndex = 16;
            //
            // lblOfficeAltPhNum
            //
            this.lblOfficeAltPhNum.BackColor = System.Drawing.Color.White;
            this.lblOfficeAltPhNum.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeAltPhNum.ForeColor = System.Drawing.Color.Black;
            this.lblOfficeAltPhNum.Location = new System.Drawing.Point(418, 54);
            this.lblOfficeAltPhNum.Name = "lblOfficeAltPhNum";
            this.lblOfficeAltPhNum.Size = new System.Drawing.Size(184, 15);
            this.lblOfficeAltPhNum.TabIndex = 1042;
            this.lblOfficeAltPhNum.Text = "Alternate Phone Number";
            this.lblOfficeAltPhNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtWebsite
            //
            (txtWebsite).AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            (txtWebsite).Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            (txtWebsite).Location = new System.Drawing.Point(606, 219);
            (txtWebsite).Name = "txtWebsite";
            txtWebsite.JALVOTIXBackColor = System.Drawing.Color.White;
            txtWebsite.JALVOTIXErrorFlag = 0;
            txtWebsite.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            txtWebsite.JALVOTIXMaxlength = 60;
            txtWebsite.JALVOTIXReadOnly = false;
            txtWebsite.JALVOTIXShowAsLabel = false;
            txtWebsite.JALVOTIXText = "";
            txtWebsite.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtWebsite.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Email;
            txtWebsite.JALVOTIXUpperCase = true;
            (txtWebsite).Size = new System.Drawing.Size(186, 18);
            (txtWebsite).TabIndex = 28;
            //
            // lblNumofyrBusiness
            //
            this.lblNumofyrBusiness.BackColor = System.Drawing.Color.White;
            this.lblNumofyrBusiness.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumofyrBusiness.ForeColor = System.Drawing.Color.Black;
            this.lblNumofyrBusiness.Location = new System.Drawing.Point(418, 172);
            this.lblNumofyrBusiness.Name = "lblNumofyrBusiness";
            this.lblNumofyrBusiness.Size = new System.Drawing.Size(184, 15);
            this.lblNumofyrBusiness.TabIndex = 1047;
            this.lblNumofyrBusiness.Text = "Number of years in business";
            this.lblNumofyrBusiness.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtOfficeCellCode
            //
            (txtOfficeCellCode).Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            (txtOfficeCellCode).Location = new System.Drawing.Point(606, 75);
            (txtOfficeCellCode).Name = "txtOfficeCellCode";
            txtOfficeCellCode.JALVOTIXBackColor = System.Drawing.Color.White;
            txtOfficeCellCode.JALVOTIXErrorFlag = 0;
            txtOfficeCellCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            txtOfficeCellCode.JALVOTIXMaxlength = 3;
            txtOfficeCellCode.JALVOTIXReadOnly = false;
            txtOfficeCellCode.JALVOTIXShowAsLabel = false;
            txtOfficeCellCode.JALVOTIXText = "";
            txtOfficeCellCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtOfficeCellCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            txtOfficeCellCode.JALVOTIXUpperCase = true;
            (txtOfficeCellCode).Size = new System.Drawing.Size(53, 18);
            (txtOfficeCellCode).TabIndex = 20;
            //
            // lblWebsite
            //
            this.lblWebsite.BackColor = System.Drawing.Color.White;
            this.lblWebsite.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWebsite.ForeColor = System.Drawing.Color.Black;
            this.lblWebsite.Location = new System.Drawing.Point(418, 219);
            this.lblWebsite.Name = "lblWebsite";
            this.lblWebsite.Size = new System.Drawing.Size(184, 15);
            this.lblWebsite.TabIndex = 1045;
            this.lblWebsite.Text = "Website";
            this.lblWebsite.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtNumofyrBusiness
            //
            (txtNumofyrBusiness).AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            (txtNumofyrBusiness).Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            (txtNumofyrBusiness).Location = new System.Drawing.Point(606, 170);
            (txtNumofyrBusiness).Name = "txtNumofyrBusiness";
            txtNumofyrBusiness.JALVOTIXBackColor = System.Drawing.Color.White;
            txtNumofyrBusiness.JALVOTIXErrorFlag = 0;
            txtNumofyrBusiness.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            txtNumofyrBusiness.JALVOTIXMaxlength = 2;
            txtNumofyrBusiness.JALVOTIXReadOnly = false;
            txtNumofyrBusiness.JALVOTIXShowAsLabel = false;
            txtNumofyrBusiness.JALVOTIXText = "";
            txtNumofyrBusiness.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtNumofyrBusiness.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            txtNumofyrBusiness.JALVOTIXUpperCase = true;
            (txtNumofyrBusiness).Size = new System.Drawing.Size(186, 18);
            (txtNumofyrBusiness).TabIndex = 26;
            //
            // txtOfficeCellNum
            //
            (txtOfficeCellNum).Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            (txtOfficeCellNum).Location = new System.Drawing.Point(669, 75);
            (txtOfficeCellNum).Name = "txtOfficeCellNum";
            txtOfficeCellNum.JALVOTIXBackColor = System.Drawing.Color.White;
            txtOfficeCellNum.JALVOTIXErrorFlag = 0;
            txtOfficeCellNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            txtOfficeCellNum.JALVOTIXMaxlength = 7;
            txtOfficeCellNum.JALVOTIXReadOnly = false;
            txtOfficeCellNum.JALVOTIXShowAsLabel = false;
            txtOfficeCellNum.JALVOTIXText = "";
            txtOfficeCellNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtOfficeCellNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            txtOfficeCellNum.JALVOTIXUpperCase = true;
            (txtOfficeCellNum).Size = new System.Drawing.Size(82, 18);
            (txtOfficeCellNum).TabIndex = 21;
            //
            // txtNumofPersonnelInoffice
            //
            (txtNumofPersonnelInoffice).AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            (txtNumofPersonnelInoffice).Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            (txtNumofPersonnelInoffice).Location = new System.Drawing.Point(606, 147);
            (txtNumofPersonnelInoffice).Name = "txtNumofPersonnelInoffice";
            txtNumofPersonnelInoffice.JALVOTIXBackColor = System.Drawing.Color.White;
            txtNumofPersonnelInoffice.JALVOTIXErrorFlag = 0;
            txtNumofPersonnelInoffice.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            txtNumofPersonnelInoffice.JALVOTIXMaxlength = 3;
            txtNumofPersonnelInoffice.JALVOTIXReadOnly = false;
            txtNumofPersonnelInoffice.JALVOTIXShowAsLabel = false;
            txtNumofPersonnelInoffice.JALVOTIXText = "";
            txtNumofPersonnelInoffice.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtNumofPersonnelInoffice.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            txtNumofPersonnelInoffice.JALVOTIXUpperCase = true;
            (txtNumofPersonnelInoffice).Size = new System.Drawing.Size(186, 18);
            (txtNumofPersonnelInoffice).TabIndex = 25;
            //
            // lblNumofPersonnelInoffice
            //
            this.lblNumofPersonnelInoffice.BackColor = System.Drawing.Color.White;
            this.lblNumofPersonnelInoffice.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumofPersonnelInoffice.ForeColor = System.Drawing.Color.Black;
            this.lblNumofPersonnelInoffice.Location = new System.Drawing.Point(418, 149);
            this.lblNumofPersonnelInoffice.Name = "lblNumofPersonnelInoffice";
            this.lblNumofPersonnelInoffice.Size = new System.Drawing.Size(184, 15);
            this.lblNumofPersonnelInoffice.TabIndex = 1046;
            this.lblNumofPersonnelInoffice.Text = "Number of Personnel in Office";
            this.lblNumofPersonnelInoffice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;


            //
            // lblBOErrMsg
            //
            this.lblBOErrMsg.BackColor = System.Drawing.Color.White;
            this.lblBOErrMsg.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBOErrMsg.ForeColor = System.Drawing.Color.Red;
            this.lblBOErrMsg.Location = new System.Drawing.Point(2, 84);
            this.lblBOErrMsg.Name = "lblBOErrMsg";
            this.lblBOErrMsg.Size = new System.Drawing.Size(811, 13);
            this.lblBOErrMsg.TabIndex = 1030;
            this.lblBOErrMsg.Text = "Do not enter Business Owner 2 information when Business owner 1 ownership percent" +
    "age is 100.";
            this.lblBOErrMsg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblBOErrMsg.Visible = false;

            //
            // pnlMainOfficeState
            //
            this.pnlMainOfficeState.Controls.Add(this.lblHdMainOfficeState);
            this.pnlMainOfficeState.Controls.Add(this.lblMainOfficeState);
            this.pnlMainOfficeState.Controls.Add(this.cboMainOfficeState);
            this.pnlMainOfficeState.Controls.Add(this.pnlUpdateZRecInd);
            this.pnlMainOfficeState.Location = new System.Drawing.Point(2, 101);
            this.pnlMainOfficeState.Name = "pnlMainOfficeState";
            this.pnlMainOfficeState.Size = new System.Drawing.Size(811, 153);
            this.pnlMainOfficeState.TabIndex = 0;
            //
            // lblMainOfficeState
            //
            this.lblMainOfficeState.BackColor = System.Drawing.Color.White;
            this.lblMainOfficeState.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainOfficeState.ForeColor = System.Drawing.Color.Black;
            this.lblMainOfficeState.Location = new System.Drawing.Point(5, 66);
            this.lblMainOfficeState.Name = "lblMainOfficeState";
            this.lblMainOfficeState.Size = new System.Drawing.Size(260, 15);
            this.lblMainOfficeState.TabIndex = 1293;
            this.lblMainOfficeState.Text = "Please select the state this office located in:";
            this.lblMainOfficeState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            // cboMainOfficeState
            //
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMainOfficeState.Appearance = appearance38;
            this.cboMainOfficeState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance39.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance39.ForeColor = System.Drawing.Color.Black;
            this.cboMainOfficeState.ButtonAppearance = appearance39;
            this.cboMainOfficeState.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardWithFillButton;
            this.cboMainOfficeState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMainOfficeState.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMainOfficeState.Location = new System.Drawing.Point(352, 65);
            this.cboMainOfficeState.Name = "cboMainOfficeState";
            appearance40.BorderColor = System.Drawing.Color.Silver;
            appearance40.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMainOfficeState.NullTextAppearance = appearance40;
            this.cboMainOfficeState.Size = new System.Drawing.Size(203, 20);
            this.cboMainOfficeState.TabIndex = 0;
            this.cboMainOfficeState.TabStop = false;




        }
    }
}
