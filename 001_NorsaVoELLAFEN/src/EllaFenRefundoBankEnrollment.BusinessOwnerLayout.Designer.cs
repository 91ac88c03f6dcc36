namespace NorsaVo.ELLAFEN {
    public partial class EllaFenRefundoBankEnrollment : System.Windows.Forms.UserControl {

        private void InitializeComponentPart5() {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            this.pnlRpBusiInfo.Controls.Add(this.lblOwnerIDType);
            this.pnlRpBusiInfo.Controls.Add(this.cboOwnerIdType);
            this.pnlRpBusiInfo.Controls.Add(this.cboOwnerIdExpDate);
            this.pnlRpBusiInfo.Controls.Add(this.cboOwnerIdExpMon);
            this.pnlRpBusiInfo.Controls.Add(this.cboOwnerIdExpYear);
            this.pnlRpBusiInfo.Controls.Add(this.lblOwnerIdIssue);
            this.pnlRpBusiInfo.Controls.Add(this.lblOwnerIdExp);
            this.pnlRpBusiInfo.Controls.Add(this.cboOwnerIdIssueDate);
            this.pnlRpBusiInfo.Controls.Add(this.cboOwnerIdIssueMon);
            this.pnlRpBusiInfo.Controls.Add(this.cboOwnerIdIssueYear);
            this.pnlRpBusiInfo.Controls.Add(this.ultraLabel3);
            this.pnlRpBusiInfo.Controls.Add(this.ultraLabel4);
            this.pnlRpBusiInfo.Controls.Add(this.ultraLabel5);
            this.pnlRpBusiInfo.Controls.Add(this.ultraLabel6);
            this.pnlRpBusiInfo.Controls.Add(this.rdoOwnerPrefix);
            this.pnlRpBusiInfo.Controls.Add(this.lblOwnerPrefix);
            this.pnlRpBusiInfo.Controls.Add(this.chkBusiAdd2Ind);
            this.pnlRpBusiInfo.Controls.Add(this.lblBusiAdd2Ind);
            this.pnlRpBusiInfo.Controls.Add(this.chkBusiOwnInfoInd);
            this.pnlRpBusiInfo.Controls.Add(this.lblBusiOwnInfoInd);
            this.pnlRpBusiInfo.Controls.Add(this.chkBusiAdd1Ind);
            this.pnlRpBusiInfo.Controls.Add(this.lblBusiAdd1Ind);
            this.pnlRpBusiInfo.Controls.Add(this.label17);
            this.pnlRpBusiInfo.Controls.Add(this.cboOwner2IdIssueSt);
            this.pnlRpBusiInfo.Controls.Add(this.lblOwner2IdIssueSt);
            this.pnlRpBusiInfo.Controls.Add(this.txtOwner2IdNum);
            this.pnlRpBusiInfo.Controls.Add(this.lblOwner2IdNum);
            this.pnlRpBusiInfo.Controls.Add(this.txtOwner2PercentOwned);
            this.pnlRpBusiInfo.Controls.Add(this.lblOwner2PercentOwned);
            this.pnlRpBusiInfo.Controls.Add(this.txtOwner2PhNum);
            this.pnlRpBusiInfo.Controls.Add(this.txtOwner2PhCode);
            this.pnlRpBusiInfo.Controls.Add(this.lblOwner2PhCode);
            this.pnlRpBusiInfo.Controls.Add(this.cboOwner2DobDate);
            this.pnlRpBusiInfo.Controls.Add(this.cboOwner2DobMon);
            this.pnlRpBusiInfo.Controls.Add(this.cboOwner2DobYear);
            this.pnlRpBusiInfo.Controls.Add(this.lblOwner2DobDateSlsh);
            this.pnlRpBusiInfo.Controls.Add(this.lblOwner2DobMonSlash);
            this.pnlRpBusiInfo.Controls.Add(this.lblOwner2DobMon);
            this.pnlRpBusiInfo.Controls.Add(this.txtOwner2Ssn);
            this.pnlRpBusiInfo.Controls.Add(this.lblOwner2Ssn);
            this.pnlRpBusiInfo.Controls.Add(this.txtOwner2Lname);
            this.pnlRpBusiInfo.Controls.Add(this.lblOwner2Lname);
            this.pnlRpBusiInfo.Controls.Add(this.txtOwner2Fname);
            this.pnlRpBusiInfo.Controls.Add(this.lblOwner2Address1);
            this.pnlRpBusiInfo.Controls.Add(this.txtOwner2Zipext);
            this.pnlRpBusiInfo.Controls.Add(this.lblOwner2Fname);
            this.pnlRpBusiInfo.Controls.Add(this.txtOwner2Address1);
            this.pnlRpBusiInfo.Controls.Add(this.txtOwner2Zip);
            this.pnlRpBusiInfo.Controls.Add(this.lblOwner2City);
            this.pnlRpBusiInfo.Controls.Add(this.lblOwnerInfoHead1);
            this.pnlRpBusiInfo.Controls.Add(this.lblOwner2Zip);
            this.pnlRpBusiInfo.Controls.Add(this.txtOwner2City);
            this.pnlRpBusiInfo.Controls.Add(this.cboOwner2State);
            this.pnlRpBusiInfo.Controls.Add(this.lblOwner2State);
            this.pnlRpBusiInfo.Controls.Add(this.cboOwnerIdIssueSt);
            this.pnlRpBusiInfo.Controls.Add(this.lblOwnerIdIssueSt);
            this.pnlRpBusiInfo.Controls.Add(this.txtOwnerIdNum);
            this.pnlRpBusiInfo.Controls.Add(this.lblOwnerIdNum);
            this.pnlRpBusiInfo.Controls.Add(this.txtOwnerPercentOwned);
            this.pnlRpBusiInfo.Controls.Add(this.lblOwnerPercentOwned);
            this.pnlRpBusiInfo.Controls.Add(this.txtOwnerPhNum);
            this.pnlRpBusiInfo.Controls.Add(this.txtOwnerPhCode);
            this.pnlRpBusiInfo.Controls.Add(this.lblOwnerPhNum);
            this.pnlRpBusiInfo.Controls.Add(this.cboOwnerDobDate);
            this.pnlRpBusiInfo.Controls.Add(this.cboOwnerDobMon);
            this.pnlRpBusiInfo.Controls.Add(this.cboOwnerDobYear);
            this.pnlRpBusiInfo.Controls.Add(this.ulblDDSep8);
            this.pnlRpBusiInfo.Controls.Add(this.ulblDDSep7);
            this.pnlRpBusiInfo.Controls.Add(this.lblOwnerDob);
            this.pnlRpBusiInfo.Controls.Add(this.txtOwnerSsn);
            this.pnlRpBusiInfo.Controls.Add(this.lblOwnersSsn);
            this.pnlRpBusiInfo.Controls.Add(this.txtOwnerLname);
            this.pnlRpBusiInfo.Controls.Add(this.lblOwnerLname);
            this.pnlRpBusiInfo.Controls.Add(this.txtOwnerFname);
            this.pnlRpBusiInfo.Controls.Add(this.lblOwnerAddress1);
            this.pnlRpBusiInfo.Controls.Add(this.txtOwnerZipext);
            this.pnlRpBusiInfo.Controls.Add(this.lblOwnerFname);
            this.pnlRpBusiInfo.Controls.Add(this.txtOwnerAddress1);
            this.pnlRpBusiInfo.Controls.Add(this.txtOwnerZip);
            this.pnlRpBusiInfo.Controls.Add(this.lblOwnerCity);
            this.pnlRpBusiInfo.Controls.Add(this.lblOwnerInfoHead);
            this.pnlRpBusiInfo.Controls.Add(this.lblOwnerZipcode);
            this.pnlRpBusiInfo.Controls.Add(this.txtOwnerCity);
            this.pnlRpBusiInfo.Controls.Add(this.cboOwnerState);
            this.pnlRpBusiInfo.Controls.Add(this.lblOwnerState);
            this.pnlRpBusiInfo.Location = new System.Drawing.Point(2, 2061);
            this.pnlRpBusiInfo.Name = "pnlRpBusiInfo";
            this.pnlRpBusiInfo.Size = new System.Drawing.Size(812, 587);
            this.pnlRpBusiInfo.TabIndex = 8;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.Red;
            this.label13.Location = new System.Drawing.Point(5, 363);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(182, 13);
            this.label13.TabIndex = 1341;
            this.label13.Text = "(Issue date not required)";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.Red;
            this.label8.Location = new System.Drawing.Point(410, 304);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(182, 13);
            this.label8.TabIndex = 1340;
            this.label8.Text = "(Issue date not required)";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblowner_email
            // 
            this.lblowner_email.BackColor = System.Drawing.Color.White;
            this.lblowner_email.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblowner_email.ForeColor = System.Drawing.Color.Black;
            this.lblowner_email.Location = new System.Drawing.Point(4, 275);
            this.lblowner_email.Name = "lblowner_email";
            this.lblowner_email.Size = new System.Drawing.Size(184, 15);
            this.lblowner_email.TabIndex = 1212;
            this.lblowner_email.Text = "Owner Email";
            this.lblowner_email.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtowner_email
            // 
            this.txtowner_email.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtowner_email.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtowner_email.Location = new System.Drawing.Point(209, 275);
            this.txtowner_email.Name = "txtowner_email";
            this.txtowner_email.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtowner_email.JALVOTIXErrorFlag = 0;
            this.txtowner_email.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.LoadedValue;
            this.txtowner_email.JALVOTIXMaxlength = 50;
            this.txtowner_email.JALVOTIXReadOnly = false;
            this.txtowner_email.JALVOTIXShowAsLabel = false;
            this.txtowner_email.JALVOTIXText = "";
            this.txtowner_email.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtowner_email.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Default;
            this.txtowner_email.JALVOTIXUpperCase = true;
            this.txtowner_email.Size = new System.Drawing.Size(182, 18);
            this.txtowner_email.TabIndex = 15;
            // 
            // lblOwner2Address2
            // 
            this.lblOwner2Address2.BackColor = System.Drawing.Color.White;
            this.lblOwner2Address2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwner2Address2.ForeColor = System.Drawing.Color.Black;
            this.lblOwner2Address2.Location = new System.Drawing.Point(410, 433);
            this.lblOwner2Address2.Name = "lblOwner2Address2";
            this.lblOwner2Address2.Size = new System.Drawing.Size(196, 15);
            this.lblOwner2Address2.TabIndex = 1210;
            this.lblOwner2Address2.Text = "Owner Address 2";
            this.lblOwner2Address2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwner2Address2
            // 
            this.txtOwner2Address2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOwner2Address2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwner2Address2.Location = new System.Drawing.Point(614, 431);
            this.txtOwner2Address2.Name = "txtOwner2Address2";
            this.txtOwner2Address2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwner2Address2.JALVOTIXErrorFlag = 0;
            this.txtOwner2Address2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.LoadedValue;
            this.txtOwner2Address2.JALVOTIXMaxlength = 35;
            this.txtOwner2Address2.JALVOTIXReadOnly = false;
            this.txtOwner2Address2.JALVOTIXShowAsLabel = false;
            this.txtOwner2Address2.JALVOTIXText = "";
            this.txtOwner2Address2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwner2Address2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtOwner2Address2.JALVOTIXUpperCase = true;
            this.txtOwner2Address2.Size = new System.Drawing.Size(182, 18);
            this.txtOwner2Address2.TabIndex = 56;
            // 
            // lblOwnerAddress2
            // 
            this.lblOwnerAddress2.BackColor = System.Drawing.Color.White;
            this.lblOwnerAddress2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwnerAddress2.ForeColor = System.Drawing.Color.Black;
            this.lblOwnerAddress2.Location = new System.Drawing.Point(5, 492);
            this.lblOwnerAddress2.Name = "lblOwnerAddress2";
            this.lblOwnerAddress2.Size = new System.Drawing.Size(196, 15);
            this.lblOwnerAddress2.TabIndex = 1208;
            this.lblOwnerAddress2.Text = "Owner Address 2";
            this.lblOwnerAddress2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwnerAddress2
            // 
            this.txtOwnerAddress2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOwnerAddress2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwnerAddress2.Location = new System.Drawing.Point(207, 491);
            this.txtOwnerAddress2.Name = "txtOwnerAddress2";
            this.txtOwnerAddress2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwnerAddress2.JALVOTIXErrorFlag = 0;
            this.txtOwnerAddress2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.LoadedValue;
            this.txtOwnerAddress2.JALVOTIXMaxlength = 35;
            this.txtOwnerAddress2.JALVOTIXReadOnly = false;
            this.txtOwnerAddress2.JALVOTIXShowAsLabel = false;
            this.txtOwnerAddress2.JALVOTIXText = "";
            this.txtOwnerAddress2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwnerAddress2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtOwnerAddress2.JALVOTIXUpperCase = true;
            this.txtOwnerAddress2.Size = new System.Drawing.Size(182, 18);
            this.txtOwnerAddress2.TabIndex = 27;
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
            this.rdoOwner2Prefix.Location = new System.Drawing.Point(614, 29);
            this.rdoOwner2Prefix.Name = "rdoOwner2Prefix";
            this.rdoOwner2Prefix.Size = new System.Drawing.Size(131, 18);
            this.rdoOwner2Prefix.TabIndex = 32;
            this.rdoOwner2Prefix.Text = "Mr";
            this.rdoOwner2Prefix.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOwner2Prefix
            // 
            this.lblOwner2Prefix.BackColor = System.Drawing.Color.White;
            this.lblOwner2Prefix.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwner2Prefix.ForeColor = System.Drawing.Color.Black;
            this.lblOwner2Prefix.Location = new System.Drawing.Point(410, 33);
            this.lblOwner2Prefix.Name = "lblOwner2Prefix";
            this.lblOwner2Prefix.Size = new System.Drawing.Size(193, 15);
            this.lblOwner2Prefix.TabIndex = 1206;
            this.lblOwner2Prefix.Text = "Owner Name Prefix";
            this.lblOwner2Prefix.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOwner2Initial
            // 
            this.lblOwner2Initial.BackColor = System.Drawing.Color.White;
            this.lblOwner2Initial.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwner2Initial.ForeColor = System.Drawing.Color.Black;
            this.lblOwner2Initial.Location = new System.Drawing.Point(410, 82);
            this.lblOwner2Initial.Name = "lblOwner2Initial";
            this.lblOwner2Initial.Size = new System.Drawing.Size(193, 15);
            this.lblOwner2Initial.TabIndex = 1204;
            this.lblOwner2Initial.Text = "Owner Middle Initial";
            this.lblOwner2Initial.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwner2Initial
            // 
            this.txtOwner2Initial.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOwner2Initial.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwner2Initial.Location = new System.Drawing.Point(614, 79);
            this.txtOwner2Initial.Name = "txtOwner2Initial";
            this.txtOwner2Initial.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwner2Initial.JALVOTIXErrorFlag = 0;
            this.txtOwner2Initial.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.LoadedValue;
            this.txtOwner2Initial.JALVOTIXMaxlength = 1;
            this.txtOwner2Initial.JALVOTIXReadOnly = false;
            this.txtOwner2Initial.JALVOTIXShowAsLabel = false;
            this.txtOwner2Initial.JALVOTIXText = "";
            this.txtOwner2Initial.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwner2Initial.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MiddleInitial;
            this.txtOwner2Initial.JALVOTIXUpperCase = true;
            this.txtOwner2Initial.Size = new System.Drawing.Size(49, 18);
            this.txtOwner2Initial.TabIndex = 34;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.Black;
            this.label19.Location = new System.Drawing.Point(410, 195);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(196, 15);
            this.label19.TabIndex = 1202;
            this.label19.Text = "Owner Cell Phone";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwner2CellCode
            // 
            this.txtOwner2CellCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwner2CellCode.Location = new System.Drawing.Point(614, 194);
            this.txtOwner2CellCode.Name = "txtOwner2CellCode";
            this.txtOwner2CellCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwner2CellCode.JALVOTIXErrorFlag = 0;
            this.txtOwner2CellCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.LoadedValue;
            this.txtOwner2CellCode.JALVOTIXMaxlength = 3;
            this.txtOwner2CellCode.JALVOTIXReadOnly = false;
            this.txtOwner2CellCode.JALVOTIXShowAsLabel = false;
            this.txtOwner2CellCode.JALVOTIXText = "";
            this.txtOwner2CellCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwner2CellCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Phone;
            this.txtOwner2CellCode.JALVOTIXUpperCase = true;
            this.txtOwner2CellCode.Size = new System.Drawing.Size(65, 18);
            this.txtOwner2CellCode.TabIndex = 42;
            // 
            // txtOwner2CellNum
            // 
            this.txtOwner2CellNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwner2CellNum.Location = new System.Drawing.Point(684, 194);
            this.txtOwner2CellNum.Name = "txtOwner2CellNum";
            this.txtOwner2CellNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwner2CellNum.JALVOTIXErrorFlag = 0;
            this.txtOwner2CellNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.LoadedValue;
            this.txtOwner2CellNum.JALVOTIXMaxlength = 7;
            this.txtOwner2CellNum.JALVOTIXReadOnly = false;
            this.txtOwner2CellNum.JALVOTIXShowAsLabel = false;
            this.txtOwner2CellNum.JALVOTIXText = "";
            this.txtOwner2CellNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwner2CellNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Phone;
            this.txtOwner2CellNum.JALVOTIXUpperCase = true;
            this.txtOwner2CellNum.Size = new System.Drawing.Size(111, 18);
            this.txtOwner2CellNum.TabIndex = 43;
            // 
            // lblOwner2IDType
            // 
            this.lblOwner2IDType.BackColor = System.Drawing.Color.White;
            this.lblOwner2IDType.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblOwner2IDType.Location = new System.Drawing.Point(410, 241);
            this.lblOwner2IDType.Name = "lblOwner2IDType";
            this.lblOwner2IDType.Size = new System.Drawing.Size(193, 14);
            this.lblOwner2IDType.TabIndex = 1199;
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
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboOwner2IdType.ButtonAppearance = appearance5;
            this.cboOwner2IdType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOwner2IdType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOwner2IdType.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwner2IdType.Location = new System.Drawing.Point(614, 240);
            this.cboOwner2IdType.MaxDropDownItems = 5;
            this.cboOwner2IdType.Name = "cboOwner2IdType";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwner2IdType.NullTextAppearance = appearance17;
            this.cboOwner2IdType.Size = new System.Drawing.Size(180, 16);
            this.cboOwner2IdType.TabIndex = 45;
            this.cboOwner2IdType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOwner2IdExpDate
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 8F;
            this.cboOwner2IdExpDate.Appearance = appearance18;
            this.cboOwner2IdExpDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboOwner2IdExpDate.AutoSize = false;
            this.cboOwner2IdExpDate.BackColor = System.Drawing.Color.White;
            this.cboOwner2IdExpDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cboOwner2IdExpDate.ButtonAppearance = appearance19;
            this.cboOwner2IdExpDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOwner2IdExpDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOwner2IdExpDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwner2IdExpDate.Location = new System.Drawing.Point(674, 325);
            this.cboOwner2IdExpDate.MaxDropDownItems = 5;
            this.cboOwner2IdExpDate.Name = "cboOwner2IdExpDate";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwner2IdExpDate.NullTextAppearance = appearance20;
            this.cboOwner2IdExpDate.Size = new System.Drawing.Size(48, 16);
            this.cboOwner2IdExpDate.TabIndex = 51;
            this.cboOwner2IdExpDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOwner2IdExpMon
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 8F;
            this.cboOwner2IdExpMon.Appearance = appearance21;
            this.cboOwner2IdExpMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboOwner2IdExpMon.AutoSize = false;
            this.cboOwner2IdExpMon.BackColor = System.Drawing.Color.White;
            this.cboOwner2IdExpMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance22.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.cboOwner2IdExpMon.ButtonAppearance = appearance22;
            this.cboOwner2IdExpMon.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOwner2IdExpMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOwner2IdExpMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwner2IdExpMon.Location = new System.Drawing.Point(614, 325);
            this.cboOwner2IdExpMon.MaxDropDownItems = 5;
            this.cboOwner2IdExpMon.Name = "cboOwner2IdExpMon";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwner2IdExpMon.NullTextAppearance = appearance23;
            this.cboOwner2IdExpMon.Size = new System.Drawing.Size(48, 16);
            this.cboOwner2IdExpMon.TabIndex = 50;
            this.cboOwner2IdExpMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOwner2IdExpYear
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 8F;
            this.cboOwner2IdExpYear.Appearance = appearance24;
            this.cboOwner2IdExpYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboOwner2IdExpYear.AutoSize = false;
            this.cboOwner2IdExpYear.BackColor = System.Drawing.Color.White;
            this.cboOwner2IdExpYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance25.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance25.ForeColor = System.Drawing.Color.Black;
            this.cboOwner2IdExpYear.ButtonAppearance = appearance25;
            this.cboOwner2IdExpYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOwner2IdExpYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOwner2IdExpYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwner2IdExpYear.Location = new System.Drawing.Point(734, 325);
            this.cboOwner2IdExpYear.MaxDropDownItems = 5;
            this.cboOwner2IdExpYear.Name = "cboOwner2IdExpYear";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwner2IdExpYear.NullTextAppearance = appearance26;
            this.cboOwner2IdExpYear.Size = new System.Drawing.Size(64, 16);
            this.cboOwner2IdExpYear.TabIndex = 52;
            this.cboOwner2IdExpYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOwner2IdIssue
            // 
            this.lblOwner2IdIssue.BackColor = System.Drawing.Color.White;
            this.lblOwner2IdIssue.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwner2IdIssue.ForeColor = System.Drawing.Color.Black;
            this.lblOwner2IdIssue.Location = new System.Drawing.Point(410, 289);
            this.lblOwner2IdIssue.Name = "lblOwner2IdIssue";
            this.lblOwner2IdIssue.Size = new System.Drawing.Size(155, 15);
            this.lblOwner2IdIssue.TabIndex = 1195;
            this.lblOwner2IdIssue.Text = "Owner ID Issue Date";
            this.lblOwner2IdIssue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOwner2IdExp
            // 
            this.lblOwner2IdExp.BackColor = System.Drawing.Color.White;
            this.lblOwner2IdExp.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwner2IdExp.ForeColor = System.Drawing.Color.Black;
            this.lblOwner2IdExp.Location = new System.Drawing.Point(410, 327);
            this.lblOwner2IdExp.Name = "lblOwner2IdExp";
            this.lblOwner2IdExp.Size = new System.Drawing.Size(180, 15);
            this.lblOwner2IdExp.TabIndex = 1197;
            this.lblOwner2IdExp.Text = "Owner ID Expiration Date";
            this.lblOwner2IdExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOwner2IdIssueDate
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 8F;
            this.cboOwner2IdIssueDate.Appearance = appearance27;
            this.cboOwner2IdIssueDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboOwner2IdIssueDate.AutoSize = false;
            this.cboOwner2IdIssueDate.BackColor = System.Drawing.Color.White;
            this.cboOwner2IdIssueDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance28.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance28.ForeColor = System.Drawing.Color.Black;
            this.cboOwner2IdIssueDate.ButtonAppearance = appearance28;
            this.cboOwner2IdIssueDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOwner2IdIssueDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOwner2IdIssueDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwner2IdIssueDate.Location = new System.Drawing.Point(674, 287);
            this.cboOwner2IdIssueDate.MaxDropDownItems = 5;
            this.cboOwner2IdIssueDate.Name = "cboOwner2IdIssueDate";
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwner2IdIssueDate.NullTextAppearance = appearance29;
            this.cboOwner2IdIssueDate.Size = new System.Drawing.Size(48, 16);
            this.cboOwner2IdIssueDate.TabIndex = 48;
            this.cboOwner2IdIssueDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOwner2IdIssueMon
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 8F;
            this.cboOwner2IdIssueMon.Appearance = appearance30;
            this.cboOwner2IdIssueMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboOwner2IdIssueMon.AutoSize = false;
            this.cboOwner2IdIssueMon.BackColor = System.Drawing.Color.White;
            this.cboOwner2IdIssueMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance31.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance31.ForeColor = System.Drawing.Color.Black;
            this.cboOwner2IdIssueMon.ButtonAppearance = appearance31;
            this.cboOwner2IdIssueMon.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOwner2IdIssueMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOwner2IdIssueMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwner2IdIssueMon.Location = new System.Drawing.Point(614, 287);
            this.cboOwner2IdIssueMon.MaxDropDownItems = 5;
            this.cboOwner2IdIssueMon.Name = "cboOwner2IdIssueMon";
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwner2IdIssueMon.NullTextAppearance = appearance32;
            this.cboOwner2IdIssueMon.Size = new System.Drawing.Size(48, 16);
            this.cboOwner2IdIssueMon.TabIndex = 47;
            this.cboOwner2IdIssueMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOwner2IdIssueYear
            // 
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 8F;
            this.cboOwner2IdIssueYear.Appearance = appearance33;
            this.cboOwner2IdIssueYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboOwner2IdIssueYear.AutoSize = false;
            this.cboOwner2IdIssueYear.BackColor = System.Drawing.Color.White;
            this.cboOwner2IdIssueYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance34.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance34.ForeColor = System.Drawing.Color.Black;
            this.cboOwner2IdIssueYear.ButtonAppearance = appearance34;
            this.cboOwner2IdIssueYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOwner2IdIssueYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOwner2IdIssueYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwner2IdIssueYear.Location = new System.Drawing.Point(734, 287);
            this.cboOwner2IdIssueYear.MaxDropDownItems = 5;
            this.cboOwner2IdIssueYear.Name = "cboOwner2IdIssueYear";
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwner2IdIssueYear.NullTextAppearance = appearance35;
            this.cboOwner2IdIssueYear.Size = new System.Drawing.Size(64, 16);
            this.cboOwner2IdIssueYear.TabIndex = 49;
            this.cboOwner2IdIssueYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(725, 289);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(7, 14);
            this.ultraLabel7.TabIndex = 1196;
            this.ultraLabel7.Text = "/";
            // 
            // ultraLabel8
            // 
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(665, 290);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(9, 14);
            this.ultraLabel8.TabIndex = 1192;
            this.ultraLabel8.Text = "/";
            // 
            // ultraLabel9
            // 
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel9.Location = new System.Drawing.Point(665, 327);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(9, 14);
            this.ultraLabel9.TabIndex = 1193;
            this.ultraLabel9.Text = "/";
            // 
            // ultraLabel10
            // 
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel10.Location = new System.Drawing.Point(725, 327);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(7, 14);
            this.ultraLabel10.TabIndex = 1194;
            this.ultraLabel10.Text = "/";
            // 
            // lblOwnerInitial
            // 
            this.lblOwnerInitial.BackColor = System.Drawing.Color.White;
            this.lblOwnerInitial.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwnerInitial.ForeColor = System.Drawing.Color.Black;
            this.lblOwnerInitial.Location = new System.Drawing.Point(5, 111);
            this.lblOwnerInitial.Name = "lblOwnerInitial";
            this.lblOwnerInitial.Size = new System.Drawing.Size(193, 15);
            this.lblOwnerInitial.TabIndex = 1185;
            this.lblOwnerInitial.Text = "Owner Middle Initial";
            this.lblOwnerInitial.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwnerInitial
            // 
            this.txtOwnerInitial.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtOwnerInitial.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwnerInitial.Location = new System.Drawing.Point(208, 111);
            this.txtOwnerInitial.Name = "txtOwnerInitial";
            this.txtOwnerInitial.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwnerInitial.JALVOTIXErrorFlag = 0;
            this.txtOwnerInitial.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.LoadedValue;
            this.txtOwnerInitial.JALVOTIXMaxlength = 1;
            this.txtOwnerInitial.JALVOTIXReadOnly = false;
            this.txtOwnerInitial.JALVOTIXShowAsLabel = false;
            this.txtOwnerInitial.JALVOTIXText = "";
            this.txtOwnerInitial.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwnerInitial.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.MiddleInitial;
            this.txtOwnerInitial.JALVOTIXUpperCase = true;
            this.txtOwnerInitial.Size = new System.Drawing.Size(49, 18);
            this.txtOwnerInitial.TabIndex = 3;
            // 
            // lblOwnCellPhone
            // 
            this.lblOwnCellPhone.BackColor = System.Drawing.Color.White;
            this.lblOwnCellPhone.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwnCellPhone.ForeColor = System.Drawing.Color.Black;
            this.lblOwnCellPhone.Location = new System.Drawing.Point(5, 226);
            this.lblOwnCellPhone.Name = "lblOwnCellPhone";
            this.lblOwnCellPhone.Size = new System.Drawing.Size(196, 15);
            this.lblOwnCellPhone.TabIndex = 1183;
            this.lblOwnCellPhone.Text = "Owner Cell Phone";
            this.lblOwnCellPhone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwnerCellCode
            // 
            this.txtOwnerCellCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwnerCellCode.Location = new System.Drawing.Point(208, 228);
            this.txtOwnerCellCode.Name = "txtOwnerCellCode";
            this.txtOwnerCellCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwnerCellCode.JALVOTIXErrorFlag = 0;
            this.txtOwnerCellCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.LoadedValue;
            this.txtOwnerCellCode.JALVOTIXMaxlength = 3;
            this.txtOwnerCellCode.JALVOTIXReadOnly = false;
            this.txtOwnerCellCode.JALVOTIXShowAsLabel = false;
            this.txtOwnerCellCode.JALVOTIXText = "";
            this.txtOwnerCellCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwnerCellCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Phone;
            this.txtOwnerCellCode.JALVOTIXUpperCase = true;
            this.txtOwnerCellCode.Size = new System.Drawing.Size(64, 18);
            this.txtOwnerCellCode.TabIndex = 11;
            // 
            // txtOwnerCellNum
            // 
            this.txtOwnerCellNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwnerCellNum.Location = new System.Drawing.Point(278, 227);
            this.txtOwnerCellNum.Name = "txtOwnerCellNum";
            this.txtOwnerCellNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwnerCellNum.JALVOTIXErrorFlag = 0;
            this.txtOwnerCellNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.LoadedValue;
            this.txtOwnerCellNum.JALVOTIXMaxlength = 7;
            this.txtOwnerCellNum.JALVOTIXReadOnly = false;
            this.txtOwnerCellNum.JALVOTIXShowAsLabel = false;
            this.txtOwnerCellNum.JALVOTIXText = "";
            this.txtOwnerCellNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwnerCellNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Phone;
            this.txtOwnerCellNum.JALVOTIXUpperCase = true;
            this.txtOwnerCellNum.Size = new System.Drawing.Size(112, 18);
            this.txtOwnerCellNum.TabIndex = 12;
            // 
            // lblOwnerIDType
            // 
            this.lblOwnerIDType.BackColor = System.Drawing.Color.White;
            this.lblOwnerIDType.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblOwnerIDType.Location = new System.Drawing.Point(4, 301);
            this.lblOwnerIDType.Name = "lblOwnerIDType";
            this.lblOwnerIDType.Size = new System.Drawing.Size(193, 14);
            this.lblOwnerIDType.TabIndex = 1180;
            this.lblOwnerIDType.Text = "Owner ID Type";
            this.lblOwnerIDType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOwnerIdType
            // 
            appearance36.BackColor = System.Drawing.Color.White;
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 8F;
            this.cboOwnerIdType.Appearance = appearance36;
            this.cboOwnerIdType.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboOwnerIdType.AutoSize = false;
            this.cboOwnerIdType.BackColor = System.Drawing.Color.White;
            this.cboOwnerIdType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance37.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance37.ForeColor = System.Drawing.Color.Black;
            this.cboOwnerIdType.ButtonAppearance = appearance37;
            this.cboOwnerIdType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOwnerIdType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOwnerIdType.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwnerIdType.Location = new System.Drawing.Point(208, 300);
            this.cboOwnerIdType.MaxDropDownItems = 5;
            this.cboOwnerIdType.Name = "cboOwnerIdType";
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwnerIdType.NullTextAppearance = appearance38;
            this.cboOwnerIdType.Size = new System.Drawing.Size(180, 16);
            this.cboOwnerIdType.TabIndex = 16;
            this.cboOwnerIdType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOwnerIdExpDate
            // 
            appearance39.BackColor = System.Drawing.Color.White;
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 8F;
            this.cboOwnerIdExpDate.Appearance = appearance39;
            this.cboOwnerIdExpDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboOwnerIdExpDate.AutoSize = false;
            this.cboOwnerIdExpDate.BackColor = System.Drawing.Color.White;
            this.cboOwnerIdExpDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance40.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance40.ForeColor = System.Drawing.Color.Black;
            this.cboOwnerIdExpDate.ButtonAppearance = appearance40;
            this.cboOwnerIdExpDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
            this.cboOwnerIdExpDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOwnerIdExpDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwnerIdExpDate.Location = new System.Drawing.Point(267, 383);
            this.cboOwnerIdExpDate.MaxDropDownItems = 5;
            this.cboOwnerIdExpDate.Name = "cboOwnerIdExpDate";
            appearance41.BorderColor = System.Drawing.Color.Silver;
            appearance41.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOwnerIdExpDate.NullTextAppearance = appearance41;
            this.cboOwnerIdExpDate.Size = new System.Drawing.Size(48, 16);
            this.cboOwnerIdExpDate.TabIndex = 22;
            this.cboOwnerIdExpDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        }
    }
}
