namespace NorsaVo.ZentaNex.OH
{
partial class OLTSTOHCityRV
{
	private System.ComponentModel.IContainer components = null;

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
		Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
		Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
		Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
		this.txtOhCityrvLandlordName = new JALVOTIXTextControl.JALVOTIXTxtBox();
		this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
		this.rdoOhCityrvResNonResInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
		this.label7 = new System.Windows.Forms.Label();
		this.lblMICitytaxHR = new System.Windows.Forms.Label();
		this.lblOHCityRTtaxHead = new System.Windows.Forms.Label();
		this.label2 = new System.Windows.Forms.Label();
		this.txtRVBusiTelNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
		this.label1 = new System.Windows.Forms.Label();
		this.txtRVSpouseBusTelNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
		this.label3 = new System.Windows.Forms.Label();
		this.label4 = new System.Windows.Forms.Label();
		this.txtOhCityrvLandlordAddress = new JALVOTIXTextControl.JALVOTIXTxtBox();
		this.cboOhCityrvMonMoved = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
		this.cboOhCityrvDayMoved = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
		this.cboOhCityrvYrMoved = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
		this.lblOhCitytoNorfildate = new System.Windows.Forms.Label();
		this.rdoOhCityrvDateMovedInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
		this.label5 = new System.Windows.Forms.Label();
		this.label6 = new System.Windows.Forms.Label();
		this.label8 = new System.Windows.Forms.Label();
		this.txtOhCityrvEstimatedTaxPay = new JALVOTIXTextControl.JALVOTIXTxtBox();
		this.label9 = new System.Windows.Forms.Label();
		this.label10 = new System.Windows.Forms.Label();
		this.txtOhCityrvOverpayment = new JALVOTIXTextControl.JALVOTIXTxtBox();
		this.label11 = new System.Windows.Forms.Label();
		this.label12 = new System.Windows.Forms.Label();
		this.txtOhCityrvNextYrEst = new JALVOTIXTextControl.JALVOTIXTxtBox();
		this.label13 = new System.Windows.Forms.Label();
		this.label14 = new System.Windows.Forms.Label();
		this.txtOhCityrvPenalties = new JALVOTIXTextControl.JALVOTIXTxtBox();
		this.label15 = new System.Windows.Forms.Label();
		this.label16 = new System.Windows.Forms.Label();
		this.txtOhCityrvLateFile = new JALVOTIXTextControl.JALVOTIXTxtBox();
		this.label17 = new System.Windows.Forms.Label();
		this.label18 = new System.Windows.Forms.Label();
		this.txtOhCityrvLatePay = new JALVOTIXTextControl.JALVOTIXTxtBox();
		this.label19 = new System.Windows.Forms.Label();
		this.label20 = new System.Windows.Forms.Label();
		this.txtOhCityrvInterest = new JALVOTIXTextControl.JALVOTIXTxtBox();
		this.label21 = new System.Windows.Forms.Label();
		this.label22 = new System.Windows.Forms.Label();
		this.txtOhCityrvEstimatedIncme = new JALVOTIXTextControl.JALVOTIXTxtBox();
		this.label23 = new System.Windows.Forms.Label();
		this.label24 = new System.Windows.Forms.Label();
		this.txtOhCityrvTaxesRavennaOther = new JALVOTIXTextControl.JALVOTIXTxtBox();
		this.label25 = new System.Windows.Forms.Label();
		this.label26 = new System.Windows.Forms.Label();
		this.txtOhCityrvPriorCredit = new JALVOTIXTextControl.JALVOTIXTxtBox();
		this.label27 = new System.Windows.Forms.Label();
		this.errproOHRVCty = new System.Windows.Forms.ErrorProvider(this.components);
		this.lblScroll = new System.Windows.Forms.Label();
		((System.ComponentModel.ISupportInitialize)(this.rdoOhCityrvResNonResInd)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.cboOhCityrvMonMoved)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.cboOhCityrvDayMoved)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.cboOhCityrvYrMoved)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.rdoOhCityrvDateMovedInd)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.errproOHRVCty)).BeginInit();
		this.SuspendLayout();
		// 
		// txtOhCityrvLandlordName
		// 
		this.txtOhCityrvLandlordName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.txtOhCityrvLandlordName.Location = new System.Drawing.Point(395, 182);
		this.txtOhCityrvLandlordName.Name = "txtOhCityrvLandlordName";
		this.txtOhCityrvLandlordName.JALVOTIXBackColor = System.Drawing.Color.White;
		this.txtOhCityrvLandlordName.JALVOTIXErrorFlag = 0;
		this.txtOhCityrvLandlordName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
		this.txtOhCityrvLandlordName.JALVOTIXMaxlength = 35;
		this.txtOhCityrvLandlordName.JALVOTIXReadOnly = false;
		this.txtOhCityrvLandlordName.JALVOTIXShowAsLabel = false;
		this.txtOhCityrvLandlordName.JALVOTIXText = "";
		this.txtOhCityrvLandlordName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
		this.txtOhCityrvLandlordName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
		this.txtOhCityrvLandlordName.JALVOTIXUpperCase = true;
		this.txtOhCityrvLandlordName.Size = new System.Drawing.Size(175, 19);
		this.txtOhCityrvLandlordName.TabIndex = 7;
		// 
		// cmdOLTSaveandContinue
		// 
		appearance1.AlphaLevel = 193;
		appearance1.BackColor = System.Drawing.Color.Gainsboro;
		appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
		appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
		appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
		appearance1.ForeColor = System.Drawing.Color.Black;
		this.cmdOLTSaveandContinue.Appearance = appearance1;
		this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
		this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 536);
		this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
		this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
		this.cmdOLTSaveandContinue.TabIndex = 19;
		this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
		this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		// 
		// rdoOhCityrvResNonResInd
		// 
		this.rdoOhCityrvResNonResInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
		this.rdoOhCityrvResNonResInd.CheckedIndex = 1;
		valueListItem1.DataValue = "1";
		valueListItem1.DisplayText = "Resident        ";
		valueListItem2.DataValue = "0";
		valueListItem2.DisplayText = "Non Resident";
		this.rdoOhCityrvResNonResInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
		valueListItem1,
		valueListItem2});
		this.rdoOhCityrvResNonResInd.ItemSpacingHorizontal = 10;
		this.rdoOhCityrvResNonResInd.ItemSpacingVertical = 2;
		this.rdoOhCityrvResNonResInd.Location = new System.Drawing.Point(394, 36);
		this.rdoOhCityrvResNonResInd.Name = "rdoOhCityrvResNonResInd";
		this.rdoOhCityrvResNonResInd.Size = new System.Drawing.Size(168, 16);
		this.rdoOhCityrvResNonResInd.TabIndex = 0;
		this.rdoOhCityrvResNonResInd.Tag = "";
		this.rdoOhCityrvResNonResInd.Text = "Non Resident";
		this.rdoOhCityrvResNonResInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
		// 
		// label7
		// 
		this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
		this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.label7.Location = new System.Drawing.Point(11, 36);
		this.label7.Name = "label7";
		this.label7.Size = new System.Drawing.Size(367, 14);
		this.label7.TabIndex = 5123890;
		this.label7.Text = "Are you resident or non-resident of Ravenna";
		this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblMICitytaxHR
		// 
		this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
		this.lblMICitytaxHR.Location = new System.Drawing.Point(7, 25);
		this.lblMICitytaxHR.Name = "lblMICitytaxHR";
		this.lblMICitytaxHR.Size = new System.Drawing.Size(575, 1);
		this.lblMICitytaxHR.TabIndex = 5123884;
		// 
		// lblOHCityRTtaxHead
		// 
		this.lblOHCityRTtaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.lblOHCityRTtaxHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.lblOHCityRTtaxHead.Location = new System.Drawing.Point(5, 5);
		this.lblOHCityRTtaxHead.Name = "lblOHCityRTtaxHead";
		this.lblOHCityRTtaxHead.Size = new System.Drawing.Size(362, 14);
		this.lblOHCityRTtaxHead.TabIndex = 5123883;
		this.lblOHCityRTtaxHead.Text = "Ravenna Income Tax Return";
		this.lblOHCityRTtaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// label2
		// 
		this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
		this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.label2.Location = new System.Drawing.Point(12, 109);
		this.label2.Name = "label2";
		this.label2.Size = new System.Drawing.Size(367, 17);
		this.label2.TabIndex = 5123901;
		this.label2.Text = "Taxpayer Business Telephone Number";
		this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// txtRVBusiTelNo
		// 
		this.txtRVBusiTelNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.txtRVBusiTelNo.Location = new System.Drawing.Point(395, 109);
		this.txtRVBusiTelNo.Name = "txtRVBusiTelNo";
		this.txtRVBusiTelNo.JALVOTIXBackColor = System.Drawing.Color.White;
		this.txtRVBusiTelNo.JALVOTIXErrorFlag = 0;
		this.txtRVBusiTelNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
		this.txtRVBusiTelNo.JALVOTIXMaxlength = 10;
		this.txtRVBusiTelNo.JALVOTIXReadOnly = false;
		this.txtRVBusiTelNo.JALVOTIXShowAsLabel = false;
		this.txtRVBusiTelNo.JALVOTIXText = "";
		this.txtRVBusiTelNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
		this.txtRVBusiTelNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Phone;
		this.txtRVBusiTelNo.JALVOTIXUpperCase = true;
		this.txtRVBusiTelNo.Size = new System.Drawing.Size(150, 19);
		this.txtRVBusiTelNo.TabIndex = 5;
		// 
		// label1
		// 
		this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
		this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.label1.Location = new System.Drawing.Point(12, 133);
		this.label1.Name = "label1";
		this.label1.Size = new System.Drawing.Size(366, 17);
		this.label1.TabIndex = 5123903;
		this.label1.Text = "Spouse Business Telephone Number";
		this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// txtRVSpouseBusTelNo
		// 
		this.txtRVSpouseBusTelNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.txtRVSpouseBusTelNo.Location = new System.Drawing.Point(395, 133);
		this.txtRVSpouseBusTelNo.Name = "txtRVSpouseBusTelNo";
		this.txtRVSpouseBusTelNo.JALVOTIXBackColor = System.Drawing.Color.White;
		this.txtRVSpouseBusTelNo.JALVOTIXErrorFlag = 0;
		this.txtRVSpouseBusTelNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
		this.txtRVSpouseBusTelNo.JALVOTIXMaxlength = 10;
		this.txtRVSpouseBusTelNo.JALVOTIXReadOnly = false;
		this.txtRVSpouseBusTelNo.JALVOTIXShowAsLabel = false;
		this.txtRVSpouseBusTelNo.JALVOTIXText = "";
		this.txtRVSpouseBusTelNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
		this.txtRVSpouseBusTelNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Phone;
		this.txtRVSpouseBusTelNo.JALVOTIXUpperCase = true;
		this.txtRVSpouseBusTelNo.Size = new System.Drawing.Size(150, 19);
		this.txtRVSpouseBusTelNo.TabIndex = 6;
		// 
		// label3
		// 
		this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
		this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.label3.Location = new System.Drawing.Point(12, 182);
		this.label3.Name = "label3";
		this.label3.Size = new System.Drawing.Size(366, 17);
		this.label3.TabIndex = 5123905;
		this.label3.Text = "Landlord's Name";
		this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// label4
		// 
		this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
		this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.label4.Location = new System.Drawing.Point(12, 207);
		this.label4.Name = "label4";
		this.label4.Size = new System.Drawing.Size(367, 17);
		this.label4.TabIndex = 5123907;
		this.label4.Text = "Landlord's Address";
		this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// txtOhCityrvLandlordAddress
		// 
		this.txtOhCityrvLandlordAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.txtOhCityrvLandlordAddress.Location = new System.Drawing.Point(395, 207);
		this.txtOhCityrvLandlordAddress.Name = "txtOhCityrvLandlordAddress";
		this.txtOhCityrvLandlordAddress.JALVOTIXBackColor = System.Drawing.Color.White;
		this.txtOhCityrvLandlordAddress.JALVOTIXErrorFlag = 0;
		this.txtOhCityrvLandlordAddress.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
		this.txtOhCityrvLandlordAddress.JALVOTIXMaxlength = 35;
		this.txtOhCityrvLandlordAddress.JALVOTIXReadOnly = false;
		this.txtOhCityrvLandlordAddress.JALVOTIXShowAsLabel = false;
		this.txtOhCityrvLandlordAddress.JALVOTIXText = "";
		this.txtOhCityrvLandlordAddress.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
		this.txtOhCityrvLandlordAddress.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
		this.txtOhCityrvLandlordAddress.JALVOTIXUpperCase = true;
		this.txtOhCityrvLandlordAddress.Size = new System.Drawing.Size(175, 19);
		this.txtOhCityrvLandlordAddress.TabIndex = 8;
		// 
		// cboOhCityrvMonMoved
		// 
		appearance2.BorderColor = System.Drawing.Color.Silver;
		appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
		this.cboOhCityrvMonMoved.Appearance = appearance2;
		this.cboOhCityrvMonMoved.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1Etched;
		appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
		this.cboOhCityrvMonMoved.ButtonAppearance = appearance3;
		this.cboOhCityrvMonMoved.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
		this.cboOhCityrvMonMoved.Location = new System.Drawing.Point(395, 82);
		this.cboOhCityrvMonMoved.Name = "cboOhCityrvMonMoved";
		appearance4.BorderColor = System.Drawing.Color.Silver;
		appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
		this.cboOhCityrvMonMoved.NullTextAppearance = appearance4;
		this.cboOhCityrvMonMoved.Size = new System.Drawing.Size(40, 19);
		this.cboOhCityrvMonMoved.TabIndex = 2;
		this.cboOhCityrvMonMoved.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
		// 
		// cboOhCityrvDayMoved
		// 
		appearance5.BorderColor = System.Drawing.Color.Silver;
		appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
		this.cboOhCityrvDayMoved.Appearance = appearance5;
		this.cboOhCityrvDayMoved.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1Etched;
		appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
		this.cboOhCityrvDayMoved.ButtonAppearance = appearance6;
		this.cboOhCityrvDayMoved.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
		this.cboOhCityrvDayMoved.Location = new System.Drawing.Point(444, 82);
		this.cboOhCityrvDayMoved.Name = "cboOhCityrvDayMoved";
		appearance7.BorderColor = System.Drawing.Color.Silver;
		appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
		this.cboOhCityrvDayMoved.NullTextAppearance = appearance7;
		this.cboOhCityrvDayMoved.Size = new System.Drawing.Size(40, 19);
		this.cboOhCityrvDayMoved.TabIndex = 3;
		this.cboOhCityrvDayMoved.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
		// 
		// cboOhCityrvYrMoved
		// 
		appearance8.BorderColor = System.Drawing.Color.Silver;
		appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
		this.cboOhCityrvYrMoved.Appearance = appearance8;
		this.cboOhCityrvYrMoved.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1Etched;
		appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
		this.cboOhCityrvYrMoved.ButtonAppearance = appearance9;
		this.cboOhCityrvYrMoved.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
		this.cboOhCityrvYrMoved.Location = new System.Drawing.Point(492, 82);
		this.cboOhCityrvYrMoved.Name = "cboOhCityrvYrMoved";
		appearance10.BorderColor = System.Drawing.Color.Silver;
		appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
		this.cboOhCityrvYrMoved.NullTextAppearance = appearance10;
		this.cboOhCityrvYrMoved.Size = new System.Drawing.Size(56, 19);
		this.cboOhCityrvYrMoved.TabIndex = 4;
		this.cboOhCityrvYrMoved.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
		// 
		// lblOhCitytoNorfildate
		// 
		this.lblOhCitytoNorfildate.BackColor = System.Drawing.Color.WhiteSmoke;
		this.lblOhCitytoNorfildate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.lblOhCitytoNorfildate.Location = new System.Drawing.Point(12, 84);
		this.lblOhCitytoNorfildate.Name = "lblOhCitytoNorfildate";
		this.lblOhCitytoNorfildate.Size = new System.Drawing.Size(366, 17);
		this.lblOhCitytoNorfildate.TabIndex = 5123910;
		this.lblOhCitytoNorfildate.Text = "Date moved in or out of Ravenna (MM/DD/YYYY). ";
		this.lblOhCitytoNorfildate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// rdoOhCityrvDateMovedInd
		// 
		this.rdoOhCityrvDateMovedInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
		this.rdoOhCityrvDateMovedInd.CheckedIndex = 1;
		valueListItem3.DataValue = "1";
		valueListItem3.DisplayText = "In    ";
		valueListItem4.DataValue = "0";
		valueListItem4.DisplayText = "Out";
		this.rdoOhCityrvDateMovedInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
		valueListItem3,
		valueListItem4});
		this.rdoOhCityrvDateMovedInd.ItemSpacingHorizontal = 10;
		this.rdoOhCityrvDateMovedInd.ItemSpacingVertical = 2;
		this.rdoOhCityrvDateMovedInd.Location = new System.Drawing.Point(394, 59);
		this.rdoOhCityrvDateMovedInd.Name = "rdoOhCityrvDateMovedInd";
		this.rdoOhCityrvDateMovedInd.Size = new System.Drawing.Size(83, 16);
		this.rdoOhCityrvDateMovedInd.TabIndex = 1;
		this.rdoOhCityrvDateMovedInd.Tag = "";
		this.rdoOhCityrvDateMovedInd.Text = "Out";
		this.rdoOhCityrvDateMovedInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
		// 
		// label5
		// 
		this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
		this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.label5.Location = new System.Drawing.Point(11, 59);
		this.label5.Name = "label5";
		this.label5.Size = new System.Drawing.Size(367, 17);
		this.label5.TabIndex = 5123908;
		this.label5.Text = "Do you moved in/out Ravenna";
		this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// label6
		// 
		this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
		this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.label6.Location = new System.Drawing.Point(12, 233);
		this.label6.Name = "label6";
		this.label6.Size = new System.Drawing.Size(382, 14);
		this.label6.TabIndex = 5123914;
		this.label6.Text = "Estimated tax payments made to Ravenna";
		this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// label8
		// 
		this.label8.BackColor = System.Drawing.Color.White;
		this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.label8.Location = new System.Drawing.Point(399, 234);
		this.label8.Name = "label8";
		this.label8.Size = new System.Drawing.Size(9, 17);
		this.label8.TabIndex = 5123916;
		this.label8.Text = "$";
		this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// txtOhCityrvEstimatedTaxPay
		// 
		this.txtOhCityrvEstimatedTaxPay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.txtOhCityrvEstimatedTaxPay.Location = new System.Drawing.Point(413, 233);
		this.txtOhCityrvEstimatedTaxPay.Name = "txtOhCityrvEstimatedTaxPay";
		this.txtOhCityrvEstimatedTaxPay.JALVOTIXBackColor = System.Drawing.Color.White;
		this.txtOhCityrvEstimatedTaxPay.JALVOTIXErrorFlag = 0;
		this.txtOhCityrvEstimatedTaxPay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
		this.txtOhCityrvEstimatedTaxPay.JALVOTIXMaxlength = 11;
		this.txtOhCityrvEstimatedTaxPay.JALVOTIXReadOnly = false;
		this.txtOhCityrvEstimatedTaxPay.JALVOTIXShowAsLabel = false;
		this.txtOhCityrvEstimatedTaxPay.JALVOTIXText = "0";
		this.txtOhCityrvEstimatedTaxPay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
		this.txtOhCityrvEstimatedTaxPay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
		this.txtOhCityrvEstimatedTaxPay.JALVOTIXUpperCase = true;
		this.txtOhCityrvEstimatedTaxPay.Size = new System.Drawing.Size(116, 19);
		this.txtOhCityrvEstimatedTaxPay.TabIndex = 9;
		this.txtOhCityrvEstimatedTaxPay.Tag = "";
		// 
		// label9
		// 
		this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
		this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.label9.Location = new System.Drawing.Point(12, 258);
		this.label9.Name = "label9";
		this.label9.Size = new System.Drawing.Size(382, 14);
		this.label9.TabIndex = 5123917;
		this.label9.Text = "Overpayment from prior year(s)";
		this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// label10
		// 
		this.label10.BackColor = System.Drawing.Color.White;
		this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.label10.Location = new System.Drawing.Point(399, 259);
		this.label10.Name = "label10";
		this.label10.Size = new System.Drawing.Size(9, 17);
		this.label10.TabIndex = 5123919;
		this.label10.Text = "$";
		this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// txtOhCityrvOverpayment
		// 
		this.txtOhCityrvOverpayment.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.txtOhCityrvOverpayment.Location = new System.Drawing.Point(413, 258);
		this.txtOhCityrvOverpayment.Name = "txtOhCityrvOverpayment";
		this.txtOhCityrvOverpayment.JALVOTIXBackColor = System.Drawing.Color.White;
		this.txtOhCityrvOverpayment.JALVOTIXErrorFlag = 0;
		this.txtOhCityrvOverpayment.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
		this.txtOhCityrvOverpayment.JALVOTIXMaxlength = 11;
		this.txtOhCityrvOverpayment.JALVOTIXReadOnly = false;
		this.txtOhCityrvOverpayment.JALVOTIXShowAsLabel = false;
		this.txtOhCityrvOverpayment.JALVOTIXText = "0";
		this.txtOhCityrvOverpayment.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
		this.txtOhCityrvOverpayment.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
		this.txtOhCityrvOverpayment.JALVOTIXUpperCase = true;
		this.txtOhCityrvOverpayment.Size = new System.Drawing.Size(116, 19);
		this.txtOhCityrvOverpayment.TabIndex = 10;
		this.txtOhCityrvOverpayment.Tag = "";
		// 
		// label11
		// 
		this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
		this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.label11.Location = new System.Drawing.Point(12, 284);
		this.label11.Name = "label11";
		this.label11.Size = new System.Drawing.Size(382, 14);
		this.label11.TabIndex = 5123920;
		this.label11.Text = "Amount of line 10 to be credited to next years estimate";
		this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// label12
		// 
		this.label12.BackColor = System.Drawing.Color.White;
		this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.label12.Location = new System.Drawing.Point(399, 285);
		this.label12.Name = "label12";
		this.label12.Size = new System.Drawing.Size(9, 17);
		this.label12.TabIndex = 5123922;
		this.label12.Text = "$";
		this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// txtOhCityrvNextYrEst
		// 
		this.txtOhCityrvNextYrEst.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.txtOhCityrvNextYrEst.Location = new System.Drawing.Point(413, 284);
		this.txtOhCityrvNextYrEst.Name = "txtOhCityrvNextYrEst";
		this.txtOhCityrvNextYrEst.JALVOTIXBackColor = System.Drawing.Color.White;
		this.txtOhCityrvNextYrEst.JALVOTIXErrorFlag = 0;
		this.txtOhCityrvNextYrEst.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
		this.txtOhCityrvNextYrEst.JALVOTIXMaxlength = 11;
		this.txtOhCityrvNextYrEst.JALVOTIXReadOnly = false;
		this.txtOhCityrvNextYrEst.JALVOTIXShowAsLabel = false;
		this.txtOhCityrvNextYrEst.JALVOTIXText = "0";
		this.txtOhCityrvNextYrEst.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
		this.txtOhCityrvNextYrEst.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
		this.txtOhCityrvNextYrEst.JALVOTIXUpperCase = true;
		this.txtOhCityrvNextYrEst.Size = new System.Drawing.Size(116, 19);
		this.txtOhCityrvNextYrEst.TabIndex = 11;
		this.txtOhCityrvNextYrEst.Tag = "";
		// 
		// label13
		// 
		this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
		this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.label13.Location = new System.Drawing.Point(11, 309);
		this.label13.Name = "label13";
		this.label13.Size = new System.Drawing.Size(382, 14);
		this.label13.TabIndex = 5123923;
		this.label13.Text = "Penalties and interest";
		this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// label14
		// 
		this.label14.BackColor = System.Drawing.Color.White;
		this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.label14.Location = new System.Drawing.Point(398, 310);
		this.label14.Name = "label14";
		this.label14.Size = new System.Drawing.Size(9, 17);
		this.label14.TabIndex = 5123925;
		this.label14.Text = "$";
		this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// txtOhCityrvPenalties
		// 
		this.txtOhCityrvPenalties.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.txtOhCityrvPenalties.Location = new System.Drawing.Point(412, 309);
		this.txtOhCityrvPenalties.Name = "txtOhCityrvPenalties";
		this.txtOhCityrvPenalties.JALVOTIXBackColor = System.Drawing.Color.White;
		this.txtOhCityrvPenalties.JALVOTIXErrorFlag = 0;
		this.txtOhCityrvPenalties.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
		this.txtOhCityrvPenalties.JALVOTIXMaxlength = 11;
		this.txtOhCityrvPenalties.JALVOTIXReadOnly = false;
		this.txtOhCityrvPenalties.JALVOTIXShowAsLabel = false;
		this.txtOhCityrvPenalties.JALVOTIXText = "0";
		this.txtOhCityrvPenalties.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
		this.txtOhCityrvPenalties.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
		this.txtOhCityrvPenalties.JALVOTIXUpperCase = true;
		this.txtOhCityrvPenalties.Size = new System.Drawing.Size(116, 19);
		this.txtOhCityrvPenalties.TabIndex = 12;
		this.txtOhCityrvPenalties.Tag = "";
		// 
		// label15
		// 
		this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
		this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.label15.Location = new System.Drawing.Point(11, 336);
		this.label15.Name = "label15";
		this.label15.Size = new System.Drawing.Size(382, 14);
		this.label15.TabIndex = 5123926;
		this.label15.Text = "Late File";
		this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// label16
		// 
		this.label16.BackColor = System.Drawing.Color.White;
		this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.label16.Location = new System.Drawing.Point(398, 337);
		this.label16.Name = "label16";
		this.label16.Size = new System.Drawing.Size(9, 17);
		this.label16.TabIndex = 5123928;
		this.label16.Text = "$";
		this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// txtOhCityrvLateFile
		// 
		this.txtOhCityrvLateFile.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.txtOhCityrvLateFile.Location = new System.Drawing.Point(412, 336);
		this.txtOhCityrvLateFile.Name = "txtOhCityrvLateFile";
		this.txtOhCityrvLateFile.JALVOTIXBackColor = System.Drawing.Color.White;
		this.txtOhCityrvLateFile.JALVOTIXErrorFlag = 0;
		this.txtOhCityrvLateFile.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
		this.txtOhCityrvLateFile.JALVOTIXMaxlength = 11;
		this.txtOhCityrvLateFile.JALVOTIXReadOnly = false;
		this.txtOhCityrvLateFile.JALVOTIXShowAsLabel = false;
		this.txtOhCityrvLateFile.JALVOTIXText = "0";
		this.txtOhCityrvLateFile.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
		this.txtOhCityrvLateFile.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
		this.txtOhCityrvLateFile.JALVOTIXUpperCase = true;
		this.txtOhCityrvLateFile.Size = new System.Drawing.Size(116, 19);
		this.txtOhCityrvLateFile.TabIndex = 13;
		this.txtOhCityrvLateFile.Tag = "";
		// 
		// label17
		// 
		this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
		this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.label17.Location = new System.Drawing.Point(11, 360);
		this.label17.Name = "label17";
		this.label17.Size = new System.Drawing.Size(382, 14);
		this.label17.TabIndex = 5123929;
		this.label17.Text = "Late Pay";
		this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// label18
		// 
		this.label18.BackColor = System.Drawing.Color.White;
		this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.label18.Location = new System.Drawing.Point(398, 361);
		this.label18.Name = "label18";
		this.label18.Size = new System.Drawing.Size(9, 17);
		this.label18.TabIndex = 5123931;
		this.label18.Text = "$";
		this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// txtOhCityrvLatePay
		// 
		this.txtOhCityrvLatePay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.txtOhCityrvLatePay.Location = new System.Drawing.Point(412, 360);
		this.txtOhCityrvLatePay.Name = "txtOhCityrvLatePay";
		this.txtOhCityrvLatePay.JALVOTIXBackColor = System.Drawing.Color.White;
		this.txtOhCityrvLatePay.JALVOTIXErrorFlag = 0;
		this.txtOhCityrvLatePay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
		this.txtOhCityrvLatePay.JALVOTIXMaxlength = 11;
		this.txtOhCityrvLatePay.JALVOTIXReadOnly = false;
		this.txtOhCityrvLatePay.JALVOTIXShowAsLabel = false;
		this.txtOhCityrvLatePay.JALVOTIXText = "0";
		this.txtOhCityrvLatePay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
		this.txtOhCityrvLatePay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
		this.txtOhCityrvLatePay.JALVOTIXUpperCase = true;
		this.txtOhCityrvLatePay.Size = new System.Drawing.Size(116, 19);
		this.txtOhCityrvLatePay.TabIndex = 14;
		this.txtOhCityrvLatePay.Tag = "";
		// 
		// label19
		// 
		this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
		this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.label19.Location = new System.Drawing.Point(12, 386);
		this.label19.Name = "label19";
		this.label19.Size = new System.Drawing.Size(382, 14);
		this.label19.TabIndex = 5123932;
		this.label19.Text = "Interest";
		this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// label20
		// 
		this.label20.BackColor = System.Drawing.Color.White;
		this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.label20.Location = new System.Drawing.Point(399, 387);
		this.label20.Name = "label20";
		this.label20.Size = new System.Drawing.Size(9, 17);
		this.label20.TabIndex = 5123934;
		this.label20.Text = "$";
		this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// txtOhCityrvInterest
		// 
		this.txtOhCityrvInterest.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.txtOhCityrvInterest.Location = new System.Drawing.Point(413, 386);
		this.txtOhCityrvInterest.Name = "txtOhCityrvInterest";
		this.txtOhCityrvInterest.JALVOTIXBackColor = System.Drawing.Color.White;
		this.txtOhCityrvInterest.JALVOTIXErrorFlag = 0;
		this.txtOhCityrvInterest.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
		this.txtOhCityrvInterest.JALVOTIXMaxlength = 11;
		this.txtOhCityrvInterest.JALVOTIXReadOnly = false;
		this.txtOhCityrvInterest.JALVOTIXShowAsLabel = false;
		this.txtOhCityrvInterest.JALVOTIXText = "0";
		this.txtOhCityrvInterest.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
		this.txtOhCityrvInterest.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
		this.txtOhCityrvInterest.JALVOTIXUpperCase = true;
		this.txtOhCityrvInterest.Size = new System.Drawing.Size(116, 19);
		this.txtOhCityrvInterest.TabIndex = 15;
		this.txtOhCityrvInterest.Tag = "";
		// 
		// label21
		// 
		this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
		this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.label21.Location = new System.Drawing.Point(12, 409);
		this.label21.Name = "label21";
		this.label21.Size = new System.Drawing.Size(382, 14);
		this.label21.TabIndex = 5123935;
		this.label21.Text = "Estimated Income";
		this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// label22
		// 
		this.label22.BackColor = System.Drawing.Color.White;
		this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.label22.Location = new System.Drawing.Point(399, 410);
		this.label22.Name = "label22";
		this.label22.Size = new System.Drawing.Size(9, 17);
		this.label22.TabIndex = 5123937;
		this.label22.Text = "$";
		this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// txtOhCityrvEstimatedIncme
		// 
		this.txtOhCityrvEstimatedIncme.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.txtOhCityrvEstimatedIncme.Location = new System.Drawing.Point(413, 409);
		this.txtOhCityrvEstimatedIncme.Name = "txtOhCityrvEstimatedIncme";
		this.txtOhCityrvEstimatedIncme.JALVOTIXBackColor = System.Drawing.Color.White;
		this.txtOhCityrvEstimatedIncme.JALVOTIXErrorFlag = 0;
		this.txtOhCityrvEstimatedIncme.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
		this.txtOhCityrvEstimatedIncme.JALVOTIXMaxlength = 11;
		this.txtOhCityrvEstimatedIncme.JALVOTIXReadOnly = false;
		this.txtOhCityrvEstimatedIncme.JALVOTIXShowAsLabel = false;
		this.txtOhCityrvEstimatedIncme.JALVOTIXText = "0";
		this.txtOhCityrvEstimatedIncme.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
		this.txtOhCityrvEstimatedIncme.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
		this.txtOhCityrvEstimatedIncme.JALVOTIXUpperCase = true;
		this.txtOhCityrvEstimatedIncme.Size = new System.Drawing.Size(116, 19);
		this.txtOhCityrvEstimatedIncme.TabIndex = 16;
		this.txtOhCityrvEstimatedIncme.Tag = "";
		// 
		// label23
		// 
		this.label23.BackColor = System.Drawing.Color.WhiteSmoke;
		this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.label23.Location = new System.Drawing.Point(11, 434);
		this.label23.Name = "label23";
		this.label23.Size = new System.Drawing.Size(382, 14);
		this.label23.TabIndex = 5123938;
		this.label23.Text = "Taxes to be withheld and paid to Ravenna and other localities";
		this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// label24
		// 
		this.label24.BackColor = System.Drawing.Color.White;
		this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.label24.Location = new System.Drawing.Point(398, 435);
		this.label24.Name = "label24";
		this.label24.Size = new System.Drawing.Size(9, 17);
		this.label24.TabIndex = 5123940;
		this.label24.Text = "$";
		this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// txtOhCityrvTaxesRavennaOther
		// 
		this.txtOhCityrvTaxesRavennaOther.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.txtOhCityrvTaxesRavennaOther.Location = new System.Drawing.Point(412, 434);
		this.txtOhCityrvTaxesRavennaOther.Name = "txtOhCityrvTaxesRavennaOther";
		this.txtOhCityrvTaxesRavennaOther.JALVOTIXBackColor = System.Drawing.Color.White;
		this.txtOhCityrvTaxesRavennaOther.JALVOTIXErrorFlag = 0;
		this.txtOhCityrvTaxesRavennaOther.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
		this.txtOhCityrvTaxesRavennaOther.JALVOTIXMaxlength = 11;
		this.txtOhCityrvTaxesRavennaOther.JALVOTIXReadOnly = false;
		this.txtOhCityrvTaxesRavennaOther.JALVOTIXShowAsLabel = false;
		this.txtOhCityrvTaxesRavennaOther.JALVOTIXText = "0";
		this.txtOhCityrvTaxesRavennaOther.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
		this.txtOhCityrvTaxesRavennaOther.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
		this.txtOhCityrvTaxesRavennaOther.JALVOTIXUpperCase = true;
		this.txtOhCityrvTaxesRavennaOther.Size = new System.Drawing.Size(116, 19);
		this.txtOhCityrvTaxesRavennaOther.TabIndex = 17;
		this.txtOhCityrvTaxesRavennaOther.Tag = "";
		// 
		// label25
		// 
		this.label25.BackColor = System.Drawing.Color.WhiteSmoke;
		this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.label25.Location = new System.Drawing.Point(11, 458);
		this.label25.Name = "label25";
		this.label25.Size = new System.Drawing.Size(382, 14);
		this.label25.TabIndex = 5123941;
		this.label25.Text = "Prior credit applied to estimated tax payments (from line 11)";
		this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// label26
		// 
		this.label26.BackColor = System.Drawing.Color.White;
		this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.label26.Location = new System.Drawing.Point(398, 459);
		this.label26.Name = "label26";
		this.label26.Size = new System.Drawing.Size(9, 17);
		this.label26.TabIndex = 5123943;
		this.label26.Text = "$";
		this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// txtOhCityrvPriorCredit
		// 
		this.txtOhCityrvPriorCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.txtOhCityrvPriorCredit.Location = new System.Drawing.Point(412, 458);
		this.txtOhCityrvPriorCredit.Name = "txtOhCityrvPriorCredit";
		this.txtOhCityrvPriorCredit.JALVOTIXBackColor = System.Drawing.Color.White;
		this.txtOhCityrvPriorCredit.JALVOTIXErrorFlag = 0;
		this.txtOhCityrvPriorCredit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
		this.txtOhCityrvPriorCredit.JALVOTIXMaxlength = 11;
		this.txtOhCityrvPriorCredit.JALVOTIXReadOnly = false;
		this.txtOhCityrvPriorCredit.JALVOTIXShowAsLabel = false;
		this.txtOhCityrvPriorCredit.JALVOTIXText = "0";
		this.txtOhCityrvPriorCredit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
		this.txtOhCityrvPriorCredit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
		this.txtOhCityrvPriorCredit.JALVOTIXUpperCase = true;
		this.txtOhCityrvPriorCredit.Size = new System.Drawing.Size(116, 19);
		this.txtOhCityrvPriorCredit.TabIndex = 18;
		this.txtOhCityrvPriorCredit.Tag = "";
		// 
		// label27
		// 
		this.label27.BackColor = System.Drawing.Color.WhiteSmoke;
		this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.label27.Location = new System.Drawing.Point(12, 157);
		this.label27.Name = "label27";
		this.label27.Size = new System.Drawing.Size(366, 17);
		this.label27.TabIndex = 5123944;
		this.label27.Text = "If you rent, please provide your Landlord's information:";
		this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// errproOHRVCty
		// 
		this.errproOHRVCty.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
		this.errproOHRVCty.ContainerControl = this;
		// 
		// lblScroll
		// 
		this.lblScroll.BackColor = System.Drawing.Color.White;
		this.lblScroll.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		this.lblScroll.Location = new System.Drawing.Point(392, 561);
		this.lblScroll.Name = "lblScroll";
		this.lblScroll.Size = new System.Drawing.Size(10, 10);
		this.lblScroll.TabIndex = 5123945;
		this.lblScroll.Text = " ";
		// 
		// OLTSTOHCityRV
		// 
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.AutoScroll = true;
		this.BackColor = System.Drawing.Color.White;
		this.Controls.Add(this.lblScroll);
		this.Controls.Add(this.label27);
		this.Controls.Add(this.label25);
		this.Controls.Add(this.label26);
		this.Controls.Add(this.txtOhCityrvPriorCredit);
		this.Controls.Add(this.label23);
		this.Controls.Add(this.label24);
		this.Controls.Add(this.txtOhCityrvTaxesRavennaOther);
		this.Controls.Add(this.label21);
		this.Controls.Add(this.label22);
		this.Controls.Add(this.txtOhCityrvEstimatedIncme);
		this.Controls.Add(this.label19);
		this.Controls.Add(this.label20);
		this.Controls.Add(this.txtOhCityrvInterest);
		this.Controls.Add(this.label17);
		this.Controls.Add(this.label18);
		this.Controls.Add(this.txtOhCityrvLatePay);
		this.Controls.Add(this.label15);
		this.Controls.Add(this.label16);
		this.Controls.Add(this.txtOhCityrvLateFile);
		this.Controls.Add(this.label13);
		this.Controls.Add(this.label14);
		this.Controls.Add(this.txtOhCityrvPenalties);
		this.Controls.Add(this.label11);
		this.Controls.Add(this.label12);
		this.Controls.Add(this.txtOhCityrvNextYrEst);
		this.Controls.Add(this.label9);
		this.Controls.Add(this.label10);
		this.Controls.Add(this.txtOhCityrvOverpayment);
		this.Controls.Add(this.label6);
		this.Controls.Add(this.label8);
		this.Controls.Add(this.txtOhCityrvEstimatedTaxPay);
		this.Controls.Add(this.cboOhCityrvMonMoved);
		this.Controls.Add(this.cboOhCityrvDayMoved);
		this.Controls.Add(this.cboOhCityrvYrMoved);
		this.Controls.Add(this.lblOhCitytoNorfildate);
		this.Controls.Add(this.rdoOhCityrvDateMovedInd);
		this.Controls.Add(this.label5);
		this.Controls.Add(this.label4);
		this.Controls.Add(this.txtOhCityrvLandlordAddress);
		this.Controls.Add(this.label3);
		this.Controls.Add(this.label1);
		this.Controls.Add(this.txtRVSpouseBusTelNo);
		this.Controls.Add(this.label2);
		this.Controls.Add(this.txtRVBusiTelNo);
		this.Controls.Add(this.txtOhCityrvLandlordName);
		this.Controls.Add(this.cmdOLTSaveandContinue);
		this.Controls.Add(this.rdoOhCityrvResNonResInd);
		this.Controls.Add(this.label7);
		this.Controls.Add(this.lblMICitytaxHR);
		this.Controls.Add(this.lblOHCityRTtaxHead);
		this.Name = "OLTSTOHCityRV";
		this.Size = new System.Drawing.Size(601, 596);
		((System.ComponentModel.ISupportInitialize)(this.rdoOhCityrvResNonResInd)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.cboOhCityrvMonMoved)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.cboOhCityrvDayMoved)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.cboOhCityrvYrMoved)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.rdoOhCityrvDateMovedInd)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.errproOHRVCty)).EndInit();
		this.ResumeLayout(false);
		this.PerformLayout();
	}

	private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityrvLandlordName;
	private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
	private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhCityrvResNonResInd;
	private System.Windows.Forms.Label label7;
	private System.Windows.Forms.Label lblMICitytaxHR;
	private System.Windows.Forms.Label lblOHCityRTtaxHead;
	private System.Windows.Forms.Label label2;
	private JALVOTIXTextControl.JALVOTIXTxtBox txtRVBusiTelNo;
	private System.Windows.Forms.Label label1;
	private JALVOTIXTextControl.JALVOTIXTxtBox txtRVSpouseBusTelNo;
	private System.Windows.Forms.Label label4;
	private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityrvLandlordAddress;
	private System.Windows.Forms.Label label3;
	private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhCityrvMonMoved;
	private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhCityrvDayMoved;
	private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhCityrvYrMoved;
	private System.Windows.Forms.Label lblOhCitytoNorfildate;
	private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhCityrvDateMovedInd;
	private System.Windows.Forms.Label label5;
	private System.Windows.Forms.Label label11;
	private System.Windows.Forms.Label label12;
	private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityrvNextYrEst;
	private System.Windows.Forms.Label label9;
	private System.Windows.Forms.Label label10;
	private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityrvOverpayment;
	private System.Windows.Forms.Label label6;
	private System.Windows.Forms.Label label8;
	private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityrvEstimatedTaxPay;
	private System.Windows.Forms.Label label25;
	private System.Windows.Forms.Label label26;
	private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityrvPriorCredit;
	private System.Windows.Forms.Label label23;
	private System.Windows.Forms.Label label24;
	private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityrvTaxesRavennaOther;
	private System.Windows.Forms.Label label21;
	private System.Windows.Forms.Label label22;
	private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityrvEstimatedIncme;
	private System.Windows.Forms.Label label19;
	private System.Windows.Forms.Label label20;
	private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityrvInterest;
	private System.Windows.Forms.Label label17;
	private System.Windows.Forms.Label label18;
	private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityrvLatePay;
	private System.Windows.Forms.Label label15;
	private System.Windows.Forms.Label label16;
	private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityrvLateFile;
	private System.Windows.Forms.Label label13;
	private System.Windows.Forms.Label label14;
	private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityrvPenalties;
	private System.Windows.Forms.Label label27;
	private System.Windows.Forms.ErrorProvider errproOHRVCty;
	private System.Windows.Forms.Label lblScroll;
}
}
