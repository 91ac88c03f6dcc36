namespace NorsaVo.ZentaNex.MN
{
    public partial class IXTEVELPropTaxStatementInfo : System.Windows.Forms.UserControl
    {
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
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblEstimatedTax = new System.Windows.Forms.Label();
            this.errproStatement = new System.Windows.Forms.ErrorProvider(this.components);
            this.cboMnPrStmtProptaxState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMnPrStmtProptaxZip = new System.Windows.Forms.Label();
            this.txtMnPrStmtProptaxZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMnPrStmtProptaxCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMnPrStmtProptaxAdress = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnPrStmtProptaxState = new System.Windows.Forms.Label();
            this.lblMnPrStmtProptaxCity = new System.Windows.Forms.Label();
            this.lblMnPrStmtProptaxAdress = new System.Windows.Forms.Label();
            this.lblMnPrStmtProptaxCounty = new System.Windows.Forms.Label();
            this.lblMnPrStmtProptaxName1 = new System.Windows.Forms.Label();
            this.lblMnPrStmtPropId = new System.Windows.Forms.Label();
            this.txtMnPrStmtPryrSollavikPd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnPrStmtPryrBefRed = new System.Windows.Forms.Label();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.lblMnPrStmtPryrAidPd = new System.Windows.Forms.Label();
            this.txtMnPrStmtPryrAidPd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnPrStmtSollavikPd = new System.Windows.Forms.Label();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.txtMnPrStmtPryrBefRed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.txtMnPrStmtPryrTacRlf = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnPrStmtTacRlf = new System.Windows.Forms.Label();
            this.lblsave = new System.Windows.Forms.Label();
            this.chkMnPrStmtPryrDelChk = new System.Windows.Forms.CheckBox();
            this.txtMnPrStmtPropId = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMnPrStmtProptaxCounty = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMnPrStmtProptaxName1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMnPrStmtOwnName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnPrStmtOwnName = new System.Windows.Forms.Label();
            this.txtMnPrStmtProptaxName2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnPrStmtProptaxName2 = new System.Windows.Forms.Label();
            this.txtMnPrStmtProptaxName3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnPrStmtProptaxName3 = new System.Windows.Forms.Label();
            this.lblMnPrStmtProptaxName4 = new System.Windows.Forms.Label();
            this.txtMnPrStmtProptaxName4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMnPrStmtPryrTaxVal = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMnPrStmtCryrTaxVal = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller10 = new System.Windows.Forms.Label();
            this.lblDoller9 = new System.Windows.Forms.Label();
            this.lblMnPrStmtTaxVal = new System.Windows.Forms.Label();
            this.txtMnPrStmtPryrEstVal = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMnPrStmtCryrEstVal = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller8 = new System.Windows.Forms.Label();
            this.lblDoller7 = new System.Windows.Forms.Label();
            this.lblMnPrStmtEstVal = new System.Windows.Forms.Label();
            this.txtMnPrStmtPryrNewImp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMnPrStmtCryrNewImp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller6 = new System.Windows.Forms.Label();
            this.lblDoller5 = new System.Windows.Forms.Label();
            this.lblMnPrStmtNewImp = new System.Windows.Forms.Label();
            this.txtMnPrStmtPryrImpExc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMnPrStmtCryrImpExc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller4 = new System.Windows.Forms.Label();
            this.lblDoller3 = new System.Windows.Forms.Label();
            this.lblMnPrStmtImpExc = new System.Windows.Forms.Label();
            this.lblCurrYr = new System.Windows.Forms.Label();
            this.lblPrevYear = new System.Windows.Forms.Label();
            this.lblDesc = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtMnPrStmtPryrOthCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnPrStmtOthCdt = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtMnPrStmtCryrOthCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtMnPrStmtCryrTacRlf = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMnPrStmtCryrSollavikPd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtMnPrStmtCryrAidPd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtMnPrStmtCryrBefRed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtMnPrStmtCryrOthLvs = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtMnPrStmtCryrVotLvs = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMnPrStmtCryrStaTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtMnPrStmtCryrCityPd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtMnPrStmtCryrCouPd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtMnPrStmtPryrOthLvs = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnPrStmtOthLvs = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtMnPrStmtPryrVotLvs = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnPrStmtVotLvs = new System.Windows.Forms.Label();
            this.txtMnPrStmtPryrStaTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnPrStmtCouPd = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.lblMnPrStmtCityPd = new System.Windows.Forms.Label();
            this.txtMnPrStmtPryrCityPd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnPrStmtStaTax = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txtMnPrStmtPryrCouPd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label27 = new System.Windows.Forms.Label();
            this.lblSplTaxDistHdr = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.txtMnPrStmtCryrFisDis = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label29 = new System.Windows.Forms.Label();
            this.txtMnPrStmtCryrTaxInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMnPrStmtCryrOthTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label30 = new System.Windows.Forms.Label();
            this.txtMnPrStmtCryrMetTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.txtMnPrStmtPryrFisDis = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnPrStmtFisDis = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.txtMnPrStmtPryrTaxInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnPrStmtTaxInc = new System.Windows.Forms.Label();
            this.txtMnPrStmtPryrOthTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label36 = new System.Windows.Forms.Label();
            this.lblMnPrStmtMetTax = new System.Windows.Forms.Label();
            this.txtMnPrStmtPryrMetTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnPrStmtOthTax = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.lblSchDistHdr = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.txtMnPrStmtCryrSplAss1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMnPrStmtCryrBefAss = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label43 = new System.Windows.Forms.Label();
            this.txtMnPrStmtCryrRefLvs = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.txtMnPrStmtPryrSplAss1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnPrStmtSplAss1 = new System.Windows.Forms.Label();
            this.txtMnPrStmtPryrBefAss = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label49 = new System.Windows.Forms.Label();
            this.lblMnPrStmtRefLvs = new System.Windows.Forms.Label();
            this.txtMnPrStmtPryrRefLvs = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnPrStmtBefAss = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.lblSplAsses = new System.Windows.Forms.Label();
            this.txtMnPrStmtCryrSplAss3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label47 = new System.Windows.Forms.Label();
            this.txtMnPrStmtCryrSplAss2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label48 = new System.Windows.Forms.Label();
            this.txtMnPrStmtPryrSplAss3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label53 = new System.Windows.Forms.Label();
            this.txtMnPrStmtPryrSplAss2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label56 = new System.Windows.Forms.Label();
            this.txtMnPrStmtSplAssDesc1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMnPrStmtSplAssDesc2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboMnPrStmtPryrPropClas = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMnPrStmtPropClas = new System.Windows.Forms.Label();
            this.lblMnPrStmtCryrPropClas = new System.Windows.Forms.Label();
            this.txtMnPrStmtCryrDelElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblMnPrStmtDelElrevan = new System.Windows.Forms.Label();
            this.lblMnPrStmtPryrSpeRef = new System.Windows.Forms.Label();
            this.txtMnPrStmtPryrSpeRef = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label54 = new System.Windows.Forms.Label();
            this.cboMnPrStmtCryrPropClas = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMnPrStmtCryrAftRed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMnPrStmtPryrAftRed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnPrStmtAftRed = new System.Windows.Forms.Label();
            this.lblPercentage = new System.Windows.Forms.Label();
            this.txtMnPrStmtWkshtPer = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnPrStmtWkshtPer = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblNotePerHWSEexp = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lblMnRelatedPartyInd = new System.Windows.Forms.Label();
            this.chkMnPrStmtWkCurInd = new System.Windows.Forms.CheckBox();
            this.label21 = new System.Windows.Forms.Label();
            this.chkMnPrStmtWkPriInd = new System.Windows.Forms.CheckBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.txtMnWk2OwnStmtLn2Pryr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label25 = new System.Windows.Forms.Label();
            this.txtMnWk2OwnStmtLn3Pryr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label33 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproStatement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnPrStmtProptaxState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnPrStmtPryrPropClas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnPrStmtCryrPropClas)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(558, 1952);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 69;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(9, 30);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(766, 2);
            this.lblHR1.TabIndex = 385;
            // 
            // lblEstimatedTax
            // 
            this.lblEstimatedTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstimatedTax.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblEstimatedTax.Location = new System.Drawing.Point(7, 6);
            this.lblEstimatedTax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEstimatedTax.Name = "lblEstimatedTax";
            this.lblEstimatedTax.Size = new System.Drawing.Size(494, 18);
            this.lblEstimatedTax.TabIndex = 384;
            this.lblEstimatedTax.Text = "Minnesota Statement Of Property Taxes Information";
            this.lblEstimatedTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproStatement
            // 
            this.errproStatement.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproStatement.ContainerControl = this;
            // 
            // cboMnPrStmtProptaxState
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnPrStmtProptaxState.Appearance = appearance2;
            this.cboMnPrStmtProptaxState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboMnPrStmtProptaxState.ButtonAppearance = appearance3;
            this.cboMnPrStmtProptaxState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMnPrStmtProptaxState.Location = new System.Drawing.Point(418, 342);
            this.cboMnPrStmtProptaxState.Margin = new System.Windows.Forms.Padding(4);
            this.cboMnPrStmtProptaxState.Name = "cboMnPrStmtProptaxState";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnPrStmtProptaxState.NullTextAppearance = appearance4;
            this.cboMnPrStmtProptaxState.Size = new System.Drawing.Size(66, 22);
            this.cboMnPrStmtProptaxState.TabIndex = 10;
            this.cboMnPrStmtProptaxState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMnPrStmtProptaxZip
            // 
            this.lblMnPrStmtProptaxZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrStmtProptaxZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPrStmtProptaxZip.Location = new System.Drawing.Point(498, 345);
            this.lblMnPrStmtProptaxZip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrStmtProptaxZip.Name = "lblMnPrStmtProptaxZip";
            this.lblMnPrStmtProptaxZip.Size = new System.Drawing.Size(87, 18);
            this.lblMnPrStmtProptaxZip.TabIndex = 400;
            this.lblMnPrStmtProptaxZip.Text = "Zip Code";
            this.lblMnPrStmtProptaxZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrStmtProptaxZip
            // 
            this.txtMnPrStmtProptaxZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtProptaxZip.Location = new System.Drawing.Point(587, 342);
            this.txtMnPrStmtProptaxZip.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtProptaxZip.Name = "txtMnPrStmtProptaxZip";
            this.txtMnPrStmtProptaxZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtProptaxZip.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtProptaxZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_EMPTY;
            this.txtMnPrStmtProptaxZip.JALVOTIXMaxlength = 5;
            this.txtMnPrStmtProptaxZip.JALVOTIXReadOnly = false;
            this.txtMnPrStmtProptaxZip.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtProptaxZip.JALVOTIXText = "";
            this.txtMnPrStmtProptaxZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtProptaxZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
            this.txtMnPrStmtProptaxZip.JALVOTIXUpperCase = true;
            this.txtMnPrStmtProptaxZip.Size = new System.Drawing.Size(72, 19);
            this.txtMnPrStmtProptaxZip.TabIndex = 8;
            // 
            // txtMnPrStmtProptaxCity
            // 
            this.txtMnPrStmtProptaxCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtProptaxCity.Location = new System.Drawing.Point(418, 311);
            this.txtMnPrStmtProptaxCity.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtProptaxCity.Name = "txtMnPrStmtProptaxCity";
            this.txtMnPrStmtProptaxCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtProptaxCity.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtProptaxCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_EMPTY;
            this.txtMnPrStmtProptaxCity.JALVOTIXMaxlength = 22;
            this.txtMnPrStmtProptaxCity.JALVOTIXReadOnly = false;
            this.txtMnPrStmtProptaxCity.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtProptaxCity.JALVOTIXText = "";
            this.txtMnPrStmtProptaxCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtProptaxCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CityName;
            this.txtMnPrStmtProptaxCity.JALVOTIXUpperCase = true;
            this.txtMnPrStmtProptaxCity.Size = new System.Drawing.Size(318, 19);
            this.txtMnPrStmtProptaxCity.TabIndex = 9;
            // 
            // txtMnPrStmtProptaxAdress
            // 
            this.txtMnPrStmtProptaxAdress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtProptaxAdress.Location = new System.Drawing.Point(418, 281);
            this.txtMnPrStmtProptaxAdress.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtProptaxAdress.Name = "txtMnPrStmtProptaxAdress";
            this.txtMnPrStmtProptaxAdress.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtProptaxAdress.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtProptaxAdress.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_EMPTY;
            this.txtMnPrStmtProptaxAdress.JALVOTIXMaxlength = 35;
            this.txtMnPrStmtProptaxAdress.JALVOTIXReadOnly = false;
            this.txtMnPrStmtProptaxAdress.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtProptaxAdress.JALVOTIXText = "";
            this.txtMnPrStmtProptaxAdress.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtProptaxAdress.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtMnPrStmtProptaxAdress.JALVOTIXUpperCase = true;
            this.txtMnPrStmtProptaxAdress.Size = new System.Drawing.Size(318, 19);
            this.txtMnPrStmtProptaxAdress.TabIndex = 7;
            // 
            // lblMnPrStmtProptaxState
            // 
            this.lblMnPrStmtProptaxState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrStmtProptaxState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPrStmtProptaxState.Location = new System.Drawing.Point(7, 345);
            this.lblMnPrStmtProptaxState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrStmtProptaxState.Name = "lblMnPrStmtProptaxState";
            this.lblMnPrStmtProptaxState.Size = new System.Drawing.Size(384, 18);
            this.lblMnPrStmtProptaxState.TabIndex = 404;
            this.lblMnPrStmtProptaxState.Text = "State";
            this.lblMnPrStmtProptaxState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnPrStmtProptaxCity
            // 
            this.lblMnPrStmtProptaxCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrStmtProptaxCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPrStmtProptaxCity.Location = new System.Drawing.Point(7, 314);
            this.lblMnPrStmtProptaxCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrStmtProptaxCity.Name = "lblMnPrStmtProptaxCity";
            this.lblMnPrStmtProptaxCity.Size = new System.Drawing.Size(384, 18);
            this.lblMnPrStmtProptaxCity.TabIndex = 403;
            this.lblMnPrStmtProptaxCity.Text = "City";
            this.lblMnPrStmtProptaxCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnPrStmtProptaxAdress
            // 
            this.lblMnPrStmtProptaxAdress.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrStmtProptaxAdress.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPrStmtProptaxAdress.Location = new System.Drawing.Point(7, 283);
            this.lblMnPrStmtProptaxAdress.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrStmtProptaxAdress.Name = "lblMnPrStmtProptaxAdress";
            this.lblMnPrStmtProptaxAdress.Size = new System.Drawing.Size(384, 18);
            this.lblMnPrStmtProptaxAdress.TabIndex = 402;
            this.lblMnPrStmtProptaxAdress.Text = "Address ";
            this.lblMnPrStmtProptaxAdress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnPrStmtProptaxCounty
            // 
            this.lblMnPrStmtProptaxCounty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrStmtProptaxCounty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPrStmtProptaxCounty.Location = new System.Drawing.Point(7, 122);
            this.lblMnPrStmtProptaxCounty.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrStmtProptaxCounty.Name = "lblMnPrStmtProptaxCounty";
            this.lblMnPrStmtProptaxCounty.Size = new System.Drawing.Size(532, 18);
            this.lblMnPrStmtProptaxCounty.TabIndex = 429;
            this.lblMnPrStmtProptaxCounty.Text = "Enter the county where the property is located.";
            this.lblMnPrStmtProptaxCounty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnPrStmtProptaxName1
            // 
            this.lblMnPrStmtProptaxName1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrStmtProptaxName1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPrStmtProptaxName1.Location = new System.Drawing.Point(7, 153);
            this.lblMnPrStmtProptaxName1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrStmtProptaxName1.Name = "lblMnPrStmtProptaxName1";
            this.lblMnPrStmtProptaxName1.Size = new System.Drawing.Size(532, 18);
            this.lblMnPrStmtProptaxName1.TabIndex = 427;
            this.lblMnPrStmtProptaxName1.Text = "Taxpayer Name 1";
            this.lblMnPrStmtProptaxName1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnPrStmtPropId
            // 
            this.lblMnPrStmtPropId.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrStmtPropId.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPrStmtPropId.Location = new System.Drawing.Point(7, 87);
            this.lblMnPrStmtPropId.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrStmtPropId.Name = "lblMnPrStmtPropId";
            this.lblMnPrStmtPropId.Size = new System.Drawing.Size(532, 18);
            this.lblMnPrStmtPropId.TabIndex = 425;
            this.lblMnPrStmtPropId.Text = "Enter Your Property ID (Or) Parcel No.";
            this.lblMnPrStmtPropId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrStmtPryrSollavikPd
            // 
            this.txtMnPrStmtPryrSollavikPd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtPryrSollavikPd.Location = new System.Drawing.Point(418, 868);
            this.txtMnPrStmtPryrSollavikPd.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtPryrSollavikPd.Name = "txtMnPrStmtPryrSollavikPd";
            this.txtMnPrStmtPryrSollavikPd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtPryrSollavikPd.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtPryrSollavikPd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_ZERO;
            this.txtMnPrStmtPryrSollavikPd.JALVOTIXMaxlength = 11;
            this.txtMnPrStmtPryrSollavikPd.JALVOTIXReadOnly = false;
            this.txtMnPrStmtPryrSollavikPd.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtPryrSollavikPd.JALVOTIXText = "0";
            this.txtMnPrStmtPryrSollavikPd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtPryrSollavikPd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumericRight;
            this.txtMnPrStmtPryrSollavikPd.JALVOTIXUpperCase = true;
            this.txtMnPrStmtPryrSollavikPd.Size = new System.Drawing.Size(123, 19);
            this.txtMnPrStmtPryrSollavikPd.TabIndex = 30;
            // 
            // lblMnPrStmtPryrBefRed
            // 
            this.lblMnPrStmtPryrBefRed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrStmtPryrBefRed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPrStmtPryrBefRed.Location = new System.Drawing.Point(0, 774);
            this.lblMnPrStmtPryrBefRed.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrStmtPryrBefRed.Name = "lblMnPrStmtPryrBefRed";
            this.lblMnPrStmtPryrBefRed.Size = new System.Drawing.Size(387, 34);
            this.lblMnPrStmtPryrBefRed.TabIndex = 443;
            this.lblMnPrStmtPryrBefRed.Text = "Enter Your property tax before reduction by state paid aids and credits.";
            this.lblMnPrStmtPryrBefRed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar3
            // 
            this.lblDollar3.BackColor = System.Drawing.Color.White;
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3.Location = new System.Drawing.Point(404, 870);
            this.lblDollar3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(13, 18);
            this.lblDollar3.TabIndex = 448;
            this.lblDollar3.Text = "$";
            this.lblDollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnPrStmtPryrAidPd
            // 
            this.lblMnPrStmtPryrAidPd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrStmtPryrAidPd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPrStmtPryrAidPd.Location = new System.Drawing.Point(0, 824);
            this.lblMnPrStmtPryrAidPd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrStmtPryrAidPd.Name = "lblMnPrStmtPryrAidPd";
            this.lblMnPrStmtPryrAidPd.Size = new System.Drawing.Size(387, 34);
            this.lblMnPrStmtPryrAidPd.TabIndex = 444;
            this.lblMnPrStmtPryrAidPd.Text = "Enter the Aid paid by the state of Minnesota to reduce your property tax.";
            this.lblMnPrStmtPryrAidPd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMnPrStmtPryrAidPd.Visible = false;
            // 
            // txtMnPrStmtPryrAidPd
            // 
            this.txtMnPrStmtPryrAidPd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtPryrAidPd.Location = new System.Drawing.Point(418, 830);
            this.txtMnPrStmtPryrAidPd.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtPryrAidPd.Name = "txtMnPrStmtPryrAidPd";
            this.txtMnPrStmtPryrAidPd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtPryrAidPd.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtPryrAidPd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_ZERO;
            this.txtMnPrStmtPryrAidPd.JALVOTIXMaxlength = 11;
            this.txtMnPrStmtPryrAidPd.JALVOTIXReadOnly = false;
            this.txtMnPrStmtPryrAidPd.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtPryrAidPd.JALVOTIXText = "0";
            this.txtMnPrStmtPryrAidPd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtPryrAidPd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumericRight;
            this.txtMnPrStmtPryrAidPd.JALVOTIXUpperCase = true;
            this.txtMnPrStmtPryrAidPd.Size = new System.Drawing.Size(123, 19);
            this.txtMnPrStmtPryrAidPd.TabIndex = 28;
            this.txtMnPrStmtPryrAidPd.Visible = false;
            // 
            // lblMnPrStmtSollavikPd
            // 
            this.lblMnPrStmtSollavikPd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrStmtSollavikPd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPrStmtSollavikPd.Location = new System.Drawing.Point(4, 870);
            this.lblMnPrStmtSollavikPd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrStmtSollavikPd.Name = "lblMnPrStmtSollavikPd";
            this.lblMnPrStmtSollavikPd.Size = new System.Drawing.Size(387, 18);
            this.lblMnPrStmtSollavikPd.TabIndex = 445;
            this.lblMnPrStmtSollavikPd.Text = "Enter your Homestead and agricultural credits";
            this.lblMnPrStmtSollavikPd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.White;
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(404, 831);
            this.lblDollar2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(13, 18);
            this.lblDollar2.TabIndex = 447;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDollar2.Visible = false;
            // 
            // txtMnPrStmtPryrBefRed
            // 
            this.txtMnPrStmtPryrBefRed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtPryrBefRed.Location = new System.Drawing.Point(418, 779);
            this.txtMnPrStmtPryrBefRed.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtPryrBefRed.Name = "txtMnPrStmtPryrBefRed";
            this.txtMnPrStmtPryrBefRed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtPryrBefRed.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtPryrBefRed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_ZERO;
            this.txtMnPrStmtPryrBefRed.JALVOTIXMaxlength = 11;
            this.txtMnPrStmtPryrBefRed.JALVOTIXReadOnly = false;
            this.txtMnPrStmtPryrBefRed.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtPryrBefRed.JALVOTIXText = "0";
            this.txtMnPrStmtPryrBefRed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtPryrBefRed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumericRight;
            this.txtMnPrStmtPryrBefRed.JALVOTIXUpperCase = true;
            this.txtMnPrStmtPryrBefRed.Size = new System.Drawing.Size(123, 19);
            this.txtMnPrStmtPryrBefRed.TabIndex = 26;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.White;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(404, 781);
            this.lblDollar1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(13, 18);
            this.lblDollar1.TabIndex = 446;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrStmtPryrTacRlf
            // 
            this.txtMnPrStmtPryrTacRlf.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtPryrTacRlf.Location = new System.Drawing.Point(418, 899);
            this.txtMnPrStmtPryrTacRlf.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtPryrTacRlf.Name = "txtMnPrStmtPryrTacRlf";
            this.txtMnPrStmtPryrTacRlf.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtPryrTacRlf.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtPryrTacRlf.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_ZERO;
            this.txtMnPrStmtPryrTacRlf.JALVOTIXMaxlength = 11;
            this.txtMnPrStmtPryrTacRlf.JALVOTIXReadOnly = false;
            this.txtMnPrStmtPryrTacRlf.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtPryrTacRlf.JALVOTIXText = "0";
            this.txtMnPrStmtPryrTacRlf.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtPryrTacRlf.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumericRight;
            this.txtMnPrStmtPryrTacRlf.JALVOTIXUpperCase = true;
            this.txtMnPrStmtPryrTacRlf.Size = new System.Drawing.Size(123, 19);
            this.txtMnPrStmtPryrTacRlf.TabIndex = 32;
            // 
            // lblMnPrStmtTacRlf
            // 
            this.lblMnPrStmtTacRlf.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrStmtTacRlf.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPrStmtTacRlf.Location = new System.Drawing.Point(4, 902);
            this.lblMnPrStmtTacRlf.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrStmtTacRlf.Name = "lblMnPrStmtTacRlf";
            this.lblMnPrStmtTacRlf.Size = new System.Drawing.Size(387, 18);
            this.lblMnPrStmtTacRlf.TabIndex = 450;
            this.lblMnPrStmtTacRlf.Text = "Enter your Taconite tax relief Credit.";
            this.lblMnPrStmtTacRlf.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblsave
            // 
            this.lblsave.BackColor = System.Drawing.Color.White;
            this.lblsave.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsave.Location = new System.Drawing.Point(558, 2036);
            this.lblsave.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblsave.Name = "lblsave";
            this.lblsave.Size = new System.Drawing.Size(217, 18);
            this.lblsave.TabIndex = 452;
            this.lblsave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMnPrStmtPryrDelChk
            // 
            this.chkMnPrStmtPryrDelChk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkMnPrStmtPryrDelChk.Location = new System.Drawing.Point(93, 679);
            this.chkMnPrStmtPryrDelChk.Margin = new System.Windows.Forms.Padding(4);
            this.chkMnPrStmtPryrDelChk.Name = "chkMnPrStmtPryrDelChk";
            this.chkMnPrStmtPryrDelChk.Size = new System.Drawing.Size(297, 21);
            this.chkMnPrStmtPryrDelChk.TabIndex = 23;
            this.chkMnPrStmtPryrDelChk.Text = "Check Box, If you owe delinquent taxes";
            this.chkMnPrStmtPryrDelChk.UseVisualStyleBackColor = true;
            // 
            // txtMnPrStmtPropId
            // 
            this.txtMnPrStmtPropId.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtPropId.Location = new System.Drawing.Point(558, 85);
            this.txtMnPrStmtPropId.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtPropId.Name = "txtMnPrStmtPropId";
            this.txtMnPrStmtPropId.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtPropId.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtPropId.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_EMPTY;
            this.txtMnPrStmtPropId.JALVOTIXMaxlength = 20;
            this.txtMnPrStmtPropId.JALVOTIXReadOnly = false;
            this.txtMnPrStmtPropId.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtPropId.JALVOTIXText = "";
            this.txtMnPrStmtPropId.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtPropId.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtMnPrStmtPropId.JALVOTIXUpperCase = true;
            this.txtMnPrStmtPropId.Size = new System.Drawing.Size(212, 19);
            this.txtMnPrStmtPropId.TabIndex = 1;
            // 
            // txtMnPrStmtProptaxCounty
            // 
            this.txtMnPrStmtProptaxCounty.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtProptaxCounty.Location = new System.Drawing.Point(558, 119);
            this.txtMnPrStmtProptaxCounty.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtProptaxCounty.Name = "txtMnPrStmtProptaxCounty";
            this.txtMnPrStmtProptaxCounty.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtProptaxCounty.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtProptaxCounty.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_EMPTY;
            this.txtMnPrStmtProptaxCounty.JALVOTIXMaxlength = 22;
            this.txtMnPrStmtProptaxCounty.JALVOTIXReadOnly = false;
            this.txtMnPrStmtProptaxCounty.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtProptaxCounty.JALVOTIXText = "";
            this.txtMnPrStmtProptaxCounty.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtProptaxCounty.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtMnPrStmtProptaxCounty.JALVOTIXUpperCase = true;
            this.txtMnPrStmtProptaxCounty.Size = new System.Drawing.Size(212, 19);
            this.txtMnPrStmtProptaxCounty.TabIndex = 2;
            // 
            // txtMnPrStmtProptaxName1
            // 
            this.txtMnPrStmtProptaxName1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtProptaxName1.Location = new System.Drawing.Point(558, 150);
            this.txtMnPrStmtProptaxName1.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtProptaxName1.Name = "txtMnPrStmtProptaxName1";
            this.txtMnPrStmtProptaxName1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtProptaxName1.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtProptaxName1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_EMPTY;
            this.txtMnPrStmtProptaxName1.JALVOTIXMaxlength = 35;
            this.txtMnPrStmtProptaxName1.JALVOTIXReadOnly = false;
            this.txtMnPrStmtProptaxName1.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtProptaxName1.JALVOTIXText = "";
            this.txtMnPrStmtProptaxName1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtProptaxName1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CityName;
            this.txtMnPrStmtProptaxName1.JALVOTIXUpperCase = true;
            this.txtMnPrStmtProptaxName1.Size = new System.Drawing.Size(212, 19);
            this.txtMnPrStmtProptaxName1.TabIndex = 3;
            // 
            // txtMnPrStmtOwnName
            // 
            this.txtMnPrStmtOwnName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtOwnName.Location = new System.Drawing.Point(558, 50);
            this.txtMnPrStmtOwnName.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtOwnName.Name = "txtMnPrStmtOwnName";
            this.txtMnPrStmtOwnName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtOwnName.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtOwnName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_EMPTY;
            this.txtMnPrStmtOwnName.JALVOTIXMaxlength = 50;
            this.txtMnPrStmtOwnName.JALVOTIXReadOnly = false;
            this.txtMnPrStmtOwnName.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtOwnName.JALVOTIXText = "";
            this.txtMnPrStmtOwnName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtOwnName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtMnPrStmtOwnName.JALVOTIXUpperCase = true;
            this.txtMnPrStmtOwnName.Size = new System.Drawing.Size(212, 19);
            this.txtMnPrStmtOwnName.TabIndex = 0;
            // 
            // lblMnPrStmtOwnName
            // 
            this.lblMnPrStmtOwnName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrStmtOwnName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPrStmtOwnName.Location = new System.Drawing.Point(7, 53);
            this.lblMnPrStmtOwnName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrStmtOwnName.Name = "lblMnPrStmtOwnName";
            this.lblMnPrStmtOwnName.Size = new System.Drawing.Size(532, 18);
            this.lblMnPrStmtOwnName.TabIndex = 461;
            this.lblMnPrStmtOwnName.Text = "Enter the Owner\'s Name.";
            this.lblMnPrStmtOwnName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrStmtProptaxName2
            // 
            this.txtMnPrStmtProptaxName2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtProptaxName2.Location = new System.Drawing.Point(558, 182);
            this.txtMnPrStmtProptaxName2.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtProptaxName2.Name = "txtMnPrStmtProptaxName2";
            this.txtMnPrStmtProptaxName2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtProptaxName2.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtProptaxName2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_EMPTY;
            this.txtMnPrStmtProptaxName2.JALVOTIXMaxlength = 35;
            this.txtMnPrStmtProptaxName2.JALVOTIXReadOnly = false;
            this.txtMnPrStmtProptaxName2.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtProptaxName2.JALVOTIXText = "";
            this.txtMnPrStmtProptaxName2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtProptaxName2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CityName;
            this.txtMnPrStmtProptaxName2.JALVOTIXUpperCase = true;
            this.txtMnPrStmtProptaxName2.Size = new System.Drawing.Size(212, 19);
            this.txtMnPrStmtProptaxName2.TabIndex = 4;
            // 
            // lblMnPrStmtProptaxName2
            // 
            this.lblMnPrStmtProptaxName2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrStmtProptaxName2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPrStmtProptaxName2.Location = new System.Drawing.Point(7, 185);
            this.lblMnPrStmtProptaxName2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrStmtProptaxName2.Name = "lblMnPrStmtProptaxName2";
            this.lblMnPrStmtProptaxName2.Size = new System.Drawing.Size(532, 18);
            this.lblMnPrStmtProptaxName2.TabIndex = 463;
            this.lblMnPrStmtProptaxName2.Text = "Taxpayer Name 2";
            this.lblMnPrStmtProptaxName2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrStmtProptaxName3
            // 
            this.txtMnPrStmtProptaxName3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtProptaxName3.Location = new System.Drawing.Point(558, 213);
            this.txtMnPrStmtProptaxName3.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtProptaxName3.Name = "txtMnPrStmtProptaxName3";
            this.txtMnPrStmtProptaxName3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtProptaxName3.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtProptaxName3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_EMPTY;
            this.txtMnPrStmtProptaxName3.JALVOTIXMaxlength = 35;
            this.txtMnPrStmtProptaxName3.JALVOTIXReadOnly = false;
            this.txtMnPrStmtProptaxName3.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtProptaxName3.JALVOTIXText = "";
            this.txtMnPrStmtProptaxName3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtProptaxName3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CityName;
            this.txtMnPrStmtProptaxName3.JALVOTIXUpperCase = true;
            this.txtMnPrStmtProptaxName3.Size = new System.Drawing.Size(212, 19);
            this.txtMnPrStmtProptaxName3.TabIndex = 5;
            // 
            // lblMnPrStmtProptaxName3
            // 
            this.lblMnPrStmtProptaxName3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrStmtProptaxName3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPrStmtProptaxName3.Location = new System.Drawing.Point(7, 215);
            this.lblMnPrStmtProptaxName3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrStmtProptaxName3.Name = "lblMnPrStmtProptaxName3";
            this.lblMnPrStmtProptaxName3.Size = new System.Drawing.Size(532, 18);
            this.lblMnPrStmtProptaxName3.TabIndex = 465;
            this.lblMnPrStmtProptaxName3.Text = "Taxpayer Name 3";
            this.lblMnPrStmtProptaxName3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnPrStmtProptaxName4
            // 
            this.lblMnPrStmtProptaxName4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrStmtProptaxName4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPrStmtProptaxName4.Location = new System.Drawing.Point(7, 246);
            this.lblMnPrStmtProptaxName4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrStmtProptaxName4.Name = "lblMnPrStmtProptaxName4";
            this.lblMnPrStmtProptaxName4.Size = new System.Drawing.Size(532, 18);
            this.lblMnPrStmtProptaxName4.TabIndex = 467;
            this.lblMnPrStmtProptaxName4.Text = "Taxpayer Name 4";
            this.lblMnPrStmtProptaxName4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrStmtProptaxName4
            // 
            this.txtMnPrStmtProptaxName4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtProptaxName4.Location = new System.Drawing.Point(558, 244);
            this.txtMnPrStmtProptaxName4.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtProptaxName4.Name = "txtMnPrStmtProptaxName4";
            this.txtMnPrStmtProptaxName4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtProptaxName4.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtProptaxName4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_EMPTY;
            this.txtMnPrStmtProptaxName4.JALVOTIXMaxlength = 35;
            this.txtMnPrStmtProptaxName4.JALVOTIXReadOnly = false;
            this.txtMnPrStmtProptaxName4.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtProptaxName4.JALVOTIXText = "";
            this.txtMnPrStmtProptaxName4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtProptaxName4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CityName;
            this.txtMnPrStmtProptaxName4.JALVOTIXUpperCase = true;
            this.txtMnPrStmtProptaxName4.Size = new System.Drawing.Size(212, 19);
            this.txtMnPrStmtProptaxName4.TabIndex = 6;
            // 
            // txtMnPrStmtPryrTaxVal
            // 
            this.txtMnPrStmtPryrTaxVal.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtPryrTaxVal.Location = new System.Drawing.Point(421, 582);
            this.txtMnPrStmtPryrTaxVal.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtPryrTaxVal.Name = "txtMnPrStmtPryrTaxVal";
            this.txtMnPrStmtPryrTaxVal.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtPryrTaxVal.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtPryrTaxVal.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_ZERO;
            this.txtMnPrStmtPryrTaxVal.JALVOTIXMaxlength = 11;
            this.txtMnPrStmtPryrTaxVal.JALVOTIXReadOnly = false;
            this.txtMnPrStmtPryrTaxVal.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtPryrTaxVal.JALVOTIXText = "0";
            this.txtMnPrStmtPryrTaxVal.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtPryrTaxVal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumericRight;
            this.txtMnPrStmtPryrTaxVal.JALVOTIXUpperCase = false;
            this.txtMnPrStmtPryrTaxVal.Size = new System.Drawing.Size(123, 19);
            this.txtMnPrStmtPryrTaxVal.TabIndex = 19;
            // 
            // txtMnPrStmtCryrTaxVal
            // 
            this.txtMnPrStmtCryrTaxVal.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtCryrTaxVal.Location = new System.Drawing.Point(589, 582);
            this.txtMnPrStmtCryrTaxVal.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtCryrTaxVal.Name = "txtMnPrStmtCryrTaxVal";
            this.txtMnPrStmtCryrTaxVal.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtCryrTaxVal.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtCryrTaxVal.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_ZERO;
            this.txtMnPrStmtCryrTaxVal.JALVOTIXMaxlength = 11;
            this.txtMnPrStmtCryrTaxVal.JALVOTIXReadOnly = false;
            this.txtMnPrStmtCryrTaxVal.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtCryrTaxVal.JALVOTIXText = "0";
            this.txtMnPrStmtCryrTaxVal.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtCryrTaxVal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumericRight;
            this.txtMnPrStmtCryrTaxVal.JALVOTIXUpperCase = false;
            this.txtMnPrStmtCryrTaxVal.Size = new System.Drawing.Size(123, 19);
            this.txtMnPrStmtCryrTaxVal.TabIndex = 20;
            // 
            // lblDoller10
            // 
            this.lblDoller10.BackColor = System.Drawing.Color.Transparent;
            this.lblDoller10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller10.Location = new System.Drawing.Point(573, 580);
            this.lblDoller10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller10.Name = "lblDoller10";
            this.lblDoller10.Size = new System.Drawing.Size(19, 18);
            this.lblDoller10.TabIndex = 496;
            this.lblDoller10.Text = "$";
            this.lblDoller10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller9
            // 
            this.lblDoller9.BackColor = System.Drawing.Color.Transparent;
            this.lblDoller9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller9.Location = new System.Drawing.Point(408, 580);
            this.lblDoller9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller9.Name = "lblDoller9";
            this.lblDoller9.Size = new System.Drawing.Size(19, 18);
            this.lblDoller9.TabIndex = 495;
            this.lblDoller9.Text = "$";
            this.lblDoller9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnPrStmtTaxVal
            // 
            this.lblMnPrStmtTaxVal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrStmtTaxVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPrStmtTaxVal.Location = new System.Drawing.Point(4, 580);
            this.lblMnPrStmtTaxVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrStmtTaxVal.Name = "lblMnPrStmtTaxVal";
            this.lblMnPrStmtTaxVal.Size = new System.Drawing.Size(387, 18);
            this.lblMnPrStmtTaxVal.TabIndex = 494;
            this.lblMnPrStmtTaxVal.Text = "Taxable Market Value";
            this.lblMnPrStmtTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrStmtPryrEstVal
            // 
            this.txtMnPrStmtPryrEstVal.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtPryrEstVal.Location = new System.Drawing.Point(421, 550);
            this.txtMnPrStmtPryrEstVal.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtPryrEstVal.Name = "txtMnPrStmtPryrEstVal";
            this.txtMnPrStmtPryrEstVal.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtPryrEstVal.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtPryrEstVal.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_ZERO;
            this.txtMnPrStmtPryrEstVal.JALVOTIXMaxlength = 11;
            this.txtMnPrStmtPryrEstVal.JALVOTIXReadOnly = false;
            this.txtMnPrStmtPryrEstVal.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtPryrEstVal.JALVOTIXText = "0";
            this.txtMnPrStmtPryrEstVal.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtPryrEstVal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumericRight;
            this.txtMnPrStmtPryrEstVal.JALVOTIXUpperCase = false;
            this.txtMnPrStmtPryrEstVal.Size = new System.Drawing.Size(123, 19);
            this.txtMnPrStmtPryrEstVal.TabIndex = 17;
            // 
            // txtMnPrStmtCryrEstVal
            // 
            this.txtMnPrStmtCryrEstVal.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtCryrEstVal.Location = new System.Drawing.Point(589, 550);
            this.txtMnPrStmtCryrEstVal.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtCryrEstVal.Name = "txtMnPrStmtCryrEstVal";
            this.txtMnPrStmtCryrEstVal.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtCryrEstVal.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtCryrEstVal.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_ZERO;
            this.txtMnPrStmtCryrEstVal.JALVOTIXMaxlength = 11;
            this.txtMnPrStmtCryrEstVal.JALVOTIXReadOnly = false;
            this.txtMnPrStmtCryrEstVal.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtCryrEstVal.JALVOTIXText = "0";
            this.txtMnPrStmtCryrEstVal.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtCryrEstVal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumericRight;
            this.txtMnPrStmtCryrEstVal.JALVOTIXUpperCase = false;
            this.txtMnPrStmtCryrEstVal.Size = new System.Drawing.Size(123, 19);
            this.txtMnPrStmtCryrEstVal.TabIndex = 18;
            // 
            // lblDoller8
            // 
            this.lblDoller8.BackColor = System.Drawing.Color.Transparent;
            this.lblDoller8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller8.Location = new System.Drawing.Point(573, 548);
            this.lblDoller8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller8.Name = "lblDoller8";
            this.lblDoller8.Size = new System.Drawing.Size(19, 18);
            this.lblDoller8.TabIndex = 493;
            this.lblDoller8.Text = "$";
            this.lblDoller8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller7
            // 
            this.lblDoller7.BackColor = System.Drawing.Color.Transparent;
            this.lblDoller7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller7.Location = new System.Drawing.Point(408, 548);
            this.lblDoller7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller7.Name = "lblDoller7";
            this.lblDoller7.Size = new System.Drawing.Size(19, 18);
            this.lblDoller7.TabIndex = 492;
            this.lblDoller7.Text = "$";
            this.lblDoller7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnPrStmtEstVal
            // 
            this.lblMnPrStmtEstVal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrStmtEstVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPrStmtEstVal.Location = new System.Drawing.Point(4, 548);
            this.lblMnPrStmtEstVal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrStmtEstVal.Name = "lblMnPrStmtEstVal";
            this.lblMnPrStmtEstVal.Size = new System.Drawing.Size(387, 18);
            this.lblMnPrStmtEstVal.TabIndex = 491;
            this.lblMnPrStmtEstVal.Text = "Estimated Market Value";
            this.lblMnPrStmtEstVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrStmtPryrNewImp
            // 
            this.txtMnPrStmtPryrNewImp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtPryrNewImp.Location = new System.Drawing.Point(421, 518);
            this.txtMnPrStmtPryrNewImp.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtPryrNewImp.Name = "txtMnPrStmtPryrNewImp";
            this.txtMnPrStmtPryrNewImp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtPryrNewImp.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtPryrNewImp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_ZERO;
            this.txtMnPrStmtPryrNewImp.JALVOTIXMaxlength = 11;
            this.txtMnPrStmtPryrNewImp.JALVOTIXReadOnly = false;
            this.txtMnPrStmtPryrNewImp.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtPryrNewImp.JALVOTIXText = "0";
            this.txtMnPrStmtPryrNewImp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtPryrNewImp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumericRight;
            this.txtMnPrStmtPryrNewImp.JALVOTIXUpperCase = false;
            this.txtMnPrStmtPryrNewImp.Size = new System.Drawing.Size(123, 19);
            this.txtMnPrStmtPryrNewImp.TabIndex = 15;
            // 
            // txtMnPrStmtCryrNewImp
            // 
            this.txtMnPrStmtCryrNewImp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtCryrNewImp.Location = new System.Drawing.Point(589, 518);
            this.txtMnPrStmtCryrNewImp.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtCryrNewImp.Name = "txtMnPrStmtCryrNewImp";
            this.txtMnPrStmtCryrNewImp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtCryrNewImp.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtCryrNewImp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_ZERO;
            this.txtMnPrStmtCryrNewImp.JALVOTIXMaxlength = 11;
            this.txtMnPrStmtCryrNewImp.JALVOTIXReadOnly = false;
            this.txtMnPrStmtCryrNewImp.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtCryrNewImp.JALVOTIXText = "0";
            this.txtMnPrStmtCryrNewImp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtCryrNewImp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumericRight;
            this.txtMnPrStmtCryrNewImp.JALVOTIXUpperCase = false;
            this.txtMnPrStmtCryrNewImp.Size = new System.Drawing.Size(123, 19);
            this.txtMnPrStmtCryrNewImp.TabIndex = 16;
            // 
            // lblDoller6
            // 
            this.lblDoller6.BackColor = System.Drawing.Color.Transparent;
            this.lblDoller6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller6.Location = new System.Drawing.Point(573, 516);
            this.lblDoller6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller6.Name = "lblDoller6";
            this.lblDoller6.Size = new System.Drawing.Size(19, 18);
            this.lblDoller6.TabIndex = 490;
            this.lblDoller6.Text = "$";
            this.lblDoller6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller5
            // 
            this.lblDoller5.BackColor = System.Drawing.Color.Transparent;
            this.lblDoller5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller5.Location = new System.Drawing.Point(408, 516);
            this.lblDoller5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller5.Name = "lblDoller5";
            this.lblDoller5.Size = new System.Drawing.Size(19, 18);
            this.lblDoller5.TabIndex = 489;
            this.lblDoller5.Text = "$";
            this.lblDoller5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnPrStmtNewImp
            // 
            this.lblMnPrStmtNewImp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrStmtNewImp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPrStmtNewImp.Location = new System.Drawing.Point(4, 516);
            this.lblMnPrStmtNewImp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrStmtNewImp.Name = "lblMnPrStmtNewImp";
            this.lblMnPrStmtNewImp.Size = new System.Drawing.Size(387, 18);
            this.lblMnPrStmtNewImp.TabIndex = 488;
            this.lblMnPrStmtNewImp.Text = "New Improvements";
            this.lblMnPrStmtNewImp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrStmtPryrImpExc
            // 
            this.txtMnPrStmtPryrImpExc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtPryrImpExc.Location = new System.Drawing.Point(421, 486);
            this.txtMnPrStmtPryrImpExc.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtPryrImpExc.Name = "txtMnPrStmtPryrImpExc";
            this.txtMnPrStmtPryrImpExc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtPryrImpExc.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtPryrImpExc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_ZERO;
            this.txtMnPrStmtPryrImpExc.JALVOTIXMaxlength = 11;
            this.txtMnPrStmtPryrImpExc.JALVOTIXReadOnly = false;
            this.txtMnPrStmtPryrImpExc.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtPryrImpExc.JALVOTIXText = "0";
            this.txtMnPrStmtPryrImpExc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtPryrImpExc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumericRight;
            this.txtMnPrStmtPryrImpExc.JALVOTIXUpperCase = false;
            this.txtMnPrStmtPryrImpExc.Size = new System.Drawing.Size(123, 19);
            this.txtMnPrStmtPryrImpExc.TabIndex = 13;
            // 
            // txtMnPrStmtCryrImpExc
            // 
            this.txtMnPrStmtCryrImpExc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtCryrImpExc.Location = new System.Drawing.Point(589, 486);
            this.txtMnPrStmtCryrImpExc.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtCryrImpExc.Name = "txtMnPrStmtCryrImpExc";
            this.txtMnPrStmtCryrImpExc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtCryrImpExc.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtCryrImpExc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_ZERO;
            this.txtMnPrStmtCryrImpExc.JALVOTIXMaxlength = 11;
            this.txtMnPrStmtCryrImpExc.JALVOTIXReadOnly = false;
            this.txtMnPrStmtCryrImpExc.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtCryrImpExc.JALVOTIXText = "0";
            this.txtMnPrStmtCryrImpExc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtCryrImpExc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumericRight;
            this.txtMnPrStmtCryrImpExc.JALVOTIXUpperCase = false;
            this.txtMnPrStmtCryrImpExc.Size = new System.Drawing.Size(123, 19);
            this.txtMnPrStmtCryrImpExc.TabIndex = 14;
            // 
            // lblDoller4
            // 
            this.lblDoller4.BackColor = System.Drawing.Color.Transparent;
            this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller4.Location = new System.Drawing.Point(573, 484);
            this.lblDoller4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller4.Name = "lblDoller4";
            this.lblDoller4.Size = new System.Drawing.Size(19, 18);
            this.lblDoller4.TabIndex = 487;
            this.lblDoller4.Text = "$";
            this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller3
            // 
            this.lblDoller3.BackColor = System.Drawing.Color.Transparent;
            this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller3.Location = new System.Drawing.Point(408, 484);
            this.lblDoller3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new System.Drawing.Size(19, 18);
            this.lblDoller3.TabIndex = 486;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnPrStmtImpExc
            // 
            this.lblMnPrStmtImpExc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrStmtImpExc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPrStmtImpExc.Location = new System.Drawing.Point(4, 484);
            this.lblMnPrStmtImpExc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrStmtImpExc.Name = "lblMnPrStmtImpExc";
            this.lblMnPrStmtImpExc.Size = new System.Drawing.Size(387, 18);
            this.lblMnPrStmtImpExc.TabIndex = 485;
            this.lblMnPrStmtImpExc.Text = "Improvements Excluded";
            this.lblMnPrStmtImpExc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCurrYr
            // 
            this.lblCurrYr.BackColor = System.Drawing.Color.White;
            this.lblCurrYr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurrYr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCurrYr.Location = new System.Drawing.Point(573, 454);
            this.lblCurrYr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCurrYr.Name = "lblCurrYr";
            this.lblCurrYr.Size = new System.Drawing.Size(149, 18);
            this.lblCurrYr.TabIndex = 483;
            this.lblCurrYr.Text = "XP01";
            this.lblCurrYr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPrevYear
            // 
            this.lblPrevYear.BackColor = System.Drawing.Color.White;
            this.lblPrevYear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrevYear.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPrevYear.Location = new System.Drawing.Point(405, 454);
            this.lblPrevYear.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPrevYear.Name = "lblPrevYear";
            this.lblPrevYear.Size = new System.Drawing.Size(139, 18);
            this.lblPrevYear.TabIndex = 482;
            this.lblPrevYear.Text = "XP00";
            this.lblPrevYear.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDesc
            // 
            this.lblDesc.BackColor = System.Drawing.Color.White;
            this.lblDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDesc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDesc.Location = new System.Drawing.Point(2, 454);
            this.lblDesc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDesc.Name = "lblDesc";
            this.lblDesc.Size = new System.Drawing.Size(405, 18);
            this.lblDesc.TabIndex = 479;
            this.lblDesc.Text = "Description";
            this.lblDesc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(404, 900);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(13, 18);
            this.label5.TabIndex = 497;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(404, 932);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(13, 18);
            this.label6.TabIndex = 500;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrStmtPryrOthCdt
            // 
            this.txtMnPrStmtPryrOthCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtPryrOthCdt.Location = new System.Drawing.Point(418, 931);
            this.txtMnPrStmtPryrOthCdt.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtPryrOthCdt.Name = "txtMnPrStmtPryrOthCdt";
            this.txtMnPrStmtPryrOthCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtPryrOthCdt.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtPryrOthCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_ZERO;
            this.txtMnPrStmtPryrOthCdt.JALVOTIXMaxlength = 11;
            this.txtMnPrStmtPryrOthCdt.JALVOTIXReadOnly = false;
            this.txtMnPrStmtPryrOthCdt.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtPryrOthCdt.JALVOTIXText = "0";
            this.txtMnPrStmtPryrOthCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtPryrOthCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumericRight;
            this.txtMnPrStmtPryrOthCdt.JALVOTIXUpperCase = true;
            this.txtMnPrStmtPryrOthCdt.Size = new System.Drawing.Size(123, 19);
            this.txtMnPrStmtPryrOthCdt.TabIndex = 34;
            // 
            // lblMnPrStmtOthCdt
            // 
            this.lblMnPrStmtOthCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrStmtOthCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPrStmtOthCdt.Location = new System.Drawing.Point(4, 934);
            this.lblMnPrStmtOthCdt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrStmtOthCdt.Name = "lblMnPrStmtOthCdt";
            this.lblMnPrStmtOthCdt.Size = new System.Drawing.Size(387, 18);
            this.lblMnPrStmtOthCdt.TabIndex = 499;
            this.lblMnPrStmtOthCdt.Text = "Enter your Other credits";
            this.lblMnPrStmtOthCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(570, 932);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(13, 18);
            this.label8.TabIndex = 510;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrStmtCryrOthCdt
            // 
            this.txtMnPrStmtCryrOthCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtCryrOthCdt.Location = new System.Drawing.Point(586, 931);
            this.txtMnPrStmtCryrOthCdt.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtCryrOthCdt.Name = "txtMnPrStmtCryrOthCdt";
            this.txtMnPrStmtCryrOthCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtCryrOthCdt.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtCryrOthCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_ZERO;
            this.txtMnPrStmtCryrOthCdt.JALVOTIXMaxlength = 11;
            this.txtMnPrStmtCryrOthCdt.JALVOTIXReadOnly = false;
            this.txtMnPrStmtCryrOthCdt.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtCryrOthCdt.JALVOTIXText = "0";
            this.txtMnPrStmtCryrOthCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtCryrOthCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumericRight;
            this.txtMnPrStmtCryrOthCdt.JALVOTIXUpperCase = true;
            this.txtMnPrStmtCryrOthCdt.Size = new System.Drawing.Size(123, 19);
            this.txtMnPrStmtCryrOthCdt.TabIndex = 35;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(570, 900);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(13, 18);
            this.label9.TabIndex = 508;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrStmtCryrTacRlf
            // 
            this.txtMnPrStmtCryrTacRlf.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtCryrTacRlf.Location = new System.Drawing.Point(586, 899);
            this.txtMnPrStmtCryrTacRlf.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtCryrTacRlf.Name = "txtMnPrStmtCryrTacRlf";
            this.txtMnPrStmtCryrTacRlf.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtCryrTacRlf.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtCryrTacRlf.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_ZERO;
            this.txtMnPrStmtCryrTacRlf.JALVOTIXMaxlength = 11;
            this.txtMnPrStmtCryrTacRlf.JALVOTIXReadOnly = false;
            this.txtMnPrStmtCryrTacRlf.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtCryrTacRlf.JALVOTIXText = "0";
            this.txtMnPrStmtCryrTacRlf.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtCryrTacRlf.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumericRight;
            this.txtMnPrStmtCryrTacRlf.JALVOTIXUpperCase = true;
            this.txtMnPrStmtCryrTacRlf.Size = new System.Drawing.Size(123, 19);
            this.txtMnPrStmtCryrTacRlf.TabIndex = 33;
            // 
            // txtMnPrStmtCryrSollavikPd
            // 
            this.txtMnPrStmtCryrSollavikPd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtCryrSollavikPd.Location = new System.Drawing.Point(586, 868);
            this.txtMnPrStmtCryrSollavikPd.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtCryrSollavikPd.Name = "txtMnPrStmtCryrSollavikPd";
            this.txtMnPrStmtCryrSollavikPd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtCryrSollavikPd.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtCryrSollavikPd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_ZERO;
            this.txtMnPrStmtCryrSollavikPd.JALVOTIXMaxlength = 11;
            this.txtMnPrStmtCryrSollavikPd.JALVOTIXReadOnly = false;
            this.txtMnPrStmtCryrSollavikPd.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtCryrSollavikPd.JALVOTIXText = "0";
            this.txtMnPrStmtCryrSollavikPd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtCryrSollavikPd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumericRight;
            this.txtMnPrStmtCryrSollavikPd.JALVOTIXUpperCase = true;
            this.txtMnPrStmtCryrSollavikPd.Size = new System.Drawing.Size(123, 19);
            this.txtMnPrStmtCryrSollavikPd.TabIndex = 31;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(570, 870);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(13, 18);
            this.label10.TabIndex = 507;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrStmtCryrAidPd
            // 
            this.txtMnPrStmtCryrAidPd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtCryrAidPd.Location = new System.Drawing.Point(586, 830);
            this.txtMnPrStmtCryrAidPd.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtCryrAidPd.Name = "txtMnPrStmtCryrAidPd";
            this.txtMnPrStmtCryrAidPd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtCryrAidPd.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtCryrAidPd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_ZERO;
            this.txtMnPrStmtCryrAidPd.JALVOTIXMaxlength = 11;
            this.txtMnPrStmtCryrAidPd.JALVOTIXReadOnly = false;
            this.txtMnPrStmtCryrAidPd.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtCryrAidPd.JALVOTIXText = "0";
            this.txtMnPrStmtCryrAidPd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtCryrAidPd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumericRight;
            this.txtMnPrStmtCryrAidPd.JALVOTIXUpperCase = true;
            this.txtMnPrStmtCryrAidPd.Size = new System.Drawing.Size(123, 19);
            this.txtMnPrStmtCryrAidPd.TabIndex = 29;
            this.txtMnPrStmtCryrAidPd.Visible = false;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(570, 831);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(13, 18);
            this.label11.TabIndex = 506;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label11.Visible = false;
            // 
            // txtMnPrStmtCryrBefRed
            // 
            this.txtMnPrStmtCryrBefRed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtCryrBefRed.Location = new System.Drawing.Point(586, 779);
            this.txtMnPrStmtCryrBefRed.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtCryrBefRed.Name = "txtMnPrStmtCryrBefRed";
            this.txtMnPrStmtCryrBefRed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtCryrBefRed.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtCryrBefRed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_ZERO;
            this.txtMnPrStmtCryrBefRed.JALVOTIXMaxlength = 11;
            this.txtMnPrStmtCryrBefRed.JALVOTIXReadOnly = false;
            this.txtMnPrStmtCryrBefRed.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtCryrBefRed.JALVOTIXText = "0";
            this.txtMnPrStmtCryrBefRed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtCryrBefRed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumericRight;
            this.txtMnPrStmtCryrBefRed.JALVOTIXUpperCase = true;
            this.txtMnPrStmtCryrBefRed.Size = new System.Drawing.Size(123, 19);
            this.txtMnPrStmtCryrBefRed.TabIndex = 27;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(570, 781);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(13, 18);
            this.label12.TabIndex = 505;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(570, 1182);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(13, 18);
            this.label13.TabIndex = 535;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrStmtCryrOthLvs
            // 
            this.txtMnPrStmtCryrOthLvs.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtCryrOthLvs.Location = new System.Drawing.Point(586, 1182);
            this.txtMnPrStmtCryrOthLvs.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtCryrOthLvs.Name = "txtMnPrStmtCryrOthLvs";
            this.txtMnPrStmtCryrOthLvs.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtCryrOthLvs.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtCryrOthLvs.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_ZERO;
            this.txtMnPrStmtCryrOthLvs.JALVOTIXMaxlength = 11;
            this.txtMnPrStmtCryrOthLvs.JALVOTIXReadOnly = false;
            this.txtMnPrStmtCryrOthLvs.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtCryrOthLvs.JALVOTIXText = "0";
            this.txtMnPrStmtCryrOthLvs.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtCryrOthLvs.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumericRight;
            this.txtMnPrStmtCryrOthLvs.JALVOTIXUpperCase = true;
            this.txtMnPrStmtCryrOthLvs.Size = new System.Drawing.Size(123, 19);
            this.txtMnPrStmtCryrOthLvs.TabIndex = 47;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(570, 1150);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(13, 18);
            this.label14.TabIndex = 533;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrStmtCryrVotLvs
            // 
            this.txtMnPrStmtCryrVotLvs.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtCryrVotLvs.Location = new System.Drawing.Point(586, 1150);
            this.txtMnPrStmtCryrVotLvs.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtCryrVotLvs.Name = "txtMnPrStmtCryrVotLvs";
            this.txtMnPrStmtCryrVotLvs.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtCryrVotLvs.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtCryrVotLvs.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_ZERO;
            this.txtMnPrStmtCryrVotLvs.JALVOTIXMaxlength = 11;
            this.txtMnPrStmtCryrVotLvs.JALVOTIXReadOnly = false;
            this.txtMnPrStmtCryrVotLvs.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtCryrVotLvs.JALVOTIXText = "0";
            this.txtMnPrStmtCryrVotLvs.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtCryrVotLvs.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumericRight;
            this.txtMnPrStmtCryrVotLvs.JALVOTIXUpperCase = true;
            this.txtMnPrStmtCryrVotLvs.Size = new System.Drawing.Size(123, 19);
            this.txtMnPrStmtCryrVotLvs.TabIndex = 45;
            // 
            // txtMnPrStmtCryrStaTax
            // 
            this.txtMnPrStmtCryrStaTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtCryrStaTax.Location = new System.Drawing.Point(586, 1070);
            this.txtMnPrStmtCryrStaTax.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtCryrStaTax.Name = "txtMnPrStmtCryrStaTax";
            this.txtMnPrStmtCryrStaTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtCryrStaTax.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtCryrStaTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_ZERO;
            this.txtMnPrStmtCryrStaTax.JALVOTIXMaxlength = 11;
            this.txtMnPrStmtCryrStaTax.JALVOTIXReadOnly = false;
            this.txtMnPrStmtCryrStaTax.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtCryrStaTax.JALVOTIXText = "0";
            this.txtMnPrStmtCryrStaTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtCryrStaTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumericRight;
            this.txtMnPrStmtCryrStaTax.JALVOTIXUpperCase = true;
            this.txtMnPrStmtCryrStaTax.Size = new System.Drawing.Size(123, 19);
            this.txtMnPrStmtCryrStaTax.TabIndex = 43;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(570, 1070);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(13, 18);
            this.label15.TabIndex = 532;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrStmtCryrCityPd
            // 
            this.txtMnPrStmtCryrCityPd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtCryrCityPd.Location = new System.Drawing.Point(586, 1040);
            this.txtMnPrStmtCryrCityPd.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtCryrCityPd.Name = "txtMnPrStmtCryrCityPd";
            this.txtMnPrStmtCryrCityPd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtCryrCityPd.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtCryrCityPd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_ZERO;
            this.txtMnPrStmtCryrCityPd.JALVOTIXMaxlength = 11;
            this.txtMnPrStmtCryrCityPd.JALVOTIXReadOnly = false;
            this.txtMnPrStmtCryrCityPd.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtCryrCityPd.JALVOTIXText = "0";
            this.txtMnPrStmtCryrCityPd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtCryrCityPd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumericRight;
            this.txtMnPrStmtCryrCityPd.JALVOTIXUpperCase = true;
            this.txtMnPrStmtCryrCityPd.Size = new System.Drawing.Size(123, 19);
            this.txtMnPrStmtCryrCityPd.TabIndex = 41;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(570, 1041);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(13, 18);
            this.label16.TabIndex = 531;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrStmtCryrCouPd
            // 
            this.txtMnPrStmtCryrCouPd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtCryrCouPd.Location = new System.Drawing.Point(586, 1008);
            this.txtMnPrStmtCryrCouPd.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtCryrCouPd.Name = "txtMnPrStmtCryrCouPd";
            this.txtMnPrStmtCryrCouPd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtCryrCouPd.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtCryrCouPd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_ZERO;
            this.txtMnPrStmtCryrCouPd.JALVOTIXMaxlength = 11;
            this.txtMnPrStmtCryrCouPd.JALVOTIXReadOnly = false;
            this.txtMnPrStmtCryrCouPd.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtCryrCouPd.JALVOTIXText = "0";
            this.txtMnPrStmtCryrCouPd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtCryrCouPd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumericRight;
            this.txtMnPrStmtCryrCouPd.JALVOTIXUpperCase = true;
            this.txtMnPrStmtCryrCouPd.Size = new System.Drawing.Size(123, 19);
            this.txtMnPrStmtCryrCouPd.TabIndex = 39;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(570, 1009);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(13, 18);
            this.label17.TabIndex = 530;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(404, 1182);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(13, 18);
            this.label18.TabIndex = 525;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrStmtPryrOthLvs
            // 
            this.txtMnPrStmtPryrOthLvs.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtPryrOthLvs.Location = new System.Drawing.Point(418, 1182);
            this.txtMnPrStmtPryrOthLvs.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtPryrOthLvs.Name = "txtMnPrStmtPryrOthLvs";
            this.txtMnPrStmtPryrOthLvs.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtPryrOthLvs.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtPryrOthLvs.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_ZERO;
            this.txtMnPrStmtPryrOthLvs.JALVOTIXMaxlength = 11;
            this.txtMnPrStmtPryrOthLvs.JALVOTIXReadOnly = false;
            this.txtMnPrStmtPryrOthLvs.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtPryrOthLvs.JALVOTIXText = "0";
            this.txtMnPrStmtPryrOthLvs.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtPryrOthLvs.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumericRight;
            this.txtMnPrStmtPryrOthLvs.JALVOTIXUpperCase = true;
            this.txtMnPrStmtPryrOthLvs.Size = new System.Drawing.Size(123, 19);
            this.txtMnPrStmtPryrOthLvs.TabIndex = 46;
            // 
            // lblMnPrStmtOthLvs
            // 
            this.lblMnPrStmtOthLvs.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrStmtOthLvs.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPrStmtOthLvs.Location = new System.Drawing.Point(4, 1184);
            this.lblMnPrStmtOthLvs.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrStmtOthLvs.Name = "lblMnPrStmtOthLvs";
            this.lblMnPrStmtOthLvs.Size = new System.Drawing.Size(387, 18);
            this.lblMnPrStmtOthLvs.TabIndex = 524;
            this.lblMnPrStmtOthLvs.Text = "School District (Other local levies)";
            this.lblMnPrStmtOthLvs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(404, 1150);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(13, 18);
            this.label20.TabIndex = 522;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrStmtPryrVotLvs
            // 
            this.txtMnPrStmtPryrVotLvs.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtPryrVotLvs.Location = new System.Drawing.Point(418, 1150);
            this.txtMnPrStmtPryrVotLvs.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtPryrVotLvs.Name = "txtMnPrStmtPryrVotLvs";
            this.txtMnPrStmtPryrVotLvs.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtPryrVotLvs.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtPryrVotLvs.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_ZERO;
            this.txtMnPrStmtPryrVotLvs.JALVOTIXMaxlength = 11;
            this.txtMnPrStmtPryrVotLvs.JALVOTIXReadOnly = false;
            this.txtMnPrStmtPryrVotLvs.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtPryrVotLvs.JALVOTIXText = "0";
            this.txtMnPrStmtPryrVotLvs.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtPryrVotLvs.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumericRight;
            this.txtMnPrStmtPryrVotLvs.JALVOTIXUpperCase = true;
            this.txtMnPrStmtPryrVotLvs.Size = new System.Drawing.Size(123, 19);
            this.txtMnPrStmtPryrVotLvs.TabIndex = 44;
            // 
            // lblMnPrStmtVotLvs
            // 
            this.lblMnPrStmtVotLvs.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrStmtVotLvs.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPrStmtVotLvs.Location = new System.Drawing.Point(4, 1152);
            this.lblMnPrStmtVotLvs.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrStmtVotLvs.Name = "lblMnPrStmtVotLvs";
            this.lblMnPrStmtVotLvs.Size = new System.Drawing.Size(387, 18);
            this.lblMnPrStmtVotLvs.TabIndex = 521;
            this.lblMnPrStmtVotLvs.Text = "School District (Voter approved levies)";
            this.lblMnPrStmtVotLvs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrStmtPryrStaTax
            // 
            this.txtMnPrStmtPryrStaTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtPryrStaTax.Location = new System.Drawing.Point(418, 1070);
            this.txtMnPrStmtPryrStaTax.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtPryrStaTax.Name = "txtMnPrStmtPryrStaTax";
            this.txtMnPrStmtPryrStaTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtPryrStaTax.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtPryrStaTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_ZERO;
            this.txtMnPrStmtPryrStaTax.JALVOTIXMaxlength = 11;
            this.txtMnPrStmtPryrStaTax.JALVOTIXReadOnly = false;
            this.txtMnPrStmtPryrStaTax.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtPryrStaTax.JALVOTIXText = "0";
            this.txtMnPrStmtPryrStaTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtPryrStaTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumericRight;
            this.txtMnPrStmtPryrStaTax.JALVOTIXUpperCase = true;
            this.txtMnPrStmtPryrStaTax.Size = new System.Drawing.Size(123, 19);
            this.txtMnPrStmtPryrStaTax.TabIndex = 42;
            // 
            // lblMnPrStmtCouPd
            // 
            this.lblMnPrStmtCouPd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrStmtCouPd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPrStmtCouPd.Location = new System.Drawing.Point(4, 1010);
            this.lblMnPrStmtCouPd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrStmtCouPd.Name = "lblMnPrStmtCouPd";
            this.lblMnPrStmtCouPd.Size = new System.Drawing.Size(387, 18);
            this.lblMnPrStmtCouPd.TabIndex = 515;
            this.lblMnPrStmtCouPd.Text = "County";
            this.lblMnPrStmtCouPd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(404, 1070);
            this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(13, 18);
            this.label23.TabIndex = 520;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnPrStmtCityPd
            // 
            this.lblMnPrStmtCityPd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrStmtCityPd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPrStmtCityPd.Location = new System.Drawing.Point(4, 1042);
            this.lblMnPrStmtCityPd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrStmtCityPd.Name = "lblMnPrStmtCityPd";
            this.lblMnPrStmtCityPd.Size = new System.Drawing.Size(387, 18);
            this.lblMnPrStmtCityPd.TabIndex = 516;
            this.lblMnPrStmtCityPd.Text = "City (Or) Town";
            this.lblMnPrStmtCityPd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrStmtPryrCityPd
            // 
            this.txtMnPrStmtPryrCityPd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtPryrCityPd.Location = new System.Drawing.Point(418, 1040);
            this.txtMnPrStmtPryrCityPd.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtPryrCityPd.Name = "txtMnPrStmtPryrCityPd";
            this.txtMnPrStmtPryrCityPd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtPryrCityPd.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtPryrCityPd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_ZERO;
            this.txtMnPrStmtPryrCityPd.JALVOTIXMaxlength = 11;
            this.txtMnPrStmtPryrCityPd.JALVOTIXReadOnly = false;
            this.txtMnPrStmtPryrCityPd.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtPryrCityPd.JALVOTIXText = "0";
            this.txtMnPrStmtPryrCityPd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtPryrCityPd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumericRight;
            this.txtMnPrStmtPryrCityPd.JALVOTIXUpperCase = true;
            this.txtMnPrStmtPryrCityPd.Size = new System.Drawing.Size(123, 19);
            this.txtMnPrStmtPryrCityPd.TabIndex = 40;
            // 
            // lblMnPrStmtStaTax
            // 
            this.lblMnPrStmtStaTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrStmtStaTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPrStmtStaTax.Location = new System.Drawing.Point(4, 1072);
            this.lblMnPrStmtStaTax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrStmtStaTax.Name = "lblMnPrStmtStaTax";
            this.lblMnPrStmtStaTax.Size = new System.Drawing.Size(387, 18);
            this.lblMnPrStmtStaTax.TabIndex = 517;
            this.lblMnPrStmtStaTax.Text = "State General Tax";
            this.lblMnPrStmtStaTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(404, 1041);
            this.label26.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(13, 18);
            this.label26.TabIndex = 519;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrStmtPryrCouPd
            // 
            this.txtMnPrStmtPryrCouPd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtPryrCouPd.Location = new System.Drawing.Point(418, 1008);
            this.txtMnPrStmtPryrCouPd.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtPryrCouPd.Name = "txtMnPrStmtPryrCouPd";
            this.txtMnPrStmtPryrCouPd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtPryrCouPd.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtPryrCouPd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_ZERO;
            this.txtMnPrStmtPryrCouPd.JALVOTIXMaxlength = 11;
            this.txtMnPrStmtPryrCouPd.JALVOTIXReadOnly = false;
            this.txtMnPrStmtPryrCouPd.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtPryrCouPd.JALVOTIXText = "0";
            this.txtMnPrStmtPryrCouPd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtPryrCouPd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumericRight;
            this.txtMnPrStmtPryrCouPd.JALVOTIXUpperCase = true;
            this.txtMnPrStmtPryrCouPd.Size = new System.Drawing.Size(123, 19);
            this.txtMnPrStmtPryrCouPd.TabIndex = 38;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(404, 1009);
            this.label27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(13, 18);
            this.label27.TabIndex = 518;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSplTaxDistHdr
            // 
            this.lblSplTaxDistHdr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSplTaxDistHdr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSplTaxDistHdr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSplTaxDistHdr.Location = new System.Drawing.Point(4, 1211);
            this.lblSplTaxDistHdr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSplTaxDistHdr.Name = "lblSplTaxDistHdr";
            this.lblSplTaxDistHdr.Size = new System.Drawing.Size(663, 18);
            this.lblSplTaxDistHdr.TabIndex = 536;
            this.lblSplTaxDistHdr.Text = "Special Taxing Districts";
            this.lblSplTaxDistHdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(573, 1338);
            this.label28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(13, 18);
            this.label28.TabIndex = 556;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrStmtCryrFisDis
            // 
            this.txtMnPrStmtCryrFisDis.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtCryrFisDis.Location = new System.Drawing.Point(589, 1338);
            this.txtMnPrStmtCryrFisDis.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtCryrFisDis.Name = "txtMnPrStmtCryrFisDis";
            this.txtMnPrStmtCryrFisDis.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtCryrFisDis.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtCryrFisDis.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_ZERO;
            this.txtMnPrStmtCryrFisDis.JALVOTIXMaxlength = 11;
            this.txtMnPrStmtCryrFisDis.JALVOTIXReadOnly = false;
            this.txtMnPrStmtCryrFisDis.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtCryrFisDis.JALVOTIXText = "0";
            this.txtMnPrStmtCryrFisDis.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtCryrFisDis.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumericRight;
            this.txtMnPrStmtCryrFisDis.JALVOTIXUpperCase = true;
            this.txtMnPrStmtCryrFisDis.Size = new System.Drawing.Size(123, 19);
            this.txtMnPrStmtCryrFisDis.TabIndex = 55;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(570, 1312);
            this.label29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(13, 18);
            this.label29.TabIndex = 554;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrStmtCryrTaxInc
            // 
            this.txtMnPrStmtCryrTaxInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtCryrTaxInc.Location = new System.Drawing.Point(586, 1310);
            this.txtMnPrStmtCryrTaxInc.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtCryrTaxInc.Name = "txtMnPrStmtCryrTaxInc";
            this.txtMnPrStmtCryrTaxInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtCryrTaxInc.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtCryrTaxInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_ZERO;
            this.txtMnPrStmtCryrTaxInc.JALVOTIXMaxlength = 11;
            this.txtMnPrStmtCryrTaxInc.JALVOTIXReadOnly = false;
            this.txtMnPrStmtCryrTaxInc.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtCryrTaxInc.JALVOTIXText = "0";
            this.txtMnPrStmtCryrTaxInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtCryrTaxInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumericRight;
            this.txtMnPrStmtCryrTaxInc.JALVOTIXUpperCase = true;
            this.txtMnPrStmtCryrTaxInc.Size = new System.Drawing.Size(123, 19);
            this.txtMnPrStmtCryrTaxInc.TabIndex = 53;
            // 
            // txtMnPrStmtCryrOthTax
            // 
            this.txtMnPrStmtCryrOthTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtCryrOthTax.Location = new System.Drawing.Point(586, 1278);
            this.txtMnPrStmtCryrOthTax.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtCryrOthTax.Name = "txtMnPrStmtCryrOthTax";
            this.txtMnPrStmtCryrOthTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtCryrOthTax.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtCryrOthTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_ZERO;
            this.txtMnPrStmtCryrOthTax.JALVOTIXMaxlength = 11;
            this.txtMnPrStmtCryrOthTax.JALVOTIXReadOnly = false;
            this.txtMnPrStmtCryrOthTax.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtCryrOthTax.JALVOTIXText = "0";
            this.txtMnPrStmtCryrOthTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtCryrOthTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumericRight;
            this.txtMnPrStmtCryrOthTax.JALVOTIXUpperCase = true;
            this.txtMnPrStmtCryrOthTax.Size = new System.Drawing.Size(123, 19);
            this.txtMnPrStmtCryrOthTax.TabIndex = 51;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(570, 1278);
            this.label30.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(13, 18);
            this.label30.TabIndex = 553;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrStmtCryrMetTax
            // 
            this.txtMnPrStmtCryrMetTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtCryrMetTax.Location = new System.Drawing.Point(586, 1242);
            this.txtMnPrStmtCryrMetTax.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtCryrMetTax.Name = "txtMnPrStmtCryrMetTax";
            this.txtMnPrStmtCryrMetTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtCryrMetTax.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtCryrMetTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_ZERO;
            this.txtMnPrStmtCryrMetTax.JALVOTIXMaxlength = 11;
            this.txtMnPrStmtCryrMetTax.JALVOTIXReadOnly = false;
            this.txtMnPrStmtCryrMetTax.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtCryrMetTax.JALVOTIXText = "0";
            this.txtMnPrStmtCryrMetTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtCryrMetTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumericRight;
            this.txtMnPrStmtCryrMetTax.JALVOTIXUpperCase = true;
            this.txtMnPrStmtCryrMetTax.Size = new System.Drawing.Size(123, 19);
            this.txtMnPrStmtCryrMetTax.TabIndex = 49;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(570, 1243);
            this.label31.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(13, 18);
            this.label31.TabIndex = 552;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.White;
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(408, 1338);
            this.label32.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(13, 18);
            this.label32.TabIndex = 548;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrStmtPryrFisDis
            // 
            this.txtMnPrStmtPryrFisDis.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtPryrFisDis.Location = new System.Drawing.Point(421, 1338);
            this.txtMnPrStmtPryrFisDis.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtPryrFisDis.Name = "txtMnPrStmtPryrFisDis";
            this.txtMnPrStmtPryrFisDis.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtPryrFisDis.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtPryrFisDis.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_ZERO;
            this.txtMnPrStmtPryrFisDis.JALVOTIXMaxlength = 11;
            this.txtMnPrStmtPryrFisDis.JALVOTIXReadOnly = false;
            this.txtMnPrStmtPryrFisDis.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtPryrFisDis.JALVOTIXText = "0";
            this.txtMnPrStmtPryrFisDis.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtPryrFisDis.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumericRight;
            this.txtMnPrStmtPryrFisDis.JALVOTIXUpperCase = true;
            this.txtMnPrStmtPryrFisDis.Size = new System.Drawing.Size(123, 19);
            this.txtMnPrStmtPryrFisDis.TabIndex = 54;
            // 
            // lblMnPrStmtFisDis
            // 
            this.lblMnPrStmtFisDis.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrStmtFisDis.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPrStmtFisDis.Location = new System.Drawing.Point(7, 1340);
            this.lblMnPrStmtFisDis.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrStmtFisDis.Name = "lblMnPrStmtFisDis";
            this.lblMnPrStmtFisDis.Size = new System.Drawing.Size(387, 18);
            this.lblMnPrStmtFisDis.TabIndex = 547;
            this.lblMnPrStmtFisDis.Text = "Fiscal disparity";
            this.lblMnPrStmtFisDis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(404, 1312);
            this.label34.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(13, 18);
            this.label34.TabIndex = 545;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrStmtPryrTaxInc
            // 
            this.txtMnPrStmtPryrTaxInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtPryrTaxInc.Location = new System.Drawing.Point(418, 1310);
            this.txtMnPrStmtPryrTaxInc.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtPryrTaxInc.Name = "txtMnPrStmtPryrTaxInc";
            this.txtMnPrStmtPryrTaxInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtPryrTaxInc.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtPryrTaxInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_ZERO;
            this.txtMnPrStmtPryrTaxInc.JALVOTIXMaxlength = 11;
            this.txtMnPrStmtPryrTaxInc.JALVOTIXReadOnly = false;
            this.txtMnPrStmtPryrTaxInc.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtPryrTaxInc.JALVOTIXText = "0";
            this.txtMnPrStmtPryrTaxInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtPryrTaxInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumericRight;
            this.txtMnPrStmtPryrTaxInc.JALVOTIXUpperCase = true;
            this.txtMnPrStmtPryrTaxInc.Size = new System.Drawing.Size(123, 19);
            this.txtMnPrStmtPryrTaxInc.TabIndex = 52;
            // 
            // lblMnPrStmtTaxInc
            // 
            this.lblMnPrStmtTaxInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrStmtTaxInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPrStmtTaxInc.Location = new System.Drawing.Point(4, 1313);
            this.lblMnPrStmtTaxInc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrStmtTaxInc.Name = "lblMnPrStmtTaxInc";
            this.lblMnPrStmtTaxInc.Size = new System.Drawing.Size(387, 18);
            this.lblMnPrStmtTaxInc.TabIndex = 544;
            this.lblMnPrStmtTaxInc.Text = "Tax increment";
            this.lblMnPrStmtTaxInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrStmtPryrOthTax
            // 
            this.txtMnPrStmtPryrOthTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtPryrOthTax.Location = new System.Drawing.Point(418, 1278);
            this.txtMnPrStmtPryrOthTax.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtPryrOthTax.Name = "txtMnPrStmtPryrOthTax";
            this.txtMnPrStmtPryrOthTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtPryrOthTax.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtPryrOthTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_ZERO;
            this.txtMnPrStmtPryrOthTax.JALVOTIXMaxlength = 11;
            this.txtMnPrStmtPryrOthTax.JALVOTIXReadOnly = false;
            this.txtMnPrStmtPryrOthTax.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtPryrOthTax.JALVOTIXText = "0";
            this.txtMnPrStmtPryrOthTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtPryrOthTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumericRight;
            this.txtMnPrStmtPryrOthTax.JALVOTIXUpperCase = true;
            this.txtMnPrStmtPryrOthTax.Size = new System.Drawing.Size(123, 19);
            this.txtMnPrStmtPryrOthTax.TabIndex = 50;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(404, 1278);
            this.label36.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(13, 18);
            this.label36.TabIndex = 543;
            this.label36.Text = "$";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnPrStmtMetTax
            // 
            this.lblMnPrStmtMetTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrStmtMetTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPrStmtMetTax.Location = new System.Drawing.Point(4, 1244);
            this.lblMnPrStmtMetTax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrStmtMetTax.Name = "lblMnPrStmtMetTax";
            this.lblMnPrStmtMetTax.Size = new System.Drawing.Size(387, 18);
            this.lblMnPrStmtMetTax.TabIndex = 540;
            this.lblMnPrStmtMetTax.Text = "Metropolitan special taxing districts";
            this.lblMnPrStmtMetTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrStmtPryrMetTax
            // 
            this.txtMnPrStmtPryrMetTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtPryrMetTax.Location = new System.Drawing.Point(418, 1242);
            this.txtMnPrStmtPryrMetTax.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtPryrMetTax.Name = "txtMnPrStmtPryrMetTax";
            this.txtMnPrStmtPryrMetTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtPryrMetTax.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtPryrMetTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_ZERO;
            this.txtMnPrStmtPryrMetTax.JALVOTIXMaxlength = 11;
            this.txtMnPrStmtPryrMetTax.JALVOTIXReadOnly = false;
            this.txtMnPrStmtPryrMetTax.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtPryrMetTax.JALVOTIXText = "0";
            this.txtMnPrStmtPryrMetTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtPryrMetTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumericRight;
            this.txtMnPrStmtPryrMetTax.JALVOTIXUpperCase = true;
            this.txtMnPrStmtPryrMetTax.Size = new System.Drawing.Size(123, 19);
            this.txtMnPrStmtPryrMetTax.TabIndex = 48;
            // 
            // lblMnPrStmtOthTax
            // 
            this.lblMnPrStmtOthTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrStmtOthTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPrStmtOthTax.Location = new System.Drawing.Point(4, 1280);
            this.lblMnPrStmtOthTax.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrStmtOthTax.Name = "lblMnPrStmtOthTax";
            this.lblMnPrStmtOthTax.Size = new System.Drawing.Size(387, 18);
            this.lblMnPrStmtOthTax.TabIndex = 541;
            this.lblMnPrStmtOthTax.Text = "Other special taxing districts";
            this.lblMnPrStmtOthTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(404, 1243);
            this.label39.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(13, 18);
            this.label39.TabIndex = 542;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchDistHdr
            // 
            this.lblSchDistHdr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchDistHdr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSchDistHdr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchDistHdr.Location = new System.Drawing.Point(4, 1121);
            this.lblSchDistHdr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSchDistHdr.Name = "lblSchDistHdr";
            this.lblSchDistHdr.Size = new System.Drawing.Size(663, 18);
            this.lblSchDistHdr.TabIndex = 557;
            this.lblSchDistHdr.Text = "School District";
            this.lblSchDistHdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.White;
            this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(573, 1490);
            this.label41.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(13, 18);
            this.label41.TabIndex = 577;
            this.label41.Text = "$";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrStmtCryrSplAss1
            // 
            this.txtMnPrStmtCryrSplAss1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtCryrSplAss1.Location = new System.Drawing.Point(589, 1489);
            this.txtMnPrStmtCryrSplAss1.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtCryrSplAss1.Name = "txtMnPrStmtCryrSplAss1";
            this.txtMnPrStmtCryrSplAss1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtCryrSplAss1.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtCryrSplAss1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_ZERO;
            this.txtMnPrStmtCryrSplAss1.JALVOTIXMaxlength = 11;
            this.txtMnPrStmtCryrSplAss1.JALVOTIXReadOnly = false;
            this.txtMnPrStmtCryrSplAss1.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtCryrSplAss1.JALVOTIXText = "0";
            this.txtMnPrStmtCryrSplAss1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtCryrSplAss1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumericRight;
            this.txtMnPrStmtCryrSplAss1.JALVOTIXUpperCase = true;
            this.txtMnPrStmtCryrSplAss1.Size = new System.Drawing.Size(123, 19);
            this.txtMnPrStmtCryrSplAss1.TabIndex = 61;
            // 
            // txtMnPrStmtCryrBefAss
            // 
            this.txtMnPrStmtCryrBefAss.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtCryrBefAss.Location = new System.Drawing.Point(589, 1418);
            this.txtMnPrStmtCryrBefAss.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtCryrBefAss.Name = "txtMnPrStmtCryrBefAss";
            this.txtMnPrStmtCryrBefAss.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtCryrBefAss.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtCryrBefAss.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_ZERO;
            this.txtMnPrStmtCryrBefAss.JALVOTIXMaxlength = 11;
            this.txtMnPrStmtCryrBefAss.JALVOTIXReadOnly = false;
            this.txtMnPrStmtCryrBefAss.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtCryrBefAss.JALVOTIXText = "0";
            this.txtMnPrStmtCryrBefAss.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtCryrBefAss.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumericRight;
            this.txtMnPrStmtCryrBefAss.JALVOTIXUpperCase = true;
            this.txtMnPrStmtCryrBefAss.Size = new System.Drawing.Size(123, 19);
            this.txtMnPrStmtCryrBefAss.TabIndex = 59;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.White;
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(573, 1418);
            this.label43.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(13, 18);
            this.label43.TabIndex = 574;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrStmtCryrRefLvs
            // 
            this.txtMnPrStmtCryrRefLvs.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtCryrRefLvs.Location = new System.Drawing.Point(589, 1374);
            this.txtMnPrStmtCryrRefLvs.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtCryrRefLvs.Name = "txtMnPrStmtCryrRefLvs";
            this.txtMnPrStmtCryrRefLvs.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtCryrRefLvs.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtCryrRefLvs.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_ZERO;
            this.txtMnPrStmtCryrRefLvs.JALVOTIXMaxlength = 11;
            this.txtMnPrStmtCryrRefLvs.JALVOTIXReadOnly = false;
            this.txtMnPrStmtCryrRefLvs.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtCryrRefLvs.JALVOTIXText = "0";
            this.txtMnPrStmtCryrRefLvs.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtCryrRefLvs.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumericRight;
            this.txtMnPrStmtCryrRefLvs.JALVOTIXUpperCase = true;
            this.txtMnPrStmtCryrRefLvs.Size = new System.Drawing.Size(123, 19);
            this.txtMnPrStmtCryrRefLvs.TabIndex = 57;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.White;
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(573, 1374);
            this.label44.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(13, 18);
            this.label44.TabIndex = 573;
            this.label44.Text = "$";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(408, 1490);
            this.label45.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(13, 18);
            this.label45.TabIndex = 569;
            this.label45.Text = "$";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrStmtPryrSplAss1
            // 
            this.txtMnPrStmtPryrSplAss1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtPryrSplAss1.Location = new System.Drawing.Point(421, 1489);
            this.txtMnPrStmtPryrSplAss1.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtPryrSplAss1.Name = "txtMnPrStmtPryrSplAss1";
            this.txtMnPrStmtPryrSplAss1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtPryrSplAss1.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtPryrSplAss1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_ZERO;
            this.txtMnPrStmtPryrSplAss1.JALVOTIXMaxlength = 11;
            this.txtMnPrStmtPryrSplAss1.JALVOTIXReadOnly = false;
            this.txtMnPrStmtPryrSplAss1.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtPryrSplAss1.JALVOTIXText = "0";
            this.txtMnPrStmtPryrSplAss1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtPryrSplAss1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumericRight;
            this.txtMnPrStmtPryrSplAss1.JALVOTIXUpperCase = true;
            this.txtMnPrStmtPryrSplAss1.Size = new System.Drawing.Size(123, 19);
            this.txtMnPrStmtPryrSplAss1.TabIndex = 60;
            // 
            // lblMnPrStmtSplAss1
            // 
            this.lblMnPrStmtSplAss1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrStmtSplAss1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPrStmtSplAss1.Location = new System.Drawing.Point(7, 1491);
            this.lblMnPrStmtSplAss1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrStmtSplAss1.Name = "lblMnPrStmtSplAss1";
            this.lblMnPrStmtSplAss1.Size = new System.Drawing.Size(387, 18);
            this.lblMnPrStmtSplAss1.TabIndex = 568;
            this.lblMnPrStmtSplAss1.Text = "City street curbing";
            this.lblMnPrStmtSplAss1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrStmtPryrBefAss
            // 
            this.txtMnPrStmtPryrBefAss.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtPryrBefAss.Location = new System.Drawing.Point(421, 1418);
            this.txtMnPrStmtPryrBefAss.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtPryrBefAss.Name = "txtMnPrStmtPryrBefAss";
            this.txtMnPrStmtPryrBefAss.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtPryrBefAss.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtPryrBefAss.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_ZERO;
            this.txtMnPrStmtPryrBefAss.JALVOTIXMaxlength = 11;
            this.txtMnPrStmtPryrBefAss.JALVOTIXReadOnly = false;
            this.txtMnPrStmtPryrBefAss.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtPryrBefAss.JALVOTIXText = "0";
            this.txtMnPrStmtPryrBefAss.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtPryrBefAss.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumericRight;
            this.txtMnPrStmtPryrBefAss.JALVOTIXUpperCase = true;
            this.txtMnPrStmtPryrBefAss.Size = new System.Drawing.Size(123, 19);
            this.txtMnPrStmtPryrBefAss.TabIndex = 58;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.White;
            this.label49.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(408, 1418);
            this.label49.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(13, 18);
            this.label49.TabIndex = 564;
            this.label49.Text = "$";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnPrStmtRefLvs
            // 
            this.lblMnPrStmtRefLvs.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrStmtRefLvs.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPrStmtRefLvs.Location = new System.Drawing.Point(7, 1367);
            this.lblMnPrStmtRefLvs.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrStmtRefLvs.Name = "lblMnPrStmtRefLvs";
            this.lblMnPrStmtRefLvs.Size = new System.Drawing.Size(387, 34);
            this.lblMnPrStmtRefLvs.TabIndex = 561;
            this.lblMnPrStmtRefLvs.Text = "Enter your Non-school voter approved referenda levies.";
            this.lblMnPrStmtRefLvs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrStmtPryrRefLvs
            // 
            this.txtMnPrStmtPryrRefLvs.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtPryrRefLvs.Location = new System.Drawing.Point(421, 1374);
            this.txtMnPrStmtPryrRefLvs.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtPryrRefLvs.Name = "txtMnPrStmtPryrRefLvs";
            this.txtMnPrStmtPryrRefLvs.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtPryrRefLvs.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtPryrRefLvs.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_ZERO;
            this.txtMnPrStmtPryrRefLvs.JALVOTIXMaxlength = 11;
            this.txtMnPrStmtPryrRefLvs.JALVOTIXReadOnly = false;
            this.txtMnPrStmtPryrRefLvs.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtPryrRefLvs.JALVOTIXText = "0";
            this.txtMnPrStmtPryrRefLvs.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtPryrRefLvs.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumericRight;
            this.txtMnPrStmtPryrRefLvs.JALVOTIXUpperCase = true;
            this.txtMnPrStmtPryrRefLvs.Size = new System.Drawing.Size(123, 19);
            this.txtMnPrStmtPryrRefLvs.TabIndex = 56;
            // 
            // lblMnPrStmtBefAss
            // 
            this.lblMnPrStmtBefAss.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrStmtBefAss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPrStmtBefAss.Location = new System.Drawing.Point(7, 1411);
            this.lblMnPrStmtBefAss.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrStmtBefAss.Name = "lblMnPrStmtBefAss";
            this.lblMnPrStmtBefAss.Size = new System.Drawing.Size(387, 34);
            this.lblMnPrStmtBefAss.TabIndex = 562;
            this.lblMnPrStmtBefAss.Text = "Enter your Total property tax before special assessments.";
            this.lblMnPrStmtBefAss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.White;
            this.label52.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(408, 1374);
            this.label52.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(13, 18);
            this.label52.TabIndex = 563;
            this.label52.Text = "$";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSplAsses
            // 
            this.lblSplAsses.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSplAsses.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSplAsses.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSplAsses.Location = new System.Drawing.Point(7, 1454);
            this.lblSplAsses.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSplAsses.Name = "lblSplAsses";
            this.lblSplAsses.Size = new System.Drawing.Size(663, 18);
            this.lblSplAsses.TabIndex = 578;
            this.lblSplAsses.Text = "Special assessments added to this property tax bill:";
            this.lblSplAsses.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrStmtCryrSplAss3
            // 
            this.txtMnPrStmtCryrSplAss3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtCryrSplAss3.Location = new System.Drawing.Point(589, 1562);
            this.txtMnPrStmtCryrSplAss3.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtCryrSplAss3.Name = "txtMnPrStmtCryrSplAss3";
            this.txtMnPrStmtCryrSplAss3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtCryrSplAss3.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtCryrSplAss3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_ZERO;
            this.txtMnPrStmtCryrSplAss3.JALVOTIXMaxlength = 11;
            this.txtMnPrStmtCryrSplAss3.JALVOTIXReadOnly = false;
            this.txtMnPrStmtCryrSplAss3.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtCryrSplAss3.JALVOTIXText = "0";
            this.txtMnPrStmtCryrSplAss3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtCryrSplAss3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumericRight;
            this.txtMnPrStmtCryrSplAss3.JALVOTIXUpperCase = true;
            this.txtMnPrStmtCryrSplAss3.Size = new System.Drawing.Size(123, 19);
            this.txtMnPrStmtCryrSplAss3.TabIndex = 67;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.White;
            this.label47.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(573, 1562);
            this.label47.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(13, 18);
            this.label47.TabIndex = 588;
            this.label47.Text = "$";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrStmtCryrSplAss2
            // 
            this.txtMnPrStmtCryrSplAss2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtCryrSplAss2.Location = new System.Drawing.Point(589, 1523);
            this.txtMnPrStmtCryrSplAss2.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtCryrSplAss2.Name = "txtMnPrStmtCryrSplAss2";
            this.txtMnPrStmtCryrSplAss2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtCryrSplAss2.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtCryrSplAss2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_ZERO;
            this.txtMnPrStmtCryrSplAss2.JALVOTIXMaxlength = 11;
            this.txtMnPrStmtCryrSplAss2.JALVOTIXReadOnly = false;
            this.txtMnPrStmtCryrSplAss2.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtCryrSplAss2.JALVOTIXText = "0";
            this.txtMnPrStmtCryrSplAss2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtCryrSplAss2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumericRight;
            this.txtMnPrStmtCryrSplAss2.JALVOTIXUpperCase = true;
            this.txtMnPrStmtCryrSplAss2.Size = new System.Drawing.Size(123, 19);
            this.txtMnPrStmtCryrSplAss2.TabIndex = 64;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.White;
            this.label48.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(573, 1525);
            this.label48.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(13, 18);
            this.label48.TabIndex = 587;
            this.label48.Text = "$";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrStmtPryrSplAss3
            // 
            this.txtMnPrStmtPryrSplAss3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtPryrSplAss3.Location = new System.Drawing.Point(421, 1562);
            this.txtMnPrStmtPryrSplAss3.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtPryrSplAss3.Name = "txtMnPrStmtPryrSplAss3";
            this.txtMnPrStmtPryrSplAss3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtPryrSplAss3.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtPryrSplAss3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_ZERO;
            this.txtMnPrStmtPryrSplAss3.JALVOTIXMaxlength = 11;
            this.txtMnPrStmtPryrSplAss3.JALVOTIXReadOnly = false;
            this.txtMnPrStmtPryrSplAss3.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtPryrSplAss3.JALVOTIXText = "0";
            this.txtMnPrStmtPryrSplAss3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtPryrSplAss3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumericRight;
            this.txtMnPrStmtPryrSplAss3.JALVOTIXUpperCase = true;
            this.txtMnPrStmtPryrSplAss3.Size = new System.Drawing.Size(123, 19);
            this.txtMnPrStmtPryrSplAss3.TabIndex = 66;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.White;
            this.label53.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(408, 1562);
            this.label53.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(13, 18);
            this.label53.TabIndex = 584;
            this.label53.Text = "$";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrStmtPryrSplAss2
            // 
            this.txtMnPrStmtPryrSplAss2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtPryrSplAss2.Location = new System.Drawing.Point(421, 1523);
            this.txtMnPrStmtPryrSplAss2.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtPryrSplAss2.Name = "txtMnPrStmtPryrSplAss2";
            this.txtMnPrStmtPryrSplAss2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtPryrSplAss2.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtPryrSplAss2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_ZERO;
            this.txtMnPrStmtPryrSplAss2.JALVOTIXMaxlength = 11;
            this.txtMnPrStmtPryrSplAss2.JALVOTIXReadOnly = false;
            this.txtMnPrStmtPryrSplAss2.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtPryrSplAss2.JALVOTIXText = "0";
            this.txtMnPrStmtPryrSplAss2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtPryrSplAss2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumericRight;
            this.txtMnPrStmtPryrSplAss2.JALVOTIXUpperCase = true;
            this.txtMnPrStmtPryrSplAss2.Size = new System.Drawing.Size(123, 19);
            this.txtMnPrStmtPryrSplAss2.TabIndex = 63;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.White;
            this.label56.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(408, 1525);
            this.label56.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(13, 18);
            this.label56.TabIndex = 583;
            this.label56.Text = "$";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrStmtSplAssDesc1
            // 
            this.txtMnPrStmtSplAssDesc1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtSplAssDesc1.Location = new System.Drawing.Point(7, 1523);
            this.txtMnPrStmtSplAssDesc1.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtSplAssDesc1.Name = "txtMnPrStmtSplAssDesc1";
            this.txtMnPrStmtSplAssDesc1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtSplAssDesc1.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtSplAssDesc1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_EMPTY;
            this.txtMnPrStmtSplAssDesc1.JALVOTIXMaxlength = 80;
            this.txtMnPrStmtSplAssDesc1.JALVOTIXReadOnly = false;
            this.txtMnPrStmtSplAssDesc1.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtSplAssDesc1.JALVOTIXText = "";
            this.txtMnPrStmtSplAssDesc1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtSplAssDesc1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtMnPrStmtSplAssDesc1.JALVOTIXUpperCase = true;
            this.txtMnPrStmtSplAssDesc1.Size = new System.Drawing.Size(387, 19);
            this.txtMnPrStmtSplAssDesc1.TabIndex = 62;
            // 
            // txtMnPrStmtSplAssDesc2
            // 
            this.txtMnPrStmtSplAssDesc2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtSplAssDesc2.Location = new System.Drawing.Point(7, 1562);
            this.txtMnPrStmtSplAssDesc2.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtSplAssDesc2.Name = "txtMnPrStmtSplAssDesc2";
            this.txtMnPrStmtSplAssDesc2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtSplAssDesc2.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtSplAssDesc2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_EMPTY;
            this.txtMnPrStmtSplAssDesc2.JALVOTIXMaxlength = 80;
            this.txtMnPrStmtSplAssDesc2.JALVOTIXReadOnly = false;
            this.txtMnPrStmtSplAssDesc2.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtSplAssDesc2.JALVOTIXText = "";
            this.txtMnPrStmtSplAssDesc2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtSplAssDesc2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtMnPrStmtSplAssDesc2.JALVOTIXUpperCase = true;
            this.txtMnPrStmtSplAssDesc2.Size = new System.Drawing.Size(387, 19);
            this.txtMnPrStmtSplAssDesc2.TabIndex = 65;
            // 
            // cboMnPrStmtPryrPropClas
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnPrStmtPryrPropClas.Appearance = appearance5;
            this.cboMnPrStmtPryrPropClas.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboMnPrStmtPryrPropClas.ButtonAppearance = appearance6;
            this.cboMnPrStmtPryrPropClas.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMnPrStmtPryrPropClas.Location = new System.Drawing.Point(414, 382);
            this.cboMnPrStmtPryrPropClas.Margin = new System.Windows.Forms.Padding(4);
            this.cboMnPrStmtPryrPropClas.Name = "cboMnPrStmtPryrPropClas";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnPrStmtPryrPropClas.NullTextAppearance = appearance7;
            this.cboMnPrStmtPryrPropClas.Size = new System.Drawing.Size(347, 22);
            this.cboMnPrStmtPryrPropClas.TabIndex = 11;
            this.cboMnPrStmtPryrPropClas.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMnPrStmtPropClas
            // 
            this.lblMnPrStmtPropClas.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrStmtPropClas.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPrStmtPropClas.Location = new System.Drawing.Point(4, 384);
            this.lblMnPrStmtPropClas.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrStmtPropClas.Name = "lblMnPrStmtPropClas";
            this.lblMnPrStmtPropClas.Size = new System.Drawing.Size(384, 18);
            this.lblMnPrStmtPropClas.TabIndex = 593;
            this.lblMnPrStmtPropClas.Text = "Property Classification For XP00";
            this.lblMnPrStmtPropClas.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnPrStmtCryrPropClas
            // 
            this.lblMnPrStmtCryrPropClas.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrStmtCryrPropClas.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPrStmtCryrPropClas.Location = new System.Drawing.Point(4, 418);
            this.lblMnPrStmtCryrPropClas.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrStmtCryrPropClas.Name = "lblMnPrStmtCryrPropClas";
            this.lblMnPrStmtCryrPropClas.Size = new System.Drawing.Size(384, 18);
            this.lblMnPrStmtCryrPropClas.TabIndex = 596;
            this.lblMnPrStmtCryrPropClas.Text = "Property Classification for XP01";
            this.lblMnPrStmtCryrPropClas.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrStmtCryrDelElrevan
            // 
            this.txtMnPrStmtCryrDelElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtCryrDelElrevan.Location = new System.Drawing.Point(589, 614);
            this.txtMnPrStmtCryrDelElrevan.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtCryrDelElrevan.Name = "txtMnPrStmtCryrDelElrevan";
            this.txtMnPrStmtCryrDelElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtCryrDelElrevan.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtCryrDelElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_EMPTY;
            this.txtMnPrStmtCryrDelElrevan.JALVOTIXMaxlength = 5;
            this.txtMnPrStmtCryrDelElrevan.JALVOTIXReadOnly = false;
            this.txtMnPrStmtCryrDelElrevan.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtCryrDelElrevan.JALVOTIXText = "0";
            this.txtMnPrStmtCryrDelElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtCryrDelElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
            this.txtMnPrStmtCryrDelElrevan.JALVOTIXUpperCase = false;
            this.txtMnPrStmtCryrDelElrevan.Size = new System.Drawing.Size(123, 19);
            this.txtMnPrStmtCryrDelElrevan.TabIndex = 22;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(573, 612);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(19, 18);
            this.label2.TabIndex = 599;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnPrStmtDelElrevan
            // 
            this.lblMnPrStmtDelElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrStmtDelElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPrStmtDelElrevan.Location = new System.Drawing.Point(4, 612);
            this.lblMnPrStmtDelElrevan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrStmtDelElrevan.Name = "lblMnPrStmtDelElrevan";
            this.lblMnPrStmtDelElrevan.Size = new System.Drawing.Size(387, 18);
            this.lblMnPrStmtDelElrevan.TabIndex = 598;
            this.lblMnPrStmtDelElrevan.Text = "Statement of Property tax payable in XP01";
            this.lblMnPrStmtDelElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnPrStmtPryrSpeRef
            // 
            this.lblMnPrStmtPryrSpeRef.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrStmtPryrSpeRef.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPrStmtPryrSpeRef.Location = new System.Drawing.Point(4, 714);
            this.lblMnPrStmtPryrSpeRef.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrStmtPryrSpeRef.Name = "lblMnPrStmtPryrSpeRef";
            this.lblMnPrStmtPryrSpeRef.Size = new System.Drawing.Size(387, 18);
            this.lblMnPrStmtPryrSpeRef.TabIndex = 602;
            this.lblMnPrStmtPryrSpeRef.Text = "XP01 Statement of Property tax payable in XP00";
            this.lblMnPrStmtPryrSpeRef.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrStmtPryrSpeRef
            // 
            this.txtMnPrStmtPryrSpeRef.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtPryrSpeRef.Location = new System.Drawing.Point(421, 717);
            this.txtMnPrStmtPryrSpeRef.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtPryrSpeRef.Name = "txtMnPrStmtPryrSpeRef";
            this.txtMnPrStmtPryrSpeRef.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtPryrSpeRef.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtPryrSpeRef.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_EMPTY;
            this.txtMnPrStmtPryrSpeRef.JALVOTIXMaxlength = 5;
            this.txtMnPrStmtPryrSpeRef.JALVOTIXReadOnly = false;
            this.txtMnPrStmtPryrSpeRef.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtPryrSpeRef.JALVOTIXText = "0";
            this.txtMnPrStmtPryrSpeRef.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtPryrSpeRef.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
            this.txtMnPrStmtPryrSpeRef.JALVOTIXUpperCase = false;
            this.txtMnPrStmtPryrSpeRef.Size = new System.Drawing.Size(123, 19);
            this.txtMnPrStmtPryrSpeRef.TabIndex = 24;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.Transparent;
            this.label54.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(408, 714);
            this.label54.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(19, 18);
            this.label54.TabIndex = 601;
            this.label54.Text = "$";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMnPrStmtCryrPropClas
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnPrStmtCryrPropClas.Appearance = appearance8;
            this.cboMnPrStmtCryrPropClas.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboMnPrStmtCryrPropClas.ButtonAppearance = appearance9;
            this.cboMnPrStmtCryrPropClas.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMnPrStmtCryrPropClas.Location = new System.Drawing.Point(414, 414);
            this.cboMnPrStmtCryrPropClas.Margin = new System.Windows.Forms.Padding(4);
            this.cboMnPrStmtCryrPropClas.Name = "cboMnPrStmtCryrPropClas";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMnPrStmtCryrPropClas.NullTextAppearance = appearance10;
            this.cboMnPrStmtCryrPropClas.Size = new System.Drawing.Size(347, 22);
            this.cboMnPrStmtCryrPropClas.TabIndex = 12;
            this.cboMnPrStmtCryrPropClas.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(570, 973);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 18);
            this.label1.TabIndex = 608;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrStmtCryrAftRed
            // 
            this.txtMnPrStmtCryrAftRed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtCryrAftRed.Location = new System.Drawing.Point(586, 971);
            this.txtMnPrStmtCryrAftRed.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtCryrAftRed.Name = "txtMnPrStmtCryrAftRed";
            this.txtMnPrStmtCryrAftRed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtCryrAftRed.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtCryrAftRed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_ZERO;
            this.txtMnPrStmtCryrAftRed.JALVOTIXMaxlength = 11;
            this.txtMnPrStmtCryrAftRed.JALVOTIXReadOnly = false;
            this.txtMnPrStmtCryrAftRed.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtCryrAftRed.JALVOTIXText = "0";
            this.txtMnPrStmtCryrAftRed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtCryrAftRed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumericRight;
            this.txtMnPrStmtCryrAftRed.JALVOTIXUpperCase = true;
            this.txtMnPrStmtCryrAftRed.Size = new System.Drawing.Size(123, 19);
            this.txtMnPrStmtCryrAftRed.TabIndex = 37;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(404, 973);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 18);
            this.label3.TabIndex = 607;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrStmtPryrAftRed
            // 
            this.txtMnPrStmtPryrAftRed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtPryrAftRed.Location = new System.Drawing.Point(418, 971);
            this.txtMnPrStmtPryrAftRed.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtPryrAftRed.Name = "txtMnPrStmtPryrAftRed";
            this.txtMnPrStmtPryrAftRed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtPryrAftRed.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtPryrAftRed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_ZERO;
            this.txtMnPrStmtPryrAftRed.JALVOTIXMaxlength = 11;
            this.txtMnPrStmtPryrAftRed.JALVOTIXReadOnly = false;
            this.txtMnPrStmtPryrAftRed.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtPryrAftRed.JALVOTIXText = "0";
            this.txtMnPrStmtPryrAftRed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtPryrAftRed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumericRight;
            this.txtMnPrStmtPryrAftRed.JALVOTIXUpperCase = true;
            this.txtMnPrStmtPryrAftRed.Size = new System.Drawing.Size(123, 19);
            this.txtMnPrStmtPryrAftRed.TabIndex = 36;
            // 
            // lblMnPrStmtAftRed
            // 
            this.lblMnPrStmtAftRed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrStmtAftRed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPrStmtAftRed.Location = new System.Drawing.Point(4, 966);
            this.lblMnPrStmtAftRed.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrStmtAftRed.Name = "lblMnPrStmtAftRed";
            this.lblMnPrStmtAftRed.Size = new System.Drawing.Size(387, 34);
            this.lblMnPrStmtAftRed.TabIndex = 606;
            this.lblMnPrStmtAftRed.Text = "Enter your property tax after reduction by state-paid aids and credits.";
            this.lblMnPrStmtAftRed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPercentage
            // 
            this.lblPercentage.BackColor = System.Drawing.Color.White;
            this.lblPercentage.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercentage.Location = new System.Drawing.Point(735, 1697);
            this.lblPercentage.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPercentage.Name = "lblPercentage";
            this.lblPercentage.Size = new System.Drawing.Size(23, 18);
            this.lblPercentage.TabIndex = 611;
            this.lblPercentage.Text = "%";
            this.lblPercentage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnPrStmtWkshtPer
            // 
            this.txtMnPrStmtWkshtPer.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPrStmtWkshtPer.Location = new System.Drawing.Point(580, 1697);
            this.txtMnPrStmtWkshtPer.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnPrStmtWkshtPer.Name = "txtMnPrStmtWkshtPer";
            this.txtMnPrStmtWkshtPer.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPrStmtWkshtPer.JALVOTIXErrorFlag = 0;
            this.txtMnPrStmtWkshtPer.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_ZERO;
            this.txtMnPrStmtWkshtPer.JALVOTIXMaxlength = 11;
            this.txtMnPrStmtWkshtPer.JALVOTIXReadOnly = false;
            this.txtMnPrStmtWkshtPer.JALVOTIXShowAsLabel = false;
            this.txtMnPrStmtWkshtPer.JALVOTIXText = "0";
            this.txtMnPrStmtWkshtPer.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPrStmtWkshtPer.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumericRight;
            this.txtMnPrStmtWkshtPer.JALVOTIXUpperCase = true;
            this.txtMnPrStmtWkshtPer.Size = new System.Drawing.Size(167, 19);
            this.txtMnPrStmtWkshtPer.TabIndex = 69;
            // 
            // lblMnPrStmtWkshtPer
            // 
            this.lblMnPrStmtWkshtPer.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPrStmtWkshtPer.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPrStmtWkshtPer.Location = new System.Drawing.Point(7, 1691);
            this.lblMnPrStmtWkshtPer.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnPrStmtWkshtPer.Name = "lblMnPrStmtWkshtPer";
            this.lblMnPrStmtWkshtPer.Size = new System.Drawing.Size(560, 34);
            this.lblMnPrStmtWkshtPer.TabIndex = 610;
            this.lblMnPrStmtWkshtPer.Text = "Enter the percent of your home not rented to others or not used for business";
            this.lblMnPrStmtWkshtPer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.Image = IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance11;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(1773, 2);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(30, 26);
            this.cmdHelp.TabIndex = 845;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNotePerHWSEexp
            // 
            this.lblNotePerHWSEexp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNotePerHWSEexp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNotePerHWSEexp.ForeColor = System.Drawing.Color.Red;
            this.lblNotePerHWSEexp.Location = new System.Drawing.Point(7, 644);
            this.lblNotePerHWSEexp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNotePerHWSEexp.Name = "lblNotePerHWSEexp";
            this.lblNotePerHWSEexp.Size = new System.Drawing.Size(384, 21);
            this.lblNotePerHWSEexp.TabIndex = 850;
            this.lblNotePerHWSEexp.Text = "Note: Line 1 of Statement of Property Tax";
            this.lblNotePerHWSEexp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(4, 740);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(384, 21);
            this.label4.TabIndex = 851;
            this.label4.Text = "Note: Line 2 of Statement of Property Tax";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(9, 1589);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(663, 18);
            this.label7.TabIndex = 852;
            this.label7.Text = "Special Situations";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(9, 1618);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(663, 35);
            this.label19.TabIndex = 853;
            this.label19.Text = "Worksheet 2 - For Homeowners Who Rented Part of Their Home to Others or Used it fo" +
    "r Business";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnRelatedPartyInd
            // 
            this.lblMnRelatedPartyInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnRelatedPartyInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnRelatedPartyInd.Location = new System.Drawing.Point(7, 1663);
            this.lblMnRelatedPartyInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnRelatedPartyInd.Name = "lblMnRelatedPartyInd";
            this.lblMnRelatedPartyInd.Size = new System.Drawing.Size(558, 18);
            this.lblMnRelatedPartyInd.TabIndex = 890;
            this.lblMnRelatedPartyInd.Text = "Check this box if you used your home for Business or if you rented to others";
            this.lblMnRelatedPartyInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMnPrStmtWkCurInd
            // 
            this.chkMnPrStmtWkCurInd.AutoSize = true;
            this.chkMnPrStmtWkCurInd.Location = new System.Drawing.Point(580, 1662);
            this.chkMnPrStmtWkCurInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkMnPrStmtWkCurInd.Name = "chkMnPrStmtWkCurInd";
            this.chkMnPrStmtWkCurInd.Size = new System.Drawing.Size(18, 17);
            this.chkMnPrStmtWkCurInd.TabIndex = 68;
            this.chkMnPrStmtWkCurInd.TabStop = false;
            this.chkMnPrStmtWkCurInd.Tag = "";
            this.chkMnPrStmtWkCurInd.UseVisualStyleBackColor = true;
            this.chkMnPrStmtWkCurInd.CheckedChanged += new System.EventHandler(this.chkMnPrStmtWkCurInd_CheckedChanged);
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(7, 1785);
            this.label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(558, 18);
            this.label21.TabIndex = 896;
            this.label21.Text = "Check this box if you used your home for Business or if you rented to others";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMnPrStmtWkPriInd
            // 
            this.chkMnPrStmtWkPriInd.AutoSize = true;
            this.chkMnPrStmtWkPriInd.Location = new System.Drawing.Point(580, 1785);
            this.chkMnPrStmtWkPriInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkMnPrStmtWkPriInd.Name = "chkMnPrStmtWkPriInd";
            this.chkMnPrStmtWkPriInd.Size = new System.Drawing.Size(18, 17);
            this.chkMnPrStmtWkPriInd.TabIndex = 70;
            this.chkMnPrStmtWkPriInd.TabStop = false;
            this.chkMnPrStmtWkPriInd.Tag = "";
            this.chkMnPrStmtWkPriInd.UseVisualStyleBackColor = true;
            this.chkMnPrStmtWkPriInd.CheckedChanged += new System.EventHandler(this.chkMnPrStmtWkPriInd_CheckedChanged);
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label22.Location = new System.Drawing.Point(9, 1752);
            this.label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(663, 22);
            this.label22.TabIndex = 894;
            this.label22.Text = "Worksheet 2 - Prior Year(Schedule M1PR-SR, Special Refund)";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(735, 1819);
            this.label24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(23, 18);
            this.label24.TabIndex = 893;
            this.label24.Text = "%";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnWk2OwnStmtLn2Pryr
            // 
            this.txtMnWk2OwnStmtLn2Pryr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnWk2OwnStmtLn2Pryr.Location = new System.Drawing.Point(580, 1819);
            this.txtMnWk2OwnStmtLn2Pryr.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnWk2OwnStmtLn2Pryr.Name = "txtMnWk2OwnStmtLn2Pryr";
            this.txtMnWk2OwnStmtLn2Pryr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnWk2OwnStmtLn2Pryr.JALVOTIXErrorFlag = 0;
            this.txtMnWk2OwnStmtLn2Pryr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_ZERO;
            this.txtMnWk2OwnStmtLn2Pryr.JALVOTIXMaxlength = 11;
            this.txtMnWk2OwnStmtLn2Pryr.JALVOTIXReadOnly = false;
            this.txtMnWk2OwnStmtLn2Pryr.JALVOTIXShowAsLabel = false;
            this.txtMnWk2OwnStmtLn2Pryr.JALVOTIXText = "0";
            this.txtMnWk2OwnStmtLn2Pryr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnWk2OwnStmtLn2Pryr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumericRight;
            this.txtMnWk2OwnStmtLn2Pryr.JALVOTIXUpperCase = true;
            this.txtMnWk2OwnStmtLn2Pryr.Size = new System.Drawing.Size(167, 19);
            this.txtMnWk2OwnStmtLn2Pryr.TabIndex = 71;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(7, 1813);
            this.label25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(560, 34);
            this.label25.TabIndex = 892;
            this.label25.Text = "Enter the percent of your home not rented to others or not used for business";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnWk2OwnStmtLn3Pryr
            // 
            this.txtMnWk2OwnStmtLn3Pryr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnWk2OwnStmtLn3Pryr.Location = new System.Drawing.Point(580, 1856);
            this.txtMnWk2OwnStmtLn3Pryr.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnWk2OwnStmtLn3Pryr.Name = "txtMnWk2OwnStmtLn3Pryr";
            this.txtMnWk2OwnStmtLn3Pryr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnWk2OwnStmtLn3Pryr.JALVOTIXErrorFlag = 0;
            this.txtMnWk2OwnStmtLn3Pryr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIX_ZERO;
            this.txtMnWk2OwnStmtLn3Pryr.JALVOTIXMaxlength = 11;
            this.txtMnWk2OwnStmtLn3Pryr.JALVOTIXReadOnly = false;
            this.txtMnWk2OwnStmtLn3Pryr.JALVOTIXShowAsLabel = false;
            this.txtMnWk2OwnStmtLn3Pryr.JALVOTIXText = "0";
            this.txtMnWk2OwnStmtLn3Pryr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnWk2OwnStmtLn3Pryr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXNumericRight;
            this.txtMnWk2OwnStmtLn3Pryr.JALVOTIXUpperCase = true;
            this.txtMnWk2OwnStmtLn3Pryr.Size = new System.Drawing.Size(123, 19);
            this.txtMnWk2OwnStmtLn3Pryr.TabIndex = 72;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(567, 1856);
            this.label33.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(13, 18);
            this.label33.TabIndex = 899;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(7, 1856);
            this.label35.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(558, 20);
            this.label35.TabIndex = 898;
            this.label35.Text = "Enter step 3 of Worksheet 2 of the XM01 Form M1PR Instructions";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IXTEVELPropTaxStatementInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtMnWk2OwnStmtLn3Pryr);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.chkMnPrStmtWkPriInd);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.txtMnWk2OwnStmtLn2Pryr);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.lblMnRelatedPartyInd);
            this.Controls.Add(this.chkMnPrStmtWkCurInd);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblNotePerHWSEexp);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblPercentage);
            this.Controls.Add(this.txtMnPrStmtWkshtPer);
            this.Controls.Add(this.lblMnPrStmtWkshtPer);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtMnPrStmtCryrAftRed);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtMnPrStmtPryrAftRed);
            this.Controls.Add(this.lblMnPrStmtAftRed);
            this.Controls.Add(this.cboMnPrStmtCryrPropClas);
            this.Controls.Add(this.lblMnPrStmtPryrSpeRef);
            this.Controls.Add(this.txtMnPrStmtPryrSpeRef);
            this.Controls.Add(this.label54);
            this.Controls.Add(this.txtMnPrStmtCryrDelElrevan);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblMnPrStmtDelElrevan);
            this.Controls.Add(this.lblMnPrStmtCryrPropClas);
            this.Controls.Add(this.cboMnPrStmtPryrPropClas);
            this.Controls.Add(this.lblMnPrStmtPropClas);
            this.Controls.Add(this.txtMnPrStmtSplAssDesc2);
            this.Controls.Add(this.txtMnPrStmtSplAssDesc1);
            this.Controls.Add(this.txtMnPrStmtCryrSplAss3);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.txtMnPrStmtCryrSplAss2);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.txtMnPrStmtPryrSplAss3);
            this.Controls.Add(this.label53);
            this.Controls.Add(this.txtMnPrStmtPryrSplAss2);
            this.Controls.Add(this.label56);
            this.Controls.Add(this.lblSplAsses);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.txtMnPrStmtCryrSplAss1);
            this.Controls.Add(this.txtMnPrStmtCryrBefAss);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.txtMnPrStmtCryrRefLvs);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.label45);
            this.Controls.Add(this.txtMnPrStmtPryrSplAss1);
            this.Controls.Add(this.lblMnPrStmtSplAss1);
            this.Controls.Add(this.txtMnPrStmtPryrBefAss);
            this.Controls.Add(this.label49);
            this.Controls.Add(this.lblMnPrStmtRefLvs);
            this.Controls.Add(this.txtMnPrStmtPryrRefLvs);
            this.Controls.Add(this.lblMnPrStmtBefAss);
            this.Controls.Add(this.label52);
            this.Controls.Add(this.lblSchDistHdr);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.txtMnPrStmtCryrFisDis);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.txtMnPrStmtCryrTaxInc);
            this.Controls.Add(this.txtMnPrStmtCryrOthTax);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.txtMnPrStmtCryrMetTax);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.txtMnPrStmtPryrFisDis);
            this.Controls.Add(this.lblMnPrStmtFisDis);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.txtMnPrStmtPryrTaxInc);
            this.Controls.Add(this.lblMnPrStmtTaxInc);
            this.Controls.Add(this.txtMnPrStmtPryrOthTax);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.lblMnPrStmtMetTax);
            this.Controls.Add(this.txtMnPrStmtPryrMetTax);
            this.Controls.Add(this.lblMnPrStmtOthTax);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.lblSplTaxDistHdr);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtMnPrStmtCryrOthLvs);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtMnPrStmtCryrVotLvs);
            this.Controls.Add(this.txtMnPrStmtCryrStaTax);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txtMnPrStmtCryrCityPd);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtMnPrStmtCryrCouPd);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtMnPrStmtPryrOthLvs);
            this.Controls.Add(this.lblMnPrStmtOthLvs);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.txtMnPrStmtPryrVotLvs);
            this.Controls.Add(this.lblMnPrStmtVotLvs);
            this.Controls.Add(this.txtMnPrStmtPryrStaTax);
            this.Controls.Add(this.lblMnPrStmtCouPd);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.lblMnPrStmtCityPd);
            this.Controls.Add(this.txtMnPrStmtPryrCityPd);
            this.Controls.Add(this.lblMnPrStmtStaTax);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.txtMnPrStmtPryrCouPd);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtMnPrStmtCryrOthCdt);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtMnPrStmtCryrTacRlf);
            this.Controls.Add(this.txtMnPrStmtCryrSollavikPd);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtMnPrStmtCryrAidPd);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtMnPrStmtCryrBefRed);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtMnPrStmtPryrOthCdt);
            this.Controls.Add(this.lblMnPrStmtOthCdt);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtMnPrStmtPryrTaxVal);
            this.Controls.Add(this.txtMnPrStmtCryrTaxVal);
            this.Controls.Add(this.lblDoller10);
            this.Controls.Add(this.lblDoller9);
            this.Controls.Add(this.lblMnPrStmtTaxVal);
            this.Controls.Add(this.txtMnPrStmtPryrEstVal);
            this.Controls.Add(this.txtMnPrStmtCryrEstVal);
            this.Controls.Add(this.lblDoller8);
            this.Controls.Add(this.lblDoller7);
            this.Controls.Add(this.lblMnPrStmtEstVal);
            this.Controls.Add(this.txtMnPrStmtPryrNewImp);
            this.Controls.Add(this.txtMnPrStmtCryrNewImp);
            this.Controls.Add(this.lblDoller6);
            this.Controls.Add(this.lblDoller5);
            this.Controls.Add(this.lblMnPrStmtNewImp);
            this.Controls.Add(this.txtMnPrStmtPryrImpExc);
            this.Controls.Add(this.txtMnPrStmtCryrImpExc);
            this.Controls.Add(this.lblDoller4);
            this.Controls.Add(this.lblDoller3);
            this.Controls.Add(this.lblMnPrStmtImpExc);
            this.Controls.Add(this.lblCurrYr);
            this.Controls.Add(this.lblPrevYear);
            this.Controls.Add(this.lblDesc);
            this.Controls.Add(this.txtMnPrStmtProptaxName4);
            this.Controls.Add(this.lblMnPrStmtProptaxName4);
            this.Controls.Add(this.txtMnPrStmtProptaxName3);
            this.Controls.Add(this.lblMnPrStmtProptaxName3);
            this.Controls.Add(this.txtMnPrStmtProptaxName2);
            this.Controls.Add(this.lblMnPrStmtProptaxName2);
            this.Controls.Add(this.txtMnPrStmtOwnName);
            this.Controls.Add(this.lblMnPrStmtOwnName);
            this.Controls.Add(this.txtMnPrStmtProptaxName1);
            this.Controls.Add(this.txtMnPrStmtProptaxCounty);
            this.Controls.Add(this.txtMnPrStmtPropId);
            this.Controls.Add(this.chkMnPrStmtPryrDelChk);
            this.Controls.Add(this.lblsave);
            this.Controls.Add(this.txtMnPrStmtPryrTacRlf);
            this.Controls.Add(this.lblMnPrStmtTacRlf);
            this.Controls.Add(this.txtMnPrStmtPryrSollavikPd);
            this.Controls.Add(this.lblMnPrStmtPryrBefRed);
            this.Controls.Add(this.lblDollar3);
            this.Controls.Add(this.lblMnPrStmtPryrAidPd);
            this.Controls.Add(this.txtMnPrStmtPryrAidPd);
            this.Controls.Add(this.lblMnPrStmtSollavikPd);
            this.Controls.Add(this.lblDollar2);
            this.Controls.Add(this.txtMnPrStmtPryrBefRed);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.lblMnPrStmtProptaxCounty);
            this.Controls.Add(this.lblMnPrStmtProptaxName1);
            this.Controls.Add(this.lblMnPrStmtPropId);
            this.Controls.Add(this.cboMnPrStmtProptaxState);
            this.Controls.Add(this.lblMnPrStmtProptaxZip);
            this.Controls.Add(this.txtMnPrStmtProptaxZip);
            this.Controls.Add(this.txtMnPrStmtProptaxCity);
            this.Controls.Add(this.txtMnPrStmtProptaxAdress);
            this.Controls.Add(this.lblMnPrStmtProptaxState);
            this.Controls.Add(this.lblMnPrStmtProptaxCity);
            this.Controls.Add(this.lblMnPrStmtProptaxAdress);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblEstimatedTax);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "OLTSTMNPropTaxStatementInfo";
            this.Size = new System.Drawing.Size(762, 1174);
            ((System.ComponentModel.ISupportInitialize)(this.errproStatement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnPrStmtProptaxState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnPrStmtPryrPropClas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMnPrStmtCryrPropClas)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
