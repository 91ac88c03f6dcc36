namespace NorsaVo.ZentaNex.VA
{
    partial class OLTSTVAGeneralinfo
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTVAGeneralinfo));
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblGenaralHeading = new System.Windows.Forms.Label();
            this.lblConformation = new System.Windows.Forms.Label();
            this.chkTaxPayerNameChange = new System.Windows.Forms.CheckBox();
            this.chkAddressChange = new System.Windows.Forms.CheckBox();
            this.chkReturnnotfilled = new System.Windows.Forms.CheckBox();
            this.lblBusinessPhone = new System.Windows.Forms.Label();
            this.txtAreacode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPhone = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSTVA = new System.Windows.Forms.ErrorProvider(this.components);
            this.cboVACounty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblcounty = new System.Windows.Forms.Label();
            this.cboBusinessLoc = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblBusiness = new System.Windows.Forms.Label();
            this.pnlLocatity = new System.Windows.Forms.Panel();
            this.rdoSpouseIncInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSpouseIncomInd = new System.Windows.Forms.Label();
            this.lblSpouseNumber = new System.Windows.Forms.Label();
            this.txtSpouseArea = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtSpousePhone = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.pnlSpousePhone = new System.Windows.Forms.Panel();
            this.chkDepentIncome = new System.Windows.Forms.CheckBox();
            this.chkVaQualFarmerInd = new System.Windows.Forms.CheckBox();
            this.chkVaOverseasDateInd = new System.Windows.Forms.CheckBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.chkVaElec1099GInd = new System.Windows.Forms.CheckBox();
            this.chkVaHealthCareCoverInd = new System.Windows.Forms.CheckBox();
            this.pnlHCCInfo = new System.Windows.Forms.Panel();
            this.chkVaHccVhbeInd = new System.Windows.Forms.CheckBox();
            this.chkVaHccVdmsVassInd = new System.Windows.Forms.CheckBox();
            this.txtVaHccSpEmail = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.chkVaHccSpEmailInd = new System.Windows.Forms.CheckBox();
            this.txtVaHccCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboVaHccState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtVaHccZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtVaHccAddress = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtVaHccEmail = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtVaHccPhone = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.chkVaHccAddressInd = new System.Windows.Forms.CheckBox();
            this.chkVaHccPhoneInd = new System.Windows.Forms.CheckBox();
            this.chkVaHccEmailInd = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.chkVaPriAge65dedInd = new System.Windows.Forms.CheckBox();
            this.chkVaSpAge65dedInd = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVACounty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBusinessLoc)).BeginInit();
            this.pnlLocatity.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSpouseIncInd)).BeginInit();
            this.pnlSpousePhone.SuspendLayout();
            this.pnlHCCInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaHccState)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 161;
            // 
            // lblGenaralHeading
            // 
            this.lblGenaralHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGenaralHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGenaralHeading.Location = new System.Drawing.Point(5, 5);
            this.lblGenaralHeading.Name = "lblGenaralHeading";
            this.lblGenaralHeading.Size = new System.Drawing.Size(337, 14);
            this.lblGenaralHeading.TabIndex = 160;
            this.lblGenaralHeading.Text = "General Information";
            this.lblGenaralHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblConformation
            // 
            this.lblConformation.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblConformation.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConformation.Location = new System.Drawing.Point(7, 38);
            this.lblConformation.Name = "lblConformation";
            this.lblConformation.Size = new System.Drawing.Size(575, 14);
            this.lblConformation.TabIndex = 163;
            this.lblConformation.Text = "Select the check box, If any, that apply to you";
            this.lblConformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkTaxPayerNameChange
            // 
            this.chkTaxPayerNameChange.AutoSize = true;
            this.chkTaxPayerNameChange.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTaxPayerNameChange.Location = new System.Drawing.Point(20, 63);
            this.chkTaxPayerNameChange.Name = "chkTaxPayerNameChange";
            this.chkTaxPayerNameChange.Size = new System.Drawing.Size(320, 17);
            this.chkTaxPayerNameChange.TabIndex = 0;
            this.chkTaxPayerNameChange.Tag = "1001001";
            this.chkTaxPayerNameChange.Text = "  Name or filing status has changed since last filing ";
            this.chkTaxPayerNameChange.UseVisualStyleBackColor = true;
            // 
            // chkAddressChange
            // 
            this.chkAddressChange.AutoSize = true;
            this.chkAddressChange.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAddressChange.Location = new System.Drawing.Point(20, 87);
            this.chkAddressChange.Name = "chkAddressChange";
            this.chkAddressChange.Size = new System.Drawing.Size(416, 17);
            this.chkAddressChange.TabIndex = 1;
            this.chkAddressChange.Tag = "1001001";
            this.chkAddressChange.Text = "  Name(s) and Address different than shown on 2007 Virginia Return ";
            this.chkAddressChange.UseVisualStyleBackColor = true;
            // 
            // chkReturnnotfilled
            // 
            this.chkReturnnotfilled.AutoSize = true;
            this.chkReturnnotfilled.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkReturnnotfilled.Location = new System.Drawing.Point(20, 111);
            this.chkReturnnotfilled.Name = "chkReturnnotfilled";
            this.chkReturnnotfilled.Size = new System.Drawing.Size(241, 17);
            this.chkReturnnotfilled.TabIndex = 2;
            this.chkReturnnotfilled.Tag = "1001001";
            this.chkReturnnotfilled.Text = "  Virginia return was not filed last year";
            this.chkReturnnotfilled.UseVisualStyleBackColor = true;
            // 
            // lblBusinessPhone
            // 
            this.lblBusinessPhone.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBusinessPhone.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusinessPhone.Location = new System.Drawing.Point(17, 290);
            this.lblBusinessPhone.Name = "lblBusinessPhone";
            this.lblBusinessPhone.Size = new System.Drawing.Size(310, 14);
            this.lblBusinessPhone.TabIndex = 169;
            this.lblBusinessPhone.Text = "Your business phone number ";
            this.lblBusinessPhone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAreacode
            // 
            this.txtAreacode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAreacode.Location = new System.Drawing.Point(334, 288);
            this.txtAreacode.Name = "txtAreacode";
            this.txtAreacode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAreacode.JALVOTIXErrorFlag = 0;
            this.txtAreacode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtAreacode.JALVOTIXMaxlength = 3;
            this.txtAreacode.JALVOTIXReadOnly = false;
            this.txtAreacode.JALVOTIXShowAsLabel = false;
            this.txtAreacode.JALVOTIXText = "";
            this.txtAreacode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAreacode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtAreacode.JALVOTIXUpperCase = true;
            this.txtAreacode.Size = new System.Drawing.Size(68, 18);
            this.txtAreacode.TabIndex = 8;
            this.txtAreacode.Tag = "0501009";
            // 
            // txtPhone
            // 
            this.txtPhone.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPhone.Location = new System.Drawing.Point(408, 288);
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPhone.JALVOTIXErrorFlag = 0;
            this.txtPhone.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPhone.JALVOTIXMaxlength = 7;
            this.txtPhone.JALVOTIXReadOnly = false;
            this.txtPhone.JALVOTIXShowAsLabel = false;
            this.txtPhone.JALVOTIXText = "";
            this.txtPhone.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPhone.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtPhone.JALVOTIXUpperCase = true;
            this.txtPhone.Size = new System.Drawing.Size(159, 18);
            this.txtPhone.TabIndex = 9;
            this.txtPhone.Tag = "0501009";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 750);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 11;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTVA
            // 
            this.errproSTVA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTVA.ContainerControl = this;
            // 
            // cboVACounty
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVACounty.Appearance = appearance2;
            this.cboVACounty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboVACounty.ButtonAppearance = appearance3;
            this.cboVACounty.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboVACounty.Location = new System.Drawing.Point(326, 7);
            this.cboVACounty.Name = "cboVACounty";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVACounty.NullTextAppearance = appearance4;
            this.cboVACounty.Size = new System.Drawing.Size(233, 19);
            this.cboVACounty.TabIndex = 0;
            this.cboVACounty.Tag = "0501010";
            this.cboVACounty.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblcounty
            // 
            this.lblcounty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblcounty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblcounty.Location = new System.Drawing.Point(7, 3);
            this.lblcounty.Name = "lblcounty";
            this.lblcounty.Size = new System.Drawing.Size(310, 26);
            this.lblcounty.TabIndex = 178;
            this.lblcounty.Text = "Name of county in which principal place of business, employment or income source is located";
            this.lblcounty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboBusinessLoc
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBusinessLoc.Appearance = appearance5;
            this.cboBusinessLoc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboBusinessLoc.ButtonAppearance = appearance6;
            this.cboBusinessLoc.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboBusinessLoc.Location = new System.Drawing.Point(326, 37);
            this.cboBusinessLoc.Name = "cboBusinessLoc";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBusinessLoc.NullTextAppearance = appearance7;
            this.cboBusinessLoc.Size = new System.Drawing.Size(233, 19);
            this.cboBusinessLoc.TabIndex = 1;
            this.cboBusinessLoc.Tag = "0501010";
            this.cboBusinessLoc.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboBusinessLoc.Visible = false;
            // 
            // lblBusiness
            // 
            this.lblBusiness.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBusiness.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusiness.Location = new System.Drawing.Point(7, 40);
            this.lblBusiness.Name = "lblBusiness";
            this.lblBusiness.Size = new System.Drawing.Size(310, 14);
            this.lblBusiness.TabIndex = 180;
            this.lblBusiness.Text = "Select the business locality";
            this.lblBusiness.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblBusiness.Visible = false;
            // 
            // pnlLocatity
            // 
            this.pnlLocatity.Controls.Add(this.rdoSpouseIncInd);
            this.pnlLocatity.Controls.Add(this.lblSpouseIncomInd);
            this.pnlLocatity.Controls.Add(this.lblBusiness);
            this.pnlLocatity.Controls.Add(this.cboBusinessLoc);
            this.pnlLocatity.Controls.Add(this.lblcounty);
            this.pnlLocatity.Controls.Add(this.cboVACounty);
            this.pnlLocatity.Location = new System.Drawing.Point(8, 354);
            this.pnlLocatity.Name = "pnlLocatity";
            this.pnlLocatity.Size = new System.Drawing.Size(582, 87);
            this.pnlLocatity.TabIndex = 11;
            // 
            // rdoSpouseIncInd
            // 
            this.rdoSpouseIncInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoSpouseIncInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoSpouseIncInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoSpouseIncInd.ItemSpacingVertical = 5;
            this.rdoSpouseIncInd.Location = new System.Drawing.Point(328, 65);
            this.rdoSpouseIncInd.Name = "rdoSpouseIncInd";
            this.rdoSpouseIncInd.Size = new System.Drawing.Size(115, 16);
            this.rdoSpouseIncInd.TabIndex = 2;
            this.rdoSpouseIncInd.Text = " No";
            this.rdoSpouseIncInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoSpouseIncInd.Visible = false;
            // 
            // lblSpouseIncomInd
            // 
            this.lblSpouseIncomInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpouseIncomInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpouseIncomInd.Location = new System.Drawing.Point(9, 67);
            this.lblSpouseIncomInd.Name = "lblSpouseIncomInd";
            this.lblSpouseIncomInd.Size = new System.Drawing.Size(310, 14);
            this.lblSpouseIncomInd.TabIndex = 388;
            this.lblSpouseIncomInd.Text = "Do spouse have income from any source?";
            this.lblSpouseIncomInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSpouseIncomInd.Visible = false;
            // 
            // lblSpouseNumber
            // 
            this.lblSpouseNumber.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSpouseNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpouseNumber.Location = new System.Drawing.Point(7, 5);
            this.lblSpouseNumber.Name = "lblSpouseNumber";
            this.lblSpouseNumber.Size = new System.Drawing.Size(310, 14);
            this.lblSpouseNumber.TabIndex = 172;
            this.lblSpouseNumber.Text = "Your spouse business phone number";
            this.lblSpouseNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSpouseArea
            // 
            this.txtSpouseArea.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpouseArea.Location = new System.Drawing.Point(324, 5);
            this.txtSpouseArea.Name = "txtSpouseArea";
            this.txtSpouseArea.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpouseArea.JALVOTIXErrorFlag = 0;
            this.txtSpouseArea.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtSpouseArea.JALVOTIXMaxlength = 3;
            this.txtSpouseArea.JALVOTIXReadOnly = false;
            this.txtSpouseArea.JALVOTIXShowAsLabel = false;
            this.txtSpouseArea.JALVOTIXText = "";
            this.txtSpouseArea.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpouseArea.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtSpouseArea.JALVOTIXUpperCase = true;
            this.txtSpouseArea.Size = new System.Drawing.Size(68, 18);
            this.txtSpouseArea.TabIndex = 0;
            this.txtSpouseArea.Tag = "0501009";
            // 
            // txtSpousePhone
            // 
            this.txtSpousePhone.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpousePhone.Location = new System.Drawing.Point(398, 5);
            this.txtSpousePhone.Name = "txtSpousePhone";
            this.txtSpousePhone.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSpousePhone.JALVOTIXErrorFlag = 0;
            this.txtSpousePhone.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtSpousePhone.JALVOTIXMaxlength = 7;
            this.txtSpousePhone.JALVOTIXReadOnly = false;
            this.txtSpousePhone.JALVOTIXShowAsLabel = false;
            this.txtSpousePhone.JALVOTIXText = "";
            this.txtSpousePhone.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpousePhone.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtSpousePhone.JALVOTIXUpperCase = true;
            this.txtSpousePhone.Size = new System.Drawing.Size(159, 18);
            this.txtSpousePhone.TabIndex = 1;
            this.txtSpousePhone.Tag = "0501009";
            // 
            // pnlSpousePhone
            // 
            this.pnlSpousePhone.Controls.Add(this.txtSpousePhone);
            this.pnlSpousePhone.Controls.Add(this.txtSpouseArea);
            this.pnlSpousePhone.Controls.Add(this.lblSpouseNumber);
            this.pnlSpousePhone.Location = new System.Drawing.Point(10, 316);
            this.pnlSpousePhone.Name = "pnlSpousePhone";
            this.pnlSpousePhone.Size = new System.Drawing.Size(580, 27);
            this.pnlSpousePhone.TabIndex = 10;
            this.pnlSpousePhone.Visible = false;
            // 
            // chkDepentIncome
            // 
            this.chkDepentIncome.AutoSize = true;
            this.chkDepentIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDepentIncome.Location = new System.Drawing.Point(20, 135);
            this.chkDepentIncome.Name = "chkDepentIncome";
            this.chkDepentIncome.Size = new System.Drawing.Size(212, 17);
            this.chkDepentIncome.TabIndex = 3;
            this.chkDepentIncome.Tag = "1001001";
            this.chkDepentIncome.Text = "  Dependent on another’s return ";
            this.chkDepentIncome.UseVisualStyleBackColor = true;
            // 
            // chkVaQualFarmerInd
            // 
            this.chkVaQualFarmerInd.AutoSize = true;
            this.chkVaQualFarmerInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVaQualFarmerInd.Location = new System.Drawing.Point(20, 159);
            this.chkVaQualFarmerInd.Name = "chkVaQualFarmerInd";
            this.chkVaQualFarmerInd.Size = new System.Drawing.Size(309, 17);
            this.chkVaQualFarmerInd.TabIndex = 4;
            this.chkVaQualFarmerInd.Tag = "1001001";
            this.chkVaQualFarmerInd.Text = "  Qualifying farmer, fisherman or merchant seaman";
            this.chkVaQualFarmerInd.UseVisualStyleBackColor = true;
            // 
            // chkVaOverseasDateInd
            // 
            this.chkVaOverseasDateInd.AutoSize = true;
            this.chkVaOverseasDateInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVaOverseasDateInd.Location = new System.Drawing.Point(20, 184);
            this.chkVaOverseasDateInd.Name = "chkVaOverseasDateInd";
            this.chkVaOverseasDateInd.Size = new System.Drawing.Size(163, 17);
            this.chkVaOverseasDateInd.TabIndex = 6;
            this.chkVaOverseasDateInd.Tag = "1001001";
            this.chkVaOverseasDateInd.Text = "  Overseas on due date ";
            this.chkVaOverseasDateInd.UseVisualStyleBackColor = true;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.Image = OLTSTVAResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance8;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 0;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkVaElec1099GInd
            // 
            this.chkVaElec1099GInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVaElec1099GInd.Location = new System.Drawing.Point(20, 208);
            this.chkVaElec1099GInd.Name = "chkVaElec1099GInd";
            this.chkVaElec1099GInd.Size = new System.Drawing.Size(570, 17);
            this.chkVaElec1099GInd.TabIndex = 7;
            this.chkVaElec1099GInd.Tag = "1001001";
            this.chkVaElec1099GInd.Text = "  I agree to obtain my Form 1099-G at www.tax.virginia.gov.";
            this.chkVaElec1099GInd.UseVisualStyleBackColor = true;
            // 
            // chkVaHealthCareCoverInd
            // 
            this.chkVaHealthCareCoverInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVaHealthCareCoverInd.Location = new System.Drawing.Point(15, 449);
            this.chkVaHealthCareCoverInd.Name = "chkVaHealthCareCoverInd";
            this.chkVaHealthCareCoverInd.Size = new System.Drawing.Size(570, 56);
            this.chkVaHealthCareCoverInd.TabIndex = 12;
            this.chkVaHealthCareCoverInd.Tag = "1001001";
            this.chkVaHealthCareCoverInd.Text = resources.GetString("chkVaHealthCareCoverInd.Text");
            this.chkVaHealthCareCoverInd.UseVisualStyleBackColor = true;
            this.chkVaHealthCareCoverInd.CheckedChanged += new System.EventHandler(this.chkVaHealthCareCoverInd_CheckedChanged);
            // 
            // pnlHCCInfo
            // 
            this.pnlHCCInfo.Controls.Add(this.chkVaHccVhbeInd);
            this.pnlHCCInfo.Controls.Add(this.chkVaHccVdmsVassInd);
            this.pnlHCCInfo.Controls.Add(this.txtVaHccSpEmail);
            this.pnlHCCInfo.Controls.Add(this.chkVaHccSpEmailInd);
            this.pnlHCCInfo.Controls.Add(this.txtVaHccCity);
            this.pnlHCCInfo.Controls.Add(this.cboVaHccState);
            this.pnlHCCInfo.Controls.Add(this.txtVaHccZip);
            this.pnlHCCInfo.Controls.Add(this.txtVaHccAddress);
            this.pnlHCCInfo.Controls.Add(this.txtVaHccEmail);
            this.pnlHCCInfo.Controls.Add(this.txtVaHccPhone);
            this.pnlHCCInfo.Controls.Add(this.chkVaHccAddressInd);
            this.pnlHCCInfo.Controls.Add(this.chkVaHccPhoneInd);
            this.pnlHCCInfo.Controls.Add(this.chkVaHccEmailInd);
            this.pnlHCCInfo.Controls.Add(this.label2);
            this.pnlHCCInfo.Controls.Add(this.label3);
            this.pnlHCCInfo.Location = new System.Drawing.Point(9, 511);
            this.pnlHCCInfo.Name = "pnlHCCInfo";
            this.pnlHCCInfo.Size = new System.Drawing.Size(582, 196);
            this.pnlHCCInfo.TabIndex = 15;
            // 
            // chkVaHccVhbeInd
            // 
            this.chkVaHccVhbeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVaHccVhbeInd.Location = new System.Drawing.Point(6, 34);
            this.chkVaHccVhbeInd.Name = "chkVaHccVhbeInd";
            this.chkVaHccVhbeInd.Size = new System.Drawing.Size(570, 17);
            this.chkVaHccVhbeInd.TabIndex = 182;
            this.chkVaHccVhbeInd.Tag = "1001001";
            this.chkVaHccVhbeInd.Text = "Health coverage through Virginia's Insurance Marketplace";
            this.chkVaHccVhbeInd.UseVisualStyleBackColor = true;
            // 
            // chkVaHccVdmsVassInd
            // 
            this.chkVaHccVdmsVassInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVaHccVdmsVassInd.Location = new System.Drawing.Point(6, 11);
            this.chkVaHccVdmsVassInd.Name = "chkVaHccVdmsVassInd";
            this.chkVaHccVdmsVassInd.Size = new System.Drawing.Size(570, 17);
            this.chkVaHccVdmsVassInd.TabIndex = 181;
            this.chkVaHccVdmsVassInd.Tag = "1001001";
            this.chkVaHccVdmsVassInd.Text = "Medical assistance services";
            this.chkVaHccVdmsVassInd.UseVisualStyleBackColor = true;
            // 
            // txtVaHccSpEmail
            // 
            this.txtVaHccSpEmail.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaHccSpEmail.Location = new System.Drawing.Point(105, 84);
            this.txtVaHccSpEmail.Name = "txtVaHccSpEmail";
            this.txtVaHccSpEmail.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaHccSpEmail.JALVOTIXErrorFlag = 0;
            this.txtVaHccSpEmail.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtVaHccSpEmail.JALVOTIXMaxlength = 35;
            this.txtVaHccSpEmail.JALVOTIXReadOnly = false;
            this.txtVaHccSpEmail.JALVOTIXShowAsLabel = false;
            this.txtVaHccSpEmail.JALVOTIXText = "";
            this.txtVaHccSpEmail.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaHccSpEmail.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtVaHccSpEmail.JALVOTIXUpperCase = true;
            this.txtVaHccSpEmail.Size = new System.Drawing.Size(160, 18);
            this.txtVaHccSpEmail.TabIndex = 3;
            this.txtVaHccSpEmail.Tag = "0501009";
            // 
            // chkVaHccSpEmailInd
            // 
            this.chkVaHccSpEmailInd.AutoSize = true;
            this.chkVaHccSpEmailInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVaHccSpEmailInd.Location = new System.Drawing.Point(6, 85);
            this.chkVaHccSpEmailInd.Name = "chkVaHccSpEmailInd";
            this.chkVaHccSpEmailInd.Size = new System.Drawing.Size(102, 17);
            this.chkVaHccSpEmailInd.TabIndex = 2;
            this.chkVaHccSpEmailInd.Tag = "1001001";
            this.chkVaHccSpEmailInd.Text = "Spouse Email";
            this.chkVaHccSpEmailInd.UseVisualStyleBackColor = true;
            this.chkVaHccSpEmailInd.CheckedChanged += new System.EventHandler(this.chkVaHccSpEmailInd_CheckedChanged);
            // 
            // txtVaHccCity
            // 
            this.txtVaHccCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaHccCity.Location = new System.Drawing.Point(244, 156);
            this.txtVaHccCity.Name = "txtVaHccCity";
            this.txtVaHccCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaHccCity.JALVOTIXErrorFlag = 0;
            this.txtVaHccCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtVaHccCity.JALVOTIXMaxlength = 35;
            this.txtVaHccCity.JALVOTIXReadOnly = false;
            this.txtVaHccCity.JALVOTIXShowAsLabel = false;
            this.txtVaHccCity.JALVOTIXText = "";
            this.txtVaHccCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaHccCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabetic;
            this.txtVaHccCity.JALVOTIXUpperCase = true;
            this.txtVaHccCity.Size = new System.Drawing.Size(155, 18);
            this.txtVaHccCity.TabIndex = 9;
            this.txtVaHccCity.Tag = "0501009";
            // 
            // cboVaHccState
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaHccState.Appearance = appearance9;
            this.cboVaHccState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboVaHccState.ButtonAppearance = appearance10;
            this.cboVaHccState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboVaHccState.Location = new System.Drawing.Point(420, 154);
            this.cboVaHccState.Name = "cboVaHccState";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVaHccState.NullTextAppearance = appearance11;
            this.cboVaHccState.Size = new System.Drawing.Size(51, 19);
            this.cboVaHccState.TabIndex = 10;
            this.cboVaHccState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtVaHccZip
            // 
            this.txtVaHccZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaHccZip.Location = new System.Drawing.Point(490, 156);
            this.txtVaHccZip.Name = "txtVaHccZip";
            this.txtVaHccZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaHccZip.JALVOTIXErrorFlag = 0;
            this.txtVaHccZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtVaHccZip.JALVOTIXMaxlength = 5;
            this.txtVaHccZip.JALVOTIXReadOnly = false;
            this.txtVaHccZip.JALVOTIXShowAsLabel = false;
            this.txtVaHccZip.JALVOTIXText = "";
            this.txtVaHccZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaHccZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtVaHccZip.JALVOTIXUpperCase = true;
            this.txtVaHccZip.Size = new System.Drawing.Size(68, 18);
            this.txtVaHccZip.TabIndex = 11;
            this.txtVaHccZip.Tag = "0501009";
            // 
            // txtVaHccAddress
            // 
            this.txtVaHccAddress.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaHccAddress.Location = new System.Drawing.Point(244, 132);
            this.txtVaHccAddress.Name = "txtVaHccAddress";
            this.txtVaHccAddress.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaHccAddress.JALVOTIXErrorFlag = 0;
            this.txtVaHccAddress.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtVaHccAddress.JALVOTIXMaxlength = 35;
            this.txtVaHccAddress.JALVOTIXReadOnly = false;
            this.txtVaHccAddress.JALVOTIXShowAsLabel = false;
            this.txtVaHccAddress.JALVOTIXText = "";
            this.txtVaHccAddress.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaHccAddress.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtVaHccAddress.JALVOTIXUpperCase = true;
            this.txtVaHccAddress.Size = new System.Drawing.Size(314, 18);
            this.txtVaHccAddress.TabIndex = 8;
            this.txtVaHccAddress.Tag = "0501009";
            // 
            // txtVaHccEmail
            // 
            this.txtVaHccEmail.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaHccEmail.Location = new System.Drawing.Point(105, 62);
            this.txtVaHccEmail.Name = "txtVaHccEmail";
            this.txtVaHccEmail.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaHccEmail.JALVOTIXErrorFlag = 0;
            this.txtVaHccEmail.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtVaHccEmail.JALVOTIXMaxlength = 35;
            this.txtVaHccEmail.JALVOTIXReadOnly = false;
            this.txtVaHccEmail.JALVOTIXShowAsLabel = false;
            this.txtVaHccEmail.JALVOTIXText = "";
            this.txtVaHccEmail.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaHccEmail.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtVaHccEmail.JALVOTIXUpperCase = true;
            this.txtVaHccEmail.Size = new System.Drawing.Size(160, 18);
            this.txtVaHccEmail.TabIndex = 1;
            this.txtVaHccEmail.Tag = "0501009";
            // 
            // txtVaHccPhone
            // 
            this.txtVaHccPhone.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaHccPhone.Location = new System.Drawing.Point(105, 107);
            this.txtVaHccPhone.Name = "txtVaHccPhone";
            this.txtVaHccPhone.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVaHccPhone.JALVOTIXErrorFlag = 0;
            this.txtVaHccPhone.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtVaHccPhone.JALVOTIXMaxlength = 13;
            this.txtVaHccPhone.JALVOTIXReadOnly = false;
            this.txtVaHccPhone.JALVOTIXShowAsLabel = false;
            this.txtVaHccPhone.JALVOTIXText = "";
            this.txtVaHccPhone.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVaHccPhone.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Phone;
            this.txtVaHccPhone.JALVOTIXUpperCase = true;
            this.txtVaHccPhone.Size = new System.Drawing.Size(160, 18);
            this.txtVaHccPhone.TabIndex = 5;
            this.txtVaHccPhone.Tag = "0501009";
            // 
            // chkVaHccAddressInd
            // 
            this.chkVaHccAddressInd.AutoSize = true;
            this.chkVaHccAddressInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVaHccAddressInd.Location = new System.Drawing.Point(6, 131);
            this.chkVaHccAddressInd.Name = "chkVaHccAddressInd";
            this.chkVaHccAddressInd.Size = new System.Drawing.Size(49, 17);
            this.chkVaHccAddressInd.TabIndex = 6;
            this.chkVaHccAddressInd.Tag = "1001001";
            this.chkVaHccAddressInd.Text = "Mail";
            this.chkVaHccAddressInd.UseVisualStyleBackColor = true;
            this.chkVaHccAddressInd.CheckedChanged += new System.EventHandler(this.chkVaHccAddressInd_CheckedChanged);
            // 
            // chkVaHccPhoneInd
            // 
            this.chkVaHccPhoneInd.AutoSize = true;
            this.chkVaHccPhoneInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVaHccPhoneInd.Location = new System.Drawing.Point(6, 108);
            this.chkVaHccPhoneInd.Name = "chkVaHccPhoneInd";
            this.chkVaHccPhoneInd.Size = new System.Drawing.Size(62, 17);
            this.chkVaHccPhoneInd.TabIndex = 4;
            this.chkVaHccPhoneInd.Tag = "1001001";
            this.chkVaHccPhoneInd.Text = "Phone";
            this.chkVaHccPhoneInd.UseVisualStyleBackColor = true;
            this.chkVaHccPhoneInd.CheckedChanged += new System.EventHandler(this.chkVaHccPhoneInd_CheckedChanged);
            // 
            // chkVaHccEmailInd
            // 
            this.chkVaHccEmailInd.AutoSize = true;
            this.chkVaHccEmailInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVaHccEmailInd.Location = new System.Drawing.Point(6, 63);
            this.chkVaHccEmailInd.Name = "chkVaHccEmailInd";
            this.chkVaHccEmailInd.Size = new System.Drawing.Size(56, 17);
            this.chkVaHccEmailInd.TabIndex = 0;
            this.chkVaHccEmailInd.Tag = "1001001";
            this.chkVaHccEmailInd.Text = "Email";
            this.chkVaHccEmailInd.UseVisualStyleBackColor = true;
            this.chkVaHccEmailInd.CheckedChanged += new System.EventHandler(this.chkVaHccEmailInd_CheckedChanged);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(78, 159);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(160, 14);
            this.label2.TabIndex = 180;
            this.label2.Text = "Enter the City, State && Zip";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(78, 132);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(160, 16);
            this.label3.TabIndex = 178;
            this.label3.Text = "Enter the address";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkVaPriAge65dedInd
            // 
            this.chkVaPriAge65dedInd.Enabled = false;
            this.chkVaPriAge65dedInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVaPriAge65dedInd.Location = new System.Drawing.Point(20, 231);
            this.chkVaPriAge65dedInd.Name = "chkVaPriAge65dedInd";
            this.chkVaPriAge65dedInd.Size = new System.Drawing.Size(570, 17);
            this.chkVaPriAge65dedInd.TabIndex = 170;
            this.chkVaPriAge65dedInd.Tag = "1001001";
            this.chkVaPriAge65dedInd.Text = " Check here if you want to claim Age 65 and Older Deduction Worksheet";
            this.chkVaPriAge65dedInd.UseVisualStyleBackColor = true;
            // 
            // chkVaSpAge65dedInd
            // 
            this.chkVaSpAge65dedInd.Enabled = false;
            this.chkVaSpAge65dedInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkVaSpAge65dedInd.Location = new System.Drawing.Point(20, 254);
            this.chkVaSpAge65dedInd.Name = "chkVaSpAge65dedInd";
            this.chkVaSpAge65dedInd.Size = new System.Drawing.Size(570, 17);
            this.chkVaSpAge65dedInd.TabIndex = 171;
            this.chkVaSpAge65dedInd.Tag = "1001001";
            this.chkVaSpAge65dedInd.Text = " Check here if your spouse want to claim Age 65 and Older Deduction Worksheet";
            this.chkVaSpAge65dedInd.UseVisualStyleBackColor = true;
            // 
            // OLTSTVAGeneralinfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.chkVaSpAge65dedInd);
            this.Controls.Add(this.chkVaPriAge65dedInd);
            this.Controls.Add(this.pnlHCCInfo);
            this.Controls.Add(this.chkVaHealthCareCoverInd);
            this.Controls.Add(this.chkVaElec1099GInd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.chkVaOverseasDateInd);
            this.Controls.Add(this.chkVaQualFarmerInd);
            this.Controls.Add(this.pnlSpousePhone);
            this.Controls.Add(this.pnlLocatity);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtPhone);
            this.Controls.Add(this.txtAreacode);
            this.Controls.Add(this.lblBusinessPhone);
            this.Controls.Add(this.chkDepentIncome);
            this.Controls.Add(this.chkReturnnotfilled);
            this.Controls.Add(this.chkAddressChange);
            this.Controls.Add(this.chkTaxPayerNameChange);
            this.Controls.Add(this.lblConformation);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblGenaralHeading);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTVAGeneralinfo";
            this.Size = new System.Drawing.Size(601, 830);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVACounty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBusinessLoc)).EndInit();
            this.pnlLocatity.ResumeLayout(false);
            this.pnlLocatity.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSpouseIncInd)).EndInit();
            this.pnlSpousePhone.ResumeLayout(false);
            this.pnlHCCInfo.ResumeLayout(false);
            this.pnlHCCInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboVaHccState)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblGenaralHeading;
        private System.Windows.Forms.Label lblConformation;
        private System.Windows.Forms.CheckBox chkTaxPayerNameChange;
        private System.Windows.Forms.CheckBox chkAddressChange;
        private System.Windows.Forms.CheckBox chkReturnnotfilled;
        private System.Windows.Forms.Label lblBusinessPhone;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAreacode;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPhone;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproSTVA;
        private System.Windows.Forms.Panel pnlSpousePhone;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpousePhone;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpouseArea;
        private System.Windows.Forms.Label lblSpouseNumber;
        private System.Windows.Forms.Panel pnlLocatity;
        private System.Windows.Forms.Label lblBusiness;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBusinessLoc;
        private System.Windows.Forms.Label lblcounty;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVACounty;
        private System.Windows.Forms.CheckBox chkDepentIncome;
        private System.Windows.Forms.CheckBox chkVaOverseasDateInd;
        private System.Windows.Forms.CheckBox chkVaQualFarmerInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSpouseIncInd;
        private System.Windows.Forms.Label lblSpouseIncomInd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.CheckBox chkVaElec1099GInd;
        private System.Windows.Forms.CheckBox chkVaHealthCareCoverInd;
        private System.Windows.Forms.Panel pnlHCCInfo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox chkVaHccEmailInd;
        private System.Windows.Forms.CheckBox chkVaHccPhoneInd;
        private System.Windows.Forms.CheckBox chkVaHccAddressInd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaHccPhone;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaHccEmail;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaHccAddress;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaHccZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboVaHccState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaHccCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVaHccSpEmail;
        private System.Windows.Forms.CheckBox chkVaHccSpEmailInd;
        private System.Windows.Forms.CheckBox chkVaSpAge65dedInd;
        private System.Windows.Forms.CheckBox chkVaPriAge65dedInd;
        private System.Windows.Forms.CheckBox chkVaHccVhbeInd;
        private System.Windows.Forms.CheckBox chkVaHccVdmsVassInd;
    }
}
