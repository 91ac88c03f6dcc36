namespace NorsaVo.ZentaNex.MN
{
    public partial class IXTEVELPropTaxM1CRPInfo : System.Windows.Forms.UserControl
    {
        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new global::System.ComponentModel.Container();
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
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
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproCRP = new global::System.Windows.Forms.ErrorProvider(this.components);
            this.cboMnCrpRenterState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMnCrpRenterZip = new System.Windows.Forms.Label();
            this.txtMnCrpRenterZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMnCrpRenterCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMnCrpRenterAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMnCrpRenterName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnCrpRenterState = new System.Windows.Forms.Label();
            this.lblMnCrpRenterCity = new System.Windows.Forms.Label();
            this.lblMnCrpRenterAddr = new System.Windows.Forms.Label();
            this.lblMnCrpRenterName = new System.Windows.Forms.Label();
            this.lblRenterInfoHdr = new System.Windows.Forms.Label();
            this.lblOwnerInfoHdr = new System.Windows.Forms.Label();
            this.lblMnCrpCounty = new System.Windows.Forms.Label();
            this.txtMnCrpNoAdults = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMnCrpNoUnits = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnCrpNoAdults = new System.Windows.Forms.Label();
            this.txtMnCrpPaidRenter = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.txtMnCrpGrh = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnCrpPaidRenter = new System.Windows.Forms.Label();
            this.lblMnCrpGrhDlr = new System.Windows.Forms.Label();
            this.txtMnCrpNursingHome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnCrpNursingHomeDlr = new System.Windows.Forms.Label();
            this.txtMnCrpWkshtPer = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnCrpWkshtPer = new System.Windows.Forms.Label();
            this.lblsave = new System.Windows.Forms.Label();
            this.lblPercentage = new System.Windows.Forms.Label();
            this.txtMnCrpBusPhone = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnCrpBusPhone = new System.Windows.Forms.Label();
            this.txtMnCrpPropertyId = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMnCrpCounty = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.chkMnCrpMobHmeInd = new System.Windows.Forms.CheckBox();
            this.chkMnCrpNurseHmeInd = new System.Windows.Forms.CheckBox();
            this.chkMnCrpCareFacInd = new System.Windows.Forms.CheckBox();
            this.chkMnCrpFosterCareInd = new System.Windows.Forms.CheckBox();
            this.chkMnCrpAssitedInd = new System.Windows.Forms.CheckBox();
            this.cboMnCrpNoMonths = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMnCrpReducedRent = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.pnlForeignAddress = new System.Windows.Forms.Panel();
            this.cboMnCrpOwnerForCntry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMnCrpOwnerForZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblForeignZip = new System.Windows.Forms.Label();
            this.txtMnCrpOwnerForSt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMnCrpOwnerForCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMnCrpOwnerForAdd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblForeignCountry = new System.Windows.Forms.Label();
            this.lblForeignState = new System.Windows.Forms.Label();
            this.lblForeignCity = new System.Windows.Forms.Label();
            this.lblForeignAddress1 = new System.Windows.Forms.Label();
            this.pnlAddress = new System.Windows.Forms.Panel();
            this.cboMnCrpOwnerState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMnCrpOwnerZip = new System.Windows.Forms.Label();
            this.txtMnCrpOwnerZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMnCrpOwnerCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMnCrpOwnerAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnCrpOwnerState = new System.Windows.Forms.Label();
            this.lblMnCrpOwnerCity = new System.Windows.Forms.Label();
            this.lblMnCrpOwnerAddr = new System.Windows.Forms.Label();
            this.txtMnCrpOwnerName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnCrpOwnerName = new System.Windows.Forms.Label();
            this.rdoMnCrpOwnerForInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label8 = new System.Windows.Forms.Label();
            this.lblMnCrpRenterLastName = new System.Windows.Forms.Label();
            this.txtMnCrpRenterLastName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnElectronicCertNo = new System.Windows.Forms.Label();
            this.txtMnElectronicCertNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboMnCrpToYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMnCrpFromYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblFromDate = new System.Windows.Forms.Label();
            this.cboMnCrpToDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMnCrpToMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblTodate = new System.Windows.Forms.Label();
            this.cboMnCrpFromDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMnCrpFromMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.chkMnCrpMobileHomeInd = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.chkMnCrpMedicaidInd = new System.Windows.Forms.CheckBox();
            this.chkMnCrpHousingSuportInd = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblEligibleChild = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproCRP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnCrpRenterState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnCrpNoMonths)).BeginInit();
            this.pnlForeignAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnCrpOwnerForCntry)).BeginInit();
            this.pnlAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnCrpOwnerState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMnCrpOwnerForInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnCrpToYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnCrpFromYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnCrpToDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnCrpToMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnCrpFromDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnCrpFromMonth)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 1096);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 35;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 385;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(371, 14);
            this.lblMainHead.TabIndex = 384;
            this.lblMainHead.Text = "XP00-Certification of Rent Paid";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproCRP
            // 
            this.errproCRP.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCRP.ContainerControl = this;
            // 
            // cboMnCrpRenterState
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnCrpRenterState.Appearance = appearance2;
            this.cboMnCrpRenterState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMnCrpRenterState.ButtonAppearance = appearance3;
            this.cboMnCrpRenterState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMnCrpRenterState.Location = new System.Drawing.Point(323, 194);
            this.cboMnCrpRenterState.Name = "cboMnCrpRenterState";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnCrpRenterState.NullTextAppearance = appearance4;
            this.cboMnCrpRenterState.Size = new System.Drawing.Size(49, 19);
            this.cboMnCrpRenterState.TabIndex = 6;
            this.cboMnCrpRenterState.Tag = "33001278";
            this.cboMnCrpRenterState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMnCrpRenterZip
            // 
            this.lblMnCrpRenterZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnCrpRenterZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnCrpRenterZip.Location = new System.Drawing.Point(383, 196);
            this.lblMnCrpRenterZip.Name = "lblMnCrpRenterZip";
            this.lblMnCrpRenterZip.Size = new System.Drawing.Size(65, 14);
            this.lblMnCrpRenterZip.TabIndex = 400;
            this.lblMnCrpRenterZip.Text = "Zip Code";
            this.lblMnCrpRenterZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnCrpRenterZip
            // 
            this.txtMnCrpRenterZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnCrpRenterZip.Location = new System.Drawing.Point(450, 194);
            this.txtMnCrpRenterZip.Name = "txtMnCrpRenterZip";
            this.txtMnCrpRenterZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnCrpRenterZip.JALVOTIXErrorFlag = 0;
            this.txtMnCrpRenterZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JalvotixInitialValue_Text;
            this.txtMnCrpRenterZip.JALVOTIXMaxlength = 5;
            this.txtMnCrpRenterZip.JALVOTIXReadOnly = false;
            this.txtMnCrpRenterZip.JALVOTIXShowAsLabel = false;
            this.txtMnCrpRenterZip.JALVOTIXText = "";
            this.txtMnCrpRenterZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnCrpRenterZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.numeric;
            this.txtMnCrpRenterZip.JALVOTIXUpperCase = true;
            this.txtMnCrpRenterZip.Size = new System.Drawing.Size(54, 19);
            this.txtMnCrpRenterZip.TabIndex = 4;
            this.txtMnCrpRenterZip.Tag = "33001278";
            // 
            // txtMnCrpRenterCity
            // 
            this.txtMnCrpRenterCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnCrpRenterCity.Location = new System.Drawing.Point(323, 169);
            this.txtMnCrpRenterCity.Name = "txtMnCrpRenterCity";
            this.txtMnCrpRenterCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnCrpRenterCity.JALVOTIXErrorFlag = 0;
            this.txtMnCrpRenterCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JalvotixInitialValue_Text;
            this.txtMnCrpRenterCity.JALVOTIXMaxlength = 20;
            this.txtMnCrpRenterCity.JALVOTIXReadOnly = false;
            this.txtMnCrpRenterCity.JALVOTIXShowAsLabel = false;
            this.txtMnCrpRenterCity.JALVOTIXText = "";
            this.txtMnCrpRenterCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnCrpRenterCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.alphaNumeric;
            this.txtMnCrpRenterCity.JALVOTIXUpperCase = true;
            this.txtMnCrpRenterCity.Size = new System.Drawing.Size(239, 19);
            this.txtMnCrpRenterCity.TabIndex = 5;
            this.txtMnCrpRenterCity.Tag = "33001278";
            // 
            // txtMnCrpRenterAddr
            // 
            this.txtMnCrpRenterAddr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnCrpRenterAddr.Location = new System.Drawing.Point(323, 144);
            this.txtMnCrpRenterAddr.Name = "txtMnCrpRenterAddr";
            this.txtMnCrpRenterAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnCrpRenterAddr.JALVOTIXErrorFlag = 0;
            this.txtMnCrpRenterAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JalvotixInitialValue_Text;
            this.txtMnCrpRenterAddr.JALVOTIXMaxlength = 35;
            this.txtMnCrpRenterAddr.JALVOTIXReadOnly = false;
            this.txtMnCrpRenterAddr.JALVOTIXShowAsLabel = false;
            this.txtMnCrpRenterAddr.JALVOTIXText = "";
            this.txtMnCrpRenterAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnCrpRenterAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.alphaNumericExtended;
            this.txtMnCrpRenterAddr.JALVOTIXUpperCase = true;
            this.txtMnCrpRenterAddr.Size = new System.Drawing.Size(239, 19);
            this.txtMnCrpRenterAddr.TabIndex = 3;
            this.txtMnCrpRenterAddr.Tag = "33001278";
            // 
            // txtMnCrpRenterName
            // 
            this.txtMnCrpRenterName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnCrpRenterName.Location = new System.Drawing.Point(323, 66);
            this.txtMnCrpRenterName.Name = "txtMnCrpRenterName";
            this.txtMnCrpRenterName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnCrpRenterName.JALVOTIXErrorFlag = 0;
            this.txtMnCrpRenterName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JalvotixInitialValue_Text;
            this.txtMnCrpRenterName.JALVOTIXMaxlength = 16;
            this.txtMnCrpRenterName.JALVOTIXReadOnly = false;
            this.txtMnCrpRenterName.JALVOTIXShowAsLabel = false;
            this.txtMnCrpRenterName.JALVOTIXText = "";
            this.txtMnCrpRenterName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnCrpRenterName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.alphaNumericExtended;
            this.txtMnCrpRenterName.JALVOTIXUpperCase = true;
            this.txtMnCrpRenterName.Size = new System.Drawing.Size(239, 19);
            this.txtMnCrpRenterName.TabIndex = 0;
            this.txtMnCrpRenterName.Tag = "33001278";
            // 
            // lblMnCrpRenterState
            // 
            this.lblMnCrpRenterState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnCrpRenterState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnCrpRenterState.Location = new System.Drawing.Point(13, 194);
            this.lblMnCrpRenterState.Name = "lblMnCrpRenterState";
            this.lblMnCrpRenterState.Size = new System.Drawing.Size(288, 14);
            this.lblMnCrpRenterState.TabIndex = 404;
            this.lblMnCrpRenterState.Text = "State";
            this.lblMnCrpRenterState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnCrpRenterCity
            // 
            this.lblMnCrpRenterCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnCrpRenterCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnCrpRenterCity.Location = new System.Drawing.Point(13, 169);
            this.lblMnCrpRenterCity.Name = "lblMnCrpRenterCity";
            this.lblMnCrpRenterCity.Size = new System.Drawing.Size(288, 14);
            this.lblMnCrpRenterCity.TabIndex = 403;
            this.lblMnCrpRenterCity.Text = "City";
            this.lblMnCrpRenterCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnCrpRenterAddr
            // 
            this.lblMnCrpRenterAddr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnCrpRenterAddr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnCrpRenterAddr.Location = new System.Drawing.Point(13, 144);
            this.lblMnCrpRenterAddr.Name = "lblMnCrpRenterAddr";
            this.lblMnCrpRenterAddr.Size = new System.Drawing.Size(288, 14);
            this.lblMnCrpRenterAddr.TabIndex = 402;
            this.lblMnCrpRenterAddr.Text = "Address ";
            this.lblMnCrpRenterAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnCrpRenterName
            // 
            this.lblMnCrpRenterName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnCrpRenterName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnCrpRenterName.Location = new System.Drawing.Point(13, 66);
            this.lblMnCrpRenterName.Name = "lblMnCrpRenterName";
            this.lblMnCrpRenterName.Size = new System.Drawing.Size(288, 14);
            this.lblMnCrpRenterName.TabIndex = 401;
            this.lblMnCrpRenterName.Text = "Renter First Name";
            this.lblMnCrpRenterName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRenterInfoHdr
            // 
            this.lblRenterInfoHdr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRenterInfoHdr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblRenterInfoHdr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRenterInfoHdr.Location = new System.Drawing.Point(13, 39);
            this.lblRenterInfoHdr.Name = "lblRenterInfoHdr";
            this.lblRenterInfoHdr.Size = new System.Drawing.Size(569, 15);
            this.lblRenterInfoHdr.TabIndex = 405;
            this.lblRenterInfoHdr.Text = "Renter / Unit Information";
            this.lblRenterInfoHdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOwnerInfoHdr
            // 
            this.lblOwnerInfoHdr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOwnerInfoHdr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblOwnerInfoHdr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOwnerInfoHdr.Location = new System.Drawing.Point(13, 812);
            this.lblOwnerInfoHdr.Name = "lblOwnerInfoHdr";
            this.lblOwnerInfoHdr.Size = new System.Drawing.Size(497, 15);
            this.lblOwnerInfoHdr.TabIndex = 412;
            this.lblOwnerInfoHdr.Text = "Owner\'s (Or) Managing Agent\'s  Name and Address Information";
            this.lblOwnerInfoHdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnCrpCounty
            // 
            this.lblMnCrpCounty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnCrpCounty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnCrpCounty.Location = new System.Drawing.Point(13, 222);
            this.lblMnCrpCounty.Name = "lblMnCrpCounty";
            this.lblMnCrpCounty.Size = new System.Drawing.Size(288, 14);
            this.lblMnCrpCounty.TabIndex = 429;
            this.lblMnCrpCounty.Text = "County ";
            this.lblMnCrpCounty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnCrpNoAdults
            // 
            this.txtMnCrpNoAdults.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnCrpNoAdults.Location = new System.Drawing.Point(323, 316);
            this.txtMnCrpNoAdults.Name = "txtMnCrpNoAdults";
            this.txtMnCrpNoAdults.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnCrpNoAdults.JALVOTIXErrorFlag = 0;
            this.txtMnCrpNoAdults.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JalvotixInitialValue_Text;
            this.txtMnCrpNoAdults.JALVOTIXMaxlength = 2;
            this.txtMnCrpNoAdults.JALVOTIXReadOnly = false;
            this.txtMnCrpNoAdults.JALVOTIXShowAsLabel = false;
            this.txtMnCrpNoAdults.JALVOTIXText = "0";
            this.txtMnCrpNoAdults.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnCrpNoAdults.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.numeric;
            this.txtMnCrpNoAdults.JALVOTIXUpperCase = false;
            this.txtMnCrpNoAdults.Size = new System.Drawing.Size(52, 19);
            this.txtMnCrpNoAdults.TabIndex = 15;
            this.txtMnCrpNoAdults.Tag = "33001278";
            // 
            // txtMnCrpNoUnits
            // 
            this.txtMnCrpNoUnits.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnCrpNoUnits.Location = new System.Drawing.Point(399, 470);
            this.txtMnCrpNoUnits.Name = "txtMnCrpNoUnits";
            this.txtMnCrpNoUnits.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnCrpNoUnits.JALVOTIXErrorFlag = 0;
            this.txtMnCrpNoUnits.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JalvotixInitialValue_Text;
            this.txtMnCrpNoUnits.JALVOTIXMaxlength = 5;
            this.txtMnCrpNoUnits.JALVOTIXReadOnly = false;
            this.txtMnCrpNoUnits.JALVOTIXShowAsLabel = false;
            this.txtMnCrpNoUnits.JALVOTIXText = "0";
            this.txtMnCrpNoUnits.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnCrpNoUnits.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.numeric;
            this.txtMnCrpNoUnits.JALVOTIXUpperCase = false;
            this.txtMnCrpNoUnits.Size = new System.Drawing.Size(69, 19);
            this.txtMnCrpNoUnits.TabIndex = 23;
            this.txtMnCrpNoUnits.Tag = "33001278";
            // 
            // lblMnCrpNoAdults
            // 
            this.lblMnCrpNoAdults.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnCrpNoAdults.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnCrpNoAdults.Location = new System.Drawing.Point(13, 309);
            this.lblMnCrpNoAdults.Name = "lblMnCrpNoAdults";
            this.lblMnCrpNoAdults.Size = new System.Drawing.Size(288, 28);
            this.lblMnCrpNoAdults.TabIndex = 427;
            this.lblMnCrpNoAdults.Text = "Enter the number of adults living in units.(Count married Couple as 1)";
            this.lblMnCrpNoAdults.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnCrpPaidRenter
            // 
            this.txtMnCrpPaidRenter.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnCrpPaidRenter.Location = new System.Drawing.Point(437, 671);
            this.txtMnCrpPaidRenter.Name = "txtMnCrpPaidRenter";
            this.txtMnCrpPaidRenter.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnCrpPaidRenter.JALVOTIXErrorFlag = 0;
            this.txtMnCrpPaidRenter.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JalvotixInitialValue_Decimal;
            this.txtMnCrpPaidRenter.JALVOTIXMaxlength = 11;
            this.txtMnCrpPaidRenter.JALVOTIXReadOnly = false;
            this.txtMnCrpPaidRenter.JALVOTIXShowAsLabel = false;
            this.txtMnCrpPaidRenter.JALVOTIXText = "0";
            this.txtMnCrpPaidRenter.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnCrpPaidRenter.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.decimalNumber;
            this.txtMnCrpPaidRenter.JALVOTIXUpperCase = true;
            this.txtMnCrpPaidRenter.Size = new System.Drawing.Size(125, 19);
            this.txtMnCrpPaidRenter.TabIndex = 28;
            this.txtMnCrpPaidRenter.Tag = "33001278";
            // 
            // lblDollar3
            // 
            this.lblDollar3.BackColor = System.Drawing.Color.White;
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3.Location = new System.Drawing.Point(422, 673);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(10, 14);
            this.lblDollar3.TabIndex = 448;
            this.lblDollar3.Text = "$";
            this.lblDollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnCrpGrh
            // 
            this.txtMnCrpGrh.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnCrpGrh.Location = new System.Drawing.Point(437, 562);
            this.txtMnCrpGrh.Name = "txtMnCrpGrh";
            this.txtMnCrpGrh.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnCrpGrh.JALVOTIXErrorFlag = 0;
            this.txtMnCrpGrh.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JalvotixInitialValue_Decimal;
            this.txtMnCrpGrh.JALVOTIXMaxlength = 11;
            this.txtMnCrpGrh.JALVOTIXReadOnly = false;
            this.txtMnCrpGrh.JALVOTIXShowAsLabel = false;
            this.txtMnCrpGrh.JALVOTIXText = "0";
            this.txtMnCrpGrh.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnCrpGrh.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.decimalNumber;
            this.txtMnCrpGrh.JALVOTIXUpperCase = true;
            this.txtMnCrpGrh.Size = new System.Drawing.Size(125, 19);
            this.txtMnCrpGrh.TabIndex = 27;
            this.txtMnCrpGrh.Tag = "33001278";
            // 
            // lblMnCrpPaidRenter
            // 
            this.lblMnCrpPaidRenter.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnCrpPaidRenter.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnCrpPaidRenter.Location = new System.Drawing.Point(13, 671);
            this.lblMnCrpPaidRenter.Name = "lblMnCrpPaidRenter";
            this.lblMnCrpPaidRenter.Size = new System.Drawing.Size(403, 14);
            this.lblMnCrpPaidRenter.TabIndex = 445;
            this.lblMnCrpPaidRenter.Text = "Renter\'s share of rent paid.";
            this.lblMnCrpPaidRenter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnCrpGrhDlr
            // 
            this.lblMnCrpGrhDlr.BackColor = System.Drawing.Color.White;
            this.lblMnCrpGrhDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnCrpGrhDlr.Location = new System.Drawing.Point(422, 564);
            this.lblMnCrpGrhDlr.Name = "lblMnCrpGrhDlr";
            this.lblMnCrpGrhDlr.Size = new System.Drawing.Size(10, 14);
            this.lblMnCrpGrhDlr.TabIndex = 447;
            this.lblMnCrpGrhDlr.Text = "$";
            this.lblMnCrpGrhDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnCrpNursingHome
            // 
            this.txtMnCrpNursingHome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnCrpNursingHome.Location = new System.Drawing.Point(437, 527);
            this.txtMnCrpNursingHome.Name = "txtMnCrpNursingHome";
            this.txtMnCrpNursingHome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnCrpNursingHome.JALVOTIXErrorFlag = 0;
            this.txtMnCrpNursingHome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JalvotixInitialValue_Decimal;
            this.txtMnCrpNursingHome.JALVOTIXMaxlength = 11;
            this.txtMnCrpNursingHome.JALVOTIXReadOnly = false;
            this.txtMnCrpNursingHome.JALVOTIXShowAsLabel = false;
            this.txtMnCrpNursingHome.JALVOTIXText = "0";
            this.txtMnCrpNursingHome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnCrpNursingHome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.decimalNumber;
            this.txtMnCrpNursingHome.JALVOTIXUpperCase = true;
            this.txtMnCrpNursingHome.Size = new System.Drawing.Size(125, 19);
            this.txtMnCrpNursingHome.TabIndex = 25;
            this.txtMnCrpNursingHome.Tag = "33001278";
            // 
            // lblMnCrpNursingHomeDlr
            // 
            this.lblMnCrpNursingHomeDlr.BackColor = System.Drawing.Color.White;
            this.lblMnCrpNursingHomeDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnCrpNursingHomeDlr.Location = new System.Drawing.Point(422, 529);
            this.lblMnCrpNursingHomeDlr.Name = "lblMnCrpNursingHomeDlr";
            this.lblMnCrpNursingHomeDlr.Size = new System.Drawing.Size(10, 14);
            this.lblMnCrpNursingHomeDlr.TabIndex = 446;
            this.lblMnCrpNursingHomeDlr.Text = "$";
            this.lblMnCrpNursingHomeDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnCrpWkshtPer
            // 
            this.txtMnCrpWkshtPer.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnCrpWkshtPer.Location = new System.Drawing.Point(437, 762);
            this.txtMnCrpWkshtPer.Name = "txtMnCrpWkshtPer";
            this.txtMnCrpWkshtPer.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnCrpWkshtPer.JALVOTIXErrorFlag = 0;
            this.txtMnCrpWkshtPer.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JalvotixInitialValue_Decimal;
            this.txtMnCrpWkshtPer.JALVOTIXMaxlength = 11;
            this.txtMnCrpWkshtPer.JALVOTIXReadOnly = false;
            this.txtMnCrpWkshtPer.JALVOTIXShowAsLabel = false;
            this.txtMnCrpWkshtPer.JALVOTIXText = "0";
            this.txtMnCrpWkshtPer.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnCrpWkshtPer.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.decimalNumber;
            this.txtMnCrpWkshtPer.JALVOTIXUpperCase = true;
            this.txtMnCrpWkshtPer.Size = new System.Drawing.Size(125, 19);
            this.txtMnCrpWkshtPer.TabIndex = 30;
            this.txtMnCrpWkshtPer.Tag = "33001278";
            // 
            // lblMnCrpWkshtPer
            // 
            this.lblMnCrpWkshtPer.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnCrpWkshtPer.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnCrpWkshtPer.Location = new System.Drawing.Point(13, 757);
            this.lblMnCrpWkshtPer.Name = "lblMnCrpWkshtPer";
            this.lblMnCrpWkshtPer.Size = new System.Drawing.Size(403, 39);
            this.lblMnCrpWkshtPer.TabIndex = 450;
            this.lblMnCrpWkshtPer.Text = "For renters who rented part of their home to others or used it for business, plea" +
    "se enter the percent of your home not rented to others or not used for business" +
    ". ";
            this.lblMnCrpWkshtPer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblsave
            // 
            this.lblsave.BackColor = System.Drawing.Color.White;
            this.lblsave.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsave.Location = new System.Drawing.Point(418, 1127);
            this.lblsave.Name = "lblsave";
            this.lblsave.Size = new System.Drawing.Size(163, 15);
            this.lblsave.TabIndex = 452;
            this.lblsave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPercentage
            // 
            this.lblPercentage.BackColor = System.Drawing.Color.White;
            this.lblPercentage.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercentage.Location = new System.Drawing.Point(563, 764);
            this.lblPercentage.Name = "lblPercentage";
            this.lblPercentage.Size = new System.Drawing.Size(17, 14);
            this.lblPercentage.TabIndex = 454;
            this.lblPercentage.Text = "%";
            this.lblPercentage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnCrpBusPhone
            // 
            this.txtMnCrpBusPhone.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnCrpBusPhone.Location = new System.Drawing.Point(323, 865);
            this.txtMnCrpBusPhone.Name = "txtMnCrpBusPhone";
            this.txtMnCrpBusPhone.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnCrpBusPhone.JALVOTIXErrorFlag = 0;
            this.txtMnCrpBusPhone.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JalvotixInitialValue_Text;
            this.txtMnCrpBusPhone.JALVOTIXMaxlength = 10;
            this.txtMnCrpBusPhone.JALVOTIXReadOnly = false;
            this.txtMnCrpBusPhone.JALVOTIXShowAsLabel = false;
            this.txtMnCrpBusPhone.JALVOTIXText = "";
            this.txtMnCrpBusPhone.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnCrpBusPhone.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.numeric;
            this.txtMnCrpBusPhone.JALVOTIXUpperCase = false;
            this.txtMnCrpBusPhone.Size = new System.Drawing.Size(143, 19);
            this.txtMnCrpBusPhone.TabIndex = 32;
            this.txtMnCrpBusPhone.Tag = "33001278";
            // 
            // lblMnCrpBusPhone
            // 
            this.lblMnCrpBusPhone.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnCrpBusPhone.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnCrpBusPhone.Location = new System.Drawing.Point(13, 865);
            this.lblMnCrpBusPhone.Name = "lblMnCrpBusPhone";
            this.lblMnCrpBusPhone.Size = new System.Drawing.Size(288, 14);
            this.lblMnCrpBusPhone.TabIndex = 456;
            this.lblMnCrpBusPhone.Text = "Business Phone Number";
            this.lblMnCrpBusPhone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnCrpPropertyId
            // 
            this.txtMnCrpPropertyId.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnCrpPropertyId.Location = new System.Drawing.Point(17, 470);
            this.txtMnCrpPropertyId.Name = "txtMnCrpPropertyId";
            this.txtMnCrpPropertyId.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnCrpPropertyId.JALVOTIXErrorFlag = 0;
            this.txtMnCrpPropertyId.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JalvotixInitialValue_Text;
            this.txtMnCrpPropertyId.JALVOTIXMaxlength = 20;
            this.txtMnCrpPropertyId.JALVOTIXReadOnly = false;
            this.txtMnCrpPropertyId.JALVOTIXShowAsLabel = false;
            this.txtMnCrpPropertyId.JALVOTIXText = "";
            this.txtMnCrpPropertyId.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnCrpPropertyId.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.alphaNumericExtended;
            this.txtMnCrpPropertyId.JALVOTIXUpperCase = true;
            this.txtMnCrpPropertyId.Size = new System.Drawing.Size(159, 19);
            this.txtMnCrpPropertyId.TabIndex = 22;
            this.txtMnCrpPropertyId.Tag = "33001278";
            // 
            // txtMnCrpCounty
            // 
            this.txtMnCrpCounty.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnCrpCounty.Location = new System.Drawing.Point(323, 222);
            this.txtMnCrpCounty.Name = "txtMnCrpCounty";
            this.txtMnCrpCounty.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnCrpCounty.JALVOTIXErrorFlag = 0;
            this.txtMnCrpCounty.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JalvotixInitialValue_Text;
            this.txtMnCrpCounty.JALVOTIXMaxlength = 50;
            this.txtMnCrpCounty.JALVOTIXReadOnly = false;
            this.txtMnCrpCounty.JALVOTIXShowAsLabel = false;
            this.txtMnCrpCounty.JALVOTIXText = "";
            this.txtMnCrpCounty.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnCrpCounty.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.alphaNumericExtended;
            this.txtMnCrpCounty.JALVOTIXUpperCase = true;
            this.txtMnCrpCounty.Size = new System.Drawing.Size(159, 19);
            this.txtMnCrpCounty.TabIndex = 7;
            this.txtMnCrpCounty.Tag = "33001278";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = global::NorsaVo.ZentaNex.MN.IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(1561, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 845;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(13, 284);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(288, 14);
            this.label1.TabIndex = 847;
            this.label1.Text = "Enter the total number of months rented";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMnCrpMobHmeInd
            // 
            this.chkMnCrpMobHmeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMnCrpMobHmeInd.Location = new System.Drawing.Point(364, 409);
            this.chkMnCrpMobHmeInd.Name = "chkMnCrpMobHmeInd";
            this.chkMnCrpMobHmeInd.Size = new System.Drawing.Size(131, 25);
            this.chkMnCrpMobHmeInd.TabIndex = 21;
            this.chkMnCrpMobHmeInd.Tag = "33001278";
            this.chkMnCrpMobHmeInd.Text = "Mobile Home Lot";
            this.chkMnCrpMobHmeInd.UseVisualStyleBackColor = true;
            // 
            // chkMnCrpNurseHmeInd
            // 
            this.chkMnCrpNurseHmeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMnCrpNurseHmeInd.Location = new System.Drawing.Point(17, 409);
            this.chkMnCrpNurseHmeInd.Name = "chkMnCrpNurseHmeInd";
            this.chkMnCrpNurseHmeInd.Size = new System.Drawing.Size(111, 25);
            this.chkMnCrpNurseHmeInd.TabIndex = 19;
            this.chkMnCrpNurseHmeInd.Tag = "33001278";
            this.chkMnCrpNurseHmeInd.Text = "Nursing Home";
            this.chkMnCrpNurseHmeInd.UseVisualStyleBackColor = true;
            // 
            // chkMnCrpCareFacInd
            // 
            this.chkMnCrpCareFacInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMnCrpCareFacInd.Location = new System.Drawing.Point(364, 378);
            this.chkMnCrpCareFacInd.Name = "chkMnCrpCareFacInd";
            this.chkMnCrpCareFacInd.Size = new System.Drawing.Size(170, 25);
            this.chkMnCrpCareFacInd.TabIndex = 18;
            this.chkMnCrpCareFacInd.Tag = "33001278";
            this.chkMnCrpCareFacInd.Text = "Intermediate Care Facility";
            this.chkMnCrpCareFacInd.UseVisualStyleBackColor = true;
            // 
            // chkMnCrpFosterCareInd
            // 
            this.chkMnCrpFosterCareInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMnCrpFosterCareInd.Location = new System.Drawing.Point(17, 378);
            this.chkMnCrpFosterCareInd.Name = "chkMnCrpFosterCareInd";
            this.chkMnCrpFosterCareInd.Size = new System.Drawing.Size(119, 25);
            this.chkMnCrpFosterCareInd.TabIndex = 16;
            this.chkMnCrpFosterCareInd.Tag = "33001278";
            this.chkMnCrpFosterCareInd.Text = "Adult Foster Care";
            this.chkMnCrpFosterCareInd.UseVisualStyleBackColor = true;
            // 
            // chkMnCrpAssitedInd
            // 
            this.chkMnCrpAssitedInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMnCrpAssitedInd.Location = new System.Drawing.Point(214, 378);
            this.chkMnCrpAssitedInd.Name = "chkMnCrpAssitedInd";
            this.chkMnCrpAssitedInd.Size = new System.Drawing.Size(119, 25);
            this.chkMnCrpAssitedInd.TabIndex = 17;
            this.chkMnCrpAssitedInd.Tag = "33001278";
            this.chkMnCrpAssitedInd.Text = "Assisted Living";
            this.chkMnCrpAssitedInd.UseVisualStyleBackColor = true;
            // 
            // cboMnCrpNoMonths
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnCrpNoMonths.Appearance = appearance6;
            this.cboMnCrpNoMonths.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMnCrpNoMonths.ButtonAppearance = appearance7;
            this.cboMnCrpNoMonths.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMnCrpNoMonths.Location = new System.Drawing.Point(323, 284);
            this.cboMnCrpNoMonths.Name = "cboMnCrpNoMonths";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnCrpNoMonths.NullTextAppearance = appearance8;
            this.cboMnCrpNoMonths.Size = new System.Drawing.Size(40, 19);
            this.cboMnCrpNoMonths.TabIndex = 14;
            this.cboMnCrpNoMonths.Tag = "33001278";
            this.cboMnCrpNoMonths.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtMnCrpReducedRent
            // 
            this.txtMnCrpReducedRent.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnCrpReducedRent.Location = new System.Drawing.Point(437, 701);
            this.txtMnCrpReducedRent.Name = "txtMnCrpReducedRent";
            this.txtMnCrpReducedRent.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnCrpReducedRent.JALVOTIXErrorFlag = 0;
            this.txtMnCrpReducedRent.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JalvotixInitialValue_Decimal;
            this.txtMnCrpReducedRent.JALVOTIXMaxlength = 11;
            this.txtMnCrpReducedRent.JALVOTIXReadOnly = false;
            this.txtMnCrpReducedRent.JALVOTIXShowAsLabel = false;
            this.txtMnCrpReducedRent.JALVOTIXText = "0";
            this.txtMnCrpReducedRent.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnCrpReducedRent.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.decimalNumber;
            this.txtMnCrpReducedRent.JALVOTIXUpperCase = true;
            this.txtMnCrpReducedRent.Size = new System.Drawing.Size(125, 19);
            this.txtMnCrpReducedRent.TabIndex = 29;
            this.txtMnCrpReducedRent.Tag = "33001278";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(422, 703);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 857;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(13, 701);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(403, 14);
            this.label7.TabIndex = 856;
            this.label7.Text = "Caretaker rent reduction.";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlForeignAddress
            // 
            this.pnlForeignAddress.Controls.Add(this.cboMnCrpOwnerForCntry);
            this.pnlForeignAddress.Controls.Add(this.txtMnCrpOwnerForZip);
            this.pnlForeignAddress.Controls.Add(this.lblForeignZip);
            this.pnlForeignAddress.Controls.Add(this.txtMnCrpOwnerForSt);
            this.pnlForeignAddress.Controls.Add(this.txtMnCrpOwnerForCity);
            this.pnlForeignAddress.Controls.Add(this.txtMnCrpOwnerForAdd);
            this.pnlForeignAddress.Controls.Add(this.lblForeignCountry);
            this.pnlForeignAddress.Controls.Add(this.lblForeignState);
            this.pnlForeignAddress.Controls.Add(this.lblForeignCity);
            this.pnlForeignAddress.Controls.Add(this.lblForeignAddress1);
            this.pnlForeignAddress.Location = new System.Drawing.Point(10, 912);
            this.pnlForeignAddress.Name = "pnlForeignAddress";
            this.pnlForeignAddress.Size = new System.Drawing.Size(567, 122);
            this.pnlForeignAddress.TabIndex = 34;
            // 
            // cboMnCrpOwnerForCntry
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnCrpOwnerForCntry.Appearance = appearance9;
            this.cboMnCrpOwnerForCntry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMnCrpOwnerForCntry.ButtonAppearance = appearance10;
            this.cboMnCrpOwnerForCntry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMnCrpOwnerForCntry.Location = new System.Drawing.Point(313, 73);
            this.cboMnCrpOwnerForCntry.Name = "cboMnCrpOwnerForCntry";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnCrpOwnerForCntry.NullTextAppearance = appearance11;
            this.cboMnCrpOwnerForCntry.Size = new System.Drawing.Size(197, 19);
            this.cboMnCrpOwnerForCntry.TabIndex = 4;
            this.cboMnCrpOwnerForCntry.Tag = "33001278";
            this.cboMnCrpOwnerForCntry.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtMnCrpOwnerForZip
            // 
            this.txtMnCrpOwnerForZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnCrpOwnerForZip.Location = new System.Drawing.Point(313, 98);
            this.txtMnCrpOwnerForZip.Name = "txtMnCrpOwnerForZip";
            this.txtMnCrpOwnerForZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnCrpOwnerForZip.JALVOTIXErrorFlag = 0;
            this.txtMnCrpOwnerForZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JalvotixInitialValue_Text;
            this.txtMnCrpOwnerForZip.JALVOTIXMaxlength = 10;
            this.txtMnCrpOwnerForZip.JALVOTIXReadOnly = false;
            this.txtMnCrpOwnerForZip.JALVOTIXShowAsLabel = false;
            this.txtMnCrpOwnerForZip.JALVOTIXText = "";
            this.txtMnCrpOwnerForZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnCrpOwnerForZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.alphabetsOnly;
            this.txtMnCrpOwnerForZip.JALVOTIXUpperCase = true;
            this.txtMnCrpOwnerForZip.Size = new System.Drawing.Size(110, 19);
            this.txtMnCrpOwnerForZip.TabIndex = 5;
            this.txtMnCrpOwnerForZip.Tag = "33001278";
            // 
            // lblForeignZip
            // 
            this.lblForeignZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblForeignZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForeignZip.Location = new System.Drawing.Point(3, 94);
            this.lblForeignZip.Name = "lblForeignZip";
            this.lblForeignZip.Size = new System.Drawing.Size(288, 14);
            this.lblForeignZip.TabIndex = 75;
            this.lblForeignZip.Text = "Zip Code";
            this.lblForeignZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnCrpOwnerForSt
            // 
            this.txtMnCrpOwnerForSt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnCrpOwnerForSt.Location = new System.Drawing.Point(313, 51);
            this.txtMnCrpOwnerForSt.Name = "txtMnCrpOwnerForSt";
            this.txtMnCrpOwnerForSt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnCrpOwnerForSt.JALVOTIXErrorFlag = 0;
            this.txtMnCrpOwnerForSt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JalvotixInitialValue_Text;
            this.txtMnCrpOwnerForSt.JALVOTIXMaxlength = 50;
            this.txtMnCrpOwnerForSt.JALVOTIXReadOnly = false;
            this.txtMnCrpOwnerForSt.JALVOTIXShowAsLabel = false;
            this.txtMnCrpOwnerForSt.JALVOTIXText = "";
            this.txtMnCrpOwnerForSt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnCrpOwnerForSt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.alphaNumeric;
            this.txtMnCrpOwnerForSt.JALVOTIXUpperCase = true;
            this.txtMnCrpOwnerForSt.Size = new System.Drawing.Size(239, 19);
            this.txtMnCrpOwnerForSt.TabIndex = 3;
            this.txtMnCrpOwnerForSt.Tag = "33001278";
            // 
            // txtMnCrpOwnerForCity
            // 
            this.txtMnCrpOwnerForCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnCrpOwnerForCity.Location = new System.Drawing.Point(313, 27);
            this.txtMnCrpOwnerForCity.Name = "txtMnCrpOwnerForCity";
            this.txtMnCrpOwnerForCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnCrpOwnerForCity.JALVOTIXErrorFlag = 0;
            this.txtMnCrpOwnerForCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JalvotixInitialValue_Text;
            this.txtMnCrpOwnerForCity.JALVOTIXMaxlength = 20;
            this.txtMnCrpOwnerForCity.JALVOTIXReadOnly = false;
            this.txtMnCrpOwnerForCity.JALVOTIXShowAsLabel = false;
            this.txtMnCrpOwnerForCity.JALVOTIXText = "";
            this.txtMnCrpOwnerForCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnCrpOwnerForCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.alphaNumeric;
            this.txtMnCrpOwnerForCity.JALVOTIXUpperCase = true;
            this.txtMnCrpOwnerForCity.Size = new System.Drawing.Size(239, 19);
            this.txtMnCrpOwnerForCity.TabIndex = 2;
            this.txtMnCrpOwnerForCity.Tag = "33001278";
            // 
            // txtMnCrpOwnerForAdd
            // 
            this.txtMnCrpOwnerForAdd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnCrpOwnerForAdd.Location = new System.Drawing.Point(313, 5);
            this.txtMnCrpOwnerForAdd.Name = "txtMnCrpOwnerForAdd";
            this.txtMnCrpOwnerForAdd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnCrpOwnerForAdd.JALVOTIXErrorFlag = 0;
            this.txtMnCrpOwnerForAdd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JalvotixInitialValue_Text;
            this.txtMnCrpOwnerForAdd.JALVOTIXMaxlength = 50;
            this.txtMnCrpOwnerForAdd.JALVOTIXReadOnly = false;
            this.txtMnCrpOwnerForAdd.JALVOTIXShowAsLabel = false;
            this.txtMnCrpOwnerForAdd.JALVOTIXText = "";
            this.txtMnCrpOwnerForAdd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnCrpOwnerForAdd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.alphaNumericExtended;
            this.txtMnCrpOwnerForAdd.JALVOTIXUpperCase = true;
            this.txtMnCrpOwnerForAdd.Size = new System.Drawing.Size(239, 19);
            this.txtMnCrpOwnerForAdd.TabIndex = 1;
            this.txtMnCrpOwnerForAdd.Tag = "33001278";
            // 
            // lblForeignCountry
            // 
            this.lblForeignCountry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblForeignCountry.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForeignCountry.Location = new System.Drawing.Point(3, 73);
            this.lblForeignCountry.Name = "lblForeignCountry";
            this.lblForeignCountry.Size = new System.Drawing.Size(288, 14);
            this.lblForeignCountry.TabIndex = 69;
            this.lblForeignCountry.Text = "Foreign Country";
            this.lblForeignCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForeignState
            // 
            this.lblForeignState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblForeignState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForeignState.Location = new System.Drawing.Point(3, 51);
            this.lblForeignState.Name = "lblForeignState";
            this.lblForeignState.Size = new System.Drawing.Size(288, 14);
            this.lblForeignState.TabIndex = 68;
            this.lblForeignState.Text = "Foreign State/Province";
            this.lblForeignState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForeignCity
            // 
            this.lblForeignCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblForeignCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForeignCity.Location = new System.Drawing.Point(3, 29);
            this.lblForeignCity.Name = "lblForeignCity";
            this.lblForeignCity.Size = new System.Drawing.Size(288, 14);
            this.lblForeignCity.TabIndex = 67;
            this.lblForeignCity.Text = "Foreign City";
            this.lblForeignCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForeignAddress1
            // 
            this.lblForeignAddress1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblForeignAddress1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForeignAddress1.ForeColor = System.Drawing.Color.Black;
            this.lblForeignAddress1.Location = new System.Drawing.Point(3, 7);
            this.lblForeignAddress1.Name = "lblForeignAddress1";
            this.lblForeignAddress1.Size = new System.Drawing.Size(288, 14);
            this.lblForeignAddress1.TabIndex = 66;
            this.lblForeignAddress1.Text = "Foreign Street Address";
            this.lblForeignAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlAddress
            // 
            this.pnlAddress.Controls.Add(this.cboMnCrpOwnerState);
            this.pnlAddress.Controls.Add(this.lblMnCrpOwnerZip);
            this.pnlAddress.Controls.Add(this.txtMnCrpOwnerZip);
            this.pnlAddress.Controls.Add(this.txtMnCrpOwnerCity);
            this.pnlAddress.Controls.Add(this.txtMnCrpOwnerAddr);
            this.pnlAddress.Controls.Add(this.lblMnCrpOwnerState);
            this.pnlAddress.Controls.Add(this.lblMnCrpOwnerCity);
            this.pnlAddress.Controls.Add(this.lblMnCrpOwnerAddr);
            this.pnlAddress.Location = new System.Drawing.Point(10, 913);
            this.pnlAddress.Name = "pnlAddress";
            this.pnlAddress.Size = new System.Drawing.Size(567, 125);
            this.pnlAddress.TabIndex = 34;
            // 
            // cboMnCrpOwnerState
            // 
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnCrpOwnerState.Appearance = appearance12;
            this.cboMnCrpOwnerState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMnCrpOwnerState.ButtonAppearance = appearance13;
            this.cboMnCrpOwnerState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMnCrpOwnerState.Location = new System.Drawing.Point(313, 55);
            this.cboMnCrpOwnerState.Name = "cboMnCrpOwnerState";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnCrpOwnerState.NullTextAppearance = appearance14;
            this.cboMnCrpOwnerState.Size = new System.Drawing.Size(49, 19);
            this.cboMnCrpOwnerState.TabIndex = 423;
            this.cboMnCrpOwnerState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMnCrpOwnerZip
            // 
            this.lblMnCrpOwnerZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnCrpOwnerZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnCrpOwnerZip.Location = new System.Drawing.Point(3, 86);
            this.lblMnCrpOwnerZip.Name = "lblMnCrpOwnerZip";
            this.lblMnCrpOwnerZip.Size = new System.Drawing.Size(288, 14);
            this.lblMnCrpOwnerZip.TabIndex = 424;
            this.lblMnCrpOwnerZip.Text = "Zip Code";
            this.lblMnCrpOwnerZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnCrpOwnerZip
            // 
            this.txtMnCrpOwnerZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnCrpOwnerZip.Location = new System.Drawing.Point(313, 86);
            this.txtMnCrpOwnerZip.Name = "txtMnCrpOwnerZip";
            this.txtMnCrpOwnerZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnCrpOwnerZip.JALVOTIXErrorFlag = 0;
            this.txtMnCrpOwnerZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JalvotixInitialValue_Text;
            this.txtMnCrpOwnerZip.JALVOTIXMaxlength = 5;
            this.txtMnCrpOwnerZip.JALVOTIXReadOnly = false;
            this.txtMnCrpOwnerZip.JALVOTIXShowAsLabel = false;
            this.txtMnCrpOwnerZip.JALVOTIXText = "";
            this.txtMnCrpOwnerZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnCrpOwnerZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.numeric;
            this.txtMnCrpOwnerZip.JALVOTIXUpperCase = true;
            this.txtMnCrpOwnerZip.Size = new System.Drawing.Size(87, 19);
            this.txtMnCrpOwnerZip.TabIndex = 421;
            // 
            // txtMnCrpOwnerCity
            // 
            this.txtMnCrpOwnerCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnCrpOwnerCity.Location = new System.Drawing.Point(313, 29);
            this.txtMnCrpOwnerCity.Name = "txtMnCrpOwnerCity";
            this.txtMnCrpOwnerCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnCrpOwnerCity.JALVOTIXErrorFlag = 0;
            this.txtMnCrpOwnerCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JalvotixInitialValue_Text;
            this.txtMnCrpOwnerCity.JALVOTIXMaxlength = 20;
            this.txtMnCrpOwnerCity.JALVOTIXReadOnly = false;
            this.txtMnCrpOwnerCity.JALVOTIXShowAsLabel = false;
            this.txtMnCrpOwnerCity.JALVOTIXText = "";
            this.txtMnCrpOwnerCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnCrpOwnerCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.alphaNumeric;
            this.txtMnCrpOwnerCity.JALVOTIXUpperCase = true;
            this.txtMnCrpOwnerCity.Size = new System.Drawing.Size(239, 19);
            this.txtMnCrpOwnerCity.TabIndex = 422;
            // 
            // txtMnCrpOwnerAddr
            // 
            this.txtMnCrpOwnerAddr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnCrpOwnerAddr.Location = new System.Drawing.Point(313, 2);
            this.txtMnCrpOwnerAddr.Name = "txtMnCrpOwnerAddr";
            this.txtMnCrpOwnerAddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnCrpOwnerAddr.JALVOTIXErrorFlag = 0;
            this.txtMnCrpOwnerAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JalvotixInitialValue_Text;
            this.txtMnCrpOwnerAddr.JALVOTIXMaxlength = 35;
            this.txtMnCrpOwnerAddr.JALVOTIXReadOnly = false;
            this.txtMnCrpOwnerAddr.JALVOTIXShowAsLabel = false;
            this.txtMnCrpOwnerAddr.JALVOTIXText = "";
            this.txtMnCrpOwnerAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnCrpOwnerAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.alphaNumericExtended;
            this.txtMnCrpOwnerAddr.JALVOTIXUpperCase = true;
            this.txtMnCrpOwnerAddr.Size = new System.Drawing.Size(239, 19);
            this.txtMnCrpOwnerAddr.TabIndex = 420;
            // 
            // lblMnCrpOwnerState
            // 
            this.lblMnCrpOwnerState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnCrpOwnerState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnCrpOwnerState.Location = new System.Drawing.Point(3, 57);
            this.lblMnCrpOwnerState.Name = "lblMnCrpOwnerState";
            this.lblMnCrpOwnerState.Size = new System.Drawing.Size(288, 14);
            this.lblMnCrpOwnerState.TabIndex = 428;
            this.lblMnCrpOwnerState.Text = "State";
            this.lblMnCrpOwnerState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnCrpOwnerCity
            // 
            this.lblMnCrpOwnerCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnCrpOwnerCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnCrpOwnerCity.Location = new System.Drawing.Point(3, 31);
            this.lblMnCrpOwnerCity.Name = "lblMnCrpOwnerCity";
            this.lblMnCrpOwnerCity.Size = new System.Drawing.Size(288, 14);
            this.lblMnCrpOwnerCity.TabIndex = 427;
            this.lblMnCrpOwnerCity.Text = "City";
            this.lblMnCrpOwnerCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnCrpOwnerAddr
            // 
            this.lblMnCrpOwnerAddr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnCrpOwnerAddr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnCrpOwnerAddr.Location = new System.Drawing.Point(3, 4);
            this.lblMnCrpOwnerAddr.Name = "lblMnCrpOwnerAddr";
            this.lblMnCrpOwnerAddr.Size = new System.Drawing.Size(288, 14);
            this.lblMnCrpOwnerAddr.TabIndex = 426;
            this.lblMnCrpOwnerAddr.Text = "Address ";
            this.lblMnCrpOwnerAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnCrpOwnerName
            // 
            this.txtMnCrpOwnerName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnCrpOwnerName.Location = new System.Drawing.Point(323, 840);
            this.txtMnCrpOwnerName.Name = "txtMnCrpOwnerName";
            this.txtMnCrpOwnerName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnCrpOwnerName.JALVOTIXErrorFlag = 0;
            this.txtMnCrpOwnerName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JalvotixInitialValue_Text;
            this.txtMnCrpOwnerName.JALVOTIXMaxlength = 35;
            this.txtMnCrpOwnerName.JALVOTIXReadOnly = false;
            this.txtMnCrpOwnerName.JALVOTIXShowAsLabel = false;
            this.txtMnCrpOwnerName.JALVOTIXText = "";
            this.txtMnCrpOwnerName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnCrpOwnerName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.alphaNumericExtended;
            this.txtMnCrpOwnerName.JALVOTIXUpperCase = true;
            this.txtMnCrpOwnerName.Size = new System.Drawing.Size(239, 19);
            this.txtMnCrpOwnerName.TabIndex = 31;
            this.txtMnCrpOwnerName.Tag = "33001278";
            // 
            // lblMnCrpOwnerName
            // 
            this.lblMnCrpOwnerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnCrpOwnerName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnCrpOwnerName.Location = new System.Drawing.Point(13, 842);
            this.lblMnCrpOwnerName.Name = "lblMnCrpOwnerName";
            this.lblMnCrpOwnerName.Size = new System.Drawing.Size(288, 14);
            this.lblMnCrpOwnerName.TabIndex = 861;
            this.lblMnCrpOwnerName.Text = "Name";
            this.lblMnCrpOwnerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMnCrpOwnerForInd
            // 
            this.rdoMnCrpOwnerForInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMnCrpOwnerForInd.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = " No";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = " Yes";
            this.rdoMnCrpOwnerForInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMnCrpOwnerForInd.ItemSpacingVertical = 5;
            this.rdoMnCrpOwnerForInd.Location = new System.Drawing.Point(325, 893);
            this.rdoMnCrpOwnerForInd.Name = "rdoMnCrpOwnerForInd";
            this.rdoMnCrpOwnerForInd.Size = new System.Drawing.Size(125, 19);
            this.rdoMnCrpOwnerForInd.TabIndex = 33;
            this.rdoMnCrpOwnerForInd.Tag = "33001278";
            this.rdoMnCrpOwnerForInd.Text = " No";
            this.rdoMnCrpOwnerForInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(13, 894);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(288, 14);
            this.label8.TabIndex = 861;
            this.label8.Text = "Do you want to enter a foreign address?";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnCrpRenterLastName
            // 
            this.lblMnCrpRenterLastName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnCrpRenterLastName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnCrpRenterLastName.Location = new System.Drawing.Point(13, 91);
            this.lblMnCrpRenterLastName.Name = "lblMnCrpRenterLastName";
            this.lblMnCrpRenterLastName.Size = new System.Drawing.Size(288, 14);
            this.lblMnCrpRenterLastName.TabIndex = 401;
            this.lblMnCrpRenterLastName.Text = "Renter Last Name";
            this.lblMnCrpRenterLastName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnCrpRenterLastName
            // 
            this.txtMnCrpRenterLastName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnCrpRenterLastName.Location = new System.Drawing.Point(323, 91);
            this.txtMnCrpRenterLastName.Name = "txtMnCrpRenterLastName";
            this.txtMnCrpRenterLastName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnCrpRenterLastName.JALVOTIXErrorFlag = 0;
            this.txtMnCrpRenterLastName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JalvotixInitialValue_Text;
            this.txtMnCrpRenterLastName.JALVOTIXMaxlength = 30;
            this.txtMnCrpRenterLastName.JALVOTIXReadOnly = false;
            this.txtMnCrpRenterLastName.JALVOTIXShowAsLabel = false;
            this.txtMnCrpRenterLastName.JALVOTIXText = "";
            this.txtMnCrpRenterLastName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnCrpRenterLastName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.alphaNumericExtended;
            this.txtMnCrpRenterLastName.JALVOTIXUpperCase = true;
            this.txtMnCrpRenterLastName.Size = new System.Drawing.Size(239, 19);
            this.txtMnCrpRenterLastName.TabIndex = 1;
            this.txtMnCrpRenterLastName.Tag = "33001278";
            // 
            // lblMnElectronicCertNo
            // 
            this.lblMnElectronicCertNo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnElectronicCertNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnElectronicCertNo.Location = new System.Drawing.Point(13, 115);
            this.lblMnElectronicCertNo.Name = "lblMnElectronicCertNo";
            this.lblMnElectronicCertNo.Size = new System.Drawing.Size(288, 14);
            this.lblMnElectronicCertNo.TabIndex = 401;
            this.lblMnElectronicCertNo.Text = "Electronic Certificate Number ";
            this.lblMnElectronicCertNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnElectronicCertNo
            // 
            this.txtMnElectronicCertNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnElectronicCertNo.Location = new System.Drawing.Point(323, 115);
            this.txtMnElectronicCertNo.Name = "txtMnElectronicCertNo";
            this.txtMnElectronicCertNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnElectronicCertNo.JALVOTIXErrorFlag = 0;
            this.txtMnElectronicCertNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JalvotixInitialValue_Text;
            this.txtMnElectronicCertNo.JALVOTIXMaxlength = 10;
            this.txtMnElectronicCertNo.JALVOTIXReadOnly = false;
            this.txtMnElectronicCertNo.JALVOTIXShowAsLabel = false;
            this.txtMnElectronicCertNo.JALVOTIXText = "";
            this.txtMnElectronicCertNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnElectronicCertNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.numeric;
            this.txtMnElectronicCertNo.JALVOTIXUpperCase = true;
            this.txtMnElectronicCertNo.Size = new System.Drawing.Size(239, 19);
            this.txtMnElectronicCertNo.TabIndex = 2;
            this.txtMnElectronicCertNo.Tag = "33001278";
            // 
            // cboMnCrpToYear
            // 
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnCrpToYear.Appearance = appearance15;
            this.cboMnCrpToYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMnCrpToYear.ButtonAppearance = appearance16;
            this.cboMnCrpToYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMnCrpToYear.Location = new System.Drawing.Point(493, 251);
            this.cboMnCrpToYear.Name = "cboMnCrpToYear";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnCrpToYear.NullTextAppearance = appearance17;
            this.cboMnCrpToYear.Size = new System.Drawing.Size(60, 19);
            this.cboMnCrpToYear.TabIndex = 13;
            this.cboMnCrpToYear.Tag = "33001278";
            this.cboMnCrpToYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMnCrpFromYear
            // 
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnCrpFromYear.Appearance = appearance18;
            this.cboMnCrpFromYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMnCrpFromYear.ButtonAppearance = appearance19;
            this.cboMnCrpFromYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMnCrpFromYear.Location = new System.Drawing.Point(217, 252);
            this.cboMnCrpFromYear.Name = "cboMnCrpFromYear";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnCrpFromYear.NullTextAppearance = appearance20;
            this.cboMnCrpFromYear.Size = new System.Drawing.Size(58, 19);
            this.cboMnCrpFromYear.TabIndex = 10;
            this.cboMnCrpFromYear.Tag = "33001278";
            this.cboMnCrpFromYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblFromDate
            // 
            this.lblFromDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFromDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFromDate.Location = new System.Drawing.Point(13, 252);
            this.lblFromDate.Name = "lblFromDate";
            this.lblFromDate.Size = new System.Drawing.Size(88, 14);
            this.lblFromDate.TabIndex = 869;
            this.lblFromDate.Text = "From Date";
            this.lblFromDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMnCrpToDay
            // 
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnCrpToDay.Appearance = appearance21;
            this.cboMnCrpToDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMnCrpToDay.ButtonAppearance = appearance22;
            this.cboMnCrpToDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMnCrpToDay.Location = new System.Drawing.Point(442, 251);
            this.cboMnCrpToDay.Name = "cboMnCrpToDay";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnCrpToDay.NullTextAppearance = appearance23;
            this.cboMnCrpToDay.Size = new System.Drawing.Size(40, 19);
            this.cboMnCrpToDay.TabIndex = 12;
            this.cboMnCrpToDay.Tag = "33001278";
            this.cboMnCrpToDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMnCrpToMonth
            // 
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnCrpToMonth.Appearance = appearance24;
            this.cboMnCrpToMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMnCrpToMonth.ButtonAppearance = appearance25;
            this.cboMnCrpToMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMnCrpToMonth.Location = new System.Drawing.Point(388, 251);
            this.cboMnCrpToMonth.Name = "cboMnCrpToMonth";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnCrpToMonth.NullTextAppearance = appearance26;
            this.cboMnCrpToMonth.Size = new System.Drawing.Size(40, 19);
            this.cboMnCrpToMonth.TabIndex = 11;
            this.cboMnCrpToMonth.Tag = "33001278";
            this.cboMnCrpToMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblTodate
            // 
            this.lblTodate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTodate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTodate.Location = new System.Drawing.Point(288, 252);
            this.lblTodate.Name = "lblTodate";
            this.lblTodate.Size = new System.Drawing.Size(88, 14);
            this.lblTodate.TabIndex = 868;
            this.lblTodate.Text = "To Date";
            this.lblTodate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMnCrpFromDay
            // 
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnCrpFromDay.Appearance = appearance27;
            this.cboMnCrpFromDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMnCrpFromDay.ButtonAppearance = appearance28;
            this.cboMnCrpFromDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMnCrpFromDay.Location = new System.Drawing.Point(166, 251);
            this.cboMnCrpFromDay.Name = "cboMnCrpFromDay";
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnCrpFromDay.NullTextAppearance = appearance29;
            this.cboMnCrpFromDay.Size = new System.Drawing.Size(40, 19);
            this.cboMnCrpFromDay.TabIndex = 9;
            this.cboMnCrpFromDay.Tag = "33001278";
            this.cboMnCrpFromDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMnCrpFromMonth
            // 
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnCrpFromMonth.Appearance = appearance30;
            this.cboMnCrpFromMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance31.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboMnCrpFromMonth.ButtonAppearance = appearance31;
            this.cboMnCrpFromMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMnCrpFromMonth.Location = new System.Drawing.Point(112, 251);
            this.cboMnCrpFromMonth.Name = "cboMnCrpFromMonth";
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnCrpFromMonth.NullTextAppearance = appearance32;
            this.cboMnCrpFromMonth.Size = new System.Drawing.Size(40, 19);
            this.cboMnCrpFromMonth.TabIndex = 8;
            this.cboMnCrpFromMonth.Tag = "33001278";
            this.cboMnCrpFromMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(13, 348);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(569, 15);
            this.label2.TabIndex = 405;
            this.label2.Text = "Property Information";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMnCrpMobileHomeInd
            // 
            this.chkMnCrpMobileHomeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMnCrpMobileHomeInd.Location = new System.Drawing.Point(214, 409);
            this.chkMnCrpMobileHomeInd.Name = "chkMnCrpMobileHomeInd";
            this.chkMnCrpMobileHomeInd.Size = new System.Drawing.Size(131, 25);
            this.chkMnCrpMobileHomeInd.TabIndex = 20;
            this.chkMnCrpMobileHomeInd.Tag = "33001278";
            this.chkMnCrpMobileHomeInd.Text = "Mobile Home";
            this.chkMnCrpMobileHomeInd.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(13, 441);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(294, 15);
            this.label9.TabIndex = 405;
            this.label9.Text = "Property ID Number (Or) Parcel Number";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(322, 441);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(238, 15);
            this.label10.TabIndex = 405;
            this.label10.Text = "Number of Units on this Property";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(13, 501);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(575, 15);
            this.label11.TabIndex = 405;
            this.label11.Text = "Rent Details";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMnCrpMedicaidInd
            // 
            this.chkMnCrpMedicaidInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMnCrpMedicaidInd.Location = new System.Drawing.Point(25, 527);
            this.chkMnCrpMedicaidInd.Name = "chkMnCrpMedicaidInd";
            this.chkMnCrpMedicaidInd.Size = new System.Drawing.Size(391, 26);
            this.chkMnCrpMedicaidInd.TabIndex = 24;
            this.chkMnCrpMedicaidInd.Tag = "33001278";
            this.chkMnCrpMedicaidInd.Text = "Was any rent paid by medical assistance (Medicaid)?";
            this.chkMnCrpMedicaidInd.UseVisualStyleBackColor = true;
            // 
            // chkMnCrpHousingSuportInd
            // 
            this.chkMnCrpHousingSuportInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMnCrpHousingSuportInd.Location = new System.Drawing.Point(25, 562);
            this.chkMnCrpHousingSuportInd.Name = "chkMnCrpHousingSuportInd";
            this.chkMnCrpHousingSuportInd.Size = new System.Drawing.Size(391, 26);
            this.chkMnCrpHousingSuportInd.TabIndex = 26;
            this.chkMnCrpHousingSuportInd.Tag = "33001278";
            this.chkMnCrpHousingSuportInd.Text = "Did the renter receive housing support?";
            this.chkMnCrpHousingSuportInd.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(13, 639);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(575, 15);
            this.label3.TabIndex = 405;
            this.label3.Text = "Total Rent";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(13, 729);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(169, 15);
            this.label4.TabIndex = 405;
            this.label4.Text = "Worksheet 2 (Renters)";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEligibleChild
            // 
            this.lblEligibleChild.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEligibleChild.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEligibleChild.ForeColor = System.Drawing.Color.Red;
            this.lblEligibleChild.Location = new System.Drawing.Point(24, 597);
            this.lblEligibleChild.Name = "lblEligibleChild";
            this.lblEligibleChild.Size = new System.Drawing.Size(536, 28);
            this.lblEligibleChild.TabIndex = 870;
            this.lblEligibleChild.Text = "Note: If Line B of CRP is present then it should be included in Step B of Line 18" +
    " Worksheet (M1PR), Please confirm once before transmitting return.";
            this.lblEligibleChild.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IXTEVELPropTaxM1CRPInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblEligibleChild);
            this.Controls.Add(this.cboMnCrpToYear);
            this.Controls.Add(this.cboMnCrpFromYear);
            this.Controls.Add(this.lblFromDate);
            this.Controls.Add(this.cboMnCrpToDay);
            this.Controls.Add(this.cboMnCrpToMonth);
            this.Controls.Add(this.lblTodate);
            this.Controls.Add(this.cboMnCrpFromDay);
            this.Controls.Add(this.cboMnCrpFromMonth);
            this.Controls.Add(this.rdoMnCrpOwnerForInd);
            this.Controls.Add(this.txtMnCrpOwnerName);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.lblMnCrpOwnerName);
            this.Controls.Add(this.txtMnCrpReducedRent);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cboMnCrpNoMonths);
            this.Controls.Add(this.chkMnCrpAssitedInd);
            this.Controls.Add(this.chkMnCrpFosterCareInd);
            this.Controls.Add(this.chkMnCrpMobileHomeInd);
            this.Controls.Add(this.chkMnCrpCareFacInd);
            this.Controls.Add(this.chkMnCrpHousingSuportInd);
            this.Controls.Add(this.chkMnCrpMedicaidInd);
            this.Controls.Add(this.chkMnCrpNurseHmeInd);
            this.Controls.Add(this.chkMnCrpMobHmeInd);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtMnCrpCounty);
            this.Controls.Add(this.txtMnCrpPropertyId);
            this.Controls.Add(this.txtMnCrpBusPhone);
            this.Controls.Add(this.lblMnCrpBusPhone);
            this.Controls.Add(this.lblPercentage);
            this.Controls.Add(this.lblsave);
            this.Controls.Add(this.txtMnCrpWkshtPer);
            this.Controls.Add(this.lblMnCrpWkshtPer);
            this.Controls.Add(this.txtMnCrpPaidRenter);
            this.Controls.Add(this.lblDollar3);
            this.Controls.Add(this.txtMnCrpGrh);
            this.Controls.Add(this.lblMnCrpPaidRenter);
            this.Controls.Add(this.lblMnCrpGrhDlr);
            this.Controls.Add(this.txtMnCrpNursingHome);
            this.Controls.Add(this.lblMnCrpNursingHomeDlr);
            this.Controls.Add(this.lblMnCrpCounty);
            this.Controls.Add(this.txtMnCrpNoAdults);
            this.Controls.Add(this.txtMnCrpNoUnits);
            this.Controls.Add(this.lblMnCrpNoAdults);
            this.Controls.Add(this.lblOwnerInfoHdr);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblRenterInfoHdr);
            this.Controls.Add(this.cboMnCrpRenterState);
            this.Controls.Add(this.lblMnCrpRenterZip);
            this.Controls.Add(this.txtMnCrpRenterZip);
            this.Controls.Add(this.txtMnCrpRenterCity);
            this.Controls.Add(this.txtMnCrpRenterAddr);
            this.Controls.Add(this.txtMnElectronicCertNo);
            this.Controls.Add(this.txtMnCrpRenterLastName);
            this.Controls.Add(this.txtMnCrpRenterName);
            this.Controls.Add(this.lblMnCrpRenterState);
            this.Controls.Add(this.lblMnElectronicCertNo);
            this.Controls.Add(this.lblMnCrpRenterCity);
            this.Controls.Add(this.lblMnCrpRenterLastName);
            this.Controls.Add(this.lblMnCrpRenterAddr);
            this.Controls.Add(this.lblMnCrpRenterName);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.pnlForeignAddress);
            this.Controls.Add(this.pnlAddress);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTMNPropTaxM1CRPInfo";
            this.Size = new System.Drawing.Size(601, 1151);
            ((System.ComponentModel.ISupportInitialize)(this.errproCRP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnCrpRenterState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnCrpNoMonths)).EndInit();
            this.pnlForeignAddress.ResumeLayout(false);
            this.pnlForeignAddress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnCrpOwnerForCntry)).EndInit();
            this.pnlAddress.ResumeLayout(false);
            this.pnlAddress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnCrpOwnerState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMnCrpOwnerForInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnCrpToYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnCrpFromYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnCrpToDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnCrpToMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnCrpFromDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnCrpFromMonth)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
