namespace NorsaVo.ELLAFEN
{
    using System.Windows.Forms;
    using JALVOTIXTextControl;
    public partial class EllaFenNavigatorBankEnrollment
    {
        private void InitializeComponentPart6()
        {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();

            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();

            txtOfficeEmail.Size = new System.Drawing.Size(182 , 18);
            txtOfficeEmail.TabIndex = 6;


            label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label14.Location = new System.Drawing.Point(404, 17);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(1, 334);
            label14.TabIndex = 1077;
            label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOfficeName
            // 
            lblOfficeName.BackColor = System.Drawing.Color.White;
            lblOfficeName.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            lblOfficeName.ForeColor = System.Drawing.Color.Black;
            lblOfficeName.Location = new System.Drawing.Point(7, 146);
            lblOfficeName.Name = "lblOfficeName";
            lblOfficeName.Size = new System.Drawing.Size(196, 15);
            lblOfficeName.TabIndex = 1067;
            lblOfficeName.Text = "Office/Business Name";
            lblOfficeName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMultiOfficeEfinInd
            // 
            lblMultiOfficeEfinInd.BackColor = System.Drawing.Color.White;
            lblMultiOfficeEfinInd.Font = new System.Drawing.Font("Verdana", 7.5F);
            lblMultiOfficeEfinInd.ForeColor = System.Drawing.Color.Black;
            lblMultiOfficeEfinInd.Location = new System.Drawing.Point(7, 66);
            lblMultiOfficeEfinInd.Name = "lblMultiOfficeEfinInd";
            lblMultiOfficeEfinInd.Size = new System.Drawing.Size(199, 15);
            lblMultiOfficeEfinInd.TabIndex = 1075;
            lblMultiOfficeEfinInd.Text = "Is this EFIN part of a multi-office?";
            lblMultiOfficeEfinInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOfficeState
            // 
            lblOfficeState.BackColor = System.Drawing.Color.White;
            lblOfficeState.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            lblOfficeState.ForeColor = System.Drawing.Color.Black;
            lblOfficeState.Location = new System.Drawing.Point(7, 313);
            lblOfficeState.Name = "lblOfficeState";
            lblOfficeState.Size = new System.Drawing.Size(196, 15);
            lblOfficeState.TabIndex = 1066;
            lblOfficeState.Text = "State";
            lblOfficeState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMultiOfficeEfinInd
            // 
            rdoMultiOfficeEfinInd.BackColor = System.Drawing.Color.Transparent;
            rdoMultiOfficeEfinInd.BackColorInternal = System.Drawing.Color.Transparent;
            rdoMultiOfficeEfinInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            rdoMultiOfficeEfinInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoMultiOfficeEfinInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            rdoMultiOfficeEfinInd.ItemSpacingHorizontal = 10;
            rdoMultiOfficeEfinInd.ItemSpacingVertical = 5;
            rdoMultiOfficeEfinInd.Location = new System.Drawing.Point(210, 64);
            rdoMultiOfficeEfinInd.Name = "rdoMultiOfficeEfinInd";
            rdoMultiOfficeEfinInd.Size = new System.Drawing.Size(90, 19);
            rdoMultiOfficeEfinInd.TabIndex = 2;
            rdoMultiOfficeEfinInd.Text = "No";
            rdoMultiOfficeEfinInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOfficeState
            // 
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOfficeState.Appearance = appearance28;
            this.cboOfficeState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance31.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance31.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance31.ForeColor = System.Drawing.Color.Black;
            this.cboOfficeState.ButtonAppearance = appearance31;
            this.cboOfficeState.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOfficeState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOfficeState.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cboOfficeState.Location = new System.Drawing.Point(212, 310);
            this.cboOfficeState.Name = "cboOfficeState";
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOfficeState.NullTextAppearance = appearance30;
            this.cboOfficeState.Size = new System.Drawing.Size(53, 18);
            this.cboOfficeState.TabIndex = 14;
            this.cboOfficeState.TabStop = false;
            this.cboOfficeState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboOfficeState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOfficeCity
            // 
            lblOfficeCity.BackColor = System.Drawing.Color.White;
            lblOfficeCity.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            lblOfficeCity.ForeColor = System.Drawing.Color.Black;
            lblOfficeCity.Location = new System.Drawing.Point(7, 290);
            lblOfficeCity.Name = "lblOfficeCity";
            lblOfficeCity.Size = new System.Drawing.Size(196, 15);
            lblOfficeCity.TabIndex = 1065;
            lblOfficeCity.Text = "City";
            lblOfficeCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOfficeZipcode
            // 
            txtOfficeZipcode.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            txtOfficeZipcode.Location = new System.Drawing.Point(212, 335);
            txtOfficeZipcode.Name = "txtOfficeZipcode";
            this.txtOfficeZipcode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOfficeZipcode.JALVOTIXErrorFlag = 0;
            this.txtOfficeZipcode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankValue;
            this.txtOfficeZipcode.JALVOTIXMaxlength = 5;
            this.txtOfficeZipcode.JALVOTIXReadOnly = false;
            this.txtOfficeZipcode.JALVOTIXShowAsLabel = false;
            this.txtOfficeZipcode.JALVOTIXText = "";
            this.txtOfficeZipcode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOfficeZipcode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
            this.txtOfficeZipcode.JALVOTIXUpperCase = true;
            txtOfficeZipcode.Size = new System.Drawing.Size(64, 19);
            txtOfficeZipcode.TabIndex = 11;
            // 
            // txtEinBusinessName
            // 
            this.txtEinBusinessName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEinBusinessName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtEinBusinessName.Location = new System.Drawing.Point(212, 121);
            this.txtEinBusinessName.Name = "txtEinBusinessName";
            this.txtEinBusinessName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEinBusinessName.JALVOTIXErrorFlag = 0;
            this.txtEinBusinessName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankValue;
            this.txtEinBusinessName.JALVOTIXMaxlength = 35;
            this.txtEinBusinessName.JALVOTIXReadOnly = false;
            this.txtEinBusinessName.JALVOTIXShowAsLabel = false;
            this.txtEinBusinessName.JALVOTIXText = "";
            this.txtEinBusinessName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEinBusinessName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtEinBusinessName.JALVOTIXUpperCase = true;
            this.txtEinBusinessName.Size = new System.Drawing.Size(182, 18);
            this.txtEinBusinessName.TabIndex = 4;
            // 
            // txtOfficeName
            // 
            txtOfficeName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            txtOfficeName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            txtOfficeName.Location = new System.Drawing.Point(212, 143);
            txtOfficeName.Name = "txtOfficeName";
            this.txtOfficeName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOfficeName.JALVOTIXErrorFlag = 0;
            this.txtOfficeName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankValue;
            this.txtOfficeName.JALVOTIXMaxlength = 35;
            this.txtOfficeName.JALVOTIXReadOnly = false;
            this.txtOfficeName.JALVOTIXShowAsLabel = false;
            this.txtOfficeName.JALVOTIXText = "";
            this.txtOfficeName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOfficeName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtOfficeName.JALVOTIXUpperCase = true;
            txtOfficeName.Size = new System.Drawing.Size(182, 18);
            txtOfficeName.TabIndex = 5;
            // 
            // lblEinBusinessName
            // 
            lblEinBusinessName.BackColor = System.Drawing.Color.White;
            lblEinBusinessName.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            lblEinBusinessName.ForeColor = System.Drawing.Color.Black;
            lblEinBusinessName.Location = new System.Drawing.Point(7, 124);
            lblEinBusinessName.Name = "lblEinBusinessName";
            lblEinBusinessName.Size = new System.Drawing.Size(196, 15);
            lblEinBusinessName.TabIndex = 1073;
            lblEinBusinessName.Text = "EIN Business Name";
            lblEinBusinessName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEroEin
            // 
            lblEroEin.BackColor = System.Drawing.Color.White;
            lblEroEin.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            lblEroEin.ForeColor = System.Drawing.Color.Black;
            lblEroEin.Location = new System.Drawing.Point(7, 89);
            lblEroEin.Name = "lblEroEin";
            lblEroEin.Size = new System.Drawing.Size(193, 15);
            lblEroEin.TabIndex = 1072;
            lblEroEin.Text = "ERO EIN";
            lblEroEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEnrollEfin
            // 
            lblEnrollEfin.BackColor = System.Drawing.Color.White;
            lblEnrollEfin.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            lblEnrollEfin.ForeColor = System.Drawing.Color.Black;
            lblEnrollEfin.Location = new System.Drawing.Point(7, 26);
            lblEnrollEfin.Name = "lblEnrollEfin";
            lblEnrollEfin.Size = new System.Drawing.Size(196, 15);
            lblEnrollEfin.TabIndex = 1071;
            lblEnrollEfin.Text = "Office EFIN";
            lblEnrollEfin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEnrollEfin
            // 
            this.txtEnrollEfin.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEnrollEfin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtEnrollEfin.Location = new System.Drawing.Point(212, 24);
            this.txtEnrollEfin.Name = "txtEnrollEfin";
            this.txtEnrollEfin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEnrollEfin.JALVOTIXErrorFlag = 0;
            this.txtEnrollEfin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankValue;
            this.txtEnrollEfin.JALVOTIXMaxlength = 6;
            this.txtEnrollEfin.JALVOTIXReadOnly = false;
            this.txtEnrollEfin.JALVOTIXShowAsLabel = false;
            this.txtEnrollEfin.JALVOTIXText = "";
            this.txtEnrollEfin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEnrollEfin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
            this.txtEnrollEfin.JALVOTIXUpperCase = true;
            this.txtEnrollEfin.Size = new System.Drawing.Size(182, 18);
            this.txtEnrollEfin.TabIndex = 0;

            // 
            // txtEroEin
            // 
            txtEroEin.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            txtEroEin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            txtEroEin.Location = new System.Drawing.Point(212, 88);
            txtEroEin.Name = "txtEroEin";
            this.txtEroEin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEroEin.JALVOTIXErrorFlag = 0;
            this.txtEroEin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankValue;
            this.txtEroEin.JALVOTIXMaxlength = 9;
            this.txtEroEin.JALVOTIXReadOnly = false;
            this.txtEroEin.JALVOTIXShowAsLabel = false;
            this.txtEroEin.JALVOTIXText = "";
            this.txtEroEin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEroEin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
            this.txtEroEin.JALVOTIXUpperCase = true;
            txtEroEin.Size = new System.Drawing.Size(182, 18);
            txtEroEin.TabIndex = 3;
            // 
            // llblParentEfin
            // 
            llblParentEfin.BackColor = System.Drawing.Color.White;
            llblParentEfin.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            llblParentEfin.ForeColor = System.Drawing.Color.Black;
            llblParentEfin.Location = new System.Drawing.Point(6, 47);
            llblParentEfin.Name = "llblParentEfin";
            llblParentEfin.Size = new System.Drawing.Size(199, 15);
            llblParentEfin.TabIndex = 1070;
            llblParentEfin.Text = "Parent office EFIN (Service Bureau)";
            llblParentEfin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOfficeCity
            // 
            txtOfficeCity.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            txtOfficeCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            txtOfficeCity.Location = new System.Drawing.Point(212, 287);
            txtOfficeCity.Name = "txtOfficeCity";
            this.txtOfficeCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOfficeCity.JALVOTIXErrorFlag = 0;
            this.txtOfficeCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankValue;
            this.txtOfficeCity.JALVOTIXMaxlength = 30;
            this.txtOfficeCity.JALVOTIXReadOnly = false;
            this.txtOfficeCity.JALVOTIXShowAsLabel = false;
            this.txtOfficeCity.JALVOTIXText = "";
            this.txtOfficeCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOfficeCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtOfficeCity.JALVOTIXUpperCase = true;
            txtOfficeCity.Size = new System.Drawing.Size(182, 18);
            txtOfficeCity.TabIndex = 13;
            txtOfficeCity.TabStop = false;
            // 
            // txtMasterEfin
            // 
            txtMasterEfin.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            txtMasterEfin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            txtMasterEfin.Location = new System.Drawing.Point(212, 45);
            txtMasterEfin.Name = "txtMasterEfin";
            this.txtMasterEfin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMasterEfin.JALVOTIXErrorFlag = 0;
            this.txtMasterEfin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankValue;
            this.txtMasterEfin.JALVOTIXMaxlength = 6;
            this.txtMasterEfin.JALVOTIXReadOnly = false;
            this.txtMasterEfin.JALVOTIXShowAsLabel = false;
            this.txtMasterEfin.JALVOTIXText = "";
            this.txtMasterEfin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMasterEfin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
            this.txtMasterEfin.JALVOTIXUpperCase = true;
            txtMasterEfin.Size = new System.Drawing.Size(182, 18);
            txtMasterEfin.TabIndex = 1;
            // 
            // txtOfficeAddress1
            // 
            txtOfficeAddress1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            txtOfficeAddress1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            txtOfficeAddress1.Location = new System.Drawing.Point(212, 239);
            txtOfficeAddress1.Name = "txtOfficeAddress1";
            this.txtOfficeAddress1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOfficeAddress1.JALVOTIXErrorFlag = 0;
            this.txtOfficeAddress1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankValue;
            this.txtOfficeAddress1.JALVOTIXMaxlength = 40;
            this.txtOfficeAddress1.JALVOTIXReadOnly = false;
            this.txtOfficeAddress1.JALVOTIXShowAsLabel = false;
            this.txtOfficeAddress1.JALVOTIXText = "";
            this.txtOfficeAddress1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOfficeAddress1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtOfficeAddress1.JALVOTIXUpperCase = true;
            txtOfficeAddress1.Size = new System.Drawing.Size(182, 18);
            txtOfficeAddress1.TabIndex = 9;


            // 
            // cboOfficeType
            // 
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOfficeType.Appearance = appearance37;
            this.cboOfficeType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance40.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance40.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance40.ForeColor = System.Drawing.Color.Black;
            this.cboOfficeType.ButtonAppearance = appearance40;
            this.cboOfficeType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOfficeType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOfficeType.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            valueListItem3.DataValue = "";
            valueListItem3.DisplayText = "";
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = "Stand Alone";
            valueListItem5.DataValue = "2";
            valueListItem5.DisplayText = "Service Bureau";
            valueListItem6.DataValue = "3";
            valueListItem6.DisplayText = "Multi-Site";
            valueListItem7.DataValue = "5";
            valueListItem7.DisplayText = "Corporation";
            this.cboOfficeType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7});

            this.cboOfficeType.Location = new System.Drawing.Point(212, 214);
            this.cboOfficeType.Name = "cboOfficeType";
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOfficeType.NullTextAppearance = appearance39;
            this.cboOfficeType.Size = new System.Drawing.Size(179, 18);
            this.cboOfficeType.TabIndex = 8;
            this.cboOfficeType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboOfficeType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOfficeType
            // 
            lblOfficeType.BackColor = System.Drawing.Color.White;
            lblOfficeType.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            lblOfficeType.ForeColor = System.Drawing.Color.Black;
            lblOfficeType.Location = new System.Drawing.Point(7, 216);
            lblOfficeType.Name = "lblOfficeType";
            lblOfficeType.Size = new System.Drawing.Size(196, 15);
            lblOfficeType.TabIndex = 1069;
            lblOfficeType.Text = "Office Type";
            lblOfficeType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOfficeZipext
            // 
            txtOfficeZipext.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            txtOfficeZipext.Location = new System.Drawing.Point(285, 335);
            txtOfficeZipext.Name = "txtOfficeZipext";
            this.txtOfficeZipext.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOfficeZipext.JALVOTIXErrorFlag = 0;
            this.txtOfficeZipext.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankValue;
            this.txtOfficeZipext.JALVOTIXMaxlength = 4;
            this.txtOfficeZipext.JALVOTIXReadOnly = false;
            this.txtOfficeZipext.JALVOTIXShowAsLabel = false;
            this.txtOfficeZipext.JALVOTIXText = "";
            this.txtOfficeZipext.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOfficeZipext.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
            this.txtOfficeZipext.JALVOTIXUpperCase = true;
            txtOfficeZipext.Size = new System.Drawing.Size(51, 19);
            txtOfficeZipext.TabIndex = 12;
            // 
            // lblOfficeZipcode
            // 
            lblOfficeZipcode.BackColor = System.Drawing.Color.White;
            lblOfficeZipcode.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            lblOfficeZipcode.ForeColor = System.Drawing.Color.Black;
            lblOfficeZipcode.Location = new System.Drawing.Point(7, 335);
            lblOfficeZipcode.Name = "lblOfficeZipcode";
            lblOfficeZipcode.Size = new System.Drawing.Size(196, 15);
            lblOfficeZipcode.TabIndex = 1068;
            lblOfficeZipcode.Text = "Zip Code";
            lblOfficeZipcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOfficeAddress1
            // 
            lblOfficeAddress1.BackColor = System.Drawing.Color.White;
            lblOfficeAddress1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            lblOfficeAddress1.ForeColor = System.Drawing.Color.Black;
            lblOfficeAddress1.Location = new System.Drawing.Point(7, 242);
            lblOfficeAddress1.Name = "lblOfficeAddress1";
            lblOfficeAddress1.Size = new System.Drawing.Size(196, 15);
            lblOfficeAddress1.TabIndex = 1064;
            lblOfficeAddress1.Text = "Address";
            lblOfficeAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOfficeInfoHead
            // 
            lblOfficeInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            lblOfficeInfoHead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            lblOfficeInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            lblOfficeInfoHead.Location = new System.Drawing.Point(5, 5);
            lblOfficeInfoHead.Name = "lblOfficeInfoHead";
            lblOfficeInfoHead.Size = new System.Drawing.Size(802, 15);
            lblOfficeInfoHead.TabIndex = 1050;
            lblOfficeInfoHead.Text = "OFFICE INFORMATION";
            lblOfficeInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNumofBankProd
            // 
            txtNumofBankProd.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            txtNumofBankProd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            txtNumofBankProd.Location = new System.Drawing.Point(606, 242);
            txtNumofBankProd.Name = "txtNumofBankProd";
            this.txtNumofBankProd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNumofBankProd.JALVOTIXErrorFlag = 0;
            this.txtNumofBankProd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankValue;
            this.txtNumofBankProd.JALVOTIXMaxlength = 6;
            this.txtNumofBankProd.JALVOTIXReadOnly = false;
            this.txtNumofBankProd.JALVOTIXShowAsLabel = false;
            this.txtNumofBankProd.JALVOTIXText = "";
            this.txtNumofBankProd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNumofBankProd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
            this.txtNumofBankProd.JALVOTIXUpperCase = true;
            txtNumofBankProd.Size = new System.Drawing.Size(186, 18);
            txtNumofBankProd.TabIndex = 28;
            // 
            // cboOrganizationType
            // 
            appearance42.BorderColor = System.Drawing.Color.Silver;
            appearance42.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrganizationType.Appearance = appearance42;
            this.cboOrganizationType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance43.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance43.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance43.ForeColor = System.Drawing.Color.Black;
            this.cboOrganizationType.ButtonAppearance = appearance43;
            this.cboOrganizationType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOrganizationType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOrganizationType.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.cboOrganizationType.Location = new System.Drawing.Point(606, 123);
            this.cboOrganizationType.Name = "cboOrganizationType";
            appearance44.BorderColor = System.Drawing.Color.Silver;
            appearance44.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrganizationType.NullTextAppearance = appearance44;
            this.cboOrganizationType.Size = new System.Drawing.Size(183, 18);
            this.cboOrganizationType.TabIndex = 23;
            this.cboOrganizationType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboOrganizationType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNumofBankProd
            // 
            lblNumofBankProd.BackColor = System.Drawing.Color.White;
            lblNumofBankProd.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            lblNumofBankProd.ForeColor = System.Drawing.Color.Black;
            lblNumofBankProd.Location = new System.Drawing.Point(418, 238);
            lblNumofBankProd.Name = "lblNumofBankProd";
            lblNumofBankProd.Size = new System.Drawing.Size(184, 26);
            lblNumofBankProd.TabIndex = 1049;
            lblNumofBankProd.Text = "Projected number of bank products for this year";
            lblNumofBankProd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblorganization_type
            // 
            lblorganization_type.BackColor = System.Drawing.Color.White;
            lblorganization_type.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            lblorganization_type.ForeColor = System.Drawing.Color.Black;
            lblorganization_type.Location = new System.Drawing.Point(418, 126);
            lblorganization_type.Name = "lblorganization_type";
            lblorganization_type.Size = new System.Drawing.Size(184, 15);
            lblorganization_type.TabIndex = 1040;
            lblorganization_type.Text = "Organization Type";
            lblorganization_type.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOfficeAltPhNum
            // 
            this.txtOfficeAltPhNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtOfficeAltPhNum.Location = new System.Drawing.Point(669, 51);
            this.txtOfficeAltPhNum.Name = "txtOfficeAltPhNum";
            this.txtOfficeAltPhNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOfficeAltPhNum.JALVOTIXErrorFlag = 0;
            this.txtOfficeAltPhNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankValue;
            this.txtOfficeAltPhNum.JALVOTIXMaxlength = 7;
            this.txtOfficeAltPhNum.JALVOTIXReadOnly = false;
            this.txtOfficeAltPhNum.JALVOTIXShowAsLabel = false;
            this.txtOfficeAltPhNum.JALVOTIXText = "";
            this.txtOfficeAltPhNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOfficeAltPhNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
            this.txtOfficeAltPhNum.JALVOTIXUpperCase = true;
            this.txtOfficeAltPhNum.Size = new System.Drawing.Size(82, 18);
            this.txtOfficeAltPhNum.TabIndex = 18;
            // 
            // lblNumofyrDoingEfile
            // 
            lblNumofyrDoingEfile.BackColor = System.Drawing.Color.White;
            lblNumofyrDoingEfile.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            lblNumofyrDoingEfile.ForeColor = System.Drawing.Color.Black;
            lblNumofyrDoingEfile.Location = new System.Drawing.Point(418, 193);
            lblNumofyrDoingEfile.Name = "lblNumofyrDoingEfile";
            lblNumofyrDoingEfile.Size = new System.Drawing.Size(184, 25);
            lblNumofyrDoingEfile.TabIndex = 1048;
            lblNumofyrDoingEfile.Text = "Number of years doing electronic filing\r\n\r\n";
            lblNumofyrDoingEfile.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOfficePhNum
            // 
            txtOfficePhNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            txtOfficePhNum.Location = new System.Drawing.Point(669, 29);
            txtOfficePhNum.Name = "txtOfficePhNum";
            this.txtOfficePhNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOfficePhNum.JALVOTIXErrorFlag = 0;
            this.txtOfficePhNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankValue;
            this.txtOfficePhNum.JALVOTIXMaxlength = 7;
            this.txtOfficePhNum.JALVOTIXReadOnly = false;
            this.txtOfficePhNum.JALVOTIXShowAsLabel = false;
            this.txtOfficePhNum.JALVOTIXText = "";
            this.txtOfficePhNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOfficePhNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
            this.txtOfficePhNum.JALVOTIXUpperCase = true;
            txtOfficePhNum.Size = new System.Drawing.Size(82, 18);
            txtOfficePhNum.TabIndex = 16;
            // 
            // txtNumofyrDoingEfile
            // 
            txtNumofyrDoingEfile.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            txtNumofyrDoingEfile.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            txtNumofyrDoingEfile.Location = new System.Drawing.Point(606, 196);
            txtNumofyrDoingEfile.Name = "txtNumofyrDoingEfile";
            this.txtNumofyrDoingEfile.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNumofyrDoingEfile.JALVOTIXErrorFlag = 0;
            this.txtNumofyrDoingEfile.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankValue;
            this.txtNumofyrDoingEfile.JALVOTIXMaxlength = 2;
            this.txtNumofyrDoingEfile.JALVOTIXReadOnly = false;
            this.txtNumofyrDoingEfile.JALVOTIXShowAsLabel = false;
            this.txtNumofyrDoingEfile.JALVOTIXText = "";
            this.txtNumofyrDoingEfile.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNumofyrDoingEfile.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
            this.txtNumofyrDoingEfile.JALVOTIXUpperCase = true;
            txtNumofyrDoingEfile.Size = new System.Drawing.Size(186, 18);
            txtNumofyrDoingEfile.TabIndex = 26;
            // 
            // lblOfficePhNum
            // 
            lblOfficePhNum.BackColor = System.Drawing.Color.White;
            lblOfficePhNum.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            lblOfficePhNum.ForeColor = System.Drawing.Color.Black;
            lblOfficePhNum.Location = new System.Drawing.Point(418, 32);
            lblOfficePhNum.Name = "lblOfficePhNum";
            lblOfficePhNum.Size = new System.Drawing.Size(184, 15);
            lblOfficePhNum.TabIndex = 1041;
            lblOfficePhNum.Text = "Office Phone Number";
            lblOfficePhNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOfficeFaxCode
            // 
            txtOfficeFaxCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            txtOfficeFaxCode.Location = new System.Drawing.Point(606, 100);
            txtOfficeFaxCode.Name = "txtOfficeFaxCode";
            this.txtOfficeFaxCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOfficeFaxCode.JALVOTIXErrorFlag = 0;
            this.txtOfficeFaxCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankValue;
            this.txtOfficeFaxCode.JALVOTIXMaxlength = 3;
            this.txtOfficeFaxCode.JALVOTIXReadOnly = false;
            this.txtOfficeFaxCode.JALVOTIXShowAsLabel = false;
            this.txtOfficeFaxCode.JALVOTIXText = "";
            this.txtOfficeFaxCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOfficeFaxCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
            this.txtOfficeFaxCode.JALVOTIXUpperCase = true;
            txtOfficeFaxCode.Size = new System.Drawing.Size(53, 18);
            txtOfficeFaxCode.TabIndex = 21;
            // 
            // txtOfficeFaxNum
            // 
            txtOfficeFaxNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            txtOfficeFaxNum.Location = new System.Drawing.Point(669, 100);
            txtOfficeFaxNum.Name = "txtOfficeFaxNum";
            this.txtOfficeFaxNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOfficeFaxNum.JALVOTIXErrorFlag = 0;
            this.txtOfficeFaxNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankValue;
            this.txtOfficeFaxNum.JALVOTIXMaxlength = 7;
            this.txtOfficeFaxNum.JALVOTIXReadOnly = false;
            this.txtOfficeFaxNum.JALVOTIXShowAsLabel = false;
            this.txtOfficeFaxNum.JALVOTIXText = "";
            this.txtOfficeFaxNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOfficeFaxNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
            this.txtOfficeFaxNum.JALVOTIXUpperCase = true;
            txtOfficeFaxNum.Size = new System.Drawing.Size(82, 18);
            txtOfficeFaxNum.TabIndex = 22;
            // 
            // txtOfficeAltPhCode
            // 
            txtOfficeAltPhCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            txtOfficeAltPhCode.Location = new System.Drawing.Point(606, 51);
            txtOfficeAltPhCode.Name = "txtOfficeAltPhCode";
            this.txtOfficeAltPhCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOfficeAltPhCode.JALVOTIXErrorFlag = 0;
            this.txtOfficeAltPhCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankValue;
            this.txtOfficeAltPhCode.JALVOTIXMaxlength = 3;
            this.txtOfficeAltPhCode.JALVOTIXReadOnly = false;
            this.txtOfficeAltPhCode.JALVOTIXShowAsLabel = false;
            this.txtOfficeAltPhCode.JALVOTIXText = "";
            this.txtOfficeAltPhCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOfficeAltPhCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
            this.txtOfficeAltPhCode.JALVOTIXUpperCase = true;
            txtOfficeAltPhCode.Size = new System.Drawing.Size(53, 18);
            txtOfficeAltPhCode.TabIndex = 17;
            // 
            // lblOfficeFaxNum
            // 
            lblOfficeFaxNum.BackColor = System.Drawing.Color.White;
            lblOfficeFaxNum.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            lblOfficeFaxNum.ForeColor = System.Drawing.Color.Black;
            lblOfficeFaxNum.Location = new System.Drawing.Point(418, 103);
            lblOfficeFaxNum.Name = "lblOfficeFaxNum";
            lblOfficeFaxNum.Size = new System.Drawing.Size(184, 15);
            lblOfficeFaxNum.TabIndex = 1044;
            lblOfficeFaxNum.Text = "Fax Number";
            lblOfficeFaxNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOfficeCellNum
            // 
            lblOfficeCellNum.BackColor = System.Drawing.Color.White;
            lblOfficeCellNum.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            lblOfficeCellNum.ForeColor = System.Drawing.Color.Black;
            lblOfficeCellNum.Location = new System.Drawing.Point(418, 78);
            lblOfficeCellNum.Name = "lblOfficeCellNum";
            lblOfficeCellNum.Size = new System.Drawing.Size(184, 15);
            lblOfficeCellNum.TabIndex = 1043;
            lblOfficeCellNum.Text = "Cell Phone Number";
            lblOfficeCellNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOfficePhCode
            // 
            txtOfficePhCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            txtOfficePhCode.Location = new System.Drawing.Point(606, 29);
            txtOfficePhCode.Name = "txtOfficePhCode";
            this.txtOfficePhCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOfficePhCode.JALVOTIXErrorFlag = 0;
            this.txtOfficePhCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankValue;
            this.txtOfficePhCode.JALVOTIXMaxlength = 3;
            this.txtOfficePhCode.JALVOTIXReadOnly = false;
            this.txtOfficePhCode.JALVOTIXShowAsLabel = false;
            this.txtOfficePhCode.JALVOTIXText = "";
            this.txtOfficePhCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOfficePhCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
            this.txtOfficePhCode.JALVOTIXUpperCase = true;
            txtOfficePhCode.Size = new System.Drawing.Size(53, 18);
            txtOfficePhCode.TabIndex = 15;
            // 
            // lblOfficeAltPhNum
            // 
            lblOfficeAltPhNum.BackColor = System.Drawing.Color.White;
            lblOfficeAltPhNum.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            lblOfficeAltPhNum.ForeColor = System.Drawing.Color.Black;
            lblOfficeAltPhNum.Location = new System.Drawing.Point(418, 54);
            lblOfficeAltPhNum.Name = "lblOfficeAltPhNum";
            lblOfficeAltPhNum.Size = new System.Drawing.Size(184, 15);
            lblOfficeAltPhNum.TabIndex = 1042;
            lblOfficeAltPhNum.Text = "Alternate Phone Number";
            lblOfficeAltPhNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWebsite
            // 
            txtWebsite.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            txtWebsite.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            txtWebsite.Location = new System.Drawing.Point(606, 220);
            txtWebsite.Name = "txtWebsite";
            this.txtWebsite.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWebsite.JALVOTIXErrorFlag = 0;
            this.txtWebsite.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankValue;
            this.txtWebsite.JALVOTIXMaxlength = 60;
            this.txtWebsite.JALVOTIXReadOnly = false;
            this.txtWebsite.JALVOTIXShowAsLabel = false;
            this.txtWebsite.JALVOTIXText = "";
            this.txtWebsite.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWebsite.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Email;
            this.txtWebsite.JALVOTIXUpperCase = true;
            txtWebsite.Size = new System.Drawing.Size(186, 18);
            txtWebsite.TabIndex = 27;
            // 
            // lblNumofyrBusiness
            // 
            lblNumofyrBusiness.BackColor = System.Drawing.Color.White;
            lblNumofyrBusiness.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            lblNumofyrBusiness.ForeColor = System.Drawing.Color.Black;
            lblNumofyrBusiness.Location = new System.Drawing.Point(418, 172);
            lblNumofyrBusiness.Name = "lblNumofyrBusiness";
            lblNumofyrBusiness.Size = new System.Drawing.Size(184, 15);
            lblNumofyrBusiness.TabIndex = 1047;
            lblNumofyrBusiness.Text = "Number of years in business";
            lblNumofyrBusiness.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOfficeCellCode
            // 
            txtOfficeCellCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            txtOfficeCellCode.Location = new System.Drawing.Point(606, 75);
            txtOfficeCellCode.Name = "txtOfficeCellCode";
            this.txtOfficeCellCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOfficeCellCode.JALVOTIXErrorFlag = 0;
            this.txtOfficeCellCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankValue;
            this.txtOfficeCellCode.JALVOTIXMaxlength = 3;
            this.txtOfficeCellCode.JALVOTIXReadOnly = false;
            this.txtOfficeCellCode.JALVOTIXShowAsLabel = false;
            this.txtOfficeCellCode.JALVOTIXText = "";
            this.txtOfficeCellCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOfficeCellCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
            this.txtOfficeCellCode.JALVOTIXUpperCase = true;
            txtOfficeCellCode.Size = new System.Drawing.Size(53, 18);
            txtOfficeCellCode.TabIndex = 19;
            // 
            // lblWebsite
            // 
            lblWebsite.BackColor = System.Drawing.Color.White;
            lblWebsite.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            lblWebsite.ForeColor = System.Drawing.Color.Black;
            lblWebsite.Location = new System.Drawing.Point(418, 222);
            lblWebsite.Name = "lblWebsite";
            lblWebsite.Size = new System.Drawing.Size(184, 15);
            lblWebsite.TabIndex = 1045;
            lblWebsite.Text = "Website";
            lblWebsite.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNumofyrBusiness
            // 
            txtNumofyrBusiness.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            txtNumofyrBusiness.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            txtNumofyrBusiness.Location = new System.Drawing.Point(606, 170);
            txtNumofyrBusiness.Name = "txtNumofyrBusiness";
            this.txtNumofyrBusiness.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNumofyrBusiness.JALVOTIXErrorFlag = 0;
            this.txtNumofyrBusiness.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankValue;
            this.txtNumofyrBusiness.JALVOTIXMaxlength = 2;
            this.txtNumofyrBusiness.JALVOTIXReadOnly = false;
            this.txtNumofyrBusiness.JALVOTIXShowAsLabel = false;
            this.txtNumofyrBusiness.JALVOTIXText = "";
            this.txtNumofyrBusiness.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNumofyrBusiness.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
            this.txtNumofyrBusiness.JALVOTIXUpperCase = true;
            txtNumofyrBusiness.Size = new System.Drawing.Size(186, 18);
            txtNumofyrBusiness.TabIndex = 25;
            // 
            // txtOfficeCellNum
            // 
            txtOfficeCellNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            txtOfficeCellNum.Location = new System.Drawing.Point(669, 75);
            txtOfficeCellNum.Name = "txtOfficeCellNum";
            this.txtOfficeCellNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOfficeCellNum.JALVOTIXErrorFlag = 0;
            this.txtOfficeCellNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankValue;
            this.txtOfficeCellNum.JALVOTIXMaxlength = 7;
            this.txtOfficeCellNum.JALVOTIXReadOnly = false;
            this.txtOfficeCellNum.JALVOTIXShowAsLabel = false;
            this.txtOfficeCellNum.JALVOTIXText = "";
            this.txtOfficeCellNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOfficeCellNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
            this.txtOfficeCellNum.JALVOTIXUpperCase = true;
            txtOfficeCellNum.Size = new System.Drawing.Size(82, 18);
            txtOfficeCellNum.TabIndex = 20;
            // 
            // txtNumofPersonnelInoffice
            // 
            txtNumofPersonnelInoffice.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            txtNumofPersonnelInoffice.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            txtNumofPersonnelInoffice.Location = new System.Drawing.Point(606, 147);
            txtNumofPersonnelInoffice.Name = "txtNumofPersonnelInoffice";
            this.txtNumofPersonnelInoffice.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNumofPersonnelInoffice.JALVOTIXErrorFlag = 0;
            this.txtNumofPersonnelInoffice.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankValue;
            this.txtNumofPersonnelInoffice.JALVOTIXMaxlength = 3;
            this.txtNumofPersonnelInoffice.JALVOTIXReadOnly = false;
            this.txtNumofPersonnelInoffice.JALVOTIXShowAsLabel = false;
            this.txtNumofPersonnelInoffice.JALVOTIXText = "";
            this.txtNumofPersonnelInoffice.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNumofPersonnelInoffice.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
            this.txtNumofPersonnelInoffice.JALVOTIXUpperCase = true;
            txtNumofPersonnelInoffice.Size = new System.Drawing.Size(186, 18);
            txtNumofPersonnelInoffice.TabIndex = 24;
            // 
            // lblNumofPersonnelInoffice
            // 
            lblNumofPersonnelInoffice.BackColor = System.Drawing.Color.White;
            lblNumofPersonnelInoffice.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            lblNumofPersonnelInoffice.ForeColor = System.Drawing.Color.Black;
            lblNumofPersonnelInoffice.Location = new System.Drawing.Point(418, 149);
            lblNumofPersonnelInoffice.Name = "lblNumofPersonnelInoffice";
            lblNumofPersonnelInoffice.Size = new System.Drawing.Size(184, 15);
            lblNumofPersonnelInoffice.TabIndex = 1046;
            lblNumofPersonnelInoffice.Text = "Number of Personnel in Office";
            lblNumofPersonnelInoffice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlNavMailAddInfo
            // 
            pnlNavMailAddInfo.Controls.Add(label3);
            pnlNavMailAddInfo.Controls.Add(lblVRSep1);
            pnlNavMailAddInfo.Controls.Add(txtShippingCity);
            pnlNavMailAddInfo.Controls.Add(lblMailingAddress2);
            pnlNavMailAddInfo.Controls.Add(lblShippingHead);
            pnlNavMailAddInfo.Controls.Add(lblShippingZip);
            pnlNavMailAddInfo.Controls.Add(txtMailingAddress2);
            pnlNavMailAddInfo.Controls.Add(txtMailingZip);
            pnlNavMailAddInfo.Controls.Add(lblShippingAddress2);
            pnlNavMailAddInfo.Controls.Add(lblShippingCity);
            pnlNavMailAddInfo.Controls.Add(txtMailingAddress1);
            pnlNavMailAddInfo.Controls.Add(txtShippingAddress2);
            pnlNavMailAddInfo.Controls.Add(chkMailAddInd);
            pnlNavMailAddInfo.Controls.Add(cboShippingState);
            pnlNavMailAddInfo.Controls.Add(lblMailingState);
            pnlNavMailAddInfo.Controls.Add(lblShippingState);
            pnlNavMailAddInfo.Controls.Add(lblMailAddInd);
            pnlNavMailAddInfo.Controls.Add(txtShippingZip);
            pnlNavMailAddInfo.Controls.Add(cboMailingState);
            pnlNavMailAddInfo.Controls.Add(txtShippingAddress1);
            pnlNavMailAddInfo.Controls.Add(chkShipAddInd);
            pnlNavMailAddInfo.Controls.Add(txtShippingZipext);
            pnlNavMailAddInfo.Controls.Add(txtMailingZipext);
            pnlNavMailAddInfo.Controls.Add(lblMailingHead);
            pnlNavMailAddInfo.Controls.Add(lblShipAddInd);
            pnlNavMailAddInfo.Controls.Add(lblMailingZip);
            pnlNavMailAddInfo.Controls.Add(lblMailingCity);
            pnlNavMailAddInfo.Controls.Add(txtMailingCity);
            pnlNavMailAddInfo.Controls.Add(lblMailingAddress1);
            pnlNavMailAddInfo.Controls.Add(lblShippingAddress1);
            pnlNavMailAddInfo.Location = new System.Drawing.Point(2, 2249);
            pnlNavMailAddInfo.Name = "pnlNavMailAddInfo";
            pnlNavMailAddInfo.Size = new System.Drawing.Size(812, 168);
            pnlNavMailAddInfo.TabIndex = 8;
            // 
            // lblVRSep1
            // 
            lblVRSep1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            lblVRSep1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            lblVRSep1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            lblVRSep1.Location = new System.Drawing.Point(402, 4);
            lblVRSep1.Name = "lblVRSep1";
            lblVRSep1.Size = new System.Drawing.Size(1, 160);
            lblVRSep1.TabIndex = 1010;
            lblVRSep1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtShippingCity
            // 
            this.txtShippingCity.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtShippingCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.errproELLAFEN.SetIconAlignment(this.txtShippingCity, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.txtShippingCity.Location = new System.Drawing.Point(204, 98);
            this.txtShippingCity.Name = "txtShippingCity";
            this.txtShippingCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtShippingCity.JALVOTIXErrorFlag = 0;
            this.txtShippingCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankValue;
            this.txtShippingCity.JALVOTIXMaxlength = 30;
            this.txtShippingCity.JALVOTIXReadOnly = false;
            this.txtShippingCity.JALVOTIXShowAsLabel = false;
            this.txtShippingCity.JALVOTIXText = "";
            this.txtShippingCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtShippingCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtShippingCity.JALVOTIXUpperCase = true;
            this.txtShippingCity.Size = new System.Drawing.Size(182, 18);
            this.txtShippingCity.TabIndex = 5;
            this.txtShippingCity.TabStop = false;
            // 
            // lblMailingAddress2
            // 
            lblMailingAddress2.BackColor = System.Drawing.Color.White;
            lblMailingAddress2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            lblMailingAddress2.ForeColor = System.Drawing.Color.Black;
        }
    }
}
