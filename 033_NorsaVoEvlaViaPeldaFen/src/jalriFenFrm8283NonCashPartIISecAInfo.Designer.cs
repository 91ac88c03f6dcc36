namespace NorsaVo.EvlaVia.PeldaFen
{
    partial class jalriFenFrm8283NonCashPartIISecAInfo
    {
        private System.ComponentModel.IContainer components;

        #region Windows Form Designer generated code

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
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(jalriFenFrm8283NonCashPartIISecAInfo));
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.gbxF8283NonCashLessInfo = new System.Windows.Forms.GroupBox();
            this.pnlPartII = new System.Windows.Forms.Panel();
            this.pnlUSAddress = new System.Windows.Forms.Panel();
            this.lblZipDonee = new System.Windows.Forms.Label();
            this.txtPartIIZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblStDonee = new System.Windows.Forms.Label();
            this.lblCityDonee = new System.Windows.Forms.Label();
            this.lblAddr1Donee = new System.Windows.Forms.Label();
            this.cboPartIIDoneeState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtPartIIDoneeCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPartIIDoneeAddress = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.pnlForeignAddress = new System.Windows.Forms.Panel();
            this.cboFrgnPartiiCtryDonee = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtFrgnPartiiDoneeZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtFrgnPartiiDoneeState = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtFrgnPartiiDoneeCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtFrgnPartiiDoneeAddrs = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.chkF8283PrtiiFgnAddrInd = new System.Windows.Forms.CheckBox();
            this.lblNameDonee = new System.Windows.Forms.Label();
            this.txtPartIIDoneeName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.rdoPartIIOtherDoneeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label3 = new System.Windows.Forms.Label();
            this.rdoPartIIRestrDonatedInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label2 = new System.Windows.Forms.Label();
            this.chkPartIIDiffDoneeInd = new System.Windows.Forms.CheckBox();
            this.txtPartIITangPropLoc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoPartIIRestLimitInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblDollor1 = new System.Windows.Forms.Label();
            this.lblPartialIntRestPropInd = new System.Windows.Forms.Label();
            this.lblDonorCost = new System.Windows.Forms.Label();
            this.txtPartIITotClaimCurPrYr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblDollor2 = new System.Windows.Forms.Label();
            this.txtPartIITotClaimCurYr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFairMktVal = new System.Windows.Forms.Label();
            this.txtPartIIActualNamePoss = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDescripProp = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF8283NonCashLessHr = new System.Windows.Forms.Label();
            this.errproDeductionSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxF8283NonCashLessInfo.SuspendLayout();
            this.pnlPartII.SuspendLayout();
            this.pnlUSAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPartIIDoneeState)).BeginInit();
            this.pnlForeignAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboFrgnPartiiCtryDonee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPartIIOtherDoneeInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPartIIRestrDonatedInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPartIIRestLimitInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproDeductionSec)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxF8283NonCashLessInfo
            // 
            this.gbxF8283NonCashLessInfo.Controls.Add(this.pnlPartII);
            this.gbxF8283NonCashLessInfo.Controls.Add(this.label5);
            this.gbxF8283NonCashLessInfo.Controls.Add(this.label4);
            this.gbxF8283NonCashLessInfo.Controls.Add(this.rdoPartIIOtherDoneeInd);
            this.gbxF8283NonCashLessInfo.Controls.Add(this.label3);
            this.gbxF8283NonCashLessInfo.Controls.Add(this.rdoPartIIRestrDonatedInd);
            this.gbxF8283NonCashLessInfo.Controls.Add(this.label2);
            this.gbxF8283NonCashLessInfo.Controls.Add(this.chkPartIIDiffDoneeInd);
            this.gbxF8283NonCashLessInfo.Controls.Add(this.txtPartIITangPropLoc);
            this.gbxF8283NonCashLessInfo.Controls.Add(this.label1);
            this.gbxF8283NonCashLessInfo.Controls.Add(this.rdoPartIIRestLimitInd);
            this.gbxF8283NonCashLessInfo.Controls.Add(this.lblDollor1);
            this.gbxF8283NonCashLessInfo.Controls.Add(this.lblPartialIntRestPropInd);
            this.gbxF8283NonCashLessInfo.Controls.Add(this.lblDonorCost);
            this.gbxF8283NonCashLessInfo.Controls.Add(this.txtPartIITotClaimCurPrYr);
            this.gbxF8283NonCashLessInfo.Controls.Add(this.cmdHelp);
            this.gbxF8283NonCashLessInfo.Controls.Add(this.lblDollor2);
            this.gbxF8283NonCashLessInfo.Controls.Add(this.txtPartIITotClaimCurYr);
            this.gbxF8283NonCashLessInfo.Controls.Add(this.lblFairMktVal);
            this.gbxF8283NonCashLessInfo.Controls.Add(this.txtPartIIActualNamePoss);
            this.gbxF8283NonCashLessInfo.Controls.Add(this.lblDescripProp);
            this.gbxF8283NonCashLessInfo.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.gbxF8283NonCashLessInfo.Controls.Add(this.lblHR1);
            this.gbxF8283NonCashLessInfo.Controls.Add(this.lblF8283NonCashLessHr);
            this.gbxF8283NonCashLessInfo.Location = new System.Drawing.Point(3, -3);
            this.gbxF8283NonCashLessInfo.Name = "gbxF8283NonCashLessInfo";
            this.gbxF8283NonCashLessInfo.Size = new System.Drawing.Size(634, 597);
            this.gbxF8283NonCashLessInfo.TabIndex = 0;
            this.gbxF8283NonCashLessInfo.TabStop = false;
            this.gbxF8283NonCashLessInfo.Text = "k";
            // 
            // pnlPartII
            // 
            this.pnlPartII.Controls.Add(this.pnlUSAddress);
            this.pnlPartII.Controls.Add(this.pnlForeignAddress);
            this.pnlPartII.Controls.Add(this.chkF8283PrtiiFgnAddrInd);
            this.pnlPartII.Controls.Add(this.lblNameDonee);
            this.pnlPartII.Controls.Add(this.txtPartIIDoneeName);
            this.pnlPartII.Location = new System.Drawing.Point(6, 170);
            this.pnlPartII.Name = "pnlPartII";
            this.pnlPartII.Size = new System.Drawing.Size(618, 156);
            this.pnlPartII.TabIndex = 4;
            // 
            // pnlUSAddress
            // 
            this.pnlUSAddress.Controls.Add(this.lblZipDonee);
            this.pnlUSAddress.Controls.Add(this.txtPartIIZip);
            this.pnlUSAddress.Controls.Add(this.lblStDonee);
            this.pnlUSAddress.Controls.Add(this.lblCityDonee);
            this.pnlUSAddress.Controls.Add(this.lblAddr1Donee);
            this.pnlUSAddress.Controls.Add(this.cboPartIIDoneeState);
            this.pnlUSAddress.Controls.Add(this.txtPartIIDoneeCity);
            this.pnlUSAddress.Controls.Add(this.txtPartIIDoneeAddress);
            this.pnlUSAddress.Location = new System.Drawing.Point(2, 38);
            this.pnlUSAddress.Name = "pnlUSAddress";
            this.pnlUSAddress.Size = new System.Drawing.Size(614, 116);
            this.pnlUSAddress.TabIndex = 5123319;
            // 
            // lblZipDonee
            // 
            this.lblZipDonee.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblZipDonee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZipDonee.Location = new System.Drawing.Point(6, 92);
            this.lblZipDonee.Name = "lblZipDonee";
            this.lblZipDonee.Size = new System.Drawing.Size(320, 14);
            this.lblZipDonee.TabIndex = 527;
            this.lblZipDonee.Text = "Zip Code ";
            this.lblZipDonee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPartIIZip
            // 
            this.txtPartIIZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPartIIZip.Location = new System.Drawing.Point(348, 92);
            this.txtPartIIZip.Name = "txtPartIIZip";
            this.txtPartIIZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPartIIZip.JALVOTIXErrorFlag = 0;
            this.txtPartIIZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPartIIZip.JALVOTIXMaxlength = 10;
            this.txtPartIIZip.JALVOTIXReadOnly = false;
            this.txtPartIIZip.JALVOTIXShowAsLabel = false;
            this.txtPartIIZip.JALVOTIXText = "";
            this.txtPartIIZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPartIIZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Zip;
            this.txtPartIIZip.JALVOTIXUpperCase = true;
            this.txtPartIIZip.Size = new System.Drawing.Size(117, 19);
            this.txtPartIIZip.TabIndex = 521;
            this.txtPartIIZip.Tag = "20301130";
            // 
            // lblStDonee
            // 
            this.lblStDonee.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStDonee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStDonee.Location = new System.Drawing.Point(6, 65);
            this.lblStDonee.Name = "lblStDonee";
            this.lblStDonee.Size = new System.Drawing.Size(320, 14);
            this.lblStDonee.TabIndex = 526;
            this.lblStDonee.Text = "State ";
            this.lblStDonee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCityDonee
            // 
            this.lblCityDonee.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCityDonee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCityDonee.Location = new System.Drawing.Point(6, 35);
            this.lblCityDonee.Name = "lblCityDonee";
            this.lblCityDonee.Size = new System.Drawing.Size(320, 14);
            this.lblCityDonee.TabIndex = 525;
            this.lblCityDonee.Text = "City ";
            this.lblCityDonee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddr1Donee
            // 
            this.lblAddr1Donee.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAddr1Donee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddr1Donee.Location = new System.Drawing.Point(4, 7);
            this.lblAddr1Donee.Name = "lblAddr1Donee";
            this.lblAddr1Donee.Size = new System.Drawing.Size(320, 14);
            this.lblAddr1Donee.TabIndex = 524;
            this.lblAddr1Donee.Text = "Donee Address ";
            this.lblAddr1Donee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboPartIIDoneeState
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPartIIDoneeState.Appearance = appearance1;
            this.cboPartIIDoneeState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboPartIIDoneeState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboPartIIDoneeState.ButtonAppearance = appearance2;
            this.cboPartIIDoneeState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboPartIIDoneeState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboPartIIDoneeState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboPartIIDoneeState.Location = new System.Drawing.Point(348, 63);
            this.cboPartIIDoneeState.Name = "cboPartIIDoneeState";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPartIIDoneeState.NullTextAppearance = appearance3;
            this.cboPartIIDoneeState.Size = new System.Drawing.Size(49, 19);
            this.cboPartIIDoneeState.TabIndex = 523;
            this.cboPartIIDoneeState.Tag = "20301130";
            // 
            // txtPartIIDoneeCity
            // 
            this.txtPartIIDoneeCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPartIIDoneeCity.Location = new System.Drawing.Point(348, 33);
            this.txtPartIIDoneeCity.Name = "txtPartIIDoneeCity";
            this.txtPartIIDoneeCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPartIIDoneeCity.JALVOTIXErrorFlag = 0;
            this.txtPartIIDoneeCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPartIIDoneeCity.JALVOTIXMaxlength = 22;
            this.txtPartIIDoneeCity.JALVOTIXReadOnly = false;
            this.txtPartIIDoneeCity.JALVOTIXShowAsLabel = false;
            this.txtPartIIDoneeCity.JALVOTIXText = "";
            this.txtPartIIDoneeCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPartIIDoneeCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtPartIIDoneeCity.JALVOTIXUpperCase = true;
            this.txtPartIIDoneeCity.Size = new System.Drawing.Size(193, 19);
            this.txtPartIIDoneeCity.TabIndex = 522;
            this.txtPartIIDoneeCity.Tag = "20301130";
            // 
            // txtPartIIDoneeAddress
            // 
            this.txtPartIIDoneeAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPartIIDoneeAddress.Location = new System.Drawing.Point(348, 5);
            this.txtPartIIDoneeAddress.Name = "txtPartIIDoneeAddress";
            this.txtPartIIDoneeAddress.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPartIIDoneeAddress.JALVOTIXErrorFlag = 0;
            this.txtPartIIDoneeAddress.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPartIIDoneeAddress.JALVOTIXMaxlength = 70;
            this.txtPartIIDoneeAddress.JALVOTIXReadOnly = false;
            this.txtPartIIDoneeAddress.JALVOTIXShowAsLabel = false;
            this.txtPartIIDoneeAddress.JALVOTIXText = "";
            this.txtPartIIDoneeAddress.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPartIIDoneeAddress.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtPartIIDoneeAddress.JALVOTIXUpperCase = true;
            this.txtPartIIDoneeAddress.Size = new System.Drawing.Size(247, 19);
            this.txtPartIIDoneeAddress.TabIndex = 520;
            this.txtPartIIDoneeAddress.Tag = "20301130";
            // 
            // pnlForeignAddress
            // 
            this.pnlForeignAddress.Controls.Add(this.cboFrgnPartiiCtryDonee);
            this.pnlForeignAddress.Controls.Add(this.txtFrgnPartiiDoneeZip);
            this.pnlForeignAddress.Controls.Add(this.txtFrgnPartiiDoneeState);
            this.pnlForeignAddress.Controls.Add(this.txtFrgnPartiiDoneeCity);
            this.pnlForeignAddress.Controls.Add(this.label6);
            this.pnlForeignAddress.Controls.Add(this.label7);
            this.pnlForeignAddress.Controls.Add(this.label8);
            this.pnlForeignAddress.Controls.Add(this.label9);
            this.pnlForeignAddress.Controls.Add(this.txtFrgnPartiiDoneeAddrs);
            this.pnlForeignAddress.Controls.Add(this.label10);
            this.pnlForeignAddress.Location = new System.Drawing.Point(5, 37);
            this.pnlForeignAddress.Name = "pnlForeignAddress";
            this.pnlForeignAddress.Size = new System.Drawing.Size(609, 116);
            this.pnlForeignAddress.TabIndex = 5123318;
            this.pnlForeignAddress.Visible = false;
            // 
            // cboFrgnPartiiCtryDonee
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFrgnPartiiCtryDonee.Appearance = appearance4;
            this.cboFrgnPartiiCtryDonee.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboFrgnPartiiCtryDonee.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboFrgnPartiiCtryDonee.ButtonAppearance = appearance5;
            this.cboFrgnPartiiCtryDonee.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFrgnPartiiCtryDonee.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboFrgnPartiiCtryDonee.Location = new System.Drawing.Point(345, 71);
            this.cboFrgnPartiiCtryDonee.Name = "cboFrgnPartiiCtryDonee";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboFrgnPartiiCtryDonee.NullTextAppearance = appearance6;
            this.cboFrgnPartiiCtryDonee.Size = new System.Drawing.Size(189, 19);
            this.cboFrgnPartiiCtryDonee.TabIndex = 3;
            this.cboFrgnPartiiCtryDonee.Tag = "3";
            // 
            // txtFrgnPartiiDoneeZip
            // 
            this.txtFrgnPartiiDoneeZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFrgnPartiiDoneeZip.Location = new System.Drawing.Point(345, 95);
            this.txtFrgnPartiiDoneeZip.Name = "txtFrgnPartiiDoneeZip";
            this.txtFrgnPartiiDoneeZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFrgnPartiiDoneeZip.JALVOTIXErrorFlag = 0;
            this.txtFrgnPartiiDoneeZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtFrgnPartiiDoneeZip.JALVOTIXMaxlength = 16;
            this.txtFrgnPartiiDoneeZip.JALVOTIXReadOnly = false;
            this.txtFrgnPartiiDoneeZip.JALVOTIXShowAsLabel = false;
            this.txtFrgnPartiiDoneeZip.JALVOTIXText = "";
            this.txtFrgnPartiiDoneeZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFrgnPartiiDoneeZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtFrgnPartiiDoneeZip.JALVOTIXUpperCase = true;
            this.txtFrgnPartiiDoneeZip.Size = new System.Drawing.Size(189, 19);
            this.txtFrgnPartiiDoneeZip.TabIndex = 4;
            // 
            // txtFrgnPartiiDoneeState
            // 
            this.txtFrgnPartiiDoneeState.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFrgnPartiiDoneeState.Location = new System.Drawing.Point(345, 49);
            this.txtFrgnPartiiDoneeState.Name = "txtFrgnPartiiDoneeState";
            this.txtFrgnPartiiDoneeState.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFrgnPartiiDoneeState.JALVOTIXErrorFlag = 0;
            this.txtFrgnPartiiDoneeState.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtFrgnPartiiDoneeState.JALVOTIXMaxlength = 17;
            this.txtFrgnPartiiDoneeState.JALVOTIXReadOnly = false;
            this.txtFrgnPartiiDoneeState.JALVOTIXShowAsLabel = false;
            this.txtFrgnPartiiDoneeState.JALVOTIXText = "";
            this.txtFrgnPartiiDoneeState.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFrgnPartiiDoneeState.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaSpace;
            this.txtFrgnPartiiDoneeState.JALVOTIXUpperCase = true;
            this.txtFrgnPartiiDoneeState.Size = new System.Drawing.Size(189, 19);
            this.txtFrgnPartiiDoneeState.TabIndex = 2;
            // 
            // txtFrgnPartiiDoneeCity
            // 
            this.txtFrgnPartiiDoneeCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFrgnPartiiDoneeCity.Location = new System.Drawing.Point(345, 28);
            this.txtFrgnPartiiDoneeCity.Name = "txtFrgnPartiiDoneeCity";
            this.txtFrgnPartiiDoneeCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFrgnPartiiDoneeCity.JALVOTIXErrorFlag = 0;
            this.txtFrgnPartiiDoneeCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtFrgnPartiiDoneeCity.JALVOTIXMaxlength = 50;
            this.txtFrgnPartiiDoneeCity.JALVOTIXReadOnly = false;
            this.txtFrgnPartiiDoneeCity.JALVOTIXShowAsLabel = false;
            this.txtFrgnPartiiDoneeCity.JALVOTIXText = "";
            this.txtFrgnPartiiDoneeCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFrgnPartiiDoneeCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaSpace;
            this.txtFrgnPartiiDoneeCity.JALVOTIXUpperCase = true;
            this.txtFrgnPartiiDoneeCity.Size = new System.Drawing.Size(189, 19);
            this.txtFrgnPartiiDoneeCity.TabIndex = 1;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label6.Location = new System.Drawing.Point(4, 98);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(319, 14);
            this.label6.TabIndex = 5123308;
            this.label6.Text = "Postal Code";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label7.Location = new System.Drawing.Point(4, 30);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(319, 14);
            this.label7.TabIndex = 5123307;
            this.label7.Text = "Foreign City";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label8.Location = new System.Drawing.Point(4, 52);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(319, 14);
            this.label8.TabIndex = 5123306;
            this.label8.Text = "Foreign State";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label9.Location = new System.Drawing.Point(4, 74);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(319, 14);
            this.label9.TabIndex = 5123305;
            this.label9.Text = "Foreign Country";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFrgnPartiiDoneeAddrs
            // 
            this.txtFrgnPartiiDoneeAddrs.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFrgnPartiiDoneeAddrs.Location = new System.Drawing.Point(345, 5);
            this.txtFrgnPartiiDoneeAddrs.Name = "txtFrgnPartiiDoneeAddrs";
            this.txtFrgnPartiiDoneeAddrs.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFrgnPartiiDoneeAddrs.JALVOTIXErrorFlag = 0;
            this.txtFrgnPartiiDoneeAddrs.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtFrgnPartiiDoneeAddrs.JALVOTIXMaxlength = 70;
            this.txtFrgnPartiiDoneeAddrs.JALVOTIXReadOnly = false;
            this.txtFrgnPartiiDoneeAddrs.JALVOTIXShowAsLabel = false;
            this.txtFrgnPartiiDoneeAddrs.JALVOTIXText = "";
            this.txtFrgnPartiiDoneeAddrs.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFrgnPartiiDoneeAddrs.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtFrgnPartiiDoneeAddrs.JALVOTIXUpperCase = true;
            this.txtFrgnPartiiDoneeAddrs.Size = new System.Drawing.Size(186, 19);
            this.txtFrgnPartiiDoneeAddrs.TabIndex = 0;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label10.Location = new System.Drawing.Point(4, 9);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(319, 14);
            this.label10.TabIndex = 5123304;
            this.label10.Text = "Foreign Address";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF8283PrtiiFgnAddrInd
            // 
            this.chkF8283PrtiiFgnAddrInd.AutoSize = true;
            this.chkF8283PrtiiFgnAddrInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF8283PrtiiFgnAddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8283PrtiiFgnAddrInd.Location = new System.Drawing.Point(12, 21);
            this.chkF8283PrtiiFgnAddrInd.Name = "chkF8283PrtiiFgnAddrInd";
            this.chkF8283PrtiiFgnAddrInd.Size = new System.Drawing.Size(165, 17);
            this.chkF8283PrtiiFgnAddrInd.TabIndex = 1;
            this.chkF8283PrtiiFgnAddrInd.Text = "Check here if Foreign Address";
            this.chkF8283PrtiiFgnAddrInd.UseVisualStyleBackColor = true;
            // 
            // lblNameDonee
            // 
            this.lblNameDonee.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNameDonee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNameDonee.Location = new System.Drawing.Point(8, 4);
            this.lblNameDonee.Name = "lblNameDonee";
            this.lblNameDonee.Size = new System.Drawing.Size(320, 14);
            this.lblNameDonee.TabIndex = 515;
            this.lblNameDonee.Text = "Name of the Donee Organization ";
            this.lblNameDonee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPartIIDoneeName
            // 
            this.txtPartIIDoneeName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPartIIDoneeName.Location = new System.Drawing.Point(350, 2);
            this.txtPartIIDoneeName.Name = "txtPartIIDoneeName";
            this.txtPartIIDoneeName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPartIIDoneeName.JALVOTIXErrorFlag = 0;
            this.txtPartIIDoneeName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPartIIDoneeName.JALVOTIXMaxlength = 35;
            this.txtPartIIDoneeName.JALVOTIXReadOnly = false;
            this.txtPartIIDoneeName.JALVOTIXShowAsLabel = false;
            this.txtPartIIDoneeName.JALVOTIXText = "";
            this.txtPartIIDoneeName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPartIIDoneeName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtPartIIDoneeName.JALVOTIXUpperCase = true;
            this.txtPartIIDoneeName.Size = new System.Drawing.Size(248, 19);
            this.txtPartIIDoneeName.TabIndex = 0;
            this.txtPartIIDoneeName.Tag = "20301130";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label5.Location = new System.Drawing.Point(14, 396);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(595, 14);
            this.label5.TabIndex = 5123297;
            this.label5.Text = "If condition were attached to any contribution  listed in part I, answer the following questions  ";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(12, 52);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(572, 26);
            this.label4.TabIndex = 5123296;
            this.label4.Text = "If Less than the entire interest  in the property  is contributed during the tax year , complete the following";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoPartIIOtherDoneeInd
            // 
            this.rdoPartIIOtherDoneeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPartIIOtherDoneeInd.CheckedIndex = 1;
            this.rdoPartIIOtherDoneeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoPartIIOtherDoneeInd.ItemAppearance = appearance7;
            appearance8.FontData.BoldAsString = "False";
            appearance8.FontData.Name = "Verdana";
            valueListItem1.Appearance = appearance8;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            appearance9.FontData.BoldAsString = "False";
            appearance9.FontData.Name = "Verdana";
            valueListItem2.Appearance = appearance9;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoPartIIOtherDoneeInd.Items.Add(valueListItem1);
            this.rdoPartIIOtherDoneeInd.Items.Add(valueListItem2);
            this.rdoPartIIOtherDoneeInd.ItemSpacingHorizontal = 20;
            this.rdoPartIIOtherDoneeInd.ItemSpacingVertical = 5;
            this.rdoPartIIOtherDoneeInd.Location = new System.Drawing.Point(387, 485);
            this.rdoPartIIOtherDoneeInd.Name = "rdoPartIIOtherDoneeInd";
            this.rdoPartIIOtherDoneeInd.Size = new System.Drawing.Size(111, 18);
            this.rdoPartIIOtherDoneeInd.TabIndex = 8;
            this.rdoPartIIOtherDoneeInd.Text = " No";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label3.Location = new System.Drawing.Point(12, 465);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(356, 42);
            this.label3.TabIndex = 5123295;
            this.label3.Text = resources.GetString("label3.Text");
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoPartIIRestrDonatedInd
            // 
            this.rdoPartIIRestrDonatedInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPartIIRestrDonatedInd.CheckedIndex = 1;
            this.rdoPartIIRestrDonatedInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoPartIIRestrDonatedInd.ItemAppearance = appearance10;
            appearance11.FontData.BoldAsString = "False";
            appearance11.FontData.Name = "Verdana";
            valueListItem3.Appearance = appearance11;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            appearance12.FontData.BoldAsString = "False";
            appearance12.FontData.Name = "Verdana";
            valueListItem4.Appearance = appearance12;
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoPartIIRestrDonatedInd.Items.Add(valueListItem3);
            this.rdoPartIIRestrDonatedInd.Items.Add(valueListItem4);
            this.rdoPartIIRestrDonatedInd.ItemSpacingHorizontal = 20;
            this.rdoPartIIRestrDonatedInd.ItemSpacingVertical = 5;
            this.rdoPartIIRestrDonatedInd.Location = new System.Drawing.Point(387, 440);
            this.rdoPartIIRestrDonatedInd.Name = "rdoPartIIRestrDonatedInd";
            this.rdoPartIIRestrDonatedInd.Size = new System.Drawing.Size(111, 18);
            this.rdoPartIIRestrDonatedInd.TabIndex = 7;
            this.rdoPartIIRestrDonatedInd.Text = " No";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.Location = new System.Drawing.Point(12, 430);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(356, 26);
            this.label2.TabIndex = 5123293;
            this.label2.Text = "Is there a restriction, either temporary or permanent, on the donee’s right to use or dispose of the donated?";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkPartIIDiffDoneeInd
            // 
            this.chkPartIIDiffDoneeInd.AutoSize = true;
            this.chkPartIIDiffDoneeInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkPartIIDiffDoneeInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkPartIIDiffDoneeInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkPartIIDiffDoneeInd.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkPartIIDiffDoneeInd.Location = new System.Drawing.Point(17, 153);
            this.chkPartIIDiffDoneeInd.Name = "chkPartIIDiffDoneeInd";
            this.chkPartIIDiffDoneeInd.Size = new System.Drawing.Size(522, 17);
            this.chkPartIIDiffDoneeInd.TabIndex = 3;
            this.chkPartIIDiffDoneeInd.TabStop = false;
            this.chkPartIIDiffDoneeInd.Text = "Check this box if donee organization different from the Part I, fill the below information";
            this.chkPartIIDiffDoneeInd.UseVisualStyleBackColor = false;
            // 
            // txtPartIITangPropLoc
            // 
            this.txtPartIITangPropLoc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPartIITangPropLoc.Location = new System.Drawing.Point(379, 333);
            this.txtPartIITangPropLoc.Name = "txtPartIITangPropLoc";
            this.txtPartIITangPropLoc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPartIITangPropLoc.JALVOTIXErrorFlag = 0;
            this.txtPartIITangPropLoc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPartIITangPropLoc.JALVOTIXMaxlength = 35;
            this.txtPartIITangPropLoc.JALVOTIXReadOnly = false;
            this.txtPartIITangPropLoc.JALVOTIXShowAsLabel = false;
            this.txtPartIITangPropLoc.JALVOTIXText = "";
            this.txtPartIITangPropLoc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPartIITangPropLoc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtPartIITangPropLoc.JALVOTIXUpperCase = true;
            this.txtPartIITangPropLoc.Size = new System.Drawing.Size(206, 19);
            this.txtPartIITangPropLoc.TabIndex = 5;
            this.txtPartIITangPropLoc.Tag = "20301131";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(12, 334);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(356, 14);
            this.label1.TabIndex = 5123290;
            this.label1.Text = "Location of the tangible property";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoPartIIRestLimitInd
            // 
            this.rdoPartIIRestLimitInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPartIIRestLimitInd.CheckedIndex = 1;
            this.rdoPartIIRestLimitInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoPartIIRestLimitInd.ItemAppearance = appearance13;
            appearance14.FontData.BoldAsString = "False";
            appearance14.FontData.Name = "Verdana";
            valueListItem5.Appearance = appearance14;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            appearance15.FontData.BoldAsString = "False";
            appearance15.FontData.Name = "Verdana";
            valueListItem6.Appearance = appearance15;
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoPartIIRestLimitInd.Items.Add(valueListItem5);
            this.rdoPartIIRestLimitInd.Items.Add(valueListItem6);
            this.rdoPartIIRestLimitInd.ItemSpacingHorizontal = 20;
            this.rdoPartIIRestLimitInd.ItemSpacingVertical = 5;
            this.rdoPartIIRestLimitInd.Location = new System.Drawing.Point(387, 528);
            this.rdoPartIIRestLimitInd.Name = "rdoPartIIRestLimitInd";
            this.rdoPartIIRestLimitInd.Size = new System.Drawing.Size(111, 18);
            this.rdoPartIIRestLimitInd.TabIndex = 9;
            this.rdoPartIIRestLimitInd.Text = " No";
            // 
            // lblDollor1
            // 
            this.lblDollor1.BackColor = System.Drawing.Color.White;
            this.lblDollor1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollor1.Location = new System.Drawing.Point(397, 122);
            this.lblDollor1.Name = "lblDollor1";
            this.lblDollor1.Size = new System.Drawing.Size(10, 23);
            this.lblDollor1.TabIndex = 546;
            this.lblDollor1.Text = "$";
            this.lblDollor1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPartialIntRestPropInd
            // 
            this.lblPartialIntRestPropInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPartialIntRestPropInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPartialIntRestPropInd.Location = new System.Drawing.Point(12, 518);
            this.lblPartialIntRestPropInd.Name = "lblPartialIntRestPropInd";
            this.lblPartialIntRestPropInd.Size = new System.Drawing.Size(356, 26);
            this.lblPartialIntRestPropInd.TabIndex = 5123288;
            this.lblPartialIntRestPropInd.Text = "Is there a restriction limiting the donated property for a particular use?";
            this.lblPartialIntRestPropInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDonorCost
            // 
            this.lblDonorCost.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDonorCost.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDonorCost.Location = new System.Drawing.Point(12, 128);
            this.lblDonorCost.Name = "lblDonorCost";
            this.lblDonorCost.Size = new System.Drawing.Size(356, 14);
            this.lblDonorCost.TabIndex = 545;
            this.lblDonorCost.Text = "Total amount claimed as a deduction for any prior tax years";
            this.lblDonorCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPartIITotClaimCurPrYr
            // 
            this.txtPartIITotClaimCurPrYr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPartIITotClaimCurPrYr.Location = new System.Drawing.Point(411, 126);
            this.txtPartIITotClaimCurPrYr.Name = "txtPartIITotClaimCurPrYr";
            this.txtPartIITotClaimCurPrYr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPartIITotClaimCurPrYr.JALVOTIXErrorFlag = 0;
            this.txtPartIITotClaimCurPrYr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPartIITotClaimCurPrYr.JALVOTIXMaxlength = 11;
            this.txtPartIITotClaimCurPrYr.JALVOTIXReadOnly = false;
            this.txtPartIITotClaimCurPrYr.JALVOTIXShowAsLabel = false;
            this.txtPartIITotClaimCurPrYr.JALVOTIXText = "0";
            this.txtPartIITotClaimCurPrYr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPartIITotClaimCurPrYr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtPartIITotClaimCurPrYr.JALVOTIXUpperCase = true;
            this.txtPartIITotClaimCurPrYr.Size = new System.Drawing.Size(105, 19);
            this.txtPartIITotClaimCurPrYr.TabIndex = 2;
            this.txtPartIITotClaimCurPrYr.Tag = "20301135";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.Image = PeldaFenRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance16;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(568, 8);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 889;
            // 
            // lblDollor2
            // 
            this.lblDollor2.BackColor = System.Drawing.Color.White;
            this.lblDollor2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollor2.Location = new System.Drawing.Point(398, 93);
            this.lblDollor2.Name = "lblDollor2";
            this.lblDollor2.Size = new System.Drawing.Size(9, 13);
            this.lblDollor2.TabIndex = 863;
            this.lblDollor2.Text = "$";
            this.lblDollor2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPartIITotClaimCurYr
            // 
            this.txtPartIITotClaimCurYr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPartIITotClaimCurYr.Location = new System.Drawing.Point(411, 92);
            this.txtPartIITotClaimCurYr.Name = "txtPartIITotClaimCurYr";
            this.txtPartIITotClaimCurYr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPartIITotClaimCurYr.JALVOTIXErrorFlag = 0;
            this.txtPartIITotClaimCurYr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPartIITotClaimCurYr.JALVOTIXMaxlength = 11;
            this.txtPartIITotClaimCurYr.JALVOTIXReadOnly = false;
            this.txtPartIITotClaimCurYr.JALVOTIXShowAsLabel = false;
            this.txtPartIITotClaimCurYr.JALVOTIXText = "0";
            this.txtPartIITotClaimCurYr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPartIITotClaimCurYr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtPartIITotClaimCurYr.JALVOTIXUpperCase = true;
            this.txtPartIITotClaimCurYr.Size = new System.Drawing.Size(105, 19);
            this.txtPartIITotClaimCurYr.TabIndex = 1;
            this.txtPartIITotClaimCurYr.Tag = "20301136";
            // 
            // lblFairMktVal
            // 
            this.lblFairMktVal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFairMktVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFairMktVal.Location = new System.Drawing.Point(12, 93);
            this.lblFairMktVal.Name = "lblFairMktVal";
            this.lblFairMktVal.Size = new System.Drawing.Size(356, 26);
            this.lblFairMktVal.TabIndex = 862;
            this.lblFairMktVal.Text = "Total amount claimed as a deduction for the property listed in Part I for this tax year";
            this.lblFairMktVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPartIIActualNamePoss
            // 
            this.txtPartIIActualNamePoss.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPartIIActualNamePoss.Location = new System.Drawing.Point(379, 366);
            this.txtPartIIActualNamePoss.Name = "txtPartIIActualNamePoss";
            this.txtPartIIActualNamePoss.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPartIIActualNamePoss.JALVOTIXErrorFlag = 0;
            this.txtPartIIActualNamePoss.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPartIIActualNamePoss.JALVOTIXMaxlength = 35;
            this.txtPartIIActualNamePoss.JALVOTIXReadOnly = false;
            this.txtPartIIActualNamePoss.JALVOTIXShowAsLabel = false;
            this.txtPartIIActualNamePoss.JALVOTIXText = "";
            this.txtPartIIActualNamePoss.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPartIIActualNamePoss.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtPartIIActualNamePoss.JALVOTIXUpperCase = true;
            this.txtPartIIActualNamePoss.Size = new System.Drawing.Size(206, 19);
            this.txtPartIIActualNamePoss.TabIndex = 6;
            this.txtPartIIActualNamePoss.Tag = "20301131";
            // 
            // lblDescripProp
            // 
            this.lblDescripProp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescripProp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescripProp.Location = new System.Drawing.Point(12, 359);
            this.lblDescripProp.Name = "lblDescripProp";
            this.lblDescripProp.Size = new System.Drawing.Size(356, 26);
            this.lblDescripProp.TabIndex = 518;
            this.lblDescripProp.Text = "Name of any person, other than the donee organization, having actual possession of the property";
            this.lblDescripProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance17.AlphaLevel = ((short)(193));
            appearance17.BackColor = System.Drawing.Color.Gainsboro;
            appearance17.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance17;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(441, 566);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(8, 40);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(578, 1);
            this.lblHR1.TabIndex = 399;
            // 
            // lblF8283NonCashLessHr
            // 
            this.lblF8283NonCashLessHr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8283NonCashLessHr.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblF8283NonCashLessHr.Location = new System.Drawing.Point(6, 9);
            this.lblF8283NonCashLessHr.Name = "lblF8283NonCashLessHr";
            this.lblF8283NonCashLessHr.Size = new System.Drawing.Size(556, 28);
            this.lblF8283NonCashLessHr.TabIndex = 0;
            this.lblF8283NonCashLessHr.Text = "Section A - Part II - Partial Interests and Restricted Use Property";
            this.lblF8283NonCashLessHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproDeductionSec
            // 
            this.errproDeductionSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproDeductionSec.ContainerControl = this;
            // 
            // jalriFenFrm8283NonCashPartIISecAInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(688, 587);
            this.Controls.Add(this.gbxF8283NonCashLessInfo);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "jalriFenFrm8283NonCashPartIISecAInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form 8283 - Noncash Charitable Contributions ";
            this.gbxF8283NonCashLessInfo.ResumeLayout(false);
            this.gbxF8283NonCashLessInfo.PerformLayout();
            this.pnlPartII.ResumeLayout(false);
            this.pnlPartII.PerformLayout();
            this.pnlUSAddress.ResumeLayout(false);
            this.pnlUSAddress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPartIIDoneeState)).EndInit();
            this.pnlForeignAddress.ResumeLayout(false);
            this.pnlForeignAddress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboFrgnPartiiCtryDonee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPartIIOtherDoneeInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPartIIRestrDonatedInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPartIIRestLimitInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproDeductionSec)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxF8283NonCashLessInfo;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblF8283NonCashLessHr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPartIIActualNamePoss;
        private System.Windows.Forms.Label lblDescripProp;
        private System.Windows.Forms.ErrorProvider errproDeductionSec;
        private System.Windows.Forms.Label lblDollor2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPartIITotClaimCurYr;
        private System.Windows.Forms.Label lblFairMktVal;
        private System.Windows.Forms.Panel pnlPartII;
        private System.Windows.Forms.Label lblDollor1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPartIITotClaimCurPrYr;
        private System.Windows.Forms.Label lblDonorCost;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPartIIRestLimitInd;
        private System.Windows.Forms.Label lblPartialIntRestPropInd;
        private System.Windows.Forms.Label lblNameDonee;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPartIIDoneeName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPartIITangPropLoc;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chkPartIIDiffDoneeInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPartIIOtherDoneeInd;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPartIIRestrDonatedInd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox chkF8283PrtiiFgnAddrInd;
        private System.Windows.Forms.Panel pnlForeignAddress;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboFrgnPartiiCtryDonee;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFrgnPartiiDoneeZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFrgnPartiiDoneeState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFrgnPartiiDoneeCity;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFrgnPartiiDoneeAddrs;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Panel pnlUSAddress;
        private System.Windows.Forms.Label lblZipDonee;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPartIIZip;
        private System.Windows.Forms.Label lblStDonee;
        private System.Windows.Forms.Label lblCityDonee;
        private System.Windows.Forms.Label lblAddr1Donee;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPartIIDoneeState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPartIIDoneeCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPartIIDoneeAddress;
    }
}
