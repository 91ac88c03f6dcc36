namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenVELDADORBankEnrollment : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart3()
        {
            Infragistics.Win.Appearance appearance176 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance177 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance178 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance179 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance180 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance182 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance183 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance184 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance187 = new Infragistics.Win.Appearance();


            // lblWebsite
            // 
            this.lblWebsite.Text = "Website";
            this.lblWebsite.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtOfficeCellNum
            // 
            this.txtOfficeCellNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOfficeCellNum.Location = new System.Drawing.Point(905, 84);
            this.txtOfficeCellNum.Margin = new System.Windows.Forms.Padding(4);
            this.txtOfficeCellNum.Name = "txtOfficeCellNum";
            this.txtOfficeCellNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOfficeCellNum.JALVOTIXErrorFlag = ((short)(0));
            this.txtOfficeCellNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOfficeCellNum.JALVOTIXMaxlength = ((short)(7));
            this.txtOfficeCellNum.JALVOTIXReadOnly = false;
            this.txtOfficeCellNum.JALVOTIXShowAsLabel = false;
            this.txtOfficeCellNum.JALVOTIXText = "";
            this.txtOfficeCellNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOfficeCellNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOfficeCellNum.JALVOTIXUpperCase = true;
            this.txtOfficeCellNum.Size = new System.Drawing.Size(109, 21);
            this.txtOfficeCellNum.TabIndex = 9;
            // 
            // txtNumofPersonnelInoffice
            // 
            this.txtNumofPersonnelInoffice.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNumofPersonnelInoffice.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumofPersonnelInoffice.Location = new System.Drawing.Point(831, 166);
            this.txtNumofPersonnelInoffice.Margin = new System.Windows.Forms.Padding(4);
            this.txtNumofPersonnelInoffice.Name = "txtNumofPersonnelInoffice";
            this.txtNumofPersonnelInoffice.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNumofPersonnelInoffice.JALVOTIXErrorFlag = ((short)(0));
            this.txtNumofPersonnelInoffice.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNumofPersonnelInoffice.JALVOTIXMaxlength = ((short)(3));
            this.txtNumofPersonnelInoffice.JALVOTIXReadOnly = false;
            this.txtNumofPersonnelInoffice.JALVOTIXShowAsLabel = false;
            this.txtNumofPersonnelInoffice.JALVOTIXText = "";
            this.txtNumofPersonnelInoffice.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNumofPersonnelInoffice.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtNumofPersonnelInoffice.JALVOTIXUpperCase = true;
            this.txtNumofPersonnelInoffice.Size = new System.Drawing.Size(248, 21);
            this.txtNumofPersonnelInoffice.TabIndex = 13;
            // 
            // lblNumofPersonnelInoffice
            // 
            this.lblNumofPersonnelInoffice.BackColor = System.Drawing.Color.White;
            this.lblNumofPersonnelInoffice.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumofPersonnelInoffice.ForeColor = System.Drawing.Color.Black;
            this.lblNumofPersonnelInoffice.Location = new System.Drawing.Point(549, 167);
            this.lblNumofPersonnelInoffice.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNumofPersonnelInoffice.Name = "lblNumofPersonnelInoffice";
            this.lblNumofPersonnelInoffice.Size = new System.Drawing.Size(261, 18);
            this.lblNumofPersonnelInoffice.TabIndex = 1171;
            this.lblNumofPersonnelInoffice.Text = "Number of Personnel in Office";
            this.lblNumofPersonnelInoffice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNumofyrBusiness
            // 
            this.txtNumofyrBusiness.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNumofyrBusiness.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumofyrBusiness.Location = new System.Drawing.Point(831, 193);
            this.txtNumofyrBusiness.Margin = new System.Windows.Forms.Padding(4);
            this.txtNumofyrBusiness.Name = "txtNumofyrBusiness";
            this.txtNumofyrBusiness.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNumofyrBusiness.JALVOTIXErrorFlag = ((short)(0));
            this.txtNumofyrBusiness.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNumofyrBusiness.JALVOTIXMaxlength = ((short)(2));
            this.txtNumofyrBusiness.JALVOTIXReadOnly = false;
            this.txtNumofyrBusiness.JALVOTIXShowAsLabel = false;
            this.txtNumofyrBusiness.JALVOTIXText = "";
            this.txtNumofyrBusiness.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNumofyrBusiness.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtNumofyrBusiness.JALVOTIXUpperCase = true;
            this.txtNumofyrBusiness.Size = new System.Drawing.Size(248, 21);
            this.txtNumofyrBusiness.TabIndex = 14;
            // 
            // lblNumofyrBusiness
            // 
            this.lblNumofyrBusiness.BackColor = System.Drawing.Color.White;
            this.lblNumofyrBusiness.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumofyrBusiness.ForeColor = System.Drawing.Color.Black;
            this.lblNumofyrBusiness.Location = new System.Drawing.Point(549, 193);
            this.lblNumofyrBusiness.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNumofyrBusiness.Name = "lblNumofyrBusiness";
            this.lblNumofyrBusiness.Size = new System.Drawing.Size(261, 18);
            this.lblNumofyrBusiness.TabIndex = 1172;
            this.lblNumofyrBusiness.Text = "Number of years in business";
            this.lblNumofyrBusiness.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOfficeAltPhNum
            // 
            this.lblOfficeAltPhNum.BackColor = System.Drawing.Color.White;
            this.lblOfficeAltPhNum.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeAltPhNum.ForeColor = System.Drawing.Color.Black;
            this.lblOfficeAltPhNum.Location = new System.Drawing.Point(549, 56);
            this.lblOfficeAltPhNum.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOfficeAltPhNum.Name = "lblOfficeAltPhNum";
            this.lblOfficeAltPhNum.Size = new System.Drawing.Size(261, 18);
            this.lblOfficeAltPhNum.TabIndex = 1164;
            this.lblOfficeAltPhNum.Text = "Alternate Phone Number";
            this.lblOfficeAltPhNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOfficePhCode
            // 
            this.txtOfficePhCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOfficePhCode.Location = new System.Drawing.Point(831, 28);
            this.txtOfficePhCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtOfficePhCode.Name = "txtOfficePhCode";
            this.txtOfficePhCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOfficePhCode.JALVOTIXErrorFlag = ((short)(0));
            this.txtOfficePhCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOfficePhCode.JALVOTIXMaxlength = ((short)(3));
            this.txtOfficePhCode.JALVOTIXReadOnly = false;
            this.txtOfficePhCode.JALVOTIXShowAsLabel = false;
            this.txtOfficePhCode.JALVOTIXText = "";
            this.txtOfficePhCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOfficePhCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOfficePhCode.JALVOTIXUpperCase = true;
            this.txtOfficePhCode.Size = new System.Drawing.Size(71, 21);
            this.txtOfficePhCode.TabIndex = 4;
            // 
            // lblOfficeCellNum
            // 
            this.lblOfficeCellNum.BackColor = System.Drawing.Color.White;
            this.lblOfficeCellNum.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeCellNum.ForeColor = System.Drawing.Color.Black;
            this.lblOfficeCellNum.Location = new System.Drawing.Point(549, 85);
            this.lblOfficeCellNum.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOfficeCellNum.Name = "lblOfficeCellNum";
            this.lblOfficeCellNum.Size = new System.Drawing.Size(261, 18);
            this.lblOfficeCellNum.TabIndex = 1165;
            this.lblOfficeCellNum.Text = "Cell Phone Number";
            this.lblOfficeCellNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOfficeAltPhCode
            // 
            this.txtOfficeAltPhCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOfficeAltPhCode.Location = new System.Drawing.Point(831, 55);
            this.txtOfficeAltPhCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtOfficeAltPhCode.Name = "txtOfficeAltPhCode";
            this.txtOfficeAltPhCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOfficeAltPhCode.JALVOTIXErrorFlag = ((short)(0));
            this.txtOfficeAltPhCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOfficeAltPhCode.JALVOTIXMaxlength = ((short)(3));
            this.txtOfficeAltPhCode.JALVOTIXReadOnly = false;
            this.txtOfficeAltPhCode.JALVOTIXShowAsLabel = false;
            this.txtOfficeAltPhCode.JALVOTIXText = "";
            this.txtOfficeAltPhCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOfficeAltPhCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOfficeAltPhCode.JALVOTIXUpperCase = true;
            this.txtOfficeAltPhCode.Size = new System.Drawing.Size(71, 21);
            this.txtOfficeAltPhCode.TabIndex = 6;
            // 
            // lblOfficePhNum
            // 
            this.lblOfficePhNum.BackColor = System.Drawing.Color.White;
            this.lblOfficePhNum.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficePhNum.ForeColor = System.Drawing.Color.Black;
            this.lblOfficePhNum.Location = new System.Drawing.Point(549, 30);
            this.lblOfficePhNum.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOfficePhNum.Name = "lblOfficePhNum";
            this.lblOfficePhNum.Size = new System.Drawing.Size(261, 18);
            this.lblOfficePhNum.TabIndex = 1163;
            this.lblOfficePhNum.Text = "Office Phone Number";
            this.lblOfficePhNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNumofyrDoingEfile
            // 
            this.txtNumofyrDoingEfile.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNumofyrDoingEfile.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumofyrDoingEfile.Location = new System.Drawing.Point(831, 222);
            this.txtNumofyrDoingEfile.Margin = new System.Windows.Forms.Padding(4);
            this.txtNumofyrDoingEfile.Name = "txtNumofyrDoingEfile";
            this.txtNumofyrDoingEfile.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNumofyrDoingEfile.JALVOTIXErrorFlag = ((short)(0));
            this.txtNumofyrDoingEfile.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNumofyrDoingEfile.JALVOTIXMaxlength = ((short)(2));
            this.txtNumofyrDoingEfile.JALVOTIXReadOnly = false;
            this.txtNumofyrDoingEfile.JALVOTIXShowAsLabel = false;
            this.txtNumofyrDoingEfile.JALVOTIXText = "";
            this.txtNumofyrDoingEfile.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNumofyrDoingEfile.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtNumofyrDoingEfile.JALVOTIXUpperCase = true;
            this.txtNumofyrDoingEfile.Size = new System.Drawing.Size(248, 21);
            this.txtNumofyrDoingEfile.TabIndex = 15;
            // 
            // txtOfficePhNum
            // 
            this.txtOfficePhNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOfficePhNum.Location = new System.Drawing.Point(905, 28);
            this.txtOfficePhNum.Margin = new System.Windows.Forms.Padding(4);
            this.txtOfficePhNum.Name = "txtOfficePhNum";
            this.txtOfficePhNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOfficePhNum.JALVOTIXErrorFlag = ((short)(0));
            this.txtOfficePhNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOfficePhNum.JALVOTIXMaxlength = ((short)(7));
            this.txtOfficePhNum.JALVOTIXReadOnly = false;
            this.txtOfficePhNum.JALVOTIXShowAsLabel = false;
            this.txtOfficePhNum.JALVOTIXText = "";
            this.txtOfficePhNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOfficePhNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOfficePhNum.JALVOTIXUpperCase = true;
            this.txtOfficePhNum.Size = new System.Drawing.Size(109, 21);
            this.txtOfficePhNum.TabIndex = 5;
            // 
            // lblNumofyrDoingEfile
            // 
            this.lblNumofyrDoingEfile.BackColor = System.Drawing.Color.White;
            this.lblNumofyrDoingEfile.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumofyrDoingEfile.ForeColor = System.Drawing.Color.Black;
            this.lblNumofyrDoingEfile.Location = new System.Drawing.Point(549, 217);
            this.lblNumofyrDoingEfile.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNumofyrDoingEfile.Name = "lblNumofyrDoingEfile";
            this.lblNumofyrDoingEfile.Size = new System.Drawing.Size(252, 32);
            this.lblNumofyrDoingEfile.TabIndex = 1175;
            this.lblNumofyrDoingEfile.Text = "Number of years doing electronic filing\r\n\r\n";
            this.lblNumofyrDoingEfile.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOfficeAltPhNum
            // 
            this.txtOfficeAltPhNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOfficeAltPhNum.Location = new System.Drawing.Point(905, 55);
            this.txtOfficeAltPhNum.Margin = new System.Windows.Forms.Padding(4);
            this.txtOfficeAltPhNum.Name = "txtOfficeAltPhNum";
            this.txtOfficeAltPhNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOfficeAltPhNum.JALVOTIXErrorFlag = ((short)(0));
            this.txtOfficeAltPhNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOfficeAltPhNum.JALVOTIXMaxlength = ((short)(7));
            this.txtOfficeAltPhNum.JALVOTIXReadOnly = false;
            this.txtOfficeAltPhNum.JALVOTIXShowAsLabel = false;
            this.txtOfficeAltPhNum.JALVOTIXText = "";
            this.txtOfficeAltPhNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOfficeAltPhNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOfficeAltPhNum.JALVOTIXUpperCase = true;
            this.txtOfficeAltPhNum.Size = new System.Drawing.Size(109, 21);
            this.txtOfficeAltPhNum.TabIndex = 7;
            // 
            // lblOrganizationType
            // 
            this.lblOrganizationType.BackColor = System.Drawing.Color.White;
            this.lblOrganizationType.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrganizationType.ForeColor = System.Drawing.Color.Black;
            this.lblOrganizationType.Location = new System.Drawing.Point(549, 140);
            this.lblOrganizationType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOrganizationType.Name = "lblOrganizationType";
            this.lblOrganizationType.Size = new System.Drawing.Size(261, 18);
            this.lblOrganizationType.TabIndex = 1159;
            this.lblOrganizationType.Text = "Organization Type";
            this.lblOrganizationType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNumofBankProd
            // 
            this.lblNumofBankProd.BackColor = System.Drawing.Color.White;
            this.lblNumofBankProd.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumofBankProd.ForeColor = System.Drawing.Color.Black;
            this.lblNumofBankProd.Location = new System.Drawing.Point(549, 274);
            this.lblNumofBankProd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNumofBankProd.Name = "lblNumofBankProd";
            this.lblNumofBankProd.Size = new System.Drawing.Size(261, 32);
            this.lblNumofBankProd.TabIndex = 1177;
            this.lblNumofBankProd.Text = "Projected number of bank products for this year";
            this.lblNumofBankProd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOrganizationType
            // 
            appearance176.BorderColor = System.Drawing.Color.Silver;
            appearance176.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrganizationType.Appearance = appearance176;
            this.cboOrganizationType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance177.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance177.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance177.ForeColor = System.Drawing.Color.Black;
            this.cboOrganizationType.ButtonAppearance = appearance177;
            this.cboOrganizationType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOrganizationType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOrganizationType.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOrganizationType.Location = new System.Drawing.Point(831, 138);
            this.cboOrganizationType.Margin = new System.Windows.Forms.Padding(4);
            this.cboOrganizationType.Name = "cboOrganizationType";
            appearance178.BorderColor = System.Drawing.Color.Silver;
            appearance178.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOrganizationType.NullTextAppearance = appearance178;
            this.cboOrganizationType.Size = new System.Drawing.Size(248, 21);
            this.cboOrganizationType.TabIndex = 12;
            this.cboOrganizationType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboOrganizationType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNumofBankProd
            // 
            this.txtNumofBankProd.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNumofBankProd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumofBankProd.Location = new System.Drawing.Point(831, 279);
            this.txtNumofBankProd.Margin = new System.Windows.Forms.Padding(4);
            this.txtNumofBankProd.Name = "txtNumofBankProd";
            this.txtNumofBankProd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNumofBankProd.JALVOTIXErrorFlag = ((short)(0));
            this.txtNumofBankProd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNumofBankProd.JALVOTIXMaxlength = ((short)(6));
            this.txtNumofBankProd.JALVOTIXReadOnly = false;
            this.txtNumofBankProd.JALVOTIXShowAsLabel = false;
            this.txtNumofBankProd.JALVOTIXText = "";
            this.txtNumofBankProd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNumofBankProd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtNumofBankProd.JALVOTIXUpperCase = true;
            this.txtNumofBankProd.Size = new System.Drawing.Size(248, 21);
            this.txtNumofBankProd.TabIndex = 17;
            // 
            // pnlVELDADOROwnerInfo
            // 
            this.pnlVELDADOROwnerInfo.Controls.Add(this.label8);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.label7);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.lblowner_email);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.txtowner_email);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.txtOwner2Address2);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.lblOwner2Address2);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.txtOwnerAddress2);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.lblOwnerAddress2);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.rdoOwner2Prefix);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.lblOwner2Prefix);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.lblOwner2Initial);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.txtOwner2Initial);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.label5);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.txtOwner2CellCode);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.txtOwner2CellNum);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.lblOwner2IDType);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.cboOwner2IdType);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.cboOwner2IdExpDate);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.cboOwner2IdExpMon);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.cboOwner2IdExpYear);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.lblOwner2IdIssue);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.lblOwner2IdExp);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.cboOwner2IdIssueDate);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.cboOwner2IdIssueMon);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.cboOwner2IdIssueYear);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.ultraLabel6);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.ultraLabel7);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.ultraLabel8);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.ultraLabel9);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.lblOwnerInitial);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.txtOwnerInitial);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.rdoOwnerPrefix);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.lblOwnerPrefix);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.lblOwnCellPhone);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.txtOwnerCellCode);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.txtOwnerCellNum);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.lblOwnerIDType);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.cboOwnerIdType);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.cboOwnerIdExpDate);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.cboOwnerIdExpMon);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.cboOwnerIdExpYear);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.lblOwnerIdIssue);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.lblOwnerIdExp);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.cboOwnerIdIssueDate);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.cboOwnerIdIssueMon);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.cboOwnerIdIssueYear);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.ultraLabel2);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.ultraLabel3);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.ultraLabel4);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.ultraLabel5);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.ultraLabel1);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.chkBusiAdd2Ind);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.chkBusiAdd1Ind);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.chkBusiOwnInfoInd);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.lblZip2);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.lblZip1);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.lblSplitBuizOwer);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.cboOwnerDobYear);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.lblOwnerState);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.cboOwnerState);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.txtOwnerCity);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.lblOwnerZipcode);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.lblOwnerInfoHead);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.lblOwnerCity);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.txtOwnerZip);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.txtOwnerAddress1);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.lblOwnerFname);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.txtOwnerZipext);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.lblOwnerAddress1);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.txtOwnerFname);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.lblOwnerLname);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.txtOwnerLname);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.lblOwnersSsn);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.txtOwnerSsn);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.lblOwnerDob);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.ulblDDSep7);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.ulblDDSep8);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.cboOwnerDobMon);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.cboOwnerDobDate);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.lblOwnerPhNum);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.txtOwnerPhCode);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.txtOwnerPhNum);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.lblOwnerPercentOwned);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.txtOwnerPercentOwned);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.lblOwnerIdNum);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.txtOwnerIdNum);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.lblOwnerIdIssueSt);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.cboOwnerIdIssueSt);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.lblOwner2State);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.cboOwner2State);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.txtOwner2City);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.lblOwner2Zip);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.lblOwnerInfoHead1);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.lblOwner2City);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.txtOwner2Zip);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.cboOwner2IdIssueSt);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.txtOwner2Address1);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.lblOwner2IdIssueSt);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.lblOwner2Fname);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.txtOwner2IdNum);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.txtOwner2Zipext);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.lblOwner2IdNum);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.lblOwner2Address1);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.txtOwner2PercentOwned);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.txtOwner2Fname);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.lblOwner2PercentOwned);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.lblOwner2Lname);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.txtOwner2PhNum);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.txtOwner2Lname);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.txtOwner2PhCode);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.lblOwner2Ssn);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.lblOwner2PhCode);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.txtOwner2Ssn);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.cboOwner2DobDate);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.lblOwner2DobMon);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.cboOwner2DobMon);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.lblOwner2DobMonSlash);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.cboOwner2DobYear);
            this.pnlVELDADOROwnerInfo.Controls.Add(this.lblOwner2DobDateSlsh);
            this.pnlVELDADOROwnerInfo.Location = new System.Drawing.Point(7, 2105);
            this.pnlVELDADOROwnerInfo.Margin = new System.Windows.Forms.Padding(4);
            this.pnlVELDADOROwnerInfo.Name = "pnlVELDADOROwnerInfo";
            this.pnlVELDADOROwnerInfo.Size = new System.Drawing.Size(1105, 691);
            this.pnlVELDADOROwnerInfo.TabIndex = 7;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.Red;
            this.label8.Location = new System.Drawing.Point(7, 428);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(242, 16);
            this.label8.TabIndex = 1337;
            this.label8.Text = "(Issue date not required)";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.Red;
            this.label7.Location = new System.Drawing.Point(553, 360);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(242, 16);
            this.label7.TabIndex = 1336;
            this.label7.Text = "(Issue date not required)";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblowner_email
            // 
            this.lblowner_email.BackColor = System.Drawing.Color.White;
            this.lblowner_email.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblowner_email.ForeColor = System.Drawing.Color.Black;
            this.lblowner_email.Location = new System.Drawing.Point(7, 324);
            this.lblowner_email.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblowner_email.Name = "lblowner_email";
            this.lblowner_email.Size = new System.Drawing.Size(230, 18);
            this.lblowner_email.TabIndex = 1326;
            this.lblowner_email.Text = "Owner Email";
            this.lblowner_email.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtowner_email
            // 
            this.txtowner_email.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtowner_email.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtowner_email.Location = new System.Drawing.Point(251, 323);
            this.txtowner_email.Margin = new System.Windows.Forms.Padding(4);
            this.txtowner_email.Name = "txtowner_email";
            this.txtowner_email.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtowner_email.JALVOTIXErrorFlag = ((short)(0));
            this.txtowner_email.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtowner_email.JALVOTIXMaxlength = ((short)(75));
            this.txtowner_email.JALVOTIXReadOnly = false;
            this.txtowner_email.JALVOTIXShowAsLabel = false;
            this.txtowner_email.JALVOTIXText = "";
            this.txtowner_email.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtowner_email.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text;
            this.txtowner_email.JALVOTIXUpperCase = true;
            this.txtowner_email.Size = new System.Drawing.Size(247, 21);
            this.txtowner_email.TabIndex = 14;
            // 
            // txtOwner2Address2
            // 
            this.txtOwner2Address2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOwner2Address2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwner2Address2.Location = new System.Drawing.Point(827, 504);
            this.txtOwner2Address2.Margin = new System.Windows.Forms.Padding(4);
            this.txtOwner2Address2.Name = "txtOwner2Address2";
            this.txtOwner2Address2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwner2Address2.JALVOTIXErrorFlag = ((short)(0));
            this.txtOwner2Address2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOwner2Address2.JALVOTIXMaxlength = ((short)(35));
            this.txtOwner2Address2.JALVOTIXReadOnly = false;
            this.txtOwner2Address2.JALVOTIXShowAsLabel = false;
            this.txtOwner2Address2.JALVOTIXText = "";
            this.txtOwner2Address2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwner2Address2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Remove;
            this.txtOwner2Address2.JALVOTIXUpperCase = true;
            this.txtOwner2Address2.Size = new System.Drawing.Size(248, 21);
            this.txtOwner2Address2.TabIndex = 55;
            // 
            // lblOwner2Address2
            // 
            this.lblOwner2Address2.BackColor = System.Drawing.Color.White;
            this.lblOwner2Address2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwner2Address2.ForeColor = System.Drawing.Color.Black;
            this.lblOwner2Address2.Location = new System.Drawing.Point(552, 505);
            this.lblOwner2Address2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwner2Address2.Name = "lblOwner2Address2";
            this.lblOwner2Address2.Size = new System.Drawing.Size(261, 18);
            this.lblOwner2Address2.TabIndex = 1324;
            this.lblOwner2Address2.Text = "Owner Address 2";
            this.lblOwner2Address2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwnerAddress2
            // 
            this.txtOwnerAddress2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOwnerAddress2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwnerAddress2.Location = new System.Drawing.Point(251, 568);
            this.txtOwnerAddress2.Margin = new System.Windows.Forms.Padding(4);
            this.txtOwnerAddress2.Name = "txtOwnerAddress2";
            this.txtOwnerAddress2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwnerAddress2.JALVOTIXErrorFlag = ((short)(0));
            this.txtOwnerAddress2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOwnerAddress2.JALVOTIXMaxlength = ((short)(35));
            this.txtOwnerAddress2.JALVOTIXReadOnly = false;
            this.txtOwnerAddress2.JALVOTIXShowAsLabel = false;
            this.txtOwnerAddress2.JALVOTIXText = "";
            this.txtOwnerAddress2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwnerAddress2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Remove;
            this.txtOwnerAddress2.JALVOTIXUpperCase = true;
            this.txtOwnerAddress2.Size = new System.Drawing.Size(248, 21);
            this.txtOwnerAddress2.TabIndex = 26;
            // 
            // lblOwnerAddress2
            // 
            this.lblOwnerAddress2.BackColor = System.Drawing.Color.White;
            this.lblOwnerAddress2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwnerAddress2.ForeColor = System.Drawing.Color.Black;
            this.lblOwnerAddress2.Location = new System.Drawing.Point(7, 571);
            this.lblOwnerAddress2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwnerAddress2.Name = "lblOwnerAddress2";
            this.lblOwnerAddress2.Size = new System.Drawing.Size(227, 18);
            this.lblOwnerAddress2.TabIndex = 1322;
            this.lblOwnerAddress2.Text = "Owner Address 2";
            this.lblOwnerAddress2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoOwner2Prefix
            // 
            this.rdoOwner2Prefix.BackColor = System.Drawing.Color.Transparent;
            this.rdoOwner2Prefix.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoOwner2Prefix.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOwner2Prefix.CheckedIndex = 0;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Mr";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "Ms";
            valueListItem3.DataValue = "3";
            valueListItem3.DisplayText = "Mrs";
            this.rdoOwner2Prefix.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoOwner2Prefix.ItemSpacingVertical = 5;
            this.rdoOwner2Prefix.Location = new System.Drawing.Point(828, 30);
            this.rdoOwner2Prefix.Margin = new System.Windows.Forms.Padding(4);
            this.rdoOwner2Prefix.Name = "rdoOwner2Prefix";
            this.rdoOwner2Prefix.Size = new System.Drawing.Size(175, 22);
            this.rdoOwner2Prefix.TabIndex = 31;
            this.rdoOwner2Prefix.Text = "Mr";
            this.rdoOwner2Prefix.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOwner2Prefix
            // 
            this.lblOwner2Prefix.BackColor = System.Drawing.Color.White;
            this.lblOwner2Prefix.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwner2Prefix.ForeColor = System.Drawing.Color.Black;
            this.lblOwner2Prefix.Location = new System.Drawing.Point(552, 34);
            this.lblOwner2Prefix.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwner2Prefix.Name = "lblOwner2Prefix";
            this.lblOwner2Prefix.Size = new System.Drawing.Size(257, 18);
            this.lblOwner2Prefix.TabIndex = 1320;
            this.lblOwner2Prefix.Text = "Owner Name Prefix";
            this.lblOwner2Prefix.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOwner2Initial
            // 
            this.lblOwner2Initial.BackColor = System.Drawing.Color.White;
            this.lblOwner2Initial.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwner2Initial.ForeColor = System.Drawing.Color.Black;
            this.lblOwner2Initial.Location = new System.Drawing.Point(552, 90);
            this.lblOwner2Initial.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwner2Initial.Name = "lblOwner2Initial";
            this.lblOwner2Initial.Size = new System.Drawing.Size(257, 18);
            this.lblOwner2Initial.TabIndex = 1318;
            this.lblOwner2Initial.Text = "Owner Middle Initial";
            this.lblOwner2Initial.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwner2Initial
            // 
            this.txtOwner2Initial.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOwner2Initial.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwner2Initial.Location = new System.Drawing.Point(828, 86);
            this.txtOwner2Initial.Margin = new System.Windows.Forms.Padding(4);
            this.txtOwner2Initial.Name = "txtOwner2Initial";
            this.txtOwner2Initial.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwner2Initial.JALVOTIXErrorFlag = ((short)(0));
            this.txtOwner2Initial.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOwner2Initial.JALVOTIXMaxlength = ((short)(1));
            this.txtOwner2Initial.JALVOTIXReadOnly = false;
            this.txtOwner2Initial.JALVOTIXShowAsLabel = false;
            this.txtOwner2Initial.JALVOTIXText = "";
            this.txtOwner2Initial.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwner2Initial.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Letter;
            this.txtOwner2Initial.JALVOTIXUpperCase = true;
            this.txtOwner2Initial.Size = new System.Drawing.Size(65, 21);
            this.txtOwner2Initial.TabIndex = 33;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(552, 228);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(257, 18);
            this.label5.TabIndex = 1316;
            this.label5.Text = "Owner Cell Phone";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwner2CellCode
            // 
            this.txtOwner2CellCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwner2CellCode.Location = new System.Drawing.Point(828, 226);
            this.txtOwner2CellCode.Margin = new System.Windows.Forms.Padding(4);
            this.txtOwner2CellCode.Name = "txtOwner2CellCode";
            this.txtOwner2CellCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwner2CellCode.JALVOTIXErrorFlag = ((short)(0));
            this.txtOwner2CellCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOwner2CellCode.JALVOTIXMaxlength = ((short)(3));
            this.txtOwner2CellCode.JALVOTIXReadOnly = false;
            this.txtOwner2CellCode.JALVOTIXShowAsLabel = false;
            this.txtOwner2CellCode.JALVOTIXText = "";
            this.txtOwner2CellCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwner2CellCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOwner2CellCode.JALVOTIXUpperCase = true;
            this.txtOwner2CellCode.Size = new System.Drawing.Size(85, 21);
            this.txtOwner2CellCode.TabIndex = 41;
            // 
            // txtOwner2CellNum
            // 
            this.txtOwner2CellNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwner2CellNum.Location = new System.Drawing.Point(927, 226);
            this.txtOwner2CellNum.Margin = new System.Windows.Forms.Padding(4);
            this.txtOwner2CellNum.Name = "txtOwner2CellNum";
            this.txtOwner2CellNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwner2CellNum.JALVOTIXErrorFlag = ((short)(0));
            this.txtOwner2CellNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOwner2CellNum.JALVOTIXMaxlength = ((short)(7));
            this.txtOwner2CellNum.JALVOTIXReadOnly = false;
            this.txtOwner2CellNum.JALVOTIXShowAsLabel = false;
            this.txtOwner2CellNum.JALVOTIXText = "";
            this.txtOwner2CellNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwner2CellNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOwner2CellNum.JALVOTIXUpperCase = true;
            this.txtOwner2CellNum.Size = new System.Drawing.Size(151, 21);
            this.txtOwner2CellNum.TabIndex = 42;
            // 
            // lblOwner2IDType
            // 
            this.lblOwner2IDType.BackColor = System.Drawing.Color.White;
            this.lblOwner2IDType.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblOwner2IDType.Location = new System.Drawing.Point(552, 286);
            this.lblOwner2IDType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOwner2IDType.Name = "lblOwner2IDType";
            this.lblOwner2IDType.Size = new System.Drawing.Size(257, 17);
            this.lblOwner2IDType.TabIndex = 1313;
            this.lblOwner2IDType.Text = "Owner ID Type";
            this.lblOwner2IDType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOwner2IdType
            // 
            appearance179.BackColor = System.Drawing.Color.White;
            appearance179.BorderColor = System.Drawing.Color.Silver;
            appearance179.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance179.FontData.Name = "Verdana";
            appearance179.FontData.SizeInPoints = 8F;
            this.cboOwner2IdType.Appearance = appearance179;
            this.cboOwner2IdType.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboOwner2IdType.AutoSize = false;
            this.cboOwner2IdType.BackColor = System.Drawing.Color.White;
            this.cboOwner2IdType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance180.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance180.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance180.ForeColor = System.Drawing.Color.Black;
            this.cboOwner2IdType.ButtonAppearance = appearance180;
            this.cboOwner2IdType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOwner2IdType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOwner2IdType.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwner2IdType.Location = new System.Drawing.Point(828, 283);
            this.cboOwner2IdType.Margin = new System.Windows.Forms.Padding(4);
            this.cboOwner2IdType.MaxDropDownItems = 5;
            this.cboOwner2IdType.Name = "cboOwner2IdType";
            appearance181.BorderColor = System.Drawing.Color.Silver;
            appearance181.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwner2IdType.NullTextAppearance = appearance181;
            this.cboOwner2IdType.Size = new System.Drawing.Size(244, 20);
            this.cboOwner2IdType.TabIndex = 44;
            this.cboOwner2IdType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOwner2IdExpDate
            // 
            appearance182.BackColor = System.Drawing.Color.White;
            appearance182.BorderColor = System.Drawing.Color.Silver;
            appearance182.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance182.FontData.Name = "Verdana";
            appearance182.FontData.SizeInPoints = 8F;
            this.cboOwner2IdExpDate.Appearance = appearance182;
            this.cboOwner2IdExpDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboOwner2IdExpDate.AutoSize = false;
            this.cboOwner2IdExpDate.BackColor = System.Drawing.Color.White;
            this.cboOwner2IdExpDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance183.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance183.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance183.ForeColor = System.Drawing.Color.Black;
            this.cboOwner2IdExpDate.ButtonAppearance = appearance183;
            this.cboOwner2IdExpDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOwner2IdExpDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOwner2IdExpDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwner2IdExpDate.Location = new System.Drawing.Point(911, 385);
            this.cboOwner2IdExpDate.Margin = new System.Windows.Forms.Padding(4);
            this.cboOwner2IdExpDate.MaxDropDownItems = 5;
            this.cboOwner2IdExpDate.Name = "cboOwner2IdExpDate";
            appearance184.BorderColor = System.Drawing.Color.Silver;
            appearance184.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwner2IdExpDate.NullTextAppearance = appearance184;
            this.cboOwner2IdExpDate.Size = new System.Drawing.Size(64, 20);
            this.cboOwner2IdExpDate.TabIndex = 50;
            this.cboOwner2IdExpDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOwner2IdExpMon
            // 
            appearance185.BackColor = System.Drawing.Color.White;
            appearance185.BorderColor = System.Drawing.Color.Silver;
            appearance185.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance185.FontData.Name = "Verdana";
            appearance185.FontData.SizeInPoints = 8F;
            this.cboOwner2IdExpMon.Appearance = appearance185;
            this.cboOwner2IdExpMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboOwner2IdExpMon.AutoSize = false;
            this.cboOwner2IdExpMon.BackColor = System.Drawing.Color.White;
            this.cboOwner2IdExpMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance186.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance186.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance186.ForeColor = System.Drawing.Color.Black;
            this.cboOwner2IdExpMon.ButtonAppearance = appearance186;
            this.cboOwner2IdExpMon.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOwner2IdExpMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOwner2IdExpMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwner2IdExpMon.Location = new System.Drawing.Point(829, 385);
            this.cboOwner2IdExpMon.Margin = new System.Windows.Forms.Padding(4);
            this.cboOwner2IdExpMon.MaxDropDownItems = 5;
            this.cboOwner2IdExpMon.Name = "cboOwner2IdExpMon";
            appearance187.BorderColor = System.Drawing.Color.Silver;
            appearance187.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwner2IdExpMon.NullTextAppearance = appearance187;
            this.cboOwner2IdExpMon.Size = new System.Drawing.Size(64, 20);
            this.cboOwner2IdExpMon.TabIndex = 49;
            this.cboOwner2IdExpMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

        }
    }
}
