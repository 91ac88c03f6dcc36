namespace NorsaVo.ELLAFEN
{
    /// <summary>
    /// This class contains the UI for the UserControl
    /// </summary>
    public partial class EllaFenNavigatorBankEnrollment : System.Windows.Forms.UserControl
    {
		#region Methods
		private void InitializeComponentPart2()
		{
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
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
			lblBankDan.ForeColor = System.Drawing.Color.Black;
			this.lblBankDan.Location = new System.Drawing.Point(5, 204);
			this.lblBankDan.Name = "lblBankDan";
			this.lblBankDan.Size = new System.Drawing.Size(446, 14);
			this.lblBankDan.TabIndex = 1041;
			this.lblBankDan.Text = "Depositor Account Number (DAN) For Deposits";
			this.lblBankDan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTransmitterFee
			// 
			this.lblTransmitterFee.BackColor = System.Drawing.Color.White;
			this.lblTransmitterFee.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.lblTransmitterFee.ForeColor = System.Drawing.Color.Black;
			this.lblTransmitterFee.Location = new System.Drawing.Point(6, 83);
			this.lblTransmitterFee.Name = "lblTransmitterFee";
			this.lblTransmitterFee.Size = new System.Drawing.Size(446, 14);
			this.lblTransmitterFee.TabIndex = 1036;
			this.lblTransmitterFee.Text = "Transmitter Fee";
			this.lblTransmitterFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtBankAccname
			// 
			this.txtBankAccname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtBankAccname.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.txtBankAccname.Location = new System.Drawing.Point(472, 164);
			this.txtBankAccname.Name = "txtBankAccname";
			this.txtBankAccname.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtBankAccname.JALVOTIXErrorFlag = 0;
			this.txtBankAccname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
			this.txtBankAccname.JALVOTIXMaxlength = 35;
			this.txtBankAccname.JALVOTIXReadOnly = false;
			this.txtBankAccname.JALVOTIXShowAsLabel = false;
			this.txtBankAccname.JALVOTIXText = "";
			this.txtBankAccname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtBankAccname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Default;
			this.txtBankAccname.JALVOTIXUpperCase = true;
			this.txtBankAccname.Size = new System.Drawing.Size(186, 18);
			this.txtBankAccname.TabIndex = 4;
			// 
			// lblTransmitterFeeDoller
			// 
			this.lblTransmitterFeeDoller.BackColor = System.Drawing.Color.White;
			this.lblTransmitterFeeDoller.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.lblTransmitterFeeDoller.ForeColor = System.Drawing.Color.Black;
			this.lblTransmitterFeeDoller.Location = new System.Drawing.Point(472, 83);
			this.lblTransmitterFeeDoller.Name = "lblTransmitterFeeDoller";
			this.lblTransmitterFeeDoller.Size = new System.Drawing.Size(13, 15);
			this.lblTransmitterFeeDoller.TabIndex = 1035;
			this.lblTransmitterFeeDoller.Text = "$";
			this.lblTransmitterFeeDoller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtBankDan
			// 
			this.txtBankDan.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtBankDan.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.txtBankDan.Location = new System.Drawing.Point(472, 205);
			this.txtBankDan.Name = "txtBankDan";
			this.txtBankDan.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtBankDan.JALVOTIXErrorFlag = 0;
			this.txtBankDan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
			this.txtBankDan.JALVOTIXMaxlength = 20;
			this.txtBankDan.JALVOTIXReadOnly = false;
			this.txtBankDan.JALVOTIXShowAsLabel = false;
			this.txtBankDan.JALVOTIXText = "";
			this.txtBankDan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtBankDan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ADDRESS;
			this.txtBankDan.JALVOTIXUpperCase = true;
			this.txtBankDan.Size = new System.Drawing.Size(186, 18);
			this.txtBankDan.TabIndex = 6;
			// 
			// lblBankRtn
			// 
			this.lblBankRtn.BackColor = System.Drawing.Color.White;
			this.lblBankRtn.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.lblBankRtn.ForeColor = System.Drawing.Color.Black;
			this.lblBankRtn.Location = new System.Drawing.Point(5, 183);
			this.lblBankRtn.Name = "lblBankRtn";
			this.lblBankRtn.Size = new System.Drawing.Size(446, 14);
			this.lblBankRtn.TabIndex = 1040;
			this.lblBankRtn.Text = "Routing Transit Number (RTN) For Deposits ";
			this.lblBankRtn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtTransmitterFee
			// 
			this.txtTransmitterFee.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtTransmitterFee.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.txtTransmitterFee.Location = new System.Drawing.Point(487, 81);
			this.txtTransmitterFee.Name = "txtTransmitterFee";
			this.txtTransmitterFee.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtTransmitterFee.JALVOTIXErrorFlag = 0;
			this.txtTransmitterFee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroString;
			this.txtTransmitterFee.JALVOTIXMaxlength = 11;
			this.txtTransmitterFee.JALVOTIXReadOnly = false;
			this.txtTransmitterFee.JALVOTIXShowAsLabel = false;
			this.txtTransmitterFee.JALVOTIXText = "0";
			this.txtTransmitterFee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtTransmitterFee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CURRENCY;
			this.txtTransmitterFee.JALVOTIXUpperCase = true;
			this.txtTransmitterFee.Size = new System.Drawing.Size(159, 18);
			this.txtTransmitterFee.TabIndex = 2;
			// 
			// lblBankAccname
			// 
			this.lblBankAccname.BackColor = System.Drawing.Color.White;
			this.lblBankAccname.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.lblBankAccname.ForeColor = System.Drawing.Color.Black;
			this.lblBankAccname.Location = new System.Drawing.Point(5, 164);
			this.lblBankAccname.Name = "lblBankAccname";
			this.lblBankAccname.Size = new System.Drawing.Size(446, 14);
			this.lblBankAccname.TabIndex = 1039;
			this.lblBankAccname.Text = "Name on Bank Account";
			this.lblBankAccname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoBankAcctype
			// 
			this.rdoBankAcctype.BackColor = System.Drawing.Color.Transparent;
			this.rdoBankAcctype.BackColorInternal = System.Drawing.Color.Transparent;
			this.rdoBankAcctype.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			valueListItem1.DataValue = "C";
			valueListItem1.DisplayText = "Checking";
			valueListItem2.DataValue = "S";
			valueListItem2.DisplayText = "Savings";
			this.rdoBankAcctype.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
			this.rdoBankAcctype.ItemSpacingVertical = 5;
			this.rdoBankAcctype.Location = new System.Drawing.Point(472, 225);
			this.rdoBankAcctype.Name = "rdoBankAcctype";
			this.rdoBankAcctype.Size = new System.Drawing.Size(130, 18);
			this.rdoBankAcctype.TabIndex = 7;
			this.rdoBankAcctype.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblAccInfohead
			// 
			this.lblAccInfohead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.lblAccInfohead.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
			this.lblAccInfohead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
			this.lblAccInfohead.Location = new System.Drawing.Point(5, 141);
			this.lblAccInfohead.Name = "lblAccInfohead";
			this.lblAccInfohead.Size = new System.Drawing.Size(802, 15);
			this.lblAccInfohead.TabIndex = 1038;
			this.lblAccInfohead.Text = "BANK ACCOUNT INFORMATION FOR DEPOSIT OF FEES";
			this.lblAccInfohead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblBankAcctype
			// 
			this.lblBankAcctype.BackColor = System.Drawing.Color.White;
			this.lblBankAcctype.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.lblBankAcctype.ForeColor = System.Drawing.Color.Black;
			this.lblBankAcctype.Location = new System.Drawing.Point(5, 228);
			this.lblBankAcctype.Name = "lblBankAcctype";
			this.lblBankAcctype.Size = new System.Drawing.Size(446, 15);
			this.lblBankAcctype.TabIndex = 1042;
			this.lblBankAcctype.Text = "Bank Account Type";
			this.lblBankAcctype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoBankRelationtype
			// 
			this.rdoBankRelationtype.BackColor = System.Drawing.Color.Transparent;
			this.rdoBankRelationtype.BackColorInternal = System.Drawing.Color.Transparent;
			this.rdoBankRelationtype.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			valueListItem3.DataValue = "P";
			valueListItem3.DisplayText = "Personal";
			valueListItem4.DataValue = "B";
			valueListItem4.DisplayText = "Business";
			this.rdoBankRelationtype.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
			this.rdoBankRelationtype.ItemSpacingVertical = 5;
			this.rdoBankRelationtype.Location = new System.Drawing.Point(472, 245);
			this.rdoBankRelationtype.Name = "rdoBankRelationtype";
			this.rdoBankRelationtype.Size = new System.Drawing.Size(131, 18);
			this.rdoBankRelationtype.TabIndex = 8;
			this.rdoBankRelationtype.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblFeeDetails
			// 
			this.lblFeeDetails.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.lblFeeDetails.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
			this.lblFeeDetails.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
			this.lblFeeDetails.Location = new System.Drawing.Point(5, 63);
			this.lblFeeDetails.Name = "lblFeeDetails";
			this.lblFeeDetails.Size = new System.Drawing.Size(802, 15);
			this.lblFeeDetails.TabIndex = 1032;
			this.lblFeeDetails.Text = "FEE DETAILS";
			this.lblFeeDetails.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblBankRelationtype
			// 
			this.lblBankRelationtype.BackColor = System.Drawing.Color.White;
			this.lblBankRelationtype.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.lblBankRelationtype.ForeColor = System.Drawing.Color.Black;
			this.lblBankRelationtype.Location = new System.Drawing.Point(5, 248);
			this.lblBankRelationtype.Name = "lblBankRelationtype";
			this.lblBankRelationtype.Size = new System.Drawing.Size(446, 15);
			this.lblBankRelationtype.TabIndex = 1043;
			this.lblBankRelationtype.Text = "Bank Relationship Type";
			this.lblBankRelationtype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pnlSbFee
			// 
			this.pnlSbFee.Controls.Add(this.lblSbFee);
			this.pnlSbFee.Controls.Add(this.txtSbFee);
			this.pnlSbFee.Controls.Add(this.lblSbFeeDoller);
			this.pnlSbFee.Location = new System.Drawing.Point(2, 104);
			this.pnlSbFee.Name = "pnlSbFee";
			this.pnlSbFee.Size = new System.Drawing.Size(802, 21);
			this.pnlSbFee.TabIndex = 3;
			// 
			// lblSbFee
			// 
			this.lblSbFee.BackColor = System.Drawing.Color.White;
			this.lblSbFee.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.lblSbFee.ForeColor = System.Drawing.Color.Black;
			this.lblSbFee.Location = new System.Drawing.Point(2, 5);
			this.lblSbFee.Name = "lblSbFee";
			this.lblSbFee.Size = new System.Drawing.Size(446, 12);
			this.lblSbFee.TabIndex = 869;
			this.lblSbFee.Text = "Service Bureau Fee (Cannot exceed $99 )";
			this.lblSbFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSbFee
			// 
			this.txtSbFee.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtSbFee.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.txtSbFee.Location = new System.Drawing.Point(485, 2);
			this.txtSbFee.Name = "txtSbFee";
			this.txtSbFee.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtSbFee.JALVOTIXErrorFlag = 0;
			this.txtSbFee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZeroString;
			this.txtSbFee.JALVOTIXMaxlength = 11;
			this.txtSbFee.JALVOTIXReadOnly = false;
			this.txtSbFee.JALVOTIXShowAsLabel = false;
			this.txtSbFee.JALVOTIXText = "0";
			this.txtSbFee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtSbFee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CURRENCY;
			this.txtSbFee.JALVOTIXUpperCase = true;
			this.txtSbFee.Size = new System.Drawing.Size(159, 18);
			this.txtSbFee.TabIndex = 0;
			// 
			// lblSbFeeDoller
			// 
			this.lblSbFeeDoller.BackColor = System.Drawing.Color.White;
			this.lblSbFeeDoller.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.lblSbFeeDoller.ForeColor = System.Drawing.Color.Black;
			this.lblSbFeeDoller.Location = new System.Drawing.Point(470, 4);
			this.lblSbFeeDoller.Name = "lblSbFeeDoller";
			this.lblSbFeeDoller.Size = new System.Drawing.Size(13, 15);
			this.lblSbFeeDoller.TabIndex = 870;
			this.lblSbFeeDoller.Text = "$";
			this.lblSbFeeDoller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtBankRtn
			// 
			this.txtBankRtn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtBankRtn.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.txtBankRtn.Location = new System.Drawing.Point(472, 184);
			this.txtBankRtn.Name = "txtBankRtn";
			this.txtBankRtn.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtBankRtn.JALVOTIXErrorFlag = 0;
			this.txtBankRtn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
			this.txtBankRtn.JALVOTIXMaxlength = 9;
			this.txtBankRtn.JALVOTIXReadOnly = false;
			this.txtBankRtn.JALVOTIXShowAsLabel = false;
			this.txtBankRtn.JALVOTIXText = "";
			this.txtBankRtn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtBankRtn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.INT_TEXT;
			this.txtBankRtn.JALVOTIXUpperCase = true;
			this.txtBankRtn.Size = new System.Drawing.Size(186, 18);
			this.txtBankRtn.TabIndex = 5;
			// 
			// lblVRSep8
			// 
			this.lblVRSep8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblVRSep8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblVRSep8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblVRSep8.Location = new System.Drawing.Point(5, 131);
			this.lblVRSep8.Name = "lblVRSep8";
			this.lblVRSep8.Size = new System.Drawing.Size(805, 1);
			this.lblVRSep8.TabIndex = 1037;
			this.lblVRSep8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pnlNavBusiInfo
			// 
			this.pnlNavBusiInfo.Controls.Add(this.lblOwner2Address2);
			this.pnlNavBusiInfo.Controls.Add(this.txtOwner2Address2);
			this.pnlNavBusiInfo.Controls.Add(this.lblOwnerAddress2);
			this.pnlNavBusiInfo.Controls.Add(this.txtOwnerAddress2);
			this.pnlNavBusiInfo.Controls.Add(this.rdoOwner2Prefix);
			this.pnlNavBusiInfo.Controls.Add(this.lblOwner2Prefix);
			this.pnlNavBusiInfo.Controls.Add(this.lblOwner2Initial);
			this.pnlNavBusiInfo.Controls.Add(this.txtOwner2Initial);
			this.pnlNavBusiInfo.Controls.Add(this.label19);
			this.pnlNavBusiInfo.Controls.Add(this.txtOwner2CellCode);
			this.pnlNavBusiInfo.Controls.Add(this.txtOwner2CellNum);
			this.pnlNavBusiInfo.Controls.Add(this.lblOwner2IDType);
			this.pnlNavBusiInfo.Controls.Add(this.cboOwner2IdType);
			this.pnlNavBusiInfo.Controls.Add(this.cboOwner2IdExpDate);
			this.pnlNavBusiInfo.Controls.Add(this.cboOwner2IdExpMon);
			this.pnlNavBusiInfo.Controls.Add(this.cboOwner2IdExpYear);
			this.pnlNavBusiInfo.Controls.Add(this.lblOwner2IdIssue);
			this.pnlNavBusiInfo.Controls.Add(this.lblOwner2IdExp);
			this.pnlNavBusiInfo.Controls.Add(this.cboOwner2IdIssueDate);
			this.pnlNavBusiInfo.Controls.Add(this.cboOwner2IdIssueMon);
			this.pnlNavBusiInfo.Controls.Add(this.cboOwner2IdIssueYear);
			this.pnlNavBusiInfo.Controls.Add(this.ultraLabel7);
			this.pnlNavBusiInfo.Controls.Add(this.ultraLabel8);
			this.pnlNavBusiInfo.Controls.Add(this.ultraLabel9);
			this.pnlNavBusiInfo.Controls.Add(this.ultraLabel10);
			this.pnlNavBusiInfo.Controls.Add(this.lblOwnerInitial);
			this.pnlNavBusiInfo.Controls.Add(this.txtOwnerInitial);
			this.pnlNavBusiInfo.Controls.Add(this.lblOwnCellPhone);
			this.pnlNavBusiInfo.Controls.Add(this.txtOwnerCellCode);
			this.pnlNavBusiInfo.Controls.Add(this.txtOwnerCellNum);
			this.pnlNavBusiInfo.Controls.Add(this.lblOwnerIDType);
			this.pnlNavBusiInfo.Controls.Add(this.cboOwnerIdType);
			this.pnlNavBusiInfo.Controls.Add(this.cboOwnerIdExpDate);
			this.pnlNavBusiInfo.Controls.Add(this.cboOwnerIdExpMon);
			this.pnlNavBusiInfo.Controls.Add(this.cboOwnerIdExpYear);
			this.pnlNavBusiInfo.Controls.Add(this.lblOwnerIdIssue);
			this.pnlNavBusiInfo.Controls.Add(this.lblOwnerIdExp);
			this.pnlNavBusiInfo.Controls.Add(this.cboOwnerIdIssueDate);
			this.pnlNavBusiInfo.Controls.Add(this.cboOwnerIdIssueMon);
			this.pnlNavBusiInfo.Controls.Add(this.cboOwnerIdIssueYear);
			this.pnlNavBusiInfo.Controls.Add(this.ultraLabel3);
			this.pnlNavBusiInfo.Controls.Add(this.ultraLabel4);
			this.pnlNavBusiInfo.Controls.Add(this.ultraLabel5);
			this.pnlNavBusiInfo.Controls.Add(this.ultraLabel6);
			this.pnlNavBusiInfo.Controls.Add(this.rdoOwnerPrefix);
			this.pnlNavBusiInfo.Controls.Add(this.lblOwnerPrefix);
			this.pnlNavBusiInfo.Controls.Add(this.chkBusiAdd2Ind);
			this.pnlNavBusiInfo.Controls.Add(this.lblBusiAdd2Ind);
			this.pnlNavBusiInfo.Controls.Add(this.chkBusiOwnInfoInd);
			this.pnlNavBusiInfo.Controls.Add(this.lblBusiOwnInfoInd);
			this.pnlNavBusiInfo.Controls.Add(this.chkBusiAdd1Ind);
			this.pnlNavBusiInfo.Controls.Add(this.lblBusiAdd1Ind);
			this.pnlNavBusiInfo.Controls.Add(this.label17);
			this.pnlNavBusiInfo.Controls.Add(this.cboOwner2IdIssueSt);
			this.pnlNavBusiInfo.Controls.Add(this.lblOwner2IdIssueSt);
			this.pnlNavBusiInfo.Controls.Add(this.txtOwner2IdNum);
			this.pnlNavBusiInfo.Controls.Add(this.lblOwner2IdNum);
			this.pnlNavBusiInfo.Controls.Add(this.txtOwner2PercentOwned);
			this.pnlNavBusiInfo.Controls.Add(this.lblOwner2PercentOwned);
			this.pnlNavBusiInfo.Controls.Add(this.txtOwner2PhNum);
			this.pnlNavBusiInfo.Controls.Add(this.txtOwner2PhCode);
			this.pnlNavBusiInfo.Controls.Add(this.lblOwner2PhCode);
			this.pnlNavBusiInfo.Controls.Add(this.cboOwner2DobDate);
			this.pnlNavBusiInfo.Controls.Add(this.cboOwner2DobMon);
			this.pnlNavBusiInfo.Controls.Add(this.cboOwner2DobYear);
			this.pnlNavBusiInfo.Controls.Add(this.lblOwner2DobDateSlsh);
			this.pnlNavBusiInfo.Controls.Add(this.lblOwner2DobMonSlash);
			this.pnlNavBusiInfo.Controls.Add(this.lblOwner2DobMon);
			this.pnlNavBusiInfo.Controls.Add(this.txtOwner2Ssn);
			this.pnlNavBusiInfo.Controls.Add(this.lblOwner2Ssn);
			this.pnlNavBusiInfo.Controls.Add(this.txtOwner2Lname);
			this.pnlNavBusiInfo.Controls.Add(this.lblOwner2Lname);
			this.pnlNavBusiInfo.Controls.Add(this.txtOwner2Fname);
			this.pnlNavBusiInfo.Controls.Add(this.lblOwner2Address1);
			this.pnlNavBusiInfo.Controls.Add(this.txtOwner2Zipext);
			this.pnlNavBusiInfo.Controls.Add(this.lblOwner2Fname);
			this.pnlNavBusiInfo.Controls.Add(this.txtOwner2Address1);
			this.pnlNavBusiInfo.Controls.Add(this.txtOwner2Zip);
			this.pnlNavBusiInfo.Controls.Add(this.lblOwner2City);
			this.pnlNavBusiInfo.Controls.Add(this.lblOwnerInfoHead1);
			this.pnlNavBusiInfo.Controls.Add(this.lblOwner2Zip);
			this.pnlNavBusiInfo.Controls.Add(this.txtOwner2City);
			this.pnlNavBusiInfo.Controls.Add(this.cboOwner2State);
			this.pnlNavBusiInfo.Controls.Add(this.lblOwner2State);
			this.pnlNavBusiInfo.Controls.Add(this.cboOwnerIdIssueSt);
			this.pnlNavBusiInfo.Controls.Add(this.lblOwnerIdIssueSt);
			this.pnlNavBusiInfo.Controls.Add(this.txtOwnerIdNum);
			this.pnlNavBusiInfo.Controls.Add(this.lblOwnerIdNum);
			this.pnlNavBusiInfo.Controls.Add(this.txtOwnerPercentOwned);
			this.pnlNavBusiInfo.Controls.Add(this.lblOwnerPercentOwned);
			this.pnlNavBusiInfo.Controls.Add(this.txtOwnerPhNum);
			this.pnlNavBusiInfo.Controls.Add(this.txtOwnerPhCode);
			this.pnlNavBusiInfo.Controls.Add(this.lblOwnerPhNum);
			this.pnlNavBusiInfo.Controls.Add(this.cboOwnerDobDate);
			this.pnlNavBusiInfo.Controls.Add(this.cboOwnerDobMon);
			this.pnlNavBusiInfo.Controls.Add(this.cboOwnerDobYear);
			this.pnlNavBusiInfo.Controls.Add(this.ulblDDSep8);
			this.pnlNavBusiInfo.Controls.Add(this.ulblDDSep7);
			this.pnlNavBusiInfo.Controls.Add(this.lblOwnerDob);
			this.pnlNavBusiInfo.Controls.Add(this.txtOwnerSsn);
			this.pnlNavBusiInfo.Controls.Add(this.lblOwnersSsn);
			this.pnlNavBusiInfo.Controls.Add(this.txtOwnerLname);
			this.pnlNavBusiInfo.Controls.Add(this.lblOwnerLname);
			this.pnlNavBusiInfo.Controls.Add(this.txtOwnerFname);
			this.pnlNavBusiInfo.Controls.Add(this.lblOwnerAddress1);
			this.pnlNavBusiInfo.Controls.Add(this.txtOwnerZipext);
			this.pnlNavBusiInfo.Controls.Add(this.lblOwnerFname);
			this.pnlNavBusiInfo.Controls.Add(this.txtOwnerAddress1);
			this.pnlNavBusiInfo.Controls.Add(this.txtOwnerZip);
			this.pnlNavBusiInfo.Controls.Add(this.lblOwnerCity);
			this.pnlNavBusiInfo.Controls.Add(this.lblOwnerInfoHead);
			this.pnlNavBusiInfo.Controls.Add(this.lblOwnerZipcode);
			this.pnlNavBusiInfo.Controls.Add(this.txtOwnerCity);
			this.pnlNavBusiInfo.Controls.Add(this.cboOwnerState);
			this.pnlNavBusiInfo.Controls.Add(this.lblOwnerState);
			this.pnlNavBusiInfo.Location = new System.Drawing.Point(2, 1700);
			this.pnlNavBusiInfo.Name = "pnlNavBusiInfo";
			this.pnlNavBusiInfo.Size = new System.Drawing.Size(812, 548);
			this.pnlNavBusiInfo.TabIndex = 7;
			// 
			// lblOwner2Address2
			// 
			this.lblOwner2Address2.BackColor = System.Drawing.Color.White;
			this.lblOwner2Address2.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.lblOwner2Address2.ForeColor = System.Drawing.Color.Black;
			this.lblOwner2Address2.Location = new System.Drawing.Point(410, 425);
			this.lblOwner2Address2.Name = "lblOwner2Address2";
			this.lblOwner2Address2.Size = new System.Drawing.Size(196, 15);
			this.lblOwner2Address2.TabIndex = 1210;
			this.lblOwner2Address2.Text = "Owner Address 2";
			this.lblOwner2Address2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtOwner2Address2
			// 
			this.txtOwner2Address2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtOwner2Address2.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.txtOwner2Address2.Location = new System.Drawing.Point(614, 424);
			this.txtOwner2Address2.Name = "txtOwner2Address2";
			this.txtOwner2Address2.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOwner2Address2.JALVOTIXErrorFlag = 0;
			this.txtOwner2Address2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
			this.txtOwner2Address2.JALVOTIXMaxlength = 35;
			this.txtOwner2Address2.JALVOTIXReadOnly = false;
			this.txtOwner2Address2.JALVOTIXShowAsLabel = false;
			this.txtOwner2Address2.JALVOTIXText = "";
			this.txtOwner2Address2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtOwner2Address2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ADDRESS;
			this.txtOwner2Address2.JALVOTIXUpperCase = true;
			this.txtOwner2Address2.Size = new System.Drawing.Size(182, 18);
			this.txtOwner2Address2.TabIndex = 53;
			// 
			// lblOwnerAddress2
			// 
			this.lblOwnerAddress2.BackColor = System.Drawing.Color.White;
			this.lblOwnerAddress2.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.lblOwnerAddress2.ForeColor = System.Drawing.Color.Black;
			this.lblOwnerAddress2.Location = new System.Drawing.Point(5, 455);
			this.lblOwnerAddress2.Name = "lblOwnerAddress2";
			this.lblOwnerAddress2.Size = new System.Drawing.Size(193, 15);
			this.lblOwnerAddress2.TabIndex = 1208;
			this.lblOwnerAddress2.Text = "Owner Address 2";
			this.lblOwnerAddress2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtOwnerAddress2
			// 
			this.txtOwnerAddress2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtOwnerAddress2.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.txtOwnerAddress2.Location = new System.Drawing.Point(207, 453);
			this.txtOwnerAddress2.Name = "txtOwnerAddress2";
			this.txtOwnerAddress2.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOwnerAddress2.JALVOTIXErrorFlag = 0;
			this.txtOwnerAddress2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
			this.txtOwnerAddress2.JALVOTIXMaxlength = 35;
			this.txtOwnerAddress2.JALVOTIXReadOnly = false;
			this.txtOwnerAddress2.JALVOTIXShowAsLabel = false;
			this.txtOwnerAddress2.JALVOTIXText = "";
			this.txtOwnerAddress2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtOwnerAddress2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ADDRESS;
			this.txtOwnerAddress2.JALVOTIXUpperCase = true;
			this.txtOwnerAddress2.Size = new System.Drawing.Size(182, 18);
			this.txtOwnerAddress2.TabIndex = 24;
			// 
			// rdoOwner2Prefix
			// 
			this.rdoOwner2Prefix.BackColor = System.Drawing.Color.Transparent;
			this.rdoOwner2Prefix.BackColorInternal = System.Drawing.Color.Transparent;
			this.rdoOwner2Prefix.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoOwner2Prefix.CheckedIndex = 0;
			valueListItem11.DataValue = "1";
			valueListItem11.DisplayText = "Mr";
			valueListItem12.DataValue = "2";
			valueListItem12.DisplayText = "Ms";
			valueListItem13.DataValue = "3";
			valueListItem13.DisplayText = "Mrs";
			this.rdoOwner2Prefix.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12,
            valueListItem13});
			this.rdoOwner2Prefix.ItemSpacingVertical = 5;
			this.rdoOwner2Prefix.Location = new System.Drawing.Point(614, 29);
			this.rdoOwner2Prefix.Name = "rdoOwner2Prefix";
			this.rdoOwner2Prefix.Size = new System.Drawing.Size(131, 18);
			this.rdoOwner2Prefix.TabIndex = 29;
			this.rdoOwner2Prefix.Text = "Mr";
			this.rdoOwner2Prefix.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblOwner2Prefix
			// 
			this.lblOwner2Prefix.BackColor = System.Drawing.Color.White;
			this.lblOwner2Prefix.Font = new System.Drawing.Font("Verdana", 7.5F);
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
			this.lblOwner2Initial.Font = new System.Drawing.Font("Verdana", 7.5F);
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
			this.txtOwner2Initial.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.txtOwner2Initial.Location = new System.Drawing.Point(614, 79);
			this.txtOwner2Initial.Name = "txtOwner2Initial";
			this.txtOwner2Initial.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOwner2Initial.JALVOTIXErrorFlag = 0;
			this.txtOwner2Initial.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
			this.txtOwner2Initial.JALVOTIXMaxlength = 1;
			this.txtOwner2Initial.JALVOTIXReadOnly = false;
			this.txtOwner2Initial.JALVOTIXShowAsLabel = false;
			this.txtOwner2Initial.JALVOTIXText = "";
			this.txtOwner2Initial.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtOwner2Initial.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CHAR_TEXT;
			this.txtOwner2Initial.JALVOTIXUpperCase = true;
			this.txtOwner2Initial.Size = new System.Drawing.Size(49, 18);
			this.txtOwner2Initial.TabIndex = 31;
			// 
			// label19
			// 
			this.label19.BackColor = System.Drawing.Color.White;
			this.label19.Font = new System.Drawing.Font("Verdana", 7.5F);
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
			this.txtOwner2CellCode.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.txtOwner2CellCode.Location = new System.Drawing.Point(614, 194);
			this.txtOwner2CellCode.Name = "txtOwner2CellCode";
			this.txtOwner2CellCode.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOwner2CellCode.JALVOTIXErrorFlag = 0;
			this.txtOwner2CellCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
			this.txtOwner2CellCode.JALVOTIXMaxlength = 3;
			this.txtOwner2CellCode.JALVOTIXReadOnly = false;
			this.txtOwner2CellCode.JALVOTIXShowAsLabel = false;
			this.txtOwner2CellCode.JALVOTIXText = "";
			this.txtOwner2CellCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtOwner2CellCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.INT_TEXT;
			this.txtOwner2CellCode.JALVOTIXUpperCase = true;
			this.txtOwner2CellCode.Size = new System.Drawing.Size(65, 18);
			this.txtOwner2CellCode.TabIndex = 39;
			// 
			// txtOwner2CellNum
			// 
			this.txtOwner2CellNum.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.txtOwner2CellNum.Location = new System.Drawing.Point(684, 194);
			this.txtOwner2CellNum.Name = "txtOwner2CellNum";
			this.txtOwner2CellNum.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOwner2CellNum.JALVOTIXErrorFlag = 0;
			this.txtOwner2CellNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString;
			this.txtOwner2CellNum.JALVOTIXMaxlength = 7;
			this.txtOwner2CellNum.JALVOTIXReadOnly = false;
			this.txtOwner2CellNum.JALVOTIXShowAsLabel = false;
			this.txtOwner2CellNum.JALVOTIXText = "";
			this.txtOwner2CellNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtOwner2CellNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.INT_TEXT;
			this.txtOwner2CellNum.JALVOTIXUpperCase = true;
			this.txtOwner2CellNum.Size = new System.Drawing.Size(111, 18);
			this.txtOwner2CellNum.TabIndex = 40;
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
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.BorderColor = System.Drawing.Color.Silver;
			appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 8F;
			this.cboOwner2IdType.Appearance = appearance1;
			this.cboOwner2IdType.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			this.cboOwner2IdType.AutoSize = false;
			this.cboOwner2IdType.BackColor = System.Drawing.Color.White;
			this.cboOwner2IdType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance2.ForeColor = System.Drawing.Color.Black;
			this.cboOwner2IdType.ButtonAppearance = appearance2;
			this.cboOwner2IdType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
			this.cboOwner2IdType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboOwner2IdType.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.cboOwner2IdType.Location = new System.Drawing.Point(614, 240);
			this.cboOwner2IdType.MaxDropDownItems = 5;
			this.cboOwner2IdType.Name = "cboOwner2IdType";
			appearance3.BorderColor = System.Drawing.Color.Silver;
			appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOwner2IdType.NullTextAppearance = appearance3;
			this.cboOwner2IdType.Size = new System.Drawing.Size(180, 16);
			this.cboOwner2IdType.TabIndex = 42;
			this.cboOwner2IdType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboOwner2IdExpDate
			// 
			appearance4.BackColor = System.Drawing.Color.White;
			appearance4.BorderColor = System.Drawing.Color.Silver;
			appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 8F;
			this.cboOwner2IdExpDate.Appearance = appearance4;
			this.cboOwner2IdExpDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			this.cboOwner2IdExpDate.AutoSize = false;
			this.cboOwner2IdExpDate.BackColor = System.Drawing.Color.White;
			this.cboOwner2IdExpDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance5.ForeColor = System.Drawing.Color.Black;
			this.cboOwner2IdExpDate.ButtonAppearance = appearance5;
			this.cboOwner2IdExpDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
			this.cboOwner2IdExpDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboOwner2IdExpDate.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.cboOwner2IdExpDate.Location = new System.Drawing.Point(674, 311);
			this.cboOwner2IdExpDate.MaxDropDownItems = 5;
			this.cboOwner2IdExpDate.Name = "cboOwner2IdExpDate";
			appearance6.BorderColor = System.Drawing.Color.Silver;
			appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOwner2IdExpDate.NullTextAppearance = appearance6;
			this.cboOwner2IdExpDate.Size = new System.Drawing.Size(48, 16);
			this.cboOwner2IdExpDate.TabIndex = 48;
			this.cboOwner2IdExpDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboOwner2IdExpMon
			// 
			appearance7.BackColor = System.Drawing.Color.White;
			appearance7.BorderColor = System.Drawing.Color.Silver;
			appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 8F;
			this.cboOwner2IdExpMon.Appearance = appearance7;
			this.cboOwner2IdExpMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			this.cboOwner2IdExpMon.AutoSize = false;
			this.cboOwner2IdExpMon.BackColor = System.Drawing.Color.White;
			this.cboOwner2IdExpMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance8.ForeColor = System.Drawing.Color.Black;
			this.cboOwner2IdExpMon.ButtonAppearance = appearance8;
			this.cboOwner2IdExpMon.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
			this.cboOwner2IdExpMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboOwner2IdExpMon.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.cboOwner2IdExpMon.Location = new System.Drawing.Point(614, 311);
			this.cboOwner2IdExpMon.MaxDropDownItems = 5;
			this.cboOwner2IdExpMon.Name = "cboOwner2IdExpMon";
			appearance9.BorderColor = System.Drawing.Color.Silver;
			appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOwner2IdExpMon.NullTextAppearance = appearance9;
			this.cboOwner2IdExpMon.Size = new System.Drawing.Size(48, 16);
			this.cboOwner2IdExpMon.TabIndex = 47;
			this.cboOwner2IdExpMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboOwner2IdExpYear
			// 
			appearance10.BackColor = System.Drawing.Color.White;
			appearance10.BorderColor = System.Drawing.Color.Silver;
			appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
			appearance10.FontData.Name = "Verdana";
			appearance10.FontData.SizeInPoints = 8F;
			this.cboOwner2IdExpYear.Appearance = appearance10;
			this.cboOwner2IdExpYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			this.cboOwner2IdExpYear.AutoSize = false;
			this.cboOwner2IdExpYear.BackColor = System.Drawing.Color.White;
			this.cboOwner2IdExpYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance11.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance11.ForeColor = System.Drawing.Color.Black;
			this.cboOwner2IdExpYear.ButtonAppearance = appearance11;
			this.cboOwner2IdExpYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
			this.cboOwner2IdExpYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboOwner2IdExpYear.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.cboOwner2IdExpYear.Location = new System.Drawing.Point(734, 311);
			this.cboOwner2IdExpYear.MaxDropDownItems = 5;
			this.cboOwner2IdExpYear.Name = "cboOwner2IdExpYear";
			appearance12.BorderColor = System.Drawing.Color.Silver;
			appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOwner2IdExpYear.NullTextAppearance = appearance12;
			this.cboOwner2IdExpYear.Size = new System.Drawing.Size(64, 16);
			this.cboOwner2IdExpYear.TabIndex = 49;
			this.cboOwner2IdExpYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblOwner2IdIssue
			// 
			this.lblOwner2IdIssue.BackColor = System.Drawing.Color.White;
			this.lblOwner2IdIssue.Font = new System.Drawing.Font("Verdana", 7.5F);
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
			this.lblOwner2IdExp.Font = new System.Drawing.Font("Verdana", 7.5F);
			this.lblOwner2IdExp.ForeColor = System.Drawing.Color.Black;
			this.lblOwner2IdExp.Location = new System.Drawing.Point(410, 313);
			this.lblOwner2IdExp.Name = "lblOwner2IdExp";
			this.lblOwner2IdExp.Size = new System.Drawing.Size(180, 15);
			this.lblOwner2IdExp.TabIndex = 1197;
			this.lblOwner2IdExp.Text = "Owner ID Expiration Date";
			this.lblOwner2IdExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboOwner2IdIssueDate
			// 
			appearance13.BackColor = System.Drawing.Color.White;
			appearance13.BorderColor = System.Drawing.Color.Silver;
			appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
			appearance13.FontData.Name = "Verdana";
			appearance13.FontData.SizeInPoints = 8F;
			this.cboOwner2IdIssueDate.Appearance = appearance13;
			this.cboOwner2IdIssueDate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			this.cboOwner2IdIssueDate.AutoSize = false;
			this.cboOwner2IdIssueDate.BackColor = System.Drawing.Color.White;
			this.cboOwner2IdIssueDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance14.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance14.ForeColor = System.Drawing.Color.Black;
			this.cboOwner2IdIssueDate.ButtonAppearance = appearance14;
			this.cboOwner2IdIssueDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
			this.cboOwner2IdIssueDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboOwner2IdIssueDate.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.cboOwner2IdIssueDate.Location = new System.Drawing.Point(674, 287);
			this.cboOwner2IdIssueDate.MaxDropDownItems = 5;
			this.cboOwner2IdIssueDate.Name = "cboOwner2IdIssueDate";
			appearance15.BorderColor = System.Drawing.Color.Silver;
			appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOwner2IdIssueDate.NullTextAppearance = appearance15;
			this.cboOwner2IdIssueDate.Size = new System.Drawing.Size(48, 16);
			this.cboOwner2IdIssueDate.TabIndex = 45;
			this.cboOwner2IdIssueDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboOwner2IdIssueMon
			// 
			appearance16.BackColor = System.Drawing.Color.White;
			appearance16.BorderColor = System.Drawing.Color.Silver;
			appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
			appearance16.FontData.Name = "Verdana";
			appearance16.FontData.SizeInPoints = 8F;
			this.cboOwner2IdIssueMon.Appearance = appearance16;
			this.cboOwner2IdIssueMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			this.cboOwner2IdIssueMon.AutoSize = false;
			this.cboOwner2IdIssueMon.BackColor = System.Drawing.Color.White;
			this.cboOwner2IdIssueMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance17.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance17.ForeColor = System.Drawing.Color.Black;
			this.cboOwner2IdIssueMon.ButtonAppearance = appearance17;
			this.cboOwner2IdIssueMon.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2013;
			this.cboOwner2IdIssueMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboOwner2IdIssueMon.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.cboOwner2IdIssueMon.Location = new System.Drawing.Point(614, 287);
			this.cboOwner2IdIssueMon.MaxDropDownItems = 5;
			this.cboOwner2IdIssueMon.Name = "cboOwner2IdIssueMon";
			appearance18.BorderColor = System.Drawing.Color.Silver;
			appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOwner2IdIssueMon.NullTextAppearance = appearance18;
			this.cboOwner2IdIssueMon.Size = new System.Drawing.Size(48, 16);
			this.cboOwner2IdIssueMon.TabIndex = 44;
			this.cboOwner2IdIssueMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		}
		#endregion
	}
}
