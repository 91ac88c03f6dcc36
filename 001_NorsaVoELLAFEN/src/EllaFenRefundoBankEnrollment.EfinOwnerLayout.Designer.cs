namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenRefundoBankEnrollment : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart8()
        {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EllaFenRefundoBankEnrollment));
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
            this.lblAltOfficeCont2Fname.Location = new System.Drawing.Point(410, 29);
            this.lblAltOfficeCont2Fname.Name = "lblAltOfficeCont2Fname";
            this.lblAltOfficeCont2Fname.Size = new System.Drawing.Size(193, 15);
            this.lblAltOfficeCont2Fname.TabIndex = 1027;
            this.lblAltOfficeCont2Fname.Text = "First Name";
            this.lblAltOfficeCont2Fname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOfficeContact2
            // 
            this.lblOfficeContact2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblOfficeContact2.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeContact2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.lblOfficeContact2.Location = new System.Drawing.Point(410, 6);
            this.lblOfficeContact2.Name = "lblOfficeContact2";
            this.lblOfficeContact2.Size = new System.Drawing.Size(398, 15);
            this.lblOfficeContact2.TabIndex = 1026;
            this.lblOfficeContact2.Text = "Office Contact 3 Information";
            this.lblOfficeContact2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAltOfficeCont1Ssn
            // 
            this.lblAltOfficeCont1Ssn.BackColor = System.Drawing.Color.White;
            this.lblAltOfficeCont1Ssn.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAltOfficeCont1Ssn.ForeColor = System.Drawing.Color.Black;
            this.lblAltOfficeCont1Ssn.Location = new System.Drawing.Point(6, 95);
            this.lblAltOfficeCont1Ssn.Name = "lblAltOfficeCont1Ssn";
            this.lblAltOfficeCont1Ssn.Size = new System.Drawing.Size(196, 15);
            this.lblAltOfficeCont1Ssn.TabIndex = 1025;
            this.lblAltOfficeCont1Ssn.Text = "SSN";
            this.lblAltOfficeCont1Ssn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAltOfficeCont1Ssn
            // 
            this.txtAltOfficeCont1Ssn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtAltOfficeCont1Ssn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAltOfficeCont1Ssn.Location = new System.Drawing.Point(207, 92);
            this.txtAltOfficeCont1Ssn.Name = "txtAltOfficeCont1Ssn";
            this.txtAltOfficeCont1Ssn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAltOfficeCont1Ssn.JALVOTIXErrorFlag = 0;
            this.txtAltOfficeCont1Ssn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EMPTY;
            this.txtAltOfficeCont1Ssn.JALVOTIXMaxlength = 11;
            this.txtAltOfficeCont1Ssn.JALVOTIXReadOnly = false;
            this.txtAltOfficeCont1Ssn.JALVOTIXShowAsLabel = false;
            this.txtAltOfficeCont1Ssn.JALVOTIXText = "";
            this.txtAltOfficeCont1Ssn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAltOfficeCont1Ssn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
            this.txtAltOfficeCont1Ssn.JALVOTIXUpperCase = true;
            this.txtAltOfficeCont1Ssn.Size = new System.Drawing.Size(182, 18);
            this.txtAltOfficeCont1Ssn.TabIndex = 3;
            // 
            // txtAltOfficeCont1Email
            // 
            this.txtAltOfficeCont1Email.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtAltOfficeCont1Email.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAltOfficeCont1Email.Location = new System.Drawing.Point(207, 69);
            this.txtAltOfficeCont1Email.Name = "txtAltOfficeCont1Email";
            this.txtAltOfficeCont1Email.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAltOfficeCont1Email.JALVOTIXErrorFlag = 0;
            this.txtAltOfficeCont1Email.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EMPTY;
            this.txtAltOfficeCont1Email.JALVOTIXMaxlength = 75;
            this.txtAltOfficeCont1Email.JALVOTIXReadOnly = false;
            this.txtAltOfficeCont1Email.JALVOTIXShowAsLabel = false;
            this.txtAltOfficeCont1Email.JALVOTIXText = "";
            this.txtAltOfficeCont1Email.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAltOfficeCont1Email.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EMAIL;
            this.txtAltOfficeCont1Email.JALVOTIXUpperCase = true;
            this.txtAltOfficeCont1Email.Size = new System.Drawing.Size(182, 18);
            this.txtAltOfficeCont1Email.TabIndex = 2;
            // 
            // lblAltOfficeCont1Email
            // 
            this.lblAltOfficeCont1Email.BackColor = System.Drawing.Color.White;
            this.lblAltOfficeCont1Email.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAltOfficeCont1Email.ForeColor = System.Drawing.Color.Black;
            this.lblAltOfficeCont1Email.Location = new System.Drawing.Point(6, 71);
            this.lblAltOfficeCont1Email.Name = "lblAltOfficeCont1Email";
            this.lblAltOfficeCont1Email.Size = new System.Drawing.Size(196, 15);
            this.lblAltOfficeCont1Email.TabIndex = 1024;
            this.lblAltOfficeCont1Email.Text = "Email";
            this.lblAltOfficeCont1Email.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAltOfficeCont1Lname
            // 
            this.txtAltOfficeCont1Lname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtAltOfficeCont1Lname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAltOfficeCont1Lname.Location = new System.Drawing.Point(207, 47);
            this.txtAltOfficeCont1Lname.Name = "txtAltOfficeCont1Lname";
            this.txtAltOfficeCont1Lname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAltOfficeCont1Lname.JALVOTIXErrorFlag = 0;
            this.txtAltOfficeCont1Lname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EMPTY;
            this.txtAltOfficeCont1Lname.JALVOTIXMaxlength = 20;
            this.txtAltOfficeCont1Lname.JALVOTIXReadOnly = false;
            this.txtAltOfficeCont1Lname.JALVOTIXShowAsLabel = false;
            this.txtAltOfficeCont1Lname.JALVOTIXText = "";
            this.txtAltOfficeCont1Lname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAltOfficeCont1Lname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CHAR;
            this.txtAltOfficeCont1Lname.JALVOTIXUpperCase = true;
            this.txtAltOfficeCont1Lname.Size = new System.Drawing.Size(182, 18);
            this.txtAltOfficeCont1Lname.TabIndex = 1;
            // 
            // lblAltOfficeCont1Lname
            // 
            this.lblAltOfficeCont1Lname.BackColor = System.Drawing.Color.White;
            this.lblAltOfficeCont1Lname.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAltOfficeCont1Lname.ForeColor = System.Drawing.Color.Black;
            this.lblAltOfficeCont1Lname.Location = new System.Drawing.Point(6, 50);
            this.lblAltOfficeCont1Lname.Name = "lblAltOfficeCont1Lname";
            this.lblAltOfficeCont1Lname.Size = new System.Drawing.Size(196, 15);
            this.lblAltOfficeCont1Lname.TabIndex = 1023;
            this.lblAltOfficeCont1Lname.Text = "Last Name";
            this.lblAltOfficeCont1Lname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAltOfficeCont1Fname
            // 
            this.txtAltOfficeCont1Fname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtAltOfficeCont1Fname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAltOfficeCont1Fname.Location = new System.Drawing.Point(207, 26);
            this.txtAltOfficeCont1Fname.Name = "txtAltOfficeCont1Fname";
            this.txtAltOfficeCont1Fname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAltOfficeCont1Fname.JALVOTIXErrorFlag = 0;
            this.txtAltOfficeCont1Fname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EMPTY;
            this.txtAltOfficeCont1Fname.JALVOTIXMaxlength = 15;
            this.txtAltOfficeCont1Fname.JALVOTIXReadOnly = false;
            this.txtAltOfficeCont1Fname.JALVOTIXShowAsLabel = false;
            this.txtAltOfficeCont1Fname.JALVOTIXText = "";
            this.txtAltOfficeCont1Fname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAltOfficeCont1Fname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CHAR;
            this.txtAltOfficeCont1Fname.JALVOTIXUpperCase = true;
            this.txtAltOfficeCont1Fname.Size = new System.Drawing.Size(182, 18);
            this.txtAltOfficeCont1Fname.TabIndex = 0;
            // 
            // lblAltOfficeCont1Fname
            // 
            this.lblAltOfficeCont1Fname.BackColor = System.Drawing.Color.White;
            this.lblAltOfficeCont1Fname.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAltOfficeCont1Fname.ForeColor = System.Drawing.Color.Black;
            this.lblAltOfficeCont1Fname.Location = new System.Drawing.Point(6, 29);
            this.lblAltOfficeCont1Fname.Name = "lblAltOfficeCont1Fname";
            this.lblAltOfficeCont1Fname.Size = new System.Drawing.Size(196, 15);
            this.lblAltOfficeCont1Fname.TabIndex = 1022;
            this.lblAltOfficeCont1Fname.Text = "First Name";
            this.lblAltOfficeCont1Fname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOfficeContact1
            // 
            this.lblOfficeContact1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblOfficeContact1.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOfficeContact1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.lblOfficeContact1.Location = new System.Drawing.Point(5, 6);
            this.lblOfficeContact1.Name = "lblOfficeContact1";
            this.lblOfficeContact1.Size = new System.Drawing.Size(391, 15);
            this.lblOfficeContact1.TabIndex = 1009;
            this.lblOfficeContact1.Text = "Office Contact 2 Information";
            this.lblOfficeContact1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlRpMailAddInfo
            // 
            this.pnlRpMailAddInfo.Controls.Add(this.label11);
            this.pnlRpMailAddInfo.Controls.Add(this.rdoTaxidType);
            this.pnlRpMailAddInfo.Controls.Add(this.txtTaxId);
            this.pnlRpMailAddInfo.Controls.Add(this.lblTaxidType);
            this.pnlRpMailAddInfo.Controls.Add(this.lblOwnerSSNorEIN);
            this.pnlRpMailAddInfo.Controls.Add(this.lblOwnerIdInfo);
            this.pnlRpMailAddInfo.Controls.Add(this.lblVRSep1);
            this.pnlRpMailAddInfo.Controls.Add(this.txtShippingCity);
            this.pnlRpMailAddInfo.Controls.Add(this.lblMailingAddress2);
            this.pnlRpMailAddInfo.Controls.Add(this.lblShippingHead);
            this.pnlRpMailAddInfo.Controls.Add(this.lblShippingZip);
            this.pnlRpMailAddInfo.Controls.Add(this.txtMailingAddress2);
            this.pnlRpMailAddInfo.Controls.Add(this.txtMailingZip);
            this.pnlRpMailAddInfo.Controls.Add(this.lblShippingAddress2);
            this.pnlRpMailAddInfo.Controls.Add(this.lblShippingCity);
            this.pnlRpMailAddInfo.Controls.Add(this.txtMailingAddress1);
            this.pnlRpMailAddInfo.Controls.Add(this.txtShippingAddress2);
            this.pnlRpMailAddInfo.Controls.Add(this.chkMailAddInd);
            this.pnlRpMailAddInfo.Controls.Add(this.cboShippingState);
            this.pnlRpMailAddInfo.Controls.Add(this.lblMailingState);
            this.pnlRpMailAddInfo.Controls.Add(this.lblShippingState);
            this.pnlRpMailAddInfo.Controls.Add(this.lblMailAddInd);
            this.pnlRpMailAddInfo.Controls.Add(this.txtShippingZip);
            this.pnlRpMailAddInfo.Controls.Add(this.cboMailingState);
            this.pnlRpMailAddInfo.Controls.Add(this.txtShippingAddress1);
            this.pnlRpMailAddInfo.Controls.Add(this.chkShipAddInd);
            this.pnlRpMailAddInfo.Controls.Add(this.txtShippingZipext);
            this.pnlRpMailAddInfo.Controls.Add(this.txtMailingZipext);
            this.pnlRpMailAddInfo.Controls.Add(this.lblMailingHead);
            this.pnlRpMailAddInfo.Controls.Add(this.lblShipAddInd);
            this.pnlRpMailAddInfo.Controls.Add(this.lblMailingZip);
            this.pnlRpMailAddInfo.Controls.Add(this.lblMailingCity);
            this.pnlRpMailAddInfo.Controls.Add(this.txtMailingCity);
            this.pnlRpMailAddInfo.Controls.Add(this.lblMailingAddress1);
            this.pnlRpMailAddInfo.Controls.Add(this.lblShippingAddress1);
            this.pnlRpMailAddInfo.Location = new System.Drawing.Point(2, 2654);
            this.pnlRpMailAddInfo.Name = "pnlRpMailAddInfo";
            this.pnlRpMailAddInfo.Size = new System.Drawing.Size(812, 242);
            this.pnlRpMailAddInfo.TabIndex = 9;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.Red;
            this.label11.Location = new System.Drawing.Point(22, 104);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(259, 12);
            this.label11.TabIndex = 1100;
            this.label11.Text = "(PO Box is not allowed)";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoTaxidType
            // 
            this.rdoTaxidType.BackColor = System.Drawing.Color.Transparent;
            this.rdoTaxidType.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoTaxidType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoTaxidType.CheckedIndex = 0;
            valueListItem1.DataValue = "2";
            valueListItem1.DisplayText = "SSN";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "EIN";
            this.rdoTaxidType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoTaxidType.ItemSpacingVertical = 5;
            this.rdoTaxidType.Location = new System.Drawing.Point(213, 24);
            this.rdoTaxidType.Name = "rdoTaxidType";
            this.rdoTaxidType.Size = new System.Drawing.Size(85, 17);
            this.rdoTaxidType.TabIndex = 0;
            this.rdoTaxidType.Text = "SSN";
            this.rdoTaxidType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtTaxId
            // 
            this.txtTaxId.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtTaxId.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxId.Location = new System.Drawing.Point(212, 46);
            this.txtTaxId.Name = "txtTaxId";
            this.txtTaxId.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTaxId.JALVOTIXErrorFlag = 0;
            this.txtTaxId.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EMPTY;
            this.txtTaxId.JALVOTIXMaxlength = 10;
            this.txtTaxId.JALVOTIXReadOnly = false;
            this.txtTaxId.JALVOTIXShowAsLabel = false;
            this.txtTaxId.JALVOTIXText = "";
            this.txtTaxId.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxId.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TIN;
            this.txtTaxId.JALVOTIXUpperCase = true;
            this.txtTaxId.Size = new System.Drawing.Size(181, 18);
            this.txtTaxId.TabIndex = 1;
            // 
            // lblTaxidType
            // 
            this.lblTaxidType.BackColor = System.Drawing.Color.White;
            this.lblTaxidType.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxidType.ForeColor = System.Drawing.Color.Black;
            this.lblTaxidType.Location = new System.Drawing.Point(8, 25);
            this.lblTaxidType.Name = "lblTaxidType";
            this.lblTaxidType.Size = new System.Drawing.Size(169, 15);
            this.lblTaxidType.TabIndex = 1014;
            this.lblTaxidType.Text = "Owner SSN or EIN Indicator";
            this.lblTaxidType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOwnerSSNorEIN
            // 
            this.lblOwnerSSNorEIN.BackColor = System.Drawing.Color.White;
            this.lblOwnerSSNorEIN.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwnerSSNorEIN.ForeColor = System.Drawing.Color.Black;
            this.lblOwnerSSNorEIN.Location = new System.Drawing.Point(8, 48);
            this.lblOwnerSSNorEIN.Name = "lblOwnerSSNorEIN";
            this.lblOwnerSSNorEIN.Size = new System.Drawing.Size(201, 15);
            this.lblOwnerSSNorEIN.TabIndex = 1015;
            this.lblOwnerSSNorEIN.Text = "Owner SSN or EIN";
            this.lblOwnerSSNorEIN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVRSep1
            // 
            this.lblVRSep1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblVRSep1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblVRSep1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblVRSep1.Location = new System.Drawing.Point(402, 67);
            this.lblVRSep1.Name = "lblVRSep1";
            this.lblVRSep1.Size = new System.Drawing.Size(1, 173);
            this.lblVRSep1.TabIndex = 1010;
            this.lblVRSep1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMailAddInd
            // 
            this.chkMailAddInd.AutoSize = true;
            this.chkMailAddInd.Location = new System.Drawing.Point(410, 89);
            this.chkMailAddInd.Name = "chkMailAddInd";
            this.chkMailAddInd.Size = new System.Drawing.Size(15, 14);
            this.chkMailAddInd.TabIndex = 9;
            this.chkMailAddInd.UseVisualStyleBackColor = true;
            // 
            // lblMailAddInd
            // 
            this.lblMailAddInd.BackColor = System.Drawing.Color.White;
            this.lblMailAddInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMailAddInd.Location = new System.Drawing.Point(429, 88);
            this.lblMailAddInd.Name = "lblMailAddInd";
            this.lblMailAddInd.Size = new System.Drawing.Size(372, 14);
            this.lblMailAddInd.TabIndex = 7;
            this.lblMailAddInd.Text = "Please select if mailing address is same as office address";
            this.lblMailAddInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkShipAddInd
            // 
            this.chkShipAddInd.AutoSize = true;
            this.chkShipAddInd.Location = new System.Drawing.Point(4, 89);
            this.chkShipAddInd.Name = "chkShipAddInd";
            this.chkShipAddInd.Size = new System.Drawing.Size(15, 14);
            this.chkShipAddInd.TabIndex = 2;
            this.chkShipAddInd.UseVisualStyleBackColor = true;
            // 
            // lblShipAddInd
            // 
            this.lblShipAddInd.BackColor = System.Drawing.Color.White;
            this.lblShipAddInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShipAddInd.Location = new System.Drawing.Point(21, 88);
            this.lblShipAddInd.Name = "lblShipAddInd";
            this.lblShipAddInd.Size = new System.Drawing.Size(371, 14);
            this.lblShipAddInd.TabIndex = 982;
            this.lblShipAddInd.Text = "Please select if shipping address is same as office address ";
            this.lblShipAddInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBankWarning1
            // 
            this.lblBankWarning1.BackColor = System.Drawing.Color.White;
            this.lblBankWarning1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblBankWarning1.ForeColor = System.Drawing.Color.Red;
            this.lblBankWarning1.Location = new System.Drawing.Point(2, 28);
            this.lblBankWarning1.Name = "lblBankWarning1";
            this.lblBankWarning1.Size = new System.Drawing.Size(812, 51);
            this.lblBankWarning1.TabIndex = 1029;
            this.lblBankWarning1.Text = resources.GetString("lblBankWarning1.Text");
            this.lblBankWarning1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblBankWarning1.Visible = false;
            // 
            // pnlRpEfinownInfo
            // 
            this.pnlRpEfinownInfo.Controls.Add(this.label32);
            this.pnlRpEfinownInfo.Controls.Add(this.label5);
            this.pnlRpEfinownInfo.Controls.Add(this.lblEfinOwnerAddress2);
            this.pnlRpEfinownInfo.Controls.Add(this.txtEfinOwnerAddress2);
            this.pnlRpEfinownInfo.Controls.Add(this.chkEFINAddInd);
            this.pnlRpEfinownInfo.Controls.Add(this.lblEFINSameAddind);
            this.pnlRpEfinownInfo.Controls.Add(this.lblHRSep8);
            this.pnlRpEfinownInfo.Controls.Add(this.lblEfinOwnerEmail);
            this.pnlRpEfinownInfo.Controls.Add(this.txtEfinOwnerEmail);
            this.pnlRpEfinownInfo.Controls.Add(this.cboEfinOwnerIdType);
            this.pnlRpEfinownInfo.Controls.Add(this.txtEfinOwnerCellNum);
            this.pnlRpEfinownInfo.Controls.Add(this.txtEfinOwnerCellCode);
            this.pnlRpEfinownInfo.Controls.Add(this.cboEfinOwnerIdIssueYear);
            this.pnlRpEfinownInfo.Controls.Add(this.lblEfinOwnerCellNum);
            this.pnlRpEfinownInfo.Controls.Add(this.cboEfinOwnerIdIssueMon);
            this.pnlRpEfinownInfo.Controls.Add(this.ulblDDSep4);
            this.pnlRpEfinownInfo.Controls.Add(this.txtEfinOwnerPhNum);
            this.pnlRpEfinownInfo.Controls.Add(this.cboEfinOwnerIdIssueDate);
            this.pnlRpEfinownInfo.Controls.Add(this.ulblDDSep3);
            this.pnlRpEfinownInfo.Controls.Add(this.txtEfinOwnerPhCode);
            this.pnlRpEfinownInfo.Controls.Add(this.lblManagerIdExpDate);
            this.pnlRpEfinownInfo.Controls.Add(this.lblManagerIdIssueDate);
            this.pnlRpEfinownInfo.Controls.Add(this.lblEfinOwnerPhNum);
            this.pnlRpEfinownInfo.Controls.Add(this.ulblDDSep5);
            this.pnlRpEfinownInfo.Controls.Add(this.lblEfinOwnerIdNum);
            this.pnlRpEfinownInfo.Controls.Add(this.ulblDDSep6);
            this.pnlRpEfinownInfo.Controls.Add(this.txtEfinOwnerIdNum);
            this.pnlRpEfinownInfo.Controls.Add(this.cboEfinOwnerIdExpYear);
            this.pnlRpEfinownInfo.Controls.Add(this.lblEfinOwnerIdType);
            this.pnlRpEfinownInfo.Controls.Add(this.cboEfinOwnerIdExpMon);
            this.pnlRpEfinownInfo.Controls.Add(this.cboEfinOwnerIdExpDate);
            this.pnlRpEfinownInfo.Controls.Add(this.lblEfinOwnerIdIssueSt);
            this.pnlRpEfinownInfo.Controls.Add(this.txtEfinOwnerPtin);
            this.pnlRpEfinownInfo.Controls.Add(this.cboEfinOwnerIdIssueSt);
            this.pnlRpEfinownInfo.Controls.Add(this.lblEfinOwnerPtin);
            this.pnlRpEfinownInfo.Controls.Add(this.lblEfinOwnerEin);
            this.pnlRpEfinownInfo.Controls.Add(this.txtEfinOwnerEin);
            this.pnlRpEfinownInfo.Controls.Add(this.lblEfinOwnerSsn);
            this.pnlRpEfinownInfo.Controls.Add(this.txtEfinOwnerSsn);
            this.pnlRpEfinownInfo.Controls.Add(this.txtEfinOwnerInitial);
            this.pnlRpEfinownInfo.Controls.Add(this.lblEfinOwnerAddress1);
            this.pnlRpEfinownInfo.Controls.Add(this.lblEfinOwnerInitial);
            this.pnlRpEfinownInfo.Controls.Add(this.lblEfinOwnerPrefix);
            this.pnlRpEfinownInfo.Controls.Add(this.cboEfinOwnerDobDate);
            this.pnlRpEfinownInfo.Controls.Add(this.txtEfinOwnerZipext);
            this.pnlRpEfinownInfo.Controls.Add(this.cboEfinOwnerDobMon);
            this.pnlRpEfinownInfo.Controls.Add(this.txtEfinOwnerAddress1);
            this.pnlRpEfinownInfo.Controls.Add(this.txtEfinOwnerZip);
            this.pnlRpEfinownInfo.Controls.Add(this.cboEfinOwnerDobYear);
            this.pnlRpEfinownInfo.Controls.Add(this.lblEfinOwnerCity);
            this.pnlRpEfinownInfo.Controls.Add(this.ulblDDSep2);
            this.pnlRpEfinownInfo.Controls.Add(this.ulblDDSep1);
            this.pnlRpEfinownInfo.Controls.Add(this.lblEfinOwnerZip);
            this.pnlRpEfinownInfo.Controls.Add(this.lblEfinOwnerDobMon);
            this.pnlRpEfinownInfo.Controls.Add(this.lblEfinOwnerState);
            this.pnlRpEfinownInfo.Controls.Add(this.rdoEfinOwnerPrefix);
            this.pnlRpEfinownInfo.Controls.Add(this.txtEfinOwnerLname);
            this.pnlRpEfinownInfo.Controls.Add(this.txtEfinOwnerCity);
            this.pnlRpEfinownInfo.Controls.Add(this.lblEfinOwnerFname);
            this.pnlRpEfinownInfo.Controls.Add(this.lblEfinOwnerLname);
            this.pnlRpEfinownInfo.Controls.Add(this.txtEfinOwnerFname);
            this.pnlRpEfinownInfo.Controls.Add(this.cboEfinOwnerState);
            this.pnlRpEfinownInfo.Controls.Add(this.lblEFinOwnerInfoHead);
            this.pnlRpEfinownInfo.Location = new System.Drawing.Point(2, 1339);
            this.pnlRpEfinownInfo.Name = "pnlRpEfinownInfo";
            this.pnlRpEfinownInfo.Size = new System.Drawing.Size(812, 343);
            this.pnlRpEfinownInfo.TabIndex = 5;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.White;
            this.label32.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.Red;
            this.label32.Location = new System.Drawing.Point(417, 154);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(182, 13);
            this.label32.TabIndex = 1339;
            this.label32.Text = "(Issue date not required)";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Red;
            this.label5.Location = new System.Drawing.Point(26, 200);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(193, 15);
            this.label5.TabIndex = 1136;
            this.label5.Text = "(PO Box is not allowed)";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEfinOwnerAddress2
            // 
            this.lblEfinOwnerAddress2.BackColor = System.Drawing.Color.White;
            this.lblEfinOwnerAddress2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfinOwnerAddress2.ForeColor = System.Drawing.Color.Black;
            this.lblEfinOwnerAddress2.Location = new System.Drawing.Point(6, 245);
            this.lblEfinOwnerAddress2.Name = "lblEfinOwnerAddress2";
            this.lblEfinOwnerAddress2.Size = new System.Drawing.Size(193, 15);
            this.lblEfinOwnerAddress2.TabIndex = 1126;
            this.lblEfinOwnerAddress2.Text = "EFIN Owner Address 2";
            this.lblEfinOwnerAddress2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEfinOwnerAddress2
            // 
            this.txtEfinOwnerAddress2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEfinOwnerAddress2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEfinOwnerAddress2.Location = new System.Drawing.Point(209, 244);
            this.txtEfinOwnerAddress2.Name = "txtEfinOwnerAddress2";
            this.txtEfinOwnerAddress2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEfinOwnerAddress2.JALVOTIXErrorFlag = 0;
            this.txtEfinOwnerAddress2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EMPTY;
            this.txtEfinOwnerAddress2.JALVOTIXMaxlength = 40;
            this.txtEfinOwnerAddress2.JALVOTIXReadOnly = false;
            this.txtEfinOwnerAddress2.JALVOTIXShowAsLabel = false;
            this.txtEfinOwnerAddress2.JALVOTIXText = "";
            this.txtEfinOwnerAddress2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEfinOwnerAddress2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ADDS;
            this.txtEfinOwnerAddress2.JALVOTIXUpperCase = true;
            this.txtEfinOwnerAddress2.Size = new System.Drawing.Size(182, 18);
            this.txtEfinOwnerAddress2.TabIndex = 11;
            // 
            // chkEFINAddInd
            // 
            this.chkEFINAddInd.AutoSize = true;
            this.chkEFINAddInd.Location = new System.Drawing.Point(10, 186);
            this.chkEFINAddInd.Name = "chkEFINAddInd";
            this.chkEFINAddInd.Size = new System.Drawing.Size(15, 14);
            this.chkEFINAddInd.TabIndex = 9;
            this.chkEFINAddInd.UseVisualStyleBackColor = true;
            // 
            // lblEFINSameAddind
            // 
            this.lblEFINSameAddind.BackColor = System.Drawing.Color.White;
            this.lblEFINSameAddind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEFINSameAddind.Location = new System.Drawing.Point(26, 184);
            this.lblEFINSameAddind.Name = "lblEFINSameAddind";
            this.lblEFINSameAddind.Size = new System.Drawing.Size(372, 15);
            this.lblEFINSameAddind.TabIndex = 1124;
            this.lblEFINSameAddind.Text = "Please select if EFIN Owner address is same as office address";
            this.lblEFINSameAddind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHRSep8
            // 
            this.lblHRSep8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblHRSep8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblHRSep8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHRSep8.Location = new System.Drawing.Point(404, 20);
            this.lblHRSep8.Name = "lblHRSep8";
            this.lblHRSep8.Size = new System.Drawing.Size(1, 315);
            this.lblHRSep8.TabIndex = 1048;
            this.lblHRSep8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEfinOwnerEmail
            // 
            this.lblEfinOwnerEmail.BackColor = System.Drawing.Color.White;
            this.lblEfinOwnerEmail.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfinOwnerEmail.ForeColor = System.Drawing.Color.Black;
            this.lblEfinOwnerEmail.Location = new System.Drawing.Point(418, 72);
            this.lblEfinOwnerEmail.Name = "lblEfinOwnerEmail";
            this.lblEfinOwnerEmail.Size = new System.Drawing.Size(184, 15);
            this.lblEfinOwnerEmail.TabIndex = 1047;
            this.lblEfinOwnerEmail.Text = "EFIN Owner Email";
            this.lblEfinOwnerEmail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEfinOwnerEmail
            // 
            this.txtEfinOwnerEmail.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEfinOwnerEmail.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEfinOwnerEmail.Location = new System.Drawing.Point(606, 70);
            this.txtEfinOwnerEmail.Name = "txtEfinOwnerEmail";
            this.txtEfinOwnerEmail.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEfinOwnerEmail.JALVOTIXErrorFlag = 0;
            this.txtEfinOwnerEmail.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EMPTY;
            this.txtEfinOwnerEmail.JALVOTIXMaxlength = 75;
            this.txtEfinOwnerEmail.JALVOTIXReadOnly = false;
            this.txtEfinOwnerEmail.JALVOTIXShowAsLabel = false;
            this.txtEfinOwnerEmail.JALVOTIXText = "";
            this.txtEfinOwnerEmail.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEfinOwnerEmail.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EMAIL;
            this.txtEfinOwnerEmail.JALVOTIXUpperCase = true;
            this.txtEfinOwnerEmail.Size = new System.Drawing.Size(186, 18);
            this.txtEfinOwnerEmail.TabIndex = 20;
            // 
            // cboEfinOwnerIdType
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboEfinOwnerIdType.Appearance = appearance1;
            this.cboEfinOwnerIdType.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboEfinOwnerIdType.AutoSize = false;
            this.cboEfinOwnerIdType.BackColor = System.Drawing.Color.White;
            this.cboEfinOwnerIdType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboEfinOwnerIdType.ButtonAppearance = appearance2;
            this.cboEfinOwnerIdType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboEfinOwnerIdType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEfinOwnerIdType.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEfinOwnerIdType.Location = new System.Drawing.Point(606, 92);
            this.cboEfinOwnerIdType.MaxDropDownItems = 5;
            this.cboEfinOwnerIdType.Name = "cboEfinOwnerIdType";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEfinOwnerIdType.NullTextAppearance = appearance3;
            this.cboEfinOwnerIdType.Size = new System.Drawing.Size(183, 16);
            this.cboEfinOwnerIdType.TabIndex = 21;
            this.cboEfinOwnerIdType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEfinOwnerCellNum
            // 
            this.txtEfinOwnerCellNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEfinOwnerCellNum.Location = new System.Drawing.Point(676, 47);
            this.txtEfinOwnerCellNum.Name = "txtEfinOwnerCellNum";
            this.txtEfinOwnerCellNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEfinOwnerCellNum.JALVOTIXErrorFlag = 0;
            this.txtEfinOwnerCellNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EMPTY;
            this.txtEfinOwnerCellNum.JALVOTIXMaxlength = 7;
            this.txtEfinOwnerCellNum.JALVOTIXReadOnly = false;
            this.txtEfinOwnerCellNum.JALVOTIXShowAsLabel = false;
            this.txtEfinOwnerCellNum.JALVOTIXText = "";
            this.txtEfinOwnerCellNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEfinOwnerCellNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtEfinOwnerCellNum.JALVOTIXUpperCase = true;
            this.txtEfinOwnerCellNum.Size = new System.Drawing.Size(119, 18);
            this.txtEfinOwnerCellNum.TabIndex = 19;
            // 
            // txtEfinOwnerCellCode
            // 
            this.txtEfinOwnerCellCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEfinOwnerCellCode.Location = new System.Drawing.Point(606, 47);
            this.txtEfinOwnerCellCode.Name = "txtEfinOwnerCellCode";
            this.txtEfinOwnerCellCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEfinOwnerCellCode.JALVOTIXErrorFlag = 0;
            this.txtEfinOwnerCellCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EMPTY;
            this.txtEfinOwnerCellCode.JALVOTIXMaxlength = 3;
            this.txtEfinOwnerCellCode.JALVOTIXReadOnly = false;
            this.txtEfinOwnerCellCode.JALVOTIXShowAsLabel = false;
            this.txtEfinOwnerCellCode.JALVOTIXText = "";
            this.txtEfinOwnerCellCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEfinOwnerCellCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtEfinOwnerCellCode.JALVOTIXUpperCase = true;
            this.txtEfinOwnerCellCode.Size = new System.Drawing.Size(64, 18);
            this.txtEfinOwnerCellCode.TabIndex = 18;
            // 
            // cboEfinOwnerIdIssueYear
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboEfinOwnerIdIssueYear.Appearance = appearance4;
            this.cboEfinOwnerIdIssueYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboEfinOwnerIdIssueYear.AutoSize = false;
            this.cboEfinOwnerIdIssueYear.BackColor = System.Drawing.Color.White;
            this.cboEfinOwnerIdIssueYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboEfinOwnerIdIssueYear.ButtonAppearance = appearance5;
            this.cboEfinOwnerIdIssueYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboEfinOwnerIdIssueYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEfinOwnerIdIssueYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEfinOwnerIdIssueYear.Location = new System.Drawing.Point(725, 137);
            this.cboEfinOwnerIdIssueYear.MaxDropDownItems = 5;
            this.cboEfinOwnerIdIssueYear.Name = "cboEfinOwnerIdIssueYear";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEfinOwnerIdIssueYear.NullTextAppearance = appearance6;
            this.cboEfinOwnerIdIssueYear.Size = new System.Drawing.Size(64, 16);
            this.cboEfinOwnerIdIssueYear.TabIndex = 25;
            this.cboEfinOwnerIdIssueYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblEfinOwnerCellNum
            // 
            this.lblEfinOwnerCellNum.BackColor = System.Drawing.Color.White;
            this.lblEfinOwnerCellNum.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfinOwnerCellNum.ForeColor = System.Drawing.Color.Black;
            this.lblEfinOwnerCellNum.Location = new System.Drawing.Point(418, 49);
            this.lblEfinOwnerCellNum.Name = "lblEfinOwnerCellNum";
            this.lblEfinOwnerCellNum.Size = new System.Drawing.Size(184, 15);
            this.lblEfinOwnerCellNum.TabIndex = 1037;
            this.lblEfinOwnerCellNum.Text = "EFIN Owner Cell Phone";
            this.lblEfinOwnerCellNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboEfinOwnerIdIssueMon
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboEfinOwnerIdIssueMon.Appearance = appearance7;
            this.cboEfinOwnerIdIssueMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboEfinOwnerIdIssueMon.AutoSize = false;
            this.cboEfinOwnerIdIssueMon.BackColor = System.Drawing.Color.White;
            this.cboEfinOwnerIdIssueMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboEfinOwnerIdIssueMon.ButtonAppearance = appearance8;
            this.cboEfinOwnerIdIssueMon.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboEfinOwnerIdIssueMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEfinOwnerIdIssueMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEfinOwnerIdIssueMon.Location = new System.Drawing.Point(607, 137);
            this.cboEfinOwnerIdIssueMon.MaxDropDownItems = 5;
            this.cboEfinOwnerIdIssueMon.Name = "cboEfinOwnerIdIssueMon";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEfinOwnerIdIssueMon.NullTextAppearance = appearance9;
            this.cboEfinOwnerIdIssueMon.Size = new System.Drawing.Size(48, 16);
            this.cboEfinOwnerIdIssueMon.TabIndex = 23;
            this.cboEfinOwnerIdIssueMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ulblDDSep4
            // 
            this.ulblDDSep4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ulblDDSep4.Location = new System.Drawing.Point(717, 138);
            this.ulblDDSep4.Name = "ulblDDSep4";
            this.ulblDDSep4.Size = new System.Drawing.Size(7, 14);
            this.ulblDDSep4.TabIndex = 1041;
            this.ulblDDSep4.Text = "/";
            // 
            // txtEfinOwnerPhNum
            // 
            this.txtEfinOwnerPhNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEfinOwnerPhNum.Location = new System.Drawing.Point(676, 24);
            this.txtEfinOwnerPhNum.Name = "txtEfinOwnerPhNum";
            this.txtEfinOwnerPhNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEfinOwnerPhNum.JALVOTIXErrorFlag = 0;
            this.txtEfinOwnerPhNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EMPTY;
            this.txtEfinOwnerPhNum.JALVOTIXMaxlength = 7;
            this.txtEfinOwnerPhNum.JALVOTIXReadOnly = false;
            this.txtEfinOwnerPhNum.JALVOTIXShowAsLabel = false;
            this.txtEfinOwnerPhNum.JALVOTIXText = "";
            this.txtEfinOwnerPhNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEfinOwnerPhNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtEfinOwnerPhNum.JALVOTIXUpperCase = true;
            this.txtEfinOwnerPhNum.Size = new System.Drawing.Size(119, 18);
            this.txtEfinOwnerPhNum.TabIndex = 17;
            // 
            // cboEfinOwnerIdIssueDate
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboEfinOwnerIdIssueDate.Appearance = appearance10;
            this.cboEfinOwnerIdIssueDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboEfinOwnerIdIssueDate.AutoSize = false;
            this.cboEfinOwnerIdIssueDate.BackColor = System.Drawing.Color.White;
            this.cboEfinOwnerIdIssueDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboEfinOwnerIdIssueDate.ButtonAppearance = appearance11;
            this.cboEfinOwnerIdIssueDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboEfinOwnerIdIssueDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboEfinOwnerIdIssueDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEfinOwnerIdIssueDate.Location = new System.Drawing.Point(667, 137);
            this.cboEfinOwnerIdIssueDate.MaxDropDownItems = 5;
            this.cboEfinOwnerIdIssueDate.Name = "cboEfinOwnerIdIssueDate";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboEfinOwnerIdIssueDate.NullTextAppearance = appearance12;
            this.cboEfinOwnerIdIssueDate.Size = new System.Drawing.Size(48, 16);
            this.cboEfinOwnerIdIssueDate.TabIndex = 24;
            this.cboEfinOwnerIdIssueDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ulblDDSep3
            // 
            this.ulblDDSep3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ulblDDSep3.Location = new System.Drawing.Point(657, 138);
            this.ulblDDSep3.Name = "ulblDDSep3";
            this.ulblDDSep3.Size = new System.Drawing.Size(9, 14);
            this.ulblDDSep3.TabIndex = 1042;
            this.ulblDDSep3.Text = "/";
            // 
            // txtEfinOwnerPhCode
            // 
            this.txtEfinOwnerPhCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEfinOwnerPhCode.Location = new System.Drawing.Point(606, 24);
            this.txtEfinOwnerPhCode.Name = "txtEfinOwnerPhCode";
            this.txtEfinOwnerPhCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEfinOwnerPhCode.JALVOTIXErrorFlag = 0;
            this.txtEfinOwnerPhCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EMPTY;
            this.txtEfinOwnerPhCode.JALVOTIXMaxlength = 3;
            this.txtEfinOwnerPhCode.JALVOTIXReadOnly = false;
            this.txtEfinOwnerPhCode.JALVOTIXShowAsLabel = false;
            this.txtEfinOwnerPhCode.JALVOTIXText = "";
            this.txtEfinOwnerPhCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEfinOwnerPhCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtEfinOwnerPhCode.JALVOTIXUpperCase = true;
            this.txtEfinOwnerPhCode.Size = new System.Drawing.Size(64, 18);
            this.txtEfinOwnerPhCode.TabIndex = 16;
            // 
            // lblManagerIdExpDate
            // 
            this.lblManagerIdExpDate.BackColor = System.Drawing.Color.White;
            this.lblManagerIdExpDate.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblManagerIdExpDate.ForeColor = System.Drawing.Color.Black;
            this.lblManagerIdExpDate.Location = new System.Drawing.Point(418, 176);
            this.lblManagerIdExpDate.Name = "lblManagerIdExpDate";
            this.lblManagerIdExpDate.Size = new System.Drawing.Size(184, 15);
            this.lblManagerIdExpDate.TabIndex = 1043;
            this.lblManagerIdExpDate.Text = "EFIN Owner ID Expiration Date ";
            this.lblManagerIdExpDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblManagerIdIssueDate
            // 
            this.lblManagerIdIssueDate.BackColor = System.Drawing.Color.White;
            this.lblManagerIdIssueDate.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblManagerIdIssueDate.ForeColor = System.Drawing.Color.Black;
            this.lblManagerIdIssueDate.Location = new System.Drawing.Point(418, 139);
            this.lblManagerIdIssueDate.Name = "lblManagerIdIssueDate";
            this.lblManagerIdIssueDate.Size = new System.Drawing.Size(184, 15);
            this.lblManagerIdIssueDate.TabIndex = 1040;
            this.lblManagerIdIssueDate.Text = "EFIN Owner ID Issue Date";
            this.lblManagerIdIssueDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEfinOwnerPhNum
            // 
            this.lblEfinOwnerPhNum.BackColor = System.Drawing.Color.White;
            this.lblEfinOwnerPhNum.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfinOwnerPhNum.ForeColor = System.Drawing.Color.Black;
            this.lblEfinOwnerPhNum.Location = new System.Drawing.Point(418, 26);
            this.lblEfinOwnerPhNum.Name = "lblEfinOwnerPhNum";
            this.lblEfinOwnerPhNum.Size = new System.Drawing.Size(184, 15);
            this.lblEfinOwnerPhNum.TabIndex = 1036;
            this.lblEfinOwnerPhNum.Text = "EFIN Owner Home Phone";
            this.lblEfinOwnerPhNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ulblDDSep5
            // 
            this.ulblDDSep5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ulblDDSep5.Location = new System.Drawing.Point(657, 175);
            this.ulblDDSep5.Name = "ulblDDSep5";
            this.ulblDDSep5.Size = new System.Drawing.Size(9, 14);
            this.ulblDDSep5.TabIndex = 26;
            this.ulblDDSep5.Text = "/";
            // 
            // lblEfinOwnerIdNum
            // 
            this.lblEfinOwnerIdNum.BackColor = System.Drawing.Color.White;
            this.lblEfinOwnerIdNum.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfinOwnerIdNum.ForeColor = System.Drawing.Color.Black;
            this.lblEfinOwnerIdNum.Location = new System.Drawing.Point(418, 117);
            this.lblEfinOwnerIdNum.Name = "lblEfinOwnerIdNum";
            this.lblEfinOwnerIdNum.Size = new System.Drawing.Size(184, 15);
            this.lblEfinOwnerIdNum.TabIndex = 1039;
            this.lblEfinOwnerIdNum.Text = "EFIN Owner ID Number";
            this.lblEfinOwnerIdNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ulblDDSep6
            // 
            this.ulblDDSep6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ulblDDSep6.Location = new System.Drawing.Point(717, 175);
            this.ulblDDSep6.Name = "ulblDDSep6";
            this.ulblDDSep6.Size = new System.Drawing.Size(7, 14);
            this.ulblDDSep6.TabIndex = 27;
            this.ulblDDSep6.Text = "/";
            // 
            // txtEfinOwnerIdNum
            // 
            this.txtEfinOwnerIdNum.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtEfinOwnerIdNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEfinOwnerIdNum.Location = new System.Drawing.Point(606, 115);
            this.txtEfinOwnerIdNum.Name = "txtEfinOwnerIdNum";
            this.txtEfinOwnerIdNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEfinOwnerIdNum.JALVOTIXErrorFlag = 0;
            this.txtEfinOwnerIdNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EMPTY;
            this.txtEfinOwnerIdNum.JALVOTIXMaxlength = 20;
            this.txtEfinOwnerIdNum.JALVOTIXReadOnly = false;
            this.txtEfinOwnerIdNum.JALVOTIXShowAsLabel = false;
            this.txtEfinOwnerIdNum.JALVOTIXText = "";
            this.txtEfinOwnerIdNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        }
    }
}
