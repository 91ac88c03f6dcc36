namespace NorsaVo.ZentaNex.OH
{
    partial class OLTSTOHCityCB
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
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
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            this.label16 = new System.Windows.Forms.Label();
            this.rdoCBStatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblOHCityCBtaxHead = new System.Windows.Forms.Label();
            this.lblOHCityTaxQues = new System.Windows.Forms.Label();
            this.rdoCBResChgInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoCBInactivateInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlMoveDate = new System.Windows.Forms.Panel();
            this.cbostate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtzip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOHRTZip = new System.Windows.Forms.Label();
            this.lblOHRTState = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtcity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtaddress = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbltxtOHRTCity = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.cboCBMovYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCBMovDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboCBMovMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.pnlCBExpln = new System.Windows.Forms.Panel();
            this.txtCBExpln = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtCBResidence = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtCBOccup = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label5 = new System.Windows.Forms.Label();
            this.txtCBTradeName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errproSTOHCBInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlMFS = new System.Windows.Forms.Panel();
            this.rdofilingreturn = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label2 = new System.Windows.Forms.Label();
            this.lblScroll = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCBStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCBResChgInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCBInactivateInd)).BeginInit();
            this.pnlMoveDate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbostate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCBMovYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCBMovDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCBMovMonth)).BeginInit();
            this.pnlCBExpln.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOHCBInfo)).BeginInit();
            this.pnlMFS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdofilingreturn)).BeginInit();
            this.SuspendLayout();
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(10, 40);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(560, 14);
            this.label16.TabIndex = 798;
            this.label16.Text = "Select Filing status of Columbus";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoCBStatus
            // 
            this.rdoCBStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoCBStatus.CheckedIndex = 0;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = " Single";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = " Married Filing Joint";
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = " Married Filind Separate";
            this.rdoCBStatus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoCBStatus.ItemSpacingVertical = 5;
            this.rdoCBStatus.Location = new System.Drawing.Point(25, 61);
            this.rdoCBStatus.Name = "rdoCBStatus";
            this.rdoCBStatus.Size = new System.Drawing.Size(146, 62);
            this.rdoCBStatus.TabIndex = 0;
            this.rdoCBStatus.Text = " Single";
            this.rdoCBStatus.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(7, 25);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblMICitytaxHR.TabIndex = 794;
            // 
            // lblOHCityCBtaxHead
            // 
            this.lblOHCityCBtaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHCityCBtaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHCityCBtaxHead.Location = new System.Drawing.Point(5, 5);
            this.lblOHCityCBtaxHead.Name = "lblOHCityCBtaxHead";
            this.lblOHCityCBtaxHead.Size = new System.Drawing.Size(362, 14);
            this.lblOHCityCBtaxHead.TabIndex = 793;
            this.lblOHCityCBtaxHead.Text = "Columbus Individual Return";
            this.lblOHCityCBtaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOHCityTaxQues
            // 
            this.lblOHCityTaxQues.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOHCityTaxQues.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHCityTaxQues.Location = new System.Drawing.Point(10, 129);
            this.lblOHCityTaxQues.Name = "lblOHCityTaxQues";
            this.lblOHCityTaxQues.Size = new System.Drawing.Size(560, 14);
            this.lblOHCityTaxQues.TabIndex = 800;
            this.lblOHCityTaxQues.Text = "Did you change residence during 2008?";
            this.lblOHCityTaxQues.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoCBResChgInd
            // 
            this.rdoCBResChgInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoCBResChgInd.CheckedIndex = 1;
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = " Yes";
            valueListItem5.DataValue = "0";
            valueListItem5.DisplayText = " No";
            this.rdoCBResChgInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5});
            this.rdoCBResChgInd.ItemSpacingVertical = 5;
            this.rdoCBResChgInd.Location = new System.Drawing.Point(25, 148);
            this.rdoCBResChgInd.Name = "rdoCBResChgInd";
            this.rdoCBResChgInd.Size = new System.Drawing.Size(51, 40);
            this.rdoCBResChgInd.TabIndex = 1;
            this.rdoCBResChgInd.Text = " No";
            this.rdoCBResChgInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 334);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(560, 14);
            this.label1.TabIndex = 802;
            this.label1.Text = "Should your account be inactivated?";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoCBInactivateInd
            // 
            this.rdoCBInactivateInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoCBInactivateInd.CheckedIndex = 1;
            valueListItem6.DataValue = "1";
            valueListItem6.DisplayText = " Yes";
            valueListItem7.DataValue = "0";
            valueListItem7.DisplayText = " No";
            this.rdoCBInactivateInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7});
            this.rdoCBInactivateInd.ItemSpacingVertical = 5;
            this.rdoCBInactivateInd.Location = new System.Drawing.Point(25, 353);
            this.rdoCBInactivateInd.Name = "rdoCBInactivateInd";
            this.rdoCBInactivateInd.Size = new System.Drawing.Size(51, 40);
            this.rdoCBInactivateInd.TabIndex = 3;
            this.rdoCBInactivateInd.Text = " No";
            this.rdoCBInactivateInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlMoveDate
            // 
            this.pnlMoveDate.Controls.Add(this.cbostate);
            this.pnlMoveDate.Controls.Add(this.txtzip);
            this.pnlMoveDate.Controls.Add(this.lblOHRTZip);
            this.pnlMoveDate.Controls.Add(this.lblOHRTState);
            this.pnlMoveDate.Controls.Add(this.label6);
            this.pnlMoveDate.Controls.Add(this.txtcity);
            this.pnlMoveDate.Controls.Add(this.txtaddress);
            this.pnlMoveDate.Controls.Add(this.lbltxtOHRTCity);
            this.pnlMoveDate.Controls.Add(this.label9);
            this.pnlMoveDate.Controls.Add(this.cboCBMovYear);
            this.pnlMoveDate.Controls.Add(this.cboCBMovDay);
            this.pnlMoveDate.Controls.Add(this.cboCBMovMonth);
            this.pnlMoveDate.Location = new System.Drawing.Point(13, 194);
            this.pnlMoveDate.Name = "pnlMoveDate";
            this.pnlMoveDate.Size = new System.Drawing.Size(557, 128);
            this.pnlMoveDate.TabIndex = 2;
            // 
            // cbostate
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbostate.Appearance = appearance1;
            this.cbostate.BorderStyle = (Infragistics.Win.UIElementBorderStyle)9;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cbostate.ButtonAppearance = appearance2;
            this.cbostate.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cbostate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbostate.Location = new System.Drawing.Point(206, 80);
            this.cbostate.Name = "cbostate";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbostate.NullTextAppearance = appearance3;
            this.cbostate.Size = new System.Drawing.Size(49, 19);
            this.cbostate.TabIndex = 815;
            this.cbostate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtzip
            // 
            this.txtzip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtzip.Location = new System.Drawing.Point(205, 104);
            this.txtzip.Name = "txtzip";
            this.txtzip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtzip.JALVOTIXErrorFlag = 0;
            this.txtzip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtzip.JALVOTIXMaxlength = 5;
            this.txtzip.JALVOTIXReadOnly = false;
            this.txtzip.JALVOTIXShowAsLabel = false;
            this.txtzip.JALVOTIXText = "";
            this.txtzip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtzip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
            this.txtzip.JALVOTIXUpperCase = true;
            this.txtzip.Size = new System.Drawing.Size(89, 19);
            this.txtzip.TabIndex = 816;
            // 
            // lblOHRTZip
            // 
            this.lblOHRTZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOHRTZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHRTZip.Location = new System.Drawing.Point(12, 105);
            this.lblOHRTZip.Name = "lblOHRTZip";
            this.lblOHRTZip.Size = new System.Drawing.Size(180, 14);
            this.lblOHRTZip.TabIndex = 821;
            this.lblOHRTZip.Text = "Enter the Zip Code";
            // 
            // lblOHRTState
            // 
            this.lblOHRTState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOHRTState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHRTState.Location = new System.Drawing.Point(12, 79);
            this.lblOHRTState.Name = "lblOHRTState";
            this.lblOHRTState.Size = new System.Drawing.Size(180, 14);
            this.lblOHRTState.TabIndex = 820;
            this.lblOHRTState.Text = "Enter the State";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(12, 34);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(180, 14);
            this.label6.TabIndex = 819;
            this.label6.Text = "Enter the Address";
            // 
            // txtcity
            // 
            this.txtcity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtcity.Location = new System.Drawing.Point(205, 57);
            this.txtcity.Name = "txtcity";
            this.txtcity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtcity.JALVOTIXErrorFlag = 0;
            this.txtcity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtcity.JALVOTIXMaxlength = 22;
            this.txtcity.JALVOTIXReadOnly = false;
            this.txtcity.JALVOTIXShowAsLabel = false;
            this.txtcity.JALVOTIXText = "";
            this.txtcity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtcity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtcity.JALVOTIXUpperCase = true;
            this.txtcity.Size = new System.Drawing.Size(174, 19);
            this.txtcity.TabIndex = 814;
            // 
            // txtaddress
            // 
            this.txtaddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtaddress.Location = new System.Drawing.Point(204, 34);
            this.txtaddress.Name = "txtaddress";
            this.txtaddress.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtaddress.JALVOTIXErrorFlag = 0;
            this.txtaddress.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtaddress.JALVOTIXMaxlength = 35;
            this.txtaddress.JALVOTIXReadOnly = false;
            this.txtaddress.JALVOTIXShowAsLabel = false;
            this.txtaddress.JALVOTIXText = "";
            this.txtaddress.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtaddress.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtaddress.JALVOTIXUpperCase = true;
            this.txtaddress.Size = new System.Drawing.Size(175, 19);
            this.txtaddress.TabIndex = 813;
            // 
            // lbltxtOHRTCity
            // 
            this.lbltxtOHRTCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbltxtOHRTCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltxtOHRTCity.Location = new System.Drawing.Point(12, 57);
            this.lbltxtOHRTCity.Name = "lbltxtOHRTCity";
            this.lbltxtOHRTCity.Size = new System.Drawing.Size(180, 14);
            this.lbltxtOHRTCity.TabIndex = 818;
            this.lbltxtOHRTCity.Text = "Enter the City";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(12, 4);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(180, 14);
            this.label9.TabIndex = 812;
            this.label9.Text = "Date of move (MM/DD/YYYY)";
            // 
            // cboCBMovYear
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCBMovYear.Appearance = appearance4;
            this.cboCBMovYear.BorderStyle = (Infragistics.Win.UIElementBorderStyle)9;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboCBMovYear.ButtonAppearance = appearance5;
            this.cboCBMovYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboCBMovYear.Location = new System.Drawing.Point(311, 5);
            this.cboCBMovYear.Name = "cboCBMovYear";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCBMovYear.NullTextAppearance = appearance6;
            this.cboCBMovYear.Size = new System.Drawing.Size(50, 19);
            this.cboCBMovYear.TabIndex = 2;
            this.cboCBMovYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboCBMovDay
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCBMovDay.Appearance = appearance7;
            this.cboCBMovDay.BorderStyle = (Infragistics.Win.UIElementBorderStyle)9;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboCBMovDay.ButtonAppearance = appearance8;
            this.cboCBMovDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboCBMovDay.Location = new System.Drawing.Point(258, 5);
            this.cboCBMovDay.Name = "cboCBMovDay";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCBMovDay.NullTextAppearance = appearance9;
            this.cboCBMovDay.Size = new System.Drawing.Size(40, 19);
            this.cboCBMovDay.TabIndex = 1;
            this.cboCBMovDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboCBMovMonth
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCBMovMonth.Appearance = appearance10;
            this.cboCBMovMonth.BorderStyle = (Infragistics.Win.UIElementBorderStyle)9;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboCBMovMonth.ButtonAppearance = appearance11;
            this.cboCBMovMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboCBMovMonth.Location = new System.Drawing.Point(204, 5);
            this.cboCBMovMonth.Name = "cboCBMovMonth";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCBMovMonth.NullTextAppearance = appearance12;
            this.cboCBMovMonth.Size = new System.Drawing.Size(40, 19);
            this.cboCBMovMonth.TabIndex = 0;
            this.cboCBMovMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlCBExpln
            // 
            this.pnlCBExpln.Controls.Add(this.txtCBExpln);
            this.pnlCBExpln.Controls.Add(this.label3);
            this.pnlCBExpln.Location = new System.Drawing.Point(119, 353);
            this.pnlCBExpln.Name = "pnlCBExpln";
            this.pnlCBExpln.Size = new System.Drawing.Size(419, 28);
            this.pnlCBExpln.TabIndex = 4;
            // 
            // txtCBExpln
            // 
            this.txtCBExpln.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCBExpln.Location = new System.Drawing.Point(204, 3);
            this.txtCBExpln.Name = "txtCBExpln";
            this.txtCBExpln.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCBExpln.JALVOTIXErrorFlag = 0;
            this.txtCBExpln.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtCBExpln.JALVOTIXMaxlength = 35;
            this.txtCBExpln.JALVOTIXReadOnly = false;
            this.txtCBExpln.JALVOTIXShowAsLabel = false;
            this.txtCBExpln.JALVOTIXText = "";
            this.txtCBExpln.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCBExpln.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtCBExpln.JALVOTIXUpperCase = true;
            this.txtCBExpln.Size = new System.Drawing.Size(174, 19);
            this.txtCBExpln.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(12, 4);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(180, 14);
            this.label3.TabIndex = 812;
            this.label3.Text = "If NO, Explain";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(10, 401);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(301, 14);
            this.label19.TabIndex = 815;
            this.label19.Text = "City of residence";
            // 
            // txtCBResidence
            // 
            this.txtCBResidence.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCBResidence.Location = new System.Drawing.Point(323, 401);
            this.txtCBResidence.Name = "txtCBResidence";
            this.txtCBResidence.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCBResidence.JALVOTIXErrorFlag = 0;
            this.txtCBResidence.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtCBResidence.JALVOTIXMaxlength = 35;
            this.txtCBResidence.JALVOTIXReadOnly = false;
            this.txtCBResidence.JALVOTIXShowAsLabel = false;
            this.txtCBResidence.JALVOTIXText = "";
            this.txtCBResidence.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCBResidence.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtCBResidence.JALVOTIXUpperCase = true;
            this.txtCBResidence.Size = new System.Drawing.Size(175, 19);
            this.txtCBResidence.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(10, 428);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(301, 14);
            this.label4.TabIndex = 817;
            this.label4.Text = "Occupation or nature of business";
            // 
            // txtCBOccup
            // 
            this.txtCBOccup.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCBOccup.Location = new System.Drawing.Point(323, 428);
            this.txtCBOccup.Name = "txtCBOccup";
            this.txtCBOccup.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCBOccup.JALVOTIXErrorFlag = 0;
            this.txtCBOccup.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtCBOccup.JALVOTIXMaxlength = 35;
            this.txtCBOccup.JALVOTIXReadOnly = false;
            this.txtCBOccup.JALVOTIXShowAsLabel = false;
            this.txtCBOccup.JALVOTIXText = "";
            this.txtCBOccup.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCBOccup.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtCBOccup.JALVOTIXUpperCase = true;
            this.txtCBOccup.Size = new System.Drawing.Size(175, 19);
            this.txtCBOccup.TabIndex = 7;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance13.AlphaLevel = ((short)(193));
            appearance13.BackColor = System.Drawing.Color.Gainsboro;
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance13.BackGradientStyle = (Infragistics.Win.GradientStyle)4;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance13;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 538);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 9;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(10, 454);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(301, 14);
            this.label5.TabIndex = 820;
            this.label5.Text = "Trade name";
            // 
            // txtCBTradeName
            // 
            this.txtCBTradeName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCBTradeName.Location = new System.Drawing.Point(323, 454);
            this.txtCBTradeName.Name = "txtCBTradeName";
            this.txtCBTradeName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCBTradeName.JALVOTIXErrorFlag = 0;
            this.txtCBTradeName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtCBTradeName.JALVOTIXMaxlength = 35;
            this.txtCBTradeName.JALVOTIXReadOnly = false;
            this.txtCBTradeName.JALVOTIXShowAsLabel = false;
            this.txtCBTradeName.JALVOTIXText = "";
            this.txtCBTradeName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCBTradeName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtCBTradeName.JALVOTIXUpperCase = true;
            this.txtCBTradeName.Size = new System.Drawing.Size(175, 19);
            this.txtCBTradeName.TabIndex = 8;
            // 
            // errproSTOHCBInfo
            // 
            this.errproSTOHCBInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOHCBInfo.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.Image = OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance14;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 949;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlMFS
            // 
            this.pnlMFS.Controls.Add(this.rdofilingreturn);
            this.pnlMFS.Controls.Add(this.label2);
            this.pnlMFS.Location = new System.Drawing.Point(177, 95);
            this.pnlMFS.Name = "pnlMFS";
            this.pnlMFS.Size = new System.Drawing.Size(391, 28);
            this.pnlMFS.TabIndex = 813;
            // 
            // rdofilingreturn
            // 
            this.rdofilingreturn.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdofilingreturn.CheckedIndex = 0;
            valueListItem8.DataValue = "1";
            valueListItem8.DisplayText = "Primary ";
            valueListItem9.DataValue = "0";
            valueListItem9.DisplayText = "Spouse";
            this.rdofilingreturn.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem8,
            valueListItem9});
            this.rdofilingreturn.ItemSpacingHorizontal = 10;
            this.rdofilingreturn.ItemSpacingVertical = 2;
            this.rdofilingreturn.Location = new System.Drawing.Point(198, 6);
            this.rdofilingreturn.Name = "rdofilingreturn";
            this.rdofilingreturn.Size = new System.Drawing.Size(184, 16);
            this.rdofilingreturn.TabIndex = 5123368;
            this.rdofilingreturn.Tag = "";
            this.rdofilingreturn.Text = "Primary ";
            this.rdofilingreturn.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(12, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(180, 14);
            this.label2.TabIndex = 812;
            this.label2.Text = "Who is filing the city return?";
            // 
            // lblScroll
            // 
            this.lblScroll.BackColor = System.Drawing.Color.White;
            this.lblScroll.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScroll.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblScroll.Location = new System.Drawing.Point(388, 559);
            this.lblScroll.Name = "lblScroll";
            this.lblScroll.Size = new System.Drawing.Size(20, 14);
            this.lblScroll.TabIndex = 950;
            // 
            // OLTSTOHCityCB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblScroll);
            this.Controls.Add(this.pnlMFS);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtCBTradeName);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtCBOccup);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.txtCBResidence);
            this.Controls.Add(this.pnlCBExpln);
            this.Controls.Add(this.pnlMoveDate);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.rdoCBInactivateInd);
            this.Controls.Add(this.lblOHCityTaxQues);
            this.Controls.Add(this.rdoCBResChgInd);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.rdoCBStatus);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblOHCityCBtaxHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTOHCityCB";
            this.Size = new System.Drawing.Size(601, 601);
            ((System.ComponentModel.ISupportInitialize)(this.rdoCBStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCBResChgInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoCBInactivateInd)).EndInit();
            this.pnlMoveDate.ResumeLayout(false);
            this.pnlMoveDate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbostate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCBMovYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCBMovDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCBMovMonth)).EndInit();
            this.pnlCBExpln.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOHCBInfo)).EndInit();
            this.pnlMFS.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdofilingreturn)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCBStatus;
        private System.Windows.Forms.Label lblMICitytaxHR;
        private System.Windows.Forms.Label lblOHCityCBtaxHead;
        private System.Windows.Forms.Label lblOHCityTaxQues;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCBResChgInd;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCBInactivateInd;
        private System.Windows.Forms.Panel pnlMoveDate;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCBMovYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCBMovDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCBMovMonth;
        private System.Windows.Forms.Panel pnlCBExpln;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCBExpln;
        private System.Windows.Forms.Label label19;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCBResidence;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCBOccup;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCBTradeName;
        private System.Windows.Forms.ErrorProvider errproSTOHCBInfo;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Panel pnlMFS;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdofilingreturn;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cbostate;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtzip;
        private System.Windows.Forms.Label lblOHRTZip;
        private System.Windows.Forms.Label lblOHRTState;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtcity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtaddress;
        private System.Windows.Forms.Label lbltxtOHRTCity;
        private System.Windows.Forms.Label lblScroll;
    }
}
