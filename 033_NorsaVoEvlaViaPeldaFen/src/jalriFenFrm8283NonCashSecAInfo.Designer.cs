namespace NorsaVo.EvlaVia.PeldaFen
{
    public partial class jalriFenFrm8283NonCashSecAInfo : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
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
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            this.gbxF8283NonCashLessInfo = new System.Windows.Forms.GroupBox();
            this.pnl8283Limitation = new System.Windows.Forms.Panel();
            this.lnkExample1 = new System.Windows.Forms.LinkLabel();
            this.lnkExample = new System.Windows.Forms.LinkLabel();
            this.lnkExample2 = new System.Windows.Forms.LinkLabel();
            this.lnkExample3 = new System.Windows.Forms.LinkLabel();
            this.cboF8283Limitation = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.chkForTheuseInd = new System.Windows.Forms.CheckBox();
            this.rdoPropertyTypeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlAlocCity = new System.Windows.Forms.Panel();
            this.cboAlocCity = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblAlocCity = new System.Windows.Forms.Label();
            this.pnlForeignAddress = new System.Windows.Forms.Panel();
            this.cboFrgnCountryDonee = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtFrgnZipDonee = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtFrgnStDonee = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtFrgnCityDonee = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFrgnPersonPostcode = new System.Windows.Forms.Label();
            this.lblFrgnPersonrCity = new System.Windows.Forms.Label();
            this.lblFrgnPersonProvstate = new System.Windows.Forms.Label();
            this.lblFrgnPersonCountry = new System.Windows.Forms.Label();
            this.txtFrgnAddrDonee = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFrgnPersonAddr = new System.Windows.Forms.Label();
            this.pnlUSAddress = new System.Windows.Forms.Panel();
            this.lblZipDonee = new System.Windows.Forms.Label();
            this.txtZipDonee = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblStDonee = new System.Windows.Forms.Label();
            this.lblCityDonee = new System.Windows.Forms.Label();
            this.lblAddr1Donee = new System.Windows.Forms.Label();
            this.lblApartment = new System.Windows.Forms.Label();
            this.cboStDonee = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtCityDonee = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtAddr1Donee = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtApartment = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.chkF8283FrgnAddrInd = new System.Windows.Forms.CheckBox();
            this.rdoPartialIntRestPropInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblPartialIntRestPropInd = new System.Windows.Forms.Label();
            this.pnlVehicle = new System.Windows.Forms.Panel();
            this.lblContempWrAckDesc = new System.Windows.Forms.Label();
            this.txtContempWrAckDesc = new System.Windows.Forms.TextBox();
            this.txtVehicleIn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label42 = new System.Windows.Forms.Label();
            this.chkVehicleInd = new System.Windows.Forms.CheckBox();
            this.lblAlocState = new System.Windows.Forms.Label();
            this.cboAlocState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlLess500 = new System.Windows.Forms.Panel();
            this.lblQualConsFMVContExpl = new System.Windows.Forms.Label();
            this.txtQualConsFMVContExpl = new System.Windows.Forms.TextBox();
            this.chkQualConsFMVContInd = new System.Windows.Forms.CheckBox();
            this.lblQualConsFMVContInd = new System.Windows.Forms.Label();
            this.txtMethodToDet = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMethodToDet = new System.Windows.Forms.Label();
            this.lblDollor2 = new System.Windows.Forms.Label();
            this.txtFairMktVal = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFairMktVal = new System.Windows.Forms.Label();
            this.pnlGrt500 = new System.Windows.Forms.Panel();
            this.chkNoncashVarInd = new System.Windows.Forms.CheckBox();
            this.cboDayAcq = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblF8283CostInfo = new System.Windows.Forms.Label();
            this.lblDollor1 = new System.Windows.Forms.Label();
            this.txtDonorCost = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDonorCost = new System.Windows.Forms.Label();
            this.txtHowAcq = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblHowAcq = new System.Windows.Forms.Label();
            this.cboYrAcq = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMnthAcq = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblSlash3 = new Infragistics.Win.Misc.UltraLabel();
            this.lblDateAcquired = new System.Windows.Forms.Label();
            this.lblSlash2 = new Infragistics.Win.Misc.UltraLabel();
            this.cboYrContrib = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDayContrib = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMnthContrib = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblSlash1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblDateContributed = new System.Windows.Forms.Label();
            this.txtDescripProp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDescripProp = new System.Windows.Forms.Label();
            this.lblF8283ProInfo = new System.Windows.Forms.Label();
            this.lblNameDonee = new System.Windows.Forms.Label();
            this.txtNameDonee = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8283DoneeAddress = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF8283NonCashLessHr = new System.Windows.Forms.Label();
            this.errproDeductionSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.rdoPropertyDonationInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblPropertyDonationInd = new System.Windows.Forms.Label();
            this.gbxF8283NonCashLessInfo.SuspendLayout();
            this.pnl8283Limitation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8283Limitation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPropertyTypeInd)).BeginInit();
            this.pnlAlocCity.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlocCity)).BeginInit();
            this.pnlForeignAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboFrgnCountryDonee)).BeginInit();
            this.pnlUSAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboStDonee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPartialIntRestPropInd)).BeginInit();
            this.pnlVehicle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlocState)).BeginInit();
            this.pnlLess500.SuspendLayout();
            this.pnlGrt500.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboDayAcq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYrAcq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnthAcq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYrContrib)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDayContrib)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnthContrib)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproDeductionSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPropertyDonationInd)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxF8283NonCashLessInfo
            // 
            this.gbxF8283NonCashLessInfo.Controls.Add(this.pnl8283Limitation);
            this.gbxF8283NonCashLessInfo.Controls.Add(this.pnlAlocCity);
            this.gbxF8283NonCashLessInfo.Controls.Add(this.pnlForeignAddress);
            this.gbxF8283NonCashLessInfo.Controls.Add(this.pnlUSAddress);
            this.gbxF8283NonCashLessInfo.Controls.Add(this.chkF8283FrgnAddrInd);
            this.gbxF8283NonCashLessInfo.Controls.Add(this.rdoPartialIntRestPropInd);
            this.gbxF8283NonCashLessInfo.Controls.Add(this.lblPartialIntRestPropInd);
            this.gbxF8283NonCashLessInfo.Controls.Add(this.pnlVehicle);
            this.gbxF8283NonCashLessInfo.Controls.Add(this.chkVehicleInd);
            this.gbxF8283NonCashLessInfo.Controls.Add(this.lblAlocState);
            this.gbxF8283NonCashLessInfo.Controls.Add(this.cboAlocState);
            this.gbxF8283NonCashLessInfo.Controls.Add(this.cmdHelp);
            this.gbxF8283NonCashLessInfo.Controls.Add(this.pnlLess500);
            this.gbxF8283NonCashLessInfo.Controls.Add(this.lblDollor2);
            this.gbxF8283NonCashLessInfo.Controls.Add(this.txtFairMktVal);
            this.gbxF8283NonCashLessInfo.Controls.Add(this.lblFairMktVal);
            this.gbxF8283NonCashLessInfo.Controls.Add(this.pnlGrt500);
            this.gbxF8283NonCashLessInfo.Controls.Add(this.lblSlash2);
            this.gbxF8283NonCashLessInfo.Controls.Add(this.cboYrContrib);
            this.gbxF8283NonCashLessInfo.Controls.Add(this.cboDayContrib);
            this.gbxF8283NonCashLessInfo.Controls.Add(this.cboMnthContrib);
            this.gbxF8283NonCashLessInfo.Controls.Add(this.lblSlash1);
            this.gbxF8283NonCashLessInfo.Controls.Add(this.lblDateContributed);
            this.gbxF8283NonCashLessInfo.Controls.Add(this.txtDescripProp);
            this.gbxF8283NonCashLessInfo.Controls.Add(this.lblDescripProp);
            this.gbxF8283NonCashLessInfo.Controls.Add(this.lblF8283ProInfo);
            this.gbxF8283NonCashLessInfo.Controls.Add(this.lblNameDonee);
            this.gbxF8283NonCashLessInfo.Controls.Add(this.txtNameDonee);
            this.gbxF8283NonCashLessInfo.Controls.Add(this.lblF8283DoneeAddress);
            this.gbxF8283NonCashLessInfo.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.gbxF8283NonCashLessInfo.Controls.Add(this.lblHR1);
            this.gbxF8283NonCashLessInfo.Controls.Add(this.lblF8283NonCashLessHr);
            this.gbxF8283NonCashLessInfo.Location = new System.Drawing.Point(4, -4);
            this.gbxF8283NonCashLessInfo.Margin = new System.Windows.Forms.Padding(4);
            this.gbxF8283NonCashLessInfo.Name = "gbxF8283NonCashLessInfo";
            this.gbxF8283NonCashLessInfo.Padding = new System.Windows.Forms.Padding(4);
            this.gbxF8283NonCashLessInfo.Size = new System.Drawing.Size(829, 1075);
            this.gbxF8283NonCashLessInfo.TabIndex = 0;
            this.gbxF8283NonCashLessInfo.TabStop = false;
            // 
            // pnl8283Limitation
            // 
            this.pnl8283Limitation.Controls.Add(this.rdoPropertyDonationInd);
            this.pnl8283Limitation.Controls.Add(this.lblPropertyDonationInd);
            this.pnl8283Limitation.Controls.Add(this.lnkExample1);
            this.pnl8283Limitation.Controls.Add(this.lnkExample);
            this.pnl8283Limitation.Controls.Add(this.lnkExample2);
            this.pnl8283Limitation.Controls.Add(this.lnkExample3);
            this.pnl8283Limitation.Controls.Add(this.cboF8283Limitation);
            this.pnl8283Limitation.Controls.Add(this.label2);
            this.pnl8283Limitation.Controls.Add(this.chkForTheuseInd);
            this.pnl8283Limitation.Controls.Add(this.rdoPropertyTypeInd);
            this.pnl8283Limitation.Controls.Add(this.label1);
            this.pnl8283Limitation.Location = new System.Drawing.Point(8, 620);
            this.pnl8283Limitation.Margin = new System.Windows.Forms.Padding(4);
            this.pnl8283Limitation.Name = "pnl8283Limitation";
            this.pnl8283Limitation.Size = new System.Drawing.Size(812, 225);
            this.pnl8283Limitation.TabIndex = 14;
            // 
            // lnkExample1
            // 
            this.lnkExample1.AutoSize = true;
            this.lnkExample1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkExample1.Location = new System.Drawing.Point(266, 102);
            this.lnkExample1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lnkExample1.Name = "lnkExample1";
            this.lnkExample1.Size = new System.Drawing.Size(81, 17);
            this.lnkExample1.TabIndex = 5123405;
            this.lnkExample1.TabStop = true;
            this.lnkExample1.Text = "Learn More";
            // 
            // lnkExample
            // 
            this.lnkExample.AutoSize = true;
            this.lnkExample.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkExample.Location = new System.Drawing.Point(266, 75);
            this.lnkExample.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lnkExample.Name = "lnkExample";
            this.lnkExample.Size = new System.Drawing.Size(81, 17);
            this.lnkExample.TabIndex = 5123404;
            this.lnkExample.TabStop = true;
            this.lnkExample.Text = "Learn More";
            // 
            // lnkExample2
            // 
            this.lnkExample2.AutoSize = true;
            this.lnkExample2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkExample2.Location = new System.Drawing.Point(517, 131);
            this.lnkExample2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lnkExample2.Name = "lnkExample2";
            this.lnkExample2.Size = new System.Drawing.Size(81, 17);
            this.lnkExample2.TabIndex = 5123403;
            this.lnkExample2.TabStop = true;
            this.lnkExample2.Text = "Learn More";
            // 
            // lnkExample3
            // 
            this.lnkExample3.AutoSize = true;
            this.lnkExample3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lnkExample3.Location = new System.Drawing.Point(344, 26);
            this.lnkExample3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lnkExample3.Name = "lnkExample3";
            this.lnkExample3.Size = new System.Drawing.Size(67, 17);
            this.lnkExample3.TabIndex = 5123402;
            this.lnkExample3.TabStop = true;
            this.lnkExample3.Text = "More Info";
            // 
            // cboF8283Limitation
            // 
            this.cboF8283Limitation.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8283Limitation.Appearance = appearance1;
            this.cboF8283Limitation.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboF8283Limitation.ButtonAppearance = appearance2;
            this.cboF8283Limitation.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF8283Limitation.Location = new System.Drawing.Point(438, 13);
            this.cboF8283Limitation.Margin = new System.Windows.Forms.Padding(4);
            this.cboF8283Limitation.Name = "cboF8283Limitation";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8283Limitation.NullTextAppearance = appearance3;
            this.cboF8283Limitation.Size = new System.Drawing.Size(326, 22);
            this.cboF8283Limitation.TabIndex = 5123301;
            this.cboF8283Limitation.Tag = "3";
            this.cboF8283Limitation.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(28, 5);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(383, 38);
            this.label2.TabIndex = 5123300;
            this.label2.Text = "Non cash contributions are subject to limits. Please select the limit:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkForTheuseInd
            // 
            this.chkForTheuseInd.AutoSize = true;
            this.chkForTheuseInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkForTheuseInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkForTheuseInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkForTheuseInd.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkForTheuseInd.Location = new System.Drawing.Point(30, 129);
            this.chkForTheuseInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkForTheuseInd.Name = "chkForTheuseInd";
            this.chkForTheuseInd.Size = new System.Drawing.Size(479, 21);
            this.chkForTheuseInd.TabIndex = 5123299;
            this.chkForTheuseInd.TabStop = false;
            this.chkForTheuseInd.Text = "Check here, if you are \'for the use of\' any qualified organization.";
            this.chkForTheuseInd.UseVisualStyleBackColor = false;
            // 
            // rdoPropertyTypeInd
            // 
            this.rdoPropertyTypeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPropertyTypeInd.CheckedIndex = 0;
            appearance4.FontData.BoldAsString = "False";
            appearance4.FontData.Name = "Verdana";
            valueListItem1.Appearance = appearance4;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = " Ordinary income property";
            appearance5.FontData.BoldAsString = "False";
            appearance5.FontData.Name = "Verdana";
            valueListItem2.Appearance = appearance5;
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = " Capital gain property";
            this.rdoPropertyTypeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoPropertyTypeInd.ItemSpacingHorizontal = 20;
            this.rdoPropertyTypeInd.ItemSpacingVertical = 5;
            this.rdoPropertyTypeInd.Location = new System.Drawing.Point(30, 74);
            this.rdoPropertyTypeInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoPropertyTypeInd.Name = "rdoPropertyTypeInd";
            this.rdoPropertyTypeInd.Size = new System.Drawing.Size(320, 46);
            this.rdoPropertyTypeInd.TabIndex = 5123298;
            this.rdoPropertyTypeInd.Text = " Ordinary income property";
            this.rdoPropertyTypeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(28, 53);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(603, 17);
            this.label1.TabIndex = 5123297;
            this.label1.Text = "Select the type of Property";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlAlocCity
            // 
            this.pnlAlocCity.Controls.Add(this.cboAlocCity);
            this.pnlAlocCity.Controls.Add(this.lblAlocCity);
            this.pnlAlocCity.Enabled = false;
            this.pnlAlocCity.Location = new System.Drawing.Point(559, 15);
            this.pnlAlocCity.Margin = new System.Windows.Forms.Padding(4);
            this.pnlAlocCity.Name = "pnlAlocCity";
            this.pnlAlocCity.Size = new System.Drawing.Size(175, 31);
            this.pnlAlocCity.TabIndex = 5123291;
            // 
            // cboAlocCity
            // 
            this.cboAlocCity.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboAlocCity.AutoSize = false;
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAlocCity.Appearance = appearance6;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboAlocCity.ButtonAppearance = appearance7;
            this.cboAlocCity.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAlocCity.Location = new System.Drawing.Point(48, 5);
            this.cboAlocCity.Margin = new System.Windows.Forms.Padding(4);
            this.cboAlocCity.Name = "cboAlocCity";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAlocCity.NullTextAppearance = appearance8;
            this.cboAlocCity.Size = new System.Drawing.Size(88, 22);
            this.cboAlocCity.TabIndex = 511;
            this.cboAlocCity.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblAlocCity
            // 
            this.lblAlocCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAlocCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlocCity.Location = new System.Drawing.Point(5, 6);
            this.lblAlocCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAlocCity.Name = "lblAlocCity";
            this.lblAlocCity.Size = new System.Drawing.Size(40, 17);
            this.lblAlocCity.TabIndex = 510;
            this.lblAlocCity.Text = "City";
            this.lblAlocCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlForeignAddress
            // 
            this.pnlForeignAddress.Controls.Add(this.cboFrgnCountryDonee);
            this.pnlForeignAddress.Controls.Add(this.txtFrgnZipDonee);
            this.pnlForeignAddress.Controls.Add(this.txtFrgnStDonee);
            this.pnlForeignAddress.Controls.Add(this.txtFrgnCityDonee);
            this.pnlForeignAddress.Controls.Add(this.lblFrgnPersonPostcode);
            this.pnlForeignAddress.Controls.Add(this.lblFrgnPersonrCity);
            this.pnlForeignAddress.Controls.Add(this.lblFrgnPersonProvstate);
            this.pnlForeignAddress.Controls.Add(this.lblFrgnPersonCountry);
            this.pnlForeignAddress.Controls.Add(this.txtFrgnAddrDonee);
            this.pnlForeignAddress.Controls.Add(this.lblFrgnPersonAddr);
            this.pnlForeignAddress.Location = new System.Drawing.Point(15, 122);
            this.pnlForeignAddress.Margin = new System.Windows.Forms.Padding(4);
            this.pnlForeignAddress.Name = "pnlForeignAddress";
            this.pnlForeignAddress.Size = new System.Drawing.Size(723, 143);
            this.pnlForeignAddress.TabIndex = 3;
            this.pnlForeignAddress.Visible = false;
            // 
            // cboFrgnCountryDonee
            // 
            this.cboFrgnCountryDonee.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFrgnCountryDonee.Appearance = appearance9;
            this.cboFrgnCountryDonee.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboFrgnCountryDonee.ButtonAppearance = appearance10;
            this.cboFrgnCountryDonee.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFrgnCountryDonee.Location = new System.Drawing.Point(351, 87);
            this.cboFrgnCountryDonee.Margin = new System.Windows.Forms.Padding(4);
            this.cboFrgnCountryDonee.Name = "cboFrgnCountryDonee";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFrgnCountryDonee.NullTextAppearance = appearance11;
            this.cboFrgnCountryDonee.Size = new System.Drawing.Size(252, 22);
            this.cboFrgnCountryDonee.TabIndex = 3;
            this.cboFrgnCountryDonee.Tag = "3";
            this.cboFrgnCountryDonee.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtFrgnZipDonee
            // 
            this.txtFrgnZipDonee.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtFrgnZipDonee.Location = new System.Drawing.Point(351, 117);
            this.txtFrgnZipDonee.Margin = new System.Windows.Forms.Padding(4);
            this.txtFrgnZipDonee.Name = "txtFrgnZipDonee";
            this.txtFrgnZipDonee.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFrgnZipDonee.JALVOTIXErrorFlag = 0;
            this.txtFrgnZipDonee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtFrgnZipDonee.JALVOTIXMaxlength = 16;
            this.txtFrgnZipDonee.JALVOTIXReadOnly = false;
            this.txtFrgnZipDonee.JALVOTIXShowAsLabel = false;
            this.txtFrgnZipDonee.JALVOTIXText = "";
            this.txtFrgnZipDonee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFrgnZipDonee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Regular;
            this.txtFrgnZipDonee.JALVOTIXUpperCase = true;
            this.txtFrgnZipDonee.Size = new System.Drawing.Size(331, 19);
            this.txtFrgnZipDonee.TabIndex = 4;
            // 
            // txtFrgnStDonee
            // 
            this.txtFrgnStDonee.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtFrgnStDonee.Location = new System.Drawing.Point(351, 60);
            this.txtFrgnStDonee.Margin = new System.Windows.Forms.Padding(4);
            this.txtFrgnStDonee.Name = "txtFrgnStDonee";
            this.txtFrgnStDonee.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFrgnStDonee.JALVOTIXErrorFlag = 0;
            this.txtFrgnStDonee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtFrgnStDonee.JALVOTIXMaxlength = 17;
            this.txtFrgnStDonee.JALVOTIXReadOnly = false;
            this.txtFrgnStDonee.JALVOTIXShowAsLabel = false;
            this.txtFrgnStDonee.JALVOTIXText = "";
            this.txtFrgnStDonee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFrgnStDonee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphabetUpcase;
            this.txtFrgnStDonee.JALVOTIXUpperCase = true;
            this.txtFrgnStDonee.Size = new System.Drawing.Size(331, 19);
            this.txtFrgnStDonee.TabIndex = 2;
            // 
            // txtFrgnCityDonee
            // 
            this.txtFrgnCityDonee.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtFrgnCityDonee.Location = new System.Drawing.Point(351, 34);
            this.txtFrgnCityDonee.Margin = new System.Windows.Forms.Padding(4);
            this.txtFrgnCityDonee.Name = "txtFrgnCityDonee";
            this.txtFrgnCityDonee.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFrgnCityDonee.JALVOTIXErrorFlag = 0;
            this.txtFrgnCityDonee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtFrgnCityDonee.JALVOTIXMaxlength = 50;
            this.txtFrgnCityDonee.JALVOTIXReadOnly = false;
            this.txtFrgnCityDonee.JALVOTIXShowAsLabel = false;
            this.txtFrgnCityDonee.JALVOTIXText = "";
            this.txtFrgnCityDonee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFrgnCityDonee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphabetUpcase;
            this.txtFrgnCityDonee.JALVOTIXUpperCase = true;
            this.txtFrgnCityDonee.Size = new System.Drawing.Size(331, 19);
            this.txtFrgnCityDonee.TabIndex = 1;
            // 
            // lblFrgnPersonPostcode
            // 
            this.lblFrgnPersonPostcode.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrgnPersonPostcode.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblFrgnPersonPostcode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFrgnPersonPostcode.Location = new System.Drawing.Point(5, 121);
            this.lblFrgnPersonPostcode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFrgnPersonPostcode.Name = "lblFrgnPersonPostcode";
            this.lblFrgnPersonPostcode.Size = new System.Drawing.Size(336, 17);
            this.lblFrgnPersonPostcode.TabIndex = 5123308;
            this.lblFrgnPersonPostcode.Text = "Postal Code";
            this.lblFrgnPersonPostcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrgnPersonrCity
            // 
            this.lblFrgnPersonrCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrgnPersonrCity.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblFrgnPersonrCity.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFrgnPersonrCity.Location = new System.Drawing.Point(5, 37);
            this.lblFrgnPersonrCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFrgnPersonrCity.Name = "lblFrgnPersonrCity";
            this.lblFrgnPersonrCity.Size = new System.Drawing.Size(336, 17);
            this.lblFrgnPersonrCity.TabIndex = 5123307;
            this.lblFrgnPersonrCity.Text = "Foreign City";
            this.lblFrgnPersonrCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrgnPersonProvstate
            // 
            this.lblFrgnPersonProvstate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrgnPersonProvstate.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblFrgnPersonProvstate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFrgnPersonProvstate.Location = new System.Drawing.Point(5, 64);
            this.lblFrgnPersonProvstate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFrgnPersonProvstate.Name = "lblFrgnPersonProvstate";
            this.lblFrgnPersonProvstate.Size = new System.Drawing.Size(336, 17);
            this.lblFrgnPersonProvstate.TabIndex = 5123306;
            this.lblFrgnPersonProvstate.Text = "Foreign State";
            this.lblFrgnPersonProvstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFrgnPersonCountry
            // 
            this.lblFrgnPersonCountry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrgnPersonCountry.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblFrgnPersonCountry.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFrgnPersonCountry.Location = new System.Drawing.Point(5, 91);
            this.lblFrgnPersonCountry.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFrgnPersonCountry.Name = "lblFrgnPersonCountry";
            this.lblFrgnPersonCountry.Size = new System.Drawing.Size(336, 17);
            this.lblFrgnPersonCountry.TabIndex = 5123305;
            this.lblFrgnPersonCountry.Text = "Foreign Country";
            this.lblFrgnPersonCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFrgnAddrDonee
            // 
            this.txtFrgnAddrDonee.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtFrgnAddrDonee.Location = new System.Drawing.Point(351, 6);
            this.txtFrgnAddrDonee.Margin = new System.Windows.Forms.Padding(4);
            this.txtFrgnAddrDonee.Name = "txtFrgnAddrDonee";
            this.txtFrgnAddrDonee.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFrgnAddrDonee.JALVOTIXErrorFlag = 0;
            this.txtFrgnAddrDonee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtFrgnAddrDonee.JALVOTIXMaxlength = 70;
            this.txtFrgnAddrDonee.JALVOTIXReadOnly = false;
            this.txtFrgnAddrDonee.JALVOTIXShowAsLabel = false;
            this.txtFrgnAddrDonee.JALVOTIXText = "";
            this.txtFrgnAddrDonee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFrgnAddrDonee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Regular;
            this.txtFrgnAddrDonee.JALVOTIXUpperCase = true;
            this.txtFrgnAddrDonee.Size = new System.Drawing.Size(331, 19);
            this.txtFrgnAddrDonee.TabIndex = 0;
            // 
            // lblFrgnPersonAddr
            // 
            this.lblFrgnPersonAddr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrgnPersonAddr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblFrgnPersonAddr.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFrgnPersonAddr.Location = new System.Drawing.Point(8, 11);
            this.lblFrgnPersonAddr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFrgnPersonAddr.Name = "lblFrgnPersonAddr";
            this.lblFrgnPersonAddr.Size = new System.Drawing.Size(336, 17);
            this.lblFrgnPersonAddr.TabIndex = 5123304;
            this.lblFrgnPersonAddr.Text = "Foreign Address";
            this.lblFrgnPersonAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlUSAddress
            // 
            this.pnlUSAddress.Controls.Add(this.lblZipDonee);
            this.pnlUSAddress.Controls.Add(this.txtZipDonee);
            this.pnlUSAddress.Controls.Add(this.lblStDonee);
            this.pnlUSAddress.Controls.Add(this.lblCityDonee);
            this.pnlUSAddress.Controls.Add(this.lblAddr1Donee);
            this.pnlUSAddress.Controls.Add(this.lblApartment);
            this.pnlUSAddress.Controls.Add(this.cboStDonee);
            this.pnlUSAddress.Controls.Add(this.txtCityDonee);
            this.pnlUSAddress.Controls.Add(this.txtAddr1Donee);
            this.pnlUSAddress.Controls.Add(this.txtApartment);
            this.pnlUSAddress.Location = new System.Drawing.Point(15, 122);
            this.pnlUSAddress.Margin = new System.Windows.Forms.Padding(4);
            this.pnlUSAddress.Name = "pnlUSAddress";
            this.pnlUSAddress.Size = new System.Drawing.Size(723, 143);
            this.pnlUSAddress.TabIndex = 2;
            // 
            // lblZipDonee
            // 
            this.lblZipDonee.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblZipDonee.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblZipDonee.Location = new System.Drawing.Point(428, 114);
            this.lblZipDonee.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblZipDonee.Name = "lblZipDonee";
            this.lblZipDonee.Size = new System.Drawing.Size(89, 17);
            this.lblZipDonee.TabIndex = 519;
            this.lblZipDonee.Text = "Zip Code ";
            this.lblZipDonee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtZipDonee
            // 
            this.txtZipDonee.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtZipDonee.Location = new System.Drawing.Point(524, 112);
            this.txtZipDonee.Margin = new System.Windows.Forms.Padding(4);
            this.txtZipDonee.Name = "txtZipDonee";
            this.txtZipDonee.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtZipDonee.JALVOTIXErrorFlag = 0;
            this.txtZipDonee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtZipDonee.JALVOTIXMaxlength = 10;
            this.txtZipDonee.JALVOTIXReadOnly = false;
            this.txtZipDonee.JALVOTIXShowAsLabel = false;
            this.txtZipDonee.JALVOTIXText = "";
            this.txtZipDonee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZipDonee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric5Digit;
            this.txtZipDonee.JALVOTIXUpperCase = true;
            this.txtZipDonee.Size = new System.Drawing.Size(156, 19);
            this.txtZipDonee.TabIndex = 514;
            this.txtZipDonee.Tag = "20301130";
            // 
            // lblStDonee
            // 
            this.lblStDonee.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStDonee.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblStDonee.Location = new System.Drawing.Point(11, 114);
            this.lblStDonee.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblStDonee.Name = "lblStDonee";
            this.lblStDonee.Size = new System.Drawing.Size(333, 17);
            this.lblStDonee.TabIndex = 518;
            this.lblStDonee.Text = "State ";
            this.lblStDonee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCityDonee
            // 
            this.lblCityDonee.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCityDonee.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblCityDonee.Location = new System.Drawing.Point(11, 78);
            this.lblCityDonee.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCityDonee.Name = "lblCityDonee";
            this.lblCityDonee.Size = new System.Drawing.Size(333, 17);
            this.lblCityDonee.TabIndex = 517;
            this.lblCityDonee.Text = "City ";
            this.lblCityDonee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddr1Donee
            // 
            this.lblAddr1Donee.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAddr1Donee.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblAddr1Donee.Location = new System.Drawing.Point(11, 43);
            this.lblAddr1Donee.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAddr1Donee.Name = "lblAddr1Donee";
            this.lblAddr1Donee.Size = new System.Drawing.Size(333, 17);
            this.lblAddr1Donee.TabIndex = 516;
            this.lblAddr1Donee.Text = "Donee Address ";
            this.lblAddr1Donee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblApartment
            // 
            this.lblApartment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblApartment.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblApartment.Location = new System.Drawing.Point(11, 7);
            this.lblApartment.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblApartment.Name = "lblApartment";
            this.lblApartment.Size = new System.Drawing.Size(333, 17);
            this.lblApartment.TabIndex = 515;
            this.lblApartment.Text = "Apartment Number ";
            this.lblApartment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboStDonee
            // 
            this.cboStDonee.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboStDonee.Appearance = appearance12;
            this.cboStDonee.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance13.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboStDonee.ButtonAppearance = appearance13;
            this.cboStDonee.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboStDonee.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboStDonee.Location = new System.Drawing.Point(351, 112);
            this.cboStDonee.Margin = new System.Windows.Forms.Padding(4);
            this.cboStDonee.Name = "cboStDonee";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboStDonee.NullTextAppearance = appearance14;
            this.cboStDonee.Size = new System.Drawing.Size(65, 22);
            this.cboStDonee.TabIndex = 513;
            this.cboStDonee.Tag = "20301130";
            this.cboStDonee.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtCityDonee
            // 
            this.txtCityDonee.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCityDonee.Location = new System.Drawing.Point(351, 75);
            this.txtCityDonee.Margin = new System.Windows.Forms.Padding(4);
            this.txtCityDonee.Name = "txtCityDonee";
            this.txtCityDonee.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCityDonee.JALVOTIXErrorFlag = 0;
            this.txtCityDonee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtCityDonee.JALVOTIXMaxlength = 22;
            this.txtCityDonee.JALVOTIXReadOnly = false;
            this.txtCityDonee.JALVOTIXShowAsLabel = false;
            this.txtCityDonee.JALVOTIXText = "";
            this.txtCityDonee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCityDonee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Regular;
            this.txtCityDonee.JALVOTIXUpperCase = true;
            this.txtCityDonee.Size = new System.Drawing.Size(257, 19);
            this.txtCityDonee.TabIndex = 512;
            this.txtCityDonee.Tag = "20301130";
            // 
            // txtAddr1Donee
            // 
            this.txtAddr1Donee.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtAddr1Donee.Location = new System.Drawing.Point(351, 41);
            this.txtAddr1Donee.Margin = new System.Windows.Forms.Padding(4);
            this.txtAddr1Donee.Name = "txtAddr1Donee";
            this.txtAddr1Donee.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAddr1Donee.JALVOTIXErrorFlag = 0;
            this.txtAddr1Donee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtAddr1Donee.JALVOTIXMaxlength = 70;
            this.txtAddr1Donee.JALVOTIXReadOnly = false;
            this.txtAddr1Donee.JALVOTIXShowAsLabel = false;
            this.txtAddr1Donee.JALVOTIXText = "";
            this.txtAddr1Donee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAddr1Donee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Regular;
            this.txtAddr1Donee.JALVOTIXUpperCase = true;
            this.txtAddr1Donee.Size = new System.Drawing.Size(329, 19);
            this.txtAddr1Donee.TabIndex = 511;
            this.txtAddr1Donee.Tag = "20301130";
            // 
            // txtApartment
            // 
            this.txtApartment.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtApartment.Location = new System.Drawing.Point(351, 5);
            this.txtApartment.Margin = new System.Windows.Forms.Padding(4);
            this.txtApartment.Name = "txtApartment";
            this.txtApartment.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtApartment.JALVOTIXErrorFlag = 0;
            this.txtApartment.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtApartment.JALVOTIXMaxlength = 6;
            this.txtApartment.JALVOTIXReadOnly = false;
            this.txtApartment.JALVOTIXShowAsLabel = false;
            this.txtApartment.JALVOTIXText = "";
            this.txtApartment.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtApartment.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Regular;
            this.txtApartment.JALVOTIXUpperCase = true;
            this.txtApartment.Size = new System.Drawing.Size(331, 19);
            this.txtApartment.TabIndex = 510;
            this.txtApartment.Tag = "20301130";
            // 
            // chkF8283FrgnAddrInd
            // 
            this.chkF8283FrgnAddrInd.AutoSize = true;
            this.chkF8283FrgnAddrInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF8283FrgnAddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8283FrgnAddrInd.Location = new System.Drawing.Point(31, 101);
            this.chkF8283FrgnAddrInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkF8283FrgnAddrInd.Name = "chkF8283FrgnAddrInd";
            this.chkF8283FrgnAddrInd.Size = new System.Drawing.Size(217, 21);
            this.chkF8283FrgnAddrInd.TabIndex = 1;
            this.chkF8283FrgnAddrInd.Text = "Check here if Foreign Address";
            this.chkF8283FrgnAddrInd.UseVisualStyleBackColor = true;
            // 
            // rdoPartialIntRestPropInd
            // 
            this.rdoPartialIntRestPropInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPartialIntRestPropInd.CheckedIndex = 1;
            appearance15.FontData.BoldAsString = "False";
            appearance15.FontData.Name = "Verdana";
            valueListItem3.Appearance = appearance15;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            appearance16.FontData.BoldAsString = "False";
            appearance16.FontData.Name = "Verdana";
            valueListItem4.Appearance = appearance16;
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoPartialIntRestPropInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoPartialIntRestPropInd.ItemSpacingHorizontal = 20;
            this.rdoPartialIntRestPropInd.ItemSpacingVertical = 5;
            this.rdoPartialIntRestPropInd.Location = new System.Drawing.Point(515, 995);
            this.rdoPartialIntRestPropInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoPartialIntRestPropInd.Name = "rdoPartialIntRestPropInd";
            this.rdoPartialIntRestPropInd.Size = new System.Drawing.Size(148, 22);
            this.rdoPartialIntRestPropInd.TabIndex = 17;
            this.rdoPartialIntRestPropInd.Text = " No";
            this.rdoPartialIntRestPropInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoPartialIntRestPropInd.Visible = false;
            // 
            // lblPartialIntRestPropInd
            // 
            this.lblPartialIntRestPropInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPartialIntRestPropInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPartialIntRestPropInd.Location = new System.Drawing.Point(29, 983);
            this.lblPartialIntRestPropInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPartialIntRestPropInd.Name = "lblPartialIntRestPropInd";
            this.lblPartialIntRestPropInd.Size = new System.Drawing.Size(468, 37);
            this.lblPartialIntRestPropInd.TabIndex = 5123288;
            this.lblPartialIntRestPropInd.Text = "Did you give this property as a partial interests and restricted use property?..........................................................................................";
            this.lblPartialIntRestPropInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPartialIntRestPropInd.Visible = false;
            // 
            // pnlVehicle
            // 
            this.pnlVehicle.Controls.Add(this.lblContempWrAckDesc);
            this.pnlVehicle.Controls.Add(this.txtContempWrAckDesc);
            this.pnlVehicle.Controls.Add(this.txtVehicleIn);
            this.pnlVehicle.Controls.Add(this.label42);
            this.pnlVehicle.Location = new System.Drawing.Point(12, 874);
            this.pnlVehicle.Margin = new System.Windows.Forms.Padding(4);
            this.pnlVehicle.Name = "pnlVehicle";
            this.pnlVehicle.Size = new System.Drawing.Size(804, 107);
            this.pnlVehicle.TabIndex = 16;
            // 
            // lblContempWrAckDesc
            // 
            this.lblContempWrAckDesc.BackColor = System.Drawing.Color.White;
            this.lblContempWrAckDesc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblContempWrAckDesc.ForeColor = System.Drawing.Color.Red;
            this.lblContempWrAckDesc.Location = new System.Drawing.Point(29, 43);
            this.lblContempWrAckDesc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblContempWrAckDesc.Name = "lblContempWrAckDesc";
            this.lblContempWrAckDesc.Size = new System.Drawing.Size(456, 17);
            this.lblContempWrAckDesc.TabIndex = 1326;
            this.lblContempWrAckDesc.Text = "Contemporaneous Written Acknowledgment";
            this.lblContempWrAckDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtContempWrAckDesc
            // 
            this.txtContempWrAckDesc.BackColor = System.Drawing.Color.White;
            this.txtContempWrAckDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtContempWrAckDesc.ForeColor = System.Drawing.Color.Black;
            this.txtContempWrAckDesc.Location = new System.Drawing.Point(35, 66);
            this.txtContempWrAckDesc.Margin = new System.Windows.Forms.Padding(4);
            this.txtContempWrAckDesc.Multiline = true;
            this.txtContempWrAckDesc.Name = "txtContempWrAckDesc";
            this.txtContempWrAckDesc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtContempWrAckDesc.Size = new System.Drawing.Size(733, 32);
            this.txtContempWrAckDesc.TabIndex = 1325;
            // 
            // txtVehicleIn
            // 
            this.txtVehicleIn.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVehicleIn.Location = new System.Drawing.Point(497, 6);
            this.txtVehicleIn.Margin = new System.Windows.Forms.Padding(4);
            this.txtVehicleIn.Name = "txtVehicleIn";
            this.txtVehicleIn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVehicleIn.JALVOTIXErrorFlag = 0;
            this.txtVehicleIn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtVehicleIn.JALVOTIXMaxlength = 17;
            this.txtVehicleIn.JALVOTIXReadOnly = false;
            this.txtVehicleIn.JALVOTIXShowAsLabel = false;
            this.txtVehicleIn.JALVOTIXText = "";
            this.txtVehicleIn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVehicleIn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Regular;
            this.txtVehicleIn.JALVOTIXUpperCase = true;
            this.txtVehicleIn.Size = new System.Drawing.Size(276, 19);
            this.txtVehicleIn.TabIndex = 1324;
            this.txtVehicleIn.Tag = "20301137";
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label42.Location = new System.Drawing.Point(17, 6);
            this.label42.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(468, 16);
            this.label42.TabIndex = 1323;
            this.label42.Text = "Vehicle Identification Number ";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkVehicleInd
            // 
            this.chkVehicleInd.AutoSize = true;
            this.chkVehicleInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkVehicleInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkVehicleInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkVehicleInd.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkVehicleInd.Location = new System.Drawing.Point(33, 850);
            this.chkVehicleInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkVehicleInd.Name = "chkVehicleInd";
            this.chkVehicleInd.Size = new System.Drawing.Size(533, 21);
            this.chkVehicleInd.TabIndex = 15;
            this.chkVehicleInd.TabStop = false;
            this.chkVehicleInd.Text = "Check here, If donated property is a vehicle and not reported on 1098C";
            this.chkVehicleInd.UseVisualStyleBackColor = false;
            // 
            // lblAlocState
            // 
            this.lblAlocState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAlocState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlocState.Location = new System.Drawing.Point(400, 17);
            this.lblAlocState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAlocState.Name = "lblAlocState";
            this.lblAlocState.Size = new System.Drawing.Size(59, 17);
            this.lblAlocState.TabIndex = 1037;
            this.lblAlocState.Text = "State";
            this.lblAlocState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboAlocState
            // 
            this.cboAlocState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboAlocState.AutoSize = false;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAlocState.Appearance = appearance17;
            appearance18.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboAlocState.ButtonAppearance = appearance18;
            this.cboAlocState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAlocState.Location = new System.Drawing.Point(475, 17);
            this.cboAlocState.Margin = new System.Windows.Forms.Padding(4);
            this.cboAlocState.Name = "cboAlocState";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAlocState.NullTextAppearance = appearance19;
            this.cboAlocState.Size = new System.Drawing.Size(59, 22);
            this.cboAlocState.TabIndex = 0;
            this.cboAlocState.TabStop = false;
            this.cboAlocState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.Image = PeldaFenRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance20;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(741, 10);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 889;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlLess500
            // 
            this.pnlLess500.Controls.Add(this.lblQualConsFMVContExpl);
            this.pnlLess500.Controls.Add(this.txtQualConsFMVContExpl);
            this.pnlLess500.Controls.Add(this.chkQualConsFMVContInd);
            this.pnlLess500.Controls.Add(this.lblQualConsFMVContInd);
            this.pnlLess500.Controls.Add(this.txtMethodToDet);
            this.pnlLess500.Controls.Add(this.lblMethodToDet);
            this.pnlLess500.Location = new System.Drawing.Point(8, 500);
            this.pnlLess500.Margin = new System.Windows.Forms.Padding(4);
            this.pnlLess500.Name = "pnlLess500";
            this.pnlLess500.Size = new System.Drawing.Size(824, 121);
            this.pnlLess500.TabIndex = 13;
            // 
            // lblQualConsFMVContExpl
            // 
            this.lblQualConsFMVContExpl.BackColor = System.Drawing.Color.White;
            this.lblQualConsFMVContExpl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQualConsFMVContExpl.ForeColor = System.Drawing.Color.Red;
            this.lblQualConsFMVContExpl.Location = new System.Drawing.Point(28, 58);
            this.lblQualConsFMVContExpl.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblQualConsFMVContExpl.Name = "lblQualConsFMVContExpl";
            this.lblQualConsFMVContExpl.Size = new System.Drawing.Size(745, 17);
            this.lblQualConsFMVContExpl.TabIndex = 865;
            this.lblQualConsFMVContExpl.Text = "Enter the Statement for the above (up to 300 characters) ";
            this.lblQualConsFMVContExpl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtQualConsFMVContExpl
            // 
            this.txtQualConsFMVContExpl.BackColor = System.Drawing.Color.White;
            this.txtQualConsFMVContExpl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQualConsFMVContExpl.ForeColor = System.Drawing.Color.Black;
            this.txtQualConsFMVContExpl.Location = new System.Drawing.Point(33, 81);
            this.txtQualConsFMVContExpl.Margin = new System.Windows.Forms.Padding(4);
            this.txtQualConsFMVContExpl.Multiline = true;
            this.txtQualConsFMVContExpl.Name = "txtQualConsFMVContExpl";
            this.txtQualConsFMVContExpl.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtQualConsFMVContExpl.Size = new System.Drawing.Size(733, 32);
            this.txtQualConsFMVContExpl.TabIndex = 20;
            // 
            // chkQualConsFMVContInd
            // 
            this.chkQualConsFMVContInd.AutoSize = true;
            this.chkQualConsFMVContInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkQualConsFMVContInd.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkQualConsFMVContInd.Location = new System.Drawing.Point(27, 36);
            this.chkQualConsFMVContInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkQualConsFMVContInd.Name = "chkQualConsFMVContInd";
            this.chkQualConsFMVContInd.Size = new System.Drawing.Size(14, 13);
            this.chkQualConsFMVContInd.TabIndex = 19;
            this.chkQualConsFMVContInd.UseVisualStyleBackColor = true;
            // 
            // lblQualConsFMVContInd
            // 
            this.lblQualConsFMVContInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblQualConsFMVContInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQualConsFMVContInd.Location = new System.Drawing.Point(45, 33);
            this.lblQualConsFMVContInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblQualConsFMVContInd.Name = "lblQualConsFMVContInd";
            this.lblQualConsFMVContInd.Size = new System.Drawing.Size(727, 17);
            this.lblQualConsFMVContInd.TabIndex = 864;
            this.lblQualConsFMVContInd.Text = "Check this box if you have Qualified Conservation or Reduced FMV Contribution.\r\n";
            this.lblQualConsFMVContInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMethodToDet
            // 
            this.txtMethodToDet.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtMethodToDet.Location = new System.Drawing.Point(497, 2);
            this.txtMethodToDet.Margin = new System.Windows.Forms.Padding(4);
            this.txtMethodToDet.Name = "txtMethodToDet";
            this.txtMethodToDet.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMethodToDet.JALVOTIXErrorFlag = 0;
            this.txtMethodToDet.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMethodToDet.JALVOTIXMaxlength = 20;
            this.txtMethodToDet.JALVOTIXReadOnly = false;
            this.txtMethodToDet.JALVOTIXShowAsLabel = false;
            this.txtMethodToDet.JALVOTIXText = "";
            this.txtMethodToDet.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMethodToDet.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Regular;
            this.txtMethodToDet.JALVOTIXUpperCase = true;
            this.txtMethodToDet.Size = new System.Drawing.Size(276, 19);
            this.txtMethodToDet.TabIndex = 18;
            this.txtMethodToDet.Tag = "20301137";
            // 
            // lblMethodToDet
            // 
            this.lblMethodToDet.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMethodToDet.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMethodToDet.Location = new System.Drawing.Point(17, 5);
            this.lblMethodToDet.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMethodToDet.Name = "lblMethodToDet";
            this.lblMethodToDet.Size = new System.Drawing.Size(475, 17);
            this.lblMethodToDet.TabIndex = 863;
            this.lblMethodToDet.Text = "What method did you use to determine fair market value? ";
            this.lblMethodToDet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollor2
            // 
            this.lblDollor2.BackColor = System.Drawing.Color.White;
            this.lblDollor2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollor2.Location = new System.Drawing.Point(505, 321);
            this.lblDollor2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollor2.Name = "lblDollor2";
            this.lblDollor2.Size = new System.Drawing.Size(12, 16);
            this.lblDollor2.TabIndex = 863;
            this.lblDollor2.Text = "$";
            this.lblDollor2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFairMktVal
            // 
            this.txtFairMktVal.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtFairMktVal.Location = new System.Drawing.Point(521, 320);
            this.txtFairMktVal.Margin = new System.Windows.Forms.Padding(4);
            this.txtFairMktVal.Name = "txtFairMktVal";
            this.txtFairMktVal.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFairMktVal.JALVOTIXErrorFlag = 0;
            this.txtFairMktVal.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtFairMktVal.JALVOTIXMaxlength = 11;
            this.txtFairMktVal.JALVOTIXReadOnly = false;
            this.txtFairMktVal.JALVOTIXShowAsLabel = false;
            this.txtFairMktVal.JALVOTIXText = "0";
            this.txtFairMktVal.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFairMktVal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtFairMktVal.JALVOTIXUpperCase = true;
            this.txtFairMktVal.Size = new System.Drawing.Size(140, 19);
            this.txtFairMktVal.TabIndex = 7;
            this.txtFairMktVal.Tag = "20301136";
            // 
            // lblFairMktVal
            // 
            this.lblFairMktVal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFairMktVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFairMktVal.Location = new System.Drawing.Point(27, 322);
            this.lblFairMktVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFairMktVal.Name = "lblFairMktVal";
            this.lblFairMktVal.Size = new System.Drawing.Size(475, 17);
            this.lblFairMktVal.TabIndex = 862;
            this.lblFairMktVal.Text = "What is the fair market value? ";
            this.lblFairMktVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlGrt500
            // 
            this.pnlGrt500.Controls.Add(this.chkNoncashVarInd);
            this.pnlGrt500.Controls.Add(this.cboDayAcq);
            this.pnlGrt500.Controls.Add(this.ultraLabel1);
            this.pnlGrt500.Controls.Add(this.lblF8283CostInfo);
            this.pnlGrt500.Controls.Add(this.lblDollor1);
            this.pnlGrt500.Controls.Add(this.txtDonorCost);
            this.pnlGrt500.Controls.Add(this.lblDonorCost);
            this.pnlGrt500.Controls.Add(this.txtHowAcq);
            this.pnlGrt500.Controls.Add(this.lblHowAcq);
            this.pnlGrt500.Controls.Add(this.cboYrAcq);
            this.pnlGrt500.Controls.Add(this.cboMnthAcq);
            this.pnlGrt500.Controls.Add(this.lblSlash3);
            this.pnlGrt500.Controls.Add(this.lblDateAcquired);
            this.pnlGrt500.Location = new System.Drawing.Point(8, 379);
            this.pnlGrt500.Margin = new System.Windows.Forms.Padding(4);
            this.pnlGrt500.Name = "pnlGrt500";
            this.pnlGrt500.Size = new System.Drawing.Size(837, 117);
            this.pnlGrt500.TabIndex = 11;
            // 
            // chkNoncashVarInd
            // 
            this.chkNoncashVarInd.AutoSize = true;
            this.chkNoncashVarInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkNoncashVarInd.ForeColor = System.Drawing.Color.Black;
            this.chkNoncashVarInd.Location = new System.Drawing.Point(743, 2);
            this.chkNoncashVarInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkNoncashVarInd.Name = "chkNoncashVarInd";
            this.chkNoncashVarInd.Size = new System.Drawing.Size(74, 21);
            this.chkNoncashVarInd.TabIndex = 15;
            this.chkNoncashVarInd.Text = "Various";
            this.chkNoncashVarInd.UseVisualStyleBackColor = true;
            // 
            // cboDayAcq
            // 
            this.cboDayAcq.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDayAcq.Appearance = appearance21;
            this.cboDayAcq.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance22.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboDayAcq.ButtonAppearance = appearance22;
            this.cboDayAcq.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDayAcq.Location = new System.Drawing.Point(571, 2);
            this.cboDayAcq.Margin = new System.Windows.Forms.Padding(4);
            this.cboDayAcq.Name = "cboDayAcq";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDayAcq.NullTextAppearance = appearance23;
            this.cboDayAcq.Size = new System.Drawing.Size(53, 22);
            this.cboDayAcq.TabIndex = 13;
            this.cboDayAcq.Tag = "20301133";
            this.cboDayAcq.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(627, 6);
            this.ultraLabel1.Margin = new System.Windows.Forms.Padding(4);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(13, 17);
            this.ultraLabel1.TabIndex = 548;
            this.ultraLabel1.Text = "/";
            // 
            // lblF8283CostInfo
            // 
            this.lblF8283CostInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8283CostInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8283CostInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8283CostInfo.Location = new System.Drawing.Point(11, 64);
            this.lblF8283CostInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8283CostInfo.Name = "lblF8283CostInfo";
            this.lblF8283CostInfo.Size = new System.Drawing.Size(761, 17);
            this.lblF8283CostInfo.TabIndex = 547;
            this.lblF8283CostInfo.Text = "Noncash Charitable Contributions Property Cost Information";
            this.lblF8283CostInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollor1
            // 
            this.lblDollor1.BackColor = System.Drawing.Color.White;
            this.lblDollor1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollor1.Location = new System.Drawing.Point(496, 90);
            this.lblDollor1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollor1.Name = "lblDollor1";
            this.lblDollor1.Size = new System.Drawing.Size(12, 16);
            this.lblDollor1.TabIndex = 546;
            this.lblDollor1.Text = "$";
            this.lblDollor1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDonorCost
            // 
            this.txtDonorCost.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtDonorCost.Location = new System.Drawing.Point(512, 89);
            this.txtDonorCost.Margin = new System.Windows.Forms.Padding(4);
            this.txtDonorCost.Name = "txtDonorCost";
            this.txtDonorCost.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDonorCost.JALVOTIXErrorFlag = 0;
            this.txtDonorCost.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDonorCost.JALVOTIXMaxlength = 11;
            this.txtDonorCost.JALVOTIXReadOnly = false;
            this.txtDonorCost.JALVOTIXShowAsLabel = false;
            this.txtDonorCost.JALVOTIXText = "0";
            this.txtDonorCost.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDonorCost.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtDonorCost.JALVOTIXUpperCase = true;
            this.txtDonorCost.Size = new System.Drawing.Size(140, 19);
            this.txtDonorCost.TabIndex = 17;
            this.txtDonorCost.Tag = "20301135";
            // 
            // lblDonorCost
            // 
            this.lblDonorCost.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDonorCost.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDonorCost.Location = new System.Drawing.Point(17, 91);
            this.lblDonorCost.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDonorCost.Name = "lblDonorCost";
            this.lblDonorCost.Size = new System.Drawing.Size(475, 17);
            this.lblDonorCost.TabIndex = 545;
            this.lblDonorCost.Text = "What is your cost or adjusted basis? ";
            this.lblDonorCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtHowAcq
            // 
            this.txtHowAcq.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtHowAcq.Location = new System.Drawing.Point(499, 34);
            this.txtHowAcq.Margin = new System.Windows.Forms.Padding(4);
            this.txtHowAcq.Name = "txtHowAcq";
            this.txtHowAcq.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtHowAcq.JALVOTIXErrorFlag = 0;
            this.txtHowAcq.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtHowAcq.JALVOTIXMaxlength = 9;
            this.txtHowAcq.JALVOTIXReadOnly = false;
            this.txtHowAcq.JALVOTIXShowAsLabel = false;
            this.txtHowAcq.JALVOTIXText = "";
            this.txtHowAcq.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtHowAcq.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Regular;
            this.txtHowAcq.JALVOTIXUpperCase = true;
            this.txtHowAcq.Size = new System.Drawing.Size(275, 19);
            this.txtHowAcq.TabIndex = 16;
            this.txtHowAcq.Tag = "20301134";
            // 
            // lblHowAcq
            // 
            this.lblHowAcq.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHowAcq.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHowAcq.Location = new System.Drawing.Point(19, 34);
            this.lblHowAcq.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHowAcq.Name = "lblHowAcq";
            this.lblHowAcq.Size = new System.Drawing.Size(475, 17);
            this.lblHowAcq.TabIndex = 544;
            this.lblHowAcq.Text = "How did you acquire the property? ";
            this.lblHowAcq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboYrAcq
            // 
            this.cboYrAcq.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYrAcq.Appearance = appearance24;
            this.cboYrAcq.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance25.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboYrAcq.ButtonAppearance = appearance25;
            this.cboYrAcq.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboYrAcq.Location = new System.Drawing.Point(644, 2);
            this.cboYrAcq.Margin = new System.Windows.Forms.Padding(4);
            this.cboYrAcq.Name = "cboYrAcq";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYrAcq.NullTextAppearance = appearance26;
            this.cboYrAcq.Size = new System.Drawing.Size(67, 22);
            this.cboYrAcq.TabIndex = 14;
            this.cboYrAcq.Tag = "20301133";
            this.cboYrAcq.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMnthAcq
            // 
            this.cboMnthAcq.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnthAcq.Appearance = appearance27;
            this.cboMnthAcq.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance28.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMnthAcq.ButtonAppearance = appearance28;
            this.cboMnthAcq.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMnthAcq.Location = new System.Drawing.Point(499, 2);
            this.cboMnthAcq.Margin = new System.Windows.Forms.Padding(4);
            this.cboMnthAcq.Name = "cboMnthAcq";
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnthAcq.NullTextAppearance = appearance29;
            this.cboMnthAcq.Size = new System.Drawing.Size(53, 22);
            this.cboMnthAcq.TabIndex = 12;
            this.cboMnthAcq.Tag = "20301133";
            this.cboMnthAcq.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSlash3
            // 
            this.lblSlash3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSlash3.Location = new System.Drawing.Point(555, 6);
            this.lblSlash3.Margin = new System.Windows.Forms.Padding(4);
            this.lblSlash3.Name = "lblSlash3";
            this.lblSlash3.Size = new System.Drawing.Size(13, 17);
            this.lblSlash3.TabIndex = 543;
            this.lblSlash3.Text = "/";
            // 
            // lblDateAcquired
            // 
            this.lblDateAcquired.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDateAcquired.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateAcquired.Location = new System.Drawing.Point(19, 6);
            this.lblDateAcquired.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDateAcquired.Name = "lblDateAcquired";
            this.lblDateAcquired.Size = new System.Drawing.Size(475, 17);
            this.lblDateAcquired.TabIndex = 542;
            this.lblDateAcquired.Text = "Date acquired by donor  (MM/DD/YYYY).\r\n";
            this.lblDateAcquired.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSlash2
            // 
            this.lblSlash2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSlash2.Location = new System.Drawing.Point(635, 354);
            this.lblSlash2.Margin = new System.Windows.Forms.Padding(4);
            this.lblSlash2.Name = "lblSlash2";
            this.lblSlash2.Size = new System.Drawing.Size(13, 17);
            this.lblSlash2.TabIndex = 10;
            this.lblSlash2.Text = "/";
            // 
            // cboYrContrib
            // 
            this.cboYrContrib.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYrContrib.Appearance = appearance30;
            this.cboYrContrib.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance31.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboYrContrib.ButtonAppearance = appearance31;
            this.cboYrContrib.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboYrContrib.Location = new System.Drawing.Point(651, 351);
            this.cboYrContrib.Margin = new System.Windows.Forms.Padding(4);
            this.cboYrContrib.Name = "cboYrContrib";
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYrContrib.NullTextAppearance = appearance32;
            this.cboYrContrib.Size = new System.Drawing.Size(67, 22);
            this.cboYrContrib.TabIndex = 10;
            this.cboYrContrib.Tag = "20301132";
            this.cboYrContrib.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboDayContrib
            // 
            this.cboDayContrib.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDayContrib.Appearance = appearance33;
            this.cboDayContrib.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance34.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboDayContrib.ButtonAppearance = appearance34;
            this.cboDayContrib.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDayContrib.Location = new System.Drawing.Point(579, 351);
            this.cboDayContrib.Margin = new System.Windows.Forms.Padding(4);
            this.cboDayContrib.Name = "cboDayContrib";
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDayContrib.NullTextAppearance = appearance35;
            this.cboDayContrib.Size = new System.Drawing.Size(53, 22);
            this.cboDayContrib.TabIndex = 9;
            this.cboDayContrib.Tag = "20301132";
            this.cboDayContrib.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMnthContrib
            // 
            this.cboMnthContrib.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnthContrib.Appearance = appearance36;
            this.cboMnthContrib.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance37.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboMnthContrib.ButtonAppearance = appearance37;
            this.cboMnthContrib.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMnthContrib.Location = new System.Drawing.Point(507, 351);
            this.cboMnthContrib.Margin = new System.Windows.Forms.Padding(4);
            this.cboMnthContrib.Name = "cboMnthContrib";
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnthContrib.NullTextAppearance = appearance38;
            this.cboMnthContrib.Size = new System.Drawing.Size(53, 22);
            this.cboMnthContrib.TabIndex = 8;
            this.cboMnthContrib.Tag = "20301132";
            this.cboMnthContrib.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSlash1
            // 
            this.lblSlash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSlash1.Location = new System.Drawing.Point(563, 354);
            this.lblSlash1.Margin = new System.Windows.Forms.Padding(4);
            this.lblSlash1.Name = "lblSlash1";
            this.lblSlash1.Size = new System.Drawing.Size(13, 17);
            this.lblSlash1.TabIndex = 521;
            this.lblSlash1.Text = "/";
            // 
            // lblDateContributed
            // 
            this.lblDateContributed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDateContributed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateContributed.Location = new System.Drawing.Point(27, 354);
            this.lblDateContributed.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDateContributed.Name = "lblDateContributed";
            this.lblDateContributed.Size = new System.Drawing.Size(475, 17);
            this.lblDateContributed.TabIndex = 519;
            this.lblDateContributed.Text = "Date of contribution  (MM/DD/YYYY).";
            this.lblDateContributed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDescripProp
            // 
            this.txtDescripProp.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtDescripProp.Location = new System.Drawing.Point(507, 294);
            this.txtDescripProp.Margin = new System.Windows.Forms.Padding(4);
            this.txtDescripProp.Name = "txtDescripProp";
            this.txtDescripProp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDescripProp.JALVOTIXErrorFlag = 0;
            this.txtDescripProp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtDescripProp.JALVOTIXMaxlength = 1000;
            this.txtDescripProp.JALVOTIXReadOnly = false;
            this.txtDescripProp.JALVOTIXShowAsLabel = false;
            this.txtDescripProp.JALVOTIXText = "";
            this.txtDescripProp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDescripProp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Regular;
            this.txtDescripProp.JALVOTIXUpperCase = true;
            this.txtDescripProp.Size = new System.Drawing.Size(275, 19);
            this.txtDescripProp.TabIndex = 6;
            this.txtDescripProp.Tag = "20301131";
            // 
            // lblDescripProp
            // 
            this.lblDescripProp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescripProp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescripProp.Location = new System.Drawing.Point(27, 297);
            this.lblDescripProp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDescripProp.Name = "lblDescripProp";
            this.lblDescripProp.Size = new System.Drawing.Size(475, 17);
            this.lblDescripProp.TabIndex = 518;
            this.lblDescripProp.Text = "Description of property.";
            this.lblDescripProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8283ProInfo
            // 
            this.lblF8283ProInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8283ProInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8283ProInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8283ProInfo.Location = new System.Drawing.Point(19, 270);
            this.lblF8283ProInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8283ProInfo.Name = "lblF8283ProInfo";
            this.lblF8283ProInfo.Size = new System.Drawing.Size(763, 17);
            this.lblF8283ProInfo.TabIndex = 510;
            this.lblF8283ProInfo.Text = "Noncash Charitable Contributions Property Information";
            this.lblF8283ProInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNameDonee
            // 
            this.lblNameDonee.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNameDonee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNameDonee.Location = new System.Drawing.Point(25, 80);
            this.lblNameDonee.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNameDonee.Name = "lblNameDonee";
            this.lblNameDonee.Size = new System.Drawing.Size(333, 17);
            this.lblNameDonee.TabIndex = 503;
            this.lblNameDonee.Text = "Name of the Donee Organization ";
            this.lblNameDonee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNameDonee
            // 
            this.txtNameDonee.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtNameDonee.Location = new System.Drawing.Point(365, 78);
            this.txtNameDonee.Margin = new System.Windows.Forms.Padding(4);
            this.txtNameDonee.Name = "txtNameDonee";
            this.txtNameDonee.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNameDonee.JALVOTIXErrorFlag = 0;
            this.txtNameDonee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNameDonee.JALVOTIXMaxlength = 75;
            this.txtNameDonee.JALVOTIXReadOnly = false;
            this.txtNameDonee.JALVOTIXShowAsLabel = false;
            this.txtNameDonee.JALVOTIXText = "";
            this.txtNameDonee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNameDonee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Regular;
            this.txtNameDonee.JALVOTIXUpperCase = true;
            this.txtNameDonee.Size = new System.Drawing.Size(331, 19);
            this.txtNameDonee.TabIndex = 0;
            this.txtNameDonee.Tag = "20301130";
            // 
            // lblF8283DoneeAddress
            // 
            this.lblF8283DoneeAddress.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8283DoneeAddress.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8283DoneeAddress.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8283DoneeAddress.Location = new System.Drawing.Point(19, 54);
            this.lblF8283DoneeAddress.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8283DoneeAddress.Name = "lblF8283DoneeAddress";
            this.lblF8283DoneeAddress.Size = new System.Drawing.Size(761, 17);
            this.lblF8283DoneeAddress.TabIndex = 497;
            this.lblF8283DoneeAddress.Text = "Donee Organization Address";
            this.lblF8283DoneeAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance39.AlphaLevel = ((short)(193));
            appearance39.BackColor = System.Drawing.Color.Gainsboro;
            appearance39.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance39.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance39.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance39;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(572, 1022);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 18;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(11, 49);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(771, 1);
            this.lblHR1.TabIndex = 399;
            // 
            // lblF8283NonCashLessHr
            // 
            this.lblF8283NonCashLessHr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8283NonCashLessHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8283NonCashLessHr.Location = new System.Drawing.Point(8, 11);
            this.lblF8283NonCashLessHr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8283NonCashLessHr.Name = "lblF8283NonCashLessHr";
            this.lblF8283NonCashLessHr.Size = new System.Drawing.Size(472, 34);
            this.lblF8283NonCashLessHr.TabIndex = 0;
            this.lblF8283NonCashLessHr.Text = "Donated Property of $5000 or Less and \nPublicly Traded Securities ";
            this.lblF8283NonCashLessHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproDeductionSec
            // 
            this.errproDeductionSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproDeductionSec.ContainerControl = this;
            // 
            // rdoPropertyDonationInd
            // 
            this.rdoPropertyDonationInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPropertyDonationInd.CheckedIndex = 1;
            appearance40.FontData.BoldAsString = "False";
            appearance40.FontData.Name = "Verdana";
            valueListItem5.Appearance = appearance40;
            valueListItem5.DataValue = "F";
            valueListItem5.DisplayText = " Fair Market Value";
            appearance41.FontData.BoldAsString = "False";
            appearance41.FontData.Name = "Verdana";
            valueListItem6.Appearance = appearance41;
            valueListItem6.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem6.DataValue = "C";
            valueListItem6.DisplayText = " Cost";
            this.rdoPropertyDonationInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoPropertyDonationInd.ItemSpacingHorizontal = 20;
            this.rdoPropertyDonationInd.ItemSpacingVertical = 5;
            this.rdoPropertyDonationInd.Location = new System.Drawing.Point(30, 175);
            this.rdoPropertyDonationInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoPropertyDonationInd.Name = "rdoPropertyDonationInd";
            this.rdoPropertyDonationInd.Size = new System.Drawing.Size(320, 46);
            this.rdoPropertyDonationInd.TabIndex = 5123407;
            this.rdoPropertyDonationInd.Text = " Cost";
            this.rdoPropertyDonationInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPropertyDonationInd
            // 
            this.lblPropertyDonationInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPropertyDonationInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPropertyDonationInd.Location = new System.Drawing.Point(28, 154);
            this.lblPropertyDonationInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPropertyDonationInd.Name = "lblPropertyDonationInd";
            this.lblPropertyDonationInd.Size = new System.Drawing.Size(603, 17);
            this.lblPropertyDonationInd.TabIndex = 5123406;
            this.lblPropertyDonationInd.Text = "Which value you want to use for the donation(select one) ?";
            this.lblPropertyDonationInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // jalriFenFrm8283NonCashSecAInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(852, 761);
            this.Controls.Add(this.gbxF8283NonCashLessInfo);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.Name = "jalriFenFrm8283NonCashSecAInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form 8283 - Noncash Charitable Contributions ";
            this.gbxF8283NonCashLessInfo.ResumeLayout(false);
            this.gbxF8283NonCashLessInfo.PerformLayout();
            this.pnl8283Limitation.ResumeLayout(false);
            this.pnl8283Limitation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8283Limitation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPropertyTypeInd)).EndInit();
            this.pnlAlocCity.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboAlocCity)).EndInit();
            this.pnlForeignAddress.ResumeLayout(false);
            this.pnlForeignAddress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboFrgnCountryDonee)).EndInit();
            this.pnlUSAddress.ResumeLayout(false);
            this.pnlUSAddress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboStDonee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPartialIntRestPropInd)).EndInit();
            this.pnlVehicle.ResumeLayout(false);
            this.pnlVehicle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAlocState)).EndInit();
            this.pnlLess500.ResumeLayout(false);
            this.pnlLess500.PerformLayout();
            this.pnlGrt500.ResumeLayout(false);
            this.pnlGrt500.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboDayAcq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYrAcq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnthAcq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYrContrib)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDayContrib)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnthContrib)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproDeductionSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPropertyDonationInd)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
